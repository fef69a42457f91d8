/*
 * Shows one chip of an SPM resource on an SPMImage and can step through its animation. Initialize
 * waits each frame until NeXAS_VisualManager._SPMIndexDict exists. Then UpdateData fetches the
 * data through NeXAS_ResourceList, picks a page, sizes the RectTransform and sets the UVs. After
 * that, Load runs each frame: it advances LoopAnimation while isPlaying and sends the Mono
 * lightness and contrast to the material. LoadSPMData reads a .spm file from disk instead, without
 * looping.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(SPMImage))]
public class DynamicSPM : PostEffectsBase
{
	public Vector2[] UV;
	public bool isInitialized = false;

	public Shader shader;
	private Material _materal;
	public bool directNum;
	public string SPMName;
	public int index;
	public bool isPlaying;
	public float curTime;
	public int curNo;

	#region property
	/// <summary>
	/// Setting Index redraws at once, which needs the index dictionary to exist.
	/// </summary>
	public int Index { get { return index; } set { index = value; UpdateData(); } }
	#endregion

	public Vector2 scale = new Vector2(1f, 1f);
	private float width;
	private float height;

	/// <summary>
	/// CheckShaderAndCreateMaterial runs on every access and gets the cached material back.
	/// </summary>
	public Material _Material { get { _materal = CheckShaderAndCreateMaterial(shader, _materal); return _materal; } }
	public SPMImage _Image { get { return gameObject.GetComponent<SPMImage>(); } }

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

	/// <summary>
	/// Active enables or disables the SPMImage component itself.
	/// </summary>
	public bool Active
	{
		get
		{
			return _Image.enabled;
		}
		set
		{
			_Image.enabled = value;
		}
	}

	public RectTransform Trans { get { return gameObject.GetComponent<RectTransform>(); } }
	public Vector2 Scale
	{
		get
		{
			return scale;
		}
		set
		{
			scale = value;
		}
	}

	public float PictureWidth { get { if (_Image.sprite != null) { return _Image.sprite.bounds.size.x * 100; } else return 100; } }
	public float PictureHeight { get { if (_Image.sprite != null) { return _Image.sprite.bounds.size.y * 100; } else return 100; } }
	/// <summary>
	/// Only scale.y changes here. The new height appears when UpdateData next runs: a value of 100
	/// on a page 50 high gives 2.
	/// </summary>
	public float Height
	{
		get
		{
			return Trans.sizeDelta.y;
		}
		set
		{
			Vector2 v = Trans.sizeDelta;
			v.y = value;
			scale.y = value / height;
		}
	}

	[Range(-1f, 1f)]
	public float lightness;
	[Range(-100, 100)]
	public int contrast;
	public bool Mono;
	public bool firstchip;


	#region public
	/// <summary>
	/// isInitialized is set false just before the check, so Awake always goes to Initialize and
	/// returns.
	/// </summary>
	void Awake()
	{
		shader = Shader.Find("Gallanex/BaseUI");
		isInitialized = false;
		if (!isInitialized)
		{
			Initialize();
			return;
		}

		Clear();

	}

	void Update()
	{
		if (!isInitialized)
		{
			Initialize();
			return;
		}

		Load();
	}

	/// <summary>
	/// While the dictionary is null, Initialize returns without marking itself done, so Update
	/// retries it every frame.
	/// </summary>
	void Initialize()
	{
		if (NeXAS_VisualManager._SPMIndexDict == null) return;
		UpdateData();

		isInitialized = true;
	}

	#region UI
	public void LoadSPMData()
	{
		SPMFileLoader spmFileLoader = new SPMFileLoader();
		SPMData _SPMData = spmFileLoader.Load(Environment.CurrentDirectory + "/SPM/" + SPMName + ".spm");

		int pageNo = 0;
		// An Index at or beyond animData's length falls back to the fixed page 17.
		if (Index < _SPMData.animData.Length)
		{
			pageNo = _SPMData.animData[Index].patData[0].pageNo[0];
		}
		else
		{
			pageNo = 17;
		}

		Debug.Log(pageNo);

		SPMPageData pageData;

		if (directNum)
		{
			pageData = _SPMData.pageData[Index];
		}
		else
		{
			pageData = _SPMData.pageData[pageNo];
		}
		width = pageData.pageWidth;
		height = pageData.pageHeight;

		// With firstchip set, the size comes from chip 0 instead of the whole page.
		if (firstchip)
		{
			Trans.sizeDelta = new Vector2(pageData.chipData[0].chipWidth * scale.x, pageData.chipData[0].chipHeight * scale.y);
		}
		else
		{
			Trans.sizeDelta = new Vector2(pageData.pageWidth * scale.x, pageData.pageHeight * scale.y);
		}

		int left = pageData.chipData[0].srcRect.left;
		int top = pageData.chipData[0].srcRect.top;
		int right = pageData.chipData[0].srcRect.right;
		// Unlike CheckButton, bottom gets no +1, and chip 0 is always used.
		int bottom = pageData.chipData[0].srcRect.bottom;
		UV = new Vector2[]{
		new Vector2(left / PictureWidth, (PictureHeight - bottom) / PictureHeight),
		new Vector2(left / PictureWidth, (PictureHeight - top) / PictureHeight),
		new Vector2(right / PictureWidth, (PictureHeight - top) / PictureHeight),
		new Vector2(right / PictureWidth, (PictureHeight - bottom) / PictureHeight),
		};
		_Image.UV = UV;
		_Image.CallUpdate();
	}

	/// <summary>
	/// no picks the pattern inside the animation, and LoopAnimation passes curNo. With directNum
	/// set, no has no effect.
	/// </summary>
	private void UpdateData(int no = 0)
	{
		// Only the exact name "KeyBoardButton" is renamed. Any other missing name makes the lookup
		// below throw KeyNotFoundException.
		if (!NeXAS_VisualManager._SPMIndexDict.ContainsKey(SPMName)) 
		{
			Debug.Log(SPMName);
			if(SPMName == "KeyBoardButton")
			{
				SPMName = "KeyboardButton";
			}
		}
		SPMData data = NeXAS_ResourceList.GetSPMData(NeXAS_VisualManager._SPMIndexDict[SPMName]);

		int pageNo = 0;
		if (Index < data.animData.Length)
		{
			pageNo = data.animData[Index].patData[no].pageNo[0];
		}
		else
		{
			pageNo = 17;
		}

		SPMPageData pageData;

		if (directNum)
		{
			pageData = data.pageData[Index];
		}
		else
		{
			pageData = data.pageData[pageNo];
		}
		width = pageData.pageWidth;
		height = pageData.pageHeight;

		if (firstchip)
		{
			Trans.sizeDelta = new Vector2(pageData.chipData[0].chipWidth * scale.x, pageData.chipData[0].chipHeight * scale.y);
		}
		else
		{
			Trans.sizeDelta = new Vector2(pageData.pageWidth * scale.x, pageData.pageHeight * scale.y);
		}

		int left = pageData.chipData[0].srcRect.left;
		int top = pageData.chipData[0].srcRect.top;
		int right = pageData.chipData[0].srcRect.right;
		int bottom = pageData.chipData[0].srcRect.bottom;
		UV = new Vector2[]{
		new Vector2(left / PictureWidth, (PictureHeight - bottom) / PictureHeight),
		new Vector2(left / PictureWidth, (PictureHeight - top) / PictureHeight),
		new Vector2(right / PictureWidth, (PictureHeight - top) / PictureHeight),
		new Vector2(right / PictureWidth, (PictureHeight - bottom) / PictureHeight),
		};
		_Image.UV = UV;
		_Image.CallUpdate();
	}

	public void CallUpdate()
	{
		UpdateData();
	}
	#endregion

	#region Orizin function
	private void LoopAnimation()
	{
		SPMData data = NeXAS_ResourceList.GetSPMData(NeXAS_VisualManager._SPMIndexDict[SPMName]);
		curTime += Time.deltaTime;

		int wait = data.animData[Index].patData[curNo].waitFrame;
		// Waits are frames at 60 per second, so a waitFrame of 5 advances after more than 0.1 s.
		// Resetting curTime to 0 drops any overshoot.
		if (curTime > (wait + 1) / 60.0f)
		{
			curTime = 0;
			curNo++;
			// After the last pattern, playback wraps to pattern 0.
			if (curNo >= data.animData[Index].patData.Length)
			{
				curNo = 0;
			}
			UpdateData(curNo);
		}
	}
	#endregion

	public void Load()
	{
		if (isPlaying && isInitialized)
		{
			LoopAnimation();
		}

		// Mono overwrites lightness and contrast every frame, so values set in the inspector never
		// reach the material.
		if (Mono)
		{
			lightness = -0.4f;
			contrast = -30;
		}
		else
		{
			lightness = 0f;
			contrast = 0;
		}
		_Material.SetFloat("_Lightness", lightness);
		_Material.SetFloat("_Contrast", contrast);

		gameObject.GetComponent<UnityEngine.UI.Image>().material = _Material;

	}

	public void Clear()
	{
	}
	#endregion
}
