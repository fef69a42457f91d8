using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class NeXAS_Script
{
	// Indexed by the SM speaker number, in ENUM_CHAR order. The code gives no text colour for any speaker: each is
	// white (16 of 16).
	public static NeXAS_FontColorData[] gFontColorData = 
	{
		new NeXAS_FontColorData ("CHAR_TATSUMI", "", 16, 16, 16),
		new NeXAS_FontColorData ("CHAR_MIKI", "", 16, 16, 16),
		new NeXAS_FontColorData ("CHAR_YUI", "", 16, 16, 16),
		new NeXAS_FontColorData ("CHAR_KOTONE", "", 16, 16, 16),
		new NeXAS_FontColorData ("CHAR_CHIHIRO", "", 16, 16, 16),
		new NeXAS_FontColorData ("CHAR_MALE", "", 16, 16, 16),
		new NeXAS_FontColorData ("CHAR_FEMALE", "", 16, 16, 16),
		new NeXAS_FontColorData ("CHAR_ETC", "", 16, 16, 16),
	};

}
