public partial class Aonatsu_Enum
{
	/// <summary>
	/// Together with SCREEN_HEIGHT this gives the canvas size in pixels; the center constants below
	/// are written as literal halves of these, not computed from them.
	/// </summary>
	public const int SCREEN_WIDTH = 1920;

	public const int SCREEN_HEIGHT = 1080;

	/// <summary>
	/// Equals SCREEN_WIDTH / 2 (1920 / 2 = 960), so it must be changed by hand if the width
	/// changes.
	/// </summary>
	public const int SCREEN_CENTER_X = 960;

	/// <summary>
	/// Equals SCREEN_HEIGHT / 2 (1080 / 2 = 540) and is kept in step by hand, like SCREEN_CENTER_X.
	/// </summary>
	public const int SCREEN_CENTER_Y = 540;

	/// <summary>
	/// Declared as a float, so an int divided by it is computed in floating point: 50 / TIME_RATIO
	/// gives 0.5f, not integer 0.
	/// </summary>
	public const float TIME_RATIO = 100f;

	/// <summary>
	/// The speed values run down from SLOWEST 400 to FASTEST 0, a larger number meaning slower. All
	/// are below 65536, so none shares a bit with SPEED_UP or SPEED_DOWN.
	/// </summary>
	public const int SLOWEST = 400;

	public const int SLOWER = 200;

	public const int SLOW = 100;

	public const int NORMAL = 50;

	public const int FAST = 20;

	public const int FASTER = 10;

	public const int FASTEST = 0;

	/// <summary>
	/// 65536 is 1 &lt;&lt; 16 and SPEED_DOWN is 1 &lt;&lt; 17. The same two numbers reappear as
	/// FILTER_MIRROR/FILTER_FLIP and RULE_MIRROR/RULE_FLIP, so a bare value cannot tell which group
	/// it came from.
	/// </summary>
	public const int SPEED_UP = 65536;

	public const int SPEED_DOWN = 131072;

	public const int FILTER_MIRROR = 65536;

	public const int FILTER_FLIP = 131072;

	public const int FILTER_LINKSTAND = 262144;

	/// <summary>
	/// FILTER_BLUR is 1 &lt;&lt; 20, so 1 &lt;&lt; 19 is left unnamed between it and
	/// FILTER_LINKSTAND (1 &lt;&lt; 18).
	/// </summary>
	public const int FILTER_BLUR = 1048576;

	public const int RULE_MIRROR = 65536;

	public const int RULE_FLIP = 131072;

	/// <summary>
	/// Same bit as FILTER_LINKSTAND (262144 = 1 &lt;&lt; 18), although it belongs to a different
	/// group.
	/// </summary>
	public const int RULE_NEGATIVE = 262144;

	/// <summary>
	/// The shake constants are consecutive powers of two from 1 &lt;&lt; 0 up to SHAKE_WINDOW at 1
	/// &lt;&lt; 13. Several can be ORed into one int and each tested with a bitwise AND, e.g.
	/// SHAKE_LEFT | SHAKE_JUMPUP is 2 + 1024 = 1026.
	/// </summary>
	public const int SHAKE_RANDOM = 1;

	public const int SHAKE_LEFT = 2;

	public const int SHAKE_RIGHT = 4;

	public const int SHAKE_UP = 8;

	public const int SHAKE_DOWN = 16;

	public const int SHAKE_ROTATER = 32;

	public const int SHAKE_ROTATEL = 64;

	public const int SHAKE_ANGLE = 128;

	public const int SHAKE_JUMPLEFT = 256;

	public const int SHAKE_JUMPRIGHT = 512;

	public const int SHAKE_JUMPUP = 1024;

	public const int SHAKE_JUMPDOWN = 2048;

	public const int SHAKE_SCREEN = 4096;

	public const int SHAKE_WINDOW = 8192;

	/// <summary>
	/// Object attributes are single bits from 1 &lt;&lt; 0 to 1 &lt;&lt; 14, then OBJATTR_ED at 1
	/// &lt;&lt; 16; 1 &lt;&lt; 15 (32768) has no name here.
	/// </summary>
	public const int OBJATTR_TOP = 1;

	public const int OBJATTR_WINDOW = 2;

	public const int OBJATTR_NOTRANS = 4;

	public const int OBJATTR_NOSCROLL = 8;

	public const int OBJATTR_NOSHAKE = 16;

	public const int OBJATTR_NOFADE = 32;

	public const int OBJATTR_NOEFFECT = 64;

	public const int OBJATTR_SYSTEM = 128;

	public const int OBJATTR_RANDOMANIME = 256;

	public const int OBJATTR_LINKVISUAL = 512;

	public const int OBJATTR_NOLOOPANIME = 1024;

	public const int OBJATTR_NOLINKPLANE = 2048;

	public const int OBJATTR_STAND = 4096;

	public const int OBJATTR_MASK = 8192;

	public const int OBJATTR_VISUALPARTS = 16384;

	public const int OBJATTR_ED = 65536;

	/// <summary>
	/// Extra-mode values are single bits from 1 to 16, so one mask can hold any mix of them, such
	/// as CG | MUSIC = 3.
	/// </summary>
	public const int EXTRAMODE_CG = 1;

	public const int EXTRAMODE_MUSIC = 2;

	public const int EXTRAMODE_REPLAY = 4;

	public const int EXTRAMODE_EVENT = 8;

	public const int EXTRAMODE_CHARA = 16;

	/// <summary>
	/// NOCHANGEVALUE, DEFAULT_ARG and STANDPOS_RIGHTOUT all equal 99999, so code that meets that
	/// number cannot tell which of the three was meant.
	/// </summary>
	public const int NOCHANGEVALUE = 99999;

	public const int DEFAULT_ARG = 99999;

	public const int STANDPOS_LEFTOUT = -99999;

	public const int STANDPOS_RIGHTOUT = 99999;

	/// <summary>
	/// Scene indexes run from 0 to 8 without gaps, three per name in the order MIKI, YUI, KOTONE.
	/// </summary>
	public const int SCENE_MIKI01 = 0;

	public const int SCENE_MIKI02 = 1;

	public const int SCENE_MIKI03 = 2;

	public const int SCENE_YUI01 = 3;

	public const int SCENE_YUI02 = 4;

	public const int SCENE_YUI03 = 5;

	public const int SCENE_KOTONE01 = 6;

	public const int SCENE_KOTONE02 = 7;

	public const int SCENE_KOTONE03 = 8;

	/// <summary>
	/// Trophy ids run from 0 to 19 without gaps. TROPHY_MAX (20) is both the count and one past the
	/// highest id, so it fits as the size of an array indexed by id.
	/// </summary>
	public const int TROPHYID_PLATINUM = 0;

	public const int TROPHYID_01 = 1;

	public const int TROPHYID_02 = 2;

	public const int TROPHYID_03 = 3;

	public const int TROPHYID_04 = 4;

	public const int TROPHYID_05 = 5;

	public const int TROPHYID_06 = 6;

	public const int TROPHYID_07 = 7;

	public const int TROPHYID_08 = 8;

	public const int TROPHYID_09 = 9;

	public const int TROPHYID_10 = 10;

	public const int TROPHYID_11 = 11;

	public const int TROPHYID_12 = 12;

	public const int TROPHYID_13 = 13;

	public const int TROPHYID_14 = 14;

	public const int TROPHYID_15 = 15;

	public const int TROPHYID_16 = 16;

	public const int TROPHYID_17 = 17;

	public const int TROPHYID_18 = 18;

	public const int TROPHYID_19 = 19;

	public const int TROPHY_MAX = 20;

	/// <summary>
	/// Release types are a plain sequence from 0 to 4, not bits, so they cannot be ORed together.
	/// </summary>
	public const int TROPHY_RELEASETYPE_PLATINUM = 0;

	public const int TROPHY_RELEASETYPE_SCRIPT = 1;

	public const int TROPHY_RELEASETYPE_CG = 2;

	public const int TROPHY_RELEASETYPE_MUSIC = 3;

	public const int TROPHY_RELEASETYPE_EVENT = 4;

	/// <summary>
	/// Both are negative, so neither collides with any zero-based index or id defined in this
	/// class.
	/// </summary>
	public const int XDEL = -1;

	public const int XSTAY = -2;

	/// <summary>
	/// Each of these is 10000 plus a character id: 10005 = 10000 + CHAR_MALE (5), 10006 = 10000 +
	/// CHAR_FEMALE (6), and 10007 = 10000 + CHAR_ETC (7).
	/// </summary>
	public const int CHAR_MALEC = 10005;

	public const int CHAR_FEMALEC = 10006;

	public const int CHAR_ETCC = 10007;

	public const int CHAR_MALE_ = 5;

	public const int CHAR_FEMALE_ = 6;

	/// <summary>
	/// Selection ids run from 100 to 106, and SEL_MAX (107) is one past the last. Each _ON id is
	/// its button id plus 3, e.g. SEL_BTN01 102 + 3 = SEL_BTN01_ON 105.
	/// </summary>
	public const int SEL_BG = 100;

	public const int SEL_BTN00 = 101;

	public const int SEL_BTN01 = 102;

	public const int SEL_BTN02 = 103;

	public const int SEL_BTN00_ON = 104;

	public const int SEL_BTN01_ON = 105;

	public const int SEL_BTN02_ON = 106;

	public const int SEL_MAX = 107;

	/// <summary>
	/// Indexes 0 to 9 are the ten phases, and the four named banks follow directly at 10 to 13.
	/// </summary>
	public const int SELEVENTBANK_PHASE01 = 0;

	public const int SELEVENTBANK_PHASE02 = 1;

	public const int SELEVENTBANK_PHASE03 = 2;

	public const int SELEVENTBANK_PHASE04 = 3;

	public const int SELEVENTBANK_PHASE05 = 4;

	public const int SELEVENTBANK_PHASE06 = 5;

	public const int SELEVENTBANK_PHASE07 = 6;

	public const int SELEVENTBANK_PHASE08 = 7;

	public const int SELEVENTBANK_PHASE09 = 8;

	public const int SELEVENTBANK_PHASE10 = 9;

	public const int SELEVENTBANK_SELECT = 10;

	public const int SELEVENTBANK_SKIP = 11;

	public const int SELEVENTBANK_MENU = 12;

	public const int SELEVENTBANK_CALL = 13;

	/// <summary>
	/// Event ids run from 0 to 93 with EVENT_MAX (94) as the count, but one name's events are not
	/// in a single range. MIKI01..06 are 17 to 22 while MIKI07 starts at 35, so a check by name
	/// needs both ranges.
	/// </summary>
	public const int EVENT_KYOTSU01 = 0;

	public const int EVENT_KYOTSU02 = 1;

	public const int EVENT_KYOTSU03 = 2;

	public const int EVENT_KYOTSU04 = 3;

	/// <summary>
	/// KYOTSU04B takes id 4, which is why KYOTSU05 through KYOTSU16 carry ids equal to their own
	/// numbers.
	/// </summary>
	public const int EVENT_KYOTSU04B = 4;

	public const int EVENT_KYOTSU05 = 5;

	public const int EVENT_KYOTSU06 = 6;

	public const int EVENT_KYOTSU07 = 7;

	public const int EVENT_KYOTSU08 = 8;

	public const int EVENT_KYOTSU09 = 9;

	public const int EVENT_KYOTSU10 = 10;

	public const int EVENT_KYOTSU11 = 11;

	public const int EVENT_KYOTSU12 = 12;

	public const int EVENT_KYOTSU13 = 13;

	public const int EVENT_KYOTSU14 = 14;

	public const int EVENT_KYOTSU15 = 15;

	public const int EVENT_KYOTSU16 = 16;

	public const int EVENT_MIKI01 = 17;

	public const int EVENT_MIKI02 = 18;

	public const int EVENT_MIKI03 = 19;

	public const int EVENT_MIKI04 = 20;

	public const int EVENT_MIKI05 = 21;

	public const int EVENT_MIKI06 = 22;

	public const int EVENT_YUI01 = 23;

	public const int EVENT_YUI02 = 24;

	public const int EVENT_YUI03 = 25;

	public const int EVENT_YUI04 = 26;

	public const int EVENT_YUI05 = 27;

	public const int EVENT_YUI06 = 28;

	public const int EVENT_KOTONE01 = 29;

	public const int EVENT_KOTONE02 = 30;

	public const int EVENT_KOTONE03 = 31;

	public const int EVENT_KOTONE04 = 32;

	public const int EVENT_KOTONE05 = 33;

	public const int EVENT_GREND01 = 34;

	public const int EVENT_MIKI07 = 35;

	public const int EVENT_MIKI08 = 36;

	public const int EVENT_MIKI09 = 37;

	public const int EVENT_MIKI10 = 38;

	public const int EVENT_MIKI11 = 39;

	public const int EVENT_MIKI12 = 40;

	public const int EVENT_MIKI13 = 41;

	public const int EVENT_MIKI14 = 42;

	public const int EVENT_MIKI15 = 43;

	public const int EVENT_MIKI16 = 44;

	public const int EVENT_MIKI17 = 45;

	public const int EVENT_MIKI18 = 46;

	public const int EVENT_MIKI19 = 47;

	public const int EVENT_MIKI20 = 48;

	public const int EVENT_MIKI21 = 49;

	public const int EVENT_MIKI22 = 50;

	public const int EVENT_MIKI23 = 51;

	public const int EVENT_MIKI24 = 52;

	public const int EVENT_YUI07 = 53;

	public const int EVENT_YUI08 = 54;

	public const int EVENT_YUI09 = 55;

	public const int EVENT_YUI10 = 56;

	public const int EVENT_YUI11 = 57;

	public const int EVENT_YUI12 = 58;

	public const int EVENT_YUI13 = 59;

	public const int EVENT_YUI14 = 60;

	public const int EVENT_YUI15 = 61;

	public const int EVENT_YUI16 = 62;

	public const int EVENT_YUI17 = 63;

	public const int EVENT_YUI18 = 64;

	public const int EVENT_YUI19 = 65;

	public const int EVENT_YUI20 = 66;

	public const int EVENT_YUI21 = 67;

	public const int EVENT_YUI22 = 68;

	public const int EVENT_YUI23 = 69;

	public const int EVENT_KOTONE06 = 70;

	public const int EVENT_KOTONE07 = 71;

	public const int EVENT_KOTONE08 = 72;

	public const int EVENT_KOTONE09 = 73;

	public const int EVENT_KOTONE10 = 74;

	public const int EVENT_KOTONE11 = 75;

	public const int EVENT_KOTONE12 = 76;

	public const int EVENT_KOTONE13 = 77;

	public const int EVENT_KOTONE14 = 78;

	public const int EVENT_KOTONE15 = 79;

	public const int EVENT_KOTONE16 = 80;

	public const int EVENT_KOTONE17 = 81;

	public const int EVENT_KOTONE18 = 82;

	public const int EVENT_KOTONE19 = 83;

	public const int EVENT_KOTONE20 = 84;

	public const int EVENT_KOTONE21 = 85;

	public const int EVENT_KOTONE22 = 86;

	public const int EVENT_SELECT01 = 87;

	public const int EVENT_SELECT02 = 88;

	public const int EVENT_SELECT03 = 89;

	public const int EVENT_SELECT04 = 90;

	public const int EVENT_SELECT05 = 91;

	public const int EVENT_SELECT06 = 92;

	public const int EVENT_SELECT10 = 93;

	public const int EVENT_MAX = 94;

	/// <summary>
	/// Each row of stand positions has 29 named spots in adjacent left/right pairs, with the center
	/// spot last. In this row left ids are even and right ids odd. This row and the middle row are
	/// each followed by a 50-slot block, so consecutive rows start 79 apart.
	/// </summary>
	public const int LEFTOUTBOTTOM = 0;

	public const int RIGHTOUTBOTTOM = 1;

	public const int LEFTEX9BOTTOM = 2;

	public const int RIGHTEX9BOTTOM = 3;

	public const int LEFTEX8BOTTOM = 4;

	public const int RIGHTEX8BOTTOM = 5;

	public const int LEFTEX7BOTTOM = 6;

	public const int RIGHTEX7BOTTOM = 7;

	public const int LEFTEX6BOTTOM = 8;

	public const int RIGHTEX6BOTTOM = 9;

	public const int LEFTEX5BOTTOM = 10;

	public const int RIGHTEX5BOTTOM = 11;

	public const int LEFTEX4BOTTOM = 12;

	public const int RIGHTEX4BOTTOM = 13;

	public const int LEFTEX3BOTTOM = 14;

	public const int RIGHTEX3BOTTOM = 15;

	public const int LEFTEX2BOTTOM = 16;

	public const int RIGHTEX2BOTTOM = 17;

	public const int LEFTEX1BOTTOM = 18;

	public const int RIGHTEX1BOTTOM = 19;

	public const int LEFTEDGEBOTTOM = 20;

	public const int RIGHTEDGEBOTTOM = 21;

	public const int LEFTLEFTBOTTOM = 22;

	public const int RIGHTRIGHTBOTTOM = 23;

	public const int LEFTBOTTOM = 24;

	public const int RIGHTBOTTOM = 25;

	public const int CENTERLEFTBOTTOM = 26;

	public const int CENTERRIGHTBOTTOM = 27;

	public const int CENTERBOTTOM = 28;

	/// <summary>
	/// STANDOBJECT (29) plus STANDOBJECT_MAX (50) gives 79, exactly LEFTOUT, so the block fills ids
	/// 29 to 78 with no gap or overlap.
	/// </summary>
	public const int STANDOBJECT = 29;

	public const int STANDOBJECT_MAX = 50;

	/// <summary>
	/// The same spot in the next row is always 79 higher: CENTERBOTTOM 28 + 79 = CENTER 107, and
	/// 107 + 79 = CENTERTOP 186.
	/// </summary>
	public const int LEFTOUT = 79;

	public const int RIGHTOUT = 80;

	public const int LEFTEX9 = 81;

	public const int RIGHTEX9 = 82;

	public const int LEFTEX8 = 83;

	public const int RIGHTEX8 = 84;

	public const int LEFTEX7 = 85;

	public const int RIGHTEX7 = 86;

	public const int LEFTEX6 = 87;

	public const int RIGHTEX6 = 88;

	public const int LEFTEX5 = 89;

	public const int RIGHTEX5 = 90;

	public const int LEFTEX4 = 91;

	public const int RIGHTEX4 = 92;

	public const int LEFTEX3 = 93;

	public const int RIGHTEX3 = 94;

	public const int LEFTEX2 = 95;

	public const int RIGHTEX2 = 96;

	public const int LEFTEX1 = 97;

	public const int RIGHTEX1 = 98;

	public const int LEFTEDGE = 99;

	public const int RIGHTEDGE = 100;

	public const int LEFTLEFT = 101;

	public const int RIGHTRIGHT = 102;

	public const int LEFT = 103;

	public const int RIGHT = 104;

	public const int CENTERLEFT = 105;

	public const int CENTERRIGHT = 106;

	public const int CENTER = 107;

	/// <summary>
	/// Sits 79 above STANDOBJECT and opens a second 50-slot block, from 108 to 157, which ends just
	/// before LEFTOUTTOP 158.
	/// </summary>
	public const int STANDOBJECTTOP = 108;

	public const int LEFTOUTTOP = 158;

	public const int RIGHTOUTTOP = 159;

	public const int LEFTEX9TOP = 160;

	public const int RIGHTEX9TOP = 161;

	public const int LEFTEX8TOP = 162;

	public const int RIGHTEX8TOP = 163;

	public const int LEFTEX7TOP = 164;

	public const int RIGHTEX7TOP = 165;

	public const int LEFTEX6TOP = 166;

	public const int RIGHTEX6TOP = 167;

	public const int LEFTEX5TOP = 168;

	public const int RIGHTEX5TOP = 169;

	public const int LEFTEX4TOP = 170;

	public const int RIGHTEX4TOP = 171;

	public const int LEFTEX3TOP = 172;

	public const int RIGHTEX3TOP = 173;

	public const int LEFTEX2TOP = 174;

	public const int RIGHTEX2TOP = 175;

	public const int LEFTEX1TOP = 176;

	public const int RIGHTEX1TOP = 177;

	public const int LEFTEDGETOP = 178;

	public const int RIGHTEDGETOP = 179;

	public const int LEFTLEFTTOP = 180;

	public const int RIGHTRIGHTTOP = 181;

	public const int LEFTTOP = 182;

	public const int RIGHTTOP = 183;

	public const int CENTERLEFTTOP = 184;

	public const int CENTERRIGHTTOP = 185;

	public const int CENTERTOP = 186;

	/// <summary>
	/// Character ids run from 0 to 7 with CHAR_MAX (8) as the count; CHAR_MALE, CHAR_FEMALE and
	/// CHAR_ETC are the ids the 10000-based constants are built from.
	/// </summary>
	public const int CHAR_TATSUMI = 0;

	public const int CHAR_MIKI = 1;

	public const int CHAR_YUI = 2;

	public const int CHAR_KOTONE = 3;

	public const int CHAR_CHIHIRO = 4;

	public const int CHAR_MALE = 5;

	public const int CHAR_FEMALE = 6;

	public const int CHAR_ETC = 7;

	public const int CHAR_MAX = 8;

	/// <summary>
	/// Every member is const and is reached through the type name; this constructor sets nothing,
	/// so an instance carries no state.
	/// </summary>
	public Aonatsu_Enum()
	{
	}
}
