/// <summary>
/// Shader families of the GX4 sprites; GX4_SpriteShaderExtensions.ToShaderName gives the shader
/// file for each, and GX4_TextureData loads one shader per member.
/// </summary>
public enum GX4_SpriteShader
{
    PREMUL_ALPHA,
    ALPHA,
    CUTOUT,
    ADD,
    LIGHTING_PREMUL_ALPHA,
    LIGHTING_ALPHA,
    LIGHTING_CUTOUT,
    LIGHTING_ADD,
    FOG_PREMUL_ALPHA,
    FOG_ALPHA,
    FOG_CUTOUT,
    FOG_ADD,
    LIGHTING_FOG_PREMUL_ALPHA,
    LIGHTING_FOG_ALPHA,
    LIGHTING_FOG_CUTOUT,
    LIGHTING_FOG_ADD,
    ALPHA_SEPIA,
    ALPHA_NOISE
}
