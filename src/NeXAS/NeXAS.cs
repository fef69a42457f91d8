/*
 * Turns packed integer script values into shake, speed and wave settings, and builds sprite
 * pictures from a base picture with difference pictures drawn over it. There are two image paths:
 * GallanexTexture loads Unity textures and writes diff pixels into its mainTex, while Bitmap32
 * keeps a row-major Color32 buffer filled from compressed blobs. Each blob has a header of four
 * ints (image width, image height, data width, data height) followed by RGBA bytes. Both paths are
 * driven by an AdvSpriteData naming the base picture, its package and an ordered DiffData list.
 * BitUtility and ByteArrayCompressor serve Bitmap32's parsing, and BlurFilter blurs a texture in a
 * horizontal pass and then a vertical pass.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using System.Linq;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.UI;
using Steamworks;

using NORVIRIX;
using zalraRel;

namespace NeXAS
{
    /// <summary>
    /// Unpacks a single packed script value into a motion kind and a target, and keeps the width
    /// and cycle that go with them.
    /// </summary>
    public class Shake
    {
        /// <summary>
        /// Each motion kind is one bit in the low 12 bits. The constructor only accepts an exact
        /// single-bit match, so a value with two motion bits set becomes RANDOM.
        /// </summary>
        public const int RANDOM = 1;
        public const int LEFT = 2;
        public const int RIGHT = 4;
        public const int UP = 8;
        public const int DOWN = 16;
        public const int ROTATE_R = 32;
        public const int ROTATE_L = 64;
        public const int ANGLE = 128;
        public const int JUMPLEFT = 256;
        public const int JUMPRIGHT = 512;
        public const int JUMPUP = 1024;
        public const int JUMPDOWN = 2048;

        /// <summary>
        /// The targets sit in the high nibble (mask 0xF000): ALL is 0, SCREEN is 0x1000 and WINDOW
        /// is 0x2000.
        /// </summary>
        public const int ALL = 0;
        public const int SCREEN = 4096;
        public const int WINDOW = 8192;

        public ShakeType Type;
        public ShakeTarget Target;
        public float ShakeWidth;
        public float ShakeCycle;

        /// <summary>
        /// Splits the value with two masks: 0xFFF gives the kind and 0xF000 gives the target. For
        /// example, 0x1000 | 2 yields LEFT on SCREEN. The cycle is divided by 100, so 50 becomes
        /// 0.5.
        /// </summary>
        public Shake(int _nexasTypeValue, int _shakeWidth, int _shakeCycle)
        {
            Target = (ShakeTarget)(_nexasTypeValue & 0xF000);
            ShakeWidth = _shakeWidth;
            ShakeCycle = (_shakeCycle / 100.0f);
            // An exact switch with no flag testing. Zero, unknown bits or combined bits all fall
            // to the default, RANDOM.
            switch(_nexasTypeValue & 0xFFF)
            {
                case Shake.RANDOM:
                    Type = ShakeType.RANDOM;
                    break;
                case Shake.LEFT:
                    Type = ShakeType.LEFT;
                    break;
                case Shake.RIGHT:
                    Type = ShakeType.RIGHT;
                    break;
                case Shake.UP:
                    Type = ShakeType.UP;
                    break;
                case Shake.DOWN:
                    Type = ShakeType.DOWN;
                    break;
                case Shake.ROTATE_R:
                    Type = ShakeType.ROTATE_R;
                    break;
                case Shake.ROTATE_L:
                    Type = ShakeType.ROTATE_L;
                    break;
                case Shake.ANGLE:
                    Type = ShakeType.ANGLE;
                    break;
                case Shake.JUMPLEFT:
                    Type = ShakeType.JUMPLEFT;
                    break;
                case Shake.JUMPRIGHT:
                    Type = ShakeType.JUMPRIGHT;
                    break;
                case Shake.JUMPUP:
                    Type = ShakeType.JUMPUP;
                    break;
                case Shake.JUMPDOWN:
                    Type = ShakeType.JUMPDOWN;
                    break;
                default:
                    Type = ShakeType.RANDOM;
                    break;
            }

            // Overwrites the Target cast made above with a checked mapping, so a high nibble such
            // as 0x3000 ends up as ALL rather than as an undefined enum value.
            switch(_nexasTypeValue & 0xF000)
            {
                case Shake.ALL:
                    Target = ShakeTarget.ALL;
                    break;
                case Shake.SCREEN:
                    Target = ShakeTarget.SCREEN;
                    break;
                case Shake.WINDOW:
                    Target = ShakeTarget.WINDOW;
                    break;
                default:
                    Target = ShakeTarget.ALL;
                    break;
            }
        }
    }

    /// <summary>
    /// Unpacks a script duration: the low 16 bits are hundredths of a second, and bits 16 and 17
    /// choose the easing.
    /// </summary>
    public class Speed
    {
        /// <summary>
        /// Preset durations in hundredths of a second. SLOWEST gives 4 seconds, NORMAL gives 0.5
        /// and FASTEST gives 0.
        /// </summary>
        public const int SLOWEST = 400;
        public const int SLOWER = 200;
        public const int SLOW = 100;
        public const int NORMAL = 50;
        public const int FAST = 20;
        public const int FASTER = 10;
        public const int FASTEST = 0;
        /// <summary>
        /// Easing flags above the 16 duration bits. They are OR-ed onto a duration, e.g. SPEED_UP |
        /// SLOW.
        /// </summary>
        public const int SPEED_UP = 1 << 16;
        public const int SPEED_DOWN = 1 << 17;


        public float Seconds;
        public Easing Ease;
        public Speed(int _neXASValue)
        {
            // Only the low 16 bits count toward the time. For example, 0x10000 | 150 gives 1.5
            // seconds.
            Seconds = (_neXASValue & 0xFFFF) / 100f;
            // Mask 0xF0000 gives 0x10000 for QuadIn and 0x20000 for QuadOut. Setting both bits
            // (0x30000), or neither, gives Linear.
            switch(_neXASValue & 0xF0000)
            {
                case Speed.SPEED_UP:
                    Ease = Easing.QuadIn; break;
                case Speed.SPEED_DOWN:
                    Ease = Easing.QuadOut; break;
                default:
                    Ease = Easing.Linear; break;
            }
        }
    }

    /// <summary>
    /// Converts script wave parameters into an amplitude, a wavelength scaled to a screen size and
    /// an angular phase speed.
    /// </summary>
    public class Wave
    {
        public float Amplitude;
        public float WaveLength;
        public float PhaseVelocity;


        public Wave(int _amplitude,int _waveLength,int _wavePhaseVelocity,float ScreenSize)
        {
            this.Amplitude = _amplitude;
            // Float division of 8 by the script value, scaled by ScreenSize. A value of 16 gives
            // half of ScreenSize, and 0 gives positive infinity instead of throwing.
            this.WaveLength = (8.0f / _waveLength) * ScreenSize;
            // Treats the script value as sixteenths of a full turn and converts it to radians. 16
            // gives 2π and 4 gives π/2.
            this.PhaseVelocity = (_wavePhaseVelocity / 16.0f) * 2 * Mathf.PI;
        }
    }

}

namespace zalraRel
{
    /// <summary>
    /// Holds one sprite picture as a Texture2D, together with its size, and composes it from a base
    /// picture plus difference pictures.
    /// </summary>
    public class GallanexTexture
    {
        /// <summary>
        /// The composed picture. Diff overlays write into it through SetPixel. Before a new load
        /// replaces it, it is destroyed when the des flag allows.
        /// </summary>
        public Texture2D mainTex;


        public int Width;
        public int Height;

        private static readonly Color COLOR_WHITE = new Color(1, 1, 1, 1);
        private static readonly Color COLOR_CLEAR = new Color(0, 0, 0, 0);
        private static readonly Color COLOR_BLACK = new Color(0, 0, 0, 1);


        public GallanexTexture()
        {
            mainTex= null;
        }

        /// <summary>
        /// Copies the diff texture's pixels onto mainTex at the place the DiffData gives. In both
        /// modes the pixels the diff does not cover keep their base colour.
        /// </summary>
        public void LoadCompressedBytes_Overwrite(Texture2D tex, AdvSpriteData.DiffData _data, AdvSpriteData.OverwriteMode _owMode)
        {
            var pixels1 = this.mainTex.GetPixels();
            var pixels2 = tex.GetPixels();
            int width = tex.width;
            int height = tex.height;
            Color _owClearColor = COLOR_CLEAR;
            switch (_owMode)
            {
                case AdvSpriteData.OverwriteMode.CLEAR:
                    _owClearColor = COLOR_CLEAR; break;
                case AdvSpriteData.OverwriteMode.BLACK:
                    _owClearColor = COLOR_BLACK; break;
            }

            if (_data.Mode == AdvSpriteData.DiffData.DiffMode.Rect)
            {
                IntRect _srcRect = _data.DiffSrcRect;
                IntRect _dstRect = _data.DiffDstRect;
                // Unity texture rows run from bottom to top, so the diff's first row lands at
                // mainTex.height minus Bottom. For example, with a height of 720 and Bottom of 600
                // it starts at row 120.
                var offset = mainTex.height - _dstRect.Bottom;
                for (int y = 0; y < height; y++)
                {
                    for (int x = 0; x < width; x++)
                    {
                        // GetPixels is row-major from the bottom-left, so p walks the diff row by
                        // row. Any pixel with alpha 0 is skipped and leaves the base visible.
                        int p = y * width + x;
                        if (pixels2[p].a > 0)
                        {
                            mainTex.SetPixel(x + _dstRect.Left, y + offset, pixels2[p]);

                        }
                    }
                }
                // SetPixel changes only the CPU copy. Apply is called once after the loop to
                // upload all changed pixels together.
                mainTex.Apply();
            }
            else
            {
                int diffX = _data.DiffPosX;
                int diffY = _data.DiffPosY;
                // Converts the top-down DiffPosY into a bottom-up row. With a base height of 720,
                // a diff height of 100 and DiffPosY of 50, the diff starts at row 570, so its top
                // row sits 50 rows under the top of the base.
                diffY = mainTex.height - tex.height - diffY;

                for (int y = 0; y < height; y++)
                {
                    for (int x = 0; x < width; x++)
                    {
                        int p = y * width + x;
                        if (pixels2[p].a > 0)
                        {
                            // In this mode a pixel is also skipped when its RGB is exactly zero,
                            // so pure black diff pixels never reach mainTex, even when they are
                            // opaque.
                            if(pixels2[p].r!=0 || pixels2[p].g !=0 ||pixels2[p].b != 0)
                            {
                                mainTex.SetPixel(x + diffX, y + diffY, pixels2[p]);
                            }

                        }
                    }
                }
                mainTex.Apply();
            }
        }

        /// <summary>
        /// Has no yield return, so the whole load runs during the first step of the enumerator and
        /// a started coroutine finishes at once. The Visual and Stand cases return from inside the
        /// switch. Face and Effect go on to the Resources path below.
        /// </summary>
        public IEnumerator LoadFromAdvSpriteData(AdvSpriteData _data,MonoBehaviour _CoroutineExecuter,bool des = true)
        {
            DateTime now = System.DateTime.Now;
            int ms = now.Millisecond;

            // This starting value is replaced in the four cases handled by the switch.
            var folder = ResPath.Visual_Path + _data.basePictName;
            Texture2D srcTex=null;
            switch (_data.Package)
            {
                //basePicture 一定要有
                //Overwrite 则切换到Diff的
                case SpritePackage.Visual:
                    folder = Script.PATH_VISUAL;
                    // The non-short-circuit & still gives the plain AND result. The old texture is
                    // destroyed only when it exists and des is true.
                    if ((mainTex != null)&des) GX4_AdvSprite.DesTex(mainTex);
                    //新的Visual策划没有basePictName，取第一个差分
                    if (_data.DiffDatas.Count > 0)
                    {
                        // For a Visual entry that has diffs, only the first diff's picture is
                        // loaded, and it is used whole as the picture.
                        srcTex = GallanexAssetPackageManager.LoadTex(_data.DiffDatas[0].DiffPictName, _data.Package);
                        if (srcTex == null) { Debug.LogError(_data.basePictName + " 未找到"); };
                        this.Width = srcTex.width;
                        this.Height = srcTex.height;
                    }
                    else
                    {
                        // A colour entry of the visual table has no file: a screen-sized picture that
                        // NeXAS_VisualManager.SetVisual fills with the entry's colour.
                        srcTex = _data.basePictName == "" ? new Texture2D(Script.SCREEN_WIDTH, Script.SCREEN_HEIGHT) : GallanexAssetPackageManager.LoadTex(_data.basePictName, _data.Package);
                        if (srcTex == null) { Debug.LogError(_data.basePictName + " 未找到"); };
                        this.Width = srcTex.width;
                        this.Height = srcTex.height;
                    }
                    // Visual stops here, so no overlay step runs for it.
                    mainTex = srcTex;
                    yield break;
                case SpritePackage.Stand:
                    folder = Script.PATH_STAND;
                    // Stand loads the base through the package manager and then draws each diff
                    // onto it in list order, so later diffs paint over earlier ones.
                    if ((mainTex != null) & des) GX4_AdvSprite.DesTex(mainTex);
                    srcTex = GallanexAssetPackageManager.LoadTex(_data.basePictName, _data.Package);
                    if (srcTex == null) { Debug.LogError(_data.basePictName + " 未找到"); };
                    if (srcTex != null)
                    {
                        this.Width = srcTex.width;
                        this.Height = srcTex.height;
                        this.mainTex = srcTex;

                        foreach (AdvSpriteData.DiffData _diffData in _data.DiffDatas)
                        {
                            srcTex = GallanexAssetPackageManager.LoadTex(_diffData.DiffPictName, _data.Package);
                            if (srcTex == null) { Debug.LogError(_diffData.DiffPictName + " 未找到"); };
                            // A missing diff ends the load. The diffs already drawn stay in
                            // mainTex and the rest are not applied.
                            if (srcTex == null) { yield break; };
                            this.mainTex.name = _diffData.DiffPictName;
                            LoadCompressedBytes_Overwrite(srcTex, _diffData, _data.overWriteMode);
                            // Each diff texture is destroyed right after its pixels are copied,
                            // because only mainTex keeps the result.
                            GX4_AdvSprite.DesTex(srcTex);
                        }
                        srcTex = null;
                    }
                    yield break;
                case SpritePackage.Face:
                    folder = Script.PATH_FACE;
                    break;
                case SpritePackage.Effect:
                    folder = Script.PATH_VISUAL;
                    break;
            }

            // Face and Effect load from Resources under the folder chosen above plus the picture
            // name.
            var tex= LoadTex(folder + _data.basePictName);
            if (tex != null)
            {
                this.Width = tex.width;
                this.Height = tex.height;
                if ((mainTex != null) & des) GX4_AdvSprite.DesTex(mainTex);
                // The base pixels are copied into a new texture, so the overlays below write into
                // that copy and not into the loaded asset.
                this.mainTex = new Texture2D(tex.width, tex.height);
                this.mainTex.SetPixels(tex.GetPixels());
                this.mainTex.Apply();
                foreach (AdvSpriteData.DiffData _diffData in _data.DiffDatas)
                {
                    tex = LoadTex(folder + _diffData.DiffPictName);
                    // As in the Stand case, a missing diff stops further overlays but keeps the
                    // ones already drawn.
                    if (tex == null) { yield break; };
                    this.mainTex.name = tex.name;
                    LoadCompressedBytes_Overwrite(tex, _diffData, _data.overWriteMode);
                }
                tex = null;
            }

            if (_data.Package == SpritePackage.Visual)
                Debug.Log("FindVisual所需时间：" + (System.DateTime.Now.Millisecond - ms).ToString() + " " + this.Width.ToString() +" " + this.Height.ToString());
            if(_data.Package == SpritePackage.Stand)
                Debug.Log("FindStand所需时间：" + (System.DateTime.Now.Millisecond - ms).ToString());
            yield break;
        }

        /// <summary>
        /// Resources.Load returns null when no asset exists at the path; the callers above check
        /// for that.
        /// </summary>
        Texture2D LoadTex(string path) => Resources.Load<Texture2D>(path);
    }
}

namespace NORVIRIX
{
    /// <summary>
    /// Describes one sprite to build: the base picture name, the package to load from, how overlay
    /// colours are matched, a rectangle, and the diffs to draw in list order.
    /// </summary>
    [Serializable]
    public struct AdvSpriteData
    {
        public string basePictName;
        public OverwriteMode overWriteMode;
        public SpritePackage Package;
        public IntRect Rect;
        /// <summary>
        /// Only the two constructors create this list. A default-initialised struct has it null.
        /// Copies of the struct share the same list, so AddDiffData on a copy also changes the
        /// original.
        /// </summary>
        public List<DiffData> DiffDatas;

        /// <summary>
        /// Uses an all-zero Rect when no rectangle is given.
        /// </summary>
        public AdvSpriteData(string _basePictName, OverwriteMode _mode, SpritePackage _package)
        {
            DiffDatas = new List<DiffData>();
            basePictName = _basePictName;
            overWriteMode = _mode;
            Package = _package;
            Rect = new IntRect(0, 0, 0, 0);
        }

        public AdvSpriteData(string _basePictName, OverwriteMode _mode, SpritePackage _package, IntRect _Rect)
        {
            DiffDatas = new List<DiffData>();
            basePictName = _basePictName;
            overWriteMode = _mode;
            Package = _package;
            Rect = _Rect;
        }

        public void AddDiffData(DiffData _dData)
        {
            DiffDatas.Add(_dData);
        }

        /// <summary>
        /// One difference picture and the way it is placed. The constructor used fixes Mode; the
        /// fields of the other mode keep their defaults.
        /// </summary>
        public class DiffData
        {
            public string DiffPictName;
            public DiffMode Mode;
            public IntRect DiffSrcRect;
            public IntRect DiffDstRect;

            public int DiffPosX;
            public int DiffPosY;

            /// <summary>
            /// Rect placement: DiffDstRect's Left and Bottom position the pixels. Bitmap32 also
            /// filters the pixels by DiffSrcRect.
            /// </summary>
            public DiffData(string _DiffPictName, IntRect _DiffSrcRect, IntRect _DiffDstRect)
            {
                Mode = DiffMode.Rect;
                DiffPictName = _DiffPictName;
                DiffSrcRect = _DiffSrcRect;
                DiffDstRect = _DiffDstRect;
            }

            /// <summary>
            /// Position placement: DiffPosX is a column and DiffPosY is counted down from the top
            /// edge of the base.
            /// </summary>
            public DiffData(string _DiffPictName, int _DiffPosX, int _DiffPosY)
            {
                Mode = DiffMode.Position;
                DiffPictName = _DiffPictName;
                DiffPosX = _DiffPosX;
                DiffPosY = _DiffPosY;
            }

            public enum DiffMode
            {
                Rect,
                Position
            }
        }


        /// <summary>
        /// Selects the colour that Bitmap32.LoadCompressedBytes_Overwrite treats as "do not draw":
        /// transparent (0,0,0,0) for CLEAR and opaque black for BLACK.
        /// </summary>
        public enum OverwriteMode
        {
            CLEAR,
            BLACK
        }
    }

    /// <summary>
    /// State of one standing-picture slot. A new slot is inactive, with PositionID and LinkedID set
    /// to -1.
    /// </summary>
    [Serializable]
    public class AdvStandPict
    {
        public GX4_AdvSprite StandSprite; //立ち絵のベースとなるスプライト
        public bool IsActive; //この立ち絵のスロットは有効か
        public int PositionID; //立ち絵の位置
        public int CharacterID;
        public Vector2 ScrollMovedPosition;
        public ShaderFilter[] ShaderFilters; //フィルター表示
        public bool isMirror;
        public bool isFilp;
        public int Plane;
        public AdvStandPict(GX4_AdvSprite _StandSprite)
        {
            StandSprite = _StandSprite;
            IsActive = false;
            PositionID = -1;
        }

        public int LinkedID = -1;
    }
}
namespace NORVIRIX
{
    /// <summary>
    /// Small helpers for reading headers and making sizes and random ids.
    /// </summary>
    public static class BitUtility
    {
        /// <summary>
        /// Reads a 4-byte int in machine byte order at the pointer and moves the pointer past it.
        /// It throws ArgumentException when fewer than 4 bytes remain.
        /// </summary>
        public static int BytesToInt(byte[] _b, ref int _IndexPointer)
        {
            int r = BitConverter.ToInt32(_b, _IndexPointer);
            _IndexPointer += 4;
            return r;
        }

        /// <summary>
        /// Random.Range with int arguments excludes the upper bound, so the result is 0 to
        /// int.MaxValue - 1 and the top bit is never set.
        /// </summary>
        public static UInt32 MakeHash32()
        {
            return (UInt32)UnityEngine.Random.Range(0, int.MaxValue);
        }

        /// <summary>
        /// Doubles from 1 until the value reaches _src or MAX_TEXTURE_SIZE. 600 gives 1024, 5000
        /// stops at 4096, and any _src of 1 or less gives 1.
        /// </summary>
        public static int GetUpperPowerOf2(int _src)
        {
            int ret = 1;
            while (ret < _src)
            {
                ret *= 2;
                if (ret >= Bitmap32.MAX_TEXTURE_SIZE)
                {
                    break;
                }
            }
            return ret;
        }
    }
}
namespace NORVIRIX
{
    /// <summary>
    /// A Color32 pixel buffer that can be larger than the image it holds. Width and Height give the
    /// image, and BufferWidth is the row stride of _Bitmap. Pixels outside the image are kept
    /// transparent by the loaders.
    /// </summary>
    [Serializable]
    public class Bitmap32
    {

        public const int MIN_TEXTURE_SIZE = 32;
        public const int MAX_TEXTURE_SIZE = 4096;
        private static readonly Color32 COLOR32_CLEAR = new Color32(0, 0, 0, 0);
        private static readonly Color32 COLOR32_BLACK = new Color32(0, 0, 0, 255);

        /// <summary>
        /// Row-major, BufferWidth pixels per row, with row 0 matching Unity's bottom row when it is
        /// filled from GetPixels32.
        /// </summary>
        public Color32[] _Bitmap;
        public int Width;
        public int BufferWidth;
        public int Height;
        public int BufferHeight;

        /// <summary>
        /// Allocates an empty buffer. Width and Height stay 0 until a load sets them from a header.
        /// </summary>
        public Bitmap32(int _width, int _height)
        {
            this.Width = 0;
            this.Height = 0;
            this.BufferWidth = _width;
            this.BufferHeight = _height;
            this._Bitmap = null;
            this._Bitmap = new Color32[this.BufferWidth * this.BufferHeight];
        }

        /// <summary>
        /// Copies the texture into the top-left of a buffer that may be larger. The result is
        /// padded with transparent pixels to the right and above.
        /// </summary>
        public Bitmap32(Texture2D _texture, int _bufferWidth, int _bufferHeight)
        {
            this.Width = _texture.width;
            this.Height = _texture.height;
            this.BufferWidth = _bufferWidth;
            this.BufferHeight = _bufferHeight;
            this._Bitmap = null;
            this._Bitmap = new Color32[this.BufferWidth * this.BufferHeight];
            CopyToHigherResBitmap(_texture.GetPixels32(), ref this._Bitmap, _texture.width, _texture.height, this.BufferWidth, this.BufferHeight);
        }

        /// <summary>
        /// Row by row: rows below _srcHeight get min(_srcWidth, _dstWidth) source pixels and zeros
        /// after them, and the rows above are zeroed. A 3x2 source in a 4x4 buffer gives two rows
        /// of 3 pixels plus one zero, then two zero rows. Extra source rows or columns are dropped.
        /// </summary>
        public static void CopyToHigherResBitmap(Color32[] _src, ref Color32[] _dst, int _srcWidth, int _srcHeight, int _dstWidth, int _dstHeight)
        {
            Color32[] d_emptyLineArray = new Color32[_dstWidth];
            Color32[] d_lineArray = new Color32[_dstWidth];
            for (int h = 0; h < _dstHeight; h++)
            {
                if (h < _srcHeight)
                {
                    // The line is cleared first, so pixels left from the previous row never show
                    // through when the source row is narrower.
                    Array.Copy(d_emptyLineArray, 0, d_lineArray, 0, _dstWidth);
                    Array.Copy(_src, _srcWidth * h, d_lineArray, 0, Math.Min(_srcWidth, _dstWidth));
                    Array.Copy(d_lineArray, 0, _dst, _dstWidth * h, _dstWidth);
                }
                else
                {
                    // A new Color32 array holds (0,0,0,0), so the padding rows are transparent
                    // black.
                    Array.Copy(d_emptyLineArray, 0, _dst, _dstWidth * h, _dstWidth);
                }
            }
        }

        /// <summary>
        /// Like GetUpperPowerOf2, but starts at MIN_TEXTURE_SIZE. 10 gives 32, 100 gives 128 and
        /// 5000 stops at 4096.
        /// </summary>
        public static int HigherPo2(int _n)
        {
            int d = MIN_TEXTURE_SIZE;
            while (d < _n)
            {
                d *= 2;
                if (d == MAX_TEXTURE_SIZE){ break; }
            }
            return d;
        }

        /// <summary>
        /// Decompresses the blob and parses it with the unsafe reader, which can grow the buffer.
        /// </summary>
        public void LoadCompressedBytes_New(byte[] _compressed)
        {
            int _decompressedLength = 0;
            byte[] b_raw = ByteArrayCompressor.Decompress(_compressed, ref _decompressedLength);
            lock (b_raw)
            {
                LoadCompressedBytes_New_Raw_Unsafe(b_raw);
            }
        }

        /// <summary>
        /// Reads the four-int header into Width, Height and the data size, then fills the whole
        /// buffer: pixels inside the data size come from the stream and every other pixel is
        /// cleared. The buffer is never resized here.
        /// </summary>
        public void LoadCompressedBytes_New_Raw(byte[] raw)
        {
            lock (raw)
            {
                int p = 0;

                this.Width = BitUtility.BytesToInt(raw, ref p);
                this.Height = BitUtility.BytesToInt(raw, ref p);
                int dWidth = BitUtility.BytesToInt(raw, ref p);
                int dHeight = BitUtility.BytesToInt(raw, ref p);

                // After the 16 header bytes the remaining length must be a whole number of RGBA
                // pixels, or nothing is loaded.
                if ((raw.Length - p) % 4 != 0)
                {
                    UnityEngine.Debug.LogError("ビットマップの展開後データが不正です。");
                    return;
                }

                // Oversized data only logs an error and loading continues. Each row then reads
                // only BufferWidth pixels from the stream.
                if (dWidth > this.BufferWidth || dHeight > this.BufferHeight)
                {
                    UnityEngine.Debug.LogError("展開しようとしてる画像よりでかい差分データを展開しようとしています。");
                }

                for (int h = 0; h < this.BufferHeight; h++)
                {
                    int c = this.BufferWidth * h;
                    for (int w = 0; w < this.BufferWidth; w++)
                    {
                        if (w < dWidth && h < dHeight)
                        {
                            this._Bitmap[c + w] = BytesToColor32(raw, ref p);
                        }
                        else
                        {
                            this._Bitmap[c + w] = COLOR32_CLEAR;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same layout as LoadCompressedBytes_New_Raw, but rows are copied in blocks and the buffer
        /// grows when the data is larger than it.
        /// </summary>
        public void LoadCompressedBytes_New_Raw_Unsafe(byte[] raw)
        {
            lock (raw)
            {
                int p = 0;

                this.Width = BitUtility.BytesToInt(raw, ref p);
                this.Height = BitUtility.BytesToInt(raw, ref p);
                int dWidth = BitUtility.BytesToInt(raw, ref p);
                int dHeight = BitUtility.BytesToInt(raw, ref p);

                if ((raw.Length - p) % 4 != 0)
                {
                    UnityEngine.Debug.LogError("ビットマップの展開後データが不正です。");
                    return;
                }

                // When either data dimension is larger, the buffer is replaced by one of exactly
                // dWidth by dHeight, so the other dimension can shrink. The old pixels are
                // dropped.
                if (dWidth > this.BufferWidth || dHeight > this.BufferHeight)
                {
                    UnityEngine.Debug.Log(dWidth.ToString() + " " + this.BufferWidth.ToString());
                    this.BufferWidth = dWidth;
                    this.BufferHeight = dHeight;
                    this._Bitmap = new Color32[this.BufferWidth * this.BufferHeight];
                }

                for (int h = 0; h < this.BufferHeight; h++)
                {
                    int c = this.BufferWidth * h;
                    // For a 64x64 buffer with 50x40 data, rows 0–39 read 50 pixels and clear the
                    // other 14, and rows 40–63 are cleared completely.
                    if (h >= dHeight) //补充
                    {
                        Array.Clear(this._Bitmap, c, this.BufferWidth);
                    }
                    else//读取
                    {
                        // Each data row is dWidth * 4 bytes, so p is advanced by hand to stay in
                        // step with the block read.
                        NORVIRIX.Unsafe.UnsafeHelper.ReadColor32s(raw, p, this._Bitmap, c, dWidth); p += dWidth * 4;
                        Array.Clear(this._Bitmap, c + dWidth, this.BufferWidth - dWidth);
                    }

                }
            }
        }
        /// <summary>
        /// Decompresses one diff and draws its non-matching pixels into the buffer. Every pixel is
        /// read from the stream even when it is skipped, which keeps p aligned with the rows.
        /// </summary>
        public void LoadCompressedBytes_Overwrite(byte[] _compressed, AdvSpriteData.DiffData _data, AdvSpriteData.OverwriteMode _owMode)
        {
            int _decompressedLength = 0;
            byte[] b_raw = ByteArrayCompressor.Decompress(_compressed, ref _decompressedLength);
            lock (b_raw)
            {
                int p = 0;

                // The first two ints (the diff's image size) are skipped. Only the data width and
                // height drive the loops.
                BitUtility.BytesToInt(b_raw, ref p);
                BitUtility.BytesToInt(b_raw, ref p);
                int dWidth = BitUtility.BytesToInt(b_raw, ref p);
                int dHeight = BitUtility.BytesToInt(b_raw, ref p);

                if ((b_raw.Length - p) % 4 != 0)
                {
                    UnityEngine.Debug.LogError("ビットマップの展開後データが不正です。");
                    return;
                }
                Color32 _owClearColor = COLOR32_CLEAR;
                switch (_owMode)
                {
                    case AdvSpriteData.OverwriteMode.CLEAR:
                        _owClearColor = COLOR32_CLEAR; break;
                    case AdvSpriteData.OverwriteMode.BLACK:
                        _owClearColor = COLOR32_BLACK; break;
                }

                // Rows are placed bottom-up against this.Height rather than BufferHeight. The
                // first data row goes to Height - Bottom, so with Height 720 and Bottom 600 it
                // lands at row 120. Columns start at DiffDstRect.Left.
                if (_data.Mode == AdvSpriteData.DiffData.DiffMode.Rect)
                {
                    IntRect _srcRect = _data.DiffSrcRect;
                    IntRect _dstRect = _data.DiffDstRect;

                    for (int h = 0; h < dHeight; h++)
                    {
                        int c = (this.Height - _dstRect.Bottom + h) * this.BufferWidth;
                        for (int w = 0; w < dWidth; w++)
                        {
                            Color32 container = BytesToColor32(b_raw, ref p);
                            // The source-rectangle test gets the column and dHeight - h, which
                            // runs from dHeight on the first data row down to 1 on the last.
                            // Pixels equal to the overwrite colour are not drawn either.
                            if (_srcRect.isInRect(w, dHeight - h) && !container.EqualsColor(_owClearColor))
                            {
                                this._Bitmap[c + _dstRect.Left + w] = container;
                            }
                        }
                    }
                }
                else
                {
                    int diffX = _data.DiffPosX;
                    int diffY = _data.DiffPosY;

                    for (int h = 0; h < dHeight; h++)
                    {
                        // The diff's top row sits DiffPosY rows under the image top. With Height
                        // 720, DiffPosY 50 and dHeight 100, the first data row goes to row 570 and
                        // the last to row 669.
                        int c = (this.Height - diffY - dHeight + h) * this.BufferWidth;
                        for (int w = 0; w < dWidth; w++)
                        {
                            Color32 container = BytesToColor32(b_raw, ref p);
                            if (!container.EqualsColor(_owClearColor))
                            {
                                this._Bitmap[c + diffX + w] = container;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Waits on the asynchronous loads in order: the base blob first, then each diff blob,
        /// which is drawn over the buffer as soon as it arrives. A null diff ends the sequence and
        /// keeps the diffs already drawn.
        /// </summary>
        public IEnumerator LoadFromAdvSpriteData(AdvSpriteData _data, MonoBehaviour _CoroutineExecuter)
        {
            byte[] _tempCompressed = null;
            // The callback hands the loaded bytes out through the captured local. The same
            // variable is reused for every diff load.
            yield return _CoroutineExecuter.StartCoroutine(GX4_AssetPackageManager.LoadCompressedBytesAsync(_data.basePictName,_data.Package,(b) => { _tempCompressed = b; }));
            if (_tempCompressed != null)
            {
                LoadCompressedBytes_New(_tempCompressed);
                foreach (AdvSpriteData.DiffData _diffData in _data.DiffDatas)
                {
                    yield return _CoroutineExecuter.StartCoroutine(GX4_AssetPackageManager.LoadCompressedBytesAsync(_diffData.DiffPictName, _data.Package, (b) => { _tempCompressed = b; }));
                    if (_tempCompressed == null)
                    {
                        yield break;
                    }
                    LoadCompressedBytes_Overwrite(_tempCompressed, _diffData, _data.overWriteMode);
                }
                _tempCompressed = null;
            }
        }
        /// <summary>
        /// Fills every entry of the buffer, including the padding outside Width by Height.
        /// </summary>
        public void PaintAll(Color32 _color)
        {
            for (int i = 0; i < this._Bitmap.Length; i++)
            {
                this._Bitmap[i] = _color;
            }
        }

        /// <summary>
        /// The inverse of DecodeFromCompress: the header is followed by the whole buffer, padding
        /// included.
        /// </summary>
        public byte[] EncodeToCompress()
        {
            return ByteArrayCompressor.Compress(this.GetRawByteArrayWithHeader());
        }

        /// <summary>
        /// Writes BufferWidth and BufferHeight as the data size, so readers of the third and fourth
        /// ints get the full buffer dimensions.
        /// </summary>
        public byte[] GetRawByteArrayWithHeader()
        {
            List<byte> d_byteArray = new List<byte>();
            d_byteArray.AddRange(BitConverter.GetBytes(this.Width));
            d_byteArray.AddRange(BitConverter.GetBytes(this.Height));
            d_byteArray.AddRange(BitConverter.GetBytes(this.BufferWidth));
            d_byteArray.AddRange(BitConverter.GetBytes(this.BufferHeight));
            d_byteArray.AddRange(this.MakeByteArray());
            return d_byteArray.ToArray();
        }

        /// <summary>
        /// Restores all four sizes from the header and sizes _Bitmap from the byte count, not from
        /// BufferWidth * BufferHeight.
        /// </summary>
        public void DecodeFromCompress(byte[] _b)
        {
            int _decompressedLength = 0;
            byte[] b_raw = ByteArrayCompressor.Decompress(_b, ref _decompressedLength);
            lock (b_raw)
            {
                int p = 0;
                this.Width = BitUtility.BytesToInt(b_raw, ref p);
                this.Height = BitUtility.BytesToInt(b_raw, ref p);
                this.BufferWidth = BitUtility.BytesToInt(b_raw, ref p);
                this.BufferHeight = BitUtility.BytesToInt(b_raw, ref p);
                if ((b_raw.Length - p) % 4 != 0)
                {
                    UnityEngine.Debug.LogError("ビットマップの展開後データが不正です。");
                    return;
                }
                this._Bitmap = null;
                // For example, a 64x64 buffer has 16,384 pixels, which is 65,536 bytes after the
                // header.
                this._Bitmap = new Color32[(b_raw.Length - p) / 4];
                for (int i = 0; i < this._Bitmap.Length; i++)
                {
                    this._Bitmap[i] = BytesToColor32(b_raw, ref p);
                }
            }
        }

        /// <summary>
        /// Four bytes per pixel in r, g, b, a order, the same order BytesToColor32 reads back.
        /// </summary>
        public List<byte> MakeByteArray()
        {
            List<byte> d_byteArray = new List<byte>();
            for (int i = 0; i < this._Bitmap.Length; i++)
            {
                d_byteArray.AddRange(Color32ToBytes(this._Bitmap[i]));
            }
            return d_byteArray;
        }

        public byte[] Color32ToBytes(Color32 _c)
        {
            return new byte[] { _c.r, _c.g, _c.b, _c.a };
        }

        /// <summary>
        /// Reads four bytes as r, g, b, a and moves the index by 4. It throws
        /// IndexOutOfRangeException when fewer remain.
        /// </summary>
        public static Color32 BytesToColor32(byte[] _b, ref int _startIndex)
        {
            Color32 r = new Color32();
            r.r = _b[_startIndex++];
            r.g = _b[_startIndex++];
            r.b = _b[_startIndex++];
            r.a = _b[_startIndex++];
            return r;
        }

        /// <summary>
        /// Decodes a blob straight into an ARGB32 texture of the header's image size with no
        /// mipmaps. It returns null when the pixel bytes are not a multiple of 4.
        /// </summary>
        public static Texture2D GetRawTextureFromCompress(byte[] _b)
        {
            int _decompressedLength = 0;
            byte[] b_raw = ByteArrayCompressor.Decompress(_b, ref _decompressedLength);
            lock (b_raw)
            {
                int p = 0;
                int _width = BitUtility.BytesToInt(b_raw, ref p);
                int _height = BitUtility.BytesToInt(b_raw, ref p);
                int _bufferWidth = BitUtility.BytesToInt(b_raw, ref p);
                int _bufferHeight = BitUtility.BytesToInt(b_raw, ref p);

                if ((b_raw.Length - p) % 4 != 0)
                {
                    UnityEngine.Debug.LogError("ビットマップの展開後データが不正です。");
                    return null;
                }

                Color32[] _c = new Color32[(b_raw.Length - p) / 4];
                for (int i = 0; i < _c.Length; i++)
                {
                    _c[i] = BytesToColor32(b_raw, ref p);
                }

                Texture2D r = new Texture2D(_width, _height, TextureFormat.ARGB32, false);
                // When the data holds more pixels than the image, each row is cut out at the
                // buffer stride. A 1000x700 image in a 1024-wide buffer takes 1000 pixels from
                // offsets 0, 1024, 2048 and so on.
                if (_c.Length != _width * _height)
                {
                    Color32[] d_cropped = new Color32[_width * _height];
                    for (int h = 0; h < _height; h++)
                    {
                        Array.Copy(_c, _bufferWidth * h, d_cropped, _width * h, _width);
                    }
                    _c = d_cropped;
                }
                // Only the CPU pixels are set here; Apply is not called on the returned texture.
                r.SetPixels32(_c);
                return r;
            }
        }

        /// <summary>
        /// Returns the decompressed bytes together with the data width and height (the third and
        /// fourth header ints), so the raw array can go to LoadCompressedBytes_New_Raw or its
        /// unsafe variant without decompressing again.
        /// </summary>
        public static void GetBitmapSizeFromCompressed(byte[] _compressed, out byte[] raw, out int _retWidth, out int _retHeight)
        {
            int _decompressedLength = 0;
            raw = ByteArrayCompressor.Decompress(_compressed, ref _decompressedLength);
            lock (raw)
            {
                int p = 0;
                BitUtility.BytesToInt(raw, ref p);
                BitUtility.BytesToInt(raw, ref p);
                _retWidth = BitUtility.BytesToInt(raw, ref p);
                _retHeight = BitUtility.BytesToInt(raw, ref p);

                if ((raw.Length - p) % 4 != 0)
                {
                    UnityEngine.Debug.LogError("ビットマップの展開後データが不正です。");
                    return;
                }
            }
        }
    }
}
namespace NORVIRIX
{
    /// <summary>
    /// Blurs a texture in two shader passes, horizontal by X and then vertical by Y, writing each
    /// pass's result into _Dst.
    /// </summary>
    public class BlurFilter : ShaderFilter
    {
        int X;
        int Y;
        public BlurFilter(int _paramX, int _paramY)
        {
            X = _paramX;
            Y = _paramY;
        }

        /// <summary>
        /// The result is read back with ReadPixels from the render target that the last Blit wrote.
        /// _Dst must be no larger than that temporary target and must be readable on the CPU.
        /// </summary>
        public override Vector2 ApplyFilter(ref Texture2D _Src, ref Texture2D _Dst, ref Material _usingMaterial)
        {
            // A pooled temporary target of the source size. It is returned to the pool at the end.
            RenderTexture d_TempRT = RenderTexture.GetTemporary(_Src.width, _Src.height);
            UnityEngine.Graphics.Blit(_Src, d_TempRT, GX4_Datas.Material.PaintClear);
            _usingMaterial.shader = GX4_Datas.Shader.BlurX;
            // The 2X + 1 blits below each add one sample with this weight. For X = 3 the weight is
            // 1/7 and there are 7 blits.
            _usingMaterial.SetFloat("_BlurTimesInv", 1f / ((X << 1) + 1));
            _usingMaterial.SetTexture("_OriginalTex", _Src);
            // Pairs of offsets (X + i) and (X - i) texels, then X once after the loop, cover 0 to
            // 2X exactly once each. For X = 2 the order is 4, 0, 3, 1, 2.
            for (int i = X; i > 0; i--)
            {
                _usingMaterial.SetFloat("_BlurOffset", 1f / _Src.width * (X + i));
                Graphics.Blit(d_TempRT, d_TempRT, _usingMaterial);
                _usingMaterial.SetFloat("_BlurOffset", 1f / _Src.width * (X - i));
                Graphics.Blit(d_TempRT, d_TempRT, _usingMaterial);
            }
            _usingMaterial.SetFloat("_BlurOffset", 1f / _Src.width * X);
            Graphics.Blit(d_TempRT, d_TempRT, _usingMaterial);
            // After Blit the temporary target is the active render target, so ReadPixels copies
            // the horizontal result into _Dst.
            _Dst.ReadPixels(new UnityEngine.Rect(0, 0, _Dst.width, _Dst.height), 0, 0);
            _Dst.Apply();

            // The temporary target is reset before the vertical pass, which then blits from it
            // again.
            Graphics.Blit(d_TempRT, d_TempRT, GX4_Datas.Material.PaintClear);
            _usingMaterial.shader = GX4_Datas.Shader.BlurY;
            // Same weighting as the horizontal pass, with Y in place of X. For Y = 1 the weight is
            // 1/3 and there are 3 blits.
            _usingMaterial.SetFloat("_BlurTimesInv", 1f / ((Y << 1) + 1));
            for (int i = Y; i > 0; i--)
            {
                _usingMaterial.SetFloat("_BlurOffset", 1f / _Dst.width * (Y + i));
                Graphics.Blit(d_TempRT, d_TempRT, _usingMaterial);
                _usingMaterial.SetFloat("_BlurOffset", 1f / _Dst.width * (Y - i));
                Graphics.Blit(d_TempRT, d_TempRT, _usingMaterial);
            }
            _usingMaterial.SetFloat("_BlurOffset", 1f / _Dst.width * Y);
            Graphics.Blit(d_TempRT, d_TempRT, _usingMaterial);
            _Dst.ReadPixels(new UnityEngine.Rect(0, 0, _Dst.width, _Dst.height), 0, 0);
            _Dst.Apply();
            RenderTexture.ReleaseTemporary(d_TempRT);
            return new Vector2(X,Y);
        }
    }
}
namespace NORVIRIX
{
    /// <summary>
    /// Routes all blob compression through QLZCompressor, so Bitmap32 encoding and decoding share
    /// one format.
    /// </summary>
    public static class ByteArrayCompressor
    {
        public static byte[] Compress(byte[] _raw)
        {
            return NORVIRIX.Unsafe.QLZCompressor.Compress(_raw);
        }

        /// <summary>
        /// _size is not written. The callers in this file pass 0 and use only the returned array.
        /// </summary>
        public static byte[] Decompress(byte[] _compressed, ref int _size)
        {
            return NORVIRIX.Unsafe.QLZCompressor.Decompress(_compressed);
        }

        public static IEnumerator DecompressAsync(byte[] _compressed, System.Action<byte[]> _applyAction)
        {
            yield break;
        }
    }

}
