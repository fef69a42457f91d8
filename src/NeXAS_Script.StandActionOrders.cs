/*
 * Defines script commands that animate standing character sprites, switch fade planes and start
 * BGM fades. Each command class follows the same pattern: its constructor records the arguments in
 * an object array and creates, but does not start, an iterator over the command body, and the
 * INeXAS_Script members hand both back so the script runner can enumerate the body later. Bodies
 * chain other commands by yielding their Order() iterators, so when run as Unity coroutines each
 * step waits for the previous one, while StartCoroutine calls that are not yielded run in
 * parallel. Idle motions are tracked in ten pairs of flags, FLG_ACTION_Pos+n and FLG_ACTION_Act+n,
 * which DelAction undoes and clears and the SetAction commands fill.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Steamworks;
using System.Runtime.InteropServices;  //ポインタを使用するために

using NORVIRIX;


//NeXASスクリプトコマンド

public partial class NeXAS_Script
{
	//--------------------------------------------------
	//明示的命令

	//フェードプレーン削減
	public partial class Order_DelPlanePattern:INeXAS_Script
	{
		/// <summary>
		/// Starts every step with StartCoroutine and never yields on them, then ends at once with
		/// yield break, so the fades, the object deletion and DPL(1) run in parallel after the
		/// command itself has finished. SPL(1) is called before the first fade of object 1000 and
		/// SPL(0) before the second, which passes three extra values; vTime, 50 by default, fills
		/// the second slot of both FadeObject argument arrays.
		/// </summary>
		public IEnumerator DelPlanePattern( int vTime=50 )
		{
			NeXAS_Script.SPL(1);
			NeXAS_Script.StartCoroutine( NeXAS_Script.FadeObject(new int[]{1000,vTime, Aonatsu_Enum.FADE_ALPHA, 0}) );

			NeXAS_Script.SPL(0);
			NeXAS_Script.StartCoroutine( NeXAS_Script.FadeObject(new int[]{1000,  vTime, Aonatsu_Enum.FADE_ALPHA, 0,	0, 	1}) );
			// Nothing here waits for the fades to end before DelObject on 1000 is started, so a
			// change that needs the fade finished first would have to yield on it.
			NeXAS_Script.StartCoroutine( NeXAS_Script.DelObject (new int[]{1000}) );
			NeXAS_Script.StartCoroutine( NeXAS_Script.DPL       (1) );

			yield break;
		}
	}

	//
	public class Order_SPL:INeXAS_Script
	{
		/// <summary>
		/// As with any C# iterator, none of the SPL body runs until the runner first calls
		/// MoveNext, and the generated iterator cannot be reset, so each instance runs its command
		/// once. The single argument, named vTime, reaches SPL as the plane number.
		/// </summary>
		public Order_SPL( int vTime=50 ){ _Arguments=new object[]{vTime}; _Order = this.SPL( vTime ); }

		private object[] _Arguments;
		/// <summary>
		/// Explicit interface implementation, reachable only through an INeXAS_Script reference; it
		/// returns the stored array itself, not a copy.
		/// </summary>
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//フェードプレーン切り替え(インターポレート付き)
		public IEnumerator SPL( int no )
		{
			Debug.Log("SPL:"+no.ToString());
			// SetPlane runs on the first MoveNext, and the iterator then ends without yielding a
			// value.
			NeXAS_Script.SetPlane( no );
			yield break;
		}
	}

	//キャラクタ静止モーション終了
	public class Order_DelAction:INeXAS_Script
	{
		public Order_DelAction( int pos ){ _Arguments=new object[]{pos}; _Order = this.DelAction( pos ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator DelAction( int pos )
		{
			// Walks all ten motion slots without stopping at the first match, so every slot
			// registered for pos is undone and cleared. A slot is in use when the low byte of its
			// Pos flag is nonzero, and the position sits above that byte: 513 (2*256+1) means in
			// use at position 2, since 513%256 is 1 and 513/256 is 2.
			for(int vNo = 0; vNo < 10; vNo++){
				int work01 = NeXAS_Script.GetFlg( Aonatsu_Enum.FLG_ACTION_Pos + vNo );

				if( work01 % 256 != 0 && work01 / 256 == pos ){
					int work02 = NeXAS_Script.GetFlg( Aonatsu_Enum.FLG_ACTION_Act + vNo );

					// The kind stored in the Act flag picks the undo: the three rotating kinds get
					// RotateCycleStand with its last three values zero (-0 is just 0), FURAFURA2,
					// which was started with a rotation and a shake, gets both, and every other
					// kind, including PYONPYON and WALK, gets one ShakeStand call.
					if( work02 == Aonatsu_Enum.ACTION_IYAIYA || work02 == Aonatsu_Enum.ACTION_FURAFURA1 || work02 == Aonatsu_Enum.ACTION_GURIGURI ){
						yield return NeXAS_Script.RotateCycleStand ( pos, 50,-0,-0,-0 ).Order();
					}else if( work02 == Aonatsu_Enum.ACTION_FURAFURA2 ){
						yield return NeXAS_Script.RotateCycleStand ( pos, 50,-0,-0,-0 ).Order();
						yield return NeXAS_Script.ShakeStand       ( new int[]{pos, 50, 1, 0, 0} ).Order();
					}else{
						yield return NeXAS_Script.ShakeStand       ( new int[]{pos, 50, 1, 0, 0} ).Order();
					}
					// Both flags are reset to 0 only after the undo motions have been yielded, so
					// the slot then reads as free (low byte 0) to the SetAction commands that run
					// next.
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Pos + vNo, new int[]{0} ).Order();
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Act + vNo, new int[]{0} ).Order();
				}
			}
		}
	}

	//ぴょんとはねる
	public class Order_SetActionPyon:INeXAS_Script
	{
		public Order_SetActionPyon( int pos, int wait ){ _Arguments=new object[]{pos, wait}; _Order = this.SetActionPyon( pos, wait ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator SetActionPyon( int pos, int wait )
		{
			// Stops any idle motion at pos, then runs one shake with wait as its seventh value;
			// unlike the slot-based SetAction commands it records nothing in the motion flags, so
			// a later DelAction has nothing of it to undo.
			yield return NeXAS_Script.DelAction    ( pos ).Order();
			yield return NeXAS_Script.ShakeStand   ( new int[]{pos, 30, 131080, 20, 60, 0, wait} ).Order();
		}
	}

	//「イヤン」
	public class Order_SetActionEsyaku:INeXAS_Script
	{
		public Order_SetActionEsyaku( int pos, int wait ){ _Arguments=new object[]{pos, wait}; _Order = this.SetActionEsyaku( pos, wait ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator SetActionEsyaku( int pos, int wait)
		{
			yield return NeXAS_Script.DelAction    ( pos ).Order();
			// Same shape as SetActionPyon with different fixed ShakeStand values; only pos and
			// wait come from the caller.
			yield return NeXAS_Script.ShakeStand   ( new int[]{pos, 50, 16, 20,100, 0, wait} ).Order();
		}
	}

	//お仕置き
	public class Order_SetActionBuru:INeXAS_Script
	{
		public Order_SetActionBuru( int pos, int wait, int speed, int dx ){ _Arguments=new object[]{pos,wait,speed,dx}; _Order = this.SetActionBuru( pos, wait, speed, dx ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//お仕置き
		//パラメータは指定場所
		public IEnumerator SetActionBuru( int pos, int wait, int speed, int dx )
		{
			yield return NeXAS_Script.DelAction    ( pos ).Order();
			// The caller supplies the second and fourth ShakeStand values as speed and dx; the
			// third is fixed at 2 and the fifth and sixth at 0, with wait last.
			yield return NeXAS_Script.ShakeStand   ( new int[]{pos,                       speed,  2,             dx,           0,           0, wait} ).Order();
		}
	}

	//ぴょんぴょん
	public class Order_SetActionPyonpyon:INeXAS_Script
	{
		public Order_SetActionPyonpyon( int pos ){ _Arguments=new object[]{pos}; _Order = this.SetActionPyonpyon( pos ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator SetActionPyonpyon( int pos )
		{
			// DelAction runs first so the motion already running at pos is stopped and its slot
			// freed before a new slot is searched for.
			yield return NeXAS_Script.DelAction( pos  ).Order();

			// Takes the first free slot, records pos*256+1 and the motion kind, starts the shake
			// and breaks out; if all ten slots are in use, nothing is recorded and no motion
			// starts. Example: pos 1 landing in slot 0 stores 257 in FLG_ACTION_Pos+0.
			for(int vNo = 0; vNo < 10; vNo++){
				if( NeXAS_Script.GetFlg( Aonatsu_Enum.FLG_ACTION_Pos + vNo ) % 256 == 0 ){
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Pos + vNo, new int[]{pos*256 + 1} ).Order();
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Act + vNo, new int[]{Aonatsu_Enum.ACTION_PYONPYON1} ).Order();
					// Only the shake's fourth and fifth values differ between PYONPYON1 (5, 20),
					// PYONPYON2 (10, 40) and WALK (3, 80); DelAction ends all three with the same
					// ShakeStand call.
					yield return NeXAS_Script.ShakeStand ( new int[]{pos, 0, 8, 5, 20} ).Order();
					break;
				}
			}
		}
	}

	//ぴょんぴょん(小刻み)
	public class Order_SetActionPyonpyon2:INeXAS_Script
	{
		public Order_SetActionPyonpyon2( int pos ){ _Arguments=new object[]{pos}; _Order = this.SetActionPyonpyon2( pos ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator SetActionPyonpyon2( int pos )
		{
			yield return NeXAS_Script.DelAction    ( pos ).Order();

			for(int vNo = 0; vNo < 10; vNo++){
				if( NeXAS_Script.GetFlg( Aonatsu_Enum.FLG_ACTION_Pos + vNo ) % 256 == 0 ){
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Pos + vNo, new int[]{pos*256 + 1} ).Order();
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Act + vNo, new int[]{Aonatsu_Enum.ACTION_PYONPYON2} ).Order();
					// Same slot search as SetActionPyonpyon; only the stored kind and the shake
					// values change.
					yield return NeXAS_Script.ShakeStand ( new int[]{pos, 0, 8, 10, 40} ).Order();
					break;
				}
			}
		}
	}

	//ちょこちょこ 歩
	public class Order_SetActionWalk:INeXAS_Script
	{
		public Order_SetActionWalk( int pos ){ _Arguments=new object[]{pos}; _Order = this.SetActionWalk( pos ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator SetActionWalk( int pos )
		{
			yield return NeXAS_Script.DelAction    ( pos ).Order();

			for(int vNo = 0; vNo < 10; vNo++){
				if( NeXAS_Script.GetFlg( Aonatsu_Enum.FLG_ACTION_Pos + vNo ) % 256 == 0 ){
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Pos + vNo, new int[]{pos*256 + 1} ).Order();
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Act + vNo, new int[]{Aonatsu_Enum.ACTION_WALK} ).Order();
					// The WALK kind falls into DelAction's default branch, so it is undone with a
					// shake rather than a rotation.
					yield return NeXAS_Script.ShakeStand ( new int[]{pos, 0, 8, 3, 80} ).Order();
					break;
				}
			}
		}
	}

	//いやいやなでなで
	public class Order_SetActionIyaiya:INeXAS_Script
	{
		public Order_SetActionIyaiya( int pos ){ _Arguments=new object[]{pos}; _Order = this.SetActionIyaiya( pos ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator SetActionIyaiya( int pos )
		{
			yield return NeXAS_Script.DelAction    ( pos ).Order();
			for(int vNo = 0; vNo < 10; vNo++){
				if( NeXAS_Script.GetFlg( Aonatsu_Enum.FLG_ACTION_Pos + vNo ) % 256 == 0 ){
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Pos + vNo, new int[]{pos*256 + 1} ).Order();
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Act + vNo, new int[]{Aonatsu_Enum.ACTION_IYAIYA} ).Order();
					// The kind stored here must stay among those DelAction undoes with
					// RotateCycleStand, since this motion is a rotation and a shake undo would not
					// stop it.
					yield return NeXAS_Script.RotateCycleStand ( pos, 50,-1, 1,  0 ).Order();
					break;
				}
			}
		}
	}

	//ふらふら
	public class Order_SetActionFurafura:INeXAS_Script
	{
		public Order_SetActionFurafura( int pos ){ _Arguments=new object[]{pos}; _Order = this.SetActionFurafura( pos ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator SetActionFurafura( int pos )
		{
			yield return NeXAS_Script.DelAction    ( pos ).Order();
			for(int vNo = 0; vNo < 10; vNo++){
				if( NeXAS_Script.GetFlg( Aonatsu_Enum.FLG_ACTION_Pos + vNo ) % 256 == 0 ){
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Pos + vNo, new int[]{pos*256 + 1} ).Order();
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Act + vNo, new int[]{Aonatsu_Enum.ACTION_FURAFURA1} ).Order();
					// Passes 131372 as the second RotateCycleStand value where SetActionIyaiya
					// passes 50; the trailing -1, 1, 0 are the same.
					yield return NeXAS_Script.RotateCycleStand ( pos, 131372, -1, 1,  0 ).Order();
					break;
				}
			}
		}
	}

	//ふらふら(傾きあり)
	public class Order_SetActionFurafura2:INeXAS_Script
	{
		public Order_SetActionFurafura2( int pos ){ _Arguments=new object[]{pos}; _Order = this.SetActionFurafura2( pos ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator SetActionFurafura2( int pos )
		{
			yield return NeXAS_Script.DelAction    ( pos ).Order();
			for(int vNo = 0; vNo < 10; vNo++){
				if( NeXAS_Script.GetFlg( Aonatsu_Enum.FLG_ACTION_Pos + vNo ) % 256 == 0 ){
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Pos + vNo, new int[]{pos*256 + 1} ).Order();
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Act + vNo, new int[]{Aonatsu_Enum.ACTION_FURAFURA2} ).Order();
					// Starts both a rotation and a shake, which is why DelAction undoes
					// ACTION_FURAFURA2 with both calls; the rotation's third and fourth values are
					// -2, 2 instead of SetActionFurafura's -1, 1.
					yield return NeXAS_Script.RotateCycleStand ( pos, 131372, -2, 2,  0 ).Order();
					yield return NeXAS_Script.ShakeStand       ( new int[]{pos,  0, 4, 15, 150} ).Order();
					break;
				}
			}
		}
	}

	//ぐりぐり
	public class Order_SetActionGuriguri:INeXAS_Script
	{
		public Order_SetActionGuriguri( int pos ){ _Arguments=new object[]{pos}; _Order = this.SetActionGuriguri( pos ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator SetActionGuriguri( int pos )
		{
			yield return NeXAS_Script.DelAction    ( pos ).Order();
			for(int vNo = 0; vNo < 10; vNo++){
				if( NeXAS_Script.GetFlg( Aonatsu_Enum.FLG_ACTION_Pos + vNo ) % 256 == 0 ){
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Pos + vNo, new int[]{pos*256 + 1} ).Order();
					yield return NeXAS_Script.SetFlg ( Aonatsu_Enum.FLG_ACTION_Act + vNo, new int[]{Aonatsu_Enum.ACTION_GURIGURI} ).Order();
					// Same as SetActionFurafura apart from the second RotateCycleStand value,
					// 131122, and the stored kind ACTION_GURIGURI.
					yield return NeXAS_Script.RotateCycleStand ( pos, 131122,-1, 1,  0 ).Order();
					break;
				}
			}
		}
	}


	//ぴょん
	public class Order_ActPyon:INeXAS_Script
	{
		public Order_ActPyon( int pos, int wait, int speed, int dx, int dy, int zm ){ _Arguments=new object[]{pos, wait, speed, dx, dy, zm}; _Order = this.ActPyon( pos, wait, speed, dx, dy, zm ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator ActPyon( int pos, int wait, int speed, int dx, int dy, int zm )
		{
			// The offsets are read once before any step, and every later move is relative to them,
			// so the stand ends at the start y shifted only by dx.
			int work01 = NeXAS_Script.GetStandMoveX( pos );
			int work02 = NeXAS_Script.GetStandMoveY( pos );

			// speed is cut by 10 and the shake gets twice the reduced value: speed 50 becomes 40
			// for the zoom and sideways move and 80 as the shake's last value, with dy*2 as its
			// fourth.
			speed -= 10;
			yield return NeXAS_Script.ShakeStand   ( new int[]{pos, speed, 131080, dy*2, speed*2} ).Order();
			// A negative zm skips the zoom step entirely.
			if( zm >= 0 ){
				yield return NeXAS_Script.ZoomStand ( pos, speed, zm, zm, new int[]{1}  ).Order();
			}

			// The speed-0 move re-places the stand at its current offsets; it then moves dx
			// sideways, moves 4 along y and returns to the start y at the new x, and only this
			// last move carries wait.
			yield return NeXAS_Script.MoveStand    ( new int[]{pos,     0, work01,       work02,     1 } ).Order();
			yield return NeXAS_Script.MoveStand    ( new int[]{pos, speed, work01 + dx, work02,     1 } ).Order();
			yield return NeXAS_Script.MoveStand    ( new int[]{pos, 131077, work01 + dx, work02 + 4, 1 } ).Order();
			yield return NeXAS_Script.MoveStand    ( new int[]{pos,  65541, work01 + dx, work02,     1, wait } ).Order();
		}
	}

	//ぴょんと消える
	public class Order_ActPyonDel:INeXAS_Script
	{
		public Order_ActPyonDel( int pos, int wait, int speed, int dx, int dy, int zm ){ _Arguments=new object[]{pos, wait, speed, dx, dy, zm}; _Order = this.ActPyonDel( pos, wait, speed, dx, dy, zm ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator ActPyonDel( int pos, int wait, int speed, int dx, int dy, int zm )
		{
			// Runs ActPyon with wait 0, then removes the stand with DelStand, passing MOVE_STOP,
			// the original unreduced speed and the caller's wait.
			yield return NeXAS_Script.ActPyon       ( pos, 0,  speed,  dx, dy,zm).Order();
			yield return NeXAS_Script.DelStand      ( new int[]{pos, Aonatsu_Enum.MOVE_STOP, speed, wait} ).Order();
		}
	}

	//ぴょんと消える
	public class Order_ActJump:INeXAS_Script
	{
		public Order_ActJump( int pos, int wait, int speed, int dx, int dy, int zm ){ _Arguments=new object[]{pos, wait, speed, dx, dy, zm}; _Order = this.ActJump( pos, wait, speed, dx, dy, zm ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator ActJump( int pos, int wait, int speed, int dx, int dy, int zm)
		{
			// The offsets are taken before any move, so the closing moves bring y back to the
			// value the stand had at the start.
			int work01 = NeXAS_Script.GetStandMoveX( pos );
			int work02 = NeXAS_Script.GetStandMoveY( pos );

			// With a nonzero dy the stand first moves 5 along y in the direction of dy's sign and
			// speed is cut by 10; the size of dy only scales the shake (dy*2). With dy 0 these
			// moves and the closing ones are skipped, so wait is never passed on.
			if( dy != 0 ){
				speed -= 10;
				if( dy > 0 ){
					yield return NeXAS_Script.MoveStand     ( new int[]{pos, 131082, work01, work02 + 5, 1} ).Order();
				}else{
					yield return NeXAS_Script.MoveStand     ( new int[]{pos, 131082, work01, work02 - 5, 1} ).Order();
				}
			}
			yield return NeXAS_Script.MoveStand( new int[]{pos, speed, work01 + dx, work02, 1} ).Order();
			yield return NeXAS_Script.ShakeStand             ( new int[]{pos, speed, 131080, dy*2, speed*2, 1}  ).Order();
			if( zm >= 0 ){
				yield return NeXAS_Script.ZoomStand(pos, speed, zm, zm, new int[]{1}  ).Order();
			}
			if( dy != 0 ){
				if( dy > 0 ){
					yield return NeXAS_Script.MoveStand     ( new int[]{pos, 131077, work01 + dx, work02 + 5, 1} ).Order();
				}else{
					yield return NeXAS_Script.MoveStand     ( new int[]{pos, 131077, work01 + dx, work02 - 5, 1} ).Order();
				}
				// Only this final move carries wait.
				yield return NeXAS_Script.MoveStand     ( new int[]{pos,  65541, work01 + dx, work02, 1,wait} ).Order();
			}
		}
	}

	//ダッシュイン
	public class Order_ActDashStd:INeXAS_Script
	{
		public Order_ActDashStd( int pos, int wait, int speed, int dx, int dy, int zm ){ _Arguments=new object[]{pos,wait,speed,dx,dy,zm}; _Order = this.ActDashStd( pos, wait, speed, dx, dy, zm ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator ActDashStd( int pos, int wait, int speed, int dx, int dy, int zm)
		{
			// The target is the current offset plus dx, dy; the zoom (when zm >= 0) and the main
			// move both use speed-5 combined with 131072 by bitwise OR, e.g. speed 50 gives
			// 45|131072, and then a speed-10 move to the same target carries wait.
			int work01 = NeXAS_Script.GetStandMoveX( pos ) + dx;
			int work02 = NeXAS_Script.GetStandMoveY( pos ) + dy;

			speed -= 5;
			//２段ズーム
			if( zm >= 0 ){
				yield return NeXAS_Script.ZoomStand(pos, speed|131072, zm, zm, new int[]{1}  ).Order();
			}
			yield return NeXAS_Script.MoveStand( new int[]{pos, speed|131072, work01, work02, 1} ).Order();

			yield return NeXAS_Script.MoveStand              ( new int[]{pos, 10, work01, work02, 1, wait} ).Order();
		}
	}

	//ダッシュで消える
	//パラメータは指定場所
	public class Order_ActDashDel : INeXAS_Script
	{
		/// <summary>
		/// Defaults: wait 1, speed 50, no offset and zm -1, which skips the zoom below.
		/// </summary>
		public Order_ActDashDel( int pos, int wait=1, int speed=50, int dx=0, int dy=0, int zm=-1 ){ _Arguments=new object[]{pos,wait,speed,dx,dy,zm}; _Order = this.ActDashDel( pos, wait, speed, dx, dy, zm ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator ActDashDel( int pos, int wait=1, int speed=50, int dx=0, int dy=0, int zm=-1)
		{
			int work01 = NeXAS_Script.GetStandMoveX( pos );
			// work10 is 40% of speed with integer division and splits speed between the wait below
			// and DelStand: speed 50 gives 20 and 30.
			int work02 = NeXAS_Script.GetStandMoveY( pos );
			//40%
			int work10 = speed * 40 / 100;
			//移動量を増やしてちょっと境界線チラつき対策
			dx = (int)( dx * 1.5f );
			// The int casts truncate toward zero after the 1.5 scaling: dx 7 becomes 10 (10.5) and
			// dx -7 becomes -10.
			dy = (int)( dy * 1.5f );

			//２つのコルーチンを並列起動
			StartCoroutine( NeXAS_Script.MoveStand        ( new int[]{pos, 131082, work01,work02, 1} ) );
			// These coroutines are started, not yielded, so the two moves and the zoom run
			// together; the first targets the current offsets with last value 1, the second the
			// shifted target with last value 0.
			StartCoroutine( NeXAS_Script.MoveStand        ( new int[]{pos, speed, work01+dx, work02+dy, 0} ) );
 			//２段ズーム
			if( zm >= 0 ){
				StartCoroutine( NeXAS_Script.ZoomStand    ( pos, speed, zm, zm, new int[]{0}) );
			}

			// The only step this command waits on; once work10 has passed, DelStand is started
			// while the moves may still be running.
			yield return StartCoroutine( NeXAS_Script.WT( new int[]{work10} ) );

			Debug.Log("ActDashDelStand:"+work10.ToString());
			// DelStand is started and not awaited, so the command ends here; it gets the remaining
			// speed-work10 and wait^1, which turns 1 into 0 and 0 into 1, and for other values
			// flips only the lowest bit.
			StartCoroutine( NeXAS_Script.DelStand          ( new int[]{pos, Aonatsu_Enum.MOVE_STOP, speed-work10, wait^1}) );
		}
	}

	//下げてしゃがむ
	//パラメータは指定場所
	public class Order_ActSitStd : INeXAS_Script
	{
		public Order_ActSitStd( int pos, int wait, int speed, int dy ){ _Arguments=new object[]{pos, wait, speed, dy}; _Order = this.ActSitStd( pos, wait, speed, dy ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator ActSitStd( int pos, int wait, int speed, int dy)
		{
			// Snaps the stand to y - dy at speed 0, moves it to y + 5, then back to the starting y
			// with wait, so dy sets how far it drops at once and the end position equals the
			// start.
			int work01 = NeXAS_Script.GetStandMoveX( pos ); //x
			int work02 = NeXAS_Script.GetStandMoveY( pos ); //Y
			//ちょっと飛ぶ 20%
			int work10 = speed * 20 / 100;

			// With speed 50, work10 is 10, so the rise uses 40|131072 and the fall 10|65536;
			// subtraction binds before the bitwise OR, giving (speed - work10)|131072.
			Debug.Log( work01.ToString() +" "+ work02.ToString() +" "+ dy.ToString() );

			//下げる
			yield return StartCoroutine( NeXAS_Script.MoveStand        ( new int[]{pos, 0, work01, work02 - dy,    1} ) );
			//上に飛ぶように動く
			yield return StartCoroutine( NeXAS_Script.MoveStand        ( new int[]{pos, speed - work10|131072, work01, work02 + 5,    1} ) );
			//下に落ちる
			yield return StartCoroutine( NeXAS_Script.MoveStand        ( new int[]{pos, work10|65536, work01, work02,  1, wait} ) );
		}
	}

	//しゃがんでから立ちあがる
	//パラメータは指定場所
	public class Order_ActStandup : INeXAS_Script
	{
		public Order_ActStandup( int pos, int wait, int speed, int dy ){ _Arguments=new object[]{pos, wait, speed, dy}; _Order = this.ActStandup( pos, wait, speed, dy ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator ActStandup( int pos, int wait, int speed, int dy)
		{
			// work10 is 15% with integer division: speed 50 gives 7 (750/100), so the stand moves
			// 10 along y in 7|131072 and then to y - dy in 43|65536, the minus applied before the
			// OR; it ends dy away from where it started.
			int work01 = NeXAS_Script.GetStandMoveX( pos ); //x
			int work02 = NeXAS_Script.GetStandMoveY( pos ); //Y
			//15%で飛び上がる
			int work10 = speed * 15/ 100;

			yield return NeXAS_Script.MoveStand( new int[]{pos, work10|131072, work01, work02 + 10,    1} ).Order();
			yield return NeXAS_Script.MoveStand( new int[]{pos, speed - work10|65536, work01, work02 - dy,  1, wait } ).Order();
		}
	}

	//しゃがんでから立ちあがる
	public class Order_ActStandupScroll : INeXAS_Script
	{
		public Order_ActStandupScroll( int pos, int wait, int speed, int dy ){ _Arguments=new object[]{pos, wait, speed, dy}; _Order = this.ActStandupScroll( pos, wait, speed, dy ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator ActStandupScroll( int pos, int wait, int speed, int dy)
		{
			//ちょっと飛ぶ 20%
			int work10 = speed * 20 / 100;

			// ActStandup gets wait 0 so this command sets the final wait itself; work10 here is
			// 20% of speed, separate from ActStandup's own 15%, so speed 50 waits 10 and leaves 40
			// for DelStand.
			yield return NeXAS_Script.ActStandup    ( pos, 0, speed, dy).Order();

			//少しもどる
			yield return NeXAS_Script.WT            ( new int[]{work10} ).Order();

			yield return NeXAS_Script.DelStand      ( new int[]{pos, Aonatsu_Enum.MOVE_STOP, speed-work10, wait} ).Order();
		}
	}

	//しゃがんでから立ちあがる
	public class Order_ActStandupDel : INeXAS_Script
	{
		public Order_ActStandupDel( int pos, int wait, int speed, int dy ){ _Arguments=new object[]{pos, wait, speed, dy}; _Order = this.ActStandupDel( pos, wait, speed, dy ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator ActStandupDel( int pos, int wait, int speed, int dy)
		{
			//ちょっと飛ぶ 20%
			int work10 = speed * 20 / 100;

			// Same steps and values as ActStandupScroll.
			yield return NeXAS_Script.ActStandup    ( pos, 0, speed, dy).Order();

			//少しもどる
			yield return NeXAS_Script.WT            ( new int[]{work10} ).Order();

			yield return NeXAS_Script.DelStand      ( new int[]{pos, Aonatsu_Enum.MOVE_STOP, speed-work10, wait} ).Order();
		}
	}

	//キャラクタがツンとする
	// ( 位置 , 待ち, 速度, 距離)
	public class Order_ActTsun : INeXAS_Script
	{
		public Order_ActTsun( int pos, int wait, int speed, int dx ){ _Arguments=new object[]{pos, wait, speed, dx}; _Order = this.ActTsun( pos, wait, speed, dx ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator ActTsun( int pos, int wait, int speed, int dx )
		{
			// work10 is 40% of speed: with speed 50 the stand moves dx in 30|131072 and returns to
			// its original offset in 20, and that return carries wait.
			int work01 = NeXAS_Script.GetStandMoveX( pos ); //x
			int work02 = NeXAS_Script.GetStandMoveY( pos ); //Y
															//40%
			int work10 = speed * 40 / 100;
			yield return NeXAS_Script.MoveStand ( new int[]{pos, speed - work10|131072, work01 + dx, work02, 1} ).Order();
			yield return NeXAS_Script.MoveStand ( new int[]{pos,            work10, work01, work02,     1, wait} ).Order();
		}
	}

	//キャラクタがふるふるする
	// ( 位置 , 待ち, 速度, 距離)
	public class Order_ActFuru : INeXAS_Script
	{
		public Order_ActFuru( int pos, int wait, int speed, int dx ){ _Arguments=new object[]{pos, wait, speed, dx}; _Order = this.ActFuru( pos, wait, speed, dx ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//パラメータは指定場所
		public IEnumerator ActFuru( int pos, int wait, int speed, int dx )
		{
			int work01 = NeXAS_Script.GetStandMoveX( pos ); //x
			int work02 = NeXAS_Script.GetStandMoveY( pos ); //y

			// speed is divided by 8 for each of the eight moves, truncating, so 50 gives 6 and
			// anything under 8 gives 0. The stand alternates -dx, centre, +dx, centre twice, with
			// 131072 ORed into the outward moves and 65536 into the returns; only the last return
			// carries wait.
			speed /= 8;
			yield return NeXAS_Script.MoveStand ( new int[]{pos, speed|131072, work01 - dx, work02, 1} ).Order();
			yield return NeXAS_Script.MoveStand ( new int[]{pos, speed|65536,  work01,      work02, 1} ).Order();
			yield return NeXAS_Script.MoveStand ( new int[]{pos, speed|131072, work01 + dx, work02, 1} ).Order();
			yield return NeXAS_Script.MoveStand ( new int[]{pos, speed|65536,  work01,      work02, 1} ).Order();
			yield return NeXAS_Script.MoveStand ( new int[]{pos, speed|131072, work01 - dx, work02, 1} ).Order();
			yield return NeXAS_Script.MoveStand ( new int[]{pos, speed|65536,  work01,      work02, 1} ).Order();
			yield return NeXAS_Script.MoveStand ( new int[]{pos, speed|131072, work01 + dx, work02, 1} ).Order();
			yield return NeXAS_Script.MoveStand ( new int[]{pos, speed|65536,  work01,      work02, 1, wait} ).Order();
		}
	}

	//BGM フェード再生兼PLAYバグ対策
	// ( BGMID, [ 再生ボリューム, 最大ボリューム, 初期フェードタイプ, フェードタイプ, フェードスピード, 即時指定])
	public class Order_BGMFadePlay:INeXAS_Script
	{
		/// <summary>
		/// The extras are stored as one int[] element, so Arguments() returns two entries whatever
		/// the number of extras.
		/// </summary>
		public Order_BGMFadePlay( int _bgmID, params int[] _args ){ _Arguments=new object[]{_bgmID, _args}; _Order = this.BGMFadePlay( _bgmID, _args ); }
		private object[] _Arguments;
		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		private IEnumerator _Order;
		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public void Unlock()
		{
		}
		//BGMフェードプレイ押し込み
		public IEnumerator BGMFadePlay( int _bgmID, params int[] _args )
		{
			//ボリューム
			int volume    = 100;
			int volumeMax = 100;

			int fadeType  = 0;
			int fadeType2 = 0;
			int fadeSpeed = 100;

			//即時指定
			int start     = 0;

			//引数回収
			for (int i=0; i < _args.Length; i++)
			{
				// Each index present overrides one default in the order listed above the class;
				// indexes past 5 are ignored and missing ones keep their defaults. Example:
				// BGMFadePlay(3, 80, 90) plays with volume 80, volumeMax 90, both fade types 0,
				// fadeSpeed 100 and start 0.
				switch (i)
				{
				//ボリューム
				case 0: volume    = _args[i]; break;
				case 1: volumeMax = _args[i]; break;

				//フェードタイプ
				case 2: fadeType  = _args[i]; break;
				case 3: fadeType2 = _args[i]; break;
				case 4: fadeSpeed = _args[i]; break;

				//即時指定
				case 5: start     = _args[i]; break;
				}
			}
			// The fade is handed to SetRoutine rather than yielded and the command ends at once,
			// so the script continues without waiting for the fade.
			SetRoutine(GX4_AudioManager.FadePlayBGM( _bgmID, volume, volumeMax, fadeType, fadeType2, fadeSpeed, start ), true);
			yield break;
		}
	}

	//BGM フェードアウト
	// ( BGM終了フラグ, [ 再生ボリューム, 最大ボリューム, 初期フェードタイプ, フェードタイプ, フェードスピード, 即時指定])
	public partial class Order_BGMFadeOut:INeXAS_Script
	{
		/// <summary>
		/// Same roles as in the other commands: the argument list and the iterator over the command
		/// body.
		/// </summary>
		private object[] _Arguments;
		private IEnumerator _Order;
	}
}
