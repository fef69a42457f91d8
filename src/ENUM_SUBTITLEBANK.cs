/// <summary>
/// Each skip variant is its base plus one; TRIAL has none.
/// </summary>
enum ENUM_SUBTITLEBANK{
	SUBTITLEBANK_CHAR=0,  //CHAR
    SUBTITLEBANK_CHAR_SKIP,  //CHARスキップ
    SUBTITLEBANK_FIN,        //FIN
    SUBTITLEBANK_FIN_SKIP,   //FINスキップ
    SUBTITLEBANK_TRIAL,     //体験版
}
