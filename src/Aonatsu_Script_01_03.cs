/*
 * Plays one scene as a fixed, ordered sequence of NeXAS_Script commands from a single static
 * iterator. Nothing runs when Bank_01_03 is called; each yield is reached only when a consumer
 * asks for the next item. The sequence opens with EventModeStart and a visual setup. It then
 * interleaves SM text commands with visual, sprite, sound and wait commands, and closes with
 * EventModeEnd and LoadNextEvent. Every SM text and every non-empty speaker name packs three
 * parallel renderings separated by ※: Japanese, then simplified Chinese, then traditional Chinese.
 * The class keeps no state; the only values read at run time come from GetScrollXS, evaluated when
 * enumeration reaches each call.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Has no fields and a single static member, so the type serves only as a container for Bank_01_03;
/// nothing has to be constructed or initialised first.
/// </summary>
public class Aonatsu_Script_01_03
{

    /// <summary>
    /// Returns a lazy enumerator rather than a list. Each MoveNext runs the body up to the next
    /// yield return and builds only that command, so a consumer that stops early never evaluates
    /// the later arguments. Calling Bank_01_03 again gives a fresh enumerator that starts from
    /// EventModeStart. An enumerator produced by a C# iterator cannot be rewound, and its Reset
    /// throws NotSupportedException.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_01_03()
    {
        // EventModeStart(19) is the first item and LoadNextEvent the last. A command inserted
        // before this line or after LoadNextEvent falls outside that bracket.
        yield return NeXAS_Script.EventModeStart(19);
        // The opening differs from the later scene changes. A ZSV with VISUAL_BLACK and FI(0) come
        // before the first XSV, and this is the only ZSV not followed by a CF before the next
        // visual command. FI gets 0 here, while the closing FO gets 400.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.FI(0);
        // XSV takes eight arguments where ZSV takes four or five, and every XSV in the sequence is
        // closed by XCF rather than CF, with DS(-1) before it. The run XSV, DS(-1), ZSR, XCF, WT
        // recurs later, so a change to this setup may need matching edits there.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SEFadeOutBG(0);
        yield return NeXAS_Script.DS(-1);
        // The second argument is computed from GetScrollXS() when enumeration reaches this yield,
        // not when Bank_01_03 is called. If GetScrollXS() returns 0 at that moment, ZSR receives
        // (200, -100); if it returns 100, it receives (200, 0). Anything that changes the value
        // read here must happen before this point of enumeration.
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(50);
        // Plain ZSS with seven arguments. Its first value is 107, as in every sprite command
        // except the pair passing 103 and 104. The sprite enum here, MIKI_A101BS, is the same one
        // the first speaker-1 SM below passes.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        // First of four BP calls. BGM_COMICAL is passed again by the last one, after BGM_KOMOREBI
        // and BGM_IYASHI.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
        // SW appears three times, each shortly before the first SM of a block: here, after the
        // ZEV_MIKI_03A setup, and after the last XSV group.
        yield return NeXAS_Script.SW();
        // Every SM follows one of three argument patterns: 1 with a MIKI_ enum and the name
        // 海希※海希※海希; 0 with -1 and 達観※达观※達觀; or 7 with -1 and an empty name. In every speaker-1
        // line, each of the three segments begins with the same @v tag and eight-digit number,
        // here 00010573. Editing one rendering therefore means keeping the same tag in the other
        // two.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010573「よくぞ逃げずに来たね、たっくん！」※@v00010573「你来了啊，小达！真亏你没有逃跑」※@v00010573「你來了啊，小達！真虧你沒有逃跑」");
        // Long texts are split into adjacent string literals joined with +. C# folds them into one
        // constant, so the ※ separators divide the whole joined string, not each literal. Only the
        // Japanese segment contains @n markers; the two Chinese segments after the last + carry
        // none.
        yield return NeXAS_Script.SM(7, -1, "", "呼び出された校庭へ向かうと、@n" +
                                         "そこには仁王立ちをした海希が待ち構えていた。※我被叫到了操场，只见海希正叉着腿站在那里等我。※我被叫到了操場，只見海希正叉著腿站在那裡等我。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女の小脇には@n" +
                                         "バスケットボールが抱えられている。※她腋下夹着一个篮球。※她腋下夾著一個籃球。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、逃げるもなにも……」※「呃，什么逃不逃跑……」※「呃，什麼逃不逃跑……」");
        yield return NeXAS_Script.SM(7, -1, "", "幼なじみから、@n" +
                                         "『放課後、校庭に来て』と言われて、@n" +
                                         "普通逃げるだろうか？※发小说“放学后来操场”，正常人会选择逃跑吗？※發小說“放學後來操場”，正常人會選擇逃跑嗎？");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……それで用件は？」※「呃……找我有什么事？」※「呃……找我有什麼事？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102OD2, "海希※海希※海希", "@v00010574「ちょっとちょっと！@n" +
                                         "もう少しさ……こう、なんていうか……ないの？」※@v00010574「先等一下！你就不能那个……怎么说呢……那啥吗？」※@v00010574「先等一下！你就不能那個……怎麼說呢……那什麼嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……何が？」※「……什么啊？」※「……什麼啊？」");
        // One speaker line can hold several @t…@h… pairs. Each pair is a four-digit value followed
        // by a name spelled like an Aonatsu_Enum member, such as MIKI_A101KM2. The values rise
        // across the line (0130, 0320, 0770). Both Chinese segments repeat the same pairs with the
        // same values even though their text differs, so changing a value in one segment makes the
        // segments disagree.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM3, "海希※海希※海希", "@v00010575「いや、ほら……@t0130@hMIKI_A101KM2色々あるじゃん？@n" +
                                         "@t0320@hMIKI_A101MSもしかして、告白？　……とか思ってドキドキしたり。@n" +
                                         "@t0770@hMIKI_A101KM2果たし合い？　……とか思って意気込んだりさ」※@v00010575「呃，就是……@t0130@hMIKI_A101KM2这种事有很多种可能呀。@t0320@hMIKI_A101MS比如猜测我要表白……然后开始心跳加速。@t0770@hMIKI_A101KM2或者想到可能是决斗……于是便鼓起干劲来」※@v00010575「呃，就是……@t0130@hMIKI_A101KM2這種事有很多種可能呀。@t0320@hMIKI_A101MS比如猜測我要表白……然後開始心跳加速。@t0770@hMIKI_A101KM2或者想到可能是決鬥……於是便鼓起幹勁來」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「前者はともかく、後者はおかしいだろ」※「先不说前者，后者也太奇怪了吧」※「先不說前者，後者也太奇怪了吧」");
        yield return NeXAS_Script.SM(7, -1, "", "……ちなみに前者も、@n" +
                                         "限りなく可能性が低いと断言できる。※……而且我可以断言，前者的可能性低到不能再低。※……而且我可以斷言，前者的可能性低到不能再低。");
        yield return NeXAS_Script.SM(7, -1, "", "毎度のこと、@n" +
                                         "海希の行動には理解が追いつかなくなる部分があるけど、@n" +
                                         "今日は特別だ。※每次海希的行动都让我有点难以理解，今天更甚。※每次海希的行動都讓我有點難以理解，今天更甚。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……それで、@n" +
                                         "みんなを先にＭＩＣＯに向かわせて、@n" +
                                         "俺にわざわざ話したいことって？」※「那个……所以你专门让大家先去ＭＩＣＯ，到底是要和我谈什么？」※「那個……所以你專門讓大家先去ＭＩＣＯ，到底是要和我談什麼？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102IK2, "海希※海希※海希", "@v00010576「もー、なんだよー。@n" +
                                         "ノリが悪いぞー、たっくーん」※@v00010576「真是的，什么嘛。你也太没趣了，小达」※@v00010576「真是的，什麼嘛。你也太沒趣了，小達」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102ZT, "海希※海希※海希", "@v00010577「もっと幼なじみちゃんのノリに付き合ってよー。@n" +
                                         "いくら何でも寂しいぞー」※@v00010577「你倒是配合一下你的发小啊，不然我会伤心的」※@v00010577「你倒是配合一下你的兒時玩伴啊，不然我會傷心的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そこについては、@n" +
                                         "悪いなと思わないでもないかな……」※「这个嘛，我倒确实有点过意不去……」※「這個嘛，我倒確實有點過意不去……」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋あたりなら、@n" +
                                         "もっと上手く海希に合わせたりするんだろうか……※要是千寻的话肯定能更好地配合海希……※要是千尋的話肯定能更好地配合海希……");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010578「まあ、ここでダラダラ時間を使ってたら、@n" +
                                         "待たせてるみんなに悪いしね。@n" +
                                         "本題に入ります」※@v00010578「算了，浪费时间的话就对不住等着我们的其他人了。我就直奔主题了」※@v00010578「算了，浪費時間的話就對不起等著我們的其他人了。我就直奔主題了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そう……」※「是吗……」※「是嗎……」");
        yield return NeXAS_Script.SM(7, -1, "", "ノリに付き合えと言ったことは、@n" +
                                         "すでに海希の頭から消え去っているらしい。※看来海希已经不管我配不配合她了。※看來海希已經不管我配不配合她了。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101MJ, "海希※海希※海希", "@v00010579「えっと、それでですね……@n" +
                                         "たっくんを呼び出したのは、他でもないのです」※@v00010579「那个，所以呢……我叫你出来不为别的」※@v00010579「那個，所以呢……我叫你出來不為別的」");
        yield return NeXAS_Script.SM(7, -1, "", "ここまで心当たりのない@n" +
                                         "『他でもない』は珍しいかもしれない。※这么让人莫名其妙的“不为别的”还真是少见。※這麼讓人莫名其妙的“不為別的”還真是少見。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102ZT, "海希※海希※海希", "@v00010580「あたしには、@n" +
                                         "たっくんに直して欲しいところが二つあるのです」※@v00010580「有两点我希望你能改进一下」※@v00010580「有兩點我希望你能改進一下」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……え？　二つもあるの？」※「……哎？有两点吗？」※「……哎？有兩點嗎？」");
        // The @t0240 pair switches the name to MIKI_A102IK2 partway through, while the SM itself
        // passes MIKI_A102IK3. The enum in the second argument and the one in @h need not match.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102IK3, "海希※海希※海希", "@v00010581「聞き返すのはそこじゃないでしょ。@n" +
                                         "@t0240@hMIKI_A102IK2『一体なんだ？　教えてくれ！』じゃないの？」※@v00010581「你不应该反问这个。@t0240@hMIKI_A102IK2你应该说“到底是什么事，快告诉我！”」※@v00010581「你不應該反問這個。@t0240@hMIKI_A102IK2你應該說“到底是什麼事，快告訴我！”」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「一体なんだ、教えてくれ」※「到底是什么事，快告诉我」※「到底是什麼事，快告訴我」");
        yield return NeXAS_Script.SM(7, -1, "", "このままでは話が進まない気がしてきたので、@n" +
                                         "とりあえず海希に合わせることにする。※我感觉这样下去事情会毫无进展，所以先配合海希了。※我感覺這樣下去事情會毫無進展，所以先配合海希了。");
        yield return NeXAS_Script.SM(7, -1, "", "かなりの棒読みだったにもかかわらず、@n" +
                                         "海希にとっては満足のいく台詞だったようだ。※这句话说得一点感情色彩都没有，海希却是心满意足了。※這句話說得一點感情色彩都沒有，海希卻是心滿意足了。");
        // From here on, scene changes follow one grouping. A ZSV names a visual, DS(-1) follows, a
        // ZSS_ with 107 optionally comes next, and a CF closes the group. The new sprite,
        // MIKI_U102ZT, is also what the next SM passes.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        // ZSS_ with the underscore appears only inside a ZSV or XSV group, before its CF or XCF.
        // Plain ZSS appears outside those groups. Every ZSS_ here takes seven arguments with
        // MOVE_STOP and 20.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102ZT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102ZT, "海希※海希※海希", "@v00010582「一つ目はね……@n" +
                                         "@t0200@hMIKI_U102IK2たっくんがワン・オン・ワンで、@n" +
                                         "あたしにほとんどコンタクトを仕掛けて来ないこと」※@v00010582「第一点是……@t0200@hMIKI_U102IK2你和我一对一的时候，几乎不会和我近身战」※@v00010582「第一點是……@t0200@hMIKI_U102IK2你和我一對一的時候，幾乎不會和我近身戰」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、それは……」※「呃，这个……」※「呃，這個……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102ZT, "海希※海希※海希", "@v00010583「たっくんと一対一だとさ、@n" +
                                         "結局たっくんのシュートの調子だけが@n" +
                                         "勝負の分かれ目になっちゃうじゃん？」※@v00010583「和你一对一的时候，胜负总是取决于你投篮的状态好坏」※@v00010583「和你一對一的時候，勝負總是取決於你投籃的狀態好壞」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102IK3, "海希※海希※海希", "@v00010584「それじゃあバスケっぽくないし、@n" +
                                         "つまんないんだよね」※@v00010584「这样没有打篮球的感觉，太没劲了」※@v00010584「這樣沒有打籃球的感覺，太沒勁了」");
        yield return NeXAS_Script.SM(7, -1, "", "確かに、海希の言葉には一定の理はあるだろう。※海希说的话有一定道理。※海希說的話有一定道理。");
        yield return NeXAS_Script.SM(7, -1, "", "しかし、それでも──※可是——※可是——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仕方ないだろ。@n" +
                                         "女子とは本気でぶつかれないって」※「我也没办法啊。对女生怎么可能动真格的」※「我也沒辦法啊。對女生怎麼可能玩真的的」");
        yield return NeXAS_Script.SM(7, -1, "", "俺は常識的な返答をする。※我给了她一个常识性的回答。※我給了她一個常識性的回答。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102IK2, "海希※海希※海希", "@v00010585「えー、男女差別だー。@n" +
                                         "コートの中に入ったら、性別は関係ないんだからね」※@v00010585「哎，你这是性别歧视。篮球场上是男是女没关系的」※@v00010585「哎，你這是性別歧視。籃球場上是男是女沒關係的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「関係あるって。@n" +
                                         "だから公式戦では男女で分かれてるだろ？」※「有关系啊。所以正式比赛都是分男女的」※「有關係啊。所以正式比賽都是分男女的」");
        yield return NeXAS_Script.SM(7, -1, "", "ちょっと苦しい理屈とは思うけど、@n" +
                                         "海希がその点を突いてくることはない。※这个理由有点牵强，但是海希也没有反驳。※這個理由有點牽強，但是海希也沒有反駁。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102IK3, "海希※海希※海希", "@v00010586「それはそれ、これはこれだよ～」※@v00010586「比赛和我们俩单挑是两码事啊」※@v00010586「比賽和我們倆單挑是兩碼事啊」");
        yield return NeXAS_Script.SM(7, -1, "", "その代わり、さらに厄介で、@n" +
                                         "極めて主観的な言葉を返してくる。※她给了一个非常主观的回复，更不好对付了。※她給了一個非常主觀的回覆，更不好對付了。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102ZT, "海希※海希※海希", "@v00010587「大事なのはね、@n" +
                                         "たっくんとの試合が面白いかどうかだよ」※@v00010587「最重要的是我和你玩得开不开心」※@v00010587「最重要的是我和你玩得開不開心」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「面白いかどうかよりも、@n" +
                                         "安全の方が大事じゃないか？」※「比起开心，更重要是安全」※「比起開心，更重要是安全」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺と本気でぶつかって、@n" +
                                         "海希が怪我するのはダメだろ」※「硬碰硬的话，把你弄伤了怎么办」※「硬碰硬的話，把你弄傷了怎麼辦」");
        // DS(-1) also stands alone between text lines here, not only inside a visual group.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(7, -1, "", "俺の中にある本心とは少し違うけど、@n" +
                                         "これもまた一般的な意見であることには間違いない。※虽然跟我的真实想法有些不同，但这确实也是正常会想到的事。※雖然跟我的真實想法有些不同，但這確實也是正常會想到的事。");
        yield return NeXAS_Script.SM(7, -1, "", "万が一、海希に怪我をさせたとなれば……@n" +
                                         "あの親父さんが黙っちゃいないだろう。※万一让海希受伤了……她爸爸肯定不会坐视不管。※萬一讓海希受傷了……她爸爸肯定不會坐視不管。");
        yield return NeXAS_Script.SM(7, -1, "", "しかし、そんな一般論は海希にとって、@n" +
                                         "お気に召さないものだったらしい。※然而海希似乎不想听这种说法。※然而海希似乎不想聽這種說法。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A101IK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101IK, "海希※海希※海希", "@v00010588「もー、たっくんはワガママだなー！」※@v00010588「哎呀，你可真是任性！」※@v00010588「哎呀，你可真是任性！」");
        yield return NeXAS_Script.SM(7, -1, "", "ワガママなのは一体どっちだよ、@n" +
                                         "なんて突っ込もうとした直前──※还没等我吐槽“到底是谁任性啊”——※還沒等我吐槽“到底是誰任性啊”——");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101IK2, "海希※海希※海希", "@v00010589「それなら、これでどーだ！」※@v00010589「那我就这样！」※@v00010589「那我就這樣！」");
        // The order in this burst matters. BFO(200) comes before SFP and before the BP that
        // switches to BGM_KOMOREBI. DS with NeXAS_Script.POS_MIKI, MOVE_RIGHT and 20 is followed
        // at once by a ZSS with the same MOVE_RIGHT and 20, so those two values should be changed
        // together.
        yield return NeXAS_Script.BFO(200);
        // Each SFP(0, …) with Basket01# is followed later by an SFO(0, …) before the next SFP:
        // this one by SFO(0, 200) before the fall, the second by SFO(0, 100). The closing block
        // issues one more SFO(0, 200).
        yield return NeXAS_Script.SFP(0, "Basket01#", 50, 80);
        yield return NeXAS_Script.DS(NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_RIGHT, 20);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U102IK2, Aonatsu_Enum.MOVE_RIGHT, 20);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
        yield return NeXAS_Script.SM(7, -1, "", "そう言うなり、@n" +
                                         "海希はドリブルしたまま突っ込んでくる。※话音刚落，海希就运着球冲了过来。※話音剛落，海希就運著球衝了過來。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょ、ちょっと！？」※「等、等等？！」※「等、等等？！」");
        // This is the only ZSV that passes 150 as its fourth argument; every other one passes 100.
        // SEFadeBG(0, 0) sits between it and the DS(-1) of the group.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_BASKET_01B, 0, 0, 150);
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102IK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        // Every segment that ends in @k is followed, before the next SM, by a run of commands
        // ending in WM. Here that run is SP("Don01"), SK(50, 4, 1), WT(30), then SP, SK again,
        // then WM. All three segments end in @k, as in every such line in the sequence.
        yield return NeXAS_Script.SM(7, -1, "", "ガシガシと身体をぶつけられて、@n困惑してしまう。@k※她撞在我身上，弄得我有些不知所措。@k※她撞在我身上，弄得我有些不知所措。@k");
        // This six-command run appears five times unchanged, each time after a @k line. No helper
        // shares it, so altering one impact means editing every copy.
        yield return NeXAS_Script.SP("Don01", 100);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.SP("Don01", 100);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "いや……そうじゃないか。※不对……原因不是这个。※不對……原因不是這個。");
        yield return NeXAS_Script.SM(7, -1, "", "困惑している一番の原因は、@n" +
                                         "海希の身体の柔らかい感触と、@n" +
                                         "汗とコロンの混じった香りなのだろう。※让我不知所措的主要原因是海希身体的柔软，以及混合着汗水和清淡香水味的香气。※讓我不知所措的主要原因是海希身體的柔軟，以及混合著汗水和清淡香水味的香氣。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だから、落ち着けって」※「你冷静一点」※「你冷靜一點」");
        // Same @k line followed by the same impact run as above.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102BS, "海希※海希※海希", "@v00010590「落ち着いてるもんねー！」@k※@v00010590「我很冷静！」@k※@v00010590「我很冷靜！」@k");
        yield return NeXAS_Script.SP("Don01", 100);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.SP("Don01", 100);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、落ち着いてないって」※「呃，你这叫哪门子的冷静」※「呃，你這叫哪門子的冷靜」");
        yield return NeXAS_Script.SM(7, -1, "", "ドリブルも直線的、フェイクもなにもない、@n" +
                                         "ただのフィジカルコンタクト。※海希直线运球，没有任何假动作，就是直接撞上来。※海希直線運球，沒有任何假動作，就是直接撞上來。");
        // Same @k and impact run, the third of the five copies.
        yield return NeXAS_Script.SM(7, -1, "", "そして、その強さは、@n" +
                                         "次第に強くなっていく。@k※而且，力道一次比一次强。@k※而且，力道一次比一次強。@k");
        yield return NeXAS_Script.SP("Don01", 100);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.SP("Don01", 100);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「危ないって、このままだと……」※「太危险了，这样下去的话……」※「太危險了，這樣下去的話……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102OD, "海希※海希※海希", "@v00010591「むっ、たっくんって@n" +
                                         "意外にどっしり構えるんだね」※@v00010591「唔，你站得很稳嘛」※@v00010591「唔，你站得很穩嘛」");
        // Fourth copy of the impact run follows this @k line.
        yield return NeXAS_Script.SM(7, -1, "", "このまま海希の突進を@n" +
                                         "かわすことは簡単だろう。@k※要躲开冲过来的海希很简单。@k※要躲開衝過來的海希很簡單。@k");
        yield return NeXAS_Script.SP("Don01", 100);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.SP("Don01", 100);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "力を抜きつつ、身体を半開きにするだけでいい。※我只要稍微放松身体，侧过身去就行了。※我只要稍微放鬆身體，側過身去就行了。");
        yield return NeXAS_Script.SM(7, -1, "", "しかし、そんなことをしてしまえば、@n" +
                                         "俺に体重をかけている海希が@n" +
                                         "盛大に転んでしまうことになる。※但如果真这么做的话，把体重压在我身上的海希会狠狠地摔倒。※但如果真這麼做的話，把體重壓在我身上的海希會狠狠地摔倒。");
        // Fifth and last copy of the impact run follows this @k line.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102IK2, "海希※海希※海希", "@v00010592「このっ！　このっ！」@k※@v00010592「看招！看招！！」@k※@v00010592「看招！看招！！」@k");
        yield return NeXAS_Script.SP("Don01", 100);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.SP("Don01", 100);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "そんな気持ちなど知らずに、@n" +
                                         "海希が一際強く身体をぶつけてきた時だ──※海希完全不管我的顾虑，冲撞的力道更强了——※海希完全不管我的顧慮，衝撞的力道更強了——");
        // SFO(0, 200) ends the first SFP, and BFO(100) follows it directly, ahead of the next
        // speaker line.
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.BFO(100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102OD2, "海希※海希※海希", "@v00010593「──あっ！」※@v00010593「啊！」※@v00010593「啊！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希っ！？」※「海希？！」※「海希？！」");
        yield return NeXAS_Script.SM(7, -1, "", "海希の足がもつれてしまう。※海希的脚绊了一下。※海希的腳絆了一下。");
        yield return NeXAS_Script.Zoom(20, 120, 120);
        yield return NeXAS_Script.SM(7, -1, "", "こちらに全体重をかけつつ、@n" +
                                         "傾いてくる彼女の身体。※她全身的体重都压了过来，眼看就要倒下。※她全身的體重都壓了過來，眼看就要倒下。");
        yield return NeXAS_Script.SM(7, -1, "", "さすがに避けるなどという選択肢は取れない。※我当然不能选择躲避。※我當然不能選擇躲避。");
        yield return NeXAS_Script.SM(7, -1, "", "そして──※于是——※於是——");
        // DW begins a run of non-text commands. No SM is issued until the ZEV_MIKI_03A visual
        // group has been completed.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("Nuno07", 100);
        // SK here passes 5 as its second value where the impact runs pass 4. It follows the SP of
        // Nuno07.
        yield return NeXAS_Script.SK(50, 5, 1);
        // SENoChangeBG and SEFadeBG(0, 100) bracket the ZSV of ZEV_MIKI_03A, coming before DS(-1)
        // rather than after it. The earlier SEFadeBG passed (0, 0).
        yield return NeXAS_Script.SENoChangeBG();
        // ZEV_MIKI_03A is set twice: first at (-100, -300) and later at (-100, 300), with only
        // text and a DS(-1) group in between. Only the second and third ZSV arguments change
        // between the two calls.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_03A, -100, -300, 100);
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        // HideFace and the later ShowFace enclose the ZEV and EV visuals. Speaker-1 lines between
        // them still pass MIKI_0101BS as their second argument, and their text carries no @t or @h
        // pairs.
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希！　大丈夫か？」※「海希！你还好吗？」※「海希！你還好嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の身体に@n" +
                                         "覆いかぶさっている海希に尋ねる。※我问着趴在我身上的海希。※我問著趴在我身上的海希。");
        yield return NeXAS_Script.SM(7, -1, "", "いくら俺の身体が下になっているとはいえ、@n" +
                                         "それなりの衝撃はあったはずだ。※即便有我垫在下面，她也应该受到了不小的冲击。※即便有我墊在下面，她也應該受到了不小的衝擊。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010594「う、うん……大丈夫」※@v00010594「嗯、嗯……没事的」※@v00010594「嗯、嗯……沒事的」");
        yield return NeXAS_Script.SM(7, -1, "", "海希がそう小さく答えて、身じろぎをする。※海希小声答道，扭了扭身体。※海希小聲答道，扭了扭身體。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_03A, -100, 300, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        // SP plays Heart01#. The # suffix also appears in Basket01#, which is otherwise passed
        // only to SFP.
        yield return NeXAS_Script.SP("Heart01#", 100);
        yield return NeXAS_Script.SM(7, -1, "", "その瞬間に、俺の頬は勝手に熱くなり、@n" +
                                         "鼓動が速くなっていく。※我的脸不由自主地发热，心跳急剧加速。※我的臉不由自主地發熱，心跳急劇加速。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010595「え、えっと……@n" +
                                         "たっくんは、怪我、ない？」@k※@v00010595「那、那个……你没受伤吧？」@k※@v00010595「那、那個……你沒受傷吧？」@k");
        // EV_MIKI_03B has no Z prefix, unlike the ZEV_ visuals on either side. The ZEV_MIKI_03B
        // that follows reuses the (-100, -300) offset of the first ZEV_MIKI_03A.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_03B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ああ……ないかな」※「啊、啊……应该没有」※「啊、啊……應該沒有」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010596「そ、そっか……ごめんね……」※@v00010596「这、这样啊……对不起……」※@v00010596「這、這樣啊……對不起……」");
        yield return NeXAS_Script.SM(7, -1, "", "そう口にした海希の頬が、@n" +
                                         "少しだけ赤くなっていたのは、@n" +
                                         "俺の気のせいだったのだろうか？@k※海希的脸好像也有点红，是我看错了吗？@k※海希的臉好像也有點紅，是我看錯了嗎？@k");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_03B, -100, -300, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        // ShowFace comes before the return to ZBG_GK_BASKET_01B, so later speaker lines fall
        // outside the HideFace span.
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        // Plain ZSS with four arguments, MOVE_DOWN and 50, comes after CF instead of inside the
        // group. The BP after it switches to BGM_IYASHI.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A101AS, Aonatsu_Enum.MOVE_DOWN, 50);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_IYASHI);
        yield return NeXAS_Script.SM(7, -1, "", "この動揺が海希に伝わらなければいいな……※我只希望……※我只希望……");
        yield return NeXAS_Script.SM(7, -1, "", "そんな期待をするのだが──※海希没有发现我内心的动摇——※海希沒有發現我內心的動搖——");
        // The same background is set again right after the previous group. This group closes with
        // CF(20), where most others pass 50.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A102IK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.BFO(100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102IK2, "海希※海希※海希", "@v00010602「あっ！　そうだ、不満二つめ」※@v00010602「啊！对了，我的第二点不满」※@v00010602「啊！對了，我的第二點不滿」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……そういや、二つあったんだった」※「……说起来是有两点来着」※「……說起來是有兩點來著」");
        yield return NeXAS_Script.SM(7, -1, "", "期待通りの幼なじみの様子に、@n" +
                                         "少しだけ寂しくなるのは……@n" +
                                         "ワガママというものなのだろう。※眼前的发小正如期待，没有发现我的异样。我却感到些许失落……这就是所谓的任性吧。※眼前的兒時玩伴正如期待，沒有發現我的異樣。我卻感到些許失落……這就是所謂的任性吧。");
        // Passes BGM_COMICAL again, the same enum as the first BP.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010603「あたしのために、スリーポイント決めてよ」※@v00010603「你来为我投个三分」※@v00010603「你來為我投個三分」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？　いきなりどうして？」※「哎？突然怎么了？」※「哎？突然怎麼了？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102IK2, "海希※海希※海希", "@v00010604「だってさ、ユイちゃんやコトちゃんのためには、@n" +
                                         "スリーポイント決められるでしょ？」※@v00010604「因为你为小结和小琴投了三分啊」※@v00010604「因為你為小結和小琴投了三分啊」");
        yield return NeXAS_Script.SM(7, -1, "", "二人のため、と言うと@n" +
                                         "語弊がある気もするけど……※说是为了她们两个投的似乎有点不恰当……※說是為了她們兩個投的似乎有點不恰當……");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101MS, "海希※海希※海希", "@v00010605「それなのに、@n" +
                                         "あたしのために決められないのは不公平じゃん？」※@v00010605「然而你没有为我投过，岂不是太不公平了？」※@v00010605「然而你沒有為我投過，豈不是太不公平了？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「不公平も何も、@n" +
                                         "そんな事態になってないだけだろ」※「什么公不公平，只是状况不同而已啊」※「什麼公不公平，只是狀況不同而已啊」");
        // Like @n, the @r markup with its two further @ separators appears only in the Japanese
        // segment; the Chinese segments hold plain text here.
        yield return NeXAS_Script.SM(7, -1, "", "椎野の場合は、@n" +
                                         "@r悪い虫@ねづせんぱい@を追い払うためにやむなくだし……※椎野那次是为了把缠着她的坏人轰走而不得已……※椎野那次是為了把纏著她的壞人轟走而不得已……");
        yield return NeXAS_Script.SM(7, -1, "", "仲手川の場合は、@n" +
                                         "そもそも海希自身がけしかけたゲームだったはずだ。※仲手川那次是海希提出来的比赛。※仲手川那次是海希提出來的比賽。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102ZT, "海希※海希※海希", "@v00010606「それとこれは、話が別だよ～」※@v00010606「这是两码事啦」※@v00010606「這是兩碼事啦」");
        yield return NeXAS_Script.SM(7, -1, "", "……これこそ海希らしいワガママ、@n" +
                                         "と言えるかもしれない。※……或许该说真不愧是海希特有的任性。※……或許該說真不愧是海希特有的任性。");
        yield return NeXAS_Script.SM(7, -1, "", "考えてみれば、@n" +
                                         "似たようなことは子供の頃から幾度もあった。※仔细一想，小时候也发生过几次类似的事情。※仔細一想，小時候也發生過幾次類似的事情。");
        yield return NeXAS_Script.SM(7, -1, "", "俺が誰かのために何かをしたら、@n" +
                                         "自分にもしないのは不公平だ。※我要是为了谁做了什么事，她就抱怨没有为她做不公平。※我要是為了誰做了什麼事，她就抱怨沒有為她做不公平。");
        yield return NeXAS_Script.SM(7, -1, "", "そんなことを、よく言っていたのを思い出す。※我回想起以前说过很多次这样的话。※我回想起以前說過很多次這樣的話。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ふふっ……」※「哈哈……」※「哈哈……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102OD2, "海希※海希※海希", "@v00010607「あっ！　なんで笑うのさー」※@v00010607「啊！你笑什么？」※@v00010607「啊！你笑什麼？」");
        yield return NeXAS_Script.SM(7, -1, "", "それは昔と、ワガママを口にする表情が、@n" +
                                         "全く変わってないから。※而且她提出任性要求时的表情也和以前一模一样。※而且她提出任性要求時的表情也和以前一模一樣。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ごめんごめん。@n" +
                                         "……わかった。海希のために決めてみせるよ」※「对不起……好吧，我就为你投一个」※「對不起……好吧，我就為你投一個」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG, "海希※海希※海希", "@v00010608「さっすが、たっくん！　話がわかるね」※@v00010608「不愧是小达！真通情达理」※@v00010608「不愧是小達！真通情達理」");
        // The second SFP with Basket01# opens the shooting setup. The XSV after it repeats the
        // opening XSV argument for argument, except that UBG_GK_BASKET_01B replaces
        // ZBG_GK_BASKET_01B.
        yield return NeXAS_Script.SFP(0, "Basket01#", 50, 80);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // Same derivation as the opening ZSR but with 100 as the first argument. If GetScrollXS()
        // reads 40 at this point, ZSR receives (100, -60).
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それで……設定とかあるの？@n" +
                                         "海希のために決めないとダメな設定」※「有什么设定吗？必须为你投进球的设定」※「有什麼設定嗎？必須為你投進球的設定」");
        yield return NeXAS_Script.SM(7, -1, "", "海希からボールを受け取って、@n" +
                                         "軽くドリブルをしつつ尋ねてみる。※我从海希手里接过球，随便拍了几下，同时向海希问道。※我從海希手裡接過球，隨便拍了幾下，同時向海希問道。");
        // ZSS is issued on its own, outside any visual group, and sets MIKI_A101KM2 at the same
        // -100 offset the opening ZSS used. The next SM passes the same enum.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A101KM2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM2, "海希※海希※海希", "@v00010609「んー……えっとね……」※@v00010609「嗯……我想想……」※@v00010609「嗯……我想想……」");
        yield return NeXAS_Script.SM(7, -1, "", "少しだけ、海希は考え込んでいたが……※海希思考片刻……※海希思考片刻……");
        yield return NeXAS_Script.SM(7, -1, "", "続く言葉は、なかなかにとんでもないものだった。※她接下来说的话却让我震惊不已。※她接下來說的話卻讓我震驚不已。");
        // BFO(400) is the largest value passed to BFO in the sequence. No BP follows it, and the
        // only later BFO is in the closing block.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102HE, "海希※海希※海希", "@v00010610「ゴールを決めたら、@n" +
                                         "あたしがー……@t0430@hMIKI_A102TR2たっくんの彼女になるとか？」※@v00010610「要是投中了的话，我就……@t0430@hMIKI_A102TR2当你女朋友怎么样？」※@v00010610「要是投中了的話，我就……@t0430@hMIKI_A102TR2當你女朋友怎麼樣？」");
        // Player lines normally carry no prefix. This one starts each segment with @s and a
        // four-digit value, and because it ends in @k it is followed by SK(50, 5, 1) and WM.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@s0004「なっ！？」@k※@s0004「什么？！」@k※@s0004「什麼？！」@k");
        yield return NeXAS_Script.SK(50, 5, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "思わず声を漏らしてしまう。※我不禁叫出声。※我不禁叫出聲。");
        yield return NeXAS_Script.SM(7, -1, "", "それでもドリブルをミスらなかったのは、@n" +
                                         "褒めてもらってもいいだろう。※真佩服自己听完这话居然还能运球不脱手。※真佩服自己聽完這話居然還能運球不脫手。");
        // Two timed pairs, 0290 then 0620, rise across the line like those in the earlier
        // multi-pair line. Each segment names the same two enums, MIKI_A101MJ and MIKI_A101EG.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102HE, "海希※海希※海希", "@v00010611「逆に外したらー……@n" +
                                         "@t0290@hMIKI_A101MJあたしは、ちーくんの彼女になる。@n" +
                                         "@t0620@hMIKI_A101EGふふっ、こんな感じでどうかな？」※@v00010611「但如果没投中……@t0290@hMIKI_A101MJ我就当小千的女朋友。@t0620@hMIKI_A101EG哈哈，怎么样？」※@v00010611「但如果沒投中……@t0290@hMIKI_A101MJ我就當小千的女朋友。@t0620@hMIKI_A101EG哈哈，怎麼樣？」");
        yield return NeXAS_Script.SM(7, -1, "", "こんな感じもなにも……それって……※什么怎么样……这岂不是……※什麼怎麼樣……這豈不是……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いくらなんでも……」※「这说什么也太……」※「這說什麼也太……」");
        yield return NeXAS_Script.SM(7, -1, "", "自分があからさまに動揺していることを、@n" +
                                         "嫌でも理解できてしまう。※我很清楚自己现在心神明显在动摇。※我很清楚自己現在心神明顯在動搖。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、海希はそんな俺を@n" +
                                         "気に留めるそぶりも見せない。※但是海希却是一副毫不在意的样子。※但是海希卻是一副毫不在意的樣子。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00010612「やだなー。@n" +
                                         "あくまでも設定だよ、設定。本気にしてる？」※@v00010612「讨厌啦。这是设定，只是设定而已。你当真了吗？」※@v00010612「討厭啦。這是設定，只是設定而已。你當真了嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、それはわかってるけど……」※「呃，我知道是知道……」※「呃，我知道是知道……」");
        yield return NeXAS_Script.SM(7, -1, "", "しかし、言葉の続きを口にする前に──※还没等我说下去——※還沒等我說下去——");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102HE, "海希※海希※海希", "@v00010613「……でも、そういう設定だったら、@n" +
                                         "たっくんは頑張ってくれるのかなー……って」※@v00010613「……但是我觉得这种设定也许能让你拿出干劲」※@v00010613「……但是我覺得這種設定也許能讓你拿出幹勁」");
        // SFO(0, 100) ends the second SFP. The DS(-1) after it stands alone between text lines.
        yield return NeXAS_Script.SFO(0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(7, -1, "", "試されている。※她在考验我。※她在考驗我。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな感覚が俺の中にあった。※我的直觉如是告诉我。※我的直覺如是告訴我。");
        yield return NeXAS_Script.SM(7, -1, "", "海希が俺の何を試すのか。※海希在考验我什么？※海希在考驗我什麼？");
        yield return NeXAS_Script.SM(7, -1, "", "そして、それは何故なのか？※她为什么要考验我？※她為什麼要考驗我？");
        yield return NeXAS_Script.SM(7, -1, "", "グルグルと思考は回るけど、@n" +
                                         "結論が出るはずもなく。※我想来想去，却想不出答案。※我想來想去，卻想不出答案。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「わかったよ……やってみる」※「好吧……我试试」※「好吧……我試試」");
        yield return NeXAS_Script.SM(7, -1, "", "ポジションについて、深呼吸を数回。※我站在三分线上，做了几次深呼吸。※我站在三分線上，做了幾次深呼吸。");
        yield return NeXAS_Script.SM(7, -1, "", "両手を軽く振って、@n" +
                                         "ボールの感触を幾度も確かめる。※我抬了几下手，确认着球的手感。※我抬了幾下手，確認著球的手感。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど……どうしてだろう？※到底是为什么呢？※到底是為什麼呢？");
        // The only ZSV with a fifth argument: Aonatsu_Enum.FILTER_SEPIA combined by bitwise OR
        // with 262144 (0x40000, a single bit). If FILTER_SEPIA already has that bit set, the OR
        // leaves it unchanged. The group also differs from the others: two ZSS_ calls with 103 and
        // 104 instead of one with 107, no DS(-1), and CF() with no argument.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(7, -1, "", "海希が千尋の彼女になる光景が、@n" +
                                         "今は、想像できない。※我现在想象不出海希成了千寻的女朋友后会是什么样。※我現在想像不出海希成了千尋的女朋友後會是什麼樣。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、同時に……※与此同时……※與此同時……");
        yield return NeXAS_Script.SM(7, -1, "", "海希が俺の彼女になる光景も、@n" +
                                         "うまく想像できなかった。※我也想象不出海希成了我的女朋友后会是什么样。※我也想像不出海希成了我的女朋友後會是什麼樣。");
        // The next group goes back to a regular four-argument ZSV with DS(-1) and CF(50).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        // Every other SP passes 100; this one passes 20.
        yield return NeXAS_Script.SP("Air03", 20);
        // This ZSR takes three fixed values, starting with 131122, and reads nothing from
        // GetScrollXS(), unlike the other ZSR calls here.
        yield return NeXAS_Script.ZSR(131122, 0, -200);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………っ」※「…………呼」※「…………呼」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、無言のまま……@n" +
                                         "俺はボールを柔らかくシュートした。※我保持沉默，轻轻把球抛出。※我保持沉默，輕輕把球拋出。");
        yield return NeXAS_Script.SM(7, -1, "", "ゆっくりと放物線を描いたボールは、@n" +
                                         "青空をバックにしてゴールへと向かっていく。※篮球缓缓画出一道抛物线，在蓝天的映衬下飞向篮筐。※籃球緩緩畫出一道拋物線，在藍天的映襯下飛向籃框。");
        yield return NeXAS_Script.SM(7, -1, "", "そして──※然后——※然後——");
        // This XSV passes -120 as its second argument. The ZSR two commands later passes
        // GetScrollXS() with no offset, plus a third value of 100. The following ZSV sets the same
        // background at -200.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -120, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS(), 100);
        yield return NeXAS_Script.XCF(50);
        // Basket05 is issued after XCF, so it is reached only once the visual group has been
        // yielded.
        yield return NeXAS_Script.SP("Basket05", 100);
        yield return NeXAS_Script.SM(7, -1, "", "パスっという心地良い音が聞こえた。※一声轻快的脆响传来。※一聲輕快的脆響傳來。");
        yield return NeXAS_Script.SM(7, -1, "", "糸で繋がっていたかのように、@n" +
                                         "リング中央を通り抜けたボールが、@n" +
                                         "地面で二、三度バウンドする。※球就像被线系住了一样，灵巧地穿过篮筐中心，掉到地上弹了两三下。※球就像被線繫住了一樣，靈巧地穿過籃框中心，掉到地上彈了兩三下。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -200, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ふぅ……」※「呼……」※「呼……」");
        yield return NeXAS_Script.SM(7, -1, "", "ここまでどっと疲れる@nスリーポイントも久しぶりだった。※很久没投过这么让人精疲力竭的三分球了。※很久沒投過這麼讓人精疲力竭的三分球了。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KT, "海希※海希※海希", "@v00010614「…………@t0060@hMIKI_A101EGさっすがー」※@v00010614「…………@t0060@hMIKI_A101EG好厉害」※@v00010614「…………@t0060@hMIKI_A101EG好厲害」");
        yield return NeXAS_Script.SM(7, -1, "", "背後から海希の声が聞こえて、ゆっくりと振り返る。※海希的声音从身后传来，我转过头去。※海希的聲音從身後傳來，我轉過頭去。");
        yield return NeXAS_Script.DW();
        // GetScrollXS() is read here and again in the ZSR a few commands later, so the two calls
        // can see different values. If it reads -60 here, ZSR receives (400, 140). If it reads 140
        // later, the next ZSR receives (200, 40).
        yield return NeXAS_Script.ZSR(400, NeXAS_Script.GetScrollXS() + 200);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // ZSS_ appears inside an XSV group here, with the same -100 offset as the opening ZSS, and
        // sets MIKI_A101EG, which the next SM passes.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A101EG, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00010615「完璧なシュートだったよ、たっくん」※@v00010615「刚才那一投很完美，小达」※@v00010615「剛才那一投很完美，小達」");
        yield return NeXAS_Script.SM(7, -1, "", "にこやかな笑みを浮かべている海希は、@n" +
                                         "いつもと変わらないように見える。※面带微笑的海希看起来和平时没什么不同。※面帶微笑的海希看起來和平時沒什麼不同。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど──※但是——※但是——");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101TR2, "海希※海希※海希", "@v00010616「これであたしも……@n" +
                                         "@t0240@hMIKI_A102HEユイちゃんコトちゃんと同じ立ち位置になれたね」※@v00010616「这样我也能……@t0240@hMIKI_A102HE和小结小琴站在同样的位置上了」※@v00010616「這樣我也能……@t0240@hMIKI_A102HE和小結小琴站在同樣的位置上了」");
        yield return NeXAS_Script.SM(7, -1, "", "どこか彼女が、@n" +
                                         "ホッとしたような雰囲気をまとっている気がした。※她似乎松了一口气。※她似乎鬆了一口氣。");
        // Closing run: DW and WT(120) come first, then BFO, SFO on 0, SEFadeOutBG(200) and
        // FO(400). All of these are issued before DelGraphicAll, in the order shown.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(120);
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.DelGraphicAll();
        // EventModeEnd takes no argument and pairs with the EventModeStart(19) at the top.
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the last item. The next MoveNext returns false, and the enumerator is
        // finished.
        yield return NeXAS_Script.LoadNextEvent();
    }

}
