/*
 * Plays one fixed scene by yielding a long list of INeXAS_Script commands. Each command is built
 * by a static NeXAS_Script factory call and is handed out in the order it appears in the source. A
 * consumer pulls commands one at a time from the enumerator that Bank_01_10 returns. The body has
 * no branches, loops or local variables, so the order of the yield statements is the whole
 * program. The list starts with EventModeStart and ends with a teardown run followed by
 * EventModeEnd and LoadNextEvent. The only values worked out while the list plays come from
 * NeXAS_Script.GetScrollXS.
 */
using System.Collections.Generic;

/// <summary>
/// Holds nothing but the static scene iterator. There are no fields and no instance members, so the
/// scene can be played without creating an object of this class.
/// </summary>
public class Aonatsu_Script_01_10
{
/// <summary>
/// An iterator method: calling it runs none of the body. Each MoveNext on the result runs up to the
/// next yield return and exposes that one command through Current. The return type is
/// IEnumerator&lt;INeXAS_Script&gt;, not IEnumerable, so foreach cannot consume it directly; the
/// caller must call MoveNext and read Current itself. Each call returns a fresh enumerator that
/// starts again at EventModeStart(38). There is no try/finally, so a consumer that stops early
/// never receives the closing EventModeEnd and LoadNextEvent commands.
/// </summary>
public static IEnumerator<INeXAS_Script> Bank_01_10()
{
// EVENT START 
yield return NeXAS_Script.EventModeStart(38);
// This is the only ZSV call not closed by a CF: FI(0) follows it instead. Every later ZSV is
// followed by a CF before the next SM, and every XSV is followed by an XCF. A new view added
// anywhere should therefore keep its matching closing call.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
yield return NeXAS_Script.FI(0);
// SFP starts channels 1, 2 and 3, each with 50 as the middle number and 5, 8 and 10 as the last.
// Every SEFade(n, 20, 0) run below always covers all three channels together. Every SEFade(n, 100,
// x) run reuses the same last values per channel (1→5, 2→8, 3→10), except the final run near the
// end, which passes 0. A new channel, or a changed value here, needs matching edits in each of
// those runs.
yield return NeXAS_Script.SFP(1, "Semi02#", 50, 5);
yield return NeXAS_Script.SFP(2, "Sea01#", 50, 8);
yield return NeXAS_Script.SFP(3, "Wind06#", 50, 10);
// XSV takes eight arguments where ZSV takes four or five. Each XSV in this file is followed by
// scroll calls and then an XCF rather than a CF. This one and the one after SENoChangeBG carry the
// ZSS_ and ZSR calls between them.
yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 0, 100, 0, 100, 100, 100);
yield return NeXAS_Script.SEFadeBG(0, 0);
yield return NeXAS_Script.DS(-1);
// ZSS_ takes 107 as its first value whenever one sprite is placed alone. The values 104 and 103
// appear together when two sprites share a grouping. Later MoveStandS calls address 104 or 107
// with the same numbers, so those values link a placement to the moves that follow it. This is the
// only ZSS_ that passes 100 in its sixth position. The later XSV groupings put 100 or -100 in the
// fifth position instead and 0 in the sixth.
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301IK, Aonatsu_Enum.MOVE_STOP, 20, 0, 100, 100);
// Because this is an iterator, GetScrollXS() runs only when enumeration reaches this statement,
// after the XSV above has already been yielded. Its value therefore reflects runtime state at that
// moment, not at the time Bank_01_10 was called. Here the value is passed through unchanged; the
// later ZSR calls add 100 to it or subtract 100 from it.
yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS(), 100);
yield return NeXAS_Script.XCF(50);
yield return NeXAS_Script.SW();
// Every SM call has the same shape. The first integer is a speaker code that always pairs with the
// same name string: 0 for 達観, 1 for 海希, 2 for 結, 3 for ことね, 4 for 千尋, 5 for 海希の父 and 7 for an
// empty name. The second argument is either an Aonatsu_Enum member whose prefix matches that
// speaker, or -1. The name string and the text string each hold three ※-separated segments, so all
// three must be edited together.
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301IK, "ことね※琴音※琴音", "@v00030760「一週間既読スルーって、@nアウト中のアウトですよ！？」※@v00030760「竟敢连续一周已读不回，做得也太绝了吧？！」※@v00030760「竟敢連續一週已讀不回，做得也太絕了吧？！」");
// Speaker code 7 always comes with -1 and an empty name. Like every speaker-0 line, it carries no
// @v token. Only codes 1 to 5 have a @v token, and that same token is repeated at the head of all
// three segments. @n tokens appear in the first segment of many lines without matching tokens in
// the other two, so the segments do not have to share them.
yield return NeXAS_Script.SM(7, -1, "", "相当におかんむりな椎野が、声を荒らげた。※椎野大发脾气，高声谴责着不在场的千寻。※椎野大發脾氣，高聲譴責著不在場的千尋。");
// Speaker code 5 always comes with -1 and the same name string. Its @v numbers rise from 00900168
// to 00900171 through the file. For each speaker code, the @v numbers rise in script order, so a
// new line's number can be judged from its neighbours.
yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900168「…………」※@v00900168「…………」※@v00900168「…………」");
// Each SM whose text ends in @k is followed, before the next SM, by a run of non-SM commands that
// ends in WM(). There are five such lines and five WM calls, matched one to one. Adding or
// removing an @k line means adding or removing the WM that follows it.
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00030761「あっ、ごめんなさい……」@k※@v00030761「啊，对不起……」@k※@v00030761「啊，對不起……」@k");
yield return NeXAS_Script.WT(80);

// ActEsyaku takes the position constant NeXAS_Script.POS_KOTONE rather than a literal. This
// matches the 107 sprite placed with a KOTONE_ enum above. The WM just after it closes the @k line
// above.
yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
yield return NeXAS_Script.WM();

yield return NeXAS_Script.SM(7, -1, "", "親父さんからの咎めるような視線を受け、@n椎野が素直に頭を下げる。※看到叔叔责备的视线，椎野老老实实道了歉。※看到叔叔責備的視線，椎野老老實實道了歉。");


// SENoChangeBG appears only here. It sits ahead of the only XSV that moves to a background other
// than ZBG_MT_CAFE_01A.
yield return NeXAS_Script.SENoChangeBG();
yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 100, 0, 100, 100, 100);
yield return NeXAS_Script.DS(-1);
// This ZSR overload takes two arguments and subtracts 100 from the current scroll value: a reading
// of 250 is passed on as 150. The earlier call passed the reading unchanged together with a third
// argument of 100.
yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
yield return NeXAS_Script.XCF(50);
yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900169「…………」※@v00900169「…………」※@v00900169「…………」");
yield return NeXAS_Script.SM(7, -1, "", "一つ頷いて親父さんは仕事に戻る。※叔叔点点头，继续手头的工作。※叔叔點點頭，繼續手頭的工作。");
yield return NeXAS_Script.SM(7, -1, "", "どうやら、許してくれたようだ。※看来他是原谅椎野了。※看來他是原諒椎野了。");
// After a ZSV on ZBG_MT_CAFE_01A, the same grouping recurs throughout: the view, one or two ZSS_
// placements, then CF. The second and third numbers change from view to view (0 and 200 here; 100,
// 300, 400 or -150 elsewhere). Each is a literal tied to the sprite placed in the same grouping.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);

// BP and BFO alternate in this file: BP(BGM_AME), then BFO(400), then BP(BGM_NAMIDA), then
// BFO(400) in the teardown. A new BP placed between them would break that alternation.
yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030762「とにかくですね、絶対にあり得ないです。@n親友だとしても、即座に絶交するレベルですよ」※@v00030762「总之这是绝不可原谅的行为。即使是好朋友，也应该立刻绝交」※@v00030762「總之這是絕不可原諒的行為。即使是好朋友，也應該立刻絕交」");
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301AS, "結※结※結", "@v00020828「さすがに、そこまでは……」※@v00020828「不至于吧……」※@v00020828「不至於吧……」");
yield return NeXAS_Script.SM(7, -1, "", "宥めるような仲手川の言葉だったが、@n椎野はそれに首を振る。※仲手川尝试安抚椎野，椎野却摇了摇头。※仲手川嘗試安撫椎野，椎野卻搖了搖頭。");
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302MH, "ことね※琴音※琴音", "@v00030763「……ただの世間話程度だったら、@n既読スルーされても、ここまで怒りませんよ」※@v00030763「……如果只是闲聊的话，已读不回我也不会这么生气」※@v00030763「……如果只是閒聊的話，已讀不回我也不會這麼生氣」");
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00030764「私のこと引き込んだくせに、@nいざ夏休みになってこれって、どういうことですか」※@v00030764「明明是他把我牵扯进来的，结果到了暑假他却这样，搞什么嘛」※@v00030764「明明是他把我牽扯進來的，結果到了暑假他卻這樣，搞什麼嘛」");
yield return NeXAS_Script.SM(7, -1, "", "正確には、椎野を引き込んだのは@n海希と仲手川なんだけど、@nそれを口にするのは無粋というものだろう。※准确来说是海希和仲手川把椎野牵扯进来的，但现在说这个就太不识趣了。※準確來說是海希和仲手川把椎野牽扯進來的，但現在說這個就太不識趣了。");
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00030765「そんな人だとは思いませんでしたよ……」※@v00030765「没想到他是这种人……」※@v00030765「沒想到他是這種人……」");
yield return NeXAS_Script.SM(7, -1, "", "ため息を吐きつつ、椎野はカフェラテに@n刺さったストローをクルクルと回している。※椎野一边叹气，一边用吸管搅着拿铁咖啡。※椎野一邊嘆氣，一邊用吸管攪著拿鐵咖啡。");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KM, "海希※海希※海希", "@v00010919「でも、ちーくんにとっても、@nデリケートな時期だし……」※@v00010919「但是小千也正处于敏感的时期……」※@v00010919「但是小千也正處於敏感的時期……」");
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030766「でも、おかしいですよ。@n夏休みの計画に一番こだわってたの、@n榊先輩じゃないですか」※@v00030766「太奇怪了吧。对暑假活动计划最上心的人就是榊学长啊」※@v00030766「太奇怪了吧。對暑假活動計劃最用心的人就是榊學長啊」");
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00030767「それなのに、連絡一つよこさないなんて……」※@v00030767「现在他却失联了……」※@v00030767「現在他卻失聯了……」");
// This XSV grouping is the only one that uses ZSRRel instead of ZSR. Two relative calls are
// yielded back to back before XCF(100), and neither of them reads GetScrollXS.
yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 0, 100, 0, 100, 100, 100);
yield return NeXAS_Script.ZSRRel(0, -200, 0);
// 134072 here, like 131122 in later ZSR calls, is passed as a bare literal with no named constant.
// Copies of these calls must therefore repeat the exact number.
yield return NeXAS_Script.ZSRRel(134072, 300, 0);
yield return NeXAS_Script.XCF(100);

yield return NeXAS_Script.SM(7, -1, "", "あれから、何度か千尋に接触しようと試みた。※在那之后，我们多次尝试接触千寻。※在那之後，我們多次嘗試接觸千尋。");
yield return NeXAS_Script.SM(7, -1, "", "ところが、いくら家の前で待ち伏せしても、@nあいつは帰ってこない。※我们守在他家门口，然而他也不回家。※我們守在他家門口，然而他也不回家。");
yield return NeXAS_Script.SM(7, -1, "", "朝押しかけても、すでに留守にしている。※早上去堵人，家里却已经没人了。※早上去堵人，家裡卻已經沒人了。");
yield return NeXAS_Script.SM(7, -1, "", "実家に連絡しても、@n千尋は帰ってきていないと言う。※联系他老家，也说千寻没回去。※聯繫他老家，也說千尋沒回去。");
yield return NeXAS_Script.SM(7, -1, "", "つまりあいつは、朝早く家を出て、@nどこかで時間を過ごし、@n深夜に自宅に帰ってきていることになる。※也就是说他早早就离开家，不知道在哪度过了一天时间，深夜才回来。※也就是說他早早就離開家，不知道在哪度過了一天時間，深夜才回來。");
yield return NeXAS_Script.SM(7, -1, "", "いったい、何をしているんだ？※他到底在干什么啊？※他到底在幹什麼啊？");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);
// A token of the form @t, four digits, @h and a name is embedded in the text. The name matches an
// Aonatsu_Enum member spelled the same way (YUI_U301MJ is passed as an enum two calls later). In
// this line and the others like it, the whole token is repeated unchanged in all three segments.
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00020829「そうですね……@n@t0180@hYUI_U301MJおかしいとは、私も思います」※@v00020829「是啊……@t0180@hYUI_U301MJ我也觉得很古怪」※@v00020829「是啊……@t0180@hYUI_U301MJ我也覺得很古怪」");
yield return NeXAS_Script.SM(7, -1, "", "仲手川は、俺と海希を正面から見つめる。※仲手川正面看着我和海希。※仲手川正面看著我和海希。");
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MJ, "結※结※結", "@v00020830「答えにくいなら、流してください。@n千尋さんのご両親の離婚は……」※@v00020830「问个问题，如果不方便回答的话就算了。千寻他父母离婚……」※@v00020830「問個問題，如果不方便回答的話就算了。千尋他父母離婚……」");
yield return NeXAS_Script.SM(7, -1, "", "やはり、というべきか……。@n仲手川の言葉は、事の本質を突くものだった。※应该说是意料之中。仲手川的问题指向了事情的本质。※應該說是意料之中。仲手川的問題指向了事情的本質。");
// Each BG_MT_ view in this file is followed by DS and CF with no sprite call in between. ZBG_
// views, by contrast, always get at least one ZSS_ or ZSS placement before their CF.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もしかしたら……俺たちが思ってる以上に、@n千尋にとっては重い出来事だったのかもな……」※「对于千寻来说……这件事的影响也许比我们想象的还要大……」※「對於千尋來說……這件事的影響也許比我們想像的還要大……」");
yield return NeXAS_Script.SM(7, -1, "", "花火大会の少し前、突然、@n離婚の時の生々しい家族の状況を話してきたあいつ。※在烟火大会之前，他突然对我透露了离婚时的家庭情况。※在煙火大會之前，他突然對我透露了離婚時的家庭情況。");
yield return NeXAS_Script.SM(7, -1, "", "その心の傷につながる面会が、@n夏休みの計画と重なってしまったことで、@n新たな引き金を引いてしまったのか……？※是因为与心理创伤有关的见面和这次暑假的计划起了冲突，所以触动了他的神经吗……？※是因為與心理創傷有關的見面和這次暑假的計劃起了衝突，所以觸動了他的神經嗎……？");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「この際、二人にも@n話しておいたほうがいいかもな」※「事到如今，也告诉她们两个人吧」※「事到如今，也告訴她們兩個人吧」");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 100, 200, 100);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);
// SP takes a sound name and a number, here 50 and elsewhere 100. Some names, such as Heart01# and
// the SFP names, end in #, and others do not. The strings are passed exactly as written.
yield return NeXAS_Script.SP("Nuno01",50);
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00010920「たっくん……！」※@v00010920「小达……！」※@v00010920「小達……！」");
yield return NeXAS_Script.SM(7, -1, "", "となりに座る海希が、@n俺の服の裾を小さく引っ張った。※坐在我身边的海希轻轻拉了一下我的衣摆。※坐在我身邊的海希輕輕拉了一下我的衣擺。");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川と椎野にならいいだろ。@nそれに……心配をかけてるのはあいつ自身なんだし」※「仲手川和椎野的话可以吧。而且……让大家担心的本来就是他」※「仲手川和椎野的話可以吧。而且……讓大家擔心的本來就是他」");
yield return NeXAS_Script.SM(7, -1, "", "こんな状況にならなければ、@nたとえ仲手川と椎野相手でも話すことはなかっただろう。※如果不是这种特殊情况，我们估计不会告诉仲手川和椎野。※如果不是這種特殊情況，我們估計不會告訴仲手川和椎野。");
yield return NeXAS_Script.SM(7, -1, "", "だけど……千尋を本気で心配しているならば、@n二人には知る権利があるべきだ。※但既然她们在真心担心千寻……那她们也有知情权。※但既然她們在真心擔心千尋……那她們也有知情權。");
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつが、穂谷南時代に、@nちょっと荒れてたのは知ってるかな？」※「你们知道他在穗谷南的时候不太安分吧？」※「你們知道他在穗谷南的時候不太安分吧？」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「授業もろくに出ずに、部活も辞めて……」※「平时不怎么来上课，社团也退出了……」※「平時不怎麼來上課，社團也退出了……」");
yield return NeXAS_Script.SM(7, -1, "", "自暴自棄になった原因が家庭環境にあったのは、@n面と向かっては訊かないけど、まあ間違いないだろう。※他自暴自弃的原因在于家庭环境。虽然没有问过本人，但应该不会猜错。※他自暴自棄的原因在於家庭環境。雖然沒有問過本人，但應該不會猜錯。");
// ZSS without the trailing underscore appears only in runs that begin with ZSR(131122, …). Inside
// those runs, each new speaker gets DS(-1) and a ZSS call. The runs contain no CF, and each ends
// when the next ZSV starts a new grouping.
yield return NeXAS_Script.ZSR(131122, 0, 200);
yield return NeXAS_Script.DS(-1);
// In these ZSS runs, the YUI_ and KOTONE_ placements pass -100 as the fifth value. The single
// MIKI_ placement passes 0.
yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U302KN, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KN, "結※结※結", "@v00020831「ええ……@nなんとなく噂程度に、ですけど……」※@v00020831「嗯……我听说过一些传闻……」※@v00020831「嗯……我聽說過一些傳聞……」");
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U302BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030768「私も……前いたグループに、@n穂谷南出身の子がいたんで」※@v00030768「我也是……之前的圈子里有个穗谷南出来的」※@v00030768「我也是……之前的圈子裡有個穗谷南出來的」");
yield return NeXAS_Script.SM(7, -1, "", "ただ、千尋の家での悲しい出来事がなければ、@n俺と海希と千尋は……@n今みたいな出会い方をしていないはず。※但如果千寻家里没出问题，我、海希、千寻就不会以现在这种方式认识。※但如果千尋家裡沒出問題，我、海希、千尋就不會以現在這種方式認識。");
yield return NeXAS_Script.SM(7, -1, "", "今更ながら、そんなことを考えてしまう。※虽然事情已经过去很久了，这个想法还是浮现了出来。※雖然事情已經過去很久了，這個想法還是浮現了出來。");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつ、新しい母親とうまくいかなくてね。@nこの近くで一人暮らししているのも、それが理由なんだ」※「他和继母没能处理好关系。他在这附近一个人住也是因为这个原因」※「他和繼母沒能處理好關係。他在這附近一個人住也是因為這個原因」");
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MJ, "結※结※結", "@v00020832「そうでしたか……」※@v00020832「这样啊……」※@v00020832「這樣啊……」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「たぶん、あいつは……。@nあの様子じゃ、切れちゃったんじゃないかな」※「我看他那样子……可能是情绪崩溃了」※「我看他那樣子……可能是情緒崩潰了」");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KM3, "海希※海希※海希", "@v00010921「……切れた……って」※@v00010921「情绪崩溃……」※@v00010921「情緒崩潰……」");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(50);

yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大事な夏休みの計画を@n実行に移す日がいよいよ決まったというのに、@n偶然、家族との面会日と重なってしまう」※「重要的暑假活动计划终于快到执行的日子了，却偶然和见家人的日子冲突了」※「重要的暑假活動計劃終於快到執行的日子了，卻偶然和見家人的日子衝突了」");
yield return NeXAS_Script.SM(7, -1, "", "家族を巡る不運が、まるで呪いのように、@nどこまでも千尋を縛り付けてくる――※家庭的不幸就像诅咒一样，一直缠着千寻——※家庭的不幸就像詛咒一樣，一直纏著千尋——");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつはもう、@n疲れてしまったんじゃないか……」※「他应该是心累了吧……」※「他應該是心累了吧……」");
yield return NeXAS_Script.SM(7, -1, "", "正直、千尋がそこまで、@n追い詰められているとは思わなかった。※说实话，我没想到千寻已经被逼到这种程度了。※說實話，我沒想到千尋已經被逼到這種程度了。");
yield return NeXAS_Script.SM(7, -1, "", "両親と離れて暮らすことで、@n多少は身軽になれたと思ったのに。※本以为他和父母分开住之后，压力能小一些。※本以為他和父母分開住之後，壓力能小一些。");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302MJ, "結※结※結", "@v00020833「千尋さん……」※@v00020833「千寻……」※@v00020833「千尋……」");
// This run opens with ZSR(131122, -100, 200), where the earlier one used 0. The ZSS that follows
// still uses -100 as its fifth value.
yield return NeXAS_Script.ZSR(131122, -100, 200);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U302KM, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00030769「でも、それって……すねてるだけですよね？」※@v00030769「这么说来……他只是在闹别扭吗？」※@v00030769「這麼說來……他只是在鬧彆扭嗎？」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんな軽い感じだったら、いいんだけどね……」※「如果程度有这么轻就好了……」※「如果程度有這麼輕就好了……」");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(7, -1, "", "いや、それ以上に……※不，除此之外……※不，除此之外……");
yield return NeXAS_Script.SM(7, -1, "", "俺はもう一つの可能性に行き当たった。※我想到了另一种可能。※我想到了另一種可能。");
// Opens the first of three stretches that use sepia views. Here SEFadeBG and all three SEFade
// channels are taken down to 20 and 0 before the first sepia ZSV is yielded.
yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.SEFade(1, 20, 0);
yield return NeXAS_Script.SEFade(2, 20, 0);
yield return NeXAS_Script.SEFade(3, 20, 0);
// Aonatsu_Enum.FILTER_SEPIA | 262144 is a bitwise OR that combines an enum value with a bare
// literal. Only the six sepia views pass a fifth argument to ZSV, and all six pass this same
// combination, so changing it means changing each of them.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_01C, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
yield return NeXAS_Script.DS(-1);
// Two sprites go into slots 104 and 103 before a single CF. Two more pairs of this kind follow in
// the same stretch and in the return to the cafe.
yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);

yield return NeXAS_Script.SM(7, -1, "", "そもそも、夏休みの計画は、@nいつもの気の合う仲間である、@n千尋、海希、俺の三人で立てようとしていた。※暑假活动计划本来是我们几个意气相投的朋友——千寻、海希、我计划的。※暑假活動計劃本來是我們幾個意氣相投的朋友——千尋、海希、我計劃的。");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_EKIMAE_01B, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_A102BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);

yield return NeXAS_Script.SM(7, -1, "", "そこに、仲手川、椎野が入ってきた。@n千尋が積極的に受け入れられないままに。※这时仲手川和椎野加入了。千寻一直没有积极欢迎她们加入。※這時仲手川和椎野加入了。千尋一直沒有積極歡迎她們加入。");
yield return NeXAS_Script.SM(7, -1, "", "あいつにしてみれば、本当は@n地元で最後に馬鹿できる夏休みこそ、@n『三人水いらず』で過ごしたかったのかもしれない。※对于他来说，这是最后一个能在家乡疯玩的暑假，他本想三个人一起度过。※對於他來說，這是最後一個能在家鄉瘋玩的暑假，他本想三個人一起度過。");
yield return NeXAS_Script.SM(7, -1, "", "なのに、そんな千尋の想いを軽く見て、@n俺と海希は、ほぼ無条件に仲手川と椎野を受け入れた。※可是我和海希没有顾及千寻的感受，无条件接受了仲手川和椎野的加入。※可是我和海希沒有顧及千尋的感受，無條件接受了仲手川和椎野的加入。");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_BASKET_01B, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(7, -1, "", "その影響もあって、夏休みの計画は、@n千尋の当初の思惑からどんどん外れていく……※受此影响，暑假活动计划离千寻最开始的目的越来越远……※受此影響，暑假活動計劃離千尋最開始的目的越來越遠……");
yield return NeXAS_Script.SM(7, -1, "", "本当は……もっとやりたいことがあったのに。※他本来还有很多其他事情想做……※他本來還有很多其他事情想做……");
yield return NeXAS_Script.SM(7, -1, "", "千尋は……@n５人でいることに嫌気が差したのか。※千寻是不喜欢五个人一起吗？※千尋是不喜歡五個人一起嗎？");
// A VISUAL_BLACK view with CF(100) ends the first sepia stretch. The SEFade(n, 100, …) run below
// then brings the three channels back with their original per-channel values.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(100);
yield return NeXAS_Script.SM(7, -1, "", "こんなことは、思いついても、@nとてもみんなの前では口にできなかった。※我想到了这种可能，但我当然不会在大家的面前说出来。※我想到了這種可能，但我當然不會在大家的面前說出來。");
yield return NeXAS_Script.SEFade(1, 100, 5);
yield return NeXAS_Script.SEFade(2, 100, 8);
yield return NeXAS_Script.SEFade(3, 100, 10);
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
// SEFadeBG(20, 0) is yielded after the ZSV and before the two placements here. In most of the
// later view changes it sits in the same spot.
yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_U302KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00030770「そんなの、私たちと連絡を絶つ必要なんて、@nないじゃないですか。@n@t0530@hKOTONE_U301MJなにか……何か一言言ってくれたって……」※@v00030770「那也不用和我们完全不联系啊。@t0530@hKOTONE_U301MJ吱一声也行啊……」※@v00030770「那也不用和我們完全不聯繫啊。@t0530@hKOTONE_U301MJ吱一聲也行啊……」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、あいつ……不器用だからね」※「唉，他就是有点笨拙」※「唉，他就是有點笨拙」");
// The two MoveStandS(104, 20, x, 200) calls here and just before the WM below differ only in x:
// first -100, then 0. The ZSS_(104, …) in between swaps the sprite held in slot 104 without
// touching slot 103.
yield return NeXAS_Script.SP("Nuno02",100);
yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U302EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.MoveStandS(104, 20, -100, 200);
yield return NeXAS_Script.SM(7, -1, "", "いまだに納得できてない様子の椎野の頭を、@n仲手川が優しく撫でる。※椎野还是一副无法理解的样子，仲手川伸手摸了摸她的头。※椎野還是一副無法理解的樣子，仲手川伸手摸了摸她的頭。");
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00020834「とりあえず、善後策を考えませんか？」※@v00020834「总之来制定一下善后措施吧」※@v00020834「總之來制定一下善後措施吧」");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301MJ, "海希※海希※海希", "@v00010922「そうだね……@t0240@hMIKI_A301KMちーくんが復活するのを@n待つしかないよね」※@v00010922「是啊……@t0240@hMIKI_A301KM只能等小千复活了」※@v00010922「是啊……@t0240@hMIKI_A301KM只能等小千復活了」");
yield return NeXAS_Script.SP("Nuno02",100);
// Each of these three ActFuru(POS_YUI, 0, 100, 8) calls comes right after SP("Nuno02", 100). The
// one for POS_KOTONE further on follows SP("Nuno01", 100) instead.
yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_YUI, 0, 100, 8);
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302BS, "結※结※結", "@v00020835「５人の誰が欠けても、@n夏休みの計画は、成功したとは言えませんよね……」※@v00020835「五个人里不管缺了哪一个，暑假活动计划都不能算成功……」※@v00020835「五個人裡不管缺了哪一個，暑假活動計劃都不能算成功……」");
yield return NeXAS_Script.SM(7, -1, "", "仲手川の言葉には、@n誰一人として反論しない。※我们对仲手川的话都没有异议。※我們對仲手川的話都沒有異議。");
yield return NeXAS_Script.SP("Nuno02",100);
yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_YUI, 0, 100, 8);
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG2, "結※结※結", "@v00020836「ご家族との面会日と重なっているなら、@n先日メッセしたように……」※@v00020836「如果和见家人的日子冲突的话，那就像我之前发的信息那样……」※@v00020836「如果和見家人的日子衝突的話，那就像我之前發的訊息那樣……」");
yield return NeXAS_Script.SP("Nuno02",100);
yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_YUI, 0, 100, 8);
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030771「ナイトプールの日にちをずらすんですか？@n@t0300@hKOTONE_U301KM……ていうか、頭撫でるのやめてください」※@v00030771「夜间泳池计划改天实施吗？@t0300@hKOTONE_U301KM……喂，别摸我头了」※@v00030771「夜間泳池計劃改天實施嗎？@t0300@hKOTONE_U301KM……喂，別摸我頭了」");
yield return NeXAS_Script.SP("Nuno01",100);
yield return NeXAS_Script.SM(7, -1, "", "仲手川の言葉を引き継いだ椎野は、@n頭を撫でている手を振り払う。@k※椎野接着仲手川的话茬说下去，同时把仲手川摸她头的手拍走。@k※椎野接著仲手川的話說下去，同時把仲手川摸她頭的手拍走。@k");
yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_KOTONE, 0, 100, 8);

yield return NeXAS_Script.MoveStandS(104, 20, 0, 200);
yield return NeXAS_Script.WM();


yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00020837「いいじゃないですかー。@nことねちゃんの髪ってすごくきれいで、@n手触りもいいですし」※@v00020837「有什么关系嘛。你头发很漂亮，手感也很好」※@v00020837「有什麼關係嘛。你頭髮很漂亮，手感也很好」");
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KM, "結※结※結", "@v00020838「え～」※@v00020838「哎～」※@v00020838「哎～」");
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00030773「え～、じゃないです」※@v00030773「哎什么哎」※@v00030773「哎什麼哎」");
yield return NeXAS_Script.SM(7, -1, "", "不満げな仲手川と、にべもない椎野。※愤愤不平的仲手川，冷淡无情的椎野。※憤憤不平的仲手川，冷淡無情的椎野。");
yield return NeXAS_Script.SM(7, -1, "", "この会話だけ切り取れば、@nどちらが年上なのかわからなくなってくる。※光看这一段对话，简直不知道她们两个谁大谁小了。※光看這一段對話，簡直不知道她們兩個誰大誰小了。");
// This view uses -150 as its second number, the only negative value among the ZBG_MT_CAFE_01A
// views. The sprite it shows is a KOTONE_ placement.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, -150, 200, 100);

yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00030774「それより、日程ですが、@nそんな簡単に変えられるんですか？」※@v00030774「回到正题，日程有那么容易改吗？」※@v00030774「回到正題，日程有那麼容易改嗎？」");
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302BS, "結※结※結", "@v00020839「訊いてみなければわかりませんけど……@n@t0300@hYUI_A301BSお盆休み、あるいは休み明けに、@n空きがあるか、先生に確認してみるしかないでしょうね」※@v00020839「不问的话也不知道……@t0300@hYUI_A301BS要不要问问老师盂兰盆节期间，或者假期之后有没有空档吧」※@v00020839「不問的話也不知道……@t0300@hYUI_A301BS要不要問問老師盂蘭盆節期間，或者假期之後有沒有空檔吧」");
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302MH, "ことね※琴音※琴音", "@v00030775「コロコロ日程を変えると、怪しまれそうな気がします。@nそれに、プールの使用に必要な、@n学園長の許可って何度も下りるんでしょうか？」※@v00030775「感觉日程变来变去会被怀疑。而且使用泳池需要校长的许可，校长会许可那么多次吗？」※@v00030775「感覺日程變來變去會被懷疑。而且使用泳池需要校長的許可，校長會許可那麼多次嗎？」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それに関しても、@nやってみないとわからないな……」※「这也是试了才知道啊……」※「這也是試了才知道啊……」");

// A lone DS(-1), with no view or sprite call after it, before the narration continues. The next
// grouping starts at the XSV below.
yield return NeXAS_Script.DS(-1);


yield return NeXAS_Script.SM(7, -1, "", "とはいっても、@n現時点では千尋の欠席は決定的だ。※至少现在千寻是一定会缺席。※至少現在千尋是一定會缺席。");
yield return NeXAS_Script.SM(7, -1, "", "それならば、現実的なプランとして、@n仲手川が言うような日程変更しかないだろう。※那么最现实的方法就是仲手川说的改变日程了。※那麼最現實的方法就是仲手川說的改變日程了。");
// GetScrollXS() is read when the enumerator resumes here, and 100 is added. A reading of 300 would
// be passed on as 400. The same +100 pattern recurs in the later XSV grouping for MIKI_.
yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 300, 200, 100, 0, 100, 100, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
yield return NeXAS_Script.XCF(50);
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希も、そう思うだろ？」※「海希也同意吗？」※「海希也同意嗎？」");
yield return NeXAS_Script.SM(7, -1, "", "てっきり、俺の言葉に同意してくれると@n思っていたのだが──※我满心以为她会同意我的说法——※我滿心以為她會同意我的說法——");
// BFO(400) is yielded in the middle of the dialogue. Nothing new is started with BP until the
// flashback below.
yield return NeXAS_Script.BFO(400);
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00010923「うーん……@t0150@hMIKI_U301ASあはは。@n正直、もういいんじゃないかなー」※@v00010923「嗯……@t0150@hMIKI_U301AS哈哈。说实话，已经无所谓了吧」※@v00010923「嗯……@t0150@hMIKI_U301AS哈哈。說實話，已經無所謂了吧」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もういい……って？」※「无所谓了？」※「無所謂了？」");
yield return NeXAS_Script.SM(7, -1, "", "海希は予想外の言葉を、軽い口調で言った。※海希用轻快的语调说着让人意想不到的话。※海希用輕快的語調說著讓人意想不到的話。");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00010924「なんなら、今から@n夏休みの計画を考え直そっか？」※@v00010924「不如干脆重新考虑暑假活动计划？」※@v00010924「不如乾脆重新考慮暑假活動計劃？」");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00030776「え……？」※@v00030776「哎……？」※@v00030776「哎……？」");
yield return NeXAS_Script.SM(7, -1, "", "椎野が、海希の言葉を聞いて@n口をあんぐりと開けた。※听到海希的话，椎野目瞪口呆。※聽到海希的話，椎野目瞪口呆。");
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302OD, "ことね※琴音※琴音", "@v00030777「ちょ、ちょっと……@n海希先輩、本気ですか？」※@v00030777「等、等等……海希学姐，你认真的吗？」※@v00030777「等、等等……海希學姐，你認真的嗎？」");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 300, 200, 100);
yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301AS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00010925「だ、大丈夫だよ～！　夏休みはまだひと月近くあるし。@nプールの計画をやめれば……@n@t0790@hMIKI_U301EGちーくん、帰ってくるんじゃないかな」※@v00010925「没、没问题的！暑假还有一个月的时间。放弃泳池计划的话……@t0790@hMIKI_U301EG小千应该会回来」※@v00010925「沒、沒問題的！暑假還有一個月的時間。放棄泳池計劃的話……@t0790@hMIKI_U301EG小千應該會回來」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
yield return NeXAS_Script.SM(7, -1, "", "千尋が帰ってくる……果たしてそうだろうか？※这样千寻真的会回来吗？※這樣千尋真的會回來嗎？");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00010926「なんなら、聞いてみようよ。@n@t0170@hMIKI_U302BSちーくんが本当にやりたかったことって何？　って」※@v00010926「直接问他本人吧。@t0170@hMIKI_U302BS就问“你真正想做的事情是什么”」※@v00010926「直接問他本人吧。@t0170@hMIKI_U302BS就問“你真正想做的事情是什麼”」");
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00020840「それは……」※@v00020840「这……」※@v00020840「這……」");
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302KM, "ことね※琴音※琴音", "@v00030778「趣旨が変わってきませんかね……」※@v00030778「主旨是不是变了……」※@v00030778「主旨是不是變了……」");
yield return NeXAS_Script.SM(7, -1, "", "先日の花火大会で、@n夏休みの計画は決定したはずだ。※暑假活动计划是在之前的烟火大会时决定的。※暑假活動計劃是在之前的煙火大會時決定的。");
yield return NeXAS_Script.SM(7, -1, "", "それでは、すねた千尋のために@nみんなが妥協する構図となってしまう。※可是这样一来就成了大家为闹别扭的千寻而妥协。※可是這樣一來就成了大家為鬧彆扭的千尋而妥協。");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00010927「ね？　そうしよ？@nだって、ちーくんがいないと……@n@t0460@hMIKI_U301KM意味ないじゃん……」※@v00010927「好吧？这么办吧。因为小千不在的话……@t0460@hMIKI_U301KM就没有意义了……」※@v00010927「好吧？這麼辦吧。因為小千不在的話……@t0460@hMIKI_U301KM就沒有意義了……」");
yield return NeXAS_Script.SM(7, -1, "", "ふいに、千尋の言葉がよみがえる──※我忽然想起千寻对我说的话——※我忽然想起千尋對我說的話——");
// DW closes the SW yielded near the start. SW and DW strictly alternate in this file, six of each,
// so inserting either one means inserting its partner.
yield return NeXAS_Script.DW();

// 回想シーン
yield return NeXAS_Script.SEFade(1, 20, 0);
yield return NeXAS_Script.SEFade(2, 20, 0);
yield return NeXAS_Script.SEFade(3, 20, 0);
yield return NeXAS_Script.SEFadeBG(20, 0);

// VISUAL_WHITE views bracket the marked flashback stretches. Every CF from here until the return
// to the cafe that ends the second stretch uses 20, instead of the 50 or 100 used elsewhere.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE, 0, 0, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(20);

yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
// DS_ with a trailing underscore appears only three times. Each one comes right after a sepia ZSV
// in the two later flashback stretches. The sepia views of the first stretch use DS(-1) instead.
yield return NeXAS_Script.DS_(-1);
yield return NeXAS_Script.CF(20);

// The second BP. It stays in effect until the BFO(400) in the teardown run.
yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_NAMIDA);

yield return NeXAS_Script.SW();
yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0301MJ, "千尋※千寻※千尋", "@v00040573「だから、プールの中で、海希が何か言うとしたら……@nあいつは、嘘は言わない。@nそれはたぶん、全部本当のことだ」※@v00040573「所以，如果海希在泳池里说了些什么……她不会说谎。她说的应该都是真话」※@v00040573「所以，如果海希在泳池裡說了些什麼……她不會說謊。她說的應該都是真話」");

yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0301MJ, "千尋※千寻※千尋", "@v00040574「……海希を信じてくれ」※@v00040574「……你要相信海希」※@v00040574「……你要相信海希」");
yield return NeXAS_Script.DW();
yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE, 0, 0, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(20);

yield return NeXAS_Script.SEFade(1, 100, 5);
yield return NeXAS_Script.SEFade(2, 100, 8);
yield return NeXAS_Script.SEFade(3, 100, 10);
// The channels are restored with SEFade(n, 100, 5/8/10) before this view is yielded, so they come
// back in the same order as in the first return from sepia.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(20);
// 回想シーン終わり


yield return NeXAS_Script.SW();
yield return NeXAS_Script.SM(7, -1, "", "プールの計画を、千尋はアリだといった。※千寻赞成了泳池计划。※千尋贊成了泳池計劃。");
yield return NeXAS_Script.SM(7, -1, "", "少なくとも、あの時点では、@n行うべきだと考えていた。※至少当时他认为自己应该去。※至少當時他認為自己應該去。");
yield return NeXAS_Script.SM(7, -1, "", "あの時点では……、@n千尋は俺たちと一緒にいたかったはずだ。※那时候……千寻还打算和我们在一起。※那時候……千尋還打算和我們在一起。");

yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、プールの計画は続行しよう」※「不，还是继续执行泳池计划吧」※「不，還是繼續執行泳池計劃吧」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「先生に再度打診して、決行日を替えるか、@n許可が降りなければ……残念だけど７日のままで」※「再问一下老师能不能换日子。如果不行的话……遗憾归遗憾，但还是定在七号」※「再問一下老師能不能換日子。如果不行的話……遺憾歸遺憾，但還是定在七號」");
yield return NeXAS_Script.SM(7, -1, "", "あいつが何を考えているかはわからないが、@nこの計画は俺たちにとって必要なはずだ。※虽然不知道千寻到底是怎么想的，但这个计划对于我们来说很有必要。※雖然不知道千尋到底是怎麼想的，但這個計劃對於我們來說很有必要。");

// Closes the SW yielded just before the narration above. This DW, the VISUAL_WHITE view and the
// three channel fades open the next marked flashback.
yield return NeXAS_Script.DW();
yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE, 0, 0, 100);
yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(20);
yield return NeXAS_Script.SEFade(1, 20, 0);
yield return NeXAS_Script.SEFade(2, 20, 0);
yield return NeXAS_Script.SEFade(3, 20, 0);

// 回想シーン
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_GROUND_01C, -200, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
yield return NeXAS_Script.DS_(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(20);

yield return NeXAS_Script.SW();
yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040770「海希を……頼むな」※@v00040770「海希……就交给你了」※@v00040770「海希……就交給你了」");
yield return NeXAS_Script.SM(7, -1, "", "だから……この計画を、@nそして海希を、俺に託した。※所以千寻才把这个计划，把海希托付给我。※所以千尋才把這個計劃，把海希託付給我。");
yield return NeXAS_Script.SM(7, -1, "", "そして……※而且……※而且……");

// The only view in the file that uses an EV_ enum. It still takes the shared sepia combination and
// DS_, with no sprite before its CF.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_04BBB, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
yield return NeXAS_Script.DS_(-1);
yield return NeXAS_Script.CF(20);
// 回想シーン

yield return NeXAS_Script.SM(7, -1, "", "俺だって、海希を。※我也想知道。※我也想知道。");
yield return NeXAS_Script.SM(7, -1, "", "あのシーンの続きを、知りたい。※我想知道那个场面的下文。※我想知道那個場面的下文。");
yield return NeXAS_Script.SM(7, -1, "", "あの時の、彼女の次の言葉を、聞きたい。※我想听那时的海希想说的下一句话。※我想聽那時的海希想說的下一句話。");

yield return NeXAS_Script.DW();
yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE, 0, 0, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(20);

yield return NeXAS_Script.SEFade(1, 100, 5);
yield return NeXAS_Script.SEFade(2, 100, 8);
yield return NeXAS_Script.SEFade(3, 100, 10);
// The return to the cafe follows the same order as after the first flashback: restore the three
// channels, show the view, SEFadeBG(20, 0), DS(-1), one placement, then CF.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 300, 200, 100);
yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(20);


// This SW is matched by the DW just before FO(100) near the end. That makes it the longest of the
// six SW–DW pairs.
yield return NeXAS_Script.SW();
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00010928「え？　@t0120@hMIKI_U301ASだからいいよ……無理にやらなくても」※@v00010928「哎？@t0120@hMIKI_U301AS都说了无所谓了……不用强行执行」※@v00010928「哎？@t0120@hMIKI_U301AS都說了無所謂了……不用強行執行」");

yield return NeXAS_Script.SM(7, -1, "", "しかし、俺の言葉に異を唱えたのは、@nやはり海希だった。※海希果然反对了我。※海希果然反對了我。");


yield return NeXAS_Script.SM(7, -1, "", "それも……どこか投げやりな口調で。※而且……语气中带着一点放弃的意思。※而且……語氣中帶著一點放棄的意思。");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100);
yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_U302KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00030779「海希先輩……？」※@v00030779「海希学姐……？」※@v00030779「海希學姐……？」");
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00020841「海希さん……？」※@v00020841「海希……？」※@v00020841「海希……？」");
yield return NeXAS_Script.SM(7, -1, "", "俺とは対照的に、@n仲手川と椎野は困惑した表情になっていた。※仲手川和椎野困惑的表情和我形成了鲜明对比。※仲手川和椎野困惑的表情和我形成了鮮明對比。");
yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 300, 200, 100, 0, 100, 100, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301AS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
yield return NeXAS_Script.XCF(50);

yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希……言い出しっぺが、そんな簡単に@nあきらめちゃだめだろ」※「海希……提议人可不能轻易放弃啊」※「海希……提議人可不能輕易放棄啊」");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00010929「言い出しっぺだけど……@n@t0310@hMIKI_U301KNだから、ちーくんが来れないなら意味ないって……」※@v00010929「我是提议人没错……@t0310@hMIKI_U301KN可是小千不来就没有意义……」※@v00010929「我是提議人沒錯……@t0310@hMIKI_U301KN可是小千不來就沒有意義……」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋に対するフォローなら、@nあいつが帰ってきた後で、@nお疲れパーティーを開くのもアリだろ？」※「千寻可以事后安慰，等他回来之后开个慰劳会也行啊」※「千尋可以事後安慰，等他回來之後開個慰勞會也行啊」");

yield return NeXAS_Script.SM(7, -1, "", "冷静な物言いを心がけたのが、@n逆に海希を刺激してしまったらしい。※我尽量用冷静的口吻，却反而刺激到了海希。※我盡量用冷靜的口吻，卻反而刺激到了海希。");


yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301IK, "海希※海希※海希", "@v00010930「そんなの嫌だよ。@nちーくんが一番楽しみにしてた@n夏休みの計画だよ？」※@v00010930「我不要。这可是小千最期待的暑假活动计划啊」※@v00010930「我不要。這可是小千最期待的暑假活動計劃啊」");
yield return NeXAS_Script.SM(7, -1, "", "彼女はあからさまに@nムッとした表情になってしまう。※她明显很不满我的提议。※她明顯很不滿我的提議。");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301MJ, "海希※海希※海希", "@v00010931「なんかたっくんさ……ちーくんに冷たくない？」※@v00010931「你怎么对小千这么冷淡啊？」※@v00010931「你怎麼對小千這麼冷淡啊？」");


yield return NeXAS_Script.SM(7, -1, "", "突き放すような海希の言い方に、@n今度は俺の中にあった引き金が絞られることになる。※海希尖锐的话语触到了我内心的一个雷区。※海希尖銳的話語觸到了我內心的一個雷區。");
yield return NeXAS_Script.SM(7, -1, "", "……甘い夢は、見るもんじゃない。@k※……我不配做什么美梦。@k※……我不配做什麼美夢。@k");

yield return NeXAS_Script.SEFade(1, 20, 0);
yield return NeXAS_Script.SEFade(2, 20, 0);
yield return NeXAS_Script.SEFade(3, 20, 0);


// The channels were taken down just above. The WM after this view closes the @k line that came
// before the fades.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(50);

yield return NeXAS_Script.WM();

yield return NeXAS_Script.SM(7, -1, "", "そりゃ……そうだよな。※这也是理所当然的。※這也是理所當然的。");
yield return NeXAS_Script.SM(7, -1, "", "やっぱりお前は、千尋が一番……※毕竟你最在乎的人是千寻……※畢竟你最在乎的人是千尋……");



yield return NeXAS_Script.SEFade(1, 100, 5);
yield return NeXAS_Script.SEFade(2, 100, 8);
yield return NeXAS_Script.SEFade(3, 100, 10);
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 400, 200, 100);
yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);

yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「何言ってんだよ。@n本人が参加しなくてもいいって言ってんだぞ？」※「别胡说了。他本人都说不参加也没关系了」※「別胡說了。他本人都說不參加也沒關係了」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「むしろ、やらない方が、@n千尋にとってつらいって……思わないのか？」※「你不觉得不执行计划才是最对不起千寻的吗？」※「你不覺得不執行計劃才是最對不起千尋的嗎？」");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301IK, "海希※海希※海希", "@v00010932「な、何言ってるのさ？　親友でしょ？@nそれなら、ちーくんの本音くらい読んだら？」※@v00010932「说、说什么傻话。你也是他的好朋友吧？小千的真实想法能看出来吧？」※@v00010932「說、說什麼傻話。你也是他的好朋友吧？小千的真實想法能看出來吧？」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつの本音って何だよ？@n海希にわかるってんなら、聞かせてくれよ」※「他的真实想法是什么啊？你要是知道就赶快告诉我」※「他的真實想法是什麼啊？你要是知道就趕快告訴我」");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM2, "海希※海希※海希", "@v00010933「そ、それは……@n@t0260@hMIKI_U301KM3い、今はわからないけどさ」※@v00010933「这、这个……@t0260@hMIKI_U301KM3现、现在还不知道」※@v00010933「這、這個……@t0260@hMIKI_U301KM3現、現在還不知道」");

// Starts a ZSS run at 300, 200. Within the same run, ZSR(131122, 400, 200) comes next and then
// ZSR(131122, 400, 100).
yield return NeXAS_Script.ZSR(131122, 300, 200);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U301SK, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK, "結※结※結", "@v00020842「あ、あの……達観さん、海希さん、@n落ち着いてください」※@v00020842「那、那个……达观、海希，你们冷静一下」※@v00020842「那、那個……達觀、海希，你們冷靜一下」");
yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U301KT, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00030780「ちょ、ちょっと……@nなんで二人がケンカしてるんですか？」※@v00030780「喂、喂……你们怎么吵起来了？」※@v00030780「喂、喂……你們怎麼吵起來了？」");
yield return NeXAS_Script.SM(7, -1, "", "慌てたように仲手川と椎野が仲裁に入るが、@n俺と海希の言い争いは止まらない。※仲手川和椎野赶忙开始劝架，然而我和海希还是继续吵。※仲手川和椎野趕忙開始勸架，然而我和海希還是繼續吵。");
yield return NeXAS_Script.ZSR(131122, 400, 200);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U301KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ、海希にはわかるはずねーか。@n千尋がレスくれなくて、海希も慌ててたもんな」※「是啊，你当然不知道了。千寻不回信息，你也慌了神」※「是啊，你當然不知道了。千尋不回訊息，你也慌了神」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そもそもの話として、@n本人が参加しなくてもいいって言ってんだろ？」※「说到底，他本人都说不参加也没关系了啊」※「說到底，他本人都說不參加也沒關係了啊」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「メッセにも出ないし、電話しても繋がらない。@n家に押しかけてもいない。@nあいつなりに、何か理由があるんだろ」※「信息不回，电话不接。到家门口堵人也不在。他肯定是有什么特殊原因」※「訊息不回，電話不接。到家門口堵人也不在。他肯定是有什麼特殊原因」");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301MJ, "海希※海希※海希", "@v00010934「だ……だったら、@nその理由をちゃんと聞くのが@nあたしたちがすべきことなんじゃないの？」※@v00010934「那……那就应该问清楚是什么原因啊」※@v00010934「那……那就應該問清楚是什麼原因啊」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「何でもかんでも、根掘り葉掘り聞くのが@n友だちってことか？@nあいつにも言いたくないことだってあるだろ」※「朋友就是不管什么都要刨根问底吗？他肯定也有不想告诉别人的隐私」※「朋友就是不管什麼都要刨根問底嗎？他肯定也有不想告訴別人的隱私」");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301IK, "海希※海希※海希", "@v00010935「そこまでは言ってないじゃんか！」※@v00010935「我没这么说！」※@v00010935「我沒這麼說！」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「言ってるだろ！　そもそも、どうして……@nどうしてお前はそこまで千尋にこだわるんだよ」※「你说了！再说了，你为什么……为什么只对千寻这么在乎啊」※「你說了！再說了，你為什麼……為什麼只對千尋這麼在乎啊」");
// Both MoveStandS(107, 20, …) calls in this file follow SP("Chair01", 100). This one passes 400
// and 100; the later one passes 300 and -40.
yield return NeXAS_Script.SP("Chair01", 100);
yield return NeXAS_Script.MoveStandS(107, 20, 400, 100);

// Unlike the other ZSR(131122, …) calls, this one and the one after the second Chair01 move follow
// a MoveStandS. Neither is followed by DS or a new placement before the SM.
yield return NeXAS_Script.ZSR(131122, 400, 100);
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301IK2, "海希※海希※海希", "@v00010936「こ……こだわってなんかないよ！」※@v00010936「我……我没有只在乎他！」※@v00010936「我……我沒有只在乎他！」");
yield return NeXAS_Script.SM(7, -1, "", "大声を上げて海希が立ち上がる。※海希大喊大叫，猛然起身。※海希大吼大叫，猛然起身。");
yield return NeXAS_Script.SM(7, -1, "", "だけど、それを咎める人は誰もいない。@nお客さんがいないのは幸いだったけど……※周围没有人责备她。幸好店里没有客人……※周圍沒有人責備她。幸好店裡沒有客人……");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFECHUBO_01A, 0, 0, 100);
yield return NeXAS_Script.SEFadeBG(0, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900170「…………」※@v00900170「…………」※@v00900170「…………」");
yield return NeXAS_Script.SM(7, -1, "", "親父さんは無言のまま、@nこちらを見つめているだけだ。※叔叔则是一言不发，静静地看着我们。※叔叔則是一言不發，靜靜地看著我們。");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 300, 100, 100);
yield return NeXAS_Script.SEFadeBG(0, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM3, "海希※海希※海希", "@v00010937「だって……@t0230@hMIKI_U301IKだって、いつも３人じゃん。@n３人だったじゃん。それが当たり前じゃん！@nそれを壊して、たっくんはいいの！？」※@v00010937「因为……@t0230@hMIKI_U301IK因为我们总是三个人一起啊。一直都是三个人。这是理所当然的事情！三人的关系破坏掉你也无所谓吗？！」※@v00010937「因為……@t0230@hMIKI_U301IK因為我們總是三個人一起啊。一直都是三個人。這是理所當然的事情！三人的關係破壞掉你也無所謂嗎？！」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「３人じゃないだろ！？　今は５人だ！」※「不是三个人！现在是五个人！」※「不是三個人！現在是五個人！」");
yield return NeXAS_Script.SM(7, -1, "", "それだけは訂正しなければならない。※这一点必须要订正。※這一點必須要訂正。");
yield return NeXAS_Script.SM(7, -1, "", "そうじゃなければ……@n仲手川に呼び止められた日からの思い出が、@n全て嘘になってしまう。※不然的话……从被仲手川叫住到今天为止的回忆都失去了意义。※不然的話……從被仲手川叫住到今天為止的回憶都失去了意義。");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00010938「あっ……ご、ごめん……」※@v00010938「啊……对、对不起……」※@v00010938「啊……對、對不起……」");
yield return NeXAS_Script.SM(7, -1, "", "自らの言葉が何を意味するのかを、@n理解した海希が、震えながら二人に謝る。※海希意识到自己说错话了，颤抖着对两人道歉。※海希意識到自己說錯話了，顫抖著對兩人道歉。");

yield return NeXAS_Script.ZSR(131122, 200, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U301AS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301AS, "結※结※結", "@v00020843「き、気にしないでください……@n売り言葉に買い言葉って言いますし」※@v00020843「不、不要在意啦……俗话说你有来言我有去语」※@v00020843「不、不要在意啦……俗話說你有來言我有去語」");
yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U302HE, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00030781「まあ……私も、新参者って自覚ありますし……」※@v00030781「嗯……我也知道自己是新来的……」※@v00030781「嗯……我也知道自己是新來的……」");
yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(50);

yield return NeXAS_Script.SM(7, -1, "", "二人が混乱する海希をフォローしてくれているけど──※两人试图安抚混乱的海希——※兩人試圖安撫混亂的海希——");
yield return NeXAS_Script.SM(7, -1, "", "俺はまだ冷静さを取り戻すことができなくて、※但我还没有冷静下来。※但我還沒有冷靜下來。");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……なあ海希、そんなに千尋がいいなら、@n普段からちゃんと言葉なり態度なりで、@n示せば良かっただろ」※「……我说海希，你这么在乎千寻的话，平时用语言和态度表现出来不就行了？」※「……我說海希，你這麼在乎千尋的話，平時用語言和態度表現出來不就行了？」");
yield return NeXAS_Script.SM(7, -1, "", "疲れたような本音が……@n口から漏れ出ていた。※身心俱疲之下……我不小心把真心话说了出来。※身心俱疲之下……我不小心把真心話說了出來。");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……そうすりゃ、@nあいつも戻って来てくれるんじゃないか？」※「……这样他就会回来了吧」※「……這樣他就會回來了吧」");
// A BBG_ view with 150 as its last number. The later call on the same enum raises its numbers to
// 300, 300, 200, and its ZSS_ then passes -275 in the sixth position.
yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_CAFE_01A, 300, 100, 150);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(100);
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM3, "海希※海希※海希", "@v00010939「え……？」※@v00010939「哎……？」※@v00010939「哎……？」");
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.SM(7, -1, "", "海希の顔が恐怖に怯えていた。※海希的脸上写满了恐惧。※海希的臉上寫滿了恐懼。");
yield return NeXAS_Script.SM(7, -1, "", "そう、本来なら、@nこれ以上踏み込んではいけない。※没错，本来这是一条不能越过的界线。※沒錯，本來這是一條不能越過的界線。");
yield return NeXAS_Script.SM(7, -1, "", "だからこそ俺たちは、三年間、@n『３人』でいることができた。※靠着这条界线，我们才能“三个人”一起相处三年。※靠著這條界線，我們才能“三個人”一起相處三年。");
yield return NeXAS_Script.SM(7, -1, "", "だが、頭に血が上った俺たちは、もはや……※但是被怒气冲昏了头脑的我们……※但是被怒氣沖昏了頭腦的我們……");
yield return NeXAS_Script.SM(7, -1, "", "決定的な瞬間が訪れるのを、止めることができない。※已经无法阻止这决定性的瞬间到来了。※已經無法阻止這決定性的瞬間到來了。");

yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM3, "海希※海希※海希", "@v00010940「それ、どういう意味……？」※@v00010940「什么意思……？」※@v00010940「什麼意思……？」");

yield return NeXAS_Script.SM(7, -1, "", "どういう意味も何も……答えは一つだろう。※还用问吗……答案只有一个。※還用問嗎……答案只有一個。");

yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301IK2, "結※结※結", "@v00020844「達観さん……！」※@v00020844「达观……！」※@v00020844「達觀……！」");
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KN, "ことね※琴音※琴音", "@v00030782「ちょ、ちょっと及川先輩……！」※@v00030782「等、等等，及川学长……！」※@v00030782「等、等等，及川學長……！」");

yield return NeXAS_Script.SM(7, -1, "", "ああ、そうだよ……※啊，是啊……※啊，是啊……");
yield return NeXAS_Script.SM(7, -1, "", "この言葉を口にしないがために、@n俺たち『３人』は遠回りをしてきた。※为了不说出这句话，我们“三个人”绕了很大的圈子。※為了不說出這句話，我們“三個人”繞了很大的圈子。");
yield return NeXAS_Script.SM(7, -1, "", "だが、これで……※但是……※但是……");

// The two BlurZoom calls are yielded back to back, first (0, 10, 5) and then (200, 0, 0), with the
// Heart01# sound after them. All three come right before the line that ends in @k.
yield return NeXAS_Script.BlurZoom(0, 10, 5);
yield return NeXAS_Script.BlurZoom(200, 0, 0);
yield return NeXAS_Script.SP("Heart01#",100);
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋のことが……好きなんだろ？」※「你喜欢千寻吧？」※「你喜歡千尋吧？」");
yield return NeXAS_Script.SM(7, -1, "", "これで終わりだ。@k※这下就结束了。@k※這下就結束了。@k");

yield return NeXAS_Script.SEFade(1, 20, 0);
yield return NeXAS_Script.SEFade(2, 20, 0);
yield return NeXAS_Script.SEFade(3, 20, 0);
yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
yield return NeXAS_Script.SEFadeBG(20, 0);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(50);

yield return NeXAS_Script.WM();


yield return NeXAS_Script.SM(7, -1, "", "本当の意味で……@n俺たち３人の絆は終わったんだ……※我们三人的关系……就真正地结束了……※我們三人的關係……就真正地結束了……");
yield return NeXAS_Script.SM(7, -1, "", "自ら撒いた種なのに……最悪だと自覚しているけど。※虽然是自己种下的恶果……我自己也知道有多恶劣。※雖然是自己種下的惡果……我自己也知道有多惡劣。");

yield return NeXAS_Script.SM(7, -1, "", "死にたくなるくらいに胸が痛んだ。※心痛得快要死了。※心痛得快要死了。");

yield return NeXAS_Script.SEFade(1, 100, 5);
yield return NeXAS_Script.SEFade(2, 100, 8);
yield return NeXAS_Script.SEFade(3, 100, 10);
yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_CAFE_01A, 300, 100, 150);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(100);

yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00010941「たっくん……」※@v00010941「小达……」※@v00010941「小達……」");
yield return NeXAS_Script.SM(7, -1, "", "小さく身体を震わせている海希。※海希浑身颤抖。※海希渾身顫抖。");

yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN2, "海希※海希※海希", "@v00010942「たっくん、ひどいよ……」@k※@v00010942「小达，好过分啊……」@k※@v00010942「小達，好過分啊……」@k");

yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_CAFE_01A, 300, 300, 200);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KN2, Aonatsu_Enum.MOVE_STOP, 20, 0, -275, 100);
yield return NeXAS_Script.CF(200);
yield return NeXAS_Script.WM();

yield return NeXAS_Script.SM(7, -1, "", "こちらを見つめる大きな瞳には、@n涙が浮かんでいる。※她看着我的大眼睛里噙满泪水。※她看著我的大眼睛裡噙滿淚水。");
yield return NeXAS_Script.SP("Chair01", 100);
yield return NeXAS_Script.MoveStandS(107, 20, 300, -40);

yield return NeXAS_Script.ZSR(131122, 300, 250);
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN2, "海希※海希※海希", "@v00010943「そんなこと言うから……@t0230@hMIKI_U301IK2そんなこと言うから！@nちーくんが、いなくなっちゃうんだよ！」※@v00010943「就是因为你会说这种话……@t0230@hMIKI_U301IK2因为你说这种话！小千才会离开的！」※@v00010943「就是因為你會說這種話……@t0230@hMIKI_U301IK2因為你說這種話！小千才會離開的！」");
yield return NeXAS_Script.SM(7, -1, "", "そして、再び立ち上がる海希。※海希再次站起。※海希再次站起。");
yield return NeXAS_Script.SM(7, -1, "", "その瞳からは大粒の涙が零れていた。※泪珠从她的眼角滑落。※淚珠從她的眼角滑落。");

yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN2, "海希※海希※海希", "@v00010944「あたしはただ……みんなで夏休みを@n楽しく過ごしたかっただけなのに……」※@v00010944「我只是……希望能大家一起度过快乐的暑假……」※@v00010944「我只是……希望能大家一起度過快樂的暑假……」");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN2, "海希※海希※海希", "@v00010945「ちーくんも、たっくんも、となりにいて……@nユイちゃんも、コトちゃんも笑ってて……@nだから……だから……っ！」※@v00010945「小千和你都在身边……小结和小琴也都笑着……所以……所以才……！」※@v00010945「小千和你都在身邊……小結和小琴也都笑著……所以……所以才……！」");
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希……」※「海希……」※「海希……」");
yield return NeXAS_Script.SM(7, -1, "", "見慣れたはずの彼女のきれいな顔は、@nとても悲しげに歪んで。※熟悉的漂亮面孔因悲伤而扭曲。※熟悉的漂亮面孔因悲傷而扭曲。");

yield return NeXAS_Script.SM(7, -1, "", "こんな顔をさせたのが俺自身であることが、@nよけいに悲しくて。※而让她这么伤心的人就是我，这让我更加难过。※而讓她這麼傷心的人就是我，這讓我更加難過。");

yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN2, "海希※海希※海希", "@v00010946「こんなの……こんなの、おかしいよ！@nあたしは、あたしはこんなの……」※@v00010946「不……不应该是这样的！我、我……」※@v00010946「不……不應該是這樣的！我、我……」");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN2, "海希※海希※海希", "@v00010947「こんなの……望んでなかったのに！！」※@v00010947「我可没想让事情变成这样！！」※@v00010947「我可沒想讓事情變成這樣！！」");

// This DS is the only one in the file not called as DS(-1). It takes a position constant, a
// movement enum and 50, and it comes right after SE_DASH_PLATE_O.
yield return NeXAS_Script.SE_DASH_PLATE_O(100, 0, 100, 0);
yield return NeXAS_Script.DS(NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_RIGHT, 50);
yield return NeXAS_Script.SM(7, -1, "", "海希が椅子を蹴飛ばすようにして駆け出していく。※海希踢开椅子，冲出了大厅。※海希踢開椅子，衝出了大廳。");
yield return NeXAS_Script.SP("Door05O", 100);
yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(7, -1, "", "その次に聞こえたのは、母屋へと続くドアを@n乱暴に開ける音だった。※然后就听到通往主房的门猛然打开的声音。※然後就聽到通往主房的門猛然打開的聲音。");

// An XSV grouping that subtracts 100 from GetScrollXS(). A reading of 400 would be passed on as
// 300. The KOTONE_ sprite is placed with -100 as its fifth value before the scroll.
yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100, 0, 100, 100, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KN, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
yield return NeXAS_Script.XCF(50);
yield return NeXAS_Script.WT(50);
yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00030783「及川先輩……何してるんですか……」※@v00030783「及川学长……你在干什么啊……」※@v00030783「及川學長……你在幹什麼啊……」");

yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MJ, "結※结※結", "@v00020845「今のは、さすがに……」※@v00020845「刚才那个实在是……」※@v00020845「剛才那個實在是……」");

yield return NeXAS_Script.SM(7, -1, "", "俺を非難する二つの視線。※两人用责备的眼神看着我。※兩人用責備的眼神看著我。");

yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFECHUBO_01A, 0, 0, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(50);

yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900171「…………」※@v00900171「…………」※@v00900171「…………」");
yield return NeXAS_Script.SM(7, -1, "", "そして、俺が泣かせた少女の父親は、@n目を閉じたまま、難しそうな表情を浮かべていた。※被我弄哭的少女的父亲则是闭着眼睛，表情复杂。※被我弄哭的少女的父親則是閉著眼睛，表情複雜。");

yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
yield return NeXAS_Script.DS(-1);
yield return NeXAS_Script.CF(50);
yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「わかってる……最低だな……」※「我知道……真是太差劲了……」※「我知道……真是太差勁了……」");
yield return NeXAS_Script.SM(7, -1, "", "吐き気がするほどの罪悪感。※罪恶感让我一阵恶心。※罪惡感讓我一陣噁心。");
yield return NeXAS_Script.SM(7, -1, "", "死にたくなるほどの後悔。※后悔感让我恨不得去死。※後悔感讓我恨不得去死。");
yield return NeXAS_Script.SM(7, -1, "", "何度俺は……繰り返せば済むのだろうか……※我到底要重蹈覆辙几次……※我到底要重蹈覆轍幾次……");
yield return NeXAS_Script.SM(7, -1, "", "もう海希を困らせたくない、@n泣かせたくないって、思っていたのに……※本来不想再让海希为难，不想再把海希弄哭了……※本來不想再讓海希為難，不想再把海希弄哭了……");


// Closes the long SW–DW pair. FO(100) follows, and the SEFade run below passes 0 instead of the
// per-channel values used in every earlier restore.
yield return NeXAS_Script.DW();
yield return NeXAS_Script.FO(100);

yield return NeXAS_Script.SEFade(1, 100, 0);
yield return NeXAS_Script.SEFade(2, 100, 0);
yield return NeXAS_Script.SEFade(3, 100, 0);
yield return NeXAS_Script.DS(-1);
// DS(-1) comes before WT(150), so the next view places its sprite with ZSS_ straight away, with no
// DS of its own before CF.
yield return NeXAS_Script.WT(150);

yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_RM_MIKI_03A, 800, 300, 200);
yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KN2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
yield return NeXAS_Script.CF(50);

// Opens the last SW–DW pair. It closes at the DW just before WT(120) and the final BFO.
yield return NeXAS_Script.SW();
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN2, "海希※海希※海希", "@v00010948「ぐすっ……うぐっ……」※@v00010948「呜……呜……」※@v00010948「嗚……嗚……」");
yield return NeXAS_Script.SM(7, -1, "", "ベッドに倒れこんだまま、@nあたしは声を上げて泣いていた。※我一头倒在床上，抽泣出声。※我一頭倒在床上，抽泣出聲。");

yield return NeXAS_Script.SM(7, -1, "", "どうして、こうなっちゃうんだろう？※事情为什么会变成这个样子？※事情為什麼會變成這個樣子？");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN2, "海希※海希※海希", "@v00010949「ちーくんのこと……@nもちろん嫌いじゃないよ……でも……」※@v00010949「我当然不讨厌小千……但是……」※@v00010949「我當然不討厭小千……但是……」");
yield return NeXAS_Script.SM(7, -1, "", "たっくんは、ずっと勘違いしたまま。※小达的误会一直没有解开。※小達的誤會一直沒有解開。");
yield return NeXAS_Script.SM(7, -1, "", "だけど、そうさせたのは@n他の誰でもないあたしで。※但是让他产生误会的人不是别人，正是我。※但是讓他產生誤會的人不是別人，正是我。");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN2, "海希※海希※海希", "@v00010950「本当に好きなのは……@n@t0380@hずっと……ずっと好きなのは……」※@v00010950「我真正喜欢的人是……@t0380@h一直……一直喜欢的人是……」※@v00010950「我真正喜歡的人是……@t0380@h一直……一直喜歡的人是……」");
yield return NeXAS_Script.SM(7, -1, "", "頭の中は同じ言葉がぐるぐる周りぐちゃぐちゃで、@n考えなんて、まとまるわけない。※这句话在脑子里转来转去，让我混乱不堪，无法思考。※這句話在腦子裡轉來轉去，讓我混亂不堪，無法思考。");
yield return NeXAS_Script.SM(7, -1, "", "あたしは……@nただ、みんなで一緒に笑っていたいだけ。※我只是……想和大家在一起欢声笑语。※我只是……想和大家在一起歡聲笑語。");
yield return NeXAS_Script.SM(7, -1, "", "夏休みの計画なんて……本当はなくたっていい。※没有暑假活动计划也无所谓。※沒有暑假活動計劃也無所謂。");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN2, "海希※海希※海希", "@v00010951「たっくんの……馬鹿っ……！」※@v00010951「小达真是大笨蛋……！」※@v00010951「小達真是大笨蛋……！」");
yield return NeXAS_Script.SM(7, -1, "", "こぼした怒りの言葉は、@n自分でも驚くくらいに子供っぽかった。※说出来的气话连自己都觉得幼稚。※說出來的氣話連自己都覺得幼稚。");
yield return NeXAS_Script.SM(7, -1, "", "そう……あたしの幼さは、あの時から……※我的幼稚从那时候开始……※我的幼稚從那時候開始……");
yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN2, "海希※海希※海希", "@v00010952「何も……変わってない……」※@v00010952「就一直没有变过……」※@v00010952「就一直沒有變過……」");
yield return NeXAS_Script.SM(7, -1, "", "そして、もしかしたら、@nたっくんも、ちーくんも。※或许小达和小千也一样。※或許小達和小千也一樣。");
yield return NeXAS_Script.SM(7, -1, "", "あの時から、時間が止まったまま、@n変わることができていないのかもしれない――。※从那以后时间就停了下来，我们一直没能长大——※從那以後時間就停了下來，我們一直沒能長大——");


yield return NeXAS_Script.DW();
yield return NeXAS_Script.WT(120);
// This BFO(400) matches the BP(BGM_NAMIDA) started in the first flashback, keeping BP and BFO
// alternating.
yield return NeXAS_Script.BFO(400);

// Teardown order: SFO(0, 200), SEFadeOutBG(200), FO(400), DelGraphicAll and WaitTime. All of them
// are yielded before EventModeEnd, inside the span opened by EventModeStart(38).
yield return NeXAS_Script.SFO(0, 200);
yield return NeXAS_Script.SEFadeOutBG(200);
yield return NeXAS_Script.FO(400);
yield return NeXAS_Script.DelGraphicAll();
yield return NeXAS_Script.WaitTime();
// イベント終了
yield return NeXAS_Script.EventModeEnd();
// The last command. Once the consumer takes it, the next MoveNext runs off the end of the method
// and returns false. Anything placed after this line would be yielded after LoadNextEvent.
yield return NeXAS_Script.LoadNextEvent();
}
}
