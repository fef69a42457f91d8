/*
 * Plays one BGM track on a pair of AudioSources and loops it without a gap. Near the loop end a
 * second source is scheduled at the loop start, and the two sources are swapped once the first one
 * finishes. Each frame the effective volume is rebuilt from this channel's fade and cross-fade
 * levels and the manager's ducking, category and master levels. GX4_AudioManager drives two of
 * these components through FadePlayBGM, the fade coroutines and the stop, pause and loop methods.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// BGMを再生するコンポーネントです。
/// １つ以上設置されます
/// </summary>
public class GX4_BGM : MonoBehaviour {

    private Transform _Transform;

    /// <summary>
    /// Playing moves STOP to PLAYING; queuing the loop copy moves to PLAYING_AND_WAITING_LOOP, and
    /// the swap returns to PLAYING. BGMPause sets PAUSE and StopBGM sets STOP.
    /// </summary>
    public enum PlayingState {
        STOP,
        PLAYING,
        PLAYING_AND_WAITING_LOOP,   //ループさせる場合のBGM再生が開始されているが、_WaitControllerのループの再生待ちをしているところ
        PAUSE,
    }

    public PlayingState playingState;

    /// <summary>
    /// BGMを鳴らすAudioSourceの配列
    /// </summary>
    public AudioSource[] _Sources;

    /// <summary>
    /// 再生中のクリップ
    /// </summary>
    public AudioClip nowPlaying;
    /// <summary>
    /// audioLength and the loop points are sample counts, compared with AudioSource.timeSamples.
    /// </summary>
    public int audioLength;
    public int loopStartPoint;
    public int loopEndPoint;
    public int PlayingPosition;
	/// <summary>
	/// The fade coroutines change ChannelVolume and the manager's cross-fade changes
	/// CrossFadeVolume; both multiply into the source volume each frame.
	/// </summary>
	public float ChannelVolume = 1.0f;
	public float CrossFadeVolume = 1.0f;
	
	//コマンド待ち用
    private bool isInitialized;
    /// <summary>
    /// Target position in seconds for WaitBGM. Relative waits add to it, so the value persists
    /// across calls.
    /// </summary>
    private float BGMWaitTime;

    #region[初期化]
    private void Initialize(){
        // The loop logic indexes [0] and [1], so this object needs at least two AudioSources.
        _Sources = _Transform.GetComponents<AudioSource>();
        playingState = PlayingState.STOP;

        isInitialized = true;

    }

    /// <summary>
	/// unityのシーン上にマネージャーが存在する場合に自動生成される処理。
	/// 子要素のマネージャーの生成を促す
	/// </summary>
	private void Awake(){
        isInitialized = false;
		_Transform=transform;
	}

    /// <summary>
	///プレハブ化した時はStartを使う 
	/// </summary>
	private void Start () {
		Initialize();
	}
    #endregion

    private void Update(){

        if(!isInitialized){
	        Initialize();
            return;
        }

        foreach (AudioSource _source in _Sources) {
            // Example: cross-fade 1, channel 0.4, ducking 0.5, BGM 1 and master 0.8 give 0.16. The
            // level is applied to both sources, so the queued loop copy is already at the same
            // level when it takes over.
            _source.volume = CrossFadeVolume * ChannelVolume * GX4_AudioManager.UserBGMVol_PlayingVoice * GX4_AudioManager.UserBGMVolume * GX4_AudioManager.UserMasterVolume;
        }

        //-----------------------------------------------------
        // ループ再生設定が有効な場合、あと何サンプルで音楽が
        // 終わるかどうかをチェックし、残り数サンプルなら
        // ループさせる曲を再生状態にしていきます。
        //-----------------------------------------------------
        if (playingState == PlayingState.PLAYING) {
            // Once fewer than 40000 samples remain before loopEndPoint, the loop copy is queued
            // with the remaining count as its start delay. With a negative loopStartPoint the
            // state stays PLAYING, so this check repeats every frame and the track simply ends.
            int RestSamples = loopEndPoint - _Sources[0].timeSamples;
            if(RestSamples < 40000) {
                LoopBGM(RestSamples);
            } 
        }
        //-----------------------------------------------------
        // 再生中かつ再生終了したらチャンネルを入れ替えて
        // ループさせる
        //-----------------------------------------------------
        else 

		if (playingState == PlayingState.PLAYING_AND_WAITING_LOOP) {
			// When source 0 ends or reaches loopEndPoint, the queued copy is swapped in. In extra
			// mode, RANDOM and ORDER request the next track instead.
			if (_Sources [0].isPlaying && _Sources [0].timeSamples >= loopEndPoint) {
				// Stopping at loopEndPoint lets an end set by BGMLoop fall before the clip's real
				// end.
				_Sources [0].Stop ();
			}
			if (!_Sources [0].isPlaying) {

				if (Aonatsu_ExtraMode.MusicPlaying)
				{
                    Debug.Log(Aonatsu_GameData._ConfigData.ExtraMusicSts);
					switch (Aonatsu_GameData._ConfigData.ExtraMusicSts)
					{
					case Aonatsu_CnfInfo.EXTRA_MUSIC_STS.RANDOM:
						Aonatsu_ExtraMode.RandomMusicS();
						break;
					case Aonatsu_CnfInfo.EXTRA_MUSIC_STS.ORDER:
						Aonatsu_ExtraMode.NextMusicS();
						break;
					case Aonatsu_CnfInfo.EXTRA_MUSIC_STS.CYCLE:
						SwapLoopChannel();
						break;
					}

				}
				else
				{
					SwapLoopChannel();
				}
			}
		}

		// Sample counts are divided by 44100 for the mm:ss text, so 2,646,000 samples gives 60
		// seconds, shown as 01:00.
		PlayingPosition = _Sources[0].timeSamples;

		int sec0 = PlayingPosition / 44100;
		string nowtime;
		nowtime = (sec0 / 60).ToString("D2") + ":" + (sec0 % 60).ToString("D2");

		int sec1 = audioLength / 44100;
		string alltime;
		alltime = (sec1 / 60).ToString("D2") + ":" + (sec1 % 60).ToString("D2");

		// Both channels run this; only one that holds a track shows its time in the music mode.
		if (playingState != PlayingState.STOP) Aonatsu_ExtraMode.UpdateBgmTime(nowtime + "/" + alltime);
	}

	#region[パッケージ扱い]
	#region BGMの再生

	/// <summary>
	/// BGMを読み込み、フェード再生します。
	/// </summary>
	/// <param name="bgmPath">BGMのパス</param>
	/// <param name="_fadeTime">フェード時間（秒）</param>
	/// <returns></returns>
    public IEnumerator FadePlayBGM(string bgmPath, int _loopStartPoint, 
        float _fadeTime, float _fadeStartVol, float _fadeFinalVol, float _pan,
        float _pitch, float _startPosition){

            // Stops the channel, loads the clip synchronously from Resources under Script.PATH_BGM
            // and hands it to the clip overload. It is a coroutine only so callers can yield on
            // it; it finishes in the same frame.
            AudioClip _bgmClip = null;

			this.StopBGM ();

			_bgmClip = Resources.Load<AudioClip> (Script.PATH_BGM + bgmPath);

			FadePlayBGM (_bgmClip, _loopStartPoint, _fadeTime, _fadeStartVol, _fadeFinalVol, _pan, _pitch, _startPosition);

			yield break;
    }

    public void FadePlayBGM (AudioClip _bgmClip, int _loopStartPoint,
		float _fadeTime, float _fadeStartVol, float _fadeFinalVol, float _pan,
		float _pitch, float _startPosition) {

		// The previous clip is unloaded before the new one is taken. With a null clip the method
		// returns before touching the sources.
		if (nowPlaying != null) {
			Resources.UnloadAsset (nowPlaying);
			nowPlaying = null;
		}

		nowPlaying = _bgmClip;

		if (nowPlaying == null) return;

		loopStartPoint = _loopStartPoint;

		// A zero sample count only logs an error; loopEndPoint then keeps its earlier value.
		if (nowPlaying.samples == 0) {
			GX4Debug.LogError ("_bgmClipのロードに失敗？:" + nowPlaying);
		} else {
			loopEndPoint = nowPlaying.samples;
		}

		if (_Sources [0].isPlaying) {
			_Sources[0].Stop ();
		}

		_Sources [0].clip = nowPlaying;
		_Sources [0].panStereo = _pan;
		// time is in seconds, so a start position of 1.5 begins 1.5 seconds in. loop is off
		// because looping is done by the two-source swap.
		_Sources [0].time = _startPosition;
		ChannelVolume = _fadeStartVol;
		_Sources [0].loop = false;
        _Sources[0].priority = 255;
		_Sources [0].Play ();
        playingState = PlayingState.PLAYING;
		audioLength = nowPlaying.samples;

		// The cross-fade level resets to full, and the channel level then fades from _fadeStartVol
		// to _fadeFinalVol.
		CrossFadeVolume = 1.0f;

		//-----------------------------------------------------
        // フェードを開始させます
        //-----------------------------------------------------
        StartCoroutine(FadeBGMVolume(_fadeTime, _fadeFinalVol));
    }

	/// <summary>
	/// BGMの再生終了に備えて、次のBGMをキューに入る時の処理
	/// </summary>
	private void LoopBGM (int _waitTimeSample) {

        if (_Sources[1].isPlaying) {
            _Sources[1].Stop();
        } //stopしているのにaudiosource.clipにjingleがとどまっている事があったため
        if (_Sources[1].clip != null) {
            _Sources[1].clip = null;
        }


        if (loopStartPoint < 0) return; //ループ予定位置が0以下も不正値のためなし

        _Sources[1].clip = _Sources[0].clip;
		_Sources[1].panStereo = _Sources[0].panStereo;
        _Sources[1].timeSamples = loopStartPoint;
        _Sources[1].loop = false;
        _Sources[1].priority = 255;
        // Play(ulong) takes its delay in samples, so the copy starts from loopStartPoint when
        // source 0 should reach loopEndPoint.
        _Sources[1].Play((ulong)_waitTimeSample);
        playingState = PlayingState.PLAYING_AND_WAITING_LOOP;
    }

	/// <summary>
	/// _startから_endまで、現在再生している曲は再生しないようにしループ再生する
	/// </summary>
	/// <param name="_start">_startから再生しないようにする</param>
	/// <param name="_end">_endまで再生しないようにする</param>
	public void BGMLoop (int _start, int _end) {
		loopStartPoint = _start;
		loopEndPoint = _end;
	}

    public void BGMPan(int _fadeTime, float _Pan)
    {
        _Sources[0].panStereo = _Pan;
        FadeBGMVolume(_fadeTime, 1f);
    }

	public void BGMStop () {
		StopBGM ();
	}

	public void BGMPause () {
        if (_Sources[0].isPlaying) {
            _Sources[0].Pause();
        } else {
            _Sources[0].clip = null; //停止は絶対byStop();
        } //stopしているのにaudiosource.clipにjingleがとどまっている事があったため
        if (_Sources[1].isPlaying) {
            _Sources[1].Pause();
        } else {
            _Sources[1].clip = null; //停止は絶対byStop();
        } //stopしているのにaudiosource.clipにjingleがとどまっている事があったため
        playingState = PlayingState.PAUSE;
	}

	public void BGMContinue() {
		_Sources[0].Play();
		_Sources[1].Play();
        playingState = PlayingState.PLAYING;
	}

	public void BGMRestart () {
        _Sources[0].timeSamples = 0;
        _Sources[0].Play();
    }

    /// <summary>
    /// _TimeだけBGM再生時間が伸長してから処理を戻す
    /// _RerativeTimeFlgは、相対時間ならtrueになる。
    /// </summary>
    /// <param name="_Time"></param>
    /// <param name="_RerativeTimeFlg"></param>
    /// <returns></returns>
    public IEnumerator WaitBGM(float _Time, bool _RerativeTimeFlg) {
        if (_RerativeTimeFlg) {
            BGMWaitTime += _Time;
        }else{
            BGMWaitTime = _Time;
        }
        // Compares the target with source 0's position in seconds, and ends early if the channel
        // loses its clip, for example after StopBGM.
        while (BGMWaitTime > _Sources[0].time) {
            if (nowPlaying == null){ yield break;}
            yield return null;
        }
    }


	/// <summary>
	/// プライマリをループポイントから再生し直します
	/// バッファ交換のタイミングのディレイが原因で、playOnAwakeを活用します。
	/// </summary>
	private void SwapLoopChannel () {
        GX4Debug.Log("曲ループしたよ");
		//-----------------------------------------------------
		// 2つのAudioSourceを入れ替える
		//-----------------------------------------------------
		AudioSource _swapSource = _Sources[0];
		// After the swap, the copy that began at loopStartPoint is source 0, and the old source is
		// the one LoopBGM refills next time.
		_Sources[0] = _Sources[1];
		_Sources[1] = _swapSource;

        playingState = PlayingState.PLAYING;
    }

	/// <summary>
	/// BGMを完全に停止させる処理です。
	/// </summary>
	public void StopBGM () {
        _Sources[0].Stop();
        _Sources[1].Stop();

        if (_Sources[0].clip != null) {
            _Sources[0].clip = null;
        }
        if (_Sources[1].clip != null) {
            _Sources[1].clip = null;
        }

		// Frees the loaded clip; nowPlaying is set to null so it is not reused.
		Resources.UnloadAsset (nowPlaying);
		nowPlaying = null;

        playingState = PlayingState.STOP;

    }

	/// <summary>
	/// 音楽を緩やかに変化させます。
	/// </summary>
	/// <param name="_fadetime">Fadetime.</param>
	/// <param name="_finalVol">Final vol.</param>
    public IEnumerator FadeBGMVolume(float _fadetime, float _finalVol) {
						
		float timeCounter = 0.0f;
		// Linear fade from the current ChannelVolume: going from 0.2 to 1.0 over 2 seconds reaches
		// 0.4 after 0.5 seconds. cancelFade is reset at the start, and a cancelled fade still ends
		// with the final volume set.
		float firstVol = this.ChannelVolume;
		float deltaVol = _finalVol - firstVol;

		cancelFade = false;

		while (timeCounter < _fadetime) {
            yield return null;
            		
			if (cancelFade) {
				break; 
			}


			timeCounter += Time.deltaTime;
			ChannelVolume = firstVol + (deltaVol * (timeCounter / _fadetime));

        }
		
		ChannelVolume = _finalVol;
    }

	/// <summary>
	/// BGMをフェードアウトさせて途中で再生をストップさせます。
	/// </summary>
	/// <param name="_fadeTime">Fadetime.</param>
	public IEnumerator FadeOutBGMVolumeAndStop (float _fadeTime) {
        //-----------------------------------------------------
        // ロード処理時にフェードアウトの完了を待つのに使います
        //-----------------------------------------------------
        isFadingOut = true;

        //-----------------------------------------------------
        // フェードさせて止めます
        //-----------------------------------------------------
        yield return StartCoroutine(FadeBGMVolume(_fadeTime, 0f));

        // isFadingOut brackets the fade and the stop, which lets the manager's FadePlayBGM wait
        // for this channel to finish.
        StopBGM();

        isFadingOut = false;
    }

    /// <summary>
	/// フェードのキャンセル
	/// </summary>
	public bool cancelFade = false;

    /// <summary>
    /// フェードアウト中か
    /// </summary>
    public bool isFadingOut = false;
    #endregion
    #endregion
}
