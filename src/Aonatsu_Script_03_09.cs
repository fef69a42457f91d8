/*
 * Plays one story event as a fixed, linear list of engine commands. A single iterator yields one
 * INeXAS_Script per step, each built by a static NeXAS_Script factory call, and whoever drives the
 * enumerator receives them strictly in source order. There is no branching, loop or shared state,
 * so the order of the yield statements is the only ordering rule. The run opens with
 * EventModeStart and ends with EventModeEnd then LoadNextEvent. Between them, background blocks,
 * sound changes and runs of SM text calls alternate. Every text line carries three ※-separated
 * variants: Japanese, simplified Chinese, then traditional Chinese.
 */
using System.Collections.Generic;

/// <summary>
/// The class declares no fields and only one static member, so nothing is shared between calls and
/// no instance is needed; the method is reached through the type name.
/// </summary>
public class Aonatsu_Script_03_09
{
    /// <summary>
    /// As a C# iterator, calling this method runs none of its body. Each MoveNext runs on to the
    /// next yield return, so a factory call and its arguments are evaluated only when that step is
    /// asked for. Calling the method again gives a fresh enumerator that starts over at
    /// EventModeStart, whereas Reset on an iterator's enumerator throws NotSupportedException. Once
    /// LoadNextEvent has been yielded, the next MoveNext returns false.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_03_09()
    {
        // EventModeStart is the first item and EventModeEnd the last but one, so every other
        // command is bracketed by this pair; the value 73 occurs nowhere else in the method.
        yield return NeXAS_Script.EventModeStart(73);
        // The one-argument ZSV form is used only with VISUAL_BLACK, and each time it appears, a
        // CF, FI or FO call comes before the next text.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        // FI is called only here, with 0; the FO calls later in the method take 0, 100 or 400.
        yield return NeXAS_Script.FI(0);

        // XSV takes eight arguments where ZSV takes four. Every XSV in the method is closed by an
        // XCF before the next SM, with any ZSRRel, ZSS_, SP, SK, SEFadeBG or Act call in between,
        // and its last four arguments are 0, 100, 100, 100 in every call.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 100, 0, 100, 100, 100);
        // ZSRRel calls after an XSV mostly come in pairs. The first takes 0 as its first argument
        // and the second a large number, and their offsets are equal and opposite: here 0, -200
        // and then 0, +200 add up to no net offset. Editing one half of a pair without the other
        // leaves a net offset.
        yield return NeXAS_Script.ZSRRel(0, 0, -200);
        // The large first argument changes from block to block (131872 here, 131222 in the next
        // pair); nothing in this method computes it, as each value is a literal.
        yield return NeXAS_Script.ZSRRel(131872, 0, 200);
        // XCF ends the XSV block; 200 here is the largest XCF argument in the method, every other
        // XCF taking 100 or 50.
        yield return NeXAS_Script.XCF(200);

        // A second XSV block follows at once with no text in between, switching from the ZBG_
        // member to the UBG_ member of the same stem. The method moves among the ZBG_, UBG_, BG_
        // and, in the train scene, BBG_ prefixes while leaving the rest of the location name
        // unchanged.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 0, 0, 100, 0, 100, 100, 100);
        // This pair moves along the second offset argument instead of the third: +50 first, -50
        // second, again summing to zero.
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131222, -50, 0);
        // Every ZSS_ call passes 107, MOVE_STOP, 20 and 0 in the same places. Only three things
        // vary: the KOTONE_ member, the sixth argument (0, or 80 once in the ActStandup block) and
        // the last (100, or 110 twice).
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);

        // BP starts BGM_HIBI2 before any text. No further music call comes until the BFO that
        // follows the 「……ことね？」 line.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI2);
        // SW and DW strictly alternate from here to the end, and every SM call lies between an SW
        // and the next DW. Scene, sound and wait calls that run between text blocks sit after a DW
        // and before the next SW, so a new run of text needs its own SW first.
        yield return NeXAS_Script.SW();

        // SM's first argument is a speaker code: 3 with the speaker string ことね※琴音※琴音, 0 with
        // 達観※达观※達觀, 7 with an empty speaker for narration, and 5 and 6 for two further voices. The
        // second argument is -1 except with code 3, where it is a KOTONE_ member, here the same
        // one ZSS_ just placed.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音",
            "@v00031206「ねえねえ、達観くん、@n" +
            "@t0100@hKOTONE_U302EGこれってどうかな？」※@v00031206「达观，我问你，@t0100@hKOTONE_U302EG你觉得这个怎么样？」※@v00031206「達觀，我問你，@t0100@hKOTONE_U302EG你覺得這個怎麼樣？」");
        // WM follows this line, which holds @t and @h markers. Every WM in the method comes after
        // a KOTONE line with those markers, sometimes with an Act call or scene calls in between,
        // but several such lines have no WM after them.
        yield return NeXAS_Script.WM();

        // Narration passes code 7, -1 and an empty speaker, and its text never carries an @v
        // marker.
        yield return NeXAS_Script.SM(7, -1, "",
            "腕につけた……えっとこれは何だ？※这个戴在手腕上的……是什么？※這個戴在手腕上的……是什麼？");

        // The @n marker occurs only in the first, Japanese segment of a string; the Chinese
        // segments in this method never carry it.
        yield return NeXAS_Script.SM(7, -1, "",
            "腕輪？　ブレスレット？@n" +
            "それとも……リストバンド？※是手环吗？还是手镯？或者是……腕套？※是手環嗎？還是手鐲？或者是……腕套？");

        yield return NeXAS_Script.SM(7, -1, "",
            "とにかく、腕にはめる装飾品を俺に見せて、@n" +
            "感想を求めてくることね。※总之就是琴音把手上戴着的装饰品拿给我看，询问我的感想。※總之就是琴音把手上戴著的裝飾品拿給我看，詢問我的感想。");

        // Lines with code 0 carry no @v marker, while every code 3, 5 and 6 line opens each of its
        // three segments with the same @v number.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「あー……とてもいいと思う」※「呃……我觉得很好看」※「呃……我覺得很好看」");

        yield return NeXAS_Script.SM(7, -1, "",
            "若干疲れた声で答えると同時に、@n" +
            "今日何度目かの同じミスを犯したと理解してしまった。※我回答得有些有气无力，同时我发现自己今天一而再再而三地犯下了同样的错误。※我回答得有些有氣無力，同時我發現自己今天一而再再而三地犯下了同樣的錯誤。");

        // The @v numbers on KOTONE lines rise by one per line in order of appearance, from
        // 00031206 on the first line to 00031228 on the last. A voiced line inserted mid-run
        // therefore finds no free number.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音",
            "@v00031207「ふーん、具体的に言うと？」※@v00031207「哦，具体点说呢？」※@v00031207「哦，具體點說呢？」");

        yield return NeXAS_Script.SM(7, -1, "",
            "そして、その懸念は見事に的中し、@n" +
            "ことねがくちびるを尖らせつつ問い返してくる。※我的担忧成了真，琴音嘟着嘴再次发问。※我的擔憂成了真，琴音嘟著嘴再次發問。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「えっと……細身なことねの腕に合ってて、@n" +
            "それから……銀細工が綺麗で……えっと……」※「呃……跟细胳膊细腿的你很搭，然后就是……这个银制品工艺精巧……怎么说呢……」※「呃……跟細手臂細腿的你很搭，然後就是……這個銀製品工藝精巧……怎麼說呢……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "ぶっちゃけるまでもないが、@n" +
            "アクセサリーに関しての知識はほとんどない。※显然，我对装饰品一类的东西根本就是一窍不通。※顯然，我對裝飾品一類的東西根本就是一竅不通。");

        yield return NeXAS_Script.SM(7, -1, "",
            "だからこうして、拙い言葉で@n" +
            "なんとか感想を並べることしかできないわけで……※于是我只能用这些稚拙的话语来表达自己的感想……※於是我只能用這些稚拙的話語來表達自己的感想……");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「とにかく……ことねに似合ってて、@n" +
            "かわいいと思う」※「我的意思就是……跟你很搭，看起来非常可爱」※「我的意思就是……跟你很搭，看起來非常可愛」");

        // ZSV with four arguments, then DS(-1), then CF is the most frequent scene change in the
        // method; DS receives -1 in every call.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_HARAJYUKU_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(7, -1, "",
            "そして、最終的な結論はそれに落ち着いてしまう。※于是我最终得出了这么一个结论。※於是我最終得出了這麼一個結論。");

        yield return NeXAS_Script.SM(7, -1, "",
            "『似合ってる』と『かわいい』@n" +
            "この二つの単語で、@n" +
            "今日の原宿デートの４時間は乗り越えてきている気がする。※凭借着“很搭”、“可爱”这两个词，应该能够撑过今天这长达四小时的原宿约会。※憑藉著“很搭”、“可愛”這兩個詞，應該能夠撐過今天這長達四小時的原宿約會。");

        // Here a ZSS_ takes the place that DS(-1) has in the previous block, and CF is called with
        // no argument; CF appears in both forms in this method.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302HE, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();

        // The @h marker names an Aonatsu_Enum KOTONE_ member inside the text, different from the
        // one passed as SM's second argument. It follows a four-digit @t marker at the same spot
        // in all three segments.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音",
            "@v00031208「ふーん……そっか……似合ってるのか……@n" +
            "@t0550@hKOTONE_U301EGありがと、達観くん」※@v00031208「哦……这样……跟我很搭呀……@t0550@hKOTONE_U301EG谢谢你，达观」※@v00031208「哦……這樣……跟我很搭呀……@t0550@hKOTONE_U301EG謝謝你，達觀」");

        yield return NeXAS_Script.SM(7, -1, "",
            "はにかんだような笑みを浮かべながら、@n" +
            "せわしなく髪を手でいじっていることね。※琴音一下子喜笑颜开，脸上还带着几分腼腆，还时不时地用手指摆弄着头发。※琴音一下子喜笑顏開，臉上還帶著幾分靦腆，還三不五時地用手指擺弄著頭髮。");

        // The same UBG_ member returns with -500 as its first position argument, the most negative
        // among ZSV calls, followed by DS(-1) and an argument-free CF.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, -500, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();

        yield return NeXAS_Script.SM(7, -1, "",
            "店員さんはそんな俺たちに、@n" +
            "生温かい視線を向けている。※站在一旁的店员用温柔的眼神望着我们。※站在一旁的店員用溫柔的眼神望著我們。");

        yield return NeXAS_Script.SM(7, -1, "",
            "そして、そんな視線に、@n" +
            "ことねが気づく様子はない。※然而琴音丝毫没有察觉到店员的视线，彻底沉浸在自己的世界里。※然而琴音絲毫沒有察覺到店員的視線，徹底沉浸在自己的世界裡。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_HARAJYUKU_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "（めちゃくちゃ居づらいんだけど……）※（真想立马找个地洞钻进去……）※（真想馬上找個地洞鑽進去……）");

        yield return NeXAS_Script.SM(7, -1, "",
            "とにかく、今日はずっとこんな感じだった。※今天一直都是类似这样的场面，搞得我尴尬得不行。※今天一直都是類似這樣的場面，搞得我尷尬得不行。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "（とはいっても……）※（不过……）※（不過……）");

        // This pair reverses the sign order of the opening pair, +200 first and -200 second, and
        // the following ZSS_ reuses KOTONE_U302HE from the earlier block.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 200);
        yield return NeXAS_Script.ZSRRel(131472, 0, -200);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302HE, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "",
            "以前に比べてことねが、@n" +
            "どんどん洗練されている気がした。※感觉琴音比起以前显得更加落落大方了。※感覺琴音比起以前顯得更加落落大方了。");

        yield return NeXAS_Script.SM(7, -1, "",
            "具体的にどこが、と問われても、@n" +
            "明確に答えることはできない。※但要说具体都有哪些变化，那我还真说不太上来。※但要說具體都有哪些變化，那我還真說不太上來。");

        yield return NeXAS_Script.SM(7, -1, "",
            "それでも、まとっている雰囲気とでも言うのだろうか？@n" +
            "変わっているのは確かだった。※但可以肯定的是，她身上的气质与以前相比已经发生了翻天覆地的变化。※但可以肯定的是，她身上的氣質與以前相比已經發生了翻天覆地的變化。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "（でも、そう思ってしまうのは……）※（可我会这么想……）※（但我會這麼想……）");

        yield return NeXAS_Script.SM(7, -1, "",
            "ことねに抱いている感情が、@n" +
            "変わったせいなのかもしれない。※也许是因为我对琴音产生了今非昔比的感情。※也許是因為我對琴音產生了今非昔比的感情。");

        // This DW closes the first text block; the fades, wait and new background that follow run
        // with no block open until the next SW.
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.SEFadeOutBG(100);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        // WT takes 100, 80 or 150 in this method, while the separate WaitTime, WaitMove and
        // WaitDay calls each appear once with no arguments.
        yield return NeXAS_Script.WT(100);

        // The fourth ZSV argument is 70 here; across the method it ranges from 70 to 120, with 100
        // the most common.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 70);
        // SE_WALK_ROAD is given 1 and SFP 2 as first arguments, and the same numbers go to the
        // SFO(1) and SFO(2) calls after the 「……達観くんも楽しみ？」 line. Each later sound call that takes
        // such a number is likewise followed at some point by an SFO with that number.
        yield return NeXAS_Script.SE_WALK_ROAD(1, 50, 100, 0, 0, 100, 0);
        // Names passed to SFP and SELoopPlay end in #, while names passed to SP and SEFadePlay do
        // not.
        yield return NeXAS_Script.SFP(2, "Walk03#", 70, 100);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「そういえば、前に雑誌の人に@n" +
            "声をかけられたのもこの辺だったっけ」※「话说，上次被杂志社的人叫住的地方好像就是这附近吧」※「話說，上次被雜誌社的人叫住的地方好像就是這附近吧」");

        yield return NeXAS_Script.SM(7, -1, "",
            "通りを歩きながら、@n" +
            "何気なく俺はつぶやいた。※一边走在大街上，我一边随口提了一嘴。※一邊走在大街上，我一邊隨口提了一嘴。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 0, 0, 90);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();

        // This code-3 line repeats KOTONE_U301BS from the ZSS_ just before it. The next one keeps
        // the same member while its @h marker names KOTONE_U302EG.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音",
            "@v00031209「そうだったね。@n" +
            "あの時は、我ながらびっくりしたよ」※@v00031209「是呀。那时候我真的吓了一大跳」※@v00031209「是呀。那時候我真的嚇了一大跳」");

        yield return NeXAS_Script.SM(7, -1, "",
            "あれから色々なことがあったせいで、@n" +
            "やけに昔のことのように感じられた。※那之后又发生了许多一言难尽的事，总感觉好像已经过去了许久。※那之後又發生了許多一言難盡的事，總感覺好像已經過去了許久。");

        yield return NeXAS_Script.SM(7, -1, "",
            "実際には二ヶ月も経っていないのだけど……※然而实际上也就两个月前不到的事……※然而實際上也就兩個月前不到的事……");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「そういえばさ、ことねが載る予定の雑誌って、@n" +
            "そろそろ発売じゃないの？」※「对了，要刊载你照片的那本杂志好像快要发售了吧？」※「對了，要刊載你照片的那本雜誌好像快要發售了吧？」");

        yield return NeXAS_Script.SM(7, -1, "",
            "確か、九月号と言っていたのだから、@n" +
            "時期的にも合ってるはずだ。※没记错的话应该是九月号，现在时间也差不多快到了。※沒記錯的話應該是九月號，現在時間也差不多快到了。");

        // @k closes all three segments of this line. It appears only on KOTONE lines, each time at
        // the very end of every segment.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音",
            "@v00031210「うん、そうだね。@n" +
            "@t0200@hKOTONE_U302EG……達観くんも楽しみ？」@k※@v00031210「嗯，是呀。@t0200@hKOTONE_U302EG你迫不及待了吗？」@k※@v00031210「嗯，是呀。@t0200@hKOTONE_U302EG你迫不及待了嗎？」@k");

        // The fourth argument 120 is the largest among ZSV calls. SEFadeBG, DS(-1), both SFO calls
        // and a ZSS_ with 110 as its last argument all run before this block's CF.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 0, 0, 120);

        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.DS(-1);
        // SFO(1) and SFO(2) use the one-argument form and take the numbers given to SE_WALK_ROAD
        // and SFP above; later SFO calls add a second argument of 100 or 200.
        yield return NeXAS_Script.SFO(1);
        yield return NeXAS_Script.SFO(2);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 110);
        yield return NeXAS_Script.CF(100);

        // WM and DW come back to back here, so the heartbeat SP, the SK and the WT that follow run
        // with no text block open.
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.DW();

        // SP takes a name and 100 in every call in this method.
        yield return NeXAS_Script.SP("Heartbeat_Loop2", 100);
        // SK is (50, 4, 1) here and (100, 4, 1) at the cafe. In the train scene it switches
        // between (0, 1, 1) and (0, 0, 1), and the method's final SK is (0, 0, 1).
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WT(80);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "",
            "俺の顔を覗き込むようにして、@n" +
            "小首を傾げることね。※琴音把脸凑了过来，歪着脑袋说道。※琴音把臉湊了過來，歪著腦袋說道。");

        yield return NeXAS_Script.SM(7, -1, "",
            "その仕草を見て、心臓が大きく跳ねてしまった。※见到这幅可爱的模样，我的心扑通扑通直跳。※見到這副可愛的模樣，我的心撲通撲通直跳。");

        // This XSV block has one ZSRRel, with the large first argument and -150, and no 0-first
        // partner. SEFadeBG(100, 100) and DS(-1) also run before XCF(50).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.ZSRRel(131272, -150, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.XCF(50);

        // HideFace and ShowFace appear once each: HideFace inside this open block and ShowFace
        // right after the DW that closes it. Every SM between the two calls is code 0 or code 3.
        yield return NeXAS_Script.HideFace();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「そりゃー……もちろん」※「这个嘛……当然期待呀」※「這個嘛……當然期待呀」");

        yield return NeXAS_Script.SM(7, -1, "",
            "彼女から目を逸らしつつ、@n" +
            "素っ気なく答えてしまう。※我故意躲开她的视线，随口附和了一句。※我故意躲開她的視線，隨口附和了一句。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR2, "ことね※琴音※琴音",
            "@v00031211「そっか……良かった」※@v00031211「这样……那就好」※@v00031211「這樣……那就好」");

        yield return NeXAS_Script.SM(7, -1, "",
            "その声だけで、今のことねが、@n" +
            "どんな表情になっているのか、わかってしまった。※光听琴音说的这句话，我就能猜到她现在脸上的表情。※光聽琴音說的這句話，我就能猜到她現在臉上的表情。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「ちょっと喉が渇いたから、飲み物買ってくるよ。@n" +
            "ことねも、何か飲む？」※「有点口渴了，我去买点饮料。琴音，你想喝什么？」※「有點口渴了，我去買點飲料。琴音，你想喝什麼？」");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音",
            "@v00031212「うん、それじゃあ、スポーツドリンクで」※@v00031212「嗯，那我要运动饮料」※@v00031212「嗯，那我要運動飲料」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「わかった、ちょっと待ってて」※「好，稍微等我一下」※「好，稍微等我一下」");

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ShowFace();

        // SE_WALK_ROAD reuses number 1 with 80 as its third argument where the first call passed
        // 100; SFO(1, 100) after the next DW takes the same number.
        yield return NeXAS_Script.SE_WALK_ROAD(1, 50, 80, 0, 0, 100, 0);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        // This SW opens a block of a single narration line after SEFadeOutBG, FO and DS(-1) have
        // been yielded, and the DW right after it closes the block again.
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "",
            "高鳴る心臓を鎮める時間を稼ぐために、@n" +
            "俺はゆっくりと、近くのコンビニへと向かうのだった。※为了能有更多的时间来平复自己躁动的内心，我慢悠悠地走向了便利店。※為了能有更多的時間來平復自己躁動的內心，我慢悠悠地走向了便利商店。");

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SFO(1, 100);
        // 150 is the largest WT argument in the method; DW, SFO and this wait all run between text
        // blocks.
        yield return NeXAS_Script.WT(150);

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 80, 0, 100, 100, 100);
        // A horizontal pair again: -100 on the second offset first, then +100 with the large first
        // argument.
        yield return NeXAS_Script.ZSRRel(0, -100, 0);
        yield return NeXAS_Script.ZSRRel(131372, 100, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "",
            "ようやく心拍数が普段通りになり、@n" +
            "ことねがいた場所へ戻ってきたんだけど──※等心情终于恢复平静，我回到琴音刚才的所在地——※等心情終於恢復平靜，我回到琴音剛才的所在地——");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「……ことね？」※「……人呢？」※「……人呢？」");

        // BFO is issued inside an open text block, between two SM lines; music calls in this
        // method sit both inside and between blocks.
        yield return NeXAS_Script.BFO(400);

        yield return NeXAS_Script.SM(7, -1, "",
            "目に入ってきたのは、Ｔシャツ姿の男性に@n" +
            "話しかけられている彼女の姿だった。※回来后，我看到一名身穿Ｔ恤的男性在和琴音搭话。※回來後，我看到一名身穿Ｔ恤的男性在和琴音搭話。");

        yield return NeXAS_Script.SM(7, -1, "",
            "ことねは困ったような、@n" +
            "それでいて、満更でもない表情を浮かべている。※琴音似乎觉得有些为难，但好像也并不怎么排斥那个人。※琴音似乎覺得有些為難，但好像也並不怎麼排斥那個人。");

        yield return NeXAS_Script.SM(7, -1, "",
            "もしかして、ナンパか？※这莫非是搭讪？※這莫非是搭訕？");

        yield return NeXAS_Script.SM(7, -1, "",
            "嫉妬といくばくかの警戒心を抱きつつ、@n" +
            "ことねに駆け寄る。※我顿时警觉了起来，同时带着几分嫉妒跑向了琴音所在的地方。※我頓時警覺了起來，同時帶著幾分嫉妒跑向了琴音所在的地方。");

        yield return NeXAS_Script.DW();

        // SE_DASH_ROAD_O and Scroll are called only here. Fade is called only in this transition,
        // twice: first with two arguments (50, 0), then with three (0, 100, 1).
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.Scroll(100, 200, 0);
        yield return NeXAS_Script.Fade(50, 0);
        yield return NeXAS_Script.WT(100);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        // FO(0) is the only FO with 0, and it follows the one-argument VISUAL_BLACK form before
        // the street background returns through XSV.
        yield return NeXAS_Script.FO(0);
        yield return NeXAS_Script.Fade(0, 100, 1);
        yield return NeXAS_Script.WT(80);

        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(131172, 200, 0);
        // ZSS_ places KOTONE_U301EG, and the following code-3 SM passes the same member.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音",
            "@v00031213「あっ、達観くん！」※@v00031213「啊，达观！」※@v00031213「啊，達觀！」");

        yield return NeXAS_Script.SM(7, -1, "",
            "俺に気づいたことねが、手を振ってくれた。※琴音注意到了我，朝着我挥起了手。※琴音注意到了我，朝著我揮起了手。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「あの、俺の連れに何か用ですか？」※「请问，你找她有什么事？」※「請問，你找她有什麼事？」");

        yield return NeXAS_Script.SM(7, -1, "",
            "だけど、そんな彼女の様子にかまうことなく、@n" +
            "俺は男性に少しだけキツイ口調で問いかける。※我没有闲情逸致回应琴音，而是略带敌意地对眼前的男性询问道。※我沒有閒情逸緻回應琴音，而是略帶敵意地對眼前的男性詢問道。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        // Codes 5 and 6 both start under the speaker string ？？？※？？？※？？？. Code 5 later becomes
        // スカウト※星探※星探 and code 6 becomes 松下※松下※松下, so the code, not the name, tells the two voices
        // apart.
        yield return NeXAS_Script.SM(5, -1, "？？？※？？？※？？？",
            "@v00900482「あっ、失礼しました。@n" +
            "私、こういう者です」※@v00900482「啊，不好意思介绍晚了。我是做这个的」※@v00900482「啊，不好意思介紹晚了。我是做這個的」");

        yield return NeXAS_Script.SM(7, -1, "",
            "男性が差し出してきたのは、一枚の名刺。※男性递出了一张名片。※男性遞出了一張名片。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「ＳＡＷＡＩプロダクションさん……ですか？@n" +
            "これって──」※「ＳＡＷＡＩ制片……？这是——」※「ＳＡＷＡＩ製片……？這是——」");

        yield return NeXAS_Script.SM(7, -1, "",
            "俺が言葉を続けようとするより早く……※话音未落，该男性就先出了声……※話音未落，該男性就先出了聲……");

        // The @v numbers of codes 5 and 6 form a single run starting at 00900482 and rising by one
        // per line in order of appearance. The run interleaves both voices and is separate from
        // the 00031 run of the KOTONE lines.
        yield return NeXAS_Script.SM(5, -1, "スカウト※星探※星探",
            "@v00900483「はい、いわゆる、芸能事務所ですね」※@v00900483「是的，是一家艺人事务所」※@v00900483「是的，是一家藝人事務所」");

        yield return NeXAS_Script.SM(7, -1, "",
            "男性の言葉を聞いて、@n" +
            "ことねに対するスカウトだと@n" +
            "心が躍りかけるのだけど──※听完男性的自我介绍，发现有人来挖角琴音，我心中未免有几分激动。然而——※聽完男性的自我介紹，發現有人來挖角琴音，我心中未免有幾分激動。然而——");

        // SEFadeBG(200, 0) and BP(BGM_AME) run inside the open block, between two SM lines, with
        // no DW before them.
        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);

        yield return NeXAS_Script.SM(7, -1, "",
            "何か、胸騒ぎがする。※同时也有种不祥的预感。※同時也有種不祥的預感。");

        yield return NeXAS_Script.SM(5, -1, "スカウト※星探※星探",
            "@v00900484「はい、事務所はすぐそこにありますので、@n" +
            "よろしければ、そこで詳しく@n" +
            "ご説明をさせていただければと……」※@v00900484「我们的事务所就在附近，如果方便的话，能否请二位移步事务所，我们在那详谈一番……」※@v00900484「我們的事務所就在附近，如果方便的話，能否請二位移步事務所，我們在那詳談一番……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "さらに俺を値踏みするような@n" +
            "視線を向けてくる男性に対して、@n" +
            "明確な不信感を抱いてしまう。※男性从上至下用审视的目光打量着我，这彻底让我产生了明确的戒备心理。※男性從上至下用審視的目光打量著我，這徹底讓我產生了明確的戒備心理。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「えっと、その前に……@n" +
            "そちらに所属しているタレントには、@n" +
            "どんな方がいらっしゃいますか？」※「呃，在去之前，能不能告诉我你们公司旗下都有哪些艺人呢？」※「呃，在去之前，能不能告訴我你們公司旗下都有哪些藝人呢？」");

        yield return NeXAS_Script.SM(7, -1, "",
            "ことねがオーディションを受けると決めた時から、@n" +
            "俺なりに色々と芸能事務所について調べてはいた。※在琴音决定参加各种试镜之后，我就在网络上搜罗了不少艺人事务所。※在琴音決定參加各種試鏡之後，我就在網路上搜羅了不少藝人事務所。");

        yield return NeXAS_Script.SM(7, -1, "",
            "少なくとも、その中で、@n" +
            "ＳＡＷＡＩプロダクションという@n" +
            "名前を見かけた覚えはない。※在我印象中，并没找到过“ＳＡＷＡＩ制片”这家公司的名字。※在我印象中，並沒找到過“ＳＡＷＡＩ製片”這家公司的名字。");

        yield return NeXAS_Script.SM(7, -1, "",
            "もちろん、芸能事務所には大小様々あるため、@n" +
            "それ自体は不自然なことじゃない。※但是艺人事务所多如牛毛，名气也不尽相同，没有被我发现自然也在情理之中。※但是藝人事務所多如牛毛，名氣也不盡相同，沒有被我發現自然也在情理之中。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "（だけど、名刺にｗｅｂページや@n" +
            "事務所の所在地の記載がないのは、@n" +
            "明らかにおかしいだろ……）※（但他递给我的名片上既没有官网的地址，更没有公司的所在地，这明显不自然……）※（但他遞給我的名片上既沒有官網的地址，更沒有公司的所在地，這明顯不自然……）");

        // @r, a word, @, a reading and a closing @ form a ruby marker. This form occurs only in
        // the Japanese segment, while the Chinese segments hold the plain name.
        yield return NeXAS_Script.SM(5, -1, "スカウト※星探※星探",
            "@v00900485「そうですね……@n" +
            "@t0250ＣＨＩＣＡＣＯさんと@r水無月@みなづき@@r藍@あい@さんがですね、@n" +
            "最近は、『ここより東に』という映画に出演してます」※@v00900485「是这样的……@t0250我们公司旗下比较出名的有ＣＨＩＣＡＣＯ和水无月蓝，最近她们都出演了电影《更靠东边的地方》」※@v00900485「是這樣的……@t0250我們公司旗下比較出名的有ＣＨＩＣＡＣＯ和水無月藍，最近她們都出演了電影《更靠東邊的地方》」");

        yield return NeXAS_Script.SM(7, -1, "",
            "男性が、所属していると自称する@n" +
            "タレントを口にしていく。※男性介绍起了自己公司所属艺人的情况。※男性介紹起了自己公司所屬藝人的情況。");

        // KOTONE_A301BS uses the A301 stem where most KOTONE members here use U301 or U302; the
        // only other A301 member in the method is KOTONE_A301KM.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301BS, "ことね※琴音※琴音",
            "@v00031214「すごい……」※@v00031214「好厉害……」※@v00031214「好厲害……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "ことねが感嘆にも似た声を上げるのは当然だろう、@n" +
            "最近絶賛売り出し中である@n" +
            "若手女優の名前が出てきたのから。※琴音会发出感叹也很正常，毕竟这两个名字可是近期爆火的著名年轻女演员。※琴音會發出感嘆也很正常，畢竟這兩個名字可是近期爆火的著名年輕女演員。");

        yield return NeXAS_Script.SM(7, -1, "",
            "もちろん、それが真実ならば、だけど。※当然前提是他说的是真话。※當然前提是他說的是真話。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「あれ？　ＣＨＩＣＡＣＯさんはとオフィス岩上で@n" +
            "水無月藍さんは、確かフォレスタプロ所属ですよね？」※「这不对吧，我记得ＣＨＩＣＡＣＯ是岩上事务所的，然后水无月蓝是ＦＯＲＥＳＴＡ制片旗下的艺人才对吧」※「這不對吧，我記得ＣＨＩＣＡＣＯ是岩上事務所的，然後水無月藍是ＦＯＲＥＳＴＡ製片旗下的藝人才對吧」");

        yield return NeXAS_Script.SM(7, -1, "",
            "嘘をつくならば、@n" +
            "もう少しマシなものにするべきだろう。※就算要胡编乱造，至少也要说点靠谱的才是吧。※就算要胡編亂造，至少也要說點可靠的才是吧。");

        yield return NeXAS_Script.SM(7, -1, "",
            "俺の中で、男性に対する疑念が強くなっていく。※我对眼前的这名男性越来越持怀疑态度。※我對眼前的這名男性越來越持懷疑態度。");

        yield return NeXAS_Script.SM(5, -1, "スカウト※星探※星探",
            "@v00900486「ああ、それは現在の所属ですね。@n" +
            "元々、二人をスカウトしたのがウチなんですよ」※@v00900486「是的，现在她们分别签约了不同的经纪公司，但之前是我们公司发掘的她们」※@v00900486「是的，現在她們分別簽約了不同的經紀公司，但之前是我們公司發掘的她們」");

        yield return NeXAS_Script.SM(5, -1, "スカウト※星探※星探",
            "@v00900487「ですので、正確に言うならウチの出身、@n" +
            "ということになりますね」※@v00900487「所以严格来说，她们两个是从我们公司一步步走红出去的」※@v00900487「所以嚴格來說，她們兩個是從我們公司一步步走紅出去的」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「……そうでしたか」※「……原来是这样啊」※「……原來是這樣啊」");

        yield return NeXAS_Script.DW();

        // After a black cut with CF(100) come BFO(100) and BFP(BGM_KINPAKU, 400, 100, 0). BFP
        // appears only here and is the only music call with four arguments, while BP takes only
        // the member.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.BFO(100);
        yield return NeXAS_Script.BFP(Aonatsu_Enum.BGM_KINPAKU, 400, 100, 0);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "",
            "そして、疑念は確信に変わる。※这下，我的怀疑成了确信。※這下，我的懷疑成了確信。");

        yield return NeXAS_Script.SM(7, -1, "",
            "先に挙げた二人のタレントの所属は、@n" +
            "カマかけでしかない。※刚才我的那番话目的不过是为了逼他露出马脚。※剛才我的那番話目的不過是為了逼他露出馬腳。");

        yield return NeXAS_Script.SM(7, -1, "",
            "俺が口にした彼女たちの所属事務所は、@n" +
            "実際のものと異なっている。※那两位大明星所属的公司另有其他，和我说的完全不一样。※那兩位大明星所屬的公司另有其他，和我說的完全不一樣。");

        // ZSV with 150 as first position argument and no DS(-1) before CF(50).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 150, 0, 80);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「すいません、今日のところは名刺だけいただきます。@n" +
            "返事は、また後日に……」※「不好意思，今天我们就先收下名片。至于回复我们还需要回去慢慢商量……」※「不好意思，今天我們就先收下名片。至於回覆我們還需要回去慢慢商量……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "ここで声高に彼を問い詰めても、@n" +
            "面倒なことになるのは間違いない。※若是在大街上和他起争执的话，肯定也只会惹麻烦上身。※若是在大街上和他起爭執的話，肯定也只會惹麻煩上身。");

        yield return NeXAS_Script.SM(7, -1, "",
            "ここは穏便にかわして、@n" +
            "ことねには後で説明すればいい。※最好的做法就是找借口溜之大吉，之后再跟琴音解释。※最好的做法就是找藉口溜之大吉，之後再跟琴音解釋。");

        yield return NeXAS_Script.SM(7, -1, "",
            "そう思ったのだけど──※我是这么打算的，可是——※我是這麼打算的，可是——");

        // This XSV passes 180 and 90 where most XSV calls pass 0 and 100; the ZSRRel pair then
        // moves +100 and -100 on the second offset.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 180, 0, 90, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 100, 0);
        yield return NeXAS_Script.ZSRRel(131222, -100, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音",
            "@v00031215「達観くん、どうしたの？　話聞いていこうよ。@n" +
            "@t0350@hKOTONE_U302EGちょっとくらい遅くなっても大丈夫だって」@k※@v00031215「达观，怎么了呀？我们听他说说呗。@t0350@hKOTONE_U302EG就算耽误点时间也没关系的」@k※@v00031215「達觀，怎麼了呀？我們聽他說說唄。@t0350@hKOTONE_U302EG就算耽誤點時間也沒關係的」@k");

        // ActEsyaku is called four times, always with POS_KOTONE, 0, 50, 10. ActPyon and
        // ActStandup also take POS_KOTONE first, and no Act call names another position.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "",
            "俺の服の袖を、ことねがギュッと掴んでくる。※琴音牢牢抓住了我的衣袖。※琴音牢牢抓住了我的衣袖。");

        yield return NeXAS_Script.SM(7, -1, "",
            "こうなってしまえば、@n" +
            "彼女にこの男の嘘を教えてやるしかないか。※事已至此，看来我只好揭穿这个男人的谎言了。※事已至此，看來我只好揭穿這個男人的謊言了。");

        yield return NeXAS_Script.SM(7, -1, "",
            "そう思った時、@n" +
            "男性がせっつくように言葉を重ねてくる。※就在这时，男性有些不耐烦地继续说道。※就在這時，男性有些不耐煩地繼續說道。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 150, 0, 80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(5, -1, "スカウト※星探※星探",
            "@v00900488「まずは事務所でゆっくりと@n" +
            "説明させてはいただけませんか？@n" +
            "何なら……ことねさんでしたよね？　彼女だけでも……」※@v00900488「能否请二位先行移步到事务所进行详谈？实在不行的话……你是叫琴音对吧？你一个人来也行……」※@v00900488「能否請二位先行移步到事務所進行詳談？實在不行的話……你是叫琴音對吧？你一個人來也行……」");

        // A black cut with CF(50) and no DS(-1).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "",
            "そんな事など、できるはずがない。※这种事怎么可能答应。※這種事怎麼可能答應。");

        yield return NeXAS_Script.SM(7, -1, "",
            "ことねを引きずってでも、@n" +
            "この場を離れようと考えた時だ──※就算生拉硬拽，我也要带琴音远离这里，就在这时——※就算生拉硬拽，我也要帶琴音遠離這裡，就在這時——");

        // This XSV has a single ZSRRel with the large first argument and -100 on the second
        // offset, and no 0-first partner.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(131172, -100, 0);
        yield return NeXAS_Script.XCF(50);
        // BFO(400) and SEFadeBG(200, 100) fall between XCF and the next SM, still inside the block
        // opened after the earlier black cut.
        yield return NeXAS_Script.BFO(400);

        yield return NeXAS_Script.SEFadeBG(200, 100);
        // The first code-6 line, under ？？？; its @v number continues the shared run straight after
        // the last code-5 line, 00900488 then 00900489.
        yield return NeXAS_Script.SM(6, -1, "？？？※？？？※？？？",
            "@v00900489「ＳＡＷＡＩプロダクションさん、@n" +
            "相変わらず精が出ますね」※@v00900489「ＳＡＷＡＩ制片的，你们还真是爱挖人啊」※@v00900489「ＳＡＷＡＩ製片的，你們還真是愛挖人啊」");

        yield return NeXAS_Script.SM(7, -1, "",
            "そんな女性の声が背後から聞こえた。※突然身后传来一个女性的声音。※突然身後傳來一個女性的聲音。");

        yield return NeXAS_Script.SM(7, -1, "",
            "振り返るとそこには、スーツをスマートに着こなした、@n" +
            "５０代くらいの女性がいた。※回头一看，站在后方的是一位穿着西装、打扮得体的５０多岁左右的女性。※回頭一看，站在後方的是一位穿著西裝、打扮得體的５０多歲左右的女性。");

        yield return NeXAS_Script.SM(6, -1, "？？？※？？？※？？？",
            "@v00900490「また若者から、法外な金額をむしり取っているのかしら。@n" +
            "@t0580所属費に、レッスン費に……@n" +
            "ブランディング費でしたっけ？」※@v00900490「又想诓骗年轻人诈取违法钱财了？@t0580我记得有所属费、课程指导费……还有品牌打造费来着？」※@v00900490「又想誆騙年輕人詐取違法錢財了？@t0580我記得有所屬費、課程指導費……還有品牌打造費來著？」");

        yield return NeXAS_Script.SM(5, -1, "スカウト※星探※星探",
            "@v00900491「……ちっ、あんたかよ……」※@v00900491「……啧，怎么是你……」※@v00900491「……嘖，怎麼是你……」");

        // SEFadePlay takes eight arguments and reuses number 1 with a name without #. SFO(1, 100)
        // just after the next DW takes the same number.
        yield return NeXAS_Script.SEFadePlay(1, "Walk12o", 0, 100, 100, 0, 100, 1);

        yield return NeXAS_Script.SM(7, -1, "",
            "女性から向けられた冷たい視線に、@n" +
            "男性は盛大に舌打ちをしてから、@n" +
            "その場を去るのだった──※在女性冰冷的视线下，男性咋了咋舌后便离开了。※在女性冰冷的視線下，男性怎麼了咋舌後便離開了。");

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SFO(1, 100);
        yield return NeXAS_Script.WT(100);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 150, 0, 85);
        yield return NeXAS_Script.CF(50);
        // BP starts BGM_KAGAYAKI directly, after the BFO(400) issued earlier in the previous
        // block, with no BFP in between.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「……すみません。助かりました」※「……不好意思，谢谢您了」※「……不好意思，謝謝您了」");

        yield return NeXAS_Script.SM(7, -1, "",
            "遠ざかっていく男の背中から視線を外し、@n" +
            "俺は女性に頭を下げる。※看到男性越走越远，我回过头来向眼前的女性鞠了一躬。※看到男性越走越遠，我回過頭來向眼前的女性鞠了一躬。");

        yield return NeXAS_Script.SM(6, -1, "？？？※？？？※？？？",
            "@v00900492「ああ、いいのよ。@n" +
            "お礼を言われるほどじゃないし」※@v00900492「哦，没事的。我也没做什么大不了的事」※@v00900492「哦，沒事的。我也沒做什麼大不了的事」");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KM, "ことね※琴音※琴音",
            "@v00031216「え、えっと……あの……」※@v00031216「呃……那个……」※@v00031216「呃……那個……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "事態の動きが飲み込めないのか、@n" +
            "ことねは俺と女性の間で、視線をさまよわせるのだった。※琴音似乎对眼前发生的状况一头雾水，来来回回地望着我和这名女性。※琴音似乎對眼前發生的狀況一頭霧水，來來回回地望著我和這名女性。");

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        // WaitMove comes after DS(-1) and CF(100) on the black cut, before the cafe background is
        // set.
        yield return NeXAS_Script.WaitMove();

        // In the cafe setup, SELoopPlay takes number 0 and SFP takes numbers 1 and 2, so three
        // numbers are in use at once. The three SFO calls with 200 before the train scene take
        // exactly 0, 1 and 2.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 300, 0, 80, 0, 100, 100, 100);
        yield return NeXAS_Script.SELoopPlay(0, "Gaya16#", 50, 0, 160, 0);
        yield return NeXAS_Script.SFP(1, "town07#", 100, 15);
        yield return NeXAS_Script.SFP(2, "Dish02#", 100, 10, 0);
        // A single ZSRRel with the large first argument and +100 on the third offset follows the
        // sound calls, before XCF.
        yield return NeXAS_Script.ZSRRel(131222, 0, 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "",
            "その後、混乱していることねに@n" +
            "事情を説明するという名分の下、女性の提案により、@n" +
            "俺たちは近くのカフェで落ち着くこととなった。※之后在女性的提议下，我们一起去了附近的咖啡厅落脚，在那里我们给琴音解释了刚才的事。※之後在女性的提議下，我們一起去了附近的咖啡廳落腳，在那裡我們給琴音解釋了剛才的事。");

        yield return NeXAS_Script.SM(6, -1, "？？？※？？？※？？？",
            "@v00900493「このへんは、人の夢を食い物にする@n" +
            "悪質なスカウトも多いから、ホイホイついてっちゃダメよ」※@v00900493「这附近有很多专门骗人的星探，他们打着帮你实现梦想的名号引人上钩，千万不能屁颠屁颠地就跟着走」※@v00900493「這附近有很多專門騙人的星探，他們打著幫你實現夢想的名號引人上鉤，千萬不能屁顛屁顛地就跟著走」");

        yield return NeXAS_Script.DW();

        // SP and WT run between DW and SW, with no text block open.
        yield return NeXAS_Script.SP("Dish01", 100);
        yield return NeXAS_Script.WT(100);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "",
            "優雅な所作でコーヒーを飲みつつ、@n" +
            "やんわりとことねに注意を与える女性。※女性喝咖啡的动作十分优雅有气质，同时她还委婉地劝说着琴音。※女性喝咖啡的動作十分優雅有氣質，同時她還委婉地勸說著琴音。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_HARAJYUKUCAFE_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(7, -1, "",
            "彼女に促されて入ったカフェは@n" +
            "けっこうな有名店らしくほぼ満席で、@n" +
            "俺たちが着席したあとは待ち行列が出来るほどだった。※她领我们来的这家咖啡厅似乎非常有名。店内座无虚席，在我们入座后外面的客人立刻就排起了长龙。※她領我們來的這家咖啡廳似乎非常有名。店內座無虛席，在我們入座後外面的客人立刻就排起了長龍。");

        yield return NeXAS_Script.SM(7, -1, "",
            "だからこそ、あんな大人に騙されかけた直後なのに、@n" +
            "女性についていくことにしたんだけど……※正是出于这个原因，我才会在差点上了居心不良之人的当后，又决定跟着这名女性来到这里……※正是出於這個原因，我才會在差點上了居心不良之人的當後，又決定跟著這名女性來到這裡……");

        yield return NeXAS_Script.SM(7, -1, "",
            "いざとなれば、いつでも逃げられる場所ということが、@n" +
            "俺にとっては外せないポイントでもあった。※万一发生什么情况，也能够随时逃跑——这是我最为看重的一点。※萬一發生什麼情況，也能夠隨時逃跑——這是我最為看重的一點。");

        // XSV with -100 as first position argument and 90 as fourth, followed by a ZSRRel pair of
        // +80 then -80 on the second offset.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, -100, 0, 90, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 80, 0);
        yield return NeXAS_Script.ZSRRel(131172, -80, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音",
            "@v00031217「ごめんなさい……」※@v00031217「对不起……」※@v00031217「對不起……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "女性から説明を受けたことねは、@n" +
            "殊勝な仕草で頭を下げる。※听完女性的一番说明，琴音毕恭毕敬地低下头道了歉。※聽完女性的一番說明，琴音畢恭畢敬地低下頭道了歉。");

        yield return NeXAS_Script.SM(7, -1, "",
            "どうやら先程の男性は昨今問題になっている、@n" +
            "『悪徳芸能事務所』の典型的な例らしい。※原来刚才的那位男性就是当今社会上恶名昭著的“无良艺人事务所”中的一个典型例子。※原來剛才的那位男性就是當今社會上惡名昭著的“無良藝人事務所”中的一個典型例子。");

        yield return NeXAS_Script.SM(6, -1, "？？？※？？？※？？？",
            "@v00900494「頭の回る彼氏がついてくれてよかったわね。@n" +
            "平然とカマかけをするなんて、なかなかじゃない」※@v00900494「幸亏你有个机灵的男朋友，居然能那么镇定自若地套他的话，真了不起」※@v00900494「幸虧你有個機靈的男朋友，居然能那麼鎮定自若地套他的話，真了不起」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「あ、いえ……彼氏では……」※「啊，不是……我不是她男朋友……」※「啊，不是……我不是她男朋友……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "まずは彼氏というところを否定しようとするのだけど、@n" +
            "ことねが言葉を被せるように口を開いた。※我想先解开她以为我们是男女朋友关系的误会，但琴音紧接着的说话声把我的声音盖了过去。※我想先解開她以為我們是男女朋友關係的誤會，但琴音緊接著的說話聲把我的聲音蓋了過去。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音",
            "@v00031218「そうですね……達観くん、ありがとう……。@n" +
            "@t0500@hKOTONE_U301KNそれから、えっと……」※@v00031218「是啊……达观，谢谢你……@t0500@hKOTONE_U301KN还有，那个……」※@v00031218「是啊……達觀，謝謝你……@t0500@hKOTONE_U301KN還有，那個……」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, 0, 0, 80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(7, -1, "",
            "そう言えば、肝心なことを聞き忘れていた。@n" +
            "目の前にいる女性の素性だ。※说起来目前我们对这名女性还一无所知，却差点忘了问这件重要的事。※說起來目前我們對這名女性還一無所知，卻差點忘了問這件重要的事。");

        yield return NeXAS_Script.SM(6, -1, "？？？※？？？※？？？",
            "@v00900495「とはいえ、私もさっきの男と@n" +
            "ある意味では同類なんだけどね」※@v00900495「不过其实呢，我和刚才那个男的从某种角度来说差不多是一类人」※@v00900495「不過其實呢，我和剛才那個男的從某種角度來說差不多是一類人」");

        yield return NeXAS_Script.DW();
        // SP("Paper01", 100) runs right after DW and before the ZSV block, outside any text block.
        yield return NeXAS_Script.SP("Paper01", 100);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 300, 0, 80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WT(80);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "",
            "そして、女性が差し出してきたのは一枚の名刺。※说着，女性拿出了一张名片递了过来。※說著，女性拿出了一張名片遞了過來。");

        yield return NeXAS_Script.SM(7, -1, "",
            "先程の男のものとは異なり、@n" +
            "しっかりとした情報が記載されている。※这张名片明显和刚才那张有很大的区别，该有的信息都写在了上面。※這張名片明顯和剛才那張有很大的區別，該有的訊息都寫在了上面。");

        yield return NeXAS_Script.SM(7, -1, "",
            "しかし、何より俺が驚いたのは──※然而最让我惊讶的是——※然而最讓我驚訝的是——");

        // The code-6 speaker string changes here from ？？？ to 松下※松下※松下. The ruby markers sit only
        // in the Japanese segment.
        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900496「@r円音@えんおん@の@r松下@まつした@です」※@v00900496「我是圆音的松下」※@v00900496「我是圓音的松下」");

        // SK(100, 4, 1) and two SP calls run inside the open block, between two SM lines, with no
        // WT.
        yield return NeXAS_Script.SK(100, 4, 1);
        yield return NeXAS_Script.SP("falldown22", 100);
        yield return NeXAS_Script.SP("RE_Hahen02", 100);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「円音！？　円音ってあの円音ですか？」※「圆音？！就是那家圆音公司？」※「圓音？！就是那家圓音公司？」");

        yield return NeXAS_Script.SM(7, -1, "",
            "大手プロダクションの一つとしても有名であり、@n" +
            "芸能関係に詳しくなくとも@n" +
            "一度は聞いたことがある名前だろう。※圆音在经纪公司业内非常有名，就算对演艺方面一窍不通，但几乎所有人都有听过这个响当当的名字。※圓音在經紀公司業內非常有名，就算對演藝方面一竅不通，但幾乎所有人都有聽過這個響噹噹的名字。");

        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900497「そこのサウンド事業部の者よ。@n" +
            "何なら私の名前でネット検索をしてみるといいわ。@n" +
            "あんな事の後だから、疑って当然でしょうし」※@v00900497「我从事的是音乐方面的工作。你可以去网上搜索我的名字，毕竟才发生了那样的事，你持怀疑态度也情有可原」※@v00900497「我從事的是音樂方面的工作。你可以去網路上搜索我的名字，畢竟才發生了那樣的事，你持懷疑態度也情有可原」");

        yield return NeXAS_Script.DW();

        // This ZSRRel stands alone between DW and SW with +80 on the third offset. It is balanced
        // by another lone ZSRRel with -80 later in the next text block.
        yield return NeXAS_Script.ZSRRel(131132, 0, 80);
        yield return NeXAS_Script.WT(80);
        // SE_TATSUMI_SMPCLICK_ takes three arguments and is called only here, between two WT(80)
        // calls.
        yield return NeXAS_Script.SE_TATSUMI_SMPCLICK_(100, 0, 100);
        yield return NeXAS_Script.WT(80);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "",
            "不躾だとは思いつつも、@n" +
            "俺はスマホを取り出し松下さんの名前で検索してみる。※虽然有些不太礼貌，但我还是拿出手机搜索了松下小姐的名字。※雖然有些不太禮貌，但我還是拿出手機搜索了松下小姐的名字。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「ありました……」※「真的有……」※「真的有……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "数週間前にアップされたネットのインタビュー記事には、@n" +
            "ご丁寧に目の前の女性の顔写真が載っている。※非常凑巧的是，几周前才刚刚在网络上发表的采访里刊登了她的照片。※非常湊巧的是，幾週前才剛剛在網路上發表的採訪裡刊登了她的照片。");

        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900498「芸能界の敏腕プロデューサーに尋ねる、@n" +
            "新人発掘の秘訣……だなんて、@n" +
            "読んでも面白いものじゃないでしょ？」※@v00900498「向演艺界中慧眼识人的精明制作人讨教发掘新人才的秘诀……这种报导看着也没什么意思吧」※@v00900498「向演藝界中慧眼識人的精明製作人討教發掘新人才的秘訣……這種報導看起來也沒什麼意思吧」");

        // Lone ZSRRel with -80, balancing the +80 given before this text block, so the net offset
        // of the two is zero.
        yield return NeXAS_Script.ZSRRel(131122, 0, -80);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「いや、それは……」※「不，这个……」※「不，這個……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "どう答えていいのかわからず、@n" +
            "俺は苦笑を浮かべるしかない。※一时之间我不知道该作何回应，只得露出了个苦笑。※一時之間我不知道該作何回應，只得露出了個苦笑。");

        yield return NeXAS_Script.SM(7, -1, "",
            "ちなみにだけど、松下さんの秘訣とは、@n" +
            "『相手をほうっておけるかどうか』というものらしい。※顺便一提，松下小姐的秘诀就是“对方能否值得我关注”。※順便一提，松下小姐的秘訣就是“對方能否值得我關注”。");

        yield return NeXAS_Script.SM(7, -1, "",
            "まあ……敏腕プロデューサーだけあって、@n" +
            "色々と感覚的なものがあるのだろう。※不过或许也只有像她这种高水平的制作人才能用这种模棱两可的方式来挑选人才吧。※不過或許也只有像她這種高水準的製作人才能用這種模稜兩可的方式來挑選人才吧。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "（って、問題はそこじゃなくて！）※（现在不是纠结这个的时候！）※（現在不是糾結這個的時候！）");

        // XSV block with a ZSRRel pair on the third offset and SP("Nuno07", 100) between ZSS_ and
        // XCF(50).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, -200, 0, 90, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 80);
        yield return NeXAS_Script.ZSRRel(131122, 0, -80);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SP("Nuno07", 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(7, -1, "",
            "慌てて俺はことねの両肩に手を置いて、@n" +
            "彼女の身体をグイっと押してやる。※我急忙将双手搭在琴音的肩膀上，用力晃了晃她的身子。※我急忙將雙手搭在琴音的肩膀上，用力晃了晃她的身子。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「じ、実は彼女、芸能界を目指してまして。@n" +
            "夏休みを使って猛特訓中なんです！」※「其、其实她现在正以进军演艺界为目标，利用暑假时间进行着各方面的训练！」※「其、其實她現在正以進軍演藝界為目標，利用暑假時間進行著各方面的訓練！」");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音",
            "@v00031219「え……？　@t0100@hKOTONE_U301EGあっ、そ、そうなんです！@n" +
            "達観くんや、他の先輩方にも@n" +
            "色々と協力してもらってるんです！」@k※@v00031219「哎……？@t0100@hKOTONE_U301EG啊，是、是的！除了达观，还有其他的学长学姐也都在帮我！」@k※@v00031219「哎……？@t0100@hKOTONE_U301EG啊，是、是的！除了達觀，還有其他的學長學姐也都在幫我！」@k");

        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "",
            "予想していなかった@n" +
            "大手プロダクション関係者との@r邂逅@かいこう@に、@n" +
            "俺とことねの口調は、妙に気張ったものになってしまう。※没想到能在这种地方遇见远近闻名的大型经纪公司的相关人员，我和琴音说话都显得有些过于激动。※沒想到能在這種地方遇見遠近聞名的大型經紀公司的相關人員，我和琴音說話都顯得有些過於激動。");

        // ActPyon is called once, with six arguments ending in -1, just before a code-3 SM.
        // ActEsyaku sits before its SM once and after it three times.
        yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_KOTONE, 0, 40, 0, 10, -1);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301OD, "ことね※琴音※琴音",
            "@v00031220「あっ、ご、ごご、ごめんなさい！@n" +
            "@t0200@hKOTONE_U301MJ私の名前は、椎野ことねって言います！」※@v00031220「啊，对、对对、对不起！@t0200@hKOTONE_U301MJ我叫椎野琴音！」※@v00031220「啊，對、對對、對不起！@t0200@hKOTONE_U301MJ我叫椎野琴音！」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「あっ、俺……じゃなくて、私は及川達観です。@n" +
            "二人とも、穂谷野市の九里ヶ丘学園の学生で……」※「啊，我叫……不对，我的名字叫做及川达观，我们两个都是穗谷野市九里丘学园的学生……」※「啊，我叫……不對，我的名字叫做及川達觀，我們兩個都是穗谷野市九里丘學園的學生……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "そして、今の今まで@n" +
            "こちらが名乗っていないことに気づき、@n" +
            "慌てて自己紹介をする。※我们这才发现从见面到现在还没有介绍过自己，于是赶紧简洁地自我介绍了一番。※我們這才發現從見面到現在還沒有介紹過自己，於是趕緊簡潔地自我介紹了一番。");

        yield return NeXAS_Script.SM(7, -1, "",
            "──印象としては最悪すぎるだろ……@n" +
            "と反省するが、後の祭りというやつだ。※我不禁开始反省自己表现不当，担心给她留下了很差的印象……但事已至此才发觉已经太晚了。※我不禁開始反省自己表現不當，擔心給她留下了很差的印象……但事已至此才發覺已經太晚了。");

        // ZSV on the ZBG_ cafe member with 200 as first position argument, then DS(-1) and
        // CF(100).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, 200, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900499「あら、そうなんだ」※@v00900499「哎呀，是吗」※@v00900499「哎呀，是嗎」");

        yield return NeXAS_Script.SM(7, -1, "",
            "小さく笑う松下さんだけど、@n" +
            "その視線は興味深げでもあった。※松下小姐微微一笑，眼神之中似乎带了几分对我们的兴趣。※松下小姐微微一笑，眼神之中似乎帶了幾分對我們的興趣。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「あの……よかったら、ぜひ！@n" +
            "彼女の歌を、聴いてもらえませんか？」※「那个……如果您不介意的话，请务必听一听她唱的歌可以吗？」※「那個……如果您不介意的話，請務必聽一聽她唱的歌可以嗎？」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「とにかく声は綺麗だし、@n" +
            "あっ、演技だってちゃんと練習すれば……！」※「她唱歌真的非常好听，啊，演技方面只要以后好好磨练……」※「她唱歌真的非常好聽，啊，演技方面只要以後好好磨練……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "こんな大事な時に限って、@n" +
            "冷静になれない自分が嫌になる。※越是关键的时候，就越不能保持冷静。我非常怨恨如此不中用的自己。※越是關鍵的時候，就越不能保持冷靜。我非常怨恨如此不中用的自己。");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, -200, 0, 90, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 80, 0);
        yield return NeXAS_Script.ZSRRel(131172, -80, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900500「ふむ……」※@v00900500「唔……」※@v00900500「唔……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "しかし、松下さんはじっと黙ったまま、@n" +
            "俺とことねを交互に見つめる。※只见松下小姐默不作声，来来回回地注视着我和琴音。※只見松下小姐默不作聲，來來回回地注視著我和琴音。");

        yield return NeXAS_Script.SM(7, -1, "",
            "値踏みをする視線だけど、さっきの男性とは異なって、@n" +
            "全く不快感を抱くことはない。※虽然也同样是在审视我们，但和之前的男性不同，完全不会让人产生不悦的情绪。※雖然也同樣是在審視我們，但和之前的男性不同，完全不會讓人產生不悅的情緒。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, 200, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();

        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900501「……わかったわ。@n" +
            "@t0150それなら、名刺に書いてあるアドレスに、@n" +
            "あなたの魅力がわかるものを送ってくれる？」※@v00900501「……好我知道了。@t0150这样吧，把能展现出你个人魅力的资料发送到名片上的邮箱里去，你们看可以吗？」※@v00900501「……好我知道了。@t0150這樣吧，把能展現出你個人魅力的資料發送到名片上的信箱裡去，你們看可以嗎？」");

        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900502「歌ならデモ音源、@n" +
            "演技なら、そっちは専門外だけど、動画かしらね……。@n" +
            "なんでもいいわよ」※@v00900502「擅长歌唱的话就发唱歌的音频，如果擅长演技，虽然和我的专业对不上口，就发视频来吧……反正什么都行」※@v00900502「擅長歌唱的話就發唱歌的音訊，如果擅長演技，雖然和我的專業對不上口，就發影片來吧……反正什麼都行」");

        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900503「とりあえず、チェックさせてもらって、@n" +
            "その後連絡するわ」※@v00900503「首先让我看一遍再做定论，之后我会联系你们的」※@v00900503「首先讓我看一遍再做定論，之後我會聯繫你們的」");

        // ZSV block with ZSS_ and no DS(-1), closed by an argument-free CF.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, -200, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();

        yield return NeXAS_Script.SM(7, -1, "",
            "想像以上に、好意的な反応を聞いて、@n" +
            "俺とことねは同時に頭を下げる。※听到对方出乎意料的友善回应，我和琴音同时低头致意表示感谢。※聽到對方出乎意料的友善回應，我和琴音同時低頭致意表示感謝。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「は、はいっ、ぜひ！@n" +
            "ありがとうございます！」※「好、好的，我们会的！非常感谢您的好意！」※「好、好的，我們會的！非常感謝您的好意！」");

        // Here ActEsyaku comes before the SM it sits beside, unlike the other three ActEsyaku
        // calls.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音",
            "@v00031221「よろしくお願いします！」※@v00031221「请多指教！」※@v00031221「請多指教！」");

        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900504「返事は、夏休み中でいいかしら？」※@v00900504「暑假期间给你们回复，这样可以吧？」※@v00900504「暑假期間給你們回復，這樣可以吧？」");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG2, "ことね※琴音※琴音",
            "@v00031222「もちろんですっ！　ありがとうございますっ！」※@v00031222「当然可以！谢谢您！」※@v00031222「當然可以！謝謝您！」");

        yield return NeXAS_Script.SM(7, -1, "",
            "必死な様子のことねに、@n" +
            "松下さんは苦笑を浮かべる。※看到琴音干劲满满的表情，松下小姐露出了一抹苦笑。※看到琴音幹勁滿滿的表情，松下小姐露出了一抹苦笑。");

        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900505「まあ、実は私も……@n" +
            "あなたのことが気になって、声をかけたのよ」※@v00900505「其实说实话……我也是看中了你才跟你们搭话的」※@v00900505「其實說實話……我也是看中了你才跟你們搭話的」");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音",
            "@v00031223「えっ……」※@v00031223「哎……」※@v00031223「哎……」");

        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900506「もちろん、同業って言うのも嫌だけど――@n" +
            "@t0400近い仕事をしている者として、@n" +
            "ああいうのを見逃せない、ってのもあったけど」※@v00900506「我自然不愿被拿去和之前的那个男人相提并论，@t0400但我和他都做着类似的工作，遇到你这么有潜力的人确实是不希望错过的」※@v00900506「我自然不願被拿去和之前的那個男人相提並論，@t0400但我和他都做著類似的工作，遇到你這麼有潛力的人確實是不希望錯過的」");

        // DS(-1) runs before the ZSRRel pair here; this and the block after the first heartbeat
        // are the only XSV blocks with a DS(-1).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131152, 80, 0);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(7, -1, "",
            "そう言ってから、@n" +
            "松下さんは意味ありげな視線を@n" +
            "俺に向けてくる。※说罢，松下小姐向我投来了一道意味深长的视线。※說罷，松下小姐向我投來了一道意味深長的視線。");

        yield return NeXAS_Script.SM(6, -1, "松下※松下※松下",
            "@v00900507「ことねちゃんには……@n" +
            "『ほっとけない』何かがあったのかしらね」※@v00900507「应该说琴音身上……有值得我关注的闪光点吧」※@v00900507「應該說琴音身上……有值得我關注的閃光點吧」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "（それって、さっきの記事に書いてあった……）※（这是刚刚那篇采访上面提到过的……）※（這是剛剛那篇採訪上面提到過的……）");

        yield return NeXAS_Script.SM(7, -1, "",
            "思わず口にしそうになるけど、@n" +
            "松下さんは『黙ってて』といった感じの@n" +
            "ジェスチャーをしてくる。※我差点就把自己的想法说了出口，但松下小姐对我使了个小动作，暗示我不必多言。※我差點就把自己的想法說了出口，但松下小姐對我使了個小動作，暗示我不必多言。");

        // The only XSV with a nonzero third argument (-80). In this block the ZSS_ passes 80 as
        // its sixth argument and ActStandup passes 80 last.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, -200, -80, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SP("Chair01", 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 80, 100);
        yield return NeXAS_Script.ActStandup(NeXAS_Script.POS_KOTONE, 0, 50, 80);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音",
            "@v00031224「は、はい！　ありがとうございます！@n" +
            "@t0300@hKOTONE_U301EG2頑張りますので、よろしくお願いします！」@k※@v00031224「明、明白了！谢谢您的夸奖！@t0300@hKOTONE_U301EG2我会努力提升自己的，还请多多指教！」@k※@v00031224「明、明白了！謝謝您的誇獎！@t0300@hKOTONE_U301EG2我會努力提升自己的，還請多多指教！」@k");

        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "",
            "大きな声で言いながら、@n" +
            "ことねは立ち上がり深々と頭を下げる。※琴音一边大声回应着，一边站起来深深地鞠了一躬。※琴音一邊大聲回應著，一邊站起來深深地鞠了一躬。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, 0, 0, 70);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "（これって……もしかして、もしかするのか？）※（这难道……感觉非常有戏？）※（這難道……感覺非常有戲唱？）");

        yield return NeXAS_Script.SM(7, -1, "",
            "胸の中を、得体の知れない熱と痛みが駆け上がる。※心中顿时涌现出了难以言表的热度与苦痛。※心中頓時湧現出了難以言表的熱度與苦痛。");

        yield return NeXAS_Script.SM(7, -1, "",
            "ことねが羽ばたくための、糸口を見つけたのだ。※至此，琴音算是掌握了一个可以展翅高飞的机会。※至此，琴音算是掌握了一個可以展翅高飛的機會。");

        // After DW, the numbers 0, 1 and 2 from the cafe setup each get SFO with 200, followed by
        // a black cut and WaitTime.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SFO(1, 200);
        yield return NeXAS_Script.SFO(2, 200);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WaitTime();

        // Train scene: SK(0, 1, 1) and SEFadeBG(20, 100), the smallest SEFadeBG first argument,
        // run before the ZSRRel pair of -200 and +200.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.SEFadeBG(20, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(131572, 200, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音",
            "@v00031225「糸口、見つけた気がする……」※@v00031225「感觉好像找到机会了……」※@v00031225「感覺好像找到機會了……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "電車の中でことねがつぶやいたのは、@n" +
            "奇しくもさっき俺が考えていたことと同じ言葉だった。※坐在电车里，琴音说出口的话竟然和我刚才的想法出奇地一致。※坐在電車裡，琴音說出口的話竟然和我剛才的想法出奇地一致。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「そう、だね……@n" +
            "ちょっと急展開過ぎだけど」※「是啊……虽然感觉有点顺利过头了」※「是啊……雖然感覺有點順利過頭了」");

        yield return NeXAS_Script.SM(7, -1, "",
            "だけど、人生の転機なんてそんなものだろう。※但人生本就充满未知，谁也不知道什么时候会时来运转。※但人生本就充滿未知，誰也不知道什麼時候會時來運轉。");

        yield return NeXAS_Script.SM(7, -1, "",
            "芸能人に限らず、@n" +
            "歴史上の偉人における人生の転機だって、@n" +
            "冗談としか思えないようなものだったりするし。※在我看来，不单单是演艺界，即便是造就了历史的伟人也一样是在令人惊掉下巴的情况下迎来的人生转机。※在我看來，不單單是演藝界，即便是造就了歷史的偉人也一樣是在令人驚掉下巴的情況下迎來的人生轉機。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音",
            "@v00031226「どうしよう、達観くん……」※@v00031226「达观，我该怎么办啊……」※@v00031226「達觀，我該怎麼辦啊……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "紆余曲折はあったものの、@n" +
            "実質、大手の事務所にスカウトされたようなものだ。※尽管一路上磕磕碰碰，但琴音最终还是被大型经纪公司的人看上，并得到了尝试的机会。※儘管一路上磕磕碰碰，但琴音最終還是被大型經紀公司的人看上，並得到了嘗試的機會。");

        yield return NeXAS_Script.SM(7, -1, "",
            "ことねが舞い上がるのは無理もない。※琴音现在会如此欢欣雀跃自然也是在情理之中。※琴音現在會如此歡欣雀躍自然也是在情理之中。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「どうしようも何も、やってみるだけだよ。@n" +
            "今まで以上に練習して、作品を松下さんに提出する」※「还能怎么办，只能竭尽全力去尝试了。要抓紧加强练习，向松下小姐提交一个满意的答卷」※「還能怎麼辦，只能竭盡全力去嘗試了。要抓緊加強練習，向松下小姐提交一個滿意的答卷」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「言葉にするとシンプルで、@n" +
            "悩むことなんてないでしょ？」※「说出来其实还挺简单的，也没什么好纠结的吧」※「說出來其實還挺簡單的，也沒什麼好糾結的吧」");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音",
            "@v00031227「うん……そうだね……」※@v00031227「嗯……有道理……」※@v00031227「嗯……有道理……」");

        yield return NeXAS_Script.SM(7, -1, "",
            "小さくつぶやいてから、@n" +
            "ことねは遠慮がちに身体を寄せてくる。※琴音小声嘀咕了一句后，怯生生地将身子依了过来。※琴音小聲嘀咕了一句後，怯生生地將身子依了過來。");

        // BBG_TRAIN_02B is the only BBG_ member used, and 200 is the largest fourth XSV argument.
        // SK switches to (0, 0, 1), and the ZSRRel pair moves -30 then +30 on the third offset.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_TRAIN_02B, 0, 0, 200, 0, 100, 100, 100);
        yield return NeXAS_Script.SK(0, 0, 1);
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.ZSRRel(0, 0, -30);
        yield return NeXAS_Script.ZSRRel(131172, 0, 30);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 110);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "",
            "そして、つり革に掴まる俺の腕に、@n" +
            "彼女は静かに自らの頬を当てた。※随后，她静静地将自己的脸颊靠在了我的手臂上。※隨後，她靜靜地將自己的臉頰靠在了我的手臂上。");

        yield return NeXAS_Script.SM(7, -1, "",
            "うわ……やわらかい……。※哇……好柔软……※哇……好柔軟……");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR2, "ことね※琴音※琴音",
            "@v00031228「頼りにしても、いいよね……達観くん」※@v00031228「我可以依靠你对吧……达观」※@v00031228「我可以依靠你對吧……達觀」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「もちろんだよ。@n" +
            "俺が責任持つんだろ？」※「当然可以啊，我不就是来为你负责的吗？」※「當然可以啊，我不就是來為你負責的嗎？」");

        yield return NeXAS_Script.SM(7, -1, "",
            "ことねの頬が触れている部分が、妙に熱っぽい。※琴音的脸颊蹭在我手臂的部分传来了温热的触感。※琴音的臉頰蹭在我手臂的部分傳來了溫熱的觸感。");

        yield return NeXAS_Script.SM(7, -1, "",
            "そして、自分の頬は、@n" +
            "それ以上に熱くなっているのが分かる。※我发现自己的脸颊正变得比这更热。※我發現自己的臉頰正變得比這更熱。");

        // Back to BG_TRAIN_02B with SK(0, 1, 1) and SEFadeBG(100, 100), so SK's second argument
        // runs 1, 0, 1 through the train scene.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_TRAIN_02B, 0, 0, 100);
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "（だけど……）※（可是……）※（可是……）");

        yield return NeXAS_Script.SM(7, -1, "",
            "それでも、自分の中には@n" +
            "かろうじて冷静な部分もしっかり残っていて。※我的内心依然勉强保留着一份理智。※我的內心依然勉強保留著一份理智。");

        yield return NeXAS_Script.SM(7, -1, "",
            "トントン拍子に進む事態に、@n" +
            "ほのかな違和感を抱いているのも事実だった。※虽然不可否认的是，随着事情进一步发展，我的内心也产生了一股奇怪的感觉。※雖然不可否認的是，隨著事情進一步發展，我的內心也產生了一股奇怪的感覺。");

        // Teardown after the last DW: SEFadeOutBG, then SFO with -1 instead of a number, BFO(400),
        // FO(400), DelGraphicAll, and SK(0, 0, 1). SK's second argument is therefore 0 when the
        // event ends.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(-1, 200);
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.SK(0, 0, 1);
        // WaitDay is the last command before EventModeEnd.
        yield return NeXAS_Script.WaitDay();

        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the final item yielded. Nothing in this method names the event that
        // follows.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
