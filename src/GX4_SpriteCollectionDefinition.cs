/// <summary>
/// Settings enums of a sprite collection, used by GX4_SpriteCollectionDefault.
/// </summary>
public class GX4_SpriteCollectionDefinition
{
    /// <summary>
    /// How the edges of each sprite are padded in the sheet.
    /// </summary>
    public enum Pad
    {
        Default
    }

    /// <summary>
    /// Reference point of each sprite.
    /// </summary>
    public enum Anchor
    {
        MiddleCenter
    }
}
