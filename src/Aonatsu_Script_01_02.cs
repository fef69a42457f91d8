/*
 * Bank_01_02 builds one long scripted sequence of INeXAS_Script items. It is an iterator, so no
 * item exists until a consumer advances the enumerator, and items then come out strictly in source
 * order. Every item comes from a static NeXAS_Script method, fed with Aonatsu_Enum constants,
 * literal integers and text strings that hold three ※-separated variants. The sequence is
 * bracketed by EventModeStart(18) and EventModeEnd and finishes with LoadNextEvent. In between,
 * object 10 and object groups 100–109 are created and later deleted, so those IDs tie distant
 * lines together. The class keeps no fields, so any state shared between items lives inside
 * NeXAS_Script.
 */
using System.Collections.Generic;

/// <summary>
/// The class holds a single static iterator and no instance data, so each call to Bank_01_02 yields
/// an enumerator that is independent of any other call.
/// </summary>
public class Aonatsu_Script_01_02 {
	
	/// <summary>
	/// Each MoveNext runs the body only up to the next yield return. A consumer that stops early
	/// never reaches the group deletions, EventModeEnd or LoadNextEvent at the bottom, and calling
	/// the method again starts over at EventModeStart(18).
	/// </summary>
	public static System.Collections.Generic.IEnumerator<INeXAS_Script> Bank_01_02() {
		// EventModeStart(18) pairs with the EventModeEnd near the end of the body. New items
		// belong between the two, and after that the only item is LoadNextEvent.
		yield return NeXAS_Script.EventModeStart(18);
		// ZSV takes one int array: a visual constant, two offsets and a fourth value. That fourth
		// value is 100 in every ZSV here except one, which uses 170. This first call passes
		// VISUAL_BLACK, and FI comes before the first XSV.
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100});
		yield return NeXAS_Script.FI(new int[] {0});
		// XSV takes eight separate ints, not an array. In every XSV in this file the last four are
		// 0, 100, 100, 100. Only the constant, the two offsets and the fourth value vary, and the
		// fourth is 100 everywhere except once near the end, where it is 200.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100, 0, 100, 100, 100);
		// DS gets {-1} at every call but one. That exception passes 103, the same number used as
		// the first argument of ZSS_ and ZSS.
		yield return NeXAS_Script.DS(new int[] {-1});
		// GetScrollXS() runs when the enumerator reaches this item, not when Bank_01_02 is called.
		// So it reads whatever NeXAS_Script holds after the consumer has taken the items before
		// it. Later ZSR calls add 100 or 200 to a fresh reading taken at their own position.
		yield return NeXAS_Script.ZSR(new int[] {200, NeXAS_Script.GetScrollXS(), 100});
		// XCF takes a bare int, where CF takes an array. Each XSV in this file is later closed by
		// an XCF. Most ZSV changes are closed by CF instead, with two exceptions: the first,
		// closed by FI, and one closed by RFI.
		yield return NeXAS_Script.XCF(50);
		// WT always receives a one-element array here, with values from 40 to 350.
		yield return NeXAS_Script.WT(new int[] {150});
		// Each ZSS_/ZSS array is five ints: MOVE_STOP and 20 first and 100 last. Only the third
		// and fourth values vary; the third runs from -250 to 100, and the fourth is 0 everywhere
		// except this opening pair. When a group ends with plain ZSS, no CF or XCF follows it.
		// Groups ending with ZSS_ are followed by CF, XCF, RFI or WM.
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A101DY, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 100, 100});
		yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A101BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 100, 100});
		// Each empty int[] argument is a new zero-length array per call. SW here comes right
		// before the first run of SM items, as the later SW calls do after fades or scene changes.
		yield return NeXAS_Script.SW(new int[] {});
		// The first SM argument tracks the name string throughout this file: 1 goes with MIKI_
		// constants, 2 with YUI_, 3 with KOTONE_, and 4 with CHIHIRO_. Values 0, 5 and 7 take -1
		// in the second slot. Both name and text carry three ※-separated segments, and the @v code
		// is repeated unchanged in all three, so editing one language means mirroring the markers
		// in the other two.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101DY, "千尋※千寻※千尋", "@v00040493「『黒板消せ』、だな」※@v00040493「他会说“来人擦黑板”」※@v00040493「他會說“來人擦黑板”」");
		// SM items with first argument 0 pass -1 with a non-empty name and have no @v code. By
		// contrast, every item for speakers 1 through 5 starts each segment with one.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋に同じく」※「我和千寻一样」※「我和千尋一樣」");
		// The @t0200@h marker embeds MIKI_A101EG as plain text, which differs from the MIKI_A102HE
		// constant passed in the second argument. The embedded name matches an Aonatsu_Enum
		// member, but renaming that member would leave this string unchanged. The marker appears
		// identically in all three segments.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102HE, "海希※海希※海希", "@v00010525「あたしは……@t0200@hMIKI_A101EG今日は『起立は？』かな」※@v00010525「我觉得……@t0200@hMIKI_A101EG今天应该是“怎么不喊起立”吧」※@v00010525「我覺得……@t0200@hMIKI_A101EG今天應該是“怎麼不喊起立”吧」");
		// A first argument of 7 always comes with an empty name and -1. In text like this, @n
		// markers appear only in the first ※ segment; the two segments after it have none.
		yield return NeXAS_Script.SM(7, -1, "", "朝のホームルームの三分前、@n俺たちはそんな風にじゃれあっていた。※距离早上的班会还有三分钟，我们在嬉闹。※距離早上的班會還有三分鐘，我們在嬉鬧。");
		yield return NeXAS_Script.SM(7, -1, "", "これはいわゆる、@n小さな賭け、というやつだ。※三人打了个小小的赌。※三人打了個小小的賭。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040494「いやいや、間違いなく『黒板消せ』だぞ」※@v00040494「不会不会，肯定是“来人擦黑板”」※@v00040494「不會不會，肯定是“來人擦黑板”」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だな。いい感じに落書きされてるし」※「是啊。正好乱画了一点东西」※「是啊。正好亂畫了一點東西」");
		yield return NeXAS_Script.SM(7, -1, "", "落書きと言っても、@n片隅に小さく奇妙なウサギのマスコットが@n描かれている、程度のもの。※说是乱画，其实也只是在角落里画了一个奇怪的兔子形吉祥物。※說是亂畫，其實也只是在角落裡畫了一個奇怪的兔子形吉祥物。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、割とそういう小さなところにも気づくのが、@nウチの担任の性格でもある。※但是我们班主任的性格就是不管多小的细节都会注意到。※但是我們班導師的性格就是不管多小的細節都會注意到。");
		// The @v numbers run consecutively by prefix in file order: 00010525 upward here, 00040493
		// upward for the CHIHIRO_ lines, 00020509 and 00030378 upward for the YUI_ and KOTONE_
		// lines. A new or reordered line therefore has to be numbered against that sequence.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102DY, "海希※海希※海希", "@v00010526「ふっふーん。@n海希さんの野生の勘を甘く見ないことだね」※@v00010526「哼哼。可不要小看本小姐的直觉」※@v00010526「哼哼。可不要小看本小姐的直覺」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言って、海希が胸を張っていると──※海希正得意地挺起胸——※海希正得意地挺起胸——");
		// Every SP call in this file passes 100 as its second argument. The first argument is a
		// name string passed as written.
		yield return NeXAS_Script.SP("Door08O", 100);
		// This XSV switches to the UBG_ variant with offsets 300 and 100. The ZSR after it adds
		// 100 to a new GetScrollXS() reading, while the earlier ZSR added nothing.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 300, 100, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[] {-1});
		// This ZSR array has two elements, where the first one had three. The element count
		// differs between ZSR calls, so each call's array has to be read on its own.
		yield return NeXAS_Script.ZSR(new int[] {100, NeXAS_Script.GetScrollXS() + 100});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(7, -1, "", "教室のドアが開き、担任教師がやって来た。※教室门打开，班主任进来了。※教室門打開，班導師進來了。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、彼はいつものように@n一呼吸置いてから──※然后他吸了一口气——※然後他吸了一口氣——");
		// Unlike the earlier marker, @t0230@h here is followed directly by text with no constant
		// name. This is the only SM with first argument 5.
		yield return NeXAS_Script.SM(5, -1, "佐久間※佐久间※佐久間", "@v00900106「…………@t0230@h起立は？」※@v00900106「…………@t0230@h怎么不喊起立？」※@v00900106「…………@t0230@h怎麼不喊起立？」");
		// This ZSV returns to the ZBG_ classroom constant at offsets 0, 0. ZSS_ on 107 then comes
		// before CF, the order used for single-figure changes throughout the file.
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101EG3, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(new int[] {20});
		// @s0004 sits before the opening bracket and @k at the very end, and both are mirrored in
		// all three segments. An SM ending in @k is always followed by further items and then a WM
		// before the next SM.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG3, "海希※海希※海希", "@v00010527@s0004「いよっしゃあああ！！」@k※@v00010527@s0004「好耶！！」@k※@v00010527@s0004「好耶！！」@k");
		// POS_MIKI is read from NeXAS_Script, not Aonatsu_Enum. The later ActFuru repeats these
		// same four arguments exactly.
		yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_MIKI, 0, 100, 8);
		// All eleven SM items that end in @k are each followed by exactly one WM before the next
		// SM, and every WM here closes such a pair. So when a @k line is added or removed, its WM
		// has to be added or removed with it.
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "教室にやって来た担任の第一声を@n当てた人の言うことを聞く――※谁猜中班主任进教室之后说的第一句话，其他人就要服从那个人的要求——※誰猜中班導師進教室之後說的第一句話，其他人就要服從那個人的要求——");
		yield return NeXAS_Script.SM(7, -1, "", "そんな小さな賭けに、海希は勝った。※这场小小的赌局是海希获胜了。※這場小小的賭局是海希獲勝了。");
		// DW appears seven times, each time just before an RFO, FO, XSV, ZSV or closing sequence.
		yield return NeXAS_Script.DW();
		// RFO and the RFI below both receive RULE_KAITEN | 65536 and 100. The value is built the
		// same way in both places, so a change to one should be made to the other. Between them
		// sit DS, WT, ZSV and ZSS_.
		yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.WT(new int[] {100});
		// This ZSV repeats the constant and offsets of the earlier one. The ZSS_ that follows
		// places 104 with a third value of -230.
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A102EG2, new int[] {Aonatsu_Enum.MOVE_STOP, 20, -230, 0, 100});
		yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		// BP receives an Aonatsu_Enum constant plus an empty array. The three BP calls in this
		// file each pass a different constant.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, new int[] {});
		yield return NeXAS_Script.SW(new int[] {});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00010528「さ～て、たっくんとちーくんに、@n何してもらおっかなあ～」※@v00010528「好了，我该让小达和小千干什么呢～」※@v00010528「好了，我該讓小達和小千幹什麼呢～」");
		yield return NeXAS_Script.SM(7, -1, "", "そして昼休み。※到了午休时间。※到了午休時間。");
		yield return NeXAS_Script.SM(7, -1, "", "一人勝ちとなった海希は、@nウキウキという文字を体現した顔になっていた。※唯一的获胜者海希都要把兴奋写在脸上了。※唯一的獲勝者海希都要把興奮寫在臉上了。");
		// BG_, ZBG_, UBG_ and BBG_ versions of the same base name are separate Aonatsu_Enum
		// members, and the file switches between them, so the prefix in each call is part of what
		// is selected.
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.BG_GK_KYOSHITSU_01A, 0, 0, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KM, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(new int[] {20});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM, "千尋※千寻※千尋", "@v00040495「今日は姫さんに絶対服従の日か」※@v00040495「今天是绝对服从大小姐的日子啊」※@v00040495「今天是絕對服從大小姐的日子啊」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋が小さく俺に耳打ちしてくるが、@n呆れたようでいて……@nそれでいて嬉しそうな顔だった。※千寻对我说了一句悄悄话，看起来很无奈……但好像也有点开心。※千尋對我說了一句悄悄話，看起來很無奈……但好像也有點開心。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仕方ないよ……勝負は勝負だし」※「没办法了……愿赌服输」※「沒辦法了……願賭服輸」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM2, "千尋※千寻※千尋", "@v00040496「そうなんだけどよ。@n今年になって……っていうか、海可さんが上京してから、@n姫さんの要求がエスカレートしてね？」※@v00040496「说是这么说，可是今年开始……应该说从海可去了东京开始，大小姐的要求就越来越不好满足了吧？」※@v00040496「說是這麼說，可是今年開始……應該說從海可去了東京開始，大小姐的要求就越來越不好滿足了吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「多分、甘える対象が、@n俺と千尋に移ったんだと思う」※「大概是撒娇的对象换成我和你了吧」※「大概是撒嬌的對象換成我和你了吧」");
		yield return NeXAS_Script.SM(7, -1, "", "海希と海可さんは、よく喧嘩もしていたけど、@n本当に仲の良い姉妹だった。※海希和海可姐以前经常吵架，但实际上是很要好的姐妹。※海希和海可姐以前經常吵架，但實際上是很要好的姐妹。");
		yield return NeXAS_Script.SM(7, -1, "", "もしかすると、その喧嘩すら@nコミュニケーションの一つだったのかもしれない。※吵架也许只是她们交流的一种方式。※吵架也許只是她們交流的一種方式。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM, "千尋※千寻※千尋", "@v00040497「だとしたら、この甘えを一身に受けてた@n海可さんってすげーな」※@v00040497「如果真是这样，能够一人承受全部的海可也太厉害了」※@v00040497「如果真是這樣，能夠一人承受全部的海可也太厲害了」");
		yield return NeXAS_Script.SM(7, -1, "", "それに関しては、全面的に同意せざるを得ない。※我举双手同意这个说法。※我舉雙手同意這個說法。");
		yield return NeXAS_Script.SM(7, -1, "", "傍から見ていても、海希は海可さんに甘えまくる、@n典型的な末っ子属性だった。※以外人的眼光也能看出，海希是那种典型的家中的小女儿，特爱对姐姐撒娇。※以外人的眼光也能看出，海希是那種典型的家中的小女兒，特愛對姐姐撒嬌。");
		// This is the same XSV argument list as the opening one. Here, though, ZSS_ comes between
		// DS and ZSR, and the ZSR adds 100 to the scroll reading.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A101EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		yield return NeXAS_Script.ZSR(new int[] {50, NeXAS_Script.GetScrollXS() + 100});
		yield return NeXAS_Script.XCF(20);
		yield return NeXAS_Script.WT(new int[] {40});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00010529「う～ん……アレも違うし、@nアレは先月やってもらったし、@n@t0460@hMIKI_A102EG2どーしよっかなぁ……」※@v00010529「嗯……那个不好，那个上个月刚让他们做过，@t0460@hMIKI_A102EG2怎么办呢……」※@v00010529「嗯……那個不好，那個上個月剛讓他們做過，@t0460@hMIKI_A102EG2怎麼辦呢……」");
		yield return NeXAS_Script.SM(7, -1, "", "一人うなり続けていた海希は@n窓の外を何の気なしに見つめて──※自言自语的海希不经意间看向了窗外——※自言自語的海希不經意間看向了窗外——");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00010530「そうだ！」※@v00010530「对了！」※@v00010530「對了！」");
		yield return NeXAS_Script.SM(7, -1, "", "快活な声を上げて、ポンっと両手を叩いた。※她兴致勃勃地做了决定，双手一拍。※她興致勃勃地做了決定，雙手一拍。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「要求が決まったか」※「你想好要求了啊」※「你想好要求了啊」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102IK3, "海希※海希※海希", "@v00010531「要求なんて人聞きの悪い。@n勝者の正当な報酬なのです」※@v00010531「“要求”多不好听。这是胜者应得的正当报酬」※@v00010531「“要求”多不好聽。這是勝者應得的正當報酬」");
		yield return NeXAS_Script.DS(new int[] {-1});
		// This ZSS_/ZSS pair follows the ordering of the opening pair: 103 is set with ZSS_ first
		// and 104 with plain ZSS second, after which SM comes directly without CF.
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A102BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A102IK3, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00040498「へー、そんで、@nその正当な報酬ってーのは？」※@v00040498「嚯，那到底是什么正当报酬？」※@v00040498「嚯，那到底是什麼正當報酬？」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋の問いかけに対し、@n海希は窓の外に広がる青空をビシッと指差す。※面对千寻的提问，海希指向了窗外湛蓝的天空。※面對千尋的提問，海希指向了窗外湛藍的天空。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010532「今日は久しぶりに晴れてるよね？」※@v00010532「今天是个久违的晴天对吧？」※@v00010532「今天是個久違的晴天對吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、ここ最近、雨が続いてたからな。@nつっても、夕方からまた降り出すみたいだけど」※「嗯，最近一直在下雨。说起来傍晚好像又要下雨」※「嗯，最近一直在下雨。說起來傍晚好像又要下雨」");
		yield return NeXAS_Script.SM(7, -1, "", "そのためにバスケができず、@n散歩に行けない犬のごとく、@n海希のストレスが溜まっているのを、俺たちは察していた。※我们早就察觉海希因为天气不能打篮球，就像一只不能出门散步的小狗一样，积累了很多烦闷。※我們早就察覺海希因為天氣不能打籃球，就像一隻不能出門散步的小狗一樣，積累了很多煩悶。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040499「そんで、晴れてるから何をしたいんだ？」※@v00040499「所以你打算趁着晴天干什么？」※@v00040499「所以你打算趁著晴天幹什麼？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101DY, "海希※海希※海希", "@v00010533「実はね……@nあたしには長年の夢がありまして～」※@v00010533「其实……我有一个多年的梦想」※@v00010533「其實……我有一個多年的夢想」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「夢？」※「梦想？」※「夢想？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM2, "千尋※千寻※千尋", "@v00040500「また初耳の夢じゃねーだろーな」※@v00040500「可别又是从来没听说过的梦想」※@v00040500「可別又是從來沒聽說過的夢想」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00010534「えっへへ、二人とも、耳貸してよ……」※@v00010534「嘿嘿，你们两个听我说……」※@v00010534「嘿嘿，你們兩個聽我說……」");
		// This is the one ZSV whose fourth element is 170 rather than 100.
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.BBG_GK_KYOSHITSU_01A, 0, 0, 170});
		yield return NeXAS_Script.DS(new int[] {-1});
		// XB(MIKI_U102EG2) is evaluated at this point and its result fills the second slot. All
		// fourteen arguments after it are -1.
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_U101KM4, NeXAS_Script.XB(Aonatsu_Enum.MIKI_U102EG2), -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.SM(7, -1, "", "そして、海希の言葉を聞いた千尋は、@nなんとも言えない表情になるのだった。※听完海希说的话，千寻露出了复杂的神情。※聽完海希說的話，千尋露出了複雜的神情。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM3, "千尋※千寻※千尋", "@v00040501「……そんな長年の夢、聞いたことねーよ」※@v00040501「……我可没听说过你有这种长年梦想」※@v00040501「……我可沒聽說過你有這種長年夢想」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102BS, "海希※海希※海希", "@v00010535「でしょ？\u3000今思いついたからね」※@v00010535「对吧？因为我是刚才想到的」※@v00010535「對吧？因為我是剛才想到的」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM4, "千尋※千寻※千尋", "@v00040502「海希……お前さっき『長年』つったよな？」※@v00040502「海希……你说的是“长年”梦想吧？」※@v00040502「海希……你說的是“長年”夢想吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあまあ」※「行啦行啦」※「行啦行啦」");
		yield return NeXAS_Script.SM(7, -1, "", "そう千尋をなだめる俺も、@n微妙な表情になっていたに違いない。※我劝慰着千寻。我的表情一定也很微妙。※我勸慰著千尋。我的表情一定也很微妙。");
		yield return NeXAS_Script.DW();
		// FO takes a bare int here. The final sequence calls a separate FO_ with 400. BFO(400)
		// below is the first of three BFO calls: 400, 400 and later 200.
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.WT(new int[] {100});
		yield return NeXAS_Script.SW(new int[] {});
		yield return NeXAS_Script.SM(7, -1, "", "そして──※然后——※然後——");
		yield return NeXAS_Script.DW();
		// XSV places ZBG_MT_ENKEI_01A at offsets 400, -200. The two ZSRRel calls then pass 0 as
		// their second argument each time, with third arguments -500 and then 700.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_01A, 400, -200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, -500);
		yield return NeXAS_Script.ZSRRel(138572, 0, 700);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW(new int[] {});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101EG2, "海希※海希※海希", "@v00010536「すごいすごい！@n体育館の向こうまで見えるよ！」※@v00010536「好厉害好厉害！体育馆的另一边都能看到！」※@v00010536「好厲害好厲害！體育館的另一邊都能看到！」");
		yield return NeXAS_Script.SM(7, -1, "", "広がる景色に、@n子供のようにはしゃいでいる海希。※看到眼前景色的海希像个小孩子一样欢呼雀跃。※看到眼前景色的海希像個小孩子一樣歡呼雀躍。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0102BS, "千尋※千寻※千尋", "@v00040503「へい。そいつはよーござんした」※@v00040503「嘿。那可太好了」※@v00040503「嘿。那可太好了」");
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL, new int[] {});
		// Markers of the form @r…@…@ appear only in the first segment, and the Chinese segments
		// drop them. So a segment count check must not assume all three segments carry the same
		// markers.
		yield return NeXAS_Script.SM(7, -1, "", "俺たちがいる特別教室側の@r塔屋@とうや@階は、@n山岳部の部室になっていて――※我们所在的特别教室一侧的楼顶小屋是山岳社的活动室。※我們所在的特別教室一側的樓頂小屋是山岳社的活動室。");
		yield return NeXAS_Script.SM(7, -1, "", "そこに備え付けてあるハシゴを登った俺たちは、@nその塔屋の屋上に到達していた。※爬上小屋侧面的梯子后，我们来到了小屋的屋顶。※爬上小屋側面的梯子後，我們來到了小屋的屋頂。");
		// Object 10 is set with "miki02_bg.png" at -1270, -1890 and the array {9}. The only item
		// that removes it is DelObject({10}), after a later ZSV. Its ID stays apart from the group
		// IDs 100–109 used further on.
		yield return NeXAS_Script.SetObjectS(10, "miki02_bg.png", -1270, -1890, new int[] {9});
		// FadeObject's array begins with the object ID, unlike FadeObjectGroup, which takes the ID
		// separately. Only the second and fourth elements change between this call (0, 0) and the
		// next one (50, 100).
		yield return NeXAS_Script.FadeObject(new int[] {10, 0, Aonatsu_Enum.FADE_ALPHA, 0});
		// MoveObject keeps x at -1270 and shifts y from the -1890 given to SetObjectS to -1940, a
		// change of 50.
		yield return NeXAS_Script.MoveObject(10, 131172, -1270, -1940, new int[] {});
		yield return NeXAS_Script.FadeObject(new int[] {10, 50, Aonatsu_Enum.FADE_ALPHA, 100});
		yield return NeXAS_Script.SM(7, -1, "", "俯瞰図で見ると…………ここだ。※从俯瞰图上看……就是这里。※從俯瞰圖上看……就是這裡。");
		// WaitObject on 10 comes after the SM line, so the consumer receives that text item before
		// the wait item.
		yield return NeXAS_Script.WaitObject(new int[] {10});
		yield return NeXAS_Script.SM(7, -1, "", "おそらくここが、九里学の最高峰と思われる。※这里应该就是九里丘学园的最高点了。※這裡應該就是九里丘學園的最高點了。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040504「しかし、よくここの鍵を借りれたな。@n山岳部の奴らが、素直に頷くとは思えなかったんだが」※@v00040504「真亏你能借到这里的钥匙。没想到山岳社的人会这么轻易同意」※@v00040504「真虧你能借到這裡的鑰匙。沒想到山岳社的人會這麼輕易同意」");
		yield return NeXAS_Script.SM(7, -1, "", "当然、ここに来れるのは、@n山岳部員と学園関係者に限られる。※能来这里的人当然只有山岳社成员和学校的有关人员。※能來這裡的人當然只有山岳社成員和學校的有關人員。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それがさ、@n案外すんなり貸してもらえたんだよ」※「他们二话不说就给我了」※「他們二話不說就給我了」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00040505「達観くんの人徳のなせる技かね……」※@v00040505「都靠你德高望重啊……」※@v00040505「都靠你德高望重啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "俺のしたことと言えば、同じクラスの山岳部員に@n「『海希が山岳部の部室を見学したい』と言ってたから@n鍵を貸してくれないか」と伝えただけだ。※要说我是怎么做到的，我只是对同班的山岳社成员说了一句“海希想参观山岳社的活动室，能借下钥匙吗”而已。※要說我是怎麼做到的，我只是對同班的山岳社成員說了一句“海希想參觀山岳社的活動室，能借一下鑰匙嗎”而已。");
		yield return NeXAS_Script.SM(7, -1, "", "クラスの男性陣からも一、二を争う人気者の向坂海希が@n山岳部部室を訪問する――という状況に@nいろいろグッとくるところがあったのかもしれない。※班里男生之中受欢迎程度位居前列的向坂海希要去山岳社活动室——这种情形可能打动了他。※班裡男生之中受歡迎程度位居前列的向坂海希要去山岳社活動室——這種情形可能打動了他。");
		yield return NeXAS_Script.SM(7, -1, "", "彼の名誉とか色々あるので、@nそれ以上言及するのはやめておこう。※为了他的名誉，我就不多讨论这个话题了。※為了他的名譽，我就不多討論這個話題了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋こそ、よくプリンを買い出しに行けたね」※「你才厉害啊，真出去买布丁了」※「你才厲害啊，真出去買布丁了」");
		yield return NeXAS_Script.SM(7, -1, "", "海希が所望したものは、@n学園の購買では売っていなかった。※海希想要的东西在学校的小卖部买不到。※海希想要的東西在學校的小賣部買不到。");
		yield return NeXAS_Script.SM(7, -1, "", "しかも、代替品は一切認めなかったし。※而且她还不接受任何替代品。※而且她還不接受任何替代品。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040506「学園から外への近道なんて、@nいくらでもあるしな。いい運動になったわ。@nほらよ、ご所望のカスタードプリン」※@v00040506「从学校出去的近路要多少有多少。就当锻炼身体了。给，你要的焦糖布丁」※@v00040506「從學校出去的近路要多少有多少。就當鍛鍊身體了。給，你要的焦糖布丁」");
		// The ZSV offset -1100 is used again below. DelObject({10}) follows it, which ends object
		// 10 before DS and the new ZSS_.
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.ZBG_MT_ENKEI_01A, 0, -1100, 100});
		yield return NeXAS_Script.DelObject(new int[] {10});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101DY, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101DY, "海希※海希※海希", "@v00010537「うむ。苦しゅうない」※@v00010537「嗯。干得不错」※@v00010537「嗯。做得不錯」");
		yield return NeXAS_Script.SM(7, -1, "", "尊大な態度で、海希はコンビニの限定品@n『窯焼きトロトロカスタードプリン』を受け取る。※海希摆出很高傲的态度，接过了便利店限定发售的“窑烤嫩滑焦糖布丁”。※海希擺出很高傲的態度，接過了便利商店限定發售的“窯烤嫩滑焦糖布丁”。");
		// The scene alternates between ZBG_MT_ENKEI_01A at 0, -1100 and BG_MT_ENKEI_01A at 0, 0,
		// each followed by DS and CF({50}).
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.BG_MT_ENKEI_01A, 0, 0, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.SM(7, -1, "", "海辺のコンビニは、校門から反対方向にあるので、@n律儀に校門からコンビニに行くとなると、@nかなりの遠回りになる。※海边的便利店在校门的反方向，如果规规矩矩地出校门去便利店，会绕很远的路。※海邊的便利商店在校門的反方向，如果規規矩矩地出校門去便利商店，會繞很遠的路。");
		yield return NeXAS_Script.SM(7, -1, "", "帰り道は坂道もキツイので、@nコンビニまでの買い物は、昼休み中であっても@nかなりの重労働だ。※回来的时候也有很陡的坡道。午休时去便利店买东西是件很费体力的事情。※回來的時候也有很陡的坡道。午休時去便利商店買東西是件很費體力的事情。");
		yield return NeXAS_Script.SM(7, -1, "", "それを裏道を使って、@n何食わぬ顔で戻ってくる千尋は、@nなかなかの胆力と体力の持ち主だ。※千寻却利用了捷径，云淡风轻地买了东西回来，真是胆子大又有体力。※千尋卻利用了捷徑，雲淡風輕地買了東西回來，真是膽子大又有體力。");
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.ZBG_MT_ENKEI_01A, 0, -1100, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00010538「ユイちゃんとコトちゃんも@n呼べば良かったねー」※@v00010538「应该叫上小结和小琴一起来的」※@v00010538「應該叫上小結和小琴一起來的」");
		yield return NeXAS_Script.SM(7, -1, "", "これはクラスメイトである@n俺たち三人の勝負の結果なので、@n仲手川と椎野を巻き込むことはしなかった。※这是我们三个同班同学打赌的结果，所以没把仲手川和椎野卷进来。※這是我們三個同班同學打賭的結果，所以沒把仲手川和椎野捲進來。");
		yield return NeXAS_Script.SM(7, -1, "", "まあ、こんだけ景色がいいのなら、@n確かに呼べばよかったけど……※风景这么美丽，是应该叫她们过来……※風景這麼美麗，是應該叫她們過來……");
		yield return NeXAS_Script.SM(7, -1, "", "たまにはこうして三人でいるのも、@n昔みたいで悪くない。※但是偶尔三个人聚一聚感觉就像以前一样，也不错。※但是偶爾三個人聚一聚感覺就像以前一樣，也不錯。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010539「まあ、それでも……@nあたしの夢の一つが叶って満足だよ」※@v00010539「嗯，即便如此……能够实现一个梦想，我已经很满足了」※@v00010539「嗯，即便如此……能夠實現一個夢想，我已經很滿足了」");
		yield return NeXAS_Script.SM(7, -1, "", "ペリペリとプリンのフタをはがして、@n言葉通りにご満悦な海希。※海希撕开了布丁的盖子，一副心满意足的样子，正如她本人所说。※海希撕開了布丁的蓋子，一副心滿意足的樣子，正如她本人所說。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「学園で一番高い場所で、@nその景色を見ながらプリンを食べる……ね」※「在学校里最高的地方，一边看风景一边吃布丁吗……」※「在學校裡最高的地方，一邊看風景一邊吃布丁嗎……」");
		yield return NeXAS_Script.SM(7, -1, "", "それが海希が抱いていた夢の一つらしい。※这似乎是海希的梦想之一。※這似乎是海希的夢想之一。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102EG, "千尋※千寻※千尋", "@v00040507「ここに仲手川がいたら、言うだろうな。@nナントカと煙と山岳部は、高いところが好きって」※@v00040507「仲手川要是在这里，她可能会这么说吧。那啥和烟和山岳社最喜欢高的地方」※@v00040507「仲手川要是在這裡，她可能會這麼說吧。那什麼和煙和山岳社最喜歡高的地方」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102IK2, "海希※海希※海希", "@v00010540「むっ、ユイちゃんは@nそんな失礼なこと言わないもんねー」※@v00010540「唔，小结才不会说这么失礼的话」※@v00010540「唔，小結才不會說這麼失禮的話」");
		yield return NeXAS_Script.SM(7, -1, "", "プリンをスプーンですくいつつ、@nくちびるを尖らせる海希だったが──※海希一边用勺子挖着布丁，一边气鼓鼓地撅起嘴——※海希一邊用勺子挖著布丁，一邊氣鼓鼓地撅起嘴——");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG2, "海希※海希※海希", "@v00010541「ん～、美味しいー！@nこれこれ、この食感だよー」※@v00010541「嗯～真好吃！要的就是这个口感」※@v00010541「嗯～真好吃！要的就是這個口感」");
		yield return NeXAS_Script.SM(7, -1, "", "すぐにその表情は@n蕩けるような笑みとなる。※她脸上立刻又绽开了灿烂的笑容。※她臉上立刻又綻開了燦爛的笑容。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101DY, "海希※海希※海希", "@v00010542「九里学からの絶景を眺めながら、@n窯焼きトロトロカスタードプリンを食べる。@nこれ以上の贅沢はなかなかないよ～？」※@v00010542「欣赏着从九里丘学园看到的美景，品尝着窑烤嫩滑焦糖布丁。没有比这更奢侈的事了」※@v00010542「欣賞著從九里丘學園看到的美景，品嘗著窯烤嫩滑焦糖布丁。沒有比這更奢侈的事了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どうやら満足いただけたようで」※「看来她是满足了」※「看來她是滿足了」");
		// The third element of this ZSR, -1100, equals the second offset of the ZSV currently in
		// use. A later ZSR with the same first element pairs 200 with a ZSV offset of 200 in the
		// same way.
		yield return NeXAS_Script.ZSR(new int[] {131122, 100, -1100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00040508「海可さんが甘やかすのも、ちょっと分かるな」※@v00040508「有点理解海可为什么那么宠着她了」※@v00040508「有點理解海可為什麼那麼寵著她了」");
		yield return NeXAS_Script.SM(7, -1, "", "こんなに子供っぽい……もとい、@nかわいらしい笑みを浮かべてくれるのならば、@nワガママの一つや二つ聞いてしまうのも仕方ない。※如果能看到她这么孩子气的……不对，是可爱的笑脸，忍不住答应她一两个任性的请求也是人之常情。※如果能看到她這麼孩子氣的……不對，是可愛的笑臉，忍不住答應她一兩個任性的請求也是人之常情。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102EG, "千尋※千寻※千尋", "@v00040509「しかし……海希の言う通り、@nたしかに絶景ではあるな」※@v00040509「不过话说回来……海希也没说错，这的确是美景啊」※@v00040509「不過話說回來……海希也沒說錯，這的確是美景啊」");
		yield return NeXAS_Script.SM(7, -1, "", "雨上がりだから空気が綺麗で、@n今日の富士山はくっきりしている。※雨后的空气非常通透，今天能清楚地看到富士山。※雨後的空氣非常通透，今天能清楚地看到富士山。");
		yield return NeXAS_Script.SM(7, -1, "", "地元民以外……@n特に遠くの地域の人からすると意外らしいけど、@n@r穂谷野@ほやの@市から富士山を見れるポジションは無数にある。※本地人以外……特别是偏远地区的人可能会感到意外，其实穗谷野市有很多能看到富士山的地方。※本地人以外……特別是偏遠地區的人可能會感到意外，其實穗谷野市有很多能看到富士山的地方。");
		yield return NeXAS_Script.SM(7, -1, "", "しかし、この山岳部部室の屋上は@nベストポジションのかなり上位に食い込むだろう。※山岳社活动室的屋顶应该算是最佳地点之一。※山岳社活動室的屋頂應該算是最佳地點之一。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101EG, "千尋※千寻※千尋", "@v00040510「ＳＮＳ映えしそうな構図ではあるな～」※@v00040510「这构图传到网上感觉会火」※@v00040510「這構圖傳到網路上感覺會紅」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言いながら、@nスマホを取り出そうとする千尋だったけど──※说着，千寻掏出了手机——※說著，千尋掏出了手機——");
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U102IK2, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		// After this @k line come WT(350), SP("Poko01"), ActPyon and then the matching WM, in that
		// order.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102IK2, "海希※海希※海希", "@v00010543「むっ、ちーくん。@nあたしより高いところで見ちゃダメ！」@k※@v00010543「唔，小千，不许从比我高的地方看！」@k※@v00010543「唔，小千，不許從比我高的地方看！」@k");
		yield return NeXAS_Script.WT(new int[] {350});
		yield return NeXAS_Script.SP("Poko01", 100);
		// ActPyon takes six arguments and starts with POS_MIKI, like ActFuru.
		yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_MIKI, 0, 40, 0, 10, -1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "軽くジャンプした海希が、千尋の頭を軽く叩く。※海希跳起来轻轻拍了一下千寻的头。※海希跳起來輕輕拍了一下千尋的頭。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM3, "千尋※千寻※千尋", "@v00040511「んなこと言っても仕方ないだろうが。@n身長差ってもんがあんだから」※@v00040511「就算你这么说，我也没办法啊。身高差距也没法改」※@v00040511「就算你這麼說，我也沒辦法啊。身高差距也沒辦法改」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102ZT, "海希※海希※海希", "@v00010544「それは言い訳で甘えだよ」※@v00010544「还找借口，好任性啊」※@v00010544「還找藉口，好任性啊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「甘えって……ひどい言い草だな」※「什么任性……太难听了吧」※「什麼任性……太難聽了吧」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102IK3, "海希※海希※海希", "@v00010545「勝者であるあたしより、@n高いところで見るのはずっこいでしょーよ」※@v00010545「从比我这个胜者更高的地方看也太狡猾了」※@v00010545「從比我這個勝者更高的地方看也太狡猾了」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM3, "千尋※千寻※千尋", "@v00040512「んだよ、じゃあ、かがめって言うのか？」※@v00040512「什么啊，让我蹲下的意思吗？」※@v00040512「什麼啊，讓我蹲下的意思嗎？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102DY, "海希※海希※海希", "@v00010546「まっさかー。せっかくの景色なんだから、@nそんなひどいことはさせないよ」※@v00010546「怎么会。如此难得的美景，我不会那么过分的」※@v00010546「怎麼會。如此難得的美景，我不會那麼過分的」");
		yield return NeXAS_Script.SM(7, -1, "", "ここまででも十分ひどい気がするが、@n海希は、僕を指差してから──※我感觉之前的一连串事情已经很过分了。只见海希指向我——※我感覺之前的一連串事情已經很過分了。只見海希指向我——");
		// BFO(400) comes in the middle of dialogue here, between two SM items, instead of inside a
		// transition.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG, "海希※海希※海希", "@v00010547「たっくん、かがんで」※@v00010547「小达，你蹲下」※@v00010547「小達，你蹲下」");
		yield return NeXAS_Script.SM(7, -1, "", "今度は自らの足元を指差す。※然后她指了指自己的脚下。※然後她指了指自己的腳下。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あのさ……まさかとは思うけど……」※「我说……你不会是想……」※「我說……你不會是想……」");
		yield return NeXAS_Script.SM(7, -1, "", "何となく、海希が何をして欲しいのか@n理解してしまった。※我猜到了海希想让我干什么。※我猜到了海希想讓我幹什麼。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102BS, "海希※海希※海希", "@v00010548「わかってくれたなら、話は早いよね」※@v00010548「你要是领会了，我也省了说了」※@v00010548「你要是領會了，我也省了說了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？\u3000マジで？\u3000……肩車しろって？」※「哎？真的吗？……你要骑我脖子上？」※「哎？真的嗎？……你要騎我脖子上？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00010549「マジマジ。@nもしかして、勝者の命令に逆らう気？」※@v00010549「是真的。你是要违背胜者的命令？」※@v00010549「是真的。你是要違背勝者的命令？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG3, "千尋※千寻※千尋", "@v00040513「ふははっ、そうだぞ達観。@n負けたんだから素直に従えよ」※@v00040513「哈哈，就是啊，达观。输了就要老老实实听话」※@v00040513「哈哈，就是啊，達觀。輸了就要老老實實聽話」");
		yield return NeXAS_Script.SM(7, -1, "", "自分に火の粉がかからないと理解した千尋は、@nすでに意地の悪い笑みを浮かべていた。※千寻知道自己躲过一劫，于是坏笑起来。※千尋知道自己躲過一劫，於是壞笑起來。");
		// This SP comes before a switch to ZBG_GK_OKUJYO_01B at 0, -100. The same name string is
		// used again before the XSV below.
		yield return NeXAS_Script.SP("Nuno02", 100);
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.ZBG_GK_OKUJYO_01B, 0, -100, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………どーぞ」※「…………请吧」※「…………請吧」");
		yield return NeXAS_Script.SM(7, -1, "", "いくら反論しても意味がないと悟った俺は、@n海希の前にかがんでみせる。※我明白反驳也没用了，只好蹲在海希面前。※我明白反駁也沒用了，只好蹲在海希面前。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101DY, "海希※海希※海希", "@v00010550「うむ、ご苦労なのだ」※@v00010550「嗯，干得不错」※@v00010550「嗯，做得不錯」");
		yield return NeXAS_Script.SM(7, -1, "", "そんな言葉に続くのは、やわらかな太ももの感触。※话音刚落，大腿的柔软感触就传了过来。※話音剛落，大腿的柔軟感觸就傳了過來。");
		yield return NeXAS_Script.SM(7, -1, "", "やわらかい、以外に上手く表現できないその感触は、@n一瞬にして俺の思考を白紙に戻してしまう。※这感触除了柔软不知道该怎么形容，让我的大脑一片空白。※這感觸除了柔軟不知道該怎麼形容，讓我的大腦一片空白。");
		yield return NeXAS_Script.SM(7, -1, "", "小さな頃ならば問題のない行為……※小时候这样做没有什么问题……※小時候這樣做沒有什麼問題……");
		yield return NeXAS_Script.SM(7, -1, "", "というか、しょっちゅう@nやらされてた気がするけど、今は違う。※小时候她甚至经常骑我脖子上。但是现在不一样了。※小時候她甚至經常騎我脖子上。但是現在不一樣了。");
		yield return NeXAS_Script.SM(7, -1, "", "お互いに身体が成長し、@n明確な男女の差が生じているのだから。※我们彼此的身体都长大了，有了明显的男女之分。※我們彼此的身體都長大了，有了明顯的男女之分。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00010551「ほらほら、立ち上がる」※@v00010551「来，站起来啦」※@v00010551「來，站起來啦」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ああ……」※「啊，嗯……」※「啊，嗯……」");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SP("Nuno02", 100);
		// XSV with ZEV_MIKI_01A at 400, 0 opens a section in which ZEV_ and EV_ versions
		// alternate. The ZSR below passes -100 as its third element.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_MIKI_01A, 400, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSR(new int[] {200, NeXAS_Script.GetScrollXS(), -100});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI, new int[] {});
		yield return NeXAS_Script.SW(new int[] {});
		// From here to the DW near the end of this section, ShowFace and HideFace alternate
		// strictly. Each CHIHIRO_ SM is wrapped in a ShowFace before it and a HideFace after it,
		// and every other line runs in between. The section closes with ShowFace after DW.
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(7, -1, "", "ペシペシと肩を急かされるように叩かれて、@n俺はゆっくりと立ち上がる。※海希拍着我的肩膀，催促我站起来。于是我缓缓起身。※海希拍著我的肩膀，催促我站起來。於是我緩緩起身。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010552「うーん、絶景かな絶景かな」@k※@v00010552「嗯，景色真不错」@k※@v00010552「嗯，景色真不錯」@k");
		// Within the @k/WM pairs, ZSV switches between EV_MIKI_01A at 0, 0 and ZEV_MIKI_01A at
		// -250, 350, each time followed by DS and CF({50}).
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.EV_MIKI_01A, 0, 0, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "頭の上からご満悦な海希の声が聞こえるけど、@n正直俺はそれどころじゃない。※海希的声音从头顶传来，但说实话我的心思完全在别处。※海希的聲音從頭頂傳來，但說實話我的心思完全在別處。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010553「ちーくんの目線って、@nいつもこんな感じだったんだねー。@n背が高いって羨ましいなー」※@v00010553「小千的视野原来是这样的啊。真羡慕高个子」※@v00010553「小千的視野原來是這樣的啊。真羨慕高個子」");
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0102KM, "千尋※千寻※千尋", "@v00040514「俺くらいあったら、ぶっちゃけ邪魔だぞ？」※@v00040514「像我这么高的话，反而不方便了」※@v00040514「像我這麼高的話，反而不方便了」");
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010554「例えば？」※@v00010554「比如说？」※@v00010554「比如說？」");
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@v00040515「油断するとドアとかに頭をぶつける」※@v00040515「一不小心头就会撞门框」※@v00040515「一不小心頭就會撞門框」");
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010555「あははっ、@nちーくんってドジっ子だねー」※@v00010555「啊哈哈，你可真冒失」※@v00010555「啊哈哈，你可真冒失」");
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101KM, "千尋※千寻※千尋", "@v00040516「ドジっ子ってなあ……」※@v00040516「这不叫冒失……」※@v00040516「這不叫冒失……」");
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010556「おぉ！\u3000たっくんたっくん、見て見て！@nひこーきだよ、ひこーき！」※@v00010556「哦！小达小达，快看！有飞机，飞机！」※@v00010556「哦！小達小達，快看！有飛機，飛機！」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の額をペシペシと叩きながら、@nはしゃいだ声を上げる海希。※海希兴高采烈地拍打着我的额头。※海希興高采烈地拍打著我的額頭。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「へーへー、ひこーきですね」※「知道啦，有飞机」※「知道啦，有飛機」");
		yield return NeXAS_Script.SM(7, -1, "", "そんな呆れたような声で答えつつも、@n俺は気が気じゃなかった。※我装作一副很无奈的样子，其实已经慌了神。※我裝作一副很無奈的樣子，其實已經慌了神。");
		yield return NeXAS_Script.SM(7, -1, "", "両耳にフィットする@n太ももの感触が凶悪なのはもちろんだけど。@k※紧贴在两边耳朵上的大腿的感触当然非常刺激。@k※緊貼在兩邊耳朵上的大腿的感觸當然非常刺激。@k");
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.ZEV_MIKI_01A, -250, 350, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "この……後頭部から、@n首の後ろにかけて当たっているのは……※贴在后脑勺到脖颈背面的部位是……※貼在後腦勺到脖頸背面的部位是……");
		yield return NeXAS_Script.SM(7, -1, "", "ふぅ……もう、考えるのはやめよう。※呼……我还是不要想了。※呼……我還是不要想了。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010557「そういえばさ、たっくん。@n昔裏山に登ってさ、富士山とか見たよね？」@k※@v00010557「说起来小达。以前我们登上后山看过富士山吧？」@k※@v00010557「說起來小達。以前我們登上後山看過富士山吧？」@k");
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.EV_MIKI_01A, 0, 0, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はあ？\u3000いつの話だよ」※「啊？什么时候的事了」※「啊？什麼時候的事了」");
		yield return NeXAS_Script.SM(7, -1, "", "小学生の頃は、暇を持てあまして@n海希と山へ海へ走り回ったのは毎日のことだから、@nそりゃ富士山も飛行機も見てただろう。※上小学的时候有很多空闲时间，我每天都和海希跑到山上或海边玩耍，自然也看过富士山和飞机之类的。※上小學的時候有很多空閒時間，我每天都和海希跑到山上或海邊玩耍，自然也看過富士山和飛機之類的。");
		yield return NeXAS_Script.SM(7, -1, "", "そこまで鮮明に覚えてないけど、@n海希は違うのだろうか？※我记不太清楚了，海希还记得吗？※我記不太清楚了，海希還記得嗎？");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010558「見たよー。日が暮れて、@n帰り道が見えなくなっちゃって、@n泣いちゃったんだよね、たっくんが」※@v00010558「看过的。天黑找不到回家的路时，你还哭了」※@v00010558「看過的。天黑找不到回家的路時，你還哭了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだったっけ？」※「有过这回事？」※「有過這回事？」");
		yield return NeXAS_Script.SM(7, -1, "", "思えば、海希の無茶に泣かされたのは@nいつものことだったから、@nよくある日常として消化されているのかもしれない。※仔细一想，海希的胡闹把我弄哭过无数次，那种情景可能都融入日常生活了吧。※仔細一想，海希的胡鬧把我弄哭過無數次，那種情景可能都融入日常生活了吧。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010559「でもさ、泣きながらたっくんは、@nあたしを家まで連れてってくれたんだよ」@k※@v00010559「但是你一边哭还一边把我送回家了」@k※@v00010559「但是你一邊哭還一邊把我送回家了」@k");
		// EV_MIKI_01B appears only here with CF({50}). The ZEV_MIKI_01B change further on is
		// closed with CF({100}).
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.EV_MIKI_01B, 0, 0, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……そうだったっけ？」※「……有过这回事？」※「……有過這回事？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010560「あの時、嬉しかったなー。@nありがと、たっくん」※@v00010560「那时候我可开心了。谢谢你，小达」※@v00010560「那時候我可開心了。謝謝你，小達」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、そりゃ、どうも」※「嗯，不客气」※「嗯，不客氣」");
		yield return NeXAS_Script.SM(7, -1, "", "何年遅れの感謝の言葉だよ。@nと、ツッコミたくはあったが、黙っておく。※这是迟到了多少年的感谢啊。我很想吐槽一句，但还是保持了沉默。※這是遲到了多少年的感謝啊。我很想吐槽一句，但還是保持了沉默。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010561「でも、懐かしいなー。@n今も裏山行ったら富士山見えるかな？」※@v00010561「真是怀念啊。现在去后山上还能看到富士山吗？」※@v00010561「真是懷念啊。現在去後山上還能看到富士山嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「さあなあ」※「不知道啊」※「不知道啊」");
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101EG, "千尋※千寻※千尋", "@v00040517「へえ、裏山ねえ……」※@v00040517「嚯，后山啊……」※@v00040517「嚯，後山啊……」");
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(7, -1, "", "千尋の前で、子供の頃の思い出話で@n海希と盛り上がるのは、少し悪い気がした。※在千寻面前大谈儿时往事，感觉似乎有点过意不去。※在千尋面前大談兒時往事，感覺似乎有點過意不去。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010562「この眺めはさー、あの時の裏山よりすごいよー。@nあっ、たっくんもプリン食べる？」※@v00010562「眼前的风景比那时候在后山上看到的更壮观。啊，你吃布丁吗？」※@v00010562「眼前的風景比那時候在後山上看到的更壯觀。啊，你吃布丁嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "不意に、俺の視界に@nスプーンに乗ったプリンが登場する。※盛着布丁的勺子冷不防地出现在我的视野里。※盛著布丁的勺子冷不防地出現在我的視野裡。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、大丈夫。@n弁当食べたばっかだし」※「不用，算了。刚吃的便当」※「不用，算了。剛吃的便當」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010563「いいからいいから」@k※@v00010563「来嘛来嘛」@k※@v00010563「來嘛來嘛」@k");
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.EV_MIKI_01A, 0, 0, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "海希がプリンを無理やり俺の口に入れてくる。@k※海希强行把勺子塞进我的嘴里。@k※海希強行把勺子塞進我的嘴裡。@k");
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.ZEV_MIKI_01A, -250, 350, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "間接キス……@nなんて感慨なんて浮かばないほどの@r早業@はやわざ@だった。※这岂不是间接接吻……她的动作很快，我都没来得及感慨。※這豈不是間接接吻……她的動作很快，我都沒來得及感慨。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010564「どう？\u3000美味しいでしょ？」@k※@v00010564「怎么样？好吃吧？」@k※@v00010564「怎麼樣？好吃吧？」@k");
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.EV_MIKI_01A, 0, 0, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「甘い……」※「好甜……」※「好甜……」");
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101IK, "千尋※千寻※千尋", "@v00040518「なんだよ。@n達観だけずりーな。俺にも一口くれよ」※@v00040518「搞什么啊，只给达观也太不公平了。也给我吃一口啊」※@v00040518「搞什麼啊，只給達觀也太不公平了。也給我吃一口啊」");
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010565「ちーくんはダメー。@n一口って言っても、このプリンだと@n半分くらい食べちゃうでしょ」※@v00010565「不能给小千。说是吃一口，但对这盒小布丁来说就算是一半的量了」※@v00010565「不能給小千。說是吃一口，但對這盒小布丁來說就算是一半的量了」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の口内に広がる甘さは……@nもしかするとプリンだけのものじゃないかもしれない。※我嘴里的甜味……可能不只是布丁的甜味。※我嘴裡的甜味……可能不只是布丁的甜味。");
		yield return NeXAS_Script.SM(7, -1, "", "そんなどうでもいい@n不健全なことを考えてしまう。※脑子里不禁浮现出这种不健康的念头。※腦子裡不禁浮現出這種不健康的念頭。");
		yield return NeXAS_Script.DW();
		// This ZSV uses ZEV_MIKI_01B at 500, -300 and is closed by CF({100}). SW comes before the
		// following SM.
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.ZEV_MIKI_01B, 500, -300, 100});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.CF(new int[] {100});
		yield return NeXAS_Script.SW(new int[] {});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010566「……ありがとね、二人とも」※@v00010566「……谢谢你们」※@v00010566「……謝謝你們」");
		yield return NeXAS_Script.SM(7, -1, "", "ふと海希が、そんな言葉を呟いた。※海希忽然小声说道。※海希忽然小聲說道。");
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101DY, "千尋※千寻※千尋", "@v00040519「どーいたしまして」※@v00040519「不用谢」※@v00040519「不用謝」");
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「勝者の正当な対価ってことで」※「就当是胜者的正当报酬了」※「就當是勝者的正當報酬了」");
		yield return NeXAS_Script.SM(7, -1, "", "ふざけあっていても、@n最後は素直にお礼を言ってくれる。※玩闹归玩闹，最后她还是会诚心诚意地道谢。※玩鬧歸玩鬧，最後她還是會誠心誠意地道謝。");
		yield return NeXAS_Script.SM(7, -1, "", "そんな海希の性格だからこそ、@n俺と千尋は、うまくやっていけているのだろう。※正因为海希是这样的性格，我和千寻才能和她玩到一起吧。※正因為海希是這樣的性格，我和千尋才能和她玩到一起吧。");
		yield return NeXAS_Script.DW();
		// Because ShowFace is the last toggle before FO, the section does not end in the HideFace
		// state.
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.WT(new int[] {150});
		// ZBG_GK_GAIKAN_01C at 0, 200 starts the final location. Each ZSV or XSV on a GAIKAN
		// constant here is followed by SEFadeOutBG(0), while the closing sequence passes 200.
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.ZBG_GK_GAIKAN_01C, 0, 200, 100});
		yield return NeXAS_Script.SEFadeOutBG(0);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A102EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_A102BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(new int[] {100});
		yield return NeXAS_Script.SW(new int[] {});
		// This is the first SM with first argument 2 and the first with first argument 3. Both
		// carry @v codes, like the other named speakers.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG, "結※结※結", "@v00020509「はぁ……@nそんなことがあったんですか。素敵ですねー」※@v00020509「唉……发生了这种事啊，真好呀」※@v00020509「唉……發生了這種事啊，真好呀」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030378「ていうか……@n子供っぽいことしてますよね……」※@v00030378「怎么说来着……你们做的事真幼稚……」※@v00030378「怎麼說來著……你們做的事真幼稚……」");
		yield return NeXAS_Script.SM(7, -1, "", "心底羨ましそうな仲手川と、@n心底呆れたといった感じの椎野。※仲手川表示真心羡慕，椎野则是深深的无奈。※仲手川表示真心羨慕，椎野則是深深的無奈。");
		yield return NeXAS_Script.SM(7, -1, "", "放課後、合流するなり、@n海希が昼休みの出来事を二人に嬉々として話していた。※放学后我们聚在一起，海希绘声绘色地把午休时的事情告诉了其他两人。※放學後我們聚在一起，海希繪聲繪色地把午休時的事情告訴了其他兩人。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00010567「子供っぽいっていうか～@nまだ子供だし？」※@v00010567「幼稚怎么了，本来就还是小孩啊」※@v00010567「幼稚怎麼了，本來就還是小孩啊」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030379「そこ、開き直るところじゃないですよ」※@v00030379「你也别干脆承认啊」※@v00030379「你也別乾脆承認啊」");
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.ZBG_GK_GAIKAN_01C, 300, 200, 100});
		yield return NeXAS_Script.SEFadeOutBG(0);
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U102KM, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102KM, "結※结※結", "@v00020510「私も……@n達観さんに肩車をお願いできたら……」※@v00020510「如果我也可以拜托达观骑在他脖子上……」※@v00020510「如果我也可以拜託達觀騎在他脖子上……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ええっ！？」※「哎？！」※「哎？！」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101KM2, "結※结※結", "@v00020511「だ、大丈夫ですよ！？@nこう見えても、私そこまで重くないと思います！」※@v00020511「没、没问题的！别看我这样，其实体重不重的！」※@v00020511「沒、沒問題的！別看我這樣，其實體重不重的！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや……そうじゃなくて、@nまた機会があればってことでいいかな？」※「呃……问题不是这个，这种事还是下次再说如何？」※「呃……問題不是這個，這種事還是下次再說如何？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG, "結※结※結", "@v00020512「はいっ！\u3000今度勝負しましょうね？」※@v00020512「好！下次来比赛吧」※@v00020512「好！下次來比賽吧」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「う、うん」※「啊，嗯」※「啊，嗯」");
		yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.ZBG_GK_GAIKAN_01C, 0, 200, 100});
		yield return NeXAS_Script.SEFadeOutBG(0);
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_A101KM, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A101BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(new int[] {50});
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030380「まったく……何やってるんですか」※@v00030380「真是的……他们在搞什么啊」※@v00030380「真是的……他們在搞什麼啊」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102EG, "千尋※千寻※千尋", "@v00040520「なんだ？\u3000蚊帳の外で悔しいのか？」※@v00040520「怎么了？没有带上你，心里不平衡了？」※@v00040520「怎麼了？沒有帶你一起去，心裡不平衡了？」");
		// The @t0530@hKOTONE_A102KM marker repeats in every segment, and the line ends in @k. Its
		// WM comes only after SFP, the whole first group loop and two ZSS_ items.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102BS, "ことね※琴音※琴音", "@v00030381「いや、意味わかりませんから。@n肩車なんて絶対嫌ですし……@n@t0530@hKOTONE_A102KMって、雨が降ってきましたね……」@k※@v00030381「不是，你在说什么啊。我可不要骑他脖子上……@t0530@hKOTONE_A102KM啊，下雨了……」@k※@v00030381「不是，你在說什麼啊。我可不要騎他脖子上……@t0530@hKOTONE_A102KM啊，下雨了……」@k");
		// SFP passes 0 with the name "Rain09#" and {50, 70}. The closing SFO array also starts
		// with 0.
		yield return NeXAS_Script.SFP(0, "Rain09#", new int[] {50, 70});
		// This loop yields seven items for each of the IDs 100 through 109, 70 items in all. Each
		// group gets identical arguments, so the groups differ only by ID. The same ID range has
		// to be matched by every later DelObjectGroup loop.
		for (int i = 0;i < 10;i++) {
			yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, new int[] {1});
			yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);
			// Clip uses -200, -300, 1380, 920 in this first loop. The rebuild loop later uses 0,
			// -200, 1380, 720.
			yield return NeXAS_Script.ClipObjectGroup(100 + i, -200, -300, 1380, 920);
			yield return NeXAS_Script.MoveObjectGroup(100 + i, -200, -300, 1380, -500);
			yield return NeXAS_Script.ZoomObjectGroup(100 + i, new int[] {50, 100});
			// MoveVectorObjectGroup gets {4000, 6000, 86, 88} in both creation loops.
			yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, new int[] {4000, 6000, 86, 88});
			// FadeObjectGroup's array has three elements and takes the ID as a separate argument,
			// unlike FadeObject's four-element array.
			yield return NeXAS_Script.FadeObjectGroup(100 + i, new int[] {100, Aonatsu_Enum.FADE_ALPHA, 100});
		}
		// These ZSS_ items repeat slots 104 and 103 with KOTONE_A101KM and CHIHIRO_A102EG before
		// the WM that closes the @k line.
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_A101KM, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A102EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "椎野の足が止まる。※椎野停下脚步。※椎野停下腳步。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00010568「ありゃ、本当だ。@nさっきまで晴れてたのにねー」※@v00010568「哎呀，还真是。刚才还是大晴天呢」※@v00010568「哎呀，還真是。剛才還是大晴天呢」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040521「やべーな。傘持ってねーぞ」※@v00040521「不妙啊，我没带伞」※@v00040521「不妙啊，我沒帶傘」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102MH, "ことね※琴音※琴音", "@v00030382「そうですか。それは大変ですね」※@v00030382「是啊，那是不好办」※@v00030382「是啊，那是不好辦」");
		yield return NeXAS_Script.SP("Nuno01", 100);
		yield return NeXAS_Script.SM(7, -1, "", "そう言いながら、@n細かい花柄の傘を取り出す椎野。※说着，椎野拿出一把花朵纹样的伞。※說著，椎野拿出一把花朵紋樣的傘。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GAIKAN_01C, 0, 200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeOutBG(0);
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A101EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		yield return NeXAS_Script.ZSR(new int[] {50, NeXAS_Script.GetScrollXS() + 100});
		yield return NeXAS_Script.XCF(20);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020513「あっ、ことねちゃんの傘、かわいいですね～」※@v00020513「啊，小琴的伞真可爱～」※@v00020513「啊，小琴的傘真可愛～」");
		yield return NeXAS_Script.SP("Nuno01", 100);
		yield return NeXAS_Script.SM(7, -1, "", "こちらは、見るからに高級そうな@nレース柄の傘を取り出す仲手川。※仲手川掏出一把蕾丝纹样的伞，看起来就很高级。※仲手川掏出一把蕾絲紋樣的傘，看起來就很高級。");
		// ZSR with 131122 is used a second time here, now with 0, 200. Its third element matches
		// the GAIKAN ZSV offset of 200.
		yield return NeXAS_Script.ZSR(new int[] {131122, 0, 200});
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A101KM, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.CHIHIRO_A101BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00010569「あたしも傘持ってきてないよー。@nこれは三人で濡れて帰るしかないね」※@v00010569「我也没带伞。这下我们三个只能湿着回去了」※@v00010569「我也沒帶傘。這下我們三個只能濕著回去了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「勝手に仲間に入れんなよ」※「别擅自把我算进去」※「別擅自把我算進去」");
		yield return NeXAS_Script.SM(7, -1, "", "たまたま天気予報を見ていて良かった……。※碰巧看了一次天气预报真是太好了…※碰巧看了一次天氣預報真是太好了…");
		yield return NeXAS_Script.SP("Nuno01", 100);
		yield return NeXAS_Script.SM(7, -1, "", "俺はカバンから味気ないデザインの@n折りたたみ傘を取り出した。※我从包里拿出一把朴素的折叠伞。※我從包裡拿出一把樸素的摺疊傘。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102OD2, "海希※海希※海希", "@v00010570「あー！\u3000たっくんが裏切ったー！」※@v00010570「啊！小达背叛了我们！」※@v00010570「啊！小達背叛了我們！」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KT, "千尋※千寻※千尋", "@v00040522「おいおい、ずりーぞ達観」※@v00040522「喂喂，你也太狡猾了，达观」※@v00040522「喂喂，你也太狡猾了，達觀」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、裏切るとかそういう問題じゃないから」※「呃，这说不上什么背叛吧」※「呃，這說不上什麼背叛吧」");
		yield return NeXAS_Script.SP("Nuno02", 100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010571「よーし、それなら三人でこの傘に入ってこー」※@v00010571「好，那我们就三个人都挤进去」※@v00010571「好，那我們就三個人都擠進去」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うわ、狭い狭い！」※「哇，太挤了！」※「哇，太擠了！」");
		yield return NeXAS_Script.SM(7, -1, "", "しかし、俺の抗議など無視して、@n海希が無理やり傘に入ろうとしてくる。※然而海希无视我的抗议，打算强行挤到伞下。※然而海希無視我的抗議，打算強行擠到傘下。");
		// This is the only DS not given -1. It passes 103, and the ZSS right after it places
		// CHIHIRO_U101EG3 on 107 at -250.
		yield return NeXAS_Script.DS(new int[] {103});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101EG3, new int[] {Aonatsu_Enum.MOVE_STOP, 20, -250, 0, 100});
		yield return NeXAS_Script.SP("Nuno01", 100);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101EG3, "千尋※千寻※千尋", "@v00040523「だな。ＭＩＣＯまで距離があるわけじゃねーし」※@v00040523「是啊。毕竟离ＭＩＣＯ又没多远」※@v00040523「是啊。畢竟離ＭＩＣＯ又沒多遠」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101EG, "結※结※結", "@v00020514「はぁ……自然に入ってしまえるんですね……」※@v00020514「啊……自然而然地就能挤进去啊……」※@v00020514「啊……自然而然地就能擠進去啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "三人で折りたたみ傘に入る俺たちを見て、@n仲手川が熱っぽいため息を漏らす。※看到我们三个人挤在一把折叠伞下，仲手川羡慕地叹了一口气。※看到我們三個人擠在一把摺疊傘下，仲手川羨慕地嘆了一口氣。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GAIKAN_01D, 0, 200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeOutBG(0);
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A101EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		yield return NeXAS_Script.ZSR(new int[] {50, NeXAS_Script.GetScrollXS() + 100});
		yield return NeXAS_Script.XCF(20);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川、代わろうか？」※「仲手川，要跟我换吗？」※「仲手川，要跟我換嗎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG, "結※结※結", "@v00020515「ええっ？\u3000いいんですか？」※@v00020515「哎？可以吗？」※@v00020515「哎？可以嗎？」");
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_A101KM, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.YUI_A102EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030383「仲手川先輩、帰る方向違うでしょ。@nほら、行きますよ？」※@v00030383「仲手川学姐，你回家不是一个方向吧。来，我们走」※@v00030383「仲手川學姐，你回家不是一個方向吧。來，我們走」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川を引っ張るようにして、@n椎野は昇降口を出ていく。※椎野拉着仲手川出了门口。※椎野拉著仲手川出了門口。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG2, "結※结※結", "@v00020516「あっ！\u3000それなら、@n私とことねちゃんで、相合傘しませんか？」※@v00020516「啊！那我们两个撑一把伞吧？」※@v00020516「啊！那我們兩個撐一把傘吧？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030384「いや、する必要あります？@n二人とも傘持ってるのに？」※@v00030384「哎，有必要吗？我们两个都有伞啊」※@v00030384「哎，有必要嗎？我們兩個都有傘啊」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG2, "結※结※結", "@v00020517「あれ、ことねちゃん、照れてます？」※@v00020517「咦，你害羞了吗？」※@v00020517「咦，你害羞了嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030385「照れてません！」※@v00030385「没有害羞！」※@v00030385「沒有害羞！」");
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.SM(7, -1, "", "そんな二人を追いかけるようにして、@n俺たち三人も昇降口を出る事にする。※我们跟在她们两人身后走出门口。※我們跟在她們兩人身後走出門口。");
		// ZSR adds 200 to the scroll reading, the larger of the two offsets used in this file.
		yield return NeXAS_Script.ZSR(new int[] {300, NeXAS_Script.GetScrollXS() + 200});
		yield return NeXAS_Script.WT(new int[] {100});
		// All ten groups are deleted here before the next loop reuses the same IDs. Keeping the
		// delete loop complete before the create loop means no ID gets a second SetObjectGroup
		// before its DelObjectGroup.
		for (int i = 0;i < 10;i++) {
			yield return NeXAS_Script.DelObjectGroup(100 + i);
		}
		for (int i = 0;i < 10;i++) {
			yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, new int[] {1});
			yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);
			// Only Clip and Move differ from the first loop. The Move runs from 0, -200 to 1380,
			// -200, where the first loop ran from -200, -300 to 1380, -500.
			yield return NeXAS_Script.ClipObjectGroup(100 + i, 0, -200, 1380, 720);
			yield return NeXAS_Script.MoveObjectGroup(100 + i, 0, -200, 1380, -200);
			yield return NeXAS_Script.ZoomObjectGroup(100 + i, new int[] {50, 100});
			yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, new int[] {4000, 6000, 86, 88});
			yield return NeXAS_Script.FadeObjectGroup(100 + i, new int[] {100, Aonatsu_Enum.FADE_ALPHA, 100});
		}
		// This XSV is the only one whose fourth value is 200. It uses BBG_GK_GAIKAN_01D.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_GAIKAN_01D, 0, 200, 200, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeOutBG(0);
		yield return NeXAS_Script.DS(new int[] {-1});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KM4, new int[] {Aonatsu_Enum.MOVE_STOP, 20, -150, 0, 100});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U101BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		yield return NeXAS_Script.ZSR(new int[] {200, NeXAS_Script.GetScrollXS() + 100});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM4, "千尋※千寻※千尋", "@v00040524「うっわー、マジ狭いな」※@v00040524「哇，好挤啊」※@v00040524「哇，好擠啊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋の身体が大きすぎんだよ」※「都怪你个头大」※「都怪你個頭大」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102BS, "海希※海希※海希", "@v00010572「たっくん、もっとそっち行ってよー。@nえいえいっ」@k※@v00010572「小达，往那边挪挪。我挤」@k※@v00010572「小達，往那邊挪挪。我擠」@k");
		// WT(270) comes between the @k line and the repeated ActFuru, and WM closes the pair.
		yield return NeXAS_Script.WT(new int[] {270});
		yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_MIKI, 0, 100, 8);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KT, "千尋※千寻※千尋", "@v00040525「おい、達観。押すなって」※@v00040525「喂，达观，别推我」※@v00040525「喂，達觀，別推我」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どうしろと……」※「我该怎么办……」※「我該怎麼辦……」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川の『青春』という発言に@n感化されたわけじゃないけど……※也不能说是被仲手川的青春理论给感化吧……※也不能說是被仲手川的青春理論給感化吧……");
		yield return NeXAS_Script.SM(7, -1, "", "こんな帰り道も悪くない、@nそんなことを思うのだった。※但此时的我觉得，这样的归途也不错。※但此時的我覺得，這樣的歸途也不錯。");
		// The closing order is DW, WT(120), then BFO, SFO and SEFadeOutBG, each with 200, then
		// FO_(400). After that come the group deletions, DelGraphicAll, WaitDay, EventModeEnd and
		// LoadNextEvent.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.WT(new int[] {120});
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SFO(new int[] {0, 200});
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.FO_(400);
		// Groups 100–109 are deleted again by ID before DelGraphicAll, which mirrors the ID range
		// of the rebuild loop.
		for (int i = 0;i < 10;i++) {
			yield return NeXAS_Script.DelObjectGroup(100 + i);
		}
		yield return NeXAS_Script.DelGraphicAll();
		// WaitDay receives an empty array, like SW and BP.
		yield return NeXAS_Script.WaitDay(new int[] {});
		yield return NeXAS_Script.EventModeEnd();
		// LoadNextEvent is the last item, so the enumerator finishes on the MoveNext after it.
		yield return NeXAS_Script.LoadNextEvent();
	}

}
