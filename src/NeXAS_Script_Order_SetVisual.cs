/*
 * Script orders that change the displayed visual. Each constructor stores its arguments for
 * INeXAS_Script.Arguments and builds its coroutine, which INeXAS_Script.Order hands back.
 * SetVisual and SetVisualZS read positional integers over defaults and set a CG flag when the
 * visual's file name has a matching prefix. They then pass NeXAS_VisualManager.SetVisual to
 * SetRoutine. SetVisualX calls SPL twice and then yields SetVisualZS with eight parsed values.
 */
using System.Collections;
using UnityEngine;
using System.Collections.Generic;

public partial class NeXAS_Script
{



	//ビジュアル変更待ち
	public class Order_SetVisual : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		/// <summary>
		/// The whole int array is stored as one element. Calling SetVisual here only creates the
		/// iterator; its body runs when the enumerator is first advanced.
		/// </summary>
		public Order_SetVisual( params int[] _args )
		{
			_Arguments = new object[] { _args };
			_Order = SetVisual( _args );
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator SetVisual( params int[] _args )
		{
			// With visual at -1, an order given no arguments ends at the visual < 0 check without
			// changing anything.
			var visual = -1;
			var filter = Aonatsu_Enum.FILTER_NORMAL;
			var alpha = 100;
			var time = 100;
			var wait = 100;

			// Arguments fill slots by position, and anything past the fifth is ignored. For
			// example, {12, 0} gives visual 12 and filter 0, while alpha, time and wait stay at
			// 100.
			for ( var i = 0; i < _args.Length; i++ )
			{
				switch ( i )
				{
					case 0:
						visual = _args[i];
						break;
					
					case 1:
						filter = _args[i];
						break;

					case 2:
						alpha = _args[i];
						break;
					
					case 3:
						time = _args[i];
						break;
					
					case 4:
						wait = _args[i];
						break;
				}
			}
			if ( visual < 0 )
				yield break;

			// The visual number is used directly as the index into gVisualData, so it must name an
			// existing entry.
			var visualData = gVisualData[visual];
			// A name starting with "EV" or "ZEV" sets the system flag named after the visual
			// number; visual 12 sets "CGFlag_12" to 1. The two checks are separate because "ZEV…"
			// does not start with "EV".
			if ( visualData.fileName.StartsWith( "EV" ) )
			{
				Aonatsu_GameData.SetNeXASSysFlg( "CGFlag_" + visual, 1 );
			}
			if( visualData.fileName.StartsWith ("ZEV"))
			{
				Aonatsu_GameData.SetNeXASSysFlg( "CGFlag_" + visual, 1 );
			}

			// The manager coroutine is given to SetRoutine with true as the second argument, and
			// this order then yields one frame.
			SetRoutine( NeXAS_VisualManager.SetVisual( visual, filter, alpha, time, wait ), true );
			yield return null;
		}



	}




	//ビジュアル変更待ち(直後に閉じない)
	public class Order_SetVisualX : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_SetVisualX( params int[] _args )
		{
			// _args[0] is read here, so this constructor needs at least one argument; an empty
			// call throws IndexOutOfRangeException.
			_Arguments = new object[] { _args[0], _args };
			_Order = SetVisualX( _args );
		}
		public void Unlock ()
		{
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator SetVisualX( params int[] _args )
		{
			// Unlike SetVisual, the visual defaults to 0 here, and there is no negative check
			// before the call below.
			var visual = 0;
			var filter = 0;
			var add = 0;
			var alpha = 100;

			var KeepPos = 0;
			var x1 = 100;
			var x2 = 100;
			var x3 = 100;

			// Eight positional slots. For example, {7, 1, 0, 80} gives visual 7, filter 1, add 0
			// and alpha 80, and leaves KeepPos 0 and x1..x3 at 100.
			for ( var i = 0; i < _args.Length; i++ )
			{
				switch ( i )
				{
					case 0:
						visual = _args[i];
						break;
					
					case 1:
						//セピアかどうか
						filter = _args[i];
						break;
					
					case 2:
						//暗くするかどうか
						add = _args[i];
						break;
					
					case 3:
						alpha = _args[i];
						break;

					
					
					
					case 4:
						//暗くする場合光源位置Xセット
						KeepPos = _args[i];
						break;
					case 5:
						x1 = _args[i];
						break;
					case 6:
						x2 = _args[i];
						break;
					case 7:
						x3 = _args[i];
						break;
				}
			}
			// SPL is called with 100 and then 0, in that order, before the visual is set.
			SPL ( 100 );
			SPL ( 0 );
			yield return StartCoroutine( SetVisualZS( visual, filter, add, alpha, KeepPos, x1, x2, x3 ) );
		}



	}




	//ビジュアル変更待ち
	public class Order_SetVisualZS : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_SetVisualZS( params int[] _args )
		{
			_Arguments = new object[] { _args };
			_Order = SetVisualZS( _args );
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator SetVisualZS( params int[] _args )
		{
			var visual = -1;
			var filter = Aonatsu_Enum.FILTER_NORMAL;
			var alpha = 100;
			var time = 100;
			var wait = 100;
			
			for (var i = 0; i < _args.Length; i++)
			{
				switch (i)
				{
				// Slots 1 to 3 are read past and discarded. For example, {5, 9, 9, 9, 0, 80, 50,
				// 0} gives visual 5, filter 0, alpha 80, time 50 and wait 0.
				case 0:
					visual = _args[i]; break;

				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
					
				case 4:
					filter = _args[i]; break;
					
				case 5:
					alpha = _args[i]; break;
					
				case 6:
					time = _args[i]; break;
					
				case 7:
					wait = _args[i]; break;
				}
			}
			
			var visualData = gVisualData[visual];
			// Only the "EV" prefix sets the CG flag here; "ZEV" files are not flagged as they are
			// in SetVisual.
			if (visualData.fileName.StartsWith("EV"))
			{
				Aonatsu_GameData.SetNeXASSysFlg("CGFlag_" + visual, 1);
			}
			
			SetRoutine(NeXAS_VisualManager.SetVisual(visual, filter, alpha, time, wait), true);
			//SetVisualと実質一緒
			yield return null;
		}
		
		
	}


	public partial class Order_ZSV : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_ZSV( params int[] _args )
		{
			// Like SetVisualX, this constructor reads _args[0] and so needs at least one argument.
			_Arguments = new object[] { _args[0], _args };
			_Order = ZSV( _args );
		}
		public void Unlock ()
		{
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		


	}

}
