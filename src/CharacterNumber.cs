
/// <summary>
/// Speaker numbers of SM, written by name in Aonatsu_Script_02_13: the same numbers as ENUM_CHAR
/// (達観 0, the heroines and 千尋 1–4, the fathers 5, 結の母 6, narration 7).
/// </summary>
enum CharacterNumber
{
    MC = (int)ENUM_CHAR.CHAR_TATSUMI,
    MOB_MIKI = (int)ENUM_CHAR.CHAR_MIKI,
    MOB_YUI = (int)ENUM_CHAR.CHAR_YUI,
    MOB_KOTONE = (int)ENUM_CHAR.CHAR_KOTONE,
    MOB_CHIHIRO = (int)ENUM_CHAR.CHAR_CHIHIRO,
    MOB_HIKI = (int)ENUM_CHAR.CHAR_MALE,
    MOB_YUI_MOTHER = (int)ENUM_CHAR.CHAR_FEMALE,
    MAIN = (int)ENUM_CHAR.CHAR_ETC,
}
