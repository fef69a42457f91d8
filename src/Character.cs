
/// <summary>
/// Stand positions of ZSS_/DelStand, written by name in Aonatsu_Script_02_13: Main is the single
/// centre stand (107), Sub0 the right stand beside one at 180 (104), as the other scenes write them.
/// </summary>
enum Character
{
    Main = (int)ENUM_STANDOBJECT.CENTER,
    Sub0 = (int)ENUM_STANDOBJECT.RIGHT,
}
