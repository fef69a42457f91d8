/// <summary>
/// The names the NeXAS headers gave the scenario: flags, system voices and sounds, BGM, stamps, speakers,
/// stage positions, and the visual and stand ids that index gVisualData (cfg_Visual.cs) and gStandData
/// (cfg_Stand.cs). Scripts use them as ints, and "@h" face codes look stand ids up by name.
/// </summary>
public partial class Aonatsu_Enum
{
	/// <summary>
	/// Values of ENUM_FLG (UnityEnums.cs), so the two names stay one flag and the offsets the code adds
	/// (FLG_SE_VOL0 + n, FLG_XMOVE_Center + plane, FLG_XMOVE_Chr + n) land where the enum puts them.
	/// </summary>
	public const int FLG_REPLAYMODE = 0;

	/// <summary>
	/// Value 2 lies between FLG_EVENTMODE and FLG_SCROLL_X and has no name in this class, so that
	/// flag can only be reached by its number. Changing either mode flag means changing the
	/// ENUM_FLG member of the same name to the same value, or the two names stop being one flag.
	/// </summary>
	public const int FLG_EVENTMODE = 1;

	/// <summary>
	/// Begins a run of ten values. The next named flag, FLG_SCROLL_Y, is 10 higher, so 4 to 12 have
	/// no name here and can only be written as FLG_SCROLL_X plus 1 to 9, or as a bare number. An
	/// offset of 10 already reaches FLG_SCROLL_Y.
	/// </summary>
	public const int FLG_SCROLL_X = 3;

	/// <summary>
	/// Also ten wide: FLG_SCROLL_Y covers 13 to 22, and FLG_ICON_Plane takes 23. Any offset added
	/// to it has to stay in 0 to 9. Offset 10 reads FLG_ICON_Plane instead of a scroll value.
	/// </summary>
	public const int FLG_SCROLL_Y = 13;

	/// <summary>
	/// The widest of these runs. FLG_ICON_ID is 20 higher, so 23 to 42 belong to this base. Worked:
	/// FLG_ICON_Plane + 19 = 42, the last value before FLG_ICON_ID, while FLG_ICON_Plane + 20 = 43
	/// is FLG_ICON_ID itself.
	/// </summary>
	public const int FLG_ICON_Plane = 23;

	/// <summary>
	/// Back to ten values, 43 to 52, ending just before FLG_ICON_GroupID. This run is half as wide
	/// as the plane run, so an index that still fits under FLG_ICON_Plane (10 to 19) spills into
	/// the group ids here.
	/// </summary>
	public const int FLG_ICON_ID = 43;

	/// <summary>
	/// Covers 53 to 62. The three icon bases together fill 23 to 62, with no unnamed value between
	/// one run and the next.
	/// </summary>
	public const int FLG_ICON_GroupID = 53;

	/// <summary>
	/// Covers 63 to 72. The ACTION_ constants further down are a separate numbering that starts at
	/// 0, so ACTION_WALK (2) is not FLG_ACTION_Pos + 2 unless code adds the two on purpose.
	/// </summary>
	public const int FLG_ACTION_Pos = 63;

	/// <summary>
	/// Covers 73 to 82. FLG_XMOVE_SPEED follows at 83 with no room in between, so this run and
	/// FLG_ACTION_Pos's are both exactly ten wide.
	/// </summary>
	public const int FLG_ACTION_Act = 73;

	/// <summary>
	/// A single flag, not a run. FLG_XMOVE_Center comes straight after at 84, so adding any
	/// positive offset to this value lands inside the centre run.
	/// </summary>
	public const int FLG_XMOVE_SPEED = 83;

	/// <summary>
	/// The summary above says code adds a plane number to this base. FLG_XMOVE_Width is 10 higher,
	/// so planes 0 to 9 map to 84 to 93. Worked: plane 9 gives 93, while plane 10 would give 94,
	/// which is FLG_XMOVE_Width, and the centre would overwrite a width.
	/// </summary>
	public const int FLG_XMOVE_Center = 84;

	/// <summary>
	/// Covers 94 to 103, the same ten slots as FLG_XMOVE_Center. The width for a plane therefore
	/// sits at the same offset from its own base. Worked: plane 3 gives centre 87 and width 97, and
	/// the two stay 10 apart for every plane.
	/// </summary>
	public const int FLG_XMOVE_Width = 94;

	/// <summary>
	/// Code adds a character index n to this base. FLG_XMOVE_Pos is 17 higher, so n runs from 0 to
	/// 16 (104 to 120). Worked: n = 17 would give 121, which is FLG_XMOVE_Pos. The plane limit of
	/// 10 above does not apply to this run.
	/// </summary>
	public const int FLG_XMOVE_Chr = 104;

	/// <summary>
	/// Covers 121 to 147, twenty-seven values, up to the first point flag at 148. This is the last
	/// multi-slot run among the flags; the values after it are named one by one.
	/// </summary>
	public const int FLG_XMOVE_Pos = 121;

	/// <summary>
	/// From here to FLG_YUI01_ROOT every flag is its own named value, numbered one after another.
	/// The three point flags are 148, 149 and 150. Worked: code that picked one by adding a heroine
	/// index to FLG_POINT_MIKI would reach FLG_ROOT at index 3.
	/// </summary>
	public const int FLG_POINT_MIKI = 148;

	/// <summary>
	/// Value 149, one past FLG_POINT_MIKI. Keep the three point flags consecutive: FLG_POINT_MIKI +
	/// 1 and FLG_POINT_YUI are then the same flag.
	/// </summary>
	public const int FLG_POINT_YUI = 149;

	public const int FLG_POINT_KOTONE = 150;

	/// <summary>
	/// Directly follows FLG_POINT_KOTONE. There is no fourth FLG_POINT_ constant, so 151 is the
	/// first value after the point flags, not a point slot.
	/// </summary>
	public const int FLG_ROOT = 151;

	/// <summary>
	/// One below FLG_SE_VOL0 and not part of its run. FLG_SE_VOL0 + n never gives 152 for any n of
	/// 0 or more, so this flag is only reached by its own name.
	/// </summary>
	public const int FLG_SE_VOL = 152;

	/// <summary>
	/// Base of the five-slot run that the summary says code offsets. FLG_SE_VOL0 + n for n from 0
	/// to 4 gives 153 to 157, which are FLG_SE_VOL0 to FLG_SE_VOL4. Worked: n = 2 gives 155,
	/// FLG_SE_VOL2. n = 5 gives 158, which is FLG_SE_NOSTOP, so the run cannot grow without moving
	/// that flag.
	/// </summary>
	public const int FLG_SE_VOL0 = 153;

	/// <summary>
	/// Equal to FLG_SE_VOL0 + 1. Each FLG_SE_VOLn must be exactly FLG_SE_VOL0 + n, so that code
	/// using the name and code using the offset touch the same flag.
	/// </summary>
	public const int FLG_SE_VOL1 = 154;

	public const int FLG_SE_VOL2 = 155;

	public const int FLG_SE_VOL3 = 156;

	/// <summary>
	/// Last slot of the volume run, FLG_SE_VOL0 + 4. A sixth slot would collide with FLG_SE_NOSTOP.
	/// </summary>
	public const int FLG_SE_VOL4 = 157;

	/// <summary>
	/// Directly after FLG_SE_VOL4. This is the value an out-of-range FLG_SE_VOL0 + 5 would write,
	/// so a bad volume index corrupts this flag rather than failing.
	/// </summary>
	public const int FLG_SE_NOSTOP = 158;

	/// <summary>
	/// First of four consecutive chat flags, 159 to 162. They are separate from FILTER_SEPIA
	/// further down, which is a filter code (3), not a flag number.
	/// </summary>
	public const int FLG_CHAT_SEPIA = 159;

	public const int FLG_CHAT_CHAR = 160;

	public const int FLG_CHAT_WRITE = 161;

	/// <summary>
	/// Last chat flag. FLG_YUI01_ROOT follows at 163 with nothing between them.
	/// </summary>
	public const int FLG_CHAT_VIEW = 162;

	/// <summary>
	/// The highest named flag. A new flag should take the next free number of ENUM_FLG and the same
	/// name there, so that this class and the enum keep one numbering.
	/// </summary>
	public const int FLG_YUI01_ROOT = 163;

	/// <summary>
	/// Values of ENUM_SYSTEMFLG.
	/// </summary>
	public const int SYSTEMFLG_STOPNEXTJUMPEVENT = 1;

	/// <summary>
	/// System flag numbers are separate from the FLG_ numbers above: SYSTEMFLG_STOPNEXTJUMPOPENING
	/// and FLG_SCROLL_X are both small ints, yet they name unrelated flags. Pass a SYSTEMFLG_ value
	/// only where a system flag is expected.
	/// </summary>
	public const int SYSTEMFLG_STOPNEXTJUMPOPENING = 2;

	/// <summary>
	/// Values 4 and 5 have no name here. The next named system flag, SYSTEMFLG_AUTHENTICATION, is
	/// 6.
	/// </summary>
	public const int SYSTEMFLG_AUTOSAVEEVENT = 3;

	/// <summary>
	/// Values 7 to 13 have no name here. The next named system flag is SYSTEMFLG_CLEAR_MIKI at 14.
	/// </summary>
	public const int SYSTEMFLG_AUTHENTICATION = 6;

	/// <summary>
	/// First of four clear flags, 14 to 17, in the same order as AONATSU_CHR.MIKI to CHIHIRO (1 to
	/// 4). Worked: SYSTEMFLG_CLEAR_MIKI + (AONATSU_CHR.KOTONE − 1) = 14 + 2 = 16, which is
	/// SYSTEMFLG_CLEAR_KOTONE.
	/// </summary>
	public const int SYSTEMFLG_CLEAR_MIKI = 14;

	/// <summary>
	/// Equal to SYSTEMFLG_CLEAR_MIKI + 1, as the ordering above requires.
	/// </summary>
	public const int SYSTEMFLG_CLEAR_YUI = 15;

	public const int SYSTEMFLG_CLEAR_KOTONE = 16;

	/// <summary>
	/// Last heroine clear flag. SYSTEMFLG_CLEAR_MIKI + 4 gives 18, which is SYSTEMFLG_CLEAR below,
	/// so a lookup by heroine index has to stop at index 3.
	/// </summary>
	public const int SYSTEMFLG_CLEAR_CHIHIRO = 17;

	/// <summary>
	/// Directly follows the four heroine clears, so it is the value that heroine index 4 would
	/// reach.
	/// </summary>
	public const int SYSTEMFLG_CLEAR = 18;

	public const int SYSTEMFLG_TITLEPRE = 19;

	/// <summary>
	/// The highest named system flag.
	/// </summary>
	public const int SYSTEMFLG_KYOTSU01 = 20;

	/// <summary>
	/// Values of ENUM_SYSTEMVOICE, the keys of GX4_SystemVoiceManager.SysVoiceNumToVoiceFileName.
	/// </summary>
	public const int SYSTEMVOICE_TITLE = 0;

	/// <summary>
	/// Voice numbers here skip 1, 3, 11 and 17, which have no name in this class. A skipped number
	/// is only valid if the voice dictionary named in the summary has a key for it.
	/// </summary>
	public const int SYSTEMVOICE_START = 2;

	/// <summary>
	/// SYSTEMVOICE_SAVE and SYSTEMVOICE_LOAD are 4 and 5, consecutive. From here, 4 to 10 is an
	/// unbroken run up to SYSTEMVOICE_EVENTMODE.
	/// </summary>
	public const int SYSTEMVOICE_SAVE = 4;

	public const int SYSTEMVOICE_LOAD = 5;

	public const int SYSTEMVOICE_CONFIG = 6;

	public const int SYSTEMVOICE_CGMODE = 7;

	public const int SYSTEMVOICE_MUSICMODE = 8;

	public const int SYSTEMVOICE_REPLAYMODE = 9;

	/// <summary>
	/// End of the unbroken run 4 to 10. Value 11 is not named, so SYSTEMVOICE_CHECK follows at 12.
	/// </summary>
	public const int SYSTEMVOICE_EVENTMODE = 10;

	/// <summary>
	/// Starts a second unbroken run, 12 to 16, ending at SYSTEMVOICE_SELECT.
	/// </summary>
	public const int SYSTEMVOICE_CHECK = 12;

	public const int SYSTEMVOICE_RETURNTITLE = 13;

	public const int SYSTEMVOICE_EXITCHECK = 14;

	public const int SYSTEMVOICE_EXIT = 15;

	/// <summary>
	/// Last of the run that began at SYSTEMVOICE_CHECK. Value 17 is not named, so SYSTEMVOICE_OMAKE
	/// is 18.
	/// </summary>
	public const int SYSTEMVOICE_SELECT = 16;

	/// <summary>
	/// Value 17 has no name, and the next number, 19, is SYSTEMVOICE_TEST.
	/// </summary>
	public const int SYSTEMVOICE_OMAKE = 18;

	/// <summary>
	/// Voice 19 is "test" in GX4_SystemVoiceManager.SysVoiceNumToVoiceFileName; the config panel plays it as
	/// the sample voice.
	/// </summary>
	public const int SYSTEMVOICE_TEST = 19;

	/// <summary>
	/// Value of ENUM_SYSTEMSE.
	/// </summary>
	public const int SYSTEMSE_MENU = 4;

	/// <summary>
	/// Values of ENUM_TITLEBANK: Order_LoadScript turns the number back into that enum's name to find the bank.
	/// </summary>
	public const int TITLEBANK_MENU = 3;

	/// <summary>
	/// Because the number is turned back into an ENUM_TITLEBANK name, this value has to equal that
	/// enum's member of the same name. If the two drift apart, a different bank is found, or none
	/// is.
	/// </summary>
	public const int TITLEBANK_CALL = 6;

	/// <summary>
	/// Bank numbers of the replay-mode script run START, END like ENUM_EVENTMODEBANK, so END is 1.
	/// </summary>
	public const int REPLAYMODEBANK_END = 1;

	/// <summary>
	/// Values of ENUM_BGM, the index of gBgmData (cfg_Bgm.cs). BGM_MAX is its length.
	/// </summary>
	public const int BGM_MAIN = 0;

	/// <summary>
	/// BGM ids are positions in gBgmData, so each value here must match the order of that array.
	/// Moving a track in the array without moving its constant plays the wrong track.
	/// </summary>
	public const int BGM_HIBI = 1;

	public const int BGM_HIBI2 = 2;

	public const int BGM_ODAYAKA = 3;

	public const int BGM_IYASHI = 4;

	public const int BGM_COMICAL = 5;

	public const int BGM_KOMOREBI = 6;

	public const int BGM_YUGATA = 7;

	/// <summary>
	/// BGM_AME. The ids from 0 up to BGM_OP at 23 form one unbroken run.
	/// </summary>
	public const int BGM_AME = 8;

	public const int BGM_KINPAKU = 9;

	public const int BGM_HANABI = 10;

	public const int BGM_KAGAYAKI = 11;

	public const int BGM_NAMIDA = 12;

	public const int BGM_KOI = 13;

	public const int BGM_KANDO = 14;

	public const int BGM_KANDO2 = 15;

	public const int BGM_KARAOKE1 = 16;

	public const int BGM_KARAOKE2 = 17;

	public const int BGM_KARAOKE3 = 18;

	public const int BGM_KARAOKE4 = 19;

	public const int BGM_LIVE = 20;

	public const int BGM_H1 = 21;

	public const int BGM_H2 = 22;

	/// <summary>
	/// Value 24 has no name here; BGM_OP2 follows at 25. An unnamed index still lies below BGM_MAX,
	/// so gBgmData holds an entry for it as well.
	/// </summary>
	public const int BGM_OP = 23;

	public const int BGM_OP2 = 25;

	/// <summary>
	/// Value 27 has no name here; BGM_YUISG follows at 28.
	/// </summary>
	public const int BGM_MIKISG = 26;

	public const int BGM_YUISG = 28;

	public const int BGM_YUIINST = 29;

	/// <summary>
	/// Value 31 has no name here; BGM_ED follows at 32.
	/// </summary>
	public const int BGM_KOTONESG = 30;

	public const int BGM_ED = 32;

	public const int BGM_BATTLE = 33;

	/// <summary>
	/// Values 35 and 36 have no name here; BGM_KOTOKOLIVE03 follows at 37.
	/// </summary>
	public const int BGM_KOTOKOLIVE = 34;

	/// <summary>
	/// The highest BGM id, one below BGM_MAX. Worked: BGM_MAX − 1 = 37 = BGM_KOTOKOLIVE03.
	/// </summary>
	public const int BGM_KOTOKOLIVE03 = 37;

	/// <summary>
	/// One past the last id, so valid ids are 0 to 37, named or not. A track added at 38 needs
	/// BGM_MAX raised to 39 and a matching gBgmData entry. Without that, indexing the array with 38
	/// throws an IndexOutOfRangeException.
	/// </summary>
	public const int BGM_MAX = 38;

	/// <summary>
	/// Values of ENUM_STAMP (Enums.cs).
	/// </summary>
	public const int STAMP_TATSUMI01 = 0;

	/// <summary>
	/// Stamp ids come in consecutive blocks per name prefix. TATSUMI takes 0 to 5, six values, and
	/// MIKI starts straight after at 6.
	/// </summary>
	public const int STAMP_TATSUMI02 = 1;

	public const int STAMP_TATSUMI03 = 2;

	public const int STAMP_TATSUMI04 = 3;

	public const int STAMP_TATSUMI05 = 4;

	public const int STAMP_TATSUMI06 = 5;

	/// <summary>
	/// MIKI takes fourteen values, 6 to 19. Worked: STAMP_MIKI01 + 13 = 19 = STAMP_MIKI14, so
	/// STAMP_MIKInn = STAMP_MIKI01 + (nn − 1) holds across the whole block.
	/// </summary>
	public const int STAMP_MIKI01 = 6;

	public const int STAMP_MIKI02 = 7;

	public const int STAMP_MIKI03 = 8;

	public const int STAMP_MIKI04 = 9;

	public const int STAMP_MIKI05 = 10;

	public const int STAMP_MIKI06 = 11;

	public const int STAMP_MIKI07 = 12;

	public const int STAMP_MIKI08 = 13;

	public const int STAMP_MIKI09 = 14;

	public const int STAMP_MIKI10 = 15;

	public const int STAMP_MIKI11 = 16;

	public const int STAMP_MIKI12 = 17;

	public const int STAMP_MIKI13 = 18;

	public const int STAMP_MIKI14 = 19;

	/// <summary>
	/// Value 21 has no name, so STAMP_YUI03 is 22. The YUI block spans 20 to 25, and STAMP_YUI01 +
	/// (nn − 1) holds for YUI03 and later even though YUI02 is never named.
	/// </summary>
	public const int STAMP_YUI01 = 20;

	public const int STAMP_YUI03 = 22;

	public const int STAMP_YUI04 = 23;

	public const int STAMP_YUI05 = 24;

	public const int STAMP_YUI06 = 25;

	/// <summary>
	/// KOTONE takes 26 to 33.
	/// </summary>
	public const int STAMP_KOTONE01 = 26;

	public const int STAMP_KOTONE02 = 27;

	public const int STAMP_KOTONE03 = 28;

	public const int STAMP_KOTONE04 = 29;

	public const int STAMP_KOTONE05 = 30;

	public const int STAMP_KOTONE06 = 31;

	public const int STAMP_KOTONE07 = 32;

	/// <summary>
	/// The number in the name does not give its position. STAMP_KOTONE50 sits at 33, straight after
	/// STAMP_KOTONE07 at 32, so STAMP_KOTONE01 + 49 would not reach it.
	/// </summary>
	public const int STAMP_KOTONE50 = 33;

	public const int STAMP_CHIHIRO01 = 34;

	public const int STAMP_CHIHIRO02 = 35;

	public const int STAMP_CHIHIRO03 = 36;

	public const int STAMP_CHIHIRO04 = 37;

	/// <summary>
	/// Like STAMP_KOTONE50, it follows the block's last numbered stamp directly (38, after
	/// STAMP_CHIHIRO04 at 37) rather than taking a place from its name.
	/// </summary>
	public const int STAMP_CHIHIRO50 = 38;

	/// <summary>
	/// MIKA takes 39 to 42, the last block.
	/// </summary>
	public const int STAMP_MIKA01 = 39;

	public const int STAMP_MIKA02 = 40;

	public const int STAMP_MIKA03 = 41;

	/// <summary>
	/// The highest stamp id. Including the unnamed 21, the ids cover 43 values from 0.
	/// </summary>
	public const int STAMP_MIKA04 = 42;

	/// <summary>
	/// Values of ENUM_ACTION.
	/// </summary>
	public const int ACTION_PYONPYON1 = 0;

	/// <summary>
	/// Action values run 0 to 6 with no unnamed value. They are a separate numbering from
	/// FLG_ACTION_Act, which is a flag number (73).
	/// </summary>
	public const int ACTION_PYONPYON2 = 1;

	public const int ACTION_WALK = 2;

	public const int ACTION_IYAIYA = 3;

	public const int ACTION_FURAFURA1 = 4;

	public const int ACTION_FURAFURA2 = 5;

	/// <summary>
	/// The highest action value, seven in all.
	/// </summary>
	public const int ACTION_GURIGURI = 6;

	/// <summary>
	/// Values of ENUM_MOVE.
	/// </summary>
	public const int MOVE_STOP = 0;

	/// <summary>
	/// MOVE_STOP is 0, so an int that was never set, which defaults to 0, already means no
	/// movement. The directions start at 1.
	/// </summary>
	public const int MOVE_LEFT = 1;

	public const int MOVE_RIGHT = 2;

	public const int MOVE_UP = 3;

	/// <summary>
	/// The highest move value. Left, right, up and down take 1 to 4 in that order.
	/// </summary>
	public const int MOVE_DOWN = 4;

	/// <summary>
	/// Values of ENUM_FADE.
	/// </summary>
	public const int FADE_ALPHA = 3;

	/// <summary>
	/// FADE_ALPHA and FADE_ADD are 3 and 4, and 0 to 2 have no name here. A zero-initialised int
	/// therefore equals neither fade.
	/// </summary>
	public const int FADE_ADD = 4;

	/// <summary>
	/// Value of ENUM_PINBOKE.
	/// </summary>
	public const int PINBOKE_NORMAL = 0;

	/// <summary>
	/// Values of ENUM_SELECTBUTTON (Enums.cs).
	/// </summary>
	public const int SELECTBUTTON_SETFOCUS = 0;

	/// <summary>
	/// Equals SELECTBUTTON_SETFOCUS + 1. The two values form the whole named range of 0 and 1.
	/// </summary>
	public const int SELECTBUTTON_DELFOCUS = 1;

	/// <summary>
	/// Values of the colour filter codes in NeXAS.Filter (NeXAS/NeXASForGX4.cs).
	/// </summary>
	public const int FILTER_NORMAL = 0;

	/// <summary>
	/// FILTER_NORMAL is 0, so a default int picks the normal filter, and 1 and 2 have no name here.
	/// FLG_CHAT_SEPIA (159) is a flag number, not this filter code.
	/// </summary>
	public const int FILTER_SEPIA = 3;

	/// <summary>
	/// Values of the rule numbers in NeXAS.RuleFader (NeXAS/NeXASForGX4.cs).
	/// </summary>
	public const int RULE_EYE = 1;

	/// <summary>
	/// Rule numbers named here are 1, 4, 6 and 9. Unlike FILTER_NORMAL and PINBOKE_NORMAL, 0 is not
	/// a named rule, so an unset int is not one of these rules.
	/// </summary>
	public const int RULE_LIGHT = 4;

	public const int RULE_LEFTRIGHT = 6;

	/// <summary>
	/// The highest named rule number. 2, 3, 5, 7 and 8 fall between the named rules without a name.
	/// </summary>
	public const int RULE_KAITEN = 9;

	/// <summary>
	/// SW passes this as the window type. Order_SetWindow reads no type, so the first type, 0, is the one used.
	/// </summary>
	public const int WINDOW_NORMAL = 0;

	/// <summary>
	/// Aonatsu_CnfInfo maps a speaker id minus SCENE_MAX to 1 (TATSUMI) … 8 (ETC). The id it is given is the SM
	/// speaker number (0 達観 … 7 narration), the same number GetColorCnf indexes FontColorTbl with, so SCENE_MAX + 1
	/// is 0.
	/// </summary>
	public const int SCENE_MAX = -1;

	/// <summary>
	/// SM speaker numbers, in ENUM_CHAR order: the lines given U0 are spoken by 達観, U1 海希, U2 結, U3 ことね,
	/// U4 千尋, U5 other men (海希の父), U7 narration.
	/// </summary>
	public const int U0 = 0;

	/// <summary>
	/// Holds 1, the same value as 海希 and AONATSU_CHR.MIKI. Any of the three can be used where the
	/// int is wanted.
	/// </summary>
	public const int U1 = 1;

	public const int U2 = 2;

	public const int U3 = 3;

	public const int U4 = 4;

	/// <summary>
	/// Holds 5, the same value as AONATSU_CHR.SAKUMA. No constant in this run holds 6.
	/// </summary>
	public const int U5 = 5;

	/// <summary>
	/// Holds 7, the same value as 地 and AONATSU_CHR.NARRATION. Worked through SCENE_MAX: 7 − (−1) =
	/// 8.
	/// </summary>
	public const int U7 = 7;

	/// <summary>
	/// The same speaker numbers under the speakers' names, as Aonatsu_Script_03_01 writes them: 人 speaks as 達観,
	/// 海希, 千鶴 as 結, 琴 as ことね, 千尋, and 地 is the narration.
	/// </summary>
	public const int 人 = 0;

	/// <summary>
	/// Holds 1, the same value as AONATSU_CHR.MIKI. Code that receives the int cannot tell which of
	/// the names a script wrote.
	/// </summary>
	public const int 海希 = 1;

	/// <summary>
	/// The name differs from the speaker it stands for. By value it equals AONATSU_CHR.YUI (2), so
	/// it behaves exactly like any other 2.
	/// </summary>
	public const int 千鶴 = 2;

	/// <summary>
	/// Holds 3, the same value as AONATSU_CHR.KOTONE, so it is handled as that speaker.
	/// </summary>
	public const int 琴 = 3;

	public const int 千尋 = 4;

	/// <summary>
	/// Holds 7, the same value as AONATSU_CHR.NARRATION. Value 6 has no name in this run either.
	/// </summary>
	public const int 地 = 7;

	/// <summary>
	/// SM speaker numbers as Aonatsu_Enum.AONATSU_CHR.X: HERO is 達観 (0); SAKUMA (佐久間) is 5, the number his lines
	/// pass in the other scripts; NARRATION is 7.
	/// </summary>
	public enum AONATSU_CHR
	{
		/// <summary>
		/// Members carry explicit values equal to the int speaker constants above, so a cast either
		/// way keeps its meaning: (int)AONATSU_CHR.HERO == 人 == 0. Renumbering a member breaks that
		/// match.
		/// </summary>
		HERO = 0,
		MIKI = 1,
		YUI = 2,
		KOTONE = 3,
		CHIHIRO = 4,
		/// <summary>
		/// Value 5. Scripts that pass 5 as an int reach this member after a cast.
		/// </summary>
		SAKUMA = 5,
		/// <summary>
		/// No member has the value 6. (AONATSU_CHR)6 still compiles and runs, but it names no
		/// member: Enum.IsDefined returns false for it, and ToString gives "6".
		/// </summary>
		NARRATION = 7,
	}

	/// <summary>
	/// Stage positions of Aonatsu_Script_03_01 (ENUM_STANDOBJECT values). 海希 and 千尋 always stand there together,
	/// so they take LEFT and RIGHT; 結 and ことね always stand alone, so they take CENTER, where lone stands go.
	/// </summary>
	public const int miki = 103;

	/// <summary>
	/// Holds 104, one above miki (103). 105 and 106 have no name here, and 107 is shared by yui and
	/// kotone. These lowercase names are stage positions, not speaker numbers: AONATSU_CHR.CHIHIRO
	/// is 4.
	/// </summary>
	public const int chihiro = 104;

	/// <summary>
	/// Holds 107, a stage position. It is not AONATSU_CHR.YUI (2), so passing yui where a speaker
	/// number is expected gives 107.
	/// </summary>
	public const int yui = 107;

	/// <summary>
	/// Same value as yui. The two cannot both be case labels in one switch, because C# rejects
	/// duplicate case values, and a 107 read back cannot be traced to one heroine.
	/// </summary>
	public const int kotone = 107;

	/// <summary>
	/// The number of stand ids, the length of gStandData. XT, XB and XF shift a stand id by one to three times it.
	/// </summary>
	public const int STAND_MAX = 1044;

	/// <summary>
	/// Visual ids: the index of gVisualData (cfg_Visual.cs). In order: the VISUAL_ entries, then the BG, ZBG, UBG and
	/// BBG runs, each holding one slot per place in the same order (school GK_, town MT_, rooms RM_, then the rest,
	/// TRAIN last), so ZBG_x - ZBG_GK_BASKET_01A == BG_x - BG_GK_BASKET_01A as NeXAS_Script.ZSVBackgroundAmbience.cs needs; then EV_
	/// (EV_MIKI_01A first, EV_GROUP_03B last: the CG range of Aonatsu_SystemInfo) and ZEV_ in the same order.
	/// The numbers are saved as CGFlag_<n>, so they stay as written.
	/// </summary>
	public const int VISUAL_BLACK = 0;

	public const int VISUAL_FICTION = 1;

	public const int VISUAL_GIGA = 2;

	public const int VISUAL_RED = 3;

	/// <summary>
	/// Last of the five plain VISUAL_ entries, 0 to 4. BG_GK_BASKET_01A at 5 starts the BG run
	/// right after it.
	/// </summary>
	public const int VISUAL_WHITE = 4;

	/// <summary>
	/// Base of the BG run. BG, ZBG, UBG and BBG each span 141 slots: BG 5 to 145, ZBG 146 to 286,
	/// UBG 287 to 427, BBG 428 to 568. Worked: ZBG_GK_BASKET_01A − BG_GK_BASKET_01A = 146 − 5 =
	/// 141, and the same 141 separates UBG_GK_BASKET_01A (287) from ZBG and BBG_GK_BASKET_01A (428)
	/// from UBG.
	/// </summary>
	public const int BG_GK_BASKET_01A = 5;

	public const int BG_GK_BASKET_01B = 6;

	public const int BG_GK_BASKET_01C = 7;

	public const int BG_GK_BASKET_01D = 8;

	public const int BG_GK_BASKET_01E = 9;

	public const int BG_GK_BASKET_01F = 10;

	public const int BG_GK_BASKET_01G = 11;

	public const int BG_GK_BASKET_01H = 12;

	public const int BG_GK_BASKET_01I = 13;

	/// <summary>
	/// Value 14, offset 9 from the BG base. Runs share offsets, not names: ZBG has no name at 155,
	/// yet the slot exists.
	/// </summary>
	public const int BG_GK_BASKET_02C = 14;

	public const int BG_GK_GAIKAN_01A = 15;

	public const int BG_GK_GAIKAN_01B = 16;

	public const int BG_GK_GAIKAN_01C = 17;

	public const int BG_GK_GAIKAN_01D = 18;

	public const int BG_GK_GAIKAN_01E = 19;

	public const int BG_GK_GAIKAN_02A = 20;

	/// <summary>
	/// Values 22 and 23 are BG slots with no name here, but they still hold places in the run.
	/// Their ZBG twins, 22 + 141 = 163 and 23 + 141 = 164, are named ZBG_GK_GROUND_01B and
	/// ZBG_GK_GROUND_01C.
	/// </summary>
	public const int BG_GK_GROUND_01A = 21;

	public const int BG_GK_GROUND_01D = 24;

	public const int BG_GK_GROUND_01E = 25;

	public const int BG_GK_GROUND_01F = 26;

	public const int BG_GK_GROUND_01G = 27;

	public const int BG_GK_GROUND_01H = 28;

	public const int BG_GK_GROUND_01I = 29;

	/// <summary>
	/// Value 30 has no BG name. Its UBG twin, 30 + 282 = 312, is UBG_GK_GROUND_01J, which fixes the
	/// unnamed slot's place in the run order.
	/// </summary>
	public const int BG_GK_GROUND_01K = 31;

	public const int BG_GK_GROUND_01M = 32;

	public const int BG_GK_GROUND_02C = 34;

	public const int BG_GK_GROUND_03G = 35;

	public const int BG_GK_GROUNDSIDE_01A = 36;

	public const int BG_GK_GROUNDSIDE_01B = 37;

	/// <summary>
	/// Value 38 has no BG name. 38 + 141 = 179 is ZBG_GK_GROUNDSIDE_03A, so that slot holds a
	/// GROUNDSIDE place between BG_GK_GROUNDSIDE_01B and this id.
	/// </summary>
	public const int BG_GK_KYOSHITSU_01A = 39;

	public const int BG_GK_KYOSHITSU_02A = 40;

	public const int BG_GK_KYOSHITSU1_01A = 41;

	public const int BG_GK_KYOSHITSU1_02A = 42;

	public const int BG_GK_OKUJYO_01A = 43;

	public const int BG_GK_OKUJYO_01B = 44;

	public const int BG_GK_OKUJYO_02A = 45;

	public const int BG_GK_POOL_01A = 46;

	public const int BG_GK_POOL_01C = 47;

	public const int BG_GK_POOL_03A = 48;

	public const int BG_GK_ROKA_01A = 49;

	public const int BG_GK_ROKA_02A = 50;

	public const int BG_GK_TAIIKUKAN_01A = 51;

	public const int BG_GK_TOSYO_01A = 52;

	/// <summary>
	/// First town slot; the school places fill 5 to 52. Worked: 53 − 5 = 48, so every run's
	/// MT_CAFE_01A sits 48 past its base: ZBG 146 + 48 = 194, UBG 287 + 48 = 335, BBG 428 + 48 =
	/// 476, matching the constants.
	/// </summary>
	public const int BG_MT_CAFE_01A = 53;

	public const int BG_MT_CAFE_02A = 54;

	public const int BG_MT_CAFE_03A = 55;

	public const int BG_MT_CAFECHUBO_01A = 56;

	public const int BG_MT_CAFECHUBO_02A = 57;

	/// <summary>
	/// Value 58 has no BG name. 58 + 141 = 199 is ZBG_MT_CAFECHUBO_03C.
	/// </summary>
	public const int BG_MT_CAFEVERANDA_01A = 59;

	/// <summary>
	/// Value 60 has no BG name. Its ZBG twin, 201, is ZBG_MT_CAFEVERANDA_01B.
	/// </summary>
	public const int BG_MT_CAFEVERANDA_02A = 61;

	public const int BG_MT_CAFEVERANDA_03A = 62;

	public const int BG_MT_EKIMAE_01A = 63;

	public const int BG_MT_EKIMAE_01B = 64;

	public const int BG_MT_EKIMAE_02A = 65;

	public const int BG_MT_EKIMAE_03A = 66;

	public const int BG_MT_ENKEI_01A = 67;

	public const int BG_MT_ENKEI_02A = 68;

	public const int BG_MT_ENKEI_03A = 69;

	public const int BG_MT_ENOSHIMAJINJYA_01A = 70;

	public const int BG_MT_ENOSHIMAJINJYA_01B = 71;

	public const int BG_MT_ENOSHIMAKOEN_01A = 72;

	/// <summary>
	/// Value 73 has no BG name. 73 + 141 = 214 is ZBG_MT_ENOSHIMAKOEN_01B.
	/// </summary>
	public const int BG_MT_ENOSHIMAKOEN_02C = 74;

	public const int BG_MT_ENOSHIMASYOTEN_01A = 75;

	public const int BG_MT_ENOSHIMASYOTEN_01B = 76;

	public const int BG_MT_ENOSHIMASYOTEN_02A = 77;

	public const int BG_MT_FUJISAWA_01A = 78;

	/// <summary>
	/// Value 79 has no BG name. 79 + 141 = 220 is ZBG_MT_FUJISAWA_01B.
	/// </summary>
	public const int BG_MT_FUJISAWA_02A = 80;

	public const int BG_MT_GOKURAKUZI_01A = 81;

	public const int BG_MT_GOKURAKUZI_02A = 82;

	public const int BG_MT_HARAJYUKU_01A = 83;

	public const int BG_MT_HARAJYUKU_01B = 84;

	public const int BG_MT_HARAJYUKU_02A = 85;

	public const int BG_MT_HARAJYUKUCAFE_01A = 86;

	public const int BG_MT_SHIRASU_01A = 87;

	public const int BG_MT_SUNAHAMA_01A = 88;

	/// <summary>
	/// Values 89 and 90 have no BG name but are named in other runs: 89 + 282 = 371 is
	/// UBG_MT_SUNAHAMA_01C, and 90 + 423 = 513 is BBG_MT_SUNAHAMA_02A.
	/// </summary>
	public const int BG_MT_SUNAHAMA_02C = 91;

	public const int BG_MT_SUNAHAMA_03A = 92;

	public const int BG_MT_SUNAHAMA_03C = 93;

	public const int BG_MT_SUNAHAMA2_01A = 94;

	/// <summary>
	/// Value 95 has no BG name. 95 + 141 = 236 is ZBG_MT_SUNAHAMA2_01B.
	/// </summary>
	public const int BG_MT_SUNAHAMA2_02A = 96;

	public const int BG_MT_SUNAHAMA2_03A = 97;

	public const int BG_MT_TSUGAKURO_01A = 98;

	public const int BG_MT_TSUGAKURO_01C = 99;

	public const int BG_MT_TSUGAKURO_01E = 100;

	public const int BG_MT_TSUGAKURO_02A = 101;

	public const int BG_MT_TSUGAKURO_03A = 102;

	public const int BG_MT_TSUGAKURO2_01A = 103;

	/// <summary>
	/// Value 104 has no BG name. 104 + 141 = 245 is ZBG_MT_TSUGAKURO2_01C.
	/// </summary>
	public const int BG_MT_TSUGAKURO2_02A = 105;

	public const int BG_MT_TSUGAKURO2_03A = 106;

	/// <summary>
	/// First room slot, offset 102 from the BG base, so ZBG_RM_CHIHIRO_01A is 146 + 102 = 248. The
	/// value 107 equals the stage positions yui and kotone. All are plain ints, and the compiler
	/// will not stop one being passed for the other.
	/// </summary>
	public const int BG_RM_CHIHIRO_01A = 107;

	public const int BG_RM_CHIHIRO_03A = 108;

	public const int BG_RM_KOTONE_01A = 109;

	public const int BG_RM_KOTONE_03A = 110;

	public const int BG_RM_MIKI_01A = 111;

	public const int BG_RM_MIKI_01B = 112;

	public const int BG_RM_MIKI_03A = 113;

	public const int BG_RM_MIKI_03C = 114;

	public const int BG_RM_NAKATEGAWA_01A = 115;

	public const int BG_RM_NAKATEGAWA_03A = 116;

	/// <summary>
	/// Value 118 has no BG name. 118 + 141 = 259 is ZBG_RM_OIKAWA_03A.
	/// </summary>
	public const int BG_RM_OIKAWA_01A = 117;

	public const int BG_RM_TATSUMI_01A = 119;

	/// <summary>
	/// Value 121 has no BG name. 121 + 141 = 262 is ZBG_AUDITION_01A, so the unnamed BG slot
	/// belongs to the audition place.
	/// </summary>
	public const int BG_RM_TATSUMI_03A = 120;

	/// <summary>
	/// Starts the places outside the school, town and room groups, in the same order in every run:
	/// BG_BASKET_01A + 141 = 263 is ZBG_BASKET_01A.
	/// </summary>
	public const int BG_BASKET_01A = 122;

	public const int BG_CAR_01A = 123;

	public const int BG_GAMECENTER_01A = 124;

	public const int BG_HYAKKATEN_01A = 125;

	public const int BG_KARAOKE_01A = 126;

	public const int BG_KOIBITO_01A = 127;

	public const int BG_OD_BYOINROKA_01A = 128;

	public const int BG_OD_KYOSHITSU_01A = 129;

	public const int BG_OD_TSUGAKURO_01A = 130;

	public const int BG_OTOJIMA_01A = 131;

	public const int BG_OTOJIMA_01C = 132;

	public const int BG_OTOJIMA_02C = 133;

	public const int BG_PARKING_01A = 134;

	public const int BG_RECORDING_01A = 135;

	public const int BG_RECORDINGMAE_01A = 136;

	/// <summary>
	/// Values 138 and 139 have no BG name. Their ZBG twins, 279 and 280, are ZBG_SENJYO_03B and
	/// ZBG_SENJYO_03C.
	/// </summary>
	public const int BG_SENJYO_03A = 137;

	public const int BG_TRAIN_01A = 140;

	public const int BG_TRAIN_01B = 141;

	public const int BG_TRAIN_02A = 142;

	public const int BG_TRAIN_02B = 143;

	public const int BG_TRAIN_03A = 144;

	/// <summary>
	/// The last BG slot; 146 is ZBG_GK_BASKET_01A. Adding a BG place means inserting it at the same
	/// offset in all four runs. That moves every later visual id, the EV ids with their saved
	/// CGFlag numbers among them.
	/// </summary>
	public const int BG_TRAIN_03C = 145;

	/// <summary>
	/// A ZBG id is found from a BG id as ZBG_GK_BASKET_01A + (bg − BG_GK_BASKET_01A). Worked:
	/// BG_GK_OKUJYO_01A (43) gives 146 + 38 = 184, ZBG_GK_OKUJYO_01A. The result can land on a slot
	/// with no name here: BG_GK_GROUND_01D (24) gives 165, which no ZBG constant names.
	/// </summary>
	public const int ZBG_GK_BASKET_01A = 146;

	public const int ZBG_GK_BASKET_01B = 147;

	public const int ZBG_GK_BASKET_01C = 148;

	public const int ZBG_GK_BASKET_01E = 150;

	public const int ZBG_GK_BASKET_01F = 151;

	public const int ZBG_GK_BASKET_01I = 154;

	public const int ZBG_GK_GAIKAN_01B = 157;

	public const int ZBG_GK_GAIKAN_01C = 158;

	public const int ZBG_GK_GAIKAN_01D = 159;

	public const int ZBG_GK_GAIKAN_01E = 160;

	public const int ZBG_GK_GAIKAN_02A = 161;

	public const int ZBG_GK_GROUND_01A = 162;

	public const int ZBG_GK_GROUND_01B = 163;

	public const int ZBG_GK_GROUND_01C = 164;

	public const int ZBG_GK_GROUND_01M = 173;

	public const int ZBG_GK_GROUND_02A = 174;

	public const int ZBG_GK_GROUND_03G = 176;

	public const int ZBG_GK_GROUNDSIDE_01A = 177;

	public const int ZBG_GK_GROUNDSIDE_03A = 179;

	public const int ZBG_GK_KYOSHITSU_01A = 180;

	public const int ZBG_GK_KYOSHITSU_02A = 181;

	public const int ZBG_GK_KYOSHITSU1_01A = 182;

	public const int ZBG_GK_OKUJYO_01A = 184;

	public const int ZBG_GK_OKUJYO_01B = 185;

	public const int ZBG_GK_POOL_01C = 188;

	public const int ZBG_GK_POOL_03A = 189;

	public const int ZBG_GK_ROKA_01A = 190;

	public const int ZBG_GK_TAIIKUKAN_01A = 192;

	public const int ZBG_MT_CAFE_01A = 194;

	public const int ZBG_MT_CAFE_02A = 195;

	public const int ZBG_MT_CAFE_03A = 196;

	public const int ZBG_MT_CAFECHUBO_01A = 197;

	public const int ZBG_MT_CAFECHUBO_02A = 198;

	public const int ZBG_MT_CAFECHUBO_03C = 199;

	public const int ZBG_MT_CAFEVERANDA_01A = 200;

	public const int ZBG_MT_CAFEVERANDA_01B = 201;

	public const int ZBG_MT_EKIMAE_01A = 204;

	public const int ZBG_MT_EKIMAE_01B = 205;

	public const int ZBG_MT_EKIMAE_02A = 206;

	public const int ZBG_MT_ENKEI_01A = 208;

	public const int ZBG_MT_ENKEI_02A = 209;

	public const int ZBG_MT_ENKEI_03A = 210;

	public const int ZBG_MT_ENOSHIMAJINJYA_01A = 211;

	public const int ZBG_MT_ENOSHIMAJINJYA_01B = 212;

	public const int ZBG_MT_ENOSHIMAKOEN_01A = 213;

	public const int ZBG_MT_ENOSHIMAKOEN_01B = 214;

	public const int ZBG_MT_ENOSHIMAKOEN_02C = 215;

	public const int ZBG_MT_ENOSHIMASYOTEN_01A = 216;

	public const int ZBG_MT_ENOSHIMASYOTEN_01B = 217;

	public const int ZBG_MT_ENOSHIMASYOTEN_02A = 218;

	public const int ZBG_MT_FUJISAWA_01A = 219;

	public const int ZBG_MT_FUJISAWA_01B = 220;

	public const int ZBG_MT_FUJISAWA_02A = 221;

	public const int ZBG_MT_GOKURAKUZI_01A = 222;

	public const int ZBG_MT_GOKURAKUZI_02A = 223;

	public const int ZBG_MT_HARAJYUKU_01A = 224;

	public const int ZBG_MT_HARAJYUKU_01B = 225;

	public const int ZBG_MT_HARAJYUKUCAFE_01A = 227;

	public const int ZBG_MT_SHIRASU_01A = 228;

	public const int ZBG_MT_SUNAHAMA2_01A = 235;

	public const int ZBG_MT_SUNAHAMA2_01B = 236;

	public const int ZBG_MT_SUNAHAMA2_02A = 237;

	public const int ZBG_MT_SUNAHAMA2_03A = 238;

	public const int ZBG_MT_TSUGAKURO_01A = 239;

	public const int ZBG_MT_TSUGAKURO_01C = 240;

	public const int ZBG_MT_TSUGAKURO_01E = 241;

	public const int ZBG_MT_TSUGAKURO_02A = 242;

	public const int ZBG_MT_TSUGAKURO_03A = 243;

	public const int ZBG_MT_TSUGAKURO2_01A = 244;

	public const int ZBG_MT_TSUGAKURO2_01C = 245;

	public const int ZBG_MT_TSUGAKURO2_02A = 246;

	public const int ZBG_MT_TSUGAKURO2_03A = 247;

	public const int ZBG_RM_CHIHIRO_01A = 248;

	public const int ZBG_RM_CHIHIRO_03A = 249;

	public const int ZBG_RM_KOTONE_01A = 250;

	public const int ZBG_RM_KOTONE_03A = 251;

	public const int ZBG_RM_MIKI_01A = 252;

	public const int ZBG_RM_MIKI_01B = 253;

	public const int ZBG_RM_MIKI_03A = 254;

	public const int ZBG_RM_NAKATEGAWA_01A = 256;

	public const int ZBG_RM_NAKATEGAWA_03A = 257;

	public const int ZBG_RM_OIKAWA_01A = 258;

	public const int ZBG_RM_OIKAWA_03A = 259;

	public const int ZBG_RM_TATSUMI_01A = 260;

	public const int ZBG_RM_TATSUMI_03A = 261;

	/// <summary>
	/// Offset 116 from the ZBG base, the same offset as the unnamed BG slot at 121. This is a place
	/// that has a ZBG picture but no BG name.
	/// </summary>
	public const int ZBG_AUDITION_01A = 262;

	public const int ZBG_BASKET_01A = 263;

	public const int ZBG_CAR_01A = 264;

	public const int ZBG_GAMECENTER_01A = 265;

	public const int ZBG_HYAKKATEN_01A = 266;

	public const int ZBG_KARAOKE_01A = 267;

	public const int ZBG_KOIBITO_01A = 268;

	public const int ZBG_OD_BYOINROKA_01A = 269;

	public const int ZBG_OD_KYOSHITSU_01A = 270;

	public const int ZBG_OD_TSUGAKURO_01A = 271;

	public const int ZBG_OTOJIMA_01A = 272;

	public const int ZBG_OTOJIMA_01C = 273;

	public const int ZBG_PARKING_01A = 275;

	public const int ZBG_RECORDING_01A = 276;

	public const int ZBG_RECORDINGMAE_01A = 277;

	public const int ZBG_SENJYO_03A = 278;

	public const int ZBG_SENJYO_03B = 279;

	public const int ZBG_SENJYO_03C = 280;

	public const int ZBG_TRAIN_01A = 281;

	public const int ZBG_TRAIN_01B = 282;

	public const int ZBG_TRAIN_02A = 283;

	public const int ZBG_TRAIN_02B = 284;

	/// <summary>
	/// Value 286, the ZBG slot that matches BG_TRAIN_03C (145), has no ZBG name. UBG starts at 287.
	/// </summary>
	public const int ZBG_TRAIN_03A = 285;

	/// <summary>
	/// Base of the UBG run. UBG ids are found from BG ids the same way, with 282 added:
	/// BG_GK_BASKET_01B (6) gives 288, UBG_GK_BASKET_01B.
	/// </summary>
	public const int UBG_GK_BASKET_01A = 287;

	public const int UBG_GK_BASKET_01B = 288;

	public const int UBG_GK_BASKET_01C = 289;

	public const int UBG_GK_BASKET_01E = 291;

	public const int UBG_GK_BASKET_01F = 292;

	public const int UBG_GK_BASKET_01I = 295;

	public const int UBG_GK_GAIKAN_01B = 298;

	public const int UBG_GK_GAIKAN_01C = 299;

	public const int UBG_GK_GAIKAN_01E = 301;

	public const int UBG_GK_GROUND_01B = 304;

	public const int UBG_GK_GROUND_01C = 305;

	public const int UBG_GK_GROUND_01I = 311;

	public const int UBG_GK_GROUND_01J = 312;

	public const int UBG_GK_GROUND_01M = 314;

	public const int UBG_GK_GROUND_02A = 315;

	public const int UBG_GK_GROUND_03G = 317;

	public const int UBG_GK_KYOSHITSU_01A = 321;

	public const int UBG_GK_KYOSHITSU_02A = 322;

	public const int UBG_GK_KYOSHITSU1_01A = 323;

	public const int UBG_GK_OKUJYO_01A = 325;

	public const int UBG_GK_OKUJYO_01B = 326;

	public const int UBG_GK_POOL_01C = 329;

	public const int UBG_GK_POOL_03A = 330;

	public const int UBG_GK_ROKA_01A = 331;

	public const int UBG_GK_TOSYO_01A = 334;

	public const int UBG_MT_CAFE_01A = 335;

	public const int UBG_MT_CAFE_02A = 336;

	public const int UBG_MT_CAFE_03A = 337;

	public const int UBG_MT_CAFECHUBO_01A = 338;

	public const int UBG_MT_CAFEVERANDA_01A = 341;

	public const int UBG_MT_CAFEVERANDA_02A = 343;

	public const int UBG_MT_EKIMAE_01A = 345;

	public const int UBG_MT_EKIMAE_01B = 346;

	public const int UBG_MT_EKIMAE_02A = 347;

	public const int UBG_MT_ENKEI_01A = 349;

	public const int UBG_MT_ENKEI_02A = 350;

	public const int UBG_MT_ENKEI_03A = 351;

	public const int UBG_MT_ENOSHIMAJINJYA_01A = 352;

	public const int UBG_MT_ENOSHIMAJINJYA_01B = 353;

	public const int UBG_MT_ENOSHIMAKOEN_01A = 354;

	public const int UBG_MT_ENOSHIMAKOEN_01B = 355;

	public const int UBG_MT_ENOSHIMAKOEN_02C = 356;

	public const int UBG_MT_ENOSHIMASYOTEN_01B = 358;

	public const int UBG_MT_ENOSHIMASYOTEN_02A = 359;

	public const int UBG_MT_FUJISAWA_01A = 360;

	public const int UBG_MT_FUJISAWA_01B = 361;

	public const int UBG_MT_FUJISAWA_02A = 362;

	public const int UBG_MT_GOKURAKUZI_01A = 363;

	public const int UBG_MT_GOKURAKUZI_02A = 364;

	public const int UBG_MT_HARAJYUKU_01A = 365;

	public const int UBG_MT_HARAJYUKU_01B = 366;

	public const int UBG_MT_HARAJYUKUCAFE_01A = 368;

	public const int UBG_MT_SUNAHAMA_01A = 370;

	public const int UBG_MT_SUNAHAMA_01C = 371;

	public const int UBG_MT_SUNAHAMA2_01A = 376;

	public const int UBG_MT_SUNAHAMA2_01B = 377;

	public const int UBG_MT_SUNAHAMA2_02A = 378;

	public const int UBG_MT_SUNAHAMA2_03A = 379;

	public const int UBG_MT_TSUGAKURO_01A = 380;

	public const int UBG_MT_TSUGAKURO_01C = 381;

	public const int UBG_MT_TSUGAKURO_02A = 383;

	public const int UBG_MT_TSUGAKURO_03A = 384;

	public const int UBG_MT_TSUGAKURO2_01A = 385;

	public const int UBG_MT_TSUGAKURO2_01C = 386;

	public const int UBG_MT_TSUGAKURO2_02A = 387;

	public const int UBG_RM_CHIHIRO_01A = 389;

	public const int UBG_RM_KOTONE_01A = 391;

	public const int UBG_RM_KOTONE_03A = 392;

	public const int UBG_RM_MIKI_01A = 393;

	public const int UBG_RM_MIKI_01B = 394;

	public const int UBG_RM_MIKI_03A = 395;

	public const int UBG_RM_NAKATEGAWA_01A = 397;

	public const int UBG_RM_NAKATEGAWA_03A = 398;

	public const int UBG_RM_OIKAWA_01A = 399;

	public const int UBG_RM_OIKAWA_03A = 400;

	public const int UBG_RM_TATSUMI_01A = 401;

	public const int UBG_RM_TATSUMI_03A = 402;

	/// <summary>
	/// 403 − 287 = 116, the same offset as the unnamed BG slot at 121, so UBG also names the
	/// audition place that BG does not.
	/// </summary>
	public const int UBG_AUDITION_01A = 403;

	public const int UBG_GAMECENTER_01A = 406;

	public const int UBG_KARAOKE_01A = 408;

	public const int UBG_KOIBITO_01A = 409;

	public const int UBG_OD_BYOINROKA_01A = 410;

	public const int UBG_OD_KYOSHITSU_01A = 411;

	public const int UBG_OD_TSUGAKURO_01A = 412;

	public const int UBG_OTOJIMA_01A = 413;

	public const int UBG_OTOJIMA_01C = 414;

	public const int UBG_PARKING_01A = 416;

	public const int UBG_RECORDING_01A = 417;

	public const int UBG_RECORDINGMAE_01A = 418;

	public const int UBG_SENJYO_03A = 419;

	public const int UBG_SENJYO_03B = 420;

	public const int UBG_TRAIN_01B = 423;

	public const int UBG_TRAIN_02A = 424;

	public const int UBG_TRAIN_02B = 425;

	/// <summary>
	/// Value 427, the UBG slot for BG_TRAIN_03C, has no UBG name. BBG starts at 428.
	/// </summary>
	public const int UBG_TRAIN_03A = 426;

	/// <summary>
	/// Base of the BBG run, 423 above the matching BG slot. Worked: BG_GK_BASKET_01E (9) gives 432,
	/// BBG_GK_BASKET_01E.
	/// </summary>
	public const int BBG_GK_BASKET_01A = 428;

	public const int BBG_GK_BASKET_01B = 429;

	public const int BBG_GK_BASKET_01E = 432;

	public const int BBG_GK_BASKET_01F = 433;

	public const int BBG_GK_BASKET_01I = 436;

	public const int BBG_GK_GAIKAN_01B = 439;

	public const int BBG_GK_GAIKAN_01D = 441;

	public const int BBG_GK_GROUND_01C = 446;

	public const int BBG_GK_GROUNDSIDE_01A = 459;

	public const int BBG_GK_KYOSHITSU_01A = 462;

	public const int BBG_GK_KYOSHITSU_02A = 463;

	public const int BBG_GK_KYOSHITSU1_01A = 464;

	public const int BBG_GK_OKUJYO_01A = 466;

	public const int BBG_GK_OKUJYO_01B = 467;

	public const int BBG_GK_POOL_01C = 470;

	public const int BBG_GK_POOL_03A = 471;

	public const int BBG_GK_ROKA_01A = 472;

	public const int BBG_MT_CAFE_01A = 476;

	public const int BBG_MT_CAFE_03A = 478;

	public const int BBG_MT_CAFECHUBO_01A = 479;

	public const int BBG_MT_EKIMAE_01A = 486;

	public const int BBG_MT_EKIMAE_02A = 488;

	public const int BBG_MT_ENOSHIMAJINJYA_01A = 493;

	public const int BBG_MT_ENOSHIMAJINJYA_01B = 494;

	public const int BBG_MT_ENOSHIMAKOEN_02C = 497;

	public const int BBG_MT_ENOSHIMASYOTEN_01B = 499;

	public const int BBG_MT_GOKURAKUZI_01A = 504;

	public const int BBG_MT_GOKURAKUZI_02A = 505;

	public const int BBG_MT_HARAJYUKU_01B = 507;

	public const int BBG_MT_HARAJYUKUCAFE_01A = 509;

	/// <summary>
	/// 513 − 428 = 85 = 90 − 5, so this names the BBG slot of the unnamed BG value 90.
	/// </summary>
	public const int BBG_MT_SUNAHAMA_02A = 513;

	public const int BBG_MT_SUNAHAMA2_01B = 518;

	public const int BBG_MT_SUNAHAMA2_02A = 519;

	public const int BBG_MT_SUNAHAMA2_03A = 520;

	public const int BBG_MT_TSUGAKURO_02A = 524;

	public const int BBG_MT_TSUGAKURO_03A = 525;

	public const int BBG_MT_TSUGAKURO2_01A = 526;

	public const int BBG_MT_TSUGAKURO2_02A = 528;

	public const int BBG_RM_CHIHIRO_03A = 531;

	public const int BBG_RM_KOTONE_01A = 532;

	public const int BBG_RM_KOTONE_03A = 533;

	public const int BBG_RM_MIKI_01A = 534;

	public const int BBG_RM_MIKI_01B = 535;

	public const int BBG_RM_MIKI_03A = 536;

	public const int BBG_RM_NAKATEGAWA_03A = 539;

	public const int BBG_RM_OIKAWA_01A = 540;

	public const int BBG_RM_TATSUMI_01A = 542;

	public const int BBG_RM_TATSUMI_03A = 543;

	/// <summary>
	/// The same offset, 116, as ZBG_AUDITION_01A and UBG_AUDITION_01A. All three runs name the
	/// audition slot, which BG leaves unnamed.
	/// </summary>
	public const int BBG_AUDITION_01A = 544;

	public const int BBG_GAMECENTER_01A = 547;

	public const int BBG_HYAKKATEN_01A = 548;

	public const int BBG_KARAOKE_01A = 549;

	public const int BBG_KOIBITO_01A = 550;

	public const int BBG_OD_KYOSHITSU_01A = 552;

	public const int BBG_OD_TSUGAKURO_01A = 553;

	public const int BBG_RECORDING_01A = 558;

	public const int BBG_RECORDINGMAE_01A = 559;

	public const int BBG_SENJYO_03B = 561;

	public const int BBG_SENJYO_03C = 562;

	public const int BBG_TRAIN_01A = 563;

	public const int BBG_TRAIN_01B = 564;

	public const int BBG_TRAIN_02A = 565;

	public const int BBG_TRAIN_02B = 566;

	/// <summary>
	/// Value 568 closes BBG without a name. EV_MIKI_01A at 569 = 5 + 4 × 141 comes right after the
	/// four runs.
	/// </summary>
	public const int BBG_TRAIN_03A = 567;

	/// <summary>
	/// EV ids run from 569 to 869 with no unnamed slot, 301 in all, grouped by heroine: MIKI 569 to
	/// 674, YUI 675 to 764, KOTONE 765 to 857, CHIHIRO 858 to 865, GROUP 866 to 869.
	/// </summary>
	public const int EV_MIKI_01A = 569;

	public const int EV_MIKI_01B = 570;

	public const int EV_MIKI_02AAA = 571;

	public const int EV_MIKI_02AAB = 572;

	public const int EV_MIKI_02AAC = 573;

	public const int EV_MIKI_02ABA = 574;

	public const int EV_MIKI_02ABB = 575;

	public const int EV_MIKI_02ABC = 576;

	public const int EV_MIKI_02BAA = 577;

	public const int EV_MIKI_02BAB = 578;

	public const int EV_MIKI_02BAC = 579;

	public const int EV_MIKI_02BBA = 580;

	public const int EV_MIKI_02BBB = 581;

	public const int EV_MIKI_02BBC = 582;

	public const int EV_MIKI_03A = 583;

	public const int EV_MIKI_03B = 584;

	public const int EV_MIKI_04ABA = 585;

	public const int EV_MIKI_04ABB = 586;

	public const int EV_MIKI_04BAA = 587;

	public const int EV_MIKI_04BAB = 588;

	public const int EV_MIKI_04BBA = 589;

	public const int EV_MIKI_04BBB = 590;

	public const int EV_MIKI_05A = 591;

	public const int EV_MIKI_06A = 592;

	public const int EV_MIKI_06B = 593;

	public const int EV_MIKI_06C = 594;

	public const int EV_MIKI_07AA = 595;

	public const int EV_MIKI_07AB = 596;

	public const int EV_MIKI_07AC = 597;

	public const int EV_MIKI_07BA = 598;

	public const int EV_MIKI_07BB = 599;

	public const int EV_MIKI_07CA = 600;

	public const int EV_MIKI_07CB = 601;

	public const int EV_MIKI_07CC = 602;

	public const int EV_MIKI_08A = 603;

	public const int EV_MIKI_08B = 604;

	public const int EV_MIKI_09A = 605;

	public const int EV_MIKI_09B = 606;

	public const int EV_MIKI_10A = 607;

	public const int EV_MIKI_10B = 608;

	public const int EV_MIKI_11A = 609;

	public const int EV_MIKI_12A = 610;

	public const int EV_MIKI_12B = 611;

	public const int EV_MIKI_13A = 612;

	/// <summary>
	/// MIKI's H01 pictures start at 613, 44 past EV_MIKI_01A. There is no fixed stride between
	/// groups, so an id inside the block is found by name, not computed.
	/// </summary>
	public const int EV_MIKI_H01_1A = 613;

	public const int EV_MIKI_H01_1AB = 614;

	public const int EV_MIKI_H01_1AC = 615;

	public const int EV_MIKI_H01_1B = 616;

	public const int EV_MIKI_H01_1C = 617;

	public const int EV_MIKI_H01_2CA = 618;

	public const int EV_MIKI_H01_2CB = 619;

	public const int EV_MIKI_H01_2CC = 620;

	public const int EV_MIKI_H01_2DC = 621;

	public const int EV_MIKI_H01_2DD = 622;

	public const int EV_MIKI_H01_3AA = 623;

	public const int EV_MIKI_H01_3AB = 624;

	public const int EV_MIKI_H01_3BB = 625;

	public const int EV_MIKI_H01_3BC = 626;

	public const int EV_MIKI_H01_3BD = 627;

	public const int EV_MIKI_H01_3CB = 628;

	public const int EV_MIKI_H01_3CC = 629;

	public const int EV_MIKI_H01_3CD = 630;

	public const int EV_MIKI_H02_1AA = 631;

	public const int EV_MIKI_H02_1AB = 632;

	public const int EV_MIKI_H02_1BB = 633;

	public const int EV_MIKI_H02_1BC = 634;

	public const int EV_MIKI_H02_2AA = 635;

	public const int EV_MIKI_H02_2BB = 636;

	public const int EV_MIKI_H02_2BC = 637;

	public const int EV_MIKI_H02_2CB = 638;

	public const int EV_MIKI_H02_2CC = 639;

	public const int EV_MIKI_H02_2DB = 640;

	public const int EV_MIKI_H02_2DC = 641;

	public const int EV_MIKI_H02_2DD = 642;

	public const int EV_MIKI_H02_3AA = 643;

	public const int EV_MIKI_H02_3AB = 644;

	public const int EV_MIKI_H02_3BB = 645;

	public const int EV_MIKI_H02_3BC = 646;

	public const int EV_MIKI_H02_3CB = 647;

	public const int EV_MIKI_H02_3CC = 648;

	public const int EV_MIKI_H03_1AA = 649;

	public const int EV_MIKI_H03_1AB = 650;

	public const int EV_MIKI_H03_1AC = 651;

	public const int EV_MIKI_H03_1BA = 652;

	public const int EV_MIKI_H03_1BB = 653;

	public const int EV_MIKI_H03_1BC = 654;

	public const int EV_MIKI_H03_1BD = 655;

	public const int EV_MIKI_H03_1CB = 656;

	public const int EV_MIKI_H03_1CC = 657;

	public const int EV_MIKI_H03_1CD = 658;

	public const int EV_MIKI_H03_1DC = 659;

	public const int EV_MIKI_H03_1DD = 660;

	public const int EV_MIKI_H03_2AA = 661;

	public const int EV_MIKI_H03_2AB = 662;

	public const int EV_MIKI_H03_2BA = 663;

	public const int EV_MIKI_H03_2BB = 664;

	public const int EV_MIKI_H03_2CB = 665;

	public const int EV_MIKI_H03_2CC = 666;

	public const int EV_MIKI_H03_3AA = 667;

	public const int EV_MIKI_H03_3BB = 668;

	public const int EV_MIKI_H03_3BC = 669;

	public const int EV_MIKI_H03_3CB = 670;

	public const int EV_MIKI_H03_3CC = 671;

	public const int EV_MIKI_H03_3CD = 672;

	public const int EV_MIKI_H03_3DB = 673;

	public const int EV_MIKI_H03_3DD = 674;

	/// <summary>
	/// Start of YUI's EV block, which follows MIKI's last id (674) directly. Inserting a MIKI
	/// picture moves this and every later EV and ZEV id.
	/// </summary>
	public const int EV_YUI_01A = 675;

	public const int EV_YUI_01B = 676;

	public const int EV_YUI_01C = 677;

	public const int EV_YUI_02AA = 678;

	public const int EV_YUI_02BA = 679;

	public const int EV_YUI_02BB = 680;

	public const int EV_YUI_02CA = 681;

	public const int EV_YUI_02CB = 682;

	public const int EV_YUI_02DA = 683;

	public const int EV_YUI_02DB = 684;

	public const int EV_YUI_03A = 685;

	public const int EV_YUI_04A = 686;

	public const int EV_YUI_04B = 687;

	public const int EV_YUI_05A = 688;

	public const int EV_YUI_05B = 689;

	public const int EV_YUI_05C = 690;

	public const int EV_YUI_06A = 691;

	public const int EV_YUI_06B = 692;

	public const int EV_YUI_06C = 693;

	public const int EV_YUI_07A = 694;

	public const int EV_YUI_07B = 695;

	public const int EV_YUI_08A = 696;

	public const int EV_YUI_09A = 697;

	public const int EV_YUI_09B = 698;

	public const int EV_YUI_10A = 699;

	public const int EV_YUI_10B = 700;

	public const int EV_YUI_11A = 701;

	public const int EV_YUI_11B = 702;

	public const int EV_YUI_11BA = 703;

	public const int EV_YUI_11BB = 704;

	public const int EV_YUI_12A = 705;

	public const int EV_YUI_12B = 706;

	public const int EV_YUI_H01_1AA = 707;

	public const int EV_YUI_H01_1AB = 708;

	public const int EV_YUI_H01_1BA = 709;

	public const int EV_YUI_H01_1BB = 710;

	public const int EV_YUI_H01_2A = 711;

	public const int EV_YUI_H01_2B = 712;

	public const int EV_YUI_H01_2C = 713;

	public const int EV_YUI_H01_3AA = 714;

	public const int EV_YUI_H01_3BB = 715;

	public const int EV_YUI_H01_3BC = 716;

	public const int EV_YUI_H01_3BD = 717;

	public const int EV_YUI_H01_3CB = 718;

	public const int EV_YUI_H01_3CC = 719;

	public const int EV_YUI_H01_3CD = 720;

	public const int EV_YUI_H01_3DC = 721;

	public const int EV_YUI_H01_3DD = 722;

	public const int EV_YUI_H02_1AA = 723;

	public const int EV_YUI_H02_1AB = 724;

	public const int EV_YUI_H02_1BA = 725;

	public const int EV_YUI_H02_1BB = 726;

	public const int EV_YUI_H02_1CA = 727;

	public const int EV_YUI_H02_1CB = 728;

	public const int EV_YUI_H02_1DA = 729;

	public const int EV_YUI_H02_1DB = 730;

	public const int EV_YUI_H02_1EA = 731;

	public const int EV_YUI_H02_1EB = 732;

	public const int EV_YUI_H02_1EC = 733;

	public const int EV_YUI_H02_2AA = 734;

	public const int EV_YUI_H02_2BA = 735;

	public const int EV_YUI_H02_2BB = 736;

	public const int EV_YUI_H02_2CC = 737;

	public const int EV_YUI_H02_3AA = 738;

	public const int EV_YUI_H02_3AB = 739;

	public const int EV_YUI_H02_3BA = 740;

	public const int EV_YUI_H02_3BB = 741;

	public const int EV_YUI_H02_3CB = 742;

	public const int EV_YUI_H02_3CC = 743;

	public const int EV_YUI_H02_3DA = 744;

	public const int EV_YUI_H02_3DD = 745;

	public const int EV_YUI_H03_1AA = 746;

	public const int EV_YUI_H03_1AB = 747;

	public const int EV_YUI_H03_1BA = 748;

	public const int EV_YUI_H03_1BB = 749;

	public const int EV_YUI_H03_1CB = 750;

	public const int EV_YUI_H03_1CC = 751;

	public const int EV_YUI_H03_2AA = 752;

	public const int EV_YUI_H03_2AB = 753;

	public const int EV_YUI_H03_2BA = 754;

	public const int EV_YUI_H03_2BB = 755;

	public const int EV_YUI_H03_2CB = 756;

	public const int EV_YUI_H03_2CC = 757;

	public const int EV_YUI_H03_3AA = 758;

	public const int EV_YUI_H03_3AC = 759;

	public const int EV_YUI_H03_3BB = 760;

	public const int EV_YUI_H03_3BC = 761;

	public const int EV_YUI_H03_3CC = 762;

	public const int EV_YUI_H03_3DB = 763;

	public const int EV_YUI_H03_3DD = 764;

	/// <summary>
	/// Start of KOTONE's EV block, 93 ids up to 857.
	/// </summary>
	public const int EV_KOTONE_01A = 765;

	public const int EV_KOTONE_01B = 766;

	public const int EV_KOTONE_02A = 767;

	public const int EV_KOTONE_02B = 768;

	public const int EV_KOTONE_02C = 769;

	public const int EV_KOTONE_03A = 770;

	public const int EV_KOTONE_03B = 771;

	public const int EV_KOTONE_03C = 772;

	public const int EV_KOTONE_03D = 773;

	public const int EV_KOTONE_03E = 774;

	public const int EV_KOTONE_03F = 775;

	public const int EV_KOTONE_03G = 776;

	public const int EV_KOTONE_03H = 777;

	public const int EV_KOTONE_04A = 778;

	public const int EV_KOTONE_04B = 779;

	public const int EV_KOTONE_05A = 780;

	public const int EV_KOTONE_05B = 781;

	public const int EV_KOTONE_05BB = 782;

	public const int EV_KOTONE_06A = 783;

	public const int EV_KOTONE_06B = 784;

	public const int EV_KOTONE_07A = 785;

	public const int EV_KOTONE_07B = 786;

	public const int EV_KOTONE_08AA = 787;

	public const int EV_KOTONE_08BB = 788;

	public const int EV_KOTONE_09A = 789;

	public const int EV_KOTONE_10A = 790;

	public const int EV_KOTONE_10B = 791;

	public const int EV_KOTONE_11AA = 792;

	public const int EV_KOTONE_11BB = 793;

	public const int EV_KOTONE_12A = 794;

	public const int EV_KOTONE_H01_1AA = 795;

	public const int EV_KOTONE_H01_1AB = 796;

	public const int EV_KOTONE_H01_1AC = 797;

	public const int EV_KOTONE_H01_1BA = 798;

	public const int EV_KOTONE_H01_1BB = 799;

	public const int EV_KOTONE_H01_1BC = 800;

	public const int EV_KOTONE_H01_1CA = 801;

	public const int EV_KOTONE_H01_1CB = 802;

	public const int EV_KOTONE_H01_1CC = 803;

	public const int EV_KOTONE_H01_2AA = 804;

	public const int EV_KOTONE_H01_2AB = 805;

	public const int EV_KOTONE_H01_2BB = 806;

	public const int EV_KOTONE_H01_2BC = 807;

	public const int EV_KOTONE_H01_2CB = 808;

	public const int EV_KOTONE_H01_2CC = 809;

	public const int EV_KOTONE_H01_3AA = 810;

	public const int EV_KOTONE_H01_3AB = 811;

	public const int EV_KOTONE_H01_3AC = 812;

	public const int EV_KOTONE_H01_3BB = 813;

	public const int EV_KOTONE_H01_3BC = 814;

	public const int EV_KOTONE_H01_3BD = 815;

	public const int EV_KOTONE_H01_3CB = 816;

	public const int EV_KOTONE_H01_3CC = 817;

	public const int EV_KOTONE_H01_3CD = 818;

	public const int EV_KOTONE_H02_1A = 819;

	public const int EV_KOTONE_H02_1B = 820;

	public const int EV_KOTONE_H02_1C = 821;

	public const int EV_KOTONE_H02_1D = 822;

	public const int EV_KOTONE_H02_2AA = 823;

	public const int EV_KOTONE_H02_2AB = 824;

	public const int EV_KOTONE_H02_2AC = 825;

	public const int EV_KOTONE_H02_2BA = 826;

	public const int EV_KOTONE_H02_2BB = 827;

	public const int EV_KOTONE_H02_2BC = 828;

	public const int EV_KOTONE_H02_2CB = 829;

	public const int EV_KOTONE_H02_2CD = 830;

	public const int EV_KOTONE_H02_2DB = 831;

	public const int EV_KOTONE_H02_2DC = 832;

	public const int EV_KOTONE_H02_3AA = 833;

	public const int EV_KOTONE_H02_3AB = 834;

	public const int EV_KOTONE_H02_3BA = 835;

	public const int EV_KOTONE_H02_3BB = 836;

	public const int EV_KOTONE_H02_3CB = 837;

	public const int EV_KOTONE_H02_3CC = 838;

	public const int EV_KOTONE_H03_1AA = 839;

	public const int EV_KOTONE_H03_1AB = 840;

	public const int EV_KOTONE_H03_1BA = 841;

	public const int EV_KOTONE_H03_1BB = 842;

	public const int EV_KOTONE_H03_1CC = 843;

	public const int EV_KOTONE_H03_2AA = 844;

	public const int EV_KOTONE_H03_2AB = 845;

	public const int EV_KOTONE_H03_2BB = 846;

	public const int EV_KOTONE_H03_2BC = 847;

	public const int EV_KOTONE_H03_2CB = 848;

	public const int EV_KOTONE_H03_2CC = 849;

	public const int EV_KOTONE_H03_2DB = 850;

	public const int EV_KOTONE_H03_2DC = 851;

	public const int EV_KOTONE_H03_3AA = 852;

	public const int EV_KOTONE_H03_3AB = 853;

	public const int EV_KOTONE_H03_3BB = 854;

	public const int EV_KOTONE_H03_3BC = 855;

	public const int EV_KOTONE_H03_3CB = 856;

	public const int EV_KOTONE_H03_3CC = 857;

	/// <summary>
	/// Start of CHIHIRO's eight EV ids. The value 858 equals stand id CHIHIRO_A102EG2. Both are
	/// plain ints, so a stand id passed where a visual id is expected compiles and shows this
	/// picture.
	/// </summary>
	public const int EV_CHIHIRO_02A = 858;

	public const int EV_CHIHIRO_02ABA = 859;

	public const int EV_CHIHIRO_02ABB = 860;

	public const int EV_CHIHIRO_02B = 861;

	public const int EV_CHIHIRO_02BAA = 862;

	public const int EV_CHIHIRO_02BAB = 863;

	public const int EV_CHIHIRO_02BBA = 864;

	public const int EV_CHIHIRO_02BBB = 865;

	/// <summary>
	/// GROUP takes the last four EV ids, 866 to 869.
	/// </summary>
	public const int EV_GROUP_01A = 866;

	public const int EV_GROUP_02A = 867;

	public const int EV_GROUP_03A = 868;

	/// <summary>
	/// Upper end of the CG range. An EV picture appended after it would take 870 and push every ZEV
	/// id up by one, which changes their saved CGFlag numbers.
	/// </summary>
	public const int EV_GROUP_03B = 869;

	/// <summary>
	/// ZEV follows EV's order but holds only 222 entries (870 to 1091) against EV's 301. No single
	/// offset maps EV to ZEV the way 141 maps BG to ZBG. Worked: EV_MIKI_03A is 583, 14 past
	/// EV_MIKI_01A, while ZEV_MIKI_03A is 875, only 5 past ZEV_MIKI_01A.
	/// </summary>
	public const int ZEV_MIKI_01A = 870;

	public const int ZEV_MIKI_01B = 871;

	public const int ZEV_MIKI_02AAA = 872;

	public const int ZEV_MIKI_02AAB = 873;

	public const int ZEV_MIKI_02BAA = 874;

	public const int ZEV_MIKI_03A = 875;

	public const int ZEV_MIKI_03B = 876;

	public const int ZEV_MIKI_04ABB = 877;

	public const int ZEV_MIKI_04BAB = 878;

	public const int ZEV_MIKI_04BBA = 879;

	public const int ZEV_MIKI_04BBB = 880;

	public const int ZEV_MIKI_05A = 881;

	public const int ZEV_MIKI_06A = 882;

	public const int ZEV_MIKI_06B = 883;

	public const int ZEV_MIKI_07AA = 884;

	public const int ZEV_MIKI_07CC = 885;

	public const int ZEV_MIKI_08A = 886;

	public const int ZEV_MIKI_08B = 887;

	public const int ZEV_MIKI_09A = 888;

	public const int ZEV_MIKI_09B = 889;

	public const int ZEV_MIKI_10A = 890;

	public const int ZEV_MIKI_10B = 891;

	public const int ZEV_MIKI_11A = 892;

	public const int ZEV_MIKI_12A = 893;

	public const int ZEV_MIKI_12B = 894;

	public const int ZEV_MIKI_13A = 895;

	public const int ZEV_MIKI_H01_1A = 896;

	public const int ZEV_MIKI_H01_1AB = 897;

	public const int ZEV_MIKI_H01_1AC = 898;

	public const int ZEV_MIKI_H01_1B = 899;

	public const int ZEV_MIKI_H01_1C = 900;

	public const int ZEV_MIKI_H01_2CA = 901;

	public const int ZEV_MIKI_H01_2CC = 902;

	public const int ZEV_MIKI_H01_2DC = 903;

	public const int ZEV_MIKI_H01_3AA = 904;

	public const int ZEV_MIKI_H01_3AB = 905;

	public const int ZEV_MIKI_H01_3BC = 906;

	public const int ZEV_MIKI_H01_3CC = 907;

	public const int ZEV_MIKI_H02_1AA = 908;

	public const int ZEV_MIKI_H02_1AB = 909;

	public const int ZEV_MIKI_H02_1BB = 910;

	public const int ZEV_MIKI_H02_1BC = 911;

	public const int ZEV_MIKI_H02_2AA = 912;

	public const int ZEV_MIKI_H02_2BB = 913;

	public const int ZEV_MIKI_H02_2BC = 914;

	public const int ZEV_MIKI_H02_2CB = 915;

	public const int ZEV_MIKI_H02_2CC = 916;

	public const int ZEV_MIKI_H02_3AA = 917;

	public const int ZEV_MIKI_H02_3AB = 918;

	public const int ZEV_MIKI_H02_3BB = 919;

	public const int ZEV_MIKI_H02_3BC = 920;

	public const int ZEV_MIKI_H03_1AA = 921;

	public const int ZEV_MIKI_H03_1AC = 922;

	public const int ZEV_MIKI_H03_1BA = 923;

	public const int ZEV_MIKI_H03_1CC = 924;

	public const int ZEV_MIKI_H03_1DC = 925;

	public const int ZEV_MIKI_H03_2AA = 926;

	public const int ZEV_MIKI_H03_2AB = 927;

	public const int ZEV_MIKI_H03_2BA = 928;

	public const int ZEV_MIKI_H03_2CC = 929;

	public const int ZEV_MIKI_H03_3AA = 930;

	public const int ZEV_MIKI_H03_3BB = 931;

	public const int ZEV_MIKI_H03_3BC = 932;

	public const int ZEV_MIKI_H03_3CD = 933;

	/// <summary>
	/// Start of YUI's ZEV ids, 934 to 1008. The gap in offset from EV_YUI_01A is 934 − 675 = 259,
	/// not the 301 that separates the first ids of each block.
	/// </summary>
	public const int ZEV_YUI_01A = 934;

	public const int ZEV_YUI_01B = 935;

	public const int ZEV_YUI_01C = 936;

	public const int ZEV_YUI_02AA = 937;

	public const int ZEV_YUI_02BA = 938;

	public const int ZEV_YUI_02BB = 939;

	public const int ZEV_YUI_02CA = 940;

	public const int ZEV_YUI_03A = 941;

	public const int ZEV_YUI_04A = 942;

	public const int ZEV_YUI_04B = 943;

	public const int ZEV_YUI_05A = 944;

	public const int ZEV_YUI_05B = 945;

	public const int ZEV_YUI_05C = 946;

	public const int ZEV_YUI_06A = 947;

	public const int ZEV_YUI_06B = 948;

	public const int ZEV_YUI_06C = 949;

	public const int ZEV_YUI_07A = 950;

	public const int ZEV_YUI_07B = 951;

	public const int ZEV_YUI_08A = 952;

	public const int ZEV_YUI_09A = 953;

	public const int ZEV_YUI_10A = 954;

	public const int ZEV_YUI_10B = 955;

	public const int ZEV_YUI_11A = 956;

	public const int ZEV_YUI_11BA = 957;

	public const int ZEV_YUI_12A = 958;

	public const int ZEV_YUI_12B = 959;

	public const int ZEV_YUI_H01_1AA = 960;

	public const int ZEV_YUI_H01_1AB = 961;

	public const int ZEV_YUI_H01_1BA = 962;

	public const int ZEV_YUI_H01_1BB = 963;

	public const int ZEV_YUI_H01_2A = 964;

	public const int ZEV_YUI_H01_2B = 965;

	public const int ZEV_YUI_H01_2C = 966;

	public const int ZEV_YUI_H01_3AA = 967;

	public const int ZEV_YUI_H01_3BC = 968;

	public const int ZEV_YUI_H01_3BD = 969;

	public const int ZEV_YUI_H01_3CB = 970;

	public const int ZEV_YUI_H01_3CC = 971;

	public const int ZEV_YUI_H01_3CD = 972;

	public const int ZEV_YUI_H01_3DC = 973;

	public const int ZEV_YUI_H01_3DD = 974;

	public const int ZEV_YUI_H02_1AA = 975;

	public const int ZEV_YUI_H02_1AB = 976;

	public const int ZEV_YUI_H02_1BB = 977;

	public const int ZEV_YUI_H02_1CA = 978;

	public const int ZEV_YUI_H02_1CB = 979;

	public const int ZEV_YUI_H02_1DA = 980;

	public const int ZEV_YUI_H02_1DB = 981;

	public const int ZEV_YUI_H02_1EB = 982;

	public const int ZEV_YUI_H02_2AA = 983;

	public const int ZEV_YUI_H02_2BA = 984;

	public const int ZEV_YUI_H02_2BB = 985;

	public const int ZEV_YUI_H02_2CC = 986;

	public const int ZEV_YUI_H02_3AA = 987;

	public const int ZEV_YUI_H02_3AB = 988;

	public const int ZEV_YUI_H02_3BA = 989;

	public const int ZEV_YUI_H02_3BB = 990;

	public const int ZEV_YUI_H02_3DD = 991;

	public const int ZEV_YUI_H03_1AA = 992;

	public const int ZEV_YUI_H03_1AB = 993;

	public const int ZEV_YUI_H03_1BA = 994;

	public const int ZEV_YUI_H03_1BB = 995;

	public const int ZEV_YUI_H03_2AA = 996;

	public const int ZEV_YUI_H03_2AB = 997;

	public const int ZEV_YUI_H03_2BA = 998;

	public const int ZEV_YUI_H03_2BB = 999;

	public const int ZEV_YUI_H03_2CB = 1000;

	public const int ZEV_YUI_H03_2CC = 1001;

	public const int ZEV_YUI_H03_3AA = 1002;

	public const int ZEV_YUI_H03_3AC = 1003;

	public const int ZEV_YUI_H03_3BB = 1004;

	public const int ZEV_YUI_H03_3BC = 1005;

	public const int ZEV_YUI_H03_3CC = 1006;

	public const int ZEV_YUI_H03_3DB = 1007;

	public const int ZEV_YUI_H03_3DD = 1008;

	/// <summary>
	/// Start of KOTONE's ZEV ids, 1009 to 1082.
	/// </summary>
	public const int ZEV_KOTONE_01A = 1009;

	public const int ZEV_KOTONE_01B = 1010;

	public const int ZEV_KOTONE_02A = 1011;

	public const int ZEV_KOTONE_02B = 1012;

	public const int ZEV_KOTONE_03A = 1013;

	public const int ZEV_KOTONE_03B = 1014;

	public const int ZEV_KOTONE_03F = 1015;

	public const int ZEV_KOTONE_03G = 1016;

	public const int ZEV_KOTONE_03H = 1017;

	public const int ZEV_KOTONE_04B = 1018;

	public const int ZEV_KOTONE_05B = 1019;

	public const int ZEV_KOTONE_05BB = 1020;

	public const int ZEV_KOTONE_06A = 1021;

	public const int ZEV_KOTONE_06B = 1022;

	public const int ZEV_KOTONE_07B = 1023;

	public const int ZEV_KOTONE_08AA = 1024;

	public const int ZEV_KOTONE_08BB = 1025;

	public const int ZEV_KOTONE_09A = 1026;

	public const int ZEV_KOTONE_10A = 1027;

	public const int ZEV_KOTONE_10B = 1028;

	public const int ZEV_KOTONE_11AA = 1029;

	public const int ZEV_KOTONE_12A = 1030;

	public const int ZEV_KOTONE_H01_1AA = 1031;

	public const int ZEV_KOTONE_H01_1AB = 1032;

	public const int ZEV_KOTONE_H01_1AC = 1033;

	public const int ZEV_KOTONE_H01_1BB = 1034;

	public const int ZEV_KOTONE_H01_1BC = 1035;

	public const int ZEV_KOTONE_H01_1CA = 1036;

	public const int ZEV_KOTONE_H01_1CB = 1037;

	public const int ZEV_KOTONE_H01_1CC = 1038;

	public const int ZEV_KOTONE_H01_2AA = 1039;

	public const int ZEV_KOTONE_H01_2AB = 1040;

	public const int ZEV_KOTONE_H01_2BB = 1041;

	public const int ZEV_KOTONE_H01_2BC = 1042;

	public const int ZEV_KOTONE_H01_2CB = 1043;

	/// <summary>
	/// Equals STAND_MAX. From here on, visual ids exceed every stand id, so a visual id used as a
	/// stand id would index past the end of gStandData.
	/// </summary>
	public const int ZEV_KOTONE_H01_2CC = 1044;

	public const int ZEV_KOTONE_H01_3AA = 1045;

	public const int ZEV_KOTONE_H01_3AB = 1046;

	public const int ZEV_KOTONE_H01_3AC = 1047;

	public const int ZEV_KOTONE_H01_3BB = 1048;

	public const int ZEV_KOTONE_H01_3BD = 1049;

	public const int ZEV_KOTONE_H01_3CB = 1050;

	public const int ZEV_KOTONE_H01_3CC = 1051;

	public const int ZEV_KOTONE_H01_3CD = 1052;

	public const int ZEV_KOTONE_H02_1A = 1053;

	public const int ZEV_KOTONE_H02_1B = 1054;

	public const int ZEV_KOTONE_H02_1C = 1055;

	public const int ZEV_KOTONE_H02_1D = 1056;

	public const int ZEV_KOTONE_H02_2AA = 1057;

	public const int ZEV_KOTONE_H02_2BA = 1058;

	public const int ZEV_KOTONE_H02_2BB = 1059;

	public const int ZEV_KOTONE_H02_2BC = 1060;

	public const int ZEV_KOTONE_H02_2DB = 1061;

	public const int ZEV_KOTONE_H02_2DC = 1062;

	public const int ZEV_KOTONE_H02_3AA = 1063;

	public const int ZEV_KOTONE_H02_3AB = 1064;

	public const int ZEV_KOTONE_H02_3BA = 1065;

	public const int ZEV_KOTONE_H02_3BB = 1066;

	public const int ZEV_KOTONE_H02_3CB = 1067;

	public const int ZEV_KOTONE_H03_1AA = 1068;

	public const int ZEV_KOTONE_H03_1AB = 1069;

	public const int ZEV_KOTONE_H03_1BA = 1070;

	public const int ZEV_KOTONE_H03_1BB = 1071;

	public const int ZEV_KOTONE_H03_1CC = 1072;

	public const int ZEV_KOTONE_H03_2AA = 1073;

	public const int ZEV_KOTONE_H03_2AB = 1074;

	public const int ZEV_KOTONE_H03_2BB = 1075;

	public const int ZEV_KOTONE_H03_2BC = 1076;

	public const int ZEV_KOTONE_H03_2DB = 1077;

	public const int ZEV_KOTONE_H03_3AA = 1078;

	public const int ZEV_KOTONE_H03_3AB = 1079;

	public const int ZEV_KOTONE_H03_3BB = 1080;

	public const int ZEV_KOTONE_H03_3CB = 1081;

	public const int ZEV_KOTONE_H03_3CC = 1082;

	/// <summary>
	/// Start of CHIHIRO's five ZEV ids, 1083 to 1087.
	/// </summary>
	public const int ZEV_CHIHIRO_02A = 1083;

	public const int ZEV_CHIHIRO_02ABA = 1084;

	public const int ZEV_CHIHIRO_02B = 1085;

	public const int ZEV_CHIHIRO_02BAA = 1086;

	public const int ZEV_CHIHIRO_02BBB = 1087;

	public const int ZEV_GROUP_01A = 1088;

	public const int ZEV_GROUP_02A = 1089;

	public const int ZEV_GROUP_03A = 1090;

	/// <summary>
	/// The highest visual id, so gVisualData needs at least 1092 entries for every constant here to
	/// be a valid index.
	/// </summary>
	public const int ZEV_GROUP_03B = 1091;

	/// <summary>
	/// Stand ids: the index of gStandData (cfg_Stand.cs), in the blocks NeXAS_Script.GetStandNo2Char tests: 海希 up to
	/// MIKI_U602ZT, 結, ことね, 千尋 up to CHIHIRO_U302TR2, 海希's U8/U9 up to MIKI_U901TR, 千尋's U8/U9 up to
	/// CHIHIRO_U901KT3, 達観, then CHIHIRO_U901A/B. Names sorted within a block. Also the face codes only the text
	/// names after "@h".
	/// </summary>
	public const int MIKI_0101BS = 0;

	/// <summary>
	/// Stand ids run 0 to 1043 with no unnamed value, unlike the visual ids. Inserting one anywhere
	/// renumbers every later stand and moves the block edges that range tests depend on.
	/// </summary>
	public const int MIKI_0101EG = 1;

	public const int MIKI_0101EG2 = 2;

	public const int MIKI_0101EG3 = 3;

	public const int MIKI_0101KM = 4;

	public const int MIKI_0101KM2 = 5;

	public const int MIKI_0101KN = 6;

	public const int MIKI_0102BS = 7;

	public const int MIKI_0102EG2 = 8;

	public const int MIKI_0102HE = 9;

	public const int MIKI_0102IK2 = 10;

	public const int MIKI_0102KM = 11;

	public const int MIKI_0102KM2 = 12;

	public const int MIKI_0102OD = 13;

	public const int MIKI_0102OD2 = 14;

	public const int MIKI_0102ZT = 15;

	/// <summary>
	/// MIKI_01… takes 0 to 15, and MIKI_02… starts at 16. Within a block names sort by character
	/// code, so 0101 precedes 0102, which precedes 0201.
	/// </summary>
	public const int MIKI_0201BS = 16;

	public const int MIKI_0201EG = 17;

	public const int MIKI_0201EG2 = 18;

	public const int MIKI_0202BS = 19;

	public const int MIKI_0202KM = 20;

	public const int MIKI_0202OD = 21;

	public const int MIKI_0301AS = 22;

	public const int MIKI_0301BS = 23;

	public const int MIKI_0301DY = 24;

	public const int MIKI_0301EG = 25;

	public const int MIKI_0301EG2 = 26;

	public const int MIKI_0301EG3 = 27;

	public const int MIKI_0301KT = 28;

	public const int MIKI_0301MJ = 29;

	public const int MIKI_0302BS = 30;

	public const int MIKI_0302DY = 31;

	public const int MIKI_0302EG = 32;

	public const int MIKI_0302EG2 = 33;

	public const int MIKI_0302HE = 34;

	public const int MIKI_0302KM = 35;

	public const int MIKI_0302OD2 = 36;

	public const int MIKI_0302ZT = 37;

	public const int MIKI_0601EG2 = 38;

	public const int MIKI_0801AW = 39;

	public const int MIKI_0801BS = 40;

	public const int MIKI_0801EG = 41;

	public const int MIKI_0801KN2 = 42;

	public const int MIKI_0801KT = 43;

	/// <summary>
	/// Digits sort before letters, so all MIKI_0… ids (0 to 43) come before MIKI_A… (44 to 172),
	/// which come before MIKI_U… (173 to 284).
	/// </summary>
	public const int MIKI_A101AS = 44;

	public const int MIKI_A101BS = 45;

	public const int MIKI_A101DY = 46;

	public const int MIKI_A101EG = 47;

	public const int MIKI_A101EG2 = 48;

	public const int MIKI_A101EG3 = 49;

	public const int MIKI_A101IK = 50;

	public const int MIKI_A101IK2 = 51;

	public const int MIKI_A101KM = 52;

	public const int MIKI_A101KM2 = 53;

	public const int MIKI_A101KM3 = 54;

	public const int MIKI_A101KN = 55;

	public const int MIKI_A101KT = 56;

	public const int MIKI_A101MJ = 57;

	public const int MIKI_A101MS = 58;

	public const int MIKI_A101SK = 59;

	public const int MIKI_A101TR = 60;

	public const int MIKI_A101TR2 = 61;

	public const int MIKI_A102BS = 62;

	public const int MIKI_A102DY = 63;

	public const int MIKI_A102EG = 64;

	public const int MIKI_A102EG2 = 65;

	public const int MIKI_A102HE = 66;

	public const int MIKI_A102IK2 = 67;

	public const int MIKI_A102IK3 = 68;

	public const int MIKI_A102KM = 69;

	public const int MIKI_A102KM2 = 70;

	public const int MIKI_A102OD = 71;

	public const int MIKI_A102OD2 = 72;

	public const int MIKI_A102TR2 = 73;

	public const int MIKI_A102ZT = 74;

	public const int MIKI_A201AS = 75;

	public const int MIKI_A201BS = 76;

	public const int MIKI_A201DY = 77;

	public const int MIKI_A201EG = 78;

	public const int MIKI_A201EG2 = 79;

	public const int MIKI_A201EG3 = 80;

	public const int MIKI_A201IK2 = 81;

	public const int MIKI_A201KM = 82;

	public const int MIKI_A201KM2 = 83;

	public const int MIKI_A201KT = 84;

	public const int MIKI_A201MJ = 85;

	public const int MIKI_A202BS = 86;

	public const int MIKI_A202DY = 87;

	public const int MIKI_A202EG = 88;

	public const int MIKI_A202EG2 = 89;

	public const int MIKI_A202HE = 90;

	public const int MIKI_A202IK = 91;

	public const int MIKI_A202IK2 = 92;

	public const int MIKI_A202IK3 = 93;

	public const int MIKI_A202KM = 94;

	public const int MIKI_A202KM2 = 95;

	public const int MIKI_A202OD = 96;

	public const int MIKI_A202OD2 = 97;

	public const int MIKI_A202TR2 = 98;

	public const int MIKI_A202ZT = 99;

	public const int MIKI_A301AS = 100;

	public const int MIKI_A301BS = 101;

	public const int MIKI_A301DY = 102;

	public const int MIKI_A301EG = 103;

	public const int MIKI_A301EG2 = 104;

	public const int MIKI_A301EG3 = 105;

	public const int MIKI_A301KM = 106;

	public const int MIKI_A301KM2 = 107;

	public const int MIKI_A301KM3 = 108;

	public const int MIKI_A301KN = 109;

	public const int MIKI_A301KN2 = 110;

	public const int MIKI_A301KT = 111;

	public const int MIKI_A301MJ = 112;

	public const int MIKI_A301TR = 113;

	public const int MIKI_A301TR2 = 114;

	public const int MIKI_A302BS = 115;

	public const int MIKI_A302DY = 116;

	public const int MIKI_A302EG = 117;

	public const int MIKI_A302EG2 = 118;

	public const int MIKI_A302HE = 119;

	public const int MIKI_A302IK = 120;

	public const int MIKI_A302IK2 = 121;

	public const int MIKI_A302IK3 = 122;

	public const int MIKI_A302KM = 123;

	public const int MIKI_A302KM2 = 124;

	public const int MIKI_A302OD = 125;

	public const int MIKI_A302OD2 = 126;

	public const int MIKI_A302TR3 = 127;

	public const int MIKI_A302ZT = 128;

	public const int MIKI_A501AS = 129;

	public const int MIKI_A501BS = 130;

	public const int MIKI_A501EG = 131;

	public const int MIKI_A501EG2 = 132;

	public const int MIKI_A501EG3 = 133;

	public const int MIKI_A501KM = 134;

	public const int MIKI_A501KT = 135;

	public const int MIKI_A502EG2 = 136;

	public const int MIKI_A601AS = 137;

	public const int MIKI_A601BS = 138;

	public const int MIKI_A601DY = 139;

	public const int MIKI_A601EG = 140;

	public const int MIKI_A601EG2 = 141;

	public const int MIKI_A601KM = 142;

	public const int MIKI_A601MS = 143;

	public const int MIKI_A602BS = 144;

	public const int MIKI_A602EG = 145;

	public const int MIKI_A602KM2 = 146;

	public const int MIKI_A602OD = 147;

	public const int MIKI_A701AS = 148;

	public const int MIKI_A701BS = 149;

	public const int MIKI_A701EG2 = 150;

	public const int MIKI_A701SK = 151;

	public const int MIKI_A702BS = 152;

	public const int MIKI_A702IK2 = 153;

	public const int MIKI_A801BS = 154;

	public const int MIKI_A801EG = 155;

	public const int MIKI_A801KN = 156;

	public const int MIKI_A801KN2 = 157;

	public const int MIKI_A801KT = 158;

	public const int MIKI_A801MJ = 159;

	public const int MIKI_A901AW = 160;

	public const int MIKI_A901BS = 161;

	public const int MIKI_A901BS2 = 162;

	public const int MIKI_A901BS3 = 163;

	public const int MIKI_A901EG = 164;

	public const int MIKI_A901IK = 165;

	public const int MIKI_A901IK4 = 166;

	public const int MIKI_A901KN = 167;

	public const int MIKI_A901KN2 = 168;

	public const int MIKI_A901KT = 169;

	public const int MIKI_A901MJ = 170;

	public const int MIKI_A901NK = 171;

	public const int MIKI_A901TR = 172;

	/// <summary>
	/// Start of MIKI_U…, which runs to 284 in this block. MIKI_U8… and MIKI_U9… are not here: they
	/// sit at 999 to 1019.
	/// </summary>
	public const int MIKI_U101AS = 173;

	public const int MIKI_U101BS = 174;

	public const int MIKI_U101DY = 175;

	public const int MIKI_U101EG = 176;

	public const int MIKI_U101EG2 = 177;

	public const int MIKI_U101EG3 = 178;

	public const int MIKI_U101IK = 179;

	public const int MIKI_U101KM = 180;

	public const int MIKI_U101KM2 = 181;

	public const int MIKI_U101KM3 = 182;

	public const int MIKI_U101KN = 183;

	public const int MIKI_U101KT = 184;

	public const int MIKI_U101MJ = 185;

	public const int MIKI_U101MS = 186;

	public const int MIKI_U101SK = 187;

	public const int MIKI_U101TR = 188;

	public const int MIKI_U101TR2 = 189;

	public const int MIKI_U102BS = 190;

	public const int MIKI_U102DY = 191;

	public const int MIKI_U102EG = 192;

	public const int MIKI_U102EG2 = 193;

	public const int MIKI_U102HE = 194;

	public const int MIKI_U102IK = 195;

	public const int MIKI_U102IK2 = 196;

	public const int MIKI_U102IK3 = 197;

	public const int MIKI_U102KM = 198;

	public const int MIKI_U102KM2 = 199;

	public const int MIKI_U102OD = 200;

	public const int MIKI_U102OD2 = 201;

	public const int MIKI_U102TR = 202;

	public const int MIKI_U102TR2 = 203;

	public const int MIKI_U102TR3 = 204;

	public const int MIKI_U102ZT = 205;

	public const int MIKI_U201AS = 206;

	public const int MIKI_U201BS = 207;

	public const int MIKI_U201DY = 208;

	public const int MIKI_U201EG = 209;

	public const int MIKI_U201EG2 = 210;

	public const int MIKI_U201EG3 = 211;

	public const int MIKI_U201KM = 212;

	public const int MIKI_U201KM2 = 213;

	public const int MIKI_U201KN = 214;

	public const int MIKI_U201KT = 215;

	public const int MIKI_U201MJ = 216;

	public const int MIKI_U202BS = 217;

	public const int MIKI_U202DY = 218;

	public const int MIKI_U202EG = 219;

	public const int MIKI_U202EG2 = 220;

	public const int MIKI_U202HE = 221;

	public const int MIKI_U202IK2 = 222;

	public const int MIKI_U202KM = 223;

	public const int MIKI_U202OD = 224;

	public const int MIKI_U202OD2 = 225;

	public const int MIKI_U202ZT = 226;

	public const int MIKI_U301AS = 227;

	public const int MIKI_U301BS = 228;

	public const int MIKI_U301DY = 229;

	public const int MIKI_U301EG = 230;

	public const int MIKI_U301EG2 = 231;

	public const int MIKI_U301EG3 = 232;

	public const int MIKI_U301IK = 233;

	public const int MIKI_U301IK2 = 234;

	public const int MIKI_U301KM = 235;

	public const int MIKI_U301KM2 = 236;

	public const int MIKI_U301KM3 = 237;

	public const int MIKI_U301KN = 238;

	public const int MIKI_U301KN2 = 239;

	public const int MIKI_U301KT = 240;

	public const int MIKI_U301MJ = 241;

	public const int MIKI_U301MS = 242;

	public const int MIKI_U301TR = 243;

	public const int MIKI_U301TR2 = 244;

	public const int MIKI_U302BS = 245;

	public const int MIKI_U302DY = 246;

	public const int MIKI_U302EG = 247;

	public const int MIKI_U302EG2 = 248;

	public const int MIKI_U302HE = 249;

	public const int MIKI_U302IK = 250;

	public const int MIKI_U302IK2 = 251;

	public const int MIKI_U302IK3 = 252;

	public const int MIKI_U302KM = 253;

	public const int MIKI_U302KM2 = 254;

	public const int MIKI_U302OD = 255;

	public const int MIKI_U302OD2 = 256;

	public const int MIKI_U302TR = 257;

	public const int MIKI_U302TR2 = 258;

	public const int MIKI_U302TR3 = 259;

	public const int MIKI_U302ZT = 260;

	public const int MIKI_U501AS = 261;

	public const int MIKI_U501BS = 262;

	public const int MIKI_U501EG = 263;

	public const int MIKI_U501EG2 = 264;

	public const int MIKI_U501EG3 = 265;

	public const int MIKI_U501KM2 = 266;

	public const int MIKI_U501MJ = 267;

	public const int MIKI_U502BS = 268;

	public const int MIKI_U502EG = 269;

	public const int MIKI_U502EG2 = 270;

	public const int MIKI_U502HE = 271;

	public const int MIKI_U601BS = 272;

	public const int MIKI_U601DY = 273;

	public const int MIKI_U601EG2 = 274;

	public const int MIKI_U602BS = 275;

	public const int MIKI_U602DY = 276;

	public const int MIKI_U602EG = 277;

	public const int MIKI_U602EG2 = 278;

	public const int MIKI_U602HE = 279;

	public const int MIKI_U602KM2 = 280;

	public const int MIKI_U602OD2 = 281;

	public const int MIKI_U602TR = 282;

	public const int MIKI_U602TR2 = 283;

	/// <summary>
	/// Last id of 海希's first block, 285 ids from 0. Her U8 and U9 stands lie at 999 to 1019,
	/// outside this block, so a test for all her stands needs both ranges.
	/// </summary>
	public const int MIKI_U602ZT = 284;

	/// <summary>
	/// 結's stands fill 285 to 572, 288 ids in one block. No YUI stand id appears anywhere else.
	/// </summary>
	public const int YUI_0101BS = 285;

	public const int YUI_0101EG = 286;

	public const int YUI_0101EG2 = 287;

	public const int YUI_0101EG3 = 288;

	public const int YUI_0101KM = 289;

	public const int YUI_0101MJ = 290;

	public const int YUI_0102BS = 291;

	public const int YUI_0102EG2 = 292;

	public const int YUI_0102EG3 = 293;

	public const int YUI_0102KN = 294;

	public const int YUI_0102OD = 295;

	public const int YUI_0201BS = 296;

	public const int YUI_0201EG = 297;

	public const int YUI_0201EG2 = 298;

	public const int YUI_0201IK2 = 299;

	public const int YUI_0201KM = 300;

	public const int YUI_0201KT = 301;

	public const int YUI_0301BS = 302;

	public const int YUI_0301EG = 303;

	public const int YUI_0301EG2 = 304;

	public const int YUI_0301KM = 305;

	public const int YUI_0301TR2 = 306;

	public const int YUI_0302BS = 307;

	public const int YUI_0302EG = 308;

	public const int YUI_0302EG3 = 309;

	public const int YUI_0302KM = 310;

	public const int YUI_0601EG2 = 311;

	public const int YUI_0602EG = 312;

	public const int YUI_A101AS = 313;

	public const int YUI_A101BS = 314;

	public const int YUI_A101DY = 315;

	public const int YUI_A101EG = 316;

	public const int YUI_A101EG2 = 317;

	public const int YUI_A101EG3 = 318;

	public const int YUI_A101IK = 319;

	public const int YUI_A101IK2 = 320;

	public const int YUI_A101KM = 321;

	public const int YUI_A101KM2 = 322;

	public const int YUI_A101KN = 323;

	public const int YUI_A101KT = 324;

	public const int YUI_A101MJ = 325;

	public const int YUI_A101MS = 326;

	public const int YUI_A101MS2 = 327;

	public const int YUI_A101SK = 328;

	public const int YUI_A101SK2 = 329;

	public const int YUI_A102BS = 330;

	public const int YUI_A102DY = 331;

	public const int YUI_A102EG = 332;

	public const int YUI_A102EG2 = 333;

	public const int YUI_A102EG3 = 334;

	public const int YUI_A102IK = 335;

	public const int YUI_A102IK2 = 336;

	public const int YUI_A102KM = 337;

	public const int YUI_A102KN = 338;

	public const int YUI_A102KT = 339;

	public const int YUI_A102MJ = 340;

	public const int YUI_A102OD = 341;

	public const int YUI_A102TN = 342;

	public const int YUI_A102TR = 343;

	public const int YUI_A201AS = 344;

	public const int YUI_A201BS = 345;

	public const int YUI_A201EG = 346;

	public const int YUI_A201EG2 = 347;

	public const int YUI_A201EG3 = 348;

	public const int YUI_A201IK = 349;

	public const int YUI_A201IK2 = 350;

	public const int YUI_A201KM = 351;

	public const int YUI_A201KM2 = 352;

	public const int YUI_A201KM3 = 353;

	public const int YUI_A201KN = 354;

	public const int YUI_A201KT = 355;

	public const int YUI_A201MJ = 356;

	public const int YUI_A201MS = 357;

	public const int YUI_A201MS2 = 358;

	public const int YUI_A201SK = 359;

	public const int YUI_A201TR = 360;

	public const int YUI_A201TR2 = 361;

	public const int YUI_A202BS = 362;

	public const int YUI_A202DY = 363;

	public const int YUI_A202EG2 = 364;

	public const int YUI_A202EG3 = 365;

	public const int YUI_A202KM = 366;

	public const int YUI_A202KN = 367;

	public const int YUI_A202KT = 368;

	public const int YUI_A202MJ = 369;

	public const int YUI_A202NK = 370;

	public const int YUI_A202OD = 371;

	public const int YUI_A202TR = 372;

	public const int YUI_A202TR2 = 373;

	public const int YUI_A202TR3 = 374;

	public const int YUI_A301AS = 375;

	public const int YUI_A301BS = 376;

	public const int YUI_A301DY = 377;

	public const int YUI_A301EG = 378;

	public const int YUI_A301EG2 = 379;

	public const int YUI_A301EG3 = 380;

	public const int YUI_A301IK = 381;

	public const int YUI_A301IK2 = 382;

	public const int YUI_A301KM = 383;

	public const int YUI_A301KM2 = 384;

	public const int YUI_A301KM3 = 385;

	public const int YUI_A301KN = 386;

	public const int YUI_A301KT = 387;

	public const int YUI_A301MJ = 388;

	public const int YUI_A301NK = 389;

	public const int YUI_A301SK = 390;

	public const int YUI_A301SK2 = 391;

	public const int YUI_A301TR = 392;

	public const int YUI_A301TR2 = 393;

	public const int YUI_A302BS = 394;

	public const int YUI_A302DY = 395;

	public const int YUI_A302EG = 396;

	public const int YUI_A302EG2 = 397;

	public const int YUI_A302EG3 = 398;

	public const int YUI_A302KM = 399;

	public const int YUI_A302KN = 400;

	public const int YUI_A302KT = 401;

	public const int YUI_A302MJ = 402;

	public const int YUI_A302NK = 403;

	public const int YUI_A302OD = 404;

	public const int YUI_A302TN = 405;

	public const int YUI_A302TR = 406;

	public const int YUI_A302TR2 = 407;

	public const int YUI_A302TR3 = 408;

	public const int YUI_A501AS = 409;

	public const int YUI_A501BS = 410;

	public const int YUI_A501EG = 411;

	public const int YUI_A501EG2 = 412;

	public const int YUI_A501EG3 = 413;

	public const int YUI_A501IK = 414;

	public const int YUI_A501KM = 415;

	public const int YUI_A501KM2 = 416;

	public const int YUI_A501KT = 417;

	public const int YUI_A502BS = 418;

	public const int YUI_A502EG = 419;

	public const int YUI_A502EG3 = 420;

	public const int YUI_A502KT = 421;

	public const int YUI_A601BS = 422;

	public const int YUI_A601DY = 423;

	public const int YUI_A601EG = 424;

	public const int YUI_A601EG2 = 425;

	public const int YUI_A601KM = 426;

	public const int YUI_A602BS = 427;

	public const int YUI_A602DY = 428;

	public const int YUI_A602EG2 = 429;

	public const int YUI_A602EG3 = 430;

	public const int YUI_A602KT = 431;

	public const int YUI_A602TR = 432;

	/// <summary>
	/// Start of YUI_U…, 433 to 572.
	/// </summary>
	public const int YUI_U101AS = 433;

	public const int YUI_U101BS = 434;

	public const int YUI_U101DY = 435;

	public const int YUI_U101EG = 436;

	public const int YUI_U101EG2 = 437;

	public const int YUI_U101EG3 = 438;

	public const int YUI_U101IK = 439;

	public const int YUI_U101IK2 = 440;

	public const int YUI_U101KM = 441;

	public const int YUI_U101KM2 = 442;

	public const int YUI_U101KM3 = 443;

	public const int YUI_U101KT = 444;

	public const int YUI_U101MJ = 445;

	public const int YUI_U101MS = 446;

	public const int YUI_U101MS2 = 447;

	public const int YUI_U101SK = 448;

	public const int YUI_U101SK2 = 449;

	public const int YUI_U101TR = 450;

	public const int YUI_U101TR2 = 451;

	public const int YUI_U102BS = 452;

	public const int YUI_U102DY = 453;

	public const int YUI_U102EG = 454;

	public const int YUI_U102EG2 = 455;

	public const int YUI_U102EG3 = 456;

	public const int YUI_U102IK = 457;

	public const int YUI_U102IK2 = 458;

	public const int YUI_U102KM = 459;

	public const int YUI_U102KN = 460;

	public const int YUI_U102KT = 461;

	public const int YUI_U102MJ = 462;

	public const int YUI_U102OD = 463;

	public const int YUI_U102TN = 464;

	public const int YUI_U102TR = 465;

	public const int YUI_U102TR2 = 466;

	public const int YUI_U201AS = 467;

	public const int YUI_U201BS = 468;

	public const int YUI_U201DY = 469;

	public const int YUI_U201EG = 470;

	public const int YUI_U201EG2 = 471;

	public const int YUI_U201EG3 = 472;

	public const int YUI_U201IK = 473;

	public const int YUI_U201IK2 = 474;

	public const int YUI_U201KM = 475;

	public const int YUI_U201KM2 = 476;

	public const int YUI_U201KM3 = 477;

	public const int YUI_U201KN = 478;

	public const int YUI_U201KT = 479;

	public const int YUI_U201MJ = 480;

	public const int YUI_U201MS = 481;

	public const int YUI_U201SK = 482;

	public const int YUI_U201SK2 = 483;

	public const int YUI_U201TR2 = 484;

	public const int YUI_U202BS = 485;

	public const int YUI_U202EG = 486;

	public const int YUI_U202EG2 = 487;

	public const int YUI_U202EG3 = 488;

	public const int YUI_U202KM = 489;

	public const int YUI_U202KN = 490;

	public const int YUI_U202KT = 491;

	public const int YUI_U202MJ = 492;

	public const int YUI_U202OD = 493;

	public const int YUI_U202TR = 494;

	public const int YUI_U202TR2 = 495;

	public const int YUI_U301AS = 496;

	public const int YUI_U301BS = 497;

	public const int YUI_U301DY = 498;

	public const int YUI_U301EG = 499;

	public const int YUI_U301EG2 = 500;

	public const int YUI_U301EG3 = 501;

	public const int YUI_U301IK = 502;

	public const int YUI_U301IK2 = 503;

	public const int YUI_U301KM = 504;

	public const int YUI_U301KM2 = 505;

	public const int YUI_U301KM3 = 506;

	public const int YUI_U301KN = 507;

	public const int YUI_U301KS = 508;

	public const int YUI_U301KT = 509;

	public const int YUI_U301MJ = 510;

	public const int YUI_U301MS = 511;

	public const int YUI_U301MS2 = 512;

	public const int YUI_U301NK = 513;

	public const int YUI_U301SK = 514;

	public const int YUI_U301SK2 = 515;

	public const int YUI_U301TR = 516;

	public const int YUI_U301TR2 = 517;

	public const int YUI_U302BS = 518;

	public const int YUI_U302DY = 519;

	public const int YUI_U302EG = 520;

	public const int YUI_U302EG2 = 521;

	public const int YUI_U302EG3 = 522;

	public const int YUI_U302IK = 523;

	public const int YUI_U302IK2 = 524;

	public const int YUI_U302KM = 525;

	public const int YUI_U302KN = 526;

	public const int YUI_U302KT = 527;

	public const int YUI_U302MJ = 528;

	public const int YUI_U302NK = 529;

	public const int YUI_U302OD = 530;

	public const int YUI_U302TN = 531;

	public const int YUI_U302TR = 532;

	public const int YUI_U302TR2 = 533;

	public const int YUI_U302TR3 = 534;

	public const int YUI_U501AS = 535;

	public const int YUI_U501BS = 536;

	public const int YUI_U501DY = 537;

	public const int YUI_U501EG = 538;

	public const int YUI_U501EG2 = 539;

	public const int YUI_U501EG3 = 540;

	public const int YUI_U501IK2 = 541;

	public const int YUI_U501KM = 542;

	public const int YUI_U501KM3 = 543;

	public const int YUI_U501KS = 544;

	public const int YUI_U501KT = 545;

	public const int YUI_U501SK = 546;

	public const int YUI_U501TR = 547;

	public const int YUI_U501TR2 = 548;

	public const int YUI_U502BS = 549;

	public const int YUI_U502DY = 550;

	public const int YUI_U502EG = 551;

	public const int YUI_U502EG2 = 552;

	public const int YUI_U502EG3 = 553;

	public const int YUI_U502KM = 554;

	public const int YUI_U502KN = 555;

	public const int YUI_U502MJ = 556;

	public const int YUI_U502OD = 557;

	public const int YUI_U502TR = 558;

	public const int YUI_U502TR2 = 559;

	public const int YUI_U502TR3 = 560;

	public const int YUI_U601AS = 561;

	public const int YUI_U601BS = 562;

	public const int YUI_U601EG = 563;

	public const int YUI_U601EG2 = 564;

	public const int YUI_U601EG3 = 565;

	public const int YUI_U601TR = 566;

	public const int YUI_U601TR2 = 567;

	public const int YUI_U602EG2 = 568;

	public const int YUI_U602EG3 = 569;

	public const int YUI_U602KT = 570;

	public const int YUI_U602TR = 571;

	/// <summary>
	/// Last YUI stand. ことね's block starts at the next value.
	/// </summary>
	public const int YUI_U602TR3 = 572;

	/// <summary>
	/// ことね's block covers 573 to 800, 228 ids, also in one piece.
	/// </summary>
	public const int KOTONE_0101BS = 573;

	public const int KOTONE_0101EG2 = 574;

	public const int KOTONE_0101KM = 575;

	public const int KOTONE_0101KN = 576;

	public const int KOTONE_0101KT = 577;

	public const int KOTONE_0101MH = 578;

	public const int KOTONE_0101NK = 579;

	public const int KOTONE_0101NK2 = 580;

	public const int KOTONE_0101TN = 581;

	public const int KOTONE_0102HE = 582;

	public const int KOTONE_0102NK = 583;

	public const int KOTONE_0102OD = 584;

	public const int KOTONE_0102TR = 585;

	public const int KOTONE_0102ZT = 586;

	public const int KOTONE_0301BS = 587;

	public const int KOTONE_0301MJ = 588;

	public const int KOTONE_0301TN = 589;

	public const int KOTONE_0601BS = 590;

	public const int KOTONE_0601EG = 591;

	public const int KOTONE_A101BS = 592;

	public const int KOTONE_A101DY = 593;

	public const int KOTONE_A101DY2 = 594;

	public const int KOTONE_A101EG = 595;

	public const int KOTONE_A101EG2 = 596;

	public const int KOTONE_A101IK2 = 597;

	public const int KOTONE_A101IK3 = 598;

	public const int KOTONE_A101KM = 599;

	public const int KOTONE_A101KN = 600;

	public const int KOTONE_A101KT = 601;

	public const int KOTONE_A101MH = 602;

	public const int KOTONE_A101MJ = 603;

	public const int KOTONE_A101NK = 604;

	public const int KOTONE_A101NK2 = 605;

	public const int KOTONE_A101OD = 606;

	public const int KOTONE_A101TN = 607;

	public const int KOTONE_A101TR = 608;

	public const int KOTONE_A101TR2 = 609;

	public const int KOTONE_A102BS = 610;

	public const int KOTONE_A102DY = 611;

	public const int KOTONE_A102EG = 612;

	public const int KOTONE_A102EG2 = 613;

	public const int KOTONE_A102HE = 614;

	public const int KOTONE_A102IK = 615;

	public const int KOTONE_A102IK2 = 616;

	public const int KOTONE_A102IK3 = 617;

	public const int KOTONE_A102KM = 618;

	public const int KOTONE_A102KS = 619;

	public const int KOTONE_A102MH = 620;

	public const int KOTONE_A102NK = 621;

	public const int KOTONE_A102OD = 622;

	public const int KOTONE_A102TR = 623;

	public const int KOTONE_A102ZT = 624;

	public const int KOTONE_A201BS = 625;

	public const int KOTONE_A201DY2 = 626;

	public const int KOTONE_A201EG = 627;

	public const int KOTONE_A201EG2 = 628;

	public const int KOTONE_A201KN = 629;

	public const int KOTONE_A201KT = 630;

	public const int KOTONE_A201MJ = 631;

	public const int KOTONE_A202BS = 632;

	public const int KOTONE_A202HE = 633;

	public const int KOTONE_A202KM = 634;

	public const int KOTONE_A202MH = 635;

	public const int KOTONE_A301BS = 636;

	public const int KOTONE_A301DY = 637;

	public const int KOTONE_A301DY2 = 638;

	public const int KOTONE_A301EG = 639;

	public const int KOTONE_A301EG2 = 640;

	public const int KOTONE_A301KM = 641;

	public const int KOTONE_A301KN = 642;

	public const int KOTONE_A301KT = 643;

	public const int KOTONE_A301MH = 644;

	public const int KOTONE_A301MJ = 645;

	public const int KOTONE_A301NK = 646;

	public const int KOTONE_A301TN = 647;

	public const int KOTONE_A301TR2 = 648;

	public const int KOTONE_A302BS = 649;

	public const int KOTONE_A302DY = 650;

	public const int KOTONE_A302EG = 651;

	public const int KOTONE_A302HE = 652;

	public const int KOTONE_A302IK2 = 653;

	public const int KOTONE_A302IK3 = 654;

	public const int KOTONE_A302KM = 655;

	public const int KOTONE_A302KS = 656;

	public const int KOTONE_A302MH = 657;

	public const int KOTONE_A302TR = 658;

	public const int KOTONE_A302ZT = 659;

	public const int KOTONE_A501BS = 660;

	public const int KOTONE_A501DY = 661;

	public const int KOTONE_A501IK = 662;

	public const int KOTONE_A501IK2 = 663;

	public const int KOTONE_A501IK3 = 664;

	public const int KOTONE_A501KM = 665;

	public const int KOTONE_A501KN = 666;

	public const int KOTONE_A501KT = 667;

	public const int KOTONE_A501MH = 668;

	public const int KOTONE_A501MJ = 669;

	public const int KOTONE_A501OD = 670;

	public const int KOTONE_A501TN = 671;

	public const int KOTONE_A502BS = 672;

	public const int KOTONE_A502DY2 = 673;

	public const int KOTONE_A502OD = 674;

	public const int KOTONE_A502ZT = 675;

	public const int KOTONE_A601BS = 676;

	public const int KOTONE_A601DY2 = 677;

	public const int KOTONE_A601EG = 678;

	public const int KOTONE_A601EG2 = 679;

	public const int KOTONE_A601IK2 = 680;

	public const int KOTONE_A601KM = 681;

	public const int KOTONE_A601KN = 682;

	public const int KOTONE_A601OD = 683;

	public const int KOTONE_A602BS = 684;

	public const int KOTONE_A602HE = 685;

	public const int KOTONE_A602ZT = 686;

	/// <summary>
	/// Start of KOTONE_U…, 687 to 800.
	/// </summary>
	public const int KOTONE_U101BS = 687;

	public const int KOTONE_U101DY = 688;

	public const int KOTONE_U101DY2 = 689;

	public const int KOTONE_U101EG = 690;

	public const int KOTONE_U101EG2 = 691;

	public const int KOTONE_U101IK = 692;

	public const int KOTONE_U101IK2 = 693;

	public const int KOTONE_U101IK3 = 694;

	public const int KOTONE_U101KM = 695;

	public const int KOTONE_U101KN = 696;

	public const int KOTONE_U101KS = 697;

	public const int KOTONE_U101KT = 698;

	public const int KOTONE_U101MH = 699;

	public const int KOTONE_U101MJ = 700;

	public const int KOTONE_U101NK = 701;

	public const int KOTONE_U101NK2 = 702;

	public const int KOTONE_U101OD = 703;

	public const int KOTONE_U101TN = 704;

	public const int KOTONE_U101TR = 705;

	public const int KOTONE_U101TR2 = 706;

	public const int KOTONE_U102BS = 707;

	public const int KOTONE_U102DY = 708;

	public const int KOTONE_U102DY2 = 709;

	public const int KOTONE_U102EG = 710;

	public const int KOTONE_U102EG2 = 711;

	public const int KOTONE_U102EG3 = 712;

	public const int KOTONE_U102EG4 = 713;

	public const int KOTONE_U102HE = 714;

	public const int KOTONE_U102IK = 715;

	public const int KOTONE_U102IK2 = 716;

	public const int KOTONE_U102IK3 = 717;

	public const int KOTONE_U102KM = 718;

	public const int KOTONE_U102KS = 719;

	public const int KOTONE_U102MH = 720;

	public const int KOTONE_U102NK = 721;

	public const int KOTONE_U102NK2 = 722;

	public const int KOTONE_U102OD = 723;

	public const int KOTONE_U102TR = 724;

	public const int KOTONE_U102ZT = 725;

	public const int KOTONE_U201BS = 726;

	public const int KOTONE_U201EG = 727;

	public const int KOTONE_U201EG2 = 728;

	public const int KOTONE_U201KT = 729;

	public const int KOTONE_U202EG = 730;

	public const int KOTONE_U202HE = 731;

	public const int KOTONE_U202KM = 732;

	public const int KOTONE_U202TR = 733;

	public const int KOTONE_U301BS = 734;

	public const int KOTONE_U301DY = 735;

	public const int KOTONE_U301DY2 = 736;

	public const int KOTONE_U301EG = 737;

	public const int KOTONE_U301EG2 = 738;

	public const int KOTONE_U301IK = 739;

	public const int KOTONE_U301IK2 = 740;

	public const int KOTONE_U301IK3 = 741;

	public const int KOTONE_U301KM = 742;

	public const int KOTONE_U301KN = 743;

	public const int KOTONE_U301KS = 744;

	public const int KOTONE_U301KT = 745;

	public const int KOTONE_U301MH = 746;

	public const int KOTONE_U301MJ = 747;

	public const int KOTONE_U301NK = 748;

	public const int KOTONE_U301OD = 749;

	public const int KOTONE_U301TN = 750;

	public const int KOTONE_U301TR = 751;

	public const int KOTONE_U301TR2 = 752;

	public const int KOTONE_U302BS = 753;

	public const int KOTONE_U302DY = 754;

	public const int KOTONE_U302DY2 = 755;

	public const int KOTONE_U302EG = 756;

	public const int KOTONE_U302EG2 = 757;

	public const int KOTONE_U302EG3 = 758;

	public const int KOTONE_U302EG4 = 759;

	public const int KOTONE_U302HE = 760;

	public const int KOTONE_U302IK = 761;

	public const int KOTONE_U302IK2 = 762;

	public const int KOTONE_U302IK3 = 763;

	public const int KOTONE_U302KM = 764;

	public const int KOTONE_U302KS = 765;

	public const int KOTONE_U302MH = 766;

	public const int KOTONE_U302NK = 767;

	public const int KOTONE_U302OD = 768;

	public const int KOTONE_U302TR = 769;

	public const int KOTONE_U302ZT = 770;

	public const int KOTONE_U501BS = 771;

	public const int KOTONE_U501DY = 772;

	public const int KOTONE_U501EG = 773;

	public const int KOTONE_U501EG2 = 774;

	public const int KOTONE_U501IK3 = 775;

	public const int KOTONE_U501KM = 776;

	public const int KOTONE_U501KN = 777;

	public const int KOTONE_U501KT = 778;

	public const int KOTONE_U501MH = 779;

	public const int KOTONE_U501MJ = 780;

	public const int KOTONE_U501TN = 781;

	public const int KOTONE_U501TR2 = 782;

	public const int KOTONE_U502DY = 783;

	public const int KOTONE_U502EG = 784;

	public const int KOTONE_U502EG2 = 785;

	public const int KOTONE_U502HE = 786;

	public const int KOTONE_U502IK2 = 787;

	public const int KOTONE_U502IK3 = 788;

	public const int KOTONE_U502KM = 789;

	public const int KOTONE_U502OD = 790;

	public const int KOTONE_U502TR = 791;

	public const int KOTONE_U502ZT = 792;

	public const int KOTONE_U601BS = 793;

	public const int KOTONE_U601DY = 794;

	public const int KOTONE_U601EG = 795;

	public const int KOTONE_U601KM = 796;

	public const int KOTONE_U601KT = 797;

	public const int KOTONE_U601MJ = 798;

	public const int KOTONE_U601TN = 799;

	/// <summary>
	/// Last KOTONE stand. 千尋's first block starts at 801.
	/// </summary>
	public const int KOTONE_U602ZT = 800;

	/// <summary>
	/// 千尋's first block runs 801 to 998. Her U8/U9 stands continue at 1020 to 1038, and
	/// CHIHIRO_U901A and CHIHIRO_U901B sit at 1042 and 1043, so her stands lie in three separate
	/// ranges.
	/// </summary>
	public const int CHIHIRO_0101BS = 801;

	public const int CHIHIRO_0101DY = 802;

	public const int CHIHIRO_0101EG = 803;

	public const int CHIHIRO_0101EG2 = 804;

	public const int CHIHIRO_0101IK = 805;

	public const int CHIHIRO_0101KM = 806;

	public const int CHIHIRO_0101KM2 = 807;

	public const int CHIHIRO_0101KM3 = 808;

	public const int CHIHIRO_0101KM4 = 809;

	public const int CHIHIRO_0101KN = 810;

	public const int CHIHIRO_0101KT = 811;

	public const int CHIHIRO_0101MJ = 812;

	public const int CHIHIRO_0102BS = 813;

	public const int CHIHIRO_0102EG = 814;

	public const int CHIHIRO_0102KM = 815;

	public const int CHIHIRO_0102MJ = 816;

	public const int CHIHIRO_0102OD = 817;

	public const int CHIHIRO_0201BS = 818;

	public const int CHIHIRO_0201DY = 819;

	public const int CHIHIRO_0201EG = 820;

	public const int CHIHIRO_0201EG2 = 821;

	public const int CHIHIRO_0201EG3 = 822;

	public const int CHIHIRO_0201KM = 823;

	public const int CHIHIRO_0202EG = 824;

	public const int CHIHIRO_0301BS = 825;

	public const int CHIHIRO_0301DY = 826;

	public const int CHIHIRO_0301EG = 827;

	public const int CHIHIRO_0301EG3 = 828;

	public const int CHIHIRO_0301KM = 829;

	public const int CHIHIRO_0301KM2 = 830;

	public const int CHIHIRO_0301KT = 831;

	public const int CHIHIRO_0301MJ = 832;

	public const int CHIHIRO_0302BS = 833;

	public const int CHIHIRO_0302EG = 834;

	public const int CHIHIRO_0302OD = 835;

	public const int CHIHIRO_0801KG = 836;

	public const int CHIHIRO_0801KT = 837;

	/// <summary>
	/// Sorts before CHIHIRO_0901BS, because a name that is a prefix of a longer name comes first in
	/// character order.
	/// </summary>
	public const int CHIHIRO_0901B = 838;

	public const int CHIHIRO_0901BS = 839;

	public const int CHIHIRO_0901DY = 840;

	public const int CHIHIRO_0901KT2 = 841;

	public const int CHIHIRO_A101BS = 842;

	public const int CHIHIRO_A101DY = 843;

	public const int CHIHIRO_A101EG = 844;

	public const int CHIHIRO_A101EG2 = 845;

	public const int CHIHIRO_A101EG3 = 846;

	public const int CHIHIRO_A101IK = 847;

	public const int CHIHIRO_A101IK2 = 848;

	public const int CHIHIRO_A101KM = 849;

	public const int CHIHIRO_A101KM2 = 850;

	public const int CHIHIRO_A101KM3 = 851;

	public const int CHIHIRO_A101KM4 = 852;

	public const int CHIHIRO_A101KN = 853;

	public const int CHIHIRO_A101KT = 854;

	public const int CHIHIRO_A101MJ = 855;

	public const int CHIHIRO_A102BS = 856;

	public const int CHIHIRO_A102EG = 857;

	public const int CHIHIRO_A102EG2 = 858;

	public const int CHIHIRO_A102IK = 859;

	public const int CHIHIRO_A102IK2 = 860;

	public const int CHIHIRO_A102KM = 861;

	public const int CHIHIRO_A102KM2 = 862;

	public const int CHIHIRO_A102KM3 = 863;

	public const int CHIHIRO_A102KN = 864;

	public const int CHIHIRO_A102MJ = 865;

	public const int CHIHIRO_A102OD = 866;

	public const int CHIHIRO_A201BS = 867;

	public const int CHIHIRO_A201DY = 868;

	public const int CHIHIRO_A201EG = 869;

	public const int CHIHIRO_A201EG2 = 870;

	public const int CHIHIRO_A201EG3 = 871;

	public const int CHIHIRO_A201IK = 872;

	public const int CHIHIRO_A201KM = 873;

	public const int CHIHIRO_A201KM2 = 874;

	public const int CHIHIRO_A201KM3 = 875;

	public const int CHIHIRO_A201KM4 = 876;

	public const int CHIHIRO_A201KN = 877;

	public const int CHIHIRO_A201KT = 878;

	public const int CHIHIRO_A201MJ = 879;

	public const int CHIHIRO_A202BS = 880;

	public const int CHIHIRO_A202EG = 881;

	public const int CHIHIRO_A202EG2 = 882;

	public const int CHIHIRO_A202KM = 883;

	public const int CHIHIRO_A202KM2 = 884;

	public const int CHIHIRO_A202KM3 = 885;

	public const int CHIHIRO_A202KN = 886;

	public const int CHIHIRO_A202MJ = 887;

	public const int CHIHIRO_A202OD = 888;

	public const int CHIHIRO_A301BS = 889;

	public const int CHIHIRO_A301DY = 890;

	public const int CHIHIRO_A301EG = 891;

	public const int CHIHIRO_A301EG3 = 892;

	public const int CHIHIRO_A301IK = 893;

	public const int CHIHIRO_A301KM = 894;

	public const int CHIHIRO_A301KM2 = 895;

	public const int CHIHIRO_A301KM3 = 896;

	public const int CHIHIRO_A301KM4 = 897;

	public const int CHIHIRO_A301KN = 898;

	public const int CHIHIRO_A301KT = 899;

	public const int CHIHIRO_A301MJ = 900;

	public const int CHIHIRO_A302BS = 901;

	public const int CHIHIRO_A302EG = 902;

	public const int CHIHIRO_A302EG2 = 903;

	public const int CHIHIRO_A302KM = 904;

	public const int CHIHIRO_A302KM2 = 905;

	public const int CHIHIRO_A302KM3 = 906;

	public const int CHIHIRO_A302KN = 907;

	public const int CHIHIRO_A302MJ = 908;

	public const int CHIHIRO_A302OD = 909;

	/// <summary>
	/// CHIHIRO_A7… and CHIHIRO_A8… take 910 to 916, and CHIHIRO_A9… follows to 930. Unlike 海希's,
	/// 千尋's A9 stands stay in her first block.
	/// </summary>
	public const int CHIHIRO_A701BS = 910;

	public const int CHIHIRO_A701DY = 911;

	public const int CHIHIRO_A701EG = 912;

	public const int CHIHIRO_A702EG = 913;

	public const int CHIHIRO_A801BS = 914;

	public const int CHIHIRO_A801KG = 915;

	public const int CHIHIRO_A801KT = 916;

	public const int CHIHIRO_A901BS = 917;

	public const int CHIHIRO_A901DY = 918;

	public const int CHIHIRO_A901EG = 919;

	public const int CHIHIRO_A901EG2 = 920;

	public const int CHIHIRO_A901EG3 = 921;

	public const int CHIHIRO_A901IK2 = 922;

	public const int CHIHIRO_A901KG = 923;

	public const int CHIHIRO_A901KM = 924;

	public const int CHIHIRO_A901KN = 925;

	public const int CHIHIRO_A901KN3 = 926;

	public const int CHIHIRO_A901KN4 = 927;

	public const int CHIHIRO_A901KT = 928;

	public const int CHIHIRO_A901KT2 = 929;

	public const int CHIHIRO_A901KT3 = 930;

	/// <summary>
	/// Start of CHIHIRO_U…, 931 to 998 in this block. Her U8/U9 stands are at 1020 to 1038.
	/// </summary>
	public const int CHIHIRO_U101BS = 931;

	public const int CHIHIRO_U101DY = 932;

	public const int CHIHIRO_U101EG = 933;

	public const int CHIHIRO_U101EG2 = 934;

	public const int CHIHIRO_U101EG3 = 935;

	public const int CHIHIRO_U101IK = 936;

	public const int CHIHIRO_U101IK2 = 937;

	public const int CHIHIRO_U101KM = 938;

	public const int CHIHIRO_U101KM2 = 939;

	public const int CHIHIRO_U101KM3 = 940;

	public const int CHIHIRO_U101KM4 = 941;

	public const int CHIHIRO_U101KN = 942;

	public const int CHIHIRO_U101KT = 943;

	public const int CHIHIRO_U101MJ = 944;

	public const int CHIHIRO_U102BS = 945;

	public const int CHIHIRO_U102EG = 946;

	public const int CHIHIRO_U102EG2 = 947;

	public const int CHIHIRO_U102IK = 948;

	public const int CHIHIRO_U102KM = 949;

	public const int CHIHIRO_U102KM2 = 950;

	public const int CHIHIRO_U102KM3 = 951;

	public const int CHIHIRO_U102KN = 952;

	public const int CHIHIRO_U102MJ = 953;

	public const int CHIHIRO_U102OD = 954;

	public const int CHIHIRO_U201BS = 955;

	public const int CHIHIRO_U201DY = 956;

	public const int CHIHIRO_U201EG = 957;

	public const int CHIHIRO_U201EG2 = 958;

	public const int CHIHIRO_U201EG3 = 959;

	public const int CHIHIRO_U201IK = 960;

	public const int CHIHIRO_U201KM = 961;

	public const int CHIHIRO_U201KM2 = 962;

	public const int CHIHIRO_U201KM3 = 963;

	public const int CHIHIRO_U201KM4 = 964;

	public const int CHIHIRO_U201KN = 965;

	public const int CHIHIRO_U201KT = 966;

	public const int CHIHIRO_U201MJ = 967;

	public const int CHIHIRO_U202BS = 968;

	public const int CHIHIRO_U202EG = 969;

	public const int CHIHIRO_U202KM = 970;

	public const int CHIHIRO_U202KM3 = 971;

	public const int CHIHIRO_U202MJ = 972;

	public const int CHIHIRO_U202OD = 973;

	public const int CHIHIRO_U301BS = 974;

	public const int CHIHIRO_U301DY = 975;

	public const int CHIHIRO_U301EG = 976;

	public const int CHIHIRO_U301EG2 = 977;

	public const int CHIHIRO_U301EG3 = 978;

	public const int CHIHIRO_U301IK = 979;

	public const int CHIHIRO_U301KM = 980;

	public const int CHIHIRO_U301KM2 = 981;

	public const int CHIHIRO_U301KM3 = 982;

	public const int CHIHIRO_U301KM4 = 983;

	public const int CHIHIRO_U301KN = 984;

	public const int CHIHIRO_U301KT = 985;

	public const int CHIHIRO_U301MJ = 986;

	public const int CHIHIRO_U301NK = 987;

	public const int CHIHIRO_U302BS = 988;

	public const int CHIHIRO_U302EG = 989;

	public const int CHIHIRO_U302EG2 = 990;

	public const int CHIHIRO_U302KM = 991;

	public const int CHIHIRO_U302KM2 = 992;

	public const int CHIHIRO_U302KM3 = 993;

	public const int CHIHIRO_U302KN = 994;

	public const int CHIHIRO_U302MJ = 995;

	public const int CHIHIRO_U302OD = 996;

	public const int CHIHIRO_U302TR = 997;

	/// <summary>
	/// End of 千尋's first block. 999 begins 海希's U8/U9 stands, so a range test that stops here
	/// leaves the later 千尋 stands to other checks.
	/// </summary>
	public const int CHIHIRO_U302TR2 = 998;

	/// <summary>
	/// A block of 21 ids, 999 to 1019, all MIKI_U8… and MIKI_U9… and sorted as text. Worked:
	/// MIKI_U901AW at 1006 is the eighth id of this block.
	/// </summary>
	public const int MIKI_U801EG = 999;

	public const int MIKI_U801IK2 = 1000;

	public const int MIKI_U801KN = 1001;

	public const int MIKI_U801KN2 = 1002;

	public const int MIKI_U801KT = 1003;

	public const int MIKI_U801MJ = 1004;

	public const int MIKI_U801TR = 1005;

	public const int MIKI_U901AW = 1006;

	public const int MIKI_U901BS = 1007;

	public const int MIKI_U901BS2 = 1008;

	public const int MIKI_U901BS3 = 1009;

	public const int MIKI_U901EG = 1010;

	public const int MIKI_U901IK = 1011;

	public const int MIKI_U901IK2 = 1012;

	public const int MIKI_U901IK4 = 1013;

	public const int MIKI_U901KN = 1014;

	public const int MIKI_U901KN2 = 1015;

	public const int MIKI_U901KT = 1016;

	public const int MIKI_U901MJ = 1017;

	public const int MIKI_U901NK = 1018;

	/// <summary>
	/// Last of 海希's U8/U9 block. 千尋's U8/U9 block follows at 1020.
	/// </summary>
	public const int MIKI_U901TR = 1019;

	/// <summary>
	/// A block of 19 ids, 1020 to 1038, holding CHIHIRO_U8… and CHIHIRO_U901… apart from A and B.
	/// </summary>
	public const int CHIHIRO_U801IK = 1020;

	public const int CHIHIRO_U801KG = 1021;

	public const int CHIHIRO_U801KN4 = 1022;

	public const int CHIHIRO_U801KT = 1023;

	public const int CHIHIRO_U901BS = 1024;

	public const int CHIHIRO_U901BS2 = 1025;

	public const int CHIHIRO_U901DY = 1026;

	public const int CHIHIRO_U901EG = 1027;

	public const int CHIHIRO_U901EG2 = 1028;

	public const int CHIHIRO_U901IK2 = 1029;

	public const int CHIHIRO_U901KG = 1030;

	public const int CHIHIRO_U901KM = 1031;

	public const int CHIHIRO_U901KN = 1032;

	public const int CHIHIRO_U901KN2 = 1033;

	public const int CHIHIRO_U901KN3 = 1034;

	public const int CHIHIRO_U901KN4 = 1035;

	public const int CHIHIRO_U901KT = 1036;

	public const int CHIHIRO_U901KT2 = 1037;

	/// <summary>
	/// End of 千尋's U8/U9 block. The TATSUMI stands follow.
	/// </summary>
	public const int CHIHIRO_U901KT3 = 1038;

	/// <summary>
	/// 達観's only stands, 1039 to 1041, placed after every heroine block.
	/// </summary>
	public const int TATSUMI_0901A = 1039;

	public const int TATSUMI_U901A = 1040;

	public const int TATSUMI_U901B = 1041;

	/// <summary>
	/// Shares the CHIHIRO_U901 prefix with 1024 to 1038 but sits after the TATSUMI ids, so a check
	/// over 1020 to 1038 does not cover it.
	/// </summary>
	public const int CHIHIRO_U901A = 1042;

	/// <summary>
	/// The highest stand id; STAND_MAX (1044) is this plus one. A new stand id has to raise
	/// STAND_MAX with it, or gStandData ends one entry short.
	/// </summary>
	public const int CHIHIRO_U901B = 1043;
}
