/*
 * Runs a pre-title screen as a set of script banks, which are iterators yielding INeXAS_Script
 * orders. The start bank resets status and builds the scene through LoadTitlePreData. It then
 * fades in the logo and the two menu entries and stores the SelectButton result in the shared
 * vTitleSelect. The skip and return banks reveal the same scene at once through DrawSkipTitlePre.
 * All three hand off with ChangeBank(3). The menu bank reads vTitleSelect, tears the scene down,
 * sets the TITLEPRE system flag and loads event 0; the call bank swaps alpha between paired menu
 * objects when focus changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Aonatsu_Script_TitlePre
{
    /// <summary>
    /// Latest SelectButton result. The start, skip, return and menu banks write it, and the menu
    /// bank reads it to decide whether to leave.
    /// </summary>
    private static int vTitleSelect;
    private static int IsNoBranovik;
    /// <summary>
    /// vAction and vObject are read by the call bank to choose the focus transition and the button
    /// pair; nothing in this class assigns them.
    /// </summary>
    private static int vAction;
    private static int vObject;
    public static INeXAS_Script LoadTitlePreData()
    {
        return new Order_LoadTitlePreData();
    }
    /// <summary>
    /// Registers objects 1 and 2, the menu entries, as buttons. Every bank calls this just before
    /// SelectButton.
    /// </summary>
    public static void SetButtonData()
    {
        NeXAS_Script.ButtonObject(1, "", 1, 1, 0);
        NeXAS_Script.ButtonObject(2, "", 1, 1, 0);
    }
    public static IEnumerator<INeXAS_Script> Bank_TITLEPREBANK_START()
    {
        NeXAS_Script.InitStatus();
        NeXAS_Script.CancelNextJump("");
        NeXAS_Script.CancelAutoMode();
        NeXAS_Script.CancelSkipMode();
        NeXAS_Script.DisableSave("タイトル画面では使用できません");
        NeXAS_Script.HideMenu();
        yield return NeXAS_Script.SV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
        yield return NeXAS_Script.FI(new int[1]);
        yield return LoadTitlePreData();
        // Input is disabled for the intro fades and re-enabled only after WaitObject returns.
        NeXAS_Script.DisableInput(1, 1);
        // Logo object 0 fades to alpha 100 over 50. After a wait of 20, menu objects 1 and 2
        // follow, each over 20 with a wait of 5 between them, so the entries appear staggered.
        yield return NeXAS_Script.FadeObject(new int[]
        {
            0,
            50,
            Aonatsu_Enum.FADE_ALPHA,
            100,
            0,
            1
        });
        yield return NeXAS_Script.WT(new int[] { 20 });
        for (int i = 1; i <= 2; i++)
        {
            yield return NeXAS_Script.FadeObject(new int[]
            {
                i,
                20,
                Aonatsu_Enum.FADE_ALPHA,
                100
            });
            yield return NeXAS_Script.WT(new int[] { 5 });
        }
        yield return NeXAS_Script.WaitObject(Array.Empty<int>());
        NeXAS_Script.EnableInput();
        SetButtonData();
        vTitleSelect = NeXAS_Script.SelectButton("", 6, 0, 0, 0, 0);
        // Control moves on with the selection already stored in vTitleSelect.
        yield return NeXAS_Script.ChangeBank(3, Array.Empty<int>());
    }
    public static INeXAS_Script DrawSkipTitlePre()
    {
        return new Order_DrawSkipTitlePre();
    }
    public static IEnumerator<INeXAS_Script> Bank_TITLEPREBANK_SKIP()
    {
        NeXAS_Script.EnableInput();
        yield return NeXAS_Script.Fade(new int[2]);
        // This bank does not call LoadTitlePreData, so the scene objects must already exist; the
        // return bank loads them first before drawing.
        yield return DrawSkipTitlePre();
        yield return NeXAS_Script.Fade(new int[]
        {
            50,
            100
        });
        SetButtonData();
        vTitleSelect = NeXAS_Script.SelectButton("", 6, 0, 0, 0, 0);
        yield return NeXAS_Script.ChangeBank(3, Array.Empty<int>());
    }
    public static IEnumerator<INeXAS_Script> Bank_TITLEPREBANK_MENU()
    {
        // Only a selection of 4 leaves the loop. A selection of 6 opens the config menu and asks
        // for a new selection.
        while (vTitleSelect != 4)
        {
            if (vTitleSelect == 6)
            {
                NeXAS_Script.ConfigMenu();
                vTitleSelect = NeXAS_Script.SelectButton("", 6, 0, 0, 0, 0);
            }
        }
        NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_START, -1);
        yield return NeXAS_Script.BGMFadeOut(new int[] { 200 });
        yield return NeXAS_Script.SEFadeOut(new int[]
        {
            -1,
            200
        });
        yield return NeXAS_Script.Fade(new int[]
        {
            200,
            0,
            1
        });
        // Scene objects, groups and call objects are removed before the black visual is shown and
        // the screen fades back up.
        yield return NeXAS_Script.DelObject(new int[] { -1 });
        yield return NeXAS_Script.DelObjectGroup(-1);
        NeXAS_Script.DelCallObject(-1, Array.Empty<int>());
        yield return NeXAS_Script.SV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
        yield return NeXAS_Script.Fade(new int[]
        {
            0,
            100
        });
        yield return NeXAS_Script.Wait(new int[] { 100 });
        // The flag is set only after the teardown and the wait, just before status is reset and
        // event 0 is loaded.
        yield return NeXAS_Script.SetSystemFlg(Aonatsu_Enum.SYSTEMFLG_TITLEPRE, new int[] { 1 });
        NeXAS_Script.InitStatus();
        NeXAS_Script.ShowMenu();
        NeXAS_Script.LoadEvent(0, Array.Empty<int>());
    }
    public static IEnumerator<INeXAS_Script> Bank_TITLEPREBANK_RETURN()
    {
        NeXAS_Script.DisableSave("タイトル画面では使用できません");
        yield return NeXAS_Script.SV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
        yield return NeXAS_Script.Fade(new int[2]);
        yield return LoadTitlePreData();
        yield return DrawSkipTitlePre();
        yield return NeXAS_Script.Fade(new int[]
        {
            50,
            100
        });
        SetButtonData();
        vTitleSelect = NeXAS_Script.SelectButton("", 6, 0, 0, 0, 0);
        yield return NeXAS_Script.ChangeBank(3, Array.Empty<int>());
    }
    public static IEnumerator<INeXAS_Script> Bank_TITLEPREBANK_CALL()
    {
        // The decrement is stored back into the static, so vObject has to be set again before each
        // call for the offsets to stay right. For example, vObject 1 becomes 0 and addresses
        // objects 1 and 3, while vObject 2 becomes 1 and addresses objects 2 and 4.
        vObject--;
        // On focus, the entry at vObject+1 fades out over 50 while vObject+3 fades in over 10.
        // Losing focus reverses this, with durations of 10 and 20.
        if (vAction == Aonatsu_Enum.SELECTBUTTON_SETFOCUS)
        {
            yield return NeXAS_Script.FadeObject(new int[]
            {
                vObject + 1,
                50,
                Aonatsu_Enum.FADE_ALPHA,
                0
            });
            yield return NeXAS_Script.FadeObject(new int[]
            {
                vObject + 3,
                10,
                Aonatsu_Enum.FADE_ALPHA,
                100
            });
        }
        else if (vAction == Aonatsu_Enum.SELECTBUTTON_DELFOCUS)
        {
            yield return NeXAS_Script.FadeObject(new int[]
            {
                vObject + 1,
                10,
                Aonatsu_Enum.FADE_ALPHA,
                100
            });
            yield return NeXAS_Script.FadeObject(new int[]
            {
                vObject + 3,
                20,
                Aonatsu_Enum.FADE_ALPHA,
                0
            });
        }
    }
    /// <summary>
    /// Both logo banks end at once through yield break.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_TITLEPREBANK_SHOWLOGO()
    {
        yield break;
    }
    public static IEnumerator<INeXAS_Script> Bank_TITLEPREBANK_HIDELOGO()
    {
        yield break;
    }
    /// <summary>
    /// Wraps the load iterator as an engine order with no arguments and an empty Unlock. The
    /// iterator is created in the constructor, so one instance can be enumerated only once, and
    /// LoadTitlePreData makes a new one on each use.
    /// </summary>
    public class Order_LoadTitlePreData : INeXAS_Script
    {
        private object[] _Arguments;
        private IEnumerator _Order;
        public Order_LoadTitlePreData()
        {
            _Arguments = new object[0];
            _Order = LoadTitlePreData();
        }
        public void Unlock()
        {
        }
        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        public IEnumerator LoadTitlePreData()
        {
            yield return NeXAS_Script.StartCoroutine(NeXAS_Script.SetObject(0, "TitlePre_Logo.png", 0, 0, new int[] { 1 }));
            int i = 0;
            while (i < 2)
            {
                // For i = 0, objects 1 and 3 are placed at (335, 470) using patterns 3 and 0. For
                // i = 1, objects 2 and 4 are placed at (475, 471) using patterns 4 and 1.
                yield return NeXAS_Script.StartCoroutine(NeXAS_Script.SetAnimeObject(1 + i, "TitlePre_Menu.spm", i + 3, 335 + i * 140, 470 + i, new int[] { 1 }));
                yield return NeXAS_Script.StartCoroutine(NeXAS_Script.SetAnimeObject(3 + i, "TitlePre_Menu.spm", i, 335 + i * 140, 470 + i, new int[] { 1 }));
                int num = i;
                i = num + 1;
            }
            i = 0;
            // Each existing object among 0 to 4 is faded to alpha 0 with duration 0, so the banks
            // control when the scene becomes visible. IsExistObject skips slots that hold no
            // object.
            while (i < 5)
            {
                if (NeXAS_Script.IsExistObject(i) != 0)
                {
                    yield return NeXAS_Script.FadeObject(new int[]
                    {
                        i,
                        0,
                        Aonatsu_Enum.FADE_ALPHA,
                        0
                    });
                }
                int num = i;
                i = num + 1;
            }
            Debug.Log("LoadTitlePreDataEnd");
        }
    }
    public class Order_DrawSkipTitlePre : INeXAS_Script
    {
        private object[] _Arguments;
        private IEnumerator _Order;
        public Order_DrawSkipTitlePre()
        {
            _Arguments = new object[0];
            _Order = DrawSkipTitlePre();
        }
        public void Unlock()
        {
        }
        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        public IEnumerator DrawSkipTitlePre()
        {
            // These fades are started but not yielded, so the iterator ends at once while they
            // run; each fade uses duration 0.
            NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[]
            {
                0,
                0,
                Aonatsu_Enum.FADE_ALPHA,
                100
            }));
            // For i of 1 and 2, menu object i is shown at alpha 100 and object i+3 is set to alpha
            // 0.
            for (int i = 1; i <= 2; i++)
            {
                NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[]
                {
                    i,
                    0,
                    Aonatsu_Enum.FADE_ALPHA,
                    100
                }));
                NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[]
                {
                    i + 3,
                    0,
                    Aonatsu_Enum.FADE_ALPHA,
                    0
                }));
            }
            yield break;
        }
    }
}
