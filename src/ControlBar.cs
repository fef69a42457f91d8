/*
 * A singleton bar of twelve buttons that slides up from the bottom of the screen and fades in. Its
 * first Update loads the saved FIXED or FREE setting. After that, while the UI is active, no menu
 * is open and auto/skip is idle, FREE mode shows the bar when the mouse nears the bottom and hides
 * it otherwise, while FIXED keeps it shown. ShowMenuCor and HideMenuCor share one fade handle, cr,
 * and drive both the position and the alpha of every button. The click handlers forward to other
 * systems, and Fixed_OnClick toggles the mode and saves it.
 */
using UnityEngine;
using System.Collections;

public class ControlBar : MonoBehaviour
{
	public static ControlBar _Instance;
	/// <summary>
	/// FREE and INIT share the value 1. The controlBar field uses Aonatsu_CnfInfo's enum, not this
	/// one.
	/// </summary>
	public enum CONTROLBAR_STS
	{
		FIXED = 0,	//表示中に固定する
		FREE = 1,	//フリー
		INIT = 1,	//初期値
	}
	/// <summary>
	/// Every button must be assigned, because ApplyChildAlpha and ApplyActive set each of them.
	/// </summary>
	public BaseButton _Fixed;
	public BaseButton _Close;
	public BaseButton _Voice;
	public BaseButton _Return;
	public BaseButton _BackLog;
	public BaseButton _Auto;
	public BaseButton _Skip;
	public BaseButton _Next;
	public BaseButton _Save;
	public BaseButton _Load;
	public BaseButton _Config;
	public BaseButton _Title;
	private float alpha;
	/// <summary>
	/// Setting Alpha pushes the value to all twelve buttons.
	/// </summary>
	public float Alpha
	{
		get
		{
			return alpha;
		}
		set
		{
			alpha = value;
			ApplyChildAlpha(value);
		}
	}
	/// <summary>
	/// scrollY is the slide distance: hidden the bar sits at srcPosY - scrollY, fully shown at
	/// srcPosY.
	/// </summary>
	[Range(0f, 100f)]
	public float scrollY;
	[Range(-1000f, 0f)]
	public float srcPosX;
	[Range(-1000f, 0f)]
	public float srcPosY;
	public RectTransform _Trans { get { return GetComponent<RectTransform>(); } }
	/// <summary>
	/// cr holds the single running fade. Both coroutines stop it before starting their own.
	/// </summary>
	private Coroutine cr;
	private bool hideMenu;

	public bool showMenu;
	private float cr_value;

	/// <summary>
	/// Initialize runs on the first Update, and that frame does nothing else.
	/// </summary>
	private bool isInitialized = false;

	public Aonatsu_CnfInfo.CONTROLBAR_STS controlBar;

	public enum MENU_STS
	{
		SHOW = 0,
		HIDE = 1,
		AUTOSKIP = 2,
		MAX = 3
	}
	[SerializeField] MENU_STS menu;

	/// <summary>
	/// The static accessors go through _Instance, which Awake sets. Using them earlier throws a
	/// NullReferenceException.
	/// </summary>
	public static Aonatsu_CnfInfo.CONTROLBAR_STS _ControlBar {
		get
		{
			return _Instance.controlBar;
		}
		set
		{
			_Instance.controlBar = value;
		}
	}

	/// <summary>
	/// 隠すメニュー ※オーバーライド(オート・スキップのみをだす時のやつ、地味に2回隠す)
	/// </summary>
	public static MENU_STS Menu
	{
		get
		{
			return _Instance.menu;
		}
		set
		{
			_Instance.menu = value;
		}
	}


	void Awake()
	{
		_Instance = this;
	}

	void Update()
	{
		// Initあたりまでリターン
		if (!isInitialized)
		{
			Initialize();
			return;
		}

		// UI非表示中、メニュー表示などはリターン
		if (!GallanexUIController._UIActive || GallanexUIController.Menu != ENUM_MENU.NONE || GallanexUIController._UIState == ENUM_UISTATE.CLOSE)
		{
			return;
		}

		// AUTOSKIP演出中リターン
		if (AutoSkipMode._ControlBar != AutoSkipMode.AUTOSKIPMODE_STS.FREE || Aonatsu_System.GetSkipA() || Menu == MENU_STS.AUTOSKIP)
		{
			return;
		}

		switch (controlBar)
		{
			//フリースキップ
			case Aonatsu_CnfInfo.CONTROLBAR_STS.FREE:


				// Input.mousePosition y counts up from the bottom. The 150 px band scales with
				// screen width, so a 1280-wide screen uses 100 px.
				if (Input.mousePosition.y < 150 * (Screen.width / 1920.0f))
				{
					// Checking Menu first starts a show or hide only on a change, not every frame.
					if (Menu != MENU_STS.SHOW)
					{
						Menu = MENU_STS.SHOW;
						StartCoroutine(_Instance.ShowMenuCor());
					}
				}
				else//fromBottom
				{
					if (Menu != MENU_STS.HIDE)
					{
						Menu = MENU_STS.HIDE;
						HideAdvMenu();
					}
				}
				break;

			//固定表示の時、Show...orHide...にかかわらず表示する
			case Aonatsu_CnfInfo.CONTROLBAR_STS.FIXED:
				// ShowMenuCor also returns early when showMenu is set, so repeated calls do
				// nothing.
				if (!showMenu)
				{
					StartCoroutine(_Instance.ShowMenuCor());
				}
				break;
		}
	}


	void ApplyChildAlpha(float value)
	{
		_Fixed.Alpha = value;
		_Close.Alpha = value;
		_Voice.Alpha = value;
		_Return.Alpha = value;
		_BackLog.Alpha = value;
		_Auto.Alpha = value;
		_Skip.Alpha = value;
		_Next.Alpha = value;
		_Save.Alpha = value;
		_Load.Alpha = value;
		_Config.Alpha = value;
		_Title.Alpha = value;
	}

	void ApplyActive(bool value)
	{
		_Fixed.Active = value;
		_Close.Active = value;
		_Voice.Active = value;
		_Return.Active = value;
		_BackLog.Active = value;
		_Auto.Active = value;
		_Skip.Active = value;
		_Next.Active = value;
		_Save.Active = value;
		_Load.Active = value;
		_Config.Active = value;
		_Title.Active = value;
	}

	void Initialize()
	{
		Clear();

		//ユーザー設定(固定か)
		controlBar = Aonatsu_GameData._ConfigData.ControlBar_sts;
		// The Fixed button's weight is set from the integer value of the saved setting.
		_Fixed.weight = (int)Aonatsu_GameData._ConfigData.ControlBar_sts;

		isInitialized = true;
	}

	/// <summary>
	/// Clear leaves the bar hidden. HideMenu is true, so a HideMenuCor right after it ends at once.
	/// </summary>
	void Clear()
	{
		showMenu = false;
		HideMenu = true;
		Alpha = 0f;
		cr_value = 0f;
		_Trans.anchoredPosition = new Vector2(srcPosX, srcPosY - scrollY);
	}

	public static void ResetSts()
	{
	}

	/// <summary>
	/// This does not start ShowMenuCor. It only reopens the auto/skip menu and, when fixed in the
	/// config, the save bar.
	/// </summary>
	public static void ShowAdvMenu(float fadeTime = 0.15f)
	{
		if (Menu == MENU_STS.AUTOSKIP && AutoSkipMode._ControlBar != AutoSkipMode.AUTOSKIPMODE_STS.FREE)
		{
			AutoSkipMode.Menu = AutoSkipMode.MENU_AUTOSKIP_STS.SHOW;
		}

		//バー固定UIの場合は常に表示状態にする
		if (Aonatsu_GameData._ConfigData.SaveBar_sts == Aonatsu_CnfInfo.SAVEBAR_STS.FIXED && GallanexUIController._UIActive)
		{
			GallanexUIController.ShowSaveBarS();
		}
	}

	/// <summary>
	/// In AUTOSKIP mode the hide goes to AutoSkipMode, and the bar's own fade is not started.
	/// </summary>
	public static void HideAdvMenu(bool temp = false, float fadeTime = 0.05f)
	{
		if (Menu == MENU_STS.AUTOSKIP)
		{
			AutoSkipMode.HideAdvMenu(temp);
			return;
		}
		else
		{
			_Instance.StartCoroutine(_Instance.HideMenuCor(fadeTime));
		}
	}

	/// <summary>
	/// The position is srcPosY - scrollY + f * scrollY, so f 0 is hidden and f 1 is fully shown.
	/// The buttons become Active only after the fade finishes.
	/// </summary>
	public IEnumerator ShowMenuCor(float fadeTime = 0.15f)
	{
		if (showMenu)
		{
			yield break;
		}
		if (cr != null) StopCoroutine(cr);
		showMenu = true;
		HideMenu = false;
		Menu = MENU_STS.SHOW;
		cr = StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
		{
			_Trans.anchoredPosition = new Vector2(srcPosX, srcPosY - scrollY + _f * scrollY);
			Alpha = _f;
			cr_value = _f;
		}, fadeTime, NORVIRIX.Easing.SinOut, NORVIRIX.Fading.FadeIn));
		yield return cr;
		cr = null;
		ApplyActive(true);
	}
	/// <summary>
	/// The buttons are disabled before the fade starts, so clicks stop at once. Position and alpha
	/// follow the same faded value as in ShowMenuCor.
	/// </summary>
	public IEnumerator HideMenuCor(float fadeTime = 0.05f)
	{
		if (HideMenu)
		{
			yield break;
		}
		if (cr != null) StopCoroutine(cr);
		HideMenu = true;
		showMenu = false;
		ApplyActive(false);

		cr = StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
		{
			_Trans.anchoredPosition = new Vector2(srcPosX, srcPosY - scrollY + _f * scrollY);
			Alpha = _f;
			cr_value = _f;
		}, fadeTime, NORVIRIX.Easing.SinOut, NORVIRIX.Fading.FadeOut));
		yield return cr;
		cr = null;
	}

	#region stsで表示と非表示を隠す
	//オートスキップを押したときに、
	//コンフィグのUIボタンが表示状態で固定でない

	/// <summary>
	/// コンフィグUISで固定でない場合、オートスキップを表示する。
	/// </summary>
	public static void HideAdvMenuToAutoSkip()
	{
		// The order matters: HideAdvMenu checks Menu, so setting AUTOSKIP first would send the
		// hide to AutoSkipMode and leave the bar's fade unstarted.
		HideAdvMenu();
		Menu = MENU_STS.AUTOSKIP;
	}
	#endregion
	#region OnClick
	public bool HideMenu
	{
		get
		{
			return hideMenu;
		}
		set
		{
			hideMenu = value;
		}
	}

	public void Fixed_Enter()
	{
	}
	public void Free_Enter()
	{
	}
	public void Close_Enter()
	{
	}
	public void Voice_Enter()
	{
	}
	public void Return_Enter()
	{
	}
	public void BackLog_Enter()
	{
	}
	public void Auto_Enter()
	{
	}
	public void Skip_Enter()
	{
		Debug.Log("Skip_Enter");
	}
	public void Next_Enter()
	{
	}
	public void Save_Enter()
	{
	}
	public void Load_Enter()
	{
	}
	public void Config_Enter()
	{
	}
	public void Title_Enter()
	{
	}
	public void Fixed_Exit()
	{
	}
	public void Free_Exit()
	{
	}
	public void Close_Exit()
	{
	}
	public void Voice_Exit()
	{
	}
	public void Return_Exit()
	{
	}
	public void BackLog_Exit()
	{
	}
	public void Auto_Exit()
	{
	}
	public void Skip_Exit()
	{
	}
	public void Next_Exit()
	{
	}
	public void Save_Exit()
	{
	}
	public void Load_Exit()
	{
	}
	public void Config_Exit()
	{
	}
	public void Title_Exit()
	{
	}
	/// <summary>
	/// FREE turns into FIXED with Index_Using 1, and FIXED into FREE with 0. Setting Index_Using
	/// redraws the button's chip. Any other value leaves both unchanged, but the config is still
	/// written.
	/// </summary>
	public void Fixed_OnClick()
	{
		switch (controlBar)
		{
			case Aonatsu_CnfInfo.CONTROLBAR_STS.FREE:
				controlBar = Aonatsu_CnfInfo.CONTROLBAR_STS.FIXED;
				_Fixed.Index_Using = 1;
				break;

			case Aonatsu_CnfInfo.CONTROLBAR_STS.FIXED:
				controlBar = Aonatsu_CnfInfo.CONTROLBAR_STS.FREE;
				_Fixed.Index_Using = 0;
				break;

		}
		Aonatsu_GameData._ConfigData.ControlBar_sts = controlBar;
	}
	public void Close_OnClick()
	{
		GallanexUIController.CloseUIS();
	}
	public void Voice_OnClick()
	{
		GX4_VoiceManager.RePlayVoice();
	}
	public void Return_OnClick()
	{
		Aonatsu_Script_SelectEvent.PreChoice();
	}
	public void BackLog_OnClick()
	{
		GallanexUIController.ShowBackLogS();
	}
	public void Auto_OnClick()
	{
		Debug.Log("Auto_OnClick");

		Aonatsu.StartAuto();
	}
	public void Skip_OnClick()
	{
		Debug.Log("Skip_OnClick");
		Aonatsu.StartSkip(false);
	}
	public void Next_OnClick()
	{
		Aonatsu_Script_SelectEvent.NextChoice();
	}
	public void Save_OnClick()
	{
		// When the event number is -1, a failure sound plays and the save screen does not open.
		if (NeXAS_Script.GetEventNo() == -1)
		{
			Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlaySE("systemse_fail", 100, 0, 100, 0));
			return;
		}
		GallanexUIController._instance.ShowUI(ENUM_MENU.SAVE);
	}
	public void Load_OnClick()
	{
		GallanexUIController._instance.ShowUI(ENUM_MENU.LOAD);
	}
	public void Config_OnClick()
	{
		GallanexUIController._instance.ShowUI(ENUM_MENU.CONFIG);
	}
	public void Title_OnClick()
	{
	}
	#endregion
}
