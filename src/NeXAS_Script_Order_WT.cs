/*
 * Timed pause orders. Wait reads a time in hundredths of a second and a no-skip flag, and writes
 * the flag to the shared wait_no_skip. In script skip mode it returns early unless the flag is
 * non-zero; otherwise it hands WaitTime to SetRoutine. WaitTime adds frame time until the target
 * is reached or the advance key is pressed.
 */
using System;
using System.Collections;
using UnityEngine;

public partial class NeXAS_Script
{


	//指定時間停止
	public class Order_Wait : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_Wait( params int[] _args )
		{
			_Arguments = new object[] { _args };
			_Order = Wait( _args );
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator Wait( params int[] _args )
		{
			int _time = 0;
			var _no_skip = 0;
			for ( var i = 0; i < _args.Length; i++ )
			{
				switch ( i )
				{
					case 0:
						_time = _args[i];
						break;

					case 1:
						_no_skip = _args[i];
						break;
				}
			}
			// wait_no_skip is written before the skip check, so it is updated even when the pause
			// is skipped.
			wait_no_skip = _no_skip;
			if ( NeXAS_Settings.ExecScriptSkipMode && _no_skip == 0 )
			{
				yield break;
			}
			SetRoutine( WaitTime( _time ));
			yield return null;
		}
		IEnumerator WaitTime ( int time )
		{
			// A time of 150 gives a target of 1.5 seconds.
			var targetTime =  time / 100f;
			var timeCounter = 0f;
			var ClickSkipFlag = false;

			// The delegate is declared as null first so the lambda can refer to itself and
			// unsubscribe on its first call.
			System.Action ClickSkip = null;
			ClickSkip = () =>
			{
				GX4_InputManager.OnPressedKeyAdvance -= ClickSkip;
				ClickSkipFlag = true;
			};
			GX4_InputManager.OnPressedKeyAdvance += ClickSkip;
			while ( timeCounter < targetTime )
			{
				if (ClickSkipFlag) break;
				yield return null;
				// Time is added after each yield, so the frame in which the wait starts is not
				// counted.
				timeCounter += Time.deltaTime;
			}
			
		}


	}


	/// <summary>
	/// Same parsing and skip rule as Order_Wait. It also yields the wait routine it gave to
	/// SetRoutine and writes debug logs.
	/// </summary>
	public class Order_Wait_TEST : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_Wait_TEST( params int[] _args )
		{
			_Arguments = new object[] { _args };
			_Order = Wait( _args );
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator Wait( params int[] _args )
		{
			int _time = 0;
			var _no_skip = 0;
			for ( var i = 0; i < _args.Length; i++ )
			{
				switch ( i )
				{
					case 0:
						_time = _args[i];
						break;
					
					case 1:
						_no_skip = _args[i];
						break;
				}
			}
			wait_no_skip = _no_skip;
			if ( NeXAS_Settings.ExecScriptSkipMode && _no_skip == 0 )
			{
				yield break;
			}
			var w8 = WaitTime( _time );
			SetRoutine( w8  );
			yield return w8;
			Debug.Log( "FinishWTTEST");

			yield return null;
		}
		IEnumerator WaitTime ( int time )
		{
			var targetTime =  time / 100f;
			var timeCounter = 0f;
			var ClickSkipFlag = false;
			
			System.Action ClickSkip = null;
			ClickSkip = () =>
			{
				GX4_InputManager.OnPressedKeyAdvance -= ClickSkip;
				ClickSkipFlag = true;
			};
			GX4_InputManager.OnPressedKeyAdvance += ClickSkip;
			while ( timeCounter < targetTime )
			{
				if ( ClickSkipFlag )
				{
					Debug.Log( "ClickSkipFlag");
					break;
				}

				yield return null;
				timeCounter += Time.deltaTime;
			}

			Debug.Log( "FinishWT" );

		}
		
		
	}
}
