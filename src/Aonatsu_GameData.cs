/*
 * Keeps the game's shared state in static fields: startup settings, system data (save slot table,
 * unlock tables, battle rankings, persistent flags), configuration, the current play state with
 * its backup copies, and save icons. Most methods get or set one field of these objects, and some
 * setters also push the new value to the text window, script runtime, settings or UI.
 * InitNowPlayingGameData must run before any member that dereferences system, config, play or icon
 * data, and SetSettingData before the display and autoload accessors. The message backlog is a
 * 256-slot ring inside the play data, with parallel tables for flags, audio and visuals, and
 * SceneJump rebuilds a play save from one ring entry. Backups are deep copies kept in PlayInfo
 * slots 0, 1 and 2 of the play save.
 */
using NORVIRIX;
using System;
using System.Collections.Generic;
using UnityEngine;

public class Aonatsu_GameData
{
	/// <summary>
	/// Set to true by SetConfigData; nothing in this class resets it.
	/// </summary>
	public static bool isLoad;

	/// <summary>
	/// Upper end of the per-character delay: GetMessageSpeed_DispTimePerChar yields 0.1 seconds at
	/// message speed 0, matching this value.
	/// </summary>
	public const float dispTimePerCharMAX = 0.1f;

	/// <summary>
	/// Lower end of the per-character delay, reached at message speed 1 or when already-read text
	/// is shown at once.
	/// </summary>
	public const float dispTimePerCharMIN = 0f;

	/// <summary>
	/// Created once by the static constructor; its only job is to carry the _GameDataInit flag that
	/// CheckInit reads.
	/// </summary>
	private static Aonatsu_GameData _instance;

	/// <summary>
	/// Stays null until SetSettingData runs; SetDisplayType, GetDisplayType, SetAutoloadType and
	/// GetAutoloadType dereference it without a check.
	/// </summary>
	private static Aonatsu_StartupSettings _SettingData;

	public static Aonatsu_SystemInfo _SystemData;

	public static Aonatsu_CnfInfo _ConfigData;

	public static Aonatsu_PlaySave _PlaySave;

	public static Aonatsu_PlayInfo _PlayData;

	/// <summary>
	/// Bank name in effect before the last MemorySavePoint or SetPreviousNum call overwrote the
	/// play data with the script's current position.
	/// </summary>
	public static string _Previous_adv_bankname;

	public static string _Previous_adv_bankbranchname;

	/// <summary>
	/// Written by MemorySavePoint and SetPreviousNum but read nowhere in this class.
	/// </summary>
	private static int _Previous_adv_yieldNum;

	/// <summary>
	/// DeepCopy of the play flags taken at the last MemorySavePoint. AddBackLog stores this same
	/// list reference in every backlog entry it writes until the next snapshot replaces it, and
	/// Backup_GetPlaySave puts it into slot 2 of the returned save.
	/// </summary>
	public static List<Aonatsu_PlayInfo.ADV_PLAY_FLG> _Previous_adv_PlayFlg;

	public static Aonatsu_SaveIcon _IconData;

	/// <summary>
	/// Becomes true in InitNowPlayingGameData and is never cleared here.
	/// </summary>
	private bool _GameDataInit;

	/// <summary>
	/// Private so that the static constructor is the only place an instance is made.
	/// </summary>
	private Aonatsu_GameData()
	{
	}

	/// <summary>
	/// Runs once before the first use of the class. The empty flag list means AddBackLog stores a
	/// non-null list even if no MemorySavePoint has happened yet.
	/// </summary>
	static Aonatsu_GameData()
	{
		Aonatsu_GameData._instance = null;
		Aonatsu_GameData._Previous_adv_PlayFlg = new List<Aonatsu_PlayInfo.ADV_PLAY_FLG>();
		Aonatsu_GameData._instance = new Aonatsu_GameData();
	}

	/// <summary>
	/// Replaces all five data objects with fresh ones, dropping anything set or loaded before. The
	/// icon store gets SAVE_ALL_CNT slots, one per save table entry, so SetInfo, SwapInfo and the
	/// move methods can keep icons paired with slots by index.
	/// </summary>
	public static void InitNowPlayingGameData()
	{
		Aonatsu_GameData._SystemData = new Aonatsu_SystemInfo(0);
		Aonatsu_GameData._ConfigData = new Aonatsu_CnfInfo(0);
		Aonatsu_GameData._PlaySave = new Aonatsu_PlaySave(0);
		Aonatsu_GameData._PlayData = new Aonatsu_PlayInfo(0);
		Aonatsu_GameData._IconData = new Aonatsu_SaveIcon(Aonatsu_SystemInfo.SAVE_ALL_CNT);
		Aonatsu_GameData._instance._GameDataInit = true;
	}

	/// <summary>
	/// False until InitNowPlayingGameData has run. The null test only guards the static field,
	/// which the static constructor always fills.
	/// </summary>
	public static bool CheckInit()
	{
		return Aonatsu_GameData._instance != null && Aonatsu_GameData._instance._GameDataInit;
	}

	public static Aonatsu_StartupSettings GetSettingData()
	{
		return Aonatsu_GameData._SettingData;
	}

	public static void SetSettingData(Aonatsu_StartupSettings _settingdat)
	{
		Aonatsu_GameData._SettingData = _settingdat;
	}

	/// <summary>
	/// Writes into the object returned by GetSettingData, so SetSettingData must have been called
	/// first. Leaves window mode and autoload disabled, with the debug log line marking each reset.
	/// </summary>
	public static void ResetSettingData()
	{
		Debug.Log("ResetSettingData");
		Aonatsu_GameData.SetDisplayType(Aonatsu_CnfInfo.OPTION_SCREEN_STS.OPTION_SCREEN_WINDOW);
		Aonatsu_GameData.SetAutoloadType(Aonatsu_CnfInfo.OPTION_AUTO_STS.OPTION_AUTOLOAD_NONE);
	}

	public static Aonatsu_SystemInfo GetSystemData()
	{
		return Aonatsu_GameData._SystemData;
	}

	public static void SetSystemData(Aonatsu_SystemInfo _systemdat)
	{
		Aonatsu_GameData._SystemData = _systemdat;
	}

	public static Aonatsu_CnfInfo GetConfigData()
	{
		return Aonatsu_GameData._ConfigData;
	}

	/// <summary>
	/// Besides storing the object, raises isLoad so other code can tell a config has been supplied.
	/// </summary>
	public static void SetConfigData(Aonatsu_CnfInfo _configdat)
	{
		Aonatsu_GameData._ConfigData = _configdat;
		Aonatsu_GameData.isLoad = true;
	}

	public static Aonatsu_PlayInfo GetPlayData()
	{
		return Aonatsu_GameData._PlayData;
	}

	/// <summary>
	/// Also hands the play data's display data to Aonatsu_AdvDisplayData, so restoring play data
	/// restores what the screen shows. Backup_ReturnRetry, Backup_ReturnSetup and
	/// Backup_SetPlaySave all restore through this method.
	/// </summary>
	public static void SetPlayData(Aonatsu_PlayInfo _playdat)
	{
		Aonatsu_GameData._PlayData = _playdat;
		Aonatsu_AdvDisplayData.SetLoadingData(Aonatsu_GameData._PlayData._AdvDispData);
	}

	/// <summary>
	/// Always yields a valid index into _Top3List, since an unknown id gets a new entry first.
	/// </summary>
	public static int GetResultIX(string _idstr)
	{
		return Aonatsu_GameData._ChkResultTbl(_idstr);
	}

	/// <summary>
	/// Linear search of _Top3List by _btlid. When no entry matches, a new RES_ONE(3, id) is
	/// appended and its index returned. Example: with two entries and an unknown id, the list grows
	/// to three and the result is 2. Duplicate ids cannot arise through this method because the
	/// search runs before any append.
	/// </summary>
	private static int _ChkResultTbl(string _idstr)
	{
		int resultIx = -1;
		for (int i = 0; i < Aonatsu_GameData._SystemData._Top3List.Count; i++)
		{
			if (Aonatsu_GameData._SystemData._Top3List[i]._btlid == _idstr)
			{
				resultIx = i;
				break;
			}
		}
		if (resultIx == -1)
		{
			resultIx = Aonatsu_GameData._SystemData._Top3List.Count;
			Aonatsu_SystemInfo.RES_ONE newResult = new Aonatsu_SystemInfo.RES_ONE(3, _idstr);
			Aonatsu_GameData._SystemData._Top3List.Add(newResult);
		}
		return resultIx;
	}

	/// <summary>
	/// Inserts a battle time into the three-entry ranking for _idstr, creating the entry if needed.
	/// Lower is better, and a stored time of 0 counts as an empty slot. Returns the rank taken, or
	/// RES_RANK_CNT when the time did not place.
	/// </summary>
	public static Aonatsu_SystemInfo.RES_RANK_STS UpdateBtltm(string _idstr, Aonatsu_SystemInfo.RES_Time _btltm)
	{
		int resultIx = Aonatsu_GameData._ChkResultTbl(_idstr);
		// Converts the time to hundredths so one integer compare works: 1 min 2 sec 34 gives 6000
		// + 200 + 34 = 6234.
		int newTime = _btltm.min * 60 * 100 + _btltm.sec * 100 + _btltm.mil;
		Aonatsu_SystemInfo.RES_RANK_STS rank = Aonatsu_SystemInfo.RES_RANK_STS.RES_RANK_NO1;
		for (; rank < Aonatsu_SystemInfo.RES_RANK_STS.RES_RANK_CNT; rank++)
		{
			// The stored time for this rank, converted the same way, so both sides use one unit.
			int rankTime = Aonatsu_GameData._SystemData._Top3List[resultIx]._btltm[(int)rank].min * 60 * 100 + Aonatsu_GameData._SystemData._Top3List[resultIx]._btltm[(int)rank].sec * 100 + Aonatsu_GameData._SystemData._Top3List[resultIx]._btltm[(int)rank].mil;
			// A tie places ahead of the stored time, and a stored total of 0 is an empty slot that
			// any time fills.
			if (newTime <= rankTime || rankTime == 0)
			{
				// Moves entries down one place from index 1 toward rank, working backwards so each
				// entry is copied before it is overwritten. For rank 0 the moves are [1] to [2]
				// then [0] to [1]; for rank 1 only [1] to [2]; for rank 2 none. The old third
				// entry is dropped.
				for (int i = 1; i >= (int)rank; i--)
				{
					Aonatsu_GameData._SystemData._Top3List[resultIx]._btltm[i + 1] = Aonatsu_GameData._SystemData._Top3List[resultIx]._btltm[i];
					Aonatsu_GameData._SystemData._Top3List[resultIx]._btltmDate[i + 1] = Aonatsu_GameData._SystemData._Top3List[resultIx]._btltmDate[i];
				}
				Aonatsu_GameData._SystemData._Top3List[resultIx]._btltm[(int)rank] = _btltm;
				// Stamps the current date on the slot just taken, while the dates of moved entries
				// travel with them.
				Aonatsu_GameData._SystemData._Top3List[resultIx]._btltmDate[(int)rank].SetDateNow();
				break;
			}
		}
		// If no break happened, rank has run up to RES_RANK_CNT.
		return rank;
	}

	/// <summary>
	/// Same three-slot insert as UpdateBtltm, but higher is better and there is no empty-slot rule.
	/// Ties place ahead of the stored value. Example: stored [500, 300, 100] and force 300 gives
	/// rank 1 and [500, 300, 300], with 100 dropped. Returns RES_RANK_CNT when the force is below
	/// all three entries.
	/// </summary>
	public static Aonatsu_SystemInfo.RES_RANK_STS UpdateForce(string _idstr, int _force)
	{
		int resultIx = Aonatsu_GameData._ChkResultTbl(_idstr);
		Aonatsu_SystemInfo.RES_RANK_STS rank = Aonatsu_SystemInfo.RES_RANK_STS.RES_RANK_NO1;
		for (; rank < Aonatsu_SystemInfo.RES_RANK_STS.RES_RANK_CNT; rank++)
		{
			int rankForce = Aonatsu_GameData._SystemData._Top3List[resultIx]._force[(int)rank];
			if (_force >= rankForce)
			{
				for (int i = 1; i >= (int)rank; i--)
				{
					Aonatsu_GameData._SystemData._Top3List[resultIx]._force[i + 1] = Aonatsu_GameData._SystemData._Top3List[resultIx]._force[i];
					Aonatsu_GameData._SystemData._Top3List[resultIx]._forceDate[i + 1] = Aonatsu_GameData._SystemData._Top3List[resultIx]._forceDate[i];
				}
				Aonatsu_GameData._SystemData._Top3List[resultIx]._force[(int)rank] = _force;
				Aonatsu_GameData._SystemData._Top3List[resultIx]._forceDate[(int)rank].SetDateNow();
				break;
			}
		}
		return rank;
	}

	/// <summary>
	/// Same ranking rule as UpdateForce applied to the combo table and its dates.
	/// </summary>
	public static Aonatsu_SystemInfo.RES_RANK_STS UpdateCombo(string _idstr, int _combo)
	{
		int resultIx = Aonatsu_GameData._ChkResultTbl(_idstr);
		Aonatsu_SystemInfo.RES_RANK_STS rank = Aonatsu_SystemInfo.RES_RANK_STS.RES_RANK_NO1;
		for (; rank < Aonatsu_SystemInfo.RES_RANK_STS.RES_RANK_CNT; rank++)
		{
			int rankCombo = Aonatsu_GameData._SystemData._Top3List[resultIx]._combo[(int)rank];
			if (_combo >= rankCombo)
			{
				for (int i = 1; i >= (int)rank; i--)
				{
					Aonatsu_GameData._SystemData._Top3List[resultIx]._combo[i + 1] = Aonatsu_GameData._SystemData._Top3List[resultIx]._combo[i];
					Aonatsu_GameData._SystemData._Top3List[resultIx]._comboDate[i + 1] = Aonatsu_GameData._SystemData._Top3List[resultIx]._comboDate[i];
				}
				Aonatsu_GameData._SystemData._Top3List[resultIx]._combo[(int)rank] = _combo;
				Aonatsu_GameData._SystemData._Top3List[resultIx]._comboDate[(int)rank].SetDateNow();
				break;
			}
		}
		return rank;
	}

	/// <summary>
	/// The diveefc and sysmode values read later by ChkSetupDive, GetSystemMode and SetInfo come
	/// from this save info.
	/// </summary>
	public static void SetPlayFileInfo(Aonatsu_SystemInfo.SaveInfo saveinfo)
	{
		Aonatsu_GameData._PlayData._adv_save_info = saveinfo;
	}

	/// <summary>
	/// Records a save in slot no. Out-of-range numbers are ignored without any change, including to
	/// SaveLastID.
	/// </summary>
	public static void SetInfo(int no, int _clear, string _text, int _sysmode, byte[] _icon, string _bank, string _bankbranch, int _crick)
	{
		if (no < 0 || no >= Aonatsu_SystemInfo.SAVE_ALL_CNT)
		{
			return;
		}
		// Each accepted call increments the counter before stamping it as saveid, so a later save
		// always carries a larger id than an earlier one until the int wraps.
		Aonatsu_GameData._SystemData.SaveLastID++;
		// SaveLastNo is updated only for slot numbers up to SAVE_NORM_CNT; other slots leave it as
		// it was.
		if (no <= Aonatsu_SystemInfo.SAVE_NORM_CNT)
		{
			Aonatsu_GameData._SystemData.SaveLastNo = no;
		}
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].use = Aonatsu_SystemInfo.SAVE_USE_STS.SAVE_USE_ON;
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].date.SetDateNow();
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].clear = _clear;
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].text = _text;
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].saveid = Aonatsu_GameData._SystemData.SaveLastID;
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].sysmode = _sysmode;
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].bankname = _bank;
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].bankbranchname = _bankbranch;
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].cricknum = _crick;
		// The dive flag is taken from the current play's save info, not from a parameter.
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].diveefc = Aonatsu_GameData.ChkSetupDive();
		// The icon goes into the same index as the table entry so SwapInfo and the move methods
		// keep them paired.
		Aonatsu_GameData._IconData.SetIcon(no, _icon);
	}

	/// <summary>
	/// No range check here or in the other single-slot accessors below, unlike SetInfo and
	/// SwapInfo.
	/// </summary>
	public static int GetSetupMode(int no)
	{
		return Aonatsu_GameData._SystemData.SaveInfoTbl[no].sysmode;
	}

	public static string GetSysSaveText(int no)
	{
		return Aonatsu_GameData._SystemData.SaveInfoTbl[no].text;
	}

	/// <summary>
	/// Marks the slot's text as edited, which GetSysSaveEdit reports.
	/// </summary>
	public static void SetSysSaveText(int no, string text)
	{
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].text = text;
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].edit = true;
	}

	public static bool GetSysSaveEdit(int no)
	{
		return Aonatsu_GameData._SystemData.SaveInfoTbl[no].edit;
	}

	public static void SetIconImgSys(int no, byte[] _icon)
	{
		Aonatsu_GameData._IconData.SetIcon(no, _icon);
	}

	public static byte[] GetIconImgSys(int no)
	{
		return Aonatsu_GameData._IconData.GetIcon(no);
	}

	public static Aonatsu_SystemInfo.SaveInfo GetInfo(int no)
	{
		return Aonatsu_GameData._SystemData.SaveInfoTbl[no];
	}

	/// <summary>
	/// Both indices are checked first, so a bad index leaves table and icons untouched. The entries
	/// are exchanged through a temporary, then the icons are swapped with the same indices so each
	/// slot keeps its own thumbnail.
	/// </summary>
	public static void SwapInfo(int dst, int src)
	{
		if (src < 0 || src >= Aonatsu_SystemInfo.SAVE_ALL_CNT || dst < 0 || dst >= Aonatsu_SystemInfo.SAVE_ALL_CNT)
		{
			return;
		}
		Aonatsu_SystemInfo.SaveInfo saveInfo = Aonatsu_GameData._SystemData.SaveInfoTbl[dst];
		Aonatsu_GameData._SystemData.SaveInfoTbl[dst] = Aonatsu_GameData._SystemData.SaveInfoTbl[src];
		Aonatsu_GameData._SystemData.SaveInfoTbl[src] = saveInfo;
		Aonatsu_GameData._IconData.SwapIcon(dst, src);
	}

	/// <summary>
	/// Shifts the auto-save slots up by one, starting from the end so each entry moves before its
	/// destination is overwritten. With four auto slots a to a+3: a+2 goes to a+3, a+1 to a+2, a to
	/// a+1, and MoveAutoInfo resets a. The old entry at SAVE_QUICK_TOP - 1 is lost and slot
	/// SAVE_AUTO_TOP is free for the next auto save.
	/// </summary>
	public static void UpdateAutoInfo()
	{
		for (int i = Aonatsu_SystemInfo.SAVE_QUICK_TOP - 2; i >= Aonatsu_SystemInfo.SAVE_AUTO_TOP; i--)
		{
			Aonatsu_GameData.MoveAutoInfo(i + 1, i);
		}
	}

	/// <summary>
	/// Same shifting as UpdateAutoInfo over the quick-save range, from SAVE_QUICK_TOP up to the
	/// last slot of the table.
	/// </summary>
	public static void UpdateQuickInfo()
	{
		for (int i = Aonatsu_SystemInfo.SAVE_ALL_CNT - 2; i >= Aonatsu_SystemInfo.SAVE_QUICK_TOP; i--)
		{
			Aonatsu_GameData.MoveQuickInfo(i + 1, i);
		}
	}

	/// <summary>
	/// Limits both indices to below SAVE_QUICK_TOP so an auto-slot move can never touch quick-save
	/// slots. After the copy the source entry is reset, and the icon is moved alongside.
	/// </summary>
	public static void MoveAutoInfo(int dst, int src)
	{
		if (src < 0 || src >= Aonatsu_SystemInfo.SAVE_QUICK_TOP || dst < 0 || dst >= Aonatsu_SystemInfo.SAVE_QUICK_TOP)
		{
			return;
		}
		Aonatsu_GameData._SystemData.SaveInfoTbl[dst] = Aonatsu_GameData._SystemData.SaveInfoTbl[src];
		Aonatsu_GameData._SystemData.SaveInfoTbl[src]._Reset();
		Aonatsu_GameData._IconData.MoveIcon(dst, src);
	}

	/// <summary>
	/// Same as MoveAutoInfo but bounded by the whole table, since quick slots sit at the end of it.
	/// </summary>
	public static void MoveQuickInfo(int dst, int src)
	{
		if (src < 0 || src >= Aonatsu_SystemInfo.SAVE_ALL_CNT || dst < 0 || dst >= Aonatsu_SystemInfo.SAVE_ALL_CNT)
		{
			return;
		}
		Aonatsu_GameData._SystemData.SaveInfoTbl[dst] = Aonatsu_GameData._SystemData.SaveInfoTbl[src];
		Aonatsu_GameData._SystemData.SaveInfoTbl[src]._Reset();
		Aonatsu_GameData._IconData.MoveIcon(dst, src);
	}

	/// <summary>
	/// Besides resetting the entry, forgets SaveLastNo when it pointed at this slot. SetLastNo(-1)
	/// is used instead of a direct write so the save bar refresh also happens.
	/// </summary>
	public static void ClrInfo(int no)
	{
		if (no < 0 || no >= Aonatsu_SystemInfo.SAVE_ALL_CNT)
		{
			return;
		}
		Aonatsu_GameData._SystemData.SaveInfoTbl[no]._Reset();
		if (Aonatsu_GameData.GetLastNo() == no)
		{
			Aonatsu_GameData.SetLastNo(-1);
		}
	}

	/// <summary>
	/// bgm_no is an absolute number in SYS_OPENBGM_TOP..SYS_OPENBGM_END, END inclusive.
	/// Out-of-range numbers read as locked. Example: SYS_OPENBGM_TOP + 3 reads table index 3.
	/// </summary>
	public static bool GetOpenBGM(int bgm_no)
	{
		if (bgm_no > Aonatsu_SystemInfo.SYS_OPENBGM_END || bgm_no < Aonatsu_SystemInfo.SYS_OPENBGM_TOP)
		{
			return false;
		}
		int tblIx = bgm_no - Aonatsu_SystemInfo.SYS_OPENBGM_TOP;
		return Aonatsu_GameData._SystemData.OpenBgmTbl[tblIx];
	}

	/// <summary>
	/// Same offset and range as GetOpenBGM; out-of-range numbers are ignored.
	/// </summary>
	public static void SetOpenBGM(int bgm_no, bool status)
	{
		if (bgm_no > Aonatsu_SystemInfo.SYS_OPENBGM_END || bgm_no < Aonatsu_SystemInfo.SYS_OPENBGM_TOP)
		{
			return;
		}
		int tblIx = bgm_no - Aonatsu_SystemInfo.SYS_OPENBGM_TOP;
		Aonatsu_GameData._SystemData.OpenBgmTbl[tblIx] = status;
	}

	/// <summary>
	/// Same scheme as GetOpenBGM over the CG range and table.
	/// </summary>
	public static bool GetOpenCG(int cg_no)
	{
		if (cg_no > Aonatsu_SystemInfo.SYS_OPENCG_END || cg_no < Aonatsu_SystemInfo.SYS_OPENCG_TOP)
		{
			return false;
		}
		int tblIx = cg_no - Aonatsu_SystemInfo.SYS_OPENCG_TOP;
		return Aonatsu_GameData._SystemData.OpenCgTbl[tblIx];
	}

	public static void SetOpenCG(int cg_no, bool status)
	{
		if (cg_no > Aonatsu_SystemInfo.SYS_OPENCG_END || cg_no < Aonatsu_SystemInfo.SYS_OPENCG_TOP)
		{
			return;
		}
		int tblIx = cg_no - Aonatsu_SystemInfo.SYS_OPENCG_TOP;
		Aonatsu_GameData._SystemData.OpenCgTbl[tblIx] = status;
	}

	public static bool GetOpenSCN(int scn_no)
	{
		return Aonatsu_GameData._SystemData.OpenCgTbl[scn_no];
	}

	public static void SetOpenSCN(int scn_no, bool status)
	{
		Aonatsu_GameData._SystemData.OpenCgTbl[scn_no] = status;
	}

	/// <summary>
	/// Event numbers index the table directly from 0; anything outside 0..SYS_OPENEVENT_CNT-1 reads
	/// false and SetOpenEvent ignores it.
	/// </summary>
	public static bool GetOpenEvent(int event_no)
	{
		if (event_no >= Aonatsu_SystemInfo.SYS_OPENEVENT_CNT || event_no < 0)
		{
			return false;
		}
		int tblIx = event_no;
		return Aonatsu_GameData._SystemData.OpenEventTbl[tblIx];
	}

	public static void SetOpenEvent(int event_no, bool status)
	{
		if (event_no >= Aonatsu_SystemInfo.SYS_OPENEVENT_CNT || event_no < 0)
		{
			return;
		}
		int tblIx = event_no;
		Aonatsu_GameData._SystemData.OpenEventTbl[tblIx] = status;
	}

	public static Aonatsu_SystemInfo.SAVE_MODE_STS GetProtect(int no)
	{
		return Aonatsu_GameData._SystemData.SaveProTbl[no];
	}

	/// <summary>
	/// Unlike the other setters, calls NeXAS_SaveManager.SaveSystemMenu right after the change.
	/// </summary>
	public static void SetProtect(int no, Aonatsu_SystemInfo.SAVE_MODE_STS pro)
	{
		Aonatsu_GameData._SystemData.SaveProTbl[no] = pro;
		NeXAS_SaveManager.SaveSystemMenu();
	}

	public static Aonatsu_SystemInfo.SAVE_USE_STS GetFileUse(int no)
	{
		return Aonatsu_GameData._SystemData.SaveInfoTbl[no].use;
	}

	public static void SetFileUse(int no, Aonatsu_SystemInfo.SAVE_USE_STS _use)
	{
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].use = _use;
	}

	public static int GetLastNo()
	{
		return Aonatsu_GameData._SystemData.SaveLastNo;
	}

	/// <summary>
	/// Logs the new number and calls AdjustSaveBarS so the save bar follows it; -1 means no last
	/// slot, as set by ClrInfo.
	/// </summary>
	public static void SetLastNo(int save_no)
	{
		GX4Debug.Log("########## SetLastNo : " + save_no.ToString());
		Aonatsu_GameData._SystemData.SaveLastNo = save_no;
		GallanexUIController.AdjustSaveBarS();
	}

	/// <summary>
	/// One-way: nothing here sets the flag back to false. IncLoopCnt calls this on every loop.
	/// </summary>
	public static void SetExtendFlg()
	{
		Aonatsu_GameData._SystemData.ExtendFlg = true;
	}

	public static bool GetExtendFlg()
	{
		return Aonatsu_GameData._SystemData.ExtendFlg;
	}

	/// <summary>
	/// Validates a loaded config. The magic string must compare equal to AO_MAGIC_CNF, and only the
	/// low 16 bits of the version must equal 50; the upper bits are ignored, so 0x10032 passes.
	/// Both tests always run. ChkSystemData and ChkPlayData compare the whole version instead.
	/// </summary>
	public static bool ChkConfData(Aonatsu_CnfInfo _cnfinfo)
	{
		bool result = true;
		if (string.Compare(_cnfinfo.IxlevexMagCode, AO_MENUDEF.AO_MAGIC_CNF) != 0)
		{
			result = false;
		}
		if ((_cnfinfo.IxlevexVerNo & 65535) != 50)
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Any value other than OPTION_SCREEN_WINDOW selects fullscreen. Each branch skips the write
	/// and the log line when its test finds the mode already in place.
	/// </summary>
	public static void SetDisplayType(Aonatsu_CnfInfo.OPTION_SCREEN_STS _type)
	{
		if (_type == Aonatsu_CnfInfo.OPTION_SCREEN_STS.OPTION_SCREEN_WINDOW)
		{
			if (Aonatsu_GameData.GetSettingData().ScreenMode != 0)
			{
				Aonatsu_GameData.GetSettingData().ScreenMode = Aonatsu_StartupSettings.ScreenModeSetting.Window;
				GX4Debug.cLog("ウィンドウモード");
			}
			return;
		}
		if (Aonatsu_GameData.GetSettingData().ScreenMode != Aonatsu_StartupSettings.ScreenModeSetting.Fullscreen)
		{
			Aonatsu_GameData.GetSettingData().ScreenMode = Aonatsu_StartupSettings.ScreenModeSetting.Fullscreen;
			GX4Debug.cLog("フルスクリーンモード");
		}
	}

	/// <summary>
	/// Every screen mode other than Fullscreen reports as window.
	/// </summary>
	public static Aonatsu_CnfInfo.OPTION_SCREEN_STS GetDisplayType()
	{
		return (Aonatsu_GameData.GetSettingData().ScreenMode == Aonatsu_StartupSettings.ScreenModeSetting.Fullscreen) ? Aonatsu_CnfInfo.OPTION_SCREEN_STS.OPTION_SCREEN_FULL : Aonatsu_CnfInfo.OPTION_SCREEN_STS.OPTION_SCREEN_WINDOW;
	}

	/// <summary>
	/// Only OPTION_AUTOLOAD_USE enables autoload; every other value disables it.
	/// </summary>
	public static void SetAutoloadType(Aonatsu_CnfInfo.OPTION_AUTO_STS _type)
	{
		if (_type == Aonatsu_CnfInfo.OPTION_AUTO_STS.OPTION_AUTOLOAD_USE)
		{
			Aonatsu_GameData.GetSettingData().AutoLoadEnabled = true;
		}
		else
		{
			Aonatsu_GameData.GetSettingData().AutoLoadEnabled = false;
		}
	}

	public static Aonatsu_CnfInfo.OPTION_AUTO_STS GetAutoloadType()
	{
		return (!Aonatsu_GameData.GetSettingData().AutoLoadEnabled) ? Aonatsu_CnfInfo.OPTION_AUTO_STS.OPTION_AUTOLOAD_NONE : Aonatsu_CnfInfo.OPTION_AUTO_STS.OPTION_AUTOLOAD_USE;
	}

	public static void SetChapterEndSave(Aonatsu_CnfInfo.OPTION_ENDSAVE_STS _value)
	{
		Aonatsu_GameData._ConfigData.OptionEndsave = _value;
	}

	public static Aonatsu_CnfInfo.OPTION_ENDSAVE_STS GetChapterEndSave()
	{
		return Aonatsu_GameData._ConfigData.OptionEndsave;
	}

	public static void SetAutoSaveWhenChapterEnd(Aonatsu_CnfInfo.AUTOSAVE_CHAPTER_STS _value)
	{
		Aonatsu_GameData._ConfigData.AutosaveChapter = _value;
	}

	public static Aonatsu_CnfInfo.AUTOSAVE_CHAPTER_STS GetAutoSaveWhenChapterEnd()
	{
		return Aonatsu_GameData._ConfigData.AutosaveChapter;
	}

	public static void SetJumpNextChoiceNoRead(Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS _value)
	{
		Aonatsu_GameData._ConfigData.JumpnextchoiceNoread = _value;
	}

	public static Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS GetJumpNextChoiceNoRead()
	{
		return Aonatsu_GameData._ConfigData.JumpnextchoiceNoread;
	}

	public static void SetJumpNextChoiceWhenChapterStart(Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS _value)
	{
		Aonatsu_GameData._ConfigData.JumpnextchoiceChapter = _value;
	}

	public static Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS GetJumpNextChoiceWhenChapterStart()
	{
		return Aonatsu_GameData._ConfigData.JumpnextchoiceChapter;
	}

	public static void SetJumpNextChoiceOPED(Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS _value)
	{
		Aonatsu_GameData._ConfigData.JumpnextchoiceOPED = _value;
	}

	public static Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS GetJumpNextChoiceOPED()
	{
		return Aonatsu_GameData._ConfigData.JumpnextchoiceOPED;
	}

	public static float GetBgMaskR()
	{
		return Aonatsu_GameData._ConfigData.MenubgColorR;
	}

	public static float GetBgMaskG()
	{
		return Aonatsu_GameData._ConfigData.MenubgColorG;
	}

	public static float GetBgMaskB()
	{
		return Aonatsu_GameData._ConfigData.MenubgColorB;
	}

	public static float GetBgMaskA()
	{
		return Aonatsu_GameData._ConfigData.MenubgAlphaV;
	}

	public static float GetBgGridA()
	{
		return Aonatsu_GameData._ConfigData.MenubgInterV;
	}

	public static void SetWheelScrollSpeed(Aonatsu_CnfInfo.MOUSE_WHEEL_STS _speed)
	{
		Aonatsu_GameData._ConfigData.MouseWheel = _speed;
	}

	public static Aonatsu_CnfInfo.MOUSE_WHEEL_STS GetWheelScrollSpeed()
	{
		return Aonatsu_GameData._ConfigData.MouseWheel;
	}

	public static void SetMouseCursorHideOnKey(Aonatsu_CnfInfo.MOUSE_HIDE_STS _value)
	{
		Aonatsu_GameData._ConfigData.MouseHide = _value;
	}

	public static Aonatsu_CnfInfo.MOUSE_HIDE_STS GetMouseCursorHideOnKey()
	{
		return Aonatsu_GameData._ConfigData.MouseHide;
	}

	public static void SetCursor(int value)
	{
		Aonatsu_GameData._ConfigData.Cursor = value;
		Aonatsu_ConfigSettings.SetCursorS((Aonatsu_ConfigSettings.ENUM_CUROSR)value);
	}

	public static int GetCursor()
	{
		return Aonatsu_GameData._ConfigData.Cursor;
	}

	public static void SetIngameMessageIsVoiceOnly(Aonatsu_CnfInfo.GAMEOPT_VOICEONLY_STS _value)
	{
		Aonatsu_GameData._ConfigData.GameoptVoiceonly = _value;
	}

	public static Aonatsu_CnfInfo.GAMEOPT_VOICEONLY_STS GetIngameMessageIsVoiceOnly()
	{
		return Aonatsu_GameData._ConfigData.GameoptVoiceonly;
	}

	public static void SetSeVolumeDownWhenIngameVoice(Aonatsu_CnfInfo.GAMEOPT_SEDOWN_STS _value)
	{
		Aonatsu_GameData._ConfigData.GameoptSedown = _value;
	}

	public static Aonatsu_CnfInfo.GAMEOPT_SEDOWN_STS GetSeVolumeDownWhenIngameVoice()
	{
		return Aonatsu_GameData._ConfigData.GameoptSedown;
	}

	/// <summary>
	/// Values outside 0..1 are ignored and the old speed stays.
	/// </summary>
	public static void SetMsgSpeed(float speed)
	{
		if (speed >= 0f && 1f >= speed)
		{
			Aonatsu_GameData._ConfigData.MessageSpeed = speed;
		}
	}

	public static float GetMsgSpeed()
	{
		return Aonatsu_GameData._ConfigData.MessageSpeed;
	}

	/// <summary>
	/// Turns a 0 to 32 display speed into seconds per character: 0 gives 0.1, 16 gives 0.05, 32
	/// gives 0. The float divisor keeps the division from truncating.
	/// </summary>
	public static float GetMessageSpeed_DispTimePerCharCulc(int disp_speed)
	{
		return (-(disp_speed / 32f) + 1f) * 0.1f;
	}

	/// <summary>
	/// With the read-speed option on and the current text already read, shows text at once.
	/// Otherwise the delay is (1 - MessageSpeed) * 0.1: speed 0 gives 0.1 s, 0.75 gives 0.025 s, 1
	/// gives 0. A speed set through SetMsgSpeed keeps the result between dispTimePerCharMIN and
	/// dispTimePerCharMAX.
	/// </summary>
	public static float GetMessageSpeed_DispTimePerChar()
	{
		if (Aonatsu_GameData.GetFastestDispIfKidoku() == Aonatsu_CnfInfo.MESSAGE_READSPEED_STS.MESSAGE_READSPEED_ON && GX4_AdvTextWindowMain.CurrentTextIsReaded)
		{
			return 0f;
		}
		return (0f - Aonatsu_GameData._ConfigData.MessageSpeed + 1f) * 0.1f;
	}

	public static void SetMessageSkipConf(Aonatsu_CnfInfo.MESSAGE_MSGSKIP_STS _value)
	{
		Aonatsu_GameData._ConfigData.MessageMsgskip = _value;
	}

	public static Aonatsu_CnfInfo.MESSAGE_MSGSKIP_STS GetMessageSkipConf()
	{
		return Aonatsu_GameData._ConfigData.MessageMsgskip;
	}

	public static void SetUseOtherColor(int value)
	{
		Aonatsu_GameData._ConfigData.UseOtherColor = value;
	}

	public static int GetUseOtherColor()
	{
		return Aonatsu_GameData._ConfigData.UseOtherColor;
	}

	public static void SetContinuePressToSkipMessage(Aonatsu_CnfInfo.MESSAGE_TEXTSKIP_STS _value)
	{
		Aonatsu_GameData._ConfigData.MessageTextskip = _value;
	}

	public static Aonatsu_CnfInfo.MESSAGE_TEXTSKIP_STS GetContinuePressToSkipMessage()
	{
		return Aonatsu_GameData._ConfigData.MessageTextskip;
	}

	public static void SetFastestDispIfKidoku(Aonatsu_CnfInfo.MESSAGE_READSPEED_STS _value)
	{
		Aonatsu_GameData._ConfigData.MessageReadspeed = _value;
	}

	public static Aonatsu_CnfInfo.MESSAGE_READSPEED_STS GetFastestDispIfKidoku()
	{
		return Aonatsu_GameData._ConfigData.MessageReadspeed;
	}

	public static void SetAutoSkipKidoku(Aonatsu_CnfInfo.MESSAGE_READSKIP_STS _value)
	{
		Aonatsu_GameData._ConfigData.MessageReadskip = _value;
	}

	public static Aonatsu_CnfInfo.MESSAGE_READSKIP_STS GetAutoSkipKidoku()
	{
		return Aonatsu_GameData._ConfigData.MessageReadskip;
	}

	/// <summary>
	/// Writes the runtime value in NeXAS_Settings and the config value together so both agree.
	/// Out-of-range speeds change neither. GetAutoSpeed reads only the config copy.
	/// </summary>
	public static void SetAutoSpeed(float speed)
	{
		if (speed >= 0f && 1f >= speed)
		{
			NeXAS_Settings.AutoModeSpeed = speed;
			Aonatsu_GameData._ConfigData.AutomodeSpeed = speed;
		}
	}

	public static float GetAutoSpeed()
	{
		return Aonatsu_GameData._ConfigData.AutomodeSpeed;
	}

	/// <summary>
	/// Same pairing and 0..1 range as SetAutoSpeed, for skip mode.
	/// </summary>
	public static void SetSkipSpeed(float speed)
	{
		if (speed >= 0f && 1f >= speed)
		{
			NeXAS_Settings.SkipModeSpeed = speed;
			Aonatsu_GameData._ConfigData.SkipmodeSpeed = speed;
		}
	}

	public static float GetSkipSpeed()
	{
		return Aonatsu_GameData._ConfigData.SkipmodeSpeed;
	}

	public static void SetAutomodeSelect(Aonatsu_CnfInfo.AUTOMODE_SELECT_STS value)
	{
		Aonatsu_GameData._ConfigData.AutomodeSelect = value;
	}

	public static Aonatsu_CnfInfo.AUTOMODE_SELECT_STS GetAutomodeSelect()
	{
		return Aonatsu_GameData._ConfigData.AutomodeSelect;
	}

	public static void SetSkipmodeSelect(Aonatsu_CnfInfo.SKIPMODE_SELECT_STS value)
	{
		Aonatsu_GameData._ConfigData.SkipmodeSelect = value;
	}

	public static Aonatsu_CnfInfo.SKIPMODE_SELECT_STS GetSkipmodeSelect()
	{
		return Aonatsu_GameData._ConfigData.SkipmodeSelect;
	}

	/// <summary>
	/// Calls ApplyFonts so the text window shows the new font at once; the gradient, bold, outline,
	/// shadow, alpha and icon setters below refresh the window the same way.
	/// </summary>
	public static void SetFont(Aonatsu_CnfInfo.FONT_STS _value)
	{
		Aonatsu_GameData._ConfigData.Font = _value;
		GX4_AdvTextWindowMain.ApplyFonts();
	}

	public static Aonatsu_CnfInfo.FONT_STS GetFont()
	{
		return Aonatsu_GameData._ConfigData.Font;
	}

	public static void SetFontGradient(Aonatsu_CnfInfo.FONT_GRADIENT_STS _value)
	{
		Aonatsu_GameData._ConfigData.FontGradient = _value;
		GX4_AdvTextWindowMain.ApplyGradients();
	}

	public static Aonatsu_CnfInfo.FONT_GRADIENT_STS GetFontGradient()
	{
		return Aonatsu_GameData._ConfigData.FontGradient;
	}

	public static void SetFontBold(Aonatsu_CnfInfo.FONT_BOLD_STS _value)
	{
		Aonatsu_GameData._ConfigData.FontBold = _value;
		GX4_AdvTextWindowMain.ApplyBolds();
	}

	public static Aonatsu_CnfInfo.FONT_BOLD_STS GetFontBold()
	{
		return Aonatsu_GameData._ConfigData.FontBold;
	}

	public static void SetFontOutline(Aonatsu_CnfInfo.FONT_OUTLINE_STS _value)
	{
		Aonatsu_GameData._ConfigData.FontOutline = _value;
		GX4_AdvTextWindowMain.ApplyOutlines();
	}

	public static Aonatsu_CnfInfo.FONT_OUTLINE_STS GetFontOutline()
	{
		return Aonatsu_GameData._ConfigData.FontOutline;
	}

	public static void SetFontShadow(Aonatsu_CnfInfo.FONT_SHADOW_STS _value)
	{
		Aonatsu_GameData._ConfigData.FontShadow = _value;
		GX4_AdvTextWindowMain.ApplyShadows();
	}

	public static Aonatsu_CnfInfo.FONT_SHADOW_STS GetFontShadow()
	{
		return Aonatsu_GameData._ConfigData.FontShadow;
	}

	/// <summary>
	/// No range check on the alpha; the value is stored as given.
	/// </summary>
	public static void SetWindowAlpha(float _f)
	{
		Aonatsu_GameData._ConfigData.WindowAlpha = _f;
		GX4_AdvTextWindowMain.UpdateBGAlpha();
	}

	public static float GetWindowAlpha()
	{
		return Aonatsu_GameData._ConfigData.WindowAlpha;
	}

	public static void SetAlreadyReadedIconDisp(Aonatsu_CnfInfo.WINDOW_READICON_STS _value)
	{
		Aonatsu_GameData._ConfigData.WindowReadicon = _value;
		GX4_AdvTextWindowMain.UpdateReadedIconDisp();
	}

	public static Aonatsu_CnfInfo.WINDOW_READICON_STS GetAlreadyReadedIconDisp()
	{
		return Aonatsu_GameData._ConfigData.WindowReadicon;
	}

	public static void SetTextAdvanceIconDisp(Aonatsu_CnfInfo.WINDOW_INPUTICON_STS _value)
	{
		Aonatsu_GameData._ConfigData.WindowInputicon = _value;
		GX4_AdvTextWindowMain.UpdateNextMessageIconDisp();
	}

	public static Aonatsu_CnfInfo.WINDOW_INPUTICON_STS GetTextAdvanceIconDisp()
	{
		return Aonatsu_GameData._ConfigData.WindowInputicon;
	}

	public static void SetCharaColSelect(int value)
	{
		Aonatsu_GameData._ConfigData.CharaColSelect = value;
	}

	public static int GetCharaColSelect()
	{
		return Aonatsu_GameData._ConfigData.CharaColSelect;
	}

	/// <summary>
	/// No range check; GetFontCol has its own.
	/// </summary>
	public static void SetFontCol(int _charix, Color _color)
	{
		Aonatsu_GameData._ConfigData.FontColorTbl[_charix] = _color;
	}

	/// <summary>
	/// Negative or too-large indexes fall back to white instead of throwing.
	/// </summary>
	public static Color GetFontCol(int _charix)
	{
		if (_charix < 0)
		{
			return Color.white;
		}
		if (Aonatsu_GameData._ConfigData.FontColorTbl.Length <= _charix)
		{
			return Color.white;
		}
		return Aonatsu_GameData._ConfigData.FontColorTbl[_charix];
	}

	public static Color GetFontCol(Aonatsu_CnfInfo.FONT_COLOR_STS _charix)
	{
		return Aonatsu_GameData.GetFontCol((int)_charix);
	}

	public static void SetSoundVol(int _sndix, float _volume)
	{
		Aonatsu_GameData._ConfigData.VolumeValueTbl[_sndix] = _volume;
	}

	/// <summary>
	/// Returns 0 when the volume table is missing; the index itself is not checked.
	/// </summary>
	public static float GetSoundVol(int _sndix)
	{
		return (Aonatsu_GameData._ConfigData.VolumeValueTbl != null) ? Aonatsu_GameData._ConfigData.VolumeValueTbl[_sndix] : 0f;
	}

	public static void SetDownBGMWhenPlayingVoice(Aonatsu_CnfInfo.VOLUME_BGMDOWN_STS _value)
	{
		Aonatsu_GameData._ConfigData.VolumeBgmdown = _value;
	}

	public static Aonatsu_CnfInfo.VOLUME_BGMDOWN_STS GetDownBGMWhenPlayingVoice()
	{
		return Aonatsu_GameData._ConfigData.VolumeBgmdown;
	}

	public static void SetDownNeXASSEWhenPlayingVoice(Aonatsu_CnfInfo.VOLUME_SEDOWN_STS _value)
	{
		Aonatsu_GameData._ConfigData.VolumeSedown = _value;
	}

	public static Aonatsu_CnfInfo.VOLUME_SEDOWN_STS GetDownNeXASSEWhenPlayingVoice()
	{
		return Aonatsu_GameData._ConfigData.VolumeSedown;
	}

	/// <summary>
	/// Stores value * 2 + 1 and GetVoicePlaySpeed undoes it, so 0 is stored as 1, 0.5 as 2 and 1 as
	/// 3.
	/// </summary>
	public static void SetVoicePlaySpeed(float value)
	{
		Aonatsu_GameData._ConfigData.VoicePlaySpeed = value * 2f + 1f;
	}

	public static float GetVoicePlaySpeed()
	{
		return (Aonatsu_GameData._ConfigData.VoicePlaySpeed - 1f) / 2f;
	}

	public static void SetVoicePanAutoChange(bool value)
	{
		Aonatsu_GameData._ConfigData.VoicePanAutoChange = value;
	}

	public static bool GetVoicePanAutoChange()
	{
		return Aonatsu_GameData._ConfigData.VoicePanAutoChange;
	}

	public static void SetDontStopVoiceUntilNextVoice(Aonatsu_CnfInfo.VOICE_NEXTWAIT_STS _value)
	{
		Aonatsu_GameData._ConfigData.VoiceNextwait = _value;
	}

	public static Aonatsu_CnfInfo.VOICE_NEXTWAIT_STS GetDontStopVoiceUntilNextVoice()
	{
		return Aonatsu_GameData._ConfigData.VoiceNextwait;
	}

	public static void SetNewVoiceWait(bool value)
	{
		Aonatsu_GameData._ConfigData.NewVoiceWait = value;
	}

	public static bool GetNewVoiceWait()
	{
		return Aonatsu_GameData._ConfigData.NewVoiceWait;
	}

	public static void SetVoiceSelect(int value)
	{
		Aonatsu_GameData._ConfigData.VoiceSelect = value;
	}

	public static int GetVoiceSelect()
	{
		return Aonatsu_GameData._ConfigData.VoiceSelect;
	}

	/// <summary>
	/// Indexes past the end are ignored; negative indexes are not checked.
	/// </summary>
	public static void SetVoiceVol(int index, float value)
	{
		if (Aonatsu_GameData._ConfigData.VoiceVolumeTbl.Length <= index)
		{
			return;
		}
		Aonatsu_GameData._ConfigData.VoiceVolumeTbl[index] = value;
	}

	/// <summary>
	/// Indexes past the end read as volume 1.
	/// </summary>
	public static float GetVoiceVol(int index)
	{
		return (Aonatsu_GameData._ConfigData.VoiceVolumeTbl.Length > index) ? Aonatsu_GameData._ConfigData.VoiceVolumeTbl[index] : 1f;
	}

	public static void SetVoiceMute(int index, bool value)
	{
		if (Aonatsu_GameData._ConfigData.VoiceMuteTbl.Length <= index)
		{
			return;
		}
		Aonatsu_GameData._ConfigData.VoiceMuteTbl[index] = value;
	}

	/// <summary>
	/// Indexes past the end read as not muted.
	/// </summary>
	public static bool GetVoiceMute(int index)
	{
		return Aonatsu_GameData._ConfigData.VoiceMuteTbl.Length > index && Aonatsu_GameData._ConfigData.VoiceMuteTbl[index];
	}

	public static void SetConfirm(Aonatsu_CnfInfo.CONFIRM_EVENT_STS chk_event)
	{
		Aonatsu_GameData._ConfigData.ConfirmInfoTbl[(int)chk_event] = Aonatsu_CnfInfo.CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
	}

	public static void ClrConfirm(Aonatsu_CnfInfo.CONFIRM_EVENT_STS chk_event)
	{
		Aonatsu_GameData._ConfigData.ConfirmInfoTbl[(int)chk_event] = Aonatsu_CnfInfo.CONFIRM_INFO_STS.CONFIRM_INFO_NONE;
	}

	/// <summary>
	/// Only CONFIRM_INFO_CHK counts as set; any other state reads false.
	/// </summary>
	public static bool ChkConfirm(Aonatsu_CnfInfo.CONFIRM_EVENT_STS chk_event)
	{
		return Aonatsu_GameData._ConfigData.ConfirmInfoTbl[(int)chk_event] == Aonatsu_CnfInfo.CONFIRM_INFO_STS.CONFIRM_INFO_CHK;
	}

	public static void SetVoiceConf(int _voiceix, Aonatsu_CnfInfo.VOICE_COND_STS _para)
	{
		Aonatsu_GameData._ConfigData.VoiceCondTbl[_voiceix] = _para;
	}

	public static Aonatsu_CnfInfo.VOICE_COND_STS GetVoiceConf(int _voiceix)
	{
		return Aonatsu_GameData._ConfigData.VoiceCondTbl[_voiceix];
	}

	public static Aonatsu_CnfInfo.VOICE_COND_STS GetVoiceConf(Aonatsu_CnfInfo.VOICE_CHARA_STS _voiceix)
	{
		return Aonatsu_GameData.GetVoiceConf((int)_voiceix);
	}

	public static void SetSysVoiceConf(int _voiceix, Aonatsu_CnfInfo.VOICE_COND_STS _para)
	{
		Aonatsu_GameData._ConfigData.SysvoiceCondTbl[_voiceix] = _para;
	}

	public static Aonatsu_CnfInfo.VOICE_COND_STS GetSysVoiceConf(int _voiceix)
	{
		return Aonatsu_GameData._ConfigData.SysvoiceCondTbl[_voiceix];
	}

	/// <summary>
	/// Turns every entry in the USE state to NONE, then sets the chosen one, so afterwards at most
	/// one entry is in use. Entries in other states, such as locked, are left as they are.
	/// </summary>
	public static void SetActiveSysVoiceCharacterConfig(int _voiceix)
	{
		for (int i = 0; i < Aonatsu_GameData._ConfigData.SysvoiceCondTbl.Length; i++)
		{
			if (Aonatsu_GameData._ConfigData.SysvoiceCondTbl[i] == Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_USE)
			{
				Aonatsu_GameData.SetSysVoiceConf(i, Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_NONE);
			}
		}
		Aonatsu_GameData.SetSysVoiceConf(_voiceix, Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_USE);
	}

	/// <summary>
	/// Returns the first entry in the USE state, cast to the character enum, or SYSVOICE_CHARA_NONE
	/// when none is.
	/// </summary>
	public static Aonatsu_CnfInfo.SYSVOICE_CHARA_STS GetActiveSysVoiceCharacterConfig()
	{
		for (int i = 0; i < Aonatsu_GameData._ConfigData.SysvoiceCondTbl.Length; i++)
		{
			if (Aonatsu_GameData._ConfigData.SysvoiceCondTbl[i] == Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_USE)
			{
				return (Aonatsu_CnfInfo.SYSVOICE_CHARA_STS)i;
			}
		}
		return Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_NONE;
	}

	/// <summary>
	/// The key, pad, shortcut, function and battle tables below are indexed without range checks.
	/// </summary>
	public static void SetKeyConf(int _keyix, KeyCode _code)
	{
		Aonatsu_GameData._ConfigData.KeyboardBotTbl[_keyix] = _code;
	}

	public static KeyCode GetKeyConf(int _keyix)
	{
		return Aonatsu_GameData._ConfigData.KeyboardBotTbl[_keyix];
	}

	public static void SetPadConf(int _padix, KeyCode _code)
	{
		Aonatsu_GameData._ConfigData.JoypadBotTbl[_padix] = _code;
	}

	public static KeyCode GetPadConf(int _padix)
	{
		return Aonatsu_GameData._ConfigData.JoypadBotTbl[_padix];
	}

	public static void SetJoypadUseSts(Aonatsu_CnfInfo.JOYPAD_USE_STS _value)
	{
		Aonatsu_GameData._ConfigData.JoypadUse = _value;
	}

	public static Aonatsu_CnfInfo.JOYPAD_USE_STS GetJoypadUseSts()
	{
		return Aonatsu_GameData._ConfigData.JoypadUse;
	}

	public static void SetCutConf(int _cutix, KeyCode _code)
	{
		Aonatsu_GameData._ConfigData.ShortcutBotTbl[_cutix] = _code;
	}

	public static KeyCode GetCutConf(int _cutix)
	{
		return Aonatsu_GameData._ConfigData.ShortcutBotTbl[_cutix];
	}

	public static void SetFuncConf(int _funcix, Aonatsu_CnfInfo.FUNC_TYPE_STS _type)
	{
		Aonatsu_GameData._ConfigData.FuncTypeTbl[_funcix] = _type;
	}

	public static Aonatsu_CnfInfo.FUNC_TYPE_STS GetFuncConf(int _funcix)
	{
		return Aonatsu_GameData._ConfigData.FuncTypeTbl[_funcix];
	}

	public static void SetBtlKeyConf(int _funcix, Aonatsu_CnfInfo.BTL_TYPE_STS _type)
	{
		Aonatsu_GameData._ConfigData.BtlTypeTbl[_funcix] = _type;
	}

	public static Aonatsu_CnfInfo.BTL_TYPE_STS GetBtlKeyConf(int _funcix)
	{
		return Aonatsu_GameData._ConfigData.BtlTypeTbl[_funcix];
	}

	/// <summary>
	/// True when slot 99 holds the current bank and click count, or when the last loaded slot is at
	/// index 99 or above and holds them. Example: if slot 99 has another bank but the last loaded
	/// slot 101 matches both values, the result is true.
	/// </summary>
	public static bool ChkSystemLastSave()
	{
		int lastLoadNo = Aonatsu_System.GetLastLoadNo();
		return (Aonatsu_GameData._SystemData.SaveInfoTbl[99].bankname == NeXAS_ScriptExecuter.CurrentBankName && Aonatsu_GameData._SystemData.SaveInfoTbl[99].cricknum == NeXAS_ScriptExecuter.SaveScriptClickNum) || (lastLoadNo >= 99 && Aonatsu_GameData._SystemData.SaveInfoTbl[lastLoadNo].bankname == NeXAS_ScriptExecuter.CurrentBankName && Aonatsu_GameData._SystemData.SaveInfoTbl[lastLoadNo].cricknum == NeXAS_ScriptExecuter.SaveScriptClickNum);
	}

	/// <summary>
	/// Uses only the last loaded slot; -1 means none and yields false.
	/// </summary>
	public static bool ChkSystemLastSave2()
	{
		int lastLoadNo = Aonatsu_System.GetLastLoadNo();
		return lastLoadNo != -1 && Aonatsu_GameData._SystemData.SaveInfoTbl[lastLoadNo].bankname == NeXAS_ScriptExecuter.CurrentBankName && Aonatsu_GameData._SystemData.SaveInfoTbl[lastLoadNo].cricknum == NeXAS_ScriptExecuter.SaveScriptClickNum;
	}

	/// <summary>
	/// Both the magic string and the full version number must match; unlike ChkConfData no bits are
	/// masked.
	/// </summary>
	public static bool ChkSystemData(Aonatsu_SystemInfo _sysinfo)
	{
		bool result = true;
		if (string.Compare(_sysinfo.IxlevexMagCode, AO_MENUDEF.AO_MAGIC_SYS) != 0)
		{
			result = false;
		}
		if (_sysinfo.IxlevexVerNo != 50)
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Enemy indexes are used without a range check.
	/// </summary>
	public static void SetEncountEnemy(int enemy_ix)
	{
		Aonatsu_GameData._SystemData.EneEncountTbl[enemy_ix] = true;
	}

	public static bool ChkEncountEnemy(int enemy_ix)
	{
		return Aonatsu_GameData._SystemData.EneEncountTbl[enemy_ix];
	}

	/// <summary>
	/// Counts the first 196 entries only, so the table must hold at least that many.
	/// </summary>
	public static int GetEncountCnt()
	{
		int count = 0;
		for (int i = 0; i < 196; i++)
		{
			if (Aonatsu_GameData._SystemData.EneEncountTbl[i])
			{
				count++;
			}
		}
		return count;
	}

	/// <summary>
	/// Numbers below SYS_EXWEP_KANOU or at 9 and above read as false and are ignored by
	/// SetExWepTbl.
	/// </summary>
	public static bool GetExWepTbl(Aonatsu_SystemInfo.SYS_EXWEP_STS exwep_no)
	{
		return 9 > (int)exwep_no && exwep_no >= Aonatsu_SystemInfo.SYS_EXWEP_STS.SYS_EXWEP_KANOU && Aonatsu_GameData._SystemData.ExWepTbl[(int)exwep_no];
	}

	public static void SetExWepTbl(Aonatsu_SystemInfo.SYS_EXWEP_STS exwep_no)
	{
		if (9 > (int)exwep_no && exwep_no >= Aonatsu_SystemInfo.SYS_EXWEP_STS.SYS_EXWEP_KANOU)
		{
			Aonatsu_GameData._SystemData.ExWepTbl[(int)exwep_no] = true;
		}
	}

	/// <summary>
	/// Tests the name against the first six entries of VoiceChrTBL. A matching character whose
	/// voice is locked is switched to USE and the config panel's lock display is refreshed.
	/// Characters already in another state are left alone, so a second call with the same name
	/// changes nothing.
	/// </summary>
	public static void ChkVoiceUnlock(string name)
	{
		for (int i = 0; i < 6; i++)
		{
			if (string.Compare(name, AO_MENUDEF.VoiceChrTBL[i]) == 0 && Aonatsu_GameData.GetVoiceConf((Aonatsu_CnfInfo.VOICE_CHARA_STS)i) == Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_LOCK)
			{
				Aonatsu_GameData.SetVoiceConf(i, Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_USE);
				Aonatsu_ConfigPnlInfo.UpdateLockData();
			}
		}
	}

	public static void SetBankNameSys(int no, string _bankname)
	{
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].bankname = _bankname;
	}

	public static string GetBankNameSys(int no)
	{
		return Aonatsu_GameData._SystemData.SaveInfoTbl[no].bankname;
	}

	public static void SetClickNumSys(int no, int _clicknum)
	{
		Aonatsu_GameData._SystemData.SaveInfoTbl[no].cricknum = _clicknum;
	}

	public static int GetClickNumSys(int no)
	{
		return Aonatsu_GameData._SystemData.SaveInfoTbl[no].cricknum;
	}

	/// <summary>
	/// Candidates are system voice indexes 0 to 4 whose state has a numeric value above 0.
	/// Random.Range(int, int) excludes its upper bound, so each candidate is equally likely. With
	/// no candidates the method returns 6.
	/// </summary>
	public static int GetSystemRandomVoice()
	{
		List<int> voiceList = new List<int>();
		for (int i = 0; i < 5; i++)
		{
			if ((int)Aonatsu_GameData.GetSysVoiceConf(i) > 0)
			{
				voiceList.Add(i);
			}
		}
		if (voiceList.Count > 0)
		{
			int index = UnityEngine.Random.Range(0, voiceList.Count);
			return voiceList[index];
		}
		return 6;
	}

	public static void SetBankName(string _bankname)
	{
		Aonatsu_GameData._PlayData._adv_bankname = _bankname;
	}

	public static string GetBankName()
	{
		return Aonatsu_GameData._PlayData._adv_bankname;
	}

	public static void SetBankBranchName(string _bankname)
	{
		Aonatsu_GameData._PlayData._adv_bankbranchname = _bankname;
	}

	public static string GetBankBranchName()
	{
		return Aonatsu_GameData._PlayData._adv_bankbranchname;
	}

	/// <summary>
	/// Stores the click number that MemorySavePoint, SetPreviousNum and the backup methods copy
	/// from the script executer.
	/// </summary>
	public static void SetClickNum(int _clicknum)
	{
		NeXAS_Script.GetEventNo();
		Aonatsu_GameData._PlayData._adv_yieldNum = _clicknum;
	}

	public static int GetClickNum()
	{
		return Aonatsu_GameData._PlayData._adv_yieldNum;
	}

	public static void SetSelectNum(int _selectnum)
	{
		Aonatsu_GameData._PlayData._adv_selectNum = _selectnum;
	}

	public static int GetSelectNum()
	{
		return Aonatsu_GameData._PlayData._adv_selectNum;
	}

	public static int GetForce()
	{
		return Aonatsu_GameData._PlayData._adv_force;
	}

	/// <summary>
	/// Clamps to 0..999999: 1200000 is stored as 999999 and -5 as 0.
	/// </summary>
	public static void SetForce(int set_force)
	{
		if (set_force > 999999)
		{
			set_force = 999999;
		}
		else if (set_force < 0)
		{
			set_force = 0;
		}
		Aonatsu_GameData._PlayData._adv_force = set_force;
	}

	/// <summary>
	/// Goes through SetForce so the sum is clamped too: 999000 plus 5000 gives 999999.
	/// </summary>
	public static void AddForce(int add_force)
	{
		Aonatsu_GameData.SetForce(Aonatsu_GameData._PlayData._adv_force + add_force);
	}

	/// <summary>
	/// Caps the total at 359999 seconds, which GetPlayTime shows as 99:59:59.
	/// </summary>
	public static void UpdatePlayTime(float _addtime)
	{
		Aonatsu_GameData._PlayData._adv_playtime += _addtime;
		if (Mathf.FloorToInt(Aonatsu_GameData._PlayData._adv_playtime) > 359999)
		{
			Aonatsu_GameData._PlayData._adv_playtime = 359999f;
		}
	}

	/// <summary>
	/// Floors to whole seconds then splits: 3725.9 gives 3725, then 1 h, 125 left, then 2 min and 5
	/// s.
	/// </summary>
	public static void GetPlayTime(ref int _hh, ref int _mm, ref int _ss)
	{
		int totalSec = Mathf.FloorToInt(Aonatsu_GameData._PlayData._adv_playtime);
		_hh = totalSec / 3600;
		totalSec %= 3600;
		_mm = totalSec / 60;
		totalSec %= 60;
		_ss = totalSec;
	}

	/// <summary>
	/// Also raises the extend flag for good, so any loop counts as extended.
	/// </summary>
	public static void IncLoopCnt()
	{
		Aonatsu_GameData._PlayData._adv_loopcnt++;
		Aonatsu_GameData.SetExtendFlg();
	}

	public static int GetLoopCnt()
	{
		return Aonatsu_GameData._PlayData._adv_loopcnt;
	}

	/// <summary>
	/// Forces system mode 1 and records the dive effect that SetInfo later copies into a save slot.
	/// </summary>
	public static void SetSetupMode(bool _diveefc)
	{
		Aonatsu_GameData.SetSystemMode(1);
		Aonatsu_GameData._PlayData._adv_save_info.diveefc = _diveefc;
	}

	public static bool ChkSetupDive()
	{
		return Aonatsu_GameData._PlayData._adv_save_info.diveefc;
	}

	public static void ClrSystemMode()
	{
		Aonatsu_GameData._PlayData._adv_save_info.sysmode = 0;
	}

	public static void SetSystemMode(int _sysmode)
	{
		Aonatsu_GameData._PlayData._adv_save_info.sysmode = _sysmode;
	}

	public static int GetSystemMode()
	{
		return Aonatsu_GameData._PlayData._adv_save_info.sysmode;
	}

	public static string GetSaveText()
	{
		return Aonatsu_GameData._PlayData._adv_save_info.text;
	}

	/// <summary>
	/// Marks the text as edited, as SetSysSaveText does for a slot.
	/// </summary>
	public static void SetSaveText(string info)
	{
		Aonatsu_GameData._PlayData._adv_save_info.text = info;
		Aonatsu_GameData._PlayData._adv_save_info.edit = true;
	}

	/// <summary>
	/// The panel hold flags live in the system data, not the play data, so loading a play leaves
	/// them unchanged.
	/// </summary>
	public static bool GetPnlHoldMain()
	{
		return Aonatsu_GameData._SystemData._adv_mainHoldFlg;
	}

	public static void SetPnlHoldMain(bool _holdFlg)
	{
		Aonatsu_GameData._SystemData._adv_mainHoldFlg = _holdFlg;
	}

	public static bool GetPnlHoldSave()
	{
		return Aonatsu_GameData._SystemData._adv_saveHoldFlg;
	}

	public static void SetPnlHoldSave(bool _holdFlg)
	{
		Aonatsu_GameData._SystemData._adv_saveHoldFlg = _holdFlg;
	}

	public static bool GetPnlHoldAuto()
	{
		return Aonatsu_GameData._SystemData._adv_autoHoldFlg;
	}

	public static void SetPnlHoldAuto(bool _holdFlg)
	{
		Aonatsu_GameData._SystemData._adv_autoHoldFlg = _holdFlg;
	}

	public static bool GetPnlHoldSkip()
	{
		return Aonatsu_GameData._SystemData._adv_skipHoldFlg;
	}

	public static void SetPnlHoldSkip(bool _holdFlg)
	{
		Aonatsu_GameData._SystemData._adv_skipHoldFlg = _holdFlg;
	}

	/// <summary>
	/// Clears every entry and puts top, bot and count at 0. top equal to bot is the empty state
	/// that GetBackLogTop and GetBackLogTrim report as -1. The parallel flag, audio and visual
	/// tables are not cleared.
	/// </summary>
	public static void InitBackLog()
	{
		for (int i = 0; i < Aonatsu_GameData._PlayData._adv_backlog_tbl.Length; i++)
		{
			Aonatsu_GameData._PlayData._adv_backlog_tbl[i].SetData(0, -1, null, null);
			Aonatsu_GameData._PlayData._adv_backlog_tbl[i].size = 0;
		}
		Aonatsu_GameData._PlayData._adv_backlog_top = 0;
		Aonatsu_GameData._PlayData._adv_backlog_bot = 0;
		Aonatsu_GameData._PlayData._adv_backlog_cnt = 0;
	}

	/// <summary>
	/// Writes the entry at top together with the script position, input state, window state and
	/// event number needed for a later SceneJump. The same index in the parallel tables gets the
	/// flag snapshot reference, the current audio data and a DeepCopy of the visual data.
	/// </summary>
	public static void AddBackLog(int _char_no, int _faceID, ref string _name, ref string _text, int lineNum = 1)
	{
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top].char_no = _char_no;
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top].faceID = _faceID;
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top].name = null;
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top].name = (string)_name.Clone();
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top].text = null;
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top].text = (string)_text.Clone();
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top].SetSize(lineNum);
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top]._adv_bankname = NeXAS_ScriptExecuter.CurrentBankName;
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top]._adv_bankbranchname = NeXAS_ScriptExecuter.CurrentBankBranchName;
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top]._adv_yieldNum = NeXAS_ScriptExecuter.SaveScriptClickNum;
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top].activeSceneJump = GX4_InputManager.InputEnable;
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top].IsMessageWindowOpen = NeXAS_Script.CurrentDisplaySaveData.IsMessageWindowOpen;
		Aonatsu_GameData._PlayData._adv_backlog_tbl[Aonatsu_GameData._PlayData._adv_backlog_top].eventNo = NeXAS_Script.GetEventNo();
		Aonatsu_GameData._PlayData._adv_backlog_PlayFlg_tbl[Aonatsu_GameData._PlayData._adv_backlog_top] = Aonatsu_GameData._Previous_adv_PlayFlg;
		Aonatsu_GameData._PlayData._adv_backlog_AudioSaveData_tbl[Aonatsu_GameData._PlayData._adv_backlog_top] = Aonatsu_AdvDisplayData.GetCurrent().AudioSaveData;
		Aonatsu_GameData._PlayData._adv_backlog_VisualSaveData_tbl[Aonatsu_GameData._PlayData._adv_backlog_top] = DeepCopyHelper.DeepCopy<PrivaNo_VisualSaveData>(Aonatsu_AdvDisplayData.GetCurrent().VisualSaveData);
		// Advances top, wrapping 255 to 0, and lets the count rise to at most 256.
		Aonatsu_GameData._PlayData._adv_backlog_top++;
		if (Aonatsu_GameData._PlayData._adv_backlog_top >= 256)
		{
			Aonatsu_GameData._PlayData._adv_backlog_top = 0;
		}
		Aonatsu_GameData._PlayData._adv_backlog_cnt++;
		if (Aonatsu_GameData._PlayData._adv_backlog_cnt >= 256)
		{
			Aonatsu_GameData._PlayData._adv_backlog_cnt = 256;
		}
		// When top wraps onto bot, bot moves one step so top equal to bot keeps meaning empty and
		// the oldest entry drops out.
		if (Aonatsu_GameData._PlayData._adv_backlog_bot == Aonatsu_GameData._PlayData._adv_backlog_top)
		{
			Aonatsu_GameData._PlayData._adv_backlog_bot++;
			if (Aonatsu_GameData._PlayData._adv_backlog_bot >= 256)
			{
				Aonatsu_GameData._PlayData._adv_backlog_bot = 0;
			}
		}
	}

	/// <summary>
	/// Moves top back num slots, wrapping below 0, and reduces the count. A negative num is first
	/// raised by 256 so SceneJump's top - backNum works after wraparound. Example: top 3, backNum
	/// 250 gives num -247, then 9, and top becomes 250. bot and the table contents are not touched.
	/// </summary>
	public static void DecreaseBackLog(int num)
	{
		if (num < 0)
		{
			num += 256;
		}
		Aonatsu_GameData._PlayData._adv_backlog_top -= num;
		if (Aonatsu_GameData._PlayData._adv_backlog_top < 0)
		{
			Aonatsu_GameData._PlayData._adv_backlog_top += 256;
		}
		Aonatsu_GameData._PlayData._adv_backlog_cnt -= num;
	}

	/// <summary>
	/// Extends the newest entry (top - 1, or 255 when top is 0). The stored and new texts are each
	/// split with GetLanText into three parts, each part of the new text follows the same part of
	/// the old, and the three results are joined with ※. SetSizeLast(1) then adjusts the entry's
	/// size.
	/// </summary>
	public static void AddBackLogLast(ref string _text)
	{
		int lastIx = Aonatsu_GameData._PlayData._adv_backlog_top - 1;
		if (lastIx < 0)
		{
			lastIx = 255;
		}
		string lanText = (string)Aonatsu_GameData._PlayData._adv_backlog_tbl[lastIx].text.Clone();
		Aonatsu_GameData._PlayData._adv_backlog_tbl[lastIx].text = null;
		Aonatsu_GameData._PlayData._adv_backlog_tbl[lastIx].text = lanText.GetLanText(0) + _text.GetLanText(0) + "※" + lanText.GetLanText(1) + _text.GetLanText(1) + "※" + lanText.GetLanText(2) + _text.GetLanText(2);
		Aonatsu_GameData._PlayData._adv_backlog_tbl[lastIx].SetSizeLast(1);
	}

	public static int GetBackLogCnt()
	{
		return Aonatsu_GameData._PlayData._adv_backlog_cnt;
	}

	/// <summary>
	/// Index of the newest entry, or -1 when the ring is empty.
	/// </summary>
	public static int GetBackLogTop()
	{
		if (Aonatsu_GameData._PlayData._adv_backlog_top == Aonatsu_GameData._PlayData._adv_backlog_bot)
		{
			return -1;
		}
		int topIx = Aonatsu_GameData._PlayData._adv_backlog_top - 1;
		if (topIx < 0)
		{
			topIx = 255;
		}
		return topIx;
	}

	/// <summary>
	/// Returns -1 when the ring is empty. Otherwise looks at the slot before bot, wrapping to 255,
	/// and returns bot when that slot's size is 0, else bot - 1.
	/// </summary>
	public static int GetBackLogTrim()
	{
		if (Aonatsu_GameData._PlayData._adv_backlog_top == Aonatsu_GameData._PlayData._adv_backlog_bot)
		{
			return -1;
		}
		int prevIx = Aonatsu_GameData._PlayData._adv_backlog_bot - 1;
		if (prevIx < 0)
		{
			prevIx = 255;
		}
		if (Aonatsu_GameData._PlayData._adv_backlog_tbl[prevIx].size == 0)
		{
			return Aonatsu_GameData._PlayData._adv_backlog_bot;
		}
		return Aonatsu_GameData._PlayData._adv_backlog_bot - 1;
	}

	/// <summary>
	/// Reads the entry at readix and steps toward older entries. After reading bot, readix becomes
	/// -1, so a loop starting from GetBackLogTop stops there; below 0 it wraps to 255.
	/// </summary>
	public static Aonatsu_PlayInfo.BACKLOG_DAT GetBackLog(ref int readix)
	{
		int curIx = readix;
		if (readix == Aonatsu_GameData._PlayData._adv_backlog_bot)
		{
			readix = -1;
		}
		else
		{
			readix--;
			if (readix < 0)
			{
				readix = 255;
			}
		}
		return Aonatsu_GameData._PlayData._adv_backlog_tbl[curIx];
	}

	/// <summary>
	/// Reads one entry and moves readix toward newer entries. readix becomes -1 after the newest
	/// entry (top - 1, or 255 when top is 0). Stepping past 255 continues from bot. The three Rev
	/// readers below follow the same stepping rule on their own tables.
	/// </summary>
	public static Aonatsu_PlayInfo.BACKLOG_DAT GetBackLogRev(ref int readix)
	{
		// Taking readix modulo 256 accepts indexes past 255. The newest slot is (top + 255) % 256:
		// with top 10 it is 9, with top 0 it is 255.
		int curIx = readix % 256;
		if (curIx == (Aonatsu_GameData._PlayData._adv_backlog_top + 255) % 256)
		{
			readix = -1;
		}
		else
		{
			readix++;
			if (readix >= 256)
			{
				readix = Aonatsu_GameData._PlayData._adv_backlog_bot;
			}
		}
		return Aonatsu_GameData._PlayData._adv_backlog_tbl[curIx];
	}

	public static List<Aonatsu_PlayInfo.ADV_PLAY_FLG> GetBackLogPlayFlgRev(ref int readix)
	{
		int curIx = readix % 256;
		if (curIx == (Aonatsu_GameData._PlayData._adv_backlog_top + 255) % 256)
		{
			readix = -1;
		}
		else
		{
			readix++;
			if (readix >= 256)
			{
				readix = Aonatsu_GameData._PlayData._adv_backlog_bot;
			}
		}
		return Aonatsu_GameData._PlayData._adv_backlog_PlayFlg_tbl[curIx];
	}

	public static PrivaNo_VisualSaveData GetBackLogVisualSaveDataRev(ref int readix)
	{
		int curIx = readix % 256;
		if (curIx == (Aonatsu_GameData._PlayData._adv_backlog_top + 255) % 256)
		{
			readix = -1;
		}
		else
		{
			readix++;
			if (readix >= 256)
			{
				readix = Aonatsu_GameData._PlayData._adv_backlog_bot;
			}
		}
		return Aonatsu_GameData._PlayData._adv_backlog_VisualSaveData_tbl[curIx];
	}

	public static GX4_AudioSaveData GetBackLogAudioSaveDataRev(ref int readix)
	{
		int curIx = readix % 256;
		if (curIx == (Aonatsu_GameData._PlayData._adv_backlog_top + 255) % 256)
		{
			readix = -1;
		}
		else
		{
			readix++;
			if (readix >= 256)
			{
				readix = Aonatsu_GameData._PlayData._adv_backlog_bot;
			}
		}
		return Aonatsu_GameData._PlayData._adv_backlog_AudioSaveData_tbl[curIx];
	}

	/// <summary>
	/// Linear search by flag name. An unknown name is appended with value 0, so reading a flag also
	/// creates it. The system and ixlevex flag lookups below work the same way.
	/// </summary>
	private static int _GetNeXASPlayFlg(string _flgstr)
	{
		int flgIx = -1;
		for (int i = 0; i < Aonatsu_GameData._PlayData._adv_PlayFlg.Count; i++)
		{
			if (Aonatsu_GameData._PlayData._adv_PlayFlg[i]._flgname == _flgstr)
			{
				flgIx = i;
				break;
			}
		}
		if (flgIx == -1)
		{
			flgIx = Aonatsu_GameData._PlayData._adv_PlayFlg.Count;
			Aonatsu_PlayInfo.ADV_PLAY_FLG newFlg = new Aonatsu_PlayInfo.ADV_PLAY_FLG(_flgstr, 0);
			Aonatsu_GameData._PlayData._adv_PlayFlg.Add(newFlg);
		}
		return flgIx;
	}

	/// <summary>
	/// Snapshots the current position and a DeepCopy of the flags into the previous fields before
	/// overwriting the play data with the script's current position. The order matters: reversed,
	/// the previous fields would receive the new position.
	/// </summary>
	public static void MemorySavePoint()
	{
		Aonatsu_GameData._Previous_adv_bankname = Aonatsu_GameData._PlayData._adv_bankname;
		Aonatsu_GameData._Previous_adv_bankbranchname = Aonatsu_GameData._PlayData._adv_bankbranchname;
		Aonatsu_GameData._Previous_adv_yieldNum = Aonatsu_GameData._PlayData._adv_yieldNum;
		Aonatsu_GameData._Previous_adv_PlayFlg = DeepCopyHelper.DeepCopy<List<Aonatsu_PlayInfo.ADV_PLAY_FLG>>(Aonatsu_GameData._PlayData._adv_PlayFlg);
		Aonatsu_GameData.SetBankName(NeXAS_ScriptExecuter.CurrentBankName);
		Aonatsu_GameData.SetBankBranchName(NeXAS_ScriptExecuter.CurrentBankBranchName);
		Aonatsu_GameData.SetClickNum(NeXAS_ScriptExecuter.SaveScriptClickNum);
	}

	/// <summary>
	/// Same as MemorySavePoint but keeps the previous flag snapshot as it is.
	/// </summary>
	public static void SetPreviousNum()
	{
		Aonatsu_GameData._Previous_adv_bankname = Aonatsu_GameData._PlayData._adv_bankname;
		Aonatsu_GameData._Previous_adv_bankbranchname = Aonatsu_GameData._PlayData._adv_bankbranchname;
		Aonatsu_GameData._Previous_adv_yieldNum = Aonatsu_GameData._PlayData._adv_yieldNum;
		Aonatsu_GameData.SetBankName(NeXAS_ScriptExecuter.CurrentBankName);
		Aonatsu_GameData.SetBankBranchName(NeXAS_ScriptExecuter.CurrentBankBranchName);
		Aonatsu_GameData.SetClickNum(NeXAS_ScriptExecuter.SaveScriptClickNum);
	}

	/// <summary>
	/// The entry is read, changed and written back into the list, so this works whether
	/// ADV_PLAY_FLG is a value or a reference type. Setting the flag named IXLEVEX_SCRLOOP_TXT to
	/// any value also counts one loop.
	/// </summary>
	public static void SetNeXASPlayFlg(string _flgname, int _flgval)
	{
		int index = Aonatsu_GameData._GetNeXASPlayFlg(_flgname);
		Aonatsu_PlayInfo.ADV_PLAY_FLG value = Aonatsu_GameData._PlayData._adv_PlayFlg[index];
		value._flgvalue = _flgval;
		Aonatsu_GameData._PlayData._adv_PlayFlg[index] = value;
		if (string.Compare(_flgname, AO_MENUDEF.IXLEVEX_SCRLOOP_TXT) == 0)
		{
			Aonatsu_GameData.IncLoopCnt();
		}
	}

	/// <summary>
	/// Reading an unknown flag creates it with value 0 and returns 0.
	/// </summary>
	public static int GetNeXASPlayFlg(string _flgname)
	{
		int index = Aonatsu_GameData._GetNeXASPlayFlg(_flgname);
		return Aonatsu_GameData._PlayData._adv_PlayFlg[index]._flgvalue;
	}

	/// <summary>
	/// The index is looked up, or created, in the current list and then used on the snapshot. This
	/// relies on the snapshot keeping the current list's order, which holds because MemorySavePoint
	/// deep-copies the list and lookups only append.
	/// </summary>
	public static int GetNeXASPreviousPlayFlg(string _flgname)
	{
		int index = Aonatsu_GameData._GetNeXASPlayFlg(_flgname);
		return Aonatsu_GameData._Previous_adv_PlayFlg[index]._flgvalue;
	}

	/// <summary>
	/// Same lookup-or-append scheme as the play flags, but over the system data, so these flags sit
	/// with the system data and not with a play.
	/// </summary>
	private static int _GetNeXASSysFlg(string _flgstr)
	{
		int flgIx = -1;
		for (int i = 0; i < Aonatsu_GameData._SystemData._adv_SysFlg.Count; i++)
		{
			if (Aonatsu_GameData._SystemData._adv_SysFlg[i]._flgname == _flgstr)
			{
				flgIx = i;
				break;
			}
		}
		if (flgIx == -1)
		{
			flgIx = Aonatsu_GameData._SystemData._adv_SysFlg.Count;
			Aonatsu_SystemInfo.ADV_SYS_FLG newFlg = new Aonatsu_SystemInfo.ADV_SYS_FLG(_flgstr, 0);
			Aonatsu_GameData._SystemData._adv_SysFlg.Add(newFlg);
		}
		return flgIx;
	}

	public static void SetNeXASSysFlg(string _flgname, int _flgval)
	{
		int index = Aonatsu_GameData._GetNeXASSysFlg(_flgname);
		Aonatsu_SystemInfo.ADV_SYS_FLG value = Aonatsu_GameData._SystemData._adv_SysFlg[index];
		value._flgvalue = _flgval;
		Aonatsu_GameData._SystemData._adv_SysFlg[index] = value;
	}

	public static int GetNeXASSysFlg(string _flgname)
	{
		int index = Aonatsu_GameData._GetNeXASSysFlg(_flgname);
		return Aonatsu_GameData._SystemData._adv_SysFlg[index]._flgvalue;
	}

	/// <summary>
	/// Same lookup-or-append scheme for the boolean function flags; new entries start false.
	/// </summary>
	private static int _GetIxlevexFuncFlg(string _flgstr)
	{
		int flgIx = -1;
		for (int i = 0; i < Aonatsu_GameData._PlayData._ixlevex_FuncFlg.Count; i++)
		{
			if (Aonatsu_GameData._PlayData._ixlevex_FuncFlg[i]._flgname == _flgstr)
			{
				flgIx = i;
				break;
			}
		}
		if (flgIx == -1)
		{
			flgIx = Aonatsu_GameData._PlayData._ixlevex_FuncFlg.Count;
			Aonatsu_PlayInfo.IXLEVEX_FUNC_FLG newFlg = new Aonatsu_PlayInfo.IXLEVEX_FUNC_FLG(_flgstr, false);
			Aonatsu_GameData._PlayData._ixlevex_FuncFlg.Add(newFlg);
		}
		return flgIx;
	}

	public static void SetIxlevexFuncFlg(string _flgname, bool _flgval)
	{
		int index = Aonatsu_GameData._GetIxlevexFuncFlg(_flgname);
		Aonatsu_PlayInfo.IXLEVEX_FUNC_FLG value = Aonatsu_GameData._PlayData._ixlevex_FuncFlg[index];
		value._flgvalue = _flgval;
		Aonatsu_GameData._PlayData._ixlevex_FuncFlg[index] = value;
	}

	/// <summary>
	/// The thumbnail lives in the play save, not in the slot icon store that SetIconImgSys fills.
	/// </summary>
	public static void SetIconImgPlay(byte[] _icon)
	{
		Aonatsu_GameData._PlaySave.ThumbImg = _icon;
	}

	public static byte[] GetIconImgPlay()
	{
		return Aonatsu_GameData._PlaySave.ThumbImg;
	}

	/// <summary>
	/// Checks the magic string against AO_MAGIC_USR and the full version against 50.
	/// </summary>
	public static bool ChkPlayData(Aonatsu_PlaySave _playinfo)
	{
		bool result = true;
		if (string.Compare(_playinfo.IxlevexMagCode, AO_MENUDEF.AO_MAGIC_USR) != 0)
		{
			result = false;
		}
		if (_playinfo.IxlevexVerNo != 50)
		{
			result = false;
		}
		return result;
	}

	public static void Backup_RetryFlgSet()
	{
		Aonatsu_GameData._PlaySave.RetryFlg = true;
	}

	/// <summary>
	/// Acts only while RetryFlg is set and clears it at once, so at most one capture happens per
	/// arming. It refreshes the display data and script position, then stores a DeepCopy in slot 1.
	/// </summary>
	public static void Backup_RetryChk()
	{
		if (!Aonatsu_GameData._PlaySave.RetryFlg)
		{
			return;
		}
		Aonatsu_GameData._PlaySave.RetryFlg = false;
		Aonatsu_GameData._PlayData._AdvDispData = Aonatsu_AdvDisplayData.GetCurrent();
		Aonatsu_GameData.SetBankName(NeXAS_ScriptExecuter.CurrentBankName);
		Aonatsu_GameData.SetBankBranchName(NeXAS_ScriptExecuter.CurrentBankBranchName);
		Aonatsu_GameData.SetClickNum(NeXAS_ScriptExecuter.SaveScriptClickNum);
		Aonatsu_GameData._PlaySave.PlayInfo[1] = DeepCopyHelper.DeepCopy<Aonatsu_PlayInfo>(Aonatsu_GameData._PlayData);
	}

	/// <summary>
	/// Arms the retry flag, so the next Backup_RetryChk captures slot 1, then refreshes the play
	/// data and stores a DeepCopy in slot 0.
	/// </summary>
	public static void Backup_Setup()
	{
		Aonatsu_GameData.Backup_RetryFlgSet();
		Aonatsu_GameData._PlayData._AdvDispData = Aonatsu_AdvDisplayData.GetCurrent();
		Aonatsu_GameData.SetBankName(NeXAS_ScriptExecuter.CurrentBankName);
		Aonatsu_GameData.SetBankBranchName(NeXAS_ScriptExecuter.CurrentBankBranchName);
		Aonatsu_GameData.SetClickNum(NeXAS_ScriptExecuter.SaveScriptClickNum);
		Aonatsu_GameData._PlaySave.PlayInfo[0] = DeepCopyHelper.DeepCopy<Aonatsu_PlayInfo>(Aonatsu_GameData._PlayData);
	}

	/// <summary>
	/// Restores slot 1 through SetPlayData so the display data is applied too.
	/// </summary>
	public static void Backup_ReturnRetry()
	{
		Aonatsu_GameData.SetPlayData(Aonatsu_GameData._PlaySave.PlayInfo[1]);
	}

	/// <summary>
	/// Arms the retry flag before restoring slot 0, so the retry point is captured again after
	/// returning to setup.
	/// </summary>
	public static void Backup_ReturnSetup()
	{
		Aonatsu_GameData.Backup_RetryFlgSet();
		Aonatsu_GameData.SetPlayData(Aonatsu_GameData._PlaySave.PlayInfo[0]);
	}

	/// <summary>
	/// Clears the first 32 recorded choices along with both the count and the read cursor.
	/// </summary>
	public static void Backup_ResetSel()
	{
		for (int i = 0; i < 32; i++)
		{
			Aonatsu_GameData._PlayData._adv_selectTbl[i] = 0;
		}
		Aonatsu_GameData._PlayData._adv_selectNum = 0;
		Aonatsu_GameData._PlayData._adv_selectRefNum = 0;
	}

	public static void Backup_ResetRefNum()
	{
		Aonatsu_GameData._PlayData._adv_selectRefNum = 0;
	}

	/// <summary>
	/// Appends the choice at _adv_selectNum and advances the count; the table index is not checked.
	/// </summary>
	public static void Backup_RecordSel(int _selectno)
	{
		Aonatsu_GameData._PlayData._adv_selectTbl[Aonatsu_GameData._PlayData._adv_selectNum] = _selectno;
		Aonatsu_GameData._PlayData._adv_selectNum++;
	}

	/// <summary>
	/// Indexes at or beyond the recorded count return -1 after a log line.
	/// </summary>
	public static int Backup_CheckSel(int _selectix)
	{
		if (_selectix >= Aonatsu_GameData._PlayData._adv_selectNum)
		{
			Debug.Log("範囲外");
			return -1;
		}
		return Aonatsu_GameData._PlayData._adv_selectTbl[_selectix];
	}

	/// <summary>
	/// Reads the choices in recorded order, using _adv_selectRefNum as a cursor that advances even
	/// when -1 comes back. Example: recorded [2, 0] gives 2, 0, then -1; Backup_ResetRefNum rewinds
	/// it.
	/// </summary>
	public static int Backup_CheckSel_Latest()
	{
		Debug.Log("選択結果参照");
		int result = Aonatsu_GameData.Backup_CheckSel(Aonatsu_GameData._PlayData._adv_selectRefNum);
		Aonatsu_GameData._PlayData._adv_selectRefNum++;
		return result;
	}

	/// <summary>
	/// Refreshes the display data, then stores a DeepCopy of the play data in slot 2, the slot that
	/// Backup_SetPlaySave and Backup_GetPlaySave work with.
	/// </summary>
	public static void Backup_PlayData()
	{
		Aonatsu_GameData._PlayData._AdvDispData = Aonatsu_AdvDisplayData.GetCurrent();
		Aonatsu_GameData._PlaySave.PlayInfo[2] = DeepCopyHelper.DeepCopy<Aonatsu_PlayInfo>(Aonatsu_GameData._PlayData);
	}

	/// <summary>
	/// Keeps a DeepCopy of the incoming save, then installs a further DeepCopy of its slot 2 as
	/// play data, so the live play data is not the stored slot 2 object.
	/// </summary>
	public static void Backup_SetPlaySave(Aonatsu_PlaySave _playsave)
	{
		Aonatsu_GameData._PlaySave = DeepCopyHelper.DeepCopy<Aonatsu_PlaySave>(_playsave);
		Aonatsu_GameData.SetPlayData(DeepCopyHelper.DeepCopy<Aonatsu_PlayInfo>(Aonatsu_GameData._PlaySave.PlayInfo[2]));
	}

	/// <summary>
	/// Rebuilds the play state as it was at backlog entry backNum and installs it. readix is reset
	/// before each Rev read because every read moves it, so all four reads fetch the same entry.
	/// The current parallel backlog tables are carried into the new save. DecreaseBackLog must run
	/// before the ring pointers are copied, leaving top equal to backNum: top 20 and backNum 15
	/// gives top 15 and the count lowered by 5.
	/// </summary>
	public static void SceneJump(int backNum)
	{
		int readix = backNum;
		Aonatsu_PlayInfo.BACKLOG_DAT backLogRev = Aonatsu_GameData.GetBackLogRev(ref readix);
		Debug.Log("backLogRev2:" + backNum.ToString() + " " + backLogRev.eventNo.ToString() + " " + backLogRev.text);
		Aonatsu_PlaySave playSave = new Aonatsu_PlaySave(0);
		playSave._DataReset();
		readix = backNum;
		playSave.PlayInfo[2]._AdvDispData.VisualSaveData = DeepCopyHelper.DeepCopy<PrivaNo_VisualSaveData>(Aonatsu_GameData.GetBackLogVisualSaveDataRev(ref readix));
		readix = backNum;
		playSave.PlayInfo[2]._AdvDispData.AudioSaveData = DeepCopyHelper.DeepCopy<GX4_AudioSaveData>(Aonatsu_GameData.GetBackLogAudioSaveDataRev(ref readix));
		playSave.PlayInfo[2]._adv_bankname = backLogRev._adv_bankname;
		playSave.PlayInfo[2]._adv_bankbranchname = backLogRev._adv_bankbranchname;
		playSave.PlayInfo[2]._adv_yieldNum = backLogRev._adv_yieldNum;
		Debug.Log(playSave.PlayInfo[2]._adv_bankbranchname + " " + playSave.PlayInfo[2]._adv_yieldNum.ToString() + " " + backLogRev.text + " " + backLogRev.IsMessageWindowOpen.ToString());
		readix = backNum;
		playSave.PlayInfo[2]._adv_PlayFlg = DeepCopyHelper.DeepCopy<List<Aonatsu_PlayInfo.ADV_PLAY_FLG>>(Aonatsu_GameData.GetBackLogPlayFlgRev(ref readix));
		playSave.PlayInfo[2]._adv_backlog_PlayFlg_tbl = Aonatsu_GameData._PlayData._adv_backlog_PlayFlg_tbl;
		playSave.PlayInfo[2]._adv_backlog_VisualSaveData_tbl = Aonatsu_GameData._PlayData._adv_backlog_VisualSaveData_tbl;
		playSave.PlayInfo[2]._adv_backlog_AudioSaveData_tbl = Aonatsu_GameData._PlayData._adv_backlog_AudioSaveData_tbl;
		Aonatsu_GameData.DecreaseBackLog(Aonatsu_GameData._PlayData._adv_backlog_top - backNum);
		NeXAS_Script.UpdateBackLog();
		playSave.PlayInfo[2]._AdvDispData.NeXASSaveData.BackLogTop = Aonatsu_GameData._PlayData._adv_backlog_top;
		playSave.PlayInfo[2]._AdvDispData.NeXASSaveData.BackLogCount = Aonatsu_GameData._PlayData._adv_backlog_cnt;
		playSave.PlayInfo[2]._AdvDispData.NeXASSaveData.BackLogBottom = Aonatsu_GameData._PlayData._adv_backlog_bot;
		playSave.PlayInfo[2]._AdvDispData.NeXASSaveData.IsMessageWindowOpen = backLogRev.IsMessageWindowOpen;
		// A negative event number in the entry means none was recorded, so the script's current
		// event is kept.
		if (backLogRev.eventNo >= 0)
		{
			NeXAS_Script.SetEventNo(backLogRev.eventNo);
			playSave.PlayInfo[2]._AdvDispData.gEventNo = backLogRev.eventNo;
		}
		Aonatsu_GameData.Backup_SetPlaySave(playSave);
	}

	/// <summary>
	/// Returns a DeepCopy of the play save whose slot 2 flags are replaced by the snapshot from the
	/// last MemorySavePoint. The saved flags are therefore those of the save point, not the current
	/// ones.
	/// </summary>
	public static Aonatsu_PlaySave Backup_GetPlaySave()
	{
		Aonatsu_PlaySave playSave = DeepCopyHelper.DeepCopy<Aonatsu_PlaySave>(Aonatsu_GameData._PlaySave);
		playSave.PlayInfo[2]._adv_PlayFlg = Aonatsu_GameData._Previous_adv_PlayFlg;
		return playSave;
	}

	/// <summary>
	/// Clears the thumbnail first, then asks for a new one only in system modes 0 and 2.
	/// </summary>
	public static void Backup_MakeThumbnail()
	{
		Debug.Log("MakeThumbnail0");
		Aonatsu_GameData.SetIconImgPlay(null);
		if (Aonatsu_GameData.GetSystemMode() == 0 || Aonatsu_GameData.GetSystemMode() == 2)
		{
			Debug.Log("MakeThumbnail1");
			NeXAS_SaveManager.MakeThumbnail();
		}
	}

	/// <summary>
	/// In modes other than 0 and 2 no thumbnail is needed, so this is always true there. In those
	/// two modes it becomes true once a thumbnail has been stored after Backup_MakeThumbnail
	/// cleared it.
	/// </summary>
	public static bool Backup_ChkThumbnail()
	{
		bool result = false;
		if (Aonatsu_GameData.GetSystemMode() != 0 && Aonatsu_GameData.GetSystemMode() != 2)
		{
			result = true;
		}
		else if (Aonatsu_GameData.GetIconImgPlay() != null)
		{
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Negative or too-large indexes are ignored.
	/// </summary>
	public static void SetNextCheck(int index, bool value)
	{
		if (index < 0)
		{
			return;
		}
		if (index >= Aonatsu_GameData._ConfigData.NextCheck.Length)
		{
			return;
		}
		Aonatsu_GameData._ConfigData.NextCheck[index] = value;
	}

	/// <summary>
	/// Out-of-range indexes read as true.
	/// </summary>
	public static bool GetNextCheck(int index)
	{
		return index < 0 || index >= Aonatsu_GameData._ConfigData.NextCheck.Length || Aonatsu_GameData._ConfigData.NextCheck[index];
	}

	/// <summary>
	/// Stores value + 0.5 and GetEffectSpeed subtracts it again: 0.5 is stored as 1.0 and read back
	/// as 0.5. Out-of-range indexes are ignored here and read as 1 there.
	/// </summary>
	public static void SetEffectSpeed(int index, float value)
	{
		if (index < 0)
		{
			return;
		}
		if (index >= Aonatsu_GameData._ConfigData.EffectSpeed.Length)
		{
			return;
		}
		Aonatsu_GameData._ConfigData.EffectSpeed[index] = value + 0.5f;
	}

	public static float GetEffectSpeed(int index)
	{
		return (index >= 0 && index < Aonatsu_GameData._ConfigData.EffectSpeed.Length) ? (Aonatsu_GameData._ConfigData.EffectSpeed[index] - 0.5f) : 1f;
	}

	/// <summary>
	/// These remaining setters store the value in the config only and trigger no refresh, unlike
	/// the font and window setters.
	/// </summary>
	public static void SetAutoNoWaitVoice(bool value)
	{
		Aonatsu_GameData._ConfigData.AutoNoWaitVoice = value;
	}

	public static bool GetAutoNoWaitVoice()
	{
		return Aonatsu_GameData._ConfigData.AutoNoWaitVoice;
	}

	public static void SetWaitSymbol(bool value)
	{
		Aonatsu_GameData._ConfigData.WaitSymbol = value;
	}

	public static bool GetWaitSymbol()
	{
		return Aonatsu_GameData._ConfigData.WaitSymbol;
	}

	public static void SetSkipMsgWhileLeftMouse(bool value)
	{
		Aonatsu_GameData._ConfigData.SkipMsgWhileLeftMouse = value;
	}

	public static bool GetSkipMsgWhileLeftMouse()
	{
		return Aonatsu_GameData._ConfigData.SkipMsgWhileLeftMouse;
	}

	public static void SetNextMsgWhileLeftMouseDown(bool value)
	{
		Aonatsu_GameData._ConfigData.NextMsgWhileLeftMouseDown = value;
	}

	public static bool GetNextMsgWhileLeftMouseDown()
	{
		return Aonatsu_GameData._ConfigData.NextMsgWhileLeftMouseDown;
	}

	public static void SetReadFastestSpeed(bool value)
	{
		Aonatsu_GameData._ConfigData.ReadFastestSpeed = value;
	}

	public static bool GetReadFastestSpeed()
	{
		return Aonatsu_GameData._ConfigData.ReadFastestSpeed;
	}

	public static void SetAutoSkipRead(bool value)
	{
		Aonatsu_GameData._ConfigData.AutoSkipRead = value;
	}

	public static bool GetAutoSkipRead()
	{
		return Aonatsu_GameData._ConfigData.AutoSkipRead;
	}

	public static void SetAutoNoDispVoiceMsg(bool value)
	{
		Aonatsu_GameData._ConfigData.AutoNoDispVoiceMsg = value;
	}

	public static bool GetAutoNoDispVoiceMsg()
	{
		return Aonatsu_GameData._ConfigData.AutoNoDispVoiceMsg;
	}

	public static void SetSkipNoPlayVoice(bool value)
	{
		Aonatsu_GameData._ConfigData.SkipNoPlayVoice = value;
	}

	public static bool GetSkipNoPlayVoice()
	{
		return Aonatsu_GameData._ConfigData.SkipNoPlayVoice;
	}
}
