
/// <summary>
/// gChapterData rows of the select screens, read by the save panel (Aonatsu_SLPnlInfo) for the
/// chapter title of a save made in SelectEvent's PHASE01 to PHASE06. The table is indexed by event
/// number, so these are the events LoadEvent runs those phases for: EVENT_SELECT01 (87) to 06 (92).
/// </summary>
enum ChapterIndex
{
    Chapter21 = (int)ENUM_EVENT.EVENT_SELECT01,
    Chapter22 = (int)ENUM_EVENT.EVENT_SELECT02,
    Chapter23 = (int)ENUM_EVENT.EVENT_SELECT03,
    Chapter24 = (int)ENUM_EVENT.EVENT_SELECT04,
    Chapter25 = (int)ENUM_EVENT.EVENT_SELECT05,
    Chapter26 = (int)ENUM_EVENT.EVENT_SELECT06,
}
