/*
 * Distorts the camera image with a sine-based raster or wave effect along X or Y. It keeps a
 * running phase that advances each frame by PhaseVelocity. GetShader chooses the shader for
 * EffectMode. UpdateMaterialParams scales amplitude and wavelength by the 1920 by 1080 reference
 * size for the active mode. FadeValues sets the wavelength at once, interpolates amplitude and
 * phase velocity, and disables the effect when the target amplitude is near zero.
 */
using UnityEngine;
using System.Collections;
using NORVIRIX;

public class SineEffect : CameraShaderEffect
{

	Fade _Fader = new Fade();

	public enum SineEffectMode
	{
		Raster_X,
		Raster_Y,
		Wave_X,
		Wave_Y,
	}
	public SineEffectMode EffectMode;

	public float WaveLength;
	public float WaveAmplitude;
	public float PhaseVelocity;
	float _Phase;
	/// <summary>
	/// Phase is read-only from outside and only grows or shrinks through Update.
	/// </summary>
	public float Phase { get { return _Phase; } }

	protected override Shader GetShader()
	{
		switch(EffectMode)
		{
			case SineEffectMode.Raster_X:
				return Shader.Find("GX4/Adventure/Pixel/RasterX");
			case SineEffectMode.Raster_Y:
				return Shader.Find("GX4/Adventure/Pixel/RasterY");
			case SineEffectMode.Wave_X:
				return Shader.Find("GX4/Adventure/Pixel/WaveX");
			case SineEffectMode.Wave_Y:
				return Shader.Find("GX4/Adventure/Pixel/WaveY");
			default:
				return Shader.Find("GX4/Adventure/Pixel/RasterX");
		}
	}

	/// <summary>
	/// Each mode divides by a different reference axis, for example Raster_X divides the amplitude
	/// by the width. A Raster_X WaveLength of 1080 gives 1080 / (2π × 1080) ≈ 0.159.
	/// </summary>
	protected override void UpdateMaterialParams()
	{
		switch(EffectMode)
		{
			case SineEffectMode.Raster_X:
				EffectMaterial.SetFloat("_Amplitude", WaveAmplitude / RenderTextureSize.x);
				EffectMaterial.SetFloat("_WaveLength", WaveLength / (2 * Mathf.PI * RenderTextureSize.y));
				break;
			case SineEffectMode.Raster_Y:
				EffectMaterial.SetFloat("_Amplitude", WaveAmplitude / RenderTextureSize.y);
				EffectMaterial.SetFloat("_WaveLength", WaveLength / (2 * Mathf.PI * RenderTextureSize.x));
				break;
			case SineEffectMode.Wave_X:
				EffectMaterial.SetFloat("_Amplitude", WaveAmplitude / RenderTextureSize.y);
				EffectMaterial.SetFloat("_WaveLength", WaveLength / (2 * Mathf.PI * RenderTextureSize.y));
				break;
			case SineEffectMode.Wave_Y:
				EffectMaterial.SetFloat("_Amplitude", WaveAmplitude / RenderTextureSize.x);
				EffectMaterial.SetFloat("_WaveLength", WaveLength / (2 * Mathf.PI * RenderTextureSize.x));
				break;
		}
		EffectMaterial.SetFloat("_Phase", _Phase);
	}

	public override void InitShaderMat()
	{
		base.InitShaderMat();
		PhaseVelocity = 0;
	    WaveAmplitude = 0;
	    WaveLength = 1;
	}

	void Update()
	{
		// Advances by PhaseVelocity × deltaTime, so a velocity of 3 at 60 frames per second adds
		// 0.05 each frame.
		_Phase += PhaseVelocity * Time.deltaTime;
	}

	public IEnumerator FadeValues(
		float _fadeTime, 
		Easing _ease,
		float _waveLength,
		float _waveAmplitude,
		float _phaseVelocity)
	{
		_Fader.StopCurrentFade();

		yield return null;
		yield return null;
		
		// A disabled effect restarts from zero amplitude and velocity, so it fades in instead of
		// jumping to stale values.
		if(!enabled)
		{
			PhaseVelocity = 0;
			WaveAmplitude = 0;
			enabled = true;
		}
		// The wavelength is not interpolated. It switches to the new value before the fade starts.
		WaveLength = _waveLength;
		float initAmp = WaveAmplitude;
		float initVel = PhaseVelocity;
		yield return StartCoroutine(
			_Fader.FloatFade_Stoppable(f => 
			{
				PhaseVelocity = Mathf.Lerp(initVel, _phaseVelocity, f);
				WaveAmplitude = Mathf.Lerp(initAmp, _waveAmplitude, f);
			} ,_fadeTime, _ease, Fading.FadeIn)
		);
		// Fading to an amplitude under 0.01 leaves the effect disabled.
		if(_waveAmplitude < 0.01f) enabled = false;
	}
}
