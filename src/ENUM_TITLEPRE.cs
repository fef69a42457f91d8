/// <summary>
/// Same names as ENUM_TITLE but other values: TITLEMENU_START is 1 here, 4 there.
/// </summary>
public enum ENUM_TITLEPRE{ //タイトルの画像名称
	TITLE_LOGO=0,           //ロゴ

    TITLEMENU_START,       //ゲームスタート
    TITLEMENU_CONFIG,      //環境設定

    TITLEMENU_START_ON,
    TITLEMENU_CONFIG_ON,

    TITLE_MAX,
}
