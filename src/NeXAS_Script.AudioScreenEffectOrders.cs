/*
 * Wraps script commands for music, sound effects and screen effects as order objects that all
 * follow one pattern. Each constructor stores its raw arguments in _Arguments and builds the
 * iterator that INeXAS_Script.Order() hands back. When a runner advances that iterator, the method
 * fills local defaults from the positional int arguments. It then usually passes a routine from
 * GX4_AudioManager or NeXAS_VisualManager to SetRoutine, with a second argument that is either
 * fixed or true when the script's wait flag is nonzero. A few orders work differently: SEFadeBG
 * and SEFadeOutBG loop over sound channels 110 to 114 and start coroutines themselves, SEPlay may
 * wait first, and WaitSES yields a coroutine it starts.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

	public partial class NeXAS_Script
	{
		public partial class Order_BGMFadeOut : INeXAS_Script
		{
			/// <summary>
			/// The whole int array is stored as the single element of _Arguments, so Arguments()
			/// returns one entry holding the array rather than one entry per value. Calling
			/// BGMFadeOut here only creates the iterator: C# runs none of its body until the first
			/// MoveNext, so parsing and the SetRoutine call happen when the runner advances
			/// Order().
			/// </summary>
			public Order_BGMFadeOut(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = BGMFadeOut(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			/// <summary>
			/// This returns the same iterator instance on every call, so the order is single-use;
			/// once a runner has moved it to the end, later calls give back the finished iterator,
			/// not a fresh one.
			/// </summary>
			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			/// <summary>
			/// Arguments are positional: index 0 is the fade time and index 1 the wait flag.
			/// Missing trailing values keep the defaults below, and values past index 1 match no
			/// case and are ignored. An empty call fades with 100 and passes false; {300, 1} fades
			/// with 300 and passes true.
			/// </summary>
			public IEnumerator BGMFadeOut(params int[] _args)
			{
				int fadeTime = 100;
				int waitFlag = 0;
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						fadeTime = _args[i];
						break;
					case 1:
						waitFlag = _args[i];
						break;
					}
				}
				// Any nonzero wait flag, negative ones included, becomes true for SetRoutine's
				// second argument.
				SetRoutine(GX4_AudioManager.FadeOutBGM(fadeTime), waitFlag != 0);
				// The order's own iterator yields nothing; any lasting work is in the routine
				// handed to SetRoutine.
				yield break;
			}
		}

		public class Order_BGMPlay : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			/// <summary>
			/// _Arguments keeps the ID and the option array as two entries, giving the layout {id,
			/// int[]}.
			/// </summary>
			public Order_BGMPlay(int _bgmID, params int[] _args)
			{
				_Arguments = new object[2] { _bgmID, _args };
				_Order = BGMPlay(_bgmID, _args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator BGMPlay(int _bgmID, params int[] _args)
			{
				int volume = 100;
				int setWaitFlg = 0;
				int fadeInTime = 100;
				int playWaitFlg = 0;
				// Index 0 is volume, 1 setWaitFlg, 2 fadeInTime and 3 playWaitFlg. For example
				// {80} gives volume 80, setWaitFlg 0, fadeInTime 100 and playWaitFlg 0.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						volume = _args[i];
						break;
					case 1:
						setWaitFlg = _args[i];
						break;
					case 2:
						fadeInTime = _args[i];
						break;
					case 3:
						playWaitFlg = _args[i];
						break;
					}
				}
				// Unlike BGMFadeOut, the second SetRoutine argument is fixed at true. Both wait
				// values from the script are passed into PlayBGM itself instead.
				SetRoutine(GX4_AudioManager.PlayBGM(_bgmID, volume, setWaitFlg, fadeInTime, playWaitFlg), true);
				yield break;
			}
		}

		public class Order_BGMFade : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			/// <summary>
			/// The iterator created here keeps a reference to _args rather than reading it now. Any
			/// change a caller makes to that array before the first MoveNext is what BGMFade will
			/// parse.
			/// </summary>
			public Order_BGMFade(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = BGMFade(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator BGMFade(params int[] _args)
			{
				int volume = 100;
				int fadeTime = 0;
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						volume = _args[i];
						break;
					case 1:
						fadeTime = _args[i];
						break;
					}
				}
				// FadeBGM is called directly instead of going through SetRoutine, so nothing in
				// this order waits on it. {50} asks for volume 50 with fade time 0.
				GX4_AudioManager.FadeBGM(volume, fadeTime);
				yield break;
			}
		}

		public class Order_WaitBGM : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_WaitBGM(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = WaitBGM(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator WaitBGM(params int[] _args)
			{
				int bgmID = -1;
				int fadeTime = 0;
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						bgmID = _args[i];
						break;
					case 1:
						fadeTime = _args[i];
						break;
					}
				}
				// -1 marks "no ID". With no arguments, or an explicit -1 first, the order ends
				// without calling BGMWait.
				if (bgmID == -1)
				{
					yield break;
				}
				// With an ID present, the fade time defaults to 0 unless a second value is given,
				// and SetRoutine always gets true here.
				SetRoutine(GX4_AudioManager.BGMWait(bgmID, fadeTime), true);
				yield break;
			}
		}

		public class Order_BGMStop : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			/// <summary>
			/// This command takes no script arguments, so _Arguments is an empty array.
			/// </summary>
			public Order_BGMStop()
			{
				_Arguments = new object[0];
				_Order = BGMStop();
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			/// <summary>
			/// The iterator finishes on its first MoveNext without yielding a value or calling the
			/// audio manager.
			/// </summary>
			public IEnumerator BGMStop()
			{
				yield break;
			}
		}

		public class Order_SEFadeBG : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			/// <summary>
			/// Unlike the params orders, the two ints are stored as separate entries {tm, vol}.
			/// </summary>
			public Order_SEFadeBG(int tm, int vol)
			{
				_Arguments = new object[2] { tm, vol };
				_Order = SEFadeBG(tm, vol);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator SEFadeBG(int tm, int vol)
			{
				// Records the new level in FLG_SE_VOL offset by 10000; for example, vol 60 stores
				// 10060. The flag is set through a started coroutine that this order does not wait
				// for.
				StartCoroutine(SetFlg(Aonatsu_Enum.FLG_SE_VOL, 10000 + vol));
				// Walks the five channels 110 to 114. Channel 110 + i is paired with flag
				// FLG_SE_VOL0 + i, so the code relies on those five flag values being consecutive
				// in Aonatsu_Enum.
				for (int i = 0; i < 5; i++)
				{
					// Channels for which IsExistSE returns a negative value are skipped, so only
					// channels it reports at 0 or above are faded.
					if (IsExistSE(110 + i) >= 0)
					{
						// The target is the channel's stored volume scaled by vol percent in
						// integer math, multiplying before dividing. Stored 80 with vol 50 gives
						// 4000 / 100 = 40; stored 75 with vol 33 gives 2475 / 100 = 24, dropping
						// the fraction. Each fade runs as its own coroutine, and this order does
						// not wait for it.
						StartCoroutine(SEFade(110 + i, tm, GetFlg(Aonatsu_Enum.FLG_SE_VOL0 + i) * vol / 100));
					}
				}
				yield break;
			}
		}

		public class Order_SEPlay : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_SEPlay(string _fileName, params int[] _args)
			{
				_Arguments = new object[2] { _fileName, _args };
				_Order = SEPlay(_fileName, _args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			/// <summary>
			/// Index 0 is volume, 1 pan, 2 pitch and 3 the wait flag. For example {70, -50} plays
			/// at volume 70 with pan -50, while pitch stays 100 and the wait flag 0.
			/// </summary>
			public IEnumerator SEPlay(string _fileName, params int[] _args)
			{
				int volume = 100;
				int pan = 0;
				int pitch = 100;
				int waitFlag = 0;
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						volume = _args[i];
						break;
					case 1:
						pan = _args[i];
						break;
					case 2:
						pitch = _args[i];
						break;
					case 3:
						waitFlag = _args[i];
						break;
					}
				}
				// A pending SeWaitTime delays only this one sound. The order waits that many
				// seconds of Unity scaled time, then resets the value to 0 so the next SEPlay
				// starts at once.
				if (SeWaitTime > 0f)
				{
					yield return new WaitForSeconds(SeWaitTime);
					SetSeWaitTime(0f);
				}
				// Because this comes after the wait, the sound is handed to SetRoutine only once
				// the delay has passed; with no delay, that happens on the first MoveNext.
				SetRoutine(GX4_AudioManager.PlaySE(_fileName, volume, pan, pitch, waitFlag), true);
			}
		}

		public class Order_SEFadePlay : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			/// <summary>
			/// _Arguments layout is {channel, file name, int[]}.
			/// </summary>
			public Order_SEFadePlay(int _channelNo, string _fileName, params int[] _args)
			{
				_Arguments = new object[3] { _channelNo, _fileName, _args };
				_Order = SEFadePlay(_channelNo, _fileName, _args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator SEFadePlay(int _channelNo, string _fileName, params int[] _args)
			{
				int volume = 100;
				int fadeVolume = 100;
				int fadeType = 0;
				int fadeInTime = 0;
				int pan = 100;
				int playWaitFlg = 0;
				// Six positional values follow the channel and file: volume, fadeVolume, fadeType,
				// fadeInTime, pan and playWaitFlg. Here pan defaults to 100, not the 0 used by
				// SEPlay and SELoopPlay, so leaving pan out gives a different value in this order.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						volume = _args[i];
						break;
					case 1:
						fadeVolume = _args[i];
						break;
					case 2:
						fadeType = _args[i];
						break;
					case 3:
						fadeInTime = _args[i];
						break;
					case 4:
						pan = _args[i];
						break;
					case 5:
						playWaitFlg = _args[i];
						break;
					}
				}
				// SetRoutine's second argument is fixed at true; playWaitFlg from the script goes
				// only into FadePlaySE.
				SetRoutine(GX4_AudioManager.FadePlaySE(_channelNo, _fileName, volume, fadeVolume, fadeType, fadeInTime, pan, playWaitFlg), true);
				yield break;
			}
		}

		public class Order_SEFadeOut : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_SEFadeOut(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = SEFadeOut(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator SEFadeOut(params int[] _args)
			{
				// channelNo is -1 when no argument is given, and that value is passed on
				// unchanged. {3, 200, 1} fades channel 3 over 200 and passes true because the
				// third value is nonzero.
				int channelNo = -1;
				int fadeInTime = 100;
				int playWaitFlg = 0;
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						channelNo = _args[i];
						break;
					case 1:
						fadeInTime = _args[i];
						break;
					case 2:
						playWaitFlg = _args[i];
						break;
					}
				}
				SetRoutine(GX4_AudioManager.SEFadeOut(channelNo, fadeInTime), playWaitFlg != 0);
				yield break;
			}
		}

		public class Order_SEFadeOutBG : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_SEFadeOutBG(int tm)
			{
				_Arguments = new object[1] { tm };
				_Order = SEFadeOutBG(tm);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator SEFadeOutBG(int tm)
			{
				// Each of the five bgname slots is overwritten on every call before the channel
				// check, so it changes even for channels that are not faded.
				for (int i = 0; i < 5; i++)
				{
					bgname[i] = "";
					if (IsExistSE(110 + i) >= 0)
					{
						// Each channel that is present gets its own coroutine with the same time
						// tm. They are started without being yielded, so this order ends without
						// waiting for any of them.
						StartCoroutine(SEFadeOut(110 + i, tm));
					}
				}
				yield break;
			}
		}

		public class Order_SELoopPlay : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_SELoopPlay(int _channelNo, string _fileName, params int[] _args)
			{
				_Arguments = new object[3] { _channelNo, _fileName, _args };
				_Order = SELoopPlay(_channelNo, _fileName, _args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator SELoopPlay(int _channelNo, string _fileName, params int[] _args)
			{
				int volume = 100;
				int pan = 0;
				int pitch = 100;
				int waitFlag = 0;
				// Same positional layout and defaults as SEPlay, but with a channel number and
				// without the SeWaitTime delay.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						volume = _args[i];
						break;
					case 1:
						pan = _args[i];
						break;
					case 2:
						pitch = _args[i];
						break;
					case 3:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(GX4_AudioManager.SELoopPlay(_channelNo, _fileName, volume, pan, pitch, waitFlag), true);
				yield break;
			}
		}

		public class Order_SEFade : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_SEFade(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = SEFade(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator SEFade(params int[] _args)
			{
				// channelNo defaults to 0, not -1 as in SEFadeOut and SEStop. {2} fades channel 2
				// with the default time 200 and volume 100.
				int channelNo = 0;
				int fadeInTime = 200;
				int fadeVolume = 100;
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						channelNo = _args[i];
						break;
					case 1:
						fadeInTime = _args[i];
						break;
					case 2:
						fadeVolume = _args[i];
						break;
					}
				}
				// The second SetRoutine argument is fixed at false; no script value in this order
				// can change it.
				SetRoutine(GX4_AudioManager.SEFade(channelNo, fadeInTime, fadeVolume), false);
				yield break;
			}
		}

		public class Order_SEStop : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_SEStop(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = SEStop(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator SEStop(params int[] _args)
			{
				int channelNo = -1;
				// Only the first value is read and any others are ignored. With none, SEStop is
				// called with -1.
				for (int i = 0; i < _args.Length; i++)
				{
					if (i == 0)
					{
						channelNo = _args[i];
					}
				}
				// SEStop is called directly rather than through SetRoutine, so the order finishes
				// on its first MoveNext.
				GX4_AudioManager.SEStop(channelNo);
				yield break;
			}
		}

		public class Order_WaitSE : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_WaitSE(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = WaitSE(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator WaitSE(params int[] _args)
			{
				// With no arguments, waitSE receives -1.
				int channelNo = -1;
				for (int i = 0; i < _args.Length; i++)
				{
					if (i == 0)
					{
						channelNo = _args[i];
					}
				}
				SetRoutine(GX4_AudioManager.waitSE(channelNo), true);
				yield break;
			}
		}

		public class Order_WaitSES : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_WaitSES(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = WaitSES(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator WaitSES(params int[] _args)
			{
				int channelNo = -1;
				for (int i = 0; i < _args.Length; i++)
				{
					if (i == 0)
					{
						channelNo = _args[i];
					}
				}
				// Instead of handing the routine to SetRoutine, this starts it and yields the
				// Coroutine it returns. Under Unity's coroutine rules, this order's iterator
				// therefore does not finish until waitSES does.
				yield return StartCoroutine(GX4_AudioManager.waitSES(channelNo));
			}
		}

		public class Order_SetAnimeBuffer : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			/// <summary>
			/// The three arguments are stored as separate entries in the order they arrive.
			/// </summary>
			public Order_SetAnimeBuffer(int _bufferID, string _fileName, int _unKnown)
			{
				_Arguments = new object[3] { _bufferID, _fileName, _unKnown };
				_Order = SetAnimeBuffer(_bufferID, _fileName, _unKnown);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator SetAnimeBuffer(int _bufferID, string _fileName, int _unKnown)
			{
				// Yields null once, which a Unity coroutine runner treats as waiting one frame,
				// then ends.
				yield return null;
			}
		}

		public class Order_Fade : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_Fade(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = Fade(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator Fade(params int[] _args)
			{
				int time = 0;
				int end = 100;
				int waitFlag = 0;
				// time defaults to 0 and end to 100. {500, 0, 1} gives time 500 and end 0, and
				// passes true to SetRoutine.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						end = _args[i];
						break;
					case 2:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.Fade(time, end), waitFlag != 0);
				yield break;
			}
		}

		public class Order_Flash : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_Flash(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = Flash(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator Flash(params int[] _args)
			{
				int time = 0;
				int cycle = 0;
				int waitFlag = 0;
				// Both time and cycle default to 0, so an empty call passes (0, 0) and false.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						cycle = _args[i];
						break;
					case 2:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.Flash(time, cycle), waitFlag != 0);
				yield break;
			}
		}

		public class Order_FadeRGB : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_FadeRGB(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = FadeRGB(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator FadeRGB(params int[] _args)
			{
				int time = 0;
				int end_R = 255;
				int end_G = 255;
				int end_B = 255;
				int waitFlag = 0;
				// Each colour channel defaults to 255, and values pass through without clamping.
				// For example {300, 0} fades over 300 with R 0 while G and B stay 255.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						end_R = _args[i];
						break;
					case 2:
						end_G = _args[i];
						break;
					case 3:
						end_B = _args[i];
						break;
					case 4:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.FadeRGB(time, end_R, end_G, end_B), waitFlag != 0);
				yield break;
			}
		}

		public class Order_FlashRGB : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_FlashRGB(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = FlashRGB(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator FlashRGB(params int[] _args)
			{
				int time = 0;
				int cycle = 0;
				int start_B = 0;
				int end_B = 0;
				int waitFlag = 0;
				// Positions 2 and 3 fill start_B and end_B and are passed to FlashRGB in that
				// order. All four values default to 0.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						cycle = _args[i];
						break;
					case 2:
						start_B = _args[i];
						break;
					case 3:
						end_B = _args[i];
						break;
					case 4:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.FlashRGB(time, cycle, start_B, end_B), waitFlag != 0);
				yield break;
			}
		}

		public class Order_Shake : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_Shake(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = Shake(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator Shake(params int[] _args)
			{
				int time = 50;
				int dir = 1;
				int width = 8;
				int line = 1;
				int waitFlag = 0;
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						dir = _args[i];
						break;
					case 2:
						width = _args[i];
						break;
					case 3:
						line = _args[i];
						break;
					case 4:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.Shake(time, dir, width, line), waitFlag != 0);
				yield break;
			}
		}

		public class Order_RasterX : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_RasterX(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = RasterX(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator RasterX(params int[] _args)
			{
				int time = 0;
				int width = 8;
				int line = 8;
				int dir = 8;
				int waitFlag = 0;
				// Position 1 is width, 2 line and 3 dir, each defaulting to 8. This order differs
				// from Shake, where dir comes before width, so scripts cannot share a layout
				// between the two.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						width = _args[i];
						break;
					case 2:
						line = _args[i];
						break;
					case 3:
						dir = _args[i];
						break;
					case 4:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.RasterX(time, width, line, dir), waitFlag != 0);
				yield break;
			}
		}

		public class Order_RasterY : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_RasterY(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = RasterY(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator RasterY(params int[] _args)
			{
				int time = 0;
				int width = 8;
				int line = 8;
				int dir = 8;
				int waitFlag = 0;
				// Same layout and defaults as RasterX; only the visual routine differs.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						width = _args[i];
						break;
					case 2:
						line = _args[i];
						break;
					case 3:
						dir = _args[i];
						break;
					case 4:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.RasterY(time, width, line, dir), waitFlag != 0);
				yield break;
			}
		}

		public class Order_WaveX : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_WaveX(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = WaveX(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator WaveX(params int[] _args)
			{
				int time = 0;
				int width = 8;
				int line = 8;
				int dir = 8;
				int waitFlag = 0;
				// Same positional layout as the raster orders: time, width, line, dir, then the
				// wait flag at index 4.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						width = _args[i];
						break;
					case 2:
						line = _args[i];
						break;
					case 3:
						dir = _args[i];
						break;
					case 4:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.WaveX(time, width, line, dir), waitFlag != 0);
				yield break;
			}
		}

		public class Order_WaveY : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_WaveY(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = WaveY(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator WaveY(params int[] _args)
			{
				int time = 0;
				int width = 8;
				int line = 8;
				int dir = 8;
				int waitFlag = 0;
				// Same layout and defaults as WaveX.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						width = _args[i];
						break;
					case 2:
						line = _args[i];
						break;
					case 3:
						dir = _args[i];
						break;
					case 4:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.WaveY(time, width, line, dir), waitFlag != 0);
				yield break;
			}
		}

		public class Order_NoiseX : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_NoiseX(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = NoiseX(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator NoiseX(params int[] _args)
			{
				int time = 0;
				int width = 4;
				int line = 10;
				int waitFlag = 0;
				// The wait flag sits at index 3, one place earlier than in the raster and wave
				// orders; for example {0, 4, 10, 1} passes true.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						width = _args[i];
						break;
					case 2:
						line = _args[i];
						break;
					case 3:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.NoiseX(time, width, line), waitFlag != 0);
				yield break;
			}
		}

		public class Order_NoiseY : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_NoiseY(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = NoiseY(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator NoiseY(params int[] _args)
			{
				int time = 0;
				int width = 4;
				int line = 10;
				int waitFlag = 0;
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						width = _args[i];
						break;
					case 2:
						line = _args[i];
						break;
					case 3:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.NoiseY(time, width, line), waitFlag != 0);
				yield break;
			}
		}

		public class Order_NoiseYObject : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_NoiseYObject(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = NoiseYObject(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator NoiseYObject(params int[] _args)
			{
				int unk0 = 0;
				int time = 0;
				int width = 4;
				int line = 10;
				int unk1 = 0;
				int waitFlag = 0;
				// Six positions: time, width and line sit at indices 1 to 3 and the wait flag at
				// 5. The NoiseY values shift one place right, so {0, 30, 4, 10, 0, 1} matches
				// NoiseY {30, 4, 10, 1}.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						unk0 = _args[i];
						break;
					case 1:
						time = _args[i];
						break;
					case 2:
						width = _args[i];
						break;
					case 3:
						line = _args[i];
						break;
					case 4:
						unk1 = _args[i];
						break;
					case 5:
						waitFlag = _args[i];
						break;
					}
				}
				// Calls the same NeXAS_VisualManager.NoiseY as Order_NoiseY, with time, width and
				// line.
				SetRoutine(NeXAS_VisualManager.NoiseY(time, width, line), waitFlag != 0);
				yield break;
			}
		}

		public class Order_Zoom : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_Zoom(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = Zoom(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator Zoom(params int[] _args)
			{
				int time = 0;
				int zoomX = 100;
				int zoomY = 100;
				int posX = Script.SCREEN_CENTER_X;
				int posY = Script.SCREEN_CENTER_Y;
				int waitFlag = 0;
				// zoomX and zoomY default to 100, and posX and posY to Script's screen centre. A
				// call that gives only time and the two zoom values therefore uses the centre
				// position.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						zoomX = _args[i];
						break;
					case 2:
						zoomY = _args[i];
						break;
					case 3:
						posX = _args[i];
						break;
					case 4:
						posY = _args[i];
						break;
					case 5:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.Zoom(time, zoomX, zoomY, posX, posY), waitFlag != 0);
				yield break;
			}
		}

		public class Order_Blur : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			public Order_Blur(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = Blur(_args);
			}

			public void Unlock()
			{
			}

			object[] INeXAS_Script.Arguments()
			{
				return _Arguments;
			}

			IEnumerator INeXAS_Script.Order()
			{
				return _Order;
			}

			public IEnumerator Blur(params int[] _args)
			{
				int time = 0;
				int cycle = 0;
				int waitFlag = 0;
				// Same layout as Flash: time, cycle, then the wait flag, with the first two
				// defaulting to 0.
				for (int i = 0; i < _args.Length; i++)
				{
					switch (i)
					{
					case 0:
						time = _args[i];
						break;
					case 1:
						cycle = _args[i];
						break;
					case 2:
						waitFlag = _args[i];
						break;
					}
				}
				SetRoutine(NeXAS_VisualManager.Blur(time, cycle), waitFlag != 0);
				yield break;
			}
		}

		public partial class Order_BlurZoom : INeXAS_Script
		{
			private object[] _Arguments;

			private IEnumerator _Order;

			/// <summary>
			/// As in the other params orders, _Arguments wraps the array as one entry, and whatever
			/// BlurZoom returns is kept as the order's IEnumerator.
			/// </summary>
			public Order_BlurZoom(params int[] _args)
			{
				_Arguments = new object[1] { _args };
				_Order = BlurZoom(_args);
			}

			public void Unlock()
			{
			}
		}
	}
