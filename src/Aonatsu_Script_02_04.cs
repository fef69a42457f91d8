/*
 * Stages one scripted café scene as a C# coroutine. A single static iterator yields INeXAS_Script
 * commands one at a time, each built by a static factory on NeXAS_Script: backgrounds, sprites,
 * scroll moves, transitions, named cues, music and lines of dialogue. Whatever enumerates the
 * iterator sets the pace, because each MoveNext runs only up to the next yield, so an argument
 * such as GetScrollXS() is read at that moment and not when the method is called. The sequence
 * opens with EventModeStart(26) and closes with EventModeEnd and then LoadNextEvent. Each ZSV or
 * XSV background call is followed by a CF, XCF, RFI or, once at the start, FI before dialogue
 * resumes.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

/// <summary>
/// Has no fields and no instance members, so no state is shared between runs: each call to
/// Bank_02_04 builds a fresh iterator that starts again at EventModeStart, and two iterators taken
/// from it advance independently of each other.
/// </summary>
public class Aonatsu_Script_02_04
{
	/// <summary>
	/// Because this is a C# iterator, calling it runs none of the body. The first MoveNext executes
	/// up to the first yield return, and each later MoveNext up to the next one. Every NeXAS_Script
	/// factory call, and every GetScrollXS() read inside an argument, therefore happens only when
	/// the consumer asks for the next command, in exactly the textual order below. If the consumer
	/// stops enumerating early, the remaining commands, EventModeEnd and LoadNextEvent included,
	/// are never produced.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_02_04()
	{
		// The argument 26 is passed as given. The only other event-mode call is EventModeEnd,
		// second to last in the sequence, and nothing between them yields either one again, so the
		// whole scene runs inside this pair.
		yield return NeXAS_Script.EventModeStart(26);

		/* フェードインしながら、お店に移動 */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.FI(0);
		// XSV takes four more numbers than ZSV, and every XSV call here passes 0, 100, 100, 100
		// for them. The DS, sprite calls and relative ZSR or ZSRRel moves between an XSV and its
		// XCF form one set-up. Every XSV in the sequence reaches an XCF before the next SM. Only
		// one XSV passes something other than 100 as its third number.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// The target is computed from GetScrollXS() when the iterator reaches this statement,
		// after the XSV and DS above have been yielded. A reading of 300 would pass 200. The other
		// relative ZSR calls follow the same pattern with offsets of -100, +100 or +200, and each
		// reads the scroll afresh instead of reusing an earlier reading.
		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WT(150);

		/* お店全体図 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
		// The opening sprites pass 103 and 104 as their first argument. From the Chihiro call
		// onward nearly every sprite call passes 107; the exceptions are 101 and 102 at the meal
		// scene. After MOVE_STOP the numbers 20, 0 and 100 never change. Only the value between 20
		// and 0 varies, taking -100, 0 or 100.
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		/* BGM */
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);

		/* WIPE */
		yield return NeXAS_Script.SW();

		// Across the whole sequence the first argument of SM tracks the name string. It is 3 with
		// ことね and KOTONE_ sprites, 2 with 結 and YUI_, 4 with 千尋 and CHIHIRO_, 1 with 海希 and MIKI_,
		// 0 with 達観, 5 with the remaining speakers, and 7 with narration. The sprite argument is
		// -1 whenever the first value is 0, 5 or 7.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00030443「えっ……@t0080@hKOTONE_U302BS結先輩って@n落語も好きなんですか？」※@v00030443「咦……@t0080@hKOTONE_U302BS结学姐原来还喜欢落语吗？」※@v00030443「咦……@t0080@hKOTONE_U302BS結學姐原來還喜歡落語嗎？」");
		// Name and text each pack three segments split by ※: Japanese, then simplified Chinese,
		// then traditional Chinese. Every text argument holds exactly two ※. Tags such as the
		// leading @v code and any mid-line @t…@h pair are repeated in all three segments, while @n
		// occurs only in the Japanese one. An edit to a line therefore has to be made segment by
		// segment.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG2, "結※结※結", "@v00020644「はいっ。……とはいっても@n一週間前くらいからですけど」※@v00020644「是的……不过也就是从一周前才开始喜欢上的」※@v00020644「是的……不過也就是從一週前才開始喜歡上的」");
		// Narration passes 7, -1 and an empty name string, and its text begins with no @v code.
		// Lines from the other named speakers begin each of their three segments with the same @v
		// code, repeated identically.
		yield return NeXAS_Script.SM(7, -1, "", "休日のＭＩＣＯは、@nゆったりとした空気が流れている。※休息日的ＭＩＣＯ气氛轻松悠闲。※休息日的ＭＩＣＯ氣氛輕鬆悠閒。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030444「一週間前からハマったのに、@nどうしてそんなに詳しいんですか……」※@v00030444「一周前才喜欢上的，居然就这么了解了吗……」※@v00030444「一週前才喜歡上的，居然就這麼了解了嗎……」");
		// The @h tag is followed by a name spelled like an Aonatsu_Enum sprite member, here
		// YUI_U301KT, which differs from the YUI_U302KT passed as the sprite argument of the same
		// call. So one SM call can name two sprites, and the @t…@h pair is written identically in
		// every segment.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KT, "結※结※結", "@v00020645「えっと……@t0200@hYUI_U301KT凝り性なので？」※@v00020645「该怎么说呢……@t0200@hYUI_U301KT因为我比较投入吧」※@v00020645「該怎麼說呢……@t0200@hYUI_U301KT因為我比較投入吧」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030445「スマホに落語の……ライブですか？@n通学の時に聴いてるんですよね？」※@v00030445「手机上有落语的……现场演出，你上下学路上都会听吗？」※@v00030445「手機上有落語的……現場演出，你上下學路上都會聽嗎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG3, "結※结※結", "@v00020646「あっ、もちろん寝る前にも聴いてますよ？」※@v00020646「啊，当然睡觉前也会听」※@v00020646「啊，當然睡覺前也會聽」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00030446「いや、そこを訂正されても……」※@v00030446「呃，这就不用补充了，我知道你很投入了……」※@v00030446「呃，這就不用補充了，我知道你很投入了……」");
		yield return NeXAS_Script.SM(7, -1, "", "隣の席では、いつものように@nかみ合ってるんだか、かみ合ってないんだかわからない@n会話をしてる二人がいる。※两人在旁边的座位上一如既往地交谈着，她们看似聊得很投机，又好像完全没在一个频道上。※兩人在旁邊的座位上一如既往地交談著，她們看似聊得很投機，又好像完全沒在一個頻道上。");

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030447「結先輩って、@nイケてるイマドキ女子を目指してるんですよね？」※@v00030447「结学姐，你想成为魅力四射的时髦女生对吧？」※@v00030447「結學姐，你想成為魅力四射的時髦女生對吧？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR, "結※结※結", "@v00020647「そうですね……。@t0190@hYUI_U302EG3九里学に来たからには、@n恋もおしゃれも、もちろん勉強も人一倍頑張る@nナウでヤングな女の子になれたらなって……」※@v00020647「是啊……@t0190@hYUI_U302EG3既然来了九里丘学园，我希望能成为一个不论在恋爱、时尚，还是学习上都比别人多努力一倍的现代摩登女性……」※@v00020647「是啊……@t0190@hYUI_U302EG3既然來了九里丘學園，我希望能成為一個不論在戀愛、時尚，還是學習上都比別人多努力一倍的現代摩登女性……」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川は、はにかむように頬に手を当て、@n目を細める。※仲手川羞涩地双手捧着脸颊，眯着眼露出了微笑。※仲手川羞澀地雙手捧著臉頰，眯著眼露出了微笑。");

		// Reloads ZBG_MT_CAFE_01A through XSV with a first number of 100 instead of the 0 that ZSV
		// used for it above. The DS, the Chihiro sprite, the relative ZSR of +100 and the XCF that
		// follow all belong to this one set-up.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 100, 200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);

		/* 千尋presents As前に初期立ち絵登場 */
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);

		/* 近づく */
		yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
		// Closes the set-up whose scroll target was computed as GetScrollXS() + 100; a reading of
		// 200 at that point would have passed 300. The ZSV a few steps later passes explicit
		// numbers (0, 200) again and does not use a relative call with the opposite offset.
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM, "千尋※千寻※千尋", "@v00040675「少なくとも、イマドキ女子は、@nナウでヤングなんて言わねーよな」※@v00040675「首先“摩登”这词就很不时髦了吧」※@v00040675「首先“摩登”這詞就很不時髦了吧」");
		yield return NeXAS_Script.SM(7, -1, "", "雑誌を読みつつ、ぼそりと千尋が突っ込む。※在看杂志的千寻低声吐槽了一句。※在看雜誌的千尋低聲吐槽了一句。");

		/* 元に戻す */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
		yield return NeXAS_Script.DS(-1);

		// Passes 107 again, the same first argument the Chihiro sprite call used, now with a YUI_
		// sprite. Together with the ZSV just before it, this set-up is followed by a single CF
		// before the dialogue picks up.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KM, "ことね※琴音※琴音", "@v00030448「落語を聴いて、@nイマドキ女子になれるんでしょうか？」※@v00030448「靠听落语就能成为时髦女生吗？」※@v00030448「靠聽落語就能成為時髦女生嗎？」");
		// Each of the three segments ends with @k. This call is followed by ActBuru and then WM
		// before the next line. The later @k line is followed the same way by SK and WM, so the
		// two @k lines are the only ones with an effect call and a WM after them.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302OD, "結※结※結", "@v00020648「ええっ……？」@k※@v00020648「啊……？」@k※@v00020648「啊……？」@k");
		// POS_YUI is the same constant that both DS calls with MOVE_RIGHT use further on. The
		// numbers 0, 20 and 3 appear only in this call.
		yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_YUI, 0, 20, 3);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KN, "ことね※琴音※琴音", "@v00030449「いや、どうしてそこで@n愕然とした表情になるんですか……」※@v00030449「不是，为什么你会露出一副很吃惊的样子啊……」※@v00030449「不是，為什麼你會露出一副很吃驚的樣子啊……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00020649「でも、最近は……@n色々な女子が流行ってますよね？」※@v00020649「因为，最近……不是流行各种各样的女孩吗？」※@v00020649「因為，最近……不是流行各式各樣的女孩嗎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00020650「相撲女子とか野球女子とか……@n@t0330@hYUI_U302EG3だから、落語女子がいてもいいんじゃないでしょうか？」※@v00020650「像是相扑女孩和棒球女孩……@t0330@hYUI_U302EG3所以落语女孩也是可以有的吧？」※@v00020650「像是相撲女孩和棒球女孩……@t0330@hYUI_U302EG3所以落語女孩也是可以有的吧？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG3, "結※结※結", "@v00020651「いっそ私が、@n落語女子のパイオニアになるんです！」※@v00020651「我干脆就当落语女孩的先锋好了！」※@v00020651「我乾脆就當落語女孩的先鋒好了！」");
		yield return NeXAS_Script.SM(7, -1, "", "かなり話がずれてきている気がするけど、@n仲手川の表情は真剣そのものだ。※我感觉话题都不知偏到哪里去了，但仲手川的表情非常认真。※我感覺話題都不知偏到哪裡去了，但仲手川的表情非常認真。");

		/* ことねズーム */
		yield return NeXAS_Script.DS(-1);
		// ZSS without the trailing underscore takes the same argument list here. Every ZSS call in
		// the sequence goes on to dialogue with no CF, XCF or RFI in between, whereas most ZSS_
		// calls are followed by one of those. A ZSS call usually passes the sprite that the next
		// SM passes.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U302ZT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302ZT, "ことね※琴音※琴音", "@v00030450「まあ、パイオニア目指すのは勝手ですけどね……」※@v00030450「嗯，你想当先锋就当吧……」※@v00030450「嗯，你想當先鋒就當吧……」");

		yield return NeXAS_Script.SM(7, -1, "", "そんな仲手川に椎野も慣れてきたのか、@nのんびりとカフェオレを飲んでいる。※椎野可能已经习惯了她这个样子，波澜不惊地喝着咖啡。※椎野可能已經習慣了她這個樣子，波瀾不驚地喝著咖啡。");

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030451「それで、榊先輩は何読んでるんですか？」※@v00030451「话说，榊学长你在看什么呢？」※@v00030451「話說，榊學長你在看什麼呢？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040676「ああ、俺はサーフィン関係」※@v00040676「哦，是冲浪相关的杂志」※@v00040676「哦，是衝浪相關的雜誌」");
		yield return NeXAS_Script.SM(7, -1, "", "手にしている雑誌を@nヒラヒラと振りつつ答える千尋。※千寻晃着手里的杂志回答道。※千尋晃著手裡的雜誌回答道。");

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00030452「丘サーファーですか？」※@v00030452「纸上谈兵的冲浪爱好者？」※@v00030452「紙上談兵的衝浪愛好者？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302KM2, "千尋※千寻※千尋", "@v00040677「お前、マジなのか、からかってるのか、@n判断できない時あるよな……」※@v00040677「有时我真不知道你是认真的还是在开玩笑……」※@v00040677「有時我真不知道你是認真的還是在開玩笑……」");
		// Lines with first value 0 always pass -1 as the sprite. Like narration, their text
		// carries no @v code. The speaker-5 lines, also sprite -1, do carry one, so passing -1
		// does not by itself mean the text has no @v code.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋って結構上手いんだよ」※「千寻冲浪很厉害的」※「千尋衝浪很厲害的」");
		yield return NeXAS_Script.SM(7, -1, "", "とりあえず、親友に@n助け舟を出してやることにする。※我第一时间替好友帮腔。※我第一時間替好友幫腔。");

		/* 結ズームバック */
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U301EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00020652「サーフィンですかぁ……いいですねぇ。@n@t0360@hYUI_U302EG私も──」※@v00020652「冲浪啊……感觉很不错。@t0360@hYUI_U302EG我也——」※@v00020652「衝浪啊……感覺很不錯。@t0360@hYUI_U302EG我也——」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301BS, "ことね※琴音※琴音", "@v00030453「私もやってみたい、ですよね？」※@v00030453「你也想试试对吗？」※@v00030453「你也想試試對嗎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KM, "結※结※結", "@v00020653「そ、そうですけど……。@nあっ、でも……」※@v00020653「是、是这样啦……啊，不过……」※@v00020653「是、是這樣啦……啊，不過……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でも、どうしたの？」※「不过怎么了？」※「不過怎麼了？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301AS, "結※结※結", "@v00020654「私……あんまり泳げないんですよね……」※@v00020654「我……不太会游泳……」※@v00020654「我……不太會游泳……」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0301BS, "千尋※千寻※千尋", "@v00040678「泳ぎなら上手くなくても問題ないぞ」※@v00040678「游得不好也没关系」※@v00040678「游得不好也沒關係」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00020655「ほ、本当ですか！？」※@v00020655「真、真的吗？！」※@v00020655「真、真的嗎？！」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋の言葉に、仲手川が目を輝かせはじめる。※听到千寻的话，仲手川眼睛一亮。※聽到千尋的話，仲手川眼睛一亮。");
		// Unlike the relative scroll calls built from GetScrollXS(), this form passes the fixed
		// first argument 131122 and an absolute second argument. The same form with 0 follows a
		// few steps later, and the ZSS_ in between passes 100 in its varying slot to match.
		yield return NeXAS_Script.ZSR(131122, 100, 200);
		yield return NeXAS_Script.DS(-1);
		// The 100 between 20 and 0 equals the 100 just passed to ZSR(131122, …). The same match
		// recurs wherever that ZSR form is used later: -100 with -100, 0 with 0.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00040679「俺の感覚だと、５メートルくらい泳げれば、@n問題なくできるぞ？　@t0540@hCHIHIRO_U302BSな、達観？」※@v00040679「就我的感觉，只要能游个五米左右就不成问题。@t0540@hCHIHIRO_U302BS对吧，达观？」※@v00040679「就我的感覺，只要能游個五公尺左右就不成問題。@t0540@hCHIHIRO_U302BS對吧，達觀？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだね。@nそれくらい泳げるなら」※「是啊，能达到这个标准就可以」※「是啊，能達到這個標準就可以」");
		// Sets the ZSR(131122, …) value back to 0. After this pair the next sprite calls again
		// pass 0 in their varying slot.
		yield return NeXAS_Script.ZSR(131122, 0, 200);
		yield return NeXAS_Script.DS(-1);

		/* 戻す */
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00030454「え……？　その言い方だと、@n及川先輩もサーフィンするんですか？」※@v00030454「哎……？听这意思，及川学长你也玩冲浪吗？」※@v00030454「哎……？聽這意思，及川學長你也玩衝浪嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「丘サーファーじゃないぞ？」※「我可不是纸上谈兵的哦」※「我可不是紙上談兵的哦」");

		/* ことね 元に戻す */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, -100, 200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(7, -1, "", "まあ、意外に思われても仕方ないか……※好吧，她会感到意外也很正常……※好吧，她會感到意外也很正常……");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「とはいっても、付き合い程度だし、@n千尋や海可さんほど上手くないよ」※「话虽这么说，我也就是凑个热闹，没有千寻跟海可姐那么厉害」※「話雖這麼說，我也就是湊個熱鬧，沒有千尋跟海可姐那麼厲害」");
		yield return NeXAS_Script.SM(7, -1, "", "どちらかというと、@n千尋がしつこいくらい誘ってくるから、@n渋々始めたのだ。※一定要说的话，其实是千寻纠缠不休地非要让我去，我才不太情愿地开始冲浪的。※一定要說的話，其實是千尋糾纏不休地非要讓我去，我才不太情願地開始衝浪的。");
		yield return NeXAS_Script.SM(7, -1, "", "始めるまでは億劫だったけど、@nいざやってみれば、意外と楽しかったりする。※在开始之前我实在没多大兴趣，但尝试了之后，发现还挺好玩的。※在開始之前我實在沒多大興趣，但嘗試了之後，發現還挺好玩的。");

		// Sets a YUI_ sprite although the following line is spoken under value 0 with sprite -1,
		// so the sprite of a ZSS call and that of the next SM do not always agree.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川もやりたいなら、@n海希の親父さんに聞くといいよ。@nみんなあの人から教わったんだ」※「仲手川，如果你也想玩的话，可以去请教海希的爸爸，我们都是从他那里学的」※「仲手川，如果你也想玩的話，可以去請教海希的爸爸，我們都是從他那裡學的」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302BS, "ことね※琴音※琴音", "@v00030455「結先輩がサーフィンって@n全く想像つきませんけど……」※@v00030455「完全想象不到结学姐冲浪的样子……」※@v00030455「完全想像不到結學姐衝浪的樣子……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302DY, "結※结※結", "@v00020656「何事も経験ですね！」※@v00020656「人就应该多去尝试各种事物！」※@v00020656「人就應該多去嘗試各種事物！」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川はすでにやる気満々だけど、@nまずは基礎体力をつけてからのほうがいいと思う。※仲手川已经跃跃欲试了，但我觉得最好还是先练好基础体能。※仲手川已經躍躍欲試了，但我覺得最好還是先練好基礎體能。");

		/* ことねズーム */
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030456「海希先輩のお父さんって……@nそんなにサーフィン上手なんですか？」※@v00030456「海希学姐的爸爸……原来这么擅长冲浪吗？」※@v00030456「海希學姐的爸爸……原來這麼擅長衝浪嗎？」");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 100, 0, 100, 100, 100);
		// ZSRRel is called twice before the XCF, so both calls belong to the set-up begun by the
		// ZBG_MT_CAFECHUBO_01A XSV. The first passes 0 and 200; the second passes the fixed value
		// 135572 and -300. Both pass 0 as their last argument.
		yield return NeXAS_Script.ZSRRel(0, 200, 0);
		yield return NeXAS_Script.ZSRRel(135572, -300, 0);
		// XCF receives 100 here, one of the two XCF calls with 100 rather than 50. Both follow an
		// XSV of ZBG_MT_CAFECHUBO_01A, though the third such XSV, near the end, is followed by
		// XCF(50).
		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.SM(7, -1, "", "厨房で仁王立ちしている、@n海希の親父さんをちらりと見る椎野。※椎野看了一眼以威严的姿态站在厨房中的海希爸爸。※椎野看了一眼以威嚴的姿態站在廚房中的海希爸爸。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302BS, "千尋※千寻※千尋", "@v00040680「上手なんてどころの騒ぎじゃねーよ。@nこのへん攻めるサーファーなら、@n誰もが知ってるくらいの人だぞ？」※@v00040680「何止是擅长，这附近热衷冲浪的人没有哪个不认识他的」※@v00040680「何止是擅長，這附近熱衷衝浪的人沒有哪個不認識他的」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG2, "結※结※結", "@v00020657「うわぁ……すごいですねぇ」※@v00020657「哇啊……这么厉害啊」※@v00020657「哇啊……這麼厲害啊」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00030457「でも、海希先輩のお父さんなら、@n納得できるかもしれませんね。@n海希先輩って運動神経の塊みたいな人ですし」※@v00030457「不过，既然是海希学姐的爸爸，那倒是可以理解。毕竟海希学姐整个人就像是由运动神经构成的」※@v00030457「不過，既然是海希學姐的爸爸，那倒是可以理解。畢竟海希學姐整個人就像是由運動神經構成的」");
		yield return NeXAS_Script.SM(7, -1, "", "海希に関しては、千尋と同様、@nいわゆるフィジカルエリートと@n形容できるかもしれない。※海希跟千寻一样，身体素质可以说是出类拔萃。※海希跟千尋一樣，身體素質可以說是出類拔萃。");
		yield return NeXAS_Script.SM(7, -1, "", "小さな頃からとにかく運動神経は抜群であり、@n大抵のことは上手くこなせていた。※她从小运动神经就很出众，大部分的运动项目她都很擅长。※她從小運動神經就很出眾，大部分的運動項目她都很擅長。");
		yield return NeXAS_Script.SM(7, -1, "", "もしも、一つのスポーツに青春を捧げていたのならば、@nかなりの線までいけてたかもしれない。※如果她将青春献给某一项运动的话，想必能达到相当高的水平。※如果她將青春獻給某一項運動的話，想必能達到相當高的水準。");

		/* お店全体図 戻す */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 100, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(20);

		/* 海希登場 */
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U302BS, Aonatsu_Enum.MOVE_RIGHT, 50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302BS, "海希※海希※海希", "@v00010804「なになに？@n今、あたしの話をしてましたかねー？」※@v00010804「怎么了怎么了？你们是在说我吗？」※@v00010804「怎麼了怎麼了？你們是在說我嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、やって来たのは@nトレイを手にした海希であった。※海希手拿托盘走了过来。※海希手拿托盤走了過來。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG3, "結※结※結", "@v00020658「あっ、完成したんですね？」※@v00020658「啊，做好了吗？」※@v00020658「啊，做好了嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "両手を叩いて今にも飛び上がりそうなほどに、@n楽しげな仲手川。※仲手川拍着手，开心得都要跳起来了。※仲手川拍著手，開心得都要跳起來了。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301EG, "ことね※琴音※琴音", "@v00030458「……美味しそう」※@v00030458「……看起来很好吃」※@v00030458「……看起來很好吃」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野が小さくつぶやくけど、@nその声はしっかりと聞こえている。※椎野嘀咕了一句，声音虽小但也能听得清清楚楚。※椎野嘀咕了一句，聲音雖小但也能聽得清清楚楚。");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// Uses the same relative form as the opening, GetScrollXS() - 100, but with 100 as the
		// first argument instead of 200. The XSV just above reused ZBG_MT_CAFE_01A with first
		// numbers 0, 200.
		yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF(50);

		yield return NeXAS_Script.WT(50);

		// Takes a plain string rather than an Aonatsu_Enum member, so a misspelt name is not
		// caught at compile time. Every call of this kind passes 100 as its second argument, and
		// the names used are Dish02, Dish03, Chair01, Paper01 and Cowbell02.
		yield return NeXAS_Script.SP("Dish02", 100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG, "海希※海希※海希", "@v00010805「じゃじゃーん、@n海希さん特製、フルーツロールケーキでーす」※@v00010805「锵锵，海希特制水果蛋糕卷」※@v00010805「鏘鏘，海希特製水果蛋糕卷」");
		yield return NeXAS_Script.SM(7, -1, "", "得意げに海希がテーブルに置いたのは、@n彼女が口にした通りのスイーツであった。※海希一脸得意地将托盘放到桌子上，托盘上的就是她口中的蛋糕卷。※海希一臉得意地將托盤放到桌子上，托盤上的就是她口中的蛋糕卷。");
		yield return NeXAS_Script.SM(7, -1, "", "これでもかというばかりに、@n果物と生クリームが使用された@n甘味とカロリーの権化のような食べ物。※这甜点就像不要钱似的使用了大量水果和鲜奶油，一看就知道甜度和热量绝对爆表。※這甜點就像不要錢一樣使用了大量水果和鮮奶油，一看就知道甜度和熱量絕對爆表。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302OD, "千尋※千寻※千尋", "@v00040681「……見てるだけで胃がもたれそうだ」※@v00040681「……光看着都觉得胃不舒服」※@v00040681「……光看起來都覺得胃不舒服」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……俺も……」※「嗯……我也是……」※「嗯……我也是……」");
		yield return NeXAS_Script.SM(7, -1, "", "俺と千尋も、@n特段甘いものが苦手というわけじゃない。※我和千寻也不是特别不喜欢甜食。※我和千尋也不是特別不喜歡甜食。");
		yield return NeXAS_Script.SM(7, -1, "", "だとしても、隣のテーブルに載っている@n凶暴なスイーツは、許容できる限界を超えているものだ。※但邻桌的凶残甜品已经超过了我们可以接受的范围。※但鄰桌的兇殘甜品已經超過了我們可以接受的範圍。");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		/* 海希の父来訪 */
		yield return NeXAS_Script.SP("Dish03", 100);
		// This speaker uses value 5 with sprite -1, like the customer and the group line later,
		// yet its text still starts each segment with a @v code.
		yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900109「……ん」※@v00900109「……嗯」※@v00900109「……嗯」");
		yield return NeXAS_Script.SM(7, -1, "", "そんな俺たちのテーブルに置かれたのは、@n出来立ての料理。※我们这边桌上摆上了刚做好的菜品。※我們這邊桌上擺上了剛做好的菜品。");
		yield return NeXAS_Script.SM(7, -1, "", "それも今までに見たことがないメニューだった。※也是我以前没见过的菜。※也是我以前沒見過的菜。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「これは……？」※「这是……？」※「這是……？」");
		yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900110「……おごりだ」※@v00900110「……请你们吃的」※@v00900110「……請你們吃的」");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 100, 0, 100);
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302OD, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(20);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302OD, "千尋※千寻※千尋", "@v00040682「え？　いいんすか？@nつーかこれって、新作の創作料理ですよね？」※@v00040682「哎？可以吗？话说，这是您新开发的菜品吗？」※@v00040682「哎？可以嗎？話說，這是您新開發的菜品嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "いつの間に作ったのか、という疑問を、@n何とか飲み込む俺と千尋。※虽然我跟千寻很想问问这是什么时候做的，但话到嘴边又咽下去了。※雖然我跟千尋很想問問這是什麼時候做的，但話到嘴邊又嚥下去了。");
		yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900111「……食ってみな」※@v00900111「……尝尝看」※@v00900111「……嚐嚐看」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっ、はい。いただきます」※「哦，好的，那我不客气了」※「哦，好的，那我不客氣了」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG2, "千尋※千寻※千尋", "@v00040683「ゴチになりまーす」※@v00040683「多谢款待」※@v00040683「多謝款待」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、満足げに厨房に戻っていく、@n海希の親父さん。※海希的爸爸一脸满足地回了厨房。※海希的爸爸一臉滿足地回了廚房。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「親父さん、今の話聞いてたんだな」※「叔叔听到我们刚才的话了吧」※「叔叔聽到我們剛才的話了吧」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301IK, "千尋※千寻※千尋", "@v00040684「……ありえるな、それ」※@v00040684「……有可能」※@v00040684「……有可能」");
		yield return NeXAS_Script.SM(7, -1, "", "見た目からすると意外かもしれないが、@n愛娘の海希いわく、@n親父さんは『けっこうチョロい』らしい。※虽然从外表上完全看不出来，但据他的爱女海希说，他是个相当单纯的人。※雖然從外表上完全看不出來，但據他的愛女海希說，他是個相當單純的人。");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 200, 0, 100);
		yield return NeXAS_Script.DS(-1);
		// Three sprite calls are yielded before one shared CF, each with its own first argument:
		// 101, 107 and 102. This is the only place after the opening where a value other than 107
		// is passed. All three pass 0 in their varying slot.
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_A301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.MIKI_A301EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG2, "海希※海希※海希", "@v00010806「それじゃあ、早速食べよーか」※@v00010806「那我们快点吃吧」※@v00010806「那我們快點吃吧」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG3, "結※结※結", "@v00020659「はい！　いただきます！」※@v00020659「好！我开动了！」※@v00020659「好！我開動了！」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301EG2, "ことね※琴音※琴音", "@v00030459「いただきます」※@v00030459「我开动了」※@v00030459「我開動了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺たちもいただこうか」※「我们也开吃吧」※「我們也開動吧」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302BS, "千尋※千寻※千尋", "@v00040685「だな」※@v00040685「好啊」※@v00040685「好啊」");
		yield return NeXAS_Script.SM(7, -1, "", "せっかくの新作料理だから、@nしっかり味わわないとね。※难得叔叔给我们做了新菜，当然得好好品尝一下。※難得叔叔給我們做了新菜，當然得好好品嚐一下。");

		yield return NeXAS_Script.DW();
		// The bitwise OR combines RULE_KAITEN with 65536. The identical expression is passed to
		// the RFI a few steps later and to the later RFO and RFI calls, so changing it on one side
		// alone makes those calls receive different values. The DW before this call is matched by
		// an SW before the next SM.
		yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_KAITEN | 65536, 100);

		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(100);

		/* 食事 終わり */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);

		// Yielded before the RFI, so the runner receives the new ZSV background and the YUI_
		// sprite first. In this set-up the RFI stands where other set-ups place a CF.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		// Passes the same RULE_KAITEN | 65536 value as the RFO above, and the SW that follows
		// comes before the first SM after the cut.
		yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		yield return NeXAS_Script.SW();

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301DY, "結※结※結", "@v00020660「はぁ……美味しかったです。@nごちそうさまでした！」※@v00020660「啊……真好吃。承蒙款待，我吃好了！」※@v00020660「啊……真好吃。承蒙款待，我吃好了！」");

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00030460「やっぱり、海希先輩って、@n基本女子力高いですね」※@v00030460「海希学姐真是心灵手巧」※@v00030460「海希學姐真是心靈手巧」");

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U302EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG, "海希※海希※海希", "@v00010807「はいー、お粗末さまでしたー」※@v00010807「哪里，粗菜淡饭请多包涵」※@v00010807「哪裡，粗菜淡飯請多包涵」");
		yield return NeXAS_Script.SM(7, -1, "", "満足げな女性陣三人だけど、@nよくもまあ……あれだけの糖質の集合体を@n胃の中に収められるものだ。※三位女性一脸满足……亏得她们能把那种全是碳水化合物的东西装进胃里。※三位女性一臉滿足……虧得她們能把那種全是碳水化合物的東西裝進胃裡。");
		yield return NeXAS_Script.SM(7, -1, "", "あっ、ちなみに、親父さんの新作も、@n軽くビビるレベルで美味でした。※啊，顺便说下，叔叔的新菜也好吃到令人颤抖。※啊，順便說一下，叔叔的新菜也好吃到令人顫抖。");

		/* ズレを直すためユイズーム */
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		// BFO(400) sits between the two BP calls of the sequence, the first with BGM_ODAYAKA and
		// the second, a few lines below, with BGM_KOMOREBI. The other BFO call, in the closing
		// sequence, passes 200.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00020661「どうしたら、@nこのような美味しいものを作れるのでしょうか？」※@v00020661「要怎么才能做出这么好吃的东西呢？」※@v00020661「要怎麼才能做出這麼好吃的東西呢？」");
		yield return NeXAS_Script.SM(7, -1, "", "満足げな表情のまま、@n仲手川がふとそんな事を口にする。※带着满足表情的仲手川突然说。※帶著滿足表情的仲手川突然說。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00010808「なんならユイちゃん、@n厨房に入って、作ってみる？」※@v00010808「小结，那你要不要去厨房里试着做做看呢？」※@v00010808「小結，那你要不要去廚房裡試著做做看呢？」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、海希は何気ない口調で返す。※海希用很随意的语气对她说。※海希用很隨意的語氣對她說。");
		yield return NeXAS_Script.SM(7, -1, "", "これは、小学生の頃の俺を、@n厨房に誘い込んだのと同じ手口だった。※她小学时也曾经用同样的方法把我引进了厨房。※她小學時也曾經用同樣的方法把我引進了廚房。");

		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00020662「え？　いいんですか？@n私、何度か家を燃やしかけましたけど」※@v00020662「哎？可以吗？我好几次都差点烧了房子」※@v00020662「哎？可以嗎？我好幾次都差點燒了房子」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川は、自宅の台所に立ったところ、@nボヤ騒ぎを起こした前科があるらしいが……※仲手川好像有前科，她曾在自家的厨房里引起过小火灾……※仲手川好像有前科，她曾在自家的廚房裡引起過小火災……");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301AS, "海希※海希※海希", "@v00010809「そ、それはちょっと怖いけど、@n@t0350@hMIKI_A301EG2お父さんも見てるし、消火器の場所も頭に入ってるし、@n全然オッケーだよ。ね？　お父さん？」※@v00010809「这、这是有点让人担心。@t0350@hMIKI_A301EG2不过有爸爸看着，灭火器的位置我也全都记得，所以完全没问题。是吧，爸爸？」※@v00010809「這、這是有點讓人擔心。@t0350@hMIKI_A301EG2不過有爸爸看著，滅火器的位置我也全都記得，所以完全沒問題。是吧，爸爸？」");
		yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900112「ん……ん」※@v00900112「嗯……嗯」※@v00900112「嗯……嗯」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00020663「そ、それでは……@nなにとぞよろしくお願いします！」※@v00020663「那、那么……就请多多关照了！」※@v00020663「那、那麼……就請多多關照了！」");
		yield return NeXAS_Script.SP("Chair01", 100);

		// Unlike the DS(-1) calls elsewhere, this one takes POS_YUI, MOVE_RIGHT and 50. The
		// identical call recurs when 結 greets the second customer, and both times it comes
		// straight after content involving speaker 2.
		yield return NeXAS_Script.DS(NeXAS_Script.POS_YUI, Aonatsu_Enum.MOVE_RIGHT, 50);
		yield return NeXAS_Script.SM(7, -1, "", "そして海希と仲手川は、@n連れ立って厨房へと向かっていく。※然后海希和仲手川就一起去了厨房。※然後海希和仲手川就一起去了廚房。");

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U301KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00030461「……大丈夫でしょうか？」※@v00030461「……没问题吧？」※@v00030461「……沒問題吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "海希と仲手川の背中を見ながら、@n椎野が尋ねてくる。※椎野看着海希和仲手川的背影问道。※椎野看著海希和仲手川的背影問道。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫だと思うよ。海希が教えるんだし、@n何より親父さんが目を光らせているからね」※「我觉得没事的，有海希教她呢，更别说还有叔叔盯着」※「我覺得沒事的，有海希教她呢，更別說還有叔叔盯著」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0301BS, "千尋※千寻※千尋", "@v00040686「あの人がいるなら、@n滅多なことは起こらねーって」※@v00040686「既然有他在，就不用担心会出乱子了」※@v00040686「既然有他在，就不用擔心會出亂子了」");
		yield return NeXAS_Script.SP("Paper01", 100);
		yield return NeXAS_Script.SM(7, -1, "", "そして、再び雑誌を読み始める千尋。※千寻重新看起了杂志。※千尋重新看起了雜誌。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00030462「そうなんですかね……」※@v00030462「这样吗……」※@v00030462「這樣嗎……」");

		// These two lines, and only these, put @o020 before the @v code in each segment. The next
		// line returns to the plain @v form.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302BS, "海希※海希※海希", "@o020@v00010810「えっとねー……@nまずは包丁の握り方からだねー」※@o020@v00010810「嗯……首先从菜刀的握法开始」※@o020@v00010810「嗯……首先從菜刀的握法開始」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301IK, "結※结※結", "@o020@v00020664「よろしくお願いします！」※@o020@v00020664「请多指教！」※@o020@v00020664「請多指教！」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00030463「結先輩、ケガしたりしないでしょうか？」※@v00030463「结学姐会不会受伤啊？」※@v00030463「結學姐會不會受傷啊？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希にまかせとけば大丈夫だよ」※「放心交给海希就好」※「放心交給海希就好」");

		yield return NeXAS_Script.DW();
		// SENoChangeBG is used at this cut. The later cut uses SEChangeBG followed by an RFO,
		// whereas this one goes on to a relative ZSR with first argument 300 and offset +200, the
		// largest offset in the sequence; a reading of 50 would give 250.
		yield return NeXAS_Script.SENoChangeBG();

		//カメラが引いていき厨房全体を見せる
		yield return NeXAS_Script.ZSR(300, NeXAS_Script.GetScrollXS() + 200);
		yield return NeXAS_Script.WT(100);
		// The only XSV whose third number is 80 instead of 100, with -100 and 50 as its first two
		// numbers. The DS, sprite, second ZSR and XCF after it complete this set-up.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -100, 50, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301IK, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		// Reads GetScrollXS() again instead of reusing the reading taken for the ZSR before the
		// XSV. It adds 100 with 200 as the first argument, so two relative moves with different
		// offsets are chained around one XSV.
		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() + 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.WT(50);

		yield return NeXAS_Script.SW();

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301BS, "海希※海希※海希", "@v00010811「そうそう、ゆっくりでいいからねー。@n@t0340@hMIKI_0302HE……さて、何作ろっか？」※@v00010811「对对，慢慢来@t0340@hMIKI_0302HE……嗯，我们做什么好呢？」※@v00010811「對對，慢慢來@t0340@hMIKI_0302HE……嗯，我們做什麼好呢？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00020665「あっ、それなら、@n私オムレツを作ってみたいです！」※@v00020665「啊，我想试一下煎蛋卷！」※@v00020665「啊，我想試一下煎蛋卷！」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301BS, "海希※海希※海希", "@v00010812「オムレツかー。@n上級レベルの料理に挑む度胸……@nさすがユイちゃんだね」※@v00010812「煎蛋卷吗？挑战高难度菜肴……你确实很有勇气」※@v00010812「煎蛋卷嗎？挑戰高難度菜餚……你確實很有勇氣」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00020666「え？　オムレツって上級なんですか？」※@v00020666「哎？煎蛋卷是高难度？」※@v00020666「哎？煎蛋卷是高難度？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301DY, "海希※海希※海希", "@v00010813「上級だねー。@nしかも、このお店の看板料理のひとつでもあるし」※@v00010813「是的哦。而且还是店里的招牌菜之一」※@v00010813「是的哦。而且還是店裡的招牌菜之一」");
		// The @r…@…@ groups occur only in the Japanese segment; the Chinese segments carry plain
		// text. The same holds for the other lines that use @r.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302IK, "結※结※結", "@v00020667「はい！　やってみましょう！@n『@r虎穴@こけつ@に@r入@い@らずんば@r虎児@こじ@を@r得@え@ず』です！」※@v00020667「好的！让我试试看吧！正所谓“不入虎穴焉得虎子”！」※@v00020667「好的！讓我試試看吧！正所謂“不入虎穴焉得虎子”！」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0302DY, "海希※海希※海希", "@v00010814「そうだそうだ、女は度胸だよ！」※@v00010814「很好很好，女人就是要有胆量！」※@v00010814「很好很好，女人就是要有膽量！」");

		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// The varying slot is -100 here with no ZSR(131122, …) before it. In this XSV set-up the
		// relative ZSR that follows also subtracts 100.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302KM, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WT(50);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00030464「聴いてるこっちがハラハラしますね……」※@v00030464「听得我有点紧张呢……」※@v00030464「聽得我有點緊張呢……」");
		yield return NeXAS_Script.SM(7, -1, "", "首を伸ばすようにして、@n椎野は厨房に目を向けている。※椎野伸长脖子看向厨房。※椎野伸長脖子看向廚房。");
		yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900113「……ん」※@v00900113「……嗯」※@v00900113「……嗯」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KT, "海希※海希※海希", "@v00010815「あれ？　食材、こんなに使っていいの？」※@v00010815「咦？用这么多食材没问题吧？」※@v00010815「咦？用這麼多食材沒問題吧？」");
		yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900114「失敗を恐れるな……」※@v00900114「不要害怕失败……」※@v00900114「不要害怕失敗……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030465「お父さんもノリノリですね……」※@v00030465「叔叔也很兴致勃勃呢……」※@v00030465「叔叔也很興致勃勃呢……」");
		yield return NeXAS_Script.SM(7, -1, "", "あの父親にして、あの娘ありというやつだ。※这就是所谓的有其父必有其女。※這就是所謂的有其父必有其女。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301IK, "結※结※結", "@v00020668「は、はい！　頑張ります！」※@v00020668「好、好的！我会努力的！」※@v00020668「好、好的！我會努力的！」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG, "海希※海希※海希", "@v00010816「よーし、それじゃあー@nいっちょ始めますか」※@v00010816「好，那就开工吧」※@v00010816「好，那就開工吧」");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);
		// SEFadeBG(50, 0) here is answered by SEFadeBG(50, 100) after the time-skip line, and the
		// second argument is the only difference between the two. The same 0-then-100 pair recurs
		// at the next cut and is completed for the last time in the closing sequence.
		yield return NeXAS_Script.SEFadeBG(50, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(150);

		yield return NeXAS_Script.SW();
		// This narration sits between the SEFadeBG call with 0 and the one with 100. At the next
		// such cut the two calls are separated only by DS and WT, with no line between them.
		yield return NeXAS_Script.SM(7, -1, "", "そして、数十分ほどの後──※过了大约几十分钟后——※過了大約幾十分鐘後——");

		// 完成
		yield return NeXAS_Script.SEFadeBG(50, 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00020669「お、お待たせしました……」※@v00020669「久、久等了……」※@v00020669「久、久等了……」");
		yield return NeXAS_Script.SM(7, -1, "", "おずおずと俺たちのテーブルに、@n出来上がったオムレツを仲手川が持ってきた。※仲手川怯怯地把完成的煎蛋卷端到了我们桌上。※仲手川怯怯地把完成的煎蛋卷端到了我們桌上。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301AS, "結※结※結", "@v00020670「よろしければ、@n食べてみてもらえますか……？」※@v00020670「大家愿意尝尝看吗……？」※@v00020670「大家願意嚐嚐看嗎……？」");

		yield return NeXAS_Script.SP("Dish03", 100);
		yield return NeXAS_Script.SM(7, -1, "", "静かにテーブルに置かれた皿に載っているのは……※盘子里装的是……※盤子裡裝的是……");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00020671「ああ……@nやっぱりダメですよね。見映えが……」※@v00020671「唉……卖相还是不行啊……」※@v00020671「唉……賣相還是不行啊……」");


		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A, 0, 300, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(7, -1, "", "確かに、仲手川の言うように見映えは良くない。※正如仲手川所说，卖相确实不是太好。※正如仲手川所說，賣相確實不是太好。");
		yield return NeXAS_Script.SM(7, -1, "", "中身が漏れ出てるし、@n形もいびつと言えるだろう。※里面的东西漏了出来，外形也歪歪扭扭。※裡面的東西漏了出來，外形也歪歪扭扭。");
		yield return NeXAS_Script.SM(7, -1, "", "それでも──※但是——※但是——");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「美味しそうな匂いだね」※「闻起来好香」※「聞起來好香」");

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U302BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302BS, "千尋※千寻※千尋", "@v00040687「だな。@n飯はさっき食ったのに、また腹が減ってきた」※@v00040687「是啊。刚吃过饭，但感觉肚子又饿了」※@v00040687「是啊。剛吃過飯，但感覺肚子又餓了」");

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00030466「まあ、食べられないってことは@nなさそうですね……」※@v00030466「嗯，看起来也不是不能吃……」※@v00030466「嗯，看起來也不是不能吃……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KN, "結※结※結", "@v00020672「そ、それなら……」※@v00020672「这、这样的话……」※@v00020672「這、這樣的話……」");

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U302BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302BS, "海希※海希※海希", "@v00010817「はいはーい。みなさん、@nナイフとフォークをどーぞー」※@v00010817「来来，各位，请用刀叉品尝吧」※@v00010817「來來，各位，請用刀叉品嘗吧」");
		yield return NeXAS_Script.SM(7, -1, "", "少し遅れたやって来た海希から@nナイフとフォークを受け取り、@n俺たちは、仲手川のオムレツをいただくことにする。※我们从来得稍晚一些的海希那里接过刀叉，吃起了仲手川做的煎蛋卷。※我們從來得稍晚一些的海希那裡接過刀叉，吃起了仲手川做的煎蛋卷。");

		/* ユイズーム*/
		yield return NeXAS_Script.ZSR(131122, 100, 200);
		yield return NeXAS_Script.DS(-1);
		// The 100 in the varying slot matches the ZSR(131122, 100, 200) issued just before the DS
		// above.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U301KM2, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00020673「…………」※@v00020673「…………」※@v00020673「…………」");
		yield return NeXAS_Script.SM(7, -1, "", "ハラハラドキドキ……そんな擬音語が@n聞こえてきそうな仲手川の表情だった。※从仲手川的表情可以看出她又紧张又期待。※從仲手川的表情可以看出她又緊張又期待。");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		// A line shared by three characters passes 5 and -1 with a combined name in each segment.
		// The Japanese name joins them with full-width ＆, while both Chinese segments use &. A
		// single @v code is repeated in each text segment.
		yield return NeXAS_Script.SM(5, -1, "達観＆ことね＆千尋※达观&琴音&千寻※達觀&琴音&千尋", "@v00090911「いただきます」※@v00090911「我开动了」※@v00090911「我開動了」");
		// The first argument 0 is the same value that the SFO(0, 200) a few lines below passes.
		// The string Dish05# is passed as written, including its trailing #, and the last four
		// numbers are 100, 0, 100, 1.
		yield return NeXAS_Script.SELoopPlay(0, "Dish05#", 100, 0, 100, 1);
		yield return NeXAS_Script.SM(7, -1, "", "ゆっくりとオムレツを口に運び、@n静かに@r咀嚼@そしゃく@する。※我将煎蛋卷慢慢送入口中，静静地咀嚼。※我將煎蛋卷慢慢送入口中，靜靜地咀嚼。");
		yield return NeXAS_Script.SM(7, -1, "", "うん……これは……※嗯……这个……※嗯……這個……");

		// The first of three SFO(0, 200) calls. Each follows a stretch that began with a
		// SELoopPlay or, at the close, the final lines of dialogue.
		yield return NeXAS_Script.SFO(0, 200);

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, "結※结※結", "@v00020674「ど、どう……」※@v00020674「怎、怎么……」※@v00020674「怎、怎麼……」");
		yield return NeXAS_Script.SM(7, -1, "", "でしょうか？　と仲手川が続ける前に──※没等她说完——※沒等她說完——");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「美味しいね、これ……」※「好吃……」※「好吃……」");
		// Each segment carries @s0004 after the @v code and ends with @k. As with the earlier @k
		// line, an effect call follows, here SK with 50, 5 and 1, and then WM before the next
		// line.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00020675@s0004「ほ、本当ですか！？」@k※@v00020675@s0004「真、真的吗？！」@k※@v00020675@s0004「真、真的嗎？！」@k");
		yield return NeXAS_Script.SK(50, 5, 1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "いきなり仲手川が詰め寄ってきて、@n少しだけのけぞってしまう。※她突然逼近，我不由得后仰了一下。※她突然逼近，我不由得後仰了一下。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「本当だってば。自慢にならないけど、@n料理の感想にお世辞を言った事ないから」※「当然是真的。不是自夸，我在评价食物方面就从来没说过客套话」※「當然是真的。不是自誇，我在評價食物方面就從來沒說過客套話」");

		// Sets the ZSR(131122, …) value to -100. The two sprite calls that follow pass -100 in
		// their varying slot, and the value returns to 0 before 結's next sprite.
		yield return NeXAS_Script.ZSR(131122, -100, 200);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U301EG, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00040689「おー、これは……@nもしかして海希が作ったのか？」※@v00040689「哦，这个……不会是海希做的吧？」※@v00040689「哦，這個……不會是海希做的吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "それは千尋にとって、@nある意味で最高の褒め言葉だろう。※以千寻来说，这在某种意义上是最好的赞美了。※以千尋來說，這在某種意義上是最好的讚美了。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG, "海希※海希※海希", "@v00010818「まっさかー。手伝いはしたけど、@n基本的にユイちゃんが一人で作ったんだよ」※@v00010818「怎么会。虽然我帮了忙，但基本都是小结一个人做的」※@v00010818「怎麼會。雖然我幫了忙，但基本都是小結一個人做的」");
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U301KM, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030468「結先輩って……@n本当に料理したことないんですか？」※@v00030468「结学姐……你真的没有烹饪经验？」※@v00030468「結學姐……你真的沒有烹飪經驗？」");
		yield return NeXAS_Script.SM(7, -1, "", "オムレツを食べながら、@n椎野が不思議そうにつぶやく。※椎野边吃着煎蛋卷，边难以置信地嘀咕道。※椎野邊吃著煎蛋卷，邊難以置信地嘀咕道。");
		// Returns the value to 0, matched by the 0 in the ZSS call two steps later.
		yield return NeXAS_Script.ZSR(131122, 0, 200);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U302EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG2, "結※结※結", "@v00020676「は、はい！　初体験です！」※@v00020676「是、是的！我是第一次！」※@v00020676「是、是的！我是第一次！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……本当に美味しいよ。@nというか、味付けとしては、どストライクだね。@n塩味の加減とか、完璧かも」※「嗯……真的很好吃。说得具体点就是，调味太出色了，咸味之类的可以说恰到好处」※「嗯……真的很好吃。說得具體點就是，調味太出色了，鹹味之類的可以說恰到好處」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR, "結※结※結", "@v00020677「そ、そうですか……」※@v00020677「是、是吗……」※@v00020677「是、是嗎……」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川は少しだけ頬を赤らめている。※仲手川的脸颊微微泛红。※仲手川的臉頰微微泛紅。");
		yield return NeXAS_Script.SM(7, -1, "", "そこまで照れなくてもいいんだけど……※其实没必要这么害羞吧……※其實沒必要這麼害羞吧……");
		// Repeats the first SELoopPlay call with identical arguments. It is again followed, after
		// several lines, by SFO(0, 200).
		yield return NeXAS_Script.SELoopPlay(0, "Dish05#", 100, 0, 100, 1);

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00040690「しっかし、本当に美味いな」※@v00040690「但真的很好吃啊」※@v00040690「但真的很好吃啊」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301BS, "ことね※琴音※琴音", "@v00030469「ええ。かなり意外……@n最悪の事態も覚悟してましたから」※@v00030469「嗯，完全没想到……本来我都已经做好了最坏的打算」※@v00030469「嗯，完全沒想到……本來我都已經做好了最壞的打算」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302BS, "海希※海希※海希", "@v00010819「ね？　大丈夫だって言ったでしょ？」※@v00010819「看吧，我就说没问题的」※@v00010819「看吧，我就說沒問題的」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、海希がグッと@n親父さんを真似てサムズアップをしてみせる。※然后，海希模仿她爸爸一下子竖起了大拇指。※然後，海希模仿她爸爸一下子豎起了大拇指。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00020678「はい！　ありがとうございました！」※@v00020678「是的！非常感谢！」※@v00020678「是的！非常感謝！」");
		yield return NeXAS_Script.SM(7, -1, "", "サムズアップを返しつつ、@n仲手川は花の咲くような笑みを浮かべる。※仲手川也回以一个大拇指，她笑得像一朵盛开的鲜花。※仲手川也回以一個大拇指，她笑得像一朵盛開的鮮花。");
		yield return NeXAS_Script.SM(7, -1, "", "その笑顔に、少しだけ胸が高鳴ったのは……@n秘密にしておこう。※不可对人言说的是，看到她的笑容，我的心跳漏了一拍……※不可對人言說的是，看到她的笑容，我的心跳漏了一拍……");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00010820「あたしも味見したけど、ユイちゃんって@n料理のセンスあるかもしれないね」※@v00010820「我也帮着尝过了味道，我觉得你可能很有做饭的天赋」※@v00010820「我也幫著嚐過了味道，我覺得你可能很有做飯的天賦」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR, "結※结※結", "@v00020679「そんなこと……ないですよ」※@v00020679「哪里哪里……」※@v00020679「哪裡哪裡……」");
		yield return NeXAS_Script.SM(7, -1, "", "ここまで照れくさそうにしている仲手川も@n珍しいなと思っていると──※正当我觉得仲手川如此害羞的样子还真是少见时——※正當我覺得仲手川如此害羞的樣子還真是少見時——");

		/* ドアベル */
		yield return NeXAS_Script.SFO(0, 200);
		// The first of two uses of the Cowbell02 name. The second is yielded just before 結's
		// greeting and does not follow an SFO.
		yield return NeXAS_Script.SP("Cowbell02", 100);
		// BG_MT_CAFE_01A is given 0, 0 each time it appears. The ZBG_ form of the same background
		// is given a range of values, such as 0, 100, 200 or -100, in its first two numbers.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302BS, "海希※海希※海希", "@v00010821「あっ、いらっしゃいませー」※@v00010821「啊，欢迎光临」※@v00010821「啊，歡迎光臨」");
		yield return NeXAS_Script.SM(7, -1, "", "ＭＩＣＯのドアが開くと同時に、@n海希が笑顔で挨拶をする。※ＭＩＣＯ的门打开的同时，海希一脸笑容地欢迎客人。※ＭＩＣＯ的門打開的同時，海希一臉笑容地歡迎客人。");
		yield return NeXAS_Script.SM(7, -1, "", "こういうところは、@nさすが看板娘といったところか。※在这方面，她可以说真不愧是ＭＩＣＯ的招牌。※在這方面，她可以說真不愧是ＭＩＣＯ的招牌。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00010822「いつもの席が空いてるんで、@nそこにどーぞー」※@v00010822「您常坐的位置空着，请那边坐」※@v00010822「您常坐的位置空著，請那邊坐」");
		yield return NeXAS_Script.SM(7, -1, "", "やって来たのは、顔に見覚えのある@nこのお店の常連さん。※来店里的是脸熟的老顾客。※來店裡的是臉熟的老顧客。");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302HE, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302HE, "海希※海希※海希", "@v00010823「それじゃあ、注文を……っと、@n@t0370@hMIKI_U301BSねえユイちゃん、せっかくだから、やってみる？」※@v00010823「接下来该点菜了……@t0370@hMIKI_U301BS我说小结，机会难得，你要不要试试？」※@v00010823「接下來該點菜了……@t0370@hMIKI_U301BS我說小結，機會難得，你要不要試試？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00020680「やってみる、とは？」※@v00020680「你是说？」※@v00020680「你是說？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00010824「お客さんの……@t0190@hMIKI_U302EGおもてなし」※@v00010824「就是……@t0190@hMIKI_U302EG招待客人」※@v00010824「就是……@t0190@hMIKI_U302EG招待客人」");
		yield return NeXAS_Script.SM(7, -1, "", "海希は楽しげな笑みを浮かべた。※海希脸上浮现出开心的笑容。※海希臉上浮現出開心的笑容。");
		yield return NeXAS_Script.SM(7, -1, "", "この幼なじみは、@n本当に人を巻き込むのが上手い。※我这个发小真的很擅长把人带入坑里。※我這個發小真的很擅長把人帶入坑裡。");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);
		// Paired with SEFadeBG(50, 100) three steps later. Only DS and WT separate the two calls
		// here, unlike the previous cut, where a narration line sat between them.
		yield return NeXAS_Script.SEFadeBG(50, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(150);
		// Answers the 0 call just above. It is yielded before the ZSV, the sprite call and the
		// RFI, so these come after it.
		yield return NeXAS_Script.SEFadeBG(50, 100);

		/* お店全体図 背景に戻す */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);

		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		yield return NeXAS_Script.SW();

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00020681「こ、こちら……@nご注文のランチセットになります」※@v00020681「这、这是……您点的午间套餐」※@v00020681「這、這是……您點的午間套餐」");
		yield return NeXAS_Script.SM(5, -1, "客※客人※客人", "@v00900115「はい。ありがとう」※@v00900115「好的，谢谢」※@v00900115「好的，謝謝」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00020682「ご、ご注文の品は……@n以上でよろしいでしょうか？」※@v00020682「您、您点的东西都上齐了……您看看对不对？」※@v00020682「您、您點的東西都上齊了……您看看對不對？」");
		yield return NeXAS_Script.SM(7, -1, "", "ぎこちないけど、@nはっきりと聞き取れる仲手川の声。※仲手川的声音很清晰，只是有些僵硬。※仲手川的聲音很清晰，只是有些僵硬。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、彼女が浮かべている笑みは、@n柔らかなもので取り繕っている雰囲気はない。※不过，她脸上的笑容是那么柔和，并没去掩饰什么，只有一派坦诚。※不過，她臉上的笑容是那麼柔和，並沒去掩飾什麼，只有一派坦誠。");
		yield return NeXAS_Script.SM(5, -1, "客※客人※客人", "@v00900116「ああ、そろってるよ」※@v00900116「嗯嗯，没问题」※@v00900116「嗯嗯，沒問題」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川に答える常連客の顔も、@nどこか柔らかいものになっていた。※受到她笑容的感染，老顾客的表情也变得柔和了几分。※受到她笑容的感染，老顧客的表情也變得柔和了幾分。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302BS, "結※结※結", "@v00020683「それでは、えっと……@n@t0320@hYUI_U301EGごゆっくりお召し上がりください」※@v00020683「那么，呃……@t0320@hYUI_U301EG请您慢用」※@v00020683「那麼，呃……@t0320@hYUI_U301EG請您慢用」");
		yield return NeXAS_Script.SM(7, -1, "", "家庭環境もあってのことだろう、@n仲手川の一礼は、上品さがにじみ出ている。※大概是因为家庭环境的熏陶，仲手川的鞠躬透着一股优雅的气息。※大概是因為家庭環境的薰陶，仲手川的鞠躬透著一股優雅的氣息。");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// The varying slot is -100, and the relative ZSR that follows also subtracts 100. At the
		// next XSV set-up both are +100 instead.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WT(50);

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00040691「ぎこちなくて、@n多少のミスはあるけど……」※@v00040691「虽然僵硬了点，也有些小失误，但是……」※@v00040691「雖然僵硬了點，也有些小失誤，但是……」");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U301EG, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00030470「接客されてる人も、@nなんだか嬉しそうですしね」※@v00030470「她服务的客人看起来好像很开心」※@v00030470「她服務的客人看起來好像很開心」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そもそもＭＩＣＯの接客で必要なのって、@nそれだけだけどね」※「说到底，在ＭＩＣＯ也只需要做到这样就够了」※「說到底，在ＭＩＣＯ也只需要做到這樣就夠了」");
		yield return NeXAS_Script.SM(7, -1, "", "ここは一流ホテルでも料亭でも何でもない。@nあくまでも、地域の喫茶店だ。※这里不是什么高级酒店或是高消费的餐厅，只是偏安一隅的小咖啡店。※這裡不是什麼高級酒店或是高消費的餐廳，只是偏安一隅的小咖啡店。");
		yield return NeXAS_Script.SM(7, -1, "", "客が求めるのは、美味しい料理と、穏やかな雰囲気。※客人需要的是好吃的食物和温馨的环境。※客人需要的是好吃的食物和溫馨的環境。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、親しみのある接客だろう。※还有亲切的服务。※還有親切的服務。");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 200, 200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		// MOVE_RIGHT calls take the shorter overload with a single trailing 50 instead of the 20,
		// offset, 0, 100 tail used with MOVE_STOP. Every MOVE_RIGHT call in the sequence passes
		// 50.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U302BS, Aonatsu_Enum.MOVE_RIGHT, 50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302BS, "結※结※結", "@v00020684「達観さん、どうでした？」※@v00020684「达观，怎么样？」※@v00020684「達觀，怎麼樣？」");
		yield return NeXAS_Script.SM(7, -1, "", "職業体験という名目の元、@n仲手川はＭＩＣＯの見習い店員となっていた。※以职业体验为名，仲手川成为了ＭＩＣＯ的实习店员。※以職業體驗為名，仲手川成為了ＭＩＣＯ的實習店員。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いい感じだったよ。@n海希も言ってたでしょ？」※「感觉不错。你不是也说过了吗？」※「感覺不錯。你不是也說過了嗎？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00010825「いや、そうなんだけどねー。@nなんなら常連客たっくんの@n正直な意見も聞きたいじゃん？」※@v00010825「哎呀，是这样没错啦。但我也想听听你这个老顾客的真实建议」※@v00010825「哎呀，是這樣沒錯啦。但我也想聽聽你這個老顧客的真實建議」");
		yield return NeXAS_Script.SM(7, -1, "", "とは言われても、@nアドバイスする余地なんてあるのかな。※虽然她这么说，但我也不知还能提什么建议。※雖然她這麼說，但我也不知還能提什麼建議。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……強いて言うなら、@nお客さんと世間話をしてもいいと思うよ」※「啊……一定要说的话，我觉得其实可以跟客人聊聊家常」※「啊……一定要說的話，我覺得其實可以跟客人聊聊家常」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KT, "結※结※結", "@v00020686「世間話……ですか？」※@v00020686「聊家常……？」※@v00020686「聊家常……？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、他の喫茶店だと問題かもしれないけどね」※「好吧，在其他咖啡店这样可能不行」※「好吧，在其他咖啡店這樣可能不行」");
		yield return NeXAS_Script.SM(7, -1, "", "お客さんと駄弁ってる暇があるなら、@n働けと言われそうだけど。※管事的人会说“有时间跟客人闲聊，还不赶快去工作”。※管事的人會說“有時間跟客人閒聊，還不趕快去工作”。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ここでは、そういう……なんだろうな、@nコミュニケーションみたいのが売りでもあって」※「但在这里，怎么说呢……和客人的交流也是卖点」※「但在這裡，怎麼說呢……和客人的交流也是賣點」");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 300, 200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
		yield return NeXAS_Script.XCF(50);

		yield return NeXAS_Script.SM(7, -1, "", "ちらり、と海希に視線を向ける。※我看了海希一眼。※我看了海希一眼。");
		yield return NeXAS_Script.SM(7, -1, "", "コミュニケーション能力の塊である海希は、@nそれを無自覚にやっているみたいだけど。※沟通能力很强的海希似乎本来就在不自觉地做着这件事。※溝通能力很強的海希似乎本來就在不自覺地做著這件事。");
		yield return NeXAS_Script.SM(7, -1, "", "それから、海希の親父さんも@n一見、寡黙そうではあるが、@n意外にもお客さんとの談笑が上手かったりする。※此外，海希的父亲乍一看似乎很沉默寡言，但其实很会和客人聊天谈笑。※此外，海希的父親乍一看似乎很沉默寡言，但其實很會和客人聊天談笑。");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 200, 200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「年配のお客さんも来るから、@nそれこそ落語の話でもすれば、@n喜ばれるんじゃないかな」※「像那些上了年纪的顾客，如果能跟他们谈谈落语，我想他们会很开心的」※「像那些上了年紀的顧客，如果能跟他們談談落語，我想他們會很開心的」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00020687「なるほど……@nわかりました、やってみますね！」※@v00020687「明白了……好，我会试试看的！」※@v00020687「明白了……好，我會試試看的！」");

		yield return NeXAS_Script.SM(7, -1, "", "仲手川が力強く頷いたときだ──※仲手川用力点点头。这时——※仲手川用力點點頭。這時——");

		/* ドアベル */
		yield return NeXAS_Script.SP("Cowbell02", 100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00020688「あっ、いらっしゃいませー！」※@v00020688「啊，欢迎光临！」※@v00020688「啊，歡迎光臨！」");
		// The only call of this name in the sequence, with numbers 100, 0, 100, 0. It is yielded
		// after 結's greeting and before the DS on POS_YUI.
		yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);

		// Repeats the earlier DS(POS_YUI, MOVE_RIGHT, 50) call exactly, and again comes just after
		// a line from speaker 2.
		yield return NeXAS_Script.DS(NeXAS_Script.POS_YUI, Aonatsu_Enum.MOVE_RIGHT, 50);

		yield return NeXAS_Script.SM(7, -1, "", "快活でありつつ、かわいらしい声で、@n仲手川がお客さんを迎えた。※仲手川上前迎接客人，声音很是活泼可爱。※仲手川上前迎接客人，聲音非常活潑可愛。");
		yield return NeXAS_Script.SM(7, -1, "", "その姿は初々しさと健気さに溢れ、@n接客を直接受けていない店内の人々も@n思わず笑顔になってしまうほど。※她的一举一动青涩天真又朝气蓬勃，即使并非她直接接待的客人，也会不由自主地露出笑容。※她的一舉一動青澀天真又朝氣蓬勃，即使並非她直接接待的客人，也會不由自主地露出笑容。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0301BS, "千尋※千寻※千尋", "@v00040692「おいおい、看板娘交代か？」※@v00040692「我说，贵店的招牌怎么换人了？」※@v00040692「我說，貴店的招牌怎麼換人了？」");
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U302DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302DY, "海希※海希※海希", "@v00010826「うっさい」※@v00010826「要你管」※@v00010826「要你管」");
		yield return NeXAS_Script.SM(7, -1, "", "野次を飛ばす千尋に、@n海希は舌を出しつつも、楽しげだった。※海希朝奚落自己的千寻吐了吐舌头，但看起来还是很开心。※海希朝奚落自己的千尋吐了吐舌頭，但看起來還是很開心。");

		/* SE */
		yield return NeXAS_Script.DW();
		// SEChangeBG is used here, followed by the second RFO. The earlier SE cut used
		// SENoChangeBG and no RFO.
		yield return NeXAS_Script.SEChangeBG();

		// Second use of the RULE_KAITEN | 65536 expression with RFO. The SEFadeBG(50, 0) after it
		// has no SEFadeBG(50, 100) until the closing sequence.
		yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		yield return NeXAS_Script.SEFadeBG(50, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(100);

		/* お店全体図 背景に戻す */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);

		// Passes the same combined value as the RFO above. The SW after it comes before the next
		// SM, matching the DW that opened this cut.
		yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		yield return NeXAS_Script.SW();

		yield return NeXAS_Script.SM(7, -1, "", "ランチタイムが過ぎ、@n仲手川の職業体験は、これにて終了となった。※午餐时间过后，仲手川的职业体验就此结束。※午餐時間過後，仲手川的職業體驗就此結束。");

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U302EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG2, "結※结※結", "@v00020689「はぁ……こんなに嬉しいことは、@n初めてかもしれません」※@v00020689「呼……我好像还是第一次这么开心」※@v00020689「呼……我好像還是第一次這麼開心」");
		yield return NeXAS_Script.SM(7, -1, "", "額に少しだけ汗を浮かべながらも、@n仲手川の表情は充実感に満ちていた。※她的额头在微微冒汗，但表情却带着满足感。※她的額頭在微微冒汗，但表情卻帶著滿足感。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0301BS, "ことね※琴音※琴音", "@v00030471「労働意欲に目覚めた……って感じですかね」※@v00030471「这是劳动热情被唤醒了吗……」※@v00030471「這是勞動熱情被喚醒了嗎……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00020690「はいっ、働くというのは、@nこんなに嬉しいものなのですね！」※@v00020690「是的，工作就是这么让人开心的事！」※@v00020690「是的，工作就是這麼讓人開心的事！」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野のそっけない言葉にも、@n仲手川は笑顔と、殊勝な態度を崩すことはない。※尽管椎野的话不太客气，但仲手川仍然一如既往地面带笑容，态度真诚而坦率。※儘管椎野的話不太客氣，但仲手川仍然一如既往地面帶笑容，態度真誠而坦率。");

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG, "結※结※結", "@v00020691「どうでしたか、達観さん？」※@v00020691「怎么样，达观？」※@v00020691「怎麼樣，達觀？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「上出来すぎだよ。@n接客でお店の雰囲気まで和やかにするって、@nなかなかできることじゃないし」※「做得实在太好了。连店里的气氛都因为你的服务而变得和谐，这是件很不容易的事」※「做得實在太好了。連店裡的氣氛都因為你的服務而變得和諧，這是件很不容易的事」");
		yield return NeXAS_Script.SM(7, -1, "", "少なくとも、俺には@n逆立ちしても無理な話だ。※至少我是怎么都不可能做到的。※至少我是怎麼都不可能做到的。");
		yield return NeXAS_Script.SM(7, -1, "", "生まれつきの優しい性格と、@n大事に育てられて身についた物腰の柔らかさは、@n真似しようとしてできるものじゃない。※她天生的温柔性格，以及靠良好的教养培养出的温和气质，都不是别人能学得来的。※她天生的溫柔性格，以及靠良好的教養培養出的溫和氣質，都不是別人能學得來的。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺の言葉だけじゃ信じられないなら……」※「如果你认为光凭我一个人的说服力不够，那么……」※「如果你認為光憑我一個人的說服力不夠，那麼……」");

		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// Relative move of -100 with first argument 100, read afresh from GetScrollXS() after the
		// ZBG_MT_CAFECHUBO_01A XSV above; a reading of 100 would pass 0.
		yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
		// XCF(50) follows this ZBG_MT_CAFECHUBO_01A set-up, whereas the earlier set-up with the
		// same background closed with XCF(100).
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WT(50);

		yield return NeXAS_Script.SM(7, -1, "", "そして、俺は厨房に仁王立ちしている、@n海希の親父さんに目を向けると──※我把目光投向了以威严的姿态站在厨房中的海希爸爸——※我把目光投向了以威嚴的姿態站在廚房中的海希爸爸——");
		yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900117「……んっ」※@v00900117「……嗯」※@v00900117「……嗯」");
		yield return NeXAS_Script.SM(7, -1, "", "なんだか感慨深そうな表情で頷いていた。※他点了点头，一副感慨颇深的模样。※他點了點頭，一副感慨頗深的模樣。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG3, "結※结※結", "@v00020692「良かったです～」※@v00020692「太好了～」※@v00020692「太好了～」");
		yield return NeXAS_Script.SM(7, -1, "", "ホッとしたように息をつく仲手川。※仲手川松了口气。※仲手川鬆了口氣。");


		/* お店全体図 背景+1 見せる */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		// Uses the MOVE_RIGHT overload with 50, like the other entrances. No CF, XCF or RFI
		// follows before the SM, as with every ZSS call.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U302BS, Aonatsu_Enum.MOVE_RIGHT, 50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302BS, "海希※海希※海希", "@v00010827「はいはーい。@nユイちゃんお疲れさまー」※@v00010827「嗯嗯，小结，你辛苦啦」※@v00010827「嗯嗯，小結，你辛苦啦」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG2, "結※结※結", "@v00020693「あっ、海希さん、お疲れ様でした。@n@t0390@hYUI_A301EG3本当に……色々とありがとうございました」※@v00020693「啊，海希，你也辛苦了。@t0390@hYUI_A301EG3谢谢……真的很感谢你做的一切」※@v00020693「啊，海希，你也辛苦了。@t0390@hYUI_A301EG3謝謝……真的很感謝你做的一切」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00010828「いやいや、お礼を言うのはこっちだよー。@nね、たっくん？」※@v00010828「哪里哪里，要说谢谢的是我们。对吧，小达？」※@v00010828「哪裡哪裡，要說謝謝的是我們。對吧，小達？」");
		yield return NeXAS_Script.SM(7, -1, "", "どうして俺に振るのか？@nという疑問はあるけど……※为什么要问我？虽然很疑惑，但我还是接过了她的话。※為什麼要問我？雖然很疑惑，但我還是接過了她的話。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだね。@n今日はいつも以上に、お客さん多かったし」※「是啊。今天的客人也比平时更多」※「是啊。今天的客人也比平時更多」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00010829「うん。ユイちゃんがいなかったら、@nたっくんに働いてもらってたところだったよ」※@v00010829「嗯。如果小结你没在的话，我就要让小达来工作了」※@v00010829「嗯。如果小結你沒在的話，我就要讓小達來工作了」");
		yield return NeXAS_Script.SM(7, -1, "", "なるほど、確かにそれは俺もお礼を@n言うべきかもしれない……のか？※好吧，那我是应该跟她道谢……或许吧？※好吧，那我是應該跟她道謝……或許吧？");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG2, "海希※海希※海希", "@v00010830「だから、助かっちゃった……@t0230@hMIKI_U301EGというわけで」※@v00010830「所以你帮了大忙了……@t0230@hMIKI_U301EG因此……」※@v00010830「所以你幫了大忙了……@t0230@hMIKI_U301EG因此……」");
		// The second consecutive call for speaker 1 with the same sprite. The previous call's
		// segments end on an @t…@h pair naming MIKI_U301EG.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG2, "海希※海希※海希", "@v00010831「これはお店からのお給料……@nって言ったら、安いけどねー」※@v00010831「这是店里给你的报酬……不过很便宜就是了」※@v00010831「這是店裡給你的報酬……不過很便宜就是了」");
		yield return NeXAS_Script.SP("Dish03", 100);
		yield return NeXAS_Script.SM(7, -1, "", "仲手川の前に置かれたのは、@n海希特製のプリン・ア・ラ・モード。※放到仲手川面前的是海希特制的布丁圣代组合。※放到仲手川面前的是海希特製的布丁聖代組合。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302DY, "海希※海希※海希", "@v00010832「あたし特製の、超絶スイーツです」※@v00010832「我特制的极品甜点」※@v00010832「我特製的極品甜點」");
		// Sets the ZSR(131122, …) value to -100. The ZSS two steps later passes -100 in its
		// varying slot to match.
		yield return NeXAS_Script.ZSR(131122, -100, 200);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00020694「え？　でも……@nこんな豪華なものをいただくわけには。@n@t0530@hYUI_U302KN私が働いたのは、せいぜい一時間くらいですし……」※@v00020694「哎？可是……这个太豪华了，我怎么好意思接受呢。@t0530@hYUI_U302KN我最多也就工作了一个小时左右……」※@v00020694「哎？可是……這個太豪華了，我怎麼好意思接受呢。@t0530@hYUI_U302KN我最多也就工作了一個小時左右……」");


		yield return NeXAS_Script.SM(7, -1, "", "新鮮なフルーツをふんだんに使用した@nプリン・ア・ラ・モードは、@n原価で言っても、なかなかのものだろう。※这个甜点使用了大量新鲜水果来制作，即使按成本价来算想必也不会便宜。※這個甜點使用了大量新鮮水果來製作，即使按成本價來算想必也不會便宜。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00010833「いいからいいから。@n正当なる労働の対価ってことで！」※@v00010833「你就别客气啦，这是你应得的劳动报酬！」※@v00010833「你就別客氣啦，這是你應得的勞動報酬！」");
		yield return NeXAS_Script.SM(7, -1, "", "時間給を出すと海希の親父さんが言っていたが、@n仲手川は@r固辞@こじ@していた。※海希的爸爸说过要按时间付仲手川工资，但是她坚决拒绝了。※海希的爸爸說過要按時間付仲手川工資，但是她堅決拒絕了。");
		yield return NeXAS_Script.SM(7, -1, "", "それならば、有無を言わせない形で、@nその労働に応えるつもりなのだろう。※所以他们才会决定用这种不容她拒绝的方式，来回报她付出的劳动吧。※所以他們才會決定用這種不容她拒絕的方式，來回報她付出的勞動吧。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00010834「タダ働きは、@nユイちゃんにもお客さんにも失礼だからね」※@v00010834「让你无偿工作是对你和客人的不尊重」※@v00010834「讓你無償工作是對你和客人的不尊重」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG2, "結※结※結", "@v00020695「そ、それでは……お言葉に甘えまして、@nいただきます……」※@v00020695「那、那么……盛情难却，我就开动了……」※@v00020695「那、那麼……盛情難卻，我就開動了……」");

		// The only ZSV whose third number is 150 rather than 100, and the only use of the
		// BBG_MT_CAFE_01A enum.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_CAFE_01A, -100, 200, 150);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(7, -1, "", "そして、一口食べた瞬間に、@n仲手川は今日一番の笑顔を見せてくれた。※在吃下第一口的那一刻，仲手川露出了今天最灿烂的笑容。※在吃下第一口的那一刻，仲手川露出了今天最燦爛的笑容。");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.WT(120);
		// The closing run starts here: BFO, SFO and SEFadeOutBG each receive 200, and FO receives
		// 400.
		yield return NeXAS_Script.BFO(200);
		// The third SFO(0, 200), sharing first argument 0 with both SELoopPlay calls.
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.FO(400);
		// The 100 answers the SEFadeBG(50, 0) issued after the last SE cut, the only 0 call that
		// had not yet been followed by a 100 call.
		yield return NeXAS_Script.SEFadeBG(50, 100);
		// No sprite or background command follows this call. It is yielded after all the fade and
		// sound calls above, so the runner receives those first.
		yield return NeXAS_Script.DelGraphicAll();
		// Takes no arguments and sits between DelGraphicAll and EventModeEnd, which keeps it
		// inside the event-mode pair opened at the start.
		yield return NeXAS_Script.WaitDay();
		// Closes the pair opened by EventModeStart(26). Only LoadNextEvent is yielded after it.
		yield return NeXAS_Script.EventModeEnd();
		// The last yield. Once the consumer advances past it, MoveNext returns false and the
		// iterator is finished, so a command added below this line would be produced only after
		// LoadNextEvent.
		yield return NeXAS_Script.LoadNextEvent();
	}
}
