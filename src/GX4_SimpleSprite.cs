using UnityEngine;
using UnityEngine.Rendering;
using NORVIRIX;

/// <summary>
/// Textured screen quad with its own material and mesh. Setup waits in Update until
/// GX4_Datas.IsReady. RGB, Alpha and ColorVert use the material or mesh without a null check, so
/// they need Initialize to have run.
/// </summary>
public class GX4_SimpleSprite : MonoBehaviour
{
    /// <summary>
    /// トランスフォーム
    /// </summary>
    private Transform _Transform = null;

    /// <summary>
    /// メッシュレンダラー
    /// </summary>
    private MeshRenderer _Renderer = null;

    /// <summary>
    /// マテリアル
    /// </summary>
    private Material _Material = null;

    /// <summary>
    /// メッシュフィルター
    /// </summary>
    private MeshFilter _Filter = null;

    /// <summary>
    /// メッシュ
    /// </summary>
    private Mesh _Mesh = null;

    /// <summary>
    /// 初期化されてるのか
    /// </summary>
    public bool IsInitialized
    {
        //取得
        get
        {
            return (isInitialized);
        }
    }
    private bool isInitialized = false;

    public Texture2D Texture
    {
        get
        {
            if (_Material == null || _Material.mainTexture == null) return (null);
            return (Texture2D)_Material.mainTexture;
        }
        set
        {
            if (_Material == null) return;
            _Material.mainTexture = value;
        }
    }
    /// <summary>
    /// UV
    /// </summary>
    public Vector2 UV
    {
        get
        {
            if (_Mesh == null) return (Vector2.zero);
            return (_Mesh.uv[1]);
        }
        set
        {
            if (_Mesh == null) return;
            // The corner order matches the vertices: top-left, top-right, bottom-right,
            // bottom-left.
            _Mesh.uv = new Vector2[4] { new Vector2(0f, value.y), new Vector2(value.x, value.y), new Vector2(value.x, 0f), new Vector2(0f, 0f) };
        }
    }

    /// <summary>
    /// 色
    /// </summary>
    public Color Color
    {
        get
        {
            // Unlike the render-texture sprite, this works without a texture assigned.
            if (_Material == null)
            {
                return (Color.white);
            }
            return (_Material.color);
        }
        set
        {
            if (_Material == null) return;
            _Material.color = value;
        }
    }

    /// <summary>
    /// RGB値（アルファーは変更しない）
    /// </summary>
    public Color RGB
    {
        get
        {
            Color c = _Material.color;
            c.a = 1f;
            return (c);
        }
        set
        {
            Color c = value;
            // Keeps the current alpha, so a colour change does not undo a fade.
            c.a = _Material.color.a;
            _Material.color = c;
        }
    }
    /// <summary>
    /// アルファー値（他は変更しない）
    /// </summary>
    public float Alpha
    {
        get
        {
            return (_Material.color.a);
        }
        set
        {
            _Material.color = new Color(_Material.color.r, _Material.color.g, _Material.color.b, value);
        }
    }
    /// <summary>
    /// 頂点カラー
    /// </summary>
    public Color __ColorVert = Color.white;
    public Color ColorVert
    {
        get { return __ColorVert; }
        set
        {
            this.__ColorVert = value;
            // All four corners get the same colour, one per vertex.
            this._Mesh.colors = new Color[] { this.__ColorVert, this.__ColorVert, this.__ColorVert, this.__ColorVert };
        }
    }
    public Material Material { get { return _Material; } }

    /// <summary>
    /// シェーダー
    /// </summary>
    public Shader Shader
    {
        get
        {
            if (_Material == null) return (null);
            return (_Material.shader);
        }
        set
        {
            if (_Material == null) return;
            _Material.shader = value;
        }
    }
    /// <summary>
    /// 初期化
    /// </summary>
    public void Initialize()
    {
        // Returns without setting the flag, so Update retries every frame until the data is ready.
        if (GX4_Datas.IsReady == false)
        {
            return;
        }

        //メッシュレンダラー
        _Renderer = GetComponent<MeshRenderer>();
        //マテリアル
        _Material = new Material(GX4_Datas.Shader.FadeColor);
        // Each sprite gets its own material instance, so colour changes stay local.
        _Renderer.sharedMaterial = _Material;

        //メッシュフィルター
        _Filter = GetComponent<MeshFilter>();
        _Filter.mesh = new Mesh();
        //メッシュ
        _Mesh = _Filter.sharedMesh;
        _Mesh.name = "2DPanel";
        // A unit quad centred on the origin. Its pixel size comes from localScale.
        _Mesh.vertices = new Vector3[4] { new Vector3(-0.5f, 0.5f, 0f), new Vector3(0.5f, 0.5f, 0f), new Vector3(0.5f, -0.5f, 0f), new Vector3(-0.5f, -0.5f, 0f) };
        _Mesh.triangles = new int[6] { 0, 1, 2, 2, 3, 0 };

        //初期化
        ResetSprite();
        //フラグを立てる
        isInitialized = true;
    }
    /// <summary>
    /// リセット
    /// </summary>
    public void ResetSprite()
    {
        // Starts fully transparent and hidden until faded in.
        Alpha = 0f;
        _Mesh.uv = new Vector2[4] { new Vector2(0f, 1f), new Vector2(1f, 1f), new Vector2(1f, 0f), new Vector2(0f, 0f) };
    }

    /// <summary>
    /// 起床
    /// </summary>
    private void Awake()
    {
        isInitialized = false;
        _Transform = transform;
    }

    /// <summary>
    /// 起動呪文
    /// </summary>
    private void Update()
    {
        //初期化されてないなら
        if (isInitialized == false)
        {
            Initialize();
        }
    }

    /// <summary>
    /// The placement maths is Transformer2D's; the members below hand on to it. A new sprite
    /// starts with zoom (0, 0), so it shows nothing until a zoom is set, at depth -1 (z = 1)
    /// until a value is set, and zooms about (0, 540).
    /// </summary>
    Transformer2D __Trans2D;
    public Transformer2D Trans2D
    {
        get
        {
            if (__Trans2D == null)
            {
                __Trans2D = new Transformer2D(transform, new Vector2(0f, 0f), new Vector2(0f, 540f), -1);
            }
            return __Trans2D;
        }
    }

    /// <summary>
    /// 位置
    /// </summary>
    public Vector2 Position
    {
        get
        {
            return (Trans2D.Position);
        }
        set
        {
            Trans2D.Position = value;
        }
    }

    /// <summary>
    /// ズバッファ
    /// </summary>
    public int ZBuffer
    {
        get
        {
            return (Trans2D.ZBuffer);
        }
        set
        {
            Trans2D.ZBuffer = value;
        }
    }

    public static readonly Vector2 ScreenBufferSize_Y = Transformer2D.ScreenBufferSize_Y;

    //エンジンのピクチャ画像を横と縦の中心にしていたので、アンカーは中心であることをオフセットにより明示する
    public Vector2 AnchorOffset
    {
        get { return Trans2D.AnchorOffset; }
        set { Trans2D.AnchorOffset = value; }
    }

    /// <summary>
    /// セットアンカーオフセット
    /// </summary>
    public void SetAnchorOffset(IntRect pictRect)
    {
        Trans2D.SetAnchorOffset(pictRect);
    }
    /// <summary>
    /// エフェクトによるオフセット計算（一例）
    /// </summary>
    public Vector2 EffectOffset_Init
    {
        get { return Trans2D.EffectOffset_Init; }
        set { Trans2D.EffectOffset_Init = value; }
    }
    public Vector2 EffectOffset_Dynamic
    {
        get { return Trans2D.EffectOffset_Dynamic; }
        set { Trans2D.EffectOffset_Dynamic = value; }
    }

    /// <summary>
    /// ズーム割合
    /// </summary>
    public Vector2 ZoomRate
    {
        get
        {
            return (Trans2D.ZoomRate);
        }
        set
        {
            Trans2D.ZoomRate = value;
        }
    }

    /// <summary>
    /// ズーム中心オフセット
    /// </summary>
    public Vector2 ZoomCenterOffset
    {
        get { return Trans2D.ZoomCenterOffset; }
        set { Trans2D.ZoomCenterOffset = value; }
    }

    /// <summary>
    /// 実際の大きさ
    /// </summary>
    public Vector2 OriginalSize
    {
        get
        {
            return (Trans2D.OriginalSize);
        }
        set
        {
            Trans2D.OriginalSize = value;
        }
    }

    /// <summary>
    /// Zの回転値
    /// </summary>
    public float ZRotation
    {
        get
        {
            return (Trans2D.ZRotation);
        }
        set
        {
            Trans2D.ZRotation = value;
        }
    }

    /// <summary>
    /// 上下を逆にするか
    /// </summary>
    public bool Flip
    {
        get
        {
            return (Trans2D.Flip);
        }
        set
        {
            Trans2D.Flip = value;
        }
    }

    /// <summary>
    /// 左右を逆にするか
    /// </summary>
    public bool Mirror
    {
        get
        {
            return (Trans2D.Mirror);
        }
        set
        {
            Trans2D.Mirror = value;
        }
    }
}
