/*
 * Draws a horizontal bar with a shader, and the slider button serves as its knob. Awake loads the
 * shader, resets the color and lightness and applies the material. Update moves the knob from
 * weight and sends the color to the material every frame, while lightness only reaches the
 * material through Load.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Draws the bar with the "Gallanex/ScrollBarHorizontal" shader. The knob x is startX +
/// weight*(endX-startX), so startX -300, endX 100 and weight 0.5 give -100.
/// </summary>
public class ScrollBarHorizontal : PostEffectsBase
{
	public Color color = new Color(1f, 1f, 1f, 1f);
	[Range(0f, 1f)]
	public float weight = 1f;
	public BaseButton slider;
	[Range(-1f, 1f)]
	public float lightness = 0f;

	public float Alpha
	{
		get
		{
			return color.a;
		}

		set
		{
			color.a = value;
			// The knob fades together with the bar.
			slider.Alpha = value;
		}
	}

	private bool active = false;
	public bool Active
	{
		get
		{
			return active;
		}
		set
		{
			// Active only controls whether the bar's image receives pointer raycasts.
			if (value)
			{
				_Image.raycastTarget = true;
			}
			else
			{
				_Image.raycastTarget = false;
			}

			active = value;
		}
	}

	public SPMImage _Image
	{
		get
		{
			return base.gameObject.GetComponent<SPMImage>();
		}
	}

	public Shader shader;
	private Material _materal;
	public Material _Material
	{
		get
		{
			_materal = CheckShaderAndCreateMaterial(shader, _materal);
			return _materal;
		}
	}
	public float startX;
	public float endX;

	void Awake()
	{
		shader = Shader.Find("Gallanex/ScrollBarHorizontal");
		Clear();
		Load();
    }

	void Start()
	{
		// The knob button starts inactive.
		slider.Active = false;
	}

	void Update()
	{
		slider.Trans.anchoredPosition = new Vector2((endX - startX) * weight + startX, 0);

		_Material.SetColor("_Color", color);

	}

	public void Load()
	{
		_Material.SetColor("_Color", color);
		_Material.SetFloat("_Lightness", lightness);
		_Image.material = _Material;
        // Child 0 is placed at 161*weight - 84, so weight 0 gives -84 and weight 1 gives 77.
        transform.GetChild(0).GetComponent<RectTransform>().anchoredPosition = new Vector2(161f * weight - 84f, 0);
    }

	public void Clear()
	{
		color = new Color(1f, 1f, 1f, 1f);
		lightness = 0f;
	}

	public void StartBlink()
	{
		slider.StartBlink();
	}

	public void EndBlink()
	{
		slider.EndBlink();
	}
}
