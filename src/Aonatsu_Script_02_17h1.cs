/*
 * Yields a three-step script sequence: it starts event mode with argument 63, ends it immediately,
 * then asks to load the next event.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

using System.Collections.Generic;
using System.Runtime.CompilerServices;

public class Aonatsu_Script_02_17h1
{
	#region Bank Script
	#region Script bank
	public static IEnumerator<INeXAS_Script> Bank_02_17h1()
	{
		yield return NeXAS_Script.EventModeStart(63);
		yield return NeXAS_Script.EventModeEnd();

		yield return NeXAS_Script.LoadNextEvent();
	}
	#endregion
	#endregion
}
