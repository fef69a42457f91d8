/*
 * Polls the input layer every frame and passes it on as static events. For keys 0 to 85 and mouse
 * buttons 0 to 3, it raises OnKeyPress or OnMousePress on a trigger and OnKeyUp or OnMouseUp on a
 * release. The first Update activates the key and mouse events, and polling is skipped while input
 * is disabled or a scene jump is running. A trigger of MOUSE_MAX starts a mouse gesture, and its
 * absence ends a gesture that is active.
 */
using UnityEngine;

public class Gallanex_InputManager : MonoBehaviour
{
    private const float ADV_KEY_PRESSING_CONTINUE_TIME = 1.5f;

    private static Gallanex_InputManager _instance;
    private bool isInitialized = false;

    /// <summary>
    /// The events are static, so subscribers stay attached across instances until they remove
    /// themselves.
    /// </summary>
    public static event System.Action<ENUM_KEY> OnKeyPress;
    public static event System.Action<ENUM_KEY> OnKeyUp;
    public static event System.Action<ENUM_MOUSE> OnMousePress;
    public static event System.Action<ENUM_MOUSE> OnMouseUp;

    private static float AdvKeyPressingTime;
    private static bool AdvKeyIsPressing;

    private static bool lastFramePressedKeyAdvance = false;

    private static bool AdvWheelSpeedForceSet = false;

    private static float ScrollBarSingleWheelClickValue = 0;

    private static bool _IsMouseMoving = false;

    public static float CursorStopTime;

    void Initialize()
    {
        KeyMouseFunction.ActivateKeyEvent();
        KeyMouseFunction.ActivateMouseEvent();

        isInitialized = true;
    }

    void Update()
    {
        // The first Update only activates input and polls nothing.
        if (!isInitialized)
        {
            Initialize();
            return;
        }

        if (!GX4_InputManager.InputEnable) return;
        if (Aonatsu_Script_SelectEvent.InJumping) return;

        CheckKeyboard();

        CheckMouse();
    }

    private static void CheckKeyboard()
    {
        for (int i = 0; i < 86; i++)
        {
            CheckAndEmitKey((ENUM_KEY)i);
        }
    }

    private static void CheckMouse()
    {
        for (int i = 0; i <= 3; i++)
        {
            CheckAndEmitMouse((ENUM_MOUSE)i);
        }


        /* ここからはマウスジェスチャー */
        if (IXLEVEX_MenuInput.MouseChkTrg(ENUM_MOUSE.MOUSE_MAX))
        {
            MouseGesture.StartMouseGesture();
        }
        else
        {
            if (MouseGesture.Active)
            {
                MouseGesture.EndMouseGesture();
            }
        }
    }

    /// <summary>
    /// Lets other code raise OnMousePress for a given mouse value as if that button were pressed.
    /// </summary>
    public static void CheckMouseGesture(ENUM_MOUSE _mouse)
    {
        if (OnMousePress != null)
        {
            OnMousePress(_mouse);
        }
    }

    private static void CheckAndEmitKey(ENUM_KEY _key)
    {
        if (IXLEVEX_MenuInput.KeyChkTrg(_key))
        {
        }

        // When there are no subscribers, the event is not raised.
        if (IXLEVEX_MenuInput.KeyChkTrg(_key) && OnKeyPress != null)
        {
            OnKeyPress(_key);
        }

        if (IXLEVEX_MenuInput.KeyChkUp(_key) && OnKeyUp != null)
        {
            OnKeyUp(_key);
        }
    }

    private static void CheckAndEmitMouse(ENUM_MOUSE _mouse)
    {
        if (IXLEVEX_MenuInput.MouseChkTrg(_mouse))
        {
        }

        // A right click on a button that takes right clicks (OnHover2, the save bar's load) is the button's alone.
        if (IXLEVEX_MenuInput.MouseChkTrg(_mouse) && OnMousePress != null && !(_mouse == ENUM_MOUSE.RIGHT && GallanexButtonSystem.OnHover2))
        {
            OnMousePress(_mouse);
        }

        if (IXLEVEX_MenuInput.MouseChkUp(_mouse) && OnMouseUp != null)
        {
            OnMouseUp(_mouse);
        }
    }
}
