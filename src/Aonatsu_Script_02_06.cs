/*
 * Plays one scripted scene as a lazy stream of INeXAS_Script command objects. A single static
 * iterator yields, in source order, the results of helper calls brought in through the static
 * usings, and whatever enumerates it gets one command per MoveNext. Between yields the method
 * keeps no fields or locals. The only live value it reads itself is GetScrollXS(), which is
 * evaluated at the moment execution reaches the statement that uses it. The stream opens with
 * EventModeStart(28) and closes with DelGraphicAll, WaitDay, EventModeEnd and LoadNextEvent, so
 * those closing commands are only produced if the consumer enumerates to the end.
 */
using System.Collections;
using System.Collections.Generic;
using static NeXAS_Script;
using static Aonatsu_Common;
using static Aonatsu_Enum;

/// <summary>
/// Holds only the static iterator below and declares no fields. Nothing is shared between separate
/// enumerations, and callers reach the method through the type name without creating an instance.
/// </summary>
public class Aonatsu_Script_02_06
{
    /// <summary>
    /// As an iterator, calling Bank_02_06 runs none of the body. Each MoveNext on the returned
    /// enumerator resumes after the previous yield, calls the next helper and exposes its result as
    /// Current. A consumer that stops early never reaches anything further down, including
    /// EventModeEnd. The method has no finally block, so disposing the enumerator does nothing
    /// extra. Each call returns a fresh enumerator that starts again from EventModeStart(28).
    /// Calling Reset on a C# iterator throws NotSupportedException, so restarting means calling the
    /// method again.
    /// </summary>
    public static System.Collections.Generic.IEnumerator<INeXAS_Script> Bank_02_06()
    {
        // Opens the event. Its counterpart EventModeEnd is yielded just before LoadNextEvent at
        // the very end, so the pair brackets every other command. Commands added before this yield
        // or after EventModeEnd would fall outside that bracket.
        yield return EventModeStart(28);

        {
            // The braces around this group, like every bare block in this method, declare no
            // locals and only group commands, so removing them changes nothing that is yielded.
            // This ZSV on VISUAL_BLACK is the only background call followed by FI(0) instead of a
            // CF. Every other ZSV in the method is matched by a later CF before the next
            // background call.
            yield return ZSV(VISUAL_BLACK, 0, 0, 100);
            yield return FI(0);

            // The sound is chosen by a string literal, not a constant. A misspelled name here
            // still compiles, unlike the BGM_ and background identifiers, which the compiler
            // checks.
            yield return SP("Cowbell02");
            // This starts the staging sequence repeated throughout: a background call, DS(-1), an
            // optional sprite or ZSR call, then a fade call. Every XSV in this method is matched
            // by a later XCF before the next background call, as with the XCF(50) a few statements
            // on. Keep each pair together when moving commands.
            yield return XSV(ZBG_MT_CAFE_01A, 400, 0, 100);

            yield return DS(-1);
            // GetScrollXS() is read only when MoveNext reaches this statement, after the consumer
            // has already received the XSV and DS before it. The value therefore reflects whatever
            // state exists at that point, not at the time the method was called. For example, if
            // it returns 300, ZSR receives (200, 200).
            yield return ZSR(200, GetScrollXS() - 100);
            yield return XCF(50);

            yield return WT(100);
            // ZSS is called here with five arguments, MOVE_RIGHT and 50. Elsewhere it takes four
            // arguments with MOVE_RIGHT, or seven with MOVE_STOP and 20. Every ZSS and ZSS_ call
            // in the method passes 107 first.
            yield return ZSS(107, YUI_U301BS, MOVE_RIGHT, 50, -100);
            yield return SW();

            // Every SM call follows one layout. The first integer pairs with the speaker: 0 with
            // 達観, 1 with 海希, 2 with 結, 3 with ことね, 4 with 千尋, 5 with 海希の父, and 7 with narration.
            // The second argument is a sprite constant or -1. The third and fourth are strings,
            // each with three ※-separated variants, and each text variant repeats the same leading
            // @v tag.
            yield return SM(2, YUI_U301BS, "結※结※結", "@v00020734「こんにちは～」※@v00020734「早上好～」※@v00020734「早安～」");
        }

        {
            // Starts a new staging group with ZSV. Its matching CF(50) comes after the DS(-1) and
            // the ZSS_ sprite call, so the sprite is set before that fade call is yielded.
            yield return ZSV(UBG_MT_CAFE_01A, -120, 120, 100);
            yield return DS(-1);

            // ZSS_ is called with seven arguments throughout this method, always 107 and MOVE_STOP
            // with 20. Here the fifth argument is 0, where most seven-argument ZSS calls pass
            // -100.
            yield return ZSS_(107, MIKI_U301KM, MOVE_STOP, 20, 0, 0, 100);
            yield return CF(50);

            // The @v tags count upward per speaker prefix in order of appearance: 0001 for 海希,
            // 0002 for 結, 0003 for ことね, 0004 for 千尋 and 0090 for the father. For example, 海希 runs
            // from 00010835 to 00010855 across the method. Inserting, removing or reordering
            // voiced lines breaks that consecutive run.
            yield return SM(1, MIKI_U301KM, "海希※海希※海希", "@v00010835「う～ん……」※@v00010835「嗯……」※@v00010835「嗯……」");
            // Speaker code 5 pairs with -1 and the 海希の父 name. The father's three lines carry
            // consecutive tags 00900118, 00900119 and 00900120, spread through the scene.
            yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900118「…………」※@v00900118「…………」※@v00900118「…………」");
            // The sprite constant changes from MIKI_U301KM to MIKI_U301KM2 with no ZSS call in
            // between, so SM's second argument is not limited to the sprite most recently passed
            // to ZSS or ZSS_.
            yield return SM(1, MIKI_U301KM2, "海希※海希※海希", "@v00010836「どーしよーかね～」※@v00010836「该怎么办呢～」※@v00010836「該怎麼辦呢～」");
            yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900119「…………」※@v00900119「…………」※@v00900119「…………」");

            yield return BP(BGM_ODAYAKA);

            // Narration uses code 7, -1 and an empty name string. The "@n" pieces are concatenated
            // into the first variant only. Every ※ separator comes after the last "+", so the two
            // translated variants carry no @n markers.
            yield return SM(7, -1, "", "ＭＩＣＯを訪れた俺たちを迎えたのは、"
                                       + "@n" + "腕を組んでなにやら考え込んでいる父娘の姿だった。※我们一走进ＭＩＣＯ就看见了正抱着手臂陷入沉思的父女俩。※我們一走進ＭＩＣＯ就看見了正抱著手臂陷入沉思的父女倆。");

            yield return SM(1, MIKI_U301EG, "海希※海希※海希", "@v00010837「おっ、これはみんな、いらっしゃいませー。"
                                          + "@n" + "空いてる席にテキトーに座ってて」※@v00010837「哦，欢迎大家光临。找个空位随便坐吧」※@v00010837「哦，歡迎大家光臨。找個空位隨便坐吧」");
            yield return SM(2, YUI_0302BS, "結※结※結", "@v00020735「お邪魔します」※@v00020735「打扰了」※@v00020735「打擾了」");

            // A second XSV on the same ZBG_MT_CAFE_01A background within one group, with different
            // offsets. Like the first, it is followed by DS(-1), a ZSR computed from a fresh
            // GetScrollXS() read, and XCF(50).
            yield return XSV(ZBG_MT_CAFE_01A, 0, 200, 100);

            yield return DS(-1);
            yield return ZSR(100, GetScrollXS() - 100);
            yield return XCF(50);

            yield return WT(50);
            yield return SP("Chair03");
            yield return SM(7, -1, "", "そして、俺たちはいつものように、"
                                       + "@n" + "海がよく見える窓際のテーブル席に向かう。※于是我们像往常一样，朝着可以欣赏大海景色的靠窗座位走去。※於是我們像往常一樣，朝著可以欣賞大海景色的靠窗座位走去。");

            yield return SM(1, MIKI_0302BS, "海希※海希※海希", "@v00010838「それじゃーご注文は、って……"
                                          + "@n" + "いつものでＯＫ？」※@v00010838「需要点些什么……老样子可以吗？」※@v00010838「需要點些什麼……老樣子可以嗎？」");

            // From here on, each ZSS is placed just before an SM call that passes the same sprite
            // constant, for example YUI_U301BS twice. Changing a sprite means editing both
            // arguments together.
            yield return ZSS(107, YUI_U301BS, MOVE_STOP, 20, -100, 0, 100);
            yield return SM(2, YUI_U301BS, "結※结※結", "@v00020736「はい。お願いしますっ」※@v00020736「好的，麻烦了」※@v00020736「好的，麻煩了」");
            // DS(-1) separates the switch from 結's sprite to ことね's sprite. The same
            // DS(-1)-then-ZSS step recurs before speaker changes later in the scene.
            yield return DS(-1);
            yield return ZSS(107, KOTONE_U301EG, MOVE_STOP, 20, -100, 0, 100);
            yield return SM(3, KOTONE_U301EG, "ことね※琴音※琴音", "@v00030513「私もそれで」※@v00030513「我也是」※@v00030513「我也是」");
            yield return SM(4, CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00040709「仲手川と椎野もすっかり常連客だな」※@v00040709「仲手川和椎野也彻底成为老顾客了啊」※@v00040709「仲手川和椎野也徹底成為老顧客了啊」");
            yield return ZSS(107, YUI_U302EG3, MOVE_STOP, 20, -100, 0, 100);
            yield return SM(2, YUI_U302EG3, "結※结※結", "@v00020737「ええ、おかげさまで。"
                                        + "@n" + "『いつもの』で通じるってカッコ良くないですか？」※@v00020737「嗯，托大家的福。只用说“老样子”就能沟通，感觉好酷啊」※@v00020737「嗯，託大家的福。只用說“老樣子”就能溝通，感覺好酷啊」");
            yield return ZSS(107, KOTONE_U301KM, MOVE_STOP, 20, -100, 0, 100);
            yield return SM(3, KOTONE_U301KM, "ことね※琴音※琴音", "@v00030514「そうですか？"
                                           + "@n" + "『それしか注文してないだろ』って"
                                           + "@n" + "言われてる気がしますけど」※@v00030514「是吗？可我觉得这样就像是在说“你也就点过这些吧”」※@v00030514「是嗎？可我覺得這樣就像是在說“你也就點過這些吧”」");
            // Speaker code 0 is used only with the 達観 name and -1. Unlike every other speaking
            // character's lines, its text variants carry no @v tag.
            yield return SM(0, -1, "達観※达观※達觀", "「ったく、あまのじゃくな……」※「真是的，你就是传说中的抬杠成精吗……」※「真是的，你就是傳說中的抬槓成精嗎……」");
            yield return SM(3, KOTONE_U301IK2, "ことね※琴音※琴音", "@v00030515「素敵な褒め言葉、ありがとうございます」※@v00030515「多谢您的热情表扬」※@v00030515「多謝您的熱情表揚」");
        }

        {
            // ZSR here takes three constant arguments and no GetScrollXS() read. A later call
            // passes the same first value with -100 in place of 0.
            yield return ZSR(131122, 0, 200);
            yield return DS(-1);

            // The four-argument ZSS form, with MOVE_RIGHT and 50, also used near the top of the
            // scene.
            yield return ZSS(107, MIKI_U302KM2, MOVE_RIGHT, 50);
            yield return SM(1, MIKI_U302KM2, "海希※海希※海希", "@v00010839「う～ん……どーしよーかねー」※@v00010839「嗯……该怎么办呢」※@v00010839「嗯……該怎麼辦呢」");

            // Another sound picked by string literal. It sits just before the narration line it
            // accompanies, so reordering SM calls should carry it along.
            yield return SP("Dish01");
            yield return SM(7, -1, "", "注文した豆乳ラテと、ほうれん草スムージー、"
                                       + "@n" + "アイスコーヒー二人分を運んできた海希は、"
                                       + "@n" + "さっきと同じように悩んだ様子のまま。※海希端来了我们要的豆浆拿铁、菠菜冰沙和两杯冰咖啡。跟刚才一样，她还是一副在烦恼什么的样子。※海希端來了我們要的豆漿拿鐵、菠菜冰沙和兩杯冰咖啡。跟剛才一樣，她還是一副在煩惱什麼的樣子。");
            yield return SM(2, YUI_0301EG, "結※结※結", "@v00020738「あの……海希さん、どうされたんですか？」※@v00020738「那个……海希你怎么了？」※@v00020738「那個……海希你怎麼了？」");
            yield return SM(1, MIKI_U301EG2, "海希※海希※海希", "@v00010840「おっ、やっぱりユイちゃんは聞いてくれるんだね！"
                                          + "@n" + "流石は、あたしの心の友！」※@v00010840「哦，我就知道你会问！小结真是我的知心好友！」※@v00010840「哦，我就知道你會問！小結真是我的知心好友！」");
            yield return SM(4, CHIHIRO_0302BS, "千尋※千寻※千尋", "@v00040710「いかにも聞いてくれって感じだったしな」※@v00040710「毕竟你脸上就写着“快点来问我”」※@v00040710「畢竟你臉上就寫著“快點來問我”」");
            yield return SM(1, MIKI_U302ZT, "海希※海希※海希", "@v00010841「そう思うなら、ちーくんが真っ先に聞いてよ」※@v00010841「既然这么认为，那你为什么不一开始就来问我呢？」※@v00010841「既然這麼認為，那你為什麼不一開始就來問我呢？」");
            yield return SM(4, CHIHIRO_0302EG, "千尋※千寻※千尋", "@v00040711「いや、唸ってる海希見るのおもしれーじゃん」※@v00040711「没，我就是觉得你一直哼哼的样子也很有趣」※@v00040711「沒，我就是覺得你一直哼哼的樣子也很有趣」");
            yield return SM(1, MIKI_U302IK2, "海希※海希※海希", "@v00010842「うっさい。"
                                          + "@n" + "そんなこと言ってると出禁にするんだからね」※@v00010842「闭嘴。再这么说我就要禁止你来店里了」※@v00010842「閉嘴。再這麼說我就要禁止你來店裡了」");
            yield return SM(3, KOTONE_0301BS, "ことね※琴音※琴音", "@v00030516「それで？　海希先輩が話したくて"
                                           + "@n" + "仕方ない困りごとってなんですか？」※@v00030516「所以呢？你想说得不得了的烦恼究竟是什么？」※@v00030516「所以呢？你想說得不得了的煩惱究竟是什麼？」");

            yield return SM(1, MIKI_U301DY, "海希※海希※海希", "@v00010843「ふふーん、これ見てよ」※@v00010843「哼哼，看这个」※@v00010843「哼哼，看這個」");

            // The background constants come in families that share a suffix but differ by prefix,
            // such as ZBG_, UBG_, BG_ and BBG_ on MT_CAFE_01A. This call switches to the BG_
            // member and resets its offsets to 0, 0.
            yield return ZSV(BG_MT_CAFE_01A, 0, 0, 100);
            yield return DS(-1);
            yield return CF(50);

            yield return SM(7, -1, "", "そう言いながら、"
                                       + "@n" + "海希は自分のスマホの画面を見せてきた。※说着，海希给我们看了她的手机屏幕。※說著，海希給我們看了她的手機螢幕。");
            yield return SM(7, -1, "", "琵琶の代わりにエレキギターを持った弁財天が、"
                                       + "@n" + "マスコットキャラとして映っている。※上面有个辩财天吉祥物，怀里抱着的不是琵琶而是一把吉他。※上面有個辯財天吉祥物，懷裡抱著的不是琵琶而是一把吉他。");
            yield return SM(0, -1, "達観※达观※達觀", "「音島フェス……？」※「音岛节……？」※「音島節……？」");

            yield return ZSV(ZBG_MT_CAFE_01A, -100, 200, 100);
            yield return DS(-1);
            yield return ZSS_(107, CHIHIRO_U301BS, MOVE_STOP, 20, 0, 0, 100);
            yield return CF(50);

            // "@r両瀬@りょうぜ@" is inline markup embedded in the first variant only. The translated
            // variants spell the place name as plain text.
            yield return SM(4, CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00040712「これって、毎年夏休みに、"
                                                  + "@n" + "@r両瀬@りょうぜ@海岸でやってるやつだよな」※@v00040712「这是每年暑假在两濑的海岸举行的那个吧」※@v00040712「這是每年暑假在兩瀨的海岸舉行的那個吧」");

            yield return DS(-1);
            yield return ZSS_(107, KOTONE_U302BS, MOVE_STOP, 20, 0, 0, 100);
            yield return SM(3, KOTONE_U302BS, "ことね※琴音※琴音", "@v00030517「ああ、名前だけなら知ってます。"
                                           + "@n" + "私は行ったことないですけど」※@v00030517「嗯，我只是听说过，但从来没有去过」※@v00030517「嗯，我只是聽說過，但從來沒有去過」");

            // The fifth argument combines FILTER_SEPIA with 262144 by bitwise OR into a single
            // int. The SEFadeBG(20, 0) that follows is matched by SEFadeBG(20, 100) when the scene
            // returns to the cafe. Each SEFadeBG call with 0 in this method is followed by one
            // with 100 before the next 0.
            yield return XSV(ZBG_OTOJIMA_01A, 0, 0, 100, FILTER_SEPIA | 262144, 100, 100, 100);
            yield return SEFadeBG(20, 0);
            // Two ZSRRel calls in a row. The first passes 0 and -200, the second passes 132572 and
            // +200, so their second arguments cancel out.
            yield return ZSRRel(0, -200, 0);
            yield return ZSRRel(132572, 200, 0);
            yield return XCF(100);

            yield return SM(7, -1, "", "音島フェスとは、毎年８月に地元でやっている"
                                       + "@n" + "いわゆる野外ロックフェス。※音岛节是每年八月举办的一个本地露天摇滚音乐节。※音島節是每年八月舉辦的一個本地露天搖滾音樂節。");
            yield return SM(7, -1, "", "始まりは、確か１０年ほど前。※开始于大约十年前。※開始於大約十年前。");
            yield return SM(7, -1, "", "野外フェスブームに乗って、"
                                       + "@n" + "国内のマイナーバンド中心に出演する"
                                       + "@n" + "比較的こぢんまりとしたイベントだったけど――※当时露天音乐节很火。而音岛节虽然规模不大但策划得还行，主要是请国内的小众乐队来表演。※當時露天音樂節很紅。而音島節雖然規模不大但策劃得還行，主要是請國內的小眾樂隊來表演。");
            yield return SM(7, -1, "", "近年は、国内外から"
                                       + "@n" + "そこそこ著名なミュージシャンが参加するほどに、"
                                       + "@n" + "規模を拡大しているようだった。※近几年它的规模似乎在扩大，请到了国内外有一定知名度的音乐家参加。※近幾年它的規模似乎在擴大，請到了國內外有一定知名度的音樂家參加。");
            yield return SM(7, -1, "", "これもいわゆる、"
                                       + "@n" + "『近所でやってるから逆に足が遠のく』"
                                       + "@n" + "たぐいのイベントではあった。※说起来也怪，这种近处举行的活动，反而不容易想到要去。※說起來也怪，這種近處舉行的活動，反而不容易想到要去。");

            // Returns to the cafe background and issues SEFadeBG(20, 100), the counterpart of the
            // SEFadeBG(20, 0) from the insert above. CF(50) follows only after DS(-1) and the ZSS_
            // sprite call.
            yield return ZSV(ZBG_MT_CAFE_01A, 0, 200, 100);
            yield return SEFadeBG(20, 100);
            yield return DS(-1);

            yield return ZSS_(107, MIKI_U301KM, MOVE_STOP, 20, 0, 0, 100);
            yield return CF(50);
            yield return SM(1, MIKI_U301KM, "海希※海希※海希", "@v00010844「また出店の誘いが来ててさ～」※@v00010844「我们又收到去那里开店的邀请了～」※@v00010844「我們又收到去那裡開店的邀請了～」");
            yield return SM(0, -1, "達観※达观※達觀", "「おお、また来てんの？　いいじゃん。"
                                   + "@n" + "ＭＩＣＯをＰＲできるチャンスじゃないの？」※「哦哦，又来了？这不是很好吗？可以借这个机会宣传一下ＭＩＣＯ」※「哦哦，又來了？這不是很好嗎？可以藉這個機會宣傳一下ＭＩＣＯ」");
            yield return SM(7, -1, "", "ＭＩＣＯは、何年か前にも"
                                       + "@n" + "音島フェスのフードコートに参加したはずだ。※ＭＩＣＯ在几年前应该也在音岛节的美食角营业过。※ＭＩＣＯ在幾年前應該也在音島節的美食角營業過。");
            yield return SM(7, -1, "", "その時もかなりの盛況で、"
                                       + "@n" + "多くのロック小僧たちの胃袋を満たし、"
                                       + "@n" + "知名度アップにつなげたと聞く。※听说当时盛况空前，ＭＩＣＯ满足了许多摇滚小子们的胃袋，知名度得到了提高。※聽說當時盛況空前，ＭＩＣＯ滿足了許多搖滾小子們的胃袋，知名度得到了提高。");
            yield return SM(1, MIKI_U301KN, "海希※海希※海希", "@v00010845「いやあ、そうなんだけどねー……」※@v00010845「是这样没错啦……」※@v00010845「是這樣沒錯啦……」");
            yield return SM(7, -1, "", "困ったように頬を掻きながら、"
                                       + "@n" + "海希は厨房に仁王立ちしている親父さんに目を向ける。※一脸困扰的海希挠了挠脸，把目光转向以威严的姿态站在厨房里的父亲。※一臉困擾的海希撓了撓臉，把目光轉向以威嚴的姿態站在廚房裡的父親。");
            yield return SM(1, MIKI_U301KM, "海希※海希※海希", "@v00010846「今回はフードコートじゃなく、"
                                          + "@n" + "もっと広めの、レストランゾーンの誘いだから"
                                          + "@n" + "色々と準備が面倒なんだよねー」※@v00010846「这次不是美食角，是范围更大的餐厅区来邀请，要去的话得做很多准备工作」※@v00010846「這次不是美食角，是範圍更大的餐廳區來邀請，要去的話得做很多準備工作」");
            yield return SM(1, MIKI_U302KM, "海希※海希※海希", "@v00010847「そして何より、"
                                          + "@n" + "人手不足というのが問題でして……」※@v00010847「而且最大的问题是，我们人手不够……」※@v00010847「而且最大的問題是，我們人手不夠……」");
            yield return SM(0, -1, "達観※达观※達觀", "「ああ、そっか……海可さんがいないもんね」※「哦，这样啊……毕竟海可姐不在」※「哦，這樣啊……畢竟海可姐不在」");
            yield return SM(7, -1, "", "以前、イベントに出たときには、"
                                       + "@n" + "よく働く器量よしの看板娘、海可さんがいた。※之前参加活动的时候，有个很漂亮能干的招牌女店员——海可。※之前參加活動的時候，有個很漂亮能幹的招牌女店員——海可。");
            yield return SM(7, -1, "", "こう言うと、海希が"
                                       + "@n" + "よく働かない器量なしの看板娘に聞こえるが、"
                                       + "@n" + "決して他意はない。※可别误会，这样说并不代表海希就不能干不漂亮。※可別誤會，這樣說並不代表海希就不能幹不漂亮。");
            yield return SM(1, MIKI_U302KM2, "海希※海希※海希", "@v00010848「うん。ミカちゃんがいても大変だったんだから、"
                                          + "@n" + "レストランゾーンだと接客が必要でしょ。"
                                          + "@n" + "あたしとお父さんだけじゃ、ちょっとねー」※@v00010848「嗯。即使有小可在也很困难，餐厅区是需要服务员的。现在光我和爸爸两个人更是有点……」※@v00010848「嗯。即使有小可在也很困難，餐廳區是需要服務員的。現在光我和爸爸兩個人更是有點……」");
            yield return SM(4, CHIHIRO_0301BS, "千尋※千寻※千尋", "@v00040713「そん時だけ、バイト雇えばいいんじゃね？」※@v00040713「不是可以雇短期工吗？」※@v00040713「不是可以雇短期工嗎？」");
            yield return SM(1, MIKI_U301KM, "海希※海希※海希", "@v00010849「そんな都合よくバイトさんが集まるかな……」※@v00010849「也不知能不能找到那段时间方便来打工的人……」※@v00010849「也不知能不能找到那段時間方便來打工的人……」");
            yield return SM(3, KOTONE_0301MJ, "ことね※琴音※琴音", "@v00030518「うーん、時給次第ですね」※@v00030518「嗯，那要看给多少工钱了」※@v00030518「嗯，那要看給多少工錢了」");
            yield return SM(1, MIKI_U301BS, "海希※海希※海希", "@v00010850「何より、うちの店って今でも十分回ってるし、"
                                          + "@n" + "これ以上知名度上げて、"
                                          + "@n" + "毎日行列のできる店になってもなあ……って」※@v00010850「关键是，我家的店现在都已经快忙不过来了，即使再提高知名度，变成每天都有客人排长队的店，也没什么意思吧……」※@v00010850「關鍵是，我家的店現在都已經快忙不過來了，即使再提高知名度，變成每天都有客人排長隊的店，也沒什麼意思吧……」");
            yield return SM(3, KOTONE_0301BS, "ことね※琴音※琴音", "@v00030519「なんだか、余裕の発言ですね……」※@v00030519「说得好像轻轻松松就能让客人排长队一样……」※@v00030519「說得好像輕輕鬆鬆就能讓客人排長隊一樣……」");
            yield return SM(0, -1, "達観※达观※達觀", "「行列ができるかはともかく、"
                                   + "@n" + "気軽に立ち寄れなくなっちゃうのは困るね」※「先不管会不会排长队，我不太希望这里成为一家让人难以轻松进入的店」※「先不管會不會排長隊，我不太希望這裡成為一家讓人難以輕鬆進入的店」");
            yield return SM(7, -1, "", "なんだかんだでＭＩＣＯは"
                                       + "@n" + "地域に密着したカフェを目指している。※不管怎么说，ＭＩＣＯ主要是服务于本地，目标是让本地居民满意。※不管怎麼說，ＭＩＣＯ主要是服務於本地，目標是讓本地居民滿意。");
            yield return SM(7, -1, "", "人気が出すぎて、俺たちみたいな"
                                       + "@n" + "気心知れた常連が遠ざかってしまう状況は"
                                       + "@n" + "本意ではないんだろう。※如果太受欢迎，导致我们这样的老顾客渐渐疏远，那就偏离了他们的本意吧。※如果太受歡迎，導致我們這樣的老顧客漸漸疏遠，那就偏離了他們的本意吧。");

            yield return SM(1, MIKI_U302BS, "海希※海希※海希", "@v00010851「あはは、まあ、それは冗談として。"
                                          + "@n" + "そういうわけで、今年は参加したとしても、"
                                          + "@n" + "しんどいだけで終わっちゃうかなあ……って」※@v00010851「啊哈哈，好吧，这只是个玩笑。所以说啊，今年即使参加了，也只会白忙一场吧……」※@v00010851「啊哈哈，好吧，這只是個玩笑。所以說啊，今年即使參加了，也只會白忙一場吧……」");
            yield return SM(7, -1, "", "そう海希が口にした時だ──※海希刚说完——※海希剛說完——");

            // Repeats the XSV, DS(-1), ZSR(GetScrollXS() - 100), XCF sequence. GetScrollXS() is
            // read again here, so its result depends on what has been consumed since the last
            // read.
            yield return XSV(ZBG_MT_CAFE_01A, -100, 200, 100);
            yield return DS(-1);
            yield return ZSS_(107, YUI_U302DY, MOVE_STOP, 20, -100, 0, 100);
            yield return ZSR(50, GetScrollXS() - 100);
            yield return XCF(50);
            // BFO(100) is yielded before BFP(BGM_KOMOREBI), so the consumer receives the fade
            // command before the new track. Swapping the two reverses that order.
            yield return BFO(100);
            yield return BFP(BGM_KOMOREBI);
            yield return SM(2, YUI_U302DY, "結※结※結", "@v00020739「それなら、私たちがお手伝いする、"
                                        + "@n" + "というのはいかがでしょうか？」※@v00020739「既然如此，不如我们来帮忙怎么样？」※@v00020739「既然如此，不如我們來幫忙怎麼樣？」");
            yield return SM(7, -1, "", "ビシッと手を垂直に挙げて、"
                                       + "@n" + "仲手川がそんなことを提案してきた。※仲手川唰地举起手提议道。※仲手川唰地舉起手提議道。");

            yield return SM(4, CHIHIRO_A302MJ, "千尋※千寻※千尋", "@v00040714「私たちっていうと……"
                                                  + "@n" + "俺たち全員が入ってるのか？」※@v00040714「“我们”……你是把我们几个全都算在内了吗？」※@v00040714「“我們”……你是把我們幾個全都算在內了嗎？」");
            yield return SM(2, YUI_U301EG2, "結※结※結", "@v00020740「はいっ！　みんなで海希さんとお父様を"
                                        + "@n" + "お手伝いしませんか？"
                                        + "@n" + "そんな夏休みの過ごし方も、素敵だと思います！」※@v00020740「是的！大家一起来帮海希和叔叔好不好？我觉得这样的暑假生活也很充实！」※@v00020740「是的！大家一起來幫海希和叔叔好不好？我覺得這樣的暑假生活也很充實！」");

            yield return DS(-1);
            yield return ZSS(107, KOTONE_U302KM, MOVE_STOP, 20, -100, 0, 100);
            yield return SM(3, KOTONE_U302KM, "ことね※琴音※琴音", "@v00030520「えー、音島フェスって"
                                           + "@n" + "海辺でやるんですよね……」※@v00030520「哎？音岛节是在海边举行的吧……」※@v00030520「哎？音島節是在海邊舉行的吧……」");
            yield return SM(0, -1, "達観※达观※達觀", "「そりゃそうだろうな」※「是这样没错啦」※「是這樣沒錯啦」");

            yield return SM(3, KOTONE_U302KM, "ことね※琴音※琴音", "@v00030521「日焼けするじゃないですか。"
                                           + "@n" + "それに海風で一日中ベタベタするのはちょっと……」※@v00030521「那不是会晒伤吗？而且整天都吹着海风身上会一直粘粘的……」※@v00030521「那不是會曬傷嗎？而且整天都吹著海風身上會一直黏黏的……」");
            yield return SM(4, CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00040715「フェスってたかだか二日間だろ？"
                                                  + "@n" + "我慢しろよそれくらい」※@v00040715「音乐节最多两天吧？忍忍就过了」※@v00040715「音樂節最多兩天吧？忍忍就過了」");
            yield return SM(3, KOTONE_U301TN, "ことね※琴音※琴音", "@v00030522「あーあ、榊先輩はイマドキ女子の"
                                           + "@n" + "繊細な心理をわかってないですね」※@v00030522「哎呀，你真是一点都不了解时髦女生的小心思」※@v00030522「哎呀，你真是一點都不了解時髦女生的小心思」");
            yield return SM(1, MIKI_0302EG2, "海希※海希※海希", "@v00010852「当然、バイト代は弾むからね。"
                                          + "@n" + "研修期間分も含めたら、"
                                          + "@n" + "当分遊ぶのには困らないんじゃないかな？」※@v00010852「当然，工钱也会增加的。如果再加上实习训练期间的那部分，应该就暂时不用愁没有钱花了」※@v00010852「當然，工錢也會增加的。如果再加上實習訓練期間的那部分，應該就暫時不用愁沒有錢花了」");
            yield return SM(3, KOTONE_U301EG2, "ことね※琴音※琴音", "@v00030523「ただ、そんな夏休みの過ごし方も"
                                           + "@n" + "素敵だと思うんですよね！」※@v00030523「……不过呢，我觉得这样的暑假生活也很棒呢！」※@v00030523「……不過呢，我覺得這樣的暑假生活也很棒呢！」");
            yield return SM(4, CHIHIRO_A302KM3, "千尋※千寻※千尋", "@v00040716「さすが海希は椎野の心理をわかってんなあ」※@v00040716「海希真是把椎野的心思摸得一清二楚」※@v00040716「海希真是把椎野的心思摸得一清二楚」");

            yield return SM(7, -1, "", "椎野は豪快な手のひら返しを見せ、"
                                       + "@n" + "自分のスマホで、音島フェスのＷｅｂサイトを開く。※椎野的态度说变就变，她打开了自己手机上的音岛节网站页面。※椎野的態度說變就變，她打開了自己手機上的音島節網站頁面。");

            yield return SM(3, KOTONE_U301KT, "ことね※琴音※琴音", "@v00030524「げっ！　アシモフ出るじゃないですか！」※@v00030524「天哪！阿西莫夫居然要来！」※@v00030524「天啊！阿西莫夫居然要來！」");
            yield return SM(2, YUI_A302KT, "結※结※結", "@v00020741「アシモフ？」※@v00020741「阿西莫夫？」※@v00020741「阿西莫夫？」");
            yield return SM(3, KOTONE_U301BS, "ことね※琴音※琴音", "@v00030525「知らないんですか？　今大人気のバンドですよ！"
                                           + "@n" + "ボーカルのヤンスがめっちゃカッコいいんですよ！"
                                           + "@n" + "どうしよう～」※@v00030525「你不知道吗？这是现在大受欢迎的乐队！主唱尤恩斯超帅的哦！真想不到啊～」※@v00030525「你不知道嗎？這是現在大受歡迎的樂隊！主唱尤恩斯超帥的哦！真想不到啊～」");
            yield return SM(0, -1, "達観※达观※達觀", "「あれでしょ。"
                                   + "@n" + "故郷に錦を飾りに来たってやつ」※「这就是所谓的衣锦还乡吧」※「這就是所謂的衣錦還鄉吧」");

            yield return ZSV(BG_MT_CAFE_01A, 0, 0, 100);
            yield return DS(-1);
            yield return CF(50);

            yield return SM(7, -1, "", "土地柄か、穂谷野は過去にも"
                                       + "@n" + "けっこう著名なミュージシャンや、バンドを輩出している。※一方水土养一方人，穗谷野过去出了不少很有名的音乐家和乐队。※一方水土養一方人，穗谷野過去出了不少很有名的音樂家和樂隊。");
            yield return SM(7, -1, "", "アシモフはその中でも久々の大型新人で、"
                                       + "@n" + "それこそ椎野が好むイマドキのルックスながら"
                                       + "@n" + "渋く知的なサウンドで、幅広い年齢層の支持を得ている。※在这其中，阿西莫夫也算是近些年来最被看好、实力出众的新星。这支乐队有着椎野钟爱的时髦外形，歌声知性而深沉，其支持者跨越了很大的年龄层。※在這其中，阿西莫夫也算是近些年來最被看好、實力出眾的新星。這支樂隊有著椎野鍾愛的時髦外形，歌聲知性而深沉，其支持者跨越了很大的年齡層。");
            yield return SM(7, -1, "", "タイムテーブル的にも、"
                                       + "@n" + "@r演@や@るステージのデカさ的にも、アシモフは大トリに近い。※无论从时间安排上还是演出舞台的大小来看，阿西莫夫都几乎是压轴的位置。※無論從時間安排上還是演出舞台的大小來看，阿西莫夫都幾乎是壓軸的位置。");
            yield return SM(7, -1, "", "さながら凱旋帰郷ってとこだろう。※功成名遂，风光返乡。※功成名遂，風光返鄉。");

            yield return ZSV(ZBG_MT_CAFE_01A, 0, 200, 100);
            yield return DS(-1);
            yield return ZSS_(107, YUI_U301BS, MOVE_STOP, 20, 0, 0, 100);
            yield return CF(50);

            yield return SM(2, YUI_U301BS, "結※结※結", "@v00020742「そんなに有名なバンドなんですか～」※@v00020742「原来是这么有名的乐队啊～」※@v00020742「原來是這麼有名的樂隊啊～」");
            yield return SM(4, CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00040717「へー、アシモフが来んなら、"
                                                  + "@n" + "かなり盛り上がんだろうな」※@v00040717「哦，如果阿西莫夫来了，那肯定会相当热闹」※@v00040717「哦，如果阿西莫夫來了，那肯定會相當熱鬧」");

            yield return DS(-1);
            yield return ZSS(107, KOTONE_U301EG, MOVE_STOP, 20, 0, 0, 100);
            // "@t0380@hKOTONE_U301TN" is written out in all three variants, unlike @n. The sprite
            // name inside it is plain text, so renaming the KOTONE_U301TN constant does not update
            // it.
            yield return SM(3, KOTONE_U301EG, "ことね※琴音※琴音", "@v00030526「えっ、榊先輩もアシモフ好きなんですか？"
                                           + "@n" + "@t0380@hKOTONE_U301TN……なんか嫌ですね」※@v00030526「哎，你也喜欢阿西莫夫吗？@t0380@hKOTONE_U301TN感觉有点不爽啊……」※@v00030526「哎，你也喜歡阿西莫夫嗎？@t0380@hKOTONE_U301TN感覺有點不爽啊……」");
            yield return SM(4, CHIHIRO_A301KM3, "千尋※千寻※千尋", "@v00040718「どうしてお前はそういう"
                                                  + "@n" + "かわいくねーこと言うんだよ」※@v00040718「为什么你要说这么不可爱的话」※@v00040718「為什麼你要說這麼不可愛的話」");
            yield return SM(3, KOTONE_U302DY, "ことね※琴音※琴音", "@v00030527「榊先輩の前では、かわいくしなくていいんですー」※@v00030527「在榊学长面前有必要可爱吗～」※@v00030527「在榊學長面前有必要可愛嗎～」");
            yield return SM(4, CHIHIRO_A302EG, "千尋※千寻※千尋", "@v00040719「仲手川さん、なんか言ってやってくださいよ」※@v00040719「仲手川，你倒是说点什么呀」※@v00040719「仲手川，你倒是說點什麼呀」");
            yield return SM(2, YUI_A302BS, "結※结※結", "@v00020743「こらっ」※@v00020743「行啦」※@v00020743「行啦」");
            // "@k" ends every variant of this line. It appears only here and on 結's closing line
            // of the next group, and both are followed directly by ActEsyaku and WM().
            yield return SM(3, KOTONE_U302EG, "ことね※琴音※琴音", "@v00030528「はい、すみませーん」@k※@v00030528「好的，抱歉」@k※@v00030528「好的，抱歉」@k");
        }

        // ActEsyaku is yielded with POS_KOTONE, then WM(). The later ActEsyaku for POS_YUI uses
        // the same 0, 50, 10 arguments and is also followed by WM().
        yield return ActEsyaku(POS_KOTONE, 0, 50, 10);
        yield return WM();

        {

            yield return SM(7, -1, "", "ピコッと肩をすくめた椎野は、仲手川と肩を並べて"
                                       + "@n" + "ふたたび音島フェスのＷｅｂをチェックし始める。※椎野耸了耸肩，又和仲手川并肩看起音岛节网站来。※椎野聳了聳肩，又和仲手川並肩看起音島節網站來。");

            yield return SM(0, -1, "達観※达观※達觀", "「だとしても、本当に俺たちでかまわないのかな？」※「话说回来，我们几个真的可以吗？」※「話說回來，我們幾個真的可以嗎？」");

            // SENoChangeBG is yielded before the scroll and wait, and the kitchen background is
            // not set until after WT(100).
            yield return SENoChangeBG();
            // Reads GetScrollXS() and subtracts 200. For example, 300 gives ZSR(200, 100). The
            // read a few statements later subtracts 100 and is evaluated independently, after this
            // ZSR and the new XSV have been yielded.
            yield return ZSR(200, GetScrollXS() - 200);
            yield return WT(100);

            yield return XSV(ZBG_MT_CAFECHUBO_01A, 0, 0, 100);
            yield return DS(-1);
            yield return ZSR(100, GetScrollXS() - 100);
            yield return XCF(50);

            yield return SM(7, -1, "", "俺は厨房で仁王立ちしている"
                                       + "@n" + "親父さんに視線を向ける。※我将视线转向了以威严的姿态站在厨房中的叔叔。※我將視線轉向了以威嚴的姿態站在廚房中的叔叔。");
            // The father's third voiced line, continuing his tag sequence after 00900119.
            yield return SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900120「…………」※@v00900120「…………」※@v00900120「…………」");
            yield return SM(7, -1, "", "親父さんは、ゆっくりと一度だけ頷いた。※叔叔轻轻点了下头。※叔叔輕輕點了一下頭。");
            yield return SM(7, -1, "", "判断は任せる、ってことか。※这是在说让我们自己来决定吗？※這是在說讓我們自己來決定嗎？");

            yield return ZSV(ZBG_MT_CAFE_01A, 0, 200, 100);
            yield return DS(-1);
            yield return ZSS_(107, CHIHIRO_U301MJ, MOVE_STOP, 20, 0, 0, 100);
            yield return CF(50);

            yield return SM(4, CHIHIRO_U301MJ, "千尋※千寻※千尋", "@v00040720「面白そうだけどよ……"
                                                  + "@n" + "準備期間を含めると、結構大掛かりだよな？」※@v00040720「虽然很有意思……但把准备时间也一起算上的话，需要花费大量时间和精力吧？」※@v00040720「雖然很有意思……但把準備時間也一起算上的話，需要花費大量時間和精力吧？」");

            yield return DS(-1);
            yield return ZSS(107, MIKI_U301KM, MOVE_STOP, 20, 0, 0, 100);
            yield return SM(1, MIKI_U301KM, "海希※海希※海希", "@v00010853「うーん……夏休みに入ったら"
                                          + "@n" + "すぐ研修期間に入って、ユイちゃんコトちゃん、"
                                          + "@n" + "ついでにちーくんもビシバシしごいて……」※@v00010853「唔……一进入暑假就要马上开始训练，小结小琴，顺带还有小千都要好好操练下……」※@v00010853「唔……一進入暑假就要馬上開始訓練，小結小琴，順便還有小千都要好好操練下……」");
            yield return SM(4, CHIHIRO_A301KM4, "千尋※千寻※千尋", "@v00040721「こえーよ。しかも俺はついでかよ」※@v00040721「真可怕。而且我还是个顺带的吗？」※@v00040721「真可怕。而且我還是個順便的嗎？」");
            yield return SM(1, MIKI_U302HE, "海希※海希※海希", "@v00010854「音島フェスまで、"
                                          + "@n" + "定期的にバイトは入れたほうがいいんじゃないかな？」※@v00010854「我觉得在音岛节之前，大家可能还是定期来兼职比较好」※@v00010854「我覺得在音島節之前，大家可能還是定期來兼職比較好」");
            yield return SM(0, -1, "達観※达观※達觀", "「夏休みの半分は、みっちりバイトだろうね」※「就是说暑假的一半时间都要用于勤恳打工了对吧」※「就是說暑假的一半時間都要用於勤懇打工了對吧」");
            // Same first and third arguments as the earlier ZSR(131122, 0, 200), with -100 in the
            // middle position instead of 0.
            yield return ZSR(131122, -100, 200);
            yield return DS(-1);

            yield return ZSS(107, YUI_U302EG3, MOVE_STOP, 20, -100, 0, 100);
            yield return SM(2, YUI_U302EG3, "結※结※結", "@v00020744「ふわぁ……みっちりバイト、素敵です」※@v00020744「哇……勤恳打工，听起来好棒」※@v00020744「哇……勤懇打工，聽起來好棒」");

            yield return DS(-1);
            yield return ZSS(107, KOTONE_U302KM, MOVE_STOP, 20, -100, 0, 100);
            yield return SM(3, KOTONE_U302KM, "ことね※琴音※琴音", "@v00030529「結先輩の素敵の基準がわかんないです……」※@v00030529「真不明白结学姐的“好棒”标准是什么……」※@v00030529「真不明白結學姐的“好棒”標準是什麼……」");

            yield return SM(3, KOTONE_U301BS, "ことね※琴音※琴音", "@v00030530「とりあえず、私はけっこうやる気なんですけど、"
                                           + "@n" + "親に聞くんで、ちょっと待ってもらえます？」※@v00030530「总之我还挺有干劲的，只是需要给我点时间，我得去跟爸妈说一下」※@v00030530「總之我還挺有幹勁的，只是需要給我點時間，我得去跟爸媽說一下」");
            yield return SM(1, MIKI_A301EG, "海希※海希※海希", "@v00010855「うん。そのへんの確認はよろしくね？"
                                          + "@n" + "ユイちゃんもね？　特に厳しそうだし……」※@v00010855「嗯。那就请大家去确认一下，特别是小结，你家里还比较麻烦……」※@v00010855「嗯。那就請大家去確認一下，特別是小結，你家裡還比較麻煩……」");

            yield return DS(-1);
            yield return ZSS(107, YUI_U302DY, MOVE_STOP, 20, -100, 0, 100);
            yield return SM(2, YUI_U302DY, "結※结※結", "@v00020745「大丈夫です！"
                                        + "@n" + "父と刺し違えてでもバイトします！」※@v00020745「没问题！就算要跟爸爸拼命，我也要来打工！」※@v00020745「沒問題！就算要跟爸爸拚命，我也要來打工！」");
            yield return SM(3, KOTONE_A301KN, "ことね※琴音※琴音", "@v00030531「本当にやりそうで怖いです！」※@v00030531「感觉你真的做得出来，好可怕！」※@v00030531「感覺你真的做得出來，好可怕！」");

            yield return SM(0, -1, "達観※达观※達觀", "「それじゃ、確認が終わったら、"
                                   + "@n" + "各自メッセということで」※「那大家确认好了之后，就发消息说一下各自的情况」※「那大家確認好了之後，就發消息說一下各自的情況」");
            yield return SM(2, YUI_U301EG2, "結※结※結", "@v00020746「はいっ、よろしくお願いします！」@k※@v00020746「好的，拜托大家了！」@k※@v00020746「好的，拜託大家了！」@k");
        }

        // Second ActEsyaku, for POS_YUI. It is separated from WM() by a blank line but otherwise
        // mirrors the POS_KOTONE call.
        yield return ActEsyaku(POS_YUI, 0, 50, 10);

        // Begins the transition out of the cafe: WM, DW, SEChangeBG, BFO(200), FO(100), DS(-1),
        // then WaitTime. The scene changes to the walk only after WaitTime has been yielded.
        yield return WM();
        yield return DW();
        yield return SEChangeBG();
        yield return BFO(200);
        yield return FO(100);
        yield return DS(-1);

        yield return WaitTime();

        {

            // Starts two sounds on indices 0 and 1 with WT(20) between them. Both indices are
            // later closed by SFO(0, 100) and SFO(1, 100). Index 0 is reused afterwards for the
            // looping heart sound.
            yield return SFP(0, "Walk02#", 50, 50);
            yield return WT(20);
            yield return SFP(1, "Walk02#", 50, 50);

            // ZBG_MT_TSUGAKURO_02A is set with DS(-1) and CF(100), followed by SW(). No sprite
            // call appears in this group, so the first 結 sprite comes after the block.
            yield return ZSV(ZBG_MT_TSUGAKURO_02A, 0, 0, 100);
            yield return DS(-1);

            yield return CF(100);
            yield return SW();

            yield return SM(0, -1, "達観※达观※達觀", "「……なんでもやってみる仲手川はすごいよ」※「……我觉得你真是厉害，什么都敢于去尝试」※「……我覺得你真是厲害，什麼都敢於去嘗試」");
            yield return SM(7, -1, "", "仲手川を駅まで送る途中、"
                                       + "@n" + "そんな言葉が俺の口からこぼれ出た。※在送仲手川去车站的路上，我忍不住对她说。※在送仲手川去車站的路上，我忍不住對她說。");
        }

        // Sits outside the braces but continues the same sequence. Bare blocks do not affect
        // ordering, so this ZSS is yielded right after the narration above.
        yield return ZSS(107, YUI_A301BS, MOVE_STOP, 20, 0, 0, 100);
        // BP(BGM_YUGATA) comes after the BFO(200) yielded in the transition.
        yield return BP(BGM_YUGATA);
        yield return SM(2, YUI_A301BS, "結※结※結", "@v00020747「ふふっ、いきなりどうしたんですか？」※@v00020747「呵呵，怎么突然夸起我来了？」※@v00020747「呵呵，怎麼突然誇起我來了？」");
        yield return SM(0, -1, "達観※达观※達觀", "「いや、今日の仲手川を見てたら、"
                               + "@n" + "自然とそう思っただけ」※「没，看着今天的你，我自然而然地冒出了这个想法」※「沒，看著今天的你，我自然而然地冒出了這個想法」");
        yield return SM(2, YUI_A302KT, "結※结※結", "@v00020748「今日の、私ですか……？」※@v00020748「今天的我……？」※@v00020748「今天的我……？」");
        yield return SM(0, -1, "達観※达观※達觀", "「うん。前にＭＩＣＯで職業体験っぽいことしたろ？"
                               + "@n" + "あれで満足したのかなって思ってたけど……」※「嗯。你之前不是在ＭＩＣＯ体验过工作吗？我还以为你会就此满足……」※「嗯。你之前不是在ＭＩＣＯ體驗過工作嗎？我還以為你會就此滿足……」");
        yield return SM(7, -1, "", "いわゆる一般的な、お嬢様のイメージとは程遠い。※她一点也不像一般人印象中的大小姐。※她一點也不像一般人印象中的大小姐。");
        yield return SM(7, -1, "", "本当にまっすぐで、"
                                   + "@n" + "それでいて、純粋な強さを持つ人だなって。※她性格十分直率，同时又是个纯粹而坚定的人。※她性格十分直率，同時又是個純粹而堅定的人。");
        yield return SM(0, -1, "達観※达观※達觀", "「夏休みをかけてやりたい事があって、"
                               + "@n" + "それに迷わず手を挙げられるのは、"
                               + "@n" + "なんか、すごいなって」※「发现了暑假想做的事，就义无反顾地举手说出自己的想法，我觉得你很了不起」※「發現了暑假想做的事，就義無反顧地舉手說出自己的想法，我覺得你很了不起」");
        yield return SM(7, -1, "", "少なくとも、俺に欠けた素質の"
                                   + "@n" + "一つであるのは間違いないだろう。※至少这肯定是我欠缺的品质。※至少這肯定是我欠缺的品質。");

        // Each BBG_ background in this method gets 150 as its fourth argument, where all other
        // backgrounds get 100. Here it alternates with BG_ and back to BBG_ on the same street.
        yield return ZSV(BBG_MT_TSUGAKURO_02A, 0, 0, 150);
        yield return DS(-1);
        yield return ZSS_(107, YUI_U301BS, MOVE_STOP, 20, 0, 0, 100);
        yield return CF(50);
        yield return SM(2, YUI_U301BS, "結※结※結", "@v00020749「そんな……立派なものじゃないんです」※@v00020749「我……没你说的这么了不起」※@v00020749「我……沒你說的這麼了不起」");
        yield return SM(7, -1, "", "仲手川は俺の目をじっと見つめる。※仲手川注视着我的眼睛。※仲手川注視著我的眼睛。");
        yield return SM(7, -1, "", "いつもなら、この距離の近さで、"
                                   + "@n" + "俺の頬が熱くなってしまうはずだ。※如果是平时，距离这么近，我的脸肯定会发烫。※如果是平時，距離這麼近，我的臉肯定會發燙。");
        yield return SM(7, -1, "", "それなのに……ここまで真摯な視線を向けられると、"
                                   + "@n" + "逆に鼓動が落ち着いてしまうから不思議だ。※然而……很神奇的是，现在被她如此真诚地注视着，我的心跳反而平静了下来。※然而……很神奇的是，現在被她如此真誠地注視著，我的心跳反而平靜了下來。");

        yield return SM(2, YUI_U302BS, "結※结※結", "@v00020750「私は……早く色々な体験をして、"
                                    + "@n" + "皆さんに追いつきたいと必死なだけかもしれません」※@v00020750「我这么拼命……或许只是因为急着想拥有各种经历，好快点追上大家」※@v00020750「我這麼拚命……或許只是因為急著想擁有各種經歷，好快點追上大家」");
        yield return SM(0, -1, "達観※达观※達觀", "「追いつく？」※「追上？」※「追上？」");
        yield return SM(7, -1, "", "仲手川の言葉の意味がわからずに、"
                                   + "@n" + "そのまま疑問系で返してしまう。※我不明白她是什么意思，不由得重复了一句。※我不明白她是什麼意思，不由得重複了一句。");

        yield return SM(7, -1, "", "追いつくも何も……彼女が俺たちより"
                                   + "@n" + "後ろにいるとは到底思えない。※说什么追上……她为什么会认为自己落后于我们？我有些不可思议。※說什麼追上……她為什麼會認為自己落後於我們？我有些不可思議。");

        yield return SM(2, YUI_U301AS, "結※结※結", "@v00020751「今の私は、九里学の生徒に見えますか？"
                                    + "@n" + "なんというか……ずっと共学の学校で過ごしてきて、"
                                    + "@n" + "男性とも気軽に話せている……」※@v00020751「我现在看起来像九里丘学园的学生吗？怎么说呢……就是那种一直在男女同校的学校上学，并且可以轻松跟男性交谈的……」※@v00020751「我現在看起來像九里丘學園的學生嗎？怎麼說呢……就是那種一直在男女同校的學校上學，並且可以輕鬆跟男性交談的……」");
        yield return SM(7, -1, "", "そう言って、仲手川は少し寂しげに笑う。※说到这，仲手川笑得有几分苦涩。※說到這，仲手川笑得有幾分苦澀。");

        yield return ZSV(BG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return DS(-1);
        yield return CF(50);

        yield return SM(0, -1, "達観※达观※達觀", "「そんなこと……」※「你怎么……」※「你怎麼……」");
        yield return SM(7, -1, "", "まだそんなことにこだわって……"
                                   + "@n" + "と言おうとしたのを、俺は飲み込んだ。※我本想说……你怎么还在纠结这种事，但话到嘴边又咽了下去。※我本想說……你怎麼還在糾結這種事，但話到嘴邊又咽了下去。");
        yield return SM(7, -1, "", "これは彼女なりの……"
                                   + "@n" + "なんというか、青春を取り戻す行為なのだろう。※这是她自己的……怎么说呢，是一种找回青春的行为吧。※這是她自己的……怎麼說呢，是一種找回青春的行為吧。");
        yield return SM(7, -1, "", "それをくだらないと切り捨てることは……"
                                   + "@n" + "俺にはできない。※把它判定为无意义的行径……这我做不到。※把它判定為無意義的行徑……這我做不到。");

        yield return SM(0, -1, "達観※达观※達觀", "「仲手川は、立派な九里学生だし……"
                               + "@n" + "大切な友だちだよ」※「你是一名优秀的九里丘学园的学生……也是我重要的朋友」※「你是一名優秀的九里丘學園的學生……也是我重要的朋友」");

        // Closes sound indices 0 and 1 that were opened by SFP for the walk, using the same
        // duration value for both.
        yield return SFO(0, 100);
        yield return SFO(1, 100);

        yield return ZSV(BBG_MT_TSUGAKURO_02A, 0, 0, 150);
        yield return DS(-1);

        yield return ZSS_(107, YUI_U302MJ, MOVE_STOP, 20, 0, 0, 100);
        yield return CF(100);
        yield return SM(2, YUI_U302MJ, "結※结※結", "@v00020752「友だち……」※@v00020752「朋友……」※@v00020752「朋友……」");
        yield return SM(7, -1, "", "つぶやいた仲手川の歩みが止まった。※仲手川喃喃自语，停下了脚步。※仲手川喃喃自語，停下了腳步。");

        yield return SM(2, YUI_U302EG2, "結※结※結", "@v00020753「ありがとうございます、達観さん」※@v00020753「达观，谢谢你」※@v00020753「達觀，謝謝你」");
        yield return SM(0, -1, "達観※达观※達觀", "「そんな、いいよ。改まって」※「没事，用不着这么客气」※「沒事，用不著這麼客氣」");
        yield return SM(2, YUI_U301BS, "結※结※結", "@v00020754「こんな、右も左もわからなくて、"
                                    + "@n" + "失礼な私を、受け入れてくれて……」※@v00020754「谢谢你接受了什么都不懂、无知的我……」※@v00020754「謝謝你接受了什麼都不懂、無知的我……」");
        yield return SM(0, -1, "達観※达观※達觀", "「失礼だなんて、思ってないよ」※「我可不觉得你很无知」※「我可不覺得你很無知」");
        yield return SM(2, YUI_U301EG, "結※结※結", "@v00020755「こんな、向こう見ずで、無軌道な、"
                                    + "@n" + "私をつなぎとめてくれて……」※@v00020755「留住了冒失、不守规矩的我……」※@v00020755「留住了冒失、不守規矩的我……」");
        yield return SM(0, -1, "達観※达观※達觀", "「無軌道ってことはないだろ……」※「你哪里不守规矩了……」※「你哪裡不守規矩了……」");
        yield return SM(7, -1, "", "……いや、ちょっとだけ、あるかな？※……不，好像是有一点点。※……不，好像是有一點點。");

        yield return SM(2, YUI_U302KN, "結※结※結", "@v00020756「…………っ」※@v00020756「…………」※@v00020756「…………」");
        yield return SM(7, -1, "", "あ……このパターンは……。※啊……这感觉似曾相识……※啊……這感覺似曾相識……");
        yield return SM(7, -1, "", "知り合ってすぐの、音島の帰り。※认识后不久，从音岛回来后。※認識後不久，從音島回來後。");
        yield return SM(7, -1, "", "仲手川がこんな風に感極まって、"
                                   + "@n" + "泣き崩れたことを思い出した。※她就曾像这样因为无法抑制的情感而流下泪来。※她就曾像這樣因為無法抑制的情感而流下淚來。");
        yield return SM(7, -1, "", "だけど、今の彼女は、"
                                   + "@n" + "まっすぐに俺を見据えて――※但现在，她正坚定地直视着我。※但現在，她正堅定地直視著我。");

        yield return SM(2, YUI_U301EG, "結※结※結", "@v00020757「ありがとう……ございます」※@v00020757「谢谢你……」※@v00020757「謝謝你……」");

        yield return DS(-1);
        yield return SM(7, -1, "", "深々とお辞儀をした。※她深深鞠了一躬。※她深深鞠了一躬。");

        yield return SM(7, -1, "", "陳腐な言葉だけど……※虽然这么形容很老套……※雖然這麼形容很老套……");
        yield return SM(7, -1, "", "今の仲手川は、カッコよかった。※但我觉得仲手川现在真是帅极了。※但我覺得仲手川現在真是帥極了。");

        yield return SM(0, -1, "達観※达观※達觀", "「よし、ちょっと寄り道して"
                               + "@n" + "アイスでもパクつくか？」※「好，要不要绕个道去吃冰棒呢？」※「好，要不要繞個道去吃冰棒呢？」");

        // ZSV with a horizontal offset of 150 on the ZBG_ street background, paired as usual with
        // CF(50) after the sprite call.
        yield return ZSV(ZBG_MT_TSUGAKURO_02A, 150, 0, 100);
        yield return DS(-1);
        yield return ZSS_(107, YUI_U302EG3, MOVE_STOP, 20, 0, 0, 100);
        yield return CF(50);
        yield return SM(2, YUI_U302EG3, "結※结※結", "@v00020758「買い食いですか？"
                                    + "@n" + "ふふっ、素敵ですね、喜んでお供します！」※@v00020758「买了路上吃吗？呵呵，好棒啊，我想去！」※@v00020758「買了路上吃嗎？呵呵，好棒啊，我想去！」");
        yield return SM(7, -1, "", "仲手川の『素敵』の基準、俺は素敵だと思うよ。※我觉得仲手川“好棒”的标准真的很棒。※我覺得仲手川“好棒”的標準真的很棒。");
        yield return SM(7, -1, "", "そう言いたかったけど、"
                                   + "@n" + "このときは照れくささが勝ってしまった。※虽然想这么说，但害羞却在这个时候占了上风。※雖然想這麼說，但害羞卻在這個時候占了上風。");

        {
            // A longer cut to the station: DW, BFO(200), FO(200), DS(-1), WT(100), a VISUAL_BLACK
            // ZSV closed at once by CF(0), then XSV with its own XCF(100).
            yield return DW();
            yield return BFO(200);
            yield return FO(200);
            yield return DS(-1);

            yield return WT(100);
            yield return ZSV(VISUAL_BLACK, 0, 0, 100);

            yield return DS(-1);
            yield return CF(0);
            yield return XSV(ZBG_MT_EKIMAE_02A, 0, 0, 100);

            yield return DS(-1);
            // This ZSR adds 100 instead of subtracting. If GetScrollXS() returns 300, the call is
            // ZSR(200, 400).
            yield return ZSR(200, GetScrollXS() + 100);
            yield return XCF(100);

            yield return WT(50);
            yield return SW();

            yield return SM(7, -1, "", "アイスキャンディーを食べ終わり、"
                                       + "@n" + "汗がすっと引いてきた頃合いに、"
                                       + "@n" + "いつもの駅にたどりついた。※在吃完冰棒，汗水迅速消退时，我们来到了分别的车站。※在吃完冰棒，汗水迅速消退時，我們來到了分別的車站。");
            yield return SM(0, -1, "達観※达观※達觀", "「んじゃ、気をつけてな」※「那么，路上小心」※「那麼，路上小心」");
            yield return ZSS(107, YUI_A301EG2, MOVE_STOP, 20, 100, 0, 100);
            yield return SM(2, YUI_A301EG2, "結※结※結", "@v00020759「はいっ、また明日です」※@v00020759「好的，明天见」※@v00020759「好的，明天見」");
            yield return SM(7, -1, "", "達観さんに手を振ろうとして、※我想朝达观挥手——※我想朝達觀揮手——");
            yield return SM(2, YUI_A301KT, "結※结※結", "@v00020760「あっ……」※@v00020760「啊……」※@v00020760「啊……」");
            yield return SM(7, -1, "", "私は自分の手の中に、"
                                       + "@n" + "アイスキャンディーの棒があったのを思い出した。※然后就想起了自己手中还拿着冰棒的棍子。※然後就想起了自己手中還拿著冰棒的棍子。");
            yield return SM(0, -1, "達観※达观※達觀", "「それ、俺が片付けておくよ」※「我拿去扔吧」※「我拿去扔吧」");
            yield return SM(2, YUI_A301BS, "結※结※結", "@v00020761「あっ、ありがとうございます」※@v00020761「啊，谢谢」※@v00020761「啊，謝謝」");
        }

        // BBG_ station background with SEFadeBG(20, 0), matched by SEFadeBG(20, 100) when it
        // switches back to ZBG_MT_EKIMAE_02A.
        yield return ZSV(BBG_MT_EKIMAE_02A, 100, 0, 150);
        yield return SEFadeBG(20, 0);
        yield return DS(-1);
        yield return ZSS_(107, YUI_U301EG2, MOVE_STOP, 20, 0, 0, 100);

        yield return CF(100);
        yield return SM(7, -1, "", "お互いの手が差し出され――※我们将手伸向对方——※我們將手伸向對方——");
        yield return SM(2, YUI_U302TR2, "結※结※結", "@v00020762「……っ」※@v00020762「……」※@v00020762「……」");
        yield return SM(7, -1, "", "指先がわずかに当たった。※指尖轻轻碰了一下。※指尖輕輕碰了一下。");

        yield return ZSV(ZBG_MT_EKIMAE_02A, 100, 0, 100);
        yield return SEFadeBG(20, 100);
        yield return DS(-1);

        yield return ZSS_(107, YUI_A302TR2, MOVE_STOP, 20, 0, 0, 100);
        yield return CF(50);

        yield return SM(0, -1, "達観※达观※達觀", "「んじゃ、気をつけてな」※「那么，路上小心」※「那麼，路上小心」");
        yield return SM(2, YUI_A301AS, "結※结※結", "@v00020763「はっ、はいっ……」※@v00020763「好、好的……」※@v00020763「好、好的……」");

        yield return SM(7, -1, "", "達観さんと、ほんの少しだけ、触れ合っただけ。※明明只是很短暂的接触。※明明只是很短暫的接觸。");
        yield return SM(7, -1, "", "それだけなのに、なぜか胸に甘い痛みが走る。※但不知为什么，我心间却涌起一股甜蜜的疼痛。※但不知為什麼，我心間卻湧起一股甜蜜的疼痛。");

        yield return SM(2, YUI_A301MJ, "結※结※結", "@v00020764「…………」※@v00020764「…………」※@v00020764「…………」");

        yield return SM(7, -1, "", "私は、『私の青春』を手に入れたはず。※我一定已经得到了“我的青春”。※我一定已經得到了“我的青春”。");
        // "@r滞@とどこお@" is markup in the first variant only. The translations carry none, and the @n
        // pieces again join only that first variant.
        yield return SM(7, -1, "", "それは現在も@r滞@とどこお@りなく進行しており、"
                                   + "@n" + "夏休みの計画の実行という形で、"
                                   + "@n" + "昇華されようとしています。※它现在也顺利进行着，并且暑假行动计划的实行将会让它得到升华。※它現在也順利進行著，並且暑假行動計劃的實行將會讓它得到升華。");

        {
            // XSV on the BBG_ background, followed by an SEFadeBG(20, 0) that the ZSV back to ZBG_
            // closes with SEFadeBG(20, 100).
            yield return XSV(BBG_MT_EKIMAE_02A, 0, 0, 150);
            yield return SEFadeBG(20, 0);
            // Paired ZSRRel calls: -200, then 134072 with +300. Unlike the earlier pair, the
            // second arguments do not cancel; they sum to 100.
            yield return ZSRRel(0, -200, 0);
            yield return ZSRRel(134072, 300, 0);

            yield return DS(-1);
            yield return ZSS_(107, YUI_U301KM, MOVE_STOP, 20, 0, 0, 100);
            yield return XCF(100);

            yield return SM(2, YUI_U301KM, "結※结※結", "@v00020765（なのに、何かが足りないと思うのは、"
                                       + "@n" + "欲張りなのでしょうか……？）※@v00020765（可是，我总觉得还缺少了些什么，是我太贪心了吗……？）※@v00020765（可是，我總覺得還缺少了些什麼，是我太貪心了嗎……？）");
            yield return SM(7, -1, "", "遠慮なく笑い合える、仲間との友情。※我拥有了朋友，我们在对方面前能毫无顾虑地露出欢笑。※我擁有了朋友，我們在對方面前能毫無顧慮地露出歡笑。");
            yield return SM(7, -1, "", "それは当然、かけがえのないものです。※这当然无可替代。※這當然無可替代。");
            yield return SM(7, -1, "", "でも、友情そのものは、"
                                       + "@n" + "七葉学園にもあったはず。"
                                       + "@n" + "気心の知れた友人たちに、恵まれていました。※但是，在七叶学园也不缺少友情，我很幸运地结识了一些知心朋友。※但是，在七葉學園也不缺少友情，我很幸運地結識了一些知心朋友。");
            yield return SM(2, YUI_U302MJ, "結※结※結", "@v00020766（それなら私は……"
                                       + "@n" + "なぜ九里学に来たのでしょう？）※@v00020766（那么我……为什么要来九里丘学园呢？）※@v00020766（那麼我……為什麼要來九里丘學園呢？）");
            yield return SM(7, -1, "", "いまさら、そんな疑問が湧き上がってしまう。※事到如今，我心中却涌起了疑问。※事到如今，我心中卻湧起了疑問。");
            yield return SM(7, -1, "", "達観さん、千尋さん……"
                                       + "@n" + "男友だちとの友情を育むため？※我是为了和达观、千寻……为了和异性发展友谊吗？※我是為了和達觀、千尋……為了和異性發展友誼嗎？");
            yield return SM(7, -1, "", "違う……※不对……※不對……");
            yield return SM(7, -1, "", "私が本当に望んでいたのは……！※我真正想要的是……！※我真正想要的是……！");

            yield return ZSV(ZBG_MT_EKIMAE_02A, 100, 0, 100);
            yield return SEFadeBG(20, 100);
            yield return DS(-1);

            yield return ZSS_(107, YUI_A301IK2, MOVE_STOP, 20, 0, 0, 100);
            yield return CF(20);
            yield return SM(2, YUI_A301IK2, "結※结※結", "@v00020767「達観さん！　待ってください」※@v00020767「达观！等等」※@v00020767「達觀！等等」");
            yield return SM(0, -1, "達観※达观※達觀", "「えっ？」※「哎？」※「哎？」");
            yield return SM(7, -1, "", "きびすを返そうとした達観さんを、"
                                       + "@n" + "思わず呼び止めてしまう。※我下意识地叫住了打算转身离开的达观。※我下意識地叫住了打算轉身離開的達觀。");
            yield return SM(7, -1, "", "……呼び止めてしまったからには、"
                                       + "@n" + "呼び止めた理由を告げなければならない。※……既然叫住了他，那就必然要说出让他停下的原因。※……既然叫住了他，那就必然要說出讓他停下的原因。");
            yield return SM(2, YUI_A301KM2, "結※结※結", "@v00020768「あ、あのっ……」※@v00020768「那、那个……」※@v00020768「那、那個……」");
            yield return SM(0, -1, "達観※达观※達觀", "「うん」※「嗯」※「嗯」");
            yield return SM(7, -1, "", "達観さんはいつもの優しい瞳をして、"
                                       + "@n" + "私を見つめている。※达观看着我，眼中带着一贯的温柔。※達觀看著我，眼中帶著一貫的溫柔。");
            yield return SM(7, -1, "", "私の言葉を待っている。※他在等我说话。※他在等我說話。");

            // Looping sound on index 0, the same index used by the walk. SFO(0, 200) closes it in
            // the next group, and SFO(0, 200) is yielded once more in the final teardown.
            yield return SELoopPlay(0, "Heart02#", 100, 0, 100, 0);
            yield return ZSV(BBG_MT_EKIMAE_02A, 100, 0, 150);
            yield return SEFadeBG(20, 0);
            yield return DS(-1);

            yield return ZSS_(107, YUI_A301KM2, MOVE_STOP, 20, 0, 0, 100);
            yield return CF(50);
            yield return SM(7, -1, "", "達観さんの見つめて感じるこの胸の高鳴りは、"
                                       + "@n" + "共学の学園生活への憧れから来ている。※我在达观的注视下，感受到的这股胸中的悸动，源自于对男女同校的校园生活的向往。※我在達觀的注視下，感受到的這股胸中的悸動，源自於對男女同校的校園生活的嚮往。");
            yield return SM(7, -1, "", "あの頃の気持ちが、"
                                       + "@n" + "まだこんなに残っていたなんて。※没想到我的这种向往之情竟然没有消退多少。※沒想到我的這種嚮往之情竟然沒有消退多少。");
            yield return SM(0, -1, "達観※达观※達觀", "「仲手川、どうしたの？」※「仲手川，怎么了？」※「仲手川，怎麼了？」");
        }

        // From here, four ZSS_ calls for 結 follow narration with no DS(-1) or fade call between
        // them. Only the sprite constant changes between SM lines.
        yield return ZSS_(107, YUI_A301KN, MOVE_STOP, 20, 0, 0, 100);
        yield return SM(7, -1, "", "――本当に、そうなのでしょうか？※——真是这样吗？※——真是這樣嗎？");
        yield return SM(7, -1, "", "たしかに私は、"
                                   + "@n" + "こんな学園生活に憧れていました。※我确实很向往这种校园生活。※我確實很嚮往這種校園生活。");
        yield return SM(7, -1, "", "ややこしい校則に縛られず、"
                                   + "@n" + "男の子とも気軽に話し合える、"
                                   + "@n" + "まるで学園ドラマのような環境。※不受繁琐校规的束缚，能和男孩子轻松交谈，简直就像校园剧里演的一般。※不受繁瑣校規的束縛，能和男孩子輕鬆交談，簡直就像校園劇裡演的一般。");
        yield return SM(7, -1, "", "だけど……それはもう叶えられたこと。※现在……这已经实现了。※現在……這已經實現了。");

        yield return ZSS_(107, YUI_A302KN, MOVE_STOP, 20, 0, 0, 100);
        yield return SM(7, -1, "", "なのに、どうしてここまで"
                                   + "@n" + "胸が苦しくなるのでしょうか？※可是，为什么我的胸口会这么难受？※可是，為什麼我的胸口會這麼難受？");
        yield return SM(7, -1, "", "どうして、ここまで"
                                   + "@n" + "泣きたい気持ちになるのでしょうか？※为什么我会这么想哭？※為什麼我會這麼想哭？");
        yield return SM(7, -1, "", "その理由を突き止めたいけど……※我想弄清楚原因……※我想弄清楚原因……");

        yield return SM(0, -1, "達観※达观※達觀", "「あの……仲手川？」※「我说……仲手川？」※「我說……仲手川？」");
        yield return SM(7, -1, "", "このまま達観さんと別れてしまえば、"
                                   + "@n" + "すべてがウヤムヤになってしまいそうで。※如果就这样和达观分别的话，恐怕一切都会不了了之。※如果就這樣和達觀分別的話，恐怕一切都會不了了之。");

        yield return ZSS_(107, YUI_A301KM, MOVE_STOP, 20, 0, 0, 100);
        yield return SM(7, -1, "", "私……※我……※我……");

        yield return ZSS_(107, YUI_A301IK, MOVE_STOP, 20, 0, 0, 100);
        yield return SM(7, -1, "", "私は……！※我要……！※我要……！");

        {
            // Closes the looping sound on index 0 before the background goes back to ZBG_ with
            // SEFadeBG(20, 100).
            yield return SFO(0, 200);

            yield return ZSV(ZBG_MT_EKIMAE_02A, 100, 0, 100);
            yield return SEFadeBG(20, 100);
            yield return DS(-1);

            yield return ZSS_(107, YUI_A301AS, MOVE_STOP, 20, 0, 0, 100);
            yield return CF(50);
            yield return SM(2, YUI_A301AS, "結※结※結", "@v00020769「今……指が汚れましたよね？"
                                        + "@n" + "その……アイスキャンディーで……」※@v00020769「刚才……你的手弄脏了吧？因为……那根冰棒……」※@v00020769「剛才……你的手弄髒了吧？因為……那根冰棒……」");
            yield return SM(0, -1, "達観※达观※達觀", "「……え？　いや、こんなの別にいいよ。"
                                   + "@n" + "家に帰って手洗えば済むから」※「……哎？没事，这有什么，我回家洗洗就好」※「……哎？沒事，這有什麼，我回家洗洗就好」");
            yield return SM(2, YUI_A301EG, "結※结※結", "@v00020770「今、拭きますから……！」※@v00020770「我这就帮你擦干净……！」※@v00020770「我這就幫你擦乾淨……！」");

            yield return SP("Nuno02");
            yield return SM(7, -1, "", "私は慌ててスカートのポケットを探る。※我慌慌张张地摸着裙子的兜。※我慌慌張張地摸著裙子的兜。");

            yield return SM(2, YUI_A301BS, "結※结※結", "@v00020771「指、出してくださいっ」※@v00020771「手指伸出来」※@v00020771「手指伸出來」");
            yield return SM(0, -1, "達観※达观※達觀", "「え？　う、うん……」※「哎？嗯、嗯……」※「哎？嗯、嗯……」");

            yield return SM(7, -1, "", "戸惑いながらも、達観さんは"
                                       + "@n" + "少しベタつく、右手の人差し指を差し出す。※达观虽然有些不知所措，但还是伸出了有点发粘的右手食指。※達觀雖然有些不知所措，但還是伸出了有點發黏的右手食指。");
            yield return SM(7, -1, "", "私はスカートから、ハンカチを取り出して……※我从裙子的兜里拿出了手帕……※我從裙子的口袋拿出了手帕……");
            yield return SM(2, YUI_A301AS, "結※结※結", "@v00020772「ああっ、ハンカチを濡らさないと"
                                        + "@n" + "綺麗になりませんね……」※@v00020772「啊，得把手帕打湿才能擦干净呢……」※@v00020772「啊，得把手帕打濕才能擦乾淨呢……」");
            yield return SM(0, -1, "達観※达观※達觀", "「だろうね……。"
                                   + "@n" + "本当に大丈夫だよ？」※「没错……所以我真的不要紧」※「沒錯……所以我真的不要緊」");
            yield return SM(2, YUI_A301KM3, "結※结※結", "@v00020773「ううーん……かくなる上は……！」※@v00020773「不行……既然如此……！」※@v00020773「不行……既然如此……！」");
            yield return SM(0, -1, "達観※达观※達觀", "「え？」※「哎？」※「哎？」");
        }

        // BP(BGM_IYASHI) starts with no BFO directly before it, unlike the BFO then BFP order used
        // earlier.
        yield return BP(BGM_IYASHI);
        // XSV with a vertical offset of 200, and SEFadeBG taking 50 instead of 20 in both its
        // opening and closing calls.
        yield return XSV(BBG_MT_EKIMAE_02A, 100, 200, 150);
        yield return SEFadeBG(50, 0);
        yield return DS(-1);

        // The only ZSS_ call with a nonzero sixth argument, -370. The BBG_ view that follows
        // resets it to 0.
        yield return ZSS_(107, YUI_U301MJ, MOVE_STOP, 20, 0, -370, 100);
        // ZSR passes the current GetScrollXS() unchanged, with a third argument of 100. If it
        // returns 300, the call is ZSR(200, 300, 100).
        yield return ZSR(200, GetScrollXS(), 100);
        yield return XCF(50);

        yield return SM(2, YUI_U301MJ, "結※结※結", "@v00020774「ん……」※@v00020774「嗯……」※@v00020774「嗯……」");
        yield return SM(7, -1, "", "私は口の中に溜めた唾液を、"
                                   + "@n" + "ハンカチに染み込ませていた。※我用嘴里的唾液浸湿了手帕。※我用嘴裡的唾液浸濕了手帕。");
        yield return SM(0, -1, "達観※达观※達觀", "「ちょ、ちょっと？　"
                               + "@n" + "仲手川……？　わっ！」※「等、等等？仲手川……？哇！」※「等、等等？仲手川……？哇！」");

        yield return ZSV(BBG_MT_EKIMAE_02A, 100, 0, 150);
        yield return DS(-1);

        yield return ZSS_(107, YUI_U302TR2, MOVE_STOP, 20, 0, 0, 100);
        yield return CF(50);
        yield return SM(2, YUI_U302TR2, "結※结※結", "@v00020775「我慢してください……今、綺麗にしますね？」※@v00020775「忍耐一下……我这就帮你弄干净」※@v00020775「忍耐一下……我這就幫你弄乾淨」");
        yield return SM(7, -1, "", "そして、達観さんに抵抗する隙を与えず、※我不给达观反抗的机会——※我不給達觀反抗的機會——");
        yield return SM(0, -1, "達観※达观※達觀", "「な、仲手川……っ！」※「仲、仲手川……！」※「仲、仲手川……！」");
        yield return SM(7, -1, "", "私はハンカチの濡れた部分で"
                                   + "@n" + "指先のベタつきを拭き取った。※我用手帕潮湿的部分擦掉他指尖的黏腻。※我用手帕潮濕的部分擦掉他指尖的黏膩。");
        yield return SM(7, -1, "", "ゆっくりと、丹念に……※动作很慢，很仔细……※動作很慢，很仔細……");
        yield return SM(7, -1, "", "私のことを、忘れないでもらうために。※只为了让他不会忘记我。※只為了讓他不會忘記我。");
        yield return SM(2, YUI_U301EG, "結※结※結", "@v00020776「はい……終わりました……」※@v00020776「好……擦干净了……」※@v00020776「好……擦乾淨了……」");
        yield return SM(0, -1, "達観※达观※達觀", "「う、うん……ありがとう……」※「嗯、嗯……谢谢……」※「嗯、嗯……謝謝……」");
        yield return SM(2, YUI_U302TR2, "結※结※結", "@v00020777「お、お粗末さまでした……」※@v00020777「不、不客气……」※@v00020777「不、不客氣……」");

        // DW, FO(100), DS(-1) and WT(100) end the station part before the UBG_TRAIN_02A
        // background, whose SEFadeBG(50, 100) closes the SEFadeBG(50, 0) opened above.
        yield return DW();
        yield return FO(100);
        yield return DS(-1);
        yield return WT(100);

        yield return ZSV(UBG_TRAIN_02A, -300, 300, 100);
        yield return SEFadeBG(50, 100);
        yield return DS(-1);
        yield return ZSS_(107, YUI_U301SK, MOVE_STOP, 20, 0, 0, 100);
        // SK(0, 1, 1) is paired with SK(20, 0, 1) at the end of the following block, so the
        // monologue lines run between the two calls.
        yield return SK(0, 1, 1);
        yield return CF(50);
        yield return SW();

        {
            yield return SM(2, YUI_U301SK, "結※结※結", "@v00020778（あああああ……恥ずかしい……"
                                        + "@n" + "『穴があったら入りたい』とは今の気分のことです……）※@v00020778（啊啊啊啊啊啊……好羞人啊……现在真想找个地洞钻进去……）※@v00020778（啊啊啊啊啊啊……好羞人啊……現在真想找個地洞鑽進去……）");
            yield return SM(2, YUI_U301KM, "結※结※結", "@v00020779（明日から……達観さんに、"
                                        + "@n" + "どんな顔して会えばいいのでしょう……"
                                        + "@n" + "それに……）※@v00020779（今天之后……我要怎么面对达观呢……而且……）※@v00020779（今天之後……我要怎麼面對達觀呢……而且……）");
            yield return SM(7, -1, "", "あんなことまでして……"
                                       + "@n" + "私は達観さんに、何を伝えたかったんだろう？※连这种事都干了……我是想向他传达什么呢？※連這種事都做了……我是想向他傳達什麼呢？");
            yield return SM(2, YUI_U301MJ, "結※结※結", "@v00020780（私は……達観さんを……？）※@v00020780（我……对他……）※@v00020780（我……對他……）");
            yield return SM(7, -1, "", "まだ、この気持ちに、気づいてはいけない。※现在不能再往深处想了。※現在不能再往深處想了。");
            yield return SM(7, -1, "", "そう誰かが呼びかけている気がした。※仿佛有谁在对我说。※彷彿有誰在對我說。");

            yield return SM(7, -1, "", "達観さんに本当の気持ちを伝えるには、"
                                       + "@n" + "何かピースが欠けている。※要向他传达我的真实心意，现在还不是时候。※要向他傳達我的真實心意，現在還不是時候。");
            yield return SM(7, -1, "", "私は、達観さんに、何を与えればいいのだろう？※我应该给达观什么呢？※我應該給達觀什麼呢？");
            yield return SM(7, -1, "", "達観さんに、どんな言葉を伝えれば、いいのだろう？※又该对他说些什么呢？※又該對他說些什麼呢？");

            yield return SM(7, -1, "", "その答えを知るには……※想知道这些问题的答案……※想知道這些問題的答案……");
            yield return SM(7, -1, "", "もう少し、時間がかかるのかもしれない。※或许还需要一点时间。※或許還需要一點時間。");

            yield return DW();
            // Closes the SK pairing after DW(); the second and third arguments now read 0, 1
            // against the earlier 1, 1.
            yield return SK(20, 0, 1);
        }

        // Final teardown in a fixed order: BFO(200), SFO(0, 200), SEFadeOutBG(200) and FO(400) are
        // yielded before DelGraphicAll.
        yield return BFO(200);
        yield return SFO(0, 200);
        yield return SEFadeOutBG(200);
        yield return FO(400);
        // Yielded after every fade command, so the consumer receives the fades before this call.
        yield return DelGraphicAll();

        // WaitDay comes before EventModeEnd, so it still falls inside the
        // EventModeStart/EventModeEnd bracket.
        yield return WaitDay();

        yield return EventModeEnd();
        // The last command. After the consumer takes it, the next MoveNext returns false.
        yield return LoadNextEvent();
    }
}
