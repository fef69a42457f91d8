/*
 * Runs the title screen and its extras submenu as coroutine banks that yield INeXAS_Script steps
 * to the NeXAS_Script runner. Bank_TITLEBANK_START builds the screen with Order_LoadTitleData,
 * animates it in and changes to Bank_TITLEBANK_MENU. Bank_TITLEBANK_RETURN and TITLEBANK_SKIP
 * rebuild the screen at once through Order_DrawSkipTitle. The static vTitleSelect is shared by all
 * banks: the menu banks wait while it holds the value they treat as "no choice yet", then branch
 * on it against the same object numbers that were registered as buttons. ENUM_TITLE object numbers
 * tie together the drawing, the button registration and the focus handlers TITLEBANK_CALL and
 * TITLEBANK_OMAKECALL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Everything here is static except two instance members: the parameterless constructor and the
/// private CheckAppendFlg.
/// </summary>
public class Aonatsu_Script_Title {
    /// <summary>
    /// Holds the current title choice for every bank. Bank_TITLEBANK_MENU waits while it is 3 and
    /// Bank_TITLEBANK_OMAKEMENU waits while it is 7. START, RETURN and the omake rebuild each store
    /// 3 before changing to the menu bank.
    /// </summary>
    public static int vTitleSelect;
    public static int IsNoBranovik;
    /// <summary>
    /// The focus handlers compare this with SELECTBUTTON_SETFOCUS and SELECTBUTTON_DELFOCUS. Any
    /// other value makes them do nothing.
    /// </summary>
    private static int vAction;
    /// <summary>
    /// The focus handlers treat this as the number of the focused button object and subtract their
    /// base offset from it in place.
    /// </summary>
    private static int vObject;

    /// <summary>
    /// Returns the raw system flag value stored under SYSTEMFLG_AUTHENTICATION, unchanged.
    /// </summary>
    private int CheckAppendFlg() {
        return NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_AUTHENTICATION);
    }

    /// <summary>
    /// Wraps the title object setup in a new Order_LoadTitleData, so a bank can yield it as a
    /// single script step. Each call creates a fresh iterator, so the START, RETURN and
    /// language-change paths can each run it again.
    /// </summary>
    public static INeXAS_Script LoadTitleData() {
        return new Order_LoadTitleData();
    }

    /// <summary>
    /// Registers the main-menu objects as selectable buttons. The object numbers are the ones the
    /// menu bank later compares vTitleSelect with: 4 start, 5 load, 6 config, 7 extras, 8 exit, 24
    /// language.
    /// </summary>
    public static void SetButtonData() {
        Debug.Log("SetButtonData");
        NeXAS_Script.ButtonObject(4, "", 1, 1, 1);
        NeXAS_Script.ButtonObject(5, "", 1, 1, 1);
        // Object 7 is registered only when the thumbnail pack is initialized and at least one of
        // the three clear flags is above 0. Otherwise the start animation still fades it in, but
        // it cannot be selected.
        if (GallanexAssetPackageManager._ThumbnailPack.isInitialized) {
            if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_MIKI) > 0
                || NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_YUI) > 0
                || NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_CLEAR_KOTONE) > 0) {
                NeXAS_Script.ButtonObject(7, "", 1, 1, 1);
            }
        }
        NeXAS_Script.ButtonObject(6, "", 1, 1, 1);
        NeXAS_Script.ButtonObject(8, "", 1, 1, 1);
        NeXAS_Script.ButtonObject(24, "", 1, 1, 1);
    }

    /// <summary>
    /// Full startup path. It resets text, status and auto/skip modes, blocks saving, shows and
    /// removes a splash image, builds the title objects hidden, then fades and slides them in.
    /// Last, it registers buttons and changes to the menu bank.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_TITLEBANK_START() {
        GX4_AdvTextWindowMain.Clear();
        NeXAS_Script.SetEventNo(-1);
        GX4_AdvTextWindowMain.UpdateReadedIconDisp();
        NeXAS_Script.InitStatus();
        NeXAS_Script.CancelNextJump("");
        NeXAS_Script.CancelAutoMode();
        NeXAS_Script.CancelSkipMode();
        NeXAS_Script.DisableSave("タイトル画面では使用できません");
        NeXAS_Script.HideMenu();
        NeXAS_Script.DW();
        // new int[1] passes a single zero value for FLG_EVENTMODE.
        yield return NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_EVENTMODE, new int[1]);
        Aonatsu_GameData.InitBackLog();

        // The splash uses object 10, which is also TITLEMENU_LOAD_ON. It must be deleted before
        // LoadTitleData runs, so that the number is free for the load button's hover image.
        yield return NeXAS_Script.SetObject(10, "青夏游戏启动广告.png", 0, 0, new int[] { 121 });
        // Fades the splash in over 100, holds it for 500, then fades it back to alpha 0 before it
        // is deleted.
        yield return NeXAS_Script.FadeObject(new int[] { 10, 100, Aonatsu_Enum.FADE_ALPHA, 100 });
        yield return NeXAS_Script.WT(new int[] { 500 });
        yield return NeXAS_Script.FadeObject(new int[] { 10, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1 });
        yield return NeXAS_Script.DelObject(new int[] { 10 });
        yield return NeXAS_Script.WT(new int[] { 100 });

        yield return NeXAS_Script.SV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
        yield return NeXAS_Script.FI(new int[1]);
        // The title objects are created at alpha 0 here. That is why each of them is faded in
        // explicitly afterwards.
        yield return LoadTitleData();
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_MAIN, Array.Empty<int>());
        // Object 0 (TITLE_BG) is a movie object rather than a still image.
        yield return NeXAS_Script.SetMovieObject(0, "opn.dat", new int[] { 0, 0, 1 });
        yield return NeXAS_Script.FadeObject(new int[] { 0, 50, Aonatsu_Enum.FADE_ALPHA, 100 });
        yield return NeXAS_Script.WT(new int[] { -1 });
        NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_TITLE, -1);
        // Fades in the logo (3), line (1), copy (2) and language button (24) one after another,
        // each to alpha 100 over 50.
        yield return NeXAS_Script.FadeObject(new int[] { 3, 50, Aonatsu_Enum.FADE_ALPHA, 100 });
        yield return NeXAS_Script.FadeObject(new int[] { 1, 50, Aonatsu_Enum.FADE_ALPHA, 100 });
        yield return NeXAS_Script.FadeObject(new int[] { 2, 50, Aonatsu_Enum.FADE_ALPHA, 100 });
        yield return NeXAS_Script.FadeObject(new int[] { 24, 50, Aonatsu_Enum.FADE_ALPHA, 100 });
        yield return NeXAS_Script.WT(new int[] { 20 });

        // Staggers the five main entries in. For example, object 5 at (x, y) is first placed at
        // (x, y + 50), then moved back to (x, y) and faded in. A 5-unit wait follows before object
        // 6 starts.
        for (int menuNo = 4; menuNo <= 8; menuNo++) {
            int posX = NeXAS_Script.GetObjectX(menuNo);
            int posY = NeXAS_Script.GetObjectY(menuNo);
            yield return NeXAS_Script.MoveObject(menuNo, 0, posX, posY + 50, Array.Empty<int>());
            yield return NeXAS_Script.MoveObject(menuNo, 131122, posX, posY, Array.Empty<int>());
            yield return NeXAS_Script.FadeObject(new int[] { menuNo, 20, Aonatsu_Enum.FADE_ALPHA, 100 });
            yield return NeXAS_Script.WT(new int[] { 5 });
        }
        // Waits on object 8 because it is the last entry started by the loop.
        yield return NeXAS_Script.WaitObject(new int[] { 8 });

        // Buttons must be registered before SelectButton. vTitleSelect is then set to 3, so
        // Bank_TITLEBANK_MENU enters its waiting loop.
        SetButtonData();
        vTitleSelect = NeXAS_Script.SelectButton("", Aonatsu_Enum.TITLEBANK_CALL, 0, 0, 0, 0);
        vTitleSelect = 3;
        yield return NeXAS_Script.ChangeBank("TITLEBANK_MENU", Array.Empty<int>());
    }

    /// <summary>
    /// Wraps the instant redraw in a new Order_DrawSkipTitle step.
    /// </summary>
    public static INeXAS_Script DrawSkipTitle() {
        return new Order_DrawSkipTitle();
    }

    /// <summary>
    /// Quick path to the menu. A flash covers an instant redraw, then the title voice and BGM
    /// start. DrawSkipTitle creates only object 0 and fades objects 1 to 8 and 24, so those objects
    /// must already exist from an earlier LoadTitleData. Unlike START, this path keeps the
    /// SelectButton result in vTitleSelect instead of storing 3.
    /// </summary>
    public static IEnumerator<INeXAS_Script> TITLEBANK_SKIP() {
        NeXAS_Script.EnableInput();
        yield return NeXAS_Script.Flash(new int[] { 0, 100 });
        yield return DrawSkipTitle();
        yield return NeXAS_Script.Flash(new int[] { 50, 0 });
        NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_TITLE, -1);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_MAIN, Array.Empty<int>());
        vTitleSelect = NeXAS_Script.SelectButton("", Aonatsu_Enum.TITLEBANK_CALL, 0, 0, 0, 0);
        yield return NeXAS_Script.ChangeBank(Aonatsu_Enum.TITLEBANK_MENU, Array.Empty<int>());
    }

    /// <summary>
    /// Waits for a choice, then acts on it. Start begins a new game. Load and config open UI
    /// screens. Extras calls the omake bank. Exit quits. Language reloads the title in the new
    /// language. Every path leaves vTitleSelect at 3.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_TITLEBANK_MENU() {
        Debug.Log("Bank_TITLEBANK_MENU:" + vTitleSelect.ToString());
        // Polls in steps of 5 until vTitleSelect leaves 3.
        while (vTitleSelect == 3) {
            yield return NeXAS_Script.WT(new int[] { 5 });
        }

        // New game. Audio fades out over 200, the screen fades, and passing -1 removes all
        // objects, object groups and call objects. The screen is then reset to black before status
        // is cleared.
        if (vTitleSelect == 4) {
            NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_START, -1);
            yield return NeXAS_Script.BGMFadeOut(new int[] { 200 });
            yield return NeXAS_Script.SEFadeOut(new int[] { -1, 200 });
            yield return NeXAS_Script.Fade(new int[] { 200, 0, 1 });
            yield return NeXAS_Script.DelObject(new int[] { -1 });
            yield return NeXAS_Script.DelObjectGroup(-1);
            NeXAS_Script.DelCallObject(-1, Array.Empty<int>());
            yield return NeXAS_Script.SV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
            yield return NeXAS_Script.Fade(new int[] { 0, 100 });
            yield return NeXAS_Script.Wait(new int[] { 100 });
            NeXAS_Script.InitStatus();
            // Clears FLG_POINT_MIKI, the two flag numbers right after it, and FLG_ROOT. This way
            // every new game starts from zero points and no route.
            NeXAS_Settings.SetFlg(Aonatsu_Enum.FLG_POINT_MIKI, 0);
            NeXAS_Settings.SetFlg(Aonatsu_Enum.FLG_POINT_MIKI + 1, 0);
            NeXAS_Settings.SetFlg(Aonatsu_Enum.FLG_POINT_MIKI + 2, 0);
            NeXAS_Settings.SetFlg(Aonatsu_Enum.FLG_ROOT, 0);
            SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.夏日序幕);
            // Loads event 0. The yield break stops the bank here, so none of the menu branches
            // below run after a new game.
            yield return NeXAS_Script.LoadEventS(0, Array.Empty<int>());
            vTitleSelect = 3;
            yield break;
        }

        Debug.Log("vTitleSelect:" + vTitleSelect.ToString());
        // For load (5) and config (6), the UI is opened without yielding. The bank then falls
        // through to the reset at the end and finishes.
        if (vTitleSelect == 5) {
            Debug.Log("ShowUIS(ENUM_MENU.LOAD");
            GallanexUIController.ShowUIS(ENUM_MENU.LOAD);
        } else if (vTitleSelect == 6) {
            GallanexUIController.ShowUIS(ENUM_MENU.CONFIG);
        } else if (vTitleSelect == 7) {
            NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_OMAKE, -1);
            // Extras runs Bank_TITLEBANK_OMAKEMENU as a call. vTitleSelect is still 7 at that
            // point, which that bank relies on for its own wait loop.
            yield return NeXAS_Script.CallBank("TITLEBANK_OMAKEMENU", Array.Empty<int>());
        } else if (vTitleSelect == 8) {
            Aonatsu.QuitGame();
        } else if (vTitleSelect == 24) {
            // Switches the language and resets the sprite atlas. It then calls the START bank
            // again, whose LoadTitleData picks the language button images that match the new
            // language.
            Aonatsu.ChangeLanuage();
            vTitleSelect = 3;
            GX4_AdvObjectSpriteManager.ResetAtlas();
            yield return NeXAS_Script.CallBank("TITLEBANK_START", Array.Empty<int>());
        }
        // Resets the choice after any non-start branch, including values not handled above.
        vTitleSelect = 3;
    }

    /// <summary>
    /// Returns to the title from elsewhere. It enters event mode, blocks saving with the same
    /// message as START, and rebuilds the screen without the opening animation.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_TITLEBANK_RETURN() {
        yield return NeXAS_Script.EventModeStart(-1);
        NeXAS_Script.DisableSave("タイトル画面では使用できません");
        yield return NeXAS_Script.SV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
        // Both calls pass all-zero arguments: three values for ScrollMemoryZS and two for Fade.
        yield return NeXAS_Script.ScrollMemoryZS(new int[3]);
        yield return NeXAS_Script.Fade(new int[2]);
        // The order matters. LoadTitleData creates the objects hidden, and DrawSkipTitle then only
        // fades existing objects in with zero duration, so reversing the two would leave the
        // screen empty.
        yield return LoadTitleData();
        yield return DrawSkipTitle();
        yield return NeXAS_Script.Fade(new int[] { 50, 100 });
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_MAIN, Array.Empty<int>());
        // Buttons are registered again because the objects were recreated. vTitleSelect is then
        // set to 3 so the menu bank waits.
        SetButtonData();
        vTitleSelect = 3;
        yield return NeXAS_Script.ChangeBank("TITLEBANK_MENU", Array.Empty<int>());
    }

    /// <summary>
    /// Focus handler for the main menu. It subtracts 4 to get the entry index, then swaps the base
    /// image (index + 4) with its _ON image (index + 9). For example, vObject 6 becomes 2: on
    /// SETFOCUS object 6 fades out over 50 and object 11 fades in over 10. The subtraction is
    /// written back to the static field, so vObject is left holding the index.
    /// </summary>
    public static IEnumerator<INeXAS_Script> TITLEBANK_CALL() {
        vObject -= 4;
        if (vAction == Aonatsu_Enum.SELECTBUTTON_SETFOCUS) {
            yield return NeXAS_Script.FadeObject(new int[] { vObject + 4, 50, Aonatsu_Enum.FADE_ALPHA, 0 });
            yield return NeXAS_Script.FadeObject(new int[] { vObject + 9, 10, Aonatsu_Enum.FADE_ALPHA, 100 });
        } else if (vAction == Aonatsu_Enum.SELECTBUTTON_DELFOCUS) {
            // Losing focus reverses the swap: the base image returns over 10 and the _ON image
            // fades out over 20.
            yield return NeXAS_Script.FadeObject(new int[] { vObject + 4, 10, Aonatsu_Enum.FADE_ALPHA, 100 });
            yield return NeXAS_Script.FadeObject(new int[] { vObject + 9, 20, Aonatsu_Enum.FADE_ALPHA, 0 });
        }
    }

    /// <summary>
    /// Finishes at once without yielding any step.
    /// </summary>
    public static IEnumerator<INeXAS_Script> TITLEBANK_SHOWLOGO() {
        yield break;
    }

    /// <summary>
    /// Finishes at once without yielding any step.
    /// </summary>
    public static IEnumerator<INeXAS_Script> TITLEBANK_HIDELOGO() {
        yield break;
    }

    /// <summary>
    /// Fades out with all-zero arguments and waits 100. It then sets the view, scrolls the view
    /// memory to (0, 0, -1350), and hands over to Aonatsu_ExtraMode.EndEvent1.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_TITLEBANK_BACK() {
        yield return NeXAS_Script.Fade(new int[2]);
        yield return NeXAS_Script.WT(new int[] { 100 });
        yield return NeXAS_Script.SV(new int[] { Aonatsu_Enum.BG_MT_ENKEI_01A });
        yield return NeXAS_Script.ScrollMemoryZS(new int[] { 0, 0, -1350 });
        yield return NeXAS_Script.CF(new int[1]);
        Aonatsu_ExtraMode.EndEvent1();
    }

    /// <summary>
    /// Focus handler for the extras menu, using the same scheme with base 14 and _ON offset 19. For
    /// example, vObject 16 becomes 2: on SETFOCUS object 16 fades out and object 21 fades in.
    /// </summary>
    public static IEnumerator<INeXAS_Script> TITLEBANK_OMAKECALL() {
        vObject -= 14;
        if (vAction == Aonatsu_Enum.SELECTBUTTON_SETFOCUS) {
            yield return NeXAS_Script.FadeObject(new int[] { vObject + 14, 50, Aonatsu_Enum.FADE_ALPHA, 0 });
            yield return NeXAS_Script.FadeObject(new int[] { vObject + 19, 10, Aonatsu_Enum.FADE_ALPHA, 100 });
        } else if (vAction == Aonatsu_Enum.SELECTBUTTON_DELFOCUS) {
            yield return NeXAS_Script.FadeObject(new int[] { vObject + 14, 10, Aonatsu_Enum.FADE_ALPHA, 100 });
            yield return NeXAS_Script.FadeObject(new int[] { vObject + 19, 20, Aonatsu_Enum.FADE_ALPHA, 0 });
        }
    }

    /// <summary>
    /// Replaces the main menu with the extras menu and waits for a choice. It copies CG unlock
    /// flags, then either enters an extra mode or rebuilds the main menu. It is entered with
    /// vTitleSelect at 7 from the menu bank.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_TITLEBANK_OMAKEMENU() {
        Debug.Log("TITLEMENU_OMAKE0:" + vTitleSelect.ToString());

        // Removes the main entries 4 to 8, their _ON images 9 to 13, and the logo 3 before drawing
        // the extras entries.
        for (int menuNo = 0; menuNo < 5; menuNo++) {
            yield return NeXAS_Script.DelObject(new int[] { 4 + menuNo });
            yield return NeXAS_Script.DelObject(new int[] { 9 + menuNo });
        }
        yield return NeXAS_Script.DelObject(new int[] { 3 });

        for (int menuNo = 0; menuNo < 5; menuNo++) {
            // Entries 14 to 18 and their _ON images 19 to 23 come from Title_Menu02.spm, with
            // frame numbers offset by 5 between base and _ON, as in the main menu.
            yield return NeXAS_Script.SetAnimeObject(14 + menuNo, "Title_Menu02.spm", menuNo + 5, 5 * menuNo, 720 + 5 * menuNo, new int[] { 16393 });
            yield return NeXAS_Script.SetAnimeObject(19 + menuNo, "Title_Menu02.spm", menuNo, 0, 720, new int[] { 16393 });
            yield return NeXAS_Script.FadeObject(new int[] { 14 + menuNo, 0, Aonatsu_Enum.FADE_ALPHA, 0 });
            yield return NeXAS_Script.FadeObject(new int[] { 19 + menuNo, 0, Aonatsu_Enum.FADE_ALPHA, 0 });
            int posX = NeXAS_Script.GetObjectX(14 + menuNo);
            int posY = NeXAS_Script.GetObjectY(14 + menuNo);
            // Compares against the enum's zero value, so this flag depends on which Edition member
            // is numbered 0.
            bool isDefaultEdition = Aonatsu._Edition == default(Aonatsu.Edition);
            // Only menuNo 4 (object 18) qualifies. If its recorded position is (x, y), it is moved
            // to (x - 388, y + 20). Its _ON image, object 23, is placed at (x - 418, y - 10).
            if (isDefaultEdition && menuNo > 3) {
                posX -= 388;
                posY += 20;
                yield return NeXAS_Script.MoveObject(19 + menuNo, 0, posX - 30, posY - 30, Array.Empty<int>());
            }
            yield return NeXAS_Script.MoveObject(14 + menuNo, 0, posX, posY + 50, Array.Empty<int>());
            yield return NeXAS_Script.MoveObject(14 + menuNo, 131122, posX, posY, Array.Empty<int>());
            // On that edition the fourth entry (object 17) is never faded in. It is registered as
            // a button below only on the BRANOVIK edition.
            if (!isDefaultEdition || menuNo != 3) {
                yield return NeXAS_Script.FadeObject(new int[] { 14 + menuNo, 20, Aonatsu_Enum.FADE_ALPHA, 100 });
            }
            yield return NeXAS_Script.WT(new int[] { 5 });
        }
        // Waits 45, then waits on all objects, so the buttons are registered only after every
        // entry has finished moving.
        yield return NeXAS_Script.WT(new int[] { 45 });
        yield return NeXAS_Script.WaitObject(Array.Empty<int>());

        NeXAS_Script.ButtonObject(14, "", 1, 1, 1);
        NeXAS_Script.ButtonObject(15, "", 1, 1, 1);
        NeXAS_Script.ButtonObject(16, "", 1, 1, 1);
        // Object 17 becomes a button only when Aonatsu._Edition equals Edition.GIGA.
        if (Aonatsu._Edition == Aonatsu.Edition.GIGA) {
            NeXAS_Script.ButtonObject(17, "", 1, 1, 1);
        }
        NeXAS_Script.ButtonObject(18, "", 1, 1, 1);
        Debug.Log("here0:" + vTitleSelect.ToString());

        // Polls in steps of 5 until vTitleSelect leaves 7.
        while (vTitleSelect == 7) {
            yield return NeXAS_Script.WT(new int[] { 5 });
        }

        // Flat list of flag-number pairs ending in -1. The entries must stay in pairs so that -1
        // falls on an even index, where the loop below checks for it.
        int[] cgPairs = new int[] {
            Aonatsu_Enum.ZEV_CHIHIRO_02A, Aonatsu_Enum.EV_CHIHIRO_02A, Aonatsu_Enum.ZEV_CHIHIRO_02ABA, Aonatsu_Enum.EV_CHIHIRO_02ABA,
            Aonatsu_Enum.ZEV_CHIHIRO_02B, Aonatsu_Enum.EV_CHIHIRO_02B, Aonatsu_Enum.ZEV_CHIHIRO_02BAA, Aonatsu_Enum.EV_CHIHIRO_02BAA,
            Aonatsu_Enum.ZEV_CHIHIRO_02BBB, Aonatsu_Enum.EV_CHIHIRO_02BBB,
            Aonatsu_Enum.ZEV_GROUP_01A, Aonatsu_Enum.EV_GROUP_01A, Aonatsu_Enum.ZEV_GROUP_02A, Aonatsu_Enum.EV_GROUP_02A,
            Aonatsu_Enum.ZEV_GROUP_03A, Aonatsu_Enum.EV_GROUP_03A, Aonatsu_Enum.ZEV_GROUP_03B, Aonatsu_Enum.EV_GROUP_03B,
            Aonatsu_Enum.ZEV_KOTONE_01A, Aonatsu_Enum.EV_KOTONE_01A, Aonatsu_Enum.ZEV_KOTONE_01B, Aonatsu_Enum.EV_KOTONE_01B,
            Aonatsu_Enum.ZEV_KOTONE_02A, Aonatsu_Enum.EV_KOTONE_02A, Aonatsu_Enum.ZEV_KOTONE_02B, Aonatsu_Enum.EV_KOTONE_02B,
            Aonatsu_Enum.ZEV_KOTONE_03A, Aonatsu_Enum.EV_KOTONE_03A, Aonatsu_Enum.ZEV_KOTONE_03B, Aonatsu_Enum.EV_KOTONE_03B,
            Aonatsu_Enum.ZEV_KOTONE_03F, Aonatsu_Enum.EV_KOTONE_03F, Aonatsu_Enum.ZEV_KOTONE_03G, Aonatsu_Enum.EV_KOTONE_03G,
            Aonatsu_Enum.ZEV_KOTONE_03H, Aonatsu_Enum.EV_KOTONE_03H, Aonatsu_Enum.ZEV_KOTONE_04B, Aonatsu_Enum.EV_KOTONE_04B,
            Aonatsu_Enum.ZEV_KOTONE_05B, Aonatsu_Enum.EV_KOTONE_05B, Aonatsu_Enum.ZEV_KOTONE_05BB, Aonatsu_Enum.EV_KOTONE_05BB,
            Aonatsu_Enum.ZEV_KOTONE_06A, Aonatsu_Enum.EV_KOTONE_06A, Aonatsu_Enum.ZEV_KOTONE_06B, Aonatsu_Enum.EV_KOTONE_06B,
            Aonatsu_Enum.ZEV_KOTONE_07B, Aonatsu_Enum.EV_KOTONE_07B, Aonatsu_Enum.ZEV_KOTONE_08AA, Aonatsu_Enum.EV_KOTONE_08AA,
            Aonatsu_Enum.ZEV_KOTONE_08BB, Aonatsu_Enum.EV_KOTONE_08BB, Aonatsu_Enum.ZEV_KOTONE_09A, Aonatsu_Enum.EV_KOTONE_09A,
            Aonatsu_Enum.ZEV_KOTONE_10A, Aonatsu_Enum.EV_KOTONE_10A, Aonatsu_Enum.ZEV_KOTONE_10B, Aonatsu_Enum.EV_KOTONE_10B,
            Aonatsu_Enum.ZEV_KOTONE_11AA, Aonatsu_Enum.EV_KOTONE_11AA, Aonatsu_Enum.ZEV_KOTONE_12A, Aonatsu_Enum.EV_KOTONE_12A,
            Aonatsu_Enum.ZEV_KOTONE_H01_1AA, Aonatsu_Enum.EV_KOTONE_H01_1AA, Aonatsu_Enum.ZEV_KOTONE_H01_1AB, Aonatsu_Enum.EV_KOTONE_H01_1AB,
            Aonatsu_Enum.ZEV_KOTONE_H01_1AC, Aonatsu_Enum.EV_KOTONE_H01_1AC, Aonatsu_Enum.ZEV_KOTONE_H01_1BB, Aonatsu_Enum.EV_KOTONE_H01_1BB,
            Aonatsu_Enum.ZEV_KOTONE_H01_1BC, Aonatsu_Enum.EV_KOTONE_H01_1BC, Aonatsu_Enum.ZEV_KOTONE_H01_1CA, Aonatsu_Enum.EV_KOTONE_H01_1CA,
            Aonatsu_Enum.ZEV_KOTONE_H01_1CB, Aonatsu_Enum.EV_KOTONE_H01_1CB, Aonatsu_Enum.ZEV_KOTONE_H01_1CC, Aonatsu_Enum.EV_KOTONE_H01_1CC,
            Aonatsu_Enum.ZEV_KOTONE_H01_2AA, Aonatsu_Enum.EV_KOTONE_H01_2AA, Aonatsu_Enum.ZEV_KOTONE_H01_2AB, Aonatsu_Enum.EV_KOTONE_H01_2AB,
            Aonatsu_Enum.ZEV_KOTONE_H01_2BB, Aonatsu_Enum.EV_KOTONE_H01_2BB, Aonatsu_Enum.ZEV_KOTONE_H01_2BC, Aonatsu_Enum.EV_KOTONE_H01_2BC,
            Aonatsu_Enum.ZEV_KOTONE_H01_2CB, Aonatsu_Enum.EV_KOTONE_H01_2CB, Aonatsu_Enum.ZEV_KOTONE_H01_2CC, Aonatsu_Enum.EV_KOTONE_H01_2CC,
            Aonatsu_Enum.ZEV_KOTONE_H01_3AA, Aonatsu_Enum.EV_KOTONE_H01_3AA, Aonatsu_Enum.ZEV_KOTONE_H01_3AB, Aonatsu_Enum.EV_KOTONE_H01_3AB,
            Aonatsu_Enum.ZEV_KOTONE_H01_3AC, Aonatsu_Enum.EV_KOTONE_H01_3AC, Aonatsu_Enum.ZEV_KOTONE_H01_3BB, Aonatsu_Enum.EV_KOTONE_H01_3BB,
            Aonatsu_Enum.ZEV_KOTONE_H01_3BD, Aonatsu_Enum.EV_KOTONE_H01_3BD, Aonatsu_Enum.ZEV_KOTONE_H01_3CB, Aonatsu_Enum.EV_KOTONE_H01_3CB,
            Aonatsu_Enum.ZEV_KOTONE_H01_3CC, Aonatsu_Enum.EV_KOTONE_H01_3CC, Aonatsu_Enum.ZEV_KOTONE_H01_3CD, Aonatsu_Enum.EV_KOTONE_H01_3CD,
            Aonatsu_Enum.ZEV_KOTONE_H02_1A, Aonatsu_Enum.EV_KOTONE_H02_1A, Aonatsu_Enum.ZEV_KOTONE_H02_1B, Aonatsu_Enum.EV_KOTONE_H02_1B,
            Aonatsu_Enum.ZEV_KOTONE_H02_1C, Aonatsu_Enum.EV_KOTONE_H02_1C, Aonatsu_Enum.ZEV_KOTONE_H02_1D, Aonatsu_Enum.EV_KOTONE_H02_1D,
            Aonatsu_Enum.ZEV_KOTONE_H02_2AA, Aonatsu_Enum.EV_KOTONE_H02_2AA, Aonatsu_Enum.ZEV_KOTONE_H02_2BA, Aonatsu_Enum.EV_KOTONE_H02_2BA,
            Aonatsu_Enum.ZEV_KOTONE_H02_2BB, Aonatsu_Enum.EV_KOTONE_H02_2BB, Aonatsu_Enum.ZEV_KOTONE_H02_2BC, Aonatsu_Enum.EV_KOTONE_H02_2BC,
            Aonatsu_Enum.ZEV_KOTONE_H02_2DB, Aonatsu_Enum.EV_KOTONE_H02_2DB, Aonatsu_Enum.ZEV_KOTONE_H02_2DC, Aonatsu_Enum.EV_KOTONE_H02_2DC,
            Aonatsu_Enum.ZEV_KOTONE_H02_3AA, Aonatsu_Enum.EV_KOTONE_H02_3AA, Aonatsu_Enum.ZEV_KOTONE_H02_3AB, Aonatsu_Enum.EV_KOTONE_H02_3AB,
            Aonatsu_Enum.ZEV_KOTONE_H02_3BA, Aonatsu_Enum.EV_KOTONE_H02_3BA, Aonatsu_Enum.ZEV_KOTONE_H02_3BB, Aonatsu_Enum.EV_KOTONE_H02_3BB,
            Aonatsu_Enum.ZEV_KOTONE_H02_3CB, Aonatsu_Enum.EV_KOTONE_H02_3CB, Aonatsu_Enum.ZEV_KOTONE_H03_1AA, Aonatsu_Enum.EV_KOTONE_H03_1AA,
            Aonatsu_Enum.ZEV_KOTONE_H03_1AB, Aonatsu_Enum.EV_KOTONE_H03_1AB, Aonatsu_Enum.ZEV_KOTONE_H03_1BA, Aonatsu_Enum.EV_KOTONE_H03_1BA,
            Aonatsu_Enum.ZEV_KOTONE_H03_1BB, Aonatsu_Enum.EV_KOTONE_H03_1BB, Aonatsu_Enum.ZEV_KOTONE_H03_1CC, Aonatsu_Enum.EV_KOTONE_H03_1CC,
            Aonatsu_Enum.ZEV_KOTONE_H03_2AA, Aonatsu_Enum.EV_KOTONE_H03_2AA, Aonatsu_Enum.ZEV_KOTONE_H03_2AB, Aonatsu_Enum.EV_KOTONE_H03_2AB,
            Aonatsu_Enum.ZEV_KOTONE_H03_2BB, Aonatsu_Enum.EV_KOTONE_H03_2BB, Aonatsu_Enum.ZEV_KOTONE_H03_2BC, Aonatsu_Enum.EV_KOTONE_H03_2BC,
            Aonatsu_Enum.ZEV_KOTONE_H03_2DB, Aonatsu_Enum.EV_KOTONE_H03_2DB, Aonatsu_Enum.ZEV_KOTONE_H03_3AA, Aonatsu_Enum.EV_KOTONE_H03_3AA,
            Aonatsu_Enum.ZEV_KOTONE_H03_3AB, Aonatsu_Enum.EV_KOTONE_H03_3AB, Aonatsu_Enum.ZEV_KOTONE_H03_3BB, Aonatsu_Enum.EV_KOTONE_H03_3BB,
            Aonatsu_Enum.ZEV_KOTONE_H03_3CB, Aonatsu_Enum.EV_KOTONE_H03_3CB, Aonatsu_Enum.ZEV_KOTONE_H03_3CC, Aonatsu_Enum.EV_KOTONE_H03_3CC,
            Aonatsu_Enum.ZEV_MIKI_01A, Aonatsu_Enum.EV_MIKI_01A, Aonatsu_Enum.ZEV_MIKI_01B, Aonatsu_Enum.EV_MIKI_01B,
            Aonatsu_Enum.ZEV_MIKI_02AAA, Aonatsu_Enum.EV_MIKI_02AAA, Aonatsu_Enum.ZEV_MIKI_02AAB, Aonatsu_Enum.EV_MIKI_02AAB,
            Aonatsu_Enum.ZEV_MIKI_02BAA, Aonatsu_Enum.EV_MIKI_02BAA, Aonatsu_Enum.ZEV_MIKI_03A, Aonatsu_Enum.EV_MIKI_03A,
            Aonatsu_Enum.ZEV_MIKI_03B, Aonatsu_Enum.EV_MIKI_03B, Aonatsu_Enum.ZEV_MIKI_04ABB, Aonatsu_Enum.EV_MIKI_04ABB,
            Aonatsu_Enum.ZEV_MIKI_04BAB, Aonatsu_Enum.EV_MIKI_04BAB, Aonatsu_Enum.ZEV_MIKI_04BBA, Aonatsu_Enum.EV_MIKI_04BBA,
            Aonatsu_Enum.ZEV_MIKI_04BBB, Aonatsu_Enum.EV_MIKI_04BBB, Aonatsu_Enum.ZEV_MIKI_05A, Aonatsu_Enum.EV_MIKI_05A,
            Aonatsu_Enum.ZEV_MIKI_06A, Aonatsu_Enum.EV_MIKI_06A, Aonatsu_Enum.ZEV_MIKI_06B, Aonatsu_Enum.EV_MIKI_06B,
            Aonatsu_Enum.ZEV_MIKI_07AA, Aonatsu_Enum.EV_MIKI_07AA, Aonatsu_Enum.ZEV_MIKI_07CC, Aonatsu_Enum.EV_MIKI_07CC,
            Aonatsu_Enum.ZEV_MIKI_08A, Aonatsu_Enum.EV_MIKI_08A, Aonatsu_Enum.ZEV_MIKI_08B, Aonatsu_Enum.EV_MIKI_08B,
            Aonatsu_Enum.ZEV_MIKI_09A, Aonatsu_Enum.EV_MIKI_09A, Aonatsu_Enum.ZEV_MIKI_09B, Aonatsu_Enum.EV_MIKI_09B,
            Aonatsu_Enum.ZEV_MIKI_10A, Aonatsu_Enum.EV_MIKI_10A, Aonatsu_Enum.ZEV_MIKI_10B, Aonatsu_Enum.EV_MIKI_10B,
            Aonatsu_Enum.ZEV_MIKI_11A, Aonatsu_Enum.EV_MIKI_11A, Aonatsu_Enum.ZEV_MIKI_12A, Aonatsu_Enum.EV_MIKI_12A,
            Aonatsu_Enum.ZEV_MIKI_12B, Aonatsu_Enum.EV_MIKI_12B, Aonatsu_Enum.ZEV_MIKI_13A, Aonatsu_Enum.EV_MIKI_13A,
            Aonatsu_Enum.ZEV_MIKI_H01_1A, Aonatsu_Enum.EV_MIKI_H01_1A, Aonatsu_Enum.ZEV_MIKI_H01_1AB, Aonatsu_Enum.EV_MIKI_H01_1AB,
            Aonatsu_Enum.ZEV_MIKI_H01_1AC, Aonatsu_Enum.EV_MIKI_H01_1AC, Aonatsu_Enum.ZEV_MIKI_H01_1B, Aonatsu_Enum.EV_MIKI_H01_1B,
            Aonatsu_Enum.ZEV_MIKI_H01_1C, Aonatsu_Enum.EV_MIKI_H01_1C, Aonatsu_Enum.ZEV_MIKI_H01_2CA, Aonatsu_Enum.EV_MIKI_H01_2CA,
            Aonatsu_Enum.ZEV_MIKI_H01_2CC, Aonatsu_Enum.EV_MIKI_H01_2CC, Aonatsu_Enum.ZEV_MIKI_H01_2DC, Aonatsu_Enum.EV_MIKI_H01_2DC,
            Aonatsu_Enum.ZEV_MIKI_H01_3AA, Aonatsu_Enum.EV_MIKI_H01_3AA, Aonatsu_Enum.ZEV_MIKI_H01_3AB, Aonatsu_Enum.EV_MIKI_H01_3AB,
            Aonatsu_Enum.ZEV_MIKI_H01_3BC, Aonatsu_Enum.EV_MIKI_H01_3BC, Aonatsu_Enum.ZEV_MIKI_H01_3CC, Aonatsu_Enum.EV_MIKI_H01_3CC,
            Aonatsu_Enum.ZEV_MIKI_H02_1AA, Aonatsu_Enum.EV_MIKI_H02_1AA, Aonatsu_Enum.ZEV_MIKI_H02_1AB, Aonatsu_Enum.EV_MIKI_H02_1AB,
            Aonatsu_Enum.ZEV_MIKI_H02_1BB, Aonatsu_Enum.EV_MIKI_H02_1BB, Aonatsu_Enum.ZEV_MIKI_H02_1BC, Aonatsu_Enum.EV_MIKI_H02_1BC,
            Aonatsu_Enum.ZEV_MIKI_H02_2AA, Aonatsu_Enum.EV_MIKI_H02_2AA, Aonatsu_Enum.ZEV_MIKI_H02_2BB, Aonatsu_Enum.EV_MIKI_H02_2BB,
            Aonatsu_Enum.ZEV_MIKI_H02_2BC, Aonatsu_Enum.EV_MIKI_H02_2BC, Aonatsu_Enum.ZEV_MIKI_H02_2CB, Aonatsu_Enum.EV_MIKI_H02_2CB,
            Aonatsu_Enum.ZEV_MIKI_H02_2CC, Aonatsu_Enum.EV_MIKI_H02_2CC, Aonatsu_Enum.ZEV_MIKI_H02_3AA, Aonatsu_Enum.EV_MIKI_H02_3AA,
            Aonatsu_Enum.ZEV_MIKI_H02_3AB, Aonatsu_Enum.EV_MIKI_H02_3AB, Aonatsu_Enum.ZEV_MIKI_H02_3BB, Aonatsu_Enum.EV_MIKI_H02_3BB,
            Aonatsu_Enum.ZEV_MIKI_H02_3BC, Aonatsu_Enum.EV_MIKI_H02_3BC, Aonatsu_Enum.ZEV_MIKI_H03_1AA, Aonatsu_Enum.EV_MIKI_H03_1AA,
            Aonatsu_Enum.ZEV_MIKI_H03_1AC, Aonatsu_Enum.EV_MIKI_H03_1AC, Aonatsu_Enum.ZEV_MIKI_H03_1BA, Aonatsu_Enum.EV_MIKI_H03_1BA,
            Aonatsu_Enum.ZEV_MIKI_H03_1CC, Aonatsu_Enum.EV_MIKI_H03_1CC, Aonatsu_Enum.ZEV_MIKI_H03_1DC, Aonatsu_Enum.EV_MIKI_H03_1DC,
            Aonatsu_Enum.ZEV_MIKI_H03_2AA, Aonatsu_Enum.EV_MIKI_H03_2AA, Aonatsu_Enum.ZEV_MIKI_H03_2AB, Aonatsu_Enum.EV_MIKI_H03_2AB,
            Aonatsu_Enum.ZEV_MIKI_H03_2BA, Aonatsu_Enum.EV_MIKI_H03_2BA, Aonatsu_Enum.ZEV_MIKI_H03_2CC, Aonatsu_Enum.EV_MIKI_H03_2CC,
            Aonatsu_Enum.ZEV_MIKI_H03_3AA, Aonatsu_Enum.EV_MIKI_H03_3AA, Aonatsu_Enum.ZEV_MIKI_H03_3BB, Aonatsu_Enum.EV_MIKI_H03_3BB,
            Aonatsu_Enum.ZEV_MIKI_H03_3BC, Aonatsu_Enum.EV_MIKI_H03_3BC, Aonatsu_Enum.ZEV_MIKI_H03_3CD, Aonatsu_Enum.EV_MIKI_H03_3CD,
            Aonatsu_Enum.ZEV_YUI_01A, Aonatsu_Enum.EV_YUI_01A, Aonatsu_Enum.ZEV_YUI_01B, Aonatsu_Enum.EV_YUI_01B,
            Aonatsu_Enum.ZEV_YUI_01C, Aonatsu_Enum.EV_YUI_01C, Aonatsu_Enum.ZEV_YUI_02AA, Aonatsu_Enum.EV_YUI_02AA,
            Aonatsu_Enum.ZEV_YUI_02BA, Aonatsu_Enum.EV_YUI_02BA, Aonatsu_Enum.ZEV_YUI_02BB, Aonatsu_Enum.EV_YUI_02BB,
            Aonatsu_Enum.ZEV_YUI_02CA, Aonatsu_Enum.EV_YUI_02CA, Aonatsu_Enum.ZEV_YUI_03A, Aonatsu_Enum.EV_YUI_03A,
            Aonatsu_Enum.ZEV_YUI_04A, Aonatsu_Enum.EV_YUI_04A, Aonatsu_Enum.ZEV_YUI_04B, Aonatsu_Enum.EV_YUI_04B,
            Aonatsu_Enum.ZEV_YUI_05A, Aonatsu_Enum.EV_YUI_05A, Aonatsu_Enum.ZEV_YUI_05B, Aonatsu_Enum.EV_YUI_05B,
            Aonatsu_Enum.ZEV_YUI_05C, Aonatsu_Enum.EV_YUI_05C, Aonatsu_Enum.ZEV_YUI_06A, Aonatsu_Enum.EV_YUI_06A,
            Aonatsu_Enum.ZEV_YUI_06B, Aonatsu_Enum.EV_YUI_06B, Aonatsu_Enum.ZEV_YUI_06C, Aonatsu_Enum.EV_YUI_06C,
            Aonatsu_Enum.ZEV_YUI_07A, Aonatsu_Enum.EV_YUI_07A, Aonatsu_Enum.ZEV_YUI_07B, Aonatsu_Enum.EV_YUI_07B,
            Aonatsu_Enum.ZEV_YUI_08A, Aonatsu_Enum.EV_YUI_08A, Aonatsu_Enum.ZEV_YUI_09A, Aonatsu_Enum.EV_YUI_09A,
            Aonatsu_Enum.ZEV_YUI_10A, Aonatsu_Enum.EV_YUI_10A, Aonatsu_Enum.ZEV_YUI_10B, Aonatsu_Enum.EV_YUI_10B,
            Aonatsu_Enum.ZEV_YUI_11A, Aonatsu_Enum.EV_YUI_11A, Aonatsu_Enum.ZEV_YUI_11BA, Aonatsu_Enum.EV_YUI_11BA,
            Aonatsu_Enum.ZEV_YUI_12A, Aonatsu_Enum.EV_YUI_12A, Aonatsu_Enum.ZEV_YUI_12B, Aonatsu_Enum.EV_YUI_12B,
            Aonatsu_Enum.ZEV_YUI_H01_1AA, Aonatsu_Enum.EV_YUI_H01_1AA, Aonatsu_Enum.ZEV_YUI_H01_1AB, Aonatsu_Enum.EV_YUI_H01_1AB,
            Aonatsu_Enum.ZEV_YUI_H01_1BA, Aonatsu_Enum.EV_YUI_H01_1BA, Aonatsu_Enum.ZEV_YUI_H01_1BB, Aonatsu_Enum.EV_YUI_H01_1BB,
            Aonatsu_Enum.ZEV_YUI_H01_2A, Aonatsu_Enum.EV_YUI_H01_2A, Aonatsu_Enum.ZEV_YUI_H01_2B, Aonatsu_Enum.EV_YUI_H01_2B,
            Aonatsu_Enum.ZEV_YUI_H01_2C, Aonatsu_Enum.EV_YUI_H01_2C, Aonatsu_Enum.ZEV_YUI_H01_3AA, Aonatsu_Enum.EV_YUI_H01_3AA,
            Aonatsu_Enum.ZEV_YUI_H01_3BC, Aonatsu_Enum.EV_YUI_H01_3BC, Aonatsu_Enum.ZEV_YUI_H01_3BD, Aonatsu_Enum.EV_YUI_H01_3BD,
            Aonatsu_Enum.ZEV_YUI_H01_3CB, Aonatsu_Enum.EV_YUI_H01_3CB, Aonatsu_Enum.ZEV_YUI_H01_3CC, Aonatsu_Enum.EV_YUI_H01_3CC,
            Aonatsu_Enum.ZEV_YUI_H01_3CD, Aonatsu_Enum.EV_YUI_H01_3CD, Aonatsu_Enum.ZEV_YUI_H01_3DC, Aonatsu_Enum.EV_YUI_H01_3DC,
            Aonatsu_Enum.ZEV_YUI_H01_3DD, Aonatsu_Enum.EV_YUI_H01_3DD, Aonatsu_Enum.ZEV_YUI_H02_1AA, Aonatsu_Enum.EV_YUI_H02_1AA,
            Aonatsu_Enum.ZEV_YUI_H02_1AB, Aonatsu_Enum.EV_YUI_H02_1AB, Aonatsu_Enum.ZEV_YUI_H02_1BB, Aonatsu_Enum.EV_YUI_H02_1BB,
            Aonatsu_Enum.ZEV_YUI_H02_1CA, Aonatsu_Enum.EV_YUI_H02_1CA, Aonatsu_Enum.ZEV_YUI_H02_1CB, Aonatsu_Enum.EV_YUI_H02_1CB,
            Aonatsu_Enum.ZEV_YUI_H02_1DA, Aonatsu_Enum.EV_YUI_H02_1DA, Aonatsu_Enum.ZEV_YUI_H02_1DB, Aonatsu_Enum.EV_YUI_H02_1DB,
            Aonatsu_Enum.ZEV_YUI_H02_1EB, Aonatsu_Enum.EV_YUI_H02_1EB, Aonatsu_Enum.ZEV_YUI_H02_2AA, Aonatsu_Enum.EV_YUI_H02_2AA,
            Aonatsu_Enum.ZEV_YUI_H02_2BA, Aonatsu_Enum.EV_YUI_H02_2BA, Aonatsu_Enum.ZEV_YUI_H02_2BB, Aonatsu_Enum.EV_YUI_H02_2BB,
            Aonatsu_Enum.ZEV_YUI_H02_2CC, Aonatsu_Enum.EV_YUI_H02_2CC, Aonatsu_Enum.ZEV_YUI_H02_3AA, Aonatsu_Enum.EV_YUI_H02_3AA,
            Aonatsu_Enum.ZEV_YUI_H02_3AB, Aonatsu_Enum.EV_YUI_H02_3AB, Aonatsu_Enum.ZEV_YUI_H02_3BA, Aonatsu_Enum.EV_YUI_H02_3BA,
            Aonatsu_Enum.ZEV_YUI_H02_3BB, Aonatsu_Enum.EV_YUI_H02_3BB, Aonatsu_Enum.ZEV_YUI_H02_3DD, Aonatsu_Enum.EV_YUI_H02_3DD,
            Aonatsu_Enum.ZEV_YUI_H03_1AA, Aonatsu_Enum.EV_YUI_H03_1AA, Aonatsu_Enum.ZEV_YUI_H03_1AB, Aonatsu_Enum.EV_YUI_H03_1AB,
            Aonatsu_Enum.ZEV_YUI_H03_1BA, Aonatsu_Enum.EV_YUI_H03_1BA, Aonatsu_Enum.ZEV_YUI_H03_1BB, Aonatsu_Enum.EV_YUI_H03_1BB,
            Aonatsu_Enum.ZEV_YUI_H03_2AA, Aonatsu_Enum.EV_YUI_H03_2AA, Aonatsu_Enum.ZEV_YUI_H03_2AB, Aonatsu_Enum.EV_YUI_H03_2AB,
            Aonatsu_Enum.ZEV_YUI_H03_2BA, Aonatsu_Enum.EV_YUI_H03_2BA, Aonatsu_Enum.ZEV_YUI_H03_2BB, Aonatsu_Enum.EV_YUI_H03_2BB,
            Aonatsu_Enum.ZEV_YUI_H03_2CB, Aonatsu_Enum.EV_YUI_H03_2CB, Aonatsu_Enum.ZEV_YUI_H03_2CC, Aonatsu_Enum.EV_YUI_H03_2CC,
            Aonatsu_Enum.ZEV_YUI_H03_3AA, Aonatsu_Enum.EV_YUI_H03_3AA, Aonatsu_Enum.ZEV_YUI_H03_3AC, Aonatsu_Enum.EV_YUI_H03_3AC,
            Aonatsu_Enum.ZEV_YUI_H03_3BB, Aonatsu_Enum.EV_YUI_H03_3BB, Aonatsu_Enum.ZEV_YUI_H03_3BC, Aonatsu_Enum.EV_YUI_H03_3BC,
            Aonatsu_Enum.ZEV_YUI_H03_3CC, Aonatsu_Enum.EV_YUI_H03_3CC, Aonatsu_Enum.ZEV_YUI_H03_3DB, Aonatsu_Enum.EV_YUI_H03_3DB,
            Aonatsu_Enum.ZEV_YUI_H03_3DD, Aonatsu_Enum.EV_YUI_H03_3DD,
            -1
        };
        Aonatsu_ExtraMode.CheckAllLock();
        // Reads the first value of each pair and stops at the first negative one, which is the
        // trailing -1 as long as the enum values are non-negative. If system flag "CGFlag_" plus
        // the first value is above 0, it sets "CGFlag_" plus the second value to 1. Pairs whose
        // first flag is unset are left alone.
        for (int pairNo = 0; cgPairs[pairNo * 2] >= 0; pairNo++) {
            if (Aonatsu_GameData.GetNeXASSysFlg("CGFlag_" + cgPairs[pairNo * 2].ToString()) > 0) {
                Aonatsu_GameData.SetNeXASSysFlg("CGFlag_" + cgPairs[pairNo * 2 + 1].ToString(), 1);
            }
        }

        // Casting to ENUM_TITLE logs the member name instead of the bare number.
        Debug.Log("ExtraMode:" + ((ENUM_TITLE)vTitleSelect).ToString());
        int extraMode = 0;
        // Maps the selected extras entry to an extra mode: 15 gives 1, 16 gives 2, 17 gives 4 and
        // 18 gives 8. Any other value, such as 14 for return, leaves it 0 and takes the rebuild
        // path below.
        if (vTitleSelect == 15) {
            NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_CGMODE, -1);
            extraMode = 1;
        } else if (vTitleSelect == 16) {
            NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_MUSICMODE, -1);
            extraMode = 2;
        } else if (vTitleSelect == 17) {
            NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_REPLAYMODE, -1);
            extraMode = 4;
        } else if (vTitleSelect == 18) {
            NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_EVENTMODE, -1);
            extraMode = 8;
        }

        // Fades audio and screen out over 50, removes every object, group and call object, and
        // shows black. Only then does it start the extra mode. The yield break keeps the main menu
        // from being rebuilt on top.
        if (extraMode != 0) {
            yield return NeXAS_Script.BGMFadeOut(new int[] { 50 });
            yield return NeXAS_Script.SEFadeOut(new int[] { -1, 50 });
            yield return NeXAS_Script.Fade(new int[] { 50, 0, 1 });
            yield return NeXAS_Script.DelObject(new int[] { -1 });
            yield return NeXAS_Script.DelObjectGroup(-1);
            NeXAS_Script.DelCallObject(-1, Array.Empty<int>());
            yield return NeXAS_Script.SV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
            yield return NeXAS_Script.Fade(new int[] { 0, 100 });
            NeXAS_Script.ExtraMode(extraMode, Array.Empty<int>());
            yield break;
        }

        // Return path. It deletes objects 14 to 23, then recreates the logo and main entries with
        // the same Title_Menu01.spm arguments that LoadTitleData uses, but with flag value 1, and
        // slides them in the same way as START.
        for (int menuNo = 0; menuNo < 5; menuNo++) {
            yield return NeXAS_Script.DelObject(new int[] { 14 + menuNo });
            yield return NeXAS_Script.DelObject(new int[] { 19 + menuNo });
        }
        yield return NeXAS_Script.SetAnimeObject(3, "Title_Menu01.spm", 0, 0, 720, new int[] { 1 });
        yield return NeXAS_Script.FadeObject(new int[] { 3, 50, Aonatsu_Enum.FADE_ALPHA, 100 });

        for (int menuNo = 0; menuNo < 5; menuNo++) {
            yield return NeXAS_Script.SetAnimeObject(4 + menuNo, "Title_Menu01.spm", menuNo + 6, 5 * menuNo, 720 + 5 * menuNo, new int[] { 1 });
            yield return NeXAS_Script.SetAnimeObject(9 + menuNo, "Title_Menu01.spm", menuNo + 1, 0, 720, new int[] { 1 });
            yield return NeXAS_Script.FadeObject(new int[] { 4 + menuNo, 0, Aonatsu_Enum.FADE_ALPHA, 0 });
            yield return NeXAS_Script.FadeObject(new int[] { 9 + menuNo, 0, Aonatsu_Enum.FADE_ALPHA, 0 });
            int posX = NeXAS_Script.GetObjectX(4 + menuNo);
            int posY = NeXAS_Script.GetObjectY(4 + menuNo);
            yield return NeXAS_Script.MoveObject(4 + menuNo, 0, posX, posY + 50, Array.Empty<int>());
            yield return NeXAS_Script.MoveObject(4 + menuNo, 131122, posX, posY, Array.Empty<int>());
            yield return NeXAS_Script.FadeObject(new int[] { 4 + menuNo, 20, Aonatsu_Enum.FADE_ALPHA, 100 });
            yield return NeXAS_Script.WT(new int[] { 5 });
        }
        yield return NeXAS_Script.WaitObject(Array.Empty<int>());

        // Buttons must be registered again because the objects were recreated. vTitleSelect is
        // then set to 3 so the menu bank waits.
        SetButtonData();
        vTitleSelect = 3;
        yield return NeXAS_Script.ChangeBank("TITLEBANK_MENU", Array.Empty<int>());
    }

    public Aonatsu_Script_Title() {
    }

    /// <summary>
    /// Script step that creates every title object and leaves it hidden. Its iterator is built in
    /// the constructor but does not run until the runner enumerates Order().
    /// </summary>
    public class Order_LoadTitleData : INeXAS_Script {
        private object[] _Arguments;
        private IEnumerator _Order;

        public Order_LoadTitleData() {
            _Arguments = new object[0];
            _Order = LoadTitleData();
        }

        public void Unlock() {
        }

        object[] INeXAS_Script.Arguments() {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order() {
            return _Order;
        }

        public IEnumerator LoadTitleData() {
            // Only the first SetObject is awaited. The remaining creations are started as separate
            // coroutines without waiting for them.
            yield return NeXAS_Script.StartCoroutine(NeXAS_Script.SetObject(1, "Title_Line.png", 0, 0, new int[] { 16385 }));
            NeXAS_Script.StartCoroutine(NeXAS_Script.SetAnimeObject(3, "Title_Menu01.spm", 0, 0, 720, new int[] { 16385 }));
            NeXAS_Script.StartCoroutine(NeXAS_Script.SetObject(2, "Title_Copy.png", 0, 0, new int[] { 16385 }));
            for (int menuNo = 0; menuNo < 5; menuNo++) {
                NeXAS_Script.StartCoroutine(NeXAS_Script.SetAnimeObject(4 + menuNo, "Title_Menu01.spm", menuNo + 6, 5 * menuNo, 720 + 5 * menuNo, new int[] { 16385 }));
                NeXAS_Script.StartCoroutine(NeXAS_Script.SetAnimeObject(9 + menuNo, "Title_Menu01.spm", menuNo + 1, 0, 720, new int[] { 16385 }));
            }
            // The language button (24) and its hover image (29) are placed at (1600, 960). The
            // Simplified Chinese image pair is used for SIMPLIFIED_CHINESE, and the other pair for
            // every other language.
            if (Aonatsu._Language == Aonatsu.Language.SIMPLIFIED_CHINESE) {
                NeXAS_Script.StartCoroutine(NeXAS_Script.SetObject(24, "language_cn.png", 1600, 960, new int[] { 16385 }));
                NeXAS_Script.StartCoroutine(NeXAS_Script.SetObject(29, "language_cn_hover.png", 1600, 960, new int[] { 16385 }));
            } else {
                NeXAS_Script.StartCoroutine(NeXAS_Script.SetObject(24, "language_tw.png", 1600, 960, new int[] { 16385 }));
                NeXAS_Script.StartCoroutine(NeXAS_Script.SetObject(29, "language_tw_hover.png", 1600, 960, new int[] { 16385 }));
            }
            // Checks every number below 30, which is TITLE_MAX, and sets each existing object to
            // alpha 0 with zero duration. This is why the banks fade each object in themselves.
            for (int objectNo = 0; objectNo < 30; objectNo++) {
                if (NeXAS_Script.IsExistObject(objectNo) != 0) {
                    NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[] { objectNo, 0, Aonatsu_Enum.FADE_ALPHA, 0 }));
                }
            }
        }
    }

    /// <summary>
    /// Script step that shows the title instantly, with no animation duration, for the skip and
    /// return paths.
    /// </summary>
    public class Order_DrawSkipTitle : INeXAS_Script {
        private object[] _Arguments;
        private IEnumerator _Order;

        public Order_DrawSkipTitle() {
            _Arguments = new object[0];
            _Order = DrawSkipTitle();
        }

        public void Unlock() {
        }

        object[] INeXAS_Script.Arguments() {
            return _Arguments;
        }

        IEnumerator INeXAS_Script.Order() {
            return _Order;
        }

        public IEnumerator DrawSkipTitle() {
            // The movie and its fade on object 0 are awaited. Everything after it is started
            // without waiting.
            yield return NeXAS_Script.StartCoroutine(NeXAS_Script.SetMovieObject(0, "opn.dat", new int[] { 0, 0, 1 }));
            yield return NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[] { 0, 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
            NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[] { 3, 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
            NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[] { 2, 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
            NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[] { 1, 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
            // Each main entry is placed 50 below its recorded position, moved back, and shown at
            // once. Their _ON images 9 to 13 are not faded in.
            for (int menuNo = 4; menuNo <= 8; menuNo++) {
                int posX = NeXAS_Script.GetObjectX(menuNo);
                int posY = NeXAS_Script.GetObjectY(menuNo);
                NeXAS_Script.StartCoroutine(NeXAS_Script.MoveObject(menuNo, 0, posX, posY + 50, Array.Empty<int>()));
                NeXAS_Script.StartCoroutine(NeXAS_Script.MoveObject(menuNo, 131072, posX, posY, Array.Empty<int>()));
                NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[] { menuNo, 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
            }
            NeXAS_Script.StartCoroutine(NeXAS_Script.FadeObject(new int[] { 24, 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
        }
    }

    /// <summary>
    /// Object numbers used by every bank. Main entries are 4 to 8 and extras entries 14 to 18, and
    /// each entry's _ON image sits 5 above it. These numbers are also the values that vTitleSelect
    /// is compared with.
    /// </summary>
    public enum ENUM_TITLE : int {
        TITLE_BG = 0,
        TITLE_LINE = 1,
        TITLE_COPY = 2,
        TITLE_LOGO = 3,
        TITLEMENU_START = 4,
        TITLEMENU_LOAD = 5,
        TITLEMENU_CONFIG = 6,
        TITLEMENU_OMAKE = 7,
        TITLEMENU_EXIT = 8,
        TITLEMENU_START_ON = 9,
        TITLEMENU_LOAD_ON = 10,
        TITLEMENU_CONFIG_ON = 11,
        TITLEMENU_OMAKE_ON = 12,
        TITLEMENU_EXIT_ON = 13,
        TITLEOMAKE_RETURN = 14,
        TITLEOMAKE_CGMODE = 15,
        TITLEOMAKE_MUSICMODE = 16,
        TITLEOMAKE_REPLAYMODE = 17,
        TITLEOMAKE_EVENTMODE = 18,
        TITLEOMAKE_RETURN_ON = 19,
        TITLEOMAKE_CGMODE_ON = 20,
        TITLEOMAKE_MUSICMODE_ON = 21,
        TITLEOMAKE_REPLAYMODE_ON = 22,
        TITLEOMAKE_EVENTMODE_ON = 23,
        /// <summary>
        /// The language button and its hover image break the +5 pattern: 24 pairs with 29.
        /// </summary>
        TITLEMENU_CHANGELANGUAGE = 24,
        TITLEMENU_CHANGELANGUAGE_ON = 29,
        /// <summary>
        /// Upper bound for the hide loop in LoadTitleData, which checks object numbers 0 to 29.
        /// </summary>
        TITLE_MAX = 30,
    }
}
