/*
 * Maps each listed NeXAS_FolderType value to a folder segment with a leading slash, ready to
 * append to a root path. ToFolderName gives the lower-case form that NeXASImporter appends for
 * Resources and import folders. ToFolderTypeName gives the capitalized form that GetNeXASFolder
 * appends under the bin root. Both methods cover the same eleven values and throw
 * ArgumentOutOfRangeException for any other value.
 */
using System;

public static class NeXASFolderTypeExtensions
{
    public static string ToFolderName(this NeXAS_FolderType f)
    {
        switch (f)
        {
            // For example, BGM gives "/bgm", which GetImportFolder appends to the WIN111 resource
            // path.
            case NeXAS_FolderType.BGM:
                return "/bgm";
            case NeXAS_FolderType.CONFIG:
                return "/config";
            case NeXAS_FolderType.FACE:
                return "/face";
            case NeXAS_FolderType.MOVIE:
                return "/movie";
            case NeXAS_FolderType.SCRIPT:
                return "/script";
            case NeXAS_FolderType.SE:
                return "/se";
            case NeXAS_FolderType.STAND:
                return "/stand";
            case NeXAS_FolderType.SYSTEM:
                return "/system";
            case NeXAS_FolderType.THUMBNAIL:
                return "/thumbnail";
            case NeXAS_FolderType.VISUAL:
                return "/visual";
            case NeXAS_FolderType.VOICE:
                return "/voice";
        }

        // Reached only for a value with no case above, such as an integer cast to the enum; the
        // exception names parameter f.
        throw new ArgumentOutOfRangeException("f");
    }

    public static string ToFolderTypeName(this NeXAS_FolderType f)
    {
        switch (f)
        {
            case NeXAS_FolderType.BGM:
                return "/Bgm";
            case NeXAS_FolderType.CONFIG:
                return "/Config";
            case NeXAS_FolderType.FACE:
                return "/Face";
            case NeXAS_FolderType.MOVIE:
                return "/Movie";
            case NeXAS_FolderType.SCRIPT:
                return "/Script";
            case NeXAS_FolderType.SE:
                return "/Se";
            case NeXAS_FolderType.STAND:
                return "/Stand";
            case NeXAS_FolderType.SYSTEM:
                return "/System";
            case NeXAS_FolderType.THUMBNAIL:
                return "/Thumbnail";
            case NeXAS_FolderType.VISUAL:
                return "/Visual";
            case NeXAS_FolderType.VOICE:
                return "/Voice";
        }

        throw new ArgumentOutOfRangeException("f");
    }
}
