/*
 * Script commands that place, move, zoom, rotate, shake and remove character stand images, and lay
 * out rows of them. Each order class records its constructor arguments and builds its coroutine
 * once in the constructor. It hands both out through INeXAS_Script for the executor to run. Most
 * orders fill optional trailing integers by position over defaults, then pass a
 * NeXAS_VisualManager coroutine to NeXAS_Script.SetRoutine; some also register it under a task
 * slot. XStandList first rebuilds a list of existing stands, sorted by X, in script flags through
 * CreateXStandList. It then reads that list back to move, replace, add or delete stands.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Video;

public partial class NeXAS_Script
{

	public partial class Order_ChangeBankStr : INeXAS_Script
	{
		/// <summary>
		/// Returns the iterator built for this order, the same object on every call; an iterator
		/// cannot be restarted, so it runs through only once.
		/// </summary>
		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		/// <summary>
		/// ChangeBank runs only when the executor first advances this iterator, not when the order
		/// is built; the iterator then ends without yielding a value.
		/// </summary>
		public IEnumerator ChangeBankStr(string _bank)
		{
			NeXAS_ScriptExecuter.ChangeBank(_bank);
			yield break;
		}
	}

	/// <summary>
	/// Switches the executor to another bank through the same ChangeBank call as ChangeBankStr;
	/// nothing about the previous bank is saved here.
	/// </summary>
	public class Order_CallBank : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_CallBank(string _bank)
		{
			this._Arguments = new object[]
			{
				_bank
			};
			this._Order = this.CallBank(_bank);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator CallBank(string _bank)
		{
			NeXAS_ScriptExecuter.ChangeBank(_bank);
			yield break;
		}
	}

	public class Order_SetStand : INeXAS_Script
	{
		/// <summary>
		/// Constructor arguments as passed; the params array stays one nested int[] element, so
		/// this always holds three items however many optional values were given.
		/// </summary>
		private object[] _Arguments;

		private IEnumerator _Order;
		public Order_SetStand(int _position, int _standID, params int[] _args)
		{
			this._Arguments = new object[]
			{
				_position,
				_standID,
				_args
			};
			this._Order = this.SetStand(_position, _standID, _args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator SetStand(int _position, int _standID, params int[] _args)
		{
			int motion = Aonatsu_Enum.MOVE_STOP;
			int interval = 20;
			int ope = 0;
			int attr = Aonatsu_Enum.FILTER_NORMAL;
			int param = 100;
			int param2 = 100;
			int alpha = 100;
			// Optional values are taken by index over the defaults above; a shorter array keeps
			// the later defaults, and values past index 6 are ignored. Example: {2, 30} gives
			// motion 2 and interval 30, with ope 0, attr FILTER_NORMAL and 100 for param, param2
			// and alpha.
			for (int j = 0; j < _args.Length; j++)
			{
				switch (j)
				{
				case 0:
					motion = _args[j];
					break;
				case 1:
					interval = _args[j];
					break;
				case 2:
					ope = _args[j];
					break;
				case 3:
					attr = _args[j];
					break;
				case 4:
					param = _args[j];
					break;
				case 5:
					param2 = _args[j];
					break;
				case 6:
					alpha = _args[j];
					break;
				}
			}
			// ope is not forwarded to SetStand; it only sets SetRoutine's flag, which is true when
			// ope is 0, the default.
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.SetStand(_position, _standID, motion, interval, attr, param, param2, alpha), ope == 0);
			yield break;
		}
	}

	public class Order_SetStandZS : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;
		public Order_SetStandZS(int vPos, int vChr, int vMove, int vTime, int vX, int vY, int vZoom, int vWait, int vAttr, int vParm1, int vParm2, int vParm3)
		{
			this._Arguments = new object[]
			{
				vPos,
				vChr,
				vMove,
				vTime,
				vX,
				vY,
				vZoom,
				vWait,
				vAttr,
				vParm1,
				vParm2,
				vParm3
			};
			this._Order = this.SetStandZS(vPos, vChr, vMove, vTime, vX, vY, vZoom, vWait, vAttr, vParm1, vParm2, vParm3);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator SetStandZS(int vPos, int vChr, int vMove, int vTime, int vX, int vY, int vZoom, int vWait, int vAttr, int vParm1, int vParm2, int vParm3)
		{
			// Script coordinates are scaled by DEFAULT_RATIO, truncated, and offset by the current
			// plane's scroll flags. Example: vX 100 with a ratio of 1.5 and a scroll X flag of 20
			// gives x = 150 + 20 = 170.
			int plane = NeXAS_Script.GetPlaneNo();
			int x = (int)(vX * Script.DEFAULT_RATIO) + NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_SCROLL_X + plane);
			int y = (int)(vY * Script.DEFAULT_RATIO) + NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_SCROLL_Y + plane);
			// The SS_ order's coroutine is yielded rather than started, so the runner can finish
			// it before the zoom and moves below begin; ZSS_ starts it and carries on instead.
			yield return NeXAS_Script.SS_(vPos, vChr, new int[]
			{
				vMove,
				vTime,
				vAttr,
				vParm1,
				vParm2,
				vParm3
			}).Order();
			// Zoom with time 0 applies vZoom to both axes at once, with no task slot or ope.
			NeXAS_Script.StartCoroutine(NeXAS_Script.ZoomStand(vPos, 0, vZoom, vZoom, new int[0]));
			// With no motion or zero time, the stand is only snapped to the target with a move of
			// time 0.
			if (vMove == Aonatsu_Enum.MOVE_STOP || vTime == 0)
			{
				NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
				{
					vPos,
					0,
					x,
					y
				}));
			}
			else
			{
				// A timed entry first snaps the stand 50 units off the target along the vMove
				// direction, then moves it back over vTime. Example: vMove 2 with x 400 places it
				// at 450 and moves it to 400. Cases 5 to 8 offset both axes, and any other value
				// starts on the target.
				switch (vMove)
				{
				case 1:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x - 50,
						y
					}));
					break;
				case 2:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x + 50,
						y
					}));
					break;
				case 3:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x,
						y - 50
					}));
					break;
				case 4:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x,
						y + 50
					}));
					break;
				case 5:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x - 50,
						y - 50
					}));
					break;
				case 6:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x + 50,
						y - 50
					}));
					break;
				case 7:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x - 50,
						y + 50
					}));
					break;
				case 8:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x + 50,
						y + 50
					}));
					break;
				default:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x,
						y
					}));
					break;
				}
				// Started after the offset snap, so the timed move begins from the offset
				// position.
				NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
				{
					vPos,
					vTime,
					x,
					y
				}));
			}
			// Only a timed entry with vWait exactly 1 blocks on WaitStand for this position; any
			// other wait value goes straight on.
			if (vTime != 0 && vWait == 1)
			{
				yield return NeXAS_Script.StartCoroutine(NeXAS_Script.WaitStand(new int[]
				{
					vPos
				}));
			}
			yield return null;
		}
	}

	public class Order_ZSS_ : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;
		public Order_ZSS_(int vPos, int vChr, int vMove, int vTime, int vX, int vY, int vZoom, int vWait, int vAttr, int vParm1, int vParm2, int vParm3)
		{
			this._Arguments = new object[]
			{
				vPos,
				vChr,
				vMove,
				vTime,
				vX,
				vY,
				vZoom,
				vWait,
				vAttr,
				vParm1,
				vParm2,
				vParm3
			};
			this._Order = this.ZSS_(vPos, vChr, vMove, vTime, vX, vY, vZoom, vWait, vAttr, vParm1, vParm2, vParm3);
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
		/// Same placement, zoom and entry logic as SetStandZS, but SS_ is started instead of
		/// awaited, so stand setup, zoom and moves are all launched in the same step.
		/// </summary>
		public IEnumerator ZSS_(int vPos, int vChr, int vMove, int vTime, int vX, int vY, int vZoom, int vWait, int vAttr, int vParm1, int vParm2, int vParm3)
		{
			int plane = NeXAS_Script.GetPlaneNo();
			int x = (int)(vX * Script.DEFAULT_RATIO) + NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_SCROLL_X + plane);
			int y = (int)(vY * Script.DEFAULT_RATIO) + NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_SCROLL_Y + plane);
			NeXAS_Script.StartCoroutine(NeXAS_Script.SS_(vPos, vChr, new int[]
			{
				vMove,
				vTime,
				vAttr,
				vParm1,
				vParm2,
				vParm3
			}));
			NeXAS_Script.StartCoroutine(NeXAS_Script.ZoomStand(vPos, 0, vZoom, vZoom, new int[0]));
			if (vMove == Aonatsu_Enum.MOVE_STOP || vTime == 0)
			{
				NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
				{
					vPos,
					0,
					x,
					y
				}));
			}
			else
			{
				switch (vMove)
				{
				case 1:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x - 50,
						y
					}));
					break;
				case 2:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x + 50,
						y
					}));
					break;
				case 3:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x,
						y - 50
					}));
					break;
				case 4:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x,
						y + 50
					}));
					break;
				case 5:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x - 50,
						y - 50
					}));
					break;
				case 6:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x + 50,
						y - 50
					}));
					break;
				case 7:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x - 50,
						y + 50
					}));
					break;
				case 8:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x + 50,
						y + 50
					}));
					break;
				default:
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						vPos,
						0,
						x,
						y
					}));
					break;
				}
				NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
				{
					vPos,
					vTime,
					x,
					y
				}));
			}
			if (vTime != 0 && vWait == 1)
			{
				yield return NeXAS_Script.StartCoroutine(NeXAS_Script.WaitStand(new int[]
				{
					vPos
				}));
			}
			yield return null;
		}
	}

	public class Order_DelStand : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;
		public Order_DelStand(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.DelStand(_args);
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
		/// Optional values in order: position (default 107), motion, interval (default 20) and ope.
		/// As in SetStand, ope only sets SetRoutine's flag, true when ope is 0.
		/// </summary>
		public IEnumerator DelStand(params int[] _args)
		{
			int pos = 107;
			int motion = Aonatsu_Enum.MOVE_STOP;
			int interval = 20;
			int ope = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					pos = _args[i];
					break;
				case 1:
					motion = _args[i];
					break;
				case 2:
					interval = _args[i];
					break;
				case 3:
					ope = _args[i];
					break;
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.DelStand(pos, motion, interval), ope == 0);
			yield return null;
		}
	}

	public class Order_ChangeStand : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;
		public Order_ChangeStand(int _position, int _destination, params int[] _args)
		{
			this._Arguments = new object[]
			{
				_position,
				_destination,
				_args
			};
			this._Order = this.ChangeStand(_position, _destination, _args);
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
		/// Optional values: interval (default 50), then ope; later values are ignored. ope again
		/// gives a true SetRoutine flag when it is 0.
		/// </summary>
		public IEnumerator ChangeStand(int _position, int _destination, params int[] _args)
		{
			int interval = 50;
			int ope = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				if (i != 0)
				{
					if (i == 1)
					{
						ope = _args[i];
					}
				}
				else
				{
					interval = _args[i];
				}
			}
			NeXAS_Script.SetRoutine(NeXAS_VisualManager.ChangeStand(_position, _destination, interval), ope == 0);
			yield return null;
		}
	}

	public class Order_MoveStand : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_MoveStand(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.MoveStand(_args);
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
		/// Optional values in order: position p (default 107), time t, target x and y, task slot
		/// and ope. SetStandZS and ZSS_ pass only four, so their slot and ope stay 0.
		/// </summary>
		public IEnumerator MoveStand(params int[] _args)
		{
			int p = 107;
			int t = 0;
			int to_x = 0;
			int to_y = 0;
			int slot = 0;
			int ope = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					p = _args[i];
					break;

				case 1:
					t = _args[i];
					break;

				case 2:
					to_x = _args[i];
					break;

				case 3:
					to_y = _args[i];
					break;

				case 4:
					slot = _args[i];
					break;

				case 5:
					ope = _args[i];
					break;
				}
			}
			// With a nonzero slot, the move is wrapped by MakeTask for that slot, and the
			// Coroutine handle that SetRoutine returns is stored with SetTask under the same slot.
			// Slot 0 leaves the move unregistered.
			System.Collections.IEnumerator enumerator = NeXAS_VisualManager.MoveStand(p, t, to_x, to_y);
			if (slot != 0)
			{
				enumerator = NeXAS_Script.MakeTask(slot, enumerator);
			}
			// The flag here is ope != 0, the opposite sense from SetStand, DelStand and
			// ChangeStand, so the same ope value gives opposite flags across these orders.
			Coroutine task = NeXAS_Script.SetRoutine(enumerator, ope != 0);
			if (slot != 0)
			{
				NeXAS_Script.SetTask(slot, task);
			}
			yield return null;
		}
	}

	public class Order_ZoomStand : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;
		public Order_ZoomStand(int _position, int _time, int _zoom_x, int _zoom_y, params int[] _args)
		{
			this._Arguments = new object[]
			{
				_position,
				_time,
				_zoom_x,
				_zoom_y,
				_args
			};
			this._Order = this.ZoomStand(_position, _time, _zoom_x, _zoom_y, _args);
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
		/// Optional values: task slot, then ope. The zoom is given per axis, and slot registration
		/// works as in MoveStand.
		/// </summary>
		public IEnumerator ZoomStand(int _position, int _time, int _zoom_x, int _zoom_y, params int[] _args)
		{
			int ope_slot = 0;
			int ope = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				if (i != 0)
				{
					if (i == 1)
					{
						ope = _args[i];
					}
				}
				else
				{
					ope_slot = _args[i];
				}
			}
			System.Collections.IEnumerator enumerator = NeXAS_VisualManager.ZoomStand(_position, _time, _zoom_x, _zoom_y);
			if (ope_slot != 0)
			{
				enumerator = NeXAS_Script.MakeTask(ope_slot, enumerator);
			}
			Coroutine task = NeXAS_Script.SetRoutine(enumerator, ope != 0);
			if (ope_slot != 0)
			{
				NeXAS_Script.SetTask(ope_slot, task);
			}
			yield return null;
		}
	}

	public class Order_RotateStand : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;
		public Order_RotateStand(int _position, int _time, int _rotate_degree, params int[] _args)
		{
			this._Arguments = new object[]
			{
				_position,
				_time,
				_rotate_degree,
				_args
			};
			this._Order = this.RotateStand(_position, _time, _rotate_degree, _args);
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
		/// Same optional slot and ope handling as ZoomStand, with one rotation angle in place of
		/// two zoom values.
		/// </summary>
		public IEnumerator RotateStand(int _position, int _time, int _rotate_degree, params int[] _args)
		{
			int ope_slot = 0;
			int ope = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				if (i != 0)
				{
					if (i == 1)
					{
						ope = _args[i];
					}
				}
				else
				{
					ope_slot = _args[i];
				}
			}
			System.Collections.IEnumerator enumerator = NeXAS_VisualManager.RotateStand(_position, _time, _rotate_degree);
			if (ope_slot != 0)
			{
				enumerator = NeXAS_Script.MakeTask(ope_slot, enumerator);
			}
			Coroutine task = NeXAS_Script.SetRoutine(enumerator, ope != 0);
			if (ope_slot != 0)
			{
				NeXAS_Script.SetTask(ope_slot, task);
			}
			yield return null;
		}
	}

	public class Order_XStandCenterClearAll : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;
		public Order_XStandCenterClearAll()
		{
			this._Arguments = new object[0];
			this._Order = this.XStandCenterClearAll();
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
		/// Sets ten consecutive center flags to -1. XStandList reads these by adding the plane
		/// number to FLG_XMOVE_Center and only scrolls when the value is at least 0. Each SetFlg
		/// order is started, not awaited.
		/// </summary>
		public IEnumerator XStandCenterClearAll()
		{
			for (int i = 0; i < 10; i++)
			{
				NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_XMOVE_Center + i, new int[]
				{
					-1
				}));
			}
			yield break;
		}
	}

	public class Order_CreateXStandList : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_CreateXStandList()
		{
			this._Arguments = new object[0];
			this._Order = this.CreateXStandList();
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
		/// Scans stand indices 0 to 186 for existing stands, records each with its X, sorts them by
		/// X and writes the result to the FLG_XMOVE_Chr and FLG_XMOVE_Pos flags. The arrays have 16
		/// entries, matching the 16 Chr flags written below.
		/// </summary>
		public IEnumerator CreateXStandList()
		{
			int[] chr = new int[16];
			int[] pos = new int[16];
			int cnt = 0;
			for (int j = 0; j <= 186; j++)
			{
				if (NeXAS_Script.IsExistStand(j) != 0)
				{
					chr[cnt] = j;
					pos[cnt] = NeXAS_Script.GetStandX(j);
					cnt++;
				}
			}
			chr[cnt] = -1;
			int num;
			// Bubble sort, ascending by X; the strict less-than keeps stands with equal X in scan
			// order. Example: stand 5 at X 300 and stand 9 at X 100 end as chr {9, 5} and pos
			// {100, 300}.
			for (int i = 0; i < cnt - 1; i++)
			{
				for (int j = cnt - 1; j > i; j--)
				{
					if (pos[j] < pos[j - 1])
					{
						num = chr[j];
						chr[j] = chr[j - 1];
						chr[j - 1] = num;
						num = pos[j];
						pos[j] = pos[j - 1];
						pos[j - 1] = num;
					}
				}
			}
			for (int i = 0; i < cnt; i++)
			{
				// Each SetFlg order is yielded, so the flags are written in order before
				// XStandList reads them back.
				yield return NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_XMOVE_Chr + i, new int[]
				{
					chr[i]
				}).Order();
				yield return NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_XMOVE_Pos + i, new int[]
				{
					pos[i]
				}).Order();
			}
			// Unused Chr slots get -1, which readers treat as no stand; the Pos flags of those
			// slots are left unchanged.
			for (int i = cnt; i < 16; i++)
			{
				yield return NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_XMOVE_Chr + i, new int[]
				{
					-1
				}).Order();
			}
			yield break;
		}
	}

	public class Order_XStandList : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;
		public Order_XStandList(int chr00 = -1, int chr01 = -1, int chr02 = -1, int chr03 = -1, int chr04 = -1, int chr05 = -1, int chr06 = -1, int chr07 = -1, int chr08 = -1, int chr09 = -1, int chr10 = -1, int chr11 = -1, int chr12 = -1, int chr13 = -1, int chr14 = -1, int chr15 = -1, int wait = 1)
		{
			this._Arguments = new object[]
			{
				chr00,
				chr01,
				chr02,
				chr03,
				chr04,
				chr05,
				chr06,
				chr07,
				chr08,
				chr09,
				chr10,
				chr11,
				chr12,
				chr13,
				chr14,
				chr15,
				wait
			};
			this._Order = this.XStandList(chr00, chr01, chr02, chr03, chr04, chr05, chr06, chr07, chr08, chr09, chr10, chr11, chr12, chr13, chr14, chr15, wait);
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
		/// The sixteen arguments are layout slots, read by GetXStandChrNo. -1 deletes the next
		/// listed stand and -2 moves it into the slot. A value at or above XF(0) also moves it, and
		/// from STAND_MAX up replaces its image. Any other value, including negatives besides -1
		/// and -2, adds a new stand.
		/// </summary>
		public IEnumerator XStandList(int chr00 = -1, int chr01 = -1, int chr02 = -1, int chr03 = -1, int chr04 = -1, int chr05 = -1, int chr06 = -1, int chr07 = -1, int chr08 = -1, int chr09 = -1, int chr10 = -1, int chr11 = -1, int chr12 = -1, int chr13 = -1, int chr14 = -1, int chr15 = -1, int wait = 1)
		{
			int cnt = 0;
			int no = 0;
			int interval = 0;
			int chr = -1;
			int center = 0;
			int sx = 0;
			int sy = 0;
			// The list is rebuilt and awaited first, so the FLG_XMOVE_Chr flags read below match
			// the stands that exist now.
			yield return NeXAS_Script.CreateXStandList().Order();
			// Only -2 and values of 0 or more are counted here; this count feeds the spacing
			// calculation below.
			if (chr00 >= 0 || chr00 == -2)
			{
				cnt++;
			}
			if (chr01 >= 0 || chr01 == -2)
			{
				cnt++;
			}
			if (chr02 >= 0 || chr02 == -2)
			{
				cnt++;
			}
			if (chr03 >= 0 || chr03 == -2)
			{
				cnt++;
			}
			if (chr04 >= 0 || chr04 == -2)
			{
				cnt++;
			}
			if (chr05 >= 0 || chr05 == -2)
			{
				cnt++;
			}
			if (chr06 >= 0 || chr06 == -2)
			{
				cnt++;
			}
			if (chr07 >= 0 || chr07 == -2)
			{
				cnt++;
			}
			if (chr08 >= 0 || chr08 == -2)
			{
				cnt++;
			}
			if (chr09 >= 0 || chr09 == -2)
			{
				cnt++;
			}
			if (chr10 >= 0 || chr10 == -2)
			{
				cnt++;
			}
			if (chr11 >= 0 || chr11 == -2)
			{
				cnt++;
			}
			if (chr12 >= 0 || chr12 == -2)
			{
				cnt++;
			}
			if (chr13 >= 0 || chr13 == -2)
			{
				cnt++;
			}
			if (chr14 >= 0 || chr14 == -2)
			{
				cnt++;
			}
			if (chr15 >= 0 || chr15 == -2)
			{
				cnt++;
			}
			int width = (int)(NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_XMOVE_Width + NeXAS_Script.GetPlaneNo()) * Script.DEFAULT_RATIO);
			if (width == 0)
			{
				width = 1920;
			}
			width = 1920;
			// CreateXStandInterval takes the count and returns width and interval through ref.
			// Slot k is then placed at width + k * interval. Example: width 480 and interval 480
			// put slots 0, 1 and 2 at 480, 960 and 1440.
			NeXAS_Script.CreateXStandInterval(cnt, ref width, ref interval);
			// Speed is the pending speed flag plus 50. The flag is then reset to 0 (new int[1] is
			// {0}), so a speed set beforehand applies to this layout only.
			int speed = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_XMOVE_SPEED) + 50;
			NeXAS_Script.StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_XMOVE_SPEED, new int[1]));
			center = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_XMOVE_Center + NeXAS_Script.GetPlaneNo());
			// When this plane has a center, a first pass walks the slots with the same counters as
			// the layout pass to find the center stand's slot. It then scrolls by that stand's X
			// plus move offset minus the slot position.
			if (center >= 0)
			{
				no = (cnt = 0);
				for (int i = 0; i < 16; i++)
				{
					NeXAS_Script.GetXStandChrNo(i, ref chr, chr00, chr01, chr02, chr03, chr04, chr05, chr06, chr07, chr08, chr09, chr10, chr11, chr12, chr13, chr14, chr15);
					// -1 consumes a listed stand without taking a slot, moved stands consume one
					// and take a slot, and new stands take a slot only. The second loop advances
					// its counters the same way.
					if (chr == -1)
					{
						no++;
					}
					else if (chr == -2 || chr >= NeXAS_Script.XF(0))
					{
						int num = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_XMOVE_Chr + no);
						if (num >= 0 && NeXAS_Script.IsExistStand(num) != 0 && num == center)
						{
							NeXAS_Script.StartCoroutine(NeXAS_Script.Scroll(new int[]
							{
								speed | 0x20000,
								NeXAS_Script.GetStandPosX(num) + NeXAS_Script.GetStandMoveX(num) - (width + cnt * interval),
								NeXAS_Script.GetScrollY()
							}));
							// The first match ends the search, so at most one scroll is started.
							break;
						}
						cnt++;
						no++;
					}
					else
					{
						cnt++;
					}
				}
			}
			// sx and sy are read after any center scroll has been started and are added to every
			// target below.
			sx = NeXAS_Script.GetScrollX();
			sy = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_SCROLL_Y + NeXAS_Script.GetPlaneNo());
			no = (cnt = 0);
			for (int i = 0; i < 16; i++)
			{
				NeXAS_Script.GetXStandChrNo(i, ref chr, chr00, chr01, chr02, chr03, chr04, chr05, chr06, chr07, chr08, chr09, chr10, chr11, chr12, chr13, chr14, chr15);
				// The listed stand is deleted if it still exists, and the center is cleared first
				// when that stand's character number equals it.
				if (chr == -1)
				{
					int num = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_XMOVE_Chr + no);
					if (num >= 0 && NeXAS_Script.IsExistStand(num) != 0)
					{
						// This pass compares GetStandCharNoEx with center, while the first pass
						// compared the stand index itself.
						if (NeXAS_Script.GetStandCharNoEx(num) == center)
						{
							NeXAS_Script.StartCoroutine(NeXAS_Script.XStandCenter(-1));
						}
						NeXAS_Script.StartCoroutine(NeXAS_Script.DS_(new int[]
						{
							num,
							Aonatsu_Enum.MOVE_STOP,
							speed
						}));
					}
					no++;
				}
				else if (chr == -2 || chr >= NeXAS_Script.XF(0))
				{
					int num2 = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_XMOVE_Chr + no);
					if (num2 >= 0 && NeXAS_Script.IsExistStand(num2) != 0)
					{
						// Moved stands keep their current Y move and travel to their slot X,
						// relative to their base X and the scroll, with speed as the time and bit
						// 0x20000 set.
						NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
						{
							num2,
							speed | 0x20000,
							width + cnt * interval - NeXAS_Script.GetStandPosX(num2) + sx,
							NeXAS_Script.GetStandMoveY(num2)
						}));
						// From STAND_MAX up, the stand's image is also replaced by the value minus
						// XF(0), and this is awaited before the next slot.
						if (chr >= Aonatsu_Enum.STAND_MAX)
						{
							yield return NeXAS_Script.SS_(num2, chr - NeXAS_Script.XF(0), new int[]
							{
								Aonatsu_Enum.MOVE_STOP,
								speed
							}).Order();
						}
					}
					cnt++;
					no++;
				}
				else
				{
					int num2;
					int num3;
					// New stands choose an index range by threshold, with XB(0) tested before
					// XT(0). At or above XB(0) uses 2 to 28 and subtracts XB(0); at or above XT(0)
					// uses 160 to 186 and subtracts XT(0); otherwise 81 to 107 with the value
					// unchanged.
					if (chr >= NeXAS_Script.XB(0))
					{
						num2 = 2;
						num3 = 28;
						chr -= NeXAS_Script.XB(0);
					}
					else if (chr >= NeXAS_Script.XT(0))
					{
						num2 = 160;
						num3 = 186;
						chr -= NeXAS_Script.XT(0);
					}
					else
					{
						num2 = 81;
						num3 = 107;
					}
					// Takes the first free index in the range; with 81 and 82 in use, the stand
					// goes to 83. If the whole range is in use, num2 ends one past the range's
					// end.
					while (num2 <= num3)
					{
						if (NeXAS_Script.IsExistStand(num2) == 0)
						{
							break;
						}
						num2++;
					}
					NeXAS_Script.StartCoroutine(NeXAS_Script.SS_(num2, chr, new int[]
					{
						Aonatsu_Enum.MOVE_STOP,
						speed
					}));
					// The new stand is snapped with time 0 to its slot X, relative to its base X
					// and the scroll X read above.
					NeXAS_Script.StartCoroutine(NeXAS_Script.MoveStand(new int[]
					{
						num2,
						0,
						width + cnt * interval - NeXAS_Script.GetStandPosX(num2) + sx,
						-NeXAS_Script.GetStandPosY(num2) - 1080 + sy
					}));
					cnt++;
				}
			}
			// WaitStand is started, not yielded, so this order ends without waiting for the moves
			// to finish.
			if (wait != 0)
			{
				NeXAS_Script.StartCoroutine(NeXAS_Script.WaitStand(new int[0]));
			}
			yield break;
		}
	}

	public class Order_ShakeStand : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;
		public Order_ShakeStand(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.ShakeStand(_args);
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
		/// Optional values in order: position (default 107), time (50), strength (1), hz (12), attr
		/// (1), task slot and ope. Slot registration and the ope != 0 flag work as in MoveStand.
		/// </summary>
		public IEnumerator ShakeStand(params int[] _args)
		{
			int pos = 107;
			int time = 50;
			int strength = 1;
			int hz = 12;
			int attr = 1;
			int ope_slot = 0;
			int ope = 0;
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					pos = _args[i];
					break;
				case 1:
					time = _args[i];
					break;
				case 2:
					strength = _args[i];
					break;
				case 3:
					hz = _args[i];
					break;
				case 4:
					attr = _args[i];
					break;
				case 5:
					ope_slot = _args[i];
					break;
				case 6:
					ope = _args[i];
					break;
				}
			}
			System.Collections.IEnumerator enumerator = NeXAS_VisualManager.ShakeStand(pos, time, strength, hz, attr);
			if (ope_slot != 0)
			{
				enumerator = NeXAS_Script.MakeTask(ope_slot, enumerator);
			}
			Coroutine task = NeXAS_Script.SetRoutine(enumerator, ope != 0);
			if (ope_slot != 0)
			{
				NeXAS_Script.SetTask(ope_slot, task);
			}
			yield return null;
		}
	}

	public class Order_FadeStand : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;
		public Order_FadeStand(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.FadeStand(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}

		public IEnumerator FadeStand(params int[] _args)
		{
			int num = Aonatsu_Enum.FADE_ALPHA;
			for (int i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				case 0:
					num = _args[i];
					break;
				case 1:
					num = _args[i];
					break;
				case 2:
					num = _args[i];
					break;
				case 3:
					num = _args[i];
					break;
				case 4:
					num = _args[i];
					break;
				case 5:
					num = _args[i];
					break;
				}
			}
			yield return null;
		}
	}

	public partial class Order_WaitStand : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		/// <summary>
		/// Keeps the arguments as one nested int[] element and builds the WaitStand iterator now;
		/// its body runs only when the executor advances it.
		/// </summary>
		public Order_WaitStand(params int[] _args)
		{
			this._Arguments = new object[]
			{
				_args
			};
			this._Order = this.WaitStand(_args);
		}

		object[] INeXAS_Script.Arguments()
		{
			return this._Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return this._Order;
		}
	}
}
