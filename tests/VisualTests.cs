// Jobs 3 (the story's pictures: background, stands, objects, transitions), 13 (the phone chat's faces, frames and
// text colours) and 4 (the select screen's buttons answer the pointer where the dump shows them) - run from Player.exe
// as a user would, read from the screen dump; and the rules they rest on: the script's numbers decoded into
// what the workers take (times and easing, shake, filters, object layers, rule wipes), in-process on the game's own
// decoders.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using NORVIRIX;
using Xunit;

public class VisualTests
{
    // ---- reading the screen dump ----

    sealed class Mesh
    {
        public string Path, Tex;
        public float X, Y, A;
    }

    static readonly Regex MeshLine = new Regex(@"^MESH\s+(\S+) \(([-\d.]+),([-\d.]+),[-\d.]+\)(?: \S+)? a=([\d.]+)(?: rgb=\S+)? tex=(.*)$");

    // Each dump of the run (frame, the meshes it shows).
    static List<KeyValuePair<int, List<Mesh>>> Screens(PlayerRun run)
    {
        var screens = new List<KeyValuePair<int, List<Mesh>>>();
        foreach (string raw in run.Output.Split('\n'))
        {
            string line = raw.TrimEnd('\r');
            if (line.StartsWith("=== frame "))
            {
                screens.Add(new KeyValuePair<int, List<Mesh>>(int.Parse(line.Split(' ')[2]), new List<Mesh>()));
                continue;
            }
            var m = MeshLine.Match(line);
            if (!m.Success || screens.Count == 0) continue;
            screens[screens.Count - 1].Value.Add(new Mesh
            {
                Path = m.Groups[1].Value, X = F(m.Groups[2]), Y = F(m.Groups[3]), A = F(m.Groups[4]), Tex = m.Groups[5].Value,
            });
        }
        return screens;
    }

    static float F(Group g) => float.Parse(g.Value, CultureInfo.InvariantCulture);

    static Mesh Find(List<Mesh> screen, string path) => screen.FirstOrDefault(m => m.Path == path);

    // The first dump (from index `from`) that satisfies the condition; fails with the reason when there is none.
    static int First(List<KeyValuePair<int, List<Mesh>>> screens, int from, System.Func<List<Mesh>, bool> what, string reason)
    {
        int i = screens.FindIndex(from, s => what(s.Value));
        Assert.True(i >= 0, reason);
        return i;
    }

    // ---- jobs, from Player.exe ----

    // Jobs 3 and 13: the first chapter as player/example.input plays it (title, Start, a click every 2 s from 50 s),
    // a dump every 20 frames. The pictures come and go as the chapter's orders say: the fade from black (FI) and the cross
    // fades (CF) run and end, the logo object fades in and out, the street background (its picture's name from the
    // visual table) pans up (ZSR), then the stands take their places: one at CENTER, then two at LEFT/RIGHT (960 -/+
    // 384 from the left edge, the foot on the screen's bottom edge).
    [Fact]
    public void StoryShowsItsPicturesWithTheirTransitions()
    {
        var run = PlayerRun.Run(5400, System.IO.File.ReadAllText(System.IO.Path.Combine(PlayerRun.Root, "player/example.input")), 20);
        run.AssertNoException();
        var screens = Screens(run);
        const string front = "AdvBG/VisualFront", previous = "AdvBG/VisualPrevious", fade = "AdvBG/VisualFade";

        // The fade from black runs, then the fade layer is clear.
        int i = First(screens, 0, s => Find(s, fade)?.A > 0f && Find(s, fade).A < 1f && Find(s, front)?.A == 1f, "no fade-in running");
        First(screens, i, s => Find(s, fade)?.A == 0f, "the fade-in did not end");

        // The logo (object 10, its picture NorriTec_Logo) fades in, stays, fades out and is deleted.
        const string logo = "VisualManager/_ObjEmitter_Top/NorriTec_Logo";
        i = First(screens, 0, s => Find(s, logo)?.A > 0f && Find(s, logo).A < 1f, "the logo does not fade in");
        i = First(screens, i, s => Find(s, logo)?.A == 1f, "the logo is not shown");
        i = First(screens, i, s => Find(s, logo)?.A < 1f, "the logo does not fade out");
        First(screens, i, s => Find(s, logo) == null, "the logo is not deleted");

        // The street: a cross fade from the screen before (the snapshot layer fades out, then is gone), the picture
        // first at its scroll start, then panning up by more than 600.
        i = First(screens, 0, s => Find(s, front)?.Tex == "BG_MT_ENKEI_01A" && Find(s, front).A == 1f, "no street background");
        float start = Find(screens[i].Value, front).Y;
        Assert.Contains(screens.Skip(i - 1).Take(4), s => Find(s.Value, previous)?.A > 0f && Find(s.Value, previous).A < 1f);
        int fadeEnds = First(screens, i, s => Find(s, previous) == null || Find(s, previous).A == 0f, "the cross fade did not end");
        First(screens, fadeEnds, s => Find(s, front)?.Tex == "BG_MT_ENKEI_01A" && Find(s, front).Y > start + 600f, "the street does not pan");

        // The stands: one at CENTER, then the two at LEFT and RIGHT, shown.
        const string stand = "AdvStandPicts/_StandScrollTrans/Stand";
        i = First(screens, 0, s => s.Count(m => m.Path.StartsWith(stand) && m.A == 1f) == 1, "no stand shown");
        var centre = screens[i].Value.Single(m => m.Path.StartsWith(stand) && m.A == 1f);
        Assert.Equal(new[] { 0f, -540f }, new[] { centre.X, centre.Y });
        i = First(screens, i, s => s.Count(m => m.Path.StartsWith(stand) && m.A == 1f) == 2, "the two stands are not shown");
        var two = screens[i].Value.Where(m => m.Path.StartsWith(stand) && m.A == 1f).OrderBy(m => m.X).ToList();
        Assert.Equal(new[] { "CHIHIRO_A202BS", "MIKI_A201EG" }, two.Select(m => m.Tex));
        Assert.Equal(new[] { -384f, 384f }, two.Select(m => m.X));
        Assert.All(two, m => Assert.Equal(-540f, m.Y));
        Assert.Equal("ZBG_MT_TSUGAKURO_01C", Find(screens[i].Value, front).Tex);

        // The phone chat (job 13) in the same run: with its first message the sender's face (an object of 230-249,
        // ChatFace.spm) and the bubble's frame (210-229, ChatFrame*.spm) are shown; the others' texts are black, the
        // player's own (flipped to the right) white.
        const string top = "VisualManager/_ObjEmitter_Top/";
        i = First(screens, 0, s => s.Any(m => m.Path.StartsWith(top + "23") && m.A == 1f), "no chat face");
        Assert.Contains(screens[i].Value, m => m.Path.StartsWith(top + "21") && m.A == 1f);
        Assert.Matches(new Regex(@"^TEXT +VisualManager/_ObjEmitter_Top/早 \S+ \S+ a=1\.00 rgb=000000 ""早""\r?$", RegexOptions.Multiline), run.Output);
        Assert.Matches(new Regex(@"^TEXT +VisualManager/_ObjEmitter_Top/早啊 \S+ \S+ a=1\.00 ""早啊""\r?$", RegexOptions.Multiline), run.Output);
    }

    // Job 3, from one chapter to the next: skipping (Ctrl held) to the end of 00_01, whose last order takes its
    // background away without waiting (EventModeEnd), 00_02 opens on its own background (ZSV: the picture, then its
    // zoom, which reads the picture's size) - the delete left from the chapter before must not take the new picture.
    [Fact]
    public void NextChapterOpensOnItsOwnBackground()
    {
        var run = PlayerRun.Run(4800, "9 click 0 800 450\n13 move 273 555\n14 click 0 273 555\n16 keydown LeftControl\n", 60);
        run.AssertNoException();
        int next = run.Output.IndexOf("LoadScript:00_02", System.StringComparison.Ordinal);
        Assert.True(next > 0, "00_02 not reached");
        int dump = run.Output.IndexOf("=== frame", next, System.StringComparison.Ordinal);
        Assert.True(dump > 0, "no dump after 00_02 started");
        int frame = int.Parse(run.Output.Substring(dump).Split(' ')[2]);
        var front = Find(Screens(run).Single(s => s.Key == frame).Value, "AdvBG/VisualFront");
        Assert.Equal("ZBG_MT_CAFE_01A", front?.Tex);
        Assert.Equal(1f, front.A);
    }

    // Job 4: the select screen (reached as ScriptTests does: the config's "next choice" into unread text, Start, the
    // control bar's Next and Yes). Its buttons are hit where the dump shows them: pointing at 海希 (world -82,-124,
    // 256x128) shows its highlight, the object SEL_BTN00_ON; pointing at 結 shows SEL_BTN01_ON and takes 海希's away;
    // the gap between them shows none.
    [Fact]
    public void SelectButtonsAnswerThePointerWhereTheyAreShown()
    {
        var run = PlayerRun.Run(5400,
            "9 click 0 800 450\n13 move 285.8 359.2\n14 click 0 285.8 359.2\n" +      // title: Config
            "16 click 0 300 829.17\n17 click 0 408.33 516.67\n18 key Escape\n" +     // System: JumpNextChoiceNoRead_CONTINUE
            "21 move 273 555\n22 click 0 273 555\n" +                                 // Start
            "75 move 1341.67 10\n77 click 0 1341.67 33.33\n80 move 675 350\n81 click 0 675 350\n" +   // Next, Yes
            "84 move 866.67 346.67\n" +                                               // the gap (world 80,-124)
            "86 move 731.67 346.67\n" +                                               // 海希 (world -82,-124)
            "88 move 1081.67 346.67\n", 60);                                          // 結 (world 338,-124)
        run.AssertNoException();
        var screens = Screens(run).ToDictionary(s => s.Key, s => s.Value);
        System.Func<int, int, float> alpha = (frame, id) => Find(screens[frame], "VisualManager/_ObjEmitter_Top/" + id).A;
        Assert.Equal(1f, Find(screens[5100], "VisualManager/_ObjEmitter_Top/海希").A);
        Assert.Equal(1f, Find(screens[5100], "VisualManager/_ObjEmitter_Top/結").A);
        Assert.Equal(new[] { 0f, 0f }, new[] { alpha(5100, Aonatsu_Enum.SEL_BTN00_ON), alpha(5100, Aonatsu_Enum.SEL_BTN01_ON) });
        Assert.Equal(new[] { 1f, 0f }, new[] { alpha(5220, Aonatsu_Enum.SEL_BTN00_ON), alpha(5220, Aonatsu_Enum.SEL_BTN01_ON) });
        Assert.Equal(new[] { 0f, 1f }, new[] { alpha(5340, Aonatsu_Enum.SEL_BTN00_ON), alpha(5340, Aonatsu_Enum.SEL_BTN01_ON) });
    }

    // Job 3 (with the save bar of job 6): the screen a load restores is the one the slot holds, so a save made right
    // after the load holds the same screen data - the background's zoom centre and the screen fade back at 100 among it.
    // Slot 1 is saved at the morning chat, loaded, then the loaded screen is saved to slot 2.
    [Fact]
    public void SaveAfterALoadHoldsTheScreenItLoaded()
    {
        var run = PlayerRun.Run(5000, "9 click 0 800 450\n13 move 273 555\n14 click 0 273 555\n50 click 0 800 450\n" +
            "59 move 1580 833\n60 click 0 1580 833\n61.5 move 675 350\n62 click 0 675 350\n" +     // save bar: save slot 1, Yes
            "64 move 1580 833\n65 click 1 1580 833\n66.5 move 675 350\n67 click 0 675 350\n" +     // load slot 1, Yes
            "72 move 1580 768\n73 click 0 1580 768\n74.5 move 675 350\n75 click 0 675 350\n78 close\n");  // save slot 2, Yes
        run.AssertNoException();
        Assert.Contains("LoadScript:00_01(", run.Output.Substring(run.Output.IndexOf("[Log] Save:", System.StringComparison.Ordinal)));
        System.Func<string, string> screen = file =>
        {
            var data = Story.Play(Story.Read<Aonatsu_PlaySave>(System.IO.Path.Combine(run.SaveData, file)))._AdvDispData.VisualSaveData;
            var xml = new System.IO.StringWriter();
            new System.Xml.Serialization.XmlSerializer(typeof(PrivaNo_VisualSaveData)).Serialize(xml, data);
            return xml.ToString();
        };
        Assert.Equal(screen("Save001.dat"), screen("Save002.dat"));
    }

    // ---- the rules, in-process ----

    // The script's numbers as the chapters write them, decoded into what the workers take: times in hundredths with
    // the easing bits above (SPEED_UP / SPEED_DOWN); the shake's movement and target bits; a filter's colour code,
    // strength and flip bits; an object's layer (what NeXAS_VisualManager puts it on); a rule wipe's picture and flips.
    [Fact]
    public void ScriptNumbersDecodeIntoWhatTheWorkersTake()
    {
        // Speed: 50 (NORMAL) is 0.5 s linear; ZSRRel's 133072 is 20 s easing out; MoveStand's 131077 / 65541 are
        // 0.05 s easing out / in.
        Assert.Equal(new object[] { 0.5f, Easing.Linear }, Speed(50));
        Assert.Equal(new object[] { 20f, Easing.QuadOut }, Speed(133072));
        Assert.Equal(new object[] { 0.05f, Easing.QuadOut }, Speed(131077));
        Assert.Equal(new object[] { 0.05f, Easing.QuadIn }, Speed(65541));

        // Shake: SK's 1 is a random shake of everything, its 4097 (time 0) the screen only; ActPyon's 131080 jumps up
        // (the bits above the target are no movement); a cycle in hundredths (SK's 1 is 0.01 s).
        var shake = new NeXAS.Shake(1, 5, 1);
        Assert.Equal(new object[] { ShakeType.RANDOM, ShakeTarget.ALL, 5f, 0.01f }, new object[] { shake.Type, shake.Target, shake.ShakeWidth, shake.ShakeCycle });
        shake = new NeXAS.Shake(4097, 8, 1);
        Assert.Equal(new object[] { ShakeType.RANDOM, ShakeTarget.SCREEN }, new object[] { shake.Type, shake.Target });
        shake = new NeXAS.Shake(131080, 20, 60);
        Assert.Equal(new object[] { ShakeType.UP, ShakeTarget.ALL, 0.6f }, new object[] { shake.Type, shake.Target, shake.ShakeCycle });

        // Filter: the chat's sepia (FILTER_SEPIA at 100) is one sepia pass at full strength; mirror and flip are the
        // bits above; blur adds a second pass.
        var filter = new NeXAS.Filter(Aonatsu_Enum.FILTER_SEPIA, 100, 100, 100);
        var sepia = (RGBFilter)filter.Filters.Single();
        Assert.Equal(new object[] { RGBFilterType.SEPIA, 1f, false, false }, new object[] { sepia.FilterType, sepia.R, filter.Mirror, filter.Flip });
        filter = new NeXAS.Filter(NeXAS.Filter.FILTER_MIRROR | NeXAS.Filter.FILTER_FLIP | NeXAS.Filter.FILTER_BLUR | NeXAS.Filter.FILTER_FADE, 50, 2, 0);
        Assert.Equal(new object[] { true, true, 2 }, new object[] { filter.Mirror, filter.Flip, filter.Filters.Length });
        Assert.Equal(new object[] { RGBFilterType.FADE, 0.5f }, new object[] { ((RGBFilter)filter.Filters[0]).FilterType, ((RGBFilter)filter.Filters[0]).G });

        // Object attributes: the splash and logo (121) and the chat (89, 32857 for its text) go above the stands;
        // the title menu (16385, 16393) is part of the background and scrolls with it; WINDOW wins over TOP; 8192
        // makes a mask.
        Assert.Equal(NeXAS.ObjectAttribute.ObjectLayer.Top, new NeXAS.ObjectAttribute(121).Layer);
        Assert.True(new NeXAS.ObjectAttribute(121).IsNoFade);
        Assert.Equal(NeXAS.ObjectAttribute.ObjectLayer.Top, new NeXAS.ObjectAttribute(89).Layer);
        Assert.True(new NeXAS.ObjectAttribute(32857).IsText);
        Assert.True(new NeXAS.ObjectAttribute(16385).IsVisualParts);
        Assert.True(new NeXAS.ObjectAttribute(16393).IsVisualParts);
        Assert.False(new NeXAS.ObjectAttribute(1).IsVisualParts);
        Assert.Equal(NeXAS.ObjectAttribute.ObjectLayer.AboveWindow, new NeXAS.ObjectAttribute(3).Layer);
        Assert.True(new NeXAS.ObjectAttribute(8192).IsMask);

        // Rule wipes: the number is the rule picture (RULE_EYE = Rule01), the bits above mirror, flip and invert.
        var rule = new NeXAS.RuleFader(NeXAS.RuleFader.RULE_CIRCLE | NeXAS.RuleFader.RULE_MIRROR | NeXAS.RuleFader.RULE_NEGATIVE);
        Assert.Equal(new object[] { "Rule03", true, false, true }, new object[] { rule.PictureName, rule.Mirror, rule.Flip, rule.Negative });
        Assert.Equal("Rule01", new NeXAS.RuleFader(NeXAS.RuleFader.RULE_EYE).PictureName);
    }

    static object[] Speed(int value)
    {
        var s = new NeXAS.Speed(value);
        return new object[] { s.Seconds, s.Ease };
    }
}
