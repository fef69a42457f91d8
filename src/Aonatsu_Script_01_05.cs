/*
 * Yields one scene as an ordered stream of INeXAS_Script commands, each built by a NeXAS_Script
 * factory call and handed out by yield return, so the code that advances the enumerator decides
 * when each step runs, and nothing after a yield executes until the next MoveNext. The stream
 * opens with EventModeStart(21) and ends with EventModeEnd followed by LoadNextEvent. Between
 * them, setup commands and text lines are interleaved in the exact order the consumer must receive
 * them. Text goes through SM, or through SMC between OpenChatMessage and CloseChatMessage. Speaker
 * and body strings are split by ※ into a Japanese, a Simplified Chinese and a Traditional Chinese
 * variant, so every edit has to be made in all three. Numeric handles are shared across distant
 * steps, such as 10 for SetObject, FadeObject and DelObject, and 0 and 1 for SFP and SFO, so
 * moving or deleting one command can leave its partner unmatched.
 */
using System.Collections.Generic;

/// <summary>
/// Holds only the static Bank_01_05 iterator, so callers reach it through the type and never need
/// an instance.
/// </summary>
public class Aonatsu_Script_01_05
{
	/// <summary>
	/// Calling this runs none of the body; it returns a new iterator, and the first MoveNext runs
	/// up to and including EventModeStart(21). Arguments such as GetScrollXS() - 100 are evaluated
	/// only when the consumer reaches that command, not when the method is called. To replay the
	/// scene, call Bank_01_05 again, because Reset on a C# iterator throws NotSupportedException.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_01_05()
	{
		// EventModeStart(21) is the first value handed out, and EventModeEnd near the bottom is
		// its counterpart. Any command inserted above this line would be yielded before that
		// bracket opens.
		yield return NeXAS_Script.EventModeStart(21);

		// The ZSV with VISUAL_BLACK followed by FI(0) recurs before the flashback and before the
		// night street section, so new opening commands belong after this pair.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.FI(0);
		// The order XSV, ZSRRel, ZSRRel, XCF used here recurs for several later XSV calls. Keep
		// the four together when moving a block.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_MIKI_01B);

		// This call's second and third arguments (-200, 0) are the negation of the next call's
		// (200, 0), so here the two sum to zero. Later pairs use 300 in the second call, which
		// leaves a sum of +100.
		yield return NeXAS_Script.ZSRRel(0, -200, 0);

		// The first argument is 0 in the first call of every pair and a large constant in the
		// second. Each pair has its own constant (132072 here), and it is passed as written.
		yield return NeXAS_Script.ZSRRel(132072, 200, 0);
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.WT(150);
		// After XCF, this ZSV changes the identifier from the ZBG_ form to the UBG_ form of the
		// same base name, just before the first character command.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_MIKI_01B, 800, 300, 100);

		// Every ZSS, ZSS_ and MoveStandS call in this method passes 107 first. Here the next SM
		// passes the same MIKI_U301AS identifier, and most ZSS/ZSS_ calls below are matched in the
		// same way with the character line that follows them.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301AS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);

		// Every SW in this method sits after a block's setup commands and directly before a text
		// line, with HideFace between them in one case. Keep it on that boundary when inserting
		// commands.
		yield return NeXAS_Script.SW();    //割り込み処理

		//海希「あはは…………あたしがズル休み、か」
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00010655「あはは…………あたしがズル休み、か」※@v00010655「哈哈……我居然会装病逃课」※@v00010655「哈哈……我居然會裝病翹課」");

		//ベッドの上で布団に包まりながら、あたしは自嘲気味に笑った。
		yield return NeXAS_Script.SM(7, -1, "", "ベッドの上で布団に包まりながら、@nあたしは自嘲気味に笑った。※我把自己裹在被窝里，自嘲地笑道。※我把自己裹在被窩裡，自嘲地笑道。");

		// BP is handed out only after the first two text lines rather than with the opening
		// visuals. Its later calls pass BGM_KANDO2 and BGM_HANABI.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);

		//海希「これで皆勤賞もなくなったな……」
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00010656「これで皆勤賞もなくなったな……」※@v00010656「这样全勤奖就泡汤了呀……」※@v00010656「這樣全勤獎就泡湯了呀……」");

		//というか、九里学って皆勤賞あったっけ？
		yield return NeXAS_Script.SM(7, -1, "", "というか、九里学って皆勤賞あったっけ？※说起来，九里丘学园有全勤奖的说法吗？※說起來，九里丘學園有全勤獎的說法嗎？");

		//一日がひどく長く感じられて、これはこれで、けっこうつらい。
		yield return NeXAS_Script.SM(7, -1, "", "一日がひどく長く感じられて、@nこれはこれで、けっこうつらい。※度日如年的感觉很难受。※度日如年的感覺很難受。");

		//海希「ごめんね、みんな……」
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00010657「ごめんね、みんな……」※@v00010657「对不起了，各位……」※@v00010657「對不起了，各位……」");

		//あたしを心配してくれたみんなからのメッセが、胸にグサグサ来る。
		yield return NeXAS_Script.SM(7, -1, "", "あたしを心配してくれた@nみんなからのメッセが、胸にグサグサ来る。※大家发来的慰问信息让我的心一阵刺痛。※大家發來的慰問訊息讓我的心一陣刺痛。");

		//嘘をついて休んでいるあたしを、本気で心配してくれてる友だち。
		yield return NeXAS_Script.SM(7, -1, "", "嘘をついて休んでいるあたしを、@n本気で心配してくれてる友だち。※朋友们都在真心为我担心，而我却是撒谎在家休息。※朋友們都在真心為我擔心，而我卻是撒謊在家休息。");

		//みんなを騙している――と思うと思わず涙腺が緩んでくる。
		yield return NeXAS_Script.SM(7, -1, "", "みんなを騙している――と思うと@n思わず涙腺が緩んでくる。※一想到自己正在欺骗大家，我的眼泪就止不住地流下来。※一想到自己正在欺騙大家，我的眼淚就止不住地流下來。");

		// Chatに切り替え
		yield return NeXAS_Script.OpenChatMessage();

		//「海希、悪かったよ」
		//「もう言わないから、元気出せよな」
		//「とりあえず、また三人で話そうぜ」
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		// SMC is called only between OpenChatMessage and CloseChatMessage. Its first argument is
		// 4, the same index SM uses for CHIHIRO_ lines, and its speaker string carries a bracketed
		// suffix in each ※ segment. All three SMC calls here repeat that speaker string, so a
		// change must be made to each.
		yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「海希、悪かったよ」※「抱歉，海希」※「抱歉，海希」");
		yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「もう言わないから、元気出せよな」※「我不会再说了，你打起精神来吧」※「我不會再說了，你打起精神來吧」");
		yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「とりあえず、また三人で話そうぜ」※「要不我们三个凑一起聊聊呗」※「要不我們三個湊一起聊聊唄」");

		// This SW comes while the OpenChatMessage bracket is still open, so the index-1 SM after
		// it is issued before CloseChatMessage.
		yield return NeXAS_Script.SW();	// 割り込み用処理開始

		// Index 1 goes with a MIKI_ identifier and a @v tag, index 4 with CHIHIRO_, and index 5
		// with one other speaker. Index 0 lines pass -1 and no @v tag. Narration uses index 7 with
		// -1 and an empty speaker string.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00010658「無理だよ、ちーくん……」※@v00010658「不行啊，小千……」※@v00010658「不行啊，小千……」");

		// 画面を元に戻す
		yield return NeXAS_Script.CloseChatMessage();

		//そう、無理なんだ。
		//今のあたしに、二人に会う勇気はない。
		yield return NeXAS_Script.SM(7, -1, "", "そう、無理なんだ。@n今のあたしに、二人に会う勇気はない。※没错，我不行。现在的我没有勇气见你们两个。※沒錯，我不行。現在的我沒有勇氣見你們兩個。");

		// Each voiced line repeats one @v tag at the start of all three ※ segments. The MIKI_ tags
		// increase in script order, from 00010655 on the first line to 00010698 on the last.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00010659「思い出しちゃったもん……」※@v00010659「我都想起来了……」※@v00010659「我都想起來了……」");

		//ちーくんの言葉で、思い出してしまった。
		yield return NeXAS_Script.SM(7, -1, "", "ちーくんの言葉で、思い出してしまった。※小千的那句话让我回忆起了一切。※小千的那句話讓我回憶起了一切。");

		//そう……全てを鮮明に。
		yield return NeXAS_Script.SM(7, -1, "", "そう……全てを鮮明に。※是的……那一切都鲜明地呈现在了我的脑海中。※是的……那一切都鮮明地呈現在了我的腦海中。");

		//忘れるのではなく、厳重に鍵をかけて。
		yield return NeXAS_Script.SM(7, -1, "", "忘れるのではなく、厳重に鍵をかけて。※我并不是忘记了，只是将其封印了起来。※我並不是忘記了，只是將其封印了起來。");

		//思い出せないふりをしていた、あの記憶を。
		yield return NeXAS_Script.SM(7, -1, "", "思い出せないふりをしていた、あの記憶を。※将那段记忆牢牢封印，装作回忆不起。※將那段記憶牢牢封印，裝作回憶不起。");

		// /////////////// 回想 //////////////////

		yield return NeXAS_Script.DW();
		// This starts the move into the flashback. The order is DW first, then the FO/BFO/SFO
		// calls, DS(-1), a WT, and ZSV(VISUAL_BLACK) followed by FI(0) or CF, and it repeats
		// before the night section, before the pool and before the final black screen.
		yield return NeXAS_Script.WT(75);
		yield return NeXAS_Script.FO(400);
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.FI(0);
		// HideMenu is not yielded. It runs as a plain call when the consumer resumes after FI(0),
		// in the same MoveNext that then yields WT(250). Anything it returns is discarded, and a
		// consumer that stops iterating earlier never reaches it.
		NeXAS_Script.HideMenu();

		yield return NeXAS_Script.WT(250);

		// Handle 10 first appears here and is reused by both FadeObject calls and by DelObject.
		// All four calls must keep the same number, and DelObject has to stay after the last
		// FadeObject on it.
		yield return NeXAS_Script.SetObject(10, "CP09二年前.png", 0, 0, 121);
		// The two FadeObject calls on 10 mirror each other: this one passes 0 then 100 around
		// FADE_ALPHA, and the later one passes 100 then 0, plus 0 and 1.
		yield return NeXAS_Script.FadeObject(10, 0, Aonatsu_Enum.FADE_ALPHA, 100);

		yield return NeXAS_Script.WT(300);

		// Fade(0, 0) is issued before the FILTER_SEPIA ZSV and Fade(200, 100, 1) right after it,
		// so the filtered ZSV sits between the two Fade calls.
		yield return NeXAS_Script.Fade(0, 0);

		// FILTER_SEPIA is the only difference between this ZSV and the one after DelObject, which
		// repeats ZBG_RM_MIKI_03A, 0, 200, 100 without the filter. The filtered form is therefore
		// the one in place while handle 10 still exists.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_03A, 0, 200, 100, Aonatsu_Enum.FILTER_SEPIA);
		yield return NeXAS_Script.Fade(200, 100, 1);

		yield return NeXAS_Script.WT(300);

		// Handle 10 gets the reversed 100/0 FadeObject and then DelObject. Only after that is the
		// unfiltered ZSV issued, followed by CF(100).
		yield return NeXAS_Script.FadeObject(10, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1);
		yield return NeXAS_Script.DelObject(10);

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_03A, 0, 200, 100);
		yield return NeXAS_Script.CF(100);

		// ShowMenu is not yielded either. It runs in the MoveNext after this WT(50) is handed out,
		// together with the ZSS that follows, and it closes the HideMenu pair around the handle 10
		// sequence.
		yield return NeXAS_Script.WT(50);

		// コマンド再表示
		NeXAS_Script.ShowMenu();

		// /////////////// 回想1 //////////////////

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U901KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		// MoveStandS is called on each side of the first flashback line, here with 150 and
		// afterwards with 200. Both calls pass 107 and 20, like the ZSS before them.
		yield return NeXAS_Script.MoveStandS(107, 20, 0, 150);
		yield return NeXAS_Script.SW();    //割り込み処理

		//海希「ううーん…………暑い！」
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KT, "海希※海希※海希", "@v00010660「ううーん…………@t0210@hMIKI_U901KN2暑い！」@k※@v00010660「唔…………@t0210@hMIKI_U901KN2好热！」@k※@v00010660「唔…………@t0210@hMIKI_U901KN2好熱！」@k");

		yield return NeXAS_Script.MoveStandS(107, 20, 0, 200);

		yield return NeXAS_Script.WM();

		//あたしは、顔を手で扇ぎつつ背伸びをする。
		yield return NeXAS_Script.SM(7, -1, "", "あたしは、顔を手で扇ぎつつ背伸びをする。※我一边用手朝着脸上扇风，一边伸了个懒腰。※我一邊用手朝著臉上扇風，一邊伸了個懶腰。");

		//エアコン本当に効いてるの？　ってくらい、
		//今夜は蒸し暑い。
		yield return NeXAS_Script.SM(7, -1, "", "エアコン本当に効いてるの？　ってくらい、@n今夜は蒸し暑い。※今晚很是闷热，甚至让人不禁怀疑空调有没有正常运转。※今晚非常悶熱，甚至讓人不禁懷疑空調有沒有正常運轉。");

		//まあ、我が家って、
		//古民家風っていうか、
		//古民家だからねー。
		//どこかしらから冷気が逃げていくわけで。
		yield return NeXAS_Script.SM(7, -1, "", "まあ、我が家って、@n古民家風っていうか、古民家だからねー。@nどこかしらから冷気が逃げていくわけで。※不过也是，我家是那种老房子风格，或者说就是老房子，也不知道哪里破了洞让冷气溜了出去。※不過也是，我家是那種老房子風格，或者說就是老房子，也不知道哪裡破了洞讓冷氣溜了出去。");

		// In the Japanese segment, @t0370@hMIKI_U901BS follows an @n, while the Chinese segments
		// carry it without one. The @t number differs from line to line and is copied unchanged
		// into each segment.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN, "海希※海希※海希", "@v00010661「あー、たっくんちで漫画読みたいー。@n@t0370@hMIKI_U901BSんー、ゲームも可」※@v00010661「啊～真想去小达家里看漫画啊。@t0370@hMIKI_U901BS唔，玩游戏也可以」※@v00010661「啊～真想去小達家裡看漫畫啊。@t0370@hMIKI_U901BS唔，玩遊戲也可以」");

		//勉強を始めて一時間。
		yield return NeXAS_Script.SM(7, -1, "", "勉強を始めて一時間。※距离我开始学习才一个小时。※距離我開始學習才一個小時。");

		//あたしの集中力は、
		//この熱帯夜のせいで、
		//ぷっつりと切れてしまっていた。
		yield return NeXAS_Script.SM(7, -1, "", "あたしの集中力は、@nこの熱帯夜のせいで、ぷっつりと切れてしまっていた。※我的专注力已经被闷热的夜晚消耗殆尽了。※我的專注力已經被悶熱的夜晚消耗殆盡了。");

		//こういうところは……
		//たっくんに敵わないって思う。
		yield return NeXAS_Script.SM(7, -1, "", "こういうところは……@nたっくんに敵わないって思う。※在这方面……我实在是敌不过小达。※在這方面……我實在是敵不過小達。");

		//いざという時の集中力は、
		//本当に驚くくらいにすごい。
		yield return NeXAS_Script.SM(7, -1, "", "いざという時の集中力は、@n本当に驚くくらいにすごい。※在关键时刻，他的专注力真的让人目瞪口呆。※在關鍵時刻，他的專注力真的讓人目瞪口呆。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901MJ, "海希※海希※海希", "@v00010662「たっくん……か……」※@v00010662「小达啊……」※@v00010662「小達啊……」");

		// BGM_KANDO2 is the first BP since the BFO(400) in the transition into the flashback. The
		// DS(-1) after it comes before two narration lines, and then a ZSS with MIKI_U901TR
		// precedes the matching index-1 line.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KANDO2);
		yield return NeXAS_Script.DS(-1);

		//幼なじみの男の子。
		yield return NeXAS_Script.SM(7, -1, "", "幼なじみの男の子。※我的发小。※我的兒時玩伴。");

		//一時期、疎遠だったけど、
		//今では大切な親友の一人。
		yield return NeXAS_Script.SM(7, -1, "", "一時期、疎遠だったけど、@n今では大切な親友の一人。※虽然曾经有段时间相互疏远，但他现在是我最珍视的挚友之一。※雖然曾經有段時間相互疏遠，但他現在是我最珍視的摯友之一。");

		// 顔合わせ
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U901TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901TR, "海希※海希※海希", "@v00010663「ううん、親友どころか……」※@v00010663「不对，他不仅仅是我的挚友……」※@v00010663「不對，他不僅僅是我的摯友……」");

		// This XSV passes only the identifier, whereas the sky and close-up XSV calls later add
		// offsets such as (0, -1200) or (0, -200).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_MIKI_03A);

		yield return NeXAS_Script.ZSRRel(0, -200, 0);

		// After -200 in the previous call, this 300 makes the two second arguments sum to +100,
		// unlike the opening pair, where -200 and 200 cancel.
		yield return NeXAS_Script.ZSRRel(135572, 300, 0);
		yield return NeXAS_Script.XCF();

		//いつのまにか、あたしの中で
		//どんどん存在感を増していってる。
		yield return NeXAS_Script.SM(7, -1, "", "いつのまにか、あたしの中で@nどんどん存在感を増していってる。※不知不觉间，他在我心中的分量变得越来越重。※不知不覺間，他在我心中的分量變得越來越重。");

		//理由はわかっている。
		yield return NeXAS_Script.SM(7, -1, "", "理由はわかっている。※原因我很清楚。※原因我很清楚。");

		//もう１０年以上の付き合いで、
		//酸いも甘いも知り尽くしている
		//仲だったのはもちろんあるけど……
		yield return NeXAS_Script.SM(7, -1, "", "もう１０年以上の付き合いで、@n酸いも甘いも知り尽くしている@n仲だったのはもちろんあるけど……※这一方面是因为我们已经认识十年以上，一起尝尽了酸甜苦辣，但另一方面……※這一方面是因為我們已經認識十年以上，一起嘗盡了酸甜苦辣，但另一方面……");

		//一年前、
		//あまりにも子供っぽすぎる理由から、
		//あたしはたっくんをひどく傷つけ、
		//突き放してしまった。
		yield return NeXAS_Script.SM(7, -1, "", "一年前、あまりにも子供っぽすぎる理由から、@nあたしはたっくんをひどく傷つけ、@n突き放してしまった。※一年前，我因为一个极其幼稚的原因疏远小达，让他受到了很大的伤害。※一年前，我因為一個極其幼稚的原因疏遠小達，讓他受到了很大的傷害。");

		//それなのに……
		//そんな卑怯なあたしを、笑顔で許してくれた。
		yield return NeXAS_Script.SM(7, -1, "", "それなのに……@nそんな卑怯なあたしを、笑顔で許してくれた。※然而……他却笑着原谅了那样卑鄙的我。※然而……他卻笑著原諒了那樣卑鄙的我。");

		//加えてたっくんは、
		//いろんなものを失い、途方に暮れていたちーくんに、
		//進むべき道を、示してくれた。
		yield return NeXAS_Script.SM(7, -1, "", "加えてたっくんは、@nいろんなものを失い、途方に暮れていたちーくんに、@n進むべき道を、示してくれた。※而在小千失心落魄、一筹莫展之时，小达也为他指明了方向。※而在小千失心落魄、一籌莫展之時，小達也為他指明了方向。");

		//あんなカッコいいたっくんを知っているのは……
		//あたしとちーくんだけ。
		yield return NeXAS_Script.SM(7, -1, "", "あんなカッコいいたっくんを知っているのは……@nあたしとちーくんだけ。※只有我和小千……知道小达那么帅气的一面。※只有我和小千……知道小達那麼帥氣的一面。");

		// 背景クリア
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_03A, 0, 200, 100);
		// The ZSV above repeats the unfiltered ZBG_RM_MIKI_03A, 0, 200, 100 arguments. ZSV,
		// DS(-1), ZSS_ with 107, then CF is the order that every 顔合わせ block with a ZSV keeps.
		yield return NeXAS_Script.DS(-1);

		// 顔合わせ
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901KN2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN2, "海希※海希※海希", "@v00010664「たっくんは……どう思ってるのかな」※@v00010664「小达是怎么想的呢……」※@v00010664「小達是怎麼想的呢……」");

		//冷たくした時も、
		//たっくんはずっとあたしのことを
		//見ていてくれた……
		yield return NeXAS_Script.SM(7, -1, "", "冷たくした時も、@nたっくんはずっとあたしのことを@n見ていてくれた……※即使是在我疏远他的时候，他也在一直守望着我……※即使是在我疏遠他的時候，他也在一直守望著我……");

		//それって、やっぱり、あたしのことを……
		yield return NeXAS_Script.SM(7, -1, "", "それって、やっぱり、あたしのことを……※这个是不是就代表着，他对我……※這個是不是就代表著，他對我……");

		// 顔合わせ
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

		//なんてのは、思い上がりかな？
		yield return NeXAS_Script.SM(7, -1, "", "なんてのは、思い上がりかな？※这样想是不是有点太自作多情了呢？※這樣想是不是有點太自作多情了呢？");

		//今の三人の関係ができてから、もう一年が経った。
		yield return NeXAS_Script.SM(7, -1, "", "今の三人の関係ができてから、もう一年が経った。※自我们三个建立现在这样的关系已经过去了一年。※自我們三個建立現在這樣的關係已經過去了一年。");

		//そろそろたっくんとのことをはっきりさせないと、
		//ずっと仲良し三人組のままでいてしまう。
		yield return NeXAS_Script.SM(7, -1, "", "そろそろたっくんとのことをはっきりさせないと、@nずっと仲良し三人組のままでいてしまう。※要是不快点和小达明确关系，我们就要一直保持这种三人小圈子的状态了。※要是不快點和小達明確關係，我們就要一直保持這種三人小圈子的狀態了。");

		// @t0190@hMIKI_U901BS3 is the only @h name in this method ending in 3. Like the others, it
		// appears in all three segments, while the SM itself passes MIKI_U901BS.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901BS, "海希※海希※海希", "@v00010665「だけど……@t0190@hMIKI_U901BS3悪くないんだよね」※@v00010665「可是……@t0190@hMIKI_U901BS3这样也不坏」※@v00010665「可是……@t0190@hMIKI_U901BS3這樣也不壞」");

		//たっくんとちーくんが毎日仲良くじゃれているのを
		//見守っているのも、なかなか楽しかったりする。
		yield return NeXAS_Script.SM(7, -1, "", "たっくんとちーくんが毎日仲良くじゃれているのを@n見守っているのも、なかなか楽しかったりする。※看着小达和小千每天打打闹闹也很快乐。※看著小達和小千每天打打鬧鬧也很快樂。");

		//だから、たっくんには、
		//ずっと宙ぶらりんな態度を。
		yield return NeXAS_Script.SM(7, -1, "", "だから、たっくんには、@nずっと宙ぶらりんな態度を。※所以，我对小达一直保持着模棱两可的态度。※所以，我對小達一直保持著模稜兩可的態度。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN2, "海希※海希※海希", "@v00010666「あたしって、ダメな女だなあ……」※@v00010666「我还真是个差劲的女生……」※@v00010666「我還真是個差勁的女生……」");

		// This ZSV, DS(-1), CF(50) group has no ZSS_ between DS and CF, so only narration follows
		// until the next 顔合わせ block issues a ZSS_.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_MIKI_03A, 200, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		//こうやって夏から受験勉強してるのも……
		yield return NeXAS_Script.SM(7, -1, "", "こうやって夏から受験勉強してるのも……※我之所以会这样从夏天就开始复习迎考——※我之所以會這樣從夏天就開始複習迎考——");

		//訂正。
		//受験勉強しようとしてるのも、
		//たっくんのおかげだ。
		yield return NeXAS_Script.SM(7, -1, "", "訂正。@n受験勉強しようとしてるのも、@nたっくんのおかげだ。※纠正一下，开始拿出复习迎考的干劲——也都是因为小达。※糾正一下，開始拿出複習迎考的幹勁——也都是因為小達。");

		//九里ヶ丘学園への入学を熱望するちーくんの熱意に応え、
		//夏休み中でも規則正しく、
		//節度ある生活を心がけるよう促し――
		yield return NeXAS_Script.SM(7, -1, "", "九里ヶ丘学園への入学を熱望するちーくんの熱意に応え、@n夏休み中でも規則正しく、@n節度ある生活を心がけるよう促し――※为了响应小千渴望进入九里丘学园就读的热情，小达督促我们在暑假期间也要坚持作息规律、生活节制。※為了響應小千渴望進入九里丘學園就讀的熱情，小達督促我們在暑假期間也要堅持作息規律、生活節制。");

		//昼は図書館、夜は自宅で勉強と、
		//三人で示し合わせたのだ。
		yield return NeXAS_Script.SM(7, -1, "", "昼は図書館、夜は自宅で勉強と、@n三人で示し合わせたのだ。※我们三个相互约定，白天一起去图书馆学习，晚上就在家里自习。※我們三個相互約定，白天一起去圖書館學習，晚上就在家裡自習。");

		//それ以来、
		//夜のメッセでダラダラトークも
		//原則禁止となっている。
		yield return NeXAS_Script.SM(7, -1, "", "それ以来、夜のメッセでダラダラトークも@n原則禁止となっている。※自那以后，原则上夜晚也不再允许发“信息”闲聊。※從那以後，原則上夜晚也不再允許發“訊息”閒聊。");

		//もちろん、
		//息が詰まりそうだったら
		//適度にガス抜きしようと約束もしている。
		yield return NeXAS_Script.SM(7, -1, "", "もちろん、息が詰まりそうだったら@n適度にガス抜きしようと約束もしている。※当然，我们也说好压力太大的时候还是要适当放松。※當然，我們也說好壓力太大的時候還是要適當放鬆。");

		//あたしがそんなに真面目ちゃんでいいんだろうか？
		//と思うこともあるけど――
		yield return NeXAS_Script.SM(7, -1, "", "あたしがそんなに真面目ちゃんでいいんだろうか？@nと思うこともあるけど――※有时候我也会想，我真的可以做一个这么认真的好学生吗？※有時候我也會想，我真的可以做一個這麼認真的好學生嗎？");

		//みんなで大きな目標に向かって頑張るってのは、
		//なんか、いいよね。
		yield return NeXAS_Script.SM(7, -1, "", "みんなで大きな目標に向かって頑張るってのは、@nなんか、いいよね。※不过这种感觉也不错，大家一起朝着一个宏大的目标努力。※不過這種感覺也不錯，大家一起朝著一個宏大的目標努力。");

		// This returns from the UBG_ form to ZBG_RM_MIKI_03A with 0, 200, 100, the arguments used
		// by every earlier ZBG_ call for this room.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_03A, 0, 200, 100);
		yield return NeXAS_Script.DS(-1);

		// 顔合わせ
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901BS, "海希※海希※海希", "@v00010667「とりあえず、あたしとたっくんは……うん。@nこのまま成績落とさなきゃ大丈夫」※@v00010667「总之，我和小达……嗯。只要不退步就没问题」※@v00010667「總之，我和小達……嗯。只要不退步就沒問題」");

		//問題は、ちーくんだ。
		yield return NeXAS_Script.SM(7, -1, "", "問題は、ちーくんだ。※问题是小千。※問題是小千。");

		//合格ラインを突破するかしないか、
		//本当にギリギリのところにいる。
		yield return NeXAS_Script.SM(7, -1, "", "合格ラインを突破するかしないか、@n本当にギリギリのところにいる。※以他现在的水平，能不能突破合格线真的很难说。※以他現在的水準，能不能突破合格線真的很難說。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901EG, "海希※海希※海希", "@v00010668「まあ、最後は火事場のナントカってやつだよね～」※@v00010668「哎呀，最后就看紧要关头的超常发挥了呗～」※@v00010668「哎呀，最後就看緊要關頭的超常發揮了唄～」");

		//うん……大丈夫。
		yield return NeXAS_Script.SM(7, -1, "", "うん……大丈夫。※嗯……没问题的。※嗯……沒問題的。");
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

		//今から勉強しておけば、
		//来年の春はきっと、
		//三人で九里学に入学できるはず。
		yield return NeXAS_Script.SM(7, -1, "", "今から勉強しておけば、@n来年の春はきっと、三人で九里学に入学できるはず。※只要现在开始学习，等到明年春天，我们三个一定都能考进九里丘学园。※只要現在開始學習，等到明年春天，我們三個一定都能考進九里丘學園。");

		//たっくんがちーくんを親身に見てくれてるし、
		//最後は友情パワーでなんとかなる。
		yield return NeXAS_Script.SM(7, -1, "", "たっくんがちーくんを親身に見てくれてるし、@n最後は友情パワーでなんとかなる。※小达那么用心地辅导着小千，友情的力量不会辜负我们。※小達那麼用心地輔導著小千，友情的力量不會辜負我們。");

		// 背景クリア
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_MIKI_03A, 0, 0, 100);
		// The ZSV before this uses the BG_ prefix of the room with offsets 0, 0, while the ZBG_
		// calls pass 0, 200. No ZSS_ comes between this DS(-1) and CF(50).
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.CF(50);

		//前向きに考えよう。
		yield return NeXAS_Script.SM(7, -1, "", "前向きに考えよう。※乐观一点。※樂觀一點。");

		//前向きじゃないと転んじゃうのが、
		//人間なんだって、お父さんも言ってた。
		yield return NeXAS_Script.SM(7, -1, "", "前向きじゃないと転んじゃうのが、@n人間なんだって、お父さんも言ってた。※爸爸也说过，人如果不乐观就容易栽跟头。※爸爸也說過，人如果不樂觀就容易栽跟頭。");

		//そして、受験が終わって、卒業する頃には……
		yield return NeXAS_Script.SM(7, -1, "", "そして、受験が終わって、卒業する頃には……※然后，等到考试结束，大家都毕业的时候……※然後，等到考試結束，大家都畢業的時候……");

		//たっくんにも、ちーくんにも、
		//ちゃんと言おう……
		yield return NeXAS_Script.SM(7, -1, "", "たっくんにも、ちーくんにも、@nちゃんと言おう……※就去对小达说出我的心意，还有小千也是……※就去對小達說出我的心意，還有小千也是……");

		// 回想終了
		yield return NeXAS_Script.SE_MIKI_MAIL();
		// SE_MIKI_MAIL, WT(20) and BFO(200) come right before the index-1 line that reacts to an
		// incoming message. No BP follows until BGM_HANABI at the pool.
		yield return NeXAS_Script.WT(20);
		yield return NeXAS_Script.BFO(200);

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KT, "海希※海希※海希", "@v00010669「あり？　ちーくんからだ」※@v00010669「咦？是小千」※@v00010669「咦？是小千」");

		//今しがた考えていた友人からのメッセ。
		yield return NeXAS_Script.SM(7, -1, "", "今しがた考えていた友人からのメッセ。※刚刚还在想他的事情，这就发“信息”来了。※剛剛還在想他的事情，這就發“訊息”來了。");

		//まったく、メッセは控えようって言ってるのに……
		yield return NeXAS_Script.SM(7, -1, "", "まったく、メッセは控えようって言ってるのに……※真是的，都说了要少发……※真是的，都說了要少發……");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_03A, 0, 200, 100);
		yield return NeXAS_Script.DS(-1);

		// 顔合わせ
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		// This second OpenChatMessage opens after a complete 顔合わせ block and is closed after a DW
		// further down. Both SMC calls and the SW/SM lines between them sit inside it.
		yield return NeXAS_Script.OpenChatMessage();

		yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「ついに成し遂げた」※「终于成功了」※「終於成功了」");

		yield return NeXAS_Script.SW();

		//最初に表示されたのは、そんな言葉だった。
		yield return NeXAS_Script.SM(7, -1, "", "最初に表示されたのは、そんな言葉だった。※最先显示出来的是这样一句话。※最先顯示出來的是這樣一句話。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KT, "海希※海希※海希", "@v00010670「成し遂げたって……なにを？」※@v00010670「成功了……什么成功了？」※@v00010670「成功了……什麼成功了？」");

		//あたしの疑問に答えるように、
		//新たに画像が投稿された。
		yield return NeXAS_Script.SM(7, -1, "", "あたしの疑問に答えるように、@n新たに画像が投稿された。※像是在回答我的疑惑一样，又有一张图片发了过来。※像是在回答我的疑惑一樣，又有一張圖片發了過來。");

		// This SMC passes STAMP_CHIHIRO50 instead of -1 as its second argument, the only SMC here
		// that does. Its text is a bracketed description in each segment rather than quoted
		// speech.
		yield return NeXAS_Script.SMC(4, Aonatsu_Enum.STAMP_CHIHIRO50, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "（夜のプールの写真）※（夜晚泳池的照片）※（夜晚泳池的照片）");

		yield return NeXAS_Script.SW();

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901AW, "海希※海希※海希", "@v00010671「……へ？」※@v00010671「……哎？」※@v00010671「……哎？」");

		yield return NeXAS_Script.SM(7, -1, "", "その写真を見て、@nあたしは文字通り、口をあんぐりと@n開けることしかできなかった。※看到那张照片，我真的惊了个目瞪口呆。※看到那張照片，我真的驚了個目瞪口呆。");

		// 画面を元に戻す
		yield return NeXAS_Script.DW();
		// Here CloseChatMessage comes after DW, while the first bracket closed right after an SM.
		// In both brackets, every SMC lies between the open and close calls.
		yield return NeXAS_Script.CloseChatMessage();
		yield return NeXAS_Script.FO(100);

		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(150);

		// /////////////// 夜 //////////////////

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.FI(0);

		// SFP is given 0 and then 1 with the same "Walk02#" and 50, with WT(15) between them.
		// SFO(0, 200) and SFO(1, 200) come later in the same 0-then-1 order, after the DW that
		// ends this street section.
		yield return NeXAS_Script.SFP(0, "Walk02#", 50);
		yield return NeXAS_Script.WT(15);
		yield return NeXAS_Script.SFP(1, "Walk02#", 50);

		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO2_03A);
		yield return NeXAS_Script.DS(-1);

		// The second argument is computed when the consumer reaches this command. For example, if
		// GetScrollXS() returned 640, the call would receive 200 and 540. The same expression
		// recurs later with first arguments 100 and 50.
		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF();
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SW();    //割り込み処理

		// Index-0 lines pass -1 and carry no @v tag, but their speaker string still has three ※
		// segments matching the text's three.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あの馬鹿……何してんだよ……」※「那个笨蛋……在搞什么啊……」※「那個笨蛋……在搞什麼啊……」");

		// 顔合わせ
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A901KN2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		// The ZSS above is the first in this method with -100 in the fifth position. From here the
		// MIKI_ lines use A901 identifiers until the close-up switches to MIKI_0101BS.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00010672「部屋のエアコンが壊れたんじゃないかな？」※@v00010672「会不会是房间的空调坏掉了？」※@v00010672「會不會是房間的空調壞掉了？」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、それはないだろ」※「不，不可能」※「不，不可能」");

		//あたしと合流したたっくんは、
		//変な表現だけど……割と本気で怒りかけている。
		yield return NeXAS_Script.SM(7, -1, "", "あたしと合流したたっくんは、@n変な表現だけど……割と本気で怒りかけている。※这样说可能有点奇怪……和我会合的小达看起来挺像是要动真火的样子。※這樣說可能有點奇怪……和我會合的小達看起來挺像是要玩真的的樣子。");

		//「夜中に不法侵入して、プールで泳ぐって……。
		//しかも、よりによって志望校の九里学でだぞ？」
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「夜中に不法侵入して、プールで泳ぐって……。@nしかも、よりによって志望校の九里学でだぞ？」※「大晚上的擅自闯入校园，还去游泳池里游泳……而且还偏偏挑想要报考的九里丘学园」※「大晚上的擅自闖入校園，還去游泳池裡游泳……而且還偏偏挑想要報考的九里丘學園」");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00010673「いやー、ちーくんらしいよねー」※@v00010673「哎呀，真像是小千会做的事」※@v00010673「哎呀，真像是小千會做的事」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「確かにあいつらしいけど、@nマズいだろ……ものすごく」※「确实是，但这情况很危险啊……极度危险」※「確實是，但這情況很危險啊……極度危險」");

		//たっくんはスマホで何度目かのコールをする。
		//相手はもちろん、ちーくんだ。
		yield return NeXAS_Script.SM(7, -1, "", "たっくんはスマホで何度目かのコールをする。@n相手はもちろん、ちーくんだ。※小达又打起了电话，已经不知道打了多少个了。当然，是给小千打的。※小達又打起了電話，已經不知道打了多少個了。當然，是給小千打的。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……やっぱり出ないか」※「……还是不接」※「……還是不接」");

		// Index-1 lines in this stretch alternate between MIKI_A901KN2, KT and BS. Each one takes
		// its identifier straight from the SM call, since no ZSS comes between them.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00010674「メッセも未読スルーだしね」※@v00010674「“信息”也是看了不回」※@v00010674「“訊息”也是看了不回」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「となると、実力で連れ戻すしかないか」※「那没办法，只有用武力把他带回来了」※「那沒辦法，只有用武力把他帶回來了」");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00010675「とは言ってもさ、どうやって忍び込む？」※@v00010675「可我们要怎么进去呢？」※@v00010675「可我們要怎麼進去呢？」");
		//九里学の校門は、当然ながら鍵がかかっていた。
		yield return NeXAS_Script.SM(7, -1, "", "九里学の校門は、当然ながら鍵がかかっていた。※九里丘学园的校门当然上了锁。※九里丘學園的校門當然上了鎖。");

		//柵をよじ登って侵入しても、校舎奥のプールまで、
		//だだっ広いグラウンドを横切ることになる。
		yield return NeXAS_Script.SM(7, -1, "", "柵をよじ登って侵入しても、校舎奥のプールまで、@nだだっ広いグラウンドを横切ることになる。※游泳池在教学楼后面，即使翻栏杆进入校园，我们也还需要穿过空旷的操场。※游泳池在教學樓後面，即使翻欄杆進入校園，我們也還需要穿過空曠的操場。");
		//目立ちすぎるのはマズイと、たっくんは言う。
		yield return NeXAS_Script.SM(7, -1, "", "目立ちすぎるのはマズイと、たっくんは言う。※小达说我们的行动不能太显眼。※小達說我們的行動不能太顯眼。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつが侵入したのと、@n同じ経路を使うしかないか」※「只有走跟他一样的潜入路线了」※「只有走跟他一樣的潛入路線了」");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00010676「同じ経路って……たっくん、知ってるの？」※@v00010676「同一路线……你知道他是从哪里进去的？」※@v00010676「同一路線……你知道他是從哪裡進去的？」");
		// A single index-0 line spanning three @n breaks in the Japanese segment. The Chinese
		// segments hold the same sentence as one unbroken run.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ここのちょうど反対側の茂みから、@n校舎裏につながってるって、言ってたことがあるんだよ。@nフェンスも低くて、入るのは簡単だって」※「千寻以前说过，另一侧的草丛正好连着教学楼后面，栏杆也很低，想进去很容易」※「千尋以前說過，另一側的草叢正好連著教學樓後面，欄杆也很低，想進去很容易」");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00010677「簡単って、前から計画してたんだね……」※@v00010677「看来老早就踩好点了啊……」※@v00010677「看來老早就踩好點了啊……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まさか本当にやらかすとはな……」※「我也没想到他真的做得出来……」※「我也沒想到他真的做得出來……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00010678「というかさ……確実に誘ってるよね？」※@v00010678「话说……他是在邀请我们一起去吧？」※@v00010678「話說……他是在邀請我們一起去吧？」");

		//一人で楽しまず、
		//わざわざ写真を送ってきたのは、
		//そういうことなんだろう。
		yield return NeXAS_Script.SM(7, -1, "", "一人で楽しまず、わざわざ写真を送ってきたのは、@nそういうことなんだろう。※他之所以没有选择独乐乐，而是特意把照片发给了我们，就是这个意思吧。※他之所以沒有選擇獨樂樂，而是特意把照片發給了我們，就是這個意思吧。");

		//あいつの馬鹿に付き合うのも
		//シャクだけどな……
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつの馬鹿に付き合うのも@nシャクだけどな……」※「我其实很不愿意陪着那家伙犯傻……」※「我其實很不願意陪著那傢伙犯傻……」");

		//あたしはつくづく思った。
		yield return NeXAS_Script.SM(7, -1, "", "あたしはつくづく思った。※我真的觉得……※我真的覺得……");

		//たっくんって、損な性格だよね。
		yield return NeXAS_Script.SM(7, -1, "", "たっくんって、損な性格だよね。※小达这性格很吃亏。※小達這性格很吃虧。");

		//……ま、そこがいいとこなんだけど。
		yield return NeXAS_Script.SM(7, -1, "", "……ま、そこがいいとこなんだけど。※……不过这也是他的优点。※……不過這也是他的優點。");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);
		// SFO(0, 200) and SFO(1, 200) match the SFP calls given 0 and 1 at the start of this
		// section, issued in the same order and placed after FO(100).
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SFO(1, 200);

		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(200);

		// 背景黒
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.FI(0);

		// SE LOOP、背景表示、BGMは継続
		yield return NeXAS_Script.SELoopPlay(0, "Water08#", 100, 0, 100, 0);
		// SELoopPlay, issued just before this XSV, takes 0, "Water08#" and four numbers.
		// SENoChangeBG follows once XCF has been handed out, and SEChangeBG and SEFadeOutBG(200)
		// appear only later, the last one in the closing sequence.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_POOL_03A);
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF();

		// This comes after XCF and before the first pool line. Its counterpart SEChangeBG is
		// issued just before the blackout that ends the pool scene.
		yield return NeXAS_Script.SENoChangeBG();

		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SW();    //割り込み処理
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「何やってんのか……説明してくれよ」※「你在搞什么名堂……给我们解释一下吧」※「你在搞什麼名堂……給我們解釋一下吧」");

		//あたしたちは、
		//学校の敷地の周りをぐるりと半周し、
		//ちーくんが見つけた『秘密の入口』より、
		//校内に足を踏み入れた。
		yield return NeXAS_Script.SM(7, -1, "", "あたしたちは、学校の敷地の周りをぐるりと半周し、@nちーくんが見つけた『秘密の入口』より、@n校内に足を踏み入れた。※我们绕着学校走了半圈，从小千发现的“秘密入口”闯进了校内。※我們繞著學校走了半圈，從小千發現的“秘密入口”闖進了校內。");

		//プールに侵入するなり、
		//たっくんがちーくんを問い詰めていく。
		yield return NeXAS_Script.SM(7, -1, "", "プールに侵入するなり、@nたっくんがちーくんを問い詰めていく。※一进入泳池，小达就开始逼问小千。※一進入泳池，小達就開始逼問小千。");

		// 顔合わせ
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_POOL_03A, 560, -125, 120);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

		yield return NeXAS_Script.CF(50);
		// This is the first index-4 line. The CHIHIRO_ @v tags run from 00040554 to 00040562,
		// except 00040927 on the silent line before the confession.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901DY, "千尋※千寻※千尋", "@v00040554「何って……泳いでんだけど？」※@v00040554「搞什么……就是在游泳啊？」※@v00040554「搞什麼……就是在游泳啊？」");

		yield return NeXAS_Script.SM(7, -1, "", "うん。@n泳いでるね、見事に。※嗯，确实在游泳，游得还很好。※嗯，確實在游泳，游得還很好。");

		//それにしても、
		//いつ見てもちーくんのクロールは綺麗だ。
		yield return NeXAS_Script.SM(7, -1, "", "それにしても、@nいつ見てもちーくんのクロールは綺麗だ。※小千的自由泳什么时候看都很优美。※小千的自由式什麼時候看都很優美。");

		//水泳の授業をのぞくクラスの女子が
		//キャーキャー騒ぐのもわかる。
		yield return NeXAS_Script.SM(7, -1, "", "水泳の授業をのぞくクラスの女子が@nキャーキャー騒ぐのもわかる。※我完全能够理解班上那些在游泳课上偷窥的女生为什么总是兴奋地叫个不停。※我完全能夠理解班上那些在游泳課上偷窺的女生為什麼總是興奮地叫個不停。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうじゃなくて、理由だよ。@nどうして、こんな馬鹿なこと……」※「不是，我是问你这样做的原因。为什么你会做出这么傻的事情……」※「不是，我是問你這樣做的原因。為什麼你會做出這麼傻的事情……」");

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901BS, "千尋※千寻※千尋", "@v00040555「願掛けだよ、願掛け。@nここを制覇すれば、合格は決まったようなもんだろ？」※@v00040555「为了讨个彩头啊。只要称霸这个泳池，合格不是手到擒来？」※@v00040555「為了討個彩頭啊。只要稱霸這個泳池，合格不是手到擒來？」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「願掛けって……あ、あのなあ……」※「讨彩头……你让我怎么说你好呢……」※「討彩頭……你讓我怎麼說你好呢……」");

		//あまりにも無茶苦茶な犯行動機を聞いたたっくんは、
		//しばらく呆けていた。
		yield return NeXAS_Script.SM(7, -1, "", "あまりにも無茶苦茶な犯行動機を聞いたたっくんは、@nしばらく呆けていた。※听到小千荒诞无稽的作案动机，小达顿时无语了一阵。※聽到小千荒誕無稽的作案動機，小達頓時無語了一陣。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……早く帰ろうぜ。こんなとこ見つかったら、@n一発不合格だ」※「……快回去吧。要是被人发现，那我们就连考都不用考了」※「……快回去吧。要是被人發現，那我們就連考都不用考了」");

		yield return NeXAS_Script.SFO(0, 200);

		// Here @t0260@hCHIHIRO_U901DY follows an @n in the Japanese segment only, while the SM
		// itself passes CHIHIRO_U901BS2.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901BS2, "千尋※千寻※千尋", "@v00040556「静かに泳げば大丈夫だって。@n@t0260@hCHIHIRO_U901DYつか……お前らも入れよ」※@v00040556「只要安静一点就不会被发现。@t0260@hCHIHIRO_U901DY话说……你们两个也下来啊」※@v00040556「只要安靜一點就不會被發現。@t0260@hCHIHIRO_U901DY話說……你們兩個也下來啊」");

		//いつの間にかあたしたちの足元まで、
		//ちーくんは泳いできていた。
		yield return NeXAS_Script.SM(7, -1, "", "いつの間にかあたしたちの足元まで、@nちーくんは泳いできていた。※不知不觉中，小千已经游到了我们的脚边。※不知不覺中，小千已經游到了我們的腳邊。");

		//そして、妙にサマになるポーズで、
		//あたしたちを手招きしている。
		yield return NeXAS_Script.SM(7, -1, "", "そして、妙にサマになるポーズで、@nあたしたちを手招きしている。※然后，他用一种装模做样的姿势招手叫我们下去。※然後，他用一種裝模做樣的姿勢招手叫我們下去。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_POOL_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);

		// This ZSV, DS(-1), CF(50) group returns to the ZBG_ pool form with 0, 0 and has no ZSS_,
		// so the next index-0 and index-1 lines come with no new character command.
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、入れって言われても……」※「不不不，你在说什么啊……」※「不不不，你在說什麼啊……」");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00010679「さすがに、そこまでは……」※@v00010679「要我们下去还是有点……」※@v00010679「要我們下去還是有點……」");

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901EG, "千尋※千寻※千尋", "@v00040557「──いいからさっ！」※@v00040557「——两位就来吧！」※@v00040557「——兩位就來吧！」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「わっ！？」※「哇？！」※「哇？！」");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901AW, "海希※海希※海希", "@v00010680「──きゃっ！？」※@v00010680「——呀？！」※@v00010680「——呀？！」");

		yield return NeXAS_Script.DW();
		// SP takes a name without the trailing # used by the SFP and SELoopPlay names, plus 100.
		// The later SP calls with Water01, Water13 and Kusa02 use the same two-argument form.
		yield return NeXAS_Script.SP("Water04", 100);

		// アップ
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_04BAA, 0, 0, 100);
		// From here the close-up alternates between the EV_ and ZEV_ forms of one image, each
		// switch being a ZSV plus CF(50). In most of these switches, a WM follows to close the @k
		// line before it.
		yield return NeXAS_Script.CF(50);

		// This SW is followed by HideFace before the narration, the one place where another
		// command sits between SW and the next text line.
		yield return NeXAS_Script.SW();    //割り込み処理

		// 立ち絵非表示
		yield return NeXAS_Script.HideFace();

		//あたしとたっくんは、
		//プールから伸びた手に足を掴まれ
		//生ぬるい水の中へと引きずりこまれた。
		yield return NeXAS_Script.SM(7, -1, "", "あたしとたっくんは、@nプールから伸びた手に足を掴まれ@n生ぬるい水の中へと引きずりこまれた。※他两只手分别抓住我和小达的脚踝，把我们拖进了温水里。※他兩隻手分別抓住我和小達的腳踝，把我們拖進了溫水裡。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「馬鹿っ！　おま、スマホが！」※「我的手机！你搞什么啊！」※「我的手機！你搞什麼啊！」");

		//たっくんは、
		//手足をバタつかせて、
		//水没したスマホを助けようとしている。
		yield return NeXAS_Script.SM(7, -1, "", "たっくんは、手足をバタつかせて、@n水没したスマホを助けようとしている。※小达手忙脚乱地试图挽救泡水的手机。※小達手忙腳亂地試圖挽救泡水的手機。");

		// This is the third and last BP, placed between two index-0 lines. The BFO(200) in the
		// closing sequence is the only BFO after it.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HANABI);

		// This is the first MIKI_0101BS line. It ends with @k in every segment and is followed by
		// ZSV(ZEV_MIKI_04BAB, 0, -200, 100), CF(50) and WM.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010681「ぷっ、くくっ、あはははっ！」@k※@v00010681「噗，哈哈，哈哈哈哈！」@k※@v00010681「噗，哈哈，哈哈哈哈！」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_04BAB, 0, -200, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		//その仕草がなんだかおかしくて、
		//あたしは大声を上げて笑ってしまう。
		yield return NeXAS_Script.SM(7, -1, "", "その仕草がなんだかおかしくて、@nあたしは大声を上げて笑ってしまう。※他的动作很是滑稽，逗得我大声狂笑起来。※他的動作非常滑稽，逗得我大聲狂笑起來。");
		//ここまで笑ったのは、
		//本当に久しぶりかもしれない。
		yield return NeXAS_Script.SM(7, -1, "", "ここまで笑ったのは、@n本当に久しぶりかもしれない。※真的已经好久没有笑得这么放肆了。※真的已經好久沒有笑得這麼放肆了。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「こればっかりは笑い事じゃないって！@nやっと買ってもらったのに！」※「这可不好笑！我好不容易才让家里给我买的手机！」※「這可不好笑！我好不容易才讓家裡給我買的手機！」");

		yield return NeXAS_Script.SM(7, -1, "", "たっくんの慌てっぷりが、本当におかしい。※小达慌张的样子真的很滑稽。※小達慌張的樣子真的很滑稽。");

		//こんな時間に、
		//こんな場所で、
		//みんなで、ずぶ濡れになって。
		yield return NeXAS_Script.SM(7, -1, "", "こんな時間に、こんな場所で、@nみんなで、ずぶ濡れになって。※在这种时间、这种地方，大家一起全身湿透。※在這種時間、這種地方，大家一起全身濕透。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あーあ、これ、もう乾かしても直んねーぞ……」※「哎呀，这玩意哪怕烘干也已经救不回来了……」※「哎呀，這東西哪怕烘乾也已經救不回來了……」");

		// This @k line is closed by the switch back to EV_MIKI_04BAB, 0, 0, 100, with CF(50) and
		// WM following.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010682「ね、見て、たっくん」@k※@v00010682「小达，你看」@k※@v00010682「小達，你看」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_04BAB, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WM();

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん……」※「嗯……」※「嗯……」");

		// XSV takes two offsets here, (0, -1200), and the ZSRRel pair after it again sums to +100
		// in its second argument.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_03A, 0, -1200);

		yield return NeXAS_Script.ZSRRel(0, -200, 0);

		yield return NeXAS_Script.ZSRRel(133572, 300, 0);
		yield return NeXAS_Script.XCF();

		//あたしは、たっくんの背中をつついて、
		//空を見上げるように促す。
		yield return NeXAS_Script.SM(7, -1, "", "あたしは、たっくんの背中をつついて、@n空を見上げるように促す。※我戳着小达的后背，让他抬头往天上看。※我戳著小達的後背，讓他抬頭往天上看。");

		//そこには満天の星が。
		yield return NeXAS_Script.SM(7, -1, "", "そこには満天の星が。※满天的璀璨繁星。※滿天的璀璨繁星。");

		//星の一つ一つの瞬きが、
		//まるで、あたしたちを祝福しているかのようで。
		yield return NeXAS_Script.SM(7, -1, "", "星の一つ一つの瞬きが、@nまるで、あたしたちを祝福しているかのようで。※繁星闪烁，仿佛在祝福着我们。※繁星閃爍，彷彿在祝福著我們。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ったく……千尋も海希もこんな……@nばっかじゃねーの？　ぷぷっ……」※「真是的……你们两个怎么都这样……傻不傻啊？噗……」※「真是的……你們兩個怎麼都這樣……傻不傻啊？噗……」");

		//もうそうするしかない、という感じで、
		//たっくんは腹を抱えて笑い出す。
		yield return NeXAS_Script.SM(7, -1, "", "もうそうするしかない、という感じで、@nたっくんは腹を抱えて笑い出す。※小达一副别无他法的样子，终于还是憋不住笑了出来。※小達一副別無他法的樣子，終於還是憋不住笑了出來。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010683「あははっ、本当にちーくんらしいね」@k※@v00010683「哈哈哈，真的很像是小千做得出来的事」@k※@v00010683「哈哈哈，真的很像是小千做得出來的事」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_04BAB, 0, -200, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WM();

		//あたしも、こらえきれずに笑い始める。
		yield return NeXAS_Script.SM(7, -1, "", "あたしも、こらえきれずに笑い始める。※我也忍不住大笑起来。※我也忍不住大笑起來。");

		//何やってるんだろう、あたしたち。
		yield return NeXAS_Script.SM(7, -1, "", "何やってるんだろう、あたしたち。※我们到底在干什么啊。※我們到底在幹什麼啊。");

		//やっていることはひどく@r滑稽@こっけい@で、
		//一秒でも早く、ここから離れたほうがいいのに……
		yield return NeXAS_Script.SM(7, -1, "", "やっていることはひどく@r滑稽@こっけい@で、@n一秒でも早く、ここから離れたほうがいいのに……※我们的行为可谓是荒唐至极，正常来说，迅速离开这里才是明智之举……※我們的行為可謂是荒唐至極，正常來說，迅速離開這裡才是明智之舉……");

		//この一瞬が。
		yield return NeXAS_Script.SM(7, -1, "", "この一瞬が。※可是，这个刹那。※可是，這個剎那。");

		//まばたきするたびに広がる景色が。
		yield return NeXAS_Script.SM(7, -1, "", "まばたきするたびに広がる景色が。※还有这每次眨眼都会显得越加辽阔的景色。※還有這每次眨眼都會顯得越加遼闊的景色。");

		//なぜか、とても神聖で、かけがえのないものに思えて。
		yield return NeXAS_Script.SM(7, -1, "", "なぜか、とても神聖で、かけがえのないものに思えて。※不知为何，竟能显得如此神圣、如此宝贵。※不知為何，竟能顯得如此神聖、如此寶貴。");

		//結局、あたしたちは、
		//ちーくんの自由さに毒されている。
		yield return NeXAS_Script.SM(7, -1, "", "結局、あたしたちは、@nちーくんの自由さに毒されている。※结果我和小达都被小千的无拘无束给毒害了。※結果我和小達都被小千的無拘無束給毒害了。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ったく、くそっ。@n何笑ってんだよ……ふふっ」※「唉，混账。你们笑什么啊……哈哈」※「唉，混帳。你們笑什麼啊……哈哈」");

		// ShowFace and HideFace bracket each of the two index-4 lines in this stretch, so every
		// CHIHIRO_0901 line is issued between a ShowFace and the HideFace after it.
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0901BS, "千尋※千寻※千尋", "@v00040558「達観だって、笑ってるじゃねーか」※@v00040558「你不也在笑个不停吗」※@v00040558「你不也在笑個不停嗎」");
		yield return NeXAS_Script.HideFace();

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010684「あははっ、ほんとーに、@n何してんだろーね、あたしたち……」※@v00010684「哈哈哈，真的啊，我们都在搞什么啊……」※@v00010684「哈哈哈，真的啊，我們都在搞什麼啊……」");

		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0901DY, "千尋※千寻※千尋", "@v00040559「悪くないだろ？　こういうのも」※@v00040559「这种感觉也很不错吧？」※@v00040559「這種感覺也很不錯吧？」");
		yield return NeXAS_Script.HideFace();

		//本当にくだらなくて、どうしようもない行為。
		yield return NeXAS_Script.SM(7, -1, "", "本当にくだらなくて、どうしようもない行為。@k※我们的行为真的无可救药、毫无意义。@k※我們的行為真的無可救藥、毫無意義。@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_04BAB, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WM();

		//だけど、それが無性に愛おしく思えた。
		yield return NeXAS_Script.SM(7, -1, "", "だけど、それが無性に愛おしく思えた。※但却就是让人觉得弥足珍贵。※但卻就是讓人覺得彌足珍貴。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希はスマホ大丈夫か？@n怪我とかは…………っ！？」※「海希，你的手机没事吧？没受伤…………啊？！」※「海希，你的手機沒事吧？沒受傷…………啊？！」");

		//その言葉は最後まで続かず、
		//たっくんは慌ててあたしから目を逸らす。
		yield return NeXAS_Script.SM(7, -1, "", "その言葉は最後まで続かず、@nたっくんは慌ててあたしから目を逸らす。※话还没说完，小达就慌忙移开了视线。※話還沒說完，小達就慌忙移開了視線。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010685「あ……」@k※@v00010685「啊……」@k※@v00010685「啊……」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_04BAB, 0, 300, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WM();

		//その意味はすぐに理解できた。
		yield return NeXAS_Script.SM(7, -1, "", "その意味はすぐに理解できた。※我马上就理解了他这样做的原因。※我馬上就理解了他這樣做的原因。");

		// Here SP("Water01", 100) comes between the @k line and its ZSV/CF/WM group, and the group
		// switches to a new image, EV_MIKI_04BBB.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010689「ほら、もっと深いとこ、行ってみよ？」@k※@v00010689「来吧，我们往深处走走吧？」@k※@v00010689「來吧，我們往深處走走吧？」@k");

		yield return NeXAS_Script.SP("Water01", 100);

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_04BBB, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WM();

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ああ……」※「嗯、嗯……」※「嗯、嗯……」");

		// This time XSV takes the ZEV_ close-up identifier instead of a background one, and it is
		// followed by the same ZSRRel/XCF pattern. The pair's second arguments again sum to +100.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_MIKI_04BBB, 0, -200);

		yield return NeXAS_Script.ZSRRel(0, -200, 0);

		yield return NeXAS_Script.ZSRRel(134072, 300, 0);
		yield return NeXAS_Script.XCF();

		//たっくんの手を引いて、
		//あたしはゆっくりとプールの中を歩き出す。
		yield return NeXAS_Script.SM(7, -1, "", "たっくんの手を引いて、@nあたしはゆっくりとプールの中を歩き出す。※我牵着小达的手，在泳池里慢慢走了起来。※我牽著小達的手，在泳池裡慢慢走了起來。");

		//ゆらゆら揺れる水面に映る月が、
		//信じられないくらいに綺麗だった。
		yield return NeXAS_Script.SM(7, -1, "", "ゆらゆら揺れる水面に映る月が、@n信じられないくらいに綺麗だった。※皎月倒映在微微摇荡的水面上，竟有如此让人难以置信的美丽。※皎月倒映在微微搖盪的水面上，竟有如此讓人難以置信的美麗。");

		//そういえば……授業で先生が言ってたよね。
		yield return NeXAS_Script.SM(7, -1, "", "そういえば……授業で先生が言ってたよね。※说起来……老师上课的时候讲过。※說起來……老師上課的時候講過。");

		//昔の小説家が、『I love you』という言葉を、
		//『月が綺麗ですね』と訳したんだって。
		yield return NeXAS_Script.SM(7, -1, "", "昔の小説家が、『I love you』という言葉を、@n『月が綺麗ですね』と訳したんだって。※曾经有位小说家把“I　ｌｏｖｅ　ｙｏｕ”翻译成了“月色真美”。※曾經有位小說家把“I　ｌｏｖｅ　ｙｏｕ”翻譯成了“月色真美”。");

		//もしかすると、それは本当かもしれない。
		yield return NeXAS_Script.SM(7, -1, "", "もしかすると、それは本当かもしれない。※这可能真的很有道理。※這可能真的很有道理。");

		//だって、こんなにも……
		//今夜の月は綺麗なんだから。
		yield return NeXAS_Script.SM(7, -1, "", "だって、こんなにも……@n今夜の月は綺麗なんだから。※毕竟，今晚的月色……是如此让人心醉。※畢竟，今晚的月色……是如此讓人心醉。");

		// This @k on an index-0 line is closed by the EV_MIKI_04BBA switch and WM, which shows
		// that the pairing does not depend on the speaker index.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「な、なあ、海希……？」@k※「那、那个，海希……？」@k※「那、那個，海希……？」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_04BBA, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WM();

		//たっくんが、
		//不思議そうにあたしを見つめていた。
		yield return NeXAS_Script.SM(7, -1, "", "たっくんが、@n不思議そうにあたしを見つめていた。※小达以一副不可思议的表情注视着我。※小達以一副不可思議的表情注視著我。");

		//その眼差しが、あまりにもやわらかくて、儚げで、
		//あたしの胸は、自然と高鳴ってしまう。
		yield return NeXAS_Script.SM(7, -1, "", "その眼差しが、あまりにもやわらかくて、儚げで、@nあたしの胸は、自然と高鳴ってしまう。※他的眼神是那么柔软、那么梦幻，让我的心跳鼓噪起来。※他的眼神是那麼柔軟、那麼夢幻，讓我的心跳鼓譟起來。");

		//繋いだままの手から、この鼓動が伝わらないのか、
		//心配になってしまうほど。
		yield return NeXAS_Script.SM(7, -1, "", "繋いだままの手から、この鼓動が伝わらないのか、@n心配になってしまうほど。※我甚至有点担心，我的心跳会不会通过相牵的手传达给他。※我甚至有點擔心，我的心跳會不會透過相牽的手傳達給他。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010690「たっくん、あのさ……」@k※@v00010690「小达，那个……」@k※@v00010690「小達，那個……」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_04BBA, 0, -200, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WM();

		//顔と顔の距離が近い。
		//手は優しく握り合ったまま。
		yield return NeXAS_Script.SM(7, -1, "", "顔と顔の距離が近い。@n手は優しく握り合ったまま。※他的脸近在咫尺，他的手依然和我轻轻相牵。※他的臉近在咫尺，他的手依然和我輕輕相牽。");

		//もしかすると、今、心の距離は、
		//それ以上に近いかもしれない。
		yield return NeXAS_Script.SM(7, -1, "", "もしかすると、今、心の距離は、@nそれ以上に近いかもしれない。※或许，两颗心的距离比这些还要近。※或許，兩顆心的距離比這些還要近。");

		//たっくんと、ようやく、ここまで近くに――
		yield return NeXAS_Script.SM(7, -1, "", "たっくんと、ようやく、ここまで近くに――※我终于来到了离小达这么近的距离。※我終於來到了離小達這麼近的距離。");

		// プールのシーンへ戻す
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_POOL_03A, 560, -125, 120);

		// The XSV above returns to the pool with the same 560, -125, 120 triple as before the
		// close-up. ZSS_ with -100, ZSR(100, GetScrollXS() - 100) and XCF(50) follow.
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KT, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);

		yield return NeXAS_Script.XCF(50);

		yield return NeXAS_Script.HideFace();

		// The @v tag 00040927 lies outside the 00040554–00040562 run of the other index-4 lines,
		// and the text is only an ellipsis in each segment.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040927「…………」※@v00040927「…………」※@v00040927「…………」");

		//ちーくんの視線を感じる。
		yield return NeXAS_Script.SM(7, -1, "", "ちーくんの視線を感じる。※我能感受到小千的目光。※我能感受到小千的目光。");

		//だけど、あたしの感情のブレーキは、
		//完全に壊れてしまっているようで。
		yield return NeXAS_Script.SM(7, -1, "", "だけど、あたしの感情のブレーキは、@n完全に壊れてしまっているようで。※然而我的感情似乎已经完全刹不住车了。※然而我的感情似乎已經完全剎不住車了。");

		// This is a four-argument SFP with 0 and the extra value 80. The next call that passes 0
		// to SFO is the SFO(0, 200) after the last confession narration.
		yield return NeXAS_Script.SFP(0, "Heart02#", 50, 80);

		// 画像顔合わせ
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_04BBA, 0, -200, 100);
		// This ZSV, DS(-1), CF(50) group has neither a ZSS_ nor a WM, since the narration before
		// it carries no @k.
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010691「あたしね……」※@v00010691「我……」※@v00010691「我……」");

		//一年前から温めていた、この感情。
		yield return NeXAS_Script.SM(7, -1, "", "一年前から温めていた、この感情。※从一年前就开始升温的这份感情。※從一年前就開始升溫的這份感情。");

		//ずっと前……小さな頃から芽生えていたはずの感情。
		yield return NeXAS_Script.SM(7, -1, "", "ずっと前……小さな頃から芽生えていたはずの感情。※从很早以前……应该在小时候就已经萌生出的这份感情。※從很早以前……應該在小時候就已經萌生出的這份感情。");

		//罪悪感と焦燥感という羽毛に包まれて、
		//ここまで成長してしまった、この感情。
		yield return NeXAS_Script.SM(7, -1, "", "罪悪感と焦燥感という羽毛に包まれて、@nここまで成長してしまった、この感情。※在罪恶感和焦躁感的包裹下，逐渐成长到了现在这个份量的这份感情。※在罪惡感和焦躁感的包裹下，逐漸成長到了現在這個份量的這份感情。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010692「あたし……たっくんのことが……」※@v00010692「我……对你……」※@v00010692「我……對你……」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「っ…………海希……？」※「呃…………海希……？」※「呃…………海希……？」");

		//まさか、その日が今日だったとは。
		yield return NeXAS_Script.SM(7, -1, "", "まさか、その日が今日だったとは。※没想到会是在今天。※沒想到會是在今天。");

		//そうだ……言ってしまおう。
		yield return NeXAS_Script.SM(7, -1, "", "そうだ……言ってしまおう。※就这样……说出来吧。※就這樣……說出來吧。");

		//この感情を、解き放ってしまおう。
		yield return NeXAS_Script.SM(7, -1, "", "この感情を、解き放ってしまおう。※释放心中的感情吧。※釋放心中的感情吧。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010693「ずっと…………ずっと……」※@v00010693「一直…………一直……」※@v00010693「一直…………一直……」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希…………っ」※「海希…………呃」※「海希…………呃」");

		// SEChangeBG follows the last index-0 line of the confession and precedes the @k
		// narration, whose WM comes after the VISUAL_BLACK ZSV and CF(100).
		yield return NeXAS_Script.SEChangeBG();

		//そのチャンスは今。
		yield return NeXAS_Script.SM(7, -1, "", "そのチャンスは今。@k※机不可失。@k※機不可失。@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WM();

		//今しかない。
		yield return NeXAS_Script.SM(7, -1, "", "今しかない。※时不再来。※時不再來。");

		//このチャンスを逃したら、
		//たっくんは、また遠くに行ってしまう。
		yield return NeXAS_Script.SM(7, -1, "", "このチャンスを逃したら、@nたっくんは、また遠くに行ってしまう。※要是错过这个时机，小达就又将离我远去。※要是錯過這個時機，小達就又將離我遠去。");

		//その言葉。
		yield return NeXAS_Script.SM(7, -1, "", "その言葉。※我构思着那句决定性的话。※我構思著那句決定性的話。");

		//あたしとたっくんの形を変える、決定的な言葉を。
		yield return NeXAS_Script.SM(7, -1, "", "あたしとたっくんの形を変える、決定的な言葉を。※那句将要改变我和小达关系的话。※那句將要改變我和小達關係的話。");

		//あたしは紡ごうとする──
		yield return NeXAS_Script.SM(7, -1, "", "あたしは紡ごうとする──※说出来吧——※說出來吧——");

		yield return NeXAS_Script.SFO(0, 200);

		// SFO(0, 200) above pairs with the Heart02# SFP. This BG_ pool ZSV is followed by CF(20),
		// the first use of 20, which the next blocks and the final black screen repeat.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_POOL_03A, 0, 0, 100);

		// やはり発見される
		yield return NeXAS_Script.CF(20);

		// Index 5 is used only with this speaker string. Like index 1 and 4 lines, it carries @v
		// tags, 00900107 here and 00900108 later.
		yield return NeXAS_Script.SM(5, -1, "佐久間※佐久间※佐久間", "@v00900107「お前たちっ、何してるっ！？」※@v00900107「你们几个在干什么？！」※@v00900107「你們幾個在幹什麼？！」");

		//次の瞬間、
		//荒々しい大人の怒号が、
		//あたしとたっくんを引き剥がした。
		yield return NeXAS_Script.SM(7, -1, "", "次の瞬間、荒々しい大人の怒号が、@nあたしとたっくんを引き剥がした。※然而下一瞬间，大人粗暴的吼叫就迫使我和小达拉开了距离。※然而下一瞬間，大人粗暴的吼叫就迫使我和小達拉開了距離。");

		//見つかった……！
		yield return NeXAS_Script.SM(7, -1, "", "見つかった……！※被发现了……！※被發現了……！");

		// 顔合わせ
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SP("Water13", 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_POOL_03A, 0, 0, 100);

		yield return NeXAS_Script.CF(20);
		// This ZSS passes MOVE_DOWN and 50 and leaves off the trailing arguments that the
		// MOVE_STOP calls give. The later escape ZSS uses MOVE_RIGHT, 50, -100.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A901IK2, Aonatsu_Enum.MOVE_DOWN, 50);

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901IK2, "千尋※千寻※千尋", "@v00040560「逃げるぞっ！」※@v00040560「快跑！」※@v00040560「快跑！」");

		yield return NeXAS_Script.SE_DASH_ROAD_O();

		// These DS calls with POS_CHIHIRO, MOVE_LEFT and 50 are the only DS calls not given -1.
		// Two follow SE_DASH_ROAD_O directly, and the third follows the index-4 line at the split.
		yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_LEFT, 50);

		//本能的にプールから飛び出すちーくん。
		yield return NeXAS_Script.SM(7, -1, "", "本能的にプールから飛び出すちーくん。※小千本能地跳出了泳池。※小千本能地跳出了泳池。");

		//あたしたちの視線の先には、九里学の先生らしき人影。
		yield return NeXAS_Script.SM(7, -1, "", "あたしたちの視線の先には、九里学の先生らしき人影。※几个人影出现在了我们的目光前方，应该是九里丘学园的老师。※幾個人影出現在了我們的目光前方，應該是九里丘學園的老師。");

		//複数のフラッシュライトの光が、
		//プールの水面、用具室の外壁、あたしたちの顔を
		//舐めるように照らしては過ぎていく。
		yield return NeXAS_Script.SM(7, -1, "", "複数のフラッシュライトの光が、@nプールの水面、用具室の外壁、あたしたちの顔を@n舐めるように照らしては過ぎていく。※数道手电光掠过游泳池的水面、体育用具室的外墙，还有我们的脸。※數道手電筒光掠過游泳池的水面、體育用具室的外牆，還有我們的臉。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希っ！」※「海希！」※「海希！」");

		//力任せにあたしの身体が引っ張られ、
		//水の中を無我夢中で進む。
		yield return NeXAS_Script.SM(7, -1, "", "力任せにあたしの身体が引っ張られ、@n水の中を無我夢中で進む。※小达猛地拉着我的身体，拼命在水中前进。※小達猛地拉著我的身體，拚命在水中前進。");

		//たっくん、案外力持ちなんだ――
		yield return NeXAS_Script.SM(7, -1, "", "たっくん、案外力持ちなんだ――※从外表看不出来，没想到他还挺有力气的。※從外表看不出來，沒想到他還挺有力氣的。");

		yield return NeXAS_Script.SP("Water13", 100);

		//そうぼんやりと考えている間に、
		//あたしは無理やりプールサイドに投げ出された。
		yield return NeXAS_Script.SM(7, -1, "", "そうぼんやりと考えている間に、@nあたしは無理やりプールサイドに投げ出された。※我的意识还神游于天外，结果就被强行推到了游泳池边上。※我的意識還神遊於天外，結果就被強行推到了游泳池邊上。");

		// This XSV has a single offset, -400. It is followed by DS(-1), ZSR(50, GetScrollXS() -
		// 100) and XCF(20); 50 and 20 are the smallest values ZSR and XCF take in this method.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_POOL_03A, -400);

		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF(20);

		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A901IK2, Aonatsu_Enum.MOVE_RIGHT, 50, -100);

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901IK2, "千尋※千寻※千尋", "@v00040561「こっちだ！」※@v00040561「这边！」※@v00040561「這邊！」");

		yield return NeXAS_Script.SE_DASH_ROAD_O();

		yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_LEFT, 50);
		yield return NeXAS_Script.SP("Kusa02", 100);

		//ちーくんは『抜け道』の方向を指差し、
		//野良猫のように身体をしならせ走る。
		yield return NeXAS_Script.SM(7, -1, "", "ちーくんは『抜け道』の方向を指差し、@n野良猫のように身体をしならせ走る。※小千一边指着“近路”，一边像野猫一样弓着身子飞奔着。※小千一邊指著“近路”，一邊像野貓一樣弓著身子飛奔著。");

		//あたしとたっくんも、
		//ちーくんの足手まといにならないように、
		//それに続く。
		yield return NeXAS_Script.SM(7, -1, "", "あたしとたっくんも、@nちーくんの足手まといにならないように、@nそれに続く。※为了不拖后腿，我和小达也急忙跟上。※為了不拖後腿，我和小達也急忙跟上。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_POOL_03A, 0, 0, 100);
		yield return NeXAS_Script.CF(20);

		yield return NeXAS_Script.SM(5, -1, "佐久間※佐久间※佐久間", "@v00900108「なっ……待ちなさいっ！！」※@v00900108「什么……站住！！」※@v00900108「什麼……站住！！」");

		//逃げる方向が完全に予想外だったのだろう。
		//大人たちの声が急速に遠ざかっていく。
		yield return NeXAS_Script.SM(7, -1, "", "逃げる方向が完全に予想外だったのだろう。@n大人たちの声が急速に遠ざかっていく。※可能是我们逃跑的方向完全在意料之外，大人们的声音迅速离我们远去。※可能是我們逃跑的方向完全在意料之外，大人們的聲音迅速離我們遠去。");

		yield return NeXAS_Script.SP("Kusa02", 100);

		//ガサガサと葉先が顔を引っかくのを感じながら
		//あたしたちは茂みを抜け、住宅街の道路に転がり出た。
		yield return NeXAS_Script.SM(7, -1, "", "ガサガサと葉先が顔を引っかくのを感じながら@nあたしたちは茂みを抜け、住宅街の道路に転がり出た。※感受着叶子沙沙地刮在脸上的触感，我们滚出草丛，来到了住宅区的道路上。※感受著葉子沙沙地刮在臉上的觸感，我們滾出草叢，來到了住宅區的道路上。");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);

		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(150);

		// Like the Walk02# pair, Dash08# is given to SFP with 0 and then 1, here with an extra 80
		// and WT(20) between. The SFO calls before the final black screen use the same 0-then-1
		// order.
		yield return NeXAS_Script.SFP(0, "Dash08#", 50, 80);
		yield return NeXAS_Script.WT(20);
		yield return NeXAS_Script.SFP(1, "Dash08#", 50, 80);

		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_03A);
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF(50);

		yield return NeXAS_Script.WT(50);

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A901IK2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

		yield return NeXAS_Script.SW();    //割り込み用処理開始
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901IK2, "千尋※千寻※千尋", "@v00040562「二手に分かれるぞ！@n逃げ切ったらメッセくれよな！」※@v00040562「我们兵分两路！逃掉了就发消息联系！」※@v00040562「我們兵分兩路！逃掉了就發消息聯繫！」");

		yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_LEFT, 50);

		//そう言ってちーくんは、文字通り
		//あっという間に坂道を駆け上がっていった。
		yield return NeXAS_Script.SM(7, -1, "", "そう言ってちーくんは、文字通り@nあっという間に坂道を駆け上がっていった。※说完，小千一转眼就跑上了坡道。※說完，小千一轉眼就跑上了坡道。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつ……！@n自分でスマホ壊しておいてメッセはねーだろ！@n海希、転ぶなよ！」※「那个混蛋……！自己把我的手机弄坏了还怎么让我发消息！海希，别摔着了！」※「那個混蛋……！自己把我的手機弄壞了還怎麼讓我發消息！海希，別摔著了！」");

		// This ZSS, not ZSS_, switches the MIKI_ identifiers back to U901 right before the index-1
		// line that uses MIKI_U901BS.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U901BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901BS, "海希※海希※海希", "@v00010694「う、うん！」※@v00010694「好、好的！」※@v00010694「好、好的！」");

		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_03A);

		yield return NeXAS_Script.ZSRRel(0, -200, 0);

		// As in the opening pair, -200 and 200 in the second argument sum to zero here.
		yield return NeXAS_Script.ZSRRel(133072, 200, 0);
		yield return NeXAS_Script.XCF();

		//あたしとたっくんは
		//海に向かって坂道を駆け下りる。
		yield return NeXAS_Script.SM(7, -1, "", "あたしとたっくんは@n海に向かって坂道を駆け下りる。※我和小达则向着海边冲下坡道。※我和小達則向著海邊衝下坡道。");

		//水を吸った服が身体に張り付き
		//とても走りにくいはずなのに、
		//どんどん景色は流れ、海が近づいていく。
		yield return NeXAS_Script.SM(7, -1, "", "水を吸った服が身体に張り付き@nとても走りにくいはずなのに、@nどんどん景色は流れ、海が近づいていく。※吸了水的衣服贴在身上，理应很不利于奔跑，可两边的景色却很快被我们撇下，海边越来越近了。※吸了水的衣服貼在身上，理應很不利於奔跑，可兩邊的景色卻很快被我們撇下，海邊越來越近了。");

		// 夜空俯瞰
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENKEI_03A, 0, -1250);

		// This pair works on the third argument instead, 0, -200 and then 0, 200. It is the only
		// ZSRRel pair whose second argument stays 0.
		yield return NeXAS_Script.ZSRRel(0, 0, -200);

		yield return NeXAS_Script.ZSRRel(133072, 0, 200);
		yield return NeXAS_Script.XCF();

		//空からは変わらず、無数の光が降り注ぎ、
		//あたしたちの前方を淡く照らし出している。
		yield return NeXAS_Script.SM(7, -1, "", "空からは変わらず、無数の光が降り注ぎ、@nあたしたちの前方を淡く照らし出している。※夜空中仍然有无数星光射下，幽幽地照亮前方。※夜空中仍然有無數星光射下，幽幽地照亮前方。");

		//たっくんは、あたしを助けようと、
		//必死になって前を見据えたまま。
		yield return NeXAS_Script.SM(7, -1, "", "たっくんは、あたしを助けようと、@n必死になって前を見据えたまま。※小达一心想要带着我脱离困境，咬牙切齿地看着前方。※小達一心想要帶著我脫離困境，咬牙切齒地看著前方。");

		//プールにいた時からずっと、
		//あたしの手を握ったままなのも、
		//たぶん気づいていない。
		yield return NeXAS_Script.SM(7, -1, "", "プールにいた時からずっと、@nあたしの手を握ったままなのも、@nたぶん気づいていない。※从刚才在泳池的时候开始，他就一直握着我的手，但他应该压根就没注意到。※從剛才在泳池的時候開始，他就一直握著我的手，但他應該根本就沒注意到。");

		//それがまた、なぜか無性におかしくて。
		yield return NeXAS_Script.SM(7, -1, "", "それがまた、なぜか無性におかしくて。※也不知道为什么，这一幕又显得无比滑稽。※也不知道為什麼，這一幕又顯得無比滑稽。");

		// 顔合わせ
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901EG, "海希※海希※海希", "@v00010695「ふふっ…………あははっ……！」※@v00010695「哈哈…………哈哈哈……！」※@v00010695「哈哈…………哈哈哈……！」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「何笑ってんだよっ！」※「有什么可笑的啊！」※「有什麼可笑的啊！」");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901BS, "海希※海希※海希", "@v00010696「ごっ、ごめんっ！@nね、ねえ！　これってヤバイかな？」※@v00010696「对、对不起！我、我说啊！我们现在是不是很不妙？」※@v00010696「對、對不起！我、我說啊！我們現在是不是很不妙？」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ヤバイって何が！！」※「什么很不妙！！」※「什麼很不妙！！」");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901BS, "海希※海希※海希", "@v00010697「志望校……変えなきゃダメかなって！」※@v00010697「是不是……只有改一下志愿了！」※@v00010697「是不是……只有改一下志願了！」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ああ……@n顔、はっきり見られてなきゃ、大丈夫だろ！@nたぶん！」※「哦，这个啊……只要脸没被看清楚就没问题吧！大概！」※「哦，這個啊……只要臉沒被看清楚就沒問題吧！大概！」");

		//こんな状況でも、冷静に分析し、
		//励ましてくれるたっくんが頼もしくて。
		yield return NeXAS_Script.SM(7, -1, "", "こんな状況でも、冷静に分析し、@n励ましてくれるたっくんが頼もしくて。※即使是在这种状况下，小达也能够冷静分析并给我鼓励，真的很可靠。※即使是在這種狀況下，小達也能夠冷靜分析並給我鼓勵，真的很可靠。");

		// In the Japanese segment, @t0510@hMIKI_U901EG follows two @n markers. The SM itself
		// passes MIKI_U901BS2, the only BS2 identifier used with index 1.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901BS2, "海希※海希※海希", "@v00010698「そっか……そうだよね……！@nありがと、たっくん……！@n@t0510@hMIKI_U901EGふふっ…………あははっ……！」※@v00010698「是吗……有道理……！谢谢你，小达……！@t0510@hMIKI_U901EG哈哈…………哈哈哈……！」※@v00010698「是嗎……有道理……！謝謝你，小達……！@t0510@hMIKI_U901EG哈哈…………哈哈哈……！」");

		//つながれた手が熱を持ったまま。
		yield return NeXAS_Script.SM(7, -1, "", "つながれた手が熱を持ったまま。※相握的手心还带着暖意。※相握的手心還帶著暖意。");

		//あたしの笑い声は、
		//夏の夜の生温い風とともに、消えていった。
		yield return NeXAS_Script.SM(7, -1, "", "あたしの笑い声は、@n夏の夜の生温い風とともに、消えていった。※我的笑声随着夏夜温暖的海风飞向远方。※我的笑聲隨著夏夜溫暖的海風飛向遠方。");

		yield return NeXAS_Script.DW();
		// This closing transition puts the SFO calls for 0 and 1 before FO(200). The VISUAL_BLACK
		// ZSV afterwards is followed by CF(20) rather than FI(0).
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SFO(1, 200);
		yield return NeXAS_Script.FO(200);

		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(150);

		// 画面を黒にする
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.CF(20);

		// This SW opens the final narration over the black screen, which has no character command
		// or @k line before the closing sequence.
		yield return NeXAS_Script.SW();	// 割り込み用処理開始

		//これが、あたしの封印されていた記憶。
		yield return NeXAS_Script.SM(7, -1, "", "これが、あたしの封印されていた記憶。※这就是我封印在内心深处的记忆。※這就是我封印在內心深處的記憶。");

		//二年経った今も胸に残る
		//どうしようもない想いを告げるには、
		//絶好の舞台だったのに。
		yield return NeXAS_Script.SM(7, -1, "", "二年経った今も胸に残る@nどうしようもない想いを告げるには、@n絶好の舞台だったのに。※如果要传递我心中这已过了两年还没有褪色的感情，当时的情景就是绝佳的舞台。※如果要傳遞我心中這已過了兩年還沒有褪色的感情，當時的情景就是絕佳的舞台。");

		//あそこで告白しそびれたことで、
		//あたしとたっくんの間には、
		//透明で、壊せそうで壊せない、
		//薄い膜のような壁が形作られた。
		yield return NeXAS_Script.SM(7, -1, "", "あそこで告白しそびれたことで、@nあたしとたっくんの間には、透明で、壊せそうで壊せない、@n薄い膜のような壁が形作られた。※自从那次表白不成之后，我和小达之间就多了一层薄薄的障壁。看似一触即破，却又坚不可摧。※自從那次表白不成之後，我和小達之間就多了一層薄薄的障壁。看似一觸即破，卻又堅不可摧。");

		//幼なじみなのに。
		yield return NeXAS_Script.SM(7, -1, "", "幼なじみなのに。※即便是青梅竹马。※即便是青梅竹馬。");

		//そばにいるはずなのに。
		yield return NeXAS_Script.SM(7, -1, "", "そばにいるはずなのに。※即便就在身边。※即便就在身邊。");

		//たっくんの本当の居場所は、
		//あたしから、とてもとても遠い。
		yield return NeXAS_Script.SM(7, -1, "", "たっくんの本当の居場所は、@nあたしから、とてもとても遠い。※小达真正的归属却离我好远好远。※小達真正的歸屬卻離我好遠好遠。");

		//やり直したいけど……
		yield return NeXAS_Script.SM(7, -1, "", "やり直したいけど……※我也想要重来……※我也想要重來……");

		//あんな舞台、もう再現できっこない。
		yield return NeXAS_Script.SM(7, -1, "", "あんな舞台、もう再現できっこない。※可我们已经无法再现当时的舞台。※但我們已經無法再現當時的舞台。");

		//……無理やり、作ろうとでもしない限り。
		yield return NeXAS_Script.SM(7, -1, "", "……無理やり、作ろうとでもしない限り。※……除非刻意去制造。※……除非刻意去製造。");

		// 終了シーン
		yield return NeXAS_Script.DW();
		// Closing order: DW, then BFO(200), SFO(0, 200), SEFadeOutBG(200) and FO(200), all before
		// DelGraphicAll.
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.FO(200);

		// DelGraphicAll follows every FO/BFO/SFO call and precedes WaitDay, so it is the last
		// display command yielded.
		yield return NeXAS_Script.DelGraphicAll();

		// WaitDay comes between DelGraphicAll and EventModeEnd. A command inserted after it would
		// be handed out after WaitDay but still inside the event bracket.
		yield return NeXAS_Script.WaitDay();

		// イベント終了
		yield return NeXAS_Script.EventModeEnd();

		// LoadNextEvent is the last value yielded. The MoveNext after it returns false, so no code
		// after this line runs, and EventModeEnd has to stay before it.
		yield return NeXAS_Script.LoadNextEvent();
	}
}
