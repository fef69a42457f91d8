/*
 * Keeps a fixed pool of standing-picture slots, each wrapping one sprite, and drives their
 * appearance, replacement, movement, zoom, rotation, shake, scrolling and removal as Unity
 * coroutines. All static entry points work through the singleton set in Awake. They pick the slot
 * array for the current plane and locate slots by position ID or character ID. A new picture takes
 * a free slot. It inherits the scroll offset, zoom and shake of any picture already at that
 * position, and that older picture fades out and returns its slot to the pool. Move fades are
 * shared per position ID through a static dictionary, so a running move can be stopped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace NORVIRIX
{
    public class GX4_AdvStandPicts : MonoBehaviour
    {
        /// <summary>
        /// Singleton assigned in Awake; every static member dereferences it, so none of them may
        /// run before some instance has woken.
        /// </summary>
        public static GX4_AdvStandPicts _instance;
				
		public GX4_AdvSprite[] StandSprites; //使用する立ち絵のスプライトを取得
		public GX4_AdvSprite[] StandSprites_Plane1;
		/// <summary>
		/// Slot wrappers built from StandSprites one-to-one by index; stands_Plane1 is built the
		/// same way from StandSprites_Plane1.
		/// </summary>
		public AdvStandPict[] stands;
		public AdvStandPict[] stands_Plane1;
        /// <summary>
        /// Returns or replaces the plane-1 array when NeXAS_VisualManager.Plane is 1 and the
        /// default array for any other value, so every slot index used by the static methods is
        /// only meaningful for the plane active at the time of the call.
        /// </summary>
        public static AdvStandPict[] Stands
        {
			get {
                if (NeXAS_VisualManager.Plane == 1)
                {
                    return _instance.stands_Plane1;
                }
                else
                {
                    return _instance.stands;
                }
            }
            set {
                if (NeXAS_VisualManager.Plane == 1)
                {
                    _instance.stands_Plane1 = value;
                }
                else
                {
                    _instance.stands = value;
                }
            }
		}
		/// <summary>
		/// Cached in Awake from the component's transform.
		/// </summary>
		public Transform Transform
        {
            get
            {
                return _Transform;
            }
        }
		private Transform _Transform;
		/// <summary>
		/// Cleared in Awake and set at the end of Initialize, so Initialize runs once, on the first
		/// Update after waking.
		/// </summary>
		private bool isInitialized;

        public static Transform StandScrollTrans {
            get { return _instance._StandScrollTrans; }
        }
        public static Transform StandNoScrollTrans {
            get { return _instance._StandNoScrollTrans; }
        }
        public Transform _StandScrollTrans;
        public Transform _StandNoScrollTrans;

        /// <summary>
        /// Builds one AdvStandPict per sprite for both planes; the slot count is therefore fixed by
        /// the inspector arrays, and calling it again replaces all slot state.
        /// </summary>
        public void Initialize()
        {
			stands = new AdvStandPict[StandSprites.Length];
			for (int i = 0; i < StandSprites.Length; ++i) {
				stands [i] = new AdvStandPict (StandSprites [i]);
			}

			
			stands_Plane1 = new AdvStandPict[StandSprites_Plane1.Length];
			for (int i = 0; i < StandSprites_Plane1.Length; ++i) {
				stands_Plane1 [i] = new AdvStandPict (StandSprites_Plane1 [i]);
			}

			isInitialized = true;
        }

        /// <summary>
        /// Rebuilds only the plane-1 slots and, unlike Initialize, destroys each plane-1 sprite's
        /// _OriginalTexture and _OldTexture right after wrapping it, with asset destruction
        /// allowed.
        /// </summary>
        public static void InitPlane1()
        {
            _instance.stands_Plane1= new AdvStandPict[_instance.StandSprites_Plane1.Length];
            for(int i = 0; i < _instance.StandSprites_Plane1.Length; ++i)
            {
                _instance.stands_Plane1[i] = new AdvStandPict(_instance.StandSprites_Plane1[i]);
				
                DestroyImmediate(_instance.StandSprites_Plane1[i]._OriginalTexture, true);
                DestroyImmediate(_instance.StandSprites_Plane1[i]._OldTexture, true);
            }
            
        }

	 //初期化、MonoBehaviour.Awake()に対応
		void Awake()
		{
            isInitialized = false;

            _Transform  = transform;
			// Later instances overwrite the static reference, so the last component to wake is the
			// one every static call uses.
			_instance = this;
		}
		
		//更新、MonoBehaviour.Update()に対応
		void Update()
		{
			// Slots are built lazily here rather than in Awake, so static calls made in the same
			// frame as Awake would find null arrays.
			if (!isInitialized) {
				Initialize();
			}
		}



        /// <summary>
        /// The lookup for an existing picture runs before AllocNewSprite, because allocation stamps
        /// the new slot with the same position ID and a later search would return the new slot
        /// instead. The new sprite is loaded and awaited first. The old picture at that position is
        /// then faded out without waiting, while the new one fades in over it, and the method
        /// returns when the fade-in finishes.
        /// </summary>
        public static IEnumerator DispNewStand(int _positionID, int _characterID, AdvSpriteData _sprData, ShaderFilter[] _ShaderFilters, bool _flip, bool _mirror, Vector2 _FinalPosition, Vector2 _FromDirection,
            float _FadeTime, Easing _Ease, bool _night = false)
        {
            
            int duplicated = SearchStandByPositionID(_positionID);

            //画像スプライトを所持した立ち絵生成
            int allocated = AllocNewSprite(_positionID);
            // If no slot is free, AllocNewSprite returns 0, so slot 0 is taken over here.
            AdvStandPict _target = Stands[allocated];
            _target.CharacterID = _characterID;
            _target.ShaderFilters = _ShaderFilters;
            _target.isFilp = _flip;
            _target.isMirror = _mirror;
            _target.StandSprite.ZoomRate = new Vector2(1, 1);//拡大率を初期化

            Shaker oldShaker = new Shaker();//新しい立ち絵に前の立ち絵の表示位置オフセット情報を引き継がせる

            // Clearing the old slot's PositionID keeps later position searches from finding it.
            // LinkedID lets MoveStand keep the fading picture aligned with its replacement.
            if (duplicated != -1)
            {
                Stands[duplicated].PositionID = -1;//前の立ち絵は消す
                _target.ScrollMovedPosition = Stands[duplicated].ScrollMovedPosition;
                _target.StandSprite.ZoomRate = Stands[duplicated].StandSprite.ZoomRate;
                oldShaker = Stands[duplicated].StandSprite.Trans2D.Shaker.Clone();
                _target.LinkedID = duplicated;
            }
            else
            {
                _target.ScrollMovedPosition = Vector2.zero;
            }

            // Prepares a 2048 by 2048 texture on the slot's sprite before SetSprite fills it.
            _target.StandSprite.InitTexture_Check(2048, 2048);



            _target.StandSprite.Alpha = 0f;//フェードインの際に下の立ち絵が透過しないように初期化
            // The coroutine is awaited so that the picture size and anchor data used below are
            // available.
            Coroutine newStand = _instance.StartCoroutine(_target.StandSprite.SetSprite(_sprData, SpritePackage.Stand, _ShaderFilters));
            yield return newStand;


            // The fade-out starts without a yield, so it overlaps the new picture's fade-in. Only
            // the easing depends on whether the old picture's CharacterID is 2.
            if (duplicated != -1)
            {

                //他の立ち絵が存在するので、そちらを消す
                //それぞれのキャラによってフェード時間とアニメーションを変更する
                if (Stands[duplicated].CharacterID == 2)
                {
                    //主人公
                    _instance.StartCoroutine(EraceStand_ID(duplicated, Vector3.zero, _FadeTime, Easing.QuadIn));
                }
                else
                {
                    //ヒロインたち
                    _instance.StartCoroutine(EraceStand_ID(duplicated, Vector3.zero, _FadeTime, Easing.QuadOut));
                }
            }

            // The night tint lowers red and green slightly, to 0.86 and 0.93 of full.
            if (_night)
            {
                _target.StandSprite.Color = new Color(0.86f, 0.93f, 1f);
            }
            else
            {
                _target.StandSprite.Color = new Color(1f, 1f, 1f);
                
            }
            _target.StandSprite.ZBuffer = _positionID;//描画順は立ち位置ID
            

            // Uses the same per-position Fade object as MoveStand, so StopMoveStand on this
            // position can halt the entrance too.
            Fade movefader = GetMoveStandFader(_positionID);

            Coroutine _fade = _instance.StartCoroutine(movefader.FloatFade_Stoppable((_fadevalue) => {

                _target.StandSprite.Alpha = _fadevalue; //流用のため、Alpha1だけど反映はAlphaでする
                // ScrollMovedPosition is read on every step, so a concurrent MoveStand is
                // followed. Example: FinalPosition (400,0), scroll offset (20,0), FromDirection
                // (-100,0) at fade value 0.25 gives (345,0), and the picture ends at (420,0).
                _target.StandSprite.Position = _FinalPosition + _target.ScrollMovedPosition + ((1f - _fadevalue) * _FromDirection);
            }, _FadeTime, _Ease, Fading.FadeIn));

            _target.StandSprite.Flip = _flip;
            _target.StandSprite.Mirror = _mirror;

            // Records the loaded picture's pixel size as the sprite's unscaled size.
            _target.StandSprite.OriginalSize = new Vector2(_target.StandSprite.PictureWidth, _target.StandSprite.PictureHeight);


            _target.StandSprite.ZoomRate = _target.StandSprite.ZoomRate;
            // Restores the shake state cloned from the replaced picture, or a new Shaker when
            // there was none.
            _target.StandSprite.Trans2D.Shaker = oldShaker;

            _target.StandSprite.SetAnchorOffset(_sprData.Rect);
            // Same zoom pivot offset that ZoomStand sets.
            _target.StandSprite.ZoomCenterOffset = new Vector2(0, 540);


            // These setters run after the fade coroutine has started, and the method only
            // completes once the fade-in has ended.
            yield return _fade;

        }

        /// <summary>
        /// Swaps the image of the picture already at a position by cross-fading old and new
        /// textures on the same slot. If the position is empty it does nothing, and no slot is
        /// allocated or freed.
        /// </summary>
        public static IEnumerator ChangeNewStand(int _positionID, int _characterID, AdvSpriteData _sprData, ShaderFilter[] _ShaderFilters, bool _flip, bool _mirror, Vector2 _FinalPosition, Vector2 _FromDirection,
            float _FadeTime, Easing _Ease)
        {
            //画像スプライトを所持した立ち絵生成
            int fadeinTarget = SearchStandByPositionID(_positionID);
            if (fadeinTarget < 0) yield break;
            AdvStandPict _target = Stands[fadeinTarget];
            _target.CharacterID = _characterID;
            _target.ShaderFilters = _ShaderFilters;
            _target.isFilp = _flip;
            _target.isMirror = _mirror;

            // Never filled from the current shaker, so assigning it below resets any shake on this
            // picture.
            Shaker oldShaker = new Shaker();//新しい立ち絵に前の立ち絵の表示位置オフセット情報を引き継がせる

            // The blending shader and SetOldTex must be in place before the new texture is loaded,
            // so that the previous image stays visible while SetWeight moves from it to the new
            // one.
            _target.StandSprite.Shader = GX4_Datas.Shader.FadeStand;//テクスチャを重ねるやつ
            _target.StandSprite.SetOldTex();

            Coroutine newStand = _instance.StartCoroutine(_target.StandSprite.ChangeSpriteFade(_sprData, SpritePackage.Stand, _ShaderFilters));
            yield return newStand;

            _target.StandSprite.ZBuffer = _positionID;//描画順は立ち位置ID
            
            // Each fade step passes its value to SetWeight.
            Coroutine _fade = _instance.StartCoroutine(Fade.FloatFade((_fadevalue) => {

                _target.StandSprite.SetWeight(_fadevalue);
                
            }, _FadeTime, _Ease, Fading.FadeIn));

            _target.StandSprite.Flip = _flip;
            _target.StandSprite.Mirror = _mirror;

            _target.StandSprite.Trans2D.Shaker = oldShaker;

            _target.StandSprite.SetAnchorOffset(_sprData.Rect);

            yield return _fade;

            // Once the blend is complete, the sprite is returned to the FadeColor shader.
            _target.StandSprite.Shader = GX4_Datas.Shader.FadeColor;

        }

        /// <summary>
        /// Erases whatever picture holds the position and waits for its fade-out. An empty position
        /// ends at once.
        /// </summary>
        public static IEnumerator EraceStand(int _positionID, Vector3 _FadeDirection, float _FadeTime, Easing _Ease)
        {
            int eraceStand = SearchStandByPositionID(_positionID);
            if (eraceStand < 0)
            {
                yield break;
            }
            yield return _instance.StartCoroutine(EraceStand_ID(eraceStand, _FadeDirection, _FadeTime, _Ease));
        }

        /// <summary>
        /// Replaces the image of the first active slot showing this character without any fade. The
        /// slot's stored filters, flip and mirror are reused, and the alpha is forced to 1 after
        /// the load is awaited.
        /// </summary>
        public static IEnumerator ChangeStandPict(int _characterID, AdvSpriteData _sprData)
        {
            int eraceStand = SearchStandByCharacterID(_characterID);
            if (eraceStand != -1)
            {
                AdvStandPict _target = Stands[eraceStand];
                //差分画像変更の場合は同じ立ち絵スプライトだが画像を変更するのでRefresh
                Coroutine changePicture = _instance.StartCoroutine(_target.StandSprite.ChangeSprite(_sprData, SpritePackage.Stand, _target.ShaderFilters));
                yield return changePicture;
                _target.StandSprite.Flip = _target.isFilp;
                _target.StandSprite.Mirror = _target.isMirror;
                _target.StandSprite.OriginalSize = new Vector2(_target.StandSprite.PictureWidth, _target.StandSprite.PictureHeight);
                _target.StandSprite.SetAnchorOffset(_sprData.Rect);

                _target.StandSprite.Alpha = 1;
            }
        }


		/// <summary>
		/// Lists the position IDs of active slots that still hold a position, in slot order, so
		/// pictures that are being erased are left out.
		/// </summary>
		public static List<int> SearchNowUsingStandPicts_Position()
		{
            List<int> Posnums = new List<int>();

            List<int> nums = SearchNowUsingStandPicts(false);
            foreach (int n in nums)
            {
                Posnums.Add(Stands[n].PositionID);
            }

            return Posnums;
		}

        

        /// <summary>
        /// Reads the X move amount of the current display data's container for this position, or 0
        /// when the index is negative or out of range. GetStandMoveY does the same for Y.
        /// </summary>
        public static int GetStandMoveX(int pos)
        {
            int _singleIndex = NeXAS_VisualManager.CurrentDisplayData.SearchStandContainer_PositionID(pos);
            if (_singleIndex < 0 || _singleIndex >= NeXAS_VisualManager.CurrentDisplayData.StandContainers.Count)
            {
                return 0;
            }

            return NeXAS_VisualManager.CurrentDisplayData.StandContainers[_singleIndex].MovePosX;
        }

        public static int GetStandMoveY(int pos)
        {
            int _singleIndex = NeXAS_VisualManager.CurrentDisplayData.SearchStandContainer_PositionID(pos);
            if (_singleIndex < 0 || _singleIndex >= NeXAS_VisualManager.CurrentDisplayData.StandContainers.Count)
            {
                return 0;
            }

            return NeXAS_VisualManager.CurrentDisplayData.StandContainers[_singleIndex].MovePosY;
        }

        /// <summary>
        /// Moves the picture at the source position to the target position, swapping places with
        /// any picture already there. The DeleteFlag then erases the moved picture at once.
        /// </summary>
        public static IEnumerator ChangeStandPos(int _positionIDFrom, Vector2 _PositionFrom, int _positionIDTo, Vector2 _PositionTo, float _MoveTime, Easing _Ease, Boolean _DeleteFlag)
        {
            int fromPict = SearchStandByPositionID(_positionIDFrom);
            int dstPict = SearchStandByPositionID(_positionIDTo);
            // Nothing happens when the source position is empty.
            if (fromPict < 0) yield break;

            // Position IDs and draw order are exchanged before the lerp starts, and each picture
            // moves from where it currently is, not from its nominal position.
            if (dstPict != -1)//交換対象が存在する
            {
				//FromとDstを相互に入れ換えた方が、StandPictの配列順が維持されるので、立ち絵の位置関係が変化しない
				Stands [fromPict].PositionID = _positionIDTo;
				Stands [dstPict].PositionID = _positionIDFrom;
				Stands [fromPict].StandSprite.ZBuffer = _positionIDTo;
				Stands [dstPict].StandSprite.ZBuffer = _positionIDFrom;	
				Vector2 fromOrigin = Stands [fromPict].StandSprite.Position;
				Vector2 dstOrigin = Stands [dstPict].StandSprite.Position;

                
                yield return _instance.StartCoroutine(Fade.FloatFade((_f) => {

						Stands [fromPict].StandSprite.Position = Vector2.Lerp(fromOrigin,_PositionTo,_f);
						Stands [dstPict].StandSprite.Position = Vector2.Lerp(dstOrigin, _PositionFrom, _f);
                    
                }, _MoveTime, _Ease, Fading.FadeIn));
            }
            else
            {
				//相手が存在しないただの移動
				Stands [fromPict].PositionID = _positionIDTo;            
				Stands [fromPict].StandSprite.ZBuffer = _positionIDTo;				
				// For a plain move the target is rebased onto the actual current position, so
				// offsets such as scroll are kept. Example: nominal from (100,0), to (300,0),
				// actual (110,0) gives a target of (310,0).
				Vector2 fromOrigin = Stands [fromPict].StandSprite.Position;

                //なめらかに移動できるように戻り交換する

                _PositionTo = _PositionTo - _PositionFrom + fromOrigin;

                yield return _instance.StartCoroutine(Fade.FloatFade((_f) => {

						Stands[fromPict].StandSprite.Position = Vector2.Lerp(fromOrigin,_PositionTo,_f);
                    
                }, _MoveTime, _Ease, Fading.FadeIn));
            }

			//削り
			if (_DeleteFlag) {
				// fromPict still indexes the moved picture, so the picture now at the target
				// position is removed, with no fade because the time is 0.
				yield return _instance.StartCoroutine (EraceStand_ID (fromPict, new Vector3 (0, 0, 0), 0f, Easing.Linear));
			}
        }

        /// <summary>
        /// One Fade per position ID, created on first use and kept for the lifetime of the static
        /// class, and shared by DispNewStand and MoveStand regardless of plane.
        /// </summary>
        static Dictionary<int, Fade> MoveStandFaders = new Dictionary<int, Fade>();

        /// <summary>
        /// Despite its name, _PositionToDiff is the final scroll offset, not a delta. The offset is
        /// lerped from its current value, and the sprite is placed at the original position plus
        /// that offset.
        /// </summary>
        public static IEnumerator MoveStand(int _positionID, Vector2 _PositionOriginal, Vector2 _PositionToDiff, float _FadeTime, Easing _Ease)
        {
            int moveStand = SearchStandByPositionID(_positionID);
            if (moveStand < 0 || moveStand >= Stands.Length)
            {
                yield break;
            }

            // The search is repeated here and gives the same index as moveStand, since nothing
            // changes in between.
            AdvStandPict _target = Stands[SearchStandByPositionID(_positionID)];
            Vector2 _firstScrolled = _target.ScrollMovedPosition;




            Fade movefader = GetMoveStandFader(_positionID);
            yield return _instance.StartCoroutine(movefader.FloatFade_Stoppable((_f) =>
                {
                    _target.ScrollMovedPosition = Vector2.Lerp(_firstScrolled, _PositionToDiff, _f);
                    _target.StandSprite.Position = _PositionOriginal + _target.ScrollMovedPosition;
                    // A replaced picture that is still fading out, linked by DispNewStand, is
                    // moved along so that it stays aligned with its successor.
                    if (_target.LinkedID != -1)
                    {
                        Stands[_target.LinkedID].StandSprite.Position = _PositionOriginal + _target.ScrollMovedPosition;
                    }
                }, _FadeTime, _Ease, Fading.FadeIn));
        }

        /// <summary>
        /// Stops the running move or entrance fade for this position. It does nothing if no fader
        /// was ever created for it.
        /// </summary>
        public static void StopMoveStand(int _positionID)
        {
            if (!MoveStandFaders.ContainsKey(_positionID))
                return;
            MoveStandFaders[_positionID].StopCurrentFade();
        }

        /// <summary>
        /// Lazily creates the shared fader for a position.
        /// </summary>
        private static Fade GetMoveStandFader(int _positionID)
        {
            if (!MoveStandFaders.ContainsKey(_positionID))
            {
                MoveStandFaders.Add(_positionID, new Fade());
            }
            return MoveStandFaders[_positionID];
        }

        /// <summary>
        /// Lerps the zoom rate from its current value to the target, about the fixed pivot offset
        /// (0,540). An empty position ends at once.
        /// </summary>
        public static IEnumerator ZoomStand(int _positionID, Vector2 _ZoomTarget, float _FadeTime, Easing _Ease)
        {
            if (SearchStandByPositionID(_positionID) < 0) yield break;
            GX4_AdvSprite _target = Stands[SearchStandByPositionID(_positionID)].StandSprite;
            Vector2 _first = _target.ZoomRate;
            _target.ZoomCenterOffset = new Vector2(0,540);
            yield return _instance.StartCoroutine(Fade.FloatFade((_f) => {
                _target.ZoomRate = Vector2.Lerp(_first,_ZoomTarget, _f);
            },_FadeTime,_Ease,Fading.FadeIn));

        }

        /// <summary>
        /// Sets Alpha1, not Alpha, for every active positioned picture, unlike the entrance and
        /// erase fades, which write Alpha.
        /// </summary>
        public static IEnumerator FadeAllStand(float _FadeTime, Easing _Ease)
        {
            
            foreach(int num in SearchNowUsingStandPicts(false))
            {
                // Each foreach iteration has its own num variable, so every lambda targets its own
                // slot.
                _instance.StartCoroutine(Fade.FloatFade((_f) => {
                    Stands[num].StandSprite.Alpha1 = Mathf.Lerp(0, 1, _f);//FadeInでもAlpha1で反映
                }, _FadeTime, _Ease, Fading.FadeIn));
            }
            // Returns at once without waiting for the fades it started.
            yield break;
        }

        /// <summary>
        /// Starts a shake on the picture at a position. The wait only happens for a timed shake.
        /// </summary>
        public static IEnumerator ShakeStand(int _positionID, float _shakeTime, ShakeType _shakeType, float _shakeMaxWidth, float _shakeCycle)
        {
            if (SearchStandByPositionID(_positionID) < 0) yield break;
            GX4_AdvSprite _target = Stands[SearchStandByPositionID(_positionID)].StandSprite;
            // A time of 0.0001 or less starts an endless shake and returns immediately. Longer
            // times start a timed shake and wait that many seconds.
            if (_shakeTime <= 0.0001f)
            {
                _target.Trans2D.Shaker.BeginShake_Endless(_shakeType,_shakeMaxWidth,_shakeCycle);
            }
            else
            {                
                _target.Trans2D.Shaker.BeginShake_Time(_shakeTime, _shakeType, _shakeMaxWidth, _shakeCycle);
                yield return new WaitForSeconds(_shakeTime);
            }
        }

        /// <summary>
        /// Lerps the Z rotation from its current value to the integer target. EraceStand_ID resets
        /// it to 0.
        /// </summary>
        public static IEnumerator RotateStand(int _positionID, int _rotate_value, float _FadeTime, Easing _Ease)
        {
            if (SearchStandByPositionID(_positionID) < 0) yield break;
            GX4_AdvSprite _target = Stands[SearchStandByPositionID(_positionID)].StandSprite;
            float _first = _target.ZRotation;

            yield return _instance.StartCoroutine( Fade.FloatFade((_f)=> {
                _target.ZRotation = Mathf.Lerp(_first,_rotate_value,_f);
            },_FadeTime,_Ease,Fading.FadeIn));
        }

        public static IEnumerator FadeStandFinalFilter(int _positionID, RGBFilter _rgbFilter, float _FadeTime ,float _Ease)
        {
            yield return null;
        }

        

        /// <summary>
        /// Starts a scroll on every active positioned picture and waits the scroll time, without
        /// tracking the scrollers themselves.
        /// </summary>
        public static IEnumerator ScrollAllStands(Vector2 _scrollDst, float _scrollTime, Easing _ease)
        {
            foreach(int index in SearchNowUsingStandPicts(false))
            {
                Stands[index].StandSprite.Trans2D.Scroller.BeginScroll(_scrollDst, _scrollTime, _ease);
            }
            yield return new WaitForSeconds(_scrollTime);
        }

        /// <summary>
        /// Takes the first inactive slot in index order, marks it active and stamps it with the
        /// position.
        /// </summary>
        static int AllocNewSprite(int _standPosID)
        {
            for (int i = 0; i < Stands.Length; i++)
            {
                if (Stands[i].IsActive == false)
                {
                    Stands[i].IsActive = true;
                    Stands[i].PositionID = _standPosID;//立ち絵座標位置

                    return i;
                }
            }
            // When every slot is active, an error is logged and slot 0 is returned.
            Debug.LogError("立ち絵枚数の表示限界です");
            return 0;

        }

        /// <summary>
        /// Returns the highest index whose PositionID matches, or -1. IsActive is not checked, so
        /// callers rely on erased slots having PositionID -1.
        /// </summary>
        public static int SearchStandByPositionID(int _standPosID)
        {
            int number = -1;
            for (int i = 0; i < Stands.Length; i++)
            {
                if (Stands[i].PositionID == _standPosID)
                {
                    number = i;
                }
            }
            return number;
        }

        /// <summary>
        /// Unlike the position search, this stops at the lowest matching index and requires the
        /// slot to be active.
        /// </summary>
        public static int SearchStandByCharacterID(int _characterID)
        {
            int number = -1;
            for (int i = 0; i < Stands.Length; i++)
            {
                if (Stands[i].CharacterID == _characterID && Stands[i].IsActive == true)
                {
                    number = i;
                    break;
                }
            }
            return number;
        }


        /// <summary>
        /// Maps each active slot's CharacterID through GetCharFromStandID and returns the position
        /// of the first slot whose mapped value matches, or -1.
        /// </summary>
        public static int SearchStandPosByCharacter(int _character)
        {
            int number = -1;

            for (int i = 0; i < Stands.Length; i++)
            {
                if (GetCharFromStandID(Stands[i].CharacterID) == _character && Stands[i].IsActive == true)//True = Saved(登場中のキャラクター)
                {
                    number = Stands[i].PositionID;
                    break;
                }
            }
            return number;
        }

        //立ち絵IDから配役位置ID
        //それ以外不明時負値
        static int GetCharFromStandID(int characterID)
        {
            // The else-if chain maps single values: negatives and 0 give 1, and 1 to 9 give 2, 3,
            // 4, 1, 4, 0, 4, 1 and 4. Anything above 9 keeps -1.
            int char_position = -1;
            if (characterID <= 0)			char_position = 1;
            else if (characterID <= 1)		char_position = 2;
            else if (characterID <= 2)		char_position = 3;
            else if (characterID <= 3)		char_position = 4;
            else if (characterID <= 4)		char_position = 1;
            else if (characterID <= 5)		char_position = 4;
            else if (characterID <= 6)		char_position = 0;
            else if (characterID <= 7)		char_position = 4;
            else if (characterID <= 8)		char_position = 1;
            else if (characterID <= 9)		char_position = 4;

            return char_position;
        }

        //カウントしない
        private static void FreeSprite(int i)
        {
            // Only the active flag is reset. Position, character and link fields keep their values
            // until the slot is reused.
            Stands[i].IsActive = false;
        }

        public static void DesSprite(int i)
        {

        }

        //非公開
        static IEnumerator EraceStand_ID(int _standID,Vector3 FadeDirection, float FadeTime, Easing _Ease)
        {

            // The position is released before the fade, so a new picture can take it at once and
            // searches stop finding this slot.
            Stands[_standID].PositionID = -1;
			Vector3 defaultPosition = (Vector3)Stands[_standID].StandSprite.Position;
            yield return _instance.StartCoroutine(Fade.FloatFade((_fadevalue) =>
            {
                Stands[_standID].StandSprite.Alpha = _fadevalue; //流用のため、Alpha1だけど反映はAlphaでする
			
                // A zero direction leaves the position untouched, so other writers such as
                // MoveStand's linked update keep control of it during the fade.
                if (FadeDirection.x != 0 || FadeDirection.y != 0)
                {
                    Stands[_standID].StandSprite.Position = defaultPosition + ((1f - _fadevalue) * FadeDirection);
                }


            }, FadeTime, _Ease, Fading.FadeOut));
			// The slot's alpha and rotation are reset before it returns to the pool, so a reused
			// slot starts hidden and unrotated.
			Stands[_standID].StandSprite.Alpha = 0f;
			Stands[_standID].StandSprite.ZRotation = 0f;
			FreeSprite(_standID);

            // Clears links from any replacement picture, so MoveStand stops moving this freed
            // slot.
            foreach(AdvStandPict pct in Stands)
            {
                if (pct.LinkedID == _standID)
                {
				pct.LinkedID = -1;
                }
            }
        }

        /// <summary>
        /// Lists active slot indices. With includeMinusOne set to false, slots whose PositionID is
        /// -1, such as pictures fading out, are skipped.
        /// </summary>
        static List<int> SearchNowUsingStandPicts(bool includeMinusOne)
        {
            List<int> result = new List<int>();
            for (int i = 0; i < Stands.Length; i++)
            {
                if (Stands[i].IsActive) {
                    if (includeMinusOne)
                    {
                        result.Add(i);
                    }
                    else if (Stands[i].PositionID != -1)
                    {
                        result.Add(i);
                    }
                }
            }

            return result;
        }

	}
}
