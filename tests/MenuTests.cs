// Menus and input (jobs 2, 8, 9, 10, 11, 14 of shared/JOBS.md): each job run through Player.exe as a user
// would, and read from the screen dumps and the files the game writes; then the rules they rest on.
// Mouse positions are window pixels of the 1600x900 first-run window (origin bottom left). The title buttons are
// meshes at world (x, y): Start (-632,126), Load (-625,9), Config (-617,-109), Extra (-610,-226), Exit (-602,-344),
// language (768,-484); clicked at ((x + 960) * 900 / 1080, (y + 540) * 900 / 1080).
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Xunit;

public class MenuTests
{
    // The first run's title waits for a click (~9 s), then its menu answers (~13 s).
    const string Title = "9 click 0 800 450\n";
    // From the title into chapter 00_01 and on to its first scene (player/example.input's clicks, up to 78 s).
    static readonly string Story = Title + "13 move 273 555\n14 click 0 273 555\n" +
        string.Concat(Enumerable.Range(0, 15).Select(i => (50 + 2 * i) + " click 0 800 450\n"));

    // The message the main window holds (its letters, shown or still to come).
    static string MainText(string screen) => string.Concat(screen.Split('\n').Where(l => l.StartsWith("TEXT   MsgCanvas/_MainWindow/Lines/"))
        .Select(l => l.Substring(l.IndexOf('"') + 1).TrimEnd('\r', '"')));

    // The log and dumps after the story began (the boot's title bank stays out).
    static string AfterStart(PlayerRun run) => run.Output.Substring(run.Output.IndexOf("LoadScript:00_01", StringComparison.Ordinal));
    static string Between(string text, string from, string to)
    {
        int a = text.IndexOf(from, StringComparison.Ordinal), b = text.IndexOf(to, StringComparison.Ordinal);
        return text.Substring(a, b - a);
    }

    // Job 2: the title's Config, Load and language buttons open their screens and come back; Exit ends the game.
    [Fact]
    public void TitleMenuOpensItsScreensAndExits()
    {
        var run = PlayerRun.Run(4200, Title +
            "13 move 286 359\n14 click 0 286 359\n" +          // Config
            "18 click 1 800 450\n" +                           // right click: back to the title
            "22 move 279 457\n23 click 0 279 457\n" +          // Load
            "27 click 1 800 450\n" +
            "31 move 1440 45\n32 click 0 1440 45\n" +          // language: the title starts again in traditional Chinese
            "50 click 0 800 450\n" +
            "60 move 298 163\n61 click 0 298 163\n", 60);      // Exit
        run.AssertNoException();
        Assert.Contains("UI/TabBarCanvas/TabBar2(Clone)/Keyboard", run.ScreenAt(960));
        Assert.Contains("Config/_Content/ADV/Controls/SaveBar_ON", run.ScreenAt(960));
        Assert.Contains("UI/UIContentCanvas/Menu1(Clone)/Content/SavePoint0/Comment", run.ScreenAt(1500));
        Assert.Contains("《　Ｎｏ　ＤＡＴＡ　》", run.ScreenAt(1500));
        Assert.DoesNotContain("TabBarCanvas/", run.ScreenAt(1320));                           // config closed
        Assert.Contains(" a=0.00 ", run.ScreenAt(1320).Split('\n').Single(l => l.Contains("TitleBarCanvas/TitleBar2Hide ")));  // its title bar faded out
        Assert.DoesNotContain("Menu1(Clone)", run.ScreenAt(1860));                        // load closed
        Assert.Equal(4, Regex.Matches(run.Output, "Title TITLEBANK_MENU").Count);           // the menu after each return
        Assert.Contains("tex=language_tw", run.ScreenAt(3420));
        Assert.DoesNotContain("=== frame 4200 ", run.Output);                               // Exit ended the game ...
        Assert.Contains("IMAGE  CheckWindow/BLACK (800,450) 1600x900 a=1.00", run.LastScreen);  // ... after a black screen
    }

    // Job 8: wheel up opens the backlog with the past messages; the face replays the voice; a message jumps back to it.
    [Fact]
    public void BacklogShowsPastMessagesReplaysVoiceAndJumpsBack()
    {
        var run = PlayerRun.Run(5700, Story +
            "81 move 800 450\n81.5 wheel 1\n" +
            "83 move 363 103\n84.95 click 0 363 103\n" +       // the newest entry's face (a dump at frame 5100)
            "86 move 1030 103\n87 click 0 1030 103\n" +        // its message: jump back there
            "89 move 675 350\n89.5 click 0 675 350\n", 60);    // the confirm window's Yes
        run.AssertNoException();
        Assert.Contains("「看看四周……不少同学已经换成夏装了」", MainText(run.ScreenAt(4860)));
        var log = run.ScreenAt(5040);
        Assert.Contains("BackLog/BackLogPanel/Content/BackLogTextWindow(Clone)/NameLabel", log);
        Assert.Contains("「嗯，这风吹着真舒服」", log);
        Assert.Contains("「小千记得好好吃饭」", log);
        Assert.Contains("VoiceMainChannnel clip=00010040", run.ScreenAt(5100));
        Assert.Contains("sprite=CheckWindow08", run.ScreenAt(5340));
        Assert.DoesNotContain("BackLogPanel", run.ScreenAt(5640));
        Assert.Equal("「嗯，这风吹着真舒服」", MainText(run.ScreenAt(5640)));

        // After 256 messages the ring's write position has wrapped to 0: a walk from the oldest entry ends at the newest.
        var playData = Aonatsu_GameData._PlayData;
        var savePoint = Aonatsu_AdvDisplayData.GetCurrent();                                   // the last save point's visuals
        var visuals = savePoint.VisualSaveData;
        try
        {
            Aonatsu_GameData._PlayData = new Aonatsu_PlayInfo(0);
            savePoint.VisualSaveData = new PrivaNo_VisualSaveData();
            string name = "";
            for (int i = 0; i < 256; i++)
            {
                string text = "m" + i;
                Aonatsu_GameData.AddBackLog(0, -1, ref name, ref text);
            }
            int ix = Aonatsu_GameData.GetBackLogTrim(), read = 0;
            string last = null;
            while (ix >= 0 && read++ < 300) last = Aonatsu_GameData.GetBackLogRev(ref ix).text;
            Assert.Equal(256, read);
            Assert.Equal("m255", last);
        }
        finally { Aonatsu_GameData._PlayData = playData; savePoint.VisualSaveData = visuals; }
    }

    // Job 9: a volume and a key binding set in the config change the game, and a new start keeps them.
    [Fact]
    public void ConfigChangesTheGameAndIsKept()
    {
        string home = PlayerRun.NewHome();
        var first = PlayerRun.Run(1800, Title +
            "13 move 286 359\n14 click 0 286 359\n" +
            "18 move 800 829\n18.5 click 0 800 829\n" +        // Sound page
            "20 move 620 566\n20.2 click 0 620 566\n" +         // BGM volume: a click at a quarter of the bar
            "21 move 633 829\n21.5 click 0 633 829\n" +        // Message page (its sample text lies where Q does)
            "22 move 966 829\n22.5 click 0 966 829\n" +        // Keyboard page
            "24 move 816 658\n24.5 mousedown 0\n24.7 move 700 500\n24.9 move 441 366\n25.2 mouseup 0\n" +  // CONFIG onto Q
            "27 click 1 800 450\n", 60, home);
        first.AssertNoException();
        Assert.Contains("BGMChannelB clip=BGM_MAIN vol=0.4 ", first.ScreenAt(1080));
        Assert.Contains("BGMChannelB clip=BGM_MAIN vol=0.25 ", first.ScreenAt(1320));

        var second = PlayerRun.Run(1200, Title + "15 key Q\n", 60, home);
        second.AssertNoException();
        Assert.Contains("BGMChannelB clip=BGM_MAIN vol=0.25 ", second.ScreenAt(840));
        Assert.DoesNotContain("TabBar2", second.ScreenAt(840));
        Assert.Contains("UI/TabBarCanvas/TabBar2(Clone)/Keyboard", second.ScreenAt(1080));
    }

    // Job 10: Shift runs auto mode (its panel shows once the mouse is low; a click on its bar sets the speed), the
    // control bar opens the save screen, the save bar saves (left click) and loads (right click), Ctrl skips after the
    // quick config's "skip all", a right-button drag upwards opens the backlog; a key bound to SKIPREAD1 in the config
    // starts skipping with the mouse high, the skip panel shows once the mouse is low, and a second press stops it.
    [Fact]
    public void AutoSkipBarsAndGesturesWork()
    {
        var run = PlayerRun.Run(8700, Story +
            "80 move 800 600\n80.5 key LeftShift\n" +                               // auto, the mouse high
            "82 move 1366 133\n82.5 click 0 1366 133\n84 key LeftShift\n" +         // its panel: the bar at 9/10; auto off
            "84.5 key LeftShift\n85.5 key LeftShift\n" +                            // auto again, the mouse low
            "86 move 1391 33\n87 click 0 1391 33\n90 click 1 800 450\n" +          // control bar: Save, then close
            "92 move 1580 833\n93 click 0 1580 833\n95 move 675 350\n95.5 click 0 675 350\n" +   // save bar: save slot 1, Yes
            "97 move 1580 833\n98 click 1 1580 833\n100 move 675 350\n100.5 click 0 675 350\n" + // load slot 1, Yes
            "103 move 150 200\n104 move 67 233\n104.5 click 0 67 233\n" +           // quick config: skip all
            "106 move 800 450\n106.5 click 0 800 450\n107 keydown LeftControl\n113 keyup LeftControl\n" +   // (the click ends the line's voice wait)
            "117 mousedown 1\n117.2 move 800 550\n117.4 move 800 650\n117.6 mouseup 1\n119 click 1 800 450\n" +
            "121 move 1491 33\n122 click 0 1491 33\n125 move 966 829\n125.5 click 0 966 829\n" +   // Config, Keyboard page
            "127 move 941 700\n127.5 mousedown 0\n127.7 move 700 500\n127.9 move 441 366\n128.2 mouseup 0\n" + // SKIPREAD1 onto Q
            "130 click 1 800 450\n132 move 800 600\n132.5 key Q\n134 move 800 20\n138 key Q\n", 60);
        run.AssertNoException();
        Assert.Equal("「看看四周……不少同学已经换成夏装了」", MainText(run.ScreenAt(4800)));
        Assert.StartsWith("「是呀，最近热得就像夏天一样。", MainText(run.ScreenAt(4980)));   // auto: no click since 78 s
        Assert.Contains("AutoSkipMode/Fixed (1058.33,133.33) 83.33x83.33 a=1.00", run.ScreenAt(4980));   // shown once the mouse is low
        Assert.Contains("1600 1366 1 1.2 0.897", run.Output);                             // the click sets the speed to ~0.9
        Assert.Contains("AutoSkipMode/Fixed (1058.33,133.33) 83.33x83.33 a=1.00", run.ScreenAt(5100));   // and shown at once
        Assert.Contains("UI/UIContentCanvas/Menu0(Clone)/Content/SavePoint0", run.ScreenAt(5340));
        Assert.DoesNotContain("Menu0(Clone)", run.ScreenAt(5520));
        Assert.Contains("sprite=CheckWindow01", run.ScreenAt(5640));
        Assert.True(File.Exists(Path.Combine(run.SaveData, "Save001.dat")));
        Assert.Contains("sprite=CheckWindow02", run.ScreenAt(5940));
        Assert.Contains("LoadScript:00_01(", run.Output.Substring(run.Output.IndexOf("=== frame 5940 ", StringComparison.Ordinal)));
        Assert.Contains("UI/QuickConfig/Frame/Group1/SkipAll (66.67,233.33)", run.ScreenAt(6240));
        string before = MainText(run.ScreenAt(6420)), after = MainText(run.ScreenAt(6840));
        Assert.NotEqual(before, after);                                                    // Ctrl skipped on
        Assert.Equal(after, MainText(run.ScreenAt(6960)));                                 // and stopped on release
        Assert.Contains("BackLog/BackLogPanel/Content", run.ScreenAt(7140));
        Assert.Contains("AutoSkipMode/Close (1475,133.33) 83.33x83.33 a=1.00", run.ScreenAt(8220));
        Assert.Equal(MainText(run.ScreenAt(8460)), MainText(run.ScreenAt(8700)));         // Q again stops the skip
    }

    // Job 11: with a CG seen and a route cleared (the system file a player would have), the extra mode's CG gallery
    // shows that CG's thumbnail among locked ones, opens it full screen and returns to the title.
    [Fact]
    public void ExtraModeShowsTheCGUnlockedByItsFlag()
    {
        string home = PlayerRun.NewHome();
        WriteSystemFile(Path.Combine(home, "BRANOVIK", "Aonatsu", "SaveData"), new int[0],
            (Aonatsu_Enum.SYSTEMFLG_CLEAR_MIKI.ToString(), 1), ("CGFlag_" + Aonatsu_Enum.EV_MIKI_06A, 1));
        var run = PlayerRun.Run(3000, Title +
            "13 move 292 262\n14 click 0 292 262\n" +          // Extra
            "22 move 279 457\n23 click 0 279 457\n" +          // CG mode
            "30 move 547 698\n31 click 0 547 698\n" +          // the unlocked CG
            "36 click 1 800 450\n40 click 1 800 450\n", 60, home);
        run.AssertNoException();
        var gallery = run.ScreenAt(1800);
        Assert.Contains("ExtraMode/Root/bg (800,450) 1600x900 a=1.00 sprite=VISUAL_CGMODE", gallery);
        Assert.Contains("CGMode/Items/CG(Clone)/Picture (547.5,698.33) 83.33x83.33 a=1.00 sprite=T_EV_MIKI_06A", gallery);
        Assert.Equal(14, Regex.Matches(gallery, "sprite=CGThumbnail").Count);
        Assert.DoesNotContain("CGMode/Items", run.ScreenAt(2040));                        // the CG full screen
        Assert.Contains("AdvBG/VisualFront (0,0,0) 1920x1080 a=1.00", run.ScreenAt(2040));
        Assert.Contains("sprite=T_EV_MIKI_06A", run.ScreenAt(2280));                      // back in the gallery
        Assert.DoesNotContain("ExtraMode/Root", run.ScreenAt(2880));
        Assert.Contains("Title TITLEBANK_RETURN", run.Output);
    }

    // Job 11, replay mode: only the other edition has it (stubs/data/giga, whose Update/VisualUpdate1.pac makes it
    // GIGA). With a route cleared and chapter 47 seen, the title's extra menu offers replay mode; its tiles show that
    // chapter's thumbnail among locked ones, and a click plays the chapter and comes back to the tiles.
    [Fact]
    public void ReplayModePlaysASeenChapterAndReturns()
    {
        string home = PlayerRun.NewHome();
        WriteSystemFile(Path.Combine(home, "BRANOVIK", "Aonatsu", "SaveData"), new[] { 47 }, (Aonatsu_Enum.SYSTEMFLG_CLEAR_MIKI.ToString(), 1));
        var run = PlayerRun.Run(2100, Title +
            "13 move 292 262\n14 click 0 292 262\n" +          // Extra
            "22 move 292 262\n23 click 0 292 262\n" +          // replay mode: the edition's fourth extra button
            "30 move 800 450\n31 click 0 800 450\n", 60, home, "stubs/data/giga"); // the second tile: chapter 47
        run.AssertNoException();
        Assert.Contains("opn_S_giga", run.Output);                                         // the edition's title movie (Update/)
        var tiles = run.ScreenAt(1800);
        Assert.Contains("ExtraMode/Root/bg (800,450) 1600x900 a=1.00 sprite=VISUAL_REPLAYMODE", tiles);
        Assert.Contains("ReplayMode/Items/Replay1/Tile (800,450) 83.33x83.33 a=1.00 sprite=T_VISUAL_MEM_MIKI02A", tiles);
        Assert.Equal(2, Regex.Matches(tiles, "sprite=ReplayModeThumbnail").Count);
        Assert.Contains("LoadEvent:01_19h2", Between(run.Output, "=== frame 1860 ", "=== frame 1920 "));
        Assert.DoesNotContain("ExtraMode/Root", run.ScreenAt(1920));                      // the chapter plays
        Assert.Contains("ReplayMode/Items/Replay1/Tile (800,450) 83.33x83.33 a=1.00 sprite=T_VISUAL_MEM_MIKI02", run.LastScreen);
    }

    // Job 14: the control bar's Title asks first; Yes returns to the title.
    [Fact]
    public void ReturnToTitleAsksFirst()
    {
        var run = PlayerRun.Run(6000, Story + "86 move 1541 33\n87 click 0 1541 33\n89 move 675 350\n89.5 click 0 675 350\n", 60);
        run.AssertNoException();
        Assert.Contains("CheckWindow/Window (800,450) 666.67x333.33 a=1.00 sprite=CheckWindow09", run.ScreenAt(5280));
        Assert.DoesNotContain("TITLEBANK_START", Between(AfterStart(run), "LoadScript", "=== frame 5280 "));
        Assert.Contains("Title TITLEBANK_START", AfterStart(run).Substring(AfterStart(run).IndexOf("=== frame 5280 ", StringComparison.Ordinal)));
        Assert.DoesNotContain("tex=Title_Line", run.ScreenAt(5280));
        Assert.Contains("tex=Title_Line", run.LastScreen);
    }

    // The confirm window's answers. Yes runs the action (the save bar's save is written), No leaves things
    // as they were (the story goes on), "don't ask again" makes the next request run at once (no window).
    // The config's display page sets the same: the quit confirmation OFF stays off when the quit-save
    // confirmation is turned ON after it, so the system bar's Exit quits at once.
    [Fact]
    public void ConfirmWindowYesNoAndDontAskAgain()
    {
        var run = PlayerRun.Run(6600, Story +
            "80 move 1580 833\n81 click 0 1580 833\n83 move 675 350\n83.5 click 0 675 350\n" +   // save bar: Yes
            "86 move 1541 33\n87 click 0 1541 33\n89 move 925 350\n89.5 click 0 925 350\n" +      // Title: No
            "91 move 1541 33\n92 click 0 1541 33\n94 move 800 300\n94.5 click 0 800 300\n" +      // Title: don't ask again
            "95 move 925 350\n95.5 click 0 925 350\n" +                                          // ... and No
            "98 move 1541 33\n99 click 0 1541 33\n", 60);                                         // Title: at once
        run.AssertNoException();
        Assert.Contains("sprite=CheckWindow01", run.ScreenAt(4920));
        Assert.True(File.Exists(Path.Combine(run.SaveData, "Save001.dat")));
        Assert.Contains("sprite=CheckWindow09", run.ScreenAt(5280));
        Assert.Contains("sprite=CheckWindow09", run.ScreenAt(5580));
        foreach (int frame in new[] { 5460, 5820, 5880 })
        {
            Assert.DoesNotContain("CheckWindow/Window", run.ScreenAt(frame));
            Assert.Contains("「看看四周……不少同学已经换成夏装了」", MainText(run.ScreenAt(frame)));
        }
        Assert.DoesNotContain("CheckWindow/Window", run.ScreenAt(6000));
        Assert.DoesNotContain("TITLEBANK_START", Between(AfterStart(run), "LoadScript", "=== frame 5940 "));
        Assert.Contains("Title TITLEBANK_START", AfterStart(run).Substring(AfterStart(run).IndexOf("=== frame 5940 ", StringComparison.Ordinal)));

        var quit = PlayerRun.Run(1500, Title +
            "13 move 286 359\n14 click 0 286 359\n15.5 move 466 829\n16 click 0 466 829\n" +   // Config, Display page
            "16.5 move 408 567\n17 click 0 408 567\n17.5 move 958 617\n18 click 0 958 617\n" +  // QuitCheck_OFF, QuitSaveCheck_ON
            "18.5 move 1108 28\n19 click 0 1108 28\n", 120);                                       // system bar: Exit
        quit.AssertNoException();
        Assert.DoesNotContain("CheckWindow/Window", quit.ScreenAt(1320));
        Assert.Contains("IMAGE  CheckWindow/BLACK (800,450) 1600x900 a=1.00", quit.LastScreen);
        Assert.DoesNotContain("=== frame 1440 ", quit.Output);                                    // the game ended
    }

    // The key and mouse function table: its defaults, the config page resets that restore them after a
    // changed binding, and the key each ENUM_KEY slot stands for.
    [Fact]
    public void KeyFunctionTableDefaultsAndResets()
    {
        var cnf = new Aonatsu_CnfInfo(0);
        Assert.Equal(FUNCTION.CLOSE, cnf.KeyFunction[(int)ENUM_KEY.ESC]);
        Assert.Equal(FUNCTION.FULLWINDOW_CHANGE, cnf.KeyFunction[(int)ENUM_KEY.F4]);
        Assert.Equal(FUNCTION.SAVE, cnf.KeyFunction[(int)ENUM_KEY.F5]);
        Assert.Equal(FUNCTION.LOAD, cnf.KeyFunction[(int)ENUM_KEY.F6]);
        Assert.Equal(FUNCTION.CONFIG, cnf.KeyFunction[(int)ENUM_KEY.F7]);
        Assert.Equal(FUNCTION.BACKLOG, cnf.KeyFunction[(int)ENUM_KEY.Backspace]);
        Assert.Equal(FUNCTION.AUTO, cnf.KeyFunction[(int)ENUM_KEY.LeftShift]);
        Assert.Equal(FUNCTION.AUTO, cnf.KeyFunction[(int)ENUM_KEY.RightShift]);
        Assert.Equal(FUNCTION.SKIPREAD, cnf.KeyFunction[(int)ENUM_KEY.LeftControl]);
        Assert.Equal(FUNCTION.SKIPREAD, cnf.KeyFunction[(int)ENUM_KEY.RightControl]);
        Assert.Equal(FUNCTION.MOUSE_LEFT, cnf.KeyFunction[(int)ENUM_KEY.Space]);
        Assert.Equal(FUNCTION.NONE, cnf.KeyFunction[(int)ENUM_KEY.Q]);
        Assert.Equal(new[] { FUNCTION.CLOSE, FUNCTION.SKIPREAD, FUNCTION.PRE_CHOICE, FUNCTION.NEXT_CHOICE, FUNCTION.BACKLOG,
            FUNCTION.CONFIG, FUNCTION.QLOAD, FUNCTION.QSAVE }, cnf.MouseFunction);

        var changed = new Aonatsu_CnfInfo(0);
        changed.KeyFunction[(int)ENUM_KEY.Q] = FUNCTION.CONFIG;
        changed.KeyFunction[(int)ENUM_KEY.F5] = FUNCTION.NONE;
        changed.MouseFunction[(int)ENUM_MOUSE.RIGHT] = FUNCTION.AUTO;
        changed.Aonatsu_CnfResetKeyboard();
        changed.Aonatsu_CnfResetMouse();
        Assert.Equal(cnf.KeyFunction, changed.KeyFunction);
        Assert.Equal(cnf.MouseFunction, changed.MouseFunction);

        // IXLEVEX_MenuInput reads slot k from the key of the same name (the keypad's first slot is KeypadDivide).
        var codes = (UnityEngine.KeyCode[])typeof(IXLEVEX_MenuInput).GetField("ENUM_KEY_CODE",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        Assert.Equal((int)ENUM_KEY.KEY_MAX, codes.Length);
        foreach (ENUM_KEY k in Enum.GetValues(typeof(ENUM_KEY)))
            if (k != ENUM_KEY.KEY_MAX)
                Assert.Equal(k == ENUM_KEY.KEYPAD ? "KeypadDivide" : k == ENUM_KEY.KEYBOARD ? "Escape" : k.ToString(), codes[(int)k].ToString());
    }

    // Job 9, binding by dragging: a key (mouse slot) dropped on a command takes it, and a later key-to-key (slot-to-slot)
    // drag swaps the two instead of binding that command again; a key (slot) cleared with CANCEL passes no old function
    // on when swapped. Afterwards Q, E, the middle and the first side button do nothing, and W opens the config. F7 is
    // taken at its right end: the start's QuickConfig_BG placeholder lies over its middle.
    [Fact]
    public void DraggedBindingsSwapAndCancelledOnesPassNothingOn()
    {
        var run = PlayerRun.Run(1980, Title + "13 move 286 359\n14 click 0 286 359\n16 move 966 829\n16.5 click 0 966 829\n" +
            "17.5 move 441 366\n17.7 mousedown 0\n17.9 move 816 658\n18.1 mouseup 0\n" +     // key Q onto CONFIG
            "18.5 move 441 366\n18.7 mousedown 0\n18.9 move 566 366\n19.1 mouseup 0\n" +     // Q onto W
            "19.5 move 566 616\n19.7 mousedown 0\n19.9 move 860 450\n20.1 mouseup 0\n" +     // CANCEL onto F7's right end
            "20.7 mousedown 0\n20.9 move 691 366\n21.1 mouseup 0\n" +                        // F7 onto E
            "21.5 move 1133 829\n22 click 0 1133 829\n" +                                    // Mouse page
            "22.5 move 191 450\n22.7 mousedown 0\n22.9 move 816 158\n23.1 mouseup 0\n" +     // MIDDLE onto CONFIG
            "23.5 move 441 450\n23.7 mousedown 0\n23.9 move 191 450\n24.1 mouseup 0\n" +     // SIDE1 onto MIDDLE
            "24.5 move 566 116\n24.7 mousedown 0\n24.9 move 691 450\n25.1 mouseup 0\n" +     // CANCEL onto DRAG_BOT (CONFIG)
            "25.7 mousedown 0\n25.9 move 316 450\n26.1 mouseup 0\n27 click 1 800 450\n" +   // DRAG_BOT onto SIDE0; close
            "28.5 key Q\n29.5 key E\n30.5 click 2 800 450\n31.5 click 3 800 450\n32.5 key W\n", 60);
        run.AssertNoException();
        foreach (int frame in new[] { 1740, 1800, 1860, 1920 })
            Assert.DoesNotContain("TabBar2", run.ScreenAt(frame));
        Assert.Contains("UI/TabBarCanvas/TabBar2(Clone)/Keyboard", run.ScreenAt(1980));
    }

    // The system file of a player who has cleared a route and seen a CG or chapters: a new one with these flags and
    // chapters seen, written as the game writes it (NeXAS_SaveManager.SaveSystemMenu: XML, compressed, encrypted).
    internal static void WriteSystemFile(string saveData, int[] openEvents, params (string name, int value)[] flags)
    {
        var sys = new Aonatsu_SystemInfo(0);
        foreach (int e in openEvents) sys.OpenEventTbl[e] = true;
        foreach (var (name, value) in flags) sys._adv_SysFlg.Add(new Aonatsu_SystemInfo.ADV_SYS_FLG(name, value));
        var xml = new MemoryStream();
        new XmlSerializer(typeof(Aonatsu_SystemInfo)).Serialize(xml, sys);
        Directory.CreateDirectory(saveData);
        using (var file = File.Create(Path.Combine(saveData, "SaveSystemMenu.system")))
            AESCryptor.Encrypt(new MemoryStream(NORVIRIX.ByteArrayCompressor.Compress(xml.ToArray())), file, "YOUR_SAVE_DATA_PASSWORD");
    }
}
