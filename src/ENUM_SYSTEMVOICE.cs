/// <summary>
/// SYSTEMVOICE_MAX is 19, the count of voices. Add new voices before it.
/// </summary>
enum ENUM_SYSTEMVOICE{  //ボイスの種類
	SYSTEMVOICE_TITLE=0, //タイトル
	SYSTEMVOICE_BRAND,   //ブランド
	SYSTEMVOICE_START,   //はじめから
	SYSTEMVOICE_CONTINUE, //つづきから
	SYSTEMVOICE_SAVE,     //セーブ
	SYSTEMVOICE_LOAD,     //ロード
	SYSTEMVOICE_CONFIG,   //環境設定
	SYSTEMVOICE_CGMODE,   //CGモード
	SYSTEMVOICE_MUSICMODE,   //おんがくモード
	SYSTEMVOICE_REPLAYMODE,   //リプレイモード
	SYSTEMVOICE_EVENTMODE,   //イベントCMモード
    SYSTEMVOICE_KISSMODE,         //KissPlusGalleryモード
    SYSTEMVOICE_CHECK,    //タイトルに戻る確認
	SYSTEMVOICE_RETURNTITLE, //タイトルに戻る
	SYSTEMVOICE_EXITCHECK,     //ゲームを終了する確認
	SYSTEMVOICE_EXIT,          //終了
	SYSTEMVOICE_SELECT,   //選択
	SYSTEMVOICE_GANBARE,  //しゅうごう！飾海原学園
	SYSTEMVOICE_OMAKE,    //オマケ
	SYSTEMVOICE_MAX,
}
