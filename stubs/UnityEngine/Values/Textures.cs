// Stand-in for the Unity engine (UnityEngine.dll), textures part: Texture, Texture2D, RenderTexture, Sprite, Graphics,
// ImageConversion, ScreenCapture. Textures hold their pixels (Color32, rows bottom-up as Unity); PNG/JPG go through
// StbImageSharp / StbImageWriteSharp. There is no renderer: Blit copies pixels (a material pass is not drawn).
using System;
using System.Collections.Generic;
using System.IO;
using StbImageSharp;
using StbImageWriteSharp;

namespace UnityEngine
{
    /// <summary>
    /// Imitates Unity's texture types by keeping every texture's pixels in a plain in-memory array.
    /// Reads, writes, blits, packing and image encoding all work directly on that array, and
    /// nothing is ever sent to a GPU or drawn.
    /// </summary>
    public class Texture : Object
    {
        internal int w, h;
        // Pixels, row 0 at the bottom (as Unity); null until a texture that holds pixels allocates them.
        Color32[] px;
        public virtual int width { get => w; set => throw new Exception("not implemented"); }
        public virtual int height { get => h; set => throw new Exception("not implemented"); }
        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
        public TextureWrapMode wrapMode { get; set; }
        public int anisoLevel { get; set; } = 1;

        internal Color32[] StandInPixels { get { if (px == null || px.Length != w * h) px = new Color32[w * h]; return px; } }
        internal void StandInResize(int nw, int nh) { w = Math.Max(nw, 0); h = Math.Max(nh, 0); px = null; }
        internal void StandInFill(Color32 c) { var p = StandInPixels; for (int i = 0; i < p.Length; i++) p[i] = c; }

        // Nearest-neighbour copy of the whole of src onto the whole of dst, scaling as needed.
        internal static void StandInCopyScaled(Texture src, Texture dst)
        {
            if (src == null || dst == null || ReferenceEquals(src, dst) || src.w == 0 || src.h == 0) return;
            Color32[] s = src.StandInPixels, d = dst.StandInPixels;
            for (int y = 0; y < dst.h; y++)
            {
                int sy = (int)((y + 0.5) * src.h / dst.h);
                for (int x = 0; x < dst.w; x++) d[y * dst.w + x] = s[sy * src.w + (int)((x + 0.5) * src.w / dst.w)];
            }
        }

        protected internal override Object StandInClone()
        {
            var t = (Texture)base.StandInClone();
            if (px != null) t.px = (Color32[])px.Clone();
            return t;
        }
    }

    public class Texture2D : Texture
    {
        public TextureFormat format { get; private set; }
        public int mipmapCount { get; private set; } = 1;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false) { }
        /// <summary>
        /// The mipChain and linear arguments are ignored, so mipmapCount stays 1. Unity instead
        /// builds a full mip chain when mipChain is true.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear)
        {
            format = textureFormat;
            StandInResize(width, height);
        }

        int Index(int x, int y)
        {
            if (wrapMode == TextureWrapMode.Repeat) { x = ((x % w) + w) % w; y = ((y % h) + h) % h; }
            else { x = Mathf.Clamp(x, 0, w - 1); y = Mathf.Clamp(y, 0, h - 1); }
            return y * w + x;
        }
        Color32 Stored(Color32 c) { if (format == TextureFormat.RGB24 || format == TextureFormat.RGB565) c.a = 255; return c; }

        public Color GetPixel(int x, int y) => w == 0 || h == 0 ? default(Color) : (Color)StandInPixels[Index(x, y)];
        public void SetPixel(int x, int y, Color color) { if (w > 0 && h > 0) StandInPixels[Index(x, y)] = Stored(color); }
        public Color GetPixelBilinear(float u, float v)
        {
            float fx = u * w - 0.5f, fy = v * h - 0.5f; int x = (int)Math.Floor(fx), y = (int)Math.Floor(fy); fx -= x; fy -= y;
            return Color.LerpUnclamped(Color.LerpUnclamped(GetPixel(x, y), GetPixel(x + 1, y), fx), Color.LerpUnclamped(GetPixel(x, y + 1), GetPixel(x + 1, y + 1), fx), fy);
        }

        public Color[] GetPixels() => GetPixels(0, 0, w, h);
        /// <summary>
        /// Here and in the other miplevel overloads below, miplevel is ignored and the full-size
        /// pixels are used. Unity reads or writes the requested mip level.
        /// </summary>
        public Color[] GetPixels(int miplevel) => GetPixels();
        public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight)
        {
            CheckBlock(x, y, blockWidth, blockHeight);
            var p = StandInPixels; var r = new Color[blockWidth * blockHeight];
            for (int j = 0; j < blockHeight; j++) for (int i = 0; i < blockWidth; i++) r[j * blockWidth + i] = p[(y + j) * w + x + i];
            return r;
        }
        public Color32[] GetPixels32() => (Color32[])StandInPixels.Clone();
        public Color32[] GetPixels32(int miplevel) => GetPixels32();

        public void SetPixels(Color[] colors) => SetPixels(0, 0, w, h, colors);
        public void SetPixels(Color[] colors, int miplevel) => SetPixels(colors);
        public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
        {
            CheckBlock(x, y, blockWidth, blockHeight, colors?.Length ?? 0);
            var p = StandInPixels;
            for (int j = 0; j < blockHeight; j++) for (int i = 0; i < blockWidth; i++) p[(y + j) * w + x + i] = Stored(colors[j * blockWidth + i]);
        }
        public void SetPixels32(Color32[] colors) => SetPixels32(0, 0, w, h, colors);
        public void SetPixels32(Color32[] colors, int miplevel) => SetPixels32(colors);
        public void SetPixels32(int x, int y, int blockWidth, int blockHeight, Color32[] colors)
        {
            CheckBlock(x, y, blockWidth, blockHeight, colors?.Length ?? 0);
            var p = StandInPixels;
            for (int j = 0; j < blockHeight; j++) for (int i = 0; i < blockWidth; i++) p[(y + j) * w + x + i] = Stored(colors[j * blockWidth + i]);
        }
        void CheckBlock(int x, int y, int bw, int bh, int have = int.MaxValue)
        {
            if (x < 0 || y < 0 || bw < 0 || bh < 0 || x + bw > w || y + bh > h) throw new ArgumentException("Texture rectangle is out of bounds (" + x + " + " + bw + " > " + w + " or " + y + " + " + bh + " > " + h + ")");
            if (have < bw * bh) throw new ArgumentException("Array size must be at least width*height");
        }

        /// <summary>
        /// All three Apply overloads do nothing in this stub, because the pixel array is the only
        /// copy. In Unity, Apply uploads the pixel changes to the GPU.
        /// </summary>
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        public bool Resize(int width, int height) { StandInResize(width, height); return true; }
        public bool Resize(int width, int height, TextureFormat fmt, bool hasMipMap) { format = fmt; return Resize(width, height); }

        // Copies a block of the active render texture (or of the blank screen when none is active) into this texture
        // at (destX, destY). Coordinates have their origin bottom-left.
        public void ReadPixels(Rect source, int destX, int destY) => ReadPixels(source, destX, destY, true);
        /// <summary>
        /// When no render texture is active, the stub yields opaque black pixels, while Unity reads
        /// what is currently on the screen.
        /// </summary>
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
        {
            RenderTexture rt = RenderTexture.active;
            int sw = rt != null ? rt.width : Screen.width, sh = rt != null ? rt.height : Screen.height;
            Color32[] src = rt != null ? rt.StandInPixels : null;
            var p = StandInPixels;
            int x0 = (int)source.x, y0 = (int)source.y, bw = (int)source.width, bh = (int)source.height;
            for (int j = 0; j < bh; j++)
                for (int i = 0; i < bw; i++)
                {
                    int sx = x0 + i, sy = y0 + j, dx = destX + i, dy = destY + j;
                    if (sx < 0 || sy < 0 || sx >= sw || sy >= sh || dx < 0 || dy < 0 || dx >= w || dy >= h) continue;
                    p[dy * w + dx] = Stored(src != null ? src[sy * sw + sx] : new Color32(0, 0, 0, 255));
                }
        }

        public bool LoadImage(byte[] data) => LoadImage(data, false);
        public bool LoadImage(byte[] data, bool markNonReadable)
        {
            ImageResult img;
            try { img = ImageResult.FromMemory(data, StbImageSharp.ColorComponents.RedGreenBlueAlpha); }
            catch (Exception) { return false; }
            if (img == null || img.Data == null) return false;
            format = data.Length > 1 && data[0] == 0xFF && data[1] == 0xD8 ? TextureFormat.RGB24 : TextureFormat.RGBA32;
            StandInResize(img.Width, img.Height);
            var p = StandInPixels;
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                {
                    int s = ((h - 1 - y) * w + x) * 4; // the file's rows run top-down
                    p[y * w + x] = new Color32(img.Data[s], img.Data[s + 1], img.Data[s + 2], img.Data[s + 3]);
                }
            return true;
        }

        byte[] TopDown(int comps)
        {
            var p = StandInPixels; var b = new byte[w * h * comps];
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                {
                    Color32 c = p[(h - 1 - y) * w + x]; int d = (y * w + x) * comps;
                    b[d] = c.r; b[d + 1] = c.g; b[d + 2] = c.b; if (comps == 4) b[d + 3] = c.a;
                }
            return b;
        }
        public byte[] EncodeToPNG()
        {
            bool rgb = format == TextureFormat.RGB24 || format == TextureFormat.RGB565;
            using (var ms = new MemoryStream())
            {
                new ImageWriter().WritePng(TopDown(rgb ? 3 : 4), w, h, rgb ? StbImageWriteSharp.ColorComponents.RedGreenBlue : StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, ms);
                return ms.ToArray();
            }
        }
        public byte[] EncodeToJPG() => EncodeToJPG(75);
        public byte[] EncodeToJPG(int quality)
        {
            using (var ms = new MemoryStream())
            {
                new ImageWriter().WriteJpg(TopDown(3), w, h, StbImageWriteSharp.ColorComponents.RedGreenBlue, ms, Mathf.Clamp(quality, 1, 100));
                return ms.ToArray();
            }
        }

        // Packs the textures into this one (shelves of rows, tallest first), growing the atlas by powers of two up to
        // maximumAtlasSize and scaling every entry down when they do not fit. Returns each texture's UV rect.
        public Rect[] PackTextures(Texture2D[] textures, int padding) => PackTextures(textures, padding, 2048, false);
        public Rect[] PackTextures(Texture2D[] textures, int padding, int maximumAtlasSize) => PackTextures(textures, padding, maximumAtlasSize, false);
        public Rect[] PackTextures(Texture2D[] textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable)
        {
            int n = textures.Length;
            var order = new int[n];
            for (int i = 0; i < n; i++) order[i] = i;
            Array.Sort(order, (a, b) => textures[b].h != textures[a].h ? textures[b].h.CompareTo(textures[a].h) : a.CompareTo(b));
            var pos = new Slot[n];
            for (float scale = 1f; ; scale *= 0.5f)
            {
                var sizes = new int[n, 2];
                for (int i = 0; i < n; i++) { sizes[i, 0] = Math.Max(1, (int)(textures[i].w * scale)); sizes[i, 1] = Math.Max(1, (int)(textures[i].h * scale)); }
                for (int aw = 1, ah = 1; aw <= maximumAtlasSize && ah <= maximumAtlasSize; )
                {
                    if (Shelf(order, sizes, padding, aw, ah, pos)) return Blit(textures, pos, aw, ah);
                    if (aw <= ah) aw <<= 1; else ah <<= 1;
                }
                if (scale < 1e-4f) return Blit(textures, pos, 0, 0);
            }
        }
        struct Slot { public int x, y, w, h; }
        static bool Shelf(int[] order, int[,] sizes, int pad, int aw, int ah, Slot[] pos)
        {
            int x = 0, y = 0, rowH = 0;
            foreach (int i in order)
            {
                int tw = sizes[i, 0], th = sizes[i, 1];
                if (x > 0 && x + tw > aw) { x = 0; y += rowH + pad; rowH = 0; }
                if (tw > aw || y + th > ah) return false;
                pos[i] = new Slot { x = x, y = y, w = tw, h = th };
                x += tw + pad; rowH = Math.Max(rowH, th);
            }
            return true;
        }
        Rect[] Blit(Texture2D[] textures, Slot[] pos, int aw, int ah)
        {
            format = TextureFormat.ARGB32;
            StandInResize(aw, ah);
            var p = StandInPixels; var rects = new Rect[textures.Length];
            for (int i = 0; i < textures.Length && aw > 0; i++)
            {
                Texture2D t = textures[i]; Slot r = pos[i]; var s = t.StandInPixels;
                for (int y = 0; y < r.h; y++)
                    for (int x = 0; x < r.w; x++)
                        p[(r.y + y) * aw + r.x + x] = s[(int)((y + 0.5) * t.h / r.h) * t.w + (int)((x + 0.5) * t.w / r.w)];
                rects[i] = new Rect((float)r.x / aw, (float)r.y / ah, (float)r.w / aw, (float)r.h / ah);
            }
            return rects;
        }
    }

    public class RenderTexture : Texture
    {
        static readonly List<RenderTexture> pool = new List<RenderTexture>();
        public static RenderTexture active { get; set; }
        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        public override int width { get => w; set => StandInResize(value, h); }
        public override int height { get => h; set => StandInResize(w, value); }

        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : this(width, height, depth, format, RenderTextureReadWrite.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite)
        {
            StandInResize(width, height); this.depth = depth; this.format = format;
        }

        public static RenderTexture GetTemporary(int width, int height) => GetTemporary(width, height, 0, RenderTextureFormat.Default, RenderTextureReadWrite.Default);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer) => GetTemporary(width, height, depthBuffer, RenderTextureFormat.Default, RenderTextureReadWrite.Default);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format) => GetTemporary(width, height, depthBuffer, format, RenderTextureReadWrite.Default);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format, RenderTextureReadWrite readWrite)
        {
            // A released texture of the same description is handed out again with its old contents (as Unity's pool).
            int i = pool.FindIndex(t => t != null && t.w == width && t.h == height && t.depth == depthBuffer && t.format == format);
            if (i >= 0) { var t = pool[i]; pool.RemoveAt(i); return t; }
            return new RenderTexture(width, height, depthBuffer, format, readWrite) { name = "TempBuffer " + width + "x" + height };
        }
        public static void ReleaseTemporary(RenderTexture temp) { if (temp != null && !pool.Contains(temp)) pool.Add(temp); }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Rect textureRect => rect;
        // In pixels from the rect's bottom-left corner (as Unity).
        public Vector2 pivot { get; private set; }
        public float pixelsPerUnit { get; private set; }
        public Vector4 border { get; private set; }
        public Bounds bounds => new Bounds(new Vector3((rect.width / 2f - pivot.x) / pixelsPerUnit, (rect.height / 2f - pivot.y) / pixelsPerUnit, 0f),
            new Vector3(rect.width / pixelsPerUnit, rect.height / pixelsPerUnit, 0.2f));

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => Create(texture, rect, pivot, 100f, 0, 0, Vector4.zero);
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit) => Create(texture, rect, pivot, pixelsPerUnit, 0, 0, Vector4.zero);
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude) => Create(texture, rect, pivot, pixelsPerUnit, extrude, 0, Vector4.zero);
        // pivot is given relative to the rect (0..1), as Unity.
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, int meshType, Vector4 border)
        {
            if (texture == null) return null;
            return new Sprite { texture = texture, rect = rect, pivot = new Vector2(pivot.x * rect.width, pivot.y * rect.height), pixelsPerUnit = pixelsPerUnit, border = border, name = "" };
        }
    }

    public static class Graphics
    {
        public static void Blit(Texture source, RenderTexture dest) => Blit(source, dest, (Material)null, -1);
        public static void Blit(Texture source, RenderTexture dest, Material mat) => Blit(source, dest, mat, -1);
        public static void Blit(Texture source, Material mat) => Blit(source, null, mat, -1);
        public static void Blit(Texture source, Material mat, int pass) => Blit(source, null, mat, pass);
        // Copies source onto dest (scaled to dest's size); no shader runs, so the material's pass is not applied.
        // As Unity, dest becomes the active render texture (null: the screen, which holds no pixels here).
        public static void Blit(Texture source, RenderTexture dest, Material mat, int pass)
        {
            if (dest != null) Texture.StandInCopyScaled(source, dest);
            RenderTexture.active = dest;
        }
    }

    public static class ImageConversion
    {
        public static bool LoadImage(Texture2D tex, byte[] data) => tex.LoadImage(data);
        public static bool LoadImage(Texture2D tex, byte[] data, bool markNonReadable) => tex.LoadImage(data, markNonReadable);
        public static byte[] EncodeToPNG(Texture2D tex) => tex.EncodeToPNG();
        public static byte[] EncodeToJPG(Texture2D tex) => tex.EncodeToJPG();
        public static byte[] EncodeToJPG(Texture2D tex, int quality) => tex.EncodeToJPG(quality);
    }

    public static class ScreenCapture
    {
        // Writes a PNG of the screen (Screen.width x Screen.height, times superSize). Nothing is rendered, so the
        // picture is blank (opaque black).
        public static void CaptureScreenshot(string filename) => CaptureScreenshot(filename, 1);
        public static void CaptureScreenshot(string filename, int superSize)
        {
            int s = Math.Max(superSize, 1);
            var t = new Texture2D(Screen.width * s, Screen.height * s, TextureFormat.RGB24, false);
            t.StandInFill(new Color32(0, 0, 0, 255));
            // The file is written at once in this stub, whereas Unity saves the screenshot at the
            // end of the frame.
            File.WriteAllBytes(filename, t.EncodeToPNG());
        }
    }
}
