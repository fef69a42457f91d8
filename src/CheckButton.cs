/*
 * Draws a button from one chip of SPM data on an SPMImage and fades it in on hover. UpdateData
 * picks the animation and page entries for Index, sizes the RectTransform from the page, and turns
 * the chip's source rectangle into four UV corners. Each frame, Update advances an optional sine
 * blink into weight, then Load writes weight and a bottom clip value to the BaseUI material.
 * UpdateData reads _SPMData, so that field must be filled before Awake runs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;

[RequireComponent(typeof(SPMImage))]
public class CheckButton : PostEffectsBase, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerClickHandler, IPointerUpHandler
{
	public Vector2[] UV;

	public bool directNum = true;
	private bool active;
	public int layer;
	public bool hightlight = true;

	public Shader shader;
	private Material _materal;
	public SPMData _SPMData;
	public SPMAnimData animData;
	public SPMPageData pageData;
	public string SPMName;
	public int index;
	public int index1;
	/// <summary>
	/// index_using is an int. A value of 1 selects index1; 0 or any other value selects index.
	/// </summary>
	[Range(0f,1f)]
	public int index_using;
	[Range(0f, 1f)]
	public float weight;
	private float BlinkCycle = 1f;
	private float TimetillBlinkStart;
	public bool isBlinking;
	public Vector2 scale = new Vector2(1f, 1f);
	private float width;
	private float height;
	public float clipBottom;

	#region property
	/// <summary>
	/// Active is mirrored into raycastTarget, so an inactive button stops receiving pointer events.
	/// </summary>
	public bool Active
	{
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
		get
		{
			return active;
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
			return index;
		}
	}

	/// <summary>
	/// Setting this re-runs UpdateData at once, which changes the chip, the size and the UVs.
	/// </summary>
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


	/// <summary>
	/// The material is built on first access and then cached.
	/// </summary>
	public Material _Material { get
		{
			if (_materal == null)
			{
				_materal = CheckShaderAndCreateMaterial(shader, _materal);
			}
			return _materal;
		}
	}
	public SPMImage _Image { get { return gameObject.GetComponent<SPMImage>(); } }
	/// <summary>
	/// Setting Alpha replaces the whole color with white at that alpha, dropping any tint.
	/// </summary>
	public float Alpha
	{
		get
		{
			return _Image.color.a;
		}
		set
		{
			_Image.color = new Color(1f, 1f, 1f, value);
		}
	}
	public RectTransform Trans { get { return gameObject.GetComponent<RectTransform>(); } }
	/// <summary>
	/// The sprite bounds are multiplied by 100. With no sprite, 100 is returned.
	/// </summary>
	public float PictureWidth { get { if (_Image.sprite != null) { return _Image.sprite.bounds.size.x * 100; } else return 100; } }
	public float PictureHeight { get { if (_Image.sprite != null) { return _Image.sprite.bounds.size.y * 100; } else return 100; } }
	/// <summary>
	/// scale.y becomes value divided by the page height, so a page 50 high set to 100 gives 2. The
	/// width stays the unscaled page width.
	/// </summary>
	public float Height
	{
		set
		{
			scale.y = value / height;
			Trans.sizeDelta = new Vector2(width, value);
		}
	}
	#endregion

	#region public
	/// <summary>
	/// Clear sets alpha to 0 after UpdateData, so the button starts invisible until a hover fades
	/// it in.
	/// </summary>
	void Awake()
	{
		shader = Shader.Find("Gallanex/BaseUI");
		Active = true;
		UpdateData();
		Clear();
	}

	void Update()
	{
		UpDateBlink();
		Load();
	}

	void UpDateBlink()
	{
		if (!isBlinking) return;
		TimetillBlinkStart += Time.deltaTime;
		// The sine term maps into 0..1: 0.5 at the start, 1 a quarter cycle in, 0 at three
		// quarters. StartBlink and EndBlink never reset TimetillBlinkStart, so a restarted blink
		// resumes its old phase.
		weight = Mathf.Lerp(0, 1f, 0.5f + Mathf.Sin(2 * Mathf.PI * TimetillBlinkStart / BlinkCycle) / 2);
	}
	public void StartBlink()
	{
		isBlinking = true;
	}
	public void EndBlink()
	{
		isBlinking = false;
		weight = 0f;
	}

	public void ChangeLanguage(int language)
	{

	}

	#region SPM

	public void CallUpdate()
	{
		_Image.CallUpdate();

	}

	public void LoadSPMData()
	{
		SPMFileLoader spmFileLoader = new SPMFileLoader();
		_SPMData = spmFileLoader.Load(Environment.CurrentDirectory + "/SPM/" + SPMName + ".spm");
		UpdateData();
	}
	/// <summary>
	/// With directNum, Index is the page number directly. Otherwise the page is the first page
	/// number of the animation's first pattern.
	/// </summary>
	private void UpdateData()
	{
		animData = _SPMData.animData[Index];
		if (directNum)
		{
			pageData = _SPMData.pageData[Index];
		}
		else
		{
			pageData = _SPMData.pageData[animData.patData[0].pageNo[0]];
		}
		width = pageData.pageWidth;
		height = pageData.pageHeight;

		Trans.sizeDelta = new Vector2(pageData.pageWidth * scale.x, pageData.pageHeight * scale.y);

		int left = pageData.chipData[layer].srcRect.left;
		int top = pageData.chipData[layer].srcRect.top;
		int right = pageData.chipData[layer].srcRect.right;
		// Adding 1 makes the bottom row inclusive. V is flipped because srcRect counts from the
		// top: with a picture 200 high, top 0 and bottom 49 give V from 0.75 to 1.
		int bottom = pageData.chipData[layer].srcRect.bottom + 1;
		// The corners run bottom-left, top-left, top-right, bottom-right.
		UV = new Vector2[]{
		new Vector2(left / PictureWidth, (PictureHeight - bottom) / PictureHeight),
		new Vector2(left / PictureWidth, (PictureHeight - top) / PictureHeight),
		new Vector2(right / PictureWidth, (PictureHeight - top) / PictureHeight),
		new Vector2(right / PictureWidth, (PictureHeight - bottom) / PictureHeight),
		};
		_Image.UV = UV;
		_Image.CallUpdate();
	}
	#endregion

	public void Load()
	{
		_Material.SetFloat("_Weight", weight);
		// clipBottom is divided by 1080 and by scale.y, then offset by the bottom V. For example,
		// 108 with scale.y 1 and UV[0].y 0.75 gives 0.85. UV must already be set.
		_Material.SetFloat("_ClipBottom", clipBottom / 1080 / scale.y + UV[0].y);

		gameObject.GetComponent<UnityEngine.UI.Image>().material = _Material;
	}

	public void Clear()
	{
		Alpha = 0f;
	}
	#endregion

	#region Event
	public void OnPointerEnter(PointerEventData eventData)
	{
		// The static hover flag is set true on enter and cleared on exit.
		GallanexButtonSystem.OnHover1 = true;

		//イベント(マウスが重なった)
		SystemSeManager.SystemSePlay("systemse_cursor");
		m_Enter.Invoke();

		HightLight(NORVIRIX.Fading.FadeIn, 0.15f);
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		GallanexButtonSystem.OnHover1 = false;

		//イベント(マウスが離れた)
		m_Exit.Invoke();
		HightLight(NORVIRIX.Fading.FadeOut, 0.05f);
	}
	public void OnPointerDown(PointerEventData eventData)
	{
	}
	public void OnPointerUp(PointerEventData eventData)
	{
	}

	public void OnPointerClick(PointerEventData eventData)
	{
		// Other mouse buttons play no sound and invoke nothing.
		if (eventData.button == PointerEventData.InputButton.Left)
		{//左クリックのみ限定

			//イベント(クリック成功)
			SystemSeManager.SystemSePlay("systemse_select");
			m_OnClick.Invoke();
		}
	}

	/// <summary>
	/// Stopping all coroutines cancels a running fade, so enter and exit fades never overlap. With
	/// hightlight off, alpha stays as it is.
	/// </summary>
	public void HightLight(NORVIRIX.Fading fading = NORVIRIX.Fading.FadeIn,float fadeTime = 0.15f)
	{
		if (!hightlight) return;

		StopAllCoroutines();
		StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
		{
			Alpha = _f;
		}, fadeTime, NORVIRIX.Easing.Linear, fading));
	}
	#endregion

	#region Button
	/// <summary>
	/// FormerlySerializedAs keeps values saved under the older field names.
	/// </summary>
	[FormerlySerializedAs("Enter")]
	[SerializeField]
	private UnityEngine.UI.Button.ButtonClickedEvent m_Enter = new UnityEngine.UI.Button.ButtonClickedEvent();

	[FormerlySerializedAs("Exit")]
	[SerializeField]
	private UnityEngine.UI.Button.ButtonClickedEvent m_Exit = new UnityEngine.UI.Button.ButtonClickedEvent();

	[FormerlySerializedAs("onClick")]
	[SerializeField]
	private UnityEngine.UI.Button.ButtonClickedEvent m_OnClick = new UnityEngine.UI.Button.ButtonClickedEvent();
	#endregion
}
