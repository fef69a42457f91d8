/*
 * Draws a vertical bar with a shader, with a handle built from the Top, Center and Bottom pieces.
 * Update moves child 0 by weight, from y 500 at weight 0 to -500 plus the pieces' total height at
 * weight 1, and sends the color to the material. SetButtonLength resizes the handle, and lightness
 * only reaches the material in Load.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScrollBarVertical : PostEffectsBase
{
	public Color color = new Color(1f, 1f, 1f, 1f);
    public Transform ScrollButton;
    [Range(0f, 1f)]
	public float weight = 1f;
    [Range(-1f, 1f)]
	public float lightness = 0f;
    public DynamicSPM Top;
    public DynamicSPM Center;
    public DynamicSPM Bottom;

    /*  読み込み済みフラグ  */
    private bool isInitialized = false;
    /* Transform キャッシュ */
    public Transform _Transform
    {
        get
        {
            return transform;
        }
    }

    public float Alpha
	{
		get
		{
			return color.a;
		}

		set
		{
			// Only the bar color changes here; unlike the horizontal bar, no child alpha is set.
			color.a = value;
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

	private void Initialize()
	{
        isInitialized = true;
    }

	void Awake()
	{
		shader = Shader.Find("Gallanex/ScrollBarHorizontal");
		Clear();
        Load();
    }

    void Start()
    {
        Initialize();
    }

    void Update()
	{
		_Material.SetColor("_Color", color);

        float bottomAnchoredPositionY = 500f;
        // For example, pieces totalling 100 give a top of -400, so weight 0.5 puts the handle at
        // 50.
        float topAnchoredPositionY = -500f + Top.Height + Center.Height + Bottom.Height;

        transform.GetChild(0).GetComponent<RectTransform>().anchoredPosition = new Vector2(0, weight * (topAnchoredPositionY - bottomAnchoredPositionY) + bottomAnchoredPositionY);

        if (!isInitialized)
        {
            Initialize();
            return;
        }
    }

	public void Load()
	{
		_Material.SetColor("_Color", color);
		_Material.SetFloat("_Lightness", lightness);
		GetComponent<SPMImage>().material = _Material;
    }

	public void Clear()
	{
		color = new Color(1f, 1f, 1f, 1f);
		lightness = 0f;
	}

	public void StartBlink()
	{
	}

	public void EndBlink()
	{
	}

    public void SetButtonLength(float value)
    {
        // Lengths above 1 are capped. A length of 0.5 gives a center height of 470 and moves
        // Bottom to -497.
        if (value > 1f)
        {
            value = 1f;
        }
        Center.CallUpdate();
        Center.Height = 940f * value;
        Bottom.Trans.anchoredPosition = new Vector2(0, -27f - (940f * value));
        
    }

    public float Height
    {
        get
        {
            // This is the total handle height, the same sum Update uses for the top position.
            return Top.Height + Center.Height + Bottom.Height;
        }
    }
}
