/*
 * Supplies static script commands for a scene runner as one part of the partial class
 * NeXAS_Script. Most members are factories that return a new INeXAS_Script order object holding
 * their arguments, often packed into an int array or with pixel offsets scaled by
 * Script.DEFAULT_RATIO, so building a command and carrying it out happen in separate steps. Other
 * members read live state directly: scroll offsets and stand positions from NeXAS_VisualManager,
 * stand lookups from GX4_AdvStandPicts and sound channels from GX4_AudioManager. Shared static
 * state includes the zm and vol percentages, the per-slot se and bgname arrays used by BSFP, and
 * line_cnt and line_w, which GetChatKaigyo fills in for later readers. The sound helpers come in
 * plain-play and fade-play forms for each named sample, and their underscore variants fix the last
 * array element to 1.
 */
using UnityEngine;
using System;
using System.Collections;
using NORVIRIX;

public partial class NeXAS_Script {
	private static Action break_action;
	/// <summary>
	/// Public static flag, so any code can read or set it; no member shown here reads it.
	/// </summary>
	public static bool SkipMsg = false;
	
	/// <summary>
	/// Percentage used by BZM to scale sizes; at its value of 100, BZM returns its input unchanged.
	/// </summary>
	private static int zm = 100;
	/// <summary>
	/// Percentage applied to the volume BSFP passes on to SFP; at 100 the script volume goes
	/// through as given.
	/// </summary>
	private static int vol = 100;
	
	public const int EVENT_NO = 0;
	public const int EVENT_ST = 1;
	public const int EVENT_ED = 2;
	
	public static int line_cnt = 0;
	/// <summary>
	/// Written by GetChatKaigyo: the character length of the longest segment in the last message
	/// measured.
	/// </summary>
	public static int line_w = 0;
	
	public const int XDEL = -1;
	public const int XSTAY = -2;
	
	/// <summary>
	/// Stored by SetSeWaitTime; it is shared by every caller because it is static.
	/// </summary>
	public static float SeWaitTime = 0.0f;
	public static int wait_no_skip;
	private int select;
	public static int SelectedMenuNum;
	public static Coroutine ExecMessageCoroutine;
	public static bool AlradyFlag;
	public static float MoveWaitTime;
	/// <summary>
	/// One slot per BSFP channel number 0 to 4. BSFP sets a slot to 1 whenever that slot is
	/// started.
	/// </summary>
	private static int[] se = new int[5];
	/// <summary>
	/// The file name last started on each BSFP slot. BSFP compares against it so that asking for
	/// the same name again does not restart the sound.
	/// </summary>
	private static string[] bgname = new string[5];
	public static event Action SetMessageCompleteEvent;

	/// <summary>
	/// Reads the texture size of the front visual, so a visual with a material and a main texture
	/// must already be set up.
	/// </summary>
	private static int GetVisualWidth() {
		return GX4_AdvBG.Visual_Front.Material.mainTexture.width;
	}
	
	private static int GetVisualHeight() {
		return GX4_AdvBG.Visual_Front.Material.mainTexture.height;
	}
	
	public static int GetScrollX() {
		return NeXAS_VisualManager.CurrentDisplayData.EffectScrollX;
	}
	
	public static int GetScrollY() {
		return NeXAS_VisualManager.CurrentDisplayData.EffectScrollY;
	}
	
	/// <summary>
	/// Scroll offset divided by DEFAULT_RATIO, with the cast truncating toward zero; this turns a
	/// scaled offset back into unscaled units.
	/// </summary>
	public static int GetScrollXS() {
		return (int)(NeXAS_VisualManager.CurrentDisplayData.EffectScrollX / Script.DEFAULT_RATIO);
	}
	
	public static int GetScrollYS() {
		return (int)(NeXAS_VisualManager.CurrentDisplayData.EffectScrollY / Script.DEFAULT_RATIO);
	}
	
	public static int GetStandMoveX(int pos) {
		return GX4_AdvStandPicts.GetStandMoveX(pos);
	}
	
	public static int GetStandMoveY(int pos) {
		return GX4_AdvStandPicts.GetStandMoveY(pos);
	}
	
	/// <summary>
	/// The float position is cast to int, which drops any fraction. _positionID must be a valid
	/// index into _StandPosDatas.
	/// </summary>
	public static int GetStandPosX(int _positionID) {
		return (int)NeXAS_VisualManager._StandPosDatas[_positionID].Position.x;
	}
	
	public static int GetStandPosY(int _positionID) {
		return (int)NeXAS_VisualManager._StandPosDatas[_positionID].Position.y;
	}
	
	private static int GetPlaneNo() {
		return 0;
	}
	
	/// <summary>
	/// Integer percent scaling: x * zm / 100. For example, x = 7 with zm = 50 gives 350 / 100 = 3
	/// after truncation.
	/// </summary>
	private static int BZM(int x) {
		return x * zm / 100;
	}
	
	/// <summary>
	/// Starts the sound for slot no (0 to 4, the size of se and bgname) on channel 110 + no. The
	/// volume flag and the se slot are always updated. The sound is only replaced when fname
	/// differs from the name recorded in bgname[no].
	/// </summary>
	private static System.Collections.IEnumerator BSFP(int no, string fname, int vo) {
		// Stores the requested volume in the flag at FLG_SE_VOL0 + no, even when the sound itself
		// is left running.
		StartCoroutine(SetFlg(Aonatsu_Enum.FLG_SE_VOL0 + no, new int[] {
			vo
		}));
		se[no] = 1;
		if (bgname[no] != fname) {
			// A search result of 0 or more means the channel already holds a sound; that sound is
			// faded out before the new one starts.
			if (IsExistSE(110 + no) >= 0) {
				StartCoroutine(SFO(new int[] {
					110 + no,
					0
				}));
			}
			
			// The name is recorded before the new sound starts, so a repeated call with the same
			// name returns early and does not restart it.
			bgname[no] = fname;
			// The volume is scaled by the vol percentage. For example, vo = 80 with vol = 100
			// gives 80 * 100 / 100 = 80.
			StartCoroutine(SFP(110 + no, fname, new int[] {
				50,
				vo * vol / 100
			}));
		}
		// The work happens in the coroutines started above, so this coroutine ends on its first
		// step.
		yield break;
	}
	
	/// <summary>
	/// Returns 0 when the current event number falls in 0 to 9, 17 to 19, 23 to 25, 29 to 30, or
	/// equals 34. Any other value, including a negative one, returns 1.
	/// </summary>
	private static int CheckSummer() {
		int currentEventNo = GetEventNo();
		if (currentEventNo >= 0 && currentEventNo <= 9 || (currentEventNo >= 17 && currentEventNo <= 19 || (currentEventNo >= 23 && currentEventNo <= 25 || (currentEventNo >= 29 && currentEventNo <= 30 || currentEventNo == 34)))) {
			return 0;
		}
		return 1;
	}
	
	/// <summary>
	/// Returns the container index found for channel no. Callers such as BSFP treat a negative
	/// result as meaning the channel has no sound.
	/// </summary>
	private static int IsExistSE(int no) {
		return GX4_AudioManager.CurrentAudioData.SearchSeContainer_ChannelID(no);
	}
	
	/// <summary>
	/// Converts the stand search index into 0 or 1. Any index of 0 or more counts as present.
	/// </summary>
	public static int IsExistStand(int pos) {
		if (GX4_AdvStandPicts.SearchStandByPositionID(pos) > -1) {
			return 1;
		}
		return 0;
	}

	public static int GetStandX(int pos) {
		return (int)NeXAS_VisualManager._StandPosDatas[pos].Position.x;
	}

	public static int GetStandY(int pos) {
		return (int)NeXAS_VisualManager._StandPosDatas[pos].Position.y;
	}
	
	/// <summary>
	/// Maps a stand ID to a character number by checking upper bounds in order, so this depends on
	/// the Aonatsu_Enum constants being in ascending order. Negative IDs and IDs past the last
	/// bound return -1. For example, an ID above MIKI_U602ZT but at or below YUI_U602TR3 returns 2.
	/// </summary>
	public static int GetStandNo2Char(int std) {
		if (std <= -1) {
			return -1;
		}
		if (std <= Aonatsu_Enum.MIKI_U602ZT) {
			return 1;
		}
		if (std <= Aonatsu_Enum.YUI_U602TR3) {
			return 2;
		}
		if (std <= Aonatsu_Enum.KOTONE_U602ZT) {
			return 3;
		}
		if (std <= Aonatsu_Enum.CHIHIRO_U302TR2) {
			return 4;
		}
		if (std <= Aonatsu_Enum.MIKI_U901TR) {
			return 1;
		}
		if (std <= Aonatsu_Enum.CHIHIRO_U901KT3) {
			return 4;
		}
		if (std <= Aonatsu_Enum.TATSUMI_U901B) {
			return 0;
		}
		if (std <= Aonatsu_Enum.CHIHIRO_U901B) {
			return 4;
		}
		return -1;
	}
	
	/// <summary>
	/// The container index returned by the search is used directly as an array index. Call this
	/// only for a position that IsExistStand reports as occupied.
	/// </summary>
	public static int GetStandNo(int pos) {
		int _StandContIndex = NeXAS_VisualManager.CurrentDisplayData.SearchStandContainer_PositionID(pos);
		return NeXAS_VisualManager.CurrentDisplayData.StandContainers[_StandContIndex].StandID;
	}

	public static int GetStandCharNoEx(int pos) {
		return GetStandNo2Char(GetStandNo(pos));
	}
	
	/// <summary>
	/// Maps x to -(x + 1): 0 becomes -1 and 4 becomes -5. Every non-negative input therefore
	/// becomes a value of -1 or lower.
	/// </summary>
	public static int EVT2CHR(int x) {
		return -(x + 1);
	}
	
	/// <summary>
	/// Builds the same order type as LoadNextEventEx.
	/// </summary>
	public static INeXAS_Script LoadNextEvent() {
		return new Order_LoadNextEventEx();
	}
	
	public static INeXAS_Script LoadNextEventEx() {
		return new Order_LoadNextEventEx();
	}
	
	public static void GetChatKaigyo(string msg) {
		string rest = msg.Substring(1, msg.Length - 2);
		int maxWidth = 0;
		int lineCount = 0;
		while (true) {
			// The index of the next "@n" is also the length of the segment before it.
			int segmentLength = rest.IndexOf("@n");
			// When no separator is left, the remaining text is the last segment. It only replaces
			// maxWidth if it is longer.
			if (segmentLength < 0) {
				segmentLength = rest.Length;
				if (segmentLength <= maxWidth) {
					break;
				}
				maxWidth = segmentLength;
				break;
			}
			if (segmentLength > maxWidth) {
				maxWidth = segmentLength;
			}
			// Removes the segment together with its two-character separator. For example,
			// "ab@ncde" becomes "cde", with maxWidth 2 and lineCount 1. The final pass then sets
			// maxWidth to 3.
			rest = rest.Remove(0, segmentLength + 2);
			lineCount++;
		}
		line_cnt = lineCount;
		line_w = maxWidth;
	}

	public static INeXAS_Script DrawChatMessage(string message, int x, int y, int flip) {
		return new Order_DrawChatMessage(message, x, y, flip);
	}
	
	public static INeXAS_Script SetFontObject(int id, string file, string str, int x, int y, int flip, int r = 0, int g = 0, int b = 0, int attr = 0, int fil = 0, int dat0 = 100, int dat1 = 100, int dat2 = 100) {
		return new Order_SetFontObject(id, file, str, x, y, flip, r, g, b, attr, fil, dat0, dat1, dat2);
	}
	
	/// <summary>
	/// Offsets chr by three times STAND_MAX. XT and XB add one and two times STAND_MAX, which keeps
	/// the three ranges apart for chr values from 0 to STAND_MAX - 1.
	/// </summary>
	public static int XF(int chr = 0) {
		return chr + Aonatsu_Enum.STAND_MAX + Aonatsu_Enum.STAND_MAX + Aonatsu_Enum.STAND_MAX;
	}
	
	public static int XT(int chr = 0) {
		return chr + Aonatsu_Enum.STAND_MAX;
	}
	
	public static int XB(int chr = 0) {
		return chr + Aonatsu_Enum.STAND_MAX + Aonatsu_Enum.STAND_MAX;
	}
	
	/// <summary>
	/// Copies the argument at position no into chr. For any no outside 0 to 15, chr is left as it
	/// was.
	/// </summary>
	public static void GetXStandChrNo(int no, ref int chr, int chr00, int chr01, int chr02, int chr03, int chr04, int chr05, int chr06, int chr07, int chr08, int chr09, int chr10, int chr11, int chr12, int chr13, int chr14, int chr15) {
		switch (no) {
		case 0:
			chr = chr00;
			return;
		case 1:
			chr = chr01;
			return;
		case 2:
			chr = chr02;
			return;
		case 3:
			chr = chr03;
			return;
		case 4:
			chr = chr04;
			return;
		case 5:
			chr = chr05;
			return;
		case 6:
			chr = chr06;
			return;
		case 7:
			chr = chr07;
			return;
		case 8:
			chr = chr08;
			return;
		case 9:
			chr = chr09;
			return;
		case 10:
			chr = chr10;
			return;
		case 11:
			chr = chr11;
			return;
		case 12:
			chr = chr12;
			return;
		case 13:
			chr = chr13;
			return;
		case 14:
			chr = chr14;
			return;
		case 15:
			chr = chr15;
			return;
		default:
			return;
		}
	}
	
	/// <summary>
	/// Lays out num items across width centred on SCREEN_CENTER_X. The margin shrinks as num grows:
	/// it is the full width / (num + 1) up to 1 item, 90% of it for 2, 80% for 3 and 60% for more.
	/// On return, width holds the x of the first item. For example, num = 3 and width = 1000 give
	/// margin 250 * 8 / 10 = 200, interval (1000 - 400) / 2 = 300, and first x = center - 500 +
	/// 200. A num of -1 divides by zero.
	/// </summary>
	public static void CreateXStandInterval(int num, ref int width, ref int interval) {
		int margin;
		if (num <= 1) {
			margin = width / (num + 1);
		} else if (num <= 2) {
			margin = width / (num + 1) * 9 / 10;
		} else if (num <= 3) {
			margin = width / (num + 1) * 8 / 10;
		} else {
			margin = width / (num + 1) * 6 / 10;
		}
		// With fewer than two items there is no gap to spread, so interval is 0. A single item
		// then sits exactly at the centre, because margin equals width / 2.
		if (num >= 2) {
			interval = (width - margin * 2) / (num - 1);
		} else {
			interval = 0;
		}
		width = Script.SCREEN_CENTER_X - width / 2 + margin;
	}
	
	public static void SetPlane(int no) {
		NeXAS_VisualManager.Plane = no;
	}

	/// <summary>
	/// The mask width defaults to 1280 unless the caller gives one.
	/// </summary>
	public static INeXAS_Script PLANEMASK(int plane, int dx, int dy, string mask, int flip, int width = 1280) {
		return new Order_PLANEMASK(plane, dx, dy, mask, flip, width);
	}
	
	public static INeXAS_Script PLP(int vType, int IsFlip = 0) {
		return new Order_SetPlanePattern(vType, IsFlip);
	}
	
	public static INeXAS_Script PLPAdd(int vType, int IsFlip = 0) {
		return new Order_AddPlanePattern(vType, IsFlip);
	}
	
	public static INeXAS_Script PLPDel(int vTime = 50) {
		return new Order_DelPlanePattern(vTime);
	}
	
	/// <summary>
	/// Only plane numbers of 1 or less reach SetPlane; larger values are ignored.
	/// </summary>
	public static void SPL(int no) {
		if (no <= 1) {
			SetPlane(no);
		}
	}
	
	public static void DelPlane(int no = -1) {
	}
	
	public static INeXAS_Script DelGraphicAll() {
		return new Order_DelGraphicAll();
	}
	
	public static INeXAS_Script DelIconAll() {
		return new Order_DelIconAll();
	}
	
	public static INeXAS_Script DelIconAll2() {
		return new Order_DelIconAll2();
	}
	
	public static INeXAS_Script MovePlane(params int[] _args) {
		return new Order_MovePlane(_args);
	}
	
	/// <summary>
	/// Negates x and y before building the move, so callers pass the opposite of the offset that is
	/// stored.
	/// </summary>
	public static INeXAS_Script MPL(int time, int x, int y) {
		return new Order_MovePlane(new int[]
		{
			time,
			-1 * x,
			-1 * y
		});
	}
	
	/// <summary>
	/// Same as MPL, with a fourth array element fixed at 1.
	/// </summary>
	public static INeXAS_Script MPL_(int time, int x, int y) {
		return new Order_MovePlane(new int[]
		{
			time,
			-1 * x,
			-1 * y,
			1
		});
	}
	
	public static INeXAS_Script DelPlaneEx(int vPlane) {
		return new Order_DelPlaneEx(vPlane);
	}
	
	public static INeXAS_Script DPL(int vPlane) {
		return new Order_DelPlaneEx(vPlane);
	}
	
	public static INeXAS_Script DelAction(int pos) {
		return new Order_DelAction(pos);
	}
	
	/// <summary>
	/// Scales dx by DEFAULT_RATIO and adds 0.5 before the int cast, which rounds non-negative
	/// results. The other Act helpers truncate instead. SetActionBuru passes dx unscaled.
	/// </summary>
	public static INeXAS_Script ActBuru(int pos, int wait = 0, int speed = 20, int dx = 3) {
		dx = (int)(dx * Script.DEFAULT_RATIO + 0.5f);
		return new Order_SetActionBuru(pos, wait, speed, dx);
	}
	
	public static INeXAS_Script ActPyonpyon(int pos) {
		return new Order_SetActionPyonpyon(pos);
	}
	
	public static INeXAS_Script ActPyonpyon2(int pos) {
		return new Order_SetActionPyonpyon2(pos);
	}
	
	public static INeXAS_Script ActWalk(int pos) {
		return new Order_SetActionWalk(pos);
	}

	public static INeXAS_Script ActIyaiya(int pos) {
		return new Order_SetActionIyaiya(pos);
	}
	
	public static INeXAS_Script ActFurafura(int pos) {
		return new Order_SetActionFurafura(pos);
	}
	
	public static INeXAS_Script ActFurafura2(int pos) {
		return new Order_SetActionFurafura2(pos);
	}
	
	public static INeXAS_Script ActGuriguri(int pos) {
		return new Order_SetActionGuriguri(pos);
	}
	
	/// <summary>
	/// dx and dy are scaled by DEFAULT_RATIO and truncated. The zm parameter shadows the static zm
	/// field, and -1 is passed on as given.
	/// </summary>
	public static INeXAS_Script ActPyon(int pos, int wait = 0, int speed = 40, int dx = 0, int dy = 10, int zm = -1) {
		dx = (int)(dx * Script.DEFAULT_RATIO);
		dy = (int)(dy * Script.DEFAULT_RATIO);
		return new Order_ActPyon(pos, wait, speed, dx, dy, zm);
	}
	
	public static INeXAS_Script ActPyonDel(int pos, int wait = 1, int speed = 20, int dx = 0, int dy = 15, int zm = -1) {
		dx = (int)(dx * Script.DEFAULT_RATIO);
		dy = (int)(dy * Script.DEFAULT_RATIO);
		return new Order_ActPyonDel(pos, wait, speed, dx, dy, zm);
	}
	
	public static INeXAS_Script ActJump(int pos, int wait = 0, int speed = 50, int dx = 0, int dy = 15, int zm = -1) {
		dx = (int)(dx * Script.DEFAULT_RATIO);
		dy = (int)(dy * Script.DEFAULT_RATIO);
		return new Order_ActJump(pos, wait, speed, dx, dy, zm);
	}
	
	/// <summary>
	/// Builds a generic shake from fixed parts: pos, speed, 16, twice the scaled dy, twice the
	/// speed, 0 and wait. For example, speed 50 gives 100 in the fifth slot.
	/// </summary>
	public static INeXAS_Script ActEsyaku(int pos, int wait = 0, int speed = 50, int dy = 10) {
		dy = (int)(dy * Script.DEFAULT_RATIO);
		return new Order_ShakeStand(new int[]
		{
			pos,
			speed,
			16,
			dy * 2,
			speed * 2,
			0,
			wait
		});
	}
	
	/// <summary>
	/// Both offsets are scaled by DEFAULT_RATIO here. ActDashDel below passes its dx and dy without
	/// scaling.
	/// </summary>
	public static INeXAS_Script ActDashStd(int pos, int wait = 0, int speed = 50, int dx = 0, int dy = 0, int zm = -1) {
		dx = (int)(dx * Script.DEFAULT_RATIO);
		dy = (int)(dy * Script.DEFAULT_RATIO);
		return new Order_ActDashStd(pos, wait, speed, dx, dy, zm);
	}
	
	public static INeXAS_Script ActDashDel(int pos, int wait = 1, int speed = 50, int dx = 0, int dy = 0, int zm = -1) {
		return new Order_ActDashDel(pos, wait, speed, dx, dy, zm);
	}
	
	/// <summary>
	/// Only the vertical offset is scaled and truncated. The same pattern holds for ActStandup,
	/// ActStandupScroll and ActStandupDel, whose default dy is 100.
	/// </summary>
	public static INeXAS_Script ActSitStd(int pos, int wait = 0, int speed = 50, int dy = 50) {
		dy = (int)(dy * Script.DEFAULT_RATIO);
		return new Order_ActSitStd(pos, wait, speed, dy);
	}
	
	public static INeXAS_Script ActStandup(int pos, int wait = 0, int speed = 100, int dy = 100) {
		dy = (int)(dy * Script.DEFAULT_RATIO);
		return new Order_ActStandup(pos, wait, speed, dy);
	}
	
	public static INeXAS_Script ActStandupScroll(int pos, int wait = 0, int speed = 100, int dy = 100) {
		dy = (int)(dy * Script.DEFAULT_RATIO);
		return new Order_ActStandupScroll(pos, wait, speed, dy);
	}
	
	public static INeXAS_Script ActStandupDel(int pos, int wait = 1, int speed = 100, int dy = 100) {
		dy = (int)(dy * Script.DEFAULT_RATIO);
		return new Order_ActStandupDel(pos, wait, speed, dy);
	}
	
	/// <summary>
	/// The horizontal offset is scaled by DEFAULT_RATIO and truncated. ActFuru scales its dx the
	/// same way.
	/// </summary>
	public static INeXAS_Script ActTsun(int pos, int wait = 0, int speed = 50, int dx = 30) {
		dx = (int)(dx * Script.DEFAULT_RATIO);
		return new Order_ActTsun(pos, wait, speed, dx);
	}
	
	public static INeXAS_Script ActFuru(int pos, int wait = 0, int speed = 100, int dx = 8) {
		dx = (int)(dx * Script.DEFAULT_RATIO);
		return new Order_ActFuru(pos, wait, speed, dx);
	}
	
	/// <summary>
	/// The SetAction family builds the same order types as the matching Act helpers, but with no
	/// DEFAULT_RATIO scaling.
	/// </summary>
	public static INeXAS_Script SetActionPyon(int pos, int wait = 0) {
		return new Order_SetActionPyon(pos, wait);
	}
	
	public static INeXAS_Script SetActionEsyaku(int pos, int wait = 0) {
		return new Order_SetActionEsyaku(pos, wait);
	}
	
	public static INeXAS_Script SetActionBuru(int pos, int wait = 0, int speed = 20, int dx = 3) {
		return new Order_SetActionBuru(pos, wait, speed, dx);
	}
	
	public static INeXAS_Script SetActionPyonpyon(int pos) {
		return new Order_SetActionPyonpyon(pos);
	}
	
	public static INeXAS_Script SetActionPyonpyon2(int pos) {
		return new Order_SetActionPyonpyon2(pos);
	}
	
	public static INeXAS_Script SetActionWalk(int pos) {
		return new Order_SetActionWalk(pos);
	}
	
	public static INeXAS_Script SetActionIyaiya(int pos) {
		return new Order_SetActionIyaiya(pos);
	}
	
	public static INeXAS_Script SetActionFurafura(int pos) {
		return new Order_SetActionFurafura(pos);
	}

	public static INeXAS_Script SetActionFurafura2(int pos) {
		return new Order_SetActionFurafura2(pos);
	}
	
	public static INeXAS_Script SetActionGuriguri(int pos) {
		return new Order_SetActionGuriguri(pos);
	}

	public static INeXAS_Script BGMFadePlay(int _bgmID, params int[] _args) {
		return new Order_BGMFadePlay(_bgmID, _args);
	}
	
	/// <summary>
	/// Packs the arguments as time, end, start. This order differs from the parameter order, where
	/// start comes last but has the default 0.
	/// </summary>
	public static INeXAS_Script BFP(int _bgmID, int time = 100, int end = 100, int start = 0) {
		return new Order_BGMFadePlay(_bgmID, new int[]
		{
			time,
			end,
			start
		});
	}
	
	public static INeXAS_Script BGMFadeOut(params int[] _args) {
		return new Order_BGMFadeOut(_args);
	}
	
	/// <summary>
	/// Wraps the single time value in an array for the same order type that BGMFadeOut builds from
	/// raw arguments.
	/// </summary>
	public static INeXAS_Script BFO(int time = 100) {
		return new Order_BGMFadeOut(new int[]
		{
			time
		});
	}
	
	public static INeXAS_Script BGMPlay(int _bgmID, params int[] _args) {
		return new Order_BGMPlay(_bgmID, _args);
	}
	
	/// <summary>
	/// Builds the same order type as BGMPlay, with the arguments passed through unchanged.
	/// </summary>
	public static INeXAS_Script BP(int _bgmID, params int[] _args) {
		return new Order_BGMPlay(_bgmID, _args);
	}
	
	public static INeXAS_Script BGMFade(params int[] _args) {
		return new Order_BGMFade(_args);
	}
	
	public static INeXAS_Script WaitBGM(params int[] _args) {
		return new Order_WaitBGM(_args);
	}
	
	public static INeXAS_Script BGMStop() {
		return new Order_BGMStop();
	}
	
	/// <summary>
	/// Stores the time in the shared SeWaitTime field.
	/// </summary>
	public static void SetSeWaitTime(float _time) {
		SeWaitTime = _time;
	}
	
	/// <summary>
	/// The plain-play SE helpers send vol, pan, speed and wait in that order. Their underscore
	/// variants put 1 in the wait slot.
	/// </summary>
	public static INeXAS_Script SE_WALK_ROAD_O(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Walk12o", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_WALK_ROAD_O_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Walk12o", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}

	public static INeXAS_Script SE_WALK_ROAD_I(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Walk12i", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_WALK_ROAD_I_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Walk12i", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	/// <summary>
	/// The fade-play SE helpers pass the slot number no separately from the array. They append "#"
	/// to the base sample name and pack time, end, start, pan, speed and loop in that order.
	/// </summary>
	public static INeXAS_Script SE_WALK_ROAD(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0) {
		return new Order_SEFadePlay(no, "Walk12" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			loop
		});
	}
	
	/// <summary>
	/// Same as SE_WALK_ROAD, with 1 in the loop slot in place of a caller-chosen value.
	/// </summary>
	public static INeXAS_Script SE_WALK_ROAD_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100) {
		return new Order_SEFadePlay(no, "Walk12" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			1
		});
	}
	
	/// <summary>
	/// Same layout as the walk helpers above, using a different sample name.
	/// </summary>
	public static INeXAS_Script SE_DASH_ROAD_O(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Dash05o", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_DASH_ROAD_O_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Dash05o", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_DASH_ROAD_I(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Dash05i", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_DASH_ROAD_I_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Dash05i", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_DASH_ROAD(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0) {
		return new Order_SEFadePlay(no, "Dash05" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			loop
		});
	}
	
	public static INeXAS_Script SE_DASH_ROAD_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100) {
		return new Order_SEFadePlay(no, "Dash05" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			1
		});
	}
	
	/// <summary>
	/// Follows the same plain, underscore and fade pattern as the road helpers, with its own sample
	/// names.
	/// </summary>
	public static INeXAS_Script SE_WALK_SAND_O(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Walk20o", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_WALK_SAND_O_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Walk20o", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_WALK_SAND_I(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Walk20i", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_WALK_SAND_I_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Walk20i", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_WALK_SAND(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0) {
		return new Order_SEFadePlay(no, "Walk20" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			loop
		});
	}
	
	public static INeXAS_Script SE_WALK_SAND_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100) {
		return new Order_SEFadePlay(no, "Walk20" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_DASH_SAND_O(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Dash10o", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_DASH_SAND_O_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Dash10o", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_DASH_SAND_I(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Dash10i", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_DASH_SAND_I_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Dash10i", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_DASH_SAND(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0) {
		return new Order_SEFadePlay(no, "Dash10" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			loop
		});
	}
	
	public static INeXAS_Script SE_DASH_SAND_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100) {
		return new Order_SEFadePlay(no, "Dash10" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			1
		});
	}
	
	/// <summary>
	/// Follows the same pattern again: vol, pan, speed and wait, with the underscore form fixing
	/// wait to 1.
	/// </summary>
	public static INeXAS_Script SE_WALK_PLATE_O(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Walk25o", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_WALK_PLATE_O_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Walk25o", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_WALK_PLATE_I(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Walk25i", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_WALK_PLATE_I_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Walk25i", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_WALK_PLATE(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0) {
		return new Order_SEFadePlay(no, "Walk25" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			loop
		});
	}
	
	public static INeXAS_Script SE_WALK_PLATE_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100) {
		return new Order_SEFadePlay(no, "Walk25" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_DASH_PLATE_O(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Dash16o", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_DASH_PLATE_O_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Dash16o", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_DASH_PLATE_I(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Dash16i", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_DASH_PLATE_I_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Dash16i", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_DASH_PLATE(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0) {
		return new Order_SEFadePlay(no, "Dash16" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			loop
		});
	}
	
	public static INeXAS_Script SE_DASH_PLATE_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100) {
		return new Order_SEFadePlay(no, "Dash16" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			1
		});
	}
	
	/// <summary>
	/// A single-shot play with the usual four-value layout and no fade form.
	/// </summary>
	public static INeXAS_Script SE_SCHOOL_CHIME(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Chime07", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_SCHOOL_CHIME_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Chime07", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_SCHOOL_CHIMECALL(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Chime06", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_SCHOOL_CHIMECALL_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Chime06", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	/// <summary>
	/// A fade-play sample that uses the same name as SE_MIKI_TEL.
	/// </summary>
	public static INeXAS_Script SE_TATSUMI_TEL(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0) {
		return new Order_SEFadePlay(no, "Tel16" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			loop
		});
	}
	
	public static INeXAS_Script SE_TATSUMI_TEL_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100) {
		return new Order_SEFadePlay(no, "Tel16" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			1
		});
	}
	
	/// <summary>
	/// Forwards the caller's raw array unchanged, so the array must follow the vol, pan, speed,
	/// wait layout itself.
	/// </summary>
	public static INeXAS_Script SE_TATSUMI_MAIL(params int[] _args) {
		return new Order_SEPlay("Chime15", _args);
	}
	
	/// <summary>
	/// Always sends the fixed array 100, 0, 100, 1.
	/// </summary>
	public static INeXAS_Script SE_TATSUMI_MAIL_(params int[] _args) {
		return new Order_SEPlay("Chime15", new int[]
		{
			100,
			0,
			100,
			1
		});
	}
	
	public static INeXAS_Script SE_TATSUMI_SMPCLICK(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Button01", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_TATSUMI_SMPCLICK_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Button01", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	/// <summary>
	/// A fade-play sample that uses the same name as SE_MIKI_SMPARAM, with the usual six-value
	/// array.
	/// </summary>
	public static INeXAS_Script SE_TATSUMI_SMPARAM(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0) {
		return new Order_SEFadePlay(no, "Bell02" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			loop
		});
	}
	
	public static INeXAS_Script SE_TATSUMI_SMPARAM_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100) {
		return new Order_SEFadePlay(no, "Bell02" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_MIKI_TEL(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0) {
		return new Order_SEFadePlay(no, "Tel16" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			loop
		});
	}
	
	public static INeXAS_Script SE_MIKI_TEL_(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100) {
		return new Order_SEFadePlay(no, "Tel16" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			1
		});
	}
	
	/// <summary>
	/// A plain-play sample that uses the same name as SE_TATSUMI_MAIL, but builds its array from
	/// named parameters.
	/// </summary>
	public static INeXAS_Script SE_MIKI_MAIL(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Chime15", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_MIKI_MAIL_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Chime15", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	public static INeXAS_Script SE_MIKI_SMPCLICK(int vol = 100, int pan = 0, int speed = 100, int wait = 0) {
		return new Order_SEPlay("Button01", new int[]
		{
			vol,
			pan,
			speed,
			wait
		});
	}
	
	public static INeXAS_Script SE_MIKI_SMPCLICK_(int vol = 100, int pan = 0, int speed = 100) {
		return new Order_SEPlay("Button01", new int[]
		{
			vol,
			pan,
			speed,
			1
		});
	}
	
	/// <summary>
	/// The fade-play layout again: the slot number, the name with "#" appended, then time, end,
	/// start, pan, speed and loop.
	/// </summary>
	public static INeXAS_Script SE_MIKI_SMPARAM(int no = 0, int time = 50, int end = 100, int start = 0, int pan = 0, int speed = 100, int loop = 0) {
		return new Order_SEFadePlay(no, "Bell02" + "#", new int[]
		{
			time,
			end,
			start,
			pan,
			speed,
			loop
		});
	}
}
