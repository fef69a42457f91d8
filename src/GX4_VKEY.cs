/// <summary>
/// Virtual keys of GX4_Input. They index its input table, so they run from 0 and MAX is the count.
/// </summary>
public enum GX4_VKEY
{
	UP,
	DOWN,
	LEFT,
	RIGHT,
	PUSH01,
	PUSH02,
	PUSH03,
	PUSH04,
	MAX,
}
