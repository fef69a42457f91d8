/*
 * Plays movies loaded from asset bundle files through one Unity VideoPlayer into a 1920x1080
 * RenderTexture, in one of two ways. PlayMovie is a coroutine that shows the movie full screen on
 * a RawImage and waits until it nears its end or the advance key skips it. SetMovieObject hands
 * the texture to a script object and loops the movie until Update sees that object gone and calls
 * DelMovieObject. Both paths build the file name the same way and share the one loaded bundle in
 * Movie_AB. PauseMovie, RestoreMovie and IsPlaying act on the AVPro movie rather than the
 * VideoPlayer.
 */
using System;
using System.IO;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

/// <summary>
/// ムービー再生を管理するスクリプト
/// 注意．このスクリプト部分がないとフルスクリーンムービーが再生可能になりません．
/// ！！！このスクリプトを変更する場合は Aonatsu_MovieRecord も変更すること！！！
/// </summary>

public class Aonatsu_MoviePlayer : MonoBehaviour {
	/// <summary>
	/// The static members reach the scene component through this reference, which Awake sets.
	/// </summary>
	static Aonatsu_MoviePlayer _instance;
	public AVProWindowsMediaMovie _AVProMovie;
	public AVProWindowsMediaGUIDisplay _AVProGUIDisp;
	public static AVProWindowsMediaMovie AVProMovie {
		get { return _instance._AVProMovie; }
	}
	public static AVProWindowsMediaGUIDisplay AVProGUIDisp {
		get { return _instance._AVProGUIDisp; }
	}
	/// <summary>
	/// Set only by the key handler in PlayMovie, which ends its wait loop, and reset to false
	/// before each wait.
	/// </summary>
	public static bool SkipMovieEmit = false;
	public GameObject Movie_RawImage;
	public VideoPlayer MoviePlayer;
	public AssetBundle Movie_AB;
	//----------インスペクタでいじりたい場合は上のように

	void Awake () {
		// A second instance logs an error but still takes over, so the last Awake wins.
		if (_instance != null) {
			GX4Debug.LogError("シングルトンのスクリプト「Aonatsu_MoviePlayer」が複数存在するようです。");
		}
		_instance = this;

		// 起動時は動画再生用RawImageを無効にしておく
		_instance.Movie_RawImage.SetActive(false);
	}

	/// <summary>
	/// フルスクリーンのムービーを再生する
	/// </summary>
	public static IEnumerator PlayMovie(string _movieFileName, int _soundVolume, int _startTime) {
		//スキップ処理の関係があるので処理前に呼ぶ
		Aonatsu.EndSkip (true);

		// 動画前テクスチャをアルファ0に戻しておく (エフェクトの影響でフラッシュさせないように)
		GX4_AdvBG.Visual_Previous.Alpha = 0f;
		// Worked example: "op.mp4" with simplified Chinese in the GIGA edition becomes
		// "op_S_giga", read from CurrentDirectory + "/Update/op_S_giga.dat". Other languages add
		// no suffix, and other editions add neither suffix nor folder.
		_movieFileName = _movieFileName.RemoveExtension ();
		//mp4に対応
		switch(Aonatsu._Language) {
		case Aonatsu.Language.SIMPLIFIED_CHINESE :
			_movieFileName += "_S";
			break;
		case Aonatsu.Language.TRADITIONAL_CHINESE :
			_movieFileName += "_T";
			break;
		}
		string dir=System.Environment.CurrentDirectory;
		switch(Aonatsu._Edition) {
		case Aonatsu.Edition.FENLEVAN :
			_movieFileName += "_eg";
			dir += "/Movie/";
			break;
		case Aonatsu.Edition.GIGA :
			_movieFileName += "_giga";
			dir += "/Update/";
			break;
		}
		VideoClip clip = null;
		dir += _movieFileName + ".dat";
		// When the file is missing, clip stays null: the player is still shown and started, but
		// the wait loop below ends at once.
		if (File.Exists(dir)) {
			DateTime nowTime = DateTime.Now;
			int millsecond = nowTime.Millisecond;
			if(_instance.Movie_AB!=null) {
				// Unloading with true also destroys assets taken from the old bundle, such as a
				// clip a movie object may still be playing.
				_instance.Movie_AB.Unload (true);
			}
			_instance.Movie_AB=AssetBundle.LoadFromFile(dir);
			string assetBundleName = _instance.Movie_AB.GetAllAssetNames()[0];//在这里测试多播放器情况下资源包里是否存储了相应的资源名
			clip = _instance.Movie_AB.LoadAsset<VideoClip>(assetBundleName);
			Debug.Log("加载视频"+ _movieFileName +"所需时间："+(DateTime.Now.Millisecond - millsecond));
		}
		RenderTexture renderTexture = new RenderTexture(1920,1080,0);
		_instance.Movie_RawImage.GetComponent<RawImage>().texture=renderTexture;
		_instance.MoviePlayer.targetTexture = renderTexture;

		// RawImageを表示
		_instance.Movie_RawImage.SetActive (true);
		_instance.MoviePlayer.clip = clip;
		// 動画再生開始
		_instance.MoviePlayer.SetDirectAudioVolume(0, _soundVolume * GX4_AudioManager.UserMasterVolume / 100f);
		_instance.MoviePlayer.Play ();

		SkipMovieEmit = false;

		// A skip counts only after the first second of playback, so the key press that started the
		// movie cannot end it.
		System.Action _keySkip = () => {
			if (_instance.MoviePlayer.time > 1d) {
				SkipMovieEmit = true;
			}
		};
		GX4_InputManager.OnPressedKeyAdvance += _keySkip;
		// Example: a 30 s clip ends the wait once time reaches 29.5 s.
		while (clip != null && _instance.MoviePlayer.time < clip.length - 0.5 && SkipMovieEmit == false) {
			yield return null;
		}
		// Unsubscribing keeps later key presses from setting the flag outside this movie.
		GX4_InputManager.OnPressedKeyAdvance -= _keySkip;

		_instance.MoviePlayer.Pause();
		_instance.Movie_RawImage.SetActive (false);
		_instance.MoviePlayer.clip = null;
		_instance.Movie_RawImage.GetComponent<RawImage>().texture = null;
		_instance.MoviePlayer.targetTexture = null;
		// The bundle stays loaded after this and is unloaded by the next movie load.
		UnityEngine.Object.Destroy(renderTexture);
	}
	//テンプレート
	public static IEnumerator SetMovieObject(int no, string _movieFileName, int _soundVolume, int _startTime) {
		_movieFileName = _movieFileName.RemoveExtension ();
		//mp4に対応
		switch(Aonatsu._Language) {
		case Aonatsu.Language.SIMPLIFIED_CHINESE :
			_movieFileName += "_S";
			break;
		case Aonatsu.Language.TRADITIONAL_CHINESE :
			_movieFileName += "_T";
			break;
		}
		string dir=System.Environment.CurrentDirectory;
		switch(Aonatsu._Edition) {
		case Aonatsu.Edition.FENLEVAN :
			_movieFileName += "_eg";
			dir += "/Movie/";
			break;
		case Aonatsu.Edition.GIGA :
			_movieFileName += "_giga";
			dir += "/Update/";
			break;
		}
		VideoClip clip = null;
		dir += _movieFileName + ".dat";
		if (File.Exists(dir)) {
			DateTime nowTime = DateTime.Now;
			int millsecond = nowTime.Millisecond;
			if(_instance.Movie_AB!=null) {
				_instance.Movie_AB.Unload (true);
			}
			_instance.Movie_AB=AssetBundle.LoadFromFile(dir);
			string assetBundleName = _instance.Movie_AB.GetAllAssetNames()[0];//在这里测试多播放器情况下资源包里是否存储了相应的资源名
			clip = _instance.Movie_AB.LoadAsset<VideoClip>(assetBundleName);
			Debug.Log("加载视频"+ _movieFileName +"所需时间："+(DateTime.Now.Millisecond - millsecond));
		}
		RenderTexture renderTexture = new RenderTexture(1920,1080,0);
		// The movie shows as script object no: the object orders fade, move and delete it.
		NeXAS_VisualManager.ObjEmitter_VisualParts.DispNewObject_RenderTexture(no, renderTexture, NeXAS_VisualManager.ScreenOffset_UpLeft);
		// Recorded so Update can find out when the script removes the object.
		MovieObjectNo = no;
		_instance.MoviePlayer.clip = clip;
		_instance.MoviePlayer.targetTexture = renderTexture;
		// Looping keeps the background video running until its object is deleted.
		_instance.MoviePlayer.isLooping = true;
		_instance.MoviePlayer.Play ();
		yield break;
	}
	// The script object showing the movie of SetMovieObject (-1: none).
	static int MovieObjectNo = -1;
	/// <summary>
	/// Checked every frame, so a movie object is torn down within a frame of its object being
	/// deleted.
	/// </summary>
	void Update () {
		// DelObject (of it or of all objects) or a cleared display took the movie's object away.
		if (MovieObjectNo >= 0 && !GX4_AdvObjectSpriteEmitter.IsExistObject(MovieObjectNo)) {
			DelMovieObject();
		}
	}
	/// <summary>
	/// Clearing the number first stops Update from calling this again. Destroying the target
	/// texture also frees the texture shown by the script object.
	/// </summary>
	public static void DelMovieObject() {
		MovieObjectNo = -1;
		_instance.MoviePlayer.Pause();
		_instance.Movie_RawImage.SetActive (false);
		_instance.MoviePlayer.clip = null;
		if(_instance.MoviePlayer.targetTexture != null) {
			UnityEngine.Object.Destroy(_instance.MoviePlayer.targetTexture);
		}
		_instance.Movie_RawImage.GetComponent<RawImage> ().texture = null;
		_instance.MoviePlayer.targetTexture = null;
	}

	//ムービーを一時停止
	public static void PauseMovie(){
		// IsPausing is set only when the movie was really playing, so RestoreMovie does not start
		// a movie that was already stopped.
		if(AVProMovie.MovieInstance != null && AVProMovie.MovieInstance.IsPlaying){
			IsPausing = true;
			AVProMovie.MovieInstance.Pause();
		}
	}
	//ムービーを再開
	public static void RestoreMovie(){
		if(IsPausing && AVProMovie.MovieInstance != null){
			AVProMovie.MovieInstance.Play();
		}
	}

	public static bool IsPlaying{get {return AVProMovie.MovieInstance != null && AVProMovie.MovieInstance.IsPlaying;}}
	public static bool IsPausing{ get; private set;}
}
