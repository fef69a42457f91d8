/// <summary>
/// Trial bank states numbered from zero, so TRIALBANK_CALL is 1 and TRIALBANK_KOKUCHI is 2.
/// </summary>
enum ENUM_TRIALBANK{
	TRIALBANK_SELECT=0, //体験版チャプター選択画面
	TRIALBANK_CALL,   
	TRIALBANK_KOKUCHI,   

}
