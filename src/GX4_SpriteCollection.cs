using UnityEngine;

/// <summary>
/// A sheet-based sprite collection. A sprite is addressed by sheet and index: the definition used
/// is spriteCollectionData.spriteDefinitions[spriteSheets[sheet].spriteIdHeader + index], drawn
/// from spriteCollectionData.textures[0].
/// </summary>
public class GX4_SpriteCollection : MonoBehaviour
{
    [System.Serializable]
    public class CollectionData
    {
        public GX4_SpriteDefinition[] spriteDefinitions;
        public Texture[] textures;
    }

    [System.Serializable]
    public class SpriteSheet
    {
        public int spriteIdHeader;
    }

    public CollectionData spriteCollectionData;
    public SpriteSheet[] spriteSheets;
}
