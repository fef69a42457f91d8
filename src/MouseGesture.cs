/*
 * Shows a four-way radial gesture menu and reports which way the mouse was dragged.
 * StartMouseGesture does nothing while the UI is inactive or gestures are turned off in the
 * config. Otherwise it places the menu at lastMousePosition, shows the four buttons and starts
 * ShowCor, which moves them outward. While the menu is shown, Update compares the current mouse
 * position with lastMousePosition to pick a direction, and it brightens the matching button.
 * EndMouseGesture hides the menu and passes any chosen direction to
 * Gallanex_InputManager.CheckMouseGesture. The static members act on the one instance that Awake
 * stores.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class MouseGesture : MonoBehaviour
{
    public static MouseGesture _instance = null;

    public RectTransform _Trans;

    //BaseButton
    public BaseButton Top;
    public BaseButton Bottom;
    public BaseButton Left;
    public BaseButton Right;

    /// <summary>
    /// Origin of the gesture in screen pixels: the menu is placed here and drag distance is
    /// measured from here. Nothing in this class assigns it.
    /// </summary>
    public static Vector2 lastMousePosition;

    /// <summary>
    /// MOUSE_MAX means that no direction is selected.
    /// </summary>
    public ENUM_MOUSE select;

    public void ChangeLanguage()
    {
        Sprite _temp = null;

        switch ((int)Aonatsu._Language)
        {
            case (int)Aonatsu.Language.JAPANESE:
                _temp = Resources.Load<Sprite>("System/UI/Config/CommandList");
                break;
            case (int)Aonatsu.Language.SIMPLIFIED_CHINESE:
                _temp = Resources.Load<Sprite>("System/ZH/UI/Config/CommandList");
                break;
            case (int)Aonatsu.Language.TRADITIONAL_CHINESE:
                _temp = Resources.Load<Sprite>("System/TW/UI/Config/CommandList");
                break;
            default:
                break;
        }
        _instance.Top.transform.GetChild(0).GetComponent<SPMImage>().sprite = _temp;
        _instance.Bottom.transform.GetChild(0).GetComponent<SPMImage>().sprite = _temp;
        _instance.Left.transform.GetChild(0).GetComponent<SPMImage>().sprite = _temp;
        _instance.Right.transform.GetChild(0).GetComponent<SPMImage>().sprite = _temp;
    }

    static public void ChangeLanguageS()
    {
        _instance.ChangeLanguage();
    }



    /// <summary>
    /// The setter shows or hides all four buttons, but the getter checks only Top. Because it uses
    /// activeInHierarchy, it also reads false when a parent object is inactive.
    /// </summary>
    static public bool Active
    {
        set
        {
            _instance.Top.gameObject.SetActive(value);
            _instance.Bottom.gameObject.SetActive(value);
            _instance.Left.gameObject.SetActive(value);
            _instance.Right.gameObject.SetActive(value);
        }
        get { return _instance.Top.gameObject.activeInHierarchy; }
    }

    static public int TopIndex
    {
        set
        {
            _instance.Top.transform.GetChild(0).GetComponent<DynamicSPM>().Index = value;
        }
    }
    static public int BottomIndex
    {
        set
        {
            _instance.Bottom.transform.GetChild(0).GetComponent<DynamicSPM>().Index = value;
        }
    }
    static public int LeftIndex
    {
        set
        {
            _instance.Left.transform.GetChild(0).GetComponent<DynamicSPM>().Index = value;
        }
    }
    static public int RightIndex
    {
        set
        {
            _instance.Right.transform.GetChild(0).GetComponent<DynamicSPM>().Index = value;
        }
    }

    /// <summary>
    /// Each alpha setter fades both the button and the DynamicSPM on its first child, so the button
    /// and its label stay matched.
    /// </summary>
    public float LeftAlpha
    {
        set
        {
            Left.Alpha = value;
            Left.transform.GetChild(0).GetComponent<DynamicSPM>().Alpha = value;
        }
    }
    public float RightAlpha
    {
        set
        {
            Right.Alpha = value;
            Right.transform.GetChild(0).GetComponent<DynamicSPM>().Alpha = value;
        }
    }
    public float TopAlpha
    {
        set
        {
            Top.Alpha = value;
            Top.transform.GetChild(0).GetComponent<DynamicSPM>().Alpha = value;
        }
    }

    public float BottomAlpha
    {
        set
        {
            Bottom.Alpha = value;
            Bottom.transform.GetChild(0).GetComponent<DynamicSPM>().Alpha = value;
        }
    }

	private void Awake()
    {
        _instance = this;

        // This hides the button GameObjects. The BaseButton.Active flags set below are a separate
        // per-button state.
        Active = false;

        Left.Active = false;
        Right.Active = false;
        Top.Active = false;
        Bottom.Active = false;

        RightAlpha = 0.5f;
        LeftAlpha = 0.5f;
        TopAlpha = 0.5f;
        BottomAlpha = 0.5f;
    }
	
	// Update is called once per frame
	void Update ()
    {
        CheckGestureSelect();
    }
    
    void CheckGestureSelect()
    {
        if (!Active)
            return;


        var currentMousePosition = (Vector2)Input.mousePosition;

        // A 100-pixel dead zone: a drag of (30, 40) is 50 away, so the selection is cleared; a
        // drag of (60, 80) is exactly 100, so it selects a direction.
        if (Vector2.Distance(lastMousePosition, currentMousePosition) < 100)
        {
            select = ENUM_MOUSE.MOUSE_MAX;

            RightAlpha = 0.5f;
            LeftAlpha = 0.5f;
            TopAlpha = 0.5f;
            BottomAlpha = 0.5f;
            return;

        }


        var gestureDirection = currentMousePosition - lastMousePosition;

        // The larger axis wins, and a tie counts as horizontal: (120, -120) gives DRAG_RIGHT.
        if (Mathf.Abs(gestureDirection.x) >= Mathf.Abs(gestureDirection.y))
        {
            if (gestureDirection.x >= 0)
            {
                select = ENUM_MOUSE.DRAG_RIGHT;

                RightAlpha = 1;
                LeftAlpha = 0.5f;
                TopAlpha = 0.5f;
                BottomAlpha = 0.5f;

            }
            else
            {
                select = ENUM_MOUSE.DRAG_LEFT;

                RightAlpha = 0.5f;
                LeftAlpha = 1;
                TopAlpha = 0.5f;
                BottomAlpha = 0.5f;
            }
        }
        else
        {
            // Input.mousePosition grows upward, so a positive y means a drag toward the top.
            if (gestureDirection.y >= 0)
            {

                select = ENUM_MOUSE.DRAG_TOP;

                RightAlpha = 0.5f;
                LeftAlpha = 0.5f;
                TopAlpha = 1;
                BottomAlpha = 0.5f;
            }
            else
            {
                select = ENUM_MOUSE.DRAG_BOT;

                RightAlpha = 0.5f;
                LeftAlpha = 0.5f;
                TopAlpha = 0.5f;
                BottomAlpha = 1;
            }
        }
    }

    public static void StartMouseGesture()
    {
        if (!GallanexUIController._UIActive || Aonatsu_GameData._ConfigData.NoUseMouseGestures)
            return;

        // This uses the same (960, 540) shift as MouseFollow to turn the stored screen position
        // into the menu's anchored position.
        _instance._Trans.anchoredPosition = new Vector2(lastMousePosition.x - 960f, lastMousePosition.y - 540f);
        Active = true;


        _instance.Left.Active = false;
        _instance.Right.Active = false;
        _instance.Top.Active = false;
        _instance.Bottom.Active = false;

        // The coroutine runs on the instance, because this static method has no MonoBehaviour of
        // its own.
        _instance.StartCoroutine(_instance.ShowCor());
    }

    public static void EndMouseGesture()
    {
        Active = false;

        Debug.Log("EndMouseGesture:" + _instance.select);
        // Only a real direction is forwarded. Resetting to MOUSE_MAX afterward means a second
        // EndMouseGesture call does not send the same gesture again.
        if (_instance.select != ENUM_MOUSE.MOUSE_MAX)
        {
            Gallanex_InputManager.CheckMouseGesture(_instance.select);
            _instance.select = ENUM_MOUSE.MOUSE_MAX;
        }
    }

    IEnumerator ShowCor(float fadeTime = 0.25f)
    {
        float min = 90;
        float max = 120;

        yield return StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
        {

            // At _f = 0 the buttons sit 90 units from the centre, at _f = 0.5 they sit 105 units
            // out, and at _f = 1 they sit 120 units out.
            float lenght = min + (max - min) * _f;

            Top.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, lenght);
            Bottom.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, -lenght);
            Left.GetComponent<RectTransform>().anchoredPosition = new Vector2(-lenght, 0);
            Right.GetComponent<RectTransform>().anchoredPosition = new Vector2(lenght, 0);

        }, fadeTime, NORVIRIX.Easing.Linear, NORVIRIX.Fading.FadeIn));
    }
}
