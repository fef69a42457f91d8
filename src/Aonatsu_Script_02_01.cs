/*
 * Plays one scripted scene as an ordered stream of engine commands: the single static iterator
 * yields one INeXAS_Script value per statement, in the order written, and whoever enumerates it
 * receives them one at a time. The body runs lazily, so every NeXAS_Script call, including the
 * reads through GetScrollXS, happens only when the consumer advances to that statement. Most
 * entries are SM calls carrying a speaker number, a sprite constant or -1, a name and a text
 * string split by ※. Between passages, recurring groups of ZSV or XSV, DS, ZSS or ZSS_ and CF or
 * XCF calls, plus RFO/RFI pairs, separate the passages. The sequence opens with EventModeStart and
 * ends by yielding SetFlg, EventModeEnd and LoadNextEvent, so reordering near either end changes
 * what surrounds the dialogue.
 */
using System.Collections.Generic;

/// <summary>
/// Has no fields and no member besides the iterator, so nothing in this class carries state from
/// one call to the next. Anything the sequence reads between steps, such as the value from
/// GetScrollXS, comes through NeXAS_Script.
/// </summary>
public class Aonatsu_Script_02_01
{
    /// <summary>
    /// A C# iterator that returns IEnumerator rather than IEnumerable, so each call hands back one
    /// fresh enumerator positioned before the first statement. It can only move forward, and its
    /// Reset throws NotSupportedException, as C# iterator methods do. None of the body runs until
    /// the first MoveNext. Each MoveNext runs up to the next yield return, evaluates that
    /// NeXAS_Script call and exposes the result as Current. After the last yield, MoveNext returns
    /// false. To replay the scene, call the method again.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_02_01()
    {
        // Paired with the EventModeEnd yielded near the end of the method; 23 is passed through as
        // written. As the first yield, it reaches the consumer on the very first MoveNext, ahead
        // of any scenery call or text.
        yield return NeXAS_Script.EventModeStart(23);

        // The first ZSV takes VISUAL_BLACK with 0, 0, 100, and FI(0) follows at once, before the
        // XSV that brings in the classroom constant. In this method every ZSV is followed by CF,
        // FI or RFI before the next SM. Any ZSV added or moved fits that pattern only if one of
        // those calls follows it.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.FI(0);
        // XSV takes a constant plus seven numbers, here 200, 0, 100, 0, 100, 100, 100. Each XSV in
        // this method reaches an XCF before the next SM. DS comes in between, and in four of the
        // five cases also a ZSS_ and a ZSR or ZSRRel call, much as ZSV groups end in CF.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 200, 0, 100, 0, 100, 100, 100);
        // DS(-1) recurs throughout, most often directly before a ZSS or ZSS_ or just before a
        // transition call. Only one DS in the method takes other arguments: the three-argument
        // call on the basketball court.
        yield return NeXAS_Script.DS(-1);
        // ZSS_ and ZSS take the same seven arguments everywhere here: 107, a sprite constant,
        // MOVE_STOP, 20, a signed value, 0 and 100. Only the sprite and the fifth value vary
        // between calls, the fifth taking -150, -100, 0 or 100. ZSS_ sits mostly inside groups
        // that begin with ZSV or XSV, and ZSS mostly after a three-argument ZSR or a bare DS(-1).
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U202BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        // The second argument is computed only when the iterator reaches this statement, after the
        // consumer has already received the XSV, DS and ZSS_ above. If GetScrollXS returns 200,
        // ZSR gets 100 and 300. Whether the reading reflects those earlier commands depends on the
        // consumer having handled them before asking for the next one. Reading it into a variable
        // at the top of the method would instead take the value before any command had been handed
        // out.
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        // XCF(50) closes the group the XSV opened, and WT(50) follows before the first SW, so the
        // wait is the last value the consumer receives before dialogue starts.
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(50);

        // SW appears four times, each opening a stretch of dialogue: here, after the first FO
        // block, after the second RFO/RFI frame, and after the move to the basketball court. Each
        // of the first three DW calls is followed later by the next SW. The last DW leads into the
        // closing sequence instead.
        yield return NeXAS_Script.SW();
        // SM's arguments run speaker number, sprite constant or -1, display name, text. Speaker
        // names and every text string hold three segments separated by ※: the first in Japanese,
        // the other two in Chinese script. Narration passes an empty name but keeps the three-part
        // text. Editing the words of one segment leaves the matching parts of the other two
        // unchanged unless they are edited too.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202BS, "海希※海希※海希",
        "@v00010721「それにしても……@nちーくんのは、まさに『ザ・男の料理』って感じだね」※@v00010721「不过话说回来……小千的便当，完全就是典型的男性下厨做出来的菜」※@v00010721「不過話說回來……小千的便當，完全就是典型的男性下廚做出來的菜」");

        // ZSR also takes three arguments. In every three-argument call here the first value is
        // 131122, the second is 0, 100 or 200, and the third is 0. Each such ZSR is followed
        // directly by DS(-1) and then a ZSS.
        yield return NeXAS_Script.ZSR(131122, 100, 0);
        yield return NeXAS_Script.DS(-1);
        // ZSS rather than ZSS_ after the three-argument ZSR, with -100 where the opening ZSS_ had
        // 100 as its fifth value.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U201EG3, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        // In every voiced line here the speaker number matches the digits after @v000: speaker 1
        // lines carry @v0001…, speaker 2 lines @v0002… and speaker 4 lines @v0004…. Speaker 1 also
        // pairs with MIKI_ sprites, 2 with YUI_ and 4 with CHIHIRO_. Changing the number without
        // the sprite and tag, or the other way round, breaks that correspondence.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201EG3, "千尋※千寻※千尋",
        "@v00040604「仕方ねーだろ、男が作ってんだから」※@v00040604「没办法啊，毕竟就是男生做的」※@v00040604「沒辦法啊，畢竟就是男生做的」");
        // Narration: speaker 7, -1 in place of a sprite, an empty name, and text with no voice tag
        // in any of its three segments.
        yield return NeXAS_Script.SM(7, -1, "",
        "そういって笑う千尋の弁当は、彼のお手製だ。※千寻笑着说道，他的便当正是他自己亲手做的。※千尋笑著說道，他的便當正是他自己親手做的。");

        // BP takes one music constant. It is the first music call of the scene and comes after the
        // first two SM calls, so the consumer receives those lines before it.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);

        yield return NeXAS_Script.DS(-1);
        // In this method @n markers appear only in the Japanese segment; the Chinese segments of
        // the same string carry none, so a marker added to one segment appears in no other.
        yield return NeXAS_Script.SM(7, -1, "",
        "昼休みは、それぞれ家から持ってきた@n弁当を教室で食べ、余った時間で@nバスケをするのが日課だ。※午休时段在教室里吃各自从家里带来的便当，剩下的时间用来打篮球，这是我们每天惯例的安排。※午休時段在教室裡吃各自從家裡帶來的便當，剩下的時間用來打籃球，這是我們每天慣例的安排。");

        yield return NeXAS_Script.SM(7, -1, "",
        "先日からそのメンバーに、@nＣ組の仲手川が加わった。※前阵子Ｃ班的仲手川加入到了我们的行列中。※前陣子Ｃ班的仲手川加入到了我們的行列中。");

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U201BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結",
        "@v00020522「こぶし大のおにぎりに、からあげ、卵焼き……@nそれからソーセージの炒めものですか……」※@v00020522「拳头大的饭团，炸鸡块，煎蛋卷……还有加了香肠的炒菜……」※@v00020522「拳頭大的飯糰，炸雞塊，煎蛋卷……還有加了香腸的炒菜……」");
        // Each SM passes its own sprite constant, and it need not match the one last given to ZSS:
        // here CHIHIRO_A202KN follows a ZSS with CHIHIRO_U201EG3, and no ZSS comes between.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202KN, "千尋※千寻※千尋",
        "@v00040605「あ？　仲手川もケチつけんのかよ」※@v00040605「啊？你也想吐槽吗？」※@v00040605「啊？你也想吐槽嗎？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201EG, "結※结※結",
        "@v00020523「いえいえ、そうじゃありません」※@v00020523「不不，不是这样的啦」※@v00020523「不不，不是這樣的啦」");

        yield return NeXAS_Script.SM(7, -1, "",
        "いつものように柔らかく微笑みながら、@n仲手川が首を振る。※带着一如既往的温柔微笑，仲手川摇了摇头。※帶著一如既往的溫柔微笑，仲手川搖了搖頭。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201AS, "結※结※結",
        "@v00020524「ただ、もう少し@n野菜を摂った方がいいのではと……」※@v00020524「我只是觉得，是不是该稍微多摄取一些蔬菜……」※@v00020524「我只是覺得，是不是該稍微多攝取一些蔬菜……」");
        // Speaker 0 lines pass -1 for the sprite and a three-part name, and their text has no
        // voice tag, unlike the lines for speakers 1, 2 and 4.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「ああ、確かに」※「嗯，确实」※「嗯，確實」");

        yield return NeXAS_Script.SM(7, -1, "",
        "千尋の弁当は確かに男らしいかもしれないが、@n家庭科風に言えば、@n赤と黄の食品グループが大半だった。※千寻的便当确实有男子气概，不过从家政课的角度来评判，红黄组的食物占了大半。※千尋的便當確實有男子氣概，不過從家政課的角度來評判，紅黃組的食物占了大半。");
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U202EG, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202EG, "海希※海希※海希",
        "@v00010722「そうだそうだー。@nユイちゃん、もっと言ってやってよ」※@v00010722「是啊是啊，小结，再多训他几句」※@v00010722「是啊是啊，小結，再多訓他幾句」");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U201DY, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201DY, "千尋※千寻※千尋",
        "@v00040606「いーんだよ。@nそういうのはサプリとかで摂れば」※@v00040606「没关系啦。蔬菜的养分通过营养品之类的摄取就行」※@v00040606「沒關係啦。蔬菜的養分通過營養品之類的攝取就行」");
        yield return NeXAS_Script.SM(7, -1, "",
        "不満そうに鼻を鳴らした千尋だったけど、@n彼の視線は、海希が手にしている弁当箱に注がれていた。※千寻不爽地哼了一声，而他的视线投向了海希手中的便当盒。※千尋不爽地哼了一聲，而他的視線投向了海希手中的便當盒。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201BS, "千尋※千寻※千尋",
        "@v00040607「そっちは相変わらず華やかってーか、@n彩り豊かってーか」※@v00040607「你的还是那么华丽，或者说丰富多彩」※@v00040607「你的還是那麼華麗，或者說豐富多彩」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「千尋とは正反対だな」※「跟千寻的正好相反」※「跟千尋的正好相反」");

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U202EG, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202EG, "結※结※結",
        "@v00020525「ええ、本当に美味しそうです！@n盛り付けもかわいらしいですし」※@v00020525「嗯，看起来真的很好吃！摆盘也很可爱」※@v00020525「嗯，看起來真的很好吃！擺盤也很可愛」");
        yield return NeXAS_Script.SM(7, -1, "",
        "海希の弁当を一言で表現するならば、@n『ザ・女子』といった感じだろう。※用一句话概括海希的便当就是——典型的女性下厨做出来的菜。※用一句話概括海希的便當就是——典型的女性下廚做出來的菜。");
        yield return NeXAS_Script.SM(7, -1, "",
        "中身もボリュームも盛り付けも、@n全てが千尋とは正反対だった。※无论内容、份量还是摆盘，都和千寻的正好相反。※無論內容、份量還是擺盤，都和千尋的正好相反。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201EG, "結※结※結",
        "@v00020526「海希さんご自身で作ってるのですか？」※@v00020526「是你自己做的吗？」※@v00020526「是你自己做的嗎？」");

        // The second ZSR value goes up to 200 here, and the ZSS that follows uses 0 as its fifth
        // value. A ZSR with 100 and a ZSS with -100 come back a few lines below.
        yield return NeXAS_Script.ZSR(131122, 200, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U201DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201DY, "海希※海希※海希",
        "@v00010723「まあねー。@nこう見えても、ウチが飲食店やってるもので」※@v00010723「是啊。别看我这样，我们家可是开着餐饮店呀」※@v00010723「是啊。別看我這樣，我們家可是開著餐飲店呀」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「昔から得意だったね、料理は」※「你一直就很擅长做菜啊」※「你一直就很擅長做菜啊」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202IK2, "海希※海希※海希",
        "@v00010724「むっ、その言い方だと、@nまるで『料理だけ』が得意に聞こえない？」※@v00010724「唔，你这个说法，就像我只擅长做菜一样」※@v00010724「唔，你這個說法，就像我只擅長做菜一樣」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「深読みすんなって」※「别过度解读啊」※「別過度解讀啊」");

        yield return NeXAS_Script.ZSR(131122, 100, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U201EG2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201EG2, "結※结※結",
        "@v00020527「海希さんも、千尋さんも、@n自分でお料理できるなんて、尊敬します！」※@v00020527「无论海希还是千寻，两位都能自己给自己做饭，了不起！」※@v00020527「無論海希還是千尋，兩位都能自己給自己做飯，了不起！」");

        yield return NeXAS_Script.SM(7, -1, "",
        "確かに、自分で弁当を作ってくる@n九里学生は少数派だろう。※确实，能自己给自己做便当的九里丘学生绝对属于少数派了。※確實，能自己給自己做便當的九里丘學生絕對屬於少數派了。");
        yield return NeXAS_Script.SM(7, -1, "",
        "俺も毎朝きっちり@n弁当を作ってくれる親に感謝しないとな。※我也得好好感谢每天早上为我准备便当的父母才行。※我也得好好感謝每天早上為我準備便當的父母才行。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希",
        "@v00010725「そんな事ないよ～。料理なんて、@nレシピ通りにやればいいだけじゃん」※@v00010725「没这回事啦，做菜什么的，按菜谱一步步来就行了啊」※@v00010725「沒這回事啦，做菜什麼的，按菜譜一步步來就行了啊」");
        // The voice tag repeats the previous line's number with a trailing b, so two consecutive
        // lines share 00010725. The speaker-number pattern still holds, because the leading digits
        // are unchanged.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希",
        "@v00010725b「変なアレンジとか隠し味とかしなけりゃ、@n何とかなるもんだよ」※@v00010725b「只要别随便改动或者加料，味道总不会差的」※@v00010725b「只要別隨便改動或者加料，味道總不會差的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「とはいえ、@nそれを当たり前にやるのも難しいんだよな」※「话虽如此，但能持之以恒地做下去也是难点啊」※「話雖如此，但能持之以恆地做下去也是難點啊」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201KM, "千尋※千寻※千尋",
        "@v00040608「仲手川は自分で料理しなさそうだもんな」※@v00040608「仲手川看起来好像也不太会自己做菜的样子」※@v00040608「仲手川看起來好像也不太會自己做菜的樣子」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201AS, "結※结※結",
        "@v00020528「はい……お恥ずかしい話で」※@v00020528「是的……让大家见笑了」※@v00020528「是的……讓大家見笑了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「まあまあ、それぞれ家の事情があるし」※「好啦好啦，每家有每家的情况嘛」※「好啦好啦，每家有每家的情況嘛」");
        // An @t tag with a four-digit number, then @h and a name, sits in the middle of the text.
        // The name YUI_U202KN also exists as an Aonatsu_Enum constant, used as the sprite of a
        // speaker 2 line just below. The tag and its number are repeated unchanged in all three
        // segments, while the @n before it exists only in the Japanese one.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202KM, "結※结※結",
        "@v00020529「チャレンジしたことはあるんですよ？@n@t0240@hYUI_U202KNでも、なぜか三度ほどボヤ騒ぎになりまして……」※@v00020529「我也是挑战过的哦。@t0240@hYUI_U202KN只是不知怎么回事，最后引发了三次小火灾……」※@v00020529「我也是挑戰過的哦。@t0240@hYUI_U202KN只是不知怎麼回事，最後引發了三次小火災……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202KM, "海希※海希※海希",
        "@v00010726「あー……」※@v00010726「啊……」※@v00010726「啊……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202KN, "結※结※結",
        "@v00020530「それ以来、父から料理は禁止されているのです……」※@v00020530「从那以后，爸爸就禁止我做菜了……」※@v00020530「從那以後，爸爸就禁止我做菜了……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「それは……仕方ないね」※「这……确实没办法啊」※「這……確實沒辦法啊」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202KM, "結※结※結",
        "@v00020531「父は心配性で、狭量すぎるのです。@n少しの失敗も許してくれないなんて。@n『失敗は成功の母』ですよね？」※@v00020531「爸爸太小心眼，太爱操心了。容不得别人一点失败。所谓“失败是成功之母”不是吗？」※@v00020531「爸爸太小心眼，太愛操心了。容不得別人一點失敗。所謂“失敗是成功之母”不是嗎？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202KM2, "千尋※千寻※千尋",
        "@v00040609「成功するまで、@n父も母も無事ならいいけどな……」※@v00040609「希望你成功的那天，爸爸妈妈都还安好……」※@v00040609「希望你成功的那天，爸爸媽媽都還安好……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202KM, "結※结※結",
        "@v00020532「もう～、千尋さんは意地悪です」※@v00020532「真是的，你心眼太坏了」※@v00020532「真是的，你心眼太壞了」");

        // The UBG_ variant of the classroom constant, with 350 as the second value. DS and CF
        // follow with no ZSS_ between them. The ZBG_ variant comes back two narration lines later.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 0, 350, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "",
        "くちびるを尖らせながら、@n仲手川は自分のお弁当箱を机に置く。※仲手川嘟囔着嘴，同时把自己的便当盒放在了桌子上。※仲手川嘟囔著嘴，同時把自己的便當盒放在了桌子上。");
        yield return NeXAS_Script.SM(7, -1, "",
        "それは、木製で高級感を漂わせてはいたが、@nどちらかと言えばこぢんまりとした@n女の子らしい大きさだった。※那个木质饭盒看起来就不是低档货，大小上比较适合女孩，颇为小巧玲珑。※那個木質飯盒看起來就不是低檔貨，大小上比較適合女孩，頗為小巧玲瓏。");

        // Returns to the ZBG_ constant used at the start, with 100 as the first value rather than
        // the opening XSV's 200. Unlike the UBG_ groups just before and after it, this group has a
        // ZSS_ between DS and CF.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 100, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U201KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201KT, "海希※海希※海希",
        "@v00010727「……なんか、けっこう普通だね」※@v00010727「……好像还挺普通的」※@v00010727「……好像還挺普通的」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KT, "結※结※結",
        "@v00020533「はい？」※@v00020533「什么？」※@v00020533「什麼？」");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201BS, "千尋※千寻※千尋",
        "@v00040610「いや……ちょっとした噂を耳にしててな」※@v00040610「是这样的……我们听到了一些传闻」※@v00040610「是這樣的……我們聽到了一些傳聞」");
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SM(7, -1, "",
        "俺は海希が集めてきた仲手川情報の一部を抜き出して、@n本人に真偽を確かめた。※我把海希收集来的仲手川情报的一部分抽出来，向本人确认真假。※我把海希收集來的仲手川情報的一部分抽出來，向本人確認真假。");

        yield return NeXAS_Script.ZSR(131122, 0, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U201AS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201AS, "結※结※結",
        "@v00020534「あ……あー。@nその節は、大変失礼しました……」※@v00020534「啊……啊，那次是真的很对不住……」※@v00020534「啊……啊，那次是真的很對不起……」");
        yield return NeXAS_Script.SM(7, -1, "",
        "恥ずかしそうに頬を染め、@n頭を下げる仲手川。※仲手川尴尬地红着脸，向我们低头致意。※仲手川尷尬地紅著臉，向我們低頭致意。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201AS, "結※结※結",
        "@v00020535「私も、家の人間も、@n学校に持っていくお弁当の加減が、@nよくわからなくって……」※@v00020535「我和我家里人都不太清楚带去学校的便当该是什么份量……」※@v00020535「我和我家裡人都不太清楚帶去學校的便當該是什麼份量……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202EG2, "結※结※結",
        "@v00020536「一人分でいいんですもんね……@nこの大きさで十分なのでした」※@v00020536「原来一人份就够了……像这种大小的就行了」※@v00020536「原來一人份就夠了……像這種大小的就行了」");

        yield return NeXAS_Script.SM(7, -1, "",
        "料亭の味わいの、漆塗り重箱弁当というのは、@nどうやら事実だったらしい。※她曾带着料亭风格的漆制大便当盒来学校的事情，看来并不仅仅是传闻。※她曾帶著料亭風格的漆制大便當盒來學校的事情，看來並不僅僅是傳聞。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201EG, "海希※海希※海希",
        "@v00010728「いやいや、謝らないでいいからさ。@nあたしは噂を聞いただけだし、@nそんなお弁当も全然素敵だったと思うし、ね？」※@v00010728「不不，你用不着道歉的。我只是听到传闻而已，而且那种便当也超棒的啊，对不对？」※@v00010728「不不，你用不著道歉的。我只是聽到傳聞而已，而且那種便當也超棒的啊，對不對？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201MJ, "千尋※千寻※千尋",
        "@v00040611「しかし、小さくなったとはいえ……」※@v00040611「不过话说回来，尺寸虽然缩水了……」※@v00040611「不過話說回來，尺寸雖然縮水了……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「やっぱり、料亭の味、なんだろうか……」※「感觉还是很有料亭的那味儿啊……」※「感覺還是很有料亭的那味兒啊……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201AS, "結※结※結",
        "@v00020537「もう、あんまり見ないでくださいね？」※@v00020537「真是的，别看得那么仔细啊」※@v00020537「真是的，別看得那麼仔細啊」");

        // Same UBG_ call as before, with the same 0, 350, 100 and the same DS, CF(50) follow-up
        // without a sprite call.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 0, 350, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "",
        "フタを開けると、細かい仕切りの中に、@n様々な具が詰め込まれていた。※打开盖子一看，细分的小格中，塞满了各种菜式。※打開蓋子一看，細分的小格中，塞滿了各種菜式。");
        yield return NeXAS_Script.SM(7, -1, "",
        "言ってしまえば幕の内弁当のようで、@n見た目だけでいえば、@n特段派手というわけじゃないが……。※要说的话就像是幕之内便当一样，光看外表其实也说不上多华丽……※要說的話就像是幕之內便當一樣，光看外表其實也說不上多華麗……");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 100, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U202OD, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202OD, "海希※海希※海希",
        "@v00010729「わあ、美味しそうだねー。@nこれ、牛肉のしぐれ煮だよね？@nこっちは、鶏の照り焼き……」※@v00010729「哇，看起来好好吃。这个是牛肉时雨煮对吧？这个是照烧鸡……」※@v00010729「哇，看起來好好吃。這個是牛肉時雨煮對吧？這個是照燒雞……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201KT, "千尋※千寻※千尋",
        "@v00040612「手が込んでんなー……」※@v00040612「花大心思了啊……」※@v00040612「花大心思了啊……」");

        yield return NeXAS_Script.SM(7, -1, "",
        "しげしげと眺めてくる二人の様子を見て、※看着正欣赏得不亦乐乎的两人，※看著正欣賞得不亦樂乎的兩人，");

        yield return NeXAS_Script.ZSR(131122, 0, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U201EG2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201EG2, "結※结※結",
        "@v00020538「あっ、それならみんなでシェアしてみませんか？@n私、一度してみたかったんです！」※@v00020538「啊，既然这样，不如大家把菜拿出来分享吧？我一直想试试看的！」※@v00020538「啊，既然這樣，不如大家把菜拿出來分享吧？我一直想試試看的！」");
        yield return NeXAS_Script.SM(7, -1, "",
        "と仲手川が提案してきた。※仲手川提议道。※仲手川提議道。");
        yield return NeXAS_Script.DS(-1);

        // A ZSS_ outside any ZSV or XSV group, reached through a bare DS(-1) after narration. So
        // ZSS_ is not tied to those groups in every case.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U202EG, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202EG, "海希※海希※海希",
        "@v00010730「いいねー。@nそれじゃあ、取り替えっこしようか」※@v00010730「好主意，那大家就来交换着吃吧」※@v00010730「好主意，那大家就來交換著吃吧」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG, "千尋※千寻※千尋",
        "@v00040613「よし、そんじゃあ海希は、@n俺のおにぎりを……」※@v00040613「好，那么海希，你就收下我的饭团吧……」※@v00040613「好，那麼海希，你就收下我的飯糰吧……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202KM, "海希※海希※海希",
        "@v00010731「それ、女の子が食べていいものじゃないでしょ。@nボリューム的な意味で」※@v00010731「你那个从份量上来说，就不是给女孩子吃的吧」※@v00010731「你那個從份量上來說，就不是給女孩子吃的吧」");
        yield return NeXAS_Script.SM(7, -1, "",
        "という感じで、@nお弁当のシェアが始まった──※就这样，便当的交换分享开始了——※就這樣，便當的交換分享開始了——");

        // RFO and RFI both get RULE_KAITEN bitwise-ORed with 65536, here and in the later pair.
        // 65536 is 2 to the 16th, one bit set. If RULE_KAITEN held 3, the argument would be 65539,
        // and if RULE_KAITEN already had that bit set, the OR would leave it unchanged. The
        // expression is written out at each call, so the two sides stay identical only as long as
        // every copy is edited together.
        yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_KAITEN|65536,100);

        // Between RFO and RFI the order is DS, WT(100), then ZSV. Coming after the wait, the ZSV
        // is the last command the consumer receives before RFI.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 100, 0, 100);

        // The same combined value as the RFO above. RFI closes the ZSV group here where other
        // groups use CF or FI.
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN|65536,100);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「やっぱり……料亭だね」※「果然……是料亭的味道啊」※「果然……是料亭的味道啊」");
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U202EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U202EG, "千尋※千寻※千尋",
        "@v00040614「ああ、これは、料亭だ。@n行ったことねーけど、間違いない」※@v00040614「嗯，这就是料亭的味道。我虽然没去过，但肯定没错了」※@v00040614「嗯，這就是料亭的味道。我雖然沒去過，但肯定沒錯了」");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U202OD, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202OD, "海希※海希※海希",
        "@v00010732「見た目は普通の焼魚なのに、@n上品な味だよね～……」※@v00010732「外表上看上去就是普普通通的烤鱼，但味道却很高雅呀……」※@v00010732「外表上看起來就是普普通通的烤魚，但味道卻很高雅呀……」");

        // XSV switches to the UBG_ constant with 0 as its first value. This is the one XSV group
        // without a ZSS_: two ZSRRel calls, DS and XCF(100) follow instead.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 0, 0, 100, 0, 100, 100, 100);
        // The only two ZSRRel calls in the method, back to back. Their first values are 0 and
        // 132572 and their second values -200 and 200; 132572 differs from the 131122 passed to
        // every three-argument ZSR.
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(132572, 200, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "",
        "仲手川からもらった焼魚を@n一口ずつ食べた俺たちの感想は、完全に一致していた。※一人分了一口仲手川的烤鱼的我们，得出了完全一致的感想。※一人分了一口仲手川的烤魚的我們，得出了完全一致的感想。");
        yield return NeXAS_Script.SM(7, -1, "",
        "海希の言う通り、見た目は普通。@nしかし味は超一流。※海希说的没错，外表普通，但味道超一流。※海希說的沒錯，外表普通，但味道超一流。");
        yield return NeXAS_Script.SM(7, -1, "",
        "そのギャップを出せる料理人の腕前は、@nそれこそトップレベルのものだろう。※能够展现出这种反差效果的厨师手艺，那肯定是顶尖水平的。※能夠展現出這種反差效果的廚師手藝，那肯定是頂尖水平的。");

        // Back on ZBG_ with 0 as the first value. The classroom ZBG_ ZSV calls use 100, 0, 150 or
        // 200 there, while every UBG_ call keeps it at 0.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U201EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201EG2, "結※结※結",
        "@v00020539「そうですか？@n海希さんの卵焼きも、同じくらい美味しいですよ。@n甘くて何個でも食べられそう」※@v00020539「是这样吗？可海希的煎蛋卷也一样很好吃哦。味道甜甜的来多少个我都吃得下」※@v00020539「是這樣嗎？可海希的煎蛋卷也一樣很好吃哦。味道甜甜的來多少個我都吃得下」");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U201DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201DY, "海希※海希※海希",
        "@v00010733「でしょでしょ？@n甘い卵焼きって、最強だよねー」※@v00010733「对吧对吧？甜口的煎蛋卷最棒了」※@v00010733「對吧對吧？甜口的煎蛋卷最棒了」");
        yield return NeXAS_Script.SM(7, -1, "",
        "そう言いながら、@n海希はいたずらっぽい視線を俺と千尋に向けてくる。※海希边说边用揶揄的眼神看向我和千寻。※海希邊說邊用揶揄的眼神看向我和千尋。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202ZT, "海希※海希※海希",
        "@v00010734「いやさ、たっくんとちーくんは、@n甘い卵焼きは邪道って言うんだよね～」※@v00010734「不过啊，小达和小千却说甜的煎蛋卷是歪门邪道」※@v00010734「不過啊，小達和小千卻說甜的煎蛋卷是邪門歪道」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「邪道とまでは言わないけどさ」※「我可没说是歪门邪道啊」※「我可沒說是邪門歪道啊」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201KM, "千尋※千寻※千尋",
        "@v00040615「ありゃ、メシというよりデザートだろ」※@v00040615「那与其说是菜，更像是甜点吧」※@v00040615「那與其說是菜，更像是甜點吧」");

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202EG, "結※结※結",
        "@v00020540「なるほどデザート！　@t0230@hYUI_U202EG3私も甘い卵焼き作りに@nチャレンジしてみたいです！」※@v00020540「有道理，是甜点！@t0230@hYUI_U202EG3我也要挑战制作甜的煎蛋卷！」※@v00020540「有道理，是甜點！@t0230@hYUI_U202EG3我也要挑戰製作甜的煎蛋卷！」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201EG3, "海希※海希※海希",
         "@v00010735「やった、同志よ！@nユイちゃんになら、バッチリ伝授しちゃう！」※@v00010735「太棒了，我的同志！我愿向你倾囊相授我的独门绝活！」※@v00010735「太棒了，我的同志！我願向你傾囊相授我的獨門絕活！」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202EG3, "結※结※結",
        "@v00020541「うふふっ、完成した暁には……@nお二人に味見してもらいましょうか」※@v00020541「嘻嘻，待我大功告成的那天……就让你们俩来尝尝味道吧」※@v00020541「嘻嘻，待我大功告成的那天……就讓你們倆來嚐嚐味道吧」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202KM, "千尋※千寻※千尋",
        "@v00040616「あー、それはだな……」※@v00040616「啊……这个嘛……」※@v00040616「啊……這個嘛……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「ちょっと遠慮しておこうかな……」※「还是免了吧……」※「還是免了吧……」");

        yield return NeXAS_Script.SM(7, -1, "",
        "なんだか、俺と千尋の味覚の嗜好まで@n変えられそうな気がする。※感觉我和千寻的味觉嗜好都会被她们带歪。※感覺我和千尋的味覺嗜好都會被她們帶歪。");
        yield return NeXAS_Script.SM(7, -1, "",
        "というか、仲手川が厨房に立ったとたん、※更要命的是，让仲手川站上厨房的话……※更要命的是，讓仲手川站上廚房的話……");
        yield return NeXAS_Script.SM(7, -1, "",
        "『古民家カフェＭＩＣＯから出火、全焼！！』@nなんて結末にならないといいけど。※真不想在报纸上看见“老民宅咖啡馆ＭＩＣＯ失火，全屋烧毁”这样的新闻。※真不想在報紙上看見“老民宅咖啡館ＭＩＣＯ失火，全屋燒毀”這樣的新聞。");

        yield return NeXAS_Script.SM(7, -1, "",
        "なんて、仲手川にはとても言えないことを@nつい、考えてしまうのだった。※然而这样的话我并不能对仲手川说出口。※然而這樣的話我並不能對仲手川說出口。");

        // DW, FO(100), DS(-1) and WT(100), in this order. The same four calls with the same
        // arguments recur before the move to the basketball court.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);

        // BFO(100) comes before BFP, which takes a music constant and then 100, 100, 0; the
        // earlier BP took the constant alone.
        yield return NeXAS_Script.BFO(100);
        yield return NeXAS_Script.BFP(Aonatsu_Enum.BGM_ODAYAKA, 100, 100, 0);

        // After the FO block this group yields ZSV and ZSS_ and then closes with RFI, carrying the
        // same RULE_KAITEN|65536 value as the other RFI calls, rather than with CF or FI.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN|65536,100);

        // Second SW, opening the stretch that follows the FO block and the music change.
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202EG3, "結※结※結",
        "@v00020542「あぁ……週末の音島、本当に楽しみです」※@v00020542「啊……好期待周末的音岛呀」※@v00020542「啊……好期待週末的音島呀」");

        yield return NeXAS_Script.SM(7, -1, "",
        "シェアした弁当をつまみながら、@nうっとりしたような表情で、仲手川はつぶやく。※仲手川一边吃着分享的便当，一边陶醉地小声说道。※仲手川一邊吃著分享的便當，一邊陶醉地小聲說道。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋",
        "@v00040617「楽しみっちゃー楽しみだけど……」※@v00040617「期待归期待啦……」※@v00040617「期待歸期待啦……」");
        yield return NeXAS_Script.SM(7, -1, "",
        "そこまでのことか？@nという言葉を飲み込んだのだろう千尋が@n小さく肩をすくめた。※但至于这么高兴吗？——就差没把这话说出口的千寻轻轻耸了耸肩。※但至於這麼高興嗎？——就差沒把這話說出口的千尋輕輕聳了聳肩。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202BS, "結※结※結",
        "@v00020543「お友だちとグループで行くのは、初めてなので……」※@v00020543「毕竟和朋友组团去还是第一次……」※@v00020543「畢竟和朋友組團去還是第一次……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「七葉の子たちとは、行かなかったんだ？」※「你没跟七叶的朋友们去过吗？」※「你沒跟七葉的朋友們去過嗎？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結",
        "@v00020544「はい。横浜や東京方面では@nよく遊んだのですが……音島は初体験で……」※@v00020544「嗯。横滨和东京那边的话经常去玩……但音岛还是第一次……」※@v00020544「嗯。橫濱和東京那邊的話經常去玩……但音島還是第一次……」");

        // The BBG_ constant and a last value of 150 make this the only ZSV here whose last value
        // is not 100. DS, a ZSS_ and CF(100) follow, where most groups use CF(50).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_KYOSHITSU_01A, 0, 0, 150);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202TR, "結※结※結",
        "@v00020545「ましてや、同世代の男の人と一緒となると……」※@v00020545「何况这次还是跟同龄男生一起去……」※@v00020545「何況這次還是跟同齡男生一起去……」");

        yield return NeXAS_Script.SM(7, -1, "",
        "仲手川は俺と目が合うと、@n身体をくねくねさせて照れた。※跟我四目相接之后，仲手川有些羞涩地扭起了身子。※跟我四目相接之後，仲手川有些羞澀地扭起了身子。");

        // Back on ZBG_ with 150 as the first value, followed by the usual DS, ZSS_ and CF(50).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 150, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U201EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201EG, "海希※海希※海希",
        "@v00010736「でもわかるかも。@n観光地って、地元民は案外足が遠くなっちゃうよねー」※@v00010736「不过我大概也能理解。对当地人来说，观光景点往往是敬而远之的去处」※@v00010736「不過我大概也能理解。對當地人來說，觀光景點往往是敬而遠之的去處」");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U201KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201KM2, "千尋※千寻※千尋",
        "@v00040618「ゴールデンウィークとか、@n海とか景色より、人、人、人だもんな」※@v00040618「像黄金周之类的，放眼望去到处都是人，别说什么大海之类的景色了」※@v00040618「像黃金週之類的，放眼望去到處都是人，別說什麼大海之類的景色了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
         "「考えてみると、もったいないね。@nこんなに近くに、@n全国から人が押し寄せる名所があるのに……」※「仔细想想还真可惜。明明是全国各地的人纷至沓来的著名景点，而且又离我们这么近……」※「仔細想想還真可惜。明明是全國各地的人紛至沓來的著名景點，而且又離我們這麼近……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201KM4, "千尋※千寻※千尋",
        "@v00040619「あーっと、@t0120@hCHIHIRO_U202KM3なんて言うんだこういうのは？」※@v00040619「啊，@t0120@hCHIHIRO_U202KM3这种事情该怎么形容来着？」※@v00040619「啊，@t0120@hCHIHIRO_U202KM3這種事情該怎麼形容來著？」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201KM , "海希※海希※海希",
        "@v00010737「…………@t0150@h宝の持ち腐れ？」※@v00010737「…………@t0150@h暴殄天物？」※@v00010737「…………@t0150@h暴殄天物？」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201EG3, "千尋※千寻※千尋",
        "@v00040620「それだ！@n@t0080@hCHIHIRO_U202KM3……いや、ちょっと違うのか？」※@v00040620「就是这个！@t0080@hCHIHIRO_U202KM3……不，好像也不太对啊？」※@v00040620「就是這個！@t0080@hCHIHIRO_U202KM3……不，好像也不太對啊？」");
        yield return NeXAS_Script.SM(7, -1, "",
        "まあ、千尋の言いたいことは理解できる。※嗯，我能理解千寻想表达的意思。※嗯，我能理解千尋想表達的意思。");

        yield return NeXAS_Script.ZSR(131122, 0, 0);
        yield return NeXAS_Script.DS(-1);
        // The only ZSS or ZSS_ call in the method with -150 as its fifth value.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U202EG2, Aonatsu_Enum.MOVE_STOP, 20, -150, 0, 100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202EG2, "結※结※結",
        "@v00020546「『閉じた本は塊でしかない』……。@n@t0310@hYUI_U202EG3ふふっ、これもちょっと違いますね？」※@v00020546「“书本不去翻，犹如一块砖”……@t0310@hYUI_U202EG3呵呵，这好像也不太对」※@v00020546「“書本不去翻，猶如一塊磚”……@t0310@hYUI_U202EG3呵呵，這好像也不太對」");
        yield return NeXAS_Script.SM(7, -1, "",
        "仲手川は、少しだけおかしそうに笑うのだが──※仲手川有点开心地笑了笑——※仲手川有點開心地笑了笑——");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201BS, "海希※海希※海希",
        "@v00010738「ねえ、ユイちゃん……ユイちゃんと話してると、@nあたしの知らないことわざ？　とか、格言？　とかが、@nちょいちょい出てくるよね……」※@v00010738「我说小结……你聊天的时候，总会时不时冒出一些我不知道的谚语？或者格言之类的……」※@v00010738「我說小結……你聊天的時候，總會三不五時冒出一些我不知道的諺語？或者格言之類的……」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201AS, "結※结※結",
        "@v00020547「あっ、ごめんなさい！　つい……」※@v00020547「啊，对不起！不知不觉就说出口了……」※@v00020547「啊，對不起！不知不覺就說出口了……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG, "千尋※千寻※千尋",
        "@v00040621「あ、いや、別にいいんだけどよ……。@nおかげで、仲手川の言ってることが、@nよくわかんねー時があるんだ」※@v00040621「啊，不，这倒无所谓啦……只是有时候吧，我会有点听不懂你在说些什么」※@v00040621「啊，不，這倒無所謂啦……只是有時候吧，我會有點聽不懂你在說些什麼」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「それって、元は英語のことわざだよね？」※「那句谚语原本是英文吧？」※「那句諺語原本是英文吧？」");
        yield return NeXAS_Script.SM(7, -1, "",
        "少なくとも、イマドキな女子学生は@nあまり知らない言葉だろう。※至少这年头的女学生基本不会知道这样的词句。※至少這年頭的女學生基本上不會知道這樣的詞句。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202BS, "結※结※結",
        "@v00020548「え、えっと……実はですね。@n@t0390@hYUI_U201EG最近、ことわざ辞典と格言集を読むのに@nハマってまして……」※@v00020548「呃，嗯……是这样的，@t0390@hYUI_U201EG最近我迷上了阅读谚语词典和格言集……」※@v00020548「呃，嗯……是這樣的，@t0390@hYUI_U201EG最近我迷上了閱讀諺語詞典和格言集……」");
        yield return NeXAS_Script.SM(7, -1, "",
        "それは……@nなかなか個性的な趣味と言えるだろう。※这还真是个……相当有个性的兴趣爱好啊。※這還真是個……相當有個性的興趣愛好啊。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202OD, "海希※海希※海希",
        "@v00010739「うわー、辞典って、読むものなんだ！」※@v00010739「哇，辞典原来是拿来读的吗！」※@v00010739「哇，辭典原來是拿來讀的嗎！」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201KM, "千尋※千寻※千尋",
        "@v00040622「物好きな奴だな。@n辞典とか、読んでも頭痛しかしねーだろ」※@v00040622「你还真是够另类的。辞典啥的，读了也只会让脑袋发疼吧」※@v00040622「你還真是夠另類的。辭典什麼的，讀了也只會讓腦袋發痛吧」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202EG2, "結※结※結",
        "@v00020549「そんなことありませんよ？@nことわざの一つ一つに、歴史の重みを感じます」※@v00020549「没这回事。从每句谚语之中，我都能感受到历史的厚重感」※@v00020549「沒這回事。從每句諺語之中，我都能感受到歷史的厚重感」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結",
        "@v00020550「現代まで残った、ということは、@nそれだけそのことわざが、リアルだったということです」※@v00020550「一条谚语光是能留存到现代，就足以说明它具有现实意义」※@v00020550「一條諺語光是能留存到現代，就足以說明它具有現實意義」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202KM3, "千尋※千寻※千尋",
        "@v00040623「むぅ……」※@v00040623「唔……」※@v00040623「唔……」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201EG, "海希※海希※海希",
        "@v00010740「じゃ、じゃあさユイちゃん、@n好きな海外のことわざは？」※@v00010740「那、那我问你啊小结，你最喜欢的国外谚语是哪条？」※@v00010740「那、那我問你啊小結，你最喜歡的國外諺語是哪條？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202EG3, "結※结※結",
        "@v00020551「There is no time like the presentですね」※@v00020551「应该是“There is no time like the present”」※@v00020551「應該是“There is no time like the present”」");
        yield return NeXAS_Script.SM(7, -1, "",
        "海希の質問に、仲手川は気持ち流暢な英語で答えた。※面对海希的提问，仲手川用流畅的英语回答。※面對海希的提問，仲手川用流暢的英語回答。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202KM, "千尋※千寻※千尋",
        "@v00040624「あー……日本語で言うと？」※@v00040624「啊……翻译过来就是？」※@v00040624「啊……翻譯過來就是？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201EG, "結※结※結",
        "@v00020552「『思い立ったが吉日』です」※@v00020552「冒出主意的时候就是开始行动的最佳时机」※@v00020552「冒出主意的時候就是開始行動的最佳時機」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「ぷっ……仲手川らしいね」※「噗……真像仲手川的风格」※「噗……真像仲手川的風格」");
        yield return NeXAS_Script.SM(7, -1, "",
        "勢いでお嬢様学園を飛び出してしまう人には、@nぴったりの言葉だ。※对于凭着一时冲动从贵族学校退学的人来说，这句话再适合不过了。※對於憑著一時衝動從貴族學校退學的人來說，這句話再適合不過了。");

        // ZSV with 200 as its first value, matching the 200 the opening XSV gave the same
        // constant.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 200, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U202BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202BS, "海希※海希※海希",
        "@v00010741「ユイちゃんの趣味、他にどんなのがあるの？」※@v00010741「你还有其他什么兴趣吗？」※@v00010741「你還有其他什麼興趣嗎？」");
        yield return NeXAS_Script.SM(7, -1, "",
        "海希は少しだけ焦ったように@n問いを重ねる。※海希有点焦急地追问。※海希有點焦急地追問。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202EG2, "海希※海希※海希",
        "@v00010742「たっくんとちーくんなんかね。@n家でゲームばっかしてるんだよー」※@v00010742「看看小达和小千他们，就只知道成天在家打游戏」※@v00010742「看看小達和小千他們，就只知道成天在家打遊戲」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202BS, "海希※海希※海希",
        "@v00010743「ちーくんが一人暮らしなもんだから、@nたっくんが入り浸ってるの。ね？」※@v00010743「因为小千是一个人住的，小达就成天泡在他家里。我没说错吧？」※@v00010743「因為小千是一個人住的，小達就成天泡在他家裡。我沒說錯吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202KM, "千尋※千寻※千尋",
        "@v00040625「それはお前もだろ……。@n人んちを都合のいいたまり場にしやがって」※@v00040625「你不也一样……把别人家当成自己的集会场」※@v00040625「你不也一樣……把別人家當成自己的集會場」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201EG3, "海希※海希※海希",
        "@v00010744「えへ」※@v00010744「嘿嘿」※@v00010744「嘿嘿」");

        yield return NeXAS_Script.ZSR(131122, 100, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U201EG2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201EG2, "結※结※結",
        "@v00020553「あっ、それはいいですね。@n私もゲームは……少し嗜みますので」※@v00020553「啊，那挺不错的。因为我也……偶尔会玩玩游戏」※@v00020553「啊，那挺不錯的。因為我也……偶爾會玩玩遊戲」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希",
        "@v00010745「えっ、ユイちゃんもゲームするんだ！@nんじゃ今度ちーくんちで遊ぼうよ」※@v00010745「哎，你也玩游戏啊！那下次就去小千家玩吧」※@v00010745「哎，你也玩遊戲啊！那下次就去小千家玩吧」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201EG3, "結※结※結",
        "@v00020554「はいっ！　ぜひ！」※@v00020554「好的！说定了！」※@v00020554「好的！說定了！」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「他にはないのかな？@nえっと、音楽とか映画とか……」※「没有其他的了吗？呃，比如听音乐啊看电影啊……」※「沒有其他的了嗎？呃，比如聽音樂啊看電影啊……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結",
        "@v00020555「あっ、それなら洋楽をよく聴いたりしますし、@n映画もそこそこ観ますね」※@v00020555「啊，那方面的话，我经常会听听外文歌曲，电影也偶尔有在看」※@v00020555「啊，那方面的話，我經常會聽聽外文歌曲，電影也偶爾有在看」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201EG, "海希※海希※海希",
        "@v00010746「へー、あたしも洋楽は@nたっくんやちーくんに影響されて聴くようになったけど、@nユイちゃんはどんなのを聴くのかな？」※@v00010746「这样吗？受小达和小千的影响，我也学会听外文歌了，你都听些什么歌呢？」※@v00010746「這樣嗎？受小達和小千的影響，我也學會聽外文歌了，你都聽些什麼歌呢？」");
        // BFO(200) is yielded in the middle of the dialogue. The next music call is
        // BP(BGM_COMICAL), five SM calls later, and no other music call comes between them.
        yield return NeXAS_Script.BFO(200);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202BS, "結※结※結",
        "@v00020556「最近は、へヴィメタルがマイブームです」※@v00020556「最近我比较迷重金属摇滚」※@v00020556「最近我比較迷重金屬搖滾」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201AS, "海希※海希※海希",
        "@v00010747「あー…………」※@v00010747「啊…………」※@v00010747「啊…………」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「…………」※「…………」※「…………」");
        yield return NeXAS_Script.SM(7, -1, "",
        "いや、別にへヴィメタルを女の子が聴いちゃダメって、@n決まりなんてないよ？※不，并没有谁规定女孩子就不能听重金属啊？※不，並沒有誰規定女孩子就不能聽重金屬啊？");
        yield return NeXAS_Script.SM(7, -1, "",
        "それでも……何というか@nキャラが違う気がするのも事実だ。※不过……感觉跟她本人形象不太相符也是事实。※不過……感覺跟她本人形象不太相符也是事實。");

        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);

        yield return NeXAS_Script.ZSR(131122, 200, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U201EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201EG, "千尋※千寻※千尋",
        "@v00040626「へぇ、ヘビメタ好きねぇ。@n実は俺も嫌いじゃないぜ」※@v00040626「哎，喜欢重金属啊。其实我也觉得很不错」※@v00040626「哎，喜歡重金屬啊。其實我也覺得很不錯」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201EG2, "結※结※結",
        "@v00020557「いいですよねー。@nギターや声が、脳に直接ぎゅんぎゅん届く感じが。@n@t0700@hYUI_A201MJでも、千尋さん？」※@v00020557「吉他和歌声直冲脑髓的那种感觉真的很棒。@t0700@hYUI_A201MJ不过，千寻」※@v00020557「吉他和歌聲直衝腦髓的那種感覺真的很棒。@t0700@hYUI_A201MJ不過，千尋」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201MJ, "千尋※千寻※千尋",
        "@v00040627「ん？」※@v00040627「嗯？」※@v00040627「嗯？」");
        // BGMFade(200, 0) here and BGMFade(200, 100) further down bracket six SM calls. The first
        // argument is the same in both, and only the second changes, from 0 to 100.
        yield return NeXAS_Script.BGMFade(200, 0);

        yield return NeXAS_Script.ZSR(131122, 100, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U201DY, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201DY, "結※结※結",
        "@v00020558「ヘビメタじゃありません。@nへヴィメタルです」※@v00020558「不是重金属，是重金属摇滚」※@v00020558「不是重金屬，是重金屬搖滾」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U202KM3, "千尋※千寻※千尋",
        "@v00040628「ん？　んん？　違うのか？」※@v00040628「嗯？嗯嗯？有什么不同吗？」※@v00040628「嗯？嗯嗯？有什麼不同嗎？」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結",
        "@v00020559「ヘビメタは蔑称だと気にする人も多いんです。@n気をつけたほうがいいですよ？」※@v00020559「有不少人觉得重金属算是一种蔑称，我觉得还是注意一下比较好吧？」※@v00020559「有不少人覺得重金屬算是一種蔑稱，我覺得還是注意一下比較好吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201KM, "千尋※千寻※千尋",
        "@v00040629「お、おう……そっか。@nそれは、悪かった」※@v00040629「哦、哦……这样啊，那真是对不起了」※@v00040629「哦、哦……這樣啊，那真是對不起了」");
        yield return NeXAS_Script.SM(7, -1, "",
        "仲手川に気圧されたように、千尋は頭を下げる。※千寻有些灰头土脸地低头致歉。※千尋有些灰頭土臉地低頭致歉。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「で、でも最近はアイドルがヘヴィメタルやって@n世界的人気を得たりもするし……@n仲手川もそこから？」※「不、不过最近也有玩重金属摇滚的偶像获得了世界级的人气……仲手川也是从这里开始感兴趣的？」※「不、不過最近也有玩重金屬搖滾的偶像獲得了世界級的人氣……仲手川也是從這裡開始感興趣的？」");

        yield return NeXAS_Script.BGMFade(200, 100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202BS, "結※结※結",
        "@v00020560「そもそもヘヴィメタルというのは、@n７０年代前半に……」※@v00020560「所谓重金属摇滚，在七十年代初期……」※@v00020560「所謂重金屬搖滾，在七十年代初期……」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202KM, "海希※海希※海希",
        "@v00010748「あー……歴史から入るんだ……」※@v00010748「啊……你是先从历史开始研究起来的啊……」※@v00010748「啊……你是先從歷史開始研究起來的啊……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201KM2, "千尋※千寻※千尋",
        "@v00040630「ガチじゃねーか……」※@v00040630「好硬核啊……」※@v00040630「好硬核啊……」");

        yield return NeXAS_Script.SM(7, -1, "",
        "どうやら外れたらしい。※看来我猜错了。※看來我猜錯了。");

        // DW, then RFO, DS and WT(100), then ZSV, ZSS and RFI: the same RFO/RFI frame as before,
        // but with a DW first and a ZSS inside, where the earlier frame had no sprite call.
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_KAITEN|65536,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 0, 0, 100);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U201EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN|65536,100);

        // Third SW, directly after the frame, before the next SM.
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201EG2, "結※结※結",
        "@v00020561「──というのが、@nヘヴィメタルの概略になるのです」※@v00020561「——以上就是重金属摇滚的概略」※@v00020561「——以上就是重金屬搖滾的概略」");

        yield return NeXAS_Script.SM(7, -1, "",
        "そして、仲手川は@n満足げな表情を浮かべるのだが──※仲手川虽然带着心满意足的表情讲完了——※仲手川雖然帶著心滿意足的表情講完了——");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201AS, "結※结※結",
        "@v00020562「えっと……その、ごめんなさい。@n退屈でしたよね？」※@v00020562「呃……那个，对不起，听起来是不是很无聊？」※@v00020562「呃……那個，對不起，聽起來是不是很無聊？」");

        yield return NeXAS_Script.SM(7, -1, "",
        "ぽかん、としている俺たちを認めて、@nすぐに不安げな表情を浮かべてしまう。※但在发现我们一愣一愣的表情之后，她的脸上立刻浮现出不安的神色。※但在發現我們一愣一愣的表情之後，她的臉上立刻浮現出不安的神色。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201KT, "海希※海希※海希",
        "@v00010749「え？　@t0040@hMIKI_A202EG2いや～……@n退屈どころか……なんか面白かった！」※@v00010749「哎？@t0040@hMIKI_A202EG2哎呀……怎么会无聊……听着还蛮有意思的！」※@v00010749「哎？@t0040@hMIKI_A202EG2哎呀……怎麼會無聊……聽起來還蠻有意思的！」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201BS, "千尋※千寻※千尋",
        "@v00040631「予備知識がなくても理解できたしな……」※@v00040631「毕竟零基础也可以听得懂啊……」※@v00040631「畢竟零基礎也可以聽得懂啊……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「だね……」※「是啊……」※「是啊……」");

        // The BG_ constant, without Z, U or B in front, appears here for the classroom and later
        // for the basketball court. Both times the ZSV is followed by DS and CF(50) with no sprite
        // call.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_KYOSHITSU_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "",
        "ヘヴィメタルなんて、長髪で全身タトゥーのお兄さんたちが、@nやたらギターの音を歪ませ、@n露悪的で破壊的な音楽をやっている……※重金属摇滚之类的，是一群满身刺青的长发老哥们，用吉他弹出扭曲的、具破坏性的、展露人性缺点的音乐……※重金屬搖滾之類的，是一群滿身刺青的長髮老哥們，用吉他彈出扭曲的、具破壞性的、展露人性缺點的音樂……");
        yield return NeXAS_Script.SM(7, -1, "",
        "そんなイメージが先行していたのは否めない。※我无法否认脑海中有这样先入为主的印象。※我無法否認腦海中有這樣先入為主的印象。");
        // An @r tag with two @-delimited parts appears in the Japanese segment only; the Chinese
        // segments of this text contain no @r tag.
        yield return NeXAS_Script.SM(7, -1, "",
        "にもかかわらず、この数分で@nその先入観は@r覆@くつがえ@されることになる。※然而短短几分钟，这种先入为主的观念就得到了彻底的颠覆。※然而短短幾分鐘，這種先入為主的觀念就得到了徹底的顛覆。");
        yield return NeXAS_Script.SM(7, -1, "",
        "意識高い系の父親から、自称オシャレでアダルティーな@nジャズや８０年代ロックとかを聴かされて育った俺は、@n実に、偏見にまみれていたのだ。※被自视甚高的老爸，在成长过程中灌输了一堆自称时髦的成人爵士乐和８０年代摇滚乐的我，实际上内心还是充满偏见。※被自視甚高的老爸，在成長過程中灌輸了一堆自稱時髦的成人爵士樂和８０年代搖滾樂的我，實際上內心還是充滿偏見。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結",
        "@v00020563「とは言っても、ヘヴィメタルを聴き始めたのは、@n今年に入ってからなんですけどね。@n@t0630@hYUI_U201AS知識はしょせん付け焼き刃なんです」※@v00020563「话虽如此，但其实我也是今年才刚开始听重金属摇滚的，@t0630@hYUI_U201AS这些知识充其量不过是临阵磨枪」※@v00020563「話雖如此，但其實我也是今年才剛開始聽重金屬搖滾的，@t0630@hYUI_U201AS這些知識充其量不過是臨陣磨槍」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201EG, "海希※海希※海希",
        "@v00010750「とてもそうは思えないよ～。@n@t0330@hMIKI_U202BSちなみに、その前は何を聴いてたの？」※@v00010750「可你知道的真的很多呀。@t0330@hMIKI_U202BS顺便一提，再之前你还听些什么呢？」※@v00010750「可你知道的真的很多呀。@t0330@hMIKI_U202BS順便一提，再之前你還聽些什麼呢？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202EG3, "結※结※結",
        "@v00020564「アイリッシュ民謡です」※@v00020564「爱尔兰民谣」※@v00020564「愛爾蘭民謠」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201KT, "千尋※千寻※千尋",
        "@v00040632「真逆だなおい！」※@v00040632「完全相反啊喂！」※@v00040632「完全相反啊喂！」");

        yield return NeXAS_Script.SM(7, -1, "",
        "アイリッシュ民謡から、どういう嗜好の変化で、@nヘヴィメタルに行き着いたのか――※从爱尔兰民谣开始，要经历怎样一番兴趣上的变化，才会转向重金属摇滚啊——※從愛爾蘭民謠開始，要經歷怎樣一番興趣上的變化，才會轉向重金屬搖滾啊——");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202EG2, "結※结※結",
        "@v00020565「実はアイリッシュ民謡をベースとした@nへヴィメタルバンドがありまして、@nその流れで興味を持ったのです」※@v00020565「其实是因为有个以爱尔兰民谣为基调的重金属乐队，我是经由他们产生兴趣的」※@v00020565「其實是因為有個以愛爾蘭民謠為基調的重金屬樂團，我是經由他們產生興趣的」");

        yield return NeXAS_Script.ZSR(131122, 100, 0);
        yield return NeXAS_Script.DS(-1);
        // From here the ZSS calls use 100 as their fifth value for five groups in a row, for MIKI_
        // and CHIHIRO_ sprites alike, until the ZSR with 0 brings back a 0.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U201KM3, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201KM3, "千尋※千寻※千尋",
        "@v00040633「そうなのか……」※@v00040633「是这样啊……」※@v00040633「是這樣啊……」");
        yield return NeXAS_Script.SM(7, -1, "",
        "まあ、仲手川の趣味の変遷はさておき──※好吧，仲手川的兴趣变迁先暂且不论——※好吧，仲手川的興趣變遷先暫且不論——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「仲手川って、説明上手だね」※「仲手川，你很擅长解说啊」※「仲手川，你很擅長解說啊」");

        // DS(-1) followed straight by ZSS, with no ZSR first. The next three sprite changes use
        // the same shorter form.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U202HE, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202HE, "海希※海希※海希",
        "@v00010751「うん、すっごくわかりやすかった」※@v00010751「嗯，解释得特别简单易懂」※@v00010751「嗯，解釋得特別簡單易懂」");

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201BS, "千尋※千寻※千尋",
        "@v00040634「例え話とかも上手かったしな」※@v00040634「打的比方也很巧妙」※@v00040634「打的比方也很巧妙」");

        yield return NeXAS_Script.SM(7, -1, "",
        "知識のない者に説明する、という行為は、@n案外難しいものだ。※对没有该方面知识的人进行说明，其实是很有难度的事。※對沒有該方面知識的人進行說明，其實是很有難度的事。");
        yield return NeXAS_Script.SM(7, -1, "",
        "それを簡単にできる人は、@n@r地頭@じあたま@がいいと表現できるかもしれない。※能够轻松做到这一点的人，称其天资聪颖也不为过。※能夠輕鬆做到這一點的人，稱其天資聰穎也不為過。");

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U202BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202BS, "海希※海希※海希",
        "@v00010752「ユイちゃんって頭の回転速いよね～」※@v00010752「你的头脑很灵光啊～」※@v00010752「你的頭腦很靈光啊～」");

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U201EG, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201EG, "千尋※千寻※千尋",
        "@v00040635「だな。俺たちの質問にも、@nさらっと答えてくれたし」※@v00040635「是啊。对于我们的疑问，你也能够轻松解答」※@v00040635「是啊。對於我們的疑問，你也能夠輕鬆解答」");

        yield return NeXAS_Script.SM(7, -1, "",
        "なんというか……俺たちがどこまでを知っていて、@nどこからを知らないのか、@n細かく把握されているような感じだった。※怎么形容呢……她就像是对我们的知识储备范围有一定程度的了解，非常清楚我们的长处和短板。※怎麼形容呢……她就像是對我們的知識儲備範圍有一定程度的了解，非常清楚我們的長處和缺點。");
        yield return NeXAS_Script.SM(7, -1, "",
        "頭の回転の速さが如実に表れるのは、@n質問に対する回答のわかりやすさだろう。※能够简单易懂地为我们解答，这就是头脑灵光的真实写照。※能夠簡單易懂地為我們解答，這就是頭腦靈光的真實寫照。");
        yield return NeXAS_Script.SM(7, -1, "",
        "その意味で言えば、@n仲手川はいい教師になるような気がした。※从这层意义上来说，仲手川说不定可以当个好老师。※從這層意義上來說，仲手川說不定可以當個好老師。");

        // Second value 0 in the ZSR, paired with a fifth value of 0 in the ZSS after it.
        yield return NeXAS_Script.ZSR(131122, 0, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U202TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202TR, "結※结※結",
        "@v00020566「そ、そんなことないですよ～。@nあんまり持ち上げないでください……」※@v00020566「没、没这回事啦，别再吹捧我了……」※@v00020566「沒、沒這回事啦，別再吹捧我了……」");
        yield return NeXAS_Script.SM(7, -1, "",
        "仲手川は恥ずかしげに頬を染めている。※仲手川害羞得脸颊都染上了绯红。※仲手川害羞得臉頰都染上了緋紅。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希",
        "@v00010753「そんなこと言っちゃってー。@nユイちゃん成績も結構いいでしょ？」※@v00010753「怎么能这么说呢。小结，你的成绩也很不错吧？」※@v00010753「怎麼能這麼說呢。小結，你的成績也很不錯吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201DY, "千尋※千寻※千尋",
        "@v00040636「ま、なんだかんだで@n天下の七葉学園からおいでだしな」※@v00040636「也是，毕竟是大名鼎鼎的七叶学园出来的啊」※@v00040636「也是，畢竟是大名鼎鼎的七葉學園出來的啊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「そういや、先週の中間テスト、どうだった？」※「说起来，上周的期中考，你考得怎样？」※「說起來，上週的期中考，你考得怎樣？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201EG, "結※结※結",
        "@v00020567「そ、そうですね……@n@t0260@hYUI_U202BS悪くなかったと思いますよ？」※@v00020567「这、这个嘛……@t0260@hYUI_U202BS应该还不错吧？」※@v00020567「這、這個嘛……@t0260@hYUI_U202BS應該還不錯吧？」");
        yield return NeXAS_Script.SM(7, -1, "",
        "そう言ってから、@nいつものように柔らかい笑みを浮かべる。※说罢，她的脸上又出现了一如既往的温柔笑容。※說罷，她的臉上又出現了一如既往的溫柔笑容。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U202BS, "千尋※千寻※千尋",
        "@v00040637「なあ、ああいう感じで答える奴ってさ……」※@v00040637「我说，像这样回答的人啊……」※@v00040637「我說，像這樣回答的人啊……」");
        yield return NeXAS_Script.SM(7, -1, "",
        "彼女に聞こえないように、@n千尋は俺に耳打ちをしてきた。※千寻背着她悄悄跟我说道。※千尋背著她悄悄跟我說道。");

        // The same DW, FO(100), DS(-1), WT(100) block as before the earlier scene change. After it
        // the scenery constant switches from the classroom to ZBG_GK_BASKET_01B.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);

        // FI(50) closes this ZSV group as FI(0) closed the opening one; these are the only two FI
        // calls in the method.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A202EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.FI(50);
        // SP takes a string and a number. Air03, Basket02 and Basket05 are the only strings
        // passed; 40 always goes with Air03, and 100 with the other two.
        yield return NeXAS_Script.SP("Air03", 40);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希",
        "@v00010754「まさか、ぶっちぎりの学年一位とはね～」※@v00010754「没想到，居然是遥遥领先的年级第一啊～」※@v00010754「沒想到，居然是遙遙領先的年級第一啊～」");

        yield return NeXAS_Script.SP("Basket02", 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A201MS2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201MS2, "結※结※結",
        "@v00020568「はぅっ！　@t0130@hYUI_A201ASあはは……」※@v00020568「哈唔！@t0130@hYUI_A201AS哈哈……」※@v00020568「哈唔！@t0130@hYUI_A201AS哈哈……」");

        // The basketball scenery alternates between BG_ and ZBG_ constants, each time followed by
        // DS and CF(50), and the BG_ group has no sprite call.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_BASKET_01B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "",
        "海希が仲手川にパスするも、@nバツが悪そうにボールを落としてしまう。※海希传球给仲手川，球却有些尴尬地掉到了地上。※海希傳球給仲手川，球卻有些尷尬地掉到了地上。");

        yield return NeXAS_Script.SM(7, -1, "",
        "昼休みの残り時間で、@nバスケコートに集まった俺たちの話題の中心は、@nまだ中間テストの件だった。※午休剩下的时间，聚集在篮球架下的我们，依然还在谈论期中考试的事。※午休剩下的時間，聚集在籃球架下的我們，依然還在談論期中考試的事。");

        yield return NeXAS_Script.SM(7, -1, "",
        "お近づきのしるしに、@n仲手川の結果を教えてもらったのだ。※作为关系要好的朋友，我们问到了仲手川的成绩。※作為關係要好的朋友，我們問到了仲手川的成績。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SP("Air03", 40);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「よっと……@nしっかし、５教科合計で４８７点って……」※「哎呀……不过五门科目合计４８７分……」※「哎呀……不過五門科目合計４８７分……」");
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A202EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202EG, "千尋※千寻※千尋",
        "@v00040638「やべーよな。@n仲手川の国数英３科目の合計で、@n俺の５科目とピッタリ同じだぜ……」※@v00040638「不妙啊。仲手川语数外三门课的总分，跟我五门课总分完全一样啊……」※@v00040638「不妙啊。仲手川語數外三門課的總分，跟我五門課總分完全一樣啊……」");

        yield return NeXAS_Script.SP("Air03", 40);

        yield return NeXAS_Script.SM(7, -1, "",
        "ボールをカットし、海希にパスを回した@n千尋の平均点は６０点。※千寻把球抄下，然后传给海希。他的平均分是６０分。※千尋把球抄下，然後傳給海希。他的平均分是６０分。");
        yield return NeXAS_Script.SM(7, -1, "",
        "決して良くはないが、@nまだ留年を心配する段階ではない。※虽然绝对算不上多好，但还没到担心留级的程度。※雖然絕對算不上多好，但還沒到擔心留級的程度。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「つか、国数英３科目満点って、@n仲手川一人だけだってね」※「话说语数外三门课全拿了满分的，只有仲手川一个人吧」※「話說語數外三門課全拿了滿分的，只有仲手川一個人吧」");

        // XSV, DS, ZSS_, ZSR and XCF recur three times in a row here. First UBG_ with -100 in both
        // the ZSS_ and the ZSR, then ZBG_ with +100 in both, then UBG_ with -100 again. The first
        // two groups end with XCF(20) and the third with XCF(50). In each group the ZSS_ value and
        // the ZSR delta share a sign.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A201AS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        // GetScrollXS is read only when the iterator reaches this statement. If it returns 300,
        // ZSR gets 50 and 200. The reading therefore depends on the XSV and ZSS_ just yielded
        // having been handled before the consumer advances.
        yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201AS, "海希※海希※海希",
        "@v00010755「いや、そんなにポンポン出ても@n困るでしょ。先生が」※@v00010755「哎，那么多同学表现那么出色的话，老师也会很难办的吧」※@v00010755「哎，那麼多同學表現那麼出色的話，老師也會很難辦的吧」");

        // The only DS with three arguments, NeXAS_Script.POS_MIKI, MOVE_UP and 50, placed between
        // a speaker 1 line and SP with Basket05.
        yield return NeXAS_Script.DS(NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_UP, 50);
        yield return NeXAS_Script.SP("Basket05", 100);
        yield return NeXAS_Script.SM(7, -1, "",
        "海希のレイアップがきれいに決まり、@n俺と仲手川のチームは、再びディフェンスに。※海希完成了一个漂亮的上篮，我和仲手川又一次担任防守方。※海希完成了一個漂亮的上籃，我和仲手川又一次擔任防守方。");

        // The only ZSV with a negative first value, -200.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, -200, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201AS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        // A CHIHIRO_ sprite passed by a speaker 4 line right after a ZSS_ that took a YUI_ sprite.
        // The SM sprite does not have to match the last ZSS_ sprite.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋",
        "@v00040639「それで？　突如として転校してきて、@n学年一位をブン取った感想は？」※@v00040639「于是，突然转校而来就抢走年级第一，你有什么感想？」※@v00040639「於是，突然轉學而來就搶走年級第一，你有什麼感想？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202KM, "結※结※結",
        "@v00020569「ぶ、ぶんどるだなんて……。@n私はただ……」※@v00020569「才、才没有抢呢……我只是……」※@v00020569「才、才沒有搶呢……我只是……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「ただ？」※「只是？」※「只是？」");

        yield return NeXAS_Script.SM(7, -1, "",
        "仲手川は肩をすくめて、※仲手川耸了耸肩。※仲手川聳了聳肩。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結",
        "@v00020570「父と約束したんです。@n転校しても学業はおろそかにしてはいけないって。@n@t0690@hYUI_A201KM２位以下だったら、即、七葉へ戻すって」※@v00020570「我跟父亲约好了，即是转学了也不能荒废学业。@t0690@hYUI_A201KM排名掉到第二名以下的话，就立刻回到七叶」※@v00020570「我跟父親約好了，即是轉學了也不能荒廢學業。@t0690@hYUI_A201KM排名掉到第二名以下的話，就立刻回到七葉」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「お、おう……」※「是、是吗……」※「是、是嗎……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201MS, "結※结※結",
        "@v00020571「私も、男の子にうつつを抜かしていると@n父に思われるのは心外ですから？@nいつもどおり予習復習を欠かさなかっただけです」※@v00020571「毕竟我也不想被父亲认为自己是个容易被男孩子迷昏头的女孩，所以一直恪守着做好预复习的习惯」※@v00020571「畢竟我也不想被父親認為自己是個容易被男孩子迷昏頭的女孩，所以一直恪守著做好預複習的習慣」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201AS, "海希※海希※海希",
        "@v00010756「立派……@t0180@hMIKI_A201EG3立派すぎるよユイちゃん！」※@v00010756「真了不起……@t0180@hMIKI_A201EG3小结你也太了不起了！」※@v00010756「真了不起……@t0180@hMIKI_A201EG3小結你也太了不起了！」");

        yield return NeXAS_Script.SM(7, -1, "",
        "海希が腕を目頭に当て、ウソ泣きのポーズ。※海希把手搭在眼角，摆出假哭的造型。※海希把手搭在眼角，擺出假哭的造型。");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_BASKET_01B, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A202EG, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(20);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202EG, "千尋※千寻※千尋",
        "@v00040640「またスゲーの連れてきたな、達観さんよ」※@v00040640「你又带来了个狠角色啊，达观」※@v00040640「你又帶來了個狠角色啊，達觀」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀",
        "「いや、俺が連れてきたんじゃないし」※「不，又不是我带来的」※「不，又不是我帶來的」");

        yield return NeXAS_Script.SM(7, -1, "",
        "俺は、海希から千尋へのパスを、@n運良くカット。※我碰巧截住了海希传给千寻的球。※我碰巧截住了海希傳給千尋的球。");

        yield return NeXAS_Script.SP("Air03", 40);

        yield return NeXAS_Script.SM(7, -1, "",
        "そしてとなりの、@n有言実行も@r甚@はなは@だしい女の子にボールを託す。※然后把球托付给了身旁那位言出必行到了一定境界的女生。※然後把球託付給了身旁那位言出必行到了一定境界的女生。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG2, "千尋※千寻※千尋",
        "@v00040641「ははっ。それにしても……九里学の秀才連中、@nぽっと出の転校生にいきなりぶち抜かれて、@nさぞショックだろうな」※@v00040641「哈哈，不过……九里丘学园的那帮书呆子们，一下子就被不知从哪冒出来的转学生给超了，肯定很受打击吧」※@v00040641「哈哈，不過……九里丘學園的那幫書呆子們，一下子就被不知從哪冒出來的轉學生給超了，肯定很受打擊吧」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202DY, "海希※海希※海希",
        "@v00010757「逆恨みされても仕方ないね。@n@t0290@hMIKI_A202ODユイちゃん、夜道に気をつけるんだよー？」※@v00010757「遭人嫉恨也是没办法的事啊。@t0290@hMIKI_A202OD小结，走夜路可要多加小心才是哦」※@v00010757「遭人嫉恨也是沒辦法的事啊。@t0290@hMIKI_A202OD小結，走夜路可要多加小心才是哦」");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A202KN, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);

        // The only SM whose three text segments each end in @k. WT(450), the longest wait in the
        // method, follows, then SP, WM, DS and another SP; WM appears nowhere else.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202KN, "結※结※結",
        "@v00020572「あ、あれ……？@n@t0200@hYUI_A202KM私は普通の学園生活を送りたいだけなのにー！」@k※@v00020572「咦、咦……？@t0200@hYUI_A202KM可我只想度过平凡的校园生活呀！」@k※@v00020572「咦、咦……？@t0200@hYUI_A202KM可我只想度過平凡的校園生活呀！」@k");

        yield return NeXAS_Script.WT(450);
        yield return NeXAS_Script.SP("Air03", 40);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SP("Basket02", 100);

        yield return NeXAS_Script.SM(7, -1, "",
        "そう言って仲手川が放ったシュートは、@nリングの遥か手前にストンと落ちた。※仲手川边说边投出的球，在距离篮筐很远的地方就颓然掉了下去。※仲手川邊說邊投出的球，在距離籃框很遠的地方就頹然掉了下去。");

        // Closing sequence, in order: DW, WT(120), BFO(200), SFO(0, 200), SEFadeOutBG(200),
        // FO(400), DelGraphicAll, WaitDay, SetFlg, EventModeEnd and LoadNextEvent. FO takes 400
        // here, against 100 in the two earlier FO blocks.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(120);
        yield return NeXAS_Script.BFO(200);
        // SFO and SEFadeOutBG appear only here, once each, both with 200 like the BFO just before
        // them.
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll takes no arguments and comes after FO(400) and before WaitDay.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();
        // SetFlg is called only when the iterator reaches this statement. If the consumer stops or
        // disposes the enumerator anywhere earlier, this method never passes FLG_YUI01_ROOT and 1
        // to SetFlg. It is yielded before EventModeEnd, so a consumer that stops right after
        // EventModeEnd has already received it.
        yield return NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_YUI01_ROOT, 1);
        // Pairs with EventModeStart(23) at the top and takes no argument.
        yield return NeXAS_Script.EventModeEnd();
        // Last yield: the next MoveNext returns false and the enumerator is done. LoadNextEvent
        // comes after EventModeEnd, so the consumer receives the end of this event before the
        // LoadNextEvent command.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
