/*
 * Builds one story event as a lazily evaluated sequence of engine commands: Bank_02_09 is a C#
 * iterator, so each NeXAS_Script factory call runs only when the caller advances the enumerator to
 * that yield, and the caller receives the INeXAS_Script objects strictly in source order. The
 * sequence opens with EventModeStart(55) and closes with EventModeEnd followed by LoadNextEvent.
 * Between them it cycles through blocks of background, sprite, sound and SM dialogue calls, each
 * block separated by a break that starts with DW and a black ZSV. No state is held in the class;
 * what ties one step to another, such as the SFP channel indices later reused by SFO, is carried
 * only by matching argument values and by the order of the yields.
 */
using System.Collections.Generic;

/// <summary>
/// Holds nothing but the static iterator: there are no fields, so two enumerations obtained from
/// separate calls never share state and can run side by side without affecting each other.
/// </summary>
public class Aonatsu_Script_02_09
{
	/// <summary>
	/// Each call returns a fresh enumerator that starts again at EventModeStart; no factory call
	/// runs until the first MoveNext, and a consumer that stops enumerating early never reaches
	/// EventModeEnd or LoadNextEvent. The method has no parameters and no branches, so every run
	/// yields the same commands with the same arguments in the same order, and any change to timing
	/// or content has to be made by editing, adding or moving yields here.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_02_09()
	{
		yield return NeXAS_Script.EventModeStart(55);
		// The opening black ZSV is the only ZSV in the method that is not followed by a CF before
		// the next background call: FI(0) and SW come after it instead, and the first XSV three
		// steps below then builds the first cafe view.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.FI(0);
		// SW is yielded right before the first SM of each new block: here after FI, later after
		// BP, SEChangeBG or the rebuilt view. Keeping SW ahead of the block's first dialogue line
		// preserves that order everywhere a block starts.
		yield return NeXAS_Script.SW();
		// Every XSV in this method takes the ZSV argument shape plus four trailing values, always
		// 0, 100, 100, 100 here, and every XSV is followed by an XCF before the next background
		// call, while ZSV calls are followed by CF. An XSV and its XCF move together when a cut is
		// edited; swapping one kind for the other without the matching finisher breaks that
		// pairing.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, 300, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeBG(0, 0);
		// ZSRRel is issued in pairs, first with 0 and then with a large first value (131172 here,
		// 131222, 131152 or 131272 elsewhere). In every pair the two offset arguments are
		// negatives of each other: (0, 50) here against (0, -50) in the next call. Changing one
		// side without the other breaks that symmetry.
		yield return NeXAS_Script.ZSRRel(0, 0, 50);
		yield return NeXAS_Script.ZSRRel(131172, 0, -50);
		// A lone sprite goes into slot 107 with 20, 0, 0, 100 in every such call in this method;
		// two-sprite shots use 101 with 104 (once 180 with 104) and pass 50 as the fifth value
		// instead of 0. The Aonatsu_Enum value chosen here is also passed as the second argument
		// of the SM below.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		// SM name and text strings each hold three variants split by ※, Japanese first, then
		// simplified and traditional Chinese, and a variant count other than three would break
		// that layout. The first argument picks the speaker name: 0 for the 達観 name with -1 as
		// second argument, 1 with MIKI values, 2 with YUI, 3 with KOTONE, 4 with CHIHIRO, and 7
		// for narration with an empty name. Voiced lines start each variant with the same @v id.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00021068「私、達観さんと@nお付き合いすることになりまして」※@v00021068「我和达观开始交往了」※@v00021068「我和達觀開始交往了」");
		// SK(50, 8, 1) is the only SK with nonzero first two values; all later SK calls pass 0
		// first and switch the second value between 1 and 0 within the train scene, ending on 0 at
		// the close of the event.
		yield return NeXAS_Script.SK(50, 8, 1);
		// SP takes a sound name and 100 in every call here; unlike SFP it carries no channel
		// index, so no later call refers back to it and it can be moved without touching another
		// line.
		yield return NeXAS_Script.SP("Gatan03", 100);
		yield return NeXAS_Script.SP("RE_Hahen02", 100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ぶっ──！？」※「噗——？！」※「噗——？！」");
		// The background name keeps the base MT_CAFE_01A while its prefix changes (UBG_, ZBG_,
		// BG_, and BBG_ for the train later). This cut shows the usual ZSV order: ZSV, DS(-1),
		// optional ZSS_ calls, then CF before the next SM.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		// Narration lines (first argument 7) have an empty name and no @v id, so they never take a
		// number from any voice id run and can be added or removed without renumbering anything.
		yield return NeXAS_Script.SM(7, -1, "", "予想外の展開に、@n飲んでいたお茶を派手に噴き出してしまった。※我猝不及防，将喝进口中的茶一下子喷了出来。※我猝不及防，將喝進口中的茶一下子噴了出來。");
		yield return NeXAS_Script.SM(7, -1, "", "ＭＩＣＯにやってくるなり、@n仲手川が高らかに宣言してしまったのだ。※一来到ＭＩＣＯ，仲手川就大声宣布了这件事。※一來到ＭＩＣＯ，仲手川就大聲宣布了這件事。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, 0, 0, 80, 0, 100, 100, 100);
		// SFP takes a channel index, a name, 100 and a last value (10, 8 and 5 here). Indices 0, 1
		// and 2 are the ones the SFO calls at the next black break pass back, so a renumbered
		// channel has to be changed in both places. The same trio with the same values is issued
		// again verbatim at two later block starts.
		yield return NeXAS_Script.SFP(0, "Wind06#", 100, 10);
		yield return NeXAS_Script.SFP(1, "Sea01#", 100, 8);
		yield return NeXAS_Script.SFP(2, "Semi02#", 100, 5);
		yield return NeXAS_Script.ZSRRel(0, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		// BP is called with a BGM_ value at each mood change (four times in the method); BFO is
		// yielded before some later breaks and in mid-block ahead of the next BP, and the last BFO
		// comes right before FO at the end.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
		// Voice ids run consecutively per speaker through the whole method: YUI lines use 00021068
		// to 00021109, MIKI 00011919 to 00011944, KOTONE 00030928 to 00030943 and CHIHIRO 00041077
		// to 00041087, each id once. Adding, dropping or reordering a voiced line breaks that run
		// for its speaker.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302KM, "海希※海希※海希", "@v00011919「ちょっと、たっくん汚いよー」※@v00011919「小达你干嘛，好脏啊」※@v00011919「小達你幹嘛，好髒啊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「わ、悪い……@nちゃんと掃除するから……」※「抱、抱歉……我会好好清理的……」※「抱、抱歉……我會好好清理的……」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -400, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(0, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		// Both sprites are yielded before the single XCF, so the two ZSS_ calls and the background
		// call form one cut; each passes 50 as its fifth value where a lone slot-107 sprite passes
		// 0.
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_U302ZT, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302ZT, "ことね※琴音※琴音", "@v00030928「で……及川先輩からは、何かないんですか？」※@v00030928「所以……及川学长你不说点什么吗？」※@v00030928「所以……及川學長你不說點什麼嗎？」");
		// The second SM argument need not repeat the ZSS_ value: this line passes CHIHIRO_U301EG
		// although the sprite just set was CHIHIRO_U301MJ, and the KOTONE line further on likewise
		// passes a different KOTONE value from its ZSS_ call.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041077「一応、達観の口からも聞いとかねーとな」※@v00041077「达观，我觉得你也该表个态啊」※@v00041077「達觀，我覺得你也該表個態啊」");
		yield return NeXAS_Script.SM(7, -1, "", "ふと気づけば、その場にいる面々の@n生温かい視線が、俺に注がれている。※不知什么时候，在场所有人都看向了我，大家的眼中都带着几分调侃。※不知什麼時候，在場所有人都看向了我，大家的眼中都帶著幾分調侃。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー、それは……」※「啊，这个……」※「啊，這個……」");
		yield return NeXAS_Script.SM(7, -1, "", "何気なく仲手川に視線を向けると──※我下意识地看向仲手川——※我下意識地看向仲手川——");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A, 300, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302TR3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		// CF takes an optional value in this method: 50 on some cuts like this one, 100 or 200
		// after black screens and before waits, and none on many plain cuts.
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR3, "結※结※結", "@v00021069「……ぽっ」※@v00021069「……唔」※@v00021069「……唔」");
		yield return NeXAS_Script.SM(7, -1, "", "顔を赤らめて、視線を外してしまう。※她脸一红，移开了视线。※她臉一紅，移開了視線。");
		// This ZBG_ view is followed by XSL_ instead of ZSS_; XSL_ is called only once, with three
		// Aonatsu_Enum values (CHIHIRO, MIKI, KOTONE) and then a run of -1 arguments, and it still
		// ends with CF(50) as the ZSV order requires.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, -200, -30, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A301MJ, Aonatsu_Enum.MIKI_A301KT, Aonatsu_Enum.KOTONE_A301KT, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……仲手川と付き合ってるよ。昨日から」※「……我跟仲手川在一起了。从昨天开始」※「……我跟仲手川在一起了。從昨天開始」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -200, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG3, "海希※海希※海希", "@v00011920「おおお～！@nおめでとう、たっくん、ユイちゃん！」※@v00011920「噢噢噢～！小达、小结，恭喜恭喜！」※@v00011920「噢噢噢～！小達、小結，恭喜恭喜！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ただし。お試しで、なんだけど」※「不过，还只是在体验阶段而已」※「不過，還只是在體驗階段而已」");
		// ZSRMem reuses the large first value seen in the ZSRRel pairs and passes 9999 last in
		// every call here. Unlike ZSV and XSV cuts, every ZSRMem cut yields DS(-1) and ZSS_ and
		// goes straight to the next SM with no CF or XCF.
		yield return NeXAS_Script.ZSRMem(131172, -300, 9999);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		// Inside a text, @t with four digits and then @h with a name in Aonatsu_Enum form (here
		// CHIHIRO_U301KM3) appears at the same place in all three variants. Where a string holds
		// several @t tokens, their digits rise from left to right, as in 0150 then 0350 in a YUI
		// line below.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KT, "千尋※千寻※千尋", "@v00041078「お試し……で、付き合う？　@t0200@hCHIHIRO_U301KM3なんだそりゃ？」※@v00041078「体验……交往？@t0200@hCHIHIRO_U301KM3什么鬼？」※@v00041078「體驗……交往？@t0200@hCHIHIRO_U301KM3什麼鬼？」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -100, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_U302KM, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302KM, "海希※海希※海希", "@v00011921「なんか、そこはかとなーく@n不健全な香りが……」※@v00011921「怎么闻到了一股不道德的味道……」※@v00011921「怎麼聞到了一股不道德的味道……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00030929「お、及川先輩って、見た目に似合わず@nエグい交際するんですね……」※@v00030929「哦，我倒是没看出来，原来及川学长这么会玩呀……」※@v00030929「哦，我倒是沒看出來，原來及川學長這麼會玩呀……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、そうじゃなくてね──」※「不，不是这么回事」※「不，不是這麼回事」");
		yield return NeXAS_Script.SM(7, -1, "", "正直に説明していいものか、@n仲手川にアイコンタクトを送るが……※我不知道是否可以诚实地说出来，用眼神询问仲手川……※我不知道是否可以誠實地說出來，用眼神詢問仲手川……");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A, 300, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		// Every text in this method that ends in @k is followed by at least one non-SM command and
		// then WM() before the next SM. Here ActFuru sits between the SM and WM, so that order is
		// what places ActFuru after this line and ahead of WM.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00021070「あの、@t0100@hYUI_U301AS達観さんから……」@k※@v00021070「那个，@t0100@hYUI_U301AS你来说吧……」@k※@v00021070「那個，@t0100@hYUI_U301AS你來說吧……」@k");
		// ActFuru targets NeXAS_Script.POS_YUI, which matches the YUI sprite placed in slot 107
		// for this cut; ActEsyaku near the end uses the same constant when the YUI sprite is again
		// in slot 107.
		yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_YUI, 0, 200, 3);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "本人は身体をくねくねさせたまま、@n俺からの説明を求めている。※她还在不好意思地扭着身体，把解释的工作交给了我。※她還在不好意思地扭著身體，把解釋的工作交給了我。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -400, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.CHIHIRO_U302KM2, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U302KM, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川が俺たちと遊ぶようになった時と同じだよ。@nまずはお試しで、問題なかったら@n正式にお付き合いということで」※「其实就和仲手川刚开始和我们一起玩的时候一样，先体验一番，如果没问题就正式交往」※「其實就和仲手川剛開始和我們一起玩的時候一樣，先體驗一番，如果沒問題就正式交往」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00011922「……あー、なるほどねー。@nそういう意味でのお試しかー」※@v00011922「……哦，明白了，是这个意义上的体验啊」※@v00011922「……哦，明白了，是這個意義上的體驗啊」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM, "千尋※千寻※千尋", "@v00041079「まあ、理に適ってるって言えば、@nそうかもしれねーな」※@v00041079「好吧，倒也算合情合理」※@v00041079「好吧，倒也算合情合理」");
		// This XSV is followed by a ZSRRel pair with (-50, 0) and (50, 0), then DS(-1), a single
		// sprite and XCF(50); the later cafe cuts repeat this shape with the offsets flipped
		// between 50 and -50 and the large first value varying.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -100, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131172, 50, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302ZT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302ZT, "ことね※琴音※琴音", "@v00030930「はぁ……@t0100@hKOTONE_U302MHまあ、結先輩らしいアプローチですね」※@v00030930「唉……@t0100@hKOTONE_U302MH算了，确实是结学姐会用的方式」※@v00030930「唉……@t0100@hKOTONE_U302MH算了，確實是結學姐會用的方式」");
		yield return NeXAS_Script.SM(7, -1, "", "三者三様の感想だったけど──※虽然三人的想法各不相同──※雖然三人的想法各不相同──");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(0, 50, 0);
		yield return NeXAS_Script.ZSRRel(131222, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00011923「でもでも、おめでとー！」※@v00011923「不过啊，恭喜你们！」※@v00011923「不過啊，恭喜你們！」");
		yield return NeXAS_Script.ZSRMem(131272, -400, 9999);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG3, "千尋※千寻※千尋", "@v00041080「なんだよ。@n結局あの時、春が来てたってことだな」※@v00041080「所以说啊，那时候明明就是你的春天到了嘛」※@v00041080「所以說啊，那時候明明就是你的春天到了嘛」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131172, 50, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00030931「なんだかんだで、お似合いだと思いますよ」※@v00030931「不管怎么说，我觉得你们很配」※@v00030931「不管怎麼說，我覺得你們很配」");
		yield return NeXAS_Script.SM(7, -1, "", "と口々に祝福してくれる。※但他们都对我们表示了祝福。※但他們都對我們表示了祝福。");
		// ZCF_ takes an Aonatsu_Enum value, 50 and -1 and is yielded between two SM lines without
		// any background or sprite call, so it changes only the KOTONE value after her line; the
		// ZCF at a later MIKI cut has the same argument shape without the trailing underscore.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301BS, 50, -1);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ありがとう。でも、お試しなんだけどね」※「谢谢，不过目前只是在体验」※「謝謝，不過目前只是在體驗」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, 300, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00021071「はい。あくまでもお試しでして……」※@v00021071「没错，只是在体验……」※@v00021071「沒錯，只是在體驗……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011924「そうなんだろうけどさぁ……」※@v00011924「话是这么说啦……」※@v00011924「話是這麼說啦……」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301DY, "千尋※千寻※千尋", "@v00041081「二人がこのままくっつかない未来が、@n全く想像できねーけどな」※@v00041081「我根本想象不到你们将来分手的可能性」※@v00041081「我根本想像不到你們將來分手的可能性」");
		// This quotation is left open in all three variants, with no closing bracket, and ends in
		// @k. The AM call two steps below supplies the rest, starting with @n and ending with the
		// closing bracket and its own @k, and the ZCF_ between them changes the YUI value before
		// that continuation is yielded. WM then follows AM, keeping the @k rule.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00030932「ですね。@t0130@hKOTONE_U302EGもう面倒ですから、@nさっさとお試し取っちゃっていいんじゃないですか？@k※@v00030932「说的对。@t0130@hKOTONE_U302EG这样多麻烦呀，赶紧转成正式不就好了。@k※@v00030932「說的對。@t0130@hKOTONE_U302EG這樣多麻煩呀，趕緊轉成正式不就好了。@k");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301KT, 50, -1);
		yield return NeXAS_Script.AM("@n@t0550@hKOTONE_U302DYその方が、私たちも気を使わないで済みますし」@k※@n@t0550@hKOTONE_U302DY那样我们也不用顾忌什么了」@k※@n@t0550@hKOTONE_U302DY那樣我們也不用顧忌什麼了」@k");
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR2, "結※结※結", "@v00021072「そ、それは……@n@t0150@hYUI_U301ASちょっとまだ、早いかなって。@n@t0350@hYUI_U301BSねえ、達観さん？」※@v00021072「这、这个……@t0150@hYUI_U301AS可能……还需要一点时间。@t0350@hYUI_U301BS对吧，达观？」※@v00021072「這、這個……@t0150@hYUI_U301AS可能……還需要一點時間。@t0350@hYUI_U301BS對吧，達觀？」");
		yield return NeXAS_Script.SM(7, -1, "", "チラチラとこちらを伺うようにしつつ、@n確認してくる仲手川。※仲手川一面朝我这边偷瞄，一面向我确认。※仲手川一面朝我這邊偷瞄，一面向我確認。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「う、うん……そうだね」※「嗯、嗯……是啊」※「嗯、嗯……是啊」");
		yield return NeXAS_Script.SM(7, -1, "", "そんな視線を向けられると、@nどうしても気恥ずかしくなってしまう。※被她这样看，我自然不好意思起来。※被她這樣看，我自然不好意思起來。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -200, 0, 90, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, 50, 0);
		yield return NeXAS_Script.ZSRRel(131152, -50, 0);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301DY, "海希※海希※海希", "@v00011925「さってと。@t0100@hMIKI_U302HEそろそろ仕事の時間だね」※@v00011925「好了，@t0100@hMIKI_U302HE差不多也该工作了」※@v00011925「好了，@t0100@hMIKI_U302HE差不多也該工作了」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -400, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.CHIHIRO_U302MJ, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U302BS, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302MJ, "千尋※千寻※千尋", "@v00041082「だな。@t0070@hCHIHIRO_U301MJいっちょやるか」※@v00041082「没错。@t0070@hCHIHIRO_U301MJ干活吧」※@v00041082「沒錯。@t0070@hCHIHIRO_U301MJ做事吧」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030933「お試しのお二人は、@n無駄にイチャつかないでくださいね」※@v00030933「在体验期的两位，千万不要动不动就开始调情啊」※@v00030933「在體驗期的兩位，千萬不要動不動就開始調情啊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょ、え？@nなんか、いきなり冷たくなってない？」※「喂，这……怎么感觉你们一下子就变得好冷淡」※「喂，這……怎麼感覺你們一下子就變得好冷淡」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, 400, -100, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301AS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301AS, "結※结※結", "@v00021073「い、イチャつくだなんて……@t0300@hYUI_U302EG3ぽっ」※@v00021073「调、调情……@t0300@hYUI_U302EG3哇……」※@v00021073「調、調情……@t0300@hYUI_U302EG3哇……」");
		yield return NeXAS_Script.SM(7, -1, "", "慌てて言葉をかけるのだけど、@n三人はそれに答えることなく@n開店準備に取り掛かるのだった。※我连忙抗议了一句，但其他三人没有回答，各自去准备开店了。※我連忙抗議了一句，但其他三人沒有回答，各自去準備開店了。");
		// This break runs DW, BFO(400), a black ZSV, SFO on channels 0, 1 and 2, DS(-1), CF(100)
		// and WaitTime. Later breaks keep the frame of DW, a black ZSV, CF(100) or CF(200) and a
		// wait (WaitTime or WT); BFO and SFO appear only in some of them, depending on what was
		// started earlier in the block.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.SFO(0, 100);
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.SFO(2, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WaitTime();
		// After the black break the cafe view is rebuilt with XSV, then SEFadeBG(100, 50),
		// Scroll(3000, 200, 0), XCF(100) and SENoChangeBG. Scroll is called only here, between
		// SEFadeBG and the XCF that belongs to the XSV.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, -200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeBG(100, 50);
		yield return NeXAS_Script.Scroll(3000, 200, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SENoChangeBG();
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "ランチタイムの山場を過ぎたＭＩＣＯには、@nゆったりとした時間が流れていた。※过了午餐高峰期，店里的气氛轻松悠闲。※過了午餐高峰期，店裡的氣氛輕鬆悠閒。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0301EG, "結※结※結", "@v00021074「お待たせしました。@nランチセットとアイスコーヒーです。@nご注文は以上でよろしいですか？」※@v00021074「久等了。这是您点的午间套餐和冰咖啡。请问还需要点什么吗？」※@v00021074「久等了。這是您點的午間套餐和冰咖啡。請問還需要點什麼嗎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0301BS, "結※结※結", "@v00021075「……はい。@nそれでは、ごゆっくりお召し上がりください」※@v00021075「……好的，请您慢用」※@v00021075「……好的，請您慢用」");
		yield return NeXAS_Script.SM(7, -1, "", "柔らかな笑みを浮かべて、@n仲手川は一礼をする。※仲手川带着温和的笑容鞠了一躬。※仲手川帶著溫和的笑容鞠了一躬。");
		yield return NeXAS_Script.SM(7, -1, "", "どうやら、いつもの彼女に戻ってくれたようだ。※看起来她已经恢复平常的样子了。※看起來她已經恢復平常的樣子了。");
		// The kitchen background MT_CAFECHUBO_01A comes in with its own SEFadeBG(100, 20) before
		// the usual ZSRRel pair and single sprite; the cuts that follow switch between its UBG_,
		// ZBG_ and BG_ forms only.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFECHUBO_01A, -600, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeBG(100, 20);
		yield return NeXAS_Script.ZSRRel(0, 80, 0);
		yield return NeXAS_Script.ZSRRel(131222, -80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301TN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TN, "ことね※琴音※琴音", "@v00030934「はぁ……@t0150@hKOTONE_U301MH結局、@n昨日までの結先輩不調の原因は、@n色恋沙汰でしたか……」※@v00030934「唉……@t0150@hKOTONE_U301MH我一直纳闷结学姐这些天状态为什么不好，结果是因为恋爱啊……」※@v00030934「唉……@t0150@hKOTONE_U301MH我一直納悶結學姐這些天狀態為什麼不好，結果是因為戀愛啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "俺と同じように厨房で待機している椎野が、@n深々とため息を吐いた。※跟我一样在厨房待命的椎野深深叹了口气。※跟我一樣在廚房待命的椎野深深嘆了口氣。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それに関しては……@nまあ、俺にも多少、責任があるから……」※「关于这一点……好吧，我多少也有些责任……」※「關於這一點……好吧，我多少也有些責任……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030935「多少ですか？　全責任ですよ」※@v00030935「多少？学长该负全责哦」※@v00030935「多少？學長該負全責哦」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？　全責任？」※「哎？负全责？」※「哎？負全責？」");
		yield return NeXAS_Script.ZSRMem(131172, -800, 9999);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302DY, "海希※海希※海希", "@v00011926「そうだよー。@n彼女の責任は、全て彼氏に帰するものなのです」※@v00011926「是啊。女生有什么事，责任当然全都在她的男朋友」※@v00011926「是啊。女生有什麼事，責任當然全都在她的男朋友」");
		yield return NeXAS_Script.SM(7, -1, "", "訳知り顔で頷いている海希。※海希点点头，一副很理解的表情。※海希點點頭，一副很理解的表情。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、その後ろでは、@n親父さんまで同じように頷いていた。※接着，连她身后的叔叔也同样点了点头。※接著，連她身後的叔叔也同樣點了點頭。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302ZT, "海希※海希※海希", "@v00011927「それとも何かね？　君は彼女さんに、@n責任を押しつけるような男なのかね？」※@v00011927「不然呢？难道你是那种会把责任全推给女朋友的男生？」※@v00011927「不然呢？難道你是那種會把責任全推給女朋友的男生？」");
		yield return NeXAS_Script.SM(7, -1, "", "その口調は、@nいったい何なのか問いたいところだけど──※虽然我很想反问她们为什么要用这种语气，不过——※雖然我很想反問她們為什麼要用這種語氣，不過——");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そこまでヘタれてるつもりはないって」※「我可不会做那么恶劣的事」※「我可不會做那麼惡劣的事」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011928「おぉ、言うねー」※@v00011928「哦，你说的哦」※@v00011928「哦，你說的哦」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301DY2, "ことね※琴音※琴音", "@v00030936「聞きました？　結せんぱーい」※@v00030936「听到了吗，结学姐？」※@v00030936「聽到了嗎，結學姐？」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、厨房の入り口に向かって、@n椎野が軽い口調で声をかける。※椎野朝着厨房入口处说道。※椎野朝著廚房入口處說道。");
		// This cut passes 0, 0, 80 to XSV and then, unlike the ZSRMem cuts just before, sets a
		// ZSRRel pair and finishes with XCF(50).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131172, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR, "結※结※結", "@v00021076「え……えっと……@n@t0200@hYUI_U301ASあ、ありがとう、ございます……」※@v00021076「那……那个……@t0200@hYUI_U301AS非、非常感谢……」※@v00021076「那……那個……@t0200@hYUI_U301AS非、非常感謝……」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川が、頬を染めながら、@nふにゃりと微笑んだ。※仲手川的脸颊染上红晕，绽放出了微笑。※仲手川的臉頰染上紅暈，綻放出了微笑。");
		yield return NeXAS_Script.SM(7, -1, "", "その様子に、俺も思わず緊張感が抜けてしまう。※看到她这副模样，我的紧张感也不知不觉缓和了下来。※看到她這副模樣，我的緊張感也不知不覺緩和了下來。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFECHUBO_01A, -600, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301DY, "海希※海希※海希", "@v00011929「いやー、見せつけてくれますなー」※@v00011929「哎呀，还真会秀恩爱啊」※@v00011929「哎呀，還真會秀恩愛啊」");
		yield return NeXAS_Script.ZCF(Aonatsu_Enum.MIKI_U301BS, 50, -1);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00030937「ホントですよ。@nこれから職場恋愛禁止にしませんか？」※@v00030937「就是啊。今后是不是该禁止工作场所谈情说爱？」※@v00030937「就是啊。今後是不是該禁止工作場所談情說愛？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、今のはお前らが……」※「呃，刚才是你们……」※「呃，剛才是你們……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302ZT, "海希※海希※海希", "@v00011930「えー、たっくんは@nユイちゃんの責任にしないとか言いつつ、@nちゃっかり、あたしたちの責任にはするんだー」※@v00011930「哎，小达一边说着不会把责任推给小结，一边就推到我们身上来了」※@v00011930「哎，小達一邊說著不會把責任推給小結，一邊就推到我們身上來了」");
		yield return NeXAS_Script.ZSRMem(131172, -400, 9999);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301TN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TN, "ことね※琴音※琴音", "@v00030938「はぁ……@t0120@hKOTONE_U301MH友情はいともたやすく壊れる。@n@t0450@hKOTONE_U302KM悲しいですね」※@v00030938「唉……@t0120@hKOTONE_U301MH有了对象就忘了朋友。@t0450@hKOTONE_U302KM真是让人心痛呀」※@v00030938「唉……@t0120@hKOTONE_U301MH有了對象就忘了朋友。@t0450@hKOTONE_U302KM真是讓人心痛呀」");
		yield return NeXAS_Script.SM(7, -1, "", "完全にオモチャにされてしまっている。※完全被她们当做玩具了。※完全被她們當做玩具了。");
		yield return NeXAS_Script.SM(7, -1, "", "バレたらいじられるとは思っていたが、@nまさかここまでとは……。※我想过被她们知道后会被取笑，但没想到会到这地步……※我想過被她們知道後會被取笑，但沒想到會到這地步……");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFECHUBO_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302EG, "千尋※千寻※千尋", "@v00041083「おいおい、あんまり二人をいじめてやんなよ？」※@v00041083「喂喂，也别太欺负他们了」※@v00041083「喂喂，也別太欺負他們了」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG2, "海希※海希※海希", "@v00011931「そんなこと言って、@nちーくんだってウズウズしてるじゃん？」※@v00011931「你嘴上这么说，但其实也跃跃欲试了吧？」※@v00011931「你嘴上這麼說，但其實也躍躍欲試了吧？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302EG2, "千尋※千寻※千尋", "@v00041084「あ、わかる？」※@v00041084「啊，被你发现了」※@v00041084「啊，被你發現了」");
		yield return NeXAS_Script.SM(7, -1, "", "どうやら、ここには味方はいない……※看来这里是没有友军了……※看來這裡是沒有友軍了……");
		yield return NeXAS_Script.SM(7, -1, "", "いや、いるじゃないか。@nお試しだけど、彼女が。※不对，不是有的吗？我有女朋友在，虽然还在体验阶段。※不對，不是有的嗎？我有女朋友在，雖然還在體驗階段。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -50, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00021077「ううぅ……達観さんごめんなさい。@n私のせいで……」※@v00021077「唔唔……达观对不起，都是我的错……」※@v00021077「唔唔……達觀對不起，都是我的錯……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、俺も気にしてないし、@n仲手川も気にしなくていいからね」※「没事，我又不介意，所以你也别多想啦」※「沒事，我又不介意，所以你也別多想啦」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021078「はいっ……@t0100@hYUI_U301DYああ、達観さんって@nなんて頼もしくて、素敵……」※@v00021078「好的……@t0100@hYUI_U301DY啊啊，达观真可靠，好棒啊……」※@v00021078「好的……@t0100@hYUI_U301DY啊啊，達觀真可靠，好棒啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "ダメだ。お試しの彼女は、@nどこかへ旅立ってしまっている。※不行了。我这体验期的女朋友已经不知魂游何方了。※不行了。我這體驗期的女朋友已經不知魂游何方了。");
		// Here, as in several later cuts, ZSV is followed directly by ZSS_ and CF without DS(-1);
		// all cuts in this method still end in CF before the next SM.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFECHUBO_01A, -600, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030939「やれやれ……。@n@t0200@hKOTONE_U302HEところで、二人はデートとかしないんですか？」@k※@v00030939「真受不了……@t0200@hKOTONE_U302HE话说回来，你们俩不约个会什么的吗？」@k※@v00030939「真受不了……@t0200@hKOTONE_U302HE話說回來，你們倆不約個會什麼的嗎？」@k");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301KT, 50, -1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ、デート、ね……@nどう思う、仲手川？」※「哦，约会啊……仲手川，你觉得呢？」※「哦，約會啊……仲手川，你覺得呢？」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131172, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301SK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK2, "結※结※結", "@v00021079「デ、デデ、デートですか！？@nそれは一大事じゃないですか！」※@v00021079「约、约约、约会？！这可是不得了的大事呀！」※@v00021079「約、約約、約會？！這可是不得了的大事呀！」");
		// Only the Japanese variant carries @r tokens: @r, the word, @, its kana reading, @. The
		// Chinese variants have none, and @n line marks also appear mainly in the Japanese text,
		// so only @v and @t/@h tokens are matched across all three variants.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302IK2, "結※结※結", "@v00021080「まさに@r青天@せいてん@の@r霹靂@へきれき@、いざ@r門倉@かどくら@です！」※@v00021080「真是晴天霹雳，大祸临头啊！」※@v00021080「真是晴天霹靂，大禍臨頭啊！」");
		yield return NeXAS_Script.SM(7, -1, "", "よほど混乱しているのか、@n仲手川の口にしたことわざは、@n微妙に意味を外している気がした。※或许是因为太过混乱，仲手川说出的词似乎不太能对上她想表达的意思。※或許是因為太過混亂，仲手川說出的詞似乎不太能對上她想表達的意思。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM, "千尋※千寻※千尋", "@v00041085「いや、そこまで意気込まなくても……」※@v00041085「不，倒也不需要这么有干劲……」※@v00041085「不，倒也不需要這麼有幹勁……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011932「いいじゃーん。バイトが終わったら、@n夜の音島デートでも楽しんじゃいなよ？」@k※@v00011932「这不是个好主意吗？打工结束后，可以好好享受一下音岛的夜晚约会呀」@k※@v00011932「這不是個好主意嗎？打工結束後，可以好好享受一下音島的夜晚約會呀」@k");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U302KT, 50, -1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00021081「夜の……音島で……@t0300@hYUI_U301TRデート！　ですか……@n@t0550@hYUI_U302TR3ど、どうします、達観さん？」※@v00021081「音岛的……夜晚……@t0300@hYUI_U301TR约会！是吗……@t0550@hYUI_U302TR3怎、怎么办，达观？」※@v00021081「音島的……夜晚……@t0300@hYUI_U301TR約會！是嗎……@t0550@hYUI_U302TR3怎、怎麼辦，達觀？」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川はクイクイと俺の服の裾を@n引っ張ってくる。※仲手川扯扯我衣服下摆。※仲手川扯扯我衣服下擺。");
		yield return NeXAS_Script.SM(7, -1, "", "俺としても、@n非常に魅力的な提案なのだけど……※这对我来说也是个非常有吸引力的提议，不过……※這對我來說也是個非常有吸引力的提議，不過……");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川の家って、門限ないの？」※「你家有门禁时间吧？」※「你家有門禁時間吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "今まで聞いた話から想像すると、@nあって然るべきだと思うけど。※这是根据目前听说的情况所做出的合理猜测。※這是根據目前聽說的情況所做出的合理猜測。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MS, "結※结※結", "@v00021082「そ、そうでした……。@n@t0350@hYUI_U301IKかくなる上は……父と刺し違えてでも！」※@v00021082「是、是的……@t0350@hYUI_U301IK既然如此……就算跟爸爸拼命我也……！」※@v00021082「是、是的……@t0350@hYUI_U301IK既然如此……就算跟爸爸拚命我也……！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、今日はやめとこうか」※「不，今天还是算了吧」※「不，今天還是算了吧」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00011933「それならオフの日に行きなよー」※@v00011933「那就在休息日去吧」※@v00011933「那就在休息日去吧」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだね。@n今度、予定を合わせて行こうか？」※「是啊。下次我们先计划一下再去吧？」※「是啊。下次我們先計劃一下再去吧？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00021083「はいっ！　約束ですよ、達観さん！」※@v00021083「好的！我们说好了哦，达观！」※@v00021083「好的！我們說好了哦，達觀！」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言って、仲手川は弾けるような@n笑みを浮かべるのだった。※说着，仲手川笑逐颜开。※說著，仲手川笑逐顏開。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.BFO(400);
		// SEFadeOutBG(200) comes between BFO and the black ZSV here, and after WaitTime the block
		// resumes with SEChangeBG and SW; one narration line is then yielded before any background
		// is set, and DW closes it before the MT_CAFE_02A view is built.
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WaitTime();
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "そして、バイトの終了時間となり──※然后，到了工作结束的时间——※然後，到了工作結束的時間——");
		yield return NeXAS_Script.DW();
		// Here ZSV and ZSS_ come first and SEFadeBG(0, 0), the SFP trio, CF, BP and SW follow,
		// repeating the SEFadeBG and SFP values of the opening block.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_02A, 180, -30, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SEFadeBG(0, 0);
		yield return NeXAS_Script.SFP(0, "Wind06#", 100, 10);
		yield return NeXAS_Script.SFP(1, "Sea01#", 100, 8);
		yield return NeXAS_Script.SFP(2, "Semi02#", 100, 5);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃ、行こうか」※「那我们走吧」※「那我們走吧」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00021084「はいっ」※@v00021084「好的」※@v00021084「好的」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00030940「それじゃ、お気をつけてー」※@v00030940「路上小心啊」※@v00030940「路上小心啊」");
		yield return NeXAS_Script.SM(7, -1, "", "いつもは一緒に駅まで行くはずの椎野は、@nのんびりとコーヒーを飲みながら手を振っていた。※椎野平时都会跟我们一起去到车站，但现在她却悠闲地喝着咖啡，挥手向我们道别。※椎野平時都會跟我們一起去到車站，但現在她卻悠閒地喝著咖啡，揮手向我們道別。");
		// This ZSV uses -220 against 180 in the ZSV at the start of the block on the same ZBG_
		// background, with -30 and 100 kept, so only the first offset changes between the two
		// cuts.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_02A, -220, -30, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302HE, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あれ？　椎野、帰らないの？」※「咦？椎野，你不回去吗？」※「咦？椎野，你不回去嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030941「帰りますよ？@nでも、今日は一人で涼みたい気分なので」※@v00030941「回啊。但是今天我想一个人凉快凉快」※@v00030941「回啊。但是今天我想一個人涼快涼快」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM, "千尋※千寻※千尋", "@v00041086「まあ、確かにあの二人と一緒はきついよな……」※@v00041086「嗯，和他们两个一起确实会给自己添堵……」※@v00041086「嗯，和他們兩個一起確實會給自己添堵……」");
		yield return NeXAS_Script.SM(7, -1, "", "苦笑を浮かべている千尋は、@n励ますように椎野の肩を叩いている。※千寻露出苦笑，拍拍椎野的肩膀以示安慰。※千尋露出苦笑，拍拍椎野的肩膀以示安慰。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……わかった。@n椎野も気をつけて帰れよ」※「啊……我知道了。你回去路上也要小心啊」※「啊……我知道了。你回去路上也要小心啊」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00030942「はいはい。お疲れ様でしたー」※@v00030942「好的好的，辛苦了」※@v00030942「好的好的，辛苦了」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_02A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, "", "そんなヤル気のない言葉に見送られつつ、@nＭＩＣＯを出ようとした時だ──※我们听着椎野懒洋洋的话，正准备离开ＭＩＣＯ时——※我們聽著椎野懶洋洋的話，正準備離開ＭＩＣＯ時——");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00011934「あっ、たっくん……ちょっと待って」※@v00011934「啊，小达……等一下」※@v00011934「啊，小達……等一下」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん？　どうしたの？」※「嗯？怎么了？」※「嗯？怎麼了？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00011935「ちょっと言っときたいことがあって」※@v00011935「有点事想跟你说说」※@v00011935「有點事想跟你說說」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、何？」※「嗯，什么事？」※「嗯，什麼事？」");
		yield return NeXAS_Script.SM(7, -1, "", "海希は、少し仲手川と離れた場所まで俺を連れてきて、@nささやくように俺に告げた。※海希把我带到离仲手川有段距离的地方，轻声跟我说。※海希把我帶到離仲手川有段距離的地方，輕聲跟我說。");
		// XSV here passes 600, -300 and 180; the ZSV a few lines below passes the same 600, -300
		// with 220 as the third value, keeping the first two fixed while only the third changes.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_02A, 600, -300, 180, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131172, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301MJ, "海希※海希※海希", "@v00011936「ユイちゃんを泣かせたら、ダメなんだからね？」※@v00011936「你可不能惹小结伤心呀，知道吗？」※@v00011936「你可不能惹小結傷心呀，知道嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ……うん」※「啊……嗯」※「啊……嗯」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302ZT, "海希※海希※海希", "@v00011937「とってもいい子なんだから、@n傷つけたり泣かせたりしたら、あたしが怒るんだからね？」※@v00011937「她是个很好的女生，如果你伤害了她，惹她哭了，我可是要生气的哦」※@v00011937「她是個很好的女生，如果你傷害了她，惹她哭了，我可是要生氣的哦」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川とは親友と言える間柄だからこそ、@nわざわざこんな事を言ってきたのだろう。※她和仲手川可以说是很亲密的朋友，所以才会这样叮嘱我。※她和仲手川可以說是很親密的朋友，所以才會這樣叮囑我。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「わかってるよ。@n……ていうか、まだお試しだから、@n振られたら笑ってくれ」※「我知道的……而且，现在还是体验期，要是我被甩了，你就尽管笑我吧」※「我知道的……而且，現在還是體驗期，要是我被甩了，你就儘管笑我吧」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_02A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, "", "仲手川を気遣う海希の言葉は@nもちろん混じり気のない善意からのものだ。※海希对仲手川的关心当然是出于纯粹的善意。※海希對仲手川的關心當然是出於純粹的善意。");
		yield return NeXAS_Script.SM(7, -1, "", "でも、少しだけ、胸の痛みを覚えてしまう。※但这让我胸口隐隐作痛。※但這讓我胸口隱隱作痛。");
		yield return NeXAS_Script.SM(7, -1, "", "だって俺は……※因为我……※因為我……");
		// This is the only SM with a named, voiced speaker and -1 as second argument: the MIKI
		// sprite for the line is set by the ZSS_ after it, and CF(100) then WM complete the @k
		// order.
		yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011938「たっくんなら……@t0200@hMIKI_U301AS大丈夫だよ」@k※@v00011938「小达……@t0200@hMIKI_U301AS我相信你一定没问题」@k※@v00011938「小達……@t0200@hMIKI_U301AS我相信你一定沒問題」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_02A, 600, -300, 220);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301AS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "ゆっくりと首を横に振った海希は、@nなぜか寂しそうな表情を浮かべていた。※海希缓缓摇了摇头，表情不知为何带着一丝惆怅。※海希緩緩搖了搖頭，表情不知為何帶著一絲惆悵。");
		yield return NeXAS_Script.SM(7, -1, "", "ひょっとして俺も、@n同じような表情をしていたのかもしれない。※我的表情说不定也跟她一样。※我的表情說不定也跟她一樣。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_02A, -300, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(0, 50, 0);
		yield return NeXAS_Script.ZSRRel(131222, -50, 0);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだったら、いいんだけどな……」※「借你吉言……」※「借你吉言……」");
		yield return NeXAS_Script.SM(7, -1, "", "そこに関して、一番自信がないのは、@n他ならぬ俺自身だったりする。※对此最没有信心的不是别人，正是我自己。※對此最沒有信心的不是別人，正是我自己。");
		yield return NeXAS_Script.SM(7, -1, "", "とはいえ、もう決めたことだ。※尽管如此，我也已经下定了决心。※儘管如此，我也已經下定了決心。");
		yield return NeXAS_Script.SM(7, -1, "", "今の自分の選択を、後悔しているわけじゃない。※我并不后悔自己现在的选择。※我並不後悔自己現在的選擇。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_02A, 300, -100, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃあ、また明日な」※「那我们明天见」※「那我們明天見」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00011939「うん、たっくん、@t0220@hMIKI_A301TR2さよなら……」※@v00011939「嗯，小达@t0220@hMIKI_A301TR2再见……」※@v00011939「嗯，小達@t0220@hMIKI_A301TR2再見……」");
		yield return NeXAS_Script.SM(7, -1, "", "幼なじみに軽く手を振ってから、@n俺はＭＩＣＯを後にするのだった──※我向我的发小轻轻挥手，离开了ＭＩＣＯ——※我向我的兒時玩伴輕輕揮手，離開了ＭＩＣＯ——");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		// Two SP calls bracket this break: the first follows the black ZSV, the second follows
		// SFO, CF(100) and WT(100), and WT(200) comes after it before the next view is built.
		yield return NeXAS_Script.SP("Door02O", 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SFO(0, 100);
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.SFO(2, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SP("Door02C", 100);
		yield return NeXAS_Script.WT(200);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_02A, 400, 0, 80, 0, 100, 100, 100);
		// The SFP trio is issued a third time with identical values, and SFO on 0, 1 and 2 closes
		// it at the next break, as in the two earlier blocks.
		yield return NeXAS_Script.SFP(0, "Wind06#", 100, 10);
		yield return NeXAS_Script.SFP(1, "Sea01#", 100, 8);
		yield return NeXAS_Script.SFP(2, "Semi02#", 100, 5);
		yield return NeXAS_Script.ZSRRel(0, 100, 0);
		yield return NeXAS_Script.ZSRRel(131222, -100, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00011940「はぁ……」※@v00011940「呼……」※@v00011940「呼……」");
		// Narration lines carry no speaker mark in code; the change of first-person viewpoint in
		// this block lives only in the strings, so the calls stay first argument 7, -1 and an
		// empty name like all other narration.
		yield return NeXAS_Script.SM(7, -1, "", "ゆっくりとドアが閉まってから、@nあたしは小さくため息を吐いた。※门慢慢关上之后，我轻轻叹了口气。※門慢慢關上之後，我輕輕嘆了口氣。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00011941（ふられちゃったかぁ……）※@v00011941（被甩了啊……）※@v00011941（被甩了啊……）");
		yield return NeXAS_Script.SM(7, -1, "", "ううん……土俵にすら上がってないんだから、@nそれ以前の問題だよね……。※不……我甚至连比赛场都没上，谈不上甩不甩吧……※不……我甚至連比賽場都沒上，談不上甩不甩吧……");
		yield return NeXAS_Script.SM(7, -1, "", "言っちゃえば、不戦敗になるのかな？※换而言之也就是不战而败？※換而言之也就是不戰而敗？");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302HE, "海希※海希※海希", "@v00011942「まあ、二人ともお似合いだし……」※@v00011942「算了，他们两个挺般配的……」※@v00011942「算了，他們兩個挺速配的……」");
		yield return NeXAS_Script.SM(7, -1, "", "あたしにとって、何より嬉しいのは、@nたっくんとユイちゃんが幸せそうなこと。※最让我开心的是，小达和小结看起来很幸福。※最讓我開心的是，小達和小結看起來很幸福。");
		yield return NeXAS_Script.SM(7, -1, "", "だから……寂しいけど、悔しくない。※所以……我虽然惆怅，但并没有不甘心。※所以……我雖然惆悵，但並沒有不甘心。");
		yield return NeXAS_Script.SM(7, -1, "", "だから……悲しいけど、つらくない。※所以……我虽然伤心，但并不难过。※所以……我雖然傷心，但並不難過。");
		yield return NeXAS_Script.SM(7, -1, "", "だから……※所以……※所以……");
		yield return NeXAS_Script.SM(7, -1, "", "これで、あたしの初恋は、終わりなんだ。※我可以让自己的初恋在这里结束了。※我可以讓自己的初戀在這裡結束了。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011943「さて……@t0150@hMIKI_U301BS気持ち、切り替えていきますか」※@v00011943「好了……@t0150@hMIKI_U301BS转换下心情吧」※@v00011943「好了……@t0150@hMIKI_U301BS轉換一下心情吧」");
		yield return NeXAS_Script.SM(7, -1, "", "そう小さく口にしてから振り返ると……※我小声说完，转过了身……※我小聲說完，轉過了身……");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_02A, -400, 0, 80, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 100, 0);
		yield return NeXAS_Script.ZSRRel(131222, -100, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		// ZSRRel offsets here are ±100 as in the cut just above, double the ±50 used in most cafe
		// cuts.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00030943「話くらいは……聞いてあげますよ……」※@v00030943「如果想说什么……我可以听你说……」※@v00030943「如果想說什麼……我可以聽你說……」");
		yield return NeXAS_Script.SM(7, -1, "", "不機嫌そうな表情で、@nコーヒーを飲んでいるコトちゃん。※小琴正一脸不爽地喝着咖啡。※小琴正一臉不爽地喝著咖啡。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302KM, "千尋※千寻※千尋", "@v00041087「あ、ええと……@n@t0150@hCHIHIRO_A301KMまあ……俺はいないものだと思ってくれれば」※@v00041087「啊，呃……@t0150@hCHIHIRO_A301KM好吧……你们可以当我不存在」※@v00041087「啊，呃……@t0150@hCHIHIRO_A301KM好吧……你們可以當我不存在」");
		yield return NeXAS_Script.SM(7, -1, "", "どこか居心地が悪そうにしているちーくん。※小千看起来有些不自在。※小千看起來有些不自在。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_02A, 400, 0, 90, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131222, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301AS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011944「あははっ、@t0200@hMIKI_U301TR2それじゃあ……@n少しだけ付き合ってもらおうかな」※@v00011944「哈哈，@t0200@hMIKI_U301TR2那么……就稍微陪陪我吧」※@v00011944「哈哈，@t0200@hMIKI_U301TR2那麼……就稍微陪陪我吧」");
		yield return NeXAS_Script.SM(7, -1, "", "悲しいけど、涙が出るほどじゃない。※虽然悲伤，但还不至于流泪。※雖然悲傷，但還不至於流淚。");
		yield return NeXAS_Script.SM(7, -1, "", "寂しいけど、叫びたくなるほどじゃない。※虽然失落，但还不至于喊出来。※雖然失落，但還不至於喊出來。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_02A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, "", "きっとこれは……@n初恋のほろ苦い思い出として、@nあたしの記憶に残っていくのだろう。※这想必会作为我初恋的一段苦涩回忆，留在我的记忆中。※這想必會作為我初戀的一段苦澀回憶，留在我的記憶中。");
		yield return NeXAS_Script.SM(7, -1, "", "そう、えてして、@n初恋は実らないものなんだ……。※是啊，初恋往往无疾而终……※是啊，初戀往往無疾而終……");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.SFO(0, 100);
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.SFO(2, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(150);
		// SE_WALK_ROAD is given 0 first, and the SFP after it uses index 1, so 0 and 1 are the
		// indices that SFO(0) and SFO(1) pass further down; index 2 is not used in this block. The
		// ZSRRel pair moves on the third value, (0, -50) against (0, 50).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_02A, -200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.SE_WALK_ROAD(0, 100, 100, 0, 0, 100, 0);
		yield return NeXAS_Script.SFP(1, "Walk03#", 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, -50);
		yield return NeXAS_Script.ZSRRel(131222, 0, 50);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301TR2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301TR2, "結※结※結", "@v00021085「あ、あの……」※@v00021085「那、那个……」※@v00021085「那、那個……」");
		yield return NeXAS_Script.SM(7, -1, "", "駅へと向かう道すがら、@nおずおずと仲手川が口を開いた。※在去车站的路上，仲手川怯生生地开口了。※在去車站的路上，仲手川怯生生地開口了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どうしたの？」※「怎么了？」※「怎麼了？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301TR, "結※结※結", "@v00021086「私たちは、お試しの彼氏彼女ですよね？」※@v00021086「我们是体验期的男女朋友对吧？」※@v00021086「我們是體驗期的男女朋友對吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん」※「嗯」※「嗯」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301TR, "結※结※結", "@v00021087「それなら、これから色々なことを@n試してみるべき……@t0550@hYUI_A301TR2ですよね？」※@v00021087「那就应该体验各种不同的事情……@t0550@hYUI_A301TR2对吧？」※@v00021087「那就應該體驗各種不同的事情……@t0550@hYUI_A301TR2對吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ、確かにそうかもね……」※「嗯，有道理……」※「嗯，有道理……」");
		yield return NeXAS_Script.SM(7, -1, "", "脳内が一瞬だけピンク色になってしまったが、@nそれを何とか追い払う。※我脑中一瞬间想到了一些色色的事，但好歹还是将它们驱除了。※我腦中一瞬間想到了一些色色的事，但好歹還是將它們驅除了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お互いが合うか合わないかは、@n色々と試してみないとわからないしね」※「毕竟彼此是否合适，只有经过各种体验才能知道」※「畢竟彼此是否合適，只有經過各種體驗才能知道」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG3, "結※结※結", "@v00021088「そうそう、そうなんです！」※@v00021088「对对，就是这样！」※@v00021088「對對，就是這樣！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でも……差し当たって、何からしようか？」※「不过……我们现在该从什么开始呢？」※「不過……我們現在該從什麼開始呢？」");
		yield return NeXAS_Script.SM(7, -1, "", "普通の恋人って……@n最初は何からスタートするものなんだろうか？※普通的情侣……通常是先从什么开始的呢？※普通的情侶……通常是先從什麼開始的呢？");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301AS, "結※结※結", "@v00021089「えっとですね……@t0150@hYUI_A301EGここは、@n『千里の道も一歩から』ということで……」※@v00021089「这个嘛……@t0150@hYUI_A301EG有道是“千里之行始于足下”……」※@v00021089「這個嘛……@t0150@hYUI_A301EG有道是“千里之行始於足下”……」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_02A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		// This is the only place SFO is called with a single argument; every other SFO passes a
		// second value of 100 or 200.
		yield return NeXAS_Script.SFO(0);
		yield return NeXAS_Script.SFO(1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, "", "そして、２、３度深呼吸をしてから、@n仲手川は俺に向かって手を差し出してくる。※仲手川深呼吸了两三次之后，朝我伸出手。※仲手川深呼吸了兩三次之後，朝我伸出手。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_02A, -200, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A302TR3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		// BFO(400) here is the first BFO since the BP at the end-of-shift block, and the next BP,
		// with a new BGM_ value, comes a few cuts later.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302TR3, "結※结※結", "@v00021090「手を……つなぎませんか？」※@v00021090「我们……来牵手吧？」※@v00021090「我們……來牽手吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん。そう……だね」※「嗯，也是……」※「嗯，也是……」");
		yield return NeXAS_Script.SM(7, -1, "", "なるほど、確かにそれは……恋人同士が@n最初にする行為に相応しいだろう。※确实，对于刚交往的情侣来说，牵手是很适合体验的行为。※確實，對於剛交往的情侶來說，牽手是很適合體驗的行為。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301TR, "結※结※結", "@v00021091「よろしければ……@t0150どうぞ」@k※@v00021091「如果你不介意的话……@t0150来吧」@k※@v00021091「如果你不介意的話……@t0150來吧」@k");
		// ActEsyaku follows the @k text and precedes WM, the same slot ActFuru takes earlier; both
		// are called with NeXAS_Script.POS_YUI.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃ、じゃあ失礼して……」※「那、那就试试吧……」※「那、那就試試吧……」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_02A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, "", "そう自分を納得させつつ、@n俺はおもむろに差し出された仲手川の手に触れた。※我一边说服自己，一边握住了仲手川伸过来的手。※我一邊說服自己，一邊握住了仲手川伸過來的手。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, -350, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KANDO2);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301DY, "結※结※結", "@v00021092「達観さんの手……大きくて温かいです」※@v00021092「你的手……好大，好温暖」※@v00021092「你的手……好大，好溫暖」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川の手は……」※「你的手……」※「你的手……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00021093「どうでしょうか？」※@v00021093「怎么样？」※@v00021093「怎麼樣？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「やわらかい……」※「很柔软……」※「很柔軟……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG3, "結※结※結", "@v00021094「……ふふっ」※@v00021094「……嘻嘻」※@v00021094「……嘻嘻」");
		// The one-argument ZSV form takes only the background value; SE_WALK_ROAD is then issued
		// again with 50 in place of 100 as its second value, and SFP uses its short form with just
		// index 1 and the name.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_02A);
		yield return NeXAS_Script.SE_WALK_ROAD(0, 50, 100, 0, 0, 100, 0);
		yield return NeXAS_Script.SFP(1, "Walk03#");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "そんな探り合うような感想を、互いに口にする。※我们都说出了自己的感受。※我們都說出了自己的感受。");
		yield return NeXAS_Script.SM(7, -1, "", "今までも何度か、仲手川の手に触れたことはある。※我之前也好几次碰到过她的手。※我之前也好幾次碰到過她的手。");
		yield return NeXAS_Script.SM(7, -1, "", "だけどそれはどちらかと言えば、@n興奮した様子の仲手川が、無意識に触ってきた時とかの、@n突発的なものだった。※但都是因为一些突发性的事情，比如兴奋的仲手川不自觉地抓住我的手。※但都是因為一些突發性的事情，比如興奮的仲手川不自覺地抓住我的手。");
		yield return NeXAS_Script.SM(7, -1, "", "『手を握ろう』と意識して握った彼女の手は、@n文字通り@r白魚@しらうお@のようで、@n強く握れば壊れてしまいそうだった。※这是我第一次有意识地握住她的手，感觉手中就像真的握着一条银鱼似的，有点担心太用力就会捏坏它。※這是我第一次有意識地握住她的手，感覺手中就像真的握著一條銀魚似的，有點擔心太用力就會捏壞它。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, 300, 100, 120);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ヤバい……今の俺、@n絶対に顔が赤いでしょ？」※「糟糕……现在我肯定脸红了吧？」※「糟糕……現在我肯定臉紅了吧？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00021095「はい、真っ赤です……。@nきっと私も、ですよね？」※@v00021095「是的，红透了……我一定也是吧？」※@v00021095「是的，紅透了……我一定也是吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、真っ赤だ」※「嗯，红透了」※「嗯，紅透了」");
		yield return NeXAS_Script.SM(7, -1, "", "心臓が、うるさいほどにドキドキしている。※心跳声大得像擂鼓一般。※心跳聲大得像擂鼓一般。");
		yield return NeXAS_Script.SM(7, -1, "", "暑さのせいもあいまって、@n口の中がカラカラだった。※再加上炎热的天气，我只感觉嘴里很干。※再加上炎熱的天氣，我只感覺嘴裡很乾。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でも……いいよね、こういうの」※「不过……这样真不错啊」※「不過……這樣真不錯啊」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021096「はい……恋人同士っぽくて」※@v00021096「嗯……很有情侣的样子」※@v00021096「嗯……很有情侶的樣子」");
		yield return NeXAS_Script.SM(7, -1, "", "嬉しそうに笑った仲手川だったが、@n急に申し訳なさそうに眉を寄せて──※仲手川开心地笑了，但突然又皱起眉头——※仲手川開心地笑了，但突然又皺起眉頭——");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021097「ああっ……ごめんなさい。@n緊張しているのか、手が汗ばんじゃってます」※@v00021097「啊……对不起。可能是因为紧张吧，我的手直冒汗」※@v00021097「啊……對不起。可能是因為緊張吧，我的手直冒汗」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、俺もだから、おあいこだよ」※「没事，我也一样，我们彼此彼此」※「沒事，我也一樣，我們彼此彼此」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00021098「ふふっ、これじゃあ、@nどっちの汗か、わかりませんね……」※@v00021098「哈哈，那这么一来就分不清是谁的汗了……」※@v00021098「哈哈，那這麼一來就分不清是誰的汗了……」");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SFO(1, 200);
		yield return NeXAS_Script.CF(200);
		yield return NeXAS_Script.WT(150);
		// SP("Train12") is yielded between WT(150) and WT(200) while the screen is still black,
		// and SW follows before the first narration line of the train block.
		yield return NeXAS_Script.SP("Train12", 100);
		yield return NeXAS_Script.WT(200);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "やがて駅に至り、@nちょうどやって来た門倉行きの電車に乗り込む。※不久我们到了车站，正好赶上了开往门仓的电车。※不久我們到了車站，正好趕上了開往門倉的電車。");
		yield return NeXAS_Script.SM(7, -1, "", "もちろん、手はつないだままで。※当然，我们依旧手牵着手。※當然，我們依舊手牽著手。");
		// XSV on the train background is followed by SK(0, 1, 1), the first SK since the start of
		// the event.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02A, 600, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SK(0, 1, 1);
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131172, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR, "結※结※結", "@v00021099「初めてお会いしたこの電車で、@n手をつないでいるなんて……」※@v00021099「我们第一次见面就是在这趟车上，想不到竟然能在这里手牵手……」※@v00021099「我們第一次見面就是在這趟車上，想不到竟然能在這裡手牽手……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「変な感じがする？」※「感觉很奇怪吗？」※「感覺很奇怪嗎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021100「いいえ、感動してます。@n@t0350@hYUI_U301EG……達観さんはどうですか？」※@v00021100「不，很感动。@t0350@hYUI_U301EG……你呢？」※@v00021100「不，很感動。@t0350@hYUI_U301EG……你呢？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ……俺も感動してるかな」※「嗯……我也很感动」※「嗯……我也很感動」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00021101「同じですね」※@v00021101「那我们一样呢」※@v00021101「那我們一樣呢」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ほかにも……」※「啊，还有……」※「啊，還有……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00021102「えっ？」※@v00021102「哎？」※@v00021102「哎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あったかい気分に……なってる」※「感觉心里……很温暖」※「感覺心裡……很溫暖」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR3, "結※结※結", "@v00021103「そ、それなら、私も同じですよ。@n@t0350@hYUI_U301EGなんというか、胸の奥から、@t0650@hYUI_U301DYじわぁ～って」※@v00021103「我、我也一样。@t0350@hYUI_U301EG怎么说呢，有暖暖的东西从心底@t0650@hYUI_U301DY一下子涌了上来」※@v00021103「我、我也一樣。@t0350@hYUI_U301EG怎麼說呢，有暖暖的東西從心底@t0650@hYUI_U301DY一下子湧了上來」");
		yield return NeXAS_Script.SM(7, -1, "", "妙なところで張り合ってくる仲手川を見て、@n頬が緩んでしまうのを自覚する。※看到她在这种奇怪的方面不甘示弱的样子，我感觉自己的嘴角正不由自主地往上翘。※看到她在這種奇怪的方面不甘示弱的樣子，我感覺自己的嘴角正不由自主地往上翹。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR2, "結※结※結", "@v00021104「あ、あの……達観さん。@n他に……私にしてほしいことはありますか？」※@v00021104「那、那个……达观，你……还有什么想让我做的事吗？」※@v00021104「那、那個……達觀，你……還有什麼想讓我做的事嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "……しかし、どうしていつも仲手川は、@n男を勘違いさせる言葉を選んでしまうのだろうか？※……但是，为什么仲手川老是要说一些会让男人误会的话呢？※……但是，為什麼仲手川老是要說一些會讓男人誤會的話呢？");
		yield return NeXAS_Script.SM(7, -1, "", "こんな台詞を聞かせられれば、@n不埒な思いを抱いても仕方ないだろう。※听到这些话，真的很容易往那方面去想。※聽到這些話，真的很容易往那方面去想。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「急に言われても……」※「我一时也想不出来……」※「我一時也想不出來……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00021105「お試しですけど……@nできる限り、達観さん好みの女になりたいので」※@v00021105「虽然说是体验……但我想尽可能成为你喜欢的那种女性」※@v00021105「雖然說是體驗……但我想盡可能成為你喜歡的那種女性」");
		yield return NeXAS_Script.SM(7, -1, "", "今の仲手川の台詞は、いわゆる@n『純粋異性交遊』の範囲では出てこないはず。※仲手川现在说的话应该已经脱离了“纯粹异性交往”的范围。※仲手川現在說的話應該已經脫離了“純粹異性交往”的範圍。");
		yield return NeXAS_Script.SM(7, -1, "", "慌てて周囲を確認するが、@n誰も俺たちの会話に、聞き耳を立てていないようだった。※我慌慌张张地朝四周看，但似乎没有人在意我们的谈话。※我慌慌張張地朝四周看，但似乎沒有人在意我們的談話。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……悪い。@n今はちょっと、思いつかないな……」※「啊……抱歉。我现在一时也想不到……」※「啊……抱歉。我現在一時也想不到……」");
		yield return NeXAS_Script.SM(7, -1, "", "いや、もちろん思いつくよ？※不，实际我想了。※不，實際我想了。");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川に、あんなことやこんなことをして欲しいって。※想让仲手川做这样那样的事。※想讓仲手川做這樣那樣的事。");
		yield return NeXAS_Script.SM(7, -1, "", "もちろん、そんなこと口が裂けても言えないけど。※但那都是些无论如何也不能说出口的事。※但那都是些無論如何也不能說出口的事。");
		yield return NeXAS_Script.SM(7, -1, "", "…………少なくとも、今は。※…………至少现在不能说。※…………至少現在不能說。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021106「そうですか……@n@t0200@hYUI_U301AS思いついたら、遠慮しないで言ってくださいね？」※@v00021106「是吗……@t0200@hYUI_U301AS如果想到了，不用客气尽管说出来」※@v00021106「是嗎……@t0200@hYUI_U301AS如果想到了，不用客氣儘管說出來」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……まあ、前向きに検討するよ」※「啊……好吧，我会积极考虑的」※「啊……好吧，我會積極考慮的」");
		yield return NeXAS_Script.SM(7, -1, "", "前向きに検討する……@n何とも素晴らしい日本語だ。※积极考虑……这句话真是太好用了。※積極考慮……這句話真是太好用了。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00021107「そ、それでは、@n私からお願いしていいですか？」※@v00021107「那、那我可以拜托你点事吗？」※@v00021107「那、那我可以拜託你點事嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "そう口にした仲手川の表情を見た瞬間に、@n俺は悟った。※看到仲手川说这句话时脸上的表情，我恍然大悟。※看到仲手川說這句話時臉上的表情，我恍然大悟。");
		yield return NeXAS_Script.SM(7, -1, "", "本題は、こっちの方だったのだと。※她真正想说的其实是这个。※她真正想說的其實是這個。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もちろんだよ。@nそれで、何かな？」※「当然，什么事呢？」※「當然，什麼事呢？」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川はつないだ手に、@n少しだけ力を入れてから答える。※我感觉到仲手川的手微微捏紧了。※我感覺到仲手川的手微微捏緊了。");
		// The BBG_ view with 250 as its third value switches SK's second value to 0 and uses
		// SEFadeBG(100, 0); the return to the BG_ view below restores SK(0, 1, 1) and
		// SEFadeBG(100, 100), so the two cuts are set as a matching pair.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_TRAIN_02A, 800, 0, 250, 0, 100, 100, 100);
		yield return NeXAS_Script.SK(0, 0, 1);
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.ZSRRel(0, 0, 50);
		yield return NeXAS_Script.ZSRRel(131272, 0, -50);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00021108「……結、って呼んでくれませんか？」※@v00021108「……你可以叫我的名字吗？」※@v00021108「……你可以叫我的名字嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "──そんな、かわいらしい、@n俺に対するお願いを。※——她说出的是一个很可爱的请求。※——她說出的是一個很可愛的請求。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……結」※「……结」※「……結」");
		yield return NeXAS_Script.SM(7, -1, "", "お試し彼女の願いに、俺は躊躇なく応える。※我毫不犹豫地回应了我的体验期女友。※我毫不猶豫地回應了我的體驗期女友。");
		yield return NeXAS_Script.SM(7, -1, "", "初めて呼び捨てにした彼女の名前は、@n想像以上に自然な響きだった。※这是我第一次直呼她的名字，听起来倒比我想象中要自然。※這是我第一次直呼她的名字，聽起來倒比我想像中要自然。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR3, "結※结※結", "@v00021109「ううぅ……すっごく恥ずかしくて、@n照れくさくて……@t0600@hYUI_U302EG3嬉しいです！」※@v00021109「唔唔……很害羞很不好意思……@t0600@hYUI_U302EG3又很开心！」※@v00021109「唔唔……很害羞很不好意思……@t0600@hYUI_U302EG3又很開心！」");
		yield return NeXAS_Script.SM(7, -1, "", "恥ずかしげな仲手川……いや、結の笑顔は、@n今すぐ写真に収めたいほどに、いじらしかった。※害羞的仲手川……不，结的笑容是如此令人怜爱，让人恨不得马上找台相机把它拍下来。※害羞的仲手川……不，結的笑容是如此令人憐愛，讓人恨不得馬上找台相機把它拍下來。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_TRAIN_02A);
		yield return NeXAS_Script.SK(0, 1, 1);
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		// Two lines of the 達観 speaker here use parentheses instead of the corner brackets of
		// spoken lines; the code treats them like any other first-argument-0 SM.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（ああ……@nひとつだけ、今すぐにでも、@n結にして欲しいことができたかも）※（哦……现在，或许有一件事是我想立刻让她做的）※（哦……現在，或許有一件事是我想立刻讓她做的）");
		yield return NeXAS_Script.SM(7, -1, "", "それは単純極まりなく、同時に@nワガママ極まりないお願いだ。※这是个极其单纯，同时也极其任性的请求。※這是個極其單純，同時也極其任性的請求。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（今すぐに、お試しっていうのを……やめてほしいかな）※（真希望……现在能马上结束体验期）※（真希望……現在能馬上結束體驗期）");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、そんなことを口にできるほど、@n結に対する感情は軽いものじゃなかった。※但我不能这么说，因为我并不是以一种轻率随意的态度在对待这份感情。※但我不能這麼說，因為我並不是以一種輕率隨意的態度在對待這份感情。");
		yield return NeXAS_Script.DW();
		// The closing order is SEFadeOutBG(200), SFO(-1, 200), BFO(200), FO(400), SK(0, 0, 1),
		// DelGraphicAll and WaitDay. SFO here is the only call passing -1 instead of a channel
		// index, and FO here and FI at the start are the only calls of those two methods.
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.SFO(-1, 200);
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.FO(400);
		yield return NeXAS_Script.SK(0, 0, 1);
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.WaitDay();
		// EventModeEnd answers the EventModeStart(55) yielded first, and LoadNextEvent is the last
		// yield: once the caller has taken it, the next MoveNext returns false and the enumerator
		// is finished.
		yield return NeXAS_Script.EventModeEnd();
		yield return NeXAS_Script.LoadNextEvent();
	}
}
