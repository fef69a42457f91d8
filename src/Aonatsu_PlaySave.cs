using System;

[Serializable]
public struct Aonatsu_PlaySave
{
	public string	IxlevexMagCode;
	public int		IxlevexVerNo ;
	
	public Aonatsu_PlayInfo[]	PlayInfo;	// 再開データ
	public bool[]				UseFlg;		// 使用フラグ
	
	public bool RetryFlg;
	public byte[] ThumbImg;	
	
	public static int SEL_BACK_CNT = 3 ;
	public enum PLAY_STS
	{
		NONE = -1 ,
		SETUP,
		RETRY,
		PLAY,
		SAVE_CT 
	}

	/// <summary>
	/// PlayInfo slot read as a save's header: SAVE_ADV_INFO is the play data slot (PLAY, 2) that
	/// Aonatsu_GameData.Backup_PlayData writes with _adv_save_info before a save.
	/// </summary>
	public enum SAVE_PLAYDATA_SEQ
	{
		SAVE_ADV_INFO = (int)PLAY_STS.PLAY
	}
	
	/** ゲーム再開データ 初期化 **/
	public Aonatsu_PlaySave( int _dummy )
	{
		IxlevexMagCode = AO_MENUDEF.AO_MAGIC_USR ;
		IxlevexVerNo = 50	;
		
		RetryFlg = true ;
		// Three resume slots, and UseFlg marks which ones hold data. _DataReset reuses both
		// arrays.
		PlayInfo = new Aonatsu_PlayInfo[3] ;
		UseFlg = new bool[3] ;
		for( int i = 0 ; i < 3 ; ++ i )
		{
			UseFlg[i] = false ;
			PlayInfo[i] = new Aonatsu_PlayInfo( 0 ) ;
		}
		
		ThumbImg = null ;
		
	}

	/** ゲーム再開データ データリセット **/
	public void _DataReset()
	{
		IxlevexVerNo = 50	;
		RetryFlg = true ;
		
		for( int i = 0 ; i < 3 ; ++ i )
		{
			UseFlg[i] = false ;
			// An array element is a variable, so this resets the stored struct in place.
			PlayInfo[i]._DataReset() ;
		}
		
		ThumbImg = null ;		
	}
	
};
