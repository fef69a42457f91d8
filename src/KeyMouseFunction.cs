/*
 * Turns key and mouse events from Gallanex_InputManager into configured game functions. The
 * Activate and Deactivate methods attach and detach the static handlers. A press looks up the
 * FUNCTION bound to the key or button in _ConfigData and first ends any running skip. It then
 * shows the UI, except for CLOSE, and dispatches on the function. Most gameplay actions are
 * ignored while a menu is open. A release only matters for SKIPREAD and SKIPALL, where it ends the
 * skip started on press, so those act only while held.
 */
using UnityEngine;

public class KeyMouseFunction
{
	/// <summary>
	/// Each call adds one more subscription to the static events. Every Activate needs its own
	/// Deactivate to fully detach.
	/// </summary>
	public static void ActivateKeyEvent()
	{
		Gallanex_InputManager.OnKeyPress += KeyMouseFunction.OnKeyPress;
		Gallanex_InputManager.OnKeyUp += KeyMouseFunction.OnKeyUp;
	}

	public static void DeactivateKeyEvent()
	{
		Gallanex_InputManager.OnKeyPress -= KeyMouseFunction.OnKeyPress;
		Gallanex_InputManager.OnKeyUp -= KeyMouseFunction.OnKeyUp;
	}

	public static void ActivateMouseEvent()
	{
		Gallanex_InputManager.OnMousePress += KeyMouseFunction.OnMousePress;
		Gallanex_InputManager.OnMouseUp += KeyMouseFunction.OnMouseUp;
	}

	public static void DeactivateMouseEvent()
	{
		Gallanex_InputManager.OnMousePress -= KeyMouseFunction.OnMousePress;
		Gallanex_InputManager.OnMouseUp -= KeyMouseFunction.OnMouseUp;
	}

	private static void OnKeyPress(ENUM_KEY _key)
	{
		// The skip state is saved before EndSkip clears it. Otherwise SKIPREAD1 and SKIPALL1 could
		// not tell whether this press should stop or start skipping.
		bool wasSkipping = NeXAS_Settings.scriptSkipMode;
		if (NeXAS_Settings.scriptSkipMode)
		{
			Aonatsu.EndSkip(false);
		}
		Debug.Log(Aonatsu_GameData._ConfigData.KeyFunction[(int)_key]);
		// KeyFunction is indexed by the enum's integer value, so every ENUM_KEY value must fall
		// inside the table.
		FUNCTION function = Aonatsu_GameData._ConfigData.KeyFunction[(int)_key];
		// CLOSE alone skips ShowUIS(), so closing runs without first re-showing the UI.
		if (function != FUNCTION.CLOSE)
		{
			GallanexUIController.ShowUIS();
		}
		switch (function)
		{
		case FUNCTION.GRANSCREEN:
			Debug.Log("CaptureScreen");
			// A screen capture is taken only when no menu is open. Otherwise the key does nothing.
			if (GallanexUIController.Menu == ENUM_MENU.NONE)
			{
				NeXAS_SaveManager.CaptureScreen();
			}
			return;
		case FUNCTION.CLOSE:
			GallanexUIController.CloseUIS();
			return;
		case FUNCTION.REPLAY_VOICE:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			if (GallanexUIController.Menu == ENUM_MENU.NONE)
			{
				GX4_VoiceManager.RePlayVoice();
				return;
			}
			return;
		case FUNCTION.PRE_CHOICE:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu_Script_SelectEvent.PreChoice();
			return;
		case FUNCTION.BACKLOG:
			// The backlog opens only when GetEventNo() is not -1. Pressing it again while the
			// backlog is open closes it.
			if (NeXAS_Script.GetEventNo() == -1)
			{
				return;
			}
			if (GallanexUIController.Menu == ENUM_MENU.BACKLOG)
			{
				GallanexUIController.CloseUIS();
				return;
			}
			GallanexUIController.ShowUIS(ENUM_MENU.BACKLOG);
			return;
		case FUNCTION.AUTO:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu.AutoModeChange();
			return;
		case FUNCTION.SKIPREAD:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			// Skipping starts on press and ends in OnKeyUp, so this works only while the key is
			// held.
			Aonatsu.StartSkip(true);
			return;
		case FUNCTION.SKIPREAD1:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			// This case toggles skipping. If skipping was active, it was already ended above and
			// EndSkip is called again. Otherwise skipping starts with false and stays on after
			// release, because OnKeyUp ignores SKIPREAD1.
			if (wasSkipping)
			{
				Aonatsu.EndSkip(false);
				return;
			}
			Aonatsu.StartSkip(false);
			return;
		case FUNCTION.SKIPALL:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu.StartSkip(true);
			return;
		case FUNCTION.SKIPALL1:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			if (wasSkipping)
			{
				Aonatsu.EndSkip(false);
				return;
			}
			Aonatsu.StartSkip(false);
			return;
		case FUNCTION.NEXT_CHOICE:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu_Script_SelectEvent.NextChoice();
			return;
		case FUNCTION.SAVE:
			// SAVE opens its menu from any state, including another open menu. It closes the menu
			// only when SAVE is already shown. LOAD and CONFIG follow the same pattern.
			if (GallanexUIController.Menu != ENUM_MENU.SAVE)
			{
				GallanexUIController.ShowUIS(ENUM_MENU.SAVE);
				return;
			}
			GallanexUIController.CloseUIS();
			return;
		case FUNCTION.LOAD:
			if (GallanexUIController.Menu != ENUM_MENU.LOAD)
			{
				GallanexUIController.ShowUIS(ENUM_MENU.LOAD);
				return;
			}
			GallanexUIController.CloseUIS();
			return;
		case FUNCTION.QSAVE:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu.QSave();
			return;
		case FUNCTION.QLOAD:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu.QLoad();
			return;
		case FUNCTION.CONFIG:
			if (GallanexUIController.Menu != ENUM_MENU.CONFIG)
			{
				GallanexUIController.ShowUIS(ENUM_MENU.CONFIG);
				return;
			}
			GallanexUIController.CloseUIS();
			return;
		case FUNCTION.HOME:
			// HOME, MINIMIZE, both quit functions and FULLWINDOW_CHANGE run even while a menu is
			// open.
			GallanexUIController.TitleS();
			return;
		case FUNCTION.MINIMIZE:
			Aonatsu.MinimizeWindow();
			return;
		case FUNCTION.QUITSAVE:
			Aonatsu.QuitGame();
			return;
		case FUNCTION.QUIT:
			Aonatsu.QuitGame();
			return;
		case FUNCTION.FULLWINDOW_CHANGE:
			Aonatsu_ConfigPnlInfo.ChangeScreenMode();
			return;
		case FUNCTION.MOUSE_LEFT:
			// MOUSE_LEFT emits the advance event. MOUSE_WHEEL and MOUSE_RIGHT hand off to
			// OnMousePress, which runs the function bound to that button. For example, a key set
			// to MOUSE_RIGHT opens the config menu if the right button is bound to CONFIG.
			GX4_InputManager.EmitOnPressedKeyAdvanceEvent();
			return;
		case FUNCTION.MOUSE_WHEEL:
			OnMousePress(ENUM_MOUSE.MIDDLE);
			return;
		case FUNCTION.MOUSE_RIGHT:
			OnMousePress(ENUM_MOUSE.RIGHT);
			return;
		default:
			return;
		}
	}

	private static void OnKeyUp(ENUM_KEY _key)
	{
		Debug.Log(Aonatsu_GameData._ConfigData.KeyFunction[(int)_key]);
		// Only SKIPREAD and SKIPALL react to release. Both end the skip if it is still active.
		switch (Aonatsu_GameData._ConfigData.KeyFunction[(int)_key])
		{
		case FUNCTION.SKIPREAD:
			if (!NeXAS_Settings.scriptSkipMode)
			{
				return;
			}
			Aonatsu.EndSkip(false);
			return;
		case FUNCTION.SKIPALL:
			break;
		default:
			return;
		}
		if (NeXAS_Settings.scriptSkipMode)
		{
			Aonatsu.EndSkip(false);
			return;
		}
	}

	private static void OnMousePress(ENUM_MOUSE _mouse)
	{
		// Mirrors OnKeyPress, using the MouseFunction table indexed by ENUM_MOUSE. It has no
		// MOUSE_* cases, so a button bound to one of those does nothing.
		bool wasSkipping = NeXAS_Settings.scriptSkipMode;
		if (NeXAS_Settings.scriptSkipMode)
		{
			Aonatsu.EndSkip(false);
		}
		Debug.Log(Aonatsu_GameData._ConfigData.MouseFunction[(int)_mouse]);
		FUNCTION function = Aonatsu_GameData._ConfigData.MouseFunction[(int)_mouse];
		if (function != FUNCTION.CLOSE)
		{
			GallanexUIController.ShowUIS();
		}
		switch (function)
		{
		case FUNCTION.GRANSCREEN:
			Debug.Log("CaptureScreen");
			if (GallanexUIController.Menu == ENUM_MENU.NONE)
			{
				NeXAS_SaveManager.CaptureScreen();
			}
			return;
		case FUNCTION.CLOSE:
			GallanexUIController.CloseUIS();
			return;
		case FUNCTION.REPLAY_VOICE:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			if (GallanexUIController.Menu == ENUM_MENU.NONE)
			{
				GX4_VoiceManager.RePlayVoice();
				return;
			}
			return;
		case FUNCTION.PRE_CHOICE:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu_Script_SelectEvent.PreChoice();
			return;
		case FUNCTION.BACKLOG:
			if (NeXAS_Script.GetEventNo() == -1)
			{
				return;
			}
			if (GallanexUIController.Menu == ENUM_MENU.BACKLOG)
			{
				GallanexUIController.CloseUIS();
				return;
			}
			GallanexUIController.ShowUIS(ENUM_MENU.BACKLOG);
			return;
		case FUNCTION.AUTO:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu.AutoModeChange();
			return;
		case FUNCTION.SKIPREAD:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu.StartSkip(true);
			return;
		case FUNCTION.SKIPREAD1:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			if (wasSkipping)
			{
				Aonatsu.EndSkip(false);
				return;
			}
			Aonatsu.StartSkip(false);
			return;
		case FUNCTION.SKIPALL:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu.StartSkip(true);
			return;
		case FUNCTION.SKIPALL1:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			if (wasSkipping)
			{
				Aonatsu.EndSkip(false);
				return;
			}
			Aonatsu.StartSkip(false);
			return;
		case FUNCTION.NEXT_CHOICE:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu_Script_SelectEvent.NextChoice();
			return;
		case FUNCTION.SAVE:
			if (GallanexUIController.Menu != ENUM_MENU.SAVE)
			{
				GallanexUIController.ShowUIS(ENUM_MENU.SAVE);
				return;
			}
			GallanexUIController.CloseUIS();
			return;
		case FUNCTION.LOAD:
			if (GallanexUIController.Menu != ENUM_MENU.LOAD)
			{
				GallanexUIController.ShowUIS(ENUM_MENU.LOAD);
				return;
			}
			GallanexUIController.CloseUIS();
			return;
		case FUNCTION.QSAVE:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu.QSave();
			return;
		case FUNCTION.QLOAD:
			if (GallanexUIController.Menu != ENUM_MENU.NONE)
			{
				return;
			}
			Aonatsu.QLoad();
			return;
		case FUNCTION.CONFIG:
			if (GallanexUIController.Menu != ENUM_MENU.CONFIG)
			{
				GallanexUIController.ShowUIS(ENUM_MENU.CONFIG);
				return;
			}
			GallanexUIController.CloseUIS();
			return;
		case FUNCTION.HOME:
			GallanexUIController.TitleS();
			return;
		case FUNCTION.MINIMIZE:
			Aonatsu.MinimizeWindow();
			return;
		case FUNCTION.QUITSAVE:
			Aonatsu.QuitGame();
			return;
		case FUNCTION.QUIT:
			Aonatsu.QuitGame();
			return;
		case FUNCTION.FULLWINDOW_CHANGE:
			Aonatsu_ConfigPnlInfo.ChangeScreenMode();
			return;
		default:
			return;
		}
	}

	private static void OnMouseUp(ENUM_MOUSE _mouse)
	{
		Debug.Log(Aonatsu_GameData._ConfigData.MouseFunction[(int)_mouse]);
		// Mirrors OnKeyUp for mouse buttons. Releasing a button bound to SKIPREAD or SKIPALL ends
		// the skip.
		switch (Aonatsu_GameData._ConfigData.MouseFunction[(int)_mouse])
		{
		case FUNCTION.SKIPREAD:
			if (!NeXAS_Settings.scriptSkipMode)
			{
				return;
			}
			Aonatsu.EndSkip(false);
			return;
		case FUNCTION.SKIPALL:
			break;
		default:
			return;
		}
		if (NeXAS_Settings.scriptSkipMode)
		{
			Aonatsu.EndSkip(false);
			return;
		}
	}
}
