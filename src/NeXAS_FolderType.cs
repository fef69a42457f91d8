/// <summary>
/// The resource folders of the NeXAS data (NeXASFolderTypeExtensions gives their names).
/// </summary>
public enum NeXAS_FolderType
{
    BGM,
    CONFIG,
    FACE,
    MOVIE,
    SCRIPT,
    SE,
    STAND,
    SYSTEM,
    THUMBNAIL,
    VISUAL,
    VOICE,
}
