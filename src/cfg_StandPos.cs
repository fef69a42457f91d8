using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class NeXAS_Script
{
	// Indexed by ENUM_STANDOBJECT (0 to 186, as CreateXStandList scans). x is in screen pixels: CENTER is 960, where
	// CreateXStandInterval puts a lone stand; LEFT/RIGHT are 960 -/+ 384, where it puts two stands, and the numbered
	// ladder LEFT1 … LEFT13 (CENTERLEFT … LEFTEX9) steps 192 each way, which also gives its three-stand places for
	// LEFTLEFT/RIGHTRIGHT. LEFTOUT/RIGHTOUT take STANDPOS_LEFTOUT/RIGHTOUT and remove the stand. The code gives no
	// height for the three rows nor any place for the unnamed STANDOBJECT slots: y is 0 and those slots take CENTER.
	public static NeXAS_StandPosData[] gStandPosData = 
	{
		new NeXAS_StandPosData (-99999, 0, 1),	// 0 LEFTOUTBOTTOM
		new NeXAS_StandPosData (99999, 0, 1),	// 1 RIGHTOUTBOTTOM
		new NeXAS_StandPosData (-1536, 0, 0),	// 2 LEFTEX9BOTTOM
		new NeXAS_StandPosData (3456, 0, 0),	// 3 RIGHTEX9BOTTOM
		new NeXAS_StandPosData (-1344, 0, 0),	// 4 LEFTEX8BOTTOM
		new NeXAS_StandPosData (3264, 0, 0),	// 5 RIGHTEX8BOTTOM
		new NeXAS_StandPosData (-1152, 0, 0),	// 6 LEFTEX7BOTTOM
		new NeXAS_StandPosData (3072, 0, 0),	// 7 RIGHTEX7BOTTOM
		new NeXAS_StandPosData (-960, 0, 0),	// 8 LEFTEX6BOTTOM
		new NeXAS_StandPosData (2880, 0, 0),	// 9 RIGHTEX6BOTTOM
		new NeXAS_StandPosData (-768, 0, 0),	// 10 LEFTEX5BOTTOM
		new NeXAS_StandPosData (2688, 0, 0),	// 11 RIGHTEX5BOTTOM
		new NeXAS_StandPosData (-576, 0, 0),	// 12 LEFTEX4BOTTOM
		new NeXAS_StandPosData (2496, 0, 0),	// 13 RIGHTEX4BOTTOM
		new NeXAS_StandPosData (-384, 0, 0),	// 14 LEFTEX3BOTTOM
		new NeXAS_StandPosData (2304, 0, 0),	// 15 RIGHTEX3BOTTOM
		new NeXAS_StandPosData (-192, 0, 0),	// 16 LEFTEX2BOTTOM
		new NeXAS_StandPosData (2112, 0, 0),	// 17 RIGHTEX2BOTTOM
		new NeXAS_StandPosData (0, 0, 0),	// 18 LEFTEX1BOTTOM
		new NeXAS_StandPosData (1920, 0, 0),	// 19 RIGHTEX1BOTTOM
		new NeXAS_StandPosData (192, 0, 0),	// 20 LEFTEDGEBOTTOM
		new NeXAS_StandPosData (1728, 0, 0),	// 21 RIGHTEDGEBOTTOM
		new NeXAS_StandPosData (384, 0, 0),	// 22 LEFTLEFTBOTTOM
		new NeXAS_StandPosData (1536, 0, 0),	// 23 RIGHTRIGHTBOTTOM
		new NeXAS_StandPosData (576, 0, 0),	// 24 LEFTBOTTOM
		new NeXAS_StandPosData (1344, 0, 0),	// 25 RIGHTBOTTOM
		new NeXAS_StandPosData (768, 0, 0),	// 26 CENTERLEFTBOTTOM
		new NeXAS_StandPosData (1152, 0, 0),	// 27 CENTERRIGHTBOTTOM
		new NeXAS_StandPosData (960, 0, 0),	// 28 CENTERBOTTOM
		new NeXAS_StandPosData (960, 0, 0),	// 29 STANDOBJECT
		new NeXAS_StandPosData (960, 0, 0),	// 30
		new NeXAS_StandPosData (960, 0, 0),	// 31
		new NeXAS_StandPosData (960, 0, 0),	// 32
		new NeXAS_StandPosData (960, 0, 0),	// 33
		new NeXAS_StandPosData (960, 0, 0),	// 34
		new NeXAS_StandPosData (960, 0, 0),	// 35
		new NeXAS_StandPosData (960, 0, 0),	// 36
		new NeXAS_StandPosData (960, 0, 0),	// 37
		new NeXAS_StandPosData (960, 0, 0),	// 38
		new NeXAS_StandPosData (960, 0, 0),	// 39
		new NeXAS_StandPosData (960, 0, 0),	// 40
		new NeXAS_StandPosData (960, 0, 0),	// 41
		new NeXAS_StandPosData (960, 0, 0),	// 42
		new NeXAS_StandPosData (960, 0, 0),	// 43
		new NeXAS_StandPosData (960, 0, 0),	// 44
		new NeXAS_StandPosData (960, 0, 0),	// 45
		new NeXAS_StandPosData (960, 0, 0),	// 46
		new NeXAS_StandPosData (960, 0, 0),	// 47
		new NeXAS_StandPosData (960, 0, 0),	// 48
		new NeXAS_StandPosData (960, 0, 0),	// 49
		new NeXAS_StandPosData (960, 0, 0),	// 50
		new NeXAS_StandPosData (960, 0, 0),	// 51
		new NeXAS_StandPosData (960, 0, 0),	// 52
		new NeXAS_StandPosData (960, 0, 0),	// 53
		new NeXAS_StandPosData (960, 0, 0),	// 54
		new NeXAS_StandPosData (960, 0, 0),	// 55
		new NeXAS_StandPosData (960, 0, 0),	// 56
		new NeXAS_StandPosData (960, 0, 0),	// 57
		new NeXAS_StandPosData (960, 0, 0),	// 58
		new NeXAS_StandPosData (960, 0, 0),	// 59
		new NeXAS_StandPosData (960, 0, 0),	// 60
		new NeXAS_StandPosData (960, 0, 0),	// 61
		new NeXAS_StandPosData (960, 0, 0),	// 62
		new NeXAS_StandPosData (960, 0, 0),	// 63
		new NeXAS_StandPosData (960, 0, 0),	// 64
		new NeXAS_StandPosData (960, 0, 0),	// 65
		new NeXAS_StandPosData (960, 0, 0),	// 66
		new NeXAS_StandPosData (960, 0, 0),	// 67
		new NeXAS_StandPosData (960, 0, 0),	// 68
		new NeXAS_StandPosData (960, 0, 0),	// 69
		new NeXAS_StandPosData (960, 0, 0),	// 70
		new NeXAS_StandPosData (960, 0, 0),	// 71
		new NeXAS_StandPosData (960, 0, 0),	// 72
		new NeXAS_StandPosData (960, 0, 0),	// 73
		new NeXAS_StandPosData (960, 0, 0),	// 74
		new NeXAS_StandPosData (960, 0, 0),	// 75
		new NeXAS_StandPosData (960, 0, 0),	// 76
		new NeXAS_StandPosData (960, 0, 0),	// 77
		new NeXAS_StandPosData (960, 0, 0),	// 78
		new NeXAS_StandPosData (-99999, 0, 1),	// 79 LEFTOUT
		new NeXAS_StandPosData (99999, 0, 1),	// 80 RIGHTOUT
		new NeXAS_StandPosData (-1536, 0, 0),	// 81 LEFTEX9
		new NeXAS_StandPosData (3456, 0, 0),	// 82 RIGHTEX9
		new NeXAS_StandPosData (-1344, 0, 0),	// 83 LEFTEX8
		new NeXAS_StandPosData (3264, 0, 0),	// 84 RIGHTEX8
		new NeXAS_StandPosData (-1152, 0, 0),	// 85 LEFTEX7
		new NeXAS_StandPosData (3072, 0, 0),	// 86 RIGHTEX7
		new NeXAS_StandPosData (-960, 0, 0),	// 87 LEFTEX6
		new NeXAS_StandPosData (2880, 0, 0),	// 88 RIGHTEX6
		new NeXAS_StandPosData (-768, 0, 0),	// 89 LEFTEX5
		new NeXAS_StandPosData (2688, 0, 0),	// 90 RIGHTEX5
		new NeXAS_StandPosData (-576, 0, 0),	// 91 LEFTEX4
		new NeXAS_StandPosData (2496, 0, 0),	// 92 RIGHTEX4
		new NeXAS_StandPosData (-384, 0, 0),	// 93 LEFTEX3
		new NeXAS_StandPosData (2304, 0, 0),	// 94 RIGHTEX3
		new NeXAS_StandPosData (-192, 0, 0),	// 95 LEFTEX2
		new NeXAS_StandPosData (2112, 0, 0),	// 96 RIGHTEX2
		new NeXAS_StandPosData (0, 0, 0),	// 97 LEFTEX1
		new NeXAS_StandPosData (1920, 0, 0),	// 98 RIGHTEX1
		new NeXAS_StandPosData (192, 0, 0),	// 99 LEFTEDGE
		new NeXAS_StandPosData (1728, 0, 0),	// 100 RIGHTEDGE
		new NeXAS_StandPosData (384, 0, 0),	// 101 LEFTLEFT
		new NeXAS_StandPosData (1536, 0, 0),	// 102 RIGHTRIGHT
		new NeXAS_StandPosData (576, 0, 0),	// 103 LEFT
		new NeXAS_StandPosData (1344, 0, 0),	// 104 RIGHT
		new NeXAS_StandPosData (768, 0, 0),	// 105 CENTERLEFT
		new NeXAS_StandPosData (1152, 0, 0),	// 106 CENTERRIGHT
		new NeXAS_StandPosData (960, 0, 0),	// 107 CENTER
		new NeXAS_StandPosData (960, 0, 0),	// 108 STANDOBJECTTOP
		new NeXAS_StandPosData (960, 0, 0),	// 109
		new NeXAS_StandPosData (960, 0, 0),	// 110
		new NeXAS_StandPosData (960, 0, 0),	// 111
		new NeXAS_StandPosData (960, 0, 0),	// 112
		new NeXAS_StandPosData (960, 0, 0),	// 113
		new NeXAS_StandPosData (960, 0, 0),	// 114
		new NeXAS_StandPosData (960, 0, 0),	// 115
		new NeXAS_StandPosData (960, 0, 0),	// 116
		new NeXAS_StandPosData (960, 0, 0),	// 117
		new NeXAS_StandPosData (960, 0, 0),	// 118
		new NeXAS_StandPosData (960, 0, 0),	// 119
		new NeXAS_StandPosData (960, 0, 0),	// 120
		new NeXAS_StandPosData (960, 0, 0),	// 121
		new NeXAS_StandPosData (960, 0, 0),	// 122
		new NeXAS_StandPosData (960, 0, 0),	// 123
		new NeXAS_StandPosData (960, 0, 0),	// 124
		new NeXAS_StandPosData (960, 0, 0),	// 125
		new NeXAS_StandPosData (960, 0, 0),	// 126
		new NeXAS_StandPosData (960, 0, 0),	// 127
		new NeXAS_StandPosData (960, 0, 0),	// 128
		new NeXAS_StandPosData (960, 0, 0),	// 129
		new NeXAS_StandPosData (960, 0, 0),	// 130
		new NeXAS_StandPosData (960, 0, 0),	// 131
		new NeXAS_StandPosData (960, 0, 0),	// 132
		new NeXAS_StandPosData (960, 0, 0),	// 133
		new NeXAS_StandPosData (960, 0, 0),	// 134
		new NeXAS_StandPosData (960, 0, 0),	// 135
		new NeXAS_StandPosData (960, 0, 0),	// 136
		new NeXAS_StandPosData (960, 0, 0),	// 137
		new NeXAS_StandPosData (960, 0, 0),	// 138
		new NeXAS_StandPosData (960, 0, 0),	// 139
		new NeXAS_StandPosData (960, 0, 0),	// 140
		new NeXAS_StandPosData (960, 0, 0),	// 141
		new NeXAS_StandPosData (960, 0, 0),	// 142
		new NeXAS_StandPosData (960, 0, 0),	// 143
		new NeXAS_StandPosData (960, 0, 0),	// 144
		new NeXAS_StandPosData (960, 0, 0),	// 145
		new NeXAS_StandPosData (960, 0, 0),	// 146
		new NeXAS_StandPosData (960, 0, 0),	// 147
		new NeXAS_StandPosData (960, 0, 0),	// 148
		new NeXAS_StandPosData (960, 0, 0),	// 149
		new NeXAS_StandPosData (960, 0, 0),	// 150
		new NeXAS_StandPosData (960, 0, 0),	// 151
		new NeXAS_StandPosData (960, 0, 0),	// 152
		new NeXAS_StandPosData (960, 0, 0),	// 153
		new NeXAS_StandPosData (960, 0, 0),	// 154
		new NeXAS_StandPosData (960, 0, 0),	// 155
		new NeXAS_StandPosData (960, 0, 0),	// 156
		new NeXAS_StandPosData (960, 0, 0),	// 157
		new NeXAS_StandPosData (-99999, 0, 1),	// 158 LEFTOUTTOP
		new NeXAS_StandPosData (99999, 0, 1),	// 159 RIGHTOUTTOP
		new NeXAS_StandPosData (-1536, 0, 0),	// 160 LEFTEX9TOP
		new NeXAS_StandPosData (3456, 0, 0),	// 161 RIGHTEX9TOP
		new NeXAS_StandPosData (-1344, 0, 0),	// 162 LEFTEX8TOP
		new NeXAS_StandPosData (3264, 0, 0),	// 163 RIGHTEX8TOP
		new NeXAS_StandPosData (-1152, 0, 0),	// 164 LEFTEX7TOP
		new NeXAS_StandPosData (3072, 0, 0),	// 165 RIGHTEX7TOP
		new NeXAS_StandPosData (-960, 0, 0),	// 166 LEFTEX6TOP
		new NeXAS_StandPosData (2880, 0, 0),	// 167 RIGHTEX6TOP
		new NeXAS_StandPosData (-768, 0, 0),	// 168 LEFTEX5TOP
		new NeXAS_StandPosData (2688, 0, 0),	// 169 RIGHTEX5TOP
		new NeXAS_StandPosData (-576, 0, 0),	// 170 LEFTEX4TOP
		new NeXAS_StandPosData (2496, 0, 0),	// 171 RIGHTEX4TOP
		new NeXAS_StandPosData (-384, 0, 0),	// 172 LEFTEX3TOP
		new NeXAS_StandPosData (2304, 0, 0),	// 173 RIGHTEX3TOP
		new NeXAS_StandPosData (-192, 0, 0),	// 174 LEFTEX2TOP
		new NeXAS_StandPosData (2112, 0, 0),	// 175 RIGHTEX2TOP
		new NeXAS_StandPosData (0, 0, 0),	// 176 LEFTEX1TOP
		new NeXAS_StandPosData (1920, 0, 0),	// 177 RIGHTEX1TOP
		new NeXAS_StandPosData (192, 0, 0),	// 178 LEFTEDGETOP
		new NeXAS_StandPosData (1728, 0, 0),	// 179 RIGHTEDGETOP
		new NeXAS_StandPosData (384, 0, 0),	// 180 LEFTLEFTTOP
		new NeXAS_StandPosData (1536, 0, 0),	// 181 RIGHTRIGHTTOP
		new NeXAS_StandPosData (576, 0, 0),	// 182 LEFTTOP
		new NeXAS_StandPosData (1344, 0, 0),	// 183 RIGHTTOP
		new NeXAS_StandPosData (768, 0, 0),	// 184 CENTERLEFTTOP
		new NeXAS_StandPosData (1152, 0, 0),	// 185 CENTERRIGHTTOP
		new NeXAS_StandPosData (960, 0, 0),	// 186 CENTERTOP
	};

}
