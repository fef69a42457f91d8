/*
 * Plays one event as a long, fixed series of script commands handed out one at a time by a C#
 * iterator. Each yield return gives the caller an INeXAS_Script built by a NeXAS_Script factory
 * call, and nothing after that yield runs until the caller asks for the next item. The series
 * opens with EventModeStart and closes with DelGraphicAll, EventModeEnd and LoadNextEvent. Between
 * them are a chat-message block, a series of background and sprite changes, and a rain block whose
 * object groups are built by one loop and removed by another. The only shared state is order:
 * later calls name ids set up earlier, such as object 0xA and groups 0x64 to 0x6D, so lines cannot
 * be moved around freely.
 */
using System.Collections.Generic;

/// <summary>
/// Holds only the one static iterator method and no fields, so each call to Bank_00_10 starts an
/// independent enumerator from the first command with nothing carried over from an earlier run.
/// </summary>
public class Aonatsu_Script_00_10 {
    /// <summary>
    /// Calling this runs none of the body. The first MoveNext runs up to the EventModeStart yield,
    /// and each later MoveNext runs on to the next yield. Compiler-generated iterators throw
    /// NotSupportedException from Reset, so replaying the event needs a fresh call. If the caller
    /// stops enumerating or disposes the enumerator partway, the remaining commands are never
    /// produced, including the closing DelGraphicAll, EventModeEnd and LoadNextEvent.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_00_10() {
		// The caller receives this as the first item, and EventModeEnd followed by LoadNextEvent
		// as the last two. Every other command is yielded between them. The argument 0xA is 10.
		yield return NeXAS_Script.EventModeStart(0xA);
		// VISUAL_BLACK is passed to ZSV here and twice more later, each time with 0x64 (100) as
		// the last argument. Here the call is followed by FI rather than by the CF that follows
		// most ZSV calls.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0x0, 0x64);
		// FI appears twice in the method: here with 0 and later, at the pool, with 0x64 (100).
		// Both times it comes after a ZSV.
		yield return NeXAS_Script.FI(0x0);
		// This call is not yielded. It runs as a plain statement inside the MoveNext that goes on
		// to produce the SFP item, so it takes place before the caller sees that item, and the
		// caller receives nothing for it. ShowMenu further down works the same way. The two
		// enclose the stretch that sets, fades and deletes object 0xA.
		NeXAS_Script.HideMenu();
		// The first argument 0x0 is the same value later passed to SFO(0x0, 0xC8) before the music
		// starts. The name "Semi02#" comes back with first argument 0x2 in the pool scenes, there
		// with 0x32 and 0x5 instead of 0x190 (400) and 0xA (10).
		yield return NeXAS_Script.SFP(0x0, "Semi02#", 0x190, 0xA);
		// 0x2BC is 700, the largest WT value in the method. The others range down to 0x1E (30).
		yield return NeXAS_Script.WT(0x2BC);
		// Object id 0xA (10) is the handle named again by both FadeObject calls and by DelObject.
		// All four calls must carry the same id, or the delete would name a different object from
		// the one set here.
		yield return NeXAS_Script.SetObject(0xA, "CP07七月.png", 0x0, 0x0, 0x79);
		// The second and fourth arguments swap between this FadeObject and the later one on the
		// same id: 0x0 and 0x64 (100) here, 0x64 and 0x0 there. The later call also passes two
		// more arguments, 0x0 and 0x1.
		yield return NeXAS_Script.FadeObject(0xA, 0x0, Aonatsu_Enum.FADE_ALPHA, 0x64);
		yield return NeXAS_Script.WT(0x12C);
		// Fade is called with 0, 0 before the background change and with 0x64, 0x64 and a third
		// argument 1 after it, so the ZSV and ZSR below run between the two Fade items.
		yield return NeXAS_Script.Fade(0x0, 0x0);
		// The third argument is -0x1F4, which is -500. The fourth is 0x64, the value most ZSV
		// calls here pass in that slot.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENKEI_01A, 0x0, -0x1F4, 0x64);
		// GetScrollXS() is evaluated only when execution reaches this statement, that is, after
		// the caller has taken the ZSV item. It is not evaluated when Bank_00_10 is first called.
		// The first argument 0x5DC is 1500, far larger than the first argument of the other plain
		// ZSR calls (0xC8, 0x64, 0x32), and the third is -0x64 (-100).
		yield return NeXAS_Script.ZSR(0x5DC, NeXAS_Script.GetScrollXS(), -0x64);
		yield return NeXAS_Script.Fade(0x64, 0x64, 0x1);
		yield return NeXAS_Script.WT(0x12C);
		// The first argument is 0x0. SEFade calls later in the method use 0x0 or 0x2 there, with
		// 0x64 as the second argument in every later case.
		yield return NeXAS_Script.SEFade(0x0, 0xC8, 0x5);
		// This is the counterpart of the FadeObject above on the same id 0xA. It must come before
		// DelObject(0xA), which is the last command that names that id.
		yield return NeXAS_Script.FadeObject(0xA, 0x64, Aonatsu_Enum.FADE_ALPHA, 0x0, 0x0, 0x1);
		yield return NeXAS_Script.DelObject(0xA);
		// ShowMenu is not yielded either. It runs during the MoveNext that produces the
		// OpenChatMessage item, so it takes place after DelObject(0xA) has been handed to the
		// caller.
		NeXAS_Script.ShowMenu();
		// Opens the chat block. Inside it, SMC calls and ordinary SM calls are interleaved.
		// CloseChatMessage is yielded twice before the block's end: once before the music change
		// and once after the last SMC.
		yield return NeXAS_Script.OpenChatMessage(0x0, 0x0);
		// The first argument is the same speaker code SM uses (0x0 for 達観). The second is -1 or a
		// STAMP_ value. The name and the message each hold three ※-separated variants. Every SMC
		// call in this method ends with "", 0x0, 0x1, 0x1.
		yield return NeXAS_Script.SMC(0x0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「暑い！」※「好热！」※「好熱！」", "", 0x0, 0x1, 0x1);
		// When the second argument is a STAMP_ value instead of -1, the message is a bracketed
		// description of the stamp. This holds for every STAMP_ entry here.
		yield return NeXAS_Script.SMC(0x0, Aonatsu_Enum.STAMP_TATSUMI04, "達観（メッセ）※达观（信息）※達觀（訊息）", "（ドロドロに溶けた謎の生き物のスタンプ）※（热化了的迷之生物的表情）※（熱化了的謎之生物的表情）", "", 0x0, 0x1, 0x1);
		// Inside the chat block, each run of SMC calls that is followed by an SM has an SW between
		// them. New lines added here should keep that arrangement.
		yield return NeXAS_Script.SW();
		// The first argument codes the speaker, and the code matches the name string in every SM
		// here: 0x7 goes with the empty name and narration, 0x0 with 達観, 0x1 with 海希, 0x2 with 結,
		// 0x3 with ことね and 0x4 with 千尋. The second argument is -1 for 0x7 and 0x0 and an
		// Aonatsu_Enum sprite value otherwise. Each text has three variants split by ※: Japanese
		// first, then Simplified Chinese, then Traditional Chinese. An edit to one variant should
		// be made in all three.
		yield return NeXAS_Script.SM(0x7, -1, "", "いざ梅雨が明ければ、@n本当にこのスタンプのように@nドロドロに溶けそうな毎日が続いていた。※梅雨季结束之后，每天热得真的就像这个表情一样，感觉快要化了。※梅雨季結束之後，每天熱得真的就像這個表情一樣，感覺快要化了。");
		yield return NeXAS_Script.SM(0x7, -1, "", "夏本番といった感じの強い日差しが、@n穂谷野市に降り注いでいる。※盛夏的炽烈阳光照耀着穗谷野市。※盛夏的熾烈陽光照耀著穗谷野市。");
		// This is the first of two CloseChatMessage items. SMC entries continue after it without a
		// new OpenChatMessage, up to the second close.
		yield return NeXAS_Script.CloseChatMessage();
		// Uses first argument 0x0, the same as the opening SFP of "Semi02#", with 0xC8 (200).
		yield return NeXAS_Script.SFO(0x0, 0xC8);
		// The first of several BP calls. Each takes one BGM_ member: HIBI2 here, then COMICAL
		// twice, OP2, ODAYAKA and AME later.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI2);
		// XSV takes eight arguments. In every XSV here the fourth slot is 0x64 except one, which
		// passes 0x190, and the last three are always 0x64. The fifth slot is 0x0 except in the
		// two calls that pass FILTER_SEPIA | 0x40000. The second and third arguments are -0x14
		// (-20) and 0x14 (20).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_01A, -0x14, 0x14, 0x64, 0x0, 0x64, 0x64, 0x64);
		// DS(-1) follows most background calls and comes before the sprite calls that go with
		// them. The only other form, DS(POS_CHIHIRO, MOVE_LEFT, 0x32), appears once, before the
		// switch to BG_GK_BASKET_01A.
		yield return NeXAS_Script.DS(-1);
		// As with the first ZSR, GetScrollXS() is read only when this line runs, after the XSV and
		// DS items have been handed over. 0xC8 is 200 and 0x78 is 120.
		yield return NeXAS_Script.ZSR(0xC8, NeXAS_Script.GetScrollXS(), 0x78);
		// In this method, the CF-family call that follows an XSV is XCF, while most ZSV calls are
		// followed by CF. Keep the same pairing when adding a scene.
		yield return NeXAS_Script.XCF(0x32);
		yield return NeXAS_Script.WT(0x96);
		// A first argument of 0x6B (107) goes with a single character sprite, while 0x67 and 0x68
		// (103, 104) appear together with two different characters. This call is one of only two
		// ZSS calls not given MOVE_STOP: this one uses MOVE_RIGHT, and a later call under
		// BG_RM_MIKI_03A uses MOVE_UP.
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.MIKI_A102BS, Aonatsu_Enum.MOVE_RIGHT, 0x32, 0x0, 0x64);
		// The @v code is the same in all three variants, and its first four digits follow the
		// speaker code: 0001 for 0x1, 0002 for 0x2, 0003 for 0x3 and 0004 for 0x4. For each
		// speaker the numbers only rise through the method (00010284, then 00010285 and so on),
		// with some numbers left out.
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00010284「おはよー、たっくん今から夏バテ？」※@v00010284「早上好，这么快你就中暑了？」※@v00010284「早安，這麼快你就中暑了？」");
		// None of the 達観 lines carry a @v code. The second argument is always -1 for this speaker
		// code.
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「おはよ。海希は変わらず元気だな」※「早上好，你还是这么有精神啊」※「早安，你還是這麼有精神啊」");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A101DY, "海希※海希※海希", "@v00010285「そりゃー、名前に『海』がついてる人が@n簡単に夏バテしちゃいけないっしょ」※@v00010285「这还用说，名字里有“海”字的人可不能轻易中暑」※@v00010285「這還用說，名字裡有“海”字的人可不能輕易中暑」");
		yield return NeXAS_Script.SM(0x7, -1, "", "そう言って胸を張る幼なじみは、@n背後にある青空と海と入道雲が、実に似合っていた。※发小自豪地挺起胸来，和她背后的蓝天、大海和积雨云很是相称。※發小自豪地挺起胸來，和她背後的藍天、大海和積雨雲非常相稱。");
		// The two SMC entries between HideChat and ShowChat repeat, word for word, the first two
		// SMC entries of the chat block.
		yield return NeXAS_Script.HideChat();
		yield return NeXAS_Script.SMC(0x0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「暑い！」※「好热！」※「好熱！」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SMC(0x0, Aonatsu_Enum.STAMP_TATSUMI04, "達観（メッセ）※达观（信息）※達觀（訊息）", "（ドロドロに溶けた謎の生き物のスタンプ）※（热化了的迷之生物的表情）※（熱化了的謎之生物的表情）", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.ShowChat();
		// Speaker code 0x3 matches the ことね name in both SMC and SM. STAMP_KOTONE01 is the only
		// stamp for this speaker.
		yield return NeXAS_Script.SMC(0x3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「及川先輩、弱すぎませんか？」※「及川学长，你会不会太弱鸡了？」※「及川學長，你會不會太弱雞了？」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SMC(0x3, Aonatsu_Enum.STAMP_KOTONE01, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "（ザ・虚弱体質スタンプ）※（Ｔｈｅ·虚弱体质表情）※（Ｔｈｅ·虛弱體質表情）", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「なんだよそのスタンプ……」※「这是什么表情……」※「這是什麼表情……」");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010286「コトちゃん、本当にたっくんに懐いたよね～」※@v00010286「小琴真的和你更亲近了～」※@v00010286「小琴真的和你更親近了～」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「懐いたっていうのかなあ、こういうの」※「这个叫亲近吗」※「這個叫親近嗎」");
		yield return NeXAS_Script.SM(0x7, -1, "", "まあ、以前よりもトゲの量は減ったかな。@n視線にも言葉にも。※态度确实比以前友好了一点，不管是眼神还是语言。※態度確實比以前友好了一點，不管是眼神還是語言。");
		// In this entry, @n appears in the Chinese variants as well as the Japanese one. Most
		// other entries put @n only in the first variant.
		yield return NeXAS_Script.SMC(0x2, -1, "結（メッセ）※结（信息）※結（訊息）", "「今年の夏は酷暑らしいです。@nさっきニュースでやってました」※「今年夏天好像会暴热。@n刚才新闻里有报」※「今年夏天好像會暴熱。@n剛才新聞裡有報」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SMC(0x1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「それ、毎年言ってない？」※「新闻里每年都是这么报的吧」※「新聞裡每年都是這麼報的吧」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SMC(0x1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「今年の夏はヤバい！@n気をつけないと死人が出る！ってさー」※「“今年夏天不好过！@n不提高警惕的话会热死人的！”之类的」※「“今年夏天不好過！@n不提高警惕的話會熱死人的！”之類的」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SMC(0x3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「確かに言ってますね」※「确实如此啊」※「確實如此啊」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SMC(0x3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「今年の風邪はしつこい、と同レベルで」※「跟“今年的流感来势汹汹”一个性质」※「跟“今年的流感來勢洶洶”一個性質」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SMC(0x2, -1, "結（メッセ）※结（信息）※結（訊息）", "「用心するに越したことないですよ？@n『予防は治療に勝る』です」※「总之小心为妙啊，@n正所谓“预防大于治疗”」※「總之小心為妙啊，@n正所謂“預防大於治療”」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00010287「ユイちゃんすごいなあ……」※@v00010287「小结真厉害啊……」※@v00010287「小結真厲害啊……」");
		yield return NeXAS_Script.SMC(0x1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「おおっと、ついにユイちゃんの格言が@nメッセに上陸しましたね～」※「哇噢，小结的格言@n总算登上“信息”啦～」※「哇噢，小結的格言@n總算登上“訊息”啦～」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SMC(0x1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「どうですか？　解説の千尋さん」※「对此你怎么看？千寻解说」※「對此你怎麼看？千尋解說」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0x7, -1, "", "…………※…………※…………");
		// ZSS_ takes one more trailing argument than ZSS, and it is 0x64 in every ZSS_ call here.
		// This call changes the 海希 sprite while the chat block is still open, between two runs of
		// SMC entries.
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.MIKI_A101KM, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x64, 0x64);
		yield return NeXAS_Script.SMC(0x1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ちーくん？」※「小千？」※「小千？」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SMC(0x0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「千尋？」※「千寻？」※「千尋？」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SMC(0x2, -1, "結（メッセ）※结（信息）※結（訊息）", "「千尋さん？」※「千寻？」※「千尋？」", "", 0x0, 0x1, 0x1);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「まだ寝てんのかな、あいつ」※「他还没起来吗？」※「他還沒起來嗎？」");
		// The second CloseChatMessage. No SMC call comes after it anywhere in the method.
		yield return NeXAS_Script.CloseChatMessage();
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「ま、まあ……女子ならそうだよね」※「是、是啊……女生是要防晒」※「是、是啊……女生是要防曬」");
		// 0x2A8 is 680 and 0xAA is 170. Later ZSV and ZSR calls on the basket backgrounds return
		// to these same two values.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01A, 0x2A8, 0xAA, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.DS(-1);
		// The sixth argument is -0x32 (-50) where most ZSS_ calls pass 0. The later KOTONE_U101BS
		// call passes -0x3E8 (-1000) in the same slot.
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.KOTONE_A101KN, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, -0x32, 0x64);
		// ZSR with GetScrollXS() as its second argument. The value is taken at the moment this
		// line runs, after the ZSS_ item has been yielded.
		yield return NeXAS_Script.ZSR(0x32, NeXAS_Script.GetScrollXS(), 0x64);
		yield return NeXAS_Script.XCF(0x32);
		yield return NeXAS_Script.SM(0x7, -1, "", "あわてて目を逸らすのだが、@n声が少しだけ裏返ってしまう。※我慌忙转移视线，声音都有点不自然了。※我慌忙轉移視線，聲音都有點不自然了。");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00010296「コトちゃーん、@nあんまりたっくんを誘惑しないでね？」※@v00010296「小琴，你不要诱惑小达啦」※@v00010296「小琴，你不要誘惑小達啦」");
		// BBG_ backgrounds are the only ZSV targets given 0xC8 (200) as the last argument, here
		// and twice later. Every other ZSV here passes 0x64 in that position.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_BASKET_01A, 0x2A8, 0x64, 0xC8);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.KOTONE_U101KM, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		// Inside the text, @t is followed by four digits and @h by a name spelled like an
		// Aonatsu_Enum member, here 0350 and KOTONE_U101DY2. The same digits and name appear in
		// all three variants. In two later lines @h is followed by plain text instead of such a
		// name.
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030235「私はそんなつもりなかったんですけど……@n@t0350@hKOTONE_U101DY2えぇ～？　及川先輩って、私のこと@nそんな目で見てたんですか？」※@v00030235「我倒是没这个意思……@t0350@hKOTONE_U101DY2哎～？及川学长是用那种眼神看我的吗？」※@v00030235「我倒是沒這個意思……@t0350@hKOTONE_U101DY2哎～？及川學長是用那種眼神看我的嗎？」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「ばっ……そ、そんなわけないって」※「胡说……怎、怎么可能」※「胡說……怎、怎麼可能」");
		yield return NeXAS_Script.SM(0x7, -1, "", "からかわれている、という自覚はあった。※我知道她是在戏弄我。※我知道她是在戲弄我。");
		yield return NeXAS_Script.SM(0x7, -1, "", "だけど、自覚があったから、@nどうなるという話でもない。※但是知道了不等于能保持平静。※但是知道了不等於能保持平靜。");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_U102DY, "ことね※琴音※琴音", "@v00030236「そんなこと言いつつ、@nさっきから私の脚見てません？」※@v00030236「你嘴上这么说着，其实从刚才就在看我的腿吧？」※@v00030236「你嘴上這麼說著，其實從剛才就在看我的腿吧？」");
		// SP names carry no trailing #, unlike the names passed to SFP. "Nuno02" is used again in
		// the MIKI bedroom scene, and "Nuno03" follows a few commands below.
		yield return NeXAS_Script.SP("Nuno02", 0x64);
		// 0x7D0 is 2000, 0x258 is 600 and 0x190 is 400. This is the only XSV that passes something
		// other than 0x64 in its fourth slot.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_BASKET_01A, 0x7D0, 0x258, 0x190, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.DS(-1);
		// -0x3E8 is -1000, the largest offset passed in this sixth slot anywhere in the method.
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.KOTONE_U101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, -0x3E8, 0x64);
		// ZSRRel comes in pairs. The first call of each pair passes 0 as its first argument, and
		// the second passes 0x20000 plus a smaller value. Here that is 0x20064, which is 0x20000
		// plus 0x64 (100). In this pair the third arguments, -0x64 and +0x64, add to zero.
		yield return NeXAS_Script.ZSRRel(0x0, 0x0, -0x64);
		yield return NeXAS_Script.ZSRRel(0x20064, 0x0, 0x64);
		yield return NeXAS_Script.XCF(0x32);
		yield return NeXAS_Script.SM(0x7, -1, "", "からかうような笑みを浮かべつつ、@n椎野が自らのスカートを@nゆっくりとまくり上げていく。※椎野面露狡黠的坏笑，缓缓把自己的裙摆提起来。※椎野面露狡黠的壞笑，緩緩把自己的裙擺提起來。");
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_A101KT, "結※结※結", "@v00020358「ふわぁ……ことねちゃん、@n小悪魔さんですね……」※@v00020358「哇……小琴真是小妖精……」※@v00020358「哇……小琴真是小妖精……」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A101DY, "千尋※千寻※千尋", "@v00040312「おい、下級生にいいように@nいじらてるんじゃねーよ」※@v00040312「喂，别让低年级学生随便欺负你啊」※@v00040312「喂，別讓低年級學生隨便欺負你啊」");
		yield return NeXAS_Script.SM(0x7, -1, "", "そんな二人の声が聞こえるのだが、@n助け舟は別の人物から出されることとなった。※两个人的声音传来，最后伸出援手的是千寻。※兩個人的聲音傳來，最後伸出援手的是千尋。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01A, 0x2A8, 0xAA, 0x64);
		yield return NeXAS_Script.DS(-1);
		// Two-sprite setup: 0x68 carries the ことね sprite and 0x67 the 海希 sprite. Both calls come
		// before the single CF.
		yield return NeXAS_Script.ZSS_(0x68, Aonatsu_Enum.KOTONE_A102HE, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.ZSS_(0x67, Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010297「はいはい。たっくんをいじめるのは、@nそれくらいにしましょーね」※@v00010297「好啦好啦。欺负小达就到此为止吧」※@v00010297「好啦好啦。欺負小達就到此為止吧」");
		yield return NeXAS_Script.SP("Nuno03", 0x64);
		yield return NeXAS_Script.SM(0x7, -1, "", "椎野のスカートを元に戻しつつ、@nたしなめる海希。※椎野松开了裙摆，海希劝阻着她。※椎野鬆開了裙襬，海希勸阻著她。");
		// After this pair, no CF follows. The second call of the pair is the six-argument ZSS
		// rather than ZSS_.
		yield return NeXAS_Script.ZSS_(0x68, Aonatsu_Enum.KOTONE_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.ZSS(0x67, Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030237「もー、せっかく及川先輩が@n純情な反応を見せてくれてたのにー」※@v00030237「真是的，还以为能看到及川学长纯情的反应呢」※@v00030237「真是的，還以為能看到及川學長純情的反應呢」");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A102DY, "海希※海希※海希", "@v00010298「たっくんだって男の子なんだから。@nそのうち暴走しちゃうかもよ？」※@v00010298「小达也是男孩子，没准会失控的」※@v00010298「小達也是男孩子，說不定會失控的」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101EG, "ことね※琴音※琴音", "@v00030238「ふふっ、及川先輩なら別にいいですけど？」※@v00030238「呵呵，要是及川学长的话没关系的」※@v00030238「呵呵，要是及川學長的話沒關係的」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「いや、しないって」※「呃，我不会的」※「呃，我不會的」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040313「達観ならしないだろ」※@v00040313「达观的话是不会」※@v00040313「達觀的話是不會」");
		yield return NeXAS_Script.SM(0x7, -1, "", "太鼓判を押されても、@n微妙な気分になってしまうのは、@nどうしてなのだろうか。※他这么肯定，我的心情却有点复杂。这是为什么呢。※他這麼肯定，我的心情卻有點複雜。這是為什麼呢。");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00010299「まあ、たっくんは置いといても……@n@t0300@hMIKI_A102KMユイちゃんがね」※@v00010299「好啦，先不管小达了……@t0300@hMIKI_A102KM小结说……」※@v00010299「好啦，先不管小達了……@t0300@hMIKI_A102KM小結說……」");
		yield return NeXAS_Script.SM(0x7, -1, "", "そして海希の視線の先にいる仲手川は……※海希看向了仲手川……※海希看向了仲手川……");
		// 0x20032 is 0x20000 plus 0x32 (50), the same form used in the second call of each ZSRRel
		// pair. 0x2DA (730) is 50 more than the 0x2A8 (680) given to the last ZSV, with 0xAA
		// unchanged. A few lines down, a ZSR returns to exactly 0x2A8, 0xAA.
		yield return NeXAS_Script.ZSR(0x20032, 0x2DA, 0xAA);
		yield return NeXAS_Script.DS(-1);
		// Follows the DS(-1) that comes right after the ZSR, with no CF between them. The same
		// order (ZSR, DS(-1), ZSS) is used for each reaction shot on this background.
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.YUI_U102OD, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_U102OD, "結※结※結", "@v00020359「やはり、ことねちゃんから、@nしっかり教わる必要が……」※@v00020359「感觉还是要请小琴教教我……」※@v00020359「感覺還是要請小琴教教我……」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030239「あー……@n私も面倒に巻き込まれそうな気がしてきたので、@n自重します」※@v00030239「啊……我感觉会惹上麻烦，还是算了」※@v00030239「啊……我感覺會惹上麻煩，還是算了」");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A102KM, "海希※海希※海希", "@v00010300「うん、そっちの方がいいよ」※@v00010300「嗯，这样更好」※@v00010300「嗯，這樣更好」");
		// Returns to the 0x2A8 (680), 0xAA (170) values passed to the ZSV for UBG_GK_BASKET_01A,
		// undoing the 50 added by the earlier ZSR.
		yield return NeXAS_Script.ZSR(0x20032, 0x2A8, 0xAA);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.CHIHIRO_A101KM, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A101KM, "千尋※千寻※千尋", "@v00040314「しっかし、達観は本当にアレだな。@n女に弱いっつーか、なんつーか」※@v00040314「达观你啊，怎么说呢。真是对女性没有抵抗力啊」※@v00040314「達觀你啊，怎麼說呢。真是對女性沒有抵抗力啊」");
		yield return NeXAS_Script.SM(0x7, -1, "", "バスケットボールを器用に指先で回しながら、@n千尋が呆れたように言ってくる。※千寻灵巧地用手指转着篮球，显得有些无奈。※千尋靈巧地用手指轉著籃球，顯得有些無奈。");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「千尋だって、そんなに強くないだろ」※「你也不是很有抵抗力吧」※「你也不是很有抵抗力吧」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A102KM3, "千尋※千寻※千尋", "@v00040315「う……まあ、そうかもしれねーけどよ。@n@t0390@hCHIHIRO_A101EG3スリーポイントシュートを@n連続で決めた時とは、大違いだなって」※@v00040315「唔……嗯，也可以这么说。@t0390@hCHIHIRO_A101EG3我就是觉得现在的你和连续投中三分的时候真是判若两人」※@v00040315「唔……嗯，也可以這麼說。@t0390@hCHIHIRO_A101EG3我就是覺得現在的你和連續投中三分的時候真是判若兩人」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「あー……リアクションしづらい」※「呃……我不知道该怎么反应」※「呃……我不知道該怎麼反應」");
		// The three reactions that follow show YUI, KOTONE and then MIKI. Each new sprite after
		// the first comes after its own DS(-1), and none is followed by CF.
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.YUI_U102EG3, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_U102EG3, "結※结※結", "@v00020360「あの時の達観さんは、@n本当にカッコ良かったです～！」※@v00020360「那时候的达观超帅的！」※@v00020360「那時候的達觀超帥的！」");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.KOTONE_U101TR2, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_U101TR2, "ことね※琴音※琴音", "@v00030240「…………そうですね。@n正直見直しました」※@v00030240「…………是啊。说实话让我刮目相看了」※@v00030240「…………是啊。說實話讓我刮目相看了」");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.MIKI_U101DY, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_U101DY, "海希※海希※海希", "@v00010301「たっくんはやる時はやる男だからねー」※@v00010301「小达是关键时刻不掉链子的男人」※@v00010301「小達是關鍵時刻不出差錯的男人」");
		yield return NeXAS_Script.SM(0x7, -1, "", "褒められているのはわかるが、@nこういう雰囲気は苦手だ。※我知道大家是在夸我，可是我不适应这种气氛。※我知道大家是在誇我，可是我不適應這種氣氛。");
		// BFO is passed 0x190 (400) or 0xC8 (200) throughout the method. After this one, the next
		// BP starts BGM_COMICAL.
		yield return NeXAS_Script.BFO(0x190);
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「そうは言うけど……@nぶっちゃけ千尋の方がモテるからな」※「话是这么说……还是千寻更受欢迎啊」※「話是這麼說……還是千尋更受歡迎啊」");
		// The background is placed at 0, 0. In the ZSRRel pair that follows, the second call's
		// first argument 0x207D0 is 0x20000 plus 0x7D0 (2000), and the offsets -0xC8 and +0xC8
		// (200) cancel.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_BASKET_01A, 0x0, 0x0, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.ZSRRel(0x0, -0xC8, 0x0);
		yield return NeXAS_Script.ZSRRel(0x207D0, 0xC8, 0x0);
		yield return NeXAS_Script.XCF(0x64);
		yield return NeXAS_Script.SM(0x7, -1, "", "だから、こんな@n言っても意味がないことを口にしてしまう。※结果我就会说这种没有意义的话。※結果我就會說這種沒有意義的話。");
		yield return NeXAS_Script.SM(0x7, -1, "", "誰もが知っていて、@n明らかに動かしがたい事実を。※这是众所周知的，无法争辩的事实。※這是眾所周知的，無法爭辯的事實。");
		yield return NeXAS_Script.SM(0x7, -1, "", "『グループの中で、及川だけが浮いている』※『团体里面只有及川不搭调』※『團體裡面只有及川不搭調』");
		yield return NeXAS_Script.SM(0x7, -1, "", "学園で、そんな風に囁かれているのを、@n俺は知っている。※我知道学校里流传着这种说法。※我知道學校裡流傳著這種說法。");
		yield return NeXAS_Script.SM(0x7, -1, "", "今更も今更なので、@n別にそれで傷ついたりはしないけど――※事到如今，我已经不会因此受伤了——※事到如今，我已經不會因此受傷了——");
		// Uses the same 0x2A8 (680), 0xAA (170) values as the earlier UBG_GK_BASKET_01A setup,
		// with 0x68 and 0x67 again holding two different characters.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01A, 0x2A8, 0xAA, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x68, Aonatsu_Enum.KOTONE_A101KM, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.ZSS_(0x67, Aonatsu_Enum.CHIHIRO_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		// BGM_COMICAL is started here and again in the pool scene. A BFO and an FO come between
		// the two starts.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030241「そうですか？@n榊先輩って、たしかに顔はいいっていうか……@n@t0560@hKOTONE_A101TN女子に好かれるタイプだとは思いますけど」※@v00030241「是吗？榊学长确实是外貌不错……@t0560@hKOTONE_A101TN是那种讨女生喜欢的类型」※@v00030241「是嗎？榊學長確實是外貌不錯……@t0560@hKOTONE_A101TN是那種討女生喜歡的類型」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A102OD, "千尋※千寻※千尋", "@v00040316「あ？　なんだよ、@nめちゃくちゃ引っかかる言い方だな」※@v00040316「啊？什么意思，你好像话里有话啊」※@v00040316「啊？什麼意思，你好像話裡有話啊」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101DY, "ことね※琴音※琴音", "@v00030242「すべての女子が@nイケメンになびくと思わないことです」※@v00030242「不要以为所有女生都是见到帅哥就走不动路了」※@v00030242「不要以為所有女生都是見到帥哥就走不動路了」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A101KT, "千尋※千寻※千尋", "@v00040317「思ってねーし！@n@t0170@hCHIHIRO_A101KM3なんか、ナチュラルにケンカ売ってねーか？」※@v00040317「我没有这么想！@t0170@hCHIHIRO_A101KM3你是在找茬吗？」※@v00040317「我沒有這麼想！@t0170@hCHIHIRO_A101KM3你是在找碴嗎？」");
		// Same 0x20032, 0x2DA (730), 0xAA form as before. The four single-sprite ZSS calls in this
		// stretch pass 0x32 (50) in their fifth slot, where most calls pass 0.
		yield return NeXAS_Script.ZSR(0x20032, 0x2DA, 0xAA);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.KOTONE_A102BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x32, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A102BS, "ことね※琴音※琴音", "@v00030243「売ってません。何が言いたいかっていうと、@n@t0410@hKOTONE_A102HE榊先輩が連続スリーポイントとか、カッコイイことしても、@n『まあ普通だな』と思われるだけってことです」※@v00030243「没有啦。我的意思是，@t0410@hKOTONE_A102HE榊学长要是连续投中三分，帅固然是帅，大家只会感觉一般」※@v00030243「沒有啦。我的意思是，@t0410@hKOTONE_A102HE榊學長要是連續投中三分，帥固然是帥，大家只會感覺一般」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A102EG2, "ことね※琴音※琴音", "@v00030244「でも、及川先輩が同じことをすると、@n学校中が震撼するほどの大騒ぎに！」※@v00030244「但是及川学长做了同样的事情，那就是震撼全校的大事了！」※@v00030244「但是及川學長做了同樣的事情，那就是震撼全校的大事了！」");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.YUI_U101EG2, Aonatsu_Enum.MOVE_STOP, 0x14, 0x32, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_U101EG2, "結※结※結", "@v00020361「なるほど。いわゆる@n『ギャップ萌え』というやつですね？」※@v00020361「这样啊。这就是所谓的“反差萌”吗？」※@v00020361「這樣啊。這就是所謂的“反差萌”嗎？」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「めちゃくちゃ引っかかるな」※「听起来很不舒服啊」※「聽起來很不舒服啊」");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.MIKI_U101EG, Aonatsu_Enum.MOVE_STOP, 0x14, 0x32, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00010302「いやいや、いくらちーくんでも、@nあんだけ正確なシュートは何度も打てないでしょ」※@v00010302「不可能啦，就算是小千也不能连续投中那么多次」※@v00010302「不可能啦，就算是小千也不能連續投中那麼多次」");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.CHIHIRO_U102BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x32, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_U102BS, "千尋※千寻※千尋", "@v00040318「だな。今からみっちり練習すれば、@nなんとかなるかもしんねーけどよ」※@v00040318「是啊。现在开始努力练习的话也许能做到吧」※@v00040318「是啊。現在開始努力練習的話也許能做到吧」");
		// 0x28A is 650, which is 30 less than the 0x2A8 (680) used by the other UBG_GK_BASKET_01A
		// setups.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01A, 0x28A, 0xAA, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x68, Aonatsu_Enum.KOTONE_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.ZSS_(0x67, Aonatsu_Enum.CHIHIRO_A102BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030245「あれ？　榊先輩にはできないんですか？」※@v00030245「咦？榊学长做不到吗？」※@v00030245「咦？榊學長做不到嗎？」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A102KM2, "千尋※千寻※千尋", "@v00040319「悪いかよ。@n誰にだって得意不得意はあんだよ」※@v00040319「真是抱歉了。谁都有擅长的和不擅长的」※@v00040319「真是抱歉了。誰都有擅長的和不擅長的」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A102DY, "ことね※琴音※琴音", "@v00030246「それじゃ、バスケじゃ及川先輩みたいに、@nカッコいいとこ、見せられないんですね」※@v00030246「那你在篮球方面就不能像及川学长一样耍帅了」※@v00030246「那你在籃球方面就不能像及川學長一樣耍帥了」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A101KT, "千尋※千寻※千尋", "@v00040320「はあ？」※@v00040320「啊？」※@v00040320「啊？」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030247「及川先輩にできない、誰もがビックリする、@nすごいシュートを決められたら、@nカッコイイんでしょうけど」※@v00030247「要是能投进一个特别炫酷的球，及川学长也做不到，任谁见了都会吃惊，那倒是很帅」※@v00030247「要是能投進一個特別炫酷的球，及川學長也做不到，任誰見了都會吃驚，那倒是很帥」");
		yield return NeXAS_Script.ZSS_(0x67, Aonatsu_Enum.CHIHIRO_A102MJ, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030248「榊先輩って、案外地味なんですね～」※@v00030248「榊学长其实没什么了不起的嘛～」※@v00030248「榊學長其實沒什麼了不起的嘛～」");
		yield return NeXAS_Script.SM(0x7, -1, "", "めちゃくちゃな椎野の理論だったけど……※椎野的理论实在是诡论……※椎野的理論實在是詭論……");
		yield return NeXAS_Script.ZSS_(0x67, Aonatsu_Enum.CHIHIRO_A101IK, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x7, -1, "", "どうやら、千尋の対抗心に火をつけるのに@n成功したみたいだ。※但是却成功激起了千寻的好胜心。※但是卻成功激起了千尋的好勝心。");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040321「……よーし、そこまで言うなら、@n見せてやろーじゃねーか」※@v00040321「……好，都说到这个份上了，我就让你见识一下」※@v00040321「……好，都說到這個份上了，我就讓你見識一下」");
		// This is the only DS that is not DS(-1). It takes the NeXAS_Script.POS_CHIHIRO constant,
		// the same constant later passed to ActDashDel and ActBuru, together with MOVE_LEFT and
		// 0x32 (50).
		yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_LEFT, 0x32);
		yield return NeXAS_Script.WT(0x1E);
		// BG_GK_BASKET_01A at 0, 0, followed by DS(-1) and CF(0x64). No sprite call comes between
		// them.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_BASKET_01A, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(0x64);
		yield return NeXAS_Script.SM(0x7, -1, "", "俺からすれば、@n別に対抗するほどのことじゃないと思うんだけど……※我觉得这没什么值得争的……※我覺得這沒什麼值得爭的……");
		yield return NeXAS_Script.SM(0x7, -1, "", "ボールを持った手をグルグルと回しながら、@n千尋がゴールと距離を取り始める。※千寻一边转着球，一边走向篮筐。※千尋一邊轉著球，一邊走向籃框。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_BASKET_01A, -0x78, 0x14, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.DS(-1);
		// The fifth argument -0x64 (-100) is repeated in the next ZSS_ call for the same
		// character, CHIHIRO_A101IK.
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.CHIHIRO_A102IK2, Aonatsu_Enum.MOVE_STOP, 0x14, -0x64, 0x0, 0x64);
		// The two-argument ZSR. The subtraction is done on whatever GetScrollXS() returns at this
		// point: if it returned 300, the second argument would be 200, since 0x64 is 100. Later
		// calls use the same form with + 0x64.
		yield return NeXAS_Script.ZSR(0x64, NeXAS_Script.GetScrollXS() - 0x64);
		yield return NeXAS_Script.XCF(0x32);
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A102IK2, "千尋※千寻※千尋", "@v00040322「俺のジャンプ力に驚くんじゃねーぞ！」※@v00040322「可不要被我的弹跳力吓到了！」※@v00040322「可不要被我的彈跳力嚇到了！」");
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.CHIHIRO_A101IK, Aonatsu_Enum.MOVE_STOP, 0x14, -0x64, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x7, -1, "", "そして、千尋が持ち前のパワーを@nいかんなく発揮する。※然后千寻就使出了浑身上下那股与生俱来的力量。※然後千尋就使出了渾身上下那股與生俱來的力量。");
		// SE_DASH_ROAD_O is yielded once in the method, just before the first of two ActDashDel
		// calls.
		yield return NeXAS_Script.SE_DASH_ROAD_O(0x64, 0x0, 0x64, 0x0);
		// ActDashDel is called twice with POS_CHIHIRO, 0x1, 0x32, 0x64. The calls differ only in
		// their last two arguments: 0x0 and 0x50 (80) here, 0x64 and 0x5A (90) in the second call.
		yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_CHIHIRO, 0x1, 0x32, 0x64, 0x0, 0x50);
		// Every SM or SMC text in this method that ends in @k is followed by a WM() before the
		// next SM. In this case that happens after seven commands, ending at the WM below. A new
		// @k line needs the same WM.
		yield return NeXAS_Script.SM(0x7, -1, "", "一気にゴールへと駆け寄り、@nその勢いを殺すことなく、@n全身をバネのように弾かせ跳躍。@k※他一口气冲到篮筐下，势头没有分毫减弱，身体就像弹簧一样起跳。@k※他一口氣衝到籃框下，勢頭沒有分毫減弱，身體就像彈簧一樣起跳。@k");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01A, -0x190, -0x12C, 0x64, 0x0, 0x64, 0x64, 0x64);
		// SEFadeBG takes two arguments. It is passed 0x0, 0x0 here, 0x190 (400), 0x0 at the
		// VISUAL_BLACK change, and 0x0, 0x64 at several later background changes.
		yield return NeXAS_Script.SEFadeBG(0x0, 0x0);
		// The offsets in this pair are (-0xC8, 0xC8) and (0xC8, -0xC8), so both axes add to zero.
		// 0x20BB8 is 0x20000 plus 0xBB8 (3000).
		yield return NeXAS_Script.ZSRRel(0x0, -0xC8, 0xC8);
		yield return NeXAS_Script.ZSRRel(0x20BB8, 0xC8, -0xC8);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.CHIHIRO_U101IK, Aonatsu_Enum.MOVE_STOP, 0x14, -0x64, 0x0, 0x64);
		// "Air03" is passed 0x14 (20). Every other SP call here passes 0x64.
		yield return NeXAS_Script.SP("Air03", 0x14);
		yield return NeXAS_Script.XCF(0x64);
		// Pairs with the @k ending of the narration line before the XSV block.
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x7, -1, "", "空中での彼の姿は、一枚の絵画のようだった。※他在空中的身姿就像一幅画一样。※他在空中的身姿就像一幅畫一樣。");
		yield return NeXAS_Script.SM(0x7, -1, "", "しかし、千尋が何をするつもりなのか@n把握した俺と海希は、同時に叫んでいた。※我和海希预测到了千寻想要干什么，同时喊出了声。※我和海希預測到了千尋想要幹什麼，同時喊出了聲。");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「千尋！　やめ……」※「千寻！住手……」※「千尋！住手……」");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_0102OD2, "海希※海希※海希", "@v00010303「あーっと！　ちーくん待って……！」※@v00010303「哎呀！小千，等等……！」※@v00010303「哎呀！小千，等等……！」");
		yield return NeXAS_Script.SM(0x7, -1, "", "俺たちの制止の声も空しく──※然而，我们的制止也无济于事——※然而，我們的制止也無濟於事——");
		// DW comes after the last SM of a stretch and before the commands that change scene. Each
		// of the later DW calls sits in the same position.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_CHIHIRO, 0x1, 0x32, 0x64, 0x64, 0x5A);
		yield return NeXAS_Script.WT(0x32);
		// VISUAL_BLACK is set here and again after FO, with CF(0x32) after this one and CF(0x0)
		// after the second. BFO, SEFadeBG and FO in this stretch all use 0x190 (400).
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.SP("Break25", 0x64);
		yield return NeXAS_Script.WT(0x32);
		yield return NeXAS_Script.BFO(0x190);
		yield return NeXAS_Script.SEFadeBG(0x190, 0x0);
		yield return NeXAS_Script.FO(0x190);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(0xC8);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x0);
		// In the ZSRRel pair below, the offsets +0x32 and -0x12C add up to -0xFA (-250) rather
		// than zero. 0x205DC is 0x20000 plus 0x5DC (1500).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GROUNDSIDE_01A, -0xC8, 0x0, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.SEFadeBG(0x0, 0x64);
		yield return NeXAS_Script.ZSRRel(0x0, 0x32, 0x0);
		yield return NeXAS_Script.ZSRRel(0x205DC, -0x12C, 0x0);
		yield return NeXAS_Script.XCF(0x64);
		yield return NeXAS_Script.WT(0xC8);
		// Same "Semi02#" name as the opening SFP, but with first argument 0x2, and 0x32 and 0x5 in
		// place of 0x190 and 0xA. It is matched later by SFO(0x2, ...).
		yield return NeXAS_Script.SFP(0x2, "Semi02#", 0x32, 0x5);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_POOL_01C, 0x0, 0x0, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.ZSRRel(0x0, -0xC8, 0x0);
		// 0x204B0 is 0x20000 plus 0x4B0 (1200). The offsets -0xC8 and +0xC8 cancel.
		yield return NeXAS_Script.ZSRRel(0x204B0, 0xC8, 0x0);
		yield return NeXAS_Script.XCF(0x64);
		yield return NeXAS_Script.WT(0x12C);
		// 0x118 is 280 and 0x78 is 120. The ZSR calls in the pool stretch move between 0xB4 (180),
		// 0x118 and 0x17C (380) while keeping 0x78.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_POOL_01C, 0x118, 0x78, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x68, Aonatsu_Enum.KOTONE_A101KN, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.ZSS_(0x67, Aonatsu_Enum.CHIHIRO_A101KM2, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		// "Water03#" uses first argument 0x0. An SFO(0x0, 0x64) comes before the later "Water10#",
		// which also uses 0x0.
		yield return NeXAS_Script.SFP(0x0, "Water03#", 0x32, 0x1E);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030249「まったく……何してるんですか……」※@v00030249「真是的……你在搞什么啊……」※@v00030249「真是的……你在搞什麼啊……」");
		yield return NeXAS_Script.SM(0x7, -1, "", "呆れた様子の椎野。※椎野深感无奈。※椎野深感無奈。");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A102KM3, "千尋※千寻※千尋", "@v00040323「……いや、なんだ？@nあれだ、腐ってたんだろ……全体的に」※@v00040323「……呃，怎么说呢？它本来就老化了……整体来说」※@v00040323「……呃，怎麼說呢？它本來就老化了……整體來說」");
		yield return NeXAS_Script.SM(0x7, -1, "", "そして、意味不明の言い訳をする千尋。※千寻找着一些意义不明的借口。※千尋找著一些意義不明的藉口。");
		// 0x17C (380) is 100 more than the 0x118 (280) given to the ZSV for ZBG_GK_POOL_01C, with
		// 0x78 unchanged.
		yield return NeXAS_Script.ZSR(0x20032, 0x17C, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x68, Aonatsu_Enum.YUI_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x64, 0x0, 0x64);
		yield return NeXAS_Script.ZSS(0x67, Aonatsu_Enum.MIKI_A101KM, Aonatsu_Enum.MOVE_STOP, 0x14, 0x64, 0x0, 0x64);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020362「なんでも、アメリカのプロバスケットボールのゴールは、@n特殊なスプリングが入っていて、丈夫らしいですよ？」※@v00020362「我听说美国的职业篮球用的篮筐有特殊的弹簧，特别结实」※@v00020362「我聽說美國的職業籃球用的籃框有特殊的彈簧，特別結實」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「ウチに置いてあったのは、@nそこまで上等なものじゃないからな」※「我们学校的篮筐可不是那么高级的东西」※「我們學校的籃框可不是那麼高級的東西」");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A102ZT, "海希※海希※海希", "@v00010304「ちーくん、ダンクするにしても、@nもっと手加減しないとね？」※@v00010304「小千，你要灌篮也得悠着点」※@v00010304「小千，你要灌籃也得輕鬆點」");
		yield return NeXAS_Script.SM(0x7, -1, "", "普通のダンク……と言ったらおかしな表現かもしれないけど、@nそれならばあそこまで@n無残に壊れることはなかっただろう。※正常的灌篮……这么说也有点奇怪，不过正常灌篮应该不会毁得那么彻底。※正常的灌籃……這麼說也有點奇怪，不過正常灌籃應該不會毀得那麼徹底。");
		yield return NeXAS_Script.SM(0x7, -1, "", "結果、俺たちは根津先輩の一件でもお世話になった@n生活指導の丸山先生に手招きされ……※最后在根津学长的事情帮过我们的生活指导老师丸山，这次把我们叫了过去…………※最後在根津學長的事情幫過我們的生活指導老師丸山，這次把我們叫了過去…………");
		yield return NeXAS_Script.SM(0x7, -1, "", "ゴールを壊したペナルティとして、@n放課後のプール掃除を言い渡されたのだった。※我们被命令放学后打扫泳池，作为毁坏篮筐的惩罚。※我們被命令放學後打掃泳池，作為毀壞籃框的懲罰。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_POOL_01C, 0x118, 0x78, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.KOTONE_U101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030250「無駄に及川先輩に対抗心を燃やして、@n力を入れるからですよ」※@v00030250「都怪你对及川学长燃起了没意义的对抗情绪，用力过猛了」※@v00030250「都怪你對及川學長燃起了沒意義的對抗情緒，用力過猛了」");
		// In the alternating stretch that follows, 千尋 sprites come after a ZSR to 0xB4 (180) and
		// pass -0x64 in ZSS's fifth slot. ことね sprites come after a ZSR to 0x118 (280) and pass 0
		// there.
		yield return NeXAS_Script.ZSR(0x20032, 0xB4, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.CHIHIRO_U102KM3, Aonatsu_Enum.MOVE_STOP, 0x14, -0x64, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_U102KM3, "千尋※千寻※千尋", "@v00040324「記憶違いかな……@nお前に焚きつけられて、こうなった気がすんだけど」※@v00040324「是我记错了吗……我怎么记得是你煽风点火的」※@v00040324「是我記錯了嗎……我怎麼記得是你煽風點火的」");
		yield return NeXAS_Script.ZSR(0x20032, 0x118, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.KOTONE_U101KM, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030251「私は、ゴールを壊してなんて頼んでません」※@v00030251「我可没拜托你把篮筐砸烂了」※@v00030251「我可沒拜託你把籃框砸爛了」");
		yield return NeXAS_Script.ZSR(0x20032, 0xB4, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.CHIHIRO_U101KM2, Aonatsu_Enum.MOVE_STOP, 0x14, -0x64, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_U101KM2, "千尋※千寻※千尋", "@v00040325「くっ……@t0100@hCHIHIRO_U102IKはいはい、わーったよ。@n俺が悪いんだろ俺が」@k※@v00040325「呃……@t0100@hCHIHIRO_U102IK行了行了，我知道啦。都怪我，行了吧？」@k※@v00040325「呃……@t0100@hCHIHIRO_U102IK行了行了，我知道啦。都怪我，行了吧？」@k");
		// ActBuru is called twice in the method, both times with POS_CHIHIRO, 0x0, 0x14, 0x3. Each
		// time it sits between a @k line and its WM.
		yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_CHIHIRO, 0x0, 0x14, 0x3);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010305「あ、やっと認めた」※@v00010305「啊，终于承认了」※@v00010305「啊，終於承認了」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040326「んあー！　自分で自分にムカつくぜ！」※@v00040326「啊！我好气自己！」※@v00040326「啊！我好氣自己！」");
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020363「千尋さん……」※@v00020363「千寻……」※@v00020363「千尋……」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_U102KM2, "千尋※千寻※千尋", "@v00040327「バスケできねーとか、@n明日からどうやって発散すりゃいんだよー。@nこの俺の、あり余るパワーをよー」※@v00040327「这下没法打篮球了，我这多余的活力以后怎么发泄啊」※@v00040327「這下沒辦法打籃球了，我這多餘的活力以後怎麼發洩啊」");
		yield return NeXAS_Script.ZSR(0x20032, 0x118, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.KOTONE_U101DY2, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_U101DY2, "ことね※琴音※琴音", "@v00030252「榊先輩は一人暮らしなんですから、@n部屋で好きなだけ発散すればいいじゃないですか」※@v00030252「你是一个人住，在房间里爱怎么发泄都行啊」※@v00030252「你是一個人住，在房間裡愛怎麼發洩都行啊」");
		yield return NeXAS_Script.ZSR(0x20032, 0xB4, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.CHIHIRO_U102OD, Aonatsu_Enum.MOVE_STOP, 0x14, -0x64, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_U102OD, "千尋※千寻※千尋", "@v00040328「なっ……！　ば、バカ言ってんじゃねーよ！@nそ、そんな、はっ、発散するわけねーだろ！」@k※@v00040328「什么……！你、你胡说什么！我、我怎么会那样发泄！」@k※@v00040328「什麼……！你、你胡說什麼！我、我怎麼會那樣發洩！」@k");
		yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_CHIHIRO, 0x0, 0x14, 0x3);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.ZSR(0x20032, 0x118, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.KOTONE_U102TR, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00030253「そっ、そんなわかりやすく動揺しないでください！@n私まで恥ずかしくなるじゃないですかっ！」※@v00030253「不、不要动摇得那么明显好吗！让我都害羞了！」※@v00030253「不、不要動搖得那麼明顯好嗎！讓我都害羞了！」");
		// The first argument 0x0 matches the "Water03#" SFP. The BFO after it is passed 0xC8
		// (200).
		yield return NeXAS_Script.SFO(0x0, 0x64);
		yield return NeXAS_Script.BFO(0xC8);
		yield return NeXAS_Script.SM(0x7, -1, "", "お互いに墓穴を掘った二人が、@n言い訳を重ねようとするのだが──※互掘坟墓的两个人一起找着借口——※互掘墳墓的兩個人一起找著藉口——");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SFP(0x0, "Water10#", 0x32, 0x64);
		// ZEV_GROUP_01A opens the stretch that HideFace and ShowFace enclose. Inside it no ZSS
		// call appears, and every SM sprite value is a _0101BS member.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_GROUP_01A, -0xC8, -0x32, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSR(0x64, NeXAS_Script.GetScrollXS() - 0x64);
		yield return NeXAS_Script.XCF(0x32);
		// The matching ShowFace comes after the DW at the end of this stretch. Both must stay on
		// either side of the ZEV_GROUP_01A and EV_GROUP_01A calls.
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_OP2);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@v00020364「うわわわっ、ホースが暴れて、うひゃあっ！」※@v00020364「哇哇哇，水管在乱跳，嘿呀！」※@v00020364「哇哇哇，水管在亂跳，嘿呀！」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00030254「ちょ、ちょっと結先輩！？」@k※@v00030254「喂，我说结学姐？！」@k※@v00030254「喂，我說結學姐？！」@k");
		// ZEV_GROUP_01A is given different offsets here and again later: 0x258 (600), -0x12C
		// (-300), then -0x26C (-620), -0xC8 (-200) and -0x15E (-350), -0x64 (-100). Each time, a
		// return to EV_GROUP_01A at 0, 0 comes later.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_GROUP_01A, 0x258, -0x12C, 0x64);
		yield return NeXAS_Script.CF(0x14);
		yield return NeXAS_Script.WM();
		// Third arguments of SEFade in this stretch are 0x1E (30), 0x64 (100) and 0x50 (80). The
		// first two arguments stay at 0x0 and 0x64.
		yield return NeXAS_Script.SEFade(0x0, 0x64, 0x1E);
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@v00040329「おー……楽しそうじゃねーか。@nこういう発散の仕方もあるわな」@k※@v00040329「嚯……看起来很好玩啊。原来还有这种发泄的方式」@k※@v00040329「嚯……看起來很好玩啊。原來還有這種發洩的方式」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_GROUP_01A, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010306「もー、ユイちゃん、そうじゃないよ。@nちょっと貸してみて」※@v00010306「哎呀，小结，不是这么玩的。水管给我」※@v00010306「哎呀，小結，不是這麼玩的。水管給我」");
		yield return NeXAS_Script.SM(0x7, -1, "", "そして、仲手川からホースを受け取った海希は──※海希从仲手川手里接过水管——※海希從仲手川手裡接過水管——");
		yield return NeXAS_Script.SEFade(0x0, 0x64, 0x64);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010307「やるなら、これくらい派手にしないと！」@k※@v00010307「要玩就玩大一点！」@k※@v00010307「要玩就玩大一點！」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_GROUP_01A, -0x26C, -0xC8, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00030257「海希先輩、何するんですかー！？」@k※@v00030257「海希学姐，你干什么啊？！」@k※@v00030257「海希學姐，你幹什麼啊？！」@k");
		// XSV on the same ZEV_GROUP_01A at 0x1F4 (500), -0x12C (-300). After it, the two-argument
		// ZSR form uses GetScrollXS() + 0x64.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_GROUP_01A, 0x1F4, -0x12C, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSR(0x64, NeXAS_Script.GetScrollXS() + 0x64);
		yield return NeXAS_Script.XCF(0x32);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010308「いやー、やっぱこうするのが@nお約束かと思って」※@v00010308「哎，我觉得这是必不可少的经典桥段」※@v00010308「哎，我覺得這是必不可少的經典橋段」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「あのさ、三人とも……」@k※「我说你们三个……」@k※「我說你們三個……」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_GROUP_01A, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x7, -1, "", "さすがに注意しようかと口を開くのだが──※我开口刚要劝阻他们——※我開口剛要勸阻他們——");
		yield return NeXAS_Script.SP("Water05", 0x64);
		// This is the only 達観 line with a code. It uses @s0004 rather than @v, and the code is the
		// same in all three variants.
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "@s0004「わぷっ！？」@k※@s0004「哇噗？！」@k※@s0004「哇噗？！」@k");
		// SK is called three times in the method, always with 0x32, 0x5, 0x1. Each time it comes
		// after a @k line and before that line's WM.
		yield return NeXAS_Script.SK(0x32, 0x5, 0x1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x7, -1, "", "その口に、思いっきり@n水が注入されるとことになる。※水柱就冲进了我的嘴里。※水柱就衝進了我的嘴裡。");
		yield return NeXAS_Script.SEFade(0x0, 0x64, 0x1E);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010309「ふっふーん、油断大敵だよたっくん」※@v00010309「哼哼，不要掉以轻心，小达」※@v00010309「哼哼，不要掉以輕心，小達」");
		yield return NeXAS_Script.SM(0x7, -1, "", "海希は、ホースを持ったまま得意げに胸を張る。※海希拿着水管，得意地挺着胸。※海希拿著水管，得意地挺著胸。");
		yield return NeXAS_Script.SM(0x7, -1, "", "そのドヤ顔が、妙に腹立たしく、@nそして、神々しかったりする。※她得意的样子让人有点恼火，又有点耀眼。※她得意的樣子讓人有點惱火，又有點耀眼。");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「……千尋」※「……千寻」※「……千尋」");
		yield return NeXAS_Script.SM(0x7, -1, "", "親友の名を口にしつつ、@n右手を彼に向かって差し出す。※我叫着好友的名字，对他伸出右手。※我叫著好友的名字，對他伸出右手。");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@v00040330「おう、準備しといたぜ」※@v00040330「嗯，我已经帮你准备好了」※@v00040330「嗯，我已經幫你準備好了」");
		yield return NeXAS_Script.SM(0x7, -1, "", "俺の言葉を聞くや否や、ホースを手渡してくれる。※听到我的呼唤，他马上把水管递给了我。※聽到我的呼喚，他馬上把水管遞給了我。");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010310「おっ、やる気かなーたっくん？」※@v00010310「嘿，你打算干一架吗？」※@v00010310「嘿，你打算幹一架嗎？」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「こう見えて、売られたケンカは買う主義でね！」※「别看我这样，被挑衅的时候我还是会还手的！」※「別看我這樣，被挑釁的時候我還是會還手的！」");
		yield return NeXAS_Script.SEFade(0x0, 0x64, 0x64);
		yield return NeXAS_Script.SM(0x7, -1, "", "そして、始まる俺と海希の熱い子供じみた戦い。@n互いに水の抜けたプールの底をを駆け回る。※就这样，我和海希幼稚的战斗就开始了。我们在没蓄水的泳池里来回奔跑。※就這樣，我和海希幼稚的戰鬥就開始了。我們在沒蓄水的泳池裡來回奔跑。");
		yield return NeXAS_Script.SM(0x7, -1, "", "笑い声とともに飛び散る水の飛沫が、@n細かく日光を反射するのが、とても大切な瞬間に思えた。※水沫伴随着笑声飞溅在空中，反射着太阳光。我觉得这是很宝贵的一刻。※水沫伴隨著笑聲飛濺在空中，反射著太陽光。我覺得這是很寶貴的一刻。");
		// Here @h is followed by plain text rather than a name spelled like an enum member. The @t
		// digits 0180 are the same in all three variants.
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00030258「二人とも本当に子供……@t0180@hわぷっ！？」@k※@v00030258「你们两个真是幼稚……@t0180@h噗啊？！」@k※@v00030258「你們兩個真是幼稚……@t0180@h噗啊？！」@k");
		yield return NeXAS_Script.SK(0x32, 0x5, 0x1);
		yield return NeXAS_Script.SP("Water05", 0x64);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_GROUP_01A, 0x258, -0x12C, 0x64);
		yield return NeXAS_Script.CF(0x14);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SEFade(0x0, 0x64, 0x1E);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010311「あっ、ごめんごめん。@nでもさ、フレンドリーファイアっての？@n戦場じゃありがちだよね」※@v00010311「啊，对不起。这个叫误伤友军吧，战场上很常见」※@v00010311「啊，對不起。這個叫誤傷友軍吧，戰場上很常見」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00030259「……結先輩……」※@v00030259「……结学姐……」※@v00030259「……結學姐……」");
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@v00020367「はいっ、準備は整っています！」@k※@v00020367「来，已经做好准备了！」@k※@v00020367「來，已經做好準備了！」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_GROUP_01A, -0x15E, -0x64, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x7, -1, "", "そして、先程千尋が俺にしたのと同じように、@n仲手川は椎野にホースを差し出す。※就像刚才千寻递给我水管一样，仲手川把水管递给椎野。※就像剛才千尋遞給我水管一樣，仲手川把水管遞給椎野。");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00030260「私も……売られたケンカは買う主義なんです！」@k※@v00030260「我也是……被挑衅了一定会还手！」@k※@v00030260「我也是……被挑釁了一定會還手！」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_GROUP_01A, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SEFade(0x0, 0x64, 0x50);
		// In the ZSRRel pair below, the offsets -0x15E (-350) and +0x190 (400) add up to +0x32
		// (50). 0x205DC is 0x20000 plus 1500.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_GROUP_01A, 0x0, -0x96, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.ZSRRel(0x0, -0x15E, 0x0);
		yield return NeXAS_Script.ZSRRel(0x205DC, 0x190, 0x0);
		yield return NeXAS_Script.XCF(0x64);
		// The @r…@…@ group appears only in the Japanese variant. The Chinese variants have no
		// matching tokens.
		yield return NeXAS_Script.SM(0x7, -1, "", "椎野＆仲手川グループも加わっての、@n三つ@r巴@どもえ@の戦いが始まる。※椎野和仲手川组合加入，三方混战开始了。※椎野和仲手川組合加入，三方混戰開始了。");
		yield return NeXAS_Script.SM(0x7, -1, "", "セミがうるさいほどに鳴いているはずなのに、@n聞こえるのは俺たちの歓声だけ。※蝉鸣声明明十分吵闹，耳中却只能听到我们的欢闹声。※蟬鳴聲明明十分吵鬧，耳中卻只能聽到我們的歡鬧聲。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_GROUP_01A, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00030261「海希先輩！@nどうして私ばかり狙うんですかっ！？@n及川先輩もやっつけてくださいよっ！」※@v00030261「海希学姐！为什么专门攻击我啊？！你也去教训一下及川学长！」※@v00030261「海希學姐！為什麼專門攻擊我啊？！你也去教訓一下及川學長！」");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010312「んー、そのほうが、@nたっくん的に喜ぶと思ってさー」※@v00010312「嗯，因为感觉这样小达会更高兴」※@v00010312「嗯，因為感覺這樣小達會更高興」");
		// This text ends in a doubled @k. It is still followed by a single WM after the SP and SK
		// items.
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00030262「意味わかりません……@t0150@hわぷっ！」@k@k※@v00030262「搞不懂什么意思……@t0150@h噗啊！」@k@k※@v00030262「搞不懂什麼意思……@t0150@h噗啊！」@k@k");
		yield return NeXAS_Script.SP("Water05", 0x64);
		yield return NeXAS_Script.SK(0x32, 0x5, 0x1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「海希の台詞じゃないけど、@n油断大敵ってやつだな」※「我可以代海希说一句，你麻痹大意了」※「我可以代海希說一句，你麻痺大意了」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00030263「～～～っ！@nもう容赦しないですからねー！」※@v00030263「～～～哼！我可不会手下留情了！」※@v00030263「～～～哼！我可不會手下留情了！」");
		yield return NeXAS_Script.SM(0x7, -1, "", "椎野は今まで聞いたことがないような叫び声を上げた。※椎野发出了从来没有听过的喊叫声。※椎野發出了從來沒有聽過的喊叫聲。");
		yield return NeXAS_Script.SM(0x7, -1, "", "だけど――※但与此同时——※但與此同時——");
		yield return NeXAS_Script.SM(0x7, -1, "", "その表情は今まで見た事がないほどに、輝いていた。※她的表情也比以往任何时候都要充满活力。※她的表情也比以往任何時候都要充滿活力。");
		// ShowFace follows right after DW. BFO and then SFO for both first-argument values used by
		// SFP so far, 0x2 and 0x0, each pass 0x190 (400), and FO comes last.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.BFO(0x190);
		yield return NeXAS_Script.SFO(0x2, 0x190);
		yield return NeXAS_Script.SFO(0x0, 0x190);
		yield return NeXAS_Script.FO(0x190);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(0x96);
		// "Semi02#" is started again with first argument 0x2 after both SFO calls. This later gets
		// its own SFO(0x2, 0xC8) before the BG_RM_MIKI_03A scene.
		yield return NeXAS_Script.SFP(0x2, "Semi02#", 0x32, 0x5);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_POOL_01C, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SEFadeBG(0x0, 0x0);
		yield return NeXAS_Script.DS(-1);
		// The second FI, passed 0x64 (100). As at the start, it follows a ZSV and DS rather than
		// the usual CF.
		yield return NeXAS_Script.FI(0x64);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0x7, -1, "", "そして、水の掛け合いが一段落し、@nようやく俺たちは、@n本来の仕事に、本格的に取り掛かる──※喷水大战告一段落，我们终于开始做本来该做的事情了——※噴水大戰告一段落，我們終於開始做本來該做的事情了——");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_POOL_01C, 0x118, 0x78, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.KOTONE_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030264「それにしても、@nバスケのゴールを壊したのは榊先輩なのに、@nどうして私たちまで罰を受けないとダメなんですか？」※@v00030264「说起来，篮筐是榊学长弄坏的，为什么我们也要受罚啊？」※@v00030264「說起來，籃框是榊學長弄壞的，為什麼我們也要受罰啊？」");
		yield return NeXAS_Script.SM(0x7, -1, "", "椎野は、微笑みを浮かべたまま、@nまだ恨み言を重ねていた。※脸上还挂着微笑的椎野开始抱怨。※臉上還掛著微笑的椎野開始抱怨。");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A101KM2, "千尋※千寻※千尋", "@v00040331「お前だって、さっきまではしゃいでたろ」※@v00040331「你刚才不也玩得很开心」※@v00040331「你剛才不也玩得很開心」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101TN, "ことね※琴音※琴音", "@v00030265「それとこれとは話が別です」※@v00030265「这是两码事」※@v00030265「這是兩碼事」");
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020368「こういうのも楽しいじゃないですか」※@v00020368「这种惩罚也很有趣啊」※@v00020368「這種懲罰也很有趣啊」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030266「はぁ……青春原理主義者の結先輩なら、@nそう言うと思ってました」@k※@v00030266「唉……结学姐是青春原教旨主义者，当然会这么说」@k※@v00030266「唉……結學姐是青春原教旨主義者，當然會這麼說」@k");
		// ActEsyaku is called three times with 0x0, 0x32, 0xA: once with POS_KOTONE and twice with
		// POS_MIKI. Each call is followed by WM.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0x0, 0x32, 0xA);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.ZSR(0x20032, 0xB4, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x68, Aonatsu_Enum.KOTONE_A101KM, Aonatsu_Enum.MOVE_STOP, 0x14, -0x64, 0x0, 0x64);
		yield return NeXAS_Script.ZSS(0x67, Aonatsu_Enum.MIKI_A102BS, Aonatsu_Enum.MOVE_STOP, 0x14, -0x64, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00010313「でもさ、何だかウキウキしない？@n今年のプール一番乗りだよ？」※@v00010313「不觉得高兴吗？我们是今年进入泳池的第一批人」※@v00010313「不覺得高興嗎？我們是今年進入泳池的第一批人」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「罰としてのプール掃除だけどね……」※「然而是惩罚打扫泳池……」※「然而是懲罰打掃泳池……」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A102EG, "千尋※千寻※千尋", "@v00040332「まあ、あれだ。@n仲間なんだから、連帯責任ってやつで」※@v00040332「哎，这就是那个啥。我们是伙伴，所以有连带责任」※@v00040332「哎，這就是那個什麼。我們是伙伴，所以有連帶責任」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101TN, "ことね※琴音※琴音", "@v00030267「連帯責任の原因が言う台詞じゃないですよ」※@v00030267「你这个连带责任的原因没资格说」※@v00030267「你這個連帶責任的原因沒資格說」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_POOL_01C, 0x0, 0x0, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(0x0, -0xC8, 0x0);
		// 0x207D0 is 0x20000 plus 2000. The offsets -0xC8 and +0x12C add up to +0x64 (100).
		yield return NeXAS_Script.ZSRRel(0x207D0, 0x12C, 0x0);
		yield return NeXAS_Script.XCF(0x64);
		yield return NeXAS_Script.SM(0x7, -1, "", "口ではブツブツ文句を言っている椎野だが、@n楽しそうなのは、誰の目にも明らかだった。※椎野虽然嘴上在抱怨个不停，大家都看得出来她其实也乐在其中。※椎野雖然嘴上在抱怨個不停，大家都看得出來她其實也樂在其中。");
		yield return NeXAS_Script.SM(0x7, -1, "", "表面上の態度とは異なり、@n意外とノリがいいことも、@n親しくなるにつれてわかってきていた。※关系亲近一点之后，就知道她的真心想法和表面上的态度不同，而且也很喜欢玩闹。※關係親近一點之後，就知道她的真心想法和表面上的態度不同，而且也很喜歡玩鬧。");
		yield return NeXAS_Script.SM(0x7, -1, "", "…………※…………※…………");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「そういえばさ……」※「说起来……」※「說起來……」");
		yield return NeXAS_Script.SM(0x7, -1, "", "モップがけが一息ついて、@n周囲を見渡しているうちに……※正在拖地的我停了下来，环顾四周。※正在拖地的我停了下來，環顧四周。");
		yield return NeXAS_Script.SM(0x7, -1, "", "ふと、ある記憶が蘇ってきた。※我忽然回想起来一段记忆。※我忽然回想起來一段記憶。");
		// 0x17C is 380. The XCF after the ZSR is passed 0x14 (20) instead of the more common 0x32
		// or 0x64.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_POOL_01C, 0x17C, 0x78, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x64, 0x0, 0x64);
		yield return NeXAS_Script.ZSR(0x32, NeXAS_Script.GetScrollXS() + 0x64);
		yield return NeXAS_Script.XCF(0x14);
		yield return NeXAS_Script.BFO(0x190);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010314「ん？　どしたのたっくん？」※@v00010314「嗯？怎么了小达？」※@v00010314「嗯？怎麼了小達？」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「@r穂谷南@ほやなん@の頃さ、@nここに忍び込んだじゃん？」※「说来我们还在穗谷南的时候，偷偷溜进来过一次」※「說來我們還在穗谷南的時候，偷偷溜進來過一次」");
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.MIKI_A101MJ, Aonatsu_Enum.MOVE_STOP, 0x14, 0x64, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x7, -1, "", "いや……@n忍び込んだというのはちょっと違うか。※不对……也不能说是偷偷溜进来。※不對……也不能說是偷偷溜進來。");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「正確に言うなら、俺と海希が@n忍び込んだ千尋を、連れ戻しに来たんだけどさ」※「准确地说，是我和海希把偷偷溜进来的千寻带回去」※「準確地說，是我和海希把偷偷溜進來的千尋帶回去」");
		yield return NeXAS_Script.ZSR(0x20032, 0x118, 0x78);
		yield return NeXAS_Script.ZSS(0x67, Aonatsu_Enum.CHIHIRO_A101MJ, Aonatsu_Enum.MOVE_STOP, 0x14, -0x64, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040333「あー、そんなこともあったなぁー」※@v00040333「啊，是有这回事」※@v00040333「啊，是有這回事」");
		yield return NeXAS_Script.SM(0x7, -1, "", "感慨深そうに、遠くを見つめている千尋。※千寻颇为感慨地望向远方。※千尋頗為感慨地望向遠方。");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A101MJ, "海希※海希※海希", "@v00010315「…………」※@v00010315「…………」※@v00010315「…………」");
		yield return NeXAS_Script.SM(0x7, -1, "", "対照的に海希は無言のままだけど、@nモップを動かす手を止めていた。※海希虽然一言不发，但她拖地的动作却停下了。※海希雖然一言不發，但她拖地的動作卻停下了。");
		// 0x1E0 is 480, the position used again by a later ZSR in this stretch. 0x244 (580) is
		// used once as well.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_POOL_01C, 0x1E0, 0x78, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.YUI_A101EG2, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x14);
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_A101EG2, "結※结※結", "@v00020369「その話、@n詳しく聞かせてもらってもいいでしょうか？」※@v00020369「这件事能讲给我听听吗？」※@v00020369「這件事能講給我聽聽嗎？」");
		yield return NeXAS_Script.SM(0x7, -1, "", "やはり、食いついてきたのは仲手川だった。※如我所料，这事勾起了仲手川的兴趣。※如我所料，這事勾起了仲手川的興趣。");
		yield return NeXAS_Script.SM(0x7, -1, "", "椎野は無言のままだけど、@n興味深そうに聞き耳を立てている。※椎野没有说话，但是她也在竖着耳朵听。※椎野沒有說話，但是她也在豎著耳朵聽。");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x67, Aonatsu_Enum.CHIHIRO_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.ZSS(0x68, Aonatsu_Enum.KOTONE_A102BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040334「いや、大した話じゃねーよ。@nここに進学する前の夏休みに、願掛けっつーか、@n下調べってことで、夜のプールに忍び込んだってだけだ」※@v00040334「啊，也不是什么大事。入学前的那个暑假，说是为了许愿也行，为了踩点也罢。反正我就是晚上偷偷溜进了这里的泳池」※@v00040334「啊，也不是什麼大事。入學前的那個暑假，說是為了許願也行，為了踩點也罷。反正我就是晚上偷偷溜進了這裡的泳池」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030268「下調べで忍び込むって、@n泥棒くらいのものですよ……」※@v00030268「为了踩点偷偷溜进来是小偷干的事吧……」※@v00030268「為了踩點偷偷溜進來是小偷做的事吧……」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A102EG2, "千尋※千寻※千尋", "@v00040335「いやー、ここを受験するって決めたら、@n何だかテンションが上がってな」※@v00040335「哎，决定考这里之后，就感觉特别兴奋」※@v00040335「哎，決定考這裡之後，就感覺特別興奮」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00040336「実力だから、実力」※@v00040336「这是实力啦，是实力」※@v00040336「這是實力啦，是實力」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_POOL_01C, 0x17C, 0x78, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.MIKI_A101AS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A101AS, "海希※海希※海希", "@v00010316「まあ……@nでも、あのときは、本当に焦ったよ」※@v00010316「嗯……当时可真是慌得不行」※@v00010316「嗯……當時可真是慌得不行」");
		yield return NeXAS_Script.SM(0x7, -1, "", "千尋を連れ戻しに来たものの、@n見回りの人に見つかってしまったのだ。※我们是来把千寻带回去的，结果被巡视的人发现了。※我們是來把千尋帶回去的，結果被巡視的人發現了。");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「だよな。見つかった瞬間、@nここに入学できなくなるって本気で思った」※「是啊。被发现的那一刻，我是真的以为进不了这所学校了」※「是啊。被發現的那一刻，我是真的以為進不了這所學校了」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_POOL_01C, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.SM(0x7, -1, "", "結局のところは、@n全力で逃げて、事なきを得たわけだけど。※最后我们全力逃跑，才得以平安收场。※最後我們全力逃跑，才得以平安收場。");
		yield return NeXAS_Script.SM(0x7, -1, "", "考えてみると、あの時もし、@nプールから上がるのが数秒でも遅れて、捕まっていたら――※仔细想想，当时如果我们从泳池出来的时候晚了几秒，被抓住了——※仔細想想，當時如果我們從泳池出來的時候晚了幾秒，被抓住了——");
		yield return NeXAS_Script.SM(0x7, -1, "", "俺たちはここにいることなく、@n人生は大きく変わっていたのかもしれない。※我们就不在这里了，人生会发生巨大的变化。※我們就不在這裡了，人生會發生巨大的變化。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_POOL_01C, 0x17C, 0x78, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.CHIHIRO_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040337「でも、結局入れたんだから、結果オーライだろ？」※@v00040337「反正最后还是入学了，结果好就行了吧？」※@v00040337「反正最後還是入學了，結果好就行了吧？」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A101DY, "千尋※千寻※千尋", "@v00040338「あれは若気の至りっていうか、@n避けられない事故みたいなもんで、@n誰のせいでもないっていうか……」※@v00040338「这算是年少轻狂，是无法避免的事故，不能怪谁……」※@v00040338「這算是年少輕狂，是無法避免的事故，不能怪誰……」");
		yield return NeXAS_Script.SM(0x7, -1, "", "いや、１００％お前のせいだろう。※不，１００％怪你。※不，１００％怪你。");
		yield return NeXAS_Script.ZSR(0x20032, 0x1E0, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x68, Aonatsu_Enum.YUI_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x64, 0x0, 0x64);
		yield return NeXAS_Script.ZSS(0x67, Aonatsu_Enum.KOTONE_A101KN, Aonatsu_Enum.MOVE_STOP, 0x14, 0x64, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030270「榊先輩って……@n昔っからトラブルメーカーですね……」※@v00030270「榊学长……从以前就一直制造麻烦啊……」※@v00030270「榊學長……從以前就一直製造麻煩啊……」");
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_A102EG3, "結※结※結", "@v00020370「ふふっ、みなさんは昔から仲がいいんですね」※@v00020370「呵呵，大家以前关系就这么好啊」※@v00020370「呵呵，大家以前關係就這麼好啊」");
		yield return NeXAS_Script.SM(0x7, -1, "", "呆れる椎野の横で、@n仲手川は楽しげに笑っていたが──※椎野很无奈，在她旁边的仲手川则饶有兴致地笑着——※椎野很無奈，在她旁邊的仲手川則饒有興致地笑著——");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_POOL_01C, 0x244, 0x78, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.YUI_U101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x64);
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00020371「そういえば、達観さん、海希さん、千尋さんは、@nどのようにお知り合いになったのですか？」※@v00020371「说起来，达观、海希、千寻，你们是怎么认识的？」※@v00020371「說起來，達觀、海希、千尋，你們是怎麼認識的？」");
		// The SEFade here, and those further down, use first argument 0x2. Their third argument
		// varies: 0x28 (40), then 0x5, 0x0 and 0x5.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEFade(0x2, 0x64, 0x28);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_POOL_01C, 0x0, 0x0, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.ZSRRel(0x0, -0xC8, 0x0);
		yield return NeXAS_Script.ZSRRel(0x205DC, 0xC8, 0x0);
		yield return NeXAS_Script.XCF(0x64);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0x7, -1, "", "シンプルな問いかけが来た。※她提出了一个简单的问题。※她提出了一個簡單的問題。");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「どのようにって……」※「要说怎么认识的……」※「要說怎麼認識的……」");
		yield return NeXAS_Script.SM(0x7, -1, "", "思わず、千尋と顔を見合わせる。※我和千寻面面相觑。※我和千尋面面相覷。");
		// The second BBG_ background, again with 0xC8 as its last argument.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_POOL_01C, 0x1E0, 0x78, 0xC8);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.MIKI_U101MJ, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x64);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_U101MJ, "海希※海希※海希", "@v00010317「…………」※@v00010317「…………」※@v00010317「…………」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_POOL_01C, 0x118, 0x78, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.CHIHIRO_U102BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_U102BS, "千尋※千寻※千尋", "@v00040339「えっと……確か、穂谷南にいた頃、@n俺が達観にバスケを教えていて……」※@v00040339「我想想……记得是在穗谷南的时候，我教达观打篮球……」※@v00040339「我想想……記得是在穗谷南的時候，我教達觀打籃球……」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「そこに海希が『楽しそうじゃん』って、入ってきて」※「然后海希说“看起来很有趣”，加入了进来」※「然後海希說“看起來很有趣”，加入了進來」");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_U101KM, "千尋※千寻※千尋", "@v00040340「お、おう、そんな感じかな。@nなあ？　海希？」※@v00040340「哦、哦。差不多是这样吧。对吧？海希？」※@v00040340「哦、哦。差不多是這樣吧。對吧？海希？」");
		yield return NeXAS_Script.ZSR(0x20032, 0x17C, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.MIKI_U101AS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x64, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_U101AS, "海希※海希※海希", "@v00010318「う、うん……そだねー」@k※@v00010318「嗯、嗯……是啊」@k※@v00010318「嗯、嗯……是啊」@k");
		// WT(0x1E), the shortest wait in the method at 30, sits between the @k line and ActEsyaku.
		// WM still follows before the next SM.
		yield return NeXAS_Script.WT(0x1E);
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0x0, 0x32, 0xA);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x7, -1, "", "俺と海希と千尋の間に、@nどこか気まずい空気が流れる。@k※我们三人之间的气氛比较尴尬。@k※我們三人之間的氣氛比較尷尬。@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_POOL_01C, 0x118, 0x78, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x67, Aonatsu_Enum.CHIHIRO_A101KM, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.ZSS_(0x68, Aonatsu_Enum.MIKI_A101AS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x7, -1, "", "仲手川と椎野には伝わってないだろうけど、@n三人が、どこかしら@n決まりの悪さを感じたのは事実だった。※仲手川和椎野可能没有察觉到，我们三人是真的感觉有点尴尬。※仲手川和椎野可能沒有察覺到，我們三人是真的感覺有點尷尬。");
		yield return NeXAS_Script.SEFade(0x2, 0x64, 0x5);
		yield return NeXAS_Script.ZSR(0x20032, 0x17C, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x68, Aonatsu_Enum.YUI_A102BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x64, 0x0, 0x64);
		yield return NeXAS_Script.ZSS(0x67, Aonatsu_Enum.KOTONE_A102BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x64, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_A102BS, "結※结※結", "@v00020372「ふむふむ、なるほど～、そうでしたか」※@v00020372「噢，这样啊，我知道了」※@v00020372「噢，這樣啊，我知道了」");
		yield return NeXAS_Script.SM(0x3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00030271「『楽しそうじゃん』っていうのは、@nいかにも海希先輩らしいですね」※@v00030271「“看起来很有趣”确实像是海希学姐会说的话」※@v00030271「“看起來很有趣”確實像是海希學姐會說的話」");
		yield return NeXAS_Script.SM(0x7, -1, "", "かなり@r端折@はしょ@った説明だったけど、@n二人は納得してくれただろうか。※我们的说明很简洁，不知她们两个有没有相信。※我們的說明很簡潔，不知她們兩個有沒有相信。");
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020373「でも……達観さんと海希さんは、@n幼なじみ……なんですよね？」※@v00020373「但是……达观和海希是发小吧？」※@v00020373「但是……達觀和海希是兒時玩伴吧？」");
		yield return NeXAS_Script.ZSR(0x20032, 0x118, 0x78);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.MIKI_A101EG, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00010319「え？　@t0160@hMIKI_A101AS……うん、そうだよ？」※@v00010319「哎？@t0160@hMIKI_A101AS……嗯，是啊」※@v00010319「哎？@t0160@hMIKI_A101AS……嗯，是啊」");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SM(0x7, -1, "", "仲手川は、俺と海希の小さい頃のエピソードを@n何度か俺たちから聞いていた。※仲手川听我们说过一些我和海希小时候的事情。※仲手川聽我們說過一些我和海希小時候的事情。");
		yield return NeXAS_Script.SM(0x7, -1, "", "幼なじみなら、俺と海希との出会いが、@nつい一年ちょっと前までいた穂谷南であるはずがないと、@n彼女じゃなくても気づくだろう。※如果是发小的话，我和海希不可能是一年多以前才在穗谷南认识的，任谁都能发现这个问题。※如果是兒時玩伴的話，我和海希不可能是一年多以前才在穗谷南認識的，任誰都能發現這個問題。");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「あ……あー、そこから話す？」※「呃……啊，要从头开始说吗？」※「呃……啊，要從頭開始說嗎？」");
		yield return NeXAS_Script.SM(0x7, -1, "", "……三人の出会いについて、@n別に後ろめたいことはないはずだ。※……我们三个人的相识并不是什么让人羞愧的事情。※……我們三個人的相識並不是什麼讓人羞愧的事情。");
		yield return NeXAS_Script.SM(0x7, -1, "", "けど、俺たちはどうも、歯切れが悪くなる。※但我们还是难以启齿。※但我們還是難以啟齒。");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「俺がまだ物心ついたかつかないかの小さな頃、@n穂谷野に引っ越してきてさ……」※「我大概在刚开始记事的时候搬到了穗谷野……」※「我大概在剛開始記事的時候搬到了穗谷野……」");
		yield return NeXAS_Script.SEFade(0x2, 0x64, 0x0);
		// FILTER_SEPIA is combined with 0x40000 by bitwise OR into the fifth slot. The same
		// expression is used in every sepia call here: two XSV and two ZSV. In the pair below,
		// 0x20DAC is 0x20000 plus 0xDAC (3500), and the offsets -0x12C and +0x12C cancel.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_01A, 0x0, 0x0, 0x64, Aonatsu_Enum.FILTER_SEPIA | 0x40000, 0x64, 0x64, 0x64);
		// SEFadeOutBG(0x0) comes right after both sepia XSV calls. A later SEFadeOutBG is passed
		// 0xC8 at the end of the method.
		yield return NeXAS_Script.SEFadeOutBG(0x0);
		yield return NeXAS_Script.ZSRRel(0x0, -0x12C, 0x0);
		yield return NeXAS_Script.ZSRRel(0x20DAC, 0x12C, 0x0);
		yield return NeXAS_Script.XCF(0x64);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);
		yield return NeXAS_Script.SM(0x7, -1, "", "いっぱしの建築士として独立できた親父が、@nここ九里ヶ丘に、自宅兼設計事務所を建てたのが@nもう１５年くらい前。※父亲作为一名建筑师开始独立创业，十五年前在九里丘盖起了自己的家兼设计事务所。※父親作為一名建築師開始獨立創業，十五年前在九里丘蓋起了自己的家兼設計事務所。");
		yield return NeXAS_Script.SM(0x7, -1, "", "住み着いてから、やがて親父に行きつけの喫茶店ができ、@nそこのマスターと、地域の町おこしや、マリンスポーツや、@n音楽の話題とかで意気投合したりして……※住下来之后，父亲开始经常去一家咖啡店。他和那里的店长聊着振兴当地、海上运动、音乐之类的话题，意气相投……※住下來之後，父親開始經常去一家咖啡店。他和那裡的店長聊著振興當地、海上運動、音樂之類的話題，意氣相投……");
		yield return NeXAS_Script.SM(0x7, -1, "", "そこに居合わせていた同い年の子供同士――※双方的孩子年龄相仿——※雙方的孩子年齡相仿——");
		yield return NeXAS_Script.SM(0x7, -1, "", "俺と海希が、性別の違いこそあれ、@nじゃれあいから意気投合するのは、@nわりと自然な流れだったりした。※我和海希虽然性别不同，却也很自然的从玩伴渐渐成为了意气相投的挚友。※我和海希雖然性別不同，卻也很自然的從玩伴漸漸成為了意氣相投的摯友。");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「俺と海希が知り合ったのはそのくらい、@nずっと前だったね……うん」※「我和海希是很久以前就认识了……嗯」※「我和海希是很久以前就認識了……嗯」");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010320「うん……」※@v00010320「嗯……」※@v00010320「嗯……」");
		yield return NeXAS_Script.SM(0x0, -1, "達観※达观※達觀", "「そこからだね。@n三人でつるむようになったのは」※「然后我们就三个人一起玩了」※「然後我們就三個人一起玩了」");
		yield return NeXAS_Script.SM(0x7, -1, "", "この話に、まったく嘘は入ってない。※这些描述里没有半点虚假。※這些描述裡沒有半點虛假。");
		yield return NeXAS_Script.SM(0x7, -1, "", "なのに、三人が一緒になるきっかけを@nあらためて人に話す行為は、@nなぜか、妙に緊張してしまう。※然而我们这样向别人说明三个人是怎么认识的时候，就会有一股莫名的紧张。※然而我們這樣向別人說明三個人是怎麼認識的時候，就會有一股莫名的緊張。");
		yield return NeXAS_Script.SEFade(0x2, 0x64, 0x5);
		// Going back to UBG_GK_POOL_01C without the sepia argument. SEFadeBG(0x0, 0x0) follows
		// before DS.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_POOL_01C, 0x118, 0x78, 0x64);
		yield return NeXAS_Script.SEFadeBG(0x0, 0x0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x67, Aonatsu_Enum.CHIHIRO_A101BS, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.ZSS_(0x68, Aonatsu_Enum.YUI_A101MJ, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x14);
		yield return NeXAS_Script.SM(0x2, Aonatsu_Enum.YUI_A101MJ, "結※结※結", "@v00020374「…………@t0170@hYUI_A101EGなるほど、ようやく腑に落ちました。@nみなさん、詳しく教えていただき、@nありがとうございました！」※@v00020374「…………@t0170@hYUI_A101EG这样啊，我终于理解了。谢谢你们说明得这么详细！」※@v00020374「…………@t0170@hYUI_A101EG這樣啊，我終於理解了。謝謝你們說明得這麼詳細！」");
		yield return NeXAS_Script.SM(0x7, -1, "", "やっと仲手川は納得してくれたようだ。※仲手川终于理解了。※仲手川終於理解了。");
		yield return NeXAS_Script.SM(0x4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00040342「そいつは何より」※@v00040342「你能明白就好」※@v00040342「你能明白就好」");
		yield return NeXAS_Script.SM(0x7, -1, "", "俺と千尋は、ホッと胸を撫で下ろしたけど──※我和千寻松了一口气——※我和千尋鬆了一口氣——");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_POOL_01C, 0x50, 0x78, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.MIKI_U101KM, Aonatsu_Enum.MOVE_STOP, 0x14, 0x64, 0x0, 0x64);
		yield return NeXAS_Script.ZSR(0x64, NeXAS_Script.GetScrollXS() + 0x64);
		yield return NeXAS_Script.XCF(0x32);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_U101KM, "海希※海希※海希", "@v00010321「…………」※@v00010321「…………」※@v00010321「…………」");
		yield return NeXAS_Script.SM(0x7, -1, "", "海希はじっと自分の足元を見たまま、@nこちらに顔を向けようとはしなかった。※海希一直低着头，目光没有转向我们这边。※海希一直低著頭，目光沒有轉向我們這邊。");
		// DW, then SFO(0x2, 0xC8), which matches the second "Semi02#" SFP, and FO(0xC8). All of
		// these come before the BG_RM_MIKI_03A scene.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SFO(0x2, 0xC8);
		yield return NeXAS_Script.FO(0xC8);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(0x96);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_MIKI_03A, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SEFadeBG(0x0, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(0x64);
		yield return NeXAS_Script.WT(0x32);
		// 0x2BC is 700 and 0x12C is 300. The later ZSV on UBG_RM_MIKI_03A and BBG_RM_MIKI_03A uses
		// 0x320 (800) with the same 300.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_MIKI_03A, 0x2BC, 0x12C, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSR(0x64, NeXAS_Script.GetScrollXS() + 0x64);
		yield return NeXAS_Script.XCF(0x32);
		yield return NeXAS_Script.SP("Nuno02", 0x64);
		// This ZSS passes only five arguments, with MOVE_UP, 0x32 and 0x64.
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.MIKI_A301KN, Aonatsu_Enum.MOVE_UP, 0x32, 0x64);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A301KN, "海希※海希※海希", "@v00010322「はぁ……」※@v00010322「唉……」※@v00010322「唉……」");
		yield return NeXAS_Script.SM(0x7, -1, "", "あたしはベッドに仰向けになって、@nため息を吐いた。※我躺在床上，叹了一口气。※我躺在床上，嘆了一口氣。");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A301KM, "海希※海希※海希", "@v00010324「というか、ユイちゃんもコトちゃんも……@n最近たっくんを気にしてるっていうか……@n目で追ってるっていうか……」※@v00010324「话说小结和小琴也是……最近总是很关心小达……视线总飘向他那边……」※@v00010324「話說小結和小琴也是……最近總是很關心小達……視線總飄向他那邊……」");
		// In this stretch Fade is called with 0x32 first and a second value of 0x46 (70), 0x64,
		// 0x0, 0x64, then once as Fade(0x64, 0x0) before the rain block.
		yield return NeXAS_Script.Fade(0x32, 0x46);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SM(0x7, -1, "", "それ自体は当然か。※这也是理所当然的事。※這也是理所當然的事。");
		yield return NeXAS_Script.SM(0x7, -1, "", "最初はとっつきにくいかもしれないけど、@nたっくんって、いい人だし、優しいし……※刚开始可能会感觉比较冷淡，但小达其实很善良，很温柔……※剛開始可能會感覺比較冷淡，但小達其實很善良，很溫柔……");
		yield return NeXAS_Script.SM(0x7, -1, "", "よく見ると整った顔してるし。※仔细一看长相也不错。※仔細一看長相也不錯。");
		yield return NeXAS_Script.SM(0x7, -1, "", "実はモテる要素をいっぱい持ってる。※他身上有很多受欢迎的要素。※他身上有很多受歡迎的要素。");
		yield return NeXAS_Script.SM(0x7, -1, "", "現実は、あたしとちーくんがたっくんを独占してたせいで、@nたっくんの魅力が三年間、外に漏れないでいただけなのだ。※现实是我和小千独占了小达，所以之前的三年他的魅力没有泄露给外人。※現實是我和小千獨占了小達，所以之前的三年他的魅力沒有洩露給外人。");
		yield return NeXAS_Script.SM(0x7, -1, "", "――それが、今。※可现在不一样了。※可現在不一樣了。");
		yield return NeXAS_Script.SM(0x7, -1, "", "ユイちゃんとコトちゃんが入ってきたことで、@nその独占が、崩れつつある。※小结和小琴也加入了团体，慢慢变得不是我和小千独占了。※小結和小琴也加入了團體，慢慢變得不是我和小千獨占了。");
		yield return NeXAS_Script.SM(0x7, -1, "", "素敵な幼なじみが適切に評価されるのは、@nあたしとしても鼻が高い……と@n感じないといけないのかもしれない。※优秀的发小受到了相应的评价，我也脸上有光……也许应该是这样。※優秀的兒時玩伴受到了相應的評價，我也臉上有光……也許應該是這樣。");
		yield return NeXAS_Script.SM(0x7, -1, "", "だけど……※可是……※可是……");
		yield return NeXAS_Script.Fade(0x32, 0x64);
		yield return NeXAS_Script.ZSS(0x6B, Aonatsu_Enum.MIKI_A302KM2, Aonatsu_Enum.MOVE_STOP, 0x14, 0x64, 0x0, 0x64);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A302KM2, "海希※海希※海希", "@v00010325「うぅ～……@t0210@hMIKI_A301KNモヤモヤする」※@v00010325「呜～……@t0210@hMIKI_A301KN心里好乱呀」※@v00010325「嗚～……@t0210@hMIKI_A301KN心裡好亂呀」");
		yield return NeXAS_Script.SM(0x7, -1, "", "その原因が何なのかは、@nあたし自身が一番よく理解している。※原因我自己很清楚。※原因我自己很清楚。");
		yield return NeXAS_Script.SM(0x7, -1, "", "女子にとっての『通過儀礼』とも言える感情だ。※对于女孩子来说，这份感情是“必经的仪式”。※對於女孩子來說，這份感情是“必經的儀式”。");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A301KM, "海希※海希※海希", "@v00010326「でも……リベンジなんて……@nダメだよね」※@v00010326「可是……复仇……是不行的啊」※@v00010326「可是……復仇……是不行的啊」");
		// In the pair below, 0x21194 is 0x20000 plus 0x1194 (4500), the largest such value in the
		// method. The offsets -0x12C and +0x190 add up to +0x64 (100).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_POOL_03A, 0x0, 0x0, 0x64, Aonatsu_Enum.FILTER_SEPIA | 0x40000, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.SEFadeOutBG(0x0);
		yield return NeXAS_Script.ZSRRel(0x0, -0x12C, 0x0);
		yield return NeXAS_Script.ZSRRel(0x21194, 0x190, 0x0);
		yield return NeXAS_Script.XCF(0x64);
		yield return NeXAS_Script.SM(0x7, -1, "", "あたしにとって、@n九里学のプールというのは特別な場所。※对我来说，九里丘的泳池有着特殊的意义。※對我來說，九里丘的泳池有著特殊的意義。");
		yield return NeXAS_Script.SM(0x7, -1, "", "『通過儀礼』が突如始まり、突如中断された@nあの因縁深い場所――※“必经的仪式”在那里突然开始，又突然中断，它和我有密切的因缘——※“必經的儀式”在那裡突然開始，又突然中斷，它和我有密切的因緣——");
		yield return NeXAS_Script.SM(0x7, -1, "", "この感情の正体、理解はしているけど、@nまだ、認めるわけにはいかない。※我知道这份感情的真相是什么，但我不想承认。※我知道這份感情的真相是什麼，但我不想承認。");
		yield return NeXAS_Script.Fade(0x32, 0x0);
		yield return NeXAS_Script.WT(0x32);
		// The sepia argument goes in the fifth slot of ZSV too. Only the two sepia ZSV calls pass
		// five arguments.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_01B, -0x78, 0x78, 0x64, Aonatsu_Enum.FILTER_SEPIA | 0x40000);
		yield return NeXAS_Script.SEFadeBG(0x0, 0x0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.YUI_A301EG2, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.Fade(0x32, 0x64);
		yield return NeXAS_Script.SM(0x7, -1, "", "よくよく考えたら、@n五月、ユイちゃんが入ってきたとき、@n我ながら、よく正気を保てていたな、と思う。※仔细想想，五月小结加入的时候，真亏我保持住了理性。※仔細想想，五月小結加入的時候，真虧我保持住了理性。");
		yield return NeXAS_Script.SM(0x7, -1, "", "ちーくんと一緒になって、@n二人をくっつけようとしていたなんて……@n本当に恐ろしい。※还和小千一起想要撮合他们两个……真是后怕。※還和小千一起想要撮合他們兩個……真是後怕。");
		yield return NeXAS_Script.Fade(0x64, 0x0);
		yield return NeXAS_Script.WT(0x82);
		// The loop yields seven commands for each id from 0x64 + 0 (100) to 0x64 + 9 (109) and
		// stops when i reaches 0xA (10). That makes 70 items in all, and every call for one id
		// comes before any call for the next.
		int i = 0x0;
		while (i < 0xA) {
			// SetObjectGroup is the first call of each pass. The six calls after it name the same
			// 0x64 + i, recomputed from the current i each time.
			yield return NeXAS_Script.SetObjectGroup(0x64 + i, "Rain.spm", 0x0, 0x0, 0x1);
			yield return NeXAS_Script.IntervalObjectGroup(0x64 + i, 0x1, 0x1);
			// In decimal these are -170, -280, 1310 and 640.
			yield return NeXAS_Script.ClipObjectGroup(0x64 + i, -0xAA, -0x118, 0x51E, 0x280);
			// In decimal -170, -280, 1310, -280. Only the last value differs from the
			// ClipObjectGroup call above.
			yield return NeXAS_Script.MoveObjectGroup(0x64 + i, -0xAA, -0x118, 0x51E, -0x118);
			yield return NeXAS_Script.ZoomObjectGroup(0x64 + i, 0x32, 0x64);
			// 0xFA0 is 4000, 0x1770 is 6000, 0x56 is 86 and 0x58 is 88.
			yield return NeXAS_Script.MoveVectorObjectGroup(0x64 + i, 0xFA0, 0x1770, 0x56, 0x58);
			yield return NeXAS_Script.FadeObjectGroup(0x64 + i, 0x64, Aonatsu_Enum.FADE_ALPHA, 0x64);
			i = i + 0x1;
		}
		// This ZSV runs while groups 100 to 109 still exist. The narration before the deletion
		// loop is also yielded with them in place.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01F, -0x78, 0x78, 0x64, Aonatsu_Enum.FILTER_SEPIA | 0x40000);
		yield return NeXAS_Script.SEFadeBG(0x0, 0x0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.KOTONE_A101NK2, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.Fade(0x32, 0x64);
		yield return NeXAS_Script.SM(0x7, -1, "", "六月、コトちゃんをやたら気にかけるたっくんを見て、@nよく嫉妬しなかったなと思う。※到了六月，看到小达那么关照小琴，真亏我没有嫉妒。※到了六月，看到小達那麼關照小琴，真虧我沒有嫉妒。");
		yield return NeXAS_Script.SM(0x7, -1, "", "雨の中、スリーポイントを次々と決める@nたっくんの横顔を思い出すと、@n今は胸がズキズキと痛む。※回想起小达在雨中一个又一个投中三分时的侧脸，心里就一阵刺痛。※回想起小達在雨中一個又一個投中三分時的側臉，心裡就一陣刺痛。");
		// i is reused. It ends the first loop at 10, so without this reset the condition i < 0xA
		// would already be false and no group would be deleted.
		i = 0x0;
		while (i < 0xA) {
			// Deletes the same ids 100 to 109. The base 0x64 and the count 0xA must match the
			// creating loop, or some groups would be left in place or the wrong ids named.
			yield return NeXAS_Script.DelObjectGroup(0x64 + i);
			i = i + 0x1;
		}
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_MIKI_03A, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.SEFadeBG(0x0, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.SM(0x7, -1, "", "そして、七月の今日。※然后到了七月的今天。※然後到了七月的今天。");
		yield return NeXAS_Script.SM(0x7, -1, "", "プールの話題、三人の出会いの話題で、@nついに、想いが、ぶり返してしまった。※说到了泳池的话题，说到了三个人相遇的话题，心中的感情却又控制不住了。※說到了泳池的話題，說到了三個人相遇的話題，心中的感情卻又控制不住了。");
		yield return NeXAS_Script.SM(0x7, -1, "", "でも――※但是——※但是——");
		// 0x320 is 800 and 0x12C is 300, 100 more in the first value than the 0x2BC (700) used by
		// the earlier XSV on this background.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_MIKI_03A, 0x320, 0x12C, 0x64);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.MIKI_A301MJ, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x32);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A301MJ, "海希※海希※海希", "@v00010327「三人じゃないと……@nううん、今は五人じゃないとダメなんだから」※@v00010327「必须是三个人……不对，现在是必须五个人在一起」※@v00010327「必須是三個人……不對，現在是必須五個人在一起」");
		yield return NeXAS_Script.SM(0x7, -1, "", "あたしの個人的な感情で、@n今の関係を壊すなんて、許されない行為だ。※如果因为我个人的感情破坏了大家和睦的关系，那可不行。※如果因為我個人的感情破壞了大家和睦的關係，那可不行。");
		yield return NeXAS_Script.SM(0x7, -1, "", "それくらい、あたしにだってわかってる。※这个我还是知道的。※這個我還是知道的。");
		yield return NeXAS_Script.SM(0x7, -1, "", "だけど──※可是——※可是——");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_A301KM, "海希※海希※海希", "@v00010328「はぁ……」@k※@v00010328「唉……」@k※@v00010328「唉……」@k");
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0x0, 0x32, 0xA);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0x7, -1, "", "正しい判断だと確信しているのに、@nこのため息は止まってくれない。※明明知道这是正确的选择，我还是不停叹气。※明明知道這是正確的選擇，我還是不停嘆氣。");
		// The third BBG_ background, with 0xC8 (200) as its last argument like the other two.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_RM_MIKI_03A, 0x320, 0x12C, 0xC8);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(0x6B, Aonatsu_Enum.MIKI_U301KN, Aonatsu_Enum.MOVE_STOP, 0x14, 0x0, 0x0, 0x64);
		yield return NeXAS_Script.CF(0x64);
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00010329「リベンジ……か……」※@v00010329「复仇啊……」※@v00010329「復仇啊……」");
		yield return NeXAS_Script.SM(0x7, -1, "", "さっき否定したばかりの、あたしの願望が、@nしつこいくらいに湧いてくる。※刚刚才否定过的愿望又在不停涌上来。※剛剛才否定過的願望又在不停湧上來。");
		yield return NeXAS_Script.SM(0x7, -1, "", "無視しようとしても無視できないほどに、@n強くて、青い、想い。※想要无视却根本无视不了，这感情是那么强烈又青涩。※想要無視卻根本無視不了，這感情是那麼強烈又青澀。");
		yield return NeXAS_Script.SM(0x1, Aonatsu_Enum.MIKI_U301KM2, "海希※海希※海希", "@v00010330「ダメだよ……うん…………ダメ……」※@v00010330「不行的……嗯…………不行……」※@v00010330「不行的……嗯…………不行……」");
		// -0x4B0 is -1200. In the pair below, 0x209C4 is 0x20000 plus 0x9C4 (2500), and the
		// offsets -0xC8 and +0xC8 cancel.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_03A, 0x0, -0x4B0, 0x64, 0x0, 0x64, 0x64, 0x64);
		yield return NeXAS_Script.ZSRRel(0x0, -0xC8, 0x0);
		yield return NeXAS_Script.ZSRRel(0x209C4, 0xC8, 0x0);
		yield return NeXAS_Script.XCF(0xC8);
		yield return NeXAS_Script.SM(0x7, -1, "", "たぶん……それを押し殺し通すのが、@n大人になるってことなんだろう。※如果能把它控制住……大概就代表我变成熟了吧。※如果能把它控制住……大概就代表我變成熟了吧。");
		yield return NeXAS_Script.SM(0x7, -1, "", "あたしは、『いつものあたし』を演じつつ、@n明日からも、みんなに……※我扮演着往常的我，明天也要对大家……※我扮演著往常的我，明天也要對大家……");
		yield return NeXAS_Script.SM(0x7, -1, "", "たっくんに、笑顔を振りまいていくんだ。※对小达展露微笑。※對小達展露微笑。");
		// DW, then WT(0x78), which is 120, before the closing commands.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.WT(0x78);
		// BFO, SFO(0x0, ...) and SEFadeOutBG are all passed 0xC8 (200). FO after them is passed
		// 0x190 (400).
		yield return NeXAS_Script.BFO(0xC8);
		yield return NeXAS_Script.SFO(0x0, 0xC8);
		yield return NeXAS_Script.SEFadeOutBG(0xC8);
		yield return NeXAS_Script.FO(0x190);
		// DelGraphicAll is yielded just before EventModeEnd, after FO.
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.EventModeEnd();
		// The last item. Once the caller asks for the next one, the method returns, MoveNext
		// reports false, and no further command is produced.
		yield return NeXAS_Script.LoadNextEvent();
	}
}
