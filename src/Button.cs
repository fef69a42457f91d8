/*
 * Each frame, Update calls Load, which reads the Image's sprite size and copies the inspector
 * fields into a material built from the shader that Awake looks up. Load then assigns that
 * material back to the same Image. The transparent margins are sent as fractions of the sprite
 * height. ChangeLanguage swaps the sprite and pressed texture from arrays indexed by language.
 * Clear resets tint, weight, lightness and rotation.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

/// <summary>
/// Pushes the inspector values into a "Gallanex/Button" material every frame. The button's size
/// follows either its sprite or its pressed texture, depending on weight.
/// </summary>
public class Button : PostEffectsBase
{
	public Sprite[] sprites = new Sprite[3];
	public Texture2D[] presseds = new Texture2D[3];
	public Color color = new Color(1f, 1f, 1f, 1f);
	public Color defaultColor = new Color(1f, 1f, 1f, 1f);
	public Color addColor = new Color(0f, 0f, 0f, 0f);
	[Range(0f, 1f)]
	public float alpha = 1f;
	public Texture2D pressed;
	[Range(0f, 1f)]
	public float weight;
	[Range(-1f, 1f)]
	public float lightness;
	[Range(-100f, 100f)]
	public float contrast;
	[Range(0f, 1f)]
	public float open;
	[Range(0f, 200f)]
	public float transparentTop;
	[Range(0f, 200f)]
	public float transparentBottom;
	[Range(0f, 200f)]
	public float transparentHeight;
	public float width;
	public float height;
	public float pWidth;
	public float pHeight;
	[Range(0.1f, 2f)]
	public float waveWidth = 1f;
	[Range(0.1f, 2f)]
	public float waveHeight = 1f;
	public Shader shader;
	private Material _materal;
	/// <summary>
	/// CheckShaderAndCreateMaterial runs on every access and gets the cached material back. Load
	/// reads this property many times per frame.
	/// </summary>
	public Material _Material
	{
		get
		{
			_materal = CheckShaderAndCreateMaterial(shader, _materal);
			return _materal;
		}
	}

	#region public
	void Awake()
	{
		shader = Shader.Find("Gallanex/Button");
		Clear();
	}

	void Update()
	{
		Load();
	}

	/// <summary>
	/// The language index must be in range for both arrays. An empty slot keeps the current sprite
	/// or texture.
	/// </summary>
	public void ChangeLanguage(int language)
	{
		if (sprites[language])
		{
			gameObject.GetComponent<Image>().sprite = sprites[language];
		}
		if (presseds[language])
		{
			pressed = presseds[language];
		}
	}
	public void Load()
	{
		width = gameObject.GetComponent<Image>().sprite.bounds.size.x * 100;
		height = gameObject.GetComponent<Image>().sprite.bounds.size.y * 100;

		_Material.SetColor("_Color", color);
		_Material.SetColor("_AddColor", addColor);
		// With no pressed texture, pWidth and pHeight keep their previous values, which are zero
		// until a texture is seen.
		if (pressed)
		{
			_Material.SetTexture("_PressedTex", pressed);
			pWidth = pressed.width;
			pHeight = pressed.height;
		}
		_Material.SetFloat("_Alpha", alpha);
		_Material.SetFloat("_Weight", weight);
		// A negative contrast sends 0 as _Weight, but the weight field itself and the size choice
		// below still use the unchanged value.
		if (contrast < 0)
		{
			_Material.SetFloat("_Weight", 0f);
		}
		_Material.SetFloat("_Lightness", lightness);
		_Material.SetFloat("_Contrast", contrast);
		_Material.SetFloat("_Open", open);
		// The margins are fractions of the sprite height: transparentTop 20 on a sprite 200 high
		// sends 0.1.
		_Material.SetFloat("_TransparentTop", transparentTop / height);
		_Material.SetFloat("_TransparentBottom", transparentBottom / height);
		_Material.SetFloat("_TransparentHeight", transparentHeight / height);

		// Only a weight of exactly 1 sizes from the pressed texture. Any other value, even 0.99,
		// uses the sprite size and overwrites _Color with defaultColor times color per channel,
		// keeping color's alpha.
		if (weight == 1f)
		{
			GetComponent<RectTransform>().sizeDelta = new Vector2(pWidth * waveWidth, pHeight * waveHeight);
		}
		else
		{
			Color defaultCol = new Color(defaultColor.r * color.r, defaultColor.g * color.g, defaultColor.b * color.b,color.a);
			_Material.SetColor("_Color", defaultCol);
			GetComponent<RectTransform>().sizeDelta = new Vector2(width * waveWidth, height * waveHeight);
		}
	
		// Raycasts stay off while a pressed texture is set and either the top or bottom margin is
		// positive.
		if ((transparentBottom > 0 || transparentTop > 0) && pressed)
		{
			gameObject.GetComponent<Image>().raycastTarget = false;
		}
		else
		{
			if (!gameObject.GetComponent<Image>().raycastTarget)
			{
				gameObject.GetComponent<Image>().raycastTarget = true;
			}
		}
		gameObject.GetComponent<Image>().material = _Material;
	}

	/// <summary>
	/// Clear leaves alpha, contrast, open and the margins untouched.
	/// </summary>
	public void Clear()
	{
		color = new Color(1f, 1f, 1f, 1f);
		addColor = new Color(0f, 0f, 0f, 0f);
		weight = 0f;
		lightness = 0f;

		Quaternion q = Quaternion.Euler(new Vector3(0f, 0f, 0f));
		GetComponent<RectTransform>().rotation = q;
	}
	#endregion

}
