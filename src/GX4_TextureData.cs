/*
 * Wraps one texture plus the material that draws it. Textures come from Resources, from async
 * bundle loaders, or from a Texture2D handed in. Each load creates a GX4_TextureDataRef and then
 * calls LoadTextureSub, which builds a material from a lazily filled, static shader cache and can
 * bind it to a renderer. LoadTexture(Texture2D) shares refs through a static name-keyed dictionary
 * with a use count, and RemoveTexture gives a use back. Two static helpers build distorted copies
 * of a texture for noise and raster-wave effects.
 */
using System.Collections;
using System;
using System.Collections.Generic;
using UnityEngine;

public class GX4_TextureData
{

	/// <summary>
	/// Also used as the 100 in the percentage that CreateNoiseTexture clamps its noise rate to.
	/// </summary>
	public const int TEXTURE_CACHE_NUM_MAX = 100;

    public GX4_TextureDataRef texref;

	private static Dictionary<GX4_SpriteShader, Shader> shaderList = null;

	/// <summary>
	/// Shared by every instance and keyed by texture name; only LoadTexture(Texture2D) adds to it.
	/// </summary>
	public static Dictionary<string, GX4_TextureDataRef> textureDataRef = new Dictionary<string, GX4_TextureDataRef> ();
	public static Queue<string> textureCacheList = new Queue<string> ();

	public Texture2D texture {
		get { return texref.texture; }
	}

	public string texname{
		get { return texref.texname; }
	}

	public Material material;

	/// <summary>
	/// Decrements the use count and drops the dictionary entry once it reaches zero or below; safe
	/// to call twice, since the second call sees a null texref and returns.
	/// </summary>
	public void RemoveTexture ()
	{
		if (texref == null) {
			return;
		}
		
		texref.count--;
		if (texref.count <= 0) {
			if (textureDataRef.ContainsKey (texref.texname)) {
				textureDataRef.Remove (texref.texname);
			}
		}
		texref = null;
	}

    private void LoadTextureSub(UnityEngine.Renderer renderer, GX4_SpriteShader shader)
    {
        // The shader cache is built once for all instances by loading "Shaders/" plus the name
        // from ToShaderName for each enum value; later calls reuse it.
        if (shaderList == null)
        {
            shaderList = new Dictionary<GX4_SpriteShader, Shader>();
            foreach (GX4_SpriteShader shaderEnum in Enum.GetValues(typeof(GX4_SpriteShader)))
            {
                Shader s = (Shader)Resources.Load("Shaders/" + shaderEnum.ToShaderName());
                shaderList.Add(shaderEnum, s);
            }
        }

        // A new material is made on every call, so instances never share a material even when they
        // share a texture.
        material = new Material(shaderList[shader]);
        material.mainTexture = (Texture)texture;

        if (renderer != null)
        {
            // Reached only with a renderer; LoadTexture(Texture2D) passes null, so it only
            // prepares the material.
            renderer.sharedMaterial = material;
            renderer.sharedMaterial.mainTexture = material.mainTexture;
            renderer.sharedMaterial.mainTexture.filterMode = FilterMode.Bilinear;
         }
    }

    /// <summary>
    /// テクスチャの非同期ロード
    /// </summary>
    public IEnumerator LoadTextureAsync(UnityEngine.Renderer renderer, string name, GX4_SpriteShader shader, GX4_ResourceType _resourceType,UnityEngine.MonoBehaviour _crUser)
    {
        //CG：.pngの拡張子が入ってこない問題に対応
        if (name.Length < 3)
        {
            yield break;
        }

        // Removes the extension before loading; e.g. "bg01.png" becomes "bg01".
        name = name.RemoveExtension();
        texref = new GX4_TextureDataRef();

        bool isLoadSuccess = false;
        switch (_resourceType)
        {
            case GX4_ResourceType.AssetBundle_CG:
                // isLoadSuccess stays false unless the loader calls back with true, so a loader
                // that finishes without calling back counts as a failure and no material is built.
                yield return _crUser.StartCoroutine(texref.LoadTextureFromCGBundleAsync(name, (ret) =>{ isLoadSuccess = ret; },_crUser));
                if (!isLoadSuccess)
                {
                    Debug.Log("GX4_TextureData::LoadTextureFromCGBundleAsync が失敗 : " + name);
                    yield break;
                }
                break;
            case GX4_ResourceType.AssetBundle_Stand:
                yield return _crUser.StartCoroutine(texref.LoadTextureFromStandBundleAsync(name, (ret) => { isLoadSuccess = ret; }, _crUser));
                if (!isLoadSuccess)
                {
                    Debug.Log("GX4_TextureData::LoadTextureFromStandBundleAsync が失敗 : " + name);
                    yield break;
                }
                break;

            case GX4_ResourceType.AssetBundle_Face:
                yield return _crUser.StartCoroutine(texref.LoadTextureFromFaceBundleAsync(name, (ret) => { isLoadSuccess = ret; }, _crUser));
                if (!isLoadSuccess)
                {
                    Debug.Log("GX4_TextureData::LoadTextureFromFaceBundleAsync が失敗 : " + name);
                    yield break;
                }
                break;

            // Any other resource type loads synchronously from Resources through the new ref.
            default:
                if (!texref.LoadTexture(name))
                {
                    Debug.Log("GX4_TextureData::LoadTexture が失敗 : " + name);
                    yield break;
                }
                break;
        } 
        // Reached only after a successful load, so on any failure the material and renderer keep
        // their previous state while texref already points to the new ref.
        LoadTextureSub(renderer,  shader);
    }

    /// <summary>
    /// Synchronous path: _resourceType is not consulted and the texture always comes from
    /// Resources.
    /// </summary>
    public bool LoadTexture(UnityEngine.Renderer renderer, string name, GX4_SpriteShader shader,GX4_ResourceType _resourceType)
	{
		//CG：.pngの拡張子が入ってこない問題に対応
		if (name.Length < 3) {
			return false;
		}
		name = name.RemoveExtension ();
		texref = new GX4_TextureDataRef ();
		if (!texref.LoadTexture (name))
		{
			Debug.Log ("GX4_TextureData::LoadTexture が失敗 : " + name);
			return false;
		}
        LoadTextureSub(renderer, shader);
		return true;
	}

    public bool LoadTexture(Texture2D _texture,GX4_SpriteShader _shader)
    {

        // Textures with the same name share one ref: a repeat adds 1 to its count, and a first
        // sighting registers a new ref under the texture's name.
        if (textureDataRef.ContainsKey(_texture.name))
        {
            texref = textureDataRef[_texture.name];
            texref.count++;
        }
        else
        {
            // A new ref's count is not set here, so it starts at the int default of 0; one
            // RemoveTexture takes it to -1 and removes the entry.
            texref = new GX4_TextureDataRef();
            texref.SetTexture(_texture);
            textureDataRef.Add(texref.texname, texref);
        }
           
        LoadTextureSub(null, _shader);
        return true;
    }

    /// <summary>
    /// Wraps the given texture in a fresh ref without touching the shared dictionary or the count.
    /// </summary>
    public void SetTexture (UnityEngine.Renderer renderer, Texture2D tex, GX4_SpriteShader shader) {
		texref = new GX4_TextureDataRef ();
		texref.SetTexture (tex);
        LoadTextureSub(renderer, shader);
	
	}
    
    /// <summary>
    /// チェックシーン用フラグテクスチャセット
    /// ShaderListが空でロードが難しいので。。
    /// </summary>
	public void SetFlagTexture (UnityEngine.Renderer renderer, Texture2D flagtex) {

        // Reuses the material from an earlier load, so one must have succeeded first; only the
        // main texture is swapped and the shader stays the same.
        material.mainTexture = (Texture)flagtex;

        if (renderer != null)
        {
            renderer.sharedMaterial = material;
            renderer.sharedMaterial.mainTexture = material.mainTexture;
            renderer.sharedMaterial.mainTexture.filterMode = FilterMode.Bilinear;
        }
    }
	
	public void SetSharder(UnityEngine.Renderer renderer,GX4_SpriteShader _shader)
	{
		// Needs the shader cache to be filled already by an earlier load; unlike LoadTextureSub,
		// it sets Point filtering on the bound texture.
		material = new Material(shaderList[_shader]);
		material.mainTexture = (Texture)texture;
		
		if ( renderer != null )
		{
			renderer.sharedMaterial = material;
			renderer.sharedMaterial.mainTexture = material.mainTexture;
			renderer.sharedMaterial.mainTexture.filterMode = FilterMode.Point;
		}
	}

	public static Texture2D CreateNoiseTexture (Texture2D src, Texture2D dst, bool isX, int _noise_size, int _noise_rate) {
		// The destination grows by twice the noise size along the shift axis, so every offset from
		// 0 to 2×size fits. space0 is always 0.
		int spaceD = _noise_size * 2;
		int space0 = _noise_size - _noise_size;
		int space1 = _noise_size + _noise_size;
		//余地ぶん広げます
		int width = isX? src.width + spaceD : src.width;
		int height = !isX? src.height + spaceD: src.height;
		// A passed dst is reused as is, so it must be at least the padded size or shifted pixels
		// fall outside it.
		Texture2D dstTex = dst == null ? new Texture2D(width, height, TextureFormat.ARGB32, false) : dst;
		
		Color colorCache = new Color (0.0f, 0.0f, 0.0f, 0.0f);
		
		//X移動の場合は行(height)がシャッフル範囲
		int sfHeight = isX? dstTex.height:dstTex.width;
		int[] shuffleList = new int[sfHeight];
		//整列
		int i;
		for(i = 0; i < sfHeight; i++){
			shuffleList[i] = i;
		}
		
		//シャッフル
		for(i = 0; i < sfHeight; i++){
			int index = UnityEngine.Random.Range(0, sfHeight-1);
			int index2 = UnityEngine.Random.Range(0, sfHeight-1);
			int swap = shuffleList[index];
			shuffleList[index] = shuffleList[index2];
			shuffleList[index2] = swap;
		}
		
		//ノイズ数を制限
		//0～100
		if(_noise_rate < 0)	_noise_rate = 0;
		else if(_noise_rate > TEXTURE_CACHE_NUM_MAX)	_noise_rate = TEXTURE_CACHE_NUM_MAX;
		// The rate is a percentage of lines; e.g. 200 rows at rate 25 gives 200 × 25 / 100 = 50
		// rows with random offsets.
		int noise_size = sfHeight * _noise_rate / TEXTURE_CACHE_NUM_MAX;
		
		//y平行移動
		if( isX )
		{
			//初期化
			for(int y2 = 0; y2 < dstTex.height; y2++){
				for(int x2 = 0; x2 < dstTex.width; x2++){
					// Clears to transparent first so the padding around shifted lines stays empty
					// when dst is reused.
					dstTex.SetPixel(x2, y2, colorCache);
				}
			}
			
			//転写
			//ノイズ部分
			for(int y = 0; y < noise_size; y++){
				int row = shuffleList[y];
				// Random.Range with int bounds excludes the upper one, so each noisy row moves 0
				// to 2×size−1 pixels.
				int noiseMove = UnityEngine.Random.Range(space0, space1);
				for(int x = 0; x < src.width; x++){
					dstTex.SetPixel(x+noiseMove, row, src.GetPixel(x,row));
				}
			}
			
			//非転写
			for(int y = noise_size; y < dstTex.height; y++){
				int row = shuffleList[y];
				for(int x = 0; x < src.width; x++){
					dstTex.SetPixel(x+_noise_size, row, src.GetPixel(x,row));
				}
			}
		}
		//x平行移動
		else
		{
			//初期化
			for(int x2 = 0; x2 < dstTex.width; x2++){
				for(int y2 = 0; y2 < dstTex.height; y2++){
					dstTex.SetPixel(x2, y2, colorCache);
				}
			}
			//転写
			//ノイズ部分
			for(int x = 0; x < noise_size; x++){
				int col = shuffleList[x];
				int noiseMove = UnityEngine.Random.Range(space0, space1);
				for(int y = 0; y < src.height; y++){
					dstTex.SetPixel(col, y+noiseMove, src.GetPixel(col,y));
				}
			}
			
			//非転写
			for(int x = noise_size; x < dstTex.width; x++){
				int col = shuffleList[x];
				for(int y = 0; y < src.height; y++){
					dstTex.SetPixel(col, y+_noise_size, src.GetPixel(col,y));
				}
			}
		}
		
		// Point filtering keeps the shifted edges hard; Apply uploads all the SetPixel writes to
		// the GPU.
		dstTex.filterMode = FilterMode.Point;
		dstTex.Apply ();
		return dstTex;
	}

	/// <summary>
	/// _rasterTimer scales the phase, so calling it each frame with a rising value makes the wave
	/// move.
	/// </summary>
	public static Texture2D CreateRasterTexture (Texture2D src, Texture2D dst, bool isX, int _raster_amp, int _raster_wave, int _raster_cycle, float _rasterTimer/*時間経過*/) {
		//振幅ぶん余地生成
		int spaceD = _raster_amp * 2;
		int width = isX? src.width + spaceD : src.width;
		int height = !isX? src.height + spaceD: src.height;
		Texture2D dstTex = dst == null ? new Texture2D(width, height, TextureFormat.ARGB32, false) : dst;
		
		Color colorCache = new Color (0.0f, 0.0f, 0.0f, 0.0f);
		
		if( isX )
		{
			//初期化
			for(int y = 0; y < dstTex.height; y++){
				for(int x = 0; x < dstTex.width; x++){
					dstTex.SetPixel(x, y, colorCache);
				}
			}
			
			//波生成
			int timer = (int)(_raster_cycle * 10 * _rasterTimer);//0～(_raster_cycle * 10)で変化
			for ( int y = 0; y < dstTex.height; y++ ) {
				//移動量
				int move = _raster_amp + (int)(Mathf.Sin(Mathf.PI * (y + timer) / dstTex.height * _raster_wave / 10) * _raster_amp);
				
				//転写
				for( int x = 0; x < src.width; x++ ) {
					dstTex.SetPixel( x + move, y, src.GetPixel(x, y) );
				}
				
			}
		}
		else
		{
			//初期化
			for(int x = 0; x < dstTex.width; x++){
				for(int y = 0; y < dstTex.height; y++){
					dstTex.SetPixel(x, y, colorCache);
				}
			}
			
			//波生成
			int timer = (int)(_raster_cycle * 10 * _rasterTimer);//0～(_raster_cycle * 10)で変化
			// Vertical form: each column is moved down by its own sine offset, with the phase
			// driven by x.
			for ( int x = 0; x < dstTex.width; x++ ) {
				//移動量
				int move = _raster_amp + (int)(Mathf.Sin(Mathf.PI * (x + timer) / dstTex.height * _raster_wave / 10) * _raster_amp);
				
				//転写
				for( int y = 0; y < src.height; y++ ) {
					dstTex.SetPixel( x, y + move, src.GetPixel(x, y) );
				}
			}
		}
		
		dstTex.filterMode = FilterMode.Point;
		dstTex.Apply ();
		return dstTex;
	}
}
