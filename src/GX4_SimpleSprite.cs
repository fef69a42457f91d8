/*
 * Draws a texture on a unit quad whose material and mesh are built per instance by Initialize,
 * which Update retries until GX4_Datas is ready. The position, anchor, zoom, size, rotation, flip,
 * mirror and depth setters each call AdjustPosition, which recomputes the transform's rotation,
 * scale and position from all of them together. The texture is set directly through Texture, and
 * colour either through the material or per vertex through ColorVert. OnDestroy destroys the
 * material and mesh this component created.
 */
using UnityEngine;
using UnityEngine.Rendering;
using NORVIRIX;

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
    /// <summary>
    /// Set true only at the end of a successful Initialize; Update keeps calling Initialize while
    /// it is false.
    /// </summary>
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
            // Ignored before Initialize, so a texture assigned then is lost and must be set again.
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
            // Returns the top-right vertex's UV, which is the (x, y) extent last set; (1, 1) shows
            // the whole texture.
            return (_Mesh.uv[1]);
        }
        set
        {
            if (_Mesh == null) return;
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
            // Needs only a material, not a bound texture, unlike the render-texture sprite.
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
            // RGB and Alpha assume Initialize has run, since they use _Material without checking
            // it.
            Color c = _Material.color;
            c.a = 1f;
            return (c);
        }
        set
        {
            Color c = value;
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
            // All four vertices get the same colour; this needs the mesh from Initialize, and
            // writing __ColorVert directly does not update the mesh.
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
        if (GX4_Datas.IsReady == false)
        {
            return;
        }

        //メッシュレンダラー
        _Renderer = GetComponent<MeshRenderer>();
        //マテリアル
        _Material = new Material(GX4_Datas.Shader.FadeColor);
        // Each instance owns its material, which OnDestroy destroys.
        _Renderer.sharedMaterial = _Material;

        //メッシュフィルター
        _Filter = GetComponent<MeshFilter>();
        // A fresh mesh per instance; reading sharedMesh returns that same mesh for editing.
        _Filter.mesh = new Mesh();
        //メッシュ
        _Mesh = _Filter.sharedMesh;
        _Mesh.name = "2DPanel";
        // Unit quad centred on the origin with vertices top-left, top-right, bottom-right,
        // bottom-left, so the transform's scale equals the drawn size.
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
        // Fully transparent and showing the whole texture until callers set alpha and UV.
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
    /// 破棄
    /// </summary>
    private void OnDestroy()
    {
        // Material and mesh were created by Initialize and are not freed with the GameObject, so
        // they are destroyed here.
        if (_Material != null) Destroy(_Material);
        if (_Mesh != null) Destroy(_Mesh);
        _Material = null;
        _Mesh = null;
    }

    Vector2 _postion = Vector2.zero;

    /// <summary>
    /// 位置
    /// </summary>
    public Vector2 Position
    {
        get
        {
            return (_postion);
        }
        set
        {
            _postion = value;
            AdjustPosition();
        }
    }

    /// <summary>
    /// Starts at -1, which places the quad at z = 1 until ZBuffer is set.
    /// </summary>
    int _zBuffer = -1;

    /// <summary>
    /// ズバッファ
    /// </summary>
    public int ZBuffer
    {
        get
        {
            return (_zBuffer);
        }
        set
        {
            _zBuffer = value;
            AdjustPosition();
        }
    }

    /// <summary>
    /// Only y is used: flipping adds 1080 to y.
    /// </summary>
    public static readonly Vector2 ScreenBufferSize_Y = new Vector2(0f, 1080f);

    //エンジンのピクチャ画像を横と縦の中心にしていたので、アンカーは中心であることをオフセットにより明示する
    public Vector2 AnchorOffset = new Vector2(0f,0f);

    /// <summary>
    /// セットアンカーオフセット
    /// </summary>
    public void SetAnchorOffset(IntRect pictRect)
    {
        // The anchor is the rect centre with y negated: Left 0, Top 0, Width 400, Height 300 gives
        // (200, -150).
        AnchorOffset = new Vector2(pictRect.Width / 2f + pictRect.Left, -(pictRect.Height / 2f) - pictRect.Top);
        AdjustPosition();
    }
    /// <summary>
    /// エフェクトによるオフセット計算（一例）
    /// </summary>
    public Vector2 EffectOffset_Init = new Vector2(0f,0f);
    public Vector2 EffectOffset_Dynamic = new Vector2(0f,0f);

    /// <summary>
    /// ZoomRate starts at zero, so the quad has zero scale until ZoomRate is set.
    /// </summary>
    Vector2 _zoomRate = new Vector2(0f,0f);

    /// <summary>
    /// ズーム割合
    /// </summary>
    public Vector2 ZoomRate
    {
        get
        {
            return (_zoomRate);
        }
        set
        {
            _zoomRate = value;
            AdjustPosition();
        }
    }

    /// <summary>
    /// ズーム中心オフセット
    /// </summary>
    public Vector2 ZoomCenterOffset = new Vector2(0f, 540f);

    Vector2 _originalSize;

    /// <summary>
    /// 実際の大きさ
    /// </summary>
    public Vector2 OriginalSize
    {
        get
        {
            return (_originalSize);
        }
        set
        {
            _originalSize = value;
            AdjustPosition();
        }
    }

    float _zRotation = 0f;
    /// <summary>
    /// Zの回転値
    /// </summary>
    public float ZRotation
    {
        get
        {
            return (_zRotation);
        }
        set
        {
            _zRotation = value;
            AdjustPosition();
        }
    }

    bool _flip = false;

    /// <summary>
    /// 上下を逆にするか
    /// </summary>
    public bool Flip
    {
        get
        {
            return (_flip);
        }
        set
        {
            _flip = value;
            AdjustPosition();
        }
    }

    bool _mirror = false;
    /// <summary>
    /// 左右を逆にするか
    /// </summary>
    public bool Mirror
    {
        get
        {
            return (_mirror);
        }
        set
        {
            _mirror = value;
            AdjustPosition();
        }
    }

    /// <summary>
    /// 位置調整
    /// </summary>
    private void AdjustPosition()
    {
        // Setters can run before Initialize, so the transform is fetched here.
        if (IsInitialized == false)
        {
            _Transform = transform;
        }
        Vector2 flipOffset = Vector2.zero;
        Vector2 anchorOffset = AnchorOffset;
        Quaternion rot = Quaternion.LookRotation(Vector3.forward);
        if (_flip == true)
        {
            flipOffset += ScreenBufferSize_Y;
            anchorOffset = new Vector2(anchorOffset.x, -anchorOffset.y);
            // Flip turns the quad 180 degrees about x and negates the anchor's y; Mirror turns it
            // about y, and the z rotation is applied after both.
            rot = Quaternion.AngleAxis(180f, Vector3.right) * rot;
        }
        if (_mirror == true)
        {
            rot = Quaternion.AngleAxis(180f, Vector3.up) * rot;
        }
        rot = Quaternion.AngleAxis(_zRotation, Vector3.forward) * rot;
        // The anchor is rotated by minus the z angle, opposite to the mesh's rotation.
        anchorOffset = anchorOffset.RotateDegree(-_zRotation);
        //回転
        _Transform.localRotation = rot;
        anchorOffset += flipOffset;
        anchorOffset += _postion;
        // Effect offsets are doubled, one for each side: an EffectOffset_Dynamic of (0, 5) on a
        // height of 1080 gives 1090.
        Vector2 originalSizeOffset = _originalSize + EffectOffset_Init*2f + EffectOffset_Dynamic*2f; ;

        //拡大率
        _Transform.localScale = new Vector3(_zoomRate.x * originalSizeOffset.x, _zoomRate.y * originalSizeOffset.y, 1f);
        // With the default ZoomCenterOffset of (0, 540), the zoom centre's y is position y + 540
        // whether or not Flip is set, since 1080 - 540 = 540; its x adds the unrotated anchor x.
        Vector2 pictCenterPos = (_flip == true ? _postion + ScreenBufferSize_Y - ZoomCenterOffset : _postion + ZoomCenterOffset) + new Vector2(AnchorOffset.x,0);
        Vector2 zoomPos = pictCenterPos - anchorOffset;
        // Scales the anchored point's distance from the zoom centre by ZoomRate, so a zoom of 1
        // leaves it in place and 0.5 halves the distance.
        anchorOffset =  pictCenterPos - new Vector2(zoomPos.x * _zoomRate.x, zoomPos.y * _zoomRate.y);




        //位置
        _Transform.localPosition = new Vector3(anchorOffset.x, anchorOffset.y, -(float)_zBuffer);
    }
}
