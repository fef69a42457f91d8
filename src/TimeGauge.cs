/*
 * Draws a horizontally cropped gauge from SPM sprite data. UpdateData reads the first chip of the
 * current pattern's page, sizes the RectTransform to the page size times scale, with width also
 * times weight, and passes UVs cropped to the same weight to the SPMImage. _SPMData must already
 * be filled before Awake calls UpdateData. Each frame, Update calls Load, which advances the
 * pattern when isPlaying is set and assigns the material built from the "Gallanex/BaseUI" shader.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(SPMImage))]
public class TimeGauge : PostEffectsBase
{
#region 圖檔參數
    /// <summary>
    /// The fraction of the chip width shown, measured from its left edge.
    /// </summary>
    [Range(0f, 1f)]
    public float weight = 1;            // 橫向切片

    public Vector2 scale = new Vector2(1f, 1f);     // 尺寸參數

    public Vector2[] UV;
    #endregion

    public Shader shader = null;

    Material _materal = null;
    public Material _Material
    {
        get
        {
            _materal = CheckShaderAndCreateMaterial(shader, _materal);
            return _materal;
        }
    }


    #region SPMData
    public SPMData _SPMData;
    #endregion

    #region Public 參數
    public string SPMName;
    public int index;
    /// <summary>
    /// Setting Index rebuilds the size and UVs from pattern 0 of the new animation.
    /// </summary>
    public int Index
    {
        set
        {
            index = value;
            UpdateData();
        }
        get { return index; }
    }
    #endregion

    #region 狀態
    /***** 制御用 *****/
    public bool isPlaying;
    public float curTime;
    public int curNo;
    #endregion

    #region 記錄
    float width;
    float height;
    #endregion

    public SPMImage _Image
    {
        get { return gameObject.GetComponent<SPMImage>(); }
    }

    public float Alpha
    {
        get { return _Image.color.a; }
        set { _Image.color = new Color(1, 1, 1, value); }
    }

    public RectTransform Trans
    {
        get { return gameObject.GetComponent<RectTransform>(); }
    }

    public Vector2 Scale
    {
        get { return scale; }
        set { this.scale = value; }
    }

    /// <summary>
    /// Converts sprite bounds to pixels by multiplying by 100, which gives pixel size for a sprite
    /// at 100 pixels per unit. Without a sprite, it returns 100.
    /// </summary>
    public float PictureWidth
    {
        get
        {
            if (_Image.sprite != null)
                return _Image.sprite.bounds.size.x * 100f;
            else
                return 100f;
        }
    }
    public float PictureHeight
    {
        get
        {
            if (_Image.sprite != null)
                return _Image.sprite.bounds.size.y * 100f;
            else
                return 100f;
        }
    }
    #region function
    /// <summary>
    /// 初期化
    /// </summary>
    void Awake()
    {
        #region 材質球
        shader = Shader.Find("Gallanex/BaseUI");
        UpdateData();
        #endregion 

        #region 物件相關
        // 數值を初期化の為、clear()をかける
        Clear();
        #endregion 
    }

    /// <summary>
    /// 更新
    /// </summary>
    void Update()
    {
        this.Load();
    }

    public void LoadSPMData()
    {
        // The file path is the working directory, then /SPM/, then the SPM name, then .spm.
        _SPMData = (new SPMFileLoader()).Load(System.Environment.CurrentDirectory + "/SPM/" + SPMName + ".spm");
        UpdateData();
    }

    void UpdateData(int no = 0)
    {
#region 一般
        int pageNo = _SPMData.animData[Index].patData[no].pageNo[0];

        SPMPageData _Page = _SPMData.pageData[pageNo];

        width = _Page.pageWidth;
        height = _Page.pageHeight;

        Trans.sizeDelta = new Vector2(_Page.pageWidth * scale.x * weight, _Page.pageHeight * scale.y);

        int x1 = _Page.chipData[0].srcRect.left;
        int y1 = _Page.chipData[0].srcRect.top;
        int x3 = _Page.chipData[0].srcRect.right;
        int y3 = _Page.chipData[0].srcRect.bottom;

        // Only the right edge is cropped: with left 10, right 110 and weight 0.25, x3_t is 35.
        float x3_t = (x3 - x1) * weight + x1;
#endregion
        // Chip rects count y from the top and UVs count from the bottom. With PictureHeight 200,
        // top 20 and bottom 60, the V values are 0.9 and 0.7.
        UV = new Vector2[] { new Vector2(x1 / PictureWidth, (PictureHeight - y3) / PictureHeight),
                                                new Vector2(x1 / PictureWidth, (PictureHeight - y1) / PictureHeight),
                                                new Vector2(x3_t / PictureWidth, (PictureHeight - y1) / PictureHeight),
                                                new Vector2(x3_t / PictureWidth, (PictureHeight - y3) / PictureHeight)};
        _Image.UV = UV;

            _Image.CallUpdate();
    }

    /// <summary>
    /// アニメーション
    /// </summary>
    void LoopAnimation()
    {
        curTime += Time.deltaTime;
        int animSpeed = _SPMData.animData[Index].patData[curNo].waitFrame;

        // The wait is counted at 60 frames per second: a waitFrame of 5 moves to the next pattern
        // once more than 0.1 s has passed.
        if (curTime > (animSpeed + 1) / 60f)
        {
            curTime = 0;
            curNo++;
            if (curNo >= _SPMData.animData[Index].patData.Length) curNo = 0;
            UpdateData(curNo);
        }
    }

    /// <summary>
    /// _Material更新
    /// </summary>
    public void Load()
    {
        if (isPlaying) LoopAnimation();


		// The material is fetched and reassigned on every frame.
		GetComponent<Image>().material = _Material;
	}

    public float Weight
    {
        set
        {
            weight = value;
            UpdateData();
        }
    }

    public float Height
    {
        get { return Trans.sizeDelta.y; }
        set
        {
            float t = Trans.sizeDelta.x;

            // scale.y is taken from the page height stored by the last UpdateData. The width
            // becomes the raw page width, without scale.x or weight, until UpdateData next resizes
            // it.
            scale.y = value / height;
            Trans.sizeDelta = new Vector2(width, value);
        }
    }

    /// <summary>
    /// 保存數據クリア
    /// </summary>
    public void Clear()
    {
        // 初期化
    }
#endregion function
}
