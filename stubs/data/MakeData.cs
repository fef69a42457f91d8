// Makes the placeholder game data that the start (player/) runs on, in the data folder given:
//   Visual.pac     a blank 1920x1080 picture for each file of the visual table (NeXAS_Script.gVisualData)
//   Stand.pac      a blank, transparent 1024x2048 picture for each stand of the stand table (NeXAS_Script.gStandData)
//   Thumbnail.pac  a blank 320x180 "T_<visual>" thumbnail for each visual file
//   Voice.pac      a short silent WAV clip for each @v voice id of the opening chapter (src/Aonatsu_Script_00_*.cs)
//   SPM/*.spm      an SPM layout for each UI screen and animation the code loads by name, also packed as SPM.pac
//   icon.jpg       the blank 256x256 tray icon
//   Resources/     silent WAV clips the code loads by Resources path (0.1 s; 10 s for a BGM, which loops): Bgm/<file>
//                  for each BGM of the BGM table
//                  (NeXAS_Script.gBgmData), Se/<name> for each SE the scenario and the code name (a name given with its extension
//                  is looked up as System/<name without it>, as GX4_StaticSEManager does), System/<name> for the
//                  system sounds (SystemSeManager.SystemSePlay); missing pictures need no file (a blank one stands in)
//   Movie/         a stand-in asset bundle (stubs/UnityEngine/Core/Assets.cs) holding a 3 s clip for each movie the
//                  scripts play (PlayMovie, SetMovieObject), per language (_S, _T) as Aonatsu_MoviePlayer names them
// The packs are written with the game's own writer, NORVIRIX.PackageFile.WritePackageSync. Nothing here is game art:
// only the names and sizes come from the game's tables and scenario.
// Usage: mono MakeData.exe <data folder> [<src folder, default: <data folder>/../../src>]
using NORVIRIX;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;

public static class MakeData
{
    // SPM layouts by name: those the code names (SetAnimeObject, SetObjectGroup, PreMakingAtlas, BaseSPM's remap), and
    // SystemUI, the one the start (player/Scene.cs) gives the UI parts it makes.
    static readonly string[] SPMNames =
    {
        "SystemUI",
        "ChatFace", "ChatFaceOld", "ChatFrame1", "ChatFrame2", "ChatFrame3", "ChatFrameR1", "ChatFrameR2", "ChatFrameR3",
        "ED_Kotone", "ED_Miki", "ED_Yui", "KeyboardButton", "Rain", "Sakura", "SakuraSepia", "Select_BG",
        "Select_CharaKotone", "Select_CharaMiki", "Select_CharaYui", "SunLight01", "Title_Menu01", "Title_Menu02",
        "TitlePre_Menu", "stamp",
    };
    // Each layout holds this many entries: entry i is page i (one chip, the whole image 0) and animation i (one
    // pattern showing page i), so any page or animation number below it is there (the UI numbers its parts up to 164).
    const int SPMEntries = 192;
    const int ChipWidth = 256, ChipHeight = 128;

    public static int Main(string[] args)
    {
        string data = Path.GetFullPath(args.Length > 0 ? args[0] : ".");
        string src = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(data, "../../src"));
        string work = Path.Combine(Path.GetTempPath(), "MakeData." + System.Diagnostics.Process.GetCurrentProcess().Id);

        var visuals = NeXAS_Script.gVisualData.Select(v => v.fileName).Where(n => n != "").Distinct().ToList();
        var stands = NeXAS_Script.gStandData.Select(s => s.animName).Distinct().ToList();
        var voices = Directory.GetFiles(src, "Aonatsu_Script_00_*.cs").OrderBy(f => f, StringComparer.Ordinal)
            .SelectMany(f => Regex.Matches(File.ReadAllText(f), @"@v([0-9]{8}[a-z]*)").Cast<Match>())
            .Select(m => m.Groups[1].Value).Distinct().ToList();

        Pack(work, Path.Combine(data, "Visual.pac"), visuals, ".png", Png(1920, 1080, new Color32(255, 255, 255, 255)));
        Pack(work, Path.Combine(data, "Stand.pac"), stands, ".png", Png(1024, 2048, new Color32(0, 0, 0, 0)));
        Pack(work, Path.Combine(data, "Thumbnail.pac"), visuals.Select(n => "T_" + n).ToList(), ".png", Png(320, 180, new Color32(255, 255, 255, 255)));
        Pack(work, Path.Combine(data, "Voice.pac"), voices, ".wav", SilentWav(22050, 2205));

        string spmFolder = Path.Combine(data, "SPM");
        Directory.CreateDirectory(spmFolder);
        var spmWriter = new PackageFile<UnityEngine.Object>();
        foreach (string name in SPMNames)
        {
            string path = Path.Combine(spmFolder, name + ".spm");
            File.WriteAllBytes(path, Spm(name));
            spmWriter.AddFile(path);
        }
        spmWriter.WritePackageSync(Path.Combine(data, "SPM.pac"));

        File.WriteAllBytes(Path.Combine(data, "icon.jpg"), Blank(256, 256, new Color32(255, 255, 255, 255)).EncodeToJPG());

        var scenario = string.Join("\n", Directory.GetFiles(src, "*.cs", SearchOption.AllDirectories).Select(File.ReadAllText));
        var ses = Regex.Matches(scenario, @"\b(?:SP|SFP|SEPlay|SELoopPlay|SEFadePlay)\((?:-?[0-9]+, )?""([^""]+)""")
            .Cast<Match>().Select(m => m.Groups[1].Value).Distinct().ToList();
        var clips = NeXAS_Script.gBgmData.Select(b => "Bgm/" + b.FileName)
            .Concat(ses.Select(n => Path.HasExtension(n) ? "System/" + Path.GetFileNameWithoutExtension(n) : "Se/" + n))
            .Concat(new[] { "cancel", "cursor", "fail", "menu", "save", "select" }.Select(n => "System/systemse_" + n)).Distinct().ToList();
        foreach (string clip in clips)
        {
            string path = Path.Combine(data, "Resources", clip + ".wav");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, clip.StartsWith("Bgm/") ? SilentWav(4000, 40000) : SilentWav(22050, 2205));
        }
        var movies = Regex.Matches(scenario, @"(?:PlayMovie|SetMovieObject)\((?:[0-9]+, )?""([^""]+)\.dat""").Cast<Match>().Select(m => m.Groups[1].Value).Distinct().ToList();
        Directory.CreateDirectory(Path.Combine(data, "Movie"));
        foreach (string movie in movies)
            foreach (string language in new[] { "_S", "_T" })
                File.WriteAllText(Path.Combine(data, "Movie", movie + language + "_eg.dat"), "StandInAssetBundle\n" + movie + " | VideoClip | 3\n");

        Directory.Delete(work, true);
        Console.WriteLine("MakeData: " + visuals.Count + " visuals, " + stands.Count + " stands, " + voices.Count + " voices, "
            + SPMNames.Length + " SPM layouts, " + clips.Count + " clips, " + movies.Count + " movies in " + data);
        return 0;
    }

    // One entry file per name, all with the same bytes, packed by the game's writer; the entry name is the file name
    // without its extension.
    static void Pack(string work, string pac, List<string> names, string extension, byte[] bytes)
    {
        if (Directory.Exists(work)) Directory.Delete(work, true);
        Directory.CreateDirectory(work);
        var writer = new PackageFile<UnityEngine.Object>();
        foreach (string name in names)
        {
            string path = Path.Combine(work, name + extension);
            File.WriteAllBytes(path, bytes);
            writer.AddFile(path);
        }
        writer.WritePackageSync(pac);
    }

    static Texture2D Blank(int width, int height, Color32 color)
    {
        var tex = new Texture2D(width, height, TextureFormat.RGBA32, false);
        tex.SetPixels32(Enumerable.Repeat(color, width * height).ToArray());
        tex.Apply();
        return tex;
    }

    static byte[] Png(int width, int height, Color32 color)
    {
        return Blank(width, height, color).EncodeToPNG();
    }

    // RIFF WAVE, 16-bit PCM mono, all samples zero.
    static byte[] SilentWav(int frequency, int samples)
    {
        var ms = new MemoryStream();
        var w = new BinaryWriter(ms);
        w.Write(Encoding.ASCII.GetBytes("RIFF")); w.Write(36 + samples * 2); w.Write(Encoding.ASCII.GetBytes("WAVE"));
        w.Write(Encoding.ASCII.GetBytes("fmt ")); w.Write(16); w.Write((short)1); w.Write((short)1);
        w.Write(frequency); w.Write(frequency * 2); w.Write((short)2); w.Write((short)16);
        w.Write(Encoding.ASCII.GetBytes("data")); w.Write(samples * 2); w.Write(new byte[samples * 2]);
        return ms.ToArray();
    }

    // The SPM binary as SPMData.Load reads it: version, pages (with their chips), image names, pattern page count,
    // animations (with their patterns). Integers are little-endian 4 bytes, strings Shift_JIS ending in a zero byte.
    // The title menus' buttons are objects anchored at the screen's bottom-left (SetAnimeObject(.., 720)); their pages
    // are placed (pageRect) in a column above it, each hover page over its button, so that the buttons can be seen and
    // clicked. The layout (page of the first hover, x, top of the lowest row) is placeholder; other layouts sit at 0,0.
    static readonly Dictionary<string, int> TitleColumns = new Dictionary<string, int> { { "Title_Menu01", 1 }, { "Title_Menu02", 0 } };

    static byte[] Spm(string name)
    {
        var ms = new MemoryStream();
        var w = new BinaryWriter(ms);
        w.Write(Encoding.ASCII.GetBytes("SPM VER-1.00\0"));
        w.Write(SPMEntries);
        for (int i = 0; i < SPMEntries; i++)
        {
            int left = 0, top = 0;
            if (TitleColumns.TryGetValue(name, out int first)) { left = 200; top = -730 + 110 * (((i - first) % 5 + 5) % 5); }
            w.Write(1); w.Write(ChipWidth); w.Write(ChipHeight);         // numChipData, pageWidth, pageHeight
            Rect(w, left, top, left + ChipWidth, top + ChipHeight);       // pageRect
            w.Write(0u); w.Write(ChipWidth / 2); w.Write(ChipHeight / 2); // pageOption, rotateCenterX, rotateCenterY
            w.Write(0u);                                                  // hitFlag: no hit rects
            w.Write(0);                                                   // chip: imageNo
            Rect(w, 0, 0, ChipWidth, ChipHeight);                         // dstRect
            w.Write(ChipWidth); w.Write(ChipHeight);                      // chipWidth, chipHeight
            Rect(w, 0, 0, ChipWidth - 1, ChipHeight - 1);                 // srcRect
            w.Write(0u); w.Write(0u); w.Write(0);                         // drawOption, drawOptionValue, option
        }
        w.Write(1);                                                       // numImageData
        w.Write(Encoding.GetEncoding("Shift_JIS").GetBytes(name + ".png\0"));
        w.Write(1);                                                       // patPageNum
        w.Write(SPMEntries);
        for (int i = 0; i < SPMEntries; i++)
        {
            w.Write(Encoding.ASCII.GetBytes(name + "_" + i + "\0"));      // animName
            w.Write(1); w.Write(0); w.Write(0);                           // numPat, rotate and reverse direction
            w.Write(0); w.Write(i);                                       // pattern: waitFrame, page
        }
        return ms.ToArray();
    }

    static void Rect(BinaryWriter w, int left, int top, int right, int bottom)
    {
        w.Write(left); w.Write(top); w.Write(right); w.Write(bottom);
    }
}
