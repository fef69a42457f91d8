/*
 * Scripts one dialogue event as a lazily produced sequence of INeXAS_Script commands. Bank_01_12
 * is an iterator with no branches or loops, so each command call runs only when the consumer
 * advances the enumerator, always in source order, and every run yields the same list from
 * EventModeStart to LoadNextEvent. Blank lines split the body into scenes. Each scene picks a
 * backdrop, places sprites in numbered slots and passes a block of dialogue and narration strings,
 * and many end in a group led by DW and FO. Every non-empty name and every text joins Japanese,
 * Simplified Chinese and Traditional Chinese variants with ※, and most inline @-codes are repeated
 * in each variant.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using static Aonatsu_Enum;
using static NeXAS_Script;

/// <summary>
/// Declares no fields and only the one static method, so no state survives between runs; each call
/// of Bank_01_12 hands back a fresh enumerator that starts again at EventModeStart. Every
/// unqualified command and constant below resolves through the two static imports above, since the
/// class defines nothing else they could bind to.
/// </summary>
public class Aonatsu_Script_01_12 {
	/// <summary>
	/// Because the body is an iterator, calling this method executes none of it; each MoveNext runs
	/// up to the next yield return, evaluates that one call and its arguments, and pauses. Argument
	/// expressions such as GetScrollXS() are therefore evaluated only when the consumer reaches
	/// them, after every earlier item has been pulled. If one of the calls throws, the exception
	/// comes out of that MoveNext and none of the later commands are produced.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_01_12() {
		// EventModeStart(40) is the first item, and EventModeEnd followed by LoadNextEvent are the
		// last two, so every other command in the file sits between them; anything inserted above
		// this line or below LoadNextEvent falls outside that bracket.
		yield return EventModeStart(40);
		// The event opens on VISUAL_BLACK with FI(0) before the first room backdrop is given
		// through XSV; FI appears nowhere else in the file, so this is the only point where the
		// sequence begins from that black visual.
		yield return ZSV(VISUAL_BLACK, 0, 0, 100);
		yield return FI(0);
		// XSV takes a backdrop, an x and a y offset, 100, then 0 and three 100s, which is the same
		// eight-value shape at every XSV in the file. Each XSV is matched later in its scene by
		// XCF rather than CF, with sprite and ZSR calls placed between the two.
		yield return XSV(ZBG_RM_OIKAWA_01A, 0, 0, 100, 0, 100, 100, 100);
		// DS(-1) comes right after most backdrop calls and before most sprite placements; the only
		// DS calls with other arguments are the two at the station that pass POS_CHIHIRO,
		// MOVE_LEFT and 50.
		yield return DS(-1);

		// Sprite calls take a slot number, a sprite constant, a movement constant, 20, two offsets
		// and 100. A lone sprite always goes to slot 107, two sprites use 104 and 103, and the
		// single group of three uses 102, 107 and 101; MoveStandS further down addresses slot 107
		// by the same number.
		yield return ZSS_(107, KOTONE_U301EG2, MOVE_STOP, 20, 0, 100, 100);
		// This opening ZSR passes GetScrollXS() unchanged with a third argument of 100. The later
		// ZSR calls built on GetScrollXS() take only two arguments and add or subtract 100, while
		// the 131122 form used for mid-scene shifts passes fixed numbers instead.
		yield return ZSR(100, GetScrollXS(), 100);
		yield return XCF(50);
		// SW() follows the opening CF or XCF of several new locations, sometimes with one sound or
		// music call in between, and it also closes each batch of SMC chat lines further down.
		yield return SW();
		// Each SM call passes a speaker number, a sprite constant or -1, a name and a text. For
		// speakers 1 to 4, the first four digits after @v are the speaker number padded with
		// zeros; speaker 3 here gives @v0003. Each speaker's voice numbers also rise by one per
		// line through the file, for example 30784 to 30826 for speaker 3 and 20846 to 20884 for
		// speaker 2.
		yield return SM(3, KOTONE_U301EG2, "ことね※琴音※琴音", "@v00030784「じゃーん！\u3000どうですか？\u3000この水着。@n昨日、渋谷で買ってきたんです！」※@v00030784「锵！这件泳衣怎么样？我昨天去涩谷买的！」※@v00030784「鏘！這件泳衣怎麼樣？我昨天去澀谷買的！」");
		// The sprite constant handed to SM is not always one that a sprite call named just before:
		// YUI_A301EG2 appears here with no ZSS or ZSS_ naming it, while the last sprite call named
		// KOTONE_U301EG2.
		yield return SM(2, YUI_A301EG2, "結※结※結", "@v00020846「かわいいし、とってもイマドキです！@nことねちゃんに絶対似合うと思います！」※@v00020846「很可爱啊，还很时髦！你穿起来肯定很合适！」※@v00020846「很可愛啊，還很時髦！你穿起來肯定很合適！」");
		// ActFuru and ActEsyaku address a character through a POS_ constant instead of the
		// numbered slot used by the sprite calls. Their last two arguments differ between the two
		// calls: 100 and 8 here, 50 and 10 later.
		yield return ActFuru(POS_KOTONE, 0, 100, 8);
		yield return SM(3, KOTONE_U301DY2, "ことね※琴音※琴音", "@v00030785「でしょでしょ～？@n及川先輩も見てくださいよほらほら～」※@v00030785「是吧是吧～？及川学长也看一看嘛，看这看这～」※@v00030785「是吧是吧～？及川學長也看一看嘛，看這看這～」");
		// Speaker 0 always comes with -1 and the same fixed name string, and unlike speakers 1 to
		// 4 its texts carry no @v code; 0 is also the speaker number used for this character's
		// chat messages near the end.
		yield return SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");

		// Mid-scene shifts use ZSR with the fixed first argument 131122 and two position values,
		// here -100 and 100, followed by DS(-1) and a sprite call. Unlike a change of backdrop, no
		// CF follows any of these shifts before the next backdrop call.
		yield return ZSR(131122, -100, 100);
		yield return DS(-1);
		yield return ZSS(107, YUI_U301DY, MOVE_STOP, 20, -100, 100, 100);
		// Inline codes live inside each variant. @v and eight digits come first, @t and four
		// digits are followed by @h and a sprite constant name, and a few lines end in @k. The @t
		// and @h pairs repeat with identical digits and names in all three variants, and the @h
		// names come from the same family as SM's second argument, but as plain string text no
		// symbol check ties them to those constants. The Chinese variants here leave out the @n
		// markers that the Japanese one has.
		yield return SM(2, YUI_U301DY, "結※结※結", "@v00020847「実は私も、九里学ナイトプールのために@n最新の水鉄砲を１０丁ほど買い揃えたんですよ～。@n@t0730@hYUI_U302DY見てください！\u3000最近のはすごい性能ですよね～」@k※@v00020847「我也为了九里丘夜间泳池计划买了大约十把最新款的水枪～@t0730@hYUI_U302DY快看！最近的水枪可厉害了～」@k※@v00020847「我也為了九里丘夜間泳池計劃買了大約十把最新款的水槍～@t0730@hYUI_U302DY快看！最近的水槍可厲害了～」@k");
		// SP takes a resource name as a string and a second value that is 100 at every SP call in
		// the file; like the @h names, these strings are not checked as symbols.
		yield return SP("Gun_Ammo_Pickup04", 100);
		// Every SM text that ends in @k is followed by exactly one other call and then by WM().
		// Here that call is SP; after the other @k lines it is ActFuru, ActEsyaku or SK.
		yield return WM();
		yield return SM(3, KOTONE_A301KT, "ことね※琴音※琴音", "@v00030786「えっ、これ……なんですか？@n@t0370@hKOTONE_A301TR2こんなに太くて、長くて、いっぱい溜まってそうで……@n@t0980@hKOTONE_A301BSもしかしなくても人殺せるんじゃないですか？」※@v00030786「哎，是这些吗……？@t0370@hKOTONE_A301TR2这么粗，这么长，看起来可以装好多……@t0980@hKOTONE_A301BS这东西搞不好能杀人吧？」※@v00030786「哎，是這些嗎……？@t0370@hKOTONE_A301TR2這麼粗，這麼長，看起來可以裝好多……@t0980@hKOTONE_A301BS這東西搞不好能殺人吧？」");
		yield return SM(2, YUI_U302EG3, "結※结※結", "@v00020848「でしょでしょ～？@n達観さんも見てくださいよほらほら～」@k※@v00020848「是吧是吧～？达观也看一看嘛，看这看这～」@k※@v00020848「是吧是吧～？達觀也看一看嘛，看這看這～」@k");
		yield return ActFuru(POS_YUI, 0, 100, 8);
		yield return WM();
		yield return SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
		yield return SM(2, YUI_U302KN, "結※结※結", "@v00020849「…………」※@v00020849「…………」※@v00020849「…………」");

		// This shift has the values 0 and 100, and the sprite call right after it places
		// KOTONE_U301KN with the same 0 and 100 as offsets, just as the previous shift was paired
		// with -100 and 100.
		yield return ZSR(131122, 0, 100);
		yield return DS(-1);
		yield return ZSS(107, KOTONE_U301KN, MOVE_STOP, 20, 0, 100, 100);
		yield return SM(3, KOTONE_U301KN, "ことね※琴音※琴音", "@v00030787「…………@t0220@hはぁ」@k※@v00030787「…………@t0220@h唉」@k※@v00030787「…………@t0220@h唉」@k");
		yield return ActEsyaku(POS_KOTONE, 0, 50, 10);
		yield return WM();

		// Every BG_ backdrop in the file is followed by DS(-1) and CF with no sprite call between
		// them, while ZBG_ and UBG_ backdrops are usually followed by at least one sprite
		// placement before their CF.
		yield return ZSV(BG_RM_OIKAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		// Music constants go to BP at four points, BGM_COMICAL twice plus BGM_KAGAYAKI and
		// BGM_IYASHI, and to BFP once; a BP call takes just the constant.
		yield return BP(BGM_COMICAL);
		// Speaker 7 always comes with -1 and an empty name string, so its name is the only one
		// without ※ variants, and its texts never carry @v; runs of these calls hold the narration
		// between spoken lines.
		yield return SM(7, -1, "", "今日は、俺の家で、@n作戦会議と称して集まったのだが――※今天，我们以“作战会议”的名义聚在了我家。※今天，我們以“作戰會議”的名義聚在了我家。");
		yield return SM(7, -1, "", "いよいよ明日に迫った@n九里学ナイトプール（仲手川命名）に向けての準備は、@nそれなりに順調であり。※九里丘夜间泳池计划（仲手川命名）就在明天了，相关准备还算顺风顺水。※九里丘夜間泳池計劃（仲手川命名）就在明天了，相關準備還算順風順水。");
		yield return SM(7, -1, "", "椎野はかわいい水着を新調した。※椎野新买了一套可爱的泳衣。※椎野新買了一套可愛的泳衣。");
		yield return SM(7, -1, "", "仲手川は父親に内緒でネット通販で散財して、@nあらゆる水遊びのおもちゃを取り揃えるつもりだ。※仲手川则瞒着父亲大肆网购，备齐了各式玩水用的玩具。※仲手川則瞞著父親大肆網購，備齊了各式玩水用的玩具。");
		yield return SM(7, -1, "", "自分ちに送るとバレるからって、@n発送先を俺の家にするのはやめてほしいんだけど。※不过，真希望她不要因为不想被家人发现就把收货地址填到我家。※不過，真希望她不要因為不想被家人發現就把收貨地址填到我家。");
		yield return SM(7, -1, "", "二人とも、なんだかんだで@nその日が来るのを楽しみにしている。※不管怎么说，她们都很期待明天的活动。※不管怎麼說，她們都很期待明天的活動。");
		yield return SM(7, -1, "", "問題は……※问题是……※問題是……");

		yield return ZSV(ZBG_RM_OIKAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return ZSS_(107, KOTONE_U301KN, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		// BFO(100) comes directly before BFP(BGM_AME, 100, 100, 0), the only BFP in the file. The
		// other BFO calls sit either in closing groups or, once, mid-scene ahead of a later BP.
		yield return BFO(100);
		yield return BFP(BGM_AME, 100, 100, 0);
		yield return SM(3, KOTONE_U301KN, "ことね※琴音※琴音", "@v00030788「榊先輩に続いて、@n海希先輩まで欠席って……」※@v00030788「继榊学长之后，居然连海希学姐也缺席了……」※@v00030788「繼榊學長之後，居然連海希學姐也缺席了……」");
		yield return SM(2, YUI_A301KM, "結※结※結", "@v00020850「困りましたね……」※@v00020850「这下怎么办呢……」※@v00020850「這下怎麼辦呢……」");
		yield return SM(7, -1, "", "そう、夏休みの計画は、@n実質、今いるこの三人で進めざるを得なくなっている。※没错，其实现在我们陷入了只有三个人推进计划的窘境。※沒錯，其實現在我們陷入了只有三個人推進計劃的窘境。");
		yield return SM(3, KOTONE_U301MJ, "ことね※琴音※琴音", "@v00030789「原因は、わかってますよね？」※@v00030789「及川学长，原因你很清楚吧？」※@v00030789「及川學長，原因你很清楚吧？」");

		// Here both shift values are -100 and 0, and the sprite call reuses them as its offsets.
		// The next shift, to 0 and 0, is followed by sprites placed at 100 and 0 instead, so the
		// shift values and the sprite offsets do not always agree.
		yield return ZSR(131122, -100, 0);
		yield return DS(-1);
		yield return ZSS(107, YUI_U301MJ, MOVE_STOP, 20, -100, 0, 100);
		yield return SM(2, YUI_U301MJ, "結※结※結", "@v00020851「わからないって言ったら、@nさすがの私も怒るかもしれませんね」※@v00020851「如果你说不知道，我也是会生气的」※@v00020851「如果你說不知道，我也是會生氣的」");
		yield return SM(0, -1, "達観※达观※達觀", "「面目ない……」※「无言以对……」※「無言以對……」");

		yield return ZSV(BG_RM_OIKAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(7, -1, "", "もはや、それしか口にできなかった。※我只能这样说了。※我只能這樣說了。");
		yield return SM(7, -1, "", "原因は明らかに俺にあるのだから。※原因显然在我。※原因顯然在我。");
		yield return SM(7, -1, "", "ＭＩＣＯで海希を泣かせてから、さらに数日が経過。※自从我在ＭＩＣＯ把海希弄哭之后，又过去了几天。※自從我在ＭＩＣＯ把海希弄哭之後，又過去了幾天。");
		yield return SM(7, -1, "", "その間、海希もメッセに対して、@n何も反応してこない。※这几天里，海希也完全不回信息了。※這幾天裡，海希也完全不回訊息了。");

		// The same ZBG_ room constant is passed again with x offset -100 instead of 0 while the
		// sprite offsets stay 0 and 0, so the movement in this scene comes through the backdrop
		// arguments rather than through a new room constant.
		yield return ZSV(ZBG_RM_OIKAWA_01A, -100, 0, 100);
		yield return DS(-1);
		yield return ZSS_(107, YUI_U301BS, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(2, YUI_U301BS, "結※结※結", "@v00020852「かくなる上は、達観さん。私とことねちゃんが、@n海希さんと千尋さんに話をつけに行ってきます」※@v00020852「事情都成这样了，达观，只有让我和小琴去和他们两个交涉了」※@v00020852「事情都成這樣了，達觀，只有讓我和小琴去和他們兩個交涉了」");

		yield return ZSR(131122, 0, 0);
		yield return DS(-1);
		yield return ZSS(107, KOTONE_U302KM, MOVE_STOP, 20, 100, 0, 100);
		yield return SM(3, KOTONE_U302KM, "ことね※琴音※琴音", "@v00030790「まあ、それしかないですよね」※@v00030790「确实，也只能这样了」※@v00030790「確實，也只能這樣了」");
		yield return SM(0, -1, "達観※达观※達觀", "「それなら、俺も……」※「那我也……」※「那我也……」");
		yield return SM(7, -1, "", "同行していいかな？@nと言いかけるのだけど──※我正打算提出跟她们一起去的时候——※我正打算提出跟她們一起去的時候——");
		yield return SM(3, KOTONE_U302ZT, "ことね※琴音※琴音", "@v00030791「及川先輩は引っ込んでてください」※@v00030791「学长你就一边待着吧」※@v00030791「學長你就一邊待著吧」");
		// Within one shift, each change of the sprite in slot 107 is a DS(-1) followed by a plain
		// ZSS with the same offsets, as here and after the next spoken line; no backdrop or ZSR
		// call is repeated for these changes.
		yield return DS(-1);
		yield return ZSS(107, YUI_U302EG2, MOVE_STOP, 20, 100, 0, 100);
		yield return SM(2, YUI_U302EG2, "結※结※結", "@v00020853「私とことねちゃんで、大丈夫ですから」※@v00020853「我们两个去就行了」※@v00020853「我們兩個去就行了」");
		yield return SM(0, -1, "達観※达观※達觀", "「とは言っても……」※「可是……」※「可是……」");
		yield return SM(7, -1, "", "責任は明らかに俺にあるのだから、@n傍観しているわけにもいかないはずだ。※责任明显在我身上，我怎么能置身事外。※責任明顯在我身上，我怎麼能置身事外。");
		yield return DS(-1);
		yield return ZSS(107, KOTONE_U301KN, MOVE_STOP, 20, 100, 0, 100);
		yield return SM(3, KOTONE_U301KN, "ことね※琴音※琴音", "@v00030792「火を消すために呼んだ消防車に、@n火炎瓶を投げるようなもんですよ」※@v00030792「你来的话，感觉就像是朝着来救火的消防车扔燃烧瓶一样」※@v00030792「你來的話，感覺就像是朝著來救火的消防車扔燃燒瓶一樣」");
		yield return SM(0, -1, "達観※达观※達觀", "「えっと……それって、何のこと？」※「呃……你在说什么？」※「呃……你在說什麼？」");
		yield return SM(3, KOTONE_U301KM, "ことね※琴音※琴音", "@v00030793「及川先輩がノコノコ顔を出すことの比喩です」※@v00030793「打个比方，如果学长恬不知耻地跟着一起去就是这个性质」※@v00030793「打個比方，如果學長恬不知恥地跟著一起去就是這個性質」");
		yield return SM(7, -1, "", "ものすごく滅茶苦茶な比喩だったけど、@n何ら反論できないのが悲しい。※虽然这个比喻乱七八糟的，但可悲的是我理屈词穷，无可辩驳。※雖然這個比喻亂七八糟的，但可悲的是我理屈詞窮，無可辯駁。");

		// The UBG_ form of the room is paired with two sprites in slots 104 and 103, both placed
		// through ZSS_ with offsets 0 and 0, and with a single CF(50) after them.
		yield return ZSV(UBG_RM_OIKAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return ZSS_(104, KOTONE_U301KM, MOVE_STOP, 20, 0, 0, 100);
		yield return ZSS_(103, YUI_U302KN, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(2, YUI_U302KN, "結※结※結", "@v00020854「それにしても、この大事な時期に……」※@v00020854「不过，在这么重要的时期……」※@v00020854「不過，在這麼重要的時期……」");
		yield return SM(3, KOTONE_U302KM, "ことね※琴音※琴音", "@v00030794「どうして揉めごと起こしますかね……」※@v00030794「你为什么要惹是生非呢……」※@v00030794「你為什麼要惹是生非呢……」");
		yield return SM(0, -1, "達観※达观※達觀", "「面目次第もございません……」※「实在是无地自容……」※「實在是無地自容……」");
		// SP("Nuno01") is yielded twice in this scene and once more near the end of the phone
		// scene, each time with 100.
		yield return SP("Nuno01", 100);
		yield return SM(7, -1, "", "その場に土下座せんばかりの勢いで、@n俺は頭を下げまくる。※我用不输给下跪的气势重重鞠躬。※我用不輸給下跪的氣勢重重鞠躬。");
		yield return SM(3, KOTONE_U302MH, "ことね※琴音※琴音", "@v00030795「というわけで、@n及川先輩は何もしないでください」※@v00030795「所以你就什么都别做了」※@v00030795「所以你就什麼都別做了」");
		yield return SM(2, YUI_U301BS, "結※结※結", "@v00020855「約束ですよ？@n破ったら、大変なんですからね？」※@v00020855「那我们约好了哦。如果你不遵守约定，后果很严重」※@v00020855「那我們約好了哦。如果你不遵守約定，後果很嚴重」");
		yield return SM(7, -1, "", "いつも通りの仲手川だったけど、@n逆らったら文字通り大変なことになるのは理解できた。※虽然仲手川还是很平常的样子，可我也理解到了，要是不听她们的话，后果真的很严重。※雖然仲手川還是很平常的樣子，可我也理解到了，要是不聽她們的話，後果真的很嚴重。");
		yield return SP("Nuno01", 100);
		yield return SM(0, -1, "達観※达观※達觀", "「よろしくお願いします……」※「全都交给二位了……」※「全都交給二位了……」");
		yield return SM(7, -1, "", "だから俺は、@nこうして頭を下げることしかできないのだった……。※所以，我能做的就只有在这里鞠躬……※所以，我能做的就只有在這裡鞠躬……");

		// Each closing group in the file starts with DW and includes FO. This first one also
		// passes SFO(1, 100), and its WaitMove appears nowhere else. The WT that ends a group
		// differs from group to group: 200 here, then 250, 100 and 150.
		yield return DW();
		yield return FO(100);
		yield return SFO(1, 100);
		yield return DS(-1);
		yield return WaitMove();
		yield return WT(200);

		// Every backdrop and ZSR call for this room passes a y value of 200, unlike the 0 and 100
		// used for the earlier room, while the x value moves between 0 and -300. The sprite calls
		// in the same scene keep a y offset of 0.
		yield return ZSV(ZBG_RM_MIKI_01A, -200, 200, 100);
		yield return DS(-1);
		yield return ZSS_(107, KOTONE_U302KM, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(100);
		yield return SW();
		yield return SM(3, KOTONE_U302KM, "ことね※琴音※琴音", "@v00030796「部屋にお邪魔するの、これで二回目ですね」※@v00030796「这已经是第二次来学姐的房间叨扰了吧」※@v00030796「這已經是第二次來學姐的房間叨擾了吧」");
		yield return SM(7, -1, "", "海希先輩の部屋に入っての第一声は、@n私的には最高の皮肉だった。※进入海希学姐的房间后开口第一句，我就献上了我最强的讥讽。※進入海希學姐的房間後開口第一句，我就獻上了我最強的譏諷。");

		yield return ZSR(131122, -300, 200);
		yield return DS(-1);
		yield return ZSS(107, MIKI_U301AS, MOVE_STOP, 20, -100, 0, 100);
		yield return SM(1, MIKI_U301AS, "海希※海希※海希", "@v00011043「あはは……@n@t0240@hMIKI_U301KMごめんね、ユイちゃんコトちゃん」※@v00011043「啊哈哈……@t0240@hMIKI_U301KM对不起啊，小结、小琴」※@v00011043「啊哈哈……@t0240@hMIKI_U301KM對不起啊，小結、小琴」");
		yield return SM(2, YUI_A302EG2, "結※结※結", "@v00020856「でも、前みたいに、@n布団の中に篭城してないだけ良かったです」※@v00020856「但至少没有像上次那样躲在被窝里不出来，已经有很大进步了」※@v00020856「但至少沒有像上次那樣躲在被窩裡不出來，已經有很大進步了」");

		yield return ZSV(ZBG_RM_MIKI_01A, -100, 200, 100);
		yield return DS(-1);
		yield return ZSS_(107, YUI_U301BS, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(7, -1, "", "いつも思うんだけど、@nどうして結先輩は相手をフォローするんだろう？※我总是在想，为什么结学姐老是喜欢替别人开脱呢？※我總是在想，為什麼結學姐老是喜歡替別人開脫呢？");
		yield return SM(7, -1, "", "もっとこう……ガッツリ行っても@nいい気がするんだけど。※从我个人而言……我觉得她完全可以严厉一点。※從我個人而言……我覺得她完全可以嚴厲一點。");

		yield return ZSV(ZBG_RM_MIKI_01A, -300, 200, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(3, KOTONE_A301KM, "ことね※琴音※琴音", "@v00030797「それでも、今度この部屋に来る時は、@n面倒ごとはなしにして欲しいですね」※@v00030797「真希望下次过来的时候，不要再是因为什么麻烦事了」※@v00030797「真希望下次過來的時候，不要再是因為什麼麻煩事了」");
		yield return ZSS(107, MIKI_U301KM, MOVE_STOP, 20, 0, 0, 100);
		yield return SM(1, MIKI_U301KM, "海希※海希※海希", "@v00011044「ううぅ……@t0250@hMIKI_U301KNごめんなさい」※@v00011044「呜呜……@t0250@hMIKI_U301KN对不起」※@v00011044「嗚嗚……@t0250@hMIKI_U301KN對不起」");

		// The sepia insert is entered with SEFade(1, 0, 0) and, after its backdrop, SEFadeBG(0,
		// 0); it is left with SEFade(1, 0, 2) and SEFadeBG(0, 100). Its ZSV call is one of three
		// in the file that take a fifth argument: FILTER_SEPIA combined with 262144 by bitwise OR,
		// so that argument is built by merging two values bit by bit.
		yield return SEFade(1, 0, 0);
		yield return ZSV(ZBG_GK_GROUND_01B, 0, 0, 100, FILTER_SEPIA | 262144);
		yield return SEFadeBG(0, 0);
		yield return DS(-1);
		yield return ZSS_(107, MIKI_A102BS, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(7, -1, "", "実は、入学した時から、@n海希先輩のことは、それなりにチェックしていた。※其实从我入学开始，我就关注着海希学姐。※其實從我入學開始，我就關注著海希學姐。");
		yield return SM(7, -1, "", "天真爛漫で、媚びるところも、着飾るところもないのに、@n男女問わず人気のある先輩。※她性情天真烂漫，既不卖弄风骚，也不浓妆艳抹，却在男生女生之间都很受欢迎。※她性情天真爛漫，既不賣弄風騷，也不濃妝艷抹，卻在男生女生之間都很受歡迎。");
		yield return SM(7, -1, "", "ある意味では、私の理想像だったのに──※在某种意义上，她就是我理想中的样子——※在某種意義上，她就是我理想中的樣子——");

		// Only the third SEFade argument changes between entry and exit: 0 going in and 2 coming
		// out. The later flashback at the other house uses the same 0 and 2 pair, but no SEFadeBG
		// follows its exit call.
		yield return SEFade(1, 0, 2);
		yield return ZSV(ZBG_RM_MIKI_01A, -300, 200, 100);
		yield return SEFadeBG(0, 100);
		yield return DS(-1);
		yield return ZSS_(107, MIKI_U301KN, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(3, KOTONE_A301KM, "ことね※琴音※琴音", "@v00030798「まさか、こんなに@nヘタレだったなんて……」※@v00030798「没想到居然是这么个胆小鬼……」※@v00030798「沒想到居然是這麼個膽小鬼……」");
		yield return SM(7, -1, "", "繊細、乙女、デリケート……@n好意的に見ればそうなるだろう。※纤柔、少女、敏感……以善意的眼光来看，应该是这样吧。※纖柔、少女、敏感……以善意的眼光來看，應該是這樣吧。");
		yield return SM(7, -1, "", "だけど、今の海希先輩は……@n私に言わせれば、臆病、チキン、ヘタレの方が似合ってる。※但如果要我来说……胆小、怯懦、羸弱这几个词更适合现在的海希学姐。※但如果要我來說……膽小、怯懦、羸弱這幾個詞更適合現在的海希學姐。");
		yield return SM(1, MIKI_U301AS, "海希※海希※海希", "@v00011045「ご想像の通り、あたしたちってけっこう複雑でさ。@nスキとかキライとかが絡むと、ダメなんだよねー」※@v00011045「就像你们猜的那样，我们之间还挺复杂的。只要涉及到什么喜欢讨厌，我们就不行了」※@v00011045「就像你們猜的那樣，我們之間還挺複雜的。只要涉及到什麼喜歡討厭，我們就不行了」");
		yield return SM(3, KOTONE_A301MJ, "ことね※琴音※琴音", "@v00030799「わかってて、どうにもならないんですね……」※@v00030799「即使心里都很清楚，还是无计可施啊……」※@v00030799「即使心裡都很清楚，還是無計可施啊……」");
		yield return SM(1, MIKI_U301KM, "海希※海希※海希", "@v00011046「うぅ……面目ないっす……」※@v00011046「呜呜……我无言以对……」※@v00011046「嗚嗚……我無言以對……」");
		yield return SM(7, -1, "", "苦笑を浮かべる海希先輩を見て、@n私は盛大にため息を吐いた。※看着苦笑的海希学姐，我夸张地叹了一口气。※看著苦笑的海希學姐，我誇張地嘆了一口氣。");
		yield return SM(7, -1, "", "そして、そんな私の横では──※然后，在我身边——※然後，在我身邊——");

		yield return XSV(ZBG_RM_MIKI_01A, -100, 200, 100, 0, 100, 100, 100);
		yield return DS(-1);
		yield return ZSS_(107, YUI_U302KN, MOVE_STOP, 20, 100, 0, 100);
		// ZSR here takes two arguments, 100 and GetScrollXS() + 100, against three in the opening
		// scene. Worked trace: if GetScrollXS() returned -100 when the enumerator reached this
		// line, the value passed would be 0; if it returned 0, the value would be 100. The sum is
		// computed once, at that moment.
		yield return ZSR(100, GetScrollXS() + 100);
		yield return XCF(50);
		// BFO(200) is the one mid-scene BFO: it comes after the XCF and ahead of the spoken lines,
		// and music is named again only at the later BP(BGM_COMICAL), after the scene has moved
		// on.
		yield return BFO(200);
		yield return SM(2, YUI_U302KN, "結※结※結", "@v00020857「皆さんが、こうなってしまったのは@nもしかしなくても、私のせいですね……」※@v00020857「大家之所以会变成这样，一定都是我的原因……」※@v00020857「大家之所以會變成這樣，一定都是我的原因……」");
		yield return SM(7, -1, "", "結先輩は、見かけどおりに優しい人だ。※结学姐人很温柔，和她给人的感觉一样。※結學姐人很溫柔，和她給人的感覺一樣。");
		yield return SM(7, -1, "", "ちょっと変わり者なところはあるけど、いつも笑顔で、@nある面ではお嬢様お嬢様している。※虽然在有些方面略显奇怪，但她总体来说还是一个笑容可掬、举止得体的大小姐。※雖然在有些方面略顯奇怪，但她總體來說還是一個笑容可掬、舉止得體的大小姐。");
		yield return SM(7, -1, "", "だけど──※但是——※但是——");
		// This speaker-3 text is wrapped in full-width parentheses instead of the 「」 brackets used
		// for spoken lines, yet it keeps its @v code; speaker 0 later uses the same parentheses
		// with no @v.
		yield return SM(3, KOTONE_A302BS, "ことね※琴音※琴音", "@v00030800（この人って……意外と計算高いんだよね……）※@v00030800（这个人……其实精于算计……）※@v00030800（這個人……其實精於算計……）");
		yield return SM(7, -1, "", "とは言っても、それは純朴な男性を弄んだり、@n気に入らない女性を貶める方向には使われない。※但她不会用来玩弄纯朴的男性，或者打压看不惯的女性。※但她不會用來玩弄純樸的男性，或者打壓看不慣的女性。");
		yield return SM(7, -1, "", "この唐突な言葉には、当然狙いがある。※她刚才这句话看似唐突，实则另有目的。※她剛才這句話看似唐突，實則另有目的。");

		yield return ZSR(131122, -100, 200);
		yield return DS(-1);
		yield return ZSS(107, KOTONE_U301KN, MOVE_STOP, 20, 0, 0, 100);
		yield return SM(3, KOTONE_U301KN, "ことね※琴音※琴音", "@v00030801「そうですね……３人だった皆さんの輪の中に、@n無理やり入ってきた私にも責任があると思います」※@v00030801「是啊……我强行加入了你们三个的小圈子里，也应该承担一定的责任」※@v00030801「是啊……我強行加入了你們三個的小圈子裡，也應該承擔一定的責任」");
		yield return SM(2, YUI_A301AS, "結※结※結", "@v00020858「そんなことないです。@nことねちゃんを引き込んだのは、@nあくまでも私ですから……」※@v00020858「小琴没有错，都是我把你拉进来的……」※@v00020858「小琴沒有錯，都是我把你拉進來的……」");
		yield return SM(3, KOTONE_U302KM, "ことね※琴音※琴音", "@v00030802「それでも……@n最後に判断したのは私ですから……」※@v00030802「可是……最后做判断的还是我……」※@v00030802「可是……最後做判斷的還是我……」");
		yield return SM(7, -1, "", "私も安っぽい芝居で合わせてみる。※我也陪学姐演起了三流小剧场。※我也陪學姐演起了三流小劇場。");

		yield return ZSV(ZBG_RM_MIKI_01A, -300, 200, 100);
		yield return DS(-1);
		yield return ZSS_(107, MIKI_U302OD2, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		// BP(BGM_COMICAL) passes the same constant as the first room scene, with the only
		// mid-scene BFO of this room yielded earlier.
		yield return BP(BGM_COMICAL);
		yield return SM(1, MIKI_U302OD2, "海希※海希※海希", "@v00011047「そ、そんなことないよ！\u3000二人と一緒に遊んだり、@nおしゃべりできて、すごく楽しいから！」※@v00011047「才、才没有！能和你们一起玩、一起聊天，我觉得很开心！」※@v00011047「才、才沒有！能和你們一起玩、一起聊天，我覺得很開心！」");
		yield return SM(7, -1, "", "だけど、単純……もとい、@n純情な海希先輩には、簡単に通じてしまう。※然而，单纯……不对，是纯情的海希学姐很容易就上钩了。※然而，單純……不對，是純情的海希學姐很容易就上鉤了。");

		yield return ZSR(131122, -200, 200);
		yield return DS(-1);
		// When two sprites are placed after a 131122 shift, the first goes through ZSS_ and the
		// last through plain ZSS. Where a CF follows instead, as in the two-sprite and
		// three-sprite station groups, every placement in the group uses ZSS_.
		yield return ZSS_(104, YUI_U302KN, MOVE_STOP, 20, 100, 0, 100);
		yield return ZSS(103, KOTONE_U301KN, MOVE_STOP, 20, 100, 0, 100);
		yield return SM(2, YUI_U302KN, "結※结※結", "@v00020859「でも……」※@v00020859「可是……」※@v00020859「可是……」");
		yield return SM(3, KOTONE_U301KN, "ことね※琴音※琴音", "@v00030803「どうしても、責任感じちゃいますよね……」※@v00030803「我们就是觉得有自己的责任……」※@v00030803「我們就是覺得有自己的責任……」");
		yield return SM(2, YUI_U301KM, "結※结※結", "@v00020860「はい。だからこそ、@n今日お邪魔したわけなのですが……」※@v00020860「是的，所以我们今天才会前来叨扰……」※@v00020860「是的，所以我們今天才會前來叨擾……」");

		yield return XSV(ZBG_RM_MIKI_01A, -100, 200, 100, 0, 100, 100, 100);
		yield return DS(-1);
		yield return ZSS_(107, MIKI_U301KM2, MOVE_STOP, 20, -100, 0, 100);
		// This shift mirrors the earlier GetScrollXS one, with the sign reversed and a first
		// argument of 50. Worked trace: if GetScrollXS() returned 0 here, ZSR would receive -100.
		// The XCF that follows passes 20 instead of 50.
		yield return ZSR(50, GetScrollXS() - 100);
		yield return XCF(20);
		yield return SM(1, MIKI_U301KM2, "海希※海希※海希", "@v00011048「だから、そんな事ないって！@nむしろ、責任感じないといけないのは、@nあたしの方なんだから！」※@v00011048「都、都说了，不怪你们！该承担责任的是我才对！」※@v00011048「都、都說了，不怪你們！該承擔責任的是我才對！」");
		yield return SM(7, -1, "", "結先輩の瞳がキラリと光った、気がする。※我仿佛看到结学姐的眼角闪过一道光。※我彷彿看到結學姐的眼角閃過一道光。");

		yield return ZSV(ZBG_RM_MIKI_01A, 0, 200, 100);
		yield return DS(-1);
		yield return ZSS_(107, YUI_U302DY, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(2, YUI_U302DY, "結※结※結", "@v00020861「そうですか……海希さんは、@n責任を取りたいのですか……」※@v00020861「是吗……你想负起责任吗……」※@v00020861「是嗎……你想負起責任嗎……」");
		yield return SM(1, MIKI_U301MJ, "海希※海希※海希", "@v00011049「もちろんだよ！」※@v00011049「当然了！」※@v00011049「當然了！」");
		yield return SM(2, YUI_U301BS, "結※结※結", "@v00020862「ここにいるみんなに責任がある……@n私たち３人は、同罪ということで、よろしいですね？」※@v00020862「在座的各位都有责任……我们三个犯下了同一桩罪，可以这样说吧？」※@v00020862「在座的各位都有責任……我們三個犯下了同一樁罪，可以這樣說吧？」");

		yield return ZSV(ZBG_RM_MIKI_01A, -300, 200, 100);
		yield return DS(-1);
		yield return ZSS_(107, MIKI_U301KT, MOVE_STOP, 20, 0, 0, 100);
		// CF takes 50 at most cuts, 100 at three of the cuts that follow a closing group or day
		// change, and 20 only here and at the shouted line in this room.
		yield return CF(20);
		// Where a text holds more than one @t code, the four-digit values rise along the text:
		// 0090 then 0300 here, and 0370 then 0980 in the earlier water-gun line. Each @t is
		// followed by @h and a sprite constant name.
		yield return SM(1, MIKI_U301KT, "海希※海希※海希", "@v00011050「え？\u3000@t0090@hMIKI_U301KMう、うん……@t0300@hMIKI_U301KTえ？」※@v00011050「哎？@t0090@hMIKI_U301KM嗯、嗯……@t0300@hMIKI_U301KT哎？」※@v00011050「哎？@t0090@hMIKI_U301KM嗯、嗯……@t0300@hMIKI_U301KT哎？」");
		yield return SM(7, -1, "", "急に雰囲気が変わった結先輩に、@n海希先輩は目を白黒させている。※结学姐的氛围突然就变了，使得海希学姐一阵困惑。※結學姐的氛圍突然就變了，使得海希學姐一陣困惑。");

		yield return ZSV(ZBG_RM_MIKI_01A, 0, 200, 100);
		yield return DS(-1);
		yield return ZSS_(107, YUI_U301BS, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(3, KOTONE_A301BS, "ことね※琴音※琴音", "@v00030804「結先輩。ちなみに罪状は？」※@v00030804「结学姐，顺便问下罪状是什么呢？」※@v00030804「結學姐，順便問一下罪狀是什麼呢？」");
		yield return SM(2, YUI_U302BS, "結※结※結", "@v00020863「同じ『ある男の子』を、@n好きになってしまったこと……ですよね？」※@v00020863「我们都喜欢上了“某位男生”……对吧？」※@v00020863「我們都喜歡上了“某位男生”……對吧？」");
		yield return SM(1, MIKI_A302OD2, "海希※海希※海希", "@v00011051「ええっ！？\u3000またそっちの話っ！」※@v00011051「哎哎？！又说这个！」※@v00011051「哎哎？！又說這個！」");
		yield return SM(7, -1, "", "結先輩の急角度からの『蒸し返し』に、@n海希先輩はひっくり返って悶絶。※结学姐冷不丁地重新提起了这个话题，海希学姐猝不及防，差点没晕过去。※結學姐冷不防地重新提起了這個話題，海希學姐猝不及防，差點沒暈過去。");
		yield return SM(2, YUI_U302KM, "結※结※結", "@v00020864「ナイトプールが決まったところで、@nああ、勝負あったな、と思ったわけですが……」※@v00020864「在夜间泳池定下来的时候，其实我就觉得胜负已分了……」※@v00020864「在夜間泳池定下來的時候，其實我就覺得勝負已分了……」");
		yield return SM(3, KOTONE_A301KM, "ことね※琴音※琴音", "@v00030805「まあ、しょうがないよね、幼なじみ同士じゃ@n年季の入り方違うし。@t0607@hKOTONE_A302KMここは海希先輩の@n花道を飾ってあげようと思ったのですが……」※@v00030805「不过也没办法，毕竟发小之间相处的时间是我们永远比不上的。@t0607@hKOTONE_A302KM我当时已经准备为了学姐的幸福抽身而退了……」※@v00030805「不過也沒辦法，畢竟發小之間相處的時間是我們永遠比不上的。@t0607@hKOTONE_A302KM我當時已經準備為了學姐的幸福抽身而退了……」");
		yield return SM(2, YUI_U302KN, "結※结※結", "@v00020865「なんなんでしょうか、この体たらくは。@nライバルとして、こんなにガッカリすることはないですね」※@v00020865「可你又是怎么回事，看你这副狼狈的模样。作为情敌，没有比这让我更失望的了」※@v00020865「可你又是怎麼回事，看你這副狼狽的模樣。作為情敵，沒有比這讓我更失望的了」");

		yield return ZSR(131122, -100, 200);
		yield return DS(-1);
		yield return ZSS(107, KOTONE_U301DY, MOVE_STOP, 20, -100, 0, 100);
		yield return SM(3, KOTONE_U301DY, "ことね※琴音※琴音", "@v00030806「はい、結先輩」※@v00030806「那个，结学姐」※@v00030806「那個，結學姐」");
		yield return SM(7, -1, "", "私は、びしっと挙手。※我举起了手。※我舉起了手。");
		yield return SM(2, YUI_U302EG2, "結※结※結", "@v00020866「はい、ことねちゃん」※@v00020866「你说，小琴」※@v00020866「你說，小琴」");
		yield return SM(3, KOTONE_U302DY, "ことね※琴音※琴音", "@v00030807「今から及川先輩に、告白に行ってきます！」※@v00030807「我现在就去向及川学长表白！」※@v00030807「我現在就去向及川學長表白！」");
		yield return SM(2, YUI_U302KM, "結※结※結", "@v00020867「えー？\u3000でも仕方ないですね、@n@t0400@hYUI_A302BS誰もことねちゃんの想いを止められませんから。@nどうぞどうぞ」※@v00020867「哎～？不过也没办法，@t0400@hYUI_A302BS毕竟没有人可以抑制住小琴的情感。去吧去吧」※@v00020867「哎～？不過也沒辦法，@t0400@hYUI_A302BS畢竟沒有人可以抑制住小琴的情感。去吧去吧」");
		yield return SM(1, MIKI_A301KN, "海希※海希※海希", "@v00011052「それは、ダメ……」※@v00011052「不行……」※@v00011052「不行……」");
		yield return SM(3, KOTONE_U301KM, "ことね※琴音※琴音", "@v00030808「え？\u3000なんですか？@nよく聴こえませんでした」※@v00030808「哎？你说什么？我没有听清」※@v00030808「哎？你說什麼？我沒有聽清」");
		yield return SM(2, YUI_A302EG3, "結※结※結", "@v00020868「私も、来たるＸデーに向けて、@n愛の言葉の準備を……」※@v00020868「我也要为了即将到来的Ｘ－ＤＡＹ提前准备好爱的表白……」※@v00020868「我也要為了即將到來的Ｘ－ＤＡＹ提前準備好愛的表白……」");

		yield return ZSV(ZBG_RM_MIKI_01A, -200, 200, 100);
		yield return DS(-1);
		yield return ZSS_(107, MIKI_U301IK2, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(20);
		// This is the only text in the file with an @s code; it sits right after @v and is
		// repeated in all three variants. SK(50, 5, 1) is the single call between this line and
		// WM().
		yield return SM(1, MIKI_U301IK2, "海希※海希※海希", "@v00011053@s0004「ダメだってばっ！」@k※@v00011053@s0004「都说不行了！」@k※@v00011053@s0004「都說不行了！」@k");
		yield return SK(50, 5, 1);
		yield return WM();
		yield return SM(7, -1, "", "海希先輩が顔を真っ赤にして@n結先輩に食ってかかる。※满脸通红的海希学姐对结学姐表示反对。※滿臉通紅的海希學姐對結學姐表示反對。");
		yield return SM(2, YUI_A302DY, "結※结※結", "@v00020869「ダメ……ということはー？」※@v00020869「你说不行……那你的意思是？」※@v00020869「你說不行……那你的意思是？」");
		yield return SM(3, KOTONE_A301DY2, "ことね※琴音※琴音", "@v00030809「海希先輩は、あの男の子のことがー？」※@v00030809「海希学姐也对那个男生？」※@v00030809「海希學姐也對那個男生？」");
		yield return SM(1, MIKI_U301KN, "海希※海希※海希", "@v00011054「…………好きだもん」※@v00011054「…………就是喜欢啊」※@v00011054「…………就是喜歡啊」");
		yield return SM(1, MIKI_U302IK2, "海希※海希※海希", "@v00011055「ずっと、ずっとずっと@n好きだったんだもん…………」※@v00011055「我一直、一直一直都很喜欢他…………」※@v00011055「我一直、一直一直都很喜歡他…………」");
		yield return SM(7, -1, "", "こういうところは、素直にかわいいと思える。※坦白来讲，我觉得海希学姐的这种地方很可爱。※坦白來講，我覺得海希學姐的這種地方很可愛。");
		yield return SM(3, KOTONE_A301BS, "ことね※琴音※琴音", "@v00030810「海希先輩、自分からプールを提案した理由を、@nもう一度思い出してくださいよ」※@v00030810「海希学姐，你再回忆一下自己提出泳池方案的原因」※@v00030810「海希學姐，你再回憶一下自己提出泳池方案的原因」");
		yield return SM(1, MIKI_U301KN, "海希※海希※海希", "@v00011056「それは……」※@v00011056「这……」※@v00011056「這……」");
		yield return SM(3, KOTONE_A301BS, "ことね※琴音※琴音", "@v00030811「今言った言葉を、本人の前で言うだけですよ？」※@v00030811「只需要在本人面前说出刚才那句话就行了」※@v00030811「只需要在本人面前說出剛才那句話就行了」");
		yield return SM(7, -1, "", "それがなかなか簡単なことじゃないって、@n私にも、わかってはいるけど。※我也知道这绝非易事。※我也知道這絕非易事。");
		yield return SM(2, YUI_A301BS, "結※结※結", "@v00020870「海希さん、私、言いましたよね？@n海希さんが、自分の気持ちを抑えて苦しむのを@n望んでいる人は、一人もいないって」※@v00020870「海希，我之前说过吧？没有人希望你抑制自己的感情，并因此痛苦不已」※@v00020870「海希，我之前說過吧？沒有人希望你抑制自己的感情，並因此痛苦不已」");
		yield return SM(1, MIKI_U301KM2, "海希※海希※海希", "@v00011057「でも……でも……！」※@v00011057「可是……可是……！」※@v00011057「可是……可是……！」");
		yield return SM(2, YUI_A301EG, "結※结※結", "@v00020871「もう一人の男の子……@t0260@hYUI_A302KMああもうまどろっこしいですね、@n千尋さんが苦しむと、今も考えているのですか？」※@v00020871「还有另一个男生……@t0260@hYUI_A302KM哎呀，拐弯抹角的好麻烦，你现在也觉得那样做会给千寻带来痛苦？」※@v00020871「還有另一個男生……@t0260@hYUI_A302KM哎呀，拐彎抹角的好麻煩，你現在也覺得那樣做會給千尋帶來痛苦？」");
		yield return SM(1, MIKI_U302KM2, "海希※海希※海希", "@v00011058「っ……！」※@v00011058「呃……！」※@v00011058「呃……！」");
		yield return SM(2, YUI_A302BS, "結※结※結", "@v00020872「では、私たちが千尋さんに直接聞いてみます。@nそれで、千尋さんが傷つかないとわかったら、@n覚悟を決めてください」※@v00020872「那我们就直接找千寻问个清楚。如果知道千寻不会因此受伤，你就要做好心理准备了」※@v00020872「那我們就直接找千尋問個清楚。如果知道千尋不會因此受傷，你就要做好心理準備了」");
		yield return SM(3, KOTONE_A302KM, "ことね※琴音※琴音", "@v00030812「そろそろはっきりさせないとマズイでしょ？@n及川先輩にずっと勘違いさせて、@nいいと思ってるんですか？」※@v00030812「再不解除误会，可就有点糟糕了。你是觉得让及川学长一直误会下去很有意思吗？」※@v00030812「再不解除誤會，可就有點糟糕了。你是覺得讓及川學長一直誤會下去很有意思嗎？」");
		yield return SM(7, -1, "", "ニブチンの及川先輩は、@n海希先輩と榊先輩が相思相愛だといまだに考えている。※那个呆瓜学长现在还以为海希学姐和榊学长两情相悦。※那個呆瓜學長現在還以為海希學姐和榊學長兩情相悅。");
		yield return SM(7, -1, "", "海希先輩の本当の気持ちも、わかろうとしないで。※他根本就没有尝试去理解海希学姐真实的想法。※他根本就沒有嘗試去理解海希學姐真實的想法。");
		yield return SM(1, MIKI_U301KN, "海希※海希※海希", "@v00011059「それは……わかってるけど……でも」※@v00011059「这我也知道……可是」※@v00011059「這我也知道……可是」");
		yield return SM(3, KOTONE_A302IK2, "ことね※琴音※琴音", "@v00030813「もう、『でも』禁止で」※@v00030813「不准再说“可是”了」※@v00030813「不准再說“可是”了」");
		yield return SM(1, MIKI_U301MS, "海希※海希※海希", "@v00011060「ぅぅ……」※@v00011060「呜呜……」※@v00011060「嗚嗚……」");

		yield return ZSR(131122, -100, 200);
		yield return DS(-1);
		yield return ZSS(107, YUI_U301EG2, MOVE_STOP, 20, 100, 0, 100);
		yield return SM(2, YUI_U301EG2, "結※结※結", "@v00020873「では、予定通り、@nナイトプールは決行の方向で。@nよろしいですね？」※@v00020873「那就维持原计划不变，夜间泳池照常进行。没意见吧？」※@v00020873「那就維持原計劃不變，夜間泳池照常進行。沒意見吧？」");
		yield return SM(3, KOTONE_A301BS, "ことね※琴音※琴音", "@v00030814「逃げたりしませんよね、海希先輩？」※@v00030814「你不会再逃避了吧，海希学姐？」※@v00030814「你不會再逃避了吧，海希學姐？」");
		yield return SM(2, YUI_U302EG3, "結※结※結", "@v00020874「ことねちゃん、そんなわけありませんよ。@n海希さんは、私たちの想いも一身に背負って、@n達観さんと向き合うわけですから」※@v00020874「小琴，海希绝对不会的。她要同时背负着我们的感情去面对达观」※@v00020874「小琴，海希絕對不會的。她要同時背負著我們的感情去面對達觀」");
		yield return SM(3, KOTONE_A302DY, "ことね※琴音※琴音", "@v00030815「ですよねー。世界中の誰よりも、@n及川先輩が好きなんですもんねー？」※@v00030815「说的也是～毕竟海希学姐是全世界最喜欢及川学长的人」※@v00030815「說的也是～畢竟海希學姐是全世界最喜歡及川學長的人」");

		yield return ZSR(131122, -200, 200);
		yield return DS(-1);
		yield return ZSS(107, MIKI_U301AS, MOVE_STOP, 20, 0, 0, 100);
		yield return SM(1, MIKI_U301AS, "海希※海希※海希", "@v00011061「ううぅ……二人とも、怖いよぉ……」※@v00011061「呜呜……你们好可怕……」※@v00011061「嗚嗚……你們好可怕……」");
		yield return SM(7, -1, "", "海希先輩は泣き笑いで@n私と結先輩の顔を交互に見つめた。※海希学姐又哭又笑，看着我又看看结学姐。※海希學姐又哭又笑，看著我又看看結學姐。");

		yield return DW();
		yield return BFO(200);
		yield return FO(100);
		yield return SFO(1, 100);
		yield return DS(-1);

		// WaitDay sits where the narration moves to the next morning, and it is yielded again just
		// before EventModeEnd; the closing group right above it has no WT.
		yield return WaitDay();

		yield return ZSV(BG_MT_FUJISAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(100);
		yield return SW();
		yield return SM(7, -1, "", "そして、その翌日──※然后，第二天——※然後，第二天——");
		yield return SM(7, -1, "", "いよいよ決行当日の朝となった。※终于到了实行计划当天早上。※終於到了實行計劃當天早上。");

		yield return ZSV(ZBG_MT_FUJISAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return ZSS_(104, YUI_A301BS, MOVE_STOP, 20, 0, 0, 100);
		yield return ZSS_(103, KOTONE_A301KM, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(3, KOTONE_A301KM, "ことね※琴音※琴音", "@v00030816「本当に、この時間なんですか？」※@v00030816「真的是这个时间吗？」※@v00030816「真的是這個時間嗎？」");
		yield return SM(7, -1, "", "駅前で榊先輩を待ち伏せしているんだけど、@n本当にこの時間なんだろうか？※我和结学姐正在车站前埋伏榊学长，但学长真的会在这个时间过来吗？※我和結學姐正在車站前埋伏榊學長，但學長真的會在這個時間過來嗎？");
		yield return SM(7, -1, "", "結先輩は、妙に自信満々だ。※结学姐倒是自信满满的样子。※結學姐倒是自信滿滿的樣子。");
		yield return SM(2, YUI_A302DY, "結※结※結", "@v00020875「間違いありません。@nこの時間の新幹線のチケットを@n金券ショップで購入したのを確認しましたから」※@v00020875「不会错的。我确认过了，他买了这个时间的新干线车票」※@v00020875「不會錯的。我確認過了，他買了這個時間的新幹線車票」");
		yield return SM(3, KOTONE_A301KT, "ことね※琴音※琴音", "@v00030817「……へ？\u3000@t0119@hKOTONE_A301KM確認ですか？」※@v00030817「……啊？@t0119@hKOTONE_A301KM确认过了？」※@v00030817「……啊？@t0119@hKOTONE_A301KM確認過了？」");
		yield return SM(2, YUI_A302EG3, "結※结※結", "@v00020876「はい。信頼できる情報です」※@v00020876「是的，信息来源很可靠的」※@v00020876「是的，訊息來源很可靠的」");
		// Slot 103 receives a new sprite constant in the middle of the conversation, with no
		// DS(-1) right before it and no CF after it, as with a few other mid-conversation
		// placements.
		yield return ZSS_(103, KOTONE_A301KN, MOVE_STOP, 20, 0, 0, 100);
		yield return SM(7, -1, "", "どうやってその情報を得たのかは、@n知らない方が良さそうだ。※至于学姐是怎么得到的这个信息，感觉还是不知道为妙。※至於學姐是怎麼得到的這個訊息，感覺還是不知道為妙。");
		yield return SM(7, -1, "", "なにせ、県有数の財力と権力を持つ@n一族のご令嬢なのだから、本気を出せばそれくらい……※毕竟她家可是县里屈指可数的大家族，有钱有势。要是她动真格，这点事岂不是小菜一碟……※畢竟她家可是縣裡屈指可數的大家族，有錢有勢。要是她玩真的，這點事豈不是小事一樁……");
		yield return SM(4, CHIHIRO_A301KM3, "千尋※千寻※千尋", "@v00040835「……お前ら、本当にしつこいな……」※@v00040835「……你们真的好烦……」※@v00040835「……你們真的好煩……」");

		yield return XSV(ZBG_MT_FUJISAWA_01A, 100, 0, 100, 0, 100, 100, 100);
		yield return DS(-1);
		yield return ZSR(100, GetScrollXS() + 100);
		yield return XCF(50);
		yield return WT(50);
		// This is the only sprite call with MOVE_RIGHT. It takes five arguments (slot, sprite,
		// MOVE_RIGHT, 50, 100) instead of seven, and WT(50) puts a separate item between it and
		// the XCF.
		yield return ZSS(107, CHIHIRO_A302KM2, MOVE_RIGHT, 50, 100);
		yield return SM(7, -1, "", "その時、大きめのバッグを手にした榊先輩が、@n呆れたような声と共に現れた。※这时，榊学长提着一个大包出现了。※這時，榊學長提著一個大包出現了。");

		yield return ZSV(ZBG_MT_FUJISAWA_01A, 0, 0, 100);
		yield return DS(-1);
		// The single three-sprite group uses slots 102, 107 and 101, all through ZSS_ with offsets
		// 0 and 0, before one CF(50).
		yield return ZSS_(102, CHIHIRO_A301KM3, MOVE_STOP, 20, 0, 0, 100);
		yield return ZSS_(107, YUI_A302EG3, MOVE_STOP, 20, 0, 0, 100);
		yield return ZSS_(101, KOTONE_A301KM, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		// BP(BGM_KAGAYAKI) follows the CF directly, with no BFO before it in this scene.
		yield return BP(BGM_KAGAYAKI);
		yield return SM(2, YUI_A302EG3, "結※结※結", "@v00020877「良かった。@nご家族に会うのは、本当だったんですね」※@v00020877「太好了，看来你是真的要去和家人见面」※@v00020877「太好了，看來你是真的要去和家人見面」");
		yield return SM(4, CHIHIRO_A301KM2, "千尋※千寻※千尋", "@v00040836「そんな嘘つくほど落ちぶれちゃいねーよ」※@v00040836「我还没落魄到需要撒那种谎的地步」※@v00040836「我還沒落魄到需要撒那種謊的地步」");
		yield return SM(3, KOTONE_A301KM, "ことね※琴音※琴音", "@v00030818「敵前逃亡するくらいには、落ちぶれてますけどね」※@v00030818「但至少落魄到了需要临阵脱逃的地步」※@v00030818「但至少落魄到了需要臨陣脫逃的地步」");
		yield return SM(4, CHIHIRO_A302BS, "千尋※千寻※千尋", "@v00040837「敵前逃亡？\u3000バカ言うなよ」※@v00040837「临阵脱逃？你在说什么傻话」※@v00040837「臨陣脫逃？你在說什麼傻話」");
		yield return SM(7, -1, "", "私の皮肉を鼻で笑う榊先輩。※榊学长对我的讥讽嗤之以鼻。※榊學長對我的譏諷嗤之以鼻。");
		yield return SM(7, -1, "", "この人の……こういう態度は相変わらず苦手だ。※面对他这种态度……我还是有点招架不来。※面對他這種態度……我還是有點招架不來。");

		yield return ZSR(131122, 100, 0);
		yield return DS(-1);
		yield return ZSS(107, CHIHIRO_A301MJ, MOVE_STOP, 20, 100, 0, 100);
		yield return SM(4, CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00040838「そもそも……俺の出る幕はなくなったんだ」※@v00040838「说到底……根本就没有我的戏份」※@v00040838「說到底……根本就沒有我的戲份」");
		yield return SM(3, KOTONE_A301MJ, "ことね※琴音※琴音", "@v00030819「それなら……どうして、及川先輩と海希先輩に、@nちゃんと言わないんですか？@n二人とも、おかしくなっちゃってますよ？」※@v00030819「那你为什么不跟及川学长和海希学姐说清楚呢？他们两个现在都不太对劲了」※@v00030819「那你為什麼不跟及川學長和海希學姐說清楚呢？他們兩個現在都不太對勁了」");
		yield return SM(7, -1, "", "榊先輩の表情が、@n少し曇ったのがわかった。※榊学长的表情阴暗了下去。※榊學長的表情陰暗了下去。");
		yield return SM(4, CHIHIRO_A302MJ, "千尋※千寻※千尋", "@v00040839「……元々俺を好きでもない女に、@n『お前を恋愛対象として見てない』って言えると思うか？」※@v00040839「……你觉得我可以去和一个本来就不喜欢我的女的说，“我没把你当作恋爱对象”吗？」※@v00040839「……你覺得我可以去和一個本來就不喜歡我的女的說，“我沒把你當作戀愛對象”嗎？」");
		yield return SM(4, CHIHIRO_A302KN, "千尋※千寻※千尋", "@v00040840「そんなの、気持ちわりーじゃねーか……」※@v00040840「这也太恶心了吧……」※@v00040840「這也太噁心了吧……」");
		yield return SM(7, -1, "", "確かに言われてみれば@nそうかもしれないけど……※这么一说，好像确实有道理……※這麼一說，好像確實有道理……");
		// DS(-1) and the pair ZSS_(104) and ZSS(103) change the sprites within the current shift
		// without a new ZSR, both placed at the same 100 and 0 as the shift before.
		yield return DS(-1);
		yield return ZSS_(104, CHIHIRO_A302KN, MOVE_STOP, 20, 100, 0, 100);
		yield return ZSS(103, YUI_A301BS, MOVE_STOP, 20, 100, 0, 100);
		yield return SM(2, YUI_A301BS, "結※结※結", "@v00020878「それなら、達観さんに伝えてみては？」※@v00020878「那就去和达观说呗？」※@v00020878「那就去和達觀說唄？」");
		yield return SM(4, CHIHIRO_A301KM3, "千尋※千寻※千尋", "@v00040841「なんて伝えんだよ？」※@v00040841「说什么？」※@v00040841「說什麼？」");
		yield return SM(2, YUI_A301EG, "結※结※結", "@v00020879「海希さんに恋愛感情を抱いてない、と」※@v00020879「说你对海希没有那种意思」※@v00020879「說你對海希沒有那種意思」");
		yield return SM(4, CHIHIRO_A301KM4, "千尋※千寻※千尋", "@v00040842「似たようなことは、@n何度も言ってんだけどな……」※@v00040842「类似的话我已经说过不知道多少遍了……」※@v00040842「類似的話我已經說過不知道多少遍了……」");

		yield return ZSV(ZBG_MT_FUJISAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return ZSS_(107, KOTONE_A301KN, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(3, KOTONE_A301KN, "ことね※琴音※琴音", "@v00030820「及川先輩が、信じてくれないんですか……？」※@v00030820「及川学长不相信吗……？」※@v00030820「及川學長不相信嗎……？」");
		yield return SM(7, -1, "", "あー……確かに、@nそれはあの人らしいかも。※啊……他好像确实是这种人。※啊……他好像確實是這種人。");
		yield return SM(7, -1, "", "あの人って無駄に鋭いくせに、@n肝心なところで鈍感なんだから……※明明很敏锐，却偏偏在重要的地方很迟钝……※明明很敏銳，卻偏偏在重要的地方很遲鈍……");
		yield return SM(3, KOTONE_A301MJ, "ことね※琴音※琴音", "@v00030821「なら、もっと直接的にですね……」※@v00030821「那就更直接一点……」※@v00030821「那就更直接一點……」");

		yield return ZSR(131122, 100, 0);
		yield return DS(-1);
		yield return ZSS(107, CHIHIRO_A301MJ, MOVE_STOP, 20, 100, 0, 100);
		yield return SM(4, CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00040843「そんなこと言ってみろ。@nあいつは……俺と海希から離れてくぞ？」※@v00040843「我哪敢说啊。要是我说了……他就要回避我和海希了」※@v00040843「我哪敢說啊。要是我說了……他就要迴避我和海希了」");
		yield return SM(2, YUI_A301MJ, "結※结※結", "@v00020880「千尋さんと海希さんはお似合いだ。@nそもそも、自分なんて海希さんに釣り合わないと？」※@v00020880「他会觉得你和海希很般配，而自己根本就配不上她？」※@v00020880「他會覺得你和海希很速配，而自己根本就配不上她？」");
		yield return SM(4, CHIHIRO_A302KN, "千尋※千寻※千尋", "@v00040844「……三年前から、ずっとそうなんだ。@n達観は自分が邪魔者だと思ってる」※@v00040844「……从三年前就是这样，达观一直觉得自己是个碍事的人」※@v00040844「……從三年前就是這樣，達觀一直覺得自己是個礙事的人」");
		yield return SM(4, CHIHIRO_A302MJ, "千尋※千寻※千尋", "@v00040845「でも、本当の邪魔者は…………@t0300@hCHIHIRO_A302KN俺なんだ……」※@v00040845「但是，真正碍事的…………@t0300@hCHIHIRO_A302KN其实是我……」※@v00040845「但是，真正礙事的…………@t0300@hCHIHIRO_A302KN其實是我……」");
		yield return SM(7, -1, "", "寂しそうに笑う榊先輩。※榊学长落寞地笑着。※榊學長落寞地笑著。");
		yield return SM(3, KOTONE_A302KM, "ことね※琴音※琴音", "@v00030822「はぁ……めんどくさい……」※@v00030822「唉……真麻烦……」※@v00030822「唉……真麻煩……」");
		yield return SM(4, CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00040846「お前には言われたかねーよ……。@n@t0290@hCHIHIRO_A301BS……てなわけで、俺的には、こうするのが一番なんでな」※@v00040846「我可不想被你这么说……@t0290@hCHIHIRO_A301BS……所以，对我来说，这样做是最好的选择了」※@v00040846「我可不想被你這麼說……@t0290@hCHIHIRO_A301BS……所以，對我來說，這樣做是最好的選擇了」");

		yield return ZSV(BG_MT_FUJISAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(7, -1, "", "本当にそうなんだろうか？※真的吗？※真的嗎？");
		yield return SM(7, -1, "", "榊先輩の不在が、@n海希先輩と及川先輩の溝を広げたのは間違いないのに。※如果榊学长缺席，肯定会加深海希学姐和及川学长之间的隔阂。※如果榊學長缺席，肯定會加深海希學姐和及川學長之間的隔閡。");
		yield return SM(7, -1, "", "人のこと言えないけど……※虽然我也不配这样说别人……※雖然我也不配這樣說別人……");
		yield return SM(7, -1, "", "どうしてみんな、@nもっとうまく生きられないのだろう。※可大家怎么就不能活得更聪明一点呢。※但大家怎麼就不能活得更聰明一點呢。");

		yield return ZSV(ZBG_MT_FUJISAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return ZSS_(107, YUI_A301MJ, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(2, YUI_A301MJ, "結※结※結", "@v00020881「では、千尋さん、お願いがあります」※@v00020881「那么，千寻，我有个请求」※@v00020881「那麼，千尋，我有個請求」");
		yield return SM(4, CHIHIRO_A302MJ, "千尋※千寻※千尋", "@v00040847「……なんだ？」※@v00040847「……什么？」※@v00040847「……什麼？」");
		yield return SM(2, YUI_A301MJ, "結※结※結", "@v00020882「来られないのはわかりました。@nそれならせめて……@t0473@hYUI_A301IK大阪から、@n海希さんと達観さんを応援してあげてくださいっ！」※@v00020882「我知道你是真的来不了了，但请你至少……@t0473@hYUI_A301IK在大阪给海希和达观加油！」※@v00020882「我知道你是真的來不了了，但請你至少……@t0473@hYUI_A301IK在大阪給海希和達觀加油！」");
		yield return SP("Nuno08", 100);
		// MoveStandS addresses slot 107, the slot the preceding ZSS_ named with YUI_A301MJ. The
		// same SP and MoveStandS pair repeats after the next ZSS names KOTONE_A301MJ for slot 107,
		// and a DS(-1) comes after each of the two narration lines that follow them.
		yield return MoveStandS(107, 20, 0, 50);
		yield return SM(7, -1, "", "結先輩が勢いよく頭を下げる。※结学姐猛地鞠了个躬。※結學姐猛地鞠了個躬。");
		yield return DS(-1);
		yield return ZSS(107, KOTONE_A301MJ, MOVE_STOP, 20, 0, 0, 100);
		yield return SM(3, KOTONE_A301MJ, "ことね※琴音※琴音", "@v00030823「お願いします！」※@v00030823「拜托了！」※@v00030823「拜託了！」");
		yield return SP("Nuno08", 100);
		yield return MoveStandS(107, 20, 0, 50);
		yield return SM(7, -1, "", "つられて、私も頭を深々と。※我也跟着学姐深深地低下了头。※我也跟著學姐深深地低下了頭。");
		yield return DS(-1);
		yield return SM(7, -1, "", "海希先輩、及川先輩……@nこの貸しは、高くつきますよ？※海希学姐，及川学长……这个人情可不小哦。※海希學姐，及川學長……這個人情可不小哦。");

		// SP("Vinyl04") is yielded before the backdrop call, so it comes ahead of the DS and CF of
		// the new shift rather than after them.
		yield return SP("Vinyl04", 100);
		yield return ZSV(ZBG_MT_FUJISAWA_01A, -200, 0, 100);
		yield return DS(-1);
		yield return ZSS_(107, CHIHIRO_A301MJ, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(2, YUI_A301BS, "結※结※結", "@v00020883「あと、これ……かどくらカスターです。@nみなさんで食べてくださいね」※@v00020883「还有这个……这是门仓卡仕达蛋糕，拿去和家人一起吃吧」※@v00020883「還有這個……這是門倉卡仕達蛋糕，拿去和家人一起吃吧」");
		yield return SM(4, CHIHIRO_A302MJ, "千尋※千寻※千尋", "@v00040848「お……サンキュ」※@v00040848「哦……谢了」※@v00040848「哦……謝了」");
		yield return SM(7, -1, "", "手渡された銘菓の紙袋を受け取った榊先輩は@n決まり悪そうに頭を掻いて、※榊学长接过装着名牌糕点的纸袋，尴尬地挠了挠头。※榊學長接過裝著名牌糕點的紙袋，尷尬地撓了撓頭。");
		yield return SM(4, CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040849「…………わーったよ。@n今までも、数えるのも嫌になるくらい、@n応援、してたんだけどな……」※@v00040849「…………知道了啦。到现在为止，我已经不知道给他们加了多少次油了……」※@v00040849「…………知道了啦。到現在為止，我已經不知道給他們加了多少次油了……」");
		yield return SM(4, CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00040850「……んじゃ、そろそろ時間だから」※@v00040850「……那我先走了，新干线马上就要来了」※@v00040850「……那我先走了，新幹線馬上就要來了」");
		yield return SE_WALK_ROAD_O(100, 0, 100, 0);
		// The walking sound and DS with POS_CHIHIRO, MOVE_LEFT and 50 are yielded as a pair here
		// and again after the station close-up; this DS form takes a POS_ constant where the
		// sprite calls take slot numbers.
		yield return DS(POS_CHIHIRO, MOVE_LEFT, 50);
		yield return SM(7, -1, "", "そして、榊先輩は、@n私たちに背中を向けて歩き出す。※说着，榊学长便背朝我们走了出去。※說著，榊學長便背朝我們走了出去。");

		yield return ZSV(BG_MT_FUJISAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(4, CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040851「これが最後だと思って、祈っておくさ」※@v00040851「真心希望这是最后一次」※@v00040851「真心希望這是最後一次」");
		yield return SM(7, -1, "", "手をヒラヒラと振りながら、遠ざかっていく背中。※学长一边挥着手，一边走远了。※學長一邊揮著手，一邊走遠了。");
		yield return SM(7, -1, "", "私には、とても寂しそうに見えて。※他那远去的身影，看上去很是孤单。※他那遠去的身影，看起來非常孤單。");
		// This sprite call has no DS(-1) before it and comes after a BG_ backdrop, so in this
		// scene the sprite placement follows the CF instead of preceding it.
		yield return ZSS(107, KOTONE_A301EG, MOVE_STOP, 20, 0, 0, 100);
		yield return SM(3, KOTONE_A301EG, "ことね※琴音※琴音", "@v00030824「大阪から帰ってきたら、@nまた、みんなで遊びましょうね！」※@v00030824「等你从大阪回来，我们再约着一起玩吧！」※@v00030824「等你從大阪回來，我們再約著一起玩吧！」");
		yield return SM(7, -1, "", "思わず声をかけてしまった。※我不由自主地对他说道。※我不由自主地對他說道。");
		yield return SM(7, -1, "", "榊先輩は、その大きな背中をそのままに、@n顔だけ少しこちらに向けて。※榊学长没有转身，只是把头转了过来。※榊學長沒有轉身，只是把頭轉了過來。");
		yield return SM(4, CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040852「さあ……どうかなあ……。@nしばらくは無理かもな」※@v00040852「这个嘛……难说啊……短时间内可能不行」※@v00040852「這個嘛……難說啊……短時間內可能不行」");
		yield return SM(3, KOTONE_A301KN, "ことね※琴音※琴音", "@v00030825「無理って……どうしてですか！」※@v00030825「不行……为什么不行呢！」※@v00030825「不行……為什麼不行呢！」");
		yield return SM(7, -1, "", "そもそも、榊先輩は@n夏休みに入ってから、誰ともろくに顔を合わせず、@n何をしているんだろう？※说到底，放暑假之后，榊学长就没露过几次面，他到底在干什么啊？※說到底，放暑假之後，榊學長就沒露過幾次面，他到底在幹什麼啊？");
		yield return SM(4, CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040853「俺にも……あるんだ」※@v00040853「……我自己也有」※@v00040853「……我自己也有」");
		yield return DS(-1);
		yield return ZSS(107, YUI_A301KT, MOVE_STOP, 20, 0, 0, 100);
		yield return SM(2, YUI_A301KT, "結※结※結", "@v00020884「あるって……何がですか？」※@v00020884「有……什么？」※@v00020884「有……什麼？」");

		// The UBG_ close-up uses x offset -400, the largest in this station scene, with the
		// CHIHIRO sprite placed through ZSS_ at 0 and 0 before CF.
		yield return ZSV(UBG_MT_FUJISAWA_01A, -400, 0, 100);
		yield return DS(-1);
		yield return ZSS_(107, CHIHIRO_U302BS, MOVE_STOP, 20, 0, 0, 100);
		yield return CF(50);
		yield return SM(4, CHIHIRO_U302BS, "千尋※千寻※千尋", "@v00040854「夏休みの、計画ってやつがさ」※@v00040854「有我自己的暑假计划」※@v00040854「有我自己的暑假計劃」");
		yield return SM(3, KOTONE_A301KT, "ことね※琴音※琴音", "@v00030826「えっ……？」※@v00030826「哎……？」※@v00030826「哎……？」");
		yield return SM(4, CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00040855「ま……お前らには、@nなんにも嬉しくねーことだけどな」※@v00040855「没事……对你们来说，不是什么值得高兴的事」※@v00040855「沒事……對你們來說，不是什麼值得高興的事」");
		yield return SE_WALK_ROAD_O(100, 0, 100, 0);
		yield return DS(POS_CHIHIRO, MOVE_LEFT, 50);
		yield return SM(7, -1, "", "そう言って、榊先輩はまた寂しそうに微笑むと、@n駅構内に入っていった。※说着，榊学长又露出了落寞的微笑，随后便走进了车站。※說著，榊學長又露出了落寞的微笑，隨後便走進了車站。");

		yield return DW();
		yield return BFO(400);
		yield return FO(100);
		yield return DS(-1);
		yield return WT(250);

		yield return ZSV(BG_RM_OIKAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(100);
		// SP("Door03O") comes after the opening CF(100) and before SW(), where other scenes put SW
		// directly after their CF.
		yield return SP("Door03O", 100);
		yield return SW();
		yield return SM(0, -1, "達観※达观※達觀", "「…………あ」※「…………啊」※「…………啊」");
		// Speaker 5 always passes -1 as its sprite, and its voice codes run consecutively from
		// 00900185 to 00900207, so its @v digits do not start with the speaker number the way they
		// do for speakers 1 to 4.
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900185「…………」※@v00900185「…………」※@v00900185「…………」");
		yield return SM(7, -1, "", "突然の、意外な訪問者に、@n俺は文字通り、あんぐりと口を開けた。※意料之外的来访者让我如字面意思一般张大了嘴。※意料之外的來訪者讓我如字面意思一般張大了嘴。");
		// Only the Japanese variant holds the @r code with @-delimited parts around a name, and
		// the Chinese variants spell the name plainly. So not every inline code is shared by all
		// three variants, although the @t0670@h code here is.
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900186「いやね、@r新多@あらた@くんに届ける予定の@nバイクがあったからね。@n@t0670@hガレージ……開けてくれるかな？」※@v00900186「啊，这辆摩托本来就是要给新多送过来的。@t0670@h能把车库打开吗？」※@v00900186「啊，這輛摩托車本來就是要給新多送過來的。@t0670@h能把車庫打開嗎？」");
		yield return SM(7, -1, "", "『新多くん』とは、俺の親父の名前だ。※“新多”是我老爸的名字。※“新多”是我老爸的名字。");
		yield return SM(7, -1, "", "それよりも、海希の親父さんが@n俺に対してこんなに流暢にしゃべることは@nほとんどなかった。※不过，海希的爸爸基本没有这么流畅地和我说过话。※不過，海希的爸爸基本沒有這麼流暢地和我說過話。");

		// This closing group is DW, FO(100), DS(-1) and WT(100), with no SFO or BFO, ahead of the
		// SFP call that opens the next scene before its backdrop.
		yield return DW();
		yield return FO(100);
		yield return DS(-1);
		yield return WT(100);

		// SFP receives 1 as its first argument, the same value passed to SFO in the closing group
		// at the end of this scene, whereas the final closing group passes 0 to SFO; the string
		// argument is a resource name kept as written.
		yield return SFP(1, "Semi02#", 50, 2);
		yield return ZSV(BG_RM_OIKAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return BP(BGM_IYASHI);
		yield return SW();
		yield return SM(0, -1, "達観※达观※達觀", "「すみません、@n何もおかまいもできませんで……」※「没什么可招待的，真对不起……」※「沒什麼可招待的，真對不起……」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900187「いや、いいんだよ……」※@v00900187「哪里，别介意……」※@v00900187「哪裡，別介意……」");
		yield return SP("Dish03", 100);
		yield return SM(7, -1, "", "新調した俺の親父のバイクに@n乗ってやってきた海希の親父さんは、@nテーブルに置いた冷えた麦茶を美味しそうに飲み干す。※叔叔是骑着老爸新买的摩托过来的，他现在正美美地喝着放在桌上的冰麦茶。※叔叔是騎著老爸新買的摩托車過來的，他現在正美美地喝著放在桌上的冰麥茶。");
		yield return SM(7, -1, "", "幸か不幸か、親は二人とも外出していた。※不知是福是祸，我爸妈碰巧都不在家。※不知是福是禍，我爸媽碰巧都不在家。");
		yield return SM(7, -1, "", "うちの親父が、海希の親父さんとの約束を@n忘れてしまったのか、それとも海希の親父さんが@n両親のいない時間を見計らってやってきたのか。※不知道是我家老爸忘记了和叔叔的约定，还是叔叔专门挑了个我爸妈都不在的时间过来。※不知道是我家老爸忘記了和叔叔的約定，還是叔叔專門挑了個我爸媽都不在的時間過來。");
		yield return SM(7, -1, "", "後者の可能性が高い気がするのは気のせいか――？※我怎么感觉后者更有可能呢？※我怎麼感覺後者更有可能呢？");

		yield return ZSV(ZBG_RM_OIKAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900188「……何やら、@n楽しそうなことを計画しているようだね？」※@v00900188「……你们好像在计划什么很有意思的事情啊？」※@v00900188「……你們好像在計劃什麼很有意思的事情啊？」");
		yield return SM(7, -1, "", "部屋の隅にまとめられた、@n仲手川が買い集めた水遊び道具一式を見て、@n親父さんがつぶやく。※叔叔看着仲手川买来堆在房间角落的全套玩水的玩具说道。※叔叔看著仲手川買來堆在房間角落的全套玩水的玩具說道。");
		yield return SM(0, -1, "達観※达观※達觀", "「いやー、これは、その……」※「哎呀～这是，那个……」※「哎呀～這是，那個……」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900189「海希のため……@t0240@hだよね？」※@v00900189「都是因为……@t0240@h海希吧？」※@v00900189「都是因為……@t0240@h海希吧？」");
		yield return SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
		yield return SM(7, -1, "", "親父さんのいかつい眉が、@nだらりと垂れ下がった。※叔叔严厉的眉毛垂了下去。※叔叔嚴厲的眉毛垂了下去。");
		yield return SM(7, -1, "", "海希のことを想っているのか、@nこんな優しい顔の親父さんは、初めて見た。※叔叔应该是想到了海希吧，我还是第一次看到他露出这么柔和的表情。※叔叔應該是想到了海希吧，我還是第一次看到他露出這麼柔和的表情。");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900190「君たちには、本当に感謝しているよ。@nうちの海希と仲良くしてくれてね」※@v00900190「我真的很感谢你们，谢谢你们做我家海希的朋友」※@v00900190「我真的很感謝你們，謝謝你們做我家海希的朋友」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900191「特に達観くんは海希と長いからね。@nいろいろ、迷惑かけて済まないね」※@v00900191「特别是你，达观，你和海希交情很长。长久以来给你添了很多麻烦，不好意思」※@v00900191「特別是你，達觀，你和海希交情很長。長久以來給你添了很多麻煩，不好意思」");
		yield return SM(0, -1, "達観※达观※達觀", "「親父さん……いえ、俺の方こそ、@nいつも海希には助けてもらってます……」※「叔叔……没有，我才是经常受到海希的帮助……」※「叔叔……沒有，我才是經常受到海希的幫助……」");

		yield return ZSV(BG_RM_OIKAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(7, -1, "", "救われていた、と言ったほうが正しいのか。※准确来说，应该是被她拯救。※準確來說，應該是被她拯救。");
		yield return SM(7, -1, "", "俺の頭の中に、@n幼い頃の海希の姿がよみがえる。※我的脑海中浮现出了海希幼时的模样。※我的腦海中浮現出了海希幼時的模樣。");

		// This flashback strings two sepia backdrops together, each followed by SEFadeBG(0, 0),
		// and only the first is preceded by SEFade(1, 0, 0); both ZSV calls carry the combined
		// filter argument and negative x and y offsets.
		yield return SEFade(1, 0, 0);
		yield return ZSV(UBG_MT_SUNAHAMA_01C, -800, -400, 100, FILTER_SEPIA | 262144);
		yield return SEFadeBG(0, 0);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(7, -1, "", "裏山へ登って眺めた富士山。@n花火を横から見ようと、坂道を駆けた夏の夜。※我们一起登上后山看富士山。还有那个夏夜，我们为了看到烟花侧面的样子在坡道上不停奔跑。※我們一起登上後山看富士山。還有那個夏夜，我們為了看到煙火側面的樣子在坡道上不停奔跑。");
		yield return ZSV(UBG_SENJYO_03B, -400, -450, 100, FILTER_SEPIA | 262144);
		yield return SEFadeBG(0, 0);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(7, -1, "", "少しずつ、だけどやがて鮮明に、@n海希は俺の胸の中に宿る。※慢慢地，海希在我心中的分量越来越重，最后变得无比鲜明。※慢慢地，海希在我心中的分量越來越重，最後變得無比鮮明。");
		yield return SM(7, -1, "", "ひょっとしたら、俺の顔も、@n親父さんと同じように@nほころびまくっているかもしれない。※或许，我也和叔叔一样藏不住脸上的笑意。※或許，我也和叔叔一樣藏不住臉上的笑意。");

		// The exit uses SEFade(1, 0, 2) like the earlier flashback, but no SEFadeBG follows it
		// here; the BG_ backdrop goes straight to DS(-1) and CF.
		yield return SEFade(1, 0, 2);
		yield return ZSV(BG_RM_OIKAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900192「穂谷南の頃、一時期、@n海希の友だち関係が変わった時は、けっこう心配したんだ。@n君もしばらく店に来てくれなくなったしね」※@v00900192「你们在穗谷南读书的时候，有段时间海希的交友关系变了，那时候我可担心了。你也有一阵子没来店里玩」※@v00900192「你們在穗谷南讀書的時候，有段時間海希的交友關係變了，那時候我可擔心了。你也有一陣子沒來店裡玩」");
		yield return SM(0, -1, "達観※达观※達觀", "「ああ……」※「嗯……」※「嗯……」");
		yield return SM(7, -1, "", "それはまさに、@n海希が俺を『及川くん』と呼んでいた時期だ。※说的就是海希叫我“及川”的那段时期。※說的就是海希叫我“及川”的那段時期。");
		yield return SM(7, -1, "", "幼なじみとしての、『偽り』の関係が、@n完全に明るみになった時期だ。※就是“发小”这种“虚伪”的关系被彻底揭露的时期。※就是“發小”這種“虛偽”的關係被徹底揭露的時期。");

		// Unlike every other XSV scene, no DS(-1) or sprite call comes between XSV and XCF. Two
		// ZSRRel calls take their place, the first with 0, -400 and 0 and the second with 143072,
		// 500 and 0, and their first arguments are passed as given.
		yield return XSV(ZBG_RM_OIKAWA_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return ZSRRel(0, -400, 0);
		yield return ZSRRel(143072, 500, 0);
		yield return XCF(100);
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900193「海可も海希も、ちょうどあの年頃は難しくてね。@nいろいろ苦労したもんだ」※@v00900193「海可和海希那时候正好都处于复杂的年龄段，可让我操了不少心」※@v00900193「海可和海希那時候正好都處於複雜的年齡段，可讓我操了不少心」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900194「特に海希は、親に内緒で、@n夜のライブハウスに行ったりしてね」※@v00900194「特别是海希，还瞒着家长晚上去看演唱会」※@v00900194「特別是海希，還瞞著家長晚上去看演唱會」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900195「あの時は、夜遅く帰ってきて、結構叱ったんだ。@nいや、俺もアシモフは好きだから、@n一緒に行きたかったくらいなんだけどね」※@v00900195「那次她玩到很晚才回来，我把她狠狠地训了一顿。哎，其实我也很喜欢阿西莫夫，甚至想跟着一起去」※@v00900195「那次她玩到很晚才回來，我把她狠狠地訓了一頓。哎，其實我也很喜歡阿西莫夫，甚至想跟著一起去」");
		yield return SM(0, -1, "達観※达观※達觀", "「ははは……」※「哈哈哈……」※「哈哈哈……」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900196「そんなお転婆が、その後大してグレもせず、@nまた達観くんのところに戻ってきてくれたのは、@nちょっと嬉しかったんだ」※@v00900196「那么野的一个丫头，之后却没有进一步堕落，而是再次回到了你身边，这让我有点欣慰」※@v00900196「那麼野的一個丫頭，之後卻沒有進一步墮落，而是再次回到了你身邊，這讓我有點欣慰」");
		yield return SM(0, -1, "達観※达观※達觀", "「親父……さん……」※「叔叔……」※「叔叔……」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900197「ああ、ごめんね。まわりくどいな……。@n@t0650@hつまり何が言いたいかというとね。@n昨日、店に千尋くんが来たんだ」※@v00900197「哦，不好意思，话都说来兜圈子了……@t0650@h我想说的是什么呢，就是昨天千寻来店里了」※@v00900197「哦，不好意思，話都說來兜圈子了……@t0650@h我想說的是什麼呢，就是昨天千尋來店裡了」");
		yield return SM(0, -1, "達観※达观※達觀", "「えっ！\u3000千尋が！？」※「哎！千寻？！」※「哎！千尋？！」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900198「海希には会わなかった。会えなかった。@n来たことも海希には言わないで欲しい、と@n散々念を押されたよ」※@v00900198「他反反复复地叮嘱我，说自己不会去见海希，不能去见海希，让我也不要告诉海希他来过」※@v00900198「他反反覆覆地叮囑我，說自己不會去見海希，不能去見海希，讓我也不要告訴海希他來過」");
		yield return SM(0, -1, "達観※达观※達觀", "「そ、それで……千尋はなんて？」※「然、然后呢……他说了什么？」※「然、然後呢……他說了什麼？」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900199「いろいろなことを話してくれたよ。@n君たちの『歴史』のようなものをね」※@v00900199「他和我讲了很多你们之间的“历史”」※@v00900199「他和我講了很多你們之間的“歷史”」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900200「彼も口下手なほうだけど、@n頑張って伝えようとしてくれた」※@v00900200「他其实也不太会表达，可还是很努力地向我讲述」※@v00900200「他其實也不太會表達，可還是很努力地向我講述」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900201「それで、思ったのは……@n達観くんは、もっと自分の好きなように@nしていいんじゃないか、ってことさ」※@v00900201「听完之后，我就觉得……达观，你完全可以按照你的意愿去做」※@v00900201「聽完之後，我就覺得……達觀，你完全可以按照你的意願去做」");
		yield return SM(0, -1, "達観※达观※達觀", "「えっ……」※「哎……」※「哎……」");

		yield return ZSV(BG_RM_OIKAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(7, -1, "", "そもそも、俺は、@nどうしたいのだろう。※说到底，我到底想做什么呢？※說到底，我到底想做什麼呢？");
		yield return SM(7, -1, "", "いつまでも三人でいたいと願うのか。※是想要三个人永远在一起？※是想要三個人永遠在一起？");
		yield return SM(7, -1, "", "潔く身を引いて、海希と千尋を祝福するのか。※还是想干脆抽身而退，祝福海希和千寻的未来？※還是想乾脆抽身而退，祝福海希和千尋的未來？");
		yield return SM(7, -1, "", "それとも――※还是说——※還是說——");
		yield return SM(7, -1, "", "どのみち、この夢のような時間は、@nいずれ、終わる。※不管做何选择，美梦终将结束。※不管做何選擇，美夢終將結束。");

		yield return ZSV(ZBG_RM_OIKAWA_01A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900202「あまり偉そうなことは言えないが……@n君が好きなように生きられないのを望む人は、@n一人もいないからね」※@v00900202「我也说不出什么大话……但你要知道，没人愿意看到你活得太过拘束」※@v00900202「我也說不出什麼大話……但你要知道，沒人願意看到你活得太過拘束」");
		yield return SM(0, -1, "達観※达观※達觀", "「いや……俺は、今も適当に生きてますし」※「没有……我现在也活得很随意」※「沒有……我現在也活得很隨意」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900203「そうか……でも、千尋くんは@nそうは思っていないようだったよ。@nそして彼自身も、好きに生きられず、苦しんでいた」※@v00900203「是吗……可千寻好像不这么想。而他自己也因为不能活成想要的模样而深感痛苦」※@v00900203「是嗎……可千尋好像不這麼想。而他自己也因為不能活成想要的模樣而深感痛苦」");
		yield return SM(0, -1, "達観※达观※達觀", "「千尋……」※「千寻……」※「千尋……」");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900204「海希は知らないが……少なくとも、千尋くんは、@n『心の準備』ができているようだったよ？」※@v00900204「海希就不清楚了……至少千寻看起来已经做好了心理准备」※@v00900204「海希就不清楚了……至少千尋看起來已經做好了心理準備」");
		yield return SM(0, -1, "達観※达观※達觀", "「心の準備、ですか……」※「心理准备……」※「心理準備……」");
		yield return SM(7, -1, "", "親父さんは、俺の顔を見据えて、※叔叔目不转睛地看着我。※叔叔目不轉睛地看著我。");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900205「君は自分が思うより、いい男だ。@n@t0540@h俺にもし息子がいたら、君のような男がよかった」※@v00900205「你是一个比自己想的更加优秀的男性。@t0540@h如果我有个儿子，我希望他能是像你这样的人」※@v00900205「你是一個比自己想的更加優秀的男性。@t0540@h如果我有個兒子，我希望他能是像你這樣的人」");
		yield return SM(0, -1, "達観※达观※達觀", "「い、いやー、いくらなんでもそれは……@n買いかぶりすぎっていうか……」※「没、没有啦……再怎么说……您这也太看得起我了」※「沒、沒有啦……再怎麼說……您這也太看得起我了」");
		yield return SM(0, -1, "達観※达观※達觀", "「え…………でも、それって……！？」※「哎…………等等，您的意思是……？！」※「哎…………等等，您的意思是……？！」");
		yield return SM(7, -1, "", "その言葉は、@n色んな意味をはらんでいるように思えた。※刚才那句话里似乎蕴含着很多深意。※剛才那句話裡似乎蘊含著很多深意。");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900206「自分の弱さを知っているのは大事なことだ。@nだけど、強さも同じくらい知っておきなさい」※@v00900206「知道自己的弱点很重要，可你也要清楚自己的强大之处」※@v00900206「知道自己的弱點很重要，可你也要清楚自己的強大之處」");
		yield return SM(7, -1, "", "親父さんは、岩のような顔をさらに崩し、言った。※叔叔像岩石一样坚硬的脸笑得更灿烂了。※叔叔像岩石一樣堅硬的臉笑得更燦爛了。");
		yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900207「これからも……@t0280@h海希を、よろしく頼むよ」※@v00900207「今后……@t0280@h也要麻烦你照顾海希了」※@v00900207「今後……@t0280@h也要麻煩你照顧海希了」");

		// This closing group repeats the first one's SFO(1, 100), matching the 1 given to SFP when
		// the scene opened, and ends with WT(150).
		yield return DW();
		yield return FO(100);
		yield return SFO(1, 100);
		yield return DS(-1);
		yield return WT(150);

		// The ZBG_ room backdrop here has x offset 300 and no sprite before CF; SE_TATSUMI_MAIL
		// and SW follow before the narration starts.
		yield return ZSV(ZBG_RM_TATSUMI_03A, 300, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return SE_TATSUMI_MAIL();
		yield return SW();
		yield return SM(7, -1, "", "メッセの着信音が聞こえて、@n慌ててスマホを手に取った。※听到“信息”的来信声，我急忙拿起了手机。※聽到“訊息”的來信聲，我急忙拿起了手機。");
		yield return SM(7, -1, "", "投稿者は予想通り、仲手川。@n彼女は俺個人宛にメッセを送ってきていた。※发送人如我所料，正是仲手川。她向我个人发了信息。※發送人如我所料，正是仲手川。她向我個人發了訊息。");

		// Chat blocks open with OpenChatMessage(0, 0) and close with CloseChatMessage. Inside, SMC
		// takes SM's speaker number, -1, name and text plus an empty string, 0, 1 and 1, and its
		// texts carry no @v. SW() follows each batch of SMC calls, and narration SM calls still
		// sit inside the block before it closes.
		yield return OpenChatMessage(0, 0);
		// In SMC texts the Chinese variants keep @n markers, unlike many SM lines where only the
		// Japanese variant has them.
		yield return SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「真実は案外、@n達観さんが願っている通り、@nなのかもしれませんよ？」※「也许，@n事情的真相……@n和你期望的一样哦」※「也許，@n事情的真相……@n和你期望的一樣哦」", "", 0, 1, 1);
		yield return SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「人事を尽くして天命を待つ、ですね」※「尽人事，听天命吧」※「盡人事，聽天命吧」", "", 0, 1, 1);
		yield return SW();
		yield return SM(7, -1, "", "メッセの内容は、それだけだった。※信息内容只有这些。※訊息內容只有這些。");
		yield return CloseChatMessage();

		yield return SM(0, -1, "達観※达观※達觀", "「俺が願ってる通り……か」※「和我期望的一样啊……」※「和我期望的一樣啊……」");
		yield return SM(7, -1, "", "果たして、それはどっちのことだろう？※这究竟是在说哪个呢？※這究竟是在說哪個呢？");
		yield return SM(7, -1, "", "それが事実だと規定していた、@n海希が抱いている千尋への想いか？※是我本已笃定的海希对千寻抱有的感情吗？※是我本已篤定的海希對千尋抱有的感情嗎？");
		yield return SM(7, -1, "", "それとも……@n俺自身に都合のいい想いだろうか？※还是说……是我那自私的感情？※還是說……是我那自私的感情？");
		yield return SM(0, -1, "達観※达观※達觀", "「ずりーな……この文は」※「这个内容……好奸诈」※「這個內容……好奸詐」");
		yield return SM(7, -1, "", "どちらとも受け取れる……@nだけど、同時に俺を駆り立てる文面でもあった。※怎么理解都说得过去……同时，又能驱使着我做出行动。※怎麼理解都說得過去……同時，又能驅使著我做出行動。");
		yield return SM(0, -1, "達観※达观※達觀", "（ここまでされて、@n何も動かないのは……ナシだ）※（都让她们做到这个地步了……怎么可能无动于衷）※（都讓她們做到這個地步了……怎麼可能無動於衷）");
		yield return SM(7, -1, "", "これ以上、俺は、@n自分自身を嫌いにはなりたくない。※我不想成为更让自己讨厌的人了。※我不想成為更讓自己討厭的人了。");

		yield return OpenChatMessage(0, 0);
		// Chat names append a parenthesised suffix to the usual name in each of the three
		// variants, and the speaker numbers match those used by the same characters in SM: 2 for
		// the earlier messages, 0 for these.
		yield return SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「俺は、海希に伝えたい事がある」※「我有话想对你说」※「我有話想對你說」", "", 0, 1, 1);
		yield return SW();
		yield return SM(7, -1, "", "海希個人宛てに、メッセを送る。※我开始给海希发送信息。※我開始給海希發送訊息。");
		yield return SM(7, -1, "", "臆病な俺は、既読がつかないうちに@n全てを打ち終えようとする。※胆怯的我想趁她还没看到时发完所有内容。※膽怯的我想趁她還沒看到時發完所有內容。");
		yield return SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「ずっと伝えたかった、本当のことを」※「是我一直想对你说的真心话」※「是我一直想對你說的真心話」", "", 0, 1, 1);
		yield return SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「だから海希も、@n本当の想いで答えて欲しい」※「所以，@n我希望你也能用真心话回复我」※「所以，@n我希望你也能用真心話回覆我」", "", 0, 1, 1);
		yield return SW();
		yield return SM(7, -1, "", "そこまで投稿して、俺の手は止まる。※发到这里，我停下了手上的动作。※發到這裡，我停下了手上的動作。");
		yield return SM(7, -1, "", "もう後には引けない。※已经没有退路了。※已經沒有退路了。");
		yield return SM(7, -1, "", "ここまで来たならば、@n何を言おうが誤差の範囲内だ。※到了这一步，说什么都不可能再会错意了。※到了這一步，說什麼都不可能再會錯意了。");
		yield return SM(7, -1, "", "たとえそれが……遠くにいる親友の想いを@n勝手に代弁したことであっても。※即使……我是在擅自替身在远方的挚友说出他的想法。※即使……我是在擅自替身在遠方的摯友說出他的想法。");
		yield return SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「千尋もきっと、そう望んでるから」※「因为千寻肯定也希望我这样做」※「因為千尋肯定也希望我這樣做」", "", 0, 1, 1);
		yield return SW();
		yield return SM(7, -1, "", "その一文を発信してから、@n俺はスマホをポケットに入れた。※发完这条信息，我便把手机放进了口袋里。※發完這條訊息，我便把手機放進了口袋裡。");
		yield return CloseChatMessage();

		yield return SM(0, -1, "達観※达观※達觀", "「行くか……」※「走吧……」※「走吧……」");
		yield return SM(7, -1, "", "そろそろ夜も更ける……いよいよだ。※夜色渐深……终于要来了。※夜色漸深……終於要來了。");
		yield return SP("Nuno01", 100);

		yield return ZSV(BG_RM_TATSUMI_03A, 0, 0, 100);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(7, -1, "", "俺は重い腰を上げて、@n待ち合わせ場所へと向かった。※我抬起沉重的身子，走向集合地点。※我抬起沉重的身子，走向集合地點。");
		yield return SM(7, -1, "", "夏休みの計画が、実行される。※暑假活动计划即将执行。※暑假活動計劃即將執行。");
		// The last closing group differs from the rest: WT(120) comes straight after DW, SFO takes
		// 0 and 200, SEFadeOutBG(200) and FO(400) follow, and DelGraphicAll is yielded before
		// WaitDay, EventModeEnd and LoadNextEvent.
		yield return DW();
		yield return WT(120);
		yield return BFO(200);
		yield return SFO(0, 200);
		yield return SEFadeOutBG(200);
		yield return FO(400);
		yield return DelGraphicAll();
		yield return WaitDay();
		yield return EventModeEnd();
		// LoadNextEvent is the final yield. Once the consumer pulls it, the next MoveNext returns
		// false, so a command added below it would be produced after LoadNextEvent.
		yield return LoadNextEvent();
	}
}
