/// <summary>
/// The Android expansion file (ASD.obb) whose assets GX4_AssetBundleManager.LoadAssetAsync serves
/// from the battle SE and voice bundles: an asset path starting with ASDServerAddress is one of
/// them.
/// </summary>
public class GX4AndroidObb
{
    public static GX4AndroidObb instance = new GX4AndroidObb();

    public string ASDServerAddress = "ASD.obb/";
}
