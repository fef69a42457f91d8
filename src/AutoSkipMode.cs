/*
 * Runs a bottom panel with a layout toggle button, a close button and a speed scroll bar that
 * slides up and fades in while auto or skip playback is on. The static entry points all act
 * through the one instance that Awake stores, so Awake must run before any of them is called.
 * Showing and hiding run as coroutines that share the fade handle cr and the showMenu/hideMenu
 * flags: a new fade stops the running one, and a request for the state already reached returns at
 * once. Each frame, Update keeps the panel shown in FIXED layout, or shows and hides it from the
 * pointer height in FREE layout.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public class AutoSkipMode : MonoBehaviour
{
    public enum AUTOSKIPMODE_STS
    {
        FIXED,
        FREE,
        MAX
    }
    public enum MENU_AUTOSKIP_STS
    {
        SHOW,
        HIDE,
        MAX
    }
    public enum ENUM_AUTOORSKIP
    {
        NONE,
        AUTO,
        SKIP,
        TEMPHIDE,
        MAX
    }
    public enum ENUM_SKIPMODE
    {
        USER,
        ALL,
        READ,
        MAX
    }
    /// <summary>
    /// Set in Awake; every static member dereferences it, so calling one before any instance has
    /// woken throws NullReferenceException.
    /// </summary>
    public static AutoSkipMode _Instance;
    public AUTOSKIPMODE_STS controlBar;
    public MENU_AUTOSKIP_STS menu;
    [SerializeField]
    private ENUM_AUTOORSKIP mode;

    public BaseButton _Fixed;
    public BaseButton _Close;
    public ScrollBarHorizontal _ScrollBar;

    private float alpha;
    /// <summary>
    /// The setter pushes the value to all three child controls, so animating this one float fades
    /// the whole panel.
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
    /// scrollY is the slide distance: hidden is (srcPosX, srcPosY - scrollY) and shown is (srcPosX,
    /// srcPosY); e.g. srcPosY -500 and scrollY 60 give hidden y -560, and a fade value of 0.5 gives
    /// y -530.
    /// </summary>
    [RangeAttribute(0, 100f)]
    public float scrollY;
    [RangeAttribute(-1000f, 1000f)]
    public float srcPosX;
    [RangeAttribute(-1000f, 0)]
    public float srcPosY;
    public RectTransform _Trans
    {
        get
        {
            return GetComponent<RectTransform>();
        }
    }
    private ENUM_SKIPMODE _SkipMode;
    /// <summary>
    /// Holds the running fade so the next show or hide can stop it before starting its own.
    /// </summary>
    private Coroutine cr;
    /// <summary>
    /// Clear starts with hideMenu true and showMenu false, so the first hide request returns at
    /// once and the first show request runs.
    /// </summary>
    private bool showMenu;
    private bool hideMenu;
    private float cr_value;
    private bool isInitialized;

    void Awake()
    {
        _Instance = this;
        // Goes through the static setter, which works only because _Instance was assigned on the
        // line above.
        Menu = MENU_AUTOSKIP_STS.HIDE;
    }
    void Update()
    {
        // The first frame only resets the panel to hidden, so no show logic runs before the panel
        // is at its lowered position.
        if (isInitialized == false)
        {
            Initialize();
            return;
        }
        if (!GallanexUIController._UIActive)
        {
            return;
        }

        if (Aonatsu_System.GetSkipA())
        {
            return;
        }
        if (ControlBar.Menu != ControlBar.MENU_STS.AUTOSKIP)
        {
            return;
        }
        switch (controlBar)
        {
            case AUTOSKIPMODE_STS.FIXED:
                {
                    // Repeats the guard above; while showMenu is false, e.g. after a temporary
                    // hide, the FIXED layout shows the panel again on each frame.
                    if (ControlBar.Menu == ControlBar.MENU_STS.AUTOSKIP)
                    {
                        if (showMenu == false)
                        {
                            ShowAdvMenu(Mode);
                        }
                    }

                }
                break;
            case AUTOSKIPMODE_STS.FREE:
                // Input.mousePosition is in pixels from the bottom-left corner, so this means the
                // pointer is in the bottom 150 pixels of the screen. menu is set to SHOW first, so
                // the show starts once each time the pointer enters that strip.
                if (Input.mousePosition.y < 150f)
                {
                    if (menu != MENU_AUTOSKIP_STS.SHOW)
                    {
                        menu = MENU_AUTOSKIP_STS.SHOW;
                        ShowAdvMenu(Mode);
                    }
                }
                else
                {
                    if (menu != MENU_AUTOSKIP_STS.HIDE)
                    {
                        // temp is true, so Mode survives and moving the pointer back down shows
                        // the same mode again.
                        HideAdvMenu(true);
                    }
                }
                break;
        }
    }

    void ApplyChildAlpha(float value)
    {
        _Fixed.Alpha = value;
        _Close.Alpha = value;
        _ScrollBar.Alpha = value;
    }
    void ApplyActive(bool value)
    {
        _Fixed.Active = value;
        _Close.Active = value;
        _ScrollBar.Active = value;
    }
    void Initialize()
    {
        Clear();
        isInitialized = true;
    }
    void Clear()
    {
        showMenu = false;
        hideMenu = true;
        Alpha = 0;
        cr_value = 0;
        _Trans.anchoredPosition = new Vector2(srcPosX, srcPosY - scrollY);
    }
    /// <summary>
    /// Returns without any change when NeXAS_Script.GetEventNo() is -1. For AUTO or SKIP it loads
    /// the saved speed into the scroll bar weight; any other mode keeps the current weight. It then
    /// records the mode, calls ControlBar.HideAdvMenuToAutoSkip and starts the fade-in on the
    /// instance.
    /// </summary>
    public static void ShowAdvMenu(ENUM_AUTOORSKIP _mode, float fadeTime = 0.15f)
    {
        Debug.Log("ShowAdvMenu");
        if (NeXAS_Script.GetEventNo() == -1)
        {
            Debug.Log("标题画面");
            return;
        }
        switch (_mode)
        {
            case ENUM_AUTOORSKIP.AUTO:
                Debug.Log("AUTO:" + Aonatsu_GameData.GetAutoSpeed());
                _Instance._ScrollBar.weight = Aonatsu_GameData.GetAutoSpeed();
                break;
            case ENUM_AUTOORSKIP.SKIP:
                Debug.Log("SKIP:" + Aonatsu_GameData.GetSkipSpeed());
                _Instance._ScrollBar.weight = Aonatsu_GameData.GetSkipSpeed();
                break;
        }
        Mode = _mode;
        ControlBar.HideAdvMenuToAutoSkip();
        _Instance.StartCoroutine(_Instance.ShowMenuCor(fadeTime));
    }
    /// <summary>
    /// With temp true the panel only disappears; with false, Mode is cleared to NONE once the
    /// fade-out ends.
    /// </summary>
    public static void HideAdvMenu(bool temp = false, float fadeTime = 0.05f)
    {
        Debug.Log("AutoSkipHideAdvMenu");
        _Instance.StartCoroutine(_Instance.HideMenuCor(temp, fadeTime));
    }
    public static void StartAutoMode()
    {
        ShowAdvMenu(ENUM_AUTOORSKIP.AUTO);
    }
    public static void EndAutoMode()
    {
        // Acts only while the mode is AUTO, so ending auto mode never tears down skip mode. Mode
        // is set to NONE at once instead of after the fade.
        if (Mode == ENUM_AUTOORSKIP.AUTO)
        {
            HideAdvMenu();
            ControlBar.Menu = ControlBar.MENU_STS.HIDE;
            ControlBar.ShowAdvMenu();
            Mode = ENUM_AUTOORSKIP.NONE;
        }
    }
    public static void StartSkipMode()
    {
        ShowAdvMenu(ENUM_AUTOORSKIP.SKIP);
    }
    public static void EndSkipMode()
    {
        Debug.Log("EndSkipMode：" + Mode);
        if (Mode == ENUM_AUTOORSKIP.SKIP)
        {
            HideAdvMenu();
            ControlBar.Menu = ControlBar.MENU_STS.HIDE;
            ControlBar.ShowAdvMenu();
            Mode = ENUM_AUTOORSKIP.NONE;
        }
    }
    /// <summary>
    /// Saves the scroll bar's dstValue as the speed for the current Mode. With NONE or TEMPHIDE
    /// nothing is saved, but the config panel is still told to update.
    /// </summary>
    public void SetAutoSkipSpeed()
    {
        switch (AutoSkipMode.Mode)
        {
            case AutoSkipMode.ENUM_AUTOORSKIP.AUTO:
                Aonatsu_GameData.SetAutoSpeed(_ScrollBar.GetComponent<GallanexScrollBarHorizontal>().dstValue);
                break;
            case AutoSkipMode.ENUM_AUTOORSKIP.SKIP:
                Aonatsu_GameData.SetSkipSpeed(_ScrollBar.GetComponent<GallanexScrollBarHorizontal>().dstValue);
                break;
        }
        Aonatsu_ConfigPnlInfo.UpdateAutoSkipSpeed();
    }
    /// <summary>
    /// The flags flip before the fade starts, so a hide issued mid-fade goes ahead. The callback
    /// maps f=1 to the shown position and f=0 to the lowered one. The children become clickable
    /// only after the fade finishes.
    /// </summary>
    public IEnumerator ShowMenuCor(float fadeTime = 0.15f)
    {
        if (showMenu)
            yield break;

        if (cr != null)
            StopCoroutine(cr);
        hideMenu = false;
        showMenu = true;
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
    /// Children are disabled before the fade so they can't be clicked while fading.
    /// NeXAS_SaveManager.SaveConfigMenu runs each time a hide actually starts.
    /// </summary>
    public IEnumerator HideMenuCor(bool temp, float fadeTime = 0.05f)
    {
        Debug.Log("AutoSkipHideAdvMenuCor:" + temp);
        if (hideMenu)
            yield break;

        if (cr != null)
            StopCoroutine(cr);
        showMenu = false;
        hideMenu = true;
        ApplyActive(false);
        menu = MENU_AUTOSKIP_STS.HIDE;
        NeXAS_SaveManager.SaveConfigMenu();
        cr = StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
        {
            _Trans.anchoredPosition = new Vector2(srcPosX, srcPosY - scrollY + _f * scrollY);
            Alpha = _f;
            cr_value = _f;
        }, fadeTime, NORVIRIX.Easing.SinOut, NORVIRIX.Fading.FadeOut));
        yield return cr;

        if (temp == false)
        {
            Mode = ENUM_AUTOORSKIP.NONE;
        }
        Debug.Log("HideMenuCor:" + _Trans.anchoredPosition + " " + Mode);
        cr = null;
    }
    #region EventFunc
    //Enter
    public void Fixed_Enter()
    {
    }
    public void Close_Enter()
    {
    }
    //Exit
    public void Fixed_Exit()
    {
    }
    public void Close_Exit()
    {
    }
    //OnClick
    public void Fixed_OnClick()
    {
        // Swaps between FIXED and FREE and switches the button between its index and index1
        // frames; Index_Using reloads its UVs. Menu is then marked SHOW so the FREE layout doesn't
        // show the already visible panel again.
        switch (controlBar)
        {
            case AUTOSKIPMODE_STS.FIXED:
                controlBar = AUTOSKIPMODE_STS.FREE;
                _Fixed.Index_Using = 1;
                break;
            case AUTOSKIPMODE_STS.FREE:
                controlBar = AUTOSKIPMODE_STS.FIXED;
                _Fixed.Index_Using = 0;
                break;
        }
        Menu = MENU_AUTOSKIP_STS.SHOW;

    }
    public void Close_OnClick()
    {
        // Any mode other than AUTO, NONE included, ends through Aonatsu.EndSkip(false).
        if (Mode == ENUM_AUTOORSKIP.AUTO)
        {
            Aonatsu.EndAuto();
            return;
        }
        Aonatsu.EndSkip(false);
    }
    #endregion


    #region property
    public static AUTOSKIPMODE_STS _ControlBar
    {
        get
        {
            return _Instance.controlBar;
        }
    }

    public static MENU_AUTOSKIP_STS Menu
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
    public static ENUM_AUTOORSKIP Mode
    {
        get
        {
            return _Instance.mode;
        }
        set
        {
            _Instance.mode = value;
        }
    }
    public static ENUM_SKIPMODE __SkipMode {
        get {
            return _Instance._SkipMode;
        }
        set {
            _Instance._SkipMode = value;
        }
    }
    #endregion
}
