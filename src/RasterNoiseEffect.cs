/*
 * Runs a noise-based camera effect along X or Y and fades its rate and magnitude over time.
 * GetShader picks the shader for EffectMode. UpdateMaterialParams pushes the values with a fresh
 * random seed each time it runs. FadeValues re-enables a disabled effect from zero, interpolates
 * to the targets, and switches the effect off again when the target magnitude is near zero.
 */
using UnityEngine;
using System.Collections;
using NORVIRIX;

public class RasterNoiseEffect : CameraShaderEffect
{

	Fade _Fader = new Fade();

	public enum NoiseEffectMode
	{
		Noise_X,
		Noise_Y,
	}
	public NoiseEffectMode EffectMode;

	public float NoiseSeed
	{
		// Returns a new random number on every read, so each parameter update gives the shader a
		// different seed.
		get { return Random.value; }
	}

	public float NoiseRate;
	public float NoiseMagnitude;

	protected override Shader GetShader()
	{
		switch(EffectMode)
		{
			case NoiseEffectMode.Noise_X:
				return Shader.Find("GX4/Adventure/Pixel/NoiseX");
			case NoiseEffectMode.Noise_Y:
				return Shader.Find("GX4/Adventure/Pixel/NoiseY");
			default:
				return Shader.Find("GX4/Adventure/Pixel/NoiseX");
		}
	}

	public override void InitShaderMat()
	{
		base.InitShaderMat();
		NoiseRate = 0;
		NoiseMagnitude = 0;
	}


	protected override void UpdateMaterialParams()
	{
		switch (EffectMode)
		{
			case NoiseEffectMode.Noise_X:
				// Dividing by the 1920 reference width turns the magnitude into a fraction: 19.2
				// becomes 0.01.
				EffectMaterial.SetFloat("_Magnitude", NoiseMagnitude / RenderTextureSize.x );
				break;
			case NoiseEffectMode.Noise_Y:
				EffectMaterial.SetFloat("_Magnitude", NoiseMagnitude / RenderTextureSize.y );
				break;
		}
		EffectMaterial.SetFloat("_NoiseRate", NoiseRate);
		EffectMaterial.SetFloat("_Seed", NoiseSeed);
	}

	public IEnumerator FadeValues(
		float _fadeTime, 
		Easing _ease,
		float _noiseRade,
		float _noiseMagnitude)
	{
		_Fader.StopCurrentFade();

		// Waits two frames after stopping a running fade before taking the starting values.
		yield return null;
		yield return null;

		if(!enabled)
		{
			NoiseRate = 0;
			NoiseMagnitude = 0;
			enabled = true;
		}
		// Both values start from what they are now, so a new fade continues smoothly from wherever
		// an earlier one stopped.
		float initRate = NoiseRate;
		float initMag = NoiseMagnitude;
		yield return StartCoroutine(
			_Fader.FloatFade_Stoppable(f => 
			{
				NoiseRate = Mathf.Lerp(initRate, _noiseRade, f);
				NoiseMagnitude = Mathf.Lerp(initMag, _noiseMagnitude, f);
			} ,_fadeTime, _ease, Fading.FadeIn)
		);

		// Disables the effect after fading to a magnitude under 0.01, so a fade to zero ends with
		// the effect off.
		if(_noiseMagnitude < 0.01f) enabled = false;
	}
}
