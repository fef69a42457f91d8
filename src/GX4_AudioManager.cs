/*
 * Static front end for all game audio. The single scene instance finds its child channel
 * components, and static methods convert script-style integer arguments (percentages, hundredths
 * or thousandths) into floats. They forward these to the BGM, voice, SE, system SE and system
 * voice components, running coroutines through the stored instance. BGM uses two GX4_BGM channels
 * that are swapped for fade-outs and cross-fades, so "primary" means whichever channel currently
 * holds the live track. Calls that start BGM or looping SE record their arguments in
 * CurrentAudioData, which RestoreAudio later replays after clearing everything. Static calls need
 * Awake to have set _instance and Initialize to have found the channels first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// ゲーム内サウンド機能を管理するコンポーネントです。
/// マネージャ設置時に1つだけ存在
/// </summary>
public class GX4_AudioManager : MonoBehaviour {

	/// <summary>
	/// インスタンス
	/// </summary>
	public static GX4_AudioManager _instance = null;
        
	#region[外部向けユーティリティ]

	/// <summary>
	/// 全体音量
	/// </summary>
	public static float SystemMasterVolume = 1.0f;
    /// <summary>
    /// Saved master level scaled by SystemMasterVolume, which code can change at run time without
    /// touching the saved setting; for example 0.8 saved and 0.5 system give 0.4. GX4_BGM
    /// multiplies this into its source volume every frame, together with the BGM category level.
    /// </summary>
    public static float UserMasterVolume {
        get {
            return Aonatsu_GameData.GetSoundVol(
                (int)Aonatsu_CnfInfo.SOUND_VOLUME.ALL_MASTER
                ) * SystemMasterVolume;
        }
    }
    /// <summary>
    /// BGM全体音量
    /// </summary>
    public static float UserBGMVolume {
        get {
            return Aonatsu_GameData.GetSoundVol(
                (int)Aonatsu_CnfInfo.SOUND_VOLUME.BGM
                );
        }
    }
    /// <summary>
    /// SE全体音量
    /// </summary>
    public static float UserSEVolume {
        get {
            return Aonatsu_GameData.GetSoundVol(
                (int)Aonatsu_CnfInfo.SOUND_VOLUME.SE
                );
        }
    }
    /// <summary>
    /// ボイス全体音量
    /// </summary>
    public static float UserVoiceVolume {
        get {
            return Aonatsu_GameData.GetSoundVol(
                (int)Aonatsu_CnfInfo.SOUND_VOLUME.VOICE
                );
        }
    }
    /// <summary>
    /// ボイス個別音量
    /// </summary>
    public static float GetCharaVolume(int index) {

        // A negative character index gets silence instead of being passed to the saved-data
        // lookup. A muted character also returns 0, whatever its stored level is.
        if (index < 0) {
            return 0f;
        }

        if (Aonatsu_GameData.GetVoiceMute(index))
        {
            return 0f;
        }

        return Aonatsu_GameData.GetVoiceVol(index);
    }

    /// <summary>
    /// Read from the saved settings on each access rather than cached, like the other level
    /// properties here.
    /// </summary>
    public static float UserSystemSEVolume {
        get {
            return Aonatsu_GameData.GetSoundVol(
                (int)Aonatsu_CnfInfo.SOUND_VOLUME.SYSTEMSE
                );
        }
    }

    public static float UserSystemVoiceVolume {
        get {
            return Aonatsu_GameData.GetSoundVol(
                (int)Aonatsu_CnfInfo.SOUND_VOLUME.SYSTEMVOICE
                );
        }
    }

	/// <summary>
	/// Voice音量を除いた参照値
	/// </summary>
	/// <value>The user BGM vol to voice play.</value>
	public static float UserBGMVol_PlayingVoice {
		get {
			// Ducking factor for BGM. When the option to lower BGM during voice is on, this
			// returns the shared _playingVoiceVol (0.5 while a voice plays, recovering to 1.0);
			// otherwise it returns 1.0, so BGM is unaffected.
			return (Aonatsu_GameData.GetDownBGMWhenPlayingVoice() == Aonatsu_CnfInfo.VOLUME_BGMDOWN_STS.VOLUME_BGMDOWN_ON) ? _playingVoiceVol : 1.0f;
		}
	}

	/// <summary>
	/// Voice音量を除いた参照値
	/// </summary>
	/// <value>The user SE vol to voice play.</value>
	public static float UserSEVol_PlayingVoice {
		get {
			// Same ducking as for BGM, but governed by the separate SE option; the value returned
			// is the same shared factor.
			return (Aonatsu_GameData.GetDownNeXASSEWhenPlayingVoice() == Aonatsu_CnfInfo.VOLUME_SEDOWN_STS.VOLUME_SEDOWN_ON) ? _playingVoiceVol : 1.0f;
		}
	}

    /// <summary>
    /// Voice音量を除いた参照値(IngameVOice再生中専用)
    /// </summary>
    /// <value>The user SE vol to ingame voice play.</value>
    public static float UserBattleSEVol_PlayingIngameVoice
    {
        get
        {
            // Third ducking switch, keyed to the in-game SE option. All three properties read the
            // one _playingVoiceVol, so they duck and recover together.
            return (Aonatsu_GameData.GetSeVolumeDownWhenIngameVoice() == Aonatsu_CnfInfo.GAMEOPT_SEDOWN_STS.GAMEOPT_SEDOWN_ON) ? _playingVoiceVol : 1.0f;
        }
    }

	/// <summary>
	/// Called once per frame from Update after initialization. While GX4_VoiceManager reports a
	/// voice, the factor snaps to 0.5. Afterwards it climbs by 1.0 per second, so from 0.5 it takes
	/// about half a second to reach 1.0, where the early return then leaves it alone.
	/// </summary>
	private static void UpdatePlayingVoiceVolume(){
		if (GX4_VoiceManager.IsPlayingVoice) {
			_playingVoiceVol = 0.5f;
		}else{
			if (_playingVoiceVol == 1.0f) {
				return;
			}

			_playingVoiceVol += 1.0f * Time.deltaTime;

			// Clamp because the last step can overshoot: at 0.98 with a 0.05 second frame the sum
			// is 1.03.
			if (_playingVoiceVol > 1.0f) {
				_playingVoiceVol = 1.0f;
			}
		}
	}

	/// <summary>
	/// Shared ducking factor between 0.5 and 1.0, written only by UpdatePlayingVoiceVolume; it is
	/// static so the static volume properties can read it.
	/// </summary>
	private static float _playingVoiceVol = 1.0f;


	#endregion //[外部向けユーティリティ]

	#region[セーブ&ロード関連]
    /// <summary>
    /// オーディオ再生のセーブデータ
    /// </summary>
    public static GX4_AudioSaveData CurrentAudioData = new GX4_AudioSaveData();
	#endregion 

	#region[初期化]
	/// <summary>
	/// マネージャーが自身の管轄している部分の初期化処理を行います
	/// </summary>
	private void Initialize(){

        // Looks up each child by name in a fixed order and stops at the first one missing. That
        // missing child and every later one stay null, and isInitialized stays false. Update then
        // retries every frame until all seven lookups succeed.
        Transform child = null;

        if (!_Transform.TryGetChild("BGMChannelA", out child)) {
            return;
        }
        _BGMChannelPrimary = child.GetComponent<GX4_BGM>();

        if (!_Transform.TryGetChild("BGMChannelB", out child)) {
            return;
        }
        _BGMChannelSecondary = child.GetComponent<GX4_BGM>();

        if (!_Transform.TryGetChild("VoiceMainChannnel", out child)) {
            return;
        }
        _VoiceManager = child.GetComponent<GX4_VoiceManager>();

        if (!_Transform.TryGetChild("DynamicSE", out child)) {
            return;
        }
        _DynamicSEChannel = child.GetComponent<GX4_DynamicSEManager>();


        if (!_Transform.TryGetChild("StaticSE", out child)) {
            return;
        }
        _StaticSEManager = child.GetComponent<GX4_StaticSEManager>();

        if (!_Transform.TryGetChild("SystemVoice", out child))
        {
            return;
        }
        _SystemVoiceManager = child.GetComponent<GX4_SystemVoiceManager>();

        if (!_Transform.TryGetChild("GX4_SystemSE", out child))
        {
            return;
        }
        _SystemSEManager = child.GetComponent<GX4_SystemSEManager>();

        // Set only after every lookup succeeded; until then Update does nothing but retry, so the
        // voice ducking does not update.
        isInitialized = true;
	}


	/// <summary>
	/// unityのシーン上にマネージャーが存在する場合に自動生成される処理。
	/// 子要素のマネージャーの生成を促す
	/// </summary>
	private void Awake(){
        // Awake runs before any Start, so _instance is available to other scripts' Start methods;
        // a second manager in the scene would overwrite it with whichever Awake ran later.
        isInitialized = false;
		_Transform=transform;
		_instance = this;
	}

    private bool isInitialized;

	/// <summary>
	///プレハブ化した時はStartを使う 
	/// </summary>
	private void Start () {
		// Initialize is tried here and again from Update, so children that appear after this
		// object's Start are still picked up.
		Initialize();
	}
	#endregion //[初期化]
	
	/// <summary>
	/// Updateメソッド
	/// </summary>
	private void Update(){
        if(!isInitialized){
	        Initialize();
            return;
        }

		UpdatePlayingVoiceVolume ();
	}
	
	#region[バンドパッケージ扱い]

	#region[BGM]
	/// <summary>
	/// bgmの再生コルーチン
	/// </summary>
	/// <param name="_bgmID">曲番号</param>
	public static IEnumerator PlayBGM(int _bgmID, int _volume, int _pan, int _pitch, int _startPosition) {
        // Passes 0 as fade time and _volume as both start and end volume, so whatever fade length
        // results, the level does not change during it.
        yield return _instance.StartCoroutine(FadePlayBGM(_bgmID, 0, _volume, _volume, _pan, _pitch, _startPosition));
    }

    /// <summary>BGMのフェード再生を行います。</summary>
    /// <param name="_bgmID">曲番号</param>
    /// <param name="_fadeTime">フェード時間（秒）</param>
    /// <param name="_fadeFinalVolume">最終音量百分率（0は消音）</param>
    /// <param name="_fadeStartVolume">開始時音量</param>
    /// <remarks>旧FuncSoundからの移植時の注意点：<br />
    /// 旧BGMFADEPLAYの引数はmsec単位だがこのメソッドはsec単位であることに注意。<br />
    /// 引数へのファイル名の記述をやめ楽曲登録リストを参照する方式に変更。従来のファイル名は備考欄で取得できる。<br />
    /// _fadeStartVolumeを明示指定できるように変更。（_fadeFinalVolumeと等しくしておけばよい）<br />
    /// PANやピッチの細かい調整は別メソで対応</remarks>
    public static IEnumerator FadePlayBGM(int _bgmID, int _fadeTime, int _fadeFinalVolume, int _fadeStartVolume, int _pan, int _pitch, int _startPosition) {

        // The track ID indexes the registered BGM table; the entry supplies the file name, loop
        // point, display name and per-track DefaultVolume.
        NeXAS_BgmData _data = NeXAS_Script.gBgmData[_bgmID];

        //-----------------------------------------------------
        // クイックセーブデータ更新
        //-----------------------------------------------------
        CurrentAudioData.IsPlayingBGM = true;
        // The quick-save record is written before any waiting, so a save taken during the wait
        // already names the new track. The stored volume is the unscaled percentage, which
        // RestoreBGM passes back here to be scaled again.
        CurrentAudioData.BgmID = _bgmID;
        CurrentAudioData.BgmPan = _pan;
        CurrentAudioData.BgmPitch = _pitch;
        CurrentAudioData.BgmFadeVolume = _fadeFinalVolume;
        CurrentAudioData.BgmStartPosition = _startPosition;
        
        //-----------------------------------------------------
        // 音量をマスター設定させます。
        //-----------------------------------------------------
        _fadeFinalVolume = (_fadeFinalVolume * _data.DefaultVolume) / 100;
        // Both volumes are scaled by the track's DefaultVolume using integer arithmetic. A request
        // of 80 with DefaultVolume 50 gives 4000 / 100 = 40, then 0.4 below; fractions are
        // truncated before the float conversion.
        _fadeStartVolume = (_fadeStartVolume * _data.DefaultVolume) / 100;

        //-----------------------------------------------------
        // 再生引数値に変換して各パラメータに代入します。
        //-----------------------------------------------------
        NeXAS.Speed _speed = new NeXAS.Speed(_fadeTime);
        float FadeStartVolume = (float)_fadeStartVolume / 100;
        float FadeFinalVolume = (float)_fadeFinalVolume / 100;

        // Pan and pitch are hundredths, so pan 50 becomes 0.5 for panStereo. The start position is
        // in milliseconds, so 1500 starts the track 1.5 seconds in.
        float Pan = (float)_pan / 100;
        float Pitch = (float)_pitch / 100;
        float StartPosition = (float)_startPosition/1000;

        //-----------------------------------------------------
        // 現在フェードアウト中なら
        // フェードアウトをキャンセルします。
        //-----------------------------------------------------
        if (_instance._BGMChannelPrimary.isFadingOut) {
            // Setting cancelFade makes the running FadeBGMVolume break on its next frame.
            // FadeOutBGMVolumeAndStop then stops the channel and clears isFadingOut, ending the
            // wait loop below without waiting out the full fade.
            _instance._BGMChannelPrimary.cancelFade = true;
        }

        GX4Debug.cLog("BGM再生: " + _instance._BGMChannelPrimary.name + ": " + _data.MusicName);

        // _BGMNo is updated before the wait, so BGMNo and FadeBGM already refer to the new track
        // during it.
        _BGMNo = _bgmID;
        //-----------------------------------------------------
        // フェードアウトが終わるまで待ちます。
        //-----------------------------------------------------
        while (_instance._BGMChannelPrimary.isFadingOut) {
            yield return null;
        }
        // BGM名前表示
        GallanexUIController.ShowBgmName(_data.MusicName.GetLanText());

        //-----------------------------------------------------
        // フェード再生します。
        //-----------------------------------------------------
        yield return _instance.StartCoroutine(_instance._BGMChannelPrimary.FadePlayBGM(_data.FileName, _data.LoopPoint, _speed.Seconds, FadeStartVolume, FadeFinalVolume, Pan, Pitch, StartPosition));

        // Marks the track as heard once the channel's play call returns. BGMNo equals _bgmID here
        // unless another FadePlayBGM started during the wait, since _BGMNo is shared.
        Aonatsu_GameData.SetOpenBGM(GX4_AudioManager.BGMNo, true);
    }

    /// <summary>
	/// BGMのフェードアウトを行います。
	/// </summary>
	/// <param name="_fadeTime">Fade time.</param>
	public static IEnumerator FadeOutBGM(int _fadeTime){

        //-----------------------------------------------------
        // クイックセーブデータ更新
        //-----------------------------------------------------
        CurrentAudioData.IsPlayingBGM = false;

		NeXAS.Speed _speed = new NeXAS.Speed (_fadeTime);

		// The channels are swapped first, so the fading track continues on the secondary while the
		// new primary is free for a following FadePlayBGM. IsPlayingBGM is cleared at once, so a
		// save made during the fade does not restore this track.
		_instance.SwapBGMChannnels();

		yield return _instance.StartCoroutine(_instance._BGMChannelSecondary.FadeOutBGMVolumeAndStop (_speed.Seconds));
	}

	/// <summary>
	/// BGMのフェード操作を行います。
	/// </summary>
	/// <param name="_fadeTime">Fade time.</param>
	/// <param name="_targetVolume">Target volume.</param>
	public static void FadeBGM(int _fadeTime, int _targetVolume){
        //-----------------------------------------------------
        // クイックセーブデータ更新
        //-----------------------------------------------------
        CurrentAudioData.BgmFadeVolume = _targetVolume;

        // _fadeTime is in hundredths of a second here, so 150 gives 1.5 seconds. This fade acts
        // only on the primary channel. The target is scaled by the track's DefaultVolume, as in FadePlayBGM.
        float _seconds = (float)_fadeTime / 100;
        // The integer steps mirror FadePlayBGM: target 80 with DefaultVolume 50 gives 40, then
        // 0.4. The track is the one last started, read from _BGMNo.
        float _volume = (float)((_targetVolume * NeXAS_Script.gBgmData[_BGMNo].DefaultVolume) / 100) / 100;

		// The fade coroutine runs on the manager object and this method returns immediately,
		// without waiting for it.
		_instance.StartCoroutine(_instance._BGMChannelPrimary.FadeBGMVolume (_seconds, _volume));
	}

	/// <summary>
	/// BGM音楽のシンクロクロスフェードを行います。
	/// シンクロ再生先の音楽は停止状態から始まりますが、
	/// 再生位置との同期を保ったまま交差フェードを始めます。
	/// </summary>
	/// <param name="_bgmID">変更先の曲番号</param>
	/// <param name="_fadeTime">変更にかかるフェード時間</param>
	public static IEnumerator BGMSyncCrossFade(int _bgmID, int _fadeTime) {
        //-----------------------------------------------------
        // ---引数
        //-----------------------------------------------------
        float _playFadeTime = 0f;
        float _fadeStartVolume = 0f;
        float _fadeFinalVolume = 1f;
        float _pan = 0f;
        float _pitch = 1f;
        float _startPosition = 0f;

        // The new track is played on the secondary channel with zero fade time and full channel
        // volume; its audible level is then governed by CrossFadeVolume.
        NeXAS_BgmData _data = NeXAS_Script.gBgmData[_bgmID];

        GX4Debug.cLog("BGMクロスフェード再生：" + _data.MusicName);

        //-----------------------------------------------------
        // 音量を0に設定しておく
        //-----------------------------------------------------
        _instance._BGMChannelSecondary.CrossFadeVolume = 0f;

        //-----------------------------------------------------
        // 現在再生中の曲データを、シンクロ再生先に転写していきます。
        // ※BGMチャンネルがループ機構を持っているので、
        // 　位置合わせもループ機構を使ったらいいんじゃないかと。
        //-----------------------------------------------------
        yield return _instance.StartCoroutine(_instance._BGMChannelSecondary.FadePlayBGM(_data.FileName, _data.LoopPoint,
            _playFadeTime, _fadeStartVolume, _fadeFinalVolume, _pan, _pitch, _startPosition));
        // Copying timeSamples after the new clip has started puts both tracks at the same sample
        // position when the cross-fade begins.
        _instance._BGMChannelSecondary._Sources[0].timeSamples = _instance._BGMChannelPrimary._Sources[0].timeSamples;

        //-----------------------------------------------------
        // フェード操作のコルーチンを起動して終了
        //-----------------------------------------------------
        float _seconds = (float)_fadeTime / 100;
        // The cross-fade is started without yield, so this coroutine ends at once while the fade
        // continues. _fadeTime is in hundredths, so 200 gives a 2 second fade.
        _instance.StartCoroutine(CrossFadeCoroutine(_seconds));
	}

	/// <summary>
	/// 音声のクロスフェード操作を行います。
	/// 自動的にプライマリとセカンダリの音声チャンネルを入れ替えます。
	/// </summary>
	/// <param name="_fadeTime">フェード時間（秒）</param>
	public static IEnumerator CrossFadeCoroutine (float _fadeTime) {
		
		// Linear fade driven by elapsed frame time: in a 2 second fade, at 0.5 seconds the primary
		// is at 0.75 and the secondary at 0.25. A fade time of 0 or less skips the loop and jumps
		// straight to the end values.
		_instance._BGMChannelPrimary.CrossFadeVolume = 1.0f;
		_instance._BGMChannelSecondary.CrossFadeVolume = 0.0f;

		float timeCounter = 0.0f;

		while (timeCounter < _fadeTime) {
			yield return null;

			timeCounter += Time.deltaTime;

			_instance._BGMChannelPrimary.CrossFadeVolume = 1.0f - (timeCounter / _fadeTime);
			_instance._BGMChannelSecondary.CrossFadeVolume = (timeCounter / _fadeTime);

		}

		// Exact end values are set because the last step can pass the fade time and leave the
		// ratio above 1.
		_instance._BGMChannelPrimary.CrossFadeVolume = 0.0f;
		_instance._BGMChannelSecondary.CrossFadeVolume = 1.0f;

		// After the swap the incoming track is primary, so later BGM calls act on it; the outgoing
		// channel keeps its clip at crossfade volume 0.
		_instance.SwapBGMChannnels ();
	}
	
	/// <summary>
	/// ２つのBGMチャンネルを入れ替えます
	/// </summary>
	private void SwapBGMChannnels(){
		// Only the two references change; each channel keeps its own clip, state and any
		// coroutines already running against it.
		GX4_BGM _swapBGMChannel = _BGMChannelPrimary;
		_BGMChannelPrimary	= _BGMChannelSecondary;
		_BGMChannelSecondary	= _swapBGMChannel;
	}


	/// <summary>
	/// _startから_endまで、現在再生している曲は再生しないようにしループ再生する
	/// </summary>
	/// <param name="_start">_startから再生しないようにする</param>
	/// <param name="_end">_endまで再生しないようにする</param>
	public static void BGMLoop (int _start, int _end) {
		// Acts on the primary channel only. It changes the loop window that GX4_BGM.Update checks,
		// without moving the playback position.
		_instance._BGMChannelPrimary.BGMLoop (_start, _end);
	}

    /// <summary>
    /// BGMのパンを変更します
    /// </summary>
    /// <param name="_fadeTime"></param>
    /// <param name="_Pan"></param>
    public static void BGMPan(int _fadeTime, int _Pan)
    {
        // Pan is in hundredths, so −50 becomes −0.5; _fadeTime is passed through unconverted.
        float ValueOfPan = (float)_Pan / 100;
        _instance._BGMChannelPrimary.BGMPan(_fadeTime, ValueOfPan); 
    }

	public static void BGMStop () {
		// Both channels are stopped, so a channel still fading out or left over from a cross-fade
		// is silenced too.
		CurrentAudioData.IsPlayingBGM = false;
		_instance._BGMChannelPrimary.BGMStop ();
		_instance._BGMChannelSecondary.BGMStop ();
	}

	public static void BGMPause () {
		// Pause, continue and restart act on the primary channel only.
		_instance._BGMChannelPrimary.BGMPause ();
	}

	public static void BGMContinue() {
		_instance._BGMChannelPrimary.BGMContinue ();
	}

	public static void BGMRestart () {
		_instance._BGMChannelPrimary.BGMRestart ();
	}

    /// <summary>
    /// BGMの終了を待ちます。コード45のBGMWAIT
    /// </summary>
    /// <param name="_waitTime"></param>
    /// <param name="_relativeFlag">1なら相対的な待ち時間。0なら絶対的な待ち時間</param>
    public static IEnumerator BGMWait(int _waitTime, int _relativeFlag) {

        // _waitTime is in milliseconds, so 2500 becomes 2.5 seconds. A non-zero _relativeFlag adds
        // to the channel's accumulated wait target instead of replacing it.
        float _seconds = (float)_waitTime / 1000;
        bool _relativeFlg = _relativeFlag != 0;

        //今流れている方でWaitさせます
        if (_instance._BGMChannelPrimary.nowPlaying != null) {
            // The primary is chosen when it holds a clip; otherwise the wait runs on the
            // secondary.
            yield return _instance.StartCoroutine(_instance._BGMChannelPrimary.WaitBGM(_seconds, _relativeFlg));
        }else{
            yield return _instance.StartCoroutine(_instance._BGMChannelSecondary.WaitBGM(_seconds, _relativeFlg));
        }
    }

    /// <summary>
    /// Last track ID started through FadePlayBGM. It is not reset by stop or fade-out, so it can
    /// name a track that is no longer heard.
    /// </summary>
    private static int _BGMNo;
    /// <summary>
    /// 現在鳴っている曲番号取得
    /// BGMによるオープン状態復帰処理にて、事前に再生中の曲が何なのかわからないと描写更新できない為
    /// </summary>
    public static int BGMNo
    {
        get
        {
            return _BGMNo;
        }
    }

    /// <summary>
    /// BGMが現在再生中か
    /// </summary>
    /// <value><c>true</c> if this instance is play; otherwise, <c>false</c>.</value>
    public static bool IsBGMPlay {
        get {
            // Reflects the saved flag rather than channel state. FadePlayBGM sets it, and
            // FadeOutBGM and BGMStop clear it, so it turns false as soon as a fade-out begins.
            return CurrentAudioData.IsPlayingBGM;
        }
    }

    #endregion //[BGM]
    #region[bgm&voice clear]
    /// <summary>
    /// 音楽を止める
    /// </summary>
    public static IEnumerator ClearBGM() {

        // Fade-out with fade argument 30, converted by NeXAS.Speed like other fade times; the
        // caller waits until the channel has stopped.
        yield return _instance.StartCoroutine(FadeOutBGM(30));

    }

    /// <summary>
    /// クイックセーブデータから復元
    /// </summary>
    public static IEnumerator RestoreBGM(GX4_AudioSaveData _data) {

        // Clears first and waits for the fade-out to finish, so the restored track starts on a
        // free channel; a null record leaves audio cleared.
        yield return _instance.StartCoroutine(ClearBGM());

        if (_data == null) yield break;

        if (_data.IsPlayingBGM) {
            // Replays with zero fade time and the saved percentage as both start and end volume.
            // FadePlayBGM scales it by DefaultVolume again and rewrites CurrentAudioData, so the
            // restored state is recorded anew.
            yield return _instance.StartCoroutine(
                FadePlayBGM(_data.BgmID, 0, _data.BgmFadeVolume,
                _data.BgmFadeVolume, _data.BgmPan, _data.BgmPitch, _data.BgmStartPosition)
                );
        }
    }

    #endregion
    #endregion	

    #region[Voice]
    #region[Voice再生]
    /// <summary>
	/// Voiceを再生する
	/// </summary>
    /// <param name="execStop">Voice再生前にMain以外を音声停止をするか否か。基本的に明示的に音声傍受をしたい時はendvoiceを発行して手動でとめる仕様のようなのでそのまま重複再生されるように設定している箇所もあるが、ループ停止前に停止するためのフラグ</param>
    public static void PlayVoice(int charaID, string voiceID, bool execStop) {

		// PlayVoice and PlayVoiceAndWait differ only in the third argument to VoicePlay and in
		// whether the caller's coroutine waits for it.
		_instance.StartCoroutine (GX4_VoiceManager.VoicePlay(charaID, voiceID, false, execStop));

	}
    
	/// <summary>
	/// 頭にあるVoiceIDを再生する
	/// </summary>
    /// <param name="execStop">Voice再生前にMain以外を音声停止をするか否か。基本的に明示的に音声傍受をしたい時はendvoiceを発行して手動でとめる仕様のようなのでそのまま重複再生されるように設定している箇所もあるが、ループ停止前に停止するためのフラグ</param>
	public static IEnumerator PlayVoiceAndWait(int charaID, string voiceID, bool execStop){

		yield return _instance.StartCoroutine (GX4_VoiceManager.VoicePlay (charaID, voiceID, true, execStop));

	}
    #endregion //[Voice再生]
    #region[Voice停止]
    /// <summary>
	/// ボイスを止める
	/// </summary>
	public static void VoiceStopMain(){
		GX4_VoiceManager.VoiceStopMain ();
	}	

	/// <summary>
	/// ボイス制御？
	/// </summary>
	public static void VoiceStop(){
		GX4_VoiceManager.VoiceStop ();
	}

	#endregion //[Voice停止]
    #region[Voice設定]
    /// <summary>
    /// NSVOICEGVOLSETなのでメイン用じゃないボイス音量変更です
    /// </summary>
    /// <param name="_volume">Volume.</param>
    public static void SetVoiceVolume(int _volume) {
		// The volume percentage becomes a 0 to 1 scale, so 80 gives 0.8.
		GX4_VoiceManager.SetViceVolume ((float)_volume / 100);
	}
	#endregion

	/// <summary>
	/// ボイスの待機を行います。
	/// </summary>
	/// <param name="_time">Time.</param>
	public static void WaitVoice(int _time) {
		// Time is in hundredths, so 150 waits 1.5 seconds. The coroutine is started without being
		// returned, so the caller does not wait for it.
		float _seconds = (float)_time / 100;
		_instance.StartCoroutine	(_instance._VoiceManager.WaitVoice (_seconds));
	}

    #region[LoopVoice機能]

    #region[LoopVoice再生•停止]
    /// <summary>
    /// LoopVoiceを再生します。
    /// </summary>
    /// <param name="_charaNo">Chara no.</param>
    /// <param name="voiceID">Voice I.</param>
    /// <param name="_volume">Volume.</param>
    /// <param name="_pan">Pan.</param>
    /// <param name="_pitch">Pitch.</param>
    public static void LoopVoicePlay(int _charaNo, string voiceID, int _volume, int _pan, int _pitch) {

        // All three values are hundredths converted to floats: volume 100 gives 1.0, pan −25 gives
        // −0.25 and pitch 120 gives 1.2. _seconds holds the converted volume.
        float _seconds = (float)_volume / 100;
        float valueOfPan = (float)_pan / 100;
        float valueOfPitch = (float)_pitch / 100;

        _instance.StartCoroutine(GX4_VoiceManager.LoopVoicePlay(_charaNo, voiceID, _seconds, valueOfPan, valueOfPitch));

    }

	/// <summary>
	/// 新規にループボイスをフェード再生します。
	/// </summary>
	/// <param name="_charaNo">Chara no.</param>
	/// <param name="_voiceID">Voice I.</param>
	/// <param name="_fadeTime">Fade time.</param>
	/// <param name="_endVolume">End volume.</param>
	/// <param name="_startVolume">Start volume.</param>
	/// <param name="_pan">Pan.</param>
	/// <param name="_pitch">Pitch.</param>
	public static void LoopVoiceFadePlay(int _charaNo, string _voiceID, int _fadeTime, int _endVolume, int _startVolume, int _pan, int _pitch) {
		// Fade time is in hundredths, so 50 gives 0.5 seconds; volumes, pan and pitch are
		// percentages scaled to 1.0. The fade runs on the voice manager instance and is started
		// without waiting.
		float _seconds = (float)_fadeTime/100;
		float _endVol = (float)_endVolume / 100;
		float _startVol = (float)_startVolume / 100;
		float valueOfPan = (float)_pan / 100;
		float valueOfPitch = (float)_pitch / 100;

		_instance.StartCoroutine (_instance._VoiceManager.LoopVoiceFadePlay (_charaNo, _voiceID, _seconds, _endVol, _startVol, valueOfPan, valueOfPitch));
	}

	/// <summary>
	/// ループボイスのフェードアウトを行います
	/// </summary>
	/// <param name="_charaNo">Chara no.</param>
	/// <param name="_fadeTime">Fade time.</param>
	/// <param name="_waitFlag">Wait flag.</param>
	public static void LoopVoiceFadeOut(int _charaNo, int _fadeTime, int _waitFlag) {
		// Fade time is in hundredths; _waitFlag is passed through unconverted.
		float _seconds = (float)_fadeTime / 100;
		_instance.StartCoroutine (_instance._VoiceManager.LoopVoiceFadeOut (_charaNo, _seconds, _waitFlag));
	}

	/// <summary>
	/// ループボイスが再生されている場合にそのボイスのボリュームをフェード変更します。
	/// </summary>
	/// <remarks>再生されている場合はNeXAS_Script.LoopVoice[chara_no].playingにtrueが立ちます。</remarks>
	/// <param name="_charaNo">Chara no.</param>
	/// <param name="_fadeTime">Fade time.</param>
	/// <param name="_volume">Volume.</param>
	public static void LoopVoiceFade(int _charaNo, int _fadeTime, int _volume) {
		float _seconds = (float)_fadeTime / 100;
		float valueOfSeconds2 = (float)_volume / 100;
		_instance.StartCoroutine (_instance._VoiceManager.LoopVoiceFade (_charaNo, _seconds, valueOfSeconds2));
	}

	/// <summary>
	/// ループボイスが再生されている場合にそのボイスのＰＡＮをフェード変更します。
	/// </summary>
	/// <remarks>再生されている場合はNeXAS_Script.LoopVoice[chara_no].playingにtrueが立ちます。</remarks>
	/// <param name="_charaNo">Chara no.</param>
	/// <param name="_fadeTime">Fade time.</param>
	/// <param name="_pan">Pan.</param>
	public static void LoopVoicePan(int _charaNo, int _fadeTime, int _pan) {
		float _seconds = (float)_fadeTime / 100;
		float _valueOfPan = (float)_pan / 100;
		_instance.StartCoroutine (_instance._VoiceManager.LoopVoicePan (_charaNo, _seconds, _valueOfPan));
	}

	/// <summary>
	/// ループボイスを停止します
	/// </summary>
	/// <param name="_charaNo">Chara no.</param>
	public static void LoopVoiceStop(int _charaNo) {
		GX4_VoiceManager.LoopVoiceStop (_charaNo);
	}

	/// <summary>
	/// 指定したループボイスの再生が終了するまで待ちます。
	/// </summary>
	/// <param name="_charaNo">Chara no.</param>
	public static void WaitLoopVoice(int _charaNo) {
		// Started on the manager without being returned, so this call itself does not block the
		// caller.
		_instance.StartCoroutine (_instance._VoiceManager.WaitLoopVoice (_charaNo));
	}

	/// <summary>
	/// ループボイスの構造体変数が存在しているかどうかを確認します。
	/// </summary>
	/// <param name="_charaNo">Chara no.</param>
	public static void IsEixstLoopVoice(int _charaNo) {
		GX4_VoiceManager.IsExistLoopVoice(_charaNo);
	}
    #endregion
    #endregion [LoopVoice機能]
    #endregion



    #region[SE]
    #region[SE動的再生]
    /// <summary>
    /// NeXAS3用のSE再生コルーチン
    /// </summary>
    public static IEnumerator PlaySE(string _seFile, int _volume, int _pan, int _pitch, int _waitFlag) {

        //再生形式が合わないので、パラメータ変換します。
        float _valueOfVol = (float)_volume / 100;
        // Percent arguments become floats, so volume 70 gives 0.7 and pan 30 gives 0.3.
        float _valueOfPan = (float)_pan / 100;
        float _valueOfPitch = (float)_pitch / 100;

		// The caller waits for as long as PlayDynamicSE runs.
		yield return _instance.StartCoroutine(GX4_DynamicSEManager.PlayDynamicSE(_seFile, _valueOfVol, _valueOfPan, _valueOfPitch));

       }
    #endregion //[SE動的生成]
    #region[SE静的再生]
    /// <summary>
    /// NeXAS3用ループSE再生メソッド
    /// </summary>
    /// <remarks>旧FuncSoundからの移植時の注意点：引数へのファイル名の記述をやめ楽曲登録リストを参照する方式に変更。</remarks>
    /// <param name="_channelNum">SEを再生するチャンネル番号</param>
    /// <param name="_seName">再生する曲名</param>
    /// <param name="_volume">音量（100％単位、0は消音）</param>
    /// <param name="_pan">パン調整</param>
    /// <param name="_pitch">ピッチ調整</param>
    /// <param name="_loopFlag">0ならループ再生する</param>
    public static IEnumerator SELoopPlay (int _channelNum, string _seName, int _volume, int _pan, int _pitch, int _loopFlag) {

        // Plays through FadePlaySE with zero fade time and equal start and end volumes, so the
        // level stays at _volume.
        yield return _instance.StartCoroutine(FadePlaySE(_channelNum, _seName, 0, _volume, _volume, _pan, _pitch, _loopFlag));
    }

	public static IEnumerator FadePlaySE (int _channelNum, string _seFile, int _fadeTime, int _endVolume, int _startVolume, int _pan, int _pitch, int _loopFlg) {

        // A loop flag of 0 means looping. Any other value plays the sound once and does not record
        // it for restore.
        bool _loopPlaing = _loopFlg == 0;
        //-----------------------------------------------------
        // ループ再生の場合、ChannelNumから自動的にボイスを割り当てて
        // CurrentAudioDataにセーブデータを作成します。
        //-----------------------------------------------------
        if (_loopPlaing) {
            // Finds the record for this channel or appends a blank one. Each channel therefore has
            // at most one record, and a new loop on the same channel overwrites the old file and
            // settings.
            int _containerIndex = CurrentAudioData.SearchSeContainer_ChannelID_Add(_channelNum);
            CurrentAudioData.SeContainers[_containerIndex].ChannelID = _channelNum;
            CurrentAudioData.SeContainers[_containerIndex].SeFile = _seFile;
            CurrentAudioData.SeContainers[_containerIndex].FadeVolume = _endVolume;
            CurrentAudioData.SeContainers[_containerIndex].Pan = _pan;
            CurrentAudioData.SeContainers[_containerIndex].Pitch = _pitch;
        }
        //-----------------------------------------------------
        // 引数を変換します。
        //-----------------------------------------------------
        NeXAS.Speed _fadeTimeToSpeed  = new NeXAS.Speed(_fadeTime);
		// Volumes, pan and pitch are percentages scaled to 1.0; the fade time goes through
		// NeXAS.Speed, as BGM fades do.
		float _valueOfendVolume   = (float)_endVolume / 100;
		float _valueOfstartVolume = (float)_startVolume / 100;
		float _valueOfPan         = (float)_pan / 100;
		float _valueOfPitch       = (float)_pitch / 100;

        //-----------------------------------------------------
        // SE再生
        //-----------------------------------------------------
		yield return _instance.StartCoroutine (_instance._StaticSEManager.FadePlaySE 
            (
                _channelNum,
                _seFile,
                _fadeTimeToSpeed.Seconds,
                _valueOfendVolume,
                _valueOfstartVolume,
                _valueOfPan,
                _valueOfPitch,
                _loopPlaing
            )
       );

	}

	/// <summary>
	/// The channel's restore record is removed before fading, so a save made during the fade does
	/// not bring the SE back. Fade time is in hundredths (100 gives 1 second), and the dynamic SE
	/// are destroyed whichever channel is named.
	/// </summary>
	public static IEnumerator SEFadeOut (int _channelNo, int _fadeTime) {
        //-----------------------------------------------------
        // SEContainerからセーブデータを削除します。
        //-----------------------------------------------------
        CurrentAudioData.RemoveSeContainer_ChannelID(_channelNo);
        //-----------------------------------------------------
        // 引数を変換します
        //-----------------------------------------------------
        float FadeTimeToSeconds = (float)_fadeTime / 100;

        //-----------------------------------------------------
        // 動的SEを破棄します。
        //-----------------------------------------------------
		GX4_DynamicSEManager.DestroyDynamicSE ();

        //-----------------------------------------------------
        // SEを停止させます。
        //-----------------------------------------------------
        yield return _instance.StartCoroutine(_instance._StaticSEManager.SEFadeOut (_channelNo, FadeTimeToSeconds));
	}

	/// <summary>
	/// Updates the saved volume only if the channel already has a loop record, so one-shot SE stay
	/// unrecorded. Here fade time is in thousandths, so 500 gives 0.5 seconds, and volume 40 gives
	/// 0.4.
	/// </summary>
	public static IEnumerator SEFade (int _channelNo, int _fadeTime, int _fadeVolume) {

        //-----------------------------------------------------
        // LoopPlaying=0なら
        // SEContainerにセーブデータを更新します。
        //-----------------------------------------------------
        int _containerIndex = CurrentAudioData.SearchSeContainer_ChannelID(_channelNo);
        if (_containerIndex != -1) {
            CurrentAudioData.SeContainers[_containerIndex].FadeVolume = _fadeVolume;
        }
		//引数を変換
		float _seconds = (float)_fadeTime / 1000;
		float _vol = (float)_fadeVolume / 100;

		yield return _instance.StartCoroutine (_instance._StaticSEManager.SEFade(_channelNo, _seconds, _vol));
	}

	/// <summary>
	/// SEのパン（左右）を変更する
	/// </summary>
	/// <param name="_channelNo">Channel no.</param>
	/// <param name="_fadeTime">Fade time.</param>
	/// <param name="_Pan">現在のパン</param>
	public static void SEPan (int _channelNo, int _fadeTime, int _Pan) {
		//引数を変換
		float _fineTimeToSeconds = (float)_fadeTime / 1000; 
		// Fade time is in thousandths (250 gives 0.25 seconds) and pan is in hundredths.
		float _ValueOfPan = (float)_Pan / 100;
		_instance._StaticSEManager.SEPan (_channelNo, _fineTimeToSeconds, _ValueOfPan);
	}

	/// <summary>
	/// _channelNoで指定したチャンネルで流れているSEを停止する。
	/// </summary>
	/// <param name="_channelNo">Channel no.</param>
	public static void SEStop (int _channelNo) {
        //-----------------------------------------------------
        // ループ再生用のコンテナからデータを削除します
        //-----------------------------------------------------

        CurrentAudioData.RemoveSeContainer_ChannelID(_channelNo);

        //-----------------------------------------------------
        // SEを停止します
        //-----------------------------------------------------
		_instance._StaticSEManager.SEStop (_channelNo);
	}

    /// <summary>
    /// _channelNoで指定したチャンネルでSEが流れ終わるまで待つ。
    /// 既に鳴っていなかったらすぐにreturnする。
    /// </summary>
    public static IEnumerator waitSE(int _channelNo) {
        yield return _instance.StartCoroutine(_instance._StaticSEManager.waitSE(_channelNo));
    }

	public static IEnumerator waitSES (int _channelNo) {
		// Same body as waitSE: both wait on the static SE manager's waitSE for the channel.
		yield return _instance.StartCoroutine(_instance._StaticSEManager.waitSE(_channelNo));
	}
    #endregion //[SE静的再生]
    /// <summary>
    /// 指定したチャンネルでSEが再生されているかどうか確認する。
    /// 0を返せば再生中のSEが存在しない。
    /// 1を返せば再生中のSEが存在する。
    /// </summary>
    /// <param name="_channelNo">チャンネル</param>
    public static int IsExistSE(int _channelNo) {
		// Returns the static SE manager's 0 or 1 result unchanged.
		return _instance._StaticSEManager.IsExistSE (_channelNo);
	}

	#region[SE clear]
	/// <summary>
	/// 鳴っているSEを止める
	/// </summary>
	public static IEnumerator ClearSE(){
        //-----------------------------------------------------
        // 全SEを強制的に停止させます
        //-----------------------------------------------------
        SEStop(-1);
        // The work is done synchronously before this line, so the coroutine ends at once; being a
        // coroutine lets ClearAudio and RestoreSE chain it. Channel −1 makes
        // RemoveSeContainer_ChannelID drop every loop record.
        yield break;
	}

    public static IEnumerator RestoreSE(GX4_AudioSaveData _data) {

        yield return _instance.StartCoroutine(ClearSE());
        if (_data == null) yield break;


        // Each saved loop is replayed in turn with zero fade time, its saved volume as both start
        // and end, and loop flag 0. That flag makes FadePlaySE write the record back into
        // CurrentAudioData.
        foreach (GX4_AudioSaveData.LoopSeContainer _container in _data.SeContainers) {

            GX4Debug.cLog("SE復元:" + _container.ChannelID + "," + _container.SeFile);

            yield return _instance.StartCoroutine(FadePlaySE(_container.ChannelID, _container.SeFile, 0,
                _container.FadeVolume, _container.FadeVolume, _container.Pan, _container.Pitch, 0));
        }

    }
    #endregion //[SEclear]
    #endregion


    #region[SystemSE]
    public static void SystemSEPlay(int _SystemSENum){
        // System SE calls forward to the component found on the GX4_SystemSE child.
        _instance._SystemSEManager.SystemSEPlay(_SystemSENum);
    }

    public static void SystemSEStop(int _SystemSENum){
        _instance._SystemSEManager.SystemSEStop(_SystemSENum);
    }

    public static void SystemSEWait(int _SystemSENum){
        // The wait coroutine is started without being returned, so the caller is not blocked.
        _instance.StartCoroutine(_instance._SystemSEManager.WaitSystemSE(_SystemSENum));
    }
    #endregion

    #region[SystemVoice]
    public static void SystemVoicePlay(int _SystemVoiceNo, int _charaNo) {
        // System voice calls use static members of GX4_SystemVoiceManager, not the
        // _SystemVoiceManager field.
        GX4_SystemVoiceManager.SystemVoicePlay(_SystemVoiceNo, _charaNo);
    }

    public static void SystemVoiceStop() {
        GX4_SystemVoiceManager.SystemVoiceStop();
    }

    public static IEnumerator SystemVoiceWait() {

        yield return _instance.StartCoroutine(GX4_SystemVoiceManager.SystemVoiceWait());
    }

    public static int GetSystemVoiceCharaNo() {
        return GX4_SystemVoiceManager.GetSystemVoiceCharaNo();
    }
    #endregion

    #region[その他処理]
    public static IEnumerator RestoreAudio(GX4_AudioSaveData _data) {
        
        // BGM is restored fully, including its clearing fade-out, before SE restore starts.
        yield return _instance.StartCoroutine(RestoreBGM(_data));
        yield return _instance.StartCoroutine(RestoreSE(_data));
			
	}

	/// <summary>
	/// BGMとSEをまとめて止めます
	/// </summary>
	public static IEnumerator ClearAudio() {
		// Same order as RestoreAudio: the BGM fade-out finishes before SE are stopped.
		yield return _instance.StartCoroutine(ClearBGM());
		yield return _instance.StartCoroutine(ClearSE());
	}

    #endregion

    #region[変数]
    /// <summary>
    /// Cached in Awake and used for the child lookups in Initialize.
    /// </summary>
    private Transform _Transform;      //UGUIで支配下にあるTransformの代理

	/// <summary>
	/// Public and swapped at run time. The primary is the channel most calls act on; the secondary
	/// holds a track that is fading out or a cross-fade leftover.
	/// </summary>
	public GX4_BGM _BGMChannelPrimary;	//BGMのチャンネル
	public GX4_BGM _BGMChannelSecondary;
	
	private GX4_VoiceManager _VoiceManager;
	
	private GX4_DynamicSEManager _DynamicSEChannel;	//動的SEチャンネル
	private GX4_StaticSEManager _StaticSEManager;	//静的SEチャンネル

    private GX4_SystemSEManager _SystemSEManager;

    private GX4_SystemVoiceManager _SystemVoiceManager;
    #endregion

}

/// <summary>
/// クイックセーブ用の音声管理クラスです。
/// </summary>
[Serializable]
public class GX4_AudioSaveData {

    /// <summary>
    /// Fields keep the same integer units the play calls take, so a restore passes them straight
    /// back.
    /// </summary>
    public bool IsPlayingBGM;
    public int BgmID;
    public int BgmPan;
    public int BgmPitch;
    public int BgmFadeVolume;
    public int BgmStartPosition;

    [Serializable]
    public class LoopSeContainer {
        public int ChannelID;
        public string SeFile;
        public int FadeVolume;
        public int Pan;
        public int Pitch;
    }

    /// <summary>
    /// One record per looping static SE channel, maintained by FadePlaySE, SEFade, SEFadeOut and
    /// SEStop.
    /// </summary>
    public List<LoopSeContainer> SeContainers = new List<LoopSeContainer>();

    /// <summary>
    /// Linear search that returns the first index holding this channel, or −1 if there is none.
    /// </summary>
    public int SearchSeContainer_ChannelID (int _channelId) {
        for (int i = 0; i < SeContainers.Count; i++) {
            if (SeContainers[i].ChannelID == _channelId) {
                return i;
            }
        }
        return -1;
    }

    /// <summary>
    /// Appends a blank record when none exists; the caller fills in its fields, ChannelID included.
    /// </summary>
    public int SearchSeContainer_ChannelID_Add(int _channelId) {
        int _index = SearchSeContainer_ChannelID(_channelId);
        if (_index == -1) {
            SeContainers.Add(new LoopSeContainer());
            _index = SeContainers.Count - 1;
        }
        return _index;
    }

    public void RemoveSeContainer_ChannelID(int _channelID) {
        // −1 is the clear-all value used by ClearSE; any other channel with no record is ignored.
        if (_channelID == -1) {
            SeContainers.Clear();
            return;
        }
        int _index = SearchSeContainer_ChannelID(_channelID);
        if (_index != -1) {
            SeContainers.RemoveAt(_index);
        }
    }

}
