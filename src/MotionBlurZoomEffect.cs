/*
 * Applies a zoom-style motion blur to a camera's image by feeding each processed frame back into
 * the next one. The material and shader are created lazily through the EffectShader and
 * EffectMaterial getters, and InitShaderMat resets the blur parameters and marks the cached frame
 * for reseeding. Each OnRenderImage runs shader passes 0, 1 and 2 through two temporary buffers,
 * then writes the result into CacheRenderTex, which the next frame reads as _BlurTex.
 */
using UnityEngine;

public class MotionBlurZoomEffect : MonoBehaviour
{

	#region serialized members
	[SerializeField]
	Shader __efShader = null;
	[SerializeField]
	Material __EfMat = null;
	#endregion

	#region public members
	#region properties
	/// <summary>
	/// Reads and writes the material float directly, so reading it first builds the material if
	/// none exists.
	/// </summary>
	public float BlurIntensity
	{
		get { return EffectMaterial.GetFloat("_BlurInt"); }
		set { EffectMaterial.SetFloat("_BlurInt", value); }
	}
	public float BlurZoomRate
	{
		get { return EffectMaterial.GetFloat("_ZoomRate"); }
		set { EffectMaterial.SetFloat("_ZoomRate", value); }
	}
	public Shader EffectShader
	{
		get
		{
			if (__efShader == null)
				InitShaderMat();
			return __efShader;
		}
	}
	Shader GetShader()
	{
		return Shader.Find("GX4/Adventure/MotionBlurZoom");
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
	#endregion

	/// <summary>
	/// Order matters: the shader is stored before EffectShader is read, and the material exists
	/// before the blur setters write to it.
	/// </summary>
	public virtual void InitShaderMat()
	{
		__efShader = GetShader();
		__EfMat = new Material(EffectShader);
		BlurIntensity = 0.0f;
		BlurZoomRate = 1.0f;
		ClearCacheRenderTex();
	}

	public RenderTexture CacheRenderTex;
	#endregion

	#region private members
	/// <summary>
	/// The cache takes the size of the first source it sees and keeps it.
	/// </summary>
	void MakeRenderTexChacheIfNull(RenderTexture _source)
	{
		if (CacheRenderTex != null) return;
		CacheRenderTex = new RenderTexture(_source.width, _source.height, 0);
		ClearCacheRenderTex();
	}

	/// <summary>
	/// While true, the next frame seeds the cache from the source with pass 2 before blurring.
	/// </summary>
	bool toClearRenderTex = true;
	void ClearCacheRenderTex()
	{
		toClearRenderTex = true;
	}

	#endregion
	#region process
	protected void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		MakeRenderTexChacheIfNull(source);
		if (toClearRenderTex)
		{
			Graphics.Blit(source, CacheRenderTex, EffectMaterial, 2);
			toClearRenderTex = false;
		}


		UpdateMaterialParams();
		EffectMaterial.SetTexture("_BlurTex", CacheRenderTex);

		int width = source.width;
		int height = source.height;

		var buf_1 = RenderTexture.GetTemporary(width, height, 0);
		var buf_2 = RenderTexture.GetTemporary(width, height, 0);

		Graphics.Blit(source, buf_1, EffectMaterial, 0);
		Graphics.Blit(buf_1, buf_2, EffectMaterial, 1);

		Graphics.Blit(buf_2, destination, EffectMaterial, 2);
		// The same buf_2 that went to the screen is run through pass 1 again into the cache, so
		// the next frame blurs against this frame's output.
		Graphics.Blit(buf_2, CacheRenderTex, EffectMaterial, 1);

		RenderTexture.ReleaseTemporary(buf_1);
		RenderTexture.ReleaseTemporary(buf_2);
	}

	/// <summary>
	/// Fixed reference size of 1920 by 1080.
	/// </summary>
	protected readonly Vector2 RenderTextureSize = new Vector2(1920, 1080);

	protected void UpdateMaterialParams()
	{
	}
	#endregion
}
