/*
 * Shows a captured screen image on a unit quad. Initialize builds a per-instance material and a
 * four-vertex mesh, and Update keeps calling it until GX4_Datas reports ready. Position, anchor,
 * zoom, size, rotation, flip, mirror and depth live in fields whose setters each call
 * AdjustPosition, which rebuilds the transform's rotation, scale and position from all of them at
 * once. The image is either a 1920x1080 RenderTexture made by InitRenderTexture and filled by the
 * camera-array ShotCameraPicture, or a Texture2D read back from a single camera. Both captures
 * return at once unless GX4_AssetPackageManager.IsProLicense is true, and the array overload needs
 * InitTexture_Check to have run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using NORVIRIX;

public class GX4_RenderTextureSprite : MonoBehaviour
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
    /// レンダーテクスチャ
    /// </summary>
    private RenderTexture _RenderTexture = null;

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
    /// Set only at the end of a successful Initialize and cleared in Awake; Update retries
    /// initialization while it is false.
    /// </summary>
    private bool isInitialized = false;

    /// <summary>
    /// Makes InitTexture_Check create the RenderTexture only once; Initialize clears it again.
    /// </summary>
    private bool TextureIsInitialized = false;

    public RenderTexture Texture
    {
        get
        {
            // Returns null until a texture has been bound to the material.
            if (_Material == null || _Material.mainTexture == null) return (null);
            return (RenderTexture)_Material.mainTexture;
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
            // Index 1 is the top-right vertex, whose UV holds the x and y extents last passed to
            // the setter.
            return (_Mesh.uv[1]);
        }
        set
        {
            if (_Mesh == null) return;
            // Vertices run top-left, top-right, bottom-right, bottom-left, so (x, y) crops from
            // the bottom-left corner; for example (0.5, 1) shows only the left half.
            _Mesh.uv = new Vector2[4] { new Vector2(0f, value.y), new Vector2(value.x, value.y), new Vector2(value.x, 0f), new Vector2(0f, 0f) };
        }
    }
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

    public Material Material { get { return _Material; } }

    /// <summary>
    /// 色
    /// </summary>
    public Color Color
    {
        get
        {
            // Returns white until both a material and a texture exist; the setter likewise ignores
            // values until then.
            if (_Material == null || _Material.mainTexture == null)
            {
                return (Color.white);
            }
            return (_Material.color);
        }
        set
        {
            Debug.Log("Color:" + value.ToString());
            if (_Material == null || _Material.mainTexture == null) return;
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
            // RGB and Alpha use _Material without a null check, so they may only be used after
            // Initialize has succeeded.
            Color c = _Material.color;
            c.a = 1f;
            return (c);
        }
        set
        {
            Debug.Log("RGB:" + value.ToString());
            Color c = value;
            // Keeps the material's current alpha, so only red, green and blue change.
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
    /// 初期化
    /// </summary>
    public void Initialize()
    {
        // Returns without setting isInitialized when the shared data is not ready, so Update calls
        // this again next frame.
        if (GX4_Datas.IsReady == false)
        {
            return;
        }

        //メッシュレンダラー
        _Renderer = GetComponent<MeshRenderer>();
        //マテリアル
        _Material = new Material(GX4_Datas.Shader.FadeColor);
        _Renderer.sharedMaterial = _Material;

        //メッシュフィルター
        _Filter = GetComponent<MeshFilter>();
        _Filter.mesh = new Mesh();
        //メッシュ
        _Mesh = _Filter.sharedMesh;
        _Mesh.name = "2DPanel";
        // A unit quad centred on the origin, so the transform's scale equals the drawn size in
        // world units.
        _Mesh.vertices = new Vector3[4] { new Vector3(-0.5f, 0.5f, 0f), new Vector3(0.5f, 0.5f, 0f), new Vector3(0.5f, -0.5f, 0f), new Vector3(-0.5f, -0.5f, 0f) };
        // Both triangles wind clockwise as seen from negative z, which Unity treats as the front
        // face.
        _Mesh.triangles = new int[6] { 0, 1, 2, 2, 3, 0 };

        // Clearing this lets a later InitTexture_Check create a new RenderTexture after
        // re-initialization.
        this.TextureIsInitialized = false;
        //初期化
        ResetSprite();
        //フラグを立てる
        isInitialized = true;
    }

    public void InitTexture_Check(int _bufferSizeX,int _bufferSizeY)
    {
        if (this.TextureIsInitialized) return;

        // Depth 0 gives the texture no depth buffer.
        _RenderTexture = new RenderTexture(_bufferSizeX, _bufferSizeY, 0);
        _RenderTexture.filterMode = FilterMode.Bilinear;
        _RenderTexture.anisoLevel = 0;
        _RenderTexture.wrapMode = TextureWrapMode.Clamp;
        this.TextureIsInitialized = true;
    }

    /// <summary>
    /// リセット
    /// </summary>
    public void ResetSprite()
    {
        // Must run after _Material exists, because Alpha writes the material colour; the sprite
        // starts fully transparent.
        Alpha = 0f;
        _Mesh.uv = new Vector2[4] { new Vector2(0f, 1f), new Vector2(1f, 1f), new Vector2(1f, 0f), new Vector2(0f, 0f) };
        // The filter receives the material by reference, so it may replace _Material itself.
        SetFilnalFilter(RGBFilter.NormalFilter);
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
            Debug.Log("Position:"+value.ToString());
            _postion = value;
            AdjustPosition();
        }
    }

    int _zBuffer = 0;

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
    /// Only the y component is used: when Flip is set it adds 1080 to y.
    /// </summary>
    public static readonly Vector2 ScreenBufferSize_Y = new Vector2(0f,1080f);

    //エンジンのピクチャ画像を横と縦の中心にしていたので、アンカーは中心であることをオフセットにより明示する
    public Vector2 AnchorOffset = new Vector2(0f,0f);

    /// <summary>
    /// セットアンカーオフセット
    /// </summary>
    public void SetAnchorOffset(IntRect pictRect)
    {
        Debug.Log("SetAnchorOffset");
        // Example: a rect with Left 10, Top 20, Width 200, Height 100 gives (110, -70), the rect
        // centre with y negated.
        AnchorOffset = new Vector2(pictRect.Width / 2f + pictRect.Left, -(pictRect.Height / 2f) - pictRect.Top);
        AdjustPosition();
    }
    /// <summary>
    /// エフェクトによるオフセット計算（一例）
    /// </summary>
    public Vector2 EffectOffset_Init = new Vector2(0f,0f);
    public Vector2 EffectOffset_Dynamic = new Vector2(0f,0f);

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
    public Vector2 ZoomCenterOffset = new Vector2(0f, 0f);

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
        // Setters may run before Awake or Initialize, so the transform is fetched here instead of
        // relying on the cached one.
        if (IsInitialized == false)
        {
            _Transform = transform;
        }
        Vector2 flipOffset = Vector2.zero;
        Vector2 anchorOffset = AnchorOffset;
        // LookRotation(Vector3.forward) is the identity; flip, mirror and then the z rotation are
        // multiplied on the left in that order.
        Quaternion rot = Quaternion.LookRotation(Vector3.forward);
        if (_flip == true)
        {
            flipOffset += ScreenBufferSize_Y;
            anchorOffset = new Vector2(anchorOffset.x, -anchorOffset.y);
            rot = Quaternion.AngleAxis(180f, Vector3.right) * rot;
        }
        if (_mirror == true)
        {
            rot = Quaternion.AngleAxis(180f, Vector3.up) * rot;
        }
        rot = Quaternion.AngleAxis(_zRotation, Vector3.forward) * rot;
        // The anchor is rotated by the negative of the mesh's z angle before the flip offset and
        // position are added.
        anchorOffset = anchorOffset.RotateDegree(-_zRotation);
        //回転
        _Transform.localRotation = rot;
        anchorOffset += flipOffset;
        anchorOffset += _postion;
        // Each effect offset counts twice, once per side: an EffectOffset_Init of (10, 0) widens a
        // 1920-wide picture to 1940.
        Vector2 originalSizeOffset = _originalSize + EffectOffset_Init * 2f + EffectOffset_Dynamic * 2f; ;

        //拡大率
        _Transform.localScale = new Vector3(_zoomRate.x * originalSizeOffset.x, _zoomRate.y * originalSizeOffset.y, 1f);
        // The zoom centre adds only the unrotated anchor's x, not its y.
        Vector2 pictCenterPos = (_flip == true ? _postion + ScreenBufferSize_Y - ZoomCenterOffset : _postion + ZoomCenterOffset) + new Vector2(AnchorOffset.x, 0);
        Vector2 zoomPos = pictCenterPos - anchorOffset;
        // Scales the anchored point about pictCenterPos by ZoomRate: with pictCenterPos (110,
        // 540), anchored point (110, -70) and zoom (2, 2), zoomPos is (0, 610) and the result is
        // (110, -680).
        anchorOffset =  pictCenterPos - new Vector2(zoomPos.x * _zoomRate.x, zoomPos.y * _zoomRate.y);




        //位置
        _Transform.localPosition = new Vector3(anchorOffset.x, anchorOffset.y, -(float)_zBuffer);
    }

    public void SetFilnalFilter(RGBFilter _filter)
    {
        _filter.SetToMaterial(ref this._Material);
    }

    public IEnumerator InitRenderTexture()
    {
        if (GX4_AssetPackageManager.IsProLicense)
        {
            while (this.isInitialized == false) yield return null;
            // The loop above waits frame by frame until Initialize has made the material; setting
            // OriginalSize and ZoomRate afterwards makes AdjustPosition scale the quad to 1920 by
            // 1080.
            this.InitTexture_Check(1920, 1080);
            this._Material.mainTexture = this._RenderTexture;
            this.OriginalSize = new Vector2(1920f, 1080f);
            this.ZoomRate = new Vector2(1f, 1f);
        }
    }

    public void ShotCameraPicture(GX4_AdvCamera _c)
    {
        if (GX4_AssetPackageManager.IsProLicense == false)
        {
            return;
        }
        Rect shotRect = new Rect(0, 0, 1920, 1080);
        // The camera renders once into a temporary texture that is then made active, because
        // ReadPixels copies from the active render texture.
        RenderTexture temp = new RenderTexture((int)shotRect.width, (int)shotRect.height, 0);
        _c.Cam.targetTexture = temp;
        _c.Cam.Render();
        RenderTexture.active = temp;
        // RGB24 without mipmaps, so the copy has no alpha channel; Apply uploads the read pixels.
        Texture2D cameraPicture = new Texture2D((int)shotRect.width, (int)shotRect.height, TextureFormat.RGB24, false);
        cameraPicture.ReadPixels(shotRect, 0, 0);
        cameraPicture.Apply();
        // The camera target and the active texture are reset before the temporary texture is
        // destroyed.
        _c.Cam.targetTexture = null;
        RenderTexture.active = null;
        UnityEngine.Object.Destroy(temp);
        // The material now holds a Texture2D instead of the RenderTexture; DesTex destroys
        // whichever texture is bound.
        this._Material.mainTexture = cameraPicture;

        _c.PauseAllEffects();
        Vector2 currentPos = _c.Trans.Trans2D.Position;
        _c.RestoreAllEffects();
    }

    public void ShotCameraPicture(float _RenderOffset ,params Camera[] _cs)
    {
        Debug.Log("ShotCameraPicture1");
        if (GX4_AssetPackageManager.IsProLicense == false) return;//Pro版でないと忍法帖無くスルー

        Graphics.Blit(null, _RenderTexture);
        // Cameras render in array order into the shared RenderTexture, later ones drawing over
        // earlier ones, and each camera's own target is restored afterwards.
        foreach (Camera c in _cs)
        {
            RenderTexture rt = c.targetTexture;
            c.targetTexture = _RenderTexture;
          
            Vector3 org = c.transform.position;
            if (c.orthographic)
            {
                // Orthographic cameras are raised for this render only: an offset of 10 with
                // orthographicSize 540 moves the camera up 15 units before its position is
                // restored.
                c.transform.position = org + new Vector3(0, _RenderOffset * c.orthographicSize / 360f, 0);
            }
            c.Render();
            c.transform.position = org;
            c.targetTexture = rt;
        }

        Graphics.Blit(_RenderTexture, AlphaOneMat);
    }

    public void DesTex()
    {
        // Destroys the bound texture but leaves the material still referring to it.
        UnityEngine.Object.Destroy(this._Material.mainTexture);
    }

    static Material __AlphaOneMat;

    public static Material AlphaOneMat
    {
        get
        {
            // Created on first use and then shared by every instance of this class.
            if (__AlphaOneMat == null)
            {
                __AlphaOneMat = new Material(Shader.Find("GX4/Adventure/PostEffect/AlphaOne"));
            }
            return __AlphaOneMat;
        }
    }
}
