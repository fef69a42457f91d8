/*
 * Builds one scene as a lazily produced sequence of command objects. Bank_00_16 yields the result
 * of each NeXAS_Script factory call in the order written. The sequence opens with
 * EventModeStart(16) and closes with EventModeEnd and LoadNextEvent, and staging calls are mixed
 * with SM calls that carry dialogue and narration. Because a factory call runs only when MoveNext
 * reaches it, reads such as GetScrollXS() happen at that moment, after every earlier command has
 * already been handed out. The class holds no state of its own; progress lives only in the
 * iterator's position.
 */
using System.Collections.Generic;

public class Aonatsu_Script_00_16
{
    /// <summary>
    /// Each call returns a new iterator with its own position. Calling Bank_00_16 runs none of the
    /// body; the first MoveNext runs up to the EventModeStart yield and stops there.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_00_16()
    {
        // The 16 matches the 00_16 suffix of the class and method names. The matching EventModeEnd
        // near the end of the body takes no argument.
        yield return NeXAS_Script.EventModeStart(16);
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.VISUAL_BLACK,
            0,
            0,
            100
        });
        // new int[1] creates a one-element array whose only value is the default 0, which differs
        // from the Array.Empty calls elsewhere that pass no values at all.
        yield return NeXAS_Script.FI(new int[1]);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_CHIHIRO_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        // GetScrollXS() is evaluated only when the iterator resumes after the preceding DS yield,
        // so it reflects state at that moment rather than when Bank_00_16 was called. The later
        // GetScrollXS() reads work the same way.
        yield return NeXAS_Script.ZSR(new int[]
        {
            200,
            NeXAS_Script.GetScrollXS(),
            100
        });
        // Every character call in this body passes 107 and an array that begins MOVE_STOP, 20.
        // Only the last three values change between calls; here they are 0, 100, 100.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            100,
            100
        });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(new int[]
        {
            50
        });
        // System.Array.Empty<int>() supplies a shared zero-length array. BP and WaitDay further
        // down receive the same kind of empty argument.
        yield return NeXAS_Script.SW(System.Array.Empty<int>());
        // The name and text arguments each hold three versions of the same content separated by ※:
        // Japanese, then Simplified Chinese, then Traditional Chinese. Every SM call in this body
        // keeps that three-part layout, and inline markers such as the leading @v token are
        // repeated in each part.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302BS, "千尋※千寻※千尋", "@v00040451「達観、ポテチとってくれー」※@v00040451「达观，给我拿包薯片」※@v00040451「達觀，給我拿包洋芋片」");
        // SM calls here take three shapes. The first is 4, a CHIHIRO_ enum value and @v-prefixed
        // text. The second is 0, -1 and the 達観 name. The third is 7, -1 and an empty name for
        // narration.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいよ」※「好嘞」※「好嘞」");
        yield return NeXAS_Script.SP("Vinyl01", 100);
        yield return NeXAS_Script.SM(7, -1, "", "コンビニの袋からポテチを取り出し、@n千尋に放ってやる。※我从便利店袋子里拿出薯片扔给千寻。※我從便利商店袋子裡拿出洋芋片扔給千尋。");
        // The @v numbers rise by one on each 4-shaped line, running from 00040451 through 00040462
        // by the end of the scene.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302EG, "千尋※千寻※千尋", "@v00040452「さんきゅ」※@v00040452「谢啦」※@v00040452「謝啦」");
        yield return NeXAS_Script.SM(7, -1, "", "視線をマンガ雑誌に落としたまま、@n千尋は器用にポテチの袋をキャッチする。※千寻继续读着漫画，看也不看就灵活地接住了薯片。※千尋繼續讀著漫畫，看也不看就靈活地接住了洋芋片。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー、明日は登校日か……」※「唉，明天要上学啊……」※「唉，明天要上學啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "スマホのカレンダーに何気なく目をやり、@n俺は思い出したくもないことに気づいた。※我无意中瞄到了手机的日历，发现了我完全不愿去想的事。※我無意中瞄到了手機的日曆，發現了我完全不願去想的事。");
        // Text can carry several markers. In this body @n appears only in the Japanese part. @t
        // followed by four digits and @h followed by a CHIHIRO_ identifier appear at matching
        // points in all three parts.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM2, "千尋※千寻※千尋", "@v00040453「思い出させんなよー達観ー。@n@t0288@hCHIHIRO_U302KM3ったくクッソだりーな」※@v00040453「别提醒我啊，达观。@t0288@hCHIHIRO_U302KM3真是太烦人了」※@v00040453「別提醒我啊，達觀。@t0288@hCHIHIRO_U302KM3真是太煩人了」");
        yield return NeXAS_Script.SM(7, -1, "", "だいたい、学園生にもなって@n登校日なんて必要なんだろうか。※说到底，都高中生了，返校日这种东西还有必要吗？※說到底，都高中生了，返校日這種東西還有必要嗎？");
        yield return NeXAS_Script.SM(7, -1, "", "生徒たちの自主性を重んじている校風だと@n普段アピールしているにもかかわらず、@n夏休みだけ面倒見が良くなっても困る。※学校平常总爱强调要培养学生的独立性，偏偏暑假倒管得挺多，让人很不爽。※學校平常總愛強調要培養學生的獨立性，偏偏暑假倒管得挺多，讓人很不爽。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ま、千尋はそろそろ生活サイクル戻さないとな。@n今日は日付が変わる前に寝ろよ」※「算了，你也差不多该回归正常作息了。今天要在十二点前上床睡觉啊」※「算了，你也差不多該回歸正常作息了。今天要在十二點前上床睡覺啊」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KN, "千尋※千寻※千尋", "@v00040454「はいはい」※@v00040454「是是是」※@v00040454「是是是」");
        yield return NeXAS_Script.SM(7, -1, "", "俺は、宿題はまあそこそこに、@nほかに何をするでもなく、千尋の部屋に入り浸り、@nゲームとマンガで時間を潰していた。※我除了作业完成得还行，其他啥事都没做，光泡在千寻房间里用游戏和漫画打发时间了。※我除了作業完成得還行，其他什麼事都沒做，光泡在千尋房間裡用遊戲和漫畫打發時間了。");
        // The identifier after @h (CHIHIRO_U301KN) differs from the enum passed as the second
        // argument (CHIHIRO_U302KM2), so the two are set independently.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM2, "千尋※千寻※千尋", "@v00040455「……デジャブってやつかな。@n@t0255@hCHIHIRO_U301KN去年もこんな風に時間を無駄にしてた気がする」※@v00040455「……怎么有种似曾相识的感觉。@t0255@hCHIHIRO_U301KN去年好像也是这么浪费时间的」※@v00040455「……怎麼有種似曾相識的感覺。@t0255@hCHIHIRO_U301KN去年好像也是這麼浪費時間的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「こうやって無駄遣いしてんのが、@n一番贅沢なんだよ」※「像这样浪费才是最奢侈的生活啊」※「像這樣浪費才是最奢侈的生活啊」");
        yield return NeXAS_Script.SM(7, -1, "", "強がりでもなんでもなく、心からそう思う。※我并不是嘴硬，而是发自内心这么想。※我並不是嘴硬，而是發自內心這麼想。");
        yield return NeXAS_Script.SM(7, -1, "", "何かに急かされるように時間を惜しむのは、@n実は浪費よりも性質が悪い。※只为证明自己没有浪费时间而急躁地去做什么，在本质上比浪费更加恶劣。※只為證明自己沒有浪費時間而急躁地去做什麼，在本質上比浪費更加惡劣。");
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME, System.Array.Empty<int>());
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KN, "千尋※千寻※千尋", "@v00040456「しかし…………@t0160@hCHIHIRO_U301KN決まんなかったな」※@v00040456「不过…………@t0160@hCHIHIRO_U301KN结果没能决定下来啊」※@v00040456「不過…………@t0160@hCHIHIRO_U301KN結果沒能決定下來啊」");
        yield return NeXAS_Script.SM(7, -1, "", "少しだけ寂しそうに、千尋がつぶやいた。※千寻喃喃自语，表情带着几分怅然。※千尋喃喃自語，表情帶著幾分悵然。");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん夏休みの計画のことだ。※他说的是暑假计划的事。※他說的是暑假計劃的事。");
        yield return NeXAS_Script.SM(7, -1, "", "花火大会当日でも意見はまとまらず、@nそのまま夏休みに突入し、今に至る。※烟花大会当天我们的意见也没有统一，就这样进入了暑假，直到今天。※煙火大會當天我們的意見也沒有統一，就這樣進入了暑假，直到今天。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……まあ、それで良かったのかもね」※「……嗯，或许这样也不错」※「……嗯，或許這樣也不錯」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_RM_CHIHIRO_01A,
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
        yield return NeXAS_Script.SM(7, -1, "", "何かを変えるために、何かをする。※我们为了改变某些东西，想要去做点什么。※我們為了改變某些東西，想要去做點什麼。");
        yield return NeXAS_Script.SM(7, -1, "", "いろいろ考えに考えたし、@nみんな真面目に意見を出してくれたけど――※大家想了很多，也认真提出了意见——※大家想了很多，也認真提出了意見——");
        yield return NeXAS_Script.SM(7, -1, "", "途中から、手段と目的が@n入れ替わっているような感は否めなかった。※但不可否认的是，从中途开始，“要做点什么”似乎已经由手段变成了目的。※但不可否認的是，從中途開始，“要做點什麼”似乎已經由手段變成了目的。");
        yield return NeXAS_Script.SM(7, -1, "", "仮に何かに決まって、進んでいったとしても、@n先に待つ未来はたかが知れていたはずだ。※即使成功定下计划并执行了，摆在我们面前的未来可想而知也不会有多美好。※即使成功定下計劃並執行了，擺在我們面前的未來可想而知也不會有多美好。");
        yield return NeXAS_Script.SM(7, -1, "", "何かをする、何かを変えることだけに躍起になって、@nただ若さに任せて走り続ける夏休み。※急躁地想做点什么，想改变什么，只凭着一股青春的冲动来行动。※急躁地想做點什麼，想改變什麼，只憑著一股青春的衝動來行動。");
        yield return NeXAS_Script.SM(7, -1, "", "――そんなのは、@n想像するだけで億劫になる。※——这样的暑假，光想想就觉得没劲。※——這樣的暑假，光想想就覺得沒勁。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希とは毎日のように会ってるし……」※「跟海希几乎每天都会见面……」※「跟海希幾乎每天都會見面……」");
        // This call has the same layout as the opening ZSV, but its third value is 200 instead of
        // 0.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_RM_CHIHIRO_01A,
            0,
            200,
            100
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301DY, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            20
        });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301DY, "千尋※千寻※千尋", "@v00040457「俺たちがＭＩＣＯに入り浸っている、とも言うけど」※@v00040457「我们也可以说是泡在了ＭＩＣＯ」※@v00040457「我們也可以說是泡在了ＭＩＣＯ」");
        yield return NeXAS_Script.SM(7, -1, "", "ここも、いつもの夏休みと@n変わらない点の一つだろう。※这也跟以前的暑假没区别。※這也跟以前的暑假沒區別。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00040458「仲手川や椎野とも、@nメッセでちょくちょく連絡取ってるしな」※@v00040458「时不时也会跟仲手川和椎野发发消息」※@v00040458「三不五時也會跟仲手川和椎野發發消息」");
        yield return NeXAS_Script.SM(7, -1, "", "とはいっても、夏休みに入り、@n学校で会うことがなくなった分、@n二人との接点は薄まってきてる気はする。※话虽这么说，但进入暑假后，由于不能像之前一样在学校见面，感觉我跟她们两个间的联系正在减弱。※話雖這麼說，但進入暑假後，由於不能像之前一樣在學校見面，感覺我跟她們兩個間的聯繫正在減弱。");
        yield return NeXAS_Script.SM(7, -1, "", "メッセのやり取りの頻度は、そこまで変わらないが、@nモチベーションが下がったのか、少しぎこちない。※发消息的频率倒没有多大变化，但或许是因为缺少交流动力吧，和她们的交谈总感觉不是那么自然。※發消息的頻率倒沒有多大變化，但或許是因為缺少交流動力吧，和她們的交談總感覺不是那麼自然。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「こういうのも、@n俺たちらしくていいんじゃない？」※「这不也很有我们的风格吗？」※「這不也很有我們的風格嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "口にしてみると、@n微妙に自虐的な言葉に聞こえた。※话一出口我就发现，这听上去倒有点像是在自嘲。※話一出口我就發現，這聽起來倒有點像是在自嘲。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, "千尋※千寻※千尋", "@v00040459「……達観はそれで良かったのか？」※@v00040459「……你觉得这样就好吗？」※@v00040459「……你覺得這樣就好嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、千尋は微妙に神妙な口調になる。※然后，千寻的语气也变得有些奇怪。※然後，千尋的語氣也變得有些奇怪。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「何かが変わる予感はしてたけど……」※「本来感觉会有什么发生改变……」※「本來感覺會有什麼發生改變……」");
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.SM(7, -1, "", "確かに、仲手川と椎野が加わったことで、@n俺たちの三人の空気に、変化の兆しはあったかもしれない。※由于仲手川和椎野的加入，我们三个人之间的关系似乎有了变化的征兆。※由於仲手川和椎野的加入，我們三個人之間的關係似乎有了變化的徵兆。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、結局何も変わらなかった。※但结果是什么都没变。※但結果是什麼都沒變。");
        yield return NeXAS_Script.SM(7, -1, "", "それならば、今までの俺たちのあり方こそが、@n最も自然、ということなんだろう。※那就说明至今为止我们的生活方式才是最自然的吧。※那就說明至今為止我們的生活方式才是最自然的吧。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「変わらなかった……@nそれが、大事なんだと思う」※「没有变……我觉得这才是最重要的」※「沒有變……我覺得這才是最重要的」");
        // ZSS is called here rather than ZSS_, with the same argument layout used for the ZSS_
        // calls.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U302MJ, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302MJ, "千尋※千寻※千尋", "@v00040460「そんなもんかねぇ……」※@v00040460「是这样吗……」※@v00040460「是這樣嗎……」");
        yield return NeXAS_Script.SM(7, -1, "", "多分、俺たちはこれからもずっと――少なくとも卒業までは、@nこうして三人でいるんだろう。※我们三个人今后应该也会一直在一起——至少毕业之前会是这样。※我們三個人今後應該也會一直在一起——至少畢業之前會是這樣。");
        yield return NeXAS_Script.SM(7, -1, "", "いつか終わるであろう、@nモラトリアムを噛みしめるように。※就像要仔细体味这段终将会结束的青涩期。※就像要仔細體味這段終將會結束的青澀期。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00040461「さあて……そろそろ海希を冷やかしに行くか」※@v00040461「那么……差不多该去取笑海希了」※@v00040461「那麼……差不多該去取笑海希了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だな。@n今日は手伝わされなければいいんだけど」※「是啊。希望今天不要被拉去帮忙」※「是啊。希望今天不要被拉去幫忙」");
        yield return NeXAS_Script.SP("Nuno02", 100);
        // Unlike the first ZSR, this array starts with a literal other than 200 and has 0 in place
        // of a GetScrollXS() read.
        yield return NeXAS_Script.ZSR(new int[]
        {
            131122,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.SM(7, -1, "", "海希は今日も@nＭＩＣＯで笑顔を振りまいているはずだ。※海希今天应该也在ＭＩＣＯ绽放着笑容。※海希今天應該也在ＭＩＣＯ綻放著笑容。");
        yield return NeXAS_Script.SM(7, -1, "", "そう……今までと同じように。※没错……就跟以前一样。※沒錯……就跟以前一樣。");
        yield return NeXAS_Script.SM(7, -1, "", "俺と千尋は、@n同時に重い腰を上げ、家を出る。※我和千寻终于起身走出了家门。※我和千尋終於起身走出了家門。");
        yield return NeXAS_Script.SP("Door02O", 100);
        // The scroll value is read again here and 200 is added. For example, a read of 50 gives a
        // second element of 250. This array has two elements, while the earlier ZSR calls passed
        // three.
        yield return NeXAS_Script.ZSR(new int[]
        {
            400,
            NeXAS_Script.GetScrollXS() + 200
        });
        yield return NeXAS_Script.WT(new int[]
        {
            100
        });
        // The values after the enum are the same seven used in the first XSV call; only the
        // background constant changes.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A301KM3, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            100,
            0,
            100
        });
        // This is a fresh read plus 100, taken after the ZSS_ yield above has been consumed, so it
        // can differ from the value read before the door sound.
        yield return NeXAS_Script.ZSR(new int[]
        {
            200,
            NeXAS_Script.GetScrollXS() + 100
        });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「暑いな……」※「好热啊……」※「好熱啊……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM2, "千尋※千寻※千尋", "@v00040462「だな……」※@v00040462「是啊……」※@v00040462「是啊……」");
        // The second value is -500 here, where both earlier XSV calls had 0.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BG_MT_ENKEI_01A, 0, -500, 100, 0, 100, 100, 100);
        // Two ZSRRel calls run back to back. Their third values, 200 and -200, sum to zero, and
        // only the second has a nonzero first value.
        yield return NeXAS_Script.ZSRRel(0, 0, 200);
        yield return NeXAS_Script.ZSRRel(132572, 0, -200);
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.SM(7, -1, "", "強すぎる日差しが、俺たちを照らしている。※火辣辣的阳光照射在我们身上。※火辣辣的陽光照射在我們身上。");
        yield return NeXAS_Script.SM(7, -1, "", "それはまるで、@nこの夏の失敗を責めているかのようだった。※就仿佛在责备这个夏天的失败一样。※就彷彿在責備這個夏天的失敗一樣。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(new int[]
        {
            120
        });
        // BFO, SFO (after a leading 0) and SEFadeOutBG each receive 200, then FO receives 400.
        // Each is a separate yield, so none of the later teardown commands is built until the
        // earlier ones have been taken.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(new int[]
        {
            0,
            200
        });
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll comes after all four timed calls and before WaitDay, which receives an
        // empty array like SW earlier.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay(System.Array.Empty<int>());
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the last yield. The next MoveNext returns false, and the iterator is
        // finished.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
