/*
 * Plays one scripted event as a single ordered stream of commands. Every step is built by a
 * NeXAS_Script factory call and handed out through yield return, so whatever drives the enumerator
 * gets the steps in exactly the order they appear. The story text travels inside SM, AM and SMC
 * calls, each string holding three ※-separated segments. The calls around that text follow fixed
 * habits. XSV/ZSRRel/XCF groups and ZSV/DS/CF groups come before the text they introduce, SW and
 * DW bracket every stretch of SM lines, and BFO comes before each new BP. Audio channels started
 * with an index are later addressed by SFO using that same index. No state lives outside the
 * enumerator, so the sequence itself is the only contract.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Exists only to hold the static iterator below. It has no fields or constructor logic, so nothing
/// is shared between runs of the event.
/// </summary>
public class Aonatsu_Script_03_12
{
	/// <summary>
	/// An iterator method: calling it runs none of the body and only returns an enumerator. Each
	/// MoveNext evaluates the next NeXAS_Script factory call and stops at its yield return, so the
	/// factories run one at a time, in source order, and only as far as the consumer advances. Each
	/// call to Bank_03_12 starts a fresh sequence from the top. Reordering, inserting or deleting a
	/// yield changes what the consumer sees at that point.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_03_12()
	{
		// Opens the event with the number 76. The matching EventModeEnd near the bottom takes no
		// argument, so the pair must stay at the two ends of the sequence with every other step
		// between them.
		yield return NeXAS_Script.EventModeStart(76);
		// The only ZSV here that is followed by FI instead of a CF. It passes VISUAL_BLACK with no
		// further numbers, unlike the four-element ZSV arrays used for backgrounds later on.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.VISUAL_BLACK
		});
		// new int[1] is a one-element array holding 0, not an empty one. Most other calls that
		// take no value pass Array.Empty<int>(), which returns a shared cached empty array instead
		// of allocating.
		yield return NeXAS_Script.FI(new int[1]);
		// Every XSV call in this method ends with the same four values, 0, 100, 100, 100. Only the
		// constant and the three numbers after it vary. Here that is 0, -200, 100, and later
		// repeats of the same background vary those three. In every case an XCF follows before the
		// next SM, as at the end of this group.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 0, -200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131272, 0, -50);
		yield return NeXAS_Script.XCF(100);
		// SW opens a stretch of text. Across the whole method, every SM call comes after an SW
		// with no DW in between, and no SM appears between a DW and the next SW. A new line of
		// text added outside such a stretch would break that pattern.
		yield return NeXAS_Script.SW(Array.Empty<int>());
		// SM layout as used throughout: a speaker number, an Aonatsu_Enum constant or -1, a name
		// string, then the text. Both strings hold three ※-separated segments, in Japanese,
		// simplified Chinese and traditional Chinese in that order. Narration passes 7, -1 and an
		// empty name. The @n markers appear only in the Japanese segment here.
		yield return NeXAS_Script.SM(7, -1, "", "そしてやって来た、@nエイティーン読者モデルの二次選考の日。※终于到了《十八岁》读者模特二次选拔的当天。※終於到了《十八歲》讀者模特兒二次選拔的當天。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, -200, 0, 80, 0, 100, 100, 100);
		// Starts channel 0. The three SEFadePlay calls below use indices 1, 2 and 3, and the four
		// SFO calls later in this street scene address the same indices 0 to 3 to end them one by
		// one. A new sound placed here should take a free index, or an existing SFO will act on
		// it.
		yield return NeXAS_Script.SE_WALK_ROAD(0, 50, 100, 0, 0, 100, 0);
		// The three SEFadePlay arrays are identical except for the fifth value: 115, then 105,
		// then 110. Channels 1 and 3 reuse the same sound name "Walk04#", while channel 2 uses
		// "Walk03#".
		yield return NeXAS_Script.SEFadePlay(1, "Walk04#", new int[]
		{
			50,
			100,
			0,
			0,
			115,
			0
		});
		yield return NeXAS_Script.SEFadePlay(2, "Walk03#", new int[]
		{
			50,
			100,
			0,
			0,
			105,
			0
		});
		yield return NeXAS_Script.SEFadePlay(3, "Walk04#", new int[]
		{
			50,
			100,
			0,
			0,
			110,
			0
		});
		// Pairs are written with opposite offsets, as here: (0, 80, 0) followed by (131272, -80,
		// 0). The same mirrored layout recurs in most later XSV groups, for example (0, -150, 0)
		// with (131272, 150, 0). The first number of each pair is passed as it stands.
		yield return NeXAS_Script.ZSRRel(0, 80, 0);
		yield return NeXAS_Script.ZSRRel(131272, -80, 0);
		// ZSS_ takes a slot number, here 107, a character constant, and an array that starts with
		// Aonatsu_Enum.MOVE_STOP. Most of these arrays then hold 20, two offsets and a last value,
		// which is 100 here. Slot 107 is reused many times below, with different constants, for a
		// single figure on screen.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.XCF(100);
		// The first BP in the method, and the only one with no BFO before it. Each later BP, such
		// as BGM_AME, BGM_KOMOREBI and BGM_KAGAYAKI, comes after a BFO call placed somewhere since
		// the previous BP.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI, Array.Empty<int>());
		// Text tokens in this line: @v followed by eight digits opens every segment, and @t0200
		// followed by @hKOTONE_U301KM sits mid-sentence with the same values in both Chinese
		// segments. The @h name matches an Aonatsu_Enum member that is passed directly to ZSS_
		// further down, so renaming such a constant would leave these strings out of step with it.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031247「今日は、ありがとうございます。@n@t0200@hKOTONE_U301KMでも……無理して来ていただかなくても良かったんですよ？」※@v00031247「今天谢谢你们了。@t0200@hKOTONE_U301KM可是……也没有说一定要麻烦你们陪我过来的」※@v00031247「今天謝謝你們了。@t0200@hKOTONE_U301KM可是……也沒有說一定要麻煩你們陪我過來的」");
		yield return NeXAS_Script.SM(7, -1, "", "先頭を歩くことねが、@n素っ気ない口調で言ってくる。※琴音走在几个人的最前面，用稍显冷淡的语气如此说道。※琴音走在幾個人的最前面，用稍顯冷淡的語氣如此說道。");
		// From here on, each ZSV array is a constant followed by three numbers, and each is closed
		// by a CF before the next SM. Most also have a DS({-1}) in between. Every DS call in the
		// method passes the single value -1.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A,
			200,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// XSL_ receives two character constants followed by fourteen -1 values. The same call
		// shape appears once more in the cafe-bound street scene, with only the first constant
		// changed, from MIKI_A301AS to MIKI_A301BS.
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A301AS, Aonatsu_Enum.YUI_A302EG3, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return NeXAS_Script.CF(Array.Empty<int>());
		// The speaker number 1 goes with the 海希 name, and the constant passed is the same
		// MIKI_A301AS that the XSL_ above used. Throughout the method, 2 goes with 結, 3 with ことね,
		// 0 with 達観 (always with -1 and no @v token), and 5 with 海希の父.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301AS, "海希※海希※海希", "@v00012119「いやいや、全然無理してないよ？@n@t0250@hMIKI_A301BSここまで来たんだから、最後まで付き合わないと。@nね？\u3000ユイちゃん？」※@v00012119「不不不，其实不麻烦的。@t0250@hMIKI_A301BS都说送佛送到西嘛，当然要陪你到最后呀。你说是吧，小结？」※@v00012119「不不不，其實不麻煩的。@t0250@hMIKI_A301BS都說送佛送到西嘛，當然要陪你到最後呀。你說是吧，小結？」");
		yield return NeXAS_Script.SM(7, -1, "", "海希と仲手川は、原宿の通りの真ん中で、@nキョロキョロと興味深げに視線を動かしている。※海希和仲手川走在原宿的大街正中央，饶有兴致地东张西望。※海希和仲手川走在原宿的大街正中央，饒有興致地東張西望。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00022107「私も、一度じっくり原宿に来てみたかったですし。@n@t0350@hYUI_A301EG3原宿ですよ？\u3000イマドキ女子のメッカですよ？」※@v00022107「我一直都想来原宿仔细逛逛。@t0350@hYUI_A301EG3这里可是原宿啊。可是当代赶时髦爱潮流的女生都向往的圣地啊」※@v00022107「我一直都想來原宿仔細逛逛。@t0350@hYUI_A301EG3這裡可是原宿啊。可是當代趕時髦愛潮流的女生都嚮往的聖地啊」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG, "海希※海希※海希", "@v00012120「だよねー。ここに来ると、@nあたしたちがピチピチの女子学生だって@n思い出させてくれるね」※@v00012120「是呀，来到这里就会让我重新意识到我们现在还是水灵灵的女高中生呢」※@v00012120「是呀，來到這裡就會讓我重新意識到我們現在還是水靈靈的女高中生呢」");
		// Ends the four channels started before the walk. Index 0 and index 1 take 100, while
		// indices 2 and 3 take 50. Their order matches the indices given to SE_WALK_ROAD and
		// SEFadePlay above.
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			100
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			1,
			100
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			2,
			50
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			3,
			50
		});
		// SP takes a sound name and 100 with no channel index, unlike SEFadePlay and SFP. No later
		// SFO refers to it, so it does not need a matching stop.
		yield return NeXAS_Script.SP("Dash15#", 100);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, -200, 0, 120, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -150, 0);
		yield return NeXAS_Script.ZSRRel(131272, 150, 0);
		// This DS comes after the ZSRRel pair and before the ZSS_. In most other groups it follows
		// a ZSV directly. It still lies between the XSV and the XCF that close this group.
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// YUI_U301EG2 is placed in slot 107 with an offset of 200. The ActDashStd call that
		// follows, for POS_YUI, moves by -200, which is the opposite amount.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			200,
			0,
			100
		});
		// ActDashStd layout: a POS_ constant, 0, 100, a horizontal amount, 0, and a last value.
		// The last value is 100 here and -1 in two later calls, for POS_KOTONE at the crepe stand
		// and POS_YUI in the cafe.
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_YUI, 0, 100, -200, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00022108「海希さん海希さん、@nここで一緒に自撮りしませんか？」※@v00022108「我说海希，我们要不要在这里来个自拍？」※@v00022108「我說海希，我們要不要在這裡來個自拍？」");
		// Text ending in @k, as this one does, is followed here by non-text steps (SP, ZSRRel,
		// ZSS_, ActDashStd) and then WM. Every WM in the method comes after an SM or AM whose text
		// ends in @k, with no other SM in between.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00012121「おっ、いいねー。@t0130このへん？@n通行の邪魔にならないようにねー」@k※@v00012121「哦，这个主意不错。@t0130在这拍吗？记得不要给其他路人添麻烦哦」@k※@v00012121「哦，這個主意不錯。@t0130在這拍嗎？記得不要給其他路人添麻煩哦」@k");
		yield return NeXAS_Script.SP("Dash15#", 100);
		yield return NeXAS_Script.ZSRRel(131172, 150, 0);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U301EG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			300,
			0,
			100
		});
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 100, -100, 0, 100);
		// Closes the @k sequence opened by the SM line above. The next SM comes right after, so
		// any step placed between this WM and that SM runs before the next line of text.
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00022109「ここにしましょう！@n@t0150@hYUI_U302EG2えっと……いいですか？\u3000撮りますよ……？」※@v00022109「就在这拍吧！@t0150@hYUI_U302EG2呃……准备好了吗？我要开始拍喽……」※@v00022109「就在這拍吧！@t0150@hYUI_U302EG2呃……準備好了嗎？我要開始拍囉……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00012122「おっけー。@t0120@hMIKI_U302EGいえーい原宿来たぜー……っと」※@v00012122「ＯＫ。@t0120@hMIKI_U302EG耶，我们来到原宿啦……」※@v00012122「ＯＫ。@t0120@hMIKI_U302EG耶，我們來到原宿啦……」");
		// Closes this stretch of text. No SM appears before the SW that follows the white-visual
		// steps below.
		yield return NeXAS_Script.DW();
		// The white flash runs as a chain: SP "Camera01", ZSV with VISUAL_WHITE, DS, CF with 20,
		// WT with 50, ZSV back to ZBG_MT_HARAJYUKU_01A, then CF with 100. The two CF values, 20
		// then 100, differ only across this chain.
		yield return NeXAS_Script.SP("Camera01", 100);
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.VISUAL_WHITE,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			20
		});
		// WT takes a one-element array. The values used in the method are 50, 250, 5, 100 and 150,
		// and none of them is followed by text before the next non-wait step.
		yield return NeXAS_Script.WT(new int[]
		{
			50
		});
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A,
			0,
			0,
			80
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		// Reopens text after the flash. The two narration SM lines that follow are the only text
		// before the next XSV group.
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "海希と仲手川はスマホを頭上に掲げて、@n仲良く記念撮影。※海希和仲手川把手机高高举到脑袋上，挨在一起亲密地拍了个自拍。※海希和仲手川把手機高高舉到腦袋上，靠在一起親密地拍了個自拍。");
		yield return NeXAS_Script.SM(7, -1, "", "久しぶりの原宿だからなのか、楽しそうだ。※久违地来到原宿，她们俩情绪特别高涨。※久違地來到原宿，她們倆情緒特別高漲。");
		// The street background from the opening, with the three varying values set to 300, 0, 80.
		// Only SE_WALK_ROAD on index 0 and SEFadePlay on index 1 are started here. The SFO calls
		// further down still address indices 0 to 3.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 300, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.SE_WALK_ROAD(0, 50, 100, 0, 0, 100, 0);
		yield return NeXAS_Script.SEFadePlay(1, "Walk04#", new int[]
		{
			50,
			100,
			0,
			0,
			115,
			0
		});
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131222, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.XCF(100);
		// After this line, the dialogue alternates between speaker 3 with KOTONE_ constants and
		// speaker 0 with -1. The 達観 name segment carries three forms, 達観, 达观 and 達觀, and those
		// lines have no @v token.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031248「先輩たち、目立ってるね……大丈夫かな」※@v00031248「两位学姐好惹眼啊……这样真的没问题吗」※@v00031248「兩位學姐好惹眼啊……這樣真的沒問題嗎」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫って何が？」※「什么没问题？」※「什麼沒問題？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031249「何がって……ナンパとか、スカウトとかさ」※@v00031249「还问什么……就不担心搭讪或者不怀好心的星探吗」※@v00031249「還問什麼……就不擔心搭訕或者不懷好心的星探嗎」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ……」※「这个啊……」※「這個啊……」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, -300, 0, 100, 0, 100, 100, 100);
		// A single ZSRRel with no mirrored partner, between the XSV and XCF of its group. Its
		// offset is (600, 0).
		yield return NeXAS_Script.ZSRRel(136072, 600, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_HARAJYUKU_01A,
			300,
			0,
			80
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031250「この前みたいな、悪いスカウトマンが来たら、@nまた達観くんが追い払ってくれるんだよね？」※@v00031250「要是像上次那样又出现居心不良的星探，你会帮忙赶跑的吧？」※@v00031250「要是像上次那樣又出現居心不良的星探，你會幫忙趕跑的吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫。ぶっ飛ばしてやるさ」※「没事，我会替你打跑的」※「沒事，我會替你打跑的」");
		// Two narration lines in a row. Both take 7, -1 and an empty name, and both sit within the
		// same SW-opened stretch as the dialogue around them.
		yield return NeXAS_Script.SM(7, -1, "", "たしかに、海希や仲手川に興味を持つ@n悪徳スカウトマンもいるかもしれない。@n一応、気をつけておくか。※海希和仲手川资质都不错，确实很有可能会被不怀好心的星探看上。这一点必须格外注意。※海希和仲手川資質都不錯，確實很有可能會被不懷好心的星探看上。這一點必須格外注意。");
		yield return NeXAS_Script.SM(7, -1, "", "――俺的には、ことねが一番だけどな。※——但在我心目中琴音占据了最重要的位置。※——但在我心目中琴音占據了最重要的位置。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031251「頼りないなあ……。@nこういう時、榊先輩がいたら助かるんだけど」※@v00031251「真不靠谱啊……这种时候要是榊学长在就不用担心了」※@v00031251「真不可靠啊……這種時候要是榊學長在就不用擔心了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあたしかに……」※「说得很有道理……」※「說得很有道理……」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A,
			0,
			0,
			80
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		// Four narration lines follow the ZBG_MT_HARAJYUKU_01A ZSV. No character constant is
		// passed to ZSS_ before them, unlike the UBG ZSV groups, which add a ZSS_ before their CF.
		yield return NeXAS_Script.SM(7, -1, "", "千尋がいないのは、@n家族の集まりで大阪に行っているためだ。※千寻去大阪和家人见面，所以没有一起跟来。※千尋去大阪和家人見面，所以沒有一起跟來。");
		yield return NeXAS_Script.SM(7, -1, "", "良くも悪くも、@nあいつはいるだけで威圧感が増す。※不管怎么说，只要他人往那一站，就会有十足的威慑力。※不管怎麼說，只要他人往那一站，就會有十足的威懾力。");
		yield return NeXAS_Script.SM(7, -1, "", "下手なスカウトは近づきづらいだろう。※一些胆小怕事的星探估计不会轻易上前搭话。※一些膽小怕事的星探估計不會輕易上前搭話。");
		yield return NeXAS_Script.SM(7, -1, "", "ただ、あいつがいたら、@nことねのこと冷やかす気満々だったろうな。※不过他现在要是在这里，肯定少不了要多讽刺几句琴音。※不過他現在要是在這裡，肯定少不了要多諷刺幾句琴音。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_HARAJYUKU_01A,
			300,
			0,
			80
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302HE, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それより、会場はもう近いよな」※「话说，我们离目的地越来越近了啊」※「話說，我們離目的地越來越近了啊」");
		yield return NeXAS_Script.SM(7, -1, "", "スマホの地図アプリを見ると、@nあと数分で到着する。※打开手机地图软件一看，发现我们离目的地只有几分钟的距离了。※打開手機地圖軟體一看，發現我們離目的地只有幾分鐘的距離了。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031252「うん……張り切って早く来すぎちゃったね」※@v00031252「嗯……我们太有干劲了，结果来太早了」※@v00031252「嗯……我們太有幹勁了，結果來太早了」");
		// BFO(400) comes several lines before the BP that changes to BGM_AME, with narration
		// between them. This is the ordering rule noted at the first BP.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SM(7, -1, "", "ことねの表情に少し影が差す。※琴音的脸上稍微染上了一层阴霾。※琴音的臉上稍微染上了一層陰霾。");
		yield return NeXAS_Script.SM(7, -1, "", "この顔は……@n暑さにやられてるわけではなさそうだ。※她的表情看起来不像气温太高而感到不适。※她的表情看起來不像氣溫太高而感到不適。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんだ……緊張してんのか？」※「怎么……你在紧张吗？」※「怎麼……你在緊張嗎？」");
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME, Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00031253「そりゃあするよー。はじめてのオーディションだし、@nエイティーンだし……@n@t0550@hKOTONE_U302KMケロッとしてるほうがどうかしてるって」※@v00031253「当然会紧张啊。那可是大名鼎鼎的《十八岁》，而且我还是第一次参加试镜……@t0550@hKOTONE_U302KM这样都能镇定自若的话那心也太大了」※@v00031253「當然會緊張啊。那可是大名鼎鼎的《十八歲》，而且我還是第一次參加試鏡……@t0550@hKOTONE_U302KM這樣都能鎮定自若的話那心也太大了」");
		yield return NeXAS_Script.SM(7, -1, "", "いつもは生意気な後輩は、@nけっこうナイーブだったりもする。※这个学妹平时那么嚣张狂妄，其实还是挺单纯的一个女生。※這個學妹平時那麼囂張狂妄，其實還是挺單純的一個女生。");
		yield return NeXAS_Script.SM(7, -1, "", "まあ俺も同じ立場だったら、@nガチガチになってるだろうからな。※不过换做是我的话，估计早已紧张得身体直发抖了。※不過換做是我的話，估計早已緊張得身體直發抖了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いつも通りやれば大丈夫だろ」※「正常发挥就好啦」※「正常發揮就好啦」");
		yield return NeXAS_Script.SM(7, -1, "", "月並みすぎる言い方だけど、@n今はそう言って励ますしかない。※我的安慰话说得太过平庸，但现在也只能靠这些简单的话语来鼓励她了。※我的安慰話說得太過平庸，但現在也只能靠這些簡單的話語來鼓勵她了。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00031254「そうは言うけどさ……。@nその『いつも通り』だって……@n@t0400@hKOTONE_U301KM夏休みからの付け焼き刃だもん」※@v00031254「道理是这么说没错……可你说的这个“正常发挥”……@t0400@hKOTONE_U301KM也是这个暑假临阵磨枪得来的」※@v00031254「道理是這麼說沒錯……可你說的這個“正常發揮”……@t0400@hKOTONE_U301KM也是這個暑假臨陣磨槍得來的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうかもしれないけど……」※「可能是这样没错……」※「可能是這樣沒錯……」");
		yield return NeXAS_Script.SM(7, -1, "", "俺なりに支えてきたつもりで、@n付け焼き刃と言われるのは少し寂しくもあったけど、@n事実だからしょうがない部分もある。※我已经用自己的方式尽全力地去支持她了，被她说成是“临阵磨枪”确实让我心里有些不是滋味，但毕竟这也是无可奈何的事实。※我已經用自己的方式盡全力地去支持她了，被她說成是“臨陣磨槍”確實讓我心裡有些不是滋味，但畢竟這也是無可奈何的事實。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031255「エイティーンに@n読モのインタビュー記事とかあってさ」※@v00031255「我看过采访《十八岁》读者模特的报导」※@v00031255「我看過採訪《十八歲》讀者模特兒的報導」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん」※「嗯」※「嗯」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031256「みんな、ただの憧れじゃなくて……@n血のにじむような努力もして、@n中には何年もかけて合格した子もいた」※@v00031256「她们并不只对那个行业心生向往而已……而是呕心沥血倾注了全心全意的努力，有的甚至重复挑战了好几年才被选上」※@v00031256「她們並不只對那個行業心生嚮往而已……而是嘔心瀝血傾注了全心全意的努力，有的甚至重複挑戰了好幾年才被選上」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00031257「私よりかわいくて、スタイルのいい子が、@n何年もかけて、やっとだよ？@n@t0600@hKOTONE_U302KMそれ考えたら、私なんて、全然……」※@v00031257「是那种长得比我还可爱，身材也更标致的女生花了好几年才终于被选上的哦。@t0600@hKOTONE_U302KM一想到这里心里就一点底都没有……」※@v00031257「是那種長得比我還可愛，身材也更標緻的女生花了好幾年才終於被選上的哦。@t0600@hKOTONE_U302KM一想到這裡心裡就一點底都沒有……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねだって十分がんばってるだろ」※「你也已经很努力了啊」※「你也已經很努力了啊」");
		// SENoChangeBG and the SEChangeBG call further down bracket the one stretch shown on
		// UBG_MT_ENKEI_01A. The four SFO calls with 50 for indices 0 to 3 sit inside that stretch.
		yield return NeXAS_Script.SENoChangeBG();
		// An ENKEI view placed at 800, -1300 with 100. The three numbers after the constant take
		// the same positions as in the street ZSV arrays.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_ENKEI_01A,
			800,
			-1300,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			50
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			1,
			50
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			2,
			50
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			3,
			50
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		// Speaker 3 with -1 instead of a KOTONE_ constant. It is the only ことね line in the method
		// passed this way, and it falls inside the ENKEI stretch opened above.
		yield return NeXAS_Script.SM(3, -1, "ことね※琴音※琴音", "@v00031258「わかってるって。@nだけど……」※@v00031258「这个我知道。但是……」※@v00031258「這個我知道。但是……」");
		yield return NeXAS_Script.SM(7, -1, "", "こりゃドツボにハマってるな。※她这明显是钻了牛角尖了。※她這明顯是鑽了牛角尖了。");
		yield return NeXAS_Script.SM(7, -1, "", "もっと効果的に@nことねの緊張をほぐす方法はないものだろうか？※有没有什么方法可以有效地解除她现在紧张的情绪呢？※有沒有什麼方法可以有效地解除她現在緊張的情緒呢？");
		// The XSV comes before SEChangeBG, which closes the ENKEI bracket. The ZSRRel pair (0, 0,
		// -50) and (131272, 0, 50) then uses mirrored vertical offsets.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.ZSRRel(0, 0, -50);
		yield return NeXAS_Script.ZSRRel(131272, 0, 50);
		// Same XSL_ shape as the first street scene: two constants and fourteen -1 values. Only
		// the MIKI constant differs.
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A301BS, Aonatsu_Enum.YUI_A302EG3, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return NeXAS_Script.XCF(100);
		// BFO(100) comes directly before the BP for BGM_KOMOREBI. It is the shortest BFO value in
		// the method, while the others use 200 or 400.
		yield return NeXAS_Script.BFO(100);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, Array.Empty<int>());
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00012123「コトちゃん緊張してるの？@n大丈夫だってー。@t0450@hMIKI_A302HE……もぐもぐっ」※@v00012123「你在紧张吗？没关系的啦。@t0450@hMIKI_A302HE……（大快朵颐）」※@v00012123「你在緊張嗎？沒關係的啦。@t0450@hMIKI_A302HE……（大快朵頤）」");
		yield return NeXAS_Script.SM(7, -1, "", "そこに、さっきまで自撮りに興じていた@n海希と仲手川が戻ってきた。※刚才还在兴致勃勃忙着自拍的海希和仲手川这时候回来了。※剛才還在興致勃勃忙著自拍的海希和仲手川這時候回來了。");
		// Three @t/@h pairs inside one line, @t0100, @t0500 and @t0630, with the same values
		// repeated in both Chinese segments. The numbers after @t rise within the line.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG3, "結※结※結", "@v00022110「もぐもぐっ……@t0100@hYUI_A302BSきっとことねちゃんなら、@n審査員のみなさんも、@t0500@hYUI_A302EG3もぐもぐっ、@t0630@hYUI_A302EGイチコロですよ」※@v00022110「（大快朵颐）……@t0100@hYUI_A302BS以小琴的实力，等评委们都见识到了，@t0500@hYUI_A302EG3（大快朵颐）肯定、@t0630@hYUI_A302EG个个都会给出高评价」※@v00022110「（大快朵頤）……@t0100@hYUI_A302BS以小琴的實力，等評委們都見識到了，@t0500@hYUI_A302EG3（大快朵頤）肯定、@t0630@hYUI_A302EG個個都會給出高評價」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG3, "結※结※結", "@v00022111「もぐもぐっ……@t0150@hYUI_A301EG2ですから、@nリラックスしていきましょうっ！」※@v00022111「（大快朵颐）……@t0150@hYUI_A301EG2所以说，你现在完全可以放轻松点的！」※@v00022111「（大快朵頤）……@t0150@hYUI_A301EG2所以說，你現在完全可以放輕鬆點的！」");
		// This XSV group uses XCF(50) rather than 100, and its ActDashStd call for POS_KOTONE ends
		// in -1. The ZSRRel pair is (0, -50, 0) with (131152, 50, 0).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, -600, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131152, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_KOTONE, 0, 100, 100, 0, -1);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031259「あ、そこのクレープ美味しいですよね。@n今日は行列できてなくてラッキーですよ」※@v00031259「啊，那家可丽饼很好吃对吧。今天没排长队可算是你们走运哦」※@v00031259「啊，那家可麗餅很好吃對吧。今天沒排長隊可算是你們走運哦」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00012124「え？\u3000そうなんだー。@nコトちゃんも食べる？」※@v00012124「哎？是吗。你也要吃吗？」※@v00012124「哎？是嗎。你也要吃嗎？」");
		// This @k line is followed by SP "Vinyl02", then WM, then a narration line. The sound sits
		// between the text and the WM.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031260「いえ、遠慮しておきます。@n@t0280@hKOTONE_U301MHていうか、二人とも……」@k※@v00031260「不，我还是算了。@t0280@hKOTONE_U301MH话说，你们两个……」@k※@v00031260「不，我還是算了。@t0280@hKOTONE_U301MH話說，你們兩個……」@k");
		yield return NeXAS_Script.SP("Vinyl02", 100);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "呆れたようにため息を吐きつつ、@nポケットティッシュを取り出す。※琴音有点看不下去，只见她从口袋中拿出了一包纸巾。※琴音有點看不下去，只見她從口袋中拿出了一包紙巾。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_HARAJYUKU_01A,
			0,
			0,
			80
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// Slots 103 and 104 take MIKI_U301KT and YUI_U301KT, each with a last value of 80 instead
		// of the 100 used in most ZSS_ arrays.
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_U301KT, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			80
		});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301KT, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			80
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KM, "ことね※琴音※琴音", "@v00031261「ほっぺにクリームついてますよ……」@k※@v00031261「脸上沾奶油了……」@k※@v00031261「臉上沾奶油了……」@k");
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A,
			0,
			0,
			80
		});
		// SP "Tissue01" is placed between the ZSV and the DS of this group. The CF that closes the
		// group comes after it.
		yield return NeXAS_Script.SP("Tissue01", 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "海希と仲手川の頬についたクリームを優しく@nふき取ってやることね。※琴音轻轻地把海希和仲手川脸上沾着的奶油给擦拭干净。※琴音輕輕地把海希和仲手川臉上沾著的奶油給擦拭乾淨。");
		yield return NeXAS_Script.SM(7, -1, "", "これでは、どちらが年上なのか@nわかったものではない。※看着这副场景，我都分不清到底谁是学妹谁是学姐了。※看著這副場景，我都分不清到底誰是學妹誰是學姐了。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A,
			-200,
			0,
			90
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// Slot 103 receives MIKI_U301AS here. The DelStand just below names the same slot 103, and
		// the ZSS_ after that uses slot 102.
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_U301AS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			50,
			0,
			80
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			150,
			0,
			80
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00012125「えへへっ、ありがとー」※@v00012125「嘿嘿，谢谢」※@v00012125「嘿嘿，謝謝」");
		// A replacement chain: ZSRMem with 131222, 200 and 9999, then DelStand on slot 103, then a
		// new ZSS_ in slot 102. The same three-step chain recurs on the train and in the cafe,
		// where the DelStand and ZSS_ both use slot 107.
		yield return NeXAS_Script.ZSRMem(131222, 200, 9999);
		yield return NeXAS_Script.DelStand(new int[]
		{
			103,
			Aonatsu_Enum.MOVE_STOP,
			50,
			0
		});
		yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.YUI_U301AS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			-150,
			0,
			80
		});
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301AS, "結※结※結", "@v00022112「お恥ずかしい姿をお見せしました」※@v00022112「抱歉，让你见笑了」※@v00022112「抱歉，讓你見笑了」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TN, "ことね※琴音※琴音", "@v00031262「今更いいです。@n結先輩の恥ずかしい姿なんて、@n数え切れないほど見てきましたから」※@v00031262「现在说这些已经迟啦。我都已经见过好多次你不成体统的样子了」※@v00031262「現在說這些已經遲啦。我都已經見過好多次你不成體統的樣子了」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, "結※结※結", "@v00022113「ええー」※@v00022113「有吗」※@v00022113「有嗎」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031263「ほら、食べ終わったら行きますよ？」※@v00031263「好了，吃完了就继续出发吧」※@v00031263「好了，吃完了就繼續出發吧」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言って笑みを浮かべることねは、@nいい意味で緊張がほぐれているように見えたけど──※说着，琴音的脸上绽放出了笑容。这么一看，她的紧张情绪似乎稍稍有所缓解了。※說著，琴音的臉上綻放出了笑容。這麼一看，她的緊張情緒似乎稍稍有所紓解了。");
		// The section end runs DW, BFO(400), SEFadeBG(200, 0), ZSV with VISUAL_BLACK and three
		// numbers, DS, then CF(100). An SW then opens text again for a single ellipsis line before
		// the next DW.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SEFadeBG(200, 0);
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.VISUAL_BLACK,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");
		yield return NeXAS_Script.DW();
		// WT(250), the longest wait in the method, comes between the ellipsis stretch and the
		// first SFP call.
		yield return NeXAS_Script.WT(new int[]
		{
			250
		});
		// SFP puts "Gaya03#" on channel 0 with {100, 75}. A later SFP reuses channel 0 and the
		// same name with the one-element array {200}. Between the two, SFO(0, 200) addresses
		// channel 0.
		yield return NeXAS_Script.SFP(0, "Gaya03#", new int[]
		{
			100,
			75
		});
		// The first event constant, ZEV_KOTONE_08AA, is shown by XSV with 400, -300 and 100. It is
		// followed by the mirrored pair (0, -50, 50) and (131272, 50, -50).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_08AA, 400, -300, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -50, 50);
		yield return NeXAS_Script.ZSRRel(131272, 50, -50);
		yield return NeXAS_Script.XCF(100);
		// HideFace and ShowFace alternate three times in the method, and each HideFace has a later
		// ShowFace. The narration in this stretch is written in the first person of ことね, while SM
		// still uses speaker 3 for her spoken lines.
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "まずい……ヤバいくらいに緊張している。※不好……实在是紧张得不行。※不好……實在是緊張得不行。");
		yield return NeXAS_Script.SM(7, -1, "", "『喉から心臓が飛び出しそう』って感覚を@n現実に体験することになるなんて……※“紧张到心都提到了嗓子眼”——没想到有一天我能切身体会到这样的感觉……※“緊張到心都提到了喉嚨口”——沒想到有一天我能切身體會到這樣的感覺……");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302KM, "ことね※琴音※琴音", "@v00031264「…………っ」※@v00031264「…………」※@v00031264「…………」");
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME, Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "控え室が開く前の、ロビーでの待ち時間。※我正待在大厅里，等待休息室开门。※我正待在大廳裡，等待休息室開門。");
		yield return NeXAS_Script.SM(7, -1, "", "周囲にいる何人もの、同年代の女の子たち。※周围满是与我年纪相仿的女生。※周圍滿是與我年紀相仿的女生。");
		yield return NeXAS_Script.SM(7, -1, "", "……その誰もが、どう見ても私より魅力的だ。※……除了我的每一个人看过去都比我更优秀更有魅力。※……除了我的每一個人看過去都比我更優秀更有魅力。");
		// This ZSV switches from the ZEV_ to the EV_ form of the same constant and goes straight
		// to CF(100) with no DS. The next ZSV, back to ZEV_KOTONE_08AA at 300, -200, 80, does the
		// same.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.EV_KOTONE_08AA,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00012126「いやー、思ったよりも人がいるんだねー」※@v00012126「哎呀，真没想到会来这么多人」※@v00012126「哎呀，真沒想到會來這麼多人」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00022114「みなさんスタイル良くて、オシャレで、@n綺麗な人たちばかりです……」※@v00022114「所有人都打扮得漂漂亮亮的，身材也都是一流，放眼望去全是美女啊……」※@v00022114「所有人都打扮得漂漂亮亮的，身材也都是一流，放眼望去全是美女啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "そんなのんびりとした声が聞こえるけど、@n実際のところ、あの二人だって負けてない。※虽然这话说得有些事不关己，但说实话，她们两个完全不亚于这里在场的任何一个人。※雖然這話說得有些事不關己，但說實話，她們兩個完全不亞於這裡在場的任何一個人。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZEV_KOTONE_08AA,
			300,
			-200,
			80
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00012127「あれれ？\u3000コトちゃん、まだ緊張してる？」※@v00012127「怎么了？小琴，你还在紧张吗？」※@v00012127「怎麼了？小琴，你還在緊張嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MJ, "ことね※琴音※琴音", "@v00031265「緊張してないように見えますか……？」※@v00031265「你觉得我会不紧张吗……？」※@v00031265「你覺得我會不緊張嗎……？」");
		yield return NeXAS_Script.SM(7, -1, "", "お願いですから、@n海希先輩の度胸を半分だけ分けてください。※海希学姐，算我求你了好吗，能不能把你那种处事不惊的胆量分一半给我啊。※海希學姐，算我求你了好嗎，能不能把你那種處事不驚的膽量分一半給我啊。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00022115「肩の力を抜いて、深呼吸……@n@t0450@hYUI_U302EG2リラックス、リラックスです」※@v00022115「肩膀放松下来，来个深呼吸……@t0450@hYUI_U302EG2保持平常心，放轻松」※@v00022115「肩膀放鬆下來，來個深呼吸……@t0450@hYUI_U302EG2保持平常心，放輕鬆」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言いながら、@n私の肩を揉んでくる結先輩。※结学姐一边说，一边给我揉起了肩膀。※結學姐一邊說，一邊給我揉起了肩膀。");
		yield return NeXAS_Script.SM(7, -1, "", "お願いですから、@n結先輩の鈍感力を半分だけ分けてください。※结学姐，算我求你了好吗，能不能把你的迟钝分一半给我啊。※結學姐，算我求你了好嗎，能不能把你的遲鈍分一半給我啊。");
		// Closes the HideFace stretch opened above. The XSV group that follows then shows
		// ZBG_AUDITION_01A with a single ZSRRel, (131572, 200, 0).
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_AUDITION_01A, 100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131572, 200, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KN, "ことね※琴音※琴音", "@v00031266「はぁ……あの子も、あの子も、@n私よりスタイルいいし、@n足細いし、顔も小さくて綺麗……」※@v00031266「唉……不管是这个人还是那个人，身材都比我好得多，腿又细，脸蛋还又小又漂亮……」※@v00031266「唉……不管是這個人還是那個人，身材都比我好得多，腿又細，臉蛋還又小又漂亮……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302KM, "ことね※琴音※琴音", "@v00031267「何より、自信に満ちあふれてて……@n場違いなところに来た気がする……」※@v00031267「最重要的是别人看过去非常有自信……感觉自己和这个地方格格不入……」※@v00031267「最重要的是別人看過去非常有自信……感覺自己和這個地方格格不入……」");
		yield return NeXAS_Script.SM(7, -1, "", "私は、度胸もないし、@n悲観的にものを見てしまうタイプだ。※我不光胆子比别人小得多，而且还容易以消极的心态面对事物。※我不光膽子比別人小得多，而且還容易以消極的心態面對事物。");
		yield return NeXAS_Script.SM(7, -1, "", "参加者のレベルがこんなに高いと知っていれば、@nここに来ることはなかっただろう。※要是早知道参加试镜的人水准都这么高，我现在也不会在这里了。※要是早知道參加試鏡的人水準都這麼高，我現在也不會在這裡了。");
		yield return NeXAS_Script.SM(7, -1, "", "それくらいに、@n本当の私は、臆病でダメダメなんだ。※事实证明，我就是个胆小鬼，而且一事无成。※事實證明，我就是個膽小鬼，而且一事無成。");
		yield return NeXAS_Script.SM(7, -1, "", "ああ……もう、@nそんなことを考えていると、@n涙が出てきそうになってくる。※唉……脑袋里净是冒出这些消极的想法，想着想着眼泪都快流出来了。※唉……腦袋裡淨是冒出這些消極的想法，想著想著眼淚都快流出來了。");
		// Two ZSS_ calls fill slots 103 and 104 with MIKI_U301BS and YUI_U301BS, both at offset 0
		// and last value 100. A single XCF(100) then closes the group.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_AUDITION_01A, -300, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 100, 0);
		yield return NeXAS_Script.ZSRRel(131222, -100, 0);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00012128「コトちゃんだって、スーパーイケてるって。@n@t0250@hMIKI_U301EG2大事なのは、自分に自信を持つことだよ」※@v00012128「小琴你也不输人家，超棒的啦。@t0250@hMIKI_U301EG2最重要的就是相信自己」※@v00012128「小琴你也不輸人家，超棒的啦。@t0250@hMIKI_U301EG2最重要的就是相信自己」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302KM, "ことね※琴音※琴音", "@v00031268「わかってますけど……@n@t0200@hKOTONE_A301KNもう、面接の練習も全部飛んじゃって、@n全然、うまくできる気がしません……」※@v00031268「道理我都懂……@t0200@hKOTONE_A301KN我现在脑袋空空，完全忘记了怎么应对面试了，脑海里只剩下失败的未来……」※@v00031268「道理我都懂……@t0200@hKOTONE_A301KN我現在腦袋空空，完全忘記了怎麼應對面試了，腦海裡只剩下失敗的未來……」");
		// The @r token takes the form @r, then a word, then @, then a second word, then @. It
		// appears only in the Japanese segment. The Chinese segments carry the @t0350 and @h pair
		// that follows it.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00022116「『彼も人なり@r予@われ@も人なり』ですよ。@n@t0350@hYUI_U301EG2周りのみんなにできて、@nことねちゃんにできないはずありません」※@v00022116「大家都是人，哪有别人能做到自己却做不到的事呢。@t0350@hYUI_U301EG2其他人有实力参加面试，你也一样不输给她们的」※@v00022116「大家都是人，哪有別人能做到自己卻做不到的事呢。@t0350@hYUI_U301EG2其他人有實力參加面試，你也一樣不輸給她們的」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301NK, "ことね※琴音※琴音", "@v00031269「うぅ～……」※@v00031269「呜呜……」※@v00031269「嗚嗚……」");
		yield return NeXAS_Script.SM(7, -1, "", "二人の言ってることは、@nいちいちごもっともだ。※她们两个说的话很有道理。※她們兩個說的話很有道理。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、この二人だからこそ、@n言えることなんだ。※但她们俩是性格使然，才说得出这么乐观积极的话。※但她們倆是性格使然，才說得出這麼樂觀積極的話。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_AUDITION_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, 50);
		yield return NeXAS_Script.ZSRRel(131172, 0, -70);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			50,
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "私は助けを求めるように、@n達観くんに視線を向ける。※我看向达观，希望能得到一丝慰藉。※我看向達觀，希望能得到一絲慰藉。");
		yield return NeXAS_Script.SM(7, -1, "", "言葉は悪いかもしれないけど、@nやっぱり彼が、私に一番近い存在で。※这么说可能不太合适，但不管怎么说还是他和我关系最为密切。※這麼說可能不太合適，但不管怎麼說還是他和我關係最為密切。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031270「達観くん……」※@v00031270「达观……」※@v00031270「達觀……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301NK, "ことね※琴音※琴音", "@v00031271「どうしよ……」※@v00031271「我该怎么办……」※@v00031271「我該怎麼辦……」");
		yield return NeXAS_Script.SM(7, -1, "", "その時、私はすがるような目つきをしていたと思う。※这时，我的目光应该是充满了无助。※這時，我的目光應該是充滿了無助。");
		// A single ZSRRel, (131372, 0, 70), sits between two SM lines with no XSV or XCF around
		// it. It is one of the few non-text steps inside running dialogue.
		yield return NeXAS_Script.ZSRRel(131372, 0, 70);
		yield return NeXAS_Script.SM(7, -1, "", "達観くんは、ゆっくりとかがんで、@n私と視線の高さを合わせる。※达观稍稍弯下身子，视线和我处在同一高度。※達觀稍稍彎下身子，視線和我處在同一高度。");
		// This closing run is SFO on channel 0 with 200, HideFace, BFO(200), then the
		// EV_KOTONE_08BB ZSV with DS and CF. BP with BGM_KAGAYAKI comes only after the next ZSV
		// group, which keeps the BFO-before-BP order.
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			200
		});
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.EV_KOTONE_08BB,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KN, "ことね※琴音※琴音", "@v00031272「……えっ？」※@v00031272「……哎？」※@v00031272「……哎？」");
		// ZSV on ZEV_KOTONE_08BB with 0, 500 and 125. The last value is above the 100 used by most
		// ZSV arrays, and the BBG ZSV after ShowFace goes to 250.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZEV_KOTONE_08BB,
			0,
			500,
			125
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI, Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "私の右の手のひらが、@nふわりと、あたたかい感触に包まれる。※我的右手突然感受到了一股温暖的触感。※我的右手突然感受到了一股溫暖的觸感。");
		yield return NeXAS_Script.SM(7, -1, "", "それが達観くんの手だと気づいたときには、@nぎゅっと力が込められて。※等我察觉那是达观的手握了上来时，我的手心已经被他紧紧地包裹住了。※等我察覺那是達觀的手握了上來時，我的手心已經被他緊緊地包裹住了。");
		yield return NeXAS_Script.SM(7, -1, "", "達観くんの白い手のひらは、@n意外と大きくて……※达观的手掌厚实又洁白，而且出奇地大……※達觀的手掌厚實又潔白，而且出奇地大……");
		yield return NeXAS_Script.SM(7, -1, "", "彼の体温を感じているうちに@n私は全身を、達観くんに@n抱きしめられているような錯覚を覚えた。※手心感受到他的体温时，我甚至产生了某种错觉，以为自己正在被他拥抱在怀里。※手心感受到他的體溫時，我甚至產生了某種錯覺，以為自己正在被他擁抱在懷裡。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_08BB, 500, -300, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -50, 50);
		yield return NeXAS_Script.ZSRRel(131272, 50, -50);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KT, "ことね※琴音※琴音", "@v00031273「たっ、達観くん……！」※@v00031273「达、达观……！」※@v00031273「達、達觀……！」");
		yield return NeXAS_Script.SM(7, -1, "", "胸のドキドキは続いているけど、@nそれは瞬時に、別の理由に置き換わった。※我的心脏依旧因为紧张而打着响鼓，但在这个瞬间，紧张的理由已经完全变了样。※我的心臟依舊因為緊張而打著響鼓，但在這個瞬間，緊張的理由已經完全變了樣。");
		yield return NeXAS_Script.SM(7, -1, "", "繋がれた手は達観くんの身体で隠れているから、@n海希先輩と結先輩に気づかれていない。※牵在一起的手因为有达观的身体遮挡着，海希学姐和结学姐并没有看到。※牽在一起的手因為有達觀的身體遮擋著，海希學姐和結學姐並沒有看到。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……」※「呃……」※「呃……」");
		yield return NeXAS_Script.SM(7, -1, "", "達観くんも、顔が少し赤いようだった。@n鼓動が、手のひらを通して伝わってくる。※达观的脸颊有些微微泛红。心脏猛烈的跳动仿佛通过手心传达了过来。※達觀的臉頰有些微微泛紅。心臟猛烈的跳動彷彿透過手心傳達了過來。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.EV_KOTONE_08BB,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "照れくさそうに、視線を逸らしながら、@n彼は言った。※他害羞地别开了视线，然后对我说。※他害羞地別開了視線，然後對我說。");
		// A 達観 line with an @r token, written as @r, 雑誌, @, エイティーン, @. As elsewhere, this
		// speaker's lines have no @v prefix.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねがここで失敗したら……@nそうだな、@r雑誌@エイティーン@の代わりに、@n俺がいっぱい写真を撮ってあげるよ」※「如果这次你面试没有过关……那不如这样吧，杂志不愿意给你拍照，那就由我来帮你拍各种各样的照片」※「如果這次你面試沒有過關……那不如這樣吧，雜誌不願意給你拍照，那就由我來幫你拍各式各樣的照片」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KM, "ことね※琴音※琴音", "@v00031274「……えっ」※@v00031274「……哎」※@v00031274「……哎」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だからさ……心配すんなって」※「所以……你就尽管放心吧」※「所以……你就儘管放心吧」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねの良さは……俺がいっぱい知ってるから」※「因为我是知道的……你有很多不为人知的优点」※「因為我是知道的……你有很多不為人知的優點」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KM, "ことね※琴音※琴音", "@v00031275「…………」※@v00031275「…………」※@v00031275「…………」");
		// ShowFace comes before the BBG_AUDITION_01A ZSV. The ZSS_ that follows uses a last value
		// of 120.
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BBG_AUDITION_01A,
			0,
			0,
			250
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301EG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			120
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031276「ふふっ、@t0150@hKOTONE_U301TR2何？\u3000それ……」※@v00031276「哈哈哈，@t0150@hKOTONE_U301TR2你到底在说什么呢……」※@v00031276「哈哈哈，@t0150@hKOTONE_U301TR2你到底在說什麼呢……」");
		yield return NeXAS_Script.SM(7, -1, "", "達観くん的には、@nこれで私を励ましているのだろうけど……※达观可能在以自己的方式来鼓励我……※達觀可能在以自己的方式來鼓勵我……");
		yield return NeXAS_Script.SM(7, -1, "", "どうにもしまらないのが、@nなんだか彼らしくて。※但他说话还是那么笨拙，不过确实很符合他的风格。※但他說話還是那麼笨拙，不過確實很符合他的風格。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、ことねを励まそうかな、なんて……」※「没什么，就是单纯想鼓励鼓励你……」※「沒什麼，就是單純想鼓勵鼓勵你……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031277「それはわかってるけどー」※@v00031277「这我还是明白的」※@v00031277「這我還是明白的」");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、そんな彼の言葉は、@n不思議と私の緊張をほぐしていく。※但是非常不可思议的是，他简单的话语却让我紧张的心情瞬间烟消云散。※但是非常不可思議的是，他簡單的話語卻讓我緊張的心情瞬間煙消雲散。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031278「でも、まあ……@n達観くんにいっぱい撮ってもらうのは……@n@t0550@hKOTONE_U302EG悪くない、かな」※@v00031278「不过，嗯……你能帮我拍照片的话……@t0550@hKOTONE_U302EG好像也挺不错的」※@v00031278「不過，嗯……你能幫我拍照片的話……@t0550@hKOTONE_U302EG好像也挺不錯的」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031279「じゃ、約束だよ？」※@v00031279「那就说好了哦」※@v00031279「那就說好了哦」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それくらい、お安い御用で」※「可以，包在我身上」※「可以，包在我身上」");
		yield return NeXAS_Script.SM(7, -1, "", "ふにゃっと笑う達観くんに、@n私は自然な笑顔を返せていただろうか？※达观冲我微微一笑。希望我回他的微笑看上去没有什么不自然之处。※達觀衝我微微一笑。希望我回他的微笑看起來沒有什麼不自然之處。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_AUDITION_01A,
			-300,
			0,
			80
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// Channel 0 gets "Gaya03#" again with the one-element array {200}. The SFO(0, 100) after
		// the next DW is the only later call on channel 0 before the train section.
		yield return NeXAS_Script.SFP(0, "Gaya03#", new int[]
		{
			200
		});
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301KT, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00022117「あの、そろそろ、時間ですよ？」※@v00022117「那个，差不多到时间了吧？」※@v00022117「那個，時間差不多到了吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "背後から降りかかる結先輩の声に、@n名残惜しいけど、@n私は達観くんの手を離して立ち上がった。※背后传来结学姐催促的声音。虽然还有些依依不舍，但无奈之下我只好松开达观的手并站起身来。※背後傳來結學姐催促的聲音。雖然還有些依依不捨，但無奈之下我只好鬆開達觀的手並站起身來。");
		// ZSV with only VISUAL_BLACK, then DS, then CF(50). Three lines of text then play before
		// any background is shown again.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.VISUAL_BLACK
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302KS, "ことね※琴音※琴音", "@v00031280「すーっ…………ふぅ……」※@v00031280「吸……呼……」※@v00031280「吸……呼……」");
		yield return NeXAS_Script.SM(7, -1, "", "目を閉じながら、深呼吸。※我闭上眼睛，做了一个深呼吸。※我閉上眼睛，做了一個深呼吸。");
		yield return NeXAS_Script.SM(7, -1, "", "――よし、大丈夫。※——嗯，没问题。※——嗯，沒問題。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_AUDITION_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSRRel(0, 0, 80);
		yield return NeXAS_Script.ZSRRel(131172, 0, -80);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031281「おっけーです」※@v00031281「ＯＫ」※@v00031281「ＯＫ」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00012129「おっ、いい顔してんじゃーん」※@v00012129「噢，这回表情自信多了」※@v00012129「噢，這回表情自信多了」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00022118「乗り越えましたねっ！」※@v00022118「看来终于克服紧张了呢！」※@v00022118「看來終於克服緊張了呢！」");
		yield return NeXAS_Script.SM(7, -1, "", "海希先輩と結先輩は、私の顔を見るなり、@nニッコリと笑った。※看到我回归平常的表情，海希学姐和结学姐立马就露出了笑容。※看到我回歸平常的表情，海希學姐和結學姐馬上就露出了笑容。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031282「行ってきます！」※@v00031282「我去去就来！」※@v00031282「我去去就來！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おう」※「去吧」※「去吧」");
		yield return NeXAS_Script.SM(7, -1, "", "達観くんもさっきまで握っていた手を挙げて、@n微笑んでくれた。※达观抬起了刚才和我握住的那只手，然后冲着我微微一笑。※達觀抬起了剛才和我握住的那隻手，然後衝著我微微一笑。");
		// DW, then SFO on channel 0, the channel of the last SFP. The black ZSV, DS and CF(100)
		// follow, and then WaitTime with an empty array.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			100
		});
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.VISUAL_BLACK,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.WaitTime(Array.Empty<int>());
		// The train section is bracketed by SEFadeBG(100, 100) with SK(0, 1, 1) at its start, and
		// by SEFadeOutBG(100) with SK(0, 0, 1) near its end. Only the middle SK value differs
		// between the two calls.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.SK(0, 1, 1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSRRel(0, 0, -80);
		yield return NeXAS_Script.ZSRRel(131272, 0, 80);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031283「優等生な受け答えはできなかったんですけど……@nそれが逆に好印象になったかなと思います」※@v00031283「我的应答可能称不上模范回答……但应该恰好给面试官留下了个良好的印象」※@v00031283「我的應答可能稱不上模範回答……但應該恰好給面試官留下了個良好的印象」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねは帰りの電車の中で、@n面接の手ごたえを報告してくれた。※坐在归途的电车上，琴音简单地和我们汇报了下面试的情况。※坐在歸途的電車上，琴音簡單地和我們匯報了下面試的情況。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031284「やれることはやれたかな」※@v00031284「应该算是尽己所能了吧」※@v00031284「應該算是盡己所能了吧」");
		yield return NeXAS_Script.SM(7, -1, "", "口調こそいつも通りだけど、@nその表情はやけに晴れ晴れとしていて。※虽然她说话的语气和平时并无二致，但表情却显得异常阳光。※雖然她說話的語氣和平時並無二致，但表情卻顯得異常陽光。");
		yield return NeXAS_Script.SM(7, -1, "", "こんな顔のことねを見るのは、@n初めてかもしれない。※我可能还是第一次见到琴音的这种表情。※我可能還是第一次見到琴音的這種表情。");
		// Slot 107 changes speaker twice in a row through ZSRMem, DelStand and ZSS_: ZSRMem first
		// with 150, then with 200, each followed by DelStand on 107 and a new ZSS_ in 107.
		yield return NeXAS_Script.ZSRMem(131172, 150, 9999);
		yield return NeXAS_Script.DelStand(new int[]
		{
			107,
			Aonatsu_Enum.MOVE_STOP,
			50,
			0
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00012130「手応えありあり？@nさすがは、コトちゃんだね！」※@v00012130「看来希望蛮大的？小琴真是厉害呀！」※@v00012130「看來希望蠻大的？小琴真是厲害呀！」");
		yield return NeXAS_Script.SM(7, -1, "", "我がことのように、喜びを露わにする海希。※海希的脸上写满了开心，就仿佛是在替自己高兴一样。※海希的臉上寫滿了開心，就彷彿是在替自己高興一樣。");
		yield return NeXAS_Script.ZSRMem(131172, 200, 9999);
		yield return NeXAS_Script.DelStand(new int[]
		{
			107,
			Aonatsu_Enum.MOVE_STOP,
			50,
			0
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00022119「カメラテストは、うまくいったんですかっ？」※@v00022119「上镜测验呢？还顺利吗？」※@v00022119「上鏡測驗呢？還順利嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川も気になるのか、@n身を乗り出すようにして尋ねている。※仲手川似乎也有些好奇，她探着身子问道。※仲手川似乎也有些好奇，她探著身子問道。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031285「はい、練習通りに」※@v00031285「嗯，和平时练习一样正常发挥」※@v00031285「嗯，和平時練習一樣正常發揮」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, 200, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		// Two figures fill slots 101 and 104, both with offset 100, before XCF(100). The ZSRRel
		// pair before them is (0, -80, 0) with (131172, 80, 0).
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_U301DY, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301DY, "海希※海希※海希", "@v00012131「そっかー、@t0100@hMIKI_U301EGついにコトちゃんが@nエイティーンの読モに……」※@v00012131「这样啊，@t0100@hMIKI_U301EG这下小琴终于要当上《十八岁》的读者模特了……」※@v00012131「這樣啊，@t0100@hMIKI_U301EG這下小琴終於要當上《十八歲》的讀者模特兒了……」");
		yield return NeXAS_Script.SM(7, -1, "", "どこか遠い目をしながら、@n海希は感慨深げに頷いている。※海希感慨万千般地点点头，眼神似乎在眺望着远方。※海希感慨萬千般地點點頭，眼神似乎在眺望著遠方。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00031286「いやいや、気が早いですって。@n@t0300@hKOTONE_U302KMやりきっただけであって、@n受かる自信は……あまりないですから……」※@v00031286「不不不，现在下结论还为时过早。@t0300@hKOTONE_U302KM只是尽了全力，能不能被选上……还是未知数……」※@v00031286「不不不，現在下結論還為時過早。@t0300@hKOTONE_U302KM只是盡了全力，能不能被選上……還是未知數……」");
		yield return NeXAS_Script.SM(7, -1, "", "しかし、そんなことねの声は@n二人には聞こえていないようだ。※然而琴音这句缺乏自信的话两个人似乎并没有放在心上。※然而琴音這句缺乏自信的話兩個人似乎並沒有放在心上。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302BS, "結※结※結", "@v00022120「もう学校でことねちゃんを見かけるより、@n雑誌やテレビでの方が多くなるかもですね～」※@v00022120「以后可能比起在学校里见面，在杂志或者电视上见到的机会要更多了呢～」※@v00022120「以後可能比起在學校裡見面，在雜誌或者電視上見到的機會要更多了呢～」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00012132「なんだか、寂しくなるね……」※@v00012132「这么一想，感觉有点寂寞啊……」※@v00012132「這麼一想，感覺有點寂寞啊……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KM, "結※结※結", "@v00022121「ことねちゃん……@t0150@hYUI_U301KM住む世界が変わっても、@n友だちでいてくれますよね？」※@v00022121「小琴……@t0150@hYUI_U301KM就算以后你和我们身处在不同的世界，还会继续和我们做朋友的吧？」※@v00022121「小琴……@t0150@hYUI_U301KM就算以後你和我們身處在不同的世界，還會繼續和我們做朋友的吧？」");
		// The mirror of the group above. The XSV is at -200 instead of 200, the pair is (0, 80, 0)
		// with (131172, -80, 0), and a single ZSS_ fills slot 107.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, -200, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(0, 80, 0);
		yield return NeXAS_Script.ZSRRel(131172, -80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KT, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00031287「え？\u3000@t0100@hKOTONE_U301BSは、はあ……もちろんです」※@v00031287「哎？@t0100@hKOTONE_U301BS是、是啊……那是当然」※@v00031287「哎？@t0100@hKOTONE_U301BS是、是啊……那是當然」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、何にせよ、@n納得できる出来だったのは良かった。@nお疲れ様」※「总之你能满意自己的发挥就是好事。辛苦啦」※「總之你能滿意自己的發揮就是好事。辛苦啦」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031288「はい……ありがとうございます」※@v00031288「嗯……谢谢」※@v00031288「嗯……謝謝」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言って微笑んだことねの笑みは、@nどんなモデルよりも魅力的に見えた。※说完，琴音嫣然一笑。这抹摄人心魂的微笑甚至超越了任何专业的模特。※說完，琴音嫣然一笑。這抹攝人心魂的微笑甚至超越了任何專業的模特兒。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.VISUAL_BLACK,
			0,
			0,
			100
		});
		// Closes the train section opened by SEFadeBG(100, 100) and SK(0, 1, 1). DS, CF and
		// WaitMove come after it.
		yield return NeXAS_Script.SEFadeOutBG(100);
		yield return NeXAS_Script.SK(0, 0, 1);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.WaitMove(Array.Empty<int>());
		yield return NeXAS_Script.BFO(400);
		// Two XSV calls back to back. The first, CAFEVERANDA, has its own single ZSRRel and XCF.
		// The second, CAFE_02A, begins the group that the next XCF closes.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFEVERANDA_02A, -400, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(132072, 400, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_02A, 0, 0, 100, 0, 100, 100, 100);
		// SEFadeBG(0, 0), then three SFP channels 0, 1 and 2 with second values 10, 8 and 5. The
		// three SFO calls after the last cafe DW address the same indices 0, 1 and 2 with 100
		// each.
		yield return NeXAS_Script.SEFadeBG(0, 0);
		yield return NeXAS_Script.SFP(0, "Wind06#", new int[]
		{
			100,
			10
		});
		yield return NeXAS_Script.SFP(1, "Sea01#", new int[]
		{
			100,
			8
		});
		yield return NeXAS_Script.SFP(2, "Semi02#", new int[]
		{
			100,
			5
		});
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131272, 80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			100
		});
		yield return NeXAS_Script.XCF(100);
		// DPL(1) sits between the XCF and the BP for BGM_YUGATA, before the SW that opens text.
		yield return NeXAS_Script.DPL(1);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_YUGATA, Array.Empty<int>());
		yield return NeXAS_Script.SW(Array.Empty<int>());
		// A @k line followed by ActEsyaku and WM. Every ActEsyaku call in the method passes 0, 50,
		// 10 after its POS_ constant.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00012133「えー、というわけで、@nコトちゃんの明るい前途を願って～、@t0500@hMIKI_U301EG3かんぱーい」@k※@v00012133「好，大家一起祝愿小琴有一片光明的前途，@t0500@hMIKI_U301EG3干杯～」@k※@v00012133「好，大家一起祝願小琴有一片光明的前途，@t0500@hMIKI_U301EG3乾杯～」@k");
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_CAFE_02A,
			0,
			0,
			80
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		// Speaker 7 with a name segment, 全員, and an @v token that falls in the same numeric run as
		// the ことね lines. Within each @v prefix the numbers rise in file order.
		yield return NeXAS_Script.SM(7, -1, "全員※所有人※所有人", "@v00031289「かんぱーい」@k※@v00031289「干杯～」@k※@v00031289「乾杯～」@k");
		// Four SP clink sounds with WT(5) between each, then WM. The WM closes the @k sequence
		// started by the line above.
		yield return NeXAS_Script.SP("Hit_Glass_Jar_Clink01", 100);
		yield return NeXAS_Script.WT(new int[]
		{
			5
		});
		yield return NeXAS_Script.SP("Hit_Glass_Jar_Clink07", 100);
		yield return NeXAS_Script.WT(new int[]
		{
			5
		});
		yield return NeXAS_Script.SP("Hit_Glass_Jar_Clink09", 100);
		yield return NeXAS_Script.WT(new int[]
		{
			5
		});
		yield return NeXAS_Script.SP("Hit_Glass_Jar_Clink10", 100);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "海希の音頭で、慰労会が始まった。※在海希的领头下，一场犒劳会就此拉开序幕。※在海希的領頭下，一場犒勞會就此拉開序幕。");
		yield return NeXAS_Script.SM(7, -1, "", "もちろん、ことねが@nオーディションに受かるとは限らないけど、@n一つの区切りとしては相応しい催しだろう。※虽然还不能百分百确定琴音就会当选，但这次的犒劳会确实是为连日来的付出画上了一个句号。※雖然還不能百分百確定琴音就會當選，但這次的犒勞會確實是為連日來的付出畫上了一個句號。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_CAFE_02A,
			300,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301EG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031290「あー、お腹すいたー」※@v00031290「啊，肚子好饿」※@v00031290「啊，肚子好餓」");
		yield return NeXAS_Script.SM(7, -1, "", "そんな俺の心境など知る由もないことねは、@nメニューを開きつつ、お腹を撫でていた。※一旁的琴音若无其事地摸着自己的肚子，然后打开菜单翻阅了起来。※一旁的琴音若無其事地摸著自己的肚子，然後打開菜單翻閱了起來。");
		yield return NeXAS_Script.ZSRMem(131172, 200, 9999);
		yield return NeXAS_Script.DelStand(new int[]
		{
			107,
			Aonatsu_Enum.MOVE_STOP,
			50,
			0
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00012134「コトちゃん、何でも頼んでー。@n@t0200@hMIKI_U301EG3お父さんなら、和食、洋食、中華、なんでもござれだよ」※@v00012134「小琴，你随便点。@t0200@hMIKI_U301EG3我爸爸啥都会，不管是日料还是西餐，甚至是中餐都能做」※@v00012134「小琴，你隨便點。@t0200@hMIKI_U301EG3我爸爸什麼都會，不管是日料還是西餐，甚至是中餐都能做」");
		// A single ZSRRel, (131172, -80, 0), for the CAFECHUBO background. It is followed by XCF
		// and two speaker-5 lines passed with -1.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_02A, -80, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(131172, -80, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900550「…………」※@v00900550「…………」※@v00900550「…………」");
		yield return NeXAS_Script.SM(7, -1, "", "娘の言葉に、力強く頷く親父さん。※叔叔听完用力地点点头。※叔叔聽完用力地點點頭。");
		yield return NeXAS_Script.SM(7, -1, "", "珍しく娘に褒められて、@n嬉しそうな表情をしてる。※听到女儿的赞赏，叔叔少见地露出了高兴的表情。※聽到女兒的讚賞，叔叔少見地露出了高興的表情。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00012135「ちなみに、今日のお勧めは？」※@v00012135「话说，今天有什么推荐的吗？」※@v00012135「話說，今天有什麼推薦的嗎？」");
		yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900551「………………」※@v00900551「…………」※@v00900551「…………」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_02A, 0, 0, 70, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U301EG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U301EG2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00012136「今日は、海産物系がオススメだって。@n新鮮な食材が入ったんだねー」※@v00012136「爸爸说今天比较推荐海鲜类，刚好进了一批新鲜食材」※@v00012136「爸爸說今天比較推薦海鮮類，剛好進了一批新鮮食材」");
		// DW, SP "Touch01", ActEsyaku for POS_YUI, WT(50), then SW. No text runs between the DW
		// and the SW.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SP("Touch01", 100);
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
		yield return NeXAS_Script.WT(new int[]
		{
			50
		});
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00022123「すごいですねー、以心伝心ですねー」※@v00022123「真厉害，你们都已经心有灵犀了」※@v00022123「真厲害，你們都已經心有靈犀了」");
		yield return NeXAS_Script.SM(7, -1, "", "無言の親父の思いを的確に受け取る海希に、@n仲手川が感心したように手を合わせる。※叔叔一声不吭，海希却能完整地道出他的想法。仲手川双手合十，对此感到十分敬佩。※叔叔一聲不吭，海希卻能完整地道出他的想法。仲手川雙手合十，對此感到十分敬佩。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_CAFE_02A,
			400,
			0,
			80
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		// BFO(400) here, and BP with BGM_YUGATA again further down. BGM_YUGATA is the same
		// constant already started at the cafe's opening.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031291「それなら……@t0200@hKOTONE_U301EGイクラ丼をお願いします。@nワサビは抜きで」※@v00031291「那我就……@t0200@hKOTONE_U301EG选鲑鱼籽盖饭吧，不要加芥末」※@v00031291「那我就……@t0200@hKOTONE_U301EG選鮭魚子蓋飯吧，不要加芥末」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………ん？」※「…………嗯？」※「…………嗯？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301DY, "海希※海希※海希", "@v00012137「あいよー、イクラ丼ワサビ抜き一丁～」※@v00012137「好嘞。麻烦来一份鲑鱼籽盖饭不加芥末～」※@v00012137「好嘞。麻煩來一份鮭魚子蓋飯不加芥末～」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_CAFE_02A,
			0,
			0,
			70
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "ことねの注文に、@n微妙な違和感を抱いてしまう。※琴音点的这份盖饭，让我觉得有些不对劲。※琴音點的這份蓋飯，讓我覺得有些不對勁。");
		yield return NeXAS_Script.SM(7, -1, "", "それは、仲手川も同じなようで。※仲手川似乎也和我有着同样的想法。※仲手川似乎也和我有著同樣的想法。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_02A, 350, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U301KM3, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		// ActDashStd for POS_YUI ends in -1, like the crepe-stand call for POS_KOTONE. XCF(50)
		// then closes the group.
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_YUI, 0, 100, 100, 0, -1);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, "結※结※結", "@v00022124「あの……ことねちゃんって、@nイクラ丼、好きなんですか？」※@v00022124「那个……小琴，你喜欢吃鲑鱼籽盖饭吗？」※@v00022124「那個……小琴，你喜歡吃鮭魚子蓋飯嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG2, "ことね※琴音※琴音", "@v00031292「はいっ、実は大好物なんですよね～」※@v00031292「是呀，其实我最喜欢吃啦～」※@v00031292「是呀，其實我最喜歡吃啦～」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KM, "結※结※結", "@v00022125「でも……@t0100しらす丼は嫌い、でしたよね？」※@v00022125「可是……@t0100你不喜欢银鱼盖饭对吧？」※@v00022125「可是……@t0100你不喜歡銀魚蓋飯對吧？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00031293「そうですね。@nあんな残酷な料理、滅びるべきだと思います」※@v00031293「是的，那么惨无人道的料理，我觉得应该彻底消失才是」※@v00031293「是的，那麼慘無人道的料理，我覺得應該徹底消失才是」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お、おう……」※「是、是吗……」※「是、是嗎……」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_02A, 400, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(0, 80, 0);
		yield return NeXAS_Script.ZSRRel(131152, -80, 0);
		yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.KOTONE_U301MH, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_YUGATA, Array.Empty<int>());
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00012138「は～い、お待ちどうさま！」@k※@v00012138「来喽，让你久等啦！」@k※@v00012138「來囉，讓你久等啦！」@k");
		// This ZSS_ array uses 50 and 95 where most use 20 and 100. It sits between a @k line and
		// the ActDashStd and WM that follow.
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U301EG2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			50,
			100,
			0,
			95
		});
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 100, -100, 0, 100);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031294「全然待ってませんよ～。@n@t0200@hKOTONE_U301EG2では、いただきまーす」※@v00031294「根本没等多久哦，@t0200@hKOTONE_U301EG2那我先开动啦～」※@v00031294「根本沒等多久哦，@t0200@hKOTONE_U301EG2那我先開動啦～」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんで、しらす丼嫌いなんだっけ？」※「为什么不喜欢银鱼盖饭？」※「為什麼不喜歡銀魚蓋飯？」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_02A, 500, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(0, 80, 0);
		yield return NeXAS_Script.ZSRRel(131152, -80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302DY2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.XCF(50);
		// ActEsyaku for POS_KOTONE is repeated before and after each of the two @k lines. Each of
		// those lines is then followed by its own WM.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302DY2, "ことね※琴音※琴音", "@v00031295「もぐもぐ（ぷちぷち）……@t0300@hKOTONE_U301MJえ？\u3000なにが？@n達観くんも、しつこいな……@t0800@hKOTONE_U301DYもぐもぐ（ぷちぷち）」@k※@v00031295「（大快朵颐）……@t0300@hKOTONE_U301MJ哎？什么为什么？你好烦哎……@t0800@hKOTONE_U301DY（大快朵颐）」@k※@v00031295「（大快朵頤）……@t0300@hKOTONE_U301MJ哎？什麼為什麼？你好煩哎……@t0800@hKOTONE_U301DY（大快朵頤）」@k");
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "口の中で、豪快にイクラを噛みつぶしながら、@n彼女は言った。※琴音大口嚼着鲑鱼籽说道。※琴音大口嚼著鮭魚子說道。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301DY, "ことね※琴音※琴音", "@v00031296「もぐもぐ（ぷちぷち）……@n@t0530@hKOTONE_U302ZTあんな小さな命を大量に奪って、@nいいわけないじゃん。@t1000@hKOTONE_U302DY……もぐもぐ（ぷちぷち）」@k※@v00031296「（大快朵颐）……@t0530@hKOTONE_U302ZT怎么能狠心剥夺那么多幼小的生命呢@t1000@hKOTONE_U302DY……（大快朵颐）」@k※@v00031296「（大快朵頤）……@t0530@hKOTONE_U302ZT怎麼能狠心剝奪那麼多幼小的生命呢@t1000@hKOTONE_U302DY……（大快朵頤）」@k");
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_CAFE_02A,
			0,
			0,
			80
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_U301EG3, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301SK, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK, "結※结※結", "@v00022126「なるほど……」※@v00022126「原来如此……」※@v00022126「原來如此……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「イクラはいいんだ……」※「鲑鱼籽就不是了吗……」※「鮭魚子就不是了嗎……」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねの中の『残酷な料理』に対する概念は、@nなかなかに独特なようだった。※看来在琴音心目中，对“惨无人道的料理”这个概念有着独到的见解。※看來在琴音心目中，對“慘無人道的料理”這個概念有著獨到的見解。");
		yield return NeXAS_Script.DW();
		// The three SFO calls end channels 0, 1 and 2 from the cafe's SFP calls. The black ZSV,
		// DS, CF(100) and WT(150) then lead into the next scene.
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			100
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			1,
			100
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			2,
			100
		});
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.VISUAL_BLACK
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.WT(new int[]
		{
			150
		});
		// The new scene starts only channels 0 and 1. The SFO calls after the goodbye DW address
		// only those two indices.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_03A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SFP(0, "Wind06#", new int[]
		{
			100,
			10
		});
		yield return NeXAS_Script.SFP(1, "Sea01#", new int[]
		{
			100,
			8
		});
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031297「皆さん、今日はありがとうございました。@n@t0300@hKOTONE_U302EGまた明日からも、よろしくおねがいします」@k※@v00031297「今天非常感谢各位。@t0300@hKOTONE_U302EG以后也请多指教」@k※@v00031297「今天非常感謝各位。@t0300@hKOTONE_U302EG以後也請多指教」@k");
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "ぺこり、と行儀よくお辞儀をすることね。※琴音非常礼貌地对我们鞠了一躬。※琴音非常禮貌地對我們鞠了一躬。");
		yield return NeXAS_Script.SM(7, -1, "", "慰労会は彼女にとって楽しい時間だったようで、@n終始笑顔のままだった。※整场犒劳会她始终都挂满了笑容，对她而言这似乎是一段快乐的时光。※整場犒勞會她始終都掛滿了笑容，對她而言這似乎是一段快樂的時光。");
		// ZCF_ takes a KOTONE_ constant, 50 and -1, with no ZSV around it. The same shape recurs
		// several times inside the confession dialogue further down.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U302HE, 50, -1);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃ、俺が送ってくよ」※「我送你回去吧」※「我送你回去吧」");
		yield return NeXAS_Script.SM(7, -1, "", "自然と口から出た言葉。※我自然而然地说出了这句话。※我自然而然地說出了這句話。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、それは決意が必要な言葉でもあった。※但这句话同时又包含了我莫大的决心。※但這句話同時又包含了我莫大的決心。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(0, 80, 0);
		yield return NeXAS_Script.ZSRRel(131172, -80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(7, -1, "", "それを真っ先に感じ取ったのは、やはり海希だった。@n頑張れ、と言うかのような視線をこちらに送っている。※海希最先察觉到了这点。她向我投来的视线仿佛在为我加油鼓气。※海希最先察覺到了這點。她向我投來的視線彷彿在為我加油鼓氣。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_CAFE_03A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302EG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031298「ありがと、達観くん」※@v00031298「谢谢你，达观」※@v00031298「謝謝你，達觀」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00022127「それじゃあ、また明日です」※@v00022127「那么明天见」※@v00022127「那麼明天見」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川も薄々は勘づいているらしく、@n優しげな笑みを浮かべて送り出してくれた。※仲手川似乎也有所察觉，她微笑着送我们离开。※仲手川似乎也有所察覺，她微笑著送我們離開。");
		yield return NeXAS_Script.DW();
		// FO(100), SFO on channels 0 and 1, DS, SEFadeOutBG(0), SEFadeBG(0, 100), then WT(100).
		// SEFadeBG(100, 100) follows the ZSV for the next scene.
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			100
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			1,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.SEFadeOutBG(0);
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.WT(new int[]
		{
			100
		});
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_TSUGAKURO_03A,
			0,
			0,
			70
		});
		yield return NeXAS_Script.SEFadeBG(100, 100);
		// SE_WALK_ROAD on channel 0 and SFP "Walk04#" on channel 1 with {200, 80}. The two SFO
		// calls later in this walk, 0 with 50 and 1 with 200, end them.
		yield return NeXAS_Script.SE_WALK_ROAD(0, 200, 100, 0, 0, 100, 0);
		yield return NeXAS_Script.SFP(1, "Walk04#", new int[]
		{
			200,
			80
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "駅までの道を下りながら、@n今までのことを思い出していた。※走在前去车站的下坡路上，我开始回忆往事。※走在前去車站的下坡路上，我開始回憶往事。");
		yield return NeXAS_Script.SM(7, -1, "", "椎野ことねという少女の出会いから、@n今までのことを。※那是从认识椎野琴音直到现在为止的点点滴滴。※那是從認識椎野琴音直到現在為止的點點滴滴。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_03A, 0, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131272, 80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302TR, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031299「あの……達観くん」※@v00031299「那个……达观」※@v00031299「那個……達觀」");
		yield return NeXAS_Script.SM(7, -1, "", "静かな声で、ことねが俺を呼んだ。※琴音小声呼唤着我的名字。※琴音小聲呼喚著我的名字。");
		yield return NeXAS_Script.SM(7, -1, "", "耳を澄ましていなければ、@n聴こえないほどの声量で。※如果没有仔细听，或许就听不见这一声呢喃。※如果沒有仔細聽，或許就聽不見這一聲呢喃。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、どうしたの？」※「嗯，怎么了？」※「嗯，怎麼了？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031300「えっとね……」※@v00031300「怎么说呢……」※@v00031300「怎麼說呢……」");
		yield return NeXAS_Script.SM(7, -1, "", "はにかんだような笑みを浮かべつつ、@nことねは俺の目を正面から見つめる。※琴音露出了一抹腼腆的笑容，直勾勾地凝视着我的眼睛。※琴音露出了一抹靦腆的笑容，直勾勾地凝視著我的眼睛。");
		yield return NeXAS_Script.SM(7, -1, "", "その視線に鷲づかみにされたように、@n俺の心臓がギュッと収縮した。※投来的视线仿佛让我无处可逃，我的心脏猛然一缩。※投來的視線彷彿讓我無處可逃，我的心臟猛然一縮。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031301「ありがとね……」※@v00031301「谢谢你啦……」※@v00031301「謝謝你啦……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「別に、送るくらいなんてことないよ」※「就送你回家而已，没什么大不了」※「就送你回家而已，沒什麼大不了」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031302「そうじゃなくて……@n@t0250@hKOTONE_U302HE今までのこと、全部にだよ」※@v00031302「我不是这个意思……@t0250@hKOTONE_U302HE是为这段时间以来所有的事道谢」※@v00031302「我不是這個意思……@t0250@hKOTONE_U302HE是為這段時間以來所有的事道謝」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それこそ、お礼を言われることじゃないよ。@n俺だって、楽しかったし」※「那就更用不着谢我了。我自己其实也过得非常开心」※「那就更用不著謝我了。我自己其實也過得非常開心」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、そのおかげで、@n今ことねに抱いている感情を、@n抵抗なく受け入れることができた。※也正是因为有了这段不可替代的时光，我现在才能坦然地接受自己对琴音抱有的心意。※也正是因為有了這段不可替代的時光，我現在才能坦然地接受自己對琴音抱有的心意。");
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			50
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			1,
			200
		});
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U302TR, 50, -1);
		// Speaker 7 with a combined name, ことね＆達観, and an @v token. The AM that follows carries the
		// 達観 line as a single three-segment string with no speaker or name.
		yield return NeXAS_Script.SM(7, -1, "ことね＆達観※琴音&达观※琴音&達觀", "@v00031303「……あと一つだけ、言っておきたいことが……」@n@k※@v00031303「……有件事我想对你说……」@k※@v00031303「……有件事我想對你說……」@k");
		yield return NeXAS_Script.AM("「俺もさ、ことねに言っておきたいことがあるんだ」※「我也有件事想对你说」※「我也有件事想對你說」");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301KT, 50, -1);
		yield return NeXAS_Script.SM(7, -1, "", "ほとんど同時に口にした、@n同じような台詞。※我们异口同声地说出了同样的话。※我們異口同聲地說出了同樣的話。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？\u3000な、何？」※「哎？什、什么事？」※「哎？什、什麼事？」");
		yield return NeXAS_Script.SM(7, -1, "", "出鼻をくじかれた、というわけじゃないけど、@nそれなりに狼狽はしてしまう。※上来就出师不利，这让我不由得有些慌了神。※上來就出師不利，這讓我不由得有些慌了神。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00031304「た、達観くんから言ってよ……」※@v00031304「你、你先说啦……」※@v00031304「你、你先說啦……」");
		yield return NeXAS_Script.SM(7, -1, "", "どちらかが折れなければ、押し問答が続くだろう。※这种时候必须有人先做出妥协，不然会没完没了。※這種時候必須有人先做出妥協，不然會沒完沒了。");
		yield return NeXAS_Script.SM(7, -1, "", "それなら、折れるべきは男の方だ。※那么由我这个男方做出妥协才是最妥当的。※那麼由我這個男方做出妥協才是最妥當的。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……そ、そうだな」※「啊……是、是这样的」※「啊……是、是這樣的」");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U302KM, 50, -1);
		yield return NeXAS_Script.SM(7, -1, "", "二回深呼吸をして、自分を落ち着かせる。※我深呼吸了两次，试图让自己静下心来。※我深呼吸了兩次，試圖讓自己靜下心來。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「みんなでことねを応援することになってからさ……。@n俺も前より、ことねをいっぱい……見てきたじゃん？」※「自从我们开始支持你进军演艺界……和以前相比，我不是和你接触的机会变得更多了吗？」※「自從我們開始支持你進軍演藝界……和以前相比，我不是和你接觸的機會變得更多了嗎？」");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301BS, 50, -1);
		yield return NeXAS_Script.SM(7, -1, "", "疑問系になってしまったのは、@n勘弁して欲しいところだ。※我还真是不中用，上来就抛了句疑问。※我還真是不中用，上來就拋了句疑問。");
		yield return NeXAS_Script.SM(7, -1, "", "それだけ、俺も緊張している。※这也侧面说明我现在极度紧张。※這也側面說明我現在極度緊張。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301DY2, "ことね※琴音※琴音", "@v00031305「えへへ、そうだね。@n@t0250@hKOTONE_U301IK2かわいいなーって、見とれちゃってたんだよね？」※@v00031305「嘿嘿，是呀。@t0250@hKOTONE_U301IK2你夸我很可爱，都看入迷了对吧？」※@v00031305「嘿嘿，是呀。@t0250@hKOTONE_U301IK2你誇我很可愛，都看入迷了對吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "いつものような意地悪な笑みを浮かべる、@nことねだったけど──※琴音和平时没两样，露出了有些恶作剧般的笑容——※琴音和平時沒兩樣，露出了有些惡作劇般的笑容——");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、見とれてた」※「嗯，看入迷了」※「嗯，看入迷了」");
		// BP with BGM_OP2 comes after the BFO(400) placed before the combined line above.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_OP2, Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031306「あぅ……」@k※@v00031306「唔……」@k※@v00031306「唔……」@k");
		// MoveStandS takes a six-element array that starts with POS_KOTONE. It sits between the @k
		// line above and the WM that closes it.
		yield return NeXAS_Script.MoveStandS(new int[]
		{
			NeXAS_Script.POS_KOTONE,
			50,
			0,
			10,
			0,
			0
		});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "俺の言葉が予想外だったのか、@n顔を真っ赤にして俯いてしまう。※看来我的回答出乎了琴音的意料，她涨红了小脸低下了头。※看來我的回答出乎了琴音的意料，她漲紅了小臉低下了頭。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ずっとことねを見ていて、@nどんどん綺麗になっていくのを感じて……」※「我一直在旁边注视着你，看着你慢慢地变漂亮变得更有魅力……」※「我一直在旁邊注視著你，看著你慢慢地變漂亮變得更有魅力……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんか……寂しくなった」※「然后突然觉得很寂寞……」※「然後突然覺得很寂寞……」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_TSUGAKURO_03A,
			0,
			0,
			75
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "このままことねが、@n簡単に華やかな世界に飛び込めるかは、@nそれこそ神のみぞ知るというやつだろう。※琴音是否会就此迈入光鲜亮丽的演艺世界，然后与我们渐行渐远。目前暂时都还是未知数。※琴音是否會就此邁入光鮮亮麗的演藝世界，然後與我們漸行漸遠。目前暫時都還是未知數。");
		yield return NeXAS_Script.SM(7, -1, "", "挫折するかもしれないし、@n拍子抜けするほど上手くいくかもしれない。※中途或许会遇到许多挫折，也或许会顺风顺水到令人不敢相信的程度。※中途或許會遇到許多挫折，也或許會順風順水到令人不敢相信的程度。");
		yield return NeXAS_Script.SM(7, -1, "", "それでも──※但是——※但是——");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_TSUGAKURO_03A,
			0,
			0,
			80
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんていうか……@nことねが、遠くに行っちゃいそうな気がしてた」※「怎么说呢……总感觉你会离我们越来越远」※「怎麼說呢……總感覺你會離我們越來越遠」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねの未来がどうなるかはわからないけど、@n夢を抱く彼女が、どこか遠くに感じられたのは確かだ。※等待着琴音的究竟会是何许未来自然是不得而知，但朝着梦想不断向前奔跑着的她毫无疑问在一步步离我们远去。※等待著琴音的究竟會是何許未來自然是不得而知，但朝著夢想不斷向前奔跑著的她毫無疑問在一步步離我們遠去。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031307「達観くん……？」※@v00031307「达观……？」※@v00031307「達觀……？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「言うべきかどうかなんて……@n全く迷わなかったけど」※「我并没有为说这番话而感到犹豫过」※「我並沒有為說這番話而感到猶豫過」");
		yield return NeXAS_Script.SM(7, -1, "", "言葉にしなければ、@n想いなんて、伝わらないのだから。※有些事、有些话不说出来是永远也传达不到的。※有些事、有些話不說出來是永遠也傳達不到的。");
		yield return NeXAS_Script.SM(7, -1, "", "無言のまま言葉が通じるなんて、@nそれこそ海希と親父さんくらいだろう。※能够做到默不作声就心有灵犀的，估计也只有海希和她的爸爸了。※能夠做到默不作聲就心有靈犀的，大概也只有海希和她的爸爸了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「一つだけ怖かったのは、@nことねに迷惑だって思われることくらいかな……」※「但也有一件事让我感到担心，我害怕自己会给你添麻烦……」※「但也有一件事讓我感到擔心，我害怕自己會給你添麻煩……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「夢を目指す上で、@n邪魔だって思われないか、それだけ」※「在你追逐梦想的过程中，会不会成为你的绊脚石，这是我唯一担心的点」※「在你追逐夢想的過程中，會不會成為你的絆腳石，這是我唯一擔心的點」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00031308「達観くん……」※@v00031308「达观……」※@v00031308「達觀……」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねも、俺が何を言おうとしているのかに、@n気づいてくれたらしい。※琴音似乎察觉到了我话语中的深层含义。※琴音似乎察覺到了我話語中的深層含義。");
		yield return NeXAS_Script.SM(7, -1, "", "期待と不安……@nその二つがない交ぜになった視線を、@nこちらに向けている。※她凝视着我，眼神中充满了期许与不安……※她凝視著我，眼神中充滿了期許與不安……");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺、ことねのことが……」※「琴音……」※「琴音……」");
		// A BBG background at 200, together with SEFadeBG(100, 0), just before the single-word 達観
		// line.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_TSUGAKURO_03A, 0, 0, 200, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.ZSRRel(0, 0, -80);
		yield return NeXAS_Script.ZSRRel(131172, 0, 80);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KN, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			120
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「好きだ」※「我喜欢你」※「我喜歡你」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00031309「……っ！」※@v00031309「……！」※@v00031309「……！」");
		yield return NeXAS_Script.SM(7, -1, "", "シンプルな告白だった。@n余計な装飾なんて、つけるだけ無駄だろう。※我的告白非常朴素。因为我非常清楚，再多的修饰恐怕也是徒劳。※我的告白非常樸素。因為我非常清楚，再多的修飾恐怕也是徒勞。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031310「迷惑なんて……@t0280邪魔になんて思うわけないよ……」※@v00031310「我不觉得麻烦……@t0280你也不是我的绊脚石……」※@v00031310「我不覺得麻煩……@t0280你也不是我的絆腳石……」");
		yield return NeXAS_Script.SM(7, -1, "", "やがて、ことねがポツリと呟いた。※随后，琴音低声喃喃道。※隨後，琴音低聲喃喃道。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……え？」※「……哎？」※「……哎？」");
		// The Japanese segment opens a 「 quote that is not closed here. The line ends in @t0100
		// and @k, the two AM calls after the ENKEI ZSV continue it, and the second of them closes
		// it with 」. Steps inserted between them would fall in the middle of that sentence.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031311「だって、私も……@t0100@k※@v00031311「因为，我也……@t0100@k※@v00031311「因為，我也……@t0100@k");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_ENKEI_03A,
			0,
			-1300,
			100
		});
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			200
		});
		// The two AM strings each end in @k. The WM after the ZEV_KOTONE_05B XSV group closes this
		// run.
		yield return NeXAS_Script.AM("@n@t0450私も、@k※@n@t0450我也……@k※@n@t0450我也……@k");
		yield return NeXAS_Script.AM("@t0680@hKOTONE_U301TR達観くんが好きだもん」@k※@t0680@hKOTONE_U301TR喜欢你」@k※@t0680@hKOTONE_U301TR喜歡你」@k");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_05B, 0, -100, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, -80);
		yield return NeXAS_Script.ZSRRel(131272, 0, 80);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "返って来た言葉は、@n恥ずかしげで、嬉しそうな言葉だった。※琴音的回应中带着羞涩与喜悦。※琴音的回應中帶著羞澀與喜悅。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、ことねが浮かべているのは@n優しげな微笑。※随后她展露出甜美的微笑。※隨後她展露出甜美的微笑。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……マジで？」※「……你说真的？」※「……你說真的？」");
		// The ZSV steps from here alternate between EV_KOTONE_05B, EV_KOTONE_05A, ZEV_KOTONE_05B
		// and EV_KOTONE_05BB, each closed by a CF before the next SM. Two of them place a WM right
		// after the CF, because the SM before them ends in @k.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.EV_KOTONE_05B,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "嫌われていないとは思っていたし、@n上手く行けば……と期待もしていた。※我觉得自己应该没有被她讨厌，心中也暗自期待着告白能够顺利。※我覺得自己應該沒有被她討厭，心中也暗自期待著告白能夠順利。");
		yield return NeXAS_Script.SM(7, -1, "", "それでも、はっきりと答えを提示されれば、@n戸惑ってしまうのも無理はないだろう。※可一旦得到了对方肯定的答复，一时之间还是没能回过神来。※可一旦得到了對方肯定的答覆，一時之間還是沒能回過神來。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031312「マジだよ～。私これでもかなり、@nアピールしてたつもりなんだけど？@n@t0530@hKOTONE_U301MJもしかして、気づかなかった？」@k※@v00031312「是真的啦～我觉得我给你的暗示已经很多了。@t0530@hKOTONE_U301MJ难道你都没有发现吗？」@k※@v00031312「是真的啦～我覺得我給你的暗示已經很多了。@t0530@hKOTONE_U301MJ難道你都沒有發現嗎？」@k");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.EV_KOTONE_05A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、アピールされてるんじゃないか@nとは思ってたけど……」※「那倒没有，是有看出来在暗示我，可是……」※「那倒沒有，是有看出來在暗示我，可是……」");
		yield return NeXAS_Script.SM(7, -1, "", "それが勘違いだったら、@nという懸念の方が強かった。※我一直害怕是自己会错了意。※我一直害怕是自己會錯了意。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、それをあえて口にする必要はないだろう。※但这就不必再特意说出来了吧。※但這就不必再特意說出來了吧。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZEV_KOTONE_05B,
			0,
			-150,
			80
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031313「……でも、@t0200@hKOTONE_U301TR2先に告白してくれて、嬉しかった……。@n@t0680@hKOTONE_U301TRありがと、達観くん」※@v00031313「……但是，@t0200@hKOTONE_U301TR2你能先向我表白，我真的很高兴……@t0680@hKOTONE_U301TR谢谢你，达观」※@v00031313「……但是，@t0200@hKOTONE_U301TR2你能先向我表白，我真的很高興……@t0680@hKOTONE_U301TR謝謝你，達觀」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……どういたしまして、@nでいいのかな？」※「呃……这时候我该说不客气吗？」※「呃……這時候我該說不客氣嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG4, "ことね※琴音※琴音", "@v00031314「うん、そうだね……」※@v00031314「嗯，是呀……」※@v00031314「嗯，是呀……」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言ってから、@nことねはモジモジして問いかけてくる。※说完，琴音扭扭捏捏地开口向我询问道。※說完，琴音扭扭捏捏地開口向我詢問道。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.EV_KOTONE_05B,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031315「それで……どうしようか？」※@v00031315「然后……该怎么办？」※@v00031315「然後……該怎麼辦？」");
		yield return NeXAS_Script.SM(7, -1, "", "それに対する答えなんて、一つしかない。※这个问题的回答明显只有一个。※這個問題的回答明顯只有一個。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「よかったら俺と……付き合ってください」※「如果可以的话……请你和我交往吧」※「如果可以的話……請你和我交往吧」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG2, "ことね※琴音※琴音", "@v00031316「はいっ、よろこんで！」※@v00031316「嗯，我愿意！」※@v00031316「嗯，我願意！」");
		yield return NeXAS_Script.SM(7, -1, "", "頬を赤らめながら、@n無邪気な笑みを浮かべることね。※琴音的脸颊冒出了红晕，同时带上了纯真的微笑。※琴音的臉頰冒出了紅暈，同時帶上了純真的微笑。");
		yield return NeXAS_Script.SM(7, -1, "", "叫び出したいくらいに嬉しかったけど……※我现在兴奋得甚至想大声尖叫……※我現在興奮得甚至想大聲尖叫……");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「これからも、よろしく」※「今后请多关照」※「今後請多關照」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR, "ことね※琴音※琴音", "@v00031317「うん、こちらこそ……」@k※@v00031317「嗯，请多关照……」@k※@v00031317「嗯，請多關照……」@k");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.EV_KOTONE_05BB,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "恋人同士としての初めての触れ合いは、@nそんなギクシャクした握手だった。※作为情侣的第一次亲密接触便是这一次僵硬的握手。※作為情侶的第一次親密接觸便是這一次僵硬的握手。");
		yield return NeXAS_Script.SM(7, -1, "", "繋がれた手は、そのまま離すには名残惜しく。※彼此手心相连，让我不忍心就此分开。※彼此手心相連，讓我不忍心就此分開。");
		// ZEV_KOTONE_05BB at 0, -300, then a ZSRRel pair with mirrored offsets of 300: (0, 0, 300)
		// and (131872, 0, -300).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_05BB, 0, -300, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(0, 0, 300);
		yield return NeXAS_Script.ZSRRel(131872, 0, -300);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「このまま……つないでいたい」※「好想就这么一直牵下去」※「好想就這麼一直牽下去」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG4, "ことね※琴音※琴音", "@v00031318「……うん、私も」※@v00031318「……嗯，我也是」※@v00031318「……嗯，我也是」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の無茶とも言えるお願いを、@nなったばかりの恋人は、柔らかい笑みとともに@n受け入れてくれるのだった。※我的女友带着柔和的微笑接受了我极其荒谬的请求。※我的女友帶著柔和的微笑接受了我極其荒謬的請求。");
		// DW, then ShowFace, which closes the HideFace opened before the AM lines. The black ZSV,
		// CF(100) and WT(100) follow.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.VISUAL_BLACK
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.WT(new int[]
		{
			100
		});
		// Two SE_WALK_SAND calls on channels 0 and 1 with different values, 40 and 100, and 30 and
		// 90. The SFO calls later in this beach scene address 0 with 50 and 1 with 200.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, 0, 0, 70, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.SE_WALK_SAND(0, 200, 40, 0, 0, 100, 0);
		yield return NeXAS_Script.SE_WALK_SAND(1, 200, 30, 0, 0, 90, 0);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131272, 80, 0);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "告白し恋人同士になった直後だからか、@nなんだか名残惜しく、@nこのまま駅に向かう気にはなれなかった。※由于刚刚才互通心意成为了情侣，心中满是对对方的依依不舍，于是我们并没有直接走去车站。※由於剛剛才互通心意成為了情侶，心中滿是對對方的依依不捨，於是我們並沒有直接走去車站。");
		yield return NeXAS_Script.SM(7, -1, "", "夜の浜辺を手を取り合い歩く俺たちは、@n探り合うような言葉を交わし合う。※我们手牵着手沿着夜晚的海滨散着步，彼此小心翼翼地探寻着对方的想法。※我們手牽著手沿著夜晚的海濱散著步，彼此小心翼翼地探尋著對方的想法。");
		yield return NeXAS_Script.SM(7, -1, "", "別にこれは互いに警戒しているわけではなく、@n恋人同士の会話がどういったものか@nわからないだけだ。※倒也不是说我们对彼此心存戒心，而是尚无经验的我们并不清楚情侣间该聊什么样的话题。※倒也不是說我們對彼此心存戒心，而是尚無經驗的我們並不清楚情侶間該聊什麼樣的話題。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「これからのことだけど」※「说说以后的事吧」※「說說以後的事吧」");
		yield return NeXAS_Script.SM(7, -1, "", "抽象的な問いかけをしつつ、@n瞬く星々を見つめる。※我一边聊着虚无缥缈的未来，一边望着闪闪发光的星辰。※我一邊聊著虛無縹緲的未來，一邊望著閃閃發光的星辰。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031319「うん……」※@v00031319「嗯……」※@v00031319「嗯……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「本当に、俺がいることで、@nことねの、邪魔にならないかな」※「我真的不会成为你追梦路上的阻碍吗？」※「我真的不會成為你追夢路上的阻礙嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "夢と恋愛は両立しないなんて、よく聞く話だ。※都说梦想和恋爱不能两立。※都說夢想和戀愛不能兩立。");
		yield return NeXAS_Script.SM(7, -1, "", "もちろん、それが本当なのかなんて@n今は確かめようがないけど。※当然现阶段也无法确认这句话的真伪。※當然現階段也無法確認這句話的真偽。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031320「逆だよ……。@n達観くんがいるから、私は夢を追いかけられるんだ」※@v00031320「刚好相反……因为有你在我身边，我才能无畏地去追求自己的梦」※@v00031320「剛好相反……因為有你在我身邊，我才能無畏地去追求自己的夢」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうなの？」※「是吗？」※「是嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031321「そうだよ。オーディション頑張れたのも@n達観くんのおかげだもん」※@v00031321「真的呀。我能竭尽全力参加试镜都是因为有你在支持我」※@v00031321「真的呀。我能竭盡全力參加試鏡都是因為有你在支持我」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			50
		});
		yield return NeXAS_Script.SFO(new int[]
		{
			1,
			200
		});
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131272, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "そして、遠慮がちに、@n俺の腕に抱きついてくることね。※琴音怯生生地抱住了我的胳膊。※琴音怯生生地抱住了我的手臂。");
		yield return NeXAS_Script.SM(7, -1, "", "潮風に乗って、@n彼女の甘い香りが流れてきた。※海风拂过，带着她身上甘甜的气息飘进了我的鼻腔。※海風拂過，帶著她身上甘甜的氣息飄進了我的鼻腔。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そうなんだ……」※「这、这样啊……」※「這、這樣啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "海希と仲手川の影に隠れているが、@nことねだって、十分女性らしい身体つきをしている。※虽然在海希和仲手川身边显得有点不起眼，其实琴音的身材也非常标致。※雖然在海希和仲手川身邊顯得有點不起眼，其實琴音的身材也非常標緻。");
		yield return NeXAS_Script.SM(7, -1, "", "むしろ総合的なバランスという面では、@n彼女が一番かもしれない。※从各方面综合起来，她的身体曲线反而才是三人之中最佳的那个。※從各方面綜合起來，她的身體曲線反而才是三人之中最佳的那個。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031322「だから……@nこれからも一緒にいてね、達観くん」※@v00031322「所以……达观，以后也要一直跟我在一起哦」※@v00031322「所以……達觀，以後也要一直跟我在一起哦」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……やれるだけのことはやるよ」※「嗯……我会尽全力支持你的」※「嗯……我會盡全力支持你的」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031323「本当？\u3000@t0100@hKOTONE_U302EGそれならさ、明日は休みだから～、@n@t0500@hKOTONE_U301BSデートしようよ」※@v00031323「真的？@t0100@hKOTONE_U302EG明天刚好是休息天，@t0500@hKOTONE_U301BS我们去约会吧」※@v00031323「真的？@t0100@hKOTONE_U302EG明天剛好是休息天，@t0500@hKOTONE_U301BS我們去約會吧」");
		yield return NeXAS_Script.SM(7, -1, "", "甘えるように体重を預けてくることね。※琴音撒着娇将身子依了过来。※琴音撒著嬌將身子依了過來。");
		yield return NeXAS_Script.SM(7, -1, "", "そんな彼女の言葉を拒絶するなんて@n選択肢は、はなから存在しない。※我根本不可能拒绝她的请求。※我根本不可能拒絕她的請求。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、よろこんで」※「嗯，我很乐意」※「嗯，我很樂意」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG2, "ことね※琴音※琴音", "@v00031324「えへへっ、@t0100@hKOTONE_U301BSこれからいっぱい、@n色んなとこ行こうね？」※@v00031324「嘿嘿，@t0100@hKOTONE_U301BS以后我们要一起去各种各样的地方玩哦」※@v00031324「嘿嘿，@t0100@hKOTONE_U301BS以後我們要一起去各式各樣的地方玩哦」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねが、胸の膨らみを押し付けてくるように、@n抱きついた腕に力を込めた。※琴音用力抱紧了我的手臂，两对隆起的触感变得更加鲜明起来。※琴音用力抱緊了我的手臂，兩對隆起的觸感變得更加鮮明起來。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR2, "ことね※琴音※琴音", "@v00031325「あー……ヤバいね……」※@v00031325「啊……不好了……」※@v00031325「啊……不好了……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「やばいって……何が？」※「什么不好了？」※「什麼不好了？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR, "ことね※琴音※琴音", "@v00031326「好きって気持ち……止まらなくなりそう……」※@v00031326「对你的爱意一直往上涌……越来越止不住了……」※@v00031326「對你的愛意一直往上湧……越來越止不住了……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そっか……」※「这、这样啊……」※「這、這樣啊……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031327「達観くんって……肌、綺麗だよね」※@v00031327「达观……你的皮肤好好呀」※@v00031327「達觀……你的皮膚好好呀」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そう……か？」※「有、有吗……？」※「有、有嗎……？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031328「なにげにすべすべじゃん。@n男の子だから、お手入れしてないよね？@n@t0700@hKOTONE_U302EG4嫉妬しちゃうなあ……」※@v00031328「你看这不是光滑得很吗。你们男孩子肯定平时都不注重保养的吧？@t0700@hKOTONE_U302EG4可把我给羡慕坏了呢……」※@v00031328「你看這不是光滑得很嗎。你們男孩子肯定平時都不注重保養的吧？@t0700@hKOTONE_U302EG4可把我給羨慕壞了呢……」");
		yield return NeXAS_Script.SM(7, -1, "", "この上なく綺麗な子に、@n綺麗と言われるくすぐったさったらない。※被这么漂亮可爱的女生夸赞了皮肤，顿时感到有些羞耻难耐。※被這麼漂亮可愛的女生誇讚了皮膚，頓時感到有些羞恥難耐。");
		// A BBG background at 220 with ZSS_ last value 120, matching the close-up shape used for
		// the confession line.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A, 0, 0, 220, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, 50);
		yield return NeXAS_Script.ZSRRel(131272, 0, -50);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301TR2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			120
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR2, "ことね※琴音※琴音", "@v00031329「達観くん……」※@v00031329「达观……」※@v00031329「達觀……」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねは俺の腕や胸に頬ずりするように、@n身体を寄せてくる。※琴音依偎了过来，用脸颊蹭着我的手臂和胸膛。※琴音依偎了過來，用臉頰蹭著我的手臂和胸膛。");
		yield return NeXAS_Script.SM(7, -1, "", "まずい……こんなんじゃ、@nまたことねのことを、夢を見そうだ……。※这下糟糕了……晚上睡觉又会梦到琴音了……※這下糟糕了……晚上睡覺又會夢到琴音了……");
		// Closing run: XSV, DS, a mirrored pair, XCF, DW, SEFadeOutBG(200), FO(200), then WaitMove
		// before the room scene.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, 0, -400, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(0, 0, 80);
		yield return NeXAS_Script.ZSRRel(131272, 0, -80);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.FO(200);
		yield return NeXAS_Script.WaitMove(Array.Empty<int>());
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 300, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 50, 0);
		yield return NeXAS_Script.ZSRRel(131272, -50, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "ことねを家まで送って帰ってくると、@nかなり夜も更けている時間帯になっていた。※把琴音送回家后，时间已经是将近深夜了。※把琴音送回家後，時間已經是將近深夜了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（それでも、海希には報告しておかないとな……）※（但我还是有必要向海希汇报一下……）※（但我還是有必要向海希匯報一下……）");
		yield return NeXAS_Script.SM(7, -1, "", "いろいろと迷惑をかけてきたし、@n背中を押してくれたのは彼女だ。※这些日子以来是她给了我足够的勇气，而我也给她添了不少麻烦。※這些日子以來是她給了我足夠的勇氣，而我也給她添了不少麻煩。");
		yield return NeXAS_Script.SM(7, -1, "", "真っ先に報告する義務と義理があるだろう。※我有这个义务和责任最先将结果告诉她。※我有這個義務和責任最先將結果告訴她。");
		yield return NeXAS_Script.DW();
		// SE_TATSUMI_SMPCLICK_ and WT(100) come before OpenChatMessage(0, 0). The message steps
		// are bracketed by OpenChatMessage and CloseChatMessage.
		yield return NeXAS_Script.SE_TATSUMI_SMPCLICK_(100, 0, 100);
		yield return NeXAS_Script.WT(new int[]
		{
			100
		});
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		// SMC layout: side 0 or 1, a constant or -1, a name, text, then "", 0, 1, 1. All three SMC
		// calls pass the same trailing values. The STAMP_MIKI14 call is the only one with a
		// constant in the second place.
		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「ことねと付き合うことになった」※「我和琴音开始交往了」※「我和琴音開始交往了」", "", 0, 1, 1);
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "文章はそれだけで十分なはずだ。※有这么一句话应该就足够了。※有這麼一句話應該就足夠了。");
		yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「おめでとー！！」※「恭喜！！」※「恭喜！！」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(1, Aonatsu_Enum.STAMP_MIKI14, "海希（メッセ）※海希（信息）※海希（訊息）", "（祝福のスタンプ）※（祝福表情）※（祝福表情）", "", 0, 1, 1);
		// The second SW in a row with no DW between them, since an SM narration line and two SMC
		// calls come between the two SW calls.
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "海希も気になっていたのだろう。※海希也一直都关注着我们的关系。※海希也一直都關注著我們的關係。");
		yield return NeXAS_Script.SM(7, -1, "", "そんな彼女らしい、@n祝福のメッセージが届いたのは、すぐのことだった。※没多久，我就收到了一条祝福我们的消息。※沒多久，我就收到了一條祝福我們的消息。");
		yield return NeXAS_Script.DW();
		// CloseChatMessage comes after the DW that ends the chat stretch and before the final
		// fades.
		yield return NeXAS_Script.CloseChatMessage();
		yield return NeXAS_Script.SEFadeOutBG(100);
		// SFO with -1 where every other SFO call gives a specific index from 0 to 3. It is
		// followed by BFO(400) and FO(400).
		yield return NeXAS_Script.SFO(new int[]
		{
			-1,
			200
		});
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.FO(400);
		// DelGraphicAll, WaitDay, EventModeEnd and LoadNextEvent are the last four steps.
		// EventModeEnd pairs with the EventModeStart(76) at the top.
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.WaitDay(Array.Empty<int>());
		yield return NeXAS_Script.EventModeEnd();
		yield return NeXAS_Script.LoadNextEvent();
		// Ends the iterator. The next MoveNext after LoadNextEvent returns false.
		yield break;
	}
}
