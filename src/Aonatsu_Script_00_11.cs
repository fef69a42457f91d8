/*
 * Plays out chapter 11 of the story as a lazily evaluated sequence of INeXAS_Script steps.
 * Bank_00_11 is an iterator, so no NeXAS_Script call runs until a caller advances it, and each
 * yield return hands over one step in story order. The regions run from the classroom through
 * Chihiro's flat, the meal and the evening talk to Miki's night and the phone call. They are
 * framed by EventModeStart(11) first and EventModeEnd then LoadNextEvent last. The class holds no
 * state of its own; everything flows through static NeXAS_Script members and Aonatsu_Enum
 * constants, so the order of lines is the timeline.
 */
using System.Collections.Generic;

/// <summary>
/// Contains only the one static iterator method and no fields or instance members, so nothing needs
/// to be constructed or initialised before Bank_00_11 is called.
/// </summary>
public class Aonatsu_Script_00_11
{
    /// <summary>
    /// Each call creates a fresh enumerator that starts again at the top, so enumerating twice
    /// replays every factory call, including the SPL calls that are not yielded. Stopping part way
    /// means the remaining calls are simply never made; nothing after the last step reached runs.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_00_11()
    {
        #region 第11回：晩酌 ／ 第11回：晚酌 ／ 第11回：晚酌
        // The 11 matches the chapter number in the region title and the _11 suffix of the class
        // and method names. EventModeStart is the first step and EventModeEnd comes just before
        // LoadNextEvent at the end, so new steps for this chapter belong between those two.
        yield return NeXAS_Script.EventModeStart(11);
        // ZSV always gets a four-element array led by a background constant. Across this file the
        // fourth element is 100 for every ZBG_, UBG_ and BG_ background and lies above 100 (150 to
        // 250) only for the BBG_ ones, so a new call that mirrors these keeps that split.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, -320, 170, 100 });
        // DS gets {-1} at every call but one. The exception comes after the walking sound in the
        // flat and passes NeXAS_Script.POS_MIKI with MOVE_LEFT and 50 instead.
        yield return NeXAS_Script.DS(new int[] { -1 });
        // The 107 leading this call is the same first value passed to every ZSS, ZSS_, ChangeStand
        // and MoveStandS call in the file. The five-element array begins MOVE_STOP, 20 and holds 0
        // in its third slot; only CHIHIRO sprites placed after a ZSR use 100 or 120 there.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A101EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });

        // FI and BP come after the first sprite is set and before any text. The same BP-then-SW
        // pair opens the flat scene later, so the text that follows each SW starts once both steps
        // are already in the sequence.
        yield return NeXAS_Script.FI(new int[] { 50 });
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
        // Every SM here takes a leading number, a sprite constant or -1, a name string and a text
        // string. The number always pairs with one name: 0 with 達観, 1 with 海希, 4 with 千尋 and 7
        // with the empty name. Numbers 1 and 4 always come with a MIKI_ or CHIHIRO_ constant,
        // while 0 and 7 always come with -1. Name and text each hold three variants split by ※:
        // Japanese, then Simplified Chinese, then Traditional Chinese.
        yield return NeXAS_Script.SW();

        // 海希「ねえねえ、＊＊＊＊」 ／ 海希「我说，＊＊＊＊」 ／ 海希「我說，＊＊＊＊」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00010331「ねえねえ、@n今日は三人で水入らずで過ごそうよー」※@v00010331「我说，今天就我们三个自家人一起玩吧」※@v00010331「我說，今天就我們三個自家人一起玩吧」");

        // その日の放課後、＊＊＊＊ ／ 某一天放学后，＊＊＊＊ ／ 某一天放學後，＊＊＊＊
        yield return NeXAS_Script.SM(7, -1, "", "その日の放課後、@n突然、海希のおねだりを聞かされた。※某一天放学后，海希突然提出了这样的请求。※某一天放學後，海希突然提出了這樣的請求。");

        // 達観「水入らずって、＊＊＊＊」 ／ 达观「什么自家人，哪有这么浮夸……」 ／ 達觀「什麼自家人，哪有這麼浮誇……」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「水入らずって、大げさな……」※「什么自家人，哪有这么浮夸……」※「什麼自家人，哪有這麼浮誇……」");

        // 海希「＊＊＊は＊＊＊、たまには＊＊＊＊＊＊＊じゃん？」 ／ 海希「＊＊＊＊＊＊＊＊＊＊＊＊也挺好的，但偶尔还是可以像以前那样三个人一起过吧？」 ／ 海希「＊＊＊＊＊＊＊＊＊＊＊＊也挺好的，但偶爾還是可以像以前那樣三個人一起過吧？」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00010332「五人でいるのも楽しいけどさ、@nたまには昔みたいに、三人で過ごしてもいいじゃん？」※@v00010332「五个人一起也很开心，但偶尔还是可以像以前那样三个人一起过吧？」※@v00010332「五個人一起也很開心，但偶爾還是可以像以前那樣三個人一起過吧？」");

        // 椅子に座り足をぶらつかせながら、＊＊＊＊ ／ 海希笑眯眯地坐在椅子上晃着双腿。 ／ 海希笑眯眯地坐在椅子上晃着雙腿。
        yield return NeXAS_Script.SM(7, -1, "", "椅子に座り足をぶらつかせながら、@n海希はニコニコと笑顔を振りまいている。※海希笑眯眯地坐在椅子上晃着双腿。※海希笑眯眯地坐在椅子上晃著雙腿。");

        // 手前：千尋
        yield return NeXAS_Script.ZSR(new int[] { 131122, -220, 170 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A102KM2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });

        // 千尋「でたな、姫さんのワガママ……」 ／ 千寻「又来了，小公主的任性要求……」 ／ 千尋「又來了，小公主的任性要求……」
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM2, "千尋※千寻※千尋", "@v00040343「でたな、姫さんのワガママ……」※@v00040343「又来了，小公主的任性要求……」※@v00040343「又來了，小公主的任性要求……」");

        // ぼそり、と千尋が＊＊＊＊ ／ 千寻用海希听不见的声音小声嘟哝道。 ／ 千尋用海希聽不見的聲音小聲嘟噥道。
        yield return NeXAS_Script.SM(7, -1, "", "ぼそり、と千尋が@n海希に聞こえないようにつぶやいた。※千寻用海希听不见的声音小声嘟哝道。※千尋用海希聽不見的聲音小聲嘟噥道。");

        // 達観「＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 达观「这倒没什么关系……不过，能请你想办法支开仲手川和椎野吗？」 ／ 達觀「這倒沒什麼關係……不過，能請你想辦法支開仲手川和椎野嗎？」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「別にいいけどさ……仲手川と椎野には、@n海希から上手く言っておいてくれないか？」※「这倒没什么关系……不过，能请你想办法支开仲手川和椎野吗？」※「這倒沒什麼關係……不過，能請你想辦法支開仲手川和椎野嗎？」");

        // 別にバレてもそこまで波風は立たないと思うけど、＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 其实就算被她们知道也不会有什么大事，但总归还是不被发现为好。 ／ 其實就算被她們知道也不會有什麼大事，但總歸還是不被發現為好。
        yield return NeXAS_Script.SM(7, -1, "", "別にバレてもそこまで波風は立たないと思うけど、@nそれでも知られないに越したことはないだろう。※其实就算被她们知道也不会有什么大事，但总归还是不被发现为好。※其實就算被她們知道也不會有什麼大事，但總歸還是不被發現為好。");

        // 手前：海希
        yield return NeXAS_Script.ZSR(new int[] { 131122, -320, 170 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A102EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });

        // 海希「オッケー。ということで、＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「没问题。那我们今天就在小千家里集合」 ／ 海希「沒問題。那我們今天就在小千家裡集合」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG, "海希※海希※海希", "@v00010333「オッケー。ということで、@n今日はちーくんの家に集合ってことで」※@v00010333「没问题。那我们今天就在小千家里集合」※@v00010333「沒問題。那我們今天就在小千家裡集合」");

        // 千尋「まあ、＊＊＊＊」 ／ 千寻「好吧，我就猜到了」 ／ 千尋「好吧，我就猜到了」
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040344「まあ、そうなるわな」※@v00040344「好吧，我就猜到了」※@v00040344「好吧，我就猜到了」");

        // この中で唯一、一人暮らしである千尋の家が、＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 我们三个里面只有千寻是独居，所以他家自然而然就成了我们的聚集场所。 ／ 我們三個裡面只有千尋是獨居，所以他家自然而然就成了我們的聚集場所。
        yield return NeXAS_Script.SM(7, -1, "", "この中で唯一、一人暮らしである千尋の家が、@n溜まり場になるのは自然の成り行きだろう。※我们三个里面只有千寻是独居，所以他家自然而然就成了我们的聚集场所。※我們三個裡面只有千尋是獨居，所以他家自然而然就成了我們的聚集場所。");

        // 海希「あっ、＊＊＊＊＊＊＊＊、＊＊＊＊＊＊＊＊＊」 ／ 海希「啊，你不用介意家里脏乱，我会帮你打扫的」 ／ 海希「啊，你不用介意家裡髒亂，我會幫你打掃的」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010334「あっ、別に汚れてても大丈夫だよ？@nあたしが掃除してあげるからさ」※@v00010334「啊，你不用介意家里脏乱，我会帮你打扫的」※@v00010334「啊，你不用介意家裡髒亂，我會幫你打掃的」");

        // 千尋「はっ、＊＊＊＊＊＊＊＊＊。＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 千寻「哼，别小瞧我，最近我每天都有打扫卫生」 ／ 千尋「哼，別小瞧我，最近我每天都有打掃」
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG3, "千尋※千寻※千尋", "@v00040345「はっ、馬鹿にすんじゃねーよ。@n最近は毎日掃除してっからな」※@v00040345「哼，别小瞧我，最近我每天都有打扫卫生」※@v00040345「哼，別小瞧我，最近我每天都有打掃」");

        // 達観「＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 达观「那我们就先各自回去一趟，之后去千寻家里集合」 ／ 達觀「那我們就先各自回去一趟，之後去千尋家裡集合」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃあ、一旦帰ってから、@n千尋んちに集合だな」※「那我们就先各自回去一趟，之后去千寻家里集合」※「那我們就先各自回去一趟，之後去千尋家裡集合」");

        // 海希「＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「好。@t0110@hMIKI_A101EG啊，小达陪我去买点东西」 ／ 海希「好。@t0110@hMIKI_A101EG啊，小達陪我去買點東西」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG, "海希※海希※海希", "@v00010335「おっけー。@n@t0110@hMIKI_A101EGあ、たっくんは、ちょっと買い物付き合ってよ」※@v00010335「好。@t0110@hMIKI_A101EG啊，小达陪我去买点东西」※@v00010335「好。@t0110@hMIKI_A101EG啊，小達陪我去買點東西」");

        // 達観「おっけ」 ／ 达观「可以」 ／ 達觀「可以」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おっけ」※「可以」※「可以」");

        // Closes the classroom region. Each of the four DW calls in the file comes right after a
        // text line and right before BFO, RFO, FO or a WT that leads into them; no text is yielded
        // between a DW and those steps.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.FO(100);
        #endregion

        #region 千尋宅とスーパー／ 千寻的公寓和超市／ 千尋的公寓和超市
        // The flat region opens with DS and WT before any background is set. The phone-call region
        // uses the same lead-in shape, with WaitTime in place of WT.
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.WT(new int[] { 150 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_CHIHIRO_01A, -400, 0, 100 });
        yield return NeXAS_Script.FI(new int[] { 100 });
        // SP is passed a name string and 100 at each of its four uses ("Door02O", "Dish03",
        // "Nuno02", "Nuno08"). Here it sits between FI and the entering sprite, so swapping the
        // lines changes which of those two steps comes first.
        yield return NeXAS_Script.SP("Door02O", 100);
        // Unlike the MOVE_STOP arrays, MOVE_LEFT here and MOVE_UP in Miki's room are given a
        // two-element array with 50 as the second value.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U101BS, new int[] { Aonatsu_Enum.MOVE_LEFT, 50 });
        yield return NeXAS_Script.WT(new int[] { 30 });
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
        yield return NeXAS_Script.SW();
        // 海希「おー、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「噢，还真没骗人，比我想象的要干净得多」 ／ 海希「噢，還真沒騙人，比我想像的要乾淨得多」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102OD, "海希※海希※海希", "@v00010336「おー、ホントだー。@n思ったよりも綺麗にしてるねー」※@v00010336「噢，还真没骗人，比我想象的要干净得多」※@v00010336「噢，還真沒騙人，比我想像的要乾淨得多」");
        // XSV, two ZSRRel calls, DS and XCF form a block that appears three times: here, in the
        // evening talk and in the night view. The first ZSRRel is always (0, -200, 0). The second
        // pairs a larger first value with a positive offset: 200 here, 300 in the evening talk and
        // 200 in the night view. XSV's last seven arguments match across all three uses except the
        // second one, which is -1200 in the night view.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_CHIHIRO_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(132072, 200, 0);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.XCF(100);
        // 千尋の部屋は、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 千寻的房间很整洁，很难让人联想到这居然是一个独居男生的房间。 ／ 千尋的房間很整潔，很難讓人聯想到這居然是一個獨居男生的房間。
        yield return NeXAS_Script.SM(7, -1, "", "千尋の部屋は、@nおよそ一人暮らしの男子の部屋とは思えないくらいに、@nちゃんと掃除されていた。※千寻的房间很整洁，很难让人联想到这居然是一个独居男生的房间。※千尋的房間很整潔，很難讓人聯想到這居然是一個獨居男生的房間。");

        // 家具も＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 家具都收拾得很干净，地上看不见一点垃圾。 ／ 家具都收拾得很乾淨，地上看不見一點垃圾。
        yield return NeXAS_Script.SM(7, -1, "", "家具も整頓されており、@n床にはゴミ一つ落ちてない。※家具都收拾得很干净，地上看不见一点垃圾。※家具都收拾得很乾淨，地上看不見一點垃圾。");

        // 達観「もしかすると、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 达观「搞不好比我的房间还干净」 ／ 達觀「搞不好比我的房間還乾淨」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もしかすると、@n俺の部屋よりも綺麗かもしれない」※「搞不好比我的房间还干净」※「搞不好比我的房間還乾淨」");


        // Goes back to the background and coordinates set before the XSV block, then re-places the
        // Miki sprite with MOVE_STOP. This ZSV, DS, sprite, CF sequence recurs through most of the
        // file, and in most of its uses DS comes between the background and the sprite call.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_CHIHIRO_01A, -400, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102OD, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // CF is given 50 in most scene switches. A value of 100 follows the BBG_ and BG_ views in
        // several places, and 20 appears at the late-evening and phone-call openings.
        yield return NeXAS_Script.CF(new int[] { 50 });

        // 海希「＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「有吗？你的房间不是有你妈帮着打扫吗？」 ／ 海希「有嗎？你的房間不是有你媽幫著打掃嗎？」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102OD, "海希※海希※海希", "@v00010337「あれ？　たっくんの部屋って、@nお母さんが掃除してるんじゃないの？」※@v00010337「有吗？你的房间不是有你妈帮着打扫吗？」※@v00010337「有嗎？你的房間不是有你媽幫著打掃嗎？」");

        // 達観「＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 达观「不不不，那都是老早以前的事情了」 ／ 達觀「不不不，那都是老早以前的事情了」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いやいや、それって何歳の時の話だよ」※「不不不，那都是老早以前的事情了」※「不不不，那都是老早以前的事情了」");

        // さすがにこの年齢になって、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 这么大个人了，怎么还好意思让母亲帮着打扫卫生。 ／ 這麼大個人了，怎麼還好意思讓母親幫著打掃。
        yield return NeXAS_Script.SM(7, -1, "", "さすがにこの年齢になって、@n母親に部屋の掃除を頼むわけにはいかない。※这么大个人了，怎么还好意思让母亲帮着打扫卫生。※這麼大個人了，怎麼還好意思讓母親幫著打掃。");

        // 色々と見られたくない所もあるし、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 不仅有很多不想被家长看到的东西，更重要的是，自己的事还是尽可能地想自己做。 ／ 不僅有很多不想被家長看到的東西，更重要的是，自己的事還是盡可能地想自己做。
        yield return NeXAS_Script.SM(7, -1, "", "色々と見られたくない所もあるし、@n何より自分のことは可能な限り@n自分ですべきだろうし。※不仅有很多不想被家长看到的东西，更重要的是，自己的事还是尽可能地想自己做。※不僅有很多不想被家長看到的東西，更重要的是，自己的事還是盡可能地想自己做。");

        // 海希「＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「看在你这么勤奋的份上，今晚本小姐就奖励你……招待你吃晚饭！」 ／ 海希「看在你這麼勤奮的份上，今晚本小姐就獎勵你……招待你吃晚餐！」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101DY, "海希※海希※海希", "@v00010338「それじゃあご褒美として……@n今晩は海希さんが夕飯を振る舞って@nあげようじゃないですか！」※@v00010338「看在你这么勤奋的份上，今晚本小姐就奖励你……招待你吃晚饭！」※@v00010338「看在你這麼勤奮的份上，今晚本小姐就獎勵你……招待你吃晚餐！」");

        // 海希「＊＊＊＊？　＊＊＊＊＊＊＊、＊＊＊＊＊」 ／ 海希「怎么样？很高兴吧？很惊喜吧？」 ／ 海希「怎麼樣？很高興吧？很驚喜吧？」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010339「どう？　嬉しいでしょ？@nビックリしたでしょ？」※@v00010339「怎么样？很高兴吧？很惊喜吧？」※@v00010339「怎麼樣？很高興吧？很驚喜吧？」");

        // 海希が＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 海希挺着胸膛骄傲地说着，不巧的是，这对我们来说并不算是什么惊喜。 ／ 海希挺著胸膛驕傲地說著，不巧的是，這對我們來說並不算是什麼驚喜。
        yield return NeXAS_Script.SM(7, -1, "", "海希が胸を張って言うんだけど、@nあいにくとそれはサプライズにならなかったりする。※海希挺着胸膛骄傲地说着，不巧的是，这对我们来说并不算是什么惊喜。※海希挺著胸膛驕傲地說著，不巧的是，這對我們來說並不算是什麼驚喜。");

        // 手前：千尋
        yield return NeXAS_Script.ZSR(new int[] { 131122, -300, 0 });
        // As after the other ZSR calls, DS({-1}) comes before the new sprite is placed. Every ZSR
        // in this file repeats the same leading value; only the two coordinates differ from call
        // to call.
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U102KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });

        // 千尋「＊＊＊＊＊、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 千寻「不不不，要是你不给我们做才会吓到我们」 ／ 千尋「不不不，要是你不給我們做才會嚇到我們」
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM, "千尋※千寻※千尋", "@v00040346「いや、ここで作ってもらえない方が、@nビックリするかなって」※@v00040346「不不不，要是你不给我们做才会吓到我们」※@v00040346「不不不，要是你不給我們做才會嚇到我們」");

        // 達観「…＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 达观「……我还陪你买了东西」 ／ 達觀「……我還陪你買了東西」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……買い物にもつき合わされたしね」※「……我还陪你买了东西」※「……我還陪你買了東西」");
        // 俺の両手には、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊。 ／ 我两手提着袋子，里面装满了发小精挑细选的新鲜食材。 ／ 我兩手提著袋子，裡面裝滿了發小精挑細選的新鮮食材。
        yield return NeXAS_Script.SM(7, -1, "", "俺の両手には、@n幼なじみが厳選した新鮮食材が、@n買い物袋にぎっしり詰まっていた。※我两手提着袋子，里面装满了发小精挑细选的新鲜食材。※我兩手提著袋子，裡面裝滿了發小精挑細選的新鮮食材。");

        // 海希「＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「就算是装也要装出吃惊的样子，然后对我感恩戴德才对吧！」 ／ 海希「就算是裝也要裝出吃驚的樣子，然後對我感恩戴德才對吧！」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102IK2, "海希※海希※海希", "@v00010340「そこは嘘でもびっくりして、@nあたしに感謝するところでしょー！」※@v00010340「就算是装也要装出吃惊的样子，然后对我感恩戴德才对吧！」※@v00010340「就算是裝也要裝出吃驚的樣子，然後對我感恩戴德才對吧！」");
        // Swaps only the CHIHIRO sprite between two text lines, with no ZSV, DS or CF around it.
        // The array is the same as in the placement above, so every value except the sprite
        // constant stays unchanged.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101KM4, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });

        // その言葉に応えるように、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 听到这番话，我和千寻对视了一眼—— ／ 聽到這番話，我和千尋對視了一眼——
        yield return NeXAS_Script.SM(7, -1, "", "その言葉に応えるように、@n俺と千尋は一瞬だけ顔を見合わせて──※听到这番话，我和千寻对视了一眼——※聽到這番話，我和千尋對視了一眼——");

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U102KM3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        // 達観「うわー、＊＊＊＊」 ／ 达观「哇，好耶」 ／ 達觀「哇，好耶」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うわー、やったー」※「哇，好耶」※「哇，好耶」");
        // Speaker 4 lines carry an @v tag whose first four digits are 0004, and speaker 1 lines
        // carry 0001. Within each speaker, the last four digits rise by one per line in file
        // order: Chihiro goes from 0343 to 0369 and Miki from 0331 to 0378. Lines for speakers 0
        // and 7 carry no @v tag. Every @v tag is copied unchanged into all three ※ variants, so
        // inserting a voiced line means keeping all three copies equal.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM, "千尋※千寻※千尋", "@v00040347「うーんビックリだなー。サプライズだ」※@v00040347「嗯，还有这种好事，真是太惊喜了呀」※@v00040347「嗯，還有這種好事，真是太驚喜了呀」");
        // 千尋の部屋。少し暗め。
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_RM_CHIHIRO_01A, -400, 0, 100 });
        // A UBG_ background at the same coordinates as the ZBG_ view of this room, followed by a
        // fresh Miki placement. The next ZSV switches back to ZBG_RM_CHIHIRO_01A.
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101IK, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });

        // 海希「＊＊＊。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「我回去了。你们俩自己解决晚饭吧」 ／ 海希「我回去了。你們倆自己解決晚餐吧」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101IK, "海希※海希※海希", "@v00010341「帰る。@n二人で寂しく夕飯食べるといいよ」※@v00010341「我回去了。你们俩自己解决晚饭吧」※@v00010341「我回去了。你們倆自己解決晚餐吧」");

        // ChangeStand reuses 107 as its first argument. The 103 and the {50, 0} array occur
        // nowhere else in the file. It sits between two text lines with no DS or ZSV around it.
        yield return NeXAS_Script.ChangeStand(107, 103, new int[] { 50, 0 });

        // 千尋「あー、＊＊＊＊＊＊」 ／ 千寻「啊，你别走啊」 ／ 千尋「啊，你別走啊」
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM, "千尋※千寻※千尋", "@v00040348「あー、海希待て待て」※@v00040348「啊，你别走啊」※@v00040348「啊，你別走啊」");

        // 手前：達観
        yield return NeXAS_Script.ZSR(new int[] { 131122, -630, 0 });
        // 玄関へと向かおうとする＊＊＊＊＊＊＊＊＊＊＊ ／ 眼看海希就要朝门口走去，我们慌忙拦住了她。 ／ 眼看海希就要朝門口走去，我們慌忙攔住了她。
        yield return NeXAS_Script.SM(7, -1, "", "玄関へと向かおうとする海希を@n慌てて押しとどめる。※眼看海希就要朝门口走去，我们慌忙拦住了她。※眼看海希就要朝門口走去，我們慌忙攔住了她。");

        // 達観「＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 达观「虽然确实没什么惊喜，可我们是真的很期待你做的饭」 ／ 達觀「雖然確實沒什麼驚喜，可我們是真的很期待你做的飯」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ビックリはしなかったけど、@n海希のごはんが楽しみなのは本当だからさ」※「虽然确实没什么惊喜，可我们是真的很期待你做的饭」※「雖然確實沒什麼驚喜，可我們是真的很期待你做的飯」");

        // 海希「ホント？」 ／ 海希「没骗我吧？」 ／ 海希「沒騙我吧？」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KM, "海希※海希※海希", "@v00010342「ホント？」※@v00010342「没骗我吧？」※@v00010342「沒騙我吧？」");

        // 千尋「＊＊＊＊。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 千寻「当然了。说真的，对于我这个独居的人来说，有人做饭就该谢天谢地了」 ／ 千尋「當然了。說真的，對於我這個獨居的人來說，有人做飯就該謝天謝地了」
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040349「ああ。@n正直、一人暮らしの身には、すごくありがたい」※@v00040349「当然了。说真的，对于我这个独居的人来说，有人做饭就该谢天谢地了」※@v00040349「當然了。說真的，對於我這個獨居的人來說，有人做飯就該謝天謝地了」");

        // 達観「＊＊＊＊ごはんは、＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 达观「而且你做的饭不仅选材新鲜，味道也是无可挑剔」 ／ 達觀「而且你做的飯不僅選材新鮮，味道也是無可挑剔」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希のごはんは、@nいつも素材が新鮮で、味付けが絶妙だからなー」※「而且你做的饭不仅选材新鲜，味道也是无可挑剔」※「而且你做的飯不僅選材新鮮，味道也是無可挑剔」");

        // 海希「＊＊＊＊？　＊＊＊＊＊＊＊＊＊＊＊＊。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「真、真的吗？@t0220@hMIKI_U102EG2真拿你们没办法。哎呀，既然你们这么想吃我做的饭，那我就做给你们吃吧～」 ／ 海希「真、真的嗎？@t0220@hMIKI_U102EG2真拿你們沒辦法。哎呀，既然你們這麼想吃我做的飯，那我就做給你們吃吧～」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KT, "海希※海希※海希", "@v00010343「そ、そう？　@t0220@hMIKI_U102EG2しょうがないなー。@nまあ、そこまで言うなら、@n作ってあげましょうかね～」※@v00010343「真、真的吗？@t0220@hMIKI_U102EG2真拿你们没办法。哎呀，既然你们这么想吃我做的饭，那我就做给你们吃吧～」※@v00010343「真、真的嗎？@t0220@hMIKI_U102EG2真拿你們沒辦法。哎呀，既然你們這麼想吃我做的飯，那我就做給你們吃吧～」");
        // SE_WALK_PLATE_O comes right before the only DS call that is not {-1}. That call names
        // POS_MIKI with MOVE_LEFT and 50, the same direction and value the Miki sprite entered the
        // flat with.
        yield return NeXAS_Script.SE_WALK_PLATE_O(100, 0, 100, 0);
        yield return NeXAS_Script.DS(new int[] { NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_LEFT, 50 });
        // そして＊＊＊＊は、＊＊＊＊＊＊＊＊＊＊。 ／ 说完，海希便走进了狭小的厨房。 ／ 說完，海希便走進了狹小的廚房。
        yield return NeXAS_Script.SM(7, -1, "", "そして海希は、@n狭いキッチンへと向かっていく。※说完，海希便走进了狭小的厨房。※說完，海希便走進了狹小的廚房。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_CHIHIRO_01A, -400, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });

        // Narration passes 7, -1 and an empty name string, yet its text still carries the three ※
        // variants. The @n markers in most lines appear only in the Japanese part, so the variants
        // need not share layout tags the way they share @v tags.
        yield return NeXAS_Script.SM(7, -1, "", "その後ろで、@n俺と千尋は、顔を見合わせるのだった。※我和千寻在她身后再次对视了一眼。※我和千尋在她身後再次對視了一眼。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG, "海希※海希※海希", "@v00010344「はじめるよ～。@n料理は鮮度が命だからね！」※@v00010344「开始咯。毕竟新鲜是烹饪里最重要的因素！」※@v00010344「開始囉。畢竟新鮮是烹飪裡最重要的因素！」");
        yield return NeXAS_Script.DW();
        // RFO and RFI receive the same rule value, RULE_KAITEN combined with 65536 by bitwise OR,
        // and the same 100. Between them come DS, WT and a BG_ view with x and y at 0, so the new
        // view is set up before RFI.
        yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.WT(new int[] { 100 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_RM_CHIHIRO_01A, 0, 0, 100 });
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
        // SW again follows the scene setup, right before the first narration of the meal region.
        yield return NeXAS_Script.SW();
        #endregion

        #region 千尋宅／千寻家／千尋家
        // 海希の振る舞った夕食は、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 由海希掌勺的晚餐确实活用了食材的鲜度，感觉活力从身体里面冒出来一样。 ／ 由海希掌勺的晚餐確實活用了食材的鮮度，感覺活力從身體裡面冒出來一樣。
        yield return NeXAS_Script.SM(7, -1, "", "海希の振る舞った夕食は、@n本当に食材の新鮮さが活かされていて、@n身体の奥から元気が湧くようだった。※由海希掌勺的晚餐确实活用了食材的鲜度，感觉活力从身体里面冒出来一样。※由海希掌勺的晚餐確實活用了食材的鮮度，感覺活力從身體裡面冒出來一樣。");

        // オッサン臭い言い方になるけど……＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 用大叔的语气来说……想必海希以后一定能成为一位好妻子。 ／ 用大叔的語氣來說……想必海希以後一定能成為一位好妻子。
        yield return NeXAS_Script.SM(7, -1, "", "オッサン臭い言い方になるけど……@nいい奥さんになるんだろうな、と思う。※用大叔的语气来说……想必海希以后一定能成为一位好妻子。※用大叔的語氣來說……想必海希以後一定能成為一位好妻子。");
        #endregion

        #region 千尋宅／千寻家／千尋家
        // 千尋宅に戻ってきた。暗め。
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_CHIHIRO_03A, -320, 200, 100 });
        // This ZSS_ follows its ZSV without the usual DS({-1}) in between. Its CF uses 20, a value
        // that appears again only at the start of the last flat region and in the phone-call
        // views.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 20 });

        // 海希「ぷはぁ……＊＊＊＊＊＊＊＊＊＊」 ／ 海希「噗哈……饭后来杯茶可真享受」 ／ 海希「噗哈……飯後來杯茶可真享受」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101DY, "海希※海希※海希", "@v00010345「ぷはぁ……食後のお茶はいいよねぇ」※@v00010345「噗哈……饭后来杯茶可真享受」※@v00010345「噗哈……飯後來杯茶可真享受」");


        // SP runs between Miki's line and the narration about her drink, so it lands between those
        // two text steps.
        yield return NeXAS_Script.SP("Dish03", 100);
        // そんなジジ臭い……＊＊＊＊＊＊？　＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 海希一边说着老大爷……不对，老太婆一样的台词，一边喝着冰凉的麦茶。 ／ 海希一邊說著老大爺……不對，老太婆一樣的台詞，一邊喝著冰涼的麥茶。
        yield return NeXAS_Script.SM(7, -1, "", "そんなジジ臭い……@nいや、ババ臭い台詞を口にしながら、@n海希が冷えた麦茶を、喉を鳴らして飲む。※海希一边说着老大爷……不对，老太婆一样的台词，一边喝着冰凉的麦茶。※海希一邊說著老大爺……不對，老太婆一樣的台詞，一邊喝著冰涼的麥茶。");

        // 達観「＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 达观「特别是在享用美食之后就更舒服了」 ／ 達觀「特別是在享用美食之後就更舒服了」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「美味しいご飯食べた後だと、特にな」※「特别是在享用美食之后就更舒服了」※「特別是在享用美食之後就更舒服了」");

        // 海希「＊＊＊。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「噢，你刚才这句若无其事的夸奖分数很高。小达还差５分就可以进入下一阶段了」 ／ 海希「噢，你剛才這句若無其事的誇獎分數很高。小達還差５分就可以進入下一階段了」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010346「おっ、今のはさりげなくてポイント高めだよ。@nたっくんは、あと５ポイントで@n次のステージに進めます」※@v00010346「噢，你刚才这句若无其事的夸奖分数很高。小达还差５分就可以进入下一阶段了」※@v00010346「噢，你剛才這句若無其事的誇獎分數很高。小達還差５分就可以進入下一階段了」");

        // 達観「次のステージって……＊＊＊＊？」 ／ 达观「下一阶段是什么阶段？」 ／ 達觀「下一階段是什麼階段？」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「次のステージって……どんなの？」※「下一阶段是什么阶段？」※「下一階段是什麼階段？」");

        // 海希の中では戯れなのは理解しているけど、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 我知道海希只是在随口开着玩笑，可我的内心却莫名一阵悸动。 ／ 我知道海希只是在隨口開著玩笑，可我的內心卻莫名一陣悸動。
        yield return NeXAS_Script.SM(7, -1, "", "海希の中では戯れなのは理解しているけど、@n何故か胸がざわついてしまった。※我知道海希只是在随口开着玩笑，可我的内心却莫名一阵悸动。※我知道海希只是在隨口開著玩笑，可我的內心卻莫名一陣悸動。");

        // 海希「＊＊＊？　＊＊＊＊＊＊＊＊。＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「哎？是什么呢……@t0340@hMIKI_U102HE唔，我会在你攒够分数之前想好的」 ／ 海希「哎？是什麼呢……@t0340@hMIKI_U102HE唔，我會在你攢夠分數之前想好的」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102KM2, "海希※海希※海希", "@v00010347「え？　なんだろうね……@n@t0340@hMIKI_U102HEうーん、ポイントが貯まりきるまで考えておくよ」※@v00010347「哎？是什么呢……@t0340@hMIKI_U102HE唔，我会在你攒够分数之前想好的」※@v00010347「哎？是什麼呢……@t0340@hMIKI_U102HE唔，我會在你攢夠分數之前想好的」");

        // 海希「＊＊＊＊＊＊＊。＊＊＊＊は＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「顺便一提，小千还差７分」 ／ 海希「順便一提，小千還差７分」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00010348「ちなみに、ちーくんは、@nあと７ポイント必要です」※@v00010348「顺便一提，小千还差７分」※@v00010348「順便一提，小千還差７分」");

        // 手前：千尋
        yield return NeXAS_Script.ZSR(new int[] { 131122, -200, 200 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        // The underscore variant is used here right after a ZSR. Its third array value is 120, the
        // same as the later ZSS call that follows the second ZSR with these coordinates.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102KM2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 120, 0, 100 });

        // 千尋「へえへえ、そーですか。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 千寻「好好好，知道了啦。明明就是随口胡诌的，还说得这么煞有其事」 ／ 千尋「好好好，知道了啦。明明就是隨口胡謅的，還說得這麼煞有其事」
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM2, "千尋※千寻※千尋", "@v00040350「へえへえ、そーですか。@n考えてないくせに、そう言われてもな」※@v00040350「好好好，知道了啦。明明就是随口胡诌的，还说得这么煞有其事」※@v00040350「好好好，知道了啦。明明就是隨口胡謅的，還說得這麼煞有其事」");

        // 海希「＊＊＊？　＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 海希「唔，刚才这句话要扣分，这样小千就是所有人里倒数第一了」 ／ 海希「唔，剛才這句話要扣分，這樣小千就是所有人裡倒數第一了」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102ZT, "海希※海希※海希", "@v00010349「むっ、今のは減点ですねー。@nこれでちーくんは単独最下位になりました」※@v00010349「唔，刚才这句话要扣分，这样小千就是所有人里倒数第一了」※@v00010349「唔，剛才這句話要扣分，這樣小千就是所有人裡倒數第一了」");
        yield return NeXAS_Script.SM(7, -1, "", "海希は両手で×マークを作ってみせる。※海希双手交叉比了个×。※海希雙手交叉比了個×。");
        // Two text lines follow one after another with no staging step, so the sprite from the
        // last placement stays as it was. The SM sprite argument (CHIHIRO_U101MJ here) differs
        // from the constant placed by the previous ZSS_.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040351「つーことはなにか？@n俺は椎野よりもランキングが低いってことか？」※@v00040351「什么意思？你是说我的排名比椎野还低？」※@v00040351「什麼意思？你是說我的排名比椎野還低？」");

        // ここからは千尋がハケない
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_CHIHIRO_03A, -320, 200, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        // Text can embed @t, four digits, @h and a name spelled like an Aonatsu_Enum member, here
        // MIKI_U101DY. These names are plain strings, so renaming the enum member leaves them
        // untouched. Each @t…@h group is repeated in both Chinese variants.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010350「そりゃそーだよ。@nコトちゃんの方がかわいいし。@n@t0430@hMIKI_U101DYちなみに現在、コトちゃんとユイちゃんが同率首位」※@v00010350「那还用说吗，小琴比你可爱多了。@t0430@hMIKI_U101DY顺带一提，目前小琴和小结并列第一」※@v00010350「那還用說嗎，小琴比你可愛多了。@t0430@hMIKI_U101DY順帶一提，目前小琴和小結並列第一」");

        // なるほど、結局は＊＊＊＊＊＊＊が＊＊＊なのか…… ／ 哦，所以说到头来判断标准是可不可爱啊…… ／ 哦，所以說到頭來判斷標準是可不可愛啊……
        yield return NeXAS_Script.SM(7, -1, "", "なるほど、結局は@nかわいいかどうかが基準なのか……※哦，所以说到头来判断标准是可不可爱啊……※哦，所以說到頭來判斷標準是可不可愛啊……");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00010351「でもまあ……その意味で言えば……」※@v00010351「不过嘛……如果从这层意思来说……」※@v00010351「不過嘛……如果從這層意思來說……」");
        // そして、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 说着，海希意味深长地看向了我。 ／ 說著，海希意味深長地看向了我。
        yield return NeXAS_Script.SM(7, -1, "", "そして、海希は意味ありげに、@n俺に視線を向けた。※说着，海希意味深长地看向了我。※說著，海希意味深長地看向了我。");
        // BFO is given 400 here in the middle of the talk; the last flat region uses the same 400.
        // No BP call follows until BGM_KOI several lines later.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010352「ユイちゃんとコトちゃんの中のランキングだと、@nたっくんが急上昇中じゃないかなー」※@v00010352「在小结和小琴心中，小达的排名或许正在急速上升」※@v00010352「在小結和小琴心中，小達的排名或許正在急速上升」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……え？　なんで？」※「……啊？为啥？」※「……啊？為什麼？」");

        yield return NeXAS_Script.SM(7, -1, "", "つっけんどんに問い返しつつも、@n全身がざわつく感覚があった。※尽管回问的语气很随便，可我却有一种全身战栗的感觉。※儘管回問的語氣很隨便，可我卻有一種全身戰慄的感覺。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG3, "千尋※千寻※千尋", "@v00040352「ははっ、それはあるかもしんねーな」※@v00040352「哈哈，确实有可能」※@v00040352「哈哈，確實有可能」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、千尋が海希に続く。※千寻也同意了海希的说法。※千尋也同意了海希的說法。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00010353「二人ともたっくんのこと目で追ってるし。@n@t0310@hMIKI_U102EG2ぶっちゃけモテ期到来だよねー？」※@v00010353「她们的眼神总是追着你看。@t0310@hMIKI_U102EG2我就直说了，你这是桃花运来了吧？」※@v00010353「她們的眼神總是追著你看。@t0310@hMIKI_U102EG2我就直說了，你這是桃花運來了吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、それはないとは思うけど……」※「不不不，我觉得不是这样的……」※「不不不，我覺得不是這樣的……」");
        // 千尋の部屋に戻ってきた。暗め。
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_RM_CHIHIRO_03A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        // かといって、＊＊＊＊＊＊＊＊からは＊＊＊＊＊＊＊＊＊＊＊＊と思わない。 ／ 不过，我也不觉得她们两个讨厌我。 ／ 不過，我也不覺得她們兩個討厭我。
        yield return NeXAS_Script.SM(7, -1, "", "かといって、二人から嫌われているとは思わない。※不过，我也不觉得她们两个讨厌我。※不過，我也不覺得她們兩個討厭我。");

        // 好感度というものがあるのならば、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 如果用好感度来进行量化，我也自知评价一定不低。 ／ 如果用好感度來進行量化，我也自知評價一定不低。
        yield return NeXAS_Script.SM(7, -1, "", "好感度というものがあるのならば、@n決して低くはないという自覚はある。※如果用好感度来进行量化，我也自知评价一定不低。※如果用好感度來進行量化，我也自知評價一定不低。");
        // だけど……＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 但是……那应该不是恋爱感情吧。 ／ 但是……那應該不是戀愛感情吧。
        yield return NeXAS_Script.SM(7, -1, "", "だけど……それがすなわち@n恋愛感情というわけではないだろう。※但是……那应该不是恋爱感情吧。※但是……那應該不是戀愛感情吧。");
        // Restores the ZBG_ view at -320, 200 and re-places a Miki sprite. This is how each BG_
        // interlude in this region returns to the two-character framing.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_CHIHIRO_03A, -320, 200, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010354「そんなこと言ってー、@nたっくんだって満更でもないでしょ？」※@v00010354「嘴上这样说着，其实你也不是完全没有想法吧？」※@v00010354「嘴上這樣說著，其實你也不是完全沒有想法吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……というと？」※「……什么意思？」※「……什麼意思？」");
        // 海希が俺から何を聞きたいのか、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 我能预想到海希想要问我什么。 ／ 我能預想到海希想要問我什麼。
        yield return NeXAS_Script.SM(7, -1, "", "海希が俺から何を聞きたいのか、@n察しがつかないわけじゃない。※我能预想到海希想要问我什么。※我能預想到海希想要問我什麼。");
        // だからといって……＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 但是…… ／ 但是……
        yield return NeXAS_Script.SM(7, -1, "", "だからといって……※但是……※但是……");

        // 言ったところで、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 就算说出了口，又有什么用呢。 ／ 就算說出了口，又有什麼用呢。
        yield return NeXAS_Script.SM(7, -1, "", "言ったところで、どうなるというのか。※就算说出了口，又有什么用呢。※就算說出了口，又有什麼用呢。");

        // The Japanese part starts a new text row with @n before its @t0220@h group, while the
        // Chinese parts carry the group without @n. Only the @t…@h group itself is kept identical
        // across all three variants.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102DY, "海希※海希※海希", "@v00010355「だーかーらー、@n@t0220@hMIKI_U101BS二人のこと……どう思ってるの？」※@v00010355「我是说啦，@t0220@hMIKI_U101BS你是……怎么看她们两个的？」※@v00010355「我是說啦，@t0220@hMIKI_U101BS你是……怎麼看她們兩個的？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ……興味がない、と言えば嘘になるけどさ」※「这个……也不是毫无兴趣」※「這個……也不是毫無興趣」");
        // ActEsyaku gets POS_MIKI, 0, 50, 10 at each of its three uses. Here it brackets the next
        // line, running once before it and once after.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        // Text ending in @k is always followed by WM() before the next SM, with a few steps in
        // between. Here those steps are WT and a second ActEsyaku; the other four @k lines in the
        // file follow the same rule.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00010356「うんうん」@k※@v00010356「对吧」@k※@v00010356「對吧」@k");
        yield return NeXAS_Script.WT(new int[] { 50 });
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        // A BG_ view placed between WM and the next narration, with no sprite call, like the other
        // BG_ views.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_RM_CHIHIRO_03A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        // 俺も年相応の男子だ。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 我也是正值青春的男生。 ／ 我也是正值青春的男生。
        yield return NeXAS_Script.SM(7, -1, "", "俺も年相応の男子だ。※我也是正值青春的男生。※我也是正值青春的男生。");

        // 女の子に興味がないはずなんてない。＊＊＊＊＊＊＊＊ ／ 不可能对女生毫无兴趣。 ／ 不可能對女生毫無興趣。
        yield return NeXAS_Script.SM(7, -1, "", "女の子に興味がないはずなんてない。※不可能对女生毫无兴趣。※不可能對女生毫無興趣。");

        // だけど──＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 但是—— ／ 但是——
        yield return NeXAS_Script.SM(7, -1, "", "だけど――※但是——※但是——");

        // BP is called with BGM_ODAYAKA, BGM_KOMOREBI, BGM_KOI and BGM_COMICAL in that order
        // across the file. This call sits between a narration line and the 達観 line it leads into.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOI);
        // 恋愛って……＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 所谓恋爱……真的需要这么拼命地去追求吗？ ／ 所謂戀愛……真的需要這麼拚命地去追求嗎？
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「恋愛って……そこまで必死になって@nしないとダメなのか？」※「所谓恋爱……真的需要这么拼命地去追求吗？」※「所謂戀愛……真的需要這麼拚命地去追求嗎？」");
        // 多分、それは＊＊＊＊＊＊＊＊＊＊＊＊ ／ 这应该就是我的真心话。 ／ 這應該就是我的真心話。
        yield return NeXAS_Script.SM(7, -1, "", "多分、それは俺の本音……のはずだ。※这应该就是我的真心话。※這應該就是我的真心話。");
        // 興味もあるし関心もある。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 我有兴趣，也有意愿。 ／ 我有興趣，也有意願。
        yield return NeXAS_Script.SM(7, -1, "", "興味もあるし関心もある。※我有兴趣，也有意愿。※我有興趣，也有意願。");
        // だけど決して、義務じゃない。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 但这绝不是我的义务。 ／ 但這絕不是我的義務。
        yield return NeXAS_Script.SM(7, -1, "", "だけど決して、義務じゃない。※但这绝不是我的义务。※但這絕不是我的義務。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_CHIHIRO_03A, -320, 200, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        // Miki is re-placed with the same MOVE_STOP array used for her throughout the room. Only
        // the sprite constant changes from call to call.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101KM2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KM2, "海希※海希※海希", "@v00010357「い、いやあ……@nそうかもしれないけどさ……」※@v00010357「哎、哎呀……你说的是没错啦……」※@v00010357「哎、哎呀……你說的是沒錯啦……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM, "千尋※千寻※千尋", "@v00040353「達観ー。そこまでシリアスに@n考えるほどのことでも……」※@v00040353「达观，也没让你这么严肃地去考虑啦……」※@v00040353「達觀，也沒讓你這麼嚴肅地去考慮啦……」");

        // カメラパンニング：海希へ
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_CHIHIRO_03A, 0, 0, 100, 0, 100, 100, 100);
        // Same relative pair as in the flat's XSV block, but the second offset here is 300 instead
        // of 200, with its own leading value.
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(133072, 300, 0);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.XCF(100);
        // 俺の神妙な様子が想定外だったのか、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 可能是没想到我会做出这么奇怪的反应，海希和千寻都一脸困惑。 ／ 可能是沒想到我會做出這麼奇怪的反應，海希和千尋都一臉困惑。
        yield return NeXAS_Script.SM(7, -1, "", "俺の神妙な様子が想定外だったのか、@n海希と千尋は困惑したような表情になる。※可能是没想到我会做出这么奇怪的反应，海希和千寻都一脸困惑。※可能是沒想到我會做出這麼奇怪的反應，海希和千尋都一臉困惑。");
        // 空気が読めていないのは自覚しているけど、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 我知道自己现在的行为不合时宜，但我也没必要在他们面前说假话。 ／ 我知道自己現在的行為不合時宜，但我也沒必要在他們面前說假話。
        yield return NeXAS_Script.SM(7, -1, "", "空気が読めていないのは自覚しているけど、@n二人の前で嘘をつく必要もないだろう。※我知道自己现在的行为不合时宜，但我也没必要在他们面前说假话。※我知道自己現在的行為不合時宜，但我也沒必要在他們面前說假話。");
        // 達観「小さい頃は＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 达观「小时候明明就可以两小无猜，玩起来不分男女……」 ／ 達觀「小時候明明就可以兩小無猜，玩起來不分男女……」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「小さい頃は何も気にしないで、@n男女の関係なく遊んでたのにさ……」※「小时候明明就可以两小无猜，玩起来不分男女……」※「小時候明明就可以兩小無猜，玩起來不分男女……」");
        // 苦い思い出と、切ない痛みが俺を襲う。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 难过的回忆和悲伤的痛楚袭上心头。 ／ 難過的回憶和悲傷的痛楚襲上心頭。
        yield return NeXAS_Script.SM(7, -1, "", "苦い思い出と、切ない痛みが俺を襲う。※难过的回忆和悲伤的痛楚袭上心头。※難過的回憶和悲傷的痛楚襲上心頭。");

        // その原因となっているのは……＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 而这份痛苦的原因…… ／ 而這份痛苦的原因……
        yield return NeXAS_Script.SM(7, -1, "", "その原因となっているのは……※而这份痛苦的原因……※而這份痛苦的原因……");
        // First BBG_ view in this region; its fourth value is 200, and x and y are both nonzero,
        // unlike every BG_ view.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_RM_CHIHIRO_03A, -400, 100, 200 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        // Miki's silent line uses the same sprite constant as the ZSS_ just above it, so the text
        // step and the placement name the same sprite.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KN, "海希※海希※海希", "@v00010358「…………」※@v00010358「…………」※@v00010358「…………」");
        // ああ、最悪だ。
        yield return NeXAS_Script.SM(7, -1, "", "ああ、最悪だ。※我真是个混账。※我真是個混帳。");

        // 自己嫌悪で泣きたくなるし、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 我简直要被自己蠢哭了，哪有我这么丢人的。 ／ 我簡直要被自己蠢哭了，哪有我這麼丟人的。
        yield return NeXAS_Script.SM(7, -1, "", "自己嫌悪で泣きたくなるし、@n情けなくて恥ずかしい。※我简直要被自己蠢哭了，哪有我这么丢人的。※我簡直要被自己蠢哭了，哪有我這麼丟人的。");

        // 達観「なぜか、『＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊』と＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊」 ／ 达观「也不知道为什么，一到“那个时期”，男孩女孩就开始互相在意……」 ／ 達觀「也不知道為什麼，一到“那個時期”，男孩女孩就開始互相在意……」
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なぜか、『あの時期』になると、@nいつの間にか男女が、勝手に意識し合ってさ……」※「也不知道为什么，一到“那个时期”，男孩女孩就开始互相在意……」※「也不知道為什麼，一到“那個時期”，男孩女孩就開始互相在意……」");
        // Two further 達観 lines follow with no staging in between, so the BBG_ close view and the
        // Miki sprite set above stay as they were through them.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「『恋をするのが当たり前！』みたいな@n雰囲気になるじゃん……」※「都会开始觉得谈恋爱是理所当然的……」※「都會開始覺得談戀愛是理所當然的……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺……それが、なんか嫌なんだよね」※「我……不太喜欢这种观念」※「我……不太喜歡這種觀念」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KM, "海希※海希※海希", "@v00010359「たっくん……」※@v00010359「小达……」※@v00010359「小達……」");
        yield return NeXAS_Script.SM(7, -1, "", "どこか切なげな目で、海希は俺を見つめる。※海希用悲哀的眼神注视着我。※海希用悲哀的眼神注視著我。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど……※可是……※可是……");
        yield return NeXAS_Script.SM(7, -1, "", "彼女をこんな目にさせているのは……この俺だ。※就是我……让她露出了这样的眼神。※就是我……讓她露出了這樣的眼神。");
        // Another BG_ view with no sprite call, dropping back from the BBG_ view before the next
        // run of 達観 lines.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_RM_CHIHIRO_03A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、もちろん、仲手川も椎野もいい人だし、@n女子としてもかわいいと思うし……」※「呃，当然仲手川和椎野都是很不错的女生，也长得很可爱……」※「呃，當然仲手川和椎野都是很不錯的女生，也長得很可愛……」");
        // その言葉には嘘はない。＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 这些都是我的真实想法，她们两个都是极具魅力的女孩子。 ／ 這些都是我的真實想法，她們兩個都是極具魅力的女孩子。
        yield return NeXAS_Script.SM(7, -1, "", "その言葉には嘘はない。@n二人とも魅力的な女の子だ。※这些都是我的真实想法，她们两个都是极具魅力的女孩子。※這些都是我的真實想法，她們兩個都是極具魅力的女孩子。");
        // 表には出てないけど、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 应该有许多男生倾心于她们吧，只是没有表现出来而已。 ／ 應該有許多男生傾心於她們吧，只是沒有表現出來而已。
        yield return NeXAS_Script.SM(7, -1, "", "表には出てないけど、@n彼女たちに想いを寄せている男子は、@n少なからずいるはずだ。※应该有许多男生倾心于她们吧，只是没有表现出来而已。※應該有許多男生傾心於她們吧，只是沒有表現出來而已。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仮に…………仮にだよ？」※「假设…………我是说假设」※「假設…………我是說假設」");
        // 二人のどちらかと恋人関係になったりしたら、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 假设我和她们中的一个结为情侣，那一定很快乐，人生从此就是一片春色……我也是这么想的 ／ 假設我和她們中的一個結為情侶，那一定很快樂，人生從此就是一片春色……我也是這麼想的
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「二人のどちらかと恋人関係になったりしたら、@n楽しいだろうし、人生バラ色だろうな……とは思うよ？」※「假设我和她们中的一个结为情侣，那一定很快乐，人生从此就是一片春色……我也是这么想的」※「假設我和她們中的一個結為情侶，那一定很快樂，人生從此就是一片春色……我也是這麼想的」");

        // 未経験ゆえに、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 只是由于没有相关经验，所以我的想象很模糊。 ／ 只是由於沒有相關經驗，所以我的想像很模糊。
        yield return NeXAS_Script.SM(7, -1, "", "未経験ゆえに、@nその想像はひどくぼんやりしたものだけど。※只是由于没有相关经验，所以我的想象很模糊。※只是由於沒有相關經驗，所以我的想像很模糊。");
        // うん……軽く想像しただけでも、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 嗯……只是简单地想象一下，也觉得那会是非常美妙的生活。 ／ 嗯……只是簡單地想像一下，也覺得那會是非常美妙的生活。
        yield return NeXAS_Script.SM(7, -1, "", "うん……軽く想像しただけでも、@n素敵な日々になるだろうなと思う。※嗯……只是简单地想象一下，也觉得那会是非常美妙的生活。※嗯……只是簡單地想像一下，也覺得那會是非常美妙的生活。");

        // だけど──＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 但是—— ／ 但是——
        yield return NeXAS_Script.SM(7, -1, "", "だけど──※但是——※但是——");

        // Speaker 0 again passes -1 and carries no @v tag, like every 達観 line.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でもさ……なんて言ったらいいんだろ……」※「但是……怎么说好呢……」※「但是……怎麼說好呢……」");
        // 恋愛って……＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 我觉得，恋爱这东西……也犯不着用“青春”当作挡箭牌，硬是去谈吧 ／ 我覺得，戀愛這東西……也用不著用“青春”當作擋箭牌，硬是去談吧
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「恋愛って……『青春』って言葉を盾にして、@n無理やりするもんでもないな、って」※「我觉得，恋爱这东西……也犯不着用“青春”当作挡箭牌，硬是去谈吧」※「我覺得，戀愛這東西……也用不著用“青春”當作擋箭牌，硬是去談吧」");
        // 恋愛が日々のスパイスになるのはかまわない。＊＊＊＊＊＊＊＊ ／ 可以把恋爱当作生活中的调味品。 ／ 可以把戀愛當作生活中的調味品。
        yield return NeXAS_Script.SM(7, -1, "", "恋愛が日々のスパイスになるのはかまわない。※可以把恋爱当作生活中的调味品。※可以把戀愛當作生活中的調味品。");
        // だけど、今この時だから恋愛すべし、＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊ ／ 但是，到了一定年纪就该谈恋爱……这种想法应该是不正确的。 ／ 但是，到了一定年紀就該談戀愛……這種想法應該是不正確的。
        yield return NeXAS_Script.SM(7, -1, "", "だけど、今この時だから恋愛すべし、@nというのは……違うはずだ。※但是，到了一定年纪就该谈恋爱……这种想法应该是不正确的。※但是，到了一定年紀就該談戀愛……這種想法應該是不正確的。");
        // Back to the ZBG_ view at -320, 200 with a new Miki placement, before her @t0200@h line.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_CHIHIRO_03A, -320, 200, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KT, "海希※海希※海希", "@v00010360「そっか……@t0200@hMIKI_U101EGそうだよね……」※@v00010360「确实……@t0200@hMIKI_U101EG你说得对……」※@v00010360「確實……@t0200@hMIKI_U101EG你說得對……」");
        yield return NeXAS_Script.SM(7, -1, "", "海希の同意は、@n何に対してのものだろうか？※海希是在同意什么呢？※海希是在同意什麼呢？");
        yield return NeXAS_Script.SM(7, -1, "", "俺の考えに対するもの？@nそれとも──※是在同意我的想法？还是说——※是在同意我的想法？還是說——");
        yield return NeXAS_Script.SM(7, -1, "", "あえて、海希の名前を@n口にしなかったことに、だろうか？※是在同意我特意没有列出她的名字？※是在同意我特意沒有列出她的名字？");
        // ZSR with -200, 200, the same pair used earlier in this room; the ZSS that follows it
        // uses 120 in its third array slot.
        yield return NeXAS_Script.ZSR(new int[] { 131122, -200, 200 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101EG3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 120, 0, 100 });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101EG3, "千尋※千寻※千尋", "@v00040354「ははっ、相変わらず、@nめんどくせーこと考えてんなー」※@v00040354「哈哈，你还是这样子，老是喜欢想得这么复杂」※@v00040354「哈哈，你還是這樣子，老是喜歡想得這麼複雜」");
        yield return NeXAS_Script.SM(7, -1, "", "重くなった空気を打ち消してくれたのは、@n親友の呆れたような言葉だった。※挚友的吐槽打破了沉重的气氛。※摯友的吐槽打破了沉重的氣氛。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そういう千尋はどうなんだよ？」※「那你有没有什么情况啊？」※「那你有沒有什麼情況啊？」");
        yield return NeXAS_Script.SM(7, -1, "", "自分でもけっこう大胆に、正直に答えたつもりだ。※我都觉得自己的回答很真诚。※我都覺得自己的回答很真誠。");
        yield return NeXAS_Script.SM(7, -1, "", "千尋の真意もこの際聞いてみたい。※趁着这个机会，我也想看看千寻的真实想法。※趁著這個機會，我也想看看千尋的真實想法。");
        // One text line can hold several @t…@h groups; here two name CHIHIRO sprites. All three
        // variants repeat both groups in the same order with the same digits.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KT, "千尋※千寻※千尋", "@v00040355「俺？　@t0110@hCHIHIRO_U102KN俺も…………@t0380@hCHIHIRO_U102MJ今はいいかな」※@v00040355「你说我？@t0110@hCHIHIRO_U102KN我…………@t0380@hCHIHIRO_U102MJ现在也不着急」※@v00040355「你說我？@t0110@hCHIHIRO_U102KN我…………@t0380@hCHIHIRO_U102MJ現在也不著急」");
        yield return NeXAS_Script.SM(7, -1, "", "俺と海希に目配せをしてから、どこか遠い目をして、@n千尋は言葉を続ける。※千寻看了我和海希一眼，随后看向远处继续说了下去。※千尋看了我和海希一眼，隨後看向遠處繼續說了下去。");
        // A BBG_ view at 150, the only fourth value between 100 and 200, paired with a CHIHIRO
        // placement whose third array value is 0.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_RM_CHIHIRO_03A, -200, 200, 150 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        // Runs of text without any staging steps follow, so the sprite and view stay as set above
        // until the next ZSV.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040356「今はワガママ言って、@n一人暮らしさせてもらってる身だし、@n大学行くまであんま浮かれたくねーっつーか……」※@v00040356「现在独居本来就是我的任性要求，在上大学之前还是不想再捅什么娄子了……」※@v00040356「現在獨居本來就是我的任性要求，在上大學之前還是不想再捅什麼婁子了……」");
        yield return NeXAS_Script.SM(7, -1, "", "意外なところで義理堅いというか、真面目な@n千尋ならではの言葉だった。※千寻在有些方面很讲情分，或者说很认真，这确实像是他会说的话。※千尋在有些方面很講情分，或者說很認真，這確實像是他會說的話。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それに、千尋は恋愛したら、@n人が変わっちゃうかもしれないしね」※「而且要是你谈了恋爱，说不定就会像变一个人似的」※「而且要是你談了戀愛，說不定就會像變一個人一樣」");
        yield return NeXAS_Script.SM(7, -1, "", "恋は盲目……とはちょっと違うか。@nとにかく、そんなイメージがあった。※恋爱让人盲目……好像有点不对。总之，我就是有这种感觉。※戀愛讓人盲目……好像有點不對。總之，我就是有這種感覺。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040357「それがこえーんだよな。@nまた周りが見えなくなっちまうのも嫌だし」※@v00040357「那还是有点可怕，我可不想又对周围不管不顾了」※@v00040357「那還是有點可怕，我可不想又對周圍不管不顧了」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、絞り出すような言葉で@n千尋は付け加える。※然后，千寻又挤出了一句话。※然後，千尋又擠出了一句話。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040358「ほら……今は微妙な時期だし」※@v00040358「毕竟……现在正是微妙的时期」※@v00040358「畢竟……現在正是微妙的時期」");
        yield return NeXAS_Script.SM(7, -1, "", "何が微妙なのかは、言わずとも理解できた。※不用说我们也能理解这个“微妙”是指什么。※不用說我們也能理解這個“微妙”是指什麼。");

        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、俺と海希も少しだけ複雑な表情になる。※所以我和海希都露出了复杂的表情。※所以我和海希都露出了複雜的表情。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101MJ, "海希※海希※海希", "@v00010361「そっか……もうすぐ面会の日なんだよね」※@v00010361「对啊……马上就要到见面的日子了」※@v00010361「對啊……馬上就要到見面的日子了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今年はどこで会うの？」※「今年在哪里见面？」※「今年在哪裡見面？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00040359「大阪だってよ。@n神奈川と熊本のちょうど中間くらいだろ？」※@v00040359「说是去大阪，刚好在神奈川和熊本的中间」※@v00040359「說是去大阪，剛好在神奈川和熊本的中間」");
        // The Japanese part alone carries an @r…@…@ group around a name, which the Chinese parts
        // lack. This shows that the three variants need not share every tag.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010362「@r紗恵@さえ@ちゃん、またかわいくなってるんだろうなー。@n写真見せてね？」※@v00010362「小纱肯定又变可爱了，记得给我拍点照片」※@v00010362「小紗肯定又變可愛了，記得給我拍點照片」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101EG, "千尋※千寻※千尋", "@v00040360「ああ、オッケー……@n紗恵も海希に会いたがってたな。@nこっちの写真も見せてかまわねーか？」※@v00040360「哦，没问题……纱惠也很想见你，可以给她看看你的照片吧？」※@v00040360「哦，沒問題……紗惠也很想見你，可以給她看看你的照片吧？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00010363「もちろんだよー」※@v00010363「当然可以了」※@v00010363「當然可以了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「親父さん、最近調子どうなの？」※「你家老爸最近身体怎么样？」※「你家老爸最近身體怎麼樣？」");
        yield return NeXAS_Script.SM(7, -1, "", "これは社交辞令的な意味での@n『調子どう？』ではない。※我这并不是例行公事的客套话。※我這並不是例行公事的客套話。");
        yield return NeXAS_Script.SM(7, -1, "", "文字通り、@n相手の体調を気にするが故の言葉だった。※而是真心实意地在关心对方的身体状况。※而是真心實意地在關心對方的身體狀況。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00040361「ピンピンしてる。@n仕事にもほとんど影響がないくらい、自由に歩けるしな」※@v00040361「可精神了。都可以自由走动了，几乎不会对工作造成影响」※@v00040361「可有精神了。都可以自由走動了，幾乎不會對工作造成影響」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか。@nそれは、うん……本当に良かった」※「是吗。那可真是，嗯……真是太好了」※「是嗎。那可真是，嗯……真是太好了」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋の親父さんと特に親しいわけじゃないけど、@n決して知らない仲じゃない。※我和千寻的父亲并不是很熟，但也绝对不是毫不相识。※我和千尋的父親並不是很熟，但也絕對不是毫不相識。");
        yield return NeXAS_Script.SM(7, -1, "", "加えて――間接的にではあるけど、@n俺のこれまでの人生に大きな影響を与える@n出来事の原因となった人でもあるし。※再加上有一件对我迄今为止的人生造成很大影响的事情，而他同时也是这件事的间接原因。※再加上有一件對我迄今為止的人生造成很大影響的事情，而他同時也是這件事的間接原因。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102BS, "千尋※千寻※千尋", "@v00040362「まー、俺の家族の話は置いといてもだ……」※@v00040362「行了，就别说我的家人了……」※@v00040362「行了，就別說我的家人了……」");
        yield return NeXAS_Script.SM(7, -1, "", "久しぶりに家族の話をしたからか、@n千尋が少しだけ優しげな笑みを浮かべた。※可能是因为久违地聊了下自己的家人，千寻露出了温柔的笑容。※可能是因為久違地聊了一下自己的家人，千尋露出了溫柔的笑容。");
        // The @t0460@h group names CHIHIRO_U102EG while the SM argument is CHIHIRO_U101EG, so the
        // text tag and the argument can name different constants.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101EG, "千尋※千寻※千尋", "@v00040363「なんだかんだで、@n俺たちは今の感じが一番いいよな。@n@t0460@hCHIHIRO_U102EGだろ？　海希？」※@v00040363「不管怎么说，我们现在这种状态就是最好的了。@t0460@hCHIHIRO_U102EG你说是吧，海希？」※@v00040363「不管怎麼說，我們現在這種狀態就是最好的了。@t0460@hCHIHIRO_U102EG你說是吧，海希？」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋の言葉は、@n自分に言い聞かせているようでもあった。※千寻这番话也是在说给自己听。※千尋這番話也是在說給自己聽。");
        // The Miki framing shifts to -300, 200 from here on, and the last flat region reuses that
        // same pair.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_CHIHIRO_03A, -300, 200, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SM(7, -1, "", "海希は、少しだけ困惑した表情になって──※海希一时显得有些困惑——※海希一時顯得有些困惑——");
        // The @k here is followed by ActEsyaku and then WM, keeping the rule that every @k line
        // reaches a WM before the next text.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00010364「うん。そうだね……」@k※@v00010364「嗯，是啊……」@k※@v00010364「嗯，是啊……」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "小さく笑いながら、千尋の言葉に頷く。※海希轻轻地笑着点了点头。※海希輕輕地笑著點了點頭。");
        yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");
        yield return NeXAS_Script.SM(7, -1, "", "…………なあ。※…………我说啊。※…………我說啊。");
        // Between this @k line and its WM come a full BG_ view, DS and CF, so the view change is
        // yielded between the @k line and the WM.
        yield return NeXAS_Script.SM(7, -1, "", "千尋も、海希も……本当にそれでいいのか？@k※千寻，海希……这样你们真的就满足了吗？@k※千尋，海希……這樣你們真的就滿足了嗎？@k");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_RM_CHIHIRO_03A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "そろそろいい加減、二人のことを@nはっきりさせるべきじゃないのか？※差不多该把你们的关系说清楚了吧？※差不多該把你們的關係說清楚了吧？");
        yield return NeXAS_Script.SM(7, -1, "", "声が出かかっているのだが、@n口に出したら最後。※话到嘴边又被我吞了下去，要是说了出来……※話到嘴邊又被我吞了下去，要是說了出來……");
        yield return NeXAS_Script.SM(7, -1, "", "俺たちは、もう、戻れなくなってしまう……※我们的关系就彻底改变了……※我們的關係就徹底改變了……");
        yield return NeXAS_Script.SM(7, -1, "", "そんな怖さがあった。※这让我心生恐惧。※這讓我心生恐懼。");
        #endregion

        #region 千尋宅／千寻家／千尋家
        // The last flat region opens on the -300, 200 framing with CF(20) and BFO(400). The BP for
        // BGM_COMICAL only comes after the first two text lines.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_CHIHIRO_03A, -300, 200, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 20 });
        yield return NeXAS_Script.BFO(400);

        // 海希「っていうかさ～……」 ／ 海希「话说啊……」 ／ 海希「話說啊……」
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102BS, "海希※海希※海希", "@v00010365「っていうかさ～……」※@v00010365「话说啊……」※@v00010365「話說啊……」");
        // 先に声を発したのは海希だった。 ／ 海希先开了口。 ／ 海希先開了口。
        yield return NeXAS_Script.SM(7, -1, "", "先に声を発したのは海希だった。※海希先开了口。※海希先開了口。");

        // The fourth and last BP in the file. No BP call follows it; later audio steps use BFO,
        // SFO and SEFadeOutBG.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010366「なんだなんだー。@n草食男子ばかりで海希さんは悲しいぞー」※@v00010366「搞什么啊，怎么全是些不食人间烟火的男生，本小姐很伤心」※@v00010366「搞什麼啊，怎麼全是些不食人間煙火的男生，本小姐很傷心」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、いつものようにおどけて見せた。※海希恢复了平时那样诙谐的语气。※海希恢復了平時那樣詼諧的語氣。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040364「そのほうがお前にも都合いいだろ。@n俺と達観が肉食だったら、誰が海希の面倒見んだよ」※@v00040364「那样对你来说也是好事吧。如果我和达观都那么饥渴，那谁来照顾你啊」※@v00040364「那樣對你來說也是好事吧。如果我和達觀都那麼飢渴，那誰來照顧你啊」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102IK2, "海希※海希※海希", "@v00010367「ちょ、ちょっとちょっと！@nあたしを要介護みたいに言わないでよー」※@v00010367「喂，你怎么说话的！好像我生活不能自理一样了」※@v00010367「喂，你怎麼說話的！好像我生活不能自理一樣了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ははっ……」※「哈哈……」※「哈哈……」");
        yield return NeXAS_Script.SM(7, -1, "", "まあ……千尋の言う通りだ。※不过……千寻说得没错。※不過……千尋說得沒錯。");
        yield return NeXAS_Script.SM(7, -1, "", "なんだかんだで……@n俺たちは今の感じが一番なんだろう。※不管怎么说……我们现在这种状态就是最好的了。※不管怎麼說……我們現在這種狀態就是最好的了。");
        yield return NeXAS_Script.SM(7, -1, "", "こんな日々が、少なくとも、@nあと一年半は続くのだろう。※这样的日子至少还会持续一年半吧。※這樣的日子至少還會持續一年半吧。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、それが……@n最も無難な選択なのだ。※这就是……最安全的选择了。※這就是……最安全的選擇了。");
        yield return NeXAS_Script.SM(7, -1, "", "うん……そうだと思う。※嗯……我想就是这样。※嗯……我想就是這樣。");
        yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");

        // A BBG_ view at 230 with a Chihiro placement and CF(100). BFO(200) follows before his
        // silent line, which is the last text of the region.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_RM_CHIHIRO_03A, -100, 300, 230 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040365「…………」※@v00040365「…………」※@v00040365「…………」");
        // DW then FO(200) end the flat regions; FO appears with 100, 200 and 400 across the file.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(200);
        #endregion

        #region 一人暮らし／独自居／獨自己居住
        // The phone region opens like the flat region but uses WaitTime with no arguments in place
        // of WT. A BG_ view then leads into the UBG_ view of Miki's room.
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.WaitTime();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_RM_MIKI_03A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.WT(new int[] { 50 });
        // Coordinates 800, 300 here are reused by the BBG_ and UBG_ views of Miki's room later in
        // the region.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_RM_MIKI_03A, 800, 300, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.SP("Nuno02", 100);
        // MOVE_UP with a two-element array, like the MOVE_LEFT entry in the flat. SW follows it
        // before the first text of the region.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A301KM, new int[] { Aonatsu_Enum.MOVE_UP, 50 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KM, "海希※海希※海希", "@v00010368「はぁ～」※@v00010368「唉」※@v00010368「唉」");
        yield return NeXAS_Script.SM(7, -1, "", "ここ数年で一番深いため息を吐きつつ、@nあたしは今夜もベッドにダイブした。※叹着这几年来最深的一口气，我今晚也扑倒在了床上。※嘆著這幾年來最深的一口氣，我今晚也撲倒在了床上。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KM, "海希※海希※海希", "@v00010369「なんだかな～……」※@v00010369「郁闷啊……」※@v00010369「鬱悶啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "モヤモヤする。※感觉心里乱乱的。※感覺心裡亂亂的。");
        yield return NeXAS_Script.SM(7, -1, "", "その原因は分かっているけど、@n理由がわからない。※我虽然知道这份心情产生的原因，但却想不明白原因。※我雖然知道這份心情產生的原因，但卻想不明白原因。");
        yield return NeXAS_Script.SM(7, -1, "", "いや……わかろうとしない、というのが@n正しいかもしれない。※不对……更准确来说，是我刻意没有去细想。※不對……更準確來說，是我刻意沒有去細想。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KM2, "海希※海希※海希", "@v00010370「こんなの海希さんじゃないですよ……」※@v00010370「这样可不像我……」※@v00010370「這樣可不像我……」");
        yield return NeXAS_Script.SM(7, -1, "", "人それぞれに役割があるとするならば、@nこれは決してあたしの役割じゃない。※如果每个人都有自己的职责，那为这种事而烦恼一定不是我该做的事。※如果每個人都有自己的職責，那為這種事而煩惱一定不是我該做的事。");
        yield return NeXAS_Script.SM(7, -1, "", "あたしはあれだ……お話で言うなら、@n狂言回し……だったっけ？※我就是那种……在故事中负责解释和推动剧情的角色。※我就是那種……在故事中負責解釋和推動劇情的角色。");
        yield return NeXAS_Script.SM(7, -1, "", "確かそうだ、うん。@nユイちゃんが、そんな事言ってたし。※确实是这样，嗯。小结也这样说过。※確實是這樣，嗯。小結也這樣說過。");
        yield return NeXAS_Script.SM(7, -1, "", "まあ、とにかく──※总之——※總之——");
        // んんんっ～
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302IK, "海希※海希※海希", "@v00010371「んんんっ～」@k※@v00010371「嗯嗯嗯～」@k※@v00010371「嗯嗯嗯～」@k");

        // Both MoveStandS calls lead with 107 and share 800 as their third value. Between them WM
        // comes, so the WM is yielded after the first move and before the second.
        yield return NeXAS_Script.MoveStandS(new int[] { 107, 50, 800, 250 });
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.MoveStandS(new int[] { 107, 20, 800, 300 });
        yield return NeXAS_Script.SM(7, -1, "", "ベッドの上で大きく背伸び。@nこれで、気持ちを切り替えようとした時──※我趴在床上伸了个大大的懒腰，打算以此来转换心情。正当此时——※我趴在床上伸了個大大的懶腰，打算以此來轉換心情。正當此時——");

        // SFP takes 0, a name string ending in # and a two-element array. The SFO below shares
        // that first value 0, as does the later "Heart02#" pair.
        yield return NeXAS_Script.SFP(0, "Vib01#", new int[] { 0, 80 });
        yield return NeXAS_Script.WT(new int[] { 30 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(7, -1, "", "ディスプレイを確認すると、発信者はちーくん。※一看屏幕，原来是小千打来的。※一看螢幕，原來是小千打來的。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KT, "海希※海希※海希", "@v00010372「なんだろ？　珍しいね」※@v00010372「什么事呢？真稀奇啊」※@v00010372「什麼事呢？真稀奇啊」");
        yield return NeXAS_Script.SM(7, -1, "", "そう口にしてしまうくらいに珍しいことだ。※我甚至说了出来，毕竟就是有这么稀奇。※我甚至說了出來，畢竟就是有這麼稀奇。");
        yield return NeXAS_Script.SM(7, -1, "", "連絡があるならメッセが基本なのにね。※平时我们基本都是发消息联系的。※平時我們基本都是發消息聯繫的。");

        yield return NeXAS_Script.SFO(new int[] { 0, 20 });
        // SPL is called directly, not yielded, so nothing is handed to the enumerator's caller. It
        // runs when the caller advances the enumerator after the SFO step and before the next ZSV
        // is built. Moving it past a yield changes which steps it runs between. SPL(0) sets up
        // Miki's room, and SPL(1) is followed by Chihiro's room.
        NeXAS_Script.SPL(0);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_RM_MIKI_03A, 800, 300, 200 });
        // This ZSS_ overload takes only 107 and the sprite constant with no array, a form used
        // only in the phone-call views.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302DY);

        // The second direct SPL call comes before Chihiro's room is set up. PLP(201, 0) and CF(20)
        // follow only after both rooms and sprites have been given.
        NeXAS_Script.SPL(1);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_RM_CHIHIRO_03A, -500, 200, 200 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301BS);
        yield return NeXAS_Script.PLP(201, 0);
        yield return NeXAS_Script.CF(new int[] { 20 });

        // Here @t0950@h is followed directly by text instead of a sprite-like name, and all three
        // variants keep that form.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302DY, "海希※海希※海希", "@v00010373「こちらは海希です。ただいま留守にしております。@nピーっと鳴りましたら、お名前とご用件をお話しください。@n@t0950@hピー」※@v00010373「这里是海希。您所拨打的用户暂时无法接通，请在“滴”声响过之后说出您的名字与联络事项。@t0950@h滴」※@v00010373「這裡是海希。您所撥打的用戶暫時無法接通，請在“滴”聲響過之後說出您的名字與聯絡事項。@t0950@h滴」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM, "千尋※千寻※千尋", "@v00040366「あー……@n味噌ラーメンと、餃子をそれぞれ二人前」※@v00040366「啊……味噌拉面和饺子各来两份」※@v00040366「啊……味噌拉麵和餃子各來兩份」");
        // The @t0500@h group names MIKI_U301BS inside a line whose SM argument is MIKI_U302IK3.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302IK3, "海希※海希※海希", "@v00010374「あいにくこちらでは、@nラーメンを扱っておりません。@n@t0500@hMIKI_U301BS……ということで、どったの？」※@v00010374「对不起，本店不卖拉面。@t0500@hMIKI_U301BS所以呢，打电话找我什么事？」※@v00010374「對不起，本店不賣拉麵。@t0500@hMIKI_U301BS所以呢，打電話找我什麼事？」");
        yield return NeXAS_Script.SM(7, -1, "", "いつものような下らないじゃれ合い。※我们像平常一样开着无厘头的玩笑。※我們像平常一樣開著無厘頭的玩笑。");
        yield return NeXAS_Script.SM(7, -1, "", "それが、今は特別に心地よかった。※现在这种互动让我感觉格外舒心。※現在這種互動讓我感覺格外舒心。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KN, "千尋※千寻※千尋", "@v00040367「あー……まあ、なんだ……」※@v00040367「啊……就是那啥……」※@v00040367「啊……就是那什麼……」");
        yield return NeXAS_Script.SM(7, -1, "", "さっきの軽い口調はどこへ行ったのか、@nちーくんは慎重に言葉を探しているようだった。※小千似乎正慎重地挑选着措辞，语气里已经完全没有刚才那种随意了。※小千似乎正慎重地挑選著措辭，語氣裡已經完全沒有剛才那種隨意了。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302MJ, "千尋※千寻※千尋", "@v00040368「念のために確認っていうか……@n聞いといた方がいいと思ってさ」※@v00040368「我就是想确认一下……或者说，我感觉还是问清楚比较好」※@v00040368「我就是想確認一下……或者說，我感覺還是問清楚比較好」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00010375「え？」※@v00010375「哎？」※@v00010375「哎？」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、ちーくんは、@nあたしの返事を待つことなく──※然后，还没等我来得及回应，小千就说了下去——※然後，還沒等我來得及回應，小千就說了下去——");
        // SPL(1) is called again without a yield before Chihiro's view is reset. His placement
        // uses -250 in the fourth array slot, the only nonzero value there in the file.
        NeXAS_Script.SPL(1);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_RM_CHIHIRO_03A, -500, 200, 250 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, -250, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, "千尋※千寻※千尋", "@v00040369「お前って──」※@v00040369「你——」※@v00040369「你——」");
        yield return NeXAS_Script.SM(7, -1, "", "その言葉を聞いた瞬間──※听到这句话的那一瞬间——※聽到這句話的那一瞬間——");

        // The last SPL call, naming 0, is followed by SP, the UBG_ view and PLP(-1, 0). After it
        // no further SPL or PLP call appears before the end.
        NeXAS_Script.SPL(0);
        yield return NeXAS_Script.SP("Nuno08", 100);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_RM_MIKI_03A, 800, 300, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A302KM2);
        yield return NeXAS_Script.PLP(-1, 0);
        yield return NeXAS_Script.CF(new int[] { 20 });
        // The @k on Miki's gasp is followed by ActBuru with POS_MIKI, 0, 20, 3 and then WM, the
        // last @k-to-WM pairing.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302KM2, "海希※海希※海希", "@v00010376「──っ！」@k※@v00010376「——！」@k※@v00010376「——！」@k");
        yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_MIKI, 0, 20, 3);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "思わず通話を切って、@nスマホを投げ出してしまった。※我反射性地挂断电话，把手机丢了出去。※我反射性地掛斷電話，把手機丟了出去。");
        // A BBG_ view of Miki's room at 200. DS and a two-argument ZSS_ follow, then CF(100).
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_RM_MIKI_03A, 800, 300, 200 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM3);
        yield return NeXAS_Script.CF(new int[] { 100 });

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM3, "海希※海希※海希", "@v00010377「…………っ」※@v00010377「…………呜」※@v00010377「…………嗚」");

        // A second SFP with "Heart02#" and {50, 100}. The matching SFO({0, 200}) comes only after
        // Miki's next line, so both text steps are yielded between them.
        yield return NeXAS_Script.SFP(0, "Heart02#", new int[] { 50, 100 });
        yield return NeXAS_Script.SM(7, -1, "", "鼓動が速まっていく。※心跳逐渐加速。※心跳逐漸加速。");
        yield return NeXAS_Script.SM(7, -1, "", "ちーくんも…………気づいてしまった。※小千也注意到了。※小千也注意到了。");
        yield return NeXAS_Script.SM(7, -1, "", "否応なく思い出させられた、たっくんへの感情を。※就算我不愿意，也不得不回想起的那份对小达的感情。※就算我不願意，也不得不回想起的那份對小達的感情。");
        yield return NeXAS_Script.SM(7, -1, "", "そして……それにまつわる、あたしの過ちを。※还有……在这份感情中我犯下的过错。※還有……在這份感情中我犯下的過錯。");
        yield return NeXAS_Script.SM(7, -1, "", "それらの事実がない交ぜになって、@nあたしの心を、焼けた鉄の棒のようにかき乱す。※这些事实交织在一起，像烧红的铁棍一样扰乱我的心绪。※這些事實交織在一起，像燒紅的鐵棍一樣擾亂我的心緒。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00010378「そんなの……」※@v00010378「这种事情……」※@v00010378「這種事情……」");

        yield return NeXAS_Script.SFO(new int[] { 0, 200 });
        // The third XSV block, with ZBG_MT_ENKEI_03A and -1200 as its second value. The relative
        // pair again starts with (0, -200, 0) and ends with a positive 200 offset.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_03A, 0, -1200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(133572, 200, 0);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.SM(7, -1, "", "だけど、あたしの言葉は続かない。※但是，我没能再继续说下去。※但是，我沒能再繼續說下去。");
        yield return NeXAS_Script.SM(7, -1, "", "急かすような鼓動は一晩中続き……※急促的心跳持续了一整晚……※急促的心跳持續了一整晚……");
        yield return NeXAS_Script.SM(7, -1, "", "朝まで、鎮まってくれることはなかった。※直到早上都未能平息。※直到早上都未能平息。");
        #endregion

        #region 終
        // The closing steps run in a fixed order: DW and WT, then BFO, SFO and SEFadeOutBG, then
        // FO(400), DelGraphicAll and WaitDay. SFO repeats {0, 200}, the same value as the earlier
        // SFO in this region.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(new int[] { 120 });
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(new int[] { 0, 200 });
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();
        #endregion
        // EventModeEnd and LoadNextEvent are the last two steps. The enumerator finishes after
        // LoadNextEvent, so any step added below it would be yielded after that call.
        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.LoadNextEvent();
    }
}
