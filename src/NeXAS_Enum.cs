using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public class NeXAS_Enum
{
	// The header names live in Aonatsu_Enum; a script importing both classes would find a name held by
	// both ambiguous, so none is repeated here.

}
