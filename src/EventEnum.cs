
/// <summary>
/// Event numbers written by name in the scenes (passed to EventModeStart as int).
/// </summary>
static class EventEnum
{
    /// <summary>
    /// Aonatsu_Script_02_13's event: ENUM_EVENT.EVENT_YUI13 (59), between 02_12 and 02_14.
    /// </summary>
    public const int AOA_BANK_BACK_NUMBER = (int)ENUM_EVENT.EVENT_YUI13;
}
