/*
 * Draws a button from one page of SPM sprite data through the shader's weight, lightness and
 * contrast parameters. Setup waits until NeXAS_VisualManager._SPMIndexDict exists: Awake tries
 * first, and Update retries each frame, skipping blinking and material updates, until UpdateData
 * succeeds. After that, each frame advances the hover blink and then Load writes the parameters
 * into the material and assigns it. Setting Mono makes every pointer handler return early and dims
 * the button through lightness and contrast.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;
using UnityEngine.EventSystems;
using NORVIRIX;

/// <summary>
/// UI button drawn with the Gallanex/BaseUI shader. Its quad UVs are cut from one chip of SPM
/// sprite-sheet data, and it blinks, plays sounds and forwards pointer events.
/// </summary>
[RequireComponent(typeof(SPMImage))]
public class BaseButton : PostEffectsBase, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler,IPointerClickHandler,IPointerUpHandler
{
	/// <summary>
	/// One sprite per value of Aonatsu._Language; ChangeLanguage keeps the current sprite when that
	/// slot is null, and the language value must be below the array length (3 by default).
	/// </summary>
	[SerializeField]
	public Sprite[] sprites = new Sprite[3];
    /// <summary>
    /// Through Active this also drives raycastTarget, so an inactive button receives no pointer
    /// events.
    /// </summary>
    public bool _active = true;
	public Vector2[] UV;
	public bool isInitialized;

	public Shader shader;
	private Material _materal;
	/// <summary>
	/// When true, page Index is used directly; when false, it is the page of the first pattern of
	/// animation Index.
	/// </summary>
	public bool directNum = false;
	/// <summary>
	/// When true, the size comes from the first chip instead of the whole page.
	/// </summary>
	public bool firstchip = false;
	public bool hightlight = true;
	public string SPMName;
	public int index;
	public int index1;
	public Vector2 scale = new Vector2(1, 1);
	/// <summary>
	/// Divides the picture size before the UVs are computed; UpdateData forces it to 1.5 for a
	/// sprite named ConfigMenuButton.
	/// </summary>
	public Vector2 spm_scale = new Vector2(1, 1);
	[RangeAttribute(0, 1f)]
	public int index_using;
	[RangeAttribute(0, 1f)]
	public float weight;
	/// <summary>
	/// Blink period in seconds.
	/// </summary>
	float BlinkCycle = 1f;
	float TimetillBlinkStart = 0.0f;
	public bool isBlinking;
	public bool Mono;

    [RangeAttribute(-1f, 1f)]	//明度整体调整,亮丽程度
    public float lightness;	

	[RangeAttribute(-100f, 100f)]	//对比度调整
	public int contrast;	


	public void ChangeLanguage()
	{
		if(sprites[(int)Aonatsu._Language] != null)
		{
			_Image.sprite = sprites[(int)Aonatsu._Language];
		}
	}

	public bool Active
	{
		get
		{
			return _active;
		}
		set
		{
			if (value == true)
			{
				_Image.raycastTarget = true;
			}
			else
			{
				_Image.raycastTarget = false;
			}
			_active = value;
		}
	}
	public int Index
	{
		get
		{
			if (index_using == 0)
			{
				return index;
			}
			else if (index_using == 1)
			{
				return index1;
			}
			else
			{
				return index;
			}
		}
	}

	public int Index_Using
	{
		get
		{
			return index_using;
		}
		set
		{
			index_using = value;
			UpdateData();
		}
	}
	public Material _Material
	{
		get
		{
			_materal = CheckShaderAndCreateMaterial(shader, _materal);
			return _materal;
		}
	}
	public SPMImage _Image
	{
		get
		{
			return gameObject.GetComponent<SPMImage>();
		}
	}
	/// <summary>
	/// The setter resets RGB to white, so any tint on the SPMImage is lost.
	/// </summary>
	public float Alpha
	{
		get
		{
			return _Image.color.a;
		}
		set
		{
			_Image.color = new Color(1, 1, 1, value);
		}
	}
	public RectTransform Trans
	{
		get
		{
			return gameObject.GetComponent<RectTransform>();
		}
	}
	/// <summary>
	/// Sprite bounds are in world units, so multiplying by 100 gives pixels when the sprite has 100
	/// pixels per unit; with no sprite it falls back to 100.
	/// </summary>
	public float PictureWidth
	{
		get
		{
			if (_Image.sprite != null)
			{
				return _Image.sprite.bounds.size.x * 100;
			}
			else
			{
				return 100;
			}
		}
	}
	public float PictureHeight
	{
		get
		{
			if (_Image.sprite != null)
			{
				return _Image.sprite.bounds.size.y * 100;
			}
			else
			{
				return 100;
			}
		}
	}

	void Awake()
	{
		shader = Shader.Find("Gallanex/BaseUI");
		// The flag is cleared just before the check, so Initialize runs here on every Awake.
		isInitialized = false;
		if (isInitialized == false)
		{
			Initialize();
		}
		else
		{
			Clear();
		}
	}
	void Update()
	{
		if (isInitialized == false)
		{
			Initialize();
			return;
		}

		UpDateBlink();

		Load();
	}

	void SetSp2CH( )
	{
		if (sprites [1] != null)
		{
			sprites [0] = sprites [1];
			_Image.sprite = sprites[1];
		}
	}

	void Initialize()
	{
		if (NeXAS_VisualManager._SPMIndexDict == null)
		{
			return;
		}
		UpdateData();
		isInitialized = true;
	}

	/// <summary>
	/// weight = 0.5 + sin(2πt/BlinkCycle)/2, so it starts at 0.5; with a 1 s cycle, t=0.25 gives 1
	/// and t=0.75 gives 0. EndBlink doesn't reset the timer, so the next blink continues from the
	/// same phase.
	/// </summary>
	void UpDateBlink()
	{
		if (isBlinking != true)
		{
			return;
		}
		TimetillBlinkStart += Time.deltaTime;
		weight = Mathf.Lerp(0, 1, 0.5f + Mathf.Sin(2 * Mathf.PI * TimetillBlinkStart / BlinkCycle) / 2);
	}
	public void StartBlink()
	{
		isBlinking = true;
	}
	public void EndBlink()
	{
		isBlinking = false;
		weight = 0;
	}
	public void CallUpdate()
	{
		_Image.CallUpdate();
	}
	public void CallUpdateData()
	{
		UpdateData();
	}
	/// <summary>
	/// Reads the .spm file from the SPM folder under the current directory instead of the cached
	/// resource list, and doesn't divide by spm_scale.
	/// </summary>
	public void LoadSPMData()
	{
		SPMFileLoader spmLoader = new SPMFileLoader();
		SPMData data = spmLoader.Load(Environment.CurrentDirectory + "/SPM/" + SPMName + ".spm");
		SPMAnimData animData = data.animData[Index];
		SPMPageData pageData;
		if (directNum)
		{
			pageData = data.pageData[Index];
		}
		else
		{
			pageData = data.pageData[animData.patData[0].pageNo[0]];

		}
		if (firstchip == true)
		{
			Trans.sizeDelta = new Vector2(pageData.chipData[0].chipWidth * scale.x, pageData.chipData[0].chipHeight * scale.y);
		}
		else
		{
			Trans.sizeDelta = new Vector2(pageData.pageWidth * scale.x, pageData.pageHeight * scale.y);
		}

		int a = pageData.chipData[0].srcRect.left;
		int b = pageData.chipData[0].srcRect.top;
		int c = pageData.chipData[0].srcRect.right;
		int d = pageData.chipData[0].srcRect.bottom + 1;
		float sx = this.PictureWidth / 1;
		float sy = this.PictureHeight / 1;

		this.UV = new Vector2[]{
					new Vector2 (a / sx, (sy - d) / sy),
					new Vector2 (a / sx, (sy - b) / sy),
					new Vector2 (c / sx, (sy - b) / sy),
					new Vector2 (c / sx, (sy - d) / sy)
			};
		_Image.UV = UV;
		_Image.CallUpdate();
	}
	/// <summary>
	/// An empty SPMName maps the whole texture (UV 0 to 1) and leaves the size alone. An unknown
	/// name is logged and one spelling is corrected; any other unknown name reaches the dictionary
	/// indexer, which throws KeyNotFoundException.
	/// </summary>
	void UpdateData()
	{
		if (string.IsNullOrEmpty(SPMName))
		{
			this.UV = new Vector2[]{
					new Vector2 (0f, 0f),
					new Vector2 (0f, 1f),
					new Vector2 (1f, 1f),
					new Vector2 (1f, 0f)
			};
			_Image.UV = UV;
			_Image.CallUpdate();
			return;
		}
		if (!NeXAS_VisualManager._SPMIndexDict.ContainsKey(SPMName))
		{
			Debug.Log(SPMName);
			if (SPMName == "KeyBoardButton")
			{
				SPMName = "KeyboardButton";
			}
		}
		if (_Image.sprite != null && _Image.sprite.name == "ConfigMenuButton")
		{
			spm_scale = new Vector2(1.5f, 1.5f);
		}
		SPMData data = NeXAS_ResourceList.GetSPMData(NeXAS_VisualManager._SPMIndexDict[SPMName]);
		SPMAnimData animData = data.animData[Index];
		SPMPageData pageData;
		if (directNum)
		{
			pageData = data.pageData[Index];
		}
		else
		{
			pageData = data.pageData[animData.patData[0].pageNo[0]];

		}
		if (firstchip == true)
		{
			Trans.sizeDelta = new Vector2(pageData.chipData[0].chipWidth * scale.x, pageData.chipData[0].chipHeight * scale.y);
		}
		else
		{
			Trans.sizeDelta = new Vector2(pageData.pageWidth * scale.x, pageData.pageHeight * scale.y);
		}

		// SPM rects count rows from the top while UVs count from the bottom, so V is flipped, and
		// one is added to bottom to take in the last row. E.g. sy 256 with top 0 and bottom 31
		// gives d 32, so V runs from 0.875 to 1.
		int a = pageData.chipData[0].srcRect.left;
		int b = pageData.chipData[0].srcRect.top;
		int c = pageData.chipData[0].srcRect.right;
		int d = pageData.chipData[0].srcRect.bottom + 1;
		// spm_scale 1.5 on a 512-pixel picture gives sx ≈ 341.3, so the UVs are spread 1.5 times
		// wider.
		float sx = this.PictureWidth / spm_scale.x;
		float sy = this.PictureHeight / spm_scale.y;

		this.UV = new Vector2[]{
					new Vector2 (a / sx, (sy - d) / sy),
					new Vector2 (a / sx, (sy - b) / sy),
					new Vector2 (c / sx, (sy - b) / sy),
					new Vector2 (c / sx, (sy - d) / sy)
			};
		_Image.UV = UV;
		_Image.CallUpdate();
	}
	/// <summary>
	/// Mono overwrites lightness and contrast on every frame, so Inspector values for those two
	/// never reach the shader.
	/// </summary>
	public void Load()
	{
		_Material.SetFloat("_Weight", weight);

        if (Mono)
        {
            lightness = -0.4f;
            contrast = -30;
        }
        else
        {
            lightness = 0;
            contrast = 0;
        }
        _Material.SetFloat("_Lightness", lightness);
        _Material.SetFloat("_Contrast", contrast);

        GetComponent<Image>().material = _Material;
	}

	public void Clear()
	{
	}

	#region Event
	/// <summary>
	/// OnHover2 is set only while a right-click event object exists.
	/// </summary>
	public void OnPointerEnter(PointerEventData eventData)
	{
		if (Mono)
		{
			return;
		}
		GallanexButtonSystem.OnHover1 = true;
		if (m_OnClick_Right != null)
		{
			GallanexButtonSystem.OnHover2 = true;
		}
		SystemSeManager.SystemSePlay("systemse_cursor");//鼠标指向声音

		m_Enter.Invoke();
		StartBlink();
	}
	public void OnPointerExit(PointerEventData eventData)
	{
		if (Mono)
		{
			return;
		}
		GallanexButtonSystem.OnHover1 = false;
		if (m_OnClick_Right != null)
		{
			GallanexButtonSystem.OnHover2 = false;
		}

		m_Exit.Invoke();
		EndBlink();
	}
	public void OnPointerDown(PointerEventData eventData)
	{
		if (Mono)
		{
			return;
		}

		m_Down.Invoke();
	}
	public void OnPointerUp(PointerEventData eventData)
	{
		if (Mono)
		{
			return;
		}

		m_Up.Invoke();
	}
	public void OnPointerClick(PointerEventData eventData)
	{
		if (Mono)
		{
			return;
		}
		// A left click with no click event plays the fail sound instead. Buttons other than left
		// and right are ignored.
		if (eventData.button == PointerEventData.InputButton.Left)
		{
			Debug.Log("OnPointerClick");
			if (m_OnClick == null)
			{
				SystemSeManager.SystemSePlay("systemse_fail");//错误点击声音
				return;
			}
			SystemSeManager.SystemSePlay("systemse_select");//点击确定时候的声音

			m_OnClick.Invoke();
		}
		else if (eventData.button == PointerEventData.InputButton.Right)
		{

			m_OnClick_Right.Invoke();
		}
	}

	#endregion
	/// <summary>
	/// StopAllCoroutines also stops any other coroutine running on this button. While blinking,
	/// UpDateBlink overwrites weight on each frame.
	/// </summary>
	public void HightLight(Fading fading = Fading.FadeIn, float fadeTime = 0.15f)
	{
		if (!hightlight)
		{
			return;
		}
		StopAllCoroutines();
		StartCoroutine(Fade.FloatFadeStatic((_f) =>
		{
			weight = _f;
		}, fadeTime, Easing.Linear, fading));

	}
	/// <summary>
	/// FormerlySerializedAs keeps event data saved under the older field names.
	/// </summary>
	[FormerlySerializedAsAttribute("Enter")]
	[SerializeField]
	private UnityEngine.UI.Button.ButtonClickedEvent m_Enter = new UnityEngine.UI.Button.ButtonClickedEvent();
	[FormerlySerializedAsAttribute("Exit")]
	[SerializeField]
	private UnityEngine.UI.Button.ButtonClickedEvent m_Exit = new UnityEngine.UI.Button.ButtonClickedEvent();
	[FormerlySerializedAsAttribute("Down")]
	[SerializeField]
	private UnityEngine.UI.Button.ButtonClickedEvent m_Down = new UnityEngine.UI.Button.ButtonClickedEvent();
	[FormerlySerializedAsAttribute("Up")]
	[SerializeField]
	private UnityEngine.UI.Button.ButtonClickedEvent m_Up = new UnityEngine.UI.Button.ButtonClickedEvent();
	[FormerlySerializedAsAttribute("onClick")]
	[SerializeField]
	private UnityEngine.UI.Button.ButtonClickedEvent m_OnClick = new UnityEngine.UI.Button.ButtonClickedEvent();
	[FormerlySerializedAsAttribute("onClick_Right")]
	[SerializeField]
	private UnityEngine.UI.Button.ButtonClickedEvent m_OnClick_Right = new UnityEngine.UI.Button.ButtonClickedEvent();

	/// <summary>
	/// Replaces the whole left-click event, so listeners set in the Inspector are dropped.
	/// </summary>
	public void SetClickEvent(UnityEngine.UI.Button.ButtonClickedEvent buttonClickedEvent)
	{
		m_OnClick = buttonClickedEvent;
	}
}
