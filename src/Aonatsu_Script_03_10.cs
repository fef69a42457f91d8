/*
 * Plays one story event as a lazily run series of engine commands. The static iterator Bank_03_10
 * yields NeXAS_Script command objects one at a time, and its caller decides when to move on, so
 * the order of the yield statements is the order of play. The event opens with EventModeStart and
 * builds the first shot. It runs narration and a two-speaker phone dialogue through SM, switches
 * to a chat view for SMC messages, then tears down visuals and audio before WaitDay, EventModeEnd
 * and LoadNextEvent. The class keeps no state; the only progress is the iterator's own position.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Has no fields and only one member, which is static, so callers reach the event as
/// Aonatsu_Script_03_10.Bank_03_10(). Each call returns a fresh enumerator that starts from the
/// first command.
/// </summary>
public class Aonatsu_Script_03_10
{
    //扉絵
    public static IEnumerator<INeXAS_Script> Bank_03_10()
    {
        // Because the body is an iterator, none of these calls run when Bank_03_10 is invoked.
        // Each statement runs only when the caller's MoveNext reaches it, and execution pauses
        // right after each yield. EventModeStart(74) is matched by EventModeEnd near the end, so
        // an early yield break added in between would skip that closing call.
        yield return NeXAS_Script.EventModeStart(74); //スキップ禁止解除

        // ZSV gets only the enum value here and relies on an overload or optional parameters for
        // the rest; later ZSV calls pass three extra numbers explicitly.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        // Throughout the method each ZSV is followed, sometimes after DS or ZSS_, by a CF call,
        // while each XSV is closed by XCF. This CF gets 0, where later calls pass 100 or nothing.
        yield return NeXAS_Script.CF(0);

        //猛特訓の成果と、告知
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 80, 0, 100, 100, 100);
        // The two ZSRRel calls form a mirrored pair: -80 on the third argument here and +80 in the
        // next call, so the offsets sum to zero. Each later XSV block repeats this shape, and
        // editing one half of a pair alone breaks the symmetry.
        yield return NeXAS_Script.ZSRRel(0, 0, -80);
        // The first argument here is 131222. That is 50 less than the 131272 used by most later
        // pairs and 50 more than the 131172 used after the second XSV.
        yield return NeXAS_Script.ZSRRel(131222, 0, 80);  //少し早めに動かす
        // XCF(100) closes the XSV block opened above; later XSV blocks end with XCF(50) or a bare
        // XCF(), so the value is set per block.
        yield return NeXAS_Script.XCF(100);
        // SW only ever appears directly before an SM call, after an XCF, WT, CF or chat message.
        // Narration elsewhere, such as after the CF further down, has no SW in front of it.
        yield return NeXAS_Script.SW(); //5.2追加
        // SM takes a numeric code, a second value that is -1 in every SM call here, a speaker name
        // and the text. Like the name, the text holds three segments separated by ※: Japanese,
        // then simplified and traditional Chinese. Inline codes such as @n stay in the string as
        // written.
        yield return NeXAS_Script.SM(7, -1, "", "猛特訓の成果が現れ始め、@nことねの歌声にも安定感が出てきていた。※在进行过一番呕心沥血的训练后，琴音的水平大有提高，唱功也越来越稳定。※在進行過一番嘔心瀝血的訓練後，琴音的水準大有提高，唱功也越來越穩定。");
        yield return NeXAS_Script.SM(7, -1, "", "同時に、エイティーンの読者モデルオーディションも@n近づいてきている。※与之同时，《十八岁》读者模特试镜的日子也越来越近。※與之同時，《十八歲》讀者模特兒試鏡的日子也越來越近。");
        yield return NeXAS_Script.SM(7, -1, "", "忙しいけど、充実した日々をみんなが送っている。※尽管忙得焦头烂额，但每一天我们都过得十分充实。※儘管忙得焦頭爛額，但每一天我們都過得十分充實。");
        yield return NeXAS_Script.SM(7, -1, "", "夏休みの計画として、これ以上のものはないという@n思いは一致しているだろう。※大家也一定会一致认同用这样的方式度过暑假非常有意义。※大家也一定會一致認同用這樣的方式度過暑假非常有意義。");
        yield return NeXAS_Script.SM(7, -1, "", "そんなある日の夜、自室でくつろいでいると──※某天晚上，我在房间悠哉地打发着时间——※某天晚上，我在房間悠哉地打發著時間——");
        // DW is yielded at five points in this method. Each one closes a run of SM lines before
        // sound, wait or scene commands start the next block.
        yield return NeXAS_Script.DW();

        //俺の携帯　→　海可のTEL
        yield return NeXAS_Script.SFP(0, "Vib01#", 0, 80);
        // WT(100) sits between the sound command above and the SW and narration. The same
        // WT-then-SW order comes back after the later click sound.
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SW(); //5.2追加
        yield return NeXAS_Script.SM(7, -1, "", "スマホが震え続け……@nつまり、メッセではなく、@n本来の『電話』としての役割を主張した。※手机连续震动起来……这表明手机并不是收到了新信息，而是来了一通电话。※手機連續震動起來……這表明手機並不是收到了新訊息，而是來了一通電話。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、何より俺を驚かせたのは、@n発信者の名前だった。※但最让我感到惊讶的却是来电通知上的名字。※但最讓我感到驚訝的卻是來電通知上的名字。");
        // The first named speaker uses code 0. In this method 0 always goes with the 達観 name, 6
        // with the 海可 name, and 7 with an empty name, so a new line has to copy the code of its
        // speaker.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あれ……@n帰省にはまだ早いんじゃ……？」※「奇怪……现在还不是她回到这边的时候吧……？」※「奇怪……現在還不是她回到這邊的時候吧……？」");
        yield return NeXAS_Script.DW();

        //海可と会話
        yield return NeXAS_Script.SFO(0, 0);
        // SE_TATSUMI_SMPCLICK_ takes no arguments and is used three times in this method. Each use
        // is followed by either a WT or the ZSV of the next shot.
        yield return NeXAS_Script.SE_TATSUMI_SMPCLICK_();
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SW(); //5.2追加
        yield return NeXAS_Script.SM(7, -1, "", "そうつぶやきつつ、通話ボタンを押すと、@nすぐに元気な声が聞こえてきた。※我一边这么想着一边按下了接通按键，电话的另一头随即传来了活泼开朗的声音。※我一邊這麼想著一邊按下了接通按鍵，電話的另一頭隨即傳來了活潑開朗的聲音。");
        // The UBG enum value is shown with -400, 0, 80. The ZBG cut further down reuses 80 as its
        // third number but 0 as its first.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -400, 0, 80);
        // ZSS_ gets only three arguments here. Every later ZSS_ call passes seven: the same first
        // three pattern, then 20, 0, 0 and either 100 or 120.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_0901A, Aonatsu_Enum.MOVE_STOP);
        yield return NeXAS_Script.CF();
        // First of three BP calls. Each later BP has a BFO(400) somewhere above it, and a final
        // BFO(400) runs during the closing teardown.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_YUGATA);

        //海可、「やほー？」声
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900508「やっほー、達観くん元気？」※@v00900508「你好呀，达观，最近过得还好吗？」※@v00900508「你好呀，達觀，最近過得還好嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お久しぶりです、海可さん」※「好久不见，海可姐」※「好久不見，海可姐」");

        //電話してきたのは海可だった
        yield return NeXAS_Script.SM(7, -1, "", "電話をかけてきたのは、@n海希の姉である海可さんだった。※打来电话的人是海希的姐姐——海可。※打來電話的人是海希的姐姐——海可。");

        // Cuts back to ZBG with no ZSS_. The three-step ZSV, DS(-1), CF order used here recurs at
        // several later cuts.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();

        yield return NeXAS_Script.SM(7, -1, "", "ちなみに、声を聴いてわかるかもしれないが、@n二人はよく似た姉妹だったりする。※顺带一提，光靠声音或许就能听得出来，她们俩其实是性格非常相近的姐妹。※順帶一提，光靠聲音或許就能聽得出來，她們倆其實是性格非常相近的姐妹。");
        yield return NeXAS_Script.SM(7, -1, "", "いつも元気いっぱいで……@n悪く言えば常にハイテンション。※不管什么时候都精神十足……说得难听点就是情绪过于激动。※不管什麼時候都有精神十足……說得難聽點就是情緒過於激動。");
        yield return NeXAS_Script.SM(7, -1, "", "いつも前向きで……@n悪く言えば滅茶苦茶強引。※不管什么时候都积极向上……说得难听点就是胡搅蛮干。※不管什麼時候都積極向上……說得難聽點就是胡攪蠻幹。");
        yield return NeXAS_Script.SM(7, -1, "", "という、性格も似ていれば、@n容姿も似ている二人だ。※她们不仅性格相像，连样貌都有几分相似之处。※她們不僅性格相像，連樣貌都有幾分相似之處。");
        yield return NeXAS_Script.SM(7, -1, "", "その分仲は良いのだけど、一旦ケンカすると@n非常に面倒臭いことになる姉妹でもある。※尽管平时两人的关系十分要好，但若是出现分歧闹不和，就一定会吵到不可开交的地步。※儘管平時兩人的關係十分要好，但若是出現分歧鬧不和，就一定會吵到不可開交的地步。");

        // Every XSV in this method takes eight arguments ending in 0, 100, 100, 100; only the
        // three numbers after the enum vary. Here they are -200, 0, 100.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901A, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        // This pair mirrors -50 and +50 on the second argument instead of the third, and uses
        // 131172 where later pairs use 131272.
        yield return NeXAS_Script.ZSRRel(131172, 50, 0);
        // XCF(50) passes half the value given to the first XCF.
        yield return NeXAS_Script.XCF(50);

        //「もう帰ってるんですか？」の問いかけ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もう帰ってるんですか？」※「你已经回来了吗？」※「你已經回來了嗎？」");

        //海可「まだだよ」
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900509「まだだよ～。お盆には帰るつもりなんだけど、@nその前に、ちょっと達観くんの声が聴きたくてね」※@v00900509「还没呢～盂兰盆节的时候再回去，但我想先听听你的声音嘛」※@v00900509「還沒呢～盂蘭盆節的時候再回去，但我想先聽聽你的聲音嘛」");

        //→ちなみにケンカはしていないそう。
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え、どうしたんです？@n海希とケンカでもしたんですか？」※「哎，怎么这么突然？难道和海希吵架了吗？」※「哎，怎麼這麼突然？難道和海希吵架了嗎？」");

        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900510「そんなわけないじゃん。@nていうか、タツ坊冷たいぞー」※@v00900510「怎么可能嘛。话说，阿达，你好冷漠哦～」※@v00900510「怎麼可能嘛。話說，阿達，你好冷漠哦～」");

        yield return NeXAS_Script.SM(7, -1, "", "電話口の向こうで、@n子供のように手足をバタつかせている@n姿が想像できてしまう。※我甚至可以想象到，现在电话的另一头海可肯定正扑腾着双手双腿闹着别扭。※我甚至可以想像到，現在電話的另一頭海可肯定正撲騰著雙手雙腿鬧著彆扭。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それなら、タツ坊って呼び方@nやめてくださいよ……」※「都说了，不要再用“阿达”叫我了……」※「都說了，不要再用“阿達”叫我了……」");

        //「ていうか、タツ坊ってなんだよ」
        yield return NeXAS_Script.SM(7, -1, "", "小さい頃から、@n一貫して『タツ坊』呼ばわりだ。※从小时候起，她就一直这么叫我。※從小時候起，她就一直這麼叫我。");

        //海可「……まあ、冗談は置いておいてだね」
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900511「……まあ、冗談は置いておいてだね」※@v00900511「……好了好了，玩笑话就先说到这里」※@v00900511「……好了好了，玩笑話就先說到這裡」");

        // ZCF_ alternates between TATSUMI_U901B and TATSUMI_U901A, always with 50 and -1. It
        // switches away from whichever value the last ZSS_ or ZCF_ set: ZSS_ above set U901A, so
        // this call selects U901B.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.TATSUMI_U901B, 50, -1);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい」※「嗯」※「嗯」");

        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900512「いやー、海希から、君たちが夏休みに@n面白いことやってるって聞いたもんだからさー」※@v00900512「是这样的，我从海希那听说你们暑假好像在做什么非常有趣的事」※@v00900512「是這樣的，我從海希那聽說你們暑假好像在做什麼非常有趣的事」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……ことねのことですか？」※「啊……是指琴音的事吗？」※「啊……是指琴音的事嗎？」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900513「そうそうそう！@n仲良しグループのメンバーが増えて、楽しそうじゃん」※@v00900513「是的是的！你们不是又多了两个要好的伙伴吗，好像很有意思嘛」※@v00900513「是的是的！你們不是又多了兩個要好的伙伴嗎，好像很有意思嘛」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900514「しかも、メンツもなかなかに濃そうだしさー」※@v00900514「而且我听说那两个人好像都很有个性呢」※@v00900514「而且我聽說那兩個人好像都很有個性呢」");

        // Returns to U901A, reversing the ZCF_ call a few speaker lines earlier.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.TATSUMI_U901A, 50, -1);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんなことないです。@n苦労ばっかですよ」※「哪里的事，净给我们添麻烦了好吗」※「哪裡的事，淨給我們添麻煩了好嗎」");
        yield return NeXAS_Script.SM(7, -1, "", "まあ、正確に言うなら、@nその苦労も、楽しくもあるけど。※不过老实说，就算满是艰辛，但也乐在其中。※不過老實說，就算滿是艱辛，但也樂在其中。");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900515「その苦労も、だいたいは楽しいんでしょ？@nはぁ……達観くんって、相変わらず変だよねぇ」※@v00900515「对你来说辛苦归辛苦，但过得也很开心吧？唉……你这怪胎还是老样子」※@v00900515「對你來說辛苦歸辛苦，但過得也很開心吧？唉……你這怪胎還是老樣子」");

        //ホシノの心情を海可が読み取る。
        yield return NeXAS_Script.SM(7, -1, "", "俺の心なんて、@n海可さんなら簡単に読めるのだろう。※海可姐轻而易举地看穿了我的心思。※海可姐輕而易舉地看穿了我的心思。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海可さんに言われたくないですよ……」※「你应该没资格这么说我吧……」※「你應該沒資格這麼說我吧……」");

        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900516「で、その、ことねちゃん……だっけ？@nみんなでプロデュースしてるんだよね？」※@v00900516「呃，就是那个叫琴音的来着？你们现在是在包装她对吧？」※@v00900516「呃，就是那個叫琴音的來著？你們現在是在包裝她對吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の苦言など聞こえなかったかのように、@n海可さんは話題を変えてしまう。※海可姐压根就没把我的抱怨听进去，而是转而开启了另一个话题。※海可姐根本就沒把我的抱怨聽進去，而是轉而開啟了另一個話題。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「プロデュース……っていうと大げさですけど、@n彼女の夢にみんなで協力しようって感じですね」※「说是“包装”可能有点夸张了，但我们姑且算是在帮助她实现梦想吧」※「說是“包裝”可能有點誇張了，但我們姑且算是在幫助她實現夢想吧」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今日も歌に芝居に、あとポージングでしたっけ？@nいろいろ頑張ってますよ」※「今天我们也陪着她练了唱歌、表演以及摆姿势方面的功底」※「今天我們也陪著她練了唱歌、表演以及擺姿勢方面的功底」");

        //海可の口調が重くなる
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900517「ふーん、そうなんだ」※@v00900517「哦，这样啊」※@v00900517「哦，這樣啊」");
        yield return NeXAS_Script.SM(7, -1, "", "得心したかのような海可さんだったけど……※海可姐好像突然恍然大悟……※海可姐好像突然恍然大悟……");

        // The only XSV using the BBG enum value. Its 300 is the largest fourth argument of any XSV
        // here (the others use 80 to 120), while the ZSS_ that follows still ends with 100.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_RM_TATSUMI_03A, -100, 0, 300, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.TATSUMI_U901B, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        // Mirrored pair on the third argument again, -50 then +50, now with 131272 as the second
        // call's first argument.
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131272, 0, 50);
        yield return NeXAS_Script.XCF();
        // BFO(400) is yielded before the next spoken line. The track only changes at the BP
        // further down, after a long run of dialogue with no BP call.
        yield return NeXAS_Script.BFO(400);
        // @t codes sit at the same point in each of the three segments. The values used in this
        // method are 0150, 0200, 0250, 0500 and 0700.
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900518「それって……@t0200どれだけ本気なのかな？」※@v00900518「然后……@t0200她的意志足够坚定吗？」※@v00900518「然後……@t0200她的意志足夠堅定嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ？」※「哎？」※「哎？」");
        yield return NeXAS_Script.SM(7, -1, "", "海可さんの意外な言葉に、@n一瞬だけ固まってしまう。※海可姐冷不丁地冒出这么一句话，让我顿时愣了一下。※海可姐冷不防地冒出這麼一句話，讓我頓時愣了一下。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女の性格からすれば、@n『頑張れ！\u3000あたしも応援してるよ！』なんて@nポジティブ全開に励ましてくれそうだけど……※从她乐观积极的性格来看，这时候应该会对我说“加油哦！我也会支持她的！”可事实却超乎了我的想象……※從她樂觀積極的性格來看，這時候應該會對我說“加油哦！我也會支持她的！”可事實卻超乎了我的想像……");
        // Here ZSS_ sits between DS(-1) and CF, a four-step ZSV, DS, ZSS_, CF order that is used
        // again further down.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -200, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901B, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900519「実はさ、あたしの同級生にもね、@n芸能界を目指した女の子がいたんだよ……」※@v00900519「其实我有个同学，她曾经也努力提升自己，为的就是有朝一日进入演艺界……」※@v00900519「其實我有個同學，她曾經也努力提升自己，為的就是有朝一日進入演藝界……」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900520「何度めかのオーディションで受かって、@nけっこう有名な事務所に所属することになったんだよ」※@v00900520「在经历了数都数不清的试镜之后，她终于得偿所愿地进入到一家非常有名的经纪公司」※@v00900520「在經歷了數都數不清的試鏡之後，她終於得償所願地進入到一家非常有名的經紀公司」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうなんですね」※「这样啊」※「這樣啊」");
        yield return NeXAS_Script.SM(7, -1, "", "前例を知っているというのは、@nいろいろ心強いかもしれない。※既然有前人的经验可以借鉴，或许可以少走些弯路，这让我松了一口气。※既然有前人的經驗可以借鑑，或許可以少走些彎路，這讓我鬆了一口氣。");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900521「勉強とレッスンを両立させて、@nすっごく輝いてたなあ……」※@v00900521「她一边念书一边努力提升自己的水平，看起来非常耀眼……」※@v00900521「她一邊念書一邊努力提升自己的水準，看起來非常耀眼……」");
        yield return NeXAS_Script.SM(7, -1, "", "昔を懐かしむような海可さんの口調は、@nあまり聞いたことがなかった。※海可姐开始缅怀起了过去，她这种说话的腔调还真是少见。※海可姐開始緬懷起了過去，她這種說話的腔調還真是少見。");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900522「あたしがいた頃の九里学で、@n一、二を争う美少女だったよ。@n……学園内にもファンクラブができるくらいにさ」※@v00900522「我还在九里丘念书的时候，她可是学校里数一数二的校花，甚至有人在学校里建立了她的粉丝俱乐部呢」※@v00900522「我還在九里丘念書的時候，她可是學校裡數一數二的校花，甚至有人在學校裡建立了她的粉絲俱樂部呢」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900523「卒業したらさっそく上京して、@nバイトしながら、レッスン一生懸命@n頑張ってたんだけどねー」※@v00900523「她一毕业就去了东京，边打着零工，边努力参加各种课程练习，可是……」※@v00900523「她一畢業就去了東京，邊打著零工，邊努力參加各種課程練習，可是……」");

        // Cuts to the BG enum value, one of four related values (BG, ZBG, UBG, BBG) used in this
        // method, with the ZSV, DS(-1), CF(100) order.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_03A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(7, -1, "", "頑張ってたんだけど。※“可是”什么？※“可是”什麼？");
        yield return NeXAS_Script.SM(7, -1, "", "そこから海可さんの口調が重くなる。※这时，海可姐的语气突然变得凝重了起来。※這時，海可姐的語氣突然變得凝重了起來。");

        // Second BP, reached after the BFO(400) yielded above.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900524「その後、全く仕事にありつけなくて……@n@t0500映画とかドラマの社内選考にも、@nことごとく落ちたらしいんだ」※@v00900524「可是她后来压根就找不到相关的工作……@t0500就算参加了电影或者电视剧的内部甄选，却从来没有拿到过任何名额」※@v00900524「可是她後來根本就找不到相關的工作……@t0500就算參加了電影或者電視劇的內部甄選，卻從來沒有拿到過任何名額」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900525「それで……誰の目にも留まることなく、@nあっという間に３年が過ぎちゃった」※@v00900525「然后……她就这么默默无闻地度过了三年的时光」※@v00900525「然後……她就這麼默默無聞地度過了三年的時光」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");

        // VISUAL_BLACK appears twice: at the start with only the enum, and here with 0, 0, 100
        // followed directly by CF(100), with no DS or ZSS_.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(7, -1, "", "無言のまま、@n海可さんが何を言いたいのかを考える。※我沉默了下来，开始仔细揣摩海可姐话里的意思。※我沉默了下來，開始仔細揣摩海可姐話裡的意思。");
        yield return NeXAS_Script.SM(7, -1, "", "ここ半年くらい会ってないけど、@n海可さんが変わっていないことは感じられた。※尽管这半年来并没有见过一次面，但海可姐很明显还是原来的那个她，没有任何改变。※儘管這半年來並沒有見過一次面，但海可姐很明顯還是原來的那個她，沒有任何改變。");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、彼女は@nただいたずらに俺たちのモチベーションを@n下げるつもりはないはずだ。※所以，她不可能为了消磨我们几个的意志而故意说出这种话。※所以，她不可能為了消磨我們幾個的意志而故意說出這種話。");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -100, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.TATSUMI_U901B, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        // Mirrored pair on the second argument, but opposite in sign to the earlier one: +50
        // first, then -50.
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131272, -50, 0);
        yield return NeXAS_Script.XCF();

        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900526「誰よりも魅力的で、誰よりも努力家だった。@nそんな子でも……負けちゃうんだよね」※@v00900526「在我看来，她是世界上最有魅力，付出最多努力的人。但就算如此……她还是成了输家」※@v00900526「在我看來，她是世界上最有魅力，付出最多努力的人。但就算如此……她還是成了輸家」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900527「それで、結局……彼女は事務所を退所して、@n今も東京で、夜のバイトを続けてる」※@v00900527「最后，她无可奈何地选择了离开公司，现在待在东京和以前一样上夜班打着零工」※@v00900527「最後，她無可奈何地選擇了離開公司，現在待在東京和以前一樣上夜班打著零工」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900528「スポットライトを浴びることができるのは、@n本当に……本当に一握りなんだよ」※@v00900528「能够站在舞台上大放光彩的真的……真的只有非常一小部分的人」※@v00900528「能夠站在舞台上大放光彩的真的……真的只有非常一小部分的人」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900529「うん……そんだけ厳しい世界だってことは、@n理解しといた方がいいと思うんだ」※@v00900529「嗯……我希望你们能有所认识，演艺界极其残酷，没有想象得那么美好」※@v00900529「嗯……我希望你們能有所認識，演藝界極其殘酷，沒有想像得那麼美好」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そう……ですか……」※「是……这样啊……」※「是……這樣啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "何となく海可さんが、何を言いたいのか、@n理解できたかもしれない。※我隐隐约约能够明白海可姐想表达的意思。※我隱隱約約能夠明白海可姐想表達的意思。");
        yield return NeXAS_Script.SM(7, -1, "", "やはり、付き合いが長いということは、@nこういうときには便利で、厄介なことだ。※打交道的时间一长，在这种时候便一切尽在不言中，真叫人难办。※打交道的時間一長，在這種時候便一切盡在不言中，真叫人難辦。");

        // The only ZSV whose second number is non-zero (-100); its third number, 120, is also
        // higher than the other ZSV calls use.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, 400, -100, 120);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「念のために聞きますけど……@nその彼女っていうのは、海可さんじゃないですよね？」※「以防万一我先问一下……你说的那个人应该不是你自己吧」※「以防萬一我先問一下……你說的那個人應該不是你自己吧」");

        yield return NeXAS_Script.SM(7, -1, "", "そうではないということはわかっているけど、@n確認しておかなければならなかった。※尽管心里很清楚肯定不是那样，但我必须得到确切的回复才行。※儘管心裡很清楚肯定不是那樣，但我必須得到確切的回覆才行。");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900530「あははっ、まさかそんなわけないじゃん」※@v00900530「哈哈哈，怎么可能是我嘛」※@v00900530「哈哈哈，怎麼可能是我嘛」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうですか……ちなみに、@nその彼女は、後悔してます？」※「这样啊……顺便再问一下，那她后悔过吗？」※「這樣啊……順便再問一下，那她後悔過嗎？」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900531「うんにゃ、全然。@nていうか、今では夜の仕事の方が、@n合ってるって言ってるくらいだしー」※@v00900531「不，完全没有。她反而觉得现在的工作更适合自己」※@v00900531「不，完全沒有。她反而覺得現在的工作更適合自己」");

        // BFO(400) precedes the third BP further down.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ふーん……そうやって、@n無理に大人ぶらなくてもいいのに……」※「唔……海可姐，你没有必要像这样装成熟吧……」※「唔……海可姐，你沒有必要像這樣裝成熟吧……」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900532「え？」※@v00900532「哎？」※@v00900532「哎？」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -200, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901B, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「多分、あれですよね？@nその後に続けようとしていたのは──」※「让我猜猜，之后你想说的应该是——」※「讓我猜猜，之後你想說的應該是——」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねがいつまで夢を追いかけるのか、@n挫折して傷つくこともあるけど、支えられるのか？@nとか、そういう感じですか」※「琴音能一直矢志不渝地追求自己的梦想吗？在她受挫折陷入低谷的时候我能支持得了她吗？差不多就是这样吧」※「琴音能一直矢志不渝地追求自己的夢想嗎？在她受挫折陷入低谷的時候我能支持得了她嗎？差不多就是這樣吧」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900533「むぅ……タツ坊きらーい。@nあたしの台詞を取るなよー」※@v00900533「唔……真讨厌，把我的话都抢走了」※@v00900533「唔……真討厭，把我的話都搶走了」");
        yield return NeXAS_Script.SM(7, -1, "", "自分の考えを見透かされたのが面白くないのか、@n海可さんが完全にヘソを曲げてしまった。※海可姐一下子就闹起了别扭，看来她十分不乐意自己的内心想法被他人一一看穿。※海可姐一下子就鬧起了彆扭，看來她十分不樂意自己的內心想法被他人一一看穿。");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900534「せっかくあたしが、厳しいことを言って、@n嫌われ者になってあげようって思ったのに……」※@v00900534「本来还想着自己好不容易有机会当个坏人，说些现实点的话好打击打击你们的意志……」※@v00900534「本來還想著自己好不容易有機會當個壞人，說些現實點的話好打擊打擊你們的意志……」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そういうの、@n海可さんには似合いませんし」※「根本就不符合你的性格嘛」※「根本就不符合你的性格嘛」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_03A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();

        // Last BP in the event; no BP follows, and the teardown's BFO is the final music command.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);

        yield return NeXAS_Script.SM(7, -1, "", "少なくとも俺は、そんな海可さんを見たくない。※说实话，我是不愿意见到这样的海可姐。※說實話，我是不願意見到這樣的海可姐。");
        yield return NeXAS_Script.SM(7, -1, "", "いつでも頑張る人を心から応援して、@n背中を押してくれる人であって欲しい。※在我心目中，她应该是一个无论何时都会鼓舞人心，在背后支持他人梦想的一个人。※在我心目中，她應該是一個無論何時都會鼓舞人心，在背後支持他人夢想的一個人。");
        yield return NeXAS_Script.SM(7, -1, "", "もしも、それで失敗したら、@n一緒に親身になって、考えてくれる人でいて欲しい。※就算有人遭遇了挫折、经历了失败，她也会设身处地进行开导和排忧解难。※就算有人遭遇了挫折、經歷了失敗，她也會設身處地進行開導和排憂解難。");
        yield return NeXAS_Script.SM(7, -1, "", "人間は変わっていく生き物だとしても、@n海可さんのその部分だけは変わって欲しくない。※都说人是善变的生物，但我不希望海可姐这样乐天派的性格发生改变。※都說人是善變的生物，但我不希望海可姐這樣樂天派的性格發生改變。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（まあ、俺のワガママなんだけどね……）※（不过这都是我的一厢情愿罢了……）※（不過這都是我的一廂情願罷了……）");

        // ZSV and ZSS_ are followed directly by a bare CF(), without the DS(-1) used at
        // neighbouring cuts.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -200, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901B, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();

        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900535「はぁ……@t0200なんか、@n達観くんってずるくない？」※@v00900535「唉……@t0200阿达，你是不是太奸诈了点？」※@v00900535「唉……@t0200阿達，你是不是太奸詐了點？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「やぶから棒に何ですか……」※「突然说这个是什么意思……？」※「突然說這個是什麼意思……？」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900536「いや、なんていうか……@nこう、許せちゃうって感じで」※@v00900536「没什么，就是有种……很容易让人心软的感觉」※@v00900536「沒什麼，就是有種……很容易讓人心軟的感覺」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ごめんなさい……@nちょっと何言ってるかわかりません」※「对不起……我不太明白是什么意思」※「對不起……我不太明白是什麼意思」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900537「でも、そういうところは嫌いー」※@v00900537「但我也最烦你这一点了——」※@v00900537「但我也最煩你這一點了——」");
        yield return NeXAS_Script.SM(7, -1, "", "あー……はいはい、すみませんねー。※啊……是是是，全都是我的错，对不起。※啊……是是是，全都是我的錯，對不起。");

        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900538「まあ、でもさ、そこまで言うなら、@n達観くんも色々と考えてるってことだよね？」※@v00900538「不过，既然你都说到这个份上了，说明你也不是没有任何思想准备的吧？」※@v00900538「不過，既然你都說到這個份上了，說明你也不是沒有任何思想準備的吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………まあ」※「…………是的」※「…………是的」");

        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900539「もう取られちゃったけど、@nあたしの口からも言ってあげる」※@v00900539「虽然刚才都被你抢先说了，但唯独这个还是必须亲口说出来」※@v00900539「雖然剛才都被你搶先說了，但唯獨這個還是必須親口說出來」");

        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900540「夢を本気で追うなら、@nこれからことねちゃんはいっぱい傷つくけど、@n@t0700そんな彼女を、支えてあげられるの？」※@v00900540「如果琴音是真心真意要追逐自己的梦想，那么接下来她一定会遭遇到数不胜数的挫折和失败，@t0700你有把握能支持得了她吗？」※@v00900540「如果琴音是真心真意要追逐自己的夢想，那麼接下來她一定會遭遇到數不勝數的挫折和失敗，@t0700你有把握能支持得了她嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もちろん、支えようと思ってます」※「当然，我有这个打算」※「當然，我有這個打算」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900541「ふーん……それって、いつまで？」※@v00900541「这样啊……那你能支持她到什么时候？」※@v00900541「這樣啊……那你能支持她到什麼時候？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねから、@nもういい加減にしろ、って言われるまで」※「等她厌倦了我，亲口拒绝我的时候」※「等她厭倦了我，親口拒絕我的時候」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900542「うわぁ……ことねちゃん、気の毒ー」※@v00900542「哇……琴音好可怜」※@v00900542「哇……琴音好可憐」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「切りますよ……」※「信不信我挂了啊……」※「信不信我掛了啊……」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900543「あー、嘘嘘。@t0150……まあ結論から言いますと、@n海可さん的に、@n二人には幸せになって欲しいわけですよ」※@v00900543「啊，开玩笑开玩笑的。@t0150从结论上来说，我个人还是希望你们两个可以一起迈向幸福的人生」※@v00900543「啊，開玩笑開玩笑的。@t0150從結論上來說，我個人還是希望你們兩個可以一起邁向幸福的人生」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ずいぶんと、経過を飛ばしまくった結論ですね……」※「你这个结论到底是省略了多少过程啊……」※「你這個結論到底是省略了多少過程啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "ここで、俺はようやく一つの違和感に気づく。※这时，我终于察觉到了某个不对劲的地方。※這時，我終於察覺到了某個不對勁的地方。");

        // The only XSV block where the ZSRRel pair comes before DS(-1) and ZSS_. In the other
        // blocks ZSS_ comes first and there is no DS. ZSS_ here ends with 120, matching this XSV's
        // fourth argument.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -200, 0, 120, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131272, -50, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901B, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 120);
        yield return NeXAS_Script.XCF();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……というか、海可さん。@n俺とことねのこと、@n海希からなんて聞かされてるんですか？」※「……话说，海可姐，海希是怎么跟你说我和琴音的？」※「……話說，海可姐，海希是怎麼跟你說我和琴音的？」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900544「なんてって…………@t0250むふふ」※@v00900544「居然还问我…………@t0250嘻嘻」※@v00900544「居然還問我…………@t0250嘻嘻」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おい」※「喂」※「喂」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900545「若いって……いいよねー」※@v00900545「年轻真好啊……」※@v00900545「年輕真好啊……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仕返しのつもりですか？」※「这是故意报复我吗？」※「這是故意報復我嗎？」");

        yield return NeXAS_Script.SM(7, -1, "", "海希も口が軽いんだから……※海希是个什么话都会说出去的人……※海希是個什麼話都會說出去的人……");

        yield return NeXAS_Script.SM(7, -1, "", "まあ、俺も黙っててとは言ってなかったから、@n仕方ないけど。※不过我也没让她帮我隐瞒，倒也无可奈何就是了。※不過我也沒讓她幫我隱瞞，倒也無可奈何就是了。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();

        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900546「だってだってー。@nこのくらいはね？」※@v00900546「我有什么办法嘛，得说两句才平衡嘛」※@v00900546「我有什麼辦法嘛，得說兩句才平衡嘛」");
        yield return NeXAS_Script.SM(7, -1, "", "それはまあ……確かに、@n俺も良くはなかったと思う。※不过确实是我不对在先。※不過確實是我不對在先。");
        yield return NeXAS_Script.SM(7, -1, "", "海可さんの言葉を殊勝なふりして聞いてれば、@n円満に収まったかもしれない。※如果我一开始就听她讲大道理并表示认可，那也不会变成现在这样了。※如果我一開始就聽她講大道理並表示認可，那也不會變成現在這樣了。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, -200, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.TATSUMI_U901B, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900547「まあ、だからさ……@nあたしから言えるのは……」※@v00900547「总之呢……我想说的就是……」※@v00900547「總之呢……我想說的就是……」");
        yield return NeXAS_Script.SM(7, -1, "", "でも、海可さんの話を素直に聞いてたとしても、@n彼女の結論は変わることはないだろう。※即使我没有从中打岔，她最后也一定会跟我说同样的话。※即使我沒有從中打岔，她最後也一定會跟我說同樣的話。");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900548「後悔しないように、一生懸命頑張りな」※@v00900548「好好努力，别留遗憾」※@v00900548「好好努力，別留遺憾」");
        // Switches back to U901A after the ZSS_ above set U901B.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.TATSUMI_U901A, 50, -1);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい……ありがとうございます」※「好的……谢谢你」※「好的……謝謝你」");
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", "@v00900549「んじゃーねー。@nお盆は時間作って、みんなで遊ぼうよ」※@v00900549「拜拜啦。盂兰盆节的时候我会抽空回去，到时候大家一起玩哦」※@v00900549「拜拜啦。盂蘭盆節的時候我會抽空回去，到時候大家一起玩哦」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ええ、ぜひ」※「好，请一定要来」※「好，請一定要來」");

        // Closes the phone dialogue before the second click sound and the new shot.
        yield return NeXAS_Script.DW();

        //通話終了
        yield return NeXAS_Script.SE_TATSUMI_SMPCLICK_();
        // This ZSV uses 50, 0, 90, values that appear nowhere else in the method.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 50, 0, 90);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        // WT(50) is half the WT(100) used after the earlier click and sound commands.
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SW(); //5.2追加
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ふぅ……」※「呼……」※「呼……」");
        yield return NeXAS_Script.SM(7, -1, "", "一番欲しかった言葉を聞かされて、@n俺は無意識のうちに安堵の息を吐くのだった。※听到了自己最想听的话，不知不觉中我长舒了一口气，安下心来。※聽到了自己最想聽的話，不知不覺中我長舒了一口氣，安下心來。");
        yield return NeXAS_Script.SM(7, -1, "", "ところが、通話を終えた直後……※不过，在挂断电话之后……※不過，在掛斷電話之後……");

        // Ends the narration block before the mail sound and the chat view.
        yield return NeXAS_Script.DW();

        //でも実は、通話を終えた後にメッセが来ていた。
        //海可のメッセ
        yield return NeXAS_Script.SE_TATSUMI_MAIL(100, 0, 100, 0);
        // WT(150) is the longest wait in this method, placed between the mail sound command above
        // and the click.
        yield return NeXAS_Script.WT(150);
        yield return NeXAS_Script.SE_TATSUMI_SMPCLICK_();
        yield return NeXAS_Script.WT(100);
        // OpenChatMessage starts the only stretch where SMC is used; every SMC call sits between
        // it and CloseChatMessage. Narration inside the stretch still goes through SM, each time
        // preceded by SW.
        yield return NeXAS_Script.OpenChatMessage();
        // SMC follows SM's argument order, but its speaker names carry a chat suffix in each
        // segment and its text has no @v code.
        yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「あ！\u3000忘れてた！」※「啊！差点忘了！」※「啊！差點忘了！」");
        yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「ことねちゃんの写真見せてよ。@nあたしまだ見てないんだったー！」※「给我看看小琴的照片。@n我还不知道她长什么样呢！」※「給我看看小琴的照片。@n我還不知道她長什麼樣呢！」");

        //「信じられる⁈」「まだ見てない！@n似てるんだったら更に見たい！」
        yield return NeXAS_Script.SW(); //5.2追加
        yield return NeXAS_Script.SM(7, -1, "", "相変わらず騒がしい人だ……※这人还是一如既往地闹腾啊……※這人還是一如既往地吵鬧啊……");
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「言っときますけど、@n学園で一、二を争う美少女ですよ」※「我跟你说，@n她可是学校里数一数二的美少女哦」※「我跟你說，@n她可是學校裡數一數二的美少女哦」");
        // Here SMC's second argument is an Aonatsu_Enum stamp value instead of -1, and the text is
        // a description in parentheses rather than dialogue.
        yield return NeXAS_Script.SMC(6, Aonatsu_Enum.STAMP_MIKA04, "海可（メッセ）※海可（信息）※海可（訊息）", "（わくわくスタンプ）※（期待表情）※（期待表情）");
        // The same stamp form as the line above, now for the other speaker, with a different enum
        // value.
        yield return NeXAS_Script.SMC(0, Aonatsu_Enum.STAMP_KOTONE50, "達観（メッセ）※达观（信息）※達觀（訊息）", "（ことねのバストアップ（笑顔）の画像）※（琴音半身照（笑容））※（琴音半身照（笑容））");

        yield return NeXAS_Script.SW(); //5.2追加
        yield return NeXAS_Script.SM(7, -1, "", "そんな前置きの後、@n俺はことねの写真を転送した。※之后我把琴音的照片发了过去。※之後我把琴音的照片發了過去。");

        yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「ヤバいｗ\u3000抱きたいｗｗ」※「太美了ｗ\u3000好想睡她ｗｗ」※「太美了ｗ\u3000好想睡她ｗｗ」");
        yield return NeXAS_Script.SW(); //5.2追加
        yield return NeXAS_Script.SM(7, -1, "", "そして、即座に返って来たレスは、@n見事なまでに妹の海希と同じだった。※海可姐的回复和海希一模一样。※海可姐的回覆和海希一模一樣。");
        yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「マジで？ｗ\u3000タツ坊大金星じゃんｗｗ」※「真不敢相信ｗ\u3000你也太幸运了吧ｗｗ」※「真不敢相信ｗ\u3000你也太幸運了吧ｗｗ」");

        yield return NeXAS_Script.SW(); //5.2追加
        yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");
        yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「こんな娘を、どうやって？ｗ@nタツ坊詳しく！」※「你是怎么跟这么漂亮的女孩好上的？ｗ@n快给我说说！」※「你是怎麼跟這麼漂亮的女孩好上的？ｗ@n快跟我說說！」");
        yield return NeXAS_Script.SW(); //5.2追加
        yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");
        yield return NeXAS_Script.SMC(6, -1, "海可（メッセ）※海可（信息）※海可（訊息）", "「おおーい、たつみくーん」※「阿达，说话呀」※「阿達，說話呀」");
        //既読スルー。10回送られてきたぐらいで終わる。
        yield return NeXAS_Script.CloseChatMessage();

        // After CloseChatMessage, the scene returns to the BG enum value through ZSV and CF(100)
        // before the final narration.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_03A, 0, 0, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW(); //5.2追加
        yield return NeXAS_Script.SM(7, -1, "", "その後もしつこく囃し立てるメッセを送ってきたけど、@nその日は華麗に既読スルーしてやった。※尽管她之后也喋喋不休地给我发了许多条信息，但我全都只看没回。※儘管她之後也喋喋不休地給我發了許多條訊息，但我全都只看沒回。");

        yield return NeXAS_Script.DW();

        // Teardown starts here. SEFadeOutBG(200), SFO(-1, 200), BFO(400), FO(400) and
        // DelGraphicAll are yielded in that order before the day is advanced.
        yield return NeXAS_Script.SEFadeOutBG(200);

        //暗転
        yield return NeXAS_Script.SFO(-1, 200);
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll is the last teardown command, yielded only after every audio and fade
        // command above it.
        yield return NeXAS_Script.DelGraphicAll();

        //日付送り
        yield return NeXAS_Script.WaitDay();
        // Closes the mode opened by EventModeStart(74). It comes after WaitDay, so the day change
        // still falls inside that mode.
        yield return NeXAS_Script.EventModeEnd();  //スキップ禁止終了
        // LoadNextEvent is the final command. Once the caller advances past it the iterator
        // completes and MoveNext returns false, so anything placed after this line would never be
        // yielded.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
