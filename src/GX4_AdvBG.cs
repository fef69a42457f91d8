/*
 * Drives the background layers of the adventure screen, a Unity component reached through a static
 * instance that Awake records. The layers are a front picture sprite (one per plane), a
 * render-texture copy of the previous screen, a save-block texture and a full-screen fade sprite.
 * Update keeps calling Initialize until both the front and previous sprites report ready. The
 * static coroutines run scene changes. The transitions that capture the screen first copy the
 * camera image into the previous layer and clear the live scene. Each transition then sets
 * shaders, colours and layer order, and lets NORVIRIX.Fade.FloatFade drive an alpha or zoom each
 * frame on the stored instance. SetVisual and DispWaitFadingVisual share a one-shot waiting flag,
 * which every Buffer transition clears.
 */
using System;
using System.Collections;
using UnityEngine;

#pragma warning disable 0618
public class GX4_AdvBG : MonoBehaviour
{
    /// <summary>
    /// One-shot switch read by SetVisual: when true, the next SetVisual shows the front picture at
    /// alpha 1, hides the previous layer, then resets this to false.
    /// </summary>
    public static bool DirectSetFrontAlpha;

    /// <summary>
    /// Set in Awake. Every static member except SyncRenderTexToCamera dereferences it without a
    /// null check, so a call before Awake throws NullReferenceException.
    /// </summary>
    private static GX4_AdvBG _instance;

    /// <summary>
    /// Picks the front sprite by plane: Plane 1 gives VisualFront_Plane1, any other value gives
    /// VisualFront. Lambdas inside the coroutines re-read this on every step, so a plane change
    /// during a fade moves the remaining steps to the other sprite.
    /// </summary>
    public static GX4_AdvSprite Visual_Front
    {
        get
        {
            if (NeXAS_VisualManager.Plane == 1)
                return _instance.VisualFront_Plane1;
            return _instance.VisualFront;
        }
    }

    public GX4_AdvSprite VisualFront;
    public GX4_AdvSprite VisualFront_Plane1;
    public static GX4_RenderTextureSprite Visual_Previous
    {
        get { return _instance.VisualPrevious; }
    }

    public GX4_RenderTextureSprite VisualPrevious;

    public static GX4_RenderTextureSprite Visual_SaveBlock
    {
        get { return _instance._VisualSaveBlock; }
    }

    public GX4_RenderTextureSprite _VisualSaveBlock;

    public static GX4_SimpleSprite Visual_Fade
    {
        get { return _instance.VisualFade; }
    }

    public GX4_SimpleSprite VisualFade;
    public GX4_AdvCamera SpriteCamera;

    private bool isInitialized = false;
    /// <summary>
    /// Set by SetVisual and cleared by DispWaitFadingVisual or by any Buffer transition. It lets
    /// DispWaitFadingVisual reveal a newly set picture at most once.
    /// </summary>
    private static bool isWaitingFadeInstruction = false;

    /// <summary>
    /// Remembered by SetVisual so the thumbnail methods can swap the picture out and later restore
    /// it with the same filters.
    /// </summary>
    public static NORVIRIX.AdvSpriteData CurrentVisualSpriteData;
    public static NORVIRIX.ShaderFilter[] CurrentVisualSpriteFilters;

    /// <summary>
    /// Returns without marking itself done until both VisualFront and VisualPrevious report
    /// initialized, so Update retries it each frame.
    /// </summary>
    public void Initialize()
    {
        if (!(VisualFront.IsInitialized && VisualPrevious.IsInitialized))
        {
            return;
        }

        // Visual_Front resolves to one of the two front sprites by plane, and the next line also
        // checks Plane1 explicitly, giving both a 2048x2048 texture check.
        Visual_Front.InitTexture_Check(2048, 2048);
        _instance.VisualFront_Plane1.InitTexture_Check(2048, 2048);
        // Started as a coroutine, so the render texture may still be initializing when
        // isInitialized becomes true below.
        StartCoroutine(Visual_Previous.InitRenderTexture());

        VisualFront.Alpha = 0.0f;
        VisualPrevious.Alpha = 0.0f;
        // Layer 20 is the reference the flash transitions place the fade sprite above with ZBuffer
        // 21.
        Visual_Previous.ZBuffer = 20;
        Visual_SaveBlock.Alpha = 0.0f;

        // A white texture at the origin, 1920x1080 and unscaled, so the fade sprite's Color
        // decides the tint of a full-screen overlay.
        Visual_Fade.Texture = GX4_Datas.Texture.White;
        Visual_Fade.Position = new Vector2(0, 0);
        Visual_Fade.OriginalSize = new Vector2(1920, 1080);
        Visual_Fade.ZoomRate = new Vector2(1, 1);

        this.isInitialized = true;
    }

    void Awake()
    {
        isInitialized = false;
        _instance = this;
    }

    void Update()
    {
        if (!this.isInitialized)
        {
            Initialize();
        }
    }

    /// <summary>
    /// Makes the captured previous image cancel the camera zoom by using its reciprocal. For
    /// example, a camera zoom of (2, 0.5) gives (0.5, 2). It also copies the zoom centre. It does
    /// nothing when no instance, camera or ready previous layer exists.
    /// </summary>
    public static void SyncRenderTexToCamera()
    {
        if (_instance == null)
        {
            return;
        }

        if (_instance.SpriteCamera != null &&
            Visual_Previous != null && Visual_Previous.IsInitialized)
        {
            Vector2 zoomRate = _instance.SpriteCamera.ZoomEffect.ZoomRate;
            Visual_Previous.ZoomRate = new Vector2(1.0f / zoomRate.x, 1.0f / zoomRate.y);

            Visual_Previous.ZoomCenterOffset = _instance.SpriteCamera.ZoomEffect.ZoomCenter;
        }
    }


    /// <summary>
    /// The starting alphas are read once, then every step lerps front, fade and previous toward 0.
    /// From a front alpha of 0.8, step 0.5 gives 0.4.
    /// </summary>
    public static IEnumerator InVisibleBG(float _time)
    {
        float InitFrontAlpha = Visual_Front.Alpha;
        float InitFadeAlpha = Visual_Fade.Alpha;
        float InitPreviousAlpha = Visual_Previous.Alpha;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade
            (
                (f =>
                {
                    Visual_Front.Alpha = Mathf.Lerp(InitFrontAlpha, 0, f);
                    Visual_Fade.Alpha = Mathf.Lerp(InitFadeAlpha, 0, f);
                    Visual_Previous.Alpha = Mathf.Lerp(InitPreviousAlpha, 0, f);
                }),
                _time,
                NORVIRIX.Easing.Linear,
                NORVIRIX.Fading.FadeIn
            ));
    }

    /// <summary>
    /// Same as InVisibleBG, except the front sprite heads to 1 while the fade and previous layers
    /// head to 0.
    /// </summary>
    public static IEnumerator VisibleBG(float _time)
    {
        float InitFrontAlpha = Visual_Front.Alpha;
        float InitFadeAlpha = Visual_Fade.Alpha;
        float InitPreviousAlpha = Visual_Previous.Alpha;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade
            (
                (f =>
                {
                    Visual_Front.Alpha = Mathf.Lerp(InitFrontAlpha, 1.0f, f);
                    Visual_Fade.Alpha = Mathf.Lerp(InitFadeAlpha, 0, f);
                    Visual_Previous.Alpha = Mathf.Lerp(InitPreviousAlpha, 0, f);
                }),
                _time,
                NORVIRIX.Easing.Linear,
                NORVIRIX.Fading.FadeIn
            ));
    }

    /// <summary>
    /// Loads a new picture into the front sprite with the sprite hidden, and leaves it at alpha 0
    /// unless DirectSetFrontAlpha is set. In that case a later DispWaitFadingVisual or transition
    /// reveals it.
    /// </summary>
    public static IEnumerator SetVisual(int visualID, NORVIRIX.AdvSpriteData _data, NORVIRIX.ShaderFilter[] _filters,
        bool _flip, bool _mirror, Vector2 _ScrollOffset, Vector2 _scrollMagnification)
    {
        CurrentVisualSpriteData = _data;
        CurrentVisualSpriteFilters = _filters;


        // Arms DispWaitFadingVisual so a later call can show this picture without a transition.
        isWaitingFadeInstruction = true;
        Visual_Front.Alpha = 0;
        // SetSprite is awaited, so PictureWidth and PictureHeight below describe the new picture.
        yield return _instance.StartCoroutine(Visual_Front.SetSprite(_data, NORVIRIX.SpritePackage.Visual, _filters));
        // Shifts by half the picture size, right and down, with y negated. A 1920x1080 picture
        // with offset (0,0) ends at (960,-540).
        Visual_Front.Position = _ScrollOffset +
                                new Vector2(Visual_Front.PictureWidth, -Visual_Front.PictureHeight) / 2.0f;
        Visual_Front.AnchorOffset = new Vector2(0, 0);
        Visual_Front.OriginalSize = new Vector2(Visual_Front.PictureWidth, Visual_Front.PictureHeight);
        Visual_Front.ZoomRate = new Vector2(1, 1);
        Visual_Front.Flip = _flip;
        Visual_Front.Mirror = _mirror;
        Visual_Front.Alpha = 0;

        // Gives the visual-parts emitter the same scroll magnification as the front sprite.
        Visual_Front.Trans2D.Scroller.ScrollMagnification = _scrollMagnification;
        NeXAS_VisualManager.ObjEmitter_VisualParts.Trans2D.Scroller.ScrollMagnification = _scrollMagnification;


        if (DirectSetFrontAlpha)
        {
            Visual_Front.Alpha = 1;
            Visual_Previous.Alpha = 0;
            DirectSetFrontAlpha = false;
        }
    }


    public static IEnumerator DelVisual()
    {
        yield return _instance.StartCoroutine(Visual_Front.DeleteSprite());
    }

    /// <summary>
    /// Zooms the front picture around a point given in pixels from its top-left. The zoom runs from
    /// its current rate to the target under the given easing.
    /// </summary>
    public static IEnumerator ZoomVisual(Vector2 _finalZoomRate, Vector2 _zoomCenterPositionFromLeftTop,
        float _fadeTime, NORVIRIX.Easing _easing)
    {
        // Converts to a centre-origin, y-up offset. For a 1920x1080 picture, (960,540) maps to
        // (0,0) and (0,0) maps to (-960,540).
        Vector2 zoomCenter = new Vector2(
            _zoomCenterPositionFromLeftTop.x - Visual_Front.PictureWidth / 2f,
            Visual_Front.PictureHeight / 2f - _zoomCenterPositionFromLeftTop.y);

        Visual_Front.ZoomCenterOffset = zoomCenter;
        Vector2 StartZoomRate = Visual_Front.ZoomRate;
        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade
            (
                (_f => { Visual_Front.ZoomRate = Vector2.Lerp(StartZoomRate, _finalZoomRate, _f); }),
                _fadeTime,
                _easing,
                NORVIRIX.Fading.FadeIn
            ));
    }

    /// <summary>
    /// _fade_value is a percentage: 50 gives 0.5, and nothing here clamps values outside 0 to 100.
    /// </summary>
    public static IEnumerator FadeVisual(int _fade_value, float _fadeTime, NORVIRIX.Easing _easing)
    {
        float StartAlpha = Visual_Front.Alpha;
        float FinalAlpha = (float) _fade_value / 100.0f;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade
            (
                (_f => { Visual_Front.Alpha = Mathf.Lerp(StartAlpha, FinalAlpha, _f); }),
                _fadeTime,
                _easing,
                NORVIRIX.Fading.FadeIn
            ));
    }

    /// <summary>
    /// Acts only while the flag from SetVisual is still set: it hides the fade sprite, shows the
    /// front at 1 and clears the flag.
    /// </summary>
    public static void DispWaitFadingVisual()
    {
        if (isWaitingFadeInstruction)
        {
            isWaitingFadeInstruction = false;

            Visual_Fade.Alpha = 0.0f;
            Visual_Front.Alpha = 1.0f;
        }
    }

    /// <summary>
    /// Builds sprite data named "T_" plus the given name in BLACK overwrite mode and applies the
    /// current filters. CurrentVisualSpriteData is left unchanged so the restore can return to it.
    /// </summary>
    public static IEnumerator ChangeCurrentVisualToThumbnail(string diffFileName)
    {
        NORVIRIX.AdvSpriteData ChangeSpriteData = new NORVIRIX.AdvSpriteData("T_" + diffFileName,
            NORVIRIX.AdvSpriteData.OverwriteMode.BLACK, NORVIRIX.SpritePackage.Visual);

        yield return _instance.StartCoroutine(Visual_Front.ChangeSprite(ChangeSpriteData, NORVIRIX.SpritePackage.Visual,
            CurrentVisualSpriteFilters));
    }

    /// <summary>
    /// Skips the swap when basePictName is null.
    /// </summary>
    public static IEnumerator RestoreCurrentVisualFromThumbnail()
    {
        if (CurrentVisualSpriteData.basePictName != null)
            yield return _instance.StartCoroutine(Visual_Front.ChangeSprite(CurrentVisualSpriteData,
                NORVIRIX.SpritePackage.Visual, CurrentVisualSpriteFilters));
    }

    /// <summary>
    /// Shows the front fully and puts an opaque black fade sprite on layer 1. FloatFade in FadeOut
    /// mode then drives the fade sprite's alpha, and afterwards the sprite goes to layer -1.
    /// </summary>
    public static IEnumerator BufferFadeIn(float _fadeTime, NORVIRIX.Easing _ease)
    {
        isWaitingFadeInstruction = false;

        Visual_Fade.Shader = GX4_Datas.Shader.FadeColor;
        Visual_Fade.Color = new Color(0, 0, 0, 1);
        Visual_Previous.Alpha = 0;
        Visual_Front.Alpha = 1;
        Visual_Fade.ZBuffer = 1;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Fade.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));

        Visual_Fade.ZBuffer = -1;
    }

    /// <summary>
    /// Captures the screen into the previous layer first, so the zoom reset and the stand and
    /// object deletions that follow change only the live scene, not the snapshot.
    /// </summary>
    public static IEnumerator BufferFadeOut(float _fadeTime, NORVIRIX.Easing _ease)
    {
        isWaitingFadeInstruction = false;

        Visual_Previous.ShotCameraPicture(_instance.SpriteCamera);
        Visual_Previous.Alpha = 1;
        _instance.SpriteCamera.ResetZoomEffect();

        NeXAS_VisualManager.DelStandFastest();
        NeXAS_VisualManager.DelObjectFatest();

        // Only logs a warning without a pro license; the transition still runs.
        if (!GX4_AssetPackageManager.IsProLicense)
        {
            Debug.LogWarning("Unity Free版のため、フェードアウトは正常に表示されません。");
        }

        Visual_Previous.Shader = GX4_Datas.Shader.FadeColor;
        // This sets the fade sprite's colour, while the previous layer's alpha is what the fade
        // below drives.
        Visual_Fade.Color = new Color(0, 0, 0, 1);
        Visual_Front.Alpha = 0;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Previous.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));
    }

    /// <summary>
    /// Like BufferFadeOut, but the captured image also zooms while its alpha changes.
    /// </summary>
    public static IEnumerator BufferZoomFadeOut(float _fadeTime, int zx, int zy, int x, int y, NORVIRIX.Easing _ease)
    {
        isWaitingFadeInstruction = false;

        Visual_Previous.ShotCameraPicture(_instance.SpriteCamera);
        Visual_Previous.Alpha = 1;
        _instance.SpriteCamera.ResetZoomEffect();

        NeXAS_VisualManager.DelStandFastest();
        NeXAS_VisualManager.DelObjectFatest();

        if (!GX4_AssetPackageManager.IsProLicense)
        {
            Debug.LogWarning("Unity Free版のため、フェードアウトは正常に表示されません。");
        }

        Visual_Previous.Shader = GX4_Datas.Shader.FadeColor;
        Visual_Fade.Color = new Color(0, 0, 0, 1);
        Visual_Front.Alpha = 0;

        Vector2 startZoomRate = Visual_Previous.ZoomRate;
        // Zoom arguments are percentages: zx = 150 gives a rate of 1.5 on x.
        Vector2 finalZoomRate = new Vector2(zx / 100.0f, zy / 100.0f);

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f =>
            {
                Visual_Previous.ZoomRate = Vector2.Lerp(startZoomRate, finalZoomRate, _f);
                Visual_Previous.Alpha = _f;
            }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));

        // Puts the previous layer's zoom back after the fade so later transitions start from the
        // old rate.
        Visual_Previous.ZoomRate = startZoomRate;
    }

    /// <summary>
    /// Flash variant of BufferFadeIn: an opaque white overlay on layer 21, above the previous
    /// layer's 20, is driven with its alpha and then moved to layer -1.
    /// </summary>
    public static IEnumerator BufferFlashIn(float _fadeTime, NORVIRIX.Easing _ease)
    {
        isWaitingFadeInstruction = false;

        Visual_Fade.Shader = GX4_Datas.Shader.FadeColor;
        Visual_Fade.Color = new Color(1, 1, 1, 1);
        Visual_Fade.ZBuffer = 21;
        Visual_Previous.Alpha = 0;
        Visual_Front.Alpha = 1;
        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Fade.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));
        Visual_Fade.ZBuffer = -1;
    }

    /// <summary>
    /// Takes no screenshot: it hides the previous layer, resets the camera zoom and drives a white
    /// overlay on layer 21 in FadeIn mode. The overlay is left on layer 21 afterwards.
    /// </summary>
    public static IEnumerator BufferFlashOut(float _fadeTime, NORVIRIX.Easing _ease)
    {
        isWaitingFadeInstruction = false;

        Visual_Previous.Alpha = 0;
        _instance.SpriteCamera.ResetZoomEffect();
        if (!GX4_AssetPackageManager.IsProLicense)
        {
            Debug.LogWarning("Unity Free版のため、フェードアウトは正常に表示されません。");
        }

        Visual_Previous.Shader = GX4_Datas.Shader.FadeColor;
        Visual_Fade.Shader = GX4_Datas.Shader.FadeColor;
        Visual_Fade.Color = new Color(1, 1, 1, 1);
        Visual_Fade.ZBuffer = 21;
        Visual_Front.Alpha = 1;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Fade.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeIn));
    }

    /// <summary>
    /// Rule-image wipe on the fade sprite. The rule texture feeds the shader's _RuleTex, and
    /// _MainUVRect (0,0,1,1) spans the whole main texture.
    /// </summary>
    public static IEnumerator BufferRuleFadeIn(float _fadeTime, NORVIRIX.Easing _ease, string _RulePictureName,
        bool _isMirror, bool _isFilp, bool _isNegative)
    {
        isWaitingFadeInstruction = false;

        // GetRuleShader receives flip before mirror, the reverse of this method's parameter order.
        Visual_Fade.Shader = GX4_Datas.Shader.GetRuleShader(false, _isFilp, _isMirror, _isNegative);

        Texture2D Rule_Texture = GX4_Datas.LoadRuleFadeTexture(_RulePictureName);
        Visual_Fade.Material.SetTexture("_RuleTex", Rule_Texture);
        Visual_Fade.Material.SetVector("_MainUVRect", new Vector4(0, 0, 1, 1));
        Visual_Fade.Color = new Color(0, 0, 0, 1);

        Visual_Previous.Alpha = 0;
        Visual_Front.Alpha = 1;
        Visual_Fade.ZBuffer = 20;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Fade.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));

        Visual_Fade.ZBuffer = -1;
    }

    /// <summary>
    /// Captures the screen, clears stands and objects, then wipes the snapshot with a rule shader
    /// (first argument true) driving its alpha.
    /// </summary>
    public static IEnumerator BufferRuleFadeOut(float _fadeTime, NORVIRIX.Easing _ease, string _RulePictureName,
        bool _isMirror, bool _isFilp, bool _isNegative)
    {
        isWaitingFadeInstruction = false;

        Visual_Previous.ShotCameraPicture(_instance.SpriteCamera);

        NeXAS_VisualManager.DelStandFastest();
        NeXAS_VisualManager.DelObjectFatest();

        _instance.SpriteCamera.ResetZoomEffect();

        if (!GX4_AssetPackageManager.IsProLicense)
        {
            Debug.LogWarning("Unity Free版のため、フェードアウトは正常に表示されません。");
        }


        Debug.Log(_isFilp + " " + _isMirror + " " + _isNegative);
        Visual_Previous.Shader = GX4_Datas.Shader.GetRuleShader(true, _isFilp, _isMirror, _isNegative);

        Texture2D Rule_Texture = GX4_Datas.LoadRuleFadeTexture(_RulePictureName);
        Visual_Previous.Material.SetTexture("_RuleTex", Rule_Texture);
        Visual_Previous.Material.SetVector("_MainUVRect", new Vector4(0, 0, 1, 1));

        Visual_Fade.Color = new Color(0, 0, 0, 1);
        Visual_Front.Alpha = 0;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Previous.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));

        // Puts the plain FadeColor shader back so later non-rule uses of the previous layer don't
        // keep the rule shader.
        Visual_Previous.Shader = GX4_Datas.Shader.FadeColor;
    }

    /// <summary>
    /// White rule-wipe on the fade sprite. Unlike BufferRuleFadeIn, it leaves the sprite on layer
    /// 21 afterwards.
    /// </summary>
    public static IEnumerator BufferRuleFlashIn(float _fadeTime, NORVIRIX.Easing _ease, string _RulePictureName,
        bool _isMirror, bool _isFilp, bool _isNegative)
    {
        isWaitingFadeInstruction = false;
        Visual_Fade.Shader = GX4_Datas.Shader.GetRuleShader(false, _isFilp, _isMirror, _isNegative);

        Texture2D Rule_Texture = GX4_Datas.LoadRuleFadeTexture(_RulePictureName);
        Visual_Fade.Material.SetTexture("_RuleTex", Rule_Texture);
        Visual_Fade.Material.SetVector("_MainUVRect", new Vector4(0, 0, 1, 1));

        Visual_Fade.Color = new Color(1, 1, 1, 1);
        Visual_Fade.ZBuffer = 21;
        Visual_Previous.Alpha = 0;
        Visual_Front.Alpha = 1;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Fade.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));
    }

    /// <summary>
    /// Captures the screen and rule-wipes the snapshot with a white tint. The previous layer keeps
    /// the rule shader afterwards.
    /// </summary>
    public static IEnumerator BufferRuleFlashOut(float _fadeTime, NORVIRIX.Easing _ease, string _RulePictureName,
        bool _isMirror, bool _isFilp, bool _isNegative)
    {
        isWaitingFadeInstruction = false;

        Visual_Previous.ShotCameraPicture(_instance.SpriteCamera);
        Visual_Previous.Alpha = 1;
        _instance.SpriteCamera.ResetZoomEffect();

        if (!GX4_AssetPackageManager.IsProLicense)
        {
            Debug.LogWarning("Unity Free版のため、フェードアウトは正常に表示されません。");
        }

        Visual_Previous.Shader = GX4_Datas.Shader.GetRuleShader(true, _isFilp, _isMirror, _isNegative);

        Texture2D Rule_Texture = GX4_Datas.LoadRuleFadeTexture(_RulePictureName);
        Visual_Previous.Material.SetTexture("_RuleTex", Rule_Texture);
        Visual_Previous.Material.SetVector("_MainUVRect", new Vector4(0, 0, 1, 1));

        Visual_Fade.Color = new Color(1, 1, 1, 1);
        Visual_Front.Alpha = 0;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Previous.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));
    }

    /// <summary>
    /// Crossfades the previous snapshot against the live scene, then destroys the texture on the
    /// previous layer's material.
    /// </summary>
    public static IEnumerator BufferCrossFade(float _fadeTime, NORVIRIX.Easing _ease)
    {
        isWaitingFadeInstruction = false;


        if (!GX4_AssetPackageManager.IsProLicense)
        {
            Debug.LogWarning("Unity Free版のため、クロスフェードは正常に表示されません。");
        }

        Visual_Previous.Shader = GX4_Datas.Shader.FadeColor;
        Visual_Fade.Alpha = 0;
        // Sets both front sprites directly, so the picture on either plane is visible whichever
        // plane is active.
        _instance.VisualFront.Alpha = 1;
        _instance.VisualFront_Plane1.Alpha = 1;
        Visual_Front.Alpha = 1;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Previous.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));

        UnityEngine.Object.Destroy(Visual_Previous.Material.mainTexture);
    }

    /// <summary>
    /// Rule-shader version of BufferCrossFade. It starts from the current previous image without
    /// capturing a new one, and destroys no texture afterwards.
    /// </summary>
    public static IEnumerator BufferRuleCrossFade(float _fadeTime, NORVIRIX.Easing _ease, string _RulePictureName,
        bool _isMirror, bool _isFilp, bool _isNegative)
    {
        isWaitingFadeInstruction = false;


        if (!GX4_AssetPackageManager.IsProLicense)
        {
            Debug.LogWarning("Unity Free版のため、クロスフェードは正常に表示されません。");
        }

        Visual_Fade.Alpha = 0;

        Visual_Previous.Shader = GX4_Datas.Shader.GetRuleShader(false, _isFilp, _isMirror, _isNegative);

        Texture2D Rule_Texture = GX4_Datas.LoadRuleFadeTexture(_RulePictureName);
        Visual_Previous.Material.SetTexture("_RuleTex", Rule_Texture);
        Visual_Previous.Material.SetVector("_MainUVRect", new Vector4(0, 0, 1, 1));

        Visual_Front.Alpha = 1;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Previous.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));
    }

    /// <summary>
    /// Looks the FadeColor shader up by path with Shader.Find rather than from GX4_Datas. It hides
    /// the front and fade layers, so only the previous layer is animated.
    /// </summary>
    public static IEnumerator CrossFadeTo3D(float _fadeTime, NORVIRIX.Easing _ease)
    {
        isWaitingFadeInstruction = false;

        if (!GX4_AssetPackageManager.IsProLicense)
        {
            Debug.LogWarning("Unity Free版のため、クロスフェードは正常に表示されません。");
        }


        Visual_Previous.Shader = Shader.Find("GX4/Adventure/Alpha/FadeColor");
        Visual_Fade.Alpha = 0;
        Visual_Front.Alpha = 0;

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Previous.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));
    }

    /// <summary>
    /// Rule-shader version of CrossFadeTo3D: front and fade are hidden and the previous layer's
    /// alpha follows the rule wipe.
    /// </summary>
    public static IEnumerator RuleCrossFadeTo3D(float _fadeTime, NORVIRIX.Easing _ease, string _RulePictureName,
        bool _isMirror, bool _isFilp, bool _isNegative)
    {
        isWaitingFadeInstruction = false;

        if (!GX4_AssetPackageManager.IsProLicense)
        {
            Debug.LogWarning("Unity Free版のため、クロスフェードは正常に表示されません。");
        }

        Visual_Previous.Shader = GX4_Datas.Shader.GetRuleShader(false, _isFilp, _isMirror, _isNegative);
        Visual_Fade.Alpha = 0;
        Visual_Front.Alpha = 0;

        Texture2D Rule_Texture = GX4_Datas.LoadRuleFadeTexture(_RulePictureName);
        Visual_Previous.Material.SetTexture("_RuleTex", Rule_Texture);
        Visual_Previous.Material.SetVector("_MainUVRect", new Vector4(0, 0, 1, 1));

        yield return _instance.StartCoroutine(NORVIRIX.Fade.FloatFade(
            (_f => { Visual_Previous.Alpha = _f; }),
            _fadeTime, _ease, NORVIRIX.Fading.FadeOut));
    }

    /// <summary>
    /// Starts the front sprite's scroll and yields one frame at a time until its scroller reports
    /// isScrolling false.
    /// </summary>
    public static IEnumerator ScrollVisual(Vector2 _scrollDst, float _scrollTime, NORVIRIX.Easing _ease)
    {
        Visual_Front.Trans2D.Scroller.BeginScroll(_scrollDst, _scrollTime, _ease);

        while (Visual_Front.Trans2D.Scroller.isScrolling)
        {
            yield return null;
        }
    }
}
