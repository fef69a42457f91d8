/*
 * Script-callable commands for the NeXAS_Script partial class. Most static methods only pack their
 * arguments into a new INeXAS_Script order object (screen transitions, messages, objects, object
 * groups, stands, bank jumps) and return it, so the effect happens whenever the caller runs that
 * order. The rest act at once on shared state: the input manager, the cursor, the menu UI, the
 * save manager and NeXAS_Settings flags. Short aliases build fixed argument arrays with a default
 * time of 50, and their underscore forms add a trailing 1. Static state shared across calls
 * includes break_action, SetMessageCompleteEvent, gFontColorData and gChapterData.
 */
using System;
using UnityEngine;

public partial class NeXAS_Script
{
    /// <summary>
    /// Passes the script's argument array to Order_FadeIn unchanged; FI_ below builds its own
    /// two-element array instead.
    /// </summary>
    public static INeXAS_Script FI(params int[] _args)
    {
        return new NeXAS_Script.Order_FadeIn(_args);
    }

    /// <summary>
    /// Reads only _args[0], ignores any further arguments and appends a 1. For example, FI_(30, 7)
    /// builds {30, 1}. Calling it with no arguments throws IndexOutOfRangeException because element
    /// 0 is read unconditionally.
    /// </summary>
    public static INeXAS_Script FI_(params int[] _args)
    {
        return new NeXAS_Script.Order_FadeIn(new int[]
        {
            _args[0],
            1
        });
    }

    /// <summary>
    /// Same pass-through pattern as FI, but for Order_FadeOut.
    /// </summary>
    public static INeXAS_Script FadeOut(params int[] _args)
    {
        return new NeXAS_Script.Order_FadeOut(_args);
    }

    /// <summary>
    /// Packs the single time into a one-element array, so FO() builds {50}. That is the same array
    /// FadeOut(50) would pass.
    /// </summary>
    public static INeXAS_Script FO(int time = 50)
    {
        return new NeXAS_Script.Order_FadeOut(new int[]
        {
            time
        });
    }

    /// <summary>
    /// FO_(20) builds {20, 1}, which matches FadeOut(20, 1); the underscore aliases below all
    /// follow this rule of appending 1.
    /// </summary>
    public static INeXAS_Script FO_(int time = 50)
    {
        return new NeXAS_Script.Order_FadeOut(new int[]
        {
            time,
            1
        });
    }

    public static INeXAS_Script ZoomFadeOut(params int[] _args)
    {
        return new NeXAS_Script.Order_ZoomFadeOut(_args);
    }

    public static INeXAS_Script FlashIn(params int[] _args)
    {
        return new NeXAS_Script.Order_FlashIn(_args);
    }

    /// <summary>
    /// Same shape as FO and FO_, but building Order_FlashIn; LI() builds {50}.
    /// </summary>
    public static INeXAS_Script LI(int time = 50)
    {
        return new NeXAS_Script.Order_FlashIn(new int[]
        {
            time
        });
    }

    public static INeXAS_Script LI_(int time = 50)
    {
        return new NeXAS_Script.Order_FlashIn(new int[]
        {
            time,
            1
        });
    }

    public static INeXAS_Script FlashOut(params int[] _args)
    {
        return new NeXAS_Script.Order_FlashOut(_args);
    }

    /// <summary>
    /// LO and LO_ mirror LI and LI_ for Order_FlashOut: {time} and {time, 1}.
    /// </summary>
    public static INeXAS_Script LO(int time = 50)
    {
        return new NeXAS_Script.Order_FlashOut(new int[]
        {
            time
        });
    }

    public static INeXAS_Script LO_(int time = 50)
    {
        return new NeXAS_Script.Order_FlashOut(new int[]
        {
            time,
            1
        });
    }

    public static INeXAS_Script CrossFade(params int[] _args)
    {
        return new NeXAS_Script.Order_CrossFade(_args);
    }

    /// <summary>
    /// Passes speed as a plain int to the separate Order_CrossFadeX type. XCF below builds
    /// Order_CrossFade with {speed} instead, so XCF is not an alias of this method.
    /// </summary>
    public static INeXAS_Script CrossFadeX(int speed = 50)
    {
        return new NeXAS_Script.Order_CrossFadeX(speed);
    }

    /// <summary>
    /// Wraps speed in a one-element array for Order_CrossFade, so XCF(40) builds the same order as
    /// CF(40).
    /// </summary>
    public static INeXAS_Script XCF(int speed = 50)
    {
        return new NeXAS_Script.Order_CrossFade(new int[]
        {
            speed
        });
    }

    public static INeXAS_Script CrossFade2X(int speed = 50)
    {
        return new NeXAS_Script.Order_CrossFade2X(speed);
    }

    /// <summary>
    /// Identical to CrossFade2X: same order type, same single int.
    /// </summary>
    public static INeXAS_Script XCF2(int speed = 50)
    {
        return new NeXAS_Script.Order_CrossFade2X(speed);
    }

    public static INeXAS_Script CrossFade2BX(int speed = 50)
    {
        return new NeXAS_Script.Order_CrossFade2BX(speed);
    }

    /// <summary>
    /// Identical to CrossFade2BX.
    /// </summary>
    public static INeXAS_Script XCF2B(int speed = 50)
    {
        return new NeXAS_Script.Order_CrossFade2BX(speed);
    }

    /// <summary>
    /// Same as CrossFade; both forward the raw array to Order_CrossFade.
    /// </summary>
    public static INeXAS_Script CF(params int[] _args)
    {
        return new NeXAS_Script.Order_CrossFade(_args);
    }

    /// <summary>
    /// CF_(30) builds {30, 1}, matching CF(30, 1).
    /// </summary>
    public static INeXAS_Script CF_(int time = 50)
    {
        return new NeXAS_Script.Order_CrossFade(new int[]
        {
            time,
            1
        });
    }

    /// <summary>
    /// The array puts time first and rule second, the reverse of the parameter order. RFI(3) builds
    /// {50, 3}, so a direct RuleFadeIn call must pass {time, rule} to get the same result.
    /// </summary>
    public static INeXAS_Script RFI(int rule, int time = 50)
    {
        return new NeXAS_Script.Order_RuleFadeIn(new int[]
        {
            time,
            rule
        });
    }

    /// <summary>
    /// Appends 1 as a third element after time and rule; RFI_(3, 20) builds {20, 3, 1}.
    /// </summary>
    public static INeXAS_Script RFI_(int rule, int time = 50)
    {
        return new NeXAS_Script.Order_RuleFadeIn(new int[]
        {
            time,
            rule,
            1
        });
    }

    public static INeXAS_Script RuleFadeIn(params int[] _args)
    {
        return new NeXAS_Script.Order_RuleFadeIn(_args);
    }

    /// <summary>
    /// Same {time, rule} ordering as RFI, for Order_RuleFadeOut.
    /// </summary>
    public static INeXAS_Script RFO(int rule, int time = 50)
    {
        return new NeXAS_Script.Order_RuleFadeOut(new int[]
        {
            time,
            rule
        });
    }

    public static INeXAS_Script RFO_(int rule, int time = 50)
    {
        return new NeXAS_Script.Order_RuleFadeOut(new int[]
        {
            time,
            rule,
            1
        });
    }

    public static INeXAS_Script RuleFadeOut(params int[] _args)
    {
        return new NeXAS_Script.Order_RuleFadeOut(_args);
    }

    public static INeXAS_Script RuleFlashIn(params int[] _args)
    {
        return new NeXAS_Script.Order_RuleFlashIn(_args);
    }

    /// <summary>
    /// Same {time, rule} and {time, rule, 1} layouts as RFI and RFI_, for Order_RuleFlashIn.
    /// </summary>
    public static INeXAS_Script RLI(int rule, int time = 50)
    {
        return new NeXAS_Script.Order_RuleFlashIn(new int[]
        {
            time,
            rule
        });
    }

    public static INeXAS_Script RLI_(int rule, int time = 50)
    {
        return new NeXAS_Script.Order_RuleFlashIn(new int[]
        {
            time,
            rule,
            1
        });
    }

    public static INeXAS_Script RuleFlashOut(params int[] _args)
    {
        return new NeXAS_Script.Order_RuleFlashOut(_args);
    }

    /// <summary>
    /// Same layouts again, for Order_RuleFlashOut; RLO(2) builds {50, 2}.
    /// </summary>
    public static INeXAS_Script RLO(int rule, int time = 50)
    {
        return new NeXAS_Script.Order_RuleFlashOut(new int[]
        {
            time,
            rule
        });
    }

    public static INeXAS_Script RLO_(int rule, int time = 50)
    {
        return new NeXAS_Script.Order_RuleFlashOut(new int[]
        {
            time,
            rule,
            1
        });
    }

    public static INeXAS_Script RuleCrossFade(params int[] _args)
    {
        return new NeXAS_Script.Order_RuleCrossFade(_args);
    }

    public static INeXAS_Script MosaicFlashIn(params int[] _args)
    {
        return new NeXAS_Script.Order_MosaicFlashIn(_args);
    }

    /// <summary>
    /// The mosaic aliases (MLI, MLO, MCF, MFI, MFO) follow the FO pattern: {time}, or {time, 1} for
    /// the underscore form.
    /// </summary>
    public static INeXAS_Script MLI(int time = 50)
    {
        return new NeXAS_Script.Order_MosaicFlashIn(new int[]
        {
            time
        });
    }

    public static INeXAS_Script MLI_(int time = 50)
    {
        return new NeXAS_Script.Order_MosaicFlashIn(new int[]
        {
            time,
            1
        });
    }

    public static INeXAS_Script MosaicFlashOut(params int[] _args)
    {
        return new NeXAS_Script.Order_MosaicFlashOut(_args);
    }

    public static INeXAS_Script MLO(int time = 50)
    {
        return new NeXAS_Script.Order_MosaicFlashOut(new int[]
        {
            time
        });
    }

    public static INeXAS_Script MLO_(int time = 50)
    {
        return new NeXAS_Script.Order_MosaicFlashOut(new int[]
        {
            time,
            1
        });
    }

    public static INeXAS_Script MosaicCrossFade(params int[] _args)
    {
        return new NeXAS_Script.Order_MosaicCrossFade(_args);
    }

    public static INeXAS_Script MCF(int time = 50)
    {
        return new NeXAS_Script.Order_MosaicCrossFade(new int[]
        {
            time
        });
    }

    public static INeXAS_Script MCF_(int time = 50)
    {
        return new NeXAS_Script.Order_MosaicCrossFade(new int[]
        {
            time,
            1
        });
    }

    public static INeXAS_Script CurtainFadeIn(params int[] _args)
    {
        return new NeXAS_Script.Order_CurtainFadeIn(_args);
    }

    public static INeXAS_Script CurtainFadeOut(params int[] _args)
    {
        return new NeXAS_Script.Order_CurtainFadeOut(_args);
    }

    /// <summary>
    /// Takes no arguments; the order is built with its parameterless constructor.
    /// </summary>
    public static INeXAS_Script WaitFade()
    {
        return new NeXAS_Script.Order_WaitFade();
    }

    public static INeXAS_Script ZoomCrossFade(params int[] _args)
    {
        return new NeXAS_Script.Order_ZoomCrossFade(_args);
    }

    public static INeXAS_Script MFI(int time = 50)
    {
        return new NeXAS_Script.Order_MosaicFadeIn(new int[]
        {
            time
        });
    }

    public static INeXAS_Script MFI_(int time = 50)
    {
        return new NeXAS_Script.Order_MosaicFadeIn(new int[]
        {
            time,
            1
        });
    }

    public static INeXAS_Script MosaicFadeIn(params int[] _args)
    {
        return new NeXAS_Script.Order_MosaicFadeIn(_args);
    }

    public static INeXAS_Script MFO(int time = 50)
    {
        return new NeXAS_Script.Order_MosaicFadeOut(new int[]
        {
            time
        });
    }

    public static INeXAS_Script MFO_(int time = 50)
    {
        return new NeXAS_Script.Order_MosaicFadeOut(new int[]
        {
            time,
            1
        });
    }

    public static INeXAS_Script MosaicFadeOut(params int[] _args)
    {
        return new NeXAS_Script.Order_MosaicFadeOut(_args);
    }

    /// <summary>
    /// With a name, does a linear scan of gFontColorData and returns the first entry whose name
    /// matches exactly; _index is then ignored. If nothing matches, the result stays
    /// default(Color), which is all components zero (transparent black). With a null name, _index
    /// is used directly and is not range-checked here.
    /// </summary>
    public Color GetCharCode(string _name, int _index)
    {
        Color result = default(Color);
        if (_name != null)
        {
            foreach (NeXAS_FontColorData neXAS_FontColorData in NeXAS_Script.gFontColorData)
            {
                if (neXAS_FontColorData.name == _name)
                {
                    result = neXAS_FontColorData.FontColor;
                    break;
                }
            }
        }
        else
        {
            // Null-name path; it gives the same result as GetFontColor(_index).
            result = NeXAS_Script.gFontColorData[_index].FontColor;
        }
        return result;
    }

    /// <summary>
    /// Direct indexed lookup with no name search; equivalent to GetCharCode(null, _char_no).
    /// </summary>
    public Color GetFontColor(int _char_no)
    {
        return NeXAS_Script.gFontColorData[_char_no].FontColor;
    }

    /// <summary>
    /// Returns a single Unity Color channel as a float. The R, G and B getters share the same
    /// indexing rule as GetFontColor, and there is no alpha getter.
    /// </summary>
    public float GetFontColorR(int _char_no)
    {
        return NeXAS_Script.gFontColorData[_char_no].FontColor.r;
    }

    public float GetFontColorG(int _char_no)
    {
        return NeXAS_Script.gFontColorData[_char_no].FontColor.g;
    }

    public float GetFontColorB(int _char_no)
    {
        return NeXAS_Script.gFontColorData[_char_no].FontColor.b;
    }

    /// <summary>
    /// Logs before activating the adventure menu through GallanexUIController.
    /// </summary>
    public static void ShowMenu()
    {
        Debug.Log("ShowMenu");
        GallanexUIController.ActivateAdvMenu();
    }

    public static void HideMenu()
    {
        GallanexUIController.DeactivateAdvMenu();
    }

    /// <summary>
    /// Acts immediately rather than returning an order, like the other void commands here.
    /// </summary>
    public static void CancelAutoMode()
    {
        Aonatsu.EndAuto();
    }

    public static void CancelSkipMode()
    {
        // Passes true to EndSkip.
        Aonatsu.EndSkip(true);
    }

    public static void MessageBox(string msg, int flag = 0)
    {
    }

    public static void EnableSave()
    {
    }

    public static void DisableSave(string msg)
    {
    }

    public static void EnableReturnTitle()
    {
    }

    public static void DisableReturnTitle(string msg)
    {
    }

    public static void SaveMenu(params int[] _args)
    {
    }

    public static void LoadMenu()
    {
    }

    public static void ConfigMenu()
    {
    }

    /// <summary>
    /// Only extra_flg reaches Aonatsu_ExtraMode.ShowMode; _args is accepted but not forwarded.
    /// </summary>
    public static void ExtraMode(int extra_flg, params int[] _args)
    {
        Aonatsu_ExtraMode.ShowMode(extra_flg);
    }

    /// <summary>
    /// Builds the order with an empty argument array, not null.
    /// </summary>
    public static INeXAS_Script EDPlay()
    {
        return new NeXAS_Script.Order_EDPlay(new int[0]);
    }

    /// <summary>
    /// SM below is the same call with chat fixed to false.
    /// </summary>
    public static INeXAS_Script SetMessage(int _char_no, int _faceID, string _name, string _text, bool chat = false)
    {
        return new NeXAS_Script.Order_SetMessage(_char_no, _faceID, _name, _text, chat);
    }

    public static INeXAS_Script SM(int _char_no, int _faceID, string _name, string _text)
    {
        return new NeXAS_Script.Order_SetMessage(_char_no, _faceID, _name, _text, false);
    }

    /// <summary>
    /// Clears NeXAS_Settings.ScriptSetWindow when the order is built, not when it later runs. The
    /// flag stays false until other code sets it again.
    /// </summary>
    public static INeXAS_Script SMDW(int _char_no, int _faceID, string _name, string _text)
    {
        NeXAS_Settings.ScriptSetWindow = false;
        return new NeXAS_Script.Order_SetMessage(_char_no, _faceID, _name, _text, false);
    }

    /// <summary>
    /// AM and AddMessage build the same order from one string.
    /// </summary>
    public static INeXAS_Script AM(string msg)
    {
        return new NeXAS_Script.Order_AddMessage(msg);
    }

    public static INeXAS_Script AddMessage(string _text)
    {
        return new NeXAS_Script.Order_AddMessage(_text);
    }

    public static INeXAS_Script EnableCheckAlready()
    {
        return new NeXAS_Script.Order_EnableCheckAlready();
    }

    public static INeXAS_Script DisableCheckAlready()
    {
        return new NeXAS_Script.Order_DisableCheckAlready();
    }

    public static INeXAS_Script WaitMessage()
    {
        return new NeXAS_Script.Order_WaitMessage();
    }

    /// <summary>
    /// Alias of WaitMessage.
    /// </summary>
    public static INeXAS_Script WM()
    {
        return new NeXAS_Script.Order_WaitMessage();
    }

    /// <summary>
    /// Converts the ExecScriptSkipMode flag to 1 or 0 so scripts can test it as an int.
    /// </summary>
    public static int IsSkip()
    {
        int result = 0;
        if (NeXAS_Settings.ExecScriptSkipMode)
        {
            result = 1;
        }
        return result;
    }

    public static void EnableSkip()
    {
    }

    public static void DisableSkip()
    {
    }

    /// <summary>
    /// Same bool-to-int conversion as IsSkip, for ExecScriptJumpMode.
    /// </summary>
    public static int IsNextJump()
    {
        int result = 0;
        if (NeXAS_Settings.ExecScriptJumpMode)
        {
            result = 1;
        }
        return result;
    }

    public static INeXAS_Script DelMessage()
    {
        return new NeXAS_Script.Order_DelMessage();
    }

    /// <summary>
    /// Sets Unity's Cursor.visible at once; HideCursor clears it.
    /// </summary>
    public static void ShowCursor()
    {
        Cursor.visible = true;
    }

    public static void HideCursor()
    {
        Cursor.visible = false;
    }

    /// <summary>
    /// Unsubscribes the one-shot jump handler installed by DisableInput first, so an advance key
    /// press no longer jumps once input is re-enabled. Removing a delegate that is not subscribed
    /// leaves the invocation list unchanged. Both input flags are then set true.
    /// </summary>
    public static void EnableInput()
    {
        Debug.Log("EnableInput");
        GX4_InputManager.OnPressedKeyAdvance -= NeXAS_Script.break_action;
        GX4_InputManager.InputEnable = true;
        GX4_InputManager.InputEnable1 = true;
    }

    /// <summary>
    /// InputEnable1 is set from whether the current event (GetEventNo) is already recorded as
    /// opened: it is true if so and false otherwise. InputEnable is always set false.
    /// </summary>
    public static void DisableInput(int jump_bank_no = -1, int decide_button = 1)
    {
        if (!Aonatsu_GameData.GetOpenEvent(NeXAS_Script.GetEventNo()))
        {
            GX4_InputManager.InputEnable1 = false;
        }
        else
        {
            GX4_InputManager.InputEnable1 = true;
        }
        // Removes any handler left by an earlier call before break_action is replaced. Without
        // this, the old delegate would stay subscribed with no reference left to remove it.
        GX4_InputManager.OnPressedKeyAdvance -= NeXAS_Script.break_action;
        // The lambda captures jump_bank_no, so the bank chosen at this call is used when the key
        // is pressed later.
        NeXAS_Script.break_action = delegate ()
        {
            Debug.Log("InputJump");
            // On an advance key press, the ChangeBank order for the captured bank is handed to
            // NeXAS_Script.StartCoroutine.
            NeXAS_Script.StartCoroutine(NeXAS_Script.ChangeBank(jump_bank_no, new int[0]));
            // Unsubscribes itself so the jump fires at most once per DisableInput. It then
            // restores InputEnable1 but not InputEnable, which stays false until EnableInput runs.
            GX4_InputManager.OnPressedKeyAdvance -= NeXAS_Script.break_action;
            GallanexUIController.HideAutoTimeGauge();
            GX4_InputManager.InputEnable1 = true;
        };
        GX4_InputManager.InputEnable = false;
        GX4_InputManager.OnPressedKeyAdvance += NeXAS_Script.break_action;
    }

    public int GetMouseMoveFlg()
    {
        return 0;
    }

    /// <summary>
    /// Unity's Input.mousePosition is in screen pixels with the origin at the bottom-left. The
    /// value is returned without DEFAULT_RATIO scaling.
    /// </summary>
    public float GetMouseX()
    {
        return Input.mousePosition.x;
    }

    public float GetMouseY()
    {
        return Input.mousePosition.y;
    }

    /// <summary>
    /// Input.GetMouseButtonDown is true only in the frame the button goes down, so holding a button
    /// returns false afterwards. Any index other than 0, 1 or 2 returns false.
    /// </summary>
    public bool IsClick(int button_index)
    {
        bool result = false;
        switch (button_index)
        {
            case 0:
                result = Input.GetMouseButtonDown(0);
                break;
            case 1:
                result = Input.GetMouseButtonDown(1);
                break;
            case 2:
                result = Input.GetMouseButtonDown(2);
                break;
        }
        return result;
    }

    /// <summary>
    /// Passes the coordinates unscaled; use SetObjectS when they need DEFAULT_RATIO scaling.
    /// </summary>
    public static INeXAS_Script SetObject(int _objectID, string _imageName, int _pos_x, int _pos_y, params int[] _args)
    {
        return new NeXAS_Script.Order_SetObject(_objectID, _imageName, _pos_x, _pos_y, _args);
    }

    /// <summary>
    /// Coordinates are scaled by Script.DEFAULT_RATIO (1.5) before the order is built, and the float-to-int cast
    /// truncates toward zero. For example, 101 becomes 151 (from 151.5) and -101 becomes -151. The
    /// _args values are not scaled.
    /// </summary>
    public static INeXAS_Script SetObjectS(int _objectID, string _imageName, int _pos_x, int _pos_y, params int[] _args)
    {
        _pos_x = (int)(_pos_x * Script.DEFAULT_RATIO);
        _pos_y = (int)(_pos_y * Script.DEFAULT_RATIO);
        return new NeXAS_Script.Order_SetObject(_objectID, _imageName, _pos_x, _pos_y, _args);
    }

    public static void SetObjectCenter(int obj, int x, int y)
    {
    }

    /// <summary>
    /// Positions are scaled by Script.DEFAULT_RATIO and truncated toward zero before the order is
    /// built, as in SetObjectS.
    /// </summary>
    public static INeXAS_Script SetAnimeObject(int _objectID, string _animName, int _indexNo, int _pos_x, int _pos_y, params int[] _args)
    {
        _pos_x = (int)(_pos_x * Script.DEFAULT_RATIO);
        _pos_y = (int)(_pos_y * Script.DEFAULT_RATIO);
        return new NeXAS_Script.Order_SetAnimeObject(_objectID, _animName, _indexNo, _pos_x, _pos_y, _args);
    }

    public static INeXAS_Script SetFaceObject(int _objectID, int _faceID, string _initial, int _pos_x, int _pos_y, params int[] _args)
    {
        return new NeXAS_Script.Order_SetFaceObject(_objectID, _faceID, _initial, _pos_x, _pos_y, _args);
    }

    public static INeXAS_Script SetFillObject(int _objectID, params int[] _args)
    {
        return new NeXAS_Script.Order_SetFillObject(_objectID, _args);
    }

    /// <summary>
    /// Builds exactly the same order as SetFillObject.
    /// </summary>
    public static INeXAS_Script SetFillObjectZM(int _objectID, params int[] _args)
    {
        return new NeXAS_Script.Order_SetFillObject(_objectID, _args);
    }

    public static INeXAS_Script SetVisualObject(int _objectID, int cg, int _pos_x, int _pos_y, params int[] _args)
    {
        return new NeXAS_Script.Order_SetVisualObject(_objectID, cg, _pos_x, _pos_y, _args);
    }

    /// <summary>
    /// Builds exactly the same order as SetVisualObject.
    /// </summary>
    public static INeXAS_Script SetVisualObjectZM(int _objectID, int cg, int _pos_x, int _pos_y, params int[] _args)
    {
        return new NeXAS_Script.Order_SetVisualObject(_objectID, cg, _pos_x, _pos_y, _args);
    }

    public static INeXAS_Script DelObject(params int[] _args)
    {
        return new NeXAS_Script.Order_DelObject(_args);
    }

    public static INeXAS_Script MoveObject(int _objectID, int _time, int _pos_x, int _pos_y, params int[] _args)
    {
        return new NeXAS_Script.Order_MoveObject(_objectID, _time, _pos_x, _pos_y, _args);
    }

    /// <summary>
    /// Scales only the destination, like SetObjectS; _time and _args are passed unchanged. For
    /// example, (200, -33) becomes (300, -49), because -49.5 truncates toward zero.
    /// </summary>
    public static INeXAS_Script MoveObjectS(int _objectID, int _time, int _pos_x, int _pos_y, params int[] _args)
    {
        _pos_x = (int)(_pos_x * Script.DEFAULT_RATIO);
        _pos_y = (int)(_pos_y * Script.DEFAULT_RATIO);
        return new NeXAS_Script.Order_MoveObject(_objectID, _time, _pos_x, _pos_y, _args);
    }

    public static INeXAS_Script ZoomObject(int _objectID, int _time, int _zoom_x, int _zoom_y, params int[] _args)
    {
        return new NeXAS_Script.Order_ZoomObject(_objectID, _time, _zoom_x, _zoom_y, _args);
    }

    public static INeXAS_Script RotateCycleObject(int _objectID, int _time, int _start_rotate, int _end_rotate, params int[] _args)
    {
        return new NeXAS_Script.Order_RotateCycleObject(_objectID, _time, _start_rotate, _end_rotate, _args);
    }

    public static INeXAS_Script RotateObject(int _objectID, int _time, int _rotate, params int[] _args)
    {
        return new NeXAS_Script.Order_RotateObject(_objectID, _time, _rotate, _args);
    }

    public static INeXAS_Script NoiseXObject(int _objectID, params int[] _args)
    {
        return new NeXAS_Script.Order_NoiseXObject(_objectID, _args);
    }

    public static INeXAS_Script PinbokeObject(params int[] _args)
    {
        return new NeXAS_Script.Order_PinbokeObject(_args);
    }

    public static INeXAS_Script FadeObject(params int[] _args)
    {
        return new NeXAS_Script.Order_FadeObject(_args);
    }

    public static INeXAS_Script FadeObjectForce(params int[] _args)
    {
        return new NeXAS_Script.Order_FadeObjectForce(_args);
    }

    public static INeXAS_Script BlinkObject(params int[] _args)
    {
        return new NeXAS_Script.Order_BlinkObject(_args);
    }

    public static INeXAS_Script ClipObject(params int[] _args)
    {
        return new NeXAS_Script.Order_ClipObject(_args);
    }

    public static INeXAS_Script MirrorObject(params int[] _args)
    {
        return new NeXAS_Script.Order_MirrorObject(_args);
    }

    public static INeXAS_Script WaitObject(params int[] _args)
    {
        return new NeXAS_Script.Order_WaitObject(_args);
    }

    /// <summary>
    /// This query and the ones below call NeXAS_VisualManager directly and return a value at once
    /// rather than an order.
    /// </summary>
    public static int GetObjectWidth(int _ID)
    {
        return NeXAS_VisualManager.GetObjectWidth(_ID);
    }

    public static int GetObjectHeight(int _ID)
    {
        return NeXAS_VisualManager.GetObjectHeight(_ID);
    }

    public static int GetObjectX(int _ID)
    {
        return NeXAS_VisualManager.GetObjectX(_ID);
    }

    public static int GetObjectY(int _ID)
    {
        return NeXAS_VisualManager.GetObjectY(_ID);
    }

    /// <summary>
    /// Converts the manager's bool to 1 or 0 for script use; IsExistObjectGroup below does the same
    /// for groups.
    /// </summary>
    public static int IsExistObject(int _ID)
    {
        if (NeXAS_VisualManager.IsExistObject(_ID))
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Forwards the ID range unchanged to NeXAS_VisualManager.SearchEmptyObject and returns its
    /// result directly.
    /// </summary>
    public static int SearchEmptyObject(int _startID, int _endID)
    {
        return NeXAS_VisualManager.SearchEmptyObject(_startID, _endID);
    }

    public static INeXAS_Script SetObjectGroup(int _objectGroupId, string _fileName, int _animMin, int _animMax, params int[] _args)
    {
        return new NeXAS_Script.Order_SetObjectGroup(_objectGroupId, _fileName, _animMin, _animMax, _args);
    }

    public static INeXAS_Script DelObjectGroup(int _objectGroupId)
    {
        return new NeXAS_Script.Order_DelObjectGroup(_objectGroupId);
    }

    public static INeXAS_Script IntervalObjectGroup(int _objectGroupId, int _intervalMin, int _intervalMax)
    {
        return new NeXAS_Script.Order_IntervalObjectGroup(_objectGroupId, _intervalMin, _intervalMax);
    }

    public static INeXAS_Script ClipObjectGroup(int _objectGroupId, int _pos_x, int _pos_y, int _pos_w, int _pos_h)
    {
        return new NeXAS_Script.Order_ClipObjectGroup(_objectGroupId, _pos_x, _pos_y, _pos_w, _pos_h);
    }

    public static INeXAS_Script MoveObjectGroup(int _objectGroupId, int _pos_x, int _pos_y, int _pos_w, int _pos_h)
    {
        return new NeXAS_Script.Order_MoveObjectGroup(_objectGroupId, _pos_x, _pos_y, _pos_w, _pos_h);
    }

    public static INeXAS_Script MoveSpeedObjectGroup(int _objectGroupId, int _moveXmin, int _moveXmax, int _moveYmin, int moveYmax)
    {
        return new NeXAS_Script.Order_MoveSpeedObjectGroup(_objectGroupId, _moveXmin, _moveXmax, _moveYmin, moveYmax);
    }

    public static INeXAS_Script MoveVectorObjectGroup(int _objectGroupId, params int[] _args)
    {
        return new NeXAS_Script.Order_MoveVectorObjectGroup(_objectGroupId, _args);
    }

    public static INeXAS_Script ZoomObjectGroup(int _objectGroupId, params int[] _args)
    {
        return new NeXAS_Script.Order_ZoomObjectGroup(_objectGroupId, _args);
    }

    public static INeXAS_Script RotateObjectGroup(int _objectGroupId, params int[] _args)
    {
        return new NeXAS_Script.Order_RotateObjectGroup(_objectGroupId, _args);
    }

    public static INeXAS_Script RotateSpeedObjectGroup(int _objectGroupId, params int[] _args)
    {
        return new NeXAS_Script.Order_RotateSpeedObjectGroup(_objectGroupId, _args);
    }

    public static void ShakeObjectGroup(int _objectGroupId, params int[] _args)
    {
    }

    public static INeXAS_Script FadeObjectGroup(int _objectGroupId, params int[] _args)
    {
        return new NeXAS_Script.Order_FadeObjectGroup(_objectGroupId, _args);
    }

    public static void RotateLinkObjectGroup(int _objectGroupId, params int[] _args)
    {
    }

    public static int IsExistObjectGroup(int _objectGroupId)
    {
        if (NeXAS_VisualManager.IsExistObjectGroup(_objectGroupId))
        {
            return 1;
        }
        return 0;
    }

    private void SetCallObject(int _callObjectID, params int[] _args)
    {
    }

    public static void DelCallObject(int _callObjectID, params int[] _args)
    {
    }

    private int IsExistCallObject(int _callObjectID)
    {
        return 0;
    }

    /// <summary>
    /// Saves through SavePlaydatMenu, while LoadGame uses LoadPlaydatUser; both act immediately.
    /// </summary>
    public static void SaveGame(int _saveNo)
    {
        NeXAS_SaveManager.SavePlaydatMenu(_saveNo);
    }

    public static void LoadGame(int _saveNo)
    {
        NeXAS_SaveManager.LoadPlaydatUser(_saveNo);
    }

    /// <summary>
    /// Only a flag of exactly 1 saves immediately. Any other value, including 2 or -1, defers the
    /// auto-save until SetMessageCompleteEvent is next invoked.
    /// </summary>
    public static void AutoSave(int _immidiateFlag = 0)
    {
        if (_immidiateFlag == 1)
        {
            NeXAS_SaveManager.SavePlaydatAuto();
            return;
        }
        // The variable is declared before the lambda is assigned so the lambda can refer to itself
        // and remove its own subscription.
        Action delaysaveAction = null;
        delaysaveAction = delegate ()
        {
            NeXAS_SaveManager.SavePlaydatAuto();
            // Removing the handler makes the save one-shot. Delegates are immutable, so this does
            // not change the list already being invoked. If AutoSave is called several times
            // before a message completes, each call adds its own handler, and each handler saves
            // once.
            NeXAS_Script.SetMessageCompleteEvent = (Action)Delegate.Remove(NeXAS_Script.SetMessageCompleteEvent, delaysaveAction);
        };
        // Delegate.Combine returns a new delegate, and the result is stored back into the shared
        // static field.
        NeXAS_Script.SetMessageCompleteEvent = (Action)Delegate.Combine(NeXAS_Script.SetMessageCompleteEvent, delaysaveAction);
    }

    public static void AutoLoad(int _configFlg)
    {
    }

    public int CanAutoLoad()
    {
        return 0;
    }

    public static void SetSaveMessage(string msg)
    {
        NeXAS_SaveManager.SetSaveMessage(msg);
    }

    public static void SetSaveTag(string tag, int charNo)
    {
    }

    public static void AddBackStatus(int _nowSave, string msg)
    {
    }

    /// <summary>
    /// Builds an order that takes the file name and the extra arguments unchanged.
    /// </summary>
    public static INeXAS_Script LoadScript(string _fileName, params int[] _args)
    {
        return new NeXAS_Script.Order_LoadScript(_fileName, _args);
    }

    /// <summary>
    /// Discards _args and always passes an empty array to Order_LoadEvent.
    /// </summary>
    public static INeXAS_Script LoadEventS(int _eventNo, params int[] _args)
    {
        return new NeXAS_Script.Order_LoadEvent(_eventNo, new int[0]);
    }

    /// <summary>
    /// Runs immediately. The log line indexes gChapterData before the switch, so an out-of-range
    /// event number fails there even for the special cases below.
    /// </summary>
    public static void LoadEvent(int _eventNo, params int[] _args)
    {
        Debug.Log("LoadEvent:" + NeXAS_Script.gChapterData[_eventNo].ScriptName);
        switch (_eventNo)
        {
            // Events 87 to 93 load the "SelectEvent" script at a fixed bank with -1 as the third
            // argument, instead of using the chapter table. Event 93 maps to SELEVENTBANK_PHASE10,
            // not to a seventh phase bank.
            case 87:
                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE01", -1);
                return;
            case 88:
                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE02", -1);
                return;
            case 89:
                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE03", -1);
                return;
            case 90:
                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE04", -1);
                return;
            case 91:
                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE05", -1);
                return;
            case 92:
                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE06", -1);
                return;
            case 93:
                NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE10", -1);
                return;
            default:
                // All other events load the chapter's ScriptName, passing that same string as both
                // arguments.
                NeXAS_ScriptExecuter.LoadScript(NeXAS_Script.gChapterData[_eventNo].ScriptName, NeXAS_Script.gChapterData[_eventNo].ScriptName);
                return;
        }
    }

    /// <summary>
    /// Extra arguments are ignored. The C# compiler picks this overload or the string one by the
    /// static type of the first argument.
    /// </summary>
    public static INeXAS_Script ChangeBank(int _bankNo, params int[] _args)
    {
        return new NeXAS_Script.Order_ChangeBank(_bankNo);
    }

    /// <summary>
    /// A string bank builds Order_ChangeBankStr, and _args is ignored.
    /// </summary>
    public static INeXAS_Script ChangeBank(string _bank, params int[] _args)
    {
        return new NeXAS_Script.Order_ChangeBankStr(_bank);
    }

    public static void CallScript(string _fileName, int _bankNo, params int[] _args)
    {
    }

    /// <summary>
    /// Only the bank name reaches Order_CallBank; _args is ignored.
    /// </summary>
    public static INeXAS_Script CallBank(string _bank, params int[] _args)
    {
        return new NeXAS_Script.Order_CallBank(_bank);
    }

    public static void Return()
    {
    }

    /// <summary>
    /// Stores the value in a static field at once, so it affects every later reader of
    /// MoveWaitTime.
    /// </summary>
    public static void SetMoveWaitTime(float _time)
    {
        NeXAS_Script.MoveWaitTime = _time;
    }

    /// <summary>
    /// The flag index is offset by the current plane number, so each plane uses its own slot after
    /// FLG_XMOVE_Center, and chr is the value written. This happens when the returned Order_SetFlg
    /// runs.
    /// </summary>
    public static INeXAS_Script XStandCenter(int chr)
    {
        return new NeXAS_Script.Order_SetFlg(Aonatsu_Enum.FLG_XMOVE_Center + NeXAS_Script.GetPlaneNo(), new int[]
        {
            chr
        });
    }

    public static INeXAS_Script SetStand(int _position, int _standID, params int[] _args)
    {
        return new NeXAS_Script.Order_SetStand(_position, _standID, _args);
    }

    /// <summary>
    /// Arguments are positional, and each one present overrides its default; anything past index 9
    /// is ignored. For example, SetStandZS(p, s, m, 0) gives mode m and time 0, with dir 0, adj_flg
    /// 0, alpha 100, blink 1, filter FILTER_NORMAL and val, saturate and brightness at 100.
    /// </summary>
    public static INeXAS_Script SetStandZS(int _position, int _standID, params int[] _args)
    {
        int mode = Aonatsu_Enum.MOVE_STOP;
        int time = 20;
        int dir = 0;
        int adj_flg = 0;
        int alpha_start = 100;
        int blink = 1;
        int filter = Aonatsu_Enum.FILTER_NORMAL;
        int val = 100;
        int saturate = 100;
        int brightness = 100;
        for (int i = 0; i < _args.Length; i++)
        {
            switch (i)
            {
                case 0:
                    mode = _args[i];
                    break;
                case 1:
                    time = _args[i];
                    break;
                case 2:
                    dir = _args[i];
                    break;
                case 3:
                    adj_flg = _args[i];
                    break;
                case 4:
                    alpha_start = _args[i];
                    break;
                case 5:
                    blink = _args[i];
                    break;
                case 6:
                    filter = _args[i];
                    break;
                case 7:
                    val = _args[i];
                    break;
                case 8:
                    saturate = _args[i];
                    break;
                case 9:
                    brightness = _args[i];
                    break;
            }
        }
        return new NeXAS_Script.Order_SetStandZS(_position, _standID, mode, time, dir, adj_flg, alpha_start, blink, filter, val, saturate, brightness);
    }

    /// <summary>
    /// Same positional layout as SetStandZS, but index 5 has no case, so a blink value in the
    /// arguments never takes effect. Blink is instead chosen from time: 0 if time is 0, otherwise
    /// 1.
    /// </summary>
    public static INeXAS_Script ZSS(int _position, int _standID, params int[] _args)
    {
        int mode = Aonatsu_Enum.MOVE_STOP;
        int time = 20;
        int dir = 0;
        int adj_flg = 0;
        int alpha_start = 100;
        int filter = Aonatsu_Enum.FILTER_NORMAL;
        int val = 100;
        int saturate = 100;
        int brightness = 100;
        for (int i = 0; i < _args.Length; i++)
        {
            switch (i)
            {
                case 0:
                    mode = _args[i];
                    break;
                case 1:
                    time = _args[i];
                    break;
                case 2:
                    dir = _args[i];
                    break;
                case 3:
                    adj_flg = _args[i];
                    break;
                case 4:
                    alpha_start = _args[i];
                    break;
                case 6:
                    filter = _args[i];
                    break;
                case 7:
                    val = _args[i];
                    break;
                case 8:
                    saturate = _args[i];
                    break;
                case 9:
                    brightness = _args[i];
                    break;
            }
        }
        // A zero time hands the parsed values to ZSS_, which builds the separate Order_ZSS_ type.
        // The 0 placed at index 5 is skipped by ZSS_'s parser and only matches the blink value
        // ZSS_ hardcodes.
        if (time == 0)
        {
            return NeXAS_Script.ZSS_(_position, _standID, new int[]
            {
                mode,
                time,
                dir,
                adj_flg,
                alpha_start,
                0,
                filter,
                val,
                saturate,
                brightness
            });
        }
        // For any non-zero time, including a negative one, this builds Order_SetStandZS with blink
        // fixed at 1.
        return new NeXAS_Script.Order_SetStandZS(_position, _standID, mode, time, dir, adj_flg, alpha_start, 1, filter, val, saturate, brightness);
    }

    /// <summary>
    /// Parses like ZSS, ignoring index 5, and always builds Order_ZSS_ with blink 0, whatever the
    /// time.
    /// </summary>
    public static INeXAS_Script ZSS_(int _position, int _standID, params int[] _args)
    {
        int mode = Aonatsu_Enum.MOVE_STOP;
        int time = 20;
        int dir = 0;
        int adj_flg = 0;
        int alpha_start = 100;
        int filter = Aonatsu_Enum.FILTER_NORMAL;
        int val = 100;
        int saturate = 100;
        int brightness = 100;
        for (int i = 0; i < _args.Length; i++)
        {
            switch (i)
            {
                case 0:
                    mode = _args[i];
                    break;
                case 1:
                    time = _args[i];
                    break;
                case 2:
                    dir = _args[i];
                    break;
                case 3:
                    adj_flg = _args[i];
                    break;
                case 4:
                    alpha_start = _args[i];
                    break;
                case 6:
                    filter = _args[i];
                    break;
                case 7:
                    val = _args[i];
                    break;
                case 8:
                    saturate = _args[i];
                    break;
                case 9:
                    brightness = _args[i];
                    break;
            }
        }
        return new NeXAS_Script.Order_ZSS_(_position, _standID, mode, time, dir, adj_flg, alpha_start, 0, filter, val, saturate, brightness);
    }

    /// <summary>
    /// Uses a shorter layout than ZSS: index 2 is the filter rather than a direction. The result is
    /// a 7-element array with 0 in the third slot. For example, SS(p, s, m, 10, f) builds {m, 10,
    /// 0, f, 100, 100, 100}.
    /// </summary>
    public static INeXAS_Script SS(int _position, int _standID, params int[] _args)
    {
        int mode = Aonatsu_Enum.MOVE_STOP;
        int time = 20;
        int filter = Aonatsu_Enum.FILTER_NORMAL;
        int val = 100;
        int saturate = 100;
        int brightness = 100;
        for (int i = 0; i < _args.Length; i++)
        {
            switch (i)
            {
                case 0:
                    mode = _args[i];
                    break;
                case 1:
                    time = _args[i];
                    break;
                case 2:
                    filter = _args[i];
                    break;
                case 3:
                    val = _args[i];
                    break;
                case 4:
                    saturate = _args[i];
                    break;
                case 5:
                    brightness = _args[i];
                    break;
            }
        }
        return new NeXAS_Script.Order_SetStand(_position, _standID, new int[]
        {
            mode,
            time,
            0,
            filter,
            val,
            saturate,
            brightness
        });
    }

    /// <summary>
    /// Same parsing as SS; the only difference is 1 instead of 0 in the third slot of the array.
    /// </summary>
    public static INeXAS_Script SS_(int _position, int _standID, params int[] _args)
    {
        int mode = Aonatsu_Enum.MOVE_STOP;
        int time = 20;
        int filter = Aonatsu_Enum.FILTER_NORMAL;
        int val = 100;
        int saturate = 100;
        int brightness = 100;
        for (int i = 0; i < _args.Length; i++)
        {
            switch (i)
            {
                case 0:
                    mode = _args[i];
                    break;
                case 1:
                    time = _args[i];
                    break;
                case 2:
                    filter = _args[i];
                    break;
                case 3:
                    val = _args[i];
                    break;
                case 4:
                    saturate = _args[i];
                    break;
                case 5:
                    brightness = _args[i];
                    break;
            }
        }
        return new NeXAS_Script.Order_SetStand(_position, _standID, new int[]
        {
            mode,
            time,
            1,
            filter,
            val,
            saturate,
            brightness
        });
    }

    /// <summary>
    /// Forwards the raw array, so missing values are left to Order_DelStand; DS below fills
    /// defaults first.
    /// </summary>
    public static INeXAS_Script DelStand(params int[] _args)
    {
        return new NeXAS_Script.Order_DelStand(_args);
    }

    /// <summary>
    /// Always passes a full three-element array, filling gaps with defaults. DS() builds {107,
    /// MOVE_STOP, 20}, and DS(5) builds {5, MOVE_STOP, 20}; arguments past index 2 are ignored.
    /// </summary>
    public static INeXAS_Script DS(params int[] _args)
    {
        int _standID = 107;
        int _mode = Aonatsu_Enum.MOVE_STOP;
        int _time = 20;
        for (int i = 0; i < _args.Length; i++)
        {
            switch (i)
            {
                case 0:
                    _standID = _args[i];
                    break;
                case 1:
                    _mode = _args[i];
                    break;
                case 2:
                    _time = _args[i];
                    break;
            }
        }
        return new NeXAS_Script.Order_DelStand(new int[]
        {
            _standID,
            _mode,
            _time
        });
    }
}
