/// <summary>
/// Each _ON entry is its plain entry plus 5, e.g. START 4 and START_ON 9.
/// </summary>
public enum ENUM_TITLE{
	TITLE_BG=0,		//タイトルBG
    TITLE_LINE,     //ライン
    TITLE_COPY,     //コピー
    TITLE_LOGO,     //ロゴ             

    TITLEMENU_START,  //はじめから
    TITLEMENU_LOAD,   //ずっと、ずっと
    TITLEMENU_CONFIG, //環境設定
    TITLEMENU_OMAKE,    //オマケ

    TITLEMENU_EXIT,   //ゲームを終了する

    TITLEMENU_START_ON,  //はじめから
    TITLEMENU_LOAD_ON,   //ずっと、ずっと
    TITLEMENU_CONFIG_ON, //環境設定
    TITLEMENU_OMAKE_ON,    //オマケ
    TITLEMENU_EXIT_ON,   //終了する

	/// <summary>
	/// 14 and 19 match the implicit numbering. A member added before either would collide.
	/// </summary>
	TITLEOMAKE_RETURN=14,    //戻る
	TITLEOMAKE_CGMODE,      //CGモード
	TITLEOMAKE_MUSICMODE,   //音楽モード
	TITLEOMAKE_REPLAYMODE,  //リプレイモード
	TITLEOMAKE_EVENTMODE,   //イベントモード
	TITLEOMAKE_RETURN_ON=19,//戻る
	TITLEOMAKE_CGMODE_ON,  //CGモード
	TITLEOMAKE_MUSICMODE_ON,   //音楽モード
	TITLEOMAKE_REPLAYMODE_ON,  //リプレイモード
	TITLEOMAKE_EVENTMODE_ON,   //イベントモード

    TITLE_MAX,
}
