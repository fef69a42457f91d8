namespace NORVIRIX
{
    /// <summary>
    /// Curve a fade follows; Fade.EaseFunc turns each value into its function.
    /// </summary>
    public enum Easing
    {
        Linear,
        QuadIn,
        QuadOut,
        QuadInOut,
        SinIn,
        SinOut,
        SinInOut
    }

    /// <summary>
    /// FadeIn runs the curve from 0 to 1; FadeOut runs it mirrored, from 1 to 0.
    /// </summary>
    public enum Fading
    {
        FadeIn,
        FadeOut
    }
}
