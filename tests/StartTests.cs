using Xunit;

// Job 1: boot to the title.
public class StartTests
{
    [Fact]
    public void BootShowsTheTitleMenu()
    {
        var run = PlayerRun.Run(600, "9 click 0 800 450\n");
        run.AssertNoException();
        Assert.Contains("Title TITLEBANK_MENU", run.Output);
    }
}
