
/// <summary>
/// Sound slots of SFP/SFO, written by name in Aonatsu_Script_02_13: the three ambient layers the
/// other scenes start as SFP(0, "Wind06#"), SFP(1, "Sea01#"), SFP(2, "Semi02#").
/// </summary>
enum VoiceLayer
{
    SE1 = 0,
    SE2 = 1,
    SE3 = 2,
}
