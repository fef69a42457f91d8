using UnityEngine;

/// <summary>
/// Base of the screen effects that GX4_AdvCamera adds to its camera (ColorEffect, MosaicEffect,
/// SineEffect, RasterNoiseEffect). Each effect names its shader and writes its values into the
/// material before the camera image is passed through it (the MotionBlurZoomEffect pattern). The
/// material is made on first use.
/// </summary>
public abstract class CameraShaderEffect : MonoBehaviour
{
	[SerializeField]
	Shader __efShader = null;
	[SerializeField]
	Material __EfMat = null;

	public Shader EffectShader
	{
		get
		{
			if (__efShader == null)
				InitShaderMat();
			return __efShader;
		}
	}

	public Material EffectMaterial
	{
		get
		{
			if (__EfMat == null)
				InitShaderMat();
			return __EfMat;
		}
	}

	protected abstract Shader GetShader();

	protected abstract void UpdateMaterialParams();

	public virtual void InitShaderMat()
	{
		__efShader = GetShader();
		__EfMat = new Material(__efShader);
	}

	/// <summary>
	/// Reference screen the effects' pixel values are given in.
	/// </summary>
	protected readonly Vector2 RenderTextureSize = new Vector2(1920, 1080);

	protected void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		UpdateMaterialParams();
		Graphics.Blit(source, destination, EffectMaterial);
	}
}
