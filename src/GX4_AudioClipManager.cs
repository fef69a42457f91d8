/*
 * Keeps a reference-counted cache of sound-effect clips loaded from Resources.
 * LoadFromCacheOrSEPack either loads a clip and counts the caller as its first user, or waits for
 * a load already in progress and adds one to the count. NoticePlayEndAndGC takes one off and
 * unloads the clip at zero. ClearCaches drops everything at once. Each successful request should
 * be matched by one end notice for the same name.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public static class GX4_AudioClipManager
{
    /// <summary>
    /// A key mapped to null means a load is in progress. Every key is lowercased and has no
    /// extension, as the clip's name, which the SE managers hand to NoticePlayEndAndGC.
    /// </summary>
    static Dictionary<string, AudioClipContainer> SeClipCache = new Dictionary<string, AudioClipContainer>();
    public class AudioClipContainer
    {
        public string Name;
        public int UsedNum;
        public AudioClip Clip;
    }

    /// <summary>
    /// ロード中はnull
    /// 存在しない場合はnull
    /// </summary>
    public static IEnumerator LoadFromCacheOrSEPack(string _seName, System.Action<AudioClip> _applyAction)
    {
        // For example, "Se/Hit01.WAV" gives _seFile "se/hit01.wav" and the key "hit01".
        string _seFile = _seName.ToLower();
        _seName = System.IO.Path.GetFileNameWithoutExtension(_seFile);

        if (SeClipCache.ContainsKey(_seName))
        {
            // Waiting coroutines check once per frame; if the key is removed in the meantime, they
            // report null instead of waiting forever.
            while (SeClipCache[_seName] == null) {               
                yield return null; //他のコルーチンがロード中
                if (!SeClipCache.ContainsKey(_seName))
                {
                    GX4Debug.cLog("SE:" + _seName + " が見つかりませんでした。");
                    _applyAction(null); //ロード途中で参照をnullされたら、ロード失敗
                    yield break;
                }
            }
            SeClipCache[_seName].UsedNum++;
            _applyAction(SeClipCache[_seName].Clip);
            yield break;//他のコルーチンで作成済み、成功
        }
        else
        {
            GX4Debug.cLog("NeXAS_SEロード:" + _seName);
            // The placeholder makes concurrent requests for the same name wait rather than start a
            // second load.
            SeClipCache.Add(_seName, null);//ロード開始を記録する

            //Resourcesディレクトリ内のSEをロード
            AudioClip _clip = null;
            var _seDataPath = Script.PATH_SE + _seFile;
            // Resources.Load takes paths without an extension, so the last four characters are
            // cut: "se/hit01.wav" becomes PATH_SE + "se/hit01".
            _seDataPath = _seDataPath.Substring(0, _seDataPath.Length - 4).Trim();
            _clip = Resources.Load<AudioClip>(_seDataPath);
            // A clip missing from the SE folder is then looked for under the system path.
            if (_clip == null)
            {
                _seDataPath = Script.PATH_SYSTEM + _seFile;
                _seDataPath = _seDataPath.Substring(0, _seDataPath.Length - 4).Trim();
                _clip = Resources.Load<AudioClip>(_seDataPath);
            }

            AudioClipContainer _container = new AudioClipContainer();
            _container.Name = _seName;
            // The loader counts as the first user; a null clip is still cached, so later requests
            // for that name get null from the cache.
            _container.UsedNum = 1;
            _container.Clip = _clip;
            SeClipCache[_seName] = _container;
            _applyAction(_container.Clip);
            GX4Debug.cLog("SEロード完了:" + _seName);
        }
    }

    public static void NoticePlayEndAndGC(string _seName)
    {
        _seName = _seName.ToLower();
        if (!SeClipCache.ContainsKey(_seName)) return;
        SeClipCache[_seName].UsedNum--;
        // At zero the clip is unloaded and the key removed, so the next request loads the clip
        // again.
        if (SeClipCache[_seName].UsedNum < 1)
        {
            Resources.UnloadAsset(SeClipCache[_seName].Clip);
            SeClipCache.Remove(_seName);
        }
    }

    public static void ClearCaches()
    {
        foreach (var _container in SeClipCache)
        {
            Resources.UnloadAsset(_container.Value.Clip);
        }
        SeClipCache.Clear();
    }
}
