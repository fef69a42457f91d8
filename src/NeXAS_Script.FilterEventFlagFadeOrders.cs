/*
 * Wraps script commands as command objects, each exposing its argument array and a coroutine
 * through INeXAS_Script. The commands cover screen filters, scrolling, mosaic, blur, speed lines,
 * fades and flashes, event start and end handling, and flag writes. Each constructor stores its
 * arguments and creates the coroutine enumerator at once. Iterator bodies run lazily, though, so
 * argument parsing and every side effect happen only when the caller enumerates Order(). Integer
 * arguments are read by position into locals with defaults, so a short list keeps the remaining
 * defaults and extra entries are ignored. Visual commands hand the built routine to
 * NeXAS_Script.SetRoutine with a flag, while event and flag commands call NeXAS_Script,
 * NeXAS_Settings and Aonatsu_GameData directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class NeXAS_Script
{
	public partial class Order_BlurZoom : INeXAS_Script
	{
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		/// <summary>
		/// Returns the same enumerator on every call, so the order can be run only once; a C#
		/// iterator cannot be rewound with Reset.
		/// </summary>
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		/// <summary>
		/// Reads up to four positional values (blur, number, time, wait flag), each defaulting to
		/// 0, and hands the visual manager's BlurZoom routine to SetRoutine. The body finishes in a
		/// single step, so any waiting is left to SetRoutine and its flag, which is true only for a
		/// nonzero fourth argument. Example: BlurZoom(3, 1, 30) passes false.
		/// </summary>
		public IEnumerator BlurZoom(params int[] _args)
		{
			int _Blur = 0;
			int _No = 0;
			int _Time = 0;
			int _WaitFlg = 0;
			// The loop-and-switch maps each index to one parameter; indices past 3 match no case
			// and are ignored.
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					_Blur = _args[i];
					break;
				case 1:
					_No = _args[i];
					break;
				case 2:
					_Time = _args[i];
					break;
				case 3:
					_WaitFlg = _args[i];
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.BlurZoom(_Blur, _No, _Time), _WaitFlg != 0);
			yield break;
		}
	}

	public class Order_Scroll : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		/// <summary>
		/// The whole params array is stored as the single element of _Arguments, not copied. Later
		/// changes to a caller's array therefore show through Arguments() and through the order if
		/// it has not run yet.
		/// </summary>
		public Order_Scroll(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			// Calling the iterator method here only creates the enumerator; Scroll's body runs on
			// the first MoveNext.
			this._Order = this.Scroll(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Same shape as BlurZoom: position, number, time and wait flag, all defaulting to 0. A
		/// nonzero fourth value makes SetRoutine's flag true.
		/// </summary>
		public IEnumerator Scroll(params int[] _args)
		{
			int _Position = 0;
			int _No = 0;
			int _Time = 0;
			int _WaitFlg = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					_Position = _args[i];
					break;
				case 1:
					_No = _args[i];
					break;
				case 2:
					_Time = _args[i];
					break;
				case 3:
					_WaitFlg = _args[i];
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.Scroll(_Position, _No, _Time), _WaitFlg != 0);
			yield break;
		}
	}

	public class Order_ScrollMemoryZS : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_ScrollMemoryZS(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.ScrollMemoryZS(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Starts a scroll and then writes the resulting scroll position into per-plane flags, so
		/// the position can later be read back from flag storage. Arguments are number, X, Y and
		/// time, each defaulting to 0; unlike Order_Scroll, X and Y are given separately.
		/// </summary>
		public IEnumerator ScrollMemoryZS(params int[] _args)
		{
			int _No = 0;
			int _X = 0;
			int _Y = 0;
			int _Time = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					_No = _args[i];
					break;
				case 1:
					_X = _args[i];
					break;
				case 2:
					_Y = _args[i];
					break;
				case 3:
					_Time = _args[i];
					break;
				}
			}
			// A Y of 9999 or more means keep the current vertical scroll, so it is replaced with
			// GetScrollY(). Example: (0, 120, 9999, 30) scrolls to X 120 at the present Y with
			// time 30.
			if (_Y >= 9999)
			{
				_Y = NeXAS_Script.GetScrollY();
			}
			// The scroll is launched through StartCoroutine rather than SetRoutine, and this order
			// does not yield on it.
			NeXAS_Script.StartCoroutine(NeXAS_Script.Scroll(new int[]
			{
				_No,
				_X,
				_Y,
				_Time
			}));
			// The flag slot is the base flag index plus the plane number, so each plane has its
			// own X and Y flag. With plane 2, the X value goes to FLG_SCROLL_X + 2.
			int _PlaneNo = NeXAS_Script.GetPlaneNo();
			// The stored values are whatever GetScrollX and GetScrollY return at this point, after
			// the scroll coroutine has been started.
			NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SCROLL_X + _PlaneNo, new int[]
			{
				NeXAS_Script.GetScrollX()
			}));
			NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SCROLL_Y + _PlaneNo, new int[]
			{
				NeXAS_Script.GetScrollY()
			}));
			yield break;
		}
	}

	public class Order_Mosaic : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_Mosaic(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.Mosaic(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Reads level, time and wait flag, each defaulting to 0; only three arguments are read, so
		/// a fourth is ignored. SetRoutine's flag is true for a nonzero third argument.
		/// </summary>
		public IEnumerator Mosaic(params int[] _args)
		{
			int _Level = 0;
			int _Time = 0;
			int _WaitFlg = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					_Level = _args[i];
					break;
				case 1:
					_Time = _args[i];
					break;
				case 2:
					_WaitFlg = _args[i];
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.Mosaic(_Level, _Time), _WaitFlg != 0);
			yield break;
		}
	}

	public class Order_WaitFilter : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitFilter()
		{
			// Orders without arguments expose an empty array rather than null.
			this._Arguments = new object[0];
			this._Order = this.WaitFilter();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Takes no arguments and always passes true to SetRoutine with the visual manager's
		/// WaitFilter routine. WaitShake, WaitNoiseX, WaitZoom and WaitScroll follow the same
		/// pattern with their own routines.
		/// </summary>
		public IEnumerator WaitFilter()
		{
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.WaitFilter(), true);
			yield break;
		}
	}

	public class Order_WaitShake : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitShake()
		{
			this._Arguments = new object[0];
			this._Order = this.WaitShake();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator WaitShake()
		{
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.WaitShake(), true);
			yield break;
		}
	}

	public class Order_WaitRasterX : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitRasterX()
		{
			this._Arguments = new object[0];
			this._Order = this.WaitRasterX();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Yields nothing and calls nothing, so running this order completes on the first MoveNext
		/// without touching the visual manager. The same holds for WaitRasterY, WaitWaveX,
		/// WaitWaveY, WaitNoiseY, WaitBlur and WaitMosaic.
		/// </summary>
		public IEnumerator WaitRasterX()
		{
			yield break;
		}
	}

	public class Order_WaitRasterY : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitRasterY()
		{
			this._Arguments = new object[0];
			this._Order = this.WaitRasterY();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator WaitRasterY()
		{
			yield break;
		}
	}

	public class Order_WaitWaveX : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitWaveX()
		{
			this._Arguments = new object[0];
			this._Order = this.WaitWaveX();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator WaitWaveX()
		{
			yield break;
		}
	}

	public class Order_WaitWaveY : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitWaveY()
		{
			this._Arguments = new object[0];
			this._Order = this.WaitWaveY();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator WaitWaveY()
		{
			yield break;
		}
	}

	public class Order_WaitNoiseX : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitNoiseX()
		{
			this._Arguments = new object[0];
			this._Order = this.WaitNoiseX();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator WaitNoiseX()
		{
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.WaitNoiseX(), true);
			yield break;
		}
	}

	public class Order_WaitNoiseY : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitNoiseY()
		{
			this._Arguments = new object[0];
			this._Order = this.WaitNoiseY();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator WaitNoiseY()
		{
			yield break;
		}
	}

	public class Order_WaitZoom : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitZoom()
		{
			this._Arguments = new object[0];
			this._Order = this.WaitZoom();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator WaitZoom()
		{
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.WaitZoom(), true);
			yield break;
		}
	}

	public class Order_WaitBlur : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitBlur()
		{
			this._Arguments = new object[0];
			this._Order = this.WaitBlur();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator WaitBlur()
		{
			yield break;
		}
	}

	public class Order_WaitScroll : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitScroll()
		{
			this._Arguments = new object[0];
			this._Order = this.WaitScroll();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator WaitScroll()
		{
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.WaitScroll(), true);
			yield break;
		}
	}

	public class Order_WaitMosaic : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitMosaic()
		{
			this._Arguments = new object[0];
			this._Order = this.WaitMosaic();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator WaitMosaic()
		{
			yield break;
		}
	}

	public class Order_Pinboke : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_Pinboke(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.Pinboke(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Reads six positional arguments with these defaults: level 0, type PINBOKE_NORMAL, time
		/// 10, power 4, speed 1 and wait flag 0. Example: Pinboke(2) gives level 2 with the other
		/// defaults. Arguments cannot be skipped, so setting the wait flag requires all six values,
		/// as in Pinboke(2, t, 10, 4, 1, 1).
		/// </summary>
		public IEnumerator Pinboke(params int[] _args)
		{
			int _Level = 0;
			int _Type = Aonatsu_Enum.PINBOKE_NORMAL;
			int _Time = 10;
			int _Power = 4;
			int _Speed = 1;
			int _WaitFlg = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					_Level = _args[i];
					break;
				case 1:
					_Type = _args[i];
					break;
				case 2:
					_Time = _args[i];
					break;
				case 3:
					_Power = _args[i];
					break;
				case 4:
					_Speed = _args[i];
					break;
				case 5:
					_WaitFlg = _args[i];
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.Pinboke(_Level, _Type, _Time, _Power, _Speed), _WaitFlg != 0);
			yield break;
		}
	}

	public class Order_SpeedLine : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_SpeedLine(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.SpeedLine(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Reads eleven positional arguments; the three colour components default to 255 and the
		/// rest to 0. The wait flag is the eleventh value (index 10), so setting it requires
		/// passing all ten before it. Example: SpeedLine(1, 640, 360) keeps colour 255, 255, 255
		/// and passes false to SetRoutine.
		/// </summary>
		public IEnumerator SpeedLine(params int[] _args)
		{
			int _Type = 0;
			int _CenterX = 0;
			int _CenterY = 0;
			int _ColorNo = 0;
			int _Time = 0;
			int _Level = 0;
			int _Width = 0;
			int _RGB_R = 255;
			int _RGB_G = 255;
			int _RGB_B = 255;
			int _WaitFlg = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					_Type = _args[i];
					break;
				case 1:
					_CenterX = _args[i];
					break;
				case 2:
					_CenterY = _args[i];
					break;
				case 3:
					_ColorNo = _args[i];
					break;
				case 4:
					_Time = _args[i];
					break;
				case 5:
					_Level = _args[i];
					break;
				case 6:
					_Width = _args[i];
					break;
				case 7:
					_RGB_R = _args[i];
					break;
				case 8:
					_RGB_G = _args[i];
					break;
				case 9:
					_RGB_B = _args[i];
					break;
				case 10:
					_WaitFlg = _args[i];
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.SpeedLine(_Type, _CenterX, _CenterY, _ColorNo, _Time, _Level, _Width, _RGB_R, _RGB_G, _RGB_B), _WaitFlg != 0);
			yield break;
		}
	}

	public class Order_EventModeStart : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		/// <summary>
		/// The event number is stored as a boxed int, the single element of _Arguments.
		/// </summary>
		public Order_EventModeStart(int evt)
		{
			this._Arguments = new object[]
			{
				evt
			};
			this._Order = this.EventModeStart(evt);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Records the event number, turns the already-read check off, then branches on bit 0 of
		/// the event's area number. When the bit is set, the event gets its setup: an optional
		/// autosave and next-jump cancel driven by system flags, then stand clearing and a reset of
		/// the SE flags. Otherwise the check is simply turned back on.
		/// </summary>
		public IEnumerator EventModeStart(int evt)
		{
			NeXAS_Script.SetEventNo(evt);
			// From here on the check stays off until one of the EnableCheckAlready calls below
			// runs, if any does.
			NeXAS_Script.StartCoroutine(NeXAS_Script.DisableCheckAlready());
			// Only the low bit is tested, so area numbers 1 and 3 take this branch while 0 and 2
			// take the else branch.
			if ((NeXAS_Script.GetEventAreaNo(evt) & 1) > 0)
			{
				if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_AUTOSAVEEVENT) > 0)
				{
					// AutoSave(0) runs only when SYSTEMFLG_AUTOSAVEEVENT is above 0. The same kind
					// of check on SYSTEMFLG_STOPNEXTJUMPEVENT gates the next-jump cancel below,
					// whose string is passed to CancelNextJump as its message.
					NeXAS_Script.AutoSave(0);
				}
				if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_STOPNEXTJUMPEVENT) > 0)
				{
					NeXAS_Script.CancelNextJump("イベント開始時に停止しました");
				}
				// The check is re-enabled here only when both FLG_EVENTMODE and FLG_REPLAYMODE are
				// 0. If either is nonzero, the check stays disabled from the earlier
				// DisableCheckAlready call.
				if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_EVENTMODE) == 0 && NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_REPLAYMODE) == 0)
				{
					NeXAS_Script.StartCoroutine(NeXAS_Script.EnableCheckAlready());
				}
				NeXAS_Script.StartCoroutine(NeXAS_Script.XStandCenterClearAll());
				// FLG_SE_VOL gets 10100, while the five numbered SE volume flags and FLG_SE_NOSTOP
				// each get a one-element array holding 0.
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL, new int[]
				{
					10100
				}));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL0, new int[1]));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL1, new int[1]));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL2, new int[1]));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL3, new int[1]));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL4, new int[1]));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_NOSTOP, new int[1]));
			}
			else
			{
				NeXAS_Script.StartCoroutine(NeXAS_Script.EnableCheckAlready());
			}
			yield break;
		}
	}

	public class Order_EventModeChange : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_EventModeChange(int evt)
		{
			this._Arguments = new object[]
			{
				evt
			};
			this._Order = this.EventModeChange(evt);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Runs exactly the same steps as EventModeStart, including the autosave, next-jump cancel
		/// and SE flag reset for an odd area number. The two bodies are separate, so a change to
		/// one is not reflected in the other.
		/// </summary>
		public IEnumerator EventModeChange(int evt)
		{
			NeXAS_Script.SetEventNo(evt);
			NeXAS_Script.StartCoroutine(NeXAS_Script.DisableCheckAlready());
			if ((NeXAS_Script.GetEventAreaNo(evt) & 1) > 0)
			{
				if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_AUTOSAVEEVENT) > 0)
				{
					NeXAS_Script.AutoSave(0);
				}
				if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_STOPNEXTJUMPEVENT) > 0)
				{
					NeXAS_Script.CancelNextJump("イベント開始時に停止しました");
				}
				if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_EVENTMODE) == 0 && NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_REPLAYMODE) == 0)
				{
					NeXAS_Script.StartCoroutine(NeXAS_Script.EnableCheckAlready());
				}
				NeXAS_Script.StartCoroutine(NeXAS_Script.XStandCenterClearAll());
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL, new int[]
				{
					10100
				}));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL0, new int[1]));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL1, new int[1]));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL2, new int[1]));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL3, new int[1]));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_VOL4, new int[1]));
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_SE_NOSTOP, new int[1]));
			}
			else
			{
				NeXAS_Script.StartCoroutine(NeXAS_Script.EnableCheckAlready());
			}
			yield break;
		}
	}

	public class Order_EventModeEnd : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_EventModeEnd()
		{
			this._Arguments = new object[0];
			this._Order = this.EventModeEnd();
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Tears down the event. It starts fades and deletions for SE, visuals, stands, objects and
		/// BGM, optionally saves play data and marks the event open. It then cycles the
		/// already-read check before freeing unused assets. Only the two check steps are waited on;
		/// the earlier calls are started and left running.
		/// </summary>
		public IEnumerator EventModeEnd()
		{
			// SEFadeOutBG gets 200, and the other teardown calls get empty argument arrays, so
			// each uses its own defaults.
			NeXAS_Script.StartCoroutine(NeXAS_Script.SEFadeOutBG(200));
			Debug.Log("DEL!");
			NeXAS_Script.StartCoroutine(NeXAS_Script.DelVisual());
			NeXAS_Script.StartCoroutine(NeXAS_Script.DelStand(new int[0]));
			NeXAS_Script.StartCoroutine(NeXAS_Script.DelObject(new int[0]));
			NeXAS_Script.StartCoroutine(NeXAS_Script.BGMFadeOut(new int[0]));
			NeXAS_Script.StartCoroutine(NeXAS_Script.WaitBGM(new int[0]));
			NeXAS_Script.StartCoroutine(NeXAS_Script.SEStop(new int[0]));
			// Play data is saved automatically only when AutosaveChapter is 0.
			if (Aonatsu_GameData._ConfigData.AutosaveChapter == 0)
			{
				NeXAS_SaveManager.SavePlaydatAuto();
			}
			// Marks the event number last stored by SetEventNo, as in EventModeStart or
			// EventModeChange, as opened in the game data.
			Aonatsu_GameData.SetOpenEvent(NeXAS_Script.GetEventNo(), true);
			// When this runs as a Unity coroutine, yielding the nested Order() enumerators makes
			// the disable step finish before the enable step starts, unlike the StartCoroutine
			// calls above.
			yield return NeXAS_Script.DisableCheckAlready().Order();
			yield return NeXAS_Script.EnableCheckAlready().Order();
			// UnloadUnusedAssets starts an asynchronous unload whose AsyncOperation is not
			// awaited; GC.Collect then forces a full managed collection as the last step.
			Resources.UnloadUnusedAssets();
			GC.Collect();
			yield break;
		}
	}

	public class Order_SetFlg : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_SetFlg(int index, params int[] _args)
		{
			this._Arguments = new object[]
			{
				index,
				_args
			};
			this._Order = this.SetFlg(index, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Uses only the first extra argument as the value and defaults to 1 when none is given.
		/// SetFlg(i) therefore sets flag i to 1, and SetFlg(i, 0) clears it. The write goes
		/// straight to NeXAS_Settings.
		/// </summary>
		public IEnumerator SetFlg(int index, params int[] _args)
		{
			int _Value = 1;
			for (int i = 0; i < _args.Length; i++)
			{
				if (i == 0)
				{
					_Value = _args[i];
				}
			}
			NeXAS_Settings.SetFlg(index, _Value);
			yield break;
		}
	}

	public class Order_AddFlg : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_AddFlg(int index, params int[] _args)
		{
			this._Arguments = new object[]
			{
				index,
				_args
			};
			this._Order = this.AddFlg(index, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Adds the first extra argument, or 1 if absent, to the flag's current value. Example: if
		/// flag i holds 3, AddFlg(i, 2) stores 5 and AddFlg(i) stores 4. Plain int addition is used
		/// with no range check, so a negative delta subtracts.
		/// </summary>
		public IEnumerator AddFlg(int index, params int[] _args)
		{
			int _Value = 1;
			for (int i = 0; i < _args.Length; i++)
			{
				if (i == 0)
				{
					_Value = _args[i];
				}
			}
			_Value += NeXAS_Settings.GetFlg(index);
			NeXAS_Settings.SetFlg(index, _Value);
			yield break;
		}
	}

	public class Order_SetSystemFlg : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_SetSystemFlg(int index, params int[] _args)
		{
			this._Arguments = new object[]
			{
				index,
				_args
			};
			this._Order = this.SetSystemFlg(index, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// The value defaults to 1. The second argument, also defaulting to 1, is passed through as
		/// the mode, and both go unchanged to NeXAS_Settings.SetSystemFlg.
		/// </summary>
		public IEnumerator SetSystemFlg(int index, params int[] _args)
		{
			int _Value = 1;
			int _Mode = 1;
			for (int i = 0; i < _args.Length; i++)
			{
				// num is only the loop index: index 0 supplies the value, index 1 the mode, and
				// later indices are ignored.
				int num = i;
				if (num != 0)
				{
					if (num == 1)
					{
						_Mode = _args[i];
					}
				}
				else
				{
					_Value = _args[i];
				}
			}
			NeXAS_Settings.SetSystemFlg(index, _Value, _Mode);
			yield break;
		}
	}

	public class Order_SetReplayFlg : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_SetReplayFlg(int replay_no, params int[] _args)
		{
			this._Arguments = new object[]
			{
				replay_no,
				_args
			};
			this._Order = this.SetReplayFlg(replay_no, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Uses the same value and mode parsing as SetSystemFlg, keyed by the replay number.
		/// </summary>
		public IEnumerator SetReplayFlg(int replay_no, params int[] _args)
		{
			int _Value = 1;
			int _Mode = 1;
			for (int i = 0; i < _args.Length; i++)
			{
				int num = i;
				if (num != 0)
				{
					if (num == 1)
					{
						_Mode = _args[i];
					}
				}
				else
				{
					_Value = _args[i];
				}
			}
			NeXAS_Settings.SetReplayFlg(replay_no, _Value, _Mode);
			yield break;
		}
	}

	public class Order_SetSelectMenu : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_SetSelectMenu(int _selectNo, string _selectMsg, params int[] _args)
		{
			this._Arguments = new object[]
			{
				_selectNo,
				_selectMsg,
				_args
			};
			this._Order = this.SetSelectMenu(_selectNo, _selectMsg, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// The arguments are kept for Arguments(), but running the order does nothing and completes
		/// on its first step.
		/// </summary>
		public IEnumerator SetSelectMenu(int _selectNo, string _selectMsg, params int[] _args)
		{
			yield break;
		}
	}

	public class Order_FadeIn : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_FadeIn(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.FadeIn(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Time defaults to 20. The flag given to SetRoutine is inverted compared with the filter
		/// orders: it is true when the second argument is missing or 0, the same value the Wait
		/// orders always pass. Example: FadeIn(40) passes true, while FadeIn(40, 1) passes false.
		/// </summary>
		public IEnumerator FadeIn(params int[] _args)
		{
			int _Time = 20;
			int _WaitFlg = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				int num = i;
				if (num != 0)
				{
					if (num == 1)
					{
						_WaitFlg = _args[i];
					}
				}
				else
				{
					_Time = _args[i];
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.Fader_FadeIn(_Time), _WaitFlg == 0);
			yield break;
		}
	}

	public class Order_FadeOut : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_FadeOut(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.FadeOut(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Uses the same parsing and inverted flag as FadeIn, feeding the visual manager's fade-out
		/// routine.
		/// </summary>
		public IEnumerator FadeOut(params int[] _args)
		{
			int _Time = 20;
			int _WaitFlg = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				int num = i;
				if (num != 0)
				{
					if (num == 1)
					{
						_WaitFlg = _args[i];
					}
				}
				else
				{
					_Time = _args[i];
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.Fader_FadeOut(_Time), _WaitFlg == 0);
			yield break;
		}
	}

	public class Order_ZoomFadeOut : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_ZoomFadeOut(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.ZoomFadeOut(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Reads six positional values: time 20, zoom rate 100, clear zoom rate 100, centre X and Y
		/// defaulting to the screen centre, and the wait flag last. As with the other fades,
		/// SetRoutine's flag is true unless the sixth value is nonzero, so passing only five
		/// arguments still gives true.
		/// </summary>
		public IEnumerator ZoomFadeOut(params int[] _args)
		{
			int _Time = 20;
			int _WaitFlg = 0;
			int _ZoomRate = 100;
			int _ClearZoomRate = 100;
			// The centre defaults to Script.SCREEN_CENTER_X and SCREEN_CENTER_Y. An explicit 0 for
			// either replaces that default with 0 rather than keeping the screen centre.
			int _CenterX = Script.SCREEN_CENTER_X;
			int _CenterY = Script.SCREEN_CENTER_Y;
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					_Time = _args[i];
					break;
				case 1:
					_ZoomRate = _args[i];
					break;
				case 2:
					_ClearZoomRate = _args[i];
					break;
				case 3:
					_CenterX = _args[i];
					break;
				case 4:
					_CenterY = _args[i];
					break;
				case 5:
					_WaitFlg = _args[i];
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.Fader_ZoomFadeOut(_Time, _ZoomRate, _ClearZoomRate, _CenterX, _CenterY), _WaitFlg == 0);
			yield break;
		}
	}

	public class Order_FlashIn : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_FlashIn(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.FlashIn(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// Works like FadeIn with Fader_FlashIn, using the same default time of 20 and inverted
		/// flag; FlashOut below mirrors FadeOut in the same way.
		/// </summary>
		public IEnumerator FlashIn(params int[] _args)
		{
			int _Time = 20;
			int _WaitFlg = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				int num = i;
				if (num != 0)
				{
					if (num == 1)
					{
						_WaitFlg = _args[i];
					}
				}
				else
				{
					_Time = _args[i];
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.Fader_FlashIn(_Time), _WaitFlg == 0);
			yield break;
		}
	}

	public class Order_FlashOut : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_FlashOut(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.FlashOut(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator FlashOut(params int[] _args)
		{
			int _Time = 20;
			int _WaitFlg = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				int num = i;
				if (num != 0)
				{
					if (num == 1)
					{
						_WaitFlg = _args[i];
					}
				}
				else
				{
					_Time = _args[i];
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.Fader_FlashOut(_Time), _WaitFlg == 0);
			yield break;
		}
	}
}
