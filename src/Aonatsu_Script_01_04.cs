/*
 * Builds one scripted event as a C# iterator. Bank_01_04 yields a flat sequence of INeXAS_Script
 * steps made by NeXAS_Script factory calls, and whatever drives the iterator receives them one at
 * a time in source order. The sequence opens with EventModeStart and ends with EventModeEnd and
 * then LoadNextEvent. Between them, four blocks of SM lines are each set up by background and
 * sprite calls, bracketed by SW and DW, and closed by a fade. Shared state lives behind
 * NeXAS_Script, and the method reads it back through GetScrollXS when it works out scroll targets.
 */
using System.Collections.Generic;

/// <summary>
/// Has no fields and holds only the static iterator below, so the class itself keeps no state
/// between runs.
/// </summary>
public class Aonatsu_Script_01_04
{
    /// <summary>
    /// Each call returns a new iterator, and no step is built until the consumer calls MoveNext.
    /// Each yield return suspends the method right after producing its step. Arguments such as
    /// GetScrollXS() are therefore evaluated when the sequence reaches them, not when Bank_01_04 is
    /// called. Moving a line changes the order in which the consumer receives steps.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_01_04()
    {
        // EventModeStart(20) is the first step produced, and EventModeEnd followed by
        // LoadNextEvent are the last two, so every other step runs inside that bracket.
        yield return NeXAS_Script.EventModeStart(20);

        //導入
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 0, 0, 100});
        // Slot 107 is used whenever one sprite is placed alone. Slots 103 and 104 always appear
        // together, with the CHIHIRO_ code in 103 and the MIKI_ code in 104. Each array starts
        // with MOVE_STOP and 20; the third element is an x offset.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, +0, 0, 100});
        yield return NeXAS_Script.FI(new int[] { 50});
        // SW and DW alternate four times in this method, and every SM call lies between an SW and
        // the DW after it. Each DW is then followed by an FO, so new dialogue belongs inside one
        // of these pairs.
        yield return NeXAS_Script.SW();
        // SM follows a fixed pattern here. Speaker number 1 goes with 海希 and a MIKI_ code, 4 with
        // 千尋 and a CHIHIRO_ code, 0 with 達観 and -1, and 7 with an empty name and -1 for narration.
        // Name and text strings hold three ※-separated versions of the same line. The @v id and
        // any @t…@h tag repeat in each version, while @n appears only in the first.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101DY, "海希※海希※海希", "@v00010617「というわけで～、@n@t0200@hMIKI_U101EG2新しい浴衣を買いに行きたいんだよね」※@v00010617「事情就是这样～@t0200@hMIKI_U101EG2我想去买件新的浴衣」※@v00010617「事情就是這樣～@t0200@hMIKI_U101EG2我想去買件新的浴衣」");
        yield return NeXAS_Script.SM(7, -1, "",     "休み時間の教室で、@nいつものように、海希がいきなり宣言した。※时间是下课，地点是教室，海希突然毫无征兆地宣布道。※時間是下課，地點是教室，海希突然毫無徵兆地宣布道。");


        // Scene changes follow one shape: set the background, DS(-1), place sprites, then reveal
        // before text resumes. In this method ZSV is always followed by CF or FI, and XSV by XCF.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[] { -1});
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A101KM2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, +0, 0, 100});
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A101EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, +0, 0, 100});
        yield return NeXAS_Script.CF(new int[] { 50});
        // BP is called twice, here with BGM_KOMOREBI and later with BGM_IYASHI. A BFO(200) sits
        // between the two calls, and another BFO(200) comes in the final exit.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);


        // The @v ids run without gaps in script order: 00010617 to 00010654 for speaker 1, and
        // 00040526 to 00040553 for speaker 4. Speaker 0 lines carry no @v. Inserting or reordering
        // voiced lines breaks that one-to-one run between id order and line order.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM2, "千尋※千寻※千尋", "@v00040526「前振りも何もなく、@nというわけで、って言われてもな」※@v00040526「你这一点铺垫都没有，我们哪知道事情是哪样啊」※@v00040526「你這一點鋪墊都沒有，我們哪知道事情是哪樣啊」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM,  "海希※海希※海希", "@v00010618「ちーくん、それくらい空気読もうよー」※@v00010618「小千，你能不能机灵一点呀」※@v00010618「小千，你能不能機靈一點呀」");
        yield return NeXAS_Script.SM(7, -1, "",     "読めてないのは海希の方だと思うが、@nまあ、だいたい想像はつく。※我倒觉得完全是海希在强人所难，不过确实可以猜测得到。※我倒覺得完全是海希在強人所難，不過確實可以猜測得到。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今度の花火大会に着ていくやつだろ？」※「是买来这次烟火大会穿的吧？」※「是買來這次煙火大會穿的吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040527「浴衣って……お前持ってなかったか？」※@v00040527「浴衣……你不是有吗？」※@v00040527「浴衣……你不是有嗎？」");
        yield return NeXAS_Script.SM(7, -1, "",     "去年は三人で花火大会に行ったのだが、@nその時も海希は、浴衣を着ていた記憶がある。※去年我们三个一起去参加了烟火大会，我也记得当时海希就穿的浴衣。※去年我們三個一起去參加了煙火大會，我也記得當時海希就穿的浴衣。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102KM,  "海希※海希※海希", "@v00010619「いやー、実はあれって、@nミカちゃんのお下がりなんだよね」※@v00010619「哎～那件其实是小可穿剩下的」※@v00010619「哎～那件其實是小可穿剩下的」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ、だから自分のが欲しいってことか」※「哦，所以你想买件自己的」※「哦，所以你想買件自己的」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102BS,  "海希※海希※海希", "@v00010620「だってさー、今年の夏って特別じゃん？」※@v00010620「毕竟今年的夏天很特别嘛」※@v00010620「畢竟今年的夏天很特別嘛」");

        yield return NeXAS_Script.SM(7, -1, "",     "海希の言葉に、@n俺と千尋も異議を唱えることはない。※我和千寻都没有反对。※我和千尋都沒有反對。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102HE,  "海希※海希※海希", "@v00010621「たっくんもちーくんも、@nあたしの新しい浴衣姿、見たいでしょ？」※@v00010621「你们两个也想看我穿新浴衣的样子吧？」※@v00010621「你們兩個也想看我穿新浴衣的樣子吧？」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？　それは……」※「哎？这个……」※「哎？這個……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM, "千尋※千寻※千尋", "@v00040528「まあ……」※@v00040528「唔……」※@v00040528「唔……」");

        yield return NeXAS_Script.SM(7, -1, "",     "どう答えるべきか戸惑っていると──※我正犹豫着怎么回答——※我正猶豫著怎麼回答——");

        // This is one of two BBG_ backgrounds, and both pass 150 as the last array element. While
        // a UBG_ or BBG_ background is up, the MIKI_ codes used for sprites and SM lines are from
        // the U family. They return to the A family once a ZBG_ or BG_ background is set again.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_GK_KYOSHITSU_01A, 0, 0, 150});
        yield return NeXAS_Script.DS(new int[] { -1});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, +0, 0, 100});
        yield return NeXAS_Script.CF(new int[] { 20});



        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG, "海希※海希※海希", "@v00010622「見たいよね？」※@v00010622「想看吧？」※@v00010622「想看吧？」");

        yield return NeXAS_Script.SM(7, -1, "",     "海希は笑顔を浮かべたまま、質問を重ねる。※满脸笑容的海希再次追问。※滿臉笑容的海希再次追問。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい」※「想看」※「想看」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040529「とても見たいです」※@v00040529「想看得不得了」※@v00040529「想看得不得了」");

        yield return NeXAS_Script.SM(7, -1, "",     "いつもの淀みない笑顔の中に、@n有無を言わせぬ圧があった。※她一如往常的笑脸中有着不容分说的压力。※她一如往常的笑臉中有著不容分說的壓力。");


        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG2,  "海希※海希※海希", "@v00010623「だよねだよね～」※@v00010623「我就说嘛～」※@v00010623「我就說嘛～」");

        yield return NeXAS_Script.SM(7, -1, "",     "俺たちの自発的な返答に、海希はご満悦だ。※我们殷勤主动的回答让海希心满意足。※我們殷勤主動的回答讓海希心滿意足。");

        //海希は笑顔
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG3,  "海希※海希※海希", "@v00010624「というわけで、@n今日の放課後は@r藤磯@ふじいそ@にゴーゴー！」※@v00010624「事情就是这样，今天放学后我们一起去藤矶！」※@v00010624「事情就是這樣，今天放學後我們一起去藤磯！」");

        yield return NeXAS_Script.SM(7, -1, "",     "今回の『というわけで』はすんなりと理解できたけど、@n強引なところは変わっていなかった。※现在倒是把前因后果理清楚了，但这未免还是太霸道了一点。※現在倒是把前因後果理清楚了，但這未免還是太霸道了一點。");

        // Scene exit shape: DW ends the dialogue block, then FO(100), DS(-1) and WT(150). The same
        // four steps recur after the department-store scene, and a longer variant with sound fades
        // closes the street scene.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(new int[] { -1});
        yield return NeXAS_Script.WT(new int[] { 150});
        // XSV takes eight separate ints where ZSV takes one array. This XSV and the next one run
        // with no SM between them; dialogue only resumes after the SW that follows the sprite
        // pair.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_FUJISAWA_01A, 0, 0, 100, 0, 100, 100, 100);


        // The second arguments of this ZSRRel pair, +200 and −200, sum to 0, the same x offset XSV
        // was given just above. The pair after ZEV_MIKI_11A sums to −200 (+100 and −300), the same
        // as that XSV's x offset.
        yield return NeXAS_Script.ZSRRel(0, 200, 0);
        yield return NeXAS_Script.ZSRRel(131772, -200, 0);
        yield return NeXAS_Script.XCF(100);
        // GetScrollXS() is read only when the consumer pulls this step, after the ZSRRel and XCF
        // steps above have been taken. The target is therefore relative to the scroll value at
        // that moment; a reading of 300 gives a target of 100.
        yield return NeXAS_Script.ZSR(450, NeXAS_Script.GetScrollXS() - 200);


        yield return NeXAS_Script.WT(new int[] { 100});
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_HYAKKATEN_01A, 0, 0, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.DS(new int[] { -1});
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(new int[] { 70});
        yield return NeXAS_Script.SP("Nuno02", 100);

        //三人
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
        // ZSS without the trailing underscore appears only here and in the slot-107 placement
        // after the three-argument ZSR. All other placements go through ZSS_.
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A102BS,     new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00010625「ねえねえ、これはどーかな？」※@v00010625「你们看看这件怎么样？」※@v00010625「你們看看這件怎麼樣？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KN, "千尋※千寻※千尋", "@v00040530「うーん、派手すぎね？」※@v00040530「唔，是不是有点太花哨了？」※@v00040530「唔，是不是有點太花俏了？」");


        // No sprite is placed after this DS(-1). The five SM lines that follow are all speaker 7
        // or speaker 0, which pass -1 instead of a sprite code.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_HYAKKATEN_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[] { -1});
        yield return NeXAS_Script.CF(new int[] { 50});

        yield return NeXAS_Script.SM(7, -1, "",     "電車に２０分ほど揺られ、@n俺たちは藤磯駅ビルの百貨店へ。※坐了二十分钟电车，我们来到了藤矶站大楼里的百货商场。※坐了二十分鐘電車，我們來到了藤磯站大樓裡的百貨商場。");
        yield return NeXAS_Script.SM(7, -1, "",     "ちょうど『浴衣フェア』が開催中、@n実に華やかな浴衣たちが、ずらりと展示されていた。※里面正在举办浴衣展览会，场内陈列着各式各样鲜艳华美的浴衣。※裡面正在舉辦浴衣展覽會，場內陳列著各式各樣鮮艷華美的浴衣。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もうちょっと落ち着いた色合いの方が、@nいいんじゃないかな？」※「感觉还是色调更素的好一点」※「感覺還是色調更素的好一點」");

        yield return NeXAS_Script.SM(7, -1, "",     "海希が手にしたのは赤を基調とした、@n割と派手な見た目の浴衣だった。※海希手里拿着一件以红色为基调的浴衣，看起来很是鲜艳。※海希手裡拿著一件以紅色為基調的浴衣，看起來非常鮮艷。");
        yield return NeXAS_Script.SM(7, -1, "",     "悪いわけじゃないけど、@n海希にはちょっと似合わない気がした。※并不是说这一件不好看，只是有点不适合海希。※並不是說這一件不好看，只是有點不適合海希。");


        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_HYAKKATEN_01A, -100, 0, 100});
        yield return NeXAS_Script.DS(new int[] { -1});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, +0, 0, 100});
        yield return NeXAS_Script.CF(new int[] { 50});


        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040531「しかしよ、@n俺と達観だけで良かったのか？」※@v00040531「话说，只叫我和达观就可以了吗？」※@v00040531「話說，只叫我和達觀就可以了嗎？」");

        yield return NeXAS_Script.SM(7, -1, "",     "浴衣を品定めしている海希に、@n千尋が何気ない口調で問いかける。※千寻用若无其事的语气向正在评定浴衣的海希问道。※千尋用若無其事的語氣向正在評定浴衣的海希問道。");



        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010626「んー、何が？」※@v00010626「嗯？你指什么？」※@v00010626「嗯？你指什麼？」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040532「浴衣のアドバイスなら、@n仲手川と椎野がいた方がいいんじゃね？」※@v00040532「既然是要帮忙选浴衣，把仲手川和椎野叫上不是更好吗」※@v00040532「既然是要幫忙選浴衣，把仲手川和椎野叫上不是更好嗎」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00010627「そりゃ、ユイちゃんとコトちゃんがいたら、@n楽しいだろうけどさー」※@v00010627「那确实，如果小结和小琴也在，应该会很欢乐」※@v00010627「那確實，如果小結和小琴也在，應該會很歡樂」");

        yield return NeXAS_Script.SM(7, -1, "",     "こちらに目を向けずに、海希は言葉を続ける。※海希没有看向我们，继续说了下去。※海希沒有看向我們，繼續說了下去。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ご存知の通り、俺、@nあんまりファッションに明るくないし」※「你也知道，我并不是很懂时尚」※「你也知道，我並不是很懂時尚」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM, "千尋※千寻※千尋", "@v00040533「達観に同じ」※@v00040533「同上」※@v00040533「同上」");

        yield return NeXAS_Script.SM(7, -1, "",     "まあ、千尋は服装のチョイスがアレでも、@nそれなりに映えてしまうのがすごいところだ。※可是千寻厉害就厉害在即使选衣服的品味很糟糕，穿起来也算有模有样。※可是千尋厲害就厲害在即使選衣服的品味很糟糕，穿起來也算有模有樣。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102DY, "海希※海希※海希", "@v00010628「あんまりスれてない男子の意見だから、@n参考になるんだって～」※@v00010628「就是你们这种不怎么懂行的男生，给出的意见才具有参考性～」※@v00010628「就是你們這種不怎麼內行的男生，給出的意見才具有參考性～」");


        yield return NeXAS_Script.SM(7, -1, "",     "そして、海希は新しい浴衣を手にして、@n俺たちにアドバイスを求めてくる。※说着，海希又拿了件新浴衣来征求我们的意见。※說著，海希又拿了件新浴衣來徵求我們的意見。");

        //二人が左方向に
        yield return NeXAS_Script.ZSR(131122, 0, 0);

        yield return NeXAS_Script.DS(new int[] { -1});

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A102BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, +100, 0, 100});
        yield return NeXAS_Script.SP("Nuno02", 100);


        //海希のセリフ
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102BS,
            "海希※海希※海希",
            "@v00010629「ねえねえ、これはどう？」※@v00010629「再看看这件好看吗？」※@v00010629「再看看這件好看嗎？」");
        yield return NeXAS_Script.SM(7, -1, "",     "海希が手にしているのは、@n大人しい色遣いの浴衣だった。※这是一件配色比较柔和的浴衣。※這是一件配色比較柔和的浴衣。");

        yield return NeXAS_Script.SM(7, -1, "",     "無難と言えば聞こえが悪いかもしれないが、@n正にそんな感じの浴衣だったけど──※如果用“标配”来形容，听起来可能带点贬义，但这件浴衣正给人那种感觉——※如果用“標配”來形容，聽起來可能帶點貶義，但這件浴衣正給人那種感覺——");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040534「お、それはいい感じだな」※@v00040534「噢，这件不错」※@v00040534「噢，這件不錯」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん。海希に似合うと思うよ」※「嗯，我觉得你穿着很合适」※「嗯，我覺得你穿著很合適」");

        yield return NeXAS_Script.SM(7, -1, "",     "俺と千尋の意見が一致する。※我和千寻意见一致。※我和千尋意見一致。");
        yield return NeXAS_Script.SM(7, -1, "",     "もちろん、二人とも冗談抜きの本音だ。※当然，我们说的都是真心话。※當然，我們說的都是真心話。");


        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00010630「あ、そう？　なんか地味過ぎない？」※@v00010630「啊，是吗？会不会有点太朴素了？」※@v00010630「啊，是嗎？會不會有點太樸素了？」");


        yield return NeXAS_Script.SM(7, -1, "",     "しかし、海希は小首を傾げつつ、@n自らが手にした浴衣を見つめている。※然而海希却一脸怀疑地盯着手上的浴衣。※然而海希卻一臉懷疑地盯著手上的浴衣。");


        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00040535「地味と言えば地味かもしれないけど……な？」※@v00040535「真要说的话，可能确实有点朴素……你说呢？」※@v00040535「真要說的話，可能確實有點樸素……你說呢？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「地味、っていうのか？　これ」※「这种叫做朴素吗」※「這種叫做樸素嗎」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010631「これが似合うんだよね？　あたしには」※@v00010631「你们是觉得，我穿这件很合适吧？」※@v00010631「你們是覺得，我穿這件很合適吧？」");

        yield return NeXAS_Script.SM(7, -1, "",     "浴衣を全身に合わせたまま、@n海希はじっと俺たちを見つめてくる。※海希一边把浴衣比在身上，一边注视着我们。※海希一邊把浴衣比在身上，一邊注視著我們。");
        yield return NeXAS_Script.SM(7, -1, "",     "……ここは背中を押してやろう。※……这种时候还是推她一把好了。※……這種時候還是推她一把好了。");

        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_HYAKKATEN_01A, 0, 0, 150});
        yield return NeXAS_Script.DS(new int[] { -1});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, +0, 0, 100});
        yield return NeXAS_Script.CF(new int[] { 50});

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希ってさ、@n焼き鳥はタレと塩、どっちが好き？」※「海希，你吃烤鸡肉串喜欢沾调料汁还是加盐？」※「海希，你吃烤雞肉串喜歡沾調料汁還是加鹽？」");
        // The @t…@h tag inside the text names a second code from the same family as the sprite
        // passed, here U101KT with U102BS. The other tagged lines keep the same pairing, A with A
        // and U with U.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KT, "海希※海希※海希", "@v00010632「へ？　焼き鳥？@n@t0230@hMIKI_U102BS……そりゃー塩だよ。@n素材の味が引き立つからね！」※@v00010632「哎？烤鸡肉串？@t0230@hMIKI_U102BS当然是加盐了，可以衬托出原材料的香味！」※@v00010632「哎？烤雞肉串？@t0230@hMIKI_U102BS當然是加鹽了，可以襯托出原材料的香味！」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「その浴衣も同じでさ。@n地味だけど、海希の良さが引き立つっていうか」※「这件浴衣也是一个道理。朴素是朴素了点，但它可以衬托出你的美丽」※「這件浴衣也是一個道理。樸素是樸素了點，但它可以襯托出你的美麗」");
        yield return NeXAS_Script.SM(7, -1, "",     "人を食べ物に例えるなんて、@nちょっと嫌な言い方だっただろうか？※把人比作食物是不是有点不合适？※把人比作食物是不是有點不合適？");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010633「なるほどねー。@nたっくんの言葉はわかりやすいや」※@v00010633「有道理。小达的比喻真好懂」※@v00010633「有道理。小達的比喻真好懂」");

        yield return NeXAS_Script.SM(7, -1, "",     "ニコニコ笑顔をくれた海希に、@n少しだけ感謝したくなる。※看着海希笑眯眯的样子，我都有点想感谢她了。※看著海希笑眯眯的樣子，我都有點想感謝她了。");


        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102BS, "海希※海希※海希", "@v00010634「よし、それじゃー、@nこれに決めた！」※@v00010634「好，那就买这件了！」※@v00010634「好，那就買這件了！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？　いいの？@nそんなに急がなくてもいいぞ？」※「哎？这就决定了？你不用这么着急的」※「哎？這就決定了？你不用這麼著急的」");

        yield return NeXAS_Script.SM(7, -1, "",     "その浴衣を推したのは俺たちなのに、@nここまで丸呑みされると心配になってしまう。※虽然是我们推荐的，但她这么干脆地就听信了，不禁还是让人有点心虚。※雖然是我們推薦的，但她這麼乾脆地就聽信了，不禁還是讓人有點心虛。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00010635「うん、もちろんだよ。@nだって、たっくんとちーくんが@nいいって言ってくれたんだもん」※@v00010635「嗯，就这件了。毕竟你们两个都说这件好」※@v00010635「嗯，就這件了。畢竟你們兩個都說這件好」");

        yield return NeXAS_Script.SM(7, -1, "",     "海希は早速レジへと向かう。※海希马上就走向了收银台。※海希馬上就走向了收銀台。");


        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010636「あたしに似合うのを選べるのは、二人が世界一だよ。@n@t0470@hMIKI_U102BS……というわけで、これくださーい」※@v00010636「要选适合我的东西，你们两个是全世界最强的。@t0470@hMIKI_U102BS所以，我要这件～」※@v00010636「要選適合我的東西，你們兩個是全世界最強的。@t0470@hMIKI_U102BS所以，我要這件～」");




        //海希歩いて移動
        yield return NeXAS_Script.SE_WALK_ROAD_O(100, 0, 100, 0);
        // This is the only DS call in this method whose payload is not -1. It passes
        // NeXAS_Script.POS_MIKI, MOVE_LEFT and +50, right after SE_WALK_ROAD_O and before the
        // narration line.
        yield return NeXAS_Script.DS(new int[] { NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_LEFT, +50});
        yield return NeXAS_Script.SM(7, -1, "", "駄菓子屋での勘定のような口調で、@n店員に浴衣を差し出す。※海希把浴衣递给店员，用像在点心店里结账一样的语气说道。※海希把浴衣遞給店員，用像在點心店裡結帳一樣的語氣說道。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_HYAKKATEN_01A, -100, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1});
        // +-100 parses as unary plus applied to −100, so the x offset is −100. That matches both
        // the XSV x offset just above and the 100 subtracted from GetScrollXS() in the next ZSR.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A102MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, +-100, 0, 100});
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(new int[] { 50});


        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040536「信頼されてるんだろうけどな……」※@v00040536「看来我们深受信任啊，但是……」※@v00040536「看來我們深受信任啊，但是……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だな……」※「是啊……」※「是啊……」");
        yield return NeXAS_Script.SM(7, -1, "",     "楽しげに会計をしている海希を見ながら、@n俺と千尋は、ちょっと複雑な思いを抱くのだった。※看着开开心心结账的海希，我和千寻心里却是五味杂陈。※看著開開心心結帳的海希，我和千尋心裡卻是五味雜陳。");

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(new int[] { -1});
        yield return NeXAS_Script.WT(new int[] { 150});

        //藤磯移動
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_FUJISAWA_01B, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, +0, 0, 100});
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A102BS,     new int[] { Aonatsu_Enum.MOVE_STOP, 20, +0, 0, 100});
        yield return NeXAS_Script.FI(new int[] { 100});
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00010637「これで花火大会の準備は完璧だねー」※@v00010637「这样就已经万事俱备，只等烟火大会了」※@v00010637「這樣就已經萬事俱備，只等煙火大會了」");

        yield return NeXAS_Script.SM(7, -1, "",     "浴衣が入った袋を抱きしめながら、@n海希はホクホク顔だ。※海希满脸喜悦地抱着装有浴衣的袋子。※海希滿臉喜悅地抱著裝有浴衣的袋子。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040537「でもな海希、新しい浴衣もいいけど、@nその花火大会で決めなきゃいけない、@nもっと重要なことがあったよな？」※@v00040537「海希，买到新浴衣固然值得高兴，但你可别忘了在烟火大会上有件更重要的事必须要决定下来啊」※@v00040537「海希，買到新浴衣固然值得高興，但你可別忘了在煙火大會上有件更重要的事必須要決定下來啊」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102OD, "海希※海希※海希", "@v00010638「あったっけ？」※@v00010638「有吗？」※@v00010638「有嗎？」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KT, "千尋※千寻※千尋", "@v00040538「あっただろ！@nマジで言ってんのか？」※@v00040538「当然有了！你认真的吗？」※@v00040538「當然有了！你認真的嗎？」");
        yield return NeXAS_Script.SM(7, -1, "",     "千尋がクドクドと@n文句を垂れ始めるのを制するように、※眼看千寻又要开始絮絮叨叨了，海希就接着说了下去。※眼看千尋又要開始絮絮叨叨了，海希就接著說了下去。");


        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00010639「ふふっ、あたしはちゃんと考えてるよ？@n意外とすんなり決まりそうな気がするけど？」※@v00010639「嘻嘻，我可是在认真思考的哦。说不定很轻松地就能定下来」※@v00010639「嘻嘻，我可是在認真思考的哦。說不定很輕鬆地就能定下來」");


        yield return NeXAS_Script.SM(7, -1, "",     "海希が、歌うような口調で言ってみせた。※海希的语气像是在哼歌一样。※海希的語氣像是在哼歌一樣。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040539「ほう？　つーことは、@n海希には何かいいアイディアがあるのか？」※@v00040539「哦？意思是你想到了什么好点子？」※@v00040539「哦？意思是你想到了什麼好點子？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101DY, "海希※海希※海希", "@v00010640「まあねー」※@v00010640「算是吧」※@v00010640「算是吧」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040540「教えろよ」※@v00040540「说呗」※@v00040540「說唄」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010641「それはまだ秘密だよー」※@v00010641「现在还不能告诉你们～」※@v00010641「現在還不能告訴你們～」");


        yield return NeXAS_Script.SM(7, -1, "",     "いたずらっぽい笑みを浮かべる海希に、@n千尋は納得言ってない顔で、※海希调皮地笑着，千寻却是一脸无法接受的表情。※海希調皮地笑著，千尋卻是一臉無法接受的表情。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM, "千尋※千寻※千尋", "@v00040541「なんで秘密にする必要があんだよ」※@v00040541「为什么要瞒着我们啊」※@v00040541「為什麼要瞞著我們啊」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102HE, "海希※海希※海希", "@v00010642「なんでって、んー……@t0420@hMIKI_A102ODなんとなく？」※@v00010642「为什么啊，唔……@t0420@hMIKI_A102OD我也说不清楚」※@v00010642「為什麼啊，唔……@t0420@hMIKI_A102OD我也說不清楚」");


        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM2, "千尋※千寻※千尋", "@v00040542「はぁ……まあいいや。@nこれからは毎日聞くからな？」※@v00040542「唉……不说就算了，但我之后每天都会问你」※@v00040542「唉……不說就算了，但我之後每天都會問你」");

        yield return NeXAS_Script.SM(7, -1, "",     "千尋も、夏休みの計画となると、@nこのようになかなかしつこい。※在暑假计划的问题上，千寻也会这样喋喋不休。※在暑假計劃的問題上，千尋也會這樣喋喋不休。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00010643「はー、それにしても、@nこの浴衣着るの、楽しみだなー。@nたっくんとちーくんも楽しみだよね？」※@v00010643「呼，话说回来，好想快点穿上这件浴衣呀。你们两个也很期待吧？」※@v00010643「呼，話說回來，好想快點穿上這件浴衣呀。你們兩個也很期待吧？」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だね」※「是啊」※「是啊」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM, "千尋※千寻※千尋", "@v00040543「だな」※@v00040543「很期待」※@v00040543「很期待」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102IK2, "海希※海希※海希", "@v00010644「も～、何でわざと棒読みにしてるのさー」※@v00010644「真是的～为什么要故意说得这么不带感情呀」※@v00010644「真是的～為什麼要故意說得這麼不帶感情呀」");

        yield return NeXAS_Script.SM(7, -1, "",     "普通に言ったら、@nなんか、負けなような気がしたから。※因为用正常的口气总有种输了的感觉。※因為用正常的口氣總有種輸了的感覺。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00010645「ふふふっ、まあ、今は好き勝手言ってるといいよ」※@v00010645「哼哼，算了，现在就随你们说吧」※@v00010645「哼哼，算了，現在就隨你們說吧」");

        //海希の顔アップ
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_FUJISAWA_01B, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, +100, 0, 100});
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);


        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SP("Tissue01", 100);

        yield return NeXAS_Script.SM(7, -1, "",     "そして、海希は俺たちに浴衣の入った袋を、@nずいっと突き出してくる。※说着，海希把手中的袋子朝着我们一举。※說著，海希把手中的袋子朝著我們一舉。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102DY, "海希※海希※海希", "@v00010646「新しい浴衣に身を包んだ、@nいつもと違う、おしとやかなあたしの姿に@nキュンキュンするがいいさ！」※@v00010646「等我穿上新的浴衣，展现出前所未有的端庄模样，你们就等着心动吧！」※@v00010646「等我穿上新的浴衣，展現出前所未有的端莊模樣，你們就等著心動吧！」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM3, "千尋※千寻※千尋", "@v00040544「キュンキュンするって……@n具体的にどこに？」※@v00040544「心动……对什么心动？」※@v00040544「心動……對什麼心動？」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KM2, "海希※海希※海希", "@v00010647「それは、だから……@t0350@hMIKI_U101MSおしとやかなところ？」※@v00010647「这个，就是……@t0350@hMIKI_U101MS对我端庄的样子？」※@v00010647「這個，就是……@t0350@hMIKI_U101MS對我端莊的樣子？」");

        yield return NeXAS_Script.SM(7, -1, "",     "どうして疑問系になるのか。@nもっと自信を持とうよ。※为什么说得这么不肯定，倒是对自己有点信心啊。※為什麼說得這麼不肯定，倒是對自己有點信心啊。");


        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG2, "海希※海希※海希", "@v00010648「あっ、そうだ！　浴衣と言えばアレだよね！@n@t0390@hMIKI_U102EG2浴衣姿の女の子のうなじに、@n男の子はグッとくるんだよね！？」※@v00010648「啊，对了！说到浴衣就少不了那个！@t0390@hMIKI_U102EG2男生会因为女生穿浴衣后裸露出的后颈而感动吧？！」※@v00010648「啊，對了！說到浴衣就少不了那個！@t0390@hMIKI_U102EG2男生會因為女生穿浴衣後裸露出的後頸而感動吧？！」");

        yield return NeXAS_Script.SM(7, -1, "",     "確かに世間一般的には@nそうかもしれないけど……※一般来说，可能确实有这回事……※一般來說，可能確實有這回事……");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM3, "千尋※千寻※千尋", "@v00040545「海希はな……」※@v00040545「可换做你……」※@v00040545「可換做你……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ありがたみがない、というか……」※「怎么说呢，总觉得不会那么感动……」※「怎麼說呢，總覺得不會那麼感動……」");


        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101SK, "海希※海希※海希", "@v00010649「なっ！@n@t0070@hMIKI_U102KM2いくら何でも、それは失礼じゃないかな！？」※@v00010649「什么！@t0070@hMIKI_U102KM2你们这话说的，也太没礼貌了吧？！」※@v00010649「什麼！@t0070@hMIKI_U102KM2你們這話說的，也太沒禮貌了吧？！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だって、海希の髪型って……」※「毕竟你这个发型……」※「畢竟你這個髮型……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM, "千尋※千寻※千尋", "@v00040546「常にうなじ見えてるじゃねーか」※@v00040546「随时都看得见后颈啊」※@v00040546「隨時都看得見後頸啊」");


        yield return NeXAS_Script.SM(7, -1, "",     "俗な言い方をすれば、@nうなじのバーゲンセール状態だった。※说得俗一点，就是后颈大甩卖。※說得俗一點，就是後頸大拋售。");


        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102OD2, "海希※海希※海希", "@v00010650「はっ！　そう言えば、そうだった！@nうかつだったよ……」※@v00010650「啊！说来也是呢！是我疏忽了……」※@v00010650「啊！說來也是呢！是我疏忽了……」");

        yield return NeXAS_Script.SM(7, -1, "",     "ガックリとうなだれる海希。@nどうやら、本気で失念していたらしい。※海希顿时一副灰心丧气的样子。她好像真的忘记了这一点。※海希頓時一副灰心喪氣的樣子。她好像真的忘記了這一點。");



        //再度藤磯
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_FUJISAWA_01B, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[] { -1});
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, +0, 0, 100});
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A102OD2,    new int[] { Aonatsu_Enum.MOVE_STOP, 20, +0, 0, 100});
        yield return NeXAS_Script.CF(new int[] { 50});

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ま、まあ……@n浴衣を楽しみにしてるのは本当だよ」※「不、不过……我们真的很期待看你穿浴衣」※「不、不過……我們真的很期待看你穿浴衣」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM, "千尋※千寻※千尋", "@v00040547「だから落ち込むなって」※@v00040547「你就别闷闷不乐的了」※@v00040547「你就別悶悶不樂的了」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KN, "海希※海希※海希", "@v00010651「あたし…………@t0200@hMIKI_A102IK2ポニテやめる！@n今から髪下ろす！」※@v00010651「我…………@t0200@hMIKI_A102IK2不扎单马尾了！从现在开始就把头发放下来！」※@v00010651「我…………@t0200@hMIKI_A102IK2不扎單馬尾了！從現在開始就把頭髮放下來！」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM2, "千尋※千寻※千尋", "@v00040548「いやいや」※@v00040548「不不不」※@v00040548「不不不」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102IK3, "海希※海希※海希", "@v00010652「海希さんのうなじはね！@nそんなに安くないんだよーだ！」※@v00010652「本小姐的后颈！才不是那么廉价的东西！」※@v00010652「本小姐的後頸！才不是那麼廉價的東西！」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いやいや」※「不不不」※「不不不」");
        yield return NeXAS_Script.SM(7, -1, "",     "俺と千尋は電車に乗るまで、@n海希をフォローし続けることになるのだった。※一直到坐上电车为止，我和千寻都在不停哄着海希。※一直到坐上電車為止，我和千尋都在不停哄著海希。");

        // This exit is longer than the first two: BFO(200) and SEFadeBG(100, 0) follow FO(200),
        // and WaitTime takes the place of the WT array used earlier.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(200);
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.DS(new int[] { -1});
        yield return NeXAS_Script.WaitTime();



        //電車
        yield return NeXAS_Script.SFP(0, "Train01#", 50, 30);

        // No sprite is placed on this event image. The two speaker 1 lines in this block therefore
        // pass -1 instead of a MIKI_ code, and they are the only speaker 1 lines in this method
        // that do.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_MIKI_11A, 0, 0, 100});
        yield return NeXAS_Script.SEFadeBG(20, 100);
        yield return NeXAS_Script.CF(new int[] { 100});
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_IYASHI);


        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00010653「すぅー……すぅー……」※@v00010653「呼……呼……」※@v00010653「呼……呼……」");
        yield return NeXAS_Script.SM(7, -1, "",     "海希は宝物のように、@n浴衣の入った袋を抱いて眠っている。※海希紧紧抱着装有浴衣的袋子睡着了，就像怀抱着珍贵的宝物。※海希緊緊抱著裝有浴衣的袋子睡著了，就像懷抱著珍貴的寶物。");
        yield return NeXAS_Script.SM(7, -1, "",     "小動物のような寝息を聞いていると、@nこちらまで眠くなってくるほどだ。※听着她像小动物一样的呼吸，连我都有点困了。※聽著她像小動物一樣的呼吸，連我都有點睏了。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040549「姫さん、張り切ってんな」※@v00040549「小公主很有干劲啊」※@v00040549「小公主很有幹勁啊」");
        yield return NeXAS_Script.SM(7, -1, "",     "海希を挟んで隣に座る千尋が、@n小さく口にした。※坐在海希另一侧的千寻小声说道。※坐在海希另一側的千尋小聲說道。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「さぞかし素晴らしい夏休みの計画を@n思いついたんだろ」※「想必是想到了什么很棒的计划」※「想必是想到了什麼很棒的計劃」");

        yield return NeXAS_Script.SM(7, -1, "",     "海希を俺と千尋の間に座らせているのは、@n彼女がほかの誰かに寄りかかるのを防ぐためだ。※之所以让海希坐在我和千寻中间，是为了防止她靠到其他人身上去。※之所以讓海希坐在我和千尋中間，是為了防止她靠到其他人身上去。");
        yield return NeXAS_Script.SM(7, -1, "",     "ちなみに海希は今、@n俺の左肩に寄りかかって静かに眠っている。※顺便一提，海希正靠在我的左肩上安静地睡着。※順便一提，海希正靠在我的左肩上安靜地睡著。");
        yield return NeXAS_Script.SM(7, -1, "",     "悔しいけど……@nかわいいな、って改めて思ってしまった。※虽然不是很想承认……但我再次意识到，她真的很可爱。※雖然不是很想承認……但我再次意識到，她真的很可愛。");


        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00040550「自由にやれる最後の夏休みだしな」※@v00040550「这也是我们能够自由安排的最后一个暑假了」※@v00040550「這也是我們能夠自由安排的最後一個暑假了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「人も増えたし」※「人也变多了」※「人也變多了」");
        yield return NeXAS_Script.SM(7, -1, "",     "少し前なら、@nこの三人のほかに誰かが加わるなんて、@n想像もできなかっただろう。※稍早一些的我们应该完全想象不到还会有其他人加入我们三个之间吧。※稍早一些的我們應該完全想像不到還會有其他人加入我們三個之間吧。");




        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040551「一番喜んでるのは、姫さんだろうな」※@v00040551「最开心的估计就是小公主了」※@v00040551「最開心的估計就是小公主了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだな。結果的に上手くいってるし。@n椎野はトゲが取れてきたし、@n仲手川も……なんだかんだで馴染んでるし」※「是啊，从结果上来说，我们处得很融洽。椎野没有以前那么刻薄了，仲手川……融入得也很好」※「是啊，從結果上來說，我們處得很融洽。椎野沒有以前那麼刻薄了，仲手川……融入得也很好」");


        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM, "千尋※千寻※千尋", "@v00040552「あいつは、馴染んでるっていうか……@nいるのが自然に思えるようになったかな」※@v00040552「与其说是融入得很好……不如说是慢慢就感觉她在我们中间是一件很正常的事情了」※@v00040552「與其說是融入得很好……不如說是慢慢就感覺她在我們中間是一件很正常的事情了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ははっ……うん」※「哈哈……嗯」※「哈哈……嗯」");

        yield return NeXAS_Script.SM(7, -1, "",     "今でもお嬢様オーラを隠しきれない人だけど、@n俺たちは当てられなくなった。※虽然仲手川现在也没有将她的千金气场完全隐藏，但也不再对我们展现出来了。※雖然仲手川現在也沒有將她的千金氣場完全隱藏，但也不再對我們展現出來了。");
        yield return NeXAS_Script.SM(7, -1, "",     "その変化をどう捉えるかは、人それぞれだろう。※怎么看待这个变化就见仁见智了。※怎麼看待這個變化就見仁見智了。");
        yield return NeXAS_Script.SM(7, -1, "",     "だけど、俺はその変化に、@n一定の心地良さを感じている。※但至少我觉得很舒服。※但至少我覺得很舒服。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「五人になって、良かったろ？」※「五个人一起，很不错吧？」※「五個人一起，很不錯吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040553「うん……まあな。最初は心配だったけど……@nこんなにぎやかな夏は、もう来ないかもな」※@v00040553「嗯……确实。我本来还有点担心……怕我们无法度过这么热闹的夏天了」※@v00040553「嗯……確實。我本來還有點擔心……怕我們無法度過這麼熱鬧的夏天了」");
        yield return NeXAS_Script.SM(7, -1, "",     "どこか寂しげな千尋の言葉を合図として、@n俺と彼の間に、会話はなくなる。※在千寻说出这句带点惆怅的话之后，我们便不再说话。※在千尋說出這句帶點惆悵的話之後，我們便不再說話。");
        yield return NeXAS_Script.SM(7, -1, "",     "だけど、その沈黙も、@n居心地の悪いものじゃない。※只是这种沉默给人的感觉并不坏。※只是這種沉默給人的感覺並不壞。");
        // ZEV_MIKI_11A is shown with both offsets at −200. The other XSV calls here use 0 or −100
        // for x and 0 for y.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_MIKI_11A, -200, -200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 100, 0);
        yield return NeXAS_Script.ZSRRel(133572, -300, 0);
        yield return NeXAS_Script.XCF(100);


        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00010654「すぅー……すぅー……」※@v00010654「呼……呼……」※@v00010654「呼……呼……」");

        yield return NeXAS_Script.SM(7, -1, "",     "リズミカルな電車の走行音と、@n海希の寝息を聴きながら……※我们听着富有节奏感的铁轨声和海希的呼吸……※我們聽著富有節奏感的鐵軌聲和海希的呼吸……");

        yield return NeXAS_Script.SM(7, -1, "",     "俺たちは、すぐ近くまで迫っている夏休みに、@n思いを馳せる。※畅想着即将到来的暑假。※暢想著即將到來的暑假。");

        yield return NeXAS_Script.DW();


        // The final exit differs from the others: WT(120) comes before the fades, and then BFO,
        // SFO, SEFadeOutBG and FO(400) run in that order. FO(400) is the longest fade value in
        // this method.
        yield return NeXAS_Script.WT(new int[] { 120});
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(new int[] { 0, 200});
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll, WaitDay, EventModeEnd and LoadNextEvent are the last four steps. Once
        // LoadNextEvent has been yielded and the consumer asks again, the iterator ends and
        // MoveNext returns false.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();
        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.LoadNextEvent();
    }
}
