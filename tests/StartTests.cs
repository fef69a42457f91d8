using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// Job 1: boot to the title.
public class StartTests
{
    // The title menu's buttons: objects 4-8 of the title's Title_Menu01 layout (z is minus the object number), shown,
    // and the language button (object 24).
    static void AssertTitleMenuShown(string screen)
    {
        var buttons = Regex.Matches(screen, @"^MESH   VisualManager/_ObjEmitter_VisualParts/\S* \(-?[\d.]+,-?[\d.]+,-([4-8])\) \d+x\d+ a=1\.00", RegexOptions.Multiline)
            .Cast<Match>().Select(m => m.Groups[1].Value).Distinct();
        Assert.Equal(new[] { "4", "5", "6", "7", "8" }, buttons.OrderBy(b => b));
        Assert.Matches(@"(?m)^MESH   VisualManager/_ObjEmitter_VisualParts/\S* \(-?[\d.]+,-?[\d.]+,-24\) \d+x\d+ a=1\.00 tex=language_", screen);
    }

    // A first run (new home) opens the packs, reads the SPM layouts, makes the system, config and read files, runs the
    // title script and shows the title menu; a second run in the same home reads those files and shows it again.
    [Fact]
    public void FirstAndSecondBootShowTheTitleMenu()
    {
        const string input = "9 click 0 800 450\n";
        var first = PlayerRun.Run(900, input);
        first.AssertNoException();
        AssertTitleMenuShown(first.LastScreen);
        Assert.Contains("[Log] 1920 1080", first.Output);   // no startup settings yet: chosen from the screen
        Assert.NotNull(first.SaveData);
        foreach (string file in new[] { "SaveSystemMenu.system", "SaveGameConfigMenu.dat", "read.dat", "StartupSettings.dat" })
            Assert.True(new FileInfo(Path.Combine(first.SaveData, file)) is var f && f.Exists && f.Length > 0, file);

        var second = PlayerRun.Run(900, input, home: first.Home);
        second.AssertNoException();
        AssertTitleMenuShown(second.LastScreen);
        Assert.DoesNotContain("[Log] 1920 1080", second.Output);   // the startup settings were read
        Assert.Contains("[Log] Title TITLEBANK_MENU", second.Output);
    }
}
