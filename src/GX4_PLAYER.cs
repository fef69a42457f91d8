/// <summary>
/// Players of GX4_Input. They index its input table, so they run from 0 and MAX is the count.
/// </summary>
public enum GX4_PLAYER
{
	P1,
	MAX,
}
