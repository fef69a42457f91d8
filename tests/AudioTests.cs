// Audio and movies: the title movie (job 12) and the audio of the story and the config (jobs 3 and 9), run
// from Player.exe as a user would; and the rules they rest on - the BGM loop point, the lowering of the BGM and SE
// while a voice plays, and the save -> restore of the audio state - in-process, on the game's own classes.
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using NORVIRIX;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

public class AudioTests
{
    // ---- jobs, from Player.exe ----

    // The dumps of a run, each with its frame number.
    static (int frame, string screen)[] Screens(PlayerRun run) =>
        Regex.Split(run.Output, "(?m)^(?==== frame )").Where(s => s.StartsWith("=== frame "))
            .Select(s => (int.Parse(s.Split(' ')[2]), s)).ToArray();

    // The centre of a UI element of the dump, in window pixels.
    static (float x, float y, float w) At(string screen, string path)
    {
        var m = Regex.Match(screen, "(?m)^IMAGE  " + Regex.Escape(path) + @" \((-?[\d.]+),(-?[\d.]+)\) ([\d.]+)x");
        Assert.True(m.Success, path + " is not on the screen");
        float F(int i) => float.Parse(m.Groups[i].Value, CultureInfo.InvariantCulture);
        return (F(1), F(2), F(3));
    }

    // Job 12. The title's background movie (SetMovieObject 0, "opn") is the title's object 0: it fades in with the
    // title while the movie plays, and leaving the title (the banks delete every object) takes it away and stops it.
    // The opening movie (PlayMovie "op", at the end of event 4): a player who has cleared a route picks the event in
    // the extra mode's event list, skips through it (the quick config's "skip all", Ctrl held), the movie plays full
    // screen for its length and the event ends into the title's extra mode again.
    [Fact]
    public void TitleMovieAndOpeningMoviePlayAndEndIntoTheTitle()
    {
        string home = PlayerRun.NewHome();
        var sys = new Aonatsu_SystemInfo(0);
        sys._adv_SysFlg.Add(new Aonatsu_SystemInfo.ADV_SYS_FLG(Aonatsu_Enum.SYSTEMFLG_CLEAR_MIKI.ToString(), 1));
        sys.OpenEventTbl[4] = true;
        WriteSystemFile(Path.Combine(home, "BRANOVIK", "Aonatsu", "SaveData"), sys);
        var run = PlayerRun.Run(4500,
            "9 click 0 800 450\n13 move 292 262\n14 click 0 292 262\n" +                  // title: Extra
            "20 move 286 359\n21 click 0 286 359\n26 move 1383 880\n27 click 0 1383 880\n" + // music mode, then events
            "32 move 433 572\n33 click 0 433 572\n" +                                       // event 4
            "40 move 150 200\n41 move 67 233\n41.5 click 0 67 233\n" +                     // quick config: skip all
            "42 move 800 450\n42.5 click 0 800 450\n43 keydown LeftControl\n", 60, home);
        run.AssertNoException();
        string title = run.ScreenAt(780);
        Assert.Matches(@"(?m)^MESH   VisualManager/_ObjEmitter_VisualParts/0 \(0,0,0\) 1920x1080 a=1\.00 tex=RenderTexture$", title);
        Assert.Matches(@"(?m)^VIDEO  MoviePlayer clip=opn t=[\d.]+ loop$", title);
        Assert.DoesNotContain("Object番号0", run.Output);
        string extra = run.ScreenAt(1800);
        Assert.Contains("ExtraMode/Root/bg (800,450) 1600x900 a=1.00 sprite=VISUAL_EVENTMODE", extra);
        Assert.DoesNotContain("VIDEO", extra);
        Assert.DoesNotContain("_ObjEmitter_VisualParts/0 ", extra);

        var movie = Screens(run).Where(s => s.screen.Contains("VIDEO  MoviePlayer clip=op ")).ToArray();
        Assert.NotEmpty(movie);
        Assert.All(movie, s => Assert.Contains("RAW    MoviePlayer/Movie_RawImage (800,450) 1600x900 a=1.00 tex=RenderTexture", s.screen));
        Assert.Contains("LoadScript:00_04", run.Output);
        string after = run.Output.Substring(run.Output.IndexOf("VIDEO  MoviePlayer clip=op ", StringComparison.Ordinal));
        Assert.Contains("Title TITLEBANK_BACK", after);
        Assert.Contains("ExtraMode/Root/bg (800,450) 1600x900 a=1.00 sprite=VISUAL_EVENTMODE", run.LastScreen);
        Assert.DoesNotContain("VIDEO", run.LastScreen);
        Assert.DoesNotContain("RAW    MoviePlayer", run.LastScreen);
    }

    // The system file of a player with these flags, written as the game writes it (NeXAS_SaveManager.SaveSystemMenu:
    // XML, compressed, encrypted).
    static void WriteSystemFile(string saveData, Aonatsu_SystemInfo sys)
    {
        var xml = new MemoryStream();
        new XmlSerializer(typeof(Aonatsu_SystemInfo)).Serialize(xml, sys);
        Directory.CreateDirectory(saveData);
        using (var file = File.Create(Path.Combine(saveData, "SaveSystemMenu.system")))
            AESCryptor.Encrypt(new MemoryStream(ByteArrayCompressor.Compress(xml.ToArray())), file, "YOUR_SAVE_DATA_PASSWORD");
    }

    // Jobs 3 and 9. The title BGM plays at the config's default BGM volume (0.4). On the config's Sound page the
    // user turns on "lower the BGM while a voice plays" and drags the BGM volume to the full; in the story the BGM
    // order plays at that volume, the SE orders play on the SE channel, and the first voiced message plays its voice
    // on the voice channel while the BGM is at half. A BGM channel never plays its track twice over itself (its loop
    // copy waits at 0 until the track ends).
    [Fact]
    public void StoryAudioFollowsTheConfigAndAVoiceLowersTheBgm()
    {
        const string toSound = "9 click 0 800 450\n13 move 286 359\n14 click 0 286 359\n17 move 800 829\n17.5 click 0 800 829\n";
        string page = PlayerRun.Run(1200, toSound).LastScreen;
        var down = At(page, "UI/UIContentConfigCanvas/Config/_Content/Sound/Controls/DownBGMWhenPlayingVoice_Btn");
        string bgmBar = Regex.Match(page, @"(?m)^IMAGE  (UI/UIContentConfigCanvas/Config/_Content/Sound/Controls/\S*BGMVol) \(").Groups[1].Value;
        var bar = At(page, bgmBar);
        var back = At(page, "UI/SystemBarCanvas/SystemBar/Back");
        string P(float v) => v.ToString("0", CultureInfo.InvariantCulture);

        var input = new StringBuilder(toSound)
            .Append($"18.5 move {P(down.x)} {P(down.y)}\n19 click 0 {P(down.x)} {P(down.y)}\n")
            .Append($"20 move {P(bar.x)} {P(bar.y)}\n20.5 mousedown 0\n21 move 1590 {P(bar.y)}\n22 mouseup 0\n")
            .Append($"23 move {P(back.x)} {P(back.y)}\n23.5 click 0 {P(back.x)} {P(back.y)}\n")
            .Append("26 move 273 555\n27 click 0 273 555\n");
        for (int t = 60; t <= 100; t += 2) input.Append(t + " click 0 800 450\n");
        var run = PlayerRun.Run(6300, input.ToString(), dump: 5);
        run.AssertNoException();
        var screens = Screens(run);

        Assert.Matches(@"(?m)^AUDIO  GX4_AudioManager/BGMChannel[AB] clip=BGM_MAIN vol=0\.4 t=", run.ScreenAt(780));
        var story = screens.Where(s => s.frame > 2400).ToArray();                            // 40 s: in the story
        Assert.Contains(story, s => Regex.IsMatch(s.screen, @"(?m)^AUDIO  GX4_AudioManager/BGMChannel[AB] clip=BGM_MAIN vol=1 t="));
        Assert.Contains(story, s => Regex.IsMatch(s.screen, @"(?m)^AUDIO  GX4_AudioManager/StaticSE clip=Wind06# vol=[\d.]+ t=[\d.]+/[\d.]+ loop$"));

        foreach (var s in screens)
            foreach (var channel in new[] { "BGMChannelA", "BGMChannelB" })
                Assert.True(Regex.Matches(s.screen, "(?m)^AUDIO  GX4_AudioManager/" + channel + @" clip=\S+ vol=[\d.]+ t=(?!0/)").Count <= 1,
                    channel + " plays twice at frame " + s.frame);

        var voiced = screens.FirstOrDefault(s => s.screen.Contains("AUDIO  GX4_AudioManager/VoiceMainChannnel clip=")).screen;
        Assert.True(voiced != null, "no voice played");
        Assert.Matches(@"(?m)^AUDIO  GX4_AudioManager/VoiceMainChannnel clip=\d{8} vol=1 t=", voiced);
        Assert.Matches(@"(?m)^TEXT   MsgCanvas/_MainWindow/NameLabel .* ""\S+""$", voiced);
        Assert.Matches(@"(?m)^AUDIO  GX4_AudioManager/BGMChannel[AB] clip=BGM_MAIN vol=0\.5 t=", voiced);
    }

    // ---- the rules, in-process ----

    // The audio objects as the start makes them (player/Scene.Audio.cs), on the placeholder config, with the given
    // clips (silent, 44.1 kHz as the game's are) under a Resources folder of their own.
    sealed class AudioScene : IDisposable
    {
        readonly string resources = Path.Combine(Path.GetTempPath(), "aonatsu-test-" + Guid.NewGuid().ToString("N"));
        readonly string oldResources = Engine.ResourcesRoot;
        static readonly System.Reflection.FieldInfo GameInstance =
            typeof(Aonatsu).GetField("_instance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
        public readonly GameObject Root;
        public readonly AudioSource Voice;
        public readonly AudioSource[] StaticSE;
        public readonly AudioSource[] SystemSE;

        public AudioScene(params (string path, float seconds)[] clips)
        {
            foreach (var c in clips) SilentWav(Path.Combine(resources, c.path + ".wav"), c.seconds);
            Engine.ResourcesRoot = resources;
            Aonatsu_GameData.InitNowPlayingGameData();
            GX4_AudioManager.CurrentAudioData = new GX4_AudioSaveData();
            Root = new GameObject("GX4_AudioManager", typeof(GX4_AudioManager));
            // The game's object, asleep (the start's scene wakes it): the BGM orders read its language for the
            // track's name.
            var game = Child("Aonatsu");
            game.SetActive(false);
            var aonatsu = game.AddComponent<Aonatsu>();
            aonatsu.language = Aonatsu.Language.SIMPLIFIED_CHINESE;
            GameInstance.SetValue(null, aonatsu);
            Child("BGMChannelA", typeof(GX4_BGM), typeof(AudioSource), typeof(AudioSource));
            Child("BGMChannelB", typeof(GX4_BGM), typeof(AudioSource), typeof(AudioSource));
            var voice = Child("VoiceMainChannnel", typeof(GX4_VoiceManager), typeof(AudioSource), typeof(AudioSource));
            Child("DynamicSE", typeof(GX4_DynamicSEManager));
            var se = Child("StaticSE", typeof(GX4_StaticSEManager));
            Child("SystemVoice", typeof(GX4_SystemVoiceManager), typeof(AudioSource));
            var sysSe = Child("GX4_SystemSE", typeof(GX4_SystemSEManager));
            for (int i = 0; i < 7; i++) sysSe.AddComponent<AudioSource>();
            // The BGM channels show their time in the music mode's panel (shut here, as outside the extra mode).
            var extra = Child("ExtraMode");
            extra.SetActive(false);
            var mode = extra.AddComponent<Aonatsu_ExtraMode>();
            mode.Root = Child("Root").transform;
            mode.enabled = false;
            extra.SetActive(true);
            Frames(1);
            // The voice manager's own frame work drives the message window's gauge (not made here); its channel is
            // what the rules read.
            voice.GetComponent<GX4_VoiceManager>().enabled = false;
            Frames(1);
            Voice = voice.GetComponents<AudioSource>()[0];
            StaticSE = se.GetComponents<AudioSource>();
            SystemSE = sysSe.GetComponents<AudioSource>();
        }

        GameObject Child(string name, params Type[] types)
        {
            var go = new GameObject(name, types);
            go.transform.SetParent(Root.transform);
            return go;
        }

        public GX4_BGM Primary => GX4_AudioManager._instance._BGMChannelPrimary;

        public void Frames(int n) { for (int i = 0; i < n; i++) Engine.RunFrame(); }

        public void Run(IEnumerator routine, int frames = 60)
        {
            GX4_AudioManager._instance.StartCoroutine(routine);
            Frames(frames);
        }

        public void Dispose()
        {
            UnityEngine.Object.DestroyImmediate(Root);
            GameInstance.SetValue(null, null);
            Engine.ResourcesRoot = oldResources;
            Aonatsu_GameData.InitNowPlayingGameData();
        }

        // RIFF WAVE, 16-bit PCM mono, all samples zero.
        static void SilentWav(string path, float seconds)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            int samples = (int)(44100 * seconds);
            using (var w = new BinaryWriter(File.Create(path)))
            {
                w.Write(Encoding.ASCII.GetBytes("RIFF")); w.Write(36 + samples * 2); w.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
                w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(44100); w.Write(44100 * 2); w.Write((short)2); w.Write((short)16);
                w.Write(Encoding.ASCII.GetBytes("data")); w.Write(samples * 2); w.Write(new byte[samples * 2]);
            }
        }
    }

    // A BGM plays to its end, then goes on from its loop point (in samples, 44.1 kHz): the copy that takes over is
    // queued before the end but starts only when the first reaches it, and every later round starts at the loop
    // point again, never at the start. The script's BGMRestart plays the track again from its start. A negative loop
    // point does not loop: the track ends.
    [Fact]
    public void BgmLoopsFromItsLoopPoint()
    {
        using (var scene = new AudioScene())
        {
            const int loop = 22050;
            var clip = AudioClip.Create("Track", 88200, 1, 44100, false);   // 2 s
            GX4_BGM bgm = scene.Primary;
            bgm.FadePlayBGM(clip, loop, 0f, 1f, 1f, 0f, 1f, 0f);
            scene.Frames(90);                                                 // 1.5 s: the copy is queued
            Assert.Equal(GX4_BGM.PlayingState.PLAYING_AND_WAITING_LOOP, bgm.playingState);
            Assert.Equal(loop, bgm._Sources[1].timeSamples);
            Assert.InRange(bgm._Sources[0].timeSamples, 88200 - 40000, 88200);

            scene.Frames(42);                                                 // 2.2 s: 0.2 s past the end
            Assert.Equal(GX4_BGM.PlayingState.PLAYING, bgm.playingState);
            Assert.Same(clip, bgm._Sources[0].clip);
            Assert.True(bgm._Sources[0].isPlaying);
            Assert.InRange(bgm._Sources[0].timeSamples, loop + 0.15 * 44100, loop + 0.25 * 44100);
            Assert.False(bgm._Sources[1].isPlaying);

            for (int i = 0; i < 200; i++)                                     // three more rounds
            {
                scene.Frames(1);
                Assert.Contains(bgm._Sources, s => s.isPlaying && s.timeSamples >= loop);
            }

            GX4_AudioManager.BGMRestart();
            scene.Frames(20);
            Assert.True(bgm._Sources[0].isPlaying);
            Assert.InRange(bgm._Sources[0].timeSamples, 0, loop - 1);

            bgm.FadePlayBGM(AudioClip.Create("Once", 88200, 1, 44100, false), -1, 0f, 1f, 1f, 0f, 1f, 0f);
            scene.Frames(150);
            Assert.DoesNotContain(bgm._Sources, s => s.isPlaying);
        }
    }

    // While a voice plays, the BGM and the SE channels go to half when the config says so ("lower the BGM / SE while
    // a voice plays", off on a first run), and come back to their volume over half a second after it; with the
    // settings off they stay as they are.
    [Fact]
    public void AVoiceLowersTheBgmAndSeOnlyWhenTheConfigSaysSo()
    {
        using (var scene = new AudioScene(("Bgm/BGM_MAIN", 10f), ("Se/Wave", 10f)))
        {
            scene.Run(GX4_AudioManager.PlayBGM(Aonatsu_Enum.BGM_MAIN, 100, 0, 100, 0), 2);
            scene.Run(GX4_AudioManager.SELoopPlay(5, "Wave", 100, 0, 100, 0), 30);
            AudioSource bgm = scene.Primary._Sources[0], se = scene.StaticSE[5];
            var voice = AudioClip.Create("Voice", 44100, 1, 44100, false);     // 1 s
            Assert.Equal(0.4f, bgm.volume, 3);                                  // the config's BGM and SE volumes
            Assert.Equal(0.6f, se.volume, 3);

            scene.Voice.clip = voice;
            scene.Voice.Play();
            scene.Frames(20);
            Assert.Equal(0.4f, bgm.volume, 3);
            Assert.Equal(0.6f, se.volume, 3);
            scene.Frames(60);

            Aonatsu_GameData.SetDownBGMWhenPlayingVoice(Aonatsu_CnfInfo.VOLUME_BGMDOWN_STS.VOLUME_BGMDOWN_ON);
            Aonatsu_GameData.SetDownNeXASSEWhenPlayingVoice(Aonatsu_CnfInfo.VOLUME_SEDOWN_STS.VOLUME_SEDOWN_ON);
            scene.Voice.Play();
            scene.Frames(20);
            Assert.Equal(0.2f, bgm.volume, 3);
            Assert.Equal(0.3f, se.volume, 3);
            scene.Frames(45);                                                   // the voice ended 0.1 s ago
            Assert.InRange(bgm.volume, 0.21f, 0.3f);
            scene.Frames(30);
            Assert.Equal(0.4f, bgm.volume, 3);
            Assert.Equal(0.6f, se.volume, 3);
        }
    }

    // A save keeps the BGM playing (by number, at the script's volume) and the looping SE by channel; loading it
    // fades out what plays, plays that BGM again at that volume and the SE on its channel, and the kept state is
    // the saved one again. A save made with no BGM playing loads to silence.
    [Fact]
    public void LoadingASaveRestoresItsBgmAndLoopingSe()
    {
        using (var scene = new AudioScene(("Bgm/BGM_MAIN", 10f), ("Bgm/BGM_COMICAL", 10f), ("Se/Wave", 10f), ("Se/Knock", 0.5f)))
        {
            scene.Run(GX4_AudioManager.FadePlayBGM(Aonatsu_Enum.BGM_MAIN, 0, 80, 80, 0, 100, 0), 2);
            scene.Run(GX4_AudioManager.SELoopPlay(3, "Wave", 50, 0, 100, 0), 2);
            scene.Run(GX4_AudioManager.SELoopPlay(4, "Knock", 100, 0, 100, 1), 2);   // not looping: not kept
            var saved = DeepCopyHelper.DeepCopy(GX4_AudioManager.CurrentAudioData);    // as a save point keeps it

            scene.Run(GX4_AudioManager.FadePlayBGM(Aonatsu_Enum.BGM_COMICAL, 0, 100, 100, 0, 100, 0), 2);
            GX4_AudioManager.SEStop(3);
            scene.Run(GX4_AudioManager.RestoreAudio(saved), 90);

            GX4_BGM bgm = scene.Primary;
            Assert.Equal("BGM_MAIN", bgm.nowPlaying.name);
            Assert.True(bgm._Sources[0].isPlaying);
            Assert.Equal(0.8f, bgm.ChannelVolume, 3);
            Assert.Equal(0.8f * 0.4f, bgm._Sources[0].volume, 3);
            Assert.Equal("Wave", scene.StaticSE[3].clip.name);
            Assert.True(scene.StaticSE[3].isPlaying && scene.StaticSE[3].loop);
            Assert.Equal(0.5f * 0.6f, scene.StaticSE[3].volume, 3);
            var now = GX4_AudioManager.CurrentAudioData;
            Assert.True(now.IsPlayingBGM);
            Assert.Equal(Aonatsu_Enum.BGM_MAIN, now.BgmID);
            Assert.Equal(80, now.BgmFadeVolume);
            Assert.Equal(new[] { 3 }, now.SeContainers.Select(c => c.ChannelID));

            scene.Run(GX4_AudioManager.RestoreAudio(new GX4_AudioSaveData()), 90);
            Assert.DoesNotContain(new[] { scene.Primary, GX4_AudioManager._instance._BGMChannelSecondary }.SelectMany(b => b._Sources), s => s.isPlaying);
            Assert.DoesNotContain(scene.StaticSE, s => s.isPlaying);
            Assert.False(GX4_AudioManager.CurrentAudioData.IsPlayingBGM);
        }
    }

    // The script's SystemSEStop stops the system SE it names.
    [Fact]
    public void AScriptsSystemSeStopStopsIt()
    {
        using (var scene = new AudioScene())
        {
            AudioSource save = scene.SystemSE[(int)SystemSEType.SAVE];
            save.clip = AudioClip.Create("Save", 88200, 1, 44100, false);   // 2 s
            GX4_AudioManager.SystemSEPlay((int)SystemSEType.SAVE);
            scene.Frames(2);
            Assert.True(save.isPlaying);
            NeXAS_Script.SystemSEStop(new[] { (int)SystemSEType.SAVE });
            scene.Frames(2);
            Assert.False(save.isPlaying);
        }
    }

    // Whether a character's loop voice plays: 0 for a character that never played one.
    [Fact]
    public void NoLoopVoiceForACharacterThatNeverPlayedOne()
    {
        using (new AudioScene())
            Assert.Equal(0, GX4_VoiceManager.IsExistLoopVoice(3));
    }

    // A one-shot SE (the script's SEPlay) whose file is in none of the folders leaves no source behind, so a wait
    // on the one-shot SEs (WaitSE) ends.
    [Fact]
    public void AOneShotSeLeavesNoSourceBehind()
    {
        using (var scene = new AudioScene())
        {
            scene.Run(GX4_AudioManager.PlaySE("Missing", 100, 0, 100, 0), 2);
            Assert.False(GX4_DynamicSEManager.IsPlaying);
        }
    }

    // A one-shot SE keeps its source until its sound has ended at its pitch: 1 s at half speed plays 2 s.
    [Fact]
    public void AOneShotSeLastsItsSoundAtItsPitch()
    {
        using (var scene = new AudioScene(("Se/Bell", 1f)))
        {
            scene.Run(GX4_AudioManager.PlaySE("Bell", 100, 0, 50, 0), 110);
            Assert.True(GX4_DynamicSEManager.IsPlaying);
            scene.Frames(60);
            Assert.False(GX4_DynamicSEManager.IsPlaying);
        }
    }
}
