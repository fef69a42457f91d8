/*
 * Drives 256 static sound-effect channels on one GameObject. The first Update after Awake adds the
 * AudioSources, and from then on every frame sets each playing channel's volume to its requested
 * level in SECalledVolume times the global user volumes. The play and fade coroutines change only
 * SECalledVolume, pan, pitch and clip, and the per-frame update applies the volume, so fades are
 * heard a frame later. The channel arrays and the instance are static and shared by all callers,
 * and any call made before that first Update finds _SESources unset.
 */
using UnityEngine;
using System.Collections;

public class GX4_StaticSEManager : MonoBehaviour
{
	const int STATICSE_CHANNELS_NUM = 256;

	/// <summary>
	/// Requested volume per channel, before user volumes are applied; fades write here.
	/// </summary>
	private static float[] SECalledVolume = new float[STATICSE_CHANNELS_NUM];
	/// <summary>
	/// Only SEFadeOut with channel -1 stores coroutines here, and waitSE waits on them.
	/// </summary>
	private static Coroutine[] _SEFadeCoroutines = new Coroutine[STATICSE_CHANNELS_NUM];

	private static GX4_StaticSEManager _instance;

	private Transform _Transform;
	private static AudioSource[] _SESources;

	private bool isInitialized;
	
	private void Initialize()
	{
		// StaticSEチャンネルコンポーネント設定
		for (int i = 0; i < STATICSE_CHANNELS_NUM; i++) {
			gameObject.AddComponent<AudioSource> ();
		}

		// GetComponents returns every AudioSource on the object, so channel i is the i-th
		// component.
		_SESources = _Transform.GetComponents<AudioSource>();
		isInitialized = true;
	}

	// Awakeのほうがstaticが初期化されタイミング早い　？
	void Awake()
	{
		isInitialized = false;

		_Transform = transform;
		_instance = this;
	}

	void Update()
	{
		if (!isInitialized) {
			Initialize ();
			// The first frame only creates the channels; volume updates start on the next frame.
			return;
		}

		// ボリューム更新
		SEVolumeUpdateAll ();
	}

	private static void SEVolumeUpdateAll()
	{
		// SEボリューム更新
		for (int i = 0; i < STATICSE_CHANNELS_NUM; i++) 
		{
			// Sourceが有効でPlayingのみ更新
			if (_SESources[i] == null || !_SESources [i].isPlaying) {
				continue;
			}
			
			SEVolumeUpdate(i);
		}
	}

	private static void SEVolumeUpdate(int _index){

		// Example: a requested 0.8 with user values 1, 0.5 and 0.5 gives 0.2.
		_SESources[_index].volume = SECalledVolume[_index] * GX4_AudioManager.UserSEVol_PlayingVoice * GX4_AudioManager.UserMasterVolume * GX4_AudioManager.UserSEVolume;
	}
	
	/// <summary>
	/// AudioClipを解放します
	/// </summary>
	/// <param name="_c">解放するAudioClip</param>
	static void UnloadAudioClip(AudioClip _c)
	{
	}

	
	/// <summary>
	/// 効果音(SE)のループ再生を行います
	/// </summary>
	/// <param name="_channelNum">再生チャンネル</param>
	/// <param name="_seName">再生する効果音アセット名</param>
	/// <param name="_volume">効果音のボリュームです。</param>
	/// <param name="_pan">バランス</param>
	/// <param name="_pitch">ピッチ</param>
	/// <param name="_noLoopFlag">ノーループフラグ</param>
	public IEnumerator LoopPlaySE(int _channelNum, string _seName, float _volume, float _pan, float _pitch, int _noLoopFlag)
	{
		AudioSource source = _SESources [_channelNum];

		SECalledVolume[_channelNum] = _volume;
		SEVolumeUpdate (_channelNum);	
		source.panStereo = _pan;
		source.pitch = _pitch;

		source.loop = true;

		AudioClip clip=null;

		// Loading runs in another coroutine that hands the clip back through the callback, and
		// this coroutine waits for it to finish.
		yield return _instance.StartCoroutine(GX4_AudioClipManager.LoadFromCacheOrSEPack(_seName, delegate(AudioClip r){
			clip=r;
		}));

		// ファイルが存在しない場合
		if (clip == null) {
			// If no clip arrives, the channel keeps the new volume, pan, pitch and loop settings
			// but does not play.
			yield break;
		}

		source.clip = clip;

		source.Play ();

		Debug.Log(_channelNum.ToString()+" "+clip);
	}

	/// <summary>
	/// 効果音(SE)のフェードを行います
	/// </summary>
	/// <param name="_channelNum">再生チャンネル</param>
	/// <param name="_seName">再生する効果音アセット名</param>
	/// <param name="_fadeTime">フェード時間</param>
	/// <param name="_fadeFinalVolume">フェード目標ボリューム</param>
	/// <param name="_fadeStartVolume">フェード開始ボリューム</param>
	/// <param name="_pan">バランス</param>
	/// <param name="_pitch">ピッチ</param>
	/// <param name="_loopFlag">ループフラグ</param>
	public IEnumerator FadePlaySE(int _channelNum, string _seName, float _fadeTime, float _fadeFinalVolume,float _fadeStartVolume,float _pan, float _pitch, bool _loopFlag)
	{
		AudioSource source = _SESources [_channelNum];
		
		SECalledVolume[_channelNum] = _fadeStartVolume;
		SEVolumeUpdate (_channelNum);	
		source.panStereo = _pan;
		source.pitch = _pitch;
		source.loop = _loopFlag;

		AudioClip clip = null;

		//リソースの情報を取得
		// Resourcesから一時的に割り当て
		clip = Resources.Load<AudioClip> (Script.PATH_SE + _seName);
		if(clip == null){
			string[] splitName = _seName.Split ('.');
			// The fallback uses the name up to the first dot, so "hit.wav" loads "hit" under
			// Script.PATH_SYSTEM.
			clip = Resources.Load<AudioClip> (Script.PATH_SYSTEM + splitName [0]);
		}

		// ファイルが存在しない場合
		if (clip == null) {
			yield break;
		}

		source.clip = clip;
		source.Play ();

		// The fade runs on its own and is not stored, so FadePlaySE ends right after starting it
		// and waitSE cannot wait on it.
		_instance.StartCoroutine(SEFadeCoroutine(_channelNum, _fadeTime, _fadeFinalVolume));
	}
	

	/// <summary>
	/// 効果音(SE)のフェードを行うコルーチンです
	/// </summary>
	/// <param name="_channelNum">Channel no.</param>
	/// <param name="_fadeTime">Fade time.</param>
	/// <param name="_fadeFinalVolume">フェード目標ボリューム</param>
	static IEnumerator SEFadeCoroutine(int _channelNum, float _fadeTime ,float _fadeFinalVolume)
	{
		// Starts from whatever SECalledVolume holds now, so a fade can begin partway through
		// another one on the same channel.
		float firstVol = SECalledVolume [_channelNum];
		float timecounter = 0;

		// フェードタイマー
		while (timecounter < _fadeTime) 
		{		
			// フレーム回して
			yield return null;
			
			timecounter += Time.deltaTime;

			// コルーチンでの数値更新
			SECalledVolume[_channelNum] = Mathf.Lerp (firstVol, _fadeFinalVolume, timecounter / _fadeTime);
		}

		// Sets the exact target, including when fadeTime is zero or negative and the loop never
		// runs.
		SECalledVolume[_channelNum] = _fadeFinalVolume;
	}


	/// <summary>
	/// 効果音(SE)のフェードを行います
	/// </summary>
	/// <param name="channelNo">再生チャンネル</param>
	/// <param name="_fadeTime">フェード時間</param>
	/// <param name="_volume">フェード目標ボリューム</param>
	public IEnumerator SEFade(int channelNo,float _fadeTime, float _volume)
	{
		yield return _instance.StartCoroutine (SEFadeCoroutine (channelNo, _fadeTime, _volume));
	}

	/// <summary>
	/// ストップかける +α
	/// 効果音(SE)のフェードアウトを行います
	/// </summary>
	/// <param name="_channelNo">再生チャンネル</param>
	/// <param name="_fadeTime">フェード時間</param>
	public IEnumerator SEFadeOut(int _channelNo, float _fadeTime)
	{

		// マイナス一指定でフェードアウトしながら止める
		if (_channelNo == -1) {
			// フェード開始
			for(int i = 0; i < _SESources.Length; i++){
				// All fades start together, so the waits below take about one fade time in total,
				// not one per channel.
				_SEFadeCoroutines[i] = _instance.StartCoroutine(SEFadeCoroutine(i, _fadeTime, 0));
			}

			// フェードアウト終わってから Stop & Clip開放
			// フェードアウト終わっていないClipを破棄しようとエラー発生
			for(int i = 0; i < _SESources.Length; i++){
				yield return _SEFadeCoroutines[i];

				// Stops each channel after its fade and reports the clip name; the clip stays
				// assigned to the source.
				_SESources[i].Stop();
				if(_SESources[i].clip != null){
					GX4_AudioClipManager.NoticePlayEndAndGC(_SESources[i].clip.name);
				}
			}			
		} else {
			yield return _instance.StartCoroutine (SEFadeCoroutine (_channelNo, _fadeTime, 0));

			_SESources[_channelNo].Stop();
			if(_SESources[_channelNo].clip != null){
				GX4_AudioClipManager.NoticePlayEndAndGC(_SESources[_channelNo].clip.name);
			}
		}

	}
	
	/// <summary>
	/// 効果音(SE)のパン遷移を最大~最小値で行います
	/// </summary>
	/// <param name="_channelNo">再生チャンネル</param>
	/// <param name="_fadeTime">フェード時間</param>
	/// <param name="_Pan">パン</param>
	public void SEPan(int _channelNo, float _fadeTime , float _Pan)
	{
		AudioSource source = _SESources [_channelNo];

		_instance.StartCoroutine(PanFade(source, _fadeTime, source.panStereo, _Pan));
   }
	
	/// <summary>
	/// 音源のパンを指定した値から指定した値までフェードします
	/// </summary>
	/// <param name="_source">対象の音源</param>
	/// <param name="_fadeTime">フェード時間</param>
	/// <param name="_StartPanValue">パンの開始値(-1~1)</param>
	/// <param name="_EndPanValue">パンの終了値(-1~1)</param>
	public static IEnumerator PanFade(AudioSource _source, float _fadeTime, float _StartPanValue, float _EndPanValue)
	{
		float timecounter_ = 0;

		float EndVol = _EndPanValue - _StartPanValue;
		// Linear slope per second, with time added before each step. Panning from 0 to 1 over 1 s
		// with 0.25 s frames gives 0.25, 0.5, 0.75 and 1.0.
		float fadePitch = EndVol / _fadeTime;
		
		while (timecounter_ < _fadeTime) 
		{
			timecounter_ += Time.deltaTime;
			_source.panStereo = _StartPanValue + fadePitch * timecounter_;
			
			//フレーム回して
			yield return null;
		}
	}
	
	/// <summary>
	/// 効果音(SE)の停止を行います
	/// </summary>
	/// <param name="_channelNo">再生チャンネル</param>
	public void SEStop(int _channelNo)
	{
		if (_channelNo == -1) {
			// -1 stops every channel and reports each assigned clip; any other number handles one
			// channel.
			foreach (AudioSource Source in _SESources) {
				Source.Stop();
				if(Source.clip != null){
					GX4_AudioClipManager.NoticePlayEndAndGC(Source.clip.name);
				}
			}
		} else {
			AudioSource source = _SESources[_channelNo];
			source.Stop();
			if(source.clip != null){
				GX4_AudioClipManager.NoticePlayEndAndGC(source.clip.name);
			}
	   }
	}
	
	
	/// <summary>
	/// 効果音(SE)の終了を待ちます
	/// </summary>
	/// <param name="_channelNo">再生チャンネル</param>
	public IEnumerator waitSE(int _channelNo)
	{
		if (_channelNo == -1)
		{
			foreach(Coroutine CoroutineStatic in _SEFadeCoroutines)
			{
				if (CoroutineStatic != null)
				{
					yield return CoroutineStatic;
				}
			}
		} else {
			// A null entry here just waits one frame.
			yield return _SEFadeCoroutines[_channelNo];
		}
		
		// 再生終了するまでループ
		while(GX4_DynamicSEManager.IsPlaying)
		{
			yield return null;
		}
	}

	/// <summary>
	/// 効果音(SE)のを持続を検知します
	/// </summary>
	/// <returns>0:再生が終了 / 1:再生が継続</returns>
	/// <param name="_channelNo">再生チャンネル</param>	
	public int IsExistSE (int _channelNo) {
		if (_SESources [_channelNo].isPlaying) {
			// Returns an int, 1 while the channel plays and 0 otherwise.
			return 1;
		} else {
			return 0;
		}
	}
}
