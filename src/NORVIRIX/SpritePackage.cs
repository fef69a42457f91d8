namespace NORVIRIX
{
    /// <summary>
    /// Which pack a picture is read from. The same value is stored in AdvSpriteData and passed to
    /// the package managers' loaders.
    /// </summary>
    public enum SpritePackage
    {
        Visual,
        Stand,
        Face,
        Effect,
        System,
        Thumbnail
    }
}
