using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using NORVIRIX;

/// <summary>
/// The script's entry to everything on screen: background (GX4_AdvBG), stands
/// (GX4_AdvStandPicts), objects (GX4_AdvObjectSpriteEmitter / GX4_AdvObjectSpriteManager),
/// screen effects (GX4_AdvCamera) and transitions (GX4_AdvBG.Buffer*). Each member decodes the
/// script's integers (NeXAS.Speed for times, NeXAS.Filter, NeXAS.Shake, NeXAS.Wave,
/// NeXAS.RuleFader, NeXAS.ObjectAttribute; percentages for zoom and alpha; positions in the
/// 1920x1080 screen with the origin top-left and y down) and hands on to its worker. Every state
/// change is written to CurrentDisplayData as well, so that a save holds what is shown and
/// RestoreDisplay can show it again by replaying the same members.
/// </summary>
public class NeXAS_VisualManager : MonoBehaviour
{
    public static NeXAS_VisualManager _instance;

    #region scene references

    /// <summary>
    /// The camera the screen is drawn with; the screen effects are added to it.
    /// </summary>
    public GX4_AdvCamera _AdvCamera;

    /// <summary>
    /// Object layers, picked by NeXAS.ObjectAttribute: normal objects, objects above the stands
    /// (OBJATTR_TOP), objects above the message window (OBJATTR_WINDOW) and the parts of the
    /// background (OBJATTR_VISUALPARTS), which scroll with it.
    /// </summary>
    public GX4_AdvObjectSpriteEmitter _ObjEmitter;
    public GX4_AdvObjectSpriteEmitter _ObjEmitter_Top;
    public GX4_AdvObjectSpriteEmitter _ObjEmitter_Window;
    public GX4_AdvObjectSpriteEmitter _ObjEmitter_VisualParts;

    public static GX4_AdvCamera AdvCamera
    {
        get { return _instance._AdvCamera; }
    }

    public static GX4_AdvObjectSpriteEmitter ObjEmitter_VisualParts
    {
        get { return _instance._ObjEmitter_VisualParts; }
    }

    void Awake()
    {
        _instance = this;
    }

    #endregion

    #region state

    static int _plane = 0;

    /// <summary>
    /// The plane the background and stand calls work on (0, or 1 for the split screen). The value
    /// is kept in the display data, so a restore selects it again.
    /// </summary>
    public static int Plane
    {
        get { return _plane; }
        set
        {
            _plane = value;
            CurrentDisplayData.Plane = value;
        }
    }

    public static PrivaNo_VisualSaveData CurrentDisplayData = NewDisplayData();

    public static NeXAS_VisualData[] _VisualDatas;
    public static NeXAS_StandData[] _StandDatas;
    public static NeXAS_StandPosData[] _StandPosDatas;

    /// <summary>
    /// SPM name to its index in NeXAS_ResourceList, in the order GameEntry.ReadSpm reads the SPM
    /// pack. The pack's names are lower case and may carry ".spm", so names are compared without
    /// case and without extension. Null until the SPM data has been read.
    /// </summary>
    public static Dictionary<string, int> _SPMIndexDict;

    /// <summary>
    /// The screen's top-left corner in the layers' space, whose origin is the screen centre with
    /// y up.
    /// </summary>
    public static readonly Vector2 ScreenOffset_UpLeft = new Vector2(-960f, 540f);

    /// <summary>
    /// Kinds of ObjectContainer.objectType, one per member that makes an object.
    /// </summary>
    const int OBJECT_TYPE_IMAGE = 0;
    const int OBJECT_TYPE_VISUAL = 1;
    const int OBJECT_TYPE_ANIME = 2;
    const int OBJECT_TYPE_FACE = 3;
    const int OBJECT_TYPE_FONT = 4;
    const int OBJECT_TYPE_GROUP = 5;

    /// <summary>
    /// Mosaic level the mosaic transitions pass through.
    /// </summary>
    const float MOSAIC_TRANSITION_LEVEL = 32f;

    /// <summary>
    /// Size of the save thumbnail, as the save panel shows it.
    /// </summary>
    const int THUMBNAIL_WIDTH = 410;
    const int THUMBNAIL_HEIGHT = 232;

    static PrivaNo_VisualSaveData NewDisplayData()
    {
        PrivaNo_VisualSaveData ret = new PrivaNo_VisualSaveData();
        ret.vCG_visualID = -1;
        return ret;
    }

    /// <summary>
    /// Running screen work, counted by key, for the Wait members.
    /// </summary>
    static readonly Dictionary<string, int> Running = new Dictionary<string, int>();

    static void Begin(string _key)
    {
        int n;
        Running.TryGetValue(_key, out n);
        Running[_key] = n + 1;
    }

    static void End(string _key)
    {
        int n;
        if (!Running.TryGetValue(_key, out n)) return;
        if (n <= 1) Running.Remove(_key);
        else Running[_key] = n - 1;
    }

    static bool IsRunning(string _key)
    {
        return Running.ContainsKey(_key);
    }

    static bool IsRunningPrefix(string _prefix)
    {
        foreach (string key in Running.Keys)
        {
            if (key.StartsWith(_prefix)) return true;
        }
        return false;
    }

    static IEnumerator WaitWhileRunning(string _key)
    {
        while (IsRunning(_key)) yield return null;
    }

    /// <summary>
    /// Script position (top-left origin, y down) to the layers' space.
    /// </summary>
    static Vector2 ToLocal(int _x, int _y)
    {
        return ScreenOffset_UpLeft + new Vector2(_x, -_y);
    }

    #endregion

    #region data tables

    public static void SetStandDatas(NeXAS_StandData[] _datas)
    {
        _StandDatas = _datas;
    }

    public static void SetStandPosDatas(NeXAS_StandPosData[] _datas)
    {
        _StandPosDatas = _datas;
    }

    /// <summary>
    /// Keeps the background table, then waits until GameEntry has read the SPM pack and indexes
    /// its layouts by name in the same order.
    /// </summary>
    public static IEnumerator SetVisualDatas(NeXAS_VisualData[] _datas)
    {
        _VisualDatas = _datas;
        while (!GameEntry.isLoadSPM) yield return null;

        Dictionary<string, int> dict = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        int index = 0;
        foreach (var kvp in GallanexAssetPackageManager._SPMPack.HeaderDict)
        {
            string name = kvp.Key.RemoveExtension();
            if (!dict.ContainsKey(name)) dict.Add(name, index);
            index++;
        }
        _SPMIndexDict = dict;
    }

    /// <summary>
    /// Stand IDs index the stand table; an ID outside it gives null.
    /// </summary>
    public static NeXAS_StandData FindStandData(int _standID)
    {
        if (_StandDatas == null || _standID < 0 || _standID >= _StandDatas.Length) return null;
        return _StandDatas[_standID];
    }

    static SPMData GetSPMData(string _spmName)
    {
        int index;
        if (_SPMIndexDict == null || !_SPMIndexDict.TryGetValue(_spmName.RemoveExtension(), out index)) return null;
        return NeXAS_ResourceList.GetSPMData(index);
    }

    #endregion

    #region save / restore

    /// <summary>
    /// Takes everything off the screen: stands and objects of both planes, both backgrounds, the
    /// transition layers, the screen effects and the scroll. The display data starts empty.
    /// </summary>
    public static IEnumerator ClearDisplay()
    {
        // Work of a script that was stopped (a load) never reports its end, so nothing is waited
        // for any more.
        Running.Clear();
        GX4_AdvBG.DirectSetFrontAlpha = false;
        int keepPlane = Plane;
        for (int p = 1; p >= 0; p--)
        {
            Plane = p;
            if (GX4_AdvStandPicts._instance != null && GX4_AdvStandPicts.Stands != null)
                DelStandFastest();
            if (GX4_AdvBG.Visual_Front.IsInitialized)
                GX4_AdvBG.Visual_Front.Alpha = 0f;
        }
        Plane = keepPlane;
        foreach (int id in GX4_AdvObjectSpriteEmitter.GetExistingObjectList())
        {
            GX4_AdvObjectSpriteEmitter.DelObject(id, false);
        }

        if (GX4_AdvBG.Visual_Fade.IsInitialized)
            GX4_AdvBG.Visual_Fade.Alpha = 0f;
        if (GX4_AdvBG.Visual_Previous.IsInitialized)
            GX4_AdvBG.Visual_Previous.Alpha = 0f;
        if (GX4_AdvBG.Visual_Front.IsInitialized)
        {
            IEnumerator del = GX4_AdvBG.DelVisual();
            while (del.MoveNext()) yield return del.Current;
        }

        GX4_AdvCamera cam = AdvCamera;
        cam.CameraShaker.StopShake();
        cam.ResetZoomEffect();
        List<Coroutine> resets = new List<Coroutine>();
        resets.Add(_instance.StartCoroutine(cam.ColorEffectFade(ColorEffect.ColorEffectMode.Fade, new Color(1f, 1f, 1f, 1f), 0f, Easing.Linear)));
        resets.Add(_instance.StartCoroutine(cam.ColorEffectFade(ColorEffect.ColorEffectMode.Flash, new Color(0f, 0f, 0f, 1f), 0f, Easing.Linear)));
        resets.Add(_instance.StartCoroutine(cam.SineEffectFade(SineEffect.SineEffectMode.Raster_X, 0f, Easing.Linear, 1f, 0f, 0f)));
        resets.Add(_instance.StartCoroutine(cam.SineEffectFade(SineEffect.SineEffectMode.Raster_Y, 0f, Easing.Linear, 1f, 0f, 0f)));
        resets.Add(_instance.StartCoroutine(cam.SineEffectFade(SineEffect.SineEffectMode.Wave_X, 0f, Easing.Linear, 1f, 0f, 0f)));
        resets.Add(_instance.StartCoroutine(cam.SineEffectFade(SineEffect.SineEffectMode.Wave_Y, 0f, Easing.Linear, 1f, 0f, 0f)));
        resets.Add(_instance.StartCoroutine(cam.RasterNoiseEffectFade(RasterNoiseEffect.NoiseEffectMode.Noise_X, 0f, Easing.Linear, 0f, 0f)));
        resets.Add(_instance.StartCoroutine(cam.RasterNoiseEffectFade(RasterNoiseEffect.NoiseEffectMode.Noise_Y, 0f, Easing.Linear, 0f, 0f)));
        resets.Add(_instance.StartCoroutine(cam.MosaicEffectFade(0f, Easing.Linear, 0f)));
        resets.Add(_instance.StartCoroutine(cam.BlurEffectFade(0f, Easing.Linear, 0f, 1f)));
        if (cam.SpeedLineEffect.EmitEnabled)
            resets.Add(_instance.StartCoroutine(cam.SpeedLineEffectFade(0f, Easing.Linear, 0f, 0f, Color.clear)));
        foreach (Coroutine c in resets) yield return c;

        IEnumerator scroll = Scroll(0, 0, 0);
        while (scroll.MoveNext()) yield return scroll.Current;

        CurrentDisplayData = NewDisplayData();
        Plane = keepPlane;
    }

    /// <summary>
    /// Clears the screen, then shows what the saved data holds by calling the same members the
    /// script calls, with no transition time: backgrounds with their zoom, alpha and scroll,
    /// stands with their move, zoom, rotation and shake, objects with their place, zoom, rotation,
    /// mirror, alpha, blink and button, then the screen effects and the fade state.
    /// </summary>
    public static IEnumerator RestoreDisplay(PrivaNo_VisualSaveData _data)
    {
        // A copy, since clearing empties the live display data, which may be the one passed.
        _data = DeepCopyHelper.DeepCopy<PrivaNo_VisualSaveData>(_data);
        IEnumerator e = ClearDisplay();
        while (e.MoveNext()) yield return e.Current;

        CurrentDisplayData.ShowFace = _data.ShowFace;
        CurrentDisplayData.Is3DScene = _data.Is3DScene;
        CurrentDisplayData.EffectFade_Value = _data.EffectFade_Value;   // a fade back to 100 (no effect) is not replayed

        // Backgrounds: the plane-dependent properties of the saved data read the plane selected.
        for (int p = 0; p <= 1; p++)
        {
            if (p == 1 && _data.ExtraPlaneVisualContainers.Count == 0) continue;
            Plane = p;
            int visualID = _data.VCG_visualID;
            if (visualID >= 0 && _VisualDatas != null && visualID < _VisualDatas.Length)
            {
                GX4_AdvBG.DirectSetFrontAlpha = true;
                e = SetVisual(visualID, _data.VCG_filterAttr, _data.VCG_param1, _data.VCG_param2, _data.VCG_param3);
                while (e.MoveNext()) yield return e.Current;
                if (_data.VCG_ZoomRateX != 100 || _data.VCG_ZoomRateY != 100 || _data.VCG_ZoomCenterX != 0 || _data.VCG_ZoomCenterY != 0)
                {
                    e = ZoomVisual(0, _data.VCG_ZoomRateX, _data.VCG_ZoomRateY, _data.VCG_ZoomCenterX, _data.VCG_ZoomCenterY);
                    while (e.MoveNext()) yield return e.Current;
                }
                e = FadeVisual(0, _data.VCG_Alpha);
                while (e.MoveNext()) yield return e.Current;
            }
            if (_data.IsEffectScroll)
            {
                e = Scroll(0, _data.EffectScrollX, _data.EffectScrollY);
                while (e.MoveNext()) yield return e.Current;
            }
        }

        foreach (PrivaNo_VisualSaveData.StandContainer c in _data.StandContainers.ToArray())
        {
            Plane = c.Plane;
            e = SetStand(c.Position, c.StandID, (int)ENUM_MOVE.MOVE_STOP, 0, c.FilterAttr, c.Param1, c.Param2, c.Param3);
            while (e.MoveNext()) yield return e.Current;
            if (c.MovePosX != 0 || c.MovePosY != 0)
            {
                e = MoveStand(c.Position, 0, c.MovePosX, c.MovePosY);
                while (e.MoveNext()) yield return e.Current;
            }
            if (c.ZoomRateX != 100 || c.ZoomRateY != 100)
            {
                e = ZoomStand(c.Position, 0, c.ZoomRateX, c.ZoomRateY);
                while (e.MoveNext()) yield return e.Current;
            }
            if (c.isRotating)
            {
                e = RotateStand(c.Position, 0, c.RotateValue);
                while (e.MoveNext()) yield return e.Current;
            }
            if (c.IsShaking)
            {
                e = ShakeStand(c.Position, 0, c.ShakeType, c.ShakeWidth, c.ShakeCycle);
                while (e.MoveNext()) yield return e.Current;
            }
        }
        Plane = 0;

        foreach (PrivaNo_VisualSaveData.ObjectContainer c in _data.ObjectContainers.ToArray())
        {
            switch (c.objectType)
            {
                case OBJECT_TYPE_IMAGE:
                    e = SetObject(c.objectID, c.objectNameOrFaceHeader, c.PosX, c.PosY, c.ObjectAttr, c.FilterAttr, c.FilterParam1, c.FilterParam2, c.FilterParam3);
                    break;
                case OBJECT_TYPE_VISUAL:
                    e = SetVisualObject(c.objectID, c.FaceIDOrAnimNum, c.PosX, c.PosY, c.ObjectAttr, c.FilterAttr, c.FilterParam1, c.FilterParam2, c.FilterParam3);
                    break;
                case OBJECT_TYPE_ANIME:
                    e = SetAnimeObject(c.objectID, c.objectNameOrFaceHeader, c.FaceIDOrAnimNum, c.PosX, c.PosY, c.ObjectAttr);
                    break;
                case OBJECT_TYPE_FACE:
                    e = SetFaceObject(c.objectID, c.FaceIDOrAnimNum, c.objectNameOrFaceHeader, c.PosX, c.PosY, c.ObjectAttr, c.FilterAttr, c.FilterParam1, c.FilterParam2, c.FilterParam3);
                    break;
                case OBJECT_TYPE_FONT:
                    e = SetFontObject(c.objectID, c.objectNameOrFaceHeader, c.text, c.PosX, c.PosY, c.FaceIDOrAnimNum, c.ColorR, c.ColorG, c.ColorB, c.ObjectAttr, c.FilterAttr, c.FilterParam1, c.FilterParam2, c.FilterParam3);
                    break;
                default:
                    e = SetObjectGroup(c.objectID, c.objectNameOrFaceHeader, c.FaceIDOrAnimNum, c.FaceIDOrAnimNumMax, c.ObjectAttr);
                    break;
            }
            while (e.MoveNext()) yield return e.Current;

            if (c.isGroup)
            {
                e = ClipObjectGroup(c.objectID, c.ClipX, c.ClipY, c.ClipW, c.ClipH);
                while (e.MoveNext()) yield return e.Current;
                e = MoveVectorObjectGroup(c.objectID, c.VelocityMin, c.VelocityMax, c.DirectionMin, c.DirectionMax);
                while (e.MoveNext()) yield return e.Current;
                e = ZoomObjectGroup(c.objectID, c.ZoomRateX, c.ZoomMaxX, c.ZoomRateY, c.ZoomMaxY);
                while (e.MoveNext()) yield return e.Current;
                e = FadeObjectGroup(c.objectID, 0, c.FadeType, c.FadeValue, 0);
                while (e.MoveNext()) yield return e.Current;
                continue;
            }
            if (c.ZoomRateX != 100 || c.ZoomRateY != 100)
            {
                e = ZoomObject(c.objectID, 0, c.ZoomRateX, c.ZoomRateY, 0);
                while (e.MoveNext()) yield return e.Current;
            }
            if (c.isRotating)
            {
                e = RotateObject(c.objectID, 0, c.RotateValue, 0);
                while (e.MoveNext()) yield return e.Current;
            }
            if (c.FlipHorizontal || c.FlipVertical)
            {
                e = MirrorObject(c.objectID, c.FlipHorizontal, c.FlipVertical);
                while (e.MoveNext()) yield return e.Current;
            }
            e = FadeObject(c.objectID, 0, c.FadeType, c.FadeValue, 0);
            while (e.MoveNext()) yield return e.Current;
            if (c.isBlinking)
            {
                e = BlinkObject(c.objectID, c.BlinkInterval, c.BlinkStartValue, c.BlinkEndValue, 0);
                while (e.MoveNext()) yield return e.Current;
            }
            if (c.isButton)
            {
                ButtonObject(c.objectID, c.ButtonName);
            }
        }

        List<IEnumerator> effects = new List<IEnumerator>();
        if (_data.IsEffectFade) effects.Add(Fade(0, _data.EffectFade_Value));
        else if (_data.IsEffectFadeRGB) effects.Add(FadeRGB(0, _data.FadeValue_R, _data.FadeValue_G, _data.FadeValue_B));
        if (_data.IsEffectFlash) effects.Add(Flash(0, _data.EffectFlash_Value));
        else if (_data.IsEffectFlashRGB) effects.Add(FlashRGB(0, _data.FlashValue_R, _data.FlashValue_G, _data.FlashValue_B));
        if (_data.IsEffectShake) effects.Add(Shake(0, _data.EffectShakeType, _data.EffectShakeWidth, _data.EffectShakeCycle));
        if (_data.IsEffectZoom) effects.Add(Zoom(0, _data.EffectZoomRateX, _data.EffectZoomRateY, _data.EffectZoomCenterX, _data.EffectZoomCenterY));
        if (_data.IsEffectRasterX) effects.Add(RasterX(0, _data.EffectRasterX_Amplitude, _data.EffectRasterX_WaveLength, _data.EffectRasterX_WavePhaseVelocity));
        if (_data.IsEffectRasterY) effects.Add(RasterY(0, _data.EffectRasterY_Amplitude, _data.EffectRasterY_WaveLength, _data.EffectRasterY_WavePhaseVelocity));
        if (_data.IsEffectWaveX) effects.Add(WaveX(0, _data.EffectWaveX_Amplitude, _data.EffectWaveX_WaveLength, _data.EffectWaveX_WavePhaseVelocity));
        if (_data.IsEffectWaveY) effects.Add(WaveY(0, _data.EffectWaveY_Amplitude, _data.EffectWaveY_WaveLength, _data.EffectWaveY_WavePhaseVelocity));
        if (_data.IsEffectNoiseX) effects.Add(NoiseX(0, _data.EffectNoiseX_Magnitude, _data.EffectNoiseX_NoiseRate));
        if (_data.IsEffectNoiseY) effects.Add(NoiseY(0, _data.EffectNoiseY_Magnitude, _data.EffectNoiseY_NoiseRate));
        if (_data.IsEffectMosaic) effects.Add(Mosaic(_data.EffectMosaic_Level, 0));
        if (_data.IsEffectBlurZoom) effects.Add(BlurZoom(0, _data.EffectBlurZoom_Intensity, _data.EffectBlurZoom_ZoomLevel));
        if (_data.IsEffectSpeedLine) effects.Add(SpeedLine(_data.EffectSpeedLine_Angle, 0, 0, 0, 0, _data.EffectSpeedLine_Number, _data.EffectSpeedLine_Width, _data.EffectSpeedLine_ColorR, _data.EffectSpeedLine_ColorG, _data.EffectSpeedLine_ColorB));
        List<Coroutine> running = new List<Coroutine>();
        foreach (IEnumerator effect in effects) running.Add(_instance.StartCoroutine(effect));
        foreach (Coroutine c in running) yield return c;

        if (_data.Fader_FadeState == 1)
        {
            e = Fader_FadeOut(0);
            while (e.MoveNext()) yield return e.Current;
        }
        else if (_data.Fader_FadeState == 2)
        {
            e = Fader_FlashOut(0);
            while (e.MoveNext()) yield return e.Current;
        }

        Plane = _data.Plane;
    }

    /// <summary>
    /// Hides the snapshot layer left by the last transition once a restore has shown the screen.
    /// </summary>
    public static IEnumerator ClearPrevious()
    {
        GX4_AdvBG.Visual_Previous.Alpha = 0f;
        yield break;
    }

    /// <summary>
    /// Renders the camera into a thumbnail-sized texture and hands the JPEG bytes to _ret before
    /// the first yield, so a caller that only starts this coroutine has them at once.
    /// </summary>
    public static IEnumerator MakeSaveThumbnail(Camera _camera, Action<byte[]> _ret)
    {
        RenderTexture rt = RenderTexture.GetTemporary(THUMBNAIL_WIDTH, THUMBNAIL_HEIGHT, 24);
        RenderTexture keepTarget = _camera.targetTexture;
        RenderTexture keepActive = RenderTexture.active;
        _camera.targetTexture = rt;
        _camera.Render();
        RenderTexture.active = rt;
        Texture2D tex = new Texture2D(THUMBNAIL_WIDTH, THUMBNAIL_HEIGHT, TextureFormat.RGB24, false);
        tex.ReadPixels(new Rect(0, 0, THUMBNAIL_WIDTH, THUMBNAIL_HEIGHT), 0, 0);
        tex.Apply();
        _camera.targetTexture = keepTarget;
        RenderTexture.active = keepActive;
        RenderTexture.ReleaseTemporary(rt);
        byte[] bytes = tex.EncodeToJPG();
        Destroy(tex);
        _ret(bytes);
        yield break;
    }

    /// <summary>
    /// Builds the object atlas of an SPM layout ahead of use, so SetAnimeObject finds it ready.
    /// </summary>
    public static IEnumerator PreMakingAtlas(string _spmName)
    {
        string key = _spmName.RemoveExtension();
        while (_SPMIndexDict == null) yield return null;
        if (GX4_AdvObjectSpriteManager.GetAtlas(key) != null) yield break;
        if (GX4_AdvObjectSpriteManager.IsMakingAtlas(key))
        {
            while (GX4_AdvObjectSpriteManager.IsMakingAtlas(key)) yield return null;
            yield break;
        }
        IEnumerator e = MakeAtlasFromSPM(key, false);
        while (e.MoveNext()) yield return e.Current;
    }

    public static bool SpmIsCached(string _spmName)
    {
        return GX4_AdvObjectSpriteManager.GetAtlas(_spmName.RemoveExtension()) != null;
    }

    /// <summary>
    /// Packs the SPM's images into an atlas (MakeAtlasGroup for particle groups) and copies the
    /// SPM's pages, chips and animations into it.
    /// </summary>
    static IEnumerator MakeAtlasFromSPM(string _key, bool _isGroup)
    {
        SPMData spm = GetSPMData(_key);
        if (spm == null)
        {
            Debug.LogWarning("SPM not found: " + _key);
            yield break;
        }
        string[] texNames = new string[spm.imageName.Length];
        for (int i = 0; i < texNames.Length; i++)
        {
            texNames[i] = spm.imageName[i].imageName.RemoveExtension();
        }
        if (_isGroup)
            yield return _instance.StartCoroutine(GX4_AdvObjectSpriteManager.MakeAtlasGroup(_key, texNames));
        else
            yield return _instance.StartCoroutine(GX4_AdvObjectSpriteManager.MakeAtlas(_key, texNames));

        GX4_AdvObjectAtlas atlas = GX4_AdvObjectSpriteManager.GetAtlas(_key);
        int pageNum = spm.pageData == null ? 0 : spm.pageData.Length;
        atlas.PageDatas = new GX4_AdvObjectAtlas.PageData[pageNum];
        for (int i = 0; i < pageNum; i++)
        {
            SPMPageData page = spm.pageData[i];
            GX4_AdvObjectAtlas.PageData pd = new GX4_AdvObjectAtlas.PageData();
            pd.PageSize = new Vector2(page.pageWidth, page.pageHeight);
            pd.PageRect = ToIntRect(page.pageRect);
            pd.chipData = new GX4_AdvObjectAtlas.ChipData[page.chipData.Length];
            for (int j = 0; j < page.chipData.Length; j++)
            {
                GX4_AdvObjectAtlas.ChipData cd = new GX4_AdvObjectAtlas.ChipData();
                cd.ChipImageNo = page.chipData[j].imageNo;
                cd.ChipSrcRect = ToIntRect(page.chipData[j].srcRect);
                cd.ChipDstRect = ToIntRect(page.chipData[j].dstRect);
                pd.chipData[j] = cd;
            }
            atlas.PageDatas[i] = pd;
        }
        atlas.AnimDatas = new GX4_AdvObjectAtlas.AnimData[spm.animData.Length];
        for (int i = 0; i < spm.animData.Length; i++)
        {
            GX4_AdvObjectAtlas.AnimData ad = new GX4_AdvObjectAtlas.AnimData();
            ad.AnimNo = i;
            ad.patData = new GX4_AdvObjectAtlas.PatData[spm.animData[i].patData.Length];
            for (int j = 0; j < ad.patData.Length; j++)
            {
                GX4_AdvObjectAtlas.PatData pat = new GX4_AdvObjectAtlas.PatData();
                pat.PageNo = spm.animData[i].patData[j].pageNo[0];
                pat.waitFrame = spm.animData[i].patData[j].waitFrame;
                ad.patData[j] = pat;
            }
            atlas.AnimDatas[i] = ad;
        }
    }

    static IntRect ToIntRect(SPMRect _r)
    {
        return new IntRect(_r.top, _r.left, _r.bottom, _r.right);
    }

    #endregion

    #region background

    /// <summary>
    /// Loads background _visualID hidden; a transition or the next message shows it. Unless it is
    /// to be shown at once, the screen as it is is first shot into the snapshot layer, which the
    /// cross fades fade out. The filter value and its three parameters are NeXAS.Filter's.
    /// </summary>
    public static IEnumerator SetVisual(int _visualID, int _filterAttr, int _param1, int _param2, int _param3)
    {
        while (GX4_AdvBG.Visual_Front._GallanexTexture == null) yield return null;

        CurrentDisplayData.VCG_visualID = _visualID;
        CurrentDisplayData.VCG_filterAttr = _filterAttr;
        CurrentDisplayData.VCG_param1 = _param1;
        CurrentDisplayData.VCG_param2 = _param2;
        CurrentDisplayData.VCG_param3 = _param3;
        CurrentDisplayData.VCG_ZoomRateX = 100;
        CurrentDisplayData.VCG_ZoomRateY = 100;
        CurrentDisplayData.VCG_Alpha = 100;
        // A new picture starts unscrolled (its sprite's scroller is reset when it is loaded).
        CurrentDisplayData.IsEffectScroll = false;
        CurrentDisplayData.EffectScrollX = 0;
        CurrentDisplayData.EffectScrollY = 0;

        NeXAS_VisualData vdata = _VisualDatas[_visualID];
        NeXAS.Filter filter = new NeXAS.Filter(_filterAttr, _param1, _param2, _param3);
        Vector2 scrollOffset = ScreenOffset_UpLeft + new Vector2(-vdata.scrollPos.x, vdata.scrollPos.y);

        if (!GX4_AdvBG.DirectSetFrontAlpha)
        {
            // The snapshot replaces the one before it, unless that is the layer's render texture.
            if (GX4_AdvBG.Visual_Previous.Material.mainTexture is Texture2D)
                GX4_AdvBG.Visual_Previous.DesTex();
            GX4_AdvBG.Visual_Previous.ShotCameraPicture(AdvCamera);
        }

        Begin("visual");
        IEnumerator e = GX4_AdvBG.SetVisual(_visualID, MakeVisualSpriteData(vdata), filter.Filters, filter.Flip, filter.Mirror, scrollOffset, vdata.scrollPer);
        while (e.MoveNext()) yield return e.Current;
        if (vdata.fileName == "")
        {
            // A colour entry (VISUAL_BLACK …): its picture is the entry's colour.
            Texture2D tex = GX4_AdvBG.Visual_Front._OriginalTexture;
            Color32[] pixels = new Color32[tex.width * tex.height];
            for (int i = 0; i < pixels.Length; i++) pixels[i] = vdata.color;
            tex.SetPixels32(pixels);
            tex.Apply();
            tex.name = "colour " + (Color32)vdata.color;
        }
        End("visual");
    }

    /// <summary>
    /// The picture of a background-table entry, with its difference image if it has one (as
    /// GX4_AdvObjectSpriteEmitter.DispNewVisualObject_Texture builds it).
    /// </summary>
    static AdvSpriteData MakeVisualSpriteData(NeXAS_VisualData _vdata)
    {
        AdvSpriteData data = new AdvSpriteData(UnityExtensions.RemoveExtension(_vdata.fileName), AdvSpriteData.OverwriteMode.BLACK, SpritePackage.Visual);
        if (_vdata.hasDiff)
        {
            data.AddDiffData(new AdvSpriteData.DiffData(UnityExtensions.RemoveExtension(_vdata.diffFileName), _vdata.diffPos[0], _vdata.diffPos[1]));
        }
        return data;
    }

    public static IEnumerator DelVisual()
    {
        CurrentDisplayData.VCG_visualID = -1;
        IEnumerator e = GX4_AdvBG.DelVisual();
        while (e.MoveNext()) yield return e.Current;
    }

    /// <summary>
    /// Zooms the background to _zoomX/_zoomY percent about (_centerX, _centerY), measured from the
    /// picture's top-left corner.
    /// </summary>
    public static IEnumerator ZoomVisual(int _time, int _zoomX, int _zoomY, int _centerX, int _centerY)
    {
        CurrentDisplayData.VCG_ZoomRateX = _zoomX;
        CurrentDisplayData.VCG_ZoomRateY = _zoomY;
        CurrentDisplayData.VCG_ZoomCenterX = _centerX;
        CurrentDisplayData.VCG_ZoomCenterY = _centerY;
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        IEnumerator e = GX4_AdvBG.ZoomVisual(new Vector2(_zoomX / 100f, _zoomY / 100f), new Vector2(_centerX, _centerY), speed.Seconds, speed.Ease);
        while (e.MoveNext()) yield return e.Current;
    }

    /// <summary>
    /// Fades the background to _alpha percent.
    /// </summary>
    public static IEnumerator FadeVisual(int _time, int _alpha)
    {
        CurrentDisplayData.VCG_Alpha = _alpha;
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        IEnumerator e = GX4_AdvBG.FadeVisual(_alpha, speed.Seconds, speed.Ease);
        while (e.MoveNext()) yield return e.Current;
    }

    /// <summary>
    /// Removes the split screen's second plane: its background, its stands and their saved data.
    /// </summary>
    public static void DelExtraPlane(int _plane)
    {
        int keepPlane = Plane;
        Plane = 1;
        CurrentDisplayData.RemoveStandContainer_PositionID(-2);
        if (GX4_AdvBG.Visual_Front.IsInitialized)
            GX4_AdvBG.Visual_Front.Alpha = 0f;
        Plane = keepPlane;
        CurrentDisplayData.RemoveExtraPlaneVisualContainer_ObjectID(_plane);
        GX4_AdvStandPicts.InitPlane1();
    }

    /// <summary>
    /// Scrolls the view to (_x, _y) in screen pixels: the background and its parts by the
    /// background's scroll rate, the stand layer one to one (scripts place stands in scrolled
    /// coordinates).
    /// </summary>
    public static IEnumerator Scroll(int _time, int _x, int _y)
    {
        CurrentDisplayData.IsEffectScroll = _x != 0 || _y != 0;
        CurrentDisplayData.EffectScrollX = _x;
        CurrentDisplayData.EffectScrollY = _y;
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        Vector2 dst = new Vector2(-_x, _y);
        ObjEmitter_VisualParts.Trans2D.Scroller.BeginScroll(dst, speed.Seconds, speed.Ease);
        GX4_AdvStandPicts.StandScrollTrans.GetComponent<GX4_TransformWrapper2D>().Trans2D.Scroller.BeginScroll(dst, speed.Seconds, speed.Ease);
        Begin("scroll");
        IEnumerator e = GX4_AdvBG.ScrollVisual(dst, speed.Seconds, speed.Ease);
        while (e.MoveNext()) yield return e.Current;
        End("scroll");
    }

    public static IEnumerator WaitScroll()
    {
        return WaitWhileRunning("scroll");
    }

    #endregion

    #region screen effects

    static IEnumerator ColorFade(ColorEffect.ColorEffectMode _mode, Color _color, int _time)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        Begin("filter");
        IEnumerator e = AdvCamera.ColorEffectFade(_mode, _color, speed.Seconds, speed.Ease);
        while (e.MoveNext()) yield return e.Current;
        End("filter");
    }

    /// <summary>
    /// Darkens the screen to _value percent brightness (100 is no darkening).
    /// </summary>
    public static IEnumerator Fade(int _time, int _value)
    {
        CurrentDisplayData.IsEffectFade = _value != 100;
        CurrentDisplayData.EffectFade_Value = _value;
        CurrentDisplayData.IsEffectFadeRGB = false;
        float v = _value / 100f;
        return ColorFade(ColorEffect.ColorEffectMode.Fade, new Color(v, v, v, 1f), _time);
    }

    /// <summary>
    /// Whitens the screen by _value percent (0 is none).
    /// </summary>
    public static IEnumerator Flash(int _time, int _value)
    {
        CurrentDisplayData.IsEffectFlash = _value != 0;
        CurrentDisplayData.EffectFlash_Value = _value;
        CurrentDisplayData.IsEffectFlashRGB = false;
        float v = _value / 100f;
        return ColorFade(ColorEffect.ColorEffectMode.Flash, new Color(v, v, v, 1f), _time);
    }

    /// <summary>
    /// Multiplies the screen by the colour (0 to 255 a channel; 255, 255, 255 is none).
    /// </summary>
    public static IEnumerator FadeRGB(int _time, int _r, int _g, int _b)
    {
        CurrentDisplayData.IsEffectFadeRGB = _r != 255 || _g != 255 || _b != 255;
        CurrentDisplayData.FadeValue_R = _r;
        CurrentDisplayData.FadeValue_G = _g;
        CurrentDisplayData.FadeValue_B = _b;
        CurrentDisplayData.IsEffectFade = false;
        return ColorFade(ColorEffect.ColorEffectMode.Fade, new Color(_r / 255f, _g / 255f, _b / 255f, 1f), _time);
    }

    /// <summary>
    /// Adds the colour to the screen (0 to 255 a channel; 0, 0, 0 is none).
    /// </summary>
    public static IEnumerator FlashRGB(int _time, int _r, int _g, int _b)
    {
        CurrentDisplayData.IsEffectFlashRGB = _r != 0 || _g != 0 || _b != 0;
        CurrentDisplayData.FlashValue_R = _r;
        CurrentDisplayData.FlashValue_G = _g;
        CurrentDisplayData.FlashValue_B = _b;
        CurrentDisplayData.IsEffectFlash = false;
        return ColorFade(ColorEffect.ColorEffectMode.Flash, new Color(_r / 255f, _g / 255f, _b / 255f, 1f), _time);
    }

    public static IEnumerator WaitFilter()
    {
        return WaitWhileRunning("filter");
    }

    /// <summary>
    /// Shakes the screen: _type is NeXAS.Shake's movement and target bits, _width the swing and
    /// _cycle its period in hundredths. A time of 0 shakes until the next shake; a width of 0
    /// stops the shake. The camera is what shakes, so a shake of the message window alone
    /// (target WINDOW) has nothing to move.
    /// </summary>
    public static IEnumerator Shake(int _time, int _type, int _width, int _cycle)
    {
        NeXAS.Shake shake = new NeXAS.Shake(_type, _width, _cycle);
        float seconds = new NeXAS.Speed(_time).Seconds;
        bool endless = seconds <= 0.0001f;
        CurrentDisplayData.IsEffectShake = endless && _width != 0;
        CurrentDisplayData.EffectShakeType = _type;
        CurrentDisplayData.EffectShakeWidth = _width;
        CurrentDisplayData.EffectShakeCycle = _cycle;

        if (shake.Target == ShakeTarget.WINDOW) yield break;
        Shaker shaker = AdvCamera.CameraShaker;
        if (_width == 0)
        {
            shaker.StopShake();
            yield break;
        }
        if (endless)
        {
            shaker.BeginShake_Endless(shake.Type, shake.ShakeWidth, shake.ShakeCycle);
            yield break;
        }
        Begin("shake");
        shaker.BeginShake_Time(seconds, shake.Type, shake.ShakeWidth, shake.ShakeCycle);
        yield return new WaitForSeconds(seconds);
        End("shake");
    }

    public static IEnumerator WaitShake()
    {
        return WaitWhileRunning("shake");
    }

    static IEnumerator SineFade(SineEffect.SineEffectMode _mode, int _time, int _width, int _line, int _dir, float _screenSize)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        NeXAS.Wave wave = new NeXAS.Wave(_width, _line, _dir, _screenSize);
        IEnumerator e = AdvCamera.SineEffectFade(_mode, speed.Seconds, speed.Ease, wave.WaveLength, wave.Amplitude, wave.PhaseVelocity);
        while (e.MoveNext()) yield return e.Current;
    }

    /// <summary>
    /// Rows swing sideways: _width is the amplitude, _line the number of waves on the screen and
    /// _dir the phase speed (NeXAS.Wave). A width of 0 ends the effect.
    /// </summary>
    public static IEnumerator RasterX(int _time, int _width, int _line, int _dir)
    {
        CurrentDisplayData.IsEffectRasterX = _width != 0;
        CurrentDisplayData.EffectRasterX_Amplitude = _width;
        CurrentDisplayData.EffectRasterX_WaveLength = _line;
        CurrentDisplayData.EffectRasterX_WavePhaseVelocity = _dir;
        return SineFade(SineEffect.SineEffectMode.Raster_X, _time, _width, _line, _dir, 1080f);
    }

    public static IEnumerator RasterY(int _time, int _width, int _line, int _dir)
    {
        CurrentDisplayData.IsEffectRasterY = _width != 0;
        CurrentDisplayData.EffectRasterY_Amplitude = _width;
        CurrentDisplayData.EffectRasterY_WaveLength = _line;
        CurrentDisplayData.EffectRasterY_WavePhaseVelocity = _dir;
        return SineFade(SineEffect.SineEffectMode.Raster_Y, _time, _width, _line, _dir, 1920f);
    }

    public static IEnumerator WaveX(int _time, int _width, int _line, int _dir)
    {
        CurrentDisplayData.IsEffectWaveX = _width != 0;
        CurrentDisplayData.EffectWaveX_Amplitude = _width;
        CurrentDisplayData.EffectWaveX_WaveLength = _line;
        CurrentDisplayData.EffectWaveX_WavePhaseVelocity = _dir;
        return SineFade(SineEffect.SineEffectMode.Wave_X, _time, _width, _line, _dir, 1080f);
    }

    public static IEnumerator WaveY(int _time, int _width, int _line, int _dir)
    {
        CurrentDisplayData.IsEffectWaveY = _width != 0;
        CurrentDisplayData.EffectWaveY_Amplitude = _width;
        CurrentDisplayData.EffectWaveY_WaveLength = _line;
        CurrentDisplayData.EffectWaveY_WavePhaseVelocity = _dir;
        return SineFade(SineEffect.SineEffectMode.Wave_Y, _time, _width, _line, _dir, 1920f);
    }

    /// <summary>
    /// Noise that tears rows sideways: _width is the tear in pixels, _line the noise rate. A width
    /// of 0 ends it.
    /// </summary>
    public static IEnumerator NoiseX(int _time, int _width, int _line)
    {
        CurrentDisplayData.IsEffectNoiseX = _width != 0;
        CurrentDisplayData.EffectNoiseX_Magnitude = _width;
        CurrentDisplayData.EffectNoiseX_NoiseRate = _line;
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        Begin("noiseX");
        IEnumerator e = AdvCamera.RasterNoiseEffectFade(RasterNoiseEffect.NoiseEffectMode.Noise_X, speed.Seconds, speed.Ease, _line, _width);
        while (e.MoveNext()) yield return e.Current;
        End("noiseX");
    }

    public static IEnumerator NoiseY(int _time, int _width, int _line)
    {
        CurrentDisplayData.IsEffectNoiseY = _width != 0;
        CurrentDisplayData.EffectNoiseY_Magnitude = _width;
        CurrentDisplayData.EffectNoiseY_NoiseRate = _line;
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        IEnumerator e = AdvCamera.RasterNoiseEffectFade(RasterNoiseEffect.NoiseEffectMode.Noise_Y, speed.Seconds, speed.Ease, _line, _width);
        while (e.MoveNext()) yield return e.Current;
    }

    public static IEnumerator WaitNoiseX()
    {
        return WaitWhileRunning("noiseX");
    }

    /// <summary>
    /// Zooms the camera to _zoomX/_zoomY percent about the screen point (_posX, _posY).
    /// </summary>
    public static IEnumerator Zoom(int _time, int _zoomX, int _zoomY, int _posX, int _posY)
    {
        CurrentDisplayData.IsEffectZoom = _zoomX != 100 || _zoomY != 100;
        CurrentDisplayData.EffectZoomRateX = _zoomX;
        CurrentDisplayData.EffectZoomRateY = _zoomY;
        CurrentDisplayData.EffectZoomCenterX = _posX;
        CurrentDisplayData.EffectZoomCenterY = _posY;
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        Vector2 center = ToLocal(_posX, _posY);
        Begin("zoom");
        IEnumerator e = AdvCamera.ZoomEffectFade(speed.Seconds, speed.Ease, new Vector2(_zoomX / 100f, _zoomY / 100f), center);
        while (e.MoveNext()) yield return e.Current;
        End("zoom");
    }

    public static IEnumerator WaitZoom()
    {
        return WaitWhileRunning("zoom");
    }

    /// <summary>
    /// Blurs the screen by _level percent.
    /// </summary>
    public static IEnumerator Blur(int _time, int _level)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        IEnumerator e = AdvCamera.BlurEffectFade(speed.Seconds, speed.Ease, _level / 100f, 1f);
        while (e.MoveNext()) yield return e.Current;
    }

    /// <summary>
    /// Zoom blur: _intensity percent of blur, each trail _zoomLevel percent larger. An intensity
    /// of 0 ends it.
    /// </summary>
    public static IEnumerator BlurZoom(int _time, int _intensity, int _zoomLevel)
    {
        CurrentDisplayData.IsEffectBlurZoom = _intensity != 0;
        CurrentDisplayData.EffectBlurZoom_Intensity = _intensity;
        CurrentDisplayData.EffectBlurZoom_ZoomLevel = _zoomLevel;
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        IEnumerator e = AdvCamera.BlurEffectFade(speed.Seconds, speed.Ease, _intensity / 100f, 1f + _zoomLevel / 100f);
        while (e.MoveNext()) yield return e.Current;
    }

    public static IEnumerator Mosaic(int _level, int _time)
    {
        CurrentDisplayData.IsEffectMosaic = _level != 0;
        CurrentDisplayData.EffectMosaic_Level = _level;
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        IEnumerator e = AdvCamera.MosaicEffectFade(speed.Seconds, speed.Ease, _level);
        while (e.MoveNext()) yield return e.Current;
    }

    /// <summary>
    /// Out-of-focus blur of _level percent (0 ends it). Scripts set it and clear it at once, as
    /// Pinboke(0, type, 10, 4) and Pinboke(0, type, 0, 0).
    /// </summary>
    public static IEnumerator Pinboke(int _time, int _type, int _level, int _power, int _speed)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        IEnumerator e = AdvCamera.BlurEffectFade(speed.Seconds, speed.Ease, _level / 100f, 1f);
        while (e.MoveNext()) yield return e.Current;
    }

    /// <summary>
    /// Speed lines: _level percent is the emit rate (0 ends them), drawn in the given colour.
    /// </summary>
    public static IEnumerator SpeedLine(int _type, int _centerX, int _centerY, int _colorNo, int _time, int _level, int _width, int _r, int _g, int _b)
    {
        CurrentDisplayData.IsEffectSpeedLine = _level > 0;
        CurrentDisplayData.EffectSpeedLine_Number = _level;
        CurrentDisplayData.EffectSpeedLine_Angle = _type;
        CurrentDisplayData.EffectSpeedLine_Width = _width;
        CurrentDisplayData.EffectSpeedLine_ColorR = _r;
        CurrentDisplayData.EffectSpeedLine_ColorG = _g;
        CurrentDisplayData.EffectSpeedLine_ColorB = _b;
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        // The emitter needs a rate below 1.
        float rate = Mathf.Clamp(_level / 100f, 0f, 0.99f);
        IEnumerator e = AdvCamera.SpeedLineEffectFade(speed.Seconds, speed.Ease, rate, 0f, new Color(_r / 255f, _g / 255f, _b / 255f, 1f));
        while (e.MoveNext()) yield return e.Current;
    }

    #endregion

    #region transitions

    static IEnumerator Transition(int _fadeState, IEnumerator _transition)
    {
        CurrentDisplayData.Fader_FadeState = _fadeState;
        Begin("fader");
        while (_transition.MoveNext()) yield return _transition.Current;
        End("fader");
    }

    public static IEnumerator Fader_FadeIn(int _time)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        return Transition(0, GX4_AdvBG.BufferFadeIn(speed.Seconds, speed.Ease));
    }

    public static IEnumerator Fader_FadeOut(int _time)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        return Transition(1, GX4_AdvBG.BufferFadeOut(speed.Seconds, speed.Ease));
    }

    /// <summary>
    /// Fades out while the snapshot zooms to _zoomX/_zoomY percent.
    /// </summary>
    public static IEnumerator Fader_ZoomFadeOut(int _time, int _zoomX, int _zoomY, int _centerX, int _centerY)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        return Transition(1, GX4_AdvBG.BufferZoomFadeOut(speed.Seconds, _zoomX, _zoomY, _centerX, _centerY, speed.Ease));
    }

    public static IEnumerator Fader_FlashIn(int _time)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        return Transition(0, GX4_AdvBG.BufferFlashIn(speed.Seconds, speed.Ease));
    }

    public static IEnumerator Fader_FlashOut(int _time)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        return Transition(2, GX4_AdvBG.BufferFlashOut(speed.Seconds, speed.Ease));
    }

    /// <summary>
    /// Cross-fades from the snapshot SetVisual took to the new screen; with a rule picture name
    /// the rule wipe is used, with its flips and negative. With _waitVisual the fade first waits
    /// for a background still loading (callers outside the script, which do not wait for it).
    /// </summary>
    public static IEnumerator Fader_CrossFade(int _speed, bool _isMirror = false, bool _isFlip = false, string _rulePictureName = null, bool _isNegative = false, bool _waitVisual = false)
    {
        if (_waitVisual)
        {
            while (IsRunning("visual")) yield return null;
        }
        NeXAS.Speed speed = new NeXAS.Speed(_speed);
        IEnumerator e = _rulePictureName == null
            ? Transition(0, GX4_AdvBG.BufferCrossFade(speed.Seconds, speed.Ease))
            : Transition(0, GX4_AdvBG.BufferRuleCrossFade(speed.Seconds, speed.Ease, _rulePictureName, _isMirror, _isFlip, _isNegative));
        while (e.MoveNext()) yield return e.Current;
    }

    public static IEnumerator Fader_RuleFadeIn(int _speed, int _ruleID)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_speed);
        NeXAS.RuleFader rule = new NeXAS.RuleFader(_ruleID);
        return Transition(0, GX4_AdvBG.BufferRuleFadeIn(speed.Seconds, speed.Ease, rule.PictureName, rule.Mirror, rule.Flip, rule.Negative));
    }

    public static IEnumerator Fader_RuleFadeOut(int _speed, int _ruleID)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_speed);
        NeXAS.RuleFader rule = new NeXAS.RuleFader(_ruleID);
        return Transition(1, GX4_AdvBG.BufferRuleFadeOut(speed.Seconds, speed.Ease, rule.PictureName, rule.Mirror, rule.Flip, rule.Negative));
    }

    public static IEnumerator Fader_RuleFlashIn(int _speed, int _ruleID)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_speed);
        NeXAS.RuleFader rule = new NeXAS.RuleFader(_ruleID);
        return Transition(0, GX4_AdvBG.BufferRuleFlashIn(speed.Seconds, speed.Ease, rule.PictureName, rule.Mirror, rule.Flip, rule.Negative));
    }

    public static IEnumerator Fader_RuleFlashOut(int _speed, int _ruleID)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_speed);
        NeXAS.RuleFader rule = new NeXAS.RuleFader(_ruleID);
        return Transition(2, GX4_AdvBG.BufferRuleFlashOut(speed.Seconds, speed.Ease, rule.PictureName, rule.Mirror, rule.Flip, rule.Negative));
    }

    public static IEnumerator Fader_RuleCrossFade(int _speed, int _ruleID)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_speed);
        NeXAS.RuleFader rule = new NeXAS.RuleFader(_ruleID);
        return Transition(0, GX4_AdvBG.BufferRuleCrossFade(speed.Seconds, speed.Ease, rule.PictureName, rule.Mirror, rule.Flip, rule.Negative));
    }

    /// <summary>
    /// Flash-in while the screen's mosaic clears.
    /// </summary>
    public static IEnumerator MosaicFlashIn(int _time)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        Coroutine mosaic = _instance.StartCoroutine(AdvCamera.MosaicEffectFade(speed.Seconds, speed.Ease, 0f));
        IEnumerator e = Transition(0, GX4_AdvBG.BufferFlashIn(speed.Seconds, speed.Ease));
        while (e.MoveNext()) yield return e.Current;
        yield return mosaic;
    }

    /// <summary>
    /// Flash-out while the screen turns into a mosaic.
    /// </summary>
    public static IEnumerator MosaicFlashOut(int _time)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        Coroutine mosaic = _instance.StartCoroutine(AdvCamera.MosaicEffectFade(speed.Seconds, speed.Ease, MOSAIC_TRANSITION_LEVEL));
        IEnumerator e = Transition(2, GX4_AdvBG.BufferFlashOut(speed.Seconds, speed.Ease));
        while (e.MoveNext()) yield return e.Current;
        yield return mosaic;
    }

    /// <summary>
    /// Cross fade during which the mosaic rises for the first half and clears in the second.
    /// </summary>
    public static IEnumerator MosaicCrossFade(int _time)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        Coroutine crossFade = _instance.StartCoroutine(Transition(0, GX4_AdvBG.BufferCrossFade(speed.Seconds, speed.Ease)));
        IEnumerator e = AdvCamera.MosaicEffectFade(speed.Seconds / 2f, Easing.Linear, MOSAIC_TRANSITION_LEVEL);
        while (e.MoveNext()) yield return e.Current;
        e = AdvCamera.MosaicEffectFade(speed.Seconds / 2f, Easing.Linear, 0f);
        while (e.MoveNext()) yield return e.Current;
        yield return crossFade;
    }

    public static IEnumerator Fader_WaitFade()
    {
        return WaitWhileRunning("fader");
    }

    /// <summary>
    /// Takes every stand of the current plane off at once (the fade-out transitions call this).
    /// </summary>
    public static void DelStandFastest()
    {
        foreach (int pos in GX4_AdvStandPicts.SearchNowUsingStandPicts_Position())
        {
            _instance.StartCoroutine(GX4_AdvStandPicts.EraceStand(pos, Vector3.zero, 0f, Easing.Linear));
        }
        CurrentDisplayData.RemoveStandContainer_PositionID(-2);
    }

    /// <summary>
    /// Deletes every object at once except those made with OBJATTR_NOFADE (the fade-out
    /// transitions call this).
    /// </summary>
    public static void DelObjectFatest()
    {
        foreach (int id in GX4_AdvObjectSpriteEmitter.GetExistingObjectList())
        {
            PrivaNo_VisualSaveData.ObjectContainer c = FindObject(id);
            if (c != null && new NeXAS.ObjectAttribute(c.ObjectAttr).IsNoFade) continue;
            GX4_AdvObjectSpriteEmitter.DelObject(id, false);
            CurrentDisplayData.RemoveObjectContainer_ObjectID(id);
        }
    }

    #endregion

    #region stands

    static bool StandsReady()
    {
        if (GX4_AdvStandPicts._instance == null || GX4_AdvStandPicts.Stands == null) return false;
        foreach (AdvStandPict pict in GX4_AdvStandPicts.Stands)
        {
            if (!pict.StandSprite.IsInitialized) return false;
        }
        return true;
    }

    /// <summary>
    /// Where a stand stands, in the layers' space: its position's place measured from the
    /// screen's bottom-left corner (a stand's origin is its foot, and it zooms about the point
    /// 540 above it, the screen's middle), plus the stand's own offset.
    /// </summary>
    static Vector2 StandPosition(int _positionID, NeXAS_StandData _data)
    {
        Vector2 ret = new Vector2(ScreenOffset_UpLeft.x, -ScreenOffset_UpLeft.y) + _StandPosDatas[_positionID].Position;
        if (_data != null) ret += new Vector2(_data.x, -_data.y);
        return ret;
    }

    /// <summary>
    /// Offset a stand comes in from or leaves to for a MOVE_ value: 50 pixels the way the script's
    /// stand moves (ZSS) slide it.
    /// </summary>
    static Vector2 MoveDirection(int _motion)
    {
        switch ((ENUM_MOVE)_motion)
        {
            case ENUM_MOVE.MOVE_LEFT: return new Vector2(-50f, 0f);
            case ENUM_MOVE.MOVE_RIGHT: return new Vector2(50f, 0f);
            case ENUM_MOVE.MOVE_UP: return new Vector2(0f, 50f);
            case ENUM_MOVE.MOVE_DOWN: return new Vector2(0f, -50f);
            case ENUM_MOVE.MOVE_LEFTUP: return new Vector2(-50f, 50f);
            case ENUM_MOVE.MOVE_RIGHTUP: return new Vector2(50f, 50f);
            case ENUM_MOVE.MOVE_LEFTDOWN: return new Vector2(-50f, -50f);
            case ENUM_MOVE.MOVE_RIGHTDOWN: return new Vector2(50f, -50f);
            default: return Vector2.zero;
        }
    }

    /// <summary>
    /// The picture of a stand: the first page of its animation in its SPM layout, the first chip
    /// being the body and the others the differences laid over it (face, arms). Without a layout
    /// the animation name is the picture.
    /// </summary>
    static AdvSpriteData MakeStandSpriteData(NeXAS_StandData _data)
    {
        SPMData spm = GetSPMData(_data.spmName);
        if (spm == null || spm.animData == null || spm.pageData == null)
        {
            return new AdvSpriteData(_data.animName.RemoveExtension(), AdvSpriteData.OverwriteMode.CLEAR, SpritePackage.Stand);
        }
        int anim = Array.FindIndex(spm.animData, a => a.animName == _data.animName);
        if (anim < 0) anim = _data.animNo;
        SPMPageData page = spm.pageData[spm.animData[anim].patData[0].pageNo[0]];
        SPMChipData body = page.chipData[0];
        AdvSpriteData ret = new AdvSpriteData(spm.imageName[body.imageNo].imageName.RemoveExtension(), AdvSpriteData.OverwriteMode.CLEAR, SpritePackage.Stand, ToIntRect(body.dstRect));
        for (int i = 1; i < page.chipData.Length; i++)
        {
            SPMChipData chip = page.chipData[i];
            IntRect dst = new IntRect(chip.dstRect.top - body.dstRect.top, chip.dstRect.left - body.dstRect.left,
                chip.dstRect.bottom - body.dstRect.top, chip.dstRect.right - body.dstRect.left);
            ret.AddDiffData(new AdvSpriteData.DiffData(spm.imageName[chip.imageNo].imageName.RemoveExtension(), ToIntRect(chip.srcRect), dst));
        }
        return ret;
    }

    static PrivaNo_VisualSaveData.StandContainer FindStand(int _position)
    {
        int i = CurrentDisplayData.SearchStandContainer_PositionID(_position);
        return i < 0 ? null : CurrentDisplayData.StandContainers[i];
    }

    /// <summary>
    /// Shows stand _standID at position _position, fading in over _time, sliding in by _motion,
    /// with NeXAS.Filter's filter. A stand already there fades out meanwhile.
    /// </summary>
    public static IEnumerator SetStand(int _position, int _standID, int _motion, int _time, int _filterAttr, int _param1, int _param2, int _param3)
    {
        NeXAS_StandData data = FindStandData(_standID);
        if (data == null)
        {
            Debug.LogWarning("Stand " + _standID + " is not in the stand table.");
            yield break;
        }
        while (!StandsReady()) yield return null;

        PrivaNo_VisualSaveData.StandContainer c = CurrentDisplayData.StandContainers[CurrentDisplayData.SearchStandContainer_PositionID_Add(_position)];
        c.Position = _position;
        c.StandID = _standID;
        c.FilterAttr = _filterAttr;
        c.Param1 = _param1;
        c.Param2 = _param2;
        c.Param3 = _param3;
        // The slot the new stand takes starts unturned.
        c.isRotating = false;
        c.RotateValue = 0;

        NeXAS.Filter filter = new NeXAS.Filter(_filterAttr, _param1, _param2, _param3);
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        string key = "stand:" + _position;
        Begin(key);
        IEnumerator e = GX4_AdvStandPicts.DispNewStand(_position, data.charIndex, MakeStandSpriteData(data), filter.Filters, filter.Flip, filter.Mirror,
            StandPosition(_position, data), MoveDirection(_motion), speed.Seconds, speed.Ease);
        while (e.MoveNext()) yield return e.Current;
        End(key);
    }

    /// <summary>
    /// Fades out the stand at _position (every stand of the plane for a negative position),
    /// leaving by _motion.
    /// </summary>
    public static IEnumerator DelStand(int _position, int _motion, int _time)
    {
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        Vector2 dir = MoveDirection(_motion);
        if (_position < 0)
        {
            CurrentDisplayData.RemoveStandContainer_PositionID(-2);
            List<Coroutine> erasing = new List<Coroutine>();
            foreach (int pos in GX4_AdvStandPicts.SearchNowUsingStandPicts_Position())
            {
                erasing.Add(_instance.StartCoroutine(GX4_AdvStandPicts.EraceStand(pos, dir, speed.Seconds, speed.Ease)));
            }
            foreach (Coroutine c in erasing) yield return c;
            yield break;
        }
        CurrentDisplayData.RemoveStandContainer_PositionID(_position);
        string key = "stand:" + _position;
        Begin(key);
        IEnumerator e = GX4_AdvStandPicts.EraceStand(_position, dir, speed.Seconds, speed.Ease);
        while (e.MoveNext()) yield return e.Current;
        End(key);
    }

    /// <summary>
    /// Moves the stand at _from to _to, swapping with a stand there. A position marked for
    /// removal takes the stand off after the move.
    /// </summary>
    public static IEnumerator ChangeStand(int _from, int _to, int _time)
    {
        PrivaNo_VisualSaveData.StandContainer c = FindStand(_from);
        NeXAS_StandData data = c == null ? null : FindStandData(c.StandID);
        bool remove = _StandPosDatas[_to].RemoveFlag;
        CurrentDisplayData.SwapStandContainerPos(_from, _to);
        if (remove) CurrentDisplayData.RemoveStandContainer_PositionID(_to);
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        Begin("stand:" + _from);
        IEnumerator e = GX4_AdvStandPicts.ChangeStandPos(_from, StandPosition(_from, data), _to, StandPosition(_to, data), speed.Seconds, speed.Ease, remove);
        while (e.MoveNext()) yield return e.Current;
        End("stand:" + _from);
    }

    /// <summary>
    /// Moves the stand at _position to the offset (_x, _y) from its place. With no stand there
    /// (a character's position read while the character is off stage is -1) nothing moves.
    /// </summary>
    public static IEnumerator MoveStand(int _position, int _time, int _x, int _y)
    {
        PrivaNo_VisualSaveData.StandContainer c = FindStand(_position);
        if (c == null) yield break;
        c.MovePosX = _x;
        c.MovePosY = _y;
        NeXAS_StandData data = FindStandData(c.StandID);
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        string key = "stand:" + _position;
        Begin(key);
        IEnumerator e = GX4_AdvStandPicts.MoveStand(_position, StandPosition(_position, data), new Vector2(_x, -_y), speed.Seconds, speed.Ease);
        while (e.MoveNext()) yield return e.Current;
        End(key);
    }

    public static IEnumerator ZoomStand(int _position, int _time, int _zoomX, int _zoomY)
    {
        PrivaNo_VisualSaveData.StandContainer c = FindStand(_position);
        if (c != null)
        {
            c.ZoomRateX = _zoomX;
            c.ZoomRateY = _zoomY;
        }
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        string key = "stand:" + _position;
        Begin(key);
        IEnumerator e = GX4_AdvStandPicts.ZoomStand(_position, new Vector2(_zoomX / 100f, _zoomY / 100f), speed.Seconds, speed.Ease);
        while (e.MoveNext()) yield return e.Current;
        End(key);
    }

    /// <summary>
    /// Turns the stand at _position to _degree.
    /// </summary>
    public static IEnumerator RotateStand(int _position, int _time, int _degree)
    {
        PrivaNo_VisualSaveData.StandContainer c = FindStand(_position);
        if (c != null)
        {
            c.isRotating = _degree % 360 != 0;
            c.RotateValue = _degree;
        }
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        string key = "stand:" + _position;
        Begin(key);
        IEnumerator e = GX4_AdvStandPicts.RotateStand(_position, _degree, speed.Seconds, speed.Ease);
        while (e.MoveNext()) yield return e.Current;
        End(key);
    }

    /// <summary>
    /// Pulls the stand back to _start at once, then spins it to _end.
    /// </summary>
    public static IEnumerator RotateCycleStand(int _position, int _time, int _start, int _end)
    {
        PrivaNo_VisualSaveData.StandContainer c = FindStand(_position);
        if (c != null)
        {
            c.isRotating = _end % 360 != 0;
            c.RotateValue = _end;
        }
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        string key = "stand:" + _position;
        Begin(key);
        IEnumerator e = GX4_AdvStandPicts.RotateStand(_position, _start, 0f, Easing.Linear);
        while (e.MoveNext()) yield return e.Current;
        e = GX4_AdvStandPicts.RotateStand(_position, _end, speed.Seconds, speed.Ease);
        while (e.MoveNext()) yield return e.Current;
        End(key);
    }

    /// <summary>
    /// Shakes the stand at _position: _attr is NeXAS.Shake's movement bits, _strength the swing,
    /// _hz the period in hundredths, in the order the scripts give them (ShakeStand {pos, time,
    /// 8 (UP), 5, 20}). A time of 0 shakes until the next shake; a strength of 0 stops it.
    /// </summary>
    public static IEnumerator ShakeStand(int _position, int _time, int _attr, int _strength, int _hz)
    {
        NeXAS.Shake shake = new NeXAS.Shake(_attr, _strength, _hz);
        float seconds = new NeXAS.Speed(_time).Seconds;
        PrivaNo_VisualSaveData.StandContainer c = FindStand(_position);
        if (c != null)
        {
            c.IsShaking = seconds <= 0.0001f && _strength != 0;
            c.ShakeType = _attr;
            c.ShakeWidth = _strength;
            c.ShakeCycle = _hz;
        }
        if (_strength == 0)
        {
            int slot = GX4_AdvStandPicts.SearchStandByPositionID(_position);
            if (slot >= 0) GX4_AdvStandPicts.Stands[slot].StandSprite.Trans2D.Shaker.StopShake();
            yield break;
        }
        string key = "shakestand:" + _position;
        Begin(key);
        IEnumerator e = GX4_AdvStandPicts.ShakeStand(_position, seconds, shake.Type, shake.ShakeWidth, shake.ShakeCycle);
        while (e.MoveNext()) yield return e.Current;
        End(key);
    }

    public static IEnumerator WaitStand(int _position)
    {
        while (_position < 0 ? IsRunningPrefix("stand:") : IsRunning("stand:" + _position)) yield return null;
    }

    public static IEnumerator WaitShakeStand(int _position)
    {
        while (_position < 0 ? IsRunningPrefix("shakestand:") : IsRunning("shakestand:" + _position)) yield return null;
    }

    /// <summary>
    /// When the speaker's face _faceID belongs to a character whose stand is shown, that stand
    /// takes the picture of _faceID.
    /// </summary>
    public static IEnumerator UpdateStandPict(int _faceID)
    {
        NeXAS_StandData data = FindStandData(_faceID);
        if (data == null || !StandsReady()) yield break;
        if (GX4_AdvStandPicts.SearchStandByCharacterID(data.charIndex) < 0) yield break;
        PrivaNo_VisualSaveData.StandContainer c = CurrentDisplayData.SearchStandContainer_CharacterID(data.charIndex);
        if (c != null)
        {
            if (c.StandID == _faceID) yield break;
            c.StandID = _faceID;
        }
        IEnumerator e = GX4_AdvStandPicts.ChangeStandPict(data.charIndex, MakeStandSpriteData(data));
        while (e.MoveNext()) yield return e.Current;
    }

    #endregion

    #region objects

    /// <summary>
    /// The layer an object goes to, by its attribute.
    /// </summary>
    static GX4_AdvObjectSpriteEmitter EmitterFor(int _attr)
    {
        NeXAS.ObjectAttribute attr = new NeXAS.ObjectAttribute(_attr);
        if (attr.IsVisualParts) return _instance._ObjEmitter_VisualParts;
        switch (attr.Layer)
        {
            case NeXAS.ObjectAttribute.ObjectLayer.Top:
                return _instance._ObjEmitter_Top;
            case NeXAS.ObjectAttribute.ObjectLayer.AboveWindow:
                return _instance._ObjEmitter_Window;
            default:
                return _instance._ObjEmitter;
        }
    }

    static PrivaNo_VisualSaveData.ObjectContainer FindObject(int _objectID)
    {
        int i = CurrentDisplayData.SearchObjectContainer_ObjectID(_objectID);
        return i < 0 ? null : CurrentDisplayData.ObjectContainers[i];
    }

    /// <summary>
    /// A new object replaces the saved entry of the same number.
    /// </summary>
    static PrivaNo_VisualSaveData.ObjectContainer RecordObject(int _objectID, int _type, string _name, int _num, int _x, int _y, int _attr, int _filterAttr, int _param1, int _param2, int _param3)
    {
        CurrentDisplayData.RemoveObjectContainer_ObjectID(_objectID);
        PrivaNo_VisualSaveData.ObjectContainer c = CurrentDisplayData.ObjectContainers[CurrentDisplayData.SearchObjectContainer_ObjectID_Add(_objectID)];
        c.objectID = _objectID;
        c.objectType = _type;
        c.objectNameOrFaceHeader = _name;
        c.FaceIDOrAnimNum = _num;
        c.PosX = _x;
        c.PosY = _y;
        c.ObjectAttr = _attr;
        c.FilterAttr = _filterAttr;
        c.FilterParam1 = _param1;
        c.FilterParam2 = _param2;
        c.FilterParam3 = _param3;
        return c;
    }

    /// <summary>
    /// The flips of an object's filter value.
    /// </summary>
    static void ApplyObjectFilter(int _objectID, int _filterAttr, int _param1, int _param2, int _param3)
    {
        NeXAS.Filter filter = new NeXAS.Filter(_filterAttr, _param1, _param2, _param3);
        if (!filter.Flip && !filter.Mirror) return;
        Transformer2D t2d = GX4_AdvObjectSpriteEmitter.GetTrans2D(_objectID);
        if (t2d == null) return;
        t2d.Flip = filter.Flip;
        t2d.Mirror = filter.Mirror;
    }

    /// <summary>
    /// Shows picture _imageName as object _objectID with its top-left corner at (_x, _y). A mask
    /// attribute makes it a mask object. Objects start transparent; FadeObject shows them.
    /// </summary>
    public static IEnumerator SetObject(int _objectID, string _imageName, int _x, int _y, int _attr, int _filterAttr, int _param1, int _param2, int _param3)
    {
        RecordObject(_objectID, OBJECT_TYPE_IMAGE, _imageName, 0, _x, _y, _attr, _filterAttr, _param1, _param2, _param3);
        GX4_AdvObjectSpriteEmitter emitter = EmitterFor(_attr);
        string name = _imageName.RemoveExtension();
        IEnumerator e = new NeXAS.ObjectAttribute(_attr).IsMask
            ? emitter.DispNewObject_Mask(_objectID, name, ToLocal(_x, _y))
            : emitter.DispNewObject_Texture_Test(_objectID, name, ToLocal(_x, _y), Vector2.one);
        while (e.MoveNext()) yield return e.Current;
        ApplyObjectFilter(_objectID, _filterAttr, _param1, _param2, _param3);
    }

    /// <summary>
    /// Shows background _visualID as an object, placed as the background would be.
    /// </summary>
    public static IEnumerator SetVisualObject(int _objectID, int _visualID, int _x, int _y, int _attr, int _filterAttr, int _param1, int _param2, int _param3)
    {
        RecordObject(_objectID, OBJECT_TYPE_VISUAL, "", _visualID, _x, _y, _attr, _filterAttr, _param1, _param2, _param3);
        GX4_AdvObjectSpriteEmitter emitter = EmitterFor(_attr);
        IEnumerator e = emitter.DispNewVisualObject_Texture(_objectID, _visualID, ToLocal(_x, _y), Vector2.one);
        while (e.MoveNext()) yield return e.Current;
        ApplyObjectFilter(_objectID, _filterAttr, _param1, _param2, _param3);
    }

    /// <summary>
    /// Shows the face of stand _faceID, with _initial put before its face name, from the face pack.
    /// </summary>
    public static IEnumerator SetFaceObject(int _objectID, int _faceID, string _initial, int _x, int _y, int _attr, int _filterAttr, int _param1, int _param2, int _param3)
    {
        NeXAS_StandData data = FindStandData(_faceID);
        if (data == null)
        {
            Debug.LogWarning("Stand " + _faceID + " is not in the stand table.");
            yield break;
        }
        RecordObject(_objectID, OBJECT_TYPE_FACE, _initial, _faceID, _x, _y, _attr, _filterAttr, _param1, _param2, _param3);
        GX4_AdvObjectSpriteEmitter emitter = EmitterFor(_attr);
        IEnumerator e = emitter.DispNewObject_Texture(_objectID, _initial + data.FaceName, ToLocal(_x, _y), SpritePackage.Face);
        while (e.MoveNext()) yield return e.Current;
        ApplyObjectFilter(_objectID, _filterAttr, _param1, _param2, _param3);
    }

    /// <summary>
    /// Shows _text as object _objectID in the colour _r, _g, _b (0 to 255); a non-zero _flip
    /// right-aligns it, otherwise it is left-aligned. _file is the bitmap font the script names.
    /// </summary>
    public static IEnumerator SetFontObject(int _objectID, string _file, string _text, int _x, int _y, int _flip, int _r, int _g, int _b, int _attr, int _filterAttr, int _param1, int _param2, int _param3)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = RecordObject(_objectID, OBJECT_TYPE_FONT, _file, _flip, _x, _y, _attr, _filterAttr, _param1, _param2, _param3);
        c.text = _text;
        c.ColorR = _r;
        c.ColorG = _g;
        c.ColorB = _b;
        GX4_AdvObjectSpriteEmitter emitter = EmitterFor(_attr);
        IEnumerator e = emitter.DispNewObject_Text(_objectID, _text, ToLocal(_x, _y), _flip != 0);
        while (e.MoveNext()) yield return e.Current;
    }

    /// <summary>
    /// Shows the first page of animation _animNo of SPM layout _spmName, its origin at (_x, _y).
    /// The layout's atlas is built first when it is not cached.
    /// </summary>
    public static IEnumerator SetAnimeObject(int _objectID, string _spmName, int _animNo, int _x, int _y, int _attr)
    {
        RecordObject(_objectID, OBJECT_TYPE_ANIME, _spmName, _animNo, _x, _y, _attr, 0, 100, 100, 100);
        string key = _spmName.RemoveExtension();
        if (GX4_AdvObjectSpriteManager.GetAtlas(key) == null)
        {
            IEnumerator make = PreMakingAtlas(key);
            while (make.MoveNext()) yield return make.Current;
        }
        GX4_AdvObjectAtlas atlas = GX4_AdvObjectSpriteManager.GetAtlas(key);
        if (atlas == null) yield break;
        EmitterFor(_attr).DispNewObject_Atlas(_objectID, atlas, atlas.AnimDatas[_animNo].patData[0].PageNo, ToLocal(_x, _y));
    }

    /// <summary>
    /// Makes particle group _objectID (rain, petals) from SPM layout _fileName, starting on the
    /// page of animation _animMin.
    /// </summary>
    public static IEnumerator SetObjectGroup(int _objectID, string _fileName, int _animMin, int _animMax, int _attr)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = RecordObject(_objectID, OBJECT_TYPE_GROUP, _fileName, _animMin, 0, 0, _attr, 0, 100, 100, 100);
        c.FaceIDOrAnimNumMax = _animMax;
        c.isGroup = true;
        string key = _fileName.RemoveExtension();
        while (_SPMIndexDict == null) yield return null;
        if (GX4_AdvObjectSpriteManager.GetAtlas(key) == null)
        {
            if (GX4_AdvObjectSpriteManager.IsMakingAtlas(key))
            {
                while (GX4_AdvObjectSpriteManager.IsMakingAtlas(key)) yield return null;
            }
            else
            {
                IEnumerator make = MakeAtlasFromSPM(key, true);
                while (make.MoveNext()) yield return make.Current;
            }
        }
        GX4_AdvObjectAtlas atlas = GX4_AdvObjectSpriteManager.GetAtlas(key);
        if (atlas == null) yield break;
        EmitterFor(_attr).DispNewObjectGroup_Atlas(_objectID, atlas, atlas.AnimDatas[_animMin].patData[0].PageNo, _animMax);
    }

    /// <summary>
    /// Deletes object _objectID (every object for a negative number); with a non-zero
    /// _statusAftDel it goes once its queued task is done.
    /// </summary>
    public static IEnumerator DelObject(int _objectID, int _statusAftDel)
    {
        if (_objectID < 0)
        {
            foreach (int id in GX4_AdvObjectSpriteEmitter.GetExistingObjectList())
            {
                if (_statusAftDel == 0) DropTasks(id);
                GX4_AdvObjectSpriteEmitter.DelObject(id, _statusAftDel != 0);
            }
            CurrentDisplayData.RemoveObjectContainer_ObjectID(-1);
            yield break;
        }
        if (_statusAftDel == 0) DropTasks(_objectID);
        GX4_AdvObjectSpriteEmitter.DelObject(_objectID, _statusAftDel != 0);
        CurrentDisplayData.RemoveObjectContainer_ObjectID(_objectID);
    }

    /// <summary>
    /// Deletes particle group _objectID (every group for a negative number).
    /// </summary>
    public static IEnumerator DelObjectGroup(int _objectID, int _statusAftDel)
    {
        if (_objectID < 0)
        {
            foreach (PrivaNo_VisualSaveData.ObjectContainer c in CurrentDisplayData.ObjectContainers.ToArray())
            {
                if (!c.isGroup) continue;
                if (_statusAftDel == 0) DropTasks(c.objectID);
                GX4_AdvObjectSpriteEmitter.DelObject(c.objectID, _statusAftDel != 0);
                CurrentDisplayData.RemoveObjectContainer_ObjectID(c.objectID);
            }
            yield break;
        }
        if (_statusAftDel == 0) DropTasks(_objectID);
        GX4_AdvObjectSpriteEmitter.DelObject(_objectID, _statusAftDel != 0);
        CurrentDisplayData.RemoveObjectContainer_ObjectID(_objectID);
    }

    /// <summary>
    /// An object deleted at once takes its running tasks with it (their coroutines stop with the object, so they
    /// never report their end): they are no longer waited for.
    /// </summary>
    static void DropTasks(int _objectID)
    {
        int n;
        if (!Running.TryGetValue("object:" + _objectID, out n)) return;
        Running.Remove("object:" + _objectID);
        for (int i = 0; i < n; i++) End("object");
    }

    static IEnumerator ObjectTask(int _objectID, IEnumerator _task)
    {
        string key = "object:" + _objectID;
        Begin(key);
        Begin("object");
        while (_task.MoveNext()) yield return _task.Current;
        End("object");
        End(key);
    }

    /// <summary>
    /// ENUM_FADE: the additive fades draw the object added, the others blended.
    /// </summary>
    static GX4_AdvObjectSprite.ShaderType FadeShader(int _effect)
    {
        if (_effect == (int)ENUM_FADE.FADE_ADD || _effect == (int)ENUM_FADE.FADE_ALPHAADD)
            return GX4_AdvObjectSprite.ShaderType.Add;
        return GX4_AdvObjectSprite.ShaderType.Alpha;
    }

    /// <summary>
    /// Fades object _objectID to _dest percent. A non-zero option queues the fade after the
    /// object's earlier queued tasks.
    /// </summary>
    public static IEnumerator FadeObject(int _objectID, int _time, int _effect, int _dest, int _option)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = FindObject(_objectID);
        if (c != null)
        {
            c.FadeType = _effect;
            c.FadeValue = _dest;
        }
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        return ObjectTask(_objectID, GX4_AdvObjectSpriteEmitter.FadeObject(_objectID, speed.Seconds, speed.Ease, _dest / 100f, FadeShader(_effect), _option != 0));
    }

    /// <summary>
    /// As FadeObject, but the fade stops the object's other running fades and moves.
    /// </summary>
    public static IEnumerator FadeObjectForce(int _objectID, int _time, int _effect, int _dest, int _option)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = FindObject(_objectID);
        if (c != null)
        {
            c.FadeType = _effect;
            c.FadeValue = _dest;
        }
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        return ObjectTask(_objectID, GX4_AdvObjectSpriteEmitter.FadeObjectForce(_objectID, speed.Seconds, speed.Ease, _dest / 100f, FadeShader(_effect), _option != 0));
    }

    public static IEnumerator FadeObjectGroup(int _objectID, int _time, int _effect, int _dest, int _option)
    {
        return FadeObject(_objectID, _time, _effect, _dest, _option);
    }

    /// <summary>
    /// Moves object _objectID to (_x, _y).
    /// </summary>
    public static IEnumerator MoveObject(int _objectID, int _time, int _x, int _y, int _option)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = FindObject(_objectID);
        if (c != null)
        {
            c.PosX = _x;
            c.PosY = _y;
        }
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        return ObjectTask(_objectID, GX4_AdvObjectSpriteEmitter.MoveObject(_objectID, speed.Seconds, speed.Ease, ToLocal(_x, _y), _option != 0));
    }

    public static IEnumerator ZoomObject(int _objectID, int _time, int _zoomX, int _zoomY, int _option)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = FindObject(_objectID);
        if (c != null)
        {
            c.isZooming = _zoomX != 100 || _zoomY != 100;
            c.ZoomRateX = _zoomX;
            c.ZoomRateY = _zoomY;
        }
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        return ObjectTask(_objectID, GX4_AdvObjectSpriteEmitter.ZoomObject(_objectID, speed.Seconds, speed.Ease, new Vector2(_zoomX / 100f, _zoomY / 100f), _option != 0));
    }

    public static IEnumerator RotateObject(int _objectID, int _time, int _degree, int _option)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = FindObject(_objectID);
        if (c != null)
        {
            c.isRotating = _degree % 360 != 0;
            c.RotateValue = _degree;
        }
        NeXAS.Speed speed = new NeXAS.Speed(_time);
        return ObjectTask(_objectID, GX4_AdvObjectSpriteEmitter.RotateObject(_objectID, speed.Seconds, speed.Ease, _degree, _option != 0));
    }

    public static IEnumerator MirrorObject(int _objectID, bool _horizontal, bool _vertical)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = FindObject(_objectID);
        if (c != null)
        {
            c.FlipHorizontal = _horizontal;
            c.FlipVertical = _vertical;
        }
        return GX4_AdvObjectSpriteEmitter.MirrorObject(_objectID, _horizontal, _vertical);
    }

    /// <summary>
    /// Makes object _objectID pulse between _start and _end percent, one pulse each _interval
    /// hundredths.
    /// </summary>
    public static IEnumerator BlinkObject(int _objectID, int _interval, int _start, int _end, int _option)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = FindObject(_objectID);
        if (c != null)
        {
            c.isBlinking = true;
            c.BlinkInterval = _interval;
            c.BlinkStartValue = _start;
            c.BlinkEndValue = _end;
        }
        GX4_AdvObjectSpriteEmitter.SetBlinkObject(_objectID, _interval / 100f, _start / 100f, _end / 100f, _option != 0);
        yield break;
    }

    /// <summary>
    /// Makes object _objectID a button. Its highlight is the object five numbers later, as the
    /// title and bonus menus lay them out, or on the select screen its SEL_BTNxx_ON object (three
    /// later); pointing at the button fades that in.
    /// </summary>
    public static void ButtonObject(int _objectID, string _buttonName = "", int _buttonTag = 1, int _selectTag = 1, int _judTag = 0)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = FindObject(_objectID);
        if (c != null)
        {
            c.isButton = true;
            c.ButtonName = _buttonName;
        }
        int highlight = _objectID >= Aonatsu_Enum.SEL_BTN00 && _objectID <= Aonatsu_Enum.SEL_BTN02
            ? _objectID - Aonatsu_Enum.SEL_BTN00 + Aonatsu_Enum.SEL_BTN00_ON : _objectID + 5;
        GX4_AdvObjectSpriteEmitter.ButtonObject(_objectID, highlight, _buttonName, _buttonTag, _selectTag, _judTag);
    }

    public static IEnumerator WaitObject(int _objectID)
    {
        while (_objectID <= 0 ? IsRunning("object") : IsRunning("object:" + _objectID)) yield return null;
    }

    public static IEnumerator ClipObjectGroup(int _objectID, int _x, int _y, int _w, int _h)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = FindObject(_objectID);
        if (c != null)
        {
            c.ClipX = _x;
            c.ClipY = _y;
            c.ClipW = _w;
            c.ClipH = _h;
        }
        GX4_AdvObjectSpriteEmitter.ClipObjectGroup(_objectID, _x, _y, _w, _h);
        yield break;
    }

    /// <summary>
    /// Speed range (_velocityMin to _velocityMax) and direction range in degrees of the group's
    /// particles.
    /// </summary>
    public static IEnumerator MoveVectorObjectGroup(int _objectID, int _velocityMin, int _velocityMax, int _directionMin, int _directionMax)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = FindObject(_objectID);
        if (c != null)
        {
            c.VelocityMin = _velocityMin;
            c.VelocityMax = _velocityMax;
            c.DirectionMin = _directionMin;
            c.DirectionMax = _directionMax;
        }
        GX4_AdvObjectSpriteEmitter.MoveVectorObjectGroup(_objectID, _velocityMin, _velocityMax, _directionMin, _directionMax);
        yield break;
    }

    /// <summary>
    /// Size ranges of the group's particles in percent.
    /// </summary>
    public static IEnumerator ZoomObjectGroup(int _objectID, int _zoomXMin, int _zoomXMax, int _zoomYMin, int _zoomYMax)
    {
        PrivaNo_VisualSaveData.ObjectContainer c = FindObject(_objectID);
        if (c != null)
        {
            c.ZoomRateX = _zoomXMin;
            c.ZoomMaxX = _zoomXMax;
            c.ZoomRateY = _zoomYMin;
            c.ZoomMaxY = _zoomYMax;
        }
        GX4_AdvObjectSpriteEmitter.ZoomObjectGroup(_objectID, _zoomXMin / 100f, _zoomXMax / 100f, _zoomYMin / 100f, _zoomYMax / 100f);
        yield break;
    }

    /// <summary>
    /// The particle group places its particles at random inside its clip area and moves them by
    /// MoveVectorObjectGroup's ranges only; it keeps no emit line, move speed, rotation or
    /// interval, so these orders change nothing on screen.
    /// </summary>
    public static IEnumerator MoveObjectGroup(int _objectID, int _x0, int _y0, int _x1, int _y1)
    {
        yield break;
    }

    public static IEnumerator MoveSpeedObjectGroup(int _objectID, int _moveXMin, int _moveXMax, int _moveYMin, int _moveYMax)
    {
        yield break;
    }

    public static IEnumerator RotateObjectGroup(int _objectID, int _rotateMin, int _rotateMax)
    {
        yield break;
    }

    public static IEnumerator RotateSpeedObjectGroup(int _objectID, int _speedMin, int _speedMax)
    {
        yield break;
    }

    public static IEnumerator IntervalObjectGroup(int _objectID, int _intervalMin, int _intervalMax)
    {
        yield break;
    }

    /// <summary>
    /// Size of object _objectID before zoom, in pixels (0 when there is none).
    /// </summary>
    public static int GetObjectWidth(int _objectID)
    {
        Transformer2D t2d = GX4_AdvObjectSpriteEmitter.GetTrans2D(_objectID);
        return t2d == null ? 0 : (int)t2d.OriginalSize.x;
    }

    public static int GetObjectHeight(int _objectID)
    {
        Transformer2D t2d = GX4_AdvObjectSpriteEmitter.GetTrans2D(_objectID);
        return t2d == null ? 0 : (int)t2d.OriginalSize.y;
    }

    /// <summary>
    /// Place of object _objectID in script coordinates, as SetObject and MoveObject take it.
    /// </summary>
    public static int GetObjectX(int _objectID)
    {
        Transformer2D t2d = GX4_AdvObjectSpriteEmitter.GetTrans2D(_objectID);
        return t2d == null ? 0 : Mathf.RoundToInt(t2d.Position.x - ScreenOffset_UpLeft.x);
    }

    public static int GetObjectY(int _objectID)
    {
        Transformer2D t2d = GX4_AdvObjectSpriteEmitter.GetTrans2D(_objectID);
        return t2d == null ? 0 : Mathf.RoundToInt(ScreenOffset_UpLeft.y - t2d.Position.y);
    }

    public static bool IsExistObject(int _objectID)
    {
        return GX4_AdvObjectSpriteEmitter.IsExistObject(_objectID);
    }

    public static bool IsExistObjectGroup(int _objectID)
    {
        return GX4_AdvObjectSpriteEmitter.IsExistObjectGroup(_objectID);
    }

    public static int SearchEmptyObject(int _startID, int _endID)
    {
        return GX4_AdvObjectSpriteEmitter.GetEmptyID(_startID, _endID);
    }

    #endregion
}
