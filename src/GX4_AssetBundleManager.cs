using UnityEngine;
using UnityEngine.Video;
using System.Collections;
using System;
using System.Collections.Generic;

#if UNITY_EDITOR
using UnityEditor;
#endif
using NORVIRIX;

/// <summary>
/// アセットバンドル作成管理クラス
/// </summary>
public static class GX4_AssetBundleManager
{
   
    public static string AssetBundleStreamPath
    {
        get { return Application.streamingAssetsPath + "/Data"; }
    }

    public static string RawAssetBundleFolderPath
    {
        get { return Application.dataPath + "/AssetBundles"; }
    }

    public static string RawAssetBundleFolderPath_UnusedInTrial
    {
        get { return Application.dataPath + "/AssetBundles_UnusedInTrial"; }
    }

    public static string FullPathToAssetDatabasePath(string _fullPath)
    {
        return _fullPath.Substring(_fullPath.IndexOf("Assets"));
    }

    /// <summary>
    /// オブジェクトのロード、AB無しの環境では直接アセットをロードする
    /// </summary>
    /// <param name="_path">アセットのディレクトリパス　ex)"Prefab/Test.prefab", "Sprite\Hoge.png"</param>
    public static AssetBundle LoadAsset_AB(string _path)
    {
        string _md5 = _path.ComputeMD5String();
        AssetBundle _bundle = AssetBundle.LoadFromFile(AssetBundleStreamPath + "/" + _md5.Substring(0, 2) + "/" + _md5 + ".asset");
        if (_bundle == null)
        {
            GX4Debug.LogError("アセットのロードに失敗しました:" + _path);
        }
        return _bundle;
    }

    public static T LoadAsset<T>(string _path) where T : UnityEngine.Object
    {
        AssetBundle _bundle = LoadAsset_AB(_path);
        if (_bundle == null)
        {
            return null;
        }
        T _asset = _bundle.LoadAsset<T>(_path);
        _bundle.Unload(false);
        return _asset;
    }

    private static AssetBundle _SEAssetBundle = null;
    private static AssetBundle _BVAssetBundle = null;
    private static AssetBundle _EffectPrefabAssetBundle = null;
    private static AssetBundle SEAssetBundle
    {
        get
        {
            if (_SEAssetBundle == null)
            {
                _SEAssetBundle = AssetBundle.LoadFromFile(Application.streamingAssetsPath + "/battlese.dat");
            }
            return _SEAssetBundle;
        }
    }
    private static AssetBundle BVAssetBundle
    {
        get
        {
            if (_BVAssetBundle == null)
            {
                _BVAssetBundle = AssetBundle.LoadFromFile(Application.streamingAssetsPath + "/battlevoice.dat");
            }
            return _BVAssetBundle;
        }
    }
    private static AssetBundle EffectPrefabAssetBundle
    {
        get
        {
            if (_EffectPrefabAssetBundle == null)
            {
                _EffectPrefabAssetBundle = AssetBundle.LoadFromFile(Application.streamingAssetsPath + "/battleef.dat");
            }
            return _EffectPrefabAssetBundle;
        }
    }

    public static void UnloadAndDestroyEffectAssetBundles()
    {
        GX4Debug.Log("Destroy Effects;");
        EffectPrefabAssetBundle.Unload(true);
        _EffectPrefabAssetBundle = null;
    }

    static bool LoadUsingAssetDatabaseWhenUnityEditor = true;

    /// <summary>
    /// たぶん処理が重いので使わないようにする
    /// </summary>
    public static IEnumerator LoadAssetAsync<T>(string _path, Action<T> _applyAction) where T : UnityEngine.Object
    {
        AssetBundleRequest _br = null;
        if (_path.StartsWith(GX4AndroidObb.instance.ASDServerAddress))
        {
            if (BVAssetBundle != null || SEAssetBundle != null)
            {
                if (SEAssetBundle != null && SEAssetBundle.Contains(_path))
                {
                    _br = SEAssetBundle.LoadAssetAsync<T>(_path);
                    yield return _br;
                }
                else if (BVAssetBundle != null && BVAssetBundle.Contains(_path))
                {
                    _br = BVAssetBundle.LoadAssetAsync<T>(_path);
                    yield return _br;
                }
                else
                {
                    GX4Debug.LogError("ASD.obb内にアセットがありませんでした。" + _path);
                }
            }
            else
            {
                GX4Debug.LogError("ASDのブービートラップ" + _path);
            }


        }
        else
        {
            //起動時プレロードのアセット
            //Effectだと重いので、先に全部ロード
            GX4Debug.Log("Load_" + _path);
            EffectPrefabAssetBundle.LoadAsset<T>(_path);
            _br = EffectPrefabAssetBundle.LoadAssetAsync<T>(_path);
            yield return _br;

        }

        if (_br == null || _br.asset == null)
        {
            GX4Debug.LogError("AssetBundle.AssetLoadError:" + _path);
        }

        _applyAction.Invoke(_br != null ? (T)_br.asset : null);
    }
}
