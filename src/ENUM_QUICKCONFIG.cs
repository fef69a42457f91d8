/// <summary>
/// GallanexUIController's quick config panel (lower left): OFF hidden, ON shown, FADE while it
/// slides in or out.
/// </summary>
public enum ENUM_QUICKCONFIG
{
	OFF,
	ON,
	FADE,
}
