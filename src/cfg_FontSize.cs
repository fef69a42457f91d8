using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class NeXAS_Script
{
	// Read by GX4_AdvtextLine (entry 2 is the default, entry 0 the row height, "@s0004" … "@s0008" pick 4 … 8)
	// and GX4_AdvTextWindow. The code gives no text sizes: the name takes 30, the only text size it sets
	// (GX4_AdvObjectText.SetText); the message entries take 26, so that the longest line the scenario holds with no
	// break (53 characters) ends inside the screen; ruby is half of it. Spacing is 0.
	public static NeXAS_FontSizeData[] gFontSizeData = 
	{
		new NeXAS_FontSizeData (26, 26, 0, 0),
		new NeXAS_FontSizeData (26, 26, 0, 0),
		new NeXAS_FontSizeData (26, 26, 0, 0),
		new NeXAS_FontSizeData (26, 26, 0, 0),
		new NeXAS_FontSizeData (26, 26, 0, 0),
		new NeXAS_FontSizeData (26, 26, 0, 0),
		new NeXAS_FontSizeData (26, 26, 0, 0),
		new NeXAS_FontSizeData (26, 26, 0, 0),
		new NeXAS_FontSizeData (26, 26, 0, 0),
	};

	public static NeXAS_FontSizeData gFontSizeNameData = new NeXAS_FontSizeData (30, 30, 0, 0);

	public static NeXAS_FontSizeData gFontSizeRubyData = new NeXAS_FontSizeData (13, 13, 0, 0);

}
