/*
 * Builds one scene of dialogue as a lazy sequence of INeXAS_Script commands. Bank_01_17 is a C#
 * iterator, so nothing in its body runs until a caller enumerates it, and each MoveNext hands over
 * exactly the next command in source order. The only state is the iterator's position: the body
 * keeps no variables and never branches, so every enumeration yields the same commands in the same
 * order. The stream opens with EventModeStart(45) and closes with EventModeEnd and then
 * LoadNextEvent, so a consumer that stops enumerating early never receives those last two.
 * Dialogue lines, chat-window commands and scene-setup calls are interleaved, and what the
 * consumer sees depends on that relative order.
 */
using System.Collections.Generic;

/// <summary>
/// Holds no fields, only the one static iterator method, so each call to Bank_01_17 builds a fresh
/// enumerator that starts again from the first command.
/// </summary>
public class Aonatsu_Script_01_17
{
    /// <summary>
    /// Returns IEnumerator rather than IEnumerable, so the result can be walked only once: there is
    /// no GetEnumerator to restart it, and Reset on a compiler-generated iterator throws
    /// NotSupportedException. A caller that wants a replay must call Bank_01_17 again. Because this
    /// is an iterator block, each NeXAS_Script factory call below runs only when the enumerator
    /// advances to its yield, not when the method is called.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_01_17()
    {
        // The 45 passes through unchanged. The matching EventModeEnd near the bottom takes no
        // argument, so nothing ties the two together except their position at the two ends of the
        // stream.
        yield return NeXAS_Script.EventModeStart(45);
        // The leading 0 is one of two small indices, 0 and 1, that appear as SFP's first argument
        // and as the first element of SFO's array further down. The SFO calls use the same values,
        // so renumbering one call means checking the others.
        yield return NeXAS_Script.SFP(0, "Bird25#", new int[] { 50, 20 });
        // The same BBG_RM_TATSUMI_01A array is yielded twice, once before RFI and again after RFO,
        // and each time DS(-1) follows it. RFI and RFO both receive RULE_EYE, with 100 and then 50
        // as their second argument, and WT(50) sits between them.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_RM_TATSUMI_01A, 400, 0, 150 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_EYE, 100);
        yield return NeXAS_Script.WT(new int[] { 50 });
        yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_EYE, 50);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_RM_TATSUMI_01A, 400, 0, 150 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_EYE, 100);
        // Switches to the ZBG_ constant for the same room, with a last element of 100 instead of
        // 150. Unlike the two yields above, this ZSV goes straight to CF with no DS in between.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_TATSUMI_01A, 400, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SW();
        // Speaker and text strings each hold three segments separated by ※: Japanese first, then
        // Simplified Chinese, then Traditional Chinese. Here the @n markers appear only in the
        // Japanese segment, so the segments need not carry the same markup. Throughout the method,
        // SM's first argument is 0 with this speaker name, 1 with the other named speaker, and 7
        // for narration with an empty name.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「とりあえず、親が部屋に来て、@nこの状況を見られるのはマズイから、@nむしろ俺から親に言ってくる」※「如果先让他们来房间看到现在的样子就不好了，所以要由我去先发制人」※「如果先讓他們來房間看到現在的樣子就不好了，所以要由我去先發制人」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「『実は今海希が来ててさ』って」※「先去告诉他们“海希来家里了”」※「先去告訴他們“海希來家裡了”」");
        // Narration (first argument 7) and speaker-0 lines always pass -1 as the second argument.
        // Only speaker-1 lines pass an Aonatsu_Enum.MIKI_ constant there.
        yield return NeXAS_Script.SM(7, -1, "", "そのほうが、こちらのペースに巻き込めるので、@n上手く誤魔化せる確率は高い。※这样能够占据主动、掌控节奏，更容易蒙混过关。※這樣能夠占據主動、掌控節奏，更容易矇混過關。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_TATSUMI_01A, 0, 100, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        // Every ZSS_ and ZSS call in this method passes 107 and the same five-element array
        // {MOVE_STOP, 20, 0, 0, 100}; only the MIKI_ constant differs. That constant is usually
        // repeated as SM's second argument on the next speaker-1 line, as MIKI_U101BS is here.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        // The @v token and its digits are copied verbatim to the start of all three segments. The
        // digits increase down the method, as 00011380 here and 00011381 on the next speaker-1
        // line, and each line carries its own value.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00011380「そのうち、お父さんお母さんに、@nちゃんとご挨拶させてね？」※@v00011380「你到时候要让我郑重地和叔叔阿姨打次招呼」※@v00011380「你到時候要讓我鄭重地和叔叔阿姨打次招呼」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もちろん。俺も、ＭＩＣＯに挨拶に行くから」※「当然了。我也会去ＭＩＣＯ的」※「當然了。我也會去ＭＩＣＯ的」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の背中を最後に押してくれたのは、@n誰より親父さんだった。※正是叔叔最后推了我一把。※正是叔叔最後推了我一把。");
        yield return NeXAS_Script.SM(7, -1, "", "感謝の気持ちを伝えるのと、交際の報告は、@nちゃんとするのが筋だろう。※及时向他表达谢意并报告结果，这才合乎情理。※及時向他表達謝意並報告結果，這才合乎情理。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「では、行ってきます」※「那我去了」※「那我去了」");
        // The mid-line @t…@h token names MIKI_U102EG, which is spelled like an Aonatsu_Enum
        // constant, while SM's own second argument is MIKI_U102HE. The token is copied into all
        // three segments but sits at a different point in each, following that language's wording.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102HE, "海希※海希※海希", "@v00011381「生きて、@t0106@hMIKI_U102EG帰ってきてね！」※@v00011381「你一定要@t0106@hMIKI_U102EG活着回来啊！」※@v00011381「你一定要@t0106@hMIKI_U102EG活著回來啊！」");
        // Every FO in this method comes after a DW with no SM or SMC in between. Here only SP
        // separates them.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("Door01O", 100);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SFO(new int[] { 1, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.WT(new int[] { 100 });
        // As with the ZBG room constant earlier, this ZSV is followed directly by CF with no DS
        // call.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_RM_OIKAWA_01A, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "リビングに下り、両親に話すと、@n最初は面食らっていたようだが、なんとなく状況を理解し、@nある程度俺たちのことを『察し』てくれた。※我下到客厅和爸妈说了之后，他们一开始也有点懵，但还是隐隐理解了状况，一定程度上猜到了我们的事情。※我下到客廳和爸媽說了之後，他們一開始也有點懵，但還是隱隱理解了狀況，一定程度上猜到了我們的事情。");
        yield return NeXAS_Script.SM(7, -1, "", "結局、海希を呼んで、@n四人で朝食をとることになり……※结果又把海希叫了下来，四个人一起吃了早餐……※結果又把海希叫了下來，四個人一起吃了早餐……");
        yield return NeXAS_Script.SM(7, -1, "", "両親からあれこれ質問を受けているうちに、@n最後には、二人して交際を認めてしまうという、@nなんとも締まらない、そして恥ずかしい結末となった。※爸妈不断对我们提问，最后我们不得已承认了交往，落得一个被动又羞耻的下场。※爸媽不斷對我們提問，最後我們不得已承認了交往，落得一個被動又羞恥的下場。");
        yield return NeXAS_Script.DW();
        // BFO comes before FO here. The closing sequence at the end of the method uses the same
        // order, with 200 and 400 in place of 400 and 100.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SFO(new int[] { 1, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        // WaitTime takes no arguments. WT, by contrast, always receives a one-element int array in
        // this method.
        yield return NeXAS_Script.WaitTime();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_TRAIN_01B, -300, 300, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.CF(new int[] { 100 });
        // This is the first of the two BP calls; the second passes BGM_KOI much later. No other
        // call between them takes a BGM_ constant.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00011382「ま……結果的には良かったよねー。@n両家公認の交際になってさ」※@v00011382「总之……从结果来看皆大欢喜啦，我们的恋情已经两家公认了」※@v00011382「總之……從結果來看皆大歡喜啦，我們的戀情已經兩家公認了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだな」※「确实」※「確實」");
        yield return NeXAS_Script.SM(7, -1, "", "その後も動きが早く、@n今度は俺がＭＩＣＯにお邪魔する番だった。※之后我们也马不停蹄，这次该我去ＭＩＣＯ登门拜访了。※之後我們也馬不停蹄，這次該我去ＭＩＣＯ登門拜訪了。");
        yield return NeXAS_Script.SM(7, -1, "", "親父さんは気恥ずかしそうにしつつも、@n俺と海希の交際を認めてくれた。※叔叔显得有点不好意思，但还是认可了我们的交往。※叔叔顯得有點不好意思，但還是認可了我們的交往。");
        yield return NeXAS_Script.SM(7, -1, "", "別れ際には、男同士の固い握手なんかもしたりして。※道别的时候，我们两个男人还紧紧地握了手。※道別的時候，我們兩個男人還緊緊地握了手。");
        // SM's second argument does not have to match the last ZSS_ constant. Here it is
        // MIKI_U301EG2, while the most recent ZSS_ passed MIKI_U301EG.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00011383「……たった一日で、こんなにも@n世界って変わってしまうんだねー」※@v00011383「……只隔了一天，世界就变得这么不一样了」※@v00011383「……只隔了一天，世界就變得這麼不一樣了」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_TRAIN_01B, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SM(7, -1, "", "海希が感慨深げにつぶやく。※海希感慨颇深地说道。※海希感慨頗深地說道。");
        yield return NeXAS_Script.SM(7, -1, "", "確かに、つい２４時間前は、@n海希とほぼ断交状態で、@nこんなことになるとは、夢にも思っていなかった。※记得在二十四小时前，我和海希还处于接近绝交的状态。我做梦也想不到，现在居然会成这样。※記得在二十四小時前，我和海希還處於接近絕交的狀態。我做夢也想不到，現在居然會成這樣。");
        yield return NeXAS_Script.SM(7, -1, "", "それが今は、俺の右手は海希の左手を握っている。※现在，我的右手正和海希的左手紧紧相牵。※現在，我的右手正和海希的左手緊緊相牽。");
        yield return NeXAS_Script.SM(7, -1, "", "しかも、指と指を絡める@nいわゆる恋人つなぎだ。※而且还是十指相扣，独属于情侣的牵法。※而且還是十指相扣，獨屬於情侶的牽法。");
        yield return NeXAS_Script.SM(7, -1, "", "いまだに、この状況に現実感がない。※事到如今，我还是觉得自己像在做梦。※事到如今，我還是覺得自己像在做夢。");
        yield return NeXAS_Script.SM(7, -1, "", "何かの拍子に頭をぶつけたら、@n孤独な朝のベッドに戻ってしまう気さえする。※我甚至感觉，要是一不小心撞到了头，我就又会回到孤独的床铺上，独自迎接早晨。※我甚至感覺，要是一不小心撞到了頭，我就又會回到孤獨的床鋪上，獨自迎接早晨。");
        // The array repeats the -300, 300 offsets from the earlier UBG_TRAIN_01B yield, so it
        // returns to the same values after the BG_TRAIN_01B view in between.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_TRAIN_01B, -300, 300, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        // This text ends in @k in all three segments. Both lines in the method that do so are
        // followed by an Act… call and WM before the next SM; here WT(360) also comes first. These
        // yields stay together as a group.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302BS, "海希※海希※海希", "@v00011384「さすがたっくんだよー。@n本当に、ありがとうございます」@k※@v00011384「你真厉害，太感谢了」@k※@v00011384「你真厲害，太感謝了」@k");
        yield return NeXAS_Script.WT(new int[] { 360 });
        // POS_MIKI comes from NeXAS_Script itself rather than from Aonatsu_Enum. The same constant
        // is later passed to ActBuru and ActDashDel.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんな、あらたまって言わなくてもいいよ」※「没什么，你不用说这么多次啦」※「沒什麼，你不用說這麼多次啦」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011385「だってさー、普通行かないよ？@n付き合ったその日に両親に挨拶って」※@v00011385「可是你想，大家一般都不会这样做的。居然开始交往当天就去见家长了」※@v00011385「可是你想，大家一般都不會這樣做的。居然開始交往當天就去見家長了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なりゆきだからね」※「都是顺其自然」※「都是順其自然」");
        // Opens the first of two chat blocks. Every SMC in this method lies between an
        // OpenChatMessage and the next CloseChatMessage, and the blocks never overlap: this one
        // closes before the second opens.
        yield return NeXAS_Script.OpenChatMessage(0, 0);
        // SMC takes the same ※-split name and text as SM, plus a trailing "", 0, 1, 1 that is
        // identical on every SMC here. Its first argument runs from 0 to 4, each value always
        // paired with one sender name. The second argument is -1 unless it carries a STAMP_
        // constant, which happens only on lines whose text is a bracketed stamp description.
        // Unlike in the SM lines, @n here also appears in the Chinese segments.
        yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「達観さん、海希さん、ことねちゃん、@n昨日はお疲れ様でした」※「达观、海希，还有小琴，@n昨天辛苦大家啦」※「達觀、海希，還有小琴，@n昨天辛苦大家啦」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「大成功でしたね」※「成功了呀」※「成功了呀」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, Aonatsu_Enum.STAMP_KOTONE05, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "（サムズアップスタンプ）※（大拇指表情）※（大拇指表情）", "", 0, 1, 1);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00011386「あ、ユイちゃんとコトちゃんだ」※@v00011386「啊，是小结和小琴」※@v00011386「啊，是小結和小琴」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「二人にも、ちゃんとお礼しないとな」※「也要和她们两个道声谢谢」※「也要和她們兩個道聲謝謝」");
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「二人とも、本当にありがとう」※「谢谢你们」※「謝謝你們」", "", 0, 1, 1);
        // ZSS_ can sit between SMC yields. The MIKI_ constant changes here even though the next SM
        // comes only after the chat window is hidden.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ありがとう！」※「谢谢！」※「謝謝！」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「次にＭＩＣＯに来たら@nいっぱいごちそうするよ！」※「下次来ＭＩＣＯ的时候，@n我请你们吃好吃的！」※「下次來ＭＩＣＯ的時候，@n我請你們吃好吃的！」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(1, Aonatsu_Enum.STAMP_MIKI08, "海希（メッセ）※海希（信息）※海希（訊息）", "（まかせろ！スタンプ）※（交给我吧！表情）※（交給我吧！表情）", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「海希スペシャル楽しみですー」※「非常期待你的特制菜品」※「非常期待你的特製菜品」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「今日は何する予定ですか？」※「今天你们准备怎么办？」※「今天你們準備怎麼辦？」", "", 0, 1, 1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302HE, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「デートだよー」※「去约会哦」※「去約會哦」", "", 0, 1, 1);
        yield return NeXAS_Script.DW();
        // HideChat is yielded while the block is still open. No CloseChatMessage follows until
        // much later, and the ShowChat further down lets SMC lines continue in this same block.
        yield return NeXAS_Script.HideChat();
        yield return NeXAS_Script.WT(new int[] { 30 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_TRAIN_01B, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "今日はお互いすることもないし、@n付き合い始めてからの初デートとなった。※今天我和海希都没什么事情，所以决定出来进行交往之后的首次约会。※今天我和海希都沒什麼事情，所以決定出來進行交往之後的首次約會。");
        yield return NeXAS_Script.SM(7, -1, "", "電車で藤磯まで移動、街をブラブラしようと思う。※我们坐电车来到藤矶，打算在街上随便逛逛。※我們坐電車來到藤磯，打算在街上隨便逛逛。");
        yield return NeXAS_Script.SM(7, -1, "", "二人きりの寝泊りのあとからデートって@n順番が逆な気がするけど……※享受过鱼水之欢后才去约会，总感觉我们是搞错了顺序……※享受過魚水之歡後才去約會，總感覺我們是搞錯了順序……");
        yield return NeXAS_Script.SM(7, -1, "", "いろいろ積もる想いがあったんだ、@n先走っちゃうのは仕方ない、と開き直ることにした。※毕竟我们之间积蓄了很多情感，一下爆发出来也是情有可原。我干脆将错就错，这样说服了自己。※畢竟我們之間積蓄了很多情感，一下爆發出來也是情有可原。我乾脆將錯就錯，這樣說服了自己。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_TRAIN_01B, -300, 300, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        // Pairs with the HideChat above. The SMC lines that follow still belong to the first
        // block, which was opened with OpenChatMessage(0, 0).
        yield return NeXAS_Script.ShowChat();
        yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「そうですかー@n楽しんできてくださいね？」※「这样啊，@n祝你们玩得开心」※「這樣啊，@n祝你們玩得開心」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「邪魔しちゃ悪いですね」※「没脸当电灯泡啊」※「沒臉當電燈泡啊」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「じゃ、また登校日に」※「那我们学校再见」※「那我們學校再見」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ありがと、またねー」※「谢谢，拜拜」※「謝謝，拜拜」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「またな」※「拜拜」※「拜拜」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(0, Aonatsu_Enum.STAMP_TATSUMI05, "達観（メッセ）※达观（信息）※達觀（訊息）", "（失礼しますスタンプ）※（先走了表情）※（先走了表情）", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「あ、そうだ。@n及川先輩、海希先輩」※「啊，对了，@n及川学长，海希学姐」※「啊，對了，@n及川學長，海希學姐」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「ん？」※「嗯？」※「嗯？」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「なになにー？」※「什么事呀？」※「什麼事呀？」", "", 0, 1, 1);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "椎野はもったいつけたように、少し間を空けて……※椎野装模作样地顿了一顿……※椎野裝模作樣地頓了一頓……");
        // DW comes here before an SMC rather than before an FO, so DW is not only ever followed by
        // FO.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「ゆうべはおたのしみでしたね？」※「昨晚二位很尽兴吧？」※「昨晚二位很盡興吧？」", "", 0, 1, 1);
        // Uses ZSS rather than ZSS_, with the same 107 and the same array. ZSS appears only twice
        // in this method; the other use comes just before CloseChatMessage.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U302OD2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302OD2, "海希※海希※海希", "@v00011387「ひゃっ！」@k※@v00011387「呀！」@k※@v00011387「呀！」@k");
        // Takes the same POS_MIKI as ActEsyaku, with its own three integers. Like that call, it
        // comes between an @k-ending line and WM.
        yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_MIKI, 0, 20, 3);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ぶっ！」※「噗！」※「噗！」");
        yield return NeXAS_Script.SM(7, -1, "", "この後輩は、相変わらず言うことが……※这学妹，说话还是这么直接……※這學妹，說話還是這麼直接……");
        // This is a second ShowChat with no HideChat since the previous one, so the two calls are
        // not strictly paired in this block.
        yield return NeXAS_Script.ShowChat();
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「コメントは控えさせていただきます」※「容我不予置评」※「容我不予置評」", "", 0, 1, 1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SMC(1, Aonatsu_Enum.STAMP_MIKI09, "海希（メッセ）※海希（信息）※海希（訊息）", "（MeTooスタンプ）※（MeToo表情）※（MeToo表情）", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, Aonatsu_Enum.STAMP_KOTONE06, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "（ジト目スタンプ）※（眯眼看表情）※（眯眼看表情）", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「ま、いちおうお約束として@n言っとこうと思って」※「好了不闹了，@n其实我也就随便说说而已」※「好了不鬧了，@n其實我也就隨便說說而已」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「んじゃ、先輩方。@nデート楽しんでください！」※「学长学姐，@n尽情享受你们的二人世界吧！」※「學長學姐，@n盡情享受你們的二人世界吧！」", "", 0, 1, 1);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まったく……」※「服了……」※「服了……」");
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // Closes the first chat block. The SM lines after it run outside any block until
        // OpenChatMessage(1, 0).
        yield return NeXAS_Script.CloseChatMessage();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011392「んー、そこまで気にしなくていいよ。@n@t0342@hMIKI_U301EGなんか……幸せな感じするし」※@v00011392「嗯……你不用放在心上。@t0342@hMIKI_U301EG有种幸福的感觉」※@v00011392「嗯……你不用放在心上。@t0342@hMIKI_U301EG有種幸福的感覺」");
        yield return NeXAS_Script.SM(7, -1, "", "海希は、そう言って微笑んで、@n身体をくっつけてくる。※海希面带微笑地说着，将身体贴了过来。※海希面帶微笑地說著，將身體貼了過來。");
        yield return NeXAS_Script.SM(7, -1, "", "腕と腕が触れ合う感触が、また愛おしい。※手挽着手的感觉又让我心生怜爱。※手挽著手的感覺又讓我心生憐愛。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ところで……来てた？\u3000そっちにも」※「话说……你收到信息了吗」※「話說……你收到訊息了嗎」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00011393「え？\u3000@t0220@hMIKI_U301MJ……ちーくんから？」※@v00011393「哎？@t0220@hMIKI_U301MJ……小千发的？」※@v00011393「哎？@t0220@hMIKI_U301MJ……小千發的？」");
        yield return NeXAS_Script.SM(7, -1, "", "海希はあらためてメッセの履歴を確認する。※海希拿出手机，确认起了“信息”记录。※海希拿出手機，確認起了“訊息”記錄。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301MJ, "海希※海希※海希", "@v00011394「来てた」※@v00011394「收到了」※@v00011394「收到了」");
        yield return NeXAS_Script.SM(7, -1, "", "電話をしてもつながらなかったので@nあいつには、さきほど二人でメッセを送っていたのだ。※这人明明电话都不接一个，刚才却给我们俩发了信息。※這人明明電話都不接一個，剛才卻給我們倆發了訊息。");
        yield return NeXAS_Script.SM(7, -1, "", "そこには俺へのメッセと同じ、@n短い文面が表示されていた。※海希收到的信息和我一样，只有短短几个字。※海希收到的訊息和我一樣，只有短短幾個字。");
        // The second block opens with 1 instead of 0 as its first argument and is hidden by the
        // very next yield. The two SMC lines below are therefore yielded while it is hidden, and
        // ShowChat comes only after them.
        yield return NeXAS_Script.OpenChatMessage(1, 0);
        yield return NeXAS_Script.HideChat();
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「たっくんと@nお付き合いすることになりました」※「我和小达@n正式开始交往了」※「我和小達@n正式開始交往了」", "", 0, 1, 1);
        // Sender index 4 is used only on this line of the method, with its own name string.
        yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「そっか。おめでとう」※「这样啊，恭喜」※「這樣啊，恭喜」", "", 0, 1, 1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ShowChat();
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……本当は、ちゃんと電話で伝えたかったけどな」※「……我其实更想打电话亲口告诉他」※「……我其實更想打電話親口告訴他」");
        // Closes the second block. No SMC follows for the rest of the method.
        yield return NeXAS_Script.CloseChatMessage();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011395「声で、伝わる気持ちってあるからね……」※@v00011395「毕竟有些感情，只有用声音才能传达……」※@v00011395「畢竟有些感情，只有用聲音才能傳達……」");
        yield return NeXAS_Script.SM(7, -1, "", "海希も、残念そうにつぶやいた。※海希好像也很遗憾。※海希好像也很遺憾。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        // SEFadeBG gets (100, 0) before the new ZSV and (0, 100) right after it. Later location
        // changes use the same swapped pair, sometimes with 50 in place of 100.
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.SK(20, 0, 1);
        yield return NeXAS_Script.DS(new int[] { -1 });
        // WaitMove follows SK(20, 0, 1) and DS. The earlier SK(0, 1, 1) has no WaitMove after it.
        yield return NeXAS_Script.WaitMove();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_FUJISAWA_01A, 0, 0, 100 });
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "体の中心部がヒリヒリしているらしい@n海希を歩き回らせるのも気が引けたので、@nどうしようかと考えていたら、※拉着体内深处还在隐隐作痛的海希走来走去让我于心不忍，我开始思考下一步的计划。※拉著體內深處還在隱隱作痛的海希走來走去讓我於心不忍，我開始思考下一步的計劃。");
        // This array has five elements instead of four. The extra last element is FILTER_SEPIA
        // combined with 0x40000 by bitwise OR, so bit 0x40000 is set alongside whatever bits
        // FILTER_SEPIA already has; if FILTER_SEPIA already includes that bit, the OR leaves the
        // value unchanged.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_FUJISAWA_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 0x40000 });
        yield return NeXAS_Script.SEFadeBG(100, 0);
        // DS_ with the trailing underscore appears only here, right after the filtered ZSV and
        // SEFadeBG. Every other call of this kind in the method uses DS.
        yield return NeXAS_Script.DS_(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302BS, "海希※海希※海希", "@v00011396「あたし、これ観たい！@n上映開始ももうすぐだよ」※@v00011396「我想看这个！马上就要开始放映了」※@v00011396「我想看這個！馬上就要開始放映了」");
        yield return NeXAS_Script.SM(7, -1, "", "彼女がそんな事を言いだした。※这时，她突然这样说道。※這時，她突然這樣說道。");
        yield return NeXAS_Script.SM(7, -1, "", "しかも選んだのは、俺好みの@nバリバリＲ指定のホラー映画。※而且，选的还是我最喜欢的限制级恐怖片。※而且，選的還是我最喜歡的限制級恐怖片。");
        yield return NeXAS_Script.SM(7, -1, "", "内容も楽しかったし、@n暗い場内だったから、思いっきり手をつなげたし、@nちょっとだけイチャイチャできた。※电影很好看，况且环境昏暗，我和海希一直都牵着对方的手，途中还伺机亲热了一会儿。※電影很好看，況且環境昏暗，我和海希一直都牽著對方的手，途中還伺機親熱了一會。");
        yield return NeXAS_Script.SM(7, -1, "", "本当に、ちょっとだけ。※真的只是“一会儿”。※真的只是“一會”。");
        // Returns to the plain BG_MT_FUJISAWA_01A constant with a four-element array, so the OR'd
        // filter value from two yields earlier is not repeated. SEFadeBG then gets (50, 100).
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_FUJISAWA_01A, 0, 0, 100 });
        yield return NeXAS_Script.SEFadeBG(50, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A302EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG, "海希※海希※海希", "@v00011397「いやー、ラストすごかったねー。@nあんなか弱い女の子が、チェーンソー振り回して大逆転！@nなんて、誰にも予想できないよー」※@v00011397「哎呀，结局太出人意料了。谁能想到，那么柔弱的一个女子居然能挥舞着电锯上演一场大翻盘！」※@v00011397「哎呀，結局太出人意料了。誰能想到，那麼柔弱的一個女子居然能揮舞著電鋸上演一場大翻盤！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「主人公っぽい男が、@n中盤いきなり死ぬ展開って、@nもうお約束みたいになってんだよ」※「看上去像主角的男角色在中场突然暴毙都是约定俗成的套路了」※「看起來像主角的男角色在中場突然暴斃都是約定俗成的套路了」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00011398「えー、そうなんだ。@n海希さんビクってしちゃったよ」※@v00011398「哎～是吗？本小姐还吓了一跳呢」※@v00011398「哎～是嗎？本小姐還嚇了一跳呢」");
        yield return NeXAS_Script.SM(7, -1, "", "この手のジャンルでも引くことなく、@n海希は楽しそうに感想を話してくれる。※即使是这类题材，海希也毫不抗拒，兴高采烈地和我分享着感想。※即使是這類題材，海希也毫不抗拒，興高采烈地和我分享著感想。");
        yield return NeXAS_Script.SM(7, -1, "", "普段から三人で、ジャンルバラバラに@n映画だの動画だの貸し借りしてたから@nいつの間にか耐性がついたんだろう。※可能是因为我们三个平时就经常借一些电影动画回去看，什么种类都有，潜移默化之间就产生抗性了吧。※可能是因為我們三個平時就經常借一些電影動畫回去看，什麼種類都有，潛移默化之間就產生抗性了吧。");
        yield return NeXAS_Script.SM(7, -1, "", "…………三人、か。※…………我们三个啊。※…………我們三個啊。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.DS(new int[] { -1 });
        // WT(150) separates the fade out from the next ZSV. Other location changes use WaitTime or
        // WaitMove at this point instead.
        yield return NeXAS_Script.WT(new int[] { 150 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_GAMECENTER_01A, 0, 0, 100 });
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_0302EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0302EG, "海希※海希※海希", "@v00011399「たっくん、ほらこっちこっち」※@v00011399「小达，来这边来这边」※@v00011399「小達，來這邊來這邊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うえー……」※「好嘞……」※「好嘞……」");
        yield return NeXAS_Script.SM(7, -1, "", "海希が最新型の写真シール機の@nカーテンの中から手招きする。※海希站在最新式的大头照机里，隔着帘子对我招手。※海希站在最新式的大頭照機裡，隔著簾子對我招手。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GAMECENTER_01A, -400, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(7, -1, "", "あまり自撮りが好きじゃない俺は、@nしぶしぶ彼女の横に立つ。※我不是很喜欢自拍，不得已只好站在了她旁边。※我不是很喜歡自拍，不得已只好站在了她旁邊。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG2, "海希※海希※海希", "@v00011400「えへへっ、もっとくっつこ？」※@v00011400「嘿嘿嘿，我们再贴紧一点吧？」※@v00011400「嘿嘿嘿，我們再貼緊一點吧？」");
        // SP receives a quoted name and 100 here, as in each of its other calls in the method.
        yield return NeXAS_Script.SP("Nuno01", 100);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_GAMECENTER_01A, -400, 0, 150 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(7, -1, "", "グイグイと身体を寄せてくる海希に@nいまだに戸惑ってしまう。※海希一个劲往我身上凑，我却仍然会感到不知所措。※海希一個勁往我身上湊，我卻仍然會感到不知所措。");
        yield return NeXAS_Script.SM(7, -1, "", "慣れていかなきゃな……※我要慢慢习惯才行啊……※我要慢慢習慣才行啊……");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00011401「もっと笑って笑ってー」※@v00011401「再笑一笑，笑一笑」※@v00011401「再笑一笑，笑一笑」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「は、はい……」※「好、好的……」※「好、好的……」");
        // This SP comes between two SM lines, and the ZSS_ that follows changes the MIKI_ constant
        // before the next narration.
        yield return NeXAS_Script.SP("Camera01", 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(7, -1, "", "なんとか自然な笑顔を@nシャッター音に間に合わせる。※我好不容易才在快门响起之前摆出了自然的笑容。※我好不容易才在快門響起之前擺出了自然的笑容。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302HE, "海希※海希※海希", "@v00011402「よっし、ちょっと待ってねー」※@v00011402「行了，稍微等我一下」※@v00011402「行了，稍微等我一下」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_GAMECENTER_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(7, -1, "", "海希は慣れた手つきで、備え付きのタッチペンを使い、@n撮影された仮画像に装飾をつけていく。※海希拿起触屏笔，轻车熟路地在拍好的照片上装饰着。※海希拿起觸控螢幕筆，駕輕就熟地在拍好的照片上裝飾著。");
        yield return NeXAS_Script.SM(7, -1, "", "海希の顔も俺の顔も、目が大きめに加工され、@n宇宙人っぽくなっていた。※海希和我的眼睛都被加工得好大好大，看着像是外星人一样了。※海希和我的眼睛都被加工得好大好大，看著像是外星人一樣了。");
        yield return NeXAS_Script.SM(7, -1, "", "俺はともかく、海希はそのままのほうがいいのに。※我就算了，但海希还是原来的样子最好看啊。※我就算了，但海希還是原來的樣子最好看啊。");
        yield return NeXAS_Script.SM(7, -1, "", "周囲に星と花と散らし、最後に@n『彼氏彼女になりました！』と丸っこい字体で書き込む。※她又在我们周围撒上星星和鲜花，最后用圆圆的字体写上“我们在一起啦！”※她又在我們周圍撒上星星和鮮花，最後用圓圓的字體寫上“我們在一起啦！”");
        yield return NeXAS_Script.SM(7, -1, "", "しばらくすると、取り出し口から@n写真がプリントされてきた。※片刻之后，照片印了出来。※片刻之後，照片印了出來。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GAMECENTER_01A, -400, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A302TR3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        // In the Japanese segment the @t token comes right after an @n marker. In the Chinese
        // segments it follows the ellipsis directly, since they have no @n.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302TR3, "海希※海希※海希", "@v00011403「彼氏彼女になって、初めての……。@n@t0370@hMIKI_A301TR大切にするね？」※@v00011403「这是我们成为男女朋友之后拍的第一张……@t0370@hMIKI_A301TR我会好好珍惜的」※@v00011403「這是我們成為男女朋友之後拍的第一張……@t0370@hMIKI_A301TR我會好好珍惜的」");
        yield return NeXAS_Script.SM(7, -1, "", "海希はその半分を俺に手渡す。※海希把其中一半递给了我。※海希把其中一半遞給了我。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「サンキュ、俺も大事にする」※「谢了，我也会珍惜的」※「謝了，我也會珍惜的」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG, "海希※海希※海希", "@v00011404「やったっ」※@v00011404「太好了」※@v00011404「太好了」");
        yield return NeXAS_Script.SM(7, -1, "", "三年前、ここで海希と撮った写真を見て、@n泣いたこともあったっけ。※记得在三年前，我还看着在这里和海希拍的照片潸然泪下。※記得在三年前，我還看著在這裡和海希拍的照片潸然淚下。");
        yield return NeXAS_Script.SM(7, -1, "", "二人の写真なんて、これからスマホで@nいくらでも撮れるじゃん、@nなんて考えもするけど。※同时我也想到，今后我们可以随时随地掏出手机拍合照。※同時我也想到，今後我們可以隨時隨地掏出手機拍合照。");
        yield return NeXAS_Script.SM(7, -1, "", "……こういう、形になるものも、いいよな。※不过……这种有实体的东西也很有意义。※不過……這種有實體的東西也很有意義。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.DS(new int[] { -1 });
        // Unlike the fade at the previous location change, which used WT(150), this one waits with
        // the argument-less WaitTime.
        yield return NeXAS_Script.WaitTime();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_FUJISAWA_02A, 0, 0, 100 });
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A302EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG, "海希※海希※海希", "@v00011405「いやー、遊んだ遊んだ。@n海希さん大満足だよー」※@v00011405「哎呀，玩爽了玩爽了，本小姐很满足～」※@v00011405「哎呀，玩爽了玩爽了，本小姐很滿足～」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん。俺も楽しかった」※「嗯，我也很开心」※「嗯，我也很開心」");
        yield return NeXAS_Script.SM(7, -1, "", "近くのカフェでお茶した後、結局海希はいつも通り、@nぴょんぴょん飛び回っていた。※找了家咖啡店喝了会儿茶之后，海希又开始像平常一样活力十足地到处疯玩了。※找了家咖啡店喝了會兒茶之後，海希又開始像平常一樣活力十足地到處瘋玩了。");
        yield return NeXAS_Script.SM(7, -1, "", "いつも以上に海希からのボディタッチが多かったり、@n俺を見てはにかみながら笑うことが多かったのは、@n恋人同士になったおかげかもしれない。※海希对我的肢体接触要比平时来得积极，她还时常冲着我露出腼腆的微笑，这些可能都是在一起之后的副产物。※海希對我的肢體接觸要比平時來得積極，她還時常衝著我露出靦腆的微笑，這些可能都是在一起之後的副產物。");
        yield return NeXAS_Script.SM(7, -1, "", "そんなかわいい彼女のとなりにいることが出来て、@n終始、気持ちは浮ついていた。※能够待在这么可爱的女孩身边，我从始至终都难掩心中的激动。※能夠待在這麼可愛的女孩身邊，我從始至終都難掩心中的激動。");
        yield return NeXAS_Script.SM(7, -1, "", "これが……幸せってやつなのかもな。※这或许就是幸福。※這或許就是幸福。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00011406「これからも……@n@t0170@hMIKI_A301EG3いーっぱいデートしようね？」※@v00011406「今后……@t0170@hMIKI_A301EG3我们也要多多约会」※@v00011406「今後……@t0170@hMIKI_A301EG3我們也要多多約會」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もちろん。海希はどこに行きたいんだ？」※「没问题。你想去哪里玩？」※「沒問題。你想去哪裡玩？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00011407「次は音島かなー。@n@t0290@hMIKI_A301DY……ほら、『恋人の鐘』ってあるじゃん。@n鳴らさないとー！」※@v00011407「下次去音岛吧。@t0290@hMIKI_A301DY……那里不是有个“情人钟”吗？我们也要去敲一敲！」※@v00011407「下次去音島吧。@t0290@hMIKI_A301DY……那裡不是有個“情人鍾”嗎？我們也要去敲一敲！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「またベッタベタな……」※「又是这么老套的事情……」※「又是這麼老套的事情……」");
        // This has the same OR'd filter element as the earlier sepia ZSV, but here SEFadeBG gets
        // (0, 0). The plain ZSV after the narration returns to BG_MT_FUJISAWA_02A with SEFadeBG(0,
        // 100).
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_KOIBITO_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 0x40000 });
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(7, -1, "", "『恋人の鐘』というのは、@n音島の展望台近くの丘にある、割とこぢんまりとした鐘で、@nそれを鳴らすと、二人の永遠の愛が約束されるという。※音岛观景台附近有个山丘，“情人钟”就是山丘上的一座小钟。传说只要敲响它，两个人的爱就会持续到永远。※音島觀景台附近有個山丘，“情人鍾”就是山丘上的一座小鍾。傳說只要敲響它，兩個人的愛就會持續到永遠。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、そこに二人のメッセージを添えた@n自前の南京錠をかけると、@n二人の絆は切れることがないのである。※如果再掏钱买一把锁，并且在上面写上两个人的留言，往旁边一挂，两个人的缘分就永远不会断开。※如果再掏錢買一把鎖，並且在上面寫上兩個人的留言，往旁邊一掛，兩個人的緣分就永遠不會斷開。");
        yield return NeXAS_Script.SM(7, -1, "", "この話を聞いた俺なんかは『鐘か南京錠、どっちかでよくね？』@nとか思うのだけど、そんなことは一切気にせず、@n休日ともなると、若いカップルがこぞって行列を作る。※听到这个传说，我的第一反应是“钟和锁选一个不就行了？”可年轻的小情侣们丝毫不介意，一到假日就会排起长龙。※聽到這個傳說，我的第一反應是“鍾和鎖選一個不就行了？”可年輕的小情侶們絲毫不介意，一到假日就會排起長龍。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_FUJISAWA_02A, 0, 0, 100 });
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A302IK2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302IK2, "海希※海希※海希", "@v00011408「そんなこと言ったって、@n恋人がいないと近づけない場所じゃん。@n今行かなくて、いつ行くのさ？」※@v00011408「单身狗可不好轻易靠近那里呀。现在不去，还要等什么时候？」※@v00011408「單身狗可不好輕易靠近那裡呀。現在不去，還要等什麼時候？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……今だな」※「……是该现在去」※「……是該現在去」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG2, "海希※海希※海希", "@v00011409「えっへへ～。南京錠買っとかないとね。@nま、たっくんとなら、どこだって楽しいよ」※@v00011409「嘿嘿～去之前要准备好锁才行。不过嘛，只要和你在一起，去哪里我都开心」※@v00011409「嘿嘿～去之前要準備好鎖才行。不過嘛，只要和你在一起，去哪裡我都開心」");
        yield return NeXAS_Script.SM(7, -1, "", "海希は、ほんわか笑顔を作って、@n俺の手を引いて、歩き出した。※海希甜甜地笑着，牵着我的手走了起来。※海希甜甜地笑著，牽著我的手走了起來。");
        // The same Walk07# name goes to indices 0 and 1, with WT(15) yielded between them. Both
        // indices are passed to SFO a few yields later.
        yield return NeXAS_Script.SFP(0, "Walk07#", new int[] { 50, 80 });
        yield return NeXAS_Script.WT(new int[] { 15 });
        yield return NeXAS_Script.SFP(1, "Walk07#", new int[] { 50, 80 });
        // XSV takes eight separate ints rather than an array, and it is followed by two ZSRRel
        // calls and then XCF instead of DS and CF. The same four-yield shape comes again near the
        // end of the method, with the offsets moved from ZSRRel's second argument to its third.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_FUJISAWA_02A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 200, 0);
        yield return NeXAS_Script.ZSRRel(133572, -300, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(new int[] { 200 });
        yield return NeXAS_Script.BFO(200);
        // SFO is yielded for index 0 and then index 1, each with 100. These match the two SFP
        // indices used just above.
        yield return NeXAS_Script.SFO(new int[] { 0, 100 });
        yield return NeXAS_Script.SFO(new int[] { 1, 100 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_FUJISAWA_02A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A301KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KT, "海希※海希※海希", "@v00011410「…………あれ？」※@v00011410「…………咦？」※@v00011410「…………咦？」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、しばらくして足を止めた。※没走一阵，她又停了下来。※沒走一陣，她又停了下來。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どうした？」※「怎么了？」※「怎麼了？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KT, "海希※海希※海希", "@v00011411「あれ……ちーくんじゃない？」※@v00011411「那个人……是不是小千？」※@v00011411「那個人……是不是小千？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ？」※「哎？」※「哎？」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_FUJISAWA_02A, -800, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(7, -1, "", "俺は海希の指差す方向を見やる。※我看向海希指着的方向。※我看向海希指著的方向。");
        yield return NeXAS_Script.SM(7, -1, "", "視線の先は、藤磯駅の入り口だった。※那里是藤矶站的进站口。※那裡是藤磯站的進站口。");
        yield return NeXAS_Script.SM(7, -1, "", "百貨店の扉の奥に、@n切符売り場、ホームと続いている。※百货商场的门里面，依次是售票处、站台。※百貨商場的門裡面，依次是售票處、站台。");
        yield return NeXAS_Script.SM(7, -1, "", "ガラス越しに、ホームへ向かって歩く、@nひときわ目立つ大きな背中があった。※隔着玻璃，有个人正朝着站台走去，宽大的后背尤为显眼。※隔著玻璃，有個人正朝著站台走去，寬大的後背尤為顯眼。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_FUJISAWA_02A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 20 });
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOI);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00011412「ちーくんだよ！」※@v00011412「就是小千！」※@v00011412「就是小千！」");
        yield return NeXAS_Script.SM(7, -1, "", "後ろから見える髪型といい、確かによく似ている。※从背影看去，包括发型在内，确实很像千寻。※從背影看去，包括髮型在內，確實很像千尋。");
        yield return NeXAS_Script.SM(7, -1, "", "昨日の大阪での面会から、今帰ってきたんだとすれば、@n時間的にも特に不自然ではない。※他昨天去了大阪，假设现在回来了，从时间上来看也没有什么不自然。※他昨天去了大阪，假設現在回來了，從時間上來看也沒有什麼不自然。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302BS, "海希※海希※海希", "@v00011413「行こう！」※@v00011413「走吧！」※@v00011413「走吧！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ！」※「嗯！」※「嗯！」");
        // This is yielded twice with identical arguments, once before and once after ActDashDel,
        // so the Act call sits between the two.
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);
        // ActDashDel takes POS_MIKI plus five integers, one of them -100. This is the only Act…
        // call here that is not followed by WM.
        yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_MIKI, 1, 50, -100, 0, 80);
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.SM(7, -1, "", "俺たちは走って、駅舎の中に入ったのだが――※我们跑进了车站。※我們跑進了車站。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(50);
        yield return NeXAS_Script.SEFadeBG(50, 0);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.WT(new int[] { 100 });
        // Index 0 is reused here after SFO has already received {0, 100}. The SFO calls with {0,
        // 200} below come after this SELoopPlay.
        yield return NeXAS_Script.SELoopPlay(0, "Train02", new int[] { 100, 0, 100, 1 });
        yield return NeXAS_Script.WT(new int[] { 150 });
        // VISUAL_BLACK goes through the same ZSV, SEFadeBG and DS path as a location constant,
        // with a four-element array.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100 });
        yield return NeXAS_Script.SEFadeBG(50, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "ちょうど発車のタイミングだったらしい――※然而，列车似乎即将发车。※然而，列車似乎即將發車。");
        yield return NeXAS_Script.SM(7, -1, "", "俺たちがホームに飛び込んだときには、@n千尋を乗せたと思われる電車は、視界から遠ざかっていった。※等我们跑进站台，应该是千寻乘坐的那辆电车已经呼啸而去了。※等我們跑進站台，應該是千尋乘坐的那輛電車已經呼嘯而去了。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301MJ, "海希※海希※海希", "@v00011414「絶対……ちーくんだったよね？」※@v00011414「那个人……肯定是小千吧？」※@v00011414「那個人……肯定是小千吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だと……思う」※「应该是的」※「應該是的」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KM3, "海希※海希※海希", "@v00011415「このまま家に帰ってるはずだよ、ね？」※@v00011415「他应该直接回家了吧？」※@v00011415「他應該直接回家了吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "そうして、俺たちは、@r逸@はや@る気持ちを抑えながら@n次の電車を待った。※就这样，我们一边控制着急躁的情绪，一边等待着下一班电车。※就這樣，我們一邊控制著急躁的情緒，一邊等待著下一班電車。");
        yield return NeXAS_Script.DW();
        // SFO on index 0 with 200, followed by WaitMove, comes before the next location is set up.
        yield return NeXAS_Script.SFO(new int[] { 0, 200 });
        yield return NeXAS_Script.WaitMove();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_TSUGAKURO_02A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "ところが、地元に戻り、@n千尋の部屋の前でいくら呼び鈴を鳴らしても、@nあいつは顔を出さなかった。※然而，等我们回去之后，不管在千寻家门前按了多久门铃，他都没有出来。※然而，等我們回去之後，不管在千尋家門前按了多久門鈴，他都沒有出來。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「帰ってないのか……」※「没回家吗……」※「沒回家嗎……」");
        yield return NeXAS_Script.SM(7, -1, "", "実家にも電話を入れてみたが、@n千尋はそのまま自分のアパートに帰ったのではないか？@nと逆に聞かれてしまった。※我们也给他老家打了电话，反而被对方问了“难道千寻没有回公寓吗”。※我們也給他老家打了電話，反而被對方問了“難道千尋沒有回公寓嗎”。");
        yield return NeXAS_Script.SM(7, -1, "", "相手は『あの』お義母さんだったので、@nあまり心配していないようだったが。※接电话的是“那位”继母，她似乎没有很担心。※接電話的是“那位”繼母，她似乎沒有很擔心。");
        yield return NeXAS_Script.SM(7, -1, "", "どこかで夕食でも摂っているのだろうか。※可能是去哪里吃晚饭了吧。※可能是去哪裡吃晚餐了吧。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_TSUGAKURO_02A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A301KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KN, "海希※海希※海希", "@v00011416「明日の登校日は……@t0350@hMIKI_A301KMきっと来るよね？」※@v00011416「明天是返校日……@t0350@hMIKI_A301KM他会来的吧？」※@v00011416「明天是返校日……@t0350@hMIKI_A301KM他會來的吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そう願いたいね……」※「希望吧……」※「希望吧……」");
        // This is the second XSV, ZSRRel, ZSRRel, XCF group. Here the offsets 200 and -300 go to
        // ZSRRel's third argument, while the first arguments 0 and 133572 stay as they were in the
        // first group.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BG_MT_ENKEI_02A, 0, -500, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 200);
        yield return NeXAS_Script.ZSRRel(133572, 0, -300);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7, -1, "", "海希は不安な表情を隠さない。@n純粋に、千尋に会いたいと願っているのだろう。※海希难掩担忧的神情，她只是单纯地想见千寻吧。※海希難掩擔憂的神情，她只是單純地想見千尋吧。");
        yield return NeXAS_Script.SM(7, -1, "", "反して俺は、千尋と顔を合わせられずに、@nどこかホッとしてしまっていることに気づいた。※相反，我却心存侥幸，因为不用和千寻打照面松了一口气。※相反，我卻心存僥倖，因為不用和千尋打照面鬆了一口氣。");
        yield return NeXAS_Script.SM(7, -1, "", "念のために、@n『今どこにいる？』とメッセを入れたけど。※慎重起见，我给千寻发了条“你现在在哪里？”的信息。※慎重起見，我給千尋發了條“你現在在哪裡？”的訊息。");
        yield return NeXAS_Script.SM(7, -1, "", "俺たちが起きているうちに、@n千尋から返信が返ってくることはなかった。※但在我们入睡之前，他都没有回复。※但在我們入睡之前，他都沒有回覆。");
        yield return NeXAS_Script.DW();
        // The closing sequence runs in a fixed order: BFO, SFO on index 0, SEFadeOutBG and FO,
        // with values of 200 or 400. DelGraphicAll and WaitDay follow, then EventModeEnd and
        // LoadNextEvent.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(new int[] { 0, 200 });
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll takes no arguments and is yielded only once, here at the very end, after
        // every FO and SEFadeOutBG.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();
        yield return NeXAS_Script.EventModeEnd();
        // This is the last value the enumerator produces; the following MoveNext returns false.
        // Any yield added after this line would reach the consumer only after LoadNextEvent.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
