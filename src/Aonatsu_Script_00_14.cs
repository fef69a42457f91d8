/// <summary>
/// Runs one scripted story event as a lazy sequence of engine commands. A static iterator yields,
/// in a fixed order, the INeXAS_Script objects built by NeXAS_Script factory calls: views,
/// character sprites, fades, looping and single sounds, BP calls with BGM_ constants, and message
/// lines written in three languages. Nothing here draws or plays anything itself. Whoever
/// enumerates the sequence receives the commands one at a time, so the yield order is the event's
/// timeline. The sequence is framed by EventModeStart(14) and EventModeEnd, and its last item is
/// LoadNextEvent. Each sound slot opened by SFP is faded by an SFO on the same index before that
/// index is reused or the event ends.
/// </summary>
public class Aonatsu_Script_00_14
{
    /// <summary>
    /// The body is an iterator block, so calling Bank_00_14 runs none of it. Each MoveNext executes
    /// statements up to the next yield return, so every call inside, including GetScrollXS further
    /// down, is evaluated only when the consumer reaches that point. Two calls give two independent
    /// enumerators, and each starts again at EventModeStart. The method simply falls off its end
    /// after LoadNextEvent, so MoveNext returns false only after that command has been handed out.
    /// </summary>
    public static System.Collections.Generic.IEnumerator<INeXAS_Script>  Bank_00_14() {
        
        // The argument 14 matches the _00_14 suffix of the class and method names. It pairs with
        // the EventModeEnd yielded near the end, and every command in between is yielded inside
        // that bracket.
        yield return NeXAS_Script.EventModeStart(14);

        // SE「歩行・コンクリート（速め）」ループ
        yield return NeXAS_Script.SFP(0, "Walk02#", new int[]{50});
        // 間
        yield return NeXAS_Script.WT(new int[]{15}); // 間
        // SE「歩行・コンクリート（速め）」ループ
        yield return NeXAS_Script.SFP(1, "Walk02#", new int[]{50}); // SE「歩行・コンクリート（速め）」ループ

        // Each location change here starts with ZSV: an Aonatsu_Enum view constant followed by
        // three integers (offset values and 100). It is followed by DS with -1 and then a reveal
        // call. FI is used only here, for the first picture after EventModeStart; later ZSV blocks
        // end in CF, or once in RFI.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_FUJISAWA_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.FI(new int[]{100});
        // SW is always called with an empty array in this method. Here it sits between the opening
        // fade and the first message, a placement it repeats after several later scene openings
        // and around the chat window.
        yield return NeXAS_Script.SW(new int[]{});

        // SM takes a kind code, an Aonatsu_Enum constant or -1, a speaker label and the text.
        // Labels and texts hold three fields split by '※': Japanese, Simplified Chinese and
        // Traditional Chinese, in that order. Code 0 always comes with -1. Code 7 always comes
        // with -1 and an empty label. Codes 1 to 4 are each used with only one speaker label and
        // an Aonatsu_Enum constant.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どうも様子がおかしいと思ったら、@nそんな事があったのかよ……」※「我就觉得情况不太对劲，原来发生了这种事啊……」※「我就覺得情況不太對勁，原來發生了這種事啊……」");
        // A narration line has an empty label with no '※' at all, but its text still carries all
        // three language fields. Nothing in this method checks that the fields of a line match, so
        // an edit to one field has to be carried into the other two by hand.
        yield return NeXAS_Script.SM(7, -1, "", "当初から違和感はあった。※我一开始就觉得有哪里怪怪的。※我一開始就覺得有哪裡怪怪的。");
        yield return NeXAS_Script.SM(7, -1, "", "それがはっきりしたのは、@n今日のお見舞いを最後まで千尋が渋っていたこと。※今天看到千寻对探病的事一直不情不愿的，我才明确了心中的疑虑。※今天看到千尋對探病的事一直不情不願的，我才明確了心中的疑慮。");
        yield return NeXAS_Script.SM(7, -1, "", "そして何より、@n海希の部屋で見せた千尋の態度だった。※最关键的是千寻在海希房间里表现出来的态度。※最關鍵的是千尋在海希房間裡表現出來的態度。");

        // This switches to the ZBG_ variant of the same location suffix, with DS -1 first. The
        // sprite is then placed with ZSS_ before CF is yielded. In most blocks here, ZSS_ sits
        // between a view call and its reveal, while plain ZSS is used for sprite changes after the
        // view is already up.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_FUJISAWA_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});

        // The first argument 107 is used for every single sprite placement in this method; 103 and
        // 104 appear only where two sprites are placed back to back. The array always starts with
        // MOVE_STOP and 20. Its third element is mostly 0 in ZSS_ calls and mostly 100 or -100 in
        // ZSS calls.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        // CF takes a one-element array (50 here, 20 or 100 elsewhere), while XCF takes a bare
        // integer. Match the reveal to the view call: ZSV blocks end in CF, FI or RFI, and XSV
        // blocks end in XCF.
        yield return NeXAS_Script.CF(new int[]{50});

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんな冗談半分に言ったら、@nショックを受けるに決まってんだろ……」※「像那样半开玩笑地说出来，她肯定会受打击啊……」※「像那樣半開玩笑地說出來，她肯定會受打擊啊……」");
        // The @v token is repeated unchanged in all three language fields and is not translated,
        // so any change to it has to be made in each field.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040408「ああ……そうかもな」※@v00040408「嗯……可能吧」※@v00040408「嗯……可能吧」");
        yield return NeXAS_Script.SM(7, -1, "", "となりを歩く千尋は、まさに苦虫を噛み潰した顔。※走在我身旁的千寻，表情真是如同吃到了臭虫一样难看。※走在我身旁的千尋，表情真是如同吃到了臭蟲一樣難看。");
        yield return NeXAS_Script.SM(7, -1, "", "彼の手には、@n仲手川から申し付けられた食材が、@nたんまり詰まった袋があった。※而他手上拎着的袋子里装满了仲手川要我们买的东西。※而他手上拎著的袋子裡裝滿了仲手川要我們買的東西。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「飯食う前に、ちゃんと謝っとけよ？」※「在吃饭之前，好好跟她道个歉吧？」※「在吃飯之前，好好跟她道個歉吧？」");
        // The constant passed to SM can differ from the one last placed with ZSS_, as here:
        // CHIHIRO_U102KM2 follows the placement of CHIHIRO_U101KN. A line can therefore name
        // another constant without a separate sprite call.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM2, "千尋※千寻※千尋", "@v00040409「……わーってるよ」※@v00040409「……我知道的啦」※@v00040409「……我知道的啦」");

        // XSV takes eight bare integers instead of an array. Where XSV is followed by a pair of
        // ZSRRel calls, as here, the block ends in XCF(100). The two XSV blocks that use a ZSR
        // built from GetScrollXS end in XCF(20) instead. Keep each block's calls together and in
        // order when moving it.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_FUJISAWA_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        // The first ZSRRel of each pair passes 0 as its first argument. The second passes a larger
        // constant that differs between blocks: 133572 here, and 134072, 133072, 134572 and 135072
        // elsewhere. In every pair, the second call gives the same axis a value of the opposite
        // sign, of a different size, e.g. -200 then 300 here.
        yield return NeXAS_Script.ZSRRel(133572, 300, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "藤磯への買い出しの帰り道。※从藤矶采购归来的路上。※從藤磯採購歸來的路上。");
        yield return NeXAS_Script.SM(7, -1, "", "千尋は、海希が学校を休む前夜のことを、@nめちゃめちゃ言いづらそうに打ち明けてきた。※千寻一副难以启齿的样子，终于还是向我坦白了海希请假前一晚所发生的事。※千尋一副難以啟齒的樣子，終於還是向我坦白了海希請假前一晚所發生的事。");
        yield return NeXAS_Script.SM(7, -1, "", "しかも、その内容が──※而其中的内容是——※而其中的內容是——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（『海希が、俺のことを好きじゃないのか』なんて……@n本人に訊くことじゃないだろ……）※（问海希是不是喜欢我……这种问题哪有直接问本人的啊……）※（問海希是不是喜歡我……這種問題哪有直接問本人的啊……）");
        yield return NeXAS_Script.SM(7, -1, "", "それも、よりによって『千尋』がだ。※而且问的人偏偏是千寻。※而且問的人偏偏是千尋。");
        yield return NeXAS_Script.SM(7, -1, "", "それは、果てしなく残酷な行為だろう。※这么做未免也太残酷了。※這麼做未免也太殘酷了。");

        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、俺は──※所以我——※所以我——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そろそろ、お前ら@nちゃんとした方がいいんじゃないか？」※「我说你们俩差不多也该把这事整整明白了吧？」※「我說你們倆差不多也該把這事整整明白了吧？」");
        // Both walking slots are faded with 50 as the second element, before the close view of the
        // argument. Later SFO calls use 100, 200 or 400.
        yield return NeXAS_Script.SFO(new int[]{0, 50});
        yield return NeXAS_Script.SFO(new int[]{1, 50});
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_FUJISAWA_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});

        // Unlike the earlier blocks, this ZSS_ uses the same CHIHIRO_A101MJ constant that the next
        // SM passes.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101MJ, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(new int[]{50});

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040410「…………あ？」※@v00040410「…………啊？」※@v00040410「…………啊？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もしかして……@n俺がいるのが悪いのかな」※「难不成……是我碍事了？」※「難不成……是我礙事了？」");
        yield return NeXAS_Script.SM(7, -1, "", "口にしたくはない言葉を……@n口にしてしまうしかなかった。※我不得不说出这句……我不想说的话。※我不得不說出這句……我不想說的話。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040411「達観」※@v00040411「达观」※@v00040411「達觀」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん？」※「嗯？」※「嗯？」");
        
        // BP starts the first BGM_ constant of the event with an empty array. Later changes come
        // either as a bare BP or as a BFO followed by BP, and BFO(400) ends the last one in the
        // final teardown.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_NAMIDA, new int[]{});

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040412「それ……どういう意味だよ？」※@v00040412「你这话……什么意思啊？」※@v00040412「你這話……什麼意思啊？」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋の静かな言葉に、@n怒気が込められているのがわかった。※我听出了千寻平静的话语中蕴含的怒气。※我聽出了千尋平靜的話語中蘊含的怒氣。");
        yield return NeXAS_Script.SM(7, -1, "", "穂谷南の頃の俺だったらビビってたかもしれないけど、@n今なら、負けない。※穗谷南时的我可能还会被他吓到，但如今的我是不会认输的。※穗谷南時的我可能還會被他嚇到，但如今的我是不會認輸的。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大学行くまで恋愛しない、なんて言ってると、@n海希だって待ってくれないかもな？」※「成天说什么上大学之前都不打算恋爱，万一海希她不等你了怎么办」※「成天說什麼上大學之前都不打算戀愛，萬一海希她不等你了怎麼辦」");

        // UBG_ is a third variant of the location suffix, alongside BG_ and ZBG_. This block
        // reveals with CF 20 instead of 50, just before the SP and the shake that follow.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_MT_FUJISAWA_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101IK2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(new int[]{20});
        // SE「衣擦れ」一回
        yield return NeXAS_Script.SP("Nuno08", 100); // SE「衣擦れ」一回
        // A text ending in @k, with the @k in all three fields, is followed by other commands
        // (here SK(50, 5, 1)) and then WM before the next SM. Every @k line in this method has a
        // WM after it before the next message. Commands added after such a line belong before that
        // WM.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101IK2, "千尋※千寻※千尋", "@v00040413「おい、達観！」@k※@v00040413「喂，达观！」@k※@v00040413「喂，達觀！」@k");
        yield return NeXAS_Script.SK(50, 5, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "千尋が荷物をかなぐり捨てて、@n俺の肩を力強く掴んだ。※千寻把手上的袋子往地上一扔，用力抓住了我的肩膀。※千尋把手上的袋子往地上一扔，用力抓住了我的肩膀。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……なんだよ」※「……搞什么啊」※「……搞什麼啊」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101IK2, "千尋※千寻※千尋", "@v00040414「お前それ、本気で言ってんのか？」※@v00040414「你说这话是认真的吗？」※@v00040414「你說這話是認真的嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "……千尋の方こそ、何を言っているんだ？※……你才是，到底在说些什么啊？※……你才是，到底在說些什麼啊？");
        yield return NeXAS_Script.SM(7, -1, "", "なんで、そんな……@n悲しそうな顔をしているんだ？※为什么……要露出这么悲伤的表情？※為什麼……要露出這麼悲傷的表情？");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「本気もなにも、事実だろ？」※「什么认不认真，我说的不是事实吗？」※「什麼認不認真，我說的不是事實嗎？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040415「お前……」※@v00040415「你这家伙……」※@v00040415「你這傢伙……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「『達観のこと、好きなのか？』って訊いたら、@n通話を切られたんだろ？」※「你问完那句“你喜欢达观吗”之后不是被她挂电话了吗？」※「你問完那句“你喜歡達觀嗎”之後不是被她掛電話了嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "俺なりに、海希の立場になって考えてみる。※我站在海希的角度上想象了一番。※我站在海希的角度上想像了一番。");
        yield return NeXAS_Script.SM(7, -1, "", "当然、そうするだろう、と思える。※换做是我的话我肯定也会这么做的。※換做是我的話我肯定也會這麼做的。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「好きな男に、そんな的外れなこと言われたら……@nそりゃ海希だって、傷つくだろ」※「被意中人说这种牛头不对马嘴的话……海希当然也会受伤吧」※「被意中人說這種牛頭不對馬嘴的話……海希當然也會受傷吧」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040416「いや、お前……@nなんで……なんで、そうなるんだよ……」※@v00040416「不，我说你……为什么……为什么会这样去理解啊……」※@v00040416「不，我說你……為什麼……為什麼會這樣去理解啊……」");
        // SE「衣擦れ」一回
        yield return NeXAS_Script.SP("Nuno02", 100); // SE「衣擦れ」一回

        // Back to the BG_ variant, with a new ZSS_ sprite and CF 50. DS -1 precedes the sprite
        // here, though several later ZSV blocks place the first sprite with no DS between.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_FUJISAWA_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.SM(7, -1, "", "俺の肩を掴んでいた手から、@n力がゆっくりと抜けていく。※他抓着我肩膀的手渐渐卸下了力道。※他抓著我肩膀的手漸漸卸下了力道。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040417「……なあ達観。@n逆だとは思わないのか？」※@v00040417「……我说达观，你不认为事实跟你想的正相反吗？」※@v00040417「……我說達觀，你不認為事實跟你想的正相反嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「逆？」※「相反？」※「相反？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040418「俺の言葉がビンゴだったから、@n海希はああなっちまったんだよ」※@v00040418「因为被我说中了，海希才会有那种反应啊」※@v00040418「因為被我說中了，海希才會有那種反應啊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんなわけ……ないだろ……」※「这种事……怎么可能……」※「這種事……怎麼可能……」");
        yield return NeXAS_Script.SM(7, -1, "", "そんな可能性、考えたこともない。※我从未考虑过这种可能性。※我從未考慮過這種可能性。");
        yield return NeXAS_Script.SM(7, -1, "", "……考えるべきじゃない。※……想都不该想的。※……想都不該想的。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040419「……だったら、どっちが正しいか@n海希に直接訊いてみたらいいんじゃねーか？」※@v00040419「……那直接问问海希，看我们到底谁说得对如何？」※@v00040419「……那直接問問海希，看我們到底誰說得對如何？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ……そんなこと、言えない。@n言えるわけないだろ」※「这……这种事怎么问。谁问得出口啊」※「這……這種事怎麼問。誰問得出口啊」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK2, "千尋※千寻※千尋", "@v00040420「なんでだよ？@n俺が訊いたらまた逃げられるかもしれねーけど、@nお前が訊く分にはわかんねーだろ」※@v00040420「为什么啊？我问的话她可能还会逃避，可你问的结果还不知道吧」※@v00040420「為什麼啊？我問的話她可能還會逃避，可你問的結果還不知道吧」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それは……」※「这……」※「這……」");
        yield return NeXAS_Script.SM(7, -1, "", "海希から本心を訊き出すなんて……※居然要我去问海希的真实想法……※居然要我去問海希的真實想法……");
        yield return NeXAS_Script.SM(7, -1, "", "今度は、俺が耐えられそうにない。※这次可能会轮到我受不了。※這次可能會輪到我受不了。");
        yield return NeXAS_Script.SM(7, -1, "", "少なくとも、今の俺には……※至少现在的我做不到……※至少現在的我做不到……");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040421「俺は海希にちゃんと謝る。@n……だからお前も、海希とちゃんと話してみろって」※@v00040421「我会好好跟海希道歉……所以你也要跟海希好好谈谈」※@v00040421「我會好好跟海希道歉……所以你也要跟海希好好談談」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040422「それで、全て解決すんじゃねーか？」※@v00040422「这样一切不就解决了吗？」※@v00040422「這樣一切不就解決了嗎？」");
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.SM(7, -1, "", "俺はもう、千尋に言葉を返せなかった。※我找不出话来反驳千寻。※我找不出話來反駁千尋。");

        // SE「歩行・コンクリート（速め）」ループ
        yield return NeXAS_Script.SFP(0, "Walk02#", new int[]{50}); // SE「歩行・コンクリート（速め）」ループ
        // 間
        yield return NeXAS_Script.WT(new int[]{15}); // 間
        // SE「歩行・コンクリート（速め）」ループ
        yield return NeXAS_Script.SFP(1, "Walk02#", new int[]{50}); // SE「歩行・コンクリート（速め）」ループ

        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_FUJISAWA_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.SM(7, -1, "", "荷物を拾って、再び歩き出す。@n無言のまま、肩を並べて。※我们捡起东西，两个人继续默默地并肩而行。※我們撿起東西，兩個人繼續默默地並肩而行。");
        // This plain ZSS is yielded after CF and after a narration line, whereas ZSS_ in the
        // opening blocks comes before the reveal.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U102MJ, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.SM(7, -1, "", "ふと、一回り高い、千尋の横顔を見上げる。※我抬头看向千寻比我高了一截的侧脸。※我抬頭看向千尋比我高了一截的側臉。");
        yield return NeXAS_Script.SM(7, -1, "", "今でこそ、つまらなさそうな顔をしているが、@n男の俺が見ても、整ってるなあ、と感心する。※虽然他现在一副百般聊赖的表情，但他那张脸的俊俏程度令我这个男性也不得不佩服。※雖然他現在一副百般聊賴的表情，但他那張臉的俊俏程度令我這個男性也不得不佩服。");

        // This repeats the earlier XSV block with the ZSRRel signs swapped (200 then -300) and
        // 134072 as the second call's first argument. A DS -1 also sits between that call and XCF.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_FUJISAWA_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 200, 0);
        yield return NeXAS_Script.ZSRRel(134072, -300, 0);
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（浮いている……か……）※（格格不入啊……）※（格格不入啊……）");
        yield return NeXAS_Script.SM(7, -1, "", "自分で思ってみて、@n思わず自虐的な笑みが浮かんでしまう。※我想了想，不禁露出了有些自嘲的笑容。※我想了想，不禁露出了有些自嘲的笑容。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（海希と千尋……誰が見てもお似合いだよ）※（海希和千寻……任谁看都很般配啊）※（海希和千尋……任誰看都很速配啊）");
        yield return NeXAS_Script.SM(7, -1, "", "『グループの中で、及川だけが浮いている』※『只有及川一个人和大家格格不入』※『只有及川一個人和大家格格不入』");
        yield return NeXAS_Script.SM(7, -1, "", "学園で、そんな風に囁かれているのを、@n俺は知っている。※我知道学校里有人在背后这么偷偷说我。※我知道學校裡有人在背後這麼偷偷說我。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな極めて現実的な周囲の評価は、@n穂谷南から九里学に移っても、@n最近二人のメンツが加わっても……※这种来自周围极为现实的评价，哪怕我从穗谷南转到了九里丘，哪怕最近多了两个小伙伴……※這種來自周圍極為現實的評價，哪怕我從穗谷南轉到了九里丘，哪怕最近多了兩個小伙伴……");
        yield return NeXAS_Script.SM(7, -1, "", "ロングシュートを何本決めようとも、@n基本的には変わっていない。※哪怕投中了几发远投，也基本改变不了大局。※哪怕投中了幾發遠投，也基本改變不了大局。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（収まるべきところに……収まるべきだよな）※（从哪里来……就回哪里去吧）※（從哪裡來……就回哪裡去吧）");
        yield return NeXAS_Script.SM(7, -1, "", "そうだ……※没错……※沒錯……");
        yield return NeXAS_Script.SM(7, -1, "", "結局のところ俺は、@n海希と千尋の、金魚のフンでしかない。※到头来，我只是海希和千寻的跟屁虫罢了。※到頭來，我只是海希和千尋的跟屁蟲罷了。");
        // The @r完膚@かんぷ@ markup appears in the Japanese field only. The Chinese fields carry no
        // such token, so the three fields need share only the @v, @k and @t…@h tokens seen
        // elsewhere.
        yield return NeXAS_Script.SM(7, -1, "", "一度こっぴどく、@n@r完膚@かんぷ@なきまでに振られた男が……※曾经被人狠狠地、彻彻底底地甩了的男人……※曾經被人狠狠地、徹徹底底地甩了的男人……");
        yield return NeXAS_Script.SM(7, -1, "", "ノコノコと、同じ舞台に@n再び上がっていい道理はないだろう。※没理由能够厚着脸皮再次回到同一个舞台上。※沒理由能夠厚著臉皮再次回到同一個舞台上。");
        yield return NeXAS_Script.SM(7, -1, "", "そうだよな？\u3000海希……※你说是吧？海希……※你說是吧？海希……");

        // The close begins with DW, then BFO(200) after the BP started earlier, FO(100), SFO on
        // both walking slots with 100, and DS -1. All of these are yielded before the WT 250
        // pause, and no SFP slot is left unfaded once this block ends.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SFO(new int[]{0, 100});
        yield return NeXAS_Script.SFO(new int[]{1, 100});
        yield return NeXAS_Script.DS(new int[]{-1});

        yield return NeXAS_Script.WT(new int[]{250});
        // Every SP call in this method passes a name and 100.
        yield return NeXAS_Script.SP("Cowbell02", 100);

        // The new location sets ZBG_MT_CAFE_02A and places MIKI_U302BS with ZSS_, with no DS
        // between them, and then reveals with CF 50.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_02A, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(new int[]{50});

        yield return NeXAS_Script.SW(new int[]{});
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302BS, "海希※海希※海希", "@v00010408「あっ、おかえりー。@nずいぶん遅かったじゃ～ん」※@v00010408「啊，回来啦。怎么去了这么久啊～」※@v00010408「啊，回來啦。怎麼去了這麼久啊～」");
        yield return NeXAS_Script.SM(7, -1, "", "重いムードを引きずったままＭＩＣＯの店内に入ると、@nそこには想定外の光景があった。※我们带着沉重的心情回到ＭＩＣＯ店内，结果里面是一番出乎意料的景象。※我們帶著沉重的心情回到ＭＩＣＯ店內，結果裡面是一番出乎意料的景象。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希……？」※「海希……？」※「海希……？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101KM3, "千尋※千寻※千尋", "@v00040423「もう……いいのか？」※@v00040423「你已经……没事了吗？」※@v00040423「你已經……沒事了嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "海希はちろっと舌を出して、※海希吐了吐舌头。※海希吐了吐舌頭。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG2, "海希※海希※海希", "@v00010409「ユイちゃんとコトちゃんの看病で@nバッチリ治っちゃった」※@v00010409「在小结和小琴的看护下，我已经彻底痊愈了」※@v00010409「在小結和小琴的看護下，我已經徹底痊癒了」");

        // ZSR comes in two forms here. One array starts with 131122 and varies its last two values
        // (100, 0 here; -20, 120 and -120, 120 later). The other starts with 50 and computes its
        // second value from GetScrollXS.
        yield return NeXAS_Script.ZSR(new int[]{131122, 100, 0});
        yield return NeXAS_Script.DS(new int[]{-1});

        // DS -1 is yielded before each ZSS that swaps the sprite. The SM lines that follow, codes
        // 3 and 2, pass the same constants just given to ZSS.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U101BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030318「やれやれ……ノコノコ帰ってきやがりましたか」※@v00030318「真是的……厚着脸皮回归了啊」※@v00030318「真是的……厚著臉皮回歸了啊」");
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U102BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        // The token @t0300@hYUI_U101EG appears in all three fields. The part after @h follows the
        // naming of Aonatsu_Enum constants but sits inside a string literal. Renaming or removing
        // a constant in code therefore neither updates nor flags this text.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102BS, "結※结※結", "@v00020426「お二人とも、ご苦労様でした。@n@t0300@hYUI_U101EGあっ、荷物、お預かりしますね」※@v00020426「两位辛苦了。@t0300@hYUI_U101EG啊，东西都给我吧」※@v00020426「兩位辛苦了。@t0300@hYUI_U101EG啊，東西都給我吧」");
        // SE「衣擦れ」一回
        yield return NeXAS_Script.SP("Nuno02", 100);
        yield return NeXAS_Script.SM(7, -1, "", "身体が一気に軽くなる。※身体一下子变轻了。※身體一下子變輕了。");
        yield return NeXAS_Script.SM(7, -1, "", "物理的にも精神的にも『肩の荷が下りる』という瞬間を、@n俺と千尋は、今まさに感じていた。※我和千寻同时感受到什么叫在精神和物理上双重“如释重负”的感觉。※我和千尋同時感受到什麼叫在精神和物理上雙重“如釋重負”的感覺。");
        // BGM_COMICAL replaces the earlier BP with no BFO before it. Each later BGM_ change here
        // is preceded by a BFO.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL, new int[]{});
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102EG2, "結※结※結", "@v00020427「けっこうな荒療治でしたけど、@nひとまず上手くいきましたよ？」※@v00020427「虽然治疗手段挺粗暴的，但过程还算顺利吧」※@v00020427「雖然治療手段挺粗暴的，但過程還算順利吧」");
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U101DY, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101DY, "ことね※琴音※琴音", "@v00030319「やっぱり桃缶は偉大ですね」※@v00030319「桃子罐头果然很伟大」※@v00030319「桃子罐頭果然很偉大」");
        yield return NeXAS_Script.SM(7, -1, "", "なんにせよ、俺たちのいない間に、@n仲手川と椎野がファインプレイを披露してくれたらしい。※总之在我们不在的时候，仲手川和椎野似乎展露了一手绝活。※總之在我們不在的時候，仲手川和椎野似乎展露了一手絕活。");

        // The BG_MT_CAFECHUBO_02A view gets DS -1 and CF 50 with no sprite call, so only narration
        // follows it.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFECHUBO_02A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.SM(7, -1, "", "背後で親父さんが顔を出し、@n雄々しくサムズアップ。※叔叔从背后冒出头来，翘起了一个大大的拇指。※叔叔從背後冒出頭來，翹起了一個大大的拇指。");
        yield return NeXAS_Script.SM(7, -1, "", "どうやら、今日のところは、@nこれ以上の追及を受けることはなさそうだった。※看来目前是不会受到进一步的追究了。※看來目前是不會受到進一步的追究了。");

        // This close yields DW, FO(100), DS -1 and WT 100. It has no BFO or SFO, so nothing here
        // fades the BGM_ started by the last BP; no SFP slot is running at this point.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(new int[]{-1});
        // 間
        yield return NeXAS_Script.WT(new int[]{100});

        // The view uses offsets -120 and 120 rather than 0 and 0. The same pair recurs in every
        // later ZBG_ and UBG_ MT_CAFE_03A view at the table. The following ZSR 131122 arrays also
        // keep 120 as their last value.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_03A, -120, 120, 100});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(new int[]{50});
        // SW again separates the reveal from the first message of the scene, as in several other
        // scene openings.
        yield return NeXAS_Script.SW(new int[]{});
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040424「まあ……あれだ。@n悪かったな……」※@v00040424「嗯……怎么说呢。对不起啊……」※@v00040424「嗯……怎麼說呢。對不起啊……」");
        yield return NeXAS_Script.ZSR(new int[]{131122, -20, 120});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U301AS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00010410「うん……あたしも、@nちょ～っと過剰反応すぎたしね～」※@v00010410「嗯……我也有一点点反应过度了」※@v00010410「嗯……我也有一點點反應過度了」");
        yield return NeXAS_Script.SM(7, -1, "", "テーブルに向かい合って座った千尋と海希が、@n互いに頭を下げる。※隔着桌子面对面而坐的千寻和海希互相低头道歉。※隔著桌子面對面而坐的千尋和海希互相低頭道歉。");
        yield return NeXAS_Script.SM(7, -1, "", "その様子は、ちょっぴりぎこちなかったけど、@n二人にとっての和解はこれで十分なはずだ。※虽然彼此的动作看起来都有些不自然，但对他们来说这样应该就足以达成和解了。※雖然彼此的動作看起來都有些不自然，但對他們來說這樣應該就足以達成和解了。");
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U102EG3, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102EG3, "結※结※結", "@v00020428「良かったですね、達観さん、千尋さん」※@v00020428「太好了，达观，千寻」※@v00020428「太好了，達觀，千尋」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあね、って……@n二人は海希から話を聞いたんだな」※「是啊，呃……海希把事情跟你们解释清楚了吧」※「是啊，呃……海希把事情跟你們解釋清楚了吧」");
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U102HE, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, "ことね※琴音※琴音", "@v00030320「ある程度ですけど。@n及川先輩も、榊先輩からいろいろ聞いたみたいですね」※@v00030320「只解释了一部分。我们也想听及川学长和榊学长为我们展开讲讲」※@v00030320「只解釋了一部分。我們也想聽及川學長和榊學長為我們展開講講」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあね……」※「好吧……」※「好吧……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102DY2, "ことね※琴音※琴音", "@v00030321「色男には困ったものですね？」※@v00030321「风流男儿真是不好当呢」※@v00030321「風流男兒真是不好當呢」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ははっ、だってよ千尋」※「哈哈，听到没，千寻」※「哈哈，聽到沒，千尋」");

        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_MT_CAFE_03A, -120, 120, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        // Two ZSS_ calls, with 103 and 104, place two sprites before a single CF 20. The SM that
        // follows uses code 6 with -1 and a label joining two names with '＆'. It is the only use
        // of code 6 in this method.
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_U101KM4, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U101KM, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(new int[]{20});
        yield return NeXAS_Script.SM(6, -1, "ことね＆千尋※琴音&千寻※琴音&千尋", "@v00090905「は？」※@v00090905「啥？」※@v00090905「什麼？」");

        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_03A, -120, 120, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃあ……食べようか」※「那么……我们开吃吧」※「那麼……我們開動吧」");
        yield return NeXAS_Script.SM(7, -1, "", "俺と千尋がはるばる藤磯まで足を伸ばし買ってきた食材は、@n親父さんの手によって、@n豪華なディナーに変貌を遂げていた。※叔叔大展身手，将我和千寻跑了老远到藤矶买来的食材变成了豪华的晚餐。※叔叔大展身手，將我和千尋跑了老遠到藤磯買來的食材變成了豪華的晚餐。");
        // This ZSS passes 0 as its third array element, unlike most other ZSS calls here, which
        // pass 100 or -100.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U302EG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG, "海希※海希※海希", "@v00010411「うん。冷めないうちに食べよー！」@k※@v00010411「嗯。大家趁热吃吧！」@k※@v00010411「嗯。大家趁熱吃吧！」@k");
        // ActEsyaku takes NeXAS_Script.POS_MIKI, a member of NeXAS_Script rather than
        // Aonatsu_Enum, followed by 0, 50 and 10. Like SK earlier, it sits between the @k line and
        // WM.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "海希がいつもの笑みを浮かべて、俺の言葉に頷いた。※海希用一如既往的笑容，点头附和我的话语。※海希用一如既往的笑容，點頭附和我的話語。");

        // XSV with 80, 120, 120 as its second to fourth arguments. No ZSRRel pair follows; instead
        // come DS, ZSS_, a ZSR built from GetScrollXS, and XCF(20).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, 80, 120, 120, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        // The array is built only when the enumerator reaches this statement, so GetScrollXS() is
        // read at that moment, not when Bank_00_14 was first called. If it returned 300 then, the
        // array would be {50, 400}; the later call that subtracts 100 would give {50, 200} from
        // the same 300.
        yield return NeXAS_Script.ZSR(new int[]{50, NeXAS_Script.GetScrollXS() + 100});
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030323「ね、ねえ榊先輩。@n及川先輩って、根本的にわかってないんじゃ……」※@v00030323「我、我说啊榊学长。及川学长他是不是根本没搞懂状况……」※@v00030323「我、我說啊榊學長。及川學長他是不是根本沒搞懂狀況……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM2, "千尋※千寻※千尋", "@v00040426「知らんって」※@v00040426「别问我啊」※@v00040426「別問我啊」");
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U101AS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101AS, "結※结※結", "@v00020429「…………」※@v00020429「…………」※@v00020429「…………」");
        // DW right after a silent line opens another close: BFO(200), FO(100), DS -1 and WT 100.
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(new int[]{-1});
        // 間
        yield return NeXAS_Script.WT(new int[]{100});
        
        // After the BG_MT_CAFE_03A reveal and SW, BP starts BGM_KOMOREBI just before the group
        // line, following the BFO of the previous close.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFE_03A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});

        yield return NeXAS_Script.SW(new int[]{});
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, new int[]{});
        // Code 0 with -1 also carries a @v token here, under a group label instead of the label
        // code 0 uses everywhere else.
        yield return NeXAS_Script.SM(0, -1, "全員※所有人※所有人", "@v00090906「いただきます」※@v00090906「我开动了」※@v00090906「我開動了」");
        // SFP on slot 0 uses a two-element array, {50, 80}, instead of the one-element {50} of the
        // walking loops. The wind and sea loops later use the same two-element form. Slot 0 keeps
        // this loop until SFO {0, 200} at a later close.
        yield return NeXAS_Script.SFP(0, "Dish01#", new int[]{50, 80});
        yield return NeXAS_Script.SM(7, -1, "", "そして、始まる賑やかな晩餐。※于是热闹的晚餐开始了。※於是熱鬧的晚餐開始了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「昨日はさ、みんなで屋上で弁当を食べて、@nそれから……」※「昨天呢，大家在屋顶上吃便当，然后……」※「昨天呢，大家在屋頂上吃便當，然後……」");

        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_03A, -120, 120, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302OD, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302OD, "海希※海希※海希", "@v00010413「なぬ？@nあたしのいない間にそんな楽しいことを？@n@t0400@hMIKI_U302IK2ずっこいなー、それはー」※@v00010413「啥？趁我不在的时候做这么有趣的事？@t0400@hMIKI_U302IK2哎呀，真是太羡慕了」※@v00010413「什麼？趁我不在的時候做這麼有趣的事？@t0400@hMIKI_U302IK2哎呀，真是太羨慕了」");
        // Within this table exchange, the ZSR 131122 calls alternate their second value between
        // -20 and -120 while the third stays 120. Each is followed by DS -1 and a ZSS.
        yield return NeXAS_Script.ZSR(new int[]{131122, -20, 120});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U101TN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TN, "ことね※琴音※琴音", "@v00030325「いや、ズル休みしてた@n海希先輩が悪いですから」※@v00030325「不，是假病翘课的海希学姐有错在先吧」※@v00030325「不，是假病翹課的海希學姐有錯在先吧」");
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U102EG3, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102EG3, "結※结※結", "@v00020431「でも、ズル休みって、ちょっと憧れます。@n青春って感じじゃないですか？」※@v00020431「不过装病翘课让人有点向往啊。不觉得很青春吗？」※@v00020431「不過裝病翹課讓人有點嚮往啊。不覺得很青春嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030326「結先輩は本気で一度、@n『青春』でググったほうがいいですよ？」※@v00030326「结学姐，我劝你先去上网搜一下“青春”这个词是什么意思吧」※@v00030326「結學姐，我勸你先去上網搜一下“青春”這個詞是什麼意思吧」");
        yield return NeXAS_Script.ZSR(new int[]{131122, -120, 120});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U301BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希はずっと部屋に閉じこもってたのか」※「你一直都躲在房间里没出来啊」※「你一直都躲在房間裡沒出來啊」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG2, "海希※海希※海希", "@v00010414「そうだよー。@nズル休みして一番良かったのは……@n昼間の子供番組をたっぷり見れたことかなー」※@v00010414「是呀，装病翘课的最大好处……就是能把白天的儿童节目看个够啊」※@v00010414「是呀，裝病翹課的最大好處……就是能把白天的兒童節目看個夠啊」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102EG, "千尋※千寻※千尋", "@v00040428「海希にはぴったりの番組だしな」※@v00040428「毕竟那些节目对海希再合适不过了」※@v00040428「畢竟那些節目對海希再合適不過了」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302IK2, "海希※海希※海希", "@v00010415「むっ、それは遠回しに、@nあたしが子供っぽいって言ってる？」※@v00010415「唔，你是在绕着弯子骂我幼稚吧？」※@v00010415「唔，你是在繞著彎子罵我幼稚吧？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030327「遠回しというよりは、直球ですけどね」※@v00030327「也没绕弯子吧，完全就是赤裸裸地骂」※@v00030327「也沒繞彎子吧，完全就是赤裸裸地罵」");
        yield return NeXAS_Script.ZSR(new int[]{131122, -20, 120});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U102KM, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102KM, "結※结※結", "@v00020432「はぁ……私もズル休みしたいです」※@v00020432「唉……我也好想装病翘课啊」※@v00020432「唉……我也好想裝病翹課啊」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030328「そういうことは、言わずにしてくださいよ……」※@v00030328「别说这种话啦……」※@v00030328「別說這種話啦……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あはは……」※「哈哈……」※「哈哈……」");

        // This returns to the BG_ table view, with CF 50 and narration only.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFE_03A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.SM(7, -1, "", "賑やかな食事だった。※真是一场热闹的聚餐。※真是一場熱鬧的聚餐。");
        yield return NeXAS_Script.SM(7, -1, "", "気の置けない友人たちとの軽口も、@n他愛のない話も……全てが楽しい。※推心置腹的朋友间的俏皮话、没有营养的打屁聊天……全都很快乐。※推心置腹的朋友間的俏皮話、沒有營養的打屁聊天……全都很快樂。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど──※但是——※但是——");

        // The XSV block with the ZSRRel pair (-200 then 200) ends in XCF(100). BFO(100) and
        // BP(BGM_IYASHI) follow back to back, after the picture transition.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(133072, 200, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.BFO(100);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_IYASHI, new int[]{});
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（こんな時間は……いつまで続くんだろう）※（这种时光……还能持续多久呢）※（這種時光……還能持續多久呢）");
        yield return NeXAS_Script.SM(7, -1, "", "そんな考えが、ふと頭をよぎった。※我的脑海中突然飘过这个念头。※我的腦海中突然飄過這個念頭。");
        yield return NeXAS_Script.SM(7, -1, "", "続けるべきか。※该继续下去。※該繼續下去。");
        yield return NeXAS_Script.SM(7, -1, "", "あるいは終わらせるべきか。※还是该划上句号。※還是該劃上句號。");
        yield return NeXAS_Script.SM(7, -1, "", "こんな宙ぶらりんな状態は、@n海希にとって残酷だと、言ったばかりなのに。※我明明才说过，这种不上不下的状态，对海希而言太残酷了。※我明明才說過，這種不上不下的狀態，對海希而言太殘酷了。");
        yield return NeXAS_Script.SM(7, -1, "", "一方で俺は……このぬるま湯を望んでいる。※而我却……想让这锅水维持半开不开的状态。※而我卻……想讓這鍋水維持半開不開的狀態。");
        // SE「椅子を引く」一回
        yield return NeXAS_Script.SP("Chair01", 100); // SE「椅子を引く」一回

        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_03A, -120, 120, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00010416「ごめん、ちょっとトイレ」※@v00010416「抱歉，我去趟洗手间」※@v00010416「抱歉，我去趟洗手間」");
        // SE_WALK_ROAD_O takes four bare integers. The DS after it is the only DS in this method
        // whose array is not {-1}: it passes POS_MIKI, MOVE_RIGHT and 50, and WT 70 follows.
        yield return NeXAS_Script.SE_WALK_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.DS(new int[]{NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_RIGHT, 50});
        yield return NeXAS_Script.WT(new int[]{70});
        yield return NeXAS_Script.SM(7, -1, "", "海希が席を外すと、しばしの沈黙が流れた。※海希离席后，我们之间迎来了一段沉默。※海希離席後，我們之間迎來了一段沉默。");

        yield return NeXAS_Script.ZSR(new int[]{131122, -20, 120});
        // After the ZSR, one sprite is placed with ZSS_ (104) and one with ZSS (103). No CF or XCF
        // follows, since no new view was set after the last reveal.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A102TN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.KOTONE_A102ZT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        yield return NeXAS_Script.SM(7, -1, "", "仲手川がやけにすまし顔だし、@n椎野はいかにも何か言いたげに@nこちらを睨みつけている。※仲手川一副若无其事的表情，而椎野则欲言又止地盯着我这边。※仲手川一副若無其事的表情，而椎野則欲言又止地盯著我這邊。");
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101DY, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
        // SE_TATSUMI_MAIL, called with an empty array, comes before the narration line that
        // introduces the chat window.
        yield return NeXAS_Script.SE_TATSUMI_MAIL(new int[]{});
        yield return NeXAS_Script.SM(7, -1, "", "と、そこに涼しい顔でスマホをいじっていた千尋から@nプライベートメッセが。※这时，事不关己地玩着手机的千寻发了条私信给我。※這時，事不關己地玩著手機的千尋發了條私信給我。");
        // メッセージウィンドウを開く
        yield return NeXAS_Script.OpenChatMessage(0, 0);
        yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「海希がトイレから出てきたら行けよ」※「等海希出了洗手间你就去吧」※「等海希出了洗手間你就去吧」", "", 0, 1, 1);
        yield return NeXAS_Script.SW(new int[]{});
        yield return NeXAS_Script.SM(7, -1, "", "は……？※啥……？※什麼……？");
        yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「俺は海希に謝った。@n次はお前の番」※「我已经跟海希道过歉了。@n接下来该你了」※「我已經跟海希道過歉了。@n接下來該你了」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「約束したろ？」※「我们说好了吧？」※「我們說好了吧？」", "", 0, 1, 1);
        yield return NeXAS_Script.SW(new int[]{});
        yield return NeXAS_Script.SM(7, -1, "", "『海希とちゃんと話せ』ってやつか……※让我“好好跟海希谈”啊……※讓我“好好跟海希談”啊……");
        yield return NeXAS_Script.SM(7, -1, "", "覚悟を決めるしかない、か。※看来只能下定决心了。※看來只能下定決心了。");
        // メッセージウィンドウを閉じる
        yield return NeXAS_Script.CloseChatMessage(); // メッセージウィンドウを閉じる

        // SE「椅子を引く」一回
        yield return NeXAS_Script.SP("Chair01", 100); // SE「椅子を引く」一回
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「悪い。俺もトイレ」※「抱歉，我也去趟洗手间」※「抱歉，我也去趟洗手間」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101EG, "千尋※千寻※千尋", "@v00040429「行ってらっしゃい」※@v00040429「一路顺风」※@v00040429「一路順風」");

        // XSV to UBG_MT_CAFE_03A with -120, 120, 100, followed by DS, SP, and ZSS_ with -100 as
        // the third array element. A ZSR built from GetScrollXS() - 100 comes next, the mirror of
        // the +100 form earlier, and the block ends in XCF(20).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_03A, -120, 120, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[]{-1});
        // SE「椅子を引く」一回
        yield return NeXAS_Script.SP("Chair01", 100); // SE「椅子を引く」一回
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MJ, new int[]{Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
        yield return NeXAS_Script.ZSR(new int[]{50, NeXAS_Script.GetScrollXS() - 100});
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102KM, "結※结※結", "@v00020433「ことねちゃん！\u3000今はダメです！」※@v00020433「小琴！现在不行！」※@v00020433「小琴！現在不行！」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030329「ええっ？\u3000結先輩はいいんですか？@nだって……行っちゃいますよ？」※@v00030329「哎？结学姐无所谓吗？可是……他要去了啊？」※@v00030329「哎？結學姐無所謂嗎？可是……他要去了啊？」");
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U102IK, new int[]{Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102IK, "結※结※結", "@v00020434「『思う仲に口さすな』。@n今は我慢の時です……！」※@v00020434「别搅和别人的感情，现在你应该忍耐……！」※@v00020434「別攪和別人的感情，現在你應該忍耐……！」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101KM2, "千尋※千寻※千尋", "@v00040430「なんなんだよお前ら騒がしいな……」※@v00040430「搞什么啊，你们吵死人了……」※@v00040430「搞什麼啊，你們吵死人了……」");

        // DW, then SFO {0, 200} fades only slot 0, the one started with "Dish01#". Slot 1 has had
        // no SFP since its last SFO, so this block does not fade it.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SFO(new int[]{0, 200});
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(new int[]{-1});
        // 間
        yield return NeXAS_Script.WT(new int[]{150});
        // SE「ドア開く（トイレ）」一回
        yield return NeXAS_Script.SP("Door01O", 100); // SE「ドア開く（トイレ）」一回

        // The view uses offsets 580 and -80, and the sprite is placed before RFI(RULE_LEFTRIGHT,
        // 100). This is the only ZSV block here revealed by RFI rather than CF or FI. The door SP
        // above it is yielded before the view.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_MT_CAFE_03A, 580, -80, 100});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302OD, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_LEFTRIGHT, 100);
        yield return NeXAS_Script.SW(new int[]{});

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302OD, "海希※海希※海希", "@v00010417「あっ……@t0120@hMIKI_U301KTたっくん？」※@v00010417「啊……@t0120@hMIKI_U301KT小达？」※@v00010417「啊……@t0120@hMIKI_U301KT小達？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ごめん海希、ちょっと……いいかな」※「抱歉，海希……可以借一步说话吗？」※「抱歉，海希……可以借一步說話嗎？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00010418「…………うん」※@v00010418「……嗯」※@v00010418「……嗯」");
        yield return NeXAS_Script.SM(7, -1, "", "俺は席に戻ろうとする海希の前に立ちふさがり、@n彼女をベランダへと誘った。※我挡在想要回餐桌的海希面前，邀她去了阳台。※我擋在想要回餐桌的海希面前，邀她去了陽台。");

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(new int[]{-1});
        // 間
        yield return NeXAS_Script.WT(new int[]{50});
        // SE「ドア開くベランダ」一回
        yield return NeXAS_Script.SP("Door06O", 100); // SE「ドア開くベランダ」一回
        // SE「潮風→マイルド」ループ
        yield return NeXAS_Script.SFP(0, "Wind06#", new int[]{50, 70});
        // SE「波」ループ
        yield return NeXAS_Script.SFP(1, "Sea01#", new int[]{50, 20});

        // EV_MIKI_06A is revealed with CF 100, then SW, HideFace and SW again. HideFace is matched
        // by a later ShowFace. Every later EV_ and ZEV_ view, and the switch to BG_MT_ENKEI_03A,
        // sits between the two.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.EV_MIKI_06A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{100});
        yield return NeXAS_Script.SW(new int[]{});

        yield return NeXAS_Script.HideFace();

        yield return NeXAS_Script.SW(new int[]{});
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0302KM, "海希※海希※海希", "@v00010419「うわっ、蒸し暑っ、夏本番だね～」※@v00010419「呜哇，好闷热，这就是盛夏啊」※@v00010419「嗚哇，好悶熱，這就是盛夏啊」");
        yield return NeXAS_Script.SM(7, -1, "", "扉を開けた途端、海原の大パノラマが広がり、@n生ぬるい潮風が、海希の髪を撫でつける。※一打开门，整片的海滨风光展现在眼前，温热的海风拂过海希的秀发。※一打開門，整片的海濱風光展現在眼前，溫熱的海風拂過海希的秀髮。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あのさ……」※「我说……」※「我說……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301BS, "海希※海希※海希", "@v00010420「うん……」※@v00010420「嗯……」※@v00010420「嗯……」");
        yield return NeXAS_Script.SM(7, -1, "", "どう切り出せばいいものなのか。※这种事该怎么开口呢。※這種事該怎麼開口呢。");
        yield return NeXAS_Script.SM(7, -1, "", "頭の中で何度もシミュレートしても、@n千尋のようにストレートに訊く状況がイメージできない。※哪怕在脑袋里模拟多少次，我都无法想象自己像千寻那样开门见山直奔主题的景象。※哪怕在腦袋裡模擬多少次，我都無法想像自己像千尋那樣開門見山直奔主題的景象。");
        yield return NeXAS_Script.SM(7, -1, "", "『本当は、俺のこと好きなんだろ？』@nって訊くのか？\u3000今から？※“你真的喜欢我吗？”——我现在就要这么问她吗？※“你真的喜歡我嗎？”——我現在就要這麼問她嗎？");
        yield return NeXAS_Script.SM(7, -1, "", "……やっぱりどう考えても、@n根津先輩並みの勘違い野郎だ。※……无论怎么想，我异想天开的程度都跟根津学长是同级的。※……無論怎麼想，我異想天開的程度都跟根津學長是同級的。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ち、千尋のことは、災難だったな……」※「你、你跟千寻那件事，真是苦了你了……」※「你、你跟千尋那件事，真是苦了你了……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301AS, "海希※海希※海希", "@v00010421「うーん……もう、大丈夫。@n心配してくれてありがとね」@k※@v00010421「嗯……已经没事了。谢谢你关心我」@k※@v00010421「嗯……已經沒事了。謝謝你關心我」@k");

        // From here until the ENKEI view, each view change is yielded after an @k line and before
        // the next message. It runs ZSV (or XSV), DS -1, a reveal, then WM, cycling among
        // EV_MIKI_06A, 06B, 06C and their ZEV_ variants.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.EV_MIKI_06B, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ……そうか。悪い」※「啊……嗯，抱歉」※「啊……嗯，抱歉」");
        yield return NeXAS_Script.SM(7, -1, "", "遠回しに海希に責められているような気がして、@n思考がネガティブな方向へ転がっていく。@k※我总觉得海希好像在拐弯抹角地骂我，思想变得越发负面起来。@k※我總覺得海希好像在拐彎抹角地罵我，思想變得越來越負面起來。@k");

        // XSV to ZEV_MIKI_06B with y offset -300, then a ZSRRel pair and XCF(100). The WM comes
        // only after the whole block, completing the @k line above.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_MIKI_06B, 0, -300, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(134072, 300, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "海希は幼なじみなのに。※海希是跟我从小玩到大的伙伴。※海希是跟我從小玩到大的伙伴。");
        yield return NeXAS_Script.SM(7, -1, "", "今だって、こんなにそばにいるのに。※她一直陪在我身边，甚至现在也是。※她一直陪在我身邊，甚至現在也是。");
        yield return NeXAS_Script.SM(7, -1, "", "手を伸ばせば、その髪に、頬に、@n触れることだって、できるはずなのに。※只要伸出手，我就能摸到她的秀发、她的面颊。※只要伸出手，我就能摸到她的秀髮、她的面頰。");
        yield return NeXAS_Script.SM(7, -1, "", "心は果てしなく、遠いところにあるみたいで。※可我们彼此的内心却好像离得无限遥远。※但我們彼此的內心卻好像離得無限遙遠。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんか……俺が言うのもおかしいけど……@nうまくいくといいな」@k※「那啥……这话由我说也是有点奇怪，不过……希望你们能顺利」@k※「那什麼……這話由我說也是有點奇怪，不過……希望你們能順利」@k");

        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.EV_MIKI_06B, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "そして、俺は心の奥底にある想いとは@n裏腹の言葉を引き出してしまう。※接着，口中说出了与藏在心底的心意完全相反的话语。※接著，口中說出了與藏在心底的心意完全相反的話語。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301KT, "海希※海希※海希", "@v00010422「え……」@k※@v00010422「哎……」@k※@v00010422「哎……」@k");

        // ZEV_MIKI_06A is set through ZSV with 0, -300 rather than through XSV. CF 50 and WM
        // follow as in the other blocks.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZEV_MIKI_06A, 0, -300, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「本当は……@nそういう夏休みの計画にしたらいいのにな」※「其实……早知道这样就应该按你们的需要树立暑假的计划」※「其實……早知道這樣就應該按你們的需要樹立暑假的計劃」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301MJ, "海希※海希※海希", "@v00010423「そういうって、どういう……？」※@v00010423「什么需要……？」※@v00010423「什麼需要……？」");
        yield return NeXAS_Script.SM(7, -1, "", "ここで正直に答えてしまえば……@n決定的になる。※这种时候要是说了实话……那就无路可回了。※這種時候要是說了實話……那就無路可回了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「さ……三年前のあの時さ、@n俺が無理やり、二人の間に入り込んだ感じじゃん？」@k※「三……三年前的那个时候，我差不多是强行挤到你们中间的不是吗？」@k※「三……三年前的那個時候，我差不多是強行擠到你們中間的不是嗎？」@k");

        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.EV_MIKI_06A, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だから……俺がここにいるのが、@n本当は場違いなんじゃないかって……」※「所以……我觉得自己可能真的不该出现在这里……」※「所以……我覺得自己可能真的不該出現在這裡……」");
        yield return NeXAS_Script.SM(7, -1, "", "だから俺は、わざわざ@n思い出したくもない思い出を引きずり出して、@nみっともなくおどけてしまう。※所以我特地把不堪回首的记忆从心底连根扯出，丑陋地自我揶揄了一番。※所以我特地把不堪回首的記憶從心底連根扯出，醜陋地自我揶揄了一番。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな俺の醜態を見て、海希はため息をついた。※看到我这样的丑态，海希叹了口气。※看到我這樣的醜態，海希嘆了口氣。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0302HE, "海希※海希※海希", "@v00010424「……たっくん、覚えてる？」※@v00010424「……小达，你还记得吗？」※@v00010424「……小達，你還記得嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん……？」※「嗯……？」※「嗯……？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301BS, "海希※海希※海希", "@v00010425「あの時、あたし言ったよね。@n『まだ、友だちでいてくれる？』って」@k※@v00010425「那时我说过的吧，“还可以继续当我的朋友吗？”」@k※@v00010425「那時我說過的吧，“還可以繼續當我的朋友嗎？”」@k");

        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.EV_MIKI_06B, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "ため息をついた海希の視線は、@nどこまでも優しかった。※叹息的海希，向我投来无比温柔的目光。※嘆息的海希，向我投來無比溫柔的目光。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301EG, "海希※海希※海希", "@v00010426「あたしの方から頼んだんだよ。@nたっくんに、友だちでいて欲しい、って」※@v00010426「是我主动请求你的。我想要你做我的朋友」※@v00010426「是我主動請求你的。我想要你做我的朋友」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301AS, "海希※海希※海希", "@v00010427「だから……そんな悲しいこと言わないで」@k※@v00010427「所以……别说这种令人悲伤的话」@k※@v00010427「所以……別說這種令人悲傷的話」@k");

        // EV_MIKI_06C is used only here, between two EV_MIKI_06B views.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.EV_MIKI_06C, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんか…………ごめん」※「怎么说呢……对不起」※「怎麼說呢……對不起」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301EG3, "海希※海希※海希", "@v00010428「わかればいいんだよ～」@k※@v00010428「你明白就好」@k※@v00010428「你明白就好」@k");

        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.EV_MIKI_06B, 0, 0, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "海希はいつものように、微笑んだ。※海希露出了一如既往的微笑。※海希露出了一如既往的微笑。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0302BS, "海希※海希※海希", "@v00010429「さ、行こう？\u3000みんな待ってるよ」※@v00010429「来，我们走吧？大家都在等着呢」※@v00010429「來，我們走吧？大家都在等著呢」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……ああ」※「……嗯」※「……嗯」");

        // XSV to BG_MT_ENKEI_03A leaves the EV_ views. Its ZSRRel pair varies the third argument
        // (200, then -300) instead of the second, unlike every other pair in this method.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BG_MT_ENKEI_03A, 0, -300, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 200);
        yield return NeXAS_Script.ZSRRel(134572, 0, -300);
        yield return NeXAS_Script.XCF(100);
        
        yield return NeXAS_Script.SM(7, -1, "", "……俺は結局、『変わらないこと』を選んだ@n臆病者なのかもしれない。※……最终，我选择了“不做改变”，也许我是个胆小鬼。※……最終，我選擇了“不做改變”，也許我是個膽小鬼。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、今の俺は、@n『変わってしまった』後の未来を想像できない。※但现在的我，根本想象不出“改变”后的未来。※但現在的我，根本想像不出“改變”後的未來。");
        yield return NeXAS_Script.SM(7, -1, "", "俺は……俺たちはみんな、@n心の準備ができていない。※我……我们所有人，都还没做好心理准备。※我……我們所有人，都還沒做好心理準備。");
        yield return NeXAS_Script.SM(7, -1, "", "変わろうとして、また深く傷つくのなら……@nいっそ、このままでいい。※如果试图改变又会深深受伤……那干脆就维持现状吧。※如果試圖改變又會深深受傷……那乾脆就維持現狀吧。");
        yield return NeXAS_Script.SM(7, -1, "", "あと一年半は、美男美女カップルにくっついて、@nピエロを演じるのも悪くない。※继续跟在金童玉女组合的身后，再当个一年半的小丑也不赖。※繼續跟在金童玉女組合的身後，再當個一年半的小丑也不賴。");
        yield return NeXAS_Script.SM(7, -1, "", "勘違いして、調子に乗って、@n一歩踏み出して、人間関係が終わるのは、一瞬だ。※如果癞蛤蟆为了吃天鹅肉而踏出一步，那所有的人际关系就会瞬间瓦解。※如果癩蛤蟆為了吃天鵝肉而踏出一步，那所有的人際關係就會瞬間瓦解。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（それが、仲手川が言うような@n『青春』の一部ってんなら……）※（如果这就是仲手川所说的“青春”的一部分……）※（如果這就是仲手川所說的“青春”的一部分……）");
        yield return NeXAS_Script.SM(7, -1, "", "青春なんて──※青春这种玩意——※青春這種東西——");
        yield return NeXAS_Script.SM(7, -1, "", "人生で一回だけで、十分だ。※一辈子遭一次罪就足够了。※一輩子遭一次罪就足夠了。");

        // DW and then ShowFace close the HideFace bracket before the sound loops are faded.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ShowFace();

        // SFO fades slots 0 and 1, VISUAL_BLACK is revealed with CF 100, and WT 100 follows. The
        // same two SFP calls, with the same names and arrays, then start again on the same slots,
        // so each slot's SFO still comes before its reuse.
        yield return NeXAS_Script.SFO(new int[]{0, 100});
        yield return NeXAS_Script.SFO(new int[]{1, 100});
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100});
        yield return NeXAS_Script.CF(new int[]{100});
        // 間
        yield return NeXAS_Script.WT(new int[]{100});
        // SE「潮風→マイルド」ループ
        yield return NeXAS_Script.SFP(0, "Wind06#", new int[]{50, 70}); // SE「潮風→マイルド」ループ
        // SE「波」ループ
        yield return NeXAS_Script.SFP(1, "Sea01#", new int[]{50, 20}); // SE「波」ループ
        // BG_MT_CAFEVERANDA_03A with ZSS_ MIKI_A302HE, CF 50 and SW. From here to the end, SM uses
        // only codes 7 and 1.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFEVERANDA_03A, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A302HE, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
        yield return NeXAS_Script.CF(new int[]{50});
        yield return NeXAS_Script.SW(new int[]{});

        yield return NeXAS_Script.SM(7, -1, "", "たっくんの背中を追いかけ、@nＭＩＣＯの店内に入る前に、@nあたしはふと後ろを振り返った。※在跟着小达进入ＭＩＣＯ店内前，我突然回首望去。※在跟著小達進入ＭＩＣＯ店內前，我突然回首望去。");

        // XSV to ZBG_MT_ENKEI_03A with y offset -1200. Its ZSRRel pair passes -300 and 400, and
        // its second call has the largest first argument among the pairs, 135072.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_03A, 0, -1200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -300, 0);
        yield return NeXAS_Script.ZSRRel(135072, 400, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00010430（きれい……）※@v00010430（好漂亮……）※@v00010430（好漂亮……）");
        yield return NeXAS_Script.SM(7, -1, "", "広がる星空は、いつかの……@nそう、あの『プールの夜』のように輝いていた。※广阔的星空，就像过去的……对，就像那个“泳池之夜”时一样灿烂。※廣闊的星空，就像過去的……對，就像那個“泳池之夜”時一樣燦爛。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00010431（もしもあの時……『好き』って言えてたら、@nあたしたちはどうなってたんだろう）※@v00010431（如果那时……我成功说出了心中的恋慕，我们现在又会是怎样呢？）※@v00010431（如果那時……我成功說出了心中的戀慕，我們現在又會是怎樣呢？）");
        yield return NeXAS_Script.SM(7, -1, "", "想像するだけ無駄だとは理解していた。※我早就知道这种事想也没用。※我早就知道這種事想也沒用。");
        yield return NeXAS_Script.SM(7, -1, "", "でも……こんな星の日くらいは。※但至少让我在这样的繁星之夜想象一下。※但至少讓我在這樣的繁星之夜想像一下。");
        // Here @t0350@h is followed directly by message text in all three fields, not by a name in
        // Aonatsu_Enum style as in the earlier @t…@h tokens.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KN, "海希※海希※海希", "@v00010432（ねえ、たっくん。@n@t0350@hまだ、間に合うかな……）※@v00010432（我说，小达，@t0350@h我们还来得及吗……）※@v00010432（我說，小達，@t0350@h我們還來得及嗎……）");
        yield return NeXAS_Script.SM(7, -1, "", "心の中の言葉に、答える人はいない。※没有人回答我心中的疑问。※沒有人回答我心中的疑問。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301MJ, "海希※海希※海希", "@v00010433（もしも、時を戻せるなら、@nあの時、あの場所で、あたしは……）※@v00010433（如果能让时间倒流，那年那天在那个地方，我会……）※@v00010433（如果能讓時間倒流，那年那天在那個地方，我會……）");
        // DW, then RFO(RULE_EYE, 100), the only RFO in this method, followed by SFO on both slots
        // with 100 and DS -1.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_EYE, 100);
        yield return NeXAS_Script.SFO(new int[]{0, 100});
        yield return NeXAS_Script.SFO(new int[]{1, 100});
        yield return NeXAS_Script.DS(new int[]{-1});
        // 間
        yield return NeXAS_Script.WT(new int[]{50});
        // VISUAL_BLACK is set through ZSV and revealed with CF 20, followed by SW and two
        // narration lines before the final close.
        yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100});
        yield return NeXAS_Script.CF(new int[]{20});
        yield return NeXAS_Script.SW(new int[]{});
        yield return NeXAS_Script.SM(7, -1, "", "目を閉じて、深呼吸。※闭上眼，深呼吸。※閉上眼，深呼吸。");
        yield return NeXAS_Script.SM(7, -1, "", "海と草の匂いをはらんだ湿った空気が、@n夏休みがすぐそこまで@n近づいていることを告げていた。※饱含着大海和青草气息的湿润空气，昭告着暑假已经近在眼前。※飽含著大海和青草氣息的濕潤空氣，昭告著暑假已經近在眼前。");
        // The final teardown yields DW, BFO(400), SFO on slots 0 and 1, SEFadeOutBG and FO, all
        // with 400, where earlier closes used 100 or 200.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SFO(new int[]{0, 400});
        yield return NeXAS_Script.SFO(new int[]{1, 400});
        yield return NeXAS_Script.SEFadeOutBG(400);
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll is the last command before EventModeEnd. Everything after it ends the
        // event mode and hands over LoadNextEvent, the final item the enumerator yields.
        yield return NeXAS_Script.DelGraphicAll();

        // スクリプト終了
        yield return NeXAS_Script.EventModeEnd();

        // スクリプト先を読み込み
        yield return NeXAS_Script.LoadNextEvent();
    }    
}
