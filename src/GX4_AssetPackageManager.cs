/*
 * Serves audio clips and compressed picture bytes by name from package files under
 * StreamingAssets, trying update packages before the base packs. The component acts as a
 * singleton: Awake records the instance, and the first Update opens every pack. The static loaders
 * start coroutines on that instance and read the packs, so they need a woken, updated component
 * before they are called. Each loader walks its update list from the last entry to the first and,
 * if none has the name, falls back to the matching base pack. In every path the result goes to the
 * caller's callback once. ClearAssetCacheInfo resets the cache of every base pack.
 */
using UnityEngine;
using NORVIRIX;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

public class GX4_AssetPackageManager : MonoBehaviour
{
    /// <summary>
    /// Set in Awake and null until then; every static loader dereferences it to run its inner
    /// coroutine.
    /// </summary>
    static GX4_AssetPackageManager _instance = null;
    public static GX4_AssetPackageManager Instance
    {
        get { return _instance; }
    }

    public static bool IsProLicense = true; //強制体験版でも封印のものを流す

    static PackageFile<AudioClip> _BGMPack = null;
    static PackageFile<AudioClip> _VoicePack = null;
    static PackageFile<AudioClip> _SePack = null;
    static PackageFile<Texture2D> _FacePack = null;
    static PackageFile<Texture2D> _StandPack = null;
    static PackageFile<Texture2D> _VisualPack = null;
    static PackageFile<Texture2D> _EffectPack = null;

    /// <summary>
    /// Searched before the base packs from the highest index down, so a later entry shadows an
    /// earlier one holding the same name.
    /// </summary>
    static List<PackageFile<AudioClip>> _AudioUpdates = new List<PackageFile<AudioClip>>();
    static List<PackageFile<Texture2D>> _TextureUpdates = new List<PackageFile<Texture2D>>();

    /// <summary>
    /// False from Awake until the first Update has built the packs; callers can poll IsInitialized
    /// before loading.
    /// </summary>
    bool isInitialized = false;
    public bool IsInitialized {
        get { return isInitialized; }
    }

    private void Initialize()
    {
        LoadAssetPack();
        isInitialized = true;
    }

    private void Awake()
    {
        isInitialized = false;
        _instance = this;
    }

    /// <summary>
    /// Initialize runs once, on the first frame, because it sets the flag that this check reads.
    /// </summary>
    private void Update()
    {
        if (isInitialized == false)
        {
            Initialize();
        }
    }

    public static IEnumerator LoadBGMAsync(string _bgmName, Action<AudioClip> _applyAction)
    {
        AudioClip ret = null;
        // The first update, counting back from the end, that reports the name supplies the clip,
        // and yield break then skips the base pack.
        for (int i = _AudioUpdates.Count - 1; i >= 0; i--)
        {
            if (_AudioUpdates[i].CheckExistAsset(_bgmName))
            {
                // The inner coroutine fills ret through its callback, so ret is read only after
                // this yield returns.
                yield return _instance.StartCoroutine(_AudioUpdates[i].LoadAssetAsync(_bgmName, (_a) => { ret = _a; }, _instance));
                _applyAction(ret);
                yield break;
            }
        }
        // With no update holding the name, the base BGM pack is used; _applyAction runs even if
        // ret is still null.
        yield return _instance.StartCoroutine(_BGMPack.LoadAssetAsync(_bgmName, (_return) => { ret = _return; },_instance));
        _applyAction(ret);
        ret = null;
    }

    public static IEnumerator LoadVoiceAsync(string _voiceName, Action<AudioClip> _applyAction)
    {
        AudioClip ret = null;

        // 更新物
        for (int i = _AudioUpdates.Count - 1; i >= 0; i--)
        {
            if (_AudioUpdates[i].CheckExistAsset(_voiceName))
            {
                yield return _instance.StartCoroutine(_AudioUpdates[i].LoadAssetAsync(_voiceName, (_a) => { ret = _a; }, _instance));
                _applyAction(ret);
                yield break;
                
            }
        }
        // The voice pack serves as the fallback, in the same way as the BGM loader.
        yield return _instance.StartCoroutine(_VoicePack.LoadAssetAsync(_voiceName, (_return) => { ret = _return; },_instance));

        _applyAction(ret);
        ret = null;
    }

    public static IEnumerator LoadSeAsync(string _seName, Action<AudioClip> _applyAction)
    {
        AudioClip ret = null;
        for (int i = _AudioUpdates.Count - 1; i >= 0; i--)
        {
            if (_AudioUpdates[i].CheckExistAsset(_seName))
            {
                yield return _instance.StartCoroutine(_AudioUpdates[i].LoadAssetAsync(_seName, (_a) => { ret = _a; }, _instance));
                _applyAction(ret);
                yield break;
            }
        }
        yield return _instance.StartCoroutine(_SePack.LoadAssetAsync(_seName, (_return) => { ret = _return; },_instance));
        _applyAction(ret);
        ret = null;
    }

    /// <summary>
    /// Follows the same path as LoadSeAsync, including the fallback to the SE pack.
    /// </summary>
    public static IEnumerator LoadSystemSeAsync(string _seName, Action<AudioClip> _applyAction)
    {
        AudioClip ret = null;
        for (int i = _AudioUpdates.Count - 1; i >= 0; i--)
        {
            if (_AudioUpdates[i].CheckExistAsset(_seName))
            {
                yield return _instance.StartCoroutine(_AudioUpdates[i].LoadAssetAsync(_seName, (_a) => { ret = _a; }, _instance));
                _applyAction(ret);
                yield break;
            }
        }
        yield return _instance.StartCoroutine(_SePack.LoadAssetAsync(_seName, (_return) => { ret = _return; },_instance));
        _applyAction(ret);
        ret = null;
    }

    /// <summary>
    /// Update packages hand back stored bytes as they are; otherwise a texture is loaded by package
    /// kind and compressed here.
    /// </summary>
    public static IEnumerator LoadCompressedBytesAsync(string _bitmapName, SpritePackage _package, Action<byte[]> _applyAction)
    {
        byte[] ret = null;
        for (int i = _TextureUpdates.Count - 1; i >= 0; i--)
        {
            if (_TextureUpdates[i].CheckExistAsset(_bitmapName))
            {
                yield return _instance.StartCoroutine(_TextureUpdates[i].LoadAssetBytes(_bitmapName, (_b) => { ret = _b; }));
                _applyAction(ret);
                yield break;
            }
        }
        // A package value with no case here leaves ret null, which triggers the warning below.
        // Pictures come from where the game keeps them: visuals and stands from the packs
        // GallanexAssetPackageManager reads, faces and effects from Resources.
        switch (_package)
        {
            case SpritePackage.Visual:
            case SpritePackage.Stand:
                Texture2D _tex = GallanexAssetPackageManager.LoadTex(_bitmapName, _package);
                ret = CompressTexture(_tex);
                // Only the texture from the Visual and Stand branch is destroyed after
                // compressing; textures loaded from Resources are left loaded.
                if (_tex != null) Destroy(_tex);
                break;
            case SpritePackage.Face:
                ret = CompressTexture(Resources.Load<Texture2D>(Script.PATH_FACE + _bitmapName));
                break;
            case SpritePackage.Effect:
                ret = CompressTexture(Resources.Load<Texture2D>(Script.PATH_VISUAL + _bitmapName));
                break;
        }
        if (ret == null)
        {
            Debug.LogWarning("画像が見つかりません：" + _package + ", " + _bitmapName);
        }
        _applyAction(ret);
        ret = null;
    }

    /// <summary>
    /// The picture as the compressed Bitmap32 the callers decompress; null for none.
    /// </summary>
    static byte[] CompressTexture(Texture2D _tex)
    {
        if (_tex == null) return null;
        return new Bitmap32(_tex, _tex.width, _tex.height).EncodeToCompress();
    }

    /// <summary>
    /// Cache sizes per pack are BGM 3, voice 10, SE 20, face, stand and visual 5 each, and effect
    /// 0; a second call replaces all seven pack objects.
    /// </summary>
    void LoadAssetPack()
    {
        _BGMPack = new PackageFile<AudioClip>(Application.streamingAssetsPath + "/bgm.dat");
        _BGMPack.AssetCacheNum = 3;
        _VoicePack = new PackageFile<AudioClip>(Application.streamingAssetsPath + "/voice.dat");
        _VoicePack.AssetCacheNum = 10;
        _SePack = new PackageFile<AudioClip>(Application.streamingAssetsPath + "/se.dat");
        _SePack.AssetCacheNum = 20;

        _FacePack = new PackageFile<Texture2D>(Application.streamingAssetsPath + "/face.dat");
        _FacePack.AssetCacheNum = 5;
        _StandPack = new PackageFile<Texture2D>(Application.streamingAssetsPath + "/stand.dat");
        _StandPack.AssetCacheNum = 5;
        _VisualPack = new PackageFile<Texture2D>(Application.streamingAssetsPath + "/visual.dat");
        _VisualPack.AssetCacheNum = 5;
        _EffectPack = new PackageFile<Texture2D>(Application.streamingAssetsPath + "/effect.dat");
        _EffectPack.AssetCacheNum = 0;
    }

    /// <summary>
    /// The packs are null until the first Update has run, so calling this earlier throws a
    /// NullReferenceException.
    /// </summary>
    public static void ClearAssetCacheInfo()
    {
        _BGMPack.InitCache();
        _VoicePack.InitCache();
        _SePack.InitCache();

        _FacePack.InitCache();
        _StandPack.InitCache();
        _VisualPack.InitCache();
        _EffectPack.InitCache();
    }
}
