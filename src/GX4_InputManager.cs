/*
 * Polls mouse and keyboard each frame and republishes input as static events: message-advance
 * presses, scaled wheel scrolls and menu key triggers. On its first Update the component only
 * marks itself initialized. On each later frame it checks the advance input while
 * Aonatsu_System.ChkMenuExec is false, toggles the debug console on backslash, tracks mouse
 * movement, shows or hides the cursor, and scans eight menu keys. Every advance goes through
 * EmitOnPressedKeyAdvanceEvent, which fires only while GX4_AdvTextWindowMain.DispState_User is
 * set. All state is static and shared, and CheckMessageAdvanceKey calls through _instance, so
 * Awake must have run on some instance before it is used.
 */
using System;
using UnityEngine;

public class GX4_InputManager : MonoBehaviour
{
    private const float ADV_KEY_PRESSING_CONTINUE_TIME = 1.5f;

    /// <summary>
    /// AnyMessageKeyInput refuses input on this check only when both this flag and InputEnable1 are
    /// false.
    /// </summary>
    public static bool InputEnable = true;

    public static bool InputEnable1 = true;

    /// <summary>
    /// Set by the most recent Awake; CheckMessageAdvanceKey reaches the press and release handlers
    /// through it.
    /// </summary>
    private static GX4_InputManager _instance;

    private bool isInitialized;

    /// <summary>
    /// Seconds the advance input has been held; the press and release handlers set it back to zero.
    /// </summary>
    private static float AdvKeyPressingTime;

    private static bool AdvKeyIsPressing;

    /// <summary>
    /// The previous frame's AnyMessageKeyInput result, used to detect the press and release edges.
    /// </summary>
    private static bool lastFramePressedKeyAdvance;

    private static bool AdvWheelSpeedForceSet;

    private static float ScrollBarSingleWheelClickValue;

    /// <summary>
    /// Starts at Vector3.zero, so the first frame with the pointer anywhere else counts as
    /// movement.
    /// </summary>
    private static Vector3 lastMousePosition;

    private static bool _IsMouseMoving;

    /// <summary>
    /// Seconds without mouse activity while the cursor is visible; CheckActiveMouseCursor hides the
    /// cursor once this passes 3.
    /// </summary>
    public static float CursorStopTime;

    public static event Action OnPressedKeyAdvance;

    public static event Action<float> OnScrolledMouseWheel;

    public static event Action<IXLEVEX_MenuInput.MENU_KEY_STS> OnKeyPress;

    private void Initialize()
    {
        isInitialized = true;
    }

    private void Awake()
    {
        _instance = this;
        isInitialized = false;
    }

    private void Update()
    {
        // The first frame only initializes and returns, so input is first read on the second
        // Update.
        if (!isInitialized)
        {
            Initialize();
            return;
        }

        if (!Aonatsu_System.ChkMenuExec())
        {
            CheckMessageAdvanceKey();
        }

        if (Input.GetKeyDown(KeyCode.Backslash))
        {
            GX4DebugConsole.ChangeDispState();
        }

        float axis = Input.GetAxis("Mouse ScrollWheel");
        CheckMouseMove();
        CheckActiveMouseCursor();
        CheckKeyboard();
    }

    /// <summary>
    /// Clears every subscriber at once, not just one.
    /// </summary>
    public static void ResetKeyAdvanceEvent()
    {
        OnPressedKeyAdvance = null;
    }

    /// <summary>
    /// A press emits an advance unless ChkMenuExec is true, and it always restarts the hold timer
    /// from zero.
    /// </summary>
    public void OnPressedMessageAdvanceButton()
    {
        if (AnyMessageKeyInput())
        {
            Debug.Log("AnyMessageKeyInput");
            if (!Aonatsu_System.ChkMenuExec())
            {
                EmitOnPressedKeyAdvanceEvent();
            }
            AdvKeyIsPressing = true;
            AdvKeyPressingTime = 0f;
        }
    }

    /// <summary>
    /// The hold ends only when neither the left mouse button nor AnyMessageKeyInput is active.
    /// </summary>
    public void OnReleasedMessageAdvanceButton()
    {
        if (!Input.GetMouseButton(0) && !AnyMessageKeyInput())
        {
            AdvKeyIsPressing = false;
            AdvKeyPressingTime = 0f;
        }
    }

    /// <summary>
    /// Returns false while the UI state is not NORMAL or a select-event jump is in progress;
    /// otherwise it returns MouseBtnCheckNow.
    /// </summary>
    public static bool AnyMessageKeyInput()
    {
        if (!InputEnable && !InputEnable1)
        {
            return false;
        }
        
        if (GallanexUIController._UIState != ENUM_UISTATE.NORMAL)
        {
            return false;
        }

        if (Aonatsu_Script_SelectEvent.InJumping)
        {
            return false;
        }

        return IXLEVEX_MenuInput.MouseBtnCheckNow();
    }

    public static void CheckMessageAdvanceKey()
    {
        // Edge detection: on the press frame it calls the press handler and returns, so hold
        // timing starts on the next frame; on the release frame it calls the release handler and
        // returns.
        if (!lastFramePressedKeyAdvance)
        {
            if (AnyMessageKeyInput())
            {
                _instance.OnPressedMessageAdvanceButton();
                lastFramePressedKeyAdvance = true;
                return;
            }
        }
        else if (!AnyMessageKeyInput())
        {
            _instance.OnReleasedMessageAdvanceButton();
            lastFramePressedKeyAdvance = false;
            return;
        }

        // The hold-repeat branch runs only when the setting returns MESSAGE_TEXTSKIP_OFF; the
        // release call clears the hold once the input is up.
        if (Aonatsu_GameData.GetContinuePressToSkipMessage() == Aonatsu_CnfInfo.MESSAGE_TEXTSKIP_STS.MESSAGE_TEXTSKIP_OFF)
        {
            _instance.OnReleasedMessageAdvanceButton();
            if (AdvKeyIsPressing)
            {
                // At 60 fps (deltaTime about 0.0167) the timer passes 1.5 after about 90 held
                // frames; it is not reset while the input stays held, so an advance is emitted on
                // every later frame.
                AdvKeyPressingTime += Time.deltaTime;
                if (AdvKeyPressingTime > 1.5f && !Aonatsu_System.ChkMenuExec())
                {
                    // With MESSAGE_MSGSKIP_ALL, text is skipped whether or not it has been read;
                    // otherwise it advances only when CurrentTextIsReaded is true.
                    if (Aonatsu_GameData.GetMessageSkipConf() == Aonatsu_CnfInfo.MESSAGE_MSGSKIP_STS.MESSAGE_MSGSKIP_ALL)
                    {
                        EmitOnPressedKeyAdvanceEvent();
                        return;
                    }

                    if (GX4_AdvTextWindowMain.CurrentTextIsReaded)
                    {
                        EmitOnPressedKeyAdvanceEvent();
                    }
                }
            }
        }
    }

    public static void SkipOnPressedKeyEvent()
    {
        EmitOnPressedKeyAdvanceEvent();
    }

    public static void EmitOnPressedKeyAdvanceEvent()
    {
        // While the user display flag is off, advances are dropped rather than queued.
        if (!GX4_AdvTextWindowMain.DispState_User)
        {
            return;
        }
        if (GX4_InputManager.OnPressedKeyAdvance != null)
        {
            GX4_InputManager.OnPressedKeyAdvance();
        }
    }

    public static void ResetOnPressedKeyAdvanceEventListeners()
    {
    }

    public static void ForceSetWheelSpeed()
    {
        AdvWheelSpeedForceSet = true;
    }

    public static void ClearSetWheelSpeed()
    {
        AdvWheelSpeedForceSet = false;
    }

    private static void EmitMouseWheelEvent(float _scrollValue)
    {
        float num;
        // Example: with MOUSE_WHEEL_FAST a scroll of -0.1 reaches listeners as -0.2;
        // ForceSetWheelSpeed pins the factor to 1.
        switch (Aonatsu_GameData.GetWheelScrollSpeed())
        {
            case Aonatsu_CnfInfo.MOUSE_WHEEL_STS.MOUSE_WHEEL_SLOW:
                num = 0.5f;
                break;
            case Aonatsu_CnfInfo.MOUSE_WHEEL_STS.MOUSE_WHEEL_FAST:
                num = 2f;
                break;
            default:
                num = 1f;
                break;
        }
        if (AdvWheelSpeedForceSet)
        {
            num = 1f;
        }

        if (GX4_InputManager.OnScrolledMouseWheel != null)
        {
            GX4_InputManager.OnScrolledMouseWheel(_scrollValue * num);
        }

        // Scrolling down (a negative value) also counts as an advance when no menu is running.
        if (_scrollValue < 0f && !Aonatsu_System.ChkMenuExec())
        {
            EmitOnPressedKeyAdvanceEvent();
        }
    }

    private static void CheckMouseMove()
    {
        // IsMouseMoving is true only on frames where the position differs from the previous
        // Update.
        if (lastMousePosition != Input.mousePosition)
        {
            _IsMouseMoving = true;
            lastMousePosition = Input.mousePosition;
        }
        else
        {
            _IsMouseMoving = false;
        }
    }

    public static bool IsMouseMoving
    {
        get
        {
            return _IsMouseMoving;
        }
    }

    public static void CheckActiveMouseCursor()
    {
        // Checks run in priority order: with the hide setting off, or a button held, or the mouse
        // moving, the cursor is shown and the timer is reset; otherwise idle time builds up while
        // the cursor is visible.
        if (Aonatsu_GameData.GetMouseCursorHideOnKey() == Aonatsu_CnfInfo.MOUSE_HIDE_STS.MOUSE_HIDE_OFF)
        {
            ShowCursor(true);
            CursorStopTime = 0f;
        }
        else if (Input.GetMouseButton(0) || Input.GetMouseButton(1))
        {
            ShowCursor(true);
            CursorStopTime = 0f;
        }
        else if (IsMouseMoving)
        {
            ShowCursor(true);
            CursorStopTime = 0f;
        }
        else if (Cursor.visible)
        {
            CursorStopTime += Time.deltaTime;
            if (CursorStopTime > 3f)
            {
                ShowCursor(false);
            }
        }
    }

    public static void ShowCursor(bool isShow)
    {
        // Writes Cursor.visible only on a change.
        if (Cursor.visible != isShow)
        {
            Cursor.visible = isShow;
        }
    }

    public static bool IsMousePositionWithinWindow
    {
        get
        {
            Vector2 vector = Input.mousePosition;
            // Bounds are inclusive and in pixels; Input.mousePosition can lie outside them, for
            // example when negative.
            return vector.x >= 0f && vector.x <= Screen.width && vector.y >= 0 && vector.y <= Screen.height;
        }
    }

    /// <summary>
    /// Keys are checked in this fixed order, so several triggers in one frame are raised in this
    /// order.
    /// </summary>
    private static void CheckKeyboard()
    {
        CheckAndEmitKey(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_UP);
        CheckAndEmitKey(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_DW);
        CheckAndEmitKey(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_LT);
        CheckAndEmitKey(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_RT);
        CheckAndEmitKey(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_A);
        CheckAndEmitKey(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_ENTER);
        CheckAndEmitKey(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_TAB);
        CheckAndEmitKey(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_D);
    }

    private static void CheckAndEmitKey(IXLEVEX_MenuInput.MENU_KEY_STS _key)
    {
        // KeyChkTrg is queried twice with the same arguments: once to log and once to raise
        // OnKeyPress.
        if (IXLEVEX_MenuInput.KeyChkTrg(_key, false))
        {
            Debug.Log("CheckAndEmitKey:" + _key);
        }
        if (IXLEVEX_MenuInput.KeyChkTrg(_key, false) && GX4_InputManager.OnKeyPress != null)
        {
            GX4_InputManager.OnKeyPress(_key);
        }
    }
}
