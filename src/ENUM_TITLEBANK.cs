/// <summary>
/// Steps run 0 to 10. TITLEBANK_START is the default as 0.
/// </summary>
enum ENUM_TITLEBANK {
    TITLEBANK_START=0,		    //はじめから
    TITLEBANK_SKIP,             //スキップ
    TITLEBANK_BUTTONWAIT,       //ボタン待つ

    TITLEBANK_MENU,             //タイトルメニュー
    TITLEBANK_EXTRAMENU,        //オマケメニュー
    TITLEBANK_RETURN,           //戻る

    TITLEBANK_CALL,             //タイトルに来る
    TITLEBANK_SHOWLOGO,         //ロゴ表示
    TITLEBANK_HIDELOGO,         //ロゴ非表示

    TITLEBANK_OMAKEMENU,        //オマケメニュー
    TITLEBANK_OMAKECALL,        //オマケメニューに来るとき
}
