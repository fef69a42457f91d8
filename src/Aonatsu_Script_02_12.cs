/*
 * Builds one fixed, branch-free scene as a sequence of commands: a single static iterator yields
 * INeXAS_Script objects made by NeXAS_Script factory calls, one per statement, from EventModeStart
 * down to LoadNextEvent. Control returns to the caller after every yield, so whatever enumerates
 * the result sets the pace and receives the commands strictly in source order. Dialogue and
 * narration go through SM calls whose text carries three ※-separated variants (Japanese,
 * Simplified Chinese, Traditional Chinese) plus inline @ tokens. The other calls fall into
 * recurring groups: a ZSV or XSV call closed by a matching CF, MCF, FI or XCF call, DW…SW spans
 * that hold no dialogue, and sound channels opened and later released by number. The only state
 * that carries from one call to the next is the iterator's own position.
 */
using System.Collections.Generic;

/// <summary>
/// Declares no fields, so every call to Bank_02_12 starts from the same state. The class is not
/// marked static, but nothing in it reads or needs an instance.
/// </summary>
public class Aonatsu_Script_02_12
{
	/// <summary>
	/// Because the body uses yield return, calling this method runs none of it. Each MoveNext on
	/// the returned enumerator runs up to the next yield, builds that one command and exposes it
	/// through Current. The return type is IEnumerator rather than IEnumerable, so the result
	/// cannot go straight into foreach. A C# iterator enumerator throws NotSupportedException on
	/// Reset, so replaying the scene means calling Bank_02_12 again to get a fresh enumerator that
	/// starts at EventModeStart. With no branches or loops, every complete run yields the same
	/// commands in the same order.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_02_12()
	{
		// Opens the sequence. The matching EventModeEnd sits just before the final LoadNextEvent,
		// so new commands belong between the two and not after them. The literal 58 appears
		// nowhere else in the method.
		yield return NeXAS_Script.EventModeStart(58);
		// Fade(0, 0) comes before the first ZSV, and Fade(100, 100, 1) comes after the Scroll. The
		// second drive later repeats exactly this bracket: Fade(0, 0), ZSV on the same enum, SFP
		// "Car02#", FI(0), Scroll, Fade(100, 100, 1), SW. The two car passages therefore share one
		// template, and editing one usually means checking the other.
		yield return NeXAS_Script.Fade(0, 0);
		// ZSV is called in three shapes in this method: the enum alone, the enum with three
		// integers as here, and once with a fifth argument on the sepia call. Every ZSV is
		// followed by a CF, MCF or FI before the next ZSV or XSV; here that is FI(0), with the
		// sound set-up placed in between.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENKEI_01A, -800, -1600, 100);
		// SEFadeBG always takes two integers. The pairs used in this method are (0, 0) here and
		// after the last ZSV, (0, 100) at the living-room entrance, (100, 0) before the father's
		// @k line and after the final VISUAL_BLACK, and (100, 100) before the handshake request.
		// Every value shown is either 0 or 100.
		yield return NeXAS_Script.SEFadeBG(0, 0);
		// Channel 0 gets "Car02#" here and again for the second drive. Each time, an SFO(0, 200)
		// that names the same channel follows before the next location, so the first argument is
		// what ties the opening call to its closing one. The wind sound later uses channel 3 and
		// is released at the end by SFO(-1, 200) rather than by its own number.
		yield return NeXAS_Script.SFP(0, "Car02#", 50, 25);
		yield return NeXAS_Script.FI(0);
		// Compared with the ZSV above, the Scroll's second argument is 800 larger (-800 to 0) and
		// its third is unchanged (-1600). The second drive keeps the same 800 step (ZSV at 0,
		// Scroll to 800) and the same 8000 first argument, so the two passages stay numerically
		// parallel.
		yield return NeXAS_Script.Scroll(8000, 0, -1600);
		yield return NeXAS_Script.Fade(100, 100, 1);
		yield return NeXAS_Script.WT(50);
		// Every other SW in the method closes a span opened by DW or, once, by SMDW. This first SW
		// follows EventModeStart directly. No SM call ever sits between a DW and its SW, so new
		// dialogue keeps to that pattern only if it goes before the DW or after the SW.
		yield return NeXAS_Script.SW();
		// SM takes two integers and two strings. The speaker name and the line are each three
		// ※-separated segments, always in the order Japanese, Simplified Chinese, Traditional
		// Chinese. Every SM that uses this name passes 0 and -1 first. The quoted brackets 「」 sit
		// inside each segment, so each translation stands alone between separators.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結……」※「结……」※「結……」");
		// A first argument of 2 appears only with the 結 name, and it is the only case where the
		// second argument is a YUI_ enum value instead of -1. The @v token and its eight digits
		// open all three segments identically, so changing the number means changing it three
		// times. The 00021… numbers rise in the order they appear, from 00021253 here to 00021297
		// in the later 「……はい。わかりました」 line.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG2, "結※结※結", "@v00021253「なんですか？　達観さん……」※@v00021253「什么事？达观……」※@v00021253「什麼事？達觀……」");
		// Every XSV passes 0, 100, 100, 100 as its last four arguments and varies only the enum
		// and the first three integers. Each XSV is followed by some mix of ZSRRel, DS, ZSS_ or
		// SEFadeBG, and then an XCF before the next ZSV or XSV, as the three calls below show.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_CAR_01A, -300, 100, 100, 0, 100, 100, 100);
		// ZSRRel calls after an XSV come in pairs. The first call of each pair names 131072 and
		// the second names a larger id, and the second call's two integers are the exact negation
		// of the first's (50, 0 then -50, 0 here), so each pair sums to zero. Here the partner id
		// is 100 above 131072; other pairs use gaps of 50, 80, 150, 200, 350 and 2000.
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「こういう車って……本当に揺れないんだね」※「这种车……真的一点都不晃啊」※「這種車……真的一點都不晃啊」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KT, "結※结※結", "@v00021254「はぁ……そうなのでしょうか」※@v00021254「哦……是这样吗」※@v00021254「哦……是這樣嗎」");
		// The enum-only ZSV form, closed by CF(100). Across the method CF is called with no
		// argument or with 50, 100 or 200.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_CAR_01A);
		yield return NeXAS_Script.CF(100);
		// Narration passes 7, -1 and an empty name. That empty string has no ※, unlike every
		// spoken name, and narration text never carries an @v token.
		yield return NeXAS_Script.SM(7, -1, "", "結は不思議そうに首を傾げている。※结有些不解地偏着脑袋。※結有些不解地偏著腦袋。");
		// The @n tokens here appear only in the Japanese segment and not in the two Chinese ones,
		// so the segments do not have to share every inline token. The tokens that do repeat in
		// each segment where they occur are @v, @t, @h, @s and @k.
		yield return NeXAS_Script.SM(7, -1, "", "何か話題を、と思って口にしたのだが、@n完全にミスっているのを自覚する。※我只是想找个话题，但看起来还不如不说。※我只是想找個話題，但看起來還不如不說。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それより、わざわざ迎えに来てくれて、ありがとう」※「话说，谢谢你特地来迎接我」※「話說，謝謝你特地來迎接我」");
		yield return NeXAS_Script.SM(7, -1, "", "皮肉っぽくならないように気をつけて、@nお礼の言葉を口にする。※我小心斟酌感谢的话语，避免被对方听出什么讽刺之意。※我小心斟酌感謝的話語，避免被對方聽出什麼諷刺之意。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00021255「いえいえ、大した事ないですよ。@n運転してるのは、私じゃないですし」※@v00021255「不不，这没什么的。毕竟开车的人也不是我」※@v00021255「不不，這沒什麼的。畢竟開車的人也不是我」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、そうなんだけどさ……。@nえっと、プラカードとか作ってくれてたし……」※「嗯，话是这样没错啦……呃，你不是还帮我做了一块迎接牌……」※「嗯，話是這樣沒錯啦……呃，你不是還幫我做了一塊迎接牌……」");
		// This DW…SW span holds only SFO on channel 0, Fade(100, 0, 1) and FO(0), closing the
		// first drive before the flashback narration that follows. Fade(100, 0, 1) is used nowhere
		// else.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.Fade(100, 0, 1);
		yield return NeXAS_Script.FO(0);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "天国寺駅を出た瞬間、@nここに来たことを少しだけ後悔した。※在走出天国寺站的瞬间，我就有点后悔今天来这了。※在走出天國寺站的瞬間，我就有點後悔今天來這了。");
		// VISUAL_BLACK goes through ZSV here and three more times, each time between scenes. Here
		// it is followed by Fade(0, 100, 0) and FI(), the only FI call in the method without an
		// argument.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.Fade(0, 100, 0);
		yield return NeXAS_Script.FI();
		// The fifth argument joins Aonatsu_Enum.FILTER_SEPIA with the literal 262144 by bitwise
		// OR, so ZSV receives one value holding both. This is the only five-argument ZSV in the
		// method, and like the VISUAL_BLACK call after the placard it is closed by MCF rather than
		// CF or FI.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_GOKURAKUZI_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
		yield return NeXAS_Script.MCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "坂道の上に見えたのは、@n噂の、黒塗りの高級車。※我一眼就看见坡道顶上停着那辆结口中的黑色高级车。※我一眼就看見坡道頂上停著那輛結口中的黑色高級車。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、その隣には──※而站在一旁的是——※而站在一旁的是——");
		// SMDW takes the same four arguments as SM and is followed directly by SW, with no DW in
		// between. It is the only place a span opens from a dialogue call. Its @s0006 token leads
		// all three segments, just as @v does in voiced lines.
		yield return NeXAS_Script.SMDW(7, -1, "", "@s0006『熱烈歓迎　及川達観様！』※@s0006『热烈欢迎　及川达观先生！』※@s0006『熱烈歡迎　及川達觀先生！』");
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "などと、でかでか書かれたプラカードを掲げた結が、@n満面の笑みで手を振っていた。※结举着写有这几个大字的牌子，满面笑容地向我挥手。※結舉著寫有這幾個大字的牌子，滿面笑容地向我揮手。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.MCF(100);
		// From here to the SW, the sequence reruns the opening drive template. The only
		// differences are the ZSV x of 0 and the Scroll x of 800; the opening drive's WT(50)
		// before the SW is not repeated.
		yield return NeXAS_Script.Fade(0, 0);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENKEI_01A, 0, -1600, 100);
		yield return NeXAS_Script.SFP(0, "Car02#", 50, 25);
		yield return NeXAS_Script.FI(0);
		yield return NeXAS_Script.Scroll(8000, 800, -1600);
		yield return NeXAS_Script.Fade(100, 100, 1);
		yield return NeXAS_Script.SW();
		// Narration and dialogue resume only after the SW, keeping the rule that SM calls stay
		// outside DW…SW spans.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG3, "結※结※結", "@v00021256「うふふっ、@n気に入っていただけたのなら、嬉しいです」※@v00021256「嘻嘻，很高兴你喜欢」※@v00021256「嘻嘻，很高興你喜歡」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……すごく気に入った……」※「嗯……我特别喜欢……」※「嗯……我特別喜歡……」");
		yield return NeXAS_Script.SM(7, -1, "", "窓の外を見ながら、俺は小さな声で結に答える。※我一边看着车窗外，一边小声回答。※我一邊看著車窗外，一邊小聲回答。");
		yield return NeXAS_Script.SM(7, -1, "", "車は、門倉市郊外の@n閑静な高級住宅街を走っている。※轿车飞驰在门仓市郊外幽静的高级住宅区。※轎車飛馳在門倉市郊外幽靜的高級住宅區。");
		yield return NeXAS_Script.SM(7, -1, "", "立ち並ぶ住宅は……とにかくでかい。※街边林立的住宅楼……一个个大得吓人。※街邊林立的住宅樓……一個個大得嚇人。");
		yield return NeXAS_Script.SM(7, -1, "", "今通りすぎてったあの家なんか、@n一部屋だけで、我が家と同じくらいの@n広さがあるんじゃないだろうか？※像刚才经过的那栋宅子，一间房估计就能抵得过整个我家的面积吧？※像剛才經過的那棟住宅，一間房估計就能抵得過整個我家的面積吧？");
		yield return NeXAS_Script.SM(7, -1, "", "そして、それらの家々が、@n十分な余裕を持って配置されている。@nつまり、敷地も庭も、ひたすらでかい。※而这些住宅，每家的配置都留了很大的冗余量，我的意思是，无论是占地面积还是院子，反正就是大。※而這些住宅，每家的配置都留了很大的冗餘量，我的意思是，無論是占地面積還是院子，反正就是大。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_CAR_01A);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結の家ってさ……」※「你们家……」※「你們家……」");
		yield return NeXAS_Script.SM(7, -1, "", "このへんの家と同じくらい広いの？@nと聞きそうになるが、すんでのところで止める。※我差点想问“是不是跟这些家一样大”，最后还是憋了下去。※我差點想問“是不是跟這些家一樣大”，最後還是憋了下去。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00021257「はい、何でしょうか？」※@v00021257「嗯，什么？」※@v00021257「嗯，什麼？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……結のお家の人って、@n和菓子、食べるかな？」※「啊……我是想问，你们家里人，吃不吃日式点心？」※「啊……我是想問，你們家裡人，吃不吃日式點心？」");
		yield return NeXAS_Script.SM(7, -1, "", "とりあえず、菓子折りを持ってきたのだが、@nはっきり言って逆効果な気しかしない。※我今天不管三七二十一先买了个点心礼盒带来，但感觉大概率只会起反效果。※我今天不管三七二十一先買了個點心禮盒帶來，但感覺高機率只會起反效果。");
		yield return NeXAS_Script.SM(7, -1, "", "個人的には、そこそこ奮発したつもりだけど、@n仲手川家の人たちにとっては、@nそれこそ駄菓子と同じかもしれない。※虽然对我自己而言也算是钱包大出血了，但这些点心在仲手川家人的眼里，恐怕根本上不了台面。※雖然對我自己而言也算是錢包大出血了，但這些點心在仲手川家人的眼裡，恐怕根本上不了台面。");
		// Mid-line, @t with four digits is followed by @h and a name in the same style as the YUI_
		// enum values (YUI_A301AS here). The whole @t…@h… run is repeated unchanged in all three
		// segments. @h appears only in lines whose first argument is 2; the father's and Leona's
		// @t tokens have no @h after them.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG2, "結※结※結", "@v00021258「はい。大好きです。@n@t0200@hYUI_A301ASでも、そこまで気を回さなくても、良かったんですよ？」※@v00021258「嗯。他们很喜欢吃的。@t0200@hYUI_A301AS不过你完全用不着这么费心的」※@v00021258「嗯。他們很喜歡吃的。@t0200@hYUI_A301AS不過你完全用不著這麼費心的」");
		yield return NeXAS_Script.SM(7, -1, "", "俺が持参した菓子折りに目をやりつつ、@n結が困ったような笑みを浮かべた。※结看了看我带来的点心礼盒，露出了有些为难的笑容。※結看了看我帶來的點心禮盒，露出了有些為難的笑容。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「第一印象が、大事だからね……」※「毕竟第一印象很重要啊……」※「畢竟第一印象很重要啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言いながらも、失敗したかも……@nという考えを捨てることはできなかった。※话虽如此，我可能还是搞砸了……这种想法一直在我脑袋里挥之不去。※話雖如此，我可能還是搞砸了……這種想法一直在我腦袋裡揮之不去。");
		yield return NeXAS_Script.DW();
		// WaitMove sits between the DW that ends the car scene and the XSV that opens the living
		// room. It is the only WaitMove call, and it takes no arguments.
		yield return NeXAS_Script.WaitMove();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_01A, 0, 0, 100, 0, 100, 100, 100);
		// This is the only SEFadeBG placed between an XSV and its ZSRRel pair. The pair that
		// follows uses a gap of 200 and negated values of -100 and 100, and the XCF that closes
		// the group is XCF(200).
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.ZSRRel(131072, -100, 0);
		yield return NeXAS_Script.ZSRRel(131272, 100, 0);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131152, -50, 0);
		// Every ZSS_ call passes 107, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 and varies only the
		// YUI_ value, which is always a YUI_U name. In each use the same value is then passed to
		// the next 結 SM (YUI_U301AS here and in her 「そんなに緊張しないで」 line), so changing one without
		// the other breaks that match.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301AS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		// First BP call in the method. Each later BP (BGM_KOMOREBI, BGM_IYASHI and the final
		// BGM_ODAYAKA) is preceded somewhere by a BFO call, while this one has none before it.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301AS, "結※结※結", "@v00021259「達観さん、そんなに緊張しないでくださいね」※@v00021259「达观，你别这么紧张」※@v00021259「達觀，你別這麼緊張」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言われても、@n緊張するなと言う方が無理だ。※让我别紧张根本是强人所难。※讓我別緊張根本是強人所難。");
		yield return NeXAS_Script.SM(7, -1, "", "通されたリビング……とはいっても、@n一般家庭のリビングとはかなりレベルが違う部屋に@n通されるまでにも色々とあった。※在我们到达起居室之前……先不说那起居室跟普通家庭的起居室有多大差别，反正一路上我真是开了眼界了。※在我們到達起居室之前……先不說那起居室跟普通家庭的起居室有多大差別，反正一路上我真是開了眼界了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、色々と想像以上で……」※「啊，真是各种超乎想象……」※「啊，真是各種超乎想像……」");
		yield return NeXAS_Script.SM(7, -1, "", "結の家は……@n一言で言うなら『巨大』だった。※结的家……用两个字来形容就是“巨大”。※結的家……用兩個字來形容就是“巨大”。");
		yield return NeXAS_Script.SM(7, -1, "", "そう、巨大なのだ。@n大きい、でかい、ではなく、巨大なのだ。※没错，就是巨大。不是大、很大，而是巨大。※沒錯，就是巨大。不是大、很大，而是巨大。");
		yield return NeXAS_Script.SM(7, -1, "", "下世話なテレビ番組で紹介されるセレブの家の中でも、@nとびきりのセレブの豪邸、といった感じだ。※哪怕是探访节目里介绍的名流家庭之中，这个规模恐怕也是堪称顶尖了。※哪怕是探訪節目裡介紹的名流家庭之中，這個規模恐怕也是堪稱頂尖了。");
		yield return NeXAS_Script.SM(7, -1, "", "いや、自分でも表現がひどいのは理解してるけど。※不，我也知道自己的形容很蹩脚。※不，我也知道自己的形容很蹩腳。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KM, "結※结※結", "@v00021260「そ、そんなに……おかしいでしょうか？」※@v00021260「有、有这么……不正常吗？」※@v00021260「有、有這麼……不正常嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "床面積とか、敷地とかに限れば……@nおかしいレベルだ。※哪怕仅从建筑面积或占地面积来看……也完全可以归于不正常。※哪怕僅從建築面積或占地面積來看……也完全可以歸於不正常。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そういうわけじゃないんだけど……@n想像以上に、えーっと……いい家だなって」※「我不是那个意思……我是说……呃……真是一个超乎想象的……好房子」※「我不是那個意思……我是說……呃……真是一個超乎想像的……好房子」");
		yield return NeXAS_Script.SM(7, -1, "", "それだけは、間違いなく言えた。※只有这句话，是千真万确的。※只有這句話，是千真萬確的。");
		// This XSV group has only one ZSRRel, with id 134072 and values 1000, 0, and no negated
		// partner; it is the only ZSRRel here that does not name 131072 or follow it. DS(-1) sits
		// between the XSV and that call.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -200, 200, 100, 0, 100, 100, 100);
		// DS is always called with -1. Most DS calls sit between a ZSV or XSV and its CF or XCF;
		// the one after FO(100) before lunch is the exception.
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(134072, 1000, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "モダン、としか言いようのない空間。※整个空间，只能用“摩登”二字来形容。※整個空間，只能用“摩登”二字來形容。");
		yield return NeXAS_Script.SM(7, -1, "", "どこからが室内で、どこからが廊下なのか@n一見してわからないリビングは、庭とも地続きになっていて、@n奥にはライトブルーに輝くプールが見える。※已经搞不清楚室内和走廊界线的起居室毗邻庭院，深处还能看见泛着水蓝波光的游泳池。※已經搞不清楚室內和走廊界線的起居室毗鄰庭院，深處還能看見泛著水藍波光的游泳池。");
		yield return NeXAS_Script.SM(7, -1, "", "リビングに置かれたサイドボードの亜種というか、@nそんな感じのものを見ていると、いったいどれくらいの@nお金がかかっているのか見当もつかない。※看着起居室里摆放着的类似于橱柜的东西，我感觉自己根本猜不出它到底值多少钱。※看著起居室裡擺放著的類似於櫥櫃的東西，我感覺自己根本猜不出它到底值多少錢。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど同時に、温かみも感じられるのも事実だ。※但不得不说，我也确实在房间里感受到了温暖。※但不得不說，我也確實在房間裡感受到了溫暖。");
		// The same room is named under three prefixes in this method: BG_RM_NAKATEGAWA_01A,
		// UBG_RM_NAKATEGAWA_01A and ZBG_RM_NAKATEGAWA_01A. The prefix is part of the enum name, so
		// switching between them means choosing another enum member, not another argument.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_NAKATEGAWA_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "壁に飾られているのは、沢山の家族写真。@nそれから、幼い結が描いたであろう、家族の絵。※墙上挂着大量的家族照片。还有些看上去是结还小的时候所画的家人的图画。※牆上掛著大量的家族照片。還有些看起來是結還小的時候所畫的家人的圖畫。");
		yield return NeXAS_Script.SM(7, -1, "", "広くて落ち着かない空間だけど、@n優しい家族の時間が流れる場所だとは理解できた。※整个空间虽然大到让人无所适从，但我还是能感受到一家人在这里度过的温馨时光。※整個空間雖然大到讓人無所適從，但我還是能感受到一家人在這裡度過的溫馨時光。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「家そのものというよりも……@n結がここでたくさんの時間を過ごした場所って思うと、@n特別な感じがしてさ」※「虽然对房子本身说不出太多感想……可一想到这里是你度过了大量时光的地方，我就有种很特别的感觉」※「雖然對房子本身說不出太多感想……可一想到這裡是你度過了大量時光的地方，我就有種很特別的感覺」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG2, "結※结※結", "@v00021261「ありがとうございます……。@n@t0200@hYUI_U301BSでも、実はここ、元は別荘なんです」※@v00021261「谢谢你……@t0200@hYUI_U301BS但这里其实原本是我们家的别墅」※@v00021261「謝謝你……@t0200@hYUI_U301BS但這裡其實原本是我們家的別墅」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「べ、別荘……！？」※「别、别墅……？！」※「別、別墅……？！」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021262「はい、いつもは特別な日限定で使っていたんですが、@n私が九里学に通うことになったので、@nここに生活の拠点を移すことにしたんです」※@v00021262「嗯，平常我们只会在特定的日子才会来这里住，但自从我来九里丘学园上学后，这里才被当成了主要的居所」※@v00021262「嗯，平常我們只會在特定的日子才會來這裡住，但自從我來九里丘學園上學後，這裡才被當成了主要的居所」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021263「父は忙しいから、@n横浜の家にいたままでも良かったのに……@n@t0560@hYUI_U301KM2まったく……どこまでも過保護なんですから」※@v00021263「父亲事务繁忙，平时明明住在横滨的家里就行了……@t0560@hYUI_U301KM2真是的……过度保护也该有个限度啊」※@v00021263「父親事務繁忙，平時明明住在橫濱的家裡就行了……@t0560@hYUI_U301KM2真是的……過度保護也該有個限度啊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだったんだ……」※「原来是这样……」※「原來是這樣……」");
		yield return NeXAS_Script.SM(7, -1, "", "どこまでも豪胆なエピソードに@n声も出なくなっていたその時――※正当我被这豪气十足的故事震撼得哑口无声之时——※正當我被這豪氣十足的故事震撼得啞口無聲之時——");
		yield return NeXAS_Script.DW();
		// SP takes a name and 100 in each call. "Door02O" is used three times; only in the span
		// where everyone leaves is it followed, after CF(50) and WT(50), by "Door02C". "Touch02"
		// appears three times, each inside its own DW…SW span.
		yield return NeXAS_Script.SP("Door02O", 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_NAKATEGAWA_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SW();
		// A first argument of 6 with -1 is used for 結の母, for レオナ and for 一同, while 5 is used only
		// for 結の父. The 00900… @v numbers of these speakers rise in order of appearance, from
		// 00900292 here to 00900373 at the swimsuit offer.
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900292「あらあら。@nお出迎えもできずに、申し訳ありません」※@v00900292「哎呀呀，有失远迎，十分抱歉」※@v00900292「哎呀呀，有失遠迎，十分抱歉」");
		yield return NeXAS_Script.SM(7, -1, "", "リビングにやって来た女性を一目見た瞬間に、@n彼女が結のお母さんだと分かった。※一看到现身在起居室的这位女性，我就知道到她是结的母亲。※一看到現身在起居室的這位女性，我就知道到她是結的母親。");
		yield return NeXAS_Script.SM(7, -1, "", "結が歳を重ねれば、@nきっとこんな女性になるのだろう。※随着年龄增长，结很可能也会成长为这样的女性。※隨著年齡增長，結很可能也會成長為這樣的女性。");
		yield return NeXAS_Script.SM(7, -1, "", "顔立ちが結とよく似た、上品な感じの女性だった。※她的长相跟结很相似，气质也十分高雅。※她的長相跟結很相似，氣質也十分高雅。");
		yield return NeXAS_Script.SM(7, -1, "", "いや、逆か……@n結がお母さんによく似ているのだ。※不，我说反了……是结长得像她妈妈才对。※不，我說反了……是結長得像她媽媽才對。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 50, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 0, 50);
		yield return NeXAS_Script.ZSRRel(131172, 0, -50);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はじめまして。及川達観と申します」※「您好，我叫及川达观」※「您好，我叫及川達觀」");
		yield return NeXAS_Script.SM(7, -1, "", "立ち上がり、ゆっくりと一礼する。@n緊張のあまり、のどがカラカラになってしまう。※我站起身来，慢慢地鞠了一躬。因为太过紧张，感觉喉咙都干得不行。※我站起身來，慢慢地鞠了一躬。因為太過緊張，感覺喉嚨都乾得不行。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……結さんと@nお付き合いさせていただいております」※「呃……有幸承蒙结小姐垂青，我不胜感激」※「呃……有幸承蒙結小姐垂青，我不勝感激」");
		// The @r token is followed by a word, then @, a second kana string and a closing @. It
		// appears only in the Japanese segment; the Chinese segments carry the plain name instead.
		// The same shape recurs for 矛 and 若月.
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900293「これはご丁寧に。@n結の母親の、仲手川@r祥子@しょうこ@と申します」※@v00900293「你太多礼了。我是结的母亲，名叫仲手川祥子」※@v00900293「你太多禮了。我是結的母親，名叫仲手川祥子」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言って一礼をする仕草は、@n上流階級かくあるべし……といった感じだった。※她的一句话，一鞠躬，都充满了上流阶级的气息……※她的一句話，一鞠躬，都充滿了上流階級的氣息……");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00021264「お母さん、達観さんをお待たせするなんて、@nマナー違反ですよ？」※@v00021264「妈妈，让达观等这么久，太失礼了哦」※@v00021264「媽媽，讓達觀等這麼久，太失禮了哦」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょ、ちょっと結……」※「我、我说结……」※「我、我說結……」");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900294「ごめんなさい。@nちょっと私も……その……緊張していて、@n心を決めるのに時間がかかったの」※@v00900294「对不起。我也有点……那个……有点紧张，花了一些时间做心理准备」※@v00900294「對不起。我也有點……那個……有點緊張，花了一些時間做心理準備」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021265「緊張って……」※@v00021265「紧张……」※@v00021265「緊張……」");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900295「だ、だって娘が初めて男の子……@nそれも、恋人を連れてきたのよ？@n緊張するに決まってるじゃない……」※@v00900295「毕、毕竟是女儿第一次带男生……而且是带男朋友回家哦，谁能不紧张啊……」※@v00900295「畢、畢竟是女兒第一次帶男生……而且是帶男朋友回家哦，誰能不緊張啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言って、お母さんは少しだけくちびるを尖らせる。※结妈妈一边说一边微微嘟起了嘴。※結媽媽一邊說一邊微微嘟起了嘴。");
		yield return NeXAS_Script.SM(7, -1, "", "ああ、この仕草は……@n母親譲りなのか、と納得してしまう。※啊，这个动作……可以说是有其母必有其女了。※啊，這個動作……可以說是有其母必有其女了。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KM, "結※结※結", "@v00021266「はぁ……どうして、@nお母さんはいつもいつも……」※@v00021266「唉……妈妈为什么总是这样……」※@v00021266「唉……媽媽為什麼總是這樣……」");
		yield return NeXAS_Script.SM(7, -1, "", "呆れたように、結はため息を吐く。※结无奈地叹了口气。※結無奈地嘆了口氣。");
		yield return NeXAS_Script.SM(7, -1, "", "大丈夫だ。@n性格も完全に君に似ているから。※没问题的。毕竟你们的性格也是一个模子里出来的。※沒問題的。畢竟你們的性格也是一個模子裡出來的。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301IK, "結※结※結", "@v00021267「それに、お父さんもどうしたのですか？@n緊張して出て来れない、というわけじゃないですよね？」※@v00021267「爸爸他人呢？不会是紧张得不敢出来见客了吧？」※@v00021267「爸爸他人呢？不會是緊張得不敢出來見客了吧？」");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900296「えっと……それがね……怒らない？」※@v00900296「这个嘛……你保证不生气？」※@v00900296「這個嘛……你保證不生氣？」");
		yield return NeXAS_Script.SM(7, -1, "", "徐々に見えてくる、結のお母さんの素顔。@n多分、元々はこういうキャラなんだろう。※结的妈妈开始渐渐显露原本的面貌。这应该才是她的本性吧。※結的媽媽開始漸漸顯露原本的面貌。這應該才是她的本性吧。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021268「お母さんには、怒りはしませんから」※@v00021268「我不会冲妈妈发火啦」※@v00021268「我不會沖媽媽發火啦」");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900297「それなら、いいんだけど……」※@v00900297「那就好……」※@v00900297「那就好……」");
		yield return NeXAS_Script.SM(7, -1, "", "いいのか……と心の中で突っ込んでしまう。※这样就好了吗……我在心中吐槽道。※這樣就好了嗎……我在心中吐槽道。");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900298「仕事でトラブルが発生したみたいで……@n部屋にこもってるの」※@v00900298「他好像是工作上出了差池……一直把自己关在房间里」※@v00900298「他好像是工作上出了差池……一直把自己關在房間裡」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, "結※结※結", "@v00021269「…………」※@v00021269「…………」※@v00021269「…………」");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900299「お、怒ってる……？」※@v00900299「你、你没生气吧？」※@v00900299「你、你沒生氣吧？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302IK, "結※结※結", "@v00021270「ええ、お父さんに怒ってます。@n達観さんを呼び出した張本人が出てこないなんて……@n@t0700@hYUI_U301IK今すぐ呼んできます！」※@v00021270「嗯，我在生爸爸的气。明明是他把达观叫来的……@t0700@hYUI_U301IK我这就去把他喊出来！」※@v00021270「嗯，我在生爸爸的氣。明明是他把達觀叫來的……@t0700@hYUI_U301IK我這就去把他喊出來！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結、仕事なら仕方ないよ。@n俺は全然気にしてないから」※「结，工作的话也没办法啊。我完全不在意的」※「結，工作的話也沒辦法啊。我完全不在意的」");
		yield return NeXAS_Script.SM(7, -1, "", "むしろ、少しホッとしている俺がいた。※我反而感觉松了口气。※我反而感覺鬆了口氣。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021271「で、でも……」※@v00021271「可、可是……」※@v00021271「可、可是……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だから、ね？@nそんな怖い顔をしないで」※「所以，听我的好不好？别摆出那么可怕的表情啦」※「所以，聽我的好不好？別擺出那麼可怕的表情啦」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00021272「うぅ……達観さんがそう言うなら……」※@v00021272「唔唔……既然你这么说了……」※@v00021272「唔唔……既然你這麼說了……」");
		// As in the mother's introduction, the @r…@…@ run lives only in the Japanese segment. This
		// keeps the Chinese segments shorter.
		yield return NeXAS_Script.SM(7, -1, "", "何とか@r矛@ほこ@を収めてくれた結だけど、@nいまだに不満は抱いているようだった。※结勉强答应了，但看起来还是一副气呼呼的样子。※結勉強答應了，但看起來還是一副氣呼呼的樣子。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SP("Touch02", 100);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SW();
		// Each segment of this line ends in @k. Each @k line in the method is followed within a
		// few statements by a bare WM(): here after ZCF_, and elsewhere after a ZSV with CF or an
		// XSV group with XCF. Keeping the @k and its WM together preserves that pairing.
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900300「あっ、それより、@n達観さんはお昼ご飯、まだですよね？」@k※@v00900300「啊，对了，达观，你还没吃午饭吧？」@k※@v00900300「啊，對了，達觀，你還沒吃午餐吧？」@k");
		// ZCF_ is used twice, both times with YUI_U301KT, 50 and -1. Here it sits between an @k
		// line and WM; the later use before Leona's subscriber line has neither around it.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301KT, 50, -1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "場の空気を変えようとするかのように、@n結のお母さんが手を軽く叩いた。※结妈妈轻轻锤了锤掌心这样说了一句，似乎是想改变气氛。※結媽媽輕輕錘了錘掌心這樣說了一句，似乎是想改變氣氛。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい。まだ、ですね」※「是的，我还没吃」※「是的，我還沒吃」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021273「それは良かったです！@nせっかくですから、ご一緒しませんか？」※@v00021273「太好了！难得来一次，跟我们一起吃吧？」※@v00021273「太好了！難得來一次，跟我們一起吃吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もちろん、よろこんで」※「当然，乐意至极」※「當然，樂意至極」");
		yield return NeXAS_Script.SM(7, -1, "", "というよりも、前日に結から@n『昼食は我が家でご一緒に』と言われていた。※其实，前些天结就已经跟我说了“午餐在我们家一起吃”。※其實，前些天結就已經跟我說了“午餐在我們家一起吃”。");
		yield return NeXAS_Script.SM(7, -1, "", "それから慌ててテーブルマナーとかを調べたのだが、@nいまだにモノにできたとは思えない。※那之后我就连忙研究了一番餐桌礼仪，可惜到现在都没学出个样子来。※那之後我就連忙研究了一番餐桌禮儀，可惜到現在都沒學出個樣子來。");
		yield return NeXAS_Script.SM(7, -1, "", "恐らく、これが……@n俺の最初の試練になると思ったのだが……※这恐怕……是对我的第一道试炼……※這恐怕……是對我的第一道試煉……");
		// FO(100), DS(-1), WT(80), ZSV on the ZBG_ room, FI(100), then BFO(100) and BP: music
		// changes only after the fade-in, inside the same DW…SW span. The end-of-lunch span
		// repeats the FO, WT(80), ZSV, FI(100) order without DS or music.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(80);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_01A, 0, 100, 85);
		yield return NeXAS_Script.FI(100);
		yield return NeXAS_Script.BFO(100);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "目の前に並べられたのは、@n今までに聞いたことがない料理。※眼前摆出的，全都是些闻所未闻的珍馐。※眼前擺出的，全都是些聞所未聞的珍饈。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、その味も……@n今までに経験したことがないほどのものだった。※至于菜肴的滋味……也可以说是我从未体会到的。※至於菜餚的滋味……也可以說是我從未體會到的。");
		yield return NeXAS_Script.SM(7, -1, "", "しかし、その料理を素直に味わうことはできなかった。※但此刻我却没法好好去品尝。※但此刻我卻沒辦法好好去品嘗。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 80, 80);
		yield return NeXAS_Script.CF();
		// Several ZSV calls in this lunch scene are closed by CF() with no argument, while the
		// living-room calls mostly pass 50 or 100. During lunch the view alternates between UBG_
		// at -300, 80, 80 and ZBG_ at 0, 100, 85.
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900301「うふふ、いきなり息子ができたみたい」※@v00900301「哈哈，感觉就像是突然多了个儿子一样」※@v00900301「哈哈，感覺就像是突然多了個兒子一樣」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「恐縮です……」※「不敢当……」※「不敢當……」");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900302「最初はね、七葉を退学するとか、@n結が言い出すものだから、ビックリしたのよ～」※@v00900302「一开始啊，结突然说什么要从七叶退学时，我真是被吓了一大跳」※@v00900302「一開始啊，結突然說什麼要從七葉退學時，我真是被嚇了一大跳」");
		yield return NeXAS_Script.SM(7, -1, "", "そりゃ、ビックリするでしょうね。※那自然是吓人得很啊。※那自然是嚇人得很啊。");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900303「でも、転校してから、@n学校が楽しいからか、結が活き活きしてきてね。@nこっちに引っ越してきてよかったわー」※@v00900303「但自从转学之后，也不知道是不是因为在学校过得很快乐，结变得越来越活泼开朗。搬家来这边真是太好了」※@v00900303「但自從轉學之後，也不知道是不是因為在學校過得很快樂，結變得越來越活潑開朗。搬家來這邊真是太好了」");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900304「こっちは横浜と違って空気も水もいいものね？@n私もツヤツヤになっちゃう」※@v00900304「这里跟横滨不一样，空气和水都很好啊，连我也整个人都滋润起来了」※@v00900304「這裡跟橫濱不一樣，空氣和水都很好啊，連我也整個人都滋潤起來了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そうでしたか……」※「是、是吗……」※「是、是嗎……」");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900305「特に、達観さんとお付き合いを始めてからは、@n結が毎日綺麗になっていってる気がして……」※@v00900305「特别是跟你开始交往之后，结好像也一天比一天漂亮……」※@v00900305「特別是跟你開始交往之後，結好像也一天比一天漂亮……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それは……はい、そうですね……」※「那确实……嗯，是这样没错……」※「那確實……嗯，是這樣沒錯……」");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900306「やっぱりね、恋は女を美しくするのよ」※@v00900306「果然，恋爱会让女人变美呀」※@v00900306「果然，戀愛會讓女人變美呀」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_01A, 0, 100, 85);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, "", "こんな風に、割とキワドイことを口にされては、@n料理の味などわかるはずもない。※老是聊这种擦着危险边缘而过的话题，我当然顾不上品尝菜的滋味了。※老是聊這種擦著危險邊緣而過的話題，我當然顧不上品嘗菜的滋味了。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 80, 80);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900307「それにしても、達観さんとお付き合いしているのが、@n私たちにバレた時、傑作だったわよねえ」※@v00900307「不过说起来啊，你们俩交往的事被我们发现的那次，场面真的是太绝了呀」※@v00900307「不過說起來啊，你們倆交往的事被我們發現的那次，場面真的是太絕了呀」");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900308「あんなにゴロゴロして、@n床のホコリでも取ってるのかと思ったわよ」※@v00900308「居然在地上滚得那么凶，我还以为她在拿身体擦地板呢」※@v00900308「居然在地上滾得那麼兇，我還以為她在拿身體擦地板呢」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301SK, "結※结※結", "@v00021274「っ～……」※@v00021274「……」※@v00021274「……」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、自らのことを赤裸々に語られている結は、@n先程から顔を真っ赤にして俯いたままだ。※听见别人光明正大地讨论自己做的傻事，结从刚才开始就一直满脸通红地把头压得低低的。※聽見別人光明正大地討論自己做的傻事，結從剛才開始就一直滿臉通紅地把頭壓得低低的。");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900309「達観さん、どうしたの？　お腹いっぱいなの？@n結は、いつももっと食べるわよ？」※@v00900309「达观，你怎么了？是吃饱了吗？还有结，你平时饭量没这么小吧？」※@v00900309「達觀，你怎麼了？是吃飽了嗎？還有結，你平時飯量沒這麼小吧？」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, -50, 0);
		yield return NeXAS_Script.ZSRRel(131122, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301IK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301IK2, "結※结※結", "@v00021275「お母さん！@n私はそんな大食らいではありません！」※@v00021275「妈妈！我的食量才没有那么大！」※@v00021275「媽媽！我的食量才沒有那麼大！」");
		yield return NeXAS_Script.SM(7, -1, "", "ようやく顔を上げた結は、@n小さくくちびるを尖らせて抗議する。※结终于抬起头来，嘟起了小嘴抗议道。※結終於抬起頭來，嘟起了小嘴抗議道。");
		yield return NeXAS_Script.DW();
		// SE_YUI_MAIL_ takes 100, 0, 100 and is the only command in its DW…SW span, so it plays
		// out before 結's reaction line is reached.
		yield return NeXAS_Script.SE_YUI_MAIL_(100, 0, 100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00021276「あっ、達観さん……」※@v00021276「啊，达观……」※@v00021276「啊，達觀……」");
		yield return NeXAS_Script.SM(7, -1, "", "スマホの着信に気づいた結が、@n俺のシャツの袖をクイクイと引っ張った。※结发现手机里有来信，用力拉了拉我的衬衫袖子。※結發現手機裡有來信，用力拉了拉我的襯衫袖子。");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900310「結、食事中に無作法ですよ？」※@v00900310「结，吃饭时可不能这么没礼数哦」※@v00900310「結，吃飯時可不能這麼沒禮數哦」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021277「ごめんなさいっ。@nあの……七葉時代の同級生のレオナちゃんが、@nたまたま近くに来ているみたいで」※@v00021277「对不起，那个……我在七叶时的同学蕾欧娜，好像正巧来到了这附近」※@v00021277「對不起，那個……我在七葉時的同學蕾歐娜，好像正巧來到了這附近」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021278「よかったらこちらに来たいと言ってるんですが……@nかまいませんか？」※@v00021278「她说如果方便的话想过来这里找我……可以让她进来吗？」※@v00021278「她說如果方便的話想過來這裡找我……可以讓她進來嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、みなさんが良ければ、@n俺はかまわないよ」※「嗯，大家都没意见的话，我无所谓的」※「嗯，大家都沒意見的話，我無所謂的」");
		yield return NeXAS_Script.SM(7, -1, "", "別に今日は、俺と仲手川家だけじゃダメだという@n堅苦しい集まりではないだろうし。※今天又不是什么正儿八经的会面，必须只有我和仲手川家的人在场。※今天又不是什麼正經八百的會面，必須只有我和仲手川家的人在場。");
		yield return NeXAS_Script.SM(7, -1, "", "むしろ、結の友だちには会ってみたい。※而且我也想见见结的朋友们。※而且我也想見見結的朋友們。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 80, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900311「まあ、レオナちゃんが来るの？@nなにか用意してあげなきゃね。@nあの子バーベキューが好きだったわよね？」※@v00900311「哇，蕾欧娜要来吗？那必须准备点什么来招待她才行啊。她很喜欢吃烤肉吧？」※@v00900311「哇，蕾歐娜要來嗎？那必須準備點什麼來招待她才行啊。她很喜歡吃烤肉吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え……バーベキュー、ですか？」※「哎……烤肉吗？」※「哎……烤肉嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "この昼食とは、別に用意するってこと？※也就是说，除了这顿大餐还要另外准备？※也就是說，除了這頓大餐還要另外準備？");
		yield return NeXAS_Script.SM(7, -1, "", "豪快すぎて、@n少しついていけなくなってきた。※实在是豪爽到我都有点跟不上了。※實在是豪爽到我都有點跟不上了。");
		// Same FO, WT(80), ZSV, FI(100) order as the cut to lunch, reused for the cut to
		// after-lunch tea. WT is passed 50, 80 or 100 throughout the method.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.WT(80);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_01A, 0, 100, 85);
		yield return NeXAS_Script.FI(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "そして、無事に（？）昼食が終わり、@n食後のお茶をごちそうになっていると──※于是，午餐顺利（？）结束，当我们开始享用餐后茶饮时——※於是，午餐順利（？）結束，當我們開始享用餐後茶飲時——");
		yield return NeXAS_Script.DW();
		// The door sound and WT(50) come before the XSV group, and all of it stays inside the
		// span, so Leona's arrival is fully set up before 結 speaks.
		yield return NeXAS_Script.SP("Door02O", 100);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 80, 0);
		yield return NeXAS_Script.ZSRRel(131152, -80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00021279「あっ、レオナちゃん！　久しぶりー！」※@v00021279「啊，蕾欧娜！好久不见！」※@v00021279「啊，蕾歐娜！好久不見！」");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900312「うん、久しぶりだね。@n結ちゃんは、そっちの学園どう？」※@v00900312「嗯，好久不见了啊。小结，你的学校怎么样？」※@v00900312「嗯，好久不見了啊。小結，你的學校怎麼樣？」");
		yield return NeXAS_Script.SM(7, -1, "", "結の七葉時代の友人が、訪問してきた。※结在七叶时代的朋友来到府上拜访。※結在七葉時代的朋友來到府上拜訪。");
		yield return NeXAS_Script.SM(7, -1, "", "レオナという少女は、@n結の顔を見るなり明るい笑みを浮かべた。※名为蕾欧娜的少女，在看到结之后露出了开朗的笑容。※名為蕾歐娜的少女，在看到結之後露出了開朗的笑容。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900313「お母さんも、お久しぶりです」※@v00900313「阿姨也好久不见了」※@v00900313「阿姨也好久不見了」");
		yield return NeXAS_Script.SM(6, -1, "結の母※结的妈妈※結的媽媽", "@v00900314「ええ、久しぶりね。@nご両親とは先日お会いしたんだけど」※@v00900314「嗯，好久不见。我倒是在前几天和你父母见过面」※@v00900314「嗯，好久不見。我倒是在前幾天和你父母見過面」");
		yield return NeXAS_Script.SM(7, -1, "", "家族ぐるみの付き合いがあることが、@n何となく察せられる。※由此可见，不只是她俩关系亲密，两个家族间也有来往。※由此可見，不只是她倆關係親密，兩個家族間也有來往。");
		yield return NeXAS_Script.SM(7, -1, "", "上流階級での付き合いって、@nどういうものなんだろう。※上流阶级的都是怎样来往的？※上流階級的都是怎樣來往的？");
		yield return NeXAS_Script.SM(7, -1, "", "さっきもお母さんが言ってたけど、@nみんなで広い庭でバーベキューだろうか？※会不会是像阿姨刚才说的那样，大家一起在广阔的庭院里开烤肉派对？※會不會是像阿姨剛才說的那樣，大家一起在廣闊的庭院裡開烤肉派對？");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 200, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021280「私は九里学で楽しくやれてるよ。@nみんなは元気？」※@v00021280「我在九里丘学园过得很开心。大家过得还好吧？」※@v00021280「我在九里丘學園過得很開心。大家過得還好吧？」");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900315「もちろん。みんな結ちゃんに会いたがってたよ。@nえっと……そちらが噂のカレシさん？」※@v00900315「当然。大家都很想你。呃……这位就是你传说中的男友吗？」※@v00900315「當然。大家都很想你。呃……這位就是你傳說中的男友嗎？」");
		// This XSV keeps -300, 0, 80, which several neighbouring ZSV calls also use for Leona's
		// side of the room. The pair uses a gap of 80 with values 80 and -80, as at her entrance.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 80, 0);
		yield return NeXAS_Script.ZSRRel(131152, -80, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(7, -1, "", "こちらを観察するような視線を向けてくるレオナさん。※蕾欧娜转过头打量着我。※蕾歐娜轉過頭打量著我。");
		yield return NeXAS_Script.SM(7, -1, "", "言葉は悪いかもしれないが、@n珍しい動物を見る子供のような視線だった。※这么说可能有些不贴切，她看我的目光就像是小孩子在看稀奇动物。※這麼說可能有些不貼切，她看我的目光就像是小孩子在看稀奇動物。");
		yield return NeXAS_Script.SM(7, -1, "", "まあ、女子だけが通う学園のお嬢様だから、@n一般家庭の男子というのが珍しいのだろう。※当然了，毕竟是在女子学校就读的大小姐，肯定难得见到普通家庭的男生。※當然了，畢竟是在女子學校就讀的大小姐，肯定難得見到普通家庭的男生。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はじめまして、及川達観です」※「初次见面，我叫及川达观」※「初次見面，我叫及川達觀」");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900316「@r若月@わかつき@レオナです。@n結ちゃんがお世話になってます」※@v00900316「我是若月蕾欧娜。小结承蒙你照顾了」※@v00900316「我是若月蕾歐娜。小結承蒙你照顧了」");
		yield return NeXAS_Script.SM(7, -1, "", "改めてその名前を聞いて、@n引っかかるものがあった。※再次听到这个名字之后，我忽然想到了什么。※再次聽到這個名字之後，我忽然想到了什麼。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_NAKATEGAWA_01A, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(7, -1, "", "彼女の名前は、@n以前結から聞いたことがあった気がする……※以前结好像提到过这个名字……※以前結好像提到過這個名字……");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（あれだったかな？　結のコスプレ仲間……）※（我记得好像是，结的扮装同好……）※（我記得好像是，結的扮裝同好……）");
		yield return NeXAS_Script.SM(7, -1, "", "ああ、そうだ。@n確か、そんな話をしていた記憶がある。※啊，对了。结确实讲过这么件事。※啊，對了。結確實講過這麼件事。");
		yield return NeXAS_Script.SM(7, -1, "", "レオナさんに失礼にならない程度に、観察する。※我在不冒犯的前提下打量起蕾欧娜来。※我在不冒犯的前提下打量起蕾歐娜來。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（美人だけど、結とは方向性が違う気がする……）※（漂亮确实是漂亮，但跟结好像不是一个类型的……）※（漂亮確實是漂亮，但跟結好像不是一個類型的……）");
		yield return NeXAS_Script.SM(7, -1, "", "メイクや服装を見るに、@n自分が美人だと自覚しているタイプだろう。※从她的妆容和穿着来看，她是那种“美而自知”的类型。※從她的妝容和穿著來看，她是那種“美而自知”的類型。");
		yield return NeXAS_Script.SM(7, -1, "", "その意味では……少し椎野っぽさを感じる。※从某种意义上来说……好像有点椎野的感觉。※從某種意義上來說……好像有點椎野的感覺。");
		yield return NeXAS_Script.SM(7, -1, "", "一見すれば、お嬢様というイメージはないし……※粗看下来，也看不出多少大小姐气质……※粗看下來，也看不出多少大小姐氣質……");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（確かに、色々なコスプレが似合いそうでもあるか……）※（好像确实挺适合玩各种扮装啊……）※（好像確實挺適合玩各種扮裝啊……）");
		yield return NeXAS_Script.SM(7, -1, "", "コスプレといえば、@n結のを一回見てみたいんだけど、@nリクエストすればしてくれるかな？※说到扮装，我一直很想看结穿穿看，也不知道我要求的话她会不会答应。※說到扮裝，我一直很想看結穿穿看，也不知道我要求的話她會不會答應。");
		yield return NeXAS_Script.SM(7, -1, "", "恥ずかしがりながら、もしくはノリノリで、@n彼女の好きなゲームかアニメの格好を@nしてくれるかもしれない。※她有可能会害羞，也有可能特别来劲，搞不好真的会装扮成自己喜欢的游戏或者动画角色给我看。※她有可能會害羞，也有可能特別來勁，搞不好真的會裝扮成自己喜歡的遊戲或者動畫角色給我看。");
		yield return NeXAS_Script.SM(7, -1, "", "……想像すると、けっこうグッとくる。※……这么稍微想像一下，好像还挺带劲的。※……這麼稍微想像一下，好像還挺帶勁的。");
		yield return NeXAS_Script.SM(7, -1, "", "なんてことを考えていると──※我就在脑中想着这些有的没的……※我就在腦中想著這些有的沒的……");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00021281「はい。達観さんには、@nとーってもお世話になってます」※@v00021281「是的，达观真的特～别照顾我」※@v00021281「是的，達觀真的特～別照顧我」");
		yield return NeXAS_Script.SM(7, -1, "", "結が俺の腕をギュッと掴みながら、@nそんな事を口にした。※这时，结紧紧抱住了我的手臂，一边开口说道。※這時，結緊緊抱住了我的手臂，一邊開口說道。");
		yield return NeXAS_Script.SM(7, -1, "", "もしかして、不埒な考えが伝わったのだろうか？※我的歪心邪念不会是被她看出来了吧？※我的歪心邪念不會是被她看出來了吧？");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いえ、俺のほうこそ、@nお世話になりっぱなしで」※「不不，我才是，一直在受她照顾」※「不不，我才是，一直在受她照顧」");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900317「結ちゃんって、@n言い出したら聞かないでしょ？」※@v00900317「小结这人呀，一旦放出话来就不听劝了对不对？」※@v00900317「小結這人呀，一旦放出話來就不聽勸了對不對？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……まあ、そうですね」※「啊……嗯，确实」※「啊……嗯，確實」");
		yield return NeXAS_Script.SM(7, -1, "", "同い年のはずなのに、@nにじみ出るオーラに押され、自然と敬語になってしまう。※明明是同龄人，可她身上散发的强大气场让我说话都不由自主地带上了敬意。※明明是同齡人，可她身上散發的強大氣場讓我說話都不由自主地帶上了敬意。");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900318「あたし散々止めたんですよ。@n七葉を出ていくの」※@v00900318「我当初可是千方百计阻止她离开七叶」※@v00900318「我當初可是千方百計阻止她離開七葉」");
		yield return NeXAS_Script.SM(7, -1, "", "まあ、それが当然だとは思う。@n俺がレオナさんの立場でも、同じことをしたはずだ。※嗯，那也可以理解。如果我是她的话，肯定也会采取相同的举动。※嗯，那也可以理解。如果我是她的話，肯定也會採取相同的舉動。");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900319「でもあの時の、親切にしてくれた男の子に@n会いたくて仕方がないって……」※@v00900319「可她却说，她太想去见那位当时很好心的男孩子了，想得不得了……」※@v00900319「可她卻說，她太想去見那位當時很好心的男孩子了，想得不得了……」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131122, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301SK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(7, -1, "", "言葉を続けようとするレオナさんだけど、@n結に口を手で塞がれてしまう。※蕾欧娜本想继续说下去，却被结一下子捂住了嘴。※蕾歐娜本想繼續說下去，卻被結一下子捂住了嘴。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302OD, "結※结※結", "@v00021282「も、もう、その話はいいじゃない！」※@v00021282「够、够了啦，那件事用不着反复提吧！」※@v00021282「夠、夠了啦，那件事用不著反覆提吧！」");
		yield return NeXAS_Script.SM(7, -1, "", "顔を真っ赤にしている結から、@nレオナさんは器用に逃げてしまう。※结满脸通红。蕾欧娜灵活地摆脱了她。※結滿臉通紅。蕾歐娜靈活地擺脫了她。");
		yield return NeXAS_Script.SM(7, -1, "", "そして──※然后——※然後——");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_01A, 0, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900320「うん……それにしても、お似合いですね」※@v00900320「嗯……不过话说回来，你们还真是般配啊」※@v00900320「嗯……不過話說回來，你們還真是速配啊」");
		yield return NeXAS_Script.SM(7, -1, "", "俺と結を交互に見つつ、@n満足げに頷くレオナさん。※蕾欧娜看看我又看看结，一脸满意地说。※蕾歐娜看看我又看看結，一臉滿意地說。");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900321「結ちゃんのこと……@n幸せにしてあげてくださいね？」※@v00900321「你一定……要让小结幸福哦」※@v00900321「你一定……要讓小結幸福哦」");
		yield return NeXAS_Script.SM(7, -1, "", "静かで真摯な口調だった。※她平静而真挚地说。※她平靜而真摯地說。");
		yield return NeXAS_Script.SM(7, -1, "", "もしかすると、@nこれが彼女の素の表情なのかもしれない。※或许这才是她最真实的表情。※或許這才是她最真實的表情。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい。もちろんです」※「嗯，那是自然」※「嗯，那是自然」");
		yield return NeXAS_Script.SM(7, -1, "", "心から、掛け値なしにそう思っている。※我是打心底这么想的。※我是打從心底這麼想的。");
		yield return NeXAS_Script.SM(7, -1, "", "だからこそ、飾り気のない言葉に@nなってしまったんだけど──※所以我的回答也非常直接，不带半点掩饰。※所以我的回答也非常直接，不帶半點掩飾。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 0, 50);
		yield return NeXAS_Script.ZSRRel(131152, 0, -50);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301AS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301AS, "結※结※結", "@v00021283「～～～～っ」※@v00021283「～～～～」※@v00021283「～～～～」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の恋人は、@nとなりで顔を真っ赤にして身悶えていた。※我的女友却在身旁满脸通红地扭捏挣扎。※我的女友卻在身旁滿臉通紅地扭捏掙扎。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00021284「レ、レオナちゃんは、最近どうしてる？@n七葉のみんなのことも聞かせてよ」※@v00021284「蕾、蕾欧娜，你最近怎么样？也跟我说说七叶的朋友吧」※@v00021284「蕾、蕾歐娜，你最近怎麼樣？也跟我說說七葉的朋友吧」");
		yield return NeXAS_Script.SM(7, -1, "", "恥ずかしさに耐えられなくなったのか、@n結は話題をレオナさんに移してしまう。※也许是害羞得受不了了吧，结把话题转到蕾欧娜身上。※也許是害羞得受不了了吧，結把話題轉到蕾歐娜身上。");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900322「あたし？　あたしの近況は、@n『レオナちゃんねる』見てればわかるじゃない？」※@v00900322「我？我的近况看“蕾欧娜频道”就知道了吧？」※@v00900322「我？我的近況看“蕾歐娜頻道”就知道了吧？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021285「あー、ごめーん、最近サボリ気味」※@v00021285「啊，对不起，我最近看得比较少」※@v00021285「啊，對不起，我最近看得比較少」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「『レオナちゃんねる』……って？」※「“蕾欧娜频道”……是什么？」※「“蕾歐娜頻道”……是什麼？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302BS, "結※结※結", "@v00021286「あ、達観さんには言ってませんでしたっけ。@n@t0300@hYUI_U301EG2レオナちゃんはね、ヨーチューバーなんです」※@v00021286「啊，我没跟你说过吧。@t0300@hYUI_U301EG2其实蕾欧娜她是个视频博主哦」※@v00021286「啊，我沒跟你說過吧。@t0300@hYUI_U301EG2其實蕾歐娜她是個影片部落客哦」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ああ……」※「哦、哦……」※「哦、哦……」");
		yield return NeXAS_Script.SM(7, -1, "", "流行ってるのは知ってるけど、@n本物には初めて会った。※我知道最近很流行这个，但还是头一回碰到真的博主。※我知道最近很流行這個，但還是頭一回碰到真的部落客。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021287「毎回、かわいいコスプレしながら、@nゲームの実況するんですよ。@t0450@hYUI_U301EG今も大人気よね？」※@v00021287「她每次都会穿着可爱的扮装直播玩游戏。@t0450@hYUI_U301EG你现在也很火吧？」※@v00021287「她每次都會穿著可愛的扮裝直播玩遊戲。@t0450@hYUI_U301EG你現在也很紅吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "現役学園生のコスプレゲーム実況……@n絶対ウケるだろ、それ。※在校生的扮装游戏直播……这绝对会火的吧。※在校生的扮裝遊戲直播……這絕對會紅的吧。");
		yield return NeXAS_Script.SM(7, -1, "", "というか、スマホは校則で禁止なのに、@nヨーチューバーは禁止されていないのだろうか。※话说学校都禁止使用智能手机，却不禁止做视频博主吗？※話說學校都禁止使用智慧型手機，卻不禁止做影片部落客嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "七葉の校則が時代に追いついていないのでは……。※七叶的校规是不是与时代脱节了啊……※七葉的校規是不是與時代脫節了啊……");
		// This second ZCF_ passes the same three arguments as the first. It is followed directly
		// by an SM with no WM, unlike the first use.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301KT, 50, -1);
		// Here @t0500 is followed by text, not by @h. This is the form used in every non-結 line
		// that carries @t.
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900323「それが最近は、チャンネル登録の勢いが減ってきて……@n@t0500２．５次元に押されてるの」※@v00900323「可最近收藏关注的势头有所减弱……@t0500人都被２．５次元吸引走了」※@v00900323「可最近收藏關注的勢頭有所減弱……@t0500人都被２．５次元吸引走了」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021288「あー、バーチャルライバーかあ……」※@v00021288「哦，ＶＴＢ啊……」※@v00021288「哦，ＶＴＢ啊……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結……バーチャルライバーって何？」※「结……ＶＴＢ是什么？」※「結……ＶＴＢ是什麼？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KT, "結※结※結", "@v00021289「知らないんですか？@n『バーチャルヨーチューバー』のことです」※@v00021289「你不知道吗？就是虚拟主播啦」※@v00021289「你不知道嗎？就是虛擬主播啦」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900324「モーションキャプチャーを使って、@n美少女のアバターを動かすんですよ」※@v00900324「用动作捕捉设备实时捕捉真人动作，来让美少女虚拟形象动起来」※@v00900324「用動作捕捉設備即時捕捉真人動作，來讓美少女虛擬形象動起來」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ああ……そういう」※「哦、哦……那个啊」※「哦、哦……那個啊」");
		yield return NeXAS_Script.SM(7, -1, "", "確かに、クラスで休み時間にスマホやタブレットを出して、@n誰がかわいい、いやこっちがかわいいなどと@n論争を繰り広げているグループがいた。※课间的时候，班里确实有些人会拿出手机和平板，互相争论谁可爱谁谁更可爱。※課間的時候，班裡確實有些人會拿出手機和平板，互相爭論誰可愛誰誰更可愛。");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900325「だから私も、この秋からなろうと思ってるの。@nバーチャルライバーに！」※@v00900325「所以这个秋天我打算成为虚拟主播！」※@v00900325「所以這個秋天我打算成為虛擬主播！」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00021290「え、それって……」※@v00021290「哎，你的意思是……」※@v00021290「哎，你的意思是……」");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900326「今、知り合いの絵師さんにデザインしてもらって、@nそれからＣＧ会社に発注することになってるの」※@v00900326「现在我正拜托认识的画师帮我设计，然后等形象设计好就委托ＣＧ制作公司来制作」※@v00900326「現在我正拜託認識的畫師幫我設計，然後等形象設計好就委託ＣＧ製作公司來製作」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00021291「わぁ、素敵！」※@v00021291「哇啊，好棒！」※@v00021291「哇啊，好棒！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……コスプレしたレオナさんが、@nモーションキャプチャーで、@nその……アバターを動かすの？」※「呃……就是你穿着扮装，然后用动作捕捉设备……让虚拟形象动起来？」※「呃……就是你穿著扮裝，然後用動作捕捉設備……讓虛擬形象動起來？」");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900327「そうですよ？@nけっこういいアイディアだと思うんです」※@v00900327「是啊，我觉得这主意挺不错的」※@v00900327「是啊，我覺得這主意挺不錯的」");
		yield return NeXAS_Script.SM(7, -1, "", "……ちょっと話がよくわからない。※……我有点听不太懂她们的话。※……我有點聽不太懂她們的話。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021292「達観さん、@n美少女アバターの『中の人』がコスプレ美少女って……@n@t0500@hYUI_U301EG3新しくありません？」※@v00021292「达观，美少女虚拟形象皮下居然是扮装美少女……@t0500@hYUI_U301EG3不觉得这点子很新颖吗？」※@v00021292「達觀，美少女虛擬形象皮下居然是扮裝美少女……@t0500@hYUI_U301EG3不覺得這點子很新穎嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「新しいかもしれないけど……」※「好像是挺新颖的……」※「好像是挺新穎的……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302DY, "結※结※結", "@v00021293「今後は、中の人のクオリティで、@n勝負が分かれると思うんです！」※@v00021293「我想今后，皮下的实力将会成为胜负关键！」※@v00021293「我想今後，皮下的實力將會成為勝負關鍵！」");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900328「放送事故で中の人が見えちゃっても、@n視聴者のみなさんを幻滅させませんよ！」※@v00900328「哪怕出了直播事故，真人不小心暴露了，观众们也不会幻想破灭！」※@v00900328「哪怕出了直播事故，真人不小心暴露了，觀眾們也不會幻想破滅！」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG3, "結※结※結", "@v00021294「レオナちゃんさすがだなあ。@nこれからも、応援してるからね！」※@v00021294「不愧是蕾欧娜。今后我会继续支持你的！」※@v00021294「不愧是蕾歐娜。今後我會繼續支持你的！」");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900329「うん。おじさんバーチャルライバーには負けない！@n達観さんも、よかったら今度ご覧になってください」※@v00900329「嗯，我不会输给大叔虚拟主播的！达观，不嫌弃的话下次也来我直播间捧捧场吧」※@v00900329「嗯，我不會輸給大叔虛擬主播的！達觀，不嫌棄的話下次也來我直播間捧捧場吧」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……友だちにもオススメしておくよ」※「嗯……我也会推荐给朋友的」※「嗯……我也會推薦給朋友的」");
		yield return NeXAS_Script.SM(7, -1, "", "かように、結に限らず、@n七葉の女の子たちは、なかなかの逸材揃いのようだ。※如此看来，不光是结，七叶的女学生们好像个个都是人才啊。※如此看來，不光是結，七葉的女學生們好像個個都是人才啊。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021295「レオナちゃんレオナちゃん。@n七葉の話、もっと聞かせてよ」※@v00021295「蕾欧娜蕾欧娜，再多讲点七叶的事给我听吧」※@v00021295「蕾歐娜蕾歐娜，再多講點七葉的事給我聽吧」");
		yield return NeXAS_Script.SM(6, -1, "レオナ※蕾欧娜※蕾歐娜", "@v00900330「えっとね……@nそういえばこの前アキラちゃんが……」※@v00900330「我想想……说起来之前小晃她……」※@v00900330「我想想……說起來之前小晃她……」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_NAKATEGAWA_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(7, -1, "", "そして、再び始まる@nキャッキャとしたガールズトーク。※接着两人又再次兴高采烈地聊起了女生八卦。※接著兩人又再次興高采烈地聊起了女生八卦。");
		yield return NeXAS_Script.SM(7, -1, "", "もちろん、その話題に出てくる人名など、@n一人として知るはずがない。※当然了，她们的话题中出现的人名，我一个都不认识。※當然了，她們的話題中出現的人名，我一個都不認識。");
		yield return NeXAS_Script.SM(7, -1, "", "少しの疎外感を味わうことになるのだけど……※感觉有些被排除在外了啊……※感覺有些被排除在外了啊……");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（七葉の頃の結か……）※（在七叶时的结啊……）※（在七葉時的結啊……）");
		yield return NeXAS_Script.SM(7, -1, "", "俺の知らない頃の結を想像するだけで、@n不思議と胸が躍るのがわかった。※只不过想象一下陌生时期的结，内心就莫名有种兴奋感。※只不過想像一下陌生時期的結，內心就莫名有種興奮感。");
		yield return NeXAS_Script.SM(7, -1, "", "冬まで彼女は、@n俺に会いたい、という気持ちを抱えたまま、@n別の学校で過ごしていた。※在春天之前，她还怀着想见到我的心情在别的学校上学。※在春天之前，她還懷著想見到我的心情在別的學校上學。");
		yield return NeXAS_Script.SM(7, -1, "", "それを思うと、少しだけ胸が痛む。※这么一想，我又有点心疼她了。※這麼一想，我又有點心疼她了。");
		yield return NeXAS_Script.SM(7, -1, "", "七葉の制服って、どんなだったかな。※七叶的校服是什么样子的呢。※七葉的校服是什麼樣子的呢。");
		yield return NeXAS_Script.SM(7, -1, "", "はじめての出会いの日、見たことあるんだろうけど、@nあんまり覚えてないや。※在第一次相遇那天，我应该是看到过的，但已经没什么印象了。※在第一次相遇那天，我應該是看到過的，但已經沒什麼印象了。");
		yield return NeXAS_Script.DW();
		// Scene break: DW, VISUAL_BLACK via ZSV, DS(-1), CF(100), WT(50), then BFO(400) before the
		// SW. The BGM_IYASHI BP comes later, mid-conversation, outside any span.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "そして、ついに……@n俺にとっての大一番がやってきた。※然后……对我来说的最大考验终于来临。※然後……對我來說的最大考驗終於來臨。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 0, 30);
		yield return NeXAS_Script.ZSRRel(131172, 0, -30);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SW();
		// First line with first argument 5. Every SM for 結の父 uses 5 and -1, and none of them
		// carries a YUI_ value.
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900331「…………」※@v00900331「…………」※@v00900331「…………」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………あの」※「…………那个」※「…………那個」");
		yield return NeXAS_Script.SM(7, -1, "", "結のお父さんは、俺をじっと見つめたまま、@n口を開こうとはしない。※结的父亲只是一直盯着我，完全没有要开口的样子。※結的父親只是一直盯著我，完全沒有要開口的樣子。");
		yield return NeXAS_Script.SM(6, -1, "一同※众人※眾人", "@v00021296「…………」※@v00021296「…………」※@v00021296「…………」");
		yield return NeXAS_Script.SM(7, -1, "", "そんな俺と結のお父さんの様子を、@n心配そうに見つめている面々。※在场的所有人都担心地看着我们两个。※在場的所有人都擔心地看著我們兩個。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900334「すまないが、これから男同士の話をするから、@nみんなは外してくれないか？」※@v00900334「抱歉，接下来是男人间的谈话，能不能让我们单独待一会儿？」※@v00900334「抱歉，接下來是男人間的談話，能不能讓我們單獨待一會？」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、ようやく結のお父さんは@nそう口にした。※终于，结的父亲开了口。※終於，結的父親開了口。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00021297「……はい。わかりました」※@v00021297「……嗯，我明白了」※@v00021297「……嗯，我明白了」");
		yield return NeXAS_Script.SM(7, -1, "", "そんな結を合図としたかのように、@nリビングにいた面々は席を外す。※听结这么说，身处于起居室的人都不约而同离席而去。※聽結這麼說，身處於起居室的人都不約而同離席而去。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_NAKATEGAWA_01A, 0, 0, 100);
		// Door02O, CF(50), WT(50) and Door02C all sit inside one DW…SW span, so both sounds and
		// the cut come before the next narration.
		yield return NeXAS_Script.SP("Door02O", 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SP("Door02C", 100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "結、結のお母さん、レオナさん……@n使用人の方々がいなくなり、@nリビングには二人だけが残された。※结、结的母亲、蕾欧娜以及佣人们都离开了，起居室只剩下我们两人。※結、結的母親、蕾歐娜以及傭人們都離開了，起居室只剩下我們兩人。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900335「及川達観くん、だったね？」※@v00900335「你是叫及川达观，对吧？」※@v00900335「你是叫及川達觀，對吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "結からは散々、厳しいと聞かされていた人だから、@n着物袴が似合う@nいかつい形相の大男をイメージしていた。※由于结经常提起自己父亲的严厉作风，我本来把他想象成了那种穿着和式袴的魁梧男人。※由於結經常提起自己父親的嚴厲作風，我本來把他想像成了那種穿著和式袴的魁梧男人。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい、及川達観です」※「是的，我是及川达观」※「是的，我是及川達觀」");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、目の前にいる人は、@nそれとは正反対だと形容できた。※但是眼前的这位人物，只能用正好相反来形容。※但是眼前的這位人物，只能用正好相反來形容。");
		yield return NeXAS_Script.SM(7, -1, "", "着ている白いポロシャツがよく似合っている優男で、@n一昔前のトレンディドラマの俳優のようであった。※他气质优雅，穿着很合身的白色ＰＯＬＯ衫，看起来就像前几年流行偶像剧里的男演员。※他氣質優雅，穿著很合身的白色ＰＯＬＯ衫，看起來就像前幾年流行偶像劇裡的男演員。");
		yield return NeXAS_Script.SM(7, -1, "", "とは言っても、目元だけは……娘によく似ている。※不过，他的眉眼还是跟女儿很像的。※不過，他的眉眼還是跟女兒很像的。");
		yield return NeXAS_Script.SM(7, -1, "", "その部分を切り取れば、明らかに父娘だと分かる。※单看这个部分，能一眼看出两人是一对父女。※單看這個部分，能一眼看出兩人是一對父女。");
		// BP appears here between two SM calls rather than inside a DW…SW span. The last BFO
		// before it is the BFO(400) at the scene break.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_IYASHI);
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900336「仲手川@r航@こう@です。よろしく」※@v00900336「我是仲手川航，请多指教」※@v00900336「我是仲手川航，請多指教」");
		yield return NeXAS_Script.DW();
		// ZSR without "Rel" takes two integers, 131122 and -270. 131122 is also the partner id in
		// two ZSRRel pairs elsewhere, and this is the only ZSR call. It sits inside the handshake
		// span, followed by WT(50), Touch02 and WT(100).
		yield return NeXAS_Script.ZSR(131122, -270);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SP("Touch02", 100);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「よろしくお願いします……」※「请多指教……」※「請多指教……」");
		yield return NeXAS_Script.SM(7, -1, "", "歩み寄って、軽く握手を交わす。※他走了过来，与我轻轻握了握手。※他走了過來，與我輕輕握了握手。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900337「思った以上に……普通だね。@n平凡を絵に描いたというか」※@v00900337「比想象中的……要普通啊。简直是平凡的代名词」※@v00900337「比想像中的……要普通啊。簡直是平凡的代名詞」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あはは……よく言われます」※「哈哈……经常有人这么说」※「哈哈……經常有人這麼說」");
		yield return NeXAS_Script.SM(7, -1, "", "結のお父さんの世界からすれば、@n確かに平々凡々な学園生だ。※从结的父亲所处的世界来看，我当然就是个平平无奇的学生。※從結的父親所處的世界來看，我當然就是個平平無奇的學生。");
		yield return NeXAS_Script.SM(7, -1, "", "ここまでの社会的格差を味わえば、@n反感すら抱くこともない。※体会到了两边的阶层差别有多大，我连反感的情绪都无法产生。※體會到了兩邊的階層差別有多大，我連反感的情緒都無法產生。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900338「ああ、いや……語弊があったかもしれないな。@n別に、平凡というのを、@nバカにしてるわけじゃないんだ」※@v00900338「啊，不……我可能在表达上有些失误。我说你平凡，并不是看不起你」※@v00900338「啊，不……我可能在表達上有些失誤。我說你平凡，並不是看不起你」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900339「我が娘ながら……まあ、あんな感じだ。@n普通の男の子だったら、@nついていけないだろうと思っててね」※@v00900339「毕竟我的女儿……你也知道她的性子。我本以为普通的男孩子应该是跟不上她的节奏的」※@v00900339「畢竟我的女兒……你也知道她的性子。我本以為普通的男孩子應該是跟不上她的節奏的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ……そういう意味でしたか」※「啊……您是这个意思吗」※「啊……您是這個意思嗎」");
		yield return NeXAS_Script.SM(7, -1, "", "身も蓋もないことを言えば、変わり者の娘の彼氏なのだから、@n変わり者なのだろう……@nというイメージが崩れたということか。※说白了就是，他认为自己的怪咖女儿的男友肯定也是个怪人……而我推翻了他的认知。※說白了就是，他認為自己的怪咖女兒的男友肯定也是個怪人……而我推翻了他的認知。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900340「とはいっても、結が選んだんだ。@nきっと、いい男なのだろうね、君は」※@v00900340「不过怎么说也是结选中的。你想必是个好男人吧」※@v00900340「不過怎麼說也是結選中的。你想必是個好男人吧」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うーん……どうでしょうか。@n少なくとも、悪い男だと言われたことはないです」※「嗯……怎么说呢。至少从来没有人说我是个坏男人」※「嗯……怎麼說呢。至少從來沒有人說我是個壞男人」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900341「ははっ、そうか。@n@t0300それで……結は、いい子だろ？」※@v00900341「哈哈，是吗。@t0300那么……结是个好姑娘对吧？」※@v00900341「哈哈，是嗎。@t0300那麼……結是個好姑娘對吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい。今まで出会った誰よりも、いい人です」※「是的。她是我遇到过最好的人」※「是的。她是我遇到過最好的人」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900342「そこまで持ち上げられると照れるね。@n……とは言っても、それだけじゃないだろ？」※@v00900342「你把我女儿夸得这么好，我都有点不好意思了……不过，应该不仅如此吧？」※@v00900342「你把我女兒誇得這麼好，我都有點不好意思了……不過，應該不僅如此吧？」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_01A, 0, 0, 80);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, "", "じっと、俺を見つめてくる結のお父さん。※结的父亲目不转睛地盯着我。※結的父親目不轉睛地盯著我。");
		yield return NeXAS_Script.SM(7, -1, "", "相手の心を読むのは、父娘ともに得意なようだった。※看来这对父女都很擅长解读人心。※看來這對父女都很擅長解讀人心。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、それを素直に吐露させるような、@nその柔らかい人柄も。※而这种能让人袒露心声的温柔人格也是一脉相传。※而這種能讓人袒露心聲的溫柔人格也是一脈相傳。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうですね……@n結さんは、とても元気な人です」※「是啊……令千金是一位非常有活力的人」※「是啊……令千金是一位非常有活力的人」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900343「ははっ……その通り」※@v00900343「哈哈……你说得没错」※@v00900343「哈哈……你說得沒錯」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の言葉に、@nお父さんは苦笑を浮かべて肩をすくめる。※听到我的话，叔叔苦笑着耸了耸肩。※聽到我的話，叔叔苦笑著聳了聳肩。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、その仕草は、とても絵になっていた。※他的这个动作看上去非常帅气。※他的這個動作看起來非常帥氣。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900344「あまりにもお転婆だから、@nもう、いろいろあきらめたよ」※@v00900344「她那过于我行我素的性子让我实在没办法，很多事也只有由着她了」※@v00900344「她那過於我行我素的性子讓我實在沒辦法，很多事也只有由著她了」");
		yield return NeXAS_Script.SM(7, -1, "", "そうでなければ、@n結が九里学に来ることはなかっただろう。※不然的话，他也不可能会答应结转学来九里丘学园吧。※不然的話，他也不可能會答應結轉學來九里丘學園吧。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900345「特にここ２、３年はひどくてね。@n反抗期が遅くやってきたのか、@n何かにつけ、僕に食ってかかるんだ」※@v00900345「这两三年她是越来越厉害了。也不知道是不是叛逆期姗姗来迟，她凡事都爱跟我作对」※@v00900345「這兩三年她是越來越厲害了。也不知道是不是叛逆期姍姍來遲，她凡事都愛跟我作對」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それは……周りの友人も同じ感じですよ」※「这个嘛……我们身边的朋友也大都是这样的」※「這個嘛……我們身邊的朋友也大都是這樣的」");
		yield return NeXAS_Script.SM(7, -1, "", "もちろん、多少なりとも俺にも覚えはある。@n大人の忠告や教えが、何となく気に食わない。※当然，我自己也多少有一点。对大人的忠告和教诲总是会感到不耐烦。※當然，我自己也多少有一點。對大人的忠告和教誨總是會感到不耐煩。");
		yield return NeXAS_Script.SM(7, -1, "", "反抗期というのは、得てしてそんなものなのだろう。@n何となく、という言葉が全ての動機を表すのだから。※叛逆期往往就是这样的。要问动机大概就一句话——反正我就是想。※叛逆期往往就是這樣的。要問動機大概就一句話——反正我就是想。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900346「家ではアニメやゲーム三昧。@nやかましい音楽も鳴らす。@n外に出れば勝手に車を降りて、行方不明になる」※@v00900346「在家里她整天看动画打游戏，还总是放些吵闹的音乐。外出的时候常常自说自话就下车，然后就不知跑哪里去了」※@v00900346「在家裡她整天看動畫打遊戲，還總是放些吵鬧的音樂。外出的時候常常自說自話就下車，然後就不知跑哪裡去了」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900347「あげくに七葉を退学すると言い出す。@n無茶苦茶だろ？」※@v00900347「到最后居然还提出要从七叶退学，很过分吧？」※@v00900347「到最後居然還提出要從七葉退學，很過分吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あはは……」※「哈哈……」※「哈哈……」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_01A, 0, 0, 80);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, "", "その理由の一端を担った俺としては、@nなんともリアクションに困る問いかけだった。※毕竟原因之一在我，这个问题我真不知该作何反应。※畢竟原因之一在我，這個問題我真不知該作何反應。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 0, -150, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 0, 50);
		yield return NeXAS_Script.ZSRRel(131222, 0, -50);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900348「最近は化粧にも興味を持ったらしく、家でコソコソと……@n見つけたときは、死ぬかと思ったよ」※@v00900348「最近她好像还对化妆产生了兴趣，在家里偷偷地……我发现的时候，真是差点没被她气死」※@v00900348「最近她好像還對化妝產生了興趣，在家裡偷偷地……我發現的時候，真是差點沒被她氣死」");
		// @t0250 has no @h after it, and @k ends every segment. The WM that pairs with it comes
		// two statements later, after a ZSV and CF.
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900349「どうやら育て方を間違ったようだ……@n@t0250……あ、ここも笑うところだから。@nそうじゃないと、僕が困る」@k※@v00900349「看来是我的教育方法出了问题……@t0250……啊，这里也该笑一笑的。不然我都不好接着说了」@k※@v00900349「看來是我的教育方法出了問題……@t0250……啊，這裡也該笑一笑的。不然我都不好接著說了」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あはは……」※「哈哈……」※「哈哈……」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言われても、@n乾いた笑い声を出すことしかできない。※就算这么说，几声干笑已经是我尽最大努力了。※就算這麼說，幾聲乾笑已經是我盡最大努力了。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900350「とは言っても……@n我が子ながら、すごいとは思う」※@v00900350「话虽如此……但我还是很佩服我女儿的」※@v00900350「話雖如此……但我還是很佩服我女兒的」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900351「自分の夢を叶えるために努力を惜しまないし、@n実際何でも叶えてしまう」※@v00900351「她为了实现自己的梦想从不吝惜努力，实际上也尽数实现了」※@v00900351「她為了實現自己的夢想從不吝惜努力，實際上也盡數實現了」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900352「自分の欲望に素直なのは、僕と一緒だけどね」※@v00900352「毕竟在忠于自己的欲望这一点上，她算是遗传了我」※@v00900352「畢竟在忠於自己的欲望這一點上，她算是遺傳了我」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そうなんですね」※「是、是这样啊」※「是、是這樣啊」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900353「そうじゃなかったら、@n一代でそこそこの財なんて築けないだろ？」※@v00900353「否则我又怎么能靠自己就积累出了这些财富？」※@v00900353「否則我又怎麼能靠自己就積累出了這些財富？」");
		yield return NeXAS_Script.SM(7, -1, "", "俺が生きてきた中でも、@n最も説得力のある言葉だった。※这是我有生以来听过的最具说服力的一句话。※這是我有生以來聽過的最具說服力的一句話。");
		// The largest ZSRRel pair: ids 131072 and 133072, a gap of 2000, with -800 and 800, which
		// still negate each other. It is closed by XCF(50).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, -800, 0);
		yield return NeXAS_Script.ZSRRel(133072, 800, 0);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(7, -1, "", "この豪邸――しかも別荘も、社会的地位も、@n全ては欲望の結晶。※这座豪宅——而且还只是别墅，以及高高在上的社会地位，全是欲望的结晶。※這座豪宅——而且還只是別墅，以及高高在上的社會地位，全是欲望的結晶。");
		yield return NeXAS_Script.SM(7, -1, "", "確かに……俺とは生きている世界が全然違う。※确实……他跟我完全是活在两个世界。※確實……他跟我完全是活在兩個世界。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131152, -50, 0);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900354「ところで、結は君の紹介で@nアルバイトをしてるんだろ？」※@v00900354「话说回来，听说结在你的介绍下做起了兼职对吧？」※@v00900354「話說回來，聽說結在你的介紹下做起了兼職對吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい。俺の幼なじみの家が@n営んでる喫茶店です」※「是的，在我发小家里经营的咖啡厅打工」※「是的，在我發小家裡經營的咖啡廳打工」");
		yield return NeXAS_Script.SM(7, -1, "", "問題があったでしょうか？@nという雰囲気を匂わせておく。※我嗅到了一股危险的气息，他似乎是在为接下来要说的话做铺垫。※我嗅到了一股危險的氣息，他似乎是在為接下來要說的話做鋪墊。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900355「七葉学園ではできない社会勉強で、@nいいことだと思うよ」※@v00900355「这是在七叶学园没法做到的社会学习，是好事啊」※@v00900355「這是在七葉學園沒辦法做到的社會學習，是好事啊」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900356「それに……あの子のことだ、@n以前から計画してたんだろう」※@v00900356「而且……按那孩子的性子，她肯定很早以前就开始计划了吧？」※@v00900356「而且……按那孩子的性子，她肯定很早以前就開始計劃了吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "意味ありげな視線を送ってくるお父さん。※叔叔投来了意味深长的目光。※叔叔投來了意味深長的目光。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はあ……。@n確かに、結さんなら、あり得なくはないですね」※「哦……确实，如果是她的话，也并非不可能」※「哦……確實，如果是她的話，也並非不可能」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900357「そうだろ？　この年頃に同学年の彼氏を作って、@n@t0350初体験を済ませるってのも、@nプランのひとつなんじゃないかな？」※@v00900357「对吧？在这个年纪交个同年级的男友，@t0350顺便完成初体验，这也是她计划的一环吧？」※@v00900357「對吧？在這個年紀交個同年級的男友，@t0350順便完成初體驗，這也是她計劃的一環吧？」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_01A, 0, 0, 80);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, "", "こともなげに口にした言葉に、@n俺は思わず噴き出してしまう。※对方若无其事地说出的话语，让我一下子呛到了。※對方若無其事地說出的話語，讓我一下子嗆到了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はっ、初……！？@nいや、俺……僕らはまだ……」※「初、初……？！不，我……我们还没……」※「初、初……？！不，我……我們還沒……」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900358「なんだ、まだなのかい？@n最近の子にしては奥手だね。@n僕なんて妻に手を出したのは、君よりも若かったよ？」※@v00900358「什么啊，还没吗？以当今的孩子来说算是晚熟了。我对妻子出手时，可比你还小啊」※@v00900358「什麼啊，還沒嗎？以當今的孩子來說算是晚熟了。我對妻子出手時，可比你還小啊」");
		yield return NeXAS_Script.SM(7, -1, "", "それは、あまり聞きたくなかった情報だったりする。※这种事还真是不怎么想听到。※這種事還真是不怎麼想聽到。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「い、いえ、なんというか、@nお付き合いを始めたのは、つい最近のことなので……」※「不、不，怎么说呢，毕竟我们是最近才开始交往的……」※「不、不，怎麼說呢，畢竟我們是最近才開始交往的……」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900359「ということは、@nいずれは、するつもりなんだろう？」※@v00900359「也就是说，你们迟早还是打算做的吧？」※@v00900359「也就是說，你們遲早還是打算做的吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え、いや、あの、その……」※「哎，不，这个，呃……」※「哎，不，這個，呃……」");
		yield return NeXAS_Script.SM(7, -1, "", "しません、とはっきり否定することが出来ない。※我没法拍着胸脯说我们绝不会做。※我沒辦法拍著胸脯說我們絕不會做。");
		yield return NeXAS_Script.SM(7, -1, "", "というよりも、肯定しようが否定しようが、@n問題の残る答えだ。※应该说无论回答是与不是，都存在问题。※應該說無論回答是與不是，都存在問題。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 0, -50);
		yield return NeXAS_Script.ZSRRel(131172, 0, 50);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900360「まあ、どうせするなと言っても、@n君らはするだろうし……@nなにせ僕がそうだったからね」※@v00900360「好吧，反正就算我明令禁止，你们还是会照做不误吧……毕竟我自己就是这么过来的」※@v00900360「好吧，反正就算我明令禁止，你們還是會照做不誤吧……畢竟我自己就是這麼過來的」");
		yield return NeXAS_Script.SM(7, -1, "", "娘を持つ父親の発言とは……@n良くも悪くも思えない。※横竖都无法想象……这是个有女儿的父亲说出来的话。※怎樣都無法想像……這是個有女兒的父親說出來的話。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900361「だから別に、今からうるさく言うつもりはないよ。@n結と遊びで付き合ってるわけじゃないっていうのは、@n君の目を見ればわかるしね」※@v00900361「所以我没打算在这里跟你苦口婆心。反正从你的眼神就可以看出，你跟结交往不是玩玩而已」※@v00900361「所以我沒打算在這裡跟你苦口婆心。反正從你的眼神就可以看出，你跟結交往不是玩玩而已」");
		yield return NeXAS_Script.SM(7, -1, "", "なんだか、退路を塞がれた気がする。※有种退路被堵住的感觉。※有種退路被堵住的感覺。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それは……ありがとうございます」※「那真是……谢谢夸奖」※「那真是……謝謝誇獎」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900362「それに、あの子のことだ、@n二人は純粋に愛し合っているのだから、@n『不純』異性交遊ではない、とか理屈をこねるに違いない」※@v00900362「而且那丫头的话，肯定会跟我抠字眼，会说什么“我们的爱很纯粹，绝非“不纯”异性交往」※@v00900362「而且那丫頭的話，肯定會跟我摳字眼，會說什麼“我們的愛很純粹，絕非“不純”異性交往」");
		yield return NeXAS_Script.SM(7, -1, "", "さすがは、結のお父さんだ。@n娘が実際に発言したことを、読み切っている。※不愧是结的父亲。女儿早已准备好的说辞完全被他猜到了。※不愧是結的父親。女兒早已準備好的說辭完全被他猜到了。");
		// BFO(400) and SEFadeBG(100, 0) come right before an @k line whose segments also carry two
		// @t tokens. The ZSV, CF(200) and WM then follow that line.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900363「まあ、とにかく……@t0200今は好きにしたらいいよ。@n@t0500あと一年半で、あの子は元の人生に戻るだろうから」@k※@v00900363「怎么说呢，反正……@t0200现在就随你们怎么交往吧。@t0500再过一年半，那孩子应该就会回到原来的生活了」@k※@v00900363「怎麼說呢，反正……@t0200現在就隨你們怎麼交往吧。@t0500再過一年半，那孩子應該就會回到原來的生活了」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_NAKATEGAWA_01A, 0, 0, 100);
		yield return NeXAS_Script.CF(200);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え……？」※「哎……？」※「哎……？」");
		yield return NeXAS_Script.SM(7, -1, "", "やわらかだった口調が、少し強ばったのに気づいた。※他原本柔和的口气好像变得有些强硬。※他原本柔和的口氣好像變得有些強硬。");
		yield return NeXAS_Script.SM(7, -1, "", "その言葉は不穏な感触を持っており、@n俺の心にしっかりと突き刺さる。※这句话蕴含的危机直刺我的内心。※這句話蘊含的危機直刺我的內心。");
		yield return NeXAS_Script.SM(7, -1, "", "返しがついた針のように、心に刺さった言葉が、@nじくじくとした焦燥を駆り立ててくる。※他的话语就像有倒钩一样，在我的心中带起一阵阵焦灼。※他的話語就像有倒鉤一樣，在我的心中帶起一陣陣焦灼。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900364「九里ヶ丘学園に転校させてください。@n@t0300私の、一生に一度のワガママです……」※@v00900364「“请让我转到九里丘学园。@t0300这是我一生唯一的一次任性”……」※@v00900364「“請讓我轉到九里丘學園。@t0300這是我一生唯一的一次任性”……」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900365「結は僕にそう言ったんだ。@n@t0300だから、学園を卒業すれば、あの子はまた、@n@t0700僕の敷いたレールに戻るってことさ」@k※@v00900365「当时结是这样对我说的。@t0300所以毕业之后，那孩子会重新@t0700回到我为她铺设的轨道上来」@k※@v00900365「當時結是這樣對我說的。@t0300所以畢業之後，那孩子會重新@t0700回到我為她鋪設的軌道上來」@k");
		// This XSV reuses the 0, -150, 80 position from the earlier 「最近は化粧にも」 group, and its
		// ZSRRel pair has a gap of 350, the second largest.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, 0, -150, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 0, 80);
		yield return NeXAS_Script.ZSRRel(131422, 0, -80);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.WM();
		// FO(100) follows WM directly, and SM lines then run before the ZSV and FI(100) that
		// follow. This is the only FO in the method that has dialogue between it and the next FI.
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.SM(7, -1, "", "親の敷いたレール……※父亲铺设的轨道……※父親鋪設的軌道……");
		yield return NeXAS_Script.SM(7, -1, "", "それは、もしかしたら、@n結の属する階級だと、ごく普通のことかもしれない。※对于结所身处的阶级来说，这说不定是极其普遍的现象。※對於結所身處的階級來說，這說不定是極其普遍的現象。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、平凡な俺からすれば、@nあまりにも現実味のない言葉だった。※但对于一介凡人的我来说，实在是有些难以想象。※但對於一介凡人的我來說，實在是有些難以想像。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_01A, 0, 0, 80);
		yield return NeXAS_Script.FI(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それは……」※「这……」※「這……」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900366「その時に……@n@t0220君がまだ結のとなりにいることを信じてるよ」※@v00900366「到时候……@t0220我相信你一定还在结的身边」※@v00900366「到時候……@t0220我相信你一定還在結的身邊」");
		yield return NeXAS_Script.SM(7, -1, "", "嫌味もお世辞もなく、@n言葉通りの感情が込められている気がした。※我能感觉到这句话他说得真心实意，既没有挖苦也不是客套话。※我能感覺到這句話他說得真心實意，既沒有挖苦也不是客套話。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……はい、それはもちろん」※「……是，那是肯定的」※「……是，那是肯定的」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900367「少なくとも、僕は君を気に入っている。@n結との関係も、心から応援しているよ」※@v00900367「至少，我很中意你。我也真心支持你们俩」※@v00900367「至少，我很中意你。我也真心支持你們倆」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900368「これからの二人が、どうなろうとも……@nそれはきっと、この年頃だから経験できる@n貴重なものだと思う」※@v00900368「不管今后你们何去何从……现在这一切都是正值青春的你们才能体验到的宝贵经历」※@v00900368「不管今後你們何去何從……現在這一切都是正值青春的你們才能體驗到的寶貴經歷」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、結のお父さんは、@n俺に向かって手を差し出してくる。※随后，结的父亲向我伸出了手。※隨後，結的父親向我伸出了手。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_01A, -300, 0, 80);
		// SEFadeBG(100, 100) sits between a ZSV and its CF, the only SEFadeBG placed inside a
		// ZSV…CF pair.
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900369「これからもいろいろ迷惑かけると思うけど……@n娘のこと、よろしく頼むよ」※@v00900369「我想今后很多事可能还是需要你多多担待……总之小女就拜托你了」※@v00900369「我想今後很多事可能還是需要你多多擔待……總之小女就拜託你了」");
		yield return NeXAS_Script.SM(7, -1, "", "そして先程とは打って変わって、@n親しみと優しさを感じさせる口調になる。※此刻他也话锋一转，再度变回了温柔而有亲和力的口气。※此刻他也話鋒一轉，再度變回了溫柔而有親和力的口氣。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「よろしくお願いします」※「请多多指教」※「請多多指教」");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SP("Touch02", 100);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "握手をした彼の手は、見た目以上に大きく。※握手时，才发现他的手比看上去要大好多。※握手時，才發現他的手比看起來要大好多。");
		yield return NeXAS_Script.SM(7, -1, "", "伝わってくる力は……@n言葉にできないほどに強かった。※从手上传递过来的力量……强大到难以言表。※從手上傳遞過來的力量……強大到難以言表。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900370「あ、そうだ。メッセのＩＤ交換しよう。@nいろいろ手間が省ける」※@v00900370「啊，对了，我们加个好友吧，这样能省不少功夫」※@v00900370「啊，對了，我們加個好友吧，這樣能省不少功夫」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ありがとうございます……」※「非、非常感谢……」※「非、非常感謝……」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、この気の若さも……@nこの地位において必要なことなのかもしれない。※而这种年轻的心态……可能也是他这个地位的人所必不可少的。※而這種年輕的心態……可能也是他這個地位的人所必不可少的。");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900371「そうだ。結の友だちの……レオナくんだっけ、@n彼女のために庭でバーベキューの用意をしてるんだ。@n君もよかったら楽しんでいきなさい」※@v00900371「对了。结的朋友……是叫蕾欧娜来着？我们为她在庭院里准备了烤肉。不嫌弃的话你也一起来吧」※@v00900371「對了。結的朋友……是叫蕾歐娜來著？我們為她在庭院裡準備了烤肉。不嫌棄的話你也一起來吧」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え、そんな、おかまいなく……」※「哎，您太客气了……」※「哎，您太客氣了……」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900372「君は大事な客人だ。かまわないわけないだろ？@n暑かったらプールも使いなさい」※@v00900372「你是重要的客人，有什么客不客气的？如果觉得热也可以去泳池游个泳」※@v00900372「你是重要的客人，有什麼客不客氣的？如果覺得熱也可以去泳池游個泳」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー、プールですか……」※「啊，游泳池啊……」※「啊，游泳池啊……」");
		yield return NeXAS_Script.SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900373「水着はあっちの部屋から好きなのを使っていい。@n……全部未使用だから、安心していいよ」※@v00900373「泳衣的话去那个房间挑件喜欢的穿就行……都是全新的，你尽管放心」※@v00900373「泳衣的話去那個房間挑件喜歡的穿就行……都是全新的，你儘管放心」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ……ありがとうございます」※「啊……非常感谢」※「啊……非常感謝」");
		// The final VISUAL_BLACK is closed by CF(100), with SEFadeBG(100, 0) between the two. The
		// narration after it is the last before the pool span.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.SEFadeBG(200, 0);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "その後俺は庭に出て、赤くて分厚くて、@n信じられないくらいやわらかい肉を@nたらふくごちそうになったあと――※之后我来到庭院，好好享用了一场烤肉盛宴。肉都切得很厚实，而且嫩到难以置信。※之後我來到庭院，好好享用了一場烤肉盛宴。肉都切得很厚實，而且嫩到難以置信。");
		yield return NeXAS_Script.SM(7, -1, "", "結とレオナさんで、ブルジョアジーを極めた@nプール遊びを堪能することになった。※然后又与结和蕾欧娜一道享受了一场充满布尔乔亚气息泳池戏水。※然後又與結和蕾歐娜一道享受了一場充滿布爾喬亞氣息泳池戲水。");
		// DW and then WaitTime, which takes no arguments and is used only here. The pool sequence
		// up to the SW follows.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.WaitTime();
		// Loop channels 1 and 2 and wind channel 3 are started here and started again with
		// identical arguments after the next ZSV. Both sets use channels 1, 2 and 3.
		yield return NeXAS_Script.SELoopPlay(1, "Water_LakeLap1", 10, 0, 100, 0);
		yield return NeXAS_Script.SELoopPlay(2, "Water_LakeLap4", 10, 0, 80, 0);
		yield return NeXAS_Script.SFP(3, "Wind06#", 100, 50);
		// ZEV_YUI_07A is the only ZEV_ enum in the method. Its ZSRRel pair uses a gap of 150 with
		// values 80 and -80.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_07A, -100, -100, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 0, 80);
		yield return NeXAS_Script.ZSRRel(131222, 0, -80);
		// SEPlay gives one name and four integers, while SELoopPlay takes a channel number first,
		// then the name and four integers. "Water12" is played once here and never repeated.
		yield return NeXAS_Script.SEPlay("Water12", 100, 0, 80, 0);
		yield return NeXAS_Script.XCF(100);
		// HideFace is paired with the ShowFace in the closing run, with the pool image and the
		// final inner monologue between them. Both take no arguments.
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
		// SW and DW follow each other with nothing between them, the only back-to-back pair. The
		// span after DW holds the mountain-road ZSV, sound set-up and CF(50).
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.DW();
		// This ZSV is followed by SEFadeBG(0, 0) and the same three loop and wind calls as the
		// pool scene, with identical arguments. CF(50) then closes the ZSV.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENKEI_01A, 0, -1400, 100);
		yield return NeXAS_Script.SEFadeBG(0, 0);
		yield return NeXAS_Script.SELoopPlay(1, "Water_LakeLap1", 10, 0, 100, 0);
		yield return NeXAS_Script.SELoopPlay(2, "Water_LakeLap4", 10, 0, 80, 0);
		yield return NeXAS_Script.SFP(3, "Wind06#", 100, 50);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（結の……プランか……）※（结的……计划啊……）※（結的……計劃啊……）");
		yield return NeXAS_Script.SM(7, -1, "", "九里学での再会も、ＭＩＣＯでのバイトも、@n俺と付き合ったのも……※无论是在九里丘学园的重逢，还是在ＭＩＣＯ的兼职，以及和我的交往……※無論是在九里丘學園的重逢，還是在ＭＩＣＯ的兼職，以及和我的交往……");
		yield return NeXAS_Script.SM(7, -1, "", "それが……もしも、目的ではないのだとしたら？※这一切……如果都不是结的最终目的怎么办？※這一切……如果都不是結的最終目的怎麼辦？");
		yield return NeXAS_Script.SM(7, -1, "", "それ自体が……@nそれらのエピソードを体験すること自体が、@n結の目的だったら……？※如果她的目的只是把这一切……把这所有的情节都体验一遍……※如果她的目的只是把這一切……把這所有的情節都體驗一遍……");
		yield return NeXAS_Script.SM(7, -1, "", "そんなあり得ないような想像は、@n俺を偏執病にさせるかのように@nジクジクと疼き続けていた。※我知道这想法荒谬至极，却只能任由它持续刺痛内心，就像是患上了偏执症一样。※我知道這想法荒謬至極，卻只能任由它持續刺痛內心，就像是患上了偏執症一樣。");
		// This DW has no SW after it; the method ends first. Nothing after it is dialogue.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ShowFace();
		// Teardown runs in this order: background sound fade, SFO(-1, 200), BFO(400), FO(400),
		// then DelGraphicAll. Each of the three fade-outs follows the previous one.
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.SFO(-1, 200);
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.FO(400);
		yield return NeXAS_Script.DelGraphicAll();
		// WaitDay, EventModeEnd and LoadNextEvent are the last three commands. None takes
		// arguments, and LoadNextEvent is always the final value the enumerator yields before
		// MoveNext returns false.
		yield return NeXAS_Script.WaitDay();
		yield return NeXAS_Script.EventModeEnd();
		yield return NeXAS_Script.LoadNextEvent();
	}
}
