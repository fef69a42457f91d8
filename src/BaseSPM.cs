/*
 * Shows one page of SPM data on an SPMImage and can step through the patterns of animation Index.
 * Initialization waits for NeXAS_VisualManager._SPMIndexDict, retrying from Update until it
 * exists. UpdateData takes a pattern number, finds that pattern's first page, sizes the
 * RectTransform from the page and writes UVs from the first chip's source rect. While isPlaying is
 * set, each frame's Load advances the pattern after its wait time and wraps back to pattern 0.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;

[RequireComponent(typeof(SPMImage))]
public class BaseSPM : PostEffectsBase
{
	public Vector2[] UV;
	private bool isInitialized;
	public Shader shader;
	private Material _materal;
	public string SPMName;
	public int index;
	/// <summary>
	/// The setter redraws pattern 0 but leaves curNo alone, so playback continues from the pattern
	/// number it had reached.
	/// </summary>
	public int Index
	{
		get
		{
			return index;
		}
		set
		{
			index = value;
			UpdateData();
		}
	}
	public bool isPlaying;
	public float curTime;
	/// <summary>
	/// Pattern number within animation Index that playback has reached.
	/// </summary>
	public int curNo;
	public Vector2 scale = new Vector2(1, 1);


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
		// The flag is cleared just before the check, so Initialize runs here on every Awake.
		shader = Shader.Find("Gallanex/BaseUI");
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

		Load();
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
	/// Reads straight from the .spm file and picks pageData[Index] directly instead of going
	/// through the pattern's page number.
	/// </summary>
	public void LoadSPMData()
	{
		SPMFileLoader spmLoader = new SPMFileLoader();
		SPMData data = spmLoader.Load(Environment.CurrentDirectory + "/SPM/" + SPMName + ".spm");
		SPMAnimData animData = data.animData[Index];
		int no = animData.patData[0].pageNo[0];
		SPMPageData pageData = data.pageData[Index];
		Trans.sizeDelta = new Vector2(pageData.pageWidth * scale.x, pageData.pageHeight * scale.y);
		int a = pageData.chipData[0].srcRect.left;
		int b = pageData.chipData[0].srcRect.top;
		int c = pageData.chipData[0].srcRect.right;
		int d = pageData.chipData[0].srcRect.bottom;
		this.UV = new Vector2[]{
					new Vector2 ((float)a / PictureWidth, ((float)PictureHeight - (float)d) / PictureHeight),
					new Vector2 ((float)a / PictureWidth, ((float)PictureHeight - (float)b) / PictureHeight),
					new Vector2 ((float)c / PictureWidth, ((float)PictureHeight - (float)b) / PictureHeight),
					new Vector2 ((float)c / PictureWidth, ((float)PictureHeight - (float)d) / PictureHeight)
			};
		_Image.UV = UV;
		_Image.CallUpdate();
	}
	void UpdateData(int no = 0)
	{
		if (!NeXAS_VisualManager._SPMIndexDict.ContainsKey(SPMName))
		{
			Debug.Log(SPMName);
			if (SPMName == "KeyBoardButton")
			{
				SPMName = "KeyboardButton";
			}
		}
		SPMData data = NeXAS_ResourceList.GetSPMData(NeXAS_VisualManager._SPMIndexDict[SPMName]);
		SPMAnimData animData = data.animData[Index];
		// no comes in as a pattern number and leaves as a page number.
		no = animData.patData[no].pageNo[0];
		SPMPageData pageData = data.pageData[no];
		Trans.sizeDelta = new Vector2(pageData.pageWidth * scale.x, pageData.pageHeight * scale.y);
		int a = pageData.chipData[0].srcRect.left;
		int b = pageData.chipData[0].srcRect.top;
		int c = pageData.chipData[0].srcRect.right;
		// Unlike BaseButton, bottom isn't widened by one and no scale is applied; e.g. a 512-pixel
		// picture with left 128 and right 256 gives U from 0.25 to 0.5.
		int d = pageData.chipData[0].srcRect.bottom;
		this.UV = new Vector2[]{
					new Vector2 ((float)a / PictureWidth, ((float)PictureHeight - (float)d) / PictureHeight),
					new Vector2 ((float)a / PictureWidth, ((float)PictureHeight - (float)b) / PictureHeight),
					new Vector2 ((float)c / PictureWidth, ((float)PictureHeight - (float)b) / PictureHeight),
					new Vector2 ((float)c / PictureWidth, ((float)PictureHeight - (float)d) / PictureHeight)
			};
		_Image.UV = UV;
		_Image.CallUpdate();
	}
	/// <summary>
	/// Looks up the SPM data again on every playing frame.
	/// </summary>
	void LoopAnimation()
	{
		if (!NeXAS_VisualManager._SPMIndexDict.ContainsKey(SPMName))
		{
			Debug.Log(SPMName);
			if (SPMName == "KeyBoardButton")
			{
				SPMName = "KeyboardButton";
			}
		}
		SPMData data = NeXAS_ResourceList.GetSPMData(NeXAS_VisualManager._SPMIndexDict[SPMName]);
		curTime += Time.deltaTime;
		int frame = data.animData[Index].patData[curNo].waitFrame;
		// The wait is counted in 60 fps frames plus one, so waitFrame 5 holds a pattern for just
		// over 0.1 s.
		if (curTime > (float)(frame + 1) / 60)
		{
			curTime = 0;
			curNo++;
			if (curNo >= data.animData[Index].patData.Length)
			{
				curNo = 0;
			}

			UpdateData(curNo);
		}
	}
	public void Load()
	{
		if (isPlaying == true)
		{
			LoopAnimation();
		}
		// Only assigns the material; no shader parameters are set here.
		GetComponent<Image>().material = _Material;
	}
	public void Clear()
	{
	}
}
