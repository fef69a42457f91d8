using UnityEngine;

namespace NORVIRIX
{
    /// <summary>
    /// 2D placement of a quad or a container in the screen's pixel space: position, depth, anchor,
    /// zoom about a centre, size, rotation and flips, plus the offsets of a running shake and
    /// scroll. Every setter that changes the placement writes the transform at once; the offsets
    /// (AnchorOffset, ZoomCenterOffset, EffectOffset_*) are plain values taken by the next write.
    /// A new transformer has zoom (1, 1) and size (1, 1), so a container keeps its children's
    /// scale until a size is given.
    /// </summary>
    public class Transformer2D
    {
        Transform _Transform;

        public Transformer2D(Transform _transform)
        {
            _Transform = _transform;
        }

        Shaker _shaker = new Shaker();
        public Shaker Shaker
        {
            get { return _shaker; }
            set { _shaker = value; }
        }

        Scroller _scroller = new Scroller();
        public Scroller Scroller
        {
            get { return _scroller; }
            set { _scroller = value; }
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

        public static readonly Vector2 ScreenBufferSize_Y = new Vector2(0f, 1080f);

        //エンジンのピクチャ画像を横と縦の中心にしていたので、アンカーは中心であることをオフセットにより明示する
        public Vector2 AnchorOffset = new Vector2(0f, 0f);

        /// <summary>
        /// セットアンカーオフセット
        /// </summary>
        public void SetAnchorOffset(IntRect pictRect)
        {
            // Example: Left 100, Top 50, Width 400, Height 200 gives (300, -150). Y is negated because
            // the rect's Top grows downward.
            AnchorOffset = new Vector2(pictRect.Width / 2f + pictRect.Left, -(pictRect.Height / 2f) - pictRect.Top);
            AdjustPosition();
        }

        /// <summary>
        /// エフェクトによるオフセット計算（一例）
        /// </summary>
        public Vector2 EffectOffset_Init = new Vector2(0f, 0f);
        public Vector2 EffectOffset_Dynamic = new Vector2(0f, 0f);

        Vector2 _zoomRate = new Vector2(1f, 1f);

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

        Vector2 _originalSize = new Vector2(1f, 1f);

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
        /// 位置調整. A running shake adds its offset and rotation and a scroll adds its offset to
        /// the position before the placement is worked out.
        /// </summary>
        public void AdjustPosition()
        {
            Vector2 position = _postion;
            float zRotation = _zRotation;
            if (_shaker.isShaking)
            {
                position += _shaker.GetOffsetByShake();
                zRotation += _shaker.GetRotationByShake();
            }
            position += _scroller.GetScrollOffset();

            Vector2 flipOffset = Vector2.zero;
            Vector2 anchorOffset = AnchorOffset;
            Quaternion rot = Quaternion.LookRotation(Vector3.forward);
            if (_flip == true)
            {
                // Flip turns the quad 180° about X. It negates the anchor's y and shifts by the 1080
                // screen height, so the image flips within the screen.
                flipOffset += ScreenBufferSize_Y;
                anchorOffset = new Vector2(anchorOffset.x, -anchorOffset.y);
                rot = Quaternion.AngleAxis(180f, Vector3.right) * rot;
            }
            if (_mirror == true)
            {
                rot = Quaternion.AngleAxis(180f, Vector3.up) * rot;
            }
            // Z rotation is multiplied on last, so it spins about screen Z after any flip or mirror.
            rot = Quaternion.AngleAxis(zRotation, Vector3.forward) * rot;
            anchorOffset = anchorOffset.RotateDegree(-zRotation);
            //回転
            _Transform.localRotation = rot;
            anchorOffset += flipOffset;
            anchorOffset += position;
            // Effect offsets count twice because they pad both sides. For example, size 1920x1080 with
            // Init (10, 5) gives 1940x1090.
            Vector2 originalSizeOffset = _originalSize + EffectOffset_Init * 2f + EffectOffset_Dynamic * 2f;

            //拡大率
            _Transform.localScale = new Vector3(_zoomRate.x * originalSizeOffset.x, _zoomRate.y * originalSizeOffset.y, 1f);
            Vector2 pictCenterPos = (_flip == true ? position + ScreenBufferSize_Y - ZoomCenterOffset : position + ZoomCenterOffset) + new Vector2(AnchorOffset.x, 0);
            Vector2 zoomPos = pictCenterPos - anchorOffset;
            // Zooms about pictCenterPos: result = pivot - (pivot - anchor) * zoom. For example, pivot
            // x 960, anchor x 300 and zoom 2 give 960 - 660*2 = -360.
            anchorOffset = pictCenterPos - new Vector2(zoomPos.x * _zoomRate.x, zoomPos.y * _zoomRate.y);

            //位置
            _Transform.localPosition = new Vector3(anchorOffset.x, anchorOffset.y, -(float)_zBuffer);
        }
    }
}
