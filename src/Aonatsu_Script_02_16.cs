/*
 * Builds one scene as a lazy sequence of INeXAS_Script commands, each made by a NeXAS_Script
 * factory call and handed out by yield return in line order. Nothing runs until a caller pulls
 * items with MoveNext, and each factory call, with its new int[] argument, is evaluated only when
 * iteration reaches it, so stopping early skips every later call. Display, sound and wait calls
 * are set up between the SM and SMC text lines, whose label and text strings hold three variants
 * split by ※. No field or other state is shared, so each call to Bank_02_16 starts a separate,
 * independent sequence.
 */
using System.Collections.Generic;
/// <summary>
/// The class has no fields and only the static Bank_02_16 method, so nothing carries over from one
/// enumeration to the next; all scene data lives in the literal arguments below.
/// </summary>
public class Aonatsu_Script_02_16
{
	/// <summary>
	/// Because the body uses yield return and returns IEnumerator, it is a one-pass state machine:
	/// the first MoveNext runs up to EventModeStart, each later MoveNext resumes just after the
	/// previous yield, and Current holds the command just produced. Such iterators do not support
	/// Reset, so replaying the scene means calling Bank_02_16 again. An exception thrown by a
	/// factory call surfaces from the MoveNext that reached it, after the earlier commands were
	/// already delivered.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_02_16()
	{
		// EventModeStart(62) is the first item, and EventModeEnd followed by LoadNextEvent are the
		// last two. Inserted commands belong between these ends, so that a consumer still reads
		// EventModeStart first and LoadNextEvent last.
		yield return NeXAS_Script.EventModeStart(62);
		// ZSV takes an int array whose first element is an Aonatsu_Enum value. Here, and in the
		// VISUAL_BLACK call after the first DW, the array holds only that element. Most later
		// calls add three ints, the sepia call adds a fourth extra one, and the last VISUAL_BLACK
		// call passes 0, 0, 100. Aonatsu_Enum members must convert implicitly to int, because they
		// sit uncast inside int[] initializers.
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK, });
		yield return NeXAS_Script.FI(new int[] { 0, });
		// Every XSV call in this method passes an Aonatsu_Enum value, then three ints that vary,
		// then 0, 100, 100, 100. Each is followed, after the ZSRRel, ZSS_ and other calls that
		// come next, by an XCF before the next SM line. Treat the calls from an XSV up to its XCF
		// as one group when editing.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 0, 0,100, 0,100,100,100);
		// SEFadeBG takes two ints. The second is 100 here and 0 in the SEFadeBG(200, 0) at the end
		// of the festival part. Later calls use 20 or 0 around the BBG_ and sepia backgrounds and
		// 100 when a ZBG_ background returns.
		yield return NeXAS_Script.SEFadeBG(200, 100);
		// SFP takes a first int, a sound name and a three-int array. The first ints used here, 0
		// and 10, reappear as the first element of later SFO arrays. SFP with 0 and "Sea01#" is
		// called again further on, with 50 in place of 200 as the first array element.
		yield return NeXAS_Script.SFP(0, @"Sea01#", new int[] { 200, 20, 0, });
		yield return NeXAS_Script.SFP(10, @"Music_DistantCar_Deep_Loop5", new int[] { 200, 25, 0, });
		// ZSRRel calls mostly come in pairs: one with 0 as first argument and one with a six-digit
		// value, their two offsets equal and opposite, as in (0, 0, -100) then (131222, 0, 100). A
		// few calls stand alone, and one later pair uses 40 and -80. Move or delete a pair as a
		// unit.
		yield return NeXAS_Script.ZSRRel(0, 0, -100);
		yield return NeXAS_Script.ZSRRel(131222, 0, 100);
		// ZSS_ takes a slot number and a sprite value, then an int array that starts with
		// MOVE_STOP and 20 and ends with three more ints. Slot 107 is used here; 103, 104 and 180
		// also appear. The sprite placed here, KOTONE_U502TR, is the value the next KOTONE_ SM
		// line passes as its second argument, a match that recurs through the method. An SM line
		// may still pass another sprite of the same character without a new ZSS_ between them.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U502TR, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100, });
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		// SM takes a speaker code, a sprite value or -1, a label and the text. When a @v token
		// with eight digits is present, it is repeated at the head of every ※ variant. Codes 1 to
		// 4 are always paired with MIKI_, YUI_, KOTONE_ and CHIHIRO_ sprites in that order, while
		// codes 0, 5, 6 and 7 always get -1. These are verbatim literals, so a double quote inside
		// them must be written twice.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U502TR, @"ことね※琴音※琴音", @"@v00031022「えー……@n何故、今日も私なのかが、@nよくわかりませんけど……」※@v00031022「哎……为什么今天也要我来，实在没法理解……」※@v00031022「哎……為什麼今天也要我來，實在沒辦法理解……」");
		// Code 7 lines with an empty label carry no @v token. The one code 7 line with a non-empty
		// label, the group reply below, does carry one.
		yield return NeXAS_Script.SM(7, -1, @"", @"音島フェス二日目にして最終日。@n今日も円陣の中心には、椎野がいた。※音岛节第二天，也是最后一天。我们围成一个圈，今天也是椎野在中间。※音島節第二天，也是最後一天。我們圍成一個圈，今天也是椎野在中間。");
		yield return NeXAS_Script.SM(7, -1, @"", @"本人は昨日と同じように不服げな口調。※她还是跟昨天一样嘴上很不服气。※她還是跟昨天一樣嘴上很不服氣。");
		yield return NeXAS_Script.SM(7, -1, @"", @"しかし、表情はまんざらでもなさそう、@nといった感じだ。※不过表情看起来却是一副挺来劲的样子。※不過表情看起來卻是一副挺來勁的樣子。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501EG3, @"結※结※結", @"@v00021417「ことねちゃん、よろしくお願いしますっ」※@v00021417「小琴，拜托你了哦」※@v00021417「小琴，拜託你了哦」");
		// ActEsyaku gets a NeXAS_Script.POS_ constant plus three ints. Only POS_KOTONE and POS_YUI
		// are passed to the Act calls in this method. Here POS_KOTONE goes with the KOTONE_ sprite
		// placed at slot 107, even though the line just before uses a YUI_ sprite.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		// Inside the text, @t with four digits is followed by @h and a name spelled exactly like
		// an Aonatsu_Enum member, here KOTONE_U501BS and KOTONE_U502IK2. These names are plain
		// text, so renaming those members does not update them and nothing checks them at build
		// time. In this line the @t values rise from 0100 to 0600, and both later variants repeat
		// the same tokens.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501MJ, @"ことね※琴音※琴音", @"@v00031023「コホン……@t0100@hKOTONE_U501BSそれじゃあ、@n最終日も張り切っていきましょう。@n@t0600@hKOTONE_U502IK2あっ、水分補給も適宜してくださいね」※@v00031023「咳咳……@t0100@hKOTONE_U501BS那么最后一天也鼓足干劲吧。@t0600@hKOTONE_U502IK2啊，还有别忘了补充水分」※@v00031023「咳咳……@t0100@hKOTONE_U501BS那麼最後一天也鼓足幹勁吧。@t0600@hKOTONE_U502IK2啊，還有別忘了補充水分」");
		// @s0006 occurs only in this text, right after the @v token in each of the three variants.
		yield return NeXAS_Script.SM(7, -1, @"一同※众人※眾人", @"@v00012020@s0006「お～！」※@v00012020@s0006「好～！」※@v00012020@s0006「好～！」");
		// Each DW in this method comes after an SW, and the SW and DW calls enclose the runs of SM
		// lines between scene changes. Keep them paired when splitting or merging a run of lines.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK, });
		// SFO takes a two-int array. -1 as the first element is used here and again before the
		// final FO. The calls passing 10, 0 and 5 reuse a first argument that SFP was given
		// earlier, and one call passes 20.
		yield return NeXAS_Script.SFO(new int[] { -1, 100, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.WT(new int[] { 100, });
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_OTOJIMA_01A, 0, 0, 70, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		// BP is called twice in the method: with BGM_KOTOKOLIVE here and with BGM_KAGAYAKI after
		// the switch to the MT_SUNAHAMA2 backgrounds.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOTOKOLIVE);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, @"", @"予想通り、二日目は一日目以上の来場者が訪れていて、@nテラスの混雑も常軌を逸してきていた。※与预料中一样，第二天的来场人数比第一天还多，露台区也挤得不得了。※與預料中一樣，第二天的來場人數比第一天還多，露台區也擠得不得了。");
		// Across ZSV and XSV calls the second element takes values such as -600, -200, 0, 200,
		// 400, 600 and 1000, the third is 0 or a small offset apart from -1250 once, and the
		// fourth ranges from 70 to 300.
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_OTOJIMA_01A, -200, 0, 100, });
		yield return NeXAS_Script.SFP(0, @"Sea01#", new int[] { 50, 20, 0, });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U501EG3, new int[] { Aonatsu_Enum.MOVE_STOP, 200, 0, 0, 100, });
		// Both forms of CF appear in the method: no arguments, as here, and a one-element int
		// array holding 100 or 200.
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG3, @"結※结※結", @"@v00021419「いらっしゃいませ。@n@t0120@hYUI_U501EG2海の見えるカフェ『ＭＩＣＯ音島フェス店』へようこそ。@nご注文、承りますっ」※@v00021419「您好，@t0120@hYUI_U501EG2欢迎光临海景咖啡厅“ＭＩＣＯ音岛节店”。想要来点什么呢？」※@v00021419「您好，@t0120@hYUI_U501EG2歡迎光臨海景咖啡廳“ＭＩＣＯ音島節店”。想要來點什麼呢？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG, @"結※结※結", @"@v00021420「はい……限定ワイルドステーキの……ウェルダンですか？@n@t0470@hYUI_U501EG2はいっ、大丈夫です。付け合わせのサラダも、@nドレッシングをお選びいただけますよ？」※@v00021420「好的……限定狂野牛排……熟度全熟吗？@t0470@hYUI_U501EG2好，没问题。那麻烦您再选择一下配餐沙拉的调味料汁」※@v00021420「好的……限定狂野牛排……熟度全熟嗎？@t0470@hYUI_U501EG2好，沒問題。那麻煩您再選擇一下配餐沙拉的調味料汁」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG2, @"結※结※結", @"@v00021421「ドリンクはジンジャーエールで……@n@t0320@hYUI_U502EGかしこまりました。少々お待ちくださいっ」※@v00021421「饮料是姜汁汽水……@t0320@hYUI_U502EG明白了。请稍等片刻」※@v00021421「飲料是薑汁汽水……@t0320@hYUI_U502EG明白了。請稍等片刻」");
		// ActDashDel and ActDashStd each take a POS_ constant and five ints. The second argument
		// is 1 in every ActDashDel call and 0 in every ActDashStd call. Here POS_YUI gets 50, 100,
		// 0, 100 after that 1.
		yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_YUI, 1, 50, 100, 0, 100);
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_OTOJIMA_01A, 0, 0, 70, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, @"", @"結の対応はさらに細やかになり、@n男性女性問わず、一時の癒やしを与えているようだ。※结的待客方式越发细致到位，顾客无论男女，在受她服务时似乎都如沐春风。※結的待客方式越來越細緻到位，顧客無論男女，在受她服務時似乎都如沐春風。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_OTOJIMA_01A, 200, 0, 100, 0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0, -100, 0);
		yield return NeXAS_Script.ZSRRel(131222, 100, 0);
		// Two slots are filled inside one XCF group. Slot 103 gets YUI_A501EG2 with -100 and 98 as
		// its last two varying elements, and slot 104 gets KOTONE_A501MJ with 0 and 100. The two
		// SM lines that follow use YUI_ and KOTONE_ sprites.
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.YUI_A501EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 98, });
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_A501MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100, });
		// ActDashStd runs on POS_YUI right after the two ZSS_ placements and before XCF, with 0,
		// 70, 100, 0, 100 as its ints.
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_YUI, 0, 70, 100, 0, 100);
		yield return NeXAS_Script.XCF(100);
		// WT always takes a one-element array; the values in this method are 1, 20, 50 and 100.
		yield return NeXAS_Script.WT(new int[] { 1, });
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501EG3, @"結※结※結", @"@v00021422「ふふふっ、忙しいですねー。@n楽しいですねー」※@v00021422「呵呵呵，好忙啊，好开心啊～」※@v00021422「呵呵呵，好忙啊，好開心啊～」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501KM, @"ことね※琴音※琴音", @"@v00031024「忙しいのが好きって、変じゃないですか……？」※@v00031024「喜欢忙碌是不是有点奇怪啊……？」※@v00031024「喜歡忙碌是不是有點奇怪啊……？」");
		yield return NeXAS_Script.SM(7, -1, @"", @"目を輝かせている結と、@nげんなりした様子の椎野。※两眼放光的结，以及看上去疲惫不堪的椎野。※兩眼放光的結，以及看起來疲憊不堪的椎野。");
		yield return NeXAS_Script.SM(7, -1, @"", @"対照的ではあるが、@n二人の仕事ぶりは同じくらい素晴らしかった。※虽然形成了鲜明对比，但她们的工作都做得一样出色。※雖然形成了鮮明對比，但她們的工作都做得一樣出色。");
		yield return NeXAS_Script.SM(7, -1, @"", @"二人がしっかりとオーダーを取ってくれるからこそ、@nこちらも調理に集中できる。※正因为有她们的认真工作，我们这边才能把精力集中在做菜上。※正因為有她們的認真工作，我們這邊才能把精力集中在做菜上。");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_OTOJIMA_01A, 400, 0, 100, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, @"千尋※千寻※千尋", @"@v00041140「ハンバーグ、ステーキレア、@n@t0150ジンジャーエール、ミルクティー、@n@t0300@hCHIHIRO_U301BSそれと、フライドポテトのＬが２つ」※@v00041140「汉堡肉，三成熟牛排，@t0150姜汁汽水，奶茶，@t0300@hCHIHIRO_U301BS还有大份炸薯条两份」※@v00041140「漢堡肉，三成熟牛排，@t0150薑汁汽水，奶茶，@t0300@hCHIHIRO_U301BS還有大份炸薯條兩份」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A501EG3, @"海希※海希※海希", @"@v00012021「あいあーい。@n@t0100@hMIKI_A501EGあっ、あがった料理、持ってってー」※@v00012021「收到收到。@t0100@hMIKI_A501EG啊，出菜了，麻烦来取一下」※@v00012021「收到收到。@t0100@hMIKI_A501EG啊，出菜了，麻煩來取一下」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302EG, @"千尋※千寻※千尋", @"@v00041141「あいよ」※@v00041141「好嘞」※@v00041141「好嘞」");
		// This ZSRRel has no 0-keyed partner. DelStand then gets an array starting with 107 and
		// MOVE_STOP, and the next ZSS_ targets slot 107 again with a MIKI_ sprite. The same
		// DelStand-then-ZSS_(107, …) order recurs later with a KOTONE_ sprite.
		yield return NeXAS_Script.ZSRRel(131142, 200, 0);
		yield return NeXAS_Script.DelStand(new int[] { 107, Aonatsu_Enum.MOVE_STOP, 50, 0, });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U501EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 200, 0, 100, });
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501EG, @"海希※海希※海希", @"@v00012022「アイスティーはこっちでやるから、@nポテトはたっくんお願いねー。@t0350@hMIKI_U501BSお肉はお父さんお願い」※@v00012022「冰红茶我来做，薯条就拜托你了。@t0350@hMIKI_U501BS肉菜则由爸爸负责」※@v00012022「冰紅茶我來做，薯條就拜託你了。@t0350@hMIKI_U501BS肉菜則由爸爸負責」");
		yield return NeXAS_Script.SM(5, -1, @"海希の父※海希的爸爸※海希的爸爸", @"@v00900394「ん……」※@v00900394「嗯……」※@v00900394「嗯……」");
		// Code 0 lines never carry a @v token in this method, unlike the lines with codes 5 and 6,
		// which do.
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「了解っ……」※「明白……」※「明白……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"と言いかけた時だ──※我刚应了一声——※我剛應了一聲——");
		// This HideFace is matched by the ShowFace a few steps further on. The sepia block and the
		// ZEV_YUI_12B sequence near the end use the same HideFace … ShowFace pairing.
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_OTOJIMA_01A, 0, 0, 70, });
		yield return NeXAS_Script.SFO(new int[] { 10, 100, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.CF();
		// Code 6 is used with several different labels, and each of these lines passes -1 as its
		// sprite value.
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900395「おおお、結ちゃんの水着姿ーっ！」※@v00900395「噢噢噢，小结穿着泳装——！」※@v00900395「噢噢噢，小結穿著泳裝——！」");
		yield return NeXAS_Script.SM(7, -1, @"", @"聞き覚えのある、元気というか、@nキャピキャピした声が聞こえた。※就听到了一个有点耳熟的、欢快活泼的声音。※就聽到了一個有點耳熟的、歡快活潑的聲音。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501EG2, @"結※结※結", @"@v00021423「あっ、レオナちゃん！　いらっしゃーい」※@v00021423「啊，蕾欧娜！欢迎～」※@v00021423「啊，蕾歐娜！歡迎～」");
		yield return NeXAS_Script.SM(7, -1, @"", @"ここからは姿を確認できないが、@n声の主は想像通りの人物だったようだ。※我站在这里虽然看不见人，但声音的主人应该就是我想的那号人物。※我站在這裡雖然看不見人，但聲音的主人應該就是我想的那號人物。");
		// After this XSV, the ZSRRel pair (0, 100, 0) and (131222, -100, 0) is followed by the
		// argument-free form of XCF. XCF is also called with 100 elsewhere.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_OTOJIMA_01A, -200, 0, 100, 0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0, 100, 0);
		yield return NeXAS_Script.ZSRRel(131222, -100, 0);
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900396「はいはーい。やってきましたよー。@nしっかし……うーん、これなら納得だね」※@v00900396「嗯嗯，我来了哦。不过……嗯，这样的话倒是可以理解了」※@v00900396「嗯嗯，我來了哦。不過……嗯，這樣的話倒是可以理解了」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A502BS, @"結※结※結", @"@v00021424「はい？　何が納得なの？」※@v00021424「嗯？理解什么？」※@v00021424「嗯？理解什麼？」");
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900397「このお店が大盛況なことだよ。@n結ちゃんが大サービスしちゃってるんだもん」※@v00900397「理解这家店为什么会有如此盛况。毕竟有你在给大家大饱眼福啊」※@v00900397「理解這家店為什麼會有如此盛況。畢竟有你在給大家大飽眼福啊」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A502KT, @"結※结※結", @"@v00021425「そ、そんなに……きわどいかな？」※@v00021425「有、有这么……刺激吗？」※@v00021425「有、有這麼……刺激嗎？」");
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900398「露出度的にはそうでもないけど～、@nだからこその素晴らしさがあるんだよ」※@v00900398「就暴露程度来说倒也不至于啦，但这样也有这样的美妙之处啊」※@v00900398「就暴露程度來說倒也不至於啦，但這樣也有這樣的美妙之處啊」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A502KT, @"結※结※結", @"@v00021426「なるほど……」※@v00021426「是吗……」※@v00021426「是嗎……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"レオナさん的には、@nこれでも大した露出じゃないのか……※原来在蕾欧娜看来，这还不算露得很多吗……※原來在蕾歐娜看來，這還不算露得很多嗎……");
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900399「ところで、結ちゃんの彼氏さんは？」※@v00900399「话说回来，你的男朋友呢？」※@v00900399「話說回來，你的男朋友呢？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501EG2, @"結※结※結", @"@v00021427「あっ、ちょっと待ってね……。@n達観さーん！」※@v00021427「啊，你等一下……达观——！」※@v00021427「啊，你等一下……達觀——！」");
		yield return NeXAS_Script.SM(7, -1, @"", @"顔を出すべきか、一瞬迷ったのだが──※我一时间有点拿不定主意要不要露面——※我一時間有點拿不定主意要不要露面——");
		// ShowFace here ends the pair opened by the HideFace above. The XSV group that follows
		// uses 131142 in its ZSRRel pair, with offsets -50 and 50.
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 200, 0, 70, 0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131142, 50, 0);
		yield return NeXAS_Script.XCF();
		// Every SP call in this method passes a sound name and 100.
		yield return NeXAS_Script.SP(@"Pashi01", 100);
		// SK is called twice in the method, both times with 50, 2, 1.
		yield return NeXAS_Script.SK(50, 2, 1);
		yield return NeXAS_Script.SM(5, -1, @"海希の父※海希的爸爸※海希的爸爸", @"@v00900400「…………ん」※@v00900400「…………唔」※@v00900400「…………唔」");
		yield return NeXAS_Script.SM(7, -1, @"", @"海希の親父さんに肩を叩かれた。※海希的父亲拍了拍我的肩膀。※海希的父親拍了拍我的肩膀。");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「あー、それじゃあ、ちょっとだけ……」※「哦，那我稍微去一下……」※「哦，那我稍微去一下……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"そして、厨房から出るなり──※于是，我走出了厨房——※於是，我走出了廚房——");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, -200, 0, 80, 0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0, 80, 0);
		yield return NeXAS_Script.ZSRRel(131172, -80, 0);
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900401「なーんだ。@n達観さんは、普通の格好なんですね」※@v00900401「什么嘛，达观穿得很普通啊」※@v00900401「什麼嘛，達觀穿得很普通啊」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「調理担当だからね。@nそれより、よく来てくれたね」※「毕竟我是负责做菜的。很高兴你能来」※「畢竟我是負責做菜的。很高興你能來」");
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900402「そりゃ、他ならぬ結ちゃんのお誘いだもん。@n二日目だけの参加でごめんね」※@v00900402「谁让是小结的邀请呢。就是第一天没来捧场，抱歉啦」※@v00900402「誰讓是小結的邀請呢。就是第一天沒來捧場，抱歉啦」");
		yield return NeXAS_Script.SM(7, -1, @"", @"レオナさんが、屈託ない笑みを浮かべた時だ──※在蕾欧娜露出开朗的笑容之时——※在蕾歐娜露出開朗的笑容之時——");
		yield return NeXAS_Script.SP(@"Dash10I", 100);
		// BG_OTOJIMA_01A is the only BG_ value in this method. The others use ZBG_, UBG_, BBG_,
		// EV_ and ZEV_ prefixes or VISUAL_BLACK.
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_OTOJIMA_01A, 0, 0, 100, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, @"七葉生１※七叶学生甲※七葉學生甲", @"@v00900403「あっ、いたいたー。@nレオナちゃーん、一人で行かないでよー」※@v00900403「啊，找到了找到了。蕾欧娜，你别丢下我们啊」※@v00900403「啊，找到了找到了。蕾歐娜，你別丟下我們啊」");
		yield return NeXAS_Script.SM(6, -1, @"七葉生２※七叶学生乙※七葉學生乙", @"@v00900404「やっほー、結ちゃん。久しぶりー」※@v00900404「呀嚯，小结，好久不见～」※@v00900404「呀嚯，小結，好久不見～」");
		yield return NeXAS_Script.SM(6, -1, @"七葉生３※七叶学生丙※七葉學生丙", @"@v00900405「あっ、隣にいるのが、例の彼氏さん？」※@v00900405「啊、身边这位就是你传说中的男朋友？」※@v00900405「啊、身邊這位就是你傳說中的男朋友？」");
		yield return NeXAS_Script.SM(7, -1, @"", @"続々とやってきたのは、@nフェスの空気に若干不釣り合いとも言える@n見るからに育ちが良さそうなお嬢様方。※陆续跟来的是几位大小姐，她们看上去就很有教养，跟音乐节现场的氛围有些格格不入。※陸續跟來的是幾位大小姐，她們看起來就很有教養，跟音樂節現場的氛圍有些格格不入。");
		yield return NeXAS_Script.SM(7, -1, @"", @"間違いなく、@n結の七葉時代の友人たちだろう。※她们肯定是结在七叶时的朋友吧。※她們肯定是結在七葉時的朋友吧。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_OTOJIMA_01A, 200, 0, 100, 0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		// XSL_ takes two sprite values and fourteen -1 values. This call names CHIHIRO_A302OD and
		// KOTONE_A501KT, and the next SM uses KOTONE_A501KT. The second XSL_ further on keeps the
		// same layout, with the two sprites that the SM lines just above it used.
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A302OD, Aonatsu_Enum.KOTONE_A501KT, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501KT, @"ことね※琴音※琴音", @"@v00031025「うわ～、オーラがすごい……」※@v00031025「呜哇，好强的气场……」※@v00031025「嗚哇，好強的氣場……」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM3, @"千尋※千寻※千尋", @"@v00041142「話し方は普通の女子なのに……なんかちげーな」※@v00041142「明明说的话都很普通……但感觉就是很厉害啊」※@v00041142「明明說的話都很普通……但感覺就是很厲害啊」");
		yield return NeXAS_Script.SM(7, -1, @"", @"そして、さっそく@n七葉オーラにやられている二人。※这两位瞬间就被七叶的气场给震倒了。※這兩位瞬間就被七葉的氣場給震倒了。");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_OTOJIMA_01A, -200, 0, 80, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「さて……そろそろ、@n俺は調理に戻るよ……」※「那行……我差不多该回厨房了……」※「那行……我差不多該回廚房了……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"ものすごく嫌な予感がして、@n逃げようとするのだが──※我有种特别不妙的预感，所以准备开溜——※我有種特別不妙的預感，所以準備開溜——");
		yield return NeXAS_Script.SM(6, -1, @"七葉生１※七叶学生甲※七葉學生甲", @"@v00900406「ねえねえ、彼氏さん。@n告白はどっちからしたの？」※@v00900406「喂喂，小结的男朋友，你们先表白的是谁啊？」※@v00900406「喂喂，小結的男朋友，你們先表白的是誰啊？」");
		yield return NeXAS_Script.SM(6, -1, @"七葉生２※七叶学生乙※七葉學生乙", @"@v00900407「結ちゃんって押しが強いから、@nやっぱり彼女からよね？」※@v00900407「小结性格这么主动，肯定是她先的吧？」※@v00900407「小結性格這麼主動，肯定是她先的吧？」");
		yield return NeXAS_Script.SM(7, -1, @"", @"と、ものの見事に捕まってしまう。※结果被她们逮了个正着。※結果被她們逮了個正著。");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_OTOJIMA_01A, 300, 0, 100, });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U502EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U502EG2, @"海希※海希※海希", @"@v00012023「おーおー、女子に捕まって、@n嬉しそうにしてー」※@v00012023「噢，被女孩子逮住了，脸上一脸高兴的样子」※@v00012023「噢，被女孩子逮住了，臉上一臉高興的樣子」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 0, 0, 100, 0,100,100,100);
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.ZSRRel(0, 80, 0);
		yield return NeXAS_Script.ZSRRel(131152, -80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100, });
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301DY, @"千尋※千寻※千尋", @"@v00041143「いいなー。代わりたいなー」※@v00041143「真羡慕啊，好想跟他对调一下」※@v00041143「真羨慕啊，好想跟他對調一下」");
		// ZSRMem is called only here. It reuses 131172, a first argument also seen in several
		// ZSRRel calls, with 150 and 9999.
		yield return NeXAS_Script.ZSRMem(131172, 150, 9999);
		// The array passed to DelStand is {107, MOVE_STOP, 50, 0}, the same as in the earlier
		// DelStand call.
		yield return NeXAS_Script.DelStand(new int[] { 107, Aonatsu_Enum.MOVE_STOP, 50, 0, });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U502ZT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100, });
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U502ZT, @"ことね※琴音※琴音", @"@v00031026「両手に花どころの騒ぎじゃないですね……」※@v00031026「这一手一个都抱不过来了啊……」※@v00031026「這一手一個都抱不過來了啊……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"楽しんでいる三人は、@n助ける素振りを見せることはない。※三个人看着热闹，没有半点要帮忙的意思。※三個人看著熱鬧，沒有半點要幫忙的意思。");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_OTOJIMA_01A, 200, 0, 70, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(5, -1, @"海希の父※海希的爸爸※海希的爸爸", @"@v00900408「…………」※@v00900408「…………」※@v00900408「…………」");
		yield return NeXAS_Script.SM(7, -1, @"", @"親父さん……@n悲しげに首を横に振らないでください。※叔叔……请你别一脸悲哀地摇头啊。※叔叔……請你別一臉悲哀地搖頭啊。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501IK, @"結※结※結", @"@v00021428「むぅ～……」※@v00021428「唔～……」※@v00021428「唔～……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"そして、結……@n頬を膨らませて俺を睨まないでくれ。※至于结……你别光在那嘟着嘴瞪我啊。※至於結……你別光在那嘟著嘴瞪我啊。");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_OTOJIMA_01A, -200, 0, 80, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「いや、俺、仕事があってね……」※「抱歉，我还有工作……」※「抱歉，我還有工作……」");
		yield return NeXAS_Script.SM(6, -1, @"七葉生３※七叶学生丙※七葉學生丙", @"@v00900409「どちらから告白したのですか？@nそれを聞かないと話が進まないですよ」※@v00900409「是谁先表白的呢？不先回答这个问题还怎么聊下去啊」※@v00900409「是誰先表白的呢？不先回答這個問題還怎麼聊下去啊」");
		yield return NeXAS_Script.SM(7, -1, @"", @"いや、こっちとしては、@n進めるつもりはないんだけど……。※喂，我可没打算跟你们聊下去啊……※喂，我可沒打算跟你們聊下去啊……");
		yield return NeXAS_Script.SM(6, -1, @"七葉生２※七叶学生乙※七葉學生乙", @"@v00900410「あの……@nキスは、もう済ませたのでしょうか？」※@v00900410「请问……两位已经接过吻了吗？」※@v00900410「請問……兩位已經接過吻了嗎？」");
		yield return NeXAS_Script.SK(50, 2, 1);
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「なっ！」※「啥！」※「什麼！」");
		yield return NeXAS_Script.SM(6, -1, @"七葉生２※七叶学生乙※七葉學生乙", @"@v00900411「そんなに動揺されるということは……@n済ませたのですね？」※@v00900411「看你慌成这样……说明已经亲过了对吧？」※@v00900411「看你慌成這樣……說明已經親過了對吧？」");
		yield return NeXAS_Script.SM(6, -1, @"七葉生１※七叶学生甲※七葉學生甲", @"@v00900412「はぁ……結ちゃんがうらやましいです……」※@v00900412「唉……好羡慕小结啊……」※@v00900412「唉……好羨慕小結啊……」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, -100, 0, 100, 0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U501IK2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100, });
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501IK2, @"結※结※結", @"@v00021429「だっ、ダメですー！@n達観さんは仕事があるんですから！」※@v00021429「不、不可以！达观他还有工作要做呢！」※@v00021429「不、不可以！達觀他還有工作要做呢！」");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_OTOJIMA_01A, 0, 0, 80, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, @"", @"ようやく理性的な判断ができるようになったのか、@nそれともやきもちが限界に達したのか。※也不知道她是终于能做出理性的判断了，还是醋意已经到达了顶点。※也不知道她是終於能做出理性的判斷了，還是醋意已經到達了頂點。");
		yield return NeXAS_Script.SM(7, -1, @"", @"何はともあれ、結の助けを借りて、@nその場を脱することができた。※不管怎么说，在结的帮助下，我总算得以逃出生天。※不管怎麼說，在結的幫助下，我總算得以逃出生天。");
		yield return NeXAS_Script.SM(6, -1, @"七葉生１※七叶学生甲※七葉學生甲", @"@v00900413「え～、いいじゃんかー、結ちゃんのケチー」※@v00900413「哎，有什么不行嘛，小气鬼」※@v00900413「哎，有什麼不行嘛，小氣鬼」");
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900414「あははっ、@nまあ、おいおい訊くことにしようよ」※@v00900414「哈哈，好啦，以后有的是机会再问啦」※@v00900414「哈哈，好啦，以後有的是機會再問啦」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, -200, 0, 100, 0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131122, 80, 0);
		// Slot 104 gets KOTONE_U501KN, and ActDashStd on POS_KOTONE follows with 0, 100, -200, 0,
		// 100 before XCF.
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U501KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100, });
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_KOTONE, 0, 100, -200, 0, 100);
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501KN, @"ことね※琴音※琴音", @"@v00031027「あ、あの、レオナさん……@t0300@hKOTONE_U501MJはじめまして」※@v00031027「那、那个，蕾欧娜学姐……@t0300@hKOTONE_U501MJ你好」※@v00031027「那、那個，蕾歐娜學姐……@t0300@hKOTONE_U501MJ你好」");
		yield return NeXAS_Script.SM(7, -1, @"", @"そこにおずおずと、椎野がやってきた。※这时椎野畏畏缩缩地靠了过来。※這時椎野畏畏縮縮地靠了過來。");
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900415「あ、はじめまして。えーと……」※@v00900415「啊，你好。你是……」※@v00900415「啊，你好。你是……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U502KM, @"ことね※琴音※琴音", @"@v00031028「九里ヶ丘学園１年の椎野ことねといいます。@n@t0450@hKOTONE_U501KN結先輩と及川先輩が、いつもお世話になってます」※@v00031028「我是九里丘学园一年级的椎野琴音。@t0450@hKOTONE_U501KN结学姐和及川学长承蒙您照顾了」※@v00031028「我是九里丘學園一年級的椎野琴音。@t0450@hKOTONE_U501KN結學姐和及川學長承蒙您照顧了」");
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900416「え、う、うん……。@n特にお世話はしてないけど……」※@v00900416「哎，唔，嗯……我也没照顾他们就是了……」※@v00900416「哎，唔，嗯……我也沒照顧他們就是了……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U502OD, @"ことね※琴音※琴音", @"@v00031029「あ、あのっ！　@t0100@hKOTONE_U502TR実は、及川先輩に@n『レオナちゃんねる』を教えてもらいまして……」※@v00031029「那，那个！@t0100@hKOTONE_U502TR其实是这样的，及川学长跟我说了“蕾欧娜频道”的事」※@v00031029「那，那個！@t0100@hKOTONE_U502TR其實是這樣的，及川學長跟我說了“蕾歐娜頻道”的事」");
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900417「あ、視聴者さんなのね。@nいつも見てくれてありがとう！」※@v00900417「啊，你是我的观众是吧。谢谢你一直支持我！」※@v00900417「啊，你是我的觀眾是吧。謝謝你一直支持我！」");
		// ZCF_ is called only here, with a sprite value, 50 and -1. It names KOTONE_U501KT, while
		// the following KOTONE_ SM line passes KOTONE_U501EG.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U501KT, 50, -1);
		yield return NeXAS_Script.SM(7, -1, @"", @"レオナさんは、慣れた感じで椎野に手を差し出すと、@nことねはおっかなびっくり彼女の手を握り、※蕾欧娜颇为熟练地向椎野递出手，而琴音则受宠若惊地握住她的手。※蕾歐娜頗為熟練地向椎野遞出手，而琴音則受寵若驚地握住她的手。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501EG, @"ことね※琴音※琴音", @"@v00031030「は、はい。すごく面白いです……。@n@t0300@hKOTONE_U501TR2これからも、がんばってください。@n応援してます……」※@v00031030「是，是的。你的直播非常有趣……@t0300@hKOTONE_U501TR2今后也请加油，我会继续支持你的……」※@v00031030「是，是的。你的直播非常有趣……@t0300@hKOTONE_U501TR2今後也請加油，我會繼續支持你的……」");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_OTOJIMA_01A, 0, 0, 80, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, @"", @"俺も一度見てみたが、@nレオナさんはそこそこ露出度の高いコスプレで@n様々なゲームに挑戦していた。※我也看过一次，直播内容就是蕾欧娜小姐穿着暴露度颇高的扮装打各种游戏。※我也看過一次，直播內容就是蕾歐娜小姐穿著暴露度頗高的扮裝打各種遊戲。");
		// The @r…@…@ form appears only in the first ※ variant of this text and of one later
		// narration line. The other two variants write the plain term.
		yield return NeXAS_Script.SM(7, -1, @"", @"ゲームの腕前は、確実に俺より上で、@nアクションやＦＰＳ、@rＲＴＳ@リアルタイムストラテジー@など、@nゲーマー向けのゲームを難なくプレイしていた。※游戏实力那肯定是比我高的，不管动作类、ＦＰＳ还是ＲＴＳ，各种面向核心玩家的游戏都难不倒她。※遊戲實力那肯定是比我高的，不管動作類、ＦＰＳ還是ＲＴＳ，各種面向核心玩家的遊戲都難不倒她。");
		yield return NeXAS_Script.SM(7, -1, @"", @"技術的には詳しくないけど、@n動画の編集もテロップやワイプ処理等、的確でプロっぽく、@n見苦しいところが一切なかった。※技术方面的话我也不太了解，不过无论是视频编辑、字幕处理还是转场效果，看上去确实很专业，找不到任何瑕疵。※技術方面的話我也不太了解，不過無論是影片編輯、字幕處理還是轉場效果，看起來確實很專業，找不到任何瑕疵。");
		yield return NeXAS_Script.SM(7, -1, @"", @"あの動画のどこかに、@n椎野の琴線に触れる何かがあったようだ……※看来她的视频里有能够打动椎野的内容啊……※看來她的影片裡有能夠打動椎野的內容啊……");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_OTOJIMA_01A, -200, 0, 100, });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U501BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, @"レオナ※蕾欧娜※蕾歐娜", @"@v00900418「ありがとう、ことねちゃん！@n９月からあっと驚く新展開だから、期待してね？」※@v00900418「谢谢你小琴！从９月开始频道将会有惊人的新变化，尽请期待哦」※@v00900418「謝謝你小琴！從９月開始頻道將會有驚人的新變化，盡請期待哦」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501EG2, @"ことね※琴音※琴音", @"@v00031031「はい、楽しみです！」※@v00031031「嗯，我很期待！」※@v00031031「嗯，我很期待！」");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_OTOJIMA_01A, 0, 0, 70, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, @"", @"椎野とレオナさんのやり取りの背後でも、@nキャピキャピしつつも上品な女子の会話が聞こえる。※椎野和蕾欧娜小姐的交谈声背后，还参杂着其他女孩们活泼而不失文雅的聊天声。※椎野和蕾歐娜小姐的交談聲背後，還參雜著其他女孩們活潑而不失文雅的聊天聲。");
		yield return NeXAS_Script.SM(7, -1, @"", @"そこからうまく逃れたことに@nホッとしていると──※正当我还在庆幸自己能够逃出那里时——※正當我還在慶幸自己能夠逃出那裡時——");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「あれ？@nもしかして、あそこにいるのって……」※「咦？那位不会是……」※「咦？那位不會是……」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 600, 0, 100, 0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.SM(7, -1, @"", @"テラスの支柱の影から、@nこちらを覗いている人物がいた。※有个人站在露台支柱的阴影里观察着这边的情况。※有個人站在露台支柱的陰影裡觀察著這邊的情況。");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「何だかんだで、過保護なんだよね……」※「结果还不是放心不下……」※「結果還不是放心不下……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"どうやらあちらも、@n俺の視線に気づいたようだ。※看来对方也察觉到了我的视线。※看來對方也察覺到了我的視線。");
		yield return NeXAS_Script.SM(7, -1, @"", @"少しだけバツが悪そうにしながら、@n俺に向かって軽く手を挙げる男性。※对面的男性有点尴尬地向我轻轻抬了抬手。※對面的男性有點尷尬地向我輕輕抬了抬手。");
		yield return NeXAS_Script.SM(7, -1, @"", @"そんな彼に向かって、俺は軽く頭を下げた。※而我也轻轻低头致意以示回应。※而我也輕輕低頭致意以示回應。");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_OTOJIMA_01A, 200, 0, 100, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A501KT, @"海希※海希※海希", @"@v00012024「あれ？　誰に挨拶してたの？」※@v00012024「咦？你刚才在跟谁打招呼呢？」※@v00012024「咦？你剛才在跟誰打招呼呢？」");
		yield return NeXAS_Script.SM(7, -1, @"", @"厨房に戻るなり、@n海希が興味深そうに尋ねてくる。※一回到厨房，海希就饶有兴致地问我。※一回到廚房，海希就饒有興致地問我。");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「うーん、ちょっとした知り合いが……」※「嗯，就是个熟人……」※「嗯，就是個熟人……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"そう口にした俺は、@nきっと苦笑が浮かんでいただろう。※我这样说了一句。想必自己此时脸上一定带着苦笑。※我這樣說了一句。想必自己此時臉上一定帶著苦笑。");
		yield return NeXAS_Script.DW();
		// SE_TATSUMI_MAIL and WT(50) come between the DW and the ZSV/CF that precede the chat
		// block.
		yield return NeXAS_Script.SE_TATSUMI_MAIL();
		yield return NeXAS_Script.WT(new int[] { 50, });
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_OTOJIMA_01A, 600, 0, 100, });
		yield return NeXAS_Script.CF();
		// OpenChatMessage(0, 0) starts a block that ends at CloseChatMessage after BFO and two SM
		// lines. Inside it, one SMC comes before ShowChat, two SMC calls sit between ShowChat and
		// HideChat, and SW/DW pairs still enclose the runs of lines.
		yield return NeXAS_Script.OpenChatMessage(0,0);
		// SMC takes SM's four arguments plus an empty string and the ints 0, 1, 1, the same in all
		// three calls. Its speaker codes 5 and 0 come with -1, as SM lines with those codes do.
		yield return NeXAS_Script.SMC(5, -1, @"結の父（メッセ）※结的爸爸（信息）※結的爸爸（訊息）", @"「ちょっと露出度高すぎやしないか？」※「穿着是否有些太暴露了？」※「穿著是否有些太暴露了？」", "", 0, 1, 1);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, @"", @"…………※…………※…………");
		yield return NeXAS_Script.SM(7, -1, @"", @"あまり笑えなくなった。※实在有点笑不出来啊。※實在有點笑不出來啊。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ShowChat();
		yield return NeXAS_Script.SMC(5, -1, @"結の父（メッセ）※结的爸爸（信息）※結的爸爸（訊息）", @"「結の無自覚なこういうところが問題だから、@n君がコントロールしてくれないと困る」※「结的这种行为很成问题，@n她又没有自觉，只有靠你来照看」※「結的這種行為很成問題，@n她又沒有自覺，只有靠你來看顧」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(0, -1, @"達観（メッセ）※达观（信息）※達觀（訊息）", @"「以後気をつけます……」※「今后我会留意的……」※「今後我會留意的……」", "", 0, 1, 1);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, @"", @"コントロールか……@nお父さんにさえ出来ないのに、俺にできるんだろうか。※照看啊……连爸爸都做不到，我能行吗？※看顧啊……連爸爸都做不到，我可以嗎？");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.HideChat();
		// BFO(200) comes after HideChat, and the two SM lines that follow it still come before
		// CloseChatMessage.
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501OD, @"ことね※琴音※琴音", @"@v00031032「さっ、榊先輩！」※@v00031032「榊、榊学长！」※@v00031032「榊、榊學長！」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302OD, @"千尋※千寻※千尋", @"@v00041144「お……何だよ椎野」※@v00041144「哦……怎么啦椎野？」※@v00041144「哦……怎麼啦椎野？」");
		yield return NeXAS_Script.CloseChatMessage();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_OTOJIMA_01A, -200, 0, 100, 0,100,100,100);
		// This XSL_ names KOTONE_A501OD and CHIHIRO_A302OD, the two sprites used by the two SM
		// lines just before CloseChatMessage.
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.KOTONE_A501OD, Aonatsu_Enum.CHIHIRO_A302OD, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return NeXAS_Script.ZSRRel(0, 200, 0);
		yield return NeXAS_Script.ZSRRel(131222, -200, 0);
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, @"", @"その時椎野が切羽詰った顔で、@n千尋に迫っているのが見えた。※这时椎野带着一副急不可耐的表情朝千寻走去。※這時椎野帶著一副急不可耐的表情朝千尋走去。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501DY, @"ことね※琴音※琴音", @"@v00031033「次、アシモフですよ！@nレッドオーシャンステージで……」※@v00031033「下一个，轮到阿西莫夫了哦！在红海舞台……」※@v00031033「下一個，輪到阿西莫夫了哦！在紅海舞台……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"いよいよフェスも大詰め。※音乐节终于迎来了压台大戏。※音樂節終於迎來了壓台大戲。");
		yield return NeXAS_Script.SM(7, -1, @"", @"タイムテーブルを見ると、地元穂谷野で結成し、@n今年ブレイクを果たしたバンド『アシモフ』が、@n凱旋帰郷かつ大トリを務めるようだった。※从节目表上看，在我们穗谷野成立、今年爆火的乐队组合“阿西莫夫”，似乎以衣锦还乡之姿担任了压大轴的角色。※從節目表上看，在我們穗谷野成立、今年爆火的樂隊組合“阿西莫夫”，似乎以衣錦還鄉之姿擔任了壓大軸的角色。");
		yield return NeXAS_Script.SM(7, -1, @"", @"地元民としては、いやが上にも盛り上がる。※作为本地人，心情自然是嗨到不行。※作為本地人，心情自然是嗨到不行。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, @"千尋※千寻※千尋", @"@v00041145「おー、そいつはいいな。@n俺も見に行きたいけど……@t0450@hCHIHIRO_A301KTってまさかお前」※@v00041145「哇，太好了。我也想去见识见识……@t0450@hCHIHIRO_A301KT喂，难不成你」※@v00041145「哇，太好了。我也想去見識見識……@t0450@hCHIHIRO_A301KT喂，難不成你」");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_OTOJIMA_01A, -600, 0, 90, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U502IK3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 90, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U502IK3, @"ことね※琴音※琴音", @"@v00031034「ダメですか……？」※@v00031034「不行吗……？」※@v00031034「不行嗎……？」");
		yield return NeXAS_Script.SM(7, -1, @"", @"やさぐれることもあるけど、@n基本ミーハー全開な椎野は、@n目を潤ませて、周囲に目配せする。※椎野瞪着水汪汪的眼睛看着大家。虽然也有不应期，但她基本上属于追星狂热分子。※椎野瞪著水汪汪的眼睛看著大家。雖然也有不應期，但她基本上屬於追星狂熱分子。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501EG, @"結※结※結", @"@v00021430「ことねちゃん、いってらっしゃい。@n後は私ががんばりますから」※@v00021430「小琴，你就去吧。接下来我会努力应付的」※@v00021430「小琴，你就去吧。接下來我會努力應付的」");
		// Only this text ends with @k, in each of its three variants, and the only WM call in the
		// method follows right after the ActEsyaku below.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501EG2, @"ことね※琴音※琴音", @"@v00031035「マジですかっ！　@t0100@hKOTONE_U502DY結先輩、恩に着ます！」@k※@v00031035「真的吗！@t0100@hKOTONE_U502DY结学姐，我欠你个大人情！」@k※@v00031035「真的嗎！@t0100@hKOTONE_U502DY結學姐，我欠你個大人情！」@k");
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.WM();
		// The 5 given to SFP for "Dash16O" is the first element of the SFO({5, 50}) two steps
		// later. ActDashDel on POS_KOTONE with -500 and WT({20}) run between them, and SEPlay then
		// takes another sound name and a four-int array.
		yield return NeXAS_Script.SFP(5, @"Dash16O", new int[] { 50, 110, 0, });
		yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_KOTONE, 1,50, -500, 0, 80);
		yield return NeXAS_Script.WT(new int[] { 20, });
		yield return NeXAS_Script.SFO(new int[] { 5, 50, });
		yield return NeXAS_Script.SEPlay(@"Dash10O", new int[] { 100, 0, 120, 0, });
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_OTOJIMA_01A, 200, 0, 100, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A301KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, @"", @"椎野は結の方へすばやくお辞儀すると、@nレッドオーシャンステージの方へ@n砂を蹴って走っていった。※椎野迅速向结敬了一礼，然后就朝着红海舞台的方向撒腿狂奔。※椎野迅速向結敬了一禮，然後就朝著紅海舞台的方向拔腿狂奔。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KT, @"千尋※千寻※千尋", @"@v00041146「おいっ…………@t0120@hCHIHIRO_A302ODあいつ……」※@v00041146「喂……@t0120@hCHIHIRO_A302OD这家伙……」※@v00041146「喂……@t0120@hCHIHIRO_A302OD這傢伙……」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, -200, 0, 100, 0,100,100,100);
		// Slot 180 is used only by this ZSS_. Slot 104 gets YUI_U501EG in the same group, and both
		// arrays have 100 as their third element.
		yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.CHIHIRO_U302OD, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100, });
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U501EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100, });
		yield return NeXAS_Script.ZSRRel(0, 100, 0);
		yield return NeXAS_Script.ZSRRel(131172, -100, 0);
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG, @"結※结※結", @"@v00021431「いいじゃないですか。@n好きなバンドくらい、見せてあげても」※@v00021431「这也没什么啦。毕竟是她心仪的乐队，好歹也让她去看下吧」※@v00021431「這也沒什麼啦。畢竟是她心儀的樂隊，好歹也讓她去看一下吧」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501BS, @"結※结※結", @"@v00021432「お客様もかなりの人がステージに集中するでしょうし、@nこっちも楽になると思いますよ」※@v00021432「而且客人中应该有不少会朝舞台聚集过去，这边的压力肯定会小下来的」※@v00021432「而且客人中應該有不少會朝舞台聚集過去，這邊的壓力肯定會小下來的」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM3, @"千尋※千寻※千尋", @"@v00041147「まあ、そうかもしんねーけどよ……@n@t0310@hCHIHIRO_U301KMしゃーない。俺と仲手川でカバーすっか」※@v00041147「嗯，话是这么说啦……@t0310@hCHIHIRO_U301KM没办法，就由我俩来扛一阵吧」※@v00041147「嗯，話是這麼說啦……@t0310@hCHIHIRO_U301KM沒辦法，就由我倆來扛一陣吧」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502EG, @"結※结※結", @"@v00021433「はいっ、ことねちゃんからは、@nいい土産話を期待しましょう」※@v00021433「嗯，一起期待小琴带回来的前线报道吧」※@v00021433「嗯，一起期待小琴帶回來的前線報導吧」");
		yield return NeXAS_Script.SM(7, -1, @"", @"後輩のワガママを許してくれる度量も、@n結には備わってきていたようだった。※看来结也开始具备容学妹辈任性的肚量了。※看來結也開始具備容學妹輩任性的肚量了。");
		yield return NeXAS_Script.DW();
		// This block ends the festival part. SEFadeBG(200, 0) mirrors the SEFadeBG(200, 100) at
		// the start, SFO is called for 0 and 20 with 200 as the second element, and FO(200), DS
		// and WaitTime run before the MT_SUNAHAMA2 scene is set up. The method ends with the same
		// FO(200) … WaitTime order.
		yield return NeXAS_Script.SEFadeBG(200, 0);
		yield return NeXAS_Script.SFO(new int[] { 0, 200, });
		yield return NeXAS_Script.SFO(new int[] { 20, 200, });
		yield return NeXAS_Script.FO(200);
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.WaitTime();
		// From here the backgrounds switch to the MT_SUNAHAMA2_03A family, in ZBG_, UBG_ and BBG_
		// forms, plus a single UBG_MT_ENKEI_03A view. SEFadeBG(100, 100) and CF with 200 come
		// next.
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, 0, 0, 100});
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.CF(new int[] { 200, });
		yield return NeXAS_Script.WT(new int[] { 50, });
		// The tabs between arguments are only whitespace. The values are 1000, 0, 120 and then the
		// usual 0, 100, 100, 100.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, 1000, 0, 120,	0,	100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -100, 0);
		yield return NeXAS_Script.ZSRRel(131272, 100, 0);
		// ZSS_ calls in the MT_SUNAHAMA2 part use 50 as the fourth array element, apart from one
		// with -500, where they earlier used 0.
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U502BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100, });
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502BS, @"結※结※結", @"@v00021434「終わっちゃいましたね……」※@v00021434「结束了……」※@v00021434「結束了……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"俺のとなりに腰を下ろした結が、@nぽつりとこぼした。※在我身旁坐下的结，轻声地冒了这么句话出来。※在我身旁坐下的結，輕聲地冒了這麼句話出來。");
		yield return NeXAS_Script.SM(7, -1, @"", @"フェスが終わって三時間ほど経つが、@n会場にはいまだに熱気が残っていた。※音乐节结束之后已经过了大概三个小时，会场依然留有余热。※音樂節結束之後已經過了大概三個小時，會場依然留有餘熱。");
		yield return NeXAS_Script.SM(7, -1, @"", @"だけど、祭りの撤収作業はほぼ終わりかけており、@n明日の朝には、何事もなかったかのように、@n普通の海水浴場に戻るだろう。※但活动的撤收工作已经快结束了，明天早上这里将变回普通的海水浴场，就像音岛节的热闹从来没存在过一样。※但活動的撤收工作已經快結束了，明天早上這裡將變回普通的海水浴場，就像音島節的熱鬧從來沒存在過一樣。");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「そうだね。でも、楽しかったろ？」※「是啊。但你过得挺开心吧？」※「是啊。但你過得挺開心吧？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501AS, @"結※结※結", @"@v00021435「はい、とても。@n@t0250@hYUI_U501BS……寂しくなるくらいに」※@v00021435「是的，非常开心。@t0250@hYUI_U501BS……开心到事后反而感到有些舍不得了」※@v00021435「是的，非常開心。@t0250@hYUI_U501BS……開心到事後反而感到有些捨不得了」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「打ち上げも、楽しかったね……」※「庆功会也很开心啊……」※「慶功會也很開心啊……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502EG2, @"結※结※結", @"@v00021436「ええ、お料理も美味しかったですし、@nやりとげたーって充実感がすごくて」※@v00021436「嗯，菜肴很好吃，那种成就感和充实感也棒极了」※@v00021436「嗯，菜餚很好吃，那種成就感和充實感也棒極了」");
		yield return NeXAS_Script.SM(7, -1, @"", @"俺の言葉に結が、小さく頷いた。※结轻轻点头，同意了我的话。※結輕輕點頭，同意了我的話。");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「まあ、椎野のやつは……@nもらったバイト代の方に、感動してたけど」※「不过椎野那家伙……反而是收到的工钱更让她感动」※「不過椎野那傢伙……反而是收到的工錢更讓她感動」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502EG3, @"結※结※結", @"@v00021437「ふふっ、そうですね」※@v00021437「呵呵，是啊」※@v00021437「呵呵，是啊」");
		yield return NeXAS_Script.SM(7, -1, @"", @"あいつの、バイト代を確認しての第一声が、※那家伙在确认工钱数额之后的第一句话，※那傢伙在確認工錢數額之後的第一句話，");
		yield return NeXAS_Script.DW();
		// The fifth element combines FILTER_SEPIA with 262144 by bitwise OR, so both bit patterns
		// end up in one int; 262144 is 2 to the power 18, a single bit. With SEFadeBG(20, 0), MCF
		// and HideFace this opens a short block. ShowFace, a ZSV back to ZBG_MT_SUNAHAMA2_03A,
		// SEFadeBG(20, 100) and a second MCF mirror it afterwards.
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_OTOJIMA_01A, -120, -30, 100, Aonatsu_Enum.FILTER_SEPIA | 262144, });
		yield return NeXAS_Script.SEFadeBG(20, 0);
		// This is the only ZSS_ call with two arguments; every other ZSS_ passes an int array as
		// its third argument.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U501KT);
		// MCF occurs only in this sepia block, once when it opens and once when it closes, both
		// times with 100.
		yield return NeXAS_Script.MCF(100);
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SW();
		// The array passed to ShakeStand begins with NeXAS_Script.POS_KOTONE, so POS_ constants
		// must also convert implicitly to int.
		yield return NeXAS_Script.ShakeStand(new int[] { NeXAS_Script.POS_KOTONE, 50, 1, 2, 1, 0, 0, });
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501KT, @"ことね※琴音※琴音", @"@v00031036「こ、こんなに！？　マジでっ！？」※@v00031036「这、这么多？！真的假的？！」※@v00031036「這、這麼多？！真的假的？！」");
		yield return NeXAS_Script.SM(7, -1, @"", @"だった。※竟是这个。※竟是這個。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, 0, 0, 80 });
		yield return NeXAS_Script.SEFadeBG(20, 100);
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.MCF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, @"", @"今頃、これから東京で、@nどんなオシャレな服を買うか、何をして遊ぶか、@nウキウキしながら計画中だろう。※想必现在她已经在怀着兴奋之情盘算着接下来要去东京买什么漂亮衣服，去哪里玩了。※想必現在她已經在懷著興奮之情盤算著接下來要去東京買什麼漂亮衣服，去哪裡玩了。");
		yield return NeXAS_Script.SM(7, -1, @"", @"件のアシモフのパフォーマンスも@n地元だからか熱が入っててすごく良かったと、@n椎野は嬉しそうに語ってくれた。※椎野后来也开心地告诉我们，因为坐镇主场，阿斯莫夫在那场演出表演得格外带劲，效果特别好。※椎野後來也開心地告訴我們，因為坐鎮主場，阿斯莫夫在那場演出表演得格外帶勁，效果特別好。");
		yield return NeXAS_Script.SM(7, -1, @"", @"そんな打ち上げも終わり、周囲に人影のない岩場で、@n俺たちは、ほかに何をするでもなく言葉を交わす。※庆功会也就此结束，在周围的无人岩滩上，我们无事可做地闲聊着。※慶功會也就此結束，在周圍的無人岩灘上，我們無事可做地閒聊著。");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, 1000, 0, 120, });
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U502EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502EG2, @"結※结※結", @"@v00021438「夏休みの計画も……@n終わっちゃいましたね」※@v00021438「暑假活动计划也……画上句号了啊」※@v00021438「暑假活動計劃也……畫上句號了啊」");
		yield return NeXAS_Script.SM(7, -1, @"", @"夜空を見上げながら、@nまたぽつりと、結が呟いた。※抬头仰望星空时，结忽然又冒出一句话来。※抬頭仰望星空時，結忽然又冒出一句話來。");
		// SENoChangeBG is called only here, right before an XSV to UBG_MT_ENKEI_03A with -1250 as
		// its second int. That group has a single ZSRRel with a vertical offset of -80.
		yield return NeXAS_Script.SENoChangeBG();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENKEI_03A, 0, -1250, 100, 0,100,100,100);
		yield return NeXAS_Script.ZSRRel(131222, 0, -80);
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「そうだね」※「是啊」※「是啊」");
		yield return NeXAS_Script.SM(7, -1, @"", @"俺も結の視線の先を追う。※我沿着结的视线看去。※我沿著結的視線看去。");
		yield return NeXAS_Script.SM(7, -1, @"", @"空には、数え切れないほどの星が瞬いていた。※天空中闪烁着无数繁星。※天空中閃爍著無數繁星。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501BS, @"結※结※結", @"@v00021439「私……一つだけ、@nはっきりとわかったことがあるんです」※@v00021439「我……至少彻底弄明白了一件事」※@v00021439「我……至少徹底弄明白了一件事」");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, 1000, 0, 120, });
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U501BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.SM(7, -1, @"", @"結が言葉を紡いでいく。※结开始娓娓道来。※結開始娓娓道來。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG, @"結※结※結", @"@v00021440「私は今まで、自分の夢を叶えるために、@n@t0400@hYUI_U501BSいえ……自分の欲望を実現させるために、@n色々なことを、一生懸命にやってきました」※@v00021440「过去，我为了实现自己的梦想，@t0400@hYUI_U501BS不……是为了实现自己的欲望，拼命做了很多事情」※@v00021440「過去，我為了實現自己的夢想，@t0400@hYUI_U501BS不……是為了實現自己的欲望，拚命做了很多事情」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「そうだね。@nそれは、俺もよく知ってるよ。@nずっと近くで見てきたから……」※「是啊。这一点我也很清楚。毕竟我一直都在旁边看在眼里……」※「是啊。這一點我也很清楚。畢竟我一直都在旁邊看在眼裡……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"一生懸命、という言葉が、@nこれほどに似合う人はいないだろう。※拼命，没人比她更适合这个形容词。※拚命，沒人比她更適合這個形容詞。");
		yield return NeXAS_Script.SM(7, -1, @"", @"そんな思いを込めて、@nとなりに座る結の手を、優しく握った。※我带着这样的想法，温柔地握住了她的手。※我帶著這樣的想法，溫柔地握住了她的手。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502KN, @"結※结※結", @"@v00021441「でも、誰かのために一生懸命になったことは、@n生まれてこのかた、なかったんじゃないかって」※@v00021441「但是我很怀疑，自己从出生到现在，是不是从来没有为别人拼命过」※@v00021441「但是我很懷疑，自己從出生到現在，是不是從來沒有為別人拚命過」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「そんなことないよ。@n結は自分自身のためだけって思ってるけど、@n結果として、それが周りのためになってる」※「没那回事。你以为你的所作所为都是为了自己，但从结果上来说，你其实帮到了很多身边的人」※「沒那回事。你以為你的所作所為都是為了自己，但從結果上來說，你其實幫到了很多身邊的人」");
		yield return NeXAS_Script.SM(7, -1, @"", @"大事なのは当初の動機じゃなく、@nそれがどのような結果をもたらしたか。※起初的动机并不重要，重要的是最终产生的结果。※起初的動機並不重要，重要的是最終產生的結果。");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「結が一生懸命にやってきたから、@n俺たちはこうして楽しい夏休みを過ごせた」※「正因为你的拼命，我们才得以度过这样一个快乐的暑假」※「正因為你的拚命，我們才得以度過這樣一個快樂的暑假」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「……それって、@n誰かのため、ってことにならないのかな？」※「……这样难道不能算是为别人吗？」※「……這樣難道不能算是為別人嗎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501KM, @"結※结※結", @"@v00021442「みなさんが……そう思ってくれるなら、@n嬉しいですけど」※@v00021442「大家……能这样想的话，我很开心」※@v00021442「大家……能這樣想的話，我很開心」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「少なくとも、俺たちはそうだよ」※「至少我们几个人是这么想的」※「至少我們幾個人是這麼想的」");
		yield return NeXAS_Script.SM(7, -1, @"", @"海希、椎野、それに千尋……@nああ、もちろん海希の親父さんもだ。※海希、椎野以及千寻……啊，当然还有海希的父亲。※海希、椎野以及千尋……啊，當然還有海希的父親。");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「結が一生懸命だったからこそ、@nみんなが一生懸命になれたんだ」※「正因为你这么拼命，大家才能跟着一起拼命」※「正因為你這麼拚命，大家才能跟著一起拚命」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「元々の動機が独りよがりだろうが、@n結果としてみんなが楽しかった……」※「哪怕动机是自私自利的，但结果是皆大欢喜……」※「哪怕動機是自私自利的，但結果是皆大歡喜……」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「それで十分じゃないかな？」※「这样不就足够了吗？」※「這樣不就足夠了嗎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501BS, @"結※结※結", @"@v00021443「そう……かもしれませんね……」※@v00021443「可能……是这样吧……」※@v00021443「可能……是這樣吧……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"完全に納得はしていないのだろうが、@n結の声は、少しだけ明るくなっていた。※虽然结应该没有全盘接受我的说法，但她的声音显得没那么沉闷了。※雖然結應該沒有全盤接受我的說法，但她的聲音顯得沒那麼沉悶了。");
		// BBG_MT_SUNAHAMA2_03A with 1000, 10, 250 comes with SEFadeBG(100, 20), and the YUI_
		// sprite's last element is 110 here instead of 100. The ZSV back to ZBG_MT_SUNAHAMA2_03A
		// further on restores SEFadeBG(100, 100).
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A, 1000, 10, 250, });
		yield return NeXAS_Script.SEFadeBG(100, 20);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U501EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 110, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG, @"結※结※結", @"@v00021444「でも……それがこんなに@n幸せなことだったなんて知らなかった。@n@t0750@hYUI_U501TR2みなさんとの夏休みの計画が、気づかせてくれたんです」※@v00021444「但……我没想到那竟然是如此幸福的事。@t0750@hYUI_U501TR2和大家一起参与的暑假活动计划，让我意识到了这一点」※@v00021444「但……我沒想到那竟然是如此幸福的事。@t0750@hYUI_U501TR2和大家一起參與的暑假活動計劃，讓我意識到了這一點」");
		yield return NeXAS_Script.SM(7, -1, @"", @"俺の肩に、結が身体を預けてくる。※结把身子靠到了我的肩膀上。※結把身子靠到了我的肩膀上。");
		yield return NeXAS_Script.SM(7, -1, @"", @"結の体温がよりはっきりと感じられた。※我能更清晰地体会到她的体温。※我能更清晰地體會到她的體溫。");
		yield return NeXAS_Script.SM(7, -1, @"", @"潮風に混じって、彼女の甘い香りが漂ってくる。※她身上甜甜的香气混在在海风中飘了过来。※她身上甜甜的香氣混在在海風中飄了過來。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502TR, @"結※结※結", @"@v00021445「だから……そのお礼も、@nいつかはしないとって、思ってるんです」※@v00021445「所以……我觉得总有一天必须好好答谢大家才行」※@v00021445「所以……我覺得總有一天必須好好答謝大家才行」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「お礼なんていらないよ。@n俺が好きでしたことだから」※「用不着谢我。我是自己喜欢才这么做的」※「用不著謝我。我是自己喜歡才這麼做的」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501BS, @"結※结※結", @"@v00021446「でも、達観さんが私の立場だったら、@nどう思います？」※@v00021446「但如果你站在我的立场上，你会怎么想？」※@v00021446「但如果你站在我的立場上，你會怎麼想？」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「そりゃー……お礼したいって思うよ」※「这个嘛……我也会想谢谢对方」※「這個嘛……我也會想謝謝對方」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502EG3, @"結※结※結", @"@v00021447「ふふっ、ですよね？」※@v00021447「嘻嘻，对吧？」※@v00021447「嘻嘻，對吧？」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「とはいっても、お礼か……@n特に思いつかないんだよな」※「不过答谢啊……我倒是没想好要什么」※「不過答謝啊……我倒是沒想好要什麼」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502KM, @"結※结※結", @"@v00021448「そうですか……」※@v00021448「这样啊……」※@v00021448「這樣啊……」");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, 0, 0, 80 });
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, @"", @"実は、思いついてはいた。※其实我已经想到了。※其實我已經想到了。");
		yield return NeXAS_Script.SM(7, -1, @"", @"しかし思いつくたび、俺の脳内では@n『結に嫌われる』という当たり前の結論を導き出し……※但每次冒出这个念头，我的大脑都自然而然地得出了“会被结讨厌”这个结论……※但每次冒出這個念頭，我的大腦都自然而然地得出了“會被結討厭”這個結論……");
		yield return NeXAS_Script.SM(7, -1, @"", @"その申請は、理性によって却下され続けてきた。※理性一次次地驳回了我邪恶的想法。※理性一次次地駁回了我邪惡的想法。");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, 1000, 0, 120, });
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U501KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501KM, @"結※结※結", @"@v00021449「本当に……ないのですか？」※@v00021449「真的……没想到吗？」※@v00021449「真的……沒想到嗎？」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「う、うーん……」※「是、是啊……」※「是、是啊……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502TR, @"結※结※結", @"@v00021450「本当は、ありますよね？@n私に、してほしいこと……」※@v00021450「你想要我做的事，其实是有的吧……」※@v00021450「你想要我做的事，其實是有的吧……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"俺の思い込みだろうか。※不会是我想太多了吧？※不會是我想太多了吧？");
		yield return NeXAS_Script.SM(7, -1, @"", @"結の声色が@r艶@なま@めかしさを帯び、@n肌が触れている部分の温度が上がっていくのを感じる。※我怎么觉得结的嗓音中混入了几分娇媚，肌肤接触到的部分也在不断升温。※我怎麼覺得結的嗓音中混入了幾分嬌媚，肌膚接觸到的部分也在不斷升溫。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502TR2, @"結※结※結", @"@v00021451「達観さん……？」※@v00021451「达观……？」※@v00021451「達觀……？」");
		yield return NeXAS_Script.SM(7, -1, @"", @"これは……踏み出さなければ、@n男がすたるのでは……？※这种情况下……再不行动还是男人吗……※這種情況下……再不行動還是男人嗎……");
		yield return NeXAS_Script.SM(7, -1, @"", @"ベタだとは承知の上で、@nごくり、と、自分の喉が鳴る。※我知道会很丢人，但还是忍不住咽了一口唾沫。※我知道會很丟人，但還是忍不住咽了一口唾沫。");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「それじゃ、さ……」※「那，这样吧……」※「那，這樣吧……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG, @"結※结※結", @"@v00021452「はいっ！　なんでもお申し付けください」※@v00021452「是！请尽管吩咐」※@v00021452「是！請儘管吩咐」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「えっと……」※「呃……」※「呃……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG2, @"結※结※結", @"@v00021453「なんでも来いですっ」※@v00021453「尽管放马过来吧」※@v00021453「儘管放馬過來吧」");
		yield return NeXAS_Script.SM(7, -1, @"", @"そんな俺が絞り出した言葉は……※我好不容易挤出来的话是……※我好不容易擠出來的話是……");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「結をこう…………ぎゅっ、てしたい」※「我想像这样……紧紧搂住你」※「我想像這樣……緊緊摟住你」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502TR2, @"結※结※結", @"@v00021454「ぎゅっと……ですか？」※@v00021454「紧紧搂住……？」※@v00021454「緊緊摟住……？」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「うん……」※「嗯……」※「嗯……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"……腰抜けと思われるかもしれないが、@nこれでも一歩前進には違いない。※……虽然她可能会觉得我很没用，但这好歹也算是踏出一步了。※……雖然她可能會覺得我很沒用，但這好歹也算是踏出一步了。");
		yield return NeXAS_Script.SM(7, -1, @"", @"ＭＩＣＯの厨房でも、キスをしながら@n不可抗力で密着してしまったが、@n今回はそれメインで感じ合おう。※在ＭＩＣＯ的厨房里，接吻时我们也被迫紧贴在了一起，但这次我想着重体验互相紧贴的过程。※在ＭＩＣＯ的廚房裡，接吻時我們也被迫緊貼在了一起，但這次我想著重體驗互相緊貼的過程。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502TR, @"結※结※結", @"@v00021455「お安い御用ですよー。@nいっぱいぎゅーってしましょう。@n@t0500@hYUI_U501KTえっと……」※@v00021455「这简直是小事一桩呀，我们就来抱个够吧。@t0500@hYUI_U501KT嗯……」※@v00021455「這簡直是小事一樁呀，我們就來抱個夠吧。@t0500@hYUI_U501KT嗯……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501TR, @"結※结※結", @"@v00021456「私から、行きましょうか？」※@v00021456「要由我来抱你吗？」※@v00021456「要由我來抱你嗎？」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「いや……俺が」※「不……由我来」※「不……由我來」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG2, @"結※结※結", @"@v00021457「ふふっ、はい。@n@t0200@hYUI_U501BSでは、達観さん、お願いします」※@v00021457「哈哈，好的。@t0200@hYUI_U501BS那么达观，拜托你了」※@v00021457「哈哈，好的。@t0200@hYUI_U501BS那麼達觀，拜託你了」");
		// The next three groups move together. The BBG_ value goes from (800, 10, 250) to (800,
		// 10, 300) and back to (800, 10, 250), while the last two array elements of slot 107's
		// YUI_U501BS go from 50, 110 to -500, 150 and back to 50, 110. The first group's ZSRRel
		// pair shifts horizontally and the second group's vertically.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A, 800, 10, 250,	0,	100, 100, 100);
		yield return NeXAS_Script.SEFadeBG(100, 20);
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131172, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U501BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 110, });
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, @"", @"結は俺が抱きしめやすいように、@n両手を広げて、体勢を変える。※为了让我更容易抱，结张开双手，调整了身体的姿势。※為了讓我更容易抱，結張開雙手，調整了身體的姿勢。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A, 800, 10, 300,	0,	100, 100, 100);
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.ZSRRel(0, 0, -50);
		yield return NeXAS_Script.ZSRRel(131222, 0, 50);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U501BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, -500, 150, });
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, @"", @"そこには存在感がありすぎる、二つの膨らみが。※此时的两团隆起彰显出无与伦比的存在感。※此時的兩團隆起彰顯出無與倫比的存在感。");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A, 800, 10, 250, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U501BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 110, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「では、失礼して……」※「那我就不客气了……」※「那我就不客氣了……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501TR, @"結※结※結", @"@v00021458「遠慮なく、どうぞどうぞ」※@v00021458「别客气，请吧请吧」※@v00021458「別客氣，請吧請吧」");
		// VISUAL_BLACK is passed here with 0, 0, 100, unlike the one-element calls at the start of
		// the method.
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100, });
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, @"", @"俺の両腕は、結の両腕と交差して、@nそのまま彼女の首の後ろ側に回る。※我的双臂与结的双臂交错而过，继续绕到了她的脖颈后面。※我的雙臂與結的雙臂交錯而過，繼續繞到了她的脖頸後面。");
		// This HideFace stays in effect until the ShowFace after the last DW, so none of the
		// ZEV_/EV_ groups in between calls ShowFace.
		yield return NeXAS_Script.HideFace();
		// The XSV uses ZEV_YUI_12B with 0, -150, 90. SEFadeOutBG is called here without an
		// argument and near the end with 200.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_12B, 0, -150, 90, 0,100,100,100);
		yield return NeXAS_Script.SEFadeOutBG();
		yield return NeXAS_Script.DS(new int[] { -1, });
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131272, 80, 0);
		// SP "Nuno06" goes inside this XSV group, and SP "Nuno07" sits in the same place in the
		// later XSV group on ZEV_YUI_12B.
		yield return NeXAS_Script.SP(@"Nuno06", 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501DY, @"結※结※結", @"@v00021459「んっ……」※@v00021459「嗯……」※@v00021459「嗯……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"そして、お互いの距離が徐々に近づき、@n次第にゼロに。※而彼此的距离逐渐拉近，慢慢归零。※而彼此的距離逐漸拉近，慢慢歸零。");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「……うわ」※「……呜哇」※「……嗚哇」");
		yield return NeXAS_Script.SM(7, -1, @"", @"思わず間の抜けた声が上がる。※我不由地冒出一声傻乎乎的叫声。※我不由地冒出一聲傻乎乎的叫聲。");
		yield return NeXAS_Script.SM(7, -1, @"", @"俺は今、結を『抱きしめる』という目的の元、@n抱きしめている。※我正把结紧搂在怀里，而这次我的行为和目的是一致的。※我正把結緊摟在懷裡，而這次我的行為和目的是一致的。");
		yield return NeXAS_Script.SM(7, -1, @"", @"ずっと、気になって仕方がなかった、@n結のやわらかさを今、全身で感じている。※我一直特别想知道结身上到底有多软，而现在我正用全身去感受她的柔软。※我一直特別想知道結身上到底有多軟，而現在我正用全身去感受她的柔軟。");
		// From here until the last DW no ZSS_ is called. The shown value alternates among
		// EV_YUI_12A, EV_YUI_12B, ZEV_YUI_12A and ZEV_YUI_12B, while SM lines keep passing YUI_
		// sprites.
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_12A, 0, 0, 100, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501TR2, @"結※结※結", @"@v00021460「どう……でしょうか？」※@v00021460「感觉……怎么样？」※@v00021460「感覺……怎麼樣？」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「……やわらかい」※「……好软」※「……好軟」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501TR2, @"結※结※結", @"@v00021461「それは……いい感じってことでしょうか？」※@v00021461「意思是……感觉不错吗？」※@v00021461「意思是……感覺不錯嗎？」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「もちろん」※「当然」※「當然」");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_12B, 0, 0, 100, });
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502EG3, @"結※结※結", @"@v00021462「うふふっ……良かったです。@nえっと……」※@v00021462「唔呵呵……太好了。呃……」※@v00021462「唔呵呵……太好了。呃……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"俺の耳元で、結がしゃべるたび、@n彼女の長い髪が少し動いて、俺の耳をくすぐる。※每当结在我耳边开口说话，她的长发就会微微飘动，搔弄我的耳朵。※每當結在我耳邊開口說話，她的長髮就會微微飄動，搔弄我的耳朵。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502TR, @"結※结※結", @"@v00021463「男の人って、黒くてごつごつして、@nもっと固いのかと思ってましたけど、@n達観さんは、白くて、やわらかいです」※@v00021463「我本以为男人都是又黑又粗又硬的，没想到你白白净净的，而且也软软的」※@v00021463「我本以為男人都是又黑又粗又硬的，沒想到你白白淨淨的，而且也軟軟的」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「え……それは、ごめん」※「哎……那真是，对不住了」※「哎……那真是，對不起了」");
		yield return NeXAS_Script.SM(7, -1, @"", @"運動部に入ってるわけじゃないし、@n鍛えてないから、仕方ない。※我既没参加运动社团也没在锻炼身体，这也没办法。※我既沒參加運動社團也沒在鍛鍊身體，這也沒辦法。");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_12B, 0, -200, 100, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501TR2, @"結※结※結", @"@v00021464「謝らないでください。@nやわらかい達観さん……好きですよ」※@v00021464「请别道歉。我喜欢……软软的你」※@v00021464「請別道歉。我喜歡……軟軟的你」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「ありがとう。俺も……結が好き」※「谢谢。我也……喜欢你」※「謝謝。我也……喜歡你」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501TR2, @"結※结※結", @"@v00021465「うん、私も大好きです。@n@t0400@hYUI_U501DYはぁ……『好き』という言葉は……麻薬ですね」※@v00021465「嗯，我也最喜欢你了。@t0400@hYUI_U501DY哈啊……“喜欢”这个字眼……真是毒药啊」※@v00021465「嗯，我也最喜歡你了。@t0400@hYUI_U501DY哈啊……“喜歡”這個字眼……真是毒藥啊」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「麻薬？」※「毒药？」※「毒藥？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502TR3, @"結※结※結", @"@v00021466「『好き』と伝える……@n想いを届けることが出来る悦びに、@n身体がとろけてしまいそうです……」※@v00021466「表达自己的“喜欢”……成功传达自己心意时，我感觉开心到身体都要化了……」※@v00021466「表達自己的“喜歡”……成功傳達自己心意時，我感覺開心到身體都要化了……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502TR, @"結※结※結", @"@v00021467「そして好きな人から『好き』って言ってもらえる。@n好きな人と通じ合えるなんて、@n心がとろけてしまいそうです……」※@v00021467「然后又听到心上人说“喜欢”自己，两人心意相通的感觉，更是让我觉得自己的心都要化了……」※@v00021467「然後又聽到心上人說“喜歡”自己，兩人心意相通的感覺，更是讓我覺得自己的心都要化了……」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「心も、身体も、とろけちゃうんだね……」※「不管内心还是身体，反正就是要化了是吧……」※「不管內心還是身體，反正就是要化了是吧……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501TR2, @"結※结※結", @"@v00021468「そうなんです……。@n@t0200だから、達観さんがしっかり抱きしめてくれないと、@nこぼれ落ちてしまいますよ……？」※@v00021468「是啊……@t0200所以你要是不好好搂紧我，我搞不好会漏一地哦……」※@v00021468「是啊……@t0200所以你要是不好好摟緊我，我搞不好會漏一地哦……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"俺の恋人は、スライムか何かだろうか。※我的女朋友难不成是史莱姆之类的生物吗？※我的女朋友難不成是史萊姆之類的生物嗎？");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501TR, @"結※结※結", @"@v00021469「だから達観さん……@nもっと……もっとぎゅっとしてください」※@v00021469「所以达观……请抱紧我……要更紧一些」※@v00021469「所以達觀……請抱緊我……要更緊一些」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「うん」※「嗯」※「嗯」");
		// In this group the ZSRRel offsets are 40 and -80 rather than equal and opposite, and XSV
		// sets ZEV_YUI_12B to 0, -300, 120.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_12B, 0, -300, 120, 0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0, 40, 0);
		yield return NeXAS_Script.ZSRRel(131172, -80, 0);
		yield return NeXAS_Script.SP(@"Nuno07", 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, @"", @"結の背中に回った両腕に力を込める。※绕到结背后的双臂开始使劲。※繞到結背後的雙臂開始用力。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501KT, @"結※结※結", @"@v00021470「あっ……」※@v00021470「啊……」※@v00021470「啊……」");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_12B, 0, 0, 100, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.SM(7, -1, @"", @"布一枚隔てただけの魅惑的な結の身体が、@n俺の身体に強い力で押し付けられている。※结那充满诱惑力的身体正用力顶在我的身上，中间只隔了一层薄薄的布。※結那充滿誘惑力的身體正用力頂在我的身上，中間只隔了一層薄薄的布。");
		yield return NeXAS_Script.SM(7, -1, @"", @"苦しいくらいに圧迫されているのに、@n同時に天国にも感じる、矛盾した感覚。※明明我被压得都有点喘不过气来了，但同时却犹如置身于天国之中，感觉极其矛盾。※明明我被壓得都有點喘不過氣來了，但同時卻猶如置身於天國之中，感覺極其矛盾。");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_12A, 0, -200, 100, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502TR2, @"結※结※結", @"@v00021471「ごめんなさい……苦しいですか？」※@v00021471「对不起……会不会压得太重？」※@v00021471「對不起……會不會壓得太重？」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「ううん、大丈夫。結は？」※「不会，我没事。你呢？」※「不會，我沒事。你呢？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501TR2, @"結※结※結", @"@v00021472「私は…………気持ちいいですよ？」※@v00021472「我……很舒服哦」※@v00021472「我……很舒服哦」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「っ……」※「……」※「……」");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_12B, 0, 0, 70, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.SM(7, -1, @"", @"この状況において、女の子の口から漏れる@n『気持ちいい』という言葉の破壊力は絶大だ。※在这种状况下，女孩嘴里冒出的“很舒服”这三个字眼具有极强的破坏力。※在這種狀況下，女孩嘴裡冒出的“很舒服”這三個字眼具有極強的破壞力。");
		// The last three ZEV_YUI_12B calls go from (0, 0, 70) to (0, -320, 120) and then (0, -400,
		// 130), each shown with CF(100).
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_12B, 0, -320, 120, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501TR2, @"結※结※結", @"@v00021480「達観さん……」※@v00021480「达观……」※@v00021480「達觀……」");
		yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「結……」※「结……」※「結……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"二人のくちびるはゆっくりと、@nだけど確実に近づいていき──※虽然速度不快，但彼此双唇的距离确实在不断拉近——※雖然速度不快，但彼此雙唇的距離確實在不斷拉近——");
		yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_12B, 0, -400, 130, });
		yield return NeXAS_Script.CF(new int[] { 100, });
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501KS, @"結※结※結", @"@v00021481「ちゅっ……」※@v00021481「啾……」※@v00021481「啾……」");
		yield return NeXAS_Script.SM(7, -1, @"", @"やわらかい感触と、温かな吐息。※触感是那么柔软，呼吸是那么温暖。※觸感是那麼柔軟，呼吸是那麼溫暖。");
		yield return NeXAS_Script.SM(7, -1, @"", @"少しだけ汗の混じった、結の香り。※就连夹杂着一丝汗味的香气闻上去都是那么醉人。※就連夾雜著一絲汗味的香氣聞起來都是那麼醉人。");
		yield return NeXAS_Script.SM(7, -1, @"", @"俺は再び、彼女をきつく、きつく抱きしめるのだった。※我再次将她紧紧拥入怀中。※我再次將她緊緊擁入懷中。");
		yield return NeXAS_Script.DW();
		// The teardown order is ShowFace, SEFadeOutBG(200), SFO with -1 and 200, FO(200),
		// DelGraphicAll, WaitTime, then EventModeEnd and LoadNextEvent.
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.SFO(new int[] { -1, 200, });
		yield return NeXAS_Script.FO(200);
		// DelGraphicAll is called only here, between the final FO(200) and WaitTime.
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.WaitTime();
		yield return NeXAS_Script.EventModeEnd();
		yield return NeXAS_Script.LoadNextEvent();
	}
}
