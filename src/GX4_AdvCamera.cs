/*
 * Drives screen effects on a camera object by fading their parameters over time: colour fades and
 * flashes, sine raster and wave distortions, raster noise, mosaic, zoom, zoom blur and speed
 * lines. Each effect kind or mode has one effect field and one NORVIRIX.Fade. A fade coroutine
 * adds the effect component on first use, stops and waits out that slot's running fade, and takes
 * the current values as the start. It then lerps toward the targets through the fader callback.
 * When a target falls to an off threshold, the component is destroyed and its field cleared, so
 * the next call creates it again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Both required components are fetched lazily by the ZoomEffect and Trans properties below. The
/// zoom fade never adds its component and relies on this attribute to have attached it.
/// </summary>
[RequireComponent(typeof(ZoomEffect), typeof(GX4_TransformWrapper2D))]
public class GX4_AdvCamera : MonoBehaviour
{
    #region CACHE
    /// <summary>
    /// Each cached getter calls GetComponent only while its field compares equal to null. Because
    /// Unity's == treats a destroyed component as null, a component that was destroyed and replaced
    /// is fetched again.
    /// </summary>
    Camera __cam;
    public Camera Cam
    {
        get
        {
            if (__cam == null)
            {
                __cam = GetComponent<Camera>();
            }
            return __cam;
        }
    }
    GameObject __gObj;
    public GameObject GObj
    {
        get
        {
            if (__gObj == null)
            {
                __gObj = gameObject;
            }
            return __gObj;
        }
    }
    ZoomEffect __zoomEffect;
    public ZoomEffect ZoomEffect
    {
        get
        {
            if (__zoomEffect == null)
            {
                __zoomEffect = GetComponent<ZoomEffect>();
            }
            return __zoomEffect;
        }
    }
    GX4_TransformWrapper2D __trans;
    public GX4_TransformWrapper2D Trans {
        get {
            if ( __trans == null )
            {
                __trans = GetComponent<GX4_TransformWrapper2D>();
            }
            return __trans;
        }
    }
    /// <summary>
    /// Forwards to the shaker held by the 2D transform wrapper's Trans2D. Nothing is cached here,
    /// so each access walks that chain.
    /// </summary>
    public NORVIRIX.Shaker CameraShaker
    {
        get
        {
            return Trans.Trans2D.Shaker;
        }
    }
    #endregion

    /// <summary>
    /// Not looked up here. SpeedLineEffectFade uses it directly, so it must be assigned before that
    /// coroutine runs.
    /// </summary>
    public SpeedLineEmitter SpeedLineEffect;

    #region カメラエフェクト一時停止
    /// <summary>
    /// Holds the effects disabled by the latest PauseAllEffects call, and each pause replaces the
    /// list. For example, pausing twice in a row stores an empty list the second time, since
    /// everything was already disabled, and the following restore then re-enables nothing.
    /// </summary>
    List<MonoBehaviour> PausingEffects;

    /// <summary>
    /// 現在作動しているエフェクトを格納
    /// </summary>
    public List<MonoBehaviour> GetActiveEffects()
    {
        // Checks the ten per-mode effect fields in a fixed order and keeps those that exist and
        // are enabled. The zoom effect and the speed-line emitter are not in this set, so pausing
        // leaves them running.
        List<MonoBehaviour> ret = new List<MonoBehaviour>();
        
        if ( _FadeColorEffecter != null && _FadeColorEffecter.enabled ) { ret.Add(_FadeColorEffecter); }
        if ( _FlashColorEffecter != null && _FlashColorEffecter.enabled ) { ret.Add(_FlashColorEffecter); }
        if ( _RasterXEffecter != null && _RasterXEffecter.enabled ) { ret.Add(_RasterXEffecter); }
        if ( _RasterYEffecter != null && _RasterYEffecter.enabled ) { ret.Add(_RasterYEffecter); }
        if ( _WaveXEffecter != null && _WaveXEffecter.enabled ) { ret.Add(_WaveXEffecter); }
        if ( _WaveYEffecter != null && _WaveYEffecter.enabled ) { ret.Add(_WaveYEffecter); }
        if ( _NoiseXEffect != null && _NoiseXEffect.enabled ) { ret.Add(_NoiseXEffect); }
        if ( _NoiseYEffect != null && _NoiseYEffect.enabled ) { ret.Add(_NoiseYEffect); }
        if ( _MosaicQuantizeEffect != null && _MosaicQuantizeEffect.enabled ) { ret.Add(_MosaicQuantizeEffect); }
        if ( _BlurEffecter != null && _BlurEffecter.enabled ) { ret.Add(_BlurEffecter); }
        
        return ret;
    }

    public void PauseAllEffects()
    {
        PausingEffects = GetActiveEffects();

        foreach( var e in PausingEffects)
        {
            e.enabled = false;
        }
    }
    /// <summary>
    /// Re-enables exactly the components stored by the latest PauseAllEffects call.
    /// </summary>
    public void RestoreAllEffects()
    {
        foreach ( var e in PausingEffects)
        {
            e.enabled = true;
        }
    }
    Vector2 PausingZoomRate;
    Vector2 PausingZoomCenter;
    #endregion


    #region 単色エフェクトを処理する

    /// <summary>
    /// Fade and flash use separate components and separate faders, so a flash can run over a fade
    /// without either cancelling the other.
    /// </summary>
    ColorEffect _FadeColorEffecter;
    ColorEffect _FlashColorEffecter;

    /// <summary>
    /// Any mode other than Fade maps to the flash slot; the setter and the fader lookup below use
    /// the same split.
    /// </summary>
    ColorEffect GetColorEffecter(ColorEffect.ColorEffectMode _mode) {
        if (_mode == ColorEffect.ColorEffectMode.Fade) return _FadeColorEffecter;
        else return _FlashColorEffecter;
    }
    void SetColorEffecter(ColorEffect _effect, ColorEffect.ColorEffectMode _mode) {
        if (_mode == ColorEffect.ColorEffectMode.Fade) _FadeColorEffecter = _effect;
        else _FlashColorEffecter = _effect;
    }
    NORVIRIX.Fade GetColorFader(ColorEffect.ColorEffectMode _mode)
    {
        if (_mode == ColorEffect.ColorEffectMode.Fade) return _FadeColorFader;
        else return _FlashColorFader;
    }
    NORVIRIX.Fade _FadeColorFader = new NORVIRIX.Fade();
    NORVIRIX.Fade _FlashColorFader = new NORVIRIX.Fade();
    public IEnumerator ColorEffectFade(
        ColorEffect.ColorEffectMode _mode,
        Color _c, float _fadeTime, NORVIRIX.Easing _ease
    )
    {
        ColorEffect _Effecter = GetColorEffecter(_mode);
        NORVIRIX.Fade _Fader = GetColorFader(_mode);

        // On first use, or after the effect was removed, a new component is added, given its mode
        // and shader material, then stored so that later calls reuse it.
        if (_Effecter == null) {
            _Effecter = GObj.AddComponent<ColorEffect>();
            _Effecter.EffectMode = _mode;
            _Effecter.InitShaderMat();
            SetColorEffecter(_Effecter, _mode);
        }

        // Asks this slot's current fade to stop and waits for it to wind down before reading the
        // start colour, so a new fade begins from wherever the interrupted one left the colour.
        _Fader.StopCurrentFade();
        while ( _Fader.IsFading ) yield return null;

        // Durations under 0.01 seconds skip the fader and set the colour at once; for example, a
        // time of 0 applies the target without starting a fade.
        if (_fadeTime < 0.01f)
        {
            _Effecter.Color = _c;
        }
        else
        {
            // The colour at this moment is the start of the lerp: at f = 0 it is unchanged, and at
            // f = 1 it equals the target.
            Color first = _Effecter.Color;
            _Effecter.Color = Color.Lerp(first, _c, 0.0f);

            yield return StartCoroutine(_Fader.FloatFade_Stoppable(
                (float f)=>{
                    _Effecter.Color = Color.Lerp(first, _c, f);
                },
                _fadeTime,
                _ease,
                NORVIRIX.Fading.FadeIn
            ));
        }

        // Reaching the effect's sleep colour, as judged by EqualsColor, destroys the component and
        // clears the slot, and the next call recreates it.
        if (_c.EqualsColor(_Effecter.SleepColor))
        {
            Destroy(_Effecter);
            SetColorEffecter(null, _mode);
        }
    }

    #endregion

    #region 正弦波エフェクトを処理する

    /// <summary>
    /// Raster_X, Raster_Y and Wave_X have explicit cases; every other mode value, Wave_Y included,
    /// falls to the default slot.
    /// </summary>
    SineEffect GetSineEffecter(SineEffect.SineEffectMode _mode) {
        switch ( _mode ) {
            case SineEffect.SineEffectMode.Raster_X:
                return _RasterXEffecter;
            case SineEffect.SineEffectMode.Raster_Y:
                return _RasterYEffecter;
            case SineEffect.SineEffectMode.Wave_X:
                return _WaveXEffecter;
            default:
                return _WaveYEffecter;
        }
    }
    void SetSineEffecter(SineEffect _effect, SineEffect.SineEffectMode _mode) {
        switch ( _mode ) {
            case SineEffect.SineEffectMode.Raster_X:
                _RasterXEffecter = _effect;
                break;
            case SineEffect.SineEffectMode.Raster_Y:
                _RasterYEffecter = _effect;
                break;
            case SineEffect.SineEffectMode.Wave_X:
                _WaveXEffecter = _effect;
                break;
            default:
                _WaveYEffecter = _effect;
                break;
        }
    }
    NORVIRIX.Fade GetSineFader(SineEffect.SineEffectMode _mode) {
        switch (_mode) {
            case SineEffect.SineEffectMode.Raster_X:
                return _RasterXFader;
            case SineEffect.SineEffectMode.Raster_Y:
                return _RasterYFader;
            case SineEffect.SineEffectMode.Wave_X:
                return _WaveXFader;
            default:
                return _WaveYFader;
        }
    }
    SineEffect _RasterXEffecter;
    SineEffect _RasterYEffecter;
    private NORVIRIX.Fade _RasterXFader = new NORVIRIX.Fade();
    private NORVIRIX.Fade _RasterYFader = new NORVIRIX.Fade();

    SineEffect _WaveXEffecter;
    SineEffect _WaveYEffecter;
    private NORVIRIX.Fade _WaveXFader = new NORVIRIX.Fade();
    private NORVIRIX.Fade _WaveYFader = new NORVIRIX.Fade();

    public IEnumerator SineEffectFade(
        SineEffect.SineEffectMode _mode,
        float _fadeTime,
        NORVIRIX.Easing _ease,
        float _waveLength,
        float _waveAmplitude,
        float _phaseVelocity
    ) {
        SineEffect _Effecter = GetSineEffecter(_mode);
        NORVIRIX.Fade _Fader = GetSineFader(_mode);

        if (_Effecter == null)
        {
            _Effecter = GObj.AddComponent<SineEffect>();
            _Effecter.EffectMode = _mode;
            _Effecter.InitShaderMat();
            SetSineEffecter(_Effecter, _mode);
        }

        // Same stop-and-wait step as the colour fade, so the amplitude and velocity read next are
        // the values the interrupted fade reached.
        _Fader.StopCurrentFade();
        while (_Fader.IsFading) yield return null;

        // Wave length is applied at once rather than faded; only amplitude and phase velocity move
        // smoothly.
        _Effecter.WaveLength = _waveLength;

        float initAmp = _Effecter.WaveAmplitude;
        float initVel = _Effecter.PhaseVelocity;

        yield return StartCoroutine(_Fader.FloatFade_Stoppable(
            (float f)=>{
                _Effecter.PhaseVelocity = Mathf.Lerp(initVel, _phaseVelocity, f);
                _Effecter.WaveAmplitude = Mathf.Lerp(initAmp, _waveAmplitude, f);
            },
            _fadeTime,
            _ease,
            NORVIRIX.Fading.FadeIn
        ));

        // Only the amplitude decides removal. A target below 0.01 destroys the component after the
        // fade, even if the phase velocity target is non-zero.
        if (_waveAmplitude < 0.01f )
        {
            Destroy(_Effecter);
            SetSineEffecter(null, _mode);
        }
    }

    #endregion

    #region ノイズエフェクトを処理する

    RasterNoiseEffect GetNoiseEffecter(RasterNoiseEffect.NoiseEffectMode _mode) {
        if (_mode == RasterNoiseEffect.NoiseEffectMode.Noise_X)
            return _NoiseXEffect;
        else
            return _NoiseYEffect;
    }
    void SetNoiseEffecter(RasterNoiseEffect _effect, RasterNoiseEffect.NoiseEffectMode _mode) {
        if (_mode == RasterNoiseEffect.NoiseEffectMode.Noise_X)
            _NoiseXEffect = _effect;
        else
            _NoiseYEffect = _effect;
    }
    NORVIRIX.Fade GetNoiseFader(RasterNoiseEffect.NoiseEffectMode _mode) {
        if (_mode == RasterNoiseEffect.NoiseEffectMode.Noise_X)
            return _NoiseXFader;
        else
            return _NoiseYFader;
    }
    RasterNoiseEffect _NoiseXEffect;
    RasterNoiseEffect _NoiseYEffect;
    private NORVIRIX.Fade _NoiseXFader = new NORVIRIX.Fade();
    private NORVIRIX.Fade _NoiseYFader = new NORVIRIX.Fade();
    public IEnumerator RasterNoiseEffectFade(
        RasterNoiseEffect.NoiseEffectMode _mode,
        float _fadeTime,
        NORVIRIX.Easing _ease,
        float _noiseRade,
        float _noiseMagnitude
    ) {
        RasterNoiseEffect _Effecter = GetNoiseEffecter(_mode);
        NORVIRIX.Fade _Fader = GetNoiseFader(_mode);

        if (_Effecter == null)
        {
            _Effecter = GObj.AddComponent<RasterNoiseEffect>();
            _Effecter.EffectMode = _mode;
            _Effecter.InitShaderMat();
            SetNoiseEffecter(_Effecter, _mode);
        }

        // Per-mode fader, so Noise_X and Noise_Y fades run independently, while a second call on
        // the same mode takes over from the first.
        _Fader.StopCurrentFade();
        while (_Fader.IsFading) yield return null;

        // fadeStart
        float initRate = _Effecter.NoiseRate;
        float initMag  = _Effecter.NoiseMagnitude;

        yield return StartCoroutine( _Fader.FloatFade_Stoppable( 
            (float f)=>{
                _Effecter.NoiseRate      = Mathf.Lerp(initRate, _noiseRade, f);
                _Effecter.NoiseMagnitude = Mathf.Lerp(initMag, _noiseMagnitude, f);
            },
            _fadeTime,
            _ease,
            NORVIRIX.Fading.FadeIn
        ));

        // Removal happens when either target is below 0.01; for example, rate 0.5 with magnitude 0
        // still destroys the effect once the fade ends.
        if ( _noiseRade < 0.01f || _noiseMagnitude < 0.01f) {
            Destroy(_Effecter);
            SetNoiseEffecter(null, _mode);
        }
    }

    

    #endregion

    #region モザイクエフェクト

    MosaicEffect _MosaicQuantizeEffect;

    NORVIRIX.Fade _MosaicQuantizeFader = new NORVIRIX.Fade();
    public IEnumerator MosaicEffectFade(
        float _fadeTime,
        NORVIRIX.Easing _ease,
        float _mosaicRate
    ) {
        // This single slot always uses Quantize mode; there is no per-mode lookup here as there is
        // for the other effects.
        if (_MosaicQuantizeEffect == null)
        {
            _MosaicQuantizeEffect = GObj.AddComponent<MosaicEffect>();
            _MosaicQuantizeEffect.Mode = MosaicEffect.MosaicMode.Quantize;
            _MosaicQuantizeEffect.InitShaderMat();
        }

        _MosaicQuantizeFader.StopCurrentFade();
        while (_MosaicQuantizeFader.IsFading) yield return null;

        float initRate = _MosaicQuantizeEffect.MosaicRate;

        yield return StartCoroutine(_MosaicQuantizeFader.FloatFade_Stoppable(
            (float f) => {
                _MosaicQuantizeEffect.MosaicRate = Mathf.Lerp(initRate, _mosaicRate, f);
            },
            _fadeTime,
            _ease,
            NORVIRIX.Fading.FadeIn
        ));

        // A target mosaic rate below 0.01 removes the component after the fade.
        if (_mosaicRate < 0.01f )
        {
            Destroy(_MosaicQuantizeEffect);
            _MosaicQuantizeEffect = null;
        }
    }

    #endregion

    #region ズームエフェクトを処理する

    NORVIRIX.Fade _ZoomEffectFader = new NORVIRIX.Fade();

    public IEnumerator ZoomEffectFade(float _time, NORVIRIX.Easing _ease,
        Vector2 _zoomDst, Vector2 _zoomCenterDst
    ) {
        // The zoom component is never added or removed here. Rate and centre share one fader, so a
        // new zoom call takes over from the current rate and centre together.
        _ZoomEffectFader.StopCurrentFade();
        while (_ZoomEffectFader.IsFading) yield return null;

        Vector2 ZoomRateFirst   = ZoomEffect.ZoomRate;
        Vector2 ZoomCenterFirst = ZoomEffect.ZoomCenter;

        yield return StartCoroutine(_ZoomEffectFader.FloatFade_Stoppable(
            (float f)=> {
                ZoomEffect.ZoomRate   = Vector2.Lerp( ZoomRateFirst,   _zoomDst, f );
                ZoomEffect.ZoomCenter = Vector2.Lerp( ZoomCenterFirst, _zoomCenterDst, f );
            },
            _time,
            _ease,
            NORVIRIX.Fading.FadeIn
        ));
    }

    /// <summary>
    /// Delegates to the component and does not stop the zoom fader, so a zoom fade still running
    /// can keep writing rate and centre afterwards.
    /// </summary>
    public void ResetZoomEffect() {
        ZoomEffect.ResetZoomState();
    }

    #endregion

    #region ブラーエフェクト

    MotionBlurZoomEffect _BlurEffecter;

    NORVIRIX.Fade _BlurFader = new NORVIRIX.Fade();
    public IEnumerator BlurEffectFade(
        float _fadeTime,
        NORVIRIX.Easing _ease,
        float _blurIntensity,
        float _blurZoomRate
    ) {
        // Created on first use without a mode, since there is only one blur slot.
        if (_BlurEffecter == null)
        {
            _BlurEffecter = GObj.AddComponent<MotionBlurZoomEffect>();
            _BlurEffecter.InitShaderMat();
        }

        _BlurFader.StopCurrentFade();
        while (_BlurFader.IsFading) yield return null;

        // The zoom rate of the blur is set at once; only the intensity is faded.
        _BlurEffecter.BlurZoomRate = _blurZoomRate;

        float initInt = _BlurEffecter.BlurIntensity;

        yield return StartCoroutine(_BlurFader.FloatFade_Stoppable(
            (float f) => {
                _BlurEffecter.BlurIntensity = Mathf.Lerp(initInt, _blurIntensity, f);
            },
            _fadeTime,
            _ease,
            NORVIRIX.Fading.FadeIn
        ));

        // An intensity target below 0.01 removes the blur component after the fade.
        if (_blurIntensity < 0.01f )
        {
            Destroy(_BlurEffecter);
            _BlurEffecter = null;
        }
    }
    #endregion

    #region スピードラインエフェクト
    NORVIRIX.Fade _SpeedLineFader = new NORVIRIX.Fade();

    public IEnumerator SpeedLineEffectFade(
        float _fadeTime,
        NORVIRIX.Easing _ease,
        float _emitRate,
        float _lineSpeed,
        Color _lineColor
    )
    {
        // When the emitter is off, its rate and colour are zeroed before enabling it, so the fade
        // grows from no lines and a clear colour instead of jumping to old values.
        if ( !SpeedLineEffect.EmitEnabled ) {
            SpeedLineEffect.LineGenerateRate = 0;
            SpeedLineEffect.color = Color.clear;
            SpeedLineEffect.EmitEnabled = true;
        }

        _SpeedLineFader.StopCurrentFade();
        while (_SpeedLineFader.IsFading) yield return null;

        // Line speed is not faded, and it changes only when the new value is above 0.01; passing 0
        // keeps the current speed.
        if ( _lineSpeed > 0.01f )
        {
            SpeedLineEffect.LineSpeed = _lineSpeed;
        }


        float initRate = SpeedLineEffect.LineGenerateRate;
        Color initColor = SpeedLineEffect.color;
        yield return StartCoroutine(_SpeedLineFader.FloatFade_Stoppable(
            (float f) => {
                SpeedLineEffect.LineGenerateRate = Mathf.Lerp(initRate, _emitRate, f);
                SpeedLineEffect.color            = Color.Lerp(initColor, _lineColor, f);
            },
            _fadeTime,
            _ease,
            NORVIRIX.Fading.FadeIn
        ));

        // A rate target below 0.01 switches the emitter off rather than destroying it. The next
        // call's zero-and-enable step then restarts it from nothing.
        if (_emitRate < 0.01f)
        {
            SpeedLineEffect.EmitEnabled = false;
        }
    }
    #endregion

}
