// Jobs 3, 4, 5 and 13: the scenario's messages, the choices, the story flags and the phone chat - run from
// Player.exe as a user would; and the rules they rest on (a bank's message orders, a pick's points and route digit,
// the @ codes of the message text) - in-process, on the game's own classes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

public class ScriptTests
{
    // ---- reading the screen dump ----

    // One dump: the message window's name and first text row (the window shows a TEXT per character; they are joined
    // in order), the face sprite, the voice clip playing, and the phone chat's bubbles (text, x).
    sealed class Screen
    {
        public int Frame;
        public string Name = "", Text = "", Text2 = "", Face = "", Voice = "";
        public readonly List<KeyValuePair<string, float>> Chat = new List<KeyValuePair<string, float>>();
    }

    static readonly Regex TextLine = new Regex(@"^TEXT\s+(\S+) \(([-\d.]+),([-\d.]+)\) \S+ a=([\d.]+)(?: rgb=\S+)? ""(.*)""$");

    static List<Screen> Screens(PlayerRun run)
    {
        var screens = new List<Screen>();
        foreach (string raw in run.Output.Split('\n'))
        {
            string line = raw.TrimEnd('\r');
            if (line.StartsWith("=== frame "))
            {
                screens.Add(new Screen { Frame = int.Parse(line.Split(' ')[2]) });
                continue;
            }
            if (screens.Count == 0) continue;
            var s = screens[screens.Count - 1];
            var m = TextLine.Match(line);
            if (m.Success && float.Parse(m.Groups[4].Value) > 0f)
            {
                string path = m.Groups[1].Value, text = m.Groups[5].Value;
                if (path == "MsgCanvas/_MainWindow/NameLabel") s.Name = text;
                else if (path.StartsWith("MsgCanvas/_MainWindow/Lines/Line0/Main/")) s.Text += text;
                else if (path.StartsWith("MsgCanvas/_MainWindow/Lines/Line1/Main/")) s.Text2 += text;
                else if (path.StartsWith("VisualManager/_ObjEmitter_Top/")) s.Chat.Add(new KeyValuePair<string, float>(text, float.Parse(m.Groups[2].Value)));
            }
            else if (line.StartsWith("IMAGE  MsgCanvas/_MainWindow/Face ")) s.Face = line.Substring(line.LastIndexOf("sprite=") + 7);
            else if (line.StartsWith("AUDIO  GX4_AudioManager/VoiceMainChannnel ")) s.Voice = Regex.Match(line, "clip=(\\S+)").Groups[1].Value;
        }
        return screens;
    }

    // ---- jobs, from Player.exe ----

    // The first chapter as a new player plays it: title, Start, a click every 2 s (the chat, then the walk to school),
    // then clicks at 76.9 s and 80.9 s; a dump every 4 frames, so that the voices (short clips) show.
    static readonly Lazy<PlayerRun> Opening = new Lazy<PlayerRun>(() => PlayerRun.Run(5100,
        "9 click 0 800 450\n13 move 273 555\n14 click 0 273 555\n" +
        string.Concat(Enumerable.Range(0, 13).Select(i => (50 + 2 * i) + " click 0 800 450\n")) +
        "76.933 click 0 800 450\n80.933 click 0 800 450\n", 4));

    // Job 3. Each click shows the next message of the scene, none skipped: the speaker's name, the text, the face of
    // the message (hidden while that character's stand is on screen, the default config) and its voice (@v id).
    [Fact]
    public void ClicksShowTheMessagesOneByOneWithNameFaceAndVoice()
    {
        var run = Opening.Value;
        run.AssertNoException();
        var screens = Screens(run);
        var expected = new[]
        {
            new { Name = "海希", Text = "「嗯，这风吹着真舒服」", Face = "BMIKI_A202DY", Voice = "00010040" },
            new { Name = "千寻", Text = "「看看四周……不少同学已经换成夏装了」", Face = "BCHIHIRO_A202BS", Voice = "00040031" },
        };
        int at = 0;
        foreach (var e in expected)
        {
            int i = screens.FindIndex(at, s => s.Name == e.Name && s.Text == e.Text);
            Assert.True(i >= 0, "not shown after the messages before it: " + e.Name + " " + e.Text);
            Assert.Equal(e.Face, screens[i].Face);
            // The voice starts with the message: after the message before it, by the time its text is whole.
            Assert.Contains(screens.Skip(at).Take(i - at + 1), s => s.Voice == e.Voice);
            at = i;
        }
        // The second message comes with the click at 76.9 s; the next (and its voice) only with the one at 80.9 s.
        Assert.True(screens[at].Frame > 4616, "the second message came before its click");
        Assert.All(screens.Where(s => s.Frame > screens[at].Frame && s.Frame < 4856), s => Assert.Equal("千寻", s.Name));
        Assert.Contains(screens, s => s.Frame > 4856 && s.Name == "海希" && s.Text.StartsWith("「是呀，最近热得就像夏天一样。") && s.Face == "BMIKI_A201EG");
        Assert.Contains(screens, s => s.Frame > 4856 && s.Voice == "00010041");
    }

    // Job 13. The morning chat: each click adds the next bubble under the last one (the flag FLG_CHAT_WRITE keeps the
    // place), the player's own messages (達観, the chat's owner) on the right, the others' on the left; the chat
    // closes before the walk to school.
    [Fact]
    public void PhoneChatShowsItsBubblesInOrderAndCloses()
    {
        var run = Opening.Value;
        run.AssertNoException();
        var screens = Screens(run);
        var chat = screens.First(s => s.Chat.Count >= 4).Chat;
        Assert.Equal(new[] { "早", "早啊", "起了吗，千寻？", "起了" }, chat.Take(4).Select(b => b.Key));
        Assert.True(chat[0].Value < 0 && chat[3].Value < 0, "others' bubbles on the left");
        Assert.True(chat[1].Value > 0 && chat[2].Value > 0, "the player's bubbles on the right");
        // One bubble a click: the dumps before show the first ones alone, in the same order.
        Assert.Contains(screens, s => s.Chat.Select(b => b.Key).SequenceEqual(new[] { "早" }));
        Assert.Contains(screens, s => s.Chat.Select(b => b.Key).SequenceEqual(new[] { "早", "早啊" }));
        Assert.Contains(screens, s => s.Chat.Select(b => b.Key).Contains("小千记得好好吃饭"));
        var first = screens.First(s => s.Name == "海希" && s.Text == "「嗯，这风吹着真舒服」");
        Assert.Empty(first.Chat);
    }

    // The choice: the config lets "next choice" jump into unread text (System page); Start; once the first message
    // waits, the control bar's Next and Yes go to the first select screen (海希 / 結). 結 is picked (02_01); the control
    // bar's Return (back to the previous choice) and Yes go back to it, 海希 is picked (01_01); Return and Yes again.
    static readonly Lazy<PlayerRun> Choices = new Lazy<PlayerRun>(() => PlayerRun.Run(7500,
        "9 click 0 800 450\n13 move 285.8 359.2\n14 click 0 285.8 359.2\n" +      // title: Config
        "16 click 0 300 829.17\n17 click 0 408.33 516.67\n18 key Escape\n" +     // System: JumpNextChoiceNoRead_CONTINUE
        "21 move 273 555\n22 click 0 273 555\n" +                                 // Start
        "75 move 1341.67 10\n77 click 0 1341.67 33.33\n80 move 675 350\n81 click 0 675 350\n" +   // Next, Yes
        "86 click 0 1081.67 346.67\n" +                                           // 結 (world 338,-124)
        "92 move 1141.67 10\n94 click 0 1141.67 33.33\n96 move 675 350\n97 click 0 675 350\n" +  // Return, Yes
        "104 click 0 731.67 346.67\n" +                                           // 海希 (world -82,-124)
        "110 move 1141.67 10\n112 click 0 1141.67 33.33\n114 move 675 350\n115 click 0 675 350\n", 60));

    // Job 4. The select screen shows its two buttons; a click on one takes its branch (結: event 23, 02_01) and the story
    // goes on there.
    [Fact]
    public void SelectScreenShowsItsButtonsAndAClickTakesTheBranch()
    {
        var run = Choices.Value;
        run.AssertNoException();
        int select = run.Output.IndexOf("SELEVENTBANK_SELECT", StringComparison.Ordinal);
        Assert.True(select >= 0, "no select screen");
        string shown = run.ScreenAt(5040);
        Assert.Matches(@"MESH   VisualManager/_ObjEmitter_Top/海希 \(-82,-124,-101\) \S+ a=1\.00", shown);
        Assert.Matches(@"MESH   VisualManager/_ObjEmitter_Top/結 \(338,-124,-102\) \S+ a=1\.00", shown);
        int pick = run.Output.IndexOf("SelectEvent OnSelect", select, StringComparison.Ordinal);
        Assert.True(pick > 0 && run.Output.IndexOf("LoadScript:02_01", pick, StringComparison.Ordinal) > pick, "結 did not load 02_01");
        Assert.Contains(Screens(run), s => s.Frame < 5640 && s.Name == "海希" && s.Text == "「不过话说回来……小千的便当，完全就是典型的男性下厨做出来的菜」");
    }

    // Job 5. The pick's route flag is read back later in the same run: going back to the previous choice undoes the
    // pick by FLG_ROOT's digit (slot 1, 結: FLG_ROOT 2); after 海希 (slot 0) the flag holds 1, read back the same way.
    [Fact]
    public void RouteFlagOfAPickIsReadBackWhenGoingBackToTheChoice()
    {
        var run = Choices.Value;
        run.AssertNoException();
        int first = run.Output.IndexOf("[Log] LastSelect:1 0 2", StringComparison.Ordinal);
        Assert.True(first > run.Output.IndexOf("LoadScript:02_01", StringComparison.Ordinal), "going back from 02_01 did not read FLG_ROOT 2");
        int miki = run.Output.IndexOf("LoadScript:01_01", first, StringComparison.Ordinal);
        Assert.True(miki > first, "海希 did not load 01_01");
        Assert.True(run.Output.IndexOf("[Log] LastSelect:0 0 1", miki, StringComparison.Ordinal) > miki, "going back from 01_01 did not read FLG_ROOT 1");
    }

    // Job 3: event 44 (EVENT_MIKI16), which Miki's route loads after 01_15, names a chapter the sources lack (01_16).
    // Played from the extra mode's event list (a system file with the route cleared and the event seen), the script
    // loop reports the script it cannot build and stops, as for any such script, with no throw; the control bar's Title
    // still leaves for the title.
    [Fact]
    public void MissingChapterStopsTheStoryWithoutAThrow()
    {
        string home = PlayerRun.NewHome();
        var sys = new Aonatsu_SystemInfo(0);
        sys.OpenEventTbl[Aonatsu_Enum.EVENT_MIKI16] = true;
        sys._adv_SysFlg.Add(new Aonatsu_SystemInfo.ADV_SYS_FLG(Aonatsu_Enum.SYSTEMFLG_CLEAR_MIKI.ToString(), 1));
        var xml = new System.IO.MemoryStream();
        new System.Xml.Serialization.XmlSerializer(typeof(Aonatsu_SystemInfo)).Serialize(xml, sys);
        string saveData = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(home, "BRANOVIK", "Aonatsu", "SaveData")).FullName;
        using (var file = System.IO.File.Create(System.IO.Path.Combine(saveData, "SaveSystemMenu.system")))
            AESCryptor.Encrypt(new System.IO.MemoryStream(NORVIRIX.ByteArrayCompressor.Compress(xml.ToArray())), file, "YOUR_SAVE_DATA_PASSWORD");
        var run = PlayerRun.Run(3600, "9 click 0 800 450\n13 move 292 262\n14 click 0 292 262\n" +   // title: Extra
            "22 move 40 146.7\n23 click 0 40 146.7\n27 move 370 850\n28 click 0 370 850\n" +            // Event mode, Miki's tab
            "31 move 976.67 503.33\n32 click 0 976.67 503.33\n" +                                       // its tenth event: 44
            "40 move 1541 10\n41 click 0 1541 33\n43 move 675 350\n43.5 click 0 675 350\n", 0, home);   // control bar: Title, Yes
        run.AssertNoException();
        int load = run.Output.IndexOf("LoadScript:01_16(-1)", StringComparison.Ordinal);
        Assert.True(load > 0, "event 44 was not loaded");
        Assert.Contains("[Error] スクリプト構成に誤りがあります", run.Output.Substring(load));
        Assert.Contains("Title TITLEBANK_START", run.Output.Substring(load));
    }

    // Job 3: a line that starts with a voice wait (@n@t) waits for the voice. Event 55 (02_09), played from the extra
    // mode's event list (Yui's tab, its third event) with a click a second: 琴音's line ends in @k, and the AddMessage
    // after it opens its second row with @t0550 - that row shows 5.5 s (clock time) after the line began, not at once.
    [Fact]
    public void ARowThatStartsWithAVoiceWaitWaitsForTheVoice()
    {
        string home = PlayerRun.NewHome();
        MenuTests.WriteSystemFile(System.IO.Path.Combine(home, "BRANOVIK", "Aonatsu", "SaveData"), new[] { Aonatsu_Enum.EVENT_YUI09 },
            (Aonatsu_Enum.SYSTEMFLG_CLEAR_YUI.ToString(), 1));
        var run = PlayerRun.Run(7200, "9 click 0 800 450\n13 move 292 262\n14 click 0 292 262\n" +      // title: Extra
            "22 move 40 146.7\n23 click 0 40 146.7\n27 move 500 850\n28 click 0 500 850\n" +              // Event mode, Yui's tab
            "31 move 433.33 708.33\n32 click 0 433.33 708.33\n40 move 800 450\n" +                       // its third event: 55
            string.Concat(Enumerable.Range(41, 78).Select(t => t + " click 0 800 450\n")), 30, home);
        run.AssertNoException();
        var screens = Screens(run);
        var whole = screens.First(s => s.Name == "琴音" && s.Text == "「说的对。这样多麻烦呀，赶紧转成正式不就好了。");
        Assert.Contains(screens, s => s.Frame > whole.Frame + 60);
        Assert.DoesNotContain(screens, s => s.Frame >= whole.Frame && s.Frame <= whole.Frame + 60 && s.Text2 != "");
    }

    // ---- the rules, in-process ----

    // The bank -> message path: a chapter's bank yields its message as a SetMessage order - the name the script loop
    // takes from the order's coroutine and waits on - whose text, in the player's language (Simplified Chinese,
    // segment 1), gives the window's text, the voice id and the speaker.
    [Fact]
    public void BankYieldsItsMessagesAsOrdersTheLoopWaitsOn()
    {
        var bank = Aonatsu_Script_00_02.Bank_00_02();
        INeXAS_Script order = null;
        while (bank.MoveNext())
            if (bank.Current.Order().GetType().Name.Contains("<SetMessage>")) { order = bank.Current; break; }
        Assert.NotNull(order);
        var waited = (string[])typeof(NeXAS_ScriptExecuter).GetField("waitOrderNameList", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        Assert.Contains("SetMessage", waited);

        object[] a = order.Arguments();
        Assert.Equal(1, a[0]);
        Assert.Equal(Aonatsu_Enum.MIKI_U202KM, a[1]);
        string name = ((string)a[2]).GetLanText(1), text = ((string)a[3]).GetLanText(1);
        var message = new NeXAS_MessageDataContainer((int)a[0], (int)a[1], ref name, ref text);
        Assert.Equal("海希", message.Name);
        Assert.Equal("「呃……也就是说，你并没有向小达表白的意思……？」", message.DispText);
        Assert.Equal("00010085", message.MessageData.Single(d => d.escape == NeXAS_MessageData_ESCAPE_TYPE.VOICE).command);
        Assert.Equal(1, message.lineNum);
    }

    // Choices: a phase bank fills the screen's slots; a pick (button 101 + slot) adds 10 points to the slot's heroine
    // (FLG_POINT_MIKI + slot, which the route decision reads as FLG_POINT_YUI / _KOTONE), writes slot + 1 into the
    // phase's digit of FLG_ROOT, and loads the slot's event.
    [Fact]
    public void PickAddsPointsAndTheRouteDigitOfItsPhaseAndLoadsItsEvent()
    {
        Aonatsu_GameData.InitNowPlayingGameData();
        // Skip goes on past choice screens (config): the phase banks then leave the skip mode alone.
        Aonatsu_GameData._ConfigData.SkipmodeSelect = Aonatsu_CnfInfo.SKIPMODE_SELECT_STS.SKIPMODE_SELECT_ON;
        Pick(Aonatsu_Script_SelectEvent.Bank_SELEVENTBANK_PHASE01, 1, 23);                 // 結
        Pick(Aonatsu_Script_SelectEvent.Bank_SELEVENTBANK_PHASE03, 2, 30);                 // ことね
        Assert.Equal(0, NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_MIKI));
        Assert.Equal(10, NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_YUI));
        Assert.Equal(10, NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_KOTONE));
        Assert.Equal(302, NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_ROOT));
    }

    // Runs a phase bank's statements (its orders are the screen's pictures), then Bank_OnSelect for the button, running
    // its flag orders as the script loop does; checks the event it loads.
    static void Pick(Func<IEnumerator<INeXAS_Script>> phase, int slot, int expectedEvent)
    {
        var bank = phase();
        while (bank.MoveNext()) { }
        Aonatsu_Script_SelectEvent.ret = 101 + slot;
        var onSelect = Aonatsu_Script_SelectEvent.Bank_OnSelect();
        object loaded = null;
        while (onSelect.MoveNext())
        {
            var order = onSelect.Current.Order();
            if (order.GetType().Name.Contains("<AddFlg>")) while (order.MoveNext()) { }
            if (order.GetType().Name.Contains("<LoadEvent>")) loaded = onSelect.Current.Arguments()[0];
        }
        Assert.Equal(expectedEvent, loaded);
    }

    // The @ codes of a message: each kind parsed into its element with its value, the text around them shown as it is.
    [Fact]
    public void MessageCodesParseIntoTheirElements()
    {
        // Voice (8 digits and an optional letter; more digits are text), voice wait (4 digits), face (a name), no key
        // wait, and each element's place in its line - the text window fires an escape when the reveal reaches it.
        var m = Parse("@v00900388a「是呀。@t0442@hMIKI_A202OD也@v000100401」@k");
        Assert.Equal("「是呀。也1」", m.DispText);
        Assert.Equal(new[] { "VOICE:00900388a:0", "NONE:「:1", "NONE:是:2", "NONE:呀:3", "NONE:。:4", "VOICE_WAIT:0442:5",
            "FACE_TYPE:MIKI_A202OD:6", "NONE:也:7", "VOICE:00010040:8", "NONE:1:9", "NONE:」:10", "NO_KEY_WAIT::11" }, Elements(m));
        Assert.Equal(NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT, m.ExtractControlEscape().escape);

        // New line: the text gets "\n", the line count grows, places restart at 0 after it.
        m = Parse("ab@ncd@e");
        Assert.Equal("ab\ncd", m.DispText);
        Assert.Equal(2, m.lineNum);
        Assert.Equal(new[] { "NONE:a:0", "NONE:b:1", "NEW_LINE::2", "NONE:c:0", "NONE:d:1", "NO_KEY_WAIT_E::2" }, Elements(m));
        Assert.Equal(NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT_E, m.ExtractControlEscape().escape);

        // Not shown, speed (2 digits), font size (4 digits), voice volume (3 digits); no control escape.
        m = Parse("@d@m08@s0004@o020x");
        Assert.Equal(new[] { "TEXT_NO_DISP::0", "TEXT_DISP_SPEED:08:1", "FONT_SIZE:0004:2", "VOICE_VOLUME:020:3", "NONE:x:4" }, Elements(m));
        Assert.Null(m.ExtractControlEscape());

        // Ruby: base text shown, reading kept; an @r with no closing @ is dropped; an unknown code is text; a face
        // code without a name gives an empty name and the text goes on.
        m = Parse("幼なじみの@r向坂@こうさか@が");
        Assert.Equal("幼なじみの向坂が", m.DispText);
        Assert.Equal(new[] { "RUBY:こうさか:5", "NONE:が:6" }, Elements(m).Skip(5));
        Assert.Equal("向坂", m.MessageData[5].text);
        Assert.Equal("要说短确实也太短暂。", Parse("@r要说短确实也太短暂。").DispText);
        m = Parse("@h早上好！@x");
        Assert.Equal("早上好！@x", m.DispText);
        Assert.Equal("FACE_TYPE::0", Elements(m)[0]);
    }

    // AddMessage continues the last message: the new elements are appended and the window resumes where they start.
    [Fact]
    public void AddedMessageContinuesTheLastOne()
    {
        var first = Parse("ab@ncd");
        var more = Parse("ef");
        int start = first.AddMessageData(ref more);
        Assert.Equal(5, start);
        Assert.Equal("ab\ncdef", first.DispText);
        Assert.Equal(3, first.CalcMessagePointer(start));
    }

    static NeXAS_MessageDataContainer Parse(string text)
    {
        string name = "";
        return new NeXAS_MessageDataContainer(1, -1, ref name, ref text);
    }

    static string[] Elements(NeXAS_MessageDataContainer m) =>
        m.MessageData.Select(d => d.escape + ":" + (d.escape == NeXAS_MessageData_ESCAPE_TYPE.NONE ? d.text : d.command) + ":" + d.index).ToArray();
}
