/*
 * Drives the in-game system overlay through one MonoBehaviour: the hover quick-config panel, the
 * right-edge save bar, the save, load, config and backlog menus, the black loading fade, the voice
 * and auto time gauges, and the BGM name popup. Awake stores the instance in the static _instance.
 * Most static entry points forward to it, so they need Awake to have run first. Update waits until
 * the system menu has loaded, then, while UIActive is set, routes mouse, wheel and key input by
 * UIState and the open menu. Opening and closing a menu start several fade coroutines at once and
 * hold UIState at NONE so input is ignored. A Wait callback restores NORMAL after a fixed delay.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Nearly all state is in instance fields. The static properties near the end read and write those
/// fields through _instance, so every static caller shares the one registered controller.
/// </summary>
public class GallanexUIController : MonoBehaviour
{
	/// <summary>
	/// Picks the quick-config header sprite by language: Japanese, Simplified or Traditional
	/// Chinese each load from their own Resources folder. Any other language value leaves sprite
	/// null, and that null is assigned to the image below.
	/// </summary>
	private void ChangeLanguage()
	{
		Sprite sprite = null;
		switch (Aonatsu._Language)
		{
		case Aonatsu.Language.JAPANESE:
			sprite = Resources.Load<Sprite>("System/UI/Config/QuickConfig");
			break;
		case Aonatsu.Language.SIMPLIFIED_CHINESE:
			sprite = Resources.Load<Sprite>("System/ZH/UI/Config/QuickConfig");
			break;
		case Aonatsu.Language.TRADITIONAL_CHINESE:
			sprite = Resources.Load<Sprite>("System/TW/UI/Config/QuickConfig");
			break;
		}
		// Assumes the first child of QuickConfig carries an SPMImage. The QuickConfigAlpha setter
		// uses the same child as the panel header.
		this.QuickConfig.GetChild(0).GetComponent<SPMImage>().sprite = sprite;
	}

	/// <summary>
	/// Static wrapper so the language switcher can refresh this sprite without holding a reference
	/// to the controller.
	/// </summary>
	public static void ChangeLanguageS()
	{
		GallanexUIController._instance.ChangeLanguage();
	}

	/// <summary>
	/// Registering here, before any Start or Update, lets other objects call the static wrappers
	/// from their own Start. A second controller in the scene would replace the first in _instance.
	/// </summary>
	private void Awake()
	{
		GallanexUIController._instance = this;
		this.Clear();
	}

	/// <summary>
	/// Returns both side panels to their hidden rest state. x = -330 and x = 960 are the same
	/// positions HideQuickConfigCr and HideSaveBarCr slide to, so a later show starts from the
	/// expected offset.
	/// </summary>
	private void Clear()
	{
		this.menu = ENUM_MENU.NONE;
		this.QuickConfig.GetComponent<RectTransform>().anchoredPosition = new Vector2(-330f, 0f);
		this.QuickConfigAlpha = 0f;
		this.QUICKCONFIG_STS = ENUM_QUICKCONFIG.OFF;
		this.SaveBar.GetComponent<RectTransform>().anchoredPosition = new Vector2(960f, 0f);
		this.SaveBarAlpha = 0f;
		this.SAVEBAR_STS = ENUM_SAVEBAR.OFF;
		this.InitTimeGauge();
		// The setter goes through _instance, which Awake assigned just before calling Clear.
		GallanexUIController.LanuageSwitchActive = false;
	}

	/// <summary>
	/// One-time setup that is deferred until GameEntry reports the system menu as loaded. Until
	/// then Update calls this every frame and does nothing else.
	/// </summary>
	private void _Initialize()
	{
		if (!GameEntry._Instance.isLoadSystemMenu)
		{
			return;
		}
		// Places the save bar window around the most recent save before the bar is first shown.
		this.AdjustSaveBar();
		// Index 0 shows the FREE look and index 1 the FIXED look. SavebarFixed uses the same
		// mapping when it toggles the setting.
		if (Aonatsu_GameData._ConfigData.SaveBar_sts == Aonatsu_CnfInfo.SAVEBAR_STS.FREE)
		{
			this.SavebarFixed_Btn.Index_Using = 0;
		}
		else
		{
			this.SavebarFixed_Btn.Index_Using = 1;
		}
		// Save bar buttons stay non-interactive until ShowSaveBarCr finishes sliding the bar in.
		this.SaveBarActive = false;
		this._isInitialized = true;
	}

	/// <summary>
	/// Each frame, before any input is handled, the controller must be initialized, and the overlay
	/// must be enabled through ActivateAdvMenu.
	/// </summary>
	private void Update()
	{
		if (!this._isInitialized)
		{
			this._Initialize();
			return;
		}
		if (!GallanexUIController._UIActive)
		{
			return;
		}
		// The wheel value is scaled by 10 and passed to the backlog scroll. Any positive value
		// while no menu is open opens the backlog.
		float axis = Input.GetAxis("Mouse ScrollWheel") * 10f;
		switch (this.UIState)
		{
		// CHECKWINDOW and NONE (a menu transition is running) ignore all input here.
		case ENUM_UISTATE.CHECKWINDOW:
			break;
		case ENUM_UISTATE.CLOSE:
			// In CLOSE the text window is faded out, so any click or message key brings it back
			// instead of advancing.
			if (Input.GetMouseButtonDown(0) || GX4_InputManager.AnyMessageKeyInput())
			{
				this.ShowUI();
			}
			break;
		case ENUM_UISTATE.NONE:
			break;
		// Reached in NORMAL state, and for any other UIState value.
		default:
			switch (GallanexUIController.Menu)
			{
			case ENUM_MENU.NONE:
				// When the event number is -1, hover panels and the wheel are not handled. CloseUI
				// uses the same -1 test to decide whether to reload the title menu.
				if (NeXAS_Script.GetEventNo() == -1)
				{
					break;
				}
				// Both hover checks run every frame, so each panel follows the pointer position
				// continuously.
				this.QuickConfigState();
				this.SaveBarState();
				// Scrolling back is blocked during skip or auto mode, so the backlog cannot open
				// while text is advancing on its own.
				if (!NeXAS_Settings.ScriptSkipMode && !NeXAS_Settings.ScriptAutoMode && axis > 0f)
				{
					this.ShowBackLog();
					this.menu = ENUM_MENU.BACKLOG;
				}
				break;
			case ENUM_MENU.BACKLOG:
				// While the backlog is open, the wheel scrolls it. CloseUIS is the way back to
				// NONE.
				Aonatsu_BackLog.ScrollS(axis);
				break;
			}
			break;
		}
	}

	/// <summary>
	/// Shows or hides the quick-config panel by pointer position. The hot zone is the bottom-left
	/// 330 by 420 area of a 1920-wide layout. Both axes are scaled by Screen.width / 1920, so at
	/// 1280 wide (scale 0.667) the zone is x ≤ 220 and y ≤ 280 pixels from the bottom-left corner.
	/// </summary>
	private void QuickConfigState()
	{
		float scale = Screen.width / 1920f;
		switch (this.QUICKCONFIG_STS)
		{
		case ENUM_QUICKCONFIG.ON:
			if (Input.mousePosition.x > 330f * scale || Input.mousePosition.y > 420f * scale)
			{
				// Leaving the zone hides the panel even when the option is off. The option only
				// gates showing.
				this.HideQuickConfig();
			}
			break;
		// In FADE neither branch runs, so the panel is not reversed by hover in the middle of an
		// animation.
		case ENUM_QUICKCONFIG.OFF:
			if (Input.mousePosition.x <= 330f * scale && Input.mousePosition.y <= 420f * scale && Aonatsu_GameData._ConfigData.OptionQuick == Aonatsu_CnfInfo.OPTION_QUICK_STS.OPTION_QUICK_USE)
			{
				this.ShowQuickConfig();
			}
			break;
		}
	}

	/// <summary>
	/// Skip and auto modes force a visible bar closed. A bar that is in the middle of a fade is
	/// left alone.
	/// </summary>
	private void SaveBarState()
	{
		if (NeXAS_Settings.ScriptSkipMode || NeXAS_Settings.ScriptAutoMode)
		{
			if (this.SAVEBAR_STS == ENUM_SAVEBAR.ON)
			{
				this.HideSaveBar();
				return;
			}
		}
		else
		{
			// 1880 / 1920 makes the trigger strip the right-most 40 reference pixels. At 1920 wide
			// that is x ≥ 1880, and at 1280 wide it is x ≥ 1253.3.
			float scale = Screen.width / 1920f;
			switch (this.SAVEBAR_STS)
			{
			case ENUM_SAVEBAR.ON:
				// The bar stays up while the option is not OFF and either the pointer is in the
				// strip or the mode is FIXED. In FREE mode, moving the pointer out of the strip
				// hides it, and setting the option to OFF hides it in either mode.
				if ((Input.mousePosition.x >= 1880f * scale || Aonatsu_GameData._ConfigData.SaveBar_sts != Aonatsu_CnfInfo.SAVEBAR_STS.FREE) && Aonatsu_GameData._ConfigData.OptionSavebar != Aonatsu_CnfInfo.OPTION_SAVEBAR.OPTION_SAVEBAR_OFF)
				{
					return;
				}
				this.HideSaveBar();
				break;
			case ENUM_SAVEBAR.OFF:
				// A FIXED bar appears without hover. Either way, it appears only when the option
				// is exactly ON.
				if (Input.mousePosition.x >= 1880f * scale || Aonatsu_GameData._ConfigData.SaveBar_sts == Aonatsu_CnfInfo.SAVEBAR_STS.FIXED)
				{
					if (Aonatsu_GameData._ConfigData.OptionSavebar == Aonatsu_CnfInfo.OPTION_SAVEBAR.OPTION_SAVEBAR_ON)
					{
						this.ShowSaveBar();
					}
				}
				break;
			}
		}
	}

	/// <summary>
	/// Static reopen that is used only when the text window was closed. In every other state it
	/// does nothing.
	/// </summary>
	public static void ShowUIS()
	{
		if (GallanexUIController._UIState == ENUM_UISTATE.CLOSE)
		{
			GallanexUIController._instance.ShowUI();
		}
	}

	private void ShowUI()
	{
		Debug.Log("ShowUI");
		// UIState becomes NORMAL at once, while the fade is still running, so input resumes
		// without waiting for it.
		GallanexUIController._instance.StartCoroutine(this.AdvWindowAlpha(NORVIRIX.Fading.FadeIn, 0.15f));
		this.UIState = ENUM_UISTATE.NORMAL;
	}

	/// <summary>
	/// Hides the text window. Open side panels and the control bar are retracted first, then the
	/// window fades out over 0.15 s. CLOSE makes Update wait for a click or key to call ShowUI.
	/// </summary>
	private void CloseUI()
	{
		if (this.QUICKCONFIG_STS == ENUM_QUICKCONFIG.ON)
		{
			this.HideQuickConfig();
		}
		if (this.SAVEBAR_STS == ENUM_SAVEBAR.ON)
		{
			this.HideSaveBar();
		}
		ControlBar.HideAdvMenu(false, 0.05f);
		GallanexUIController._instance.StartCoroutine(this.AdvWindowAlpha(NORVIRIX.Fading.FadeOut, 0.15f));
		this.UIState = ENUM_UISTATE.CLOSE;
	}

	/// <summary>
	/// Switches script execution. When _ClearDisplay is true, the display clear runs to completion
	/// first. The key wait is then dropped and the break flag set, so the executer leaves the
	/// current script before SetNextScript's target takes effect.
	/// </summary>
	public static IEnumerator LoadAndExecuteScriptRoutine(string _scriptName, string _branchName, bool _ClearDisplay)
	{
		if (_ClearDisplay)
		{
			yield return GallanexUIController._instance.StartCoroutine(Aonatsu_AdvDisplayData.ClearDisplay());
		}
		NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
		NeXAS_ScriptExecuter.ScriptState.ScriptBreakFlag = true;
		NeXAS_ScriptExecuter.SetNextScript(_scriptName, _branchName);
		yield break;
	}

	/// <summary>
	/// Re-enables overlay input handling in Update. Auto or skip mode is cleared unless the control
	/// bar's menu is in its AUTOSKIP state.
	/// </summary>
	public static void ActivateAdvMenu()
	{
		if (ControlBar.Menu != ControlBar.MENU_STS.AUTOSKIP)
		{
			AutoSkipMode.Mode = AutoSkipMode.ENUM_AUTOORSKIP.NONE;
		}
		GallanexUIController._instance.UIActive = true;
	}

	/// <summary>
	/// Disables Update's input routing and retracts the control bar, quick config and save bar.
	/// Each hide method returns early if that panel is already off.
	/// </summary>
	public static void DeactivateAdvMenu()
	{
		GallanexUIController._instance.UIActive = false;
		ControlBar.HideAdvMenu(true, 0.05f);
		GallanexUIController._instance.HideQuickConfig();
		GallanexUIController._instance.HideSaveBar();
	}

	/// <summary>
	/// Handles the cancel or back action one layer at a time. A check window is closed first. A
	/// closed text window reopens. In NORMAL the open menu closes, or, with no menu open, the text
	/// window is hidden. During a transition (NONE) nothing happens.
	/// </summary>
	public static void CloseUIS()
	{
		switch (GallanexUIController._instance.UIState)
		{
		case ENUM_UISTATE.CHECKWINDOW:
			Aonatsu_CheckWindow.Hide();
			return;
		case ENUM_UISTATE.CLOSE:
			GallanexUIController._instance.ShowUI();
			return;
		case ENUM_UISTATE.NORMAL:
			switch (GallanexUIController.Menu)
			{
			case ENUM_MENU.SAVE:
				GallanexUIController.CloseUIStatic(false);
				break;
			case ENUM_MENU.LOAD:
				GallanexUIController.CloseUIStatic(false);
				break;
			case ENUM_MENU.CONFIG:
				GallanexUIController.CloseUIStatic(false);
				// The config menu also stops the pointer-follow effect that MouseFollow runs.
				MouseFollow.EndFollow();
				break;
			case ENUM_MENU.BACKLOG:
				GallanexUIController._instance.HideBackLog();
				// HideBackLog does not reset the menu, so it is set to NONE here.
				GallanexUIController._instance.menu = ENUM_MENU.NONE;
				break;
			case ENUM_MENU.NONE:
				GallanexUIController._instance.CloseUI();
				break;
			}
			break;
		}
	}

	/// <summary>
	/// Draws a one- or two-digit slot number with two DynamicSPM children. The sprite index is 5 +
	/// digit. For 7, child 0 moves to x = -6 and shows index 12, and child 1 is hidden. For 37,
	/// child 0 shows index 8 at x = -12 and child 1 shows index 12 at x = -2. Only 0 to 99 map to
	/// single digits.
	/// </summary>
	private void SetNumber(Transform trans, int num)
	{
		if (num < 10)
		{
			trans.GetChild(0).GetComponent<RectTransform>().anchoredPosition = new Vector2(-6f, 9f);
			trans.GetChild(1).GetComponent<SPMImage>().enabled = false;
			trans.GetChild(0).GetComponent<DynamicSPM>().Index = 5 + num;
		}
		else
		{
			trans.GetChild(0).GetComponent<RectTransform>().anchoredPosition = new Vector2(-12f, 9f);
			trans.GetChild(1).GetComponent<RectTransform>().anchoredPosition = new Vector2(-2f, 9f);
			trans.GetChild(1).GetComponent<SPMImage>().enabled = true;
			trans.GetChild(0).GetComponent<DynamicSPM>().Index = 5 + num / 10;
			trans.GetChild(1).GetComponent<DynamicSPM>().Index = 5 + num % 10;
		}
	}

	/// <summary>
	/// Labels the 12 visible rows with slot numbers saveBar_start through saveBar_start + 11. With
	/// a start of 49 the rows read 49 to 60, then the new-save marker is repositioned.
	/// </summary>
	private void SetSaveBarParam()
	{
		for (int i = 0; i < 12; i++)
		{
			this.SetNumber(this.SaveBar.GetChild(i), i + this.saveBar_start);
		}
		this.SetSaveBarNewIcon();
	}

	/// <summary>
	/// Moves the new-save marker to the row of the last saved slot when that slot is between 1 and
	/// 60 and falls inside the window. Rows are 78 units apart from y = 460. For lastNo 20 and
	/// start 17, row is 3 and y is 226. Outside the window the marker is left where it was.
	/// </summary>
	private void SetSaveBarNewIcon()
	{
		int lastNo = Aonatsu_GameData.GetLastNo();
		if (lastNo >= 1 && lastNo <= 60)
		{
			int row = lastNo - this.saveBar_start;
			if (row >= 0 && row <= 11)
			{
				this._SaveBarNewIcon.CallInitialize(new Vector2(0f, -78 * row + 460));
			}
		}
	}

	public static void AdjustSaveBarS()
	{
		GallanexUIController._instance.AdjustSaveBar();
	}

	/// <summary>
	/// Chooses the first visible slot so the last save sits on the fourth row. lastNo 20 gives
	/// start 17. Values of 3 or less pin the window to slot 1. Values from 49 to 60 pin it at 49,
	/// so the window never runs past slot 60. lastNo 55 gives start 49 and row 6. Values below 1 or
	/// above 60 also hide the marker.
	/// </summary>
	private void AdjustSaveBar()
	{
		int lastNo = Aonatsu_GameData.GetLastNo();
		this.saveBar_start = 1;
		if (lastNo < 1)
		{
			this.saveBar_start = 1;
			this._SaveBarNewIcon.Alpha = 0f;
		}
		if (lastNo <= 3)
		{
			this.saveBar_start = 1;
		}
		else if (lastNo > 60)
		{
			this.saveBar_start = 1;
			this._SaveBarNewIcon.Alpha = 0f;
		}
		else if (lastNo > 48)
		{
			this.saveBar_start = 49;
		}
		else
		{
			this.saveBar_start = lastNo - 3;
		}
		this.SetSaveBarParam();
	}

	/// <summary>
	/// Called before _ActiveFunc from GetBklogResult.
	/// </summary>
	private void _ClearMenuCompo()
	{
	}

	private void _ActiveFunc()
	{
	}

	/// <summary>
	/// Callback passed to the backlog by ActiveBklog. The result status is not examined.
	/// </summary>
	public void GetBklogResult(Aonatsu_BackLog.BKLOG_RET_STS bklog_sts)
	{
		this._ClearMenuCompo();
		this._ActiveFunc();
	}

	public static void ShowUIS(ENUM_MENU menu)
	{
		GallanexUIController._instance.ShowUI(menu);
	}

	/// <summary>
	/// Menu is set after ShowBackLog, which already sets it, so callers outside the class see
	/// BACKLOG.
	/// </summary>
	public static void ShowBackLogS()
	{
		GallanexUIController._instance.ShowBackLog();
		GallanexUIController._instance.menu = ENUM_MENU.BACKLOG;
	}

	/// <summary>
	/// Opens the requested menu, working from the one currently open. Save or load to config, and
	/// any menu to backlog, first tear the old content down. Save and load swap in place through
	/// ChangeUI. Config to save or load goes through Config2SL. Backlog is hidden before reopening.
	/// Paths that break out of the switch fall through to the full open sequence below. A request
	/// during a transition (NONE) is dropped.
	/// </summary>
	public void ShowUI(ENUM_MENU menu)
	{
		if (this.UIState == ENUM_UISTATE.NONE)
		{
			return;
		}
		this.HideSaveBar();
		this.HideQuickConfig();
		SystemSeManager.SystemSePlay("systemse_menu");
		Debug.Log(string.Concat(new string[]
		{
			"ShowUI:",
			menu.ToString(),
			" ",
			this.menu.ToString()
		}));
		this.ReShowBgmName();
		// this.menu still holds the previous menu here and is overwritten only after the switch.
		switch (this.menu)
		{
		case ENUM_MENU.SAVE:
			if (menu == ENUM_MENU.CONFIG)
			{
				GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.SL2Config());
				break;
			}
			if (menu == ENUM_MENU.BACKLOG)
			{
				GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.BackLog2Others());
				GallanexUIController.ShowBackLogS();
				return;
			}
			// Covers a switch to the other of save or load, and a repeat of the same one, which
			// replays the swap animation.
			this.ChangeUI(menu);
			return;
		case ENUM_MENU.LOAD:
			if (menu == ENUM_MENU.CONFIG)
			{
				GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.SL2Config());
				break;
			}
			if (menu == ENUM_MENU.BACKLOG)
			{
				GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.BackLog2Others());
				GallanexUIController.ShowBackLogS();
				return;
			}
			Debug.Log("ChangeUI:" + menu);
			this.ChangeUI(menu);
			return;
		case ENUM_MENU.CONFIG:
			if (menu == ENUM_MENU.BACKLOG)
			{
				GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.BackLog2Others());
				GallanexUIController.ShowBackLogS();
				return;
			}
			GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.Config2SL());
			break;
		case ENUM_MENU.BACKLOG:
			Aonatsu_BackLog.HideBackLog(0.15f);
			break;
		case ENUM_MENU.NONE:
			if (menu == ENUM_MENU.BACKLOG)
			{
				GallanexUIController.ShowBackLogS();
				return;
			}
			break;
		}
		// The menu must be set before the show coroutines start, because each one reads this.menu
		// to pick its sprite, prefab or voice.
		this.menu = menu;
		// The fade time scale stays at 0 while a menu is open. Every close path in CloseUI sets it
		// back to 1 in its delayed callback.
		NORVIRIX.Fade.FadeTimeScale = 0f;
		// Blocks input until the slowest fade (0.45 s) has finished. The Wait callback restores
		// NORMAL after about one second.
		this.UIState = ENUM_UISTATE.NONE;
		this.SetSystemButton();
		this.HideSaveBar();
		base.StartCoroutine(this.ShowMenuBgCor(NORVIRIX.Fading.FadeIn, 0.2f));
		base.StartCoroutine(this.ShowTitleBarCor(NORVIRIX.Fading.FadeIn, 0.2f));
		base.StartCoroutine(this.ShowUIContent(NORVIRIX.Fading.FadeIn, 0.45f));
		base.StartCoroutine(this.ShowTabBar(NORVIRIX.Fading.FadeIn, 0.2f));
		base.StartCoroutine(this.ShowSysBar(NORVIRIX.Fading.FadeIn, 0.3f));
		base.StartCoroutine(this.Wait(1f, delegate
		{
			this.UIState = ENUM_UISTATE.NORMAL;
		}));
	}

	/// <summary>
	/// Greys out the button of the menu that is currently open through its Mono flag, and stops any
	/// blinking on all three. For BACKLOG or NONE every button stays normal.
	/// </summary>
	private void SetSystemButton()
	{
		this.Sys_Save.Mono = false;
		this.Sys_Load.Mono = false;
		this.Sys_Config.Mono = false;
		this.Sys_Save.EndBlink();
		this.Sys_Load.EndBlink();
		this.Sys_Config.EndBlink();
		switch (this.menu)
		{
		case ENUM_MENU.SAVE:
			this.Sys_Save.Mono = true;
			break;
		case ENUM_MENU.LOAD:
			this.Sys_Load.Mono = true;
			break;
		case ENUM_MENU.CONFIG:
			this.Sys_Config.Mono = true;
			break;
		}
	}

	/// <summary>
	/// Opens the backlog over the text window. Side panels and the control bar are retracted, and
	/// the system bar slides in alongside it.
	/// </summary>
	public void ShowBackLog()
	{
		this.menu = ENUM_MENU.BACKLOG;
		this.HideSaveBar();
		this.HideQuickConfig();
		ControlBar.HideAdvMenu(false, 0.05f);
		base.StartCoroutine(this.ShowSysBar(NORVIRIX.Fading.FadeIn, 0.3f));
		Aonatsu_BackLog.ShowBackLog(0.15f);
		this.SetSystemButton();
	}

	/// <summary>
	/// Leaves menu unchanged, so callers set it themselves. The control bar reappears only under
	/// the conditions checked at the end of HideSysBarAndShowControlBar.
	/// </summary>
	public void HideBackLog()
	{
		base.StartCoroutine(this.HideSysBarAndShowControlBar(NORVIRIX.Fading.FadeOut, 0.1f));
		Aonatsu_BackLog.HideBackLog(0.15f);
	}

	/// <summary>
	/// Entering FADE before the coroutine starts means repeated hover frames cannot start a second
	/// show while one is still animating.
	/// </summary>
	public void ShowQuickConfig()
	{
		if (this.QUICKCONFIG_STS == ENUM_QUICKCONFIG.ON || this.QUICKCONFIG_STS == ENUM_QUICKCONFIG.FADE)
		{
			return;
		}
		Debug.Log("ShowQuickConfig");
		this.QUICKCONFIG_STS = ENUM_QUICKCONFIG.FADE;
		base.StartCoroutine(this.ShowQuickConfigCr(0.15f));
	}

	/// <summary>
	/// A hide is accepted during FADE. HideQuickConfigCr starts from the current x and alpha, so a
	/// show can reverse partway.
	/// </summary>
	public void HideQuickConfig()
	{
		if (this.QUICKCONFIG_STS == ENUM_QUICKCONFIG.OFF)
		{
			return;
		}
		this.QUICKCONFIG_STS = ENUM_QUICKCONFIG.FADE;
		base.StartCoroutine(this.HideQuickConfigCr(0.15f));
	}

	public static void ShowSaveBarS()
	{
		GallanexUIController._instance.ShowSaveBar();
	}

	/// <summary>
	/// Scrolls the save bar window by one slot. The start stops at 49, so the last row never goes
	/// past slot 60.
	/// </summary>
	public void SaveBarDown()
	{
		this.saveBar_start++;
		if (this.saveBar_start > 49)
		{
			this.saveBar_start = 49;
		}
		this.SetSaveBarParam();
	}

	public void SaveBarUp()
	{
		this.saveBar_start--;
		if (this.saveBar_start < 1)
		{
			this.saveBar_start = 1;
		}
		this.SetSaveBarParam();
	}

	/// <summary>
	/// index is the row (0 to 11), so the slot written is index + saveBar_start. Row 2 with a start
	/// of 17 saves to slot 19. The achievement unlocks when the button is pressed, before any
	/// confirmation.
	/// </summary>
	public void SaveBarSaveData(int index)
	{
		SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.抓拍回忆);
		base.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(delegate
		{
			NeXAS_SaveManager.SavePlaydatMenu(index + this.saveBar_start);
			NeXAS_SaveManager.SaveSystemMenu();
			NeXAS_SaveManager.SaveConfigMenu();
			SystemSeManager.SystemSePlay("systemse_save");
			// Relabels the rows and moves the new-save marker to the slot just written.
			this.SetSaveBarParam();
		}, delegate
		{
		}, 14, 0.15f));
	}

	/// <summary>
	/// A missing save plays the fail sound and no dialog opens. Otherwise the first action starts
	/// the black fade and the second loads the slot, restarts the script, clears buttons and
	/// re-enables the overlay.
	/// </summary>
	public void SaveBarLoadData(int index)
	{
		if (!NeXAS_SaveManager.ExistSaveData(index + this.saveBar_start, false, false))
		{
			SystemSeManager.SystemSePlay("systemse_fail");
			return;
		}
		base.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(delegate
		{
			GallanexUIController.ShowBlack(0.5f, null);
		}, delegate
		{
			NeXAS_SaveManager.LoadPlaydatUser(index + this.saveBar_start);
			Aonatsu_System._StartScript();
			GallanexButtonSystem.ClearButton();
			GallanexUIController.ActivateAdvMenu();
		}, 15, 0.15f));
	}

	/// <summary>
	/// Toggles the save bar between FREE (button index 0) and FIXED (index 1), storing the choice
	/// in the config data that SaveBarState reads every frame.
	/// </summary>
	public void SavebarFixed()
	{
		if (Aonatsu_GameData._ConfigData.SaveBar_sts == Aonatsu_CnfInfo.SAVEBAR_STS.FREE)
		{
			this.SavebarFixed_Btn.Index_Using = 1;
			Aonatsu_GameData._ConfigData.SaveBar_sts = Aonatsu_CnfInfo.SAVEBAR_STS.FIXED;
			return;
		}
		this.SavebarFixed_Btn.Index_Using = 0;
		Aonatsu_GameData._ConfigData.SaveBar_sts = Aonatsu_CnfInfo.SAVEBAR_STS.FREE;
	}

	/// <summary>
	/// Same guard pattern as ShowQuickConfig: ON or FADE makes a repeat call a no-op.
	/// </summary>
	public void ShowSaveBar()
	{
		if (this.SAVEBAR_STS == ENUM_SAVEBAR.ON || this.SAVEBAR_STS == ENUM_SAVEBAR.FADE)
		{
			return;
		}
		this.SAVEBAR_STS = ENUM_SAVEBAR.FADE;
		base.StartCoroutine(this.ShowSaveBarCr(0.15f));
	}

	public void HideSaveBar()
	{
		if (this.SAVEBAR_STS == ENUM_SAVEBAR.OFF)
		{
			return;
		}
		this.SAVEBAR_STS = ENUM_SAVEBAR.FADE;
		base.StartCoroutine(this.HideSaveBarCr(0.15f));
	}

	public static void ActiveBklog()
	{
		GallanexUIController._instance._AdvBklog.ActiveFunc(new Action<Aonatsu_BackLog.BKLOG_RET_STS>(GallanexUIController._instance.GetBklogResult));
	}

	/// <summary>
	/// Does nothing when no menu is open. Otherwise config and system data are saved before the
	/// close animation starts, so settings changed in the menu persist even if the close is
	/// interrupted.
	/// </summary>
	public static void CloseUIStatic(bool force = false)
	{
		if (GallanexUIController.Menu == ENUM_MENU.NONE)
		{
			return;
		}
		NeXAS_SaveManager.SaveConfigMenu();
		NeXAS_SaveManager.SaveSystemMenu();
		GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.CloseUI(force));
	}

	/// <summary>
	/// Sets InJumping until the matching HideBlack finishes, so ShowBlack and HideBlack must be
	/// called in pairs.
	/// </summary>
	public static void ShowBlack(float _fadetime = 0.5f, Action action = null)
	{
		Aonatsu_Script_SelectEvent.InJumping = true;
		GallanexUIController._instance.StartCoroutine(GallanexUIController.ShowBlackCr(_fadetime, action));
	}

	public static void HideBlack(float _fadetime = 0.5f, Action action = null, float _waitTime = 0f)
	{
		GallanexUIController._instance.StartCoroutine(GallanexUIController.HideBlackCr(_fadetime, action, _waitTime));
	}

	/// <summary>
	/// Fades the black overlay from transparent to opaque over _fadetime, then turns on the loading
	/// indicator and runs action. After one more frame any pending __Action1 runs once and is
	/// cleared, so it cannot fire twice.
	/// </summary>
	private static IEnumerator ShowBlackCr(float _fadetime = 0.5f, Action action = null)
	{
		Aonatsu_CheckWindow.BALCK_Active = true;
		yield return GallanexUIController._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			Aonatsu_CheckWindow.BALCK_Alpha = _f;
		}, _fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeIn));
		Aonatsu_CheckWindow.LOADING_Active = true;
		if (action != null)
		{
			action();
		}
		yield return null;
		if (Aonatsu_CheckWindow.__Action1 != null)
		{
			Aonatsu_CheckWindow.__Action1();
			Aonatsu_CheckWindow.__Action1 = null;
		}
		yield break;
	}

	/// <summary>
	/// Reverse of ShowBlackCr. The loading indicator goes off, an empty fade of _waitTime acts as a
	/// delay, and the black alpha fades out. Then the overlay is deactivated, action runs, and
	/// after another 0.1 s delay InJumping is released.
	/// </summary>
	private static IEnumerator HideBlackCr(float _fadetime = 0.5f, Action action = null, float _waitTime = 0f)
	{
		Aonatsu_CheckWindow.LOADING_Active = false;
		yield return GallanexUIController._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
		}, _waitTime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeOut));
		yield return GallanexUIController._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			Aonatsu_CheckWindow.BALCK_Alpha = _f;
		}, _fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeOut));
		Aonatsu_CheckWindow.BALCK_Active = false;
		if (action != null)
		{
			action();
		}
		yield return GallanexUIController._instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
		}, 0.1f, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeOut));
		Aonatsu_Script_SelectEvent.InJumping = false;
		yield break;
	}

	/// <summary>
	/// Tears down the open menu's content, title bar and tab bar ahead of a switch. Buttons are
	/// reset first and hover flags cleared once the content is gone, so a stale highlight does not
	/// survive into the next menu.
	/// </summary>
	public IEnumerator BackLog2Others()
	{
		this.SetSystemButton();
		yield return base.StartCoroutine(this.HideContent(NORVIRIX.Fading.FadeOut, 0.15f));
		GallanexButtonSystem.OnHover1 = false;
		GallanexButtonSystem.OnHover2 = false;
		base.StartCoroutine(this.HideTitleBarCor(NORVIRIX.Fading.FadeOut, 0.15f));
		base.StartCoroutine(this.HideTabBar(NORVIRIX.Fading.FadeOut, 0.15f));
		yield break;
	}

	public IEnumerator Config2SL()
	{
		this.SetSystemButton();
		yield return base.StartCoroutine(this.HideContent(NORVIRIX.Fading.FadeOut, 0.15f));
		GallanexButtonSystem.OnHover1 = false;
		GallanexButtonSystem.OnHover2 = false;
		base.StartCoroutine(this.HideTitleBarCor(NORVIRIX.Fading.FadeOut, 0.15f));
		base.StartCoroutine(this.HideTabBar(NORVIRIX.Fading.FadeOut, 0.15f));
		yield break;
	}

	/// <summary>
	/// Returns the save/load panel to its normal sub-state before its content is destroyed.
	/// </summary>
	public IEnumerator SL2Config()
	{
		this.SetSystemButton();
		Aonatsu_SLPnlInfo.Change2Normal();
		yield return base.StartCoroutine(this.HideContent(NORVIRIX.Fading.FadeOut, 0.15f));
		GallanexButtonSystem.OnHover1 = false;
		GallanexButtonSystem.OnHover2 = false;
		base.StartCoroutine(this.HideTitleBarCor(NORVIRIX.Fading.FadeOut, 0.15f));
		base.StartCoroutine(this.HideTabBar(NORVIRIX.Fading.FadeOut, 0.15f));
		yield break;
	}

	/// <summary>
	/// Closes the open menu, unless a guard stops it. Without force it returns at once during a
	/// transition or when no menu is open. The save or load screen first leaves any move, delete or
	/// write sub-mode and stays open. Otherwise content and bars fade out, and 0.3 s later input is
	/// restored. At event number -1 the title menu is reloaded then, except when save or load
	/// closes with force set.
	/// </summary>
	public IEnumerator CloseUI(bool force = false)
	{
		if (!force)
		{
			if (this.UIState == ENUM_UISTATE.NONE)
			{
				yield break;
			}
			if (this.menu == ENUM_MENU.NONE)
			{
				yield break;
			}
		}
		// Blocks input for the length of the close. Every branch below that finishes restores
		// NORMAL.
		this.UIState = ENUM_UISTATE.NONE;
		SystemSeManager.SystemSePlay("systemse_cancel");
		if (this.menu == ENUM_MENU.SAVE || this.menu == ENUM_MENU.LOAD)
		{
			Aonatsu_SLPnlInfo.ENUM_SL_STATE state = Aonatsu_SLPnlInfo.State;
			Debug.Log(state.ToString() + " " + force.ToString());
			state = Aonatsu_SLPnlInfo.State;
			// With the panel in a move, delete or write sub-mode, one back press only returns it
			// to normal and the menu stays open.
			if (state != Aonatsu_SLPnlInfo.ENUM_SL_STATE.NORMAL)
			{
				if (state != Aonatsu_SLPnlInfo.ENUM_SL_STATE.MOVE)
				{
					if (state != Aonatsu_SLPnlInfo.ENUM_SL_STATE.DELETE)
					{
						if (state == Aonatsu_SLPnlInfo.ENUM_SL_STATE.WRITE)
						{
							Aonatsu_SLPnlInfo.Change2Normal();
							this.UIState = ENUM_UISTATE.NORMAL;
						}
					}
					else
					{
						Aonatsu_SLPnlInfo.Change2Normal();
						this.UIState = ENUM_UISTATE.NORMAL;
					}
				}
				else
				{
					Aonatsu_SLPnlInfo.Change2Normal();
					this.UIState = ENUM_UISTATE.NORMAL;
				}
			}
			else
			{
				yield return base.StartCoroutine(this.HideContent(NORVIRIX.Fading.FadeOut, 0.15f));
				base.StartCoroutine(this.HideTitleBarCor(NORVIRIX.Fading.FadeOut, 0.15f));
				base.StartCoroutine(this.HideTabBar(NORVIRIX.Fading.FadeOut, 0.15f));
				base.StartCoroutine(this.HideSysBarAndShowControlBar(NORVIRIX.Fading.FadeOut, 0.1f));
				base.StartCoroutine(this.Wait(0.3f, delegate
				{
					this.UIState = ENUM_UISTATE.NORMAL;
					NORVIRIX.Fade.FadeTimeScale = 1f;
					Debug.Log(Aonatsu_SLPnlInfo.State.ToString() + " " + force.ToString() + " " + NeXAS_Script.GetEventNo().ToString());
					if (NeXAS_Script.GetEventNo() == -1 && !force)
					{
						Aonatsu_Script_Title.SetButtonData();
						NeXAS_ScriptExecuter.LoadSimpleScript("Title", "TITLEBANK_MENU");
					}
				}));
				// menu is cleared right away rather than in the delayed callback, so Menu reads
				// NONE while the fade-out is still running.
				this.menu = ENUM_MENU.NONE;
				GallanexButtonSystem.OnHover1 = false;
				yield break;
			}
		}
		else if (this.menu == ENUM_MENU.CONFIG)
		{
			yield return base.StartCoroutine(this.HideContent(NORVIRIX.Fading.FadeOut, 0.15f));
			base.StartCoroutine(this.HideTitleBarCor(NORVIRIX.Fading.FadeOut, 0.15f));
			base.StartCoroutine(this.HideTabBar(NORVIRIX.Fading.FadeOut, 0.15f));
			base.StartCoroutine(this.HideSysBarAndShowControlBar(NORVIRIX.Fading.FadeOut, 0.1f));
			base.StartCoroutine(this.Wait(0.3f, delegate
			{
				this.UIState = ENUM_UISTATE.NORMAL;
				NORVIRIX.Fade.FadeTimeScale = 1f;
				if (NeXAS_Script.GetEventNo() == -1)
				{
					Aonatsu_Script_Title.SetButtonData();
					NeXAS_ScriptExecuter.LoadSimpleScript("Title", "TITLEBANK_MENU");
				}
			}));
			this.menu = ENUM_MENU.NONE;
			GallanexButtonSystem.OnHover1 = false;
		}
		else if (this.menu == ENUM_MENU.BACKLOG)
		{
			this.HideBackLog();
			base.StartCoroutine(this.Wait(0.3f, delegate
			{
				this.UIState = ENUM_UISTATE.NORMAL;
				NORVIRIX.Fade.FadeTimeScale = 1f;
				if (NeXAS_Script.GetEventNo() == -1)
				{
					Aonatsu_Script_Title.SetButtonData();
					NeXAS_ScriptExecuter.LoadSimpleScript("Title", "TITLEBANK_MENU");
				}
			}));
			this.menu = ENUM_MENU.NONE;
			GallanexButtonSystem.OnHover1 = false;
		}
		yield break;
	}

	/// <summary>
	/// Switches between save and load without rebuilding the background or content prefab.
	/// SLMenuChange swaps only the title, the tab bar and the save point fade.
	/// </summary>
	public void ChangeUI(ENUM_MENU menu)
	{
		this.menu = menu;
		this.SetSystemButton();
		base.StartCoroutine(this.SLMenuChange(NORVIRIX.Fading.FadeIn, 0.45f));
	}

	/// <summary>
	/// Runs action once at least duration seconds have passed, after skipping one frame first. At
	/// 60 fps, a duration of 1 takes about 61 frames.
	/// </summary>
	private IEnumerator Wait(float duration, Action action)
	{
		float time = 0f;
		yield return null;
		while (time < duration)
		{
			time += Time.deltaTime;
			yield return null;
		}
		action();
		yield break;
	}

	/// <summary>
	/// The config menu gets one background sprite and save and load get the other. The sprite is
	/// set before the one-frame wait, and only then does the colour alpha fade.
	/// </summary>
	private IEnumerator ShowMenuBgCor(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeIn, float fadeTime = 0.2f)
	{
		if (this.menu == ENUM_MENU.CONFIG)
		{
			GallanexUIController._MenuBg.GetComponent<Image>().sprite = Resources.Load<Sprite>("System/壁纸/Background");
		}
		else
		{
			GallanexUIController._MenuBg.GetComponent<Image>().sprite = Resources.Load<Sprite>("System/壁纸/BackgroundSave");
		}
		yield return null;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			Color color = new Color(1f, 1f, 1f, _f);
			GallanexUIController._MenuBg.GetComponent<Image>().color = color;
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
		yield break;
	}

	private IEnumerator ShowTitleBarCor(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeIn, float fadeTime = 0.2f)
	{
		// The title sprite index is the menu enum value cast to int, so the enum order and the
		// sprite order must match.
		GallanexUIController._TitleBar.GetComponent<DynamicSPM>().Index = (int)this.menu;
		GallanexUIController._TitleBar.GetComponent<DynamicSPM>().Alpha = 0f;
		yield return null;
		switch (this.menu)
		{
		case ENUM_MENU.SAVE:
			NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_SAVE, -1);
			if (Aonatsu_SLTabBar.__NewIcon)
			{
				// The tab-bar new marker sits on the page holding the newest save, 105 units per
				// page from x = 5. Page 2 gives x = 215. It starts transparent and fades with the
				// title.
				Aonatsu_SLTabBar.__NewIcon.CallInitialize(new Vector2(5 + Aonatsu_SLPnlInfo.GetNewIconPage() * 105, 0f));
				Aonatsu_SLTabBar.__NewIcon.Alpha = 0f;
			}
			break;
		case ENUM_MENU.LOAD:
			NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_LOAD, -1);
			if (Aonatsu_SLTabBar.__NewIcon)
			{
				Aonatsu_SLTabBar.__NewIcon.CallInitialize(new Vector2(5 + Aonatsu_SLPnlInfo.GetNewIconPage() * 105, 0f));
				Aonatsu_SLTabBar.__NewIcon.Alpha = 0f;
			}
			break;
		case ENUM_MENU.CONFIG:
			NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_CONFIG, -1);
			break;
		}
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			GallanexUIController._TitleBar.GetComponent<DynamicSPM>().Alpha = _f;
			ENUM_MENU menu = this.menu;
			if (menu == ENUM_MENU.SAVE || menu == ENUM_MENU.LOAD)
			{
				Aonatsu_SLTabBar.__NewIcon.Alpha = _f;
			}
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
		yield break;
	}

	private IEnumerator ShowTabBar(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeIn, float fadeTime = 0.2f)
	{
		// The prefab is chosen by the numeric menu value, so each menu value needs a matching
		// TabBar prefab in Resources. The new bar is appended under TabBarCanvas.
		GameObject tabbar = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/TabBar" + ((int)this.menu).ToString()));
		tabbar.transform.SetParent(this.TabBarCanvas, false);
		tabbar.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, 455f);
		if (this.menu == ENUM_MENU.LOAD || this.menu == ENUM_MENU.SAVE)
		{
			// Save and load refresh the save/load tab bar's language. Every other menu refreshes
			// the config bar.
			Aonatsu_SLTabBar.ChangeLanguageS();
		}
		else
		{
			Aonatsu_ConfigBar.ChangeLanguageS();
		}
		// Moves the tab bar camera off display 0 so the live bar is hidden. A snapshot is then
		// animated by TabBarTemp, and its completion callback moves the camera back to display 0
		// to reveal the real bar.
		this.TabBarCam.targetDisplay = 1;
		yield return null;
		this.TabBarTemp.Show(this.GetTexture(this.TabBarCam), fadeTime, delegate
		{
			this.TabBarCam.targetDisplay = 0;
		}, NORVIRIX.Easing.QuadIn);
		yield break;
	}

	/// <summary>
	/// Builds and reveals the menu body. Save and load instantiate a Menu prefab chosen by menu
	/// value. Config turns on an existing object and reveals a camera snapshot, clearing its sample
	/// message first and showing it after the reveal. Save points are disabled while they fade and
	/// enabled after.
	/// </summary>
	private IEnumerator ShowUIContent(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeIn, float fadeTime = 0.45f)
	{
		GameObject content = null;
		if (this.menu != ENUM_MENU.CONFIG)
		{
			content = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefabs/Menu" + ((int)this.menu).ToString()));
			content.transform.SetParent(this.UIContentCanvas, false);
			content.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, 0f);
		}
		yield return null;
		switch (this.menu)
		{
		case ENUM_MENU.SAVE:
			content.GetComponent<Aonatsu_SLPnlInfo>().SetAllSavePointActive(false);
			Aonatsu_SLPnlInfo.__NewIcon.CallInitialize(Aonatsu_SLPnlInfo.GetSavePointPos());
			Aonatsu_SLTabBar.__NewIcon.Alpha = 0f;
			yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
			{
				// Staggered reveal of the six save points. Point i gets 1.8 × (_f − i × 0.0889),
				// so each rises over 0.556 of the fade, and point 5 reaches 1 exactly at _f = 1.
				// At _f = 0.5, point 0 is at 0.9 and point 5 at 0.1. Values can leave 0 to 1
				// because the expression is not clamped here.
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(0, 1.8f * (_f - 0f));
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(1, 1.8f * (_f - 0.08888889f));
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(2, 1.8f * (_f - 0.17777778f));
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(3, 1.8f * (_f - 0.26666668f));
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(4, 1.8f * (_f - 0.35555556f));
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(5, 1.8f * (_f - 0.44444445f));
				Aonatsu_SLPnlInfo.__NewIcon.Alpha = _f;
			}, fadeTime, NORVIRIX.Easing.Linear, fading));
			content.GetComponent<Aonatsu_SLPnlInfo>().SetAllSavePointActive(true);
			yield break;
		case ENUM_MENU.LOAD:
		{
			content.GetComponent<Aonatsu_SLPnlInfo>().SetAllSavePointActive(false);
			Aonatsu_SLPnlInfo.__NewIcon.CallInitialize(Aonatsu_SLPnlInfo.GetSavePointPos());
			Aonatsu_SLTabBar.__NewIcon.Alpha = 0f;
			yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
			{
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(0, 1.8f * (_f - 0f));
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(1, 1.8f * (_f - 0.08888889f));
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(2, 1.8f * (_f - 0.17777778f));
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(3, 1.8f * (_f - 0.26666668f));
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(4, 1.8f * (_f - 0.35555556f));
				content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha(5, 1.8f * (_f - 0.44444445f));
				Aonatsu_SLPnlInfo.__NewIcon.Alpha = _f;
			}, fadeTime, NORVIRIX.Easing.Linear, fading));
			content.GetComponent<Aonatsu_SLPnlInfo>().SetAllSavePointActive(true);
			yield break;
		}
		case ENUM_MENU.CONFIG:
		{
			// now is taken just before the config object is enabled, and the log compares it with
			// the time right after.
			DateTime now = DateTime.Now;
			this.UIContentConfigCanvas.transform.GetChild(0).gameObject.SetActive(true);
			Debug.Log(string.Concat(new object[]
			{
				"UIContent所需时间：",
				DateTime.Now.ToString(),
				" ",
				DateTime.Now.Millisecond,
				" ",
				now.ToString(),
				" ",
				now.Millisecond
			}));
			Aonatsu_ConfigPnlInfo.ClearSampleMsg();
			this.UIContentCam.targetDisplay = 1;
			yield return null;
			this.ContentTemp.Show(this.GetTexture(this.UIContentCam), fadeTime, delegate
			{
				this.UIContentCam.targetDisplay = 0;
				Aonatsu_ConfigPnlInfo.ShowSampleMsg();
			}, NORVIRIX.Easing.Linear);
			yield break;
		}
		default:
			yield break;
		}
	}

	/// <summary>
	/// Fades out a copy rather than the live title bar. The index is copied to the second
	/// TitleBarCanvas child, and the live bar is hidden at once so ShowTitleBarCor can reuse it
	/// immediately.
	/// </summary>
	private IEnumerator HideTitleBarCor(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeOut, float fadeTime = 0.15f)
	{
		GallanexUIController._TitleBar2Hide.GetComponent<DynamicSPM>().Index = GallanexUIController._TitleBar.GetComponent<DynamicSPM>().Index;
		GallanexUIController._TitleBar.GetComponent<DynamicSPM>().Alpha = 0f;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			GallanexUIController._TitleBar2Hide.GetComponent<DynamicSPM>().Alpha = _f;
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
		yield break;
	}

	/// <summary>
	/// Snapshots the current tab bar, destroys it, and lets TabBarTemp2Hide animate the snapshot
	/// away. This runs before any yield, so child 0 is still the old bar even when ShowTabBar adds
	/// a new one in the same frame.
	/// </summary>
	private IEnumerator HideTabBar(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeOut, float fadeTime = 0.15f)
	{
		GameObject tabbar = this.TabBarCanvas.GetChild(0).gameObject;
		this.TabBarCam.targetDisplay = 1;
		Texture2D texture2D = this.GetTexture(this.TabBarCam);
		UnityEngine.Object.Destroy(tabbar);
		this.TabBarTemp2Hide.Close1(texture2D, fadeTime, delegate
		{
			this.TabBarCam.targetDisplay = 0;
		});
		yield break;
	}

	/// <summary>
	/// Removes the menu body. Save and load destroy the instantiated prefab. Config is snapshotted,
	/// deactivated and closed through ContentTemp. In both cases the background alpha drops to 0
	/// instantly.
	/// </summary>
	private IEnumerator HideContent(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeOut, float fadeTime = 0.15f)
	{
		switch (this.menu)
		{
		case ENUM_MENU.SAVE:
		case ENUM_MENU.LOAD:
			GallanexUIController._MenuBg.GetComponent<Image>().color = new Color(1f, 1f, 1f, 0f);
			UnityEngine.Object.Destroy(this.UIContentCanvas.GetChild(0).gameObject);
			yield break;
		case ENUM_MENU.CONFIG:
			this.UIContentCam.targetDisplay = 1;
			Texture2D texture = this.GetTexture(this.UIContentCam);
			this.UIContentConfigCanvas.transform.GetChild(0).gameObject.SetActive(false);
			GallanexUIController._MenuBg.GetComponent<Image>().color = new Color(1f, 1f, 1f, 0f);
			this.ContentTemp.Close1(texture, fadeTime, delegate
			{
				this.UIContentCam.targetDisplay = 0;
			});
			yield break;
		default:
			yield break;
		}
	}

	/// <summary>
	/// Replays the title, tab bar and save point fade on the existing save/load content. The hide
	/// coroutines start before the show ones, so they capture the previous title index and the old
	/// tab bar before ShowTitleBarCor and ShowTabBar replace them.
	/// </summary>
	private IEnumerator SLMenuChange(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeIn, float fadeTime = 0.45f)
	{
		GameObject content = this.UIContentCanvas.GetChild(0).gameObject;
		yield return null;
		base.StartCoroutine(this.HideTitleBarCor(NORVIRIX.Fading.FadeOut, 0.15f));
		base.StartCoroutine(this.HideTabBar(NORVIRIX.Fading.FadeOut, 0.15f));
		base.StartCoroutine(this.ShowTitleBarCor(NORVIRIX.Fading.FadeIn, 0.2f));
		base.StartCoroutine(this.ShowTabBar(NORVIRIX.Fading.FadeIn, 0.2f));
		content.GetComponent<Aonatsu_SLPnlInfo>().SetAllSavePointActive(false);
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha1(0, 1.8f * (_f - 0f));
			content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha1(1, 1.8f * (_f - 0.08888889f));
			content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha1(2, 1.8f * (_f - 0.17777778f));
			content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha1(3, 1.8f * (_f - 0.26666668f));
			content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha1(4, 1.8f * (_f - 0.35555556f));
			content.GetComponent<Aonatsu_SLPnlInfo>().ApplySavePointAlpha1(5, 1.8f * (_f - 0.44444445f));
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
		content.GetComponent<Aonatsu_SLPnlInfo>().SetAllSavePointActive(true);
		yield break;
	}

	/// <summary>
	/// Slides the system bar up 40 units, from y = -546 to y = -506 at x = 170, while fading its
	/// buttons in. The control bar is hidden first so the two bars do not overlap.
	/// </summary>
	private IEnumerator ShowSysBar(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeIn, float fadeTime = 0.3f)
	{
		float srcY = -546f;
		float dstY = -506f;
		ControlBar.HideAdvMenu(false, 0.05f);
		ControlBar.Menu = ControlBar.MENU_STS.HIDE;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			GallanexUIController._SystemBar.anchoredPosition = new Vector2(170f, Mathf.Lerp(srcY, dstY, _f));
			for (int i = 0; i < GallanexUIController._SystemBar.childCount; i++)
			{
				GallanexUIController._SystemBar.GetChild(i).GetComponent<BaseButton>().Alpha = _f;
			}
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
		yield break;
	}

	/// <summary>
	/// Same interpolation as ShowSysBar, driven by FadeOut. The control bar comes back only during
	/// an event and only when it is set to FIXED.
	/// </summary>
	private IEnumerator HideSysBarAndShowControlBar(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeOut, float fadeTime = 0.1f)
	{
		float srcY = -546f;
		float dstY = -506f;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			GallanexUIController._SystemBar.anchoredPosition = new Vector2(170f, Mathf.Lerp(srcY, dstY, _f));
			for (int i = 0; i < GallanexUIController._SystemBar.childCount; i++)
			{
				GallanexUIController._SystemBar.GetChild(i).GetComponent<BaseButton>().Alpha = _f;
			}
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
		// At event number -1 the control bar stays hidden.
		if (NeXAS_Script.GetEventNo() != -1 && ControlBar._ControlBar == Aonatsu_CnfInfo.CONTROLBAR_STS.FIXED)
		{
			ControlBar.ShowAdvMenu(0.15f);
		}
		yield break;
	}

	/// <summary>
	/// Shortens the slide by the share already shown: from alpha 0.4 the fade lasts 0.15 × 0.6 =
	/// 0.09 s. Position and alpha interpolate explicitly from their current values to x = 0 and
	/// alpha 1, so the Fading argument stays FadeIn.
	/// </summary>
	public IEnumerator ShowQuickConfigCr(float fadeTime = 0.15f)
	{
		float srcPosX = this.QuickConfig.GetComponent<RectTransform>().anchoredPosition.x;
		float alpha = this.QuickConfigAlpha;
		fadeTime *= 1f - alpha;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.QuickConfig.GetComponent<RectTransform>().anchoredPosition = new Vector2((0f - srcPosX) * _f + srcPosX, 0f);
			this.QuickConfigAlpha = (1f - alpha) * _f + alpha;
		}, fadeTime, NORVIRIX.Easing.SinOut, NORVIRIX.Fading.FadeIn));
		this.QUICKCONFIG_STS = ENUM_QUICKCONFIG.ON;
		yield break;
	}

	/// <summary>
	/// Mirror of the show: the duration scales by current alpha and the panel slides to x = -330.
	/// From alpha 0.4 it takes 0.06 s.
	/// </summary>
	public IEnumerator HideQuickConfigCr(float fadeTime = 0.15f)
	{
		float srcPosX = this.QuickConfig.GetComponent<RectTransform>().anchoredPosition.x;
		float alpha = this.QuickConfigAlpha;
		fadeTime *= alpha;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.QuickConfig.GetComponent<RectTransform>().anchoredPosition = new Vector2((-330f - srcPosX) * _f + srcPosX, 0f);
			this.QuickConfigAlpha = (0f - alpha) * _f + alpha;
		}, fadeTime, NORVIRIX.Easing.SinOut, NORVIRIX.Fading.FadeIn));
		this.QUICKCONFIG_STS = ENUM_QUICKCONFIG.OFF;
		yield break;
	}

	/// <summary>
	/// Slides the save bar to x = 920. Buttons are enabled only after the slide, so clicks during
	/// the motion are ignored.
	/// </summary>
	public IEnumerator ShowSaveBarCr(float fadeTime = 0.15f)
	{
		float srcPosX = this.SaveBar.GetComponent<RectTransform>().anchoredPosition.x;
		float alpha = this.SaveBarAlpha;
		fadeTime *= 1f - alpha;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.SaveBar.GetComponent<RectTransform>().anchoredPosition = new Vector2((920f - srcPosX) * _f + srcPosX, 0f);
			this.SaveBarAlpha = (1f - alpha) * _f + alpha;
		}, fadeTime, NORVIRIX.Easing.SinOut, NORVIRIX.Fading.FadeIn));
		this.SaveBarActive = true;
		this.SAVEBAR_STS = ENUM_SAVEBAR.ON;
		yield break;
	}

	/// <summary>
	/// Buttons are disabled before sliding to x = 960, so a row cannot be clicked while the bar
	/// leaves.
	/// </summary>
	public IEnumerator HideSaveBarCr(float fadeTime = 0.15f)
	{
		float srcPosX = this.SaveBar.GetComponent<RectTransform>().anchoredPosition.x;
		float alpha = this.SaveBarAlpha;
		fadeTime *= alpha;
		this.SaveBarActive = false;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.SaveBar.GetComponent<RectTransform>().anchoredPosition = new Vector2((960f - srcPosX) * _f + srcPosX, 0f);
			this.SaveBarAlpha = (0f - alpha) * _f + alpha;
		}, fadeTime, NORVIRIX.Easing.SinOut, NORVIRIX.Fading.FadeIn));
		this.SAVEBAR_STS = ENUM_SAVEBAR.OFF;
		yield break;
	}

	/// <summary>
	/// Hides both gauges and empties their fill, and marks both as hidden so the next show request
	/// animates.
	/// </summary>
	public void InitTimeGauge()
	{
		this.voice_sts = GallanexUIController.VOICE_TIME_GAUGE_STS.HIDE;
		this.auto_sts = GallanexUIController.AUTO_TIME_GAUGE_STS.HIDE;
		this.VoiceTimeGauge.GetComponent<DynamicSPM>().Alpha = 0f;
		this.AutoTimeGauge.GetComponent<DynamicSPM>().Alpha = 0f;
		this.VoiceTimeGauge.GetChild(0).GetComponent<TimeGauge>().Weight = 0f;
		this.AutoTimeGauge.GetChild(0).GetComponent<TimeGauge>().Weight = 0f;
	}

	/// <summary>
	/// Fill updates are dropped unless the voice gauge option equals 1. Hiding is not gated, so
	/// turning the option off while a gauge is visible still allows it to fade out.
	/// </summary>
	public static void SetVoiceTimeGauge(float value)
	{
		if (Aonatsu_GameData._ConfigData.VoiceTimeGauge == 1)
		{
			GallanexUIController._instance.VoiceTimeGauge.GetChild(0).GetComponent<TimeGauge>().Weight = value;
		}
	}

	public static void SetAutoTimeGauge(float value)
	{
		if (Aonatsu_GameData._ConfigData.AutoTimeGauge == 1)
		{
			GallanexUIController._instance.AutoTimeGauge.GetChild(0).GetComponent<TimeGauge>().Weight = value;
		}
	}

	public static void ShowVoiceTimeGauge()
	{
		if (Aonatsu_GameData._ConfigData.VoiceTimeGauge == 1)
		{
			GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.ShowVoiceTimeGaugeCr(NORVIRIX.Fading.FadeIn, 0.1f));
		}
	}

	public static void HideVoiceTimeGauge()
	{
		GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.HideVoiceTimeGaugeCr(NORVIRIX.Fading.FadeOut, 0.1f));
	}

	public static void ShowAutoTimeGauge()
	{
		if (Aonatsu_GameData._ConfigData.AutoTimeGauge == 1)
		{
			GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.ShowAutoTimeGaugeCr(NORVIRIX.Fading.FadeIn, 0.1f));
		}
	}

	public static void HideAutoTimeGauge()
	{
		GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.HideAutoTimeGaugeCr(NORVIRIX.Fading.FadeOut, 0.1f));
	}

	/// <summary>
	/// The state is set before the fade, so a second show during the fade returns at once. Each
	/// gauge keeps its own SHOW or HIDE flag, separate from the other.
	/// </summary>
	private IEnumerator ShowVoiceTimeGaugeCr(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeIn, float fadeTime = 0.1f)
	{
		if (this.voice_sts == GallanexUIController.VOICE_TIME_GAUGE_STS.SHOW)
		{
			yield break;
		}
		this.voice_sts = GallanexUIController.VOICE_TIME_GAUGE_STS.SHOW;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.VoiceTimeGauge.GetComponent<DynamicSPM>().Alpha = _f;
			this.VoiceTimeGauge.GetChild(0).GetComponent<TimeGauge>().Alpha = _f;
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
		yield break;
	}

	private IEnumerator HideVoiceTimeGaugeCr(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeOut, float fadeTime = 0.1f)
	{
		if (this.voice_sts == GallanexUIController.VOICE_TIME_GAUGE_STS.HIDE)
		{
			yield break;
		}
		this.voice_sts = GallanexUIController.VOICE_TIME_GAUGE_STS.HIDE;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.VoiceTimeGauge.GetComponent<DynamicSPM>().Alpha = _f;
			this.VoiceTimeGauge.GetChild(0).GetComponent<TimeGauge>().Alpha = _f;
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
		yield break;
	}

	private IEnumerator ShowAutoTimeGaugeCr(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeIn, float fadeTime = 0.1f)
	{
		if (this.auto_sts == GallanexUIController.AUTO_TIME_GAUGE_STS.SHOW)
		{
			yield break;
		}
		this.auto_sts = GallanexUIController.AUTO_TIME_GAUGE_STS.SHOW;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.AutoTimeGauge.GetComponent<DynamicSPM>().Alpha = _f;
			this.AutoTimeGauge.GetChild(0).GetComponent<TimeGauge>().Alpha = _f;
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
		yield break;
	}

	private IEnumerator HideAutoTimeGaugeCr(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeOut, float fadeTime = 0.1f)
	{
		if (this.auto_sts == GallanexUIController.AUTO_TIME_GAUGE_STS.HIDE)
		{
			yield break;
		}
		this.auto_sts = GallanexUIController.AUTO_TIME_GAUGE_STS.HIDE;
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			this.AutoTimeGauge.GetComponent<DynamicSPM>().Alpha = _f;
			this.AutoTimeGauge.GetChild(0).GetComponent<TimeGauge>().Alpha = _f;
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
		yield break;
	}

	/// <summary>
	/// A BGMName setting of 0 disables the popup, and then the text is not updated either.
	/// </summary>
	public static void ShowBgmName(string value)
	{
		if (Aonatsu_GameData._ConfigData.BGMName == 0)
		{
			return;
		}
		GallanexUIController._instance.BgmName.GetChild(0).GetComponent<Text>().text = value;
		GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.ShowBgmNameCr());
	}

	public static void SetBgmNameNull()
	{
		GallanexUIController._instance.BgmName.GetChild(0).GetComponent<Text>().text = null;
	}

	/// <summary>
	/// Replays the popup with the stored text when a menu opens, but only if either BGM channel has
	/// something playing.
	/// </summary>
	public void ReShowBgmName()
	{
		if (Aonatsu_GameData._ConfigData.BGMName == 0)
		{
			return;
		}
		if (GX4_AudioManager._instance._BGMChannelSecondary.nowPlaying == null && GX4_AudioManager._instance._BGMChannelPrimary.nowPlaying == null)
		{
			return;
		}
		GallanexUIController._instance.StartCoroutine(GallanexUIController._instance.ShowBgmNameCr());
	}

	/// <summary>
	/// Slides the name in from x = -60 over 0.15 s using sqrt(1 − t/d). A quarter of the way in, at
	/// t = 0.0375, the factor is 0.866 and x is about -52. The text then stays for 2.5 s before its
	/// alpha is set to 0.
	/// </summary>
	private IEnumerator ShowBgmNameCr()
	{
		this.BgmName.GetChild(0).GetComponent<Text>().color = new Color(0f, 0.8627f, 1f, 1f);
		float time = 0f;
		float duration = 0.15f;
		while (time < duration)
		{
			float value = 1f - time / duration;
			value = Mathf.Sqrt(value);
			this.BgmName.GetComponent<RectTransform>().anchoredPosition = new Vector2(-60f * value, 0f);
			time += Time.deltaTime;
			yield return null;
		}
		this.BgmName.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, 0f);
		time = 0f;
		duration = 2.5f;
		while (time < duration)
		{
			time += Time.deltaTime;
			yield return null;
		}
		this.BgmName.GetChild(0).GetComponent<Text>().color = new Color(0f, 0.8627f, 1f, 0f);
		yield break;
	}

	/// <summary>
	/// Drives both the main window's alpha and the user-facing master alpha from one fade value, so
	/// they stay equal.
	/// </summary>
	private IEnumerator AdvWindowAlpha(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeIn, float fadeTime = 0.15f)
	{
		yield return base.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(delegate(float _f)
		{
			GX4_AdvTextWindowMain.MainWindow.MasterAlpha = _f;
			GX4_AdvTextWindowMain.MasterAlpha_User = _f;
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
		yield break;
	}

	/// <summary>
	/// A visible check window is closed first. Otherwise the open menu closes without force.
	/// </summary>
	public void Back()
	{
		if (this.UIState == ENUM_UISTATE.CHECKWINDOW)
		{
			Aonatsu_CheckWindow.Hide();
			return;
		}
		GallanexUIController.CloseUIStatic(false);
	}

	/// <summary>
	/// Returning to the title is refused with the fail sound unless the script is waiting for a key
	/// press.
	/// </summary>
	public static void TitleS()
	{
		if (!NeXAS_ScriptExecuter.ScriptState.isKeyWaiting)
		{
			SystemSeManager.SystemSePlay("systemse_fail");
			return;
		}
		GallanexUIController._instance.Title();
	}

	public void Title()
	{
		base.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(delegate
		{
			NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_RETURNTITLE, -1);
			GallanexButtonSystem.ClearButton();
			// Forced so CloseUI skips its guards and does not reload the title menu from the
			// save/load branch, because the title start script is loaded instead.
			GallanexUIController.CloseUIStatic(true);
			GallanexUIController.ShowBlack(0.5f, null);
		}, delegate
		{
			NeXAS_ScriptExecuter.LoadSimpleScript("Title", "TITLEBANK_START", -1);
			NeXAS_ScriptExecuter.ClrPuseScript();
			Aonatsu_ExtraMode.Mode = 0;
		}, 9, 0.15f));
	}

	/// <summary>
	/// The exit voice plays before the dialog. Confirming autosaves only when AutosaveQuitGame is
	/// 0, then quits.
	/// </summary>
	public void QuitGame()
	{
		NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_EXITCHECK, -1);
		base.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(delegate
		{
			if (Aonatsu_GameData._ConfigData.AutosaveQuitGame == 0)
			{
				NeXAS_SaveManager.SavePlaydatAuto();
			}
			Aonatsu.QuitGame();
		}, delegate
		{
		}, 10, 0.15f));
	}

	/// <summary>
	/// Renders the camera once, at the current screen size, into a temporary RenderTexture and
	/// reads it back into a new RGBA32 Texture2D. Both the camera target and the active render
	/// texture are cleared afterwards. The temporary texture is destroyed, but the returned texture
	/// is never destroyed here. A null camera returns null.
	/// </summary>
	public Texture2D GetTexture(Camera camera)
	{
		if (camera == null)
		{
			return null;
		}
		Rect source = new Rect(0f, 0f, Screen.width, Screen.height);
		RenderTexture renderTexture = new RenderTexture((int)source.width, (int)source.height, 0);
		camera.targetTexture = renderTexture;
		camera.Render();
		RenderTexture.active = renderTexture;
		Texture2D texture2D = new Texture2D((int)source.width, (int)source.height, TextureFormat.RGBA32, false);
		texture2D.ReadPixels(source, 0, 0);
		texture2D.Apply();
		camera.targetTexture = null;
		RenderTexture.active = null;
		UnityEngine.Object.Destroy(renderTexture);
		return texture2D;
	}

	/// <summary>
	/// Set in Awake. Every static member of the class goes through it.
	/// </summary>
	public static GallanexUIController _instance;

	/// <summary>
	/// Stays false until _Initialize passes its loaded-menu check.
	/// </summary>
	private bool _isInitialized;

	public Transform MenuBgCanvas;

	public Transform TitleBarCanvas;

	public Transform TabBarCanvas;

	public Transform UIContentCanvas;

	public Transform UIContentConfigCanvas;

	public Transform SystemBarCanvas;

	public Transform ControlBarCanvas;

	public Transform VoiceTimeGauge;

	public Transform AutoTimeGauge;

	public Transform BgmName;

	/// <summary>
	/// Each gauge flag starts at SHOW, the enum's first value, until Clear calls InitTimeGauge in
	/// Awake.
	/// </summary>
	public GallanexUIController.VOICE_TIME_GAUGE_STS voice_sts;

	public GallanexUIController.AUTO_TIME_GAUGE_STS auto_sts;

	/// <summary>
	/// Snapshot animators: the Temp objects reveal a new tab bar or config body, and the 2Hide
	/// objects animate an outgoing snapshot away.
	/// </summary>
	public UITemp TabBarTemp;

	public UITemp ContentTemp;

	public UITemp TabBarTemp2Hide;

	public UITemp ContentTemp2Hide;

	/// <summary>
	/// Both cameras render on display 1 while a snapshot is taken or animated and return to display
	/// 0 when the animation completes.
	/// </summary>
	public Camera TabBarCam;

	public Camera UIContentCam;

	/// <summary>
	/// The open menu. Several coroutines read it when they start, so it must be set before they are
	/// launched.
	/// </summary>
	public ENUM_MENU menu;

	/// <summary>
	/// NONE marks a transition in progress, which blocks both input and new menu requests.
	/// </summary>
	public ENUM_UISTATE UIState;

	public ENUM_QUICKCONFIG QUICKCONFIG_STS;

	public ENUM_SAVEBAR SAVEBAR_STS;

	public BaseButton SavebarFixed_Btn;

	public BaseButton Sys_Save;

	public BaseButton Sys_Load;

	public BaseButton Sys_Config;

	public Transform LanuageSwitch;

	/// <summary>
	/// Read through _UIActive. While false, Update ignores all input.
	/// </summary>
	[SerializeField]
	private bool UIActive;

	public Aonatsu_BackLog _AdvBklog;

	public Transform QuickConfig;

	public Transform SaveBar;

	public NewIcon _SaveBarNewIcon;

	/// <summary>
	/// First slot number shown on the save bar, kept between 1 and 49.
	/// </summary>
	public int saveBar_start;

	/// <summary>
	/// Write-only. Clear calls it with false to hide the language switch.
	/// </summary>
	public static bool LanuageSwitchActive
	{
		set
		{
			GallanexUIController._instance.LanuageSwitch.gameObject.SetActive(value);
		}
	}

	public static bool _UIActive
	{
		get
		{
			return GallanexUIController._instance.UIActive;
		}
	}

	public static ENUM_MENU Menu
	{
		get
		{
			return GallanexUIController._instance.menu;
		}
		set
		{
			GallanexUIController._instance.menu = value;
		}
	}

	public static ENUM_UISTATE _UIState
	{
		get
		{
			return GallanexUIController._instance.UIState;
		}
		set
		{
			GallanexUIController._instance.UIState = value;
		}
	}

	/// <summary>
	/// Assumes the background image is the first child of MenuBgCanvas.
	/// </summary>
	public static Transform _MenuBg
	{
		get
		{
			return GallanexUIController._instance.MenuBgCanvas.GetChild(0);
		}
	}

	public static Transform _TabBarButton
	{
		get
		{
			return GallanexUIController._instance.TabBarCanvas.GetChild(0).GetChild(0);
		}
	}

	public static Transform _TitleBar
	{
		get
		{
			return GallanexUIController._instance.TitleBarCanvas.GetChild(0);
		}
	}

	/// <summary>
	/// Second child of TitleBarCanvas, used as the fading copy during a hide.
	/// </summary>
	public static Transform _TitleBar2Hide
	{
		get
		{
			return GallanexUIController._instance.TitleBarCanvas.GetChild(1);
		}
	}

	public static Transform _UIContent
	{
		get
		{
			return GallanexUIController._instance.UIContentCanvas.GetChild(0);
		}
	}

	public static RectTransform _SystemBar
	{
		get
		{
			return GallanexUIController._instance.SystemBarCanvas.GetChild(0).GetComponent<RectTransform>();
		}
	}

	public static Transform _ControlBar
	{
		get
		{
			return GallanexUIController._instance.ControlBarCanvas.GetChild(0);
		}
	}

	/// <summary>
	/// The getter reads the header's alpha. The setter pushes the value to the header and to each
	/// button at a fixed child path, so restructuring the QuickConfig hierarchy breaks these
	/// lookups.
	/// </summary>
	public float QuickConfigAlpha
	{
		get
		{
			return this.QuickConfig.GetChild(0).GetComponent<DynamicSPM>().Alpha;
		}
		set
		{
			this.QuickConfig.GetChild(0).GetComponent<DynamicSPM>().Alpha = value;
			this.QuickConfig.GetChild(0).GetChild(0).GetChild(0).GetComponent<BaseButton>().Alpha = value;
			this.QuickConfig.GetChild(0).GetChild(0).GetChild(1).GetComponent<BaseButton>().Alpha = value;
			this.QuickConfig.GetChild(0).GetChild(0).GetChild(2).GetComponent<BaseButton>().Alpha = value;
			this.QuickConfig.GetChild(0).GetChild(1).GetChild(0).GetComponent<BaseButton>().Alpha = value;
			this.QuickConfig.GetChild(0).GetChild(1).GetChild(1).GetComponent<BaseButton>().Alpha = value;
			this.QuickConfig.GetChild(0).GetChild(2).GetChild(0).GetComponent<BaseButton>().Alpha = value;
			this.QuickConfig.GetChild(1).GetChild(0).GetChild(0).GetComponent<BaseButton>().Alpha = value;
			this.QuickConfig.GetChild(2).GetChild(0).GetChild(0).GetComponent<BaseButton>().Alpha = value;
			this.QuickConfig.GetChild(3).GetChild(0).GetChild(0).GetComponent<BaseButton>().Alpha = value;
			this.QuickConfig.GetChild(4).GetChild(0).GetChild(0).GetComponent<BaseButton>().Alpha = value;
		}
	}

	/// <summary>
	/// Children 12 to 14 of SaveBar are the three non-slot buttons. The getter reads child 12 as
	/// the value for all three.
	/// </summary>
	public float SaveBarAlpha
	{
		get
		{
			return this.SaveBar.GetChild(12).GetComponent<BaseButton>().Alpha;
		}
		set
		{
			this.SaveBar.GetChild(12).GetComponent<BaseButton>().Alpha = value;
			this.SaveBar.GetChild(13).GetComponent<BaseButton>().Alpha = value;
			this.SaveBar.GetChild(14).GetComponent<BaseButton>().Alpha = value;
		}
	}

	/// <summary>
	/// Toggles the 12 slot rows (children 0 to 11) and children 12 and 13. Child 14 is not
	/// included.
	/// </summary>
	public bool SaveBarActive
	{
		set
		{
			for (int i = 0; i < 14; i++)
			{
				this.SaveBar.GetChild(i).GetComponent<BaseButton>().Active = value;
			}
		}
	}

	/// <summary>
	/// SHOW is 0 and HIDE is 1, so a default-initialized gauge state reads as SHOW.
	/// </summary>
	public enum VOICE_TIME_GAUGE_STS
	{
		SHOW,
		HIDE
	}

	public enum AUTO_TIME_GAUGE_STS
	{
		SHOW,
		HIDE
	}
}
