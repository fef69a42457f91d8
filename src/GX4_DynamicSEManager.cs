/*
 * Plays sound effects by adding a fresh AudioSource component per sound to this manager's
 * GameObject and destroying it once the clip has played. Awake stores the instance that all static
 * members use, so none of them can run before it. Each source's volume is the given volume times
 * the user SE, SE-while-voice and master volumes. IsPlaying is true while any source component
 * remains, including the half-second tail after each clip.
 */
using System.Collections;
using UnityEngine;

public class GX4_DynamicSEManager : MonoBehaviour
{
	private GameObject __GameObj;
	/// <summary>
	/// Caches the GameObject on first use.
	/// </summary>
	private GameObject GameObj
	{
		get
		{
			if (__GameObj == null)
			{
				__GameObj = this.gameObject;
			}
			return __GameObj;
		}
	}

	static GX4_DynamicSEManager _instance;
	void Awake()
	{
		_instance = this;
	}

	void Update()
	{
	}
	/// <summary>
	/// Removes every source at once, so kill coroutines still pending find their source already
	/// gone.
	/// </summary>
	public static void DestroyDynamicSE()
	{
		AudioSource[] sources = _instance.GameObj.GetComponents<AudioSource>();
		foreach (AudioSource source in sources)
		{
			Destroy(source);
		}
	}
	public static IEnumerator PlayDynamicSE(string _sourceName, float _volume, float _pan, float _pitch)
	{
		AudioSource source = _instance.GameObj.AddComponent<AudioSource>();
		source.volume = _volume * GX4_AudioManager.UserSEVolume * GX4_AudioManager.UserSEVol_PlayingVoice * GX4_AudioManager.UserMasterVolume;
		source.panStereo = _pan;
		source.pitch = _pitch;

		AudioClip clip = null;

		// Looks under the SE path first, then the system path, then the BGM path, and uses the
		// first clip found.
		clip = Resources.Load<AudioClip>(Script.PATH_SE + _sourceName);
		if(clip == null)
		{
			clip = Resources.Load<AudioClip>(Script.PATH_SYSTEM + _sourceName);
		}
		if(clip == null)
		{
			clip = Resources.Load<AudioClip>(Script.PATH_BGM + _sourceName);
		}
		if(clip == null)
		{
			Destroy(source);
			yield break;
		}

		source.clip = clip;
		source.Play();
		// Runs on the instance so the cleanup outlives this coroutine. The wait is the clip length
		// divided by pitch: a 2-second clip at pitch 0.5 plays for 4 seconds.
		_instance.StartCoroutine(KillAudioSourceCoroutine(source, _sourceName, clip.length / _pitch));
		yield break;
	}

	private static IEnumerator KillAudioSourceCoroutine(AudioSource _source, string _clipName,float _killTime)
	{
		yield return new WaitForSeconds(_killTime);
		//少しディレイをかけてからほんとにClipをUnloadする
		//これにより小さい音はならずにうっすらと聞こえるが、キレがよくなると思う
		yield return new WaitForSeconds(0.5f);
		GX4_AudioClipManager.NoticePlayEndAndGC(_clipName);
        // The source may already have been destroyed, for example by DestroyDynamicSE.
        if (_source == null) {
            yield break;
        }
		Destroy(_source);
		yield break;
	}

	/// <summary>
	/// Unlike PlayDynamicSE, this waits inline, so a caller that yields on it resumes only after
	/// the clip and the extra half second.
	/// </summary>
	public static IEnumerator PlayDynamicSE_Clip(AudioClip _clip, float _volume, float _pan, float _pitch , bool _AutoUnload)
	{
		AudioSource source = _instance.GameObj.AddComponent<AudioSource>();
		source.volume = _volume * GX4_AudioManager.UserSEVolume * GX4_AudioManager.UserSEVol_PlayingVoice * GX4_AudioManager.UserMasterVolume;
		source.panStereo = _pan;
		source.pitch = _pitch;
		if(_clip == null)
		{
			Destroy(source);
			yield break;
		}
		source.clip = _clip;
		source.Play();
		yield return new WaitForSeconds(_clip.length / _pitch);
		//少しディレイをかけてからほんとにClipをUnloadする
		//これにより小さい音はならずにうっすらと聞こえるが、キレがよくなると思う
		yield return new WaitForSeconds(0.5f);
		// The clip is unloaded only when asked, and before its source is destroyed.
		if(_AutoUnload)
		{
			Resources.UnloadAsset(_clip);
		}

		Destroy(source);
		yield break;
	}
	public static void PlaySystemSE(string _sourceName)
	{
	}


	public static bool IsPlaying
	{
		get
		{
			int audioSourceCount = _instance.GameObj.GetComponents<AudioSource>().Length;
			if (audioSourceCount > 0)
			{
				return true;
			}
			return false;
		}
	}
}
