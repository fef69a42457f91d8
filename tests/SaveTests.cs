// Jobs 5 (flags kept in saves and in the system file), 6 (save/load panel: save, load, move, delete, with thumbnail)
// and 7 (quick save/load, auto save, auto load at start) - run from Player.exe as a user would, each over two runs
// sharing a home (quit, start again); and the rules they rest on - in-process, on NeXAS_SaveManager: every
// save file type written and read back through XML -> QLZ -> AESCryptor, the slot numbering of manual/auto/quick
// files, the shift that keeps 12 auto and 6 quick saves, and missing or damaged files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

// The story from the title to 「真无礼，我肯定还能长高的。对吧，小达？」 (about 88 s): title, Start, one click a message.
static class Story
{
    public const string ToMessage =
        "9 click 0 800 450\n13 move 273 555\n14 click 0 273 555\n" +
        "50 click 0 800 450\n52 click 0 800 450\n54 click 0 800 450\n56 click 0 800 450\n58 click 0 800 450\n" +
        "60 click 0 800 450\n62 click 0 800 450\n64 click 0 800 450\n66 click 0 800 450\n68 click 0 800 450\n" +
        "70 click 0 800 450\n72 click 0 800 450\n74 click 0 800 450\n76 click 0 800 450\n78 click 0 800 450\n" +
        "80 click 0 800 450\n82 click 0 800 450\n84 click 0 800 450\n86 click 0 800 450\n";
    public const string Message = "真无礼";

    /// <summary>A save file read back through the game's own pipeline (AESCryptor, QLZ, XML).</summary>
    public static T Read<T>(string path)
    {
        var load = typeof(NeXAS_SaveManager).GetMethod("LoadAndDeserialize", BindingFlags.NonPublic | BindingFlags.Static)
            .MakeGenericMethod(typeof(T));
        using (var st = File.OpenRead(path)) return (T)load.Invoke(null, new object[] { st });
    }

    public static Aonatsu_PlayInfo Play(Aonatsu_PlaySave save) => save.PlayInfo[(int)Aonatsu_PlaySave.SAVE_PLAYDATA_SEQ.SAVE_ADV_INFO];

    /// <summary>The texts of a screen dump, joined (one TEXT line a glyph run).</summary>
    public static string Texts(string screen) => string.Concat(screen.Split('\n').Where(l => l.StartsWith("TEXT"))
        .Select(l => l.Substring(l.IndexOf('"') + 1).TrimEnd('"')));
}

// Job 6 run 1 saves to slots 3, 1 and 4 on the panel (F5), moves 1 to 2, deletes 4 and writes a comment on 2 (Write,
// the slot, typing, Return), then closes the window; run 2 starts again, loads slot 3 from the title's Load and saves
// the loaded game to slot 4.
public sealed class SlotRuns
{
    public readonly PlayerRun First, Second;

    public SlotRuns()
    {
        string home = PlayerRun.NewHome();
        First = PlayerRun.Run(7800, Story.ToMessage +
            "88 key F5\n" +
            "90 move 425 450\n90.5 click 0 425 450\n92 move 675 350\n92.5 click 0 675 350\n" +         // slot 3, Yes
            "94 move 425 700\n94.5 click 0 425 700\n96 move 675 350\n96.5 click 0 675 350\n" +         // slot 1, Yes
            "98 move 1175 450\n98.5 click 0 1175 450\n100 move 675 350\n100.5 click 0 675 350\n" +    // slot 4, Yes
            "102 move 1400 815\n102.5 click 0 1400 815\n" +                                           // Move
            "104 move 425 700\n104.5 click 0 425 700\n106 move 1175 650\n106.5 click 0 1175 650\n" +  // 1 -> 2
            "108 move 675 350\n108.5 click 0 675 350\n" +
            "110 move 1462 815\n110.5 click 0 1462 815\n" +                                           // Delete
            "112 move 1175 450\n112.5 click 0 1175 450\n114 move 675 350\n114.5 click 0 675 350\n" +  // slot 4, Yes
            "116.5 move 1525 815\n117 click 0 1525 815\n" +                                           // Write
            "118.5 move 1175 650\n119 click 0 1175 650\n120.5 type my note\n121.5 key Return\n" +        // on slot 2
            "123 close\n", 6960, home);
        Second = PlayerRun.Run(2700,
            "9 click 0 800 450\n13 move 279 457\n14 click 0 279 457\n" +                             // title: Load
            "17 move 425 450\n17.5 click 0 425 450\n19 move 675 350\n19.5 click 0 675 350\n" +       // slot 3, Yes
            "26 key F5\n28 move 1175 450\n28.5 click 0 1175 450\n30 move 675 350\n30.5 click 0 675 350\n" +
            "33 close\n", 1500, home);
    }
}

public class SaveJobTests : IClassFixture<SlotRuns>
{
    readonly SlotRuns runs;
    public SaveJobTests(SlotRuns runs) { this.runs = runs; }

    // Job 6: the slot written mid-story carries its thumbnail and shows the message it was saved at; the move and the
    // delete leave their files; the comment written on a slot shows there and is kept in its file and after a restart;
    // after a restart the loaded slot resumes at the same message, background, stands and BGM.
    [Fact]
    public void SaveToASlotAndLoadItAfterARestart()
    {
        runs.First.AssertNoException();
        string dir = runs.First.SaveData;
        var save = Story.Read<Aonatsu_PlaySave>(Path.Combine(dir, "Save003.dat"));
        Assert.Equal(new byte[] { 0xFF, 0xD8 }, save.ThumbImg.Take(2).ToArray());                  // a JPEG
        Assert.Contains(Story.Message, Story.Play(save)._adv_save_info.text);
        string panel = runs.First.ScreenAt(6960);
        Func<int, string> comment = i => panel.Split('\n').Single(l => l.Contains($"/SavePoint{i}/Comment "));
        Assert.Contains(Story.Message, comment(2));
        Assert.EndsWith("sprite=Texture2D", panel.Split('\n').Single(l => l.Contains("/SavePoint2/Thumbnail/Picture ")).TrimEnd());

        // Slot 1 moved to 2, slot 4 deleted.
        Assert.Contains(Story.Message, comment(1));
        Assert.Contains("Ｎｏ　ＤＡＴＡ", comment(0));
        Assert.Contains("Ｎｏ　ＤＡＴＡ", comment(3));
        Assert.True(File.Exists(Path.Combine(dir, "Save002.dat")), "the move wrote no slot 2");
        Assert.False(File.Exists(Path.Combine(dir, "Save001.dat")), "the move left slot 1");
        Func<string, string> comment1 = dump => dump.Split('\n').Single(l => l.Contains("/SavePoint1/Comment "));
        Assert.Contains("my note", comment1(runs.First.LastScreen));
        Assert.Contains("my note", Story.Play(Story.Read<Aonatsu_PlaySave>(Path.Combine(dir, "Save002.dat")))._adv_save_info.text);

        runs.Second.AssertNoException();
        Assert.Contains("LoadScript:00_01(" + Story.Play(save)._adv_yieldNum + ")", runs.Second.Output);
        string screen = runs.Second.ScreenAt(1500);
        Assert.Contains(Story.Message, Story.Texts(screen));
        Func<string, string, string> line = (dump, part) => dump.Split('\n').First(l => l.Contains(part));
        Assert.Equal(line(panel, "AdvBG/VisualFront "), line(screen, "AdvBG/VisualFront "));
        // The stands where they stood (their faces change with the message's timed @h marks, so not compared).
        foreach (string part in new[] { "AdvStandPicts/_StandScrollTrans/Stand0 ", "AdvStandPicts/_StandScrollTrans/Stand1 " })
            Assert.Equal(line(panel, part).Split(new[] { " tex=" }, StringSplitOptions.None)[0], line(screen, part).Split(new[] { " tex=" }, StringSplitOptions.None)[0]);
        Assert.Contains("clip=BGM_MAIN", line(panel, "AUDIO  GX4_AudioManager/BGMChannel"));
        Assert.Contains("clip=BGM_MAIN", line(screen, "AUDIO  GX4_AudioManager/BGMChannel"));
        Assert.Contains("my note", comment1(runs.Second.LastScreen));                                // the save panel (F5)
    }

    // Job 5: the story's flags come back with the loaded slot (the slot saved after the load holds the same ones), and
    // the system flag the first chapter sets is kept in the system file across the restart.
    [Fact]
    public void FlagsAreKeptInSavesAndInTheSystemFile()
    {
        runs.Second.AssertNoException();
        string dir = runs.Second.SaveData;
        var before = Story.Play(Story.Read<Aonatsu_PlaySave>(Path.Combine(dir, "Save003.dat")))._adv_PlayFlg;
        var after = Story.Play(Story.Read<Aonatsu_PlaySave>(Path.Combine(dir, "Save004.dat")))._adv_PlayFlg;
        Assert.Contains(before, f => f._flgname == Aonatsu_Enum.FLG_POINT_MIKI.ToString());
        Assert.Contains(before, f => f._flgvalue != 0);
        Assert.Equal(before.Select(f => f._flgname + "=" + f._flgvalue), after.Select(f => f._flgname + "=" + f._flgvalue));

        var system = Story.Read<Aonatsu_SystemInfo>(Path.Combine(dir, "SaveSystemMenu.system"));
        Assert.Equal(1, system._adv_SysFlg.Single(f => f._flgname == Aonatsu_Enum.SYSTEMFLG_KYOTSU01.ToString())._flgvalue);
    }
}

public class QuickAndAutoSaveTests
{
    // Job 7. Run 1: a right-drag to the right quick-saves at the message; two messages on, the config's System page
    // turns on auto load and the auto saves at quit and at load, and the system bar's Exit quits with an auto save. Run 2 (a restart):
    // auto load resumes the quick save by itself; the load panel's auto page loads the auto save; a right-drag to the
    // left quick-loads the quick save again.
    [Fact]
    public void QuickSaveAutoSaveAndAutoLoadAtStartRoundTrip()
    {
        string home = PlayerRun.NewHome();
        var first = PlayerRun.Run(7200, Story.ToMessage +
            "88 move 800 450\n88.2 mousedown 1\n88.5 move 1000 450\n89 mouseup 1\n" +               // QSAVE
            "91 move 675 350\n91.5 click 0 675 350\n" +
            "94 click 0 800 450\n96 click 0 800 450\n98 click 0 800 450\n" +
            "100 key F7\n102 move 300 829\n102.5 click 0 300 829\n" +                               // config: System
            "104 move 408 666\n104.5 click 0 408 666\n105 move 1233 616\n105.5 click 0 1233 616\n" + // AutoLoad, AutoSaveQuitGame,
            "106 move 408 566\n106.5 click 0 408 566\n" +                                           // AutoSaveLoad
            "107 move 1108 28\n107.5 click 0 1108 28\n109 move 675 350\n109.5 click 0 675 350\n", 0, home); // Exit, Yes
        first.AssertNoException();
        Assert.True(File.Exists(Path.Combine(first.SaveData, "QuickSave001.dat")));
        Assert.True(File.Exists(Path.Combine(first.SaveData, "AutoSave001.dat")));

        var second = PlayerRun.Run(2400,
            "12 key F6\n14 move 1150 829\n14.5 click 0 1150 829\n" +                                // load: auto page
            "16 move 425 700\n16.5 click 0 425 700\n18 move 675 350\n18.5 click 0 675 350\n" +
            "26 move 800 450\n26.2 mousedown 1\n26.5 move 600 450\n27 mouseup 1\n" +                 // QLOAD
            "29 move 675 350\n29.5 click 0 675 350\n", 600, home);
        second.AssertNoException();
        Assert.Contains(Story.Message, Story.Texts(second.ScreenAt(600)));
        // The auto slot loads the save it showed, though loading first auto-saved the game left (shifting the files).
        string auto = Story.Texts(second.ScreenAt(1800));
        Assert.Contains("我正走在", auto);
        Assert.DoesNotContain(Story.Message, auto);
        Assert.True(File.Exists(Path.Combine(second.SaveData, "AutoSave002.dat")));
        Assert.Contains(Story.Message, Story.Texts(second.ScreenAt(2400)));
    }
}

// In-process, on NeXAS_SaveManager and Aonatsu_GameData. The save folder is the one the game names under this user's
// home: files already there are set aside and put back, and the game data the tests change is restored.
public sealed class SaveFolder : IDisposable
{
    public readonly string Dir = NeXAS_SaveManager.savePath;
    readonly string aside = Path.Combine(Path.GetTempPath(), "aonatsu-test-" + Guid.NewGuid().ToString("N"));
    readonly List<KeyValuePair<FieldInfo, object>> statics = new List<KeyValuePair<FieldInfo, object>>();

    public SaveFolder()
    {
        Directory.CreateDirectory(aside);
        foreach (string f in Directory.GetFiles(Dir)) File.Move(f, Path.Combine(aside, Path.GetFileName(f)));
        foreach (var t in new[] { typeof(Aonatsu_GameData), typeof(NeXAS_SaveManager) })
            foreach (var f in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                if (!f.IsInitOnly && !f.IsLiteral) statics.Add(new KeyValuePair<FieldInfo, object>(f, f.GetValue(null)));
        // The read flags and choice results the game holds stay as they are: the tests work on new ones.
        typeof(NeXAS_SaveManager).GetField("AlreadyReadDatas", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, new HashSet<string>());
        typeof(NeXAS_SaveManager).GetField("SelectInfoDatas", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, new NORVIRIX.SerializableDictionary<string, int>());
        statics.Add(new KeyValuePair<FieldInfo, object>(typeof(NeXAS_ScriptExecuter).GetField("LastDispMsg"), NeXAS_ScriptExecuter.LastDispMsg));
        statics.Add(new KeyValuePair<FieldInfo, object>(typeof(NeXAS_ScriptExecuter).GetField("CurrentBankName"), NeXAS_ScriptExecuter.CurrentBankName));

        Aonatsu_GameData.InitNowPlayingGameData();
        Aonatsu_GameData.SetSettingData(new Aonatsu_StartupSettings());
    }

    public string this[string name] => Path.Combine(Dir, name);

    /// <summary>An auto save (AutoSave001, shifting the others) of the given message, flag and thumbnail.</summary>
    public void AutoSave(string message, int flag = 0)
    {
        NeXAS_ScriptExecuter.CurrentBankName = "00_01";
        NeXAS_ScriptExecuter.LastDispMsg = message;
        Aonatsu_GameData._Previous_adv_PlayFlg = new List<Aonatsu_PlayInfo.ADV_PLAY_FLG> { new Aonatsu_PlayInfo.ADV_PLAY_FLG("152", flag) };
        Aonatsu_GameData.SetIconImgPlay(new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 });
        Assert.True(NeXAS_SaveManager.SavePlaydat(1, true, false, false));
    }

    public static void Truncate(string path) { byte[] b = File.ReadAllBytes(path); File.WriteAllBytes(path, b.Take(b.Length - 5).ToArray()); }

    public void Dispose()
    {
        foreach (var s in statics) s.Key.SetValue(null, s.Value);
        foreach (string f in Directory.GetFiles(Dir)) File.Delete(f);
        foreach (string f in Directory.GetFiles(aside)) File.Move(f, Path.Combine(Dir, Path.GetFileName(f)));
        Directory.Delete(aside);
    }
}

public class SaveFileTests
{
    static readonly Type Manager = typeof(NeXAS_SaveManager);
    static void Call(string method) => Manager.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

    // Config, startup settings, system (with its flags and the slot table rebuilt from the save files), read flags,
    // choice results and a play save (flags, place, thumbnail, its comment) each come back as written.
    [Fact]
    public void EverySaveFileTypeIsReadBackAsWritten()
    {
        using (var folder = new SaveFolder())
        {
            Aonatsu_GameData._ConfigData.OptionAutoLoad = Aonatsu_CnfInfo.OPTION_AUTOLOAD_STS.OPTION_AUTOLOAD_ON;
            Aonatsu_GameData._ConfigData.KeyFunction[5] = FUNCTION.QSAVE;
            NeXAS_SaveManager.SaveConfigMenu();
            Aonatsu_GameData.SetSettingData(new Aonatsu_StartupSettings { ScreenMode = Aonatsu_StartupSettings.ScreenModeSetting.Fullscreen, ScreenResolution = 720 });
            NeXAS_Settings.SetSystemFlg(Aonatsu_Enum.SYSTEMFLG_KYOTSU01, 1, 0);
            folder.AutoSave("「早啊」", 10100);
            File.Copy(folder["AutoSave001.dat"], folder["Save005.dat"]);
            NeXAS_SaveManager.SaveSystemMenu();
            string read = Guid.NewGuid().ToString(), unsaved = Guid.NewGuid().ToString();
            Assert.False(NeXAS_SaveManager.GetAlreadyReadFlagAndSet(7, read));
            NeXAS_SaveManager.SaveAlreadyReadDatas();
            NeXAS_ScriptExecuter.CurrentBankName = "SelectEvent";
            NeXAS_SaveManager.SetSelectInfoDatas(2);
            NeXAS_SaveManager.SaveSelectInfoDatas();

            // A new session: defaults in memory, changes made after the writes, then everything read back.
            Aonatsu_GameData.InitNowPlayingGameData();
            Assert.False(NeXAS_SaveManager.GetAlreadyReadFlagAndSet(7, unsaved));
            NeXAS_SaveManager.SetSelectInfoDatas(0);
            Assert.Equal(NeXAS_SaveManager.CNFLOAD_STS.CNFLOAD_OK, NeXAS_SaveManager.LoadConfigMenu());
            Assert.Equal(Aonatsu_CnfInfo.OPTION_AUTOLOAD_STS.OPTION_AUTOLOAD_ON, Aonatsu_GameData._ConfigData.OptionAutoLoad);
            Assert.Equal(FUNCTION.QSAVE, Aonatsu_GameData._ConfigData.KeyFunction[5]);
            var settings = Aonatsu_StartupSettingsLoader.LoadSettingsFromFile();
            Assert.Equal(Aonatsu_StartupSettings.ScreenModeSetting.Fullscreen, settings.ScreenMode);
            Assert.Equal(720, settings.ScreenResolution);
            Assert.Equal(NeXAS_SaveManager.SYSLOAD_STS.SYSLOAD_OK, NeXAS_SaveManager.LoadSystemMenu());
            Assert.Equal(1, NeXAS_Settings.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_KYOTSU01));
            Assert.Equal("「早啊」", Aonatsu_GameData.GetSysSaveText(5));
            Assert.Equal(5, Aonatsu_GameData.GetLastNo());
            Assert.Equal(new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 }, Aonatsu_GameData.GetIconImgSys(Aonatsu_SystemInfo.SAVE_AUTO_TOP));
            NeXAS_SaveManager.LoadAlreadyReadDatas();
            Assert.True(NeXAS_SaveManager.GetAlreadyReadFlagAndSet(7, read));
            Assert.False(NeXAS_SaveManager.GetAlreadyReadFlagAndSet(7, unsaved));
            NeXAS_SaveManager.LoadSelectInfoDatas();
            Assert.Equal(1 << 2, NeXAS_SaveManager.GetSelectInfoDatas());

            Assert.True(NeXAS_SaveManager.LoadPlaydatUser(5));
            Assert.Equal("00_01", Aonatsu_GameData.GetPlayData()._adv_bankname);
            Assert.Equal(10100, NeXAS_Settings.GetFlg(152));

            // The comment of a slot (the panel's write mode) is written into its file and kept there.
            Aonatsu_GameData.SetSysSaveText(5, "my note");
            Assert.True(NeXAS_SaveManager.UpdateSaveInfo(5));
            Aonatsu_GameData.InitNowPlayingGameData();
            NeXAS_SaveManager.LoadSystemMenu();
            Assert.Equal("my note", Aonatsu_GameData.GetSysSaveText(5));
            Assert.True(Aonatsu_GameData.GetSysSaveEdit(5));
        }
    }

    // Slots 1-60 are Save###, 61-72 AutoSave001-012, 73-78 QuickSave001-006, as the panel, ExistSaveData, the loads
    // and the system file's slot table number them.
    [Fact]
    public void SlotNumbersNameTheManualAutoAndQuickFiles()
    {
        using (var folder = new SaveFolder())
        {
            folder.AutoSave("auto");
            foreach (string name in new[] { "Save060.dat", "AutoSave012.dat", "QuickSave001.dat", "QuickSave006.dat" })
                File.Copy(folder["AutoSave001.dat"], folder[name]);

            foreach (int no in new[] { 60, 61, 72, 73, 78 })
                Assert.True(NeXAS_SaveManager.ExistSaveData(no, false, false), "slot " + no);
            foreach (int no in new[] { 1, 59, 62, 71, 74, 77 })
                Assert.False(NeXAS_SaveManager.ExistSaveData(no, false, false), "slot " + no);
            Assert.True(NeXAS_SaveManager.ExistSaveData(12, true, false));
            Assert.True(NeXAS_SaveManager.ExistSaveData(6, false, true));
            Assert.False(NeXAS_SaveManager.ExistSaveData(2, false, true));

            var sts = NeXAS_SaveManager.LOAD_STS.LOAD_STS_ERROR;
            NeXAS_SaveManager._LoadPlayFile(78, false, false, ref sts);
            Assert.Equal(NeXAS_SaveManager.LOAD_STS.LOAD_STS_OK, sts);
            NeXAS_SaveManager._LoadPlayFile(74, false, false, ref sts);
            Assert.Equal(NeXAS_SaveManager.LOAD_STS.LOAD_STS_NOTFOUND, sts);

            Aonatsu_GameData.InitNowPlayingGameData();
            Assert.Equal(NeXAS_SaveManager.SYSLOAD_STS.SYSLOAD_NOTFOUND, NeXAS_SaveManager.LoadSystemMenu());
            NeXAS_SaveManager.SaveSystemMenu();
            NeXAS_SaveManager.LoadSystemMenu();
            var used = Enumerable.Range(1, Aonatsu_SystemInfo.SAVE_ALL_CNT - 1)
                .Where(no => Aonatsu_GameData.GetFileUse(no) == Aonatsu_SystemInfo.SAVE_USE_STS.SAVE_USE_ON);
            Assert.Equal(new[] { 60, 61, 72, 73, 78 }, used);
        }
    }

    // A new auto save goes to AutoSave001 and the others move one up; 12 are kept, the oldest dropped (files and slot
    // table alike). Quick saves shift the same way, 6 kept.
    [Fact]
    public void NewAutoAndQuickSavesShiftTheOlderOnesUp()
    {
        using (var folder = new SaveFolder())
        {
            for (int i = 1; i <= 13; i++) folder.AutoSave("auto " + i);
            for (int k = 1; k <= 12; k++)
            {
                string text = "auto " + (14 - k);
                Assert.Equal(text, Story.Play(Story.Read<Aonatsu_PlaySave>(folder[$"AutoSave{k:D3}.dat"]))._adv_save_info.text);
                Assert.Equal(text, Aonatsu_GameData.GetSysSaveText(Aonatsu_SystemInfo.SAVE_AUTO_TOP + k - 1));
            }
            Assert.False(File.Exists(folder["AutoSave013.dat"]));

            for (int k = 1; k <= 6; k++) File.WriteAllText(folder[$"QuickSave{k:D3}.dat"], "quick " + k);
            Call("RenameQuickSaveFilesExist");
            Assert.False(File.Exists(folder["QuickSave001.dat"]));
            for (int k = 2; k <= 6; k++) Assert.Equal("quick " + (k - 1), File.ReadAllText(folder[$"QuickSave{k:D3}.dat"]));
            Assert.False(File.Exists(folder["QuickSave007.dat"]));
        }
    }

    // Missing files read as not found (a first run then writes them); a damaged one as an error, leaving what is in
    // memory, instead of throwing out of the boot (which then never reached the title).
    [Fact]
    public void MissingOrDamagedFilesAreReportedNotThrown()
    {
        using (var folder = new SaveFolder())
        {
            Assert.Equal(NeXAS_SaveManager.CNFLOAD_STS.CNFLOAD_NOTFOUND, NeXAS_SaveManager.LoadConfigMenu());
            Assert.Equal(NeXAS_SaveManager.SYSLOAD_STS.SYSLOAD_NOTFOUND, NeXAS_SaveManager.LoadSystemMenu());
            Assert.False(NeXAS_SaveManager.LoadPlaydatUser(3));
            NeXAS_SaveManager.LoadAlreadyReadDatas();
            Assert.True(File.Exists(folder["read.dat"]));

            NeXAS_SaveManager.SaveConfigMenu();
            NeXAS_SaveManager.SaveSystemMenu();
            folder.AutoSave("auto");
            File.Copy(folder["AutoSave001.dat"], folder["Save003.dat"]);
            foreach (string name in new[] { "SaveGameConfigMenu.dat", "SaveSystemMenu.system", "read.dat", "Save003.dat" })
                SaveFolder.Truncate(folder[name]);

            Aonatsu_GameData._ConfigData.OptionAutoLoad = Aonatsu_CnfInfo.OPTION_AUTOLOAD_STS.OPTION_AUTOLOAD_ON;
            Assert.Equal(NeXAS_SaveManager.CNFLOAD_STS.CNFLOAD_ERROR, NeXAS_SaveManager.LoadConfigMenu());
            Assert.Equal(Aonatsu_CnfInfo.OPTION_AUTOLOAD_STS.OPTION_AUTOLOAD_ON, Aonatsu_GameData._ConfigData.OptionAutoLoad);
            Assert.Equal(NeXAS_SaveManager.SYSLOAD_STS.SYSLOAD_ERROR, NeXAS_SaveManager.LoadSystemMenu());
            NeXAS_SaveManager.LoadAlreadyReadDatas();
            var sts = NeXAS_SaveManager.LOAD_STS.LOAD_STS_OK;
            NeXAS_SaveManager._LoadPlayFile(3, false, false, ref sts);
            Assert.Equal(NeXAS_SaveManager.LOAD_STS.LOAD_STS_ERROR, sts);
            Assert.False(NeXAS_SaveManager.LoadPlaydatUser(3));

            // With a sound system file the damaged slot is left out of the slot table; the auto save stays in it.
            NeXAS_SaveManager.SaveSystemMenu();
            Assert.Equal(NeXAS_SaveManager.SYSLOAD_STS.SYSLOAD_OK, NeXAS_SaveManager.LoadSystemMenu());
            Assert.Equal(Aonatsu_SystemInfo.SAVE_USE_STS.SAVE_USE_NONE, Aonatsu_GameData.GetFileUse(3));
            Assert.Equal(Aonatsu_SystemInfo.SAVE_USE_STS.SAVE_USE_ON, Aonatsu_GameData.GetFileUse(Aonatsu_SystemInfo.SAVE_AUTO_TOP));
        }
    }
}
