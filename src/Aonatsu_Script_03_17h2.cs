/*
 * Plays one scripted scene as an ordered stream of engine commands. A single static iterator
 * yields INeXAS_Script objects built by NeXAS_Script factory calls, and whatever drives the
 * enumerator runs them one at a time in the order written. The class has no fields, so everything
 * depends on the order of the yields. The body opens with EventModeStart and the background, sound
 * and sprite setup. It then alternates dialogue with staging, fades everything out, and ends with
 * EventModeEnd and LoadNextEvent. Each spoken name and text string holds three ※-separated
 * versions: Japanese, Simplified Chinese and Traditional Chinese.
 */
using System.Collections.Generic;

public class Aonatsu_Script_03_17h2
{
    /// <summary>
    /// Because this is an iterator, no command object exists until the consumer advances the
    /// enumerator. Each NeXAS_Script call and its arguments are evaluated only when MoveNext
    /// reaches that yield, and if enumeration stops early, nothing after that point runs, including
    /// EventModeEnd. Calling the method again starts a fresh enumeration from the top.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_03_17h2()
    {
        #region Main Dialogue
        // This is the only EventModeStart, and it pairs with the single EventModeEnd just before
        // LoadNextEvent at the bottom.
        yield return NeXAS_Script.EventModeStart(81);
        // ZSV takes an int array whose first entry is an Aonatsu_Enum member. Here it holds
        // VISUAL_BLACK alone, while later calls add three more integers, for example
        // UBG_GK_KYOSHITSU_01A with -100, 0, 70.
        yield return NeXAS_Script.ZSV(new[] { Aonatsu_Enum.VISUAL_BLACK, });
        yield return NeXAS_Script.FI(0);
        yield return NeXAS_Script.SEFadeBG(0, 0);
        // XSV is called three times with a classroom id. The second argument is 0 here, then 300
        // and -300 later, and the fourth argument is 80 here and 100 in the other two calls.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 80, 0, 100, 100, 100);
        // The two ZSRRel calls act as a pair on the second argument: +80 with first argument 0,
        // then -80 with first argument 131372, so the offsets add up to zero. The pair after the
        // next XSV does the same on the third argument.
        yield return NeXAS_Script.ZSRRel(0, 80, 0);
        yield return NeXAS_Script.ZSRRel(131372, -80, 0);
        // The first SFP arguments (0, 10, 20) are the same numbers passed later to SFO(0), SFO(10)
        // and SFO(20), one each. Changing a number here means changing its SFO as well.
        yield return NeXAS_Script.SFP(0, "Semi02#", new[] { 100, 5, }); // Cicadas chirping
        yield return NeXAS_Script.SFP(10, "Gaya09#", new[] { 100, 3, 0, }); // Crowd noise
        yield return NeXAS_Script.SFP(20, "Gaya10#", new[] { 100, 3, 0, }); // Crowd noise
        // In this script, XCF comes after each of the three XSV/ZSRRel/ZSS_ setup groups, once the
        // pieces are placed.
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(30);
        // Camera block: the Camera01 sound, two Flash calls whose second argument goes 50 then 0,
        // then a WT wait. These four calls appear seven times in the first half, each near
        // narration about taking photos, so copy all four together when adding a shot.
        yield return NeXAS_Script.SP("Camera01", 100);
        yield return NeXAS_Script.Flash(20, 50, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 300, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -80);
        yield return NeXAS_Script.ZSRRel(131372, 0, 80);
        // Every ZSS_ call here passes 107 first and an array starting with MOVE_STOP. The last
        // array entry is 100 here and rises to 120 and then 125 in the kiss scenes.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102HE, new int[]{ Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100, });
        yield return NeXAS_Script.XCF(100);
        // In the first half, SW and DW bracket each run of SM lines: SW opens the run and DW
        // closes it. The camera blocks, the nod animation and BP all sit between a DW and the next
        // SW.
        yield return NeXAS_Script.SW();
        // SM's first argument follows the speaker. It is 0 with -1 and the 達観 name, 3 with a
        // KOTONE_ expression id and the ことね name, and 7 with -1 and an empty name for narration.
        // Markup such as @n appears inside each language part.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それで……@n笑顔のテスト……だっけ？」※「所以……你说要我帮你检查一下笑容？」※「所以……你說要我幫你檢查一下笑容？」");
        yield return NeXAS_Script.SM(7, -1, "", "他の面々よりも早く呼び出された俺は、@nことねにスマホを向けながら確認する。※琴音提前把我叫了过来，我一边用手机对着她拍，一边问道。※琴音提前把我叫了過來，我一邊用手機對著她拍，一邊問道。");
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.SP("Camera01", 100);
        yield return NeXAS_Script.Flash(20, 50, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SW();

        // Each of ことね's spoken lines starts with an @v tag whose number goes up by one per line,
        // from 31615 here to 31637 at her last line. All three language parts repeat the same tag.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00031615「うん……ちょっと理由があってね」※@v00031615「嗯……这是有原因的」※@v00031615「嗯……這是有原因的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どんな理由？」※「什么原因？」※「什麼原因？」");

        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.SP("Camera01", 100);
        yield return NeXAS_Script.Flash(20, 50, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.WT(50);
        // This is the only BP call. It sits inside the camera block, so it runs before the SW that
        // reopens dialogue.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KANDO2);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00031616「えっとね……@nゆうべ、マユからメッセが来たんだ」※@v00031616「是这样的……昨晚真由给我发信息了」※@v00031616「是這樣的……昨晚真由給我發訊息了」");

        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.SP("Camera01", 100);
        yield return NeXAS_Script.Flash(20, 50, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「マユって確か……」※「我记得真由是……」※「我記得真由是……」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねと上手くいっていなかった@nクラスメイトの名前だったはずだ。※没记错的话，应该是之前琴音没能相处好的一个同学。※沒記錯的話，應該是之前琴音沒能相處好的一個同學。");
        yield return NeXAS_Script.SM(7, -1, "", "どんな経緯があったのかはわからないけど、@nその後の関係は、修復に向かっているらしい。※虽然不清楚发生了什么，但她们的关系似乎正在逐步回温。※雖然不清楚發生了什麼事，但她們的關係似乎正在逐步回溫。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, "ことね※琴音※琴音", "@v00031617「それでね、マユから言われたんだ。@nことねって、こんな顔で笑うんだって」※@v00031617「真由跟我说，她都不知道我能露出现在这种笑容」※@v00031617「真由跟我說，她都不知道我能露出現在這種笑容」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……雑誌の写真を見たってことか」※「哦……她看了杂志上的照片？」※「哦……她看了雜誌上的照片？」");

        yield return NeXAS_Script.DW();

        // ActEsyaku runs between a DW and an SW, with WT(30) before the narration about her
        // nodding. Every Act call in this script takes POS_KOTONE, not the 107 used by ZSS_.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "俺の問いを、@nことねは頷くことで肯定する。※琴音点头表示肯定。※琴音點頭表示肯定。");

        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.SP("Camera01", 100);
        yield return NeXAS_Script.Flash(20, 50, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "そんな言葉を交わしながらも、@nことねの笑顔の写真は、@n俺のスマホにどんどん貯まってゆく。※我们边聊边拍，琴音微笑着的照片在手机里越存越多。※我們邊聊邊拍，琴音微笑著的照片在手機裡越存越多。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG, "ことね※琴音※琴音", "@v00031618「だからね、そんなに違うのか、@n私の笑顔をじっくり確かめたいなって……」※@v00031618「我很在意到底差别是不是真有那么大，所以就想认真确认一下……」※@v00031618「我很在意到底差別是不是真有那麼大，所以就想認真確認一下……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なるほどね」※「原来是这样」※「原來是這樣」");

        yield return NeXAS_Script.DW();

        // Two camera blocks run back to back here, with only WT(30) between them and no dialogue.
        // This gives two shutter sounds before the narration about taking shot after shot.
        yield return NeXAS_Script.SP("Camera01", 100);
        yield return NeXAS_Script.Flash(20, 50, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.WT(30);

        yield return NeXAS_Script.SP("Camera01", 100);
        yield return NeXAS_Script.Flash(20, 50, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "ポージングしている@nことねの笑顔を見逃さないように、@n幾度もシャッターを切っていく。※琴音摆好姿势面露微笑，我抓好时机连连按下快门。※琴音擺好姿勢面露微笑，我抓好時機連連按下快門。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00031619「どう、かな？」※@v00031619「怎么样？」※@v00031619「怎麼樣？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いつも通り……だと思うけど」※「和平时没两样吧」※「和平時沒兩樣吧」");

        // From here on, dialogue runs without SW/DW until the final DW. View changes instead use
        // ZSV, then DS(-1), then a CF fade: CF(100) here and CF(200) later.
        yield return NeXAS_Script.ZSV(new[] { Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -100, 0, 70, });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7, -1, "", "でも、はっきりことねの笑顔を意識したのは、@nカラオケデートに行った日だったな。※说来我也是从ＫＴＶ约会之后才开始关注她的笑容。※說來我也是從ＫＴＶ約會之後才開始關注她的笑容。");
        yield return NeXAS_Script.SM(7, -1, "", "俺の歌を聞いて、勝手に大爆笑してた。※那时她听我唱歌，几乎快要笑岔气了。※那時她聽我唱歌，幾乎快要笑岔氣了。");
        yield return NeXAS_Script.SM(7, -1, "", "嫌なヤツだなと思わなくもなかったけど、@nそんなに笑ったのは初めて見た、と思って、@nそのまま彼女に伝えた記憶がある。※当时还是第一次见到她如此爆笑的模样，而且当时心里还很是不爽。这些事我应该也告诉过她。※當時還是第一次見到她如此爆笑的模樣，而且當時心裡還非常不爽。這些事我應該也告訴過她。");

        // This returns to the classroom XSV with second argument -300, the mirror of the 300 used
        // before.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -300, 0, 100, 0, 100, 100, 100);
        // Unlike the earlier pairs, these offsets do not cancel. Applying -160 and then +80 leaves
        // -80 on the second argument, and the second call uses 131122 rather than 131372.
        yield return NeXAS_Script.ZSRRel(0, -160, 0);
        yield return NeXAS_Script.ZSRRel(131122, 80, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101EG, new int[]{ Aonatsu_Enum.MOVE_STOP, 50, 0, 0, 100, });
        // ActDashStd comes after ZSS_ places the sprite and before the XCF fade, next to the
        // narration of her running over.
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_KOTONE, 0, 100, -80, 0, 100);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00031620「見せて見せて」※@v00031620「让我看看」※@v00031620「讓我看看」");

        yield return NeXAS_Script.SM(7, -1, "", "１０枚ほど撮るのを確認すると、@nことねは、ててて……と駆け寄ってきて、@n俺のスマホを覗き込む。※我大概拍了有十张左右。琴音蹦跶着跑了过来，盯着我手机瞧。※我大概拍了有十張左右。琴音蹦跳著跑了過來，盯著我手機瞧。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00031621「ふーむ。そっかそっか～」※@v00031621「唔，原来是这样呀～」※@v00031621「唔，原來是這樣呀～」");
        yield return NeXAS_Script.SM(7, -1, "", "得心したように、頷いている。※琴音恍然大悟一般频频点头。※琴音恍然大悟一般頻頻點頭。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……何かわかったの？」※「……你有什么发现？」※「……你有什麼發現？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00031622「あのね……。私がこんな風に笑えるのって、@nたぶん、達観くんが撮ってくれてるからだって」※@v00031622「我觉得吧……我能笑得那么自然应该是因为是你在拍」※@v00031622「我覺得吧……我能笑得那麼自然應該是因為是你在拍」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, "ことね※琴音※琴音", "@v00031623「ルッコラの私の写真も@nプロのカメラマンさんが撮ってくれたから、@n上手だな、とは思ったけど……」※@v00031623「卢克拉的照片是专业的摄像师帮我拍的，确实拍得非常棒……」※@v00031623「盧克拉的照片是專業的攝影師幫我拍的，確實拍得非常棒……」");
        // Inline markup: @t with a four-digit value, then @h and a name matching the KOTONE_
        // expression members that SM receives elsewhere. Each language part carries the same @t
        // values and @h names in the same order.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00031624「私、達観くんが撮ってくれた私の写真が、@n@t0400@hKOTONE_U102EG2やっぱり、一番好き」※@v00031624「但不管怎么说，@t0400@hKOTONE_U102EG2我最喜欢的还是你帮我拍的照片」※@v00031624「但不管怎麼說，@t0400@hKOTONE_U102EG2我最喜歡的還是你幫我拍的照片」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことね……」※「琴音……」※「琴音……」");
        
        yield return NeXAS_Script.SM(7, -1, "", "そんなグッと来るようなことを……※琴音的话让我怦然心动……※琴音的話讓我怦然心動……");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG, "ことね※琴音※琴音", "@v00031625「達観くんが私のこと見てくれてる……。@n@t0500@hKOTONE_U101BSとっても幸せだし、反面、気を抜けないなーって」※@v00031625「你在旁边关注着我……@t0500@hKOTONE_U101BS我会感到非常幸福，同时也会告诫自己不能掉以轻心」※@v00031625「你在旁邊關注著我……@t0500@hKOTONE_U101BS我會感到非常幸福，同時也會告誡自己不能掉以輕心」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「気を抜けない？」※「不能掉以轻心？」※「不能掉以輕心？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00031626「達観くんの前では、いつも綺麗でいたいなーって。@n@t0490@hKOTONE_U101EG……乙女でしょ？」※@v00031626「在你面前，我想保持最漂亮的那个自己。@t0490@hKOTONE_U101EG……这不就是少女心嘛」※@v00031626「在你面前，我想保持最漂亮的那個自己。@t0490@hKOTONE_U101EG……這不就是少女心嘛」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……うん、サンキュ」※「……嗯，谢啦」※「……嗯，謝啦」");

        // A line ending in @k is followed by staging commands and then a WM. Here ZCF, ZoomFadeOut
        // and three SFO calls run between this line and the WM below, and the same pattern follows
        // each later @k line.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG2, "ことね※琴音※琴音", "@v00031627「えへへっ……@t0100スキありっ！」@k※@v00031627「嘿嘿……@t0100有破绽！」@k※@v00031627「嘿嘿……@t0100有破綻！」@k");

        // ZCF and ZoomFadeOut both take 20 as their first argument.
        yield return NeXAS_Script.ZCF(Aonatsu_Enum.KOTONE_U101DY2, 20, -1);
        yield return NeXAS_Script.ZoomFadeOut(20, 105, 105, 0, 0, 0);
        // These three SFO numbers are the same as those of the three SFP calls at the start.
        yield return NeXAS_Script.SFO(0);
        yield return NeXAS_Script.SFO(10);
        yield return NeXAS_Script.SFO(20);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SM(7, -1, "", "その時、ことねの笑顔が急激に迫ってきて、@n同時にシャンプーの匂いが、@nそよ風のように俺の鼻をかすめた。※琴音带着满面笑容突然凑了过来，同时一阵洗发水的清香飘进鼻腔。※琴音帶著滿面笑容突然湊了過來，同時一陣洗髮精的清香飄進鼻腔。");

        // The BBG_ classroom id with a fourth value of 600, later 650, replaces the UBG_ view for
        // the kiss scenes. It goes together with ZSS_ arrays ending in 120 and then 125.
        yield return NeXAS_Script.ZSV(new[] { Aonatsu_Enum.BBG_GK_KYOSHITSU_01A, -1000, -100, 600, });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102KS, new int[]{ Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 120, });
        yield return NeXAS_Script.FI(100);

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KS, "ことね※琴音※琴音", "@v00031628「……ちゅっ……んむ……ぷぁ……」※@v00031628「……啾……嗯唔……噗啊……」※@v00031628「……啾……嗯唔……噗啊……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "そして不意打ちのキス。※她突然吻了上来。※她突然吻了上來。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG4, "ことね※琴音※琴音", "@v00031629「ふぅ……@t0120@hKOTONE_U102EGあははっ、@n達観くんも気を抜いてちゃダメだぞ？」※@v00031629「呼……@t0120@hKOTONE_U102EG哈哈哈，你也不能掉以轻心哦」※@v00031629「呼……@t0120@hKOTONE_U102EG哈哈哈，你也不能掉以輕心哦」");
        yield return NeXAS_Script.SM(7, -1, "", "……こいつ。@nどこまでかわいいんだ。※这家伙未免太可爱了吧。※這傢伙未免太可愛了吧。");
        // This SM opens 「 without closing it and ends in @k. After the ZSV/DS/ZSS_/CF group, the
        // AM call supplies the rest of the line and the closing 」, and WM follows it. The other
        // two AM calls split their lines the same way.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00031630「ということで、@n@t0200@hKOTONE_U101KSもう一回お願いね、達観くん……@t0500@k※@v00031630「所以呢，@t0200@hKOTONE_U101KS我要再来一次，达观……@t0500@k※@v00031630「所以呢，@t0200@hKOTONE_U101KS我要再來一次，達觀……@t0500@k");

        yield return NeXAS_Script.ZSV(new[] { Aonatsu_Enum.BBG_GK_KYOSHITSU_01A, -1000, -100, 650, });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KS, new int[]{ Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 125, });
        yield return NeXAS_Script.CF(200);

        yield return NeXAS_Script.AM("@t0800@hKOTONE_U101KN……@t0900@hKOTONE_U101KTあれ？」@k※@t0800@hKOTONE_U101KN……@t0900@hKOTONE_U101KT咦？」@k※@t0800@hKOTONE_U101KN……@t0900@hKOTONE_U101KT咦？」@k");
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "ことねの視線が、再び俺を捉えたときには、@n俺はもう彼女との距離を最小限に詰めていた。※彼此再一次四目相接，此时的我已经紧贴到她面前。※彼此再一次四目相接，此時的我已經緊貼到她面前。");
        // SP("Ton05", 50), SK(50, 2, 1) and WT(50) share the value 50 and come right after the
        // narration about closing the distance.
        yield return NeXAS_Script.SP("Ton05", 50);
        yield return NeXAS_Script.SK(50, 2, 1);
        yield return NeXAS_Script.WT(50);

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00031631「…………っと。@k※@v00031631「…………唔。@k※@v00031631「…………唔。@k");
        yield return NeXAS_Script.AM("@t0080@hKOTONE_U102KMあれ？」※@t0080@hKOTONE_U102KM咦？」※@t0080@hKOTONE_U102KM咦？」");
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "左手をことねの顔の横に置く@nいわゆる『壁ドン』の体勢だ。※我做了个壁咚的姿势，左手挡住了琴音的侧脸。※我做了個壁咚的姿勢，左手擋住了琴音的側臉。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG, "ことね※琴音※琴音", "@v00031632「達観くん？\u3000な、なに……？@nどうしたの……？」※@v00031632「达观？这、这是……做什么……？」※@v00031632「達觀？這、這是……做什麼……？」");
        yield return NeXAS_Script.SM(7, -1, "", "不意打ちされっぱなしってのも@nなんとなく悔しくて、@n俺も、何か仕掛けたくなったのだ。※总是处在被动着实让我心有不甘，于是我也准备搞个突然袭击。※總是處在被動著實讓我心有不甘，於是我也準備搞個突然襲擊。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ドキドキしてる顔も、かわいいじゃん」※「看把你给紧张的，好可爱」※「看把你給緊張的，好可愛」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00031633「あ……」※@v00031633「啊……」※@v00031633「啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "少女漫画に出てくるイケメン男子のような@nキザなセリフで、我ながらすごく恥ずかしい。※我有样学样地说出了类似少女漫画中帅哥撩妹的台词，刚说完就羞耻得不行。※我有樣學樣地說出了類似少女漫畫中帥哥把妹的台詞，剛說完就羞恥得不行。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00031634「…………」※@v00031634「…………」※@v00031634「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "ここでことねが@n『達観くん似合ってないよ～』と笑い飛ばしたら、@nすごすごと体勢を解いていた。※这时琴音要是笑话我“这根本就不像你嘛～”我估计会无地自容，也没办法再维持现在的姿势。※這時琴音要是笑話我“這根本就不像你嘛～”我估計會無地自容，也沒辦法再維持現在的姿勢。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00031635「…………@t0300@hKOTONE_U101MHありがと」@k※@v00031635「…………@t0300@hKOTONE_U101MH谢谢」@k※@v00031635「…………@t0300@hKOTONE_U101MH謝謝」@k");

        // ActStandup is called twice, with last argument -30 here and 30 before the second kiss,
        // so the two last arguments add up to zero.
        yield return NeXAS_Script.ActStandup(NeXAS_Script.POS_KOTONE, 0, 100, -30);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "だけど、顔を真っ赤にして目を伏せる彼女は、@n許しているようにしか見えなくて。※可她涨红了双颊垂下视线，似乎并没有任何不满。※但她漲紅了雙頰垂下視線，似乎並沒有任何不滿。");
        yield return NeXAS_Script.SM(7, -1, "", "俺は右手をことねの顎に添え、@nクイッと、俺の目線と合うように引き上げる。※我的右手托起了她的下巴，让彼此的眼睛处在同一水平面上。※我的右手托起了她的下巴，讓彼此的眼睛處在同一水平面上。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00031636「あっ……たっ、達観くん……？@k※@v00031636「啊……达、达观……？@k※@v00031636「啊……達、達觀……？@k");
        yield return NeXAS_Script.SP("Basa02", 100);
        yield return NeXAS_Script.ActStandup(NeXAS_Script.POS_KOTONE, 0, 50, 30);
        yield return NeXAS_Script.AM("@n@t0350@hKOTONE_U101KSちゅっ……んんっ……ちゅうっ……」※@n@t0350@hKOTONE_U101KS啾……嗯嗯……啾唔……」※@n@t0350@hKOTONE_U101KS啾……嗯嗯……啾唔……」");
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "そのまま壁に押し付けるようにして、@n俺はことねのくちびるを奪った。※而后我将琴音推到墙边，堵上了她的嘴唇。※而後我將琴音推到牆邊，堵上了她的嘴唇。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KS, "ことね※琴音※琴音", "@v00031637「ん……んちゅっ、ぢゅうっ、@t0600@hKOTONE_U102KSちゅううっ……@n@t1000@hKOTONE_U102EG3はぁ……ふぁっ……」※@v00031637「嗯……嗯啾、啾，@t0600@hKOTONE_U102KS啾……@t1000@hKOTONE_U102EG3呼……呼……」※@v00031637「嗯……嗯啾、啾，@t0600@hKOTONE_U102KS啾……@t1000@hKOTONE_U102EG3呼……呼……」");
        yield return NeXAS_Script.SM(7, -1, "", "軽いキスから、@nやがて激しいキスへと移り……※轻轻的吻慢慢发展成激烈的吻……※輕輕的吻慢慢發展成激烈的吻……");

        // The closing fade runs in this order: SEFadeOutBG(200), SFO(-1, 200), BFO(400), FO_(400).
        // This SFO takes -1 and a second argument, unlike the single-number SFO calls earlier.
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(-1, 200);
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO_(400);

        yield return NeXAS_Script.SM(7, -1, "", "それから俺たちは時間が経つのも忘れ、@n互いのくちびるを求め合っていた。※之后我们便把时光的流逝抛在脑后，专注于渴求彼此的双唇。※之後我們便把時光的流逝拋在腦後，專注於渴求彼此的雙唇。");

        // This is the only DW in the second half; it closes the last narration. WaitFade,
        // DelGraphicAll and WaitDay then run before EventModeEnd.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WaitFade();
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();
        #endregion
        // LoadNextEvent is the final yield, so the next MoveNext after it returns false.
        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.LoadNextEvent();
    }
}
