// The start: does the engine's part for the game in src/ (see ../../shared/DESIGN.md, "The start"). It makes in code
// the objects the missing Unity scene held - only those the game's code reaches, with their real component classes,
// the children the code finds by name or index and the inspector references nothing assigns in code - registers the
// prefabs the code loads by Resources path, and runs the stand-in's player loop.
// Usage: Player.exe --data DIR [--frames N] [--input FILE] [--dump N] [--import scripts|sounds|voices]
//   --data DIR    the game folder (packs, SPM/, Resources/, Movie/), used as the working directory
//   --frames N    frames to run (60 a second); default: until Application.Quit
//   --input FILE  the stand-in's input script (format at the top of stubs/UnityEngine/Core/Input.cs)
//   --dump N      print the stand-in's screen dump every N frames, and at the end
//   --import WHAT the tools scene instead of the game: one object with the three NeXAS importers, the button's
//                 OnClick for WHAT after a frame, then frames until the import is done (at most --frames)
// The game runs in a window of Screen.width x Screen.height (1600x900 on its first run); the mouse of the input script
// is in window pixels. The dump's UI lines are in window pixels too; its MESH lines are in the game's world (screen
// centre at 0,0, 1920x1080 units): click those at ((x + 960) * h / 1080, (y + 540) * h / 1080), h the window height.
// Example: player/example.input (title, Start, the first messages).
using System;
using System.IO;
using UnityEngine;
using UnityEngine.StandIn;

public static class Player
{
    public static int Main(string[] args)
    {
        string data = null, input = null, import = null;
        int frames = int.MaxValue, dump = 0;
        for (int i = 0; i + 1 < args.Length; i += 2)
            switch (args[i])
            {
                case "--data": data = args[i + 1]; break;
                case "--frames": frames = int.Parse(args[i + 1]); break;
                case "--input": input = Path.GetFullPath(args[i + 1]); break;
                case "--dump": dump = int.Parse(args[i + 1]); break;
                case "--import": import = args[i + 1]; break;
                default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
            }
        if (data == null || args.Length % 2 != 0)
        {
            Console.Error.WriteLine("usage: Player.exe --data DIR [--frames N] [--input FILE] [--dump N] [--import scripts|sounds|voices]");
            return 2;
        }
        Directory.SetCurrentDirectory(data);
        if (input != null) Engine.LoadInputScript(input);
        Engine.DevelopmentBuild = true;   // the debug console (job 17) runs only in a development build
        if (import != null) return Import(import, frames);

        Engine.BeginScene();
        Scene.Build();
        Engine.EndScene();

        Engine.Run(frames, frame => { if (dump > 0 && frame % dump == 0) ScreenDump.Print(Console.Out); });
        if (dump > 0 && Time.frameCount % dump != 0) ScreenDump.Print(Console.Out);
        return 0;
    }

    // NeXASImporter finds the other two with GetComponent; Start and the importers' coroutines need the player loop.
    static int Import(string what, int frames)
    {
        var tools = new GameObject("NeXASImporter", typeof(NeXAS_ScriptImporter), typeof(NeXAS_SoundImporter), typeof(NeXASImporter));
        Engine.RunFrame();
        var importer = tools.GetComponent<NeXASImporter>();
        switch (what)
        {
            case "scripts": importer.OnClickedButtonImportScripts(); break;
            case "sounds": importer.OnClickedButtonImportSounds(); break;
            case "voices": importer.OnClickedButtonImportVoices(); break;
            default: Console.Error.WriteLine("unknown import " + what); return 2;
        }
        Func<bool> busy = () => tools.GetComponent<NeXAS_ScriptImporter>().IsImporting || tools.GetComponent<NeXAS_SoundImporter>().isImporting;
        for (int i = 0; i < frames && busy(); i++) Engine.RunFrame();
        if (!busy()) return 0;
        Console.Error.WriteLine("the import did not finish in " + frames + " frames");
        return 1;
    }
}
