/*
 * Plays one scene as a lazy sequence of INeXAS_Script steps. Bank_03_16 builds nothing up front:
 * each step is created only when the consumer advances the enumerator, so yield order is execution
 * order. Each block first sets a view through XSV or ZSV, often followed by a ZSS_ call for
 * Kotone, and then yields its SM dialogue lines. After a DS step with -1, later blocks set the
 * view again. The sequence opens with EventModeStart(80) and closes with EventModeEnd, then
 * LoadNextEvent, after which the method simply runs off its end.
 */
using System.Collections.Generic;

public class Aonatsu_Script_03_16
{
    /// <summary>
    /// Calling this method runs none of its body. The caller must call MoveNext for each step, and
    /// stopping early leaves the later steps, EventModeEnd included, never yielded. Each call
    /// returns a fresh enumerator that starts again at EventModeStart.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_03_16()
    {
        yield return NeXAS_Script.EventModeStart(80);

        // The int[] parameter lets this call pass one element while the later ZSV calls pass four
        // (background, two offsets, 100). What each length means is decided inside ZSV.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.VISUAL_BLACK
        });

        yield return NeXAS_Script.FI(new int[]
        {
            0
        });

        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 100, 0, 100, 100, 100);
        // The two ZSRRel calls carry opposite values (-80, then +80 in the same slot), so their
        // offsets sum to zero. The same mirrored pair follows every XSV below; only the first
        // argument of the second call varies (131222, 131372, 131272 or 131872).
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131222, 80, 0);
        // The constant passed here, KOTONE_U102KM, is the same one the first Kotone line below
        // passes to SM.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102KM, new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW();

        #region トークシーン

        #region 01

        // Each name and text string holds three segments separated by ※: Japanese, then Simplified
        // Chinese, then Traditional Chinese. In this file, SM with 3 always pairs a KOTONE
        // constant with the ことね name, and each of those lines repeats the same @v tag at the start
        // of all three segments. Keep the tags identical when editing a translation.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00031564「あのね、達観くん……」※@v00031564「那个，达观……」※@v00031564「那個，達觀……」");

        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
        // SM with 7 always passes -1 and an empty name here, while SM with 0 passes -1 and the 達観
        // name. The @n markers need not match across segments; here only the Japanese segment has
        // one.
        yield return NeXAS_Script.SM(7, -1, "", "日課となっているトレーニングが終わってから、@nことねがおずおずと俺を呼んだ。※在结束了日常的训练课程后，琴音畏畏缩缩地叫了我一声。※在結束了日常的訓練課程後，琴音畏畏縮縮地叫了我一聲。");
        yield return NeXAS_Script.SM(7, -1, "", "ちなみに、今日も気を利かせてくれたのか、@n他の面々はこの場にいない。※其他人似乎是有意回避，今天他们都不在这里。※其他人似乎是有意迴避，今天他們都不在這裡。");
        yield return NeXAS_Script.SM(7, -1, "", "より正確に言うなら──※但准确地说是这样的——※但準確地說是這樣的——");

        #endregion
        yield return NeXAS_Script.DW();

        #region 02

        // This call differs from the opening XSV only in its third value: -200 instead of 0. The
        // ZSV after CloseChatMessage sets it back to 0.
        yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, -200, 100 });

        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });

        yield return NeXAS_Script.CF();

        // OpenChatMessage and CloseChatMessage bracket all three SMC calls. New SMC lines belong
        // inside that bracket. Each SMC here is followed by SW and a narration SM.
        yield return NeXAS_Script.OpenChatMessage(0, 0);


        // The SMC calls differ only in their first argument (1, 2, 4), name and text. The trailing
        // "", 0, 1, 1 is identical in all three.
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「まあまあ、@n今日はお若い二人で」※「好啦好啦，@n今天就不打扰你们小两口了」※「好啦好啦，@n今天就不打擾你們小兩口了」", "", 0, 1, 1);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "同い年の海希からは、こんなメッセが来てて。※我从海希那收到了这样的信息。※我從海希那收到了這樣的訊息。");

        yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「避妊はしないとダメですよ？」※「避孕工作要做好才行哦」※「避孕工作要做好才行哦」", "", 0, 1, 1);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "仲手川からはネタなのか、@nマジなのか判断に困るメッセが来て。※仲手川发来的信息看不出她的真实用意，着实让我有些头疼。※仲手川發來的訊息看不出她的真實用意，著實讓我有些頭痛。");

        yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「まあ、頑張れ」※「反正吧，你们加油」※「反正吧，你們加油」", "", 0, 1, 1);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "そして、千尋からは完全に見捨てられた。※千寻则是彻底地抛弃了我。※千尋則是徹底地拋棄了我。");

        yield return NeXAS_Script.CloseChatMessage();

        #endregion
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 100 });
        // Kotone's ZSS_ call is repeated with the same arguments as before the chat, because a
        // DS(-1) step has run in between.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102KM, new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF();

        #region 03

        yield return NeXAS_Script.SM(7, -1, "", "といった感じで、今日は@n思いがけず二人っきりになったのだけど──※于是乎，今天非常凑巧地只有我们两人单独在一起。※於是乎，今天非常湊巧地只有我們兩人單獨在一起。");

        #endregion
        yield return NeXAS_Script.DW();

        #region 04

        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.SP("Paper01", 100);
        yield return NeXAS_Script.WT(10);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "ことねはバッグから、@n付き合い始めのデートの時に受け取った@n芸能事務所の名刺を取り出した。※琴音从包里拿出了一张名片，那是我们第一次约会时收到的艺人事务所的名片。※琴音從包裡拿出了一張名片，那是我們第一次約會時收到的藝人事務所的名片。");
        // From here on, the KOTONE constant changes from line to line through SM's second argument
        // alone, without a new ZSS_ call, until the next view change.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00031581「今日は、風神プロダクションさんの、@n話を聞いてみようかなって……」※@v00031581「今天我想听听“风神制片”那边怎么说……」※@v00031581「今天我想聽聽“風神製片”那邊怎麼說……」");
        yield return NeXAS_Script.SM(7, -1, "", "その時に、そばにいて欲しい……ということだった。※她的言外之意……大概就是希望我能陪她一起去。※她的言外之意……大概就是希望我能陪她一起去。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「わかった。一緒に聞けばいいんだね？」※「好，我陪着你就行了吧」※「好，我陪著你就行了吧」");
        // The inline @t…@h tokens spell KOTONE_ names as plain text, not as Aonatsu_Enum
        // references. Renaming a constant will not update them, and the compiler will not flag a
        // mismatch. All three segments carry the same tokens with the same numbers.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00031582「うん……ごめんね、@t0180@hKOTONE_U101KTじゃなくて……@n@t0380@hKOTONE_U101EGありがとう、達観くん」※@v00031582「嗯……不好意思麻烦你了，@t0180@hKOTONE_U101KT不对……@t0380@hKOTONE_U101EG谢谢你，达观」※@v00031582「嗯……不好意思麻煩你了，@t0180@hKOTONE_U101KT不對……@t0380@hKOTONE_U101EG謝謝你，達觀」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どういたしまして」※「不客气」※「不客氣」");
        yield return NeXAS_Script.SM(7, -1, "", "やはり、恋人からかけられる言葉は、@nごめんなさいよりも、@nありがとうの方がいいに決まっている。※听女友道谢还是比听女友道歉开心啊。※聽女友道謝還是比聽女友道歉開心啊。");

        #endregion
        yield return NeXAS_Script.DW();
        // Closes the rooftop part in this order: SEFadeOutBG(200), then FO(100). The next block
        // starts only after DS(-1) and WT(100).
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(100);

        #endregion

        #region 05

        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SEFadeBG(0, 20);

        // The numbers 1, 2 and 3 given to SFP here are the same numbers passed to SFO in region
        // 11. A sound added here with a new number needs its own SFO there.
        yield return NeXAS_Script.SFP(1, "Gaya09#", new int[]{100,3});
        yield return NeXAS_Script.SFP(2, "Gaya10#", new int[]{100,3});
        yield return NeXAS_Script.SFP(3, "Semi02#", new int[]{100,5});
        // ZBG backgrounds are shown through XSV with 80 as the fourth argument. This ZSRRel pair
        // mirrors on the third value (-80, then +80) instead of the second.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, 0, 0, 80, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -80);
        yield return NeXAS_Script.ZSRRel(131372, 0, 80);
        yield return NeXAS_Script.XCF(100);
        // HideFace and ShowFace bracket a single Kotone line, the one with KOTONE_0101BS. No ZSS_
        // call for Kotone comes before it in this block.
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SW();

        #endregion

        #region トークシーン

        #region 06

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00031583「はいっ……はいっ、ありがとうございました。@nでは、失礼いたします」※@v00031583「好的……明白了，非常感谢。再见」※@v00031583「好的……明白了，非常感謝。再見」");
        #endregion
        yield return NeXAS_Script.DW();

        #region 07

        yield return NeXAS_Script.ShowFace();
        // This call and SE_TATSUMI_SMPCLICK further down pass the same first three values (100, 0,
        // 100). Only the last differs: 0 here, 1 there.
        yield return NeXAS_Script.SE_KOTONE_SMPCLICK(100, 0, 100, 0);
        yield return NeXAS_Script.WT(50);
        #endregion
        // The offsets -200, 0 with 100 set here recur in the later ZSV calls for this classroom,
        // so the view returns to the same spot after each change.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU1_01A, -200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131272, 80, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MJ, new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW();
        #region 07

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00031584「ふぅ……」※@v00031584「呼……」※@v00031584「呼……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おつかれ」※「辛苦啦」※「辛苦啦」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00031585「うん、ありがと。@n@t0300@hKOTONE_U102KMうーん…………どうしよっか？」※@v00031585「嗯，谢啦。@t0300@hKOTONE_U102KM唔……该怎么办好呢？」※@v00031585「嗯，謝啦。@t0300@hKOTONE_U102KM唔……該怎麼辦好呢？」");
        yield return NeXAS_Script.SM(7, -1, "", "人気の少ない、静かな教室へと移動し、@n風神プロダクションへの電話を終えたことねは、@n頬杖をついて考え込む。※我们来到安静无人的教室，琴音给“风神制片”打了通电话。然后她就用手撑着脸思索了起来。※我們來到安靜無人的教室，琴音給“風神製片”打了通電話。然後她就用手撐著臉思索了起來。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「悪い話じゃないとは思ったけど」※「我觉得挺好的」※「我覺得挺好的」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031586「確かにそうなんだよねー。@nアイドルプロジェクトの研究生かあ……」※@v00031586「这个偶像练习生的企划……确实是蛮不错的啦」※@v00031586「這個偶像練習生的企劃……確實是蠻不錯的啦」");
        yield return NeXAS_Script.SM(7, -1, "", "風神プロダクションから提案されたのは、@n現在売り出し中である@nアイドルプロジェクトの研究生。※“风神制片”提出的邀请就是让琴音加入偶像练习生的计划当中。※“風神製片”提出的邀請就是讓琴音加入偶像練習生的計劃當中。");
        yield return NeXAS_Script.SM(7, -1, "", "まずは、そこから始めてみないか……@nということであった。※意思让她一步步向上发展。※意思讓她一步步向上發展。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そのアイドルプロジェクト自体は、@n俺でも知ってるくらいだし」※「这个偶像练习生的企划，连我这种门外汉都听说过」※「這個偶像練習生的企劃，連我這種門外漢都聽說過」");

        #endregion
        yield return NeXAS_Script.DW();

        #region 08

        // Uses the BG_ form of the classroom background, unlike the UBG_ form used around Kotone's
        // lines, and follows it with DS(-1).
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_GK_KYOSHITSU1_01A, 0, 0, 100 });

        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 1);
        yield return NeXAS_Script.WT(80);
        #endregion
        yield return NeXAS_Script.SW();

        #region 09

        yield return NeXAS_Script.SM(7, -1, "", "俺は手元のスマホで、@n公式Ｗｅｂサイトを眺めてみる。※我阅读起了手机中搜索到的官网画面。※我閱讀起了手機中搜索到的官網畫面。");
        yield return NeXAS_Script.SM(7, -1, "", "きらびやかな衣装を着た@nかわいい女の子たちの歌って踊る映像が@nふんだんに掲載されている。※网站上有琳琅满目的视频，全都是衣着华丽的可爱女生在登台表演的画面。※網站上有琳琅滿目的影片，全都是衣著華麗的可愛女生在登台表演的畫面。");
        yield return NeXAS_Script.SM(7, -1, "", "知名度としては間違いなく全国規模であるだろう。@nその意味でも、魅力的な話ではあった。※他们现在已经做到了举国闻名的程度。光从知名度来看，就已经足够有吸引力的了。※他們現在已經做到了舉國聞名的程度。光從知名度來看，就已經足夠有吸引力的了。");
        #endregion
        // Restores the UBG_ view at -200, 0, 100. It then gives ZSS_ KOTONE_U101BS, the constant
        // the next Kotone line also passes to SM.
        yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.UBG_GK_KYOSHITSU1_01A, -200, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101BS, new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);

        #region 08

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00031587「それに、学業優先って言うのも大きいね」※@v00031587「还说了可以优先学业」※@v00031587「還說了可以優先學業」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「レッスンやイベントへの参加は、基本的に土日祝日のみ。@nそれに、レッスン代も無料って言うのは、@nなかなか良心的だと思う」※「基本上只会在节假日安排课程练习以及活动演出。还有，最良心的莫过于不收学费这点了」※「基本上只會在節假日安排課程練習以及活動演出。還有，最良心的莫過於不收學費這點了」");
        yield return NeXAS_Script.SM(7, -1, "", "実質的にことねが負担するのは、@n東京までの交通費のみ。※需要琴音自掏腰包的仅仅只是往返于东京的路费。※需要琴音自掏腰包的僅僅只是往返於東京的路費。");
        yield return NeXAS_Script.SM(7, -1, "", "メリットこそあれど、@nデメリットはほぼないように思える話だ。※这简直可以算是一桩一本万利的买卖了。※這簡直可以算是一樁一本萬利的買賣了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「こういう方向から入り込むのも、@nアリなんじゃないか？」※「用这种方式接触演艺界不失为一个好办法吧？」※「用這種方式接觸演藝界不失為一個好辦法吧？」");
        #endregion
        // Worked values: the view moves to -300, 100, and the ZSRRel pair mirrors on the third
        // value (+100, then -100). This is also the only ZSS_ call whose array ends in 80 instead
        // of 100. The ZSV after the block goes back to -200, 0 and ends its array in 100 again.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU1_01A, -300, 100, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 100);
        yield return NeXAS_Script.ZSRRel(131872, 0, -100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101BS, new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,80});
        yield return NeXAS_Script.XCF(100);

        #region 09

        yield return NeXAS_Script.SM(7, -1, "", "ことねのルックスは言うまでもないだろう。※琴音的样貌自然是无可挑剔的。※琴音的樣貌自然是無可挑剔的。");
        yield return NeXAS_Script.SM(7, -1, "", "加えて、ダンスの練習でもわかった通り、@nことねの運動神経は、かなりいいほうだ。※再加上她能歌善舞，运动神经拔群。※再加上她能歌善舞，運動神經拔群。");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、海希という@n運動神経の塊と比較するのは、酷な話だけど。※当然，运动方面如果和海希相比较，那自然是相形见绌的。※當然，運動方面如果和海希相比較，那自然是相形見絀的。");
        #endregion
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_KYOSHITSU1_01A, -200, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101BS, new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(100);

        #region 10

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「アイドルも、ことねには似合うと思うよ。@n歌も歌える、ダンスも人並みにできるし……@nまあ、素人考えだけど」※「我觉得你挺适合当偶像的。歌唱得那么好，舞蹈水平也在一般人之上……不过这都是我个人的见解」※「我覺得你挺適合當偶像的。歌唱得那麼好，舞蹈水準也在一般人之上……不過這都是我個人的見解」");
        yield return NeXAS_Script.SM(7, -1, "", "素人考えというよりも、@n彼氏としての贔屓目って言った方が正確か。※说是个人见解，可能作为男友的偏袒成分会更多。※說是個人見解，可能作為男友的偏袒成分會更多。");
        yield return NeXAS_Script.SM(7, -1, "", "それに下世話な話……@nことねのアイドル衣装姿は、@n正直ちょっと拝んでみたくはある。※而且说句心里话……我其实非常想亲眼见到琴音身着华丽偶像服装的模样。※而且說句心裡話……我其實非常想親眼見到琴音身著華麗偶像服裝的模樣。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それに、そこから色々な方面へ進むこともできるし」※「而且奠定好基础之后，还能从中延伸出多种多样的选择」※「而且奠定好基礎之後，還能從中延伸出多種多樣的選擇」");
        yield return NeXAS_Script.SM(7, -1, "", "実際に実力派俳優と呼ばれる人々の中には、@n存外にアイドル出身者も多かったりする。※据说有不少实力派演员也都是从一名小小的偶像慢慢开始打拼的。※據說有不少實力派演員也都是從一名小小的偶像慢慢開始打拚的。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031588「うーん、そうなんだけどね……」※@v00031588「唔，是很有道理……」※@v00031588「唔，是很有道理……」");
        yield return NeXAS_Script.SM(7, -1, "", "肩を並べて、俺のスマホのＷｅｂページを見ながら、@nことねは唸っている。※琴音靠在我的肩膀上，看着我手机屏幕上显示的官网，小声嘀咕着。※琴音靠在我的肩膀上，看著我手機螢幕上顯示的官網，小聲嘀咕著。");
        yield return NeXAS_Script.SM(7, -1, "", "どこか引っかかる部分があるらしい。※她似乎对此并不是特别满意。※她似乎對此並不是特別滿意。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、先方もよく考えてから、@nもう一度連絡して欲しいって言ってたな」※「刚才人家也说了给我们足够的时间考虑，可以想清楚了再回复」※「剛才人家也說了給我們足夠的時間考慮，可以想清楚了再回復」");
        yield return NeXAS_Script.SM(7, -1, "", "現在のところは話を保留にしているが、@n向こうはことねにけっこう@n興味を持っていてくれているらしい。※虽说目前还只是暂且做个保留，但对方似乎相当中意琴音。※雖說目前還只是暫且做個保留，但對方似乎相當中意琴音。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00031589「うん……もう少し考えてみる」※@v00031589「嗯……让我好好考虑一下吧」※@v00031589「嗯……讓我好好考慮一下吧」");
        yield return NeXAS_Script.SM(7, -1, "", "そう口にした彼女が、どこか遠い目をしていたのが、@n俺には気になっていた。※说着，她的眼神似乎变得有些飘渺。这让我有些在意。※說著，她的眼神似乎變得有些飄渺。這讓我有些在意。");
        #endregion
        yield return NeXAS_Script.DW();

        #region 11

        // Tears down the classroom in this order: BFO(400), SEFadeOutBG(200), SFO for each of the
        // numbers 1–3 from region 05, then FO(100). Only after that come DS(-1) and WT(80).
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(1, 200);
        yield return NeXAS_Script.SFO(2, 200);
        yield return NeXAS_Script.SFO(3, 200);
        yield return NeXAS_Script.FO(100);

        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });

        yield return NeXAS_Script.WT(80);

        // SEFadeBG gets (100, 100) here, against (0, 20) in region 05.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO2_02A, 0, 0, 80, 0, 100, 100, 100);
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.SE_WALK_ROAD(0, 100, 100, 0, 0, 100, 0);
        yield return NeXAS_Script.ZSRRel(0, 0, -80);
        yield return NeXAS_Script.ZSRRel(131372, 0, 80);
        yield return NeXAS_Script.XCF(100);
        // SFP reuses number 1, which the SFO above has already addressed, so that SFO must stay
        // before this call.
        yield return NeXAS_Script.SFP(1, "Walk04#", new int[]{80,100});
        yield return NeXAS_Script.SW();

        #endregion
        #endregion
        #region トークシーン
        #region 12
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あのさ、ことね……」※「琴音，我说……」※「琴音，我說……」");

        yield return NeXAS_Script.SM(7, -1, "", "二人っきりの帰り道で、@n思い切ってことねに尋ねる。※回去的路上，我决定一问究竟。※回去的路上，我決定一問究竟。");
        #endregion
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO2_02A, 0, 0, 80, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131222, 80, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101BS, new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.XCF(100);
        // The second BP call in the scene. BGM_YUGATA is yielded only after XCF, once Kotone has
        // been placed, unlike the opening BP, which came after her first line.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_YUGATA);
        #region 13
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「アイドルの話って、@nもしかして乗り気じゃない？」※「你不太乐意当偶像吗？」※「你不太樂意當偶像嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031590「へ？　そんなことないよ？」※@v00031590「哎？没有啊」※@v00031590「哎？沒有啊」");
        yield return NeXAS_Script.SM(7, -1, "", "口ではそう言うものの、@nさすがに騙される俺じゃない。※琴音虽然矢口否认，但我看得出来这不是她的真心话。※琴音雖然矢口否認，但我看得出來這不是她的真心話。");
        yield return NeXAS_Script.SM(7, -1, "", "いや、彼氏になってから、@nそういう小さなサインに@n気づくようになったんだけど……。※自从开始交往后，我已经逐渐能够分辨得出她感情上细微的变化了……※自從開始交往後，我已經逐漸能夠分辨得出她感情上細微的變化了……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……俺が薦めるから、@n言い出せなかったりする？」※「……因为我比较赞成，所以不好意思拒绝？」※「……因為我比較贊成，所以不好意思拒絕？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00031591「えーっと、そういうわけじゃないんだけど……」※@v00031591「唔，也不是这样……」※@v00031591「唔，也不是這樣……」");
        yield return NeXAS_Script.SM(7, -1, "", "言いにくそうに視線を落としたことねは、@n自らの胸の内を告白する。※琴音神情纠结地低下了头，随后娓娓道出了内心想法。※琴音神情糾結地低下了頭，隨後娓娓道出了內心想法。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00031592「実はね、アイドル研究生っていうのが、@nあんまりピンとこなくて……」※@v00031592「老实说，我不太喜欢偶像练习生这种形式的东西……」※@v00031592「老實說，我不太喜歡偶像練習生這種形式的東西……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MH, "ことね※琴音※琴音", "@v00031593「その……言いにくいんだけど……」※@v00031593「就是……有点不好意思说……」※@v00031593「就是……有點不好意思說……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031597「あと、見に来てくれるお客さんに、@nいつもニコニコ笑顔振りまいたり、とか……@n私に出来るのかな、って……」※@v00031597「还有，对那些来看表演的观众，我也没有信心能一直保持甜美的微笑来面对他们……」※@v00031597「還有，對那些來看表演的觀眾，我也沒有信心能一直保持甜美的微笑來面對他們……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00031598「ほら、握手会とかもあるじゃん？@n達観くんじゃない男の人と、@n目を見ながら手を握って、とか考えたら……」※@v00031598「偶像不都还有线下见面会吗？一想到自己要跟其他男人面对面地握手，我就……」※@v00031598「偶像不都還有線下見面會嗎？一想到自己要跟其他男人面對面地握手，我就……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うーん……」※「唔……」※「唔……」");
        #endregion
        // Mirrors the classroom pattern: a BG_ background with DS(-1). The ZSV below switches to
        // the ZBG_ form, and ZSS_ passes KOTONE_A101MJ, the same constant as the next Kotone line.
        yield return NeXAS_Script.ZSV(new int[] {Aonatsu_Enum.BG_MT_TSUGAKURO2_02A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(100);

        #region 14

        yield return NeXAS_Script.SM(7, -1, "", "それはちょっと、@n俺が見たら、嫉妬してしまう光景かもしれない。※这样的场面要是被我撞见了，确实难免会心生嫉妒。※這樣的場面要是被我撞見了，確實難免會心生嫉妒。");
        yield return NeXAS_Script.SM(7, -1, "", "でも、笑顔を作るのは、アイドルじゃなくても、@nあの世界では、結構必要なスキルに思えるんだけど……※但面对观众随时展露笑容不仅是偶像必备的技能，也是演艺行业中不可或缺的技能。※但面對觀眾隨時展露笑容不僅是偶像必備的技能，也是演藝行業中不可或缺的技能。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女はまだ、そこまで割り切れていないようだ。※看来她目前还没有做足充分的思想觉悟。※看來她目前還沒有做足充分的思想覺悟。");
        #endregion
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_TSUGAKURO2_02A, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101MJ, new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW();

        #region 15

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00031599「そ、そもそもさ……@nアイドルって恋愛禁止じゃん？」※@v00031599「还、还有啊……偶像不是禁止谈恋爱的吗？」※@v00031599「還、還有啊……偶像不是禁止談戀愛的嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それって、デマじゃないの？」※「这不是谣言吗？」※「這不是謠言嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "なにせ有名なアイドルプロデューサーは、@n自分がプロデュースしていた@nアイドルと結婚してるくらいだし。※毕竟都有某著名偶像制作人和自己亲自打造的当红偶像结婚的先例。※畢竟都有某著名偶像製作人和自己親自從造的當紅偶像結婚的先例。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00031600「そうかもしれないけどさ……@n彼氏がいるってバレたら、まずいことに違いないし」※@v00031600「可能是吧……但要是有男朋友这件事暴露了，影响肯定会很大」※@v00031600「可能是吧……但要是有男朋友這件事暴露了，影響肯定會很大」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うーん……確かに、そうかも……」※「唔……确实有道理……」※「唔……確實有道理……」");
        yield return NeXAS_Script.SM(7, -1, "", "そういった類のスキャンダルは、@nアイドルにとって致命傷であるのは間違いない。※恋爱方面的流言蜚语对偶像而言的确是致命打击。※戀愛方面的流言蜚語對偶像而言的確是致命打擊。");
        #endregion
        // SFO gets 0 and 1 with 50, then -1 with 200. The -1 is the same value passed to DS
        // throughout.
        yield return NeXAS_Script.SFO(0, 50);
        yield return NeXAS_Script.SFO(1, 50);
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(-1, 200);
        yield return NeXAS_Script.BFO(400);
        // FO waits 400 here, against 100 at the earlier scene changes.
        yield return NeXAS_Script.FO(400);

        // EventModeEnd is yielded only after DelGraphicAll and WaitDay. A consumer that stops
        // enumerating before these steps never reaches it.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();
        yield return NeXAS_Script.EventModeEnd();

        #endregion

        #region ランダム登場前開始

        // Yielded after EventModeEnd. With no yield break, the method ends by running off its last
        // line, which ends enumeration the same way. The regions that follow are empty.
        yield return NeXAS_Script.LoadNextEvent();

        #endregion
        #region ランダム登場前終了
        #endregion
        #region ランダム登場後開始
        #endregion
        #region ランダム登場後終了
        #endregion
    }
}
