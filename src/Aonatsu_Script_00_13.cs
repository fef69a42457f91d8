/*
 * Plays one story event as a lazy sequence of INeXAS_Script commands. Bank_00_13 is an iterator in
 * which every step yields the result of a NeXAS_Script factory call, so nothing runs until a
 * consumer advances the enumerator, and each argument, including every GetScrollXS() read, is
 * evaluated only when that step is reached. The sequence opens with EventModeStart(13) and ends
 * with EventModeEnd and LoadNextEvent. In between it repeats a fixed rhythm of a background call,
 * a DS(-1), optional scroll or sprite calls, a CF or XCF, and then a run of SM text lines. No
 * fields are kept, so the order of the steps is what ties them together: relative scrolls, sprite
 * slots and each @k line followed by its action and WM all depend on the steps before them.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The class declares no fields or instance members, so calling Bank_00_13 needs no object and two
/// calls share nothing.
/// </summary>
public class Aonatsu_Script_00_13{
    /// <summary>
    /// Each call returns a new enumerator positioned before the first command, so separate callers
    /// can walk the scene independently. Reset on an iterator-method enumerator throws
    /// NotSupportedException, so replaying the scene means calling Bank_00_13 again. The body has
    /// no branches or loops, so unless a factory call throws, it yields the same commands in the
    /// same order every time, and MoveNext returns false once LoadNextEvent has been passed.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_00_13()
    {
        // The 13 passed here matches the 13 in the class and method names, and EventModeEnd near
        // the bottom is its counterpart: together they bracket every other command the scene
        // yields.
        yield return NeXAS_Script.EventModeStart(13);
        // This is the only ZSV in the scene followed by FI instead of CF. The same VISUAL_BLACK
        // call comes back at the mid-scene break, where it is followed by CF(20).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK,0,0,100);
        yield return NeXAS_Script.FI(0);
        // Each eight-argument XSV in the scene is closed by an XCF a few steps later, here
        // XCF(100), just as each later four-argument ZSV is closed by a CF. Keep each pair
        // together when moving or deleting lines, or a background call would be left without its
        // closing step.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A,0,0,100,0,100,100,100);
        // Whenever DS takes a single argument in this scene, that argument is -1. The other DS
        // calls take a POS_ constant, a MOVE_ constant and 50.
        yield return NeXAS_Script.DS(-1);
        // The second argument is computed from GetScrollXS() at the moment this step is pulled, so
        // it is relative to whatever the earlier steps left. If GetScrollXS() returns 0 here, the
        // argument is 200; if it returns 150, the argument is 350. Moving this line to another
        // point can change the value. The later two-argument ZSR calls use the same pattern with
        // offsets of +100, -100 or -200.
        yield return NeXAS_Script.ZSR(300,NeXAS_Script.GetScrollXS()+200);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,300,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WT(20);
        // Sound names are plain string literals, so a misspelled name still compiles. Every SP
        // call in the scene passes 100 as its second argument, and Cowbell02 is used again when
        // the boys leave the cafe.
        yield return NeXAS_Script.SP("Cowbell02",100);
        // In the four- and five-argument ZSS forms, a sprite constant is followed by a MOVE_RIGHT,
        // MOVE_LEFT or MOVE_DOWN constant. Every seven-argument ZSS and ZSS_ call in the scene
        // passes MOVE_STOP instead.
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.YUI_U101BS ,Aonatsu_Enum.MOVE_RIGHT,50);
        yield return NeXAS_Script.WT(40);
        // This is the first of four BP calls. The scene's music changes in turn through KOMOREBI,
        // COMICAL, AME and IYASHI.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
        yield return NeXAS_Script.SW();
        // SM takes a number, a sprite constant or -1, a name and the text, and the name uses the
        // same three ※ segments as the text. In this scene the number always goes with the same
        // speaker: 0 with 達観, 1 with 海希, 2 with 結, 3 with ことね, 4 with 千尋, 5 with 海希の父, and 7 with
        // the empty name used for narration. The one joint 達観＆千尋 line keeps 4. A change to the
        // name must match the number.
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102EG3,"結※结※結",
            "@v00020394「こんにちは～。@n海希さんのお見舞いにまいりましたっ」※"+
            "@v00020394「您好，我们是来探望海希的」※"+
            "@v00020394「您好，我們是來探望海希的」");
        // Each narration line passes 7, -1 and an empty name, and carries no @v token. Its text
        // still holds three ※ segments: Japanese first, then Simplified Chinese, then Traditional
        // Chinese.
        yield return NeXAS_Script.SM(7,-1,"","仲手川が先頭に立ち、満面の笑顔で挨拶する。※仲手川站在最前头，满脸笑容地做了问候。※仲手川站在最前頭，滿臉笑容地做了問候。");
        // In this scene the @n markers appear only in the Japanese segments, and the Chinese
        // segments run on without them. Line-break placement is therefore laid out per language,
        // while the @v, @t, @s and @k tokens are copied into every segment.
        yield return NeXAS_Script.SM(7,-1,"","出かける前もメッセを送ったが、返事は返ってこず、@nそのままＭＩＣＯに突入することになった。※虽然出发前发了信息，但没收到回复，结果我们就直接跑来了ＭＩＣＯ。※雖然出發前發了訊息，但沒收到回復，結果我們就直接跑來了ＭＩＣＯ。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A,0,0,100,0,100,100,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100,NeXAS_Script.GetScrollXS()-100);
        yield return NeXAS_Script.XCF(50);
        // An @v token with eight digits opens every segment of a voiced line and is identical in
        // all three segments. In this scene the first four digits follow the speaker (0001 for 海希,
        // 0002 for 結, 0003 for ことね, 0004 for 千尋, 0090 for the father), and the last four rise by
        // one per line of that speaker in script order: the father's lines run from 00900094 to
        // 00900098. 達観's lines never carry the token. The @t0270@h token here has nothing after
        // @h.
        yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900094「……@t0270@h部屋にいる」※"+
            "@v00900094「……@t0270@h她在房间里」※"+
            "@v00900094「……@t0270@h她在房間裡」");
        yield return NeXAS_Script.SM(7,-1,"","親父さんはいつもの口調で答えたが、@n心なしか元気がなさそうだった。※叔叔用一如既往的语调回答着。不知是不是出于心理作用，总觉得他也没什么精神。※叔叔用一如既往的語調回答著。不知是不是出於心理作用，總覺得他也沒什麼精神。");
        yield return NeXAS_Script.SM(7,-1,"","元気いっぱいが取り柄の愛娘が、@n二日連続で休んでいるとなれば、@n心配にもなるだろう。※平日最是活力十足的女儿居然连续两天请假休息，做父母的当然也会担心吧。※平日最是活力十足的女兒居然連續兩天請假休息，做父母的當然也會擔心吧。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,300,0,100);
        yield return NeXAS_Script.DS(-1);
        // ZSS_ is a separate method of NeXAS_Script, not a spelling variant of ZSS. All but one of
        // its calls sit between a background call and the CF or XCF that closes it. The
        // seven-argument ZSS calls instead follow a lone DS(-1) or a three-argument ZSR, with no
        // new background.
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        // Every line in the scene ending in @k has @k at the end of all three segments, and each
        // is followed by an Act call on the speaker's POS_ constant and then WM. Keep the three
        // steps together and in this order.
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101BS,"結※结※結",
            "@v00020395「ありがとうございます。@nでは、お邪魔します～」@k※"+
            "@v00020395「谢谢，那我们就打扰了」@k※"+
            "@v00020395「謝謝，那我們就打擾了」@k");
        // Every ActEsyaku call in the scene passes the speaker's POS_ constant with 0, 50 and 10.
        // The two ActBuru calls use 0, 20 and 3 instead.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI,0,50,10);
        yield return NeXAS_Script.WM();
        // Each three-argument DS in the scene comes after the ActEsyaku and WM for the same
        // character, here POS_YUI, then POS_KOTONE, and at the cafe exit POS_CHIHIRO with
        // MOVE_RIGHT. Moving it above the Act call would reverse that order.
        yield return NeXAS_Script.DS(NeXAS_Script.POS_YUI,Aonatsu_Enum.MOVE_LEFT,50);
        // ことね's entrance repeats 結's exactly: the same 107, MOVE_RIGHT and 50, then an @k line,
        // ActEsyaku, WM and a DS on her POS_ constant.
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.KOTONE_U101BS ,Aonatsu_Enum.MOVE_RIGHT,50);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101BS,"ことね※琴音※琴音",
            "@v00030290「お邪魔します」@k※"+
            "@v00030290「打扰了」@k※"+
            "@v00030290「打擾了」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE,0,50,10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.DS(NeXAS_Script.POS_KOTONE,Aonatsu_Enum.MOVE_LEFT,50);
        yield return NeXAS_Script.SM(7,-1,"","ペコリとお辞儀をした仲手川と椎野が、@n海希の部屋へ向かい、俺たちも後に続く。※仲手川和椎野各自鞠了一躬之后便走向海希的房间，而我和千寻则跟在后头。※仲手川和椎野各自鞠了一躬之後便走向海希的房間，而我和千尋則跟在後頭。");
        // The scene switches between BG_, ZBG_, UBG_ and BBG_ members sharing a base name such as
        // MT_CAFECHUBO_01A. Each prefixed name is its own Aonatsu_Enum member, so each combination
        // used must exist there for the code to compile.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFECHUBO_01A,0,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900095「君たち……」※"+
            "@v00900095「你们……」※"+
            "@v00900095「你們……」");
        // 達観 speaks with 0 and -1 and no @v token in each of his lines. Even an exclamation this
        // short is still split into three ※ segments, so all three languages stay in step.
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっ」※"+"「哎……」※"+"「哎……」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101KT,"千尋※千寻※千尋","@v00040398「えっ？」※"+"@v00040398「哎？」※"+"@v00040398「哎？」");
        yield return NeXAS_Script.SM(7,-1,"","と、親父さんが、俺と千尋を呼び止めた。※叔叔叫住了我和千寻。※叔叔叫住了我和千尋。");
        yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900096「後で、ちょっと話がある」※"+
            "@v00900096「等一下我有话要跟你们说」※"+
            "@v00900096「等一下我有話要跟你們說」");
        // The joint name keeps the number 4 and a CHIHIRO_ sprite, and its @v token continues 千尋's
        // sequence, 00040399 after 00040398. The Japanese name segment uses the full-width ＆,
        // while the two Chinese segments use an ASCII &.
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101KM3,"達観＆千尋※达观&千寻※達觀&千尋","@v00040399「はっ、はいっ！」※"+"@v00040399「好、好的！」※"+"@v00040399「好、好的！」");
        yield return NeXAS_Script.SM(7,-1,"","背筋に冷たい汗が流れたのは@n俺だけではなかったはずだ。※我想在那一刻背后冷汗直流的人应该不止我一个。※我想在那一刻背後冷汗直流的人應該不止我一個。");
        yield return NeXAS_Script.SM(7,-1,"","もしかして親父さんは、海希が休んでいる原因が@n俺たちにあると思っている……？※难不成叔叔认为海希请假的原因在于我们……？※難不成叔叔認為海希請假的原因在於我們……？");
        yield return NeXAS_Script.SM(7,-1,"","誤解だと説明しないといけないけど、@n果たしてわかってもらえるだろうか。※把误会解释清楚是必要的，但对方能否理解又得另说了。※把誤會解釋清楚是必要的，但對方能否理解又得另說了。");
        yield return NeXAS_Script.SM(7,-1,"","そもそも、誤解のはず……だよな？※说到底，这确实是个误会……吧？※說到底，這確實是個誤會……吧？");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,0,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U101KN,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U101KN,"千尋※千寻※千尋","@v00040400「…………」※"+"@v00040400「…………」※"+"@v00040400「…………」");
        // DW is the first step of each of the four transitions in the scene. Twice it leads into a
        // relative ZSR and a WT before the next XSV, and at the mid-scene break and the ending it
        // leads into fades instead.
        yield return NeXAS_Script.DW();
        // Both scroll targets around this change are relative. If GetScrollXS() returns 0 here,
        // the first target is -200. If the scroll then reads -200 when the +100 step two lines on
        // is pulled, that target is -100.
        yield return NeXAS_Script.ZSR(400,NeXAS_Script.GetScrollXS()-200);
        yield return NeXAS_Script.WT(100);
        // In every XSV call the last four arguments are 0, 100, 100, 100. Only the enum member and
        // the three numbers after it change between calls, for example 0, 0, 100 here and 700,
        // 300, 100 when the view later moves into the room.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_MIKI_01B,0,0,100,0,100,100,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS()+100);
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.WT(50);
        // Door01O here and Door01C at the return to the cafe are different sound names. Both are
        // plain strings checked only when they are used.
        yield return NeXAS_Script.SP("Door01O",100);
        // The fifth argument of the five-argument ZSS is 100 here and for ことね's entrance just
        // after, and -100 when 千尋 reappears in the cafe. All four-argument and five-argument ZSS
        // calls use 107 as the first argument.
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.YUI_U101BS ,Aonatsu_Enum.MOVE_LEFT,50,100);
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101BS,"結※结※結",
            "@v00020396「こんにちは～。@n海希さん、お加減いかがですか～？」※"+
            "@v00020396「你好呀。海希，你现在感觉怎么样？」※"+
            "@v00020396「你好呀。海希，你現在感覺怎麼樣？」");
        // A bare DS(-1) with no new background comes before this ZSS. The same pattern appears
        // before several ZSS calls later in the room, when a character joins partway through a
        // block.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.KOTONE_U101BS ,Aonatsu_Enum.MOVE_LEFT,50,100);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101BS,"ことね※琴音※琴音",
            "@v00030291「海希先輩、これ、桃缶です。@n大好物だと聞きましたので」※"+
            "@v00030291「海希学姐，这个是桃子罐头。听说你很爱吃这个」※"+
            "@v00030291「海希學姐，這個是桃子罐頭。聽說你很愛吃這個」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「海希。大丈夫か？」※"+"「海希，你没事吧？」※"+"「海希，你沒事吧？」");
        // The view moves to a UBG_ member with 700 and 300 as its second and third arguments. 海希's
        // first three lines all pass -1 as the sprite; MIKI_ sprites are passed only from the
        // second room block on.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_MIKI_01B,700,300,100,0,100,100,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(50,NeXAS_Script.GetScrollXS()+100);
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SM(1,-1,"海希※海希※海希","@v00010379「…………」※"+"@v00010379「…………」※"+"@v00010379「…………」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「とりあえず、顔くらい見せてくれないか？」※"+
            "「你多少也露个脸吧？」※"+
            "「你多少也露個臉吧？」");
        yield return NeXAS_Script.SM(1,-1,"海希※海希※海希","@v00010380「…………」※"+"@v00010380「…………」※"+"@v00010380「…………」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_MIKI_01B,0,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7,-1,"","見慣れたはずの海希の部屋は、この蒸し暑い中締め切って、@n冷房を効かせていたのにも関わらず、@n湿っぽい空気が漂っていた。※在这熟悉的海希的房间里，闷热之下依然门窗紧闭，即便开了空调，空气中感觉还是湿漉漉的。※在這熟悉的海希的房間裡，悶熱之下依然門窗緊閉，即便開了空調，空氣中感覺還是濕漉漉的。");
        yield return NeXAS_Script.SM(7,-1,"","湿っぽさの原因が、病気に苦しむ海希の吐息だったり、@n汗だったりするのかと想像すると、@n俺がここにいていいんだろうか、という気持ちになる。※一想到这湿气可能来自于被感冒折磨的海希呼出的气，又或者是她身上发出的汗，我就冒出了一种自己似乎不该待在这里的感觉。※一想到這濕氣可能來自於被感冒折磨的海希呼出的氣，又或者是她身上發出的汗，我就冒出了一種自己似乎不該待在這裡的感覺。");
        yield return NeXAS_Script.SM(7,-1,"","俺たちの目の前で、@n膨らんだ布団が、もぞもぞと動いている。※在我们面前，一团鼓鼓囊囊的被子在蠕动着。※在我們面前，一團鼓鼓囊囊的被子在蠕動著。");
        // Nuno02 is played twice, here and at the start of the second room block, and each time it
        // comes just before 海希 next appears.
        yield return NeXAS_Script.SP("Nuno02",100);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_MIKI_01B,800,300,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(1,-1,"海希※海希※海希",
            "@v00010381「ごめん……ホントに具合、悪いから……」※"+
            "@v00010381「抱歉……我真的不太舒服……」※"+
            "@v00010381「抱歉……我真的不太舒服……」");
        yield return NeXAS_Script.SM(7,-1,"","布団の中から聴こえてくる声に、@nいつものような快活さは感じされない。※被褥中传出的声音感受不到她平时的那种欢快和活力。※被褥中傳出的聲音感受不到她平時的那種歡快和活力。");
        yield return NeXAS_Script.SM(7,-1,"","もしかしたら、風邪とは違う@n原因不明の病気かもしれない。※这搞不好不是感冒，而是其他原因不明的病。※這搞不好不是感冒，而是其他原因不明的病。");
        yield return NeXAS_Script.SM(7,-1,"","素人の見立てで悪化させないためにも、@n早めに医者にかかるべきだと思うけど……※外行人也看不出什么名堂，要继续恶化就糟了，想来还是赶紧去看医生比较好……※外行人也看不出什麼名堂，要繼續惡化就糟了，想來還是趕緊去看醫生比較好……");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0101KN,"千尋※千寻※千尋","@v00040401「…………」※"+"@v00040401「…………」※"+"@v00040401「…………」");
        // Offsets can be negative. The pair -120, 120 here reappears with the BBG_ member, but
        // there the third argument is 200 instead of the 100 used here.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_01B,-120,120,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U101KN,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102KT,"結※结※結",
            "@v00020397「？\u3000千尋さん、どうしました？」※"+
            "@v00020397「嗯？千寻，你怎么了？」※"+
            "@v00020397「嗯？千尋，你怎麼了？」");
        yield return NeXAS_Script.SM(7,-1,"","千尋は無言のまま、@n布団に包まる海希を見つめている。※千寻注视着裹在被子里的海希，依旧一言不发。※千尋注視著裹在被子裡的海希，依舊一言不發。");
        yield return NeXAS_Script.SM(7,-1,"","いつもの彼なら一番に、からかい混じりの@n見舞いの言葉をかけそうなものだけど……※按平时的话，他肯定会先用略带调侃的话语问候一番才对……※按平時的話，他肯定會先用略帶調侃的話語問候一番才對……");
        yield return NeXAS_Script.SM(7,-1,"","海希を見つめる彼の目は、@nどこか悲しそうでもあった。※他注视海希的眼神似乎有些伤感。※他注視海希的眼神似乎有些傷感。");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「千尋もなにか言えよ」※"+
            "「你也说点什么啊」※"+
            "「你也說點什麼啊」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U102KM3,"千尋※千寻※千尋","@v00040402「いや、なんつーか、@n言うことがあまり思いつかないっつーか……」※"+
            "@v00040402「不，怎么说呢，我也不知道该说些什么……」※"+
            "@v00040402「不，怎麼說呢，我也不知道該說些什麼……」");
        yield return NeXAS_Script.SM(7,-1,"","なんだそれ？※这算啥？※這算什麼？");
        yield return NeXAS_Script.SM(7,-1,"","どこかよそよそしい態度に、@nはっきりと、千尋らしくないと思えた。※这种有点疏远的态度，根本不像他平时的风格。※這種有點疏遠的態度，根本不像他平時的風格。");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀",
            "「あのさ、千尋……」※"+
            "「我说啊，千寻……」※"+
            "「我說啊，千尋……」");
        yield return NeXAS_Script.SP("Touch01",100);
        yield return NeXAS_Script.WT(50);
        // The three-argument ZSR passes 131122 and two plain numbers, unlike the two-argument form
        // built on GetScrollXS(), so its result does not depend on earlier scrolls. Every use of
        // it in the scene is followed by DS(-1) and a seven-argument ZSS with MOVE_STOP.
        yield return NeXAS_Script.ZSR(131122,-20,120);
        yield return NeXAS_Script.DS(-1);
        // In the seven-argument ZSS calls that follow a 131122 scroll, the fifth argument changes
        // from call to call: 100 here, then 200, -100, -100 and 0. The last two arguments stay 0
        // and 100.
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.YUI_U101EG ,Aonatsu_Enum.MOVE_STOP,20,100,0,100);
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101EG,"結※结※結",
            "@v00020398「さ～て、それでは～」※"+
            "@v00020398「好，那么～」※"+
            "@v00020398「好，那麼～」");
        yield return NeXAS_Script.SM(7,-1,"","俺が言いかけたところで@n仲手川が両手をポンポンと叩き、俺たちの視線を集める。※我话还没说完，仲手川就两手一拍，把大家的视线吸引了过去。※我話還沒說完，仲手川就兩手一拍，把大家的視線吸引了過去。");
        // The music changes here between two SM lines, with no DW or fade before it, so BP calls
        // do not have to sit at block boundaries.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101BS,"結※结※結",
            "@v00020399「これからたっぷり精のついた料理を、@n海希さんにごちそうしようと思いますので、@nお二人は今から、この食材を買いに行ってください」※"+
            "@v00020399「接下来我打算做点能提振精神的菜给海希吃，请你们俩现在就去把这些食材买回来」※"+
            "@v00020399「接下來我打算做點能提振精神的菜給海希吃，請你們倆現在就去把這些食材買回來」");
        // SE_YUI_MAIL takes four numbers instead of a sound name and is called only once in the
        // scene, between 結's request and the narration that follows it.
        yield return NeXAS_Script.SE_YUI_MAIL(100,0,100,0);
        yield return NeXAS_Script.SM(7,-1,"","それと同時に、メッセに投稿されたのは、@nその『精のつく料理』とやらの材料だった。※说话的同时手机也收到了她的消息，就是那“提振精神的菜”需要的原材料清单。※說話的同時手機也收到了她的消息，就是那“提振精神的菜”需要的原材料清單。");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「え？\u3000いきなり、どうしたの？」※"+"「哎？这突然是怎么回事？」※"+"「哎？這突然是怎麼回事？」");
        yield return NeXAS_Script.SM(7,-1,"","そんな予定を、仲手川が口にした覚えはない。※仲手川好像从没提起过这事啊。※仲手川好像從沒提起過這事啊。");
        yield return NeXAS_Script.SM(7,-1,"","普段から唐突な提案をしがちな彼女だけど、@n今日は少し違和感を抱いてしまう。※虽然平时她就常常会突发奇想，但今天的感觉有点不对劲。※雖然平時她就常常會突發奇想，但今天的感覺有點不對勁。");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102OD,"千尋※千寻※千尋","@v00040403「こんなマニアックな食材、しかもこの量……@n近所のスーパーじゃ売ってないぞ」※"+
            "@v00040403「这疯狂的食材，而且这个量……附近的超市可没有卖的」※"+
            "@v00040403「這瘋狂的食材，而且這個量……附近的超市可沒有賣的」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102BS,"結※结※結",
            "@v00020400「藤磯の駅地下に売っているようです。@nほら、調べたら、出てきましたよ？」※"+
            "@v00020400「藤矶的车站地下街好像有卖。看，我一查就查到了哦」※"+
            "@v00020400「藤磯的車站地下街好像有賣。看，我一查就查到了哦」");
        yield return NeXAS_Script.SM(7,-1,"","スマホを眺めつつ、こともなげに言ってみせる。※她一边看着手机一边若无其事地说道。※她一邊看著手機一邊若無其事地說道。");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「藤磯って……往復で一時間はかかるよ？」※"+"「藤矶……从这往返得花一个小时啊」※"+"「藤磯……從這往返得花一個小時啊」");
        yield return NeXAS_Script.SM(7,-1,"","実際の買い物の時間を含めたら、@nもっとかかるだろう。※再加上实际买东西所耗费的时间，肯定要更久。※再加上實際買東西所耗費的時間，肯定要更久。");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102EG3,"結※结※結",
            "@v00020401「夕飯までまだ時間がありますから、@n張り切って行ってきてください！」※"+
            "@v00020401「离晚饭还有点时间，你们就打起精神出发吧！」※"+
            "@v00020401「離晚餐還有點時間，你們就打起精神出發吧！」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101KM3,"千尋※千寻※千尋","@v00040404「で……買って来たら、お前が作るのか？」※"+
            "@v00040404「话说……买回来之后由你来做吗？」※"+
            "@v00040404「話說……買回來之後由你來做嗎？」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101BS,"結※结※結",
            "@v00020402「いいえ？\u3000海希さんのお父様が@n作るのではないでしょうか？」※"+
            "@v00020402「不做啊，应该是海希的父亲来做吧？」※"+
            "@v00020402「不做啊，應該是海希的父親來做吧？」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「…………」※"+"「…………」※"+"「…………」");
        yield return NeXAS_Script.SM(7,-1,"","なんだか、めちゃくちゃすぎる気がした。※感觉全都乱套了。※感覺全都亂套了。");
        yield return NeXAS_Script.SM(7,-1,"","不快というより、@n腑に落ちない、釈然としない……@nとにかく、そんな感じだ。※相比不爽，更有种难以接受、无法释然的感觉……※相比不爽，更有種難以接受、無法釋然的感覺……");
        yield return NeXAS_Script.ZSR(131122,80,120);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.KOTONE_U101KM ,Aonatsu_Enum.MOVE_STOP,20,200,0,100);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KM,"ことね※琴音※琴音",
            "@v00030292「あっ、海希先輩、@n汗かいてるんじゃないですか？」※"+
            "@v00030292「啊，海希学姐是不是在出汗啊？」※"+
            "@v00030292「啊，海希學姐是不是在出汗啊？」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102EG2,"結※结※結",
            "@v00020403「そうですね。@n身体を拭いて着替えないとダメですね～」※"+
            "@v00020403「是啊，必须帮她擦个身子换身衣服才行呢～」※"+
            "@v00020403「是啊，必須幫她擦個身子換身衣服才行呢～」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101BS,"ことね※琴音※琴音",
            "@v00030293「及川先輩と榊先輩は、早く出てってください」※"+
            "@v00030293「及川学长，榊学长，你们俩就赶紧走吧」※"+
            "@v00030293「及川學長，榊學長，你們倆就趕緊走吧」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101DY2,"ことね※琴音※琴音",
            "@v00030294「それとも、女子の生着替えを見たがる@nセクハラおじさん呼ばわりされたいですか？」※"+
            "@v00030294「还是说，你们想被人当成是想看女生现场更衣的好色之徒？」※"+
            "@v00030294「還是說，你們想被人當成是想看女生現場更衣的好色之徒？」");
        // This BBG_ call passes 200 as its third argument, where every other ZSV in the scene
        // passes 100. The BBG_ XSV in the second room block likewise passes 200 in the matching
        // position.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_RM_MIKI_01B,-120,120,200);
        yield return NeXAS_Script.DS(-1);
        // The two ZSS_ calls with 103 and 104 stage 結 and ことね together. This is the only place the
        // scene uses first arguments other than 107. The later ZSS_ on 103 changes 結's sprite,
        // while the sprite set on 104 is left as it is.
        yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.YUI_U101DY,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.KOTONE_U101DY2,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101DY,"結※结※結",
            "@v00020404「というわけで、達観さん、千尋さん、@n買い出し、よろしくお願いしますね～！」※"+
            "@v00020404「所以呢，达观、千寻，买食材的事就拜托你们了！」※"+
            "@v00020404「所以呢，達觀、千尋，買食材的事就拜託你們了！」");
        yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.YUI_U102BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.SP("Nuno01",100);
        // Zoom takes three numbers and is called only once, after the Nuno01 sound and before 達観's
        // protest.
        yield return NeXAS_Script.Zoom(50,105,105);
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀",
            "「お、おい……」※"+
            "「喂、喂……」※"+
            "「喂、喂……」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101KM3,"千尋※千寻※千尋",
            "@v00040405「な、なんなんだよお前ら……」※"+
            "@v00040405「你、你们在搞什么名堂……」※"+
            "@v00040405「你、你們在搞什麼名堂……」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_01B,0,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7,-1,"","仲手川と椎野に背中を押されるようにして、@n俺と千尋は海希の部屋を追い出される。※仲手川和椎野从背后推着，把我和千寻就这么赶出了海希的房间。※仲手川和椎野從背後推著，把我和千尋就這麼趕出了海希的房間。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ZSR(300,NeXAS_Script.GetScrollXS()-200);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,300,0,100,0,100,100,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS()-100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SP("Door01C",100);
        // 千尋 reappears with MOVE_LEFT and -100 as the fifth argument, the negative of the 100 used
        // when 結 and ことね entered the room.
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.CHIHIRO_U101KM3 ,Aonatsu_Enum.MOVE_LEFT,50,-100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900097「おい……」※"+"@v00900097「喂……」※"+"@v00900097「喂……」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「というわけで、@n急に藤磯に行くことになりまして……」※"+
            "「所以呢，我们要赶紧跑一趟藤矶……」※"+
            "「所以呢，我們要趕緊跑一趟藤磯……」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U102KM3,"千尋※千寻※千尋","@v00040406「後でちゃんと時間は作りますんで……」※"+
            "@v00040406「之后我们会留出时间来的……」※"+
            "@v00040406「之後我們會留出時間來的……」");
        yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900098「…………@t0100@h店閉めて、車……出そうか？」※"+
            "@v00900098「…………@t0100@h要我关了店，开车……载你们去吗？」※"+
            "@v00900098「…………@t0100@h要我關了店，開車……載你們去嗎？」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「謹んで遠慮させていただきます！」※"+
            "「不必劳您费心了！」※"+
            "「不必勞您費心了！」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U101KM4,"千尋※千寻※千尋","@v00040407「失礼しゃす！」※"+
            "@v00040407「先走了！」※"+
            "@v00040407「先走了！」");
        // On the way out the cowbell sound repeats, 千尋 is removed by the DS on POS_CHIHIRO, and
        // the next ZSV goes straight to CF(100) with no DS(-1) between them.
        yield return NeXAS_Script.SP("Cowbell02",100);
        yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO,Aonatsu_Enum.MOVE_RIGHT,50);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A,0,0,100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7,-1,"","店閉めてもらうのも悪いし、@n正直、今の親父さんと車内でずっと一緒だと@n息が詰まる。※我们不好意思让他提前打烊，而且老实说，现在跟叔叔一直待在车里的话会窒息的。※我們不好意思讓他提前打烊，而且老實說，現在跟叔叔一直待在車裡的話會窒息的。");
        yield return NeXAS_Script.SM(7,-1,"","俺と千尋は、そそくさとＭＩＣＯから脱出した。※我和千寻连忙离开了ＭＩＣＯ。※我和千尋連忙離開了ＭＩＣＯ。");
        yield return NeXAS_Script.SM(7,-1,"","あの様子だと、親父さんはウヤムヤにせず@n食い下がってくるだろう。※看样子，叔叔肯定是要跟我们死磕到底了。※看樣子，叔叔肯定是要跟我們死磕到底了。");
        yield return NeXAS_Script.SM(7,-1,"","帰るまでに、何かしらの言い訳を@n用意する必要がありそうだった。※在回家前，必须想点什么好借口才行啊。※在回家前，必須想點什麼好藉口才行啊。");
        yield return NeXAS_Script.SM(7,-1,"","しかし、女子三人の態度は、@n揃いも揃ってなんだったんだ……？※不过那三个女生的那种整齐一致的态度又是在搞什么名堂……？※不過那三個女生的那種整齊一致的態度又是在搞什麼名堂……？");
        // This is the mid-scene break. DW, BFO(200), FO(100), DS(-1) and WT(100) end the cafe
        // part, and then VISUAL_BLACK with CF(20) leads into the second room block, which starts
        // from a new XSV.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK,0,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(20);
        // The second room block starts from UBG_RM_MIKI_01A at 700, 200, whereas the first room
        // block used the 01B members. Every background call from here to the end stays on the 01A
        // members.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_MIKI_01A,700,200,100,0,100,100,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS()+100);
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.SP("Nuno02",100);
        // MOVE_DOWN is passed only here, for 海希's first appearance as a sprite. From this point
        // every SM line with the number 1 passes a MIKI_ sprite instead of -1.
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.MIKI_U301KM ,Aonatsu_Enum.MOVE_DOWN,100,100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301KM,"海希※海希※海希","@v00010382「…………」※"+"@v00010382「…………」※"+"@v00010382「…………」");
        // From this narration on, the narration text uses あたし and names the boys たっくん and ちーくん,
        // and no SM call with the number 0 follows.
        yield return NeXAS_Script.SM(7,-1,"","たっくんとちーくんが@n部屋を出て行ったのを確認してから、@nあたしは布団からおそるおそる顔を出した。※确认小达和小千已经离开房间之后，我怯生生地从被子里探出头来。※確認小達和小千已經離開房間之後，我怯生生地從被子裡探出頭來。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_01A,400,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101BS,"結※结※結",
            "@v00020405「海希さん……。@n千尋さんと、ケンカしたんですね？」※"+
            "@v00020405「海希……你和千寻吵架了吗？」※"+
            "@v00020405「海希……你和千尋吵架了嗎？」");
        yield return NeXAS_Script.SM(7,-1,"","あたしの目を見ながら、@nユイちゃんが優しい口調で聞いてきた。※小结看着我的眼睛，用温柔的语气问道。※小結看著我的眼睛，用溫柔的語氣問道。");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301KN,"海希※海希※海希","@v00010383「あ…………」※"+"@v00010383「啊…………」※"+"@v00010383「啊…………」");
        yield return NeXAS_Script.SM(7,-1,"","もちろん、あたしだって@n誤魔化しきれているとは思わない。※我当然也知道，自己肯定没有把事情完全瞒过去。※我當然也知道，自己肯定沒有把事情完全瞞過去。");
        yield return NeXAS_Script.SM(7,-1,"","風邪を引いているなんて、@n今のあたしを見れば、@n嘘だって簡単にわかってしまうだろう。※我现在这样子，一眼就能看出感冒什么的都是骗人的。※我現在這樣子，一眼就能看出感冒什麼的都是騙人的。");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102BS,"結※结※結",
            "@v00020406「違いましたか？@n千尋さんも、海希さんを避けているように見えましたし」※"+
            "@v00020406「不是吗？可我看千寻好像也在躲着你啊」※"+
            "@v00020406「不是嗎？可我看千尋好像也在躲著你啊」");
        // The segments here are split over two source lines in a different grouping from the other
        // lines, but + joins them into one string, so the ※ order and the three @v tokens are
        // unchanged.
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301KM,"海希※海希※海希","@v00010384「ちーくんが、あたしを……？」※"+
            "@v00010384「小千在躲我……？」※"+"@v00010384「小千在躲我……？」");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.KOTONE_U101KM ,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KM,"ことね※琴音※琴音",
            "@v00030295「なるほど……ですよね。@n今日もお見舞いに行くのに、@n気が進まないようでしたし」※"+
            "@v00030295「原来是这样……也对，毕竟他今天好像也不怎么想来探望你」※"+
            "@v00030295「原來是這樣……也對，畢竟他今天好像也不怎麼想來探望你」");
        yield return NeXAS_Script.SM(7,-1,"","ああ、そうか……@nちーくんも、あたしと似たような気持ちなんだ。※啊，是吗……小千他其实跟我怀着类似的心情。※啊，是嗎……小千他其實跟我懷著類似的心情。");
        yield return NeXAS_Script.SM(7,-1,"","彼は強いから、あたしみたいに@nズル休みなんてしなかったけど。※只不过因为他够坚强，所以没像我一样耍赖请假。※只不過因為他夠堅強，所以沒像我一樣耍賴請假。");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301AS,"海希※海希※海希",
            "@v00010385「ケンカじゃないよ……」※"+
            "@v00010385「我们没吵架……」※"+
            "@v00010385「我們沒吵架……」");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.YUI_U102EG2 ,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        // This is the third of the four BP calls, placed between the staging of 結's sprite and her
        // question.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102EG2,"結※结※結",
            "@v00020407「よろしければ、@n詳しくお話ししてくれませんか？」※"+
            "@v00020407「可以的话，把事情详细说给我们听听吧？」※"+
            "@v00020407「可以的話，把事情詳細說給我們聽聽吧？」");
        yield return NeXAS_Script.SM(7,-1,"","ユイちゃんは多分……いや、間違いなくそのために、@nたっくんとちーくんを部屋から追い出したのだろう。※小结应该……不，她肯定就是为了这个，才把两个男生赶出了房间。※小結應該……不，她肯定就是為了這個，才把兩個男生趕出了房間。");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.KOTONE_U101KN ,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KN,"ことね※琴音※琴音",
            "@v00030296「海希先輩が仮病を使ってまで休むなんて……@n私だって心配してるんですよ？」※"+
            "@v00030296「你不惜假装生病也不想来上学……我也是很担心的」※"+
            "@v00030296「你不惜假裝生病也不想來上學……我也是很擔心的」");
        yield return NeXAS_Script.SM(7,-1,"","あたしを覗き込むコトちゃんは、@n初めて見せるような表情をしていた。※小琴关切地望着我。我似乎还从来没见过她露出这样的表情。※小琴關切地望著我。我似乎還從來沒見過她露出這樣的表情。");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301KN,"海希※海希※海希",
            "@v00010386「でも……」※"+
            "@v00010386「可是……」※"+
            "@v00010386「可是……」");
        // This lone DS(-1) comes before three narration lines and is not followed by a ZSS. The
        // view is then restaged by the UBG_ ZSV and its ZSS_ and CF.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(7,-1,"","全てを話すのをためらってしまう。※一想到开了口肯定要说出一切，我不禁有些犹豫。※一想到開了口肯定要說出一切，我不禁有些猶豫。");
        yield return NeXAS_Script.SM(7,-1,"","あたしの心の奥底を掘り下げるだけでなく、@nたっくんや、ちーくんの過去にも踏み込んでしまうから。※因为这不光会深入到自己的内心，而且还会涉及到小达和小千的过去。※因為這不光會深入到自己的內心，而且還會涉及到小達和小千的過去。");
        yield return NeXAS_Script.SM(7,-1,"","あたしの一存で、@n話していい枠を超えている気がした。※总觉得能不能公开这些事情不是我自己能做得了主的。※總覺得能不能公開這些事情不是我自己能做得了主的。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_MIKI_01A,800,200,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U301KN,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101BS,"結※结※結",
            "@v00020408「話しにくいこと、なんですね？」※"+
            "@v00020408「是不太能讲的事情吗？」※"+
            "@v00020408「是不太能講的事情嗎？」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301KM,"海希※海希※海希","@v00010387「うん……ごめんね……」※"+
            "@v00010387「嗯……对不起……」※"+
            "@v00010387「嗯……對不起……」");
        // The @t token with four digits and @h is copied verbatim into all three segments, and
        // here it is followed by a name shaped like an Aonatsu_Enum sprite member. That name is
        // plain text inside the string, so renaming the enum member would not update it.
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102BS,"ことね※琴音※琴音",
            "@v00030297「それなら、話せる部分だけ……というか、@n@t0530@hKOTONE_A102HEこっちから質問した方がいいですか？」※"+
            "@v00030297「既然这样，那就只说些能说的部分……还是说，@t0530@hKOTONE_A102HE我问你答的方式更好一些？」※"+
            "@v00030297「既然這樣，那就只說些能說的部分……還是說，@t0530@hKOTONE_A102HE我問你答的方式更好一些？」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301MJ,"海希※海希※海希","@v00010388「…………」@k※"+
            "@v00010388「…………」@k※"+"@v00010388「…………」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI,0,50,10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7,-1,"","あたしは、無言のままで頷く。※我默默地点了点头。※我默默地點了點頭。");
        yield return NeXAS_Script.SM(7,-1,"","誰かに打ち明けたい気持ちがないわけじゃない。※我也并不是不想找人倾诉。※我也並不是不想找人傾訴。");
        yield return NeXAS_Script.SM(7,-1,"","その意味では、@nコトちゃんの提案はありがたかった。※从这一点来说，我很感激小琴的提议。※從這一點來說，我很感激小琴的提議。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102MH,"ことね※琴音※琴音",
            "@v00030298「榊先輩とケンカじゃない、@n何か、気まずいことがあったってことですね？」※"+
            "@v00030298「你没有跟榊学长吵架，那就是发生了其他让彼此陷入尴尬的事情吗？」※"+
            "@v00030298「你沒有跟榊學長吵架，那就是發生了其他讓彼此陷入尷尬的事情嗎？」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301KM,"海希※海希※海希",
            "@v00010389「うー……うん。@n@t0400@hMIKI_U301KN突然だったから……心の準備ができてなくて……」※"+
            "@v00010389「唔……嗯。@t0400@hMIKI_U301KN因为事出突然……我没做好心理准备……」※"+
            "@v00010389「唔……嗯。@t0400@hMIKI_U301KN因為事出突然……我沒做好心理準備……」");
        yield return NeXAS_Script.SM(7,-1,"","肝心な部分を避けて話しているから、@nあたしの言葉はたどたどしい。※因为避开了最关键的部分，我的话说得断断续续的。※因為避開了最關鍵的部分，我的話說得斷斷續續的。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_01A,400,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U101MJ,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101MJ,"ことね※琴音※琴音",
            "@v00030299「私、もうピンと来てるんですけど……@n言っちゃっていいですか？」※"+
            "@v00030299「我好像已经猜到了……可以说出来吗？」※"+
            "@v00030299「我好像已經猜到了……可以說出來嗎？」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102KT,"結※结※結",
            "@v00020409「ことねちゃん、@nわかっちゃったんですか？」※"+
            "@v00020409「小琴，你已经知道发生什么了吗？」※"+
            "@v00020409「小琴，你已經知道發生什麼事了嗎？」");
        yield return NeXAS_Script.SM(7,-1,"","コトちゃんが、身を乗り出してくる。※小琴探出身子说道。※小琴探出身子說道。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101MJ,"ことね※琴音※琴音",
            "@v00030300「海希先輩。@n@t0170@hKOTONE_U101DY榊先輩から告白されましたね！？」※"+
            "@v00030300「海希学姐，@t0170@hKOTONE_U101DY你被榊学长表白了对吧？！」※"+
            "@v00030300「海希學姐，@t0170@hKOTONE_U101DY你被榊學長表白了對吧？！」");
        // This is the only @s token in the scene. It follows the @v token directly, and @s0004 is
        // repeated in all three segments.
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102OD,"結※结※結","@v00020410@s0004「ええっ！？」※"+
            "@v00020410@s0004「哎？！」※"+
            "@v00020410@s0004「哎？！」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301KT,"海希※海希※海希","@v00010390「ちっ、違うよ！@nむしろ、逆っていうか……」※"+
            "@v00010390「不、不是啦！其实恰恰相反……」※"+
            "@v00010390「不、不是啦！其實恰恰相反……」");
        yield return NeXAS_Script.SM(7,-1,"","……確かに、あたしの言葉からすると、@nそう思われても仕方ないかも。※……确实，按照我说的内容，她会这么猜也很正常。※……確實，按照我說的內容，她會這麼猜也很正常。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KM,"ことね※琴音※琴音","@v00030301「逆？\u3000じゃあ、海希先輩が、@n榊先輩に告白したってことですか？」※"+
            "@v00030301「反了？那是你向榊学长表白了吗？」※"+
            "@v00030301「反了？那是你向榊學長表白了嗎？」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301KM2,"海希※海希※海希","@v00010391「あー、そっちの逆でもなくて……」※"+
            "@v00010391「啊，不是这种反法啦……」※"+
            "@v00010391「啊，不是這種反法啦……」");
        yield return NeXAS_Script.SM(7,-1,"","どう説明すればいいんだろう……？※我该怎么解释呢……？※我該怎麼解釋呢……？");
        // The same 131122 scroll to 300, 0 is used again a little later for another of 結's
        // entries, and a third use passes 400, 0 before ことね cuts in.
        yield return NeXAS_Script.ZSR(131122,300,0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.YUI_U101MJ ,Aonatsu_Enum.MOVE_STOP,20,-100,0,100);
        yield return NeXAS_Script.SM(7,-1,"","あたしは、すがるように……@nユイちゃんに視線を向けてしまう。※我用求助的目光……看向小结。※我用求助的目光……看向小結。");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102MJ,"結※结※結",
            "@v00020411「千尋さんは原因ではなく……きっかけなんですね？」※"+
            "@v00020411「千寻不是原因……而是契机吗？」※"+
            "@v00020411「千尋不是原因……而是契機嗎？」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301KM,"海希※海希※海希","@v00010392「うん……」※"+
            "@v00010392「嗯……」※"+
            "@v00010392「嗯……」");
        yield return NeXAS_Script.SM(7,-1,"","その短い返答だけで、@nユイちゃんは大筋を理解してくれたらしい。※听了这个简短的回复，小结似乎已经理解了来龙去脉。※聽了這個簡短的回覆，小結似乎已經理解了來龍去脈。");
        yield return NeXAS_Script.SM(7,-1,"","それはそれで……@nちょっと自分が情けないと思うけど。※用这种方式沟通……想想自己也是挺丢人的。※用這種方式溝通……想想自己也是挺丟人的。");
        // This BFO passes 400, twice the 200 used at the other BFO calls, and it comes partway
        // through a block, just before 結's line. No BP follows until IYASHI further on.
        yield return NeXAS_Script.BFO(400);
        // The @t0220@h token here is followed by YUI_U101EG partway through the line. As with the
        // other inline sprite names, the token is repeated unchanged in each segment.
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101BS,"結※结※結",
            "@v00020412「そうですか……@t0220@hYUI_U101EG海希さんは……@n『ある男の子』に恋をしているんですね？」※"+
            "@v00020412「这样啊……@t0220@hYUI_U101EG你是……喜欢上了“某个男生”吧？」※"+
            "@v00020412「這樣啊……@t0220@hYUI_U101EG你是……喜歡上了“某個男生”吧？」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_MIKI_01A,800,200,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U301KM3,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301KM3,"海希※海希※海希","@v00010393「！…………」@k※"+
            "@v00010393「……！」@k※"+
            "@v00010393「……！」@k");
        // ActBuru follows 海希's @k line on POS_MIKI, with the same 0, 20 and 3 that ことね's later
        // ActBuru uses, and WM comes after it as with ActEsyaku.
        yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_MIKI,0,20,3);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7,-1,"","あたしは、ユイちゃんの言葉に@n答えることができなかった。※我没能回答小结的问题。※我沒能回答小結的問題。");
        yield return NeXAS_Script.SM(7,-1,"","だけど、その沈黙が、全ての答えでもあった。※但我的沉默，也代表了全部的答案。※但我的沉默，也代表了全部的答案。");
        yield return NeXAS_Script.SM(7,-1,"","ユイちゃんが『ある男の子』と@nあえてぼかして表現したのは、@nあたしが話しやすいようにするため。※小结之所以用“某个男生”这种模糊的说法，是便于我开口。※小結之所以用“某個男生”這種模糊的說法，是便於我開口。");
        yield return NeXAS_Script.SM(7,-1,"","そして……※然而……※然而……");
        yield return NeXAS_Script.SM(7,-1,"","もしかして、彼女も、その『ある男の子』に@n惹かれ始めているから……？※她是不是也对“某个男生”产生了好感……？※她是不是也對“某個男生”產生了好感……？");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_01A,400,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U101KM,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        // This line holds two @t tokens, each with its own sprite name. Both tokens appear in the
        // same order in all three segments, so adding or removing one means changing every
        // segment.
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KM,"ことね※琴音※琴音",
            "@v00030302「ある男の子って……@nまさか……？\u3000@t0430@hKOTONE_U101KTまさかっ！？@nえ…………@t0700@hKOTONE_U102ODええっ！？」@k※"+
            "@v00030302「某个男生……难道是……？@t0430@hKOTONE_U101KT不会吧？！哎……@t0700@hKOTONE_U102OD哎哎？！」@k※"+
            "@v00030302「某個男生……難道是……？@t0430@hKOTONE_U101KT不會吧？！哎……@t0700@hKOTONE_U102OD哎哎？！」@k");
        yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_KOTONE,0,20,3);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7,-1,"","驚いた……というか、@nショックを受けているコトちゃん。※小琴惊呆了……或者说是受到了精神上的打击。※小琴嚇呆了……或者說是受到了精神上的打擊。");
        yield return NeXAS_Script.SM(7,-1,"","そのショックの理由も、今のあたしには理解できる。※而受打击的理由，现在的我也能够理解。※而受打擊的理由，現在的我也能夠理解。");
        yield return NeXAS_Script.SM(7,-1,"","だって……同じ女の子だしね。※毕竟……我们都是女孩子。※畢竟……我們都是女孩子。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KT,"ことね※琴音※琴音",
            "@v00030303「で、で、で……でもですよ？\u3000@n……その男の子が、海希先輩と榊先輩の仲を、@nギクシャクさせる意味がわからないっていうか……」※"+
            "@v00030303「可、可、可……可是啊……那个男生为什么会让海希学姐和榊学长把关系搞僵呢？我不明白……」※"+
            "@v00030303「可、可、可……可是啊……那個男生為什麼會讓海希學姐和榊學長把關係搞僵呢？我不明白……」");
        yield return NeXAS_Script.SM(7,-1,"","コトちゃんはそう言いかけて──※小琴的话刚说到一半——※小琴的話剛說到一半——");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KN,"ことね※琴音※琴音",
            "@v00030304「あ、いいです……@nなんとなく理解しました。逆なんですね」※"+
            "@v00030304「啊，不必回答了……我大概理解了。正好相反啊」※"+
            "@v00030304「啊，不必回答了……我大概理解了。正好相反啊」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101MJ,"ことね※琴音※琴音",
            "@v00030305「榊先輩が、その男の子がらみで、@n海希先輩に無神経なことを言ったとか、@nそんなところか……」※"+
            "@v00030305「关于那个男生，榊学长对海希学姐说了些没经过大脑的话，应该就是这样吧……」※"+
            "@v00030305「關於那個男生，榊學長對海希學姐說了些沒經過大腦的話，應該就是這樣吧……」");
        yield return NeXAS_Script.SM(7,-1,"","胸に手を当て、呼吸を整えながら、@n自分に言い聞かせるようにつぶやいている。※她以手抚胸，一边调整呼吸一边自言自语地嘟囔。※她以手撫胸，一邊調整呼吸一邊自言自語地嘟囔。");
        yield return NeXAS_Script.ZSR(131122,300,0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.YUI_U101BS ,Aonatsu_Enum.MOVE_STOP,20,-100,0,100);
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101BS,"結※结※結",
            "@v00020413「海希さん。その男の子に、@n想いを伝えようとは、しないんですか？」※"+
            "@v00020413「海希，你没想过对那个男生表明心意吗？」※"+
            "@v00020413「海希，你沒想過對那個男生表明心意嗎？」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301KN,"海希※海希※海希","@v00010394「……っ」※"+
            "@v00010394「……」※"+
            "@v00010394「……」");
        yield return NeXAS_Script.SM(7,-1,"","まずい。@nユイちゃんはどんどん核心を突いてくる。※糟糕，小结越来越接近问题的核心了。※糟糕，小結越來越接近問題的核心了。");
        yield return NeXAS_Script.ZSR(131122,400,0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107 , Aonatsu_Enum.KOTONE_U101OD ,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101OD,"ことね※琴音※琴音",
            "@v00030306「ちょ、ちょ、ちょ、ちょっと待ってください！」※"+
            "@v00030306「等、等、等、等一下！」※"+
            "@v00030306「等、等、等、等一下！」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102KT,"結※结※結",
            "@v00020414「ことねちゃん？」※"+
            "@v00020414「小琴？」※"+
            "@v00020414「小琴？」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KT,"ことね※琴音※琴音",
            "@v00030307「今日のところは、このへんにしませんか？@n@t0250@hKOTONE_U102IK3わ、私だって……私だってですね、@n心の準備というものが……！」※"+
            "@v00030307「今天要不就先谈到这里？@t0250@hKOTONE_U102IK3我、我也……我也那个，需要做一下心理准备……！」※"+
            "@v00030307「今天要不就先談到這裡？@t0250@hKOTONE_U102IK3我、我也……我也那個，需要做一下心理準備……！」");
        yield return NeXAS_Script.SM(7,-1,"","コトちゃんの反応はわかりやすく、@nこういうところはやっぱり一年生だった。※小琴的反应太浅显易懂了，在这方面她果然是个新生。※小琴的反應太淺顯易懂了，在這方面她果然是個新生。");
        // This XSV is followed directly by two ZSRRel calls instead of DS(-1): first 0, -200, 0,
        // then 136072, 300, 0. ZSS_ and XCF come after them. ZSRRel is used nowhere else in the
        // scene.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_RM_MIKI_01A,600,200,200,0,100,100,100);
        yield return NeXAS_Script.ZSRRel(0,-200,0);
        yield return NeXAS_Script.ZSRRel(136072,300,0);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U301KN,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.XCF(100);
        // This is the last BP in the scene. After it the music is changed only by the BFO, SFO and
        // SEFadeOutBG calls in the closing run.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_IYASHI);
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301KN,"海希※海希※海希",
            "@v00010395「あたしたち、三年前……穂谷南のときに、@n仲良くなって……」※"+
            "@v00010395「我们三年前……在穗谷南时，成为了好朋友……」※"+
            "@v00010395「我們三年前……在穗谷南時，成為了好朋友……」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301KN,"海希※海希※海希",
            "@v00010396「それが妙に居心地が良くって。@n居心地がいいから……曖昧なまま、ここまで来ちゃって」※"+
            "@v00010396「融洽的关系让我觉得很是惬意。舒服到……让彼此间的暧昧，一直保持到了现在」※"+
            "@v00010396「融洽的關係讓我覺得非常愜意。舒服到……讓彼此間的曖昧，一直保持到了現在」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KN,"ことね※琴音※琴音","@v00030308「海希先輩……」※"+
            "@v00030308「海希学姐……」※"+
            "@v00030308「海希學姐……」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102MJ,"結※结※結","@v00020415「…………」※"+"@v00020415「…………」※"+"@v00020415「…………」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301KN,"海希※海希※海希",
            "@v00010397「でも、好きだってわかったら……」※"+
            "@v00010397「可一旦明白了自己喜欢他……」※"+
            "@v00010397「可一旦明白了自己喜歡他……」");
        yield return NeXAS_Script.SM(7,-1,"","あたしは言葉を振り絞った。※我竭尽全力。※我竭盡全力。");
        yield return NeXAS_Script.SM(7,-1,"","今言える、精一杯の本音。※说出自己现在所能说出的所有心里话。※說出自己現在所能說出的所有心裡話。");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301KN2,"海希※海希※海希",
            "@v00010398「本気で好きになったら……@nみんな…………バラバラに、なっちゃう」※"+
            "@v00010398「真的喜欢上的话……大家……就会分开的」※"+
            "@v00010398「真的喜歡上的話……大家……就會分開的」");
        yield return NeXAS_Script.SM(7,-1,"","何故かわからないけど、@n視界がうっすらと滲んでいる。※不知为何，视野变得有点模糊。※不知為何，視野變得有點模糊。");
        yield return NeXAS_Script.SM(7,-1,"","ああ……これでもう、@nいつもの『元気な海希さん』のイメージ、@n崩れちゃったな……※啊……这下我平时那活力十足的形象就全毁了啊……※啊……這下我平時那活力十足的形象就全毀了啊……");
        yield return NeXAS_Script.SM(7,-1,"","そんな、どうでもいいことが、頭をよぎる。※脑袋里忽然闪过这种无关紧要的念头。※腦袋裡忽然閃過這種無關緊要的念頭。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_01A,400,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101BS,"結※结※結",
            "@v00020416「海希さんは、その男の子に想いを伝えると、@n今までの関係が崩れてしまうと……@nそれを、恐れているんですね？」※"+
            "@v00020416「只要向那个男生表达心意，就会摧毁大家一直以来的关系……你是在害怕这个对吧？」※"+
            "@v00020416「只要向那個男生表達心意，就會摧毀大家一直以來的關係……你是在害怕這個對吧？」");
        yield return NeXAS_Script.SM(7,-1,"","あたしはうつむいて、ユイちゃんの顔も、@nコトちゃんの顔も見ることができない。※我低着头，根本不敢看小结和小琴的脸。※我低著頭，根本不敢看小結和小琴的臉。");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101EG,"結※结※結","@v00020417「でも、果たしてそうなるでしょうか……？」※"+
            "@v00020417「可真的会变成这样吗……？」※"+
            "@v00020417「可真的會變成這樣嗎……？」");
        yield return NeXAS_Script.SM(7,-1,"","ユイちゃんは言葉を続ける。※小结接着说道。※小結接著說道。");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102EG2,"結※结※結",
            "@v00020418「少なくとも私は、@n皆さんの中の誰かと誰かが、恋人同士になっても……@nいつも通り一緒にいたいと思いますよ？」※"+
            "@v00020418「至少就我而言，即便我们中有两个人成了一对……我还是会想跟过去一样和他们待在一块哦」※"+
            "@v00020418「至少就我而言，即便我們中有兩個人成了一對……我還是會想跟過去一樣和他們待在一塊哦」");
        yield return NeXAS_Script.SM(7,-1,"","それはあたしに対する応援なのだろうか。※她到底是在支持我……※她到底是在支持我……");
        yield return NeXAS_Script.SM(7,-1,"","それとも、遠回しな宣戦布告……？※还是在拐弯抹角地向我宣战呢……？※還是在拐彎抹角地向我宣戰呢……？");
        yield return NeXAS_Script.SM(7,-1,"","素直に受け取れなくなっている@nあたし自身に、少し嫌気がさす。※我忍不住去揣摩这句话背后的意思，同时也对这样的自己产生了一丝厌恶。※我忍不住去揣摩這句話背後的意思，同時也對這樣的自己產生了一絲厭惡。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101MJ,"ことね※琴音※琴音",
            "@v00030309「あのですね、結先輩。@nそこまでうまくいきませんよ……」※"+
            "@v00030309「听我说，结学姐。事情往往不会这么顺利……」※"+
            "@v00030309「聽我說，結學姐。事情往往不會這麼順利……」");
        yield return NeXAS_Script.SM(7,-1,"","実感を込めた感じで、コトちゃんがつぶやく。※小琴低声说道，就好像她对此怀有切身体会。※小琴低聲說道，就好像她對此懷有切身體會。");
        // In the Japanese segment @n comes directly before @t0920@h, while in the Chinese segments
        // the @t token follows the text with no break. The token is the same in all three
        // segments; only the @n around it differs.
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102BS,"結※结※結",
            "@v00020419「そうですね。私は、世間知らずですから、@n見当違いのことを考えているのかもしれません。@n@t0920@hYUI_U101MJ……でも、一つだけ言わせてください」※"+
            "@v00020419「是啊。毕竟我不懂人情世故，自己的想象往往会偏离实际……@t0920@hYUI_U101MJ可是，我只想说一句话」※"+
            "@v00020419「是啊。畢竟我不懂人情世故，自己的想像往往會偏離實際……@t0920@hYUI_U101MJ可是，我只想說一句話」");
        yield return NeXAS_Script.SM(7,-1,"","ユイちゃんは、心を込めるように、@nいつも以上にハキハキとした口調で言った。※小结用最真诚而欢快的语气说了下去。※小結用最真誠而歡快的語氣說了下去。");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101BS,"結※结※結",
            "@v00020420「海希さんが自分の気持ちを抑えて苦しむのを@n望んでいる人は、一人もいないと思います」※"+
            "@v00020420「没有人愿意看到你压抑自己的内心，大家都不希望你受苦」※"+
            "@v00020420「沒有人願意看到你壓抑自己的內心，大家都不希望你受苦」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301KN2,"海希※海希※海希","@v00010399「…………っ」※"+
            "@v00010399「…………」※"+
            "@v00010399「…………」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KN,"ことね※琴音※琴音","@v00030310「そりゃそうですけど……ね……」※"+
            "@v00030310「话是这么说……可……」※"+
            "@v00030310「話是這麼說……可……」");
        yield return NeXAS_Script.SM(7,-1,"","ユイちゃんは、居住まいを正して@n語りかけるように言った。※小结挺直坐正，语重心长地继续说了下去。※小結挺直坐正，語重心長地繼續說了下去。");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101EG,"結※结※結",
            "@v00020421「海希さん。@nもっと自分に、正直に生きてみてはいかがですか？」※"+
            "@v00020421「海希，对自己更坦诚一些吧」※"+
            "@v00020421「海希，對自己更坦誠一些吧」");
        // The view returns to UBG_RM_MIKI_01A through XSV, a relative ZSR of +100 and a ZSS_ whose
        // fifth argument is 100, and then XCF(50) closes the block as in the other XSV blocks.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_MIKI_01A,700,200,100,0,100,100,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100,NeXAS_Script.GetScrollXS()+100);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U301KT,Aonatsu_Enum.MOVE_STOP,20,100,0,100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301KT,"海希※海希※海希","@v00010400「ユイちゃん…………@t0380@hMIKI_U301ASうん……」@k※"+
            "@v00010400「小结……@t0380@hMIKI_U301AS嗯……」@k※"+
            "@v00010400「小結……@t0380@hMIKI_U301AS嗯……」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI,0,50,10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_MIKI_01A,0,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7,-1,"","その言葉はなぜか優しく、あたしの胸に刺さった。※不知怎么的，她温柔的话语却直直插进我的内心。※不知怎麼的，她溫柔的話語卻直直插進我的內心。");
        yield return NeXAS_Script.SM(7,-1,"","確かに、あたしは気負いすぎているのかもしれない。※我可能确实给自己背了太多包袱。※我可能確實給自己背了太多包袱。");
        yield return NeXAS_Script.SM(7,-1,"","たっくんも、ちーくんも大切な友だち。※小达和小千都是我最重要的朋友。※小達和小千都是我最重要的朋友。");
        yield return NeXAS_Script.SM(7,-1,"","その奇跡的なトライアングルを@n壊すことはできないと。※我一直不愿意去破坏这种奇迹般的平衡。※我一直不願意去破壞這種奇蹟般的平衡。");
        yield return NeXAS_Script.SM(7,-1,"","果たして、壊す未来はあるんだろうか？※我不敢想象有朝一日我真的会去破坏彼此的关系。※我不敢想像有朝一日我真的會去破壞彼此的關係。");
        yield return NeXAS_Script.SM(7,-1,"","壊れた先には、何が待っているのだろうか？※而破坏掉之后，等待我们的会是什么呢？※而破壞掉之後，等待我們的會是什麼呢？");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_MIKI_01A,400,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U102BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102BS,"結※结※結",
            "@v00020422「ほら、ことねちゃんからも」※"+
            "@v00020422「来，小琴也说点什么啊」※"+
            "@v00020422「來，小琴也說點什麼啊」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KT,"ことね※琴音※琴音","@v00030311「わ、私ですか？\u3000@t0200@hKOTONE_U102TR……私としては、@n海希先輩がこんなだと調子狂っちゃうんで、@n元気になって欲しいなって、そう思います」※"+
            "@v00030311「我、我吗？@t0200@hKOTONE_U102TR……对我来说，看到海希学姐这个样子我也会很不好受，所以希望你能够打起精神来」※"+
            "@v00030311「我、我嗎？@t0200@hKOTONE_U102TR……對我來說，看到海希學姐這個樣子我也會很不好受，所以希望你能夠打起精神來」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301KN2,"海希※海希※海希","@v00010401「うん……うんっ」※"+
            "@v00010401「嗯……嗯」※"+
            "@v00010401「嗯……嗯」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101EG,"ことね※琴音※琴音","@v00030312「はぁ……海希先輩って、@nいつもは強引なくらいベタベタしてくるのに、@nいざ自分のこととなると乙女というか、臆病なんですね？」※"+
            "@v00030312「唉……海希学姐平时待人总是热情似火，可面对自己的事情时就畏手畏脚，成了个脆弱少女」※"+
            "@v00030312「唉……海希學姐平時待人總是熱情似火，可面對自己的事情時就畏手畏腳，成了個脆弱少女」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A301KM,"海希※海希※海希","@v00010402「うぅ……だって、だってぇ……」※"+
            "@v00010402「呜呜……可、可是……」※"+
            "@v00010402「嗚嗚……可、可是……」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KN,"ことね※琴音※琴音","@v00030313「べっ、別に責めてるわけじゃないです。@nだから……泣かないでくださいよ」※"+
            "@v00030313「我、我没有责备你的意思。所以……你别哭啊」※"+
            "@v00030313「我、我沒有責備你的意思。所以……你別哭啊」");
        yield return NeXAS_Script.SP("Tissue01",100);
        yield return NeXAS_Script.SM(7,-1,"","そう言いながら、@nことねちゃんはティッシュを差し出してくれる。※小琴边说边递来了纸巾。※小琴邊說邊遞來了紙巾。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_MIKI_01A,800,200,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U301AS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301AS,"海希※海希※海希",
            "@v00010403「ありがと……@t0400@hMIKI_U302IKずーっ」@k※"+
            "@v00010403「谢谢你……@t0400@hMIKI_U302IK（擤鼻子）」@k※"+
            "@v00010403「謝謝你……@t0400@hMIKI_U302IK（擤鼻子）」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI,0,50,10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101BS,"結※结※結",
            "@v00020423「でも……うん。@n何事も自分に正直なのが、一番いいと思います。@n@t0830@hYUI_A101EG夏が過ぎても、後悔しないように」※"+
            "@v00020423「但是……嗯。我觉得凡事都应该对自己坦诚一点比较好。@t0830@hYUI_A101EG为的是不在这个夏天留下遗憾」※"+
            "@v00020423「但是……嗯。我覺得凡事都應該對自己坦誠一點比較好。@t0830@hYUI_A101EG為的是不在這個夏天留下遺憾」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U301AS,"海希※海希※海希",
            "@v00010404「うん……そうだよね。@n@t0590@hMIKI_U301EGユイちゃんも、コトちゃんもだよ……？」※"+
            "@v00010404「嗯……是啊。@t0590@hMIKI_U301EG小结还有小琴，你们也一样哦……」※"+
            "@v00010404「嗯……是啊。@t0590@hMIKI_U301EG小結還有小琴，你們也一樣哦……」");
        // The relative ZSR after this XSV subtracts 100 from whatever GetScrollXS() returns when
        // it is pulled. Several ZSV calls have run since the earlier +100, so the two steps do not
        // necessarily cancel out.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_MIKI_01A,400,0,100,0,100,100,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(50,NeXAS_Script.GetScrollXS()-100);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U101KT,Aonatsu_Enum.MOVE_STOP,20,-100,0,100);
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KT,"ことね※琴音※琴音",
            "@v00030314「は？\u3000私も？@nどっ、どういう意味ですかっ？」※"+
            "@v00030314「啊？我也一样？什、什么意思啊？」※"+
            "@v00030314「啊？我也一樣？什、什麼意思啊？」");
        yield return NeXAS_Script.SM(7,-1,"","あたしの言葉の意味をちゃんと理解しているからこそ、@nコトちゃんは一瞬で頬を赤く染めてしまう。※小琴其实完全明白我在说什么，所以脸颊一下子就变得通红。※小琴其實完全明白我在說什麼，所以臉頰一下子就變得通紅。");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102EG3,"結※结※結",
            "@v00020424「ふふっ、ことねちゃんも@n素直になっていいんですよ？」※"+
            "@v00020424「嘿嘿，小琴，你也可以对自己坦诚一点嘛」※"+
            "@v00020424「嘿嘿，小琴，你也可以對自己坦誠一點嘛」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102TR,"ことね※琴音※琴音",
            "@v00030315「べっ、別に……私は？@nいっ、いつでも素直ですし？」※"+
            "@v00030315「什、什么啊……我？我、我一直很诚实的啊？」※"+
            "@v00030315「什、什麼啊……我？我、我一直很誠實的啊？」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A302EG,"海希※海希※海希", "@v00010405「あははっ……コトちゃんってか～わいい」※"+
            "@v00010405「哈哈……小琴真可爱」※"+
            "@v00010405「哈哈……小琴真可愛」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_MIKI_01A,800,200,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U301BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7,-1,"","まあ、何にせよ……※好啦，不管怎么说……※好啦，不管怎麼說……");
        yield return NeXAS_Script.SM(7,-1,"","うん、すっきりしたかもしれない。※嗯，心情好像舒服多了。※嗯，心情好像舒服多了。");
        yield return NeXAS_Script.SM(7,-1,"","それはちーくんからの電話に始まる@n自己嫌悪を乗り越えた、というよりも……※与其说这是克服了小千打电话之后产生的自我厌恶，反而应该是……※與其說這是克服了小千打電話之後產生的自我厭惡，反而應該是……");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U302HE,"海希※海希※海希","@v00010406「ありがと……ユイちゃん、コトちゃん」※"+
            "@v00010406「谢谢你们……小结，小琴」※"+
            "@v00010406「謝謝你們……小結，小琴」");
        yield return NeXAS_Script.SM(7,-1,"","ここにいる三人が、多かれ少なかれ@n同じ感情を抱いていることを理解したから。※我终于意识到，在场的我们三个，或多或少都怀有同样的感情。※我終於意識到，在場的我們三個，或多或少都懷有同樣的感情。");
        yield return NeXAS_Script.SM(7,-1,"","そして、それがどんな結末になっても……@n恨みっこなし、ということを@n共有できたからなんだろう。※最后结局究竟如何……都怪不得他人。此刻我们算是达成了共识。※最後結局究竟如何……都怪不得他人。此刻我們算是達成了共識。");
        yield return NeXAS_Script.SM(7,-1,"","ひとしきり照れ終わったコトちゃんが@n憮然としたまま、ぼそりと、※羞涩褪去之后，愤愤不平的小琴小声嘟囔起来。※羞澀褪去之後，憤憤不平的小琴小聲嘟囔起來。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101MH,"ことね※琴音※琴音","@v00030316「……とりあえず、桃缶開けません？」※"+
            "@v00030316「……总之，先把桃子罐头开了吧？」※"+
            "@v00030316「……總之，先把桃子罐頭開了吧？」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U302BS,"海希※海希※海希", "@v00010407「おっ、いいねー。@nあたし、これ好きって言ってたっけ？」※"+
            "@v00010407「哦，好啊。我说过我喜欢吃这个吗？」※"+
            "@v00010407「哦，好啊。我說過我喜歡吃這個嗎？」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101DY,"ことね※琴音※琴音","@v00030317「勘です。@t0150@hKOTONE_A101IK2……桃缶だけに」※"+
            "@v00030317「凭直觉猜的。@t0150@hKOTONE_A101IK2……桃的罐，琴的感」※"+
            "@v00030317「憑直覺猜的。@t0150@hKOTONE_A101IK2……桃的罐，琴的感」");
        yield return NeXAS_Script.SP("Touch01",100);
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102EG3,"結※结※結",
            "@v00020425「さっそくいただきましょうっ。@n今は女同士『水入らず』で」※"+
            "@v00020425「那就赶紧开始吧。现在是女孩子们的亲密时刻」※"+
            "@v00020425「那就趕緊開始吧。現在是女孩子們的親密時刻」");
        yield return NeXAS_Script.SM(7,-1,"","コトちゃんのドヤ顔を完全スルーして、@nユイちゃんが手を叩いて微笑んだ。※小结完全不在意小琴得意洋洋的表情，拍手微笑着。※小結完全不在意小琴得意洋洋的表情，拍手微笑著。");
        // This starts the closing run: DW, BFO(200), SFO(0, 200), SEFadeOutBG(200) and FO(400).
        // After it come DelGraphicAll, EventModeEnd and LoadNextEvent, in that order.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(0,200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll comes after every fade and before EventModeEnd, and no staging call
        // follows it in the scene.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.EventModeEnd();
        // This is the last command yielded. When the consumer advances past it the iterator
        // finishes, and no further NeXAS_Script factory call is made.
        yield return NeXAS_Script.LoadNextEvent();
    }

}
