/*
 * Defines one scene as a sequence of steps that runs only when pulled: Bank_01_20 yields
 * INeXAS_Script values built by NeXAS_Script factory calls, and whatever enumerates it gets them
 * strictly in source order. Story text is passed as strings of three segments split by ※: Japanese
 * first, then Simplified and then Traditional Chinese. Inline @-tokens are repeated across the
 * segments. Art, sound and placement choices come from Aonatsu_Enum members plus literal numbers.
 * Every SMC call lies between an OpenChatMessage and the CloseChatMessage that follows it. These
 * pairs are matched by call order, not by braces. The final steps are produced only if the
 * enumerator is run to its end.
 */
using System.Collections.Generic;

/// <summary>
/// Holds no fields or instance members; it only groups the static scene method, so nothing has to
/// be constructed before the scene is enumerated.
/// </summary>
public class Aonatsu_Script_01_20
{

	/// <summary>
	/// Returns an iterator, not a prepared list. No factory call runs until the caller first
	/// advances it. Each MoveNext runs only up to the next yield, so any work or side effect of
	/// building a step happens when that step is requested. C# iterator enumerators do not support
	/// Reset, so replaying the scene means calling Bank_01_20 again for a fresh enumerator. If
	/// enumeration stops early, every later step is skipped, including EventModeEnd and
	/// LoadNextEvent.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_01_20()
	{
		// EventModeStart(48) is the first step the consumer ever receives, and the 48 is passed
		// through as a literal. Iterator order is source order, so any step moved above this line
		// would reach the consumer before it.
		yield return NeXAS_Script.EventModeStart(48);

		// ZSV takes one int array: an Aonatsu_Enum member, then three numbers, here 0, 0, 100. The
		// same shape recurs all through the method, and some calls add a fifth element in the
		// sepia passages. The array is built anew each time this statement runs, but its values
		// are literals, so it is the same every run.
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.ZBG_RM_TATSUMI_01A, 0, 0, 100 });
		// DS with the one-element array {-1} follows most ZSV steps, either directly or after a
		// single SEFadeBG. When inserting a new ZSV, copy the neighbouring ZSV–DS grouping so the
		// new step matches the sequence the other steps keep.
		yield return NeXAS_Script.DS(new int[1]{-1});

		// FI, like WT and DS, takes its number wrapped in an int array rather than as a plain
		// argument.
		yield return NeXAS_Script.FI(new int[]{ 100 });
		// BP receives BGM_KOMOREBI here. Later calls pass BGM_AME, BGM_HIBI2 and BGM_KOI in that
		// order. Each is a single enum argument placed among the text steps, so one can be swapped
		// without touching the surrounding lines.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);

		// First of four OpenChatMessage calls; each is matched by a later CloseChatMessage in the
		// same order. The braced block below is an ordinary C# block. It creates no scope for the
		// yields and closes nothing, so the pairing depends only on CloseChatMessage being
		// reached.
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		{
			// SMC arguments follow one pattern: a speaker code, then -1 unless a STAMP_ member is
			// given, then a label ending in a bracketed tag, then the three-segment text. After
			// these come the constants "", 0, 1, 1, which every SMC call in this method repeats
			// unchanged.
			yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「やっほー、達観くん元気？」※「你好呀达观，过得好吗？」※「你好呀達觀，過得好嗎？」", "", 0, 1, 1);
			yield return NeXAS_Script.SW();
			// SM takes the speaker code, a second int, a label and the text, without the four
			// trailing SMC arguments. Across SM and SMC the first argument always matches the
			// label: 0 for 達観, 1 for 海希, 6 for 海可, 2 for 結, 3 for ことね, and 7 for the first-person
			// prose lines. A new line should reuse its speaker's code.
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お…………」※「哦…………」※「哦…………」");
			// All three language segments live in one string argument. There is no separate
			// parameter per language, so editing one rendering means editing this string and
			// keeping all three ※-separated parts in place.
			yield return NeXAS_Script.SM(7, -1, "", "世間はお盆休み。※现在是盂兰盆节假期。※現在是盂蘭盆節假期。");
			yield return NeXAS_Script.SM(7, -1, "", "忘れた頃に、そのメッセは入ってくる。※我都忘了有这回事的时候，收到了一条信息。※我都忘了有這回事的時候，收到了一條訊息。");
			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「海可さん、おひさです」※「海可姐，好久不见」※「海可姐，好久不見」", "", 0, 1, 1);
			yield return NeXAS_Script.SW();
			// The @r…@…@ run appears only in the Japanese segment, here and in one later prose
			// line. The Chinese segments leave it out, so the three segments are not required to
			// carry the same markup. @n, likewise, is sometimes present in the Japanese segment
			// but dropped from the Chinese ones.
			yield return NeXAS_Script.SM(7, -1, "", "海希のお姉さんの@r海可@みか@さんは、@n上京している大学生だ。※海希的姐姐海可在东京上大学。※海希的姐姐海可在東京上大學。");
			yield return NeXAS_Script.SM(7, -1, "", "毎年この時期に、穂谷野に帰ってくる。※每年这个时候她会回到穗谷野。※每年這個時候她會回到穗谷野。");
			// Two SMC calls by the same speaker follow each other here with no SW between them. In
			// this method SW placement does not follow speaker changes, so it is a separate choice
			// when lines are added.
			yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「今日、帰るのよ。@nみんなでＭＩＣＯに集まらない？」※「我今天回去。@n要在ＭＩＣＯ里聚一聚吗？」※「我今天回去。@n要在ＭＩＣＯ裡聚一聚嗎？」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「海希に声かけたんだけどさ。@nバイト中なのか、返事来ないのよ」※「我倒是和海希说了一声，@n可她好像在忙工作，没回我」※「我倒是和海希說了一聲，@n可她好像在忙工作，沒回我」", "", 0, 1, 1);
			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "今年の夏も、例の招集があるようだ。※看来今年夏天也要一起聚。※看來今年夏天也要一起聚。");
			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「いいですよ」※「可以的」※「可以的」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「あ、千尋以外も呼んでいいですか？」※「啊，除了千寻，我可以叫其他人来吗？」※「啊，除了千尋，我可以叫其他人來嗎？」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「いいよー、面白そうじゃん」※「可以呀，人多更欢乐嘛」※「可以呀，人多更歡樂嘛」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「了解ですー」※「明白了」※「明白了」", "", 0, 1, 1);
		}
		// Closes the first section. The SW and the prose SM line after it are yielded outside any
		// open OpenChatMessage span.
		yield return NeXAS_Script.CloseChatMessage();

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "俺はさっそくグループトークにメッセを残す。※我马上在群聊里发了一条信息。※我馬上在群聊裡發了一條訊息。");

		// Second section. Three speaker codes (0, 2 and 3) are mixed within one section, so a
		// section is not tied to a single correspondent.
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		{
			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「海希のお姉さんの@n海可さんが帰ってくるんだけど、@nＭＩＣＯに集まらない？」※「海希的姐姐，@n海可姐要回来了，@n大家要不要去ＭＩＣＯ聚个会？」※「海希的姐姐，@n海可姐要回來了，@n大家要不要去ＭＩＣＯ聚個會？」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「おはようございます」※「早上好」※「早安」", "", 0, 1, 1);

			yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「ごめんなさい。@n友だちが出るイベントの@nお手伝いをすることになって」※「对不起，@n朋友举办活动，@n我已经答应去那边帮忙了」※「對不起，@n朋友舉辦活動，@n我已經答應去那邊幫忙了」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「行きたかったんですけど……残念です」※「虽然很想过去……但是非常抱歉」※「雖然很想過去……但是非常抱歉」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「おっけ」※「ＯＫ」※「ＯＫ」", "", 0, 1, 1);
			yield return NeXAS_Script.SW();

			// An SM prose line sits inside the open section here. Nothing in the method limits a
			// section to SMC calls; SM and SW steps are interleaved freely before
			// CloseChatMessage.
			yield return NeXAS_Script.SM(7, -1, "", "お盆休みのイベントってなんだろう？※盂兰盆节有什么活动？※盂蘭盆節有什麼活動？");
			yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「私、行きます。どうせ暇なので」※「我要去。反正很闲」※「我要去。反正很閒」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「海希先輩のお姉さん……@nお会いするのが楽しみです」※「很期待见到海希学姐的姐姐……」※「很期待見到海希學姐的姐姐……」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「おっけ」※「ＯＫ」※「ＯＫ」", "", 0, 1, 1);

			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「千尋は？」※「千寻呢？」※「千尋呢？」", "", 0, 1, 1);
			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");
			yield return NeXAS_Script.SM(7, -1, "", "…………やっぱり来ないか。※…………果然不来啊。※…………果然不來啊。");
		}
		yield return NeXAS_Script.CloseChatMessage();

		yield return NeXAS_Script.SM(7, -1, "", "とりあえず、海可さんに連絡だ。※总之先联系海可姐。※總之先聯繫海可姐。");

		// Third section, which runs until the WT(50) step at its end is yielded and only then is
		// closed.
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		{
			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「俺以外に女子１名、参加確定です」※「确定有一位女生要参加」※「確定有一位女生要參加」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「それ、あたしの知らない人だよね？」※「她是我不认识的人吧？」※「她是我不認識的人吧？」", "", 0, 1, 1);

			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「そうですね。最近仲良くなって」※「是的，最近我们成了好朋友」※「是的，最近我們成了好朋友」", "", 0, 1, 1);
			// The second argument is STAMP_MIKA01 instead of -1. The four SMC calls that pass a
			// STAMP_ member all carry a bracketed stamp description as their text, and every other
			// SMC passes -1 in that position.
			yield return NeXAS_Script.SMC(6, Aonatsu_Enum.STAMP_MIKA01, "海可（メッセ）※海可（信息）※海可（訊息）", "（ニヤニヤスタンプ）※（笑嘻嘻表情）※（笑嘻嘻表情）", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「タツ坊もなかなかやるじゃん！」※「阿达挺厉害嘛！」※「阿達挺厲害嘛！」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「夏休み中に彼女ができたりしてね！」※「搞不好暑假都交到女朋友了！」※「搞不好暑假都交到女朋友了！」", "", 0, 1, 1);
			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "ああ……海希のやつ、@n海可さんにはまだ言ってないのか。※啊……海希还没告诉海可姐吗？※啊……海希還沒告訴海可姐嗎？");
			yield return NeXAS_Script.SM(7, -1, "", "というか、@n油断すると『タツ坊』って呼び方するの@nちょっとやめてほしいんだけどな……。※说起来一不小心她就叫我“阿达”，真希望她能改过来……※說起來一不小心她就叫我“阿達”，真希望她能改過來……");
			yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「そのへんどうなのよ、達観くん？」※「这个你怎么说，达观？」※「這個你怎麼說，達觀？」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(6, Aonatsu_Enum.STAMP_MIKA02, "海可（メッセ）※海可（信息）※海可（訊息）", "（ニヤニヤスタンプ２）※（笑嘻嘻表情２）※（笑嘻嘻表情２）", "", 0, 1, 1);
			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "メッセ上でも、@n海可さんは海可さんらしく切り込んでくる。※在“信息”里，海可姐也总是直奔主题。※在“訊息”裡，海可姐也總是直奔主題。");
			yield return NeXAS_Script.SM(7, -1, "", "こりゃ言っとくか。※还是说一声吧。※還是說一聲吧。");
			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「実は俺、海希と付き合い始めたんです」※「我和海希开始交往了」※「我和海希開始交往了」", "", 0, 1, 1);
			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");
			yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");
			yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「は？」※「啊？」※「啊？」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(6, Aonatsu_Enum.STAMP_MIKA03, "海可（メッセ）※海可（信息）※海可（訊息）", "（は？スタンプ）※（啥？表情）※（什麼？表情）", "", 0, 1, 1);
			yield return NeXAS_Script.SW();
			// WT takes a one-element array, here {50}. The same array form appears elsewhere with
			// 100, 150, 200 and 120.
			yield return NeXAS_Script.WT(new int[]{ 50 });
		}
		yield return NeXAS_Script.CloseChatMessage();

		// SFP takes a number, a name ending in #, and a two-element array, here {0, 80}. Both SFP
		// names in the method end with #, while the names given to SP do not, so copy the form
		// used by the call being added.
		yield return NeXAS_Script.SFP(0, "Vib01#", (new int[2]{ 0, 80 }));
		yield return NeXAS_Script.SM(7, -1, "", "……まあ、来るよね。※……嗯，打电话来也是理所当然的。※……嗯，打電話來也是理所當然的。");
		// new int[2] with no initializer is {0, 0}, because C# fills new arrays with zeros. The
		// later SFO calls write their pairs out as {1, 100}, {0, 100} and {0, 200}.
		yield return NeXAS_Script.SFO(new int[2]);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい、もしもし」※「喂，你好」※「喂，你好」");
		// Every segment of each 海可 spoken line begins with the same @v token. The digits rise by
		// one from 00900260 to 00900270 in the order the lines appear. 海希's lines follow the same
		// rule from 00011603 to 00011644. Adding or removing a line interrupts that run, so a new
		// token must fit between its neighbours.
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900260「おうおう、詳しく説明してもらおうか！」※@v00900260「哦，快跟我详细说说！」※@v00900260「哦，快跟我詳細說說！」");

		// One of five DW calls. After each, the story text moves on to another place or moment;
		// here the next prose line has the narrator moving to the living room.
		yield return NeXAS_Script.DW();

		yield return NeXAS_Script.SP("Door01O", 100);
		// GetScrollXS() is called when the iterator reaches this statement, not when Bank_01_20 is
		// first called, so the array holds whatever it returns at that moment plus 200. For
		// example, a return of 0 gives {400, 200}. The matching step a few lines down subtracts
		// 100 instead and, for the same return, gives {200, -100}.
		yield return NeXAS_Script.ZSR(new int[]{ 400, (NeXAS_Script.GetScrollXS() + 200) });

		yield return NeXAS_Script.WT(new int[]{ 100 });
		// XSV takes eight separate ints rather than an array: an Aonatsu_Enum member followed by
		// 0, 0, 100, 0, 100, 100, 100. Both XSV calls use these same seven trailing numbers. Each
		// is followed by scroll steps and then XCF(100).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_OIKAWA_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[1]{ -1 });
		// GetScrollXS() is read again here instead of reusing the earlier result, so a different
		// value at this point changes the second element; with a return of 40 the array is {200,
		// -60}.
		yield return NeXAS_Script.ZSR(new int[]{ 200, (NeXAS_Script.GetScrollXS() - 100) });
		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "やり残した家事があったので、@n俺はリビングを移動しながら、海可さんに交際報告を続ける。※我还有家务要做，所以来到了客厅，同时向她报告和海希交往的事。※我還有家務要做，所以來到了客廳，同時向她報告和海希交往的事。");

		// BBG_RM_OIKAWA_01A always appears with -100, 0, 150 in this method, unlike the 0, 0, 100
		// used for most members. The later returns to it repeat the same three numbers.
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.BBG_RM_OIKAWA_01A, -100, 0, 150 });
		yield return NeXAS_Script.DS(new int[1]{-1});

		// Every ZSS_ call here passes 107 first and an Aonatsu_Enum member second. Some calls add
		// a five-element array starting MOVE_STOP, 20, 0, 0, 100.
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.TATSUMI_U901A);
		yield return NeXAS_Script.CF(50);
		// An @t run of four digits closed by @h sits at the same place in all three segments, even
		// where the Chinese segments drop the @n breaks around it. Every @t run in the method
		// appears in all three segments this way.
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900261「へえ～。@nしっかし、達観くんと海希がねえ……。@n@t0640@hおめでとー。お似合いだよ」※@v00900261「嚯。你和海希啊……@t0640@h恭喜，你们很般配」※@v00900261「嚯。你和海希啊……@t0640@h恭喜，你們很速配」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ありがとう。@n海可さんにそう言ってもらえると、自信がつくよ」※「谢谢。听你这么说，我就有自信了」※「謝謝。聽你這麼說，我就有自信了」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900262「海希は昔っからたっくんたっくんって@n甘えてたからね～。@nくっつくのは必然だったのかもね」※@v00900262「海希从小就天天“小达小达”地撒娇，你们在一起也是必然的」※@v00900262「海希從小就天天“小達小達”地撒嬌，你們在一起也是必然的」");
		yield return NeXAS_Script.SM(7, -1, "", "俺も負けずに@n海希海希言ってた気もするけど。※感觉我也每天喊着“海希海希”。※感覺我也每天喊著“海希海希”。");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900263「でも、本当に海希でいいの～？@nあたしが言うのもなんだけど、@nけっこうあの子、アレだよ？」※@v00900263「但是和海希交往真的没关系吗？由我来说也不合适，但是那孩子挺别扭的」※@v00900263「但是和海希交往真的沒關係嗎？由我來說也不合適，但是那孩子挺彆扭的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「アレで結構。@nそんなところも全部好きなので」※「别扭就别扭吧，包括这些地方我也喜欢」※「彆扭就彆扭吧，包括這些地方我也喜歡」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900264「むぅ～……そっか。@n@t0360@hそっか、そっか～。@nそこまで言うなら認めてあげましょう！」※@v00900264「唔……这样啊。@t0360@h好吧好吧～既然你说到这个份上了，我就同意吧！」※@v00900264「唔……這樣啊。@t0360@h好吧好吧～既然你說到這個份上了，我就同意吧！」");
		yield return NeXAS_Script.SM(7, -1, "", "付き合うのに、@n海可さんの許可っているのかな？※我们交往还需要海可姐的同意吗？※我們交往還需要海可姐的同意嗎？");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900265「ワガママで面倒な妹だけど、@nこれからもよろしくね？」※@v00900265「我妹妹虽然又任性又麻烦，就交给你啦」※@v00900265「我妹妹雖然又任性又麻煩，就交給你啦」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いえ……俺の方こそ、@n海希に愛想をつかされないよう頑張ります」※「不会……是我该努力不让海希厌恶我」※「不會……是我該努力不讓海希厭惡我」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900266「つかすわけないってー。@nタツ坊、意外とカッコいいもん」※@v00900266「她怎么可能厌恶你呀，其实你还算帅的」※@v00900266「她怎麼可能厭惡你呀，其實你還算帥的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「意外と、って。嬉しくないですよ」※「什么叫其实还算啊，让人高兴不起来」※「什麼叫其實還算啊，讓人高興不起來」");

		yield return NeXAS_Script.SM(7, -1, "", "海可さんが、カッコいいと@n評価してくれているとは思わなかった。※没想到海可姐会说我帅。※沒想到海可姐會說我帥。");
		yield return NeXAS_Script.SM(7, -1, "", "普段からそうやって褒めていてくれたら、@n俺も自信がついてたのにな。※要是平时她能这样夸我，我就能更有自信了。※要是平時她能這樣誇我，我就能更有自信了。");

		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900267「あっはは、ごめん。@n@t0310@h……ところで、千尋くんは？」※@v00900267「啊哈哈，对不起啦。@t0310@h……说起来，千寻呢？」※@v00900267「啊哈哈，對不起啦。@t0310@h……說起來，千尋呢？」");

		// The ZSS_ member changes from TATSUMI_U901A to TATSUMI_U901B. Every later ZSS_ call in
		// this phone passage keeps U901B.
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.TATSUMI_U901B);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……えっと」※「……我看看」※「……我看看」");

		// The BG_ form of the OIKAWA location is used with 0, 0, 100 between two uses of its BBG_
		// form. Across this passage the location appears under three prefixes: ZBG_, BBG_ and BG_.
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.BG_RM_OIKAWA_01A, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(7, -1, "", "メッセの履歴を見ても、@n千尋からの返事はない。※我看了看聊天记录，千寻没有回复。※我看了看聊天記錄，千尋沒有回覆。");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.BBG_RM_OIKAWA_01A, -100, 0, 150 });
		yield return NeXAS_Script.DS(new int[1]{-1});

		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.TATSUMI_U901B);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつ、最近付き合い悪いんですよね……」※「他最近爱答不理的……」※「他最近愛答不理的……」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900268「ふーん？」※@v00900268「嗯？」※@v00900268「嗯？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「メッセ送っても返事遅いし」※「发信息回复得也特别慢」※「發訊息回復得也特別慢」");

		yield return NeXAS_Script.SM(7, -1, "", "朝にメッセを送ったとしても、@nそっけないレスがあるのは夕方か夜が多い。※早上发了信息，傍晚或夜里才来一句不咸不淡的回复。※早上發了訊息，傍晚或夜裡才來一句不鹹不淡的回覆。");
		yield return NeXAS_Script.SM(7, -1, "", "ちなみに、既読はついたりつかなかったり。※有时候显示已读，有时候没有。※有時候顯示已讀，有時候沒有。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「夜にふらっとＭＩＣＯに来て、@n海希の作ったご飯をがっついて、@n帰ることはあるみたいなんですけど」※「他似乎会晚上突然去ＭＩＣＯ，吃点海希做的饭，然后又回去」※「他似乎會晚上突然去ＭＩＣＯ，吃點海希做的飯，然後又回去」");

		// SEFade {1, 0, 0} opens the sepia passage and SEFade {1, 0, 2} closes it. The ZSV between
		// them is the only step in the phone passage that passes FILTER_SEPIA.
		yield return NeXAS_Script.SEFade(new int[]{ 1, 0, 0 });
		// The fifth element is FILTER_SEPIA bitwise-ORed with 262144. All bits of FILTER_SEPIA are
		// kept and the 262144 bit is added; if FILTER_SEPIA already has that bit, the result
		// equals FILTER_SEPIA. The classroom passage later reuses the same expression unchanged.
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100, (Aonatsu_Enum.FILTER_SEPIA | 262144) });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.CHIHIRO_A101MJ);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(7, -1, "", "だけど、以前のように……@n具体的に言うと、@nナイトプール直前の雰囲気とは違うように思う。※但是他和以前……具体来说，是和夜间泳池之前感觉不一样了。※但是他和以前……具體來說，是和夜間泳池之前感覺不一樣了。");
		yield return NeXAS_Script.SM(7, -1, "", "すねているようでもあり、@n諦観しているようでもあり、@nどこか自信満々なようでもあり――※似是在闹别扭，似是看开了，又像是很有自信——※似是在鬧彆扭，似是看開了，又像是很有自信——");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、それが具体的にどう違うのかは、@n明確に言葉にすることができなかった。※可要具体说哪里不一样，我无法准确描述。※可要具體說哪裡不一樣，我無法準確描述。");
		// Only the third element differs from the opening SEFade, 2 instead of 0; the first two
		// stay 1 and 0.
		yield return NeXAS_Script.SEFade(new int[]{ 1, 0, 2 });

		// Repeats the BBG_ step with -100, 0, 150, its DS, the TATSUMI_U901B ZSS_ call and CF(50),
		// exactly as they stood before the sepia passage.
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.BBG_RM_OIKAWA_01A, -100, 0, 150 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.TATSUMI_U901B);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900269「うーん、そっか……。まあ、アレでしょ？@n海希と達観くんがそうなっちゃ、@n千尋くんもいろいろ居づらいんじゃないの？」※@v00900269「嗯，这样啊……嗯，应该是因为你和海希开始交往了，千寻感觉尴尬了吧？」※@v00900269「嗯，這樣啊……嗯，應該是因為你和海希開始交往了，千尋感覺尷尬了吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうならないように、@n配慮してるつもりなんですけどね……」※「我们本打算不让他觉得尴尬的……」※「我們本打算不讓他覺得尷尬的……」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900270「仕方ないのかもね。@nはぁ……あなたたちも巣立ちの時期ってことよ」※@v00900270「也是没办法的事。唉……你们也到了幼鸟离巢的年纪了」※@v00900270「也是沒辦法的事。唉……你們也到了幼鳥離巢的年紀了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「巣立ち……かあ……」※「幼鸟离巢啊……」※「幼鳥離巢啊……」");

		yield return NeXAS_Script.FO(200);
		yield return NeXAS_Script.SM(7, -1, "", "その場合、『巣』は誰になるのだろうか？※“巢”说的是谁呢？※“巢”說的是誰呢？");
		yield return NeXAS_Script.SM(7, -1, "", "巣から離れ、飛び立っていくのは……@n誰なのだろうか？※离开巢穴展翅高飞的人又是谁呢？※離開巢穴展翅高飛的人又是誰呢？");
		yield return NeXAS_Script.SM(7, -1, "", "海可さんの言うことは、的を射ているようであり、@nどこか外れているような気もした。※海可姐好像说中了，又好像没说中。※海可姐好像說中了，又好像沒說中。");

		yield return NeXAS_Script.DW();

		yield return NeXAS_Script.BFO(400);
		// SFO with {1, 100} is the only SFO pair starting with 1. It comes after BFO and before
		// the DS and WaitDay that end the phone passage.
		yield return NeXAS_Script.SFO(new int[2]{ 1, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		// WaitDay takes no argument. It separates the end of the phone passage from the first ZSV
		// of the next-day scene, so anything meant to come before that break must be yielded above
		// it.
		yield return NeXAS_Script.WaitDay();

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.BG_MT_ENOSHIMASYOTEN_01A, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		// The MIKI_A302BS given to ZSS_ is also the second argument of the next 海希 SM line. 海希's
		// SM lines always carry a MIKI_ member there, and it often, though not always, matches the
		// latest ZSS_ member.
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_A302BS, new int[]{ Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 } );
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302BS, "海希※海希※海希", "@v00011603「いやー、やっとここまで来たね」※@v00011603「哎，终于到了今天了」※@v00011603「哎，終於到了今天了」");

		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENOSHIMASYOTEN_01A, 0, 0, 100, 0, 100, 100, 100);
		// Two ZSRRel calls run back to back: the first passes 0, -200, 0 and the second 133572,
		// 300, 0. All are literals, so unlike the GetScrollXS steps nothing is read when the
		// statement runs.
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(133572, 300, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI2);

		yield return NeXAS_Script.SM(7, -1, "", "約束の音島デートの日。@n俺たちは頂上付近の飲食店街に来ていた。※今天是我们约好在音岛约会的日子，我们来到了山顶附近的餐饮街。※今天是我們約好在音島約會的日子，我們來到了山頂附近的餐飲街。");
		yield return NeXAS_Script.SM(7, -1, "", "エスカレーターで来る手段もあったのだけど、@n時間はたっぷりあるし、@n歩いてここまでやってきた。※虽然可以乘扶梯上来，不过反正时间多得是，所以我们是走上来的。※雖然可以乘扶梯上來，不過反正時間多得是，所以我們是走上來的。");
		yield return NeXAS_Script.SM(7, -1, "", "ちょうど昼ごはんの頃合いだし、@nどこかのお店に入ろうということになった。※正好到了午餐时间，我们打算找家店吃饭。※正好到了午餐時間，我們打算找家店吃飯。");
		yield return NeXAS_Script.SM(7, -1, "", "ちなみに帰省中の海可さんは、@n親父さんとウェットスーツを着て@n揃って海へサーフィンに出かけている。※回到老家的海可姐和叔叔一起穿着潜水服去冲浪了。※回到老家的海可姐和叔叔一起穿著潛水服去衝浪了。");
		yield return NeXAS_Script.SM(7, -1, "", "海希に負けず劣らず元気な人たちだ。※那两个人也很有活力，完全不输给海希。※那兩個人也很有活力，完全不輸給海希。");

		yield return NeXAS_Script.DW();

		// SP takes a name and 100, and both SP calls in the method pass 100.
		yield return NeXAS_Script.SP("Cowbell01", 100);
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WT(new int[]{ 150 });
		yield return NeXAS_Script.SFP(0, "Gaya16#", new int[]{ 50, 50 });

		// SEFadeBG(0, 0) sits between this ZSV and its DS. The only other SEFadeBG, near the end,
		// passes 0, 100 at the same point between its ZSV and DS.
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07AA, 0, 0, 100 });
		yield return NeXAS_Script.SEFadeBG(0, 0);
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SW();
		// HideFace here and the ShowFace placed just after the return to ZBG_MT_SHIRASU_01A
		// enclose the whole EV_MIKI_07 sequence. Steps inserted in that span are yielded between
		// the two calls.
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011604「わあ、美味しそう～」※@v00011604「哇，看起来好好吃～」※@v00011604「哇，看起來好好吃～」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なかなかのボリュームだな……」※「量不小啊……」※「量不小啊……」");
		// In this method a text whose three segments end in @k is always followed by the same
		// group: a ZSV with an EV_ or ZEV_ member, DS, CF(50), and then WM before the next text.
		// All fourteen @k lines keep this group, so a new @k line should bring one with it.
		yield return NeXAS_Script.SM(7, -1, "", "俺たちの目の前に、@n生しらすと釜揚げしらすのハーフ丼、そして、@nしらすのかき揚げ丼定食が鎮座した。@k※我们面前摆着生银鱼和煮银鱼的双拼盖饭，还有什锦炸银鱼饼的盖饭。@k※我們面前擺著生銀魚和煮銀魚的雙拼蓋飯，還有什錦炸銀魚餅的蓋飯。@k");

		// ZEV_MIKI_07AA is given 0, 350, 100 here and 200, -300, 100 later, whereas every EV_
		// member is given 0, 0, 100.
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.ZEV_MIKI_07AA, 0, 350, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		// There are exactly as many WM calls as @k lines, fourteen each, and every WM closes one
		// of the groups that follow an @k line.
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "生しらすは、お昼には売り切れることもあるらしく、@n今日はラッキーだよ、とお店の人が言っていた。※店里的人说生银鱼经常中午就卖完，今天算我们走运。※店裡的人說生銀魚經常中午就賣完，今天算我們走運。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011605「えへへ、コトちゃんが見たら@n気絶しちゃう光景かもねー」@k※@v00011605「嘿嘿，小琴看到怕是要晕过去了」@k※@v00011605「嘿嘿，小琴看到怕是要暈過去了」@k");
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07AA, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつも、好き嫌いなくせばいいのに……」※「她不挑食不就行了……」※「她不挑食不就行了……」");
		yield return NeXAS_Script.SM(7, -1, "", "まあ、なくそうと思って@nなくせたら苦労はしないか。※当然如果想不挑食就不挑食，那就太轻松了。※當然如果想不挑食就不挑食，那就太輕鬆了。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011606「じゃあ、いただきまーす！」※@v00011606「那我就开动啦！」※@v00011606「那我就開動啦！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いただきます」※「我开动了」※「我開動了」");

		yield return NeXAS_Script.SM(7, -1, "", "そうして、しばらく箸を進めていると……※我们吃了一会儿……※我們吃了一會……");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011607「あっ、あたしも、かき揚げ一口ほしい！@nね、ね、たっくん、シェアしようよ。@nあたしの生しらすあげるからさ」@k※@v00011607「啊，我也想吃一口炸鱼饼！哎，小达，我们来分享吧。给你一点我的生银鱼」@k※@v00011607「啊，我也想吃一口炸魚餅！哎，小達，我們來分享吧。給你一點我的生銀魚」@k");
		// The EV_MIKI_07 suffix steps through AA, AB, BA, BB, AC and CC as the exchange at the
		// table goes on. Each ZSV only names a member, so reordering the dialogue means reordering
		// these ZSV steps with it.
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07AB, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？　……ああ、うん」※「哎？啊，嗯」※「哎？啊，嗯」");
		yield return NeXAS_Script.SM(7, -1, "", "そっか、シェアなんてやり方があるのか。@k※对哦，还有分享这种方法。@k※對哦，還有分享這種方法。@k");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07AA, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "千尋と三人でいる時、@nそんな事、考えもしなかったな。※我们加上千寻三个人一起的时候，完全不会往这方面想。※我們加上千尋三個人一起的時候，完全不會往這方面想。");
		yield return NeXAS_Script.SM(7, -1, "", "やっぱり、三人とも、遠慮しあってたんだなあ。@nいろんな方面で。※各方各面，我们三个还是在互相客气啊。※各方各面，我們三個還是在互相客氣啊。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011608「はい、生しらすいくよ～。どこに置く？」※@v00011608「给你，生银鱼。你想放哪里？」※@v00011608「給你，生銀魚。你想放哪裡？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「んじゃ、このへん」※「那就放这里」※「那就放這裡」");
		yield return NeXAS_Script.SM(7, -1, "", "俺はご飯を崩しはじめた@nどんぶりの端っこを指差した。※我指了一下碗里饭少了一部分的靠边位置。※我指了一下碗裡飯少了一部分的靠邊位置。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011609「はい、どうぞー。@n……たっくん、かき揚げ！」※@v00011609「来，给你。小达，我要炸鱼饼！」※@v00011609「來，給你。小達，我要炸魚餅！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「わかってるよ」※「知道啦」※「知道啦」");
		yield return NeXAS_Script.SM(7, -1, "", "俺は一口サイズにかき揚げを切り取ると、※我夹了一块一口大小的炸鱼饼——※我夾了一塊一口大小的炸魚餅——");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ～ん」@k※「啊～」@k※「啊～」@k");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07BA, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011610「え？」@k※@v00011610「哎？」@k※@v00011610「哎？」@k");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07BB, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ～ん？」※「啊～」※「啊～」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011611「…………@t0270@hはむっ」@k※@v00011611「…………@t0270@h（吃下）」@k※@v00011611「…………@t0270@h（吃下）」@k");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.ZEV_MIKI_07AA, 200, -300, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "直接、海希の口の中に差し入れた。※直接放在了海希嘴里。※直接放在了海希嘴裡。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011612「さくさく……もぐもぐ……んぐっ。@n……はぁー、び、ビックリした……」※@v00011612「嚼嚼……嚼嚼……咕噜。……啊，吓、吓我一跳……」※@v00011612「嚼嚼……嚼嚼……咕嚕。……啊，嚇、嚇我一跳……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どう？　初あ～んは……」※「第一次被喂饭感觉如何……」※「第一次被餵飯感覺如何……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011613「…………@t0180@hたいへんドキドキしました」※@v00011613「…………@t0180@h心跳得好快」※@v00011613「…………@t0180@h心跳得好快」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「良かったね」※「那就好」※「那就好」");

		yield return NeXAS_Script.SM(7, -1, "", "海希は少し頬を赤く染めながら、@nなぜか恨めしそうな目で俺を見る。※海希脸颊泛红，不知为何看我的眼神里有点怨气。※海希臉頰泛紅，不知為何看我的眼神裡有點怨氣。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011614「……え、何？@nコトちゃんか、ユイちゃんに何か言われた？@nこれがデート攻略の鍵だ！　みたいな」@k※@v00011614「……哎，怎么回事？是小琴或小结告诉你的吗？攻略约会的关键之类的」@k※@v00011614「……哎，怎麼回事？是小琴或小結告訴你的嗎？攻略約會的關鍵之類的」@k");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07AB, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「んなことないよ。@n俺がやってみたかっただけ」※「没有啦，是我自己想试试」※「沒有啦，是我自己想試試」");
		yield return NeXAS_Script.SM(7, -1, "", "別に女の子じゃなくても、@n『あ～ん』には憧れるものだ。※并不只是女孩子才会憧憬喂饭的情景。※並不只是女孩子才會憧憬餵飯的情景。");
		yield return NeXAS_Script.SM(7, -1, "", "シェアと聞いてたまたま思いついたから、@n先制攻撃をしたまで。※我只是听她说“分享”之后联想到，然后先发制人了而已。※我只是聽她說“分享”之後聯想到，然後先發制人了而已。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011615「そっかー。@n……海希さん、たっくんに遊ばれちゃったなー」※@v00011615「这样啊……本小姐被你戏弄了啊」※@v00011615「這樣啊……本小姐被你戲弄了啊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え……なんでそうなるんだよ」※「哎……为什么这么说」※「哎……為什麼這麼說」");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011616「あたしもする！@nたっくん、口開けといて！」@k※@v00011616「我也要喂饭！小达，张嘴！」@k※@v00011616「我也要餵飯！小達，張嘴！」@k");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07AC, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？　は、はい……」※「哎？好、好吧……」※「哎？好、好吧……」");
		yield return NeXAS_Script.SM(7, -1, "", "言われたとおり、@n口を開けて待ってようかなと思った矢先――※我按她说的张开嘴——※我按她說的張開嘴——");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011617「はい、あ～ん……」@k※@v00011617「来，啊～……」@k※@v00011617「來，啊～……」@k");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07CC, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "海希は、レンゲから溢れそうなほどの@n山盛りの釜揚げしらすを近づけてきた。@k※海希盛了一勺快要满出来的煮银鱼，递了过来。@k※海希盛了一勺快要滿出來的煮銀魚，遞了過來。@k");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.ZEV_MIKI_07CC, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょっと、多い多い！」※「等等，这也太多了！」※「等等，這也太多了！」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011618「そんなことないでしょ、男子～。@nほーら、たっくん、大きく開けてー」@k※@v00011618「不会啦，你是男生嘛。来，小达，张大嘴」@k※@v00011618「不會啦，你是男生嘛。來，小達，張大嘴」@k");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07CC, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もう…………はぐっ……」@k※「真是的…………（吃下）……」@k※「真是的…………（吃下）……」@k");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07AC, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "……口の中が、大量のしらすでワサワサする。※……嘴里填满了大量的银鱼。※……嘴裡填滿了大量的銀魚。");
		yield return NeXAS_Script.SM(7, -1, "", "結局すべてを@r咀嚼@そしゃく@し、飲み込むまで、@n一分近くを要したのだった。※我用了将近一分钟的时间才咀嚼完并咽下去。※我用了將近一分鐘的時間才咀嚼完並嚥下去。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011619「うーん、シェアも、あ～んも@n恋人同士になったからできるんだよね……」@k※@v00011619「嗯，分享和喂饭都是成为情侣之后才能做的……」@k※@v00011619「嗯，分享和餵飯都是成為情侶之後才能做的……」@k");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.EV_MIKI_07AA, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ま、そうだけどさ」※「嗯，那是没错」※「嗯，那是沒錯」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011620「もう、あー間接キスだー、なんて@n気にしなくていいんだね、あたしたち……」※@v00011620「我们已经不会为间接接吻而一惊一乍了……」※@v00011620「我們已經不會為間接接吻而一驚一乍了……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そういう時期も楽しかったけどな、@nそっか……」※「那个阶段也很开心，哎……」※「那個階段也很開心，哎……」");

		// Returns to ZBG_MT_SHIRASU_01A with 0, 200, 100. Every use of this member repeats those
		// numbers, and each ZSS_ after it carries the MOVE_STOP array.
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.ZBG_MT_SHIRASU_01A, 0, 200, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_U301KT, new int[]{ Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 } );
		yield return NeXAS_Script.CF(50);

		// ShowFace comes just before the first 海希 SM line after this ZSS_ call, ending the span
		// begun by HideFace. The method's only other ShowFace sits in the steps that end the meal.
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00011621「なあに？　たっくん」※@v00011621「怎么了？小达」※@v00011621「怎麼了？小達」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もう、恋人同士なんだな、って」※「我再一次意识到，我们真的成为情侣了」※「我再一次意識到，我們真的成為情侶了」");
		// The MIKI_ member in an SM call can differ from the one passed to ZSS_ just above, as
		// U301TR2 does after U301KT. Each SM call names its own member.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301TR2, "海希※海希※海希", "@v00011622「うん……」※@v00011622「嗯……」※@v00011622「嗯……」");

		yield return NeXAS_Script.SM(7, -1, "", "そう。@n恋人同士になった今、二人になった今でしか、@n伝えられないことがある。※没错。成为情侣关系之后，两人独处的时候，有些话才能说得出来。※沒錯。成為情侶關係之後，兩人獨處的時候，有些話才能說得出來。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希……って、やっぱ……」※「海希……你真是……」※「海希……你真是……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00011623「うん？」※@v00011623「嗯？」※@v00011623「嗯？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「かわいいなあって」※「好可爱啊」※「好可愛啊」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302TR2, "海希※海希※海希", "@v00011624「あっ、ありがとうございます……」※@v00011624「谢、谢谢……」※@v00011624「謝、謝謝……」");
		yield return NeXAS_Script.SM(7, -1, "", "目を伏せて照れる仕草も、またかわいい。※害羞得低下头去的样子也好可爱。※害羞得低下頭去的樣子也好可愛。");
		yield return NeXAS_Script.SM(7, -1, "", "似合いすぎているポニーテールも、@nあどけなさが残る顔も、コロコロとした人懐っこい声も……@nすべてが愛しさに繋がっている。※最适合她的马尾辫、还有些稚气的面孔、富有亲切感的声音……一切都让我爱得不行。※最適合她的馬尾辮、還有些稚氣的面孔、富有親切感的聲音……一切都讓我愛得不行。");
		yield return NeXAS_Script.SM(7, -1, "", "一生、大切にしなきゃな……と、誓いつつ、※我在心中暗暗发誓要珍惜她一辈子……※我在心中暗暗發誓要珍惜她一輩子……");

		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SM(7, -1, "", "俺は、本題に入る。※我同时切入正题。※我同時切入正題。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……穂谷南の時さ、ゲーセンで遊んだじゃん。@nその……千尋と」※「……在穗谷南的时候，我们不是去游戏厅玩过吗？那个……和千寻一起」※「……在穗谷南的時候，我們不是去遊戲廳玩過嗎？那個……和千尋一起」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……あの日のこと、覚えてる？」※「……你还记得那天的事吗？」※「……你還記得那天的事嗎？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301MJ, "海希※海希※海希", "@v00011625「うん……もちろん」※@v00011625「嗯……当然记得」※@v00011625「嗯……當然記得」");
		yield return NeXAS_Script.SM(7, -1, "", "海希は少し表情を固くし、背筋を伸ばした。※海希的表情严肃了一些，坐正了身体。※海希的表情嚴肅了一些，坐正了身體。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「帰ってから、俺……めちゃめちゃ泣いた」※「那天我回家之后……痛哭流涕」※「那天我回家之後……痛哭流涕」");
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOI);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00011626「っ……、そっか……」※@v00011626「啊……这样啊……」※@v00011626「啊……這樣啊……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あの時からもう、@n海希のことが好きだって、@n『恋』だって、気づいてたから……」※「因为那时我察觉到了我喜欢你，这就是恋爱……」※「因為那時我察覺到了我喜歡你，這就是戀愛……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「告白すらしてないのに、@nすっげー惨めに振られたなって……@nそりゃ、泣いたよ」※「我甚至没向你表白，就被狠狠甩掉了……会哭也是正常的」※「我甚至沒向你表白，就被狠狠甩掉了……會哭也是正常的」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00011627「うん……そうだったんだ。@nあたし……」※@v00011627「嗯……是啊。我……」※@v00011627「嗯……是啊。我……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっ、謝らなくていいからな。@nあれは……俺が悪いし」※「啊，你不用道歉，是我不好」※「啊，你不用道歉，是我不好」");

		// Inside the @t…@h run each segment also contains the text MIKI_U301KM, spelled like an
		// Aonatsu_Enum member, at the same place in all three. A later line does the same with
		// MIKI_U301BS. The SM argument itself is MIKI_U301AS, a different member.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011628「ありがと……@t0400@hMIKI_U301KM実は、あたしも……@nあの日はね……」※@v00011628「谢谢……@t0400@hMIKI_U301KM其实我那天……」※@v00011628「謝謝……@t0400@hMIKI_U301KM其實我那天……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00011629「たっくんをすごく傷つけちゃったって。@nもう仲良しだった頃には戻れないって。@nわんわん泣いちゃった……」※@v00011629「我觉得我伤害了你，我们再也不会像以前一样要好了，也是嚎啕大哭……」※@v00011629「我覺得我傷害了你，我們再也不會像以前一樣要好了，也是嚎啕大哭……」");
		yield return NeXAS_Script.SM(7, -1, "", "思い出しながら海希は、@n今にも涙がこぼれそうな顔をしていた。※海希回想起当时的场面，现在也是一副泫然欲泣的表情。※海希回想起當時的場面，現在也是一副泫然欲泣的表情。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだったんだ」※「这样啊」※「這樣啊」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00011630「うん」※@v00011630「嗯」※@v00011630「嗯」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……@n別にしんみりしたかったわけじゃないんだ」※「那个……我说这些并不是想破坏气氛」※「那個……我說這些並不是想破壞氣氛」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「たしかに俺たち、いったん離れちゃったけど、@nそれは俺たちがこうなるために、@n必要な時間だったんじゃないか、っていうか……」※「我们的确是疏远了一段时间。但我觉得，这对于我们来说也许是必要的一段时间……」※「我們的確是疏遠了一段時間。但我覺得，這對於我們來說也許是必要的一段時間……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00011631「たっくん……」※@v00011631「小达……」※@v00011631「小達……」");
		yield return NeXAS_Script.SM(7, -1, "", "そう……きっと、@n回り道なんかじゃなかったと思う。※没错……应该不算是走了弯路。※沒錯……應該不算是走了彎路。");

		// SEFade {0, 100, 0} opens the classroom passage and SEFade {0, 100, 50} leaves it. The
		// pair repeats for the black-screen passage that follows, so each entry uses 0 as the
		// third element and each exit uses 50.
		yield return NeXAS_Script.SEFade(new int[]{ 0, 100, 0 });
		// Both classroom ZSV steps carry FILTER_SEPIA | 262144 as a fifth element. The BBG_ form
		// uses 0, 0, 150 where the BG_ form uses 0, 0, 100.
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.BG_OD_KYOSHITSU_01A, 0, 0, 100, (Aonatsu_Enum.FILTER_SEPIA | 262144) });
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_0801BS, new int[]{ Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 } );
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「思えば、遠くから海希を見ていた時も……」※「仔细想想，我从远处看着你的时候……」※「仔細想想，我從遠處看著你的時候……」");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.BBG_OD_KYOSHITSU_01A, 0, 0, 150, (Aonatsu_Enum.FILTER_SEPIA | 262144) });
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_A801EG, new int[]{ Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 } );
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(7, -1, "", "どんどん大人っぽい@n身体つきになっていく海希に、@n勝手にドキドキしていた時も。※看着身体发育得越来越成熟的海希，暗自心动的时候。※看著身體發育得越來越成熟的海希，暗自心動的時候。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺、時間をかけて、@n好きって気持ちを育ててた、と思う」※「我觉得自己是花时间慢慢培养起了对你的喜欢」※「我覺得自己是花時間慢慢培養起了對你的喜歡」");
		yield return NeXAS_Script.SM(7, -1, "", "それならば、今までの日々も、すべてを肯定できる。※这样一来，之前的日子都有了意义。※這樣一來，之前的日子都有了意義。");

		yield return NeXAS_Script.SEFade(new int[]{ 0, 100, 50 });
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.ZBG_MT_SHIRASU_01A, 0, 200, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_U301BS, new int[]{ Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 } );
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011632「そうだね。幼なじみだと、@n逆に、わかんなくなっちゃうよね。@n好きって気持ちが……」※@v00011632「是啊，发小的话反而不容易弄清楚到底什么算喜欢……」※@v00011632「是啊，兒時玩伴的話反而不容易弄清楚到底什麼算喜歡……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301TR2, "海希※海希※海希", "@v00011633「あのことがあって、あたしも初めて気づいた。@nたっくんが、ずっと前から好きだったんだって」※@v00011633「正是因为这件事，我才第一次察觉到，原来我从很久以前就喜欢你」※@v00011633「正是因為這件事，我才第一次察覺到，原來我從很久以前就喜歡你」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00011634「それで……@n自分のしたことに、絶望したんだ……」※@v00011634「所以我对自己做的事情绝望了……」※@v00011634「所以我對自己做的事情絕望了……」");

		yield return NeXAS_Script.SEFade(new int[]{ 0, 100, 0 });
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(7, -1, "", "絶望。※绝望。※絕望。");
		yield return NeXAS_Script.SM(7, -1, "", "確かに、あの日に似合う言葉だ。※这个词确实适用于那天的事情。※這個詞確實適用於那天的事情。");
		yield return NeXAS_Script.SM(7, -1, "", "…………でも。※…………但是。※…………但是。");
		yield return NeXAS_Script.SM(7, -1, "", "でも、その絶望が、希望に変わったのは……※但是把绝望变成希望的……※但是把絕望變成希望的……");

		yield return NeXAS_Script.SEFade(new int[]{ 0, 100, 50 });
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.ZBG_MT_SHIRASU_01A, 0, 200, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_U301KT, new int[]{ Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 } );
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんで俺たち、@n無事こうしていられるんだろうな……」※「我们现在为什么能正常相处呢……」※「我們現在為什麼能正常相處呢……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00011635「ふふっ、奇跡だよね……」※@v00011635「嘻嘻，真是奇迹呀……」※@v00011635「嘻嘻，真是奇蹟呀……」");

		yield return NeXAS_Script.SM(7, -1, "", "何か、手がかりを掴んだ気がするんだ。※我感觉有了一点头绪。※我感覺有了一點頭緒。");
		yield return NeXAS_Script.SM(7, -1, "", "きっと、それは、@nあいつのおかげなんだ。※一定都是靠了他。※一定都是靠了他。");

		// Fourth and last OpenChatMessage. The braced blocks below are plain blocks. The ZSS_, the
		// prose SM lines, HideChat, ShowChat, the background changes and the later SMC calls
		// between them all fall within this one open section, which is closed only by the
		// CloseChatMessage at the end of the scene.
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		{
			yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「妹と仲良くやってる？」※「和我妹妹相处得还顺利吗？」※「和我妹妹相處得還順利嗎？」", "", 0, 1, 1);
			yield return NeXAS_Script.SW();
		}
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_U301KT, new int[]{ Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 } );

		yield return NeXAS_Script.SM(7, -1, "", "その時、海可さんからのメッセが。※就在这时，海可姐发来一条信息。※就在這時，海可姐發來一條訊息。");
		yield return NeXAS_Script.SM(7, -1, "", "親父さんとの@nサーフィンタイムが終わったのだろう。※估计是她和叔叔的冲浪时间结束了。※估計是她和叔叔的衝浪時間結束了。");

		{
			yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「はじめてはお互い緊張するけど、@nちゃんと達観くんが@nリードしてあげるんだよ？」※「第一次的时候虽然双方都会紧张，@n可你必须做好带头作用哦」※「第一次的時候雖然雙方都會緊張，@n可你必須做好帶頭作用哦」", "", 0, 1, 1);
			yield return NeXAS_Script.SMC(6, Aonatsu_Enum.STAMP_MIKA01, "海可（メッセ）※海可（信息）※海可（訊息）", "（ニヤニヤスタンプ）※（笑嘻嘻表情）※（笑嘻嘻表情）", "", 0, 1, 1);
			yield return NeXAS_Script.SW();
		}
		yield return NeXAS_Script.SM(7, -1, "", "ふふふ……そのアドバイスは、@n一足、いや、二足遅かったな！※哈哈……你的建议已经慢了一步，不对，是慢了两步了！※哈哈……你的建議已經慢了一步，不對，是慢了兩步了！");

		// HideChat is matched by the ShowChat further down. Every step between them, including the
		// BG_ and ZBG_ switches, is yielded while this section's OpenChatMessage still has no
		// CloseChatMessage.
		yield return NeXAS_Script.HideChat();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011636「誰から？」※@v00011636「谁发的？」※@v00011636「誰發的？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海可さん」※「海可姐」※「海可姐」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM2, "海希※海希※海希", "@v00011637「……もー、邪魔すんなっての！@nなんて言ってきてんの？」※@v00011637「……讨厌，不要打扰我们啦！她说什么？」※@v00011637「……討厭，不要打擾我們啦！她說什麼？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……@n見ないほうが精神衛生上いいんじゃないかな？」※「呃……感觉还是不要给你看比较好」※「呃……感覺還是不要給你看比較好」");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302ZT, "海希※海希※海希", "@v00011638「……じゃあ、@nたっくんが読み上げてよ」※@v00011638「……那你给我念」※@v00011638「……那你給我念」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ええ……」※「哎……」※「哎……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302IK2, "海希※海希※海希", "@v00011639「早く！」※@v00011639「快念！」※@v00011639「快念！」");

		// Changes from the ZBG_ form of the SHIRASU location to its BG_ form with 0, 0, 100. A few
		// lines later it returns to the ZBG_ form with its usual 0, 200, 100.
		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.BG_MT_SHIRASU_01A, 0, 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(7, -1, "", "メッセ経由でも、俺は二人のいざこざに@n巻き込まれる運命なのか……※隔着网，我也注定会被卷入两人的冲突当中啊……※隔著網，我也注定會被捲入兩人的衝突當中啊……");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……はじめてのデートはお互い緊張するけど、@nちゃんと達観くんがリードしてあげるんだよ」※「……第一次约会可能互相都会紧张，你要好好带领她」※「……第一次約會可能互相都會緊張，你要好好帶領她」");
		yield return NeXAS_Script.SM(7, -1, "", "穏便に済ませるために、@n『デート』という単語を挟みました。※为了不把事情闹大，我在句子里面加了个“约会”。※為了不把事情鬧大，我在句子裡面加了個“約會”。");
		yield return NeXAS_Script.SM(7, -1, "", "これくらいの捏造なら許されるだろう。※这点捏造还是情有可原的吧。※這點捏造還是情有可原的吧。");

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.ZBG_MT_SHIRASU_01A, 0, 200, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_U302DY, new int[]{ Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 } );
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302DY, "海希※海希※海希", "@v00011640「ふっふっふ、な～にお姉さんぶっちゃってんの～。@nミカちゃん、彼氏いたことないんだよ？」※@v00011640「嘿嘿嘿，装什么姐姐，小可从来没交过男朋友」※@v00011640「嘿嘿嘿，裝什麼姐姐，小可從來沒交過男朋友」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え、そうなの？　あんなに……」※「哎，是吗？她明明那么……」※「哎，是嗎？她明明那麼……」");

		yield return NeXAS_Script.SM(7, -1, "", "あんなに綺麗な人なのに？※明明那么漂亮？※明明那麼漂亮？");
		yield return NeXAS_Script.SM(7, -1, "", "上京して、さらに綺麗になって、@n恋の甘さも苦さも経験してそうな顔して？※她去了东京之后变得更漂亮了，看起来就像经历过了恋爱的酸甜苦辣。※她去了東京之後變得更漂亮了，看起來就像經歷過了戀愛的酸甜苦辣。");
		yield return NeXAS_Script.SM(7, -1, "", "確かに、海可さんがまだ穂谷野にいた頃、@nそういった浮いた噂は聞かなかったけど……※海可姐还在穗谷野的时候，确实是没听说过类似的传言……※海可姐還在穗谷野的時候，確實是沒聽說過類似的傳言……");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302BS, "海希※海希※海希", "@v00011641「東京行ってからも、@n彼氏ができたなんて一言も聞いてないからね。@nあたしもお父さんも、逆に心配しちゃうよね？」※@v00011641「去了东京之后，也从来没听她说过交到男朋友了。我和爸爸都很担心」※@v00011641「去了東京之後，也從來沒聽她說過交到男朋友了。我和爸爸都很擔心」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、それは知らんけど……」※「呃，这我倒不知道……」※「呃，這我倒不知道……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG2, "海希※海希※海希", "@v00011642「だから、あたしに先を越されたのが悔しくて、@nたっくんにちょっかい出してくるんだよ」※@v00011642「所以被我抢先了她很不甘心，在找你的茬呢」※@v00011642「所以被我搶先了她很不甘心，在找你的碴呢」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「と……とりあえず、仲良くしてくれよな。@nつか、なんか返したほうがいいよな？」※「总、总之你们要友好相处。话说我该不该回条消息？」※「總、總之你們要友好相處。話說我該不該回條消息？」");

		// ShowChat precedes the last three SMC calls of the method, pairing with the earlier
		// HideChat; the CloseChatMessage for this section follows after them.
		yield return NeXAS_Script.ShowChat();
		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「アドバイスありがとうございます！」※「谢谢你的建议！」※「謝謝你的建議！」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「がんばります！」※「我会努力的！」※「我會努力的！」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「うんうん、しっかりね～。@nあとで詳しく聞かせてね☆」※「嗯嗯，好好加油哦～@n到时候可得跟我好好说说哦☆」※「嗯嗯，好好加油哦～@n到時候可得跟我好好說說哦☆」", "", 0, 1, 1);
		yield return NeXAS_Script.SW();
		{
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ふう……」※「呼……」※「呼……」");
		}
		yield return NeXAS_Script.CloseChatMessage();

		yield return NeXAS_Script.SM(7, -1, "", "無難中の無難な返答で、@n海可さんとの会話を早々に打ち切ることに成功。※我的回复十分妥当，成功提前结束了和海可姐的聊天。※我的回覆十分妥當，成功提前結束了和海可姐的聊天。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011643「ミカちゃん、なんて？」※@v00011643「小可说什么？」※@v00011643「小可說什麼？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺たちのこと、応援してるって」※「她说支持我们」※「她說支持我們」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00011644「あ、そう？@n@t0170@hMIKI_U301BSさすがに大人になったかな……」※@v00011644「啊，是吗？@t0170@hMIKI_U301BS她也成熟了不少呀……」※@v00011644「啊，是嗎？@t0170@hMIKI_U301BS她也成熟了不少呀……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ふう……」※「呼……」※「呼……」");
		yield return NeXAS_Script.SM(7, -1, "", "海希の機嫌はとりあえず直ったし、@n海可さんにはいろいろ未遂に終わったと説明しとけば、@nとりあえず丸く収まるだろう……。※海希是息怒了，之后只要对海可姐说很多事情其实都没走到那一步，事情应该就能收场吧……※海希是息怒了，之後只要對海可姐說很多事情其實都沒走到那一步，事情應該就能收場吧……");

		// The last DW, followed by ShowFace, FO(100), SFO {0, 100}, DS and WT(200), closes the
		// meal and leads into the hill text.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.SFO(new int[2]{ 0, 100 });
		yield return NeXAS_Script.DS(new int[1]{-1});
		yield return NeXAS_Script.WT(new int[]{ 200 });

		yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100 });
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.DS(new int[1]{-1});
		// CF(20) is the only CF value below 50 in the method; every other CF passes 50 or 100.
		yield return NeXAS_Script.CF(20);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "食事を済ませた後、@n俺たちは念願の『恋人の丘』に到着し――※吃过饭后，我们来到了期待已久的“情人山”。※吃過飯後，我們來到了期待已久的“情人山”。");
		yield return NeXAS_Script.SM(7, -1, "", "俺たち以外のバカップルの行列に並び、@n鐘を鳴らす、南京錠を取り付けるなどの、@nひと通りの儀式を済ませた。※我们和其他情侣一起排队，敲响了钟，挂上了爱情锁，完成了这一系列仪式。※我們和其他情侶一起排隊，敲響了鍾，掛上了愛情鎖，完成了這一系列儀式。");
		yield return NeXAS_Script.SM(7, -1, "", "二人の絆をより強固にできたと感じられた@n音島デートだった。※这次音岛约会让我感觉彼此间的感情更深了。※這次音島約會讓我感覺彼此間的感情更深了。");

		yield return NeXAS_Script.DW();

		// The closing steps run in a fixed order: WT, BFO, SFO, SEFadeOutBG and FO, then
		// DelGraphicAll, then EventModeEnd and LoadNextEvent. The consumer gets steps in source
		// order, so anything added to the scene must sit above DelGraphicAll to be produced before
		// the closing calls.
		yield return NeXAS_Script.WT(new int[]{ 120 });
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SFO(new int[2]{ 0, 200 });
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.FO(400);
		yield return NeXAS_Script.DelGraphicAll();
		// EventModeEnd is the counterpart of EventModeStart(48) at the top and is the
		// second-to-last step yielded.
		yield return NeXAS_Script.EventModeEnd();
		// LoadNextEvent is the last step. After it the iterator body ends, so the next MoveNext
		// returns false and the enumerator yields nothing more.
		yield return NeXAS_Script.LoadNextEvent();
	}
}
