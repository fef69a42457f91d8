/*
 * Builds one scene as a lazily run sequence of script commands: Bank_01_21 is an iterator that
 * yields one INeXAS_Script value per statement, in source order. Whoever enumerates it drives the
 * scene one command at a time and can stop at any point. The static imports supply every command
 * builder and constant used as an argument, so the class itself holds no state. Most of the body
 * interleaves background, sprite and SM text calls, and it ends with DelGraphicAll, WaitDay,
 * EventModeEnd and LoadNextEvent, so moving a line changes when that command is handed out.
 */
using System.Collections.Generic;
using static NeXAS_Script;
using static Aonatsu_Enum;

/// <summary>
/// Holds only a static iterator and no fields, so each call to Bank_01_21 returns a fresh
/// enumerator that starts again from the first command.
/// </summary>
public class Aonatsu_Script_01_21
{
    /// <summary>
    /// Returns IEnumerator rather than IEnumerable, so callers get a single-pass cursor: none of
    /// the body runs until the first MoveNext, and each later MoveNext runs code only up to the
    /// next yield return.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_01_21()
    {
        // EventModeStart here and EventModeEnd near the end bracket the whole sequence, and
        // LoadNextEvent is yielded after EventModeEnd as the final value.
        yield return EventModeStart(49);
        // Opens on VISUAL_BLACK with FI(0). This is the only ZSV in the method that is not later
        // followed by a CF before the next SM line.
        yield return ZSV(VISUAL_BLACK, 0, 0, 100);
        yield return FI(0);
        // XSV takes eight arguments here, against four or five for ZSV. Both XSV calls in this
        // method are followed by XCF(100) before any SM line.
        yield return XSV(ZBG_MT_CAFE_01A, 0, 200, 100, 0, 100, 100, 100);
        yield return ZSRRel(0, -200, 0);
        // The relative scroll values are passed as raw integers whose meaning lives inside ZSRRel,
        // so keep them as they stand when editing nearby lines.
        yield return ZSRRel(133572, 200, 0);
        yield return XCF(100);
        yield return BP(BGM_ODAYAKA);
        yield return SW();
        // Each SM text holds three parts split by ※, and any inline @ code is repeated in every
        // part. In every SM call here, the first argument follows the speaker field: 7 goes with
        // an empty name, 0 with one fixed name, and 1, 2 or 3 with a sprite constant whose prefix
        // matches that speaker. The second argument is -1 wherever no sprite constant is passed.
        yield return SM(7, -1, "", "海可さんが東京に戻ったお盆明けのＭＩＣＯは@nまさに嵐が去ったようだった。※盂兰盆节过后，海可姐回了东京。ＭＩＣＯ仿佛暴风雨过境了一般变得风平浪静。※盂蘭盆節過後，海可姐回了東京。ＭＩＣＯ彷彿暴風雨過境了一般變得風平浪靜。");
        yield return SM(7, -1, "", "客入りも比較的落ち着いており、@n俺たちが入り浸っても@n親父さんに睨まれることはなかった。※来店的客人也渐渐趋于稳定，我和海希就算整天待在店里也不会挨叔叔的瞪了。※來店的客人也漸漸趨於穩定，我和海希就算整天待在店裡也不會挨叔叔的瞪了。");
        yield return SM(7, -1, "", "とはいっても、俺と海希が話していると、@n親父さんからの鋭い視線を感じはするが。※但问题是，一旦我和海希说起话，叔叔依然会投来刀刃一般锐利的视线。※但問題是，一旦我和海希說起話，叔叔依然會投來刀刃一般銳利的視線。");
        yield return SM(7, -1, "", "やはり気になるよね……うん。※叔叔还是放心不下我俩啊……※叔叔還是放心不下我倆啊……");
        yield return SM(7, -1, "", "安心してください、交際は順調です。※尽管放心，我们现在交往得十分顺利。※儘管放心，我們現在交往得十分順利。");
        yield return SM(7, -1, "", "……と、海希からも言っておいてほしい。※——真希望海希能亲口把这句话告诉叔叔。※——真希望海希能親口把這句話告訴叔叔。");
        yield return SM(7, -1, "", "それにしても……。※不过话说回来……※不過話說回來……");
        // Background switches alternate between BG_MT_CAFE_01A and ZBG_MT_CAFE_01A. Each of them
        // reaches a CF (50 in most cases) before the next SM line.
        yield return ZSV(BG_MT_CAFE_01A, 0, 0, 100);
        yield return DS(-1);
        yield return CF(50);
        // Non-empty name strings use the same three ※-separated parts as the text. Lines with
        // first argument 0 never get a sprite constant or an @v code.
        yield return SM(0, -1, "達観※达观※達觀", "「あいつは一体、何をしてやがるんだか」※「那家伙最近到底在干什么啊」※「那傢伙最近到底在幹什麼啊」");
        yield return SM(7, -1, "", "千尋とは、日に日に接点が薄くなっていく。※最近这段时间，千寻逐渐和我们没了交集。※最近這段時間，千尋逐漸和我們沒了交集。");
        yield return SM(7, -1, "", "メッセの返信が来なくなってから、@nＭＩＣＯに入り浸らなくなってから、@nもう数日が経つ。※不光不回消息，自从他上次来ＭＩＣＯ之后已经过去了好几天。※不光不回消息，自從他上次來ＭＩＣＯ之後已經過去了好幾天。");
        // SFP and both SFO calls pass 0 as their first argument, so the two SFO(0, 200) calls
        // address the same 0 given here. The Keyboard09# string ends in #, unlike the strings
        // passed to SP.
        yield return SFP(0, "Keyboard09#", 50, 80);
        yield return ZSV(ZBG_MT_CAFE_01A, 0, 200, 100);
        yield return DS(-1);
        // ZSS_ and ZSS share one argument layout: 107, a sprite constant, MOVE_STOP, 20, a
        // horizontal value (0, 100 or -100 in this method), 0 and 100. Most of these calls come
        // right after DS(-1) or DS_(-1).
        yield return ZSS_(107, YUI_U301BS, MOVE_STOP, 20, 0, 0, 100);
        yield return CF(50);
        // @v numbers run per speaker group: the 0001 prefix goes with first argument 1, 0002 with
        // 2 and 0003 with 3. Within each group the trailing number rises by one per voiced line,
        // so the 0003 run goes from 0885 up to 0895 across this method.
        yield return SM(3, KOTONE_A301KM, "ことね※琴音※琴音", "@v00030885「なんか、すねてません？」※@v00030885「他是闹别扭了吗？」※@v00030885「他是鬧彆扭了嗎？」");
        yield return SM(2, YUI_U302BS, "結※结※結", "@v00020931「さながら、仲間外れにされた@n小学生といったところでしょうか？」※@v00020931「感觉就和被伙伴们排除在外的小学生差不多？」※@v00020931「感覺就和被伙伴們排除在外的小學生差不多？」");
        yield return SM(0, -1, "達観※达观※達觀", "「いや、そんなつもりはないけどね……@nって、仲手川は何してるんだ？」※「哪会，我们可没有故意规避着他……仲手川，你在做什么？」※「哪會，我們可沒有故意規避著他……仲手川，你在做什麼？」");
        yield return SM(2, YUI_U302EG3, "結※结※結", "@v00020932「うふふっ、夏休みの自由研究ですよ。@n達観さん、忘れちゃったんですか？」※@v00020932「嘻嘻，我在完成暑假的自由研究课题呀。达观，你忘记这事了吗？」※@v00020932「嘻嘻，我在完成暑假的自由研究課題呀。達觀，你忘記這事了嗎？」");
        yield return ZSS_(107, YUI_U301BS, MOVE_STOP, 20, 0, 0, 100);
        yield return SM(7, -1, "", "仲手川が持ってきたノートＰＣには、@nなにやら難解な単語の羅列と――※仲手川坐在自己带来的笔记本电脑前，屏幕上满是晦涩的文字，以及——※仲手川坐在自己帶來的筆記型電腦前，螢幕上滿是晦澀的文字，以及——");
        yield return SM(7, -1, "", "遊んでいる場面を、絶妙にトリミングでカットした@n真夜中のプール、そして、@n水に浮かぶ黄色くファンシーな物体の画像が。※以精湛的剪裁技术剪切下来的于夜间泳池玩乐的照片，还有漂浮在水面上的黄色奇异物照片。※以精湛的剪裁技術剪切下來的於夜間泳池玩樂的照片，還有漂浮在水面上的黃色奇異物照片。");
        yield return SM(0, -1, "達観※达观※達觀", "「というか、仲手川って、ＰＣ使えるんだな……」※「话说仲手川，你会用电脑啊……」※「話說仲手川，你會用電腦啊……」");
        yield return SM(7, -1, "", "当初はＩＣカード式の自動改札を通過できず、@nスマホの操作はまだおぼつかないのに、@nＰＣについてはかなりの熟練者のようだ。※回想当初，她连过检票口都大费一番工夫，对手机更是一知半解，没想到操作起电脑来却是行云流水。※回想當初，她連過檢票口都大費一番工夫，對手機更是一知半解，沒想到操作起電腦來卻是行雲流水。");
        yield return SM(7, -1, "", "スマホよりＰＣを与える。@nこれも仲手川家流の英才教育のなのかもしれない。※比起摆弄手机，更加注重培养操作电脑的实用技术，或许这也是仲手川家精英教育的方针之一。※比起擺弄手機，更加注重培養操作電腦的實用技術，或許這也是仲手川家精英教育的方針之一。");
        yield return SFO(0, 200);
        // Text can embed @t followed by four digits and @h followed by a sprite constant. In every
        // case here the constant after @h shares the speaker's prefix, as YUI_U301EG2 does for
        // first argument 2.
        yield return SM(2, YUI_U301MJ, "結※结※結", "@v00020933「タイトルは……@n@t0230@hYUI_U301EG2『水上におけるアヒルちゃんの推進力シミュレーション』@nってところでしょうか？」※@v00020933「标题就用……@t0230@hYUI_U301EG2“小鸭水上推进力模拟”，这样应该行得通吧？」※@v00020933「標題就用……@t0230@hYUI_U301EG2“小鴨水上推進力模擬”，這樣應該行得通吧？」");
        yield return SP("Keyboard10", 100);
        yield return SM(0, -1, "達観※达观※達觀", "「あ……ああ……@nお、お疲れ様です」※「啊……啊……辛、辛苦你了」※「啊……啊……辛、辛苦你了」");
        yield return SM(7, -1, "", "なるほど。@nあのアヒルの形をしたでかい浮き輪は、@n実験のために使用している、という設定だったのか。※我明白了，她是打算将那鸭子形状的泳圈套上个用于实验的名义。※我明白了，她是打算將那鴨子形狀的泳圈套上個用於實驗的名義。");
        yield return ZSR(131122, 100, 200);
        yield return DS(-1);
        yield return ZSS(107, MIKI_U301EG, MOVE_STOP, 20, 100, 0, 100);
        yield return SM(1, MIKI_U301EG, "海希※海希※海希", "@v00011645「ユイちゃん、その節は本当にありがとね……？」※@v00011645「小结，当时真的谢谢你啦……」※@v00011645「小結，當時真的謝謝你啦……」");
        yield return SP("Nuno02", 100);
        // MoveStandS repeats the 107 and 20 of the ZSS call before it, and its third argument
        // equals that call's horizontal value. That gives 100 here and 0 at the second MoveStandS,
        // and each one is preceded by SP("Nuno02", 100).
        yield return MoveStandS(107, 20, 100, 250);
        yield return SM(7, -1, "", "俺と海希は神妙に頭を下げる。※我和海希不约而同地低头致谢。※我和海希不約而同地低頭致謝。");
        yield return ZSV(BG_MT_CAFE_01A, 0, 0, 100);
        yield return DS(-1);
        yield return CF(50);
        yield return SM(7, -1, "", "仲手川は、ナイトプールの後始末である@nでっち上げレポートを作成中なのだ。※仲手川正写着报告，将夜间泳池一事捏造成实验性质的正常使用。※仲手川正寫著報告，將夜間泳池一事捏造成實驗性質的正常使用。");
        yield return SM(7, -1, "", "夏休みの自由研究という名目でプールを借りたので、@n何かしらの成果は学園に示しておかないといけない。※我们以研究暑假自由课题为由向学校申请借用泳池，因此必须展示相应的结果才好向校方交差。※我們以研究暑假自由課題為由向學校申請借用泳池，因此必須展示相應的結果才好向校方交差。");
        yield return ZSV(ZBG_MT_CAFE_01A, 0, 200, 100);
        yield return DS(-1);
        yield return ZSS_(107, YUI_U302EG3, MOVE_STOP, 20, 0, 0, 100);
        yield return CF(50);
        yield return SM(2, YUI_U302EG3, "結※结※結", "@v00020934「いえいえ～。@n私も、いいものを見させてもらいましたので」※@v00020934「没事的啦～毕竟我也算是大饱眼福了嘛」※@v00020934「沒事的啦～畢竟我也算是大飽眼福了嘛」");
        yield return SP("Nuno02", 100);
        yield return MoveStandS(107, 20, 0, 250);
        yield return SM(7, -1, "", "仲手川もニコニコしながら頭を下げた。※仲手川喜笑颜开，跟着也低下了头。※仲手川喜笑顏開，跟著也低下了頭。");
        yield return DS(-1);
        yield return ZSS(107, KOTONE_U302HE, MOVE_STOP, 20, 0, 0, 100);
        yield return SM(3, KOTONE_U302HE, "ことね※琴音※琴音", "@v00030886「結先輩がここまでしてくれたんですから、@nみなさんも、ちゃんとしてくださいね？」※@v00030886「结学姐都做到这个份上了，你们可得好好相处了哦」※@v00030886「結學姐都做到這個份上了，你們可得好好相處了哦」");
        yield return SM(0, -1, "達観※达观※達觀", "「うん……」※「好……」※「好……」");
        yield return SM(7, -1, "", "椎野の言う『ちゃんとする』とは、@n俺と海希が今後も末永く仲良くしていくのと同時に、@n千尋とのことも含まれているのだろう。※椎野所谓的“好好相处”，想必除了我和海希之间的关系能一帆风顺以外，一定也包含了和千寻打理好关系的含义。※椎野所謂的“好好相處”，想必除了我和海希之間的關係能一帆風順以外，一定也包含了和千尋打理好關係的含義。");
        yield return ZSR(131122, 100, 200);
        yield return DS(-1);
        yield return ZSS(107, MIKI_U301BS, MOVE_STOP, 20, 100, 0, 100);
        yield return BFO(400);
        yield return SM(1, MIKI_U301BS, "海希※海希※海希", "@v00011646「でも……@t0230@hMIKI_U301KNやっぱり、こうなっちゃうのかな……」※@v00011646「可是……@t0230@hMIKI_U301KN结果还是变成这样了啊……」※@v00011646「可是……@t0230@hMIKI_U301KN結果還是變成這樣了啊……」");
        // GetScrollXS() is evaluated only when the enumerator reaches this statement, after every
        // earlier command has been yielded, not when Bank_01_21 is called. The target is 200 less
        // than that reading, so a reading of 600 gives 400.
        yield return ZSR(400, GetScrollXS() - 200);
        yield return WT(100);
        // Switches to ZBG_MT_CAFEVERANDA_01A alongside SEFadeBG(0, 0). Every later SEFadeBG call
        // passes 100 as its second argument instead.
        yield return XSV(ZBG_MT_CAFEVERANDA_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return SEFadeBG(0, 0);
        yield return DS(-1);
        // Calls GetScrollXS() again instead of reusing the earlier reading, so the value is read
        // after the preceding ZSR, WT, XSV, SEFadeBG and DS commands have been yielded.
        yield return ZSR(200, GetScrollXS() - 100);
        yield return XCF(100);
        // BP receives a different BGM_ constant at each of its three calls in the method. The
        // first two BFO calls each come before the next BP.
        yield return BP(BGM_AME);
        yield return SM(7, -1, "", "海希は遠い目をして、@nベランダの先の水平線を眺めた。※海希眯着眼，眺望着阳台远处的地平线。※海希眯著眼，眺望著陽台遠處的地平線。");
        yield return SM(0, -1, "達観※达观※達觀", "「海希……」※「海希……」※「海希……」");
        yield return ZSV(ZBG_MT_CAFE_01A, 100, 200, 100);
        yield return SEFadeBG(0, 100);
        yield return DS(-1);
        yield return ZSS_(107, MIKI_U301BS, MOVE_STOP, 20, 0, 0, 100);
        yield return CF(50);
        yield return SM(1, MIKI_U301BS, "海希※海希※海希", "@v00011647「なあに？」※@v00011647「怎么了？」※@v00011647「怎麼了？」");
        yield return SM(0, -1, "達観※达观※達觀", "「ごめん」※「抱歉」※「抱歉」");
        yield return SM(1, MIKI_U302KM, "海希※海希※海希", "@v00011648「へ？　どうしてたっくんが謝るの？」※@v00011648「哎？为什么突然向我道歉？」※@v00011648「哎？為什麼突然向我道歉？」");
        yield return SM(0, -1, "達観※达观※達觀", "「こうなりたく……なかったんだろ？」※「你也不想变成这样的吧？」※「你也不想變成這樣的吧？」");
        yield return SM(7, -1, "", "俺たちが前に踏み出すのを恐れていたのは、@nそもそも、千尋がいなくなることを恐れていたからだ。※之所以我们一直不敢下定决心在一起，最大的不安要素正是害怕千寻会因此而离开我们。※之所以我們一直不敢下定決心在一起，最大的不安要素正是害怕千尋會因此而離開我們。");
        yield return SM(7, -1, "", "それが今、現実のものとなってしまっている。※然而，现在却成为了残酷的现实摆在我们眼前。※然而，現在卻成為了殘酷的現實擺在我們眼前。");
        yield return SM(1, MIKI_U301KM, "海希※海希※海希", "@v00011649「うん……@t0370@hMIKI_U301BSでもね、いざなってみたら……@n@t0830@hMIKI_U301EG案外、平気だった！」※@v00011649「嗯……@t0370@hMIKI_U301BS不过事已至此了吧……@t0830@hMIKI_U301EG感觉并没有受太大打击」※@v00011649「嗯……@t0370@hMIKI_U301BS不過事已至此了吧……@t0830@hMIKI_U301EG感覺並沒有受太大打擊」");
        yield return SM(0, -1, "達観※达观※達觀", "「そっか……」※「是吗……」※「是嗎……」");
        yield return SM(1, MIKI_U301TR, "海希※海希※海希", "@v00011650「だって、たっくんがいるもん」※@v00011650「不是还有你在我身边吗」※@v00011650「不是還有你在我身邊嗎」");
        yield return SM(3, KOTONE_0301TN, "ことね※琴音※琴音", "@v00030887「この店、暑くないですか？」※@v00030887「店里好像有点热是不是？」※@v00030887「店裡好像有點熱是不是？」");
        yield return SM(0, -1, "達観※达观※達觀", "「うん、俺も海希がいるから大丈夫」※「嗯，有你陪在我身边，我也没事」※「嗯，有你陪在我身邊，我也沒事」");
        yield return SM(2, YUI_0302KM, "結※结※結", "@v00020935「エアコンのリモコンはどこでしょうか？」※@v00020935「空调遥控器放哪儿了？」※@v00020935「空調遙控器放哪裡了？」");
        yield return SM(7, -1, "", "俺も海希も、現金なものだった。※只能说，我和海希都有些“重色轻友”。※只能說，我和海希都有些“重色輕友”。");
        yield return SM(7, -1, "", "気持ちを確かめ合い、身体をも重ねたことで@n以前より気持ちが落ち着いているのを自覚している。※彼此互相倾诉心意，品味过鱼水之欢的喜悦后，我们的心态发生了极大的转变。※彼此互相傾訴心意，品味過魚水之歡的喜悅後，我們的心態發生了極大的轉變。");
        yield return SM(7, -1, "", "仮にこの世界の全人類が死滅して、@n二人っきりになっても、手を取り合って@nなんとか生きていけそうな気さえしていた。※假如全世界的人类都灭绝，只剩下我和海希两个人，我也能有把握我们能在末日里携手共进，共度余生。※假如全世界的人類都滅絕，只剩下我和海希兩個人，我也能有把握我們能在末日裡攜手共進，共度餘生。");
        yield return SM(7, -1, "", "我ながら、薄情だな、とも思う……けど。※连我都觉得自己太过冷血无情……※連我都覺得自己太過冷血無情……");
        yield return SM(7, -1, "", "このまま千尋のことを忘れていいはずがないし、@n忘れられるわけがない。※我们不可能就此忘记千寻，也不愿意让他消失在我们的视野中。※我們不可能就此忘記千尋，也不願意讓他消失在我們的視野中。");
        yield return ZSR(131122, 0, 200);
        yield return DS(-1);
        yield return ZSS_(107, YUI_U301MJ, MOVE_STOP, 20, -100, 0, 100);
        yield return SM(2, YUI_U301MJ, "結※结※結", "@v00020936「でも確かに、千尋さんは心配ですね……。@n@t0410@hYUI_U301BSほら、先日の登校日に、@n千尋さんとことねちゃんと私で、残念会したんですよ」※@v00020936「确实是挺让人担心千寻的……@t0410@hYUI_U301BS你知道吗，前段时间返校日的时候，我和千寻还有琴音组织了一场遗憾会」※@v00020936「確實是挺讓人擔心千尋的……@t0410@hYUI_U301BS你知道嗎，前段時間返校日的時候，我和千尋還有琴音組織了一場遺憾會」");
        yield return SM(0, -1, "達観※达观※達觀", "「残念会？」※「遗憾会？」※「遺憾會？」");
        yield return SM(3, KOTONE_A301KT, "ことね※琴音※琴音", "@v00030888「ちょ、ちょっと結先輩！」※@v00030888「结、结学姐，你怎么不打自招啊！」※@v00030888「結、結學姐，你怎麼不打自招啊！」");
        // Replace runs on the whole joined string, so it rewrites 嚥 to 咽 in all three ※ parts.
        // Only the third part contains 嚥, so only that part changes.
        yield return SM(2, YUI_U302EG2, "結※结※結", "@v00020937「まあ、いいじゃないですか。@nその時に、みんなで食事もしたんですけど……@n千尋さんの食べる量がすごくて」※@v00020937「行啦，说说又没事。当时我们一起吃了顿饭……千寻狼吞虎咽吃了一大堆东西」※@v00020937「行啦，說說又沒事。當時我們一起吃了頓飯……千尋狼吞虎嚥吃了一大堆東西」".Replace("嚥", "咽"));
        yield return SM(3, KOTONE_A301KM, "ことね※琴音※琴音", "@v00030889「ま、まあ、ちょっと変でしたね。@nヤケ食いですよね、あれ……」※@v00030889「是、是啊，看过去确实怪怪的，感觉像是暴饮暴食……」※@v00030889「是、是啊，看過去確實怪怪的，感覺像是暴飲暴食……」");
        yield return ZSR(131122, 100, 200);
        yield return DS(-1);
        yield return ZSS(107, MIKI_U301KT, MOVE_STOP, 20, 0, 0, 100);
        yield return SM(1, MIKI_U301KT, "海希※海希※海希", "@v00011651「あっ、そういえば、最近のちーくん、@nうちでご飯食べる時も、@n必ず大盛りで、おかわりもする」※@v00011651「啊，我想起来最近小千在我们这点单的时候，每次都特意点最大碗的，而且后面还会续」※@v00011651「啊，我想起來最近小千在我們這點單的時候，每次都特意點最大碗的，而且後面還會續」");
        yield return SM(0, -1, "達観※达观※達觀", "「へえ……」※「这样……」※「這樣……」");
        yield return ZSV(BG_MT_CAFE_01A, 0, 0, 100);
        yield return SEFadeBG(0, 100);
        yield return DS(-1);
        yield return CF(50);
        yield return SM(7, -1, "", "そもそも身体の大きさが違うので、@n元々食べる量は俺より多かったけど。※千寻的身体本就比我更加壮实，摄取食物的量本就在我之上。※千尋的身體本就比我更加壯實，攝取食物的量本就在我之上。");
        yield return SM(7, -1, "", "それでも、千尋にそこまで大食らいのイメージなかったな。※但我印象中千寻并非什么大胃王。※但我印象中千尋並非什麼大胃王。");
        yield return SM(7, -1, "", "まだ成長期なのか？　あいつは。※难不成他还在长身体吗？※難不成他還在長身體嗎？");
        yield return ZSV(ZBG_MT_CAFE_01A, 100, 200, 100);
        yield return SEFadeBG(0, 100);
        yield return DS(-1);
        yield return ZSS_(107, YUI_U301KM3, MOVE_STOP, 20, 0, 0, 100);
        yield return CF(50);
        yield return BFO(200);
        yield return SM(2, YUI_U301KM3, "結※结※結", "@v00020938「はっ……もしかして……」※@v00020938「呃……难道……」※@v00020938「呃……難道……」");
        yield return SM(7, -1, "", "形の良い眉を寄せる仲手川。※仲手川皱起了她那形状姣好的眉头。※仲手川皺起了她那形狀姣好的眉頭。");
        yield return ZSR(131122, 0, 200);
        yield return DS(-1);
        yield return ZSS(107, KOTONE_U301MJ, MOVE_STOP, 20, -100, 0, 100);
        yield return SM(3, KOTONE_U301MJ, "ことね※琴音※琴音", "@v00030890「結先輩、心当たりでもあるんですか？」※@v00030890「结学姐，对此你有头绪吗？」※@v00030890「結學姐，對此你有頭緒嗎？」");
        yield return SM(2, YUI_U301MJ, "結※结※結", "@v00020939「ナイトプールで、結果的には、@n千尋さんを仲間外れにしちゃったじゃないですか？」※@v00020939「夜间泳池那件事，到头来不是相当于我们冷落了他吗？」※@v00020939「夜間泳池那件事，到頭來不是相當於我們冷落了他嗎？」");
        yield return SM(3, KOTONE_U301KM, "ことね※琴音※琴音", "@v00030891「仲間外れっていうか……@nあの人が勝手に抜けたんですけどね」※@v00030891「什么冷落……分明是他自己不来的」※@v00030891「什麼冷落……分明是他自己不來的」");
        yield return SM(3, KOTONE_U302ZT, "ことね※琴音※琴音", "@v00030892「というか、その件はもう、@n色々な意味で決着したんじゃないんですか？」※@v00030892「话说，那件事应该彻底画了个句号了吧」※@v00030892「話說，那件事應該徹底畫了個句號了吧」");
        yield return SM(7, -1, "", "椎野はじとっとした視線を俺に向ける。※椎野略显不快地盯着我看。※椎野略顯不快地盯著我看。");
        yield return ZSR(131122, 100, 200);
        yield return DS(-1);
        yield return ZSS(107, YUI_U301KM, MOVE_STOP, 20, 0, 0, 100);
        yield return BP(BGM_COMICAL);
        yield return SM(2, YUI_U301KM, "結※结※結", "@v00020940「だとしても、千尋さんが今になって@n『やっぱり仲間外れにされてた』と思わないとは、@n言い切れないのではないでしょうか？」※@v00020940「可尽管如此，现在也不能完全否认千寻就不会认为自己被我们排除在外了，不是吗？」※@v00020940「可儘管如此，現在也不能完全否認千尋就不會認為自己被我們排除在外了，不是嗎？」");
        yield return DS(-1);
        yield return ZSS(107, MIKI_U302KM, MOVE_STOP, 20, 0, 0, 100);
        yield return SM(1, MIKI_U302KM, "海希※海希※海希", "@v00011652「ユイちゃん……@nなんか、変な方向に思考が走ってない？」※@v00011652「小结……你的思路是不是有点走偏了？」※@v00011652「小結……你的思路是不是有點走偏了？」");
        yield return DS(-1);
        yield return ZSS(107, KOTONE_U301MH, MOVE_STOP, 20, 0, 0, 100);
        yield return SM(3, KOTONE_U301MH, "ことね※琴音※琴音", "@v00030893「はぁ……結先輩のこういうとこには@nもう慣れましたけど～」※@v00030893「唉……我早就习惯结学姐的这种调调啦～」※@v00030893「唉……我早就習慣結學姐的這種調調啦～」");
        yield return ZSV(BG_MT_CAFE_01A, 0, 0, 100);
        yield return SEFadeBG(0, 100);
        yield return DS(-1);
        yield return CF(50);
        yield return SM(7, -1, "", "俺と海希が交際し始めたため、@n椎野と仲手川は、必然的に@n二人で行動することが多くなっていた。※自从我和海希开始交往以后，椎野和仲手川在一起行动的时间也理所当然地逐渐增多。※自從我和海希開始交往以後，椎野和仲手川在一起行動的時間也理所當然地逐漸增多。");
        yield return SM(7, -1, "", "色々と……苦労をしているのだろうが、@n不思議と椎野の仲手川を見る表情はやわらかかった。※这期间……互相折磨的情况想必是少不了的，可令人诧异的是，椎野却轻描淡写地望着仲手川，表情尤为柔和。※這期間……互相折磨的情況想必是少不了的，可令人詫異的是，椎野卻輕描淡寫地望著仲手川，表情尤為柔和。");
        // FILTER_SEPIA is combined with 262144 by bitwise OR into a fifth argument, and this is
        // the only ZSV call here that takes one. This block also uses DS_(-1) and CF(20) in place
        // of the usual DS(-1) and CF(50).
        yield return ZSV(VISUAL_BLACK, 0, 0, 100, FILTER_SEPIA | 262144);
        yield return DS_(-1);
        // Sprites in this block use CHIHIRO_ constants while the SM lines pass other speakers'
        // constants, so the sprite set by ZSS_ and the sprite argument of SM are set
        // independently.
        yield return ZSS_(107, CHIHIRO_A301KN, MOVE_STOP, 20, 0, 0, 100);
        yield return CF(20);
        yield return SM(2, YUI_U302KN, "結※结※結", "@v00020941「ひとりぼっちになって、@nこの世界に絶望した千尋さんは……」※@v00020941「孤苦伶仃的千寻对这个世界深感绝望，而后……」※@v00020941「孤苦伶仃的千尋對這個世界深感絕望，而後……」");
        yield return SM(1, MIKI_0302OD2, "海希※海希※海希", "@v00011653「ちーくんのキャラが、@n危険なことになってる！」※@v00011653「小千性情大变，情况危在旦夕！」※@v00011653「小千性情大變，情況危在旦夕！」");
        yield return SM(3, KOTONE_A301BS, "ことね※琴音※琴音", "@v00030894「世界に絶望してる榊先輩ですか……@n@t0370@hKOTONE_A301DY2ふふっ、思いっきりいじりたくなりますね」※@v00030894「榊学长对这个世界绝望了……？@t0370@hKOTONE_A301DY2嘻嘻，听着就让人很想揶揄捉弄他一番」※@v00030894「榊學長對這個世界絕望了……？@t0370@hKOTONE_A301DY2嘻嘻，聽著就讓人很想揶揄捉弄他一番」");
        yield return SM(7, -1, "", "椎野が楽しそうに笑う。※椎野开心地笑了起来。※椎野開心地笑了起來。");
        yield return ZSS_(107, CHIHIRO_A301IK, MOVE_STOP, 20, 0, 0, 100);
        yield return SM(2, YUI_U302MJ, "結※结※結", "@v00020942「再び地元の不良少年として有名になっていき……」※@v00020942「作为当地的小混混，再次打响名号……」※@v00020942「作為當地的小混混，再次打響名號……」");
        yield return SM(3, KOTONE_U301KN, "ことね※琴音※琴音", "@v00030895「世界に絶望して、行き着く先が@n地元の不良少年って……ショボくないですか？」※@v00030895「对世界感到绝望，最终误入歧途成为了小混混……这种剧情会不会有点索然无味？」※@v00030895「對世界感到絕望，最終誤入歧途成為了小混混……這種劇情會不會有點索然無味？」");
        // Returns to ZBG_MT_CAFE_01A with 100 as the second argument together with SEFadeBG(0,
        // 100), the same pairing used at the other returns to this background.
        yield return ZSV(ZBG_MT_CAFE_01A, 100, 200, 100);
        yield return SEFadeBG(0, 100);
        yield return DS(-1);
        yield return ZSS_(107, MIKI_U301AS, MOVE_STOP, 20, 0, 0, 100);
        yield return CF(50);
        yield return SM(1, MIKI_U301AS, "海希※海希※海希", "@v00011654「ユイちゃんの世界の優しさがわかるよね」※@v00011654「毕竟小结眼中的世界还是趋于光明一些的」※@v00011654「畢竟小結眼中的世界還是趨於光明一些的」");
        yield return SM(7, -1, "", "今の千尋に限っては、@nそんな事にはならない、とは思うけど……※我相信千寻的为人，他应该不会变成那样……※我相信千尋的為人，他應該不會變成那樣……");
        yield return SM(0, -1, "達観※达观※達觀", "「まあ、明後日は登校日だし、@nその時にでも話をしてみるよ」※「没事，反正后天是返校日，到时候再找他谈谈」※「沒事，反正後天是返校日，到時候再找他談談」");
        yield return ZSV(BG_MT_CAFE_01A, 0, 0, 100);
        yield return DS(-1);
        // CF(100) here, rather than 50, is the last CF before the closing sequence.
        yield return CF(100);
        yield return SM(7, -1, "", "夏休みの登校日は二回あり、@nその二回目がもうすぐ迫っていた。※暑假期间有两天需要返校，而第二次的返校日近在眼前。※暑假期間有兩天需要返校，而第二次的返校日近在眼前。");
        yield return SM(7, -1, "", "俺だって、隠し事をされて喜べるような@n性格の人間ではないつもりだ。※理所当然的是，我也不乐意好朋友对自己有事相瞒。※理所當然的是，我也不樂意好朋友對自己有事相瞞。");
        yield return SM(7, -1, "", "このまま疎遠になってしまうのも……@n仕方がないのかもしれない。※万一彼此的关系就此渐行渐远……或许也是无可奈何的事。※萬一彼此的關係就此漸行漸遠……或許也是無可奈何的事。");
        yield return SM(7, -1, "", "それでも、千尋からは、ちゃんと本音を聞き出したい。※但我还是希望千寻能敞开心扉，告诉我他的真实想法。※但我還是希望千尋能敞開心扉，告訴我他的真實想法。");
        yield return SM(7, -1, "", "そう軽く思っていたのだけど──※现在的我依然把事情想得很简单。※現在的我依然把事情想得很簡單。");
        // The closing order is DW, then BFO, SFO(0, …) and SEFadeOutBG at 200 each, then FO(400),
        // and only then DelGraphicAll. Moving DelGraphicAll above the fades would yield it ahead
        // of them.
        yield return DW();
        yield return BFO(200);
        yield return SFO(0, 200);
        yield return SEFadeOutBG(200);
        yield return FO(400);
        yield return DelGraphicAll();
        // WaitDay, EventModeEnd and LoadNextEvent are the last three values yielded. After
        // LoadNextEvent, the next MoveNext returns false.
        yield return WaitDay();
        yield return EventModeEnd();
        yield return LoadNextEvent();
    }
}
