/*
 * Applies a color effect (fade, flash, sepia, mono or negative) to a texture by drawing it through
 * a material. The material's shader is chosen by FilterType, and its color carries the R, G and B
 * factors. ApplyFilter bakes the effect into a new texture and hands it back through _Src.
 * SetToMaterial only prepares a material for drawing done elsewhere.
 */
using UnityEngine;

namespace NORVIRIX
{
    public class RGBFilter:ShaderFilter
    {
        public RGBFilterType FilterType;
        public int BlurX;
        public int BlurY;
        public float R = 1;
        public float G = 1;
        public float B = 1;

        public RGBFilter(RGBFilterType _FilterType,float _r,float _g,float _b)
        {
            FilterType = _FilterType;
            R = _r;
            G = _g;
            B = _b;
        }

        public override Vector2 ApplyFilter(ref Texture2D _Src, ref Texture2D _Dst,ref Material _usingMaterial)
        {
            // NORMAL leaves every argument untouched.
            if (FilterType == RGBFilterType.NORMAL) return Vector2.zero;
            _usingMaterial.shader = GetShader(FilterType);
            // The material keeps its own alpha; only R, G and B come from the filter.
            _usingMaterial.color = new Color(R, G, B,_usingMaterial.color.a);
            RenderTexture _tempTex = RenderTexture.GetTemporary(_Src.width, _Src.height);
            // The target is first cleared with the PaintClear material, and then the source is
            // drawn into it through the filter.
            Graphics.Blit(_Src, _tempTex, GX4_Datas.Material.PaintClear);

            Graphics.Blit(_Src,_tempTex, _usingMaterial);
            var cachedTex = new Texture2D(_Src.width, _Src.height);
            // The filtered copy stands for the picture it was made from.
            cachedTex.name = _Src.name;
            // ReadPixels copies from the render target that the last Blit drew into.
            cachedTex.ReadPixels(new Rect(0f, 0f, ( float)_Src.width, (float)_Src.height), 0, 0);
            cachedTex.Apply();
            // The caller's reference now points at the new texture, while the old one is neither
            // changed nor destroyed here.
            _Src = cachedTex;
            RenderTexture.ReleaseTemporary(_tempTex);
            // The method returns Vector2.zero on every path.
            return Vector2.zero;
            
        }
        public void SetToMaterial(ref Material _mat)
        {
            _mat.shader = GetShader(FilterType);
            _mat.color = new Color(R, G, B, _mat.color.a);
        }
        public Shader GetShader(RGBFilterType _type)
        {
            // Any type without its own case, NORMAL included, falls back to the fade shader.
            switch (FilterType)
            {
                case RGBFilterType.FADE:
                    return GX4_Datas.Shader.FadeColor;
                case RGBFilterType.FLASH:
                    return GX4_Datas.Shader.FlashColor;
                case RGBFilterType.SEPIA:
                    return GX4_Datas.Shader.SepiaColor;
                case RGBFilterType.MONO:
                    return GX4_Datas.Shader.MonotoneColor;
                case RGBFilterType.NEGATIVE:
                    return GX4_Datas.Shader.NegativeColor;
                default:
                    return GX4_Datas.Shader.FadeColor;
            }
        }
        /// <summary>
        /// Uses FADE with all factors at 1 rather than NORMAL, so ApplyFilter still runs it.
        /// </summary>
        public static readonly RGBFilter NormalFilter = new RGBFilter(RGBFilterType.FADE, 1,1,1);
     
    }
}
