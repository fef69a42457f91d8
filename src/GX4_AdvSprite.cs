/*
 * Shows one picture on a quad mesh with its own material, and builds that mesh on the first
 * Update. Pictures arrive through SetSprite and ChangeSpriteFade, which take a new texture from
 * GallanexTexture, or through ChangeSprite, which copies the Bitmap32 buffer into the existing
 * _OriginalTexture made by InitTexture_Check. Position, zoom, rotation and flips are forwarded to
 * a Transformer2D. Each Update applies shake and scroll and puts either the original or a blurred
 * copy on the material, whose alpha is the product of Alpha and Alpha1.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using zalraRel;
using NORVIRIX;

/// <summary>
/// 名称：GX4_AdvSprite
/// 概要：アドベンチャーパート：スプライト 各種の関数は外部に書かれている
/// </summary>
public class GX4_AdvSprite : MonoBehaviour {
    public Color color;

    /// <summary>
    /// The material alpha is alpha times alpha1; alpha starts at 0, so the sprite stays hidden
    /// until Alpha is set.
    /// </summary>
    private float alpha = 0;     //アルファ
    private float alpha1 = 1;     //アルファ

    public Bitmap32 _Bitmap32;              //Bitmap(FPS30ver)
    public GallanexTexture _GallanexTexture;              //Bitmap(FPS60ver)

    Transform _Transform;                            //Transform
    MeshRenderer _Renderer;                          //Renderer
    public Material _Material;                            //Material
    MeshFilter _Filter;                              //Filter
    Mesh _Mesh;                                      //Mesh
    Material _MaterialForFilter;                      //ダイナミックフィルタ用のマテリアル

    public Texture2D _OriginalTexture;                    //オリジナルの画像
    public Texture2D _OldTexture;                         //古い画像
    /// <summary>
    /// Target of the blur in UpdateDynamicFilter, created on first use.
    /// </summary>
    Texture2D _DynamicFilteredTexture;                   //ダイナミックフィルタ済みの画像

    public Transformer2D _Trans2D = null;             //Transform2D

    bool isInitialized = false;                      //メッシュ作成完了フラグ
    bool TextureIsInitialized = false;                  //テクスチャ初期化フラグ
    bool DFTextureIsInitialized = false;              //ダイナミックフィルタ用テクスチャ初期化フラグ

    public BlurFilter _blurFilter;
    public int blurXTest = 10;
    public bool blurTest = false;

    //テクスチャ
    public Texture2D Texture {
        get {
            if (_Material == null || _Material.mainTexture == null)
                return null;
            return (Texture2D)_Material.mainTexture;
        }
    }

    //UVの端っこ
    public Vector2 UV {
        get {
            if (_Mesh == null)
                return Vector2.zero;
            // Index 1 is the top-right corner, which holds the UV extent written by the setter.
            return _Mesh.uv[1];
        }

        set {
            if (_Mesh == null)
                return;

            // Corners run top-left, top-right, bottom-right, bottom-left to match the vertices
            // from Initialize; a value of (0.5, 1) maps the left half of the texture across the
            // whole quad.
            _Mesh.uv = new[] {
                new Vector2(0, value.y),
                new Vector2(value.x, value.y),
                new Vector2(value.x, 0),
                new Vector2(0, 0)
            };
        }
    }

    //ルール濃淡用Rect
    public Vector4 RectForRule {
        get {
            // Built around a 1280 by 720 frame: a sprite at scale (1280, 720), local position 0
            // and UV (1, 1) gives (0, 0, 1, 1). _Transform is cached in Awake.
            return new Vector4(UV.x / _Transform.localScale.x * (_Transform.localScale.x / 2 - _Transform.localPosition.x - 640),
                               UV.y / _Transform.localScale.y * (_Transform.localScale.y / 2 - _Transform.localPosition.y - 360),
                               UV.x / (_Transform.localScale.x / 1280),
                               UV.y / (_Transform.localScale.y / 720));
        }
    }

    //シェーダー
    public Shader Shader {
        get {
            if (_Material == null)
                return null;
            return _Material.shader;
        }

        set {
            if (_Material == null)
                return;
            _Material.shader = value;
        }
    }

    public Material Material {
        get {
            return _Material;
        }
    }
    //色
    public Color Color {
        get {
            // Without a texture the getter reports white and the setter is ignored; a set value is
            // also mirrored into the public color field.
            if (_Material == null || _Material.mainTexture == null)
                return Color.white;
            return _Material.color;
        }

        set {
            if (_Material == null || _Material.mainTexture == null)
                return;
            _Material.color = value;
            this.color = _Material.color;
        }
    }

    //色のみ(透明度変換しない)
    public Color RGB {
        get {
            // Reports the material color with alpha forced to 1; the setter keeps the current
            // material alpha.
            Color toReturn = _Material.color;
            toReturn.a = 1;
            return toReturn;
        }

        set {
            Color toColor = value;
            toColor.a = _Material.color.a;
            _Material.color = toColor;
            this.color = _Material.color;
        }
    }
    //透明度
    public float Alpha {
        get {
            return alpha;
        }

        set {
            alpha = value;
            // With Alpha 0.5 and Alpha1 0.8 the material alpha becomes 0.4; each setter multiplies
            // by the other factor.
            _Material.color = new Color(_Material.color.r, _Material.color.g, _Material.color.b, value * alpha1);
        }
    }

    //透明度
    public float Alpha1 {
        get {
            return alpha1;
        }

        set {
            alpha1 = value;
            _Material.color = new Color(_Material.color.r, _Material.color.g, _Material.color.b, value * alpha);
        }
    }

    //バッファ画像の横サイズ(最適化済みのpng)
    public int BufferWidth {
        get {
            // These read _Bitmap32, which InitTexture_Check creates.
            return _Bitmap32.BufferWidth;
        }
    }
    //バッファ画像の縦サイズ(最適化済みのpng)
    public int BufferHeight {
        get {
            return _Bitmap32.BufferHeight;
        }
    }

    //実画像の横サイズ(rfa)
    public int PictureWidth {
        get {
            // _GallanexTexture is also created in InitTexture_Check.
            return _GallanexTexture.Width;
        }
    }

    //実画像の縦サイズ(rfa)
    public int PictureHeight {
        get {
            return _GallanexTexture.Height;
        }
    }

    //レクト情報
    public Transformer2D Trans2D {
        get {
            if (_Trans2D == null)
                _Trans2D = new Transformer2D(transform);
            return _Trans2D;
        }
    }

    //メッシュ作成完了フラグ
    public bool IsInitialized {
        get {
            return isInitialized;
        }
    }

    //メッシュ作成
    public void Initialize() {
        // The material and mesh must exist before ResetSprite, which writes the material alpha and
        // the mesh UVs. _MaterialForFilter is a separate instance that is passed to the filters
        // instead of the shown material.
        _Renderer = GetComponent<MeshRenderer>();
        _Material = new Material(GX4_Datas.Shader.FadeColor);
        _MaterialForFilter = new Material(GX4_Datas.Shader.FadeColor);
        _Renderer.sharedMaterial = _Material;

        _Filter = GetComponent<MeshFilter>();
        _Filter.mesh = new Mesh();
        // sharedMesh now returns the mesh just assigned, so _Mesh edits the mesh this filter
        // draws.
        _Mesh = _Filter.sharedMesh;
        _Mesh.name = "2DPanel";
        // A unit square centered on the origin; its on-screen size comes from the transform scale.
        _Mesh.vertices = new[] {
            new Vector3(-0.5f, 0.5f, 0),
            new Vector3(0.5f, 0.5f, 0),
            new Vector3(0.5f, -0.5f, 0),
            new Vector3(-0.5f, -0.5f, 0)
        };
        _Mesh.triangles = new[] { 0, 1, 2, 2, 3, 0 };

        // Forces the next InitTexture_Check to build new buffers.
        TextureIsInitialized = false;
        ResetSprite();

        isInitialized = true;
    }

    //テクスチャ初期化
    public void InitTexture_Check(int _bufferSizeX, int _bufferSizeY) {
        // Builds the buffers only once; later calls with other sizes do nothing until Initialize
        // clears the flag.
        if (TextureIsInitialized) return;

        _OriginalTexture = new Texture2D(_bufferSizeX, _bufferSizeY, TextureFormat.ARGB32, false, false);
        _OriginalTexture.filterMode = FilterMode.Bilinear;
        _OriginalTexture.anisoLevel = 0;
        _OriginalTexture.wrapMode = TextureWrapMode.Clamp;

        if (_Material != null)
            _Material.mainTexture = _OriginalTexture;

        _Bitmap32 = new Bitmap32(_bufferSizeX, _bufferSizeY);

        _GallanexTexture = new GallanexTexture();

        TextureIsInitialized = true;
    }

    void InitDFTexture_Check() {
        if (DFTextureIsInitialized) return;

        // Sized from the Bitmap32 buffer, so InitTexture_Check must have run.
        _DynamicFilteredTexture = new Texture2D(BufferWidth, BufferHeight, TextureFormat.ARGB32, false, false);
        _DynamicFilteredTexture.filterMode = FilterMode.Bilinear;
        _DynamicFilteredTexture.anisoLevel = 0;
        _DynamicFilteredTexture.wrapMode = TextureWrapMode.Clamp;

        DFTextureIsInitialized = true;

        _blurFilter = new BlurFilter(10, 5);
    }

    //画像解放
    public void ResetSprite() {

        // Hides the sprite, restores full UVs, stops shake and scroll, and sets the normal RGB
        // filter; no texture is released here.
        Alpha = 0;

        _Mesh.uv = new[] {
                new Vector2(0, 1),
                new Vector2(1, 1),
                new Vector2(1, 0),
                new Vector2(0, 0)
            };

        Trans2D.Shaker.StopShake();
        Trans2D.Scroller.Reset();

        SetFilnalFilter(RGBFilter.NormalFilter);
    }

    void Awake() {
        isInitialized = false;
        // Caches the transform for RectForRule.
        _Transform = this.transform;
    }

    void Update() {

        if (!isInitialized) {
            // The mesh is built on the first Update and that frame ends here, so shake, scroll and
            // filters start on the next one.
            Initialize();
            return;
        }

        //シェイク/スクロール
        if (Trans2D.Shaker.isShaking || Trans2D.Scroller.isScrolling)
            Trans2D.AdjustPosition();

        // Runs every frame and sets the material texture each time.
        UpdateDynamicFilter();
    }

    //テクスチャ破棄関数
    public static void DesTex(Texture2D tex) {
        // allowDestroyingAssets is true, so textures that are assets are destroyed as well.
        DestroyImmediate(tex, true);
    }

    //テクスチャ読込
    public IEnumerator SetSprite(AdvSpriteData _data, SpritePackage _package, ShaderFilter[] _initFilters) {

        // The package is stored on the data before the loader reads it.
        _data.Package = _package;

        // Hides the sprite before loading.
        ResetSprite();

        //Rfaから直接
        yield return StartCoroutine(_GallanexTexture.LoadFromAdvSpriteData(_data, this, true));
        // The loader supplies a new texture, which replaces the reference; filters then work on
        // that texture before the material shows it.
        _OriginalTexture = _GallanexTexture.mainTex;

        ApplyInitFilters(_initFilters);

        _Material.mainTexture = _OriginalTexture;
    }

    //テクスチャ読込(専用テクスチャを使わない場合)
    public IEnumerator ChangeSprite(AdvSpriteData _data, SpritePackage _package, NORVIRIX.ShaderFilter[] _initFilters) {

        //以前の_OriginalTextureを再利用

        //バッファ画像から
        yield return StartCoroutine(_Bitmap32.LoadFromAdvSpriteData(_data, this));
        // Writes into the existing texture, so it must match the Bitmap32 buffer size; Apply
        // uploads the pixels.
        _OriginalTexture.SetPixels32(_Bitmap32._Bitmap, 0);
        _OriginalTexture.Apply();
        _OriginalTexture.name = _data.basePictName;

        ApplyInitFilters(_initFilters);

        // After Initialize, the renderer's shared material is _Material.
        GetComponent<Renderer>().sharedMaterial.mainTexture = _OriginalTexture;
    }

    public IEnumerator ChangeSpriteFade(AdvSpriteData _data, SpritePackage _package, NORVIRIX.ShaderFilter[] _initFilters) {

        //Rfaから直接
        yield return StartCoroutine(_GallanexTexture.LoadFromAdvSpriteData(_data, this, false));
        // Takes the loader's texture without ResetSprite and without filters.
        _OriginalTexture = _GallanexTexture.mainTex;
        
        GetComponent<Renderer>().sharedMaterial.mainTexture = _OriginalTexture;
    }

    //テクスチャ破棄
    public void DelTex() {

        //オリジナル画像のdestroy
        DesTex(_OriginalTexture);
        DesTex(_OldTexture);
    }

    //古い画像を取っておく
    public void SetOldTex() {

        // After this, _OldTexture and _OriginalTexture are the same object until a new texture is
        // loaded; ChangeSprite writes in place and would change the old picture too, while
        // SetSprite and ChangeSpriteFade replace the reference.
        if (_OldTexture != null)
            DesTex(_OldTexture);

        _OldTexture = _OriginalTexture;

        this.GetComponent<Renderer>().sharedMaterial.SetTexture("_OldTex", _OldTexture);
    }

    //透明度の直接変化
    public void SetWeight(float value) {

        this.GetComponent<Renderer>().sharedMaterial.SetFloat("_Weight", value);
    }

    //画像破棄
    public IEnumerator DeleteSprite() {
        Texture2D deleting = _OriginalTexture;
        yield return null;
        // A picture set during the frame waited (the next scene's first SetVisual, when the delete
        // was started and not awaited) stays.
        if (_OriginalTexture != deleting) yield break;

        // Only references are dropped; neither texture is destroyed here.
        _OriginalTexture = null;
        _OldTexture = null;

        GetComponent<Renderer>().sharedMaterial.mainTexture = _OriginalTexture;
    }

    /// <summary>
    /// AdvSpriteAnchorClass
    /// </summary>

    //位置
    public Vector2 Position {
        get {
            return Trans2D.Position;
        }

        set {
            Trans2D.Position = value;
        }
    }

    //Zバッファ
    public int ZBuffer {
        get {
            return Trans2D.ZBuffer;
        }

        set {
            // The setter adds 900 to the given value, so 10 is stored as 910, while the getter
            // returns Trans2D.ZBuffer as it is.
            Trans2D.ZBuffer = value + 900;
        }
    }

    //D3DXのセンター　あらかじめ転送
    public Vector2 AnchorOffset {
        get {
            return Trans2D.AnchorOffset;
        }

        set {
            Trans2D.AnchorOffset = value;
        }
    }

    public void SetAnchorOffset(IntRect pictRect) {
        Trans2D.SetAnchorOffset(pictRect);
    }

    //エフェクトセンター転送 初期設定用
    public Vector2 EffectOffset_Init {
        get {
            return Trans2D.EffectOffset_Init;
        }

        set {
            Trans2D.EffectOffset_Init = value;
        }
    }

    //エフェクトセンター転送 動的に適用用
    public Vector2 EffectOffset_Dynamic {
        get {
            return Trans2D.EffectOffset_Dynamic;
        }

        set {
            Trans2D.EffectOffset_Dynamic = value;
        }
    }

    //拡大率
    public Vector2 ZoomRate {
        get {
            return Trans2D.ZoomRate;
        }

        set {
            Trans2D.ZoomRate = value;
        }
    }

    //動的拡大用のオリジナルサイズ
    public Vector2 OriginalSize {
        get {
            return Trans2D.OriginalSize;
        }

        set {
            Trans2D.OriginalSize = value;
        }
    }

    //動的拡大で生じる中心点とセンターのズレ
    public Vector2 ZoomCenterOffset {
        get {
            return Trans2D.ZoomCenterOffset;
        }

        set {
            Trans2D.ZoomCenterOffset = value;
        }
    }

    //回転角度
    public float ZRotation {
        get {
            return Trans2D.ZRotation;
        }

        set {
            Trans2D.ZRotation = value;
        }
    }

    //上下反転
    public bool Flip {
        get {
            return Trans2D.Flip;
        }

        set {
            Trans2D.Flip = value;
        }
    }

    //左右反転
    public bool Mirror {
        get {
            return Trans2D.Mirror;
        }

        set {
            Trans2D.Mirror = value;
        }
    }

    void UpdateDynamicFilter() {
        if (!blurTest) {
            // With the blur off, the material shows _OriginalTexture each frame, replacing any
            // other main texture set on it.
            _Material.mainTexture = _OriginalTexture;
            return;
        }

        InitDFTexture_Check();
        // The dynamic offset is cleared before the blur and then set from the filter's result.
        EffectOffset_Dynamic = new Vector2(0, 0);

        ShaderFilter.ClearTexture(_DynamicFilteredTexture);
        EffectOffset_Dynamic = _blurFilter.ApplyFilter(ref _OriginalTexture, ref _DynamicFilteredTexture, ref _MaterialForFilter);
        _Material.mainTexture = _DynamicFilteredTexture;
    }

    void ApplyInitFilters(NORVIRIX.ShaderFilter[] _filters) {

        if (!GX4_AssetPackageManager.IsProLicense) {

            // Without a Pro license every filter is skipped; the warning names only the first
            // filter's type.
            Debug.LogWarning("Unity Free版のため、テクスチャフィルタ" + _filters[0].GetType() + "は掛かりません。");

            return;
        }
        foreach (NORVIRIX.ShaderFilter _filter in _filters) {

            // _OriginalTexture is passed as both source and destination, so filters chain in array
            // order; EffectOffset_Init keeps only the last filter's offset.
            EffectOffset_Init = _filter.ApplyFilter(ref _OriginalTexture, ref _OriginalTexture, ref _MaterialForFilter);
        }
    }

    public void SetFilnalFilter(RGBFilter _filter) {
        // Passes the material by reference for the filter to set its values.
        _filter.SetToMaterial(ref _Material);
    }
}
