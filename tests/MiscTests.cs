// Jobs 14-18: quit with confirm and minimize to the tray, screenshot, achievements, debug console - run
// from Player.exe as a user would; and the rules and tools they rest on (the all-set achievement rule, the NeXAS
// importer, the sound importer) - in-process, on the game's own classes.
using System;
using System.IO;
using System.Linq;
using System.Text;
using Steamworks;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

public class MiscTests
{
    // ---- jobs, from Player.exe ----

    // Job 14. The config panel sets "minimize to the tray" (System page) and drags MINIMIZE onto the N key (Keyboard
    // page); N hides the window to the tray (user32 ShowWindow SW_HIDE = 0). Closing the window then asks through the
    // box (the user32 stand-in answers OK) and Aonatsu.QuitGame writes the config, system and read files and quits.
    [Fact]
    public void MinimizeToTrayThenQuitWithConfirmWritesTheFiles()
    {
        string home = PlayerRun.NewHome();
        PlayerRun.Run(600, "9 click 0 800 450\n", home: home);   // a first run makes the files
        var files = new[] { "SaveGameConfigMenu.dat", "SaveSystemMenu.system", "read.dat" };
        DateTime before = DateTime.UtcNow;
        var run = PlayerRun.Run(2400,
            "9 click 0 800 450\n13 move 286 359\n14 click 0 286 359\n" +          // title: Config
            "17 click 0 300 829\n18 click 0 958 466\n" +                          // System page: Minimize2Tray ON
            "19 click 0 966 829\n20 move 191 616\n20.2 mousedown 0\n20.5 move 800 450\n20.7 move 1441 283\n21 mouseup 0\n" +
            "22 key N\n" +                                                        // MINIMIZE
            "24 close\n", home: home);
        run.AssertNoException();
        Assert.Contains("[user32] ShowWindow(0)", run.Output);
        Assert.Contains("[user32] MessageBox -> OK", run.Output);
        Assert.True(int.Parse(run.LastScreen.Split(' ')[2]) < 2400, "the game did not quit");
        foreach (string f in files)
            Assert.True(File.GetLastWriteTimeUtc(Path.Combine(run.SaveData, f)) >= before, f + " not written at the quit");
        Assert.DoesNotContain("Unhandled Exception", run.Output);            // the tray icon is gone before the end
    }

    // Job 15. F3 writes a PNG of the window (1600x900) under the GrabScreen folder.
    [Fact]
    public void F3WritesAScreenshot()
    {
        var run = PlayerRun.Run(800, "9 click 0 800 450\n12 key F3\n");
        run.AssertNoException();
        string dir = Directory.GetDirectories(run.Home, "GrabScreen", SearchOption.AllDirectories).Single();
        byte[] png = File.ReadAllBytes(Directory.GetFiles(dir, "Aonatsu_*.png").Single());
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png.Take(4).ToArray());
        Assert.Equal(1600, BigEndian(png, 16));
        Assert.Equal(900, BigEndian(png, 20));
    }

    static int BigEndian(byte[] b, int at) => b[at] << 24 | b[at + 1] << 16 | b[at + 2] << 8 | b[at + 3];

    // Job 16. Starting the story unlocks its first achievement in the Steam stand-in (kept under the engine's
    // persistent data); with one of 24 set, the all-set one stays locked.
    [Fact]
    public void StartingTheStoryUnlocksItsAchievement()
    {
        var run = PlayerRun.Run(1200, "9 click 0 800 450\n13 move 273 555\n14 click 0 273 555\n");
        run.AssertNoException();
        Assert.Contains("Steam achievement set: NEW_ACHIEVEMENT_1_0", run.Output);
        string file = Directory.GetFiles(run.Home, "steam_achievements.txt", SearchOption.AllDirectories).Single();
        Assert.Equal(new[] { "NEW_ACHIEVEMENT_1_0" }, File.ReadAllLines(file));
    }

    // Job 17. In a development build the debug console shows over the game; Backslash hides it and shows it again. A
    // line typed into its input (at the panel's foot) and entered runs that command, which writes into the label.
    [Fact]
    public void BackslashTogglesTheDebugConsole()
    {
        var run = PlayerRun.Run(960, "11 key Backslash\n13 key Backslash\n14 click 0 1267 583\n14.5 type test a b\n15 key Return\n", 120);
        run.AssertNoException();
        const string console = "IMAGE  GX4DebugConsole/TopRight ";
        Assert.Contains(console, run.ScreenAt(600));
        Assert.DoesNotContain(console, run.ScreenAt(720));
        Assert.Contains(console, run.ScreenAt(840));
        Assert.Contains(@"\nCommand:test, arg1:a, arg2:b, \n", run.ScreenAt(960));
        Assert.DoesNotContain("\"test a b\"", run.ScreenAt(960));
    }

    // ---- the rules and tools, in-process ----

    // The last achievement (青春万岁) is awarded only once all 24 others are set, by whichever unlock completes them.
    [Fact]
    public void TheLastAchievementComesWhenAllOthersAreSet()
    {
        string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        string dir = Path.Combine(Path.GetTempPath(), "aonatsu-test-" + Guid.NewGuid().ToString("N"));
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);   // the stand-in's persistent data, not the user's
        var go = new GameObject("Steam", typeof(SteamAchievementController));
        try
        {
            SteamUserStats.ResetAllStats(true);
            for (int i = 0; i < 24; i++)
                if (i != 23) SteamAchievementController.CallUnLockAchievementS((ENUM_ACHIEVEMENT)i);
            Assert.False(SteamUserStats.GetAchievement("NEW_ACHIEVEMENT_1_24", out bool all) && all);

            SteamAchievementController.CallUnLockAchievementS((ENUM_ACHIEVEMENT)23);
            Assert.True(SteamUserStats.GetAchievement("NEW_ACHIEVEMENT_1_24", out all) && all);
            Assert.Contains("NEW_ACHIEVEMENT_1_24", File.ReadAllLines(Path.Combine(Application.persistentDataPath, "steam_achievements.txt")));
        }
        finally
        {
            SteamUserStats.ResetAllStats(true);
            UnityEngine.Object.DestroyImmediate(go);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
        }
    }

    // A game folder of its own for the tools (Application.dataPath is <working directory>/Game_Data; the NeXAS
    // sources lie in <working directory>/NeXAS/Bin) with a NeXASImporter object, run frame by frame.
    sealed class ToolFolder : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "aonatsu-test-" + Guid.NewGuid().ToString("N"));
        readonly string cwd = Directory.GetCurrentDirectory();
        public readonly GameObject Tools;

        public ToolFolder()
        {
            Directory.CreateDirectory(Root);
            Directory.SetCurrentDirectory(Root);
            Tools = new GameObject("NeXASImporter", typeof(NeXAS_ScriptImporter), typeof(NeXAS_SoundImporter), typeof(NeXASImporter));
            Engine.RunFrame();
            Assert.True(NeXASImporter.isReady);
        }

        public string Source(NeXAS_FolderType type) => Directory.CreateDirectory(NeXASImporter.GetNeXASFolder(type)).FullName;

        public void RunUntil(Func<bool> done)
        {
            for (int i = 0; i < 30 && !done(); i++) Engine.RunFrame();
            Assert.True(done(), "the import did not finish");
        }

        public void Dispose()
        {
            UnityEngine.Object.DestroyImmediate(Tools);
            Directory.SetCurrentDirectory(cwd);
        }
    }

    // The script importer reads the C-style headers (defines, macros with defaults, enums) and the config tables
    // (Shift_JIS) and writes macro.cs, enum.cs and the cfg_*.cs tables with the entries it read.
    [Fact]
    public void ScriptImporterWritesTheCSharpFilesItNames()
    {
        using (var f = new ToolFolder())
        {
            var sjis = Encoding.GetEncoding("Shift_JIS");
            string src = f.Source(NeXAS_FolderType.SCRIPT), cfg = f.Source(NeXAS_FolderType.CONFIG);
            File.WriteAllText(Path.Combine(src, "Define.h"), "#define CHAR_MAX\t5\r\n#define SET_ON(no, value=1) SetFlg(no, value)\r\n#define TITLE \"say \\\"hi\\\"\"\r\n", sjis);
            File.WriteAllText(Path.Combine(src, "Flg.h"), "enum {\r\n\tFLG_START,\r\n\tFLG_MIDDLE = 10,\r\n\tFLG_END\r\n};\r\n", sjis);
            File.WriteAllText(Path.Combine(src, "Bgm.h"), "enum {\r\n\tBGM_TITLE,\r\n\t/* BGM_OLD,\r\n\t   BGM_OLD2, */\r\n\tBGM_END,\r\n};\r\n", sjis);
            File.WriteAllText(Path.Combine(src, "Visual.h"), "enum {\r\n\tVISUAL_BLACK,\r\n\tVISUAL_WHITE,\r\n};\r\n", sjis);
            File.WriteAllText(Path.Combine(src, "Scene.h"), "#define TWICE(a) (a * 2)\r\nenum {\r\n\tSCENE_A = TWICE(GetFlg(1)),\r\n\tSCENE_B = TWICE(CHAR_MAX),\r\n};\r\n", sjis);
            File.WriteAllText(Path.Combine(cfg, "Char.txt"), "\"辰巳\",\t1,\t100,\t0\r\n\"美希\",\t2,\t200,\t0\r\n", sjis);

            f.Tools.GetComponent<NeXASImporter>().OnClickedButtonImportScripts();
            var importer = f.Tools.GetComponent<NeXAS_ScriptImporter>();
            Assert.True(importer.IsImporting);
            f.RunUntil(() => !importer.IsImporting);

            string dst = NeXASImporter.GetImportFolder(NeXAS_FolderType.SCRIPT);
            // Compared with runs of blanks and line ends as one space.
            string macro = OneSpace(File.ReadAllText(Path.Combine(dst, "macro.cs")));
            Assert.Contains("/* CHAR_MAX 5 */", macro);
            Assert.Contains("/* SET_ON ARG(0) = no ARG(1) = value DEFAULT : 1 SetFlg(no, value) */", macro);
            // An escaped quote does not end the string (nor does its backslash join the next line to the define).
            Assert.Contains("/* TITLE \"say \\\"hi\\\"\" */", macro);

            string enums = OneSpace(File.ReadAllText(Path.Combine(dst, "enum.cs")));
            Assert.Contains("public class NeXAS_Enum", enums);
            Assert.Contains("public static int FLG_START = 0; public static int FLG_MIDDLE = 10; public static int FLG_END = FLG_MIDDLE+1;", enums);
            // Each enum counts from 0, also after one whose last member has no trailing comma.
            Assert.Contains("public static int VISUAL_BLACK = 0; public static int VISUAL_WHITE = VISUAL_BLACK+1;", enums);
            // A macro's argument may hold a call; the macro calls after it are expanded too.
            Assert.Contains("SCENE_A = (GetFlg(1) * 2); public static int SCENE_B = (5/* Replace Macro : CHAR_MAX */ * 2);", enums);
            // The closing line of a block comment over two lines is still comment, not a member in the next one's place.
            Assert.Contains("public static int BGM_TITLE = 0; public static int BGM_END = BGM_TITLE+1;", enums);

            string chars = File.ReadAllText(Path.Combine(dst, "cfg_Char.cs"));
            Assert.Contains("public static NeXAS_CharData[] gCharData = ", chars);
            Assert.Contains("new NeXAS_CharData (/*name:*/\"辰巳\",\t/*font_color:*/1,\t/*voice_no:*/100,\t/*unknown_flag:*/0),", chars);
            Assert.Contains("new NeXAS_CharData (/*name:*/\"美希\",\t/*font_color:*/2,\t/*voice_no:*/200,\t/*unknown_flag:*/0),", chars);
            foreach (string table in new[] { "cfg_Stand.cs", "cfg_StandPos.cs", "cfg_Bgm.cs", "cfg_Visual.cs", "cfg_FontColor.cs" })
                Assert.True(File.Exists(Path.Combine(dst, table)), table);
        }
    }

    static string OneSpace(string s) => System.Text.RegularExpressions.Regex.Replace(s, @"\s+", " ");

    // The sound importer copies the BGM folder, and a second request in the same run copies it again.
    [Fact]
    public void SoundImporterImportsAgainOnASecondRequest()
    {
        using (var f = new ToolFolder())
        {
            string src = Path.Combine(f.Source(NeXAS_FolderType.BGM), "bgm01.ogg");
            string dst = Path.Combine(Directory.CreateDirectory(NeXASImporter.GetImportFolder(NeXAS_FolderType.BGM)).FullName, "bgm01.ogg");
            var importer = f.Tools.GetComponent<NeXASImporter>();
            var sound = f.Tools.GetComponent<NeXAS_SoundImporter>();
            foreach (string take in new[] { "first", "second" })
            {
                File.WriteAllText(src, take);
                importer.OnClickedButtonImportSounds();
                f.RunUntil(() => !sound.isImporting);
                Assert.Equal(take, File.ReadAllText(dst));
            }
        }
    }
}
