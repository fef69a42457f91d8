// Stands in, for MakeData only and until it references the game assembly, for the two game members that the game
// sources it compiles name beyond themselves: the language UnityExtensions reads (Aonatsu._Language) and
// GX4_AssetPackageManager.IsProLicense, which PackageFile reads. MakeData.csproj defines MAKEDATA_SOURCES.
#if MAKEDATA_SOURCES
public class Aonatsu
{
    public static int _Language;
}

public class GX4_AssetPackageManager
{
    public static bool IsProLicense = true;
}
#endif
