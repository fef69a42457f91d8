/*
 * Yields a two-step script that starts event mode with 68, then loads the next event.
 */
using System.Collections.Generic;
using UnityEngine;

public class Aonatsu_Script_02_22h3
{
	public static IEnumerator<INeXAS_Script> Bank_02_22h3()
	{
		yield return NeXAS_Script.EventModeStart(68);
		yield return NeXAS_Script.LoadNextEvent();
	}
}
