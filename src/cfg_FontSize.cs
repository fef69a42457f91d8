using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class NeXAS_Script
{
	// Read by GX4_AdvtextLine (entry 2 is the default, entry 0 the row height, "@s0004" … "@s0008" pick 4 … 8)
	// and GX4_AdvTextWindow. The code gives no text sizes: every entry takes 30, the only text size it sets
	// (GX4_AdvObjectText.SetText); ruby is half of it. Spacing is 0.
	public static NeXAS_FontSizeData[] gFontSizeData = 
	{
		new NeXAS_FontSizeData (30, 30, 0, 0),
		new NeXAS_FontSizeData (30, 30, 0, 0),
		new NeXAS_FontSizeData (30, 30, 0, 0),
		new NeXAS_FontSizeData (30, 30, 0, 0),
		new NeXAS_FontSizeData (30, 30, 0, 0),
		new NeXAS_FontSizeData (30, 30, 0, 0),
		new NeXAS_FontSizeData (30, 30, 0, 0),
		new NeXAS_FontSizeData (30, 30, 0, 0),
		new NeXAS_FontSizeData (30, 30, 0, 0),
	};

	public static NeXAS_FontSizeData gFontSizeNameData = new NeXAS_FontSizeData (30, 30, 0, 0);

	public static NeXAS_FontSizeData gFontSizeRubyData = new NeXAS_FontSizeData (15, 15, 0, 0);

}
