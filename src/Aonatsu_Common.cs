
/// <summary>
/// Imported with 'using static' by script files; nothing is read from it, so it holds no members.
/// </summary>
public static class Aonatsu_Common
{
}
