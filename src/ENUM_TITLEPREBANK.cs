/// <summary>
/// Same order as ENUM_TITLEBANK, so each step equals its counterpart, e.g. OMAKEMENU is 9 in both.
/// </summary>
enum ENUM_TITLEPREBANK {  //タイトルのバンク
    TITLEPREBANK_START=0,		    //はじめから
    TITLEPREBANK_SKIP,              //スキップ
    TITLEPREBANK_BUTTONWAIT,        //ボタン待つ

    TITLEPREBANK_MENU,              //タイトルメニュー
    TITLEPREBANK_EXTRAMENU,         //オマケメニュー
    TITLEPREBANK_RETURN,            //戻る

    TITLEPREBANK_CALL,              //タイトルに来る

	TITLEPREBANK_SHOWLOGO,          //ロゴ表示
    TITLEPREBANK_HIDELOGO,          //ロゴ非表示
    TITLEPREBANK_OMAKEMENU,      //オマケメニュー
    TITLEPREBANK_OMAKECALL,        //オマケメニューに来るとき
}
