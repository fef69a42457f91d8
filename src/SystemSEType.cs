/// <summary>
/// The system sounds of GX4_SystemSEManager, one AudioSource each, in the order of the sources on
/// its object. The value is the number passed to SystemSEPlay/SystemSEStop/WaitSystemSE.
/// </summary>
public enum SystemSEType
{
	CURSOR,
	SELECT,
	CANCEL,
	FAIL,
	MENU,
	SAVE,
	MASCOT,
}
