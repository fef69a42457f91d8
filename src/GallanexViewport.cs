/// <summary>
/// Scroll targets that scripts pass in the speed slot of ZSRRel. BG is 0, so the background is
/// moved at once.
/// </summary>
public enum GallanexViewport
{
    BG = 0
}
