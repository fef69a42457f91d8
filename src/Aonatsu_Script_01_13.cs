/*
 * Plays one scripted event as a fixed sequence of engine commands. Bank_01_13 is a C# iterator
 * that yields INeXAS_Script values built by NeXAS_Script factory calls, so the caller advances it
 * one step per MoveNext, and each statement runs only once the step before it has been taken.
 * EventModeStart, then EventModeEnd with LoadNextEvent, bracket the sequence, and WaitDay and
 * WaitTime split it into sections. Each view is built with ZSV or XSV, optional ZSS or ZSS_
 * sprites, and a closing CF or XCF, before SM calls whose strings hold three ※-separated parts in
 * Japanese, Simplified Chinese and Traditional Chinese. Steps share engine state only through
 * plain numbers: object 10, sprite slots 103, 104 and 107, and sound channels 0 and 1.
 */
using System.Collections.Generic;

/// <summary>
/// Holds only the static iterator below and declares no fields. Whatever has to persist between
/// steps, such as placed sprites or the scroll position, is kept by NeXAS_Script and the engine
/// behind these calls, not by this class.
/// </summary>
public class Aonatsu_Script_01_13 {
    /// <summary>
    /// Calling this method runs none of its body. It returns an enumerator whose MoveNext executes
    /// statements up to the next yield return and leaves that value in Current. Each call gives a
    /// fresh enumerator that starts again at EventModeStart. A caller that stops iterating early
    /// never reaches EventModeEnd, LoadNextEvent or the closing fades, because those are just later
    /// statements in the same body.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_01_13() {
        // The argument 41 is passed through unchanged. This call and EventModeEnd at the bottom
        // bracket everything yielded in between, so a step inserted before it, or after
        // EventModeEnd, falls outside that bracket.
        yield return NeXAS_Script.EventModeStart(41);        //ここからイベント扱い
        // This ZSV array holds only the visual id, with no x, y or trailing 100. Later calls pass
        // four elements, and two of them pass a fifth, so the method accepts arrays of varying
        // length, and this call leaves everything after the id unstated.
        yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.VISUAL_BLACK});
        yield return NeXAS_Script.FI(0);
        // HideMenu is called directly, not yielded, so the caller never receives a value for it.
        // It runs at the start of the MoveNext that goes on to yield SetObject, after FI(0) has
        // already been handed out. Its partner ShowMenu sits right after the WT(50) that follows
        // DelObject, so the two bracket exactly the steps that create, fade and delete object 10.
        NeXAS_Script.HideMenu();
        // Object id 10 is the handle that both FadeObject calls and DelObject use below, so all
        // four calls must name the same number. The file name string and the trailing array {121}
        // are passed as given, and nothing else in this method refers to them.
        yield return NeXAS_Script.SetObject(10, "CP10三年前.png", 0, 0, new int[]{121});
        // The array starts with the object id, then 0, FADE_ALPHA and 100. The matching call after
        // the classroom view is built swaps the two numbers to 100 and 0 and appends 0 and 1, so
        // the two calls mirror each other around the opening waits.
        yield return NeXAS_Script.FadeObject(new int[]{10, 0, Aonatsu_Enum.FADE_ALPHA, 100});
        // WT is given its value wrapped in a one-element array everywhere in this method: 300
        // here, and 15, 25, 50, 100, 130 or 150 elsewhere. Each value is passed unchanged.
        yield return NeXAS_Script.WT(new int[]{300});
        // Fade is used here with two plain ints, and a few steps later with an int array {100,
        // 100, 1}. Both call forms appear only in this opening.
        yield return NeXAS_Script.Fade(0, 0);

        //教室
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_OD_KYOSHITSU_01A, 0, 0, 100});
        // The array is built when this statement runs, which is after the caller has taken the ZSV
        // step above. GetScrollXS() therefore reports the position as it stands after that call,
        // not at method start. If it reports 0 the array is {700, -100}; if it reports 250 the
        // array is {700, 150}. Moving this statement before the ZSV would make it read the
        // previous view's value instead.
        yield return NeXAS_Script.ZSR(new int[]{700, NeXAS_Script.GetScrollXS() - 100});
        // This is the only array form of Fade. It is yielded before the second FadeObject on
        // object 10, so this step is taken while id 10 still names a live object.
        yield return NeXAS_Script.Fade(new int[]{100, 100, 1});
        yield return NeXAS_Script.WT(new int[]{300});
        // This is the second FadeObject on object 10. It swaps the 0/100 pair of the first call
        // and adds 0 and 1. It is yielded before DelObject so that the id still refers to the
        // object when this step is taken.
        yield return NeXAS_Script.FadeObject(new int[]{10, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});
        // DelObject takes the id inside an array, whereas SetObject takes it as a plain int. After
        // this step nothing in the method refers to id 10 again, so no later call depends on the
        // object.
        yield return NeXAS_Script.DelObject(new int[]{10});
        yield return NeXAS_Script.WT(new int[]{50});
        // Runs directly at the start of the MoveNext after WT(50) and yields nothing, closing the
        // bracket opened by HideMenu. HideFace and ShowFace further on are yielded like ordinary
        // steps, so this is the only pair called this way.
        NeXAS_Script.ShowMenu();

        // From here on, a view is usually set up in this order: ZSV with {id, x, y, 100}, DS(-1),
        // any sprite calls, then CF with a value, and only after that the SM calls that belong to
        // it. The UBG_, ZBG_ and BG_ forms of OD_KYOSHITSU_01A are swapped this way throughout the
        // classroom part; only the ZSV id changes between them.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        // SW appears right after the first setup of a section, and DW before the FO that closes
        // one. These pairs recur at section boundaries down to the end, so moving a block of SM
        // calls across a boundary also moves it across one of these calls.
        yield return NeXAS_Script.SW();
        // SM takes a number, a sprite id or -1, a speaker string and a text string. Both strings
        // split on ※ into three parts: Japanese, Simplified Chinese, Traditional Chinese. The
        // number 0 is paired with -1 and with one speaker string, which is the same in every SM(0,
        // …) call in this method.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（早く夏休みにならないかな……）※（怎么还没放暑假啊……）※（怎麼還沒放暑假啊……）");
        // Yielded after the first SM, so that line's step is taken before this music step. No
        // other BP follows until the beach section, and the next music-related call after this one
        // is the BFO(400) just before the first WaitDay.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);
        // The number 7 goes with -1 and an empty speaker string, which therefore has no ※ parts;
        // only the text string is split in three. @n sits in the Japanese part here but in neither
        // Chinese part, so the parts do not share break markers and each must be edited on its
        // own.
        yield return NeXAS_Script.SM(7, -1, "", "ここ最近……正確に言うなら、@n海希に振られた日から、@nずっとそれだけを願っていた。※最近……准确来说是从被海希拒绝那天开始，这就是我唯一的盼头了。※最近……準確來說是從被海希拒絕那天開始，這就是我唯一的希望了。");
        yield return NeXAS_Script.SM(7, -1, "", "夏休みに入れば、@n教室で海希を毎日見かけることもなくなる。@nその間、少しは気が紛れてくれるかもしれない。※进入暑假，我就不用每天在教室里看到海希了，或许可以暂时忘记心中的悲伤。※進入暑假，我就不用每天在教室裡看到海希了，或許可以暫時忘記心中的悲傷。");
        yield return NeXAS_Script.SM(7, -1, "", "二学期に入れば、また海希と会うことになるのだから、@nどのみち、一時的な逃避に過ぎないのだが……※只是第二学期开学后，又要和海希坐在一起上课，所以充其量也只是权宜之举……※只是第二學期開學後，又要和海希坐在一起上課，所以充其量也只是權宜之舉……");

        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_OD_KYOSHITSU_01A, 0, 0, 100});
        // DS(-1) follows most ZSV calls before any sprite is placed. The exceptions are the
        // opening steps and the two classroom views that are followed by SEFadeOutBG instead.
        yield return NeXAS_Script.DS(-1);
        // Slot 107 is used when one sprite is shown alone.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_0801EG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        // CF(50) is the value most closing calls use. Values of 20, 100 and 200 appear at a few
        // transitions, and CF(0) appears once, after a black screen.
        yield return NeXAS_Script.CF(50);
        //海希                                  MIKI_0801EG
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0801EG, "海希※海希※海希", "@v00011062「うん、聴いてみたよ。@nすごくいい曲だね……」※@v00011062「嗯，那首歌我听了，是挺不错的……」※@v00011062「嗯，那首歌我聽了，是挺不錯的……」");
        yield return NeXAS_Script.SM(7, -1, "", "あんなことがあっても、@n海希を自然に目で追っている自分が、@nとても惨めに感じられた。※即使发生了那样的事情，我的视线也会不自觉地追着海希的身影，连我自己都觉得悲惨。※即使發生了那樣的事情，我的視線也會不自覺地追著海希的身影，連我自己都覺得悲慘。");
        //海希                                  MIKI_0801BS
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0801BS, "海希※海希※海希", "@v00011063「でも、あたしは、@n前の方が良かったかな……」※@v00011063「不过，我可能还是更喜欢之前那首……」※@v00011063「不過，我可能還是更喜歡之前那首……」");
        yield return NeXAS_Script.SM(7, -1, "", "いつものようにクラスメイトに囲まれて、@n談笑をしている海希。※海希和平常一样被同学们围在中间，和大家谈笑着。※海希和平常一樣被同學們圍在中間，和大家談笑著。");
         // The fifth element ORs FILTER_SEPIA with 262144, which is a single bit, 1 << 18. If
         // FILTER_SEPIA lacks that bit the value grows by 262144; if it already has it, nothing
         // changes. The same expression appears once more, with VISUAL_BLACK, before the monologue
         // after the classroom part.
         yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_MT_TSUGAKURO_02A,0,0,100,
                Aonatsu_Enum.FILTER_SEPIA | 262144 });// セピア
            // SEFadeBG(0, 0) here and SEFadeBG(0, 100) after this passage enclose it. The second
            // value goes from 0 to 100 between the two calls, and no SEFadeOutBG sits in between.
            yield return NeXAS_Script.SEFadeBG(0,0);
            // DS_(-1) is the only call of that form in the method; every other step in this
            // position uses DS(-1).
            yield return NeXAS_Script.DS_(-1);
            // The deeper indentation of this group has no effect, because C# ignores whitespace;
            // these statements run in sequence like the rest.
            yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "あの日から、彼女にも元気がないように思えるのは、@nきっと、俺の都合のいい思い込みだ。※那天之后，我感觉她也没什么精神了，这应该只是我一厢情愿的自我欺骗吧。※那天之後，我感覺她也沒什麼精神了，這應該只是我一廂情願的自我欺騙吧。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（あの日……すぐ海希を追いかけて、@n謝っていれば……）※（如果那天……我能立刻追上海希，承认自己的错误……）※（如果那天……我能立刻追上海希，承認自己的錯誤……）");
        yield return NeXAS_Script.SM(7, -1, "", "それが出来ずとも、彼女の家に電話をかけて、@n自分の勘違いっぷりを謝っていれば……。※即使没有勇气当面认错，也可以给她家里打电话，为自己的误会道歉……※即使沒有勇氣當面認錯，也可以給她家裡打電話，為自己的誤會道歉……");
        yield return NeXAS_Script.SM(7, -1, "", "もしかすると、何かが変わっていたかもしれない。※或许，事情会有转机。※或許，事情會有轉機。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（今からでも、@n遅くないのかもしれない……けど）※（就算现在说，或许也不算晚……可是）※（就算現在說，或許也不算晚……可是）");

        // XSV passes id, x, y, 100, 0, 100, 100, 100 as separate ints rather than as an array.
        // Each XSV here is followed, after any DS and sprite calls, by ZSR or ZSRRel steps and is
        // closed by XCF, whereas ZSV blocks close with CF.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OD_KYOSHITSU_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SEFadeBG(0,100);
        // Two ZSRRel calls run back to back: the first with 0 and -200, the second with a large
        // first value and 300. Later XSV blocks repeat the pattern with -200 then 200 and other
        // large first values, such as 131872, 132072 and 133572, each passed as written. The
        // hospital block reverses the signs to 200 then -200.
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(134572, 300, 0);
        // XCF(100) closes the XSV block and is yielded after both ZSRRel steps, so those two steps
        // are taken before this one.
        yield return NeXAS_Script.XCF(100);

        // These SM(7, …) lines carry no sprite id, and no setup call sits among them, so the XSV
        // view and its two ZSRRel steps are the last setup before the whole run.
        yield return NeXAS_Script.SM(7, -1, "", "ウジウジとするだけで、時間が流れていく。※我一直迟疑不决，只有时间在不断流逝。※我一直遲疑不決，只有時間在不斷流逝。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、時間が流れれば流れるほど、@n過去についての謝罪は難しくなっていく。※隔得越久，人就越难为以前的过错道歉。※隔得越久，人就越難為以前的過錯道歉。");
        // SM(0, …) lines wrap inner speech in parentheses and spoken lines in 「」, while the SM(7,
        // …) narration uses neither. Each of the three parts carries its own brackets, so the ※
        // must fall outside them.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（メッセ……か）※（“信息”啊……）※（“訊息”啊……）");
        yield return NeXAS_Script.SM(7, -1, "", "最近流行っているＳＮＳアプリを思い出す。※我想到了最近流行的聊天软件。※我想到了最近流行的聊天軟體。");
        yield return NeXAS_Script.SM(7, -1, "", "スマホさえあれば、さほど気負いすることなく@n謝れたのかもしれない。※要是我有个手机，或许就能毫无压力地向她道歉了。※要是我有個手機，或許就能毫無壓力地向她道歉了。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな、今となっては@n無意味なことを考えてしまう。※我甚至开始思考这种事到如今早已毫无意义的可能性。※我甚至開始思考這種事到如今早已毫無意義的可能性。");
        yield return NeXAS_Script.SM(7, -1, "", "大事なのはツールなんかじゃなくて、@n自分の気持ちだろう……※重要的不是工具，而是自己的心意……※重要的不是工具，而是自己的心意……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（本当に……何してんだ俺は……）※（真的……我到底在做什么呢……）※（真的……我到底在做什麼呢……）");

        // Returns to the ZBG_ form of the classroom with the usual ZSV, DS(-1), CF(50) order and
        // no sprite. Only the ZSV id distinguishes this view from the UBG_ and BG_ ones around it.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        // Seven SM(7, …) lines and one SM(0, …) line follow the CF above with no setup call
        // between them, so this view is the last one built for the whole run.
        yield return NeXAS_Script.SM(7, -1, "", "……『失恋』。※……“失恋”。※……“失戀”。");
        yield return NeXAS_Script.SM(7, -1, "", "そう、これは所詮、ただの失恋だ。※没错，我所经历的不过是失恋而已。※沒錯，我所經歷的不過是失戀而已。");
        yield return NeXAS_Script.SM(7, -1, "", "数年も経てば、きっと笑い話になるような出来事だ。※数年之后，一定可以付诸笑谈。※數年之後，一定可以付諸笑談。");
        yield return NeXAS_Script.SM(7, -1, "", "大人になれば、酒の肴になるような話だ。※长大以后，或许还能成为酒桌上的谈资。※長大以後，或許還能成為酒桌上的談資。");
        yield return NeXAS_Script.SM(7, -1, "", "老いてしまえば……@n美しい思い出に変わるのかもしれない。※等到步入老年……说不定还能变成美好的回忆。※等到步入老年……說不定還能變成美好的回憶。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（だからって……）※（那又怎么样……）※（那又怎麼樣……）");
        yield return NeXAS_Script.SM(7, -1, "", "俺は一歩も動けずに、@n灰色の世界でふてくされている。※我没有前进的勇气，只能在灰暗的世界里闹着情绪。※我沒有前進的勇氣，只能在灰暗的世界裡鬧著情緒。");

        // A BG_ view with a MIKI sprite in slot 107. ZSS_ comes after DS(-1) and before CF(50),
        // the usual order for placing a sprite together with a view.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_OD_KYOSHITSU_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_0801BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        // The numbers 5 and 6 go with speaker strings that never receive a sprite id in this
        // method; every SM(5, …) and SM(6, …) call passes -1.
        yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900208「なんか海希、元気ないね」※@v00900208「感觉海希没什么精神呢」※@v00900208「感覺海希沒什麼精神呢」");
        yield return NeXAS_Script.SM(7, -1, "", "海希を囲むグループの女子が、@n心配げな表情で尋ねているのが聞こえた。※围着海希的女生面带担忧地关心着她。※圍著海希的女生面帶擔憂地關心著她。");
        //海希                                  MIKI_0801KT
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0801KT, "海希※海希※海希", "@v00011064「えっ？\u3000@t0100@hMIKI_0801BS……そんなことないよ」※@v00011064「哎？@t0100@hMIKI_0801BS……没有呀」※@v00011064「哎？@t0100@hMIKI_0801BS……沒有呀」");
        yield return NeXAS_Script.SM(7, -1, "", "笑顔を浮かべて答える海希だけど、@nそれは愛想笑いだと、@nまたしても都合のいいことを思った。※海希笑着回答道，可我却觉得她的笑容并非发自真心，这也是我自作多情吧。※海希笑著回答道，可我卻覺得她的笑容並非發自真心，這也是我自作多情吧。");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900209「榊くんも、そう思わない？@nほら、海希の顔色」※@v00900209「榊，你不觉得吗？看看海希的脸色」※@v00900209「榊，你不覺得嗎？看看海希的臉色」");
        // DS(-1) without a new ZSV, then a plain ZSS into slot 107 with no CF after it. Slot 107
        // switches from a MIKI sprite to a CHIHIRO sprite inside the same BG_ view.
        yield return NeXAS_Script.DS(-1);
        //千尋                                  CHIHIRO_0801KG
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_0801KG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        // The number 4 pairs with CHIHIRO ids and their speaker string. Here the id matches the
        // sprite placed one step earlier.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KG, "千尋※千寻※千尋", "@v00040856「ん……そうか？@nまあ、普通じゃね？」※@v00040856「嗯……有吗？挺正常的吧？」※@v00040856「嗯……有嗎？挺正常的吧？」");
        // A second plain ZSS into slot 107 right after the SM, replacing the KG sprite with KT.
        // Plain ZSS calls in this method are mostly not followed by CF, while ZSS_ calls mostly
        // are.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_0801KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.SM(7, -1, "", "興味なさそうに答えつつも、@n榊はチラッとこちらに視線をよこした。※榊的回答兴致缺缺，可他同时却扫了我一眼。※榊的回答興致缺缺，可他同時卻掃了我一眼。");

        // XSV at x -700, DS(-1) with no sprite, then a ZSR that reads the scroll value after both
        // steps. If GetScrollXS() then reports -700, the array becomes {50, -800}. The first
        // element, 50, replaces the 700 used in the opening.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OD_KYOSHITSU_01A, -700, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(new int[]{50, NeXAS_Script.GetScrollXS() - 100});
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(7, -1, "", "その視線の意味を理解しようともせず、@n俺は彼から視線を外す。※我没有去思考他眼神里的含义，而是移开了视线。※我沒有去思考他眼神裡的含義，而是移開了視線。");

        yield return NeXAS_Script.SM(5, -1, "シュウゴ※修悟※修悟", "@v00900210「あっ、そうだ。夏休みに入ったらさ、@n音島あたりでパーッと遊ばね？」※@v00900210「啊，对了。等放暑假了，咱们去音岛好好玩一玩吧？」※@v00900210「啊，對了。等放暑假了，咱們去音島好好玩一玩吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "窓の外の青空を眺めつつも、@n耳は勝手に彼らの会話を捉えてしまう。※我呆呆地眺望着窗外的蓝天，可耳朵却擅自听到了他们的对话内容。※我呆呆地眺望著窗外的藍天，可耳朵卻擅自聽到了他們的對話內容。");

        // A BG_ view with no sprite: DS(-1) leaves every slot empty and CF(50) closes it. The
        // SM(4, CHIHIRO_0801KT, …) calls below still carry an id, although no sprite is placed in
        // this view.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_OD_KYOSHITSU_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        // SM(5, …) and SM(6, …) lines alternate with SM(4, …) and SM(7, …) with no setup call
        // between them, so this BG_ view stays the last one built for the whole exchange.
        yield return NeXAS_Script.SM(5, -1, "ヒロキ※弘树※弘樹", "@v00900211「おっ、いいねー」※@v00900211「噢，好主意」※@v00900211「噢，好主意」");
        yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900212「ねっ、榊くんも行こうよ」※@v00900212「榊，你也一起去嘛」※@v00900212「榊，你也一起去嘛」");
        //千尋                                  CHIHIRO_0801KT
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KT, "千尋※千寻※千尋", "@v00040857「かまわねーけど、いつ？」※@v00040857「我倒无所谓，什么时间去？」※@v00040857「我倒無所謂，什麼時間去？」");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900213「２８日なんてどう？」※@v00900213「２８号怎么样？」※@v00900213「２８號怎麼樣？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KT, "千尋※千寻※千尋", "@v00040858「……ああ、別にいいぜ」※@v00040858「……哦，可以」※@v00040858「……哦，可以」");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900214「やったっ。@nねえ海希、榊くんも来るってさ」※@v00900214「太好了。听到了吗海希，榊也要来」※@v00900214「太好了。聽到了嗎海希，榊也要來」");
        yield return NeXAS_Script.SM(7, -1, "", "なぜか嬉しそうに弾んでいる女子の声。※女生的声音不知为何很兴奋。※女生的聲音不知為何很興奮。");
        yield return NeXAS_Script.SM(7, -1, "", "その意味を察して、@nさらに俺の心は重くなっていく。※理解到其中的深意之后，我的心情更加沉重了。※理解到其中的深意之後，我的心情更加沉重了。");
        //海希                                  MIKI_0801KN2
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0801KN2, "海希※海希※海希", "@v00011065「うん……@t0190@hMIKI_0801BSそうだね。わかった」※@v00011065「嗯……@t0190@hMIKI_0801BS也对，那就去吧」※@v00011065「嗯……@t0190@hMIKI_0801BS也對，那就去吧」");
        yield return NeXAS_Script.SM(7, -1, "", "きっと海希は笑っているのだろう。※海希一定在笑吧。※海希一定在笑吧。");
        yield return NeXAS_Script.SM(7, -1, "", "俺には愛想笑いに見えてしまう表情で。※那种我觉得并非是发自真心的笑容。※那種我覺得並非是發自真心的笑容。");

        // Starts on channel 0, the channel that SFO({0, 200}) names after the classmates'
        // exchange. Until that call, nothing else in the method addresses channel 0.
        yield return NeXAS_Script.SELoopPlay(0, "Chime07", new int[]{ 100, 0, 100, 1/*１回のみ*/ });//チャイム
        yield return NeXAS_Script.SP("Chair01",100);//椅子

        // SP is yielded twice with the same name and 100, split by WT(25), so the two sounds are
        // two separate steps rather than one call.
        yield return NeXAS_Script.WT(new int[]{25});
        yield return NeXAS_Script.SP("Chair01",100);//椅子

        // This narration is yielded after both Chair01 steps and the WT between them, so those
        // sound steps are taken before its text.
        yield return NeXAS_Script.SM(7, -1, "", "やがてチャイムが鳴り、@n海希を囲んでいた面々も自らの席へと戻り始める。※不久后，上课铃响了，围着海希的一众也开始陆陆续续回到自己的座位。※不久後，上課鈴響了，圍著海希的一眾也開始陸陸續續回到自己的座位。");
        // A ZBG_ view without DS(-1): SEFadeOutBG(200) comes between ZSV and CF instead. The next
        // BG_ view repeats this with SEFadeOutBG(0).
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A, 0, 0, 100});
        yield return NeXAS_Script.SEFadeOutBG(200);

        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(5, -1, "ヒロキ※弘树※弘樹", "@v00900215「サヤカー。@nお前、向坂と榊をくっつける気満々じゃん」※@v00900215「沙也加，你这是铁了心想把向坂和榊凑成一对啊」※@v00900215「沙也加，你這是鐵了心想把向坂和榊湊成一對啊」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の斜め後ろから、そんな声が聴こえた。※从我斜后方传来了这番对话。※從我斜後方傳來了這番對話。");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900216「えー、だって、めっちゃお似合いじゃん。@n穂谷南いちの美男美女カップルにしちゃおうよ」※@v00900216「哎～毕竟他们俩很般配呀。把他们凑成穗谷南最亮眼的俊男靓女情侣呗」※@v00900216「哎～畢竟他們倆很速配呀。把他們湊成穗谷南最亮眼的俊男正妹情侶唄」");
        yield return NeXAS_Script.SM(7, -1, "", "それに関しては……俺も異論はない。※关于这一点……我也同意。※關於這一點……我也同意。");
        yield return NeXAS_Script.SM(7, -1, "", "あの二人ほど、絵になる二人はいない。※没有人比他们更加天造地设。※沒有人比他們更加天造地設。");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900217「それにね、あたしに作戦があるの」※@v00900217「而且，我已经准备好了策略」※@v00900217「而且，我已經準備好了策略」");
        yield return NeXAS_Script.SM(5, -1, "ヒロキ※弘树※弘樹", "@v00900218「え？\u3000@t0090@hどーいう作戦だよ？」※@v00900218「哎？@t0090@h什么策略？」※@v00900218「哎？@t0090@h什麼策略？」");
        yield return NeXAS_Script.SM(7, -1, "", "海希と榊をくっつけたいと思うのは、@n仕方のないことだと思う。※想把海希和榊撮合成一对是很自然的事。※想把海希和榊撮合成一對是很自然的事。");
        yield return NeXAS_Script.SM(7, -1, "", "ただでさえ、俺たちの年頃は、恋愛が大好物だ。※更何况我们正值青春，最喜欢恋爱相关的话题了。※更何況我們正值青春，最喜歡戀愛相關的話題了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（だとしても……@n俺にはもう、関係のないことか）※（可是……已经和我没有一点关系了）※（可是……已經和我沒有一點關係了）");

        yield return NeXAS_Script.SM(5, -1, "ヒロキ※弘树※弘樹", "@v00900219「……しっかし向坂かあ、いいよなー榊は」※@v00900219「……话说回来，向坂啊，榊可真有福气」※@v00900219「……話說回來，向坂啊，榊可真有福氣」");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900220「そりゃヒロキには、釣り合わないよね」※@v00900220「那可不，反正你肯定配不上」※@v00900220「那可不，反正你肯定配不上」");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900222「あーあ……男ってこれだから」※@v00900222「唉……男生就知道说这个」※@v00900222「唉……男生就知道說這個」");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900224「ちょ、ちょっとキモいんですけど！」※@v00900224「你、你这人，好恶心啊！」※@v00900224「你、你這人，好噁心啊！」");

        // SFO's first element, 0, matches the channel SELoopPlay used. The other SFO calls use 0
        // or 1 in the same position, matching the channels passed to SFP.
        yield return NeXAS_Script.SFO(new int[]{0,200});
        yield return NeXAS_Script.SP("Chair01",100);//椅子

        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_OD_KYOSHITSU_01A, 0, 0, 100});
        // SEFadeOutBG(0), with a zero value, follows the earlier SEFadeOutBG(200). Both sit
        // between a classroom ZSV and its CF.
        yield return NeXAS_Script.SEFadeOutBG(0);

        // CF(20) is shorter than the usual 50. The same value closes the black view set up after
        // the DW and FO below.
        yield return NeXAS_Script.CF(20);

        // 「……っ！」 in Japanese becomes 「……！」 in the Chinese parts. Each part keeps its own closing
        // bracket, so the ※ separators fall after each 」.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……っ！」※「……！」※「……！」");
        yield return NeXAS_Script.SM(7, -1, "", "海希の、そんな話は……聞きたくない。※我不想听别人这样说海希。※我不想聽別人這樣說海希。");
        yield return NeXAS_Script.SM(7, -1, "", "もう、たくさんなんだ。※我受够了。※我受夠了。");
        //ドア                                  Door08O
        yield return NeXAS_Script.SP("Door08O", 100);
        yield return NeXAS_Script.SM(5, -1, "穂谷南教師※穗谷南的老师※穗谷南的老師", "@v00900225「お、おい、及川？」※@v00900225「喂、喂，及川？」※@v00900225「喂、喂，及川？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「すいません、トイレです」※「不好意思，我去上个厕所」※「不好意思，我去上個廁所」");
        // SE_DASH_ROAD_O takes the same four ints as SE_MIKI_MAIL and SE_WALK_ROAD_O elsewhere:
        // (100, 0, 100, 0) in each case.
        yield return NeXAS_Script.SE_DASH_ROAD_O(100,0,100,0);//廊下走る
        yield return NeXAS_Script.SM(7, -1, "", "俺はやってきた先生とすれ違うように@n教室を飛び出した。※我和前来上课的老师擦肩而过，冲出了教室。※我和前來上課的老師擦肩而過，衝出了教室。");
        // DW, FO(100), DS(-1) and WT(100) close the classroom part in that order before the black
        // view is set. FO comes right after DW at nearly every section end in the method.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(new int[]{100});
        // VISUAL_BLACK at x 0, y 0 with 100, and the same FILTER_SEPIA | 262144 value as the
        // earlier TSUGAKURO view. These two are the only five-element ZSV arrays.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100,
       Aonatsu_Enum.FILTER_SEPIA | 262144 });// セピア
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(20);
        // WT(100) after CF(20) and before the sprite calls, so the black view is reached and
        // waited on before slots 103 and 104 are filled.
        yield return NeXAS_Script.WT(new int[]{100});

        // Slot 103 is used only with CHIHIRO sprites and 104 only
        // with MIKI sprites throughout.
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A801KG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A801BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        // SW comes straight after both ZSS_ calls with no CF between them. Unlike most blocks, no
        // closing call follows the sprite placement here.
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "美男美女は、収まるべきところに収まるべきだ。@nそのくらい知っている。※我也很清楚，俊男靓女就应该终成眷属。※我也很清楚，俊男正妹就應該終成眷屬。");
        yield return NeXAS_Script.SM(7, -1, "", "何より俺は、海希に振られた身だ。@nいや……元から、俺など出る幕などないエキストラだった。※毕竟我已经被海希拒绝了。不对……打从一开始，我就只是一个没有戏份的龙套。※畢竟我已經被海希拒絕了。不對……打從一開始，我就只是一個沒有戲份的龍套。");
        yield return NeXAS_Script.SM(7, -1, "", "それなのに、主演男優を押しのけて、@n主演女優に近づこうとした。※然而，我却想挤掉男主演，癞蛤蟆也想吃天鹅肉。※然而，我卻想擠掉男主演，癩蛤蟆也想吃天鵝肉。");
        yield return NeXAS_Script.SM(7, -1, "", "勘違い男にはお似合いな、実に無様な姿だ。※这种悲惨的下场正适合我这样自作多情的男人。※這種悲慘的下場正適合我這樣自作多情的男人。");
        yield return NeXAS_Script.SM(7, -1, "", "海希も、俺にまとわりつかれていい迷惑だっただろう。※我的纠缠应该早就让海希不胜其烦了吧。※我的糾纏應該早就讓海希不勝其煩了吧。");
        yield return NeXAS_Script.SM(7, -1, "", "俺と幼なじみで、一緒に遊び回った過去も、@n今のあいつにとっては、すべて『黒歴史』だったのだ。※对现在的她来说，和我这个发小一起玩耍的过去全都沦为了“黑历史”。※對現在的她來說，和我這個發小一起玩耍的過去全都淪為了“黑歷史”。");
        // FO(200) and DS(-1) end this stretch without DW or a new ZSV. The SM calls after them run
        // with no view set up until ZSS_ puts a MIKI sprite in slot 107 and CF(200) closes it.
        yield return NeXAS_Script.FO(200);
        yield return NeXAS_Script.DS(-1);

        // ２８ is written with full-width digits in all three parts, matching the earlier SM(6, …)
        // line. A half-width 28 would be a different string.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（それにしても……２８日か）※（不过……２８号啊）※（不過……２８號啊）");
        yield return NeXAS_Script.SM(7, -1, "", "その日は無駄に出歩かない方がいいだろう。※那一天还是不要出去乱走为妙。※那一天還是不要出去亂走為妙。");
        yield return NeXAS_Script.SM(7, -1, "", "海希と榊に出くわしてしまえば、@nみじめな思いをするだけだ。※要是遇上了海希和榊，只会让我更加凄惨。※要是遇上了海希和榊，只會讓我更加悽慘。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（部屋に引きこもってるか、@n藤磯にでも出かけるか……）※（到时候就在家里宅着算了，要不就去藤矶玩……）※（到時候就在家裡宅著算了，要不就去藤磯玩……）");
        yield return NeXAS_Script.SM(7, -1, "", "後ろ向きな計画を立てつつ、@n俺は小さくため息を吐く。※我一边制定着消极的计划，一边轻叹了一口气。※我一邊制定著消極的計劃，一邊輕嘆了一口氣。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（…………うん、忘れるんだ）※（…………嗯，忘掉这些吧）※（…………嗯，忘掉這些吧）");

        // Slot 107 receives MIKI_U801EG with no DS(-1) or ZSV before it. CF(200) after it is the
        // largest CF value in the method.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U801EG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});

        yield return NeXAS_Script.CF(200);
        yield return NeXAS_Script.SM(7, -1, "", "海希のことは……記憶から消していくしかない。※海希的事……就不要再去想了。※海希的事……就不要再去想了。");
        yield return NeXAS_Script.SM(7, -1, "", "海希を想う自分を殺して、生きていくしかない。※今后的人生中，我只有扼杀自己对海希的感情。直到……※今後的人生中，我只有扼殺自己對海希的感情。直到……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（いつか、不意にあいつのことを思い出しても……）※（即使以后偶然间回忆起了她……）※（即使以後偶然間回憶起了她……）");
        yield return NeXAS_Script.SM(7, -1, "", "もう何も……感じなくなるまで。※内心也不会再激起一丝波澜为止。※內心也不會再激起一絲波瀾為止。");
        // DW, FO(200), DS(-1) and WT(150) end this monologue. The WT value is longer than the 100
        // used after the earlier DW/FO.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(200);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(new int[]{150});

        //教室
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(-1);
        // CHIHIRO_U801KT is the only U801 CHIHIRO sprite in the method. It goes into slot 107
        // before CF(50) and SW, and the SM below names the same id.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U801KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U801KT, "千尋※千寻※千尋", "@v00040859「及川……？」※@v00040859「及川……？」※@v00040859「及川……？」");

        // The classroom section ends with DW, BFO(400), SEFadeOutBG(200), FO(200) and DS(-1). BFO
        // is the first music-related call since BP(BGM_AME).
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(200);
        yield return NeXAS_Script.DS(-1);

        // WaitDay separates the classroom part from the beach part. It appears once more, just
        // before EventModeEnd, and WaitTime marks the two smaller breaks in between.
        yield return NeXAS_Script.WaitDay();
        // SEFadeBG(0, 100) is yielded before the black ZSV of the new section, after
        // SEFadeOutBG(200) ended the previous one.
        yield return NeXAS_Script.SEFadeBG(0,100);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK, 0,0, 100 });
        // DS(-1) and CF(0) share one line but are still two separate yield statements, each taken
        // on its own MoveNext. CF(0) is the only zero CF value in the method.
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(0);

        // The first real view of the beach section is an XSV block. Its ZSRRel pair uses -200 then
        // 200, and the WT(130) after XCF holds before the ZBG_ view and the sprites.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(131872, 200, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(new int[]{130});


        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);

        // Slot 103 is filled with ZSS_ and closed with CF(50) before slot 104 gets its sprite
        // through plain ZSS with {MOVE_RIGHT, 50}, the only two-element option array. The second
        // sprite is therefore added to a view that CF has already closed.
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A901KG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A901BS, new int[]{Aonatsu_Enum.MOVE_RIGHT, 50});
        yield return NeXAS_Script.SW();
        // MIKI_A901BS matches the sprite now in slot 104. The next SM(4, …) names CHIHIRO_A901KT
        // while slot 103 still holds CHIHIRO_A901KG, so ids change line by line without ZSS calls.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011066「おはよ、榊くん」※@v00011066「早上好，榊」※@v00011066「早安，榊」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040860「ああ、おはよ。@n他の奴らは一緒じゃないのか？」※@v00040860「哦，早啊。其他人没跟你一起来吗？」※@v00040860「哦，早啊。其他人沒跟你一起來嗎？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00011067「……え？\u3000まだ誰も来てないの？」※@v00011067「……哎？其他人都还没来？」※@v00011067「……哎？其他人都還沒來？」");
        yield return NeXAS_Script.SM(7, -1, "", "待ち合わせ時間の五分前というのに、@n集合場所にいるのは、あたしと榊くんだけだった。※离约好的集合时间只剩五分钟了，到场的却只有我和榊两个人。※離約好的集合時間只剩五分鐘了，到場的卻只有我和榊兩個人。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011068「えっと……待ち合わせって、@nここで合ってるよね？」※@v00011068「呃……集合地点是这里吧？」※@v00011068「呃……集合地點是這裡吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040861「ああ、音島って言ってたはずだけど……」※@v00040861「嗯，说的应该就是音岛……」※@v00040861「嗯，說的應該就是音島……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011069「おかしいなぁ……」※@v00011069「不对劲啊……」※@v00011069「不對勁啊……」");

        // SP Nuno02 is yielded before the switch to the BG_ view, so the sound step is taken while
        // the ZBG_ view with both sprites is still the last one set up.
        yield return NeXAS_Script.SP("Nuno02",100);//布          
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_MT_SUNAHAMA2_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);

        // The text ends with ──, and the SE_MIKI_MAIL step is yielded right after it.
        yield return NeXAS_Script.SM(7, -1, "", "不穏なものを感じつつ、@nスマホを取り出したときだ──※我满心疑虑地拿出了手机。※我滿心疑慮地拿出了手機。");

        // SE_MIKI_MAIL and WT(50) come before OpenChatMessage, so both the sound and the wait are
        // taken before the chat opens.
        yield return NeXAS_Script.SE_MIKI_MAIL(100,0,100,0);//メール
        yield return NeXAS_Script.WT(new int[]{50});

        // OpenChatMessage(1, 0) opens a bracket that CloseChatMessage closes after the next SM.
        // The two SMC calls and the SW in between fall inside it.
        yield return NeXAS_Script.OpenChatMessage(1, 0);

        // SMC takes speaker and text strings split by ※, as SM does, then "", 0 and the two marked
        // flags. Here @n sits in all three text parts, unlike most SM strings, and the speaker
        // string carries a bracketed label in each part.
        yield return NeXAS_Script.SMC(6, -1, "サヤカ（メッセ）※沙也加（信息）※沙也加（訊息）", "「ごめーん、@n海希と榊くんに@n変更の連絡するの忘れてたみたい」※「抱歉，@n我忘记通知你和榊@n约好的时间改了」※「抱歉，@n我忘記通知你和榊@n約好的時間改了」", "", 0, 1/*CG*/, 1/*is_chat_flag*/);
        yield return NeXAS_Script.SMC(6, -1, "サヤカ（メッセ）※沙也加（信息）※沙也加（訊息）", "「とりあえずデート楽しんでねー^^」※「好好享受你们的约会吧^^」※「好好享受你們的約會吧^^」", "", 0, 1/*CG*/, 1/*is_chat_flag*/);
        // This SW follows the SMC calls rather than a view setup, and it is still taken before the
        // SM line below.
        yield return NeXAS_Script.SW();

        // This SM is yielded before CloseChatMessage, so its step is taken while the chat bracket
        // is still open; the next SM comes after the close.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901MJ, "海希※海希※海希", "@v00011070（やられた……）※@v00011070（上当了……）※@v00011070（上當了……）");
        yield return NeXAS_Script.CloseChatMessage();
        yield return NeXAS_Script.SM(7, -1, "", "メッセを確認すると同時に、あたしは全てを理解した。※读完信息，我顿时恍然大悟。※讀完訊息，我頓時恍然大悟。");

        // A UBG_ beach view with CHIHIRO_U901KG in slot 107; the SM(4, …) below names the same id.
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_MT_SUNAHAMA2_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040862「…………ちっ」※@v00040862「…………啧」※@v00040862「…………嘖」");
        yield return NeXAS_Script.SM(7, -1, "", "同じように、難しい顔をしている榊くん。※同时，榊也露出了复杂的表情。※同時，榊也露出了複雜的表情。");
        yield return NeXAS_Script.SM(7, -1, "", "彼にも同じ内容のメッセが来てるのだろう。※看来他也收到了相同的信息。※看來他也收到了相同的訊息。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);

        // Slot 104 is filled before 103 here, the reverse of the order at the first meeting. Each
        // slot keeps its character, so the order only decides which ZSS_ step is taken first.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A901KN2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A901KG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011071「…………@t0170@hなんか、ごめんね」※@v00011071「…………@t0170@h那个，对不起」※@v00011071「…………@t0170@h那個，對不起」");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、あたしが謝る必要なんてないのに、@n無意識のうちに口にしていた。※当然，我也知道我没有必要道歉，但还是下意识地说出了口。※當然，我也知道我沒有必要道歉，但還是下意識地說出了口。");
        // Each part holds @t0350@hCHIHIRO_A901KT, so one string names two CHIHIRO sprites: the KN4
        // id passed as an argument and A901KT inside the text.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN4, "千尋※千寻※千尋", "@v00040863「いや、向坂が謝ることじゃねーだろ。@n@t0350@hCHIHIRO_A901KTさて、それじゃ……どうする？」※@v00040863「不不不，你道什么歉啊。@t0350@hCHIHIRO_A901KT情况是清楚了……我们之后怎么做？」※@v00040863「不不不，你道什麼歉啊。@t0350@hCHIHIRO_A901KT情況是清楚了……我們之後怎麼做？」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011072「どうしよう……」※@v00011072「怎么做好呢……」※@v00011072「怎麼做好呢……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040864「このまま帰るってのもナンだしな」※@v00040864「直接解散回家也不合适吧」※@v00040864「直接解散回家也不合適吧」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901MJ, "海希※海希※海希", "@v00011073「……そうだね」※@v00011073「……确实」※@v00011073「……確實」");
        yield return NeXAS_Script.SM(7, -1, "", "別に、みんなの計画に乗りたいわけじゃない。※我并不是要利用大家的计划。※我並不是要利用大家的計劃。");
        yield return NeXAS_Script.SM(7, -1, "", "そもそも、あたしと榊くんをくっつけたい、@nというみんなの思いに応えるつもりなんてない。※说到底，他们的目的是撮合我和榊，但我根本没这个意思。※說到底，他們的目的是撮合我和榊，但我根本沒這個意思。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040865「適当にぶらついて、適当に帰るか」※@v00040865「那就先随便逛逛，差不多就回去吧」※@v00040865「那就先隨便逛逛，差不多就回去吧」");
        // DS(-1) with no ZSV after it. The next two SM(7, …) lines run without sprites, and slot
        // 107 is only filled again by the plain ZSS below.
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SM(7, -1, "", "多分だけど、榊くんもあたしと同じだ。※我猜榊的想法和我差不多。※我猜榊的想法和我差不多。");
        yield return NeXAS_Script.SM(7, -1, "", "こんなシチュエーションを作られて、@nむしろ迷惑している様子だ。※被擅自安排了这样的场景，他也表现得不是很乐意。※被擅自安排了這樣的場景，他也表現得不是很樂意。");

        // A plain ZSS puts MIKI_U901KN in slot 107 with no CF after it. BP(BGM_KOI) is then the
        // first music call since the BFO that closed the classroom part.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U901KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOI);
        // Inner speech of the MIKI speaker is wrapped in parentheses after the @v code. SM(0, …)
        // lines use the same parentheses but have no @v code.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN, "海希※海希※海希", "@v00011074（あたし……何してるんだろ……）※@v00011074（我到底在干什么啊……）※@v00011074（我到底在幹什麼啊……）");
        // Channels 0 and 1 start the same Walk19# name with {50, 80}, staggered by WT(15). SFO({0,
        // 100}) and SFO({1, 100}) after the next DW and FO address these two channels.
        yield return NeXAS_Script.SFP( 0, "Walk19#",new int[]{50,80} );
        yield return NeXAS_Script.WT(new int[]{15});
        yield return NeXAS_Script.SFP( 1, "Walk19#",new int[]{50,80} );

        // The beach XSV block again, with a first ZSRRel value of 132072 rather than the 131872
        // used at the start of this section, each passed as written.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(132072, 200, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "そんな疑問を心の中に浮かべつつ、@nあたしと榊くんは、微妙な距離感で歩き始める。※抱着这样的疑问，我和榊保持着微妙的距离感走了起来。※抱著這樣的疑問，我和榊保持著微妙的距離感走了起來。");
        yield return NeXAS_Script.SM(7, -1, "", "その足取りは、デートと呼ぶには重かった。※就约会而言，我们的脚步还是太沉重了。※就約會而言，我們的腳步還是太沉重了。");

        // DW, FO(100), SEFadeBG(100, 0), then SFO on channels 0 and 1, in that order. SEFadeBG's
        // values run from 100 to 0 here, against 0 to 100 when the section began.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SEFadeBG(100,0);
        yield return NeXAS_Script.SFO(new int[]{0,100});
        yield return NeXAS_Script.SFO(new int[]{1,100});

        yield return NeXAS_Script.DS(-1);
        // WT(150) holds after DS(-1) before the next SFP pair is started.
        yield return NeXAS_Script.WT(new int[]{150});

        // The same stagger as before, with Walk07#: channel 0, WT(15), channel 1, and the same
        // {50, 80} array. The SFO calls on channels 0 and 1 after the park passage address them.
        yield return NeXAS_Script.SFP( 0, "Walk07#",new int[]{50,80} );
        yield return NeXAS_Script.WT(new int[]{15});
        yield return NeXAS_Script.SFP( 1, "Walk07#",new int[]{50,80} );

        // SEFadeBG(0, 100) sits between ZSV and DS(-1) here, after the ZSV rather than before it
        // as at the start of the beach section.
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_01A,0,0,100 });
        yield return NeXAS_Script.SEFadeBG(0,100);
        yield return NeXAS_Script.DS(-1);	
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        // CHIHIRO inner speech also sits in parentheses after its @v code. The park passage uses
        // U901 CHIHIRO ids throughout, with SM(7, …) narration in between.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040866（うわの空って、こういうのを言うんだろうな……）※@v00040866（心不在焉说的就是这种状态吧……）※@v00040866（心不在焉說的就是這種狀態吧……）");
        yield return NeXAS_Script.SM(7, -1, "", "となりを歩く向坂は、@nまさにそんな感じだった。※走在我身边的向坂现在就是这种感觉。※走在我身邊的向坂現在就是這種感覺。");
        yield return NeXAS_Script.SM(7, -1, "", "会話が弾まない……というか、@n話しかけても、その目はこちらを見ていない。※对话有一搭没一搭的……或者说，就算我和她说话，她也不会看我。※對話有一搭沒一搭的……或者說，就算我和她說話，她也不會看我。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040867（おおかた、及川と何かあったんだろうな……）※@v00040867（多半是和及川发生了些什么吧……）※@v00040867（多半是和及川發生了些什麼事吧……）");
        yield return NeXAS_Script.SM(7, -1, "", "向坂が元気ないと思わないか？@nとクラスメイトに尋ねられたことがあった。※同班同学之前问我觉不觉得向坂没有精神。※同班同學之前問我覺不覺得向坂沒有精神。");
        yield return NeXAS_Script.SM(7, -1, "", "その時は、適当な返事をしていたが──※当时我随口敷衍过去了，但其实——※當時我隨口敷衍過去了，但其實——");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040868（３人でゲーセンに行った日から……だよな）※@v00040868（是在我们三个一起去游戏厅那天之后吧……）※@v00040868（是在我們三個一起去遊戲廳那天之後吧……）");
        yield return NeXAS_Script.SM(7, -1, "", "向坂も及川も、あの日から様子がおかしい。※那天之后，向坂和及川都变得有些反常。※那天之後，向坂和及川都變得有些反常。");
        yield return NeXAS_Script.SM(7, -1, "", "互いに避けているし、目も合わせようとしない。※他们互相躲避，甚至不肯对上目光。※他們互相躲避，甚至不肯對上目光。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN4, "千尋※千寻※千尋", "@v00040869（周りが余計な茶々入れすぎなんだよ）※@v00040869（都怪那些人拱火不嫌事大）※@v00040869（都怪那些人拱火不嫌事大）");
        yield return NeXAS_Script.SM(7, -1, "", "あの日、向坂と及川は俺と別れたあと、@n二人一緒にいるところを、仲間に見られた。※那一天，在我和他们分别之后，有同学看到他们两个在一起走。※那一天，在我和他們分別之後，有同學看到他們兩個在一起走。");
        yield return NeXAS_Script.SM(7, -1, "", "その様子を目撃した張本人たちが、@n嬉々として俺に語って聞かせてくれた。※那两个罪魁祸首还沾沾自喜地和我讲述了当时的情况。※那兩個罪魁禍首還沾沾自喜地和我講述了當時的情況。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040870（しまいには、向坂がキレちまうなんてな……）※@v00040870（结果让向坂大发雷霆……）※@v00040870（結果讓向坂大發雷霆……）");
        yield return NeXAS_Script.SM(7, -1, "", "なんでも、向坂は及川に、@n相当感情的になっていたらしい。※听说向坂当时情绪很激动。※聽說向坂當時情緒很激動。");

        // XSV at x 100, with a MIKI sprite in slot 107 whose option array carries 100 as the third
        // element, then a ZSR with GetScrollXS() + 100. If the engine reports 100 after this XSV,
        // the array is {100, 200}. This is the only ZSR that adds; the other two-element ZSR calls
        // subtract 100.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_01A, 100, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A901KN2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.ZSR(new int[]{100, NeXAS_Script.GetScrollXS() + 100});
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011075「…………」※@v00011075「…………」※@v00011075「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "無言のまま、向坂の横顔をうかがう。※我默默地观察着向坂的侧脸。※我默默地觀察著向坂的側臉。");
        yield return NeXAS_Script.SM(7, -1, "", "確かに、かなりかわいい。@nいつもだったら性格も明るくて、@n付き合いやすいとは思う。※她长得确实很可爱，平时性格也很开朗，相处起来很轻松。※她長得確實很可愛，平時性格也很開朗，相處起來很輕鬆。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど──※但是——※但是——");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040871（周りが囃し立てるからって、その気にはなれねーな）※@v00040871（就算周围老是起哄，我也没那个意思啊）※@v00040871（就算周圍老是起鬨，我也沒那個意思啊）");
        yield return NeXAS_Script.SM(7, -1, "", "魅力的な異性、というよりは、@n妹みたいだ、という感じしかしない。※比起充满魅力的异性，向坂给我的感觉更像是妹妹。※比起充滿魅力的異性，向坂給我的感覺更像是妹妹。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040872（というよりも……向坂は及川のことを……？）※@v00040872（更何况……向坂是不是喜欢及川……？）※@v00040872（更何況……向坂是不是喜歡及川……？）");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_MT_ENOSHIMAKOEN_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "本人は意識しているのか、いないのか。※也不知道本人有没有自觉。※也不知道本人有沒有自覺。");
        yield return NeXAS_Script.SM(7, -1, "", "いや、意識をしていても、@nその感情に、名前を付けられていないだけかもしれない。※不对，就算她有自觉，也可能并不知道那份感情到底是什么。※不對，就算她有自覺，也可能並不知道那份感情到底是什麼。");
        yield return NeXAS_Script.SM(7, -1, "", "向坂は『及川を傷つけた』という@n罪悪感でかなりヘコんでいる。※向坂觉得自己伤害了及川，深深的罪恶感让她悔恨交加。※向坂覺得自己傷害了及川，深深的罪惡感讓她悔恨交加。");
        yield return NeXAS_Script.SM(7, -1, "", "及川は及川で、@n『向坂から完全に拒絶された』と思い込み、@nこの世の終わりみたいな顔で落ち込んでいる。※及川则以为自己被向坂彻底拒绝了，那一蹶不振的样子像是世界末日来了一样。※及川則以為自己被向坂徹底拒絕了，那一蹶不振的樣子像是世界末日來了一樣。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KN4, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN4, "千尋※千寻※千尋", "@v00040873（上手くいかねーもんだな……）※@v00040873（事与愿违啊……）※@v00040873（事與願違啊……）");
        yield return NeXAS_Script.SM(7, -1, "", "互いにいがみ合っていなくても、@n心の距離が離れてしまうことはよくある。※即使没有反目成仇，心与心之间的距离也可能会越离越远。※即使沒有反目成仇，心與心之間的距離也可能會越離越遠。");
        yield return NeXAS_Script.SM(7, -1, "", "離れているうちに溝はどんどん広がり、@n埋めるには手遅れになってしまう。※隔阂也会在此期间越变越深，等到幡然醒悟，已经为时已晚。※隔閡也會在此期間越變越深，等到幡然醒悟，已經為時已晚。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040874（まあ……俺が言える立場じゃねーけどな……）※@v00040874（唉……我也没资格说这些……）※@v00040874（唉……我也沒資格說這些……）");
        yield return NeXAS_Script.SM(7, -1, "", "現在進行形で経験している俺としては、@nどう動くのが最適なのか、わからなかった。※毕竟我正在亲身经历这个过程，所以我也不知道怎么做才是最合适的。※畢竟我正在親身經歷這個過程，所以我也不知道怎麼做才是最合適的。");

        // The same closing order as after the beach walk: DW, FO(100), SEFadeBG(100, 0), SFO on
        // channels 0 and 1, then DS(-1).
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SEFadeBG(100,0);
        yield return NeXAS_Script.SFO(new int[]{0,100});
        yield return NeXAS_Script.SFO(new int[]{1,100});

        yield return NeXAS_Script.DS(-1);
        // WaitTime, not WaitDay, marks this break. The SEFadeBG(0, 100) after the next ZSV is the
        // matching start of the new stretch.
        yield return NeXAS_Script.WaitTime();
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A,0,0,100 });
        yield return NeXAS_Script.SEFadeBG(0,100);
        yield return NeXAS_Script.DS(-1);

        // Both slots are filled, 104 before 103, then CF(100) and SW, the same order as in the
        // meeting block at the beach.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A901KN2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A901KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040875「それじゃ……そろそろ帰るか」※@v00040875「时间也差不多了……我们回去吧」※@v00040875「時間也差不多了……我們回去吧」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011076「うん。そうだね」※@v00011076「嗯，是啊」※@v00011076「嗯，是啊」");

        // An XSV of ZBG_MT_ENKEI_02A at y -1200. This block, including ZSRRel(133572, 200, 0), is
        // repeated value for value after the confession line further on.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_02A, 0, -1200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(133572, 200, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "いつの間にか、夕方になっていた。※不知不觉之间，黄昏已近。※不知不覺之間，黃昏已近。");
        yield return NeXAS_Script.SM(7, -1, "", "昼からあっという間に@n時間が経ってしまっていた。※午后的时间转瞬即逝。※午後的時間轉瞬即逝。");
        yield return NeXAS_Script.SM(7, -1, "", "それは楽しかったから……@nというわけじゃない。※这并不是因为我们过得很开心。※這並不是因為我們過得很開心。");

        // Here @t0270@h is followed straight by text, not by a sprite name; @t…@h appears in both
        // forms in this method.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011077（空しくても……@t0270@h時間はすぐに過ぎるんだ……）※@v00011077（心里空虚的时候……@t0270@h时间也会过得很快……）※@v00011077（心裡空虛的時候……@t0270@h時間也會過得很快……）");

        yield return NeXAS_Script.SM(7, -1, "", "知りたくなかったことを知ってしまい、@nさらに空しさが募っていく。※知道了一点也不想知道的事情，我顿时感觉更加空虚了。※知道了一點也不想知道的事情，我頓時感覺更加空虛了。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A,0,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A901BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A901KG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040876「あー、なんだ。@n無理やりつき合わせて悪かったな」※@v00040876「啊～怎么说呢。硬是让你陪了我这么久，真不好意思」※@v00040876「啊～怎麼說呢。硬是讓你陪了我這麼久，真不好意思」");
        // @t0160@hMIKI_A901BS comes after an @n in the Japanese part but directly after the first
        // phrase in the Chinese parts, so the markers around it differ between parts.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00011078「あっ、ううん……@n@t0160@hMIKI_A901BS榊くんは、悪くないよ」※@v00011078「啊，没事……@t0160@hMIKI_A901BS不是你的错」※@v00011078「啊，沒事……@t0160@hMIKI_A901BS不是你的錯」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT2, "千尋※千寻※千尋", "@v00040877「まあ、そうだけどさ……」※@v00040877「这个，倒也是……」※@v00040877「這個，倒也是……」");
        yield return NeXAS_Script.SM(7, -1, "", "困ったように頬をかいている榊くん。※榊面带为难地挠了挠脸颊。※榊面帶為難地撓了撓臉頰。");
        yield return NeXAS_Script.SM(7, -1, "", "クラスメイトが変な気を起こさずに、@n普通に二人で遊ぶのなら、もっと楽しめたはずだ。※要不是同学们在那打些鬼主意，我和榊平平常常地一起出去玩也能更加开心吧。※要不是同學們在那打些鬼主意，我和榊平平常常地一起出去玩也能更加開心吧。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011079（榊くんは、もちろん悪い人じゃないけど……）※@v00011079（当然了，榊是一个很不错的男生……）※@v00011079（當然了，榊是一個很不錯的男生……）");
        yield return NeXAS_Script.SM(7, -1, "", "榊くんがモテるってことは、@n彼を見ればわかるし、よく知っている。※榊很有人气，这一看就知道，我也很清楚。※榊很有人氣，這一看就知道，我也很清楚。");
        yield return NeXAS_Script.SM(7, -1, "", "でも……※但是……※但是……");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040878「今度は、他の奴らで遊びにこよーぜ」※@v00040878「下次把别的家伙叫着一起来玩吧」※@v00040878「下次把別的傢伙叫著一起來玩吧」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011080「そうだね。友だちは多い方がいいし」※@v00011080「好呀，朋友还是越多越好」※@v00011080「好呀，朋友還是越多越好」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT3, "千尋※千寻※千尋", "@v00040879「そうだな」※@v00040879「是啊」※@v00040879「是啊」");

        // A UBG_ view with CHIHIRO_U901KT3 in slot 107, between two ZBG_ views that fill 104 and
        // 103. The ZBG_ view after it fills both of those slots again.
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A,0,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KT3, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "", "そう答えた榊くんは、@nどこかホッとしたような表情だった。※榊一边应答着，一边露出了释然的表情。※榊一邊應答著，一邊露出了釋然的表情。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな彼を見て、@nあたしもなぜか安心してしまう。※看到他这样，我也不知为何放下心来了。※看到他這樣，我也不知為何放下心來了。");


        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A,0,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A901BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A901KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040880「友だちっていっても、@n俺にはほとんどいねーけどな、@t0380@hCHIHIRO_A901KMははっ……」※@v00040880「不过，我基本就没什么朋友，@t0380@hCHIHIRO_A901KM哈哈……」※@v00040880「不過，我基本上就沒什麼朋友，@t0380@hCHIHIRO_A901KM哈哈……」");
        yield return NeXAS_Script.SM(7, -1, "", "榊くんが自嘲気味に、そんな事を口にした。※榊自嘲道。※榊自嘲道。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040881「その点、向坂は友だちが多いよな」※@v00040881「你就不一样了，你有很多朋友吧」※@v00040881「你就不一樣了，你有很多朋友吧」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011081「うん…………@t0160@hMIKI_A901KN2そうだね」※@v00011081「嗯…………@t0160@hMIKI_A901KN2是啊」※@v00011081「嗯…………@t0160@hMIKI_A901KN2是啊」");

        // DS(-1) with no new view or sprite. The one SM(7, …) line after it runs before the BBG_
        // view is set.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(7, -1, "", "確かに友だちは多いけど、@nあたしにとって自慢できることじゃない。※我的朋友确实很多，但这并不是一件值得骄傲的事。※我的朋友確實很多，但這並不是一件值得驕傲的事。");

        // The only BBG_ id in the method, and the only ZSV array whose fourth element is 200
        // instead of 100. CF(100) closes it.
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BBG_MT_SUNAHAMA2_02A,0,0,200 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901KN2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN2, "海希※海希※海希", "@v00011082「でもあたし……@n@t0250@hMIKI_U901KN大切な友だちを、傷つけちゃった……」※@v00011082「可是我……@t0250@hMIKI_U901KN伤害了重要的朋友……」※@v00011082「可是我……@t0250@hMIKI_U901KN傷害了重要的朋友……」");
        yield return NeXAS_Script.SM(7, -1, "", "話す必要なんてないのに、@n自然と言葉が漏れていた。※明明没有必要说这些，我却控制不住开始倾诉。※明明沒有必要說這些，我卻控制不住開始傾訴。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN2, "海希※海希※海希", "@v00011083「いちばん……大切な、友だちだったのに……」※@v00011083「他是我最重要的朋友……」※@v00011083「他是我最重要的朋友……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN, "海希※海希※海希", "@v00011084「酷いこと言って……すごく傷つけちゃった……」※@v00011084「可我却说了很过分的话……深深地伤害了他……」※@v00011084「可我卻說了很過分的話……深深地傷害了他……」");
        
        // SM(4, CHIHIRO_A901KT) names an A901 id while slot 107 holds MIKI_U901KN2 from the BBG_
        // view. The argument matches no sprite placed since the last DS(-1).
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040882「そっか……」※@v00040882「是吗……」※@v00040882「是嗎……」");

        yield return NeXAS_Script.SM(7, -1, "", "もしかすると、あたしの言う友だちが誰なのか、@n榊くんは気づいているのかもしれない。※或许榊已经知道我说的朋友是谁了。※或許榊已經知道我說的朋友是誰了。");
        yield return NeXAS_Script.SM(7, -1, "", "あの日、あたしとたっくんを囃し立てた@nクラスメイトは、榊くんと共通の友人だから。※那一天揶揄我和小达的同学是我和榊一个圈子里的朋友。※那一天揶揄我和小達的同學是我和榊一個圈子裡的朋友。");
    

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901MJ, "海希※海希※海希", "@v00011085「だからね……今のあたしは、楽しんだり、@n笑ったりしたら、ダメなんだ」※@v00011085「所以……现在的我没有资格享受，没有资格欢笑」※@v00011085「所以……現在的我沒有資格享受，沒有資格歡笑」");
        yield return NeXAS_Script.SM(7, -1, "", "自分でも、何を言いたいのかわからない。※我也不知道我想表达什么。※我也不知道我想表達什麼。");
        yield return NeXAS_Script.SM(7, -1, "", "あたしは……榊くんに@n何を伝えたいんだろう？※我到底想对榊说什么呢？※我到底想對榊說什麼呢？");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN2, "海希※海希※海希", "@v00011086「だから……今は誰かと付き合うとか、@n考えられないし、こういうの周りに……@n勝手にセッティングされると……」※@v00011086「所以……我现在根本没心思去想男女交往的事，这种事……被别人自作主张地撮合……」※@v00011086「所以……我現在根本沒心思去想男女交往的事，這種事……被別人自作主張地撮合……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN4, "千尋※千寻※千尋", "@v00040883「まあ……キツイよな」※@v00040883「也是……很痛苦吧」※@v00040883「也是……很痛苦吧」");
        yield return NeXAS_Script.SM(7, -1, "", "榊くんの言葉に、あたしは静かに頷いた。※我静静地点了点头。※我靜靜地點了點頭。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A,0,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A901KN2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A901KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        // @t0369@hCHIHIRO_A901KT3 comes after an @n only in the Japanese part; the digits 0369 are
        // the same in all three parts.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040884「もしかしてさ、向坂はそいつのこと……@n@t0369@hCHIHIRO_A901KT3好きだったんじゃねーか？」※@v00040884「有没有一种可能……@t0369@hCHIHIRO_A901KT3你喜欢你的那位朋友？」※@v00040884「有沒有一種可能……@t0369@hCHIHIRO_A901KT3你喜歡你的那位朋友？」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00011087「っ……」※@v00011087「呃……」※@v00011087「呃……」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT2, "千尋※千寻※千尋", "@v00040885「あ……悪い、変なこと訊いたな。@n忘れてくれ」※@v00040885「啊……抱歉问你这么奇怪的问题，忘掉吧」※@v00040885「啊……抱歉問你這麼奇怪的問題，忘掉吧」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011088「ううん、大丈夫……。@n@t0590@hMIKI_A901KNうん、好き、だったのかも……しれない」※@v00011088「不，没关系……@t0590@hMIKI_A901KN嗯……我可能确实喜欢他」※@v00011088「不，沒關係……@t0590@hMIKI_A901KN嗯……我可能確實喜歡他」");

        // Repeats the earlier ENKEI_02A XSV block exactly: x 0, y -1200, ZSRRel(0, -200, 0), then
        // ZSRRel(133572, 200, 0). A change to one copy leaves the other as it is.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_02A, 0, -1200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(133572, 200, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "──ああ、そうだ。※——啊，对呀。※——啊，對呀。");
        yield return NeXAS_Script.SM(7, -1, "", "今になって思う。※我总算是明白了。※我總算是明白了。");
        yield return NeXAS_Script.SM(7, -1, "", "あたしは、たっくんを『好き』なんだ。※我“喜欢”小达。※我“喜歡”小達。");
        yield return NeXAS_Script.SM(7, -1, "", "榊くんが今、それを気づかせてくれた。※在榊的引导下，我终于认识到了这一点。※在榊的引導下，我終於認識到了這一點。");
        yield return NeXAS_Script.SM(7, -1, "", "でも……※可是……※可是……");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A,0,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A901KN2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A901KT2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011089「でも……もう、手遅れなんだ。@nあんなこと、言ったんだもん」※@v00011089「可是……现在为时已晚了。我都说出那种话了」※@v00011089「可是……現在為時已晚了。我都說出那種話了」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011090「傷つけて、嫌われて……@n好きでいる資格なんてない……」※@v00011090「我伤害了他……哪还有资格喜欢他……」※@v00011090「我傷害了他……哪還有資格喜歡他……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040886「人を好きになるのに、@n資格なんていらねーと思うけどな……」※@v00040886「我倒是觉得，喜欢一个人不需要什么资格……」※@v00040886「我倒是覺得，喜歡一個人不需要什麼資格……」");

        yield return NeXAS_Script.SM(7, -1, "", "榊くんは困ったように頬を掻いている。※榊有些为难地挠了挠脸颊。※榊有些為難地撓了撓臉頰。");
        yield return NeXAS_Script.SM(7, -1, "", "もしかすると彼は、@nこういった話題が苦手なのかもしれない。※他或许并不擅长这类话题。※他或許並不擅長這類話題。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040887「それにさ……手遅れってことはねーだろ？」※@v00040887「而且啊……没有什么为时已晚的吧？」※@v00040887「而且啊……沒有什麼為時已晚的吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "それなのに、こうやって@n一生懸命アドバイスをしようとしてくれている。※可是，他却在尽自己所能地开导着我。※可是，他卻在盡自己所能地開導著我。");
        yield return NeXAS_Script.SM(7, -1, "", "そういうところは……@nたっくんに似ているかもしれない。※这种方面……可能和小达有点像。※這種方面……可能和小達有點像。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN, "海希※海希※海希", "@v00011091「でも、あたしは……@n取り返しのつかないことを……」※@v00011091「但是……我犯下了无法挽回的过错……」※@v00011091「但是……我犯下了無法挽回的過錯……」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN, "千尋※千寻※千尋", "@v00040888「本当に取り返しつかないのか？@nまた一からやり直せばいいさ」※@v00040888「真的无法挽回了吗？大不了从头再来」※@v00040888「真的無法挽回了嗎？大不了從頭再來」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011092「無理だよ……」※@v00011092「我做不到……」※@v00011092「我做不到……」");
        //千尋                                  CHIHIRO_A901KN
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN, "千尋※千寻※千尋", "@v00040889「まずは、おい……@t0170@hCHIHIRO_A901KTそいつと話をしてみろよ。@nそうしないと、一歩も前に進めないぞ？」※@v00040889「你先去和及……@t0170@hCHIHIRO_A901KT和那家伙聊一下吧，不然事情可就无从谈起」※@v00040889「你先去和及……@t0170@hCHIHIRO_A901KT和那傢伙聊一下吧，不然事情可就無從談起」");
        yield return NeXAS_Script.SM(7, -1, "", "それはわかっている。@nこのままだと、時間だけが過ぎてくのだと。※现在这样只会让时间白白浪费。我都知道的。※現在這樣只會讓時間白白浪費。我都知道的。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040890「それにさ、向坂なら大丈夫だろ」※@v00040890「而且，我觉得你可以的」※@v00040890「而且，我覺得你可以的」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011093「どうして……そう思うの？」※@v00011093「你……为什么这样想？」※@v00011093「你……為什麼這樣想？」");
        yield return NeXAS_Script.SM(7, -1, "", "買いかぶりもいいところだ。※戴高帽子也不带这样的。※戴高帽子也哪有這樣的。");
        yield return NeXAS_Script.SM(7, -1, "", "あたしは、こんなにも弱くて臆病なのに。※我明明是这么弱小，这么懦弱。※我明明是這麼弱小，這麼懦弱。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040891「それだけキツそうな顔をしてるくらいに、@nそいつのことが……好きなんだろ？」※@v00040891「看你的表情这么痛苦，说明……你非常喜欢那家伙吧？」※@v00040891「看你的表情這麼痛苦，說明……你非常喜歡那傢伙吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN, "千尋※千寻※千尋", "@v00040892「それに……たぶん、@n向こうも向坂と話したいって思ってるぞ？」※@v00040892「而且……我猜，他肯定也很想和你聊一聊」※@v00040892「而且……我猜，他肯定也很想和你聊一聊」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN, "海希※海希※海希", "@v00011094「でも……」※@v00011094「可是……」※@v00011094「可是……」");

        yield return NeXAS_Script.SM(7, -1, "", "それでも、自分を信じられずに、@n言葉を重ねようとした時だ──※就算榊这样鼓励我，我还是没有自信。正当我要说出下一句话的时候——※就算榊這樣鼓勵我，我還是沒有自信。正當我要說出下一句話的時候——");
        // SFP on channel 0 with Vib01# and {0, 80}; it is the only SFP whose first array element
        // is 0. SFO({0, 0}) after the next SM addresses the same channel.
        yield return NeXAS_Script.SFP( 0, "Vib01#",new int[]{0,80} );

        // BFO(400) is the next music-related call after BP(BGM_KOI). No new BP or BFP follows
        // until the BFP in the hospital stairwell.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040893「ん？\u3000あ、悪い……」※@v00040893「嗯？啊，不好意思……」※@v00040893「嗯？啊，不好意思……」");

        yield return NeXAS_Script.SM(7, -1, "", "スマホの発信者名を見て、@n榊くんは少しだけ警戒するような表情で電話に出た。※确认来电显示后，榊露出有些戒备的表情接通了电话。※確認來電顯示後，榊露出有些戒備的表情接通了電話。");

        // SFO({0, 0}) is the only SFO with 0 as its second element; the others pass 50, 100 or
        // 200.
        yield return NeXAS_Script.SFO(new int[]{0, 0});

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A,0,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040894「もしもし……？\u3000はい……。@n@t0420@hCHIHIRO_U901KT2え……？\u3000も、もう一度……」※@v00040894「喂……？是的……@t0420@hCHIHIRO_U901KT2哎……？你、你再说一次……」※@v00040894「喂……？是的……@t0420@hCHIHIRO_U901KT2哎……？你、你再說一次……」");

        yield return NeXAS_Script.SM(7, -1, "", "電話の向こうに短く問い返す榊くんの顔色は、@n見る見るうちに青ざめていく。※榊简短地回问着，他的脸色眼看着变得刷白。※榊簡短地回問著，他的臉色眼看著變得刷白。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00011095「榊……くん？」※@v00011095「榊……？」※@v00011095「榊……？」");

        yield return NeXAS_Script.SM(7, -1, "", "そして、通話を終えた彼は、@n震える声でつぶやいた。※挂断电话之后，他用颤抖的声音说到。※掛斷電話之後，他用顫抖的聲音說到。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN3, "千尋※千寻※千尋", "@v00040895「親父が……@t0140@h交通事故だって……」※@v00040895「我爸……@t0140@h出车祸了……」※@v00040895「我爸……@t0140@h出車禍了……」");
        // DW, FO(200), SEFadeBG(200, 0), DS(-1) and WaitTime end the beach section. The
        // SEFadeBG(0, 100) after the next ZSV starts the station section.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(200);
        yield return NeXAS_Script.SEFadeBG(200,0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WaitTime();

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_FUJISAWA_02A,0,0,100 });
        yield return NeXAS_Script.SEFadeBG(0,100);
        // DS(-1) and CF(100) share one line. The view has no sprite, and the SW below follows it
        // before the first SM.
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(100);

        //藤沢
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "駅近くのシネコンから出た俺は、@nゆっくりと背伸びをして、藍色が挿し始めた空を眺めた。※我走出车站附近的电影城，慢慢地伸了个懒腰，望着逐渐开始染上靛蓝的天空发呆。※我走出車站附近的電影城，慢慢地伸了個懶腰，望著逐漸開始染上靛藍的天空發呆。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はぁ……一人映画鑑賞も悪くないね」※「呼……一个人看电影的感觉也不赖呀」※「呼……一個人看電影的感覺也不賴呀」");
        yield return NeXAS_Script.SM(7, -1, "", "友人たちと一緒に、映画を観に行くことはあるが、@n基本的に『売れ筋』中心だ。※我也会和朋友一起去看电影，但基本都是以热门片为主。※我也會和朋友一起去看電影，但基本都是以熱門片為主。");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、一人の時は、@nサメとゾンビと殺人鬼が出てくるＢ級、Ｃ級作品を、@n心ゆくまで楽しむのだ。※所以，一个人的时候就可以选一些会有大鲨鱼、僵尸还有杀人狂魔出场的Ｂ级、Ｃ级影片，看个畅快淋漓。※所以，一個人的時候就可以選一些會有大鯊魚、僵屍還有殺人狂魔出場的Ｂ級、Ｃ級影片，看個暢快淋漓。");
        yield return NeXAS_Script.SM(7, -1, "", "まあ、夏休みの過ごし方としては、@n微妙かもしれないけど……※不过这种娱乐方式可能不太有暑假的感觉……※不過這種娛樂方式可能不太有暑假的感覺……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「電車が混まないうちに帰るか……」※「趁着电车还不挤，早点回去吧……」※「趁著電車還不擠，早點回去吧……」");
        yield return NeXAS_Script.SM(7, -1, "", "そうつぶやいた時だ──※我正暗自盘算着，这时——※我正暗自盤算著，這時——");

        //車
        yield return NeXAS_Script.SP("Car11",100);
        // The BG_ view comes after SP Car11: the sound step is yielded first, then the view, with
        // DS(-1) and CF(50) on one line.
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_MT_FUJISAWA_02A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "", "視線の先にある総合病院の前に、@nブレーキ音を派手に鳴らしつつタクシーが停まった。※伴随着刺耳的刹车声，一辆出租车停在眼前的综合医院前面。※伴隨著刺耳的剎車聲，一輛計程車停在眼前的綜合醫院前面。");
        //ドア
        yield return NeXAS_Script.SP("Door16O",100);
        yield return NeXAS_Script.SM(7, -1, "", "そして、そのドアが開くなり、@n飛び出してきたのは……※然后，车门打开，两个人从里面冲了出来……※然後，車門打開，兩個人從裡面衝了出來……");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「榊と…………海希！？」※「榊…………还有海希？！」※「榊…………還有海希？！」");		
        // XSV at x -300, y 200, DS(-1), then a ZSR with GetScrollXS() - 100 and XCF(20). If the
        // engine reports -300 after the XSV, the array is {50, -400}.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_FUJISAWA_02A, -300, 200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(new int[]{50,NeXAS_Script.GetScrollXS()-100});
        yield return NeXAS_Script.XCF(20);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「って……どうして俺は隠れてるんだよ……」※「啧……我为什么要藏起来啊……」※「嘖……我為什麼要藏起來啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "二人の姿を認めるなり、@nとっさに物陰に隠れてしまった自分に呆れてしまう。※一认出他们两个，我马上就藏了起来，我自己都服气了。※一認出他們兩個，我馬上就藏了起來，我自己都服氣了。");
        yield return NeXAS_Script.SM(7, -1, "", "今一番会いたくなかった二人ではあったが、@nどうやらイチャついているわけではなさそうだ。※虽然他们是我目前最不想遇见的两个人，但看气氛也不像是在亲热的样子。※雖然他們是我目前最不想遇見的兩個人，但看氣氛也不像是在親熱的樣子。");
        yield return NeXAS_Script.SM(7, -1, "", "慌てた様子で、海希と榊は病院に駆け込んでいく。※海希和榊慌慌张张地跑进了医院。※海希和榊慌慌張張地跑進了醫院。");
        yield return NeXAS_Script.SM(7, -1, "", "二人が怪我をしたわけではないことは、@n一目見て理解できる。※一目了然的是，他们两个并没有受伤。※一目了然的是，他們兩個並沒有受傷。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「様子を見るくらいは、いいか……」※「去看看情况应该也没什么问题吧……」※「去看看情況應該也沒什麼問題吧……」");
        // SE_WALK_ROAD_O uses the same (100, 0, 100, 0) arguments as SE_DASH_ROAD_O. The ZBG_ view
        // after it reuses the XSV view's id, at x 0 instead of -300.
        yield return NeXAS_Script.SE_WALK_ROAD_O(100,0,100,0);//歩く

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_FUJISAWA_02A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "俺の足は総合病院に向けて動き出す。※我向着综合医院走去。※我向著綜合醫院走去。");
        yield return NeXAS_Script.SM(7, -1, "", "その一歩一歩に、@nひどく勇気を必要としながら。※迈出的每一步都需要极大的勇气。※邁出的每一步都需要極大的勇氣。");

        //病室前
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SEFadeBG(200,0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(new int[]{150});
        yield return NeXAS_Script.SFP( 0, "Dash08#",new int[]{50,80} );
        yield return NeXAS_Script.DS(-1);
        // BFP takes the music id plus three ints, 400, 100 and 0, whereas BP takes only an id. It
        // is the only BFP in the method, and it is yielded before SW.
        yield return NeXAS_Script.BFP(Aonatsu_Enum.BGM_KINPAKU, 400, 100, 0);//BG近づく
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "息を切らしつつ、目的の階へと向かう。@nエレベーターを待っている余裕なんてなかった。※我气喘吁吁地跑向目标楼层。我甚至已经没有耐心等电梯了。※我氣喘吁吁地跑向目標樓層。我甚至已經沒有耐心等電梯了。");
        yield return NeXAS_Script.SM(7, -1, "", "俺の後ろを一生懸命走っている@n向坂を振り返ることもできない。※当然也无暇顾及背后拼命追着我跑的向坂。※當然也無暇顧及背後拚命追著我跑的向坂。");

        // SFO({0, 50}) addresses channel 0, used by the Dash08# step, before the first corridor
        // view.
        yield return NeXAS_Script.SFO(new int[]{0,50});
        // Corridor views place ZBG_ at x -400 (later -350 and -300), UBG_ at -600 and later -700,
        // and BG_ at 0. Each change goes through ZSV, DS(-1) and CF(50).
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-400,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901KN3, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        //千尋                                  CHIHIRO_A901KN3
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN3, "千尋※千寻※千尋", "@v00040896「母さん……！\u3000お、親父は？」※@v00040896「母亲……！老、老爸呢？」※@v00040896「母親……！老、老爸呢？」");

        // A UBG_ corridor view at x -600 with DS(-1) and no sprite; the SM(6, …) lines shown with
        // it carry -1.
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-600,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "手術室の出入り口前に設置されているソファに、@n目的の人物を見つけた。※在手术室门口的沙发上，我发现了想找的人。※在手術室門口的沙發上，我發現了想找的人。");
        yield return NeXAS_Script.SM(7, -1, "", "ああ……それにしても、俺はダメだ。※唉……我还真是不行啊。※唉……我還真是不行啊。");
        yield return NeXAS_Script.SM(7, -1, "", "この人を前にすると、@n言葉が上手く出てこない。※只要在这个人面前，我就不知道该怎么说话。※只要在這個人面前，我就不知道該怎麼說話。");
        // This speaker string has three parts that differ between the languages. Each text part
        // starts with @v, followed later by @t0240@h with no sprite name after it.
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900226「…………@t0240@h命に別状はないそうよ。@nでも、後遺症が残るかもしれないって」※@v00900226「…………@t0240@h医生说没有生命危险，但是可能会留下后遗症」※@v00900226「…………@t0240@h醫生說沒有生命危險，但是可能會留下後遺症」");
        yield return NeXAS_Script.SM(7, -1, "", "年齢よりも若く見える女性だが、@n表情には疲労の色が濃く浮かんでいた。※她是一位看起来很显年轻的女性，现在却难掩疲劳的面色。※她是一位看起來很顯年輕的女性，現在卻難掩疲勞的臉色。");
        yield return NeXAS_Script.SM(7, -1, "", "元々神経質な性格なのだが、@nそれがいつも以上に強調されている気がした。※本来性格就有些神经质，这在疲倦的作用下似乎变得尤为明显。※本來性格就有些神經質，這在疲倦的作用下似乎變得尤為明顯。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-400,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN, "千尋※千寻※千尋", "@v00040897「そんな……」※@v00040897「怎么会……」※@v00040897「怎麼會……」");

        yield return NeXAS_Script.SM(7, -1, "", "命に別状がない、という部分には安心した。※听说没有生命危险，我悬着的心顿时终于放了下来。※聽說沒有生命危險，我懸著的心頓時終於放了下來。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、その後の『後遺症』という言葉が、@n自分の体温を徐々に奪っていくのを感じた。※但是，“后遗症”这个词却让我感到身体逐渐冰凉。※但是，“後遺症”這個詞卻讓我感到身體逐漸冰涼。");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900227「こんな大変な時に……あなたは何をしていたの？」※@v00900227「在这么要紧的关头……你又在做什么呢？」※@v00900227「在這麼要緊的關頭……你又在做什麼呢？」");
        yield return NeXAS_Script.SM(7, -1, "", "『母さん』がゆっくりと立ち上がり、@n俺に鋭い視線を向けてくる。※“母亲”慢慢起身，向我投来了严厉的目光。※“母親”慢慢起身，向我投來了嚴厲的目光。");
        yield return NeXAS_Script.SM(7, -1, "", "その視線が痛くて、つらくて、@n思わず目を伏せてしまう。※她的目光让我深感痛苦与难堪，我不由自主地低下了头。※她的目光讓我深感痛苦與難堪，我不由自主地低下了頭。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT2, "千尋※千寻※千尋", "@v00040898「そ、それは……」※@v00040898「这、这个……」※@v00040898「這、這個……」");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900228「……後ろの子は誰かしら？」※@v00900228「……后面的女生是谁？」※@v00900228「……後面的女生是誰？」");

        yield return NeXAS_Script.SM(7, -1, "", "背後に立っている向坂が、@n小さく身体を震わせるのが分かった。※我感觉到站在背后的向坂哆嗦了一下。※我感覺到站在背後的向坂哆嗦了一下。");

        // A ZSR with three elements, 131122, -300 and 0, unlike the two-element {value,
        // GetScrollXS() ± 100} form. It comes before DS(-1) and a plain ZSS of a MIKI sprite with
        // 100 as the third option element. The same triple recurs each time a MIKI sprite joins
        // this corridor, until the -600 variant near the end.
        yield return NeXAS_Script.ZSR(new int[]{131122,-300,0});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A901KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00011096「あ、あの……@t0190@hMIKI_A901KN2向坂海希って言います。@n榊くんとは同じクラスで……」※@v00011096「您、您好……@t0190@hMIKI_A901KN2我叫向坂海希，是榊的同班同学……」※@v00011096「您、您好……@t0190@hMIKI_A901KN2我叫向坂海希，是榊的同班同學……」");
        // In Japanese, @n comes before @t0350@h; in the Chinese parts @t0350@h follows a comma
        // with no @n, so each part places the marker by its own wording.
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900229「ああ、なるほど。@n@t0350@h彼女とデート、ってわけね」※@v00900229「哦，我懂了，@t0350@h你是在和女朋友约会啊」※@v00900229「哦，我懂了，@t0350@h你是在和女朋友約會啊」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_OD_BYOINROKA_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "そう考えるのも仕方がないとは思う。※她会这样想也没办法。※她會這樣想也沒辦法。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、刺々しさと不快感を隠しもしない台詞に、@n俺の足が徐々に震え始めている。※但她话语里不加掩饰的不快与尖酸，让我的双腿开始止不住地颤抖。※但她話語裡不加掩飾的不快與尖酸，讓我的雙腿開始止不住地顫抖。");
        yield return NeXAS_Script.SM(7, -1, "", "どうして、俺とこの人は……@nこうなってしまったんだろうか？※为什么……我和这个人会处成现在这样呢？※為什麼……我和這個人會處成現在這樣呢？");
        yield return NeXAS_Script.SM(7, -1, "", "何故、ここまで対立してしまうのだろうか？※为什么会走到如此水火不容的地步呢？※為什麼會走到如此水火不容的地步呢？");
        yield return NeXAS_Script.SM(7, -1, "", "お互いに、明確な敵意も、憎しみも、@n持っていないはずなのに。※我们无冤无仇，彼此之间也没有明确的敌意。※我們無冤無仇，彼此之間也沒有明確的敵意。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-600,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900230「その歳でデートなんて早いわね。@nああ……もしかすると、今の子たちでは普通なの？」※@v00900230「这个年纪就去约会，未免太早了吧。哦……可能对现在的孩子来说很正常？」※@v00900230「這個年紀就去約會，未免太早了吧。哦……可能對現在的孩子來說很正常？」");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900231「あなたが女にうつつを抜かしている間に、@n私がどんな思いでいたのか、わかるかしら？」※@v00900231「在你为女人神魂颠倒的时候，你知道我都是抱着怎样的心情熬过来的吗？」※@v00900231「在你為女人神魂顛倒的時候，你知道我都是抱著怎樣的心情熬過來的嗎？」");

        yield return NeXAS_Script.SM(7, -1, "", "その言葉に嘘はないだろう。※她说的应该是实话。※她說的應該是實話。");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、彼女は、@nこんなにも疲れた表情になっている。※所以她才会显得如此疲惫。※所以她才會顯得如此疲憊。");

        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900232「どれだけ私が、あなたとお父さんを@n気にかけているか……わかりもしないでしょうけど」※@v00900232「为了你和爸爸，我到底操了多少心……你心里怕是根本没数吧」※@v00900232「為了你和爸爸，我到底操了多少心……你心裡怕是根本沒數吧」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_OD_BYOINROKA_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "そんな事ない、分かっている。※怎么会，我都知道。※怎麼會，我都知道。");
        yield return NeXAS_Script.SM(7, -1, "", "この人は、俺を息子として、@n愛してくれようとしている。※这个人很想给我母爱。※這個人很想給我母愛。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、それは全く上手くいっていない。※却总不能称心如意。※卻總不能稱心如意。");
        yield return NeXAS_Script.SM(7, -1, "", "それは、息子であろうとする俺も同じで。※我作为儿子也一样。※我作為兒子也一樣。");
        yield return NeXAS_Script.SM(7, -1, "", "人間関係に歯車があるとするならば、@n俺と彼女のそれは、悲鳴を上げつつ軋んでいる状態だ。※如果把人际关系比作齿轮，那我和她接触的部分一定正嘎吱作响。※如果把人際關係比作齒輪，那我和她接觸的部分一定正嘎吱作響。");
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-400,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901KN3, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN3, "千尋※千寻※千尋", "@v00040899「母さん……@nそれは、今言うべきことじゃないだろ？」※@v00040899「母亲……现在不是说这个的时候吧？」※@v00040899「母親……現在不是說這個的時候吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "言葉を強くして反論するのは簡単だ。※我可以很强硬地顶撞她。※我可以很強硬地頂撞她。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、その言葉を発すれば、@n彼女をさらに追い込んでしまうのも理解している。※但我知道，如果那样做了，只会把她逼入更深的绝境。※但我知道，如果那樣做了，只會把她逼入更深的絕境。");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900233「母さん母さん言わないでちょうだい！@nどうせあなたは、@n私を母親だなんて思ってないでしょう！」※@v00900233「能不能别叫我母亲！你根本就没把我看作你的母亲吧！」※@v00900233「能不能別叫我母親！你根本就沒把我看作你的母親吧！」");

        yield return NeXAS_Script.ZSR(new int[]{131122,-300,0});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A901KN2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        // Every part ends with @k. The steps after it, ActBuru and WM, are yielded before the next
        // SM, and every other @k line in the method is likewise followed by other steps and then a
        // WM.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011097「……っ！」@k※@v00011097「……！」@k※@v00011097「……！」@k");
        // ActBuru takes NeXAS_Script.POS_MIKI, a member of NeXAS_Script rather than Aonatsu_Enum,
        // then 0, 20 and 3. Both ActBuru calls in the method pass these same four values.
        yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_MIKI, 0, 20, 3);
        // WM is yielded after ActBuru and before the next SM, which is the place every @k line in
        // the method gets its WM.
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "耐え切れないように激昂する母さんの言葉に、@n思わず耳を塞ぎたくなる。※母亲的声调突然激昂，似乎绷断了忍耐的最后一根弦。我简直想把耳朵捂起来了。※母親的聲調突然激昂，似乎繃斷了忍耐的最後一根弦。我簡直想把耳朵捂起來了。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-400,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN, "千尋※千寻※千尋", "@v00040900「そんなこと……ない。@n母さんは、俺の母さんだ」※@v00040900「没有的事……母亲就是我的母亲」※@v00040900「沒有的事……母親就是我的母親」");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900234「それなら、どうして……@n私のことを『母さん』と呼ぶのかしら？」※@v00900234「那你为什么……要叫我“母亲”呢？」※@v00900234「那你為什麼……要叫我“母親”呢？」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN, "千尋※千寻※千尋", "@v00040901「そ、それは……」※@v00040901「这、这个……」※@v00040901「這、這個……」");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900235「お父さんのことは『親父』。@n熊本にいるあの人のことは『おふくろ』。@nそして、私は『母さん？』」※@v00900235「你叫你爸“老爸”，叫熊本的那个人“老妈”。结果呢，叫我就是“母亲”？」※@v00900235「你叫你爸“老爸”，叫熊本的那個人“老媽”。結果呢，叫我就是“母親”？」");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900236「つまり、そういうことでしょ？@nあなたにとって、私はただの……@n@t0710@h父親の配偶者でしかないのよ！」※@v00900236「你就是这个意思吧？对你来说，我只是……@t0710@h只是你父亲的配偶而已！」※@v00900236「你就是這個意思吧？對你來說，我只是……@t0710@h只是你父親的配偶而已！」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN3, "千尋※千寻※千尋", "@v00040902「違う。そんなことない！」※@v00040902「没有，不是的！」※@v00040902「沒有，不是的！」");
        yield return NeXAS_Script.SM(7, -1, "", "新しく出来た母親を受け入れようとした。※我想要接受新的母亲。※我想要接受新的母親。");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、産みの母親とは呼び名を変えた。※所以，我才特意改变了称呼，换了一个和生母不一样的。※所以，我才特意改變了稱呼，換了一個和生母不一樣的。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど……それは、俺の本心だったのだろうか？※可是……我真的是这样想的吗？※可是……我真的是這樣想的嗎？");

        yield return NeXAS_Script.ZSR(new int[]{131122,-300,0});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A901KN2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011098「あ、あの……@n二人とも落ち着いてください」※@v00011098「那、那个……你们都冷静一点」※@v00011098「那、那個……你們都冷靜一點」");
        yield return NeXAS_Script.SM(7, -1, "", "耐え切れなくなったのか、@n向坂が、俺と母さんを仲裁しようとするのだが──※向坂可能是看不下去了，她插入我们中间，想要劝我们停下——※向坂可能是看不下去了，她插入我們中間，想要勸我們停下——");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900237「あなたには関係ないでしょう。@nそれとも彼女だからって、もう家族になったつもり？」※@v00900237「这事不关你的事吧。还是说你觉得你这位小女友已经算这个家的一份子了？」※@v00900237「這事不關你的事吧。還是說你覺得你這位小女友已經算這個家的一份子了？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00011099「そ、そんなつもりは……」※@v00011099「我、我不是这个意思……」※@v00011099「我、我不是這個意思……」");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900238「言っときますけどね、あなたみたいな尻軽に@nウチの千尋はあげないわよ？」※@v00900238「先警告你一句，我可不会把我家千寻交给你这种轻浮的女人」※@v00900238「先警告你一句，我可不會把我家千尋交給你這種輕浮的女人」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN, "海希※海希※海希", "@v00011100「……っ！」@k※@v00011100「……！」@k※@v00011100「……！」@k");
        yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_MIKI, 0, 20, 3);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_OD_BYOINROKA_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "母さんは、皮肉げにくちびるを歪めている。※母亲一脸讥讽地看着向坂。※母親一臉譏諷地看著向坂。");
        yield return NeXAS_Script.SM(7, -1, "", "出会った時は、こんな表情をする人じゃなった。※刚认识的时候，她可不会露出这种表情。※剛認識的時候，她可不會露出這種表情。");
        yield return NeXAS_Script.SM(7, -1, "", "こんな言葉を他人に投げつける人じゃなかった。※也不会用言辞诋毁他人。※也不會用言辭詆毀他人。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女がそんな風になってしまった原因は……@nきっと俺にあるのだろう。※她之所以变成了现在这样……原因一定在我。※她之所以變成了現在這樣……原因一定在我。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-600,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900239「ウチの千尋は顔立ちがいいからね？@nそりゃー、彼女になりたい人は多いでしょうよ」※@v00900239「毕竟我家千寻长得这么俊，想必肯定有很多人争着做他女朋友」※@v00900239「畢竟我家千尋長得這麼俊，想必肯定有很多人爭著做他女朋友」");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900240「変な虫がつかないように気をつけないとね。@n@t0410@hああ、それとも……@nもう、行くところまで行っちゃったのかしら？」※@v00900240「我可要留点心，别让坏女人缠上他。@t0410@h哦，还是说……你们已经生米煮成熟饭了？」※@v00900240「我可要留點心，別讓壞女人纏上他。@t0410@h哦，還是說……你們已經生米煮成熟飯了？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011101「そ、そんな……」※@v00011101「怎、怎么会呢……」※@v00011101「怎、怎麼會呢……」");


        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_OD_BYOINROKA_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "振り返って向坂を見ることが出来なかった。※我不敢回头去看向坂。※我不敢回頭去看向坂。");
        yield return NeXAS_Script.SM(7, -1, "", "ふつふつと湧き上がる、やり場のない怒り。※无处发泄的怒气涌上心头。※無處發洩的怒氣湧上心頭。");
        yield return NeXAS_Script.SM(7, -1, "", "それは、母さんとすれ違い続けた、@n自分への怒り。※我气自己，为什么总是和母亲产生误会。※我氣自己，為什麼總是和母親產生誤會。");
        yield return NeXAS_Script.SM(7, -1, "", "それは、俺のこと理解してくれていない、@n母さんへの怒り。※我气母亲，为什么不能理解我的想法。※我氣母親，為什麼不能理解我的想法。");
        yield return NeXAS_Script.SM(7, -1, "", "最悪なのは……向坂をなじることへの怒りが、@n湧いてこないことだ。※最混账的是……母亲正毫不讲理地指责向坂，我却没有对此产生怒意。※最混帳的是……母親正毫不講理地指責向坂，我卻沒有對此產生怒意。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-400,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KN3, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        // Each part carries @t0140@hCHIHIRO_U901IK2. The ZSS_ that follows puts CHIHIRO_U901KN2 in
        // slot 107 without a CF, an id that differs from both the argument and the text.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN3, "千尋※千寻※千尋", "@v00040903「母さん……@t0140@hCHIHIRO_U901IK2いい加減にしてくれっ！」※@v00040903「母亲……@t0140@hCHIHIRO_U901IK2你不要太过分了！」※@v00040903「母親……@t0140@hCHIHIRO_U901IK2你不要太過分了！」");
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KN2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.SM(7, -1, "", "視界が歪んでいく。※视野开始扭曲。※視野開始扭曲。");
        yield return NeXAS_Script.SM(7, -1, "", "自分でも言葉が、荒くなっていくのが分かる。※我知道，我的语气正变得粗暴。※我知道，我的語氣正變得粗暴。");
        yield return NeXAS_Script.SM(7, -1, "", "このまま言葉を続ければ……間違いなく俺は──※如果放任我继续说下去……可以肯定——※如果放任我繼續說下去……可以肯定——");
        yield return NeXAS_Script.SM(7, -1, "", "母さんとは、他人になってしまう。※我和母亲将会形同陌路。※我和母親將會形同陌路。");

        // BFO(200) is the next music-related call after BFP(BGM_KINPAKU), and comes before
        // BP(BGM_KAGAYAKI) further on.
        yield return NeXAS_Script.BFO(200);

        // This SM(0, …) line is yielded again, with identical strings, after the DW, FO and new
        // BG_ view below. The two copies are separate calls, so editing one leaves the other
        // unchanged.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それ以上は、やめてくれませんか？」※「可以不要再说了吗？」※「可以不要再說了嗎？」");
        // ZSS_ replaces slot 107's sprite with CHIHIRO_U901KT2 right after the SM and without a
        // CF, between two SM lines.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KT2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.SM(7, -1, "", "その時、背後から、@nやけに落ち着いた声が聞こえた。※这时从背后传来了一个很镇定的声音。※這時從背後傳來了一個很鎮定的聲音。");

        // DW, FO(100), DS(-1) and WT(50) cut between the two copies of the same line. WT(50) is
        // shorter than the 150 used at the other corridor cuts.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(new int[]{50});

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_OD_BYOINROKA_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それ以上は、やめてくれませんか？」※「可以不要再说了吗？」※「可以不要再說了嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "話の流れは大体理解できた……というか、@n女性の声が大きいために理解させられた。※我大概理解事情的经过了……或者说，这位女性的声音实在太大了，不想听都没办法。※我大概理解事情的經過了……或者說，這位女性的聲音實在太大了，不想聽都沒辦法。");
        yield return NeXAS_Script.SM(7, -1, "", "俺が口を出すべき場面じゃないのは、わかっている。※我知道，这不是我该插嘴的场合。※我知道，這不是我該插嘴的場合。");
        yield return NeXAS_Script.SM(7, -1, "", "それでも、身体と口が勝手に動いていた。※可身体和嘴巴却不自觉地动了起来。※可身體和嘴巴卻不自覺地動了起來。");

        // A plain ZSS puts CHIHIRO_0901KT2 in slot 107. It is the only 0901 sprite in the method;
        // elsewhere in these sections the CHIHIRO ids are A901 or U901.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_0901KT2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（それに……今の榊はヤバい状態だし）※（而且……榊现在的状态很糟糕）※（而且……榊現在的狀態很糟糕）");
        yield return NeXAS_Script.SM(7, -1, "", "背中を見るだけでもわかるほど、@n彼の身体は怒りに震えていた。※从背后都能看得出来，他已经愤怒到发抖了。※從背後都能看得出來，他已經憤怒到發抖了。");
        yield return NeXAS_Script.SM(7, -1, "", "その怒りの原因は分からないけど……発露はわかる。※虽然不知道他具体是因为什么而愤怒……但很显然，他已经无法再控制自己的怒火。※雖然不知道他具體是因為什麼而憤怒……但很顯然，他已經無法再控制自己的怒火。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、それが爆発してしまえば、@n取り返しのつかない事が起きるのも想像がついた。※同时也不难想象，如果任由他的怒火爆发，将会造成不可挽回的严重后果。※同時也不難想像，如果任由他的怒火爆發，將會造成不可挽回的嚴重後果。");
        // DS(-1) comes after the SM(7, …) narration and before the next SM(0, …), with no new
        // view. The ZBG_ view below fills slot 107 again.
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（部外者だろうが、@n邪魔者だと言われようが……）※（就算我是局外人，就算会被当作碍事的人……）※（就算我是局外人，就算會被當作礙事的人……）");
        yield return NeXAS_Script.SM(7, -1, "", "最悪の事態だけは、避けなければならない。※至少要极力避免最坏的事态发生。※至少要極力避免最壞的事態發生。");
        yield return NeXAS_Script.SM(7, -1, "", "そう思えば、ためらいも恐怖も感じなかった。※这样一想，内心的犹豫和恐惧顿时烟消云散。※這樣一想，內心的猶豫和恐懼頓時煙消雲散。");
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-400,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901KT2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT2, "千尋※千寻※千尋", "@v00040904「お、及川……？」※@v00040904「及、及川……？」※@v00040904「及、及川……？」");
        yield return NeXAS_Script.SM(7, -1, "", "お前がどうしてここに？※你为什么会在这里？※你為什麼會在這裡？");
        yield return NeXAS_Script.SM(7, -1, "", "榊の顔にそう書いてあった。※榊的脸上写明了他的疑惑。※榊的臉上寫明了他的疑惑。");

        yield return NeXAS_Script.ZSR(new int[]{131122,-300,0});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A901KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希、大丈夫？」※「海希，你没事吧？」※「海希，你沒事吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "涙目になっている海希に、@nつとめて優しく声をかける。※我用尽可能轻柔的声音向泪眼婆娑的海希问道。※我用盡可能輕柔的聲音向淚眼婆娑的海希問道。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011102「う、うん……」※@v00011102「嗯、嗯……」※@v00011102「嗯、嗯……」");

        // From here on, UBG_ corridor views sit at x -700 rather than the -600 used earlier in the
        // corridor.
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-700,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900241「…………@t0230@hそれで、あなたは誰なのかしら？」※@v00900241「…………@t0230@h所以呢，你又是哪位？」※@v00900241「…………@t0230@h所以呢，你又是哪位？」");
        yield return NeXAS_Script.SM(7, -1, "", "榊のお母さんが、冷たい目を向けてくる。※榊的母亲用冷淡的眼神看着我。※榊的母親用冷淡的眼神看著我。");
        yield return NeXAS_Script.SM(7, -1, "", "こちらに興味もなにも@n持っていないことが伝わってくる。※看得出来，她对我没有一点兴趣。※看得出來，她對我沒有一點興趣。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はじめまして、及川達観です。@n榊くんのクラスメイトで……友人です」※「你好，我叫及川达观，是榊的同学……也是他的朋友」※「你好，我叫及川達觀，是榊的同學……也是他的朋友」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-400,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN, "千尋※千寻※千尋", "@v00040905「及川……」※@v00040905「及川……」※@v00040905「及川……」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-700,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900242「そう……。それで、何様のつもりかしら？」※@v00900242「哦……然后呢，你当自己是谁呢？」※@v00900242「哦……然後呢，你當自己是誰呢？」");

        // BP(BGM_KAGAYAKI) follows BFO(200), with several SM lines and view changes between them.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「何様というか……友人である榊くんに、@nあなたが酷い言葉を投げつけていたので止めにきました」※「也不是当自己是谁了……看到您正对我的朋友榊恶语相向，我是来阻止您的」※「也不是當自己是誰了……看到您正對我的朋友榊惡語相向，我是來阻止您的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それから、あなたが抱いている誤解も解きに」※「同时也是来解除您的误会的」※「同時也是來解除您的誤會的」");

        // An XSV of the corridor at x -400, with the ZSRRel signs reversed from the other blocks:
        // 200 first, then 133072 with -200.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_OD_BYOINROKA_01A, -400, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 200, 0);
        yield return NeXAS_Script.ZSRRel(133072, -200, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "多分、普段はこんな人じゃないんだろう。※阿姨平时应该不是这么冲动的人。※阿姨平時應該不是這麼衝動的人。");
        yield return NeXAS_Script.SM(7, -1, "", "そうじゃなければ、榊がここまで自分を@n抑えようと努力する理由にならない。※不然榊也不可能这么努力地压抑自己。※不然榊也不可能這麼努力地壓抑自己。");
        yield return NeXAS_Script.SM(7, -1, "", "だから、落ち着いてくれれば……@nきっとこの場は収まるはずだ。※所以，只要她能冷静下来……场面一定可以平息。※所以，只要她能冷靜下來……場面一定可以平息。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-700,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900243「あら、誤解って、何かしら？」※@v00900243「哎呀，什么误会？」※@v00900243「哎呀，什麼誤會？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「榊くんと……向坂のデートは、@n先日から予定されていたことです」※「榊和向坂的约会几天前就已经计划好了」※「榊和向坂的約會幾天前就已經計劃好了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺や、何人かのクラスメイトも、@nそれを証明できます」※「我和班上其他几位同学都可以作证」※「我和班上其他幾位同學都可以作證」");
        yield return NeXAS_Script.SM(7, -1, "", "事実を淡々と、感情をこめずに語っていく。※我淡淡地讲述着事实，不掺杂一丝感情。※我淡淡地講述著事實，不摻雜一絲感情。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だから、二人がデートしていたことを責めるのは、@nお門違いということにならないでしょうか」※「所以，您责备他们约会是不是弄错对象了呢？」※「所以，您責備他們約會是不是弄錯對象了呢？」");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900244「──っ！\u3000@t0140@hだから、何なのよ！？」※@v00900244「——哼！@t0140@h那又怎么样？！」※@v00900244「——哼！@t0140@h那又怎麼樣？！」");
        yield return NeXAS_Script.SM(7, -1, "", "叫びつつも、彼女の表情に、@n感情が戻ってきているのがわかった。※虽然阿姨还在喊叫，但从表情可以看出来，她已经逐渐恢复了理智。※雖然阿姨還在喊叫，但從表情可以看出來，她已經逐漸恢復了理智。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ご主人が事故に遭ったのですから、@n混乱するのも理解できます」※「丈夫遭遇事故，我也可以理解您不知所措的心情」※「丈夫遭遇事故，我也可以理解您不知所措的心情」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でもそれは……きっと榊くんも同じはずです」※「但是……榊一定也是一样的」※「但是……榊一定也是一樣的」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-400,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "何より、二人は家族だ。※毕竟是一家人。※畢竟是一家人。");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、抱いている感情も、@n基本的には同じなはず。※内心的想法应该也基本相同。※內心的想法應該也基本相同。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-700,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それなのに……@n榊くんを責めてどうするんですか？」※「然而，您却在责备榊……这样有什么意义吗？」※「然而，您卻在責備榊……這樣有什麼意義嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "相当な上から目線だなと、自分でも嫌になってくる。※居然站在道德制高点上说别人，我自己都觉得不合适。※居然站在道德製高點上說別人，我自己都覺得不合適。");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900245「な、なにを…………っ」※@v00900245「你、你在说什么…………」※@v00900245「你、你在說什麼…………」");
        yield return NeXAS_Script.SM(7, -1, "", "彼女が向ける視線には、@n明確な敵意が込められていた。※她看向我的目光里带着明确的敌意。※她看向我的目光裡帶著明確的敵意。");
        yield return NeXAS_Script.SM(7, -1, "", "さらに言うなら……自分に対する恥辱も。※进一步说……还有对自己感到的耻辱。※進一步說……還有對自己感到的恥辱。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もしも俺の言葉を、@n少しでも理解してくれたのなら……@nどうか榊くんに歩み寄ってあげてください」※「如果您能够理解我说的话……请您对榊做出让步」※「如果您能夠理解我說的話……請您對榊做出讓步」");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900246「…………っ」※@v00900246「…………呃」※@v00900246「…………呃」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、それと……」※「啊，另外……」※「啊，另外……」");

        // A ZBG_ corridor view at x -300 with a MIKI sprite in slot 107 using the usual third
        // element 0, unlike the MIKI sprites placed after ZSR(131122, …).
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-300,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A901KN2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "俺は海希に視線を向ける。※我看向海希。※我看向海希。");
        yield return NeXAS_Script.SM(7, -1, "", "今から口にするのは、@n俺自身にも向けられているものだ。※接下来要说的话，同时也是我对自己说的。※接下來要說的話，同時也是我對自己說的。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「すみませんが……向坂に謝罪してください」※「容我冒犯……请您给向坂道歉」※「容我冒犯……請您給向坂道歉」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00011103「…………っ」※@v00011103「…………啊」※@v00011103「…………啊」");
        yield return NeXAS_Script.SM(7, -1, "", "自分も今まで海希を傷つけてきたのに、@n身勝手な話かもしれない。※明明我也一直都在伤害着海希，现在提出这种请求可能有点自私。※明明我也一直都在傷害著海希，現在提出這種請求可能有點自私。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど俺は、言わずにいられなかった。※但我还是要说。※但我還是要說。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-700,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あなたは善意から榊くんに同行した彼女に、@n『尻軽』『変な虫』などと、根拠なく侮辱しました」※「她是出于好心跟着榊一起来的，您却毫无根据地侮辱她，说她“轻浮”，是“坏女人”」※「她是出於好心跟著榊一起來的，您卻毫無根據地侮辱她，說她“輕浮”，是“壞女人”」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「一人の大人として……向坂に謝罪してください」※「作为一名成年人……请您向她道歉」※「作為一名成年人……請您向她道歉」");

        // Slots 104 and 103 are filled, in that order, with MIKI_A901TR and CHIHIRO_A901KT2 before
        // CF(50). The first SM below names MIKI_A901TR.
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-400,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A901TR, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A901KT2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901TR, "海希※海希※海希", "@v00011104「…………たっ、くん……」※@v00011104「…………小达……」※@v00011104「…………小達……」");

        //千尋                                  CHIHIRO_A901KT3
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT3, "千尋※千寻※千尋", "@v00040906「…………@t0110@h及川」※@v00040906「…………@t0110@h及川」※@v00040906「…………@t0110@h及川」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-700,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900247「…………」※@v00900247「…………」※@v00900247「…………」");
        yield return NeXAS_Script.SM(6, -1, "千尋の義母※千寻继母※千尋繼母", "@v00900248「………………@t0430@hごめん、なさい……」※@v00900248「………………@t0430@h对不起……」※@v00900248「………………@t0430@h對不起……」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……ありがとうございます」※「……谢谢」※「……謝謝」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_OD_BYOINROKA_01A,0,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "俺は、大人に戻ってくれた一人の女性に、@n深く頭を下げた。※看着眼前重新变回成年人的女性，我向她深深地鞠了一躬。※看著眼前重新變回成年人的女性，我向她深深地鞠了一躬。");
        yield return NeXAS_Script.SM(7, -1, "", "……同時に、冷たいほどに鎮まっていた心臓が、@n痛いほどに暴れ出すのだった。※……与此同时，原本异常平静的心脏开始剧烈跳动，甚至让我有些难受。※……與此同時，原本異常平靜的心臟開始劇烈跳動，甚至讓我有些難受。");

        // DW, BFO(400), FO(100), DS(-1), WT(150). BFO(400) is the next music-related call after
        // BP(BGM_KAGAYAKI) and is yielded between DW and FO.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(new int[]{150});

        // A ZBG_ corridor view at x -350, between the -400 and -300 used elsewhere, with
        // CHIHIRO_A901BS and CF(100) followed by SW.
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-350,0,100 });
        yield return NeXAS_Script.DS(-1);	
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW();

        // CHIHIRO_A901BS in slot 107 matches this SM's argument. The SM lines after it switch to
        // A901KT and A901KN with no ZSS call.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901BS, "千尋※千寻※千尋", "@v00040907「お前、すげーな……」※@v00040907「你真牛啊……」※@v00040907「你真牛啊……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「すごいって……何が？」※「哪里牛了？」※「哪裡牛了？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040908「あの人の前で、普通でいられたことだよ」※@v00040908「居然能在那个人面前表现得那么平常」※@v00040908「居然能在那個人面前表現得那麼平常」");
        yield return NeXAS_Script.SM(7, -1, "", "あの人……榊のお母さんは、ここにはいない。※那位阿姨……榊的母亲现在不在这里。※那位阿姨……榊的母親現在不在這裡。");
        yield return NeXAS_Script.SM(7, -1, "", "頭を冷やすため、この場を離れたところだった。※她现在去别的地方冷静头脑了。※她現在去別的地方冷靜頭腦了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、別に……@n俺も普通じゃなかったし」※「这没什么……而且，我其实心里一点都不平常」※「這沒什麼……而且，我其實心裡一點都不平常」");
        yield return NeXAS_Script.SM(7, -1, "", "現に今も、心臓が少し痛いし、@n胃のあたりもキュウキュウと違和感がある。※心脏现在还在隐隐作痛，胃部也很难受。※心臟現在還在隱隱作痛，胃部也很難受。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN, "千尋※千寻※千尋", "@v00040909「それに……@t0180@hCHIHIRO_A901KN4悪かったな。悪役を押し付けて」※@v00040909「还有……@t0180@hCHIHIRO_A901KN4真对不起，让你当了得罪人的角色」※@v00040909「還有……@t0180@hCHIHIRO_A901KN4真對不起，讓你當了得罪人的角色」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「榊の母さんには、間違いなく嫌われたな」※「你母亲肯定讨厌死我了」※「你母親肯定討厭死我了」");
        yield return NeXAS_Script.SM(7, -1, "", "これから顔を合わせることがあったら、@nお互い、いろいろ気まずくなってしまうだろう。※今后要是还有机会见面，彼此之间肯定都会很不自在。※今後要是還有機會見面，彼此之間肯定都會很不自在。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いつもはあんな感じじゃないんだろ？」※「她平时不是那样的人吧？」※「她平時不是那樣的人吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040910「ああ……今日は特に興奮してた」※@v00040910「是啊……今天她格外亢奋」※@v00040910「是啊……今天她格外亢奮」");
        
        // The only DS call with an array: NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_DOWN and 50.
        // It mixes a position constant from NeXAS_Script with a move constant from Aonatsu_Enum,
        // as ActBuru does with POS_MIKI.
        yield return NeXAS_Script.DS(new int[]{ NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_DOWN, 50 });
        yield return NeXAS_Script.SP("Nuno02",100);//布
        yield return NeXAS_Script.SM(7, -1, "", "榊は疲れたように@nソファの背もたれに身体を預ける。※榊靠在了沙发背上，一副身心俱疲的样子。※榊靠在了沙發背上，一副身心俱疲的樣子。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-700,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        // BP(BGM_OP2) is the last BP in the method, and BFO(200) near the end is the next
        // music-related call after it.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_OP2);

        // The Japanese part holds an @r…@…@ group, with three @ marks around two runs of text. The
        // Chinese parts have plain text in the same place.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040911「わかってるとは思うけど……@nあの人は、いわゆる@r継母@ままはは@ってやつだ」※@v00040911「你应该已经知道了……她是我的后妈」※@v00040911「你應該已經知道了……她是我的繼母」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「離婚……かな」※「你父母离婚了啊……」※「你父母離婚了啊……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040912「ああ。今から、４年前か……」※@v00040912「是啊，四年前离的……」※@v00040912「是啊，四年前離的……」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、榊はポツポツと語り始める。※然后，榊说起了他的家庭状况。※然後，榊說起了他的家庭狀況。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN4, "千尋※千寻※千尋", "@v00040913「離婚っつっても、不倫とか借金とか……@nそんな理由じゃねーんだよ」※@v00040913「说是离婚，倒也不是因为婚外情或者债务之类的」※@v00040913「說是離婚，倒也不是因為婚外情或者債務之類的」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040914「性格や、価値観の不一致……@n@t0400@hCHIHIRO_U901KNガキだった俺でもわかるくらいに、@nだんだんと何かがズレてきてた」※@v00040914「就是性格和价值观不合……@t0400@hCHIHIRO_U901KN当时还是小屁孩的我都看得出来，他们之间的分歧越来越大」※@v00040914「就是性格和價值觀不合……@t0400@hCHIHIRO_U901KN當時還是小屁孩的我都看得出來，他們之間的分歧越來越大」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN, "千尋※千寻※千尋", "@v00040915「もうそこまでくると、@n好きとか嫌いって次元の話じゃなくなるんだよな……」※@v00040915「到了那种程度，已经谈不上什么喜欢不喜欢的了……」※@v00040915「到了那種程度，已經談不上什麼喜歡不喜歡的了……」");
        yield return NeXAS_Script.SM(7, -1, "", "つまらなさそうに肩をすくめる榊の視線は、@nどこか遠くにあった。※榊无趣地耸了耸肩，他的目光正聚焦在某个远方。※榊無趣地聳了聳肩，他的目光正聚焦在某個遠方。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040916「結局、夫婦ってのは他人なんだよ。@n親子、兄弟とは違って、血が繋がってない」※@v00040916「不同于父母子女或者兄弟姐妹，夫妻之间没有血缘关系，说到底还是外人」※@v00040916「不同於父母子女或者兄弟姐妹，夫妻之間沒有血緣關係，說到底還是外人」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040917「……血は水よりも濃いってことなのかね」※@v00040917「……就是所谓的血浓于水吧」※@v00040917「……就是所謂的血濃於水吧」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……うーん」※「……唔」※「……唔」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-300,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "的確な言葉が見つからず、@nただうなることしかできない。※我一时想不到合适的话，只得出声附和。※我一時想不到合適的話，只得出聲附和。");
        yield return NeXAS_Script.SM(7, -1, "", "いや、榊自身も答えは求めていないのだろう。※不对，榊其实也没有寻求我的回答吧。※不對，榊其實也沒有尋求我的回答吧。");
        yield return NeXAS_Script.SM(7, -1, "", "今の気持ちを吐き出したい……@nそれだけのはずだ。※他只是想向人吐露现在的想法。※他只是想向人吐露現在的想法。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-700,0,100 });
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        // SM(4, CHIHIRO_U901KN) while slot 107 holds CHIHIRO_U901KT from the ZSS_ above, with no
        // ZSS between them.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN, "千尋※千寻※千尋", "@v00040918「まあ、そう思い込みすぎて……@n今度は俺が失敗したのかもしれないな」※@v00040918「不过，就是因为我太相信这种观点……这次又是我失败了」※@v00040918「不過，就是因為我太相信這種觀點……這次又是我失敗了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今の母さんと……？」※「你是说和后妈的关系……？」※「你是說和繼母的關係……？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040919「最初は……@t0090@hCHIHIRO_U901KN4いや、今でも上手くやりたいと思ってんだ。@nだけど、何かが合わなくてな……」※@v00040919「一开始……@t0090@hCHIHIRO_U901KN4不对，就算是现在，我也想和她好好相处，可就是合不来……」※@v00040919「一開始……@t0090@hCHIHIRO_U901KN4不對，就算是現在，我也想和她好好相處，可就是合不來……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040920「最初は小さな価値観の差だったり、@n日常生活の癖とか、やり方の違いだったり……」※@v00040920「一开始只是价值观上一些很小的差异，比如日常生活中的习惯，还有做事的方法等等……」※@v00040920「一開始只是價值觀上一些很小的差異，比如日常生活中的習慣，還有做事的方法等等……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040921「積み重なると、どんどん心が離れて、@n衝突することも多くなっていって……」※@v00040921「微小的差异积少成多，我们的内心越来越疏远，冲突也越来越多……」※@v00040921「微小的差異積少成多，我們的內心越來越疏遠，衝突也越來越多……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN, "千尋※千寻※千尋", "@v00040922「お互いに、そこまで嫌う必要なんてないのに、@n上手く行かない。@t0510@hCHIHIRO_U901KN4……まるで、@n親父とお袋が別れる直前みたいになっちまった」※@v00040922「明明没有必要那样互相针对，可就是没有办法。@t0510@hCHIHIRO_U901KN4简直就和老爸和老妈闹掰之前一模一样」※@v00040922「明明沒有必要那樣互相針對，可就是沒有辦法。@t0510@hCHIHIRO_U901KN4簡直就和老爸和老媽鬧掰之前一模一樣」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN, "千尋※千寻※千尋", "@v00040923「だけど、俺だってあの人を傷つけたくない。@n強い言葉で言い合ったり、ののしったり、@nしたくないんだ……」※@v00040923「可是，我也不想伤害她。我不想用强硬的话语顶撞她，更不想骂她……」※@v00040923「可是，我也不想傷害她。我不想用強硬的話語頂撞她，更不想罵她……」");
        yield return NeXAS_Script.SM(7, -1, "", "不器用な奴……※真是个笨拙的家伙……※真是個笨拙的傢伙……");
        yield return NeXAS_Script.SM(7, -1, "", "榊の話を聞いていて、強く思った。※听了榊的讲述，我冒出了这样的感想。※聽了榊的講述，我冒出了這樣的感想。");

        // @t0260@hCHIHIRO_U901BS names the same id that the SM two steps below passes as its
        // argument; in Japanese it follows an @n.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040924「だって、あの人は……@n@t0260@hCHIHIRO_U901BS俺の親父を好きになってくれた人だからな」※@v00040924「毕竟……@t0260@hCHIHIRO_U901BS她是喜欢上我老爸的人」※@v00040924「畢竟……@t0260@hCHIHIRO_U901BS她是喜歡上我老爸的人」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか……@n榊は、みんなを大事にしたいんだな」※「是吗……你想要珍视每一个人啊」※「是嗎……你想要珍視每一個人啊」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901BS, "千尋※千寻※千尋", "@v00040925「そりゃ、こんなんでも、家族だからさ……」※@v00040925「那当然了，再怎么说也是一家人……」※@v00040925「那當然了，再怎麼說也是一家人……」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それならさ……@n一度離れてみたらどうだ？」※「那么……要不要试着先分开一下？」※「那麼……要不要試著先分開一下？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN, "千尋※千寻※千尋", "@v00040926「離れる？」※@v00040926「分开？」※@v00040926「分開？」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-300,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "榊の話を聞いていると、@n彼は一つの考えに囚われている気がする。※从榊的描述中，我发现他被困在了一种想法里面。※從榊的描述中，我發現他被困在了一種想法裡面。");
        yield return NeXAS_Script.SM(7, -1, "", "──家族は一緒にいなければならない。※——一家人就必须住在一起。※——一家人就必須住在一起。");
        yield return NeXAS_Script.SM(7, -1, "", "その考えが、榊を苦しめている。※这种思考折磨着他。※這種思考折磨著他。");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-700,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「このままだと、榊が大事にしている家族も、@n自分自身も壊れるって……わかってるだろ？」※「要是继续维持现状，你和你所珍视的家庭都会逐步崩溃……其实你自己也很清楚吧？」※「要是繼續維持現狀，你和你所珍視的家庭都會逐步崩潰……其實你自己也很清楚吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040927「…………」※@v00040927「…………」※@v00040927「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "無言が、俺の言葉を肯定していた。※沉默代表肯定。※沉默代表肯定。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「しばらく離れてみて、@n冷却期間……っていうのかな？」※「你们可以先暂时分开一段时间……该叫冷静期吧？」※「你們可以先暫時分開一段時間……該叫冷靜期吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「榊が大事にしてきた家族なんだから、@nしばらく離れたところで、@nバラバラにはならないはずだろ」※「只是短暂的分离而已，你一直以来都很珍视的家庭是不会因此就分崩离析」※「只是短暫的分離而已，你一直以來都很珍視的家庭是不會因此就分崩離析」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040928「離れてみる……か」※@v00040928「暂时分开啊……」※@v00040928「暫時分開啊……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「例えば……進学したら、家を出て、@n一人暮らししてみるとかさ」※「举个例子……你可以在升学之后出来一个人住」※「舉個例子……你可以在升學之後出來一個人住」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040929「そっか……そういう手もあるのか」※@v00040929「哦……还有这招」※@v00040929「哦……還有這招」");

        // DS(-1) in the middle of the talk with no view change. The SM lines after it run until a
        // plain ZSS refills slot 107 with CHIHIRO_U901KT2.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(7, -1, "", "どうして気づかなかったのか……と言いたげに、@n榊は自らの顔を手で覆う。※榊捂着自己的脸……仿佛在懊恼自己为什么没想到。※榊捂著自己的臉……彷彿在懊惱自己為什麼沒想到。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「生活費とか、遊ぶお金は、@n家族と同居しているときより自由にできないし、@n家事も自分でこなさないといけないけど」※「但是如果独居，生活费和零花钱就没有之前那么自由了，家务也只能全靠自己做」※「但是如果獨居，生活費和零用錢就沒有之前那麼自由了，家務也只能全靠自己做」");
        yield return NeXAS_Script.SM(7, -1, "", "だから俺も、そうすべきとは強く言えなかった。※所以我也没有断言他就该这样做。※所以我也沒有斷言他就該這樣做。");
        yield return NeXAS_Script.SM(7, -1, "", "あくまでも『こういう道もある』という@nその場の思いつきの提案でしかない。※这只是我灵光乍现想出来的方案，只是告诉他还有这种思路而已。※這只是我靈光乍現想出來的方案，只是告訴他還有這種思路而已。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「バイトとかしたほうが、生活は楽だろうね」※「可能去找份兼职比较好，生活也会轻松一些」※「可能去找份兼職比較好，生活也會輕鬆一些」");

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U901KT2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT2, "千尋※千寻※千尋", "@v00040930「バイトか……できるかな、俺に」※@v00040930「兼职啊……我能行吗」※@v00040930「兼職啊……我可以嗎」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「榊くらいガタイが良ければ、@n最低限の仕事の口はありそうだし……肉体労働とか」※「像你这么大的个头，最起码工作还是能找到的……比如体力活」※「像你這麼大的個頭，最起碼工作還是能找到的……比如粗活」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901BS, "千尋※千寻※千尋", "@v00040931「あっ、お前今、@n肉体労働しか出来ないって思ったろ？@n俺だってな、真面目に勉強すればな……」※@v00040931「啊，你刚才是不是觉得我就只能干些体力活了？我也是能行的，只要我认真学习……」※@v00040931「啊，你剛才是不是覺得我就只能幹些粗活了？我也是可以的，只要我認真學習……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうなのか？@nそれにしては、成績が……」※「真的吗？可你的成绩……」※「真的嗎？可你的成績……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KM, "千尋※千寻※千尋", "@v00040932「うるせーよ。@n真面目に勉強すれば、つっただろ？」※@v00040932「烦死了，我不都说了吗，那是因为我还没认真起来」※@v00040932「煩死了，我不都說了嗎，那是因為我還沒認真起來」");
        yield return NeXAS_Script.SM(7, -1, "", "小さく笑った榊が、俺の肩を軽く小突いてくる。※榊轻笑一声，用手肘顶了顶我的肩膀。※榊輕笑一聲，用手肘頂了頂我的肩膀。");
        yield return NeXAS_Script.SM(7, -1, "", "それだけで、彼が俺を……そう、友人として、@n認めてくれたことが理解できた。※只是这个动作，我就明白了……是的，他把我当作朋友了。※只是這個動作，我就明白了……是的，他把我當作朋友了。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「バイト以外でも、奨学金制度とか、@nスポーツ特待生制度とか、あるはずだから、@n今度一緒に調べてみようか？」※「除了兼职还有其他办法，比如奖学金制度、体育特长生制度等等，我们下次一起调查一下吧？」※「除了兼職還有其他辦法，比如獎學金制度、體育特長生制度等等，我們下次一起調查一下吧？」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901BS, "千尋※千寻※千尋", "@v00040933「ああ……頼む」※@v00040933「好……靠你了」※@v00040933「好……靠你了」");
        yield return NeXAS_Script.SM(7, -1, "", "──男同士の進路相談が一段落したところで、※男生之间的升学探讨告一段落了，这时……※男生之間的升學探討告一段落了，這時……");

        // SM(1, MIKI_A901BS3) is yielded before any MIKI sprite is placed. SP Nuno02, ZSR(131122,
        // -600, 0), DS(-1) and a plain ZSS of MIKI_U901BS3 follow it, so this line comes before
        // its speaker's setup and names an A901 id where the sprite is U901.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS3, "海希※海希※海希", "@v00011105「及川くんは……@t0330@h相変わらずおせっかいだね」※@v00011105「及川……@t0330@h你还是这么爱管闲事呀」※@v00011105「及川……@t0330@h你還是這麼愛管閒事呀」");

        yield return NeXAS_Script.SP("Nuno02",100);//布
        // A ZSR with -600 as its second element, twice the -300 of the earlier MIKI placements in
        // this corridor; 131122 is unchanged.
        yield return NeXAS_Script.ZSR(new int[]{131122,-600,0});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U901BS3, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});

        yield return NeXAS_Script.SM(7, -1, "", "榊のとなりに座り、ずっと黙っていた海希が、@nぽつりと、呆れたような声で、つぶやいた。※坐在榊的身边一直沉默不语的海希突然小声说道。※坐在榊的身邊一直沉默不語的海希突然小聲說道。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901BS, "千尋※千寻※千尋", "@v00040934「だな、確かに、おせっかいだ」※@v00040934「是啊，的确很爱管闲事」※@v00040934「是啊，的確很愛管閒事」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_OD_BYOINROKA_01A,-300,0,100 });
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "おせっかいおせっかいと連呼されることは、@nなんとなく心外だった。※被这样连着说多管闲事，总让我觉得很意外。※被這樣連著說多管閒事，總讓我覺得很意外。");
        yield return NeXAS_Script.SM(7, -1, "", "だから、なんとなく言い返してしまう。※所以我忍不住反驳了几句。※所以我忍不住反駁了幾句。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「とはいってもさ……。俺が何かすることで、@nいい方向に変わることがもし、あるなら……」※「可是啊……如果我的行为能够让事情向好的方向发展……」※「可是啊……如果我的行為能夠讓事情向好的方向發展……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……しないより、したほうがいいじゃん」※「……那总比坐视不管要好吧」※「……那總比坐視不管要好吧」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-700,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901EG2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901EG2, "千尋※千寻※千尋", "@v00040935「……なんだよそれ」※@v00040935「……你这是什么意思啊」※@v00040935「……你這是什麼意思啊」");

        // The same ZSR(131122, -600, 0), DS(-1) and plain ZSS order as above, this time with
        // MIKI_U901EG and after the CHIHIRO line.
        yield return NeXAS_Script.ZSR(new int[]{131122,-600,0});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U901EG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        // @t0440@hMIKI_U901BS3 names the sprite placed before the last CHIHIRO view, while slot
        // 107 now holds MIKI_U901EG from the call just above.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901EG, "海希※海希※海希", "@v00011106「あははっ、変わらないなあ……@t0440@hMIKI_U901BS3そういうとこ」※@v00011106「哈哈，你这一点……@t0440@hMIKI_U901BS3还真是一点没变啊」※@v00011106「哈哈，你這一點……@t0440@hMIKI_U901BS3還真是一點沒變啊」");
        yield return NeXAS_Script.SM(7, -1, "", "海希は屈託なく笑ったかと思うと、@n少し目を伏せて、※海希开朗地笑了笑，却又马上垂下了眼。※海希開朗地笑了笑，卻又馬上垂下了眼。");

        // DW, then a ZSV of EV_MIKI_12A at 0, 0, DS(-1), CF(50) and SW, with HideFace yielded as
        // its own step. ShowFace is yielded only after the corridor returns, so every SM in
        // between runs after HideFace.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.EV_MIKI_12A,0,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.HideFace();

        // Every MIKI line between HideFace and ShowFace names MIKI_0101BS, an id used nowhere else
        // in the method.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011107「うん。本当に変わらない……@n@t0620@hだから、あたしも困っちゃうんだ」※@v00011107「嗯，真的是一点没变……@t0620@h所以，我才会感到困惑」※@v00011107「嗯，真的是一點沒變……@t0620@h所以，我才會感到困惑」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011108「調子に乗って、あんな酷いことを言ったあたしなんて、@n放っておいても、全然いいのにさ……」※@v00011108「我一时冲动对你说了那么过分的话，你其实完全可以再也不理我……」※@v00011108「我一時衝動對你說了那麼過分的話，你其實完全可以再也不理我……」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希……あの、この前は、困らせてごめんな」※「海希……那个，之前是我不对，给你添麻烦了」※「海希……那個，之前是我不對，給你添麻煩了」");
        yield return NeXAS_Script.SM(7, -1, "", "俺は、思い出したように、@n海希への謝罪を口にしてしまう。※我像是突然想起了一样，说出了对海希的歉意。※我像是突然想起了一樣，說出了對海希的歉意。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女は、悲しみと、喜びを混ぜ合わせたような@n今まで見たことない顔をして、※她露出了我从未见过的悲喜交加的表情。※她露出了我從未見過的悲喜交加的表情。");

        // This @k line is followed by ZEV_MIKI_12A at x 500, y -200, DS(-1), CF(50) and WM, so the
        // view changes between the line and the WM that closes it.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011109「ううん。悪いのはあたしの方だよ。@n@t0510@h本当に……本当にごめんなさい」@k※@v00011109「没有的事，错的是我。@t0510@h真的……真的很对不起」@k※@v00011109「沒有的事，錯的是我。@t0510@h真的……真的很對不起」@k");
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZEV_MIKI_12A,500,-200,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011110「自分勝手だってわかってるけど……」※@v00011110「我知道自己这样很自私……」※@v00011110「我知道自己這樣很自私……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011111「もし許してもらえるなら、@nまだ…………@t0710@h友だちでいてくれる？」※@v00011111「但如果你能原谅我…………@t0710@h你还愿意做我的朋友吗？」※@v00011111「但如果你能原諒我…………@t0710@h你還願意做我的朋友嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ああ！\u3000そんな……全然！@nもちろんだよ！」※「当、当然！这个……当然可以！我很愿意！」※「當、當然！這個……當然可以！我很願意！」");
        yield return NeXAS_Script.SM(7, -1, "", "俺は前のめりになって、@n海希の言葉を受け入れた。※我兴奋地向前探身，不假思索地接受了海希的请求。※我興奮地向前探身，不假思索地接受了海希的請求。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011112「ありがとう……@n@t0430@hありがとう、たっくん……うっ、ぐすっ……」@k※@v00011112「谢谢……@t0430@h谢谢你，小达……呜、呜呜……」@k※@v00011112「謝謝……@t0430@h謝謝你，小達……嗚、嗚嗚……」@k");
        // The same pattern with ZEV_MIKI_12B at the same 500, -200. The EV_MIKI_12B view at 0, 0
        // below comes after WM and before more narration.
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZEV_MIKI_12B,500,-200,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「わっ、海希……泣くなよ……」※「哇，海希……你别哭啊……」※「哇，海希……你別哭啊……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011113「だって、だって……@nたっくんが……ふああっ……ああっ……！」※@v00011113「可是、可是……小达……呼啊啊……啊啊……！」※@v00011113「可是、可是……小達……呼啊啊……啊啊……！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希、大丈夫だから……。@n…………ありがとう」※「海希，没事的啦…………谢谢」※「海希，沒事的啦…………謝謝」");

        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.EV_MIKI_12B,0,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "また海希を泣かしてしまった。※又把海希给弄哭了。※又把海希給弄哭了。");
        yield return NeXAS_Script.SM(7, -1, "", "どうしようもない罪悪感がこみ上げるのと同時に。※我的心中产生了一种挥之不去的罪恶感。※我的心中產生了一種揮之不去的罪惡感。");
        yield return NeXAS_Script.SM(7, -1, "", "なぜか、海希と仲直りできてしまった。※但同时，我不知怎么的就和海希和好了。※但同時，我不知怎麼的就和海希和好了。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、俺のために泣いてくれている――※她甚至还在为我哭泣——※她甚至還在為我哭泣——");
        yield return NeXAS_Script.SM(7, -1, "", "そんな都合のいい、@n幸福感にも包まれるのを感じた。※这让我沉浸在了自我陶醉的幸福感之中。※這讓我沉浸在了自我陶醉的幸福感之中。");

        // A return to the UBG_ corridor at -700 with CHIHIRO_U901EG in slot 107. The view is
        // closed by CF(50) before ShowFace is taken.
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_OD_BYOINROKA_01A,-700,0,100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901EG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(50);

        // ShowFace, yielded like HideFace, ends the bracket opened before the EV_MIKI_12A view.
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901EG, "千尋※千寻※千尋", "@v00040936「ははっ……」※@v00040936「哈哈……」※@v00040936「哈哈……」");
        yield return NeXAS_Script.SM(7, -1, "", "俺たち二人を見つめる榊は、@nとても優しい目をしていて……※榊看着我们两个，表情很是柔和……※榊看著我們兩個，表情非常柔和……");
        yield return NeXAS_Script.SM(7, -1, "", "それが彼の本来の顔なのかもしれない――@nそんな考えが、頭をよぎった。※我不禁想到，这可能才是他真实的一面。※我不禁想到，這可能才是他真實的一面。");
        // The last @k line. ZSV VISUAL_BLACK, DS(-1) with CF(100), and WM follow it, so the
        // closing two SM lines run on the black view.
        yield return NeXAS_Script.SM(7, -1, "", "その日は夜遅くまで、@n色々なことを、三人で語り合った。@k※那天，我们三个一直聊到了深夜。@k※那天，我們三個一直聊到了深夜。@k");
        //暗転
        yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.VISUAL_BLACK,0,0,100 });
        // DS(-1) and CF(100) are two yields on one line, as elsewhere. CF(100) matches the value
        // used at other section starts.
        yield return NeXAS_Script.DS(-1);	yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WM();
        // These last SM(7, …) lines run after the WM on the black view and before DW, so they are
        // the final text steps of the event.
        yield return NeXAS_Script.SM(7, -1, "", "結局、二人のデートを邪魔してしまったな、@nと、少しの後悔を胸に秘めながら。※不过，我的心中依然产生了些许悔意。因为到头来，我还是打扰到了他们约会。※不過，我的心中依然產生了些許悔意。因為到頭來，我還是打擾到了他們約會。");
        yield return NeXAS_Script.SM(7, -1, "", "その後、榊の親父さんの手術は無事成功し、@n大した後遺症を負うこともなかったそうだ。※之后，我听榊说，他老爸的手术很成功，也没有留下什么后遗症。※之後，我聽榊說，他老爸的手術很成功，也沒有留下什麼後遺症。");
        // DW, BFO(200), SFO({0, 200}) and SEFadeOutBG(200), in that order, then FO(100) and
        // DelGraphicAll. The SFO names channel 0, like the other stops in the method.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(new int[]{0,200});
        yield return NeXAS_Script.SEFadeOutBG(200);

        //フェードアウト
        yield return NeXAS_Script.FO(100);
        // DelGraphicAll comes after FO(100). No ZSV, ZSS or SetObject follows it before the end,
        // so no slot or object id is used again in this event.
        yield return NeXAS_Script.DelGraphicAll();

        // This WaitDay matches the one between the classroom and beach parts, and it is the last
        // wait before EventModeEnd.
        yield return NeXAS_Script.WaitDay();
        // Closes the bracket that EventModeStart(41) opened; EventModeEnd takes no argument.
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the final yield, and the MoveNext after it returns false because the
        // method body ends here. The caller must take this step for the value to reach the engine.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
