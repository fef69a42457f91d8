// Test helper: runs the start (player/Player.exe) as a user would, on the placeholder data, with a timed input script
// (format: stubs/UnityEngine/Core/Input.cs), in a home folder of its own (the game's save folder and the engine's
// persistent data live under $HOME), and keeps what it printed.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class PlayerRun
{
    public static readonly string Root = FindRoot();
    public readonly string Home;
    public readonly string Output;

    PlayerRun(string home, string output) { Home = home; Output = output; }

    static string FindRoot()
    {
        var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "Game.csproj"))) dir = dir.Parent;
        return dir.FullName;
    }

    /// <summary>A fresh home folder, for runs that share saves (pass it to Run).</summary>
    public static string NewHome()
    {
        string home = Path.Combine(Path.GetTempPath(), "aonatsu-test-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(home);
        return home;
    }

    /// <summary>Runs the game for the given frames (60 a second) with the input script's lines; dump: the screen
    /// dump every so many frames (0: only the end); data: the game folder (stubs/data/giga: the other edition).</summary>
    public static PlayerRun Run(int frames, string input, int dump = 0, string home = null, string data = "stubs/data")
    {
        home = home ?? NewHome();
        string script = Path.Combine(home, "input.txt");
        File.WriteAllText(script, input);
        var args = $"-a mono \"{Path.Combine(Root, "player/bin/Debug/net48/Player.exe")}\" --data \"{Path.Combine(Root, data)}\" " +
                   $"--frames {frames} --input \"{script}\" --dump {(dump > 0 ? dump : frames)}";
        var info = new ProcessStartInfo("xvfb-run", args)
        {
            UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = Root,
        };
        info.EnvironmentVariables["HOME"] = home;
        info.EnvironmentVariables["MONO_IOMAP"] = "all";
        using (var p = Process.Start(info))
        {
            var err = p.StandardError.ReadToEndAsync();
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return new PlayerRun(home, output + err.Result);
        }
    }

    /// <summary>The save folder the game writes (Documents\...\SaveData under the run's home).</summary>
    public string SaveData => Directory.GetDirectories(Home, "SaveData", SearchOption.AllDirectories).FirstOrDefault();

    /// <summary>The last screen dump of the run (from its last "=== frame" line).</summary>
    public string LastScreen => Output.Substring(Output.LastIndexOf("=== frame", StringComparison.Ordinal));

    /// <summary>The screen dump printed at the given frame.</summary>
    public string ScreenAt(int frame)
    {
        int start = Output.IndexOf("=== frame " + frame + " ", StringComparison.Ordinal);
        Assert.True(start >= 0, "no dump at frame " + frame);
        int end = Output.IndexOf("=== frame", start + 10, StringComparison.Ordinal);
        return end < 0 ? Output.Substring(start) : Output.Substring(start, end - start);
    }

    /// <summary>No exception was logged by the game or the engine.</summary>
    public void AssertNoException() => Assert.DoesNotContain("[Exception]", Output);
}
