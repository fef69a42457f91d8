/*
 * Holds one resumable play state: save info, a fixed-size backlog of name and text entries with
 * parallel per-entry flag, visual and audio tables, choice, loop, play-time and force counters,
 * key cursor indices, the _tra_ and _help_ state, and lists of named flags. It is a struct made
 * mostly of arrays and lists, so copying it copies only references, and every copy shares the same
 * tables. Build it with the int constructor, which allocates every table. _DataReset later clears
 * values in place and depends on those tables already existing.
 */
using System;
using System.Collections.Generic;

[Serializable]
public struct Aonatsu_PlayInfo
{
	/** セーブシナリオ */
	public Aonatsu_SystemInfo.SaveInfo _adv_save_info;		// セーブID管理用構造体			
	public bool		_adv_exforce_flg;			// 強制文章モードフラグ
	
	public const int ADV_SCRID_CNT  = 999999;
	
	// バックログ
	public const int ADV_BACKLOG_CNT = 256;
	/// <summary>
	/// One backlog entry holds a speaker number, face ID, name and text, plus a line count and a
	/// height in size that SetSize and SetSizeLast derive from that count. eventNo starts at -1,
	/// and activeSceneJump and IsMessageWindowOpen start at true.
	/// </summary>
	[Serializable]
	public struct BACKLOG_DAT
	{
		public int char_no;		// キャラ番号
		public int faceID;		// 表情ＩＤ
		public string name;		// 発言者名称
		public string text;		// 本文
		public bool IsMessageWindowOpen;
		public int   line;				
		public int   size;
		public int   eventNo;

		public string _adv_bankname;		//***追加
		public string _adv_bankbranchname;	//***追加
		public int    _adv_yieldNum;	//***追加
        public bool activeSceneJump;
		/// <summary>
		/// _text must not be null, because its length is read. size stays 0 until SetSize or
		/// SetSizeLast runs, and the three bank fields start empty.
		/// </summary>
		public BACKLOG_DAT( int _char_no ,int _faceID , int _line ,  string _name , string _text )
		{
			char_no = _char_no ;
			faceID  = _faceID ;
            line	= _line;
			name = _name ;
			text = _text ;
            activeSceneJump = true;

			int cnt = 1 ;
			for( int i =0; i < _text.Length ; i ++ )
			{
				if( _text[i] == '@' && i + 1 < _text.Length && _text[i+1] == 'n' )
				{
					cnt++;
					i++;
					continue ;
				}			
			}
			IsMessageWindowOpen = true;
			eventNo = -1;

			size = 0;

			_adv_bankname		= string.Empty;	//***追加
			_adv_bankbranchname = string.Empty;	//***追加
			_adv_yieldNum		= 0;			//***追加	

		}
		
		/// <summary>
		/// Overwrites only these four fields; line, size, eventNo, the flags and the bank fields
		/// keep the values the entry already had.
		/// </summary>
		public void SetData( int _char_no ,int _faceID , string _name , string _text) {
			char_no = _char_no ;
			faceID  = _faceID ;
			name = _name ;
			text = _text ;
		}
		/// <summary>
		/// Stores lineNum as line and derives size as 60 per line, plus 90 when faceID is negative
		/// or 105 otherwise, minus 60 when name is null or empty. Entries with a face never go
		/// below 225. For example, faceID 3 with two lines and no name gives 120 + 105 - 60 = 165,
		/// which is raised to 225; faceID -1 with three lines and a name gives 270.
		/// </summary>
		public void  SetSize( int lineNum) {
			
			line	= lineNum;
			if( faceID < 0) {
				size = 60 * line + 90;
				if(string.IsNullOrEmpty(name)){
					size -= 60;
				}

			} else {
				size = 60 * line + 105;	// 60 * line ± 45(固定)
				if(string.IsNullOrEmpty(name)){
					size -= 60;
				}
				
				if( size < 225 ) {
					size = 225;
				}
				
			}

		}
		public void  SetSizeLast( int lineNum) {
			
			line += lineNum;
			if( faceID < 0) {
				size = 60 * line + 90;
				if(string.IsNullOrEmpty(name)){
					size -= 60;
				}
				
			} else {
				size = 60 * line + 105;	// 60 * line ± 45(固定)
				if(string.IsNullOrEmpty(name)){
					size -= 60;
				}

				if( size  < 225 ) {
					size = 225;
				}
				
			}
			
		}
		
		
	}

	/// <summary>
	/// Holds ADV_BACKLOG_CNT entries once the int constructor runs, which sizes the three tables
	/// below to the same count. Positions are held in _adv_backlog_top, _adv_backlog_bot and
	/// _adv_backlog_cnt.
	/// </summary>
	public Aonatsu_PlayInfo.BACKLOG_DAT[]	_adv_backlog_tbl;
	/// <summary>
	/// Holds one list per backlog slot, each created empty by the constructor; _DataReset leaves
	/// these lists and the two tables below untouched.
	/// </summary>
	public List<List<ADV_PLAY_FLG>>		_adv_backlog_PlayFlg_tbl; 
	public PrivaNo_VisualSaveData[]			_adv_backlog_VisualSaveData_tbl;
	public GX4_AudioSaveData[]				_adv_backlog_AudioSaveData_tbl;
	
	
	public int	_adv_backlog_top;
	public int	_adv_backlog_bot;
	public int	_adv_backlog_cnt;
	
	/// <summary>
	/// Takes the caller's array by reference, so later changes made through either side are seen by
	/// both. The three positions are stored without being checked against the array's length.
	/// </summary>
	public void SetBackLogTbl(BACKLOG_DAT[] _newDat, int _backLogTop, int _backLogBottom, int _backLogCount)	
	{
		_adv_backlog_tbl = _newDat;
		_adv_backlog_top = _backLogTop;
		_adv_backlog_bot = _backLogBottom;
		_adv_backlog_cnt = _backLogCount;		
	}
	
	
	// 選択肢リスト
	public const int ADV_SELECT_CNT  = 32;
	public int	_adv_selectNum;
	public int	_adv_selectRefNum;
	public int[]	_adv_selectTbl;



	// ループしたカウント
	public const int ADV_LOOP_CNT = 99999999;
	public int  _adv_loopcnt;
	public bool _adv_loopflg;


	// プレイ時間のカウント
	public const int ADV_PLAYTIME_CNT = 359999;
	public float  _adv_playtime;
	

	// Force数
	public const int ADV_FORCE_CNT = 999999;
	public int	_adv_force;

	//***追加
	// 振分け 
	public string	_adv_bankname;
	public string	_adv_bankbranchname;
	public int	_adv_yieldNum; 


	// キーマウスモードかどうか
	public bool		_adv_key_mode;
	public int		_adv_key_tab_sts;
	public int		_adv_key_ix_base;
	public int		_adv_key_ix_auto;
	public int		_adv_key_ix_save;

	// gigasiv3機能：列車内移動システム フラグ	---ここから
	public int		_tra_EneType;		
	public int[]	_tra_Enetblix;
	public int		_tra_key_ix_menu;
	public int		_tra_TrainMove;		// 0:停車中 1:移動可能
	public int		_tra_TrainDef;		// 0:停車中 1:移動中 2:到着
	// gigasiv3機能：列車内移動システム フラグ	---ここまで


	// 説明書
	public const int ADV_MISSION_NEEDCNT = 3;
	public enum MISSION_COUNT_STS
	{
		MISSION_COUNT_SAKURA,			//	サクラ
		MISSION_COUNT_KEI,				//	ケイ
		MISSION_COUNT_FRAN,				//	フランチェスカ

		MISSION_COUNT_MAX,	
	}
	public bool		_help_key_mode;
	public int		_help_key_tab_sts;
	public int		_help_key_ix_pnl;

	public bool[]	_help_stsf;
	public bool[]	_help_newf;
	public int		_help_ScrPageTop;

//履歴管理追加
//List クラス
	public List<ADV_PLAY_FLG>	_adv_PlayFlg;

	[Serializable]
	public struct ADV_PLAY_FLG
	{
		public string	_flgname;	// FLG名称
		public int		_flgvalue;	// FLGValue
		public ADV_PLAY_FLG( string _flg , int _val )
		{
			_flgname = _flg;
			_flgvalue = _val;
		}
	};
	
	//ばとるゾーン拡張	---ここから
	public enum WEP_DEVCHK_STS
	{
		WEP_DEVCHK_OK,
		WEP_DEVCHK_NGFORCE,
		WEP_DEVCHK_NGSKILL,

		WEP_DEVCHK_NG,

		WEP_DEVCHK_CNT,		
	}
	
	public enum WEP_DEVLOP_STS
	{
		WEP_DEVLOP_NONE,
		WEP_DEVLOP_LOCK,

		WEP_DEVLOP_UNKNOWN,
		WEP_DEVLOP_RDY,
		WEP_DEVLOP_DEV,
		WEP_DEVLOP_UPG,
		
		WEP_DEVLOP_MAX,

		WEP_DEVLOP_CNT,                
	}  
	//ばとるゾーン拡張	---ここまで

	//ばとるゾーン拡張	---ここから
	public enum WEP_EQUIP_STS
	{
		WEP_EQUIP_AMOVE,
		WEP_EQUIP_BMOVE,
		WEP_EQUIP_CMOVE,

		WEP_EQUIP_ASTOP,
		WEP_EQUIP_BSTOP,
		WEP_EQUIP_CSTOP,
		
		WEP_EQUIP_ALIMIT,
		WEP_EQUIP_BLIMIT,
		WEP_EQUIP_CLIMIT,

		WEP_EQUIP_PAS1,
		WEP_EQUIP_PAS2,
		WEP_EQUIP_PAS3,

		WEP_EQUIP_CNT,		
	};
	//ばとるゾーン拡張	---ここまで
	
	//ばとるゾーン拡張	---ここから
	public enum WEP_PRESET_STS
	{
		WEP_PRESET_N01,
		WEP_PRESET_N02,
		WEP_PRESET_N03,
		WEP_PRESET_N04,
		WEP_PRESET_N05,
		WEP_PRESET_N06,
		WEP_PRESET_N07,
		WEP_PRESET_N08,
		WEP_PRESET_N09,
		WEP_PRESET_N10,
		WEP_PRESET_N11,
		WEP_PRESET_N12,
		WEP_PRESET_N13,
		WEP_PRESET_N14,
		WEP_PRESET_N15,

		WEP_PRESET_CNT,		
	};
	//ばとるゾーン拡張	---ここまで
	
	//ばとるゾーン拡張：武器選択情報	---ここから

	public List<IXLEVEX_FUNC_FLG>	_ixlevex_FuncFlg;

	[Serializable]
	public struct IXLEVEX_FUNC_FLG
	{
		public string	_flgname;	// FLG名称
		public bool		_flgvalue;	// FLGValue
		public IXLEVEX_FUNC_FLG( string _flg , bool _val )
		{
			_flgname = _flg;
			_flgvalue = _val;
		}
	};
	//ばとるゾーン拡張：武器選択情報	---ここまで

	public Aonatsu_AdvDisplayData		_AdvDispData;


	/** ゲーム再開データ 初期化 **/
	// コンストラクタ ---ここから
	public Aonatsu_PlayInfo( int _dummy )
	{
		// The int argument is never read. It only selects this constructor, since a default struct
		// value leaves every array and list null.
		_adv_save_info = new Aonatsu_SystemInfo.SaveInfo();		// セーブ情報		
		_adv_exforce_flg = false;								// 強制モードフラグ
		
		// バックログ関連
		_adv_backlog_tbl = new BACKLOG_DAT[ADV_BACKLOG_CNT];
		_adv_selectTbl = new int[ADV_SELECT_CNT];

		for( int i = 0 ; i < ADV_BACKLOG_CNT ; ++ i )
		{
			// Empty entries get faceID -1, which SetSize treats as an entry without a face.
			_adv_backlog_tbl[i].SetData( 0 , -1 ,null , null ) ;
		}
		
		// The capacity argument only reserves space; the loop below adds the empty lists that make
		// indices 0 to 255 valid.
		_adv_backlog_PlayFlg_tbl = new List<List<ADV_PLAY_FLG>>( ADV_BACKLOG_CNT );
		for(int i = 0 ; i < ADV_BACKLOG_CNT ; i ++){
			_adv_backlog_PlayFlg_tbl.Add( new List<ADV_PLAY_FLG>() );
		}
		
		_adv_backlog_VisualSaveData_tbl	= new PrivaNo_VisualSaveData[ADV_BACKLOG_CNT];
		_adv_backlog_AudioSaveData_tbl	= new GX4_AudioSaveData[ADV_BACKLOG_CNT];
		
		_adv_backlog_top = 0;
		_adv_backlog_bot = 0;
		_adv_backlog_cnt = 0;
		for( int i = 0 ; i < ADV_SELECT_CNT ; ++ i )
		{
			_adv_selectTbl[i] = 0 ;
		}
		_adv_selectNum = 0;
		_adv_selectRefNum = 0;

		_adv_loopcnt	= 0;
		_adv_loopflg	= false;
		_adv_playtime	= 0f;
		_adv_force		= 0;

		_adv_bankname		= string.Empty;
		_adv_bankbranchname = string.Empty;
		_adv_yieldNum		= 0;
		
		// キー・マウス
		_adv_key_mode = false;
		_adv_key_tab_sts = 0;			
		_adv_key_ix_base = 1; 
		_adv_key_ix_auto = 10;
		_adv_key_ix_save = 12;
		
		// gigasiv3機能：列車内移動システム フラグ -------ここから
		_tra_EneType = -1;
		_tra_Enetblix = new int[ 196 ];
		for(int i = 0 ; i < 196 ; i ++ ){
			_tra_Enetblix[i]= -1;	}
		_tra_key_ix_menu= 11;
		_tra_TrainMove	= 1;		// 0:停車中 1:移動可能
		_tra_TrainDef	= 1;		// 0:停車中 1:移動中 2:到着
		// gigasiv3機能：列車内移動システム フラグ -------ここまで
		
		
		// キーマウス
		_help_key_mode = false;
		_help_key_tab_sts = 0;			
		_help_key_ix_pnl = 0;
		_help_ScrPageTop = 0;

		_adv_PlayFlg = new List<ADV_PLAY_FLG>();

		_help_stsf = new bool[31];
		_help_newf = new bool[31];
		for(int i = 0 ; i < 31 ; i ++){
			_help_stsf[i] = true;
			_help_newf[i] = false;
		}
		// Entries 14 to 17 and 23 start false, and all other entries start true; no entry in
		// _help_newf starts true.
		_help_stsf[14] = false;
		_help_stsf[15] = false;
		_help_stsf[16] = false;
		_help_stsf[17] = false;
		_help_stsf[23] = false;

		//ばとるゾーン拡張：武器選択情報	---ここから
		_ixlevex_FuncFlg = new List<IXLEVEX_FUNC_FLG>();
		//ばとるゾーン拡張：武器選択情報	---ここまで

		_AdvDispData	= Aonatsu_AdvDisplayData.GetCurrent();

	}
	// コンストラクタ ---ここまで
	
	/** ゲーム再開データ データリセット **/
	public void _DataReset()
	{
		// Clears values in place without allocating, so it must follow the int constructor. It
		// leaves _adv_selectRefNum and the per-slot flag, visual and audio backlog tables as they
		// were.
		_adv_save_info._Reset();
		
		_adv_exforce_flg = false;
		for( int i = 0 ; i < ADV_BACKLOG_CNT ; ++ i )
		{
			// Reset entries get faceID 0 rather than the constructor's -1, so SetSize would size
			// them as entries with a face.
			_adv_backlog_tbl[i].SetData( 0 , 0  , null , null ) ;
		}
		
		_adv_backlog_top = 0;
		_adv_backlog_bot = 0;
		_adv_backlog_cnt = 0;
		for( int i = 0 ; i < ADV_SELECT_CNT ; ++ i )
		{
			_adv_selectTbl[i] = 0 ;
		}
		_adv_selectNum = 0;

		_adv_loopcnt	= 0;
		_adv_loopflg	= false;
		_adv_playtime	= 0f;
		_adv_force		= 0;

		
		_adv_bankname		= string.Empty;
		_adv_bankbranchname = string.Empty;
		_adv_yieldNum		= 0;
		_adv_key_mode = false;
		_adv_key_tab_sts = 0;			
		_adv_key_ix_base = 1;  
		_adv_key_ix_auto = 10; 
		_adv_key_ix_save = 12;
		
		// キーマウス
		_help_key_mode = false;
		_help_key_tab_sts = 0;			
		_help_key_ix_pnl = 0;
		_help_ScrPageTop = 0;

		// gigasiv3機能：列車内移動システム フラグ -------ここから
		_tra_EneType = -1;
		for(int i = 0 ; i < 196 ; i ++ ){
			_tra_Enetblix[i]= -1;	}
		_tra_key_ix_menu= 11 ;
		_tra_TrainMove	= 1	;		// 0:停車中 1:移動可能
		_tra_TrainDef	= 1	;		// 0:停車中 1:移動中 2:到着
		// gigasiv3機能：列車内移動システム フラグ -------ここまで

		_adv_PlayFlg.Clear();

		for(int i = 0 ; i < 31 ; i ++){
			_help_stsf[i] = true;
			_help_newf[i] = false;
		}
		_help_stsf[14] = false;
		_help_stsf[15] = false;
		_help_stsf[16] = false;
		_help_stsf[17] = false;
		_help_stsf[23] = false;

		//ばとるゾーン拡張：武器選択情報
		_ixlevex_FuncFlg.Clear();

		// Refreshes the display data from Aonatsu_AdvDisplayData.GetCurrent, as the constructor
		// does.
		_AdvDispData = Aonatsu_AdvDisplayData.GetCurrent();
	}



};
