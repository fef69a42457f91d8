/*
 * Builds one scripted scene as a single iterator: Bank_02_20 yields a fixed run of INeXAS_Script
 * objects made by static NeXAS_Script and Aonatsu_Enum-based calls, and whatever drives the
 * enumerator receives them one MoveNext at a time, strictly in source order. There is no branch,
 * loop or field, so every run yields the same sequence, and yield order is the only ordering that
 * matters. The run opens with EventModeStart(66) and ends with DelGraphicAll, WaitDay,
 * EventModeEnd and LoadNextEvent. Text calls carry a speaker index, a second argument that is -1
 * or an Aonatsu_Enum member, a name, and a body of three ※-separated segments in Japanese,
 * Simplified Chinese and Traditional Chinese.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The class has no fields or instance members, so nothing persists between calls; each call to
/// Bank_02_20 returns a new enumerator that starts again at the first command.
/// </summary>
public class Aonatsu_Script_02_20
{
	/// <summary>
	/// As an iterator method, the body does not run when Bank_02_20 is called; it runs up to the
	/// first yield on the first MoveNext and pauses at each yield after that. Moving, adding or
	/// removing a yield changes the exact order the consumer sees, so keep the open/close pairs
	/// described below together when editing.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_02_20()
	{
		// EventModeStart(66) is yielded first and EventModeEnd near the very end, so every other
		// command in the scene lies between the two; keep both when cutting or splitting the
		// scene.
		yield return NeXAS_Script.EventModeStart(66);
		// The ZSV call comes before FI(100), so it has already been handed out when FI is reached.
		// The same order, a ZSV followed later by CF, FI or MCF, repeats throughout the method.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 80);
		yield return NeXAS_Script.FI(100);

		// SW comes before runs of SM narration and dialogue, and DW before runs of staging calls,
		// all through the scene. SM with speaker index 7 and an empty name is the form used for
		// every narration line here. The @n marker sits in the Japanese segment and only sometimes
		// in the Chinese ones; each segment is separate text, so a marker placed in one segment is
		// not copied into the others.
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "甘い思い出を作った登校日が終わり、@n夏休みも後半。※留下甜蜜回忆的返校日结束了，暑假也到了后半段。※留下甜蜜回憶的返校日結束了，暑假也到了後半段。");
		yield return NeXAS_Script.SM(7, -1, "", "世間もお盆休みに入ろうかという@n夜のことだった。※在人们期待的盂兰盆节假期到来前的某个夜晚。※在人們期待的盂蘭盆節假期到來前的某個夜晚。");

		yield return NeXAS_Script.DW();
		// SE_TATSUMI_MAIL is followed by a WT wait and then SE_TATSUMI_SMPCLICK. Every
		// SE_TATSUMI_SMPCLICK call in this method passes the same four arguments, (100, 0, 100,
		// 0).
		yield return NeXAS_Script.SE_TATSUMI_MAIL();
		yield return NeXAS_Script.WT(120);
		yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 0);
		yield return NeXAS_Script.WT(30);
		// The same background member is yielded again with a second argument of -200 instead of 0.
		// Across the scene that argument takes several values (-500, -200, 0, 200, 400, 600) for
		// the same member, and CF follows each such ZSV.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, -200, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
		// OpenChatMessage(0, 0) starts a block of SMC calls. The scene has four such blocks, and
		// each one is closed by CloseChatMessage with SE_TATSUMI_SMPCLICK(100, 0, 100, 0) yielded
		// just before the close, so add any new SMC lines inside an open block.
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		// SMC uses the same speaker indices as SM (0, 2, 3, 4 and 6 here), and the name ends in a
		// （メッセ） / （信息） / （訊息） suffix in the three segments. Every SMC call in the method ends with
		// the same four arguments, "", 0, 1, 1.
		yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）",
			"「やっほー、達観くん元気？」※「好呀，达观最近过得怎么样？」※「好呀，達觀最近過得怎麼樣？」",
			"", 0, 1, 1);

		// SW and SM narration are yielded while the chat block is still open; the block is not
		// closed around them, so narration and SMC lines alternate inside one open block.
		yield return NeXAS_Script.SW();
		// The @r…@…@ markup is present only in the Japanese segment, while the Chinese segments
		// write the name plainly, so the three segments of one line do not always carry the same
		// tags.
		yield return NeXAS_Script.SM(7, -1, "", "海希のお姉さんの@r海可@みか@さんから@nメッセが入ってきた。※我收到了海希的姐姐海可发来的消息。※我收到了海希的姐姐海可發來的消息。");
		yield return NeXAS_Script.SM(7, -1, "", "だいたい、盆と正月前の@n忘れた頃にやってくるよね。※通常在盂兰盆节和新年之前，在我都快忘了有这事时，她就会发信息过来。※通常在盂蘭盆節和新年之前，在我都快忘了有這事時，她就會發訊息過來。");

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「海可さん、おひさです」※「海可姐，好久没联系了」※「海可姐，好久沒聯繫了」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）",
			"「１３日に帰るんだけど。@nみんなでＭＩＣＯに集まらない？」※「我１３号回去，@n要不大家一起去ＭＩＣＯ聚聚？」※「我１３號回去，@n要不大家一起去ＭＩＣＯ聚聚？」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）",
			"「海希に声かけたんだけどさ。@nまだバイト中なのか、返事来ないのよ」※「我也问了海希。@n她可能还在店里帮忙，一直没回我」※「我也問了海希。@n她可能還在店裡幫忙，一直沒回我」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "今年の夏も、例の招集があるようだ。※今年夏天似乎也要像往年一样聚会。※今年夏天似乎也要像往年一樣聚會。");

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「いいですよ」※「可以」※「可以」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「あ、千尋以外にも声かけていいですか？」※「啊，除了千寻，我还能叫点其他人吗？」※「啊，除了千尋，我還能叫點其他人嗎？」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）",
			"「いいけど、あたしの知らない人？」※「可以呀，是我不认识的人？」※「可以呀，是我不認識的人？」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「そうですね。ちょっと待っててください」※「是的。稍等，我去问问」※「是的。稍等，我去問問」",
			"", 0, 1, 1);

		// Closing the first chat block follows the order used for every close: click sound,
		// CloseChatMessage, then a WT wait before the next staging call.
		yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 0);
		yield return NeXAS_Script.CloseChatMessage();
		yield return NeXAS_Script.WT(50);

		// Between the first and second chat blocks the background member returns to offset 0 with
		// third argument 80. The narration line below is yielded with no chat block open, and only
		// then is OpenChatMessage called again, followed by WT(50).
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 80);
		yield return NeXAS_Script.CF();

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "俺はさっそくグループトークにメッセを残す。※我立刻在群里发了消息。※我立刻在群裡發了消息。");
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		yield return NeXAS_Script.WT(50);

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「海希のお姉さんの海可さんが@n１３日帰ってくるんだけど、@nみんなＭＩＣＯに来ない？」※「海希的姐姐海可１３号回来，@n咱们去ＭＩＣＯ聚一聚吧？」※「海希的姐姐海可１３號回來，@n咱們去ＭＩＣＯ聚一聚吧？」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）",
			"「素敵ですね。@nぜひ参加させていただきます」※「真棒呀，@n我一定会去的」※「真棒呀，@n我一定會去的」",
			"", 0, 1, 1);

		// The second argument carries a STAMP_ member only on stamp lines like this one; the body
		// is then a bracketed description of the stamp in all three languages rather than a quoted
		// message. Three lines in the scene use this form, for speakers 4, 3 and 6.
		yield return NeXAS_Script.SMC(4, Aonatsu_Enum.STAMP_CHIHIRO01, "千尋（メッセ）※千寻（信息）※千尋（訊息）",
			"（OKスタンプ）※（OK表情）※（OK表情）",
			"", 0, 1, 1);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "結と千尋の即答が頼もしい。※结和千寻立刻就回复了，都表示了同意。※結和千尋立刻就回復了，都表示了同意。");

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「おっけ。椎野は？」※「ＯＫ。椎野呢？」※「ＯＫ。椎野呢？」",
			"", 0, 1, 1);

		// Speaker index 3 is used for every ことね line, both here and in the later replies, and the
		// name string stays the same across those calls.
		yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）",
			"「ごめんなさい。私は不参加で」※「对不起，我参加不了」※「對不起，我參加不了」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）",
			"「ことねちゃんはお盆で忙しいんですか？」※「小琴盂兰盆节很忙吗？」※「小琴盂蘭盆節很忙嗎？」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）",
			"「いえ、お盆はそうでもないんですけど」※「没有，倒不是盂兰盆有事」※「沒有，倒不是盂蘭盆有事」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）",
			"「マユたちと@n東京で遊ぶ約束してるんです」※「主要是我和真由她们@n约好了去东京玩」※「主要是我和真由她們@n約好了去東京玩」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）",
			"「都合が合えば、@nぜひ行きたかったんですけど……」※「要是时间凑巧，@n我也很想参加……」※「要是時間湊巧，@n我也很想參加……」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）",
			"「すみません！」※「对不起！」※「對不起！」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "椎野には先約があったか……※椎野有约了啊……※椎野有約了啊……");
		yield return NeXAS_Script.SM(7, -1, "", "それにあいつはもう、@nあっちのほうが楽しいのかな……※而且她现在是在那边玩得更开心吧……※而且她現在是在那邊玩得更開心吧……");
		yield return NeXAS_Script.SM(7, -1, "", "なら無理に引き止める必要はないだろう。※那就没必要强行拉住她了。※那就沒必要強行拉住她了。");

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「おっけ。椎野、楽しんできなよ」※「没事。椎野，玩开心点哦」※「沒事。椎野，玩開心點哦」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）",
			"「気をつけてな」※「注意安全」※「注意安全」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）",
			"「はい～」※「好的～」※「好的～」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(3, Aonatsu_Enum.STAMP_KOTONE07, "ことね（メッセ）※琴音（信息）※琴音（訊息）",
			"（バイバイスタンプ）※（再见表情）※（再見表情）",
			"", 0, 1, 1);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "バイバイ……か。※“再见”啊……※“再見”啊……");
		yield return NeXAS_Script.SM(7, -1, "", "少しだけしんみりしながら、@n海可さんとのトーク画面に戻る。※我怀着些许失落，返回到跟海可姐的聊天界面。※我懷著些許失落，返回到跟海可姐的聊天界面。");

		// The second chat block is closed, then the view is moved back to the -200 offset with ZSV
		// and CF, and a third block is opened. The WT(50) after both the close and the open keeps
		// the same spacing used in the other blocks.
		yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 0);
		yield return NeXAS_Script.CloseChatMessage();
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, -200, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		yield return NeXAS_Script.WT(50);

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「俺以外に女子１名、参加確定です」※「除了我之外，还有一个女生确定要参加」※「除了我之外，還有一個女生確定要參加」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）",
			"「お、初対面の女子？」※「噢，我没见过的女生？」※「噢，我沒見過的女生？」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「そうですね。@n仲手川結っていう二年生の女の子です」※「是的。@n她叫仲手川结，今年高二」※「是的。@n她叫仲手川結，今年高二」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）",
			"「タツ坊やるじゃん！」※「阿达，挺能干的嘛！」※「阿達，挺能幹的嘛！」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）",
			"「これはもしかして@n夏休み中に彼女ができる流れ！？」※「看这架势，@n莫不是暑假交了个女朋友？！」※「看這架勢，@n莫不是暑假交了個女朋友？！」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(6, Aonatsu_Enum.STAMP_MIKA01, "海可（メッセ）※海可（信息）※海可（訊息）",
			"（ニヤニヤスタンプ）※（坏笑表情）※（壞笑表情）",
			"", 0, 1, 1);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "『タツ坊』はやめてくれないかな……※能不能别再叫我“阿达”了……※能不能別再叫我“阿達”了……");
		yield return NeXAS_Script.SM(7, -1, "", "実際会ってからでかい声出されるより、@n今のうちに言っておいたほうがいいよな。※最好趁现在就说出来，不然等见面之后又要被她大声喊这外号。※最好趁現在就說出來，不然等見面之後又要被她大聲喊這外號。");

		yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）",
			"「そのへんどうなのよ？\u3000タツ坊☆」※「快快如实招来啊？阿达☆」※「快快如實招來啊？阿達☆」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「結は俺の彼女ですよ」※「结是我的女朋友」※「結是我的女朋友」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「夏休みから付き合い始めたんです」※「我们是暑假在一起的」※「我們是暑假在一起的」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");

		// This close of the third chat block is followed by WT(80) and by CF(100) with an explicit
		// argument. CF appears both with one argument and with none in this method.
		yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 0);
		yield return NeXAS_Script.CloseChatMessage();
		yield return NeXAS_Script.WT(80);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 80);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");
		yield return NeXAS_Script.DW();
		// SFP(2, "Vib01#", 0, 80) is later matched by SFO(2, 0) with the same first argument. Each
		// SFP in the scene has a later SFO that shares its first argument. Names passed to SFP end
		// in # except for one .ogg file name further down.
		yield return NeXAS_Script.SFP(2, "Vib01#", 0, 80);
		yield return NeXAS_Script.WT(100);
		// BFO(200) is yielded here, and the next BP does not come until after the phone-call
		// setup. In the scene, BFO values are 200 or 400, and each BP names a different BGM_
		// member except BGM_KOI, which is used twice.
		yield return NeXAS_Script.BFO(200);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "まあ、ウザい尋問タイムが@n前倒しされたと思えばいいか……※好吧，这是麻烦的审问环节提前了吗……※好吧，這是麻煩的審問環節提前了嗎……");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 0);
		yield return NeXAS_Script.SFO(2, 0);
		yield return NeXAS_Script.WT(80);

		// The switch to the UBG_ member at -500 is paired with ZSS_(107, TATSUMI_U901A, MOVE_STOP,
		// 20, 0, 0, 100), and both are yielded before CF. ZSS_ always gets MOVE_STOP and 20 in
		// this scene; the first argument is 107 or 103.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -500, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901A, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();

		yield return NeXAS_Script.SW();
		// Lines spoken by speaker 0 have no @v tag in any segment, while speaker 6, speaker 2 and
		// speaker 5 lines begin each segment with one.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい、もしもし」※「喂，喂喂」※「喂，喂喂」");

		// The same @v tag starts all three segments of the line, and the tag digits rise by one on
		// each successive speaker 6 line. When editing a voiced line, keep the tag identical at
		// the head of every segment.
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900442「ふふーん、タツ坊、詳しく！」※@v00900442「哼哼，阿达，快交代清楚！」※@v00900442「哼哼，阿達，快交代清楚！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「タツ坊言うのやめたらね」※「那你不准再叫我阿达」※「那你不准再叫我阿達」");

		yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");

		yield return NeXAS_Script.DW();
		// After SEFadeOutBG, FO, DS(-1) and WT(150), the first XSV block begins. Each XSV block in
		// the scene takes eight arguments, is followed by two ZSRRel calls, sometimes a ZSS_, and
		// is closed by XCF. The two ZSRRel calls always carry opposite offsets, so their sum is
		// zero: here (0, 50) and then (0, -50).
		yield return NeXAS_Script.SEFadeOutBG(100);
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(150);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -500, 0, 100, 0, 100, 100, 100);
		// The first ZSRRel in each pair has first argument 0; the second has one of 131172, 131222
		// or 131372, each used more than once across the seven XSV blocks.
		yield return NeXAS_Script.ZSRRel(0, 0, 50);
		yield return NeXAS_Script.ZSRRel(131222, 0, -50);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901A, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900443「へー、タツぼ……@t0300達観くんがねえー、@n七葉学園のお嬢様とねー……へぇー@n世の中わかんないもんだねえ……」※@v00900443「哟，阿达……@t0300达观，你居然跟七叶学园的大小姐在一起了……这个世界还真奇妙啊……」※@v00900443「喲，阿達……@t0300達觀，你居然跟七葉學園的大小姐在一起了……這個世界還真奇妙啊……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それ、俺が一番思ってますから」※「我才觉得奇妙呢」※「我才覺得奇妙呢」");
		yield return NeXAS_Script.SM(7, -1, "", "海可さんの口調に若干の無礼さを感じながらも、@n俺は素直な感想を口にする。※虽然感觉海可姐的话有点伤人，但我还是诚实说出了自己感受。※雖然感覺海可姐的話有點傷人，但我還是誠實說出了自己感受。");
		yield return NeXAS_Script.SM(7, -1, "", "実際、俺も大金星な気はしているし。※毕竟我也觉得自己确实是个幸运儿。※畢竟我也覺得自己確實是個幸運兒。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もう向こうのご両親にも挨拶に行ったしね」※「我已经去见过她父母了」※「我已經去見過她父母了」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900444「マジで！？\u3000どうだった？」※@v00900444「真的？！怎么样？」※@v00900444「真的？！怎麼樣？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いろいろ凄かった」※「各方面都很超乎我的想象」※「各方面都很超乎我的想像」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900445「はー、完璧逆玉じゃんかー。@nだんだんムカついてきたわ」※@v00900445「什么？那不就是攀上了真正的豪门大户？真是越来越不爽了」※@v00900445「什麼？那不就是攀上了真正的豪門大戶？真是越來越不爽了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「逆恨みしないでくださいね」※「不要莫名其妙地不爽啊」※「不要莫名其妙地不爽啊」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900446「その自信たっぷりなのがよけいに腹立つわー」※@v00900446「你这自信满满的样子让我更生气了」※@v00900446「你這自信滿滿的樣子讓我更生氣了」");
		yield return NeXAS_Script.SM(7, -1, "", "とはいえ、海可さんの声は@nどこか楽しそうに聴こえた。※海可姐说是这么说，声音听起来却有些开心。※海可姐說是這麼說，聲音聽起來卻有些開心。");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900447「でもさ……海希はどうしてる？」※@v00900447「不过啊……海希怎么样了？」※@v00900447「不過啊……海希怎麼樣了？」");
		// ZCF_ names TATSUMI_U901B instead of the U901A member placed by the ZSS_ before it. The
		// ZSS_ calls that follow keep U901B until the morning call, which goes back to U901A.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.TATSUMI_U901B, 50, -1);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え……？\u3000普通に元気ですけど」※「咦……？还不是一样，挺好的啊」※「咦……？還不是一樣，挺好的啊」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900448「結ちゃんと付き合うことについて、@n何か言ってなかった？」※@v00900448「你跟小结交往的事，她没说什么吗？」※@v00900448「你跟小結交往的事，她沒說什麼嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ？」※「哎？」※「哎？」");

		// The order ZSV, DS(-1), then an optional ZSS_, then CF repeats at each cut in the call
		// sequence. DS(-1) always comes after the ZSV and before any new ZSS_.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "何でそんなこと訊くんだ？※为什么会这样问？※為什麼會這樣問？");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、別に……@nおめでとう……とは言ってくれましたけど。@nあと、結を泣かすな、とか？」※「倒也没什么特别的……就是跟我说了恭喜……还有不要让结伤心之类的」※「倒也沒什麼特別的……就是跟我說了恭喜……還有不要讓結傷心之類的」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900449「ふーん…………そっかそっか。@nあたしも達観くんの初めての恋、@n東京から応援してるよ！」※@v00900449「嗯……我知道啦。这是你第一次恋爱，我也会在东京为你加油的！」※@v00900449「嗯……我知道啦。這是你第一次戀愛，我也會在東京為你加油的！」");
		yield return NeXAS_Script.SM(7, -1, "", "やっぱり年上の女性は頼もしいな。※年长的姐姐就是成熟可靠。※年長的姐姐就是成熟可靠。");
		yield return NeXAS_Script.SM(7, -1, "", "上京してから、女子大生っぽく華やかになったし、@n海可さんも、きっといろんな恋を経験しているのだろう。※搬到东京之后，海可姐变得更漂亮更有气质了，很有女大学生的样子，想必也有了丰富的恋爱经验。※搬到東京之後，海可姐變得更漂亮更有氣質了，很有女大學生的樣子，想必也有了豐富的戀愛經驗。");
		yield return NeXAS_Script.SM(7, -1, "", "空気が和んだところで、@n人生の先輩に、少し尋ねたい気持ちが湧いてしまった。※融洽的气氛让我产生了向这位更有人生阅历的前辈询问的想法。※融洽的氣氛讓我產生了向這位更有人生閱歷的前輩詢問的想法。");

		// In this XSV block, the ZSRRel offsets are (0, -50) then (0, 50), the reverse of the
		// earlier block, and the pair still sums to zero. ZSS_ with U901A comes after the offsets
		// and before XCF(100).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -500, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, -50);
		yield return NeXAS_Script.ZSRRel(131172, 0, 50);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901A, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);

		// @k ends every segment of this line, and it is the only line in the scene with it; it is
		// followed by ZCF_ and WM(), the only WM call here, before the next SM.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
			"「ありがとうございます。@nあの……ちょっといいですか？」@k※「谢谢你。那个……我能问个问题吗？」@k※「謝謝你。那個……我能問個問題嗎？」@k");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.TATSUMI_U901B, 50, -1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900450「うん、いいよー」※@v00900450「嗯，可以」※@v00900450「嗯，可以」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海可さんって……」※「海可姐……」※「海可姐……」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900451「うんうん」※@v00900451「嗯嗯」※@v00900451「嗯嗯」");

		// BBG_ members appear only with a third argument above 100 (300 here, 205 later). Their
		// ZSS_ calls are the only ones whose last argument is not 100 (120 here, 105 later); the
		// other ZSV and ZSS_ calls use 100 or less.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_RM_TATSUMI_03A, -200, 0, 300);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.TATSUMI_U901B, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 120);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「初恋って、実らないと思います？」※「你同意初恋不会有结果这个说法吗？」※「你同意初戀不會有結果這個說法嗎？」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900452「…………は？」※@v00900452「…………啊？」※@v00900452「…………啊？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと、ほら……一般的に言うじゃないですか。@nそんな感じで……」※「呃，就是……大家不都这么说吗……」※「呃，就是……大家不都這麼說嗎……」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900453「達観くん」※@v00900453「达观」※@v00900453「達觀」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい」※「嗯」※「嗯」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900454「そんな半端な気持ちで、@n結ちゃんと付き合ってるの？」※@v00900454「你是抱着这种三心二意的态度跟小结交往的吗？」※@v00900454「你是抱著這種三心二意的態度跟小結交往的嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「い、いや、そういうわけじゃなくて……@nあくまで一般論として」※「不、不是，我没有……我只是在说普遍的看法」※「不、不是，我沒有……我只是在說普遍的看法」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900455「女の子は敏感だからね。@n男の子のそういう気持ち、感じ取るよ。@n気をつけたほうがいいよー？」※@v00900455「女生很敏感，男生要有这种想法是会被察觉到的。所以你最好小心一点哦」※@v00900455「女生很敏感，男生要有這種想法是會被察覺到的。所以你最好小心一點哦」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい……すみません」※「好的……抱歉」※「好的……抱歉」");
		yield return NeXAS_Script.SM(7, -1, "", "スマホの向こうの海可さんは、@nそれでも、なんだか楽しそうにしていた。※而手机那头的海可姐似乎仍带着点笑意。※而手機那頭的海可姐似乎仍帶著點笑意。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -500, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901B, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900456「ま……タツ坊優しいからね。@n大丈夫だと思うけどさ」※@v00900456「嗯……毕竟你是个好人，我想应该没问题」※@v00900456「嗯……畢竟你是個好人，我想應該沒問題」");

		// BP(BGM_KOI) is yielded between two speaker 6 lines, with no SW, DW or CF around it, so
		// it falls in the middle of the dialogue run.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOI);
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900457「誰もが通る道だよ、初恋は。@nなら、怖がったってしょうがない」※@v00900457「初恋是每个人必经的一段路，所以害怕也没用」※@v00900457「初戀是每個人必經的一段路，所以害怕也沒用」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900458「若いうちはさ、思い切ってぶつかって、@nいっぱい傷つけばいいじゃん……」※@v00900458「趁还年轻，你们可以尽情去碰撞，多受点伤也不要紧……」※@v00900458「趁還年輕，你們可以盡情去碰撞，多受點傷也不要緊……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「傷つくの……前提なんですか？」※「你这是认定我会受伤吗？」※「你這是認定我會受傷嗎？」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900459「なあに？\u3000怖じ気づいた？」※@v00900459「怎么？怕了？」※@v00900459「怎麼？怕了？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いえ……」※「不……」※「不……」");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();

		yield return NeXAS_Script.SM(7, -1, "", "結とはケンカしたくないし、@nそんな場面、まだ想像もつかない。※我不想和结吵架，现在也无法想象那样的场面。※我不想和結吵架，現在也無法想像那樣的場面。");
		yield return NeXAS_Script.SM(7, -1, "", "まあ、ちょっとした行き違いで、@n泣かせてしまったことはあったけど。※嗯，虽然有过因为误会把她弄哭的事。※嗯，雖然有過因為誤會把她弄哭的事。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「恋愛って……付き合ってからのほうが、@nいろいろ悩みますね」※「恋爱这种事……在进入交往阶段后烦恼还真是多啊」※「戀愛這種事……在進入交往階段後煩惱還真是多啊」");
		yield return NeXAS_Script.SM(7, -1, "", "自然とそんな言葉が、絞り出された。※我自然而然地吐露出了想法。※我自然而然地吐露出了想法。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -500, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901B, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();

		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900460「……ぷっ、あははっ。@nタツ坊も言うようになったね」※@v00900460「……噗，哈哈。阿达，你也开始这么说了呀」※@v00900460「……噗，哈哈。阿達，你也開始這麼說了呀」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900461「そうだよー。男の子にとっては、@n付き合うことが恋愛のゴールかもしれないけど、@n女の子にとっては、そこからがスタートだからね」※@v00900461「是啊。对男生来说，交往可能是恋爱的终点，但对女生来说，从这里才是开始」※@v00900461「是啊。對男生來說，交往可能是戀愛的終點，但對女生來說，從這裡才是開始」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900462「釣った魚には、@nちゃんと餌をあげなきゃダメだよ？@n@t0450……魚とか餌って言い方も悪いけどさ」※@v00900462「钓到的鱼也不能就不喂食了啊。@t0450……虽然用鱼和鱼食这种说法也不太好」※@v00900462「釣到的魚也不能就不餵食了啊。@t0450……雖然用魚和魚食這種說法也不太好」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それはそうと、@n気を抜いたらすぐタツ坊呼びするの@nやめてくれませんかね」※「话说，不要一不注意就又管我叫阿达了」※「話說，不要一不注意就又管我叫阿達了」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900463「ごめんごめん……@n@t0200でも、そうやって悩んだ分だけ、人は大きくなるし、@n結ちゃんも喜んでくれると思うよ」※@v00900463「抱歉抱歉……@t0200但是，我觉得人有多大烦恼，就能有多大成长，相信小结对此也会感到高兴的」※@v00900463「抱歉抱歉……@t0200但是，我覺得人有多大煩惱，就能有多大成長，相信小結對此也會感到高興的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんな適当な……」※「别说这种不负责任的话……」※「別說這種不負責任的話……」");
		yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900464「ま、せいぜいがんばってね」※@v00900464「总之，你要尽全力啊」※@v00900464「總之，你要盡全力啊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……言われなくとも、そうしますよ」※「……你不说我也会的」※「……你不說我也會的」");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SM(7, -1, "", "精一杯強がってみせたけど、@n果たして俺は、結に出来ているんだろうか？※虽然我嘴巴上在逞强，但心里却不由得想，自己真的能做到吗？※雖然我嘴巴上在逞強，但心裡卻不由得想，自己真的能做到嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "その後、ちょっとした近況と、@nお盆の具体的な予定を話し合って、@n海可さんとの通話は終わった。※接着我们又稍微聊了聊近况和盂兰盆节的具体安排，就结束了通话。※接著我們又稍微聊了聊近況和盂蘭盆節的具體安排，就結束了通話。");

		// In this XSV block both ZSRRel pairs move along the other axis, (-80, 0) then (80, 0),
		// and no ZSS_ is placed before XCF(100).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, 200, -100, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131222, 80, 0);
		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いっぱい傷つけばいいじゃん……か」※「多受点伤也不要紧……」※「多受點傷也不要緊……」");
		yield return NeXAS_Script.SM(7, -1, "", "三年前、あいつと少しあったせいで……@n俺は必要以上に恐れているのか。※是因为三年前和她的那段经历……我现在才会陷入不必要的恐惧吗？※是因為三年前和她的那段經歷……我現在才會陷入不必要的恐懼嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "恋ってやつを。※惧怕恋爱。※懼怕戀愛。");
		yield return NeXAS_Script.SM(7, -1, "", "恋の、その先にあるものを。※惧怕恋爱之后必须面对的事。※懼怕戀愛之後必須面對的事。");
		yield return NeXAS_Script.SM(7, -1, "", "結との未来は……まだわからないけど。※而我与结的未来……依然是未知数。※而我與結的未來……依然是未知數。");
		yield return NeXAS_Script.SM(7, -1, "", "……あんな風に、俺は、結を傷つけたくない。※……我不想像那样伤害她。※……我不想像那樣傷害她。");


		// SENoChangeBG, a ZSV to VISUAL_BLACK and CF(50) come before the closing narration of the
		// call; the 50 here is the only CF value of 50 in the scene.
		yield return NeXAS_Script.SENoChangeBG();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(7, -1, "", "そんな先のことでくよくよ悩むより、@n寄り添ってくれる、今の彼女と向き合わないと……※与其担心将来的事，不如好好对待现在正陪伴自己身边的她……※與其擔心將來的事，不如好好對待現在正陪伴自己身邊的她……");
		yield return NeXAS_Script.SM(7, -1, "", "それは間違いない。※这是毫无疑问的。※這是毫無疑問的。");
		yield return NeXAS_Script.SM(7, -1, "", "俺だって、わかっているんだ。※我也很明白这一点。※我也很明白這一點。");

		// The sequence DW, BFO(400), SEFadeOutBG, SEChangeBG and WaitTime precedes the next XSV
		// block; WaitTime and SEChangeBG appear only here.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SEFadeOutBG(100);
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.WaitTime();

		// In this XSV block, Flash(0, 25, 0) and BlurZoom(0, 3, 3) are inserted between XSV and
		// the ZSRRel pair. HideFace follows XCF(200) and pairs with ShowFace later, and the
		// speaker 2 lines between them all pass YUI_0101BS as the second argument.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_11A, 0, -100, 70, 0, 100, 100, 100);
		yield return NeXAS_Script.Flash(0, 25, 0);
		yield return NeXAS_Script.BlurZoom(0, 3, 3);
		yield return NeXAS_Script.ZSRRel(0, 0, 100);
		yield return NeXAS_Script.ZSRRel(131372, 0, -100);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.HideFace();

		yield return NeXAS_Script.SW();
		// On speaker 2 lines the second argument is a YUI_ member instead of -1; on every other
		// speaker it stays -1 except for the STAMP_ chat lines.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@v00021816「うっ……ひぅっ…………ああっ……@nうぐっ…………うっ……」※@v00021816「呜……嗯……啊啊……嗯……呜……」※@v00021816「嗚……嗯……啊啊……嗯……嗚……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@v00021817「ひぅっ……うっ……ああっ……@nご、ごめん……なさいっ……@nたつみ……さん……うぐっ…………ああっ……」※@v00021817「呜呜……呜……啊啊……达观……对、对不起……呜呜……啊啊……」※@v00021817「嗚嗚……嗚……啊啊……達觀……對、對不起……嗚嗚……啊啊……」");

		// The file name "00021817a.ogg" shares its digits with the @v00021817 tag on the line
		// before. It is started with first argument 1 and ended by SFO(1, 100) after the narration
		// that follows.
		yield return NeXAS_Script.SFP(1, "00021817a.ogg", 200, 20);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_NAMIDA);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………結？」※「…………结？」※「…………結？」");
		yield return NeXAS_Script.SM(7, -1, "", "彼女が泣いている。※她在哭。※她在哭。");
		yield return NeXAS_Script.SM(7, -1, "", "いつもの駅前で、俺の手を握って、@nすすり泣いている。※在那个地铁站前，她握着我的手抽泣。※在那個地鐵站前，她握著我的手抽泣。");
		yield return NeXAS_Script.SM(7, -1, "", "ここは、五月の音島おでかけイベントの日に、@n結の涙を初めて見た場所。※五月去音岛玩的那天，我在这里第一次看到了结的眼泪。※五月去音島玩的那天，我在這裡第一次看到了結的眼淚。");
		yield return NeXAS_Script.SM(7, -1, "", "そして『私たちは、アオナツですね』なんて、@n優しく微笑んでみせた場所。※在这里，她温和地微笑着说：“对我们来说就是‘青夏’了吧。”※在這裡，她溫和地微笑著說：“對我們來說就是‘青夏’了吧。”");
		yield return NeXAS_Script.SM(7, -1, "", "あの時の結の笑顔は、@n今でもはっきりと覚えている。※我仍然清楚地记得她那时的笑容。※我仍然清楚地記得她那時的笑容。");
		yield return NeXAS_Script.SM(7, -1, "", "これから始まる輝かしい青春の日々に、@n胸を躍らせていたあの子。※记得她为即将开始的灿烂青春兴奋不已的模样。※記得她為即將開始的燦爛青春興奮不已的模樣。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なあ……結？」※「我说……结」※「我說……結」");
		yield return NeXAS_Script.SM(7, -1, "", "いったい……俺は君に何をしたんだろう？※我……到底对你做了些什么？※我……到底對你做了些什麼？");
		yield return NeXAS_Script.SM(7, -1, "", "デートの途中で、何か乱暴な言葉を吐いてしまった？@n痛いことをしてしまった？※是在约会时说了什么刻薄的话，还是做了让你难受的事？※是在約會時說了什麼刻薄的話，還是做了讓你難受的事？");
		yield return NeXAS_Script.SM(7, -1, "", "いや、俺はそんなことはしない。@n断言できる。※不，我可以肯定自己不会那样做。※不，我可以肯定自己不會那樣做。");
		yield return NeXAS_Script.SM(7, -1, "", "なら、どうして。※那又是为什么呢？※那又是為什麼呢？");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どうしたの……結？」※「你怎么了……结？」※「你怎麼了……結？」");
		yield return NeXAS_Script.SM(7, -1, "", "結を少しでも慰めようと、@n俺は手を伸ばし、彼女の身体に触れようとする。※我想尽力安慰她，伸手去碰她的身体。※我想盡力安慰她，伸手去碰她的身體。");
		yield return NeXAS_Script.SFO(1, 100);

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@v00021818「…………っ」※@v00021818「…………唔」※@v00021818「…………唔」");

		yield return NeXAS_Script.DW();
		// ZEV_YUI_11BA and then EV_YUI_11BA are separate members yielded through two separate ZSV
		// and CF(100) steps, each after a DW.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_11BA, 0, -50, 60);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "繋がれていた手が離れる。※我们牵着的手分开了。※我們牽著的手分開了。");
		yield return NeXAS_Script.SM(7, -1, "", "一歩後ろに下がって、結は俺を拒んだ。※结后退一步，拒绝了我。※結後退一步，拒絕了我。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「待って……結っ……」※「等等……结……」※「等等……結……」");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_11BA, 0, 0, 100);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "手を伸ばせば伸ばすほど、@n彼女の肉体は遠く離れていく。※我越是伸手，她的身体就离我越远。※我越是伸手，她的身體就離我越遠。");

		// ShowFace closes the HideFace span opened after the XSV block; lines added between them
		// are inside that span.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.Flash(200, 80, 1);
		yield return NeXAS_Script.WT(30);
		yield return NeXAS_Script.SFO(0, 400);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "やがて、結の姿も、周囲の光景も@n白い@r靄@もや@に包まれていき――※很快，她的身姿和周围的景色都笼罩在一片白霭之中。※很快，她的身姿和周圍的景色都籠罩在一片白靄之中。");

		yield return NeXAS_Script.DW();
		// The second Flash/BlurZoom group comes after the VISUAL_WHITE ZSV. BlurZoom(0, 0, 0) and
		// Flash(0, 0, 0) both take all-zero arguments, following the non-zero calls made earlier,
		// and CF(0) is the only CF with 0.
		yield return NeXAS_Script.Flash(100, 100, 1);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE, 0, 0, 100);
		yield return NeXAS_Script.BlurZoom(0, 0, 0);
		yield return NeXAS_Script.Flash(0, 0, 0);
		yield return NeXAS_Script.CF(0);
		yield return NeXAS_Script.WT(120);
		yield return NeXAS_Script.SFP(1, "Bird25#", 100, 50);

		// From this XSV block on, the room members switch from the _03A set to the _01A set, apart
		// from the UBG_RM_OIKAWA_01A shot and the sepia classroom shot.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_TATSUMI_01A, 800, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, 100);
		yield return NeXAS_Script.ZSRRel(131222, 0, -100);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.BFO(400);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "その朝は、そこで目が覚めた。※早晨，我就在这时醒了过来。※早晨，我就在這時醒了過來。");

		yield return NeXAS_Script.DW();
		// SFO(1, 100) ends the "Bird25#" sound started with first argument 1. FO(100) here and
		// FI(100) after the new ZSV place that shot change between them, as at the opening.
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.SEFadeOutBG(100);
		yield return NeXAS_Script.FO(100);

		yield return NeXAS_Script.WT(80);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_OIKAWA_01A, -500, 0, 100);
		// SFP(0, "Semi02#", 100, 2) uses first argument 0, and SFO(0, 100) is yielded later, just
		// before the walk sound starts on 1.
		yield return NeXAS_Script.SFP(0, "Semi02#", 100, 2);

		yield return NeXAS_Script.FI(100);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOI);
		yield return NeXAS_Script.SW();

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ふぅ……」※「呼……」※「呼……」");

		yield return NeXAS_Script.SM(7, -1, "", "朝から気分が晴れなかった。※一大早心情就不好。※一大早心情就不好。");
		yield return NeXAS_Script.SM(7, -1, "", "夢の中で結に会えたところで、@nあんな雰囲気じゃ、正直喜べない。※虽说在梦里见到了结，但那样的气氛真的让人开心不起来。※雖說在夢裡見到了結，但那樣的氣氛真的讓人開心不起來。");
		yield return NeXAS_Script.SM(7, -1, "", "なんであんな夢を俺は……※为什么我会做这种梦……※為什麼我會做這種夢……");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_OIKAWA_01A, 0, 0, 70);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SM(7, -1, "", "彼女との交際は順調だ。※我们的关系进展顺利。※我們的關係進展順利。");
		yield return NeXAS_Script.SM(7, -1, "", "これからもずっと結のことを想い、@n共に生きることを、心に誓った。※我在心里发过誓，今后也会一直爱她，跟她一起生活。※我在心裡發過誓，今後也會一直愛她，跟她一起生活。");
		yield return NeXAS_Script.SM(7, -1, "", "あんな状況が、生まれるわけがない――※绝不可能出现那种状况——※絕不可能出現那種狀況——");
		yield return NeXAS_Script.SM(7, -1, "", "あんな未来が、来るわけがないんだ――※不可能有那样的未来——※不可能有那樣的未來——");

		// The second chat sequence repeats the order used at the start of the scene: mail sound,
		// WT, a ZSV and CF, the click, WT(30), and only then OpenChatMessage.
		yield return NeXAS_Script.SE_TATSUMI_MAIL();
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_OIKAWA_01A, 200, 0, 100);
		yield return NeXAS_Script.CF();

		yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 0);
		yield return NeXAS_Script.WT(30);
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）",
			"「おはようございます☆」※「早上好☆」※「早安☆」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "――ほら。※事实摆在眼前。※事實擺在眼前。");
		yield return NeXAS_Script.SM(7, -1, "", "彼女だって、俺のことを、@nこんなにも慕ってくれている。※她也是这么的爱我。※她也是這麼的愛我。");

		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「おはよ」※「早」※「早」",
			"", 0, 1, 1);
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）",
			"「朝から、達観さんが恋しいです…」※「一觉醒来，我就好想你…」※「一覺醒來，我就好想你…」",
			"", 0, 1, 1);
		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「俺も結の声が聴きたいよ」※「我也想听你的声音」※「我也想聽你的聲音」",
			"", 0, 1, 1);
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）",
			"「通話します？」※「打电话？」※「打電話？」",
			"", 0, 1, 1);
		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）",
			"「いいよ。@nちょっと移動するから待ってて」※「可以。@n等我一下，我换个地方」※「可以。@n等我一下，我換個地方」",
			"", 0, 1, 1);

		yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 0);
		yield return NeXAS_Script.CloseChatMessage();
		yield return NeXAS_Script.WT(50);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "個人的にも、早く結のいつも声を聞いて、@nこの暗いムードを払拭したかった。※我自己也想尽快听到她的声音，以摆脱心中的阴霾。※我自己也想盡快聽到她的聲音，以擺脫心中的陰霾。");

		// SFO(0, 100) ends the "Semi02#" sound. SFP(1, "Walk09#") then starts under VISUAL_BLACK
		// and is ended by SFO(1, 200) after CF(100). ZSV is called here with one argument,
		// elsewhere with four or five.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SFO(0, 100);
		yield return NeXAS_Script.SFP(1, "Walk09#", 0, 80);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SFO(1, 200);
		yield return NeXAS_Script.WT(200);

		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_TATSUMI_01A, 0, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 100, 0);
		yield return NeXAS_Script.ZSRRel(131172, -100, 0);
		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 0);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_01A, -200, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901A, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もしもし」※「喂」※「喂」");

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301DY, "結※结※結", "@v00021819「わあ、達観さんの声、@n落ち着きます……」※@v00021819「哇，听到你的声音就安心了……」※@v00021819「哇，聽到你的聲音就安心了……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺も、結の声を聞くと癒やされる」※「我也是，听到你的声音就很舒服」※「我也是，聽到你的聲音就很舒服」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG2, "結※结※結", "@v00021820「ホントですかー？@nいっぱい囁いちゃいますね？」※@v00021820「真的吗？那我要在你的耳边多说一点悄悄话」※@v00021820「真的嗎？那我要在你的耳邊多說一點悄悄話」");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();

		yield return NeXAS_Script.SM(7, -1, "", "そう、結に会いたいと思えば、@nいつでも会える。※没错，只要我想见她，什么时候都能见得到。※沒錯，只要我想見她，什麼時候都能見得到。");
		yield return NeXAS_Script.SM(7, -1, "", "世の中では、@n遠距離恋愛しているカップルもごまんといる。※这个世界上异地恋的情侣多的是。※這個世界上異地戀的情侶多的是。");
		yield return NeXAS_Script.SM(7, -1, "", "会いたいと思う時に会えるなんて、@n贅沢なんだろうな、きっと。※想见就能见到，这也是一种奢侈。※想見就能見到，這也是一種奢侈。");
		yield return NeXAS_Script.SM(7, -1, "", "こんなかわいいことを言ってくれる彼女を@n遠くに手放すなんて、あるわけない。※会说出这么可爱的话的女友，我怎么能让她离我远去呢？※會說出這麼可愛的話的女友，我怎麼能讓她離我遠去呢？");

		// The @h markup inside the text names YUI_ members that match the Aonatsu_Enum members
		// passed as the second argument on other speaker 2 lines; it appears in every segment,
		// after an @t marker.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG3, "結※结※結", "@v00021823「土曜日のデート、楽しみですっ。@n@t0280@hYUI_A301EG2どこに行くかは決まってませんけど」※@v00021823「好期待周六的约会。@t0280@hYUI_A301EG2虽然还没有决定好去哪里」※@v00021823「好期待週六的約會。@t0280@hYUI_A301EG2雖然還沒有決定好去哪裡」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そういえばそうだったね」※「说来也是」※「說來也是」");
		yield return NeXAS_Script.SM(7, -1, "", "前回は音島だったから、@n次は門倉あたりが無難だろうけど。※上回是音岛，这回该去门仓那边了吧。※上回是音島，這回該去門倉那邊了吧。");
		yield return NeXAS_Script.SM(7, -1, "", "ただ、門倉って結の別荘の近くだからな。@nなじみの土地過ぎて、つまらないかもしれない。※但是她家别馆就在门仓附近，太熟悉的地方可能会觉得无聊。※但是她家別館就在門倉附近，太熟悉的地方可能會覺得無聊。");
		yield return NeXAS_Script.SM(7, -1, "", "まあ、結と一緒なら@nどこだって、新鮮で楽しいに違いないけど。※虽然跟她在一起，不管去哪里玩，我都会感觉很新鲜很有趣。※雖然跟她在一起，不管去哪裡玩，我都會感覺很新鮮很有趣。");
		yield return NeXAS_Script.SM(7, -1, "", "あっ……そういえば。※啊……想到一件事。※啊……想到一件事。");

		// ActDashStd takes NeXAS_Script.POS_TATSUMI, a member of NeXAS_Script rather than
		// Aonatsu_Enum. It is yielded after ZSS_ (103, with -200 as its fifth argument) and before
		// XCF(100).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_TATSUMI_01A, 400, -150, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -100, 0);
		yield return NeXAS_Script.ZSRRel(131172, 100, 0);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.TATSUMI_U901A, Aonatsu_Enum.MOVE_STOP, 20, -200, 0, 100);
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_TATSUMI, 0, 100, 200, 0, 100);
		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今度の土曜日、@n親父とおふくろ、いないんだよね」※「这个周六，我老爸老妈不在家」※「這個週六，我老爸老媽不在家」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KT, "結※结※結", "@v00021824「そうなんですかー」※@v00021824「这样啊」※@v00021824「這樣啊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「飯は、何を作ろうか考え中だったんだけど、@nよかったら、夜もどこかで食べようか？」※「我正想着晚饭要做什么，要不然，晚上那顿我们也找个地方解决吧？」※「我正想著晚餐要做什麼，要不然，晚上那頓我們也找個地方解決吧？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00021825「それも素敵ですけど……@t0250@hYUI_A302EGよかったら、@n私が作りに行きましょうか？」※@v00021825「这也很不错啦，不过……@t0250@hYUI_A302EG如果你不介意的话，我去你家给你做怎么样？」※@v00021825「這也很不錯啦，不過……@t0250@hYUI_A302EG如果你不介意的話，我去你家給你做怎麼樣？」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そこまでしてもらわなくても、大丈夫だよ」※「没事的，何必这么麻烦呢」※「沒事的，何必這麼麻煩呢」");
		yield return NeXAS_Script.SM(7, -1, "", "これでも料理の腕には、そこそこの自信がある。※别看我这样，我对自己的厨艺还是有点自信的。※別看我這樣，我對自己的廚藝還是有點自信的。");
		yield return NeXAS_Script.SM(7, -1, "", "もしくは、ＭＩＣＯで無理やり学ばされたと@n言うべきだろうか……※应该说是在ＭＩＣＯ被强行锻炼出来了……※應該說是在ＭＩＣＯ被強行鍛鍊出來了……");

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00021826「そうですか……」※@v00021826「是吗……」※@v00021826「是嗎……」");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();

		yield return NeXAS_Script.SM(7, -1, "", "スマホの向こうの結は、@n少ししょんぼりしているようだった。※手机那头的结似乎有点失望。※手機那頭的結似乎有點失望。");
		yield return NeXAS_Script.SM(7, -1, "", "相手の好意は素直に受けるべき。※应该坦率地接受对方的好意。※應該坦率地接受對方的好意。");
		yield return NeXAS_Script.SM(7, -1, "", "わかってはいるのだが、@n遠慮がちな思考回路が邪魔をしてしまうのだ。※虽然我心里明白这点，但还是会动不动就客气起来。※雖然我心裡明白這點，但還是會動不動就客氣起來。");
		yield return NeXAS_Script.SM(7, -1, "", "いかんいかん、と思い直し――※这样可不行。※這樣可不行。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_01A, 400, -150, 100);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.TATSUMI_U901A, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「やっぱり、結に甘えちゃおうかな」※「想了想，还是尝尝你的手艺好了」※「想了想，還是嚐嚐你的手藝好了」");
		yield return NeXAS_Script.SM(7, -1, "", "結もＭＩＣＯでかなり料理の修行をしてきたので、@nこのまま活躍の場がないというのもかわいそうだし。※她在ＭＩＣＯ也接受了很多次烹饪训练，如果没有发挥的机会还挺遗憾的。※她在ＭＩＣＯ也接受了很多次烹飪訓練，如果沒有發揮的機會還挺遺憾的。");
		yield return NeXAS_Script.SM(7, -1, "", "そしてなにより、彼女は今、@n『彼氏に尽くしたいモード』なのだった。※而且最重要的是，她现在很想为我这个男朋友做点什么。※而且最重要的是，她現在很想為我這個男朋友做點什麼。");

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG3, "結※结※結", "@v00021827「はい！\u3000ぜひ甘えちゃってくださいっ！@n美味しいご飯をごちそうしますよー」※@v00021827「好的！包在我身上！我会让你好好美餐一顿的」※@v00021827「好的！包在我身上！我會讓你好好美餐一頓的」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00021828「……ところで、お父様とお母様は、@nいつまでお留守なのですか？」※@v00021828「……话说，叔叔阿姨什么时候回来呢？」※@v00021828「……話說，叔叔阿姨什麼時候回來呢？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？\u3000えっと……日曜日には帰ってくるよ」※「哎？哦……周日回来」※「哎？哦……週日回來」");
		yield return NeXAS_Script.SM(7, -1, "", "親父は、商工会議所の仲間たちと、@n新潟へ一泊の温泉旅行。※爸爸和商会的朋友一起去新潟泡温泉，要在那里住一晚上。※爸爸和商會的朋友一起去新潟泡溫泉，要在那裡住一晚上。");
		yield return NeXAS_Script.SM(7, -1, "", "お袋はお盆で、@n実家の宮城に戻ることになっていた。※妈妈回到宫城的娘家过盂兰盆节了。※媽媽回到宮城的娘家過盂蘭盆節了。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301TR, "結※结※結", "@v00021829「それなら……@n夜もいらっしゃらないんですね……」※@v00021829「就是说……晚上也不回来了……」※@v00021829「就是說……晚上也不回來了……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだね……」※「是啊……」※「是啊……」");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_01A);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302TR2, "結※结※結", "@v00021830「…………」※@v00021830「…………」※@v00021830「…………」");

		yield return NeXAS_Script.SM(7, -1, "", "何かを期待するような結の沈黙。※结沉默了，似乎在期待什么。※結沉默了，似乎在期待什麼。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、その期待は、俺の期待でもあった。※而那也是我所期待的。※而那也是我所期待的。");

		// This BBG_ shot uses 402, -152 and 205, with ZSS_ last argument 105. After CF(100) the
		// next ZSV returns to BG_RM_TATSUMI_01A at 0, 0, 100.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_RM_TATSUMI_01A, 402, -152, 205);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.TATSUMI_U901A, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 105);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………泊まってく？」※「…………在我家过夜吧？」※「…………在我家過夜吧？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301TR, "結※结※結", "@v00021831「はいっ。@n……達観さんがお望みであれば」※@v00021831「好的……如果你想我来的话」※@v00021831「好的……如果你想我來的話」");
		yield return NeXAS_Script.SM(7, -1, "", "俺は心の中で、これ以上ないくらい@n綺麗なガッツポーズを決めた。※我在心中摆了个无比帅气的胜利姿势。※我在心中擺了個無比帥氣的勝利姿勢。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でも……お家の方は大丈夫なの？@nその……」※「不过……你家那边没问题吧？就是说……」※「不過……你家那邊沒問題吧？就是說……」");
		yield return NeXAS_Script.SM(7, -1, "", "いわゆる、@nお泊りに際してのアリバイ工作とか。※就是所谓的在外过夜时跟家里编的借口。※就是所謂的在外過夜時跟家裡編的藉口。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG2, "結※结※結", "@v00021832「任せてくださいっ！@nレオナちゃんちに泊まるとか、@nなんとでも誤魔化してみせます！」※@v00021832「交给我吧！我一定会想尽办法瞒过去，就说要在蕾欧娜家住之类的」※@v00021832「交給我吧！我一定會想盡辦法瞞過去，就說要在蕾歐娜家住之類的」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301IK2, "結※结※結", "@v00021833「模試の結果も悪くなかったですし、@n父にとやかく言われる筋合いはありません！」※@v00021833「模拟考试的结果也不错，爸爸没有理由对我说三道四！」※@v00021833「模擬考試的結果也不錯，爸爸沒有理由對我說三道四！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「う、うん。@nひとまず、なるべく穏便にね……」※「好、好的。总之尽量别起冲突……」※「好、好的。總之盡量別起衝突……」");
		yield return NeXAS_Script.SM(7, -1, "", "お父さん相手だと、少し攻撃的になる結だった。※一说到父亲，结的话总会带点火药味。※一說到父親，結的話總會帶點火藥味。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();

		yield return NeXAS_Script.SM(7, -1, "", "……ということで、@nお泊り計画はあっさり発動。※……过夜计划就这样干脆地决定了。※……過夜計劃就這樣乾脆地決定了。");
		yield return NeXAS_Script.SM(7, -1, "", "今日から結はさっそく、レオナさんや@n七葉時代の友人の@r力@くちうらあわせ@を借りて@nアリバイ工作に奔走することになりそうだ。※她似乎今天就要去找蕾欧娜以及七叶时代的朋友帮忙串口供，好瞒过家里。※她似乎今天就要去找蕾歐娜以及七葉時代的朋友幫忙串口供，好瞞過家裡。");

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG3, "結※结※結", "@v00021834「うふふっ、楽しみです。@nまた連絡しますね」※@v00021834「呵呵，好期待啊。我们回头再聊」※@v00021834「呵呵，好期待啊。我們回頭再聊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺も楽しみだよ」※「我也很期待」※「我也很期待」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00021835「あ、そうだ、達観さん？」※@v00021835「啊，对了，达观」※@v00021835「啊，對了，達觀」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……なに？」※「……怎么了？」※「……怎麼了？」");

		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00021836「何か……悩んでいることはありませんか？」※@v00021836「你……是不是有什么烦恼？」※@v00021836「你……是不是有什麼煩惱？」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ？」※「哎？」※「哎？」");

		yield return NeXAS_Script.SM(7, -1, "", "胸に杭が打ち込まれたような痛みを覚えた。※我感觉胸口一痛，就像被扎进了一根木桩。※我感覺胸口一痛，就像被扎進了一根木樁。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_01A, 400, -150, 100);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.TATSUMI_U901A, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……いや、何もないよ」※「……不，没什么」※「……不，沒什麼」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00021837「そうですか。それなら安心です。@nでは、切りますね」※@v00021837「是吗？那我就放心了，挂喽」※@v00021837「是嗎？那我就放心了，掛嘍」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「んじゃ、またね」※「嗯，再见」※「嗯，再見」");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 0);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_01A, 600, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー、めっちゃ好きだわ……」※「啊，真是好喜欢她啊……」※「啊，真是好喜歡她啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "思わず口に出してしまう。※我忍不住脱口而出。※我忍不住脫口而出。");

		yield return NeXAS_Script.SM(7, -1, "", "うん……何も問題はない。※嗯……没有任何问题。※嗯……沒有任何問題。");
		yield return NeXAS_Script.SM(7, -1, "", "俺は結が好きだし、結も俺が好き。※我喜欢结，她也喜欢我。※我喜歡結，她也喜歡我。");
		yield return NeXAS_Script.SM(7, -1, "", "相手の親にも交際を認められている。※她的父母也同意我们交往。※她的父母也同意我們交往。");
		yield return NeXAS_Script.SM(7, -1, "", "そして週末は、人目や時間を気にせず、@nいっぱいエッチが出来るなんて、@n最高ではないか。※周末我们还可以尽情做爱做的事，不用担心被人看到，也不用在意时间，没什么比这更好了吧。※週末我們還可以盡情做愛做的事，不用擔心被人看到，也不用在意時間，沒什麼比這更好了吧。");
		yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_01A, 0, 0, 100);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SM(7, -1, "", "最後の結の言葉は何だったんだろう？※结最后说了什么来着？※結最後說了什麼來著？");
		yield return NeXAS_Script.SM(7, -1, "", "俺が何か悩んでいるって……@n声で、そう思ったのだろうか？※问我是不是在烦恼什么……她是从我的声音听出来的吗？※問我是不是在煩惱什麼……她是從我的聲音聽出來的嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "そういう態度が声から出ているんだとしたら、@n気をつけないと。※如果我的情绪真的体现在了声音上，那确实得注意一点了。※如果我的情緒真的體現在了聲音上，那確實得注意一點了。");
		yield return NeXAS_Script.SM(7, -1, "", "あと……結が気になることを言っていた。※然后……她还说了一件让人在意的事。※然後……她還說了一件讓人在意的事。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「模試の結果、か……」※「模拟考试的结果啊……」※「模擬考試的結果啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "登校日に受け取ってはいたが、@n結のことで頭がいっぱいで、中身を見てなかった。※返校日的那天就收到了，但我当时满脑子都是她，所以没有看。※返校日的那天就收到了，但我當時滿腦子都是她，所以沒有看。");

		yield return NeXAS_Script.DW();
		// SP takes a bare name with no # or extension, unlike the SFP names; the two SP calls are
		// followed by ZSV and CF(100) under one DW.
		yield return NeXAS_Script.SP("Cardboard_PopcornBoxOpen3", 100);
		yield return NeXAS_Script.SP("Bag01", 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_01A, -100, 0, 100);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "カバンの中を探ると、その個人成績表の紙ペラは@n入ったままだった。※我从包中拿出了印着个人成绩表的纸。※我從包中拿出了印著個人成績表的紙。");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SP("Paper04", 100);
		yield return NeXAS_Script.WT(100);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");

		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);
		// BP(BGM_AME) is yielded between the ellipsis narration and the next spoken line, with no
		// CF before it, so it comes between two SM calls.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「Ｃ判定……か……」※「得了Ｃ啊……」※「得了Ｃ啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "しかも、自分の実力の程度を鑑みて、@n『まあ、こんなもんだろ』と選択した進学先でだ。※而且模拟考我选择的还只是一所符合自己当前实力普通学校。※而且模擬考我選擇的還只是一所符合自己當前實力普通學校。");
		yield return NeXAS_Script.SM(7, -1, "", "わかっている。@nちょっと図書室で志望校のことを調べたからって@n成績が上がるわけじゃない。※我很明白，并不是在图书馆稍微研究一下想去的学校，成绩就能提高。※我很明白，並不是在圖書館稍微研究一下想去的學校，成績就能提高。");
		yield return NeXAS_Script.SM(7, -1, "", "志望校の赤本を買ったからって、@n受かるわけじゃないのと同じだ。※就像即使买了想报考学校的备考书，也不代表就能考上。※就像即使買了想報考學校的備考書，也不代表就能考上。");
		yield return NeXAS_Script.SM(7, -1, "", "あの様子だと、@n結は、志望校の王慶大学理工学部で、@nすでにＡ判定を余裕で取っているのだろう。※而听结的说法，她应该没费多大力就取得了Ａ，而且这个评价是针对她想去的王庆大学理工学部。※而聽結的說法，她應該沒費多大力就取得了Ａ，而且這個評價是針對她想去的王慶大學理工學部。");
		yield return NeXAS_Script.SM(7, -1, "", "それどころか、推薦で小論文を書くだけで、@n通過してしまう可能性すらある。※不仅如此，她还可能被推荐入学，只需要写一篇小论文就能被录取。※不僅如此，她還可能被推薦入學，只需要寫一篇小論文就能被錄取。");
		yield return NeXAS_Script.SM(7, -1, "", "少なくとも、彼女と同じ大学へ現役合格なんて、@n今のままじゃ夢のまた夢だ。※至少照现在这个样子，我想和她一起进入同一所大学简直就是天方夜谭。※至少照現在這個樣子，我想和她一起進入同一所大學簡直就是天方夜譚。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_01A, 0, 0, 100);
		yield return NeXAS_Script.CF();

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結……俺は……」※「结……我……」※「結……我……」");
		yield return NeXAS_Script.SM(7, -1, "", "……こんなことで、結を遠ざけるなんて、@n馬鹿げている。※……因为这种事而跟她产生隔阂，那也太可笑了。※……因為這種事而跟她產生隔閡，那也太可笑了。");
		yield return NeXAS_Script.SM(7, -1, "", "学校の勉強ができる、できないなんてのは、@n俺たちの間では障害にならない、はずだ。※学习好不好不应该成为我们之间的障碍。※學習好不好不應該成為我們之間的障礙。");
		yield return NeXAS_Script.SM(7, -1, "", "以前も似たようなことで悩み、@n俺は立ち直れたはずだ。※以前也有过为类似的事烦恼的经验，这次我应该能振作起来。※以前也有過為類似的事煩惱的經驗，這次我應該能振作起來。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど……※但是……※但是……");
		yield return NeXAS_Script.SM(7, -1, "", "夢のような彼女との日々が続けば、@nその夢は日常となり。※如果与她相伴的梦幻时光一直持续下去，那梦就会变成日常。※如果與她相伴的夢幻時光一直持續下去，那夢就會變成日常。");
		yield return NeXAS_Script.SM(7, -1, "", "日常は、現実を浮き彫りにし、@nやがて俺の前に立ちはだかる。※日常会凸显出现实的问题，最终让我不得不去面对。※日常會凸顯出現實的問題，最終讓我不得不去面對。");
		yield return NeXAS_Script.SM(7, -1, "", "……彼女とのギャップに、@n結局、俺自身が耐えられないんじゃないか？※……到头来，可能我自己也忍受不了和她之间的差距吧？※……到頭來，可能我自己也忍受不了和她之間的差距吧？");

		yield return NeXAS_Script.DW();
		// Only this ZSV takes a fifth argument, FILTER_SEPIA. It is followed by SEFadeBG(0, 0) and
		// MCF(100), and the return shot uses SEFadeBG(0, 100) and MCF(100). MCF is used only in
		// these two places, and speaker index 5 only on the one line between them.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 100, 0, 80, Aonatsu_Enum.FILTER_SEPIA);
		yield return NeXAS_Script.SEFadeBG(0, 0);
		yield return NeXAS_Script.MCF(100);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900439「だよなあ……ヤッたもん勝ちだよなあ。@n初恋は実らないのが常だとしても……」※@v00900439「说的是……睡到就是赚到，就算初恋通常不会有结果……」※@v00900439「說的是……睡到就是賺到，就算初戀通常不會有結果……」");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_01A, 0, 0, 100);
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.MCF(100);

		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "クラスメイトのひそひそ声が蘇ってくる。※我仿佛又听到了同学的窃窃私语。※我彷彿又聽到了同學的竊竊私語。");
		yield return NeXAS_Script.SM(7, -1, "", "あいつらの言う通り、@n未来のことなど気にしなきゃ、@n楽になれるんじゃないか？※就如他们所说，如果不考虑未来，那不就轻松了吗？※就如他們所說，如果不考慮未來，那不就輕鬆了嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "せめて、この夏の間だけでも、@n結と楽しめれば、それでいいんじゃないか？※只要和结一起愉快度过这个夏天不就够了吗？※只要和結一起愉快度過這個夏天不就夠了嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "そんな風に考えてしまう、自分が怖い。※我不知道自己是怎么了，为什么会想到这些。※我不知道自己是怎麼了，為什麼會想到這些。");
		yield return NeXAS_Script.SM(7, -1, "", "結はそう考えているんじゃないか？@nという、かつての疑念が……※我曾经怀疑过结会不会是这么想的……※我曾經懷疑過結會不會是這麼想的……");
		yield return NeXAS_Script.SM(7, -1, "", "今度は、俺自身にも、向けられ始めていた――。※而现在又开始怀疑起了自己。※而現在又開始懷疑起了自己。");

		// The ending order is SEFadeOutBG(200), SFO(-1, 200), BFO(400) and FO(400); -1 is the only
		// negative first argument passed to SFO in the scene.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.SFO(-1, 200);
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.FO(400);

		// DelGraphicAll and WaitDay come before EventModeEnd, which closes the span opened by
		// EventModeStart(66).
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.WaitDay();
		yield return NeXAS_Script.EventModeEnd();

		// LoadNextEvent is the last yield; the next MoveNext after it returns false and the
		// enumerator is finished. Any command added after this line would be handed out after
		// LoadNextEvent.
		yield return NeXAS_Script.LoadNextEvent();
	}
}
