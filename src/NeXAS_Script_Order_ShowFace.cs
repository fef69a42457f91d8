/*
 * Script orders for character faces and movies; each stores its arguments and builds its coroutine
 * in the constructor. ShowFace and HideFace set the ShowFace flag on the current display data and
 * finish in the same step. ChangeFaceZS decides whether a face change goes to a stand picture or
 * to the text window. PlayMovie unlocks an achievement, saves the system menu and hands playback
 * to SetRoutine. SetMovieObject hands its movie call to SetRoutine with no achievement or save.
 */
using System.Collections;
using UnityEngine;

public partial class NeXAS_Script
{


	//顔表示
	public class Order_ShowFace : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_ShowFace()
		{
			_Arguments = new object[] { };
			_Order = ShowFace();
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator ShowFace()
		{
			// The flag is set on the first advance, and yield break ends the coroutine in that
			// same step without yielding a frame.
			NeXAS_VisualManager.CurrentDisplayData.ShowFace = true;
			yield break;
		}
	}





	//顔非表示
	public class Order_HideFace : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		public Order_HideFace()
		{
			_Arguments = new object[] { };
			_Order = HideFace();
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator HideFace()
		{
			NeXAS_VisualManager.CurrentDisplayData.ShowFace = false;
			yield break;
		}
	}



	//表情変更待ち
	public class Order_ChangeFaceZS : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		/***
		@param vPos	表情を変更する立ち絵の配置場所(-1=テキスト側)
		@param vChr	何番の表情にするか(立ち絵の場合はStand.stbに登録したID)
		@param vTime	処理時間(x/100秒)
		@param vWait	終了まで待つかどうか(0=待つ,1=待たない ※「待たない」を使い最後にWT命令を実行してください。)
		***/
		public Order_ChangeFaceZS( int vPos, int vChr, int vTime = 50, int vWait = 1 )
		{
			// The defaults are a time of 50 (half a second, in units of x/100 s) and a wait value
			// of 1.
			_Arguments = new object[] { vPos, vChr, vTime, vWait };
			_Order = ChangeFaceZS( vPos, vChr, vTime, vWait );
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator ChangeFaceZS( int vPos, int vChr, int vTime = 50, int vWait = 1 )//♪ニョニョニョスWCH 0,3,50,0
		{
			// A negative position means the stand is found from the expression: GetStandNo2Char
			// gives the character and C2P gives its position. If that is still negative, the face
			// is drawn in the main text window instead.
			if ( vPos < 0 )
			{
				vPos = C2P( GetStandNo2Char( vChr ) );
				if ( vPos < 0 )
				{
					StartCoroutine( GX4_AdvTextWindowMain.MainWindow.ShowFace( vChr, GX4_AdvTextWindow.FaceDispMode.MainText ) );
				}
				else
				{
					// vWait ^ 1 flips the low bit, so 0 becomes 1 and 1 becomes 0; other values
					// also flip, for example 2 becomes 3.
					StartCoroutine( SetStand( vPos, vChr, Aonatsu_Enum.MOVE_STOP, vTime, vWait ^ 1 ) );
				}
			}
			else
			{
				StartCoroutine( SetStand( vPos, vChr, Aonatsu_Enum.MOVE_STOP, vTime, vWait ^ 1 ) );
			}
			// The started coroutines are not awaited, so this order ends at once; the WT order is
			// what waits for them.
			yield break;
		}



	}




	//動画再生
	public class Order_PlayMovie : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		/// <summary>
		/// Only the int array goes into _Arguments; the file name is passed straight to PlayMovie.
		/// </summary>
		public Order_PlayMovie( string _fileName, params int[] _args )
		{
			_Arguments = new object[] { _args };
			_Order = PlayMovie( _fileName, _args );
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator PlayMovie( string _fileName, params int[] _args )
		{
			// The first argument sets alpha and the second sets skip. Missing ones stay at 100 and
			// 0, and extras are ignored.
			var _alpha = 100;
			var _skip = 0;

			for (var i = 0; i < _args.Length; i++)
			{

				switch (i)
				{
					case 0: _alpha = _args[i]; break;
					case 1: _skip = _args[i]; break;
				}
			}

			// The achievement unlock and system save run each time this order runs, before
			// playback is queued.
			SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.夏日前奏曲);
			NeXAS_SaveManager.SaveSystemMenu();

			SetRoutine( Aonatsu_MoviePlayer.PlayMovie( _fileName, _alpha, _skip ), true );

			yield break;
		}



	}



	//動画再生
	public class Order_SetMovieObject : INeXAS_Script
	{
		private object[] _Arguments;
		private IEnumerator _Order;

		/// <summary>
		/// The slot number and file name are stored ahead of the int array in _Arguments.
		/// </summary>
		public Order_SetMovieObject(int no , string _fileName, params int[] _args )
		{
			_Arguments = new object[] {no, _fileName, _args };
			_Order = SetMovieObject(no, _fileName, _args );
		}
		
		object[] INeXAS_Script.Arguments ()
		{
			return _Arguments;
		}
		IEnumerator INeXAS_Script.Order ()
		{
			return _Order;
		}
		
		public IEnumerator SetMovieObject( int no,string _fileName, params int[] _args )
		{
			var _alpha = 100;
			var _skip = 0;
			
			for (var i = 0; i < _args.Length; i++)
			{
				
				switch (i)
				{
				case 0: _alpha = _args[i]; break;
				case 1: _skip = _args[i]; break;
				
				}
			}
			// Alpha and skip are parsed the same way as in PlayMovie and passed on with the slot
			// number.
			SetRoutine( Aonatsu_MoviePlayer.SetMovieObject(no, _fileName, _alpha, _skip ), true );
			yield break;
		}
		
	}
}
