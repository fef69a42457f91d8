/*
 * Declares the enumerations the game shares: keyboard and mouse input slots, play modes,
 * achievements, story content such as music, characters, events and script flags, bit-flag sets
 * for effect speed and input functions, operator priorities, and image-effect settings. There is
 * no logic here. Most enums count up from 0 in declaration order, with a trailing MAX member
 * giving the count. A member's value is therefore its position, and inserting one shifts every
 * later value.
 */
using UnityEngine;
using System;

/// <summary>
/// ESC and KEYBOARD share 0 and later keys count up by one. ESC through RightControl are 0 to 69,
/// KEYPAD and KeypadDivide share 70, and KEY_MAX is 86, the number of keys. Adding a key before
/// KEYPAD moves the whole keypad block and KEY_MAX.
/// </summary>
public enum ENUM_KEY
{
	KEYBOARD = 0,
	ESC = KEYBOARD,
	F1,
	F2,
	F3,
	F4,
	F5,
	F6,
	F7,
	F8,
	F9,
	F10,
	F11,
	F12,
	Alpha1,
	Alpha2,
	Alpha3,
	Alpha4,
	Alpha5,
	Alpha6,
	Alpha7,
	Alpha8,
	Alpha9,
	Alpha0,
	Equals,
	Caret,
	Dollar,		/* ドル ￥記号ではないので割り当ても無し */
	Backspace,
	Tab,
	Q,
	W,
	E,
	R,
	T,
	Y,
	U,
	I,
	O,
	P,
	At,
	LeftBracket,
	Return,
	CapsLock,
	A,
	S,
	D,
	F,
	G,
	H,
	J,
	K,
	L,
	Plus,
	Asterisk,
	RightBracket,
	LeftShift,
	Z,
	X,
	C,
	V,
	B,
	N,
	M,
	Less,
	Greater,
	Question,
	Underscore,
	RightShift,
	LeftControl,
	Space,
	RightControl,

	KEYPAD,
	KeypadDivide = KEYPAD,
	KeypadMultiply,
	KeypadMinus,
	KeypadPlus,
	KeypadEnter,
	/// <summary>
	/// Keypad digits are not in digit order: Keypad0 is 75, Keypad7 is 77 and Keypad1 is 83.
	/// </summary>
	Keypad0,
	KeypadPeriod,
	Keypad7,
	Keypad8,
	Keypad9,
	Keypad4,
	Keypad5,
	Keypad6,
	Keypad1,
	Keypad2,
	Keypad3,
	KEY_MAX,
}

/// <summary>
/// RIGHT through DRAG_RIGHT are 0 to 7. MOUSE_MAX, DRAGING and NONE all equal 8, so comparisons
/// cannot tell NONE from DRAGING, and none of the three indexes an array of MOUSE_MAX slots.
/// </summary>
public enum ENUM_MOUSE {
	RIGHT,
	MIDDLE,
	SIDE0,
	SIDE1,
	DRAG_TOP,
	DRAG_BOT,
	DRAG_LEFT,
	DRAG_RIGHT,
	MOUSE_MAX,

	DRAGING = MOUSE_MAX,
	NONE = MOUSE_MAX,
};

public enum AO_PLAY_MODE {
	STORY,	//ストーリーモード
	SINGLE,	//シングルモード
	MULTI,	//マルチモード
	MATCH,	//収録モード
};


/// <summary>
/// Twenty-five members are valued 0 to 24, so MAX is 25.
/// </summary>
public enum ENUM_ACHIEVEMENT
{
	夏日序幕,
	空欢喜,
	单身万岁,
	夏日前奏曲,
	渴求友情的幽灵,
	命运的玩笑,
	我们的未来,
	青梅竹马,
	月色真美,
	友情与爱情,
	后知后觉的大小姐,
	不小心爱上你,
	爱情的惊喜,
	偶像练习生,
	感谢你在我身边,
	歌颂我们两人的未来,
	重返那个夏日,
	圆满的回忆,
	时光回溯,
	快速切换,
	抓拍回忆,
	再做一次选择,
	伙伴们的中心,
	名曲有名,
	青春万岁,

	MAX,
}
internal enum ENUM_ACTION
{
	ACTION_PYONPYON1,
	ACTION_PYONPYON2,
	ACTION_WALK,
	ACTION_IYAIYA,
	ACTION_FURAFURA1,
	ACTION_FURAFURA2,
	ACTION_GURIGURI,
}
internal enum ENUM_AUTOSAVE
{
	AUTOSAVE_SELECT,
	AUTOSAVE_LOAD,
	AUTOSAVE_SAVE,
	AUTOSAVE_EXIT,
	AUTOSAVETYPE_MAX,
}
/// <summary>
/// Thirty-eight tracks run from BGM_MAIN at 0 to BGM_KOTOKOLIVE03 at 37, so BGM_MAX is 38.
/// </summary>
internal enum ENUM_BGM
{
	BGM_MAIN,
	BGM_HIBI,
	BGM_HIBI2,
	BGM_ODAYAKA,
	BGM_IYASHI,
	BGM_COMICAL,
	BGM_KOMOREBI,
	BGM_YUGATA,
	BGM_AME,
	BGM_KINPAKU,
	BGM_HANABI,
	BGM_KAGAYAKI,
	BGM_NAMIDA,
	BGM_KOI,
	BGM_KANDO,
	BGM_KANDO2,
	BGM_KARAOKE1,
	BGM_KARAOKE2,
	BGM_KARAOKE3,
	BGM_KARAOKE4,
	BGM_LIVE,
	BGM_H1,
	BGM_H2,
	BGM_OP,
	BGM_OPFULL,
	BGM_OP2,
	BGM_MIKISG,
	BGM_MIKIINST,
	BGM_YUISG,
	BGM_YUIINST,
	BGM_KOTONESG,
	BGM_KOTONEINST,
	BGM_ED,
	BGM_BATTLE,
	BGM_KOTOKOLIVE,
	BGM_KOTOKOLIVE01,
	BGM_KOTOKOLIVE02,
	BGM_KOTOKOLIVE03,
	BGM_MAX,
}
internal enum ENUM_BUTTONTYPE
{
	BUTTONTYPE_NORMAL,
	BUTTONTYPE_CHECK,
	BUTTONTYPE_SLIDER,
}
public enum ENUM_BUTTON_TYPE {
	MESH,
	UGUI,
	MAX,
}
internal enum ENUM_CHAR
{
	CHAR_TATSUMI,
	CHAR_MIKI,
	CHAR_YUI,
	CHAR_KOTONE,
	CHAR_CHIHIRO,
	CHAR_MALE,
	CHAR_FEMALE,
	CHAR_ETC,
	CHAR_MAX,
}
/// <summary>
/// There are nine pages and CONFIG_MAX is 9. ENUM_CONFIG_PAGE shares values 0 to 6 for ADV to
/// MOUSE, but its 7 is NONE, whereas here 7 is CONFIG_TOUCHPANEL, so values past MOUSE do not carry
/// over between the two enums.
/// </summary>
internal enum ENUM_CONFIG
{
	CONFIG_ADV,
	CONFIG_SYSTEM,
	CONFIG_DISPLAY,
	CONFIG_MESSAGE,
	CONFIG_SOUND,
	CONFIG_KEYBOARD,
	CONFIG_MOUSE,
	CONFIG_TOUCHPANEL,
	CONFIG_GAMEPAD,
	CONFIG_MAX,
}
internal enum ENUM_CONFIGSTRING
{
	CONFIGSTRING_LEFT,
	CONFIGSTRING_CENTER,
}
internal enum ENUM_CONFIG_EVENTGROUP
{
	CONFIG_EVENTGROUP,
}
public enum ENUM_CONFIG_PAGE {
	ADV,
	SYSTEM,
	DISPLAY,
	MESSAGE,
	SOUND,
	KEYBOARD,
	MOUSE,
	NONE,
	MAX,
}
/// <summary>
/// Each member is a distinct bit to be combined with |, so CONFIG_DISABLE | TABBAR_DISABLE is 1 | 8
/// = 9. The enum has no Flags attribute, so ToString on a combined value gives the number rather
/// than member names.
/// </summary>
internal enum ENUM_EFFECTSPEED
{
	EFFECTSPEED_CONFIG_DISABLE = (1 << 0),
	EFFECTSPEED_SAVE_DISABLE = (1 << 1),
	EFFECTSPEED_TITLEBAR_DISABLE = (1 << 2),
	EFFECTSPEED_TABBAR_DISABLE = (1 << 3),
	EFFECTSPEED_EXTRAMODE_BAR_DISABLE = (1 << 4),
	EFFECTSPEED_EXTRAMODE_TABBAR_DISABLE = (1 << 5),
}
/// <summary>
/// Values follow declaration order, not the numbers in the names. EVENT_KYOTSU04B takes 4 and
/// pushes KYOTSU05 to 5. EVENT_GREND01 is 34, between KOTONE05 and MIKI07, so MIKI07 is 35.
/// EVENT_SELECT10 is 93, right after SELECT06, which leaves EVENT_MAX at 94.
/// </summary>
internal enum ENUM_EVENT
{
	EVENT_KYOTSU01,
	EVENT_KYOTSU02,
	EVENT_KYOTSU03,
	EVENT_KYOTSU04,
	EVENT_KYOTSU04B,
	EVENT_KYOTSU05,
	EVENT_KYOTSU06,
	EVENT_KYOTSU07,
	EVENT_KYOTSU08,
	EVENT_KYOTSU09,
	EVENT_KYOTSU10,
	EVENT_KYOTSU11,
	EVENT_KYOTSU12,
	EVENT_KYOTSU13,
	EVENT_KYOTSU14,
	EVENT_KYOTSU15,
	EVENT_KYOTSU16,
	EVENT_MIKI01,
	EVENT_MIKI02,
	EVENT_MIKI03,
	EVENT_MIKI04,
	EVENT_MIKI05,
	EVENT_MIKI06,
	EVENT_YUI01,
	EVENT_YUI02,
	EVENT_YUI03,
	EVENT_YUI04,
	EVENT_YUI05,
	EVENT_YUI06,
	EVENT_KOTONE01,
	EVENT_KOTONE02,
	EVENT_KOTONE03,
	EVENT_KOTONE04,
	EVENT_KOTONE05,
	EVENT_GREND01,
	EVENT_MIKI07,
	EVENT_MIKI08,
	EVENT_MIKI09,
	EVENT_MIKI10,
	EVENT_MIKI11,
	EVENT_MIKI12,
	EVENT_MIKI13,
	EVENT_MIKI14,
	EVENT_MIKI15,
	EVENT_MIKI16,
	EVENT_MIKI17,
	EVENT_MIKI18,
	EVENT_MIKI19,
	EVENT_MIKI20,
	EVENT_MIKI21,
	EVENT_MIKI22,
	EVENT_MIKI23,
	EVENT_MIKI24,
	EVENT_YUI07,
	EVENT_YUI08,
	EVENT_YUI09,
	EVENT_YUI10,
	EVENT_YUI11,
	EVENT_YUI12,
	EVENT_YUI13,
	EVENT_YUI14,
	EVENT_YUI15,
	EVENT_YUI16,
	EVENT_YUI17,
	EVENT_YUI18,
	EVENT_YUI19,
	EVENT_YUI20,
	EVENT_YUI21,
	EVENT_YUI22,
	EVENT_YUI23,
	EVENT_KOTONE06,
	EVENT_KOTONE07,
	EVENT_KOTONE08,
	EVENT_KOTONE09,
	EVENT_KOTONE10,
	EVENT_KOTONE11,
	EVENT_KOTONE12,
	EVENT_KOTONE13,
	EVENT_KOTONE14,
	EVENT_KOTONE15,
	EVENT_KOTONE16,
	EVENT_KOTONE17,
	EVENT_KOTONE18,
	EVENT_KOTONE19,
	EVENT_KOTONE20,
	EVENT_KOTONE21,
	EVENT_KOTONE22,
	EVENT_SELECT01,
	EVENT_SELECT02,
	EVENT_SELECT03,
	EVENT_SELECT04,
	EVENT_SELECT05,
	EVENT_SELECT06,
	EVENT_SELECT10,
	EVENT_MAX,
}
internal enum ENUM_EVENTGROUP
{
	EVENTGROUP_0,
}
internal enum ENUM_EVENTMODEBANK
{
	EVENTMODEBANK_START,
	EVENTMODEBANK_END,
}
internal enum ENUM_EVENTTYPE
{
	EVENTTYPE_NORMAL,
	EVENTTYPE_CRITICAL,
	EVENTTYPE_COMPULSION,
	EVENTTYPE_TERM,
	EVENTTYPE_CHARAROUTE,
	EVENTTYPE_MIKIROUTE,
	EVENTTYPE_YUIROUTE,
	EVENTTYPE_KOTONEROUTE,
	EVENTTYPE_EPILOG,
	EVENTTYPE_NORMALEND,
	EVENTTYPE_TRUEEND,
	EVENTTYPE_BADEND,
	EVENTTYPE_GRANDEND,
	EVENTTYPE_MIKIEND,
	EVENTTYPE_YUIEND,
	EVENTTYPE_KOTONEEND,
	EVENTTYPE_EXTRA,
	EVENTTYPE_PHASE,
}
internal enum ENUM_EXETYPE
{
	EXETYPE_NEXAS,
	EXETYPE_STARTUPTOOL,
	EXETYPE_FILECHECK,
	EXETYPE_AUTOUPDATE,
	EXETYPE_UNINSTALL,
	EXETYPE_AUTHTOOL,
	EXETYPE_MAX,
}
internal enum ENUM_FADE
{
	FADE_NORMAL,
	FADE_FADE,
	FADE_FLASH,
	FADE_ALPHA,
	FADE_ADD,
	FADE_DEC,
	FADE_ALPHAADD,
}
internal enum ENUM_FILEPATH
{
	FILEPATH_PACK,
	FILEPATH_EXEDIRECTORY,
	FILEPATH_SAVEDIRECTORY,
	FILEPATH_SCREENSHOTDIRECTORY,
	FILEPATH_ABSOLUTE,
}
internal enum ENUM_FILTER
{
	FILTER_NORMAL,
	FILTER_FADE,
	FILTER_FLASH,
	FILTER_SEPIA,
	FILTER_MONO,
	FILTER_RED,
	FILTER_GREEN,
	FILTER_BLUE,
	FILTER_MONORGB,
	FILTER_FADERGB,
	FILTER_FLASHRGB,
	FILTER_NEGATIVE,
}
/// <summary>
/// Most groups are a base member followed by nine numbered ones, so FLG_SCROLL_X is 3 and
/// FLG_SCROLL_X9 is 12. The XMOVE_Chr and XMOVE_Pos groups instead run base, 01 to 15, then 99,
/// which makes seventeen members each. The 99 suffix is not the value, since FLG_XMOVE_Chr99 is
/// 120. FLG_MAX is 164.
/// </summary>
internal enum ENUM_FLG
{
	FLG_REPLAYMODE,
	FLG_EVENTMODE,
	FLG_RET,
	FLG_SCROLL_X,
	FLG_SCROLL_X1,
	FLG_SCROLL_X2,
	FLG_SCROLL_X3,
	FLG_SCROLL_X4,
	FLG_SCROLL_X5,
	FLG_SCROLL_X6,
	FLG_SCROLL_X7,
	FLG_SCROLL_X8,
	FLG_SCROLL_X9,
	FLG_SCROLL_Y,
	FLG_SCROLL_Y1,
	FLG_SCROLL_Y2,
	FLG_SCROLL_Y3,
	FLG_SCROLL_Y4,
	FLG_SCROLL_Y5,
	FLG_SCROLL_Y6,
	FLG_SCROLL_Y7,
	FLG_SCROLL_Y8,
	FLG_SCROLL_Y9,
	FLG_ICON_Plane,
	FLG_ICON_Plane1,
	FLG_ICON_Plane2,
	FLG_ICON_Plane3,
	FLG_ICON_Plane4,
	FLG_ICON_Plane5,
	FLG_ICON_Plane6,
	FLG_ICON_Plane7,
	FLG_ICON_Plane8,
	FLG_ICON_Plane9,
	FLG_ICON_Pos,
	FLG_ICON_Pos1,
	FLG_ICON_Pos2,
	FLG_ICON_Pos3,
	FLG_ICON_Pos4,
	FLG_ICON_Pos5,
	FLG_ICON_Pos6,
	FLG_ICON_Pos7,
	FLG_ICON_Pos8,
	FLG_ICON_Pos9,
	FLG_ICON_ID,
	FLG_ICON_ID1,
	FLG_ICON_ID2,
	FLG_ICON_ID3,
	FLG_ICON_ID4,
	FLG_ICON_ID5,
	FLG_ICON_ID6,
	FLG_ICON_ID7,
	FLG_ICON_ID8,
	FLG_ICON_ID9,
	FLG_ICON_GroupID,
	FLG_ICON_GroupID1,
	FLG_ICON_GroupID2,
	FLG_ICON_GroupID3,
	FLG_ICON_GroupID4,
	FLG_ICON_GroupID5,
	FLG_ICON_GroupID6,
	FLG_ICON_GroupID7,
	FLG_ICON_GroupID8,
	FLG_ICON_GroupID9,
	FLG_ACTION_Pos,
	FLG_ACTION_Pos1,
	FLG_ACTION_Pos2,
	FLG_ACTION_Pos3,
	FLG_ACTION_Pos4,
	FLG_ACTION_Pos5,
	FLG_ACTION_Pos6,
	FLG_ACTION_Pos7,
	FLG_ACTION_Pos8,
	FLG_ACTION_Pos9,
	FLG_ACTION_Act,
	FLG_ACTION_Act1,
	FLG_ACTION_Act2,
	FLG_ACTION_Act3,
	FLG_ACTION_Act4,
	FLG_ACTION_Act5,
	FLG_ACTION_Act6,
	FLG_ACTION_Act7,
	FLG_ACTION_Act8,
	FLG_ACTION_Act9,
	FLG_XMOVE_SPEED,
	FLG_XMOVE_Center,
	FLG_XMOVE_Center1,
	FLG_XMOVE_Center2,
	FLG_XMOVE_Center3,
	FLG_XMOVE_Center4,
	FLG_XMOVE_Center5,
	FLG_XMOVE_Center6,
	FLG_XMOVE_Center7,
	FLG_XMOVE_Center8,
	FLG_XMOVE_Center9,
	FLG_XMOVE_Width,
	FLG_XMOVE_Width1,
	FLG_XMOVE_Width2,
	FLG_XMOVE_Width3,
	FLG_XMOVE_Width4,
	FLG_XMOVE_Width5,
	FLG_XMOVE_Width6,
	FLG_XMOVE_Width7,
	FLG_XMOVE_Width8,
	FLG_XMOVE_Width9,
	FLG_XMOVE_Chr,
	FLG_XMOVE_Chr01,
	FLG_XMOVE_Chr02,
	FLG_XMOVE_Chr03,
	FLG_XMOVE_Chr04,
	FLG_XMOVE_Chr05,
	FLG_XMOVE_Chr06,
	FLG_XMOVE_Chr07,
	FLG_XMOVE_Chr08,
	FLG_XMOVE_Chr09,
	FLG_XMOVE_Chr10,
	FLG_XMOVE_Chr11,
	FLG_XMOVE_Chr12,
	FLG_XMOVE_Chr13,
	FLG_XMOVE_Chr14,
	FLG_XMOVE_Chr15,
	FLG_XMOVE_Chr99,
	FLG_XMOVE_Pos,
	FLG_XMOVE_Pos01,
	FLG_XMOVE_Pos02,
	FLG_XMOVE_Pos03,
	FLG_XMOVE_Pos04,
	FLG_XMOVE_Pos05,
	FLG_XMOVE_Pos06,
	FLG_XMOVE_Pos07,
	FLG_XMOVE_Pos08,
	FLG_XMOVE_Pos09,
	FLG_XMOVE_Pos10,
	FLG_XMOVE_Pos11,
	FLG_XMOVE_Pos12,
	FLG_XMOVE_Pos13,
	FLG_XMOVE_Pos14,
	FLG_XMOVE_Pos15,
	FLG_XMOVE_Pos99,
	FLG_ROTATEDEG,
	FLG_ROTATEDEG1,
	FLG_ROTATEDEG2,
	FLG_ROTATEDEG3,
	FLG_ROTATEDEG4,
	FLG_ROTATEDEG5,
	FLG_ROTATEDEG6,
	FLG_ROTATEDEG7,
	FLG_ROTATEDEG8,
	FLG_ROTATEDEG9,
	FLG_POINT_MIKI,
	FLG_POINT_YUI,
	FLG_POINT_KOTONE,
	FLG_ROOT,
	FLG_SE_VOL,
	FLG_SE_VOL0,
	FLG_SE_VOL1,
	FLG_SE_VOL2,
	FLG_SE_VOL3,
	FLG_SE_VOL4,
	FLG_SE_NOSTOP,
	FLG_CHAT_SEPIA,
	FLG_CHAT_CHAR,
	FLG_CHAT_WRITE,
	FLG_CHAT_VIEW,
	FLG_YUI01_ROOT,
	FLG_MAX,
}
/// <summary>
/// Bits 0 to 28 each mark one input function, which leaves the int's sign bit unused.
/// </summary>
internal enum ENUM_FUNC
{
	FUNC_CLOSEWINDOW			= (1<<0),/*ウインドウを閉じる*/
	FUNC_PLAYVOICE				= (1<<1),/*ボイスを再生する*/
	FUNC_JUMPBACK				= (1<<2),/*前の行に戻る*/
	FUNC_BACKLOG				= (1<<3),/*ログ*/
	FUNC_AUTO					= (1<<4),/*オート*/
	FUNC_SKIP					= (1<<5),/*スキップ*/
	FUNC_SKIPMODE				= (1<<6),/*スキップモード*/
	FUNC_ALLSKIP				= (1<<7),/*全スキップ*/
	FUNC_ALLSKIPMODE			= (1<<8),/*全スキップモード*/
	FUNC_JUMPNEXT				= (1<<9),/*次の選択肢に移動*/
	FUNC_SAVE					= (1<<10),/*セーブ*/
	FUNC_LOAD					= (1<<11),/*ロード*/
	FUNC_QUICKSAVE				= (1<<12),/*クイックセーブ*/
	FUNC_QUICKLOAD				= (1<<13),/*クイックロード*/
	FUNC_CONFIG					= (1<<14),/*コンフィグ*/
	FUNC_TITLE					= (1<<15),/*タイトルへ戻る*/
	FUNC_MINIMIZE				= (1<<16),/*ミニマイズ*/
	FUNC_PANICMODE				= (1<<17),/*パニックモード*/
	FUNC_SUSPEND				= (1<<18),/*サスペンド*/
	FUNC_EXIT					= (1<<19),/*終了*/
	FUNC_SCREENCHANGE			= (1<<20),/*スクリーンモード切り替え */
	FUNC_FOCUSCHANGE			= (1<<21),/*フォーカスを変える*/
	FUNC_LEFTCLICK				= (1<<22),/*テキストを進める*/
	FUNC_WHEELCLICK				= (1<<23),/*テキストをスキップ*/
	FUNC_RIGHTCLICK				= (1<<24), /*ログ*/
	FUNC_SCREENSHOT				= (1<<25),/*スクリーンショット*/
	FUNC_BOOST					= (1<<26),
	FUNC_EXTENTION01			= (1<<27),
	FUNC_EXTENTION02			= (1<<28),
	/// <summary>
	/// ORs six bits: 32 + 128 + 4194304 + 8388608 + 16777216 + 67108864 = 96469152. Test a function
	/// against it with (f &amp; FUNC_HOLDABLE) != 0.
	/// </summary>
	FUNC_HOLDABLE				= (FUNC_SKIP|FUNC_ALLSKIP|FUNC_LEFTCLICK|FUNC_WHEELCLICK|FUNC_RIGHTCLICK|FUNC_BOOST),
};

internal enum ENUM_FUNCNAME
{
	FUNCNAME_SOFTDENCHICHECK,
	FUNCNAME_SOFTDENCHIEND,
	FUNCNAME_SOFTDENCHIDUMMY,
}
internal enum ENUM_ICO
{
	ICO_KOHEI,
	ICO_CAIA,
	ICO_YUME,
	ICO_YOAKE,
	ICO_TSUBAME,
	ICO_TOKO,
	ICO_AIKA,
	ICO_ETC01,
	ICO_ETC02,
	ICO_ETC03,
}
/// <summary>
/// NONE is 8 and MAX is 9, so MAX counts NONE as a slot.
/// </summary>
public enum ENUM_MENU {
	SAVE,
	LOAD,
	CONFIG,
	CG,
	MUSIC,
	REPLAY,
	EVENT,
	BACKLOG,
	NONE,
	MAX
}
internal enum ENUM_MOVE
{
	MOVE_STOP, 
	MOVE_LEFT,
	MOVE_RIGHT,
	MOVE_UP,
	MOVE_DOWN,
	MOVE_LEFTUP,
	MOVE_RIGHTUP,
	MOVE_LEFTDOWN,
	MOVE_RIGHTDOWN,
}
internal enum ENUM_MUSICMODETYPE
{
	MUSICMODETYPE_REPEAT,
	MUSICMODETYPE_LOOP,
	MUSICMODETYPE_SHUFFLE,
	MUSICMODETYPE_MAX,
}
internal enum ENUM_PINBOKE
{
	PINBOKE_NORMAL,
	PINBOKE_DETAIL,
	PINBOKE_XY,
	PINBOKE_X,
	PINBOKE_Y,
}

/// <summary>
/// Several operators share a value: PLUS and SUBSTRACT are both 2, MULTIPY and DIVIDE are 3, and
/// OPENPAREN and CLOSEPAREN are 4. The value alone therefore cannot identify the operator, and a
/// switch cannot list both names of a pair as separate cases.
/// </summary>
internal enum ENUM_PRIORITY
{
	SHARP = 0, // #
	VERTICALBAR = 1, // |
	PLUS = 2, // +
	SUBSTRACT = 2, // -
	MULTIPY = 3, // *
	DIVIDE = 3, // /
	OPENPAREN = 4, // (
	CLOSEPAREN = 4, // )
}

/// <summary>
/// Explicit values fix each member's number, so reordering these members keeps their values.
/// </summary>
[System.Serializable]
public enum AAMode
{
	FXAA2 = 0,
	FXAA3Console = 1,
	FXAA1PresetA = 2,
	FXAA1PresetB = 3,
	NFAA = 4,
	SSAA = 5,
	DLAA = 6,
}

[System.Serializable]
public enum BloomScreenBlendMode
{
	Screen = 0,
	Add = 1,
}

/// <summary>
/// BackgroundAndForeground is 3, the bits of Background (1) and Foreground (2) ORed together.
/// Neither this enum nor Dof34QualitySetting, DofBlurriness or DofResolution has a member equal to
/// 0, so the default value of each is 0 and matches no name.
/// </summary>
[System.Serializable]
public enum BokehDestination
{
	Background = 1,
	Foreground = 2,
	BackgroundAndForeground = 3,
}

[System.Serializable]
public enum Dof34QualitySetting
{
	OnlyBackground = 1,
	BackgroundAndForeground = 2,
}

/// <summary>
/// Values skip 3, so VeryHigh is 4 rather than the next number after High.
/// </summary>
[System.Serializable]
public enum DofBlurriness
{
	Low = 1,
	High = 2,
	VeryHigh = 4,
}

/// <summary>
/// Values start at 2 and rise as the names go from High to Low.
/// </summary>
[System.Serializable]
public enum DofResolution
{
	High = 2,
	Medium = 3,
	Low = 4,
}
