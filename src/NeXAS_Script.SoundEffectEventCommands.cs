/*
 * Maps script commands for sound effects, voices, screen filters, scrolling, flags, chat messages
 * and event state onto engine calls. Methods that return INeXAS_Script only build an order object
 * from their arguments, and usually pack optional values into a fixed-position int array. Methods
 * returning void act at once through GX4_AudioManager, NeXAS_Settings or NeXAS_VisualManager. The
 * character-named sound helpers build the same order for a given sound kind whatever the
 * character. Their variants differ only in whether the last array slot takes a caller value or is
 * fixed at 1. Coroutine helpers hand enumerators to NeXAS_ScriptExecuter, and a static task table
 * lets new work wait for a coroutine registered earlier under the same id.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class NeXAS_Script {
  /// <summary>
  /// Current event number, shared by every instance because it is static; SetEventNo writes it,
  /// GetEventNo reads it, and it is 0 until first set.
  /// </summary>
  private static int gEventNo;
  /// <summary>
  /// Maps a task id to the coroutine last stored for it. SetTask keeps one entry per id, and
  /// MakeTask waits on that entry before starting new work. Being public and static, the table is
  /// shared by all scripts.
  /// </summary>
  public static Dictionary<int, Coroutine> taskIDTable = new Dictionary<int, Coroutine>();
  /// <summary>
  /// The six-slot fade-play layout is time, end, start, pan, speed and a last slot. This underscore
  /// form fixes the last slot at 1, while the plain forms pass their loop argument there.
  /// </summary>
  public static INeXAS_Script SE_MIKI_SMPARAM_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Bell02#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      1
    });
  }

  /// <summary>
  /// Same Tel16# fade-play order as the TEL helpers of the other characters; loop goes into the
  /// sixth slot unchanged, so the default passes 0.
  /// </summary>
  public static INeXAS_Script SE_YUI_TEL(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Tel16#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      loop
    });
  }

  /// <summary>
  /// Differs from SE_YUI_TEL only in fixing the sixth slot at 1 instead of taking a loop argument.
  /// </summary>
  public static INeXAS_Script SE_YUI_TEL_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Tel16#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      1
    });
  }

  /// <summary>
  /// The four-slot one-shot layout is vol, pan, speed, wait; with all defaults the array is {100,
  /// 0, 100, 0}.
  /// </summary>
  public static INeXAS_Script SE_YUI_MAIL(int vol = 100, int pan = 0, int speed = 100, int wait = 0)
  {
    return new NeXAS_Script.Order_SEPlay("Chime15", new int[4]
    {
      vol,
      pan,
      speed,
      wait
    });
  }

  /// <summary>
  /// The wait slot is fixed at 1, so the defaults give {100, 0, 100, 1}.
  /// </summary>
  public static INeXAS_Script SE_YUI_MAIL_(int vol = 100, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEPlay("Chime15", new int[4]
    {
      vol,
      pan,
      speed,
      1
    });
  }

  /// <summary>
  /// Button01 one-shot in the same vol, pan, speed, wait layout as the mail chime.
  /// </summary>
  public static INeXAS_Script SE_YUI_SMPCLICK(int vol = 100, int pan = 0, int speed = 100, int wait = 0)
  {
    return new NeXAS_Script.Order_SEPlay("Button01", new int[4]
    {
      vol,
      pan,
      speed,
      wait
    });
  }

  public static INeXAS_Script SE_YUI_SMPCLICK_(int vol = 100, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEPlay("Button01", new int[4]
    {
      vol,
      pan,
      speed,
      1
    });
  }

 /// <summary>
 /// Same Bell02# fade-play as SE_MIKI_SMPARAM_, but the sixth slot takes loop instead of a fixed 1.
 /// </summary>
 public static INeXAS_Script SE_YUI_SMPARAM(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Bell02#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      loop
    });
  }

  public static INeXAS_Script SE_YUI_SMPARAM_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Bell02#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      1
    });
  }

   /// <summary>
   /// The KOTONE, CHIHIRO and JYOSEITO1 groups repeat the YUI group slot for slot; editing a file
   /// name or layout in one group leaves the others unchanged.
   /// </summary>
   public static INeXAS_Script SE_KOTONE_TEL(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Tel16#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      loop
    });
  }

  public static INeXAS_Script SE_KOTONE_TEL_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Tel16#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      1
    });
  }

  public static INeXAS_Script SE_KOTONE_MAIL(int vol = 100, int pan = 0, int speed = 100, int wait = 0)
  {
    return new NeXAS_Script.Order_SEPlay("Chime15", new int[4]
    {
      vol,
      pan,
      speed,
      wait
    });
  }

  public static INeXAS_Script SE_KOTONE_MAIL_(int vol = 100, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEPlay("Chime15", new int[4]
    {
      vol,
      pan,
      speed,
      1
    });
  }

  public static INeXAS_Script SE_KOTONE_SMPCLICK(int vol = 100, int pan = 0, int speed = 100, int wait = 0)
  {
    return new NeXAS_Script.Order_SEPlay("Button01", new int[4]
    {
      vol,
      pan,
      speed,
      wait
    });
  }

  public static INeXAS_Script SE_KOTONE_SMPCLICK_(int vol = 100, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEPlay("Button01", new int[4]
    {
      vol,
      pan,
      speed,
      1
    });
  }

  public static INeXAS_Script SE_KOTONE_SMPARAM(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Bell02#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      loop
    });
  }

  public static INeXAS_Script SE_KOTONE_SMPARAM_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Bell02#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      1
    });
  }

  public static INeXAS_Script SE_CHIHIRO_TEL(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Tel16#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      loop
    });
  }

  public static INeXAS_Script SE_CHIHIRO_TEL_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Tel16#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      1
    });
  }

  public static INeXAS_Script SE_CHIHIRO_MAIL(int vol = 100, int pan = 0, int speed = 100, int wait = 0)
  {
    return new NeXAS_Script.Order_SEPlay("Chime15", new int[4]
    {
      vol,
      pan,
      speed,
      wait
    });
  }

  public static INeXAS_Script SE_CHIHIRO_MAIL_(int vol = 100, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEPlay("Chime15", new int[4]
    {
      vol,
      pan,
      speed,
      1
    });
  }

  public static INeXAS_Script SE_CHIHIRO_SMPCLICK(int vol = 100, int pan = 0, int speed = 100, int wait = 0)
  {
    return new NeXAS_Script.Order_SEPlay("Button01", new int[4]
    {
      vol,
      pan,
      speed,
      wait
    });
  }

  public static INeXAS_Script SE_CHIHIRO_SMPCLICK_(int vol = 100, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEPlay("Button01", new int[4]
    {
      vol,
      pan,
      speed,
      1
    });
  }

  public static INeXAS_Script SE_CHIHIRO_SMPARAM(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Bell02#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      loop
    });
  }

  public static INeXAS_Script SE_CHIHIRO_SMPARAM_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Bell02#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      1
    });
  }

   public static INeXAS_Script SE_JYOSEITO1_TEL(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Tel16#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      loop
    });
  }

  public static INeXAS_Script SE_JYOSEITO1_TEL_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Tel16#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      1
    });
  }

  public static INeXAS_Script SE_JYOSEITO1_MAIL(int vol = 100, int pan = 0, int speed = 100, int wait = 0)
  {
    return new NeXAS_Script.Order_SEPlay("Chime15", new int[4]
    {
      vol,
      pan,
      speed,
      wait
    });
  }

  public static INeXAS_Script SE_JYOSEITO1_MAIL_(int vol = 100, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEPlay("Chime15", new int[4]
    {
      vol,
      pan,
      speed,
      1
    });
  }

  public static INeXAS_Script SE_JYOSEITO1_SMPCLICK(int vol = 100, int pan = 0, int speed = 100, int wait = 0)
  {
    return new NeXAS_Script.Order_SEPlay("Button01", new int[4]
    {
      vol,
      pan,
      speed,
      wait
    });
  }

  public static INeXAS_Script SE_JYOSEITO1_SMPCLICK_(int vol = 100, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEPlay("Button01", new int[4]
    {
      vol,
      pan,
      speed,
      1
    });
  }

  public static INeXAS_Script SE_JYOSEITO1_SMPARAM(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Bell02#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      loop
    });
  }

  public static INeXAS_Script SE_JYOSEITO1_SMPARAM_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100)
  {
    return new NeXAS_Script.Order_SEFadePlay(no, "Bell02#", new int[6]
    {
      time,
      end,
      start,
      pan,
      speed,
      1
    });
  }

  /// <summary>
  /// Passes the arguments straight through, so callers must give them in the Order_SEPlay slot
  /// order used by the helpers above.
  /// </summary>
  public static INeXAS_Script SEPlay(string _fileName, params int[] _args)
  {
    return new NeXAS_Script.Order_SEPlay(_fileName, _args);
  }

  /// <summary>
  /// Writes 1 into FLG_SE_NOSTOP through an Order_SetFlg; SEChangeBG writes 0 into the same flag.
  /// </summary>
  public static INeXAS_Script SENoChangeBG()
  {
	return new NeXAS_Script.Order_SetFlg(Aonatsu_Enum.FLG_SE_NOSTOP,1);
  }

  public static INeXAS_Script SEChangeBG()
  {
	return new NeXAS_Script.Order_SetFlg(Aonatsu_Enum.FLG_SE_NOSTOP,0);
  }

  /// <summary>
  /// vol defaults to 0, so a call with only a time builds a fade towards volume 0.
  /// </summary>
  public static INeXAS_Script SEFadeBG(int tm, int vol = 0)
  {
    return new NeXAS_Script.Order_SEFadeBG(tm, vol);
  }

  /// <summary>
  /// Only the volume is supplied; the pan, speed and wait slots that the four-slot helpers fill are
  /// absent from this array.
  /// </summary>
  public static INeXAS_Script SP(string file, int vol = 100)
  {
    return new NeXAS_Script.Order_SEPlay(file, new int[1]
    {
      vol
    });
  }

  /// <summary>
  /// Fills the full four-slot layout with pan 0, speed 100 and wait 1; for example SP_("x", 80)
  /// gives {80, 0, 100, 1}.
  /// </summary>
  public static INeXAS_Script SP_(string file, int vol = 100)
  {
    return new NeXAS_Script.Order_SEPlay(file, new int[4]
    {
      vol,
      0,
      100,
      1
    });
  }

  public static INeXAS_Script SEFadePlay(int _channelNo, string _fileName, params int[] _args)
  {
    return new NeXAS_Script.Order_SEFadePlay(_channelNo, _fileName, _args);
  }

  /// <summary>
  /// Short alias that builds exactly the same order as SEFadePlay.
  /// </summary>
  public static INeXAS_Script SFP(int _channelNo, string _fileName, params int[] _args)
  {
    return new NeXAS_Script.Order_SEFadePlay(_channelNo, _fileName, _args);
  }

  public static INeXAS_Script SEFadeOut(params int[] _args)
  {
    return new NeXAS_Script.Order_SEFadeOut(_args);
  }
  /// <summary>
  /// tm defaults to 200 when no time is given.
  /// </summary>
  public static INeXAS_Script SEFadeOutBG(int tm = 200)
  {
    return new NeXAS_Script.Order_SEFadeOutBG(tm);
  }

  /// <summary>
  /// Short alias of SEFadeOut.
  /// </summary>
  public static INeXAS_Script SFO(params int[] _args)
  {
    return new NeXAS_Script.Order_SEFadeOut(_args);
  }

  public static INeXAS_Script SELoopPlay(int _channelNo, string _fileName, params int[] _args)
  {
    return new NeXAS_Script.Order_SELoopPlay(_channelNo, _fileName, _args);
  }

  public static INeXAS_Script SEFade(params int[] _args)
  {
    return new NeXAS_Script.Order_SEFade(_args);
  }

  public static INeXAS_Script SF(params int[] _args)
  {
    // Short alias of SEFade.
    return new NeXAS_Script.Order_SEFade(_args);
  }

  public static INeXAS_Script SEStop(params int[] _args)
  {
    return new NeXAS_Script.Order_SEStop(_args);
  }
  
  public static INeXAS_Script WaitSE(params int[] _args)
  {
    return new NeXAS_Script.Order_WaitSE(_args);
  }

  public static INeXAS_Script WaitSES(params int[] _args)
  {
    return new NeXAS_Script.Order_WaitSES(_args);
  }
  
  /// <summary>
  /// From here the void methods call the audio manager at once instead of returning an order.
  /// </summary>
  public static void SystemSEPlay(int _seNo)
  {
    GX4_AudioManager.SystemSEPlay(_seNo);
  }
  
  /// <summary>
  /// Only the first argument is used. An empty array leaves _seNo at -1, and later elements are
  /// ignored, so {3, 9} stops 3.
  /// </summary>
  public static void SystemSEStop(int[] _args)
  {
    int _seNo = -1;
    for (int index = 0; index < _args.Length; ++index)
    {
      if (index == 0)
        _seNo = _args[index];
    }
    GX4_AudioManager.SystemSEStop(_seNo);
  }

  /// <summary>
  /// Same first-argument rule as SystemSEStop: -1 when nothing is passed.
  /// </summary>
  public static void WaitSystemSE(int[] _args)
  {
    int _seNo = -1;
    for (int index = 0; index < _args.Length; ++index)
    {
      if (index == 0)
        _seNo = _args[index];
    }
    GX4_AudioManager.SystemSEWait(_seNo);
  }

  public static void PlayVoice(int _charaNo, string voiceFile)
  {
    GX4_AudioManager.PlayVoice(_charaNo, voiceFile, true);
  }

  public static void VoiceStop()
  {
    GX4_AudioManager.VoiceStop();
  }

  public static void SetVoiceVolume(int[] _args)
  {
    // Only the first argument is read; it defaults to -1 when the array is empty.
    int _charaNo = -1;
    for (int index = 0; index < _args.Length; ++index)
    {
      if (index == 0)
        _charaNo = _args[index];
    }
    GX4_AudioManager.SetVoiceVolume(_charaNo);
  }

  /// <summary>
  /// Unlike the other single-argument readers, this one defaults to 0, so an empty array waits on 0
  /// rather than -1.
  /// </summary>
  public static void WaitVoice(int[] _args)
  {
    int _charaNo = 0;
    for (int index = 0; index < _args.Length; ++index)
    {
      if (index == 0)
        _charaNo = _args[index];
    }
    GX4_AudioManager.WaitVoice(_charaNo);
  }

  /// <summary>
  /// Reads up to three optional positional values, and missing ones keep their defaults. For {80}
  /// the call gets vol 80, time 0 and speed 100; values past index 2 are ignored.
  /// </summary>
  public static void LoopVoicePlay(int _charaNo, string _voiceID, params int[] _args)
  {
    int _vol = 100;
    int _time = 0;
    int _speed = 100;
    for (int index = 0; index < _args.Length; ++index)
    {
      switch (index)
      {
        case 0:
          _vol = _args[index];
          break;
        case 1:
          _time = _args[index];
          break;
        case 2:
          _speed = _args[index];
          break;
      }
    }
    GX4_AudioManager.LoopVoicePlay(_charaNo, _voiceID, _vol, _time, _speed);
  }

  /// <summary>
  /// The switch uses continue for indices 0 to 3 and for any index past 4, so only index 4 falls
  /// through to the assignment after it. With {300, 80} the call gets fadeTime 300, vol 80, speed
  /// 100, pan 0 and loop 100.
  /// </summary>
  public static void LoopVoiceFadePlay(int _charaNo, string _fileName, params int[] _args)
  {
    int fadeTime = 200;
    int vol = 100;
    int speed = 100;
    int pan = 0;
    int loop = 100;
    for (int index = 0; index < _args.Length; ++index)
    {
      switch (index)
      {
        case 0:
          fadeTime = _args[index];
          continue;
        case 1:
          vol = _args[index];
          continue;
        case 2:
          speed = _args[index];
          continue;
        case 3:
          pan = _args[index];
          continue;
        case 4:
          break;
        default:
          continue;
      }
      // Reached only when index is 4, because every other case continues.
      loop = _args[index];
    }
    GX4_AudioManager.LoopVoiceFadePlay(_charaNo, _fileName, fadeTime, vol, speed, pan, loop);
  }

  /// <summary>
  /// Missing values keep the defaults of 200 for the out time and 0 for the option; extra values
  /// are ignored.
  /// </summary>
  public static void LoopVoiceFadeOut(int _charaNo, params int[] _args)
  {
    int _outTime = 200;
    int _option = 0;
    for (int index = 0; index < _args.Length; ++index)
    {
      switch (index)
      {
        case 0:
          _outTime = _args[index];
          break;
        case 1:
          _option = _args[index];
          break;
      }
    }
    GX4_AudioManager.LoopVoiceFadeOut(_charaNo, _outTime, _option);
  }

  /// <summary>
  /// Missing values keep a fade time of 200 and a volume of 100.
  /// </summary>
  public static void LoopVoiceFade(int _charaNo, params int[] _args)
  {
    int _fadeTime = 200;
    int _vol = 100;
    for (int index = 0; index < _args.Length; ++index)
    {
      switch (index)
      {
        case 0:
          _fadeTime = _args[index];
          break;
        case 1:
          _vol = _args[index];
          break;
      }
    }
    GX4_AudioManager.LoopVoiceFade(_charaNo, _fadeTime, _vol);
  }

  /// <summary>
  /// Missing values keep a fade time of 200 and a speed of 0.
  /// </summary>
  public static void LoopVoicePan(int _charaNo, params int[] _args)
  {
    int _fadeTime = 200;
    int _speed = 0;
    for (int index = 0; index < _args.Length; ++index)
    {
      switch (index)
      {
        case 0:
          _fadeTime = _args[index];
          break;
        case 1:
          _speed = _args[index];
          break;
      }
    }
    GX4_AudioManager.LoopVoicePan(_charaNo, _fadeTime, _speed);
  }

  public static void LoopVoiceSpeed(params int[] _args)
  {
  }

  /// <summary>
  /// Stops the first argument's number, or -1 when none is given.
  /// </summary>
  public static void LoopVoiceStop(params int[] _args)
  {
    int _charaNo = -1;
    for (int index = 0; index < _args.Length; ++index)
    {
      if (index == 0)
        _charaNo = _args[index];
    }
    GX4_AudioManager.LoopVoiceStop(_charaNo);
  }

  public static void WaitLoopVoice(params int[] _args)
  {
    int _charaNo = -1;
    for (int index = 0; index < _args.Length; ++index)
    {
      if (index == 0)
        _charaNo = _args[index];
    }
    GX4_AudioManager.WaitLoopVoice(_charaNo);
  }

  public static void IsExistLoopVoice(int _charaNo)
  {
    GX4_AudioManager.IsEixstLoopVoice(_charaNo);
  }

  /// <summary>
  /// _charaID defaults to -1 and is forwarded unchanged.
  /// </summary>
  public static void SystemVoicePlay(int _systemVoiceID, int _charaID = -1)
  {
    GX4_AudioManager.SystemVoicePlay(_systemVoiceID, _charaID);
  }

  public static void SystemVoiceStop()
  {
    GX4_AudioManager.SystemVoiceStop();
  }

  public static void WaitSystemVoice()
  {
    GX4_AudioManager.SystemVoiceWait();
  }

  public int GetSystemVoiceCharaNo()
  {
      return 0;
  }

  public static void SetBuffer(int _bufferID, string _fileName)
  {
  }

  /// <summary>
  /// _unKnown is forwarded into the order unchanged.
  /// </summary>
  public static INeXAS_Script SetAnimeBuffer(int _bufferID, string _fileName, int _unKnown)
  {
    return new NeXAS_Script.Order_SetAnimeBuffer(_bufferID, _fileName, _unKnown);
  }

  public static void SetVisualBuffer(int _bufferID, int _cgID)
  {
  }

  public static void SetStandBuffer(int _bufferID, int _standID)
  {
  }

  public static void SetSEBuffer(int _bufferID, string _fileName)
  {
  }

  public static void DelBuffer(params int[] _args)
  {
  }

  public static void IsExistBuffer(int _bufferID)
  {
  }

  private void KeyWait()
  {
  }

  /// <summary>
  /// Passes false as the second argument. The matching Wait variant passes true, and that flag is
  /// the only difference between the two.
  /// </summary>
  public static Coroutine StartCoroutine(IEnumerator _func)
  {
    return NeXAS_ScriptExecuter.ExecCoroutineSubFlag(_func, false);
  }

  /// <summary>
  /// Order() is called here, so the order's enumerator is created when the coroutine is started,
  /// and a null _interface throws before anything runs.
  /// </summary>
  public static Coroutine StartCoroutine(INeXAS_Script _interface)
  {
    return NeXAS_ScriptExecuter.ExecCoroutineSubFlag(_interface.Order(), false);
  }

  public static Coroutine StartCoroutineWait(IEnumerator _func)
  {
    return NeXAS_ScriptExecuter.ExecCoroutineSubFlag(_func, true);
  }

  public static Coroutine StartCoroutineWait(INeXAS_Script _interface)
  {
    return NeXAS_ScriptExecuter.ExecCoroutineSubFlag(_interface.Order(), true);
  }

  /// <summary>
  /// wait_flag picks the starter: false goes to StartCoroutine, and true, the default, goes to
  /// StartCoroutineWait.
  /// </summary>
  public static Coroutine SetRoutine(IEnumerator _routine, bool wait_flag = true)
  {
    if (!wait_flag)
    {
	    return NeXAS_Script.StartCoroutine(_routine);
    }
    else
    {
      return NeXAS_Script.StartCoroutineWait(_routine);
    }
  }

  /// <summary>
  /// Unlike the enumerator overload, wait_flag has no default here, so every caller must choose
  /// one.
  /// </summary>
  public static Coroutine SetRoutine(INeXAS_Script _interface, bool wait_flag)
  {
    if (!wait_flag)
    {
      return NeXAS_Script.StartCoroutine(_interface.Order());
    }
    else
    {
      return NeXAS_Script.StartCoroutineWait(_interface.Order());
    }
  }

  /// <summary>
  /// Replaces any coroutine already stored for taskID, so only the latest is kept. The ContainsKey
  /// check avoids the exception that Dictionary.Add throws on a duplicate key.
  /// </summary>
  private static void SetTask(int taskID, Coroutine routine)
  {
    if (NeXAS_Script.taskIDTable.ContainsKey(taskID))
    {
      NeXAS_Script.taskIDTable[taskID] = routine;
    }
    else
    {
      NeXAS_Script.taskIDTable.Add(taskID, routine);
    }
  }

  /// <summary>
  /// Builds an enumerator that first waits for the coroutine registered under taskID, if any, and
  /// then runs task through NeXAS_ScriptExecuter.ExecCoroutine. Because iterator bodies run lazily,
  /// the table is read when this enumerator first advances, not when MakeTask is called.
  /// </summary>
  private static IEnumerator MakeTask(int taskID, IEnumerator task)
  {
	  if (NeXAS_Script.taskIDTable.ContainsKey(taskID))
	  {
		  // Yielding a Coroutine makes Unity resume this routine only after that coroutine
		  // finishes, which puts the new task after the earlier one.
		  yield return NeXAS_Script.taskIDTable[taskID];
	  }
	  yield return NeXAS_ScriptExecuter.ExecCoroutine(task);
  }
  #region	●function	Fade

  /// <summary>
  /// The effect builders from here pass _args unchanged to their order types, so argument order
  /// must match what each order expects.
  /// </summary>
  public static INeXAS_Script Fade(params int[] _args)
  {
    return new NeXAS_Script.Order_Fade(_args);
  }

  #endregion	●function	Fade

  #region	●function	Flash

  public static INeXAS_Script Flash(params int[] _args)
  {
    return new NeXAS_Script.Order_Flash(_args);
  }

  #endregion	●function	Flash

  #region	●function	FadeRGB

  public static INeXAS_Script FadeRGB(params int[] _args)
  {
    return new NeXAS_Script.Order_FadeRGB(_args);
  }

  #endregion	●function	FadeRGB

  #region	●function	FlashRGB

  public static INeXAS_Script FlashRGB(params int[] _args)
  {
    return new NeXAS_Script.Order_FlashRGB(_args);
  }

  #endregion	●function	FlashRGB

  #region	●function	Shake

  public static INeXAS_Script Shake(params int[] _args)
  {
    return new NeXAS_Script.Order_Shake(_args);
  }

  /// <summary>
  /// A nonzero time builds {time, 1, shake, cycle}, and a time of 0 puts 4097 in the second slot
  /// instead. So SK() gives {50, 1, 8, 1} and SK(0) gives {0, 4097, 8, 1}.
  /// </summary>
  public static INeXAS_Script SK(int time = 50, int shake = 8, int cycle = 1)
  {
    if (time != 0)
      return new NeXAS_Script.Order_Shake(new int[4]
      {
        time,
        1,
        shake,
        cycle
      });
    else
      return new NeXAS_Script.Order_Shake(new int[4]
      {
        time,
        4097,
        shake,
        cycle
      });
  }

  /// <summary>
  /// Always uses 1 in the second slot, even when time is 0, and adds a fifth slot of 1.
  /// </summary>
  public static INeXAS_Script SK_(int time = 50, int shake = 8, int cycle = 1)
  {
    return new NeXAS_Script.Order_Shake(new int[5]
    {
      time,
      1,
      shake,
      cycle,
      1
    });
  }

  #endregion	●function	Shake

  #region	●function	RasterX

  public static INeXAS_Script RasterX(params int[] _args)
  {
    return new NeXAS_Script.Order_RasterX(_args);
  }

  #endregion	●function	RasterX

  #region	●function	RasterY

  public static INeXAS_Script RasterY(params int[] _args)
  {
    return new NeXAS_Script.Order_RasterY(_args);
  }

  #endregion	●function	RasterY

  #region	●function	WaveX

  public static INeXAS_Script WaveX(params int[] _args)
  {
    return new NeXAS_Script.Order_WaveX(_args);
  }

  #endregion	●function	WaveX

  #region	●function	WaveY

  public static INeXAS_Script WaveY(params int[] _args)
  {
    return new NeXAS_Script.Order_WaveY(_args);
  }

  #endregion	●function	WaveY

  #region	●function	NoiseX

  public static INeXAS_Script NoiseX(params int[] _args)
  {
    return new NeXAS_Script.Order_NoiseX(_args);
  }

  #endregion	●function	NoiseX

  #region	●function	NoiseY

  public static INeXAS_Script NoiseY(params int[] _args)
  {
    return new NeXAS_Script.Order_NoiseY(_args);
  }

  #endregion	●function	NoiseY

  #region ●function NoiseYObject

  public static INeXAS_Script NoiseYObject(params int[] _args)
  {
    return new NeXAS_Script.Order_NoiseYObject(_args);
  }

  #endregion ●function NoiseYObject

  #region	●function	Zoom

  public static INeXAS_Script Zoom(params int[] _args)
  {
    return new NeXAS_Script.Order_Zoom(_args);
  }

  #endregion	●function	Zoom

  #region	●function	Blur

  public static INeXAS_Script Blur(params int[] _args)
  {
    return new NeXAS_Script.Order_Blur(_args);
  }

  #endregion	●function	Blur
  #region	●function	BlurZoom

  public static INeXAS_Script BlurZoom(params int[] _args)
  {
    return new NeXAS_Script.Order_BlurZoom(_args);
  }

  #endregion	●function	BlurZoom

  #region	●function	Scroll

  public static INeXAS_Script Scroll(params int[] _args)
  {
    return new NeXAS_Script.Order_Scroll(_args);
  }
  #endregion	●function	Scroll

  #region	●function	ScrollMemoryZS

  public static INeXAS_Script ScrollMemoryZS(params int[] _args)
  {
    return new NeXAS_Script.Order_ScrollMemoryZS(_args);
  }

   /// <summary>
   /// y defaults to 9999. Unlike ScrollZS, this method passes y to the order without replacing it
   /// with the current scroll position. The fourth slot is 0 here and 1 in ZSRMem_.
   /// </summary>
   public static INeXAS_Script ZSRMem(int time, int x, int y = 9999)
   {
	  return new NeXAS_Script.Order_ScrollMemoryZS(new int[4]
	  {
		  time,
		  x,
		  y,
		  0
	  });
  }
   public static INeXAS_Script ZSRMem_(int time, int x, int y = 9999)
  {
	  return new NeXAS_Script.Order_ScrollMemoryZS(new int[4]
	  {
		  time,
		  x,
		  y,
      1
    });
  }
  #endregion	●function	ScrollMemoryZS

  #region	●function	ScrollZS
  /// <summary>
  /// Collects up to four positional values. Indices 0 to 2 set their variable and continue, only
  /// index 3 reaches the flg assignment after the switch, and higher indices are ignored.
  /// </summary>
  public static INeXAS_Script ScrollZS(params int[] _args)
  {
	  int time = 0;
	  int x = 0;
	  int y = 0;
	  int flg = 0;
	  for (int index = 0; index < _args.Length; ++index)
	  {
      switch (index)
      {
	  case 0:
		  time = _args[index];
		  continue;
	  case 1:
		  x = _args[index];
		  continue;
	  case 2:
		  y = _args[index];
		  continue;
	  case 3:
		  break;
	  default:
		  continue;
      }
      flg = _args[index];
    }
    // Any y of 9999 or more is replaced with the current vertical scroll from GetScrollY, so {100,
    // 40, 9999} changes only x and keeps y where it is.
    if (y >= 9999)
    {
      y = GetScrollY();
    }
    return new NeXAS_Script.Order_Scroll(new int[4]
    {
      time,
      x,
      y,
	  flg
    });
  }

  /// <summary>
  /// Works like ScrollZS, except that x and y are multiplied by Script.DEFAULT_RATIO and y starts
  /// at 9999, so leaving y out keeps the current vertical scroll.
  /// </summary>
  public static INeXAS_Script ZSR(params int[] _args)
  {
	  int time = 0;
      int x = 0;
      int y = 9999;
	  int flg = 0;
	  for (int index = 0; index < _args.Length; ++index)
	  {
      	switch (index)
      	{
	  		case 0:
		  		time = _args[index];
		  		continue;
	  		case 1:
		  		x = (int)(_args[index] * Script.DEFAULT_RATIO);
		  		continue;
	  		case 2:
		  		// The 9999 test below runs on the scaled value, so a supplied y is compared after
		  		// scaling and truncation to int.
		  		y = (int)(_args[index] * Script.DEFAULT_RATIO);
		  		continue;
	  		case 3:
		  		break;
	  		default:
		  		continue;
      	}
      	flg = _args[index];
    }
    if (y >= 9999)
    {
      y = GetScrollY();
    }
    return new NeXAS_Script.Order_Scroll(new int[4]
    {
      time,
      x,
      y,
	  flg
    });
  }

  #endregion	●function	ScrollZS

  #region	●function	ScrollZSR

  /// <summary>
  /// The target is the current scroll position plus the offsets: at (100, 50), ZSRRel(200, 20)
  /// scrolls to (120, 50).
  /// </summary>
  public static INeXAS_Script ZSRRel(int time, int x, int y = 0)
  {
	int dx = GetScrollX();
	int dy = GetScrollY();
    return NeXAS_Script.Scroll(time, dx + x, dy + y);
  }

  /// <summary>
  /// The offsets are scaled by Script.DEFAULT_RATIO and truncated to int before being added to the
  /// unscaled current position.
  /// </summary>
  public static INeXAS_Script ZSRRelS(int time, int x, int y = 0)
  {
    x=(int)(x * Script.DEFAULT_RATIO);
    y=(int)(y * Script.DEFAULT_RATIO);
    int _x = GetScrollX();
    int _y = GetScrollY();
    return NeXAS_Script.Scroll(time, _x+x, _y+y);
  }

 /// <summary>
 /// Same absolute target as ZSRRel, but the scroll array carries a fourth slot of 1.
 /// </summary>
 public static INeXAS_Script ZSRRel_(int time, int x, int y = 0)
  {
	int _x = GetScrollX();
	int _y = GetScrollY();
    return NeXAS_Script.Scroll(new int[4]{ time, _x + x, _y + y, 1 } );
  }


  #endregion	●function	ScrollZSR

  #region	●function	Mosaic

  public static INeXAS_Script Mosaic(params int[] _args)
  {
    return new NeXAS_Script.Order_Mosaic(_args);
  }

  #endregion	●function	Mosaic

  #region	●function	WaitFilter

  /// <summary>
  /// The Wait builders take no arguments and create a new order object on every call.
  /// </summary>
  public static INeXAS_Script WaitFilter()
  {
    return new NeXAS_Script.Order_WaitFilter();
  }

  #endregion	●function	WaitFilter

  #region	●function	WaitShake

  public static INeXAS_Script WaitShake()
  {
    return new NeXAS_Script.Order_WaitShake();
  }

  #endregion	●function	WaitShake

  #region	●function	WaitRasterX

  public static INeXAS_Script WaitRasterX()
  {
    return new NeXAS_Script.Order_WaitRasterX();
  }

  #endregion	●function	WaitRasterX

  #region	●function	WaitRasterY

  public static INeXAS_Script WaitRasterY()
  {
    return new NeXAS_Script.Order_WaitRasterY();
  }

  #endregion	●function	WaitRasterY

  #region	●function	WaitWaveX

  public static INeXAS_Script WaitWaveX()
  {
    return new NeXAS_Script.Order_WaitWaveX();
  }

  #endregion	●function	WaitWaveX

  #region	●function	WaitWaveY

  public static INeXAS_Script WaitWaveY()
  {
    return new NeXAS_Script.Order_WaitWaveY();
  }

  #endregion	●function	WaitWaveY

  #region	●function	WaitNoiseX

  public static INeXAS_Script WaitNoiseX()
  {
    return new NeXAS_Script.Order_WaitNoiseX();
  }

  #endregion	●function	WaitNoiseX

  #region	●function	WaitNoiseY

  public static INeXAS_Script WaitNoiseY()
  {
    return new NeXAS_Script.Order_WaitNoiseY();
  }

  #endregion	●function	WaitNoiseY

  #region	●function	WaitZoom


  public static INeXAS_Script WaitZoom()
  {
    return new NeXAS_Script.Order_WaitZoom();
  }

  #endregion	●function	WaitZoom

  #region	●function	WaitBlur


  public static INeXAS_Script WaitBlur()
  {
    return new NeXAS_Script.Order_WaitBlur();
  }

  #endregion	●function	WaitBlur

  #region	●function	WaitScroll

  public static INeXAS_Script WaitScroll()
  {
    return new NeXAS_Script.Order_WaitScroll();
  }

  #endregion	●function	WaitScroll

  #region	●function	WaitMosaic

  public static INeXAS_Script WaitMosaic()
  {
    return new NeXAS_Script.Order_WaitMosaic();
  }

  #endregion	●function	WaitMosaic

  #region	●function	Pinboke

  public static INeXAS_Script Pinboke(params int[] _args)
  {
    return new NeXAS_Script.Order_Pinboke(_args);
  }

  #endregion	●function	Pinboke

  #region	●function	SpeedLine

  public static INeXAS_Script SpeedLine(params int[] _args)
  {
    return new NeXAS_Script.Order_SpeedLine(_args);
  }

  #endregion	●function	SpeedLine

  #region	●function	SetEventNo

  /// <summary>
  /// Overwrites the shared event number that GetEventNo returns.
  /// </summary>
  public static void SetEventNo(int _eventNo)
  {
    NeXAS_Script.gEventNo = _eventNo;
  }

  #endregion	●function	SetEventNo

  #region	●function	GetEventNo

  public static int GetEventNo()
  {
    return NeXAS_Script.gEventNo;
  }

  #endregion	●function	GetEventNo

  #region	●function	GetEventAreaNo

  public static int GetEventAreaNo(int _eventNo)
  {
    return 1;
  }

  #endregion	●function	GetEventAreaNo

  #region	●function	GetEventCharNo

  public static void GetEventCharNo(int _eventNo, int _ID)
  {
  }

  #endregion	●function	GetEventCharNo

  #region	●function	SetEventName
  public static void SetEventName(string _eventName)
  {
  }

  #endregion	●function	SetEventName

  #region	●function	SetEventInfo

  public static void SetEventInfo(int _pos_x, int _pos_y, int _eventNo)
  {
  }

  #endregion	●function	SetEventInfo

  #region	●function	DelEventInfo

  public static void DelEventInfo()
  {
  }

  #endregion	●function	DelEventInfo

  #region	●function	EventModeStart

  public static INeXAS_Script EventModeStart(int event_no)
  {
    return new NeXAS_Script.Order_EventModeStart(event_no);
  }

  #endregion	●function	EventModeStart

  #region	●function	EventModeChange

  public static INeXAS_Script EventModeChange(int event_no)
  {
    return new NeXAS_Script.Order_EventModeChange(event_no);
  }

  #endregion	●function	EventModeChange

  #region	●function	EventModeEnd

  public static INeXAS_Script EventModeEnd()
  {
    return new NeXAS_Script.Order_EventModeEnd();
  }

  #endregion	●function	EventModeEnd

  #region	●function	SetFlg

  /// <summary>
  /// index selects the flag, and _args go unchanged into Order_SetFlg; AddFlg builds an
  /// Order_AddFlg the same way.
  /// </summary>
  public static INeXAS_Script SetFlg(int index, params int[] _args)
  {
    return new NeXAS_Script.Order_SetFlg(index, _args);
  }

  public static INeXAS_Script AddFlg(int index, params int[] _args)
  {
    return new NeXAS_Script.Order_AddFlg(index, _args);
  }

  #endregion	●function	SetFlg

  #region	●function	GetFlg

  /// <summary>
  /// Reads the flag directly from NeXAS_Settings at call time, not through an order.
  /// </summary>
  public static int GetFlg(int index)
  {
    return NeXAS_Settings.GetFlg(index);
  }

  #endregion	●function	GetFlg

  #region	●function	SetSystemFlg

  /// <summary>
  /// Builds an order like SetFlg but of type Order_SetSystemFlg; GetSystemFlg reads NeXAS_Settings
  /// directly.
  /// </summary>
  public static INeXAS_Script SetSystemFlg(int index, params int[] _args)
  {
    return new NeXAS_Script.Order_SetSystemFlg(index, _args);
  }

  #endregion	●function	SetSystemFlg

  #region	●function	GetSystemFlg

  public static int GetSystemFlg(int index)
  {
    return NeXAS_Settings.GetSystemFlg(index);
  }

  #endregion	●function	GetSystemFlg

  #region	●function	SetCGFlg

  /// <summary>
  /// Both values default to 1, so SetCGFlg(5) stores 1 and 1, and arguments past the second are
  /// ignored. NeXAS_Settings is written immediately rather than through an order.
  /// </summary>
  public static void SetCGFlg(int cg_no, params int[] _args)
  {
    int _cg0 = 1;
    int _cg1 = 1;
    for (int index = 0; index < _args.Length; ++index)
    {
      switch (index)
      {
        case 0:
          _cg0 = _args[index];
          break;
        case 1:
          _cg1 = _args[index];
          break;
      }
    }
    NeXAS_Settings.SetCGFlg(cg_no, _cg0, _cg1);
  }

  #endregion	●function	SetCGFlg

  #region	●function	GetCGFlg

  public static int GetCGFlg(int cg_no)
  {
    return NeXAS_Settings.GetCGFlg(cg_no);
  }

  #endregion	●function	GetCGFlg

  #region	●function	SetBGMFlg

  /// <summary>
  /// Same defaulting as SetCGFlg: missing values become 1.
  /// </summary>
  public static void SetBGMFlg(int bgm_no, params int[] _args)
  {
    int _BGM0 = 1;
    int _BGM1 = 1;
    for (int index = 0; index < _args.Length; ++index)
    {
      switch (index)
      {
        case 0:
          _BGM0 = _args[index];
          break;
        case 1:
          _BGM1 = _args[index];
          break;
      }
    }
    NeXAS_Settings.SetBGMFlg(bgm_no, _BGM0, _BGM1);
  }

  public int SetBGMFlg(int bgm_no)
  {
    return NeXAS_Settings.GetBGMFlg(bgm_no);
  }
  #endregion	●function	SetBGMFlg

  #region	●function	SetReplayFlg

  /// <summary>
  /// Setting the replay flag goes through an order, while GetReplayFlg below reads NeXAS_Settings
  /// directly.
  /// </summary>
  public static INeXAS_Script SetReplayFlg(int replay_no, params int[] _args)
  {
    return new NeXAS_Script.Order_SetReplayFlg(replay_no, _args);
  }

  public int GetReplayFlg(int replay_no)
  {
    return NeXAS_Settings.GetReplayFlg(replay_no);
  }
  #endregion	●function	SetReplayFlg

  #region	●function	SetEventFlg

  /// <summary>
  /// Same defaulting as SetCGFlg: missing values become 1, and NeXAS_Settings is written at once.
  /// </summary>
  public static void SetEventFlg(int event_no, params int[] _args)
  {
    int _GP0 = 1;
    int _GP1 = 1;
    for (int index = 0; index < _args.Length; ++index)
    {
      switch (index)
      {
        case 0:
          _GP0 = _args[index];
          break;
        case 1:
          _GP1 = _args[index];
          break;
      }
    }
    NeXAS_Settings.SetEventFlg(event_no, _GP0, _GP1);
  }
  /// <summary>
  /// Clears both script-jump settings; str is not read.
  /// </summary>
  public static void CancelNextJump(string str = "")
  {
    NeXAS_Settings.ScriptJumpMode = false;
    NeXAS_Settings.ExecScriptJumpMode = false;
  }
  #endregion	●function	SetEventFlg

  #region	●function	GetEventFlg
  public int GetEventFlg(int event_no)
  {
    return NeXAS_Settings.GetEventFlg(event_no);
  }
  #endregion	●function	GetEventFlg

  #region	●function	SetSelectMenu

  public static INeXAS_Script SetSelectMenu(int _selectNo, string _selectMsg, params int[] _args)
  {
    return new NeXAS_Script.Order_SetSelectMenu(_selectNo, _selectMsg, _args);
  }
  #endregion	●function	SetSelectMenu

  #region	●function	SelectMenu

  /// <summary>
  /// The arguments are not read. The result is the latest backed-up selection from
  /// Aonatsu_GameData, which is logged and then returned.
  /// </summary>
  public static int SelectMenu(params int[] _args)
  {
	int result = Aonatsu_GameData.Backup_CheckSel_Latest();
	GX4Debug.cLog("NeXAS SelectMenu():直前のBattleScript.SelectMenuの結果:" + result);
	return result;
  }
  #endregion	●function	SelectMenu

  #region	●function	ButtonObject

  /// <summary>
  /// Forwards every argument unchanged to NeXAS_VisualManager.ButtonObject.
  /// </summary>
  public static void ButtonObject(int id, string button_name = "", int button_tag = 1, int select_tag = 1, int jud_tag = 0)
  {
	NeXAS_VisualManager.ButtonObject(id, button_name, button_tag, select_tag, jud_tag);
  }
  #endregion	●function	ButtonObject

  #region	●function	SelectButton

  /// <summary>
  /// Logs a message and returns 101 without reading any of its parameters.
  /// </summary>
  public static int SelectButton(string button_select_name = "", int select_bank = -1, int default_select = 0, int cancel_tag = 0, int auto_save = 1, int time_limit = 0)
  {
	GX4Debug.Log("SelectButton関数は非対応です。");
	return 101;
  }

  public static INeXAS_Script WaitClick()
  {
    return new NeXAS_Script.Order_WaitClick();
  }

  public static void ExitSelectButton(int _selectBtn)
  {
  }

  #endregion	●function	SelectButton

  #region	●function	OpenChatMessage

  /// <summary>
  /// chr and sepia both default to 0.
  /// </summary>
  public static INeXAS_Script OpenChatMessage(int chr = 0, int sepia = 0)
  {
    return new NeXAS_Script.Order_OpenChatMessage(chr, sepia);
  }

  #endregion	●function	OpenChatMessage

  #region	●function	CloseChatMessage


  public static INeXAS_Script CloseChatMessage()
  {
    return new NeXAS_Script.Order_CloseChatMessage();
  }

  #endregion	●function	CloseChatMessage

  #region	●function	ShowChat

  public static INeXAS_Script ShowChat()
  {
    return new NeXAS_Script.Order_ShowChat();
  }
  #endregion	●function	ShowChat

  #region	●function	HideChat

  public static INeXAS_Script HideChat()
  {
    return new NeXAS_Script.Order_HideChat();
  }
  #endregion	●function	HideChat

  #region	●function	SetChatMessage

  /// <summary>
  /// chr defaults to 0 when only the message is given.
  /// </summary>
  public static INeXAS_Script SetChatMessage(string msg, int chr = 0)
  {
    return new NeXAS_Script.Order_SetChatMessage(msg, chr);
  }

  #endregion	●function	SetChatMessage

  #region	●function	SetChatStamp

  public static INeXAS_Script SetChatStamp(int chr, int stamp)
  {
    return new NeXAS_Script.Order_SetChatStamp(chr, stamp);
  }


  #endregion	●function	SetChatStamp

  #region	●function	DelChatMessage

  public static INeXAS_Script DelChatMessage()
  {
    return new NeXAS_Script.Order_DelChatMessage();
  }

  #endregion	●function	DelChatMessage

  #region	●function	SMC

  /// <summary>
  /// Here se and wt default to 1. SMC_ defaults se to 0 and always passes wt as 0.
  /// </summary>
  public static INeXAS_Script SMC(int chr, int face, string name, string log, string msg = "", int wnd = 0, int se = 1, int wt = 1)
  {
    return new NeXAS_Script.Order_SMC(chr, face, name, log, msg, wnd, se, wt);
  }

  public static INeXAS_Script SMC_(int chr, int face, string name, string log, string msg = "", int wnd = 0, int se = 0)
  {
    return new NeXAS_Script.Order_SMC(chr, face, name, log, msg, wnd, se, 0);
  }
  #endregion	●function	SMC

  #region ●function FadeIn

  public static INeXAS_Script FadeIn(params int[] _args)
  {
    return new NeXAS_Script.Order_FadeIn(_args);
  }

  #endregion ●function FadeIn

}
