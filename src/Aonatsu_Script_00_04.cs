/*
 * Plays one scripted story event as a lazy sequence of commands. Bank_00_04 is a C# iterator that
 * yields INeXAS_Script objects built by NeXAS_Script factory methods, and whatever enumerates it
 * receives them one at a time, in source order. No statement runs until the consumer first calls
 * MoveNext, and each later statement runs only when the consumer asks for the next command. Calls
 * such as GetScrollXS therefore read state as it stands at that moment. Text commands carry three
 * ※-separated versions of each line, with scene, character and sound commands interleaved in a
 * fixed order, and the sequence ends by yielding LoadNextEvent.
 */
using System.Collections.Generic;

/// <summary>
/// The class only holds the static iterator and declares no fields. Separate enumerations of
/// Bank_00_04 therefore share no state declared here.
/// </summary>
public class Aonatsu_Script_00_04 {

    /// <summary>
    /// Returns IEnumerator rather than IEnumerable, so it cannot be used in foreach directly; the
    /// caller drives it with MoveNext and Current. C# iterator blocks do not support Reset, so
    /// replaying the event means calling Bank_00_04 again to get a fresh iterator. The body has one
    /// branch, the system-flag check near the end, and both outcomes of that check go on to reach
    /// LoadNextEvent, so every full enumeration yields the same commands in the same order.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_00_04()
    {
        // Opens event mode 3. The script closes it with the EventModeEnd that comes after both
        // logo objects are deleted, then immediately opens EventModeStart(4) for the movie
        // section. The two modes are therefore never open at the same time in this sequence, and
        // anything inserted after the logo must respect that boundary.
        yield return NeXAS_Script.EventModeStart(3);
        // ZSV takes a single int array whose first element is an Aonatsu_Enum constant; here it is
        // VISUAL_BLACK followed by 0, 0, 100. Most ZSV arrays in this script have four elements.
        // Two add FILTER_SEPIA as a fifth, and the one before the logo sequence holds VISUAL_BLACK
        // alone, so callers cannot assume a fixed array length.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100 });
        // FI(0) is used twice, here and just before the logo objects are set. Both times it
        // follows a ZSV of VISUAL_BLACK, so the opening and the closing share the same shape.
        yield return NeXAS_Script.FI(0);
        // XSV takes the enum constant and seven separate ints rather than an array. In every XSV
        // call in this script the last four ints are 0, 100, 100, 100. The third is 100 in every
        // call except the one for BBG_MT_SUNAHAMA2_01B, where it is 170, so in practice only the
        // first two ints change from call to call.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_01B, -220, -80, 100, 0, 100, 100, 100);
        // ZSRRel comes in pairs, always placed after an XSV and before that XSV's XCF. The first
        // call of a pair has 0 as its first argument; the second has a large first argument and,
        // in most pairs, the negated offsets. Here (0, 0, -200) is followed by (131772, 0, 200),
        // so the y offsets sum to zero.
        yield return NeXAS_Script.ZSRRel(0, 0, -200);
        yield return NeXAS_Script.ZSRRel(131772, 0, 200);
        // Every XSV in this method is followed by an XCF before the next SM. ZSV setups are mostly
        // followed by CF instead, so the XSV/XCF pairing should be kept when a scene is edited.
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.WT(100);
        // A ZBG_ constant is given here where the opening XSV used the UBG_ constant for the same
        // location name. The script uses ZBG_, UBG_, BBG_ and BG_ prefixes for one place, and ZEV_
        // and EV_ for one picture.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01B, -320, 20, 100 });
        // ZSS_ takes a first int (101 to 107 in this script), a character constant and an int
        // array. With MOVE_STOP the array has five elements: {MOVE_STOP, 20, x, 0, 100}, where
        // only x varies, from -250 to 200 across the script. The character constant here is the
        // same one the following SM passes as its second argument.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        // The first two SM arguments move together. With 1, 2 or 4 the second is a character
        // constant and the name string names that character; with 0 or 7 it is -1. The exceptions
        // are the "？？？" line given 1 and -1, and the two group lines given 6. Name and text
        // strings each hold three ※-separated parts in the same order: Japanese, Simplified
        // Chinese, Traditional Chinese. The @v tag with eight digits is repeated at the head of
        // all three parts.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00020188「ついにやってきました音島ー！」※@v00020188「终于来到音岛啦！」※@v00020188「終於來到音島啦！」");
        // Narration passes 7, -1 and an empty name, which is a single empty string with no ※
        // rather than three empty parts. The @n markers appear only in the Japanese part; the
        // Chinese parts are continuous sentences, so the parts do not share markup.
        yield return NeXAS_Script.SM(7, -1, "", "控えめに言っても@n午前からテンションマックスな仲手川。※就算说得委婉点，从早上开始仲手川的情绪就已经够高扬的了。※就算說得委婉點，從早上開始仲手川的情緒就已經夠高揚的了。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01B, -300, 20, 100, 0, 100, 100, 100);
        // DS takes several argument forms across the script: -1 alone as here, a first int such as
        // 107 alone, or a POS_ constant with a MOVE_ constant and an amount. There is also one DS_
        // call with the three-value form.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 });
        // The second argument is computed only when the iterator resumes to this statement, after
        // the consumer has taken every earlier command. It is whatever GetScrollXS returns at that
        // moment, minus 100; if it returned 320, ZSR would receive 220. Moving this line changes
        // which state it reads.
        yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(20);
        // This SM passes MIKI_U302EG, the constant placed by the ZSS_ just above. Like every line
        // given first argument 1, 2 or 4, its text opens with an @v tag in all three parts.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG, "海希※海希※海希", "@v00010146「やってきたぞー！」※@v00010146「终于来啦！」※@v00010146「終於來啦！」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、こちらもなかなかにアガっている海希。※无独有偶，海希也同样兴高采烈。※無獨有偶，海希也同樣興高采烈。");
        // BP receives a BGM_ constant. Five BP calls occur in this method, in this order:
        // BGM_HIBI2, BGM_YUGATA, BGM_ODAYAKA, BGM_MAIN and BGM_KANDO2. Each is its own call with
        // no stop call between them.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI2);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01B, -320, 120, 100 });
        // XSL_ takes a variable number of character constants: two here, three at the group shot
        // below, and in one place a second argument produced by XB. The SM that follows passes
        // CHIHIRO_A301KM2, which is one of the two constants given here.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A302EG, Aonatsu_Enum.CHIHIRO_A301KM2);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM2, "千尋※千寻※千尋", "@v00040119「お前ら、元気すぎんだろ……」※@v00040119「你们两个也太有精神了吧……」※@v00040119「你們兩個也太有精神了吧……」");
        // Lines given first argument 0 never carry an @v tag in any part, unlike the 1, 2, 4 and 6
        // lines, which always do. The one 0 line that has a tag uses @s0004 instead.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「電車の中から、変わらないもんね……」※「坐电车的时候你们情绪就够激动的了……」※「坐電車的時候你們情緒就夠激動的了……」");
        // This line passes MIKI_A301EG2, while the XSL_ above placed MIKI_A302EG. The constant
        // given to SM need not match the one last placed.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG2, "海希※海希※海希", "@v00010147「だってさー。@nこうして音島に遊びに来るの久しぶりだもん。@n小さい頃は、たっくんとよく行ったけどさ」※@v00010147「你想啊，我们都多久没来音岛玩了？虽然小时候经常和你一起过来玩」※@v00010147「你想啊，我們都多久沒來音島玩了？雖然小時候經常和你一起過來玩」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そりゃずいぶん昔の話だな……」※「这记忆有点久远了啊……」※「這記憶有點久遠了啊……」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_01B, -320, -80, 100, 0, 100, 100, 100);
        // This pair moves on x: (0, -200, 0) then (132572, 200, 0). The x offsets cancel, giving
        // -200 + 200 = 0, and the y offsets are both 0.
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(132572, 200, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.XCF(200);
        // Narration again passes an empty name. From here to the next setup, the three SM calls
        // run back to back with no scene command between them.
        yield return NeXAS_Script.SM(7, -1, "", "それこそ、小学生くらいの頃の話だ。※应该是小学时候的事了吧。※應該是小學時候的事了吧。");
        yield return NeXAS_Script.SM(7, -1, "", "夏休みなんかは、ふたりとも真っ黒になって、@n音島を一周する勢いで駆け回っていた覚えがある。※暑假的时候，我们雄赳赳气昂昂地逛了音岛一整圈，结果就是我们俩都晒成了黑娃。※暑假的時候，我們雄赳赳氣昂昂地逛了音島一整圈，結果就是我們倆都曬成了黑娃。");
        yield return NeXAS_Script.SM(7, -1, "", "今日は絶好のレジャー日和の快晴。※今天天气晴朗万里无云，非常适合出行游玩。※今天天氣晴朗萬里無雲，非常適合出行遊玩。");
        // The third XSV on the same UBG_ constant, now at -220, 300. The DS(-1), ZSR and XCF that
        // follow complete this setup before the next narration.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_01B, -220, 300, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // Same computed form as before, with a first argument of 600, the largest value given to
        // ZSR this way; the others range from 50 to 400. If GetScrollXS returned -220 here, the
        // second argument would be -320.
        yield return NeXAS_Script.ZSR(600, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.SM(7, -1, "", "波打ち際では子どもたちがはしゃぎ、※海滩边，小孩子有说有笑玩得不亦乐乎。※海灘邊，小孩子有說有笑玩得不亦樂乎。");
        yield return NeXAS_Script.SM(7, -1, "", "遠くではウィンドサーフィンに興じる人たち。※远处还能看见有人在玩帆板冲浪。※遠處還能看見有人在玩帆板衝浪。");
        yield return NeXAS_Script.SM(7, -1, "", "大げさだけど、ここに来るみんなが、@n生を謳歌していると感じられた。※这么说可能夸张了点，但来到这里的人们无一不在享受生活。※這麼說可能誇張了點，但來到這裡的人們無一不在享受生活。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01B, -320, 120, 100 });
        // Three constants here, one per character shown. The next SM passes YUI_A301EG, the middle
        // one.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A301BS, Aonatsu_Enum.YUI_A301EG, Aonatsu_Enum.CHIHIRO_A301BS);
        yield return NeXAS_Script.CF(50);
        // The Japanese part uses @n twice, while the Chinese parts use none. This confirms that @n
        // counts differ between parts.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00020189「実は、今日という日に向けて、@n音島の観光名所をバッチリ調べてきたんです！」※@v00020189「其实呢，为了这次难得的出游，我特地查遍了音岛所有的旅游观光胜地」※@v00020189「其實呢，為了這次難得的出遊，我特地查遍了音島所有的旅遊觀光勝地」");
        yield return NeXAS_Script.SM(7, -1, "", "そう言ってから仲手川は、@nスマホを俺たちに突き出してくる。※说罢，仲手川便将手机屏幕递给了我们看。※說罷，仲手川便將手機螢幕遞給了我們看。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302BS, "海希※海希※海希", "@v00010148「んじゃ、今日はユイちゃんプロデュースで@nいってみよーか？」※@v00010148「那好，今天就按小结归纳好的路线走呗？」※@v00010148「那好，今天就按小結歸納好的路線走唄？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG3, "千尋※千寻※千尋", "@v00040120「まあ、いいんじゃね？」※@v00040120「嗯，挺好的」※@v00040120「嗯，挺好的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川に甘えちゃおっか」※「那就承蒙你的一番好意吧」※「那就承蒙你的一番好意吧」");
        yield return NeXAS_Script.SM(7, -1, "", "特に大きくやりたい事、しなければならない事が@nあるわけじゃない。※我们来这并没有什么特殊的目的，更没有必须要达成的目标。※我們來這並沒有什麼特殊的目的，更沒有必須要達成的目標。");
        yield return NeXAS_Script.SM(7, -1, "", "それなら、せっかく調べてきてくれた彼女に@n任せるのが一番だろう。※那么全权交给仲手川负责不失为一个好办法，同时也不会枉费她的努力。※那麼全權交給仲手川負責不失為一個好辦法，同時也不會枉費她的努力。");
        // ZSV is given the UBG_ constant with -370, 120, 100. After DS(-1) comes a single ZSS_ and
        // then CF, the usual ZSV-to-CF pattern.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_SUNAHAMA2_01B, -370, 120, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301DY, "結※结※結", "@v00020190「存分に甘えちゃってください！@nでは、早速行ってみましょう！」※@v00020190「尽管包在我身上吧！事不宜迟，赶紧出发吧」※@v00020190「儘管包在我身上吧！事不宜遲，趕緊出發吧」");
        // DW and SW strictly alternate through this method, fourteen of each. The sequence starts
        // with the SW before the first spoken line and ends with the DW before the closing fade,
        // so each block of dialogue sits between one SW and the next DW. Keep them paired when
        // adding or removing a block.
        yield return NeXAS_Script.DW();
        // The same slot 107 is placed again with YUI_U301BS right after the DW. No CF follows it;
        // the wait, sound and ActDashDel come next instead.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.WT(30);
        // The sound command is yielded just before the ActDashDel call, so the consumer receives
        // it first. The same sound-then-movement order recurs for the road walk, the dash and the
        // shrine walk-ups further on.
        yield return NeXAS_Script.SE_WALK_SAND_O(100, 0, 100, 0);
        // ActDashDel takes NeXAS_Script.POS_YUI, a static member of NeXAS_Script rather than an
        // Aonatsu_Enum value, followed by five ints. A later ActDashDel call for the same
        // character differs only in its fourth int: 300 here, -100 there.
        yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_YUI, 1, 100, 300, 0, 80);
        yield return NeXAS_Script.WT(100);
        // This XSV moves to x 180 on the ZBG_ constant. The ZSR after it again derives its value
        // from GetScrollXS, so the order of XSV, DS and ZSS_ before it matters.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01B, 180, 120, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 });
        // The computed form is used again, now with 100 as the first argument. If GetScrollXS
        // returned 180, ZSR would receive 80.
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00040121「おい、達観さんよ」※@v00040121「我说，达观」※@v00040121「我說，達觀」");
        yield return NeXAS_Script.SM(7, -1, "", "背後から、千尋が小声でささやく。※千寻在身后对我说着悄悄话。※千尋在身後對我說著悄悄話。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん？」※「怎么了？」※「怎麼了？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040122「今日は、仲手川にも甘えさせてやれよ？」※@v00040122「今天你可要好好陪着仲手川」※@v00040122「今天你可要好好陪著仲手川」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……は？」※「……啊？」※「……啊？」");
        // ChangeStand is called once in this method, with 107, 104 and {50, 0}. Both 107 and 104
        // also appear as first arguments to ZSS and DS. A ZSS on 103 follows immediately.
        yield return NeXAS_Script.ChangeStand(107, 104, new int[] { 50, 0 });
        // Plain ZSS, not ZSS_, is used here with the same five-element MOVE_STOP array. The SM
        // comes next with no CF between them.
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.MIKI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00010149「あたしとちーくんは、遠くから眺めてるから。@nうまくエスコートしてあげてね？」※@v00010149「我和小千会站得远远的看你们。你可要好好带着人家逛呀」※@v00010149「我和小千會站得遠遠的看你們。你可要好好帶著人家逛呀」");
        yield return NeXAS_Script.SM(7, -1, "", "海希も俺の肩をポンと叩く。※海希也拍了拍我的肩膀如是说道。※海希也拍了拍我的肩膀如是說道。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今日ってそういう趣旨なの……？」※「今天出来玩原来主题是这个……？」※「今天出來玩原來主題是這個……？」");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(7, -1, "", "変な根回しはやめてほしいんだけどなあ。※真心希望他们不要这么多管闲事。※真心希望他們不要這麼多管閒事。");
        yield return NeXAS_Script.SM(7, -1, "", "……まあ、海希と千尋がいいのなら、@nそれでいいのかもしれないけど。※……不过既然海希和千寻都这么说了，那或许按他们说的才是最好的吧。※……不過既然海希和千尋都這麼說了，那或許按他們說的才是最好的吧。");
        // The YUI_0301BS constant is placed on 107 with x -100. The SM that follows names the same
        // constant.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_0301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0301BS, "結※结※結", "@v00020191「達観さん？\u3000どうしました？」※@v00020191「你怎么了，达观？」※@v00020191「你怎麼了，達觀？」");
        yield return NeXAS_Script.SM(7, -1, "", "仲手川は振り返って、不思議そうに俺を見ている。※仲手川回过头来，一脸不解地望着我。※仲手川回過頭來，一臉不解地望著我。");
        // This is the one XSV whose third int is 170 instead of 100. Its ZSRRel pair runs opposite
        // to the opening one: (0, 0, 200) then (132072, 0, -200).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_SUNAHAMA2_01B, 0, 0, 170, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(0, 0, 200);
        yield return NeXAS_Script.ZSRRel(132072, 0, -200);
        // A ZSS_ sits between the ZSRRel pair and the XCF. It is placed after the offsets are set
        // and before XCF.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.SM(7, -1, "", "初めて見た彼女の私服姿は、@n『清楚』『可憐』という言葉を@nそのまま絵画に起こしたようだった。※打从我第一眼看到身穿便服的她时，脑子里除了“清纯可爱”这类的辞藻再也找不到其他合适的形容了。※打從我第一眼看到身穿便服的她時，腦子裡除了“清純可愛”這類的辭藻再也找不到其他合適的形容了。");
        yield return NeXAS_Script.SM(7, -1, "", "正直、仲手川が近くにいるだけで、@n全身がムズムズし出すのを止められない。※老实说，光是仲手川在我旁边就足够让我全身躁动不安了。※老實說，光是仲手川在我旁邊就足夠讓我全身躁動不安了。");
        // In the Japanese part, @r…@…@ wraps the word 覚 followed by its kana reading さと. The
        // Chinese parts carry no such run, so markup has to be edited per part.
        yield return NeXAS_Script.SM(7, -1, "", "そういうのは、@r覚@さと@られないようにしなきゃな……。※但我不能把这些暴露出来……※但我不能把這些暴露出來……");
        // This DW closes the beach block. FO, DS(-1) and WT follow before the park scene is set
        // up.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);
        // SFP takes a first int, a name string ending in #, and a two-element array. The first
        // int, 1, is the same one later SFO calls pass. Gaya11# is started again with identical
        // arguments after the next scene change, with SFO(1, 100) between the two starts.
        yield return NeXAS_Script.SFP(1, "Gaya11#", new int[] { 50, 50 });
        // The park setup opens with a ZBG_ constant at -20, 120. The same ZSV array is repeated
        // twice later as the scene is re-established.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_01B, -20, 120, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301DY, "結※结※結", "@v00020192「──というわけで、@nここのハワイアンバーガーが、@n今、若者に大人気なのです！」※@v00020192「——所以说，这个夏威夷汉堡现在广受年轻顾客的青睐」※@v00020192「——所以說，這個夏威夷漢堡現在廣受年輕顧客的青睞」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG2, "結※结※結", "@v00020193「食べ歩きしながらの音島観光。@nそれが今、最高にイマドキなんですよ？」※@v00020193「现在的潮流就是一边吃着这个汉堡一边游览音岛的各处景点」※@v00020193「現在的潮流就是一邊吃著這個漢堡一邊遊覽音島的各處景點」");
        // ZSR appears in two forms. One has a small first argument (50 to 600) and a computed
        // second value; the other has the fixed 131122 and two literal coordinates, like this
        // call.
        yield return NeXAS_Script.ZSR(131122, 180, 120);
        yield return NeXAS_Script.DS(-1);
        // ZSS_ on 104 and ZSS on 103 both receive x 200 here. This pair places two characters
        // before the next SM without a CF.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A301KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 200, 0, 100 });
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.MIKI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 200, 0, 100 });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM, "千尋※千寻※千尋", "@v00040123「イマドキねえ……」※@v00040123「什么潮流……」※@v00040123「什麼潮流……」");
        yield return NeXAS_Script.SM(7, -1, "", "音島入り口の公園付近は、休日ともなると@nフードトラックがそこかしこに停まり、@n実質の屋台村と化していた。※在音岛入口处的公园附近，一旦到了休息天就会有许多餐饮车开来摆摊，鳞次栉比的路边摊让这里变成了一座小吃城。※在音島入口處的公園附近，一旦到了休息天就會有許多餐飲車開來擺攤，鱗次櫛比的路邊攤讓這裡變成了一座小吃城。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302BS, "海希※海希※海希", "@v00010150「へー、こういう感じでお店が来るんだ。@n近くに住んでると、逆に気づかないね？」※@v00010150「哎，原来会来这么多移动餐饮店来摆摊啊，住在附近反而都察觉不到」※@v00010150「哎，原來會來這麼多移動餐飲店來擺攤啊，住在附近反而都察覺不到」");
        yield return NeXAS_Script.SM(7, -1, "", "海希は、目の前のフードトラックに@n興味津々といった感じだ。※海希对眼前两只手都数不过来的露天摊抱有极大的兴趣。※海希對眼前兩隻手都數不過來的露天攤抱有極大的興趣。");
        yield return NeXAS_Script.SM(7, -1, "", "どのハンバーガーもコンパクトで、@n食べ歩きしやすそうな大きさになっている。@n値段も結構リーズナブルだ。※这里卖的汉堡基本都是小个的，非常适合边享用边观光，而且价格也非常亲民。※這裡賣的漢堡基本都是小個的，非常適合邊享用邊觀光，而且價格也非常親民。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00010151「ねえねえ、みんなは何にする？@nあっ、あたしはアボカドバーガーに@nチェダーチーズのトッピングで」※@v00010151「话说，你们准备吃什么样的？啊，我打算点牛油果汉堡加车达奶酪」※@v00010151「話說，你們準備吃什麼樣的？啊，我打算點酪梨漢堡加車達乳酪」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃあ、俺も同じので、@nバンズは全粒粉タイプにしようかな」※「我也和你点一样的吧，面包要全麦的」※「我也和你點一樣的吧，麵包要全麥的」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302BS, "千尋※千寻※千尋", "@v00040124「俺は……そうだな、ここはあえて@n和風ソースとしらすで行ってみるか」※@v00040124「我的话……机会难得，就选个日式沙司的沙丁鱼汉堡吧」※@v00040124「我的話……機會難得，就選個日式醬汁的沙丁魚漢堡吧」");
        // UBG_ at -220, 120 sets the values that the later ZSR(131122, …) pair returns to after
        // its detour.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_01B, -220, 120, 100 });
        // SEFadeOutBG takes one int, here 0; later calls pass 200 and 50. It is also called with 0
        // again after the next two ZSV setups.
        yield return NeXAS_Script.SEFadeOutBG(0);
        yield return NeXAS_Script.DS(-1);
        // CF(100) follows the ZSV, DS(-1) pair, which is the usual ZSV-to-CF pattern.
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7, -1, "", "そんな事を言いながら、@n店に向かおうとすると──※大家各自说着自己的要求，正打算去店里点单时——※大家各自說著自己的要求，正打算去店裡點單時——");
        // With MOVE_LEFT the array is shorter than with MOVE_STOP. {MOVE_LEFT, 50, -250} has three
        // elements, and a later call passes {MOVE_LEFT, 50} with two. The array layout therefore
        // depends on the move constant.
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.YUI_A301EG, new int[] { Aonatsu_Enum.MOVE_LEFT, 50, -250 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00020194「あっ、大丈夫です！\u3000私が買ってきますので！」※@v00020194「啊，不用麻烦你们了，我去买回来就行」※@v00020194「啊，不用麻煩你們了，我去買回來就行」");
        yield return NeXAS_Script.SM(7, -1, "", "両手で俺たちを制す仲手川。※仲手川直接拦停了我们的脚步。※仲手川直接攔停了我們的腳步。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、でも、@n４つも持つのは大変じゃない？」※「可是一个人不太好拿四份吧？」※「可是一個人不太好拿四份吧？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301DY, "結※结※結", "@v00020195「問題ありません！@nバスケで鍛えられましたから」※@v00020195「没问题！我打篮球练过了」※@v00020195「沒問題！我打籃球練過了」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302KM, "千尋※千寻※千尋", "@v00040125「いや、この前始めたばっかだろ……」※@v00040125「不不不，你不是才刚开始打的吗……」※@v00040125「不不不，你不是才剛開始打的嗎……」");
        // This block recurs three times with different numbers: SP("kyu01", 60), WT(30), SP again,
        // ZSR(131122, x, y), a ZSS of a MIKI constant with {MOVE_LEFT, 50, -500}, her one-line SM,
        // a second ZSR(131122, …), and DS(107). The DS uses the same 107 that the ZSS passed.
        yield return NeXAS_Script.SP("kyu01", 60);
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.SP("kyu01", 60);
        // The detour x is -270, which is 50 left of the -220 given by the last ZSV. The y value of
        // 120 is unchanged.
        yield return NeXAS_Script.ZSR(131122, -270, 120);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U302HE, new int[] { Aonatsu_Enum.MOVE_LEFT, 50, -500 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302HE, "海希※海希※海希", "@v00010152「たっくん」※@v00010152「小达」※@v00010152「小達」");
        yield return NeXAS_Script.SM(7, -1, "", "海希の人差し指が、背中をツンツンつつく。※海希用食指戳着我的后背。※海希用食指戳著我的後背。");
        yield return NeXAS_Script.SM(7, -1, "", "『ちゃんとフォローしろ』とのお達しだ。※想都不用想，这是让我陪仲手川去买的意思。※想都不用想，這是讓我陪仲手川去買的意思。");
        // The second ZSR of the block restores -220, 120, exactly the coordinates of the preceding
        // UBG_ ZSV. The later copies do the same, going from 130 back to 280 and from 0 back to
        // 100.
        yield return NeXAS_Script.ZSR(131122, -220, 120);
        yield return NeXAS_Script.DS(107);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと、仲手川、サイドメニューも入れたら@nけっこうな量になるから、俺も持つの手伝うよ」※「是这样的，仲手川，如果把副食也都算进去的话量会很大，我陪你去一起帮忙拿」※「是這樣的，仲手川，如果把副食也都算進去的話量會很大，我陪你去一起幫忙拿」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0302EG, "海希※海希※海希", "@v00010153「それなら、ユイちゃんとたっくんにお願いしようかな。@nあっ、お金は後で払うからね？」※@v00010153「那就麻烦小结和小达跑一趟吧。啊，之后我会付我那份的钱的」※@v00010153「那就麻煩小結和小達跑一趟吧。啊，之後我會付我那份的錢的」");
        // Inside the text, @t with four digits is followed by @h and a name spelled like an
        // Aonatsu_Enum constant (YUI_A302EG3). The same tag sits in all three parts. The SM's own
        // second argument is a different constant, YUI_A302KT.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KT, "結※结※結", "@v00020196「そうですか……？\u3000@t0180@hYUI_A302EG3わかりました。@nそれでは達観さん参りましょう！」※@v00020196「是吗……@t0180@hYUI_A302EG3那行吧。达观，我们这就出发吧！」※@v00020196「是嗎……@t0180@hYUI_A302EG3那行吧。達觀，我們這就出發吧！」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00020197「お二人は、@n大船に乗った気持ちで待っていてください！」※@v00020197「你们两个就待在这静候我们的好消息吧！」※@v00020197「你們兩個就待在這靜候我們的好消息吧！」");
        // Road-walk sound, then ActDashDel for POS_YUI with a fourth int of -100. Between them
        // they follow the same sound-then-movement order as the beach exit.
        yield return NeXAS_Script.SE_WALK_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_YUI, 1, 100, -100, 0, 80);
        yield return NeXAS_Script.SM(7, -1, "", "ドン、と仲手川は自分の胸を叩いて店へと向かい、@n俺も後に続く。※仲手川拍了拍自己的胸脯，满心欢喜地朝店的方向走去，我也跟了上去。※仲手川拍了拍自己的胸脯，滿心歡喜地朝店的方向走去，我也跟了上去。");
        // The ZSV array is identical to the first park setup, {ZBG_MT_ENOSHIMAKOEN_01B, -20, 120,
        // 100}. SEFadeOutBG(0) follows it again.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_01B, -20, 120, 100 });
        yield return NeXAS_Script.SEFadeOutBG(0);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A301KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // CF(20) is used here. Across the script CF takes values such as 20, 50, 100, 200 and 400.
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM, "千尋※千寻※千尋", "@v00040126「大船ねえ……」※@v00040126「好消息……」※@v00040126「好消息……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG2, "海希※海希※海希", "@v00010154「ふふーん、楽しい船だねー」※@v00010154「哼哼，值得期待的好消息呀」※@v00010154「哼哼，值得期待的好消息呀」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040127「海希さん、ご満悦ですな」※@v00040127「海希，你好像很高兴啊」※@v00040127「海希，你好像很高興啊」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301DY, "海希※海希※海希", "@v00010155「いやー、つくづく@n４人になって、良かったなあって」※@v00010155「没什么，就是觉得我们四个凑一块真的太好了」※@v00010155「沒什麼，就是覺得我們四個湊一塊真的太好了」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM, "千尋※千寻※千尋", "@v00040128「……そうかよ」※@v00040128「……这样」※@v00040128「……這樣」");
        // Both sound commands that follow pass first argument 1, the same value as the Gaya11#
        // SFP. The RFO after them takes an OR-ed rule value.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SFO(1, 100);
        // The rule value is RULE_KAITEN with bit 16 set, since 65536 is 1 << 16. The RFI below and
        // a later RFO pass the same OR-ed expression, so a change in one place leaves the others
        // different.
        yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);
        // Gaya11# is started on 1 again with {50, 50}, matching the first start. Two ZSS_
        // placements then run before RFI.
        yield return NeXAS_Script.SFP(1, "Gaya11#", new int[] { 50, 50 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_01B, -20, 120, 100 });
        yield return NeXAS_Script.SEFadeOutBG(0);
        // Both placements use ZSS_ and no CF follows; RFI is the next scene command after them.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -150, 0, 100 });
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.CHIHIRO_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // RFI receives the same RULE_KAITEN | 65536 value and 100 as the RFO above.
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
        yield return NeXAS_Script.SW();
        // Text ending in @k is, in every case in this method, followed by a WM before the next SM.
        // Other commands, such as the ZSS here, sit between them, so keep the three in this order.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0301EG2, "結※结※結", "@v00020198「みなさーん、お待たせしましたー！」@k※@v00020198「让你们久等啦！」@k※@v00020198「讓你們久等啦！」@k");
        yield return NeXAS_Script.ZSS(101, Aonatsu_Enum.YUI_0301EG2, new int[] { Aonatsu_Enum.MOVE_LEFT, 50 });
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "二人分のケースを手にした仲手川が、@nパタパタと海希と千尋の元へ走り寄る。※仲手川拿着两人份的汉堡，蹦蹦哒哒地一路朝着海希和千寻的方向小跑了过去。※仲手川拿著兩人份的漢堡，蹦蹦噠噠地一路朝著海希和千尋的方向小跑了過去。");
        // @t0200@hMIKI_A302OD2 names a constant that the script later places with ZSS_ on 103. The
        // text ends with @k, so a WM follows.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG2, "海希※海希※海希", "@v00010156「あっ、ありがとー……@t0200@hMIKI_A302OD2って、@nユイちゃん！\u3000上、上だよー！」@k※@v00010156「啊，谢谢……@t0200@hMIKI_A302OD2不对，小结，上面，你快看上面！」@k※@v00010156「啊，謝謝……@t0200@hMIKI_A302OD2不對，小結，上面，你快看上面！」@k");
        yield return NeXAS_Script.ZSS(102, Aonatsu_Enum.CHIHIRO_A301KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "海希がいきなり叫び出した。※海希突然大叫了起来。※海希突然大叫了起來。");
        // A UBG_ ZSV at -120, 120, then DS(-1), ZSS_ and CF(20), which is the usual shape.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_01B, -120, 120, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KT, "結※结※結", "@v00020199「ふぇ……上？@n…………@t0250@hYUI_A302KMきゃあっ！？」@k※@v00020199「哎……上面？@t0250@hYUI_A302KM呀？！」@k※@v00020199「哎……上面？@t0250@hYUI_A302KM呀？！」@k");
        // SFP is now used with first argument 0 while Gaya11# was started on 1. Two first-argument
        // values are therefore in use at once here.
        yield return NeXAS_Script.SFP(0, "Bird15#", new int[] { 50, 100 });
        yield return NeXAS_Script.SP("Bird01", 100);
        // ActBuru takes POS_YUI and three ints. A WM follows because the SM before this ends in
        // @k.
        yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_YUI, 0, 20, 3);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301SK, "結※结※結", "@v00020200「あああああああっ──！」※@v00020200「啊啊啊——！」※@v00020200「啊啊啊——！」");
        yield return NeXAS_Script.SM(7, -1, "", "頭上から襲い掛かってきた影……@n素行の悪いトンビに、@n仲手川はハンバーガーをさらわれてしまう。※仲手川的上方出现了一道黑影……一只可恶的老鹰俯冲而下叼走了她的汉堡。※仲手川的上方出現了一道黑影……一隻可惡的老鷹俯衝而下叼走了她的漢堡。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女の絶叫が周囲に響き渡る。※一声尖叫响彻了四周。※一聲尖叫響徹了四周。");
        // The same Bird15# name on 0 again, with the array's second value 80 instead of 100.
        yield return NeXAS_Script.SFP(0, "Bird15#", new int[] { 50, 80 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00020201「か、返してくださいーー！@nそれは千尋さんのですーーー！」※@v00020201「还、还给我啊！那是给千寻买的！」※@v00020201「還、還給我啊！那是給千尋買的！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「な、仲手川！\u3000追いかけなくていいから！」※「仲、仲手川！不用去追了！」※「仲、仲手川！不用去追了！」");
        yield return NeXAS_Script.SM(7, -1, "", "件のトンビは既に再上昇しており、@n追いかけてどうにかなる話ではない。※那只老鹰早就升到了高空，仅凭我们的双腿终究是不可能追得到的。※那隻老鷹早就升到了高空，僅憑我們的雙腿終究是不可能追得到的。");
        // SFO(0, 200) follows the two SFP(0, "Bird15#") starts. It comes before the dash sound and
        // ActDashStd.
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);
        // ActDashStd takes the same six-value shape as ActDashDel: POS_YUI, 1, 200, 200, 0, 70.
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_YUI, 1, 200, 200, 0, 70);
        yield return NeXAS_Script.SM(7, -1, "", "しかし、俺の声が聞こえないのか、@n仲手川はバケットを持ったまま走り出し──※但不知仲手川是不是没听到我说的话，只见她手里抱着纸桶就直接跑了起来——※但不知仲手川是不是沒聽到我說的話，只見她手裡抱著紙桶就直接跑了起來——");
        // This is the three-value DS form: a POS_ constant, MOVE_DOWN and 50. A later call of the
        // same form for the same character passes 100.
        yield return NeXAS_Script.DS(NeXAS_Script.POS_YUI, Aonatsu_Enum.MOVE_DOWN, 50);
        yield return NeXAS_Script.SP("falldown09", 100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00020202「あうっ──！」※@v00020202「啊呜——！」※@v00020202「啊嗚——！」");
        yield return NeXAS_Script.SM(7, -1, "", "二、三歩進んだところで、@n見事に転倒してしまう。※还没跑几步路，她就栽了一个跟头。※還沒跑幾步路，她就栽了一個跟頭。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0301KM, "結※结※結", "@v00020203「ああぁ……」※@v00020203「啊啊……」※@v00020203「啊啊……」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_01B, -20, 120, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A301KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A302OD2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302OD2, "海希※海希※海希", "@v00010157「ユイちゃん！？」※@v00010157「小结？！」※@v00010157「小結？！」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KT, "千尋※千寻※千尋", "@v00040129「おいおい、大丈夫かよ？」※@v00040129「喂，你没事吧？」※@v00040129「喂，你沒事吧？」");
        // SELoopPlay gets first argument 0, a name without the trailing # seen in SFP names, and
        // four ints. The next SFO call also passes 0.
        yield return NeXAS_Script.SELoopPlay(0, "Dash10O", 100, 0, 100, 1);
        // DS_ and DS are called in sequence with the same shape, for POS_MIKI and then
        // POS_CHIHIRO. DS_ appears only here.
        yield return NeXAS_Script.DS_(NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_LEFT, 50);
        yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_LEFT, 50);
        yield return NeXAS_Script.SM(7, -1, "", "地面に落ちたハンバーガーを涙目で見つめる仲手川に、@n俺たちは慌てて駆け寄る。※我们连忙赶到仲手川身边，只见她泪眼汪汪地望着掉落一地的汉堡。※我們連忙趕到仲手川身邊，只見她淚眼汪汪地望著掉落一地的漢堡。");
        // Second SFO(0, 200) in this scene, after the SELoopPlay on 0.
        yield return NeXAS_Script.SFO(0, 200);
        // Here the computed value is GetScrollXS() minus 200, not minus 100. This ZSR follows a
        // ZSV rather than an XSV, unlike most of its form.
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 200);
        yield return NeXAS_Script.WT(70);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_01B, 180, 120, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A301KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -150, 0, 100 });
        // This one adds 100 instead of subtracting. If GetScrollXS returned 180 at this point, ZSR
        // would receive 280.
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00020204「ううぅ……ごめんなさい……」※@v00020204「呜呜……对不起……」※@v00020204「嗚嗚……對不起……」");
        yield return NeXAS_Script.SM(7, -1, "", "駆け寄ってきた俺たちに、@n涙を浮かべた表情で謝罪の言葉を述べる。※潸然泪下的仲手川见到我们过来立马就开始道歉。※潸然淚下的仲手川見到我們過來馬上就開始道歉。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301AS, "海希※海希※海希", "@v00010158「気にしないで。@nハンバーガーはまた買えばいいし」※@v00010158「没关系啦，汉堡还可以再买」※@v00010158「沒關係啦，漢堡還可以再買」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM3, "千尋※千寻※千尋", "@v00040130「それで、ケガはないよな？」※@v00040130「你没受伤吧？」※@v00040130「你沒受傷吧？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00020205「はい……大丈夫です」※@v00020205「嗯……我没事」※@v00020205「嗯……我沒事」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ごめんね。俺たちも早く気づいていれば」※「抱歉啊，要是我们能早点发现就不会这样了」※「抱歉啊，要是我們能早點發現就不會這樣了」");
        // Narration ending with @k. The XSV, DS(-1), ZSR and XCF after it all run before its WM.
        yield return NeXAS_Script.SM(7, -1, "", "ここ音島では、@n観光客が手にしている食べ物を狙う@nトンビが増えている。@k※最近有越来越多的音岛老鹰盯上了游客手中的食物。@k※最近有越來越多的音島老鷹盯上了遊客手中的食物。@k");
        // This XSV's second int is 100 rather than 120. Its x value of 600 is the largest in the
        // script.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_01B, 600, 100, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // Same +100 computed form as before, placed between DS(-1) and XCF(100).
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "注意喚起の看板がそこら中にあるんだけど、@nそもそも常に頭上に注意を払ってるわけにもいかないし。※虽然随处可见警示的牌子，但没人能无时无刻地关注天空中的情况。※雖然隨處可見警示的牌子，但沒人能無時無刻地關注天空中的情況。");
        // UBG_ at 280, 120. These are the coordinates the second kyu01 block returns to.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_01B, 280, 120, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A302KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -250, 0, 100 });
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KN, "結※结※結", "@v00020206「でも……」※@v00020206「不过……」※@v00020206「不過……」");
        // Second copy of the kyu01 block. The detour x is 130, which is 150 left of the 280 set by
        // the ZSV above.
        yield return NeXAS_Script.SP("kyu01", 60);
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.SP("kyu01", 60);
        yield return NeXAS_Script.ZSR(131122, 130, 120);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U302IK2, new int[] { Aonatsu_Enum.MOVE_LEFT, 50, -500 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302IK2, "海希※海希※海希", "@v00010159「たっくん」※@v00010159「小达」※@v00010159「小達」");
        // This restores 280, 120, the coordinates from the last ZSV, before DS(107).
        yield return NeXAS_Script.ZSR(131122, 280, 120);
        yield return NeXAS_Script.DS(107);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、アレだよ！@nこういう、えーっとタイムリーな経験をするのも@nなんだ、青春の醍醐味だし！」※「啊，怎么说呢，这样的经验也很符合这里的风土人情，有种青春的味道在里面！」※「啊，怎麼說呢，這樣的經驗也很符合這裡的風土人情，有種青春的味道在裡面！」");
        yield return NeXAS_Script.SM(7, -1, "", "俺は海希と千尋に@n同意を求める視線を向ける。※我向海希和千寻望去，向他们寻求赞同。※我向海希和千尋望去，向他們尋求贊同。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302BS, "海希※海希※海希", "@v00010160「そう！\u3000たっくんの言う通りだよ！」※@v00010160「没错！小达说得对！」※@v00010160「沒錯！小達說得對！」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302BS, "千尋※千寻※千尋", "@v00040131「転んだ仲手川には悪いが……@nこれも経験だな、うん」※@v00040131「虽然对仲手川有点不好意思……但这也是个不可多得的经历啦」※@v00040131「雖然對仲手川有點不好意思……但這也是個不可多得的經歷啦」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00020207「な、なるほど……！@nこれも青春なんですね？」※@v00020207「这、这样啊……这也是讴歌青春的一种方式对吧」※@v00020207「這、這樣啊……這也是謳歌青春的一種方式對吧」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「トンビに襲われるなんて初めてじゃない？@nまた初めてができてよかったね」※「你应该还是第一次被老鹰抢走食物吧？能有新的体验不是挺好的吗」※「你應該還是第一次被老鷹搶走食物吧？能有新的體驗不是挺好的嗎」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG2, "結※结※結", "@v00020208「はいっ、良かったです！」※@v00020208「是的，太好了！」※@v00020208「是的，太好了！」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG, "結※结※結", "@v00020209「それでは達観さん、落ちたハンバーガーを片付けて、@n改めて千尋さんの分を買いに行きましょう！」※@v00020209「那么达观，现在把掉在地上的汉堡收拾一下然后再去给千寻重新买一份吧！」※@v00020209「那麼達觀，現在把掉在地上的漢堡收拾一下然後再去給千尋重新買一份吧！」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、柔らかな笑みを浮かべてくれる。※说完，仲手川便露出了一抹柔和的微笑。※說完，仲手川便露出了一抹柔和的微笑。");
        yield return NeXAS_Script.SM(7, -1, "", "まあ、何とも無理やりな慰めだったけど、@n仲手川が……こうやって笑顔を@n取り戻してくれたのなら問題ないか。※尽管这些安慰话说得有些牵强，但既然仲手川已经破涕为笑了，那就没什么问题。※儘管這些安慰話說得有些牽強，但既然仲手川已經破涕為笑了，那就沒什麼問題。");
        // The two SFO calls cover both first-argument values used with SFP so far, 0 and 1. Both
        // come before FO(100).
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SFO(1, 200);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(200);
        // The shrine scene opens with an XSV at -20, 120. A computed ZSR, an SFP and XCF follow.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAJINJYA_01B, -20, 120, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(300, NeXAS_Script.GetScrollXS() - 100);
        // Gaya21# is started on 0 with {100, 70}. Its next SFO(0, …) comes at the close of the
        // shrine scene.
        yield return NeXAS_Script.SFP(0, "Gaya21#", new int[] { 100, 70 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(150);
        // BG_ prefix with 0, 0, 100. Three ZSS_ placements on 102, 107 and 101 follow before CF.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_ENOSHIMAJINJYA_01B, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.CHIHIRO_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00020210「この神社のおみくじが、流行っているんですよ～」※@v00020210「这家神社的神签非常流行的哦」※@v00020210「這家神社的神籤非常流行的哦」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM, "千尋※千寻※千尋", "@v00040132「……おみくじに流行り廃りってあるのか？」※@v00040132「……神签还有什么流行不流行的吗？」※@v00040132「……神籤還有什麼流行不流行的嗎？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00010161「へー……弁財天様の@nお人形の中に入ってるんだ」※@v00010161「哎，原来神签放在辩财天神人偶里啊」※@v00010161「哎，原來神籤放在辯財天神人偶裡啊」");
        // In this ZSRRel pair the second offset is not the negation of the first: (0, 0, 100) is
        // followed by (132272, 0, 300). It is the only pair in the script that breaks the pattern.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAJINJYA_01B, -70, -280, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 100);
        yield return NeXAS_Script.ZSRRel(132272, 0, 300);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7, -1, "", "いわゆる『パワースポット』として、@n雑誌に取り上げられることの多い神社。※这家神社经常被刊登到杂志上，据说这里充满着超感知的神奇力量，非常灵验。※這家神社經常被刊登到雜誌上，據說這裡充滿著超感知的神奇力量，非常靈驗。");
        yield return NeXAS_Script.SM(7, -1, "", "ここも、俺たちには近すぎて、@n年の始めくらいでしかお世話にならない場所だ。※但这里离我们太近，反而只有年末年初的时候才会过来拜上一拜。※但這裡離我們太近，反而只有年末年初的時候才會過來拜上一拜。");
        yield return NeXAS_Script.SM(7, -1, "", "おみくじ売り場には、@n手のひらにちょこんと乗るくらいの@n小さな弁財天人形が、透明な箱に入れられていた。※在抽神签的地方有许许多多小只的辩财天神人偶被放在了一个透明的盒子里。※在抽神籤的地方有許許多多小隻的辯財天神人偶被放在了一個透明的盒子裡。");
        // UBG_ at -520, 270. The ZSR(131122, …) pair below goes up to 320 and back to these
        // coordinates.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_ENOSHIMAJINJYA_01B, -520, 270, 100 });
        // SEFade takes three ints (0, 200, 40) and is distinct from SEFadeBG and SEFadeOutBG. It
        // is called once in this method.
        yield return NeXAS_Script.SEFade(0, 200, 40);
        yield return NeXAS_Script.CF(50);
        // {MOVE_RIGHT, 50} is a two-element array, the same length as the later {MOVE_LEFT, 50}.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A302BS, new int[] { Aonatsu_Enum.MOVE_RIGHT, 50 });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302BS, "千尋※千寻※千尋", "@v00040133「よし、そんじゃー勝負だな」※@v00040133「好，来一决胜负吧」※@v00040133「好，來一決勝負吧」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「勝負って……何を？」※「什么胜负……要比什么？」※「什麼勝負……要比什麼？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG3, "千尋※千寻※千尋", "@v00040134「決まってんだろ。おみくじ勝負だよ」※@v00040134「这还用说吗，当然是比抽签啊」※@v00040134「這還用說嗎，當然是比抽籤啊」");
        yield return NeXAS_Script.ZSS(101, Aonatsu_Enum.MIKI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00010162「なるほど。一番いい運勢を引いた人が@n勝ちってことだね」※@v00010162「懂了，是比看谁抽到的签运气最好吧」※@v00010162「懂了，是比看誰抽到的籤運氣最好吧」");
        yield return NeXAS_Script.ZSS(102, Aonatsu_Enum.YUI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00020211「私も参加します！」※@v00020211「我也参加！」※@v00020211「我也參加！」");
        yield return NeXAS_Script.SM(7, -1, "", "それこそ、弁財天の怒りを@n買いそうなところだけど……※你们几个这样搞不好会惹辩财天神大发雷霆的好不好……※你們幾個這樣搞不好會惹辯財天神大發雷霆的好不好……");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302OD, "海希※海希※海希", "@v00010163「……あれ？@nでもさ、おみくじって、どの手が強いのかな？」※@v00010163「……咦，话说神签是哪种牌型最强啊？」※@v00010163「……咦，話說神籤是哪種牌型最強啊？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どの手って、@nおみくじはポーカーじゃないぞ……」※「什么牌型，神签又不是扑克……」※「什麼牌型，神籤又不是撲克……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040135「一番強いのは、まあ大吉だよな？」※@v00040135「运气最强的应该就是大吉了吧」※@v00040135「運氣最強的應該就是大吉了吧」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00020212「次は中吉ですよね？」※@v00020212「然后是中吉了吧？」※@v00020212「然後是中吉了吧？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00010164「その後は……小吉？\u3000末吉？」※@v00010164「再后面就是……小吉？还是末吉？」※@v00010164「再後面就是……小吉？還是末吉？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302MJ, "千尋※千寻※千尋", "@v00040136「いや、吉……じゃね？」※@v00040136「不是吧，应该是吉？」※@v00040136「不是吧，應該是吉？」");
        yield return NeXAS_Script.SM(7, -1, "", "俺に意見を求めるような視線を@n千尋が向けてくる。※千寻看了过来，似乎在询问我的意见。※千尋看了過來，似乎在詢問我的意見。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょっと待って」※「你们等等」※「你們等等」");
        yield return NeXAS_Script.DS(-1);
        // SP("Nuno02", 100) is followed by a ZSR(131122, …) to -520, 320 and a SE_ click sound
        // with the usual four-int pattern.
        yield return NeXAS_Script.SP("Nuno02", 100);
        yield return NeXAS_Script.ZSR(131122, -520, 320);
        yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 0);
        yield return NeXAS_Script.SM(7, -1, "", "スマホを取り出して調べてみるのだが……※我拿出手机搜索了一番……※我拿出手機搜索了一番……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「下から順に、大凶、凶、末吉。@nそして、一番いいのが@n大吉っていうのは同じらしいけど……」※「倒过来是按大凶、凶、末吉来排的。然后运势最强的是大吉没错……」※「倒過來是按大凶、兇、末吉來排的。然後運勢最強的是大吉沒錯……」");
        yield return NeXAS_Script.SM(7, -1, "", "問題はここから。※问题出在这里。※問題出在這裡。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「吉、中吉、小吉の順に良いっていう説と、@n中吉、小吉、吉の順に良いっていう説の二つがあるみたい」※「现在有两个说法是，按“吉、中吉、小吉”的顺序依次为好运，另一个则是按“中吉、小吉、吉”的顺序来排的」※「現在有兩個說法是，按“吉、中吉、小吉”的順序依次為好運，另一個則是按“中吉、小吉、吉”的順序來排的」");
        // y returns from 320 to 270, matching the UBG_ ZSV's -520, 270. The x value stays at -520
        // throughout.
        yield return NeXAS_Script.ZSR(131122, -520, 270);
        // In this run of three placements, the first two use ZSS_ and the last uses ZSS, and the
        // SM follows directly.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.YUI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS(101, Aonatsu_Enum.MIKI_A301KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KM, "海希※海希※海希", "@v00010165「えー、何それ？\u3000神様に怒られたりしないの？@nちゃんと統一しろーって」※@v00010165「哎，搞什么鬼？意见这么不合不会惹神明发怒吗？倒是统一一下说法啊」※@v00010165「哎，搞什麼鬼？意見這麼不合不會惹神明發怒嗎？倒是統一一下說法啊」");
        yield return NeXAS_Script.SM(7, -1, "", "おみくじで勝負する方が、@n怒られそうな気がする。※我倒觉得我们拿神签比胜负反而会让神明不悦。※我倒覺得我們拿神籤比勝負反而會讓神明不悅。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KT, "結※结※結", "@v00020213「でも、困りましたね。@nそれではルールが決まりませんから」※@v00020213「现在就有点头疼了。这下规则要怎么定」※@v00020213「現在就有點頭痛了。這下規則要怎麼定」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00010166「じゃあさ、こうしようよ。@n中吉、小吉、吉を引いた人が二人以上いたら、@nそこからはジャンケンで勝敗を決める」※@v00010166「那就这么办吧。如果有任意两人以上抽中了“吉、中吉、小吉”的话，那就让他们猜拳来定胜负」※@v00010166「那就這麼辦吧。如果有任意兩人以上抽中了“吉、中吉、小吉”的話，那就讓他們猜拳來定勝負」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それ、もはやただのジャンケン……」※「这已经发展成了猜拳对决了吧……」※「這已經發展成了猜拳對決了吧……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302BS, "千尋※千寻※千尋", "@v00040137「よーし、そんじゃ俺からなー。@n開けるのは、みんな揃ってからだぞ？」※@v00040137「行，那我先去抽。等大家都抽好了再一起打开看」※@v00040137「行，那我先去抽。等大家都抽好了再一起打開看」");
        // Each of the three walk-ups pairs SE_WALK_ROAD_O with a three-value DS that moves a POS_
        // constant by MOVE_LEFT, 50, before that character's next line.
        yield return NeXAS_Script.SE_WALK_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_LEFT, 50);
        yield return NeXAS_Script.SM(7, -1, "", "俺のツッコミを無視して、@n千尋が早速弁財天人形をピックアップ。※无视了我的吐槽之后，千寻立马就开始抽起了辩财天人偶。※無視了我的吐槽之後，千尋馬上就開始抽起了辯財天人偶。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302IK2, "海希※海希※海希", "@v00010167「あっ、ちーくんズルい。@n@t0160@hMIKI_A302BS次はあたしねー」※@v00010167「啊，小千你耍赖，@t0160@hMIKI_A302BS下一个是我哦」※@v00010167「啊，小千你耍賴，@t0160@hMIKI_A302BS下一個是我哦」");
        yield return NeXAS_Script.SE_WALK_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.DS(NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_LEFT, 50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00020214「では、私は海希さんの次に」※@v00020214「那我就在海希后面」※@v00020214「那我就在海希後面」");
        yield return NeXAS_Script.SE_WALK_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.DS(NeXAS_Script.POS_YUI, Aonatsu_Enum.MOVE_LEFT, 50);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃあ、俺は最後だね。@n残り物には福があるって言うし」※「那我最后吧。俗话不是说挑剩下的东西最有福气嘛」※「那我最後吧。俗話不是說挑剩下的東西最有福氣嘛」");
        // DW, then a ZSV, DS, CF, WT(70) and SW. This opens the drawing block.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_ENOSHIMAJINJYA_01B, -100, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WT(70);
        yield return NeXAS_Script.SW();
        // Another @r word-and-reading run, 各々 with おのおの, appears only in the Japanese part.
        yield return NeXAS_Script.SM(7, -1, "", "そして、@r各々@おのおの@が人形を指でつまみ――※于是每个人都各自抽取了一只人偶——※於是每個人都各自抽取了一隻人偶——");
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.YUI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS(101, Aonatsu_Enum.MIKI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // First argument 6 with -1 and a group name. The text opens with @v and then @s0004 in all
        // three parts.
        yield return NeXAS_Script.SM(6, -1, "全員※所有人※所有人", "@v00090907@s0004「いっせーの──」※@v00090907@s0004「一二三」※@v00090907@s0004「一二三」");
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.YUI_A301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS(101, Aonatsu_Enum.MIKI_A301EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // Same 6, -1 form as the line above. The three ZSS placements before it update all three
        // characters.
        yield return NeXAS_Script.SM(6, -1, "全員※所有人※所有人", "@v00090908@s0004「せっ！」※@v00090908@s0004「我抽！」※@v00090908@s0004「我抽！」");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SP("Tissue01", 100);
        yield return NeXAS_Script.SM(7, -1, "", "お尻からちろっと出ている@n赤いヒモを引っ張る。※每个人都各自从人偶的臀部抽出了红线。※每個人都各自從人偶的臀部抽出了紅線。");
        // ZSS on 104 with a CHIHIRO constant, then ZSS on 103 with a MIKI constant, each right
        // before that character's SM.
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.CHIHIRO_A301EG3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG3, "千尋※千寻※千尋", "@v00040140「よしっ！\u3000大吉！\u3000勝利確定だな」※@v00040140「好耶！我的是大吉，这下赢定了」※@v00040140「好耶！我的是大吉，這下贏定了」");
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.MIKI_A302EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG2, "海希※海希※海希", "@v00010170「にししっ、残念でしたー。あたしも大吉だよー。@nたっくんとユイちゃんは？」※@v00010170「嘻嘻嘻，非常遗憾地告诉你，我的也是大吉哦。小达和小结你们呢？」※@v00010170「嘻嘻嘻，非常遺憾地告訴你，我的也是大吉哦。小達和小結你們呢？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「末吉……」※「我的是末吉……」※「我的是末吉……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM, "千尋※千寻※千尋", "@v00040141「うわー、引きがよえー……」※@v00040141「哇，你运气也太差了吧」※@v00040141「哇，你運氣也太差了吧」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302BS, "海希※海希※海希", "@v00010171「これはたっくんのビリが決定だねー。@n@t0410……@hMIKI_A302ODあれ？\u3000ユイちゃん、どったの？」※@v00010171「这下肯定是小达垫底了。@t0410……@hMIKI_A302OD咦？小结，你怎么了？」※@v00010171「這下肯定是小達墊底了。@t0410……@hMIKI_A302OD咦？小結，你怎麼了？」");
        yield return NeXAS_Script.SM(7, -1, "", "沈痛な表情をしている仲手川に気づき、@n海希は笑顔を引っ込める。※注意到身旁的仲手川面露痛苦的神情，海希收回了她的笑容。※注意到身旁的仲手川面露痛苦的神情，海希收回了她的笑容。");
        // An XSV at 100, 0 and a cancelling ZSRRel pair: -100 then 100 on x.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAJINJYA_01B, 100, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -100, 0);
        yield return NeXAS_Script.ZSRRel(131272, 100, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A301KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00020217「大凶……でした……」※@v00020217「我的是……大凶……」※@v00020217「我的是……大凶……」");
        // @s0004 without @v, on a first-argument-0 line. Its @k is followed by SK and WM.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@s0004「まさかの！？」@k※@s0004「啊？！」@k※@s0004「啊？！」@k");
        // SK's arguments here are (50, 5, 1), which is the only time that combination is passed in
        // this method.
        yield return NeXAS_Script.SK(50, 5, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0301KM, "千尋※千寻※千尋", "@v00040142「大凶引いた奴、俺初めて見たかも……」※@v00040142「我可能还是第一次见到有人抽到大凶……」※@v00040142「我可能還是第一次見到有人抽到大凶……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0302KM, "海希※海希※海希", "@v00010172「こ、これって……@n逆に引きが強いんじゃないかな？」※@v00010172「这、这不正好反映出运气特别强吗？」※@v00010172「這、這不正好反映出運氣特別強嗎？」");
        // SE_MIKI_SMPCLICK takes the same four ints (100, 0, 100, 0) as the earlier
        // SE_TATSUMI_SMPCLICK.
        yield return NeXAS_Script.SE_MIKI_SMPCLICK(100, 0, 100, 0);
        yield return NeXAS_Script.SM(7, -1, "", "そう言ってから、@n海希はスマホで何やら検索し始める。※说罢，海希拿出手机似乎开始搜索起什么来。※說罷，海希拿出手機似乎開始搜索起什麼來。");
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.CHIHIRO_A301KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS(101, Aonatsu_Enum.MIKI_A301KM2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KM2, "海希※海希※海希", "@v00010173「大凶を引く確率……@n１％あるかないかだって……」※@v00010173「抽到大凶的概率……这里面说连１％都不到……」※@v00010173「抽到大凶的機率……這裡面說連１％都不到……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301AS, "結※结※結", "@v00020218「ふふっ……そうですよね……」※@v00020218「嘻嘻……是这样的……」※@v00020218「嘻嘻……是這樣的……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040143「そんで、何て書いてあるんだ？」※@v00040143「然后上面都写了些什么？」※@v00040143「然後上面都寫了些什麼？」");
        yield return NeXAS_Script.SM(7, -1, "", "仲手川には悪いが、@n確かにそれは気になるところだ。※虽然感觉有点对不住仲手川，但上面的内容的确挺让人在意的。※雖然感覺有點對不起仲手川，但上面的內容的確挺讓人在意的。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00020219「……ご笑覧ください」※@v00020219「……请看」※@v00020219「……請看」");
        yield return NeXAS_Script.SP("Paper04", 60);
        // The fourth array element is 250 here, where most ZSV arrays pass 100. A later BBG_ ZSV
        // passes 200.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_MT_ENOSHIMAJINJYA_01B, 0, 270, 250 });
        yield return NeXAS_Script.DS(-1);
        // XB is called first, and its result becomes XSL_'s second argument. Both calls run when
        // the iterator resumes to this statement.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_U301BS, NeXAS_Script.XB(Aonatsu_Enum.CHIHIRO_U301BS));
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(7, -1, "", "手渡されたおみくじに書いてあることは、@n見事なまでのネガティブワードの羅列だった。※神签上面写的一大串内容全都是令人震惊的负面词汇。※神簽上面寫的一大串內容全都是令人震驚的負面詞彙。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00010174「待ち人……きたらず」※@v00010174「所候之人……不会出现」※@v00010174「所候之人……不會出現」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM3, "千尋※千寻※千尋", "@v00040144「失物……探せども見つからず」※@v00040144「失物……寻不见」※@v00040144「失物……尋不見」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「学問……身につかず」※「学问……无法长进」※「學問……無法長進」");
        yield return NeXAS_Script.SM(7, -1, "", "そして何より──※其中最有意思的是——※其中最有意思的是——");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301AS, "結※结※結", "@v00020220「ここに書かれている和歌の意味が……」※@v00020220「这首和歌的意思是……」※@v00020220「這首和歌的意思是……」");
        yield return NeXAS_Script.SM(7, -1, "", "おみくじによく書かれている和歌を指差して、@n仲手川が力なく笑う。※仲手川用手指着写在神签上的和歌，有气无力地笑了出来。※仲手川用手指著寫在神簽上的和歌，有氣無力地笑了出來。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM2, "海希※海希※海希", "@v00010175「えっと、どういう意味なのかな？」※@v00010175「呃，是什么意思来着？」※@v00010175「呃，是什麼意思來著？」");
        yield return NeXAS_Script.SM(7, -1, "", "古文の成績が残念な海希が、素直に翻訳を求める。※海希不太擅长古文，只得向其他人寻求翻译。※海希不太擅長古文，只得向其他人尋求翻譯。");
        // A ZBG_ ZSV at 100, 0. This is the coordinate pair that the third kyu01 block restores.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_ENOSHIMAJINJYA_01B, 100, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A301KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -250, 0, 100 });
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00020221「要約すると、『見えない場所に注意』……@nこれってさっきのトンビを指してるんですよね？」※@v00020221「简单概括的话就是“要注意看不见的地方”……这说的就是刚才老鹰叼走汉堡的事吧」※@v00020221「簡單概括的話就是“要注意看不見的地方”……這說的就是剛才老鷹叼走漢堡的事吧」");
        yield return NeXAS_Script.SM(7, -1, "", "せっかく仲手川のテンションが戻ってきたのに、@nここに来て逆戻りだった。※仲手川好不容易才刚走出阴影，神签可谓是在伤口上又撒了一把盐。※仲手川好不容易才剛走出陰影，神籤可謂是在傷口上又撒了一把鹽。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301AS, "結※结※結", "@v00020222「ふふっ……@n最初にここに来れば良かったですね」※@v00020222「嘻嘻……早知道一开始就先来这抽签了」※@v00020222「嘻嘻……早知道一開始就先來這抽籤了」");
        // Third copy of the kyu01 block. The detour goes to 0, 0, which is 100 left of the ZSV's
        // 100, 0.
        yield return NeXAS_Script.SP("kyu01", 60);
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.SP("kyu01", 60);
        yield return NeXAS_Script.ZSR(131122, 0, 0);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U302IK2, new int[] { Aonatsu_Enum.MOVE_LEFT, 50, -500 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302IK2, "海希※海希※海希", "@v00010176「たっくん」※@v00010176「小达」※@v00010176「小達」");
        // This restores 100, 0 from the preceding ZSV before DS(107).
        yield return NeXAS_Script.ZSR(131122, 100, 0);
        yield return NeXAS_Script.DS(107);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっ、でもでも！\u3000ここは考えようだよ！@n今が最悪だったら、これからは上がるだけだから！」※「啊，但是呢可以这么理解，现在运气糟到了极点，所谓物极必反否极泰来，接下来肯定会顺风顺水！」※「啊，但是呢可以這麼理解，現在運氣糟到了極點，所謂物極必反否極泰來，接下來肯定會順風順水！」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301BS, "海希※海希※海希", "@v00010177「そうだねー。@nこれ以上、悪くはならないってことだし」※@v00010177「是呀，怎么说也不可能还发生什么更不好的事了」※@v00010177「是呀，怎麼說也不可能還發生什麼更不好的事了」");
        yield return NeXAS_Script.SM(7, -1, "", "こんな時、素早くフォローしてくれる@n海希の存在がありがたい。※这种时候有海希在一边帮忙打圆场真的是谢天谢地。※這種時候有海希在一邊幫忙打圓場真的是謝天謝地。");
        // The Japanese part carries four @r word-and-reading runs in one proverb and a @t0200@h
        // tag. The Chinese parts keep only the @t tag.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM3, "結※结※結", "@v00020223「な、なるほど……@t0200@hYUI_A301EGそうですね！@n『@r禍福@かふく@は@r糾@あざな@える@r縄@なわ@の@r如@ごと@し』って言いますしね！」※@v00020223「原、原来是这样……@t0200@hYUI_A301EG没错！俗话说得好“祸兮福之所倚，福兮祸之所伏”嘛」※@v00020223「原、原來是這樣……@t0200@hYUI_A301EG沒錯！俗話說得好“禍兮福之所倚，福兮禍之所伏”嘛」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KT, "千尋※千寻※千尋", "@v00040145「……なんだって？」※@v00040145「……啥意思？」※@v00040145「……什麼意思？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えーと、幸せと不幸せは、@n代わる代わるにやってくるってことだよ、ね？」※「呃，福与祸相互依存，互相转化，差不多是这意思吧？」※「呃，福與禍相互依存，互相轉化，差不多是這意思吧？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG2, "結※结※結", "@v00020224「はいっ！@nそう、きっとこれも……@n素敵な思い出になるはずです！」※@v00020224「是的！这次的经历以后一定也会变成美好的回忆！」※@v00020224「是的！這次的經歷以後一定也會變成美好的回憶！」");
        yield return NeXAS_Script.SM(7, -1, "", "仲手川は、大凶のおみくじを、@n大切そうにバッグにしまい込むのだった。※仲手川把抽到的大凶神签小心翼翼地收到了包中。※仲手川把抽到的大凶神籤小心翼翼地收到了包中。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG2, "海希※海希※海希", "@v00010178「うふ。たっくんが励ましたら@nすぐ立ち直るユイちゃん、かわいいね」※@v00010178「嘻嘻，一受到小达的鼓励立马就恢复精神，这样的小结真是可爱」※@v00010178「嘻嘻，一受到小達的鼓勵馬上就恢復精神，這樣的小結真是可愛」");
        // After DW, three fade-type calls come before WaitTime: BFO(400), SFO(0, 200) and
        // SEFadeOutBG(200). The RFO then repeats the earlier OR-ed rule value.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        // WaitTime takes no argument, unlike WT. It is called only here.
        yield return NeXAS_Script.WaitTime();
        yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);
        // Two XSV setups follow back to back with no dialogue between them. Each has its own
        // cancelling ZSRRel pair, XCF(100) and WT.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_02A, -200, -1260, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SEFadeOutBG(0);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(132272, 200, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(350);
        // This pair uses ±100 on y, after the previous XSV's ±200 on x.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A, -320, -80, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -100);
        yield return NeXAS_Script.ZSRRel(131472, 0, 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(140);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "そして、日が暮れ始め、@n音島おでかけイベントは、いよいよ終盤。※太阳渐渐开始西沉，音岛之旅也迎来了尾声。※太陽漸漸開始西沉，音島之旅也迎來了尾聲。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A, -320, 120, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_0302EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_0301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        yield return NeXAS_Script.CF(20);
        // BGM_YUGATA is set after CF(20) and just before the Water07# SFP.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_YUGATA);
        // Water07# on 0 with {50, 80}. The SFO(0, 200) before the next scene follows it.
        yield return NeXAS_Script.SFP(0, "Water07#", new int[] { 50, 80 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0302EG, "結※结※結", "@v00020225「ひゃっ……！\u3000まだ冷たいですね」@k※@v00020225「哇……！还是有点凉」@k※@v00020225「哇……！還是有點涼」@k");
        // ActPyon gets POS_YUI and five ints ending in -1. The identical call is repeated after
        // the next @k line.
        yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_YUI, 0, 40, 0, 10, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301EG2, "海希※海希※海希", "@v00010179「でも気持ちいいー。@nねー、たっくんもちーくんもおいでよー」※@v00010179「但是很舒服呀。小达和小千也过来吧」※@v00010179「但是很舒服呀。小達和小千也過來吧」");
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_0302EG3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_0302EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        // ActDashStd alternates its fourth int for both characters: 100 here, 0 in the next pair,
        // then 100 again. Every one of these calls passes first int 0 and 50.
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 50, 100, 0, 90);
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_YUI, 0, 50, 100, 0, 90);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「溺れると悪いから遠慮しとく」※「我怕自己溺水还是算了吧」※「我怕自己溺水還是算了吧」");
        // The fourth int is 0 and the last is 100, where the surrounding pairs use 100 and 90.
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 50, 0, 0, 100);
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_YUI, 0, 50, 0, 0, 100);
        yield return NeXAS_Script.SM(7, -1, "", "靴と靴下を脱いだ海希と仲手川は手をつなぎ、@n迫りくる小波から逃げ、逃げる小波を追いかけを繰り返して、@n子供のように笑っている。@k※海希和仲手川脱下了鞋子袜子，手牵着手走在沙滩边，追随着起起伏伏的浪花，开心得像小孩子一样。@k※海希和仲手川脫下了鞋子襪子，手牽著手走在沙灘邊，追隨著起起伏伏的浪花，開心得像小孩子一樣。@k");
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 50, 100, 0, 90);
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_YUI, 0, 50, 100, 0, 90);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0302BS, "海希※海希※海希", "@v00010180「なんでよー。恥ずかしがってんじゃないよー。@nユイちゃんとスキンシップしなよー」@k※@v00010180「为什么啊，这有什么好害羞的。多和小结来一点肢体接触啊」@k※@v00010180「為什麼啊，這有什麼好害羞的。多和小結來一點肢體接觸啊」@k");
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 50, 100, 0, 90);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0301EG2, "結※结※結", "@v00020226「達観さん、助けてくださーい。@n海希さんが転ばそうとしてますー」@k※@v00020226「达观，快来帮帮我。海希想把我绊倒」@k※@v00020226「達觀，快來幫幫我。海希想把我絆倒」@k");
        yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_YUI, 0, 40, 0, 10, -1);
        yield return NeXAS_Script.WM();
        // SFO(0, 200) comes before the next SM and the switch to the BG_ view.
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うわっ、危ないな、あれ。@n転んだらびしょ濡れだぞ」※「哇，那样有点危险啊。摔倒的话不得湿成落汤鸡」※「哇，那樣有點危險啊。摔倒的話不得濕成落湯雞」");
        // A BG_ ZSV at 0, 0 with one ZSS_ on 107 and CF(20). It is the last scene setup before the
        // long dialogue run that ends with DW.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_SUNAHAMA2_02A, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A301DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301DY, "千尋※千寻※千尋", "@v00040146「若い女たちがくんずほぐれつ@nはしゃぐ様はいいものだ……って顔だな？」※@v00040146「两位如花似玉的美少女紧贴彼此互相打闹的场面真养眼……我看你就是这种表情」※@v00040146「兩位如花似玉的美少女緊貼彼此互相打鬧的場面真養眼……我看你就是這種表情」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんかそれ、オッサン臭い」※「什么跟什么，这都什么大叔发言」※「什麼跟什麼，這都什麼大叔發言」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040147「まあ……悪くないな」※@v00040147「不过确实很不错」※@v00040147「不過確實很不錯」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川が加わって、海希も楽しそうだし」※「仲手川加进来之后，海希也一直都很开心」※「仲手川加進來之後，海希也一直都很開心」");
        yield return NeXAS_Script.SM(7, -1, "", "今までの３人が、決して悪かったわけじゃない。※以前只有我们三个的时候相处得自然也很融洽。※以前只有我們三個的時候相處得自然也很融洽。");
        yield return NeXAS_Script.SM(7, -1, "", "それでも、同性の仲間が増えることは、@n海希にとっても嬉しいことであるのは間違いないだろう。※但多了一位同性的伙伴对海希而言自然是一件天大的好事。※但多了一位同性的伙伴對海希而言自然是一件天大的好事。");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、彼女としては、@n純粋に人数が増えて楽しいというのもあるだろうけど。※但对她来说，可能单纯只是因为人数增多而感到高兴吧。※但對她來說，可能單純只是因為人數增多而感到高興吧。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00040148「だな……思ったより、面白い奴だったな」※@v00040148「是啊……仲手川这人还蛮有趣的」※@v00040148「是啊……仲手川這人還蠻有趣的」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋も仲手川には基本、@n好印象を抱いているのは分かる。※显然，千寻基本上也对仲手川抱有良好的印象。※顯然，千尋基本上也對仲手川抱有良好的印象。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でもさ、仲手川って……@nちょっと千尋に似てるところがあるよね」※「不过我觉得吧，仲手川其实有点像你」※「不過我覺得吧，仲手川其實有點像你」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301DY, "千尋※千寻※千尋", "@v00040149「少なくとも俺は、@nトンビにハンバーガー取られたりしねーけどな」※@v00040149「可我至少不会让汉堡被老鹰抢走」※@v00040149「可我至少不會讓漢堡被老鷹搶走」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうじゃなくて、思い立ったら即行動ってところ」※「不是这个，我是说当机立断，想到什么就立即行动的性格」※「不是這個，我是說當機立斷，想到什麼就立即行動的性格」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040150「そうか？\u3000それは、どっちかっていうと@n姫さんの方じゃね？」※@v00040150「有吗？比起我，不应该说大小姐和她的性格更像吗？」※@v00040150「有嗎？比起我，不應該說大小姐和她的性格更像嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "俺と二人っきりの時だけ、@nたまに千尋は、海希をそんな風に形容する。※我们两个独处的时候，千寻偶尔会用“大小姐”来称呼海希。※我們兩個獨處的時候，千尋偶爾會用“大小姐”來稱呼海希。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋がそう思うなら、それでもいいけど」※「你说是就是吧」※「你說是就是吧」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302BS, "千尋※千寻※千尋", "@v00040151「んだよ、引っかかる言い方だな」※@v00040151「搞什么嘛，说得这么不干脆」※@v00040151「搞什麼嘛，說得這麼不乾脆」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「べっつーにー」※「没啥」※「沒什麼」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302KM2, "千尋※千寻※千尋", "@v00040152「その言い方も、姫さんくせーし」※@v00040152「你这敷衍的态度和大小姐有点像啊」※@v00040152「你這敷衍的態度和大小姐有點像啊」");
        yield return NeXAS_Script.SM(7, -1, "", "ぶっきらぼうに言いつつも、@n千尋の表情は柔らかい。※尽管千寻在表达上有些粗鲁，但脸上依旧挂着一副柔和的表情。※儘管千尋在表達上有些粗魯，但臉上依舊掛著一副柔和的表情。");
        yield return NeXAS_Script.SM(7, -1, "", "きっと、自分とみんなの共通項を自覚しているのだろう。※想必他也有自知之明，知道自己有些地方和其他人有点像。※想必他也有自知之明，知道自己有些地方和其他人有點像。");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ──※所以——※所以——");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00040153「まあ……悪くないけどな」※@v00040153「不过，这其实也挺好」※@v00040153「不過，這其實也挺好」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋も、そんな言葉を、@n素直に口にできるのだから。※千寻能把心里的想法毫无保留地表露出来。※千尋能把心裡的想法毫無保留地表露出來。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋は……どうだったんだ？」※「所以你觉得怎么样？」※「所以你覺得怎麼樣？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040154「ん？」※@v00040154「嗯？」※@v00040154「嗯？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつとは、楽しかったのか？\u3000って」※「和她玩在一起开心吗？」※「和她玩在一起開心嗎？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302BS, "千尋※千寻※千尋", "@v00040155「……だから、@n悪くねーって言ってんだろ」※@v00040155「……我刚刚不说了挺好的吗」※@v00040155「……我剛剛不說了挺好的嗎」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………そっか」※「…………好吧」※「…………好吧」");
        yield return NeXAS_Script.SM(7, -1, "", "俺が本当に聞きたかったのは、@nたぶん、そういうことじゃないんだけど。※这大概根本就不是我想要的回答。※這大概根本就不是我想要的回答。");
        yield return NeXAS_Script.SM(7, -1, "", "今日のところは深入りする必要はない。※但现在就先不做深究了吧。※但現在就先不做深究了吧。");
        yield return NeXAS_Script.SM(7, -1, "", "……そう思った。※……至少我是这么觉得的。※……至少我是這麼覺得的。");
        // BFO(100) and FO(100) follow the DW before the train scene.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(100);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_TRAIN_02A, 80, 120, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // Computed ZSR with first argument 400. If GetScrollXS returned 80 here, it would receive
        // -20.
        yield return NeXAS_Script.ZSR(400, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_TRAIN_02A, 0, 0, 100 });
        // SENoChangeBG sits between a ZSV and DS(-1). The later SEChangeBG is called in a
        // different scene.
        yield return NeXAS_Script.SENoChangeBG();
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A302BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // In the train scenes SK alternates between (0, 1, 1) and (20, 0, 1), three times each.
        // Edits should keep that order.
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302BS, "海希※海希※海希", "@v00010181「あっ、次の駅だよ」※@v00010181「啊，下一站就到了」※@v00010181「啊，下一站就到了」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG3, "千尋※千寻※千尋", "@v00040156「俺と海希はそろそろ降りるぜ」※@v00040156「我和海希差不多该下车了」※@v00040156「我和海希差不多該下車了」");
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A302EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(7, -1, "", "つり革につかまり、帰りの電車に揺られながら、@n海希と千尋は俺に意味ありげな視線を送ってくる。※回去路上，我们坐在颠簸的电车里抓着吊环，海希和千寻在快要下车的时候向我投来意味深长的视线。※回去路上，我們坐在顛簸的電車裡抓著吊環，海希和千尋在快要下車的時候向我投來意味深長的視線。");
        yield return NeXAS_Script.SM(7, -1, "", "だから、そういう@r体@てい@の@nイベントじゃないはずなんだけどなあ。※这都是哪门子约定俗成的套路啊。※這都是哪門子約定俗成的套路啊。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川は、俺が送ってくよ」※「我送仲手川回去吧」※「我送仲手川回去吧」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302BS, "海希※海希※海希", "@v00010182「おおっ、たっくん男を上げたねー」※@v00010182「噢噢，小达真有男子气概」※@v00010182「噢噢，小達真有男子氣概」");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00020227「えっ？\u3000そんな、気にしないでください。@n一人でも帰れますし……@n実は、向こうの駅で、家の車を待たせているんです」※@v00020227「哎？不用这么关照我的。我可以一个人回去的……其实家里已经安排了车子在车站那边等我了」※@v00020227「哎？不用這麼關照我的。我可以一個人回去的……其實家裡已經安排了車子在車站那邊等我了」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM, "千尋※千寻※千尋", "@v00040157「さ、さすがだな……」※@v00040157「真、真厉害啊……」※@v00040157「真、真厲害啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "そういえば、仲手川は俺たちとこうなる前は、@n車で登下校していたんだっけ。※这么一说倒提醒我了，仲手川在和我们混熟以前都是坐私家车上下学的。※這麼一說倒提醒我了，仲手川在和我們混熟以前都是坐私家車上下學的。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃ、駅のとこまで送るよ。@nそこまでならいいでしょ？」※「那我送你到车站那吧，这样总行了吧」※「那我送你到車站那吧，這樣總行了吧」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00020228「達観さん……。@nでは、お言葉に甘えちゃいますね？」※@v00020228「达观……那就承蒙你的好意了」※@v00020228「達觀……那就承蒙你的好意了」");
        // SEFadeBG is called in pairs whose second argument goes from 0 to 100: here (50, 0),
        // later (200, 100). The flashback scenes reuse the same 0-then-100 pattern.
        yield return NeXAS_Script.SK(20, 0, 1);
        yield return NeXAS_Script.SEFadeBG(50, 0);
        yield return NeXAS_Script.SP("Train13", 100);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0301BS, "千尋※千寻※千尋", "@v00040158「んじゃー、またここでな」※@v00040158「那明天再见喽」※@v00040158「那明天再見嘍」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0302BS, "海希※海希※海希", "@v00010183「気軽にメッセしてね？」※@v00010183「记得多发消息」※@v00010183「記得多發消息」");
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A301EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG2, "結※结※結", "@v00020229「はいっ、海希さん、千尋さん、@n今日は、本当にありがとうございました！」※@v00020229「好的。海希、千寻，今天真的太谢谢你们了」※@v00020229「好的。海希、千尋，今天真的太謝謝你們了」");
        // ActEsyaku takes POS_YUI and three ints. It comes right after this character's thank-you
        // line and before the second Train13 sound.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.SP("Train13", 100);
        yield return NeXAS_Script.SM(7, -1, "", "仲手川は閉まるドアに向かって@n深々と頭を下げた。※电车门已经关上，可仲手川还是对门外的两人深鞠了一躬。※電車門已經關上，可仲手川還是對門外的兩人深鞠了一躬。");
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.SEFadeBG(200, 100);
        yield return NeXAS_Script.SM(7, -1, "", "海希と千尋だけでなく、多くの人が下車したため、@n車内はだいぶ空きはじめた。※除了海希和千寻，这一站电车里的不少乘客都下了车，车厢已经越来越空旷了。※除了海希和千尋，這一站電車裡的不少乘客都下了車，車廂已經越來越空曠了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「座りなよ」※「你坐吧」※「你坐吧」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00020230「達観さんは疲れていませんか？」※@v00020230「你不累吗？」※@v00020230「你不累嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どう見ても、はしゃいでたの仲手川の方だし、@n俺は大丈夫」※「今天闹得最欢的明显是你啊，我没事的」※「今天鬧得最開心的明顯是你啊，我沒事的」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00020231「ありがとうございます。では失礼して……」※@v00020231「谢谢，那我就不客气了……」※@v00020231「謝謝，那我就不客氣了……」");
        yield return NeXAS_Script.DW();
        // Same three-value DS form as before, for POS_YUI with MOVE_DOWN, but 100 instead of 50.
        yield return NeXAS_Script.DS(NeXAS_Script.POS_YUI, Aonatsu_Enum.MOVE_DOWN, 100);
        yield return NeXAS_Script.SK(20, 0, 1);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_02AA, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        // HideFace and ShowFace strictly alternate from here on, four of each, starting with
        // HideFace and ending with ShowFace. Each HideFace is followed by a ShowFace before the
        // next HideFace.
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "仲手川は正面の座席に着き、@n俺を見上げてふわりと微笑む。※仲手川坐到了正对我的位置，抬起头来望着我露出了微笑。※仲手川坐到了正對我的位置，抬起頭來望著我露出了微笑。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今日はどうだった？」※「今天觉得怎么样？」※「今天覺得怎麼樣？」");
        yield return NeXAS_Script.SM(7, -1, "", "軽い気持ちで、音島観光の感想を聞いてみた。※我随口问她音岛观光之旅的感想。※我隨口問她音島觀光之旅的感想。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020232「何もかもが新しくて、嬉しくて……@n幸せな時間でした」※@v00020232「各种各样的体验都很新鲜，我真的很开心……今天我过得很幸福」※@v00020232「各式各樣的體驗都很新鮮，我真的很開心……今天我過得很幸福」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんか、大げさに聞こえるけど……@nとにかく、仲手川が後悔してなくてよかったよ」※「听你这形容感觉有点夸张，不过你不后悔就行」※「聽你這形容感覺有點誇張，不過你不後悔就行」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020233「後悔……ですか？」※@v00020233「不后悔？」※@v00020233「不後悔？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だって、勇気を出して、九里学まで来て、@n俺たちに声をかけてくれたんだろ？」※「你不是下定了决心才来的九里丘学园吗，而且还鼓起勇气跟我们搭话」※「你不是下定了決心才來的九里丘學園嗎，而且還鼓起勇氣跟我們搭話」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020234「達観さん……たち、@n……はい、そうですね」※@v00020234「和你们……嗯，是的」※@v00020234「和你們……嗯，是的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺たちとの時間が、@n仲手川にとってつまんなかったら、@n大問題だからね」※「要是你和我们玩在一起的时候过得十分无趣的话那问题可就大了」※「要是你和我們玩在一起的時候過得十分無趣的話那問題可就大了」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020235「つまんないわけ……ないですよ？」※@v00020235「怎么可能会无趣呢」※@v00020235「怎麼可能會無趣呢」");
        // An XSV on ZEV_YUI_02AA with a cancelling pair on x, -200 then 200.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_02AA, 0, -300, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(134072, 200, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7, -1, "", "上目遣いに見つめる仲手川。※仲手川抬起头直勾勾地望着我。※仲手川抬起頭直勾勾地望著我。");
        yield return NeXAS_Script.SM(7, -1, "", "窓から差し込む西陽を頬に受けたその表情は、@nどこか憂いを帯びていて。※夕阳的余晖从窗外照射到她的脸颊上，似乎让她的表情平添了一份忧愁。※夕陽的餘暉從窗外照射到她的臉頰上，似乎讓她的表情平添了一份憂愁。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "なんだろう……この違和感は。※这种不协调的感觉究竟是怎么回事？※這種不協調的感覺究竟是怎麼回事？");
        yield return NeXAS_Script.SM(7, -1, "", "前にもこんな光景を見たことがあるような……。※总感觉眼前的光景似曾相识。※總感覺眼前的光景似曾相識。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_02AA, 0, -300, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020236「…………達観……さん？」※@v00020236「…………达观……？」※@v00020236「…………達觀……？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……………………あ」※「………………啊」※「………………啊」");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SEFadeBG(20, 0);
        // The same ZEV_YUI_02BB array is given first with FILTER_SEPIA as a fifth element and then
        // without it. SEFadeBG(20, 0) and SEFadeBG(100, 100) bracket the two.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_02BB, 0, -300, 100, Aonatsu_Enum.FILTER_SEPIA });
        yield return NeXAS_Script.CF(400);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_02BB, 0, -300, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(400);
        // An EV_ constant at 0, 0 replaces the ZEV_ one, followed by CF(200) and SW.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_02BB, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(200);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020237「…………」※@v00020237「…………」※@v00020237「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "季節は秋の終わり。※正值秋末冬初。※正值秋末冬初。");
        yield return NeXAS_Script.SM(7, -1, "", "私はこの電車に揺られ続けていました。※我坐在颠簸的电车上。※我坐在顛簸的電車上。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020238（……これくらいで挫けてはダメなのです）※@v00020238（……可不能被这点小挫折打败）※@v00020238（……可不能被這點小挫折打敗）");
        yield return NeXAS_Script.SM(7, -1, "", "そういって、無理やり自分を@r鼓舞@こぶ@していました。※我自言自语地替自己鼓气加油。※我自言自語地替自己鼓氣加油。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020239（この家出を完遂することで、@nきっと私は……成長できるはず）※@v00020239（通过这次的离家出走，我一定会有所成长）※@v00020239（通過這次的離家出走，我一定會有所成長）");
        yield return NeXAS_Script.SM(7, -1, "", "移動中、父と口論になった私は、@n『私の人生は私で決めます！』と捨てぜりふを残し、@n車から飛び出しました。※坐在车里的时候我和父亲发生了口角，于是留下一句“我的人生我做主”后便打开车门冲了出去。※坐在車裡的時候我和父親發生了口角，於是留下一句“我的人生我做主”後便打開車門衝了出去。");
        yield return NeXAS_Script.SM(7, -1, "", "我ながら無謀だと思いましたが、@n『プチ家出』と称し、@n無軌道に電車を乗り継いでいました。※事后虽然觉得有些冲动，但我一不做二不休地准备离家出击，漫无目的地坐上了电车。※事後雖然覺得有些衝動，但我一不做二不休地準備離家出擊，漫無目的地坐上了電車。");
        yield return NeXAS_Script.SM(7, -1, "", "とはいえ、世間知らずな私は、@n路線図の見方も、切符の買い方も、@n改札のくぐり方さえもおぼつかず。※但由于我太过不谙世事，不光不会看地图，连车票也不知道该怎么买，甚至都不知道怎么过检票口。※但由於我太過不諳世事，不光不會看地圖，連車票也不知道該怎麼買，甚至都不知道怎麼過檢票口。");
        yield return NeXAS_Script.SM(7, -1, "", "どこに向かっているのかわからないまま、@n日が傾き始めていました。※就在我还手足无措的时候，太阳已经开始渐渐西沉。※就在我還手足無措的時候，太陽已經開始漸漸西沉。");
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020240（西陽を背にして、海沿いを進んでいるのですから、@n合っている……はずです）※@v00020240（我背对着夕阳沿着海岸线的方向前进着，所以应该没错）※@v00020240（我背對著夕陽沿著海岸線的方向前進著，所以應該沒錯）");
        yield return NeXAS_Script.SP("Train13", 100);
        yield return NeXAS_Script.SM(7, -1, "", "父は血眼で私を探しているはずですが、@nまだ私を見つけてくれません。※父亲现在肯定急红了眼地在四处找，但目前还没找到我。※父親現在肯定急紅了眼地在四處找，但目前還沒找到我。");
        yield return NeXAS_Script.SM(7, -1, "", "強がっていても、心細さでいっぱいでした。@n家族にはもう会えなくなるのでは、と。※尽管在故作坚强，但其实内心充满了恐惧，害怕真的就这样再也见不到家人。※儘管在故作堅強，但其實內心充滿了恐懼，害怕真的就這樣再也見不到家人。");
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.ShowFace();
        // The only line given first argument 1 with -1 instead of a character constant. It still
        // carries an @v tag and ends in @k.
        yield return NeXAS_Script.SM(1, -1, "？？？※？？？※？？？", "@v00010184「それでさー、おっかしーんだよミカちゃんって。@n久々に帰って来るなり、お父さんと海行っちゃって」@k※@v00010184「所以说小可她也太奇怪了，那么久没回来，结果一回来就和爸爸去了海边」@k※@v00010184「所以說小可她也太奇怪了，那麼久沒回來，結果一回來就和爸爸去了海邊」@k");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_02BA, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        // BG_TRAIN_02A is set again here with A7-numbered character constants. SK(0, 1, 1) follows
        // before CF.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_TRAIN_02A, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A702BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A701BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A701BS, "千尋※千寻※千尋", "@v00040159「そうか？\u3000その話聞く限りじゃ、@nお前といい勝負じゃん」※@v00040159「有吗？听你这话，我怎么觉得你也是半斤八两」※@v00040159「有嗎？聽你這話，我怎麼覺得你也是半斤八兩」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A702IK2, "海希※海希※海希", "@v00010185「ひどっ！@n向坂家をなんだと思ってんのよ、ちーくんは」※@v00010185「好过分！在你心目中向坂家到底是什么样的啊，小千」※@v00010185「好過分！在你心目中向坂家到底是什麼樣的啊，小千」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A701DY, "千尋※千寻※千尋", "@v00040160「んー……@t0180海から生まれた一族？」※@v00040160「唔……@t0180诞生于大海的家族？」※@v00040160「唔……@t0180誕生於大海的家族？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A701SK, "海希※海希※海希", "@v00010186「あたしらは亀かカニか！」※@v00010186「你骂我们家是乌龟还是螃蟹！」※@v00010186「你罵我們家是烏龜還是螃蟹！」");
        yield return NeXAS_Script.SM(7, -1, "", "学生たちの姿が目立ちはじめました。※渐渐地，学生们的身影也多了起来。※漸漸地，學生們的身影也多了起來。");
        yield return NeXAS_Script.SM(7, -1, "", "みんな家路に就き、家族の元に帰るのでしょう。※所有人都纷纷踏上归途，回到家人的身边。※所有人都紛紛踏上歸途，回到家人的身邊。");
        yield return NeXAS_Script.SM(7, -1, "", "楽しそうに会話しているのは、@n学園生の男女……カップルでしょうか。※那边正在愉快地交谈着的一对男女……或许他们是情侣吧。※那邊正在愉快地交談著的一對男女……或許他們是情侶吧。");
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A701BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A701EG, "千尋※千寻※千尋", "@v00040161「まあ、中身はともかく、見た目は変わったよな。@nなんつーか、洗練されたっつーか」※@v00040161「先不说内在方面怎么怎么样了，外表倒是变化不小，感觉整个人都精致起来了」※@v00040161「先不說內在方面怎麼怎麼樣了，外表倒是變化不小，感覺整個人都精緻起來了」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A701AS, "海希※海希※海希", "@v00010187「都会は女を変えちゃうよねー。@nあたしも大学は東京かなー」※@v00010187「大都市就是会让女人发生改变的啊。以后大学我也去东京好了」※@v00010187「大都市就是會讓女人發生改變的啊。以後大學我也去東京好了」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A702EG, "千尋※千寻※千尋", "@v00040162「んなこと言い出すと、親父さんが泣いちゃうだろ」※@v00040162「要是真说出这种话，你爸爸会难过的」※@v00040162「要是真說出這種話，你爸爸會難過的」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A701EG2, "海希※海希※海希", "@v00010188「あははっ、そしたら@n『あたしはあなたの人形じゃない！』って@n反抗してあげよっかなー」※@v00010188「啊哈哈，真要到那时候我就奋力反抗，对他说“我才不是受你操控的人偶！”」※@v00010188「啊哈哈，真要到那時候我就奮力反抗，對他說“我才不是受你操控的人偶！”」");
        yield return NeXAS_Script.SM(7, -1, "", "こんなふうに、@n男の子と気楽に会話できたら、楽しいだろうな。※如果我也能像那名女生那样毫无顾忌地和男生交流那该多有趣。※如果我也能像那名女生那樣毫無顧忌地和男生交流那該多有趣。");
        yield return NeXAS_Script.SM(7, -1, "", "私にも、こんな選択肢があれば……※如果我的人生也有这样的选择……※如果我的人生也有這樣的選擇……");
        // SK(20, 0, 1) keeps the alternation. The XSV on ZEV_YUI_02BB and a computed ZSR follow.
        yield return NeXAS_Script.SK(20, 0, 1);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_02BB, 0, -300, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // Computed minus 100 with first argument 200. If GetScrollXS returned 0, ZSR would receive
        // -100.
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SM(7, -1, "", "目尻に、何度目かの涙が滲んできていました。※眼角又一次地冒出了泪花。※眼角又一次地冒出了淚花。");
        yield return NeXAS_Script.SM(7, -1, "", "いけない……。@nこんな顔、同年代の子たちに見られたくない。※不行……不能让自己丢人现眼的样子被同年龄的人看见。※不行……不能讓自己丟人現眼的樣子被同年齡的人看見。");
        yield return NeXAS_Script.SM(7, -1, "", "顔を伏せ、鼻をすすって、@n@r嗚咽@おえつ@をこらえていた、そんな時でした──※我吸了吸鼻子，低着头拼命地忍耐着泪水，然而就在这时——※我吸了吸鼻子，低著頭拚命地忍耐著淚水，然而就在這時——");
        yield return NeXAS_Script.SP("Nuno02", 100);
        yield return NeXAS_Script.SM(0, -1, "？？？※？？？※？？？", "「あの……これ」※「那个……这个给你」※「那個……這個給你」");
        // A ZEV_ array with -100, -300, then an EV_ array at 0, 0, each followed by DS(-1) and
        // CF(50).
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_02BA, -100, -300, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "", "優しげな声がかけられたのです。※突然一道温柔的声音传了过来。※突然一道溫柔的聲音傳了過來。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_02CA, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        // BGM_MAIN is set after the EV_YUI_02CA setup.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_MAIN);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020241「え？\u3000あっ……あの……」※@v00020241「哎？啊……那个……」※@v00020241「哎？啊……那個……」");
        yield return NeXAS_Script.SM(7, -1, "", "顔を上げれば、@nそこには優しげな笑みを浮かべる男の子。※抬起头一看，眼前是一位面带温和笑容的男生。※抬起頭一看，眼前是一位面帶溫和笑容的男生。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ごめん、でも、ないよりマシでしょ？」※「抱歉这包纸巾不太美观，但总比没有来得好吧」※「抱歉這包紙巾不太美觀，但總比沒有來得好吧」");
        yield return NeXAS_Script.SM(7, -1, "", "しわしわのポケットティッシュの袋を@n私に差し出してくれていました。@k※他把一包满是褶皱的纸巾递了过来。@k※他把一包滿是褶皺的紙巾遞了過來。@k");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_02CA, -300, 300, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "これで、『涙を拭いて』と言ってくれているのです。※意思是让我用这纸巾擦一擦眼泪。※意思是讓我用這紙巾擦一擦眼淚。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020242「は、はい。@nあ、ありがとう……ございます……」@k※@v00020242「嗯、嗯。谢谢……」@k※@v00020242「嗯、嗯。謝謝……」@k");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_02CA, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.SM(7, -1, "", "私が、おずおずとそれを受け取ると、@n男の子は、少し照れくさそうに笑いました。※我战战兢兢地接过纸巾。眼前的男生冲我腼腆地笑了笑。※我戰戰兢兢地接過紙巾。眼前的男生衝我靦腆地笑了笑。");
        yield return NeXAS_Script.SP("Train13", 100);
        // ShowFace and HideFace bracket exactly two SM lines here, both with character constants.
        // The narrator line after them follows HideFace.
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201KT, "海希※海希※海希", "@v00010189「あれ？\u3000たっくんは？」※@v00010189「咦？小达人呢？」※@v00010189「咦？小達人呢？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202BS, "千尋※千寻※千尋", "@v00040163「達観？\u3000何やってんだよ。@n降りんぞー」※@v00040163「达观，你在干嘛，要下车了」※@v00040163「達觀，你在幹嘛，要下車了」");
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はいよー。……じゃ、気をつけてね」※「知道啦……那你多注意点」※「知道啦……那你多注意點」");
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);
        // An EV_YUI_02DB setup follows the dash sound. Train13 and SEFadeBG(100, 100) come after
        // the next line.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_02DB, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020243「あっ、あの……！」※@v00020243「那、那个……！」※@v00020243「那、那個……！」");
        yield return NeXAS_Script.SP("Train13", 100);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.SM(7, -1, "", "文字通り、@nあっという間に彼は去っていきました。※来也匆匆去也匆匆用来形容他真的非常贴切。※來也匆匆去也匆匆用來形容他真的非常貼切。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020244「タツミ……さん」@k※@v00020244「达观……」@k※@v00020244「達觀……」@k");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_02DA, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");
        // The SEFadeBG(100, 0) and sepia ZSV of EV_YUI_02DA follow here. The ZSV reuses the
        // five-element array form.
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_02DA, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020245「彼にまた会いたい」※@v00020245「好想再见到他」※@v00020245「好想再見到他」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020246「会って、ちゃんとお礼を言いたい」※@v00020246「见面后一定要好好道个谢」※@v00020246「見面後一定要好好道個謝」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020247「もっといろんなお話をしたい」※@v00020247「我想和他多聊聊天」※@v00020247「我想和他多聊聊天」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020248「そして、もしも私のワガママが叶うなら――@n皆さんと過ごしたい」※@v00020248「如果能允许我任性一次的话——我想活在大家的身边」※@v00020248「如果能允許我任性一次的話——我想活在大家的身邊」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020249「残された手がかりは、@n彼の友人が残した『タツミ』という名前と、@n着ていた学園の制服の情報だけ」@k※@v00020249「而我对他的认知除了他朋友叫了他一声“达观”以外，就只有大家身上穿的校服了」@k※@v00020249「而我對他的認知除了他朋友叫了他一聲“達觀”以外，就只有大家身上穿的校服了」@k");
        // A four-element VISUAL_BLACK array is used here, unlike the one-element form before the
        // logo.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(200);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020250「制服のリボンの色から、@nみなさんが九里ヶ丘学園の生徒だというのは、@nわりと早い段階で判明しました」※@v00020250「从校服上的丝带判断，大家应该是九里丘学园的学生，这个我很快就查清楚了」※@v00020250「從校服上的絲帶判斷，大家應該是九里丘學園的學生，這個我很快就查清楚了」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020251「だけど、そこから父を説得し、転校の承諾をもぎ取るのは、@nそれこそ血の滲むような日々でした」※@v00020251「但说服父亲，让他允许我转学，真的让我付出了呕心沥血般的努力」※@v00020251「但說服父親，讓他允許我轉學，真的讓我付出了嘔心瀝血般的努力」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020252「学園に入ってしまえば、@n『タツミ』という名前の男の子を探すのは、@nそこまで難しくはありませんでした」※@v00020252「只要转学成功，寻找一个名叫“达观”的男生肯定不会有太多的难处」※@v00020252「只要轉學成功，尋找一個名叫“達觀”的男生肯定不會有太多的難處」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020253「廊下から教室を覗き込み、@nあなたの横顔を見つけたときの胸の高鳴りを、@n私は一生、忘れないでしょう」※@v00020253「从走廊望向教室看到你的侧颜时，心中产生的悸动这辈子大概都不会忘记」※@v00020253「從走廊望向教室看到你的側顏時，心中產生的悸動這輩子大概都不會忘記」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201BS, "結※结※結", "@v00020254「みなさんの仲睦まじい様子を、後ろから見守るときの@nあこがれと嫉妬が入り混じった想いを、@n私は一生、忘れることはないでしょう……」※@v00020254「我也永远不会忘记，当我在身后默默望着大家其乐融融有说有笑的场面时产生的向往与嫉妒……」※@v00020254「我也永遠不會忘記，當我在身後默默望著大家其樂融融有說有笑的場面時產生的嚮往與嫉妒……」");
        yield return NeXAS_Script.DW();
        // MFO(100) is called once in this method, right after a DW.
        yield return NeXAS_Script.MFO(100);
        yield return NeXAS_Script.WT(100);
        // A UBG_TRAIN_02A ZSV at -300, 300 with SEFadeBG(100, 100) before CF(200). This closes the
        // last SEFadeBG pair.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_TRAIN_02A, -300, 300, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.CF(200);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか……君はあの時の……」※「这样啊……原来你就是当时那个女生」※「這樣啊……原來你就是當時那個女生」");
        yield return NeXAS_Script.SM(7, -1, "", "仲手川は前に一度、一人で電車に乗り迷子になり、@n周囲を大騒ぎさせたという。※仲手川曾经独自一人搭乘电车而迷了路，把家人和熟人闹得鸡飞狗跳。※仲手川曾經獨自一人搭乘電車而迷了路，把家人和熟人鬧得雞飛狗跳。");
        yield return NeXAS_Script.SM(7, -1, "", "その日俺たちは、@nＭＩＣＯのクリスマスイベントの@n買い出しに行った帰りだったのだ。※那天我们为了ＭＩＣＯ的圣诞晚会而出门购物，当时恰巧是回来的路上。※那天我們為了ＭＩＣＯ的聖誕晚會而出門購物，當時恰巧是回來的路上。");
        yield return NeXAS_Script.SM(7, -1, "", "その時に、俺たちは、すでに出会っていたなんて。※原来当时我们就已经有过一面之缘了。※原來當時我們就已經有過一面之緣了。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00020255「……ようやく思い出してくれましたね？」※@v00020255「……你终于想起来了吧」※@v00020255「……你終於想起來了吧」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いやー。だって、気づかないよ。@n制服が違ったし……」※「哎，我注意不到也没办法啊，毕竟校服又不一样……」※「哎，我注意不到也沒辦法啊，畢竟校服又不一樣……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG3, "結※结※結", "@v00020256「あ、そうですね。@n七葉学園の制服って、ちょっと特殊ですもんね」※@v00020256「啊，也是。毕竟七叶学园的校服稍微有点特殊」※@v00020256「啊，也是。畢竟七葉學園的校服稍微有點特殊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうそう、それに……」※「是啊，而且……」※「是啊，而且……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KT, "結※结※結", "@v00020257「それに？」※@v00020257「而且什么？」※@v00020257「而且什麼？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ええっと……なんでもない」※「呃……没什么」※「呃……沒什麼」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KT, "結※结※結", "@v00020258「？」※@v00020258「？」※@v00020258「？」");
        yield return NeXAS_Script.SM(7, -1, "", "それに、今のほうが綺麗になってる。※而且她现在变得更漂亮了。※而且她現在變得更漂亮了。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00020259「ふふっ、達観さんが思い出してくれてよかった」※@v00020259「嘻嘻，你能想起来就好」※@v00020259「嘻嘻，你能想起來就好」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00020260「これで許さないでいた@n残りの『半分』も、なくなっちゃいましたね」※@v00020260「这样一来，无法原谅你的“另一半”也彻底没啦」※@v00020260「這樣一來，無法原諒你的“另一半”也徹底沒啦」");
        yield return NeXAS_Script.SM(7, -1, "", "これも千尋に言わせれば、@n『善意の撒き餌』になるのだろうけど。※按千寻的话来说，当时我的行为可能就是“善意的诱饵”。※按千尋的話來說，當時我的行為可能就是“善意的誘餌”。");
        yield return NeXAS_Script.SM(7, -1, "", "泣いている女の子が、@nちょっと気になったから。※遇到一个独自伤心落泪的女生，稍微有些放不下心。※遇到一個獨自傷心落淚的女生，稍微有些放不下心。");
        yield return NeXAS_Script.SM(7, -1, "", "余ってたティッシュを渡しただけで、@nここまで来てくれるとは。※顺势给了她一包纸巾，却没想到会发展成今天这样的情况。※順勢給了她一包紙巾，卻沒想到會發展成今天這樣的情況。");
        yield return NeXAS_Script.SM(7, -1, "", "そんなこと、夢にも思わないだろう。※可以说是很天马行空的一件事了。※可以說是很天馬行空的一件事了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん。……良かったんだよね？」※「嗯……这就行了吧」※「嗯……這就行了吧」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG3, "結※结※結", "@v00020261「はいっ。もう全部許しちゃいますっ」※@v00020261「是的，我彻底原谅你了」※@v00020261「是的，我徹底原諒你了」");
        yield return NeXAS_Script.SM(7, -1, "", "そうか……仲手川が、俺を見て@n『気になっていた』って言ったのは……※原来是这样……仲手川见到我的时候说“对我感兴趣”……※原來是這樣……仲手川見到我的時候說“對我感興趣”……");
        yield return NeXAS_Script.SM(7, -1, "", "グループの中でも、@nほんのちょっと言葉をかわした俺のことが、@n一番印象に残っていたからなのか。※是因为当时我们三人团体当中，只有我和她有短暂交流，给她留下了最深刻的印象。※是因為當時我們三人團體當中，只有我和她有短暫交流，給她留下了最深刻的印象。");
        yield return NeXAS_Script.SM(7, -1, "", "フタを開けてみれば、なんてことない理由だけど……@n彼女の態度は、やっぱり思わせぶりすぎると、@n俺は改めて思うのだった。※真知道了之后，感觉也不是什么大事……但我现在还是觉得——她给人的态度确实非常容易让人会错意。※真知道了之後，感覺也不是什麼大事……但我現在還是覺得——她給人的態度確實非常容易讓人會錯意。");
        yield return NeXAS_Script.DW();
        // ShowFace is followed by two BFO calls with SEChangeBG between them, then FO and DS(-1).
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SEChangeBG();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(150);
        // Train02 with 80, between two WT calls. It is the only use of that name.
        yield return NeXAS_Script.SP("Train02", 80);
        yield return NeXAS_Script.WT(200);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_GOKURAKUZI_02A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // This computed ZSR adds 100 with first argument 300. If GetScrollXS returned 0, ZSR would
        // receive 100.
        yield return NeXAS_Script.ZSR(300, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(200);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_GOKURAKUZI_02A, -400, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "駅の改札を出ると、@n仲手川はくるりと振り返って微笑んだ。※穿过检票口后，仲手川回过头来冲我微微一笑。※穿過檢票口後，仲手川回過頭來衝我微微一笑。");
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00020262「それでは、今日はここでお別れです……ね」※@v00020262「今天在这就要说再见了……对吧」※@v00020262「今天在這就要說再見了……對吧」");
        yield return NeXAS_Script.SM(7, -1, "", "坂道の先の駐車スペースで、@n車を待たせているようだった。※在坡道下面的停车场里已经有车在等着她了。※在坡道下面的停車場裡已經有車在等著她了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、また明日。@n……メッセはいつでも送っていいからね？」※「嗯，明天见……你随时都可以给我发消息」※「嗯，明天見……你隨時都可以給我發消息」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG, "結※结※結", "@v00020263「はいっ、また明日です……」※@v00020263「好，明天见……」※@v00020263「好，明天見……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KN, "結※结※結", "@v00020264「…………っ」※@v00020264「…………」※@v00020264「…………」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……どうしたの？」※「……怎么了？」※「……怎麼了？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KN, "結※结※結", "@v00020265「……ごっ、ごめんなさい……」※@v00020265「……对、对不起……」※@v00020265「……對、對不起……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「な、仲手川……？」※「仲、仲手川……？」※「仲、仲手川……？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302NK, "結※结※結", "@v00020266「お、おかしいです。変ですよね……？@n達観さんに会えて……嬉しいはずなのに……」※@v00020266「真、真奇怪，这不正常……见到了你，明明是一件非常高兴的事……」※@v00020266「真、真奇怪，這不正常……見到了你，明明是一件非常高興的事……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302NK, "結※结※結", "@v00020267「達観さんも、あのときのこと思い出してくれて……@nもう、悲しいことなんて、何もないのに……」※@v00020267「你已经想起了当时的事……现在应该没有什么可以让我伤心的事了……」※@v00020267「你已經想起了當時的事……現在應該沒有什麼可以讓我傷心的事了……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301NK, "結※结※結", "@v00020268「これからもずっと一緒にいられて……@n夏休みも一緒にいられるはずなのに……@n@t0670@hどうして……涙が……出ちゃうんですか……？」※@v00020268「以后我们可以一直在一起……暑假也能玩在一起……@t0670@h可为什么事到如今……我还会流泪呢……」※@v00020268「以後我們可以一直在一起……暑假也能玩在一起……@t0670@h可為什麼事到如今……我還會流淚呢……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫？\u3000どこか痛いわけじゃないよね？」※「你没事吧？身上没有哪里在痛吧」※「你沒事吧？身上沒有哪裡在痛吧」");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("Nuno02", 100);
        // The EV_YUI_11A setup opens the final dialogue block. HideFace and BGM_KANDO2 follow SW.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_11A, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KANDO2);
        yield return NeXAS_Script.SM(7, -1, "", "俺は仲手川に一歩踏み出し、@n彼女も前のめりになり。※我向前迈出一步，她的身子也向前倾。※我向前邁出一步，她的身子也向前傾。");
        yield return NeXAS_Script.SM(7, -1, "", "どちらからともなく、手を握り合った。※不知不觉间我们握起了手。※不知不覺間我們握起了手。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女の手は、信じられないくらいに細く、@n頼りなく、そして柔らかかった。※她的手摸起来非常纤细、脆弱，同时也特别柔软。※她的手摸起來非常纖細、脆弱，同時也特別柔軟。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301NK, "結※结※結", "@v00020269「違うんです……本当は違うんです……。@n私は……達観さんを……」@k※@v00020269「不是的……其实不是这样的……我其实对你……」@k※@v00020269「不是的……其實不是這樣的……我其實對你……」@k");
        // Across the @k lines of this block, ZSV alternates between EV_YUI_11B and EV_YUI_11A,
        // each time with DS(-1), CF(50) and then WM.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_11B, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ……？」※「哎？」※「哎？」");
        yield return NeXAS_Script.SM(7, -1, "", "本当は…………違う？※其实不是这样？※其實不是這樣？");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302NK, "結※结※結", "@v00020270「達観さんを…………っ」※@v00020270「我对你…………」※@v00020270「我對你…………」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お、俺を……？」※「对我……？」※「對我……？」");
        yield return NeXAS_Script.SM(7, -1, "", "――また、俺の中で、@n俺にとって、都合のいいストーリーがぶり返す。※我的脑海中又浮现出了非常自以为是的想法。※我的腦海中又浮現出了非常自以為是的想法。");
        yield return NeXAS_Script.SM(7, -1, "", "そう、彼女は、俺を求めてやって来たわけじゃない。※她并不是为了我而专程转学来的。※她並不是為了我而專程轉學來的。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女は、俺の、海希の、千尋の『向こうにある空気』に、@n無邪気に憧れているだけ。※她只是对我、海希还有千寻组成的三人团体心生向往，憧憬着我们之间融洽的氛围。※她只是對我、海希還有千尋組成的三人團體心生嚮往，憧憬著我們之間融洽的氛圍。");
        yield return NeXAS_Script.SM(7, -1, "", "そこを履き違えちゃ……いけないんだ。※唯独这一点千万不能弄错。※唯獨這一點千萬不能弄錯。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301NK, "結※结※結", "@v00020271「……この瞬間が、本当に夢みたいで……」※@v00020271「……此时此刻真的好像在做梦……」※@v00020271「……此時此刻真的好像在做夢……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301NK, "結※结※結", "@v00020272「幸せすぎて……だから……@nだから、涙が出てきているんだと……@nそう思います……」@k※@v00020272「真的太幸福了……所以……所以我才会忍不住落泪……」@k※@v00020272「真的太幸福了……所以……所以我才會忍不住落淚……」@k");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_11A, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………そっか」※「…………嗯」※「…………嗯」");
        // An XSV on ZEV_YUI_11A with the widest cancelling pair in the script, -300 then 300 on x.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_11A, 0, -300, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -300, 0);
        yield return NeXAS_Script.ZSRRel(135072, 300, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7, -1, "", "本当のところはわからないけど。※她到底是怎么想的，我不敢妄下定论。※她到底是怎麼想的，我不敢妄下定論。");
        yield return NeXAS_Script.SM(7, -1, "", "たどり着いた学校で、@n俺や、海希や、千尋を見つけたのに、@n気づいてもらえなかったショックと、心細さ。※她费尽千辛万苦转学而来，找到了我、海希还有千寻。然而我不知道我们的淡忘是不是让她备受打击，心生不安。※她費盡千辛萬苦轉學而來，找到了我、海希還有千尋。然而我不知道我們的淡忘是不是讓她備受打擊，心生不安。");
        yield return NeXAS_Script.SM(7, -1, "", "そして５月に、俺たちの間に割り込んで、@n一緒に学園生活を過ごして。※而到了五月，她终于加入到我们当中，和我们一同过上愉快的校园生活。※而到了五月，她終於加入到我們當中，和我們一同過上愉快的校園生活。");
        yield return NeXAS_Script.SM(7, -1, "", "出会いの瞬間まで共有し、ついにわかりあえた喜び。※我们一同为彼此的邂逅感到喜悦，共享着快乐的时光。※我們一同為彼此的邂逅感到喜悅，共享著快樂的時光。");
        yield return NeXAS_Script.SM(7, -1, "", "でもそれは同時に、@n七葉学園に残した友だちとの別れも意味していて。※与之同时，这也意味着她必须正式与七叶学园的朋友分别。※與之同時，這也意味著她必須正式與七葉學園的朋友分別。");
        yield return NeXAS_Script.SM(7, -1, "", "いろんな想いがない交ぜになり、@n不意打ちのように、仲手川を襲ったんだ。※所有的思绪交织在一起，五味杂陈的念想一同涌上心头刺激了她脆弱的心灵。※所有的思緒交織在一起，五味雜陳的念想一同湧上心頭刺激了她脆弱的心靈。");
        yield return NeXAS_Script.SM(7, -1, "", "そういうことなんだ……と思う。※我想这应该就是她此刻落泪的原因。※我想這應該就是她此刻落淚的原因。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でも、これは夢じゃないよ。@n俺も、海希も、千尋も、これからは仲手川と一緒だ」※「但这并不是梦。我和海希还有千寻以后都会和你在一起」※「但這並不是夢。我和海希還有千尋以後都會和你在一起」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ありがとう。@n……そして、これからもよろしくね」※「谢谢。……然后，今后也请多指教」※「謝謝。……然後，今後也請多指教」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301NK, "結※结※結", "@v00020273「は、はい……はいっ……」@k※@v00020273「好、好的……请多指教……」@k※@v00020273「好、好的……請多指教……」@k");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_11B, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "泣いてくれる彼女のために、@n俺たちは――俺は、何ができるんだろう？※她在哭泣，为了她，我们——我究竟能做点什么？※她在哭泣，為了她，我們——我究竟能做點什麼？");
        yield return NeXAS_Script.SM(7, -1, "", "なんだか、彼女の想いが@nあまりにも大きすぎる気がするけど……※她的这份情谊实在是太过沉重，我有些手足无措……※她的這份情誼實在是太過沉重，我有些手足無措……");
        yield return NeXAS_Script.SM(7, -1, "", "いつも通り振る舞うのが、@nきっと正しいことなのだろう。※但最好的办法应该还是维持现状吧。※但最好的辦法應該還是維持現狀吧。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_11A, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……落ち着いた？」※「……你冷静下来了吗？」※「……你冷靜下來了嗎？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301AS, "結※结※結", "@v00020274「はい……ごめんなさい。@n取り乱してしまって」※@v00020274「嗯……对不起，刚刚有点失态了」※@v00020274「嗯……對不起，剛剛有點失態了」");
        yield return NeXAS_Script.SP("Nuno02", 100);
        // The EV_YUI_11BA setup follows Nuno02 and comes before narration.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_11BA, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "", "ようやく、二人の手は離れた。※我们终于松开了手。※我們終於鬆開了手。");
        yield return NeXAS_Script.SM(7, -1, "", "さっきから心臓がバクバクしてたのは内緒だ。※从刚才起我的心脏就打起了响鼓，但这绝不能告诉她。※從剛才起我的心臟就打起了響鼓，但這絕不能告訴她。");
        yield return NeXAS_Script.SM(7, -1, "", "白く透き通った花みたいな女の子に、@n嬉し泣きされて、手を握りあって。※洁白通透的花样少女喜极而泣，和我握着手。※潔白通透的花樣少女喜極而泣，和我握著手。");
        yield return NeXAS_Script.SM(7, -1, "", "こんな瞬間、人生の中で二度もないかもな。※或许我再也不会有类似的经历。※或許我再也不會有類似的經歷。");
        yield return NeXAS_Script.SM(7, -1, "", "きっと、こういうのが、多分――※或许此生再也遇不到类似的瞬间。※或許此生再也遇不到類似的瞬間。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_GOKURAKUZI_02A, -400, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);
        // This is the last face call in the method, and it is ShowFace.
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫だよ。@n……こういうのも、なんかいいね」※「没事的。你这样挺好的」※「沒事的。你這樣挺好的」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302MJ, "結※结※結", "@v00020275「いい……ですか？」※@v00020275「挺好的吗？」※@v00020275「挺好的嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんていうか……青春っぽい」※「怎么说呢……很有青春的感觉」※「怎麼說呢……很有青春的感覺」");
        // @t0500@h followed by a YUI_ constant name sits in all three parts, as in the earlier
        // inline tags.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302EG2, "結※结※結", "@v00020276「そっ、そうですね！@nこれが青春……@t0500@hYUI_A302DYアオハルですね？」※@v00020276「这、这样啊，这就是在讴歌青春……@t0500@hYUI_A302DY讴歌芳华了吧？」※@v00020276「這、這樣啊，這就是在謳歌青春……@t0500@hYUI_A302DY謳歌芳華了吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "そう、『青春』を訓読みして、@n『アオハル』と称すのが@nテレビやネットで流行っていた時期があった。※曾经有段时间电视和网络上把青春称为“芳华”。※曾經有段時間電視和網路上把青春稱為“芳華”。");
        yield return NeXAS_Script.SM(7, -1, "", "でも……※但是……※但是……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「アオハルっていうか……@nもう春は終わっちゃうけどね」※「说是青春，但是春天马上就要结束了」※「說是青春，但是春天馬上就要結束了」");
        // An XSV on a BG_ constant, with a pair that goes +200 then -200 on y.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BG_MT_ENKEI_02A, 0, -400, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 200);
        yield return NeXAS_Script.ZSRRel(132572, 0, -200);
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.SM(7, -1, "", "もう５月も終わりだ。※五月已经临近末尾。※五月已經臨近末尾。");
        yield return NeXAS_Script.SM(7, -1, "", "６月に入り、@n長いトンネルみたいな梅雨を抜ければ……※来到六月，度过一段漫长的梅雨季之后……※來到六月，度過一段漫長的梅雨季之後……");
        yield return NeXAS_Script.SM(7, -1, "", "暑苦しいけど、@n一年で一番賑やかな季節がやってくる。※虽然会热得发慌，但夏季是一年当中最热闹非凡的季节。※雖然會熱得發慌，但夏季是一年當中最熱鬧非凡的季節。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_GOKURAKUZI_02A, -400, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00020277「春は終わっちゃいますか……」※@v00020277「春天要结束了啊……」※@v00020277「春天要結束了啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "仲手川は、少しうつむき考え込んでから、@n再び顔を上げ、※仲手川低着头思索了一会儿，然后再次抬起头。※仲手川低著頭思索了一會，然後再次抬起頭。");
        yield return NeXAS_Script.SM(7, -1, "", "目尻に残っていた涙を拭いながら言った。※她一边擦拭着眼角的泪痕一边如是说道。※她一邊擦拭著眼角的淚痕一邊如是說道。");
        // A BBG_ ZSV whose fourth element is 200, followed by a ZSS_ and CF(100).
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_MT_GOKURAKUZI_02A, -700, -100, 200 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301TR, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(100);
        // @t0150@hYUI_U301EG2 names the constant used here, while SM's second argument is
        // YUI_U301TR.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00020278「それなら……@t0150@hYUI_U301EG2私たちは、アオナツですねっ」※@v00020278「那么……@t0150@hYUI_U301EG2对我们来说就是“青夏”了吧」※@v00020278「那麼……@t0150@hYUI_U301EG2對我們來說就是“青夏”了吧」");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeOutBG(50);
        yield return NeXAS_Script.BFO(50);
        // HideMenu is called directly, not yielded. It runs as soon as the consumer resumes the
        // iterator after taking BFO(50), before the following ZSV is built and handed out; its
        // return value, if it has one, is discarded.
        NeXAS_Script.HideMenu();
        // The single-element array, VISUAL_BLACK alone, is the shortest ZSV array in the script.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.FI(0);
        yield return NeXAS_Script.WT(100);
        // Objects 10 and 11 are created here with file names and {9}. Each gets a four-element
        // FadeObject to 0 and later a six-element one to 100. Both are deleted with DelObject
        // before EventModeEnd.
        yield return NeXAS_Script.SetObject(10, "kyotsu04_logo.png", 0, 0, new int[] { 9 });
        yield return NeXAS_Script.SetObject(11, "kyotsu04_copy.png", 0, 0, new int[] { 9 });
        yield return NeXAS_Script.FadeObject(new int[] { 10, 0, Aonatsu_Enum.FADE_ALPHA, 0 });
        yield return NeXAS_Script.FadeObject(new int[] { 11, 0, Aonatsu_Enum.FADE_ALPHA, 0 });
        // Object 10 gets {10, 0, FADE_ALPHA, 100, 0, 1}. Object 11 gets the same shape after
        // WT(200) and two sound fade-outs, but with 20 as its second element.
        yield return NeXAS_Script.FadeObject(new int[] { 10, 0, Aonatsu_Enum.FADE_ALPHA, 100, 0, 1 });
        yield return NeXAS_Script.WT(200);
        yield return NeXAS_Script.SEFadeOut(200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FadeObject(new int[] { 11, 20, Aonatsu_Enum.FADE_ALPHA, 100, 0, 1 });
        yield return NeXAS_Script.WT(500);
        // FO(400) comes before both DelObject calls, so the fade command is handed out before the
        // objects are removed.
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.DelObject(10);
        yield return NeXAS_Script.DelObject(11);
        // EventModeEnd is immediately followed by EventModeStart(4), with no command between them.
        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.EventModeStart(4);
        // Like the earlier call, this HideMenu runs directly when the consumer resumes after
        // taking EventModeStart(4).
        NeXAS_Script.HideMenu();
        // GetSystemFlg is read when the iterator reaches this point. Any nonzero value calls
        // CancelNextJump with an empty string literal; zero skips it. Either way WT(50) is yielded
        // next.
        if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_STOPNEXTJUMPOPENING) != 0)
        {
            NeXAS_Script.CancelNextJump("");
        }
        yield return NeXAS_Script.WT(50);
        // PlayMovie takes a file name and 70. It is the only movie command in the method.
        yield return NeXAS_Script.PlayMovie("op.dat", 70);
        // SetBGMFlg is a direct call, so it runs only after the consumer resumes from the
        // PlayMovie yield. It comes after the movie command has been handed out, not before.
        NeXAS_Script.SetBGMFlg(Aonatsu_Enum.BGM_OP, 1);
        yield return NeXAS_Script.WT(300);
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the final yield. Once the consumer has taken it, the next MoveNext
        // returns false and the iterator is finished.
        yield return NeXAS_Script.LoadNextEvent();
    }

}
