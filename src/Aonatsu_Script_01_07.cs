/*
 * Bank_01_07 is one iterator that gives its caller a fixed, linear series of INeXAS_Script steps,
 * all built by NeXAS_Script factory calls, with no branches or loops. Nothing runs when the method
 * is called. Each factory call runs only when the consumer advances to it, so the consumer's pace
 * decides when each step is built and what any value read while building it holds. The series
 * opens with EventModeStart and closes with EventModeEnd and LoadNextEvent. In between, groups of
 * picture and sprite steps alternate with SM and SMC calls whose text strings carry three
 * ※-separated versions of each line: Japanese, Simplified Chinese and Traditional Chinese. Each of
 * the four DW steps begins a section ending that reaches an FO within a few steps, and only the
 * order of the yields ties the groups together.
 */
using System.Collections.Generic;

public class Aonatsu_Script_01_07
{
    /// <summary>
    /// The return type is IEnumerator rather than IEnumerable, so each call gives a single forward
    /// pass. Restarting means calling Bank_01_07 again, which rebuilds every step from scratch. The
    /// order of the yields is the script order, so inserting, removing or swapping a yield changes
    /// what the consumer receives next and can break the pairings described below.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_01_07()
    {
        // EventModeStart is the first step, and its counterpart EventModeEnd is the
        // second-to-last. New steps belong between them. The 35 is a bare literal passed through
        // unchanged.
        yield return NeXAS_Script.EventModeStart(35);
        // Every ZSV array in this method has four elements: an Aonatsu_Enum picture constant, an x
        // value, 0, and a last value that is 100 everywhere except one BBG_ step. Every ZSV is
        // followed by a CF before the next SM. A new ZSV inserted later should keep that pairing.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.VISUAL_BLACK,
            0,
            0,
            100
        });
        // CF receives 0 only here. Every other CF receives 50 or 100. For example, the CF after
        // the first hallway ZSV passes 100, and the hallway switches during the conversation pass
        // 50.
        yield return NeXAS_Script.CF(new int[]
        {
            0
        });
        // The three SFP calls pass the numbers 1, 2 and 3, a name ending in #, and a two-element
        // array. The SFO steps at the first section ending pass the same 1, 2 and 3 as their first
        // element. Adding an SFP number without a matching SFO breaks that symmetry.
        yield return NeXAS_Script.SFP(1, "Semi02#", new int[]
        {
            50,
            5
        });
        yield return NeXAS_Script.SFP(2, "Gaya09#", new int[]
        {
            50,
            3
        });
        yield return NeXAS_Script.SFP(3, "Gaya10#", new int[]
        {
            50,
            3
        });
        // XSV takes eight separate integers instead of an array, and every XSV here uses a UBG_
        // constant. Each XSV is followed by an XCF before the next SM. This one gets XCF(100), and
        // the later ones in the schoolyard scenes get XCF(20).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_ROKA_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SEFadeBG(20, 0);
        // The two ZSRRel calls differ in their first integer and pass -200 and then 200 as the
        // second one. Keep them together, in this order, between SEFadeBG and XCF.
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(131572, 200, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(new int[]
        {
            50
        });
        // The hallway uses four pictures that share the GK_ROKA_01A suffix, with prefixes ZBG_,
        // BG_, BBG_ and UBG_. A ZBG_ switch may be followed by a sprite step before its CF, as
        // here. Every BG_ switch in the method is followed directly by DS(-1) and then CF, with no
        // sprite step in between.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_ROKA_01A,
            0,
            0,
            100
        });
        // ZSS_ and ZSS both take a slot number, a sprite constant and a five-element array
        // starting with MOVE_STOP and 20. Each plain ZSS in this method is the last step before an
        // SM. Each ZSS_ is followed first by another step: a CF, a ZSR, a WT or a second sprite
        // call. Keep that split when choosing which one to use.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A101BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        // SW with an empty array comes right after a CF(100) at the opening of the event and of
        // each later section. Inside the chat block it instead follows a group of SMC steps.
        yield return NeXAS_Script.SW(new int[0]);
        // SM takes an integer, then -1 or a sprite constant, then a name string and a text string.
        // Across the method the integer tracks the name: 0 goes with 達観, 1 with 海希, 2 with 結, 3
        // with ことね, 4 with 千尋, 5 with 岸本, and 7 with the empty name. Every line whose integer is
        // 0, 5 or 7 passes -1 as the second argument.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020814「先生、おはようございますっ」※@v00020814「老师，早上好」※@v00020814「老師，早安」");
        // Only lines whose integer is 1 to 5 start their text with an @v token. When present, the
        // same @v token is repeated at the start of all three segments. Lines with 0 or 7 carry no
        // @v token.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「折り入ってご相談があるのですが……」※「我们想找您商量点事情……」※「我們想找您商量點事情……」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_GK_ROKA_01A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, new int[0]);
        // The three segments do not have to carry the same inline tokens. Here @n appears only in
        // the first segment, while @t0240@h appears in all three. Across the method, an @t…@h
        // token in the first segment is repeated in the other two, but @n placement varies from
        // one segment to another.
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900127「及川に、仲手川？@n@t0240@h夏休みに来るなんて、いったいどうした？」※@v00900127「及川和仲手川？@t0240@h怎么放暑假了还来，有什么事吗？」※@v00900127「及川和仲手川？@t0240@h怎麼放暑假了還來，有什麼事嗎？」");
        // Lines with integer 7 pass an empty name string, so their name argument has no ※
        // separators at all, unlike every named line.
        yield return NeXAS_Script.SM(7, -1, "", "音島花火大会から二日後の朝。※音岛烟火大会结束后过了两天的早上。※音島煙火大會結束後過了兩天的早上。");
        yield return NeXAS_Script.SM(7, -1, "", "俺と仲手川は、体育教師の岸本先生を、@n二人で訪ねていた。※我和仲手川来拜访体育老师岸本。※我和仲手川來拜訪體育老師岸本。");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900128「まあ、お前たちのことだから、@n真面目な相談だとは思うが……」※@v00900128「嗯，既然是你们来商量，那一定是正经事……」※@v00900128「嗯，既然是你們來商量，那一定是正經事……」");
        yield return NeXAS_Script.SM(7, -1, "", "その信頼がとても痛いです。※老师的信任实在是让人良心作痛。※老師的信任實在是讓人良心作痛。");
        // The @r token with its two @-delimited parts occurs only in the first segment. Both
        // Chinese segments of this line have no inline tokens.
        yield return NeXAS_Script.SM(7, -1, "", "となりにいる仲手川は、@n良心を@r抉@えぐ@るような先生の台詞にも@n気品に満ちたスマイルをキープ。※旁边的仲手川听着老师说着令人良心作痛的话，依然保持着优雅的微笑。※旁邊的仲手川聽著老師說著令人良心作痛的話，依然保持著優雅的微笑。");
        // This BBG_ switch is the only ZSV in the method whose last array element is 150 instead
        // of 100.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BBG_GK_ROKA_01A,
            0,
            0,
            150
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        // This step uses slot 107, like every other step that places a single sprite. Slots 103
        // and 104 are used only when two sprite calls come back to back.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U102EG3, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（見た目と違って、@n仲手川って肝っ玉が太いと言うか……）※（别看外表像个乖乖女，仲手川其实胆子很大……）※（別看外表像個乖乖女，仲手川其實膽子很大……）");
        yield return NeXAS_Script.SM(7, -1, "", "ここまで堂々とできるのは、@n底知れない凄みを感じる。※她能这么大大方方的，真是深不可测。※她能這麼大大方方的，真是深不可測。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_ROKA_01A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えーっとですね……なんと言ったらいいか……」※「那个……怎么说呢……」※「那個……怎麼說呢……」");
        // A plain ZSS as the last step before its SM, which passes the same YUI_A101EG constant as
        // its second argument. The two do not always agree: a later SM passes YUI_A102EG2 while
        // the last sprite step used YUI_A101BS.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A101EG, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020815「夏休みの自由研究のご相談でして」※@v00020815「我们来找您商量一下关于暑假自由研究的事情」※@v00020815「我們來找您商量一下關於暑假自由研究的事情」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_GK_ROKA_01A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900129「ああ、お前たち二人で共同でやるって話か？@n別にそんなこと、事前に相談しなくてもいいぞ」※@v00900129「啊，你们要两个人一起做吗？这种事不用事先商量」※@v00900129「啊，你們要兩個人一起做嗎？這種事不用事先商量」");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900130「というか、俺の担当は保健体育だぞ？@n自由研究なら理系の二見先生か、@n桑原先生に相談すれば良いだろ？」※@v00900130「再说我负责的科目是保健体育。自由研究的话去找理科的二见老师或桑原老师不就行了」※@v00900130「再說我負責的科目是保健體育。自由研究的話去找理科的二見老師或桑原老師不就行了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いえ、これは岸本先生の担当でして……」※「不，是您负责的部分……」※「不，是您負責的部分……」");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900131「俺の？」※@v00900131「我负责的？」※@v00900131「我負責的？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい。俺と仲手川で行う自由研究では、@nプールを使いたいんです」※「是的。我和仲手川做的自由研究需要用到泳池」※「是的。我和仲手川做的自由研究需要用到泳池」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「正確に言うと、@n大量の水を用いた実験といいますか……」※「准确来说是实验要用到大量的水……」※「準確來說是實驗要用到大量的水……」");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、大嘘もいいところだ。※我说的当然是假话。※我說的當然是假話。");
        yield return NeXAS_Script.SM(7, -1, "", "だけどこれは必要なことなのだから、@nと自分を納得させる事にする。※但同时我也说服着自己，把说谎当成必要的事。※但同時我也說服著自己，把說謊當成必要的事。");
        yield return NeXAS_Script.SM(7, -1, "", "というか、問題は夏休み後のフォローだ。※其实更大的问题是暑假结束后怎么圆谎。※其實更大的問題是暑假結束後怎麼圓謊。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（まあ、最悪、@n実験は失敗しました……でもいいんだけど）※（嗯，大不了就说实验失败了）※（嗯，大不了就說實驗失敗了）");
        yield return NeXAS_Script.SM(7, -1, "", "なんだか……海希が乗り移ったみたいだ。※感觉我就像海希附体了一样。※感覺我就像海希附體了一樣。");
        yield return NeXAS_Script.SM(7, -1, "", "自分でも驚くくらいの、出たとこ勝負に思えるが、@nこのあたりも、仲手川が対策を用意している。※我自己都觉得这次的行为很鲁莽，仲手川却是准备好了对策。※我自己都覺得這次的行為很魯莽，仲手川卻是準備好了對策。");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900132「思ったよりも、大掛かりな実験みたいだな……」※@v00900132「你们的实验规模很大啊……」※@v00900132「你們的實驗規模很大啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "俺と仲手川のでっちあげた架空の自由研究に、@n驚いたような表情を浮かべる先生。※听到我和仲手川胡编乱造的自由研究，老师一脸惊讶。※聽到我和仲手川胡編亂造的自由研究，老師一臉驚訝。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_ROKA_01A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A101BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        // ActEsyaku takes a NeXAS_Script position constant, POS_YUI here and POS_MIKI later,
        // followed by 0, 50 and 10. Every call in the method passes those same three numbers.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        // The text after @t0100@h is a name shaped like the Aonatsu_Enum sprite constants, stored
        // as plain string content. It stays the same in all three segments, and nothing in the
        // code links it to an enum member.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020816「はい。@t0100@hYUI_A102BSそのために、岸本先生に@n夜間のプールの使用許可をいただきたいのです」※@v00020816「是的。@t0100@hYUI_A102BS为此我们想让您允许我们晚上使用泳池」※@v00020816「是的。@t0100@hYUI_A102BS為此我們想讓您允許我們晚上使用泳池」");
        yield return NeXAS_Script.SM(7, -1, "", "俺たちの夏休みの計画を実行するためには、@nまず、合法的にプールに入る必要がある。※要实现我们的暑假活动计划，首先要合法地进入泳池。※要實現我們的暑假活動計劃，首先要合法地進入泳池。");
        yield return NeXAS_Script.SM(7, -1, "", "海希が言う、@n『グレーをホワイトにする』というやつだ。※海希说这个叫“把灰色变成白色”。※海希說這個叫“把灰色變成白色”。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG2, "結※结※結", "@v00020817「当初の計画では……@n@t0180@hYUI_A101BS私の自宅のプールで、実験しようと思ったんです」※@v00020817「最开始的计划是……@t0180@hYUI_A101BS用我家里的泳池做实验」※@v00020817「最開始的計劃是……@t0180@hYUI_A101BS用我家裡的泳池做實驗」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_GK_ROKA_01A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(7, -1, "", "自慢になるかどうかは微妙なところだが、@n俺も仲手川も、教職員からの受けは悪くない。※虽然有王婆卖瓜的嫌疑，不过老师们对我和仲手川的评价都不错。※雖然有王婆賣瓜的嫌疑，不過老師們對我和仲手川的評價都不錯。");
        yield return NeXAS_Script.SM(7, -1, "", "しかも、聞くところによると、@n仲手川家というのは、とある界隈では、@nそれなりに有名なようで。※而且我听说仲手川家在本地很有名。※而且我聽說仲手川家在本地很有名。");
        yield return NeXAS_Script.SM(7, -1, "", "仲手川のご令嬢が、いきなり九里学にやってきた時は、@n教師たちも相当に『扱いに注意しろ』と@n対応に追われたようだった。※仲手川家的大小姐突然转到九里丘学园的时候，老师们也在如何慎重对待她的问题上费了很多心思。※仲手川家的大小姐突然轉到九里丘學園的時候，老師們也在如何慎重對待她的問題上費了很多心思。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな隠れＶＩＰの仲手川と、二人揃ってゴリ押しすれば、@n許可を得られると踏んでいた。※所以我们预计，我加上隐藏ＶＩＰ仲手川，两个人一起求情的话，就可以获得许可。※所以我們預計，我加上隱藏ＶＩＰ仲手川，兩個人一起求情的話，就可以獲得許可。");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900133「そ、そうか……@t0200@hそれはすごいな……」※@v00900133「这、这样啊……@t0200@h真厉害啊……」※@v00900133「這、這樣啊……@t0200@h真厲害啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "ちなみに、仲手川家にプールがあるのは本当だ。※顺便一提，仲手川家里真的有泳池。※順便一提，仲手川家裡真的有泳池。");
        yield return NeXAS_Script.SM(7, -1, "", "その話を聞いたときの俺の表情は、@n目の前の先生と同じだっただろう。※我第一次听说的时候，表情也和眼前的老师一样。※我第一次聽說的時候，表情也和眼前的老師一樣。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_ROKA_01A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A101KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020818「ですが、調べたところ、@n水を蓄えられる容量が学園のプールの半分程度しかなく、@n若干心許ないんです……」※@v00020818「但是调查后发现，它的蓄水量只有学校泳池的一半，所以有点不放心……」※@v00020818「但是調查後發現，它的蓄水量只有學校泳池的一半，所以有點不放心……」");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900134「半分って……@t0220@hそれは、すごいな」※@v00900134「有一半……@t0220@h那、那是真厉害」※@v00900134「有一半……@t0220@h那、那是真厲害」");
        yield return NeXAS_Script.SM(7, -1, "", "本日二回目の『すごいな』だった。※今天的第二句“真厉害”。※今天的第二句“真厲害”。");
        yield return NeXAS_Script.SM(7, -1, "", "俺も初めて聞いたときは、@n同じリアクションをした記憶がある。※我第一次听说的时候也是同样的反应。※我第一次聽說的時候也是同樣的反應。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「九里学のプールなら、@n今回の実験のために、十分な容量があります」※「九里丘的泳池对于这次实验来说容量够用」※「九里丘的泳池對於這次實驗來說容量夠用」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM2, "結※结※結", "@v00020819「なんとかお願いできないでしょうか、岸本先生」※@v00020819「能拜托您一下吗，岸本老师」※@v00020819「能拜託您一下嗎，岸本老師」");
        yield return NeXAS_Script.SP("Nuno02", 100);
        // The first element of MoveStandS, 107, equals the slot used by the sprite steps before
        // it. The later MoveStandS calls use 103 and 104, matching the ZSS_ slots placed just
        // before them.
        yield return NeXAS_Script.MoveStandS(new int[]
        {
            107,
            20,
            0,
            50
        });
        yield return NeXAS_Script.SM(7, -1, "", "仲手川が必死な様子で、先生に頭を下げる。※仲手川诚恳地鞠躬请求。※仲手川誠懇地鞠躬請求。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_GK_ROKA_01A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900135「うーん……@t0190@hそういう事情があるなら……」※@v00900135「唔……@t0190@h要是这个情况的话……」※@v00900135「唔……@t0190@h要是這個情況的話……」");
        yield return NeXAS_Script.SM(7, -1, "", "先生の心が、俺たちに都合のいいほうへと@n傾いているのが把握できた。※看来老师的想法向对我们有利的一边倾斜了。※看來老師的想法向對我們有利的一邊傾斜了。");
        yield return NeXAS_Script.SM(7, -1, "", "あと一押し、というところかな……？※看来只差一点了……※看來只差一點了……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「岸本先生。仲手川は、@nこの秋から理系コースに進むことになってるんです」※「岸本老师，仲手川从秋天开始上理科课程」※「岸本老師，仲手川從秋天開始上理科課程」");
        yield return NeXAS_Script.SM(7, -1, "", "これは本当のことだ。※这是事实。※這是事實。");
        yield return NeXAS_Script.SM(7, -1, "", "大きな嘘をつく時は、@n小さな真実を混ぜるのがポイントだ。※撒大谎的时候要掺杂一些小的事实，这是技巧。※撒大謊的時候要摻雜一些小的事實，這是技巧。");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900136「あー、そうなのか？\u3000希望進路は……」※@v00900136「啊，这样吗？那志愿是……」※@v00900136「啊，這樣嗎？那志願是……」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_ROKA_01A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A101EG, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020820「@r王慶@おうけい@大学理工学部に、@nできれば推薦で行ければと」※@v00020820「王庆大学理工科，最好是通过推荐入试」※@v00020820「王慶大學理工科，最好是通過推薦入試」");
        yield return NeXAS_Script.SM(7, -1, "", "これに関しても嘘は一切ない。@n進路希望調査に、仲手川がそう答えている。※这是千真万确的事实。仲手川在志愿调查表上也是这么写的。※這是千真萬確的事實。仲手川在志願調查表上也是這麼寫的。");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900137「あ、ああ、そうだったな……@t0250@hって、@nあー、わかったぞ！」※@v00900137「啊，哦，对啊……@t0250@h呃，啊，我懂了！」※@v00900137「啊，哦，對啊……@t0250@h呃，啊，我懂了！」");
        yield return NeXAS_Script.SM(7, -1, "", "俺と仲手川の言わんとするところを察した先生が、@n何度も大きく頷いた。※老师察觉到我和仲手川想说什么了，重重地点了点头。※老師察覺到我和仲手川想說什麼了，重重地點了點頭。");
        yield return NeXAS_Script.SM(7, -1, "", "こういう場合は、単刀直入に結論を示すよりも、@n相手に考えてもらった方が、何倍も印象が良くなるものだ。※这种时候比起直接说出结论，不如让对方自己思考出来，给人的印象会好很多。※這種時候比起直接說出結論，不如讓對方自己思考出來，給人的印象會好很多。");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900138「推薦入試に必要な小論文に、@nその実験結果を使いたいってことか！」※@v00900138「你是想在推荐入试的小论文里用到这个实验结果啊！」※@v00900138「你是想在推薦入試的小論文裡用到這個實驗結果啊！」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG2, "結※结※結", "@v00020821「ご理解が早くて助かります。@nそのため、何とかプールをお借りしたいのです」※@v00020821「您能理解得这么快真是太好了，我想借用泳池就是因为这个」※@v00020821「您能理解得這麼快真是太好了，我想借用泳池就是因為這個」");
        yield return NeXAS_Script.SM(7, -1, "", "仲手川が狙っている王慶大学の推薦入試には、@n小論文というものがある。※仲手川要申请的王庆大学推荐入试需要交小论文。※仲手川要申請的王慶大學推薦入試需要交小論文。");
        yield return NeXAS_Script.SM(7, -1, "", "簡単に言うと、志望者が何らかの理系的実験を行い、@nそれを小論文として提出するというものだ。※简单来说，就是申请人要做一个理科的实验，然后提交实验的论文。※簡單來說，就是申請人要做一個理科的實驗，然後提交實驗的論文。");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900139「なるほど……それなら、@n俺が学園長の承認をもらっておくことにする」※@v00900139「既然这样……我就去找校长拿一下许可」※@v00900139「既然這樣……我就去找校長拿一下許可」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（よし……完璧っ！）※（好……完美！）※（好……完美！）");
        yield return NeXAS_Script.SM(7, -1, "", "まあ結果的には、@n口八丁で先生を騙したことになるんだけど……。※虽然从结果来说，我们是用巧妙的话术把老师骗了……※雖然從結果來說，我們是用巧妙的話術把老師騙了……");
        // Both SM texts that end in @k carry @k in all three segments. Each is followed by a run
        // of non-text steps that ends with WM before the next SM. Here the run is just ActEsyaku
        // and then WM.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG3, "結※结※結", "@v00020822「ありがとうございます！」@k※@v00020822「谢谢！」@k※@v00020822「謝謝！」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ありがとうございます！」※「谢谢！」※「謝謝！」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_GK_ROKA_01A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(7, -1, "", "俺たちは同時に頭を下げた。※我们同时鞠躬道谢。※我們同時鞠躬道謝。");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900140「まあ、仲手川と及川の二人なら、@nおかしなことはしないだろうしな」※@v00900140「嗯，你们两个的话应该不会做什么出格的事」※@v00900140「嗯，你們兩個的話應該不會做什麼出格的事」");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900141「とは言っても、いつでもとはいかないぞ？」※@v00900141「但也不是哪天都可以用」※@v00900141「但也不是哪天都可以用」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい。それはもちろんです」※「这个我们当然明白」※「這個我們當然明白」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_ROKA_01A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A101BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        // Integer 2 pairs with the 結 name and a YUI_ constant. As with every integer from 1 to 4,
        // the second argument here is a sprite constant, not -1.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020823「水泳部、水球部の練習や試合の前後は、@n難しいんですよね？」※@v00020823「游泳社、水球社的训练和比赛前后不行吧？」※@v00020823「游泳社、水球社的訓練和比賽前後不行吧？」");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900142「ああ、実験の影響が翌日に出るとかだとまずいしな。@n@t0520@hさて……プールの空きはっと……」※@v00900142「嗯，万一第二天还有实验的影响就不好了。@t0520@h我看看……泳池哪天空着……」※@v00900142「嗯，萬一第二天還有實驗的影響就不好了。@t0520@h我看看……泳池哪天空著……」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_GK_ROKA_01A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        // SP passes a name and 100 in every call in the method. It sits between the CF that
        // completes this picture switch and the narration that follows.
        yield return NeXAS_Script.SP("Paper01", 100);
        yield return NeXAS_Script.SM(7, -1, "", "先生はスケジュール表をめくりながら、@n空いている日、時間を探し始める。※老师翻着日程表，寻找空着的日期和时间。※老師翻著日程表，尋找空著的日期和時間。");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900143「やはり、できるだけ近い方がいいよな？」※@v00900143「是越早越好吗？」※@v00900143「是越早越好嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「できれば、それでお願いします」※「最好能尽早」※「最好能盡早」");
        yield return NeXAS_Script.SM(7, -1, "", "実行するなら早い方がいい。※要实施的话越早越好。※要實施的話越早越好。");
        yield return NeXAS_Script.SM(7, -1, "", "本物っぽい虚偽のレポートで、@nこの嘘をばれないようにする必要があるから。※为了不让谎言被揭穿，需要制作一份看起来很真实的虚假报告。※為了不讓謊言被揭穿，需要製作一份看起來很真實的虛假報告。");
        yield return NeXAS_Script.SM(7, -1, "", "それを準備する時間は、@nなるべく長いほうがいいだろう。※准备报告的时间越长越好。※準備報告的時間越長越好。");
        yield return NeXAS_Script.SM(5, -1, "岸本※岸本※岸本", "@v00900144「となると──」※@v00900144「这样的话——」※@v00900144「這樣的話——」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、岸本先生の口にしたその日が、@nそのまま夏休み最大イベントの決行日となった。※随后岸本老师说的日子，就是我们实施暑假的第一大活动的日子。※隨後岸本老師說的日子，就是我們實施暑假的第一大活動的日子。");
        // First section ending. DW is followed by FO(100), SFO for 1, 2 and 3, DS(-1) and WT(150).
        // Only after that does SEFadeBG start the schoolyard section.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        // These three SFO arrays repeat the SFP numbers 1, 2 and 3 with 100 as the second element.
        // No later step in the method uses these three numbers again.
        yield return NeXAS_Script.SFO(new int[]
        {
            1,
            100
        });
        yield return NeXAS_Script.SFO(new int[]
        {
            2,
            100
        });
        yield return NeXAS_Script.SFO(new int[]
        {
            3,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.WT(new int[]
        {
            150
        });
        // SEFadeBG(20, 100) mirrors the SEFadeBG(20, 0) near the event start: same first value,
        // opposite second value. The later section endings call SEFadeBG(100, 0) first, then
        // either SEFadeBG(20, 100) or WaitTime.
        yield return NeXAS_Script.SEFadeBG(20, 100);
        // The schoolyard scene starts ZBG_GK_BASKET_01C at x 300, not 0. Across the scene, the x
        // values of ZSV and XSV move among 0, 300, 500 and 600, and -100 for UBG_GK_GROUND_01C.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_BASKET_01C,
            300,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101EG3, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        // CF(100) then SW opens this section, the same pair that opened the event.
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG3, "海希※海希※海希", "@v00010904「いやー、持つべき友は才女と秀才だねー」※@v00010904「哎呀，有才女和秀才做朋友真方便」※@v00010904「哎呀，有才女和秀才做朋友真方便」");
        // Two identical SP("Binta08") and ActEsyaku(POS_MIKI) pairs, separated by WT(50). WM
        // closes the run, as it does after the other @k line. Without the WT, the consumer would
        // receive the two pairs back to back.
        yield return NeXAS_Script.SM(7, -1, "", "満面の笑みを浮かべつつ、俺と仲手川の肩を@nバシバシと叩いている海希。@k※满面微笑的海希拍着我和仲手川的肩膀。@k※滿面微笑的海希拍著我和仲手川的肩膀。@k");
        yield return NeXAS_Script.SP("Binta08", 100);
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        yield return NeXAS_Script.WT(new int[]
        {
            50
        });
        yield return NeXAS_Script.SP("Binta08", 100);
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お役に立てたようで何より……」※「能帮上忙就好……」※「能幫上忙就好……」");
        yield return NeXAS_Script.SM(7, -1, "", "こちらは、色々と@n危ない橋を現在進行形で渡ってるんだけど。※我们可是现在进行时的铤而走险。※我們可是現在進行時的鋌而走險。");
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        // Slots 103 and 104 always appear together as back-to-back sprite calls. In every pair but
        // one, 103 comes first. Lone sprites always use 107.
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.YUI_A102EG3, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A101EG3, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG3, "結※结※結", "@v00020824「これで、夏休みの一大イベントを@n迎えることができそうですね！」※@v00020824「看来可以顺利迎来暑假最大的活动了！」※@v00020824「看來可以順利迎來暑假最大的活動了！」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG, "海希※海希※海希", "@v00010905「ありがとー、ユイちゃーんっ！」※@v00010905「谢谢你，小结！」※@v00010905「謝謝你，小結！」");
        // The 103 and 104 pair is placed again with new constants. WT(10) and SP follow, then one
        // MoveStandS per slot: x 360 for 103 and 240 for 104.
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.YUI_A101EG3, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A101EG3, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.WT(new int[]
        {
            10
        });
        yield return NeXAS_Script.SP("Nuno01", 100);
        yield return NeXAS_Script.MoveStandS(new int[]
        {
            103,
            20,
            360,
            0
        });
        yield return NeXAS_Script.MoveStandS(new int[]
        {
            104,
            20,
            240,
            0
        });
        yield return NeXAS_Script.SM(7, -1, "", "ギュッと抱き合う海希と仲手川、@nそんな二人に椎野が微妙な視線を向けていた。※海希和仲手川抱在了一起，椎野则是用古怪的眼神看着她们。※海希和仲手川抱在了一起，椎野則是用古怪的眼神看著她們。");
        // This ZSR has the same three-integer shape as the ZSRRel calls. The two-element ZSR
        // arrays further down instead compute their second element from GetScrollXS.
        yield return NeXAS_Script.ZSR(new int[]
        {
            131122,
            200,
            0
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        // A lone plain ZSS in slot 107 with -100 as the third array element, placed after the ZSR
        // above and directly before its SM.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_A101BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            -100,
            0,
            100
        });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030755「それで、いつに決まったんですか？」※@v00030755「所以是哪天？」※@v00030755「所以是哪天？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「８月７日だね」※「八月七号」※「八月七號」");
        // BFO receives 200 in both of its calls. After this one, a BP with BGM_AME follows later.
        // After the second one, no BP follows before the event ends.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101KM4, "千尋※千寻※千尋", "@v00040758「８月……@t0140@h７日？」※@v00040758「八月……@t0140@h七号？」※@v00040758「八月……@t0140@h七號？」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野に対する俺の答えに、千尋が言葉を返してきた。※我回答了椎野的问题，没想到千寻却有了反应。※我回答了椎野的問題，沒想到千尋卻有了反應。");
        // This XSV places UBG_GK_BASKET_01C at x 500, and its XCF(20) comes after the sprite and
        // ZSR steps that follow.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01C, 500, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        // The 100 in the third array element matches the +100 added to GetScrollXS in the next
        // ZSR. At both later GetScrollXS points the signs match in the same way: 100 with +100,
        // and -100 with -100.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KM4, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            100,
            0,
            100
        });
        // GetScrollXS is called only when the consumer advances to this step, because an iterator
        // body runs lazily. It therefore reads the state left by the steps already consumed, not
        // the state at the time Bank_01_07 was called. Example: if it returns 500 at that moment,
        // the array becomes {50, 600}.
        yield return NeXAS_Script.ZSR(new int[]
        {
            50,
            NeXAS_Script.GetScrollXS() + 100
        });
        // XCF(20) completes the XSV pairing, with the sprite and the GetScrollXS-based ZSR placed
        // between the two.
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どうした？」※「怎么了？」※「怎麼了？」");
        // The @h token here names CHIHIRO_U101KN, which is also the Aonatsu_Enum member passed to
        // SM two steps later. The string copy is not linked to the enum, so renaming that member
        // means editing its occurrences in all three segments as well.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM3, "千尋※千寻※千尋", "@v00040759「あー……いや、悪い……。@n@t0230@hCHIHIRO_U101KN８月７日、つったよな？」※@v00040759「啊……嗯，不好意思……@t0230@hCHIHIRO_U101KN你说的是八月七号对吧？」※@v00040759「啊……嗯，不好意思……@t0230@hCHIHIRO_U101KN你說的是八月七號對吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、間違いないよ」※「嗯，没错」※「嗯，沒錯」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040760「…………そっか」※@v00040760「…………这样啊」※@v00040760「…………這樣啊」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋は俺たちから目を逸らし、@nあらぬ方向を見つつ言葉を続ける。※千寻移开视线，一边看向远方一边说。※千尋移開視線，一邊看向遠方一邊說。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040761「その日は……@n@t0170@hCHIHIRO_U102KM3お袋と紗恵に会いに、大阪に行くんだわ」※@v00040761「那天……@t0170@hCHIHIRO_U102KM3我要去大阪见我妈和纱惠」※@v00040761「那天……@t0170@hCHIHIRO_U102KM3我要去大阪見我媽和紗惠」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋の口調は、どこか間の抜けた感じがした。※千寻的语调有点无奈。※千尋的語調有點無奈。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？\u3000マジ？」※「哎？真的吗？」※「哎？真的嗎？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM4, "千尋※千寻※千尋", "@v00040762「マジで。タイミングわりーよな。@nまさか……かぶっちまうなんてな」※@v00040762「是真的。太不巧了，没想到会撞日子」※@v00040762「是真的。太不巧了，沒想到會撞日子」");
        yield return NeXAS_Script.SM(7, -1, "", "その表情には、@nあきらめのような感情が滲んでいた。※千寻的表情已经有了放弃的意思。※千尋的表情已經有了放棄的意思。");
        yield return NeXAS_Script.SM(7, -1, "", "そして事情を飲み込めていない仲手川と椎野に、@n視線を向ける。※然后他看向不了解情况的仲手川和椎野。※然後他看向不了解情況的仲手川和椎野。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM3, "千尋※千寻※千尋", "@v00040763「あー……えっと、@n俺んちって、離婚してんだわ」※@v00040763「啊……那个，我们家父母离婚了」※@v00040763「啊……那個，我們家父母離婚了」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_BASKET_01C,
            300,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.YUI_A101KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_A102MH, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        // Inline @h sprite names may differ from SM's second argument: this text names YUI_A101AS
        // while the argument is YUI_A101KM.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020825「え……？@n@t0120@hYUI_A101ASあー、そ、そうだったのですね……」※@v00020825「哎……？@t0120@hYUI_A101AS啊，这、这样啊……」※@v00020825「哎……？@t0120@hYUI_A101AS啊，這、這樣啊……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00030756「……となると、@n紗恵という人は妹さん……ですか？」※@v00030756「……也就是说，纱惠是你妹妹？」※@v00030756「……也就是說，紗惠是你妹妹？」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋が一人暮らしをしている理由がわかり、@n二人は合点がいったような顔をしていた。※知道了千寻一个人住的原因之后，两人露出了理解的神情。※知道了千尋一個人住的原因之後，兩人露出了理解的神情。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00040764「正解。紗恵はお袋に引き取られて、今熊本でさ。@nめんどくせーけど、年に一度は会う決まりになっててな」※@v00040764「没错。纱惠由我妈抚养，现在住在熊本。虽然很麻烦，我们定好了一年要见一次」※@v00040764「沒錯。紗惠由我媽撫養，現在住在熊本。雖然很麻煩，我們定好了一年要見一次」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030757「それが……８月７日なんですね？」※@v00030757「那天就是……八月七号吗？」※@v00030757「那天就是……八月七號嗎？」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_GK_BASKET_01C,
            600,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102KM3, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM3, "千尋※千寻※千尋", "@v00040765「そうなんだよなー。@n運が悪いというか、何というか」※@v00040765「是啊。怎么说呢，运气真是不好」※@v00040765「是啊。怎麼說呢，運氣真是不好」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋が言っていることは事実だろう。※千寻说的应该是事实。※千尋說的應該是事實。");
        yield return NeXAS_Script.SM(7, -1, "", "夏休みに会うというのも毎年恒例だし、@n以前にも、もうすぐ面会があると口にしていた記憶がある。※暑假见面是每年的惯例，他之前也说过快到见面的日子了。※暑假見面是每年的慣例，他之前也說過快到見面的日子了。");
        // Second BP call. Like the first, it passes a BGM_ constant and an empty array.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME, new int[0]);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040766「これも……@t0220@hCHIHIRO_U101MJ運命ってやつかな」※@v00040766「这也是……@t0220@hCHIHIRO_U101MJ所谓的命运吧」※@v00040766「這也是……@t0220@hCHIHIRO_U101MJ所謂的命運吧」");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、やっぱり千尋の口調には、@n違和感を抱いてしまう。※但是我感觉千寻的语气有点不对劲。※但是我感覺千尋的語氣有點不對勁。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00040767「……まー、なんだ。@n俺がいなくても、何とかなるだろ？」※@v00040767「……唉，算了。就算我不在，你们也没问题的」※@v00040767「……唉，算了。就算我不在，你們也沒問題的」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_BASKET_01C,
            300,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(7, -1, "", "それだけ言ってから、@n千尋は俺たちに背中を向ける。※说完，千寻转身背向我。※說完，千尋轉身背向我。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？\u3000千尋、それ……どういう意味……」※「哎？千寻……你什么意思……」※「哎？千尋……你什麼意思……」");
        // A plain ZSS directly before an SM that uses the same CHIHIRO_A102MJ constant, matching
        // the plain-ZSS rule noted above.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A102MJ, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040768「達観。悪いけど、後は頼んだ。@n@t0370@hCHIHIRO_A101BSあ、写真か動画でも撮って、今度見せてくれよな」※@v00040768「达观，不好意思，之后就拜托你了。@t0370@hCHIHIRO_A101BS啊，你拍点照片和视频，事后给我看看」※@v00040768「達觀，不好意思，之後就拜託你了。@t0370@hCHIHIRO_A101BS啊，你拍點照片和影片，事後給我看看」");
        // SE_WALK_ROAD_O is called with (100, 0, 100, 0) both times. Each time it comes directly
        // before one of the two DS calls that pass a three-element array.
        yield return NeXAS_Script.SE_WALK_ROAD_O(100, 0, 100, 0);
        // Every other DS call in the method passes {-1}. This one and its twin below instead pass
        // POS_CHIHIRO, MOVE_LEFT and 50.
        yield return NeXAS_Script.DS(new int[]
        {
            NeXAS_Script.POS_CHIHIRO,
            Aonatsu_Enum.MOVE_LEFT,
            50
        });
        yield return NeXAS_Script.SM(7, -1, "", "手をヒラヒラと振りつつ、@n千尋はいつも通りの足取りで、@n校門から出て行こうとする。※千寻轻轻挥手，迈着和往常一样的脚步走出了校门。※千尋輕輕揮手，邁著和往常一樣的腳步走出了校門。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「い、いやいや。@nお……おい、千尋？」※「哎，不是。喂……喂，千寻？」※「哎，不是。喂……喂，千尋？」");
        // Second XSV on the schoolyard picture, at x 300. Like the first, it is followed by a
        // slot-107 ZSS_ with third element 100, a GetScrollXS + 100 ZSR, and XCF(20).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01C, 300, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            100,
            0,
            100
        });
        yield return NeXAS_Script.ZSR(new int[]
        {
            50,
            NeXAS_Script.GetScrollXS() + 100
        });
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KM, "海希※海希※海希", "@v00010906「ち、ちーくん？」※@v00010906「小、小千？」※@v00010906「小、小千？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@v00040769「じゃあな、お疲れー」※@v00040769「再见，辛苦了」※@v00040769「再見，辛苦了」");
        // This XSV switches to UBG_GK_GROUND_01C at x -100. Its sprite and ZSR use -100, so the
        // offset is subtracted: if GetScrollXS returns 300, the array becomes {50, 200}.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_GROUND_01C, -100, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102MJ, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            -100,
            0,
            100
        });
        yield return NeXAS_Script.ZSR(new int[]
        {
            50,
            NeXAS_Script.GetScrollXS() - 100
        });
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SP("Nuno06", 100);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋！」※「千寻！」※「千尋！」");
        yield return NeXAS_Script.SM(7, -1, "", "慌てて千尋の腕を掴む。※我赶忙抓住千寻的手腕。※我趕忙抓住千尋的手腕。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょ、ちょっと待てよ、千尋。@nえっ……？\u3000どうしたんだよ？」※「等、等一下，千寻。哎……？你这是怎么了？」※「等、等一下，千尋。哎……？你這是怎麼了？」");
        yield return NeXAS_Script.SM(7, -1, "", "その腕は大きくて硬い。※千寻的手腕又粗壮又结实。※千尋的手腕又粗壯又結實。");
        yield return NeXAS_Script.SM(7, -1, "", "男の俺でも、たくましいと感じた。※我同为男性都觉得他很强壮。※我同為男性都覺得他很強壯。");
        yield return NeXAS_Script.SM(7, -1, "", "こいつと本気でやりあったら@nボコボコにされんだろうな。※要是跟他动起手来，我一定会被打得不成人样。※要是跟他動起手來，我一定會被打得不成人樣。");
        yield return NeXAS_Script.SM(7, -1, "", "できればガチの殴り合いはしたくない。※可以的话我不想和他大打出手。※可以的話我不想和他大打出手。");
        yield return NeXAS_Script.SM(7, -1, "", "でも、ここは千尋を行かせてはいけない……※但是现在不能放千寻走……※但是現在不能放千尋走……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お前…………なんか変だぞ？」※「你不对劲啊」※「你不對勁啊」");
        yield return NeXAS_Script.SM(7, -1, "", "そんな考えをよぎらせつつ、@n千尋の横顔を見上げる。※这个念头出现在脑海里，我抬头看向千寻的侧脸。※這個念頭出現在腦海裡，我抬頭看向千尋的側臉。");
        yield return NeXAS_Script.SM(7, -1, "", "彼は俺にしか聴こえない、小さな声で、※他用只有我才能听到的声音低声说道——※他用只有我才能聽到的聲音低聲說道——");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040770「海希を……頼むな」※@v00040770「海希……就交给你了」※@v00040770「海希……就交給你了」");
        // Same walk-and-DS pair as earlier, repeated unchanged with the same arguments.
        yield return NeXAS_Script.SE_WALK_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.DS(new int[]
        {
            NeXAS_Script.POS_CHIHIRO,
            Aonatsu_Enum.MOVE_LEFT,
            50
        });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………っ」※「…………」※「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "その表情は、とても寂しそうで。※他的表情中透露着孤单。※他的表情中透露著孤單。");
        yield return NeXAS_Script.SM(7, -1, "", "同時に、いろいろな憑き物が抜け落ちたような、@n穏やかな顔でもあった。※但同时他也一脸释然，像是放下了什么沉重的包袱。※但同時他也一臉釋然，像是放下了什麼沉重的包袱。");
        yield return NeXAS_Script.SM(7, -1, "", "俺の手からも自然と力が抜けてしまい、@n千尋は本当にスタスタと歩いて去っていってしまう。※我的手自然地松开了，这下千寻真的走远了。※我的手自然地鬆開了，這下千尋真的走遠了。");
        // The scene returns to ZBG_GK_BASKET_01C, now at x 0, with the 103 and 104 pair placed
        // before CF(50).
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_BASKET_01C,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.YUI_A101KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A101KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020826「千尋さん、どうしたんでしょう？」※@v00020826「千寻怎么了？」※@v00020826「千尋怎麼了？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんだ、アイツ……」※「他在想什么……」※「他在想什麼……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101MJ, "海希※海希※海希", "@v00010907「ちー……くん……？」※@v00010907「小千……？」※@v00010907「小千……？」");
        // Second section ending: DW, FO(200), SEFadeBG(100, 0), DS(-1) and SEFadeBG(20, 100),
        // leading into the VISUAL_BLACK ZSV that also opened the event.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(200);
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.SEFadeBG(20, 100);
        // VISUAL_BLACK is used twice, both times as a section's first picture. Its CF receives 100
        // here.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.VISUAL_BLACK,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(7, -1, "", "本当ならばこのとき、@n４人総出であいつを追いかけるべきだったのかもしれない。※现在也许应该四个人一起去追他。※現在也許應該四個人一起去追他。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、千尋の背中からは、@n『来るな』という、強い意思が感じられた。※但是千寻的背影在暗示“不要过来”。※但是千尋的背影在暗示“不要過來”。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_BASKET_01C,
            0,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A101KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_A102BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00010908「変だったよね……ちーくん」※@v00010908「小千变了啊」※@v00010908「小千變了啊」");
        // KOTONE_A102MH appears inside the text while SM's second argument is KOTONE_A102KM.
        // Within one call, the embedded name and the argument are independent.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", "@v00030758「はぁ……@t0200@hKOTONE_A102MH考えてみると、榊先輩って@nプールの件が絡むと、おかしくならないですか？」※@v00030758「唉……@t0200@hKOTONE_A102MH仔细想想，计划涉及到泳池之后，榊学长就变得不对劲了吧？」※@v00030758「唉……@t0200@hKOTONE_A102MH仔細想想，計劃涉及到泳池之後，榊學長就變得不對勁了吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだな……」※「是啊……」※「是啊……」");
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.SM(7, -1, "", "二年前のプールの件を詳しく知らない椎野には、@nどう答えていいのか計りかねていた。※椎野不知道两年前发生在泳池的事情，我不知道怎么跟她解释。※椎野不知道兩年前發生在泳池的事情，我不知道怎麼跟她解釋。");
        // Same ZSR shape as the earlier {131122, 200, 0}, with 100 as the second value. It is
        // followed by the only 104-then-103 sprite pair, where the second call is a plain ZSS
        // right before its SM.
        yield return NeXAS_Script.ZSR(new int[]
        {
            131122,
            100,
            0
        });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A101BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            100,
            0,
            100
        });
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.KOTONE_A102BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            100,
            0,
            100
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020827「でも、ご家族と会うのは、嘘じゃなさそうですね」※@v00020827「但是他说要见家人应该不会有假」※@v00020827「但是他說要見家人應該不會有假」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030759「ですね。めんどくさくなって@nボイコット、ってわけでもなさそうですし。@n及川先輩と海希先輩は、何か心当たりがありますか？」※@v00030759「是啊。他应该不是觉得我们的计划很麻烦所以罢工了。及川学长和海希学姐有什么头绪吗？」※@v00030759「是啊。他應該不是覺得我們的計劃很麻煩所以罷工了。及川學長和海希學姐有什麼頭緒嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……あったら言ってるよ。@nなあ、海希？」※「……有头绪早就说了。对吧，海希？」※「……有頭緒早就說了。對吧，海希？」");
        // UBG_GK_BASKET_01C at x 0 is placed by ZSV here. Every other use of a UBG_ constant in
        // the schoolyard goes through XSV or the single ZSV at x 600.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_GK_BASKET_01C,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101KN, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KN, "海希※海希※海希", "@v00010909「そう、だね……」※@v00010909「是啊……」※@v00010909「是啊……」");
        // A BG_ switch, so DS(-1) and CF follow with no sprite step in between, as at every BG_
        // switch.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_GK_BASKET_01C,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(7, -1, "", "千尋の姿はもう見えないというのに、@n海希の視線は、いまだに校門に向けられたまま。※千寻的身影早就消失了，海希却依然盯着校门的方向。※千尋的身影早就消失了，海希卻依然盯著校門的方向。");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、思い知らされる。※眼前的场面提醒着我——※眼前的場面提醒著我——");
        yield return NeXAS_Script.SM(7, -1, "", "――甘えた夢は、見てはいけないのだと。※我不配做什么美梦。※我不配做什麼美夢。");
        // Third section ending: DW, FO(100), SEFadeBG(100, 0) and DS(-1). Here WaitTime replaces
        // the SEFadeBG(20, 100) that the previous ending used.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        // WaitTime with an empty array appears only here, between the fade steps and the room
        // picture BG_RM_TATSUMI_03A.
        yield return NeXAS_Script.WaitTime(new int[0]);
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_RM_TATSUMI_03A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        // The room section opens with the usual CF(100) and SW pair before its first SM.
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋のやつ……何なんだよ、ほんとに……」※「千寻……到底是怎么回事……」※「千尋……到底是怎麼回事……」");
        yield return NeXAS_Script.SM(7, -1, "", "夕食後、仲手川から@n千尋に向けてメッセが入り始めた。※吃完晚餐后，仲手川开始给千寻发信息。※吃完晚餐後，仲手川開始給千尋發訊息。");
        // OpenChatMessage(0, 0) and CloseChatMessage enclose every SMC call in the method. SM
        // narration and SW steps also occur inside this span.
        yield return NeXAS_Script.OpenChatMessage(0, 0);
        // SMC takes SM's four arguments plus four more, and every call here passes "", 0, 1, 1 for
        // those four. Its name strings add a bracketed suffix in each segment, and its first
        // integer follows the same name mapping as SM.
        yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「千尋さん。@n昼間の件ですが、こちらの日にちを@nずらすのはどうでしょうか？」※「千寻，@n白天说的那件事，@n由我们这边更改一下日程如何？」※「千尋，@n白天說的那件事，@n由我們這邊更改一下日程如何？」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「みんなで参加しないと、@nつまらないですよね？」※「这种事情，@n还是大家一起参加更有趣吧？」※「這種事情，@n還是大家一起參加更有趣吧？」", "", 0, 1, 1);
        // Each SW in the chat span comes after a group of SMC steps and before an SM narration
        // line.
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(7, -1, "", "仲手川らしい、優しい文面に頬が緩んでしまう。※暖心的文面很像仲手川的性格，让人不禁嘴角上扬。※暖心的文面很像仲手川的性格，讓人不禁嘴角上揚。");
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「昼間の榊先輩、感じ悪かったですよ」※「白天的榊学长看上去可讨厌了」※「白天的榊學長看起來可討厭了」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「言いたいことがあるなら、@nはっきり言ってください」※「有话想说的话，@n倒是说出来呀」※「有話想說的話，@n倒是說出來呀」", "", 0, 1, 1);
        // The only SMC whose second argument is not -1. It passes STAMP_KOTONE04, and the text
        // describes the stamp in brackets in all three segments.
        yield return NeXAS_Script.SMC(3, Aonatsu_Enum.STAMP_KOTONE04, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "（かかってこいよスタンプ）※（放马过来吧表情）※（放馬過來吧表情）", "", 0, 1, 1);
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(7, -1, "", "いかにも椎野らしい、@n挑発してるんだか、心配してるんだか@n文面からだとわかりにくいメッセ。※椎野发的消息依然看不出她是在挑衅还是在担心。※椎野發的消息依然看不出她是在挑釁還是在擔心。");
        yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「私も事前に皆さんの予定を@n聞いておくべきでした」※「也怪我，@n我应该提前问问大家的安排」※「也怪我，@n我應該提前問問大家的安排」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「反省してます……」※「我在反省……」※「我在反省……」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「それを言うなら俺もだよ。@n千尋に最初に聞いておけば良かった」※「我也该反省。@n一开始我就该问问千寻的」※「我也該反省。@n一開始我就該問問千尋的」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「とりあえず、連絡くれよな」※「快回复我们吧」※「快回覆我們吧」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「あたしも、日程をずらすのに賛成」※「我也赞成换个日期」※「我也贊成換個日期」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ちーくんが都合いい日を教えて」※「小千，告诉我你什么日子方便吧」※「小千，告訴我你什麼日子方便吧」", "", 0, 1, 1);
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(7, -1, "", "海希もいつものように@nメッセを送っているのだが──※海希发着和平时一样的信息——※海希發著和平時一樣的訊息——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「既読スルーって、初めてだよな……」※「他还是第一次已读不回……」※「他還是第一次已讀不回……」");
        // The chat span ends after an SM rather than an SMC. The last two steps inside it are
        // narration and a line with integer 0.
        yield return NeXAS_Script.CloseChatMessage();
        yield return NeXAS_Script.SM(7, -1, "", "メッセでは、その投稿をグループの中の、@n何人が読んだのか表示される。※在“信息”里的群聊里，每一条会显示多少人已经看过了。※在“訊息”裡的群聊裡，每一條會顯示多少人已經看過了。");
        yield return NeXAS_Script.SM(7, -1, "", "現在全てのメッセージには、@n『４人が既読』という表示があった。※现在所有消息都显示“４人已读”。※現在所有消息都顯示“４人已讀”。");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、この数は投稿者を除いての数字だ。※这个数字当然不包括发消息的人。※這個數字當然不包括發消息的人。");
        yield return NeXAS_Script.SM(7, -1, "", "なんだかんだで、千尋は@n『夏休みの計画』のリーダー的な存在だった。※不知不觉间，千寻已经是暑假活动计划的带头人了。※不知不覺間，千尋已經是暑假活動計劃的帶頭人了。");
        yield return NeXAS_Script.SM(7, -1, "", "四月から『今年の夏はやってやる！』と@n事あるたびに、俺たちに言っていたし。※从四月开始他就不停对我们说“今年夏天要大干一场”。※從四月開始他就不停對我們說“今年夏天要大幹一場”。");
        yield return NeXAS_Script.SM(7, -1, "", "計画の事をすっかり忘れていた時も、@nちゃんと考えよう、と@r咎@とが@めてきたのもあいつだった。※大家把计划忘在脑后的时候，是他责备了我们，让我们认真想想。※大家把計劃忘在腦後的時候，是他責備了我們，讓我們認真想想。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな千尋が、今になって、@n面会の日とダブルブッキングしたくらいで、@nこの計画を投げ出す意味がわからない。※现在千寻却仅仅因为和家人见面的日子在同一天就放弃了计划，真是让人想不通。※現在千尋卻僅僅因為和家人見面的日子在同一天就放棄了計劃，真是讓人想不通。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「返信くらいしろよ……」※「你倒是回个信啊……」※「你倒是回個信啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "吐き捨てるように口にしつつ、@n頭の中に『あの頃』の千尋の姿が浮かんでいた。※我小声抱怨着，脑海中浮现出了以前的千寻。※我小聲抱怨著，腦海中浮現出了以前的千尋。");
        yield return NeXAS_Script.SM(7, -1, "", "無愛想で、他人と関わるのを好まない少年。※那是一个态度冷漠，不喜和别人交流的少年。※那是一個態度冷漠，不喜和別人交流的少年。");
        yield return NeXAS_Script.SM(7, -1, "", "以前の榊千尋は、そんな奴だった。※以前的榊千寻是这样的。※以前的榊千尋是這樣的。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「変わったと思ったんだけどな……」※「我还以为他变了……」※「我還以為他變了……」");
        // Second BFO(200). No BP follows it before the event ends.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SM(7, -1, "", "そう──※没错。※沒錯。");
        yield return NeXAS_Script.SM(7, -1, "", "三年前から、変わったと思っていたのに……※我还以为他已经和三年前不一样了……※我還以為他已經和三年前不一樣了……");
        // Final section ending. Here DW is followed first by WT(120), SFO with 0, and
        // SEFadeOutBG(200). The FO(400) that comes after them is the largest FO value in the
        // method, whose others are 100, 200 and 100.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(new int[]
        {
            120
        });
        // SFO receives 0 only here. No SFP in the method uses 0; the numbers 1 to 3 were passed to
        // SFO at the first section ending.
        yield return NeXAS_Script.SFO(new int[]
        {
            0,
            200
        });
        // SEFadeOutBG appears only here. It takes a single value, 200, unlike the two-argument
        // SEFadeBG calls.
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll, WaitDay, EventModeEnd and LoadNextEvent close the method in this order.
        // WaitDay takes an empty array, as SW and WaitTime do.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay(new int[0]);
        // Steps are produced on demand, so a consumer that stops enumerating before this point
        // never receives EventModeEnd or LoadNextEvent.
        yield return NeXAS_Script.EventModeEnd();
        // The last yield. After the consumer takes it, the next MoveNext returns false and the
        // enumerator is finished.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
