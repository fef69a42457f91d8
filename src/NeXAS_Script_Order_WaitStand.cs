/*
 * Orders that wait on or animate stand pictures through NeXAS_VisualManager. WaitStand,
 * WaitShakeStand and RotateCycleStand follow the same path: they build the manager coroutine and,
 * if the task flag is non-zero, wrap it with MakeTask. Each then passes it to SetRoutine and
 * registers SetRoutine's result with SetTask under the same flag. With a task flag of 0 the
 * coroutine goes to SetRoutine unwrapped and nothing is registered.
 */
using System.Collections;
using UnityEngine;

public partial class NeXAS_Script
{


	//スタンド待ち
	public partial class Order_WaitStand : INeXAS_Script
	{
		public IEnumerator WaitStand( params int[] _args )
		{
			// The first argument is the position, with a default of -1. The second is the task
			// flag, with a default of 0.
			var _position = -1;
			var _task_flg = 0;
			for ( var i = 0; i < _args.Length; i++ )
			{
				switch ( i )
				{
					case 0:
						_position = _args[i];
						break;

					case 1:
						_task_flg = _args[i];
						break;
				}
			}

			// This order yields one frame before building the manager routine, while
			// WaitShakeStand yields only after registering its own.
			yield return null;
			var routine = NeXAS_VisualManager.WaitStand( _position );

			// For example, {2, 3} waits on position 2, wraps the routine with MakeTask(3, …) and
			// registers it with SetTask(3, …).
			if ( _task_flg != 0 )
			{
				routine = MakeTask( _task_flg, routine );
			}

			// SetTask receives what SetRoutine returns, not the wrapped enumerator itself.
			var routine2 = SetRoutine( routine );
			if ( _task_flg != 0 )
			{
				SetTask( _task_flg, routine2 );
			}

		}
	}




	//揺れ終わり待ち
	public class Order_WaitShakeStand : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitShakeStand( params int[] _args )
		{
			_Arguments = new object[] { _args };
			_Order = WaitShakeStand( _args );
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator WaitShakeStand( params int[] _args )
		{
			var _position = -1;
			var _task_flg = 0;
			for ( var i = 0; i < _args.Length; i++ )
			{
				switch ( i )
				{
					case 0:
						_position = _args[i];
						break;

					case 1:
						_task_flg = _args[i];
						break;
				}
			}

			// The arguments are read the same way as in WaitStand: position first, then the task
			// flag.
			var routine = NeXAS_VisualManager.WaitShakeStand( _position );

			if ( _task_flg != 0 )
			{
				routine = MakeTask( _task_flg, routine );
			}
			var routine2 = SetRoutine( routine );
			if ( _task_flg != 0 )
			{
				SetTask( _task_flg, routine2 );
			}
			yield return null;
		}



	}




	//立ち絵回転( 少しPBSしてぐるんってする回転）
	public class Order_RotateCycleStand : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		/// <summary>
		/// The task flag defaults to 0, so a rotation is not registered as a task unless a flag is
		/// given.
		/// </summary>
		public Order_RotateCycleStand( int _position, int time, int start_rotate, int end_rotate, int _task_flg = 0 )
		{
			_Arguments = new object[] { _position, time, start_rotate, end_rotate, _task_flg };
			_Order = RotateCycleStand( _position, time, start_rotate, end_rotate, _task_flg );
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator RotateCycleStand( int _position, int time, int start_rotate, int end_rotate, int _task_flg = 0 )
		{
			// Position, time and the start and end angles are passed to the manager unchanged.
			var routine = NeXAS_VisualManager.RotateCycleStand( _position, time, start_rotate, end_rotate );
			if ( _task_flg != 0 )
			{
				routine = MakeTask( _task_flg, routine );
			}
			var routine2 = SetRoutine( routine );
			if ( _task_flg != 0 )
			{
				SetTask( _task_flg, routine2 );
			}
			yield return null;
		}



	}






	//立ち絵位置セット
	public class Order_SetStandPos : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_SetStandPos( int _position, int _standID, int x, int y, params int[] _args )
		{
			_Arguments = new object[] { _position, _standID, x, y, _args };
			_Order = SetStandPos( _position, _standID, x, y, _args );
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator SetStandPos( int _position, int _standID, int x, int y, params int[] _args )
		{
			yield break;
		}



	}





	//立ち絵移動終わり待ち
	public class Order_WaitMoveStand : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_WaitMoveStand( params int[] _args )
		{
			_Arguments = new object[] { _args };
			_Order = WaitMoveStand( _args );
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator WaitMoveStand( params int[] _args )
		{
			yield break;
		}



	}


}
