/// <summary>
/// GallanexUIController's save bar (the right-edge slot bar): OFF hidden, ON shown, FADE while it
/// slides in or out.
/// </summary>
public enum ENUM_SAVEBAR
{
	OFF,
	ON,
	FADE,
}
