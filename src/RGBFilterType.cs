/// <summary>
/// The colour filter an RGBFilter applies; RGBFilter.GetShader picks the shader for each.
/// NORMAL leaves the texture untouched.
/// </summary>
public enum RGBFilterType
{
    NONE,
    NORMAL,
    FADE,
    FLASH,
    SEPIA,
    MONO,
    NEGATIVE
}
