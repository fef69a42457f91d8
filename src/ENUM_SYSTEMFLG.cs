/// <summary>
/// System flag indices, numbered implicitly from zero in declaration order, so adding a member
/// anywhere but the end shifts every later value.
/// </summary>
enum ENUM_SYSTEMFLG{
	SYSTEMFLG_EXITMESSAGE=0,    //終了メッセージ
	SYSTEMFLG_STOPNEXTJUMPEVENT,     //次のイベントジャンプを止める
	SYSTEMFLG_STOPNEXTJUMPOPENING,   //次のオープニングジャンプを止める
	SYSTEMFLG_AUTOSAVEEVENT,         //次のイベントオートセーブ
	SYSTEMFLG_EXIT,                 //終了
	SYSTEMFLG_SHOWTIPS,               //チップスを表示している
	SYSTEMFLG_AUTHENTICATION,           //認証を見ている
	SYSTEMFLG_AUTHENTICATION01,
	SYSTEMFLG_AUTHENTICATION02,
	SYSTEMFLG_AUTHENTICATION03,
	SYSTEMFLG_AUTHENTICATION04,
	SYSTEMFLG_AUTHENTICATION05,
	SYSTEMFLG_AUTHENTICATION06,

    SYSTEMFLG_MOVIEPLAY,             //ムービー再生中

	/// <summary>
	/// The four character clear flags take the values 14 through 17, and SYSTEMFLG_CLEAR takes 18.
	/// </summary>
	SYSTEMFLG_CLEAR_MIKI, //クリアフラグみき
    SYSTEMFLG_CLEAR_YUI,
    SYSTEMFLG_CLEAR_KOTONE,
    SYSTEMFLG_CLEAR_CHIHIRO,
    SYSTEMFLG_CLEAR,        //クリア

	SYSTEMFLG_TITLEPRE,             //タイトル前

	SYSTEMFLG_KYOTSU01,             //体験版のFINムービー用
}
