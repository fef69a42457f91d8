/*
 * Plays, stops and waits on seven system sound effects. On the first Update, each effect is bound
 * to one of the first seven AudioSource components already on this GameObject, and with fewer than
 * seven, Initialize throws.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Collections;

public class GX4_SystemSEManager : MonoBehaviour
{
	private static GX4_SystemSEManager _instance;

	private Transform _Transform;
	private Dictionary<SystemSEType, AudioSource> _SystemSeSource;
    public AudioSource[] _Sources;

	private bool isInitialized;

	private float SystemSEWaitTIme;

	private void Initialize ()
	{
		// システムボイスソース生成
		_SystemSeSource = new Dictionary<SystemSEType, AudioSource> ();
		_Sources = _Transform.GetComponents<AudioSource> ();
		
		// The binding is by position: component 0 is CURSOR, through component 6 for MASCOT.
		_SystemSeSource.Add (SystemSEType.CURSOR, _Sources [0]);
		_SystemSeSource.Add (SystemSEType.SELECT, _Sources [1]);
		_SystemSeSource.Add (SystemSEType.CANCEL, _Sources [2]);
		_SystemSeSource.Add (SystemSEType.FAIL, _Sources [3]);
		_SystemSeSource.Add (SystemSEType.MENU, _Sources [4]);
		_SystemSeSource.Add (SystemSEType.SAVE, _Sources [5]);
		_SystemSeSource.Add (SystemSEType.MASCOT, _Sources [6]);
		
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
			// Calls made before this first Update find the dictionary unset.
			Initialize ();
			return;
		}
	}

	/// <summary>
	/// システムSE(Credit参照)の再生を行います
	/// </summary>
	/// <param name="_SystemSENum">再生するSEの番号</param>
	public void SystemSEPlay(int _SystemSENum)
	{
        // The int is cast to SystemSEType, and a number with no entry throws KeyNotFoundException.
        _SystemSeSource[(SystemSEType)_SystemSENum].Play();
    }

	/// <summary>
	/// 再生しているシステムSEの停止を行います
	/// </summary>
	/// <param name="_SystemSENum">-1指定で全SE停止</param>
	public void SystemSEStop(int _SystemSENum)
	{
		if (_SystemSENum == -1) {
            foreach (AudioSource source in _SystemSeSource.Values)
            {
				source.Stop();
			}
		} else {
			_SystemSeSource [(SystemSEType)_SystemSENum].Stop();
		}
	}

	/// <summary>
	/// システムSE(Credit参照)の再生完了を待機します
	/// </summary>
	/// <param name="_SystemSENum">システムSEの番号</param>
	public IEnumerator WaitSystemSE(int _SystemSENum)
	{
		if (_SystemSENum == -1) {
			// Sources are checked one after another, so a source that finishes early and starts
			// again after its turn is not waited on a second time.
			foreach (AudioSource source in _SystemSeSource.Values)
            {
				while (source.isPlaying) {
					yield return null;
				}
			}
		} else {
			while (_SystemSeSource [(SystemSEType)_SystemSENum].isPlaying) {
				yield return null;
			}
		}
	}
}
