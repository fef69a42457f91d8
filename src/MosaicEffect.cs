/*
 * Drives the rate of a mosaic shader on a camera effect, either passing values straight through or
 * flooring them to whole numbers. FadeValues stops any running fade, waits two frames, restarts a
 * disabled effect from zero, lerps the rate to the target and switches the effect off for
 * near-zero targets.
 */
using System.Collections;
using UnityEngine;
using NORVIRIX;
public class MosaicEffect : CameraShaderEffect
{
    public enum MosaicMode
    {
        Continuous,
        Quantize
    }

    public MosaicMode Mode = MosaicMode.Continuous;
    public float MosaicRate
    {
        set
        {
            switch (Mode)
            {
                case MosaicMode.Continuous:
                    EffectMaterial.SetFloat("_MosaicRate", value);
                    break;
                case MosaicMode.Quantize:
                    // Quantize stores whole steps, so 2.7 becomes 2.
                    EffectMaterial.SetFloat("_MosaicRate", Mathf.Floor(value));
                    break;
            }
        }
        get
        {
            return EffectMaterial.GetFloat("_MosaicRate");
        }
    }
    protected override Shader GetShader()
    {
        return Shader.Find("GX4/Adventure/Pixel/Mosaic");
    }

    protected override void UpdateMaterialParams()
    {

    }

    public override void InitShaderMat()
    {
        base.InitShaderMat();
        MosaicRate = 0f;
        EffectMaterial.SetFloat("Screen Size X", RenderTextureSize.x);
        EffectMaterial.SetFloat("Screen Size Y", RenderTextureSize.y);
    }

    private Fade _Fader = new Fade();
    public IEnumerator FadeValues(float _fadeTime, Easing _ease, float _mosaicRate)
    {
        _Fader.StopCurrentFade();
        yield return null;
        yield return null;

        if(enabled == false)
        {
            MosaicRate = 0f;
            enabled = true;
        }

        // Captured once so every step lerps from the starting rate rather than from the last
        // floored value.
        float initRate = MosaicRate;
        yield return StartCoroutine(_Fader.FloatFade_Stoppable((float f)=>{
            MosaicRate = Mathf.Lerp(initRate, _mosaicRate, f);
        }, _fadeTime, _ease, Fading.FadeIn));

        // A target below 0.01 disables the effect once the fade completes.
        if (_mosaicRate < 0.0100f)
            enabled = false;
    }
}
