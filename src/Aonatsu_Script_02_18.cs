/*
 * Plays one scripted scene as a fixed, linear run of steps. A single static iterator yields
 * INeXAS_Script values built by NeXAS_Script factory calls, and the consumer pulls them one at a
 * time, so no call in the method runs until the enumerator is advanced. The run opens with
 * EventModeStart and ends with EventModeEnd and then LoadNextEvent. In between it moves through a
 * series of Aonatsu_Enum background constants, standing sprites, sounds and text lines. Text calls
 * carry three ※-separated segments, in Japanese, Simplified Chinese and Traditional Chinese, for
 * both the speaker name and the line. The only state is the iterator's own position; every value
 * reaches NeXAS_Script as a literal or a constant.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the scene as one static member and keeps no fields, so the class is never instantiated to
/// run it.
/// </summary>
public class Aonatsu_Script_02_18
{
    /// <summary>
    /// Each call returns a new enumerator that starts at the first yield. There are no branches,
    /// loops or local variables, so every run produces the same values in the same order. Calling
    /// Reset on an iterator enumerator throws NotSupportedException, so replaying the scene means
    /// calling Bank_02_18 again. There is no finally block, so a consumer that stops early has
    /// nothing to dispose here. Each factory call is made only when MoveNext reaches its yield, so
    /// reordering lines changes both when each object is created and the order the consumer sees.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_02_18()
    {
        // This is the first value yielded, and EventModeEnd at the end is the matching bracket.
        // The 64 is passed as a literal.
        yield return NeXAS_Script.EventModeStart(64);
        // ZSV is called here with one element, VISUAL_BLACK. Later calls pass four elements: a
        // background constant followed by three integers, such as {UBG_RM_TATSUMI_01A, -200, 0,
        // 100}.
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.VISUAL_BLACK,
        });
        yield return NeXAS_Script.FI(new int[]{
            0,
        });
        // Takes no arguments and is followed directly by WT{80}, the first of four WT calls, which
        // are given 80, 100, 50 and 150.
        yield return NeXAS_Script.SE_TATSUMI_MAIL();
        yield return NeXAS_Script.WT(new int[]{
            80,
        });
        // Every XSV in this file passes a constant and seven integers, and the last four are
        // always 0, 100, 100, 100. Only the constant and the first three integers vary. Here they
        // are 0, 0, 80. Later ZSV calls reuse the same leading triples for the same constant; for
        // example, ZSV at 48 passes ZBG_RM_TATSUMI_01A with 0, 0, 80.
        yield return NeXAS_Script.XSV(
            Aonatsu_Enum.ZBG_RM_TATSUMI_01A, 0, 0, 80, 0, 100, 100, 100
        );
        // ZSRRel calls come in pairs. The first takes 0 and two offsets, and the second takes a
        // large constant and the same two offsets negated. Here (0, 0, -100) is followed by
        // (131222, 0, 100). Every pair in the file sits between an XSV and the next XCF. When
        // editing, keep both halves and keep their offsets opposite.
        yield return NeXAS_Script.ZSRRel(0, 0, -100);
        yield return NeXAS_Script.ZSRRel(131222, 0, 100);
        yield return NeXAS_Script.XCF(200);
        // SW calls precede runs of SM calls. Throughout the file, every DW is followed by an SW
        // before the next SM. Every switch from SMC lines back to SM lines also goes through an
        // SW, as at 43, 71, 79 and 95.
        yield return NeXAS_Script.SW();
        // SM takes a speaker index, a sprite constant or -1, a name and a text line. Index 0
        // always comes with -1 and the same three-part name. Index 7 always comes with -1 and an
        // empty name. Index 5 is used for minor speakers with -1. Indexes 1 to 4 always pass an
        // Aonatsu_Enum constant whose prefix is fixed per index: MIKI_, YUI_, KOTONE_ and CHIHIRO_
        // respectively.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「マジかよ……」※「真的假的……」※「真的假的……」");
        yield return NeXAS_Script.SM(7, -1, "", "音島フェスが終わった翌日……※音岛节后的隔天……※音島節後的隔天……");
        yield return NeXAS_Script.SM(7, -1, "", "つまり、俺が水着の結と浜辺で@n散々イチャついて終えた日の、@nその次の日なんだけど──※也就是我和穿着泳装的结在沙滩边愉快地玩闹过之后的第二天——※也就是我和穿著泳裝的結在沙灘邊愉快地玩鬧過之後的第二天——");
        yield return NeXAS_Script.SM(7, -1, "", "昼前に入ったメッセを見た俺は、@n呆然としてつぶやいた。※看到了上午收到的消息，我不禁目瞪口呆。※看到了上午收到的消息，我不禁目瞪口呆。");
        // Switches from the ZBG_ form of the room constant set up at 21 to its UBG_ form at x =
        // -200. Later the scene alternates between the two forms (48, 61, 84, 88), and each switch
        // is followed by a CF.
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.UBG_RM_TATSUMI_01A, -200, 0, 100,
        });
        yield return NeXAS_Script.CF();
        // OpenChatMessage and CloseChatMessage at 98 enclose every SMC call in the file. Inside
        // that span, HideChat and ShowChat strictly alternate, starting with HideChat here.
        yield return NeXAS_Script.OpenChatMessage(0, 0);
        yield return NeXAS_Script.HideChat();
        // SMC extends the SM argument shape with three trailing values, and every SMC here passes
        // the same "", 0, 1, 1. The name segments end with a （メッセ） tag, and the text uses no @v
        // marker. This first SMC is issued between HideChat and ShowChat, unlike the later ones.
        yield return NeXAS_Script.SMC(5, -1, "結の父（メッセ）※结的爸爸（信息）※結的爸爸（訊息）", "「結から聞いたよ。@n大成功だったんだって？」※「我听结说了，@n似乎进行得很顺利？」※「我聽結說了，@n似乎進行得很順利？」", "", 0, 1, 1);
        yield return NeXAS_Script.ShowChat();
        yield return NeXAS_Script.WT(new int[]{
            100,
        });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "繰り返すけど、@n今日は結と砂浜で戯れた次の日だ。※重复一遍，这是我们在沙滩边玩闹过后的第二天。※重複一遍，這是我們在沙灘邊玩鬧過後的第二天。");
        yield return NeXAS_Script.SM(7, -1, "", "いや、色々と表現が変かもしれないけど、@nとにかくそうだ。※呃，我的表达可能有些奇怪，但总而言之事情就是这样。※呃，我的表達可能有些奇怪，但總而言之事情就是這樣。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな日の昼に、@n彼女のお父さんからこんなメッセが来たら、@n心臓が止まりかけても仕方がない。※在初夜翌日的中午就收到了她父亲发来的消息，我心里当然会咯噔一下。※在初夜翌日的中午就收到了她父親發來的消息，我心裡當然會咯噔一下。");
        // From here to 65, HideChat is followed by a ZSV to the ZBG_ form, narrated SM lines, and
        // a ZSV back to the UBG_ form at x = -200 before ShowChat. The block at 83 to 92 repeats
        // that order with no text in between.
        yield return NeXAS_Script.HideChat();
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.ZBG_RM_TATSUMI_01A, 0, 0, 80,
        });
        // CF is used both with no arguments and with {100}; both forms appear throughout the file.
        yield return NeXAS_Script.CF(new int[]{
            100,
        });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まさか……結が話したのか？」※「结不会是……说出去了吧？」※「結不會是……說出去了吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "文面だけを見れば、そうなってしまうだろう。※单从字面上来看忍不住会这样想。※單從字面上來看忍不住會這樣想。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、いくら何でも、@n結が父親に昨夜のことを@nそのまま、包み隠さず伝えるとは思えない。※但是，我觉得不管怎么样，她都不至于把昨天晚上的事原原本本地告诉她父亲。※但是，我覺得不管怎麼樣，她都不至於把昨天晚上的事原原本本地告訴她父親。");
        yield return NeXAS_Script.SM(7, -1, "", "となると……カマをかけてきたのか？※所以……叔叔这是在试探我吗？※所以……叔叔這是在試探我嗎？");
        yield return NeXAS_Script.SM(7, -1, "", "……いや、結はお試し交際を@nＭＩＣＯのメンツに開けっぴろげにするわ、@n誤爆メッセを家族に見られるわ、すでに何度もやらかしてる。※……不，这种事结确实做过好几次，像是把我们体验交往的事在ＭＩＣＯ跟大家公开，还让家人看到了她错发的消息。※……不，這種事結確實做過好幾次，像是把我們體驗交往的事在ＭＩＣＯ跟大家公開，還讓家人看到了她錯發的消息。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「と、とりあえず……@n無難に返信しておかないと」※「不、不管怎么样……还是小心点回，别露出什么马脚」※「不、不管怎麼樣……還是小心點回，別露出什麼馬腳」");
        yield return NeXAS_Script.SM(7, -1, "", "メッセには既読がついてしまっており、@n下手に時間をかけてしまうのは悪手だろう。※消息显示了已读，如果拖很久都不回恐怕不太好。※消息顯示了已讀，如果拖很久都不回恐怕不太好。");
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.UBG_RM_TATSUMI_01A, -200, 0, 100,
        });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.ShowChat();
        yield return NeXAS_Script.WT(new int[]{
            50,
        });
        // Two consecutive SMC lines come from speaker 0 with the same three-part name. The SW at
        // 71 then follows the rule of switching from SMC back to SM.
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「はい。近々、きちんとご挨拶に伺いますので」※「是的。我会在近期择日正式上门拜访」※「是的。我會在近期擇日正式上門拜訪」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「結さんには、本当にお世話になりました」※「结真的给了我许多照顾」※「結真的給了我許多照顧」", "", 0, 1, 1);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "いやいやいや、このメッセはまずいだろ。@n色々と不穏な感じが漂う文面だぞ……。※不对不对，我怎么能这么回，怎么看怎么觉得不妥……※不對不對，我怎麼能這麼回，怎麼看怎麼覺得不妥……");
        yield return NeXAS_Script.SM(7, -1, "", "しかし、送ってしまったものはどうしようもない。※可都已经发送了又能怎么办。※可都已經發送了又能怎麼辦。");
        yield return NeXAS_Script.SM(7, -1, "", "削除するにも、@n相手に既読がついてしまったし……※删除也没用，显示了对方已读……※刪除也沒用，顯示了對方已讀……");
        yield return NeXAS_Script.SMC(5, -1, "結の父（メッセ）※结的爸爸（信息）※結的爸爸（訊息）", "「いやいや、@nお世話になったのはこっちだよ」※「不不不，@n我们才要感谢你」※「不不不，@n我們才要感謝你」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(5, -1, "結の父（メッセ）※结的爸爸（信息）※結的爸爸（訊息）", "「僕もね、昨日の結の熱心な姿を見て、@n父親なりに感動したんだ」※「看到结昨天热心工作的样子，@n作为一个父亲，我也深受感动」※「看到結昨天熱心工作的樣子，@n作為一個父親，我也深受感動」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(5, -1, "結の父（メッセ）※结的爸爸（信息）※結的爸爸（訊息）", "「ただあの水着は、ちょっと過激だったかな」※「只不过，那身泳装还是太过火了点」※「只不過，那身泳裝還是太過火了點」", "", 0, 1, 1);
        // BP takes a single BGM_ constant. It is issued here in the middle of dialogue, before the
        // SW that leads back to SM lines at 80.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんだ……音島フェスのことか……」※「什么嘛……原来说的是音岛节的事啊……」※「什麼嘛……原來說的是音島節的事啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "いや、普通に考えれば、そうなるだろう。※不是，正常都会往这方面想啊。※不是，正常都會往這方面想啊。");
        yield return NeXAS_Script.SM(7, -1, "", "慌てていたせいか、@n変な方向に思考が走ったらしい。※可能是因为慌张，我的思维跑偏了。※可能是因為慌張，我的思維跑偏了。");
        yield return NeXAS_Script.HideChat();
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.ZBG_RM_TATSUMI_01A, 0, 0, 80,
        });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.UBG_RM_TATSUMI_01A, -200, 0, 100,
        });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.ShowChat();
        yield return NeXAS_Script.SMC(5, -1, "結の父（メッセ）※结的爸爸（信息）※結的爸爸（訊息）", "「今後とも、結のことよろしく頼むよ」※「今后也请你多照顾结了」※「今後也請你多照顧結了」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「はい。もちろんです」※「好的，我会的」※「好的，我會的」", "", 0, 1, 1);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "即座にそう返してから、@n俺はホッと息をつくのだった。※我马上这样回了消息，然后松了口气。※我馬上這樣回了消息，然後鬆了口氣。");
        // DW comes before CloseChatMessage, so the chat span ends after the last narrated line at
        // 96.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.CloseChatMessage();
        // Starts the transition pattern used between locations: BFO, ZSV with VISUAL_BLACK alone,
        // CF{100}, WaitTime, then an XSV to the next background. Every BFO except the last one at
        // 754 is followed by a BP before the next BFO (127, 239, 393, 553, 645).
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.VISUAL_BLACK,
        });
        yield return NeXAS_Script.CF(new int[]{
            100,
        });
        yield return NeXAS_Script.WaitTime();
        yield return NeXAS_Script.XSV(
            Aonatsu_Enum.UBG_MT_TSUGAKURO_01A, 200, 0, 100, 0, 100, 100, 100
        );
        // SE_WALK_ROAD receives seven integers with a leading 0, and SFP receives a number, a
        // sound name and a three-element array. SFP's number 1 is the number that SFO{1, 100}
        // receives at 153, and the leading 0 matches SFO{0, 100} at 152.
        yield return NeXAS_Script.SE_WALK_ROAD(0, 100, 100, 10, 0, 100, 0);
        yield return NeXAS_Script.SFP(1, "Walk04#", new int[]{ 100, 100, 0 });
        yield return NeXAS_Script.ZSRRel(0, 0, -300);
        yield return NeXAS_Script.ZSRRel(131372, 0, 300);
        // ZSS_ takes a slot number, a sprite constant and an array that always starts with
        // MOVE_STOP and has 0 as its fourth element. Slots 101 and 104 are filled here with array
        // value 50 in the third position. Slots 180 and 104 at 476 and 594 use 100, and slot 107
        // elsewhere uses 0.
        yield return NeXAS_Script.ZSS_(101, 
            Aonatsu_Enum.MIKI_U101BS,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 50, 0,100
            }
        );
        yield return NeXAS_Script.ZSS_(104, 
            Aonatsu_Enum.CHIHIRO_U101BS,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 50, 0,100
            }
        );
        // The XCF closes the pattern begun by the XSV at 107 and the ZSRRel pair at 112 to 113,
        // after both ZSS_ placements. The BGM follows only after that.
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
        yield return NeXAS_Script.SW();
        // In SM lines, the text of each segment begins with an @v marker exactly when the speaker
        // index is 1 to 5. Its leading digits follow the index: 0001 for 1, 0002 for 2, 0003 for
        // 3, 0004 for 4 and 0090 for 5. Each main speaker's numbers rise through the file; speaker
        // 1 runs from 12025 here to 12033 at 609.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00012025「なんか……@n三人で歩くのって久しぶりだね」※@v00012025「感觉……我们三个好久没有一起走了」※@v00012025「感覺……我們三個好久沒有一起走了」");
        yield return NeXAS_Script.SM(7, -1, "", "その次の日は、登校日だった。※第二天是返校日。※第二天是返校日。");
        yield return NeXAS_Script.SM(7, -1, "", "駅への道の途中、海希が寂しげにつぶやく。※去车站的路上，海希颇有些失落地嘀咕道。※去車站的路上，海希頗有些失落地嘀咕道。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そういえばそうか……」※「说来也对啊……」※「說來也對啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "つい一ヶ月前までは、@nこれが普通の光景だったのに。※就在一个月前，这还是很普通的事。※就在一個月前，這還是很普通的事。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101DY, "千尋※千寻※千尋", "@v00041148「仕方ねーさ。@n誰かさんが抜け駆けしちまったからな」※@v00041148「没办法啊，因为某人抢跑了」※@v00041148「沒辦法啊，因為某人搶跑了」");
        yield return NeXAS_Script.SM(7, -1, "", "ニヤつきながら、@n千尋が俺の脇腹を小突いている。※千寻笑着，用胳膊捅了捅我的腰。※千尋笑著，用手臂捅了捅我的腰。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、結果的には、@nそうなっちゃったけど……」※「好吧，从结果来看是这样没错……」※「好吧，從結果來看是這樣沒錯……」");
        yield return NeXAS_Script.SM(7, -1, "", "確かに、俺と結が付き合い始めてから、@nこの三人で行動することは少なくなってきていた。※确实，自从我和结交往之后，我们三个人一起行动的次数就越来越少了。※確實，自從我和結交往之後，我們三個人一起行動的次數就越來越少了。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど……@nそれが必ずしも悪いことじゃないとは思う。※但是……我觉得这并不一定就是坏事。※但是……我覺得這並不一定就是壞事。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お前ら的にも、@nこれで良かったんじゃない？」※「对你们来说，这也是件好事吧？」※「對你們來說，這也是件好事吧？」");
        // ZCF_ and ZCF both take a sprite constant, 50 and -1 throughout the file. Here two calls
        // in a row give each of the two placed characters a new constant without any text in
        // between.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.MIKI_U101KT, 50, -1);
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.CHIHIRO_U101KT, 50, -1);
        yield return NeXAS_Script.SM(7, -1, "", "これで俺に遠慮なく、@n二人の距離を縮めることができるだろう。※他们可以不用考虑我，进一步缩短两个人的距离了。※他們可以不用考慮我，進一步縮短兩個人的距離了。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM4, "千尋※千寻※千尋", "@v00041149「はあ？\u3000どこがだよ」※@v00041149「啊？哪里好了？」※@v00041149「啊？哪裡好了？」");
        yield return NeXAS_Script.SM(7, -1, "", "それなのに、千尋は呆れたような表情で言ってから、@n海希に何やら目配せをする。※然而千寻却很惊讶，还朝海希递了个什么眼神。※然而千尋卻很驚訝，還朝海希遞了個什麼眼神。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101AS, "海希※海希※海希", "@v00012026「…………あはは」※@v00012026「…………啊哈哈」※@v00012026「…………啊哈哈」");
        yield return NeXAS_Script.SM(7, -1, "", "そんな千尋に対して、@n海希は苦笑を浮かべるだけだった。※海希只是朝他露出了苦笑。※海希只是朝他露出了苦笑。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（なにも、ここまで来て、@n遠慮する必要なんてないのに……）※（都到了这一步，不知他们还在犹豫些什么……）※（都到了這一步，不知他們還在猶豫些什麼……）");
        // A BG_ background constant followed by DS{-1} is used at most points where standing
        // sprites leave the view (151, 262, 364, 616, 700). Here the SFO calls for numbers 0 and 1
        // also come before the CF.
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.BG_MT_TSUGAKURO_01A, 0, 0, 100,
        });
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.SFO(new int[]{ 0, 100 });
        yield return NeXAS_Script.SFO(new int[]{ 1, 100 });
        yield return NeXAS_Script.CF(new int[]{100});
        yield return NeXAS_Script.SM(7, -1, "", "まあ、二人には二人のペースがあって当然か……※好吧，他们也有他们自己的步调……※好吧，他們也有他們自己的步調……");
        yield return NeXAS_Script.SM(7, -1, "", "それならば、友人として静かに見守るのが、@n一番なのかもしれない。※既然这样，我或许还是该以朋友的身份默默守护他们。※既然這樣，我或許還是該以朋友的身份默默守護他們。");
        yield return NeXAS_Script.SM(7, -1, "", "海希と千尋が、@n俺と結の恋を見守ってくれたのと同じように。※就像他们默默守护我和结的恋情一样。※就像他們默默守護我和結的戀情一樣。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（もちろん、相談されれば@nできるだけ協力したいけど……）※（当然，如果他们来找我商量的话，我会尽力帮忙……）※（當然，如果他們來找我商量的話，我會盡力幫忙……）");
        yield return NeXAS_Script.SM(7, -1, "", "でも、それは、@nまだまだ先のことのようだった。※不过那应该会是很久之后的事了。※不過那應該會是很久之後的事了。");
        yield return NeXAS_Script.DW();
        // SEFadeBG(100, 0) before the FO and SEFadeBG(100, 100) after the new ZSV bracket this
        // background swap. This transition waits with WaitMove, where the others use WaitTime or
        // WT.
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.WaitMove();
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01A, 0, 0, 100,
        });
        yield return NeXAS_Script.SEFadeBG(100, 100);
        // Starts numbers 1, 2 and 3 (SEFadePlay and two SFPs), which are each given to SFO at 210
        // to 212. SFP number 4 at 213 and number 0 are then given to SFO at 248 and 249. Keep each
        // start paired with its SFO when moving lines.
        yield return NeXAS_Script.SE_WALK_ROAD(0, 200, 100, 10, 0, 120, 0);
        // SEFadePlay takes a six-element array where SFP takes three: {50, 100, 0, 0, 110, 0} here
        // against {100, 100, 0}.
        yield return NeXAS_Script.SEFadePlay(1, "Walk04#", new int[]{ 50, 100, 0, 0, 110, 0 });
        yield return NeXAS_Script.SFP(2, "Walk03#", new int[]{ 100, 100, 0 });
        yield return NeXAS_Script.SFP(3, "Walk02#", new int[]{ 100, 100, 0 });
        // XSL_ takes sixteen values: three sprite constants followed by thirteen -1s. These
        // constants use A101 forms, while the ZSS_ placements use U101 forms. The first SM after
        // it, at 194, reuses MIKI_A101EG2, the first constant here.
        yield return NeXAS_Script.XSL_(
            Aonatsu_Enum.MIKI_A101EG2,
            Aonatsu_Enum.KOTONE_A101BS,
            Aonatsu_Enum.CHIHIRO_A101BS,
            -1,
            -1,
            -1,
            -1,
            -1,
            -1,
            -1,
            -1,
            -1,
            -1,
            -1,
            -1,
            -1
        );
        yield return NeXAS_Script.CF(new int[]{
            100,
        });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00012027「それでね、お父さんが、音島フェスで出した、@nローストビーフサンドを、@nお店でも採用してみようかって言っててね」※@v00012027「所以呢，爸爸他说，想要在店里也试着卖音岛节上推出过的烤牛肉三明治」※@v00012027「所以呢，爸爸他說，想要在店裡也試著賣音島節上推出過的烤牛肉三明治」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00031037「確かにあれは好評でしたねー」※@v00031037「那个确实很受欢迎」※@v00031037「那個確實很受歡迎」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00041150「ありゃ、男向けだったな。@nボリュームも結構あったし」※@v00041150「那种三明治男人会很喜欢，毕竟分量也相当大」※@v00041150「那種三明治男人會很喜歡，畢竟分量也相當大」");
        yield return NeXAS_Script.SM(7, -1, "", "五人で学校へと向かう途中の話題は、@n余韻を引きずっているためか、@n当然のように音島フェス関連のものになるんだけど……※可能是参加音岛节的影响还未消退，我们五人上学路上谈论的话题都自然而然跟音岛节相关……※可能是參加音島節的影響還未消退，我們五人上學路上談論的話題都自然而然跟音島節相關……");
        // Follows the XSV, ZSRRel pair and XCF pattern. Here DS{-1}, slot 107 and the SFO/SFP
        // changes fall between the pair and the XCF. ZSRRel (0, -50, 0) is then undone by (131172,
        // 50, 0).
        yield return NeXAS_Script.XSV(
            Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, 300, 0, 100, 0, 100, 100, 100
        );
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131172, 50, 0);
        yield return NeXAS_Script.DS(new int[]{ -1 });
        yield return NeXAS_Script.ZSS_(107, 
            Aonatsu_Enum.YUI_U101MS2,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100
            }
        );
        yield return NeXAS_Script.SFO(new int[]{ 1 });
        yield return NeXAS_Script.SFO(new int[]{ 2 });
        yield return NeXAS_Script.SFO(new int[]{ 3 });
        yield return NeXAS_Script.SFP(4, "Walk04#", new int[]{ 100, 100, 0 });
        yield return NeXAS_Script.XCF(100);
        // The first line after a ZSS_ placement usually passes the same constant, here YUI_U101MS2
        // as placed at 204. The same holds at 281, 325, 356, 492, 516 and 526.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101MS2, "結※结※結", "@v00021627「…………」※@v00021627「…………」※@v00021627「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "音島フェスの発起人であったはずの結は、@nなぜか無言のままだった。※然而结这个音岛节计划发起人却不知为何一直沉默不语。※然而結這個音島節計劃發起人卻不知為何一直沉默不語。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女は頬を少しだけ赤くしながら、@nチラチラと視線を俺に向けている。※她不时瞟我一眼，脸颊微微泛红。※她不時瞟我一眼，臉頰微微泛紅。");
        yield return NeXAS_Script.SM(7, -1, "", "他の三人から数歩分離れた位置で、並んで歩きながら、@n俺は結に小さな声で問いかける。※我们在与其他三人相隔几步的地方并肩而行。我小声开口问她。※我們在與其他三人相隔幾步的地方並肩而行。我小聲開口問她。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結、どうしたの？」※「结，你怎么了？」※「結，你怎麼了？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101SK2, "結※结※結", "@v00021628「え？\u3000な、なにがでしょうか……？」※@v00021628「哎？什、什么怎么了……？」※@v00021628「哎？什、什麼怎麼了……？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、なんか元気ないなって……」※「不，我只是感觉你没什么精神……」※「不，我只是感覺你沒什麼精神……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101AS, "結※结※結", "@v00021629「いえっ、そんなことありませんよ？@n元気いっぱいです……」※@v00021629「没有啦，我挺好的，精神满满……」※@v00021629「沒有啦，我挺好的，精神滿滿……」");
        yield return NeXAS_Script.SM(7, -1, "", "と言いながら、@n俺の顔を恥ずかしそうに見つめている。※她边说边害羞地看着我的脸。※她邊說邊害羞地看著我的臉。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと、俺の顔になんか付いてる？」※「呃……我的脸上是不是沾着什么？」※「呃……我的臉上是不是沾著什麼？」");
        yield return NeXAS_Script.SM(7, -1, "", "それはそれで嬉しいんだけど、@n違和感があるというか何というか……。※被她这样看的感觉也不赖，但总感觉有点不对劲……※被她這樣看的感覺也不賴，但總感覺有點不對勁……");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101MS, "結※结※結", "@v00021630「そ、それは……えっと……その……」※@v00021630「其、其实是……那个……就是……」※@v00021630「其、其實是……那個……就是……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「よかったら話してみてよ」※「想说什么可以说说看」※「想說什麼可以說說看」");
        // Inside a segment, @t followed by four digits and @h followed by a sprite name can appear
        // mid-line. The @h names match Aonatsu_Enum constant names, such as YUI_U101KT, which is
        // also passed to ZCF_ at 565. The @v, @t, @h and @k markers are repeated in all three
        // segments, while @n and @r are not mirrored in every segment.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101MS, "結※结※結", "@v00021631「…………@t0180@hYUI_U101KT怒りませんか？」※@v00021631「…………@t0180@hYUI_U101KT你不会生气吗？」※@v00021631「…………@t0180@hYUI_U101KT你不會生氣嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫、怒らない」※「没事，不会的」※「沒事，不會的」");
        // Each text in the file that ends with @k is followed by non-text calls and then a WM
        // before the next SM. Here that is ActEsyaku, then WM, then the narrated line at 233.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101IK, "結※结※結", "@v00021632「……わかりました、@t0300@hYUI_U102TNコホン」@k※@v00021632「……我知道了。@t0300@hYUI_U102TN咳咳」@k※@v00021632「……我知道了。@t0300@hYUI_U102TN咳咳」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "結は覚悟を決めたように、深く息を吸うと……※结像是下定了决心，深深吸了口气……※結像是下定了決心，深深吸了口氣……");
        // This BFO falls in the middle of dialogue rather than at a scene change, and the BP at
        // 239 comes four lines later.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101KM3, "結※结※結", "@v00021633「あの……達観さんの顔を見ていたら、@n@t0540@hYUI_U101MS2あの時のことを思い出しちゃいまして……」※@v00021633「就是……我一看到你的脸，@t0540@hYUI_U101MS2就会想起那时的事情……」※@v00021633「就是……我一看到你的臉，@t0540@hYUI_U101MS2就會想起那時的事情……」");
        yield return NeXAS_Script.SM(7, -1, "", "あの時のこと、というのは……@n言うまでもなく、あの事だろう。※她说的那时的事情……不用想，肯定是那件事。※她說的那時的事情……不用想，肯定是那件事。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと、それは……」※「呃，这个嘛……」※「呃，這個嘛……」");
        yield return NeXAS_Script.SM(7, -1, "", "俺もまた、あの時のことを思い出して、@n頬が熱くなってしまう。※我也想起了那时的事情，顿时脸颊发烫。※我也想起了那時的事情，頓時臉頰發燙。");
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101KM2, "結※结※結", "@v00021634「冷静になって考えてみたら、@n今まで観たどんな映画やアニメよりも、@n激しかったような気がして……」※@v00021634「冷静下来仔细想想，总觉得比以往看过的任何电影和动画都要激烈……」※@v00021634「冷靜下來仔細想想，總覺得比以往看過的任何電影和動畫都要激烈……」");
        yield return NeXAS_Script.SM(7, -1, "", "そりゃ、ソレ専門の動画じゃなければ、@nラブシーン……というか、@n激しい部分は飛ばすことが多いしね。※那是因为，如果不是专门的视频，那么恩爱镜头……确切来说应该是激烈的部分，一般是不会拍的。※那是因為，如果不是專門的影片，那麼恩愛鏡頭……確切來說應該是激烈的部分，一般是不會拍的。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102OD, "結※结※結", "@v00021635「いえ……今まで見たどんなエッチな動画よりも、@n激しかったですよ……」※@v00021635「不……应该说比我之前看过的所有色情视频都更激烈……」※@v00021635「不……應該說比我之前看過的所有色情影片都更激烈……」");
        yield return NeXAS_Script.SM(7, -1, "", "というか、七葉学園出のお嬢様も、@nそういうのガンガン見てるんだなあ……※话说，原来连七叶学园出身的大小姐也会去看这些东西啊……※話說，原來連七葉學園出身的大小姐也會去看這些東西啊……");
        yield return NeXAS_Script.SM(7, -1, "", "突っ込もうとしたけど、@n彼女は自分の発言のうかつさに@nまるで気づいていないようで。※我很想吐槽，不过她好像完全没意识到自己的发言有多不小心。※我很想吐槽，不過她好像完全沒意識到自己的發言有多不小心。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101MS2, "結※结※結", "@v00021636「ううぅ……我ながら、すごいことしちゃったなと、@n今になって恥ずかしくなりまして……」※@v00021636「唔唔……我现在才发现自己好像做了很了不得的事情，感觉很害羞……」※@v00021636「唔唔……我現在才發現自己好像做了很了不得的事情，感覺很害羞……」");
        yield return NeXAS_Script.SM(7, -1, "", "結はさらに顔を赤くさせて、目を伏せてしまう。※结垂下眼睛，脸更红了。※結垂下眼睛，臉更紅了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「い、いや、結のせいじゃないよ。@n俺が……俺が、@n『結のこと全部欲しい』なんて言ったから……」※「不，不是的，这不是你的错。是……是我说什么“想要你的全部”……」※「不，不是的，這不是你的錯。是……是我說什麼“想要你的全部”……」");
        // These SFO calls pass a single element, while 152 to 153 passed two ({0, 100}, {1, 100}).
        // Both forms appear in the file.
        yield return NeXAS_Script.SFO(new int[]{ 0 });
        yield return NeXAS_Script.SFO(new int[]{ 4 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101AS, "結※结※結", "@v00021637「きゃあ～……」@k※@v00021637「呀啊～」@k※@v00021637「呀啊～」@k");
        // ActDashDel takes a POS_ constant and five integers: 1, 50, 0, 50, -1 here and 1, 50, 30,
        // 0, 98 at 588. Here it is followed by a BG_ ZSV, DS{-1}, CF{100} and then the WM that the
        // @k line at 250 calls for.
        yield return NeXAS_Script.ActDashDel(
            NeXAS_Script.POS_YUI,
            1,
            50,
            0,
            50,
            -1
        );
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.BG_MT_TSUGAKURO2_01A, 0, 0, 100,
        });
        yield return NeXAS_Script.DS(new int[]{ -1 });
        yield return NeXAS_Script.CF(new int[]{100});
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "結は小さな悲鳴を上げて、顔を隠し、@nその場にかがみ込む。※结轻轻叫了一声，捂住脸原地蹲了下来。※結輕輕叫了一聲，捂住臉原地蹲了下來。");
        yield return NeXAS_Script.SM(7, -1, "", "あの場面で結に責任などない。※在那种情况下，结没有任何责任。※在那種情況下，結沒有任何責任。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女の好意に、俺が便乗してしまっただけだ。※是我利用了她的好意。※是我利用了她的好意。");
        yield return NeXAS_Script.SM(7, -1, "", "それに何より、@n結を抱きたいと思ったのは、俺の偽りのない本心で、@n止めることなどできなかった。※最重要的是，我无法阻止自己，因为我就是真心实意地想要她，没有丝毫虚伪。※最重要的是，我無法阻止自己，因為我就是真心實意地想要她，沒有絲毫虛偽。");
        // This return to the close-up repeats the XSV from 198. The ZSRRel pair now moves along
        // the other axis, (0, 0, 50) undone by (131172, 0, -50), instead of (0, -50, 0).
        yield return NeXAS_Script.XSV(
            Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, 300, 0, 100, 0, 100, 100, 100
        );
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131172, 0, -50);
        yield return NeXAS_Script.ZSS_(107, 
            Aonatsu_Enum.YUI_U101KM,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100
            }
        );
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101KM, "結※结※結", "@v00021638「迷惑じゃなかったですか？」※@v00021638「没给你添麻烦吧？」※@v00021638「沒給你添麻煩吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、全然。迷惑なはずない」※「嗯，不会，完全没有」※「嗯，不會，完全沒有」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101KM2, "結※结※結", "@v00021639「……はしたない女と、思いませんでしたか？」※@v00021639「……不会觉得我是个下流的女人吗？」※@v00021639「……不會覺得我是個下流的女人嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「思うわけないよ。@nむしろ、俺の方が数段はしたないから」※「怎么可能呢，要这样说的话，我才下流得多」※「怎麼可能呢，要這樣說的話，我才下流得多」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101KT, "結※结※結", "@v00021640「そうなんですか？」※@v00021640「是这样吗？」※@v00021640「是這樣嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……も、もちろん」※「……当、当然」※「……當、當然」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102KM, "結※结※結", "@v00021641「なんでそんなこと、わかるんですか？」※@v00021641「这种事你也能知道？」※@v00021641「這種事你也能知道？」");
        yield return NeXAS_Script.SM(7, -1, "", "互いの内面を比較することはできないけど、@nそれは自信を持って言えた。※虽然无法比较我们的内心，但我可以自信地说出来。※雖然無法比較我們的內心，但我可以自信地說出來。");
        yield return NeXAS_Script.SM(7, -1, "", "……いや、『はしたなさ』が@n自信を持てることなのかは、@n非常に微妙なところではあるけど。※……不过，“下流程度”能不能作为自信的指标，这是个很微妙的问题。※……不過，“下流程度”能不能作為自信的指標，這是個很微妙的問題。");
        // An @k line followed by ZCF_ and WM: the non-text steps run between this line and the
        // narration at 293.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だって俺、いつも結のこと想像で……@nめちゃくちゃにしてるから」@k※「因为我一直在想象中……跟你搞得天翻地覆」@k※「因為我一直在想像中……跟你搞得天翻地覆」@k");
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U101SK2, 50, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "昨夜も眠る前に結を想って、@nいろいろしてしまったのは内緒だ。※要保密的是，我昨天晚上也想着她做了各种事情。※要保密的是，我昨天晚上也想著她做了各種事情。");
        yield return NeXAS_Script.SM(7, -1, "", "……若いんだから、仕方ない。※……没办法，毕竟年轻嘛。※……沒辦法，畢竟年輕嘛。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102OD, "結※结※結", "@v00021642「そ、そ、そそ……そうでしたか……」※@v00021642「是、是、是是……这样吗……」※@v00021642「是、是、是是……這樣嗎……」");
        yield return NeXAS_Script.SM(7, -1, "", "驚いたような目で、結は俺を見つめてくるけど、@n続く言葉は――※她惊讶地睁大眼看着我，继续说——※她驚訝地睜大眼看著我，繼續說——");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102TR2, "結※结※結", "@v00021643「…………@t0180どんな風に、@nめちゃくちゃにしてるんですか？」※@v00021643「…………@t0180具体是怎么个天翻地覆法呢？」※@v00021643「…………@t0180具體是怎麼個天翻地覆法呢？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……それは……」※「呃……这个嘛……」※「呃……這個嘛……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102TR, "結※结※結", "@v00021644「…………」※@v00021644「…………」※@v00021644「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "無言で見つめてくる結は、@n俺から答えを聞かない限り、@n退くつもりはないようだった。※结默默地盯着我，看这样子，她是不听到答案誓不罢休了。※結默默地盯著我，看這樣子，她是不聽到答案誓不罷休了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え、えっとね……」※「怎、怎么说呢……」※「怎、怎麼說呢……」");
        // SENoChangeBG and SEChangeBG at 319 bracket a cut to VISUAL_BLACK with DS{-1}. Inside it,
        // one narrated line shows and slot 107 is re-placed over the UBG_ background.
        yield return NeXAS_Script.SENoChangeBG();
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.VISUAL_BLACK,
        });
        yield return NeXAS_Script.DS(new int[]{ -1 });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(7, -1, "", "結の耳元で、いつもの妄想を、@nぶ厚いオブラートに包んで告白する。※我在她耳边将平时的妄想婉转地告诉了她。※我在她耳邊將平時的妄想婉轉地告訴了她。");
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, 300, 0, 100,
        });
        yield return NeXAS_Script.ZSS_(107, 
            Aonatsu_Enum.YUI_U101SK2,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100
            }
        );
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SEChangeBG();
        // ShakeStand receives a seven-element array whose first element is POS_YUI, followed by
        // 50, 1, 2, 1, 0, 0.
        yield return NeXAS_Script.ShakeStand(
            new int[]{
                NeXAS_Script.POS_YUI, 50, 1, 2, 1, 0, 0
            }
        );
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101SK2, "結※结※結", "@v00021645「ひうっ！\u3000@t0070@hYUI_U101KM3……そ、そんなことを……？」※@v00021645「唔！@t0070@hYUI_U101KM3……还、还有这种事……？」※@v00021645「唔！@t0070@hYUI_U101KM3……還、還有這種事……？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ごめん……引いちゃうよね」※「抱歉……吓到你了吧」※「抱歉……嚇到你了吧」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101AS, "結※结※結", "@v00021646「そ、そんなことないです……。@n@t0250@hYUI_U102TR2でも、ちょっとだけ、エッチだなって……」※@v00021646「没、没这回事……@t0250@hYUI_U102TR2就是感觉，有一点点色啦……」※@v00021646「沒、沒這回事……@t0250@hYUI_U102TR2就是感覺，有一點點色啦……」");
        yield return NeXAS_Script.SM(7, -1, "", "アレを『ちょっとだけ』で済ますのは、@nなかなか凄いと思う。※把那种的说成是“一点点”，她也挺厉害的。※把那種的說成是“一點點”，她也挺厲害的。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ……そんな感じで、@nはしたない彼氏なんです」※「嗯……所以我就是这样一个下流的男朋友」※「嗯……所以我就是這樣一個下流的男朋友」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102TR, "結※结※結", "@v00021647「そうですね……。@nちょっとだけ、困っちゃいますね」※@v00021647「这样吗……有一点点麻烦啊」※@v00021647「這樣嗎……有一點點麻煩啊」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101TR2, "結※结※結", "@v00021648「でも……達観さんが望むなら、@n私は『来る者は拒まず』ですから……」※@v00021648「但是……如果是你希望的，我可以“来者不拒”……」※@v00021648「但是……如果是你希望的，我可以“來者不拒”……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、俺以外の人間は拒んでよ」※「不，除了我之外的人都要拒绝」※「不，除了我之外的人都要拒絕」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101AS, "結※结※結", "@v00021649「あ、ごめんなさい。@n言葉の選択を誤りました……」※@v00021649「啊。对不起，我选错了词……」※@v00021649「啊。對不起，我選錯了詞……」");
        yield return NeXAS_Script.SM(7, -1, "", "まあ、それでも言いたい事は伝わるけど。※嗯，但我也理解了她想说的是什么。※嗯，但我也理解了她想說的是什麼。");
        // This ZSRRel is the only one in the file issued without a partner. Its offset -20 is the
        // fifth value given to ActDashStd just after, and -20 is also the y value of the BBG_ ZSV
        // at 346.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U101TR, 50, -1);
        yield return NeXAS_Script.ZSRRel(131172, 0, -20);
        yield return NeXAS_Script.ActDashStd(
            NeXAS_Script.POS_YUI,
            0,
            50,
            0,
            -20,
            -1
        );
        yield return NeXAS_Script.SM(7, -1, "", "そして、小さく背伸びをした結が、@n俺の耳元で囁いてくる。※接着，结微微垫起脚，在我耳边轻轻说。※接著，結微微墊起腳，在我耳邊輕輕說。");
        // The one BBG_ background in the file is given 300, -20, 200. The 200 is the third value
        // where the other ZSV and XSV calls use 80 or 100, and the slot-107 array at 349 ends in
        // 105 instead of 100.
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.BBG_MT_TSUGAKURO2_01A, 300, -20, 200,
        });
        yield return NeXAS_Script.ZSS_(107, 
            Aonatsu_Enum.YUI_U101TR,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 0, 0,105
            }
        );
        yield return NeXAS_Script.CF(new int[]{100});
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101TR, "結※结※結", "@v00021650「た、達観さんの望むことなら……@nなんでもしたいですから……」※@v00021650「如、如果是你希望的……我什么都愿意做……」※@v00021650「如、如果是你希望的……我什麼都願意做……」");
        yield return NeXAS_Script.SM(7, -1, "", "その言葉を聞いて、@n心臓が大きく跳ねてしまう。※她的话让我的心怦怦直跳。※她的話讓我的心怦怦直跳。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え、えっと……@nじゃあ、とりあえず……またしようね」※「怎、怎么说呢……那个，总之……下次再来做吧」※「怎、怎麼說呢……那個，總之……下次再來做吧」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101TR2, "結※结※結", "@v00021651「はい……」※@v00021651「好的……」※@v00021651「好的……」");
        yield return NeXAS_Script.SM(7, -1, "", "朝っぱらからするような会話じゃないけど、@n今日も一日頑張ろう……@nなんて思ってしまうのも確かだった。※虽然这不是一大早该谈的话题，但它确实让我有了动力……觉得今天也要好好努力。※雖然這不是一大早該談的話題，但它確實讓我有了動力……覺得今天也要好好努力。");
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.BG_MT_TSUGAKURO2_01A, 0, 0, 100,
        });
        yield return NeXAS_Script.DS(new int[]{ -1 });
        yield return NeXAS_Script.CF(new int[]{100});
        yield return NeXAS_Script.SM(7, -1, "", "気がつくと、海希たち三人は、@n俺たちを置いて、さっさと校門をくぐっていた。※等我回过神来，才发现海希他们已经抛下我们走进校门了。※等我回過神來，才發現海希他們已經拋下我們走進校門了。");
        // Ends the walk with DW, BFO(200), SEFadeBG(200, 0), FO(100) and WaitTime before the
        // classroom ZSV. The SFP arrays at 375 to 376 then take two elements, {100, 50} and {100,
        // 10}.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.WaitTime();
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100,
        });
        yield return NeXAS_Script.SFP(0, "Gaya05#", new int[]{100, 50});
        yield return NeXAS_Script.SFP(10, "Semi02#", new int[]{100, 10});
        yield return NeXAS_Script.FI(new int[]{100});
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(5, -1, "佐久間※佐久间※佐久間", "@v00900419「ということで、夏休みも後半だが──」※@v00900419「所以，暑假也过了一半了——」※@v00900419「所以，暑假也過了一半了——」");
        yield return NeXAS_Script.SM(7, -1, "", "担任教師の話も、@nほとんど耳に入ってこない。※班主任的话我几乎没有听进去。※班導師的話我幾乎沒有聽進去。");
        yield return NeXAS_Script.SM(7, -1, "", "ぼんやりと、窓の外を眺めながら考えているのは、@n結という大事な恋人のことだ。※只是看着窗外发呆，脑子想的全是我的宝贝女朋友结。※只是看著窗外發呆，腦子想的全是我的寶貝女朋友結。");
        yield return NeXAS_Script.DW();
        // SF is given {0, 100, 0}, using number 0 as started at 375, and number 10 from 376 goes
        // to SFO. Both come before the XSV at 385.
        yield return NeXAS_Script.SF(new int[]{ 0, 100, 0 });
        yield return NeXAS_Script.SFO(new int[]{ 10, 100 });
        // XSV places this background at (-300, -1100). Scroll is then given 5000, 300, -1100: the
        // y value is the same and x is -300 mirrored. The XCF runs only after Scroll has been
        // yielded.
        yield return NeXAS_Script.XSV(
            Aonatsu_Enum.ZBG_MT_ENKEI_01A, -300, -1100, 100, 0, 100, 100, 100
        );
        yield return NeXAS_Script.SFP(1, "Wind06#", new int[]{100, 50});
        yield return NeXAS_Script.Scroll(new int[]{
            5000, 300, -1100
        });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOI);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（本当に……恋人になれたんだな……）※（我们真的……成了一对啊……）※（我們真的……成了一對啊……）");
        yield return NeXAS_Script.SM(7, -1, "", "そんな実感が、今になって湧いてくる。※现在我才对此有了清晰的认识。※現在我才對此有了清晰的認識。");
        // In the Japanese segment, @r is followed by a word and its kana reading, each closed by
        // @. The two Chinese segments carry the name without @r. Speaker 0 lines have no @v,
        // unlike the speaker 5 replies that follow.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「よう、@r西潟@にしかた@、最近どうよ。@nフォールダウン６６のＤＬＣやった？」※「喂，西潟，最近怎么样啊。玩过辐照６６的资料片了吗？」※「喂，西潟，最近怎麼樣啊。玩過輻照６６的資料片了嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "彼とは洋ゲー仲間で、@nたまにネットワークを介して共闘することもあった。@n最近はご無沙汰だけど。※我们是欧美游戏同好，偶尔会在网上一起战斗，最近有段时间没跟他一起玩了。※我們是歐美遊戲同好，偶爾會在網路上一起戰鬥，最近有段時間沒跟他一起玩了。");
        yield return NeXAS_Script.SM(7, -1, "", "ノートＰＣに買い替えたら、@n最新のゲームが動かなくなってしまったのだ。※换成笔记本电脑后，最新的游戏就玩不了了。※換成筆記型電腦後，最新的遊戲就玩不了了。");
        // Speaker index 5 with -1 is used for several minor speakers. Their different three-part
        // names and the 0090 @v prefix are what tell them apart.
        yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900421「んなの、まだ積んでるよ。@n@t0200……それよりお前、@nＣ組の仲手川と付き合ってるってマジなのか？」※@v00900421「还堆着没玩呢。@t0200……先不说这个了，你真的在和Ｃ班的仲手川交往吗？」※@v00900421「還堆著沒玩呢。@t0200……先不說這個了，你真的在和Ｃ班的仲手川交往嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……ああ」※「……没错」※「……沒錯」");
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100,
        });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(7, -1, "", "もう広まってるのか……。※已经传开了吗……※已經傳開了嗎……");
        yield return NeXAS_Script.SM(7, -1, "", "それとも、結のことだ。@nまた屈託なくクラス内で交際宣言したのかな。※还是说结又在班里毫无顾虑地宣布我们交往的事了？※還是說結又在班裡毫無顧慮地宣布我們交往的事了？");
        yield return NeXAS_Script.SM(7, -1, "", "まあ、隠すことではないし、@n隠してもどのみちバレる。※算了，也没什么好隐瞒的，反正总会暴露。※算了，也沒什麼好隱瞞的，反正總會暴露。");
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -200, 0, 100,
        });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだよ。夏休みに入ってから、@n仲手川と付き合ってる」※「是的，暑假里我和仲手川开始交往了」※「是的，暑假裡我和仲手川開始交往了」");
        yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900422「マジかよ！\u3000すっげーな、おい。@n少なくともＣ組では一番かわいいし、@n頭もいいんだろ？\u3000完璧高嶺の花じゃねーか！」※@v00900422「哇！这也太厉害了。再怎么说，她也是Ｃ班最漂亮最聪明的女生啊，完美的高岭之花！」※@v00900422「哇！這也太厲害了。再怎麼說，她也是Ｃ班最漂亮最聰明的女生啊，完美的高嶺之花！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そうか……」※「是、是吗……」※「是、是嗎……」");
        yield return NeXAS_Script.SM(7, -1, "", "いきなりやってきて、@nテンション高く絡んでくるので、@nちょっとついていけてない。※他突然跑过来兴奋地缠着我说这种事，我一时不知该怎么反应。※他突然跑過來興奮地纏著我說這種事，我一時不知該怎麼反應。");
        yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900423「それで、どうなん？\u3000……仲手川は」※@v00900423「所以，仲手川她怎么样？」※@v00900423「所以，仲手川她怎麼樣？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「い、いや……いい子だよ……」※「这、这个嘛……她人很好……」※「這、這個嘛……她人很好……」");
        yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900424「だよなー！\u3000七葉出身の子が@n悪い子なわけないよなー！@nくっそー、俺も、すっげーいい子だと思ってた！」※@v00900424「我就知道！从七叶来的女生怎么可能不好呢！可恶，我也觉得她简直不要太优秀！」※@v00900424「我就知道！從七葉來的女生怎麼可能不好呢！可惡，我也覺得她簡直不要太優秀！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ありがとな……」※「谢、谢谢你……」※「謝、謝謝你……」");
        yield return NeXAS_Script.SM(7, -1, "", "ここでお礼を言うべきなのかどうかは微妙だったけど、@nつい口に出ていた。※这种时候真不好说该不该道谢，但我一不小心就说出口了。※這種時候很難說該不該道謝，但我一不小心就說出口了。");
        yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900425「それでさ……！」※@v00900425「还有啊……！」※@v00900425「還有啊……！」");
        // After this @k line, the XSV, ZSRRel pair (0, -100, 0)/(131152, 100, 0) and XCF(50) run
        // before the WM at 430, keeping the @k-then-WM order.
        yield return NeXAS_Script.SM(5, -1, "男子生徒２※男生乙※男生乙", "@v00900426「おい……@t0050西潟、もう行こうぜ」@k※@v00900426「喂……@t0050西潟，该走啦」@k※@v00900426「喂……@t0050西潟，該走啦」@k");
        yield return NeXAS_Script.XSV(
            Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 0, 0, 80, 0, 100, 100, 100
        );
        yield return NeXAS_Script.ZSRRel(0, -100, 0);
        yield return NeXAS_Script.ZSRRel(131152, 100, 0);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "西潟が続けて何か言おうとした時、@n後ろから肩を叩くクラスメイトの男子がいた。※西潟还想说点什么，一个班上的男生从后面拍了拍他的肩膀。※西潟還想說點什麼，一個班上的男生從後面拍了拍他的肩膀。");
        yield return NeXAS_Script.SM(7, -1, "", "こっちとはあまり接点がない。@nたまに視線が合うくらいだ。※这男生我接触的不多，只是视线会偶尔对上而已。※這男生我接觸的不多，只是視線會偶爾對上而已。");
        yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900427「お、おう……じゃあな及川。@nこれからも幸せになー」※@v00900427「哦哦，好……那走了，及川，今后也要幸福啊」※@v00900427「哦哦，好……那走了，及川，今後也要幸福啊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、サンキュ」※「嗯，谢谢」※「嗯，謝謝」");
        yield return NeXAS_Script.SM(7, -1, "", "二人の男子生徒は、俺と少し離れた席に座って@n駄弁り始めた。※两个男生坐在离我稍远的座位上开始闲聊。※兩個男生坐在離我稍遠的座位上開始閒聊。");
        // The ZBG_ classroom constant is given x = 100 and 80, unlike 0, 0, 100 at 402. The
        // following UBG_ view at 450 uses x = -500.
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 100, 0, 80,
        });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(5, -1, "男子生徒２※男生乙※男生乙", "@v00900428「……どうだって？」※@v00900428「……怎么样？」※@v00900428「……怎麼樣？」");
        yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900429「マジだった」※@v00900429「是真的」※@v00900429「是真的」");
        yield return NeXAS_Script.SM(5, -1, "男子生徒２※男生乙※男生乙", "@v00900430「……くそっ」※@v00900430「……可恶」※@v00900430「……可惡」");
        yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900431「しゃーねーよ。よく考えりゃあの子、@n五月くらいからずっと、@n及川にベッタリだったもんな」※@v00900431「可恶什么啊。仔细想想，她从五月份开始就一直粘着及川了吧」※@v00900431「可惡什麼啊。仔細想想，她從五月份開始就一直黏著及川了吧」");
        yield return NeXAS_Script.SM(5, -1, "男子生徒２※男生乙※男生乙", "@v00900432「しかし、なんでよりにもよって及川なんだ？@n……あのグループなら、普通、榊に行くだろ？」※@v00900432「可为什么偏偏是及川？……那几个人的话，要粘也该粘榊不是吗？」※@v00900432「可為什麼偏偏是及川？……那幾個人的話，要黏也該黏榊不是嗎？」");
        yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900433「まあ、バスケの件もあったし、@nあいつにもモテ期到来ってやつだ。@nしかし、いーよなー、俺も結ちゃんとデートしたい……」※@v00900433「嗯，有篮球那件事的原因，那家伙最近也开始走桃花运了吧。不过，真羡慕啊，我也想跟小结约会……」※@v00900433「嗯，有籃球那件事的原因，那傢伙最近也開始走桃花運了吧。不過，真羨慕啊，我也想跟小結約會……」");
        yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900435「……俺、はじめて及川に殺意が芽生えたわ」※@v00900435「……我第一次有了想干掉及川的冲动」※@v00900435「……我第一次有了想幹掉及川的衝動」");
        yield return NeXAS_Script.SM(5, -1, "男子生徒２※男生乙※男生乙", "@v00900436「ははっ、俺も言ってて芽生えた」※@v00900436「哈哈，我也是，说着说着就干掉他的心都有了」※@v00900436「哈哈，我也是，說著說著就幹掉他的心都有了」");
        yield return NeXAS_Script.SM(5, -1, "男子生徒１※男生甲※男生甲", "@v00900437「でもまあ、仲手川のご令嬢と及川って……@nいつまで持つかねえ？」※@v00900437「不过嘛，仲手川家的千金跟及川……他们俩不知能坚持多久呢？」※@v00900437「不過嘛，仲手川家的千金跟及川……他們倆不知能堅持多久呢？」");
        yield return NeXAS_Script.SM(5, -1, "男子生徒２※男生乙※男生乙", "@v00900441「おい、声でかいって。@n聞かれんぞ……？」※@v00900441「喂，声音太大了，会被听到的……」※@v00900441「喂，聲音太大了，會被聽到的……」");
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -500, 0, 100,
        });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(7, -1, "", "うん……全部聴こえてる。※嗯……我全都听到了。※嗯……我全都聽到了。");
        yield return NeXAS_Script.SM(7, -1, "", "そこまで羨ましがられると、@n多少の優越感もなくはない。※被人羡慕到这程度，我不免也有些自得。※被人羨慕到這程度，我不免也有些自得。");
        yield return NeXAS_Script.SM(7, -1, "", "しかし……※不过……※不過……");
        // BP here switches the BGM constant partway through the narration, with no SW or DW around
        // it.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);
        yield return NeXAS_Script.SM(7, -1, "", "そういう考え方もあるのか。※还有这种思路啊。※還有這種思路啊。");
        yield return NeXAS_Script.SM(7, -1, "", "『仲手川のご令嬢といつまで持つか』と、あいつらは言う。※他们说不知我跟仲手川家千金能坚持多久。※他們說不知我跟仲手川家千金能堅持多久。");
        yield return NeXAS_Script.SM(7, -1, "", "『どうせ、この初恋は実らない』と、あいつらは言う。※说反正这段初恋不会有结果。※說反正這段初戀不會有結果。");
        yield return NeXAS_Script.SM(7, -1, "", "だったら『今だけ』と割り切って、@n結と楽しく過ごせたら……※那么干脆就当做“只有现在”，和结一起愉快地享受当下就好……※那麼乾脆就當做“只有現在”，和結一起愉快地享受當下就好……");
        yield return NeXAS_Script.SM(7, -1, "", "@r刹那@せつな@的と言ってしまえばそれまでだけど、@nそれはそれで楽しいだろう。間違いなく。※@r要说短确实也太短暂，但这样毫无疑问也会很开心吧。※@r要說短確實也太短暫，但這樣毫無疑問也會很開心吧。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（……最悪、結とはそうなっても、@nあとから振り返れば、@nいい思い出になるかのかもしれない……）※（……最坏的情况是跟结很快就分手了，但就算是这种结果，以后再回头看或许也是段美好的回忆……）※（……最壞的情況是跟結很快就分手了，但就算是這種結果，以後再回頭看或許也是段美好的回憶……）");
        yield return NeXAS_Script.SM(7, -1, "", "そんな、打算的な考えを、@n俺は慌てて振り払った。※我慌忙甩掉了这种势利的想法。※我慌忙甩掉了這種勢利的想法。");
        yield return NeXAS_Script.DW();
        // Repeats the transition pattern from 99, with SFO{10, 100} between the black ZSV and
        // CF{100}, before WaitTime and the next XSV.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.VISUAL_BLACK,
        });
        yield return NeXAS_Script.SFO(new int[]{ 10, 100 });
        yield return NeXAS_Script.CF(new int[]{100});
        yield return NeXAS_Script.WaitTime();
        // Fills slots 180 and 104 with third array value 100, then applies the ZSRRel pair (0, 80,
        // 0)/(131172, -80, 0) and XCF(100). Slot 104 held MIKI_U101BS at 120 too.
        yield return NeXAS_Script.XSV(
            Aonatsu_Enum.UBG_GK_ROKA_01A, 0, 0, 100, 0, 100, 100, 100
        );
        yield return NeXAS_Script.ZSS_(180, 
            Aonatsu_Enum.CHIHIRO_U102BS,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 100, 0,100
            }
        );
        yield return NeXAS_Script.ZSS_(104, 
            Aonatsu_Enum.MIKI_U101BS,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 100, 0,100
            }
        );
        yield return NeXAS_Script.ZSRRel(0, 80, 0);
        yield return NeXAS_Script.ZSRRel(131172, -80, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102BS, "千尋※千寻※千尋", "@v00041151「さーて、今日はどうする？」※@v00041151「那么，今天要怎么办？」※@v00041151「那麼，今天要怎麼辦？」");
        yield return NeXAS_Script.SM(7, -1, "", "登校日という面倒なイベントから解放された千尋は、@n大きく伸びをしている。※从返校日这个麻烦的活动中解放出来后，千寻用力伸了个懒腰。※從返校日這個麻煩的活動中解放出來後，千尋用力伸了個懶腰。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「悪い。@n今日は、図書室に寄ってくつもりなんだ」※「抱歉。今天我打算去图书室一趟」※「抱歉。今天我打算去圖書室一趟」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00041152「図書室？\u3000小説でも借りるのか？」@k※@v00041152「图书室？你想借小说什么的吗？」@k※@v00041152「圖書室？你想借小說什麼的嗎？」@k");
        // ZCF without the trailing underscore takes the same (constant, 50, -1) shape as ZCF_ and
        // is followed by WM, as the @k line at 495 calls for.
        yield return NeXAS_Script.ZCF(Aonatsu_Enum.MIKI_U101KT, 50, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうじゃなくて、@n進路関係の本を借りようかなって。@n……ちっとは勉強しとこうと思ってさ」※「不是，我是想借有关未来发展的书……想稍微学习一下」※「不是，我是想借有關未來發展的書……想稍微學習一下」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00012028「おー、@t0200@hMIKI_U101BSさすが彼女持ちは言うことが違うね～」@k※@v00012028「哦，@t0200@hMIKI_U101BS不愧是有了女朋友的人～」@k※@v00012028「哦，@t0200@hMIKI_U101BS不愧是有了女朋友的人～」@k");
        yield return NeXAS_Script.ZCF(Aonatsu_Enum.CHIHIRO_U101BS, 50, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "からかうような口調だったけど、@n海希の目には素直な称賛の色が浮かんでいた。※海希虽然语带调侃，但是眼中却有诚挚的称赞之色。※海希雖然語帶調侃，但是眼中卻有誠摯的稱讚之色。");
        yield return NeXAS_Script.XSV(
            Aonatsu_Enum.UBG_GK_ROKA_01A, 300, 0, 100, 0, 100, 100, 100
        );
        // DS{-1} comes before slot 107 is filled with a new character. The same order is used at
        // 203, 543 and 571 when a new close-up follows an XSV.
        yield return NeXAS_Script.DS(new int[]{ -1 });
        yield return NeXAS_Script.ZSS_(107, 
            Aonatsu_Enum.KOTONE_U101KM,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100
            }
        );
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031038「まあ、結先輩の彼氏になったからには、@nいろんな意味でしっかりしないとダメですもんね？」※@v00031038「嗯，既然成了结学姐的男朋友，在各种意义上都要好好表现才行啊」※@v00031038「嗯，既然成了結學姐的男朋友，在各種意義上都要好好表現才行啊」");
        yield return NeXAS_Script.SM(7, -1, "", "後輩から言われるのも悲しいけど、@nその通りなので頷くことしかできない。※虽然被学妹这么说让人有些悲哀，但她说的是事实，我也只能点头。※雖然被學妹這麼說讓人有些悲哀，但她說的是事實，我也只能點頭。");
        // In this hallway exchange, slot 107 changes character three times. Each change here is
        // ZSRMem(131172, x, 9999), then DelStand{107, MOVE_STOP, 50, 0}, then ZSS_ on 107. The x
        // value is -100 here and 0 at 527.
        yield return NeXAS_Script.ZSRMem(131172, -100, 9999);
        yield return NeXAS_Script.DelStand(new int[]{ 107, Aonatsu_Enum.MOVE_STOP, 50, 0 });
        yield return NeXAS_Script.ZSS_(107, 
            Aonatsu_Enum.CHIHIRO_U102MJ,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100
            }
        );
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00041153「進路か～。@n俺は卒業したら、どうすっかねー」※@v00041153「未来发展啊……我毕业之后做些什么好呢」※@v00041153「未來發展啊……我畢業之後做些什麼好呢」");
        yield return NeXAS_Script.ZSRMem(131172,  0, 9999);
        yield return NeXAS_Script.DelStand(new int[]{ 107, Aonatsu_Enum.MOVE_STOP, 50, 0 });
        yield return NeXAS_Script.ZSS_(107, 
            Aonatsu_Enum.MIKI_U101EG,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100
            }
        );
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00012029「まだ焦る必要ないと思うよ～」※@v00012029「我觉得还没必要着急」※@v00012029「我覺得還沒必要著急」");
        yield return NeXAS_Script.SM(7, -1, "", "海希の言うことにも一理あるが、@n二人の九里学受験に付き合った者としては──※海希说的也有一定道理，但作为陪他们参加过九里丘学园入学考试的人——※海希說的也有一定道理，但作為陪他們參加過九里丘學園入學考試的人——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大まかな進路くらいは考えておけよな」※「对未来的方向至少要有个大概的想法」※「對未來的方向至少要有個大概的想法」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102IK, "海希※海希※海希", "@v00012030「わかってるって～」※@v00012030「我知道的～」※@v00012030「我知道的～」");
        yield return NeXAS_Script.SM(7, -1, "", "俺自身も、結と付き合い始めてから、@n真面目に考え始めたところなので、@nあまり強くは言えないけど……。※我自己也是跟结交往之后才开始认真考虑的，所以也不能侃侃而谈……※我自己也是跟結交往之後才開始認真考慮的，所以也不能侃侃而談……");
        // The XSV to x = -300 is followed by DS{-1} and slot 107, then the ZSRRel pair (0, 80,
        // 0)/(131152, -80, 0) and XCF(50).
        yield return NeXAS_Script.XSV(
            Aonatsu_Enum.UBG_GK_ROKA_01A, -300, 0, 100, 0, 100, 100, 100
        );
        yield return NeXAS_Script.DS(new int[]{ -1 });
        yield return NeXAS_Script.ZSS_(107, 
            Aonatsu_Enum.YUI_U101EG2,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100
            }
        );
        yield return NeXAS_Script.ZSRRel(0, 80, 0);
        yield return NeXAS_Script.ZSRRel(131152, -80, 0);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
        // ActPyon takes POS_YUI and five integers: 0, 40, 0, 10, -1. It runs after the BP and
        // before the line it accompanies.
        yield return NeXAS_Script.ActPyon(
            NeXAS_Script.POS_YUI,
            0,
            40,
            0,
            10,
            -1
        );
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG2, "結※结※結", "@v00021652「あ、あの！@n私もご一緒していいですか？」※@v00021652「我、我说！我也可以一起吗？」※@v00021652「我、我說！我也可以一起嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "そんな中、結が手を上げつつ、@n存外に強い口調で言ってきた。※就在这时，结举起了手，还用一种出乎我意料的强硬语气说道。※就在這時，結舉起了手，還用一種出乎我意料的強硬語氣說道。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もちろんだよ。@n俺も……結に色々と教えて欲しい事ことがあるし」※「当然。我也……有很多事想要告诉你」※「當然。我也……有很多事想要告訴你」");
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U101KT, 50, -1);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101DY, "千尋※千寻※千尋", "@v00041154「んじゃ、俺たちは、@nＭＩＣＯで駄弁ることにすっかね～」※@v00041154「那我们就只有在ＭＩＣＯ闲聊了吧～」※@v00041154「那我們就只有在ＭＩＣＯ閒聊了吧～」");
        yield return NeXAS_Script.SM(7, -1, "", "ここで一緒に図書室に行くと言わないのは、@n俺と結に気を使ってるのか……それとも……※他不说要一起去图书室，是不是因为考虑到我和结……还是说……※他不說要一起去圖書室，是不是因為考慮到我和結……還是說……");
        // The XSV to x = 200 sets up slot 107 for speaker 3, with the pair (0, -80, 0)/(131122,
        // 80, 0). 131122 is a constant used in no other pair.
        yield return NeXAS_Script.XSV(
            Aonatsu_Enum.UBG_GK_ROKA_01A, 200, 0, 100, 0, 100, 100, 100
        );
        yield return NeXAS_Script.DS(new int[]{ -1 });
        yield return NeXAS_Script.ZSS_(107, 
            Aonatsu_Enum.KOTONE_U101BS,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100
            }
        );
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131122, 80, 0);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00031039「あっ、私は、今日は先に帰りますので」※@v00031039「啊，我今天要先回去了」※@v00031039「啊，我今天要先回去了」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KT, "海希※海希※海希", "@v00012031「あれ？\u3000なんか予定でもあるの？」※@v00012031「咦？是有什么活动吗？」※@v00012031「咦？是有什麼活動嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG, "ことね※琴音※琴音", "@v00031040「はい。@nクラスメイトのマユたちと遊ぶ約束してるんです」※@v00031040「是的。跟班上的同学真由她们约好一起去玩」※@v00031040「是的。跟班上的同學真由她們約好一起去玩」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00012032「……そっかー。楽しんできてねー」※@v00012032「……这样啊。那就好好玩吧」※@v00012032「……這樣啊。那就好好玩吧」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG2, "ことね※琴音※琴音", "@v00031041「はいっ。それじゃ、また」※@v00031041「好的。那我走了」※@v00031041「好的。那我走了」");
        yield return NeXAS_Script.DW();
        // SEPlay receives a sound name and four values, then ActDashDel on POS_KOTONE ends with 98
        // where the POS_YUI calls end with -1. SW comes after DW, so the next line follows the
        // DW-then-SW rule.
        yield return NeXAS_Script.SEPlay("Dash05O", new int[]{ 80, 0, 120, 0 });
        yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_KOTONE, 1,50,30,0,98);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "そして、椎野はパタパタと廊下を駆けていく。※说完，椎野顺着走廊跑走了。※說完，椎野順著走廊跑走了。");
        // After ActDashDel, only slots 180 and 104 are re-placed, with constants for speakers 4
        // and 1 and the same array values as at 476 and 482. Slot 107 is not refilled before the
        // CF.
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.UBG_GK_ROKA_01A, 0, 0, 100,
        });
        yield return NeXAS_Script.ZSS_(180, 
            Aonatsu_Enum.CHIHIRO_U101BS,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 100, 0,100
            }
        );
        yield return NeXAS_Script.ZSS_(104, 
            Aonatsu_Enum.MIKI_U101BS,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 20, 100, 0,100
            }
        );
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(7, -1, "", "その背中を見ながら、@n千尋が少しだけ寂しそうに呟く。※千寻表情有几分失落，看着她的背影嘀咕。※千尋表情有幾分失落，看著她的背影嘀咕。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00041155「あいつも巣立ちの時かね……」※@v00041155「那家伙也到离巢的时候了啊……」※@v00041155「那傢伙也到離巢的時候了啊……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00012033「巣立ちっていうか……元に戻るだけだよ」※@v00012033「这不叫离巢吧……只是回到原来的样子」※@v00012033「這不叫離巢吧……只是回到原來的樣子」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「マユって、確か、@n険悪だったクラスメイトだよね？」※「她说的真由，我记得是跟她关系不好的同学吧？」※「她說的真由，我記得是跟她關係不好的同學吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "根津先輩の一件で、@nその名前を聞いた覚えがあった。※在根津学长的那件事中，我听到过这个名字。※在根津學長的那件事中，我聽到過這個名字。");
        yield return NeXAS_Script.SM(7, -1, "", "椎野がクラスから浮いてしまう@nきっかけになったんだよな。※她也是椎野在班上被孤立的起因。※她也是椎野在班上被孤立的起因。");
        // Uses the BG_ constant with DS{-1} before CF; the next line then passes a YUI_ constant
        // with no ZSS_ placement.
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.BG_GK_ROKA_01A, 0, 0, 100,
        });
        yield return NeXAS_Script.DS(new int[]{ -1 });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00021653「そうですね……@n仲直りできたみたいで良かったです」※@v00021653「是啊……看来是和好了，真是太好了」※@v00021653「是啊……看來是和好了，真是太好了」");
        yield return NeXAS_Script.SM(7, -1, "", "結は小さくつぶやいたけど、@n寂しさを完全に隠すことはできていなかった。※结小声嘟囔着，表情却难掩失落。※結小聲嘟囔著，表情卻難掩失落。");
        // Closes the hallway with DW, BFO, SEFadeBG(100, 0), FO(100) and WT{150}. SEFadeBG at 630
        // then passes 10 as its second value, where 167 passed 100.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.WT(new int[]{
            150,
        });
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.BG_GK_TOSYO_01A, 0, 0, 100,
        });
        yield return NeXAS_Script.SEFadeBG(200, 10);
        yield return NeXAS_Script.SFP(0, "Gaya05#", new int[]{200, 50});
        // Two sound calls with different shapes appear in this scene: SEPlay with a name and four
        // values here, and SP with a name and one value at 659.
        yield return NeXAS_Script.SEPlay("Keyboard05", new int[]{80, 0, 120, 0});
        yield return NeXAS_Script.FI(new int[]{100});
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「建築関係に強い大学は……っと」※「建筑专业很强的大学……」※「建築專業很強的大學……」");
        yield return NeXAS_Script.SM(7, -1, "", "九里学の図書室は、@n生徒昇降口と向かい合った建物の中にある。※九里丘学园的图书室位于校舍入口处对面的一栋楼中。※九里丘學園的圖書室位於校舍入口處對面的一棟樓中。");
        yield return NeXAS_Script.SM(7, -1, "", "夏休み中に利用する生徒はほとんどおらず、@n室内は静まりかえっていた。※暑假期间几乎没有学生会来，里面很安静。※暑假期間幾乎沒有學生會來，裡面很安靜。");
        yield return NeXAS_Script.SM(7, -1, "", "備え付けられたＰＣから、@n興味がある分野に強い大学をピックアップしていく。※我用里面配备的电脑挑选在自己感兴趣的领域中实力较强的大学。※我用裡面配備的電腦挑選在自己感興趣的領域中實力較強的大學。");
        yield return NeXAS_Script.SM(7, -1, "", "進学を志望するウチの生徒としては、@nかなり遅いスタートかもしれないが、@n今更嘆いても仕方ないだろう。※在我们学校想要升学的学生中，现在才开始择校可能已经算是相当晚的了，不过现在后悔也无济于事吧。※在我們學校想要升學的學生中，現在才開始擇校可能已經算是相當晚的了，不過現在後悔也無濟於事吧。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「東京科学大学ってところは、@nこのまま勉強してけば、なんとかなりそうだけど……」※「东京科学大学，只要保持现在的成绩，应该不会有问题吧……」※「東京科學大學，只要保持現在的成績，應該不會有問題吧……」");
        // In the library, the view alternates between the UBG_ constant at x = 600 (641, 664) and
        // the BG_ constant at 0 (655, 697). The XSV at 713 uses the UBG_ constant at x = 400
        // instead.
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.UBG_GK_TOSYO_01A, 600, 0, 100,
        });
        yield return NeXAS_Script.CF(new int[]{100});
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00021654「達観さんは……やっぱり、@n建築関係を目指すんですか？」※@v00021654「达观……你肯定是想朝建筑领域发展吧？」※@v00021654「達觀……你肯定是想朝建築領域發展吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の肩ごしから、画面を覗き込みつつ、@n結が尋ねてきた。※结越过我的肩膀看着画面对我说。※結越過我的肩膀看著畫面對我說。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「親が設計事務所やってる影響かもしれないけど……@n興味があるのは都市計画かな」※「可能是受我爸妈经营建筑事务所的影响……我对城市规划有兴趣」※「可能是受我爸媽經營建築事務所的影響……我對城市規劃有興趣」");
        yield return NeXAS_Script.SM(7, -1, "", "とは言っても、これは確固としたものじゃない。@n※话虽这么说，但我其实并不是很坚定。※話雖這麼說，但我其實並不是很堅定。");
        yield return NeXAS_Script.SM(7, -1, "", "小さい頃に、親父が担当していた現場を、@nついて回ったことがある経験から、@nなんとなく、『興味がある』程度のものだ。※之所以对这方面“有兴趣”，是因为小时候曾跟着老爸在他负责的现场转过一圈。※之所以對這方面“有興趣”，是因為小時候曾跟著老爸在他負責的現場轉過一圈。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101MJ, "結※结※結", "@v00021655「いわゆる、再開発というか、@nまちづくりというやつでしょうか？」※@v00021655「也就是城市改建，或者说社区营造吗？」※@v00021655「也就是城市改建，或者說社區營造嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうそう、そんな感じ」※「对对，差不多是那个意思」※「對對，差不多是那個意思」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102BS, "結※结※結", "@v00021656「では、ちょっとだけ、@nお借りしてもよろしいですか？」※@v00021656「那可以稍微借我一下吗？」※@v00021656「那可以稍微借我一下嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？\u3000うん、もちろん」※「咦？哦，当然」※「咦？哦，當然」");
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.BG_GK_TOSYO_01A, 0, 0, 100,
        });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SP("Keyboard01", 100);
        yield return NeXAS_Script.SM(7, -1, "", "席を譲られた結は、@n慣れた手つきでＰＣを操作していく。※我把座位让给结。看她熟练地操作着电脑。※我把座位讓給結。看她熟練地操作著電腦。");
        yield return NeXAS_Script.SM(7, -1, "", "いや、ただの検索なんだけど、@nキーボードを打つ手の動きとか、異様に滑らかだ。※只是在做简单的搜索而已，但她敲键盘的动作却出奇地流畅。※只是在做簡單的搜索而已，但她敲鍵盤的動作卻出奇地流暢。");
        yield return NeXAS_Script.SM(7, -1, "", "普段は手先が不器用で、@nスマホも少し前まで初心者だったくせに、@nＰＣ関係はめっぽう強かったりするのか……？※她平时手脚笨拙，智能手机也是最近才开始接触，但在电脑操作方面却十分厉害啊……※她平時手腳笨拙，智慧型手機也是最近才開始接觸，但在電腦操作方面卻十分厲害啊……");
        yield return NeXAS_Script.SM(7, -1, "", "こういうところからも、@n結のご両親の熱心な教育の成果が垣間見える。※这想来也是她的父母用心教育的成果。※這想來也是她的父母用心教育的成果。");
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.UBG_GK_TOSYO_01A, 600, 0, 100,
        });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG, "結※结※結", "@v00021657「でしたら、筑紫野大学の理工学部がいいかもしれないです。@nカリキュラムも、達観さんの希望に合致しますよ」※@v00021657「如果是这样，筑紫野大学的理工学部可能会比较合适。课程设置也符合你的要求」※@v00021657「如果是這樣，筑紫野大學的理工學部可能會比較合適。課程設置也符合你的要求」");
        yield return NeXAS_Script.SM(7, -1, "", "表示された入学希望者のページには、@n確かに俺のイメージ通りの@nカリキュラムが記載されていた。※入学申请说明的页面上对课程的描述确实符合我的想象。※入學申請說明的頁面上對課程的描述確實符合我的想像。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「本当だ……」※「真的啊……」※「真的啊……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00021658「あとは、藤磯市大の都市環境学部も、@nコースが豊富でオススメです」※@v00021658「此外我推荐藤矶市立大学环境学部，因为它的课程也很丰富」※@v00021658「此外我推薦藤磯市立大學環境學部，因為它的課程也很豐富」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、別タブで表示されるのは@n藤磯市大のホームページ。※然后她在另外一个标签页上打开了藤矶市立大学的主页。※然後她在另外一個標籤頁上打開了藤磯市立大學的首頁。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00021659「実家から通学できそうなのも、@n魅力的かもしれないですね？」※@v00021659「不用离开本地就能够上大学，这点也有一定的吸引力吧」※@v00021659「不用離開本地就能夠上大學，這點也有一定的吸引力吧」");
        yield return NeXAS_Script.SM(7, -1, "", "そこにも、俺が学びたいと、@nぼんやり思っている内容が記載されている。※上面写着的也是在我脑海中还只有个大概印象的想学的内容。※上面寫著的也是在我腦海中還只有個大概印象的想學的內容。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お、おう……」※「好、好的……」※「好、好的……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102MJ, "結※结※結", "@v00021660「あとは……治明大の工学部もですかね……。@n@t0500@hYUI_U101BSちょっと達観さんの求めるものとは@nズレてるかもしれませんけど」※@v00021660「还有……治明大学工学院也是……@t0500@hYUI_U101BS只是跟你想要的可能有一点偏差」※@v00021660「還有……治明大學工學院也是……@t0500@hYUI_U101BS只是跟你想要的可能有一點偏差」");
        yield return NeXAS_Script.SM(7, -1, "", "志望校はとっくに決めているはずなのに、@n他の学校や学部にまで詳しいとは……※她应该早就定好了要考的学校，想不到她对其他学校和学部也有不少了解……※她應該早就定好了要考的學校，想不到她對其他學校和學部也有不少了解……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……やっぱ結って、すごいな」※「……你真的很厉害啊」※「……你真的很厲害啊」");
        yield return NeXAS_Script.SM(7, -1, "", "それ以外に言葉にすることができなかった。※除此之外我想不到其他的话来表达。※除此之外我想不到其他的話來表達。");
        yield return NeXAS_Script.SM(7, -1, "", "同時に、自分の知識のなさにも辟易してしまうが。※同时也为自己的知识匮乏感到沮丧。※同時也為自己的知識匱乏感到沮喪。");
        // ZSRMem(131172, 400, 9999) runs before slot 107's first placement in this scene, so no
        // DelStand precedes it. This array and the one at 718 use 50 as the second value, where
        // the others use 20.
        yield return NeXAS_Script.ZSRMem(131172, 400, 9999);
        yield return NeXAS_Script.ZSS_(107, 
            Aonatsu_Enum.YUI_U101DY,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 50, 0, 0,100
            }
        );
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101DY, "結※结※結", "@v00021661「えっへん、です」※@v00021661「嘿嘿」※@v00021661「嘿嘿」");
        yield return NeXAS_Script.SM(7, -1, "", "と冗談ぶって胸を張った結だったけど……※结夸张地挺起胸膛……※結誇張地挺起胸膛……");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00021662「実は……事前に調べてたんです」※@v00021662「其实……我事先查过了」※@v00021662「其實……我事先查過了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？\u3000どういうこと？」※「哎？什么意思？」※「哎？什麼意思？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102BS, "結※结※結", "@v00021663「達観さんのお父様が、@n設計事務所を営んでらっしゃるのは、@n知っていましたから……」※@v00021663「我知道你父亲在经营设计事务所……」※@v00021663「我知道你父親在經營設計事務所……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102BS, "結※结※結", "@v00021664「もしかして、達観さんが建築関係を@n志望するんじゃないかと思って……」※@v00021664「所以就想，你可能会想报考建筑相关的专业……」※@v00021664「所以就想，你可能會想報考建築相關的專業……」");
        yield return NeXAS_Script.SM(7, -1, "", "ああ……だから、@nさっき『やっぱり』なんて言ってたのか。※哦哦……所以她刚刚才会说“肯定”。※哦哦……所以她剛剛才會說“肯定”。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101KM, "結※结※結", "@v00021665「やっぱり、余計なことでしたか？」※@v00021665「我是不是多管闲事了？」※@v00021665「我是不是多管閒事了？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ううん、そんなことないよ。@nありがとう」※「不会，没这回事。谢谢你」※「不會，沒這回事。謝謝你」");
        yield return NeXAS_Script.ZSV(new int[]{
            Aonatsu_Enum.BG_GK_TOSYO_01A, 0, 0, 100,
        });
        yield return NeXAS_Script.DS(new int[]{ -1 });
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(7, -1, "", "自分の至らなさ、意識の低さを@n痛感させられたのも、ありがたいことだった。※她让我深切地意识到了自己的考虑不周和缺乏认识，这也是件值得感谢的事。※她讓我深切地意識到了自己的考慮不周和缺乏認識，這也是件值得感謝的事。");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、これを口にすれば、@n結が凹んでしまいそうな気がしたから、黙ってるけど。※当然，如果把这说出口，可能会让她有些郁闷，所以我选择沉默。※當然，如果把這說出口，可能會讓她有些鬱悶，所以我選擇沉默。");
        yield return NeXAS_Script.SM(7, -1, "", "ちなみに、結の志望校である、@n王慶大学理工学部にも建築学科はあった。※顺便一提，结想上的学校——王庆大学的理工学部也有建筑专业。※順便一提，結想上的學校——王慶大學的理工學部也有建築專業。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、俺の今の成績では@n到底届かない距離にある。※但以我目前的成绩，它离我太遥远了。※但以我目前的成績，它離我太遙遠了。");
        yield return NeXAS_Script.SM(7, -1, "", "『一緒の大学に行けたらいいね』@nなんて軽く口にするのも、はばかられたのだった。※我也很难轻描淡写地说“希望我们能上同一所大学”。※我也很難輕描淡寫地說“希望我們能上同一所大學”。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あのさ……」※「我说……」※「我說……」");
        yield return NeXAS_Script.SM(7, -1, "", "どうして、こんなにいい子が、@n俺の恋人でいてくれるのか？※这么优秀的女生为什么愿意当我的女朋友？※這麼優秀的女生為什麼願意當我的女朋友？");
        yield return NeXAS_Script.SM(7, -1, "", "それを今までは、疑問に思っていた。※这一点我至今仍抱有疑问。※這一點我至今仍抱有疑問。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、それは違うと気づかされた。※但是，我意识到这样想不对。※但是，我意識到這樣想不對。");
        yield return NeXAS_Script.SM(7, -1, "", "どうして恋人になっていてくれるのか？@nではなく……※不是“为什么愿意当我的女朋友”……※不是“為什麼願意當我的女朋友”……");
        yield return NeXAS_Script.SM(7, -1, "", "どうすれば、彼女が恋人でいてくれるのか？@nそう考えるのが大事だと、痛いほどに理解している。※而是“要怎样才能确保她一直是我的女朋友？”，我深深理解到这才是最重要的问题。※而是“要怎樣才能確保她一直是我的女朋友？”，我深深理解到這才是最重要的問題。");
        yield return NeXAS_Script.XSV(
            Aonatsu_Enum.UBG_GK_TOSYO_01A, 400, 0, 100, 0, 100, 100, 100
        );
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131172, 0, 50);
        yield return NeXAS_Script.ZSS_(107, 
            Aonatsu_Enum.YUI_U101KM,
            new int[]{
                Aonatsu_Enum.MOVE_STOP, 50, 0, 0,100
            }
        );
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7, -1, "", "それでも──※但是——※但是——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「夏休みの計画は終わったけど……@n俺は結と、これからも一緒にいたいと思っている」※「暑假计划已经结束了……但我今后也想和你在一起」※「暑假計劃已經結束了……但我今後也想和你在一起」");
        // ZCF with YUI_U101EG comes between two text lines, and no WM follows it because the
        // preceding line has no @k.
        yield return NeXAS_Script.ZCF(Aonatsu_Enum.YUI_U101EG, 50, -1);
        yield return NeXAS_Script.SM(7, -1, "", "まずは、自分の願いを口にしなければ、@n何も始まらないのだと思う。※首先我得说出自己的希望，不踏出第一步后面的事什么都没法谈。※首先我得說出自己的希望，不踏出第一步後面的事什麼都沒辦法談。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00021666「はい……私もです」※@v00021666「嗯……我也一样」※@v00021666「嗯……我也一樣」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「できればこの先……秋も、冬も。@n三年になっても……この学校を卒業しても」※「可能的话，后面的……秋天、冬天也是。即使上了高三……即使从这个学校毕业」※「可能的話，後面的……秋天、冬天也是。即使上了高三……即使從這個學校畢業」");
        // The utterance is split across this SM and the AM at 732. Each segment ends with @k here,
        // and the closing bracket appears only in the AM text. All three AM segments continue with
        // the same @t0500 marker.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG, "結※结※結", "@v00021667「私もです……@t0180@hYUI_U101IK2というか、@n達観さんに愛想を尽かされないよう、@k※@v00021667「我也一样……@t0180@hYUI_U101IK2应该说，我会加油的，@k※@v00021667「我也一樣……@t0180@hYUI_U101IK2應該說，我會加油的，@k");
        yield return NeXAS_Script.AM("@t0500@nがんばりますっ！」@k※@t0500@n因为不想被你嫌弃！」@k※@t0500@n因為不想被你嫌棄！」@k");
        // ActEsyaku repeats the arguments used at 231, POS_YUI, 0, 50, 10, and WM follows as
        // required after the @k lines.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "気合いを入れたように、グッと拳を握る結。※结握紧了拳头，就像在给自己鼓劲。※結握緊了拳頭，就像在給自己鼓勁。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺が結に愛想をつかす理由なんてないよ」※「我没有理由嫌弃你啊」※「我沒有理由嫌棄你啊」");
        yield return NeXAS_Script.SM(7, -1, "", "こちらが愛想をつかされる、@nという可能性は大いにあるけど。※更有可能被嫌弃的是我。※更有可能被嫌棄的是我。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101MJ, "結※结※結", "@v00021668「そうですか？\u3000私って重くないでしょうか？@n@t0600@hYUI_U102TR2……体重のことじゃないですよ？」※@v00021668「是吗？我会不会让你感觉很沉重？@t0600@hYUI_U102TR2……我说的是负担沉，不是我很重哦」※@v00021668「是嗎？我會不會讓你感覺很沉重？@t0600@hYUI_U102TR2……我說的是負擔沉，不是我很重哦」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102KM, "結※结※結", "@v00021669「やかましい父が、@n@t0150@hYUI_U101IK2『お前は仲手川家に相応しくない！』@t0400@hYUI_U102KMとか@n邪魔してくるかもしれませんし」※@v00021669「我挑剔的父亲可能会说，@t0150@hYUI_U101IK2“你跟我家门不当户不对”，@t0400@hYUI_U102KM不让我们在一起」※@v00021669「我挑剔的父親可能會說，@t0150@hYUI_U101IK2“你跟我家門不當戶不對”，@t0400@hYUI_U102KM不讓我們在一起」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うーん……」※「唔……」※「唔……」");
        yield return NeXAS_Script.SM(7, -1, "", "確かに、結のお父さんは、@n俺と結は、長くても九里学を卒業するまでの@n交際関係だと踏んでいる節がある。※确实，结的父亲认为我和她的关系最多会持续到她从九里丘学园毕业。※確實，結的父親認為我和她的關係最多會持續到她從九里丘學園畢業。");
        yield return NeXAS_Script.SM(7, -1, "", "あいつは、結を満足させることはできないだろう、と。※说我不可能满足她。※說我不可能滿足她。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でも、まあ……そこは、@n鼻を明かしてやりたい、とは思うかな」※「不过，嗯……这方面我想先下手为强」※「不過，嗯……這方面我想先下手為強」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102KT, "結※结※結", "@v00021670「はい？」※@v00021670「啊？」※@v00021670「啊？」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の言葉の意味を知る由もない結は、@nかわいらしく小首を傾げている。※结不懂我为什么这样说，可爱地偏着脑袋。※結不懂我為什麼這樣說，可愛地偏著腦袋。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「話を戻すけど……結は全然重くないよ。@n前にお姫様抱っこした時も、なんとかなったもん」※「话说回来……你一点都不沉重。之前公主抱的时候也成功了」※「話說回來……你一點都不沉重。之前公主抱的時候也成功了」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101SK, "結※结※結", "@v00021671「なっ……！@n@t0100@hYUI_U101IK体重の話じゃないって言ってるのに～！」※@v00021671「喂……！@t0100@hYUI_U101IK我都解释了不是说的体重～！」※@v00021671「喂……！@t0100@hYUI_U101IK我都解釋了不是說的體重～！」");
        yield return NeXAS_Script.SM(7, -1, "", "顔を赤くしながら、@nくちびるを尖らせて抗議してくる結。※结红了脸，嘟着嘴向我抗议。※結紅了臉，嘟著嘴向我抗議。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな仕草をするから、@nからかわれるって気づかないのだろうか。※她难道没发现，她越是这样我就越是想逗逗她吗？※她難道沒發現，她越是這樣我就越是想逗逗她嗎？");
        yield return NeXAS_Script.SM(7, -1, "", "聡明なはずの少女なのに、@n恥ずかしがったり怒ったりするさまは、@n年相応か、年下にも見えてしまう。※本来是个聪明伶俐的少女，但又害羞又生气的模样让她看起来倒很符合自己的年龄，甚至更像个小学妹。※本來是個聰明伶俐的少女，但又害羞又生氣的模樣讓她看起來倒很符合自己的年齡，甚至更像個小學妹。");
        // The closing steps are DW, SEFadeOutBG(200), SFO given -1 and 200 where other calls name
        // one number, BFO(100), FO(200), DelGraphicAll and WaitTime. They run before EventModeEnd.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(new int[]{ -1, 200 });
        yield return NeXAS_Script.BFO(100);
        yield return NeXAS_Script.FO(200);
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitTime();
        // Pairs with EventModeStart at 10. LoadNextEvent is the last value yielded, after which
        // MoveNext returns false.
        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.LoadNextEvent();
    }
}
