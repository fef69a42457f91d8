/// <summary>
/// TITLE is 0, so an unset state field reads as TITLE.
/// </summary>
enum ENUM_STATE{ //ゲームの状態
	TITLE=0, //タイトル
	NORMAL,  //通常
	AUTO,    //オート
	SKIP,    //スキップ
	NONE,    //状態なし
}
