using UnityEngine;

/// <summary>
/// One sprite of a collection: its quad corners and UVs (GX4_SpriteData, GX4_SpriteSetData) and the
/// flags GX4_Sprite picks its shader from.
/// </summary>
[System.Serializable]
public class GX4_SpriteDefinition
{
    public Vector3[] positions;
    public Vector2[] uvs;
    public bool additive;
    public bool premul;
    public bool cutoff;
    public bool lighting;
    public bool fog;
}
