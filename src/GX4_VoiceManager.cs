/*
 * Plays character voices through AudioSources on one singleton object: a main channel for the
 * current message's voice, plus one looping channel per character number, created when first
 * needed. The static methods reach the component through the instance stored in Awake. The
 * AudioSources and dictionaries are only fetched and built on the first Update, so methods that
 * touch channels or dictionaries depend on that frame having run. Each later frame, Update sets
 * the main channel's volume from the user settings, applies every loop channel's stored fade
 * volume, and drives the voice progress gauge. The static flags _isLoad, _isStop and _isPause let
 * a waiting VoicePlay coroutine react to stop and pause calls made elsewhere.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using NORVIRIX;

public class GX4_VoiceManager : MonoBehaviour
{
    /// <summary>
    /// Set in Awake. Every static member goes through this one instance, so the manager that woke
    /// last is the one used.
    /// </summary>
    private static GX4_VoiceManager _instance = null;

    /// <summary>
    /// Main voice channel, taken in Initialize as the first AudioSource on the object.
    /// </summary>
    private AudioSource _VoiceChannelMain;
    /// <summary>
    /// Taken as the second AudioSource. The object needs at least two AudioSources, or the index in
    /// Initialize throws.
    /// </summary>
    private AudioSource _SystemVoiceChannel;

    private Transform _Transform;

    // キャラボイス
    private Dictionary<int, AudioSource> _LoopVoiceSources;
    /// <summary>
    /// Per-character loop volume before the master volume is applied. Fade coroutines write it, and
    /// Update multiplies it by the master volume every frame.
    /// </summary>
    private Dictionary<int, float> _LoopVoiceFadeVolumes;
    private Dictionary<int, float> _LoopVoiceFadePans;

    public static bool IsPlayingVoice
    {
        get
        {
            // True while the main clip plays or while VoicePlay is loading its clip, so callers
            // see no gap between the old voice and the new one. Always false before the first
            // Update has run.
            return _instance != null && _instance.isInitialized && (_instance._VoiceChannelMain.isPlaying || _isLoad);
        }
    }

    // 停止するか否か
    static bool _isStop = true;

    // ロードしているか否か
    static bool _isLoad = false;

    // ポーズしているか
    static bool _isPause = false;
    
    /// <summary>
    /// Stays false until the first Update, which runs Initialize instead of that frame's normal
    /// work.
    /// </summary>
    private bool isInitialized = false;

    void Initialize()
    {
        isInitialized = true;
        
        // The two sources added with the object come first. Loop channels added later by
        // AddComponent come after them, so indexes 0 and 1 stay the same.
        AudioSource[] sources = GetComponents<AudioSource>();
        _VoiceChannelMain = sources[0];
        _SystemVoiceChannel = sources[1];

        _LoopVoiceSources = new Dictionary<int, AudioSource>();
        _LoopVoiceFadeVolumes = new Dictionary<int, float>();
        _LoopVoiceFadePans = new Dictionary<int, float>();
    }

    /// <summary>
    /// Only registers the singleton. The AudioSources are fetched later, in the first Update.
    /// </summary>
    void Awake()
    {
        isInitialized = false;
        _Transform = transform;
        _instance = this;
    }

    void Update()
    {
        if (!isInitialized)
        {
            Initialize();
            return;
        }

        // Effective volume is master × voice × per-character volume × the volume set by SetViceVolume,
        // e.g. 0.8 × 0.5 × 1.0 × 1.0 = 0.4. The character volume table is indexed by cur_CharaID - 1.
        _VoiceChannelMain.volume = GX4_AudioManager.UserMasterVolume * GX4_AudioManager.UserVoiceVolume * GX4_AudioManager.GetCharaVolume(cur_CharaID - 1) * _VoiceVolume;

        // GetLoopVoiceAudioSource adds a source and a fade volume under the same key, so each key
        // here also finds its AudioSource.
        if (_LoopVoiceFadeVolumes != null)
        {
            foreach (int key in _LoopVoiceFadeVolumes.Keys)
            {
                _LoopVoiceSources[key].volume = GX4_AudioManager.UserMasterVolume * _LoopVoiceFadeVolumes[key];
            }
        }

        // The gauge gets playback time over clip length. For example, 1.5 s into a 6 s clip gives
        // 0.25.
        if (_instance._VoiceChannelMain.isPlaying)
        {
            GallanexUIController.SetVoiceTimeGauge((float)_instance._VoiceChannelMain.time / _instance._VoiceChannelMain.clip.length);
        }
        else
        {
            GallanexUIController.HideVoiceTimeGauge();
        }
    }

    #region VoiceSystem

    /// <summary>
    /// Runs the full overload without waiting for the voice to end. It resumes as soon as that
    /// overload returns, which is right after Play.
    /// </summary>
    public static System.Collections.IEnumerator VoicePlay(int charaID, string voiceID, bool execStop)
    {
        yield return _instance.StartCoroutine(VoicePlay(charaID, voiceID, false, execStop));
    }

    /// <summary>
    /// Last character passed to VoicePlay. Update uses it to choose the per-character volume.
    /// </summary>
    public static int cur_CharaID;
    public static System.Collections.IEnumerator VoicePlay(int charaID, string voiceID, bool _waitVoice, bool execStop)
    {
        cur_CharaID = charaID;
        // A message's @o volume is set after its voice starts and holds for that voice only.
        _VoiceVolume = 1f;

        AudioClip voice = null;

        // _isLoad stays set through the load and the clip swap, so IsPlayingVoice reports true
        // during them.
        _isLoad = true;
        voice = GallanexAssetPackageManager.LoadVoice(voiceID);

        // A missing voice is only logged. The null clip is still assigned and played below.
        if (voice == null)
        {
            Debug.LogError(voiceID + "未找到");
        }

        // 再生
        if (_instance._VoiceChannelMain.clip != null)
        {
            // The previous clip is released before the new one takes its place on the channel.
            Resources.UnloadAsset(_instance._VoiceChannelMain.clip);
        }
        // Auto pan applies only when the config enables it and no menu is open. Otherwise the
        // voice is centred.
        if (Aonatsu_GameData._ConfigData.VoicePanAutoChange == true && GallanexUIController.Menu == ENUM_MENU.NONE)
        {
            // Maps the character's stand position code to a stereo pan. For example, 103 gives
            // -0.35 and 104 gives 0.35. Any code not listed keeps the pan left from the previous
            // voice.
            switch (GX4_AdvStandPicts.SearchStandPosByCharacter(charaID))
            {
                case 105:
                    _instance._VoiceChannelMain.panStereo = -0.15f;
                    break;
                case 106:
                    _instance._VoiceChannelMain.panStereo = 0.15f;
                    break;
                case 103:
                    _instance._VoiceChannelMain.panStereo = -0.35f;
                    break;
                case 104:
                    _instance._VoiceChannelMain.panStereo = 0.35f;
                    break;
                case 101:
                case 180:
                    _instance._VoiceChannelMain.panStereo = -0.5f;
                    break;
                case 102:
                case 181:
                    _instance._VoiceChannelMain.panStereo = 0.5f;
                    break;
                case 107:
                    _instance._VoiceChannelMain.panStereo = 0.0f;
                    break;
            }
        }
        else
        {
            _instance._VoiceChannelMain.panStereo = 0.0f;
        }


        _instance._VoiceChannelMain.clip = voice;
        // The configured playback speed is written to pitch, so it changes both speed and tone.
        _instance._VoiceChannelMain.pitch = Aonatsu_GameData._ConfigData.VoicePlaySpeed;

        _instance._VoiceChannelMain.Play();
        _isLoad = false;
        // Clearing the flags here drops any stop or pause requested while the clip was loading.
        _isStop = false;
        _isPause = false;

        // ボイス終了まで待つか否か
        if (_waitVoice == true)
        {
            Debug.Log("here0");

            while (true)
            {
                yield return null;
                // The wait ends when the clip finishes while not paused, or when a stop is
                // requested. A pause keeps it waiting even though isPlaying is false.
                if ((!_instance._VoiceChannelMain.isPlaying && _isPause == false) || _isStop == true)
                {
                    // Uses up the stop request so that it does not end the next voice that is
                    // waited on.
                    _isStop = false;
                    _instance._VoiceChannelMain.Stop();
                    Debug.Log("here2");
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Replays the voices of the newest backlog entry. It parses the entry's text into message
    /// data, keeps only the voice escapes and passes them to the text window's voice search.
    /// </summary>
    public static void RePlayVoice()
    {
        int backLogNo = Aonatsu_GameData.GetBackLogTop();
        Aonatsu_PlayInfo.BACKLOG_DAT backlog = Aonatsu_GameData.GetBackLogRev(ref backLogNo);

        NeXAS_MessageDataContainer container = 
            new NeXAS_MessageDataContainer(backlog.char_no, backlog.faceID, ref backlog.name, ref backlog.text);

        List<NeXAS_MessageData> data = new List<NeXAS_MessageData>();
        for (int i = 0; i < container.MessageData.Count; i++)
        {
            NeXAS_MessageData d = container.MessageData[i];

            if (d.escape == NeXAS_MessageData_ESCAPE_TYPE.VOICE)
            {
                data.Add(d);
            }
        }

        // The list is never null here, so the effective check is whether the entry has at least
        // one voice escape.
        if (data != null && data.Count > 0)
        {
            GX4_AdvTextWindow.searchVoiceAndPlay(backlog.char_no, data, true, false);
        }
    }

    // ボイスのクリア
    public static void ClearVoice()
    {
        Debug.Log("ClearVoice");
        if (_instance._VoiceChannelMain.clip != null)
        {
            Resources.UnloadAsset(_instance._VoiceChannelMain.clip);
            _instance._VoiceChannelMain.clip = null;
        }
    }

    // 主ボイスポーズ
    public static void VoicePauseMain()
    {
        // The flag is set even when nothing is playing, so a waiting VoicePlay does not treat the
        // silent channel as finished.
        _isPause = true;
        if (_instance._VoiceChannelMain.isPlaying)
        {
            _instance._VoiceChannelMain.Pause();
        }
    }

    // 主ボイスポーズ再生
    public static void VoiceRePlayMain()
    {
        // Clearing the flag lets a waiting VoicePlay end once this playback finishes.
        _isPause = false;
        _instance._VoiceChannelMain.Play();
    }

    // 主ボイスロード
    public static bool VoiceIsLoadMain()
    {
        return _isLoad;
    }

    // 主ボイス停止
    public static void VoiceStopMain()
    {
        // When the channel is playing, it is stopped at once and the flag is cleared. When it is
        // not, the flag stays set, so a VoicePlay still waiting ends on its next frame.
        _isStop = true;
        if (_instance._VoiceChannelMain.isPlaying)
        {
            _isStop = false;
            _instance._VoiceChannelMain.Stop();
        }
    }

    // ボイス停止
    public static void VoiceStop()
    {
        // Same steps as VoiceStopMain, but it looks up the first AudioSource on the object, which
        // is the one Initialize takes as the main channel.
        _isStop = true;
        if (_instance.GetComponent<AudioSource>().isPlaying)
        {
            _isStop = false;
            _instance.GetComponent<AudioSource>().Stop();
        }
    }

    // ボイスのボリューム設定
    public static void SetViceVolume(float _volume)
    {
        _VoiceVolume = _volume;
    }

    // Set by SetViceVolume, applied by Update, reset by each VoicePlay.
    static float _VoiceVolume = 1f;

    // ボイスのロック
    public System.Collections.IEnumerator WaitVoice(float _time)
    {
        // A time of 0 waits until the clip ends. Any other value also stops waiting once playback
        // passes that many seconds; for example, 2.0 ends after 2 s. The channel is stopped in
        // both cases.
        if (_time == 0.0f)
        {
            while (_VoiceChannelMain.isPlaying == true)
            {
                yield return null;
            }
        }
        else
        {
            while (_VoiceChannelMain.isPlaying == true && _VoiceChannelMain.time < _time)
            {
                yield return null;
            }
        }
        _instance._VoiceChannelMain.Stop();
    }

    #endregion

    #region キャラボイス

    /// <summary>
    /// Starts a looping voice on the character's own channel at a fixed volume. It waits one frame
    /// after stopping the old clip and one after releasing it, but only when those steps apply.
    /// </summary>
    public static IEnumerator LoopVoicePlay(int _charaNo, string voiceID, float _volume, float _pan, float _pitch)
    {
        GX4Debug.cLog("Voice:" + voiceID + "を再生");

        // The first use of a character number creates its channel and a fade volume of 1.
        AudioSource _target = GetLoopVoiceAudioSource(_charaNo);

        AudioClip voice = null;
        voice = GallanexAssetPackageManager.LoadVoice(voiceID);

        if (_target.isPlaying)
        {
            _target.Stop();
            yield return null;
        }

        // 再生
        if (_target.clip != null)
        {
            Resources.UnloadAsset(_target.clip);
            _target.clip = null;
            yield return null;
        }


        _target.clip = voice;
        _target.panStereo = _pan;
        // Update applies master × fade volume, so the requested volume is kept as the fade volume.
        _instance._LoopVoiceFadeVolumes[_charaNo] = _volume;
        _target.volume = GX4_AudioManager.UserMasterVolume * _volume;
        _target.pitch = _pitch;
        _target.loop = true;
        _target.Play();
    }

    // AudioSource取得
    private static AudioSource GetLoopVoiceAudioSource(int _channel)
    {
        // Keys are character numbers. A new entry adds an AudioSource to this object together with
        // a fade volume, and nothing in this class removes either.
        if (_instance._LoopVoiceSources.ContainsKey(_channel))
        {
            return _instance._LoopVoiceSources[_channel];
        }
        else
        {
            AudioSource s = _instance.gameObject.AddComponent<AudioSource>();
            _instance._LoopVoiceSources.Add(_channel, s);
            _instance._LoopVoiceFadeVolumes.Add(_channel, 1f);
            return s;
        }
    }


    /// <summary>
    /// Same steps as LoopVoicePlay, but the volume ramps from _startVolume to _endVolume over
    /// _fadeTime. The coroutine finishes when the ramp does.
    /// </summary>
    public IEnumerator LoopVoiceFadePlay(int _charaNo, string _voiceID, float _fadeTime, float _endVolume, float _startVolume, float _pan, float _pitch)
    {
        GX4Debug.cLog("Voice:" + _voiceID + "を再生");

        AudioSource _target = GetLoopVoiceAudioSource(_charaNo);

        AudioClip voice = null;
        voice = GallanexAssetPackageManager.LoadVoice(_voiceID);

        if (_target.isPlaying)
        {
            _target.Stop();
            yield return null;
        }

        // 再生
        if (_target.clip != null)
        {
            Resources.UnloadAsset(_target.clip);
            _target.clip = null;
            yield return null;
        }

        _target.clip = voice;
        _target.panStereo = _pan;
        _target.pitch = _pitch;
        _target.loop = true;
        _target.Play();

        yield return StartCoroutine(FadeVoiceVolume(_charaNo, _fadeTime, _endVolume, _startVolume));
    }

    // ボリューム調整
    public IEnumerator FadeVoiceVolume(int _charaNo, float _fadetime, float _finalVol, float _startVol)
    {
        float timeCounter = 0;
        float deltaVol = _finalVol - _startVol;
        // The ramp starts from _startVol, which is stored at once, and its size is
        // _finalVol - _startVol.
        float firstVol = _startVol;
        _LoopVoiceFadeVolumes[_charaNo] = firstVol;

        // Example: a ramp from 0.2 to 1.0 over 2 s gives 0.2 + 0.8 × 0.25 = 0.4 at 0.5 s. The last
        // step can pass the end, so the exact final value is written after the loop. A fade time
        // of 0 skips the loop.
        while (timeCounter < _fadetime)
        {
            yield return null;
            timeCounter += Time.deltaTime;
            _LoopVoiceFadeVolumes[_charaNo] = firstVol + deltaVol * (timeCounter / _fadetime);
        }

        _LoopVoiceFadeVolumes[_charaNo] = _finalVol;
    }

    // 徐々に小さくしながら消す
    public IEnumerator LoopVoiceFadeOut(int _charaNo, float _fadeTime, int _waitFlag)
    {
        float _finalVol = 0f;
        // Starts from the current fade volume, so the character must already have a channel, or
        // the lookup throws.
        float _startVol = _LoopVoiceFadeVolumes[_charaNo];

        yield return StartCoroutine(FadeVoiceVolume(_charaNo, _fadeTime, _finalVol, _startVol));
    }

    // フェード
    public IEnumerator LoopVoiceFade(int _charaNo, float _fadeTime, float _volume)
    {
        float _startVol = _LoopVoiceFadeVolumes[_charaNo];

        yield return StartCoroutine(FadeVoiceVolume(_charaNo, _fadeTime, _volume, _startVol));
    }

    // パンを変える
    public IEnumerator LoopVoicePan(int _charaNo, float _fadeTime, float _pan)
    {
        // The start pan is read from the AudioSource itself, because pans are not tracked in a
        // separate table.
        float _startPan = _instance._LoopVoiceSources[_charaNo].panStereo;

        yield return StartCoroutine(FadeLoopVoicePan(_charaNo, _fadeTime, _pan, _startPan));
    }

    // パン値調整
    public IEnumerator FadeLoopVoicePan(int _charaNo, float _fadeTime, float _endPan, float _startPan)
    {
        float timeCounter = 0;
        float deltaPan = _endPan - _startPan;

        // Pan is written straight to the source each frame, unlike volume, which Update applies.
        // Example: a move from -0.5 to 0.5 over 1 s gives 0 at 0.5 s.
        while (timeCounter < _fadeTime)
        {
            yield return null;
            timeCounter += Time.deltaTime;
            _instance._LoopVoiceSources[_charaNo].panStereo = _startPan + deltaPan * (timeCounter / _fadeTime);
        }

        _instance._LoopVoiceSources[_charaNo].panStereo = _endPan;
    }

    // ストップ
    public static void LoopVoiceStop(int _charaNo)
    {
        // -1 stops every loop channel. Any other number must already have a channel. Stopped
        // channels keep their clip and fade volume.
        if (_charaNo == -1)
        {
            foreach (AudioSource src in _instance._LoopVoiceSources.Values)
            {
                src.Stop();
            }
        }
        else
        {
            _instance._LoopVoiceSources[_charaNo].Stop();
        }
    }

    // 終わるまで
    public IEnumerator WaitLoopVoice(int _charaNo)
    {
        // With -1 it waits for each channel in turn. The play methods set loop, so a channel only
        // stops playing when something stops it.
        if (_charaNo == -1)
        {
            foreach (AudioSource audio_source in _instance._LoopVoiceSources.Values)
            {
                while (audio_source.isPlaying == true)
                {
                    yield return null;
                }
            }
        }
        else
        {
            while (_instance._LoopVoiceSources[_charaNo].isPlaying == true)
            {
                yield return null;
            }
        }
    }

    // 存在するか否か
    public static int IsExistLoopVoice(int _charaNo)
    {
        // Returns 1 or 0 rather than bool. A character that never played a loop voice has no
        // channel and gives 0.
        if (_instance._LoopVoiceSources.ContainsKey(_charaNo) && _instance._LoopVoiceSources[_charaNo].isPlaying == true)
        {
            return 1;
        }

        return 0;
    }

    #endregion
}
