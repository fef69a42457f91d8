using UnityEngine;

/// <summary>
/// Tints the whole screen with one colour. Fade multiplies the picture by Color, so white leaves
/// it as it is and black darkens it fully; Flash adds Color, so black leaves it and white whitens
/// it. SleepColor is the colour at which the effect changes nothing; GX4_AdvCamera removes the
/// component when a fade ends on it.
/// </summary>
public class ColorEffect : CameraShaderEffect
{
	public enum ColorEffectMode
	{
		Fade,
		Flash
	}

	public ColorEffectMode EffectMode;

	public Color SleepColor
	{
		get
		{
			if (EffectMode == ColorEffectMode.Fade)
				return new Color(1f, 1f, 1f, 1f);
			return new Color(0f, 0f, 0f, 1f);
		}
	}

	public Color Color;

	protected override Shader GetShader()
	{
		if (EffectMode == ColorEffectMode.Fade)
			return Shader.Find("GX4/Adventure/PostEffect/FadeColor");
		return Shader.Find("GX4/Adventure/PostEffect/FlashColor");
	}

	protected override void UpdateMaterialParams()
	{
		EffectMaterial.color = Color;
	}

	/// <summary>
	/// Starts at the sleep colour, so a new effect eases in from no change.
	/// </summary>
	public override void InitShaderMat()
	{
		base.InitShaderMat();
		Color = SleepColor;
	}
}
