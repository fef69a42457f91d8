/// <summary>
/// Turns a script file name into the chapter heading and episode title to show for it, and tells
/// whether a script is one of the chapter-ending scripts. The static constructor fills two
/// dictionaries from script-name prefixes to enum values. GetChaptNo and GetTitleNo look a name up
/// by its first seven characters, then by its first four, and fall back to the first enum member
/// when neither matches. GetChaptStr and GetTitleStr use the resulting enum value as an index into
/// parallel string arrays. ChkLastScript works on its own, matching a normalized full name against
/// a fixed list with no dictionary lookup.
/// </summary>
public static class Aonatsu_NeXASUtil
{
	/// <summary>
	/// Members are numbered 0 to 14 in declaration order, so each value is the index of its heading
	/// in ChaptStr. Adding, removing or reordering members shifts every index after the change.
	/// </summary>
	public enum CHAPT_NO_STS
	{
		CHAPT_NO_01,
		CHAPT_NO_02,
		CHAPT_NO_03,
		CHAPT_NO_04,
		CHAPT_NO_05,
		CHAPT_NO_06,
		CHAPT_NO_07,
		CHAPT_NO_08,
		CHAPT_NO_09,
		CHAPT_NO_10,
		CHAPT_NO_11,
		CHAPT_NO_12,
		CHAPT_NO_13,
		CHAPT_NO_14,
		CHAPT_NO_15,
		/// <summary>
		/// Counts the real chapters (15), matching the length of ChaptStr. The lookup tables never
		/// map a name to it, so GetChaptStr never indexes with it.
		/// </summary>
		CHAPT_NO_CNT
	}

	/// <summary>
	/// Grouped in runs of 7 COM, 9 SAKU, 9 KEI and 12 FRAN members, numbered 0 to 36. Each value is
	/// the index of its text in TitleStr, so the enum order and the array order must change
	/// together.
	/// </summary>
	public enum TITLE_NO_STS
	{
		TITLE_NO_COM01,
		TITLE_NO_COM02,
		TITLE_NO_COM03,
		TITLE_NO_COM04,
		TITLE_NO_COM05,
		TITLE_NO_COM06,
		TITLE_NO_COM07,
		TITLE_NO_SAKU01,
		TITLE_NO_SAKU02,
		TITLE_NO_SAKU03,
		TITLE_NO_SAKU04,
		TITLE_NO_SAKU05,
		TITLE_NO_SAKU06,
		TITLE_NO_SAKU07,
		TITLE_NO_SAKU08,
		TITLE_NO_SAKU09,
		TITLE_NO_KEI01,
		TITLE_NO_KEI02,
		TITLE_NO_KEI03,
		TITLE_NO_KEI04,
		TITLE_NO_KEI05,
		TITLE_NO_KEI06,
		TITLE_NO_KEI07,
		TITLE_NO_KEI08,
		TITLE_NO_KEI09,
		TITLE_NO_FRAN01,
		TITLE_NO_FRAN02,
		TITLE_NO_FRAN03,
		TITLE_NO_FRAN04,
		TITLE_NO_FRAN05,
		TITLE_NO_FRAN06,
		TITLE_NO_FRAN07,
		TITLE_NO_FRAN08,
		TITLE_NO_FRAN09,
		TITLE_NO_FRAN10,
		TITLE_NO_FRAN11,
		TITLE_NO_FRAN12,
		/// <summary>
		/// Equals 37, the length of TitleStr. It is not a title and no table entry maps to it.
		/// </summary>
		TITLE_NO_CNT
	}

	/// <summary>
	/// Indexed by (int)CHAPT_NO_STS, so entry 0 belongs to CHAPT_NO_01 and entry 14 to CHAPT_NO_15.
	/// The declared size of 15 must stay equal to the number of real chapter members.
	/// </summary>
	private static readonly string[] ChaptStr = new string[15]
	{
		"第一章", "第二章", "第三章", "第四章", "第五章", "第六章", "第七章", "第八章", "第九章", "第十章",
		"第十一章", "第十二章", "第十三章", "第十四章", "第十五章"
	};

	/// <summary>
	/// Indexed by (int)TITLE_NO_STS. Some texts appear more than once because different enum
	/// members may share the same wording. Only the position in the array ties a text to a member,
	/// so the 37 entries must follow the enum order exactly.
	/// </summary>
	private static readonly string[] TitleStr = new string[37]
	{
		"覚醒", "入隊", "戦線", "外出", "報告", "仇敵", "スコール", "共同作戦", "葛藤", "因縁",
		"乖離", "追跡", "死闘", "咲良", "静寂", "別離", "共同作戦", "出奔", "故郷", "追憶",
		"弟", "約束", "ケイ", "幻影", "妄執", "共同作戦", "依頼", "調査", "模索", "信義",
		"I Am the Walrus", "No you're not!", "フランツィスカ", "I Am the Walrus", "覚悟", "亡霊", "諦観"
	};

	/// <summary>
	/// Filled once by the static constructor and only read afterwards. Keys are script-name
	/// prefixes, either four digits or a seven-character variant, and the default ordinal,
	/// case-sensitive string comparer is used.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, CHAPT_NO_STS> ChaptNoArray;

	/// <summary>
	/// Built in the static constructor with the same prefix keys as ChaptNoArray, but mapped to
	/// episode titles instead of chapters.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, TITLE_NO_STS> TitleNoArray;

	/// <summary>
	/// Full script names, already lowercased and without the ".src" extension, that ChkLastScript
	/// treats as chapter-ending scripts. Entries are compared whole, so a name must match one of
	/// them exactly.
	/// </summary>
	private static readonly string[] ChaptEndScript = new string[9]
	{
		"1701グッドエンド", "1702ノーマルエンド", "1703バッドエンド", "2403絆を握る", "2404normal end", "2405badend", "3601グッドエンド", "3602c_aノーマルエンド", "3603バッドエンド"
	};

	/// <summary>
	/// Runs once before the first use of any member. Dictionary.Add throws on a repeated key, and
	/// an exception thrown here makes every later use of the class fail with a
	/// TypeInitializationException, so each key may appear only once per table.
	/// </summary>
	static Aonatsu_NeXASUtil()
	{
		// The key's leading digits group the scripts: 01 to 06 map to chapters 1 to 7, while the
		// 11 to 17, 21 to 24 and 31 to 36 groups each map onto chapters 8 to 15. Several script
		// prefixes share one chapter.
		System.Collections.Generic.Dictionary<string, CHAPT_NO_STS> chaptNos = new System.Collections.Generic.Dictionary<string, CHAPT_NO_STS>();
		chaptNos.Add("0101", CHAPT_NO_STS.CHAPT_NO_01);
		chaptNos.Add("0102", CHAPT_NO_STS.CHAPT_NO_01);
		chaptNos.Add("0103", CHAPT_NO_STS.CHAPT_NO_01);
		chaptNos.Add("0104", CHAPT_NO_STS.CHAPT_NO_01);
		chaptNos.Add("0105", CHAPT_NO_STS.CHAPT_NO_01);
		chaptNos.Add("0106", CHAPT_NO_STS.CHAPT_NO_02);
		chaptNos.Add("0107", CHAPT_NO_STS.CHAPT_NO_02);
		chaptNos.Add("0108", CHAPT_NO_STS.CHAPT_NO_02);
		chaptNos.Add("0109", CHAPT_NO_STS.CHAPT_NO_02);
		chaptNos.Add("0110", CHAPT_NO_STS.CHAPT_NO_02);
		chaptNos.Add("0111", CHAPT_NO_STS.CHAPT_NO_02);
		chaptNos.Add("0201", CHAPT_NO_STS.CHAPT_NO_03);
		chaptNos.Add("0202", CHAPT_NO_STS.CHAPT_NO_03);
		chaptNos.Add("0204", CHAPT_NO_STS.CHAPT_NO_03);
		chaptNos.Add("0205", CHAPT_NO_STS.CHAPT_NO_03);
		chaptNos.Add("0206", CHAPT_NO_STS.CHAPT_NO_03);
		chaptNos.Add("0207", CHAPT_NO_STS.CHAPT_NO_03);
		chaptNos.Add("0208", CHAPT_NO_STS.CHAPT_NO_03);
		chaptNos.Add("0301", CHAPT_NO_STS.CHAPT_NO_04);
		chaptNos.Add("0302", CHAPT_NO_STS.CHAPT_NO_04);
		chaptNos.Add("0303", CHAPT_NO_STS.CHAPT_NO_04);
		chaptNos.Add("0304", CHAPT_NO_STS.CHAPT_NO_04);
		chaptNos.Add("0305", CHAPT_NO_STS.CHAPT_NO_04);
		chaptNos.Add("0306", CHAPT_NO_STS.CHAPT_NO_04);
		chaptNos.Add("0401", CHAPT_NO_STS.CHAPT_NO_05);
		chaptNos.Add("0402", CHAPT_NO_STS.CHAPT_NO_05);
		chaptNos.Add("0403", CHAPT_NO_STS.CHAPT_NO_05);
		chaptNos.Add("0404", CHAPT_NO_STS.CHAPT_NO_05);
		chaptNos.Add("0405", CHAPT_NO_STS.CHAPT_NO_05);
		chaptNos.Add("0406", CHAPT_NO_STS.CHAPT_NO_05);
		chaptNos.Add("0407", CHAPT_NO_STS.CHAPT_NO_05);
		chaptNos.Add("0408", CHAPT_NO_STS.CHAPT_NO_05);
		chaptNos.Add("0501", CHAPT_NO_STS.CHAPT_NO_06);
		chaptNos.Add("0502", CHAPT_NO_STS.CHAPT_NO_06);
		chaptNos.Add("0503", CHAPT_NO_STS.CHAPT_NO_06);
		chaptNos.Add("0601", CHAPT_NO_STS.CHAPT_NO_06);
		chaptNos.Add("0602", CHAPT_NO_STS.CHAPT_NO_06);
		chaptNos.Add("0603", CHAPT_NO_STS.CHAPT_NO_06);
		chaptNos.Add("0604", CHAPT_NO_STS.CHAPT_NO_07);
		chaptNos.Add("0605", CHAPT_NO_STS.CHAPT_NO_07);
		chaptNos.Add("0606", CHAPT_NO_STS.CHAPT_NO_07);
		chaptNos.Add("0607", CHAPT_NO_STS.CHAPT_NO_07);
		chaptNos.Add("1101", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("1102", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("1103", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("1104", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("1105", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("1106", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("1107", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("1201", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("1202", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("1203", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("1204", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("1301", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("1302", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("1303", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("1304", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("1305", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("1306", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("1307", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("1308", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("1309", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("1310", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("1401", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("1402", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("1403", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("1404", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("1405", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("1406", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("1407", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("1501", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("1502", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("1503", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("1504", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("1601", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("1602", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("1603", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("1604", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("1605", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("1701", CHAPT_NO_STS.CHAPT_NO_14);
		chaptNos.Add("1702", CHAPT_NO_STS.CHAPT_NO_14);
		chaptNos.Add("1703", CHAPT_NO_STS.CHAPT_NO_14);
		chaptNos.Add("2101", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("2102", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("2103", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("2104", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("2105", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("2201", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("2202", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("2203", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("2204", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("2205", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("2206", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("2207", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("2208", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("2209", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("2210", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("2211", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("2212", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("2301", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("2302", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("2303", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("2304", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("2305", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("2306", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("2307", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("2401", CHAPT_NO_STS.CHAPT_NO_14);
		chaptNos.Add("2402", CHAPT_NO_STS.CHAPT_NO_14);
		chaptNos.Add("2403", CHAPT_NO_STS.CHAPT_NO_14);
		chaptNos.Add("2404", CHAPT_NO_STS.CHAPT_NO_14);
		chaptNos.Add("2405", CHAPT_NO_STS.CHAPT_NO_14);
		chaptNos.Add("3101", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("3102", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("3103", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("3104", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("3105", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("3106", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("3107", CHAPT_NO_STS.CHAPT_NO_08);
		chaptNos.Add("3108", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("3201", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("3202", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("3203", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("3204", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("3205", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("3206", CHAPT_NO_STS.CHAPT_NO_09);
		chaptNos.Add("3301", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3302", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3303", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3304", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3305", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3306", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3307", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3308", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3309", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3310", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3311", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3312", CHAPT_NO_STS.CHAPT_NO_10);
		chaptNos.Add("3313", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("3314", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("3315", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("3316", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("3401", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("3402", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("3403", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("3404", CHAPT_NO_STS.CHAPT_NO_11);
		chaptNos.Add("3405", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("3406", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("3407", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("3408", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("3409", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("3410", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("3411", CHAPT_NO_STS.CHAPT_NO_12);
		chaptNos.Add("3501", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("3502", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("3503", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("3504", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("3505", CHAPT_NO_STS.CHAPT_NO_14);
		chaptNos.Add("3601", CHAPT_NO_STS.CHAPT_NO_15);
		// The "3602" scripts are told apart only by these seven-character keys, since no
		// four-character "3602" entry exists. For example, "3602b_b" maps to CHAPT_NO_14, while an
		// unlisted variant such as "3602d_x" finds no key at either length and falls back to
		// CHAPT_NO_01.
		chaptNos.Add("3602a_a", CHAPT_NO_STS.CHAPT_NO_13);
		chaptNos.Add("3602b_b", CHAPT_NO_STS.CHAPT_NO_14);
		chaptNos.Add("3602c_a", CHAPT_NO_STS.CHAPT_NO_15);
		chaptNos.Add("3603", CHAPT_NO_STS.CHAPT_NO_15);
		// The table is published to the static field only after all entries are added.
		ChaptNoArray = chaptNos;
		// Uses the same script prefixes as the chapter table, including the three seven-character
		// "3602" variants, so a name resolves in both tables the same way.
		System.Collections.Generic.Dictionary<string, TITLE_NO_STS> titleNos = new System.Collections.Generic.Dictionary<string, TITLE_NO_STS>();
		titleNos.Add("0101", TITLE_NO_STS.TITLE_NO_COM01);
		titleNos.Add("0102", TITLE_NO_STS.TITLE_NO_COM01);
		titleNos.Add("0103", TITLE_NO_STS.TITLE_NO_COM01);
		titleNos.Add("0104", TITLE_NO_STS.TITLE_NO_COM01);
		titleNos.Add("0105", TITLE_NO_STS.TITLE_NO_COM01);
		titleNos.Add("0106", TITLE_NO_STS.TITLE_NO_COM02);
		titleNos.Add("0107", TITLE_NO_STS.TITLE_NO_COM02);
		titleNos.Add("0108", TITLE_NO_STS.TITLE_NO_COM02);
		titleNos.Add("0109", TITLE_NO_STS.TITLE_NO_COM02);
		titleNos.Add("0110", TITLE_NO_STS.TITLE_NO_COM02);
		titleNos.Add("0111", TITLE_NO_STS.TITLE_NO_COM02);
		titleNos.Add("0201", TITLE_NO_STS.TITLE_NO_COM03);
		titleNos.Add("0202", TITLE_NO_STS.TITLE_NO_COM03);
		titleNos.Add("0204", TITLE_NO_STS.TITLE_NO_COM03);
		titleNos.Add("0205", TITLE_NO_STS.TITLE_NO_COM03);
		titleNos.Add("0206", TITLE_NO_STS.TITLE_NO_COM03);
		titleNos.Add("0207", TITLE_NO_STS.TITLE_NO_COM03);
		titleNos.Add("0208", TITLE_NO_STS.TITLE_NO_COM03);
		titleNos.Add("0301", TITLE_NO_STS.TITLE_NO_COM04);
		titleNos.Add("0302", TITLE_NO_STS.TITLE_NO_COM04);
		titleNos.Add("0303", TITLE_NO_STS.TITLE_NO_COM04);
		titleNos.Add("0304", TITLE_NO_STS.TITLE_NO_COM04);
		titleNos.Add("0305", TITLE_NO_STS.TITLE_NO_COM04);
		titleNos.Add("0306", TITLE_NO_STS.TITLE_NO_COM04);
		titleNos.Add("0401", TITLE_NO_STS.TITLE_NO_COM05);
		titleNos.Add("0402", TITLE_NO_STS.TITLE_NO_COM05);
		titleNos.Add("0403", TITLE_NO_STS.TITLE_NO_COM05);
		titleNos.Add("0404", TITLE_NO_STS.TITLE_NO_COM05);
		titleNos.Add("0405", TITLE_NO_STS.TITLE_NO_COM05);
		titleNos.Add("0406", TITLE_NO_STS.TITLE_NO_COM05);
		titleNos.Add("0407", TITLE_NO_STS.TITLE_NO_COM05);
		titleNos.Add("0408", TITLE_NO_STS.TITLE_NO_COM05);
		titleNos.Add("0501", TITLE_NO_STS.TITLE_NO_COM06);
		titleNos.Add("0502", TITLE_NO_STS.TITLE_NO_COM06);
		titleNos.Add("0503", TITLE_NO_STS.TITLE_NO_COM06);
		titleNos.Add("0601", TITLE_NO_STS.TITLE_NO_COM06);
		titleNos.Add("0602", TITLE_NO_STS.TITLE_NO_COM06);
		titleNos.Add("0603", TITLE_NO_STS.TITLE_NO_COM06);
		titleNos.Add("0604", TITLE_NO_STS.TITLE_NO_COM07);
		titleNos.Add("0605", TITLE_NO_STS.TITLE_NO_COM07);
		titleNos.Add("0606", TITLE_NO_STS.TITLE_NO_COM07);
		titleNos.Add("0607", TITLE_NO_STS.TITLE_NO_COM07);
		titleNos.Add("1101", TITLE_NO_STS.TITLE_NO_SAKU01);
		titleNos.Add("1102", TITLE_NO_STS.TITLE_NO_SAKU01);
		titleNos.Add("1103", TITLE_NO_STS.TITLE_NO_SAKU01);
		titleNos.Add("1104", TITLE_NO_STS.TITLE_NO_SAKU01);
		titleNos.Add("1105", TITLE_NO_STS.TITLE_NO_SAKU02);
		titleNos.Add("1106", TITLE_NO_STS.TITLE_NO_SAKU02);
		titleNos.Add("1107", TITLE_NO_STS.TITLE_NO_SAKU02);
		titleNos.Add("1201", TITLE_NO_STS.TITLE_NO_SAKU02);
		titleNos.Add("1202", TITLE_NO_STS.TITLE_NO_SAKU02);
		titleNos.Add("1203", TITLE_NO_STS.TITLE_NO_SAKU02);
		titleNos.Add("1204", TITLE_NO_STS.TITLE_NO_SAKU02);
		titleNos.Add("1301", TITLE_NO_STS.TITLE_NO_SAKU03);
		titleNos.Add("1302", TITLE_NO_STS.TITLE_NO_SAKU03);
		titleNos.Add("1303", TITLE_NO_STS.TITLE_NO_SAKU03);
		titleNos.Add("1304", TITLE_NO_STS.TITLE_NO_SAKU03);
		titleNos.Add("1305", TITLE_NO_STS.TITLE_NO_SAKU03);
		titleNos.Add("1306", TITLE_NO_STS.TITLE_NO_SAKU03);
		titleNos.Add("1307", TITLE_NO_STS.TITLE_NO_SAKU03);
		titleNos.Add("1308", TITLE_NO_STS.TITLE_NO_SAKU03);
		titleNos.Add("1309", TITLE_NO_STS.TITLE_NO_SAKU03);
		titleNos.Add("1310", TITLE_NO_STS.TITLE_NO_SAKU03);
		titleNos.Add("1401", TITLE_NO_STS.TITLE_NO_SAKU04);
		titleNos.Add("1402", TITLE_NO_STS.TITLE_NO_SAKU04);
		titleNos.Add("1403", TITLE_NO_STS.TITLE_NO_SAKU04);
		titleNos.Add("1404", TITLE_NO_STS.TITLE_NO_SAKU04);
		titleNos.Add("1405", TITLE_NO_STS.TITLE_NO_SAKU04);
		titleNos.Add("1406", TITLE_NO_STS.TITLE_NO_SAKU04);
		titleNos.Add("1407", TITLE_NO_STS.TITLE_NO_SAKU04);
		titleNos.Add("1501", TITLE_NO_STS.TITLE_NO_SAKU05);
		titleNos.Add("1502", TITLE_NO_STS.TITLE_NO_SAKU05);
		titleNos.Add("1503", TITLE_NO_STS.TITLE_NO_SAKU05);
		titleNos.Add("1504", TITLE_NO_STS.TITLE_NO_SAKU05);
		titleNos.Add("1601", TITLE_NO_STS.TITLE_NO_SAKU06);
		titleNos.Add("1602", TITLE_NO_STS.TITLE_NO_SAKU06);
		titleNos.Add("1603", TITLE_NO_STS.TITLE_NO_SAKU06);
		titleNos.Add("1604", TITLE_NO_STS.TITLE_NO_SAKU06);
		titleNos.Add("1605", TITLE_NO_STS.TITLE_NO_SAKU06);
		// The three 17xx keys map to three different titles (SAKU07 to SAKU09) even though they
		// share chapter 14. Each of these three keys also starts an entry in ChaptEndScript.
		titleNos.Add("1701", TITLE_NO_STS.TITLE_NO_SAKU07);
		titleNos.Add("1702", TITLE_NO_STS.TITLE_NO_SAKU08);
		titleNos.Add("1703", TITLE_NO_STS.TITLE_NO_SAKU09);
		titleNos.Add("2101", TITLE_NO_STS.TITLE_NO_KEI01);
		titleNos.Add("2102", TITLE_NO_STS.TITLE_NO_KEI01);
		titleNos.Add("2103", TITLE_NO_STS.TITLE_NO_KEI01);
		titleNos.Add("2104", TITLE_NO_STS.TITLE_NO_KEI02);
		titleNos.Add("2105", TITLE_NO_STS.TITLE_NO_KEI02);
		titleNos.Add("2201", TITLE_NO_STS.TITLE_NO_KEI03);
		titleNos.Add("2202", TITLE_NO_STS.TITLE_NO_KEI03);
		titleNos.Add("2203", TITLE_NO_STS.TITLE_NO_KEI03);
		titleNos.Add("2204", TITLE_NO_STS.TITLE_NO_KEI03);
		titleNos.Add("2205", TITLE_NO_STS.TITLE_NO_KEI03);
		titleNos.Add("2206", TITLE_NO_STS.TITLE_NO_KEI03);
		titleNos.Add("2207", TITLE_NO_STS.TITLE_NO_KEI03);
		titleNos.Add("2208", TITLE_NO_STS.TITLE_NO_KEI03);
		titleNos.Add("2209", TITLE_NO_STS.TITLE_NO_KEI04);
		titleNos.Add("2210", TITLE_NO_STS.TITLE_NO_KEI04);
		titleNos.Add("2211", TITLE_NO_STS.TITLE_NO_KEI04);
		titleNos.Add("2212", TITLE_NO_STS.TITLE_NO_KEI05);
		titleNos.Add("2301", TITLE_NO_STS.TITLE_NO_KEI05);
		titleNos.Add("2302", TITLE_NO_STS.TITLE_NO_KEI05);
		titleNos.Add("2303", TITLE_NO_STS.TITLE_NO_KEI05);
		titleNos.Add("2304", TITLE_NO_STS.TITLE_NO_KEI05);
		titleNos.Add("2305", TITLE_NO_STS.TITLE_NO_KEI05);
		titleNos.Add("2306", TITLE_NO_STS.TITLE_NO_KEI06);
		titleNos.Add("2307", TITLE_NO_STS.TITLE_NO_KEI06);
		titleNos.Add("2401", TITLE_NO_STS.TITLE_NO_KEI07);
		titleNos.Add("2402", TITLE_NO_STS.TITLE_NO_KEI07);
		titleNos.Add("2403", TITLE_NO_STS.TITLE_NO_KEI07);
		titleNos.Add("2404", TITLE_NO_STS.TITLE_NO_KEI08);
		titleNos.Add("2405", TITLE_NO_STS.TITLE_NO_KEI09);
		titleNos.Add("3101", TITLE_NO_STS.TITLE_NO_FRAN01);
		titleNos.Add("3102", TITLE_NO_STS.TITLE_NO_FRAN01);
		titleNos.Add("3103", TITLE_NO_STS.TITLE_NO_FRAN01);
		titleNos.Add("3104", TITLE_NO_STS.TITLE_NO_FRAN01);
		titleNos.Add("3105", TITLE_NO_STS.TITLE_NO_FRAN01);
		titleNos.Add("3106", TITLE_NO_STS.TITLE_NO_FRAN01);
		titleNos.Add("3107", TITLE_NO_STS.TITLE_NO_FRAN01);
		titleNos.Add("3108", TITLE_NO_STS.TITLE_NO_FRAN02);
		titleNos.Add("3201", TITLE_NO_STS.TITLE_NO_FRAN02);
		titleNos.Add("3202", TITLE_NO_STS.TITLE_NO_FRAN02);
		titleNos.Add("3203", TITLE_NO_STS.TITLE_NO_FRAN02);
		titleNos.Add("3204", TITLE_NO_STS.TITLE_NO_FRAN02);
		titleNos.Add("3205", TITLE_NO_STS.TITLE_NO_FRAN02);
		titleNos.Add("3206", TITLE_NO_STS.TITLE_NO_FRAN02);
		titleNos.Add("3301", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3302", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3303", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3304", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3305", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3306", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3307", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3308", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3309", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3310", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3311", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3312", TITLE_NO_STS.TITLE_NO_FRAN03);
		titleNos.Add("3313", TITLE_NO_STS.TITLE_NO_FRAN04);
		titleNos.Add("3314", TITLE_NO_STS.TITLE_NO_FRAN04);
		titleNos.Add("3315", TITLE_NO_STS.TITLE_NO_FRAN04);
		titleNos.Add("3316", TITLE_NO_STS.TITLE_NO_FRAN04);
		titleNos.Add("3401", TITLE_NO_STS.TITLE_NO_FRAN04);
		titleNos.Add("3402", TITLE_NO_STS.TITLE_NO_FRAN04);
		titleNos.Add("3403", TITLE_NO_STS.TITLE_NO_FRAN04);
		titleNos.Add("3404", TITLE_NO_STS.TITLE_NO_FRAN04);
		titleNos.Add("3405", TITLE_NO_STS.TITLE_NO_FRAN05);
		titleNos.Add("3406", TITLE_NO_STS.TITLE_NO_FRAN05);
		titleNos.Add("3407", TITLE_NO_STS.TITLE_NO_FRAN05);
		titleNos.Add("3408", TITLE_NO_STS.TITLE_NO_FRAN05);
		titleNos.Add("3409", TITLE_NO_STS.TITLE_NO_FRAN05);
		titleNos.Add("3410", TITLE_NO_STS.TITLE_NO_FRAN05);
		titleNos.Add("3411", TITLE_NO_STS.TITLE_NO_FRAN05);
		titleNos.Add("3501", TITLE_NO_STS.TITLE_NO_FRAN06);
		titleNos.Add("3502", TITLE_NO_STS.TITLE_NO_FRAN06);
		titleNos.Add("3503", TITLE_NO_STS.TITLE_NO_FRAN06);
		titleNos.Add("3504", TITLE_NO_STS.TITLE_NO_FRAN06);
		titleNos.Add("3505", TITLE_NO_STS.TITLE_NO_FRAN07);
		// The 36xx keys each get their own title, FRAN08 to FRAN12, while the chapter table maps
		// them to chapters 13, 14 or 15.
		titleNos.Add("3601", TITLE_NO_STS.TITLE_NO_FRAN08);
		titleNos.Add("3602a_a", TITLE_NO_STS.TITLE_NO_FRAN09);
		titleNos.Add("3602b_b", TITLE_NO_STS.TITLE_NO_FRAN10);
		titleNos.Add("3602c_a", TITLE_NO_STS.TITLE_NO_FRAN11);
		titleNos.Add("3603", TITLE_NO_STS.TITLE_NO_FRAN12);
		// After this assignment both tables are ready. Static field initializers run before this
		// constructor body, so the string arrays are already filled as well.
		TitleNoArray = titleNos;
	}

	/// <summary>
	/// Returns the chapter for a script name by prefix lookup, trying the seven-character key first
	/// so that a "3602" variant wins over any four-digit match. For example, "1305_x.src" has no
	/// seven-character key "1305_x.", so the four-character key "1305" is tried and yields
	/// CHAPT_NO_10.
	/// </summary>
	public static CHAPT_NO_STS GetChaptNo(string scr_name)
	{
		// Names shorter than seven characters get the default without any lookup. A bare "1701"
		// therefore returns CHAPT_NO_01, not CHAPT_NO_14, even though "1701" is a key.
		if (scr_name == null || scr_name.Length < 7)
		{
			return CHAPT_NO_STS.CHAPT_NO_01;
		}
		// The prefix is taken as it stands, with no lowercasing. Because the comparer is
		// case-sensitive, "3602A_A" misses the "3602a_a" key and then misses again at four
		// characters.
		string key = scr_name.Substring(0, 7);
		CHAPT_NO_STS value;
		if (!ChaptNoArray.TryGetValue(key, out value))
		{
			// This is the common case: four-digit keys match any name that begins with them,
			// whatever follows.
			key = scr_name.Substring(0, 4);
			if (!ChaptNoArray.TryGetValue(key, out value))
			{
				// An unknown prefix yields the first chapter rather than an error, so callers
				// cannot tell an unknown name from a real first-chapter script.
				value = CHAPT_NO_STS.CHAPT_NO_01;
			}
		}
		return value;
	}

	/// <summary>
	/// Follows the same rules as GetChaptNo against TitleNoArray: null or shorter than seven
	/// characters gives TITLE_NO_COM01, then a seven-character lookup, then a four-character one.
	/// For example, "3602c_a..." yields TITLE_NO_FRAN11 and "2210..." yields TITLE_NO_KEI04.
	/// </summary>
	public static TITLE_NO_STS GetTitleNo(string scr_name)
	{
		if (scr_name == null || scr_name.Length < 7)
		{
			return TITLE_NO_STS.TITLE_NO_COM01;
		}
		string key = scr_name.Substring(0, 7);
		TITLE_NO_STS value;
		if (!TitleNoArray.TryGetValue(key, out value))
		{
			key = scr_name.Substring(0, 4);
			if (!TitleNoArray.TryGetValue(key, out value))
			{
				// Unknown prefixes fall back to the first title, so they show the same text as
				// scripts 0101 to 0105.
				value = TITLE_NO_STS.TITLE_NO_COM01;
			}
		}
		return value;
	}

	/// <summary>
	/// Returns the chapter heading for a script name. A null, short or unknown name gives the first
	/// heading instead of throwing.
	/// </summary>
	public static string GetChaptStr(string scr_name)
	{
		CHAPT_NO_STS chaptNo = GetChaptNo(scr_name);
		// GetChaptNo only returns values the table holds, or CHAPT_NO_01, so the index stays
		// within 0 to 14.
		return ChaptStr[(int)chaptNo];
	}

	/// <summary>
	/// Returns the episode title text for a script name, using the same fallback as GetTitleNo.
	/// </summary>
	public static string GetTitleStr(string scr_name)
	{
		TITLE_NO_STS titleNo = GetTitleNo(scr_name);
		// For example, "2404..." maps to TITLE_NO_KEI08, which is value 23, and that selects the
		// 24th string in TitleStr.
		return TitleStr[(int)titleNo];
	}

	/// <summary>
	/// Returns true only when the whole normalized name equals one of the ChaptEndScript entries.
	/// Unlike the prefix lookups, any extra text after the name makes the match fail.
	/// </summary>
	public static bool ChkLastScript(string scr_name)
	{
		// Lowercasing lets names such as "2404Normal End.SRC" match the lowercase list. Null
		// passes through as null instead of throwing.
		scr_name = scr_name?.ToLower();
		// Removes every ".src" in the name, not only a trailing one. For example, "1701グッドエンド.SRC"
		// becomes "1701グッドエンド.src" after lowercasing and then "1701グッドエンド", which matches the
		// first entry.
		scr_name = scr_name?.Replace(".src", string.Empty);
		if (scr_name != null)
		{
			for (int i = 0; i < ChaptEndScript.Length; i++)
			{
				// CompareTo uses a culture-sensitive comparison, and a result of zero counts as
				// equal. The list is scanned in order, and the first match returns true.
				if (scr_name.CompareTo(ChaptEndScript[i]) == 0)
				{
					return true;
				}
			}
		}
		// Reached for null input and for any name that matches no entry.
		return false;
	}
}
