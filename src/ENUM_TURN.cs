/// <summary>
/// Values go clockwise from right, so (value + 2) % 4 is the opposite turn.
/// </summary>
enum ENUM_TURN { //ターンの名称
	TURN_RIGHT=0,  //Rキー
	TURN_DOWN,     //Dキー
	TURN_LEFT,     //Lキー
	TURN_UP,     //Uキー
}
