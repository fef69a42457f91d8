/*
 * Shows a modal yes/no confirmation window and runs the caller's action on Yes. ShowCheckWindow
 * checks the stored setting for the prompt number. If that prompt is not to be asked, it runs the
 * action at once; otherwise it loads a language-specific image, sets the UI state to CHECKWINDOW
 * and fades the window in. CheckYes, CheckNo and Hide fade it out through HideCheckWIndow and
 * clear the stored actions. NextCheck records that the prompt last requested should not be asked
 * again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

public class Aonatsu_CheckWindow : MonoBehaviour {
	private static Aonatsu_CheckWindow _instance;
	private bool _isInitialized;
	private System.Action _Action;
	private System.Action _Action1;
	public UnityEngine.UI.Image Bg;
	public static GameObject _Window { get { return _instance.Window; } }
	public GameObject Window;
	public static CheckButton _Yes { get { return _instance.Yes; } }
	public CheckButton Yes;
	public static CheckButton _No { get { return _instance.No; } }
	public CheckButton No;
	public static BaseButton _Check_btn { get { return _instance.Check_btn; } }
	public BaseButton Check_btn;
	public static CheckButton _Check { get { return _instance.Check; } }
	public CheckButton Check;
    public UnityEngine.UI.Image BLACK;
	/// <summary>
	/// Setting alpha also forces the overlay colour to black.
	/// </summary>
	public static float BALCK_Alpha { 
		get { return _instance.BLACK.color.a;}
		set { _instance.BLACK.color = new Color(0,0,0,value);}
	}

	/// <summary>
	/// Zero-based number of the prompt last requested. NextCheck stores its flag under this number,
	/// and a value of 10 suppresses the system voice on the next ShowCheckWindow call.
	/// </summary>
	public static int spNum = 0;

	public static bool BALCK_Active { 
		get { return _instance.BLACK.enabled;}
		set { _instance.BLACK.enabled = value;}
	}

	/// <summary>
	/// The loading image can be enabled only when OptionDisplay is 0; any other value keeps it off.
	/// </summary>
	public static bool LOADING_Active {
		set
		{
			if((int)Aonatsu_GameData._ConfigData.OptionDisplay == 0)
			{
				_instance.Loading.enabled = value;
			}
			else
			{
				_instance.Loading.enabled = false;
			}
		}
	}
	public SPMImage	Loading;
	/// <summary>
	/// Exposes the second callback to other code; this class only stores and clears it.
	/// </summary>
	public static System.Action __Action1 { get { return _instance._Action1; } set { _instance._Action1 = value; } }

	public static bool Active {
		get { return _Window.activeInHierarchy; }
	}

	private void Awake() {
		_instance = this;
	}

	private void Start() {
		if (!_isInitialized) {
			_Initialize();
			return;
		}
	}

	private void Update() {
		if (!_isInitialized) {
			_Initialize();
			return;
		}
	}
	
	private void _Initialize()
	{
		Bg.enabled = false;
		Window.SetActive (false);
		BALCK_Active = false;

		_isInitialized = true;
	}

	/// <summary>
	/// spnum is one-based. When GetNextCheck(spnum - 1) is false, the action runs immediately and
	/// no window appears. Numbers 14 and up reuse images from 1, e.g. 15 loads CheckWindow02.
	/// </summary>
	public static IEnumerator ShowCheckWindow(System.Action action, System.Action action1, int spnum, float _fadetime = 0.15f) {

		if(spNum != 10)
		{
		NeXAS_Script.SystemVoicePlay( Aonatsu_Enum.SYSTEMVOICE_CHECK,-1 );
		}

		spNum = spnum - 1;
		if( Aonatsu_GameData.GetNextCheck(spnum - 1) == false ){
			action();
			_instance._Action1 = action1;
			yield break;
		}

		if(spnum >= 14)
		{
			spnum -= 13;
		}

		_instance.Bg.enabled = true;
		_Window.SetActive(true);
		_instance._Action = action;
		_instance._Action1 = action1;

		// D2 pads the number to two digits, so 5 becomes 05.
		string num = spnum.ToString("D2");
		switch(Aonatsu._Language)
		{
		case Aonatsu.Language.JAPANESE:
			_Window.GetComponent<UnityEngine.UI.Image>().sprite = Resources.Load<Sprite>("System/UI/CheckWindow/CheckWindow" + num);
			_Yes._Image.sprite = Resources.Load<Sprite>("System/UI/CheckWindow/CheckWindowButton");
			_No._Image.sprite = Resources.Load<Sprite>("System/UI/CheckWindow/CheckWindowButton");
			break;
		case Aonatsu.Language.SIMPLIFIED_CHINESE:
			_Window.GetComponent<UnityEngine.UI.Image>().sprite = Resources.Load<Sprite>("System/ZH/UI/CheckWindow/CheckWindow" + num);
			_Yes._Image.sprite = Resources.Load<Sprite>("System/ZH/UI/CheckWindow/CheckWindowButton");
			_No._Image.sprite = Resources.Load<Sprite>("System/ZH/UI/CheckWindow/CheckWindowButton");
			break;
		case Aonatsu.Language.TRADITIONAL_CHINESE:
			_Window.GetComponent<UnityEngine.UI.Image>().sprite = Resources.Load<Sprite>("System/TW/UI/CheckWindow/CheckWindow" + num);
			_Yes._Image.sprite = Resources.Load<Sprite>("System/TW/UI/CheckWindow/CheckWindowButton");
			_No._Image.sprite = Resources.Load<Sprite>("System/TW/UI/CheckWindow/CheckWindowButton");
			break;
		}

		// Both first children start transparent; only the window image and check button are faded
		// in, and Yes and No become active after the fade.
		_Window.transform.GetChild(0).GetComponent<CheckButton>().Alpha = 0f;
		_Window.transform.GetChild(1).GetComponent<CheckButton>().Alpha = 0f;
		_instance.Check_btn.Index_Using = 0;

		GallanexUIController._UIState = ENUM_UISTATE.CHECKWINDOW;

		yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(
				(_f) => {
			_Window.GetComponent<UnityEngine.UI.Image>().color = new Color(1f,1f,1f,_f);
			_Check_btn.Alpha = _f;
		},
			_fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeIn));

		_instance.Yes.Active = true;
		_instance.No.Active = true;
		// Moves the cursor to the No button's position.
		Aonatsu.SetCurPos(_instance.No.GetComponent<RectTransform>().anchoredPosition);
	}	

	/// <summary>
	/// The UI state is NONE during the fade and NORMAL afterwards; the window and backdrop are
	/// deactivated only after the fade finishes.
	/// </summary>
	public static IEnumerator HideCheckWIndow(float _fadetime = 0.15f) {

		GallanexUIController._UIState = ENUM_UISTATE.NONE;
		yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFadeStatic(
				(_f) => {
			_Window.GetComponent<UnityEngine.UI.Image>().color = new Color(1f,1f,1f,_f);
			{_Check_btn.Alpha = _f;}
		},
			_fadetime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeOut));
		
		GallanexUIController._UIState = ENUM_UISTATE.NORMAL;
		_Window.SetActive(false);
		_instance.Bg.enabled = false;
	}

	/// <summary>
	/// _Action runs at once while the fade-out proceeds; _Action1 is left in place.
	/// </summary>
	public void CheckYes() {
		StartCoroutine(HideCheckWIndow());
		Yes.weight = 0f;	
		Yes.Active = false;
		_Action();
		_Action = null;
	}

	/// <summary>
	/// Neither action runs; both are cleared.
	/// </summary>
	public void CheckNo() {
		StartCoroutine(HideCheckWIndow());
		No.weight = 0f;
		No.Active = false;
		_Action = null;
		_Action1 = null;
	}

	public static void Hide()
	{
		_instance.StartCoroutine(HideCheckWIndow());
		_instance._Action = null;
		_instance._Action1 = null;
	}

	/// <summary>
	/// Shows the check button as selected and stores false for the last prompt number, so later
	/// ShowCheckWindow calls for that prompt run the action without asking.
	/// </summary>
	public void NextCheck(int value)
	{
		Debug.Log("NextCheck:" + spNum);
		Check_btn.Index_Using = 1;
		Aonatsu_GameData.SetNextCheck(spNum, false);
		Aonatsu_ConfigPnlInfo.UpdateDisplayPara();
	}
}
