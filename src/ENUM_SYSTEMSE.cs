/// <summary>
/// SYSTEMSE_MAX is 7, the count of sounds, and must stay last.
/// </summary>
enum ENUM_SYSTEMSE{  //システムSEの種類
	SYSTEMSE_CURSOR=0, //カソール
	SYSTEMSE_SELECT,   //選択
	SYSTEMSE_CANCEL,   //キャンセル
	SYSTEMSE_FAIL,     //失敗
	SYSTEMSE_MENU,     //メニュー
	SYSTEMSE_SAVE,     //セーブ
	SYSTEMSE_MASCOT,   //マスコット
	SYSTEMSE_MAX,
}
