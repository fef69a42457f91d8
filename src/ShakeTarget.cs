/// <summary>
/// What a script shake moves, taken from bits 12 to 15 of the NeXAS shake value (NeXAS.Shake):
/// the values are those bits, so the cast from the masked value gives the member.
/// </summary>
public enum ShakeTarget
{
    ALL = 0,
    SCREEN = 4096,
    WINDOW = 8192
}
