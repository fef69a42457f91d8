/// <summary>
/// Where GX4_TextureData reads a texture from: the Resources folder or one of the asset bundles.
/// </summary>
public enum GX4_ResourceType
{
    ResourcesFolder,
    AssetBundle_CG,
    AssetBundle_Stand,
    AssetBundle_Face
}
