// Makes the placeholder game data that the start (player/) runs on, in the data folder given: a blank picture, a silent
// clip, an SPM layout or a movie for each name the game's code and scenario load by name. The names come from the
// game's tables and from the sources (src/, and player/ for the start's own layout); nothing here is game art: only
// the names and sizes are made here.
//   Visual.pac     a blank 1920x1080 picture for each file of the visual table (NeXAS_Script.gVisualData)
//   Stand.pac      a blank, transparent 1024x2048 picture for each stand of the stand table (NeXAS_Script.gStandData)
//   Thumbnail.pac  a blank 320x180 "T_<visual>" thumbnail for each visual file and each "T_..." name the code gives
//   Voice.pac      a short silent WAV clip for each @v voice id of the scenario (src/Aonatsu_Script_*.cs)
//   SPM/*.spm      an SPM layout for each layout the code loads by name ("<name>.spm", SPMName = "<name>", and
//                  "<prefix>" + v + ".spm" with the values v takes in that file) and the start's UISpm, packed as SPM.pac
//   icon.jpg       the blank 256x256 tray icon
//   Resources/     what the code loads by Resources path:
//                  Bgm/<file>         a 10 s silent WAV (it loops) for each BGM of the BGM table (NeXAS_Script.gBgmData)
//                  Se/<name>          a 0.1 s silent WAV for each SE the scenario and the code play (SP, SFP, SELoopPlay,
//                                     ...; a name given with its extension is looked up as System/<name without it>, as
//                                     GX4_StaticSEManager does), System/<name> for SystemSeManager.SystemSePlay's sounds,
//                                     System/systemvoice<chara>_<voice> for GX4_SystemVoiceManager's tables
//                  System/[ZH/|TW/]<picture>  a blank picture for each picture of SetObject (1920x1080 when placed at
//                                     0,0, else 256x128) and each SPM layout's image (256x128), in the base folder and in
//                                     each language's (GX4_AdvObjectSpriteEmitter and GX4_AdvObjectAtlas look there
//                                     first); Face/<face> and Face/B<face>, a blank 128x128 face for each stand (the
//                                     backlog and the message window); Image/Rule/<rule> for each rule picture
//                                     (NeXAS.RuleFader.RuleFileName). Other UI sprites need no file: a blank one
//                                     stands in (stubs/UnityEngine/Core/Assets.cs).
//   Movie/         a stand-in asset bundle (stubs/UnityEngine/Core/Assets.cs) holding a 3 s clip for each movie the
//                  scripts play (PlayMovie, SetMovieObject), per language ("", _S, _T) as Aonatsu_MoviePlayer names them
//   giga/          the game folder of the other edition (Aonatsu.OnAwake makes it GIGA when Update/VisualUpdate1.pac is
//                  there; Aonatsu_MoviePlayer then reads Update/<movie>_giga.dat, GallanexAssetPackageManager the
//                  Update/*.pac packs over the base ones): links to the base folder's packs, SPM/, Resources/ and
//                  icon.jpg, and its Update/ folder: VisualUpdate1.pac (the edition's VISUAL_GIGA picture) and the
//                  movie bundles, as Movie/ holds them
// The packs are written with the game's own writer, NORVIRIX.PackageFile.WritePackageSync.
// Usage: mono MakeData.exe <data folder> [<src folder, default: <data folder>/../../src>]
using NORVIRIX;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;

public static class MakeData
{
    // Each layout holds this many entries: entry i is page i (one chip, the whole image 0) and animation i (one
    // pattern showing page i), so any page or animation number below it is there (the UI numbers its parts up to 164).
    const int SPMEntries = 192;
    const int ChipWidth = 256, ChipHeight = 128;
    // The language folders GX4_AdvObjectSpriteEmitter and GX4_AdvObjectAtlas try before the base one.
    static readonly string[] LanguageFolders = { "", "ZH/", "TW/" };

    public static int Main(string[] args)
    {
        string data = Path.GetFullPath(args.Length > 0 ? args[0] : ".");
        string src = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(data, "../../src"));
        string work = Path.Combine(Path.GetTempPath(), "MakeData." + System.Diagnostics.Process.GetCurrentProcess().Id);
        var files = Directory.GetFiles(src, "*.cs", SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal)
            .ToDictionary(f => f, File.ReadAllText);
        var code = string.Join("\n", files.Values);
        Func<string, IEnumerable<string>> found = pattern => Regex.Matches(code, pattern).Cast<Match>().Select(m => m.Groups[1].Value);

        var visuals = NeXAS_Script.gVisualData.SelectMany(v => new[] { v.fileName, v.diffFileName }).Where(n => n != "")
            .Select(n => n.RemoveExtension()).Distinct().ToList();
        var stands = NeXAS_Script.gStandData.Select(s => s.animName.RemoveExtension()).Distinct().ToList();
        var thumbnails = visuals.Select(n => "T_" + n).Concat(found("\"(T_[A-Za-z0-9_]+)\"")).Distinct().ToList();
        var voices = files.Where(f => Path.GetFileName(f.Key).StartsWith("Aonatsu_Script_"))
            .SelectMany(f => Regex.Matches(f.Value, @"@v([0-9]{8}[a-z]*)").Cast<Match>()).Select(m => m.Groups[1].Value).Distinct().ToList();

        Pack(work, Path.Combine(data, "Visual.pac"), visuals, ".png", Png(1920, 1080, new Color32(255, 255, 255, 255)));
        Pack(work, Path.Combine(data, "Stand.pac"), stands, ".png", Png(1024, 2048, new Color32(0, 0, 0, 0)));
        Pack(work, Path.Combine(data, "Thumbnail.pac"), thumbnails, ".png", Png(320, 180, new Color32(255, 255, 255, 255)));
        Pack(work, Path.Combine(data, "Voice.pac"), voices, ".wav", SilentWav(8000, 800));

        // SPM layouts: "<name>.spm", SPMName = "<name>", "<prefix>" + v + ".spm" with each "v = ..." of that file, and
        // the start's UISpm (player/Scene.cs).
        var spms = found("\"([A-Za-z_][A-Za-z0-9_]*)\\.spm\"").Concat(found("SPMName = \"([A-Za-z0-9_]+)\""))
            .Concat(files.Values.SelectMany(text => Regex.Matches(text, "\"([A-Za-z0-9_]+)\" \\+ ([A-Za-z_][A-Za-z0-9_]*) \\+ \"\\.spm\"").Cast<Match>()
                .SelectMany(m => Regex.Matches(text, "\\b" + m.Groups[2].Value + " = \"([A-Za-z0-9_]*)\"").Cast<Match>()
                    .Select(v => m.Groups[1].Value + v.Groups[1].Value))))
            .Concat(Directory.GetFiles(Path.Combine(src, "../player"), "*.cs").SelectMany(f => Regex.Matches(File.ReadAllText(f), "UISpm = \"([A-Za-z0-9_]+)\"").Cast<Match>())
                .Select(m => m.Groups[1].Value))
            .Distinct().ToList();
        string spmFolder = Path.Combine(data, "SPM");
        Directory.CreateDirectory(spmFolder);
        var spmWriter = new PackageFile<UnityEngine.Object>();
        foreach (string name in spms)
        {
            string path = Path.Combine(spmFolder, name + ".spm");
            File.WriteAllBytes(path, Spm(name));
            spmWriter.AddFile(path);
        }
        spmWriter.WritePackageSync(Path.Combine(data, "SPM.pac"));

        File.WriteAllBytes(Path.Combine(data, "icon.jpg"), Blank(256, 256, new Color32(255, 255, 255, 255)).EncodeToJPG());

        // Pictures by Resources path. SetObject's: "<file>", x, y; and the ED frames' string.Format("..{0:00}..", n + 1)
        // over the loop's n.
        var pictures = new Dictionary<string, byte[]>();
        byte[] screen = Png(1920, 1080, new Color32(255, 255, 255, 255)), chip = Png(ChipWidth, ChipHeight, new Color32(255, 255, 255, 255));
        var objects = Regex.Matches(code, @"\bSetObjectS?\([^,""]+,\s*""([^""]+)""\s*,\s*([^,]+),\s*([^,)]+)").Cast<Match>()
            .Select(m => new { Name = m.Groups[1].Value, AtOrigin = IsZero(m.Groups[2].Value) && IsZero(m.Groups[3].Value) })
            .Concat(Regex.Matches(code, @"for \(var (\w+) = 0; \1 < ([0-9]+); \1\+\+\)\s*\{\s*yield return NeXAS_Script\.SetObject\([^;]*?string\.Format\(""([^""]+)"", \1 \+ 1\), ([^,]+), ([^,)]+)")
                .Cast<Match>().SelectMany(m => Enumerable.Range(1, int.Parse(m.Groups[2].Value)).Select(n => new
                    { Name = string.Format(m.Groups[3].Value, n), AtOrigin = IsZero(m.Groups[4].Value) && IsZero(m.Groups[5].Value) })));
        foreach (var o in objects)
            foreach (string language in LanguageFolders)
                pictures["System/" + language + o.Name.RemoveExtension()] = o.AtOrigin ? screen : chip;
        foreach (string name in spms)
            foreach (string language in LanguageFolders)
                pictures["System/" + language + name] = chip;
        byte[] face = Png(128, 128, new Color32(255, 255, 255, 255));
        foreach (var stand in NeXAS_Script.gStandData.Where(s => s.FaceName != ""))
        {
            pictures["Face/" + stand.FaceName] = face;
            pictures["Face/B" + stand.FaceName] = face;
        }
        foreach (string rule in NeXAS.RuleFader.RuleFileName.Distinct()) pictures["Image/Rule/" + rule] = screen;
        foreach (var picture in pictures)
        {
            string path = Path.Combine(data, "Resources", picture.Key + ".png");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, picture.Value);
        }

        // Clips by Resources path. SEs: the string (or "a" + "b") given to SP, SP_, SFP, SEPlay, SELoopPlay, SEFadePlay,
        // BSFP, PlaySE or the orders themselves (after a channel), and the select screen's voices (vVoice[i] = "..."),
        // played with SP.
        var ses = Regex.Matches(code, @"\b(?:SP_?|SFP|SEPlay|SELoopPlay|SEFadePlay|BSFP|PlaySE|Order_SEPlay|Order_SEFadePlay|Order_SELoopPlay)\s*\((?:[^,""()]*(?:\([^()]*\)[^,""()]*)*,)?\s*@?""([^""]+)""(?:\s*\+\s*""([^""]*)"")?")
            .Cast<Match>().Select(m => m.Groups[1].Value + m.Groups[2].Value)
            .Concat(found(@"\bvVoice\[[0-9]+\] = ""([^""]+)""")).Where(n => !n.StartsWith("systemse_")).Distinct().ToList();
        var systemVoices = GX4_SystemVoiceManager.SysVoiceCharNumToCharString.Values
            .SelectMany(c => GX4_SystemVoiceManager.SysVoiceNumToVoiceFileName.Values.Select(v => c + "_" + v))
            .Concat(GX4_SystemVoiceManager.MachineVoiceNumToVoiceFileName.Values.Select(v => "Machine_" + v));
        var clips = NeXAS_Script.gBgmData.Select(b => "Bgm/" + b.FileName)
            .Concat(ses.Select(n => Path.HasExtension(n) ? "System/" + Path.GetFileNameWithoutExtension(n) : "Se/" + n))
            .Concat(found(@"\b(?:SystemSePlay|PlaySE)\(""(systemse_[a-z]+)""").Select(n => "System/" + n))
            .Concat(systemVoices.Select(n => "System/systemvoice" + n)).Distinct().ToList();
        // A song a chapter times its lines by (BP(<bgm>) and then WaitBGM(ms) up to the next BP) lasts past its last
        // mark, at a low rate: 1000 samples a second.
        var songs = files.Values.SelectMany(f => Regex.Matches(f, @"BP\(\(?(?:int\))?\s*Aonatsu_Enum\.(BGM_\w+)((?:(?!\bBP\().)*)", RegexOptions.Singleline).Cast<Match>())
            .Where(m => m.Groups[2].Value.Contains("WaitBGM(")).Select(m => NeXAS_Script.gBgmData[(int)typeof(Aonatsu_Enum).GetField(m.Groups[1].Value).GetValue(null)].FileName)
            .Distinct().ToList();
        foreach (string clip in clips)
        {
            string path = Path.Combine(data, "Resources", clip + ".wav");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, songs.Any(n => clip == "Bgm/" + n) ? SilentWav(1000, 600000) : clip.StartsWith("Bgm/") ? SilentWav(44100, 441000) : SilentWav(22050, 2205));
        }
        var movies = found(@"(?:PlayMovie|SetMovieObject)\((?:[0-9]+, )?""([^""]+)\.dat""").Distinct().ToList();
        Directory.CreateDirectory(Path.Combine(data, "Movie"));
        foreach (string movie in movies)
            foreach (string language in new[] { "", "_S", "_T" })
                File.WriteAllText(Path.Combine(data, "Movie", movie + language + "_eg.dat"), "StandInAssetBundle\n" + movie + " | VideoClip | 3\n");

        string giga = Path.Combine(data, "giga"), update = Path.Combine(giga, "Update");
        Directory.CreateDirectory(update);
        foreach (string name in new[] { "Visual.pac", "Stand.pac", "Thumbnail.pac", "Voice.pac", "SPM.pac", "SPM", "Resources", "icon.jpg" })
        {
            string link = Path.Combine(giga, name);
            unlink(link);
            if (symlink(Path.Combine("..", name), link) != 0) throw new IOException("cannot link " + link);
        }
        Pack(work, Path.Combine(update, "VisualUpdate1.pac"), new List<string> { "VISUAL_GIGA" }, ".png", screen);
        foreach (string movie in movies)
            foreach (string language in new[] { "", "_S", "_T" })
                File.WriteAllText(Path.Combine(update, movie + language + "_giga.dat"), "StandInAssetBundle\n" + movie + " | VideoClip | 3\n");

        Directory.Delete(work, true);
        Console.WriteLine("MakeData: " + visuals.Count + " visuals, " + stands.Count + " stands, " + thumbnails.Count + " thumbnails, "
            + voices.Count + " voices, " + spms.Count + " SPM layouts, " + pictures.Count + " pictures, " + clips.Count + " clips, "
            + movies.Count + " movies in " + data + "; the other edition in " + giga);
        return 0;
    }

    [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string link);
    [DllImport("libc", SetLastError = true)] static extern int unlink(string path);

    static bool IsZero(string value)
    {
        value = value.Trim();
        return value == "0" || value == "0x0";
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
