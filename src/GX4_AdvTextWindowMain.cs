/*
 * Drives the adventure text window through one scene instance that registers itself in Awake; the
 * static accessors reach its serialized windows, background and icon sprites through it, so they
 * need that Awake to have run first. Opacity is layered: a system factor, set by show/hide and the
 * timed fades, times a user factor gives the master alpha, which is multiplied into the
 * background, text, next-message icon and read-marker alphas. Setting any factor re-applies the
 * affected products at once. The message coroutines scan a message's escape entries, start voice
 * playback according to the settings, hand the text to a window coroutine, then may wait until the
 * voice ends or the advance key is pressed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NORVIRIX;
using UnityEngine;
using UnityEngine.UI;

public class GX4_AdvTextWindowMain : MonoBehaviour
{
  /// <summary>
  /// Assigned in Awake; the static accessors below dereference it, so they throw a null reference
  /// if no instance has awoken yet.
  /// </summary>
  private static GX4_AdvTextWindowMain _instance;
  /// <summary>
  /// The system factor (show/hide and fades) and the user factor (ChangeDispState_User) are
  /// multiplied into MasterAlpha; both start at 1, fully opaque.
  /// </summary>
  private static float __MasterAlpha_System = 1f;
  private static float __MasterAlpha_User = 1f;
  /// <summary>
  /// Per-element factors; each is multiplied by MasterAlpha when it is applied to its element.
  /// </summary>
  private static float __BGSpriteAlpha = 1f;
  private static float __AdvIconSpriteAlpha = 1f;
  private static float __AdvReadedMSGAlpha = 1f;
  private static bool _DispState_User = true;
  /// <summary>
  /// Latched true in Update when the cancel key check succeeds; nothing in this class sets it back
  /// to false.
  /// </summary>
  public static bool KeyCheckCancel = true;
  [SerializeField]
  private GX4_AdvTextWindow _MainWindow;
  [SerializeField]
  private GX4_AdvTextWindow _CnfWindow;
  [SerializeField]
  private Image _BGSprite;
  [SerializeField]
  private DynamicSPM _AdvIconSprite;
  [SerializeField]
  private DynamicSPM __AdvReaderMSG;
  private bool isInitialized;
  /// <summary>
  /// In IDLE, UpdateBGSpriteAlpha and UpdateAdvReadedMSGAlpha do nothing unless
  /// NeXAS_Settings.ScriptSetWindow is set, so the background and read marker only follow master
  /// changes during IN, OUT or CTRL.
  /// </summary>
  private static GX4_AdvTextWindowMain.WINDOW_FADE windowFade;
  /// <summary>
  /// Set at the end of DispMessage and in DispMessageImmediately; AddMessage appends new text into
  /// this container.
  /// </summary>
  private static NeXAS_MessageDataContainer LastMessage;
  /// <summary>
  /// Set before voice playback starts, so ReplayVoice can replay the message currently on screen.
  /// </summary>
  private static NeXAS_MessageDataContainer FrontMessage;
  public Transform MsgCanvas;
  public NeXAS_MessageDataContainer Message;
  public NeXAS_MessageDataContainer ShowLastMessage;
  private static bool _CurrentTextIsReaded;


  public static GX4_AdvTextWindow MainWindow => _instance._MainWindow;

  private static Image BGSprite => _instance._BGSprite;

  private static DynamicSPM AdvIconSprite => _instance._AdvIconSprite;

  private static DynamicSPM AdvReadedMSG => _instance.__AdvReaderMSG;

  /// <summary>
  /// Runs after either master factor changes. CTRL lasts for one pass only: ChangeDispState sets it
  /// so this pass gets past the IDLE gate in the background and read-marker updates, then it falls
  /// back to IDLE here. IN and OUT are left as they are.
  /// </summary>
  private static void UpdateMasterAlpha()
  {
    GX4_AdvTextWindowMain.UpdateBGSpriteAlpha();
    GX4_AdvTextWindowMain.UpdateTextEtcAlpha();
    GX4_AdvTextWindowMain.UpdateAdvIconSpriteAlpha();
    GX4_AdvTextWindowMain.UpdateAdvReadedMSGAlpha();
    if (GX4_AdvTextWindowMain.windowFade != GX4_AdvTextWindowMain.WINDOW_FADE.CTRL)
      return;
    GX4_AdvTextWindowMain.windowFade = GX4_AdvTextWindowMain.WINDOW_FADE.IDLE;
  }

  /// <summary>
  /// Example: with system 1 and user 0 the product is 0 and everything hides; halfway through a
  /// fade with user 1 it is 0.5.
  /// </summary>
  private static float MasterAlpha => GX4_AdvTextWindowMain.MasterAlpha_System * GX4_AdvTextWindowMain.MasterAlpha_User;

  private static float MasterAlpha_System
  {
    get => GX4_AdvTextWindowMain.__MasterAlpha_System;
    set
    {
      GX4_AdvTextWindowMain.__MasterAlpha_System = value;
      GX4_AdvTextWindowMain.UpdateMasterAlpha();
    }
  }

  public static float MasterAlpha_User
  {
    get => GX4_AdvTextWindowMain.__MasterAlpha_User;
    set
    {
      GX4_AdvTextWindowMain.__MasterAlpha_User = value;
      GX4_AdvTextWindowMain.UpdateMasterAlpha();
    }
  }

  private static void UpdateTextEtcAlpha()
  {
    // Text gets the master alpha alone, with no per-element factor.
    GX4_AdvTextWindowMain._instance._MainWindow.MasterAlpha = GX4_AdvTextWindowMain.MasterAlpha;
  }

  private static float BGSpriteAlpha
  {
    get => GX4_AdvTextWindowMain.__BGSpriteAlpha;
    set
    {
      GX4_AdvTextWindowMain.__BGSpriteAlpha = value;
      GX4_AdvTextWindowMain.UpdateBGSpriteAlpha();
    }
  }

  private static void UpdateBGSpriteAlpha()
  {
    // With BGSpriteAlpha 1, a window alpha of 0.8 from Aonatsu_GameData.GetWindowAlpha() and
    // master 0.5, the background alpha becomes 0.4.
    if (GX4_AdvTextWindowMain.windowFade == GX4_AdvTextWindowMain.WINDOW_FADE.IDLE && !NeXAS_Settings.ScriptSetWindow)
      return;
    GX4_AdvTextWindowMain.BGSprite.color = new Color(1f, 1f, 1f, GX4_AdvTextWindowMain.BGSpriteAlpha * Aonatsu_GameData.GetWindowAlpha() * GX4_AdvTextWindowMain.MasterAlpha);
  }

  private static float AdvIconSpriteAlpha
  {
    get => GX4_AdvTextWindowMain.__AdvIconSpriteAlpha;
    set
    {
      GX4_AdvTextWindowMain.__AdvIconSpriteAlpha = value;
      GX4_AdvTextWindowMain.UpdateAdvIconSpriteAlpha();
    }
  }

  private static void UpdateAdvIconSpriteAlpha()
  {
    // This update has no fade-state gate, unlike the background and read-marker updates.
    GX4_AdvTextWindowMain.AdvIconSprite.Alpha = GX4_AdvTextWindowMain.AdvIconSpriteAlpha * GX4_AdvTextWindowMain.MasterAlpha;
  }

  private static float AdvReadedMSGAlpha
  {
    get => GX4_AdvTextWindowMain.__AdvReadedMSGAlpha;
    set
    {
      GX4_AdvTextWindowMain.__AdvReadedMSGAlpha = value;
      GX4_AdvTextWindowMain.UpdateAdvReadedMSGAlpha();
    }
  }

  private static void UpdateAdvReadedMSGAlpha()
  {
    if (GX4_AdvTextWindowMain.windowFade == GX4_AdvTextWindowMain.WINDOW_FADE.IDLE && !NeXAS_Settings.ScriptSetWindow)
      return;
    GX4_AdvTextWindowMain.AdvReadedMSG.Alpha = GX4_AdvTextWindowMain.AdvReadedMSGAlpha * GX4_AdvTextWindowMain.MasterAlpha;
  }

  /// <summary>
  /// Runs on the first Update frame and hides the icon and read marker; that frame skips the cancel
  /// check and the icon update.
  /// </summary>
  private void Initialize()
  {
    GX4_AdvTextWindowMain.AdvIconSpriteAlpha = 0.0f;
    GX4_AdvTextWindowMain.AdvReadedMSGAlpha = 0.0f;
    this.isInitialized = true;
  }

  private void Awake()
  {
    this.isInitialized = false;
    // The latest instance to awake becomes the target of all static calls.
    GX4_AdvTextWindowMain._instance = this;
  }

  private void Update()
  {
    if (!this.isInitialized)
    {
      this.Initialize();
    }
    else
    {
      if (IXLEVEX_MenuInput.KeyChkCancel(true))
        GX4_AdvTextWindowMain.KeyCheckCancel = true;
      // Recomputed every frame, so the icon follows key-wait state and config changes with no
      // explicit call.
      GX4_AdvTextWindowMain.UpdateNextMessageIconDisp();
    }
  }

  public static void UpdateBGAlpha() => GX4_AdvTextWindowMain.UpdateBGSpriteAlpha();

  public static void DispWindow(bool _ctrlBG = false) => GX4_AdvTextWindowMain.ChangeDispState(true, _ctrlBG);

  public static void UnDispWindow(bool _ctrlBG = false) => GX4_AdvTextWindowMain.ChangeDispState(false, _ctrlBG);

  /// <summary>
  /// With _ctrlBG set, the CTRL state makes the resulting master update refresh the background and
  /// read marker even when idle. Hidden means system alpha 0, shown means 1.
  /// </summary>
  public static void ChangeDispState(bool _isActive, bool _ctrlBG = false)
  {
    if (_ctrlBG)
      GX4_AdvTextWindowMain.windowFade = GX4_AdvTextWindowMain.WINDOW_FADE.CTRL;
    GX4_AdvTextWindowMain.MasterAlpha_System = !_isActive ? 0.0f : 1f;
  }

  public static IEnumerator FadeOutWindowGradually(Action _action)
  {
    // OUT is set before the callback and the fade, so the background updates on every fade step.
    GX4_AdvTextWindowMain.windowFade = GX4_AdvTextWindowMain.WINDOW_FADE.OUT;
    if (_action != null)
      _action();
    // Uses the same Fading.FadeIn curve as FadeInWindowGradually; writing 1 - f instead of f
    // reverses it into a fade-out over 0.2.
    yield return GX4_AdvTextWindowMain._instance.StartCoroutine(Fade.FloatFade(f => GX4_AdvTextWindowMain.MasterAlpha_System = 1f - f, 0.2f, Easing.Linear, Fading.FadeIn));
    // Back to IDLE, so later master changes leave the background alone again.
    GX4_AdvTextWindowMain.windowFade = GX4_AdvTextWindowMain.WINDOW_FADE.IDLE;
  }

  public static IEnumerator FadeInWindowGradually(Action _action)
  {
    GX4_AdvTextWindowMain.windowFade = GX4_AdvTextWindowMain.WINDOW_FADE.IN;
    if (_action != null)
      _action();
    yield return GX4_AdvTextWindowMain._instance.StartCoroutine(Fade.FloatFade(f => GX4_AdvTextWindowMain.MasterAlpha_System = f, 0.2f, Easing.Linear, Fading.FadeIn));
    GX4_AdvTextWindowMain.windowFade = GX4_AdvTextWindowMain.WINDOW_FADE.IDLE;
  }

  public static bool DispState_User => GX4_AdvTextWindowMain._DispState_User;

  /// <summary>
  /// Hides or shows through the user factor only, so it combines with, and does not overwrite,
  /// script-driven hiding.
  /// </summary>
  public static void ChangeDispState_User(bool _isActive)
  {
    GX4_AdvTextWindowMain._DispState_User = _isActive;
    GX4_AdvTextWindowMain.MasterAlpha_User = !_isActive ? 0.0f : 1f;
  }

  public static void ClearMessageImmediately()
  {
    GX4_AdvTextWindowMain._instance._MainWindow.ClearMessage(true);
  }

  public static IEnumerator DispMessage(
    NeXAS_MessageDataContainer _dataCont,
    bool _isKeySkippable,
    bool _isNoWait)
  {
    // When the new-voice-wait option is on, a new message waits, one frame at a time, for the
    // previous voice to finish.
    if (Aonatsu_GameData.GetNewVoiceWait())
    {
      while (GX4_VoiceManager.IsPlayingVoice)
        yield return null;
    }
    GX4_AdvTextWindowMain.FrontMessage = _dataCont;
    GX4_AdvTextWindowMain._instance.Message = _dataCont;
    bool _forceAuto = false;
    bool dispText = true;
    bool execStop = true;
    // TEXT_NO_DISP skips the text coroutine, VOICE_OVER_PLAY passes execStop false to the voice
    // helpers, and FORCE_AUTO turns script auto mode on for this message only; it is switched off
    // again at the end.
    foreach (NeXAS_MessageData messageData in _dataCont.MessageData)
    {
      switch (messageData.escape)
      {
        case NeXAS_MessageData_ESCAPE_TYPE.TEXT_NO_DISP:
          dispText = false;
          continue;
        case NeXAS_MessageData_ESCAPE_TYPE.VOICE_OVER_PLAY:
          execStop = false;
          continue;
        case NeXAS_MessageData_ESCAPE_TYPE.FORCE_AUTO:
          _forceAuto = true;
          NeXAS_Settings.ExecScriptAutoMode = true;
          continue;
        default:
          continue;
      }
    }
    bool isWaitVoice = false;
    // Voice plays when enabled and either forced, or neither skipping nor restoring the display.
    // When it does not play, skip mode clears any voice.
    if (NeXAS_Settings.ExecScriptPlayVoice && (NeXAS_Settings.ExecForcePlayVoice || !NeXAS_Settings.ExecScriptSkipMode && !NeXAS_ScriptExecuter.NowRestoringDisplay))
    {
      if (NeXAS_Settings.ExecScriptAutoMode)
      {
        if (!_isNoWait)
          isWaitVoice = true;
        // Runs as a separate coroutine on this instance and is not awaited; the text display below
        // proceeds at the same time.
        GX4_AdvTextWindowMain._instance.StartCoroutine(GX4_AdvTextWindow.searchVoiceAndPlayWait(_dataCont.CharNo, _dataCont.MessageData, _isKeySkippable, execStop));
        // The value that takes effect comes from Aonatsu_GameData.GetAutoNoWaitVoice(): false
        // there means the coroutine waits for the voice after the text.
        isWaitVoice = !Aonatsu_GameData.GetAutoNoWaitVoice();
      }
      else
        GX4_AdvTextWindow.searchVoiceAndPlay(_dataCont.CharNo, _dataCont.MessageData, execStop);
      // The window's stopwatch restarts whenever voice playback was attempted, timing from voice
      // start.
      GX4_AdvTextWindowMain._instance._MainWindow.VoiceStopWatch.Reset();
      GX4_AdvTextWindowMain._instance._MainWindow.VoiceStopWatch.Start();
    }
    else if (NeXAS_Settings.ExecScriptSkipMode)
      GX4_VoiceManager.ClearVoice();
    // Force-play lasts one message: it is cleared here whether or not it was used.
    NeXAS_Settings.ExecForcePlayVoice = false;
    NeXAS_ScriptExecuter.SetLastMessage(_dataCont.DispText);
    // Started on _MainWindow so that ForceSuspendDispMessageOrder, which stops that window's
    // coroutines, also ends this display.
    if (dispText)
      yield return GX4_AdvTextWindowMain._instance._MainWindow.StartCoroutine(GX4_AdvTextWindowMain._instance._MainWindow.DispMessage(_dataCont, GX4_AdvTextWindow.FaceDispMode.MainText, _isKeySkippable, _isNoWait));
    if (isWaitVoice)
    {
      bool while_break = false;
      // Pressing advance ends the wait early and clears the executor's key-wait flag. The handler
      // is removed after the loop so handlers do not pile up across messages.
      Action clickAction = () =>
      {
        NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
        while_break = true;
      };
      GX4_InputManager.OnPressedKeyAdvance += clickAction;
      while (GX4_VoiceManager.IsPlayingVoice && !while_break)
        yield return null;
      GX4_InputManager.OnPressedKeyAdvance -= clickAction;
      // A nonzero setting stops the main voice once the wait ends.
      if (Aonatsu_GameData.GetDontStopVoiceUntilNextVoice() != 0)
        GX4_AudioManager.VoiceStopMain();
    }
    if (_forceAuto)
      NeXAS_Settings.ExecScriptAutoMode = false;
    // Recorded only after display and any voice wait finish, so AddMessage appends to this message
    // from then on.
    GX4_AdvTextWindowMain.LastMessage = _dataCont;
  }

  public static void DispCnfMessage(
    NeXAS_MessageDataContainer _dataCont,
    bool _isKeySkippable,
    bool _isNoWait)
  {
    // The confirmation window's coroutine runs on the main window object, so
    // ForceSuspendDispMessageOrder stops it as well.
    GX4_AdvTextWindowMain._instance._MainWindow.StartCoroutine(GX4_AdvTextWindowMain._instance._CnfWindow.DispMessageCnf(_dataCont, GX4_AdvTextWindow.FaceDispMode.MainText, _isKeySkippable, _isNoWait));
  }

  public static void ForceSuspendDispMessageOrder()
  {
    // Only coroutines started on _MainWindow stop; voice-wait coroutines started on this instance
    // keep running.
    GX4_AdvTextWindowMain._instance._MainWindow.StopAllCoroutines();
  }

  /// <summary>
  /// Unlike DispMessage, this shows the window, scans no escapes and does not check skip or restore
  /// state: voice plays whenever voice is enabled.
  /// </summary>
  public static void DispMessageImmediately(NeXAS_MessageDataContainer _dataCont)
  {
    GX4_AdvTextWindowMain.DispWindow();
    GX4_AdvTextWindowMain.FrontMessage = _dataCont;
    if (NeXAS_Settings.ExecScriptPlayVoice)
      GX4_AdvTextWindow.searchVoiceAndPlay(_dataCont.CharNo, _dataCont.MessageData);
    GX4_AdvTextWindowMain.LastMessage = _dataCont;
    GX4_AdvTextWindowMain._instance._MainWindow.DispMessageImmediately(_dataCont, GX4_AdvTextWindow.FaceDispMode.MainText);
  }

  /// <summary>
  /// Appends to LastMessage instead of replacing it; FrontMessage and LastMessage keep pointing to
  /// the earlier container.
  /// </summary>
  public static IEnumerator AddMessage(
    NeXAS_MessageDataContainer _dataCont,
    bool _isKeySkippable,
    bool _isNoWait)
  {
    GX4_AdvTextWindowMain.DispWindow();
    bool _forceAuto = false;
    bool dispText = true;
    bool execStop = true;
    foreach (NeXAS_MessageData messageData in _dataCont.MessageData)
    {
      switch (messageData.escape)
      {
        case NeXAS_MessageData_ESCAPE_TYPE.TEXT_NO_DISP:
          dispText = false;
          continue;
        case NeXAS_MessageData_ESCAPE_TYPE.VOICE_OVER_PLAY:
          execStop = false;
          continue;
        case NeXAS_MessageData_ESCAPE_TYPE.FORCE_AUTO:
          _forceAuto = true;
          NeXAS_Settings.ExecScriptAutoMode = true;
          continue;
        default:
          continue;
      }
    }
    bool isWaitVoice = false;
    if (NeXAS_Settings.ExecScriptPlayVoice && (NeXAS_Settings.ExecForcePlayVoice || !NeXAS_Settings.ExecScriptSkipMode && !NeXAS_ScriptExecuter.NowRestoringDisplay))
    {
      if (NeXAS_Settings.ExecScriptAutoMode)
      {
        GX4_AdvTextWindowMain._instance.StartCoroutine(GX4_AdvTextWindow.searchVoiceAndPlayWait(_dataCont.CharNo, _dataCont.MessageData, _isKeySkippable, execStop));
        // In auto mode it waits only when AutomodeNowait is nonzero and the caller did not ask for
        // no wait.
        isWaitVoice = Aonatsu_GameData._ConfigData.AutomodeNowait != 0 && !_isNoWait;
      }
      else
        GX4_AdvTextWindow.searchVoiceAndPlay(_dataCont.CharNo, _dataCont.MessageData, execStop, true);
    }
    if (GX4_AdvTextWindowMain.LastMessage == null)
      Debug.Log("GX4_AdvTextWindowMain.LastMessage");
    // The returned value and the pointer CalcMessagePointer derives from it are both passed to the
    // window's AddMessage with the merged container.
    int _insertCache = GX4_AdvTextWindowMain.LastMessage.AddMessageData(ref _dataCont);
    int _insertPointer = GX4_AdvTextWindowMain.LastMessage.CalcMessagePointer(_insertCache);
    // The executor's last message becomes the whole combined text, not just the added part.
    NeXAS_ScriptExecuter.SetLastMessage(GX4_AdvTextWindowMain.LastMessage.DispText);
    if (dispText)
    {
      GX4_AdvTextWindowMain._instance.ShowLastMessage = GX4_AdvTextWindowMain.LastMessage;
      yield return GX4_AdvTextWindowMain._instance._MainWindow.StartCoroutine(GX4_AdvTextWindowMain._instance._MainWindow.AddMessage(GX4_AdvTextWindowMain.LastMessage, _insertPointer, _insertCache, _isKeySkippable, _isNoWait));
    }
    if (isWaitVoice)
    {
      bool while_break = false;
      Action clickAction = () =>
      {
        NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
        while_break = true;
      };
      GX4_InputManager.OnPressedKeyAdvance += clickAction;
      while (GX4_VoiceManager.IsPlayingVoice && !while_break)
        yield return null;
      GX4_InputManager.OnPressedKeyAdvance -= clickAction;
      if (Aonatsu_GameData.GetDontStopVoiceUntilNextVoice() != 0)
        GX4_AudioManager.VoiceStopMain();
    }
    if (_forceAuto)
      NeXAS_Settings.ExecScriptAutoMode = false;
  }

  public static void Clear()
  {
    // Writes the background colour directly and bypasses BGSpriteAlpha, so the next background
    // update restores the computed product.
    GX4_AdvTextWindowMain.BGSprite.color = new Color(1f, 1f, 1f, 0.0f);
    GX4_AdvTextWindowMain._instance._MainWindow.ClearMessage(true);
  }

  public static void ClearMessage() => GX4_AdvTextWindowMain._instance._MainWindow.ClearMessage(true);

  public static void ClearMessageCnf() => GX4_AdvTextWindowMain._instance._CnfWindow.ClearMessage(true);

  /// <summary>
  /// Returns false before any message has been shown; otherwise it returns what searchVoiceAndPlay
  /// reports.
  /// </summary>
  public static bool ReplayVoice()
  {
    if (GX4_AdvTextWindowMain.FrontMessage == null)
      return false;
    return GX4_AdvTextWindow.searchVoiceAndPlay(GX4_AdvTextWindowMain.FrontMessage.CharNo, GX4_AdvTextWindowMain.FrontMessage.MessageData);
  }

  /// <summary>
  /// Event number -1 hides the icon. Otherwise a config value of 0 shows it only while the script
  /// waits for a key, and any other value hides it.
  /// </summary>
  public static void UpdateNextMessageIconDisp()
  {
    if (NeXAS_Script.GetEventNo() == -1)
    {
      GX4_AdvTextWindowMain.AdvIconSpriteAlpha = 0.0f;
    }
    else
    {
      if (Aonatsu_GameData.GetTextAdvanceIconDisp() == 0)
        GX4_AdvTextWindowMain.AdvIconSpriteAlpha = !NeXAS_ScriptExecuter.ScriptState.isKeyWaiting ? 0.0f : 1f;
      else
        GX4_AdvTextWindowMain.AdvIconSpriteAlpha = 0.0f;
    }
  }

  public static bool CurrentTextIsReaded => GX4_AdvTextWindowMain._CurrentTextIsReaded;

  /// <summary>
  /// Update sets nothing here; the read marker changes only when UpdateReadedIconDisp is called.
  /// </summary>
  public static void SetCurrentTextReaded(bool _isReaded)
  {
    if (_isReaded)
      GX4_AdvTextWindowMain._CurrentTextIsReaded = true;
    else
      GX4_AdvTextWindowMain._CurrentTextIsReaded = false;
  }

  /// <summary>
  /// Event -1 hides the marker; otherwise it shows only when the Read setting is 1 and the current
  /// text is marked read.
  /// </summary>
  public static void UpdateReadedIconDisp()
  {
    if (NeXAS_Script.GetEventNo() == -1)
    {
      GX4_AdvTextWindowMain.AdvReadedMSGAlpha = 0.0f;
    }
    else
    {
      if (Aonatsu_GameData._ConfigData.Read == 1)
        GX4_AdvTextWindowMain.AdvReadedMSGAlpha = !GX4_AdvTextWindowMain.CurrentTextIsReaded ? 0.0f : 1f;
      else
        GX4_AdvTextWindowMain.AdvReadedMSGAlpha = 0.0f;
    }
  }

  public static bool GetReadedMSGIconSts() => GX4_AdvTextWindowMain.CurrentTextIsReaded;

  /// <summary>
  /// Each Apply method pushes one font setting to the main window's name and lines, the
  /// confirmation window's lines, the static line labels and all dropdowns, in that order.
  /// </summary>
  public static void ApplyFonts()
  {
    GX4_AdvTextWindowMain._instance._MainWindow.ApplyFontToNameAndAllLines();
    GX4_AdvTextWindowMain._instance._CnfWindow.ApplyFontToAllLines();
    GX4_AdvtextLine.SetLabelFont(Aonatsu_ConfigPnlInfo._FontType);
    GallanexDropDown.ApplyAllFont();
  }

  public static void ApplyGradients()
  {
    GX4_AdvTextWindowMain._instance._MainWindow.ApplyGradientToNameAndAllLines();
    GX4_AdvTextWindowMain._instance._CnfWindow.ApplyGradientToAllLines();
    GX4_AdvtextLine.SetLabelGradient(Aonatsu_ConfigPnlInfo._FontType);
    GallanexDropDown.ApplyAllFontGradient();
  }

  public static void ApplyBolds()
  {
    GX4_AdvTextWindowMain._instance._MainWindow.ApplyBoldToNameAndAllLines();
    GX4_AdvTextWindowMain._instance._CnfWindow.ApplyBoldToAllLines();
    GX4_AdvtextLine.SetLabelBold(Aonatsu_ConfigPnlInfo._FontType);
    GallanexDropDown.ApplyAllFontBold();
  }

  public static void ApplyOutlines()
  {
    GX4_AdvTextWindowMain._instance._MainWindow.ApplyOutlineToNameAndAllLines();
    GX4_AdvTextWindowMain._instance._CnfWindow.ApplyOutlineToAllLines();
    GX4_AdvtextLine.SetLabelOutline(Aonatsu_ConfigPnlInfo._FontType);
    GallanexDropDown.ApplyAllFontOutline();
  }

  public static void ApplyShadows()
  {
    GX4_AdvTextWindowMain._instance._MainWindow.ApplyShadowToNameAndAllLines();
    GX4_AdvTextWindowMain._instance._CnfWindow.ApplyShadowToAllLines();
    GX4_AdvtextLine.SetLabelShadow(Aonatsu_ConfigPnlInfo._FontType);
    GallanexDropDown.ApplyAllFontShadow();
  }

  /// <summary>
  /// IDLE gates the background and read-marker updates; IN and OUT span the timed fades; CTRL
  /// forces a single refresh.
  /// </summary>
  private enum WINDOW_FADE
  {
    IDLE,
    IN,
    OUT,
    CTRL,
  }
}
