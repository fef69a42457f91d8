/*
 * Holds the game's configuration as one value-type record: many enum and scalar settings, plus
 * arrays for confirmations, font colours, volumes, voice flags, key and button bindings and
 * display switches. The int-taking constructor fills every field with its default.
 * IXLEVEX_CnfReset rewrites nearly all of them on an existing instance, and the seven
 * Aonatsu_CnfReset* methods each rewrite one group, so the same literal defaults appear in up to
 * three places and must change together. Two static helpers turn a character id, offset by
 * Aonatsu_Enum.SCENE_MAX, into a font-colour slot or a voice slot. Arrays are references, so
 * copies of the struct share them until a reset allocates a new one.
 */
using UnityEngine;

/// <summary>
/// Being a struct, it is copied on assignment and when passed by value, so a reset called on a copy
/// leaves the original's scalar fields unchanged. Array fields are shared between copies. Resets
/// that write into an existing table, as IXLEVEX_CnfReset does for the confirmation, colour, volume
/// and binding tables, change what every copy sees. Resets that assign a new array detach only the
/// instance they run on.
/// </summary>
public struct Aonatsu_CnfInfo
{
	/// <summary>
	/// Per-event confirmation state stored in ConfirmInfoTbl. CHK is 0 and NONE is 1, so a freshly
	/// allocated table reads CHK in every slot.
	/// </summary>
	public enum CONFIRM_INFO_STS
	{
		CONFIRM_INFO_CHK,
		CONFIRM_INFO_NONE,
	}

	/// <summary>
	/// Indexes ConfirmInfoTbl. The trailing CONFIRM_EVENT_CNT evaluates to 11, the number of events
	/// before it, and sizes that table; a new event must go before it to be counted.
	/// </summary>
	public enum CONFIRM_EVENT_STS
	{
		CONFIRM_EVENT_SAVE,
		CONFIRM_EVENT_LOAD,
		CONFIRM_EVENT_QUICKSAVE,
		CONFIRM_EVENT_QUICKLOAD,
		CONFIRM_EVENT_MOVEDATA,
		CONFIRM_EVENT_DELDATA,
		CONFIRM_EVENT_PRISET,
		CONFIRM_EVENT_DEFAULT,
		CONFIRM_EVENT_TITLE,
		CONFIRM_EVENT_QUIT,
		CONFIRM_EVENT_CHAPTYN,
		CONFIRM_EVENT_CNT,
	}

	/// <summary>
	/// Indexes FontColorTbl; FONT_COLOR_MAX is 8 and is the table length.
	/// GetConfFontColorIDFromNeXASCharData returns FONT_COLOR_MAX for ids it does not map, and that
	/// value used as an index would fall one past the last slot.
	/// </summary>
	public enum FONT_COLOR_STS
	{
		FONT_COLOR_TATSUMI,
		FONT_COLOR_MIKI,
		FONT_COLOR_YUI,
		FONT_COLOR_KOTONE,
		FONT_COLOR_CHIHIRO,
		FONT_COLOR_MALE,
		FONT_COLOR_FEMALE,
		FONT_COLOR_ETC,
		FONT_COLOR_MAX
	}

	/// <summary>
	/// Names volume slots. SND_VOLUME_CNT is 9, but VolumeValueTbl is allocated with a literal 6,
	/// so only MASTER through BTLVOICE (0 to 5) are valid indexes there; SYSTEM (6), SYSVOICE (7)
	/// and MACVOICE (8) would throw IndexOutOfRangeException on that table.
	/// </summary>
	public enum SND_VOLUME_STS
	{
		SND_VOLUME_MASTER,
		SND_VOLUME_BGM,
		SND_VOLUME_SE,
		SND_VOLUME_VOICE,
		SND_VOLUME_BTLSE,
		SND_VOLUME_BTLVOICE,
		SND_VOLUME_SYSTEM,
		SND_VOLUME_SYSVOICE,
		SND_VOLUME_MACVOICE,
		SND_VOLUME_CNT,
	}

	/// <summary>
	/// The six VolumeValueTbl slots as the config panel sets them and the audio manager reads
	/// them: slots 4 and 5 (BTLSE and BTLVOICE above) hold the system SE and system voice volumes.
	/// </summary>
	public enum SOUND_VOLUME
	{
		/// <summary>
		/// Each member copies its value from SND_VOLUME_STS, so ALL_MASTER through SYSTEMVOICE are
		/// 0 to 5, and casting between the two enums keeps the slot.
		/// </summary>
		ALL_MASTER = (int)SND_VOLUME_STS.SND_VOLUME_MASTER,
		BGM = (int)SND_VOLUME_STS.SND_VOLUME_BGM,
		SE = (int)SND_VOLUME_STS.SND_VOLUME_SE,
		VOICE = (int)SND_VOLUME_STS.SND_VOLUME_VOICE,
		SYSTEMSE = (int)SND_VOLUME_STS.SND_VOLUME_BTLSE,
		SYSTEMVOICE = (int)SND_VOLUME_STS.SND_VOLUME_BTLVOICE,
	}

	/// <summary>
	/// Indexes VoiceCondTbl, which has VOICE_CHARA_MAX (7) slots. GetConfVoiceIDFromNeXASCharData
	/// returns VOICE_CHARA_MAX for unmapped ids, one past the last slot.
	/// </summary>
	public enum VOICE_CHARA_STS
	{
		VOICE_CHARA_MIKI,
		VOICE_CHARA_YUI,
		VOICE_CHARA_KOTONE,
		VOICE_CHARA_CHIHIRO,
		VOICE_CHARA_MALE,
		VOICE_CHARA_FEMALE,
		VOICE_CHARA_ETC,
		VOICE_CHARA_MAX,
	}

	/// <summary>
	/// Values stored in VoiceCondTbl and SysvoiceCondTbl: LOCK is 0, NONE 1, USE 2. A new array
	/// therefore reads LOCK in every slot even before the constructor's loops run.
	/// </summary>
	public enum VOICE_COND_STS
	{
		VOICE_COND_LOCK,
		VOICE_COND_NONE,
		VOICE_COND_USE,
	}

	/// <summary>
	/// SYSVOICE_CHARA_CNT is 6 and sizes SysvoiceCondTbl, VoiceVolumeTbl and VoiceMuteTbl alike, so
	/// adding a member before CNT lengthens all three.
	/// </summary>
	public enum SYSVOICE_CHARA_STS
	{
		SYSVOICE_CHARA_MIKI,
		SYSVOICE_CHARA_YUI,
		SYSVOICE_CHARA_KOTONE,
		SYSVOICE_CHARA_CHIHIRO,
		SYSVOICE_CHARA_NONE,
		SYSVOICE_CHARA_RANDOM,
		SYSVOICE_CHARA_CNT,
	}

	/// <summary>
	/// The order matches the KeyboardBotTbl slots and the KEYBOARD_INIT_* constants: A is slot 0
	/// (Z) and E is slot 4 (Space). KEYBOARD_BOT_CNT is 5, the literal length that the constructor
	/// and IXLEVEX_CnfReset allocate.
	/// </summary>
	public enum KEYBOARD_BOT_STS
	{
		KEYBOARD_BOT_A,
		KEYBOARD_BOT_B,
		KEYBOARD_BOT_C,
		KEYBOARD_BOT_D,
		KEYBOARD_BOT_E,
		KEYBOARD_BOT_CNT,
	}

	/// <summary>
	/// JOYPAD_BOT_CNT is 6, matching the literal length of JoypadBotTbl. Slot n defaults to
	/// JoystickButton n, so ST at slot 5 gets JoystickButton5.
	/// </summary>
	public enum JOYPAD_BOT_STS
	{
		JOYPAD_BOT_A,
		JOYPAD_BOT_B,
		JOYPAD_BOT_C,
		JOYPAD_BOT_D,
		JOYPAD_BOT_E,
		JOYPAD_BOT_ST,
		JOYPAD_BOT_CNT,
	}

	/// <summary>
	/// SHORTCUT_BOT_CNT is 6, matching ShortcutBotTbl. The defaults run from F2 at FIRST (slot 0)
	/// to F7 at SETUP (slot 5), the same keys as the SHORTCUT_INIT_* constants.
	/// </summary>
	public enum SHORTCUT_BOT_STS
	{
		SHORTCUT_BOT_FIRST,
		SHORTCUT_BOT_CAPTURE,
		SHORTCUT_BOT_SCREEN,
		SHORTCUT_BOT_SAVEMENU,
		SHORTCUT_BOT_LOADMENU,
		SHORTCUT_BOT_SETUP,
		SHORTCUT_BOT_CNT,
	}

	/// <summary>
	/// Indexes FuncTypeTbl, sized by FUNC_KEY_CNT (5); each slot holds a FUNC_TYPE_STS.
	/// </summary>
	public enum FUNC_KEY_STS
	{
		FUNC_KEY_RTCLICK,
		FUNC_KEY_WHEEL,
		FUNC_KEY_BOTB,
		FUNC_KEY_BOTC,
		FUNC_KEY_CTRL,
		FUNC_KEY_CNT,
	}

	/// <summary>
	/// Values for FuncTypeTbl slots. By default RTCLICK gets CLOSE (0), BOTB gets SETUP (4), and
	/// WHEEL, BOTC and CTRL get READSKIP (2).
	/// </summary>
	public enum FUNC_TYPE_STS
	{
		FUNC_TYPE_CLOSE,
		FUNC_TYPE_AUTO,
		FUNC_TYPE_READSKIP,
		FUNC_TYPE_ALLSKIP,
		FUNC_TYPE_SETUP,
		FUNC_TYPE_CNT,
	}

	/// <summary>
	/// Indexes BtlTypeTbl, sized by BTL_KEY_CNT (2).
	/// </summary>
	public enum BTL_KEY_STS
	{
		BTL_KEY_D,
		BTL_KEY_E,
		BTL_KEY_CNT,
	}

	/// <summary>
	/// DUSH is 0, DUSH2JUMP 1, JUMP 2, JUMP2DUSH 3. By default slot D holds JUMP and slot E holds
	/// DUSH2JUMP.
	/// </summary>
	public enum BTL_TYPE_STS
	{
		BTL_TYPE_DUSH,
		BTL_TYPE_DUSH2JUMP,
		BTL_TYPE_JUMP,
		BTL_TYPE_JUMP2DUSH,
		BTL_TYPE_CNT,
	}

	/// <summary>
	/// Named default values for settings. The constructor and the reset methods in this struct
	/// write literal numbers and keys and never read these constants, so editing a constant alone
	/// changes no default set here.
	/// </summary>
	public const float MENUBG_COLOR_R = 0.5f;

	public const float MENUBG_COLOR_G = 0.5f;

	public const float MENUBG_COLOR_B = 0.5f;

	public const float MENUBG_ALPHA_V = 0.5f;

	public const float MENUBG_INTER_V = 0.5f;

	public const float EFCSPD_SCREEN_V = 0.5f;

	public const float EFCSPD_STAND_V = 0.5f;

	public const float EFCSPD_WINDOW_V = 0.5f;

	public const float EFCSPD_MENU_V = 0.5f;

	public const float MESSAGE_SPEED_V = 0.5f;

	public const float AUTOMODE_SPEED_V = 0.5f;

	public const float SKIPMODE_SPEED_V = 1f;

	public const float WINDOW_ALPHA_V = 0.5f;

	/// <summary>
	/// Colour channels in the 0 to 1 range that Color uses. Nothing in this struct reads them;
	/// FontColorTbl is filled from its own literals.
	/// </summary>
	public const float FONTCOL_EDO_R = 0.860602f;

	public const float FONTCOL_EDO_G = 0.8606131f;

	public const float FONTCOL_EDO_B = 0.9818231f;

	public const float FONTCOL_SAKURA_R = 1f;

	public const float FONTCOL_SAKURA_G = 0.709085f;

	public const float FONTCOL_SAKURA_B = 0.9272743f;

	public const float FONTCOL_KEI_R = 0.6363644f;

	public const float FONTCOL_KEI_G = 0.4363577f;

	public const float FONTCOL_KEI_B = 0.4484868f;

	public const float FONTCOL_FRAN_R = 0.5333259f;

	public const float FONTCOL_FRAN_G = 0.6969668f;

	public const float FONTCOL_FRAN_B = 1f;

	public const float FONTCOL_MURREL_R = 1f;

	public const float FONTCOL_MURREL_G = 0.6969668f;

	public const float FONTCOL_MURREL_B = 0.4606051f;

	public const float FONTCOL_SHIZEL_R = 0.7939349f;

	public const float FONTCOL_SHIZEL_G = 0.7454564f;

	public const float FONTCOL_SHIZEL_B = 1f;

	public const float FONTCOL_GOODMAN_R = 0.85098f;

	public const float FONTCOL_GOODMAN_G = 0.80392f;

	public const float FONTCOL_GOODMAN_B = 0.52156f;

	public const float FONTCOL_LENA_R = 0.9757587f;

	public const float FONTCOL_LENA_G = 0.56078f;

	public const float FONTCOL_LENA_B = 0.54117f;

	public const float FONTCOL_DMITRY_R = 0.4121267f;

	public const float FONTCOL_DMITRY_G = 0.660612f;

	public const float FONTCOL_DMITRY_B = 0.7939402f;

	public const float FONTCOL_CLARICE_R = 1f;

	public const float FONTCOL_CLARICE_G = 0.87058f;

	public const float FONTCOL_CLARICE_B = 0.58039f;

	public const float FONTCOL_MALTA_R = 0.4909121f;

	public const float FONTCOL_MALTA_G = 0.29411f;

	public const float FONTCOL_MALTA_B = 0.5272721f;

	public const float FONTCOL_KOU_R = 0.71372f;

	public const float FONTCOL_KOU_G = 0.99607f;

	public const float FONTCOL_KOU_B = 0.98431f;

	public const float FONTCOL_RAIN_R = 1f;

	public const float FONTCOL_RAIN_G = 0.94509f;

	public const float FONTCOL_RAIN_B = 0.6909018f;

	public const float FONTCOL_URZELAI_R = 0.4545406f;

	public const float FONTCOL_URZELAI_G = 0.2969645f;

	public const float FONTCOL_URZELAI_B = 0.4060563f;

	public const float FONTCOL_MAXIM_R = 0.3696962f;

	public const float FONTCOL_MAXIM_G = 0.5333371f;

	public const float FONTCOL_MAXIM_B = 0.3515075f;

	public const float FONTCOL_SUB_R = 0.85882f;

	public const float FONTCOL_SUB_G = 0.98431f;

	public const float FONTCOL_SUB_B = 0.83921f;

	public const float FONTCOL_OTHER_R = 1f;

	public const float FONTCOL_OTHER_G = 1f;

	public const float FONTCOL_OTHER_B = 1f;

	/// <summary>
	/// All nine are 1. VolumeValueTbl is filled from literals instead, with BGM at 0.4, SE at 0.6
	/// and slots 4 and 5 at 0.8.
	/// </summary>
	public const float VOLUME_MASTER_V = 1f;

	public const float VOLUME_BGM_V = 1f;

	public const float VOLUME_SE_V = 1f;

	public const float VOLUME_VOICE_V = 1f;

	public const float VOLUME_BTLSE_V = 1f;

	public const float VOLUME_BTLVOICE_V = 1f;

	public const float VOLUME_SYS_V = 1f;

	public const float VOLUME_SYSVOICE_V = 1f;

	public const float VOLUME_MACVOICE_V = 1f;

	/// <summary>
	/// These are the same keys, in the same slot order, as the literals written into
	/// KeyboardBotTbl; a change to one set does not reach the other.
	/// </summary>
	public const KeyCode KEYBOARD_INIT_A = KeyCode.Z;

	public const KeyCode KEYBOARD_INIT_B = KeyCode.X;

	public const KeyCode KEYBOARD_INIT_C = KeyCode.C;

	public const KeyCode KEYBOARD_INIT_D = KeyCode.V;

	public const KeyCode KEYBOARD_INIT_E = KeyCode.Space;

	/// <summary>
	/// Button n maps to JoystickButton n, the same values the resets write into JoypadBotTbl by
	/// literal.
	/// </summary>
	public const KeyCode JOYPAD_INIT_A = KeyCode.JoystickButton0;

	public const KeyCode JOYPAD_INIT_B = KeyCode.JoystickButton1;

	public const KeyCode JOYPAD_INIT_C = KeyCode.JoystickButton2;

	public const KeyCode JOYPAD_INIT_D = KeyCode.JoystickButton3;

	public const KeyCode JOYPAD_INIT_E = KeyCode.JoystickButton4;

	public const KeyCode JOYPAD_INIT_ST = KeyCode.JoystickButton5;

	public const KeyCode SHORTCUT_INIT_FIRST = KeyCode.F2;

	public const KeyCode SHORTCUT_INIT_CAPTURE = KeyCode.F3;

	public const KeyCode SHORTCUT_INIT_SCREEN = KeyCode.F4;

	public const KeyCode SHORTCUT_INIT_SAVEMENU = KeyCode.F5;

	public const KeyCode SHORTCUT_INIT_LOADMENU = KeyCode.F6;

	public const KeyCode SHORTCUT_INIT_SETUP = KeyCode.F7;

	/// <summary>
	/// Set to AO_MENUDEF.AO_MAGIC_CNF only by the constructor and IXLEVEX_CnfReset; none of the
	/// group resets touch it or IxlevexVerNo.
	/// </summary>
	public string IxlevexMagCode;

	public int IxlevexVerNo;

	/// <summary>
	/// Each enum setting from here on uses 0 for its first member. For the two-state ones that is
	/// the use, display or on state, so (int)OptionQuick == 0 means OPTION_QUICK_USE and 1 means
	/// OPTION_QUICK_NONE.
	/// </summary>
	public OPTION_QUICK_STS OptionQuick;

	public OPTION_HELP_STS OptionHelp;

	public OPTION_MESSAGE_STS OptionMessage;

	public OPTION_MUSIC_STS OptionMusic;

	public OPTION_ENDSAVE_STS OptionEndsave;

	public MOUSE_WHEEL_STS MouseWheel;

	public MOUSE_HIDE_STS MouseHide;

	/// <summary>
	/// The five menu-background values default to 0.5 and are reset only by IXLEVEX_CnfReset; no
	/// group reset covers them.
	/// </summary>
	public float MenubgColorR;

	public float MenubgColorG;

	public float MenubgColorB;

	public float MenubgAlphaV;

	public float MenubgInterV;

	/// <summary>
	/// Indexed by CONFIRM_EVENT_STS. IXLEVEX_CnfReset keeps a non-null table as it is, so a table
	/// reaching it needs at least 11 slots for its index writes.
	/// </summary>
	public CONFIRM_INFO_STS[] ConfirmInfoTbl;

	public AUTOSAVE_SELECT_STS AutosaveSelect;

	public AUTOSAVE_CHAPTER_STS AutosaveChapter;

	public AUTOSAVE_QUITGAME_STS AutosaveQuitGame;

	public AUTOSAVE_LOAD_STS AutosaveLoad;

	public AUTOSAVE_OVERWRITE_STS AutosaveOverwrite;

	public JUMPNEXTCHOICE_NOREAD_STS JumpnextchoiceNoread;

	public JUMPNEXTCHOICE_CHAPTER_STS JumpnextchoiceChapter;

	public JUMPNEXTCHOICE_OPED_STS JumpnextchoiceOPED;

	/// <summary>
	/// GameoptSedown, GameoptVoiceonly, EqumenuDemodisp and EqumenuCurmove are reset only by
	/// IXLEVEX_CnfReset.
	/// </summary>
	public GAMEOPT_SEDOWN_STS GameoptSedown;

	public GAMEOPT_VOICEONLY_STS GameoptVoiceonly;

	public EQUMENU_DEMODISP_STS EqumenuDemodisp;

	public EQUMENU_CURMOVE_STS EqumenuCurmove;

	/// <summary>
	/// Defaults to 0.5, like AutomodeSpeed; SkipmodeSpeed defaults to 1. No code in this struct
	/// clamps these floats.
	/// </summary>
	public float MessageSpeed;

	public MESSAGE_MSGSKIP_STS MessageMsgskip;

	public MESSAGE_TEXTSKIP_STS MessageTextskip;

	public MESSAGE_READSPEED_STS MessageReadspeed;

	public MESSAGE_READSKIP_STS MessageReadskip;

	public float AutomodeSpeed;

	public AUTOMODE_SELECT_STS AutomodeSelect;

	public AUTOMODE_NOWAIT_STS AutomodeNowait;

	public float SkipmodeSpeed;

	public SKIPMODE_SELECT_STS SkipmodeSelect;

	/// <summary>
	/// The five font fields are reset together by IXLEVEX_CnfReset and Aonatsu_CnfResetMessage;
	/// only the first follows them with the GX4_AdvTextWindowMain Apply calls.
	/// </summary>
	public FONT_STS Font;
	
	public FONT_GRADIENT_STS FontGradient;

	public FONT_BOLD_STS FontBold;

	public FONT_OUTLINE_STS FontOutline;
	
	public FONT_SHADOW_STS FontShadow;

	/// <summary>
	/// Defaults to 0 wherever it is set: the constructor, IXLEVEX_CnfReset, Aonatsu_CnfResetADV and
	/// Aonatsu_CnfResetMessage, so either group reset clears it.
	/// </summary>
	public float WindowAlpha;

	public WINDOW_READICON_STS WindowReadicon;

	public WINDOW_INPUTICON_STS WindowInputicon;

	/// <summary>
	/// An int, not a FONT_COLOR_STS; it is set to 7 wherever the colour table is reset.
	/// </summary>
	public int CharaColSelect;

	/// <summary>
	/// FONT_COLOR_MAX (8) colours indexed by FONT_COLOR_STS. IXLEVEX_CnfReset writes into a
	/// non-null table in place, while Aonatsu_CnfResetMessage replaces it. Only the in-place write
	/// is seen through other struct copies that share the array.
	/// </summary>
	public Color[] FontColorTbl;

	public int UseOtherColor;

	/// <summary>
	/// Six slots indexed by SND_VOLUME_STS values 0 to 5 or by SOUND_VOLUME. Aonatsu_CnfResetSound
	/// allocates a new array, while IXLEVEX_CnfReset writes into the existing one.
	/// </summary>
	public float[] VolumeValueTbl;

	public VOLUME_BGMDOWN_STS VolumeBgmdown;

	public VOLUME_SEDOWN_STS VolumeSedown;

	public VOICE_NEXTWAIT_STS VoiceNextwait;

	/// <summary>
	/// Only the constructor writes VoiceCondTbl and SysvoiceCondTbl. No reset method here touches
	/// them, so both keep their values through every reset, and on a zero-initialised struct they
	/// stay null even after IXLEVEX_CnfReset.
	/// </summary>
	public VOICE_COND_STS[] VoiceCondTbl;

	public VOICE_COND_STS[] SysvoiceCondTbl;

	public KEYBOARD_MOVE_STS KeyboardMove;

	/// <summary>
	/// Allocated from the literals 5, 6 and 6, which equal KEYBOARD_BOT_CNT, JOYPAD_BOT_CNT and
	/// SHORTCUT_BOT_CNT. Like KeyboardMove, JoypadUse, FuncTypeTbl and BtlTypeTbl, they are reset
	/// only by IXLEVEX_CnfReset.
	/// </summary>
	public KeyCode[] KeyboardBotTbl;

	public KeyCode[] JoypadBotTbl;

	public JOYPAD_USE_STS JoypadUse;

	public KeyCode[] ShortcutBotTbl;

	public FUNC_TYPE_STS[] FuncTypeTbl;

	public BTL_TYPE_STS[] BtlTypeTbl;

	public OPTION_AUTOLOAD_STS OptionAutoLoad;
	
	public OPTION_INFO_STS OptionInfo;

    /// <summary>
    /// Replaced with a new all-true array by the constructor, IXLEVEX_CnfReset and
    /// Aonatsu_CnfResetDisplay; nothing in this struct indexes it by an enum.
    /// </summary>
    public bool[] NextCheck;
	/// <summary>
	/// Five speeds. Every reset sets each slot to 1, not to the 0.5 of the EFCSPD_* constants.
	/// </summary>
	public float[] EffectSpeed;

	/// <summary>
	/// OptionSavebar through HideFace, together with WindowAlpha, form the group that
	/// Aonatsu_CnfResetADV resets.
	/// </summary>
	public OPTION_SAVEBAR OptionSavebar;

	public int NewIcon;

	public int VoiceTimeGauge;

	public int AutoTimeGauge;

	public int BGMName;

	public OPTION_DISPLAY OptionDisplay;

	public CONTROLBAR_STS ControlBar_sts;

	public SAVEBAR_STS SaveBar_sts;

	public int Read;

	public int WaitIcon;
	
	public int MessageLine;

	public int HideFace;

	/// <summary>
	/// The eight flags from WaitSymbol to SkipNoPlayVoice are reset as part of
	/// Aonatsu_CnfResetMessage.
	/// </summary>
	public bool WaitSymbol;

	public bool SkipMsgWhileLeftMouse;

	public bool NextMsgWhileLeftMouseDown;

	public bool ReadFastestSpeed;

	public bool AutoSkipRead;

	public bool AutoNoWaitVoice;

	public bool AutoNoDispVoiceMsg;

	public bool SkipNoPlayVoice;

	public bool NewVoiceWait;

	/// <summary>
	/// Defaults to 1 and is reset with the voice group in Aonatsu_CnfResetSound.
	/// </summary>
	public float VoicePlaySpeed;

	public bool VoicePanAutoChange;

	public int VoiceSelect;

	/// <summary>
	/// Sized by SYSVOICE_CHARA_CNT (6), not VOICE_CHARA_MAX (7), with every slot at 1; VoiceMuteTbl
	/// matches it at 6 slots, all false. Each reset that covers them allocates both anew.
	/// </summary>
	public float[] VoiceVolumeTbl;

	public bool[] VoiceMuteTbl;

	/// <summary>
	/// Reset with the mouse group by Aonatsu_CnfResetMouse, along with AutoMoveMouse and
	/// NoUseMouseGestures; LockKeyPad is reset with the keyboard group instead.
	/// </summary>
	public int Cursor;

	public bool LockKeyPad;

	public bool AutoMoveMouse;

	public bool NoUseMouseGestures;

	/// <summary>
	/// 86 slots indexed by literal position, not by any enum in this struct; 20 positions have
	/// defaults and the rest hold FUNCTION.NONE.
	/// </summary>
	public FUNCTION[] KeyFunction;

	/// <summary>
	/// Eight slots, each given a default; every reset that covers it allocates a new array.
	/// </summary>
	public FUNCTION[] MouseFunction;

	/// <summary>
	/// CGMode_Select, ReplayMode_Select, EventMode_Select and ExtraMusicSts are reset only by
	/// IXLEVEX_CnfReset.
	/// </summary>
	public int CGMode_Select;

	public int ReplayMode_Select;

	public int EventMode_Select;
	public EXTRA_MUSIC_STS ExtraMusicSts;

	/// <summary>
	/// These five window and thumbnail settings are reset by IXLEVEX_CnfReset and
	/// Aonatsu_CnfResetSystem.
	/// </summary>
	public RUN_IN_BACKGROUND RunInBackground;

	public MINIMIZE_WINDOW_WHEN_CHANGE MinimizeWindowWhenChange;

	public TRAY Tray;

	public SCREEN_SLEEP ScreenSleep;

	public SAVE_HIGH_QUALITY_THUMBNAIL SaveHighQualityThumbnail;

	/// <summary>
	/// SLOW is 0, NORMAL 1, FAST 2, and MOUSE_WHEEL_INIT is an alias for 1. Because an INIT alias
	/// shares its value, a switch cannot list it and the member it names as separate cases, and
	/// ToString on that value may return either name.
	/// </summary>
	public enum MOUSE_WHEEL_STS
	{
		MOUSE_WHEEL_SLOW,
		MOUSE_WHEEL_NORMAL,
		MOUSE_WHEEL_FAST,
		MOUSE_WHEEL_INIT = MOUSE_WHEEL_NORMAL
	}

	/// <summary>
	/// ON is 0 and OFF 1; INIT names ON, the constructor's default.
	/// </summary>
	public enum MOUSE_HIDE_STS
	{
		MOUSE_HIDE_ON,
		MOUSE_HIDE_OFF,
		MOUSE_HIDE_INIT = MOUSE_HIDE_ON
	}

	/// <summary>
	/// The two-state enums from here on share one pattern: the first member is 0, the second 1, and
	/// an INIT alias names the default. The constructor assigns the named member, not INIT, so
	/// changing an INIT alias alone changes no default.
	/// </summary>
	public enum OPTION_MUSIC_STS
	{
		OPTION_MUSIC_DISP,
		OPTION_MUSIC_HIDE,
		OPTION_MUSIC_INIT = OPTION_MUSIC_DISP
	}

	public enum OPTION_QUICK_STS
	{
		OPTION_QUICK_USE,
		OPTION_QUICK_NONE,
		OPTION_QUICK_INIT = OPTION_QUICK_USE
	}

	public enum OPTION_HELP_STS
	{
		OPTION_HELP_DISP,
		OPTION_HELP_HIDE,
		OPTION_HELP_INIT = OPTION_HELP_DISP
	}

	public enum OPTION_ENDSAVE_STS
	{
		OPTION_ENDSAVE_ON,
		OPTION_ENDSAVE_OFF,
		OPTION_ENDSAVE_INIT = OPTION_ENDSAVE_ON
	}

	public enum OPTION_MESSAGE_STS
	{
		OPTION_MESSAGE_DISP,
		OPTION_MESSAGE_HIDE,
		OPTION_MESSAGE_INIT = OPTION_MESSAGE_DISP
	}

	/// <summary>
	/// Of the five autosave settings only AUTOSAVE_CHAPTER defaults to USE; SELECT, QUITGAME, LOAD
	/// and OVERWRITE default to NONE.
	/// </summary>
	public enum AUTOSAVE_SELECT_STS
	{
		AUTOSAVE_SELECT_USE,
		AUTOSAVE_SELECT_NONE,
		AUTOSAVE_SELECT_INIT = AUTOSAVE_SELECT_NONE
	}

	public enum AUTOSAVE_CHAPTER_STS
	{
		AUTOSAVE_CHAPTER_USE,
		AUTOSAVE_CHAPTER_NONE,
		AUTOSAVE_CHAPTER_INIT = AUTOSAVE_CHAPTER_USE
	}

	public enum AUTOSAVE_QUITGAME_STS
	{
		AUTOSAVE_QUITGAME_USE,
		AUTOSAVE_QUITGAME_NONE,
		AUTOSAVE_QUITGAME_INIT = AUTOSAVE_QUITGAME_NONE
	}

	public enum AUTOSAVE_LOAD_STS
	{
		AUTOSAVE_LOAD_USE,
		AUTOSAVE_LOAD_NONE,
		AUTOSAVE_LOAD_INIT = AUTOSAVE_LOAD_NONE
	}

	public enum AUTOSAVE_OVERWRITE_STS
	{
		AUTOSAVE_OVERWRITE_USE,
		AUTOSAVE_OVERWRITE_NONE,
		AUTOSAVE_OVERWRITE_INIT = AUTOSAVE_OVERWRITE_NONE
	}

	/// <summary>
	/// Its member names repeat those of OPTION_AUTOLOAD_STS, so each must be qualified by its enum
	/// name; the OptionAutoLoad field has type OPTION_AUTOLOAD_STS, whose members are ON and OFF.
	/// </summary>
	public enum OPTION_AUTO_STS
	{
		OPTION_AUTOLOAD_USE,
		OPTION_AUTOLOAD_NONE,
		OPTION_AUTOLOAD_INIT = OPTION_AUTOLOAD_NONE
	}
	
	/// <summary>
	/// ON is 0 and OFF 1; the default is OFF.
	/// </summary>
	public enum OPTION_AUTOLOAD_STS
	{
		OPTION_AUTOLOAD_ON,
		OPTION_AUTOLOAD_OFF,
		OPTION_AUTOLOAD_INIT = OPTION_AUTOLOAD_OFF
	}
	
	/// <summary>
	/// Its default alias is named OPTION_ENDSAVE_INIT, like a member of OPTION_ENDSAVE_STS. It
	/// equals OPTION_EINFO_ON (0) and must be written as OPTION_INFO_STS.OPTION_ENDSAVE_INIT.
	/// </summary>
	public enum OPTION_INFO_STS
	{
	    OPTION_EINFO_ON,
	    OPTION_INFO_OFF,
	    OPTION_ENDSAVE_INIT = OPTION_EINFO_ON
	}

    /// <summary>
    /// STOP is 0 and CONTINUE 1 in all three jump enums; only the chapter setting defaults to
    /// CONTINUE.
    /// </summary>
    public enum JUMPNEXTCHOICE_NOREAD_STS
	{
		JUMPNEXTCHOICE_NOREAD_STOP,
		JUMPNEXTCHOICE_NOREAD_CONTINUE,
		JUMPNEXTCHOICE_NOREAD_INIT = JUMPNEXTCHOICE_NOREAD_STOP
	}

	public enum JUMPNEXTCHOICE_CHAPTER_STS
	{
		JUMPNEXTCHOICE_CHAPTER_STOP,
		JUMPNEXTCHOICE_CHAPTER_CONTINUE,
		JUMPNEXTCHOICE_CHAPTER_INIT = JUMPNEXTCHOICE_CHAPTER_CONTINUE
	}

	public enum JUMPNEXTCHOICE_OPED_STS
	{
		JUMPNEXTCHOICE_OPED_STOP,
		JUMPNEXTCHOICE_OPED_CONTINUE,
		JUMPNEXTCHOICE_OPED_INIT = JUMPNEXTCHOICE_OPED_STOP
	}

	/// <summary>
	/// GAMEOPT_SEDOWN defaults to ON and GAMEOPT_VOICEONLY to OFF, both set by IXLEVEX_CnfReset
	/// alone.
	/// </summary>
	public enum GAMEOPT_SEDOWN_STS
	{
		GAMEOPT_SEDOWN_ON,
		GAMEOPT_SEDOWN_OFF,
		GAMEOPT_SEDOWN_INIT = GAMEOPT_SEDOWN_ON
	}

	public enum GAMEOPT_VOICEONLY_STS
	{
		GAMEOPT_VOICEONLY_ON,
		GAMEOPT_VOICEONLY_OFF,
		GAMEOPT_VOICEONLY_INIT = GAMEOPT_VOICEONLY_OFF
	}

	public enum EQUMENU_DEMODISP_STS
	{
		EQUMENU_DEMODISP_ON,
		EQUMENU_DEMODISP_OFF,
		EQUMENU_DEMODISP_INIT = EQUMENU_DEMODISP_ON
	}

	public enum EQUMENU_CURMOVE_STS
	{
		EQUMENU_CURMOVE_ON,
		EQUMENU_CURMOVE_OFF,
		EQUMENU_CURMOVE_INIT = EQUMENU_CURMOVE_ON
	}

	/// <summary>
	/// ALL is 0 and READ 1; the default is READ.
	/// </summary>
	public enum MESSAGE_MSGSKIP_STS
	{
		MESSAGE_MSGSKIP_ALL,
		MESSAGE_MSGSKIP_READ,
		MESSAGE_MSGSKIP_INIT = MESSAGE_MSGSKIP_READ
	}

	public enum MESSAGE_TEXTSKIP_STS
	{
		MESSAGE_TEXTSKIP_ON,
		MESSAGE_TEXTSKIP_OFF,
		MESSAGE_TEXTSKIP_INIT = MESSAGE_TEXTSKIP_OFF
	}

	public enum MESSAGE_READSPEED_STS
	{
		MESSAGE_READSPEED_ON,
		MESSAGE_READSPEED_OFF,
		MESSAGE_READSPEED_INIT = MESSAGE_READSPEED_OFF
	}

	public enum MESSAGE_READSKIP_STS
	{
		MESSAGE_READSKIP_ON,
		MESSAGE_READSKIP_OFF,
		MESSAGE_READSKIP_INIT = MESSAGE_READSKIP_OFF
	}

	public enum MESSAGE_MARKWAIT_STS
	{
		MESSAGE_MARKWAIT_USE,
		MESSAGE_MARKWAIT_NONE,
		MESSAGE_MARKWAIT_INIT = MESSAGE_MARKWAIT_USE
	}

	public enum MESSAGE_UNDERLINE_STS
	{
		MESSAGE_UNDERLINE_USE,
		MESSAGE_UNDERLINE_NONE,
		MESSAGE_UNDERLINE_INIT = MESSAGE_UNDERLINE_USE
	}

	/// <summary>
	/// The auto-mode and skip-mode on/off enums all default to OFF (1).
	/// </summary>
	public enum AUTOMODE_SELECT_STS
	{
		AUTOMODE_SELECT_ON,
		AUTOMODE_SELECT_OFF,
		AUTOMODE_SELECT_INIT = AUTOMODE_SELECT_OFF
	}

	public enum AUTOMODE_NOWAIT_STS
	{
		AUTOMODE_NOWAIT_ON,
		AUTOMODE_NOWAIT_OFF,
		AUTOMODE_NOWAIT_INIT = AUTOMODE_NOWAIT_OFF
	}

	public enum SKIPMODE_SELECT_STS
	{
		SKIPMODE_SELECT_ON,
		SKIPMODE_SELECT_OFF,
		SKIPMODE_SELECT_INIT = SKIPMODE_SELECT_OFF
	}

	/// <summary>
	/// SourceHanSansCN is 0 and FONT_INIT repeats 0. An implicit value follows the previous member,
	/// so SourceHanSerifCN is 1 and FONT_MAX is 2; moving FONT_INIT to another position would shift
	/// those values.
	/// </summary>
	public enum FONT_STS
	{
		SourceHanSansCN,
		FONT_INIT = 0,
		SourceHanSerifCN,

		FONT_MAX,
	}
	
	/// <summary>
	/// NONE is 0 through HEAVY 3. INIT is the literal 1, currently LIGHT; as a literal it stays 1
	/// even if members are inserted before LIGHT.
	/// </summary>
	public enum FONT_GRADIENT_STS
	{
		FONT_GRADIENT_NONE,
		FONT_GRADIENT_LIGHT,
		FONT_GRADIENT_NORMAL,
		FONT_GRADIENT_HEAVY,
		FONT_GRADIENT_INIT = 1
	}	
	
	/// <summary>
	/// BOLD, OUTLINE and SHADOW each have NONE 0, LIGHT 1 and HEAVY 2. Their literal INIT values
	/// (0, 1, 0) match the defaults the resets assign: bold none, outline light, shadow none.
	/// </summary>
	public enum FONT_BOLD_STS
	{
		FONT_BOLD_NONE,
		FONT_BOLD_LIGHT,
		FONT_BOLD_HEAVY,
		FONT_BOLD_INIT = 0
	}
	public enum FONT_OUTLINE_STS
	{
		FONT_OUTLINE_NONE,
		FONT_OUTLINE_LIGHT,
		FONT_OUTLINE_HEAVY,
		FONT_OUTLINE_INIT = 1
	}
	public enum FONT_SHADOW_STS
	{
		FONT_SHADOW_NONE,
		FONT_SHADOW_LIGHT,
		FONT_SHADOW_HEAVY,
		FONT_SHADOW_INIT = 0
	}

	public enum WINDOW_READICON_STS
	{
		WINDOW_READICON_ON,
		WINDOW_READICON_OFF,
		WINDOW_READICON_INIT = WINDOW_READICON_ON
	}

	public enum WINDOW_INPUTICON_STS
	{
		WINDOW_INPUTICON_ON,
		WINDOW_INPUTICON_OFF,
		WINDOW_INPUTICON_INIT = WINDOW_INPUTICON_ON
	}

	/// <summary>
	/// Both volume-lowering flags and VOICE_NEXTWAIT default to OFF (1) and are reset with the
	/// sound group.
	/// </summary>
	public enum VOLUME_BGMDOWN_STS
	{
		VOLUME_BGMDOWN_ON,
		VOLUME_BGMDOWN_OFF,
		VOLUME_BGMDOWN_INIT = VOLUME_BGMDOWN_OFF
	}

	public enum VOLUME_SEDOWN_STS
	{
		VOLUME_SEDOWN_ON,
		VOLUME_SEDOWN_OFF,
		VOLUME_SEDOWN_INIT = VOLUME_SEDOWN_OFF
	}

	public enum VOICE_NEXTWAIT_STS
	{
		VOICE_NEXTWAIT_ON,
		VOICE_NEXTWAIT_OFF,
		VOICE_NEXTWAIT_INIT = VOICE_NEXTWAIT_OFF
	}

	/// <summary>
	/// AWSD is 0 and CURSOR 1; the default is CURSOR.
	/// </summary>
	public enum KEYBOARD_MOVE_STS
	{
		KEYBOARD_MOVE_AWSD,
		KEYBOARD_MOVE_CURSOR,
		KEYBOARD_MOVE_INIT = KEYBOARD_MOVE_CURSOR
	}

	public enum JOYPAD_USE_STS
	{
		JOYPAD_USE_ON,
		JOYPAD_USE_OFF,
		JOYPAD_USE_INIT = JOYPAD_USE_ON
	}

	public enum OPTION_SCREEN_STS
	{
		OPTION_SCREEN_FULL,
		OPTION_SCREEN_WINDOW,
		OPTION_SCREEN_INIT = OPTION_SCREEN_WINDOW,
	}

	public enum OPTION_SAVEBAR
	{
		OPTION_SAVEBAR_ON,
		OPTION_SAVEBAR_OFF,
		OPTION_SAVEBAR_INIT = OPTION_SAVEBAR_ON,
	}

	/// <summary>
	/// SAVEBAR_STS and CONTROLBAR_STS both declare FREE, FIXED and INIT, so references must carry
	/// the enum name. The constructor assigns INIT and the resets assign FREE; both are 0.
	/// </summary>
	public enum SAVEBAR_STS
	{
		FREE,
		FIXED,
		INIT=FREE,
	}

	public enum CONTROLBAR_STS
	{
		FREE,
		FIXED,
		INIT=FREE,
	}
	
	public enum OPTION_DISPLAY
	{
		OPTION_DISPLAY_ON,
		OPTION_DISPLAY_OFF,
		OPTION_DISPLAY_INIT = OPTION_DISPLAY_ON,
	}

	/// <summary>
	/// RANDOM is 0, ORDER 1, CYCLE 2; INIT names CYCLE, the default.
	/// </summary>
	public enum EXTRA_MUSIC_STS
	{
		RANDOM,
		ORDER,
		CYCLE,
		INIT = CYCLE,
	}

	/// <summary>
	/// RUN_IN_BACKGROUND, MINIMIZE_WINDOW_WHEN_CHANGE, TRAY and SAVE_HIGH_QUALITY_THUMBNAIL all use
	/// ON 0 and OFF 1, but their defaults differ: background and thumbnail are ON, minimize and
	/// tray are OFF.
	/// </summary>
	public enum RUN_IN_BACKGROUND
	{
		ON,
		OFF,
		INIT = ON,
	}
	
	public enum MINIMIZE_WINDOW_WHEN_CHANGE
	{
		ON,
		OFF,
		INIT = OFF,
	}

	public enum TRAY
	{
		ON,
		OFF,
		INIT = OFF,
	}

	/// <summary>
	/// SYSTEM_SETTING is 0 and NEVER_SLEEP 1; the default is NEVER_SLEEP.
	/// </summary>
	public enum SCREEN_SLEEP
	{
		SYSTEM_SETTING,
		NEVER_SLEEP,
		INIT = NEVER_SLEEP,
	}

	public enum SAVE_HIGH_QUALITY_THUMBNAIL
	{
		ON,
		OFF,
		INIT = ON,
	}

	/// <summary>
	/// Set to Aonatsu.Language.SIMPLIFIED_CHINESE by the constructor and IXLEVEX_CnfReset; no group
	/// reset touches it.
	/// </summary>
	public Aonatsu.Language _Language;

	/// <summary>
	/// The int argument only selects this constructor and is never read. new Aonatsu_CnfInfo() with
	/// no argument bypasses it and zero-initialises every field, leaving all arrays null and every
	/// enum at its 0 member. This constructor allocates every table at its default length and fills
	/// it.
	/// </summary>
	public Aonatsu_CnfInfo
		 (
		int _dummy
		 )
	{
        ////////////////////////////////////////////////////////////////////////////////////////////
        //	ネクサスの言語
        _Language	= Aonatsu.Language.SIMPLIFIED_CHINESE;
		////////////////////////////////////////////////////////////////////////////////////////////
		//	設定全体管理情報
		//
        IxlevexMagCode                  = AO_MENUDEF.AO_MAGIC_CNF;

        // IXLEVEX_CnfReset writes the same magic code and version number; the two places must stay
        // equal.
        IxlevexVerNo					= 50;

		////////////////////////////////////////////////////////////////////////////////////////////
		//	コンフィグ情報
		OptionQuick					= OPTION_QUICK_STS.OPTION_QUICK_USE;
		OptionHelp					= OPTION_HELP_STS.OPTION_HELP_DISP;
		OptionMessage				= OPTION_MESSAGE_STS.OPTION_MESSAGE_DISP;
		OptionMusic					= OPTION_MUSIC_STS.OPTION_MUSIC_DISP;
		OptionEndsave				= OPTION_ENDSAVE_STS.OPTION_ENDSAVE_ON;
		OptionAutoLoad				= OPTION_AUTOLOAD_STS.OPTION_AUTOLOAD_OFF;
        OptionInfo                  = OPTION_INFO_STS.OPTION_EINFO_ON;
        MouseWheel					= MOUSE_WHEEL_STS.MOUSE_WHEEL_NORMAL;
		MouseHide					= MOUSE_HIDE_STS.MOUSE_HIDE_ON;
		MenubgColorR				= 0.5f;
		MenubgColorG				= 0.5f;
		MenubgColorB				= 0.5f;
		MenubgAlphaV				= 0.5f;
		MenubgInterV				= 0.5f;
		// Sized by CONFIRM_EVENT_CNT (11). CONFIRM_INFO_CHK is 0, so a fresh array already reads
		// CHK for every event. The explicit writes matter in IXLEVEX_CnfReset, where an existing array
		// is reused.
		ConfirmInfoTbl				= new CONFIRM_INFO_STS[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_CNT];
		ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_SAVE]		= CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_LOAD]		= CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_QUICKSAVE]	= CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_QUICKLOAD]	= CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_MOVEDATA]	= CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_DELDATA]	= CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_PRISET]		= CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_DEFAULT]	= CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_TITLE]		= CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_QUIT]		= CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_CHAPTYN]	= CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		AutosaveSelect				= AUTOSAVE_SELECT_STS.AUTOSAVE_SELECT_NONE;
		AutosaveChapter				= AUTOSAVE_CHAPTER_STS.AUTOSAVE_CHAPTER_USE;
		AutosaveQuitGame			= AUTOSAVE_QUITGAME_STS.AUTOSAVE_QUITGAME_NONE;
		AutosaveLoad				= AUTOSAVE_LOAD_STS.AUTOSAVE_LOAD_NONE;
		AutosaveOverwrite			= AUTOSAVE_OVERWRITE_STS.AUTOSAVE_OVERWRITE_NONE;
		JumpnextchoiceNoread		= JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_STOP;
		JumpnextchoiceChapter		= JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_CONTINUE;
		JumpnextchoiceOPED			= JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP;
		GameoptSedown				= GAMEOPT_SEDOWN_STS.GAMEOPT_SEDOWN_ON;
		GameoptVoiceonly			= GAMEOPT_VOICEONLY_STS.GAMEOPT_VOICEONLY_OFF;
		EqumenuDemodisp				= EQUMENU_DEMODISP_STS.EQUMENU_DEMODISP_ON;
		EqumenuCurmove				= EQUMENU_CURMOVE_STS.EQUMENU_CURMOVE_ON;
		MessageSpeed				= 0.5f;
		MessageMsgskip				= MESSAGE_MSGSKIP_STS.MESSAGE_MSGSKIP_READ;
		MessageTextskip				= MESSAGE_TEXTSKIP_STS.MESSAGE_TEXTSKIP_OFF;
		MessageReadspeed			= MESSAGE_READSPEED_STS.MESSAGE_READSPEED_OFF;
		MessageReadskip				= MESSAGE_READSKIP_STS.MESSAGE_READSKIP_OFF;
		AutomodeSpeed				= 0.5f;
		AutomodeSelect				= AUTOMODE_SELECT_STS.AUTOMODE_SELECT_OFF;
		AutomodeNowait				= AUTOMODE_NOWAIT_STS.AUTOMODE_NOWAIT_OFF;
		SkipmodeSpeed				= 1f;
        SkipmodeSelect				= SKIPMODE_SELECT_STS.SKIPMODE_SELECT_OFF;
		// Only the field values are set here. Unlike IXLEVEX_CnfReset, the constructor makes no
		// GX4_AdvTextWindowMain Apply calls after the font fields.
		Font						= FONT_STS.SourceHanSansCN;
		FontGradient				= FONT_GRADIENT_STS.FONT_GRADIENT_LIGHT;

		FontBold					= FONT_BOLD_STS.FONT_BOLD_NONE;
		FontOutline					= FONT_OUTLINE_STS.FONT_OUTLINE_LIGHT;
		FontShadow					= FONT_SHADOW_STS.FONT_SHADOW_NONE;
		WindowAlpha					= 0f;
		WindowReadicon				= WINDOW_READICON_STS.WINDOW_READICON_ON;
		WindowInputicon				= WINDOW_INPUTICON_STS.WINDOW_INPUTICON_ON;
		CharaColSelect				= 7;
		FontColorTbl				= new Color[(int)FONT_COLOR_STS.FONT_COLOR_MAX];
		// new Color[] leaves every channel, alpha included, at 0, so each slot also sets a to 1.
		// Color is a struct, and writing .r on an array element changes the stored element in
		// place. Slots 0 to 7 follow FONT_COLOR_STS, TATSUMI to ETC. The same 32 values appear in
		// IXLEVEX_CnfReset and Aonatsu_CnfResetMessage.
		FontColorTbl[0].r	= 0.7222222f;
		FontColorTbl[0].g	= 0.7777778f;
		FontColorTbl[0].b	= 0.8333333f;
		FontColorTbl[0].a	= 1f;
		FontColorTbl[1].r	= 0.5f;
		FontColorTbl[1].g	= 0.6666667f;
		FontColorTbl[1].b	= 0.8333333f;
		FontColorTbl[1].a	= 1f;
		FontColorTbl[2].r	= 0.7222222f;
		FontColorTbl[2].g	= 0.6111111f;
		FontColorTbl[2].b	= 0.8333333f;
		FontColorTbl[2].a	= 1f;
		FontColorTbl[3].r	= 0.5f;
		FontColorTbl[3].g	= 0.8333333f;
		FontColorTbl[3].b	= 0.5555556f;
		FontColorTbl[3].a	= 1f;
		FontColorTbl[4].r	= 0.7222222f;
		FontColorTbl[4].g	= 0.7222222f;
		FontColorTbl[4].b	= 0.7222222f;
		FontColorTbl[4].a	= 1f;
		FontColorTbl[5].r	= 0.7222222f;
		FontColorTbl[5].g	= 0.8333333f;
		FontColorTbl[5].b	= 0.8333333f;
		FontColorTbl[5].a	= 1f;
		FontColorTbl[6].r	= 0.6666667f;
		FontColorTbl[6].g	= 0.6666667f;
		FontColorTbl[6].b	= 0.6666667f;
		FontColorTbl[6].a	= 1f;
		FontColorTbl[7].r	= 0.8333333f;
		FontColorTbl[7].g	= 0.8333333f;
		FontColorTbl[7].b	= 0.8333333f;
		FontColorTbl[7].a	= 1f;
		UseOtherColor				= 1;
		// Six slots from a literal, not SND_VOLUME_CNT (9); the writes below fill each slot from 0
		// to 5.
		VolumeValueTbl				= new float[6];
		VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_MASTER]	= 1f;
		VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_BGM]		= 0.4f;
		VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_SE]		= 0.6f;
		VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_VOICE]	= 1f;
		VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_BTLSE]	= 0.8f;
		VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_BTLVOICE]	= 0.8f;
		VolumeBgmdown				= VOLUME_BGMDOWN_STS.VOLUME_BGMDOWN_OFF;
		VolumeSedown				= VOLUME_SEDOWN_STS.VOLUME_SEDOWN_OFF;
		VoiceNextwait				= VOICE_NEXTWAIT_STS.VOICE_NEXTWAIT_OFF;
		// Seven slots. The loop marks each one LOCK, then MALE (4) and FEMALE (5) become NONE,
		// leaving MIKI, YUI, KOTONE, CHIHIRO and ETC locked. The loop must run first, or it would
		// overwrite those two.
		VoiceCondTbl				= new VOICE_COND_STS[(int)VOICE_CHARA_STS.VOICE_CHARA_MAX];
		for (VOICE_CHARA_STS chara = VOICE_CHARA_STS.VOICE_CHARA_MIKI; (int)chara < (int)VOICE_CHARA_STS.VOICE_CHARA_MAX; chara++)
		{
			VoiceCondTbl[(int)chara]	= VOICE_COND_STS.VOICE_COND_LOCK;
		}
		VoiceCondTbl[(int)VOICE_CHARA_STS.VOICE_CHARA_MALE]		= VOICE_COND_STS.VOICE_COND_NONE;
		VoiceCondTbl[(int)VOICE_CHARA_STS.VOICE_CHARA_FEMALE]	= VOICE_COND_STS.VOICE_COND_NONE;
		// Six slots, all LOCK, after which NONE (slot 4) becomes USE; RANDOM (slot 5) stays LOCK.
		SysvoiceCondTbl				= new VOICE_COND_STS[(int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT];
		for (SYSVOICE_CHARA_STS sysChara = SYSVOICE_CHARA_STS.SYSVOICE_CHARA_MIKI; (int)sysChara < (int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT; sysChara++)
		{
			SysvoiceCondTbl[(int)sysChara]	= VOICE_COND_STS.VOICE_COND_LOCK;
		}
		SysvoiceCondTbl[(int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_NONE]	= VOICE_COND_STS.VOICE_COND_USE;
		KeyboardMove				= KEYBOARD_MOVE_STS.KEYBOARD_MOVE_CURSOR;
		KeyboardBotTbl				= new KeyCode[5];
		KeyboardBotTbl[0]	= KeyCode.Z;
		KeyboardBotTbl[1]	= KeyCode.X;
		KeyboardBotTbl[2]	= KeyCode.C;
		KeyboardBotTbl[3]	= KeyCode.V;
		KeyboardBotTbl[4]	= KeyCode.Space;
		JoypadBotTbl				= new KeyCode[6];
		JoypadBotTbl[0] = KeyCode.JoystickButton0;
		JoypadBotTbl[1] = KeyCode.JoystickButton1;
		JoypadBotTbl[2] = KeyCode.JoystickButton2;
		JoypadBotTbl[3] = KeyCode.JoystickButton3;
		JoypadBotTbl[4] = KeyCode.JoystickButton4;
		JoypadBotTbl[5] = KeyCode.JoystickButton5;
		JoypadUse					= JOYPAD_USE_STS.JOYPAD_USE_ON;
		ShortcutBotTbl				= new KeyCode[6];
		ShortcutBotTbl[0] = KeyCode.F2;
		ShortcutBotTbl[1] = KeyCode.F3;
		ShortcutBotTbl[2] = KeyCode.F4;
		ShortcutBotTbl[3] = KeyCode.F5;
		ShortcutBotTbl[4] = KeyCode.F6;
		ShortcutBotTbl[5] = KeyCode.F7;
		// Five slots indexed by FUNC_KEY_STS, each assigned below.
		FuncTypeTbl					= new FUNC_TYPE_STS[(int)FUNC_KEY_STS.FUNC_KEY_CNT];
		FuncTypeTbl[(int)FUNC_KEY_STS.FUNC_KEY_RTCLICK]	= FUNC_TYPE_STS.FUNC_TYPE_CLOSE;
		FuncTypeTbl[(int)FUNC_KEY_STS.FUNC_KEY_WHEEL]	= FUNC_TYPE_STS.FUNC_TYPE_READSKIP;
		FuncTypeTbl[(int)FUNC_KEY_STS.FUNC_KEY_BOTB]	= FUNC_TYPE_STS.FUNC_TYPE_SETUP;
		FuncTypeTbl[(int)FUNC_KEY_STS.FUNC_KEY_BOTC]	= FUNC_TYPE_STS.FUNC_TYPE_READSKIP;
		FuncTypeTbl[(int)FUNC_KEY_STS.FUNC_KEY_CTRL]	= FUNC_TYPE_STS.FUNC_TYPE_READSKIP;
		BtlTypeTbl					= new BTL_TYPE_STS[(int)BTL_KEY_STS.BTL_KEY_CNT];
		BtlTypeTbl[(int)BTL_KEY_STS.BTL_KEY_D]	= BTL_TYPE_STS.BTL_TYPE_JUMP;
		BtlTypeTbl[(int)BTL_KEY_STS.BTL_KEY_E]	= BTL_TYPE_STS.BTL_TYPE_DUSH2JUMP;

		// The sizes 15 and 5 are literals, not tied to any enum. The constructor, IXLEVEX_CnfReset and
		// Aonatsu_CnfResetDisplay must use the same sizes.
		NextCheck = new bool[15];
		for(int i = 0; i < 15; i++)
		{
			this.NextCheck[i] = true;
		}

		EffectSpeed = new float[5];
		for(int i = 0; i < 5; i++)
		{
			EffectSpeed[i] = 1f;
		}
		OptionSavebar				= OPTION_SAVEBAR.OPTION_SAVEBAR_ON;
		// SAVEBAR_STS.INIT and CONTROLBAR_STS.INIT equal FREE, the value the resets write.
		SaveBar_sts					= SAVEBAR_STS.INIT;
		ControlBar_sts				= CONTROLBAR_STS.INIT;
		
		NewIcon						= 1;
		VoiceTimeGauge				= 0;
		AutoTimeGauge				= 0;
		BGMName						= 0;
		OptionDisplay				= OPTION_DISPLAY.OPTION_DISPLAY_ON;
		
		Read						= 0;
		WaitIcon					= 1;
		MessageLine					= 0;
		HideFace					= 1;
		WaitSymbol					= true;
		SkipMsgWhileLeftMouse		= true;
		NextMsgWhileLeftMouseDown	= false;
		ReadFastestSpeed			= false;
		AutoSkipRead				= false;
		AutoNoWaitVoice				= false;
		AutoNoDispVoiceMsg			= false;
		SkipNoPlayVoice				= true;
		NewVoiceWait				= false;
		VoicePlaySpeed				= 1f;
		VoicePanAutoChange			= false;
		VoiceSelect					= 0;
		// The loop bound is the same SYSVOICE_CHARA_CNT that sizes the array, so length and fill
		// stay matched if that enum grows.
		VoiceVolumeTbl				= new float[(int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT];
        for (int l = 0; l < (int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT; l++)
		{
			VoiceVolumeTbl[l]	= 1f;
		}
		VoiceMuteTbl				= new bool[(int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT];
        for (int l = 0; l < (int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT; l++)
		{
			// A new bool array is already all false, so this loop restates that default.
			VoiceMuteTbl[l]	= false;
		}
		LockKeyPad					= true;
		AutoMoveMouse				= false;
		NoUseMouseGestures			= false;
		Cursor						= 0;
		// 86 slots, all filled with NONE first; the 20 listed slots are then overwritten, so the
		// fill must come first. IXLEVEX_CnfReset and Aonatsu_CnfResetKeyboard repeat the same
		// assignments, and all three must stay in step.
		KeyFunction					= new FUNCTION[86];
		for (int l = 0; l < 86; l++)
		{
			KeyFunction[l]	= FUNCTION.NONE;
		}
		KeyFunction[0]	= FUNCTION.CLOSE;
		KeyFunction[1]	= FUNCTION.CAUTION;
		KeyFunction[2]	= FUNCTION.FASTMODE;
		KeyFunction[3]	= FUNCTION.GRANSCREEN;
		KeyFunction[4]	= FUNCTION.FULLWINDOW_CHANGE;
		KeyFunction[5]	= FUNCTION.SAVE;
		KeyFunction[6]	= FUNCTION.LOAD;
		KeyFunction[7]	= FUNCTION.CONFIG;
		KeyFunction[8]	= FUNCTION.CLOSE;
		KeyFunction[26]	= FUNCTION.BACKLOG;
		KeyFunction[27]	= FUNCTION.UIBUTTON_SELECT_CHANGE;
		KeyFunction[54]	= FUNCTION.AUTO;
		KeyFunction[55]	= FUNCTION.MOUSE_LEFT;
		KeyFunction[56]	= FUNCTION.MOUSE_RIGHT;
		KeyFunction[57]	= FUNCTION.MOUSE_WHEEL;
		KeyFunction[58]	= FUNCTION.UIBUTTON_SELECT_CHANGE;
		KeyFunction[66]	= FUNCTION.AUTO;
		KeyFunction[67]	= FUNCTION.SKIPREAD;
		KeyFunction[68]	= FUNCTION.MOUSE_LEFT;
		KeyFunction[69]	= FUNCTION.SKIPREAD;
		// All eight slots are assigned. Slot 5 is written after 6 and 7, which makes no difference
		// because each index is written once.
		MouseFunction				= new FUNCTION[8];
		MouseFunction[0]= FUNCTION.CLOSE;
		MouseFunction[1]= FUNCTION.SKIPREAD;
		MouseFunction[2]= FUNCTION.PRE_CHOICE;
		MouseFunction[3]= FUNCTION.NEXT_CHOICE;
		MouseFunction[4]= FUNCTION.BACKLOG;
		MouseFunction[6]= FUNCTION.QLOAD;
		MouseFunction[7]= FUNCTION.QSAVE;
		MouseFunction[5]= FUNCTION.CONFIG;
		CGMode_Select				= 0;
		ReplayMode_Select			= 0;
		EventMode_Select			= 0;
        ExtraMusicSts				= EXTRA_MUSIC_STS.CYCLE;
		RunInBackground				= RUN_IN_BACKGROUND.ON;
		MinimizeWindowWhenChange	= MINIMIZE_WINDOW_WHEN_CHANGE.OFF;
		Tray						= TRAY.OFF;
		ScreenSleep					= SCREEN_SLEEP.NEVER_SLEEP;
		SaveHighQualityThumbnail	= SAVE_HIGH_QUALITY_THUMBNAIL.ON;
	}

	/// <summary>
	/// Subtracts Aonatsu_Enum.SCENE_MAX from the id and maps offsets 1 to 8 to FONT_COLOR_STS
	/// values 0 to 7 in order, that is, offset minus 1. An id of SCENE_MAX + 4 gives offset 4 and
	/// returns FONT_COLOR_KOTONE (3). Offset 9, zero, negatives and anything above 9 return
	/// FONT_COLOR_MAX (8), so a caller indexing FontColorTbl with the result has to handle that
	/// value first.
	/// </summary>
	public static Aonatsu_CnfInfo.FONT_COLOR_STS GetConfFontColorIDFromNeXASCharData(int _NeXAS_CharID)
	{
		switch(_NeXAS_CharID - Aonatsu_Enum.SCENE_MAX)
		{
		case 1:
			return Aonatsu_CnfInfo.FONT_COLOR_STS.FONT_COLOR_TATSUMI;
		case 2:
			return Aonatsu_CnfInfo.FONT_COLOR_STS.FONT_COLOR_MIKI;
		case 3:
			return Aonatsu_CnfInfo.FONT_COLOR_STS.FONT_COLOR_YUI;
		case 4:
			return Aonatsu_CnfInfo.FONT_COLOR_STS.FONT_COLOR_KOTONE;
		case 5:
			return Aonatsu_CnfInfo.FONT_COLOR_STS.FONT_COLOR_CHIHIRO;
		case 6:
			return Aonatsu_CnfInfo.FONT_COLOR_STS.FONT_COLOR_MALE;
		case 7:
			return Aonatsu_CnfInfo.FONT_COLOR_STS.FONT_COLOR_FEMALE;
		case 8:
			return Aonatsu_CnfInfo.FONT_COLOR_STS.FONT_COLOR_ETC;
		case 9:
			return Aonatsu_CnfInfo.FONT_COLOR_STS.FONT_COLOR_MAX;
		default:
			return Aonatsu_CnfInfo.FONT_COLOR_STS.FONT_COLOR_MAX;
		}
	}

	/// <summary>
	/// Uses the same offset from Aonatsu_Enum.SCENE_MAX. Offsets 1 and 2 both return
	/// VOICE_CHARA_MIKI (0). Offsets 3 to 8 return YUI through ETC, that is, offset minus 2, so
	/// offset 5 gives CHIHIRO (3). Every other offset returns VOICE_CHARA_MAX (7), which equals
	/// VoiceCondTbl's length.
	/// </summary>
	public static Aonatsu_CnfInfo.VOICE_CHARA_STS GetConfVoiceIDFromNeXASCharData(int _NeXAS_CharID)
	{
		switch (_NeXAS_CharID - Aonatsu_Enum.SCENE_MAX)
		{
			case 1:
				return Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_MIKI;
			case 2:
				return Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_MIKI;
			case 3:
				return Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_YUI;
			case 4:
				return Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_KOTONE;
			case 5:
				return Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_CHIHIRO;
			case 6:
				return Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_MALE;
			case 7:
				return Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_FEMALE;
			case 8:
				return Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_ETC;
			case 9:
				return Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_MAX;
			default:
				return Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_MAX;
		}
	}

    ////////////////////////////////////////////////////////////////////////////////////////////////
    //	設定ファイル初期化(全設定項目)
    public void
		 IXLEVEX_CnfReset
		 (
		int para
		 )
	{
        ////////////////////////////////////////////////////////////////////////////////////////////
        //	ネクサスの言語
        _Language = Aonatsu.Language.SIMPLIFIED_CHINESE;

        // Restores every field the constructor sets except VoiceCondTbl and SysvoiceCondTbl. The
        // confirmation, colour, volume and key-binding tables are allocated only when null and are
        // otherwise overwritten in place. NextCheck, EffectSpeed, the voice volume and mute
        // tables, KeyFunction and MouseFunction are always replaced. A zero-initialised struct is
        // therefore filled too, apart from those two voice-condition tables.
        this.IxlevexMagCode = AO_MENUDEF.AO_MAGIC_CNF;

		this.IxlevexVerNo = 50;
		
		this.OptionQuick=OPTION_QUICK_STS.OPTION_QUICK_USE;
		this.OptionHelp = OPTION_HELP_STS.OPTION_HELP_DISP;
		this.OptionMessage = OPTION_MESSAGE_STS.OPTION_MESSAGE_DISP;
		this.OptionMusic = OPTION_MUSIC_STS.OPTION_MUSIC_DISP;
		this.OptionEndsave = OPTION_ENDSAVE_STS.OPTION_ENDSAVE_ON;
		this.OptionAutoLoad = OPTION_AUTOLOAD_STS.OPTION_AUTOLOAD_OFF;
		this.OptionInfo = OPTION_INFO_STS.OPTION_EINFO_ON;
		this.MouseWheel = MOUSE_WHEEL_STS.MOUSE_WHEEL_NORMAL;
		this.MouseHide = MOUSE_HIDE_STS.MOUSE_HIDE_ON;
		
		this.MenubgColorR = 0.5f;
		this.MenubgColorG = 0.5f;
		this.MenubgColorB = 0.5f;
		this.MenubgAlphaV = 0.5f;
		this.MenubgInterV = 0.5f;
		// The table is null only on a struct that never ran the constructor, such as
		// default(Aonatsu_CnfInfo).
		if (this.ConfirmInfoTbl == null)
		{
			this.ConfirmInfoTbl = new CONFIRM_INFO_STS[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_CNT];
		}
		this.ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_SAVE] = CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		this.ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_LOAD] = CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		this.ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_QUICKSAVE] = CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		this.ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_QUICKLOAD] = CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		this.ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_MOVEDATA] = CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		this.ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_DELDATA] = CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		this.ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_PRISET] = CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		this.ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_DEFAULT] = CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		this.ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_TITLE] = CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		this.ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_QUIT] = CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
		this.ConfirmInfoTbl[(int)CONFIRM_EVENT_STS.CONFIRM_EVENT_CHAPTYN] = CONFIRM_INFO_STS.CONFIRM_INFO_CHK;

		this.AutosaveSelect = AUTOSAVE_SELECT_STS.AUTOSAVE_SELECT_NONE;
		this.AutosaveChapter = AUTOSAVE_CHAPTER_STS.AUTOSAVE_CHAPTER_USE;
		this.AutosaveQuitGame = AUTOSAVE_QUITGAME_STS.AUTOSAVE_QUITGAME_NONE;
		this.AutosaveLoad = AUTOSAVE_LOAD_STS.AUTOSAVE_LOAD_NONE;
		this.AutosaveOverwrite = AUTOSAVE_OVERWRITE_STS.AUTOSAVE_OVERWRITE_NONE;

		this.JumpnextchoiceNoread = JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_STOP;
		this.JumpnextchoiceChapter = JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_CONTINUE;
		this.JumpnextchoiceOPED = JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP;

		this.GameoptSedown = GAMEOPT_SEDOWN_STS.GAMEOPT_SEDOWN_ON;
		this.GameoptVoiceonly = GAMEOPT_VOICEONLY_STS.GAMEOPT_VOICEONLY_OFF;
        this.EqumenuDemodisp = EQUMENU_DEMODISP_STS.EQUMENU_DEMODISP_ON;
		this.EqumenuCurmove = EQUMENU_CURMOVE_STS.EQUMENU_CURMOVE_ON;
		
		this.MessageSpeed = 0.5f;
		this.MessageMsgskip = MESSAGE_MSGSKIP_STS.MESSAGE_MSGSKIP_READ;
		this.MessageTextskip = MESSAGE_TEXTSKIP_STS.MESSAGE_TEXTSKIP_OFF;
		this.MessageReadspeed = MESSAGE_READSPEED_STS.MESSAGE_READSPEED_OFF;
		this.MessageReadskip = MESSAGE_READSKIP_STS.MESSAGE_READSKIP_OFF;
		
		this.AutomodeSpeed = 0.5f;
		this.AutomodeSelect = AUTOMODE_SELECT_STS.AUTOMODE_SELECT_OFF;
		this.AutomodeNowait = AUTOMODE_NOWAIT_STS.AUTOMODE_NOWAIT_OFF;
	
		this.SkipmodeSpeed = 1.0f;
		this.SkipmodeSelect = SKIPMODE_SELECT_STS.SKIPMODE_SELECT_OFF;


		this.Font = FONT_STS.SourceHanSansCN;
		this.FontGradient = FONT_GRADIENT_STS.FONT_GRADIENT_LIGHT;




		this.FontBold = FONT_BOLD_STS.FONT_BOLD_NONE;
		this.FontOutline = FONT_OUTLINE_STS.FONT_OUTLINE_LIGHT;
		this.FontShadow = FONT_SHADOW_STS.FONT_SHADOW_NONE;

		// These static calls take no arguments and run right after the five font fields are
		// written, before the window, colour and later fields are reset.
		GX4_AdvTextWindowMain.ApplyFonts();
		GX4_AdvTextWindowMain.ApplyGradients();
		GX4_AdvTextWindowMain.ApplyBolds();
		GX4_AdvTextWindowMain.ApplyOutlines();
		GX4_AdvTextWindowMain.ApplyShadows();
		
		this.WindowAlpha = 0.0f;

		this.WindowReadicon = WINDOW_READICON_STS.WINDOW_READICON_ON;
		this.WindowInputicon = WINDOW_INPUTICON_STS.WINDOW_INPUTICON_ON;

		this.CharaColSelect = 7;
		// A reused table needs at least 8 entries. Each Color element is changed channel by
		// channel where it sits in the array.
		if (FontColorTbl == null)
		{
			this.FontColorTbl = new Color[(int)FONT_COLOR_STS.FONT_COLOR_MAX];
		}
		this.FontColorTbl[0].r = 0.7222222f;
		this.FontColorTbl[0].g = 0.7777778f;
		this.FontColorTbl[0].b = 0.8333333f;
		this.FontColorTbl[0].a = 1;
		this.FontColorTbl[1].r = 0.5f;
		this.FontColorTbl[1].g  = 0.6666667f;
		this.FontColorTbl[1].b = 0.8333333f;
		this.FontColorTbl[1].a = 1;
		this.FontColorTbl[2].r = 0.7222222f;
		this.FontColorTbl[2].g = 0.6111111f;
		this.FontColorTbl[2].b = 0.8333333f;
		this.FontColorTbl[2].a = 1;
		this.FontColorTbl[3].r = 0.5f;
		this.FontColorTbl[3].g = 0.8333333f;
		this.FontColorTbl[3].b = 0.5555556f;
		this.FontColorTbl[3].a = 1;
		this.FontColorTbl[4].r = 0.7222222f;
		this.FontColorTbl[4].g = 0.7222222f;
		this.FontColorTbl[4].b = 0.7222222f;
		this.FontColorTbl[4].a = 1;
		this.FontColorTbl[5].r = 0.7222222f;
		this.FontColorTbl[5].g = 0.8333333f;
		this.FontColorTbl[5].b = 0.8333333f;
		this.FontColorTbl[5].a = 1;
		this.FontColorTbl[6].r = 0.6666667f;
		this.FontColorTbl[6].g = 0.6666667f;
		this.FontColorTbl[6].b = 0.6666667f;
		this.FontColorTbl[6].a = 1;
		this.FontColorTbl[7].r = 0.8333333f;
		this.FontColorTbl[7].g = 0.8333333f;
		this.FontColorTbl[7].b = 0.8333333f;
		this.FontColorTbl[7].a = 1;

		this.UseOtherColor = 1;
		// The table is kept when present; Aonatsu_CnfResetSound instead always allocates a new
		// six-slot array.
		if (this.VolumeValueTbl == null)
		{
			this.VolumeValueTbl = new float[6];
		}
		this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_MASTER] = 1;
		this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_BGM] = 0.4f;
		this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_SE] = 0.6f;
        this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_VOICE] = 1f;
        this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_BTLSE] = 0.8f;
        this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_BTLVOICE] = 0.8f;
		this.VolumeBgmdown = VOLUME_BGMDOWN_STS.VOLUME_BGMDOWN_OFF;
		this.VolumeSedown = VOLUME_SEDOWN_STS.VOLUME_SEDOWN_OFF;
		this.VoiceNextwait = VOICE_NEXTWAIT_STS.VOICE_NEXTWAIT_OFF;



        this.KeyboardMove = KEYBOARD_MOVE_STS.KEYBOARD_MOVE_CURSOR;
		// The three button tables use the same null check; a reused one needs at least the literal
		// lengths 5, 6 and 6.
		if (this.KeyboardBotTbl == null)
		{
			this.KeyboardBotTbl = new KeyCode[5];
		}
		this.KeyboardBotTbl[0] = KeyCode.Z;
		this.KeyboardBotTbl[1] = KeyCode.X;
		this.KeyboardBotTbl[2] = KeyCode.C;
		this.KeyboardBotTbl[3] = KeyCode.V;
		this.KeyboardBotTbl[4] = KeyCode.Space;
		if (this.JoypadBotTbl == null)
		{
			this.JoypadBotTbl = new KeyCode[6];
		}
		this.JoypadBotTbl[0] = KeyCode.JoystickButton0;
		this.JoypadBotTbl[1] = KeyCode.JoystickButton1;
		this.JoypadBotTbl[2] = KeyCode.JoystickButton2;
		this.JoypadBotTbl[3] = KeyCode.JoystickButton3;
		this.JoypadBotTbl[4] = KeyCode.JoystickButton4;
		this.JoypadBotTbl[5] = KeyCode.JoystickButton5;
		this.JoypadUse = JOYPAD_USE_STS.JOYPAD_USE_ON;
		if (this.ShortcutBotTbl == null)
		{
			this.ShortcutBotTbl = new KeyCode[6];
		}
		this.ShortcutBotTbl[0] = KeyCode.F2;
		this.ShortcutBotTbl[1] = KeyCode.F3;
		this.ShortcutBotTbl[2] = KeyCode.F4;
		this.ShortcutBotTbl[3] = KeyCode.F5;
		this.ShortcutBotTbl[4] = KeyCode.F6;
		this.ShortcutBotTbl[5] = KeyCode.F7;
		if (this.FuncTypeTbl == null)
		{
			this.FuncTypeTbl = new FUNC_TYPE_STS[(int)FUNC_KEY_STS.FUNC_KEY_CNT];
		}
		this.FuncTypeTbl[(int)FUNC_KEY_STS.FUNC_KEY_RTCLICK] = FUNC_TYPE_STS.FUNC_TYPE_CLOSE;
		this.FuncTypeTbl[(int)FUNC_KEY_STS.FUNC_KEY_WHEEL] = FUNC_TYPE_STS.FUNC_TYPE_READSKIP;
		this.FuncTypeTbl[(int)FUNC_KEY_STS.FUNC_KEY_BOTB] = FUNC_TYPE_STS.FUNC_TYPE_SETUP;
		this.FuncTypeTbl[(int)FUNC_KEY_STS.FUNC_KEY_BOTC] = FUNC_TYPE_STS.FUNC_TYPE_READSKIP;
		this.FuncTypeTbl[(int)FUNC_KEY_STS.FUNC_KEY_CTRL] = FUNC_TYPE_STS.FUNC_TYPE_READSKIP;
		if (this.BtlTypeTbl == null)
		{
			this.BtlTypeTbl = new BTL_TYPE_STS[(int)BTL_KEY_STS.BTL_KEY_CNT];
		}
		this.BtlTypeTbl[(int)BTL_KEY_STS.BTL_KEY_D] = BTL_TYPE_STS.BTL_TYPE_JUMP;
		this.BtlTypeTbl[(int)BTL_KEY_STS.BTL_KEY_E] = BTL_TYPE_STS.BTL_TYPE_DUSH2JUMP;

		// Replaced unconditionally, unlike the tables above, so struct copies made before the
		// reset keep the old arrays.
		this.NextCheck = new bool[15];
		for(int i = 0; i < 15; i++)
		{
			this.NextCheck[i] = true;
		}

		this.EffectSpeed = new float[5];
		for(int i = 0; i < 5; i++)
		{
			this.EffectSpeed[i] = 1f;
		}		




		this.OptionSavebar				= OPTION_SAVEBAR.OPTION_SAVEBAR_ON;
		this.SaveBar_sts				= SAVEBAR_STS.FREE;
		this.ControlBar_sts				= CONTROLBAR_STS.FREE;
		this.NewIcon					= 1;
		this.VoiceTimeGauge				= 0;
		this.AutoTimeGauge				= 0;
		this.BGMName					= 0;
		this.OptionDisplay				= OPTION_DISPLAY.OPTION_DISPLAY_ON;
	
		this.Read = 0;
		this.WaitIcon = 1;
		this.MessageLine = 0;
		this.HideFace = 1;
		this.WaitSymbol = true;
		this.SkipMsgWhileLeftMouse = true;
		this.NextMsgWhileLeftMouseDown = false;
		this.ReadFastestSpeed = false;
		this.AutoSkipRead = false;
		this.AutoNoWaitVoice = false;
		this.AutoNoDispVoiceMsg = false;
		this.SkipNoPlayVoice = true;
		this.NewVoiceWait = false;
		this.VoicePlaySpeed = 1f;
		this.VoicePanAutoChange = false;
		this.VoiceSelect = 0;
		this.VoiceVolumeTbl = new float[(int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT];
		for (int i = 0; i < (int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT; i++)
		{
			this.VoiceVolumeTbl[i] = 1f;
		}
		this.VoiceMuteTbl = new bool[(int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT];
		for (int i = 0; i < (int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT; i++)
		{
			this.VoiceMuteTbl[i] = false;
		}

        this.LockKeyPad 			= true;
		this.AutoMoveMouse 			= false;
		this.NoUseMouseGestures 	= false;

        this.Cursor = 0;
		// Always a new array here, as in Aonatsu_CnfResetKeyboard, whatever length the previous
		// table had.
		this.KeyFunction = new FUNCTION[86];
		for (int i = 0; i < 86; i++)
		{
			this.KeyFunction[i] = FUNCTION.NONE;
		}
		this.KeyFunction[0] = FUNCTION.CLOSE;
		this.KeyFunction[1] = FUNCTION.CAUTION;
		this.KeyFunction[2] = FUNCTION.FASTMODE;
		this.KeyFunction[3] = FUNCTION.GRANSCREEN;
		this.KeyFunction[4] = FUNCTION.FULLWINDOW_CHANGE;
		this.KeyFunction[5] = FUNCTION.SAVE;
		this.KeyFunction[6] = FUNCTION.LOAD;
		this.KeyFunction[7] = FUNCTION.CONFIG;
		this.KeyFunction[8] = FUNCTION.CLOSE;
		this.KeyFunction[26] = FUNCTION.BACKLOG;
		this.KeyFunction[27] = FUNCTION.UIBUTTON_SELECT_CHANGE;
		this.KeyFunction[54] = FUNCTION.AUTO;
		this.KeyFunction[55] = FUNCTION.MOUSE_LEFT;
		this.KeyFunction[56] = FUNCTION.MOUSE_RIGHT;
		this.KeyFunction[57] = FUNCTION.MOUSE_WHEEL;
		this.KeyFunction[58] = FUNCTION.UIBUTTON_SELECT_CHANGE;
		this.KeyFunction[66] = FUNCTION.AUTO;
		this.KeyFunction[67] = FUNCTION.SKIPREAD;
		this.KeyFunction[68] = FUNCTION.MOUSE_LEFT;
		this.KeyFunction[69] = FUNCTION.SKIPREAD;
		this.MouseFunction = new FUNCTION[8];
		this.MouseFunction[0] = FUNCTION.CLOSE;
		this.MouseFunction[1] = FUNCTION.SKIPREAD;
		this.MouseFunction[2] = FUNCTION.PRE_CHOICE;
		this.MouseFunction[3] = FUNCTION.NEXT_CHOICE;
		this.MouseFunction[4] = FUNCTION.BACKLOG;
		this.MouseFunction[6] = FUNCTION.QLOAD;
		this.MouseFunction[7] = FUNCTION.QSAVE;
		this.MouseFunction[5] = FUNCTION.CONFIG;
		this.CGMode_Select = 0;
		this.ReplayMode_Select = 0;
		this.EventMode_Select = 0;
        this.ExtraMusicSts = EXTRA_MUSIC_STS.CYCLE;
		this.RunInBackground = RUN_IN_BACKGROUND.ON;
		this.MinimizeWindowWhenChange = MINIMIZE_WINDOW_WHEN_CHANGE.OFF;
		this.Tray = TRAY.OFF;
		this.ScreenSleep = SCREEN_SLEEP.NEVER_SLEEP;
		this.SaveHighQualityThumbnail = SAVE_HIGH_QUALITY_THUMBNAIL.ON;
	}

    ////////////////////////////////////////////////////////////////////////////////////////////////
    //	設定ファイル初期化(小画面設定項目)
    public void
		 Aonatsu_CnfResetADV()
	{
		// Restores the save bar, control bar, icon, gauge, display, read, wait-icon, message-line
		// and face settings plus WindowAlpha, with the constructor's values. It allocates nothing
		// and calls nothing.
		this.OptionSavebar	= OPTION_SAVEBAR.OPTION_SAVEBAR_ON;
		this.SaveBar_sts	= SAVEBAR_STS.FREE;
		this.ControlBar_sts	= CONTROLBAR_STS.FREE;
		this.NewIcon	= 1;
		this.VoiceTimeGauge	= 0;
		this.AutoTimeGauge	= 0;
		this.BGMName	= 0;
		this.OptionDisplay	= OPTION_DISPLAY.OPTION_DISPLAY_ON;

		this.Read	= 0;
		this.WaitIcon	= 1;
		this.MessageLine	= 0;	
		this.HideFace	= 1;

		this.WindowAlpha	= 0f;
	}

    ////////////////////////////////////////////////////////////////////////////////////////////////
    //	設定ファイル初期化(大画面設定項目)
    public void
		 Aonatsu_CnfResetSystem()
	{
		// Covers the help, auto-load, info, autosave, jump-to-choice and window-behaviour fields.
		// OptionQuick, OptionMessage, OptionMusic and OptionEndsave are reset only by
		// IXLEVEX_CnfReset.
		this.OptionHelp	= OPTION_HELP_STS.OPTION_HELP_DISP;
		this.OptionAutoLoad	= OPTION_AUTOLOAD_STS.OPTION_AUTOLOAD_OFF;
		this.OptionInfo			= OPTION_INFO_STS.OPTION_EINFO_ON;
		
		// Autosave values match the constructor: of the five, only chapter autosave stays on.
		this.AutosaveSelect	= AUTOSAVE_SELECT_STS.AUTOSAVE_SELECT_NONE;
		this.AutosaveChapter	= AUTOSAVE_CHAPTER_STS.AUTOSAVE_CHAPTER_USE;
		this.AutosaveQuitGame	= AUTOSAVE_QUITGAME_STS.AUTOSAVE_QUITGAME_NONE;
		this.AutosaveLoad	= AUTOSAVE_LOAD_STS.AUTOSAVE_LOAD_NONE;
		this.AutosaveOverwrite	= AUTOSAVE_OVERWRITE_STS.AUTOSAVE_OVERWRITE_NONE;

		this.JumpnextchoiceNoread	= JUMPNEXTCHOICE_NOREAD_STS.JUMPNEXTCHOICE_NOREAD_STOP;
		this.JumpnextchoiceChapter	= JUMPNEXTCHOICE_CHAPTER_STS.JUMPNEXTCHOICE_CHAPTER_CONTINUE;
		this.JumpnextchoiceOPED	= JUMPNEXTCHOICE_OPED_STS.JUMPNEXTCHOICE_OPED_STOP;

		this.RunInBackground = RUN_IN_BACKGROUND.ON;
		this.MinimizeWindowWhenChange = MINIMIZE_WINDOW_WHEN_CHANGE.OFF;
		this.Tray = TRAY.OFF;
		this.ScreenSleep = SCREEN_SLEEP.NEVER_SLEEP;
		this.SaveHighQualityThumbnail = SAVE_HIGH_QUALITY_THUMBNAIL.ON;
	}

    ////////////////////////////////////////////////////////////////////////////////////////////////
    //	設定ファイル初期化(Display設定項目)
    public void
		 Aonatsu_CnfResetDisplay()
	{
		// Both arrays are replaced rather than rewritten, so their lengths return to 15 and 5 even
		// if a loaded configuration held arrays of other lengths.
		this.NextCheck = new bool[15];
        for (int i = 0; i < 15; i++)
        {
			this.NextCheck[i] = true;
        }

        this.EffectSpeed = new float[5];
        for (int i = 0; i < 5; i++)
        {
            this.EffectSpeed[i] = 1f;
        }
	}

    ////////////////////////////////////////////////////////////////////////////////////////////////
    //	設定ファイル初期化(Message設定項目)
    public void
		 Aonatsu_CnfResetMessage()
	{
		// Covers the text speed, auto mode, skip mode, font, window and colour fields. The font
		// fields change without the GX4_AdvTextWindowMain Apply calls that IXLEVEX_CnfReset makes.
		this.MessageSpeed	= 0.5f;
		this.MessageMsgskip	= MESSAGE_MSGSKIP_STS.MESSAGE_MSGSKIP_READ;
		this.MessageTextskip	= MESSAGE_TEXTSKIP_STS.MESSAGE_TEXTSKIP_OFF;
		this.MessageReadspeed	= MESSAGE_READSPEED_STS.MESSAGE_READSPEED_OFF;
		this.MessageReadskip	= MESSAGE_READSKIP_STS.MESSAGE_READSKIP_OFF;

		this.AutomodeSpeed	= 0.5f;
		this.AutomodeSelect	= AUTOMODE_SELECT_STS.AUTOMODE_SELECT_OFF;
		this.AutomodeNowait	= AUTOMODE_NOWAIT_STS.AUTOMODE_NOWAIT_OFF;

		this.SkipmodeSpeed	= 1.0f;
		this.SkipmodeSelect	= SKIPMODE_SELECT_STS.SKIPMODE_SELECT_OFF;

		// SourceHanSansCN is 0, the same value as FONT_STS.FONT_INIT.
		this.Font	= FONT_STS.SourceHanSansCN;
		this.FontGradient	= FONT_GRADIENT_STS.FONT_GRADIENT_LIGHT;



		this.FontBold	= FONT_BOLD_STS.FONT_BOLD_NONE;
		this.FontOutline	= FONT_OUTLINE_STS.FONT_OUTLINE_LIGHT;
		this.FontShadow	= FONT_SHADOW_STS.FONT_SHADOW_NONE;

		this.WindowAlpha	= 0.0f;

		this.WindowReadicon	= WINDOW_READICON_STS.WINDOW_READICON_ON;
		this.WindowInputicon	= WINDOW_INPUTICON_STS.WINDOW_INPUTICON_ON;

		this.CharaColSelect	= 7;
		// Always reallocated here, unlike in IXLEVEX_CnfReset, which reuses an existing table.
		this.FontColorTbl = new Color[(int)FONT_COLOR_STS.FONT_COLOR_MAX];
		this.FontColorTbl[0].r = 0.7222222f;
		this.FontColorTbl[0].g = 0.7777778f;
		this.FontColorTbl[0].b = 0.8333333f;
		this.FontColorTbl[0].a = 1;
		this.FontColorTbl[1].r = 0.5f;
		this.FontColorTbl[1].g  = 0.6666667f;
		this.FontColorTbl[1].b = 0.8333333f;
		this.FontColorTbl[1].a = 1;
		this.FontColorTbl[2].r = 0.7222222f;
		this.FontColorTbl[2].g = 0.6111111f;
		this.FontColorTbl[2].b = 0.8333333f;
		this.FontColorTbl[2].a = 1;
		this.FontColorTbl[3].r = 0.5f;
		this.FontColorTbl[3].g = 0.8333333f;
		this.FontColorTbl[3].b = 0.5555556f;
		this.FontColorTbl[3].a = 1;
		this.FontColorTbl[4].r = 0.7222222f;
		this.FontColorTbl[4].g = 0.7222222f;
		this.FontColorTbl[4].b = 0.7222222f;
		this.FontColorTbl[4].a = 1;
		this.FontColorTbl[5].r = 0.7222222f;
		this.FontColorTbl[5].g = 0.8333333f;
		this.FontColorTbl[5].b = 0.8333333f;
		this.FontColorTbl[5].a = 1;
		this.FontColorTbl[6].r = 0.6666667f;
		this.FontColorTbl[6].g = 0.6666667f;
		this.FontColorTbl[6].b = 0.6666667f;
		this.FontColorTbl[6].a = 1;
		this.FontColorTbl[7].r = 0.8333333f;
		this.FontColorTbl[7].g = 0.8333333f;
		this.FontColorTbl[7].b = 0.8333333f;
		this.FontColorTbl[7].a = 1;

		this.UseOtherColor = 1;

		// These flags belong to the message group; NewVoiceWait, set next to them in the
		// constructor, is reset by Aonatsu_CnfResetSound instead.
		this.WaitSymbol	= true;
		this.SkipMsgWhileLeftMouse	= true;
		this.NextMsgWhileLeftMouseDown	= false;
		this.ReadFastestSpeed	= false;
		this.AutoSkipRead	= false;
		this.AutoNoWaitVoice	= false;
		this.AutoNoDispVoiceMsg	= false;
		this.SkipNoPlayVoice	= true;
	}

    ////////////////////////////////////////////////////////////////////////////////////////////////
    //	設定ファイル初期化(Sound設定項目)
    public void
		 Aonatsu_CnfResetSound()
	{
        // A fresh six-slot table is allocated each time, so any other struct copy still sharing
        // the old table keeps the previous volumes. VoiceCondTbl and SysvoiceCondTbl are not part
        // of this group.
        this.VolumeValueTbl = new float[6];
        this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_MASTER] = 1;
        this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_BGM] = 0.4f;
        this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_SE] = 0.6f;
        this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_VOICE] = 1f;
        this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_BTLSE] = 0.8f;
        this.VolumeValueTbl[(int)SND_VOLUME_STS.SND_VOLUME_BTLVOICE] = 0.8f;

		this.VolumeBgmdown = VOLUME_BGMDOWN_STS.VOLUME_BGMDOWN_OFF;
		this.VolumeSedown = VOLUME_SEDOWN_STS.VOLUME_SEDOWN_OFF;
		this.VoiceNextwait = VOICE_NEXTWAIT_STS.VOICE_NEXTWAIT_OFF;

		this.VoicePlaySpeed = 1f;
		this.VoicePanAutoChange = false;
		this.NewVoiceWait = false;
		this.VoiceSelect = 0;
        this.VoiceVolumeTbl = new float[(int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT];
        for (int i = 0; i < (int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT; i++)
        {
            this.VoiceVolumeTbl[i] = 1f;
        }
        this.VoiceMuteTbl = new bool[(int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT];
        for (int i = 0; i < (int)SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CNT; i++)
        {
            this.VoiceMuteTbl[i] = false;
        }
	}

    ////////////////////////////////////////////////////////////////////////////////////////////////
    //	設定ファイル初期化(Keyboard設定項目)
    public void
		 Aonatsu_CnfResetKeyboard()
	{
        // Covers only LockKeyPad and the 86-slot KeyFunction table. KeyboardMove, the three button
        // tables, JoypadUse, FuncTypeTbl and BtlTypeTbl are restored only by IXLEVEX_CnfReset.
        this.LockKeyPad = true;

        this.KeyFunction = new FUNCTION[86];
		for (int i = 0; i < 86; i++)
		{
			this.KeyFunction[i] = FUNCTION.NONE;
		}
		this.KeyFunction[0] = FUNCTION.CLOSE;
		this.KeyFunction[1] = FUNCTION.CAUTION;
		this.KeyFunction[2] = FUNCTION.FASTMODE;
		this.KeyFunction[3] = FUNCTION.GRANSCREEN;
		this.KeyFunction[4] = FUNCTION.FULLWINDOW_CHANGE;
		this.KeyFunction[5] = FUNCTION.SAVE;
		this.KeyFunction[6] = FUNCTION.LOAD;
		this.KeyFunction[7] = FUNCTION.CONFIG;
		this.KeyFunction[8] = FUNCTION.CLOSE;
		this.KeyFunction[26] = FUNCTION.BACKLOG;
		this.KeyFunction[27] = FUNCTION.UIBUTTON_SELECT_CHANGE;
		this.KeyFunction[54] = FUNCTION.AUTO;
		this.KeyFunction[55] = FUNCTION.MOUSE_LEFT;
		this.KeyFunction[56] = FUNCTION.MOUSE_RIGHT;
		this.KeyFunction[57] = FUNCTION.MOUSE_WHEEL;
		this.KeyFunction[58] = FUNCTION.UIBUTTON_SELECT_CHANGE;
		this.KeyFunction[66] = FUNCTION.AUTO;
		this.KeyFunction[67] = FUNCTION.SKIPREAD;
		this.KeyFunction[68] = FUNCTION.MOUSE_LEFT;
		this.KeyFunction[69] = FUNCTION.SKIPREAD;
	}

    ////////////////////////////////////////////////////////////////////////////////////////////////
    //	設定ファイル初期化(マウス設定項目)
    public void
		 Aonatsu_CnfResetMouse()
	{
        // MouseWheel and MouseHide are declared with the option fields near the top of the struct
        // but are reset here with the mouse group. MouseFunction is replaced with a new eight-slot
        // array, each slot assigned.
        this.MouseWheel	= MOUSE_WHEEL_STS.MOUSE_WHEEL_NORMAL;
		this.MouseHide = MOUSE_HIDE_STS.MOUSE_HIDE_ON;
		this.AutoMoveMouse	= false;
		this.NoUseMouseGestures	= false;
		this.Cursor	= 0;
		this.MouseFunction = new FUNCTION[8];
		this.MouseFunction[0]	= FUNCTION.CLOSE;
		this.MouseFunction[1]	= FUNCTION.SKIPREAD;
		this.MouseFunction[2]	= FUNCTION.PRE_CHOICE;
		this.MouseFunction[3]	= FUNCTION.NEXT_CHOICE;
		this.MouseFunction[4]	= FUNCTION.BACKLOG;
		this.MouseFunction[6]	= FUNCTION.QLOAD;
		this.MouseFunction[7]	= FUNCTION.QSAVE;
		this.MouseFunction[5]	= FUNCTION.CONFIG;
	}
}
