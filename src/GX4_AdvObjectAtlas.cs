/*
 * Builds texture atlases at run time. The static coroutines load a list of textures, pack them
 * into one new texture, and record each source's packed rectangle and pixel size by index. They
 * then create the material or materials that draw the atlas and hand the finished object to a
 * callback. Both finish in their first step, so the callback runs before any yield. The nested
 * page, chip and animation types describe layout data that neither factory fills.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class GX4_AdvObjectAtlas
{
    public string _Name;
    Texture2D _AtlasTex;
    Material _AtlasMat;
    Material _AtlasMatCopy;
    public Material AtlasMat
    {
        get
        {
            return _AtlasMat;
        }
    }
    public Material AtlasMatCopy
    {
        get
        {
            return _AtlasMatCopy;
        }
    }

    /// <summary>
    /// Index i of both arrays refers to the i-th name passed to the factory. The rects come from
    /// Texture2D.PackTextures, which returns them in normalized UV coordinates.
    /// </summary>
    Rect[]    _AtlasRect;
    Vector2[] _AtlasTexOriginalSize;

    public Rect[] AtlasRect {
        get {
            return _AtlasRect;
        }
    }

    public Vector2[] AtlasTexOriginalSize
    {
        get
        {
            return _AtlasTexOriginalSize;
        }
    }
    [System.Serializable]
    public class PageData
    {
        /// <summary>
        /// ページ画像の大きさ。全高、全幅
        /// </summary>
        public Vector2 PageSize;
        /// <summary>
        /// このページがアトラステクスチャの保存されている矩形
        /// </summary>
        public NORVIRIX.IntRect PageRect;

        /// <summary>
        /// 画像の実データ
        /// </summary>
        public ChipData[] chipData;
    }

    [System.Serializable]
    public class ChipData
    {
        /// <summary>
        /// ページからのオフセット
        /// </summary>
        public int ChipImageNo;
        /// <summary>
        /// テクスチャアトラス上のチップ位置
        /// </summary>
        public NORVIRIX.IntRect ChipSrcRect;
        /// <summary>
        /// ページ上の置くべきチップ位置
        /// </summary>
        public NORVIRIX.IntRect ChipDstRect;
    }

    [System.Serializable]
    public class AnimData
    {
        public int AnimNo;
        public PatData[] patData;
    }
    [System.Serializable]
    public class PatData
    {
        public int PageNo;
        public int waitFrame;
    }

    /// <summary>
    /// Neither factory writes these arrays.
    /// </summary>
    public PageData[] PageDatas;
    public AnimData[] AnimDatas;

    public static IEnumerator MakeAtlas( string _name, Action<GX4_AdvObjectAtlas> _retAction, string[] _textures )
    {
        Texture2D[] Textures = new Texture2D[_textures.Length];
        for (int i = 0; i < _textures.Length; i++ )
        {
            // The asset package is tried first; only when it yields null does the loader try
            // Resources folders.
            Textures[i] = GallanexAssetPackageManager.LoadTex(_textures[i], NORVIRIX.SpritePackage.System);
            if (Textures[i] == null)
            {
                // Japanese reads from the base system path, and the two Chinese languages read
                // from ZH/ and TW/ subfolders. Any other language skips this switch.
                switch (Aonatsu._Language)
                {
                    case Aonatsu.Language.JAPANESE:
                        {
                            Textures[i] = Resources.Load<Texture2D>(Script.PATH_SYSTEM + _textures[i]);
                            break;
                        }
                    case Aonatsu.Language.SIMPLIFIED_CHINESE:
                        {
                            Textures[i] = Resources.Load<Texture2D>(Script.PATH_SYSTEM + "ZH/" + _textures[i]);
                            break;
                        }
                    case Aonatsu.Language.TRADITIONAL_CHINESE:
                        {
                            Textures[i] = Resources.Load<Texture2D>(Script.PATH_SYSTEM + "TW/" + _textures[i]);
                            break;
                        }
                }
            }

            // Final fallback to the base path, so a name missing from its language subfolder still
            // resolves to the default image if one exists.
            if (Textures[i] == null)
            {
                Textures[i] = Resources.Load<Texture2D>(Script.PATH_SYSTEM + _textures[i]);
            }
        }

        var ret = new GX4_AdvObjectAtlas();
        ret._Name = _name;
        ret._AtlasTex = new Texture2D( 1, 1 ) { name = _name };
        // Packs with 1 pixel of padding and an atlas size cap of 16384; packing resizes the 1x1
        // texture to fit.
        ret._AtlasRect = ret._AtlasTex.PackTextures( Textures, 1, 16384 );

        ret._AtlasTexOriginalSize = new Vector2[_textures.Length];
        for (int i = 0; i < _textures.Length; i++)
        {
            // A texture that failed every load keeps the default zero size in this array.
            if (Textures[i] != null)
            {
                ret._AtlasTexOriginalSize[i] = new Vector2(Textures[i].width, Textures[i].height);
            }
        }

        // A single material using the fade-colour vertex-colour shader; this factory leaves
        // AtlasMatCopy null.
        ret._AtlasMat = new Material(GX4_Datas.Shader.FadeColor_VertexColor);
        ret._AtlasMat.mainTexture = ret._AtlasTex;

        _retAction.Invoke(ret);
        yield break;
    }
    public static IEnumerator MakeAtlasGroup(string _name, Action<GX4_AdvObjectAtlas> _retAction, string[] _textures)
    {
        Texture2D[] Textures = new Texture2D[_textures.Length];
        for (int i = 0; i < _textures.Length; i++)
        {
            // Unlike MakeAtlas, this loads only from the base Resources path, with no package or
            // language lookup.
            Textures[i] = Resources.Load<Texture2D>(Script.PATH_SYSTEM + _textures[i]);
        }



        var ret = new GX4_AdvObjectAtlas();
        ret._Name = _name;
        ret._AtlasTex = new Texture2D(1, 1) { name = _name };
        // No size argument, so Unity's default maximum atlas size applies instead of 16384.
        ret._AtlasRect = ret._AtlasTex.PackTextures(Textures, 1);
        ret._AtlasTexOriginalSize = new Vector2[_textures.Length];
        for (int i = 0; i < _textures.Length; i++)
        {
            ret._AtlasTexOriginalSize[i] = new Vector2(Textures[i].width, Textures[i].height);
        }

        Debug.Log(_name);
        // The two sakura names get their own group shader; every other name uses the plain group
        // shader.
        if (_name == "SakuraSepia" || _name == "Sakura")
            ret._AtlasMat = new Material(GX4_Datas.Shader.ObjectGroupSakura);
        else
            ret._AtlasMat = new Material(GX4_Datas.Shader.ObjectGroup);

        ret._AtlasMat.mainTexture = ret._AtlasTex;

        // A second material with the same shader and texture. Being a separate instance, property
        // changes on one do not affect the other.
        if (_name == "SakuraSepia" || _name == "Sakura")
            ret._AtlasMatCopy = new Material(GX4_Datas.Shader.ObjectGroupSakura);
        else
            ret._AtlasMatCopy = new Material(GX4_Datas.Shader.ObjectGroup);

        ret._AtlasMatCopy.mainTexture = ret._AtlasTex;



        _retAction.Invoke(ret);
        yield break;
    }
    /// <summary>
    /// Private, so instances come only from the two factory coroutines.
    /// </summary>
    private GX4_AdvObjectAtlas() {
        
    }
}
