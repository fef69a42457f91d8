/*
 * Drives the scrolling back-log panel. It finds the panel's child transforms and keeps a pool of
 * ten reusable text windows under Content. As the scroll value moves between 0 and 1, it
 * repositions those windows and refills them from the stored back-log entries. Initialize runs
 * from Start and then from each Update until it completes, after which the panel is hidden.
 * ShowBackLogCr measures every entry into _LogSizes and lays the windows out at scroll value 1.
 * Wheel, arrow and drag input all go through the static Scroll, which clamps the value and calls
 * SetPos; static members reach the panel through _instance, set in Awake.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using NORVIRIX;

public class Aonatsu_BackLog : MonoBehaviour {
	public enum BKLOG_BOT_STS {
		BKLOG_BOT_BACK,
		BKLOG_BOT_UP,
		BKLOG_BOT_DW,
		BKLOG_BOT_CNT,
	}

	/// <summary>
	/// Panel state held in _BklogConf: Awake sets INIT, ActiveFunc sets IN, and ClickSelectList
	/// plays a voice only while the state is EXEC.
	/// </summary>
	private enum BKLOG_CONF_STS {
		BKLOG_CONF_INIT,
		BKLOG_CONF_WAIT,
		BKLOG_CONF_IN,
		BKLOG_CONF_INWT,
		BKLOG_CONF_EXEC,
		BKLOG_CONF_OUT,
		BKLOG_CONF_OUTWT,
		BKLOG_CONF_EXIT,
		BKLOG_CONF_CNT,
	}

	public enum BKLOG_RET_STS {
		BKLOG_RET_WAIT,
		BKLOG_RET_END,
		BKLOG_RET_CNT,
	}

	private const float HEAD_SIZE = 34f;
	private const float FOOT_SIZE = 40f;
	private const float MARGIN_SIZE = -6f;
	/// <summary>
	/// Height of the visible log area in localPosition units; the scrollable range is _LogAllSize
	/// minus this, and the scroll thumb length is this divided by _LogAllSize.
	/// </summary>
	private const float DISP_AREA = 1046;
	private const float LOG_OFFSET = 405;
	private const float LOG_SIZE = 225;
	/// <summary>
	/// SetPos gives an entry a window only while its y lies between LOG_Y_BOTTOM and LOG_Y_TOP plus
	/// that entry's own height.
	/// </summary>
	private const float LOG_Y_TOP = 400;
	private const float LOG_Y_BOTTOM = -646;
	/// <summary>
	/// ClickSelectList ignores windows at or below this y.
	/// </summary>
	private const float LOG_Y_DISP_BOTTOM = -525;
	private const float LOG_Y_INTERVAL = 1350;
	private static Aonatsu_BackLog _instance;
	private Transform _Transform;
	private Transform _TransBase;
	private Transform _Content;
	private Transform _Bg1;
	private Transform _TransBACK;
	private Transform _TransUP;
	private Transform _TransDW;
	private Transform _TransScroll;
	public ScrollBarVertical _ScrollBar;
	private BKLOG_CONF_STS _BklogConf;
	private BKLOG_RET_STS _BklogRetSts;
	public float _LogAllSize;
	private int _LogAllCnt;
	public float scrollValue;
	/// <summary>
	/// Writing this property also moves the scroll bar through its weight, so code that should move
	/// the bar writes here rather than to the scrollValue field.
	/// </summary>
	public float _ScrollValue {
		get { return scrollValue; }
		set {
			scrollValue = value;
			_ScrollBar.weight = value;
		}
	}
	/// <summary>
	/// Set between StartScrollReadlTime and EndScrollReadlTime; while it is true, Update calls
	/// ScrollReadlTime every frame.
	/// </summary>
	public bool OnScrollRealTime;
	public float LastScrollY;
	private bool _WheelEveFlg;
	private bool _MouseOverCntl;
	private int _SelectListIndex;
	private bool _KeyPushCheck;
	public List<Gallanex_BackLogTextWindow> _BackLogWindows;
	/// <summary>
	/// Measured height of each back-log entry, starting at the GetBackLogTrim index. SetLogSize
	/// rebuilds it each time the panel is shown, and SetPos lays the windows out from it.
	/// </summary>
	public  List<int> _LogSizes;
	/// <summary>
	/// Head is the entry index and Pointer the window slot (0-9) that were first visible in the
	/// previous SetPos. The next layout shifts the slot by the same amount the first visible entry
	/// moved.
	/// </summary>
	private int Head;
	private int Pointer;

	private bool isInitialized = false;
	/// <summary>
	/// Returns early, leaving isInitialized false so Update retries next frame, if any child lookup
	/// fails or any pooled window is not yet initialized.
	/// </summary>
	private void Initialize() {
		if(!_Transform.TryGetChild("BackLogPanel", out _TransBase))
		{
			return;
		}
		if(!_TransBase.TryGetChild("Scroll/Bar/Arrow/Up", out _TransUP))
		{
			return;
		}
		if(!_TransBase.TryGetChild("Scroll/Bar/Arrow/Down", out _TransDW))
		{
			return;
		}
		if(!_TransBase.TryGetChild("Scroll/Bar", out _TransScroll))
		{
			return;
		}
		if(!_TransBase.TryGetChild("Content", out _Content))
		{
			return;
		}
		if(!_TransBase.TryGetChild("Bg1", out _Bg1))
		{
			return;
		}

		_LogAllCnt = Aonatsu_GameData.GetBackLogCnt();

        if (_LogAllCnt >= 256) _LogAllCnt--;
        // Rough size estimate from a fixed entry height; e.g. 10 entries give 225*10 - 1046 +
        // 1201.5 = 2405.5.
        _LogAllSize = LOG_SIZE * _LogAllCnt - DISP_AREA + 1201.5f;

        // A negative trim index skips this initial fill. num is passed by ref to GetBackLogRev,
        // and the loop stops once it becomes negative.
        int num = (Aonatsu_GameData.GetBackLogTrim());
        if (num >= 0) {
            foreach (Gallanex_BackLogTextWindow window in _BackLogWindows) {
                if (!window.isInitialized) {
                    return;
                }

                if (_LogAllSize <= DISP_AREA) {
                    var para = Aonatsu_GameData.GetBackLogRev(ref num);
                    window.SetMouseOver(_MouseOverCntl);
                    window.SetParams(ref para, num + 1);
                }

                if (num < 0)
                    break;
            }
        }

		_KeyPushCheck = true;


		// Tops Content up to ten window children, then rebuilds the list from every window under
		// the panel and numbers them in hierarchy order.
		AddLog(_Content, 10);
		_BackLogWindows = null;

		_BackLogWindows = new List<Gallanex_BackLogTextWindow>(_TransBase.GetComponentsInChildren<Gallanex_BackLogTextWindow>());

		int index = 0;
		GameObject firstLog = null;
		foreach (Gallanex_BackLogTextWindow window in _BackLogWindows) {
			if (firstLog == null) firstLog = window.gameObject;
			window.ListIndex = index;
			index++;
			Vector3 pos = window.transform.localPosition;
			// Parks each window above the visible area until SetPos places it.
			pos.y = 1000;
			window.transform.localPosition = pos;
		}

        _TransBase.gameObject.SetActive(false);
		isInitialized = true;
	}

	/// <summary>
	/// Instantiates the prefab num minus the current child count times, so a root that already has
	/// num or more children gets none.
	/// </summary>
	private void AddLog(Transform root, int num) {
		int SubtitlesNum = root.childCount;
		for(int i = 0; i < num - SubtitlesNum; ++i)
		{
			((GameObject)UnityEngine.Object.Instantiate(UnityEngine.Resources.Load(Script.PATH_PREFAB + "BackLogTextWindow"))).transform.SetParent(root, false);
		}
	}

	/// <summary>
	/// Appends exactly one BackLogTextWindow prefab under root.
	/// </summary>
	private void AddSingleLog(Transform root, int num) {
		((GameObject)UnityEngine.Object.Instantiate(UnityEngine.Resources.Load(Script.PATH_PREFAB + "BackLogTextWindow"))).transform.SetParent(root, false);
	}

	/// <summary>
	/// The static members below dereference _instance, so they work only after this object has
	/// awoken.
	/// </summary>
	private void Awake() {
		_instance = this;
		_Transform = transform;
		isInitialized = false;
		_WheelEveFlg = false;
		_BklogRetSts = BKLOG_RET_STS.BKLOG_RET_WAIT;
		_BklogConf = BKLOG_CONF_STS.BKLOG_CONF_INIT;
		_MouseOverCntl = false;
		_SelectListIndex = 0;
	}

	private void Start() {
		Initialize();
	}

	private void Update() {
		if(!isInitialized) {
			Initialize();
			return;
		}
		if(OnScrollRealTime) ScrollReadlTime();
	}

	private bool _BklogPnlIN() {
		return(true);
	}

	private bool _BklogPnlOUT() {
		return(true);
	}

	public bool ChkInit() {
		return isInitialized;
	}

	/// <summary>
	/// Clearing isInitialized makes the next Update rerun Initialize, which reloads the log count
	/// and hides the panel again.
	/// </summary>
	public void ActiveFunc(Action<BKLOG_RET_STS> _callbackFunc) {
		Aonatsu_System.SetMenuExec(Aonatsu_System.MENU_EXEC.LOG);
		isInitialized = false;
		_BklogRetSts = BKLOG_RET_STS.BKLOG_RET_WAIT;
		_BklogConf = BKLOG_CONF_STS.BKLOG_CONF_IN;
	}

	// 選択中項目の実行
	private void ClickSelectList(Gallanex_BackLogTextWindow target_log) {
		// Windows at or below LOG_Y_DISP_BOTTOM count as off screen and are ignored.
		if(target_log.transform.localPosition.y <= LOG_Y_DISP_BOTTOM) {
			return;
		}

		if(_BklogConf == BKLOG_CONF_STS.BKLOG_CONF_EXEC) {
			target_log.PlayVoice();
		}
	}

	/// <summary>
	/// Each of the five Apply*ToName methods pushes one styling setting to every window's name and
	/// lines; ShowBackLogCr calls all five before fading in.
	/// </summary>
	public static void ApplyFontToName() {
		foreach(var window in _instance._BackLogWindows) {
			window.ApplyFontToNameAndAllLines();
		}
	}

	// GradientFlag処理
	public static void ApplyGradientToName() {
		foreach(var window in _instance._BackLogWindows) {
			window.ApplyGradientToNameAndAllLines();
		}
	}

	public static void ApplyBoldToName() {
		foreach(var window in _instance._BackLogWindows) {
			window.ApplyBoldToNameAndAllLines();
		}
	}

	public static void ApplyOutlineToName() {
		foreach(var window in _instance._BackLogWindows) {
			window.ApplyOutlineToNameAndAllLines();
		}
	}

	public static void ApplyShadowToName() {
		foreach(var window in _instance._BackLogWindows) {
			window.ApplyShadowToNameAndAllLines();
		}
	}

	/// <summary>
	/// Adds value times the wheel-speed factor (0.5 slow, 2 fast, otherwise 1), clamps the result
	/// to 0..1 and lays the windows out again. For example, value 0.1 at fast speed from 0.95 gives
	/// 1.15, which is clamped to 1.
	/// </summary>
	public static void Scroll(float value) {
		float wheelScrollScale = 1f;
		switch(Aonatsu_GameData.GetWheelScrollSpeed()) {
		case Aonatsu_CnfInfo.MOUSE_WHEEL_STS.MOUSE_WHEEL_SLOW:
			wheelScrollScale = 0.5f;
			break;
		case Aonatsu_CnfInfo.MOUSE_WHEEL_STS.MOUSE_WHEEL_FAST:
			wheelScrollScale = 2f;
			break;
		}
		_instance._ScrollValue += value * wheelScrollScale;
		if(_instance._ScrollValue < 0) _instance._ScrollValue = 0;
		if(_instance._ScrollValue >= 1) _instance._ScrollValue = 1;
		_instance.SetPos(_instance._ScrollValue);
	}



	public static void ShowBackLog(float _fadetime = 0.15f) {
		_instance.StartCoroutine(_instance.ShowBackLogCr(_fadetime));
	}

	public static void HideBackLog(float _fadetime = 0.15f) {
		_instance.StartCoroutine(_instance.HideBackLogCr(_fadetime));
	}

	/// <summary>
	/// SetLogSize must run before SetPos, because SetPos walks the _LogSizes list that SetLogSize
	/// fills into the freshly created list.
	/// </summary>
	public IEnumerator ShowBackLogCr(float _fadetime = 0.15f) {
		_TransBase.gameObject.SetActive(true);


		ApplyFontToName();
		ApplyGradientToName();
		ApplyBoldToName();
		ApplyOutlineToName();
		ApplyShadowToName();


		_LogSizes = new List<int>();

		_instance._ScrollValue = 1f;
		_instance.SetLogSize();
		_instance.SetPos(_instance._ScrollValue);
		yield return _instance.StartCoroutine(Fade.FloatFadeStatic(
				(_f) => {
			_Content.GetComponent<Image>().color = new Color(1f,1f,1f,_f);
			_Bg1.GetComponent<Image>().color = new Color(1f,1f,1f,_f);
			foreach(var window in _BackLogWindows) {
				window.Alpha = _f ;
			}
			 // The scroll bar slides in as alpha rises: x is 45 at f 0 and 0 at f 1.
			 _TransScroll.GetComponent<RectTransform>().anchoredPosition = new Vector2(45f * (1f - _f), 0f);
			_TransScroll.GetComponent<ScrollBarVertical>().Alpha = _f;
			_TransUP.GetComponent<BaseButton>().Alpha = _f;
			_TransDW.GetComponent<BaseButton>().Alpha = _f;
		},
			_fadetime, Easing.Linear, Fading.FadeIn));
	}

	/// <summary>
	/// The panel is deactivated before the fade runs. After the fade, the method clears
	/// GallanexButtonSystem.OnHover1 and restores Fade.FadeTimeScale to 1.
	/// </summary>
	public IEnumerator HideBackLogCr(float _fadetime = 0.15f) {
		_TransBase.gameObject.SetActive(false);

		yield return _instance.StartCoroutine(Fade.FloatFadeStatic(
				(_f) => {
			_Content.GetComponent<Image>().color = new Color(1f,1f,1f,_f);
			_Bg1.GetComponent<Image>().color = new Color(1f,1f,1f,_f);
			foreach(var window in _BackLogWindows) {
				window.Alpha = _f ;
			}
			 _TransScroll.GetComponent<RectTransform>().anchoredPosition = new Vector2(45f * (1f - _f), 0f);
			_TransScroll.GetComponent<ScrollBarVertical>().Alpha = _f;
			_TransUP.GetComponent<BaseButton>().Alpha = _f;
			_TransDW.GetComponent<BaseButton>().Alpha = _f;
		},
			_fadetime, Easing.Linear, Fading.FadeOut));


		GallanexButtonSystem.OnHover1 = false;
		Fade.FadeTimeScale = 1f;
	}

	/// <summary>
	/// Only the sign of value matters: negative scrolls down, positive scrolls up, and zero does
	/// nothing.
	/// </summary>
	public static void ScrollS(float value) {
		if(value < 0) _instance.ScrollDown();
		else if(value > 0) _instance.ScrollUp();
	}

	/// <summary>
	/// Each step is half of 1/(count-1); e.g. 11 entries give -0.05 per step. Nothing happens when
	/// the whole log fits in DISP_AREA.
	/// </summary>
	public void ScrollUp() {
        if (DISP_AREA >= _LogAllSize) 
        	return;

		Scroll(-0.5f / (Aonatsu_GameData.GetBackLogCnt() - 1));
	}

	public void ScrollDown() {
        if (DISP_AREA >= _LogAllSize) 
            return;

        Scroll(+0.5f / (Aonatsu_GameData.GetBackLogCnt() - 1));
	}

	public void ScrollAuto() {
		// Maps the pointer height on a 1080-pixel screen to 0 at the top and 1 at the bottom, e.g.
		// mouse y 270 gives 0.75. It then takes one step toward that value.
		float autoScroll = (1080f - Input.mousePosition.y) / 1080f;
		Debug.Log(autoScroll.ToString() + " " + _ScrollValue.ToString());
		if(autoScroll > _ScrollValue) ScrollDown();
		if(autoScroll < _ScrollValue) ScrollUp();
	}
 
	/// <summary>
	/// Converts the pointer's vertical travel since the last frame into scroll value by dividing by
	/// the track length, 1000 minus the bar height. With bar height 200, moving 80 pixels down adds
	/// 0.1.
	/// </summary>
	public void ScrollReadlTime() {
		float scrollRate = 1080f - Input.mousePosition.y;
		Scroll(((scrollRate) - LastScrollY) / (1000f - _ScrollBar.Height));
		LastScrollY = scrollRate;
	}

	/// <summary>
	/// Records the starting pointer height so the first ScrollReadlTime delta is measured from the
	/// press.
	/// </summary>
	public void StartScrollReadlTime() {
		LastScrollY = 1080f - Input.mousePosition.y;
		OnScrollRealTime = true;
	}

	public void EndScrollReadlTime() {
		OnScrollRealTime = false;
	}

	/// <summary>
	/// Alternative layout that spaces windows by the fixed LOG_SIZE instead of measured sizes. The
	/// offset wraps every LOG_Y_INTERVAL, and each wrap advances every window's entry by the window
	/// count.
	/// </summary>
	public void OnChange_SL_Scroll(float scrollValue) {
		Debug.Log("OnChange_SL_Scroll1：" + _LogAllSize.ToString());
		if(!isInitialized) return;
		if(_LogAllSize <= DISP_AREA) return;
		
		float baselineY = (_LogAllSize - DISP_AREA) * scrollValue; // 基準値
		int trimNum = Aonatsu_GameData.GetBackLogTrim();
		int bkLogNum = 0;
		foreach (Gallanex_BackLogTextWindow window in _BackLogWindows) {
			var pos = window.transform.localPosition;
			pos.y = baselineY + (LOG_OFFSET - (LOG_SIZE) * window.ListIndex);
			int LogShift = (int)(baselineY / (LOG_Y_INTERVAL));
			pos.y -= LOG_Y_INTERVAL * LogShift;
			// For example, trim 3, 10 windows, shift 2 and ListIndex 4 give (3 + 20 + 4) % 256 =
			// 27.
			bkLogNum = (trimNum + (LogShift * _BackLogWindows.Count) + window.ListIndex) % 256;
			Debug.Log(trimNum.ToString() + " "   + _BackLogWindows.Count.ToString() + " "+ window.ListIndex.ToString() + " " + bkLogNum.ToString());
			// A window pushed above LOG_Y_TOP is moved down 900 and shows the entry one window
			// count further on.
			if (pos.y > LOG_Y_TOP) {
				bkLogNum += _BackLogWindows.Count;
				pos.y -= 900f;
				var para = Aonatsu_GameData.GetBackLogRev(ref bkLogNum);
				window.SetParams(ref para, bkLogNum + 1);
			} else {
				Debug.Log("num21:" + bkLogNum);
				var para = Aonatsu_GameData.GetBackLogRev(ref bkLogNum);
				window.SetParams(ref para, bkLogNum + 1);
			}
			window.transform.localPosition = pos;
		}
	}
	/// <summary>
	/// Sums the sizes of entries 0 through count minus 2, indexed from the trim position and
	/// wrapping at 256. The scroll thumb is then sized to the visible fraction; e.g. 1046 / 4184
	/// gives 0.25.
	/// </summary>
	private void SetLogSize(){
        _LogAllSize = 0f;
        int calc_num = 0;
        int trimNum = Aonatsu_GameData.GetBackLogTrim();
        for (int i = 0; i < Aonatsu_GameData.GetBackLogCnt() - 1; i++) {
            calc_num = ((trimNum + i) % 256);
            var para = Aonatsu_GameData.GetBackLogRev(ref calc_num);
            _LogAllSize += para.size;
            _LogSizes.Add(para.size);
        }
        _ScrollBar.SetButtonLength(DISP_AREA / _LogAllSize);
    }

	/// <summary>
	/// Recomputes _LogAllSize and refreshes only windows whose y lies within the band. It moves to
	/// the next window only after a refresh.
	/// </summary>
	private void SetData() {
		_LogAllSize = 0f;
		int calc_num = 0;
		int trimNum = Aonatsu_GameData.GetBackLogTrim();
		int counter = 0;
		for(int i = 0; i < _LogSizes.Count; i++) {
			Gallanex_BackLogTextWindow window = _BackLogWindows[counter];
			if(window.transform.localPosition.y > LOG_Y_TOP + window.Size ||
			   window.transform.localPosition.y < LOG_Y_BOTTOM) {
				calc_num = ((trimNum + window.ListIndex) % 256);
				var para = Aonatsu_GameData.GetBackLogRev(ref calc_num);
				_LogAllSize += para.size;
				calc_num++;
			} else {
				calc_num = ((trimNum + window.ListIndex) % 256);
				var para = Aonatsu_GameData.GetBackLogRev(ref calc_num);
				_LogAllSize += para.size;
				window.SetParams(ref para, calc_num + 1);
				counter++;
			}
		}
		_ScrollBar.SetButtonLength(DISP_AREA / _LogAllSize);
	}

	/// <summary>
	/// Parks every window at x 176, y 1000 and clears its cursor, so any window SetPos does not
	/// place stays out of view.
	/// </summary>
	private void ResetPos(){
		foreach (Gallanex_BackLogTextWindow window in _BackLogWindows)
        {
            Vector3 pos = Vector3.zero;
            pos.x = 176.0f;
            pos.y = 1000.0f;
            window.transform.localPosition = pos;
			window._MessageCursor.weight = 0f;
            window.ResetCursor();
        }
	}

	/// <summary>
	/// Gives entry i the y baselineY + 405 - (sum of earlier entry sizes); only entries that land
	/// inside the visible band get a window.
	/// </summary>
	private void SetPos(float scrollValue) {
        if (!isInitialized) return;

		// baselineY is 0 at scroll value 0 and _LogAllSize - DISP_AREA at scroll value 1.
		float baselineY = (_LogAllSize - DISP_AREA) * scrollValue; // 基準値
		int trimNum = Aonatsu_GameData.GetBackLogTrim();
		int calc_num;
		int yNow = 0;
		ResetPos();

		int _scount = 0;
		bool _s = false;


		for(int i = 0; i < _LogSizes.Count; i++) {
			Vector3 pos = Vector3.zero;
			pos.x = 176.0f;
			pos.y = baselineY + (LOG_OFFSET - yNow);
			yNow += _LogSizes[i];
			if(pos.y <= LOG_Y_TOP + _LogSizes[i] &&
			   pos.y >= LOG_Y_BOTTOM) {

				// For the first visible entry, the slot is shifted by how far that entry moved
				// since the last layout, wrapped into 0-9. With Head 5 and Pointer 2, i 7 gives
				// slot 4 and i 2 gives slot 9.
				if( !_s ){
					int num = (i - Head); 
					_scount = Pointer + num;
					while( _scount < 0 ){
						_scount += 10;
					}
					_scount %= 10;
					Head = i;
					Pointer = _scount;
					_s = true;
				}
				
				_BackLogWindows[_scount].transform.localPosition = pos;		
				_BackLogWindows[_scount].Size = _LogSizes[i];

				calc_num = ((trimNum + i) % 256);

				// ListIndex is overwritten with the wrapped log index of the entry the window now
				// shows.
				_BackLogWindows[_scount].ListIndex = calc_num;	
				
				Aonatsu_PlayInfo.BACKLOG_DAT para = Aonatsu_GameData.GetBackLogRev(ref calc_num);

				_BackLogWindows[_scount].SetParams(ref para, calc_num + 1);

				// Consecutive visible entries take consecutive slots, wrapping after slot 9.
				_scount++;
				if( _scount < 0 ){
						_scount += 10;
				}
				_scount %= 10;
			}
		}
		// _LogAllSize becomes the sum of all measured sizes, so the thumb length matches the
		// laid-out content.
		_LogAllSize = yNow;
		_ScrollBar.SetButtonLength(DISP_AREA / _LogAllSize);
	}
}
