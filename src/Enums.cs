//-----------------------------
//    スクロール方向列挙型
// ※ 動作フローで用いるシーン処理
//-----------------------------
internal enum ENUM_SCROLL : int    // 正式にはプレフィックス（"ENUM_"の部分）を付けない。
{
    /// <summary>
    /// STOP is 0, so it is the default of an unset field. The other eight run clockwise from right
    /// in 45-degree steps, values 1 to 8.
    /// </summary>
    SCROLL_STOP,            // 停止状態
    SCROLL_RIGHT,           // 右スクロール
    SCROLL_RIGHTDOWN,       // 右下スクロール
    SCROLL_DOWN,            // 下スクロール
    SCROLL_LEFTDOWN,        // 左下スクロール
    SCROLL_LEFT,            // 左スクロール
    SCROLL_LEFTUP,          // 左上スクロール
    SCROLL_UP,              // 上スクロール
    SCROLL_RIGHTUP,         // 右上スクロール
};

//-----------------------------
//    選択ボタン列挙型
internal enum ENUM_SELECTBUTTON : int
{
	/// <summary>
	/// SETFOCUS is 0, so a zero-initialized value reads as a focus-on action.
	/// </summary>
	SELECTBUTTON_SETFOCUS,      // セットフォーカスＯＮ
	SELECTBUTTON_DELFOCUS,      // セットフォーカスＯＦＦ
	SELECTBUTTON_SELECT,        // Ｚキー押下
	SELECTBUTTON_CANCEL,        // Ｘキー押下
	SELECTBUTTON_TIMELIMIT,     // 時間切れ
	SELECTBUTTON_WHEELUP,       // 選択肢は多い時のホイール
	SELECTBUTTON_WHEELDOWN,     // 選択肢は多い時のホイール
	SELECTBUTTON_INPUTUP,       // マウスカーソル
	SELECTBUTTON_INPUTDOWN,     // マウスカーソル
	SELECTBUTTON_INPUTLEFT,     // マウスカーソル
	SELECTBUTTON_INPUTRIGHT     // マウスカーソル
};

//-----------------------------
//    シーン内イベントバンク列挙型
internal enum ENUM_SELEVENTBANK : int
{
    /// <summary>
    /// Values count up from 0, so phase n is n-1: PHASE01 is 0, PHASE10 is 9, and SELECT follows at
    /// 10. Inserting a member shifts every later value.
    /// </summary>
    SELEVENTBANK_PHASE01,       // フェーズ１イベントバンク起動指定
    SELEVENTBANK_PHASE02,       // フェーズ２イベントバンク起動指定
    SELEVENTBANK_PHASE03,       // フェーズ３イベントバンク起動指定
    SELEVENTBANK_PHASE04,       // フェーズ４イベントバンク起動指定
    SELEVENTBANK_PHASE05,       // フェーズ５イベントバンク起動指定
    SELEVENTBANK_PHASE06,       // フェーズ６イベントバンク起動指定
    SELEVENTBANK_PHASE07,       // フェーズ７イベントバンク起動指定
    SELEVENTBANK_PHASE08,       // フェーズ８イベントバンク起動指定
    SELEVENTBANK_PHASE09,       // フェーズ９イベントバンク起動指定
    SELEVENTBANK_PHASE10,       // フェーズ１０イベントバンク起動指定
    SELEVENTBANK_SELECT,        // 選択肢イベントバンク起動指定
    SELEVENTBANK_SKIP,          // スキップイベントバンク起動指定
    SELEVENTBANK_MENU,          // メニューイベントバンク起動指定
    SELEVENTBANK_CALL,          // 呼び出しイベントバンク起動指定
};

//--------------------------------
//    フェーズ会話使用スタンプ列挙型
internal enum ENUM_STAMP : int
{
    /// <summary>
    /// Members are numbered in order across all characters, so adding a pose to one character
    /// renumbers every character after it.
    /// </summary>
    STAMP_TATSUMI01,            // 辰巳の立ち絵
    STAMP_TATSUMI02,            // 辰巳の立ち絵
    STAMP_TATSUMI03,            // 辰巳の立ち絵
    STAMP_TATSUMI04,            // 辰巳の立ち絵
    STAMP_TATSUMI05,            // 辰巳の立ち絵
    STAMP_TATSUMI06,            // 辰巳の立ち絵
    STAMP_MIKI01,               // 未樹の立ち絵
    STAMP_MIKI02,               // 未樹の立ち絵
    STAMP_MIKI03,               // 未樹の立ち絵
    STAMP_MIKI04,               // 未樹の立ち絵
    STAMP_MIKI05,               // 未樹の立ち絵
    STAMP_MIKI06,               // 未樹の立ち絵
    STAMP_MIKI07,               // 未樹の立ち絵
    STAMP_MIKI08,               // 未樹の立ち絵
    STAMP_MIKI09,               // 未樹の立ち絵
    STAMP_MIKI10,               // 未樹の立ち絵
    STAMP_MIKI11,               // 未樹の立ち絵
    STAMP_MIKI12,               // 未樹の立ち絵
    STAMP_MIKI13,               // 未樹の立ち絵
    STAMP_MIKI14,               // 未樹の立ち絵
    STAMP_YUI01,                // 結衣の立ち絵
    STAMP_YUI02,                // 結衣の立ち絵
    STAMP_YUI03,                // 結衣の立ち絵
    STAMP_YUI04,                // 結衣の立ち絵
    STAMP_YUI05,                // 結衣の立ち絵
    STAMP_YUI06,                // 結衣の立ち絵
    STAMP_KOTONE01,             // 琴音の立ち絵
    STAMP_KOTONE02,             // 琴音の立ち絵
    STAMP_KOTONE03,             // 琴音の立ち絵
    STAMP_KOTONE04,             // 琴音の立ち絵
    STAMP_KOTONE05,             // 琴音の立ち絵
    STAMP_KOTONE06,             // 琴音の立ち絵
    STAMP_KOTONE07,             // 琴音の立ち絵
    /// <summary>
    /// No explicit value is set, so the 50 in this name does not become the number: this member is
    /// 33, one past KOTONE07, and CHIHIRO50 is likewise 38.
    /// </summary>
    STAMP_KOTONE50,             // 琴音の立ち絵
    STAMP_CHIHIRO01,            // ちひろの立ち絵
    STAMP_CHIHIRO02,            // ちひろの立ち絵
    STAMP_CHIHIRO03,            // ちひろの立ち絵
    STAMP_CHIHIRO04,            // ちひろの立ち絵
    STAMP_CHIHIRO50,            // ちひろの立ち絵
    STAMP_MIKA01,               // 美香の立ち絵
    STAMP_MIKA02,               // 美香の立ち絵
    STAMP_MIKA03,               // 美香の立ち絵
    STAMP_MIKA04,               // 美香の立ち絵
};
