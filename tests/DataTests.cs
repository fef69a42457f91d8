// The game's data in code and its packs: the rules that tie the tables together and the pack, SPM and
// compression classes the jobs read their pictures, clips and saves through. In-process, on the game's own
// classes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using NORVIRIX;
using NORVIRIX.Unsafe;
using UnityEngine;
using Xunit;

public class DataTests
{
    static readonly FieldInfo[] EnumConsts = typeof(Aonatsu_Enum).GetFields(BindingFlags.Public | BindingFlags.Static)
        .Where(f => f.IsLiteral && f.FieldType == typeof(int)).ToArray();

    static int Id(string name) => (int)typeof(Aonatsu_Enum).GetField(name).GetRawConstantValue();

    // ---- tables ----

    // Every visual id names its own file, and the ZBG/UBG/BBG runs lie parallel to the BG run, as the background
    // remap of NeXAS_Script.ZSVBackgroundAmbience.cs (x - ZBG_GK_BASKET_01A + BG_GK_BASKET_01A) and the CG range need.
    [Fact]
    public void VisualIdsNameTheirFilesAndTheBackgroundRunsStayParallel()
    {
        var visuals = EnumConsts.Where(f => Regex.IsMatch(f.Name, "^(BG|ZBG|UBG|BBG|EV|ZEV)_")).ToList();
        Assert.NotEmpty(visuals);
        foreach (var f in visuals)
            Assert.Equal(f.Name, NeXAS_Script.gVisualData[(int)f.GetRawConstantValue()].fileName);

        int bgFirst = Id("BG_GK_BASKET_01A");
        foreach (string family in new[] { "ZBG", "UBG", "BBG" })
        {
            int first = Id(family + "_GK_BASKET_01A");
            Assert.Equal(Id("BG_TRAIN_03A") - bgFirst, Id(family + "_TRAIN_03A") - first);
            foreach (var f in visuals.Where(v => v.Name.StartsWith(family + "_")))
            {
                var bg = typeof(Aonatsu_Enum).GetField("BG_" + f.Name.Substring(family.Length + 1));
                int mapped = (int)f.GetRawConstantValue() - first + bgFirst;
                if (bg != null) Assert.Equal((int)bg.GetRawConstantValue(), mapped);
                else Assert.Equal("", NeXAS_Script.gVisualData[mapped].fileName);
            }
        }
        // The CG gallery's range (EV_MIKI_01A .. EV_GROUP_03B) holds every EV_ id.
        foreach (var f in visuals.Where(v => v.Name.StartsWith("EV_")))
            Assert.InRange((int)f.GetRawConstantValue(), Id("EV_MIKI_01A"), Id("EV_GROUP_03B"));
    }

    // A stand id is the index of its stand; GetStandNo2Char agrees with the id's name, and the stand code's character
    // (GX4_AdvStandPicts.GetCharFromStandID of the table's charIndex, which POS_* and the voice pan search) with it.
    [Fact]
    public void StandIdsMapToTheirCharacter()
    {
        var chars = new Dictionary<string, int> { { "TATSUMI", 0 }, { "MIKI", 1 }, { "YUI", 2 }, { "KOTONE", 3 }, { "CHIHIRO", 4 } };
        var stands = EnumConsts.Where(f => Regex.IsMatch(f.Name, "^(MIKI|YUI|KOTONE|CHIHIRO|TATSUMI)_")).ToList();
        var standChar = typeof(GX4_AdvStandPicts).GetMethod("GetCharFromStandID", BindingFlags.NonPublic | BindingFlags.Static);
        Assert.Equal(NeXAS_Script.gStandData.Length, stands.Count);
        foreach (var f in stands)
        {
            int id = (int)f.GetRawConstantValue();
            int expected = chars[f.Name.Substring(0, f.Name.IndexOf('_'))];
            Assert.Equal(f.Name, NeXAS_Script.gStandData[id].animName);
            Assert.Equal(expected, NeXAS_Script.GetStandNo2Char(id));
            Assert.Equal(NeXAS_Script.GetStandNo2Char(id), (int)standChar.Invoke(null, new object[] { NeXAS_Script.gStandData[id].charIndex }));
        }
        Assert.Equal(-1, NeXAS_Script.GetStandNo2Char(-1));
        Assert.Equal(-1, NeXAS_Script.GetStandNo2Char(NeXAS_Script.gStandData.Length));
    }

    // Each chapter script starts its event (EventModeStart(n)); LoadEvent(n) loads gChapterData[n]'s script.
    [Fact]
    public void EachEventLoadsTheChapterThatStartsIt()
    {
        var claimed = new Dictionary<int, string>();
        foreach (Type t in typeof(NeXAS_Script).Assembly.GetTypes().Where(t => Regex.IsMatch(t.Name, @"^Aonatsu_Script_\d\d_\d\d$")))
        {
            string chapter = t.Name.Substring("Aonatsu_Script_".Length);
            var bank = (IEnumerator<INeXAS_Script>)t.GetMethod("Bank_" + chapter).Invoke(null, null);
            Assert.True(bank.MoveNext(), chapter);
            var start = Assert.IsType<NeXAS_Script.Order_EventModeStart>(bank.Current);
            int eventNo = (int)((INeXAS_Script)start).Arguments()[0];
            Assert.Equal(chapter, NeXAS_Script.gChapterData[eventNo].ScriptName);
            Assert.False(claimed.ContainsKey(eventNo), "event " + eventNo + " started by " + chapter + " and " + (claimed.TryGetValue(eventNo, out var c) ? c : ""));
            claimed[eventNo] = chapter;
        }
        Assert.NotEmpty(claimed);
    }

    // ---- packs, SPM and compression ----

    static string TempFolder()
    {
        string dir = Path.Combine(Path.GetTempPath(), "aonatsu-data-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    static Texture2D Picture(int width, int height, Color32 color)
    {
        var tex = new Texture2D(width, height, TextureFormat.RGBA32, false);
        tex.SetPixels32(Enumerable.Range(0, width * height).Select(i => i == 0 ? new Color32(1, 2, 3, 255) : color).ToArray());
        tex.Apply();
        return tex;
    }

    static byte[] Wav(int frequency, short[] samples)
    {
        var ms = new MemoryStream();
        var w = new BinaryWriter(ms);
        w.Write("RIFF".ToCharArray()); w.Write(36 + samples.Length * 2); w.Write("WAVE".ToCharArray());
        w.Write("fmt ".ToCharArray()); w.Write(16); w.Write((short)1); w.Write((short)1);
        w.Write(frequency); w.Write(frequency * 2); w.Write((short)2); w.Write((short)16);
        w.Write("data".ToCharArray()); w.Write(samples.Length * 2); foreach (short s in samples) w.Write(s);
        return ms.ToArray();
    }

    // Writes a pack of the given entries (file name with extension -> bytes) with the game's writer.
    static string WritePack(string dir, string pac, params (string file, byte[] bytes)[] entries)
    {
        string work = Path.Combine(dir, "work-" + Path.GetFileNameWithoutExtension(pac));
        Directory.CreateDirectory(work);
        var writer = new PackageFile<UnityEngine.Object>();
        foreach (var e in entries)
        {
            File.WriteAllBytes(Path.Combine(work, e.file), e.bytes);
            writer.AddFile(Path.Combine(work, e.file));
        }
        string path = Path.Combine(dir, pac);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        writer.WritePackageSync(path);
        return path;
    }

    // A pack written by PackageFile's writer reads back through GallanexPackageFile as each caller needs it: pictures
    // (a new, readable texture each time), thumbnails as sprites, voices as clips, the compressed stand form (also one
    // stored in a larger buffer: the picture is cut out of it); an unknown name is null.
    [Fact]
    public void PackWrittenAndReadBack()
    {
        string dir = TempFolder();
        byte[] png = Picture(8, 4, new Color32(10, 20, 30, 255)).EncodeToPNG();
        Texture2D stand = Picture(6, 5, new Color32(200, 100, 50, 128));
        byte[] compressed = new Bitmap32(stand, stand.width, stand.height).EncodeToCompress();
        string pac = WritePack(dir, "Test.pac", ("BG_A.png", png), ("V0001.wav", Wav(22050, new short[] { 0, 16384, -16384, 0 })));
        string standPac = WritePack(dir, "Stand_c.pac", ("MIKI_A.png", compressed), ("MIKI_B.png", new Bitmap32(stand, 8, 8).EncodeToCompress()));

        var pictures = new GallanexPackageFile<Texture2D>(pac, false);
        Assert.True(pictures.isInitialized);
        Assert.Equal(new[] { "BG_A", "V0001" }, pictures.HeaderDict.Keys.OrderBy(k => k));
        Assert.Equal(png, pictures.LoadByte("BG_A"));
        Texture2D tex = pictures.LoadData("BG_A");
        Assert.Equal("BG_A", tex.name);
        Assert.Equal(8, tex.width);
        Assert.Equal(4, tex.height);
        Assert.Equal(new Color32(10, 20, 30, 255), tex.GetPixels32()[5]);
        Assert.NotSame(tex, pictures.LoadData("BG_A"));
        Assert.Null(pictures.LoadData("BG_NONE"));
        Assert.False(pictures.CheckExistAsset("BG_NONE"));

        Sprite sprite = new GallanexPackageFile<Sprite>(pac, false).LoadData("BG_A");
        Assert.Equal("BG_A", sprite.name);
        Assert.Equal(8, sprite.texture.width);

        AudioClip clip = new GallanexPackageFile<AudioClip>(pac, false).LoadData("V0001");
        Assert.Equal("V0001", clip.name);
        Assert.Equal(4, clip.samples);
        Assert.Equal(22050, clip.frequency);

        Texture2D fromCompressed = new GallanexPackageFile<Texture2D>(standPac, true).LoadData("MIKI_A");
        Assert.Equal("MIKI_A", fromCompressed.name);
        Assert.Equal(6, fromCompressed.width);
        Assert.Equal(5, fromCompressed.height);
        Assert.Equal(stand.GetPixels32(), fromCompressed.GetPixels32());
        Assert.Equal(stand.GetPixels32(), new GallanexPackageFile<Texture2D>(standPac, true).LoadData("MIKI_B").GetPixels32());

        var missing = new GallanexPackageFile<Texture2D>(Path.Combine(dir, "Missing.pac"), false);
        Assert.False(missing.isInitialized);
        Assert.Empty(missing.HeaderDict);
        Assert.Null(missing.LoadData("BG_A"));
    }

    // QLZ (saves and the compressed stand pack): data that compresses shrinks, data that doesn't is stored; both come
    // back unchanged, with the short (under 256 bytes) and the long header.
    [Theory]
    [InlineData(100, true)]
    [InlineData(300000, true)]
    [InlineData(100, false)]
    [InlineData(300000, false)]
    public void QlzRoundTrip(int length, bool compressible)
    {
        var random = new System.Random(length);
        byte[] data = new byte[length];
        if (compressible) for (int i = 0; i < length; i++) data[i] = (byte)("save data "[i % 10] + (i / 1000 % 3));
        else random.NextBytes(data);

        byte[] packed = QLZCompressor.Compress(data);
        if (compressible) Assert.True(packed.Length < length / 2, packed.Length + " of " + length);
        else Assert.True(packed.Length <= length + 9, packed.Length + " of " + length);
        Assert.Equal(data, QLZCompressor.Decompress(packed));
        int size = 0;
        Assert.Equal(data, ByteArrayCompressor.Decompress(ByteArrayCompressor.Compress(data), ref size));
    }

    // The packs the game opens at its start (GallanexAssetPackageManager, from the working directory): a later
    // Update/VisualUpdate*.pac wins over an earlier one and over Visual.pac; stands have no override; an unknown
    // name is null; a missing pack (Thumbnail.pac here) opens empty and the bonus check can read it. (The game joins
    // the paths with '\': run under MONO_IOMAP=all, as DESIGN.md and .ci/run do.)
    [Fact]
    public void UpdatePacksOverrideInNameOrder()
    {
        string dir = TempFolder();
        byte[] Png(byte r) => Picture(2, 2, new Color32(r, r, r, 255)).EncodeToPNG();
        WritePack(dir, "Visual.pac", ("BG_A.png", Png(10)), ("BG_B.png", Png(11)));
        WritePack(dir, "Stand.pac", ("MIKI_A.png", Png(12)));
        WritePack(dir, "Update/VisualUpdate2.pac", ("BG_A.png", Png(30)), ("MIKI_A.png", Png(31)));
        WritePack(dir, "Update/VisualUpdate1.pac", ("BG_A.png", Png(20)), ("BG_B.png", Png(21)));
        string cwd = Environment.CurrentDirectory;
        try
        {
            Environment.CurrentDirectory = dir;
            var manager = new GameObject("packs").AddComponent<GallanexAssetPackageManager>();
            typeof(GallanexAssetPackageManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);
            Assert.True(GallanexAssetPackageManager.IsInitialized);

            byte Red(Texture2D t) => t.GetPixels32()[1].r;
            Assert.Equal(30, Red(GallanexAssetPackageManager.LoadTex("BG_A", SpritePackage.Visual)));
            Assert.Equal(21, Red(GallanexAssetPackageManager.LoadTex("BG_B", SpritePackage.Visual)));
            Assert.Equal(12, Red(GallanexAssetPackageManager.LoadTex("MIKI_A", SpritePackage.Stand)));
            Assert.Null(GallanexAssetPackageManager.LoadTex("BG_NONE", SpritePackage.Visual));
            Assert.False(GallanexAssetPackageManager._ThumbnailPack.isInitialized);
            Assert.Null(GallanexAssetPackageManager.LoadSprite("T_BG_A", SpritePackage.Thumbnail));
            UnityEngine.Object.DestroyImmediate(manager.gameObject);
        }
        finally
        {
            Environment.CurrentDirectory = cwd;
        }
    }
}
