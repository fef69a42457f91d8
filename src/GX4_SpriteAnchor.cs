/// <summary>
/// Anchor of a GX4 sprite, tested as bit flags by GX4_SpriteData: TOP/BOTTOM pick the vertical
/// edge and LEFT/RIGHT the horizontal one; CENTER sets neither. CUSTOM is a value of its own and
/// uses the given offsets instead.
/// </summary>
[System.Flags]
public enum GX4_SpriteAnchor
{
    CENTER = 0,
    TOP = 1,
    BOTTOM = 2,
    LEFT = 4,
    RIGHT = 8,
    LEFT_BOTTOM = LEFT | BOTTOM,
    CUSTOM = 16
}
