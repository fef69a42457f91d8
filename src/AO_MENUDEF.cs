/*
 * Constants for the menu and save/load screens: screen size, prefab paths, mouse and touch codes,
 * fade and panel speeds, save slot layout, sound names, menu labels, system modes, script flag
 * names and message wait times. Every member is a const, a static field or a nested enum, so
 * values are read through the class name without an instance.
 */
using NORVIRIX;
using UnityEngine;

public class AO_MENUDEF
{
	public const int AO_VER_NO = 50;
	/// <summary>
	/// SCREEN_CX and SCREEN_CY are half of SCREEN_W and SCREEN_H (1280 / 2 = 640, 720 / 2 = 360),
	/// so a size change must update all four.
	/// </summary>
	public const float SCREEN_W = 1280f;
	public const float SCREEN_H = 720f;
	public const float SCREEN_CX = 640f;
	public const float SCREEN_CY = 360f;
	/// <summary>
	/// Paths carry no file extension, the form Unity's Resources.Load takes; all sit under
	/// Prefab/NGUI/Menu except ExHelp, which is under EXMENU.
	/// </summary>
	public static readonly string TitlePrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_TITLE";
	public static readonly string EquipPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_EQUIP";
	public static readonly string WeaponPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_WEPON";
	public static readonly string AdvUIPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_ADVMenu";
	public static readonly string AdvsvldPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_ADVSVLD";
	public static readonly string ConfigPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_CONFIG";
	public static readonly string SetupPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_SETUP";
	public static readonly string BacklogPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_BACKLOG";
	public static readonly string MissionPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_MISSION";
	public static readonly string TrainPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_TRAIN";
	public static readonly string HelpPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_HELP";
	public static readonly string ExHelpPrefab_ResourcePath = "Prefab/NGUI/EXMENU/IXLEVEX_EX_HELP";
	public static readonly string ResultPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_RESULT";
	public static readonly string GameOverPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_GAMEOVER";
	public static readonly string BgDispPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_BGDISP";
	public static readonly string YnSelPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_YNSel";
	public static readonly string DetailMsgPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_DetailMsg";
	public static readonly string SoundTTLPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_SoundTTL";
	public static readonly string InputMaskPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_InputMask";
	public static readonly string WarnPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_Warnning";
	public static readonly string FuncPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_FuncPnl";
	public static readonly string LoadPrefab_ResourcePath = "Prefab/NGUI/Menu/IXLEVEX_LOADING";
	/// <summary>
	/// 0, 1 and 2 follow Unity's mouse button numbering (left, right, middle); each touch code is
	/// the button code negated minus one, e.g. RT 1 becomes -2, so the two sets never overlap.
	/// </summary>
	public const int MOUSE_INPUT_LT = 0;
	public const int MOUSE_INPUT_RT = 1;
	public const int MOUSE_INPUT_CT = 2;
	public const int MOUSE_TOUCH_LT = -1;
	public const int MOUSE_TOUCH_RT = -2;
	public const int MOUSE_TOUCH_CT = -3;
	public const float DETAIL_WAIT = 3f;
	public const int CLICK_TIME = 6;
	public const int DROP_CNT = 5;
	public const int FADE_SPEED = 4;
	public const float FADE_COLOR = 0.5f;
	public const float PUSH_COLOR = 0.75f;
	public const float POP_COLOR = 1f;
	public const float UNUSE_COLOR = 0.5f;
	public const float BGFADE_SPEED = 4f;
	public static readonly string AO_MAGIC_SYS = "BSZMCSYS";
	public static readonly string AO_MAGIC_CNF = "BSZMCCNF";
	public static readonly string AO_MAGIC_USR = "BSZMCUSR";
	/// <summary>
	/// Normal slots take indices 0 to 98 and automatic slots follow at 99 to 118, because
	/// SL_AUTO_TOP equals SL_NORM_CNT; SL_ALL_CNT is 99 + 20 = 119. Changing a count means updating
	/// the tops, the total and SL_FILE_NO together.
	/// </summary>
	public const int SL_PAGE_CNT = 12;
	public const int SL_NORM_CNT = 99;
	public const int SL_AUTO_CNT = 20;
	public const int SL_ALL_CNT = 119;
	public const int SL_MOVE_AREA = 107;
	public const int SL_NORM_TOP = 0;
	public const int SL_AUTO_TOP = 99;
	public const int SL_TYPE_NORM = 0;
	public const int SL_TYPE_AUTO = 1;
	public const int SL_MODE_NORM = 0;
	public const int SL_MODE_PRO = 1;
	public static readonly string MENU_SE_CURMV = "MenuOver";
	public static readonly string MENU_SE_OK = "MenuOk";
	public static readonly string MENU_SE_ERR = "MenuErr";
	public static readonly string MENU_SE_CANCEL = "MenuCancel";
	public static readonly string MENU_SE_MENUMV = "MenuMove";
	public static readonly string MENU_SE_DIVE = "MenuDive";
	public static readonly string SETUP_MENU_TXT = "【セットアップメニュー】";
	public static readonly string CLEAR_MENU_TXT = "【クリアデータ】";
	public static readonly string BATTLE_MENU_TXT = "【戦闘開始】";
	/// <summary>
	/// Opens with U+3000, the full-width space, where the other labels open with the bracket held
	/// in IN_MENU_TXT.
	/// </summary>
	public static readonly string CHAPTER_MENU_TXT = "\u3000終了";
	public static readonly string IN_MENU_TXT = "【";
	public static readonly string OUT_MENU_TXT = "】";
	public const float PNL_SPEED_BASE = 8f;
	public const float PNL_SPEED_MENU = 12f;
	public const float PNL_SPEED_VAL = 1f;
	public const float PNL_SPEED_DELTA = 0.016f;
	public const int CHAPTER_CNT = 100;
	public const int SYS_MODE_SCRIPT = 0;
	public const int SYS_MODE_SETUP = 1;
	public const int SYS_MODE_SELECT = 2;
	public const int SYS_MODE_BATTLE = 3;
	public const int SYS_MODE_CHAPTER = 4;
	public const int SYS_MODE_CLEAR = 5;
	public static readonly string IXLEVEX_SCRLOOP_TXT = "IXLEVEX_LOOP_FLAG";
	public static readonly string IXLEVEX_SAKURACLR_GOOD_TXT = "IXLEVEX_SAKURACLR_GOOD_FLAG";
	public static readonly string IXLEVEX_SAKURACLR_NORM_TXT = "IXLEVEX_SAKURACLR_NORM_FLAG";
	public static readonly string IXLEVEX_SAKURACLR_BAD_TXT = "IXLEVEX_SAKURACLR_BAD_FLAG";
	public static readonly string IXLEVEX_KEICLR_GOOD_TXT = "IXLEVEX_KEICLR_GOOD_FLAG";
	public static readonly string IXLEVEX_KEICLR_NORM_TXT = "IXLEVEX_KEICLR_NORM_FLAG";
	public static readonly string IXLEVEX_KEICLR_BAD_TXT = "IXLEVEX_KEICLR_BAD_FLAG";
	public static readonly string IXLEVEX_FRANCLR_GOOD_TXT = "IXLEVEX_FRANCLR_GOOD_FLAG";
	public static readonly string IXLEVEX_FRANCLR_NORM_TXT = "IXLEVEX_FRANCLR_NORM_FLAG";
	public static readonly string IXLEVEX_FRANCLR_BAD_TXT = "IXLEVEX_FRANCLR_BAD_FLAG";
	/// <summary>
	/// Three groups of three, each in GOOD, NORM, BAD order, so index is group * 3 + grade;
	/// KEICLR_BAD is 1 * 3 + 2 = 5. Static initializers run in textual order, so moving this table
	/// above the strings it reads would fill it with nulls.
	/// </summary>
	public static string[] ClearScrFlagTBL = new string[]
	{
		AO_MENUDEF.IXLEVEX_SAKURACLR_GOOD_TXT,
		AO_MENUDEF.IXLEVEX_SAKURACLR_NORM_TXT,
		AO_MENUDEF.IXLEVEX_SAKURACLR_BAD_TXT,
		AO_MENUDEF.IXLEVEX_KEICLR_GOOD_TXT,
		AO_MENUDEF.IXLEVEX_KEICLR_NORM_TXT,
		AO_MENUDEF.IXLEVEX_KEICLR_BAD_TXT,
		AO_MENUDEF.IXLEVEX_FRANCLR_GOOD_TXT,
		AO_MENUDEF.IXLEVEX_FRANCLR_NORM_TXT,
		AO_MENUDEF.IXLEVEX_FRANCLR_BAD_TXT
	};

	/// <summary>
	/// SL_FILE_NORMTOP takes 0 implicitly after SL_FILE_NONE = -1, matching SL_NORM_TOP,
	/// SL_AUTO_TOP and SL_ALL_CNT.
	/// </summary>
	public enum SL_FILE_NO
	{
		SL_FILE_NONE = -1,
		SL_FILE_NORMTOP,
		SL_FLIE_AUTOTOP = 99,
		Sl_FILE_CNT = 119
	}

	/// <summary>
	/// The two negative members push DTXT_SAVENONE to 0, so DTXT_CNT ends at 28.
	/// </summary>
	public enum DETAIL_TXT_STS
	{
		DTXT_USER = -2,
		DTXT_NONE,
		DTXT_SAVENONE,
		DTXT_SAVECOMP,
		DTXT_SAVEPRO1,
		DTXT_SAVEPRO2,
		DTXT_SAVEAUTO,
		DTXT_SAVMVSRC,
		DTXT_SAVMVDST,
		DTXT_SAVDELETE,
		DTXT_SAVEDIT,
		DTXT_BACKSETUP,
		DTXT_BACKSELECT,
		DTXT_BACKERROR,
		DTXT_NEXTERROR,
		DTXT_SELECTERROR,
		DTXT_SCROLLERR,
		DTXT_EQUIPLAST,
		DTXT_UNLOCKBGM,
		DTXT_VOICENONE,
		DTXT_NEEDFORCE,
		DTXT_NEEDEXP,
		DTXT_MAXUPG,
		DTXT_CANTOPEN,
		DTXT_UNLOCKCG,
		DTXT_CANTSKIP,
		DTXT_NOTUPG,
		DTXT_CLRSEL,
		DTXT_SAVEERRSKIP,
		DTXT_LOADERRSKIP,
		DTXT_CNT
	}

	public static string[] VoiceChrTBL = new string[]
	{
		"海希",
		"結",
		"ことね",
		"千尋",
		"マレル",
		"シゼル"
	};

	/// <summary>
	/// 28 entries, equal to DTXT_CNT, so entry i lines up with the DETAIL_TXT_STS member of value
	/// i; zeros fall on DTXT_SAVMVSRC through DTXT_SAVEDIT (5 to 8) and DTXT_CLRSEL (25), and 3
	/// matches DETAIL_WAIT. The negative members have no entry, and using them as an index throws.
	/// Inserting a member before DTXT_CNT shifts this alignment.
	/// </summary>
	public static float[] DetailTimeList = new float[]
	{
		3f,
		3f,
		3f,
		3f,
		3f,
		0f,
		0f,
		0f,
		0f,
		3f,
		3f,
		3f,
		3f,
		3f,
		3f,
		3f,
		3f,
		3f,
		3f,
		3f,
		3f,
		3f,
		3f,
		3f,
		3f,
		0f,
		3f,
		3f
	};
}
