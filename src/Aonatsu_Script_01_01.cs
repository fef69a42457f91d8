/*
 * Lays out one scene as a single C# iterator: Bank_01_01 yields INeXAS_Script values built by
 * NeXAS_Script static factories, and whatever drives the enumerator receives them strictly in
 * source order. Iterator bodies run lazily, so each factory call and each GetScrollXS read happens
 * only when the consumer asks for the next item, and scroll targets are computed from the state at
 * that moment. EventModeStart opens the sequence, and EventModeEnd followed by LoadNextEvent
 * closes it. In between, recurring groups set a background, a scroll and a fade, and sprite calls
 * usually precede SM calls that pass the same Aonatsu_Enum constant. Sound channels opened with
 * SFP or SELoopPlay are later addressed by SFO with the same first number.
 */
using System.Collections;
using System.Collections.Generic;
/// <summary>
/// Holds no fields or state; its only member is a static iterator method, so the class only gives
/// the scene's sequence a place to live.
/// </summary>
public class Aonatsu_Script_01_01
{
	/// <summary>
	/// Returns IEnumerator rather than IEnumerable, so every call builds a new, single-use
	/// enumerator, and nothing in the body runs at call time: the first MoveNext runs up to the
	/// EventModeStart yield. Reset on a compiler-generated enumerator throws NotSupportedException,
	/// so replaying the scene means calling the method again. There is no finally block, so if the
	/// consumer stops early or disposes the enumerator, later statements, including EventModeEnd
	/// and LoadNextEvent, are never reached.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_01_01 ()
	{
		// Must stay the first yield. The closing EventModeEnd is its counterpart at the bottom,
		// and any statement inserted above this one would be yielded before it. The literal is
		// passed unchanged.
		yield return NeXAS_Script.EventModeStart(17);
		// Opens with ZSV on the VISUAL_BLACK constant. Like every ZSV here, it takes a
		// four-element array: a constant, two offsets and 100.
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.VISUAL_BLACK,0,0,100});
		// FI stands where later ZSV groups have CF. This and the RFI after the kitchen break are
		// the only ZSV calls not followed by CF before the next SM.
		yield return NeXAS_Script.FI(new int[]{0});
		// SFP takes a channel number first. Channels 2 and 3, opened here, are the ones the two
		// SFO calls with matching first elements address just before the crowd arrives. A trailing
		// # in a sound name appears only in SFP, SELoopPlay and one SP call.
		yield return NeXAS_Script.SFP(2,"Sea01#",new int[]{50,8});
		yield return NeXAS_Script.SFP(3,"Wind06#",new int[]{50,10});
		// Starts the first camera group: XSV with eight arguments, SEFadeBG, DS with -1, a
		// two-element ZSR built from GetScrollXS, then XCF. Every XSV in this file is followed by
		// such a ZSR and by XCF before the next SM, so editing one part of a group without the
		// others breaks that pattern.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_02A,200,0,100,0,100,100,100);
		// SEFadeBG(0,0) follows most background calls up to the SENoChangeBG break. Its arguments
		// stay (0,0) there except once, when the crowd arrives.
		yield return NeXAS_Script.SEFadeBG(0,0);
		// The single-element -1 form is the common DS call and is yielded in most background
		// groups; only one DS call in the file passes a position instead.
		yield return NeXAS_Script.DS(new int[]{-1});
		// GetScrollXS runs when the enumerator resumes here, not when Bank_01_01 was invoked, so
		// the second element is relative to the scroll value current after the preceding XSV has
		// been yielded. Example: if GetScrollXS returns 0 at this point, the array is {300, 200};
		// if it returns 150, the array is {300, 350}. Each evaluation allocates a fresh array.
		yield return NeXAS_Script.ZSR(new int[]{300,NeXAS_Script.GetScrollXS() + 200});
		// In every two-element ZSR group here, a first ZSR value of 50 goes with XCF(20), while
		// 100, 200 or 300 go with XCF(50). Keep the pair consistent when editing either number.
		yield return NeXAS_Script.XCF(50);
		// WT follows XCF in only three of the XSV groups, each time with a single-element array.
		// The other groups go straight on to the next command.
		yield return NeXAS_Script.WT(new int[]{100});
		// Each ZSV, apart from the opening one and the RFI one, is followed by CF before the next
		// SM, just as each XSV is followed by XCF. No ZSV group in the file contains a ZSR, so
		// scroll changes come only with XSV groups or the standalone three-element ZSR form.
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_02A,100,0,100});
		yield return NeXAS_Script.SEFadeBG(0,0);
		yield return NeXAS_Script.CF(new int[]{50});
		// BP starts the first music constant. A BFO ends it shortly before BP switches to the
		// second constant, and a final BFO precedes the closing fade-out.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
		// ZSS takes 107, a sprite constant and a MOVE_ array whose length varies: two elements
		// here, three with MOVE_UP, five with MOVE_STOP. In most ZSS/ZSS_ calls the next speaking
		// SM passes the same constant as its second argument, as happens here.
		yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.MIKI_U102BS,new int[]{Aonatsu_Enum.MOVE_RIGHT,50});
		// SW is yielded before the first SM, and again after each of the two mid-scene DW calls.
		// The final DW is followed by no SW and no SM.
		yield return NeXAS_Script.SW();
		// In this file SM's first argument always pairs with one speaker prefix: 1 with MIKI_, 2
		// with YUI_ and 4 with CHIHIRO_ constants, while 0, 5 and 7 always take -1. Name and text
		// each hold three variants separated by ※, and the @v token with its digits is repeated
		// verbatim in each variant. All three variants have to be kept in step by hand when
		// editing.
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102BS,"海希※海希※海希","@v00010482「はいよー、@nご注文のコーヒーに紅茶、お待たせー」※@v00010482「来了，你们点的咖啡和红茶，久等了」※@v00010482「來了，你們點的咖啡和紅茶，久等了」");
		// The ActEsyaku-on-POS_MIKI plus SP("Dish03") pair is yielded before each of the three
		// replies that follow, with identical arguments each time, so every reply gets its own
		// pair.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI,0,50,10);
		yield return NeXAS_Script.SP("Dish03",100);
		// Every SM with 0 takes -1 and a non-empty name, but unlike the 1, 2, 4 and 5 calls it
		// carries no @v token in any variant.
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ありがと」※「谢谢」※「謝謝」");
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI,0,50,10);
		yield return NeXAS_Script.SP("Dish03",100);
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0201BS,"千尋※千寻※千尋","@v00040463「おう、サンキュー」※@v00040463「哦，谢了」※@v00040463「哦，謝了」");
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI,0,50,10);
		yield return NeXAS_Script.SP("Dish03",100);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_0201EG,"結※结※結","@v00020477「ありがとうございます」※@v00020477「谢谢」※@v00020477「謝謝」");
		// Negative offsets are passed as they are. The pair -120,120 is the one most later views
		// of this ZBG constant use, through both XSV and ZSV.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_02A,-120,120,100,0,100,100,100);
		yield return NeXAS_Script.SEFadeBG(0,0);
		yield return NeXAS_Script.DS(new int[]{-1});
		// Here the target moves back: if GetScrollXS returns 200 when this statement runs, the
		// array is {100, 100}. The value read is whatever the earlier groups left, so reordering
		// groups shifts every later relative target.
		yield return NeXAS_Script.ZSR(new int[]{100,NeXAS_Script.GetScrollXS() - 100});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WT(new int[]{50});
		yield return NeXAS_Script.SP("Chair01",100);
		// The only MOVE_UP call, and the only three-element MOVE_ array. The next SM is a 7 call
		// with no sprite; the following 1 call names the MIKI constant with a different suffix.
		yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.MIKI_U102BS,new int[]{Aonatsu_Enum.MOVE_UP,50,-50});
		// Every SM with 7 has an empty name string and -1, and none of its text variants carries
		// an @v token.
		yield return NeXAS_Script.SM(7,-1,"","それぞれの前に注文の品を置いてから、@n海希は自らも椅子に座る。※海希把我们几个人点的东西分别放下，然后自己也坐下来。※海希把我們幾個人點的東西分別放下，然後自己也坐下來。");
		yield return NeXAS_Script.SP("Dish03",100);
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101BS,"海希※海希※海希","@v00010483「そして、これはあたしのっと」※@v00010483「然后这是我的」※@v00010483「然後這是我的」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「すっげー甘そう……」※「看起来就好甜……」※「看起來就好甜……」");
		yield return NeXAS_Script.SM(7,-1,"","海希が厨房から持って来た自らのドリンクは、@nちょっと俺には飲めそうにないものだった。※海希从厨房拿来给自己喝的饮料，我觉得我肯定喝不下去。※海希從廚房拿來給自己喝的飲料，我覺得我肯定喝不下去。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A202BS,"結※结※結","@v00020478「そうですか？\u3000とっても美味しそうですよ？」※@v00020478「是吗？我觉得看起来很好喝呀」※@v00020478「是嗎？我覺得看起來很好喝呀」");
		// Inline @t tokens carry four digits, then @h and an identifier that matches the name of
		// an Aonatsu_Enum constant used elsewhere, such as MIKI_U102EG2. The same digits and
		// identifier appear in each variant. Because these are only characters inside string
		// literals, renaming the constant does not change them.
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101DY,"海希※海希※海希","@v00010484「生クリームチョコレート＆イチゴフラペチーノ、@n@t0300@hMIKI_U102EG2名付けて『海希スペシャル』だよ」※@v00010484「鲜奶油巧克力草莓星冰乐，@t0300@hMIKI_U102EG2我把它称为“海希特调”」※@v00010484「鮮奶油巧克力草莓星冰樂，@t0300@hMIKI_U102EG2我把它稱為“海希特調”」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A202OD,"千尋※千寻※千尋","@v00040464「へぇ……そう」※@v00040464「噢……是吗」※@v00040464「噢……是嗎」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102IK2,"海希※海希※海希","@v00010485「むっ、なにその冷たい視線は？」※@v00010485「哎，你这冷淡的目光是什么意思？」※@v00010485「哎，你這冷淡的目光是什麼意思？」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「いや、見てるだけで胸やけしそうだから」※「呃，看着就胃疼」※「呃，看著就胃痛」");
		yield return NeXAS_Script.SM(7,-1,"","細かい描写は避けるが、@nとにかく海希が口にした料理（？）名@nそのままのものが目の前にある。※我就不详细描述了，总之海希描述的这道料理（？）正摆在我的眼前。※我就不詳細描述了，總之海希描述的這道料理（？）正擺在我的眼前。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102ZT,"海希※海希※海希","@v00010486「むぅー、嫌なら見なければいいじゃん」※@v00010486「哼，不爱看的话就别看」※@v00010486「哼，不愛看的話就別看」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A201KM4,"千尋※千寻※千尋","@v00040465「つっても、嫌でも目に入るからな」※@v00040465「就算不想看，它还是会进入视野啊」※@v00040465「就算不想看，它還是會進入視野啊」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A202EG3,"結※结※結","@v00020479「眼福ってこういうことですよねー」※@v00020479「这就是所谓的大饱眼福吧」※@v00020479「這就是所謂的大飽眼福吧」");
		yield return NeXAS_Script.SM(7,-1,"","引き気味の俺たちとは対照的に、@n仲手川は海希の創作した飲料に興味津々といった感じだ。※我们两个是受不了了，仲手川却是截然相反，对海希的自创饮料非常感兴趣。※我們兩個是受不了了，仲手川卻是截然相反，對海希的自創飲料非常感興趣。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102DY,"海希※海希※海希","@v00010487「ユイちゃん、わかってるねー。@n後で作ってあげるからね」※@v00010487「还是小结懂。一会儿我给你做一份」※@v00010487「還是小結懂。一會我給你做一份」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A201EG,"結※结※結","@v00020480「いいんですかっ？」※@v00020480「可以吗？」※@v00020480「可以嗎？」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101DY,"海希※海希※海希","@v00010488「もちろんだよ。@n材料はまだまだあるからねー」※@v00010488「当然可以。材料还有很多呢」※@v00010488「當然可以。材料還有很多呢」");
		// Each text ending in @k is followed directly by a non-SM command, and then by a group
		// that ends in WM before the next SM. The seven WM calls in the file each close one such
		// group.
		yield return NeXAS_Script.SM(7,-1,"","そんな海希の言葉に促されるように、@n厨房に目を向けると──@k※听海希这么一说，我便看向厨房那边——@k※聽海希這麼一說，我便看向廚房那邊——@k");
		// The kitchen constant's camera group ends in WM rather than WT, following the @k
		// convention.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_02A,0,0,100,0,100,100,100);
		yield return NeXAS_Script.SEFadeBG(0,0);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSR(new int[]{100,NeXAS_Script.GetScrollXS() - 100});
		yield return NeXAS_Script.XCF(50);
		// WM comes after XCF, so the whole group is yielded before the following SM.
		yield return NeXAS_Script.WM();
		// SM with 5 takes -1 and a name like the 0 calls, but does carry an @v token, whose digits
		// start differently from those in the 1, 2 and 4 calls.
		yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900102「…………」※@v00900102「…………」※@v00900102「…………」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A202KM,"千尋※千寻※千尋","@v00040466「親父さんって、海希には甘いよな」※@v00040466「叔叔还是这么疼海希」※@v00040466「叔叔還是這麼疼海希」");
		yield return NeXAS_Script.SM(7,-1,"","その千尋の言葉で、@n件の人物がどんな表情をしているのか想像できるだろう。※听千寻这个语气，应该就能想象到叔叔是什么样的表情了吧。※聽千尋這個語氣，應該就能想像到叔叔是什麼樣的表情了吧。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「諦め半分っていう感じもするけどね」※「我看八成也是死心了吧」※「我看八成也是死心了吧」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_02A,-120,120,100,0,100,100,100);
		yield return NeXAS_Script.SEFadeBG(0,0);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSR(new int[]{50,NeXAS_Script.GetScrollXS() + 100});
		// ZSS_ takes the same argument layout as ZSS here. In three of the camera groups it sits
		// between ZSR and XCF, so it is yielded before the fade command.
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U202KM,new int[]{Aonatsu_Enum.MOVE_STOP,20,100,0,100});
		yield return NeXAS_Script.XCF(20);
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U202KM,"千尋※千寻※千尋","@v00040467「まあなー、@n昔から厨房を好き勝手に使ってたし」※@v00040467「是啊，反正从以前她就随心所欲地使用厨房」※@v00040467「是啊，反正從以前她就隨心所欲地使用廚房」");
		// Three-element ZSR form: a literal first value, an absolute second value and 120. There
		// is no GetScrollXS read and no XSV, fade or XCF around it, and all three such calls are
		// followed by DS(-1) or ZSS.
		yield return NeXAS_Script.ZSR(new int[]{131122,0,120});
		// DS(-1) comes before the ZSS here; the same order is used wherever a standalone ZSR is
		// followed by a sprite change.
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.YUI_U202KT,new int[]{Aonatsu_Enum.MOVE_STOP,20,120,0,100});
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202KT,"結※结※結","@v00020481「そうなんですか？」※@v00020481「是吗？」※@v00020481「是嗎？」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A102IK3,"海希※海希※海希","@v00010489「好き勝手っていうのは、ちょっとひどくないかなー。@n@t0400@hMIKI_A102ZTちゃんとお店を手伝ってるし、@n新しい創作メニューに研究熱心なだけだよ」※@v00010489「说我随心所欲也太过分了吧。@t0400@hMIKI_A102ZT我有在给店里帮忙啊，我只是很热衷于研究原创菜品罢了」※@v00010489「說我隨心所欲也太過分了吧。@t0400@hMIKI_A102ZT我有在給店裡幫忙啊，我只是很熱衷於研究原創菜品罷了」");
		yield return NeXAS_Script.SM(7,-1,"","子供のようにストローをくわえつつ、@nぶーぶーと抗議の声を上げる海希。※海希像个小孩子一样叼着吸管，出声抗议。※海希像個小孩子一樣叼著吸管，出聲抗議。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG,"結※结※結","@v00020482「なるほど。そうでしたかー」※@v00020482「原来如此，是这样啊」※@v00020482「原來如此，是這樣啊」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「まあ、巻き込まれる俺からすると、@n何とも言えないけどね」※「唉，可我作为受牵连的无辜人士，还真是无话可说」※「唉，可我作為受牽連的無辜人士，還真是無話可說」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201KM,"結※结※結","@v00020483「達観さんは巻き込まれてるんですか？」※@v00020483「你也被卷进来了吗？」※@v00020483「你也被捲進來了嗎？」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「お店が忙しい時に居合わせると、@n俺も海希に手伝わされるんだよね」※「如果正赶上店里忙的时候，海希会让我帮忙」※「如果正趕上店裡忙的時候，海希會讓我幫忙」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A201DY,"千尋※千寻※千尋","@v00040468「ちなみに俺は、免除されてるけどな」※@v00040468「顺便说一下，我不用帮忙」※@v00040468「順便說一下，我不用幫忙」");
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U101BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,120,0,100});
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101BS,"海希※海希※海希","@v00010490「ちーくんは一人暮らしで自炊してるからね。@nここでもこき使ったらかわいそうじゃん」※@v00010490「小千自己一个人住，要自己做饭。在这里也强制他劳动就太可怜了」※@v00010490「小千自己一個人住，要自己做飯。在這裡也強制他勞動就太可憐了」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「俺はこき使ってもいいんだ……」※「我就可以随意差遣了啊……」※「我就可以隨意差遣了啊……」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102EG2,"海希※海希※海希","@v00010491「やだなーたっくん。その分、@nごちそうしてあげることもあるじゃん。@n@t0480@hMIKI_U102BS美味しいでしょ？\u3000海希さんの手料理は」※@v00010491「讨厌啦，小达。我不是请你吃东西了吗？@t0480@hMIKI_U102BS我亲手做的料理好吃吧？」※@v00010491「討厭啦，小達。我不是請你吃東西了嗎？@t0480@hMIKI_U102BS我親手做的料理好吃吧？」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「はい、それはもう」※「嗯，那是没错」※「嗯，那是沒錯」");
		yield return NeXAS_Script.SM(7,-1,"","言わされてる感あるけど……@n海希の料理が評判いいのは厳然たる事実で。※虽然像是在她的威逼利诱下这么说的……但海希的料理广受好评是事实。※雖然像是在她的威逼利誘下這麼說的……但海希的料理廣受好評是事實。");
		yield return NeXAS_Script.SM(7,-1,"","店長である父親の代わりに、@n海希もよく厨房に入るけど、@nこれがなかなかに好評だったりする。※海希经常代替做店长的父亲下厨，手艺获得了客人的一致好评。※海希經常代替做店長的父親下廚，手藝獲得了客人的一致好評。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102DY,"海希※海希※海希","@v00010492「ふふーん、これでも看板娘ですしー」※@v00010492「哼哼，怎么说我也是招牌女郎」※@v00010492「哼哼，怎麼說我也是招牌女郎」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A201EG,"結※结※結","@v00020484「海希さん目当てに来るお客さんがいても@nおかしくないくらいですね？@n@t0480@hYUI_A202TR2ナンパとか、されたことはないのですか？」※@v00020484「肯定有专门为了海希来店的客人吧。@t0480@hYUI_A202TR2你被搭讪过吗？」※@v00020484「肯定有專門為了海希來店的客人吧。@t0480@hYUI_A202TR2你被搭訕過嗎？」");
		yield return NeXAS_Script.SM(7,-1,"","少しだけ頬を赤らめつつ、@n海希に尋ねる仲手川だけど──※仲手川脸颊泛红，询问海希——※仲手川臉頰泛紅，詢問海希——");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101KT,"海希※海希※海希","@v00010493「え……？\u3000そ、それはねぇ……」※@v00010493「哎……？这、这个嘛……」※@v00010493「哎……？這、這個嘛……」");
		yield return NeXAS_Script.SM(7,-1,"","言いにくそうにしている海希。※海希有些难以启齿。※海希有些難以啟齒。");
		// The absolute second values across the three-element form are 0, -100 and -220. They do
		// not depend on GetScrollXS, so reordering the relative groups leaves them unaffected.
		yield return NeXAS_Script.ZSR(new int[]{131122,-100,120});
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.CHIHIRO_U201KM,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201KM,"千尋※千寻※千尋","@v00040469「それは……無理ってもんだろ」※@v00040469「那怎么……可能啊」※@v00040469「那怎麼……可能啊」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「うん」※「嗯」※「嗯」");
		yield return NeXAS_Script.SM(7,-1,"","そして、俺と千尋は厨房に目を向ける。@k※随后我和千寻看向厨房的方向。@k※隨後我和千尋看向廚房的方向。@k");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_02A,0,0,100,0,100,100,100);
		yield return NeXAS_Script.SEFadeBG(0,0);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSR(new int[]{100,NeXAS_Script.GetScrollXS() - 100});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7,-1,"","そこには厳つい表情の男性が一人。※里面的男人正板着一张脸。※裡面的男人正板著一張臉。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_0201KT,"結※结※結","@v00020485「あっ……」※@v00020485「啊……」※@v00020485「啊……」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0201EG,"千尋※千寻※千尋","@v00040470「むしろ、ここで海希にナンパするような奴がいたら、@n尊敬してやるよ」※@v00040470「应该说，敢在这里搭讪海希的人是真的勇士」※@v00040470「應該說，敢在這裡搭訕海希的人是真的勇士」");
		yield return NeXAS_Script.SM(7,-1,"","そんな話をしていると──※我们正聊着——※我們正聊著——");
		yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900103「……海希」※@v00900103「……海希」※@v00900103「……海希」");
		yield return NeXAS_Script.SM(7,-1,"","低く太い声が、海希にかけられた。※一道低沉粗犷的声音呼唤了海希。※一道低沉粗獷的聲音呼喚了海希。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_02A,-120,120,100,0,100,100,100);
		yield return NeXAS_Script.SEFadeBG(0,0);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSR(new int[]{50,NeXAS_Script.GetScrollXS() + 100});
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U101BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,100,0,100});
		yield return NeXAS_Script.XCF(20);
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101BS,"海希※海希※海希","@v00010494「ん、どったの？」※@v00010494「嗯，什么事？」※@v00010494「嗯，什麼事？」");
		yield return NeXAS_Script.SP("Chair01",100);
		// SE_DASH_PLATE_O takes four literal integers and appears only here, between SP("Chair01")
		// and the one DS call that carries a position.
		yield return NeXAS_Script.SE_DASH_PLATE_O(100,0,100,0);
		// The only DS call with more than -1: it passes POS_MIKI, MOVE_RIGHT and 50, the same move
		// constant and value the first ZSS used for the MIKI sprite.
		yield return NeXAS_Script.DS(new int[]{NeXAS_Script.POS_MIKI,Aonatsu_Enum.MOVE_RIGHT,50});
		yield return NeXAS_Script.SM(7,-1,"","席を立って、@nパタパタと厨房へと向かっていく海希。※海希起身，小跑着去了厨房。※海希起身，小跑著去了廚房。");
		// The furthest of the three absolute ZSR values. The ZSS right after it passes -100 as its
		// third MOVE_STOP element.
		yield return NeXAS_Script.ZSR(new int[]{131122,-220,120});
		yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.CHIHIRO_U201KM,new int[]{Aonatsu_Enum.MOVE_STOP,20,-100,0,100});
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201KM,"千尋※千寻※千尋","@v00040471「しかし……遺伝子って不思議だよな」※@v00040471「说起来……基因真是神奇」※@v00040471「說起來……基因真是神奇」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そうだよね」※「是啊」※「是啊」");
		yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.YUI_U202BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,-100,0,100});
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202BS,"結※结※結","@v00020486「目元が似ていますよ？」※@v00020486「我觉得眼睛很像啊！」※@v00020486「我覺得眼睛很像啊！」");
		yield return NeXAS_Script.SM(7,-1,"","仲手川は、俺と千尋の言葉の意味を@n的確に汲み取ってくれた。※仲手川准确理解了我和千寻的意思。※仲手川準確理解了我和千尋的意思。");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A201EG,"千尋※千寻※千尋","@v00040472「そうかー？\u3000どのへんが？」※@v00040472「是吗？哪里像了？」※@v00040472「是嗎？哪裡像了？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202EG2,"結※结※結","@v00020487「ほら、よくご覧になってください。@nあそこのカーブが……」※@v00020487「哎，你仔细看啊。那边的弧线……」※@v00020487「哎，你仔細看啊。那邊的弧線……」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A201KM4,"千尋※千寻※千尋","@v00040473「お、おい。@n親父さんをそんなにガン見したら失礼だろ？」※@v00040473「喂、喂。这样盯着叔叔看是不是太没礼貌了」※@v00040473「喂、喂。這樣盯著叔叔看是不是太沒禮貌了」");
		// ZSV on a BG_ constant rather than ZBG_, with zero offsets. Like every ZSV group, it
		// fades with CF and has no ZSR.
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFECHUBO_02A,0,0,100});
		yield return NeXAS_Script.SEFadeBG(0,0);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.CF(new int[]{50});
		yield return NeXAS_Script.SM(7,-1,"","心ない人は父親が違うのでは……@nなんて言うけど。※没心没肺的人可能会说，他不是海希的父亲吧。※沒心沒肺的人可能會說，他不是海希的父親吧。");
		yield return NeXAS_Script.SM(7,-1,"","実際のところは、海希のお母さんが@n親父さんにベタ惚れだったりする。※其实海希的妈妈很爱她爸爸。※其實海希的媽媽很愛她爸爸。");
		yield return NeXAS_Script.SM(7,-1,"","それでも、美女と野獣という表現が@nしっくりくるんだけど。※但是用美女与野兽来形容还是很贴切。※但是用美女與野獸來形容還是很貼切。");
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_02A,-120,120,100});
		yield return NeXAS_Script.SEFadeBG(0,0);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U202EG2,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.CF(new int[]{50});
		// The @r…@…@ group appears only in the first variant; the second and third variants are
		// plain text at that point, so the variants differ in markup, not just wording.
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「まあ、@r海可@みか@さんも、@n全体的にはお母さん似だからね」※「嗯，海可姐整体上来说也更像妈妈」※「嗯，海可姐整體上來說也更像媽媽」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202KT,"結※结※結","@v00020488「ミカさん、ですか？」※@v00020488「海可姐？」※@v00020488「海可姐？」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A201BS,"千尋※千寻※千尋","@v00040474「ああ、海希の姉さん。今は東京で大学生」※@v00040474「啊，是海希的姐姐。她现在在东京上大学」※@v00040474「啊，是海希的姐姐。她現在在東京上大學」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG,"結※结※結","@v00020489「そうなんですか、いいなあ……。@n私一人っ子なので」※@v00020489「这样啊，真羡慕……因为我是独生女」※@v00020489「這樣啊，真羨慕……因為我是獨生女」");
		yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.CHIHIRO_U202MJ,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U202MJ,"千尋※千寻※千尋","@v00040475「そういうもんかねー……。@n達観はどうだ？」※@v00040475「会羡慕吗……达观怎么想？」※@v00040475「會羨慕嗎……達觀怎麼想？」");
		yield return NeXAS_Script.SM(7,-1,"","同じく一人っ子である俺に話題を振ってくる。※千寻把话题甩给了同是独生子的我。※千尋把話題甩給了同是獨生子的我。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「俺は……特にどっちでもないかな」※「我觉得有没有都好吧」※「我覺得有沒有都好吧」");
		yield return NeXAS_Script.SM(7,-1,"","幼い頃から基本、一人遊びが好きだったので、@n一人っ子で特別不満だったことはない。※我从小基本就喜欢自己玩，所以对自己是独生子这件事没有感到不满。※我從小基本上就喜歡自己玩，所以對自己是獨生子這件事沒有感到不滿。");
		yield return NeXAS_Script.SM(7,-1,"","というか、寂しい時は、昔から海希がいたしな。※再说孤独的时候还有海希陪我。※再說孤獨的時候還有海希陪我。");
		yield return NeXAS_Script.SM(7,-1,"","言ってみりゃ、@n海希が俺の妹みたいなものだったのかもしれない。@n…………いや、姉か？※要说的话海希就像我的妹妹……不对，像姐姐一样？※要說的話海希就像我的妹妹……不對，像姐姐一樣？");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「千尋は、海可さんと海希の喧嘩に@n巻き込まれたことあるんだっけ？」※「我记得以前海可姐和海希吵架的时候是不是还把你给卷进去了？」※「我記得以前海可姐和海希吵架的時候是不是還把你給捲進去了？」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201KM,"千尋※千寻※千尋","@v00040476「あー、あれはな……」※@v00040476「啊，这个啊……」※@v00040476「啊，這個啊……」");
		yield return NeXAS_Script.SM(7,-1,"","女同士の喧嘩に男は口を出してはいけない。@n可能ならば、その場から離れるべし。※女人吵架的时候男人不要插嘴。最好是马上远离。※女人吵架的時候男人不要插嘴。最好是馬上遠離。");
		yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.YUI_U202BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202BS,"結※结※結","@v00020490「でも、それもまたいい事だと思いませんか？@nそもそも、きょうだいがいないと、@nケンカさえできないですし」※@v00020490「不过吵架也可以说是好事呀。没有兄弟姐妹的话，想吵都没得吵」※@v00020490「不過吵架也可以說是好事呀。沒有兄弟姐妹的話，想吵都沒得吵」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「相変わらずポジティブだね……」※「你的思考还是这么积极……」※「你的思考還是這麼積極……」");
		yield return NeXAS_Script.SM(7,-1,"","そんな事を話していると──※我们正聊着——※我們正聊著——");
		// Each of the three SP("Cowbell02") calls is followed by a background change, either
		// directly or after SFO calls.
		yield return NeXAS_Script.SP("Cowbell02",100);
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFE_02A,0,0,100});
		yield return NeXAS_Script.SEFadeBG(0,0);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.CF(new int[]{20});
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_0102BS,"海希※海希※海希","@v00010495「いってらっしゃーい」※@v00010495「路上小心」※@v00010495「路上小心」");
		yield return NeXAS_Script.SM(7,-1,"","そんな海希の明るい声が聞こえた。※海希欢快的声音传来。※海希歡快的聲音傳來。");
		yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900104「…………」※@v00900104「…………」※@v00900104「…………」");
		yield return NeXAS_Script.SM(7,-1,"","娘の言葉に無言で頷いて、@n店を後にする海希の親父さん。※听到女儿的话，叔叔默默点头，走出了大门。※聽到女兒的話，叔叔默默點頭，走出了大門。");
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_02A,-120,120,100});
		yield return NeXAS_Script.SEFadeBG(0,0);
		// In this group SEFadeBG precedes ZSS_ and there is no DS call, unlike most ZSV groups.
		// Each call is a separate yield, so this is exactly the order the consumer receives them
		// in.
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U101BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.CF(new int[]{20});
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0101BS,"千尋※千寻※千尋","@v00040477「あれ？\u3000親父さんは？」※@v00040477「哎？叔叔去干什么？」※@v00040477「哎？叔叔去幹什麼？」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102BS,"海希※海希※海希","@v00010496「えーっとね、材料を切らしちゃって買い出し」※@v00010496「怎么说呢，食材没了所以得去采购」※@v00010496「怎麼說呢，食材沒了所以得去採購」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「へえ、珍しいね」※「噢，还真少见啊」※「噢，還真少見啊」");
		yield return NeXAS_Script.SM(7,-1,"","海希の親父さんは顔に似合わず……と言ったら失礼だけど、@n食材の管理に関してはしっかりしてるんだけどな。※说句有点失礼的话……虽然根据海希爸爸的长相很难想象，但他在食材管理上很少会出差错。※說句有點失禮的話……雖然根據海希爸爸的長相很難想像，但他在食材管理上很少會出差錯。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102KM,"海希※海希※海希","@v00010497「いやー、それがですね……」※@v00010497「呃，这个嘛……」※@v00010497「呃，這個嘛……」");
		yield return NeXAS_Script.SM(7,-1,"","海希が言いにくそうにしながら、@n自らのドリンクに目を向ける。※海希一副欲言又止的样子，看了一眼自己的饮料。※海希一副欲言又止的樣子，看了一眼自己的飲料。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A202BS,"結※结※結","@v00020491「もしかして、必要なものを@n海希さんが使ってしまったのですか？」※@v00020491「莫非是需要的食材被你用掉了吗？」※@v00020491「莫非是需要的食材被你用掉了嗎？」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101KM2,"海希※海希※海希","@v00010498「……あれだよね。料理人のサガだよね」※@v00010498「……这就是那个啥，厨师的天性」※@v00010498「……這就是那個什麼，廚師的天性」");
		yield return NeXAS_Script.SM(7,-1,"","自分で言ってみて納得したかのように、@nうんうんと頷く海希。@k※海希给自己找个借口开脱，自顾自地点头。@k※海希給自己找個藉口開脫，自顧自地點頭。@k");
		// Two identical ActEsyaku calls with WT(50) between them, then WM to close the group that
		// the preceding @k text opened.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI,0,50,10);
		yield return NeXAS_Script.WT(new int[]{50});
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI,0,50,10);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「いや、多分違うと思う」※「不，我觉得应该不是」※「不，我覺得應該不是」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102IK2,"海希※海希※海希","@v00010499「あー、もううるさいなー。@t0250@hMIKI_U102ZTそんな事言ってると、@nもうあたしの手料理食べさせてあげないかんねー」※@v00010499「哎呀，好烦啊。@t0250@hMIKI_U102ZT再唠叨的话，我可不给你们做东西吃了」※@v00010499「哎呀，好煩啊。@t0250@hMIKI_U102ZT再嘮叨的話，我可不給你們做東西吃了」");
		yield return NeXAS_Script.SM(7,-1,"","子供のように頬を膨らませながら、@n子供のような台詞を口にする海希。※海希像个小孩子一样鼓起脸颊，说着一些幼稚的话。※海希像個小孩子一樣鼓起臉頰，說著一些幼稚的話。");
		yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.YUI_U201SK2,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201SK2,"結※结※結","@v00020492「あっ……@n@t0100@hYUI_U201MS私は何も言ってませんからね？」※@v00020492「啊……@t0100@hYUI_U201MS我可什么都没说」※@v00020492「啊……@t0100@hYUI_U201MS我可什麼都沒說」");
		yield return NeXAS_Script.SM(7,-1,"","そして、裏切る仲手川。@nなかなかいい性格をしている。※然后仲手川马上就背叛了。真是直率。※然後仲手川馬上就背叛了。真是直率。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201KM,"結※结※結","@v00020493「それより、お店は大丈夫なのでしょうか？」※@v00020493「不说这个了，店里没问题吗？」※@v00020493「不說這個了，店裡沒問題嗎？」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101BS,"海希※海希※海希","@v00010500「それなら平気だよ。@nお客さんもそうそう来ないだろうし」※@v00010500「没事的。反正也不会来多少客人」※@v00010500「沒事的。反正也不會來多少客人」");
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFE_02A,0,0,100});
		yield return NeXAS_Script.SEFadeBG(0,0);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.CF(new int[]{50});
		yield return NeXAS_Script.SM(7,-1,"","時刻は夕方。※现在是傍晚。※現在是傍晚。");
		yield return NeXAS_Script.SM(7,-1,"","この時間帯は、そこまで客足が多いわけじゃない。@nディナータイムも、月～木ならそこまで混まない。※这个时间段客人不是很多。即使是晚餐时间，周一到周四也不会来很多人。※這個時間段客人不是很多。即使是晚餐時間，週一到週四也不會來很多人。");
		yield return NeXAS_Script.SM(7,-1,"","だからこそ、@n俺たちがのんびり@r駄弁@だべ@っていられるんだけど。※所以我们才能在这里悠哉地闲聊。※所以我們才能在這裡悠哉地閒聊。");
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_02A,-120,120,100});
		yield return NeXAS_Script.SEFadeBG(0,0);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U101DY,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.CF(new int[]{20});
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101DY,"海希※海希※海希","@v00010501「もしお客さんが来ても大丈夫だよ。@nあたしとたっくんがいるし」※@v00010501「有客人来也不怕，有我和小达在呢」※@v00010501「有客人來也不怕，有我和小達在呢」");
		yield return NeXAS_Script.SM(7,-1,"","海希は胸を張って@nそんなことを言ってくる。※海希得意洋洋地说道。※海希得意洋洋地說道。");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0102EG,"千尋※千寻※千尋","@v00040478「いいね。@n見事に俺が戦力に入ってない」※@v00040478「真不错。没把我算进去就对了」※@v00040478「真不錯。沒把我算進去就對了」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102HE,"海希※海希※海希","@v00010502「入れて欲しいの？」※@v00010502「你想被算进去吗？」※@v00010502「你想被算進去嗎？」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0102OD,"千尋※千寻※千尋","@v00040479「遠慮するよ」※@v00040479「还是不要了」※@v00040479「還是不要了」");
		// BFO(400) ends the first music constant. No BP call follows until the crowd arrives and
		// the second constant starts.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.YUI_U202KT,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202KT,"結※结※結","@v00020494「でも……今の海希さんの台詞って、@nアレですよね？」※@v00020494「但是……刚才海希说的话岂不是……」※@v00020494「但是……剛才海希說的話豈不是……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「アレって言うと？」※「什么啊？」※「什麼啊？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202KN,"結※结※結","@v00020495「いわゆる『フラグ』ってやつでは……」※@v00020495「就是所谓的立了ｆｌａｇ……」※@v00020495「就是所謂的立了ｆｌａｇ……」");
		yield return NeXAS_Script.SM(7,-1,"","仲手川が、そんな不穏な事を口にした瞬間──※仲手川刚说了不吉利的话……※仲手川剛說了不吉利的話……");
		yield return NeXAS_Script.SP("Cowbell02",100);
		// Closes channels 2 and 3, the ones SFP opened at the start, each with 100 as the second
		// element.
		yield return NeXAS_Script.SFO(new int[]{2,100});
		yield return NeXAS_Script.SFO(new int[]{3,100});
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_02A,300,0,100,0,100,100,100);
		// The only non-zero SEFadeBG before the kitchen break. The other SEFadeBG calls up to that
		// point pass (0,0).
		yield return NeXAS_Script.SEFadeBG(50,100);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSR(new int[]{50,NeXAS_Script.GetScrollXS() + 100});
		yield return NeXAS_Script.XCF(20);
		yield return NeXAS_Script.WT(new int[]{50});
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_0101KM2,"海希※海希※海希","@v00010503「うわぁ……すごいね、ユイちゃん」※@v00010503「哇……小结好厉害」※@v00010503「哇……小結好厲害」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_0102OD,"結※结※結","@v00020496「え？\u3000あの……@n今のはほんの冗談で……」※@v00020496「哎？那个……刚才我只是开玩笑……」※@v00020496「哎？那個……剛才我只是開玩笑……」");
		yield return NeXAS_Script.SM(7,-1,"","店にやって来たのは観光客の団体さんだった。@nざっと数えても１０人以上はいるだろう。※一个旅游团进了店。粗略数数也有十几个人。※一個旅遊團進了店。粗略數數也有十幾個人。");
		// ZSV with neither SEFadeBG nor DS after it, unlike the groups around it; CF still follows
		// before the next SM.
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_02A,-120,0,100});
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U101BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.CF(new int[]{20});
		yield return NeXAS_Script.SP("Chair01",100);
		// Second BP constant. No other BP follows, and the closing BFO(200) is the next music
		// call.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101BS,"海希※海希※海希","@v00010504「まあ、しゃーないか」※@v00010504「哎，也是没办法」※@v00010504「哎，也是沒辦法」");
		yield return NeXAS_Script.SM(7,-1,"","腹を括ったように立ち上がる海希。※海希像是下定了决心，毅然起身。※海希像是下定了決心，毅然起身。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102EG2,"海希※海希※海希","@v00010505「それじゃあ、たっくんお願いね」※@v00010505「小达，那就拜托了」※@v00010505「小達，那就拜託了」");
		yield return NeXAS_Script.SM(7,-1,"","そして、俺の肩をポンポンと叩きつつ、@nいい感じの笑みを浮かべている。@k※然后她拍拍我的肩膀，对我露出微笑。@k※然後她拍拍我的肩膀，對我露出微笑。@k");
		// SP("Pon01") accompanies each ActEsyaku here, and it is the only sound passed 50 instead
		// of the 100 every other SP call uses.
		yield return NeXAS_Script.SP("Pon01",50);
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI,0,50,10);
		yield return NeXAS_Script.WT(new int[]{50});
		yield return NeXAS_Script.SP("Pon01",50);
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI,0,50,10);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「……了解。@nあんまり期待しないでくれよ」※「……知道了。你不要有过多的期待」※「……知道了。你不要有過多的期待」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102BS,"海希※海希※海希","@v00010506「なーに言ってるのさ。@n@t0190@hMIKI_U102EG2めちゃくちゃ頼りにしてるからね」※@v00010506「不要这么说。@t0190@hMIKI_U102EG2我就指望你啦」※@v00010506「不要這麼說。@t0190@hMIKI_U102EG2我就指望你啦」");
		yield return NeXAS_Script.SM(7,-1,"","その言葉は嬉しいんだけど、@n地味にプレッシャーだな……。※这话听着是让人高兴，但同时也让人非常有压力……※這話聽著是讓人高興，但同時也讓人非常有壓力……");
		// Starts the break: DW, SENoChangeBG, FO, two SEFadeBG calls around WT(100), then a ZSV
		// revealed with RFI rather than CF. From there until SEChangeBG near the end, no XSV or
		// ZSV is followed by SEFadeBG.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SENoChangeBG();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.SEFadeBG(20,0);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.WT(new int[]{100});
		yield return NeXAS_Script.SEFadeBG(20,100);
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFECHUBO_02A,0,0,100});
		// The bitwise OR sets bit 16 (65536 is 2^16) on top of RULE_KAITEN, and the outer cast
		// yields an int. Example: if RULE_KAITEN held 3, the value passed would be 65539. If that
		// bit were already set, the OR would leave the value unchanged.
		yield return NeXAS_Script.RFI((int)( Aonatsu_Enum.RULE_KAITEN | 65536),100);
		yield return NeXAS_Script.SP("Dish03",100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101BS,"海希※海希※海希","@v00010507「はい。５番テーブルさんの@nカルボナーラ上がったよー」※@v00010507「来。五号桌的奶油培根意面好了」※@v00010507「來。五號桌的奶油培根義大利麵好了」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「了解」※「明白」※「明白」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_02A,200,0,100,0,100,100,100);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSR(new int[]{50,NeXAS_Script.GetScrollXS() + 100});
		yield return NeXAS_Script.XCF(20);
		yield return NeXAS_Script.SM(7,-1,"","海希の言葉に従って、@n上がってきた料理を客に配膳していく。※我听从海希的吩咐，把做好的料理端给了客人。※我聽從海希的吩咐，把做好的料理端給了客人。");
		yield return NeXAS_Script.SM(7,-1,"","彼女が言ってたように、幾度も手伝ってきた仕事だ。@nそれなりに身体が覚えている。※正如她刚才所说，我已经给店里帮忙过很多次，已经知道该怎么做了。※正如她剛才所說，我已經給店裡幫忙過很多次，已經知道該怎麼做了。");
		// The only XSV passing 120 as its fourth argument; every other XSV passes 100 there.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_02A,-120,120,120,0,100,100,100);
		yield return NeXAS_Script.DS(new int[]{-1});
		// In this group ZSS_ comes before ZSR, whereas the other camera groups that use ZSS_ yield
		// ZSR first.
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U202EG,new int[]{Aonatsu_Enum.MOVE_STOP,20,-100,0,100});
		yield return NeXAS_Script.ZSR(new int[]{50,NeXAS_Script.GetScrollXS() - 100});
		yield return NeXAS_Script.XCF(20);
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U202EG,"千尋※千寻※千尋","@v00040480「達観ー、がんばれー」※@v00040480「达观，加油啊」※@v00040480「達觀，加油啊」");
		yield return NeXAS_Script.SM(7,-1,"","適当にコーヒーをすすりつつ、@n応援してくる千尋。※千寻喝着咖啡，毫无诚意地给我加油。※千尋喝著咖啡，毫無誠意地給我加油。");
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201IK,new int[]{Aonatsu_Enum.MOVE_STOP,20,-100,0,100});
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201IK,"結※结※結","@v00020497「達観さん、海希さん、頑張ってくださ～い」※@v00020497「达观，海希，你们加油」※@v00020497「達觀，海希，你們加油」");
		yield return NeXAS_Script.SM(7,-1,"","そしてこちらは、@n真面目な表情で応援してくれる仲手川。※仲手川则是一脸认真地给我们鼓劲。※仲手川則是一臉認真地給我們鼓勁。");
		yield return NeXAS_Script.SM(7,-1,"","ありがたいけど、ここまで熱心に応援されると、@n少しだけ照れてしまう。※虽然很谢谢她，但是她这么热情反而让我有点害羞了。※雖然很謝謝她，但是她這麼熱情反而讓我有點害羞了。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_02A,0,0,100,0,100,100,100);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSR(new int[]{100,NeXAS_Script.GetScrollXS() - 100});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そっちは、どーだ？」※「你那边怎么样？」※「你那邊怎麼樣？」");
		yield return NeXAS_Script.SM(7,-1,"","配膳を終えて厨房に戻り、@n海希に軽く声をかける。※我上完菜，回到厨房，问了一下海希。※我上完菜，回到廚房，問了一下海希。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102HE,"海希※海希※海希","@v00010508「うーん、まあまあかなぁ」※@v00010508「嗯，还好吧」※@v00010508「嗯，還好吧」");
		yield return NeXAS_Script.SM(7,-1,"","海希が今作っているのは、@nこの店の名物の一つでもある@nベーコン、ポテトの乗ったピザトーストだった。※海希正在做本店的名菜之一，放了培根和土豆的披萨吐司。※海希正在做本店的名菜之一，放了培根和馬鈴薯的披薩吐司。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「了解」※「明白」※「明白」");
		yield return NeXAS_Script.DW();
		// First background constant with the ZEV_ prefix. Every ZEV_ and EV_ view in the file sits
		// between HideFace and ShowFace.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_MIKI_08A,400,-300,100,0,100,100,100);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSR(new int[]{200,NeXAS_Script.GetScrollXS() - 100});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SW();
		// HideFace and the later ShowFace bracket the stretch with the EV_ views. The SM calls in
		// between still pass their MIKI_ constants as the second argument.
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(7,-1,"","そう言ってから海希の隣に並び、@nタマネギを手に取る。※我站在海希身边，拿起了洋葱。※我站在海希身邊，拿起了洋蔥。");
		yield return NeXAS_Script.SM(7,-1,"","ちなみにだが、このお店の原材料はほとんど全て、@n海希の親父さんが厳選したものだったりする。※顺便说一句，店里的原材料几乎全都是海希爸爸精挑细选的。※順便說一句，店裡的原材料幾乎全都是海希爸爸精挑細選的。");
		// SELoopPlay starts channel 0 with a four-element array. The SFO calls with 0 as their
		// first element address the same channel, and SELoopPlay is yielded again before the
		// second of them.
		yield return NeXAS_Script.SELoopPlay(0,"Cook08#",new int[]{100,0,100,1});
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「タマネギの薄切りはこんくらいで？」※「洋葱切这么薄可以吗？」※「洋蔥切這麼薄可以嗎？」");
		yield return NeXAS_Script.SM(7,-1,"","包丁を動かしつつ、海希に尋ねる。※我一边切着，一边问海希。※我一邊切著，一邊問海希。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301EG,"海希※海希※海希","@v00010509「問題ないよー」※@v00010509「没问题」※@v00010509「沒問題」");
		// SFO on channel 1, with SP("Cook03") yielded directly after it.
		yield return NeXAS_Script.SFO(new int[]{1,100});
		yield return NeXAS_Script.SP("Cook03",100);
		yield return NeXAS_Script.SM(7,-1,"","海希がそう口にすると同時に、@n厨房の電子レンジがチンと音を鳴らした。※海希正说着，厨房里的微波炉响了。※海希正說著，廚房裡的微波爐響了。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A302BS,"海希※海希※海希","@v00010510「っと……たっくんアレ取ってくれる？」※@v00010510「呼……你能去拿一下那个吗？」※@v00010510「呼……你能去拿一下那個嗎？」");
		yield return NeXAS_Script.SFO(new int[]{0,100});
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「はいよ」※「好」※「好」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301BS,"海希※海希※海希","@v00010511「さんきゅー」@k※@v00010511「谢了」@k※@v00010511「謝了」@k");
		// ZSV on the EV_ constant with zero offsets, placed between ZEV_ views that use the
		// offsets 400,-300 and 350,-300.
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.EV_MIKI_08A,0,0,100});
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.CF(new int[]{50});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7,-1,"","海希に食パンを一切れ渡してやると、@n彼女は軽い口調でお礼を言ってくる。※我把一片面包递给海希，她随意道了一声谢。※我把一片麵包遞給海希，她隨意道了一聲謝。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301EG,"海希※海希※海希","@v00010512「こんなもんでいいよねー」※@v00010512「这样就行了」※@v00010512「這樣就行了」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そうだな。@nオーダーしたのはお爺さんだし、味は薄めで」※「是啊。点单的人是个老爷爷，味道淡一点」※「是啊。點單的人是個老爺爺，味道淡一點」");
		yield return NeXAS_Script.SM(7,-1,"","海希がケチャップを食パンに塗っている様子を@n横目に見ながら、軽くアドバイス。※看到海希在面包上涂着番茄酱，我给了个小建议。※看到海希在麵包上塗著番茄醬，我給了個小建議。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ほい」※「来」※「來」");
		yield return NeXAS_Script.SM(7,-1,"","そして、海希の右手が動く直前に、@n彼女に乾燥バジルを差し出してやる。※海希的右手还没动，我就把干罗勒叶递了过去。※海希的右手還沒動，我就把干羅勒葉遞了過去。");
		yield return NeXAS_Script.SELoopPlay(0,"Cook08#",new int[]{100,0,100,1});
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A302BS,"海希※海希※海希","@v00010513「どもども～」※@v00010513「谢啦～」※@v00010513「謝啦～」");
		yield return NeXAS_Script.SM(7,-1,"","そんな声を聞きながら、@n俺はベーコンを一センチ程度に切っていく。※我听着她道谢，同时把培根切成一厘米的小段。※我聽著她道謝，同時把培根切成一公分的小段。");
		yield return NeXAS_Script.SFO(new int[]{0,100});
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「はいよ」※「给你」※「給你」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301EG,"海希※海希※海希","@v00010514「うーっす」※@v00010514「好」※@v00010514「好」");
		yield return NeXAS_Script.SM(7,-1,"","海希は、俺が切ったタマネギとベーコン、@nそして先程レンジから取り出したジャガイモをパンに乗せ、@nさらにその上にミックスチーズを散らす。※海希把我切的洋葱、培根，以及刚才从微波炉里拿出来的土豆放在面包上，再在上面撒上混合奶酪。※海希把我切的洋蔥、培根，以及剛才從微波爐裡拿出來的馬鈴薯放在麵包上，再在上面撒上混合乳酪。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ほい、マヨ」※「给，蛋黄酱」※「給，美乃滋」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A302EG2,"海希※海希※海希","@v00010515「おっ、さすが気が利くねー」※@v00010515「哦，真机灵」※@v00010515「哦，真機靈」");
		yield return NeXAS_Script.SM(7,-1,"","海希はマヨネーズの上に、黒コショウをまぶしていく。※海希在蛋黄酱上撒上黑胡椒。※海希在美乃滋上撒上黑胡椒。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A302BS,"海希※海希※海希","@v00010516「ほい、後は頼んだ」@k※@v00010516「给，之后就拜托了」@k※@v00010516「給，之後就拜託了」@k");
		// The only B-suffixed view constant in the file. It keeps the same offsets as the
		// following ZEV_ view.
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZEV_MIKI_08B,350,-300,100});
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.CF(new int[]{50});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「５分でよかったっけ？」※「五分钟可以吗？」※「五分鐘可以嗎？」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301BS,"海希※海希※海希","@v00010517「うん、問題ナッシング」※@v00010517「嗯，没问题」※@v00010517「嗯，沒問題」");
		yield return NeXAS_Script.SP("Cook05",100);
		yield return NeXAS_Script.SM(7,-1,"","何が、とは言わずとも、@nオーブンでの加熱時間だと理解してくれる。※我不说是什么，她也知道我说的是烤箱的加热时间。※我不說是什麼，她也知道我說的是烤箱的加熱時間。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301BS,"海希※海希※海希","@v00010518「あっ、たっくんアレ用意しておいて」※@v00010518「啊，你准备一下那个」※@v00010518「啊，你準備一下那個」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「アレじゃわからんって」※「你说“那个”谁能听得懂啊」※「你說“那個”誰能聽得懂啊」");
		yield return NeXAS_Script.SM(7,-1,"","そう言いながらも、@n海希に金属製のボウルを差し出す。※我一边抱怨，一边把金属碗递给她。※我一邊抱怨，一邊把金屬碗遞給她。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A302DY,"海希※海希※海希","@v00010519「わかってんじゃーん」@k※@v00010519「你这不是听懂了吗」@k※@v00010519「你這不是聽懂了嗎」@k");
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZEV_MIKI_08A,350,-300,100});
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.CF(new int[]{50});
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7,-1,"","オーダー順からすれば、@n次はオムライスを作るのだろう。※按点单顺序来的话，接下来应该是做蛋包饭。※按點單順序來的話，接下來應該是做蛋包飯。");
		yield return NeXAS_Script.SM(7,-1,"","その予想は当たっていたようで、@n海希は楽しげに笑いながら冷蔵庫から卵を取り出す。※我似乎是猜对了，海希兴致勃勃地从冰箱里拿出鸡蛋。※我似乎是猜對了，海希興致勃勃地從冰箱裡拿出雞蛋。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「バター切っておくな」※「那我把黄油切了」※「那我把奶油切了」");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301EG,"海希※海希※海希","@v00010520「うい、お願いねー」※@v00010520「好，拜托了」※@v00010520「好，拜託了」");
		// The only SP call whose name ends in #, the marker otherwise used only by SFP and
		// SELoopPlay.
		yield return NeXAS_Script.SP("Cook06#",100);
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFECHUBO_02A,0,0,100});
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.CF(new int[]{50});
		// ShowFace is yielded once the view is back on the BG_ kitchen constant, closing the
		// HideFace stretch.
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SM(7,-1,"","まあ、こんな感じで俺と海希は@nオーダーを着実に片付けていくのだった。※我和海希就这样配合默契地做着客人点的菜。※我和海希就這樣配合默契地做著客人點的菜。");
		yield return NeXAS_Script.SM(7,-1,"","初めてこんな風に、ＭＩＣＯの厨房を手伝ったのは@nいつだったかな？※我第一次在ＭＩＣＯ的厨房里帮忙是什么时候的事来着？※我第一次在ＭＩＣＯ的廚房裡幫忙是什麼時候的事來著？");
		yield return NeXAS_Script.SM(7,-1,"","確か、小学校で家庭科の授業が始まった頃、@n『試しにやってみる？』と@n海希に提案されてからだったと思う。※记得是上小学时开始有家庭科的时候，海希提议说“要不要试一试”。※記得是上小學時開始有家庭科的時候，海希提議說“要不要試一試”。");
		yield return NeXAS_Script.SM(7,-1,"","あれは提案というより、@n海希にとって都合のいい@n『猫の手』が欲しかっただけなんだろうけど。※与其说是提议，其实海希应该就是想找个好用的帮手。※與其說是提議，其實海希應該就是想找個好用的幫手。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A102BS,"海希※海希※海希","@v00010521「ふぅ～。なんとか行けそうだね。@n@t0300@hMIKI_A102EGありがと、たっくん！」※@v00010521「呼～感觉可以顺利做完。@t0300@hMIKI_A102EG谢谢你，小达！」※@v00010521「呼～感覺可以順利做完。@t0300@hMIKI_A102EG謝謝你，小達！」");
		yield return NeXAS_Script.SM(7,-1,"","その後、一年半くらい@nＭＩＣＯを手伝えない時期があったんだけど……※之后有一年半的时间，我没能在ＭＩＣＯ帮忙……※之後有一年半的時間，我沒能在ＭＩＣＯ幫忙……");
		yield return NeXAS_Script.SM(7,-1,"","それでも、俺たち二人のコンビネーションは@n衰えずに済んだ。※但是我们两人配合的默契程度没有因此而退化。※但是我們兩人配合的默契程度沒有因此而退化。");
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_02A,-120,120,100});
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201EG,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.CF(new int[]{50});
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG,"結※结※結","@v00020498「二人とも、息がピッタリって感じですね！」※@v00020498「他们两个真是配合得天衣无缝」※@v00020498「他們兩個真是配合得天衣無縫」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201EG,"千尋※千寻※千尋","@v00040481「そりゃガキの頃からの付き合いらしいからな。@n@t0330@hCHIHIRO_U201BSそういや、仲手川は料理とかできんのか？」※@v00040481「毕竟是从小就认识了。@t0330@hCHIHIRO_U201BS说起来你会做饭吗？」※@v00040481「畢竟是從小就認識了。@t0330@hCHIHIRO_U201BS說起來你會做飯嗎？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201MS,"結※结※結","@v00020499「え、えっと……」※@v00020499「呃，这个……」※@v00020499「呃，這個……」");
		// Two adjacent string literals joined with + are concatenated at compile time, so the
		// argument is one constant string, identical to a single literal.
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201KM,"千尋※千寻※千尋","@v00040482「……あ、悪い。@nその" + "リアクションでわかった」※@v00040482「……啊，不好意思。从你的反应就能看出来了」※@v00040482「……啊，不好意思。從你的反應就能看出來了」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201AS,"結※结※結","@v00020500「あはは……ですよねー」※@v00020500「啊哈哈……也是啊」※@v00020500「啊哈哈……也是啊」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201BS,"千尋※千寻※千尋","@v00040483「もしかして、親父さんが@n包丁を持たせてくれなかったとか？」※@v00040483「莫非是你爸爸不让你摸菜刀？」※@v00040483「莫非是你爸爸不讓你摸菜刀？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202OD,"結※结※結","@v00020501「はっ、どうしてわかったのですか？」※@v00020501「啊，你怎么知道的？」※@v00020501「啊，你怎麼知道的？」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201DY,"千尋※千寻※千尋","@v00040484「お前の身の上話を、ある程度聞けばな」※@v00040484「我听说过一点你的事」※@v00040484「我聽說過一點你的事」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202BS,"結※结※結","@v00020502「料理にチャレンジしたことはあるんですよ？@n@t0310@hYUI_U201ASでも、なぜか三度ほどボヤ騒ぎになりまして。@nそれ以来、父から禁止されているのです」※@v00020502「我尝试过下厨的。@t0310@hYUI_U201AS但是闹出了三次小火灾，从此爸爸就不让我碰了」※@v00020502「我嘗試過下廚的。@t0310@hYUI_U201AS但是鬧出了三次小火災，從此爸爸就不讓我碰了」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U202KM,"千尋※千寻※千尋","@v00040485「そ……そうなのか……」※@v00040485「这……这样啊……」※@v00040485「這……這樣啊……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201AS,"結※结※結","@v00020503「父の過保護っぷりは本当にひどくて。@nお恥ずかしい限りです……」※@v00020503「我爸爸真是保护过度了。好难为情……」※@v00020503「我爸爸真是保護過度了。好難為情……」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201BS,"千尋※千寻※千尋","@v00040486「恥ずかしがる必要はないだろ。@n何だかんだで、転校も許してくれたんだし、@nまったく理解がない親ってわけでもないんだろ」※@v00040486「没必要难为情吧。他至少同意你转学了，并不是那种顽固不化的家长」※@v00040486「沒必要難為情吧。他至少同意你轉學了，並不是那種頑固不化的家長」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201BS,"結※结※結","@v00020504「そうですけど、@n@t0190@hYUI_U202KMもうちょっと私を信頼して欲しいんですよね」※@v00020504「这倒是没错，@t0190@hYUI_U202KM但我还是希望他能多信任我一点」※@v00020504「這倒是沒錯，@t0190@hYUI_U202KM但我還是希望他能多信任我一點」");
		// DS(-1) and ZSS_ are yielded with no background call around them; the same pair repeats
		// just below.
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201EG,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201EG,"千尋※千寻※千尋","@v00040487「ははっ……@n気にかけてくれる親がいるだけ、だいぶマシだぞ？」※@v00040487「哈哈……有个关心你的家长已经很不错啦」※@v00040487「哈哈……有個關心你的家長已經很不錯啦」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U202BS,"千尋※千寻※千尋","@v00040488「そうだ。もし料理を覚えたいなら、@n海希と達観に見てもらうってのはどうだ？」※@v00040488「对了。如果你想学做饭的话，不如去看看海希和达观怎么做？」※@v00040488「對了。如果你想學做飯的話，不如去看看海希和達觀怎麼做？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202KT,"結※结※結","@v00020505「えっ？」※@v00020505「哎？」※@v00020505「哎？」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U202KM,"千尋※千寻※千尋","@v00040489「いや、俺も料理はからきしだったんだけどさ。@nあいつらのおかげで、@nなんとか自炊できるようになったわけよ」※@v00040489「嗯，其实我也不怎么会做饭。多亏了他们两个，我现在也能自己做了」※@v00040489「嗯，其實我也不怎麼會做飯。多虧了他們兩個，我現在也能自己做了」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202KN,"結※结※結","@v00020506「いいのでしょうか？\u3000お二人に迷惑では……」※@v00020506「可以吗？不会给他们添麻烦吗……」※@v00020506「可以嗎？不會給他們添麻煩嗎……」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201BS,"千尋※千寻※千尋","@v00040490「迷惑かどうかは、あいつらが決めることだろ？@n遠慮すんなって」※@v00040490「会不会添麻烦取决于他们。你不用客气啦」※@v00040490「會不會添麻煩取決於他們。你不用客氣啦」");
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201EG,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG,"結※结※結","@v00020507「は、はいっ。そうですね！」※@v00020507「好、好的。有道理！」※@v00020507「好、好的。有道理！」");
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFE_02A,0,0,100});
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.CF(new int[]{50});
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「お客様。@nコーヒー一杯で粘り過ぎでは？」※「我说这位客人，一杯咖啡您也喝太久了吧？」※「我說這位客人，一杯咖啡您也喝太久了吧？」");
		yield return NeXAS_Script.SM(7,-1,"","千尋が仲手川と楽しそうに話しているから、@n邪魔してやりたくなる。※看到千寻和仲手川聊得开心，我不禁想去打扰他们。※看到千尋和仲手川聊得開心，我不禁想去打擾他們。");
		yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_02A,-120,120,100});
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
		yield return NeXAS_Script.CF(new int[]{50});
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201BS,"千尋※千寻※千尋","@v00040491「なんとかさばけたみたいだな、お疲れ」※@v00040491「点的东西都做好了啊，辛苦了」※@v00040491「點的東西都做好了啊，辛苦了」");
		yield return NeXAS_Script.SM(7,-1,"","お客様のご指摘どおり、@n１２人分のオーダーをすべて提供し終えたところだ。※这位客人说的没错，我们刚把１２个人点的东西上全。※這位客人說的沒錯，我們剛把１２個人點的東西上全。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_0102BS,"海希※海希※海希","@v00010522「ちーくんとユイちゃんの応援のおかげだねー。@n二人の親睦も深まったみたいだし」※@v00010522「多亏有小千和小结给我们加油。而且你们两个好像也增进了友谊」※@v00010522「多虧有小千和小結給我們加油。而且你們兩個好像也增進了友誼」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A202EG2,"結※结※結","@v00020508「はいっ、千尋さんはいい人です。@nちょっととっつきは悪いですけど」※@v00020508「是的，千寻很善良。虽然有点不好相处」※@v00020508「是的，千尋很善良。雖然有點不好相處」");
		yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U202KM,"千尋※千寻※千尋","@v00040492「一言余計だな、うん」※@v00040492「后面那句是多余的，嗯」※@v00040492「後面那句是多餘的，嗯」");
		// The third Cowbell02, again followed by a full XSV camera group.
		yield return NeXAS_Script.SP("Cowbell02",100);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_02A,200,0,100,0,100,100,100);
		yield return NeXAS_Script.DS(new int[]{-1});
		yield return NeXAS_Script.ZSR(new int[]{50,NeXAS_Script.GetScrollXS() + 100});
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U102EG2,new int[]{Aonatsu_Enum.MOVE_STOP,20,100,0,100});
		yield return NeXAS_Script.XCF(20);
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102EG2,"海希※海希※海希","@v00010523「あははっ……@t0160@hMIKI_U101EG2あ、お帰りー」※@v00010523「啊哈哈……@t0160@hMIKI_U101EG2啊，欢迎回来」※@v00010523「啊哈哈……@t0160@hMIKI_U101EG2啊，歡迎回來」");
		yield return NeXAS_Script.SM(7,-1,"","ちょうどそこに、@n海希の親父さんが帰還してきた。※这时海希爸爸正好回来了。※這時海希爸爸正好回來了。");
		yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900105「…………」※@v00900105「…………」※@v00900105「…………」");
		yield return NeXAS_Script.SM(7,-1,"","予想外の大盛況っぷりに、一瞬眉を動かしたが、@n海希と俺のコンビネーションでカバーしたことを悟ると、@n力強く親指を立てた。※意料之外的盛况让他眉毛跳了一下，但意识到海希和我齐心协力接待好了客人之后，他对我们竖起了大拇指。※意料之外的盛況讓他眉毛跳了一下，但意識到海希和我齊心協力接待好了客人之後，他對我們豎起了大拇指。");
		yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102EG2,"海希※海希※海希","@v00010524「たっくん、おつかれー。@nこりゃお父さん、バイト代弾んでくれるかもよ？」※@v00010524「小达，辛苦你了。爸爸没准会多给你点工资呢」※@v00010524「小達，辛苦你了。爸爸說不定會多給你點工資呢」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そりゃ楽しみだ」※「我很期待」※「我很期待」");
		yield return NeXAS_Script.SM(7,-1,"","俺と海希も、拳をコツンと合わせ、@n互いの健闘を称えるのだった。※我和海希碰了碰拳，互相赞赏着彼此的努力。※我和海希碰了碰拳，互相讚賞著彼此的努力。");
		// Closing sequence: DW, SEChangeBG, WT, BFO, SFO on channel 0, SEFadeOutBG and FO, then
		// DelGraphicAll, WaitDay, EventModeEnd and LoadNextEvent. The order is the yield order the
		// consumer sees, so moving a call changes when it arrives.
		yield return NeXAS_Script.DW();
		// SEChangeBG is the counterpart of the SENoChangeBG at the kitchen break, and each appears
		// only once.
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.WT(new int[]{120});
		yield return NeXAS_Script.BFO(200);
		// Channel 0, opened by SELoopPlay, gets 200 here, the same value BFO and SEFadeOutBG
		// receive in this sequence, while FO gets 400.
		yield return NeXAS_Script.SFO(new int[]{0,200});
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.FO(400);
		// DelGraphicAll is yielded after FO, so the fade-out command precedes it in the sequence.
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.WaitDay();
		// EventModeEnd pairs with EventModeStart at the top. Any command placed after it would be
		// yielded outside that bracket.
		yield return NeXAS_Script.EventModeEnd();
		// The last yield. After it the body ends, so the consumer's next MoveNext returns false.
		yield return NeXAS_Script.LoadNextEvent();
	}
	
}
