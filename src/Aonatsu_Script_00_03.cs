/*
 * Produces one fixed sequence of INeXAS_Script commands for a dialogue-driven story part. It does
 * this as a C# iterator that builds each command through a static helper on NeXAS_Script, aliased
 * N, only when the consumer asks for the next item. Spoken and narrated lines go through SM, and
 * inside a chat span through SMC, with strings split by ※ into Japanese, Simplified Chinese and
 * Traditional Chinese segments. The class keeps no state, and N.GetScrollXS() is the only method
 * result fed into another call's arguments. Several helpers come in pairs or brackets, traced
 * below, that any reordering must keep.
 */
using System.Collections.Generic;
using N = NeXAS_Script;

/// <summary>
/// Declares no fields, so the iterator depends on no instance state. Each call to the static method
/// below starts a new, independent sequence from its first yield, and nothing carries over between
/// runs.
/// </summary>
public class Aonatsu_Script_00_03 {
	/// <summary>
	/// 章の開始
	/// </summary>
	static public IEnumerator<INeXAS_Script> Bank_00_03() {
		// This is the first command yielded. Its counterpart, EventModeEnd, is the second-to-last,
		// and everything else in the sequence sits between the two.
		yield return N.EventModeStart(2);
		yield return N.BP(Aonatsu_Enum.BGM_HIBI);
		// This ZSV is the only one in the file whose follow-up is FI instead of CF or RFI. Every
		// other ZSV here reaches a CF or RFI before the next SM, and every XSV reaches an XCF. New
		// shots should keep that pairing.
		yield return N.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return N.FI(0);

		// The leading 1 is matched further down by SFO(1, 200). Each SELoopPlay or SFP in this
		// file is followed later by an SFO with the same first argument. A new call of either kind
		// needs a leading number and a matching SFO.
		yield return N.SELoopPlay(1, "Train02", 100, 0, 100, 1);
		// Every XSV in this file passes a constant and seven numbers, and the last three are
		// always 100, 100, 100. The second and third numbers change per shot: this background
		// constant gets 0, 0 here and 780, 210 when it returns below.
		yield return N.XSV(Aonatsu_Enum.UBG_MT_EKIMAE_01B, 0, 0, 100, 0, 100, 100, 100);
		// ZSRRel comes in pairs: a call with 0 first, then one with a large literal first. Here
		// the middle arguments are -700 then 300, a net of -400 (-700 + 300). Most later pairs use
		// values that cancel exactly, such as 0, -200 followed by 0, 200.
		yield return N.ZSRRel(0, -700, 0);
		yield return N.ZSRRel(131872, 300, 0);
		yield return N.XCF(100);
		yield return N.WT(150);
		yield return N.ZSV(Aonatsu_Enum.ZBG_MT_EKIMAE_01B, 280, 210, 100);
		// DS(-1) often comes just before a fresh run of ZSS_ calls. The same helper is also called
		// further down with three arguments: a position member, a direction constant and 50.
		yield return N.DS(-1);
		// ZSS_ takes a code between 101 and 107, a constant, a movement constant, 20, an offset, 0
		// and 100. Each run of ZSS_ calls in this file is ended, before the next SM, by one of
		// three things: a CF, an XCF or RFI call, or a plain ZSS call.
		yield return N.ZSS_(104, Aonatsu_Enum.CHIHIRO_A201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.ZSS_(103, Aonatsu_Enum.MIKI_A201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(100);
		// Every stretch of SM lines in this file starts after an SW and ends at a DW. In the chat
		// span, an SW also separates any SMC from an SM that directly follows it.
		yield return N.SW();

		// SM takes four arguments: a speaker code, a sprite constant or -1, a name string and a
		// text string. Both strings hold exactly three segments joined by ※, so any wording change
		// has to be mirrored in all three and the separator count kept at two. The same @v token
		// heads every segment of this text.
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201BS, "千尋※千寻※千尋", "@v00040092「何だか、新鮮な感じがするな」※@v00040092「感觉好新鲜啊」※@v00040092「感覺好新鮮啊」");
		// In this file, codes 0 and 7 never carry an @v token, and codes 1 to 6 always do. Code 0
		// always pairs with -1 and the same name string.
		yield return N.SM(0, -1, "達観※达观※達觀", "「平日の朝は、わざわざここへ来ないもんな」※「上学日的白天，我们一般不会特地来这里的啊」※「上學日的白天，我們一般不會特地來這裡的啊」");

		// Code 7 with an empty name is the narration form. Its second argument is -1 on every such
		// line except one further down, which passes a MIKI_ constant.
		yield return N.SM(7, -1, "", "翌日。※第二天。※第二天。");
		// The @n token is plain string data, and the segments need not place it in matching spots.
		// Here only the Japanese segment contains one.
		yield return N.SM(7, -1, "", "俺たち３人は、@n学校へと向かう生徒達と『すれ違って』いた。※我们三个与上学的同学们逆向而行。※我們三個與上學的同學們逆向而行。");

		yield return N.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希", "@v00010114「このまま旅に出たくなっちゃわない？」※@v00010114「我们要不要直接出发去旅行？」※@v00010114「我們要不要直接出發去旅行？」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A202EG, "千尋※千寻※千尋", "@v00040093「いいね、行くか」※@v00040093「好主意，走吧」※@v00040093「好主意，走吧」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202DY, "海希※海希※海希", "@v00010115「よーし、そうと決まれば！」※@v00010115「好，那就定了！」※@v00010115「好，那就定了！」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「勝手に決めるなよ」※「你们还没参考我的意见呢」※「你們還沒參考我的意見呢」");

		yield return N.SM(7, -1, "", "こいつらは、俺たちが駅前にいる理由を@nわかっているのだろうか。※这帮家伙真的清楚我们为什么要来到车站吗？※這幫傢伙真的清楚我們為什麼要來到車站嗎？");
		// This closes the number opened by the SELoopPlay at the top of the part. SEPlay, right
		// after it, takes a key and two numbers and has no leading number to pair.
		yield return N.SFO(1, 200);
		yield return N.SEPlay("Train14", 100, 60);
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202ZT, "海希※海希※海希", "@v00010116「えー？　なんでー？@nユイちゃんの歓迎会的な感じで、@n学校サボって日帰り旅行しようよー」※@v00010116「哎？为什么？为了欢迎小结的加入，我们翘一天课出门旅游一天有什么不好的吗？」※@v00010116「哎？為什麼？為了歡迎小結的加入，我們翹一天課出門旅遊一天有什麼不好的嗎？」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201EG, "千尋※千寻※千尋", "@v00040094「あいつもノリノリで参加してきたりしてな」※@v00040094「指不定她也会兴致勃勃地加入我们呢」※@v00040094「說不定她也會興致勃勃地加入我們呢」");
		yield return N.SM(7, -1, "", "確かに、仲手川なら@n千尋の言った通りになりそうな気がしないでもない。※感觉确实不是完全没有这个可能。※感覺確實不是完全沒有這個可能。");
		yield return N.SM(7, -1, "", "海希のような無鉄砲さと、千尋のような行動力。@nその二つが上手い具合にミックスされたような人っぽいし。※她兼具海希的莽撞与千寻的行动力，仿佛就是将这两者完美融合之后得到的集合体一样。※她兼具海希的莽撞與千尋的行動力，彷彿就是將這兩者完美融合之後得到的集合體一樣。");
		// Across the file, code 1 always pairs with MIKI_ constants, 2 with YUI_, 4 with CHIHIRO_
		// and 3 with KOTONE_. Changing a speaker code therefore means changing the constant prefix
		// with it.
		yield return N.SM(2, Aonatsu_Enum.YUI_A201EG2, "結※结※結", "@v00020135「あっ、皆さんおはようございますー！」※@v00020135「啊，大家早上好！」※@v00020135「啊，大家早安！」");

		// This reuses the opening background constant with different second and third values (780,
		// 210 instead of 0, 0). It is followed by DS(-1), a new ZSS_ run and XCF, in the order the
		// pairing rule needs.
		yield return N.XSV(Aonatsu_Enum.UBG_MT_EKIMAE_01B, 780, 210, 100, 0, 100, 100, 100);
		yield return N.DS(-1);
		yield return N.ZSS_(102, Aonatsu_Enum.CHIHIRO_A202EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.ZSS_(107, Aonatsu_Enum.MIKI_A202BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		// Unlike most ZSS_ calls, this one passes both a nonzero offset (-150) and 80 instead of
		// 100 as its last value.
		yield return N.ZSS_(103, Aonatsu_Enum.YUI_0201EG2, Aonatsu_Enum.MOVE_STOP, 20, -150, 0, 80);
		// The array is built only when enumeration reaches this statement, so GetScrollXS() is
		// read after every earlier command has been yielded. If it returned 380, the array would
		// be {100, 280}. Two-element arrays in this file always pair a literal with a
		// GetScrollXS-based value. Three-element arrays always start with 131122.
		yield return N.ZSR(new int[] { 100 , N.GetScrollXS() - 100});
		yield return N.XCF(20);
		yield return N.SM(7, -1, "", "改札の奥から、@n手を振っている仲手川を見つけた。※仲手川在检票口里头对我们挥了挥手。※仲手川在檢票口裡頭對我們揮了揮手。");

		yield return N.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希", "@v00010117「ユイちゃんやっほー」※@v00010117「小结，早上好」※@v00010117「小結，早安」");
		yield return N.SM(2, Aonatsu_Enum.YUI_0201EG, "結※结※結", "@v00020136「今、そちらに行きますのでー」※@v00020136「我这就过去」※@v00020136「我這就過去」");

		yield return N.SM(7, -1, "", "俺たちの姿を認めた仲手川は、@n小走りに改札へと向かってくるのだが──※看见我们之后，仲手川小跑着准备检票出来。※看見我們之後，仲手川小跑著準備檢票出來。");
		// SP takes a key and one number. This same key is used again just below with 60 instead of
		// 30.
		yield return N.SP("Chime14", 30);

		// Every text in this file that ends with @k in all three segments is followed by non-SM
		// calls and then WM before the next SM. Here ActBuru sits in that gap.
		yield return N.SM(2, Aonatsu_Enum.YUI_0201KM, "結※结※結", "@v00020137「あうっ……」@k※@v00020137「啊呜……」@k※@v00020137「啊嗚……」@k");
		// N.POS_YUI is also passed to ActEsyaku, ActFuru, ActPyon and the three-argument DS. Every
		// Act* call here gives it first and 0 second.
		yield return N.ActBuru(N.POS_YUI, 0, 20, 3);

		yield return N.WM();
		yield return N.ZSV(Aonatsu_Enum.UBG_MT_EKIMAE_01B, 280, 210, 100);
		yield return N.DS(-1);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_A201KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(20);
		yield return N.SM(7, -1, "", "情けない声と共に、@nその足が止まってしまう。※然而她却怪叫了一声，停下了脚步。※然而她卻怪叫了一聲，停下了腳步。");

		yield return N.SM(2, Aonatsu_Enum.YUI_A201KM2, "結※结※結", "@v00020138「あ、あれ？　おかしいですね……」※@v00020138「咦？真奇怪……」※@v00020138「咦？真奇怪……」");
		yield return N.SP("Chime14", 60);

		yield return N.SM(2, Aonatsu_Enum.YUI_A202KN, "結※结※結", "@v00020139「ど、どうして……？@nさっきはうまく行ったのに……」※@v00020139「为、为什么……？刚刚还很顺利的……」※@v00020139「為、為什麼……？剛剛還很順利的……」");
		yield return N.SM(7, -1, "", "何度も何度もＩＣカード式の乗車カードを改札口に@nタッチするのだが──※她一次又一次把乘车卡在检票口的刷卡机上刷来刷去。※她一次又一次把乘車卡在檢票口的刷卡機上刷來刷去。");
		yield return N.SFP(0, "Gaya03#", 50, 80);
		yield return N.SM(7, -1, "", "焦れば焦るほど上手く行かず、@n仲手川の後ろには長蛇の列が形成され始める。※然而不管她怎么急，卡就是扫不出来，身后甚至排起了一条长队。※然而不管她怎麼急，卡就是掃不出來，身後甚至排起了一條長隊。");

		yield return N.SM(1, Aonatsu_Enum.MIKI_0202KM, "海希※海希※海希", "@v00010118「ユ、ユイちゃん落ち着いて！@nしっかり、ゆっくりタッチすればいいから」※@v00010118「冷、冷静一点，小结！用力一点，慢一点去刷就行了」※@v00010118「冷、冷靜一點，小結！用力一點，慢一點去刷就行了」");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201KM3, "結※结※結", "@v00020140「は、はい！　しっかりゆっくりですね……」※@v00020140「好、好的！用力一点，慢一点……」※@v00020140「好、好的！用力一點，慢一點……」");

		yield return N.SM(7, -1, "", "何度か深呼吸をした後──※仲手川做了几个深呼吸，然后把乘车卡刷了上去。※仲手川做了幾個深呼吸，然後把乘車卡刷了上去。");
		yield return N.SFO(0, 200);
		// This is a plain ZSS with all seven arguments. Elsewhere the same helper also appears
		// with five arguments (MOVE_LEFT or MOVE_RIGHT) or with four (MOVE_RIGHT), with the
		// trailing values left off.
		yield return N.ZSS(107, Aonatsu_Enum.YUI_A201IK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.WT(80);

		yield return N.ActEsyaku(N.POS_YUI, 0, 50, 10);
		yield return N.SP("Tel01", 100);
		yield return N.WT(50);
		yield return N.SM(2, Aonatsu_Enum.YUI_A201EG2, "結※结※結", "@v00020141「や、やりましたー！@n皆さん、見ててくれましたかー！」※@v00020141「我、我成功了！大家都看见了吗！」※@v00020141「我、我成功了！大家都看見了嗎！」");
		yield return N.ActFuru(N.POS_YUI, 0, 100, 8);
		yield return N.SM(7, -1, "", "ようやく機械が通行を許可すると、@n仲手川は手をブンブンを振って、@n自らの『快挙』をアピールする。※机器终于放行了仲手川。她兴奋地挥着手，仿佛自己达成了前无古人的伟业。※機器終於放行了仲手川。她興奮地揮著手，彷彿自己達成了前無古人的偉業。");
		// This and the other SE_* helpers that take arguments (SE_DASH_ROAD_O, SE_JYOSEITO1_MAIL,
		// SE_WALK_PLATE_O) all receive the same 100, 0, 100, 0. SE_TATSUMI_MAIL takes none.
		yield return N.SE_DASH_ROAD_I(100, 0, 100, 0);
		yield return N.XSV(Aonatsu_Enum.ZBG_MT_EKIMAE_01B, 280, 120, 100, 0, 100, 100, 100);
		yield return N.DS(-1);
		yield return N.ZSS_(104, Aonatsu_Enum.MIKI_A201BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return N.ZSR(new int[] { 100 , N.GetScrollXS() - 100});
		yield return N.XCF(20);

		yield return N.WT(70);
		// The number 103 here and 104 in the ZSS_ above are the first arguments that MoveStandS
		// refers to a few lines down.
		yield return N.ZSS(103, Aonatsu_Enum.YUI_A201EG2, Aonatsu_Enum.MOVE_LEFT, 50, -50);
		yield return N.SM(1, Aonatsu_Enum.MIKI_A201EG2, "海希※海希※海希", "@v00010119「うん、見てたよー！@nユイちゃん、ぐっじょぶ！」※@v00010119「嗯，都看见了！小结，你真厉害！」※@v00010119「嗯，都看見了！小結，你真厲害！」");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201EG3, "結※结※結", "@v00020142「ありがとうございますー！」※@v00020142「谢谢夸奖！」※@v00020142「謝謝誇獎！」");
		yield return N.SP("Nuno08", 60);

		// The codes 103 and 104 must match those given to the YUI_ and MIKI_ constants just above,
		// so any renumbering there must be repeated here. The two calls differ only in their third
		// value, 330 against 130, a gap of 200.
		yield return N.MoveStandS(103, 20, 330, 120);
		yield return N.MoveStandS(104, 20, 130, 120);
		// This is the single narration line (code 7, empty name) that passes a sprite constant
		// instead of -1.
		yield return N.SM(7, Aonatsu_Enum.MIKI_A201EG3, "", "抱き合って喜ぶ、海希と仲手川。※海希与仲手川开开心心地拥抱在一起。※海希與仲手川開開心心地擁抱在一起。");
		yield return N.SM(2, Aonatsu_Enum.YUI_A202DY, "結※结※結", "@v00020143「ついにタッチ式の改札に完全勝利です。@nふふっ、大事な初めてを経験してしまいました」※@v00020143「我终于战胜了接触式刷卡机。嘻嘻，真是宝贵的第一次」※@v00020143「我終於戰勝了接觸式刷卡機。嘻嘻，真是寶貴的第一次」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「いやー、その言い方はちょっと……アレかもよ？」※「哎，你这么描述……是不是有点不合适啊」※「哎，你這麼描述……是不是有點不合適啊」");
		yield return N.SM(7, -1, "", "そういう発言続けてると、俺以外のピュアな男子をも、@n次々惑わせることになると思う。※听她这么说，包括我在内的纯情男生肯定都会露出疑惑的神情。※聽她這麼說，包括我在內的純情男生肯定都會露出疑惑的神情。");

		yield return N.DW();

		// With a GetScrollXS() reading of 380, this array is {400, 580}. The next ZSR call reads
		// GetScrollXS() again at its own point in the sequence, so the two calls need not see the
		// same value.
		yield return N.ZSR(new int[] { 400 , N.GetScrollXS() + 200});
		yield return N.WT(100);
		// The keys starting these numbers all end in #, unlike the SP and SEPlay keys. Numbers 0,
		// 1 and 2 open here, with WT(15) between the first two. All three stay open until the
		// three SFO calls before the FO(200) that ends this part.
		yield return N.SFP(0, "Walk02#", 50);
		yield return N.WT(15);
		yield return N.SFP(1, "Walk02#", 50);
		yield return N.SFP(2, "Gaya11#", 50, 50);
		// The ZBG_ constant here and the UBG_ one in the later ZSV share a suffix and the same
		// second and third values (-20, 120). Prefixes ZBG_, UBG_, BBG_ and BG_ recur like this
		// across the file.
		yield return N.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01C, -20, 120, 100, 0, 100, 100, 100);
		yield return N.DS(-1);
		yield return N.ZSR(new int[] { 200 , N.GetScrollXS() + 100});
		yield return N.XCF(200);

		yield return N.SW();
		yield return N.SM(0, -1, "達観※达观※達觀", "「……それ、マジ？」※「……认真的？」※「……認真的？」");
		yield return N.SM(7, -1, "", "駅で合流してから、４人で学校へと向かう途中、@n俺は思わず口にしていた。※在车站会合后，四个人一起走在上学路上时，我没忍住问出了口。※在車站會合後，四個人一起走在上學路上時，我沒忍住問出了口。");

		// Plain ZSS calls like this one place a constant between lines without a following CF.
		// Here the second argument of the next SM repeats the same constant.
		yield return N.ZSS(107, Aonatsu_Enum.YUI_A201BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return N.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結", "@v00020144「はい。一人で電車に乗ったのは、@n今回が２回目なのです」※@v00020144「嗯，一个人坐电车，我今天才是第二次」※@v00020144「嗯，一個人坐電車，我今天才是第二次」");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201AS, "結※结※結", "@v00020145「以前一人で乗った時は、路線図を読み間違えたせいで、@n知らないところへ次々運ばれてしまい……」※@v00020145「上次一个人坐的时候，因为看错了线路图，结果越坐四周越陌生……」※@v00020145「上次一個人坐的時候，因為看錯了線路圖，結果越坐四周越陌生……」");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201KM, "結※结※結", "@v00020146「家族や親戚、@nその他関係者総動員の大騒ぎになったことがあり……」※@v00020146「结果闹得家人、亲戚还有其他熟人们全都来找我……」※@v00020146「結果鬧得家人、親戚還有其他熟人們全都來找我……」");
		// This ZSS_ run ends with the plain ZSS right after it rather than with CF or XCF, which
		// is the other ending this file uses.
		yield return N.ZSS_(102, Aonatsu_Enum.CHIHIRO_A201KM4, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return N.ZSS(101, Aonatsu_Enum.MIKI_A202KM, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202KM, "海希※海希※海希", "@v00010120「そ、それは大変だったね……」※@v00010120「那、那确实挺麻烦的……」※@v00010120「那、那確實挺麻煩的……」");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201KN, "結※结※結", "@v00020147「私も泣きベソをかきながら、@nあとでこってり絞られました……」※@v00020147「最后我哭着鼻子被大骂了一顿」※@v00020147「最後我哭著鼻子被大罵了一頓」");

		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201BS, "千尋※千寻※千尋", "@v00040095「しっかし、その歳にもなって@nほとんど乗ったことがないなんてな……」※@v00040095「话说回来，你都这么大的人了，居然没怎么坐过电车……」※@v00040095「話說回來，你都這麼大的人了，居然沒怎麼坐過電車……」");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201AS, "結※结※結", "@v00020148「あはは……お恥ずかしい限りです……」※@v00020148「哈哈……说着我自己都有些不好意思……」※@v00020148「哈哈……說著我自己都有些不好意思……」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「ああ、別に千尋は@n仲手川を馬鹿にしてるわけじゃないんだよ」※「别误会，千寻没有取笑你的意思」※「別誤會，千尋沒有取笑你的意思」");
		yield return N.SM(7, -1, "", "どうにも千尋は、@nこんな感じで誤解されることがある。※千寻这个人，在这方面比较容易招人误会。※千尋這個人，在這方面比較容易招人誤會。");
		yield return N.SM(2, Aonatsu_Enum.YUI_A202KT, "結※结※結", "@v00020149「そうなんですか……？」※@v00020149「是吗……？」※@v00020149「是嗎……？」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A201BS, "海希※海希※海希", "@v00010121「ただ単に、珍しいってだけだよね」※@v00010121「他只是单纯觉得很罕见而已」※@v00010121「他只是單純覺得很罕見而已」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「さらに言うと、千尋は@nそんな仲手川が、ちょっと心配だったりしてる」※「甚而言之，他说不定还有点担心你」※「甚而言之，他說不定還有點擔心你」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A202KM2, "千尋※千寻※千尋", "@v00040096「…………」※@v00040096「……」※@v00040096「……」");
		yield return N.SM(7, -1, "", "俺と海希の言葉に、@n否定のリアクションをしない千尋。※听我和海希这么说，千寻完全没有否认的意思。※聽我和海希這麼說，千尋完全沒有否認的意思。");
		yield return N.SM(7, -1, "", "これは間違ってないってことだよな。※肯定是被我们说中了。※肯定是被我們說中了。");

		// This ZSV reaches CF(50) before the next SM. The three calls between them, DS(-1), ZSS_
		// and CF, keep the pattern used at each ZSV.
		yield return N.ZSV(Aonatsu_Enum.UBG_MT_TSUGAKURO2_01C, -20, 120, 100);
		yield return N.DS(-1);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(50);
		// This text ends in @k, so WT(130) and ActEsyaku run before the WM that has to come ahead
		// of the next SM.
		yield return N.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結", "@v00020150「千尋さん、ご心配をおかけしました」@k※@v00020150「千寻，抱歉让你担心了」@k※@v00020150「千尋，抱歉讓你擔心了」@k");
		yield return N.WT(130);
		yield return N.ActEsyaku(N.POS_YUI, 0, 50, 10);
		yield return N.WM();

		yield return N.SM(7, -1, "", "ぺこりと一礼をする仲手川。※仲手川对千寻鞠了一躬。※仲手川對千尋鞠了一躬。");
		// A three-element array: 131122 and then two literals. Later calls of this shape change
		// the second value (-20, 280, 80, -220) and mostly keep 120 as the third.
		yield return N.ZSR(new int[] { 131122 , 80, 120});
		yield return N.DS(-1);
		yield return N.ZSS(107, Aonatsu_Enum.CHIHIRO_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_U201BS, "千尋※千寻※千尋", "@v00040097「別に心配なんてしてねーよ」※@v00040097「我才没担心你呢」※@v00040097「我才沒擔心你呢」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希", "@v00010122「ぷぷっ」※@v00010122「噗噗」※@v00010122「噗噗」");

		yield return N.SM(7, -1, "", "ぶっきらぼうに答える千尋を見て、@n海希が小さく吹き出した。※见千寻故作高冷地答话，海希没忍住笑了出来。※見千尋故作高冷地答話，海希沒忍住笑了出來。");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_U201IK, "千尋※千寻※千尋", "@v00040098「んだよ……」※@v00040098「干什么啊……」※@v00040098「幹什麼啊……」");
		yield return N.DS(-1);
		yield return N.ZSS(107, Aonatsu_Enum.MIKI_U202DY, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);

		yield return N.SM(1, Aonatsu_Enum.MIKI_U202DY, "海希※海希※海希", "@v00010123「べっつにー」※@v00010123「没什么」※@v00010123「沒什麼」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「べっつにー」※「没什么」※「沒什麼」");
		yield return N.ZSR(new int[] { 131122 , -20, 120});
		yield return N.DS(-1);
		yield return N.ZSS(107, Aonatsu_Enum.YUI_U202BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.SM(2, Aonatsu_Enum.YUI_U202BS, "結※结※結", "@v00020151「ふふっ」※@v00020151「嘻嘻」※@v00020151「嘻嘻」");
		yield return N.SM(7, -1, "", "そんな俺たちのやり取りを見て、@n仲手川も小さく笑う。※仲手川在一旁听着我们的对话，微笑起来。※仲手川在一旁聽著我們的對話，微笑起來。");

		yield return N.SM(7, -1, "", "メンバーは多いほうが賑やかでいい。※海希说得没错。※海希說得沒錯。");
		yield return N.SM(7, -1, "", "そんな海希の言葉を思い出すのだった。※人越多越热闹，感觉挺不错的。※人越多越熱鬧，感覺挺不錯的。");

		yield return N.DW();

		// These close numbers 0, 1 and 2 from the three SFP calls of the walk, each with 200,
		// before FO(200). Dropping one would leave its number open, because no later SFO in this
		// file reuses that number until a new opener does.
		yield return N.SFO(0, 200);
		yield return N.SFO(1, 200);
		yield return N.SFO(2, 200);
		yield return N.FO(200);

		yield return N.DS(-1);
		// WaitTime takes no arguments. Both times it appears, it comes after an FO and a DS(-1)
		// and before the next background is set up.
		yield return N.WaitTime();
		// This opens number 0 again with a new key. The matching SFO(0, 200) comes in the corridor
		// part below, after the dialogue begins.
		yield return N.SELoopPlay(0, "Chime07", 100, 0, 100, 1);
		yield return N.XSV(Aonatsu_Enum.UBG_GK_GAIKAN_01B, -320, -180, 100, 0, 100, 100, 100);
		// SEFadeOutBG takes one number. It is 0 here and 100 or 200 at its other uses.
		yield return N.SEFadeOutBG(0);
		// The two middle values, -200 and then 200, cancel, so this pair has a net of 0 in that
		// position.
		yield return N.ZSRRel(0, 0, -200);
		yield return N.ZSRRel(131772, 0, 200);
		yield return N.XCF(200);
		yield return N.WT(70);
		// This is the only two-element array here that uses GetScrollXS() with no added or
		// subtracted offset.
		yield return N.ZSR(new int[] { 400 , N.GetScrollXS()});
		yield return N.WT(100);

		yield return N.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 80, 120, 100, 0, 100, 100, 100);
		yield return N.DS(-1);
		yield return N.ZSR(new int[] { 200 , N.GetScrollXS() - 100});
		yield return N.XCF(200);
		yield return N.WT(50);

		yield return N.ZSS(107, Aonatsu_Enum.CHIHIRO_U201EG, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

		yield return N.SW();
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_U201EG, "千尋※千寻※千尋", "@v00040099「うし、次は音楽か」※@v00040099「好，下一堂课是音乐」※@v00040099「好，下一堂課是音樂」");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201EG2, "結※结※結", "@v00020152「達観さ～ん」※@v00020152「达观」※@v00020152「達觀」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「うおっ」※「噢」※「噢」");

		// This three-element call is separate from the GetScrollXS form, so it reads no value at
		// run time. All three entries are literals.
		yield return N.ZSR(new int[] { 131122 , 280, 120 });
		yield return N.DS(-1);
		yield return N.SM(7, -1, "", "声のした方向を見やると、@n廊下の窓から、仲手川が満面の笑顔で手を振っていた。※我循着声音望过去，发现仲手川站在走廊的窗户外，正满脸笑容地冲我挥着手。※我循著聲音望過去，發現仲手川站在走廊的窗戶外，正滿臉笑容地衝我揮著手。");

		// This closes number 0 from the SELoopPlay that started the school exterior.
		yield return N.SFO(0, 200);
		yield return N.SP("Door08O", 100);
		yield return N.XSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, -120, 120, 100, 0, 100, 100, 100);
		yield return N.DS(-1);

		yield return N.ZSR(new int[] { 100 , N.GetScrollXS() - 100});
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_U201BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return N.XCF(50);

		yield return N.SM(0, -1, "達観※达观※達觀", "「どうしたの？　何か用？」※「怎么，有事吗？」※「怎麼，有事嗎？」");
		yield return N.SM(2, Aonatsu_Enum.YUI_U202BS, "結※结※結", "@v00020153「用ですか？　んー……特にないですけど、@nせっかくの休み時間なので、お話したいなと思いまして」※@v00020153「事？唔……倒是没有，就是休息时间想和你聊聊天」※@v00020153「事？唔……倒是沒有，就是休息時間想和你聊聊天」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「あ、そうなの」※「哦，是吗」※「哦，是嗎」");
		yield return N.SM(7, -1, "", "拍子抜けだけど、仲手川の気持ちが温かかった。※虽然挺突然，但我能体会到仲手川的真诚。※雖然挺突然，但我能體會到仲手川的真誠。");
		yield return N.SM(2, Aonatsu_Enum.YUI_U202EG3, "結※结※結", "@v00020154「おとといまでは、ここから皆さんを@n見つめるだけだったんですよ？　それが今は……@nふふっ、相当な進歩です！」※@v00020154「直到前天为止，我都只能在这里望着你们。而现在……嘻嘻，进步不小呀！」※@v00020154「直到前天為止，我都只能在這裡望著你們。而現在……嘻嘻，進步不小呀！」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「そっか……見てたんだよね。@n気づかなくてごめんね」※「哦……你一直看着啊，我都没注意到，真对不起」※「哦……你一直看著啊，我都沒注意到，真對不起」");
		yield return N.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結", "@v00020155「大丈夫です。今はこうして@n目を見てお話できますもんね？」※@v00020155「没事，毕竟现在我能当着面和你聊天的嘛」※@v00020155「沒事，畢竟現在我能當著面和你聊天的嘛」");
		// Each BBG_ constant in this file is passed with 150 as its fourth value, in both ZSV and
		// XSV. The only other value that is not 100 is 120, once, with a ZBG_ constant.
		yield return N.ZSV(Aonatsu_Enum.BBG_GK_ROKA_01A, -220, 120, 150);
		yield return N.DS(-1);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(50);

		yield return N.SM(7, -1, "", "あらためて、仲手川の目を見つめてみる。※我仔细凝视着仲手川的双眼。※我仔細凝視著仲手川的雙眼。");

		yield return N.SM(7, -1, "", "……なんてキラキラしてるんだろう。※……闪闪发光的啊。※……閃閃發光的啊。");
		// The tokens @t0570 and @hYUI_U201EG3 appear identically in all three segments. The second
		// looks like an Aonatsu_Enum name but is only string data, so renaming that constant
		// leaves this text untouched.
		yield return N.SM(2, Aonatsu_Enum.YUI_U201EG, "結※结※結", "@v00020156「達観さんの目って、綺麗ですね。@nまつ毛も長くて……@t0570@hYUI_U201EG3女の子みたいです！」※@v00020156「达观，你的眼睛真漂亮。睫毛也好长……@t0570@hYUI_U201EG3就像个女孩子一样！」※@v00020156「達觀，你的眼睛真漂亮。睫毛也好長……@t0570@hYUI_U201EG3就像個女孩子一樣！」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「ええっ？@n……そんなこと言われたの初めてだけど」※「不是吧……还是第一次有人这么说我」※「不是吧……還是第一次有人這麼說我」");
		yield return N.SM(7, -1, "", "心の中で抱いた感想を@n先に仲手川に言われてしまったので、@nつい動揺してしまった。※我心里的感想被仲手川抢先说了出来，感觉心里有点慌慌的。※我心裡的感想被仲手川搶先說了出來，感覺心裡有點慌慌的。");

		yield return N.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, -120, 120, 100);
		yield return N.DS(-1);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_U201EG, Aonatsu_Enum.MOVE_STOP, 20, -350, 0, 100);
		yield return N.ZSS_(104, Aonatsu_Enum.MIKI_A201BS, Aonatsu_Enum.MOVE_STOP, 20, -200, 0, 100);
		yield return N.ZSS_(102, Aonatsu_Enum.CHIHIRO_A201EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(50);

		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋", "@v00040100「たーつーみーくーん」※@v00040100「小达啊」※@v00040100「小達啊」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希", "@v00010124「イチャイチャするのは、余裕がある時にしたら？@n先行ってるからね？」※@v00010124「别卿卿我我的了，这种事情闲下来的时候再做好吗？再不走就丢下你了哦」※@v00010124「別卿卿我我的了，這種事情閒下來的時候再做好嗎？再不走就丟下你了哦」");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結", "@v00020157「あ、皆さんは特別教室なのですか？」※@v00020157「啊，各位是要去特别教室吗？」※@v00020157「啊，各位是要去特別教室嗎？」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「うん、音楽だよ」※「嗯，上音乐课」※「嗯，上音樂課」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希", "@v00010125「あ、ユイちゃん、昼休みにはこっちの教室においで。@nみんなでお弁当食べよ？」※@v00010125「啊，小结，午休时间来我们教室吧，大家一起吃便当」※@v00010125「啊，小結，午休時間來我們教室吧，大家一起吃便當」");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201EG, "結※结※結", "@v00020158「了解ですっ。では、いってらっしゃいませ。@nまたお昼休みに」※@v00020158「好的。那么几位好走，午休时间再见」※@v00020158「好的。那麼幾位好走，午休時間再見」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201BS, "千尋※千寻※千尋", "@v00040101「んじゃな」※@v00040101「再见」※@v00040101「再見」");
		yield return N.DW();

		yield return N.SEFadeOutBG(200);

		// The | sets the 65536 bit (2 to the 16th) on top of RULE_KAITEN's value, and the result
		// is unchanged if that bit is already set. RFI below passes the identical combined value,
		// so the two calls bracket DS(-1), WT(200) and the new ZSV and ZSS_.
		yield return N.RFO(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		yield return N.DS(-1);
		yield return N.WT(200);

		yield return N.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 100);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_0201IK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

		// This matches the RFO above. It also serves as the ending that the pairing rule needs for
		// the preceding ZSV and ZSS_.
		yield return N.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		yield return N.SP("Air03", 100);

		yield return N.SW();
		yield return N.SM(2, Aonatsu_Enum.YUI_0201IK2, "結※结※結", "@v00020159「──えいっ！」※@v00020159「——嘿！」※@v00020159「——嘿！」");

		yield return N.SM(7, -1, "", "気合いの入った掛け声と共に、@nボールが弧を描きつつ飛んでいくのだが──※伴随着一声很有气势的喊叫，篮球在空中划出一条弧线，飞了出去。然而……※伴隨著一聲很有氣勢的喊叫，籃球在空中劃出一條弧線，飛了出去。然而……");
		yield return N.ZSS(107, Aonatsu_Enum.YUI_0201KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

		yield return N.SM(0, -1, "達観※达观※達觀", "「あー惜しいっ！」※「啊，好可惜！」※「啊，好可惜！」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_0201EG2, "海希※海希※海希", "@v00010126「あと少しだよー！」※@v00010126「只差一点了！」※@v00010126「只差一點了！」");
		yield return N.SM(7, -1, "", "完全なエアボールではあるが、@n最初の頃よりは距離が詰まってきているのは間違いない。※虽说是三不沾的球，不过至少落点比以前更靠近篮筐了。※雖說是三不沾的球，不過至少落點比以前更靠近籃框了。");

		yield return N.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -320, 20, 100);
		yield return N.DS(-1);
		yield return N.ZSS_(104, Aonatsu_Enum.CHIHIRO_A201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.ZSS_(103, Aonatsu_Enum.YUI_A201KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(20);

		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201BS, "千尋※千寻※千尋", "@v00040102「もうちょいボールを離すタイミングを早くしてみな」※@v00040102「试着更早一点放开球吧」※@v00040102「試著更早一點放開球吧」");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201MJ, "結※结※結", "@v00020160「早く、ですか？」※@v00020160「更早一点？」※@v00020160「更早一點？」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「ジャンプが一番高いところでシュートすれば、@nそれだけ遠くまで飛ばせるってことだよ」※「只要在跳到最高处的时候投篮，球就能飞得更远」※「只要在跳到最高處的時候投籃，球就能飛得更遠」");
		yield return N.SM(7, -1, "", "その場でシュートを打つジェスチャーをしてみせる。※我当场做了个投篮的动作做示范。※我當場做了個投籃的動作做示範。");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201EG, "結※结※結", "@v00020161「は、はい！　わかりました、やってみますね」※@v00020161「好、好的！明白了，我试试」※@v00020161「好、好的！明白了，我試試」");

		yield return N.XSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 100, 0, 100, 100, 100);
		yield return N.DS(-1);
		yield return N.ZSR(new int[] { 100 , N.GetScrollXS() - 100});
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_A201IK, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return N.XCF(20);
		yield return N.SM(7, -1, "", "俺からボールを受け取った仲手川は、@nゴールをグッと睨んでみせる。※仲手川从我手中接下球，用力瞪着篮筐。※仲手川從我手中接下球，用力瞪著籃框。");
		yield return N.SM(7, -1, "", "昼食を摂ってから、@n彼女はシュートし続けている。※吃完午餐之后，她一直在投篮。※吃完午餐之後，她一直在投籃。");
		yield return N.SM(7, -1, "", "その額には汗が浮かんでいるが、@n疲れは感じていないようだった。※脑门上已经浮现了汗水，但看上去似乎并没有感到疲惫。※腦門上已經浮現了汗水，但看起來似乎並沒有感到疲憊。");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201IK2, "結※结※結", "@v00020162「──ていっ！」@k※@v00020162「——嘿！」@k※@v00020162「——嘿！」@k");
		// ActPyon takes six arguments, and every call in this file passes the same 0, 40, 0, 10,
		// -1 after the position.
		yield return N.ActPyon(N.POS_YUI, 0, 40, 0, 10, -1);
		yield return N.SP("Air03", 100);

		yield return N.WM();

		yield return N.DS(-1);
		yield return N.SM(7, -1, "", "そして、彼女が放ったボールは──※就这样，她投出去的球——※就這樣，她投出去的球——");

		yield return N.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -20, -80, 100, 0, 100, 100, 100);
		// This is another pair whose middle values cancel (-200 then 200), followed by XCF(50),
		// which ends the XSV above.
		yield return N.ZSRRel(0, 0, -200);
		yield return N.ZSRRel(131372, 0, 200);
		yield return N.XCF(50);
		yield return N.WT(50);
		yield return N.SP("Basket01", 100);
		yield return N.WT(70);

		yield return N.SM(2, Aonatsu_Enum.YUI_A201KT, "結※结※結", "@v00020163「あ、当たった……」※@v00020163「啊，碰到了……」※@v00020163「啊，碰到了……」");
		yield return N.SM(7, -1, "", "リングに当たり、地面を転がるボールを見つめつつ、@n仲手川は小さく呟いて──※撞到了篮筐上。仲手川看着在地面滚动的篮球，轻声欢呼起来。※撞到了籃框上。仲手川看著在地面滾動的籃球，輕聲歡呼起來。");

		yield return N.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, -320, 20, 100);
		yield return N.DS(-1);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_A201EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(20);
		yield return N.SM(2, Aonatsu_Enum.YUI_A201EG3, "結※结※結", "@v00020164「やった！　やりました、やりましたー！」@k※@v00020164「成功了！我成功了，我成功了！」@k※@v00020164「成功了！我成功了，我成功了！」@k");
		// ActPyon runs twice with WT(40) between them. Both calls fall inside the gap between the
		// @k line and WM.
		yield return N.ActPyon(N.POS_YUI, 0, 40, 0, 10, -1);
		yield return N.WT(40);
		yield return N.ActPyon(N.POS_YUI, 0, 40, 0, 10, -1);

		yield return N.WM();

		yield return N.SM(7, -1, "", "その場でピョンピョンと飛び跳ねてみせる。※随后当场开心地雀跃起来。※隨後當場開心地雀躍起來。");
		// This passes two of the ZSS codes, 107 then 103. The same helper is called again further
		// down with 107 and 104.
		yield return N.ChangeStand(107, 103, 50, 0);

		yield return N.ZSS(104, Aonatsu_Enum.MIKI_A202EG, Aonatsu_Enum.MOVE_RIGHT, 20);
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202EG, "海希※海希※海希", "@v00010127「やったね、ユイちゃん！」※@v00010127「恭喜你，小结！」※@v00010127「恭喜你，小結！」");
		yield return N.SM(7, -1, "", "そんな仲手川に駆け寄って、@n一緒にキャッキャと飛び跳ねている海希。※海希也冲了上去，和她一起兴奋地蹦蹦跳跳着。※海希也衝了上去，和她一起興奮地蹦蹦跳跳著。");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201EG2, "結※结※結", "@v00020165「はい、皆さんのおかげです！」※@v00020165「是的，都要感谢各位！」※@v00020165「是的，都要感謝各位！」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希", "@v00010128「違うよ、ユイちゃんの努力の成果だよ！」※@v00010128「不是的，这是你自己努力的结果！」※@v00010128「不是的，這是你自己努力的結果！」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「コースは悪くないから、@n後は距離を出せばいけそうじゃない？」※「角度还不错，接下来只要拉长距离应该就能进了吧？」※「角度還不錯，接下來只要拉長距離應該就能進了吧？」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A201BS, "海希※海希※海希", "@v00010129「あとはひたすら練習だね！」※@v00010129「只要多练练就可以了！」※@v00010129「只要多練練就可以了！」");
		// The @r…@…@ markup appears only in the Japanese segment. The Chinese segments of this
		// line and of the similar line below carry none.
		yield return N.SM(2, Aonatsu_Enum.YUI_A202DY, "結※结※結", "@v00020166「はいっ、『@r涓滴@けんてき@@r岩@いわ@を@r穿@うが@つ』です！」※@v00020166「是的，只要功夫深，铁杵磨成针！」※@v00020166「是的，只要功夫深，鐵杵磨成針！」");
		yield return N.SM(7, -1, "", "喜びを分かち合っている二人を眺めつつ、@n隣にいる千尋に問いかける。※我一边望着欢呼着的两个女生，一边跟身边的千寻搭话。※我一邊望著歡呼著的兩個女生，一邊跟身邊的千尋搭話。");
		yield return N.SM(0, -1, "達観※达观※達觀", "「それにしても、@n仲手川って意外に根性があるというか……」※「话说回来，没想到仲手川还挺有毅力的啊……」※「話說回來，沒想到仲手川還挺有毅力的啊……」");
		// This is the only ZSV with a BG_ prefix and 0, 0 for its position values. CF(50) ends it
		// after a single ZSS_.
		yield return N.ZSV(Aonatsu_Enum.BG_GK_BASKET_01B, 0, 0, 100);
		yield return N.DS(-1);
		yield return N.ZSS_(107, Aonatsu_Enum.CHIHIRO_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(50);
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_U201BS, "千尋※千寻※千尋", "@v00040103「負けず嫌いなんだろうな」※@v00040103「准确地说是不服输」※@v00040103「準確地說是不服輸」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「運動が苦手な女の子なら、@n５分で音を上げてもおかしくないのにね」※「一般不擅长体育的女生，五分钟就坚持不下去了都很正常」※「一般不擅長體育的女生，五分鐘就堅持不下去了都很正常」");
		yield return N.SM(7, -1, "", "俺が言うのもなんだけど、@n仲手川は決して運動神経がいい方じゃない。※仲手川并不擅长运动——虽然我也不配说这种话。※仲手川並不擅長運動——雖然我也不配說這種話。");
		yield return N.SM(7, -1, "", "それでも折れることなく、@n黙々とシュートを繰り返していた。※可她依然不屈不挠地默默重复着投篮。※但她依然不屈不撓地默默重複著投籃。");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_U201DY, "千尋※千寻※千尋", "@v00040104「まあ、あれだけ@r啖呵@たんか@切ったんだからな」※@v00040104「哎，毕竟她昨天放了狠话嘛」※@v00040104「哎，畢竟她昨天放了狠話嘛」");
		yield return N.SM(7, -1, "", "千尋が言ってるのは、@n昨日のＭＩＣＯでの仲手川の言葉だろう。※千寻说的是仲手川昨天在ＭＩＣＯ说的那番话。※千尋說的是仲手川昨天在ＭＩＣＯ說的那番話。");
		yield return N.SM(0, -1, "達観※达观※達觀", "「それだけじゃないと思うけどね」※「我倒觉得没那么简单」※「我倒覺得沒那麼簡單」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_U201MJ, "千尋※千寻※千尋", "@v00040105「というと？」※@v00040105「怎么说？」※@v00040105「怎麼說？」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「これも……仲手川にとっての青春なんじゃないかな？」※「我是觉得……对她而言，这也算是一种青春」※「我是覺得……對她而言，這也算是一種青春」");
		yield return N.SM(7, -1, "", "彼女の夢だった、共学校での青春の日々。※在男女同校的学校里度过青春，是她的梦想。※在男女同校的學校裡度過青春，是她的夢想。");
		yield return N.SM(7, -1, "", "きっとこれも、その憧れたワンシーンなんだろう。※也许，此情此景也是她憧憬与期待的场面之一。※也許，此情此景也是她憧憬與期待的場面之一。");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_U201EG, "千尋※千寻※千尋", "@v00040106「お嬢様に付き合うってのは、やっぱ大変だな……」※@v00040106「和有钱人家的孩子打交道真不容易啊……」※@v00040106「和有錢人家的孩子打交道真不容易啊……」");
		yield return N.SM(7, -1, "", "そんな事を口にしてると──※就在这时……※就在這時……");
		yield return N.ChangeStand(107, 104, 50, 0);
		yield return N.ZSS_(101, Aonatsu_Enum.YUI_0201EG2, Aonatsu_Enum.MOVE_STOP, 20, -70, 0, 100);
		yield return N.ZSS(103, Aonatsu_Enum.MIKI_0201BS, Aonatsu_Enum.MOVE_STOP, 20, 70, 0, 100);
		yield return N.SM(2, Aonatsu_Enum.YUI_0201EG2, "結※结※結", "@v00020167「達観さーん、千尋さーん。@n２対２で勝負しませんかー？」※@v00020167「达观，千寻，我们要不要来场二打二的比赛？」※@v00020167「達觀，千尋，我們要不要來場二打二的比賽？」");
		yield return N.SM(7, -1, "", "手を大きく振りながら、仲手川は俺と千尋を誘う。※仲手川用力挥着手，邀请我和千寻一起打球。※仲手川用力揮著手，邀請我和千尋一起打球。");
		yield return N.SM(1, Aonatsu_Enum.MIKI_0202BS, "海希※海希※海希", "@v00010130「あたしとユイちゃんのコンビプレイ、@n見せたげるかんねー」※@v00010130「让你们见识见识我和小结的团队合作」※@v00010130「讓你們見識見識我和小結的團隊合作」");
		yield return N.SM(7, -1, "", "ビシッとこちらに指をつきつけてくる海希。※海希自信地亮出食指，指着我们。※海希自信地亮出食指，指著我們。");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_U202EG, "千尋※千寻※千尋", "@v00040107「おう、望むところだ。@nな、達観？」※@v00040107「好啊，求之不得。是吧，达观？」※@v00040107「好啊，求之不得。是吧，達觀？」");
		yield return N.SM(7, -1, "", "そう口にした千尋の頬は@n少しだけ緩んでいるのだった。※说着，千寻的嘴角挂上了一丝微笑。※說著，千尋的嘴角掛上了一絲微笑。");
		yield return N.SM(0, -1, "達観※达观※達觀", "「格の違いを見せつけてやるか」※「让她们见识见识什么叫无法跨越的实力差距」※「讓她們見識見識什麼叫無法跨越的實力差距」");
		yield return N.SM(7, -1, "", "そう言った俺の顔も、@nきっと同じようなもんだったろう。※我肯定也和他是一样的表情。※我肯定也和他是一樣的表情。");

		yield return N.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, -320, 20, 100);
		yield return N.DS(-1);
		// This opens number 0 with a #-suffixed key. The matching SFO(0, 100) comes after the
		// close-up shot, a few lines below.
		yield return N.SFP(0, "Basket01#", 50, 80);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(50);
		yield return N.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結", "@v00020168「うふふっ、達観さん、@n手加減しないでくださいね？」※@v00020168「嘻嘻，达观，千万不要手下留情哦」※@v00020168「嘻嘻，達觀，千萬不要手下留情哦」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「もちろん」※「当然不会」※「當然不會」");
		yield return N.SM(7, -1, "", "とはいえ、@nフィジカルコンタクトは避けるけどね。※话是这么说，肢体接触我还是会尽量避免的。※話是這麼說，肢體接觸我還是會盡量避免的。");
		yield return N.SM(2, Aonatsu_Enum.YUI_U201IK2, "結※结※結", "@v00020169「抜き去ってみせますっ！」※@v00020169「看我断了你的球！」※@v00020169「看我斷了你的球！」");
		yield return N.SM(7, -1, "", "と、思ったそばから、@n仲手川は俺の胸に飛び込まんとばかりに迫ってくる。※刚想到这里，仲手川就直奔我的怀里。※剛想到這裡，仲手川就直奔我的懷裡。");
		yield return N.SM(0, -1, "達観※达观※達觀", "「ちょ、なかてが……」※「喂，仲手川……」※「喂，仲手川……」");
		// This is the only XSV whose fourth value is 150, in line with the BBG_ rule. The ZSRRel
		// pair after it runs 200 then -200, the reverse of the usual sign order, and still
		// cancels.
		yield return N.XSV(Aonatsu_Enum.BBG_GK_BASKET_01B, 0, 0, 150, 0, 100, 100, 100);
		yield return N.ZSRRel(0, 0, 200);
		yield return N.ZSRRel(132072, 0, -200);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_A201IK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.XCF(100);
		yield return N.SM(7, -1, "", "口にしてはいけないことだけど、@n仲手川は、制服の上から見ても……けっこうすごい。※隔着校服我也能看出来，仲手川……还挺大的。当然，这话我肯定不能说出口。※隔著校服我也能看出來，仲手川……還挺大的。當然，這話我肯定不能說出口。");
		yield return N.SM(7, -1, "", "少なくとも見た目は『大人の女性』って感じの彼女が、@nこうして無邪気に身体を擦り寄せてくるのは、@n正直、いろんな意味で困る。※至少从外表看上去，她已经很成熟了。而现在她却毫不顾忌地把身体靠上来，说实话，我很难办。※至少從外表看起來，她已經很成熟了。而現在她卻毫不顧忌地把身體靠上來，說實話，我很難辦。");
		yield return N.SFO(0, 100);

		yield return N.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, -320, 20, 100);
		yield return N.DS(-1);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_U201IK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(50);
		yield return N.WT(50);
		yield return N.SP("Basket02", 100);
		yield return N.WT(100);
		yield return N.SM(2, Aonatsu_Enum.YUI_U201EG, "結※结※結", "@v00020170「あっ！　……私が行きますね」※@v00020170「啊！我去捡……」※@v00020170「啊！我去撿……」");

		// DS in its three-argument form always follows an SE_* call in this file. Here it takes
		// N.POS_YUI, MOVE_LEFT and 50, and later N.POS_KOTONE, MOVE_RIGHT and 50.
		yield return N.SE_DASH_ROAD_O(100, 0, 100, 0);
		yield return N.DS(N.POS_YUI, Aonatsu_Enum.MOVE_LEFT, 50);

		yield return N.SM(7, -1, "", "ドリブルしそこねたボールが俺の膝に当たって、@nコートの外の、グラウンドの芝生に転がる。※这导致了我运球失误。篮球打在我膝盖上，跳到了篮球场之外，最终在操场的草坪上停了下来。※這導致了我運球失誤。籃球打在我膝蓋上，跳到了籃球場之外，最終在操場的草坪上停了下來。");

		yield return N.XSV(Aonatsu_Enum.UBG_GK_GROUND_01B, 680, 20, 100, 0, 100, 100, 100);
		yield return N.DS(-1);
		yield return N.ZSR(new int[] { 100 , N.GetScrollXS() - 100});
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_A201IK, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return N.XCF(20);
		yield return N.SM(2, Aonatsu_Enum.YUI_A201IK, "結※结※結", "@v00020171「…………」※@v00020171「……」※@v00020171「……」");
		yield return N.SM(7, -1, "", "仲手川は慌てたように芝生に走り寄り、@nボールを持ったままこちらを睨みつけている。※仲手川慌慌张张地跑去草坪，拿起篮球，紧紧盯着我。※仲手川慌慌張張地跑去草坪，拿起籃球，緊緊盯著我。");

		yield return N.SM(1, Aonatsu_Enum.MIKI_A201EG2, "海希※海希※海希", "@v00010131「ユイちゃん、パース」※@v00010131「小结，传球」※@v00010131「小結，傳球」");
		yield return N.SM(7, -1, "", "海希が手を振って、仲手川に呼びかけると、@n彼女は真剣な表情のまま深呼吸。※海希挥了挥手，向仲手川示意。仲手川一脸严肃，做了一个深呼吸。※海希揮了揮手，向仲手川示意。仲手川一臉嚴肅，做了一個深呼吸。");
		yield return N.SM(7, -1, "", "野球選手のように振りかぶって……※看着就像棒球选手似的……※看著就像棒球選手一樣……");

		yield return N.SM(2, Aonatsu_Enum.YUI_A201IK2, "結※结※結", "@v00020172「えいっ！」@k※@v00020172「嘿！」@k※@v00020172「嘿！」@k");
		yield return N.SP("Air03", 50);
		yield return N.ActPyon(N.POS_YUI, 0, 40, 0, 10, -1);
		yield return N.WT(30);

		yield return N.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -20, -350, 100, 0, 100, 100, 100);
		// Unlike most pairs, these do not cancel. The second call adds 150 in the first offset
		// position, so the net is 150, 0 (0 + 150, 200 - 200).
		yield return N.ZSRRel(0, 0, 200);
		yield return N.ZSRRel(131372, 150, -200);
		yield return N.XCF(100);

		yield return N.WM();

		yield return N.SM(7, -1, "", "投げたボールは、大きく放物線を描き……※她抛出去的篮球划出了一道大大的抛物线……※她拋出去的籃球劃出了一道大大的拋物線……");

		yield return N.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -300, 20, 100, 0, 100, 100, 100);
		yield return N.ZSRRel(0, -200, -200);
		yield return N.ZSRRel(131272, 200, 200);
		yield return N.ZSS_(107, Aonatsu_Enum.MIKI_A202BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.XCF(20);
		yield return N.WT(50);

		yield return N.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希", "@v00010132「おー、ナイスパス」※@v00010132「噢，传得好」※@v00010132「噢，傳得好」");
		yield return N.SM(7, -1, "", "海希の両手の中に収まった。※最终落在了海希的手中。※最終落在了海希的手中。");

		// If GetScrollXS() returned 380, this would build {300, 180}. That is a larger literal and
		// a larger subtraction than the {100, …-100} form used most often here.
		yield return N.ZSR(new int[] { 300 , N.GetScrollXS() - 200});
		yield return N.WT(50);

		yield return N.XSV(Aonatsu_Enum.UBG_GK_GROUND_01B, 680, 20, 100, 0, 100, 100, 100);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_A202EG3, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return N.ZSR(new int[] { 100 , N.GetScrollXS() - 100});
		yield return N.XCF(50);
		yield return N.SM(2, Aonatsu_Enum.YUI_A202EG3, "結※结※結", "@v00020173「はいっ、今度はうまくいきましたっ！」※@v00020173「嗯，这次我成功了！」※@v00020173「嗯，這次我成功了！」");
		yield return N.SM(7, -1, "", "なぜか仲手川は、@nなにか大きなことを成し遂げたかのように、@n心底嬉しそうに、微笑むのだった。※不知为什么，仲手川就像是完成了什么重大目标一样，露出了发自内心的微笑。※不知為什麼，仲手川就像是完成了什麼重大目標一樣，露出了發自內心的微笑。");

		yield return N.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, -200, 20, 100, 0, 100, 100, 100);
		yield return N.DS(-1);
		yield return N.ZSRRel(0, -100, 0);
		yield return N.ZSRRel(131272, 100, 0);
		yield return N.XCF(100);
		// Code 6 pairs with -1 and a name that changes from line to line. Unlike code 0, it
		// carries @v tokens.
		yield return N.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900028「あれ、一人増えてる」※@v00900028「咦，多了一个」※@v00900028「咦，多了一個」");
		yield return N.SM(6, -1, "マユ※真由※真由", "@v00900029「あの子誰？　１年じゃないよね？」※@v00900029「那个人是谁？不是一年级的吧？」※@v00900029「那個人是誰？不是一年級的吧？」");
		yield return N.SM(6, -1, "ユズキ※柚希※柚希", "@v00900030「あの地味ー先輩のカノジョとか？@nことね、知ってる？」※@v00900030「是不是那个不起眼学长的女友？琴音，你知道吗？」※@v00900030「是不是那個不起眼學長的女友？琴音，你知道嗎？」");

		yield return N.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU1_01A, -670, 120, 100, 0, 100, 100, 100);
		yield return N.ZSS_(107, Aonatsu_Enum.KOTONE_A201MJ, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return N.ZSR(new int[] { 100 , N.GetScrollXS() - 100});
		yield return N.XCF(50);

		// Code 3 pairs with KOTONE_ constants while its name segments stay ？？？. The code, the
		// constant and the name are independent arguments and are kept consistent by hand.
		yield return N.SM(3, Aonatsu_Enum.KOTONE_A201MJ, "？？？※？？？※？？？", "@v00030028「…………」※@v00030028「……」※@v00030028「……」");
		yield return N.SM(6, -1, "マユ※真由※真由", "@v00900031「ことね？」※@v00900031「琴音？」※@v00900031「琴音？」");
		yield return N.SM(3, Aonatsu_Enum.KOTONE_A201KT, "？？？※？？？※？？？", "@v00030029「あっ！　……ごめん考え事してた」※@v00030029「啊！抱歉，我在想事情……」※@v00030029「啊！抱歉，我在想事情……」");
		yield return N.SM(6, -1, "マユ※真由※真由", "@v00900032「……はぁ」※@v00900032「……唉」※@v00900032「……唉」");
		yield return N.SM(3, Aonatsu_Enum.KOTONE_A201KN, "？？？※？？？※？？？", "@v00030030「ごっ、ごめん……」※@v00030030「对、对不起……」※@v00030030「對、對不起……」");
		yield return N.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900033「しっかし、あのジミー先輩。@nぜんっぜんシュート入んないね」※@v00900033「话说回来，那个不起眼的学长，怎么投篮都投不中啊」※@v00900033「話說回來，那個不起眼的學長，怎麼投籃都投不中啊」");
		yield return N.SM(6, -1, "ユズキ※柚希※柚希", "@v00900034「榊先輩と比べんのもかわいそうでしょ？」※@v00900034「别拿他跟榊学长比啦，多可怜呀」※@v00900034「別拿他跟榊學長比啦，多可憐呀」");
		yield return N.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900035「ははっ、そだね」※@v00900035「哈哈，也是」※@v00900035「哈哈，也是」");

		yield return N.SE_JYOSEITO1_MAIL(100, 0, 100, 0);
		yield return N.WT(100);
		yield return N.SM(6, -1, "マユ※真由※真由", "@v00900036「根津先輩が呼んでるって。行こ」※@v00900036「根津学长在叫我们，走吧」※@v00900036「根津學長在叫我們，走吧」");
		yield return N.SM(6, -1, "ユズキ※柚希※柚希", "@v00900037「おけ。ことね、行くよ」※@v00900037「好的。走吧，琴音」※@v00900037「好的。走吧，琴音」");
		yield return N.SM(3, Aonatsu_Enum.KOTONE_A201BS, "？？？※？？？※？？？", "@v00030031「……うん」※@v00030031「……嗯」※@v00030031「……嗯」");

		yield return N.DW();

		yield return N.SE_WALK_PLATE_O(100, 0, 100, 0);
		yield return N.DS(N.POS_KOTONE, Aonatsu_Enum.MOVE_RIGHT, 50);
		yield return N.WT(50);

		yield return N.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, -220, -80, 100, 0, 100, 100, 100);
		yield return N.ZSR(new int[] { 200 , N.GetScrollXS() + 100});
		yield return N.XCF(100);
		yield return N.WT(100);

		// This is a five-argument ZSS with MOVE_RIGHT. It is followed by a WT and a ZSV with the
		// 150 fourth value that matches its BBG_ constant.
		yield return N.ZSS(107, Aonatsu_Enum.KOTONE_A202KM, Aonatsu_Enum.MOVE_RIGHT, 50, 100);
		yield return N.WT(50);
		yield return N.ZSV(Aonatsu_Enum.BBG_GK_KYOSHITSU1_01A, -120, -80, 150);
		yield return N.DS(-1);
		yield return N.ZSS_(107, Aonatsu_Enum.KOTONE_U202KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(100);

		yield return N.SW();
		yield return N.SM(3, Aonatsu_Enum.KOTONE_U202KM, "？？？※？？？※？？？", "@v00030032「……バカみたい」※@v00030032「……真傻」※@v00030032「……真傻」");

		yield return N.DW();

		yield return N.SE_WALK_PLATE_O(100, 0, 100, 0);
		yield return N.DS(N.POS_KOTONE, Aonatsu_Enum.MOVE_RIGHT, 50);
		// FO runs after the DS with N.POS_KOTONE. The DS(-1) and WT(100) after it come before any
		// new background is set.
		yield return N.FO(100);
		yield return N.DS(-1);
		yield return N.WT(100);

		yield return N.SP("Basket01", 100);

		// This UBG_ shot has no ZSS_ run before its CF. The ZBG_ shot that follows sets up its own
		// run.
		yield return N.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -20, -80, 100);
		yield return N.CF(50);
		yield return N.WT(100);

		yield return N.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 100);
		yield return N.DS(-1);
		yield return N.ZSS_(107, Aonatsu_Enum.CHIHIRO_A201KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(20);
		yield return N.SW();
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201KN, "千尋※千寻※千尋", "@v00040108「シュートの成功率落ちてね？」※@v00040108「你投篮的命中率是不是降低了？」※@v00040108「你投籃的命中率是不是降低了？」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「う……」※「呃……」※「呃……」");
		yield return N.SM(7, -1, "", "千尋の指摘の通り、@n最近、かなりリングに嫌われている。※如千寻所说，最近篮筐似乎很讨厌我。※如千尋所說，最近籃框似乎很討厭我。");
		yield return N.ZSR(new int[] { 131122 , 80, 20});
		yield return N.ZSS(104, Aonatsu_Enum.MIKI_A202EG2, Aonatsu_Enum.MOVE_STOP, 20, 200, 0, 100);
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希", "@v00010133「ユイちゃんにいいとこ見せようとか、邪念が混じってるから、@n入るシュートも入らなくなるんだよー」※@v00010133「你肯定是产生了邪念，想让小结看看你帅气的模样，所以连能进的球都投不进了」※@v00010133「你肯定是產生了邪念，想讓小結看看你帥氣的模樣，所以連能進的球都投不進了」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「う……」※「呃……」※「呃……」");
		yield return N.SM(7, -1, "", "正直、否定できない。※说实话，我无法否认。※說實話，我無法否認。");
		yield return N.SM(7, -1, "", "仲手川に見られていると思うと、@n指先とボールの感覚が薄れるのだ。※一想到仲手川正看着我，我的手指就有点不听使唤。※一想到仲手川正看著我，我的手指就有點不聽使喚。");
		// DS(-1) precedes a run that gives all three codes 101, 107 and 102 an offset of 200. The
		// plain ZSS on the third call ends that run.
		yield return N.DS(-1);
		yield return N.ZSS_(101, Aonatsu_Enum.CHIHIRO_A201BS, Aonatsu_Enum.MOVE_STOP, 20, 200, 0, 100);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_A201EG, Aonatsu_Enum.MOVE_STOP, 20, 200, 0, 100);
		yield return N.ZSS(102, Aonatsu_Enum.MIKI_A202BS, Aonatsu_Enum.MOVE_STOP, 20, 200, 0, 100);
		yield return N.SM(2, Aonatsu_Enum.YUI_A201EG, "結※结※結", "@v00020174「シュートが入らなくても、達観さんは素敵ですよ？」※@v00020174「就算投不进球，你也一样很帅哦」※@v00020174「就算投不進球，你也一樣很帥哦」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202DY, "海希※海希※海希", "@v00010134「おっとノロケが入りましたよー？」※@v00010134「哎唷，这就开始秀恩爱了？」※@v00010134「哎唷，這就開始秀恩愛了？」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「茶化すのやめて」※「别开我玩笑了」※「別開我玩笑了」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201DY, "千尋※千寻※千尋", "@v00040109「邪念っつーか、集中力の問題だな」※@v00040109「也不是心存邪念，主要是一个专注力的问题」※@v00040109「也不是心存邪念，主要是一個專注力的問題」");

		yield return N.SM(1, Aonatsu_Enum.MIKI_A201BS, "海希※海希※海希", "@v00010135「追い込まれないと、@n本気出さないタイプだからね、たっくんは」※@v00010135「毕竟你这个人不到山穷水尽的时候是拿不出真本事的嘛」※@v00010135「畢竟你這個人不到山窮水盡的時候是拿不出真本事的嘛」");
		yield return N.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結", "@v00020175「そうなんですね～」※@v00020175「这样啊」※@v00020175「這樣啊」");
		yield return N.SM(7, -1, "", "海希は何か思いついたのか、@nいたずらっぽい笑みを浮かべて、※海希似乎想到了什么歪主意。她满脸坏笑。※海希似乎想到了什麼歪主意。她滿臉壞笑。");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A201DY, "海希※海希※海希", "@v00010136「ユイちゃんがギャング一味に捕まってしまいました。@nシュートを一本でも外したら、@nユイちゃんの命はないそうです」※@v00010136「小结被黑帮抓住了，如果你投偏了一球，他们就会要了小结的命」※@v00010136「小結被黑幫抓住了，如果你投偏了一球，他們就會要了小結的命」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希", "@v00010137「さあ、どうするたっくん！」※@v00010137「那么，你应该怎么办，小达？」※@v00010137「那麼，你應該怎麼辦，小達？」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201KM2, "千尋※千寻※千尋", "@v00040110「なんだよそのクッソ適当な設定は」※@v00040110「这设定也太随意了吧」※@v00040110「這設定也太隨意了吧」");

		yield return N.ZSV(Aonatsu_Enum.BBG_GK_BASKET_01B, -120, 20, 150);
		yield return N.DS(-1);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_U201EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(50);
		yield return N.SM(2, Aonatsu_Enum.YUI_U201EG2, "結※结※結", "@v00020176「なるほど。達観さんなら決めてくれますね！」※@v00020176「明白了，现在达观肯定能投进了！」※@v00020176「明白了，現在達觀肯定能投進了！」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「集中、集中……」※「专心，专心……」※「專心，專心……」");
		// Number 0 opens here and closes with SFO(0, 100) before the RFO below.
		yield return N.SFP(0, "Basket02#", 50, 60);

		yield return N.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -120, 20, 100);
		yield return N.DS(-1);
		yield return N.CF(100);

		yield return N.SM(7, -1, "", "ボールの感触をあらためて認識する。※我仔细确认球的触感。※我仔細確認球的觸感。");
		yield return N.SM(7, -1, "", "地面に跳ね返っては、@n自分の手のひらに戻ってくる。※感受它每次撞击地面之后，回到自己手心的力道。※感受它每次撞擊地面之後，回到自己手心的力道。");
		yield return N.SM(7, -1, "", "そのリズムを、身体にあらためて刻み込む。※将这节奏仔细刻进自己的身体。※將這節奏仔細刻進自己的身體。");
		yield return N.DW();

		yield return N.SFO(0, 100);
		yield return N.SEFadeOutBG(100);
		// RULE_EYE is passed here without any OR'd bit. The matching RFI further down uses the
		// same constant but 20 instead of 100 as its second argument.
		yield return N.RFO(Aonatsu_Enum.RULE_EYE, 100);
		yield return N.SW();

		yield return N.SM(7, -1, "", "そして、目を閉じて、深呼吸。※接着，我闭上眼，做了一个深呼吸。※接著，我閉上眼，做了一個深呼吸。");
		// This is the only ZSV with a fifth argument. FILTER_SEPIA is combined by bitwise OR with
		// 262144, which is 2 to the 18th. The CF() right after it is the only CF in the file
		// called with no argument.
		yield return N.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
		yield return N.ZSS(107, Aonatsu_Enum.YUI_A202NK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF();
		yield return N.SM(7, -1, "", "拳銃をこめかみに突きつけられ、@n泣き顔の仲手川の姿が浮かぶ。※开始想象被手枪顶着脑门、泫然欲泣的仲手川。※開始想像被手槍頂著腦門、泫然欲泣的仲手川。");

		// 120 is the one non-150, non-100 fourth value passed with a ZBG_ constant. RFI, not CF,
		// ends this ZSV, matching the RFO(RULE_EYE) above.
		yield return N.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 120);
		yield return N.DS(-1);

		yield return N.RFI(Aonatsu_Enum.RULE_EYE, 20);
		yield return N.SM(7, -1, "", "今、助けてあげるからな――！※我这就来救你！※我這就來救你！");

		yield return N.DW();

		yield return N.SP("Air03", 20);

		yield return N.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -20, -380, 100, 0, 100, 100, 100);
		yield return N.ZSRRel(0, 0, 200);
		yield return N.ZSRRel(131572, 0, -200);
		yield return N.XCF(100);

		yield return N.WT(150);
		// This three-element array has 0 as its third value, the only one of its shape that does.
		yield return N.ZSR(new int[] { 131122 , -20, 0 });
		yield return N.SP("Basket05", 100);
		yield return N.WT(100);

		yield return N.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 100);
		yield return N.ZSS_(101, Aonatsu_Enum.CHIHIRO_A201EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_A201KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.ZSS_(102, Aonatsu_Enum.MIKI_A202OD, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(50);

		yield return N.SW();
		// Code 6 also covers a combined speaker name. The @v token here follows the same rule as
		// the other lines with codes 1 to 6.
		yield return N.SM(6, -1, "海希＆結＆千尋※海希&结&千寻※海希&結&千尋", "@v00090902「おおおお～～～！！」※@v00090902「噢噢！！」※@v00090902「噢噢！！」");

		yield return N.SM(7, -1, "", "自分を追い込む、って大事だわ。※置之死地而后生。※置之死地而後生。");
		yield return N.SM(7, -1, "", "この、ボールのブツブツが指に吸い付く感覚、@n覚えておこう。※我要记住篮球吸附手指的感觉。※我要記住籃球吸附手指的感覺。");
		yield return N.SM(7, -1, "", "その後も、俺は仲手川のために、@n３本連続ロングシュートを決めた。※之后，为了仲手川，我又连进了三个远投。※之後，為了仲手川，我又連進了三個遠投。");

		yield return N.DW();

		yield return N.SEFadeOutBG(200);
		yield return N.FO(200);
		yield return N.DS(-1);
		yield return N.WT(150);

		yield return N.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 80, -180, 100, 0, 100, 100, 100);
		yield return N.DS(-1);
		yield return N.ZSR(new int[] { 200 , N.GetScrollXS() - 100});
		yield return N.XCF(100);
		yield return N.WT(100);

		yield return N.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, -120, 120, 100);
		yield return N.DS(-1);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_U201KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.CF(50);

		yield return N.SW();
		yield return N.SM(2, Aonatsu_Enum.YUI_U201KT, "結※结※結", "@v00020178「…………」※@v00020178「……」※@v00020178「……」");
		yield return N.SM(7, -1, "", "物珍しそうに、@n店内をキョロキョロと見回している仲手川。※仲手川一脸好奇地打量着店内。※仲手川一臉好奇地打量著店內。");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A202OD, "海希※海希※海希", "@v00010139「ユイちゃん、どったの？」※@v00010139「怎么了，小结？」※@v00010139「怎麼了，小結？」");
		yield return N.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結", "@v00020179「あっ、いえ……@n昨日は私も緊張していたので……」※@v00020179「啊，没……昨天我很紧张……」※@v00020179「啊，沒……昨天我很緊張……」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201DY, "千尋※千寻※千尋", "@v00040112「わかった。@n喫茶店に入るのが今日で二度目ってオチだろ？」※@v00040112「懂了，这也是你第二次来咖啡厅？」※@v00040112「懂了，這也是你第二次來咖啡廳？」");
		yield return N.SM(2, Aonatsu_Enum.YUI_U201KM, "結※结※結", "@v00020180「喫茶店になら何度も入ったことありますよ。@n千尋さんは意地悪です」※@v00020180「咖啡厅我还是进过几次的，这么说太欺负人了」※@v00020180「咖啡廳我還是進過幾次的，這麼說太欺負人了」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「それなら、行きつけの店とかがあったり？」※「那你有没有常去的店子？」※「那你有沒有常去的店子？」");
		yield return N.SM(2, Aonatsu_Enum.YUI_U201EG, "結※结※結", "@v00020181「はい。@n『サロメ』というお店なんですが、ご存知ですか？」※@v00020181「有的。那家店叫“莎乐美”，你知道吗？」※@v00020181「有的。那家店叫“莎樂美”，你知道嗎？」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A202MJ, "千尋※千寻※千尋", "@v00040113「あー、あそこかぁ」※@v00040113「哦，那家啊」※@v00040113「哦，那家啊」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「市内一の高級店だよね」※「是市内最顶尖的高级咖啡厅啊」※「是市內最頂尖的高級咖啡廳啊」");
		yield return N.ZSS(107, Aonatsu_Enum.MIKI_U202BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.SM(1, Aonatsu_Enum.MIKI_U202BS, "海希※海希※海希", "@v00010140「とは言っても、あたしんちも負けてないから！@nだよね、お父さん？」※@v00010140「我们店也不会输给他们！对吧，爸爸？」※@v00010140「我們店也不會輸給他們！對吧，爸爸？」");

		// This call takes no arguments and sits between the last SM of the café table and the XSV
		// for the kitchen shot. SEChangeBG, later on, has the same bare form.
		yield return N.SENoChangeBG();

		yield return N.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return N.DS(-1);

		yield return N.ZSR(new int[] { 200 , N.GetScrollXS() - 100});
		yield return N.XCF(50);

		yield return N.SM(7, -1, "", "厨房に向かって海希が声をかけると、@n親父さんが静かに頷いた。※海希对着厨房喊了一句。叔叔听她这么叫，只是平静地点了点头。※海希對著廚房喊了一句。叔叔聽她這麼叫，只是平靜地點了點頭。");
		yield return N.SM(7, -1, "", "それなりに長い付き合いだから分かるけど、@nあれは相当に気合いが入っているな。※跟叔叔打交道这么多年，我能看得出来，他点头点得很是坚决。※跟叔叔打交道這麼多年，我能看得出來，他點頭點得非常堅決。");

		yield return N.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, -120, 120, 100);
		yield return N.DS(-1);
		// XSL_ is given one constant and exactly fifteen -1 arguments at both of its uses, each
		// followed by CF(20). A copied call should keep that count.
		yield return N.XSL_(Aonatsu_Enum.MIKI_U201EG2, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return N.CF(20);
		yield return N.SM(1, Aonatsu_Enum.MIKI_U201EG2, "海希※海希※海希", "@v00010141「というわけで、ユイちゃん！」※@v00010141「所以呢，小结！」※@v00010141「所以呢，小結！」");
		yield return N.SM(7, -1, "", "そして、何を思ったのか海希は、@n仲手川からメニューを取り上げる。※不知海希想出了什么鬼点子，她从仲手川手中抢走了菜单。※不知海希想出了什麼鬼點子，她從仲手川手中搶走了菜單。");
		yield return N.SM(2, Aonatsu_Enum.YUI_A202KM, "結※结※結", "@v00020182「えっ？　海希さん？」※@v00020182「哎，怎么了？」※@v00020182「哎，怎麼了？」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_U201BS, "海希※海希※海希", "@v00010142「せっかくだから、メニューなんて見ないで、@nいつも頼んでる奴をオーダーしてみてよ」※@v00010142「既然这样，你就别看菜单了，直接点你平时爱点的东西吧」※@v00010142「既然這樣，你就別看菜單了，直接點你平時愛點的東西吧」");
		yield return N.SM(1, Aonatsu_Enum.MIKI_U201DY, "海希※海希※海希", "@v00010143「きっとサロメよりも@n美味しいものが出てくるからさ」※@v00010143「肯定能让你喝到比在莎乐美更好喝的味道」※@v00010143「肯定能讓你喝到比在莎樂美更好喝的味道」");
		yield return N.DS(-1);
		yield return N.ZSS(107, Aonatsu_Enum.CHIHIRO_U201KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return N.SM(0, -1, "達観※达观※達觀", "「いや、それ無茶振りだろ……」※「这也太强人所难了吧……」※「這也太強人所難了吧……」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_U201KM3, "千尋※千寻※千尋", "@v00040114「見ろよ。@n親父さん、少しだけ冷や汗かいてるぜ」※@v00040114「你看看，叔叔脑门上都冒冷汗了」※@v00040114「你看看，叔叔腦門上都冒冷汗了」");
		yield return N.SM(7, -1, "", "確かにこの店はメニューにないものも、@nオーダーすれば作ってくれることが多い。※即使菜单上没有，许多东西这家店确实也做得出来。※即使菜單上沒有，許多東西這家店確實也做得出來。");
		yield return N.SM(7, -1, "", "もちろん、可能な範囲でだが……※当然，前提是真的有材料……※當然，前提是真的有材料……");
		yield return N.ZSR(new int[] { 131122 , -220, 120});
		yield return N.DS(-1);
		yield return N.ZSS(107, Aonatsu_Enum.YUI_U201EG, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return N.SM(2, Aonatsu_Enum.YUI_U201EG, "結※结※結", "@v00020183「それでは……@nローズペコーのロイヤルミルクティーと@nリンゴのタルトを！」※@v00020183「那么……给我来一份玫瑰白毫皇家奶茶和苹果挞」※@v00020183「那麼……給我來一份玫瑰白毫皇家奶茶和蘋果撻」");
		yield return N.SM(7, -1, "", "厨房に陣取る親父さんに向けて、@n控えめにオーダーを口にする仲手川。※仲手川向着在厨房严阵以待的叔叔小心翼翼地说出了自己的点单。※仲手川向著在廚房嚴陣以待的叔叔小心翼翼地說出了自己的點單。");
		yield return N.SM(7, -1, "", "ちなみに、そのオーダーはメニューには載ってない。※顺带一提，这些东西菜单上没有。※順帶一提，這些東西菜單上沒有。");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201KM4, "千尋※千寻※千尋", "@v00040115「できるのか……」※@v00040115「做得出来吗……」※@v00040115「做得出來嗎……」");
		yield return N.SM(7, -1, "", "メニューにないオーダーでも、可能ならば――※即使菜单上没有，还是有可能做得出的。※即使菜單上沒有，還是有可能做得出的。");
		yield return N.ZSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 100);
		yield return N.DS(-1);
		yield return N.CF(20);

		yield return N.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900038「…………」※@v00900038「……」※@v00900038「……」");
		yield return N.SM(7, -1, "", "こちらに親指を立ててくれる。※叔叔对我们竖了个拇指。※叔叔對我們豎了個拇指。");

		yield return N.DW();

		// SEFadeBG is called with 50, 0 here and with 50, 100 after the WT(100). Together they
		// bracket the RFO and RFI pair that uses RULE_KAITEN | 65536.
		yield return N.SEFadeBG(50, 0);
		yield return N.RFO(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		yield return N.DS(-1);

		yield return N.WT(100);

		yield return N.SEFadeBG(50, 100);
		yield return N.ZSV(Aonatsu_Enum.UBG_MT_CAFE_02A, -220, 120, 100);
		yield return N.ZSS_(107, Aonatsu_Enum.YUI_U202EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		// The combined value here equals the RFO's above, so the same bit is set on both sides of
		// the transition.
		yield return N.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);

		yield return N.SW();
		yield return N.SM(2, Aonatsu_Enum.YUI_U202EG, "結※结※結", "@v00020184「う～ん。美味しいです！」※@v00020184「嗯，好吃！」※@v00020184「嗯，好吃！」");
		yield return N.SM(7, -1, "", "頬を緩ませている仲手川。@nどうやら、お気に召したようだ。※仲手川吃着吃着，露出了幸福的微笑。她似乎很喜欢。※仲手川吃著吃著，露出了幸福的微笑。她似乎很喜歡。");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A201DY, "海希※海希※海希", "@v00010144「でしょでしょ？@nお父さんにかかれば、これくらい余裕だよ」※@v00010144「是吧？让爸爸做这种东西根本就是小菜一碟」※@v00010144「是吧？讓爸爸做這種東西根本就是小事一樁」");

		yield return N.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_02A, 0, 0, 100, 0, 100, 100, 100);
		yield return N.DS(-1);
		yield return N.ZSR(new int[] { 100 , N.GetScrollXS() - 100});
		yield return N.XCF(50);

		yield return N.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900039「…………」※@v00900039「……」※@v00900039「……」");
		yield return N.SM(7, -1, "", "そんな愛娘の言葉に@n小さくガッツポーズする親父さん。※听自己心爱的女儿这么说，叔叔举起拳头庆祝自己的胜利。※聽自己心愛的女兒這麼說，叔叔舉起拳頭慶祝自己的勝利。");
		yield return N.SM(7, -1, "", "なんだか、すごくかわいいんだけど……。※感觉甚至有点可爱……※感覺甚至有點可愛……");

		yield return N.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_02A, -120, 120, 100);
		yield return N.XSL_(Aonatsu_Enum.YUI_U201BS, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return N.CF(20);

		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A201BS, "千尋※千寻※千尋", "@v00040116「ところでさ、お前ゆうべは@nどうしてメッセを送ってこなかったんだ？」※@v00040116「对了，昨晚你怎么没给我们发消息？」※@v00040116「對了，昨晚你怎麼沒給我們發消息？」");
		yield return N.SM(2, Aonatsu_Enum.YUI_U201KM, "結※结※結", "@v00020185「ご、ごめんなさい……実は……」※@v00020185「对、对不起……是这样的……」※@v00020185「對、對不起……是這樣的……」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A202KM, "千尋※千寻※千尋", "@v00040117「あー、いや、@n責めてるわけじゃなくてだな……」※@v00040117「啊，没，我没有责怪你的意思……」※@v00040117「啊，沒，我沒有責怪你的意思……」");
		yield return N.SM(0, -1, "達観※达观※達觀", "「昨日、あんなにウキウキしてたから@n意外ではあったよね」※「主要是看你昨天那么兴奋，结果回去了又没了音讯，感觉有点意外」※「主要是看你昨天那麼興奮，結果回去了又沒了音訊，感覺有點意外」");
		yield return N.SM(7, -1, "", "別に、一日一回はグループトークに投稿しろ、@nなんていう面倒な決まりがあるわけじゃない。※我们也没规定说每天至少要在群里说一句话，那也太麻烦了。※我們也沒規定說每天至少要在群裡說一句話，那也太麻煩了。");
		yield return N.SM(2, Aonatsu_Enum.YUI_U202KN, "結※结※結", "@v00020186「文面を考えていたら、@n夜が明けてしまいまして……」※@v00020186「我一直在思考该说些什么，想着想着天都亮了……」※@v00020186「我一直在思考該說些什麼，想著想著天都亮了……」");
		yield return N.SM(7, -1, "", "仲手川が口にした理由は、@nなんとも彼女らしいものだった。※听了仲手川的原因，这也确实很像她会干出的事。※聽了仲手川的原因，這也確實很像她會做出的事。");
		yield return N.SM(1, Aonatsu_Enum.MIKI_A201EG, "海希※海希※海希", "@v00010145「ユイちゃん気にしすぎだよー。@n今その時に思ったことを送ればいいだけじゃん」※@v00010145「是你想太多啦，想到些什么发些什么不就是了」※@v00010145「是你想太多啦，想到些什麼發些什麼不就是了」");
		yield return N.SM(4, Aonatsu_Enum.CHIHIRO_A202BS, "千尋※千寻※千尋", "@v00040118「だな。今日の授業はダルかったー、とか、@n夏休みにこれをしたい！　とか、@nテキトーでいーんだよ、そういうのは」※@v00040118「是啊。可以说今天的课好无聊，也可以说说暑假想做些什么，聊天就是随便一点才好啊」※@v00040118「是啊。可以說今天的課好無聊，也可以說說暑假想做些什麼，聊天就是隨便一點才好啊」");
		yield return N.SM(7, -1, "", "スコーンをほお張りながら、@nテキトーにアドバイスする海希と千尋。※海希和千寻一边吃着司康饼，一边给出随性的建议。※海希和千尋一邊吃著司康餅，一邊給出隨性的建議。");
		yield return N.SM(2, Aonatsu_Enum.YUI_U201EG2, "結※结※結", "@v00020187「わ、わかりました！@n今夜、早速送ってみますね！」※@v00020187「好、好的！今晚回去我就发！」※@v00020187「好、好的！今晚回去我就發！」");
		yield return N.SM(7, -1, "", "仲手川はそう言って、自分自身に気合いを入れた。※说着，仲手川给自己鼓了鼓劲。※說著，仲手川給自己鼓了鼓勁。");

		yield return N.DW();
		yield return N.SEChangeBG();
		yield return N.FO(100);
		yield return N.DS(-1);
		yield return N.WaitTime();

		yield return N.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_03A, 0, 0, 100);
		// This is the only RFI in the file without a matching RFO before it. The FO(100), DS(-1)
		// and WaitTime above take that place.
		yield return N.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		yield return N.SE_TATSUMI_MAIL();
		yield return N.SW();
		yield return N.SM(7, -1, "", "寝ようかと思っていたとき、@nスマホが軽い着信音を奏でた。※就在我准备睡觉的时候，手机传来了轻快的新消息提醒声。※就在我準備睡覺的時候，手機傳來了輕快的新消息提醒聲。");

		// Every SMC call in the file lies between this call and CloseChatMessage. CloseChatMessage
		// is yielded only after the final DW and WT(120).
		yield return N.OpenChatMessage(0, 0);
		// SMC takes the same speaker codes as SM, -1 or a STAMP_ constant, a three-segment name
		// and text, then an empty string and 0, 1, 1. Every SMC in this file passes that same
		// tail.
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「今日のお茶とお菓子は、とても美味しかったです。@nそれから、お昼休みのバスケも楽しかったです」※「今天的奶茶和甜点很美味，@n还有午休时间的篮球也很开心」※「今天的奶茶和甜點很美味，@n還有午休時間的籃球也很開心」", "", 0, 1, 1);
		yield return N.SW();
		yield return N.SM(7, -1, "", "仲手川からのメッセが入っていた。※是仲手川发来的消息。※是仲手川發來的消息。");

		yield return N.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「考えすぎて、@n逆に簡潔な文になったって感じだね」※「感觉像是你想太多了，@n反而精炼成了简短的两句话」※「感覺像是你想太多了，@n反而精煉成了簡短的兩句話」", "", 0, 1, 1);
		yield return N.SW();
		yield return N.SM(7, -1, "", "スマホとにらめっこして@n文面を考えている彼女の姿が想像できた。※我能想象她瞪着手机思考该打些什么字的模样。※我能想像她瞪著手機思考該打些什麼字的模樣。");

		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ういー。お父さんに伝えとくねー」※「好嘞，我帮你转达爸爸」※「好嘞，我幫你轉達爸爸」", "", 0, 1, 1);
		yield return N.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「海希の親父さんは、マジで何でも作れるよな」※「海希的老爹真是什么都会做啊」※「海希的老爹真是什麼都會做啊」", "", 0, 1, 1);
		yield return N.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「作れないものってあるの？」※「他有什么不会的吗？」※「他有什麼不會的嗎？」", "", 0, 1, 1);
		// This text is used as it stands, and the next two SMC lines respond to its wording. Edits
		// to it have to be made in all three segments together.
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「はい。よろしく乙田」※「好的，那就玛法」※「好的，那就瑪法」", "", 0, 1, 1);
		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「乙田……？」※「玛法……？」※「瑪法……？」", "", 0, 1, 1);
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「お伝えくださいって言おうと」※「我想说麻烦你替我转达」※「我想說麻煩你替我轉達」", "", 0, 1, 1);
		yield return N.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「慌てて途中＆誤字ったまま送った？」※「一着急就把打错的发出来了？」※「一著急就把打錯的發出來了？」", "", 0, 1, 1);
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「みなさんが、早いんですよー」※「你们发消息的速度也太快了」※「你們發消息的速度也太快了」", "", 0, 1, 1);
		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「お父さんが作れないものって、あるのかな？」※「真的有爸爸不会做的东西吗？」※「真的有爸爸不會做的東西嗎？」", "", 0, 1, 1);
		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「今度聞いてみるー」※「我下回问问他～」※「我下回問問他～」", "", 0, 1, 1);
		yield return N.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「いや、聞かなくていい」※「不不不，别问」※「不不不，別問」", "", 0, 1, 1);
		yield return N.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「あの人は謎が多いほうがいい」※「叔叔身上还是多点谜团比较合适」※「叔叔身上還是多點謎團比較合適」", "", 0, 1, 1);

		yield return N.SW();
		yield return N.SM(7, -1, "", "親父さんが喫茶店を始める前、何をしていたのか。※在开店之前，叔叔是做什么的？※在開店之前，叔叔是做什麼的？");
		yield return N.SM(7, -1, "", "海希は知らないうえ、@n海希の母さんも固く口を閉ざしているという……※海希并不知道，海希的妈妈也从不愿意和她说……※海希並不知道，海希的媽媽也從不願意和她說……");

		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ところでさー、今度の休みどーする？」※「话说，这个周末怎么安排？」※「話說，這個週末怎麼安排？」", "", 0, 1, 1);
		yield return N.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「特に予定なし」※「我没什么事」※「我沒什麼事」", "", 0, 1, 1);
		yield return N.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「同じく」※「我也」※「我也」", "", 0, 1, 1);
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「綿ｗもし、です」※「我也饿、美食」※「我也餓、美食」", "", 0, 1, 1);
		yield return N.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「落ちつけ」※「别急」※「別急」", "", 0, 1, 1);
		yield return N.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「フリックはゆっくりでいいから」※「慢慢打」※「慢慢打」", "", 0, 1, 1);
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「私もありません」※「我也没事」※「我也沒事」", "", 0, 1, 1);
		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「そんじゃーさ、みんなで遊びにいこーよ」※「那我们一起出去玩吧」※「那我們一起出去玩吧」", "", 0, 1, 1);
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「はい！」※「好的！」※「好的！」", "", 0, 1, 1);
		yield return N.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「リアクション早っ！」※「回得好快！」※「回得好快！」", "", 0, 1, 1);
		yield return N.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「遊びに行くってどこよ？」※「去哪里玩？」※「去哪裡玩？」", "", 0, 1, 1);
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「どこでもいいです！」※「哪里都可以！」※「哪裡都可以！」", "", 0, 1, 1);
		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ベタだけど、音島にでもいこーか？」※「虽然挺没新意的，要不我们去音岛吧？」※「雖然挺沒新意的，要不我們去音島吧？」", "", 0, 1, 1);
		yield return N.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「おｋ」※「欧克」※「歐克」", "", 0, 1, 1);
		yield return N.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「集合時間は？」※「几点集合？」※「幾點集合？」", "", 0, 1, 1);
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「はい、イくマショウ！」※「好的，我们ｑｕｂａ！」※「好的，我們ｑｕｂａ！」", "", 0, 1, 1);
		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「お昼頃とか？」※「差不多中午吧？」※「差不多中午吧？」", "", 0, 1, 1);
		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ちーくん、その時間なら起きてるよね？」※「那时候小千应该也已经起床了吧？」※「那時候小千應該也已經起床了吧？」", "", 0, 1, 1);
		yield return N.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「当たり前だって」※「当然了」※「當然了」", "", 0, 1, 1);
		yield return N.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「あとは集合場所だけど」※「还有就是集合地点」※「還有就是集合地點」", "", 0, 1, 1);
		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「みんなで時間を合わせて、同じ電車に乗ろうか」※「我们算好时间，坐上同一班电车吧」※「我們算好時間，坐上同一班電車吧」", "", 0, 1, 1);
		yield return N.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「りょーかい。後で時間調べて送るから」※「好嘞，我等下查好时间发给你们」※「好嘞，我等一下查好時間發給你們」", "", 0, 1, 1);
		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「それでー」※「可以」※「可以」", "", 0, 1, 1);
		// The STAMP_ constants follow the speaker code: 0 with STAMP_TATSUMI03, 4 with
		// STAMP_CHIHIRO01, 2 with STAMP_YUI01 and, later, 1 with STAMP_MIKI04. Their text still
		// names the stamp in all three segments.
		yield return N.SMC(0, Aonatsu_Enum.STAMP_TATSUMI03, "達観（メッセ）※达观（信息）※達觀（訊息）", "（ＯＫスタンプ）※（ＯＫ表情）※（ＯＫ表情）", "", 0, 1, 1);
		yield return N.SMC(4, Aonatsu_Enum.STAMP_CHIHIRO01, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "（ＯＫスタンプ）※（ＯＫ表情）※（ＯＫ表情）", "", 0, 1, 1);
		yield return N.SMC(2, Aonatsu_Enum.STAMP_YUI01, "結（メッセ）※结（信息）※結（訊息）", "（ＯＫスタンプ）※（ＯＫ表情）※（ＯＫ表情）", "", 0, 1, 1);

		yield return N.SW();
		yield return N.SM(0, -1, "達観※达观※達觀", "「うっし……」※「好……」※「好……」");
		yield return N.SM(7, -1, "", "あれよあれよと週末の予定が決まった。※没两句话我们就敲定了周末的安排。※沒兩句話我們就敲定了週末的安排。");
		yield return N.SM(7, -1, "", "まあ、仲手川が来る前から、@n遊びの約束はこんな風に決まってたけど。※在仲手川加入之前，我们基本上都是这么约的。※在仲手川加入之前，我們基本上都是這麼約的。");

		// HideChat and ShowChat bracket four narration SM lines with no SMC between them. This is
		// the one place where an SM follows chat content without an SW right before it.
		yield return N.HideChat();
		yield return N.SM(7, -1, "", "土曜はみんなで音島か……※这次的安排是周六大家一起去音岛啊……※這次的安排是週六大家一起去音島啊……");
		yield return N.SM(7, -1, "", "海希と千尋以外の友だちと休日に遊ぶなんて、@nいつぶりだろう。※我已经不知多久没和除了海希跟千寻之外的朋友在外面玩了。※我已經不知多久沒和除了海希跟千尋之外的朋友在外面玩了。");
		yield return N.SM(7, -1, "", "今から楽しみで、なかなか眠れなさそうだ。※感觉好期待，甚至有些睡不着了。※感覺好期待，甚至有些睡不著了。");
		yield return N.SM(7, -1, "", "……小学生か、俺は。※……简直就像个小学生一样。※……簡直就像個小學生一樣。");
		// After this, SMC lines resume in the same chat span, since CloseChatMessage has not been
		// yielded yet.
		yield return N.ShowChat();

		// A single SMC followed by SW and then an SM keeps the rule that an SW sits between SMC
		// and SM.
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「達観さん」※「达观」※「達觀」", "", 0, 1, 1);
		yield return N.SW();

		yield return N.SM(0, -1, "達観※达观※達觀", "「ん……？」※「嗯……？」※「嗯……？」");

		yield return N.SM(7, -1, "", "しばらくして、また仲手川から@nグループトークにメッセが入った。※没过多久，仲手川又发了一条群聊。※沒過多久，仲手川又發了一條群聊。");
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「千尋さんって、@nちょっと意地悪なところもありますけど」※「千寻虽然@n有点爱使坏」※「千尋雖然@n有點愛使壞」", "", 0, 1, 1);
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「とってもいい人ですね！」※「但他是个很棒的人！」※「但他是個很棒的人！」", "", 0, 1, 1);
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「海希さんもお話ししてみると、@nとっても元気で、かわいらしい人です」※「海希也是，和她说话就能感觉到，@n她很活泼、很招人喜欢」※「海希也是，和她說話就能感覺到，@n她很活潑、很招人喜歡」", "", 0, 1, 1);
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「思い切って、みなさんに声をかけて@nよかったです！」※「还好我鼓起了勇气@n跟你们搭话！」※「還好我鼓起了勇氣@n跟你們搭話！」", "", 0, 1, 1);

		yield return N.SW();
		yield return N.SM(7, -1, "", "これは、ひょっとして……※看这内容，感觉……※看這內容，感覺……");
		yield return N.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「うん、ありがとう」※「嗯，谢谢」※「嗯，謝謝」", "", 0, 1, 1);
		yield return N.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「でもね」※「不过呢」※「不過呢」", "", 0, 1, 1);
		yield return N.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「意地悪で悪かったな」※「爱使坏真是不好意思啊」※「愛使壞真是不好意思啊」", "", 0, 1, 1);
		yield return N.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ユイちゃん、お褒めの言葉@nありがとー」※「小结，@n谢谢你的夸奖～」※「小結，@n謝謝你的誇獎～」", "", 0, 1, 1);
		yield return N.SMC(1, Aonatsu_Enum.STAMP_MIKI04, "海希（メッセ）※海希（信息）※海希（訊息）", "（投げキッスのスタンプ）※（飞吻表情）※（飛吻表情）", "", 0, 1, 1);
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「あれ？」※「咦？」※「咦？」", "", 0, 1, 1);

		yield return N.SW();
		yield return N.SM(7, -1, "", "そう、仲手川は俺個人に直接、@nメッセを送ったつもりだったのだろうが……※错不了，仲手川肯定以为她在给我发私聊……※錯不了，仲手川肯定以為她在給我發私聊……");
		// Each SMC in this closing exchange is followed by SW before the narration SM after it,
		// the same as in the earlier run.
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「ああっ！　部屋が変わってなかったです！」※「啊！没换房间！」※「啊！沒換房間！」", "", 0, 1, 1);

		yield return N.SW();
		yield return N.SM(7, -1, "", "四人のグループトークに、@nそのまま連投してしまっていたのだ。※然而其实是在四人群里不断地发新信息。※然而其實是在四人群裡不斷地發新訊息。");
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「ごめんなさい！　ごめんなさい！」※「对不起！对不起！」※「對不起！對不起！」", "", 0, 1, 1);

		yield return N.SW();
		yield return N.SM(7, -1, "", "スマホの使い方は、@nまだ大分おぼつかないようだった。※看样子，手机她用得还不是很熟练。※看樣子，手機她用得還不是很熟練。");
		yield return N.SM(7, -1, "", "グループトークに誤爆したメッセが誰かの悪口だったりしたら、@nトラブルに発展したりするんだけど……※要是不小心发在群里的消息是在说别人的坏话，指不定会闹出什么矛盾……※要是不小心發在群裡的消息是在說別人的壞話，說不定會鬧出什麼矛盾……");
		yield return N.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「千尋さん、許していただけますか……？」※「千寻，你能原谅我吗……？」※「千尋，你能原諒我嗎……？」", "", 0, 1, 1);

		yield return N.SW();
		yield return N.SM(7, -1, "", "仲手川の場合、その心配はなさそうだ。※不过看上去我不需要担心仲手川。※不過看起來我不需要擔心仲手川。");
		yield return N.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「達観くん、ちゃんと教育してくれよな？」※「达观同学，你可要好好教育她哦？」※「達觀同學，你可要好好教育她哦？」", "", 0, 1, 1);

		yield return N.SW();
		yield return N.SM(7, -1, "", "千尋も千尋で、@n『とってもいい人』と評されて、照れてるんじゃないか？※千寻被人评价成好人，估计也正偷着乐吧。※千尋被人評價成好人，大概也正偷著樂吧。");
		yield return N.SM(7, -1, "", "……そんな気がした。※……我如是猜测着。※……我如是猜測著。");

		// =========================================
		// ■ 終了処理 ■
		// =========================================
		yield return N.DW();
		// WT(120) separates the last DW from CloseChatMessage, so the chat span closes only after
		// every SM and SMC has been yielded.
		yield return N.WT(120);

		yield return N.CloseChatMessage();

		// FO(400) is the largest value passed to FO in this file. SEFadeOutBG and BFO, both with
		// 200, come before it.
		yield return N.SEFadeOutBG(200);
		yield return N.BFO(200);
		yield return N.FO(400);

		// DelGraphicAll takes no arguments and is followed by WaitDay, which appears only once,
		// here near the end.
		yield return N.DelGraphicAll();
		yield return N.WaitDay();

		// EventModeEnd and LoadNextEvent are the last two commands yielded. After LoadNextEvent
		// the body ends, so the next MoveNext returns false, and anything added below would come
		// after it.
		yield return N.EventModeEnd();
		yield return N.LoadNextEvent();
	}
}
