/*
 * Plays one story event as a coroutine. Bank_01_09 is a C# iterator that yields INeXAS_Script
 * commands one at a time, and whatever drives the enumerator receives them in source order, so the
 * order of the yield statements is the order of the scene. It opens with EventModeStart and ends
 * with WaitDay, EventModeEnd and LoadNextEvent. In between it alternates staging calls built from
 * Aonatsu_Enum members with SM message calls. Every SM text and name holds three versions in one
 * string, joined by ※: Japanese, Simplified Chinese and Traditional Chinese. The method keeps no
 * state; the only values it reads back from NeXAS_Script are GetScrollXS() and POS_MIKI.
 */
using NeXAS;
using System.Collections.Generic; using System.IO; using System.Text; using System.Text.RegularExpressions; using System.Xml; using System.Linq; using UnityEngine; using UnityEngine.UI; using System.Threading;

/// <summary>
/// Holds only the static iterator below and declares no fields, so nothing carries over from one
/// run of the event to the next.
/// </summary>
public class Aonatsu_Script_01_09{
  /// <summary>
  /// Calling the method runs none of its body. Each MoveNext runs up to the next yield return,
  /// builds that one command and suspends there. The body has no finally block, so a consumer that
  /// abandons the enumerator early also skips the closing calls at the end.
  /// </summary>
  public static IEnumerator<INeXAS_Script> Bank_01_09()
  {
    // EventModeStart(37) is the first command issued, before any audio, picture or message call.
    // Its counterpart EventModeEnd is reached only after every other yield.
    yield return NeXAS_Script.EventModeStart(37);

    // BP is called only here, with an Aonatsu_Enum member rather than a name string, before the
    // first picture call.
    yield return NeXAS_Script.BP( Aonatsu_Enum.BGM_KOI );

    // The setup runs in a fixed order: ZSV(VISUAL_BLACK), FI(0), Fade(0, 0), the first location
    // background, and then Fade(100, 100, 1). The zero values come before that background and the
    // 100 values after it.
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.VISUAL_BLACK );

    yield return NeXAS_Script.FI( 0 );

    yield return NeXAS_Script.Fade( 0, 0 );

    yield return NeXAS_Script.ZSV( Aonatsu_Enum.ZBG_OD_TSUGAKURO_01A, 0, 0, 100 );
    // GetScrollXS() is evaluated only when the enumerator reaches this statement, after the
    // earlier yields have been handed out. The target is therefore the value current at that
    // moment minus 100: a reading of 400 yields ZSR(700, 300).
    yield return NeXAS_Script.ZSR( 700, NeXAS_Script.GetScrollXS() - 100 );

    yield return NeXAS_Script.Fade( 100, 100, 1 );

    yield return NeXAS_Script.WT( 200 );
    // After WT(200), a second ZSV switches from the ZBG_ variant to the BG_ variant of the same
    // location suffix, with the same 0, 0, 100 arguments.
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.BG_OD_TSUGAKURO_01A, 0, 0, 100 );

    // Every ZSS_ call in this script passes 107, MOVE_STOP, 20, 0, 0, 100 and differs only in the
    // MIKI_ member. Changing the portrait means swapping that one enum argument.
    yield return NeXAS_Script.ZSS_( 107,  Aonatsu_Enum.MIKI_A801BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.CF( 50 );
    
    yield return NeXAS_Script.SW();

    // SM calls here come in three shapes. A first argument of 1 goes with a MIKI_ member, the 海希
    // name and text starting with @v plus eight digits. A first argument of 0 goes with -1, the 達観
    // name and no @v tag. A first argument of 7 goes with -1, an empty name and narration. The @v
    // number is identical in all three ※ parts, so an edit to one language must keep it in place.
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801BS,  "海希※海希※海希", "@v00010953「じゃあ、また明日ね～」※@v00010953「那就明天再见」※@v00010953「那就明天再見」" );


    yield return NeXAS_Script.SENoChangeBG();


    // Each SFP call passes 0, a "#"-suffixed name and a two-element int array, and each is later
    // matched by an SFO(0, …) call. This Walk02# is closed by SFO(0, 100), Heart01# by SFO(0,
    // 200), and the second Walk02# by the SFO(0, 200) in the closing block.
    yield return NeXAS_Script.SFP( 0, "Walk02#", new int[] { 50, 50 } );

    // XSV takes eight arguments against ZSV's four. Its fifth slot is 0 here, while the classroom
    // flashback passes FILTER_SEPIA there. Every XSV in this script is followed by an XCF before
    // the next SM.
    yield return NeXAS_Script.XSV( Aonatsu_Enum.UBG_OD_TSUGAKURO_01A, 300, 0, 100, 0, 100, 100, 100 );
    // DS(-1) comes right after most background changes, ahead of the next ZSS_ portrait call, in
    // the recurring ZSV, DS, ZSS_, CF run.
    yield return NeXAS_Script.DS( -1 );

    // GetScrollXS() is read again rather than reused. The +100 is therefore relative to whatever
    // value is reported at this point, not to the value the earlier -100 call saw.
    yield return NeXAS_Script.ZSR( 100, NeXAS_Script.GetScrollXS() + 100 );
    yield return NeXAS_Script.XCF( 50 );

    yield return NeXAS_Script.SM( 7, -1,  "", "クラスメイトに手を振って、十字路を右に。※告别同学们之后，我在路口右拐。※告別同學們之後，我在路口右轉。" );

    // This is the only ZSS call without the trailing underscore. Unlike every ZSS_ call, it passes
    // 100 instead of 0 in the fifth slot.
    yield return NeXAS_Script.ZSS( 107, Aonatsu_Enum.MIKI_A801KN2, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 );

    // This text ends in @k and is followed by ActEsyaku and WM. Every @k-ended message here gets a
    // WM before the next SM, and every Act call is followed directly by WM, so keep these lines
    // together when moving them.
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KN2,  "海希※海希※海希", "@v00010954「はぁ……」@k※@v00010954「唉……」@k※@v00010954「唉……」@k" );
    yield return NeXAS_Script.ActEsyaku( NeXAS_Script.POS_MIKI, 0, 50, 10 );
    yield return NeXAS_Script.WM();

    yield return NeXAS_Script.SM( 7, -1,  "", "彼女たちが見えなくなったのを確認してから、@nあたしはため息を吐いた。※确认看不到她们的身影之后，我长叹了一口气。※確認看不到她們的身影之後，我長嘆了一口氣。" );

    // The SM enum does not have to match the last sprite call: here it is MIKI_A801KN, while the
    // preceding ZSS passed MIKI_A801KN2.
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KN,  "海希※海希※海希", "@v00010955「なんか、疲れるよね……」※@v00010955「感觉好累啊……」※@v00010955「感覺好累啊……」" );

    yield return NeXAS_Script.SM( 7, -1,  "", "疲れの原因は分かっている。@nみんなとの関係だ。※我知道造成疲劳的原因。是因为要和大家相处。※我知道造成疲勞的原因。是因為要和大家相處。" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801MJ,  "海希※海希※海希", "@v00010956「嫌いじゃないんだけどね……」※@v00010956「虽然我并不讨厌……」※@v00010956「雖然我並不討厭……」" );
    // The @n markers appear only in the Japanese part. The Chinese parts carry none, so the three
    // ※ parts are not required to have matching markers.
    yield return NeXAS_Script.SM( 7, -1,  "", "話題に上るのはたいてい、@n昨日見たテレビ、動画サイトの面白ネタ、@n音楽、芸能……※经常谈起的话题基本就是昨天看的电视、视频网站上的趣闻、音乐、娱乐圈……※經常談起的話題基本上就是昨天看的電視、影片網站上的趣聞、音樂、娛樂圈……" );
    yield return NeXAS_Script.SM( 7, -1,  "", "それから、恋愛……※还有恋爱……※還有戀愛……" );
    yield return NeXAS_Script.SM( 7, -1,  "", "うちのクラスの誰々が、@nとなりのクラスの誰々に告白したらしい。※听说我们班某人，对隔壁班的某人表白了。※聽說我們班某人，對隔壁班的某人表白了。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "先輩とくっついた誰々が、@nキスより先に進んでしまったらしい……@nそんな生々しい話まで。※和学长交往的某人到了比接吻更进一步的阶段……也有这种露骨的话题。※和學長交往的某人到了比接吻更進一步的階段……也有這種露骨的話題。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "多分、あたしと同じくらいの年頃なら、@nみんな似たようなものだと思うけど。※同年龄的人基本都在想类似的事情吧。※同年齡的人基本都在想類似的事情吧。" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KN2,  "海希※海希※海希", "@v00010957「でもなぁ……」※@v00010957「可是……」※@v00010957「可是……」" );

    // This switch back to the BG_ variant uses DS(-1) and CF(50) with no ZSS_ call, unlike the
    // blocks that set a MIKI_ portrait before the next message.
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.BG_OD_TSUGAKURO_01A, 0, 0, 100 );
    yield return NeXAS_Script.DS( -1 );
    yield return NeXAS_Script.CF( 50 );

    yield return NeXAS_Script.SM( 7, -1,  "", "仕方がないのかもしれない。※这也是没办法的事情。※這也是沒辦法的事情。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "これが、成長するってことなんだろう。※这就是所谓的成长吧。※這就是所謂的成長吧。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "話題や趣味、遊び方が歳とともに@n変わっていくのは、当然のこと。※话题、兴趣、玩法会随着年龄而变化，一切都是理所当然的。※話題、興趣、玩法會隨著年齡而變化，一切都是理所當然的。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "よく遊ぶ友だちが変わっていくのも……当然のこと。※经常一起玩的朋友会换人……也是理所当然的。※經常一起玩的朋友會換人……也是理所當然的。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "それでも、何も考えずに@n男女の区別もなく遊んでいた子供の頃が@n懐かしく感じられる。※但我还是怀念小时候能不分男女，无拘无束地一起玩的时光。※但我還是懷念小時候能不分男女，無拘無束地一起玩的時光。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "そんな時だ──※就在这时——※就在這時——" );

    // SFO(0, 100) closes the Walk02# SFP issued at the start of the walk. It is placed just before
    // 達観's first line.
    yield return NeXAS_Script.SFO( 0, 100 );
    // This is the first SM with a first argument of 0. The speaker is given only by the three-part
    // 達観 string, with -1 in place of an enum member and no @v tag.
    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「ねえ、海希」※「我说，海希」※「我說，海希」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "懐かしい……戻りたいと思った@nちょうどそのタイミングで、その声は聴こえた。※就在我怀念过去、想回到过去的时候，耳边传来一个声音。※就在我懷念過去、想回到過去的時候，耳邊傳來一個聲音。" );


    yield return NeXAS_Script.ZSV( Aonatsu_Enum.UBG_OD_TSUGAKURO_01A, 300, 0, 100 );
    yield return NeXAS_Script.DS( -1 );

    // The portrait is set after DS(-1) and before CF(50), the same order used by most later
    // portrait changes.
    yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_A801KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.CF( 50 );


    // @t, four digits and @h appear at the same point in each language part. Here nothing follows
    // @h, whereas other lines put a MIKI_ member name right after it.
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KT,  "海希※海希※海希", "@v00010958「及川くん……？　@t0240@hどうして？」※@v00010958「及川……？@t0240@h什么事？」※@v00010958「及川……？@t0240@h什麼事？」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "あたしは、どうしてたっくんを、@n『及川くん』なんて呼んでるんだろう？※我为什么管小达叫“及川”呢？※我為什麼管小達叫“及川”呢？" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんとケンカしたわけじゃない。※我并没有和小达吵架。※我並沒有和小達吵架。" );

    // The flashback block applies FILTER_SEPIA through XSV, calls SEFadeBG(20, 0), shifts with a
    // ZSRRel pair and shows the result with XCF(100). The later SEFadeBG(20, 100) is its
    // counterpart.
    yield return NeXAS_Script.XSV( Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA, 100, 100, 100 );
    yield return NeXAS_Script.SEFadeBG( 20, 0 );

    // ZSRRel always comes in pairs here: first with 0, an offset and 0, then with 135072, a step
    // and 0. Across the three pairs only the second arguments change: -200/300, -150/300 and
    // 0/-300.
    yield return NeXAS_Script.ZSRRel( 0, -200, 0);
    yield return NeXAS_Script.ZSRRel( 135072, 300, 0);

    yield return NeXAS_Script.XCF( 100 );

    yield return NeXAS_Script.SM( 7, -1,  "", "それなのに、穂谷南に入って、@nクラスが変わって、いつからか一緒に帰らなくなって……※可是升入穗谷南之后，我们不在同一班了，不知不觉间放学后不会一起回家了……※可是升入穗谷南之後，我們不在同一班了，不知不覺間放學後不會一起回家了……" );
    yield return NeXAS_Script.SM( 7, -1,  "", "新しい友だちの視線がある中で、@n『たっくん』とは呼べなくなってしまっていた。※在新交的那些朋友面前，我不好意思叫他小达了。※在新交的那些朋友面前，我不好意思叫他小達了。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "本当はいつものように……ううん、以前のように@nたっくんって呼びたい。※其实我很想像往常一样……不对，像以前一样叫他小达。※其實我很想像往常一樣……不對，像以前一樣叫他小達。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "でも、それを周りが、@n周りの圧力が、許してくれない。※但是周围的人和他们带来的压力不允许我这样做。※但是周圍的人和他們帶來的壓力不允許我這樣做。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんとは、穂谷南の二年になってから、@nまた同じクラスになったけど、@n一年の間に開いた溝は、もう埋めるのは難しい。※升上初二以后我和小达又在同一班了。但是一年的时间中形成的隔阂已经不好消除了。※升上初二以後我和小達又在同一班了。但是一年的時間中形成的隔閡已經不好消除了。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "あたしがたっくん、なんて呼んだら、@nクラスメイトたちは、きっと色めき立つ。※我要是叫他小达的话，同学们肯定会议论纷纷。※我要是叫他小達的話，同學們肯定會議論紛紛。" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KN2,  "海希※海希※海希", "@v00010959（幼なじみだから、@nあだ名で呼んでただけなのに……）※@v00010959（明明只是发小之间用昵称称呼而已……）※@v00010959（明明只是兒時玩伴之間用暱稱稱呼而已……）" );
    yield return NeXAS_Script.SM( 7, -1,  "", "いくら言っても、周りは聞いてくれないだろう。※不管怎么解释，周围的人也不会接受。※不管怎麼解釋，周圍的人也不會接受。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "それだけは、間違いなく言える。※我很确定这一点。※我很確定這一點。" );

    // This matches the SEFadeBG(20, 0) issued when the flashback began. No other SEFadeBG call
    // runs between the two.
    yield return NeXAS_Script.SEFadeBG( 20, 100 );

    // The UBG_ background now uses x = 400 where the first walk used 300. Every later UBG_, BBG_
    // and ZBG_ call on the OD_TSUGAKURO_01A background that passes a nonzero x also uses 400.
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.UBG_OD_TSUGAKURO_01A, 400, 0, 100 );

    yield return NeXAS_Script.DS( -1 );

    yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_A801KN2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.CF( 50 );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「どうしてって……帰る方向一緒だろ？」※「什么为什么……我们回家是同一个方向啊」※「什麼為什麼……我們回家是同一個方向啊」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんは、少しだけ寂しそうな表情を浮かべる。※小达显得有点失落。※小達顯得有點失落。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "ああ……嫌だ。※啊……真讨厌。※啊……真討厭。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんは、そんな顔をする子じゃないのに。※小达本来不会露出这种表情的。※小達本來不會露出這種表情的。" );

    // The text after @h names an Aonatsu_Enum member, MIKI_A801KN2, as plain characters, repeated
    // in all three ※ parts. C# does not link string contents to the enum, so renaming the member
    // leaves these strings unchanged.
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KT,  "海希※海希※海希", "@v00010960「あっ……@t0110@hMIKI_A801KN2うん。そうなんだけど」※@v00010960「啊……@t0110@hMIKI_A801KN2嗯。那倒是没错」※@v00010960「啊……@t0110@hMIKI_A801KN2嗯。那倒是沒錯」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "本当は、一緒に帰ってもいい。※其实和他一起回家也可以。※其實和他一起回家也可以。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "……ううん、一緒に帰って、たっくんと話がしたい。※……不对，我想和他一起回家，和他多聊聊。※……不對，我想和他一起回家，和他多聊聊。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "『たまにはＭＩＣＯに遊びに来てよ～』@nと軽い気持ちで笑いかけたい。※我想笑着对他说，“有空来ＭＩＣＯ玩”。※我想笑著對他說，“有空來ＭＩＣＯ玩”。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "だけど『背伸びしていたいあたし』が、@nそれを否定する。※但是“想要长大的我”在否定这个念头。※但是“想要長大的我”在否定這個念頭。" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801MJ,  "海希※海希※海希", "@v00010961（一緒に歩いているのを見られて、@n噂になるのは…………@t0520@hMIKI_A801KN2うん、困る、かも）※@v00010961（要是被别人看到我们一起走，产生了传言…………@t0520@hMIKI_A801KN2嗯，好像有点不愿意）※@v00010961（要是被別人看到我們一起走，產生了傳言…………@t0520@hMIKI_A801KN2嗯，好像有點不願意）" );
    yield return NeXAS_Script.SM( 7, -1,  "", "自分でも身勝手だというのは理解している。※我知道这完全是自己的任性。※我知道這完全是自己的任性。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "それでも……@n今のあたしは、その鎖を外すことはできない。※但是现在的我无法摆脱这枷锁。※但是現在的我無法擺脫這枷鎖。" );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「この前言ってたゲーセンさ、いつ行こうか？」※「之前我说的游戏厅，你想什么时候去？」※「之前我說的遊戲廳，你想什麼時候去？」" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KT,  "海希※海希※海希", "@v00010962「あー……@t0130@hMIKI_A801KN2うん」※@v00010962「啊……@t0130@hMIKI_A801KN2嗯」※@v00010962「啊……@t0130@hMIKI_A801KN2嗯」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "その話は覚えている。※我记得这件事。※我記得這件事。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "実のところ、少し嬉しかったりもした。※而且内心还有点高兴。※而且內心還有點高興。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんが、あたしの好きなゲームを@n覚えていてくれたことに。※小达记得我最喜欢什么游戏。※小達記得我最喜歡什麼遊戲。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "それなのに──※心里明明是这么想的——※心裡明明是這麼想的——" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801MJ,  "海希※海希※海希", "@v00010963「それ、行かないと……ダメかな？」※@v00010963「我必须要去吗？」※@v00010963「我必須要去嗎？」" );
    // CF here takes 100 rather than the 50 used after the other portrait changes. CF is only ever
    // given 50 or 100 in this script.
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.BG_OD_TSUGAKURO_01A, 0, 0, 100 );
    yield return NeXAS_Script.DS( -1 );
    yield return NeXAS_Script.CF( 100 );

    yield return NeXAS_Script.SM( 7, -1,  "", "出てきた言葉は、@n自分でも呆れるくらい、そっけなかった。※我说出来的话连我自己都觉得冷淡。※我說出來的話連我自己都覺得冷淡。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "それどころか、やんわりとした@n拒絶とも取れるだろう。※这种说法甚至可以理解为婉拒。※這種說法甚至可以理解為婉拒。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "だけど、実のところ期待していた──※但其实我内心有着一股期待——※但其實我內心有著一股期待——" );
    yield return NeXAS_Script.SM( 7, -1,  "", "無理やりにでも、一緒に行こうって……@n言ってくれないかな。※他会不会……强行邀请我一起去呢。※他會不會……強行邀請我一起去呢。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "そうすれば、全部……@nたっくんのせいにできるのに。※这样的话……就能把责任推到小达身上了。※這樣的話……就能把責任推到小達身上了。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "一緒にいるところを見られて、@nはやし立てられても……※即使被别人看到我们在一起，有了流言……※即使被別人看到我們在一起，有了流言……" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんが強引に絡んできたって言えば──※我只要说是小达强行缠着我——※我只要說是小達強行纏著我——" );

    // This BBG_ variant passes 200 as its fourth argument instead of 100. SEFadeBG(200, 0) runs
    // between the ZSV and DS(-1), and SEFadeBG(0, 100) later reverses the second argument.
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.BBG_OD_TSUGAKURO_01A, 400, 0, 200 );
    yield return NeXAS_Script.SEFadeBG( 200, 0 );
    yield return NeXAS_Script.DS( -1 );

    // Two ZSS_ calls surround one thought line. The first sets MIKI_U801KN2, the text switches to
    // MIKI_U801KN after @h, and the following ZSS_ passes that same MIKI_U801KN.
    yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_U801KN2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.CF( 50 );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U801KN2,  "海希※海希※海希", "@v00010964（今……@t0230@hMIKI_U801KNあたし、何を考えてた？）※@v00010964（刚才……@t0230@hMIKI_U801KN我在想什么？）※@v00010964（剛才……@t0230@hMIKI_U801KN我在想什麼？）" );

    yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_U801KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.SM( 7, -1,  "", "最悪だ……。@n本当に、最悪だ。※好差劲……真是太差劲了。※好差勁……真是太差勁了。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "自分の体面を守るために、@nたっくんを犠牲にしようなんて……。※为了保住自己的面子，竟然想把小达当垫背……※為了保住自己的面子，竟然想把小達當墊背……" );
    yield return NeXAS_Script.SM( 7, -1,  "", "第一、そんなことしたら、@nたっくんはとても傷ついてしまう。※更不用说，做这种事一定会让小达受伤。※更不用說，做這種事一定會讓小達受傷。" );

    // This @k line is followed by a ZSV, SEFadeBG, DS, ZSS_, CF run, and only then by WM. The WM
    // need not sit right after the @k message, but it must come before the next SM.
    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「ダメってことはないけど……」@k※「倒也不是必须去……」@k※「倒也不是必須去……」@k" );
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.UBG_OD_TSUGAKURO_01A, 400, 0, 100 );
    yield return NeXAS_Script.SEFadeBG( 0, 100 );

    yield return NeXAS_Script.DS( -1 );

    yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_A801KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.CF( 50 );
    yield return NeXAS_Script.WM();

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801BS,  "海希※海希※海希", "@v00010965「そう……」※@v00010965「噢……」※@v00010965「噢……」" );

    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんの言葉を聞いて、少しだけ安心してしまう。※小达的话让我松了一口气。※小達的話讓我鬆了一口氣。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "あたしの嫌いなあたしが、@nこれ以上出てこないことに。※还好我讨厌的那个自己不会再出来了。※還好我討厭的那個自己不會再出來了。" );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「いや、なんか、最近さ……@n海希って付き合い悪いから」※「呃，那个，因为最近你一直拒绝我的邀请……」※「呃，那個，因為最近你一直拒絕我的邀請……」" );

    yield return NeXAS_Script.SM( 7, -1,  "", "あたしの胸が、鈍い痛みを訴えた。※我的心里一阵难受。※我的心裡一陣難受。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "そんなこと……@nあたしが一番よく知ってる。※这件事……我自己最清楚。※這件事……我自己最清楚。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "距離を置いている理由を、@nたっくんはどうして気づいてくれないんだろう？※小达为什么没有察觉到我刻意拉开距离的原因呢？※小達為什麼沒有察覺到我刻意拉開距離的原因呢？" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801BS,  "海希※海希※海希", "@v00010966「そりゃ、昔みたいには……いかないよ」※@v00010966「不能跟以前一样啦……」※@v00010966「不能跟以前一樣啦……」" );
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.ZBG_OD_TSUGAKURO_01A, 0, 0, 100 );
    yield return NeXAS_Script.DS( -1 );
    yield return NeXAS_Script.CF( 100 );

    yield return NeXAS_Script.SM( 7, -1,  "", "少なくとも、今は。※至少现在是不行。※至少現在是不行。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "もっと大人になれば、たっくんとは、@nきっと前みたいに戻れると思っている。※再长大一点的话，我和小达一定就能和以前一样了。※再長大一點的話，我和小達一定就能和以前一樣了。" );
    // @r followed by two @-delimited fields is another inline marker form. It occurs only in the
    // Japanese part.
    yield return NeXAS_Script.SM( 7, -1,  "", "今のこのひねくれた男女関係は、@n@r麻疹@はしか@のようなものだって知っている。※现在这种扭曲的男女关系就像麻疹一样。※現在這種扭曲的男女關係就像麻疹一樣。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "大人になれば内心はともかく、@n表面上は、ほとんど溝がなくなるはず。※变成大人之后，先不管内心怎么想，至少表面上还是很和睦的。※變成大人之後，先不管內心怎麼想，至少表面上還是很和睦的。" );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「……どうして？」※「……为什么？」※「……為什麼？」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "だけど、あたしの目の前には、@nその麻疹にかかっていない男の子がいた。※但是我眼前的男孩子没有得这种麻疹。※但是我眼前的男孩子沒有得這種麻疹。" );

    yield return NeXAS_Script.ZSV( Aonatsu_Enum.UBG_OD_TSUGAKURO_01A, 400, 0, 100 );
    yield return NeXAS_Script.DS( -1 );    
    yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_A801KN2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.CF( 50 );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KN2,  "海希※海希※海希", "@v00010967「どうしてって……」※@v00010967「什么为什么……」※@v00010967「什麼為什麼……」" );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「俺たち、友だちだろ？」※「我们是朋友对吧」※「我們是朋友對吧」" );
    // SP takes a name and one number with no leading 0. Both SP calls here use Heart01# with 100,
    // and neither has an SFO partner.
    yield return NeXAS_Script.SP( "Heart01#", 100 );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KN,  "海希※海希※海希", "@v00010968「……っ」※@v00010968「……唔」※@v00010968「……唔」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "素朴な言葉が、どうしてか胸を震わせる。※朴实的话语让我心里五味陈杂。※樸實的話語讓我心裡五味陳雜。" );
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KN2,  "海希※海希※海希", "@v00010969「そう……だけど……」※@v00010969「是朋友没错……」※@v00010969「是朋友沒錯……」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんとあたしは、幼なじみ。※小达和我是发小。※小達和我是兒時玩伴。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "それは今でも、変わっていない。※现在这层关系也没有改变。※現在這層關係也沒有改變。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "だけど、それを本人の目の前で容認したら、@nきっと学校でも、昔のような距離感で接してくる。※但如果现在在他面前承认的话，以后在学校他一定也会像以前一样，用亲昵的态度对待我。※但如果現在在他面前承認的話，以後在學校他一定也會像以前一樣，用親暱的態度對待我。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "そうすれば……さっきあたしが心配したような、@n色々な噂が立ってしまうことになる。※如此一来……我刚才担心的那些流言就会产生了。※如此一來……我剛才擔心的那些流言就會產生了。" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KN2,  "海希※海希※海希", "@v00010970（たっくんのことは、嫌いじゃないよ……。@n@t0460@hMIKI_A801MJ……ううん、むしろ……）※@v00010970（我不讨厌小达……@t0460@hMIKI_A801MJ……不，应该说……）※@v00010970（我不討厭小達……@t0460@hMIKI_A801MJ……不，應該說……）" );

    // The array is {50, 80} here, against {50, 50} for Walk02#. The SFO(0, 200) issued just before
    // the background returns to UBG_ closes it.
    yield return NeXAS_Script.SFP( 0, "Heart01#", new int[] { 50, 80 } );

    // This has the same shape as the sepia block but with 0 in the filter slot and BBG_ at
    // 400/200. The ZSS_ portrait is set between the ZSRRel pair and XCF, with no DS in front of
    // it.
    yield return NeXAS_Script.XSV( Aonatsu_Enum.BBG_OD_TSUGAKURO_01A, 400, 0, 200, 0, 100, 100, 100 );
    yield return NeXAS_Script.SEFadeBG( 200, 0 );

    yield return NeXAS_Script.ZSRRel( 0, -150, 0);
    yield return NeXAS_Script.ZSRRel( 135072, 300, 0);

    yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_U801KN2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.XCF( 100 );

    yield return NeXAS_Script.SM( 7, -1,  "", "少しずつ、胸の鼓動が速くなっているのを自覚する。※我感觉自己的心跳加快了一点。※我感覺自己的心跳加快了一點。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんのことは、ずっと、@n『いいやつだな』って思っている。※我一直觉得小达人很好。※我一直覺得小達人很好。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "幼い頃から、ずっと一緒にいた日々を@n忘れるわけがない。※小时候我们形影不离的时光，我并没有忘记。※小時候我們形影不離的時光，我並沒有忘記。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "一緒に音島を探検した。※我们一起去音岛探险。※我們一起去音島探險。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "一緒に裏山に登って富士山を見て喜んだ。※一起登上后山，为看到富士山而欢呼。※一起登上後山，為看到富士山而歡呼。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "一緒に花火を横から見ようと駆け回った。※一起尝试从侧面看烟花，跑来跑去。※一起嘗試從側面看煙火，跑來跑去。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "そう、いつも一緒で、笑いあっていた。※没错，我们总是在一起，总是伴随着欢声笑语。※沒錯，我們總是在一起，總是伴隨著歡聲笑語。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "でも、それがいわゆる『好き』という感情に@n直結しているのかどうかは……@nまだ、あたしにはわからなくて。※但是这份感情是不是意味着“喜欢”……我还不清楚。※但是這份感情是不是意味著“喜歡”……我還不清楚。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "生まれてこのかた、クラスメイトが騒ぐような、@n『恋』というものを経験した実感だって……まだない。※自打出生以来，我还没亲身经历过同学们说的那种“恋爱”。※自從出生以來，我還沒親身經歷過同學們說的那種“戀愛”。" );
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U801KN,  "海希※海希※海希", "@v00010971（でも……）※@v00010971（但是……）※@v00010971（但是……）" );

    // SFO, ZSV, SEFadeBG(0, 100), DS and ZSS_ bring back the UBG_ background, closing both the
    // Heart01# SFP and the SEFadeBG(200, 0) above.
    yield return NeXAS_Script.SFO( 0, 200 );
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.UBG_OD_TSUGAKURO_01A, 400, 0, 100 );
    yield return NeXAS_Script.SEFadeBG( 0, 100 );

    yield return NeXAS_Script.DS( -1 );

    yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_U801KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.CF( 100 );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「海希……どうしたの……？」※「海希……你怎么了……？」※「海希……你怎麼了……？」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "ここまでたっくんが、グイグイと来るのは、@n小さい頃でもなかったはずだ。※小达非常主动，小时候他还没这么主动。※小達非常主動，小時候他還沒這麼主動。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "それって……もしかして……※难道说……※難道說……" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U801TR,  "海希※海希※海希", "@v00010972（あたしのことが……好きだったりするのかな？）※@v00010972（他是喜欢我吗？）※@v00010972（他是喜歡我嗎？）" );
    yield return NeXAS_Script.SP( "Heart01#", 100 );
    yield return NeXAS_Script.SM( 7, -1,  "", "その時、心臓がひときわ強く胸を打ち、@nあたしを動揺させる。※心脏猛地跳了一下，让我心神动摇。※心臟猛地跳了一下，讓我心神動搖。" );
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U801IK2,  "海希※海希※海希", "@v00010973（ダメ…………！）@k※@v00010973（不行…………！）@k※@v00010973（不行…………！）@k" );
    // This is the same @k, Act, WM grouping as ActEsyaku above, here using ActBuru with 20, 3
    // against 50, 10. The POS_MIKI value is read from NeXAS_Script when this statement runs.
    yield return NeXAS_Script.ActBuru( NeXAS_Script.POS_MIKI, 0, 20, 3 );
    yield return NeXAS_Script.WM();

    yield return NeXAS_Script.SM( 7, -1,  "", "そんなこと、少しでも考えてしまうなんて、@nあたしは……なんて嫌な女なんだろう。※我竟然有这种念头……真是太讨人厌了。※我竟然有這種念頭……真是太討人厭了。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんを言い訳に使おうとしたり、@n彼が寂しそうにしているのを知りながら、@n距離を取ったり……※不仅想要拿他当挡箭牌，而且明知他很孤单，还故意拉开距离……※不僅想要拿他當擋箭牌，而且明知他很孤單，還故意拉開距離……" );
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U801KN2,  "海希※海希※海希", "@v00010974（それなのに、たっくんが……@nあたしの事を好きかも、なんて……）※@v00010974（甚至还会乱想……小达是不是喜欢我……）※@v00010974（甚至還會亂想……小達是不是喜歡我……）" );
    yield return NeXAS_Script.SM( 7, -1,  "", "もしも、そうなら……※如果他真的喜欢我……※如果他真的喜歡我……" );
    // This line uses @t and @h with no MIKI_ name after @h, like the earlier "どうして" line.
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U801KN,  "海希※海希※海希", "@v00010975（無理だよ……@t0270@hそれでも、無理……）※@v00010975（不行的……@t0270@h即使是真的，也不行……）※@v00010975（不行的……@t0270@h即使是真的，也不行……）" );
    yield return NeXAS_Script.SM( 7, -1,  "", "少なくとも、今は絶対に無理だ。※至少现在一定不行。※至少現在一定不行。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "今のあたしとたっくんは、@n考え方も、価値観も全然違う。※现在我和小达的思考方式和价值观都完全不同。※現在我和小達的思考方式和價值觀都完全不同。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "それはたっくんが、子供っぽいとか……@nそういうわけじゃなくて。※我不是嫌弃小达幼稚的意思。※我不是嫌棄小達幼稚的意思。" );
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U801KN2,  "海希※海希※海希", "@v00010976（あたしたちは……@n@t0250@hMIKI_U801MJ互いに合わせることができない）※@v00010976（我们现在……@t0250@hMIKI_U801MJ没法配合好彼此）※@v00010976（我們現在……@t0250@hMIKI_U801MJ沒辦法配合好彼此）" );
    yield return NeXAS_Script.SM( 7, -1,  "", "だから、もしも……@n今この時からたっくんと付き合っても……※所以如果现在和小达交往了……※所以如果現在和小達交往了……" );
    yield return NeXAS_Script.SM( 7, -1,  "", "きっと、不幸な結末にしかならない。※也只会迎来不幸的结局。※也只會迎來不幸的結局。" );

    // The ZBG_ variant is shown at x = 400 here, whereas its earlier uses passed 0.
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.ZBG_OD_TSUGAKURO_01A, 400, 0, 100 );
    yield return NeXAS_Script.DS( -1 );
    yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_A801MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.CF( 50 );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801MJ,  "海希※海希※海希", "@v00010977「……っ」※@v00010977「……唔」※@v00010977「……唔」" );

    yield return NeXAS_Script.SM( 7, -1,  "", "それでも、身勝手なあたしは──※但我还是只顾自己——※但我還是只顧自己——" );
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801BS,  "海希※海希※海希", "@v00010978「……うん、わかった。@nそれじゃあ、今度行こっか」※@v00010978「……嗯，好吧。那下次有时间就去吧」※@v00010978「……嗯，好吧。那下次有時間就去吧」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんとの絆を、完全に手放さないために、@n彼の提案に頷いてしまう。※为了不让我和小达的关系断绝，还是同意了他的提议。※為了不讓我和小達的關係斷絕，還是同意了他的提議。" );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「マジで？　……やった！」※「真的吗？太好啦！」※「真的嗎？太好啦！」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "あたしの汚い内心など知らないたっくんは、@n本当に嬉しそうな笑顔で喜んでくれる。※小达不知道我心中那些肮脏的想法，脸上绽放出真挚的笑容。※小達不知道我心中那些骯髒的想法，臉上綻放出真摯的笑容。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "その笑顔が、あたしの罪悪感を駆り立ててやまない。※他的笑脸让我的罪恶感更强了。※他的笑臉讓我的罪惡感更強了。" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801EG,  "海希※海希※海希", "@v00010979「でも……みんなで行こう？@n二人よりも、みんなで行った方が楽しいよね？」※@v00010979「但是……还是大家一起去吧。比起两个人，大家一起玩更开心」※@v00010979「但是……還是大家一起去吧。比起兩個人，大家一起玩更開心」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "もちろん、それはただの予防線でしかない。※这只是在预防而已。※這只是在預防而已。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんと二人っきりで@n過ごさないようにするための。※预防会和小达两人独处。※預防會和小達兩人獨處。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "それなのに──※可是——※可是——" );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「ははっ、海希は変わらないね、そういうとこ」※「哈哈，你还是和以前一样」※「哈哈，你還是和以前一樣」" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KT,  "海希※海希※海希", "@v00010980「えっ？」※@v00010980「哎？」※@v00010980「哎？」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんの言ってることがわからなくて、@nあたしは間抜けな声を上げてしまった。※我没明白小达的意思，发出了困惑的声音。※我沒明白小達的意思，發出了困惑的聲音。" );
    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「前からそうじゃん？@n楽しいことは、みんなでしないと意味がないって」※「你以前就是这样啊。说开心的事情要大家一起，不然就没有意义」※「你以前就是這樣啊。說開心的事情要大家一起，不然就沒有意義」" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KN2,  "海希※海希※海希", "@v00010981「そ、それは……」※@v00010981「这、这个嘛……」※@v00010981「這、這個嘛……」" );

    yield return NeXAS_Script.SM( 7, -1,  "", "どうしてなんだろう……？※为什么……？※為什麼……？" );
    yield return NeXAS_Script.SM( 7, -1,  "", "どうして、たっくんは……@nそんなに変わらないでいられるんだろう？※为什么小达就能保持和以前一样呢？※為什麼小達就能保持和以前一樣呢？" );
    yield return NeXAS_Script.SM( 7, -1,  "", "あたしは、ズキズキと痛む罪悪感を、@nくちびるを噛む事で押さえつけるのだった。※我狠狠咬着嘴唇，抑制着让我心中刺痛的罪恶感。※我狠狠咬著嘴唇，抑制著讓我心中刺痛的罪惡感。" );
    // The sequence DW, FO(50), DS(-1), WT(100), ZSV, ZSS_, FI(100), SW rebuilds the screen between
    // an FO and an FI, and the next block repeats it. Every FO in this script comes after a DW.
    yield return NeXAS_Script.DW();
    yield return NeXAS_Script.FO( 50 );

    yield return NeXAS_Script.DS( -1 );
    yield return NeXAS_Script.WT( 100 );
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.UBG_OD_TSUGAKURO_01A, 400, 0, 100 );
    yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_U801EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.FI(  100 );
    yield return NeXAS_Script.SW();

    // This repeats 達観's earlier line word for word. The narration around it names 海希 in the third
    // person, and her lines reuse @v00010980 and @v00010981 but with U801 portraits instead of
    // A801.
    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「ははっ、海希は変わらないね、そういうとこ」※「哈哈，你还是和以前一样」※「哈哈，你還是和以前一樣」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "変わったと思ってたけど、@n勇気を出して話しかけてみれば、@n海希は海希のままだった。※我还以为海希已经变了，但是鼓起勇气和她搭话之后，发现海希还是原来的她。※我還以為海希已經變了，但是鼓起勇氣和她搭話之後，發現海希還是原來的她。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "幼なじみが遠くに行ってしまったなんて、@n見当違いな嫉妬だったんだ。※我还怕发小会渐行渐远，真是没有由头的嫉妒。※我還怕發小會漸行漸遠，真是沒有由頭的嫉妒。" );
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U801KT,  "海希※海希※海希", "@v00010980「えっ？」※@v00010980「哎？」※@v00010980「哎？」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "なぜか、海希が戸惑ったような表情になる。※不知为何，海希显得很困惑。※不知為何，海希顯得很困惑。" );
    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「前からそうじゃん？@n楽しいことは、みんなでしないと意味がないって」※「你以前就是这样啊。说开心的事情要大家一起，不然就没有意义」※「你以前就是這樣啊。說開心的事情要大家一起，不然就沒有意義」" );
    // The Japanese and the @v number match the first pass, but the Chinese parts are worded
    // differently from the earlier "そ、それは" line.
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U801KN2,  "海希※海希※海希", "@v00010981「そ、それは……」※@v00010981「这、这……」※@v00010981「這、這……」" );
    yield return NeXAS_Script.SM( 7, -1,  "", "何かを言いかけた海希だったけど、@nやがて観念したかのようにゆっくりを首を振った。※海希欲言又止，摇了摇头。※海希欲言又止，搖了搖頭。" );

    yield return NeXAS_Script.DW();
    yield return NeXAS_Script.FO( 50 );

    yield return NeXAS_Script.DS( -1 );
    yield return NeXAS_Script.WT( 100 );
    // The second rebuild returns to the ZBG_ variant with MIKI_A801BS, using the same DW, FO, DS,
    // WT, FI, SW order.
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.ZBG_OD_TSUGAKURO_01A, 400, 0, 100 );
    yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.MIKI_A801BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
    yield return NeXAS_Script.FI(  100 );
    yield return NeXAS_Script.SW();

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801BS,  "海希※海希※海希", "@v00010984「そうだ。@nメッセ、交換しよっか？」※@v00010984「对了。我们加一下好友吧？」※@v00010984「對了。我們加一下好友吧？」" );

    yield return NeXAS_Script.SM( 7, -1,  "", "罪悪感を押し殺してから、@nあたしはスマホを取り出した。※我忍耐着罪恶感，拿出了手机。※我忍耐著罪惡感，拿出了手機。" );
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801BS,  "海希※海希※海希", "@v00010985（学園で直接話しかけられるよりも、@nメッセの方が都合いいし……）※@v00010985（比起在学校里直接搭话，“信息”更方便……）※@v00010985（比起在學校裡直接搭話，“訊息”更方便……）" );
    yield return NeXAS_Script.SM( 7, -1,  "", "たっくんとの接点を持ちつつも、@nなるべく距離を近づけないようにする。※保持着和小达的联系，同时也防止距离过近。※保持著和小達的聯繫，同時也防止距離過近。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "そんな打算的な理由による提案だった。※我提出这个建议是为了这个不纯的动机。※我提出這個建議是為了這個不純的動機。" );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「あっ、ごめん。@n俺、スマホまだ持ってなくて……」※「啊，对不起。我还没有手机……」※「啊，對不起。我還沒有手機……」" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801KT,  "海希※海希※海希", "@v00010986「あっ……@t0140@hMIKI_A801KN2そうだったんだ」※@v00010986「啊……@t0140@hMIKI_A801KN2对啊」※@v00010986「啊……@t0140@hMIKI_A801KN2對啊」" );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「うん。進学するまではダメだって……。@nでも、もう一度頼んでみるよ、@n海希とメッセできるなら……」※「嗯。家里说上高中之前不给我买。我再去求一下，如果能和你发信息的话……」※「嗯。家裡說上高中之前不給我買。我再去求一下，如果能和你發訊息的話……」" );

    yield return NeXAS_Script.SM( 7, -1,  "", "必死にあたしとの接点を持とうとしてくれる@nたっくんを見ていると、@nなんだか、くすぐったくなる。※看到小达拼命想和我多接触的样子，心里感觉痒痒的。※看到小達拚命想和我多接觸的樣子，心裡感覺癢癢的。" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801BS,  "海希※海希※海希", "@v00010987「無理しなくてもいいからね。@nメッセがなくても、電話でもやりとりできるし」※@v00010987「不用勉强啦。不能发信息还能打电话」※@v00010987「不用勉強啦。不能發訊息還能打電話」" );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「そ、そうだな……@n待ち合わせ、何とかなるよな」※「对、对啊……还是有办法商量怎么会合」※「對、對啊……還是有辦法商量怎麼會合」" );

    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801BS,  "海希※海希※海希", "@v00010988「うん……」@k※@v00010988「嗯……」@k※@v00010988「嗯……」@k" );
    // This is the third @k, ActEsyaku, WM group, with the same POS_MIKI, 0, 50, 10 arguments as
    // the first.
    yield return NeXAS_Script.ActEsyaku( NeXAS_Script.POS_MIKI, 0, 50, 10 );
    yield return NeXAS_Script.WM();

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「じゃ、じゃあさ、今度の日曜日でいい？」※「那、那就这周日怎么样？」※「那、那就這週日怎麼樣？」" );
    yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A801BS,  "海希※海希※海希", "@v00010989「わかった、みんなに聞いてみるね？」※@v00010989「好，我去问问其他人」※@v00010989「好，我去問問其他人」" );
    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「うん、よろしく！」※「嗯，拜托了！」※「嗯，拜託了！」" );

    yield return NeXAS_Script.SM( 7, -1,  "", "妙に楽観的なたっくんの笑顔が@n目の前にあった。※小达的笑脸中充满了乐观。※小達的笑臉中充滿了樂觀。" );

    // The scene closes on the BG_ variant at x = 0 with DS and CF(50) and no portrait, matching
    // the earlier narration-only switch.
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.BG_OD_TSUGAKURO_01A, 0, 0, 100 );
    yield return NeXAS_Script.DS( -1 );
    yield return NeXAS_Script.CF( 50 );

    yield return NeXAS_Script.SM( 7, -1,  "", "日曜日……どうなるんだろう？※周日……会怎么样呢？※週日……會怎麼樣呢？" );
    yield return NeXAS_Script.SM( 7, -1,  "", "あたしは……言葉にできないくらいの@n居心地の悪さを抱くことになるのだった。※我心中有一股无法用语言形容的不快感。※我心中有一股無法用語言形容的不快感。" );


    // Location change: DW, FO(200), SEFadeBG(100, 0), DS, WT(200) and SEFadeBG(20, 100) run before
    // the new Walk02# SFP and the MT_TSUGAKURO_02A background.
    yield return NeXAS_Script.DW();

    yield return NeXAS_Script.FO( 200 );

    yield return NeXAS_Script.SEFadeBG( 100, 0 );

    yield return NeXAS_Script.DS( -1 );
    yield return NeXAS_Script.WT( 200 );

    yield return NeXAS_Script.SEFadeBG( 20, 100 );

    yield return NeXAS_Script.SFP( 0, "Walk02#", new int[] { 50, 50 } );

    // FI(100) and SW follow the ZSV directly, with no DS or portrait. The narration from here on
    // is in 達観's first person (俺).
    yield return NeXAS_Script.ZSV( Aonatsu_Enum.ZBG_MT_TSUGAKURO_02A, 0, 0, 100 );
    yield return NeXAS_Script.FI(  100 );
    yield return NeXAS_Script.SW();

    yield return NeXAS_Script.SM( 7, -1,  "", "約束を取り付け、海希と別れた帰り道。※和海希约好之后，我和她告别。※和海希約好之後，我和她告別。" );
    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「いや、やっぱこれ、デートだよなあ……」※「嗯，这是约会没错吧……」※「嗯，這是約會沒錯吧……」" );

    yield return NeXAS_Script.SM( 7, -1,  "", "自然と顔がにやけてくる。※嘴角自然上扬起来。※嘴角自然上揚起來。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "彼女の友だちが何人か来るとはいえ、@nこれは間違いなく『デート』という@n言葉の範疇に入るイベントだろう。※虽然她的几个朋友也会来，这毫无疑问算是约会了。※雖然她的幾個朋友也會來，這毫無疑問算是約會了。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "海希と行動を共にできるなんて、@nいったいいつ以来だろう？※我和海希已经好久没有一起出去玩了。※我和海希已經好久沒有一起出去玩了。" );

    yield return NeXAS_Script.SM( 0, -1,  "達観※达观※達觀", "「海希……」※「海希……」※「海希……」" );

    // The ZSRRel pair that follows is (0, 0, 0) then (135072, -300, 0). It is the only pair with a
    // negative second step, opposite in sign to the 300 used before.
    yield return NeXAS_Script.XSV( Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, 0, 0, 100, 0, 100, 100, 100 );

    yield return NeXAS_Script.ZSRRel( 0, 0, 0 );
    yield return NeXAS_Script.ZSRRel( 135072, -300, 0 );

    yield return NeXAS_Script.XCF( 100 );

    yield return NeXAS_Script.SM( 7, -1,  "", "あの子の名前を口に出す。※我念着她的名字。※我唸著她的名字。" );

    yield return NeXAS_Script.SM( 7, -1,  "", "自然と足が軽くなる。@n今にだって駆け出したい。※脚步变得轻快了。我想要奔跑起来。※腳步變得輕快了。我想要奔跑起來。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "心が弾む、という気分を@n俺は今まさに感じている。※现在的我真是兴高采烈。※現在的我真是興高采烈。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "海希と一緒にいれて嬉しい。※能和海希在一起让我很开心。※能和海希在一起讓我很開心。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "あの子の笑顔を見れて嬉しい。※看到她的笑脸让我很开心。※看到她的笑臉讓我很開心。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "大げさに言えば、@nあの子と同じ時代を過ごせていることが、@n奇跡に感じられ、たまらなく嬉しい。※再夸张一点的话，能和她生在同一个时代简直是奇迹，让我开心得无可复加。※再誇張一點的話，能和她生在同一個時代簡直是奇蹟，讓我開心得無可復加。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "ふわふわした生き物だったあの子が、@nもう少し手を伸ばせば、届くところに来た気がする。※原本是虚无缥缈的女孩子，现在感觉只要伸出手就能触及。※原本是虛無縹緲的女孩子，現在感覺只要伸出手就能觸及。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "でも……仮に手が届いたとして、@nそこから先は？※但是……就算可以触及到她，下一步怎么办？※但是……就算可以觸及到她，下一步怎麼辦？" );
    yield return NeXAS_Script.SM( 7, -1,  "", "そんな風にあの子を深く想うと、@n少し苦しくなる。※这样一想就感觉有点难受。※這樣一想就感覺有點難受。" );
    yield return NeXAS_Script.SM( 7, -1,  "", "これが、『好き』って気持ちなんだろうか。※难道这就是“喜欢”？※難道這就是“喜歡”？" );
    yield return NeXAS_Script.SM( 7, -1,  "", "これが……『恋』ってやつなんだろうか。※这就是……“恋爱”？※這就是……“戀愛”？" );

    // Closing order: DW, BFO(200), SFO(0, 200) for the last Walk02#, SEFadeOutBG(200), FO(400),
    // then DelGraphicAll. BFO and SEFadeOutBG are each called only here, and 400 is the largest
    // value passed to FO.
    yield return NeXAS_Script.DW();
    yield return NeXAS_Script.BFO( 200 );
    yield return NeXAS_Script.SFO( 0, 200 );
    yield return NeXAS_Script.SEFadeOutBG( 200 );
    yield return NeXAS_Script.FO( 400 );
    yield return NeXAS_Script.DelGraphicAll();

    // WaitDay, EventModeEnd and LoadNextEvent are the final three yields. A consumer that stops
    // enumerating before them never receives the call that hands over to the next event.
    yield return NeXAS_Script.WaitDay();
    yield return NeXAS_Script.EventModeEnd();
    yield return NeXAS_Script.LoadNextEvent();

  }
}
