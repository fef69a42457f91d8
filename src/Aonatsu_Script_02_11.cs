/*
 * Yields a fixed, linear run of script commands for one event, each built by a NeXAS_Script
 * factory call only when the caller asks for the next element. Bank_02_11 has no branches or
 * loops, so every enumeration produces the same calls with the same arguments. The sequence opens
 * with EventModeStart and ends with EventModeEnd and LoadNextEvent. In between are runs that set a
 * scene (ZSV or XSV, SFP/SFO sound slots, ZSS_ with Aonatsu_Enum constants), runs that show text
 * (SM, or SMC and SMC_ inside OpenChatMessage…CloseChatMessage blocks), and runs that close a
 * scene (DW, FO, SFO). This class keeps no state, so the order of the yields is the whole contract
 * with whatever consumes them.
 */
using System.Collections.Generic;

/// <summary>
/// Holds only the static iterator, with no fields or instance members, so nothing has to be
/// constructed to get the sequence.
/// </summary>
public class Aonatsu_Script_02_11
{
	/// <summary>
	/// As an iterator, calling this runs none of the body. Each MoveNext on the returned enumerator
	/// resumes after the previous yield, evaluates the next NeXAS_Script call with freshly
	/// allocated argument arrays, and stops there. Iterator enumerators throw on Reset, so
	/// replaying the event means calling Bank_02_11 again, and two calls give enumerators that
	/// advance independently. After the LoadNextEvent yield, MoveNext returns false.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_02_11()
	{
		// EventModeStart is the first value yielded and EventModeEnd the second to last, so every
		// other command runs between that pair. A command inserted above this yield would fall
		// outside it.
		yield return NeXAS_Script.EventModeStart(57);
		// Each ZSV in this file receives a four-int array: an Aonatsu_Enum constant whose name
		// starts with BG_, ZBG_, BBG_ or UBG_, then three ints. This one, like the ZSV calls that
		// open the room and the café sections later, is followed by FI rather than CF.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_MT_CAFE_01A, 
			0, 
			0, 
			100
		});
		// Each SEFadeBG(0, 0) in the file is followed at once by SFP calls. The variants with 100
		// as the first int appear elsewhere: one after FO near the end of the kitchen scene, one
		// amid the morning setup.
		yield return NeXAS_Script.SEFadeBG(0, 0);
		// SFP takes a slot index, a name and a two-int array. Slots 0, 1 and 2 filled here are the
		// ones SFO later addresses through the first element of its array. Every SFP name ends in
		// '#', unlike the names given to SP.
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
		// FI comes after the scene and sound setup, so the ZSV, SEFadeBG and SFP calls above all
		// reach the consumer before it. A setup call moved below this line is yielded after FI
		// instead.
		yield return NeXAS_Script.FI(new int[]
		{
			100
		});
		// BP takes an Aonatsu_Enum constant and an int array, which is empty in every call here.
		// Over the event the constant goes from BGM_KOMOREBI to BGM_H1, back to BGM_KOMOREBI, and
		// then to BGM_COMICAL twice.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, new int[0]);
		// Each DW in the file comes after an SW, with text calls in between. This SW starts the
		// first such run, which ends at the DW before FO(100) closes the kitchen scene.
		yield return NeXAS_Script.SW(new int[0]);
		// SM takes a speaker index, -1 or an Aonatsu_Enum constant, a name and a text. Both
		// strings hold three variants split by '※': Japanese, then Simplified and Traditional
		// Chinese. Editing one variant leaves the other two untouched, so keep them in step by
		// hand. Index 7 with an empty name is used for lines with no speaker, as here.
		yield return NeXAS_Script.SM(7, -1, "", "人生が一変する……なんて言葉、@nドラマや映画の中だけのものだと思っていた。※我以为“人生就此改变”这样的话只会出现在电视剧或是电影中。※我以為“人生就此改變”這樣的話只會出現在電視劇或是電影中。");
		// XSV takes a constant and seven ints. Every XSV in the file is followed, before its XCF,
		// by a pair of ZSRRel calls, sometimes with ZSS_, DS, SFP or SEFadeBG also placed between
		// them.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -350, 0, 100, 0, 100, 100, 100);
		// ZSRRel calls come in pairs. The first of each pair always names 131072 and the second
		// names another number, and the second's two offsets are the first's negated: here (0,
		// -100) and then (0, 100). Changing one offset without the other breaks that symmetry.
		yield return NeXAS_Script.ZSRRel(131072, 0, -100);
		yield return NeXAS_Script.ZSRRel(131272, 0, 100);
		// ZSS_ always passes 107 first. When its array is not empty, the array holds MOVE_STOP,
		// 20, 0, then 0 or 50, then a last int. The constant given here is often, but not always,
		// repeated by the SM that follows: the next 結 line repeats YUI_U301TR, while the one after
		// passes YUI_U301TR2.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301TR, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		// XCF completes the XSV group started above. It receives 100 or 50 across this file.
		yield return NeXAS_Script.XCF(100);
		// WT takes a one-int array. It gets {50} here, and later {80} and {-1}; the {-1} form
		// occurs only in the second chat block.
		yield return NeXAS_Script.WT(new int[]
		{
			50
		});
		// Voiced lines start each variant with '@v' and eight digits, repeated identically in all
		// three variants. For each speaker the numbers rise in script order, with gaps, so
		// reordering lines breaks that ordering. Lines with index 0 never carry one.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00021216「達観さん……」※@v00021216「达观……」※@v00021216「達觀……」");
		yield return NeXAS_Script.SM(7, -1, "", "だけど……どうやら、その言葉は@n都市伝説でもなんでもなく本当に存在するらしい。※但是……看来这并非什么都市传说，而是真的会发生。※但是……看來這並非什麼都市傳說，而是真的會發生。");
		// Index 0 is paired with the name 達観 throughout, and every one of those SM lines passes -1
		// as the second argument.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん？\u3000どうしたの、結？」※「嗯？怎么了，结？」※「嗯？怎麼了，結？」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の人生を一変させた正体……というか、@n原因……というか、@nとにかくそんな存在である少女。※让我的人生就此改变的事物……或者该说原因……或者说存在，总之就是这位少女。※讓我的人生就此改變的事物……或者該說原因……或者說存在，總之就是這位少女。");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川結。@n正真正銘、俺の恋人だ。※仲手川结，我货真价实的女朋友。※仲手川結，我貨真價實的女朋友。");
		// This string ends in '@k', and its closing quote is in the AM text on the next line, so
		// the two must stay adjacent. Every string in the file that ends in '@k' is followed by a
		// WM() before the next SM.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00021217「えへへっ……@k※@v00021217「嘿嘿……@k※@v00021217「嘿嘿……@k");
		// AM takes only a text. The '@t' marker with four digits, followed by '@h' and a name,
		// appears inside strings. The name after '@h' is spelled like an Aonatsu_Enum member
		// (YUI_U301KS is passed to ZSS_ just below), but it is plain text, so renaming that member
		// will not update it.
		yield return NeXAS_Script.AM("@t0100@hYUI_U301KSちゅっ」@k※@t0100@hYUI_U301KS啾」@k※@t0100@hYUI_U301KS啾」@k");
		// Through this sequence the fourth ZSV int rises from 100 to 150, then 170, 180 and 190,
		// and returns to 100. The last element of the matching ZSS_ arrays moves in step: 105,
		// 110, 120, 130, and back to 100.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BBG_MT_CAFECHUBO_01A, 
			-350, 
			0, 
			150
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			105
		});
		// CF closes a ZSV/ZSS_ group. Across the file its array is {100}, {50}, {20} or empty.
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		// BFO takes one int: 200 here, then 100, 400, 200 and 400 further down.
		yield return NeXAS_Script.BFO(200);
		// This WM is the one that follows the '@k' string and its AM continuation. Keep it before
		// the next SM so that pattern holds.
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「──っ！？」※「——唔？！」※「——唔？！」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 
			-350, 
			0, 
			100
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301TR, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		// CF with an empty array. Both this form and {100} follow YUI ZSS_ calls in this scene.
		yield return NeXAS_Script.CF(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "厨房での下ごしらえの最中、@n結が俺の頬に軽くくちびるを当ててくる。※在厨房做准备的时候，结轻轻地亲了一口我的脸。※在廚房做準備的時候，結輕輕地親了一口我的臉。");
		yield return NeXAS_Script.SM(7, -1, "", "もちろん、厨房に俺と結以外誰もいないのを@n確認した上での行為だ。※当然，这是确认了厨房里没有其他人后才做的。※當然，這是確認了廚房裡沒有其他人後才做的。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど……不意打ちとも言えるキスに、@n俺の頬は自分でもわかるくらいに熱くなってしまう。※不过……这个突如其来的吻让我的脸热到连我自己都能感觉到。※不過……這個突如其來的吻讓我的臉熱到連我自己都能感覺到。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG3, "結※结※結", "@v00021218「えへへっ……油断大敵ですよ？」※@v00021218「嘿嘿……千万不能大意哦」※@v00021218「嘿嘿……千萬不能大意哦」");
		yield return NeXAS_Script.SM(7, -1, "", "笑みを浮かべている結が、@n言葉にできないくらいかわいらしい。※露出微笑的她真是无法形容的可爱。※露出微笑的她真是無法形容的可愛。");
		// No ZSS_ follows this ZSV. DS({-1}) sits between it and CF, the same step that precedes
		// most ZSS_ calls later on.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_MT_CAFECHUBO_01A, 
			0, 
			0, 
			100
		});
		// DS always receives {-1} in this file and always comes after a ZSV, XSV or ZSRMem call.
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "思わず抱きしめたくなってしまうが、@nあいにく今はニンジンの皮むきをしていて、@n両手が空いていない。※让我不禁想抱住她，可惜我现在正在削胡萝卜皮，两手都没空。※讓我不禁想抱住她，可惜我現在正在削胡蘿蔔皮，兩手都沒空。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なあ、結……ちょっとこっち来て」※「我说，结……过来一下」※「我說，結……過來一下」");
		yield return NeXAS_Script.SM(7, -1, "", "その代わり、@n彼女をこちらに呼び寄せてから……※所以我要把她叫过来……※所以我要把她叫過來……");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 
			-350, 
			0, 
			100
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG2, new int[]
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
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00021219「は～い、何ですか？\u3000達観さん？」※@v00021219「好的～什么事，达观？」※@v00021219「好的～什麼事，達觀？」");
		yield return NeXAS_Script.SM(7, -1, "", "こちらにやってくる結は、頬を染めて、@n何かを期待するような表情を浮かべている。※结走了过来，她红着脸，露出了期待的表情。※結走了過來，她紅著臉，露出了期待的表情。");
		yield return NeXAS_Script.SM(7, -1, "", "どうやら、俺が何をするのかは@nわかっているらしい。※看来她已经知道我想做什么了。※看來她已經知道我想做什麼了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……」※「那个……」※「那個……」");
		yield return NeXAS_Script.SM(7, -1, "", "目を閉じて、と俺が口にするよりも早く……※我还没开口，她就闭上了眼睛……※我還沒開口，她就閉上了眼睛……");
		// The SFO calls after this ZSV address only slots 0 and 1. Slot 2, filled with Semi02# at
		// the start, is next addressed in the SFO block after the kitchen scene.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BBG_MT_CAFECHUBO_01A, 
			-360, 
			0, 
			170
		});
		// SFO's array holds a slot index, then an int. {0, 100} refers to the slot that SFP filled
		// with Wind06#.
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
		// DS comes after the SFO calls and before ZSS_, keeping the ZSV, DS, ZSS_, CF order used
		// throughout.
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			110
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		// BP switches to BGM_H1 here with no BFO directly before it. The next BP returns to
		// BGM_KOMOREBI after the interruption lines.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_H1, new int[0]);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KS, "結※结※結", "@v00021220「……んっ」※@v00021220「……嗯」※@v00021220「……嗯」");
		yield return NeXAS_Script.SM(7, -1, "", "目を閉じた結に、@n俺はすっと顔を寄せ、くちづける。※我迅速凑近她，吻住了她的嘴。※我迅速湊近她，吻住了她的嘴。");
		// The '@t' digits and the '@h' name appear with the same values in every variant. Keep
		// them aligned when editing one language.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KS, "結※结※結", "@v00021221「ちゅっ……んぷっ……@t0300@hYUI_U301ASぷはぁ……」※@v00021221「啾……嗯唔……@t0300@hYUI_U301AS噗哈……」※@v00021221「啾……嗯唔……@t0300@hYUI_U301AS噗哈……」");
		yield return NeXAS_Script.SM(7, -1, "", "少し長めのキスの後、結は大きく息をつき、@n自らのくちびるを人差し指でなぞる。※结束了一个时间略长的吻后，结大口喘着气，用食指抚摸着自己的嘴唇。※結束了一個時間略長的吻後，結大口喘著氣，用食指撫摸著自己的嘴唇。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG3, "結※结※結", "@v00021222「えへへっ……達観さんと@nチューしちゃいました……」※@v00021222「嘿嘿……和达观接吻了……」※@v00021222「嘿嘿……和達觀接吻了……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だね……」※「是啊……」※「是啊……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR2, "結※结※結", "@v00021223「ご迷惑では……ないですか？」※@v00021223「不会给你添麻烦吧？」※@v00021223「不會給你添麻煩吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、全然」※「不，一点都没有」※「不，一點都沒有」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00021224「それでは、もう一度……@n@t0150@hYUI_U301KSんっ、ちゅっ……はふ……んちゅ……」※@v00021224「那就再来一回……@t0150@hYUI_U301KS嗯，啾……呼……嗯啾……」※@v00021224「那就再來一回……@t0150@hYUI_U301KS嗯，啾……呼……嗯啾……」");
		// Unlike the other WM calls, this one follows a string that does not end in '@k'.
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "今度は半ば強引に、@n結からくちびるを奪われる。※这一次我略显强硬地夺走了她的唇。※這一次我略顯強硬地奪走了她的唇。");
		// The fourth ZSV int reaches 180 here while the ZSS_ array below ends in 120, following
		// the paired rise noted at the first kiss.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BBG_MT_CAFECHUBO_01A, 
			-380, 
			0, 
			180
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			120
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "くちびるの触れ続ける時間もだんだんと長く。※嘴唇持续接触的时间也渐渐变长。※嘴唇持續接觸的時間也漸漸變長。");
		yield return NeXAS_Script.SM(7, -1, "", "少しずつ大胆になっていく彼女に、@nタジタジになってしまう。※她逐渐大胆起来，令我有些招架不住。※她逐漸大膽起來，令我有些招架不住。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KS, "結※结※結", "@v00021225「ぷぁっ……はぁっ…………@n@t0400@hYUI_U301TRうふふっ、達観さん、好きっ……」@k※@v00021225「噗哈……呼…………@t0400@hYUI_U301TR呵呵，我喜欢你……」@k※@v00021225「噗哈……呼…………@t0400@hYUI_U301TR呵呵，我喜歡你……」@k");
		// SP takes a name without the '#' suffix and one int: 50 here, and 100 in the other two SP
		// calls.
		yield return NeXAS_Script.SP("Nuno02", 50);
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BBG_MT_CAFECHUBO_01A, 
			-400, 
			0, 
			190
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301TR, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			130
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "くちびるを離した結が、うっとりと微笑んで、@n背中に回した手の力を強める。※她松开嘴唇，一脸陶醉地笑着，更加用力地抱紧我的背。※她鬆開嘴唇，一臉陶醉地笑著，更加用力地抱緊我的背。");
		yield return NeXAS_Script.SM(7, -1, "", "何とも言えない、甘酸っぱい以上の濃密な空気が、@n俺と結の間に流れていたところで……※我们之间流淌着一种无法形容的浓郁气息，这已经无法用酸甜青涩来形容……※我們之間流淌著一種無法形容的濃郁氣息，這已經無法用酸甜青澀來形容……");
		// BFO(100) precedes the first 海希 line, which passes -1. The first ZSS_ naming a MIKI_
		// constant comes only after the XSV further down.
		yield return NeXAS_Script.BFO(100);
		yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011945「……コホン」※@v00011945「……咳咳」※@v00011945「……咳咳」");
		// SK takes three ints and sits between the cough line and the joint reaction line. It is
		// the only SK in this event.
		yield return NeXAS_Script.SK(50, 8, 1);
		// This is the one SM that uses index 7 with a non-empty name (達観＆結) and a character
		// constant. Its voice number continues the 結 series rather than starting a separate one.
		yield return NeXAS_Script.SM(7, Aonatsu_Enum.YUI_A301SK, "達観＆結※达观&结※達觀&結", "@v00021226「……っ！！」@k※@v00021226「……呃！！」@k※@v00021226「……呃！！」@k");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 
			-350, 
			0, 
			100
		});
		// SP is placed between ZSV and ZSS_ here, so it is yielded in the middle of the view
		// change rather than before or after it.
		yield return NeXAS_Script.SP("Basa01", 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301SK2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			20
		});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "俺たちは瞬時に距離を開けた。※我们俩瞬间拉开了距离。※我們倆瞬間拉開了距離。");
		// ZCF_ takes a constant, 50 and -1 in all four of its calls. Here it names YUI_A301SK, the
		// constant from the joint reaction line, not the YUI_A301SK2 just passed to ZSS_.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_A301SK, 50, -1);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302KM, "海希※海希※海希", "@v00011946「えーっと……そろそろ、いいですかね？@n@t0500@hMIKI_A302IKちょーっと、そこの棚から取り出したいものが……」※@v00011946「我想说……差不多可以了吧？@t0500@hMIKI_A302IK我得从那边的架子上拿点东西……」※@v00011946「我想說……差不多可以了吧？@t0500@hMIKI_A302IK我得從那邊的架子上拿點東西……」");
		// This XSV uses UBG_MT_CAFECHUBO_01A where the earlier one used ZBG_. Its ZSRRel pair
		// names 131152 and uses offsets (-50, 0) and (50, 0).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFECHUBO_01A, 300, 0, 70, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// The pair follows the DS step here, while in the first XSV group it came directly after
		// XSV. Both orders keep ZSRRel ahead of ZSS_ and XCF.
		yield return NeXAS_Script.ZSRRel(131072, -50, 0);
		yield return NeXAS_Script.ZSRRel(131152, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「み、海希……」※「海、海希……」※「海、海希……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302OD, "結※结※結", "@v00021227「い、いつから、そこに……？」※@v00021227「你、你什么时候来的……？」※@v00021227「你、你什麼時候來的……？」");
		// BP returns to BGM_KOMOREBI between two SM lines, with no BFO directly before it.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, new int[0]);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011947「あー……えっと……あのね……@n@t0450@hMIKI_U302OD2ユイちゃんがほっぺにチューした、くらいから？」※@v00011947「啊……呃……应该是……@t0450@hMIKI_U302OD2你亲脸的时候吧」※@v00011947「啊……呃……應該是……@t0450@hMIKI_U302OD2你親臉的時候吧」");
		yield return NeXAS_Script.SM(7, -1, "", "バツが悪そうに頬をかいている海希。※海希不好意思地挠挠脸。※海希不好意思地撓撓臉。");
		yield return NeXAS_Script.SM(7, -1, "", "完璧に全てを見られていたらしい。※那不就全都被看到了。※那不就全都被看到了。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_MT_CAFECHUBO_01A, 
			0, 
			0, 
			100
		});
		// Slots 0 and 1 are refilled here, both with {200, 8}. Slot 0 now gets Semi02#, not the
		// Wind06# it received at the start.
		yield return NeXAS_Script.SFP(0, "Semi02#", new int[]
		{
			200, 
			8
		});
		yield return NeXAS_Script.SFP(1, "Sea01#", new int[]
		{
			200, 
			8
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "海希はするすると俺たちの間を通り抜け、@n目的のボウルを取り出すと、@n気まずそうに振り返る。※海希灵活地从我们中间穿过，拿了想要的碗后，她尴尬地回过头。※海希靈活地從我們中間穿過，拿了想要的碗後，她尷尬地回過頭。");
		// Same XSV constant as above, but at -600. The ZSRRel offsets are reversed relative to the
		// previous pair: (50, 0) then (-50, 0).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFECHUBO_01A, -600, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131152, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00011948「えっとさ……二人は恋人だから、@nそういうのは仕方ないと思うんだ」※@v00011948「呃……毕竟你们是情侣，所以这也是没办法的事」※@v00011948「呃……畢竟你們是情侶，所以這也是沒辦法的事」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「い、いや……本当にごめん。@n仕事中、なのにね……」※「不……真的很抱歉。我不该在工作的时候……」※「不……真的很抱歉。我不該在工作的時候……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MS2, "結※结※結", "@v00021228「ご、ごめんなさいっ。@n調子に乗りすぎました……」※@v00021228「对、对不起。我太忘乎所以了……」※@v00021228「對、對不起。我太忘乎所以了……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011949「あっ、いやいや、ぜーんぜん責めてないよ。@n@t0250@hMIKI_U301KM2キスなんか、もう……あれだよ、@n@t0500@hMIKI_U302IKバンバンしちゃっていいから」※@v00011949「啊，不不，我没有怪你们。@t0250@hMIKI_U301KM2接吻之类的……那什么，@t0500@hMIKI_U302IK你们大胆亲个够也没关系」※@v00011949「啊，不不，我沒有怪你們。@t0250@hMIKI_U301KM2接吻之類的……那什麼，@t0500@hMIKI_U302IK你們大膽親個夠也沒關係」");
		yield return NeXAS_Script.SM(7, -1, "", "海希も軽くテンパっているのか、@n言っていることが不思議な感じになっていた。※海希或许也有点慌张，说的话听上去颇有些奇怪。※海希或許也有點慌張，說的話聽起來頗有些奇怪。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「キスするときは、時と場所を考えないとね」※「接吻还是得考虑下时间和地点」※「接吻還是得考慮一下時間和地點」");
		yield return NeXAS_Script.SM(7, -1, "", "ノリノリで応戦しちゃった俺も俺なんだけど。※虽然刚才我也兴奋地应战了。※雖然剛才我也興奮地應戰了。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KN, "結※结※結", "@v00021231「はい……ごめんなさい。@n達観さんが好きすぎて、つい……」※@v00021231「是的……对不起。因为太喜欢你了，不知不觉就……」※@v00021231「是的……對不起。因為太喜歡你了，不知不覺就……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それは嬉しいんだけどね……」※「你这么说我是很开心啦……」※「你這麼說我是很開心啦……」");
		yield return NeXAS_Script.SM(7, -1, "", "お互いに浮かれてしまうのは仕方ないのだけど、@nしっかりと分別はつけないとダメだろうな……。※对彼此情不自禁是难以避免的事，但无论如何也该注意下分寸……※對彼此情不自禁是難以避免的事，但無論如何也該注意一下分寸……");
		yield return NeXAS_Script.SM(7, -1, "", "やはり恋人同士になってみないと、@nわからないことは多々ある。※发现很多事都要谈了恋爱之后才会明白。※發現很多事都要談了戀愛之後才會明白。");
		// DW ends the first text run. The steps after it (FO, SEFadeBG, SFO on all three slots,
		// DS, SEChangeBG, WaitTime) close the kitchen scene before the room background is set.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);
		// SEFadeBG(100, 0) comes after FO(100) and before the three SFO calls.
		yield return NeXAS_Script.SEFadeBG(100, 0);
		// SFO is issued for slots 0, 1 and 2 in turn, covering every slot the SFP calls used.
		// Slots 0 and 1 already received SFO once during the kiss sequence and were refilled by
		// SFP before this block.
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
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// SEChangeBG takes no arguments and sits between the SFO/DS steps and WaitTime, before the
		// next ZSV.
		yield return NeXAS_Script.SEChangeBG();
		// WaitTime receives an empty array both here and before the last café section. Where a
		// value is given, WT is used instead.
		yield return NeXAS_Script.WaitTime(new int[0]);
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_RM_TATSUMI_03A, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.FI(new int[]
		{
			100
		});
		// SE_TATSUMI_MAIL_ takes an empty array and comes after FI and before the chat block
		// opens.
		yield return NeXAS_Script.SE_TATSUMI_MAIL_(new int[0]);
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 
			-120, 
			0, 
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		// OpenChatMessage(0, 0) starts a block of SMC calls that ends at CloseChatMessage, and the
		// second block opens with the same pair. SMC and SMC_ appear only inside these two blocks.
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		// SMC takes the same first four parameters as SM, with names carrying （メッセ） or its Chinese
		// counterparts. After the text come an empty string and three ints.
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「きっと私は、@n達観さんと出会うために生まれてきたんです」※「我觉得，@n我一定是为了和你相遇才出生的」※「我覺得，@n我一定是為了和你相遇才出生的」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「うん、俺も、@n結と出会うために生まれてきた」※「嗯，我也这么想。@n我也是为了和你相遇出生的」※「嗯，我也這麼想。@n我也是為了和你相遇出生的」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「達観さんと一緒にいて、おしゃべりして」※「和你一起聊聊天」※「和你一起聊聊天」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「手をつないで、キスもして」※「牵起手来，还会接吻」※「牽起手來，還會接吻」", "", 0, 1, 1);
		// SMC lines whose second argument is a STAMP_ constant carry a parenthesised description
		// as their text. Every other SMC line passes -1.
		yield return NeXAS_Script.SMC(2, Aonatsu_Enum.STAMP_YUI03, "結（メッセ）※结（信息）※結（訊息）", "（デレデレスタンプ）※（害羞的表情）※（害羞的表情）", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「生まれてきて本当に良かった」※「能出生在这世上真是太好了」※「能出生在這世上真是太好了」", "", 0, 1, 1);
		// SW inside an open chat block lets narration SM lines run between SMC lines without
		// closing the block.
		yield return NeXAS_Script.SW(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "時刻は夜の１２時過ぎ。※现在是晚上十二点多。※現在是晚上十二點多。");
		yield return NeXAS_Script.SM(7, -1, "", "これらの甘ったるいメッセのやり取りは、@nすでに２時間を越えている。※我们已经用“信息”甜蜜地聊了两个多小时。※我們已經用“訊息”甜蜜地聊了兩個多小時。");
		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「俺も、結といるだけで、@n最高に楽しい」※「我也一样，只要和你在一起，@n我就特别开心」※「我也一樣，只要和你在一起，@n我就特別開心」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「恋人になってくれて、ありがとう」※「谢谢你做我的女朋友」※「謝謝你做我的女朋友」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「こちらこそ、私の恋人になってくれて、@nありがとうございます」※「我才是要道谢，@n谢谢你做我的男朋友」※「我才是要道謝，@n謝謝你做我的男朋友」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(2, Aonatsu_Enum.STAMP_YUI04, "結（メッセ）※结（信息）※結（訊息）", "（デレデレスタンプ２）※（害羞的表情２）※（害羞的表情２）", "", 0, 1, 1);
		yield return NeXAS_Script.SW(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "もしも、このやり取りを結以外の誰かに見られたら、@n即座に首をくくりたくなるだろう。※我发的这些消息如果被除了结以外的人看到，那我肯定恨不得马上上吊。※我發的這些消息如果被除了結以外的人看到，那我肯定恨不得馬上上吊。");
		yield return NeXAS_Script.SM(7, -1, "", "それなのに──※然而——※然而——");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（楽しいな……）※（真开心啊……）※（真開心啊……）");
		// HideChat and ShowChat toggle within the open block. The chat is hidden here for a ZSV/CF
		// change and narration, and ShowChat comes back before the next SMC lines.
		yield return NeXAS_Script.HideChat();
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_RM_TATSUMI_03A, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.CF(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "声が聞こえるわけでも、@n顔が見えるわけでもない。※不能听到结的声音，也看不到她的脸。※不能聽到結的聲音，也看不到她的臉。");
		yield return NeXAS_Script.SM(7, -1, "", "それなのに、結の声と表情が想像できる。※但却能想象到她的声音和表情。※但卻能想像到她的聲音和表情。");
		yield return NeXAS_Script.SM(7, -1, "", "だったら通話でやれ、と思わないでもないけど、@nこれはこれで楽しいのだ。※虽然也不是没想过打电话，但发消息也有发消息的乐趣。※雖然也不是沒想過打電話，但發消息也有發消息的樂趣。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 
			-120, 
			0, 
			100
		});
		yield return NeXAS_Script.CF(new int[0]);
		// ShowChat is yielded after CF and before the SMC lines, so it follows the view change
		// rather than preceding it.
		yield return NeXAS_Script.ShowChat();
		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「結、大好き」※「结，我好喜欢你」※「結，我好喜歡你」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「私も、大好きです」※「我也好喜欢你」※「我也好喜歡你」", "", 0, 1, 1);
		yield return NeXAS_Script.SW(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "そんなやり取りは、@n夜中まで続くことになるんだけど──※我们一直聊到了半夜——※我們一直聊到了半夜——");
		// DW comes before CloseChatMessage, so the text run ends while the chat block is still
		// open. Both blocks close in that order.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.CloseChatMessage();
		yield return NeXAS_Script.SFO(new int[]
		{
			0, 
			100
		});
		// FO(100), BFO(400) and WT({80}) end the night section. BFO's 400 matches the BFO at the
		// end of the event.
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.WT(new int[]
		{
			80
		});
		// ZSV with ZBG_MT_ENKEI_01A at (0, -1200) is followed by CF, not FI. The XSV below then
		// moves to UBG_RM_TATSUMI_01A.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_ENKEI_01A, 
			0, 
			-1200, 
			100
		});
		// A third SEFadeBG(0, 0) with SFP follows. Slot 0 gets Bird25# with {100, 50}, and slot 1
		// gets Semi02# only after the XSV below.
		yield return NeXAS_Script.SEFadeBG(0, 0);
		yield return NeXAS_Script.SFP(0, "Bird25#", new int[]
		{
			100, 
			50
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.WT(new int[]
		{
			50
		});
		// The SFP and SEFadeBG calls are placed between this XSV and its ZSRRel pair, the only XSV
		// group with sound calls inside it.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_TATSUMI_01A, 600, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SFP(1, "Semi02#", new int[]
		{
			100, 
			3
		});
		// SEFadeBG(100, 100) is the only call with both ints non-zero. It is placed after slot 1's
		// SFP and before the ZSRRel pair.
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 0, -50);
		yield return NeXAS_Script.ZSRRel(131152, 0, 50);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW(new int[0]);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんだ……？」※「怎么回事……？」※「怎麼回事……？」");
		yield return NeXAS_Script.SM(7, -1, "", "翌朝起きると、@n大量にメッセが届いていた。※早上起来，我就收到了一堆消息。※早上起來，我就收到了一堆消息。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_RM_TATSUMI_01A, 
			100, 
			0, 
			100
		});
		yield return NeXAS_Script.CF(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "ものすごく嫌な予感がする……※有种很不好的预感……※有種很不好的預感……");
		yield return NeXAS_Script.SM(7, -1, "", "正直、見るのも怖いが……そうもいかないだろう。※老实说，我甚至不敢打开看……但不看也不行吧。※老實說，我甚至不敢打開看……但不看也不行吧。");
		yield return NeXAS_Script.SM(7, -1, "", "……恐れていた事態が起きていた。※……我担心的事情发生了。※……我擔心的事情發生了。");
		yield return NeXAS_Script.SM(7, -1, "", "案の定、というべきか大量の通知があるのは、@n俺たち『五人』のグループメッセだった。※不出所料，有一大堆消息的是我们五个人的群。※不出所料，有一大堆消息的是我們五個人的群。");
		// SFO with {0, 200} addresses slot 0 (Bird25#) with 200 rather than the usual 100.
		yield return NeXAS_Script.SFO(new int[]
		{
			0, 
			200
		});
		yield return NeXAS_Script.SM(7, -1, "", "そして、未読のメッセは、@n以下のような文面から始まる。※然后，未读消息的开头显示了以下的文字。※然後，未讀消息的開頭顯示了以下的文字。");
		// The second chat block opens and is hidden at once. BP and the three SMC lines below are
		// issued before ShowChat.
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		yield return NeXAS_Script.HideChat();
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL, new int[0]);
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「達観さん、起きてますか？@nおはようのチューですよー」※「达观，你起床了吗？@n来个早安吻——」※「達觀，你起床了嗎？@n來個早安吻——」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「まだ寝てるんですか？@nそれなら目覚めのチューでしたね～」※「你还在睡吗？@n那刚才就是叫早吻～」※「你還在睡嗎？@n那剛才就是叫早吻～」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(2, Aonatsu_Enum.STAMP_YUI06, "結（メッセ）※结（信息）※結（訊息）", "（キスマークのスタンプ）※（亲吻的表情）※（親吻的表情）", "", 0, 1, 1);
		// ShowChat is followed by WT({-1}). The three WT({-1}) calls in the event all fall inside
		// this block.
		yield return NeXAS_Script.ShowChat();
		yield return NeXAS_Script.WT(new int[]
		{
			-1
		});
		// HideChat precedes FO(50) and the narration. The SMC lines added after it are followed by
		// ZSV, FI and ShowChat, in that order.
		yield return NeXAS_Script.HideChat();
		yield return NeXAS_Script.FO(50);
		yield return NeXAS_Script.SW(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "それを見た瞬間、静かに目を閉じた。※看到它的一瞬间，我静静地闭上了眼。※看到它的一瞬間，我靜靜地閉上了眼。");
		yield return NeXAS_Script.SM(7, -1, "", "結は聡明な女の子だが、@n手先が不器用で、大雑把なところがあるためか、@nたまにスマホの操作を間違える。※结是个聪明的女生，但可能因为手有些笨拙，且有时比较粗心大意，偶尔会搞错手机的操作。※結是個聰明的女生，但可能因為手有些笨拙，且有時比較粗心大意，偶爾會搞錯手機的操作。");
		yield return NeXAS_Script.SM(7, -1, "", "いつかやるかもしれない、と思っていたが、@nまさかこのタイミングとは……※虽然也想过她某天可能会出差错，但没想到是在这里出了问题……※雖然也想過她某天可能會出差錯，但沒想到是在這裡出了問題……");
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「あああっ！\u3000間違いました！@n失礼しましたー！」※「啊啊啊！弄错了！@n不好意思！」※「啊啊啊！弄錯了！@n不好意思！」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(1, Aonatsu_Enum.STAMP_MIKI11, "海希（メッセ）※海希（信息）※海希（訊息）", "（チュースタンプ）※（接吻的表情）※（接吻的表情）", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「あたしからも、ユイちゃんに、@nおはようのチュー」※「我也给小结来个早安吻」※「我也給小結來個早安吻」", "", 0, 1, 1);
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_RM_TATSUMI_01A, 
			100, 
			0, 
			100
		});
		// FI with an empty array pairs with the FO(50) above.
		yield return NeXAS_Script.FI(new int[0]);
		yield return NeXAS_Script.ShowChat();
		yield return NeXAS_Script.WT(new int[]
		{
			-1
		});
		yield return NeXAS_Script.SW(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "十中八九悪意などないであろう、海希の返し。@nだからこそ、厄介だとも言える。※海希的回复十之八九没有恶意，因此也很麻烦。※海希的回覆十之八九沒有惡意，因此也很麻煩。");
		// SMC_ carries the speaker indices 3 and 4, which no SMC call uses. After the text it
		// takes an empty string and 0, 0, one int fewer than SMC.
		yield return NeXAS_Script.SMC_(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「朝っぱらから、すごいですね～」※「一大早就打得这么火热啊～」※「一大早就打得這麼火熱啊～」", "", 0, 0);
		yield return NeXAS_Script.SMC_(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「上手くいってて何よりだ」※「进展顺利就好」※「進展順利就好」", "", 0, 0);
		// The SMC calls from here on pass 0, 0, 1. The earlier SMC calls in both blocks pass 0, 1,
		// 1.
		yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ねえねえ、ユイちゃん、@nあたしにもチューは？」※「我说，小结，@n我的早安吻呢？」※「我說，小結，@n我的早安吻呢？」", "", 0, 0, 1);
		yield return NeXAS_Script.SMC_(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「海希先輩、完全に殺しにいってますね」※「海希学姐，你是要杀人诛心啊」※「海希學姐，你是要殺人誅心啊」", "", 0, 0);
		yield return NeXAS_Script.SMC(1, Aonatsu_Enum.STAMP_MIKI12, "海希（メッセ）※海希（信息）※海希（訊息）", "（？（首を傾げる感じのスタンプ）※（？（歪头疑惑的表情）※（？（歪頭疑惑的表情）", "", 0, 0, 1);
		yield return NeXAS_Script.WT(new int[]
		{
			-1
		});
		yield return NeXAS_Script.SW(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "とりあえず……@n今日は、色々と大変な日になりそうだ。※看来……今天将会是相当艰难的一天。※看來……今天將會是相當艱難的一天。");
		yield return NeXAS_Script.DW();
		// CloseChatMessage follows DW, as in the first block. SFO on slot 1 (Semi02#), FO and
		// WaitTime then lead into the café.
		yield return NeXAS_Script.CloseChatMessage();
		yield return NeXAS_Script.SFO(new int[]
		{
			1, 
			100
		});
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.WaitTime(new int[0]);
		// The café section refills the same three slots with the same names and arrays as the
		// opening: Wind06#, Sea01# and Semi02#.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_MT_CAFE_01A, 
			0, 
			0, 
			100
		});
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
		yield return NeXAS_Script.FI(new int[]
		{
			100
		});
		yield return NeXAS_Script.SW(new int[0]);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……」※「呃……」※「呃……」");
		yield return NeXAS_Script.SM(7, -1, "", "ＭＩＣＯに着くなり、あるものが目に入った。※来到ＭＩＣＯ，我看到的是——※來到ＭＩＣＯ，我看到的是——");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, -50, 0);
		yield return NeXAS_Script.ZSRRel(131152, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301MH, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00030944「なんとかしてくださいよ、彼氏さん……」※@v00030944「快想点办法呀，这位男朋友……」※@v00030944「快想點辦法呀，這位男朋友……」");
		yield return NeXAS_Script.SM(7, -1, "", "げんなりとした様子の椎野。※椎野一副疲惫的样子。※椎野一副疲憊的樣子。");
		// ZSRMem(131172, offset, 9999) precedes a DS/ZSS_/SM group that has no CF or XCF. The
		// offset varies between -100 and -300 across calls, while 131172 and 9999 stay fixed.
		yield return NeXAS_Script.ZSRMem(131172, -150, 9999);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302EG2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302EG2, "千尋※千寻※千尋", "@v00041088「少なくとも、@n俺らじゃ、どーしようもねーな」※@v00041088「至少我们是无能为力了」※@v00041088「至少我們是無能為力了」");
		yield return NeXAS_Script.SM(7, -1, "", "楽しげに笑っている千尋。※千寻笑得很开心。※千尋笑得很開心。");
		yield return NeXAS_Script.ZSRMem(131172, -100, 9999);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301AS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011952「気持ちはわかるけどさー」※@v00011952「你的心情我是能理解啦」※@v00011952「你的心情我是能理解啦」");
		yield return NeXAS_Script.SM(7, -1, "", "苦笑を浮かべる海希。※海希露出苦笑。※海希露出苦笑。");
		yield return NeXAS_Script.SM(7, -1, "", "そして──※然后——※然後——");
		// XSV on UBG_MT_CAFE_01A at (1800, 300) with 200 as the third int. Every YUI ZSS_ issued
		// after a view with these three values passes 50 as the fourth array element instead of 0.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, 1800, 300, 200, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(131072, 0, -50);
		yield return NeXAS_Script.ZSRRel(131172, 0, 50);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KN, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			50, 
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KN, "結※结※結", "@v00021232「しゅん……」※@v00021232「唔……」※@v00021232「唔……」");
		yield return NeXAS_Script.SM(7, -1, "", "壁際で体育座りしている結。※结双手抱膝坐在墙边。※結雙手抱膝坐在牆邊。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あのー……結さん？」※「喂……结？」※「喂……結？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MS2, "結※结※結", "@v00021233「申し訳ありません……@n私のせいで、達観さんにもご迷惑を……」※@v00021233「非常抱歉……都是我的错，给你添麻烦了……」※@v00021233「非常抱歉……都是我的錯，給你添麻煩了……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「別に迷惑だなんて思ってないよ」※「我没觉得是什么麻烦」※「我沒覺得是什麼麻煩」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, "結※结※結", "@v00021234「まさか……送信先を間違えてしまうなんて……@n@t0550@hYUI_U302NKこれって『誤爆』っていうんですよね？」※@v00021234「没想到……我居然会发错……@t0550@hYUI_U302NK这个就叫“错屏”吧」※@v00021234「沒想到……我居然會發錯……@t0550@hYUI_U302NK這個就叫“錯屏”吧」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021235「恥ずかしいメッセだったのに、@nつい確認を忘れて、送ってしまいました……」※@v00021235「明知是很羞人的信息，发送前偏偏就忘了确认……」※@v00021235「明知是很羞人的訊息，發送前偏偏就忘了確認……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KN, "結※结※結", "@v00021236「『@r落花@らっか@@r枝@えだ@に@r返@かえ@らず、@r破鏡@はきょう@@r再@ふたた@び@r照@て@らさず』@nとはこのことですね……」※@v00021236「这就是所谓的“覆水难收，破镜难圆”吧……」※@v00021236「這就是所謂的“覆水難收，破鏡難圓”吧……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、本当に気にしてないから……。@nみんなだって、結の失敗なんて@nかわいいもんだと思ってるよ」※「不，我真的不在乎……而且大家也都觉得你的失败是件可爱的小事」※「不，我真的不在乎……而且大家也都覺得你的失敗是件可愛的小事」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なあ、みんな？」※「对吧，各位？」※「對吧，各位？」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_CAFE_01A, 
			-100, 
			0, 
			100
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.CF(new int[0]);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00011953「ユイちゃんなんて、かわいさしかないよ。@nドンマイドンマイ」※@v00011953「小结除了可爱还是可爱啦，别介意别介意」※@v00011953「小結除了可愛還是可愛啦，別介意別介意」");
		yield return NeXAS_Script.ZSRMem(131172, -200, 9999);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302HE, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00030945「まあ、私も油断してたら、@nやらかすかもしれませんね。@n@t0500@hKOTONE_U301MH……彼氏いませんけど」※@v00030945「嗯，我也一样，有时候不注意就会发错。@t0500@hKOTONE_U301MH……虽然我没有男朋友」※@v00030945「嗯，我也一樣，有時候不注意就會發錯。@t0500@hKOTONE_U301MH……雖然我沒有男朋友」");
		yield return NeXAS_Script.ZSRMem(131172, -300, 9999);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301EG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041089「ある意味予想通りだから、気にすんなって」※@v00041089「在某种程度上，这是意料之中的事，所以不用在意」※@v00041089「在某種程度上，這是意料之中的事，所以不用在意」");
		// The view returns to the (1800, 300, 200) values used for the YUI lines. The other
		// characters' lines use XSV at -100, -200 or -300, or ZSRMem offsets.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_CAFE_01A, 
			1800, 
			300, 
			200
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			50, 
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "結は救いを求めるように俺を見上げて、※结就像在寻求救赎一般抬头看着我。※結就像在尋求救贖一般抬頭看著我。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00021237「かわいい……でしょうか？」※@v00021237「很可爱吗……？」※@v00021237「很可愛嗎……？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そりゃあ、かわいいよ」※「嗯，很可爱」※「嗯，很可愛」");
		// BFO(200) comes before the line about the father. The next BP, BGM_COMICAL, comes only
		// after several more lines.
		yield return NeXAS_Script.BFO(200);
		// '@t' appears here without '@h', twice in each variant, with the rising values 0100 and
		// 0300.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021238「父に、@t0100達観さんとの交際が……@n@t0300バレてしまっていても……？」※@v00021238「就算是，@t0100被爸爸知道了……@t0300我跟你在交往的事……？」※@v00021238「就算是，@t0100被爸爸知道了……@t0300我跟你在交往的事……？」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_CAFE_01A, 
			-50, 
			0, 
			80
		});
		// XSL_ takes three character constants and -1 in every remaining position. It sits between
		// ZSV and CF(20), before the line spoken by index 6.
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A301KT, Aonatsu_Enum.KOTONE_A301KT, Aonatsu_Enum.MIKI_A301KT, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return NeXAS_Script.CF(new int[]
		{
			20
		});
		// Index 6 with the name 全員 is used only here. Its voice number belongs to the 海希 series.
		yield return NeXAS_Script.SM(6, -1, "全員※所有人※所有人", "@v00011954「えっ？」※@v00011954「哎？」※@v00011954「哎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KN, "結※结※結", "@v00021239「まさに、塀から落っこちた@nハンプティ・ダンプティの気分です……」※@v00021239「我现在的心情，就跟鹅妈妈童谣里从墙上跌下来的蛋头先生一样……」※@v00021239「我現在的心情，就跟鵝媽媽童謠裡從牆上跌下來的蛋頭先生一樣……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あのさ……結。@nちょっと詳しく聞かせてほしいんだけど」※「那个……结，你能不能说得详细一点」※「那個……結，你能不能說得詳細一點」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302EG2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG2, "海希※海希※海希", "@v00011955「あたしも興味ある」※@v00011955「我也想听听」※@v00011955「我也想聽聽」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -300, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301EG3, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG3, "千尋※千寻※千尋", "@v00041091「いい感じに盛り上がってきたな」※@v00041091「事情越来越让人兴奋了啊」※@v00041091「事情越來越讓人興奮了啊」");
		yield return NeXAS_Script.ZSRMem(131172, -200, 9999);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301DY2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301DY2, "ことね※琴音※琴音", "@v00030947「親バレ早くないですか？」※@v00030947「这么快就被家里人知道了？」※@v00030947「這麼快就被家裡人知道了？」");
		yield return NeXAS_Script.SM(7, -1, "", "勢いよく身を乗り出す三人。※三个人身体一下子往前靠。※三個人身體一下子往前靠。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_CAFE_01A, 
			1800, 
			300, 
			200
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301MS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			50, 
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MS, "結※结※結", "@v00021240「え、えっと……実は……」※@v00021240「那、那个……是这样的……」※@v00021240「那、那個……是這樣的……」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_MT_CAFE_01A, 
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
		yield return NeXAS_Script.SM(7, -1, "", "結がようやく顔を上げてくれるのだが、@nその表情は引きつった笑みを浮かべていた。※结终于抬起了头，脸上带着不自然的笑容。※結終於抬起了頭，臉上帶著不自然的笑容。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_CAFE_01A, 
			1800, 
			300, 
			200
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			50, 
			100
		});
		yield return NeXAS_Script.CF(new int[0]);
		// BP(BGM_COMICAL) again, the same constant set when the second chat block opened.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL, new int[0]);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00021241「メッセの送信ミスが恥ずかしくて……@n私、リビングでゴロゴロしてたんです……」※@v00021241「发错了消息后……我羞得在起居室里滚来滚去……」※@v00021241「發錯了消息後……我羞得在起居室裡滾來滾去……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ゴロゴロっていうのは……文字通りに？」※「是真的滚来滚去？」※「是真的滾來滾去？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021242「はい……恥ずかしくて、@nスマホを放り出したまま、のた打ち回っていたんです」※@v00021242「是的……我害羞得把手机扔了出去，到处乱滚乱捶」※@v00021242「是的……我害羞得把手機扔了出去，到處亂滾亂捶」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG3, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG3, "海希※海希※海希", "@v00011956「あははっ、のたうっちゃうよねー」※@v00011956「啊哈哈，乱滚乱捶啊」※@v00011956「啊哈哈，亂滾亂捶啊」");
		yield return NeXAS_Script.ZSRMem(131172, -200, 9999);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301MJ, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00030948「私だったら、@n今日はＭＩＣＯに来ませんね」※@v00030948「如果是我的话，今天就不来ＭＩＣＯ了」※@v00030948「如果是我的話，今天就不來ＭＩＣＯ了」");
		yield return NeXAS_Script.ZSRMem(131172, -300, 9999);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301DY, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301DY, "千尋※千寻※千尋", "@v00041092「仲手川は、男前だからな……」※@v00041092「仲手川是个敢作敢当的人啊……」※@v00041092「仲手川是個敢作敢當的人啊……」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_CAFE_01A, 
			1800, 
			300, 
			200
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			50, 
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "とりあえず、楽しげに密談をしている@n友人たちは放置することに決定。※我决定先不理会正在愉快地小声聊天的朋友们。※我決定先不理會正在愉快地小聲聊天的朋友們。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……つまり、@n放り出してたスマホを見られちゃったってわけか」※「啊……也就是说你扔掉的手机被你爸爸看到了吗」※「啊……也就是說你扔掉的手機被你爸爸看到了嗎」");
		yield return NeXAS_Script.SM(7, -1, "", "盗み見したのではなく、放置されてるのが目に入った、@nという感じなのだろう。※应该不是偷看，而是无意间看到了扔在某处的手机的画面。※應該不是偷看，而是無意間看到了扔在某處的手機的畫面。");
		yield return NeXAS_Script.SM(7, -1, "", "それならば、結の親父さんを責めるのは筋違いか。※如果是这样，就不能怪她爸爸了。※如果是這樣，就不能怪她爸爸了。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KM, "結※结※結", "@v00021243「はい……申し訳ありません」※@v00021243「是的……对不起」※@v00021243「是的……對不起」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「謝ることじゃないよ。@nいつかは、ご挨拶に行かないとって思ってたし」@k※「没什么对不起的，反正我迟早也得登门拜访」@k※「沒什麼對不起的，反正我遲早也得登門拜訪」@k");
		// This ZCF_ sits between a string ending in '@k' and its WM. Its constant differs from the
		// YUI_U301KM passed to the preceding ZSS_.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U302KN, 50, -1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KT, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00011957「おぉ……たっくんが、@n腹をくくった男の顔をしてる」※@v00011957「噢噢……看小达的表情，好像下定了决心」※@v00011957「噢噢……看小達的表情，好像下定了決心」");
		yield return NeXAS_Script.ZSRMem(131172, -200, 9999);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030949「でも、結先輩のお父さんですよ……？@nかなりハードル高くないですか？」※@v00030949「但那可是结学姐的爸爸呀……？难度是不是太高了？」※@v00030949「但那可是結學姐的爸爸呀……？難度是不是太高了？」");
		yield return NeXAS_Script.ZSRMem(131172, -300, 9999);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302MJ, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302MJ, "千尋※千寻※千尋", "@v00041093「とって食われるようなことはないと思うけどよ」※@v00041093「再怎么样也总不至于吃了他吧」※@v00041093「再怎麼樣也總不至於吃了他吧」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_CAFE_01A, 
			1800, 
			300, 
			200
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KN, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			50, 
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "突っ込むのを我慢して、@n俺は結の肩に優しく手を置いた。※我忍着吐槽的冲动，温柔地把手放在结的肩膀上。※我忍著吐槽的衝動，溫柔地把手放在結的肩膀上。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だから、そんなに落ち込むなって」@k※「所以不用这么沮丧」@k※「所以不用這麼沮喪」@k");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301KT, 50, -1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00021244「はい……ありがとうございます」※@v00021244「好的……谢谢你」※@v00021244「好的……謝謝你」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_MT_CAFE_01A, 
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
		yield return NeXAS_Script.SP("Nuno07", 100);
		yield return NeXAS_Script.SM(7, -1, "", "そして、ゆっくりと立ち上がった結は、@n俺に身体を寄せてくる。※说着，结慢慢站起来，靠在了我身上。※說著，結慢慢站起來，靠在了我身上。");
		// ZSV with BBG_MT_CAFE_01A at (1000, 0, 250). Each of the three ZSS_ calls that pass an
		// empty array follows this exact ZSV.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BBG_MT_CAFE_01A, 
			1000, 
			0, 
			250
		});
		// ZSS_ with an empty array instead of the MOVE_STOP form used elsewhere, directly before
		// CF with no DS between.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301BS, new int[0]);
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021245「こんなにダメな彼女なのに……許してくれるなんて、@n@t0500@hYUI_U301EG達観さんは優しいですね」※@v00021245「我是个差劲的女朋友……可你一点都没怪我，@t0500@hYUI_U301EG你真的太好了」※@v00021245「我是個差勁的女朋友……可你一點都沒怪我，@t0500@hYUI_U301EG你真的太好了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ダメなんかじゃないよ。@n結は最高の恋人だから」※「才不差劲，你是最棒的女朋友」※「才不差勁，你是最棒的女朋友」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KT, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.XCF(50);
		// ShakeStand's first element, 107, is the same value every ZSS_ passes first. The array
		// then holds six more ints, and the call comes after XCF and before the SM it accompanies.
		yield return NeXAS_Script.ShakeStand(new int[]
		{
			107, 
			50, 
			1, 
			4, 
			1, 
			0, 
			0
		});
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00030950「うわっ！@n@t0100@hKOTONE_U301MJ今、私鳥肌が立ちました」※@v00030950「哇啊！@t0100@hKOTONE_U301MJ鸡皮疙瘩都冒出来了」※@v00030950「哇啊！@t0100@hKOTONE_U301MJ雞皮疙瘩都冒出來了」");
		yield return NeXAS_Script.ZSRMem(131172, -300, 9999);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301DY, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301DY, "千尋※千寻※千尋", "@v00041094「いや、達観にしては頑張った方だろ？」※@v00041094「不，以达观来说，这已经算做得不错了吧？」※@v00041094「不，以達觀來說，這已經算做得不錯了吧？」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(131072, -50, 0);
		yield return NeXAS_Script.ZSRRel(131172, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302EG2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG2, "海希※海希※海希", "@v00011958「たっくんも成長したんだねー。@n@t0250@hMIKI_U301BS海希さんが教えることは、もう何もないよ」※@v00011958「小达也长大了呢。@t0250@hMIKI_U301BS本小姐已经没什么可教你的了」※@v00011958「小達也長大了呢。@t0250@hMIKI_U301BS本小姐已經沒什麼可教你的了」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BBG_MT_CAFE_01A, 
			1000, 
			0, 
			250
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// A second empty-array ZSS_ after the same (1000, 0, 250) view, this time with DS({-1})
		// before it and an empty CF after.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301MJ, new int[0]);
		yield return NeXAS_Script.CF(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "好き勝手言う三人の横で、@n結は深刻な顔を崩さずに言った。※三人又随口发表起意见来。结站在他们旁边，维持着严肃的表情。※三人又隨口發表起意見來。結站在他們旁邊，維持著嚴肅的表情。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00021246「そ、それでですね……@t0300父が達観さんに、@n是非ともお会いしたいと……」※@v00021246「另、另外……@t0300我爸爸说很想见见你……」※@v00021246「另、另外……@t0300我爸爸說很想見見你……」");
		yield return NeXAS_Script.SM(7, -1, "", "まあ、そうなるよね……※好吧，这也很正常……※好吧，這也很正常……");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021247「かまいませんか……？」※@v00021247「没关系吗……？」※@v00021247「沒關係嗎……？」");
		yield return NeXAS_Script.SM(7, -1, "", "もしも俺が結の父親だったら、@n当然同じことを言っていただろう。※如果我是结的父亲，想必也会说同样的话。※如果我是結的父親，想必也會說同樣的話。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もちろん。@nお父さんの都合のいい日って、いつかな？」※「当然。叔叔什么时候方便呢？」※「當然。叔叔什麼時候方便呢？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MJ, "結※结※結", "@v00021248「できれば、今週の土曜日がいいと……」※@v00021248「可以的话，最好是这周六……」※@v00021248「可以的話，最好是這週六……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「わかった。お父さんには、@n是非うかがわせていただきますって、@n伝えてもらえるかな？」※「好的。那能否告诉叔叔，我一定准时登门拜访」※「好的。那能否告訴叔叔，我一定準時登門拜訪」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301AS, "結※结※結", "@v00021249「は、はい！\u3000ありがとうございます！」※@v00021249「好、好的！谢谢！」※@v00021249「好、好的！謝謝！」");
		yield return NeXAS_Script.SM(7, -1, "", "胸のつかえが取れたかのような@n表情になった結だけど……※结的表情如释重负。※結的表情如釋重負。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021250「あの……達観さん……」※@v00021250「那个……达观……」※@v00021250「那個……達觀……」");
		yield return NeXAS_Script.SM(7, -1, "", "すぐに、心配げな顔に戻ってしまう。※但很快，她又皱起了眉头。※但很快，她又皺起了眉頭。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どうしたの？」※「怎么了？」※「怎麼了？」");
		// Two '@t'/'@h' pairs appear in each variant, with values rising from 0580 to 1000. Both
		// name YUI_ members as text only.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021251「えっと……父は個性的っていうか……@n@t0580@hYUI_U301KM2はっきり言ってしまうと、変な人なんですが、@n@t1000@hYUI_U301KM引かないでもらえますか？」※@v00021251「那个……我爸爸应该说比较有个性吧……@t0580@hYUI_U301KM2说白了就是个怪人@t1000@hYUI_U301KM还请你不要介意」※@v00021251「那個……我爸爸應該說比較有個性吧……@t0580@hYUI_U301KM2說白了就是個怪人@t1000@hYUI_U301KM還請你不要介意」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030951「結先輩が変って言うからには……@n@t0350@hKOTONE_U302KM変なんでしょうね……」※@v00030951「既然结学姐都说怪了……@t0350@hKOTONE_U302KM那肯定很怪吧……」※@v00030951「既然結學姐都說怪了……@t0350@hKOTONE_U302KM那肯定很怪吧……」");
		yield return NeXAS_Script.ZSRMem(131172, -100, 9999);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM2, "海希※海希※海希", "@v00011959「かなり、個性的なんだろうね」※@v00011959「应该是个相当有个性的人」※@v00011959「應該是個相當有個性的人」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -300, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP, 
			20, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM, "千尋※千寻※千尋", "@v00041095「なんたって、仲手川の親父さんだしな」※@v00041095「不管怎么说，那可是仲手川的爸爸啊」※@v00041095「不管怎麼說，那可是仲手川的爸爸啊」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BBG_MT_CAFE_01A, 
			1000, 
			0, 
			250
		});
		// The third empty-array ZSS_ follows the same BBG_MT_CAFE_01A view, with no DS between it
		// and its ZSV.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM2, new int[0]);
		yield return NeXAS_Script.CF(new int[0]);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「引くわけないよ。@n結の家族なんだから」※「我不会介意的，毕竟他是你的亲人」※「我不會介意的，畢竟他是你的親人」");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301EG, 50, -1);
		yield return NeXAS_Script.SM(7, -1, "", "こんなに素晴らしい少女を育てた人なんだから、@n間違いなく、立派な人格者であるはずだ。※他培养出了一位如此出色的少女，我觉得他一定是个品格高尚的人。※他培養出了一位如此出色的少女，我覺得他一定是個品格高尚的人。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「むしろ、俺の方こそ、@n失礼なことをしそうで怖いよ……」※「我反而担心自己会做出什么失礼的事……」※「我反而擔心自己會做出什麼失禮的事……」");
		yield return NeXAS_Script.SM(7, -1, "", "とはいっても、これは結と正式に付き合う上で、@n必要なことであり、@n乗り越えなければならないイベントだ。※话虽如此，但这也是我与结正式交往必须要跨越的一个难关。※話雖如此，但這也是我與結正式交往必須要跨越的一個難關。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR3, "結※结※結", "@v00021252「そんなことないです。@nありのままの達観さんでいてくれれば、@nきっと父も気に入ってくれるはずですよ！」※@v00021252「不会的。你只需要做你自己就好，相信我爸爸一定会喜欢你的！」※@v00021252「不會的。你只需要做你自己就好，相信我爸爸一定會喜歡你的！」");
		yield return NeXAS_Script.SM(7, -1, "", "自信満々に結は太鼓判を押してくれるけど、@nすでに俺は緊張し始めているのだった。※结自信满满地保证，但我已经开始紧张起来了。※結自信滿滿地保證，但我已經開始緊張起來了。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_MT_CAFE_01A, 
			0, 
			0, 
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "土曜日か……※星期六啊……※星期六啊……");
		yield return NeXAS_Script.SM(7, -1, "", "それまでにコンディションを整えておこう。@n……主に心の。※在那之前我得调整好状态……主要是心理上的。※在那之前我得調整好狀態……主要是心理上的。");
		// The last DW closes the café text run. The steps below stop sound and graphics before the
		// event ends.
		yield return NeXAS_Script.DW();
		// SEFadeOutBG(200) is used only here, where the earlier sections used SEFadeBG.
		yield return NeXAS_Script.SEFadeOutBG(200);
		// SFO passes -1 in the slot position, rather than one of the slots 0 to 2 used elsewhere,
		// with 200 as the second int.
		yield return NeXAS_Script.SFO(new int[]
		{
			-1, 
			200
		});
		// BFO(400) and FO(400) both use 400, the largest value either receives in this event.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.FO(400);
		// DelGraphicAll comes after the fades and before WaitDay, so it is yielded only once
		// FO(400) has been passed on.
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.WaitDay(new int[0]);
		// EventModeEnd pairs with the EventModeStart(57) that opened the sequence. LoadNextEvent
		// after it is the last value the enumerator yields.
		yield return NeXAS_Script.EventModeEnd();
		yield return NeXAS_Script.LoadNextEvent();
	}
}
