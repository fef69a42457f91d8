/*
 * Plays one-shot system sound effects through the instance set in Awake, so SystemSePlay needs
 * that Awake to have run first. Each call adds its own AudioSource, which lets sounds overlap, and
 * a coroutine removes that source once the clip has finished.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using NORVIRIX;
public class SystemSeManager : MonoBehaviour
{
	public static SystemSeManager _instance;

    GameObject __GameObj;
    GameObject GameObj {
        get {
            if( __GameObj==null )
                __GameObj = this.gameObject;
            return __GameObj;
        }
    }

	void Awake(){
		_instance = this;
	}

	public static void SystemSePlay( string name ) {
        AudioSource audio = _instance.GameObj.AddComponent<AudioSource> ();
        // For example, a system SE volume of 0.8 and a master volume of 0.5 give 0.4.
        audio.volume = GX4_AudioManager.UserSystemSEVolume*GX4_AudioManager.UserMasterVolume;
		AudioClip clip = Resources.Load<AudioClip>( Script.PATH_SYSTEM + name );
		

        audio.clip = clip;
		audio.Play ();

        _instance.StartCoroutine(KillAudioSourceCoroutine( audio, name , clip.length));
    }

    static IEnumerator KillAudioSourceCoroutine(AudioSource _source, string _clipName, float _killTime)
    {
        yield return new WaitForSeconds( _killTime );
        yield return new WaitForSeconds(0.5f); //余裕を持って500ms待つ

        GX4_AudioClipManager.NoticePlayEndAndGC(_clipName);
        Object.Destroy(_source);
    }
}
