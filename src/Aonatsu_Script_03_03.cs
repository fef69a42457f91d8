/*
 * Steps through one scripted story event, in order: a hallway exchange, a train ride, a shopping
 * street, a street interview, and a train ride home. It does this by yielding one step object at a
 * time from static factory calls on NeXAS_Script. The method is an iterator, so no factory call
 * runs until the caller advances the enumerator, and each advance runs code only up to the next
 * yield. Steps therefore happen strictly in source order. Text steps carry three language variants
 * of every line, split by ※, and most image and sound steps take constants from Aonatsu_Enum.
 * EventModeStart and EventModeEnd bracket the whole run, and LoadNextEvent comes last, so a
 * consumer that stops enumerating early never reaches the closing steps.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The class has no fields, so it shares no state with anything. Each call to Bank_03_03 gets its
/// own iterator position and nothing else.
/// </summary>
public class Aonatsu_Script_03_03 {
	/// <summary>
	/// A call returns an enumerator without running the body. The first MoveNext runs up to the
	/// EventModeStart yield, and each later MoveNext runs one more statement. C# iterator
	/// enumerators do not support Reset, so replaying the event means calling Bank_03_03 again to
	/// get a fresh enumerator.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_03_03() {
		// This pairs with the EventModeEnd call at the very end of the method. Steps added after
		// the LoadNextEvent yield would run after that closing step, not inside the bracket.
		yield return NeXAS_Script.EventModeStart(31);
		// ZSV takes four ints, while XSV below takes eight. The same location suffix appears under
		// the BG_, ZBG_, UBG_ and BBG_ prefixes, so changing a location means changing every
		// prefixed constant used for it.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.FI(0);
		// Here the UBG_ constant for the hallway is passed to XSV. A few steps later the ZBG_
		// constant for the same hallway is passed with a different second argument: 200 here, 0
		// there.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_ROKA_01A, 200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// GetScrollXS is read when the enumerator reaches this statement, not when Bank_03_03 is
		// called, so it sees whatever state the earlier steps have produced by then. The 100 is
		// added before the cast, and the cast truncates toward zero. If GetScrollXS returned
		// 250.7, the argument would be (int)350.7, which is 350.
		yield return NeXAS_Script.ZSR(100, (int)(NeXAS_Script.GetScrollXS() + 100));
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SW();
		// Each text argument holds three segments separated by ※, and so does the speaker
		// argument. In this method, every line spoken under a KOTONE_ constant passes 3 as the
		// first argument. Each of its segments starts with the same @v tag, so editing one
		// language must keep the tag in all three.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101EG2, "ことね※琴音※琴音", "@v00030605「せーんぱいっ、及川先輩っ」※@v00030605「学长，及川学长」※@v00030605「學長，及川學長」");
		// Narration steps pass 7, -1 and an empty speaker string; only the text argument has the
		// three ※ segments. The @n tags in later lines sit only in the first segment, so the
		// segments do not have to share every tag.
		yield return NeXAS_Script.SM(7, -1, "", "廊下を歩いていると、背後から声をかけられた。※我正走在走廊上，身后突然传来一个声音叫住了我。※我正走在走廊上，身後突然傳來一個聲音叫住了我。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// The five-element array is allocated anew each time this statement runs, so no call
		// shares an array with another. The first element is always MOVE_STOP here. The third
		// element is -100 at some ZSS_ calls and 0 at others, and that is the only element that
		// varies between calls.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102HE, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
		// This reads GetScrollXS again instead of reusing the earlier reading, so it subtracts
		// from the current value. If GetScrollXS reports 350 at this point, the argument becomes
		// 250.
		yield return NeXAS_Script.ZSR(100, (int)(NeXAS_Script.GetScrollXS() - 100));
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WT(50);
		// The only other BP call in the method passes BGM_COMICAL, later on the shopping street.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
		// Lines under the 達観 speaker label pass 0 and -1 and carry no @v tag. That differs from
		// the KOTONE_ lines, which carry a tag and an Aonatsu_Enum constant.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お、椎野か。どうしたんだ？」※「哦，是椎野啊。怎么了？」※「哦，是椎野啊。怎麼了？」");
		yield return NeXAS_Script.SM(7, -1, "", "放課後や昼休みに行動を共にすることは多いが、@nこうして向こうから声をかけてくるのは珍しい。※放学后和午休时间我们总会在一起，但她像这样主动找我搭话倒是挺罕见的。※放學後和午休時間我們總會在一起，但她像這樣主動找我搭話倒是挺罕見的。");
		// The @v numbers on KOTONE_ lines rise by exactly one from each line to the next, from
		// 00030605 up to 00030662. Reordering or deleting such a line breaks that unbroken
		// sequence.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030606「放課後、暇ですか？」※@v00030606「放学后你有时间吗？」※@v00030606「放學後你有時間嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "言外に、暇ですよね？@nという色を滲ませている。※看她那表情，显然是觉得我肯定很闲。※看她那表情，顯然是覺得我肯定很閒。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、その予想は当然ながら当たっている。※她想得也确实没错。※她想得也確實沒錯。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、暇だけど」※「嗯，我有空的」※「嗯，我有空的」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102EG, "ことね※琴音※琴音", "@v00030607「それなら、私に付き合ってもらえませんか？」※@v00030607「能不能陪陪我？」※@v00030607「能不能陪陪我？」");
		// The first argument 0 is matched by the SFO(0, 200) call a few steps later. The two calls
		// share only that index, and the narration steps in between run while both apply.
		yield return NeXAS_Script.SFP(0, "Gaya15#", 50, 100);
		yield return NeXAS_Script.SM(7, -1, "", "周囲を歩く生徒たちが、ざわめくのを感じた。※走在一旁的同学们开始议论纷纷。※走在一旁的同學們開始議論紛紛。");
		yield return NeXAS_Script.SM(7, -1, "", "特に男子生徒たちの視線を感じるような……※感觉男同学们的视线尤其尖锐……※感覺男同學們的視線尤其尖銳……");
		yield return NeXAS_Script.SM(7, -1, "", "気のせいかな？※也许是我的错觉？※也許是我的錯覺？");
		// This SFO call uses the same first argument as the SFP just above. Changing one index
		// without the other would leave the two calls pointing at different indices.
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「付き合うって……またテスト勉強とか？」※「陪你……陪你复习吗？」※「陪你……陪你複習嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川の尽力もあり、@n椎野は期末テストの赤点を回避できていたはず。※在我和仲手川的努力下，椎野在期末考试中应该没有挂科。※在我和仲手川的努力下，椎野在期末考試中應該沒有被當。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00030608「違いますよ。原宿に買い物に行くので、@n荷物持ちをしてもらいたいんです」※@v00030608「不是的。我准备去原宿买东西，你来帮我提东西呗」※@v00030608「不是的。我準備去原宿買東西，你來幫我提東西唄」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「先輩を呼び止めて、荷物持ちを頼むって、@nおまえもなかなかだな……」※「叫住一个学长，竟然是要人帮你提包，真有你的啊……」※「叫住一個學長，竟然是要人幫你提包，真有你的啊……」");
		// The @t tag is followed by digits and @h plus a name spelled like an Aonatsu_Enum member.
		// It appears with identical digits in all three segments. It is plain text, so renaming
		// the enum member does not update it.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030609「いいじゃないですか。@n@t0180@hKOTONE_A101DY立ってるものは、親でも使えって言いますし」※@v00030609「没事的啦。@t0180@hKOTONE_A101DY这叫人尽其才物尽其用嘛」※@v00030609「沒事的啦。@t0180@hKOTONE_A101DY這叫人盡其才物盡其用嘛」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「確かに言うけど、この場合は違うだろ……」※「感觉这话放这用不太对……」※「感覺這話放這用不太對……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030610「それで、どうなんですか？」※@v00030610「所以，你愿意吗？」※@v00030610「所以，你願意嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちなみに……付き合った場合、@n俺にメリットはあるの？」※「顺便问一下……陪你逛街对我有什么好处吗？」※「順便問一下……陪你逛街對我有什麼好處嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101EG2, "ことね※琴音※琴音", "@v00030611「もちろん、ありますよ」※@v00030611「当然有啦」※@v00030611「當然有啦」");
		yield return NeXAS_Script.SM(7, -1, "", "自信満々に胸を張ってみせる椎野。※椎野满脸自信地挺了挺胸。※椎野滿臉自信地挺了挺胸。");
		yield return NeXAS_Script.SM(7, -1, "", "何だかその仕草は、海希に似ている気がした。※感觉她这动作还挺像海希的。※感覺她這動作還挺像海希的。");
		yield return NeXAS_Script.SM(7, -1, "", "付き合っているうちに、@n影響を受けたのかもしれない。※也许是在一起的这段时间受到了她的影响。※也許是在一起的這段時間受到了她的影響。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102DY, "ことね※琴音※琴音", "@v00030612「かわいい後輩と、制服デートできます」※@v00030612「你能和可爱的学妹穿着校服约会」※@v00030612「你能和可愛的學妹穿著校服約會」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ははっ、確かにそうだね」※「哈哈，有道理」※「哈哈，有道理」");
		yield return NeXAS_Script.SM(7, -1, "", "いたずらっぽく笑う椎野につられて笑ってしまう俺は、@n思っている以上に、彼女に甘くなっているようだった。※椎野狡黠地笑了，我也跟着笑了。看来我已经越来越任着她的性子了。※椎野狡黠地笑了，我也跟著笑了。看來我已經越來越任著她的性子了。");
		// A DW step precedes the FO and background steps here and at every later location change
		// that uses DW.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);
		// SEFadeBG is called with (100, 0) here and with (0, 100) after the train background is
		// set. The two calls use the same pair of numbers in swapped order.
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(150);
		// The train is introduced with a BG_ constant and then, after a wait, with its UBG_
		// counterpart at -300 and 300. Several later locations follow the same order.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_TRAIN_01B, 0, 0, 100);
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.DS(-1);
		// SK(0, 1, 1) appears here, again after the UBG_ train view, and on the ride home. SK(20,
		// 0, 1) appears just before the two fades to black that close the train rides.
		yield return NeXAS_Script.SK(0, 1, 1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_TRAIN_01B, -300, 300, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SK(0, 1, 1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「原宿にはよく行くの？」※「你常去原宿吗？」※「你常去原宿嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "電車の中でスマホをいじっている椎野に、@n何気ない口調で尋ねてみる。※在电车当中，我随口对正在玩手机的椎野提了个问题。※在電車當中，我隨口對正在玩手機的椎野提了個問題。");
		// This is the only call to ZSS in the method; every other sprite step goes through ZSS_
		// with the same array layout. Do not assume the two behave alike because their arguments
		// match.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U101KM, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		// The expression constant here repeats the one passed to the ZSS call just above. The
		// pattern holds after most ZSS_ calls too: the next KOTONE_ line usually starts from the
		// same constant.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030613「んー、月に２、３回ってところですね」※@v00030613「唔，每个月会去那么两三次吧」※@v00030613「唔，每個月會去那麼兩三次吧」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野はスマホから顔を上げて答える。※椎野抬起来头来答复道。※椎野抬起來頭來答覆道。");
		yield return NeXAS_Script.SM(7, -1, "", "以前と違って、こちらを見て会話してくれるのは、@n喜ばしい変化と言えるだろう。※之前她根本不会抬头的，这真是个可喜的变化。※之前她根本不會抬頭的，這真是個可喜的變化。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「すごいな。@nそれって、ほとんど毎週ってことだろ？」※「厉害啊。那几乎相当于每周都去了吧」※「厲害啊。那幾乎相當於每週都去了吧」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030614「別にすごくないですよ」※@v00030614「一点也不厉害」※@v00030614「一點也不厲害」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そう？@nだって、電車で二時間はかかるだろ」※「是吗？可光是坐电车就得坐两小时啊」※「是嗎？可光是坐電車就得坐兩小時啊」");
		yield return NeXAS_Script.SM(7, -1, "", "少なくとも、俺には無理だ。※反正我是不能接受每周往返四小时的。※反正我是不能接受每週往返四小時的。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, "ことね※琴音※琴音", "@v00030615「賢く乗り換えれば、二時間もかからないですよ。@nたった一時間半です」※@v00030615「只要换乘得好就不需要两个小时，只需要一个半小时」※@v00030615「只要換乘得好就不需要兩個小時，只需要一個半小時」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、そうなの？」※「哦，是吗？」※「哦，是嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "二時間から一時間半に縮まったところで、@n俺には『かなり遠い』ことに変わりないのだが。※从两个小时变成一个半小时，我感觉依然是远得要命。※從兩個小時變成一個半小時，我感覺依然是遠得要命。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102BS, "ことね※琴音※琴音", "@v00030616「そのくらいで済むなら、行かない手はないです」※@v00030616「只要一个半小时，哪有不去的道理」※@v00030616「只要一個半小時，哪有不去的道理」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか」※「好吧」※「好吧」");
		yield return NeXAS_Script.SM(7, -1, "", "一時間半かける価値があるかどうか、という点で、@n俺と椎野の間には、@n大きな隔たりがあるようだった。※在为了逛原宿值不值得耗费一个半小时时间这一点上，我和椎野之间存在着巨大的分歧。※在為了逛原宿值不值得耗費一個半小時時間這一點上，我和椎野之間存在著巨大的分歧。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野って、本当に東京が好きなんだな」※「椎野，你真的很喜欢东京啊」※「椎野，你真的很喜歡東京啊」");
		// @r marks a base text followed by a kana spelling between @ signs, closed by another @.
		// It appears only in the first segment, and the other two segments spell the name plainly.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00030617「好きって言うか……@n@r穂谷野@ほやの@が苦手なだけです」※@v00030617「也不是喜欢……只是单纯不喜欢穗谷野而已」※@v00030617「也不是喜歡……只是單純不喜歡穗谷野而已」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうなの？」※「是吗？」※「是嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の問いかけに、@n椎野がコクリと一つ頷いた。※椎野点了点头。※椎野點了點頭。");
		// The @t and @h tag sits mid-sentence in each segment. It is placed after different words
		// in each language, so it can be moved within a segment as long as every segment keeps
		// one.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030618「だって、不便じゃないですか？@n坂道は多いし、海風でベタつくし、@nコンビニは少ないし……@t0770@hKOTONE_U101TNしらす丼推しだし」※@v00030618「那边多不方便呀。那么多坡路，海风又湿又黏，便利店还少……@t0770@hKOTONE_U101TN主推还是银鱼盖饭」※@v00030618「那邊多不方便呀。那麼多坡路，海風又濕又黏，便利商店還少……@t0770@hKOTONE_U101TN主推還是銀魚蓋飯」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、そういう立地だしね」※「嗯，毕竟建在那种地方嘛」※「嗯，畢竟建在那種地方嘛」");
		yield return NeXAS_Script.SM(7, -1, "", "長年住んでいた俺は、もう慣れてしまったので、@nそこまで東京への憧れはない。※我在本地住了那么多年，倒是已经习惯了，所以并不是那么向往东京。※我在本地住了那麼多年，倒是已經習慣了，所以並不是那麼嚮往東京。");
		yield return NeXAS_Script.SM(7, -1, "", "でも椎野は内陸の湘北台住みだから、@nちょっとしたカルチャーギャップがあるのかもしれないな。※但是椎野住在靠内陆的湘北台，也许我和她之间存在着一定的文化差异。※但是椎野住在靠內陸的湘北台，也許我和她之間存在著一定的文化差異。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00030619「穂谷野自慢のオシャレな店や、@nパンケーキの店だって、全部東京に本店がありますし」※@v00030619「穗谷野的主力时尚店铺和西点店，基本上都是总店在东京的」※@v00030619「穗谷野的主力時尚店鋪和西點店，基本上都是總店在東京的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか……。@nまあ、椎野にとってはそうなるよね」※「是吗……嗯，对你来说确实是这样的」※「是嗎……嗯，對你來說確實是這樣的」");
		yield return NeXAS_Script.SM(7, -1, "", "地元愛が強いほうじゃないけど、@nそこまで否定されると、@nさすがに少し寂しくもあった。※虽然我并没有那么热爱自己所在的城市，但听人否定到这个程度，那还是有一点点难过。※雖然我並沒有那麼熱愛自己所在的城市，但聽人否定到這個程度，那還是有一點點難過。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TN, "ことね※琴音※琴音", "@v00030620「私は……早く、ここを抜け出したいんです」※@v00030620「我希望……自己能尽快离开这里」※@v00030620「我希望……自己能盡快離開這裡」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それは……東京の大学に進学するってこと？」※「意思是……你想考东京的大学？」※「意思是……你想考東京的大學？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030621「それができれば一番ですね」※@v00030621「可以的话是最好的」※@v00030621「可以的話是最好的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか……」※「好吧……」※「好吧……」");
		yield return NeXAS_Script.SM(7, -1, "", "地元は不便だから、ダサいから……@nという理由だけなんだろうか？※仅仅是因为乡下不方便……并且很老土吗？※僅僅是因為鄉下不方便……並且很老土嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "入学早々、人間関係でゴタゴタしてしまったのも、@n地元を抜け出したい理由の一つになっているのかもしれない。※也许还有一方面的原因，是她刚刚入学就把人际关系搞砸了吧。※也許還有一方面的原因，是她剛剛入學就把人際關係搞砸了吧。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、その理由を打ち消せるほどに……※我们之间的关系还不够紧密……※我們之間的關係還不夠緊密……");
		yield return NeXAS_Script.SM(7, -1, "", "俺たちの関係は強くない、@nということなのだろうか。※不足以让她放下先前社交失败带来的挫败感。※不足以讓她放下先前社交失敗帶來的挫敗感。");
		// The BBG_ variant of the train background reuses the UBG_ offsets of -300 and 300 but
		// passes 200 as the last argument instead of 100.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_TRAIN_01B, -300, 300, 200);
		yield return NeXAS_Script.DS(-1);
		// The sprite array repeats the one used with ZSS earlier but goes through ZSS_, and the
		// third element is 0. The sprite stays at the same position as in the first train view.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KM, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030622「なんですか？」※@v00030622「怎么了？」※@v00030622「怎麼了？」");
		yield return NeXAS_Script.SM(7, -1, "", "考え込む俺の顔を、椎野は覗き込んできた。※椎野抬头望着沉思中的我。※椎野抬頭望著沉思中的我。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、なんでもないよ。@n東京の大学行くなら……ちゃんと勉強しないとな」※「不，没什么。要想考东京的大学……你就得努力学习了」※「不，沒什麼。要想考東京的大學……你就得努力學習了」");
		// SP alternates between "Nuno02" and "Nuno01" at several points, always with 100 as the
		// second argument.
		yield return NeXAS_Script.SP("Nuno02", 100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00030623「ですので、また勉強を見てくれますよね、先輩？」※@v00030623「所以以后还要请你为我多多补课哦，学长」※@v00030623「所以以後還要請你為我多多補課哦，學長」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言って、椎野は俺のシャツの袖を@n甘えるように引っ張ってきた。※说着，椎野轻轻拉了拉我的袖管。※說著，椎野輕輕拉了拉我的袖管。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「頼る気満々だな、おい」※「你可真不客气啊喂」※「你可真不客氣啊喂」");
		yield return NeXAS_Script.SM(7, -1, "", "とはいえ、@nつい先月までツンツンしてた後輩が、@nこうして懐いてくるのは……※不过，上个月还那么冷淡的学妹，现在变得这么依赖我……※不過，上個月還那麼冷淡的學妹，現在變得這麼依賴我……");
		yield return NeXAS_Script.SM(7, -1, "", "全然悪い気分じゃなかった。※这自然不会让我感到哪怕一丝不快。※這自然不會讓我感到哪怕一絲不快。");
		// The train section ends with DW, FO and SK, and then switches to VISUAL_BLACK before the
		// next background. This is the same order the method uses at its start.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.SK(20, 0, 1);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		// CF(0) comes between the black image and the XSV for the new street background. The
		// XCF(200) that follows runs after the ZSR step has computed its target.
		yield return NeXAS_Script.CF(0);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01B, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// The 200 is added to the value GetScrollXS reports at this point. If that were 80, the
		// target would be 280. The first argument of 300 is the largest passed to ZSR in the
		// method.
		yield return NeXAS_Script.ZSR(300, (int)(NeXAS_Script.GetScrollXS() + 200));
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01B, -300, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// The third array element is 0 on the street, while the hallway and interview ZSS_ calls
		// use -100.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101EG, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SP("Nuno01", 100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101EG, "ことね※琴音※琴音", "@v00030624「どっちが似合うと思います？」※@v00030624「你觉得哪件更适合我？」※@v00030624「你覺得哪件更適合我？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どっちがって言われても……@nえっと、右？」※「一定要说的话……呃，右边这件？」※「一定要說的話……呃，右邊這件？」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野が手にしているのは、夏物のワンピース。※椎野拿在手上的是夏季的连衣裙。※椎野拿在手上的是夏季的連衣裙。");
		yield return NeXAS_Script.SM(7, -1, "", "右手には淡い青のシンプルなデザインのもの。@n左手にはかわいらしい花柄のもの。※她右手拿着的是淡蓝色的简洁风格裙，左手拿着的是可爱的花朵图案裙。※她右手拿著的是淡藍色的簡潔風格裙，左手拿著的是可愛的花朵圖案裙。");
		yield return NeXAS_Script.SM(7, -1, "", "どちらが似合うかと問われても……判断に困るところだ。※要问哪边更合适……我其实也很难判断。※要問哪邊更合適……我其實也很難判斷。");
		yield return NeXAS_Script.SM(7, -1, "", "なんせこっちは、ファッションにはかなり疎い。※毕竟流行打扮这方面我是真的一窍不通。※畢竟流行打扮這方面我是真的一竅不通。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01B, 0, 0, 100, 0, 100, 100, 100);
		// The two ZSRRel calls pass -200 and then +200 as their second argument, so those offsets
		// add up to zero. The first argument of the second call is a literal that is used only
		// here.
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(133572, 200, 0);
		yield return NeXAS_Script.XCF(100);
		// The text argument packs three @n tags into the first segment. The other two segments
		// carry none, so line breaks in one language do not follow the others.
		yield return NeXAS_Script.SM(7, -1, "", "原宿のメインストリートは、@nいかにも『流行に敏感です！』と言いたげな男女が闊歩する@n俺にはいささか気後れする場所だった。※原宿的主干道上大步走着一大群仿佛流行化身的男女，我甚至不太敢在这里露面。※原宿的主幹道上大步走著一大群彷彿流行化身的男女，我甚至不太敢在這裡露面。");
		yield return NeXAS_Script.SM(7, -1, "", "椎野は勝手知ったる様子で、@n通りに連なる店を、次から次へと回っていく。※椎野倒是一副轻车熟路的样子，跑进了一家又一家的店铺。※椎野倒是一副駕輕就熟的樣子，跑進了一家又一家的店鋪。");
		yield return NeXAS_Script.SM(7, -1, "", "見ていると、とても去年まで@n内気な地味子だったとは思えない。※怎么看都完全无法想象去年她还是个腼腆的老土女生。※怎麼看都完全無法想像去年她還是個靦腆的老土女生。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01B, -300, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// This ZSS_ call and the ZSV before it repeat the UBG_ view and sprite order from the
		// first shop exchange. The expression constant is the only change.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101BS, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030625「なるほど。先輩は、@nシンプルめが好きなんですね」※@v00030625「我懂了。学长，你喜欢的是简洁的风格吧」※@v00030625「我懂了。學長，你喜歡的是簡潔的風格吧」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺の好みより、@n自分が好きなのを選んだほうがいいよ」※「别问我的喜好啊，你自己喜欢什么就买什么嘛」※「別問我的喜好啊，你自己喜歡什麼就買什麼嘛」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030626「……本気でそう思ってます？@n@t0250@hKOTONE_A102KMひどいです。私、及川先輩好みの女になりたいのに……」※@v00030626「……认真的吗？@t0250@hKOTONE_A102KM好过分，人家这么努力想讨学长喜欢……」※@v00030626「……認真的嗎？@t0250@hKOTONE_A102KM好過分，人家這麼努力想討學長喜歡……」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野は落ち込んだような声色で@nわざとらしくうなだれて見せる。※椎野做作地摆出伤心的模样。※椎野做作地擺出傷心的模樣。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はいはい、あんまり上級生をからかうなよ」※「好了好了，别开学长的玩笑了」※「好了好了，別開學長的玩笑了」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101TN, "ことね※琴音※琴音", "@v00030627「はぁ……からかい甲斐がないです」※@v00030627「唉……真没趣」※@v00030627「唉……真沒趣」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そいつは、どーも」※「谢谢夸奖」※「謝謝誇獎」");
		yield return NeXAS_Script.SM(7, -1, "", "そもそも、ここに来たのは荷物持ちのためだ。※我本来就只是个提包的。※我本來就只是個提包的。");
		yield return NeXAS_Script.SM(7, -1, "", "ファッションに関するアドバイスを期待されても@nちょっと困る。※要我提出打扮方面的建议，也只会让我为难。※要我提出打扮方面的建議，也只會讓我為難。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00030628「その名前通り……@n及川先輩って達観してますよね」※@v00030628「及川学长……你真是人如其名，非常达观啊」※@v00030628「及川學長……你真是人如其名，非常達觀啊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それ、うまくないからな？」※「这一点也不好笑」※「這一點也不好笑」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の名前をかけたからかいの言葉は、@n一時的に、海希と千尋の間でブームになった。※海希和千寻有一段时间也喜欢拿我的名字开玩笑。※海希和千尋有一段時間也喜歡拿我的名字開玩笑。");
		// @r tags appear twice in one segment here, giving two kana spellings for the same kanji.
		// The Chinese segments drop both tags.
		yield return NeXAS_Script.SM(7, -1, "", "『@r達観@たつみ@くん、@r達観@たっかん@してんなー』とかなんとか。※说达观这个人真是达观。※說達觀這個人真是達觀。");
		yield return NeXAS_Script.SM(7, -1, "", "言われて面白いことは、ない。※我是一点也没觉得有意思。※我是一點也沒覺得有意思。");
		yield return NeXAS_Script.SM(7, -1, "", "特殊な名前をつけた両親を、@nちょっとだけ恨んでしまう瞬間だった。※甚至对给自己起了个怪名字的爸妈产生了一丝不满。※甚至對給自己起了個怪名字的爸媽產生了一絲不滿。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102EG, "ことね※琴音※琴音", "@v00030629「そんなんじゃ、@n彼女ができた時に困りますよ？」※@v00030629「你这个样子，万一交到了女朋友还怎么聊天」※@v00030629「你這個樣子，萬一交到了女朋友還怎麼聊天」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「困らないような彼女を作るから、大丈夫」※「我会找个不聊这个的女朋友，谢谢关心」※「我會找個不聊這個的女朋友，謝謝關心」");
		// Moving to the BBG_ variant with 200 as the last argument mirrors the train section. Each
		// such change is preceded by a ZSV and followed by DS(-1), ZSS_ and CF(50).
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_HARAJYUKU_01B, -300, 100, 200);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MJ, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00030630「そうやって、自分を守り続けると、@n好きになる人も、寄ってこなくなるんじゃないですか？」※@v00030630「老是像这样把自己和别人隔离开来，真有人喜欢上你，可能也会被你挡在外面吧」※@v00030630「老是像這樣把自己和別人隔離開來，真有人喜歡上你，可能也會被你擋在外面吧」");
		yield return NeXAS_Script.SM(7, -1, "", "珍しく素の表情で、椎野は俺の顔を覗き込んでくる。※椎野罕见地用不带玩笑的表情抬头望着我。※椎野罕見地用不帶玩笑的表情抬頭望著我。");
		yield return NeXAS_Script.SM(7, -1, "", "彼女には、@n俺が自分を固く守っているように見えるのだろうか？※在她看来，我是在将自己和别人隔离开来吗？※在她看來，我是在將自己和別人隔離開來嗎？");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030631「付き合ったら、相手に合わせていくのも、@n大事なことなんです」※@v00030631「万一交到了女朋友，学会如何去配合对方也是非常重要的」※@v00030631「萬一交到了女朋友，學會如何去配合對方也是非常重要的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん……まあ、そうかもしれないけど」※「唔……嗯，也许你说得对」※「唔……嗯，也許你說得對」");
		// The same ±pattern as the earlier ZSRRel pair, here with -300 and +300, so the second
		// arguments again cancel. DS(-1) sits between this pair and XCF, unlike the first pair.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01B, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -300, 0);
		yield return NeXAS_Script.ZSRRel(136072, 300, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SP("Nuno02", 100);
		yield return NeXAS_Script.SM(7, -1, "", "そして、椎野は俺に背を向けて、@n再び服を見繕い始める。※椎野转过身去，继续挑选起了服装。※椎野轉過身去，繼續挑選起了服裝。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101EG, "ことね※琴音※琴音", "@v00030632「お互いに妥協して、合わせて、@n仲を深めていくのが……恋愛なんですから」※@v00030632「大家相互妥协、相互磨合、不断加深关系……这才是恋爱」※@v00030632「大家相互妥協、相互磨合、不斷加深關係……這才是戀愛」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんだか、仲手川が言いそうな台詞だな」※「感觉这话应该让仲手川来说」※「感覺這話應該讓仲手川來說」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野から、そんな台詞を聞けると思っていなかった。※没想到椎野居然会讲出这种话。※沒想到椎野居然會講出這種話。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030633「そんな事ないですよ。@n海希先輩だって、同じ意見だと思います」※@v00030633「没这回事。海希学姐肯定也是这么想的」※@v00030633「沒這回事。海希學姐肯定也是這麼想的」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102BS, "ことね※琴音※琴音", "@v00030634「そもそも、自分と違う人間のそばにいながら、@n自分は何も影響を受けないなんて、@nつまらないと思いませんか？」※@v00030634「而且吧，身边有和自己不一样的人，如果自己没有受到任何影响，那人际交往还有什么意义呢？」※@v00030634「而且吧，身邊有和自己不一樣的人，如果自己沒有受到任何影響，那人際交往還有什麼意義呢？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「んー……」※「唔……」※「唔……」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野には悪いけど、恋愛について、@nそこまで深く考えたことがないし、@n経験ももちろんないので……※说实话，关于恋爱，我从没想过那么多，何况根本就没有任何经验……※說實話，關於戀愛，我從沒想過那麼多，何況根本就沒有任何經驗……");
		yield return NeXAS_Script.SM(7, -1, "", "正直、あまりいい言葉が思い浮かばない。※虽然有些对不起椎野，可说实话，我不知道应该说些什么好。※雖然有些對不起椎野，可說實話，我不知道應該說些什麼好。");
		yield return NeXAS_Script.SM(7, -1, "", "ただ、基本的には、彼女の言うとおりだと思う。※不过，大体上她说得还是很对的。※不過，大體上她說得還是很對的。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野も大人になったんだな」※「椎野，你也长大了啊」※「椎野，你也長大了啊」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01B, -300, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101KT, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(50);
		// ActBuru is called before the line it accompanies. Later, the ActBuru and ActEsyaku calls
		// come after lines ending in @k and are followed by WM.
		yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_KOTONE, 0, 20, 3);
		// The @t tag in this line carries 0080, and the @h name differs from the constant passed
		// as the second argument.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00030635「なっ……@t0080@hKOTONE_A102TRどっ、どういう意味ですか？」※@v00030635「你……@t0080@hKOTONE_A102TR这、这是什么意思啊？」※@v00030635「你……@t0080@hKOTONE_A102TR這、這是什麼意思啊？」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の言葉が意外だったのか、@n椎野はわかりやすく動揺した。※我这话似乎很出乎椎野意料，她显得非常动摇。※我這話似乎很出乎椎野意料，她顯得非常動搖。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、ちょっと前の椎野だったら@n相手に合わせて妥協するのが大事だ、なんて@n言わなかったんじゃないかな、って」※「不是，我就是觉得之前你应该不会觉得相互妥协、相互磨合很重要吧」※「不是，我就是覺得之前你應該不會覺得相互妥協、相互磨合很重要吧」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00030636「そんなことないですよ？@n私、合わせるの、上手いんですよ？」※@v00030636「怎么会呢？我可擅长配合别人了」※@v00030636「怎麼會呢？我可擅長配合別人了」");
		yield return NeXAS_Script.SM(7, -1, "", "そんなに合わせるのが上手だったら、@n雨の中泣いているところを@n拾われる展開もなかったと思うけど。※真那么擅长的话，怎么可能会淋着雨流着泪被带回咖啡厅呢？※真那麼擅長的話，怎麼可能會淋著雨流著淚被帶回咖啡廳呢？");
		yield return NeXAS_Script.SM(7, -1, "", "ただ蒸し返す必要もないので、※不过这件事现在没必要提起来。※不過這件事現在沒必要提起來。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか。じゃあ俺が@nちゃんと見れてなかったんだな、椎野のこと」※「好吧。也许是我观察你观察得不够仔细吧」※「好吧。也許是我觀察你觀察得不夠仔細吧」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030637「そっ、そうですよ？@nこれから、ちゃんと見ててくださいね？@n@t0490@hKOTONE_A101KTえ……えーっと……」※@v00030637「就、就是说呀。以后你可要仔细点观察我哦。@t0490@hKOTONE_A101KT呃……那个……」※@v00030637「就、就是說呀。以後你可要仔細點觀察我哦。@t0490@hKOTONE_A101KT呃……那個……」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野は気を取り直して、という感じで、@nまた両手に一着ずつ服を手にする。※椎野整理了一下心情，再次用双手举起两件衣服。※椎野整理了一下心情，再次用雙手舉起兩件衣服。");
		yield return NeXAS_Script.SP("Nuno01", 100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030638「今度は、どっちがいいですか？」※@v00030638「这次你觉得哪件好看？」※@v00030638「這次你覺得哪件好看？」");
		yield return NeXAS_Script.SM(7, -1, "", "彼女が手にしているのは、若い女性向けの@nプリントＴシャツが一着ずつ。※椎野拿在手上的是两件面向年轻女性的原创Ｔ恤。※椎野拿在手上的是兩件面向年輕女性的原創Ｔ恤。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どっちも椎野に似合うよ」※「两边都挺好看的」※「兩邊都挺好看的」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、意趣返しとばかりに続けてやる。※我决定小小地报复她一下。※我決定小小地報復她一下。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でも、俺の好みは……右の方かな？@nかわいいデザインで、椎野にぴったりだと思う」※「不过，我喜欢的……应该是右边吧。这么可爱，非常适合你」※「不過，我喜歡的……應該是右邊吧。這麼可愛，非常適合你」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030639「ま、まあ……@n悪くないですね、その反応は」※@v00030639「嗯、嗯……这么答复感觉还不错」※@v00030639「嗯、嗯……這麼答覆感覺還不錯」");
		yield return NeXAS_Script.SM(7, -1, "", "少しだけ戸惑ったように、返してくるのが、@nまたかわいらしかった。※椎野迟疑了片刻之后回答我的这句话还是那么可爱。※椎野遲疑了片刻之後回答我的這句話還是那麼可愛。");
		yield return NeXAS_Script.DW();
		// OR-ing with 65536 sets bit 16 of RULE_KAITEN. If that bit is already set, the value does
		// not change. RFI uses the identical expression, so both calls receive the same number.
		yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(100);
		// SFP is started twice with the same sound name, at indices 0 and 1, with WT(20) between
		// them. Both indices are closed by the two SFO calls after the interviewer's first line.
		yield return NeXAS_Script.SFP(0, "Walk02#", 50, 50);
		yield return NeXAS_Script.WT(20);
		yield return NeXAS_Script.SFP(1, "Walk02#", 50, 50);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_HARAJYUKU_01B, 0, 0, 100);
		yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「しかし……@nよく、ここまで効率よく回れるな……」※「话说回来……你可真能逛啊……」※「話說回來……你可真能逛啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "両手に色とりどりの紙袋を持ちながら、@n椎野の後をひたすらついていく。※我双手提着五颜六色的纸袋，跟在椎野身后走啊走的。※我雙手提著五顏六色的紙袋，跟在椎野身後走啊走的。");
		yield return NeXAS_Script.SM(7, -1, "", "どの店で何を買うのかは事前に決めていたようで、@n椎野の行動には一切の無駄がなかった。※她似乎早就定好了要在哪家店买什么，从进店到出店没有一丝拖泥带水。※她似乎早就定好了要在哪家店買什麼，從進店到出店沒有一絲拖泥帶水。");
		yield return NeXAS_Script.SM(7, -1, "", "恐らく、一番時間をかけたのは、@n俺へのからかい混じりの質問だろう。※最耗时间的估计是半开玩笑地参考我意见的提问。※最耗時間的估計是半開玩笑地參考我意見的提問。");
		// KOTONE_0102HE belongs to a family of 01xx and 02xx constants. Expression names mix the
		// A, U and 0 prefixes within this event.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0102HE, "ことね※琴音※琴音", "@v00030640「このくらいのペースで行かないと、@n日が暮れちゃいますからね」※@v00030640「不按这个速度逛，太阳落山了都逛不完」※@v00030640「不按這個速度逛，太陽落山了都逛不完」");
		yield return NeXAS_Script.SM(7, -1, "", "往復で三時間かかるのだから、@n椎野の言葉は当然と思えた。※椎野说得很对，毕竟往返要花三个小时。※椎野說得很對，畢竟往返要花三個小時。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、ここまで効率的過ぎるのも、@n面白みに欠ける気がしないでもない。※可是这么高效率地购物，感觉也少了一份乐趣。※可是這麼高效率地購物，感覺也少了一份樂趣。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01B, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// Third element -100 again, followed by a ZSR that subtracts 100 from the live GetScrollXS
		// value. This is the same pattern as in the hallway.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101BS, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
		yield return NeXAS_Script.ZSR(50, (int)(NeXAS_Script.GetScrollXS() - 100));
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030641「それじゃあ、帰りましょうか」※@v00030641「好了，我们走吧」※@v00030641「好了，我們走吧」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言いながら、@n椎野が振り返ったときだ──※话毕，椎野准备回头离开。※話畢，椎野準備回頭離開。");
		// BFO(400) comes directly before the first line under the ？？？ label. The next BP call is
		// the one that uses BGM_COMICAL.
		yield return NeXAS_Script.BFO(400);
		// Speaker type 6 is used for the unnamed voice and for the reporter label later. Its @v
		// numbers run from 00900121 to 00900126 in source order, separate from the KOTONE_
		// sequence.
		yield return NeXAS_Script.SM(6, -1, "？？？※？？？※？？？", "@v00900121「すみません、今お時間よろしいですか？」※@v00900121「不好意思，请问两位现在有空吗？」※@v00900121「不好意思，請問兩位現在有空嗎？」");
		// Both SFO calls use 100 here, while the earlier single SFO used 200.
		yield return NeXAS_Script.SFO(0, 100);
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101KM, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
		yield return NeXAS_Script.SM(7, -1, "", "そんな声をかけられて、@n俺と椎野は立ち止まる。※身后传来一个声音，把我和椎野叫住了。※身後傳來一個聲音，把我和椎野叫住了。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_HARAJYUKU_01B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……何かご用ですか？」※「呃……请问您有什么事？」※「呃……請問您有什麼事？」");
		yield return NeXAS_Script.SM(7, -1, "", "振り返るとそこには、@nサングラスをかけた若い男性がいた。※身后站着的是一位戴着墨镜的年轻男性。※身後站著的是一位戴著墨鏡的年輕男性。");
		yield return NeXAS_Script.SM(7, -1, "", "え、もしかして、ナンパ……？※呃，这是要搭讪……？※呃，這是要搭訕……？");
		yield return NeXAS_Script.SM(7, -1, "", "一瞬だけそんな事を思うのだが──※短短一瞬我还以为是这么回事。※短短一瞬我還以為是這麼回事。");
		yield return NeXAS_Script.SM(6, -1, "？？？※？？？※？？？", "@v00900122「ごめんなさい。@n私たち、こういう者です」※@v00900122「不好意思，我们是做这个的」※@v00900122「不好意思，我們是做這個的」");
		yield return NeXAS_Script.SM(7, -1, "", "よく見ると、男性のとなりには、@n若くて、いかにも仕事ができる、といった感じの@nスーツ姿の女性がいた。※仔细一看，这个男人身边还站着个看上去特别干练的西装女性。※仔細一看，這個男人身邊還站著個看起來特別乾練的西裝女性。");
		yield return NeXAS_Script.SM(7, -1, "", "俺たちの呼び止めた声の主は、こっちのほうだ。※叫住我们的是这个女人。※叫住我們的是這個女人。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101KM, "ことね※琴音※琴音", "@v00030642「はぁ……」※@v00030642「哦……」※@v00030642「哦……」");
		yield return NeXAS_Script.SM(7, -1, "", "女性が差し出してきた名刺を受け取る。※我们接下了女人递过来的名片。※我們接下了女人遞過來的名片。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……ルッコラ編集部……@n@r桐谷@きりたに@さん、ですか？」※「呃……卢克拉编辑部……桐谷小姐？」※「呃……盧克拉編輯部……桐谷小姐？」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01B, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102OD, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
		yield return NeXAS_Script.ZSR(50, (int)(NeXAS_Script.GetScrollXS() - 100));
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
		// Each segment ends in @k, and the next two steps are ActBuru and WM. The later @k line is
		// likewise followed by an Act call and WM, so keep the three together when moving either
		// line.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102OD, "ことね※琴音※琴音", "@v00030643「……あの、これって……@nあのルッコラですか！？」@k※@v00030643「……卢克拉……就是著名的卢克拉吗？！」@k※@v00030643「……盧克拉……就是著名的盧克拉嗎？！」@k");
		yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_KOTONE, 0, 20, 3);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "恐れ、おののいているような声色の椎野。※椎野战战兢兢地问道。※椎野戰戰兢兢地問道。");
		yield return NeXAS_Script.SM(7, -1, "", "そのリアクションに首を傾げていると──※见她这模样，我很是疑惑。※見她這模樣，我非常疑惑。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00030644「知らないんですか？@n有名なティーン雑誌ですよ」※@v00030644「你不知道吗，那可是著名的青少年杂志」※@v00030644「你不知道嗎，那可是著名的青少年雜誌」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、そう言われても……」※「哎，我是真没听过……」※「哎，我是真沒聽過……」");
		yield return NeXAS_Script.SM(7, -1, "", "俺がそんなティーン雑誌を読むような男だと、@n椎野は思っているのだろうか？※敢情椎野以为我是那种会读青少年杂志的人吗？※敢情椎野以為我是那種會讀青少年雜誌的人嗎？");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_HARAJYUKU_01B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それで……そのルッコラの方が、@nどんなご用でしょうか？」※「所以……杂志社的人找我们有什么事？」※「所以……雜誌社的人找我們有什麼事？」");
		// The speaker argument keeps the three-segment ※ format even for a role label. The same
		// label string is repeated unchanged on each of this speaker's lines.
		yield return NeXAS_Script.SM(6, -1, "ルッコラ記者※卢克拉记者※盧克拉記者", "@v00900123「実はですね、私どもの雑誌では現在、@nこのような企画を行っておりまして──」※@v00900123「我们杂志现在正在做这样一个策划案……」※@v00900123「我們雜誌現在正在做這樣一個策劃案……」");
		yield return NeXAS_Script.SM(7, -1, "", "女性がタブレット端末を取り出して、@n企画書らしきものを俺と椎野に見せてくれる。※女人掏出一块平板，给我看了一份策划书。※女人掏出一塊平板，給我看了一份策劃書。");
		yield return NeXAS_Script.SM(7, -1, "", "要約すると、街角のキュートでイケてる女子学生を@n（もちろん匿名でだが）載せていく@n企画を行っているそうだ。※简而言之，就是刊载街头巧遇的可爱时尚的女学生（当然保证匿名）。※簡而言之，就是刊載街頭巧遇的可愛時尚的女學生（當然保證匿名）。");
		yield return NeXAS_Script.SM(6, -1, "ルッコラ記者※卢克拉记者※盧克拉記者", "@v00900124「その企画に、是非とも、@n彼女さんを取り上げたいと思いまして」※@v00900124「希望你能允许你的女朋友参加我们的栏目」※@v00900124「希望你能允許你的女朋友參加我們的欄目」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はぁ、なるほど……」※「哦，是这样的……」※「哦，是這樣的……」");
		yield return NeXAS_Script.SM(7, -1, "", "いきなりの展開に、@n置いてかれ気味の俺だったが──※事情发生得太过突然，我还没反应过来。※事情發生得太過突然，我還沒反應過來。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01B, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101KT, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
		yield return NeXAS_Script.ZSR(50, (int)(NeXAS_Script.GetScrollXS() - 100));
		yield return NeXAS_Script.XCF(50);
		// ActFuru targets the same POS_KOTONE constant as ActBuru, with 100 and 8 as its last
		// arguments instead of 20 and 3.
		yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_KOTONE, 0, 100, 8);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00030645「ち、違います！@n私は及川先輩の彼女じゃないですから！」※@v00030645「不、不是的！我不是及川学长的女朋友！」※@v00030645「不、不是的！我不是及川學長的女朋友！」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野はそこを真っ先に否定してくる。※椎野立刻就反应了过来，想消除误解。※椎野立刻就反應了過來，想消除誤解。");
		yield return NeXAS_Script.SM(7, -1, "", "事実ではあるのだが、@n少しだけ寂しくもあった。※虽然她说得没错，但还是让人有点难过。※雖然她說得沒錯，但還是讓人有點難過。");
		yield return NeXAS_Script.SM(6, -1, "ルッコラ記者※卢克拉记者※盧克拉記者", "@v00900125「あっ、そうでしたか。@nそれは、失礼しました」※@v00900125「啊，是吗，真不好意思」※@v00900125「啊，是嗎，真不好意思」");
		yield return NeXAS_Script.SM(7, -1, "", "と言いながら、女性は柔らかく微笑む。※女人露出了温柔的微笑。※女人露出了溫柔的微笑。");
		yield return NeXAS_Script.SM(7, -1, "", "うん、全然失礼したとは思ってないな。※嗯，她这样子是一点都没有觉得不好意思。※嗯，她這樣子是一點都沒有覺得不好意思。");
		yield return NeXAS_Script.SM(6, -1, "ルッコラ記者※卢克拉记者※盧克拉記者", "@v00900126「それで、いかがでしょうか？@nあ、もちろん、無理にとは言いませんよ？」※@v00900126「那你们能考虑一下吗？啊，当然，不愿意我们也不会勉强」※@v00900126「那你們能考慮一下嗎？啊，當然，不願意我們也不會勉強」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030646「え、えっと……」※@v00030646「这、这个嘛……」※@v00030646「這、這個嘛……」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、困ったように、@n椎野はこちらに視線を向ける。※椎野一脸为难地看了看我。※椎野一臉為難地看了看我。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺はかまわないよ。@n撮影に何時間もかかるってわけじゃないだろうし」※「我无所谓的，拍个照又花不了几个小时」※「我無所謂的，拍個照又花不了幾個小時」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030647「いや、聞きたいのは、@nそこじゃなくてですね……」※@v00030647「不是，我想问的不是这个……」※@v00030647「不是，我想問的不是這個……」");
		yield return NeXAS_Script.SM(7, -1, "", "何故か不満げな椎野だったが──※椎野似乎有些不开心。※椎野似乎有些不開心。");
		// The @t and @h pair sits inside the same line that ends in @k, so the mid-line tag and
		// the closing tag coexist in every segment.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", "@v00030648「そ、それじゃあ……@t0240@hKOTONE_A101BSお願いします」@k※@v00030648「那、那么……@t0240@hKOTONE_A101BS麻烦两位了」@k※@v00030648「那、那麼……@t0240@hKOTONE_A101BS麻煩兩位了」@k");
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "ゆるゆると、頭を下げるのだった。※她轻轻地鞠了一躬。※她輕輕地鞠了一躬。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(150);
		// Index 0 is reused for a new sound name. The SFO(0, 200) call near the end is the only
		// one that comes after this SFP.
		yield return NeXAS_Script.SFP(0, "Train01#", 50, 30);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_TRAIN_02B, 0, 0, 100);
		// Unlike the earlier SEFadeBG calls, this one passes 0 for both arguments.
		yield return NeXAS_Script.SEFadeBG(0, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(50);
		// The UBG_ train constant is passed to XSV here rather than ZSV, with the same -300 and
		// 300 offsets the first train section gave ZSV.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, -300, 300, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102TR, new int[5]{Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
		// The 200 in the first argument and the 100 subtracted from the current GetScrollXS value
		// come before SK(0, 1, 1) and XCF(100).
		yield return NeXAS_Script.ZSR(200, (int)(NeXAS_Script.GetScrollXS() - 100));
		yield return NeXAS_Script.SK(0, 1, 1);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00030649「９月号に載るかもだって……@nどうしよう……」※@v00030649「据说可能会刊载在９月号上……怎么办呀……」※@v00030649「據說可能會刊載在９月號上……怎麼辦呀……」");
		yield return NeXAS_Script.SM(7, -1, "", "地元へ帰る電車の中で、@n椎野が顔を赤らめつつ呟いた。※乘上回家的电车后，椎野红着脸嘀咕道。※乘上回家的電車後，椎野紅著臉嘀咕道。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00030650「撮られてる時の私、@n変じゃありませんでしたか？」※@v00030650「拍照时的我，看上去会不会很奇怪？」※@v00030650「拍照時的我，看起來會不會很奇怪？」");
		yield return NeXAS_Script.SM(7, -1, "", "上目遣いで心配げに尋ねられてしまえば、@n下手な言葉など返すことはできない。※她这么担忧地望着我，那我自然不能随口搪塞。※她這麼擔憂地望著我，那我自然不能隨口搪塞。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ぎこちなかったかもしれないけど……@nそれが逆に、初々しさが出て良かったと思うよ」※「也许有些僵硬……但这反而能衬托出你的清纯」※「也許有些僵硬……但這反而能襯托出你的清純」");
		yield return NeXAS_Script.SM(7, -1, "", "いきなり雑誌に掲載させて欲しい、@nと言われれば、誰でもぎこちなくなるとは思うけど。※突然有个杂志社的找到你说要上你的照片，换谁都会僵硬的。※突然有個雜誌社的找到你說要上你的照片，換誰都會僵硬的。");
		yield return NeXAS_Script.SM(7, -1, "", "椎野は元がいいし、カメラマンさんの腕もあるから、@nちゃんといい感じで、雑誌に載るだろう。※椎野底子好，摄影师技术也有保障，肯定能拍出漂亮的照片。※椎野底子好，攝影師技術也有保障，肯定能拍出漂亮的照片。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG, "ことね※琴音※琴音", "@v00030651「そ、そうですか……@t0260@hKOTONE_U102HE及川先輩が言うなら、@n大丈夫ですよね」※@v00030651「是、是吗……@t0260@hKOTONE_U102HE你都这么说了，那肯定是没问题了」※@v00030651「是、是嗎……@t0260@hKOTONE_U102HE你都這麼說了，那肯定是沒問題了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そこまで心配することじゃないって」※「没必要那么担心的啦」※「沒必要那麼擔心的啦」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00030652「で、でも、あのルッコラですよ！？」※@v00030652「但、但是，那可是非常出名的杂志呀！」※@v00030652「但、但是，那可是非常出名的雜誌呀！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「確かに、有名な雑誌なんだろうけどさ……」※「出名归出名吧……」※「出名歸出名吧……」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野のような、イケてる女子を目指す子の、@n必読書みたいなものらしい。※而且似乎是椎野这种赶时髦女生的必读杂志。※而且似乎是椎野這種趕時髦女生的必讀雜誌。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「載るのが嫌だったら、@n今からでも断ればいいんじゃないの？」※「不想上杂志的话，你现在打个电话去拒绝不就行了」※「不想上雜誌的話，你現在打個電話去拒絕不就行了」");
		yield return NeXAS_Script.SM(7, -1, "", "もしも、気が変わったら、@nいつでも名刺の番号にかけてくれと言われている。※对方说如果改变了主意，可以随时拨打名片上的电话。※對方說如果改變了主意，可以隨時撥打名片上的電話。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00030653「嫌なはずないですよ！@nすっごく嬉しいです！」※@v00030653「怎么可能不愿意！我非常开心！」※@v00030653「怎麼可能不願意！我非常開心！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それなら、何をそこまで心配してるの？」※「那你还有什么好担心的」※「那你還有什麼好擔心的」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030654「だ、だって……おかしいじゃないですか」※@v00030654「因、因为……我觉得这不正常」※@v00030654「因、因為……我覺得這不正常」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おかしい？\u3000何が？」※「不正常？哪里不正常？」※「不正常？哪裡不正常？」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野の言わんとするところが理解できず、@n首を捻って問い返す。※我歪了歪脑袋，无法理解椎野想表达的意思。※我歪了歪腦袋，無法理解椎野想表達的意思。");
		// Two @n tags and one @t and @h tag share the first segment. Only the @t and @h tag is
		// carried into the Chinese segments.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030655「だ、だって……今まで何回も、何十回も@n原宿行ってるのに……@t0640@hKOTONE_U101MJ声をかけられたことなんて、@n一度もなかったんですよ？」※@v00030655「因、因为……我都不知去过多少次原宿了……@t0640@hKOTONE_U101MJ一次都没人跟我搭话」※@v00030655「因、因為……我都不知去過多少次原宿了……@t0640@hKOTONE_U101MJ一次都沒人跟我搭話」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうなの？」※「是吗？」※「是嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "それはそれで意外な感じがした。※这我倒是没想到。※這我倒是沒想到。");
		yield return NeXAS_Script.SM(7, -1, "", "椎野くらいの子なら、@n声をかけられた経験くらい、ありそうなものだけど。※感觉椎野这么可爱的女孩子，完全有可能被人搭过讪。※感覺椎野這麼可愛的女孩子，完全有可能被人搭過訕。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030656「はい……。@nそれが、今日になっていきなりですよ？@n何が、今までの私と違ったんでしょう？」※@v00030656「是的……结果今天突然被杂志社的看上了，难道现在的我和之前有什么不一样吗？」※@v00030656「是的……結果今天突然被雜誌社的看上了，難道現在的我和之前有什麼不一樣嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「たまたまじゃないの？」※「只是凑巧而已吧」※「只是湊巧而已吧」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00030657「そんな適当に済まさないでくださいよ……」※@v00030657「哪有这么巧的事情……」※@v00030657「哪有這麼巧的事情……」");
		yield return NeXAS_Script.SM(7, -1, "", "呆れたような椎野の言葉を聞いて、@n俺は本気で考えることにする。※椎野对我的回答表示了不满，我认真思索了起来。※椎野對我的回答表示了不滿，我認真思索了起來。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー、もしかすると、あれかも。@nほら、最初は彼氏連れだと思われてただろ？@nそれで……ハクがついたとか？」※「哦，我想我可能懂了。一开始他们以为我们是情侣，也许……就是因为这个提高了对你的评价？」※「哦，我想我可能懂了。一開始他們以為我們是情侶，也許……就是因為這個提高了對你的評價？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00030658「それは……@t0190@hKOTONE_U101KNなんか嫌ですね」※@v00030658「这……@t0190@hKOTONE_U101KN感觉有点让人不爽」※@v00030658「這……@t0190@hKOTONE_U101KN感覺有點讓人不爽」");
		yield return NeXAS_Script.SM(7, -1, "", "明確で正しい答えが欲しいと言うよりも、@n納得できる答えが欲しいといった感じなのだろう。※椎野想要的并不是直白且准确的答案，她只是想要一个自己可以接受的回答。※椎野想要的並不是直接且準確的答案，她只是想要一個自己可以接受的回答。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それなら……単純に、@n椎野が魅力的になったってことじゃないか？」※「那么……应该单纯是因为你变得更有魅力了吧？」※「那麼……應該單純是因為你變得更有魅力了吧？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG, "ことね※琴音※琴音", "@v00030659「そ、そうでしょうか……？」※@v00030659「是、是吗……？」※@v00030659「是、是嗎……？」");
		yield return NeXAS_Script.SM(7, -1, "", "どうやら、ここらへんが@n納得できる答えのようだ。※看来这才是她能接受的回答。※看來這才是她能接受的回答。");
		yield return NeXAS_Script.SM(7, -1, "", "メイクがより自然になって、@n椎野の元からのかわいらしさが@n引き立つようになったのもあるけど――※化上自然妆之后，她展现出了更多原有的可爱。※化上自然妝之後，她展現出了更多原有的可愛。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん。最近はツンツンしてないし」※「嗯，而且你最近没那么桀骜不驯了」※「嗯，而且你最近沒那麼桀驁不馴了」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00030660「そ、そんなに前の私って、@nツンツンしてました？」※@v00030660「之、之前的我有那么桀骜不驯吗？」※@v00030660「之、之前的我有那麼桀驁不馴嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "少しだけ顔を赤らめて、@n恥ずかしそうに聞いてくる椎野。※椎野面带绯红，忍着害羞问道。※椎野面帶緋紅，忍著害羞問道。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そりゃー、まあな」※「那是当然了」※「那是當然了」");
		// The -1300 second argument is the only vertical offset this large in the method. The
		// ZSRRel pair that follows again sums to zero in its second arguments.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENKEI_02A, 0, -1300, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -300, 0);
		yield return NeXAS_Script.ZSRRel(134072, 300, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "あの頃の椎野は、@n俺の理解の@r範疇@はんちゅう@を完全に超えていた。※那时的椎野完全不是我能理解的人。※那時的椎野完全不是我能理解的人。");
		yield return NeXAS_Script.SM(7, -1, "", "コミュニケーションなんて、@n全く取れてなかったし。※我甚至完全无法与她正常交流。※我甚至完全無法與她正常交流。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「最初は、俺の顔すら@n見ようとしなかっただろ？」※「一开始你甚至看都不看我一眼」※「一開始你甚至看都不看我一眼」");
		yield return NeXAS_Script.SM(7, -1, "", "話す時も視線はずっとスマホに向けられていた。※讲话的时候眼睛也是一直盯着手机。※講話的時候眼睛也是一直盯著手機。");
		yield return NeXAS_Script.SM(7, -1, "", "それに、基本自分の興味あることしか食いついてこない。※而且基本上只会聊自己感兴趣的话题。※而且基本上只會聊自己感興趣的話題。");
		yield return NeXAS_Script.SM(7, -1, "", "うーん……こう考えると、@nかなりめんどくさい後輩だったかな……。※唔……这么一想，她确实是个挺麻烦的学妹……※唔……這麼一想，她確實是個挺麻煩的學妹……");
		yield return NeXAS_Script.SM(7, -1, "", "とは言っても、今となっては@n悪くない思い出ではある。※不过现在这些也都变成了美好的回忆。※不過現在這些也都變成了美好的回憶。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0102TR, "ことね※琴音※琴音", "@v00030661「そ、そうでしたか……」※@v00030661「是、是这样吗……」※@v00030661「是、是這樣嗎……」");
		yield return NeXAS_Script.SM(7, -1, "", "過去の自分に恥ずかしさを覚えているのか、@n椎野は顔を伏せたままだ。※椎野垂下了脑袋，似乎在为之前的自己感到羞愧。※椎野垂下了腦袋，似乎在為之前的自己感到羞愧。");
		// The BG_ train constant returns here after the UBG_ image passed to XSV above.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_TRAIN_02B, 0, 0, 100);
		yield return NeXAS_Script.CF(100);
		// The @h name in this line, KOTONE_A101TR2, differs from the expression constant passed as
		// the second argument. The text tag and the argument are set independently.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0102TR, "ことね※琴音※琴音", "@v00030662「でも、今は……@n@t0200@hKOTONE_A101TR2ちゃんと見てますから、先輩のこと」※@v00030662「不过，现在……@t0200@hKOTONE_A101TR2我已经开始好好观察你了，学长」※@v00030662「不過，現在……@t0200@hKOTONE_A101TR2我已經開始好好觀察你了，學長」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん……？」※「嗯……？」※「嗯……？」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野が今、何か口にしたけど……※椎野刚刚似乎说了什么……※椎野剛剛似乎說了什麼……");
		// SEFade takes three arguments. SEFadeBG and SEFadeOutBG are separate calls used
		// elsewhere.
		yield return NeXAS_Script.SEFade(0, 100, 100);
		yield return NeXAS_Script.SM(7, -1, "", "その声は、電車の走行音にかき消されてしまうのだった。※但那声音混杂在电车的哐当声中，我没能听清。※但那聲音混雜在電車的哐當聲中，我沒能聽清。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.WT(120);
		// The closing order is WT, SK, BFO, SFO for index 0, SEFadeOutBG and FO. The SFO(0, 200)
		// here is the last one in the method and follows the final SFP(0).
		yield return NeXAS_Script.SK(20, 0, 1);
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.FO(400);
		// DelGraphicAll is called after the final FO(400) and before WaitDay.
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.WaitDay();
		// This closes the bracket opened by EventModeStart(31). LoadNextEvent is the only step
		// after it.
		yield return NeXAS_Script.EventModeEnd();
		// After this yield, the next MoveNext runs off the end of the method and returns false, so
		// LoadNextEvent is the last step any consumer receives.
		yield return NeXAS_Script.LoadNextEvent();
	}
}
