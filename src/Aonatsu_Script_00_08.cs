/*
 * Plays one scripted story event as a lazy sequence of engine commands. Bank_00_08 yields the
 * result of each NeXAS_Script call in the order written, and whatever enumerates the iterator
 * decides when the next call runs. The event passes through several scenes. Most cuts follow one
 * shape: a background call (ZSV or XSV), DS(-1), sprite placement with ZSS_ or ZSS, then CF or
 * XCF, followed by runs of SM text calls. Speaker names and texts are single strings holding three
 * ※-separated segments: Japanese, Simplified Chinese and Traditional Chinese. Aonatsu_Enum
 * constants name backgrounds, sprites, music and movement modes, while slot numbers such as 103,
 * 104 and 107 are plain literals reused from scene to scene.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Holds only the static iterator below. There are no fields or instance members, so no state is
/// kept between runs of the event.
/// </summary>
public class Aonatsu_Script_00_08
{
    /// <summary>
    /// Because the body uses yield return, calling this method runs none of its statements. Each
    /// MoveNext on the returned enumerator runs forward to the next yield return, evaluating that
    /// statement's arguments and call, and exposes the INeXAS_Script result as Current. Every call
    /// to the method gives an independent iterator that starts again at EventModeStart. Abandoning
    /// enumeration early leaves every later command unrun, including EventModeEnd and
    /// LoadNextEvent.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_00_08()
    {
        //千尋の誤解も解けて、最初に向かう特別教室に。
        yield return NeXAS_Script.EventModeStart(8);
        // ZSV always receives a four-element array here: a background constant, two signed
        // numbers, then 100. The only exception is the BBG_GK_GAIKAN_01B call near the end, which
        // ends in 200. Backgrounds come in ZBG_, UBG_ and BBG_ forms of the same suffix, and a
        // scene switches between these forms.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_EKIMAE_01B, 80, 120, 100 });
        // The single-element form {-1} is used at almost every cut. Only two DS calls in the file
        // pass something else: a NeXAS_Script position constant, MOVE_RIGHT and a number.
        yield return NeXAS_Script.DS(new int[] { -1 });
        // ZSS_ and ZSS take the same arguments: a slot literal, a sprite constant and an int
        // array, usually {MOVE_STOP, 20, x, y, 100}. Slots are not tied to characters. Here 104
        // holds a CHIHIRO sprite and 103 a KOTONE sprite, and later cuts put MIKI, YUI or CHIHIRO
        // on those same numbers.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A102KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_A101MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // FI is used only in this opening cut. Every later ZSV cut uses CF at this point, and
        // every XSV cut uses XCF.
        yield return NeXAS_Script.FI(new int[] { 50 });
        // This is one of two BP calls, and each is later followed by a BFO(400). Empty arrays, not
        // null, are passed wherever no values are given, as with SW and WaitDay.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA, new int[] { });
        yield return NeXAS_Script.SW(new int[] { });
        // SM's first argument follows the speaker. It is 1 for MIKI, 2 for YUI, 3 for KOTONE, 4
        // for CHIHIRO, 0 for lines named 達観 (sprite -1) and 7 for narration. The @v tag repeats
        // the speaker digits: 00040238 is 0004 for group 4, then 0238. Each character's last four
        // digits rise by one per voiced line in this file: CHIHIRO 0238–0269, MIKI 0238–0267, YUI
        // 0332–0343, KOTONE 0175–0190. The tags are literals, so inserting a voiced line renumbers
        // nothing.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KN, "千尋※千寻※千尋", "@v00040238「その……なんだ。@n昨日は言い過ぎた……悪かった」@k※@v00040238「那个……怎么说呢。我昨天不该那么说你……对不起」@k※@v00040238「那個……怎麼說呢。我昨天不該那麼說你……對不起」@k");
        // Every SM text ending in @k is followed by other commands and then a WM before the next
        // SM. In the three ActEsyaku blocks, this WT value is the only number that differs: 700,
        // 350 and 550.
        yield return NeXAS_Script.WT(new int[] { 700 });
        // POS_CHIHIRO and POS_KOTONE are NeXAS_Script constants. The same 0, 50, 10 arguments are
        // used each time, always right after the speaking character's @k line.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_CHIHIRO, 0, 50, 10);
        yield return NeXAS_Script.WM();
        // Narration passes group 7, sprite -1 and an empty name string. That empty name is the
        // only name argument without ※ segments. Narration texts carry no @v tag and no 「」
        // brackets. As in the other multi-line texts, @n occurs only in the Japanese segment.
        yield return NeXAS_Script.SM(7, -1, "", "ぎこちない、という言葉が@nここまで似合う謝罪はないだろう。※可能没有哪句道歉比这一句更适合“生硬”这个词了吧。※可能沒有哪句道歉比這一句更適合“生硬”這個詞了吧。");
        yield return NeXAS_Script.SM(7, -1, "", "かといって、それが誠意に欠けるとは、@nこの場にいる誰もが思っていない。※不过，在场所有人都能够感受到言语中蕴含的诚意。※不過，在場所有人都能夠感受到言語中蘊含的誠意。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、その証拠に──※所以，才会有如下反应——※所以，才會有如下反應——");
        // The KOTONE line uses group 3 and the 0003 voice prefix. Its three segments all end in
        // @k, which is why the WT/ActEsyaku/WM block follows.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030175「私こそ言いすぎました。ごめんなさい」@k※@v00030175「我也说得太过分了，对不起」@k※@v00030175「我也說得太過分了，對不起」@k");
        yield return NeXAS_Script.WT(new int[] { 350 });
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "椎野もまた、千尋の見せた誠意に対し、@n彼女なりの誠意をもって応えているのだから。※椎野也饱含诚意地回应了千寻诚挚的道歉。※椎野也飽含誠意地回應了千尋誠摯的道歉。");
        // Every three-element ZSR array in this file starts with the literal 131122. The
        // two-element form instead pairs a number with a value computed from GetScrollXS.
        yield return NeXAS_Script.ZSR(new int[] { 131122, 180, 120 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        // This cut reuses slots 104 and 103 for MIKI and YUI. It has no CF or XCF before the first
        // SM, and the array's third element is 100 instead of the 0 used in the opening cut.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A101EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.YUI_A101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00010238「これで仲直りだねー。@nいやー良かった良かった」※@v00010238「这样就算是和好了。哎呀，真是太好了」※@v00010238「這樣就算是和好了。哎呀，真是太好了」");
        yield return NeXAS_Script.SM(7, -1, "", "海希が笑顔を向けてくる。※海希满脸笑容。※海希滿臉笑容。");
        // The sprite passed to SM (YUI_A101EG) differs from the one just placed on slot 103
        // (YUI_A101BS). SM's second argument is set per line and does not have to match the
        // placement.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020332「はいっ。本当に良かったです」※@v00020332「是呀，真的是太好了」※@v00020332「是呀，真的是太好了」");
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A101KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.KOTONE_A101KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KN, "千尋※千寻※千尋", "@v00040239「お前らにも心配かけちまって、悪かった」※@v00040239「也让你们操心了，对不起」※@v00040239「也讓你們操心了，對不起」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030176「私も……。@n向坂先輩、仲手川先輩、ごめんなさい」@k※@v00030176「我也要向你们道歉……向坂学姐、仲手川学姐，对不起」@k※@v00030176「我也要向你們道歉……向坂學姐、仲手川學姐，對不起」@k");
        yield return NeXAS_Script.WT(new int[] { 550 });
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020333「そんな～。全然気にしてませんよ？」※@v00020333「没事的，我完全不在意的」※@v00020333「沒事的，我完全不在意的」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00010239「そうそう。たまにはケンカもね？」※@v00010239「就是就是，偶尔吵吵架也没关系」※@v00010239「就是就是，偶爾吵吵架也沒關係」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG3, "結※结※結", "@v00020334「雨降って地固まるなら、大歓迎です！」※@v00020334「如果能在吵架之后结下更加稳固的关系，那就再好不过了！」※@v00020334「如果能在吵架之後結下更加穩固的關係，那就再好不過了！」");
        // Lines spoken by 達観 use group 0 and sprite -1 and carry no @v tag. The bracketed speech
        // is still split into three segments.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「とはいっても、@nしょっちゅうケンカされても困るぞ？」※「不过，你们可千万别有事没事就吵架」※「不過，你們可千萬別有事沒事就吵架」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM, "千尋※千寻※千尋", "@v00040240「まあ、そうならないように努力するさ」※@v00040240「好吧，我尽力」※@v00040240「好吧，我盡力」");
        yield return NeXAS_Script.SM(7, -1, "", "困ったように頬を掻いている千尋。@n彼にしては珍しい仕草だと思う。※千寻有些为难地挠了挠脸，很少见他做出这种动作。※千尋有些為難地撓了撓臉，很少見他做出這種動作。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030177「及川先輩から、@n『榊先輩はとってもいい人』って聞かされましたから、@n今後はないと思いますよ」※@v00030177「及川学长对我说，“榊学长是个很善良的人”，所以今后应该不会再发生这种事情了」※@v00030177「及川學長對我說，“榊學長是個很善良的人”，所以今後應該不會再發生這種事情了」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、椎野はいつものような生意気口調に戻っている。※然后，椎野又恢复了平常那种嚣张的语气。※然後，椎野又恢復了平常那種囂張的語氣。");
        yield return NeXAS_Script.SM(7, -1, "", "もしかすると、これが@n彼女にとってのバロメーターなのかもしれない。※或许这就是一种用于判断她心理状态的标志。※或許這就是一種用於判斷她心理狀態的標誌。");
        // XSV always gets eight arguments here: a background constant, three numbers, then 0, 100,
        // 100, 100. Each XSV is followed by an XCF before the next SM, just as each ZSV after the
        // first is followed by CF.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_EKIMAE_01B, 180, 120, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KM4, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        // GetScrollXS() is evaluated only when the iterator reaches this statement, after the
        // consumer has taken every earlier command. It is not read when Bank_00_08 is first
        // called. If it returns 300 at that moment, ZSR receives {50, 350}. Every other
        // GetScrollXS offset below is computed the same way.
        yield return NeXAS_Script.ZSR(new int[] { 50, NeXAS_Script.GetScrollXS() + 50 });
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM4, "千尋※千寻※千尋", "@v00040241「達観……俺のことを@nどういうふうに伝えたんだ？」※@v00040241「达观……你又怎么说我了？」※@v00040241「達觀……你又怎麼說我了？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、別に……普通？」※「没什么特别的啊……就很正常地说了说」※「沒什麼特別的啊……就很正常地說了說」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KT, "千尋※千寻※千尋", "@v00040242「普通ってなんだよ、普通って」※@v00040242「什么叫正常啊」※@v00040242「什麼叫正常啊」");
        yield return NeXAS_Script.ZSR(new int[] { 131122, 30, 120 });
        // Slot 107 is the one given CHIHIRO_U101KM4 in this scene. The following ZSS calls then
        // place KOTONE and later YUI on slot 103 without another DS.
        yield return NeXAS_Script.MoveStandS(new int[] { 107, 20, 330, 120 });
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.KOTONE_A102DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -200, 0, 100 });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102DY, "ことね※琴音※琴音", "@v00030178「とっても熱く、@n榊先輩について語ってくれましたよ？」※@v00030178「他非常热情地说了好多关于你的事情」※@v00030178「他非常熱情地說了好多關於你的事情」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102EG2, "ことね※琴音※琴音", "@v00030179「二人が熱い関係っていうのが、@nよくわかりました」※@v00030179「我很清楚你们两个是那种热烈似火的关系了」※@v00030179「我很清楚你們兩個是那種熱烈似火的關係了」");
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.YUI_A102TR, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -200, 0, 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102TR, "結※结※結", "@v00020335「ああ……やっぱり、お二人って……」※@v00020335「啊……你们两个果然……」※@v00020335「啊……你們兩個果然……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040243「ちょっと待て仲手川。@nどうして赤くなってるんだよ」※@v00040243「等等，仲手川，你怎么还红起脸来了」※@v00040243「等等，仲手川，你怎麼還紅起臉來了」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102DY, "海希※海希※海希", "@v00010240「ふっふーん、二人が熱い関係なのは、@nあたしも保証するけどね」※@v00010240「哼哼，我也可以保证，他们两个的关系如胶似漆」※@v00010240「哼哼，我也可以保證，他們兩個的關係如膠似漆」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102OD, "千尋※千寻※千尋", "@v00040244「おい！」※@v00040244「喂！」※@v00040244「喂！」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG2, "結※结※結", "@v00020336「ＢＬですねっ！」※@v00020336「真是ＢＬ呀！」※@v00020336「真是ＢＬ呀！」");
        // The shared speaker line uses group 4 and a CHIHIRO sprite. It is the only text with an
        // @s tag: @s0004 follows the @v tag in every segment. The name uses ＆ in the Japanese
        // segment and & in the Chinese ones.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KT, "達観＆千尋※达观&千寻※達觀&千尋", "@v00040245@s0004「おおい！」@k※@v00040245@s0004「喂喂！」@k※@v00040245@s0004「喂喂！」@k");
        yield return NeXAS_Script.SK(50, 5, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "昨日までの険悪な空気は、既に存在していない。※之前那种险恶的气氛已经不复存在。※之前那種險惡的氣氛已經不復存在。");
        yield return NeXAS_Script.SM(7, -1, "", "確かにケンカは嫌なものだけど……@nこうやって再び笑い合えるのなら、@n悪くないのかもしれない。※虽然争吵确实不是什么让人愉悦的东西……可如果能够和解，那也未必就是一件坏事。※雖然爭吵確實不是什麼讓人愉悅的東西……可如果能夠和解，那也未必就是一件壞事。");
        // DW sits after the last SM of a scene and before the next background change. The same
        // placement occurs four times, the last one just before the closing commands.
        yield return NeXAS_Script.DW();
        // The scroll offset is read before the XSV that follows changes the background.
        yield return NeXAS_Script.ZSR(new int[] { 400, NeXAS_Script.GetScrollXS() + 200 });
        yield return NeXAS_Script.WT(new int[] { 100 });
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 80, 120, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        // This scroll offset is computed only after the consumer has asked for the item after the
        // XSV and DS. The value therefore reflects state after those commands have been handed
        // out.
        yield return NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS() - 100 });
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.WT(new int[] { 50 });
        // The first track's BFO comes just before the hallway dialogue, and SW follows it as in
        // the other scene openings.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.SM(7, -1, "", "そんな感じで俺たちの関係は、@n以前より良くなったんだけど──※就这样，我们的关系比之前更加稳固了。然而——※就這樣，我們的關係比之前更加穩固了。然而——");
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A101KM2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 });
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.CHIHIRO_A101MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM2, "海希※海希※海希", "@v00010241「うーん……なんか今、変じゃなかった？」※@v00010241「唔……怎么感觉有点怪怪的？」※@v00010241「唔……怎麼感覺有點怪怪的？」");
        yield return NeXAS_Script.SM(7, -1, "", "三限目の授業が行われる特別教室へ向かう途中、@n海希が小首を傾げつつ言ってきた。※正当我们走向第三节课要用的特别教室，海希突然疑惑地说道。※正當我們走向第三節課要用的特別教室，海希突然疑惑地說道。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだね……」※「确实……」※「確實……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040246「つーか、何だよあいつら。@n俺たちを見て笑ってなかったか？」※@v00040246「话说，那些家伙怎么回事啊，感觉他们在看着我们笑」※@v00040246「話說，那些傢伙怎麼回事啊，感覺他們在看著我們笑」");
        // @r groups (kanji, @, kana, @) appear only in the Japanese segment. The Chinese segments
        // carry the plain text.
        yield return NeXAS_Script.SM(7, -1, "", "先程から、俺たちとすれ違う生徒の何人かから、@n@r蔑@さげす@みにも似た笑いを向けられているのだった。※从刚才开始，就有几个擦肩而过的学生对着我们露出了轻蔑的坏笑。※從剛才開始，就有幾個擦肩而過的學生對著我們露出了輕蔑的壞笑。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00010242「上級生から下級生まで……@nあんまり面識のない人達ばっかりなんだけど」※@v00010242「从高年级到低年级的都有……净是些不认识的同学」※@v00010242「從高年級到低年級的都有……淨是些不認識的同學」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040247「あー、でも……@nなんか見覚えのある奴もいた気がすんだけどな」※@v00040247「啊，但是……感觉也有几个面熟的」※@v00040247「啊，但是……感覺也有幾個面熟的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「多分それ……下級生の女子だと思うよ。@nバスケの時、千尋に声援送ってたでしょ」※「你说的……应该是那些一年级的女生了。就是在打篮球的时候给你加油的」※「你說的……應該是那些一年級的女生了。就是在打籃球的時候給你加油的」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM2, "千尋※千寻※千尋", "@v00040248「あー……あいつらか」※@v00040248「噢……是她们啊」※@v00040248「噢……是她們啊」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM2, "海希※海希※海希", "@v00010243「ちーくん、あの子たちになんかした？」※@v00010243「小千，你对她们做了什么？」※@v00010243「小千，你對她們做了什麼？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM2, "千尋※千寻※千尋", "@v00040249「するわけねー」※@v00040249「怎么可能」※@v00040249「怎麼可能」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00010244「じゃあ、どうしてだろうね？@n親しくない人に、向けられたい表情じゃないんだけど」※@v00010244「那到底是怎么回事呢？那也不像是会对不亲密的人露出的表情呀」※@v00010244「那到底是怎麼回事呢？那也不像是會對不親密的人露出的表情呀」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040250「親しくても勘弁して欲しいけどな。@n達観は心当たりあるか？」※@v00040250「就算关系亲密，我也不想被那样看。达观，你有没有什么头绪？」※@v00040250「就算關係親密，我也不想被那樣看。達觀，你有沒有什麼頭緒？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ううん、全然」※「完全没有」※「完全沒有」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_ROKA_01A, -20, 120, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        // @t followed by four digits and @h followed by a name appear in all three segments at
        // matching points. Here the name MIKI_U102BS matches an Aonatsu_Enum constant, while SM's
        // own argument is MIKI_U101BS.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00010245「なるほど……。@n@t0250@hMIKI_U102BSそんじゃー、あたしがちょちょいと調べてみるよ」※@v00010245「是吗……@t0250@hMIKI_U102BS那我就去稍微调查一下吧」※@v00010245「是嗎……@t0250@hMIKI_U102BS那我就去稍微調查一下吧」");
        yield return NeXAS_Script.SM(7, -1, "", "ウズウズしたような表情で言ってくる海希。※海希一副跃跃欲试的样子。※海希一副躍躍欲試的樣子。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希って本当に好きだよね……」※「你真的很喜欢这种事情啊……」※「你真的很喜歡這種事情啊……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040251「仲手川の時も、@nソッコーで情報集めてたしな」※@v00040251「仲手川那时候也三两下就问清楚了」※@v00040251「仲手川那時候也三兩下就問清楚了」");
        yield return NeXAS_Script.SM(7, -1, "", "なにげに交友関係の広い海希だからこそ@nできる芸当ではある。※多亏海希交友范围很广，才能做到这种事情。※多虧海希交友範圍很廣，才能做到這種事情。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010246「昼休みまでには調べておくからー」※@v00010246「我会在午休前找人问问的」※@v00010246「我會在午休前找人問問的」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00040252「まあ、期待して待ってるよ」※@v00040252「等你的消息」※@v00040252「等你的消息」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「できれば、いいニュースであって欲しいけどね」※「真希望能是个好消息」※「真希望能是個好消息」");
        yield return NeXAS_Script.SM(7, -1, "", "得てしてそんな期待っていうのは、@n裏切られるものなんだけど……※然而，现实往往事与愿违……※然而，現實往往事與願違……");
        // This cut orders its steps differently from the others: DW, FO, DS(-1) and WT all come
        // before the new background.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.WT(new int[] { 150 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_0101KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // SFP names end in # while SP names do not. Each SFP with first argument 0 is matched by a
        // later SFO whose array starts with 0, before the next SFP. Five such pairs occur in this
        // file, with the SFO's second value varying (200, 20, 0, 50, 0).
        yield return NeXAS_Script.SFP(0, "Basket02#", new int[] { 50, 80 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        // The second BP starts here, after FO, and is followed later by BFO(400) at the entrance
        // scene and BFO(200) among the closing commands.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME, new int[] { });
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101KM, "海希※海希※海希", "@v00010247「時間が経つにつれて@n不穏な空気になってるねー」※@v00010247「周围的气氛越来越险恶了啊」※@v00010247「周圍的氣氛越來越險惡了啊」");
        yield return NeXAS_Script.SM(7, -1, "", "昼休みになるなり、俺たち４人は海希によって、@nいつもの場所に連れ出されていた。※午休时间，海希把我们四个叫到了老地方来。※午休時間，海希把我們四個叫到了老地方來。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、連れ出した本人は器用にボールを弾ませつつ、@n困ったような表情になっている。※而她正灵敏地运着球，一脸为难的表情。※而她正靈敏地運著球，一臉為難的表情。");
        yield return NeXAS_Script.SFO(new int[] { 0, 200 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_BASKET_01B, 800, 320, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A101KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_A101MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 20 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020337「はい。私も見知らぬ人から、@nニヤニヤされて……@t0480@hYUI_A102KMなんだか怖いです」※@v00020337「是的，也有不认识的人对着我坏笑……@t0480@hYUI_A102KM总感觉有点可怕」※@v00020337「是的，也有不認識的人對著我壞笑……@t0480@hYUI_A102KM總感覺有點可怕」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101TN, "ことね※琴音※琴音", "@v00030180「私はいつも似たようなものですけど……」※@v00030180「我倒是和平常没多大差别……」※@v00030180「我倒是和平常沒多大差別……」");
        yield return NeXAS_Script.SM(7, -1, "", "二人の感想は異なるが、@n起きている事態は同じようだった。※两个人的感想不尽相同，但事态是一样的。※兩個人的感想不盡相同，但事態是一樣的。");
        // The ZSV, two ZSS_ placements and CF after this SFP reappear verbatim after the shot
        // sequence. Editing one copy leaves the other unchanged.
        yield return NeXAS_Script.SFP(0, "Basket02#", new int[] { 50, 80 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_0101MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_0101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 20 });
        // This @k line is followed by ChangeStand(104, 107, ...) and then WM. Slot 104 holds
        // CHIHIRO_0101MJ from this cut, and later ZSS calls use slot 107 for CHIHIRO sprites.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101MJ, "千尋※千寻※千尋", "@v00040253「そんで、調査の結果は──@t0260@hCHIHIRO_0102MJっと」@k※@v00040253「所以呢，你调查的结果——@t0260@hCHIHIRO_0102MJ唔」@k※@v00040253「所以呢，你調查的結果——@t0260@hCHIHIRO_0102MJ唔」@k");
        yield return NeXAS_Script.ChangeStand(104, 107, new int[] { 50, 0 });
        yield return NeXAS_Script.WM();
        // Slot 103 holds MIKI_0101BS here, so this MoveStandS addresses that sprite by slot
        // number, not by sprite constant.
        yield return NeXAS_Script.MoveStandS(new int[] { 103, 20, -220, 20 });
        yield return NeXAS_Script.SM(7, -1, "", "海希からボールを奪うべく前に踏み出す千尋だったが、@nそれはいとも簡単にかわされてしまう。※千寻走上前想要断海希的球，却被海希轻而易举地躲开了。※千尋走上前想要斷海希的球，卻被海希輕而易舉地躲開了。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0102EG2, "海希※海希※海希", "@v00010248「ふっふーん、甘いよちーくん。@nで、調査の結果はね──！」※@v00010248「哼哼，小千，你还差得远呢。我继续说，经过我的调查——！」※@v00010248「哼哼，小千，你還差得遠呢。我繼續說，經過我的調查——！」");
        yield return NeXAS_Script.SFO(new int[] { 0, 20 });
        // SP("Air03", ...) is always called with 20 and comes before a shot or pass in the
        // narration. The Basket sounds played through SP use 100.
        yield return NeXAS_Script.SP("Air03", 20);
        yield return NeXAS_Script.WT(new int[] { 50 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_BASKET_01B, -20, -80, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.WT(new int[] { 50 });
        yield return NeXAS_Script.SP("Basket06", 100);
        yield return NeXAS_Script.SM(7, -1, "", "そう言いながら放たれた海希のシュートは、@n綺麗な放物線を描いてゴールへと吸い込まれていく。※说着，海希把球投了出去。篮球划着美丽的抛物线，稳稳地落进了篮筐。※說著，海希把球投了出去。籃球划著美麗的拋物線，穩穩地落進了籃框。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_0101MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_0101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 20 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010249「結論から言うと、３年の@r根津@ねづ@って先輩が、@nたっくんにすんごく怒ってるんだって」※@v00010249「从结论来说，高三有个叫根津的学长很生小达的气」※@v00010249「從結論來說，高三有個叫根津的學長很生小達的氣」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101KN, "ことね※琴音※琴音", "@v00030181「……っ！」※@v00030181「……！」※@v00030181「……！」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@v00040254「なるほど。@nつまり、俺たちはとばっちりだったってことか」※@v00040254「哦，也就是说，我们都是受牵连的啊」※@v00040254「哦，也就是說，我們都是受牽連的啊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ひでー言い草だな……」※「你这话说得可真无情……」※「你這話說得可真無情……」");
        yield return NeXAS_Script.SP("Air03", 20);
        yield return NeXAS_Script.SM(7, -1, "", "転がってきたボールを少しだけ強めに、@n千尋に向けてパスをしてやる。※我捡起滚到我脚边的篮球，刻意用力地传向了千寻。※我撿起滾到我腳邊的籃球，刻意用力地傳向了千尋。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@v00040255「そんで、どうして達観は、@nその……@t0340@hCHIHIRO_0102KMあー、何て先輩だったっけ？」※@v00040255「所以，达观是怎么惹到……@t0340@hCHIHIRO_0102KM呃，那个学长叫什么来着？」※@v00040255「所以，達觀是怎麼惹到……@t0340@hCHIHIRO_0102KM呃，那個學長叫什麼來著？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010250「根津先輩」※@v00010250「根津学长」※@v00010250「根津學長」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@v00040256「ああ、根津先輩な。@nどうして、そいつを怒らせちまったんだ？」※@v00040256「哦对，根津学长。达观怎么就惹到他了？」※@v00040256「哦對，根津學長。達觀怎麼就惹到他了？」");
        // This is one of only two DS calls with the three-element form; the other uses POS_CHIHIRO
        // and 20 before the Zoom cut.
        yield return NeXAS_Script.DS(new int[] { NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_RIGHT, 50 });
        // This XSV uses the same background coordinates as the ZSV above it, but with 70 instead
        // of 100 as its third number.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -120, 20, 70, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101EG3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -50, 0, 100 });
        yield return NeXAS_Script.ZSR(new int[] { 100, NeXAS_Script.GetScrollXS() - 50 });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SFP(0, "Basket01#", new int[] { 50, 80 });
        yield return NeXAS_Script.SM(7, -1, "", "海希と交代で俺がコートに入ると、@n千尋が意地の悪い笑みを浮かべつつドリブルを始める。※我接替海希进入场地，千寻便坏笑着开始运球了。※我接替海希進入場地，千尋便壞笑著開始運球了。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010251「その前に……まずは、根津先輩について@n知っておいたほうがいいかな」※@v00010251「在说这个之前……首先需要知道根津学长是个什么样的人」※@v00010251「在說這個之前……首先需要知道根津學長是個什麼樣的人」");
        // The @t0980@h name switches to MIKI_0101KN mid-text, though SM's own sprite argument is
        // MIKI_0102ZT.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0102ZT, "海希※海希※海希", "@v00010252「ぶっちゃけいい噂は聞かない人だね。@n進学しないつもりなのか、授業もろくに受けず、@n毎日遊び歩いてるって。@t0980@hMIKI_0101KN特に、えっと、女性関係は……」※@v00010252「我打听了一圈，听到的全是些不好的传闻。不知道是不是因为没有升学的打算，他平时也不好好上课，成天到处游荡。@t0980@hMIKI_0101KN特别是，那个，女性关系方面……」※@v00010252「我打聽了一圈，聽到的全是些不好的傳聞。不知道是不是因為沒有升學的打算，他平時也不好好上課，成天到處遊蕩。@t0980@hMIKI_0101KN特別是，那個，女性關係方面……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040257「なんだ？　チャラいってことか？」※@v00040257「怎么？很渣吗？」※@v00040257「怎麼？很渣嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "視線を俺から外さずに、海希に尋ねる千尋。※千寻向海希问道，他的目光还是紧紧地捕捉着我。※千尋向海希問道，他的目光還是緊緊地捕捉著我。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101KM, "海希※海希※海希", "@v00010253「そんな言葉で済めばいいけどね……。@n何も知らない下級生と仲良くしては、@nつまみ食いを繰り返してるとか」※@v00010253「如果只是有点渣，那就太好了……他经常去哄骗一些一无所知的低年级学生，重复着偷腥的行为」※@v00010253「如果只是有點渣，那就太好了……他經常去哄騙一些一無所知的低年級學生，重複著偷腥的行為」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101KN, "ことね※琴音※琴音", "@v00030182「…………」※@v00030182「…………」※@v00030182「…………」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0102ZT, "海希※海希※海希", "@v00010254「きっと、下級生とイチャイチャするためだけに@n学校に来てるんだろうねー」※@v00010254「这种人来学校的目的肯定就是为了学妹的身体」※@v00010254「這種人來學校的目的肯定就是為了學妹的身體」");
        // Here @h is followed by text (っと) with no sprite name, unlike the other @h tags. The line
        // ends in @k, so the Zoom/DS/ZSS block and a WM follow before the next SM.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG3, "千尋※千寻※千尋", "@v00040258「ははっ……@nわかりやすい奴じゃねーか――@t0360@hっと！」@k※@v00040258「哈哈……还真是个好懂的混账啊——@t0360@h唔！」@k※@v00040258「哈哈……還真是個好懂的混帳啊——@t0360@h唔！」@k");
        // This is the only Zoom call. The ZSS below is the only placement whose array has four
        // elements and begins with MOVE_RIGHT instead of MOVE_STOP.
        yield return NeXAS_Script.Zoom(new int[] { 20, 120, 120 });
        yield return NeXAS_Script.DS(new int[] { NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_RIGHT, 20 });
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_0102BS, new int[] { Aonatsu_Enum.MOVE_RIGHT, 50, -50, 80 });
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "千尋からボールを奪おうとするのだが、@nそれは簡単にかわされてしまう。※我上前抢千寻的球，却被他一个动作给避开了。※我上前搶千尋的球，卻被他一個動作給避開了。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00010255「情報を集めてる途中で@n思い出したんだけどさ……」※@v00010255「我也是在收集情报的过程中想起来的……」※@v00010255「我也是在收集情報的過程中想起來的……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0102KM, "海希※海希※海希", "@v00010256「あたしも入学直後に、@n根津先輩から、やらしい目で見られてたんだよねー」※@v00010256「在刚入学的时候，根津学长也用下流的眼神盯着我看过」※@v00010256「在剛入學的時候，根津學長也用下流的眼神盯著我看過」");
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_0101KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -50, 80, 100 });
        yield return NeXAS_Script.SM(7, -1, "", "こともなげに話を続ける海希だったが、@nそれを聞いた俺と千尋の動きが同時に止まる。※海希的语气轻描淡写，却让我和千寻同时停下了动作。※海希的語氣輕描淡寫，卻讓我和千尋同時停下了動作。");
        // The SFO with first element 0 closes the SFP opened for this cut, then the same sound
        // name without # is played once through SP.
        yield return NeXAS_Script.SFO(new int[] { 0, 0 });
        yield return NeXAS_Script.SP("Basket02", 100);
        yield return NeXAS_Script.SM(7, -1, "", "千尋の手から離れたボールは、@nコロコロと海希の足元へと転がっていく。※篮球从千寻手上掉了下来，咕噜咕噜地滚到了海希脚边。※籃球從千尋手上掉了下來，咕嚕咕嚕地滾到了海希腳邊。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_BASKET_01B, 80, 20, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 20 });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……なんもなかったんだよな？」※「……没出什么事吧？」※「……沒出什麼事吧？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00010257「……うん、もちろんだよ。@nたっくんとちーくんのおかげかな？」※@v00010257「……嗯，当然了。多亏了你们两个」※@v00010257「……嗯，當然了。多虧了你們兩個」");
        yield return NeXAS_Script.SP("Air03", 20);
        yield return NeXAS_Script.SM(7, -1, "", "ボールを拾った海希は、@nそれを柔らかく俺にパスしてくれる。※海希捡起球，轻轻地传给了我。※海希撿起球，輕輕地傳給了我。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00010258「とはいっても、今の２年でも、根津先輩に@n酷い目に遭わされたって子が何人かいるみたいだね」※@v00010258「但是，现在高二的女生里面好像也有好几个人惨遭过他的毒手」※@v00010258「但是，現在高二的女生裡面好像也有好幾個人慘遭過他的毒手」");
        yield return NeXAS_Script.SFP(0, "Basket02#", new int[] { 50, 80 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_BASKET_01B, -120, 20, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101IK, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 20 });
        // @t0330 appears with no @h after it. A second @t0800@h in the same text carries a CHIHIRO
        // sprite name.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040259「おいおい、胸糞わりー話だな。@n@t0330今ごろは、入学したての一年生を@n次から次…………@t0800@hCHIHIRO_A102MJって……」※@v00040259「喂喂喂，真是听着就让人反胃。@t0330想必这混账现在也在一个接一个地毒害着刚入学的高一女生…………@t0800@hCHIHIRO_A102MJ啊……」※@v00040259「喂喂喂，真是聽著就讓人反胃。@t0330想必這混帳現在也在一個接一個地毒害著剛入學的高一女生…………@t0800@hCHIHIRO_A102MJ啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "そこまで言って千尋の視線が、@nベンチに座っている人物に向けられる。※千寻突然停了下来，看向坐在长椅上的人物。※千尋突然停了下來，看向坐在長椅上的人物。");
        // This scroll offset changes the view mid-scene without a new background. WT and the
        // narration follow, then the SFO and XSV start the next cut.
        yield return NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS() + 200 });
        yield return NeXAS_Script.WT(new int[] { 50 });
        yield return NeXAS_Script.SM(7, -1, "", "海希の視線が、ベンチに座っている人物に向けられる。※海希看向坐在长椅上的人物。※海希看向坐在長椅上的人物。");
        yield return NeXAS_Script.SFO(new int[] { 0, 50 });
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, 700, 320, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.ZSR(new int[] { 100, NeXAS_Script.GetScrollXS() + 50 });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030183「…………私、ですか？」※@v00030183「…………我吗？」※@v00030183「…………我嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "少しだけ肩を震わせつつ、海希に尋ねる椎野。※椎野一边微微颤抖着肩膀，一边向海希问道。※椎野一邊微微顫抖著肩膀，一邊向海希問道。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101MJ, "海希※海希※海希", "@v00010259「うん……@n次のターゲットはコトちゃんだったみたい」※@v00010259「嗯……他的下一个目标好像就是小琴」※@v00010259「嗯……他的下一個目標好像就是小琴」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101NK, "ことね※琴音※琴音", "@v00030184「……っ！」※@v00030184「……！」※@v00030184「……！」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野を安心させるために笑みを浮かべている海希だが、@nその内心が荒れているのは簡単に理解できた。※海希冲着椎野微笑着，试图让她安心。但很明显，海希的内心也很动摇。※海希衝著椎野微笑著，試圖讓她安心。但很明顯，海希的內心也很動搖。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野は知ってるの？　その……根津先輩を」※「椎野，你认识那个……根津学长吗？」※「椎野，你認識那個……根津學長嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030185「はい……。休み時間にしゃべったり、@nグループで何回か遊びに行ったりは……」※@v00030185「认识……休息的时候和他聊过天，也跟着我们的圈子一起出去玩过几次……」※@v00030185「認識……休息的時候和他聊過天，也跟著我們的圈子一起出去玩過幾次……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102MH, "ことね※琴音※琴音", "@v00030186「ちょっと怖そうな人に見えるけど、@n私の髪とか、服とか褒めてくれて。@n@t0720@hKOTONE_U101NK優しい先輩だなあ、って……」※@v00030186「虽然看起来有点可怕，但他夸奖了我的头发和衣服。@t0720@hKOTONE_U101NK我还觉得这个学长人挺好的……」※@v00030186「雖然看起來有點可怕，但他誇獎了我的頭髮和衣服。@t0720@hKOTONE_U101NK我還覺得這個學長人挺好的……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040260「ははっ、すっかり騙されてたわけだな」※@v00040260「哈哈，完全上套了」※@v00040260「哈哈，完全上套了」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_BASKET_01B, 80, 20, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 20 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010260「で、せっかく狙っていたコトちゃんは、@n馴染みのグループから離れちゃって……」※@v00010260「结果呢，目标中的小琴却离开了熟悉的圈子……」※@v00010260「結果呢，目標中的小琴卻離開了熟悉的圈子……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101MJ, "結※结※結", "@v00020338「私たちと一緒に行動するようになって……」※@v00020338「开始和我们一起活动了……」※@v00020338「開始和我們一起活動了……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101MJ, "海希※海希※海希", "@v00010261「うん。それで根津先輩は@nコトちゃんに手を出しにくくなって……おまけに……」※@v00010261「嗯。这样根津学长就不好下手……而且……」※@v00010261「嗯。這樣根津學長就不好下手……而且……」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、海希はゆっくりと俺に視線を向ける。※说着，海希慢慢看向了我。※說著，海希慢慢看向了我。");
        yield return NeXAS_Script.SM(7, -1, "", "その視線の意味も、@n今の俺には察することができた。※我理解到了她眼神里的意思。※我理解到了她眼神裡的意思。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もしかして……@n昨日、俺と椎野が一緒にいるところを、@nそいつらに目撃されたとか？」※「难不成……昨天我和椎野在一起的时候，被他们那帮人给看到了？」※「難不成……昨天我和椎野在一起的時候，被他們那幫人給看到了？」");
        yield return NeXAS_Script.SM(7, -1, "", "そうであれば、根津先輩とやらが怒った理由と、@n今日になって始まった事態に説明がつく。※如果是这样，也就能够解释根津学长生气的原因和今天的种种怪象了。※如果是這樣，也就能夠解釋根津學長生氣的原因和今天的種種怪象了。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00010262「大正解！@nさすがたっくん、察しがいいね」※@v00010262「太对了！不愧是小达，脑袋就是好用」※@v00010262「太對了！不愧是小達，腦袋就是好用」");
        // Slot 103 gets CHIHIRO via ZSS_ and slot 104 gets MIKI via ZSS. A few lines down, ZSS_ is
        // called again on 103 with another CHIHIRO sprite, and no DS comes between them.
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A101KM2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A102BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM2, "千尋※千寻※千尋", "@v00040261「なんだよ、完全にとばっ……」※@v00040261「什么啊，我们完全就是被牵……」※@v00040261「什麼啊，我們完全就是被牽……」");
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A102KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(7, -1, "", "とばっちり、と言いかけて@n言葉を止める千尋。※千寻说到一半就停了。※千尋說到一半就停了。");
        yield return NeXAS_Script.SM(7, -1, "", "恐らく、椎野のことを気にしてのことだろう。※恐怕是在顾虑椎野吧。※恐怕是在顧慮椎野吧。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040262「逆恨みもいいところじゃねーか。@nつーか、別に達観が椎野に手を出したわけでもねーだろ」※@v00040262「我们哪有招他仇恨的道理。而且达观根本就没有对椎野出手啊」※@v00040262「我們哪有招他仇恨的道理。而且達觀根本就沒有對椎野出手啊」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102KM, "海希※海希※海希", "@v00010263「そうなんだけどねー。@n根津先輩としては、たっくんにコトちゃんを@n取られたって思ってるんじゃないかな」※@v00010263「事实确实是这样，但是根津学长可能就以为小琴被小达给抢走了」※@v00010263「事實確實是這樣，但是根津學長可能就以為小琴被小達給搶走了」");
        // Slot 104, held by MIKI above, now receives a YUI sprite mid-dialogue.
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.YUI_A101KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020339「はぁ……何だか、難しい話ですね……」※@v00020339「唉……感觉还挺复杂的……」※@v00020339「唉……感覺還挺複雜的……」");
        yield return NeXAS_Script.SM(7, -1, "", "話をじっと聞いていた仲手川は、@nため息混じりにそんな感想を漏らした。※一直认真听着我们对话的仲手川叹了口气，说出了这样的感想。※一直認真聽著我們對話的仲手川嘆了口氣，說出了這樣的感想。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM2, "千尋※千寻※千尋", "@v00040263「まあ、七葉ではない話だろうな」※@v00040263「确实，在七叶应该没这种事」※@v00040263「確實，在七葉應該沒這種事」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そもそも、男子生徒がいないからね……」※「七叶压根就没男生吧……」※「七葉根本就沒男生吧……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020340「それで、達観さん……@t0200@hYUI_A102KTというよりも、私たちは@nどうすればいいのでしょうか？」※@v00020340「那么，达观……@t0200@hYUI_A102KT或者说我们应该怎么做呢？」※@v00020340「那麼，達觀……@t0200@hYUI_A102KT或者說我們應該怎麼做呢？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020341「えっと……根津先輩に謝るべきですか？」※@v00020341「呃……我们该向根津学长道歉吗？」※@v00020341「呃……我們該向根津學長道歉嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "こういった事態が初めての経験である仲手川は、@n目をぱちぱちさせている。※第一次经历这种事态的仲手川眨巴着眼睛。※第一次經歷這種事態的仲手川眨巴著眼睛。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040264「謝るもなにも……@n達観は何もしてねーんだから、筋が通らないだろ」※@v00040264「道什么歉啊……达观又没做什么，哪有低头道歉的理」※@v00040264「道什麼歉啊……達觀又沒做什麼，哪有低頭道歉的理」");
        yield return NeXAS_Script.SM(7, -1, "", "その台詞は、@n千尋自身に言い聞かせるようなものだった。※这句话更像是千寻说给自己听的。※這句話更像是千尋說給自己聽的。");
        yield return NeXAS_Script.SM(7, -1, "", "多分だけど、今回の件の原因の一端は、@n自分にあるって思ってるんだろうな。※据我猜测，他可能觉得这次的事情有他一份责任。※據我猜測，他可能覺得這次的事情有他一份責任。");
        yield return NeXAS_Script.SM(7, -1, "", "昨日、あそこまで@n椎野を強く@r咎@とが@めなければ良かったと。※他可能在想，要是他昨天没有把话说得那么重就好了。※他可能在想，要是他昨天沒有把話說得那麼重就好了。");
        yield return NeXAS_Script.SM(7, -1, "", "そうすれば、俺が彼女を追って海岸にも行かず、@n二人っきりでいる場面も目撃されなかったはずだと。※那样我就不会追着椎野去海边，也不会被别人目睹到两人独处的场面了。※那樣我就不會追著椎野去海邊，也不會被別人目睹到兩人獨處的場面了。");
        // This cut uses a BBG_ background and has no DS(-1). The two ZSRRel calls take opposite
        // second arguments, -200 then 200, which sum to 0. Their first arguments are 0 and the
        // literal 132572.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_BASKET_01B, 700, 300, 230, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(132572, 200, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101NK, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101NK, "ことね※琴音※琴音", "@v00030187「…………」※@v00030187「…………」※@v00030187「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、椎野もまた@n千尋と同じ心境のようだった。※椎野应该也有类似的想法。※椎野應該也有類似的想法。");
        yield return NeXAS_Script.SM(7, -1, "", "昨日、自分が千尋と必要以上にぶつからなければ……※要是自己昨天没有和千寻吵得那么激烈就好了……※要是自己昨天沒有和千尋吵得那麼激烈就好了……");
        yield return NeXAS_Script.SFP(0, "Basket02#", new int[] { 50, 80 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_BASKET_01B, -120, 20, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、起きちゃったことは仕方ないよ」※「事情都发生了，再说这些也没用」※「事情都發生了，再說這些也沒用」");
        yield return NeXAS_Script.SM(7, -1, "", "それ以外に言うべきことはなかった。※言尽于此。※言盡於此。");
        yield return NeXAS_Script.SM(7, -1, "", "ケンカはしないに越したことはないが、@n昨日のイザコザを乗り越えたからこそ、@n今日の俺たちがあるのだと理解していた。※不吵架当然是最好的，但我也能够理解，正是跨越了昨天的隔阂，才有我们今天这样的关系。※不吵架當然是最好的，但我也能夠理解，正是跨越了昨天的隔閡，才有我們今天這樣的關係。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「少なくとも、椎野を元のグループに戻すって@n選択肢はないでしょ？」※「总不可能让椎野回到原来的圈子去吧？」※「總不可能讓椎野回到原來的圈子去吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の言葉に、椎野以外の面々が頷く。※除了椎野，其他人都点头同意着。※除了椎野，其他人都點頭同意著。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だからといって、@n根津先輩に謝るのも変な話だしね」※「但是，向根津学长道歉也很荒唐」※「但是，向根津學長道歉也很荒唐」");
        yield return NeXAS_Script.SM(7, -1, "", "こちらに完全に非があるのならば、@n頭を下げることに抵抗はない。※如果错在我方，那我自甘低头谢罪。※如果錯在我方，那我自甘低頭謝罪。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、現時点では@nそんな必要性は微塵も感じなかった。※但至少现在看来，我一点也不觉得自己需要道歉。※但至少現在看來，我一點也不覺得自己需要道歉。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「かといって、@n実害を受けてるわけでもないし……っと」※「好在我们目前也没有遭受实际损失……唔」※「好在我們目前也沒有遭受實際損失……唔」");
        yield return NeXAS_Script.SFO(new int[] { 0, 0 });
        yield return NeXAS_Script.SP("Air03", 20);
        // Third use of the 131122-led ZSR form. Its other two numbers are both negative here.
        yield return NeXAS_Script.ZSR(new int[] { 131122, -120, -180 });
        yield return NeXAS_Script.SM(7, -1, "", "そう言いながら放ったシュートは、@n先程の海希と同じように綺麗な放物線を描く。※说着，我投球出手，篮球划出了一道优美的曲线，就和刚才海希一样。※說著，我投球出手，籃球劃出了一道優美的曲線，就和剛才海希一樣。");
        yield return NeXAS_Script.SP("Basket01", 100);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_BASKET_01B, -20, -80, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(7, -1, "", "なのに、またしてもリングに嫌われる。※然而，篮筐依旧不眷顾我。※然而，籃框依舊不眷顧我。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「とりあえず……@n静観でいいんじゃないかな？」※「总之……我们先看看情况吧？」※「總之……我們先看看情況吧？」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 100 });
        // XSL_ takes sixteen arguments: three sprite constants followed by thirteen -1 values.
        // Only the MIKI constant is wrapped in XB. The three constants are the same sprites the
        // next SM calls pass for CHIHIRO, MIKI and YUI, apart from YUI's line, which uses
        // YUI_A101EG.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A102MJ, NeXAS_Script.XB(Aonatsu_Enum.MIKI_A101BS), Aonatsu_Enum.YUI_A101BS, -1, -1, -1, -1,
            -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040265「今んとこはそれしかねーか……」※@v00040265「现在也只能这样了……」※@v00040265「現在也只能這樣了……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010264「『人の噂も四十九日』って言うしね。@n@t0320@hMIKI_A101ASそのうち落ち着くと思うよ」※@v00010264「都说“谣言难过四十九天”。@t0320@hMIKI_A101AS过段时间自己就消停了」※@v00010264「都說“謠言難過四十九天”。@t0320@hMIKI_A101AS過段時間自己就消停了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだろうね。@n亡くなった人も仏様になるくらいの時間だし」※「是啊，过了七七该行佛事，亡人都要升天成佛了」※「是啊，過了七七該行佛事，亡人都要升天成佛了」");
        yield return NeXAS_Script.SM(7, -1, "", "海希の言葉の誤用をからかったつもりなんだけど、@n彼女は不思議そうに小首を傾げるだけだった。※我不是有意要拿海希的口误开玩笑，不过看她一脸疑惑的样子，估计也没听懂。※我不是有意要拿海希的口誤開玩笑，不過看她一臉疑惑的樣子，大概也沒聽懂。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020342「海希さん、それを言うなら七十五日ですよ？」※@v00020342「海希，那句话应该是七十五天才对哦」※@v00020342「海希，那句話應該是七十五天才對哦」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あえて突っ込まなかったのに……」※「我专门留情面没有直接指出来的……」※「我專門留情面沒有直接指出來的……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM3, "千尋※千寻※千尋", "@v00040266「つーか、７５日も経ったら@n夏休み終わっちまうぞ……」※@v00040266「等个七十五天，暑假都结束了……」※@v00040266「等個七十五天，暑假都結束了……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「その前にはなんとかしないとね」※「必须在那之前解决问题」※「必須在那之前解決問題」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102KM, "海希※海希※海希", "@v00010265「えーっと……@t0250@hMIKI_A102BSとりあえずコトちゃんは、@nあたしたちと一緒に行動すること。いいよね？」※@v00010265「唔……@t0250@hMIKI_A102BS总之，小琴以后就尽量和我们一起行动，可以吧？」※@v00010265「唔……@t0250@hMIKI_A102BS總之，小琴以後就盡量和我們一起行動，可以吧？」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_BASKET_01B, 700, 320, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030188「はい……わかりました」※@v00030188「好的……没问题」※@v00030188「好的……沒問題」");
        yield return NeXAS_Script.SM(7, -1, "", "海希の言葉に素直に頷く椎野は、@n朝のような快活な雰囲気からはほど遠い。※椎野老老实实地点头应允，从她身上已经看不到早上的快活劲了。※椎野老老實實地點頭應允，從她身上已經看不到早上的快活勁了。");
        yield return NeXAS_Script.SM(7, -1, "", "変な事態に巻き込まれたのも困ったけど……※被卷入奇怪的事态确实很闹心……※被捲入奇怪的事態確實很鬧心……");
        yield return NeXAS_Script.SM(7, -1, "", "それ以上に、@n椎野の表情を曇らせる原因となった根津先輩に……※可对于让椎野的表情蒙上阴霾的根津学长……※可對於讓椎野的表情蒙上陰霾的根津學長……");
        yield return NeXAS_Script.SM(7, -1, "", "俺は、静かな敵意を抱くのだった。※我的心中燃起了无声的敌意。※我的心中燃起了無聲的敵意。");
        yield return NeXAS_Script.DW();
        // This scene opening places SW after XCF and WT(75), while the earlier openings put SW
        // right after FI or BFO.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GAIKAN_01B, -420, 170, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS() + 100 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(new int[] { 75 });
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.SM(7, -1, "", "結局、昼休みは@n根津先輩の話で潰れることとなった。※结果，我们一中午都在说根津学长的事情。※結果，我們一中午都在說根津學長的事情。");
        yield return NeXAS_Script.SM(7, -1, "", "かなり長く話し込んでいたため、@n校舎に戻るのは、@n午後の授業が始まる直前となってしまった。※我们讨论了很久，直到下午快要开始上课才回到教学楼。※我們討論了很久，直到下午快要開始上課才回到教學樓。");
        yield return NeXAS_Script.SM(7, -1, "", "昇降口には俺たち以外の姿は見えないのだが──※出入口除了我们之外别无他人，可是——※出入口除了我們之外別無他人，可是——");
        // The ZSV reuses the XSV's coordinates (-420, 170) with the UBG_ form of the same
        // background.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_GAIKAN_01B, -420, 170, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A102KM2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A101MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040267「……これはまた」※@v00040267「……这还真是」※@v00040267「……這還真是」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102KM2, "海希※海希※海希", "@v00010266「うわ……」※@v00010266「呜哇……」※@v00010266「嗚哇……」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の隣で絶句する二人。※我身边的千寻和海希目瞪口呆。※我身邊的千尋和海希目瞪口呆。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな様子に気づいた仲手川と椎野も、@nこちらへやってくる。※仲手川和椎野也注意到了两人不寻常的表现，一同走了过来。※仲手川和椎野也注意到了兩人不尋常的表現，一同走了過來。");
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U101KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030189「これ……何ですか？」※@v00030189「这是……什么？」※@v00030189「這是……什麼？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00010267「オキアミとかアミエビが混合した撒き餌なんだけど、@n@t0500@hMIKI_A101ASそっか、コトちゃんって釣りしないもんね？」※@v00010267「这是甜虾和磷虾混合制成的饵料。@t0500@hMIKI_A101AS哦，小琴平时不怎么钓鱼吧？」※@v00010267「這是甜蝦和磷蝦混合製成的餌料。@t0500@hMIKI_A101AS哦，小琴平時不怎麼釣魚吧？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101IK, "ことね※琴音※琴音", "@v00030190「そういうことを聞いてるんじゃなくて！」※@v00030190「我想问的不是这个！」※@v00030190「我想問的不是這個！」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020343「酷い匂いですね……」※@v00020343「好难闻的气味……」※@v00020343「好難聞的氣味……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040268「いい感じに腐ってやがるな」※@v00040268「真是烂得彻底啊」※@v00040268「真是爛得徹底啊」");
        // DS({-1}) is followed straight by narration with no new placement. The next sprite
        // appears only after the BBG_ background.
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.SM(7, -1, "", "目の前の下駄箱に納まっている俺の上履きには、@n腐った撒き餌がこれでもかと盛られている。※在眼前的鞋柜里，我的室内鞋被散发着腐臭的鱼饵塞得满满当当。※在眼前的鞋櫃裡，我的室內鞋被散發著腐臭的魚餌塞得滿滿當當。");
        yield return NeXAS_Script.SM(7, -1, "", "見たまんま、これ以上なくわかりやすい、@n『悪意の撒き餌』ってやつだった。※这就是“恶意的饵料”，没有比这更加显而易见的了。※這就是“惡意的餌料”，沒有比這更加顯而易見的了。");
        yield return NeXAS_Script.SM(7, -1, "", "……証拠なんてないけど、@n誰の差し金かなんて容易に想像できる。※……虽然没有证据，但很容易想象这是谁指使的。※……雖然沒有證據，但很容易想像這是誰指使的。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_GK_GAIKAN_01B, -420, 170, 200 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101IK, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040269「実害、受けたな」※@v00040269「这下有实际损害了」※@v00040269「這下有實際損害了」");
        yield return NeXAS_Script.SM(7, -1, "", "顔をしかめながら、俺の肩を軽く叩く千尋。※千寻皱着眉头，轻轻拍了拍我的肩膀。※千尋皺著眉頭，輕輕拍了拍我的肩膀。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だな……」※「是啊……」※「是啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "そんな友人に、俺は短く答えることしかできなかった。※面对挚友，我只得简短地这样回应。※面對摯友，我只得簡短地這樣回應。");
        // Closing order: DW, WT, BFO, SEFadeOutBG, FO, DelGraphicAll, WaitDay, EventModeEnd and
        // LoadNextEvent, each yielded in turn.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(new int[] { 120 });
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay(new int[] { });
        yield return NeXAS_Script.EventModeEnd();
        // This is the last yield. After the consumer takes it, the next MoveNext returns false and
        // the iterator is finished.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
