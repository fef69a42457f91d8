/*
 * Creates, registers and animates on-screen adventure objects, keyed by an integer ID in one
 * static dictionary. The object types are atlas sprites, atlas groups with one child, textures,
 * render textures, masks and text. Each DispNew method destroys whatever already holds the ID,
 * instantiates a prefab supplied by GX4_Datas, parents it under this emitter, copies the emitter's
 * layer and registers it. It then sets the material, UVs, size and Transformer2D placement, and on
 * the paths that finish setup it leaves the object at FadeAlpha 0. The static methods look objects
 * up by ID and either queue an animation as a task on the object and wait for it, or run it in
 * parallel through the object's own coroutine. Update only keeps this emitter's own Transformer2D
 * position adjusted while it shakes or scrolls.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using NORVIRIX;
using System.Linq;
using zalraRel;
using UnityEngine.Rendering;

public class GX4_AdvObjectSpriteEmitter : MonoBehaviour
{


    #region [Variable]

    /// <summary>
    /// Static, so every emitter instance and every static method share one ID space; an ID names at
    /// most one object across all emitters.
    /// </summary>
    static Dictionary<int, GX4_AdvObject> ObjectList = new Dictionary<int, GX4_AdvObject>();

    #endregion
    #region [Property]

    /// <summary>
    /// Backing field for Trans, filled on first access.
    /// </summary>
    Transform __Trans;
    /// <summary>
    /// Caches this component's transform the first time it is read and returns the cached one
    /// afterwards.
    /// </summary>
    Transform Trans
    {
        get
        {
            if (__Trans == null) __Trans = transform;
            return __Trans;
        }
    }
    /// <summary>Transformerへショートカットするためのプロパティ</summary>
    NORVIRIX.Transformer2D _Trans2D;
    /// <summary>
    /// Builds the Transformer2D around this transform on first use; Update and the shake and scroll
    /// checks all go through this one instance.
    /// </summary>
    public Transformer2D Trans2D
    {
        get
        {
            if (_Trans2D == null)
            {
                _Trans2D = new Transformer2D(this.transform);
            }
            return _Trans2D;
        }
    }

    /// <summary>
    /// Backing field for GObj, filled on first access.
    /// </summary>
    GameObject __GObj;
    /// <summary>
    /// Caches this component's GameObject; its layer is copied onto every object the emitter
    /// creates.
    /// </summary>
    GameObject GObj
    {
        get
        {
            if (__GObj == null) __GObj = gameObject;
            return __GObj;
        }
    }


    /// <summary>
    /// The prefab cloned for atlas sprites, plain textures, render textures and visual textures; it
    /// must carry a GX4_AdvObjectSprite component.
    /// </summary>
    public static GameObject AdvSpriteObj
    {
        get
        {
            return GX4_Datas.ObjectSpritePrefab;
        }
    }

    /// <summary>
    /// The prefab cloned by DispNewObject_Mask; it must carry a GX4_AdvObjectMask component.
    /// </summary>
    public static GameObject AdvMaskObj
    {
        get
        {
            return GX4_Datas.ObjectMaskPrefab;
        }
    }

    /// <summary>
    /// The prefab cloned for the parent object of an atlas group; it must carry a
    /// GX4_AdvObjectGroup component.
    /// </summary>
    public static GameObject AdvGroupObj
    {
        get
        {
            return GX4_Datas.ObjectGroupPrefab;
        }
    }

    /// <summary>
    /// The prefab cloned for the single child placed under each atlas group; it must carry a
    /// GX4_AdvObjectGroupChild component.
    /// </summary>
    public static GameObject AdvGroupChildObj
    {
        get
        {
            return GX4_Datas.ObjectGroupChildPrefab;
        }
    }

    /// <summary>
    /// The prefab cloned by DispNewObject_Text; it must carry a GX4_AdvObjectText component.
    /// </summary>
    public static GameObject AdvTextObj
    {
        get
        {
            return GX4_Datas.ObjectTextPrefab;
        }
    }

    #endregion
    #region [MonoBehaviour Events]
    /// <summary>
    /// Cleared in Awake and set on the first Update; Initialize does nothing else.
    /// </summary>
    private bool isInitialized;

    void Initialize()
    {
        isInitialized = true;
    }

    void Awake()
    {
        isInitialized = false;
    }

    void Update()
    {
        // Runs Initialize once, on the first frame after Awake.
        if (!isInitialized) Initialize();

        // Repositions the emitter only while its own shaker or scroller is active; otherwise its
        // position stays as it was last set.
        if (Trans2D.Shaker.isShaking || Trans2D.Scroller.isScrolling)
        {
            // When the fade time scale is zero or below, the adjustment is skipped, so the shake
            // or scroll holds still for those frames.
            if (Fade.FadeTimeScale > 0)
                Trans2D.AdjustPosition();
        }
    }
    #endregion
    #region [Public Methods]

    /// <summary>
    /// Sets an object's alpha directly, with no tween and no task queue.
    /// </summary>
    public static void ControlObjectAlpha(int _objectID, float _f)
    {
        // No existence check here: the dictionary indexer throws KeyNotFoundException for an
        // unknown ID, so callers must know the ID is registered.
        ObjectList[_objectID].SetAlphaByF(_f);
    }


    #endregion
    #region [Private Methods]
    #endregion
    #region [Object Managed]

    /// <summary>
    /// Shows one page of an atlas as a sprite. The material is the atlas's shared material, and the
    /// UVs are cut from the page's one or two chips.
    /// </summary>
    public GX4_AdvObjectSprite DispNewObject_Atlas(int _objectID, GX4_AdvObjectAtlas _atlas, int _pageNum, Vector2 _localPos)
    {
        //既に存在ていたらいったん削除
        if (ObjectList.ContainsKey(_objectID))
        {
            // Replacing an ID destroys the old GameObject and removes the entry before the new one
            // is added, so the Add below cannot hit a duplicate key.
            Destroy(ObjectList[_objectID].gameObject);
            ObjectList.Remove(_objectID);
        }

        // The setup steps below run in the same order in every DispNew method: instantiate,
        // parent, copy the layer, register, then configure.
        GameObject go = Instantiate(AdvSpriteObj);
        GX4_AdvObjectSprite advObject = go.GetComponent<GX4_AdvObjectSprite>();
        Transformer2D t2d = advObject.Trans2D();
        // Assigning transform.parent keeps the clone's world position. The group child further
        // down uses SetParent(..., false) instead.
        go.transform.parent = Trans;
        go.layer = GObj.layer;
        go.name = _objectID.ToString();
        // True because the atlas material is shared between every sprite cut from that atlas; the
        // texture paths below build a material of their own and set this false.
        advObject.IsUsingSharedMaterial = true;
        // Registered before the page data is checked, so the early return below still leaves this
        // object under the ID.
        ObjectList.Add(_objectID, advObject);


        advObject.Material = _atlas.AtlasMat;
        // _pageNum indexes PageDatas directly; an index out of range throws.
        GX4_AdvObjectAtlas.PageData atlasPageData = _atlas.PageDatas[_pageNum];
        // A page with no chip data returns null, with the object already parented and registered
        // but with no UVs or size.
        if (atlasPageData.chipData == null) return null;
        // Only pages with one or two chips get UVs and a size; any other chip count skips both
        // branches and goes straight to the colour and placement steps.
        if(atlasPageData.chipData.Length==1)
        {
            //チップ画像は1枚
            Vector2 AtlasImgOriginSize1 = _atlas.AtlasTexOriginalSize[atlasPageData.chipData[0].ChipImageNo];
            // Turns the chip's pixel source rectangle into 0-1 UVs of its original image, in the
            // order top-left, top-right, bottom-right, bottom-left. v is flipped because pixel
            // rows count down from the top. For a 1024x512 image with Left 256 and Top 128, the
            // first corner is (0.25, 0.75).
            Vector2[] chipImgUVs1 = new Vector2[]
            {
                new Vector2(atlasPageData.chipData[0].ChipSrcRect.Left / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - atlasPageData.chipData[0].ChipSrcRect.Top) / AtlasImgOriginSize1.y),
                new Vector2(atlasPageData.chipData[0].ChipSrcRect.Right / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - atlasPageData.chipData[0].ChipSrcRect.Top) / AtlasImgOriginSize1.y),
                new Vector2(atlasPageData.chipData[0].ChipSrcRect.Right / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - atlasPageData.chipData[0].ChipSrcRect.Bottom) / AtlasImgOriginSize1.y),
                new Vector2(atlasPageData.chipData[0].ChipSrcRect.Left / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - atlasPageData.chipData[0].ChipSrcRect.Bottom) / AtlasImgOriginSize1.y),
            };
            // The rectangle that the chip's source image occupies inside the packed atlas texture,
            // in UV units.
            UnityEngine.Rect AtlasRect1 = _atlas.AtlasRect[atlasPageData.chipData[0].ChipImageNo];
            // Maps each image-relative UV into the atlas sub-rectangle as xMin + u*width and yMin
            // + v*height. With xMin 0.5, width 0.5 and u 0.25, the result is u 0.625.
            advObject.UV = new Vector2[]
            {
                new Vector2(AtlasRect1.xMin + chipImgUVs1[0].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[0].y*AtlasRect1.height),
                new Vector2(AtlasRect1.xMin + chipImgUVs1[1].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[1].y*AtlasRect1.height),
                new Vector2(AtlasRect1.xMin + chipImgUVs1[2].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[2].y*AtlasRect1.height),
                new Vector2(AtlasRect1.xMin + chipImgUVs1[3].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[3].y*AtlasRect1.height)
            }; 
            // A single-chip sprite takes its display size from the chip's destination rectangle,
            // not from the whole page.
            advObject.Trans2D().OriginalSize = new Vector2(atlasPageData.chipData[0].ChipDstRect.Width , atlasPageData.chipData[0].ChipDstRect.Height);
        }
        else if(atlasPageData.chipData.Length==2)
        {
            //チップ画像は2枚
            advObject.CreateSimpleMesh2(atlasPageData.chipData[0].ChipDstRect, atlasPageData.chipData[1].ChipDstRect, atlasPageData.PageRect);

            // Each of the two chips gets the same two-step UV mapping as the single-chip case,
            // using its own source image size and atlas rectangle.
            Vector2 AtlasImgOriginSize1 = _atlas.AtlasTexOriginalSize[atlasPageData.chipData[0].ChipImageNo];
            Vector2[] chipImgUVs1 = new Vector2[]
            {
                new Vector2(atlasPageData.chipData[0].ChipSrcRect.Left / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - atlasPageData.chipData[0].ChipSrcRect.Top) / AtlasImgOriginSize1.y),
                new Vector2(atlasPageData.chipData[0].ChipSrcRect.Right / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - atlasPageData.chipData[0].ChipSrcRect.Top) / AtlasImgOriginSize1.y),
                new Vector2(atlasPageData.chipData[0].ChipSrcRect.Right / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - atlasPageData.chipData[0].ChipSrcRect.Bottom) / AtlasImgOriginSize1.y),
                new Vector2(atlasPageData.chipData[0].ChipSrcRect.Left / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - atlasPageData.chipData[0].ChipSrcRect.Bottom) / AtlasImgOriginSize1.y),
            };
            UnityEngine.Rect AtlasRect1 = _atlas.AtlasRect[atlasPageData.chipData[0].ChipImageNo];

            Vector2 AtlasImgOriginSize2 = _atlas.AtlasTexOriginalSize[atlasPageData.chipData[1].ChipImageNo];
            Vector2[] chipImgUVs2 = new Vector2[]
            {
                new Vector2(atlasPageData.chipData[1].ChipSrcRect.Left / AtlasImgOriginSize2.x, ( AtlasImgOriginSize2.y - atlasPageData.chipData[1].ChipSrcRect.Top) / AtlasImgOriginSize2.y),
                new Vector2(atlasPageData.chipData[1].ChipSrcRect.Right / AtlasImgOriginSize2.x, ( AtlasImgOriginSize2.y - atlasPageData.chipData[1].ChipSrcRect.Top) / AtlasImgOriginSize2.y),
                new Vector2(atlasPageData.chipData[1].ChipSrcRect.Right / AtlasImgOriginSize2.x, ( AtlasImgOriginSize2.y - atlasPageData.chipData[1].ChipSrcRect.Bottom) / AtlasImgOriginSize2.y),
                new Vector2(atlasPageData.chipData[1].ChipSrcRect.Left / AtlasImgOriginSize2.x, ( AtlasImgOriginSize2.y - atlasPageData.chipData[1].ChipSrcRect.Bottom) / AtlasImgOriginSize2.y),
            };
            UnityEngine.Rect AtlasRect2 = _atlas.AtlasRect[atlasPageData.chipData[1].ChipImageNo];

            // Eight UVs: four for chip 0, then four for chip 1, in the same corner order. They
            // must follow the two-quad mesh that CreateSimpleMesh2 built from the two destination
            // rectangles.
            advObject.UV = new Vector2[] 
            {  
                new Vector2(AtlasRect1.xMin + chipImgUVs1[0].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[0].y*AtlasRect1.height),
                new Vector2(AtlasRect1.xMin + chipImgUVs1[1].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[1].y*AtlasRect1.height),
                new Vector2(AtlasRect1.xMin + chipImgUVs1[2].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[2].y*AtlasRect1.height),
                new Vector2(AtlasRect1.xMin + chipImgUVs1[3].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[3].y*AtlasRect1.height),
                new Vector2(AtlasRect2.xMin + chipImgUVs2[0].x*AtlasRect2.width,AtlasRect2.yMin + chipImgUVs2[0].y*AtlasRect2.height),
                new Vector2(AtlasRect2.xMin + chipImgUVs2[1].x*AtlasRect2.width,AtlasRect2.yMin + chipImgUVs2[1].y*AtlasRect2.height),
                new Vector2(AtlasRect2.xMin + chipImgUVs2[2].x*AtlasRect2.width,AtlasRect2.yMin + chipImgUVs2[2].y*AtlasRect2.height),
                new Vector2(AtlasRect2.xMin + chipImgUVs2[3].x*AtlasRect2.width,AtlasRect2.yMin + chipImgUVs2[3].y*AtlasRect2.height)
            };
            // A two-chip sprite is sized to the whole page, since its mesh spans both chips within
            // PageRect.
            advObject.Trans2D().OriginalSize = new Vector2(atlasPageData.PageSize.x,atlasPageData.PageSize.y);
        }
        // Every path that reaches this point starts the object invisible (FadeAlpha 0) with full
        // blink alpha, so it stays hidden until a fade raises FadeAlpha.
        advObject.VertexColorRGB = Color.white;
        advObject.FadeAlpha = 0;
        advObject.BlinkAlpha = 1;
        // The anchor sits at the page centre, shifted by the page's left and top edges. For
        // PageSize 800x600 with Left 100 and Top 50, the anchor offset is (500, -350).
        float offset_x = ((float)atlasPageData.PageSize.x / 2) + atlasPageData.PageRect.Left;
        // y is negated because page coordinates grow downward here, matching the v flip used for
        // the UVs.
        float offset_y = -(((float)atlasPageData.PageSize.y / 2) + atlasPageData.PageRect.Top);
        t2d.AnchorOffset = new Vector2(offset_x, offset_y);
        advObject.Trans2D().Position = _localPos;
        // The object ID also serves as the draw-order value, so the choice of ID sets the stacking
        // between objects.
        advObject.Trans2D().ZBuffer = _objectID;
        advObject.Trans2D().ZoomRate = new Vector2(1, 1);
        return advObject;

    }

    /// <summary>
    /// Builds an atlas group: a parent object showing chip 0 of the page, plus one child that uses
    /// a copy of the atlas material. Only the parent is registered under the ID. _pageNumMax is not
    /// read here.
    /// </summary>
    public GX4_AdvObjectGroup DispNewObjectGroup_Atlas(int _objectID, GX4_AdvObjectAtlas _atlas, int _pageNum, int _pageNumMax )
    {
        //既に存在ていたらいったん削除
        if (ObjectList.ContainsKey(_objectID))
        {
            Destroy(ObjectList[_objectID].gameObject);
            ObjectList.Remove(_objectID);
        }

        GameObject go = Instantiate(AdvGroupObj);
        GX4_AdvObjectGroup advObject = go.GetComponent<GX4_AdvObjectGroup>();
        // The material is assigned before OriginalSize is read from it, so this order must stay;
        // the atlas material must have a main texture.
        advObject.Material = _atlas.AtlasMat;
        // The group is sized to the whole atlas texture, in pixels, rather than to a page.
        advObject.Trans2D().OriginalSize = new Vector2(advObject.Material.mainTexture.width, advObject.Material.mainTexture.height);
        Transformer2D t2d = advObject.Trans2D();
        go.transform.parent = Trans;
        go.layer = GObj.layer;
        go.name = _objectID.ToString();
        advObject.IsUsingSharedMaterial = true;
        ObjectList.Add(_objectID, advObject);

        advObject.VertexColorRGB = Color.white;
        advObject.FadeAlpha = 0;

        // Unlike the sprite path, this one has no null or count check; chipData must hold at least
        // one chip.
        GX4_AdvObjectAtlas.PageData gropupAtlasPageData = _atlas.PageDatas[_pageNum];
        Vector2 AtlasImgOriginSize1 = _atlas.AtlasTexOriginalSize[gropupAtlasPageData.chipData[0].ChipImageNo];
        Vector2[] chipImgUVs1 = new Vector2[]
        {
            new Vector2(gropupAtlasPageData.chipData[0].ChipSrcRect.Left / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - gropupAtlasPageData.chipData[0].ChipSrcRect.Top) / AtlasImgOriginSize1.y),
            new Vector2(gropupAtlasPageData.chipData[0].ChipSrcRect.Right / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - gropupAtlasPageData.chipData[0].ChipSrcRect.Top) / AtlasImgOriginSize1.y),
            new Vector2(gropupAtlasPageData.chipData[0].ChipSrcRect.Right / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - gropupAtlasPageData.chipData[0].ChipSrcRect.Bottom) / AtlasImgOriginSize1.y),
            new Vector2(gropupAtlasPageData.chipData[0].ChipSrcRect.Left / AtlasImgOriginSize1.x, ( AtlasImgOriginSize1.y - gropupAtlasPageData.chipData[0].ChipSrcRect.Bottom) / AtlasImgOriginSize1.y),
        };
        UnityEngine.Rect AtlasRect1 = _atlas.AtlasRect[gropupAtlasPageData.chipData[0].ChipImageNo];
        // The same UVs as the single-chip sprite, passed through SetUV, followed by SetAtlas on
        // the group.
        advObject.SetUV(new Vector2[]
        {
            new Vector2(AtlasRect1.xMin + chipImgUVs1[0].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[0].y*AtlasRect1.height),
            new Vector2(AtlasRect1.xMin + chipImgUVs1[1].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[1].y*AtlasRect1.height),
            new Vector2(AtlasRect1.xMin + chipImgUVs1[2].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[2].y*AtlasRect1.height),
            new Vector2(AtlasRect1.xMin + chipImgUVs1[3].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[3].y*AtlasRect1.height)
        });
        advObject.SetAtlas(_atlas);

        // Anchor offset is worked out as in the sprite path: page centre plus the page's left and
        // top edges, with y negated.
        float offset_x = ((float)gropupAtlasPageData.PageSize.x / 2) + gropupAtlasPageData.PageRect.Left;
        float offset_y = -(((float)gropupAtlasPageData.PageSize.y / 2) + gropupAtlasPageData.PageRect.Top);
        t2d.AnchorOffset = new Vector2(offset_x, offset_y);
        advObject.Trans2D().ZBuffer = _objectID;
        // Every atlas except the one named "Rain" is pushed 100 below its ID in draw order. For
        // example, ID 30 ends up with ZBuffer -70.
        if (_atlas._Name != "Rain") advObject.Trans2D().ZBuffer -= 100;
        //以上グループ表示


        //子供を生成
        GameObject goChild = Instantiate(AdvGroupChildObj);
        // The child is built by hand here; it is not registered in ObjectList and gets no name of
        // its own.
        GX4_AdvObjectGroupChild advObjectChild = goChild.GetComponent<GX4_AdvObjectGroupChild>();

        // The child receives the parent's pixel size as its picture size, and its own OriginalSize
        // is then set to 1x1 below.
        advObjectChild.Picture_Width = advObject.Trans2D().OriginalSize.x;
        advObjectChild.Picture_Height = advObject.Trans2D().OriginalSize.y;

        Transformer2D ct2d = advObjectChild.Trans2D();
        goChild.layer = GObj.layer;

        advObjectChild.IsUsingSharedMaterial = true;
        // The child uses AtlasMatCopy rather than the parent's AtlasMat, so the two do not share
        // one material instance.
        advObjectChild.Material = _atlas.AtlasMatCopy;

        advObjectChild.VertexColorRGB = Color.white;
        advObjectChild.FadeAlpha = 0;
        // The child gets the same UVs as the parent, so both sample the same chip.
        advObjectChild.SetUV(new Vector2[]
        {
            new Vector2(AtlasRect1.xMin + chipImgUVs1[0].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[0].y*AtlasRect1.height),
            new Vector2(AtlasRect1.xMin + chipImgUVs1[1].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[1].y*AtlasRect1.height),
            new Vector2(AtlasRect1.xMin + chipImgUVs1[2].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[2].y*AtlasRect1.height),
            new Vector2(AtlasRect1.xMin + chipImgUVs1[3].x*AtlasRect1.width,AtlasRect1.yMin + chipImgUVs1[3].y*AtlasRect1.height)
        });
        advObjectChild.SetAtlas(_atlas);

        // 1x1 size and ZBuffer 0, relative to the group parent.
        advObjectChild.Trans2D().OriginalSize = new Vector2(1, 1);
        advObjectChild.Trans2D().ZBuffer = 0;
        // worldPositionStays is false, so the child keeps its local position, rotation and scale
        // under the group rather than its world placement.
        goChild.transform.SetParent(go.transform ,false);
        // The group keeps its only reference to the child here; deleting the group's GameObject
        // also destroys the child, since the child sits under it.
        advObject.Child = advObjectChild;
        return advObject;

    }

    /// <summary>
    /// Loads a picture by name into a fresh material and shows it scaled by _localScale. Loading
    /// does not wait: the body runs in one step and ends with yield break.
    /// </summary>
    public IEnumerator DispNewObject_Texture_Test(int _objectID, string _textureName, Vector2 _localPos, Vector2 _localScale)
    {
        //既に存在ていたらいったん削除
        if (ObjectList.ContainsKey(_objectID))
        {
            GameObject gobj = ObjectList[_objectID].gameObject;
            Destroy(gobj);
            ObjectList.Remove(_objectID);
        }

        GameObject go = Instantiate(AdvSpriteObj);
        GX4_AdvObjectSprite advObject = go.GetComponent<GX4_AdvObjectSprite>();
        Transformer2D t2d = advObject.Trans2D();
        go.transform.parent = Trans;
        go.layer = GObj.layer;
        go.name = _textureName;
        advObject.IsUsingSharedMaterial = false;
        ObjectList.Add(_objectID, advObject);

        advObject.Material = new Material(GX4_Datas.Shader.FadeColor_VertexColor);
        // The asset package is tried first; the Resources lookups below run only when it returns
        // null.
        Texture2D tex = GallanexAssetPackageManager.LoadTex(_textureName, SpritePackage.System);
        // Chooses a language subfolder under the system path; any language not listed leaves tex
        // null for the next fallback.
        if (tex==null)
            switch (Aonatsu._Language)
            {
                case Aonatsu.Language.JAPANESE:

                    tex = Resources.Load<Texture2D>(Script.PATH_SYSTEM + _textureName);
                    break;
                case Aonatsu.Language.SIMPLIFIED_CHINESE:

                    tex = Resources.Load<Texture2D>(Script.PATH_SYSTEM + "ZH/" + _textureName);
                    break;
                case Aonatsu.Language.TRADITIONAL_CHINESE:

                   tex = Resources.Load<Texture2D>(Script.PATH_SYSTEM + "TW/" + _textureName);
                    break;
            }
        // The final fallback is the unlocalised system path, which also covers a missing localised
        // file.
        if (tex == null)
            tex = Resources.Load<Texture2D>(Script.PATH_SYSTEM + _textureName);
          
        // tex must be non-null by now; a name found in none of the three places throws when width
        // is read.
        int textureWidth = tex.width;
        int textureHeight = tex.height;
        advObject.Material.mainTexture = tex;
        // Any nonzero width over itself is 1, so UVsize is (1,1) and the quad covers the whole
        // texture.
        Vector2 UVsize = new Vector2((float)textureWidth / (float)textureWidth, (float)textureHeight / (float)textureHeight);
        advObject.UV = new Vector2[]
        {
            new Vector2(0 , UVsize.y),
            new Vector2(UVsize.x , UVsize.y),
            new Vector2(UVsize.x , 0),
            new Vector2(0 , 0)
        };
        advObject.VertexColorRGB = Color.white;
        advObject.FadeAlpha = 0;
        advObject.BlinkAlpha = 1;
        // The anchor is the texture centre. A 400x300 texture gives an anchor of (200, -150) and a
        // zoom centre of (0, -150), which is the vertical middle.
        t2d.AnchorOffset = new Vector2(textureWidth / 2f, -textureHeight / 2f);
        t2d.ZoomCenterOffset = new Vector2(0, -textureHeight / 2f);
        t2d.Position = _localPos;
        t2d.ZBuffer = _objectID;
         // The scale is applied only to the size. At scale (0.5, 2), a 400x300 texture is drawn
         // 200x600, while the anchor still uses the unscaled 400x300.
         t2d.OriginalSize = new Vector2(textureWidth*_localScale.x, textureHeight*_localScale.y);
        t2d.ZoomRate = Vector2.one;
        yield break;
    }

    /// <summary>
    /// Shows a texture made at run time (the movie player's render texture) as object _objectID,
    /// laid out as DispNewObject_Texture_Test lays out a picture.
    /// </summary>
    public void DispNewObject_RenderTexture(int _objectID, Texture _tex, Vector2 _localPos)
    {
        //既に存在ていたらいったん削除
        if (ObjectList.ContainsKey(_objectID))
        {
            // Replaces any object already under the ID, as in the other DispNew methods.
            Destroy(ObjectList[_objectID].gameObject);
            ObjectList.Remove(_objectID);
        }

        GameObject go = Instantiate(AdvSpriteObj);
        GX4_AdvObjectSprite advObject = go.GetComponent<GX4_AdvObjectSprite>();
        Transformer2D t2d = advObject.Trans2D();
        go.transform.parent = Trans;
        go.layer = GObj.layer;
        go.name = _objectID.ToString();
        advObject.IsUsingSharedMaterial = false;
        ObjectList.Add(_objectID, advObject);

        // Each call builds its own material, so IsUsingSharedMaterial is false and the texture
        // change does not reach other objects.
        advObject.Material = new Material(GX4_Datas.Shader.FadeColor_VertexColor);
        advObject.Material.mainTexture = _tex;
        // Full-texture UVs, in the same top-left, top-right, bottom-right, bottom-left order as
        // the other quads.
        advObject.UV = new Vector2[] { new Vector2(0, 1), new Vector2(1, 1), new Vector2(1, 0), new Vector2(0, 0) };
        advObject.VertexColorRGB = Color.white;
        advObject.FadeAlpha = 0;
        advObject.BlinkAlpha = 1;
        // Anchor, zoom centre and size come straight from the texture's current size, so a texture
        // resized later keeps the old layout.
        t2d.AnchorOffset = new Vector2(_tex.width / 2f, -_tex.height / 2f);
        t2d.ZoomCenterOffset = new Vector2(0, -_tex.height / 2f);
        t2d.Position = _localPos;
        t2d.ZBuffer = _objectID;
        t2d.OriginalSize = new Vector2(_tex.width, _tex.height);
        t2d.ZoomRate = Vector2.one;
    }

    /// <summary>
    /// Shows an entry from the visual table, which can include a difference image laid over it. Its
    /// position comes from the entry's scroll position, not from _localPos.
    /// </summary>
    public IEnumerator DispNewVisualObject_Texture(int _objectID, int _visualID, Vector2 _localPos, Vector2 _localScale)
    {
        //既に存在ていたらいったん削除
        if (ObjectList.ContainsKey(_objectID))
        {
            GameObject gobj = ObjectList[_objectID].gameObject;
            Destroy(gobj);
            ObjectList.Remove(_objectID);
        }

        GameObject _o = Instantiate(AdvSpriteObj);
        GX4_AdvObjectSprite _spr = _o.GetComponent<GX4_AdvObjectSprite>();
        Transformer2D _t2d = _spr.Trans2D();
        _o.transform.parent = Trans;
        _o.layer = GObj.layer;
        _spr.IsUsingSharedMaterial = false;
        // Registered before the texture loads, so until the yield below returns, the ID exists
        // with an empty material.
        ObjectList.Add(_objectID, _spr);

        _spr.Material = new Material(GX4_Datas.Shader.FadeColor_VertexColor);

        // _visualID indexes the visual table directly; an unknown ID throws.
        NeXAS_VisualData vdata = NeXAS_VisualManager._VisualDatas[_visualID];

        string fileName = UnityExtensions.RemoveExtension(vdata.fileName);
        AdvSpriteData adv_spritedata = new AdvSpriteData(fileName, AdvSpriteData.OverwriteMode.BLACK, SpritePackage.Visual);

        // A difference image is added only when the entry has one; diffPos supplies its x and y.
        if (vdata.hasDiff)
        {
            string diffName = UnityExtensions.RemoveExtension(vdata.diffFileName);
            AdvSpriteData.DiffData diffdata = new AdvSpriteData.DiffData(diffName, vdata.diffPos[0], vdata.diffPos[1]);
            adv_spritedata.AddDiffData(diffdata);
        }

        GallanexTexture gallanexTexture = new GallanexTexture();
        adv_spritedata.Package = SpritePackage.Visual;
        // Waits for the texture to finish loading, run on this emitter's coroutine; the object is
        // named after the loaded texture.
        yield return StartCoroutine(gallanexTexture.LoadFromAdvSpriteData(adv_spritedata, this, true));
        var t = gallanexTexture.mainTex;
        _o.name = t.name;

        int textureWidth = t.width;
        int textureHeight = t.height;
        // Starts from the screen's top-left offset. The scroll x is subtracted and the scroll y is
        // added, which turns the entry's scroll position into this space.
        Vector2 vscroll = NeXAS_VisualManager.ScreenOffset_UpLeft + new Vector2(-vdata.scrollPos.x, vdata.scrollPos.y);
        _spr.Material.mainTexture = t;
        Vector2 UVsize = new Vector2((float)textureWidth / (float)textureWidth, (float)textureHeight / (float)textureHeight);
        _spr.UV = new Vector2[]
        {
            new Vector2(0 , UVsize.y),
            new Vector2(UVsize.x , UVsize.y),
            new Vector2(UVsize.x , 0),
            new Vector2(0 , 0)
        };
        _spr.VertexColorRGB = Color.white;
        _spr.FadeAlpha = 0;
        _spr.BlinkAlpha = 1;
        // The anchor stays at zero and the half-size shift goes into Position instead. For
        // example, vscroll (-100, 50) with a 1280x720 texture gives a Position of (540, -310).
        _t2d.AnchorOffset = new Vector2(0,0);
        _t2d.ZoomCenterOffset = new Vector2(0, -textureHeight / 2f);
        _t2d.Position = vscroll + new Vector2(textureWidth, -textureHeight) / 2;
        _t2d.ZBuffer = _objectID;
        // The scale affects only the size, as in DispNewObject_Texture_Test.
        _t2d.OriginalSize = new Vector2(textureWidth * _localScale.x, textureHeight * _localScale.y);
        _t2d.ZoomRate = Vector2.one;
    }

    /// <summary>
    /// Shows a Resources texture with the Mask shader and lays it out centred like a plain texture,
    /// with no scale argument. It completes in one step.
    /// </summary>
    public IEnumerator DispNewObject_Mask(int _objectID, string _textureName, Vector2 _localPos)
    {
        //既に存在ていたらいったん削除
        if (ObjectList.ContainsKey(_objectID))
        {
            GameObject gobj = ObjectList[_objectID].gameObject;
            Destroy(gobj);
            ObjectList.Remove(_objectID);
        }

        GameObject go = Instantiate(AdvMaskObj);
        GX4_AdvObjectMask advObject = go.GetComponent<GX4_AdvObjectMask>();
        Transformer2D t2d = advObject.Trans2D();
        go.transform.parent = Trans;
        go.layer = GObj.layer;
        go.name = _textureName;
        advObject.IsUsingSharedMaterial = false;
        ObjectList.Add(_objectID, advObject);

        advObject.Material = new Material(GX4_Datas.Shader.Mask);
        // Only the system Resources path is tried; a missing texture throws when its width is
        // read.
        Texture2D tex = Resources.Load<Texture2D>(Script.PATH_SYSTEM + _textureName);
        int textureWidth = tex.width;
        int textureHeight = tex.height;
        advObject.Material.mainTexture = tex;
        Vector2 UVsize = new Vector2((float)textureWidth / (float)textureWidth, (float)textureHeight / (float)textureHeight);
        advObject.UV = new Vector2[]
        {
            new Vector2(0 , UVsize.y),
            new Vector2(UVsize.x , UVsize.y),
            new Vector2(UVsize.x , 0),
            new Vector2(0 , 0)
        };
        advObject.VertexColorRGB = Color.white;
        advObject.FadeAlpha = 0;
        advObject.BlinkAlpha = 1;
        t2d.AnchorOffset = new Vector2(textureWidth / 2f, -textureHeight / 2f);
        t2d.ZoomCenterOffset = new Vector2(0, -textureHeight / 2f);
        t2d.Position = _localPos;
        t2d.ZBuffer = _objectID;
        t2d.OriginalSize = new Vector2(textureWidth, textureHeight);
        t2d.ZoomRate = new Vector2(1,1);
        yield break;
    }

    /// <summary>
    /// Loads compressed image bytes from an asset package and decodes them into a pooled
    /// power-of-two texture. It then shows only the picture's own area of that texture.
    /// </summary>
    public IEnumerator DispNewObject_Texture(int _objectID, string _textureName, Vector2 _localPos , SpritePackage _package)
    {
        //既に存在ていたらいったん削除
        if (ObjectList.ContainsKey(_objectID))
        {
            GameObject gobj = ObjectList[_objectID].gameObject;
            Destroy(gobj);
            ObjectList.Remove(_objectID);
        }

        GameObject go = Instantiate(AdvSpriteObj);
        GX4_AdvObjectSprite _spr = go.GetComponent<GX4_AdvObjectSprite>();
        Transformer2D _t2d = _spr.Trans2D();
        go.transform.parent = Trans;
        go.layer = GObj.layer;
        go.name = _textureName;
        _spr.IsUsingSharedMaterial = false;
        // Registered before the asynchronous load, so the ID exists with no texture while the
        // bytes are read.
        ObjectList.Add(_objectID, _spr);

        _spr.Material = new Material(GX4_Datas.Shader.FadeColor_VertexColor);
        byte[] compressedBytes = null;
        // The load runs on the package manager's coroutine, and this method waits for it; the
        // callback stores the result in compressedBytes.
        yield return GX4_AssetPackageManager.Instance.StartCoroutine(
            GX4_AssetPackageManager.LoadCompressedBytesAsync(_textureName, _package,(byte[] _b) => { compressedBytes = _b; })
        
        );
        // When no bytes come back, the sprite stays registered with an untextured material, and
        // its alpha and placement are left unset.
        if(compressedBytes!=null)
        {

            byte[] buffer = null;
            int readWidth = 0;
            int readHeight = 0;
            // Returns the pixel buffer and the picture's real width and height.
            Bitmap32.GetBitmapSizeFromCompressed(compressedBytes, out buffer, out readWidth, out readHeight);
            // The bitmap is allocated at the next power of two of each side, so the decoded
            // picture fills only part of it.
            Bitmap32 bm32 = new Bitmap32(BitUtility.GetUpperPowerOf2(readWidth), BitUtility.GetUpperPowerOf2(readHeight));
            bm32.LoadCompressedBytes_New_Raw(buffer);

            // The texture comes from a pool at the padded size; Apply after SetPixels32 uploads
            // the pixels.
            Texture2D tex = Texture2DPool.GetTexture(BitUtility.GetUpperPowerOf2(readWidth), BitUtility.GetUpperPowerOf2(readHeight));
            tex.SetPixels32(bm32._Bitmap);
            tex.Apply();

            _spr.Material.mainTexture = tex;
            // The UVs cover just the picture within the padded buffer. If an 800x600 picture sits
            // in a 1024x1024 buffer, UVsize is (0.78125, 0.5859375).
            Vector2 UVsize = new Vector2((float)bm32.Width / (float)bm32.BufferWidth, (float)bm32.Height / (float)bm32.BufferHeight);
            _spr.UV = new Vector2[]
            {
                new Vector2(0 , UVsize.y),
                new Vector2(UVsize.x , UVsize.y),
                new Vector2(UVsize.x , 0),
                new Vector2(0 , 0)
            };
            _spr.VertexColorRGB = Color.white;
            _spr.FadeAlpha = 0;
            _spr.BlinkAlpha = 1;
            // The anchor, zoom centre and size use the picture's own size, not the padded size, so
            // the padding is neither shown nor counted.
            _t2d.AnchorOffset = new Vector2(bm32.Width / 2f, -bm32.Height / 2f);
            _t2d.ZoomCenterOffset = new Vector2(0, -bm32.Height / 2f);
            _t2d.Position = _localPos;
            _t2d.ZBuffer = _objectID;
            _t2d.OriginalSize = new Vector2(bm32.Width, bm32.Height);
            _t2d.ZoomRate = Vector2.one;


        }
    }

    /// <summary>
    /// Shows a string as a text object; material, ZBuffer and size are left to the text component.
    /// </summary>
    public IEnumerator DispNewObject_Text(int _objectID, string _text, Vector2 _localPos, bool flip)
    {
        //既に存在ていたらいったん削除
        if (ObjectList.ContainsKey(_objectID))
        {
            GameObject gobj = ObjectList[_objectID].gameObject;
            Destroy(gobj);
            ObjectList.Remove(_objectID);
        }

        GameObject go = Instantiate(AdvTextObj);
        GX4_AdvObjectText advObject = go.GetComponent<GX4_AdvObjectText>();
        Transformer2D t2d = advObject.Trans2D();
        go.transform.parent = Trans;
        go.layer = GObj.layer;
        // The object is named by its text rather than its ID.
        go.name = _text;
        ObjectList.Add(_objectID, advObject);
        // flip is passed to SetText and also picks the colour below.
        advObject.SetText( _text, flip);
        // flip true draws white text and false draws black text; both start at FadeAlpha 0 like
        // the other objects.
        if (flip)
        {
            advObject.VertexColorRGB = Color.white;
        }
        else
        {
            advObject.VertexColorRGB = Color.black;
        }
        
        advObject.FadeAlpha = 0;
        advObject.BlinkAlpha = 1;
        t2d.Position = _localPos;
        yield break;
    }


    /// <summary>
    /// Removes an object by ID, either destroying it now or letting it finish its current task
    /// first.
    /// </summary>
    public static void DelObject(int _objectID, bool _waitCurrentTask)
    {
        if (!ObjectList.ContainsKey(_objectID))
        {
            // An unknown ID only logs a warning, so deleting twice does no harm.
            Debug.LogWarning("Object番号" + _objectID.ToString() + "を削除しようとしていますが、既に存在しません。");
            return;
        }

        GX4_AdvObject advObject = ObjectList[_objectID];
        // The entry is removed at once in both cases, so the ID can be reused immediately, even
        // while the old object is still finishing its task.
        ObjectList.Remove(_objectID);
        if (_waitCurrentTask)
            advObject.SetDeathAfterCurrentTask();
        else
            Destroy(advObject.gameObject);
    }

    /// <summary>
    /// Returns a copy of the registered IDs, so DelObject calls made while walking the array do not
    /// change it.
    /// </summary>
    public static int[] GetExistingObjectList()
    {
        return ObjectList.Keys.ToArray();
    }

    /// <summary>
    /// Fades an object's alpha toward _targetValue. Both modes wait until the fade ends: _isTask
    /// queues it behind the object's other tasks, while false runs it at once beside them.
    /// </summary>
    public static IEnumerator FadeObject(int _objectID, float _fadeTime, Easing _ease, float _targetValue, GX4_AdvObjectSprite.ShaderType _shader, bool _isTask)
    {
        if (!ObjectList.ContainsKey(_objectID))
        {
            Debug.LogWarning("Object番号" + _objectID.ToString() + "が存在しません。");
            yield break;
        }
        GX4_AdvObject target = ObjectList[_objectID];
        IEnumerator task = target.FadeObject(_fadeTime, _ease, _targetValue, _shader);
        if (_isTask)
        {
            // AddTask returns a handle, and IsWorking is polled once per frame until that task is
            // finished.
            uint hash = target.AddTask(task);
            while (target.IsWorking(hash)) yield return null;
        }
        else
            yield return target.StartCoroutine(target.DoParallelTask(task));
    }
    /// <summary>
    /// if you need standby , set _isTask true.
    /// </summary>
    public static IEnumerator FadeObjectForce(int _objectID, float _fadeTime, Easing _ease, float _targetValue, GX4_AdvObjectSprite.ShaderType _shader,bool _isTask)
    {
        if (!ObjectList.ContainsKey(_objectID))
        {
            Debug.LogWarning("Object番号" + _objectID.ToString() + "が存在しません。");
            yield break;
        }
        GX4_AdvObject target = ObjectList[_objectID];
        IEnumerator task = target.FadeObject(_fadeTime, _ease, _targetValue, _shader);
        // The queued branch is the same as in FadeObject; only the parallel branch differs.
        if(_isTask)
        {
            uint hash = target.AddTask(task);
            while (target.IsWorking(hash)) yield return null;
        }
        else
        {
            Debug.Log(_objectID.ToString() + " " + _targetValue.ToString() + _fadeTime.ToString());
            // Uses DoParallelTaskForce instead of DoParallelTask; this is the only difference from
            // FadeObject.
            yield return target.StartCoroutine(target.DoParallelTaskForce(task));
        }


    }
  

    /// <summary>
    /// Starts blinking between the given brightness limits. This is not a coroutine, so the caller
    /// never waits, whether the blink is queued or run in parallel.
    /// </summary>
    public static void SetBlinkObject(int _objectID, float _blinkCycle, float _blinkMinBrightness, float _blinkMaxBrightness, bool _isTask)
    {
        if (!ObjectList.ContainsKey(_objectID))
        {
            Debug.LogWarning("Object番号" + _objectID.ToString() + "が存在しません。");
            return;
        }

        GX4_AdvObject target = ObjectList[_objectID];
        IEnumerator task = target.StartBlink(_blinkCycle, _blinkMinBrightness, _blinkMaxBrightness);
        if (_isTask)
            target.AddTask(task);
        else
            target.StartCoroutine(target.DoParallelTask(task));
    }

    

    /// <summary>
    /// Zooms to _targetZoom, with the same queued-or-parallel handling and waiting as FadeObject.
    /// </summary>
    public static IEnumerator ZoomObject(int _objectID, float _fadeTime, Easing _ease, Vector2 _targetZoom, bool _isTask)
    {
        if (!ObjectList.ContainsKey(_objectID))
        {
            Debug.LogWarning("Object番号" + _objectID.ToString() + "が存在しません。");
            yield break;
        }
        GX4_AdvObject target = ObjectList[_objectID];
        IEnumerator task = target.ZoomObject(_fadeTime, _ease, _targetZoom);
        if (_isTask)
        {
            uint hash = target.AddTask(task);
            while (target.IsWorking(hash)) yield return null;
        }
        else
            yield return target.StartCoroutine(target.DoParallelTask(task));
    }

    /// <summary>
    /// Moves to _targetPos with the same handling as FadeObject.
    /// </summary>
    public static IEnumerator MoveObject(int _objectID, float _fadeTime, Easing _ease, Vector2 _targetPos, bool _isTask)
    {
        if (!ObjectList.ContainsKey(_objectID))
        {
            Debug.LogWarning("Object番号" + _objectID.ToString() + "不存在");
            yield break;
        }
        GX4_AdvObject target = ObjectList[_objectID];
        IEnumerator task = target.MoveObject(_fadeTime, _ease, _targetPos);
        if (_isTask)
        {
            uint hash = target.AddTask(task);
            while (target.IsWorking(hash)) yield return null;
        }
        else
            yield return target.StartCoroutine(target.DoParallelTask(task));
    }

    /// <summary>
    /// Rotates to _targetRotate with the same handling as FadeObject.
    /// </summary>
    public static IEnumerator RotateObject(int _objectID, float _fadeTime, Easing _ease, int _targetRotate, bool _isTask)
    {
        if (!ObjectList.ContainsKey(_objectID))
        {
            Debug.LogWarning("Object番号" + _objectID.ToString() + "が存在しません。");
            yield break;
        }
        GX4_AdvObject target = ObjectList[_objectID];
        IEnumerator task = target.RotateObject(_fadeTime, _ease, _targetRotate);
        if (_isTask)
        {
            uint hash = target.AddTask(task);
            while (target.IsWorking(hash)) yield return null;
        }
        else
            yield return target.StartCoroutine(target.DoParallelTask(task));
    }

    /// <summary>
    /// Flips the object at once; the coroutine ends in its first step without waiting a frame.
    /// </summary>
    public static IEnumerator MirrorObject( int _objectID, bool horizontal, bool vertical)
    {
        if (!ObjectList.ContainsKey(_objectID))
        {
            Debug.LogWarning("Object番号" + _objectID.ToString() + "が存在しません。");
            yield break;
        }
        GX4_AdvObject target = ObjectList[_objectID];
        target.MirrorObject(horizontal,vertical);
        yield break;
    }

    /// <summary>
    /// Turns an object into a button, passing along the ID of its pressed-state object and the
    /// tags.
    /// </summary>
    public static void ButtonObject(int _objectID, int _objectID_ON, string button_name = "", int button_tag = 1, int select_tag = 1, int jud_tag = 0)
    {
        if (!ObjectList.ContainsKey(_objectID))
        {
            Debug.LogWarning("Object番号" + _objectID.ToString() + "が存在しません。");
            return;
        }
        GX4_AdvObject target = ObjectList[_objectID];
        target.ButtonObject(_objectID, _objectID_ON, button_name, button_tag, select_tag, jud_tag);
        // Adds a new BoxCollider2D on every call, so calling twice on one object leaves two
        // colliders.
        target.gameObject.AddComponent<BoxCollider2D>();
    }

    public static bool IsExistObject(int _objectID)
    {
        return ObjectList.ContainsKey(_objectID);
    }

    /// <summary>
    /// Checks only that the ID is registered, exactly like IsExistObject; it does not check that
    /// the object is a group.
    /// </summary>
    public static bool IsExistObjectGroup(int _objectID)
    {
        return ObjectList.ContainsKey(_objectID);
    }

    /// <summary>
    /// Clips a group to a rectangle given as integer x, y, width and height.
    /// </summary>
    public static void ClipObjectGroup(int _objectGroupId , int _pos_x, int _pos_y, int _pos_w, int _pos_h)
    {
        if(!ObjectList.ContainsKey(_objectGroupId))
        {
            Debug.LogWarning("ObjectGroup番号" + _objectGroupId.ToString() + "が存在しません。");
            return;
        }
        // The ID must hold a group object; the cast throws InvalidCastException for any other
        // kind.
        GX4_AdvObjectGroup target = (GX4_AdvObjectGroup)ObjectList[_objectGroupId];
        target.ClipObjectGroup(_pos_x, _pos_y, _pos_w, _pos_h);
    }

    /// <summary>
    /// Passes speed and direction ranges to the group; the ID must hold a group, as with
    /// ClipObjectGroup.
    /// </summary>
    public static void MoveVectorObjectGroup(int _objectGroupId, int _v_min, int _v_max, int _d_min , int _d_max)
    {
        if (!ObjectList.ContainsKey(_objectGroupId))
        {
            Debug.LogWarning("ObjectGroup番号" + _objectGroupId.ToString() + "が存在しません。");
            return;
        }
        GX4_AdvObjectGroup target = (GX4_AdvObjectGroup)ObjectList[_objectGroupId];
        target.MoveVectorObjectGroup( _v_min, _v_max, _d_min, _d_max);
    }

    /// <summary>
    /// Passes x and y zoom ranges to the group; the ID must hold a group.
    /// </summary>
    public static void ZoomObjectGroup(int _objectGroupId , float _x_min, float _x_max, float _y_min, float _y_max)
    {
        if (!ObjectList.ContainsKey(_objectGroupId))
        {
            Debug.LogWarning("ObjectGroup番号" + _objectGroupId.ToString() + "が存在しません。");
            return;
        }
        GX4_AdvObjectGroup target = (GX4_AdvObjectGroup)ObjectList[_objectGroupId];
        target.ZoomObjectGroup(_x_min, _x_max,_y_min,_y_max);
    }

    /// <summary>
    /// Finds the first free ID in an inclusive range, or returns -1 if every ID is taken. It scans
    /// upward when _endID &gt; _startID and downward otherwise. With 10 and 11 in use, (10, 20)
    /// returns 12, and (20, 10) returns 20 if 20 is free.
    /// </summary>
    public static int GetEmptyID(int _startID, int _endID)
    {
        int nextID = -1;
        // Equal bounds fall to the downward branch, which checks that single ID.
        if (_endID > _startID)
            for (int _i = _startID; _i <= _endID; _i++)
            {
                if (!ObjectList.ContainsKey(_i))
                {
                    nextID = _i;
                    break;
                }
            }
        else
            for (int _i = _startID; _i >= _endID; _i--)
            {
                if (!ObjectList.ContainsKey(_i))
                {
                    nextID = _i;
                    break;
                }
            }
        return nextID;
    }

    /// <summary>
    /// Returns the object's Transformer2D, or null with a warning for an unknown ID, so callers
    /// must check for null.
    /// </summary>
    public static Transformer2D GetTrans2D(int _objectID)
    {
        if (!ObjectList.ContainsKey(_objectID))
        {
            Debug.LogWarning("Object番号" + _objectID.ToString() + "が存在しません。");
            return null;
        }
        return ObjectList[_objectID].Trans2D();
    }

    #endregion
}
