/*
 * Produces one scripted scene as an ordered stream of INeXAS_Script commands. Bank_03_11 is an
 * iterator: each statement builds a command through a static NeXAS_Script call and yields it, so a
 * consumer receives the commands strictly in source order, one per MoveNext. The method keeps no
 * state of its own beyond its position and reads only values from Aonatsu_Enum and NeXAS_Script;
 * every call to Bank_03_11 starts a new sequence from the top. Between EventModeStart and the
 * closing EventModeEnd/LoadNextEvent pair, it alternates setup calls (ZSV or XSV with DS, ZSRRel,
 * ZSS_, CF or XCF), audio calls and SM text lines, so reordering any yield changes what the
 * consumer sees.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Holds only the static iterator below, so there is no instance state and no constructor to call
/// before using it.
/// </summary>
public class Aonatsu_Script_03_11
{
    /// <summary>
    /// Runs lazily: no command is built until the caller first calls MoveNext, and the arguments of
    /// each call are evaluated only when execution reaches that statement. A caller that stops
    /// early never receives the commands after its stopping point, including EventModeEnd and
    /// LoadNextEvent at the end.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_03_11()
    {
        {
            // Paired with the EventModeEnd call after the last block. Every command yielded in
            // between falls inside that pair.
            yield return NeXAS_Script.EventModeStart(75);

            // This is the only ZSV call here with a one-element array. Later ZSV calls pass four
            // values: a background constant followed by three numbers.
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
            yield return NeXAS_Script.FI(new int[] { 0 });
            // Starts the XSV setup sequence that recurs through the file: XSV, then optionally DS,
            // then ZSRRel calls, then ZSS_ with slot 107 or other slots, and finally XCF. Keeping
            // that order matches every other use in this file.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, 0, 0, 80, 0, 100, 100, 100);
            // ZSRRel calls here come in pairs whose last two arguments are negations of each
            // other. Here (0, -80) is followed by (0, 80), and later pairs mirror (-80, 0) with
            // (80, 0). When editing, change both halves together so they stay mirrored.
            yield return NeXAS_Script.ZSRRel(0, 0, -80);
            yield return NeXAS_Script.ZSRRel(131222, 0, 80);
            // Slots 101 and 104 are used only in the two multi-character setups. Other setups
            // place a single sprite in slot 107, and their third array element is 0 instead of
            // 100.
            yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
            yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
            // The XCF value is 100 here and 50 in some later setups. In this file, every XSV setup
            // ends with an XCF call rather than CF.
            yield return NeXAS_Script.XCF(100);
            // BGM_KOMOREBI is restarted by BP after each karaoke track further down, so it acts as
            // the scene's return track.
            yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, new int[] { });
            yield return NeXAS_Script.SW(new int[] { });

            // SM argument conventions in this file: 3 goes with KOTONE_ constants and 4 with
            // CHIHIRO_ constants, and both carry an @v tag. 0 goes with -1 and a named speaker
            // without @v, and 7 goes with -1 and an empty name for narration. Every text and
            // non-empty name holds three ※-separated parts, and any @v tag is repeated identically
            // in each part.
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00041195「で、どうだ？\u3000喉の調子は」※@v00041195「你喉咙的状态怎么样了？」※@v00041195「你喉嚨的狀態怎麼樣了？」");
            // Each ActEsyaku call in this file uses POS_KOTONE with the same 0, 50, 10 arguments.
            // Each one sits directly next to an SM line that has a KOTONE_ constant.
            yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
            // The @h tag embeds text spelled like an Aonatsu_Enum constant. Because it is string
            // content, renaming that constant does not update the tag. The same @t and @h values
            // appear in all three parts, while @n appears only in the first.
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301DY, "ことね※琴音※琴音", "@v00031229「バッチリ。@t0100@hKOTONE_U301BS辛いもの食べませんでしたし。@nミントカプセルも飲んだので完璧です」※@v00031229「彻底好啦。@t0100@hKOTONE_U301BS最近没吃辣的食物，而且也在吃薄荷胶囊，状态可好了」※@v00031229「徹底好啦。@t0100@hKOTONE_U301BS最近沒吃辣的食物，而且也在吃薄荷膠囊，狀態可好了」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301DY, "千尋※千寻※千尋", "@v00041196「大量の生しらすで@nうがいするのも、歌にいいらしいぞ」※@v00041196「听说用活银鱼来漱口的话对喉咙很有好处的哦」※@v00041196「聽說用活銀魚來漱口的話對喉嚨很有好處的哦」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031230「うっ……」※@v00031230「呜……」※@v00031230「嗚……」");
            // This speaker never gets an @v tag or a sprite constant. The second argument is
            // always -1 for SM calls with first argument 0.
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おい」※「喂」※「喂」");

            // Four-element ZSV calls here are followed by DS with {-1} before any sprite or text
            // command, except where ZSS_ or CF comes straight after.
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_KARAOKE_01A, 400, 0, 100 });
            yield return NeXAS_Script.DS(new int[] { -1 });

            // The sprite constant given to ZSS_ matches the constant on the next SM line, as it
            // does in several later setups.
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301EG3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
            // CF is called with an empty array in some places and with {100} in others; both forms
            // appear after ZSV setups.
            yield return NeXAS_Script.CF(new int[] { });
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG3, "千尋※千寻※千尋", "@v00041197「こう……しらすの群れが、@n喉のイガイガをツンツンと食べてくれてな」※@v00041197「生龙活虎的银鱼们会帮你把喉咙上面不舒服的地方全都吃干净」※@v00041197「生龍活虎的銀魚們會幫你把喉嚨上面不舒服的地方全都吃乾淨」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MH, "ことね※琴音※琴音", "@v00031231「そういうの、想像させないでくださいよ……」※@v00031231「别说得这么恶心，害我联想到瘆人的画面了……」※@v00031231「別說得這麼噁心，害我聯想到嚇人的畫面了……」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もうやめとけよ。歌に影響出るだろ」※「别说了吧，别真影响到人家的发挥」※「別說了吧，別真影響到人家的發揮」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302EG2, "千尋※千寻※千尋", "@v00041198「へいへい」※@v00041198「行行行」※@v00041198「行行行」");
        }

        {
            // The braces around each block declare no locals, so they only group statements.
            // Merging or removing them does not change the yielded sequence. In this file, the
            // first SM after each ZBG_KARAOKE_01A setup is a narration line.
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_KARAOKE_01A, 0, 0, 80 });
            yield return NeXAS_Script.DS(new int[] { -1 });
            // CF gets {100} here, where the setup before it ended with XCF(100).
            yield return NeXAS_Script.CF(new int[] { 100 });

            // 今日は円音の松下さんに送るデモ音源収録のため
            // ことね、千尋と一緒に、カラオケボックスに来ている。
            yield return NeXAS_Script.SM(7, -1, "", "今日は円音の松下さんに送るデモ音源収録のため@nことね、千尋と一緒に、カラオケボックスに来ている。※今天我和千寻还有琴音一起来到ＫＴＶ包厢，为的是给琴音录制唱歌的音源，然后再发给松下小姐。※今天我和千尋還有琴音一起來到ＫＴＶ包廂，為的是給琴音錄製唱歌的音源，然後再發給松下小姐。");

            // ちなみに、海希はＭＩＣＯの手伝いで
            // 今日は来れなかった。
            yield return NeXAS_Script.SM(7, -1, "", "ちなみに、海希はＭＩＣＯの手伝いで@n今日は来れなかった。※顺便一提，海希今天要在ＭＩＣＯ帮忙，所以没有过来。※順便一提，海希今天要在ＭＩＣＯ幫忙，所以沒有過來。");

            // 毎年夏に海岸でやってる地元のロックフェスにも
            // 出店の誘いが来てたそうなのだが、
            // 人手不足のため、泣く泣くあきらめたのだという。
            yield return NeXAS_Script.SM(7, -1, "", "毎年夏に海岸でやってる地元のロックフェスにも@n出店の誘いが来てたそうなのだが、@n人手不足のため、泣く泣くあきらめたのだという。※听说是收到了每年夏天都会在海边进行的摇滚音乐节的出摊邀请，再加上严重的人手不足，于是百般无奈之下只好放弃了今天的同行。※聽說是收到了每年夏天都會在海邊進行的搖滾音樂節的出攤邀請，再加上嚴重的人手不足，於是百般無奈之下只好放棄了今天的同行。");

            // 仲手川は仲手川で、七葉時代の友だちに誘われて、
            // 今日は横浜の方に遊びに行っているらしい。
            yield return NeXAS_Script.SM(7, -1, "", "仲手川は仲手川で、七葉時代の友だちに誘われて、@n今日は横浜の方に遊びに行っているらしい。※而仲手川恰好受到七叶学园那边朋友的邀请，今天去了横滨观光游玩。※而仲手川恰好受到七葉學園那邊朋友的邀請，今天去了橫濱觀光遊玩。");

            // 仲手川らしく、すごく済まなそうに手を合わせていたけど、
            // 転校しても交流が残っているのは、いいことだ。
            yield return NeXAS_Script.SM(7, -1, "", "仲手川らしく、すごく済まなそうに手を合わせていたけど、@n転校しても交流が残っているのは、いいことだ。※仲手川双手合十非常抱歉地拒绝了我们的邀请，但得知她转校之后依旧和之前的朋友保持交往，我们也都感到十分欣慰。※仲手川雙手合十非常抱歉地拒絕了我們的邀請，但得知她轉學之後依舊和之前的朋友保持交往，我們也都感到十分欣慰。");

            // 千尋は、ことねのオーディションの日、
            // 家庭の事情で東京には同行できないそうで、
            // せめて今日くらいはということで、一緒にやってきた。
            yield return NeXAS_Script.SM(7, -1, "", "千尋は、ことねのオーディションの日、@n家庭の事情で東京には同行できないそうで、@nせめて今日くらいはということで、一緒にやってきた。※琴音参加试镜当天，千寻会因为家庭原因无法和我们一起去东京，于是作为补偿，今天就当仁不让地跟了过来。※琴音參加試鏡當天，千尋會因為家庭原因無法和我們一起去東京，於是作為補償，今天就當仁不讓地跟了過來。");
        }

        {
            // Repeats the opening two-sprite layout with slots 101 and 104, this time using ZSV
            // rather than XSV for the background.
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_KARAOKE_01A, 0, 0, 80 });
            yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_U302KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
            yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
            yield return NeXAS_Script.CF(new int[] { });

            // Dialogue resumes on the two-slot layout set up just above; the CHIHIRO_U301EG
            // constant here matches the one placed in slot 104.
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041199「さて、いつもの実力を聴かせてくれよな」※@v00041199「好了，该发挥出你平时的实力了」※@v00041199「好了，該發揮出你平時的實力了」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TN, "ことね※琴音※琴音", "@v00031232「言われなくてもそうします」※@v00031232「用不着你说我也会的」※@v00031232「用不著你說我也會的」");
            // The XSV arguments after the constant differ only in the second value (300 here, 0 in
            // the opening). This setup puts DS between XSV and the ZSRRel pair.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, 300, 0, 80, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[] { -1 });
            // Horizontal mirror pair: (-80, 0) then (80, 0). The first argument of the second call
            // is 131172 here and 131222 or 131272 in other pairs.
            yield return NeXAS_Script.ZSRRel(0, -80, 0);
            yield return NeXAS_Script.ZSRRel(131172, 80, 0);
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
            // XCF(50) closes this setup. The opening used XCF(100).
            yield return NeXAS_Script.XCF(50);

            // どうやってことねの歌を録るかは、
            // 俺と千尋でよく考えた。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "どうやってことねの歌を録るかは、@n俺と千尋でよく考えた。※关于怎么录琴音唱的歌，我和千寻绞尽了脑汁。※關於怎麼錄琴音唱的歌，我和千尋絞盡了腦汁。");

            // 俺も千尋も、
            // 海希とバンドでもやるかって思ったくらいには、
            // 楽器を弾けるっちゃ弾けるけど……
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "俺も千尋も、@n海希とバンドでもやるかって思ったくらいには、@n楽器を弾けるっちゃ弾けるけど……※我和千寻还有海希各自都懂一点乐器，要是想组个乐队倒也没多大难处，可是……※我和千尋還有海希各自都懂一點樂器，要是想組個樂隊倒也沒多大難處，可是……");

            // 所詮はアマチュアの域を出ていない。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "所詮はアマチュアの域を出ていない。※但我们几个毕竟都属于业余水平。※但我們幾個畢竟都屬於業餘水平。");
        }

        {
            // A narration-only block: ZBG background, DS and CF, followed by three narration
            // lines.
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_KARAOKE_01A, 0, 0, 80 });
            yield return NeXAS_Script.DS(new int[] { -1 });
            yield return NeXAS_Script.CF(new int[] { });

            // 機材も本格的にやるには
            // 心許なかったし。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "機材も本格的にやるには@n心許なかったし。※音乐器材方面也都是小打小闹的设备，不够正规。※音樂器材方面也都是小打小鬧的設備，不夠正規。");

            // 俺と千尋の荒っぽい生演奏に乗せて、
            // 歌ってもらう、なんてアイデアも出たには出た。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "俺と千尋の荒っぽい生演奏に乗せて、@n歌ってもらう、なんてアイデアも出たには出た。※让琴音在我和千寻拙劣的伴奏下进行演唱——这种权宜之计倒也不是没有考虑过。※讓琴音在我和千尋拙劣的伴奏下進行演唱——這種權宜之計倒也不是沒有考慮過。");

            // でもそれだと、エモさは出るが、
            // ことねの歌の魅力が伝わりにくい可能性が高い。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "でもそれだと、エモさは出るが、@nことねの歌の魅力が伝わりにくい可能性が高い。※但这么一来，或许是可以演奏出激动人心的曲子，但歌声本身的魅力就会变得难以表现出来。※但這麼一來，或許是可以演奏出激動人心的曲子，但歌聲本身的魅力就會變得難以表現出來。");
        }

        {
            // UBG setup with -400 as the second array value, followed by a single KOTONE sprite in
            // slot 107.
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_KARAOKE_01A, -400, 0, 100 });
            yield return NeXAS_Script.DS(new int[] { -1 });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302HE, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
            yield return NeXAS_Script.CF(new int[] { });

            // 私としては、
            // 先輩たちの演奏も聴きたかったですけどね
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031233「私としては、@n先輩たちの演奏も聴きたかったですけどね」※@v00031233「其实我还是希望听一听几位学长的演奏」※@v00031233「其實我還是希望聽一聽幾位學長的演奏」");

            // お前がメジャーデビューしたら、
            // 俺たちを誘ってくれよ。
            // ゲストミュージシャンとして」
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00041200「お前がメジャーデビューしたら、@n俺たちを誘ってくれよ。@nゲストミュージシャンとして」※@v00041200「等你正式出道以后记得邀请我们啊，我们可以当你的嘉宾乐手」※@v00041200「等你正式出道以後記得邀請我們啊，我們可以當你的嘉賓樂手」");

            // それは約束できないなあ……
            // ふふっ
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302DY, "ことね※琴音※琴音", "@v00031234「それは約束できないなあ……@t0200@hKOTONE_U302EG2ふふっ」※@v00031234「这我可没法打包票哦……@t0200@hKOTONE_U302EG2嘻嘻」※@v00031234「這我可沒辦法打包票哦……@t0200@hKOTONE_U302EG2嘻嘻」");

            // 結果、慣れ親しんだカラオケの音源を
            // バックにしたほうが、ことねの歌を
            // しっかり聴いてもらえる、という結論になった。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "結果、慣れ親しんだカラオケの音源を@nバックにしたほうが、ことねの歌を@nしっかり聴いてもらえる、という結論になった。※最终得出的结论就是，用上家喻户晓的ＫＴＶ伴奏音，最大程度地彰显出琴音歌声的吸引力。※最終得出的結論就是，用上家喻戶曉的ＫＴＶ伴奏音，最大程度地彰顯出琴音歌聲的吸引力。");
        }

        {
            // Unlike the other XSV setups, only one ZSRRel follows here, with offsets (-100, 0).
            // The third XSV value is 120, where the others use 80, 100 or 210.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, -400, -100, 120, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[] { -1 });
            yield return NeXAS_Script.ZSRRel(131272, -100, 0);
            yield return NeXAS_Script.XCF(50);

            // 幸いにも、今のカラオケボックスには、
            // 歌を録音できる機能がある。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "幸いにも、今のカラオケボックスには、@n歌を録音できる機能がある。※值得庆幸的是，现在的ＫＴＶ包厢都自带录音功能。※值得慶幸的是，現在的ＫＴＶ包廂都自帶錄音功能。");

            // ことねの歌の良さをわかってもらうには、
            // これで必要十分であり、ほかはノイズになるだろう。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "ことねの歌の良さをわかってもらうには、@nこれで必要十分であり、ほかはノイズになるだろう。※这个方法可以充分突出琴音的唱功，其他的声音听起来就好比是噪音。※這個方法可以充分突出琴音的唱功，其他的聲音聽起來就好比是噪音。");

            // Changes the background values and sprite without any ZSRRel. CF and SW then follow
            // before the dialogue run.
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_KARAOKE_01A, -400, 0, 90 });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
            yield return NeXAS_Script.CF(new int[] { });
            yield return NeXAS_Script.SW(new int[] { });
            // Five dialogue lines run back to back here with no setup between them, mixing speaker
            // codes 0 and 3.
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「よし……ログインして……録音モードっと」※「好了……先上线……然后开启录音模式」※「好了……先上線……然後開啟錄音模式」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょっと待ってな。音量とマイクの設定するから」※「先等一下，得调整一下音量和麦克风的设置」※「先等一下，得調整一下音量和麥克風的設置」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031235「うん……@t0150@hKOTONE_U302EGあーあー……@t0450@hKOTONE_U302HEどうかな？」※@v00031235「嗯……@t0150@hKOTONE_U302EG啊——啊——……@t0450@hKOTONE_U302HE这样行吗？」※@v00031235「嗯……@t0150@hKOTONE_U302EG啊——啊——……@t0450@hKOTONE_U302HE這樣行嗎？」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おっけ」※「ＯＫ」※「ＯＫ」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301IK2, "ことね※琴音※琴音", "@v00031236「よし……」※@v00031236「好……」※@v00031236「好……」");

            // マイクのエコーはほぼゼロに設定し、
            // 余計なエフェクトも全てカット。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "マイクのエコーはほぼゼロに設定し、@n余計なエフェクトも全てカット。※将麦克风的回声调至最低，其他任何音效也全部关闭。※將麥克風的回聲調至最低，其他任何音效也全部關閉。");

            // これで、ことねの歌の実力がはっきりとわかる。
            // ごまかしは一切効かない。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "これで、ことねの歌の実力がはっきりとわかる。@nごまかしは一切効かない。※如此一来就排除了所有一切可能造成影响的额外因素，可以凸显出琴音原原本本的唱功。※如此一來就排除了所有一切可能造成影響的額外因素，可以凸顯出琴音原原本本的唱功。");
        }

        {
            // This block starts straight with dialogue and issues no setup call before its first
            // line.
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「歌はこの前歌ってたやつでいいんだよな？」※「歌就选上次那首就可以了吧？」※「歌就選上次那首就可以了吧？」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KS, "ことね※琴音※琴音", "@v00031237「ふぅ…………@t0130@hKOTONE_U301BSいいよー」※@v00031237「呼…………@t0130@hKOTONE_U301BS可以」※@v00031237「呼…………@t0130@hKOTONE_U301BS可以」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00041201「緊張すんなよ？@nこれ本番じゃない……っていうか、@n何度でも録り直せるからな」※@v00041201「你可别紧张。这又不是正式在观众面前演唱……而且不满意可以录到满意为止」※@v00041201「你可別緊張。這又不是正式在觀眾面前演唱……而且不滿意可以錄到滿意為止」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃあ、行くぞ」※「那准备开始了」※「那準備開始了」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031238「お願いします」※@v00031238「麻烦了」※@v00031238「麻煩了」");
            // A ZBG setup inside the block, followed by narration, as with the other ZBG setups.
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_KARAOKE_01A, 0, 0, 80 });
            yield return NeXAS_Script.DS(new int[] { -1 });
            yield return NeXAS_Script.CF(new int[] { 100 });

            // ことねの目つきが真剣なものに変わったのを確認し、
            // 俺は、端末から演奏開始ボタンをタッチする。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "ことねの目つきが真剣なものに変わったのを確認し、@n俺は、端末から演奏開始ボタンをタッチする。※见到琴音脸上露出了专注的表情，我在控制器上按下了播放伴奏的按钮。※見到琴音臉上露出了專注的表情，我在控制器上按下了播放伴奏的按鈕。");
            // DW comes first in each of the transitions that follow it in this file. Here the
            // sequence is DW, then SP, WT, BFO and SW.
            yield return NeXAS_Script.DW();
            // Sound names passed to SP are plain strings, so the compiler does not check them
            // against anything. The 100 here differs from the 0 used for the karaoke tracks below.
            yield return NeXAS_Script.SP("Button02", 100);
            yield return NeXAS_Script.WT(new int[] { 80 });
            yield return NeXAS_Script.BFO(200);
            yield return NeXAS_Script.SW(new int[] { });

            // 曲は先日のカラオケデートや、歌声チェックでも歌っていた
            // 今の若者の間ではかなりポピュラーで
            // アップテンポでキュートなラブソングだ。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "曲は先日のカラオケデートや、歌声チェックでも歌っていた@n今の若者の間ではかなりポピュラーで@nアップテンポでキュートなラブソングだ。※选的歌曲是一首可爱且节奏明快的情歌，在当下的年轻人之中非常盛行，同时这首歌也是上次ＫＴＶ约会以及检查歌喉时唱到的那首歌。※選的歌曲是一首可愛且節奏明快的情歌，在當下的年輕人之中非常盛行，同時這首歌也是上次ＫＴＶ約會以及檢查歌喉時唱到的那首歌。");

            // 今のことねが歌うと、
            // 個人的にはいろいろぐっと来てしまう。
            // 特に歌詞に。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "今のことねが歌うと、@n個人的にはいろいろぐっと来てしまう。@n特に歌詞に。※现在听琴音唱起这首歌，我不免有些感慨，尤其是对歌词部分。※現在聽琴音唱起這首歌，我不免有些感慨，尤其是對歌詞部分。");
        }

        {
            // Interlude sequence: DW, black ZSV, CF, WT, BP with a karaoke constant, SP with a
            // matching track name and 0, then WaitSE. The second interlude below repeats this
            // shape, adding DS after the black ZSV.
            yield return NeXAS_Script.DW();
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100 });
            yield return NeXAS_Script.CF(new int[] { 100 });
            yield return NeXAS_Script.WT(new int[] { 50 });
            // BGM_KARAOKE2 is paired with the SP name ending in ２. The later interlude pairs
            // BGM_KARAOKE4 with the name ending in ４, so change both members of a pair together.
            yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KARAOKE2, new int[] { });
            yield return NeXAS_Script.SP("15カラオケ音源２", 0);
            // WaitSE comes directly after SP in both interludes, before BFO.
            yield return NeXAS_Script.WaitSE(new int[] { });

            // BFO(100) and WT(80) follow every WaitSE in this file before the next XSV or ZSV
            // setup.
            yield return NeXAS_Script.BFO(100);
            yield return NeXAS_Script.WT(new int[] { 80 });
            // Returns from the interlude through the full XSV sequence: a vertical mirror pair, a
            // KOTONE sprite in slot 107, then XCF(100).
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, -300, 0, 80, 0, 100, 100, 100);
            yield return NeXAS_Script.ZSRRel(0, 0, -80);
            yield return NeXAS_Script.ZSRRel(131272, 0, 80);
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302HE, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
            yield return NeXAS_Script.XCF(100);
            yield return NeXAS_Script.SW(new int[] { });
            // ActEsyaku again precedes a KOTONE line, with the same arguments as before.
            yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031239「ふう……@t0150@hKOTONE_U302EGどうでした？」※@v00031239「呼……@t0150@hKOTONE_U302EG你们觉得怎么样？」※@v00031239「呼……@t0150@hKOTONE_U302EG你們覺得怎麼樣？」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「上出来だよ」※「唱得非常好」※「唱得非常好」");
            // ZCF_ is given the same constant, KOTONE_U301BS, as the next KOTONE line. Both ZCF_
            // calls below also use 50 and -1.
            yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301BS, 50, -1);
            // BGM_KOMOREBI is restarted after the karaoke track, as it is after the second
            // interlude.
            yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, new int[] { });

            // 家で、もしくはひそかにヒトカラしているのか、
            // 先日よりさらに上達しているように思えた。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "家で、もしくはひそかにヒトカラしているのか、@n先日よりさらに上達しているように思えた。※我猜琴音可能独自一人在家或者去了卡拉ＯＫ练习，唱功和之前相比明显提升了一个档次。※我猜琴音可能獨自一人在家或者去了卡拉ＯＫ練習，唱功和之前相比明顯提升了一個檔次。");
            // The first part has @n before @t0350@hCHIHIRO_A301BS, and the other two parts have
            // the same @t/@h pair without @n.
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00041202「とりあえず、今のテイクキープしとくぞ。@n@t0350@hCHIHIRO_A301BSもう何バージョンか録っとくか」※@v00041202「先把刚才唱的保留下来作为候选之一，@t0350@hCHIHIRO_A301BS然后再录几个版本从中慢慢挑选吧」※@v00041202「先把剛才唱的保留下來作為候選之一，@t0350@hCHIHIRO_A301BS然後再錄幾個版本從中慢慢挑選吧」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031240「そうしてください」※@v00031240「就这么办」※@v00031240「就這麼辦」");

            // そうして、ことねは、
            // 何度かの深呼吸の後、目を戦闘モードに変える。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "そうして、ことねは、@n何度かの深呼吸の後、目を戦闘モードに変える。@k※于是琴音平静地进行了几次深呼吸，眼神愈发专注，完全进入了状态。@k※於是琴音平靜地進行了幾次深呼吸，眼神越來越專注，完全進入了狀態。@k");
            // The narration before this ends in @k in all three parts. In this file, each @k line
            // is followed by a WM call before the next SM.
            yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301MJ, 50, -1);
            // This WM closes the @k pairing for the narration two statements above.
            yield return NeXAS_Script.WM();

            // もうちょっとリラックスしても
            // いいような気もするけど……
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "もうちょっとリラックスしても@nいいような気もするけど……※就我个人而言，倒是希望她能更加放松点，保持平常心就好……※就我個人而言，倒是希望她能更加放鬆點，保持平常心就好……");
            // Leaves the dialogue with DW and BFO(200) before the second interlude; BFO appears
            // here with 200, 100 and 400.
            yield return NeXAS_Script.DW();
            yield return NeXAS_Script.BFO(200);
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100 });
            yield return NeXAS_Script.DS(new int[] { -1 });
            yield return NeXAS_Script.CF(new int[] { 100 });
            yield return NeXAS_Script.WT(new int[] { 50 });
            // BGM_KARAOKE4 pairs with the ４ track name on the next SP.
            yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KARAOKE4, new int[] { });
            yield return NeXAS_Script.SP("15カラオケ音源４", 0);
            yield return NeXAS_Script.WaitSE(new int[] { });
            yield return NeXAS_Script.BFO(100);
            yield return NeXAS_Script.WT(new int[] { 80 });
            // After the interlude, a ZBG setup with CF({100}) and BGM_KOMOREBI restarted, then
            // narration.
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_KARAOKE_01A, 0, 0, 80 });
            yield return NeXAS_Script.DS(new int[] { -1 });
            yield return NeXAS_Script.CF(new int[] { 100 });
            yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, new int[] { });
            yield return NeXAS_Script.SW(new int[] { });

            // 結局、この曲は５バージョン、
            // そして、ことねのレパートリーに入っていた曲も、
            // いくつか歌い終えた。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "結局、この曲は５バージョン、@nそして、ことねのレパートリーに入っていた曲も、@nいくつか歌い終えた。※最终这首歌总共录了五个版本，除此之外还录了琴音最擅长、唱得最好的几首歌。※最終這首歌總共錄了五個版本，除此之外還錄了琴音最擅長、唱得最好的幾首歌。");

            // スタンダードなポップス、バラード、
            // ロック系、ダンスミュージック系など、
            // ジャンルもバラエティに富んだ選曲だ。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "スタンダードなポップス、バラード、@nロック系、ダンスミュージック系など、@nジャンルもバラエティに富んだ選曲だ。※选曲十分丰富多彩，包括了标准的流行歌曲、民谣、摇滚乃至是舞曲。※選曲十分豐富多彩，包括了標準的流行歌曲、民謠、搖滾乃至是舞曲。");
            // XSV with 400, then a horizontal mirror pair (-80, 0)/(80, 0), then a CHIHIRO sprite
            // whose constant matches the next SM.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, 400, 0, 100, 0, 100, 100, 100);
            yield return NeXAS_Script.ZSRRel(0, -80, 0);
            yield return NeXAS_Script.ZSRRel(131272, 80, 0);
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
            yield return NeXAS_Script.XCF(100);
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301DY, "千尋※千寻※千尋", "@v00041203「これだけいろんな曲入ってれば、@n向こうも判断材料に困らないだろ」※@v00041203「有了种类这么丰富的歌，那边估计也不愁没评判的资料了」※@v00041203「有了種類這麼豐富的歌，那邊大概也不愁沒評判的資料了」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だといいけどな……」※「但愿如此吧……」※「但願如此吧……」");

            // ことねの歌の魅力は、
            // かなり伝わる音源になっていると思う。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "ことねの歌の魅力は、@nかなり伝わる音源になっていると思う。※在我个人看来，目前录的这些歌曲足够表现得出琴音歌唱的魅力了。※在我個人看來，目前錄的這些歌曲足夠表現得出琴音歌唱的魅力了。");

            // これを聴いて、果たして、
            // 選ぶ側のプロの心は動かせるのだろうか……。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "これを聴いて、果たして、@n選ぶ側のプロの心は動かせるのだろうか……。※然而这些歌曲能否打动专业人士的内心，一切都还是未知数……※然而這些歌曲能否打動專業人士的內心，一切都還是未知數……");
            // Two dialogue lines, speaker codes 4 then 0, followed by narration with no setup
            // between them.
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041204「さて、そろそろＣＤに焼くか。@n時間も時間だしな」※@v00041204「行了，差不多该刻录ＣＤ了，时间也不早了」※@v00041204「行了，差不多該燒錄ＣＤ了，時間也不早了」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もうそんな時間か……」※「已经这么晚了啊……」※「已經這麼晚了啊……」");

            // エイティーンのオーディションも近いし、
            // あまりことねに負担をかけられない。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "エイティーンのオーディションも近いし、@nあまりことねに負担をかけられない。※离参加《十八岁》试镜的时间也没多久了，这时候不应该给琴音造成额外的负担。※離參加《十八歲》試鏡的時間也沒多久了，這時候不應該給琴音造成額外的負擔。");

            // この部屋も３時間しか予約してないし。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "この部屋も３時間しか予約してないし。※况且这间包厢我们也只预约了三个小时。※況且這間包廂我們也只預約了三個小時。");
            // The mirror pair runs the other way here: (80, 0) then (-80, 0), with 131172 on the
            // second call.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, -300, 0, 100, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[] { -1 });
            yield return NeXAS_Script.ZSRRel(0, 80, 0);
            yield return NeXAS_Script.ZSRRel(131172, -80, 0);
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
            yield return NeXAS_Script.XCF(100);
            // BFO(400) comes before the dialogue, unlike the other BFO calls, which come before
            // setups.
            yield return NeXAS_Script.BFO(400);
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031241「えっと……ごめん、達観くん、榊先輩、@nもう一曲だけ、いいかな？」※@v00031241「呃……抱歉，达观、榊学长，我可以再唱一首吗？」※@v00031241「呃……抱歉，達觀、榊學長，我可以再唱一首嗎？」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00041205「えっ……でもお前、もう時間だぞ」※@v00041205「哎……但是时间已经到了」※@v00041205「哎……但是時間已經到了」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031242「３０分だけ、延長させてください」※@v00031242「麻烦延长３０分钟可以吗」※@v00031242「麻煩延長３０分鐘可以嗎」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「歌いたい歌が……あるんだな？」※「你还有想唱的歌……对吗？」※「你還有想唱的歌……對嗎？」");
            // The @k marker ends all three parts. ActEsyaku and then WM follow before the next SM.
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031243「うん……@t0130お願いします」@k※@v00031243「是的……@t0130拜托了」@k※@v00031243「是的……@t0130拜託了」@k");
            yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);

            // ことねの顔にある種の決意を感じた俺は、
            // 千尋に言った。
            yield return NeXAS_Script.WM();
            // Narration with first argument 7 and an empty name, which is the form every narration
            // line in this file uses.
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "ことねの顔にある種の決意を感じた俺は、@n千尋に言った。※我从琴音的表情上看到了某种坚定的意志，于是转向千寻说道。※我從琴音的表情上看到了某種堅定的意志，於是轉向千尋說道。");

            // じゃあ千尋、延長頼む
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃあ千尋、延長頼む」@k※「千寻，那就麻烦你延长一下吧」@k※「千尋，那就麻煩你延長一下吧」@k");
            // ZCF_ and WM complete the @k pairing of the named line just above, in the same order
            // as the earlier ZCF_/WM pair.
            yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301EG, 50, -1);
            yield return NeXAS_Script.WM();

            // はいよ……
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302KM2, "千尋※千寻※千尋", "@v00041206「はいよ……」※@v00041206「好吧……」※@v00041206「好吧……」");

            // で、何を歌うんだ？
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「で、何を歌うんだ？」※「所以你要唱哪首歌？」※「所以你要唱哪首歌？」");
            // Narration follows speaker code 0 with no setup call in between.
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "目ぼしい歌はだいたい@n録り終えた気がするけど……※上得了台面的歌基本上都唱完了……※上得了台面的歌基本上都唱完了……");
            // The last line of this block uses KOTONE_U302HE with no sprite setup before it in the
            // block.
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031244「あ、私が操作する」※@v00031244「啊，我自己来搜」※@v00031244「啊，我自己來搜」");
        }

        {
            // DW, then a ZBG setup, then the same sound "Tel01" played three times with WT values
            // 30, 60 and 50 between plays, then SW.
            yield return NeXAS_Script.DW();
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_KARAOKE_01A, 0, 0, 80 });
            yield return NeXAS_Script.DS(new int[] { -1 });
            yield return NeXAS_Script.CF(new int[] { });
            // All three SP calls use identical arguments, so only the WT values between them
            // differ.
            yield return NeXAS_Script.SP("Tel01", 100);
            yield return NeXAS_Script.WT(new int[] { 30 });
            yield return NeXAS_Script.SP("Tel01", 100);
            yield return NeXAS_Script.WT(new int[] { 60 });
            yield return NeXAS_Script.SP("Tel01", 100);
            yield return NeXAS_Script.WT(new int[] { 50 });
            yield return NeXAS_Script.SW(new int[] { });
            // As after the other ZBG setups, the first SM is narration.
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "慣れた手つきで、端末を操作することね。※琴音以一副娴熟的手法操作了起来。※琴音以一副嫻熟的手法操作了起來。");
            // A speaker-code-0 line placed between two narration lines.
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっ……？」※「啊……？」※「啊……？」");
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "やがて、モニターに表示された曲名に、@n俺は間抜けな声を上げることになる。※最终显示在屏幕上的歌曲直接让我傻了眼，不禁发出了奇怪的声音。※最終顯示在螢幕上的歌曲直接讓我傻了眼，不禁發出了奇怪的聲音。");
            // A CHIHIRO line with no CHIHIRO sprite set in this block.
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KT, "千尋※千寻※千尋", "@v00041207「あれ……これって達観の……？」※@v00041207「咦……这不是达观之前……？」※@v00041207「咦……這不是達觀之前……？」");

            // それは、先日のカラオケデートで俺が歌って、
            // ことねをさんざん笑わせた
            // 『カッコいいんだけど、マニアックで売れてない』歌だった。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "それは、先日のカラオケデートで俺が歌って、@nことねをさんざん笑わせた@n『カッコいいんだけど、マニアックで売れてない』歌だった。※这是我之前在ＫＴＶ约会时唱过的歌，并且琴音当时一个劲地嘲笑这首歌“帅气是帅气了点，就是太硬核，肯定非常冷门”。※這是我之前在ＫＴＶ約會時唱過的歌，並且琴音當時一個勁地嘲笑這首歌“帥氣是帥氣了點，就是太硬核，肯定非常冷門”。");

            // UBG setup with -300 and a KOTONE_U301BS sprite that matches the next SM constant.
            yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_KARAOKE_01A, -300, 0, 100 });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
            yield return NeXAS_Script.CF(new int[] { 100 });

            // 好きな曲だから……
            // 記念に歌っとこうと思って
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031245「好きな曲だから……@n記念に歌っとこうと思って」※@v00031245「我挺喜欢这首歌……刚好唱一唱留个纪念」※@v00031245「我挺喜歡這首歌……剛好唱一唱留個紀念」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか……@nそんなに気に入ってたとは思わなかった」※「是吗……没想到你会这么中意这首歌」※「是嗎……沒想到你會這麼中意這首歌」");

            // ことねは小首をかしげるように俺を見て、
            // ちろっと舌を出した。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "ことねは小首をかしげるように俺を見て、@nちろっと舌を出した。※琴音歪着脑袋疑惑地望着我，然后吐了吐舌头。※琴音歪著腦袋疑惑地望著我，然後吐了吐舌頭。");
            // The only BBG_KARAOKE_01A background in the file. Its third XSV value is 210, and the
            // ZSS_ array below ends in 110 where every other one ends in 100.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_KARAOKE_01A, -300, 0, 210, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[] { -1 });
            yield return NeXAS_Script.ZSRRel(0, 0, -80);
            yield return NeXAS_Script.ZSRRel(131272, 0, 80);
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 110 });
            yield return NeXAS_Script.XCF(100);
            // Unlike the interludes, this BP with BGM_KARAOKE3 has no SP/WaitSE pair after it, and
            // dialogue follows immediately.
            yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KARAOKE3, new int[] { });
            // The KOTONE_U301DY constant matches the sprite placed in slot 107 just above.
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301DY, "ことね※琴音※琴音", "@v00031246「言ったでしょ？\u3000異文化交流だって」※@v00031246「不是说过了吗？这算是跨文化交流的一种方式」※@v00031246「不是說過了嗎？這算是跨文化交流的一種方式」");

            // その曲は、男性ボーカルの曲なのに、
            // ことねはかわいい振り付けをしながら
            // 見事に歌いこなし、自分の歌にしていた。
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "その曲は、男性ボーカルの曲なのに、@nことねはかわいい振り付けをしながら@n見事に歌いこなし、自分の歌にしていた。※虽然这首歌的主唱是男性，但琴音为这首歌加上了可爱的舞蹈动作，再加上不俗的唱功，完全是唱出了属于自己的风格。※雖然這首歌的主唱是男性，但琴音為這首歌加上了可愛的舞蹈動作，再加上不俗的唱功，完全是唱出了屬於自己的風格。");

            // これは、なにげに、
            // 今日のベストテイクなんじゃないだろうか？
            yield return NeXAS_Script.SM(7,
                -1,
                "",
                "これは、なにげに、@n今日のベストテイクなんじゃないだろうか？※总觉得最后唱的这首歌或许才是今天录的最好的一首。※總覺得最後唱的這首歌或許才是今天錄的最好的一首。");

            // Closing sequence: DW, then SEFadeOutBG, SFO, BFO and FO, all given 200, with SFO
            // also receiving -1 first.
            yield return NeXAS_Script.DW();
            yield return NeXAS_Script.SEFadeOutBG(200);
            yield return NeXAS_Script.SFO(new int[] { -1, 200 });
            yield return NeXAS_Script.BFO(200);
            yield return NeXAS_Script.FO(200);
            // DelGraphicAll runs after FO, so the teardown order here is FO, then DelGraphicAll,
            // then WaitDay.
            yield return NeXAS_Script.DelGraphicAll();
            // WaitDay gets an empty array and is the last command inside the final block.
            yield return NeXAS_Script.WaitDay(new int[] { });
        }

        // EventModeEnd matches EventModeStart at the top. LoadNextEvent is the final yield, after
        // which MoveNext returns false.
        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.LoadNextEvent();
    }
}
