/// <summary>
/// SYSTEMBANK_BOOT is 0, so it is the default step.
/// </summary>
enum ENUM_SYSTEMBANK{
	SYSTEMBANK_BOOT=0,     //起動
	SYSTEMBANK_EXIT,       //終了
	SYSTEMBANK_CONFIG,     //設定
	SYSTEMBANK_HIDEWINDOW, //ウィンドウを非表示
	SYSTEMBANK_SHOWWINDOW, //ウィンドウを表示
}
