/// <summary>
/// DESCRIPTIONS >>
/// メッシュへの情報付与とテクスチャを扱うベースクラス
/// <<
/// </summary>


using UnityEngine;
using System.Collections;
using System;


/// <summary>
/// スプライトのベースクラス
/// </summary>
public class GX4_Sprite : MonoBehaviour
{
	/// <summary>
	/// テクスチャのファイル名
	/// </summary>
	public string			texname			= "Image/valnovan_logo";
	/// <summary>
	/// テクスチャのアンカー位置
	/// </summary>
	public GX4_SpriteAnchor	anchor;
	/// <summary>
	/// テクスチャの色
	/// </summary>
	public Color			color			= new Color(1.0f, 1.0f, 1.0f, 1.0f);
	/// <summary>
	/// テクスチャの切り出し
	/// </summary>
	public Rect				rect			= new Rect(0.0f, 0.0f, 0.0f, 0.0f);
	/// <summary>
	/// テクスチャ位置の補正座標
	/// </summary>
	public Vector2			anchor_pos		= new Vector2(0.0f, 0.0f);
	/// <summary>
	/// 使用しているシェーダーデータ
	/// </summary>
	private GX4_SpriteShader shader			= GX4_SpriteShader.ALPHA;

	/// <summary>
	/// スプライトデータのコレクション
	/// </summary>
	protected GX4_SpriteCollection			spr_coll		= null;
	/// <summary>
	/// スプライトのデータ
	/// </summary>
	protected GX4_SpriteDefinition			spr_def			= null;
	/// <summary>
	/// メッシュフィルターのキャッシュ
	/// </summary>
	protected MeshFilter					meshFilter		= null;
	/// <summary>
	/// スプライトデータの情報
	/// </summary>
	protected GX4_SpriteData				ale				= null;
	/// <summary>
	/// テクスチャデータの情報
	/// </summary>
	protected GX4_TextureData				tex				= null;

	/// <summary>
	/// ノイズを使うか
	/// </summary>
	private bool			isNoise			= false;
	/// <summary>
	/// 横にかけるか
	/// </summary>
	private bool			isNoiseX		= false;
	/// <summary>
	/// ノイズの幅
	/// </summary>
	private int				noiseSize		= 0;
	/// <summary>
	/// ノイズの速度
	/// </summary>
	private int				noiseRate		= 0;
	/// <summary>
	/// ラスタースクロールを使うか
	/// </summary>
	private bool			isRaster		= false;
	/// <summary>
	/// 横にかかるか
	/// </summary>
	private bool			isRasterX		= false;
	/// <summary>
	/// ラスターの幅
	/// </summary>
	private int				rasterAmp		= 0;
	/// <summary>
	/// ラスターの割合
	/// </summary>
	private int				rasterWave		= 0;
	/// <summary>
	/// ラスターの速度
	/// </summary>
	private int				rasterCycle		= 0;
	/// <summary>
	/// ラスターのタイマー
	/// </summary>
	private float			rasterTimer		= 0.0f;
	/// <summary>
	/// ノイズとラスタースクロールのキャッシュテクスチャ
	/// </summary>
	private Texture2D		flagtex			= null;

	/// <summary>
	/// インスタンスの初期化
	/// </summary>
	protected static GX4_Sprite Init(GameObject obj, GX4_Sprite spr, Transform parent, int layer, GX4_SpriteShader _shader)
	{
		// 基本情報の挿入
		obj.name					= "GX4 Sprite";		// インスタンス名
		// Assigning transform.parent keeps the object's world position, so a fresh GameObject at
		// the world origin gets a local offset that cancels the parent's placement.
		obj.transform.parent		= parent;			// 親子付け
		// The layer decides which cameras draw the sprite through their culling masks; only this
		// object's layer is set here.
		obj.layer					= layer;			// 描画レイヤー

		// レンダラー
		obj.AddComponent<MeshRenderer>();				// レンダラーの追加

		// メッシュフィルター
		spr.meshFilter				= obj.AddComponent<MeshFilter>();

		// シェーダー
		spr.shader					= _shader;

		// スプライト情報生成
		spr.ale						= new GX4_SpriteData();

		// フラグテクスチャ
		spr.flagtex					= null;

		// ノイズ設定
		spr.isNoise					= false;
		// Clearing the noise fields and flagtex means the first SetNoise call always passes its
		// change check, because that check treats a null flagtex as a change.
		spr.isNoiseX				= false;
		spr.noiseSize				= 0;
		spr.noiseRate				= 0;

		// フラグテクスチャ設定
		spr.flagtex					= null;

		// Returns the same component it was given, now holding a MeshRenderer, a MeshFilter, empty
		// sprite data and the shader, but no texture or mesh yet.
		return spr;
	}

	/// <summary>
	/// スプライト生成
	/// </summary>
	public static GX4_Sprite Add(GameObject owner, Transform parent, int layer, GX4_SpriteShader _shader = GX4_SpriteShader.ALPHA, GX4_SpriteAnchor _anchor = GX4_SpriteAnchor.CENTER, float _anchor_x = 0.0f, float _anchor_y = 0.0f)
	{
		// インスタンスの生成
		GX4_Sprite spr				= owner.AddComponent<GX4_Sprite>();
		// Init must come before Build, since it stores the shader that BuildTexture hands to the
		// texture loader and the MeshFilter the mesh is written to.
		Init(owner, spr, parent, layer, _shader);

		// アンカー情報
		spr.anchor					= _anchor;
		// The anchor offset is set before Build so the first mesh is already shifted by it;
		// changing anchor_pos afterwards takes effect only on the next BuildMesh call.
		spr.anchor_pos.x			= _anchor_x;
		spr.anchor_pos.y			= _anchor_y;

		// メソッド
		spr.Build();

		// At this point texname has been loaded from the Resources folder and the quad built at
		// the full texture size, unless rect already held a positive width and height.
		return spr;
	}

	/// <summary>
	/// スプライト生成
	/// </summary>
	public static GX4_Sprite Create(Transform parent, int layer, GX4_SpriteShader _shader = GX4_SpriteShader.ALPHA, GX4_SpriteAnchor _anchor = GX4_SpriteAnchor.CENTER, float _anchor_x = 0.0f, float _anchor_y = 0.0f)
	{
		// インスタンスの作りGNオブジェクトの作成
		GameObject owner			= new GameObject();

		// The new GameObject is both owner and sprite object, and Init renames it and sets its
		// parent and layer.
		return Add(owner, parent, layer, _shader, _anchor, _anchor_x, _anchor_y);
	}

	/// <summary>
	/// スプライトをコレクションから生成
	/// </summary>
	public static GX4_Sprite Add(GameObject owner, Transform parent, int layer, GX4_SpriteCollection spr_coll, int sheet, int sprite)
	{
		// インスタンスの生成
		GX4_Sprite spr				= owner.AddComponent<GX4_Sprite>();
		// The collection path starts from the ALPHA shader; SetCollection then replaces it from
		// the definition's flags the first time a collection is assigned.
		Init(owner, spr, parent, layer, GX4_SpriteShader.ALPHA);

		// メソッド
		spr.SetCollection(spr_coll, sheet, sprite);

		return spr;
	}

	/// <summary>
	/// スプライトをコレクションから生成
	/// </summary>
	public static GX4_Sprite Create(Transform parent, int layer, GX4_SpriteCollection spr_coll, int sheet, int sprite)
	{
        // インスタンスの作りGNオブジェクトの作成
        GameObject owner			= new GameObject();

		return Add(owner, parent, layer, spr_coll, sheet, sprite);
	}

	/// <summary>
	/// テクスチャの切り出し範囲を作成
	/// </summary>
	public Rect CreateTextureRect()
	{
		// 切り出しテクスチャサイズの作成
		Rect s_rect				= new Rect();
		// The offset is copied from rect as is; only width and height fall back when they are zero
		// or negative.
		s_rect.xMin				= rect.xMin;
		s_rect.yMin				= rect.yMin;
		if (tex.texture != null) {
			// A non-positive width or height means the whole texture: rect (0,0,0,0) with a
			// 256x128 texture gives (0,0,256,128), while rect (0,0,64,0) gives (0,0,64,128).
			s_rect.width		= (rect.width  > 0.0f) ? (rect.width)  : (tex.texture.width);
			s_rect.height		= (rect.height > 0.0f) ? (rect.height) : (tex.texture.height);
		} else {
			// With no texture loaded the fallback is an 8x8 area, so a quad is still built; tex
			// itself must be non-null for this method to run.
			s_rect.width		= (rect.width  > 0.0f) ? (rect.width)  : (8.0f);
			s_rect.height		= (rect.height > 0.0f) ? (rect.height) : (8.0f);
		}

		return s_rect;
	}

	/// <summary>
	/// 破棄する
	/// </summary>
	public void Kill()
	{
		// インスタンスの破棄
		if (Application.isEditor) {
			// In the editor the object is removed at once; in a player Destroy defers removal to
			// the end of the frame, so the sprite is still reachable until then.
			DestroyImmediate(this.gameObject);
		} else {
			Destroy(this.gameObject);
		}
	}

	/// <summary>
	/// 破棄時の処理
	/// </summary>
	private void OnDestroy()
	{
		// テクスチャの開放
		if (tex != null) {
			// RemoveTexture is called on whatever holder tex points to, including one handed in
			// through SetTexture.
			tex.RemoveTexture();
		}
		tex = null;

		// メッシュの開放
		ale = null;
	}

	/// <summary>
	/// 初回起動
	/// </summary>
	private void Awake()
	{
	}

	/// <summary>
	/// 初回起動
	/// </summary>
	void Start ()
	{
	}

	/// <summary>
	/// スプライトのインデックスを切り替える
	/// </summary>
	public void UpdateSpriteIndex(int sheet, int sprite)
	{
		// スプライトの切り替え
		spr_def		= spr_coll.spriteCollectionData.spriteDefinitions[spr_coll.spriteSheets[sheet].spriteIdHeader + sprite];

		// メッシュの作成
		BuildMesh(spr_def);
	}

	/// <summary>
	/// スプライトデータを定義から生成
	/// </summary>
	public void SetCollection(GX4_SpriteCollection _spr_coll, int sheet, int sprite)
	{
		// スプライトコレクションの初期化
		bool  isInit				= (spr_coll == null);
		// isInit is captured before spr_coll is replaced, so the shader choice and texture build
		// run only for the first collection; later calls, even with another collection, only
		// rebuild the mesh on the existing texture.
		spr_coll					= _spr_coll;

		// スプライトの生成
		spr_def						= spr_coll.spriteCollectionData.spriteDefinitions[spr_coll.spriteSheets[sheet].spriteIdHeader + sprite];

		// スプライトを初期化
		if (isInit) {
			// シートからテクスチャの取得
			Texture2D sheet_tex		= (Texture2D)spr_coll.spriteCollectionData.textures[0];

			// シェーダーの設定
			if (spr_def.lighting == true) {
				// The shader is chosen by lighting, then fog, then blend mode, where additive wins
				// over premul and premul over cutoff; lighting true, fog true and both additive
				// and cutoff set gives LIGHTING_FOG_ADD.
				if (spr_def.fog == true) {
					if (spr_def.additive == true) {
						shader		= GX4_SpriteShader.LIGHTING_FOG_ADD;
					} else if (spr_def.premul == true) {
						shader		= GX4_SpriteShader.LIGHTING_FOG_PREMUL_ALPHA;
					} else if (spr_def.cutoff == true) {
						shader		= GX4_SpriteShader.LIGHTING_FOG_CUTOUT;
					} else {
						shader		= GX4_SpriteShader.LIGHTING_FOG_ALPHA;
					}
				} else {
					if (spr_def.additive == true) {
						shader		= GX4_SpriteShader.LIGHTING_ADD;
					} else if (spr_def.premul == true) {
						shader		= GX4_SpriteShader.LIGHTING_PREMUL_ALPHA;
					} else if (spr_def.cutoff == true) {
						shader		= GX4_SpriteShader.LIGHTING_CUTOUT;
					} else {
						shader		= GX4_SpriteShader.LIGHTING_ALPHA;
					}
				}
			} else {
				if (spr_def.fog == true) {
					if (spr_def.additive == true) {
						shader		= GX4_SpriteShader.FOG_ADD;
					} else if (spr_def.premul == true) {
						shader		= GX4_SpriteShader.FOG_PREMUL_ALPHA;
					} else if (spr_def.cutoff == true) {
						shader		= GX4_SpriteShader.FOG_CUTOUT;
					} else {
						shader		= GX4_SpriteShader.FOG_ALPHA;
					}
				} else {
					// With neither lighting nor fog the plain shaders apply; for example premul
					// true and additive false gives PREMUL_ALPHA, and no flags at all gives ALPHA,
					// the field's default.
					if (spr_def.additive == true) {
						shader		= GX4_SpriteShader.ADD;
					} else if (spr_def.premul == true) {
						shader		= GX4_SpriteShader.PREMUL_ALPHA;
					} else if (spr_def.cutoff == true) {
						shader		= GX4_SpriteShader.CUTOUT;
					} else {
						shader		= GX4_SpriteShader.ALPHA;
					}
				}
			}

			// メソッド
			BuildTexture(sheet_tex);
		}

		// メソッド
		BuildMesh(spr_def);
	}

	/// <summary>
	/// テクスチャを生成
	/// </summary>
	public Texture2D BuildTexture(string _texname)
	{
		// テクスチャ情報の生成
		if (tex == null) {
			// The holder is created lazily and then kept, so repeated texture loads go through one
			// GX4_TextureData instance.
			tex				= new GX4_TextureData();
		}

		// メソッド
		texname				= _texname;
		// texname is stored before loading, so it holds the last requested name whatever the load
		// does; the current shader field decides the material.
		tex.LoadTexture(GetComponent<Renderer>(), _texname, shader, GX4_ResourceType.ResourcesFolder);

		// Returns the holder's texture, the same one BuildMesh() and Build later read through
		// tex.texture.
		return tex.texture;
	}

	/// <summary>
	/// テクスチャを生成(非同期)
	/// </summary>
	public IEnumerator BuildTextureAsync(string _texname, Action<Texture2D> _applyAction)
	{
		// This overload always loads from the Resources folder and resumes only after the inner
		// coroutine has finished.
		yield return StartCoroutine(BuildTextureAsync(_texname, GX4_ResourceType.ResourcesFolder, _applyAction));
	}

	/// <summary>
	/// テクスチャを生成(非同期)
	/// </summary>
	public IEnumerator BuildTextureAsync(string _texname, GX4_ResourceType _resourceType, Action<Texture2D> _applyAction)
	{
		// テクスチャ情報の生成
		if (tex == null) {
			tex				= new GX4_TextureData();
		}

		// メソッド
		texname				= _texname;
		// The load runs as a nested coroutine on this component, which is also passed in;
		// _applyAction is called only after it completes.
		yield return StartCoroutine(tex.LoadTextureAsync(GetComponent<Renderer>(), _texname, shader, _resourceType, this));

		// テクスチャのデータを返す
		_applyAction(tex.texture);
	}

	/// <summary>
	/// スプライトの画像を外部から指定する
	/// </summary>
	public void BuildTexture(Texture2D _tex)
	{
		// テクスチャ情報の生成
		if (tex == null) {
			// Unlike the string overload this leaves texname unchanged, so a later Build reloads
			// the texture named there instead of keeping _tex.
			tex				= new GX4_TextureData();
		}

		// メソッド
		tex.SetTexture(GetComponent<Renderer>(), _tex, shader);
	}
	/// <summary>
	/// Adopts an existing holder without touching the renderer, and copies its name into texname so
	/// a later Build loads that same name.
	/// </summary>
	public void SetTexture(GX4_TextureData texData)
	{
		tex					= texData;
		texname				= tex.texname;
	}

	/// <summary>
	/// スプライトのシェーダーを設定する
	/// </summary>
	public void SetShader(GX4_SpriteShader _shader)
	{
		// The shader is stored even when no holder exists yet, so the next texture load picks it
		// up.
		shader				= _shader;
		if (tex != null) {
			tex.SetSharder(GetComponent<Renderer>(), _shader);
		}
	}
	public void SetShader(GX4_SpriteShader _shader, string _shaderValueName, float _shaderValue)
	{
		// メソッド
		SetShader(_shader);
		// This overload writes the value straight to tex.material, so a texture holder must
		// already be set.
		tex.material.SetFloat(_shaderValueName, _shaderValue);
	}

	/// <summary>
	/// スプライトデータの作成
	/// </summary>
	private void InitSpriteMesh()
	{
		// スプライト情報の初期化
		if (ale == null) {
			// Creating the data and finding or adding a MeshFilter lets every BuildMesh and
			// UpdateColor call work even on a component added without Init.
			ale				= new GX4_SpriteData();
		}
		// メッシュフィルターの取得
		if (meshFilter == null) {
			meshFilter		= gameObject.GetComponent<MeshFilter>();
			if (meshFilter == null) {
				meshFilter	= gameObject.AddComponent<MeshFilter>();
			}
		}
	}

	/// <summary>
	/// スプライトを生成
	/// </summary>
	public void BuildMesh()
	{
		// Rebuilds with the texture already loaded, so tex must be set.
		BuildMesh(tex.texture);
	}

	/// <summary>
	/// スプライトを生成
	/// </summary>
	public void BuildMesh(Texture2D _tex)
	{
		// 初期化
		InitSpriteMesh();

		// テクスチャ座標の取り出し
		Rect s_rect					= CreateTextureRect();

		// スプライトの作成
		ale.Build(s_rect.xMin, s_rect.yMin, s_rect.xMax, s_rect.yMax, 0, 0, s_rect.width, s_rect.height, _tex, anchor, anchor_pos.x, anchor_pos.y);

		// 色情報の書き込み
		ale.SetColor(color.r, color.g, color.b, color.a);
		// スプライトの更新
		ale.UpdateMesh(meshFilter);
	}

	/// <summary>
	/// スプライトを生成
	/// </summary>
	public void BuildMesh(float src_x0, float src_y0, float src_x1, float src_y1, float dst_x0, float dst_y0, float dst_x1, float dst_y1)
	{
		// 初期化
		InitSpriteMesh();

		// テクスチャ座標の押し出し
		rect.x						= src_x0;
		// The source rectangle is written back into rect, so CreateTextureRect and later
		// BuildMesh() calls reuse it: src (16,32)-(80,96) stores x 16, y 32, width 64, height 64.
		rect.y						= src_y0;
		rect.width					= src_x1 - src_x0;
		rect.height					= src_y1 - src_y0;

		// スプライトの作成
		ale.Build(src_x0, src_y0, src_x1, src_y1, dst_x0, dst_y0, dst_x1, dst_y1, tex.texture, anchor, anchor_pos.x, anchor_pos.y);

		// 色情報の書き込み
		ale.SetColor(color.r, color.g, color.b, color.a);
		// スプライトの更新
		ale.UpdateMesh(meshFilter);
	}

	/// <summary>
	/// スプライトを生成
	/// </summary>
	public void BuildMesh(Texture2D _tex, float src_x0, float src_y0, float src_x1, float src_y1, float dst_x0, float dst_y0, float dst_x1, float dst_y1)
	{
		// 初期化
		InitSpriteMesh();

		// テクスチャ座標の押し出し
		rect.x						= src_x0;
		// Same as the previous overload, except the quad is built against _tex while rect records
		// coordinates inside it.
		rect.y						= src_y0;
		rect.width					= src_x1 - src_x0;
		rect.height					= src_y1 - src_y0;

		// スプライトの作成
		ale.Build(src_x0, src_y0, src_x1, src_y1, dst_x0, dst_y0, dst_x1, dst_y1, _tex, anchor, anchor_pos.x, anchor_pos.y);

		// 色情報の書き込み
		ale.SetColor(color.r, color.g, color.b, color.a);
		// スプライトの更新
		ale.UpdateMesh(meshFilter);
	}

	/// <summary>
	/// スプライトを生成
	/// </summary>
	public void BuildMesh(GX4_SpriteDefinition spr_def)
	{
		// 初期化
		InitSpriteMesh();

		// スプライトの作成
		ale.Build(tex.texture, spr_def);

		// 色情報の書き込み
		ale.SetColor(color.r, color.g, color.b, color.a);
		// スプライトの更新
		ale.UpdateMesh(meshFilter);
	}

	/// <summary>
	/// 全ての情報から描画する
	/// </summary>
	public void Build()
	{
		// 初期化
		InitSpriteMesh();

		// テクスチャを作成
		BuildTexture(texname);

		// スプライトの作成
		BuildMesh(tex.texture);

		// メッシュフィルターへの反映
		meshFilter.mesh				= ale.mesh;
	}

	/// <summary>
	/// 色を更新
	/// </summary>
	public void UpdateColor()
	{
		// 初期化
		InitSpriteMesh();

		// 色情報の書き込み
		ale.SetColor(color.r, color.g, color.b, color.a);
		// スプライトの更新
		ale.UpdateMesh(meshFilter);
	}

	/// <summary>
	/// ノイズを設定
	/// </summary>
	public void SetNoise(bool _isX, int _noise_size, int _noise_rate)
	{
		// ノイズを初期化
		if (flagtex == null ||
			_isX != isNoiseX ||
			_noise_size != noiseSize ||
			_noise_rate != noiseRate) {
			// Once Update has produced flagtex, repeated calls with the same direction, size and
			// rate skip this block; any change drops flagtex so Update builds a new one.
			flagtex			= null;
			isNoise			= true;
			isNoiseX		= _isX;
			noiseSize		= _noise_size;
			noiseRate		= _noise_rate;

			if (isNoiseX)
			{
				// The quad grows by twice the noise size along the chosen axis, one noiseSize per
				// side: noiseSize 4 adds 8 to the width.
				ale.ResizeAddWidth(noiseSize  * 2);
				ale.UpdateMesh(meshFilter);
			}
			else
			{
				ale.ResizeAddHeight(noiseSize * 2);
				ale.UpdateMesh(meshFilter);
			}
		}
	}

	/// <summary>
	/// ラスターを設定
	/// </summary>
	public void SetRaster(bool _isX, int _raster_amp, int _raster_wave, int _raster_cycle)
	{
		// ラスターを初期化
		if (flagtex == null ||
			_isX != isRasterX ||
			_raster_amp != rasterAmp ||
			_raster_wave != rasterWave ||
			_raster_cycle != rasterCycle) {
			// Raster uses the same change check, and both effects share flagtex, so setting either
			// one drops the cached texture of the other.
			flagtex			= null;
			isRaster		= true;
			isRasterX		= _isX;
			rasterAmp		= _raster_amp;
			rasterWave		= _raster_wave;
			rasterCycle		= _raster_cycle;
			if (isRasterX)
			{
				// The quad grows by one amplitude on each side: rasterAmp 6 adds 12 along the
				// chosen axis.
				ale.ResizeAddWidth(rasterAmp  * 2);
				ale.UpdateMesh(meshFilter);
			}
			else
			{
				ale.ResizeAddHeight(rasterAmp * 2);
				ale.UpdateMesh(meshFilter);
			}

		}
	}

	/// <summary>
	/// 更新
	/// </summary>
	private void Update()
	{
		// Noise takes priority: when both isNoise and isRaster are set only noise runs each frame.
		if (isNoise == true) {
			// The previous flagtex is passed back to the helper and its result replaces it, then
			// the renderer is given the new texture.
			flagtex			= GX4_TextureData.CreateNoiseTexture(tex.texture, flagtex, isNoiseX, noiseSize, noiseRate);
			tex.SetFlagTexture(GetComponent<Renderer>(), flagtex);
		} else if (isRaster == true) {
			flagtex			= GX4_TextureData.CreateRasterTexture(tex.texture, flagtex, isRasterX, rasterAmp, rasterWave, rasterCycle, rasterTimer);
			tex.SetFlagTexture(GetComponent<Renderer>(), flagtex);
			// The timer advances after the texture is built, so the first raster frame uses time
			// 0; SetRaster does not reset it.
			rasterTimer		+= Time.deltaTime;
		}
	}

	/// <summary>
	/// 元のテクスチャを破棄
	/// </summary>
	public void destroyAndReleaseOldTexture()
	{
		// The loaded asset is unloaded from memory, not destroyed, so it can be used again. This
		// runs only when texname is set.
		if (tex != null && tex.texname != null) {
			Resources.UnloadAsset(tex.texture);
		}
	}


	/// <summary>
	/// Coroutine that moves color.a from its value at start to _alpha over _time seconds,
	/// rebuilding vertex colours each frame; _type only picks the shader, 4 giving ADD, 0 to 3, 5
	/// and 6 giving ALPHA, other values leaving it unchanged.
	/// </summary>
	public IEnumerator execFade(float _time, int _type, float _alpha)
	{
		// パラメーター初期化
		bool IsEffect				= true;
		float timeCounter			= 0.0f;			// 切り替えタイマー

		// 現在状態の読み込みと初期化
		float base_alpha			= this.color.a;
		// The start alpha and the distance are fixed once, so other writes to color.a during the
		// fade are overwritten on the next frame.
		float delta_alpha			= _alpha - base_alpha;

		switch (_type)
		{
		case 0:
		case 1:
		case 2:
		case 3:
		{
			SetShader(GX4_SpriteShader.ALPHA);
		}
		break;
		case 4:
		{
			SetShader(GX4_SpriteShader.ADD);
		}
		break;
		case 5:
		case 6:
		{
			SetShader(GX4_SpriteShader.ALPHA);
		}
		break;
		}

		// フェードの実行
		do
		{
			// パラメーター初期化
			timeCounter				+= Time.deltaTime;
			// The rate is clamped so the last frame lands exactly on _alpha: fading 1.0 to 0.0
			// over 0.5 s, a frame at 0.6 s gives rate 1 and alpha 0.
			float rate				= timeCounter / _time;
			if (rate > 1.0f)
			{
				rate				= 1.0f;
			}
			if (IsEffect == false)
			{
				// 強制終了の場合はループを抜ける
				break;
			}

			// 色指定
			float af				= base_alpha + rate * delta_alpha;
			// The loop body runs at least once, so a _time of 0 sets _alpha on the first frame,
			// provided that frame's deltaTime is above zero.
			color.a					= af;

			// メッシュの切り替え
			UpdateColor();

			// コルーチンの戻し
			yield return null;
		} while(timeCounter < _time);
	}
}
