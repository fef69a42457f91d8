/*
 * Yields two script commands in order, from EventModeStart(65) and then LoadNextEvent(), to
 * whatever enumerates this iterator.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Aonatsu_Script_02_19h2
{
	public static IEnumerator<INeXAS_Script> Bank_02_19h2()
	{
		yield return NeXAS_Script.EventModeStart(65);
		yield return NeXAS_Script.LoadNextEvent();
	}

}
