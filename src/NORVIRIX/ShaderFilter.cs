using UnityEngine;

namespace NORVIRIX
{
    /// <summary>
    /// A filter baked into a sprite's texture (RGBFilter, BlurFilter). ApplyFilter returns how far
    /// the result grew on each side, which the sprite adds to its size as an effect offset.
    /// </summary>
    public abstract class ShaderFilter
    {
        public abstract Vector2 ApplyFilter(ref Texture2D _Src, ref Texture2D _Dst, ref Material _usingMaterial);

        /// <summary>
        /// Sets every pixel of the texture to transparent black.
        /// </summary>
        public static void ClearTexture(Texture2D _tex)
        {
            _tex.SetPixels32(new Color32[_tex.width * _tex.height]);
            _tex.Apply();
        }
    }
}
