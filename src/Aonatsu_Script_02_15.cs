/*
 * Produces the ordered command sequence for one scripted scene as a C# iterator: each yield hands
 * the caller one INeXAS_Script built by a static NeXAS_Script factory, and nothing runs until the
 * caller advances the enumerator. The sequence opens with EventModeStart and closes with
 * EventModeEnd and LoadNextEvent. Between them it repeats a fixed rhythm: a view change, sprite
 * placement, a transition call, then message lines. The order of yields is the only thing tying
 * these commands together, so inserting, moving or deleting a line changes what the consumer
 * receives next.
 */
using System.Collections.Generic;

/// <summary>
/// Holds a single static iterator method and no fields, so it keeps no state between calls; each
/// call to the method starts a fresh sequence from the top.
/// </summary>
public class Aonatsu_Script_02_15
{
        /// <summary>
        /// Returns IEnumerator rather than IEnumerable, so a foreach cannot consume it directly;
        /// the caller must call MoveNext and read Current itself. The body compiles to a state
        /// machine that does not start on the call, and each MoveNext runs only up to the next
        /// yield return. Argument expressions such as GetScrollXS() are therefore evaluated when
        /// the enumerator reaches that line, not when Bank_02_15 is invoked. Two calls give two
        /// independent enumerators, and each starts again at EventModeStart.
        /// </summary>
        public static IEnumerator<INeXAS_Script> Bank_02_15()
        {
        // First yield of the sequence; EventModeEnd near the bottom is its counterpart, and every
        // other command in the scene is yielded between the two. The argument 61 is passed through
        // as written.
        yield return NeXAS_Script.EventModeStart(61);
        // SW and DW alternate strictly through this method, starting here with SW and ending with
        // the DW before the closing fades. Every SM and AM call sits after an SW and before the
        // next DW. A message line added inside a DW…SW stretch would break that pattern, so put
        // new message lines inside an SW window.
        yield return NeXAS_Script.SW();
        // Fade(0, 0) comes before the view, ambience and scroll set-up, and Fade(100, 100, 1)
        // comes after them, so the set-up calls are bracketed by the two fades. Moving the ZSV or
        // SFP calls outside that bracket changes where they fall relative to the fades.
        yield return NeXAS_Script.Fade(0, 0);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 0, -150, 80);
        // SEFadeBG's second argument is 100 here; later calls switch it between 0 and 100, and the
        // closing SEFadeOutBG takes a single number instead.
        yield return NeXAS_Script.SEFadeBG(200, 100);
        // A later SFO reuses SFP's first number: 2 here is matched much later by SFO(2, 200), and
        // the 10 on the next line by SFO(10, 200). Keep both sides in step when changing either,
        // or one SFP is left without a matching SFO.
        yield return NeXAS_Script.SFP(2, "Sea01#", 200, 20, 0);
        yield return NeXAS_Script.SFP(10, "Music_DistantCar_Deep_Loop2", 200, 25, 0);
        yield return NeXAS_Script.FI(0);
        // Scroll runs after FI(0) and before the second Fade, so it is still part of the bracketed
        // opening set-up; its three numbers are passed straight through.
        yield return NeXAS_Script.Scroll(1500, 0, 150);
        yield return NeXAS_Script.Fade(100, 100, 1);
        // Narration uses first argument 7, sprite -1 and an empty name. In this method the first
        // argument also tracks the speaker: 1 goes with MIKI_ sprites, 2 with YUI_, 3 with KOTONE_
        // and 4 with CHIHIRO_, while 0 and 5 go with -1 and a name. The text, like the name, is
        // three segments split by ※: Japanese, Simplified Chinese, then Traditional Chinese. Edits
        // must keep all three segments and both separators.
        yield return NeXAS_Script.SM(7, -1, "", "そして、やって来た音島フェス初日──※接着，音岛节的第一天到来了——※接著，音島節的第一天到來了——");
        // Here @n appears only in the Japanese segment, while the translated segments carry the
        // same sentence without it. @n tokens therefore do not always appear in every segment.
        yield return NeXAS_Script.SM(7, -1, "", "特設テラスの外側は、@nすでに多くの音楽好きの老若男女でごった返し、@nさながら包囲網のよう。※特设露天席外侧已经挤满了男女老少的音乐爱好者们，把这里围得水泄不通。※特設露天席外側已經擠滿了男女老少的音樂愛好者們，把這裡圍得水洩不通。");
        yield return NeXAS_Script.SM(7, -1, "", "遠くのステージでは、最初に登場するバンドの@nマイクやギター、ＰＡの最終チェックが行われている。※远处的舞台上，正在进行第一支登场乐队的麦克风、吉他、扩音器的最后检查。※遠處的舞台上，正在進行第一支登場樂隊的麥克風、吉他、擴音器的最後檢查。");
        // From here on, each ZSV is followed by CF or CF(n), and each XSV by XCF(n), before the
        // next message line. DS(-1), XSL_, ZSS_ or ZSRRel calls may come in between. The opening
        // ZSV is the only one that relies on the fades instead, so a new view change needs its
        // matching transition call.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_OTOJIMA_01A, -400, 0, 80);
        // XSL_ takes a variable number of sprite enum values (two here, three further down), and
        // the next SM names one of them, YUI_A501KT. Here XSL_ takes the place of the DS(-1) that
        // follows most other view changes.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.YUI_A501KT, Aonatsu_Enum.KOTONE_A501BS);
        yield return NeXAS_Script.CF(100);
        // The @v token and its number are repeated at the start of the dialogue text in each of
        // the three segments; keep the three copies identical when renumbering.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501KT, "結※结※結", "@v00021380「すごい熱気ですね……」※@v00021380「简直像蒸笼一样啊……」※@v00021380「簡直像蒸籠一樣啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "女性陣はレストランスペースの@nスタッフであることを証明するリストバンドをつけ、@nテラス席で待機。※女生们佩戴着餐厅工作人员的标志腕带，在露天席等候。※女生們佩戴著餐廳工作人員的標誌腕帶，在露天席等候。");
        yield return NeXAS_Script.SM(7, -1, "", "ラッシュガードを着てこそいるが、@nそれでも同じ年頃の娘たちの水着姿は、@nかなり眩しかったりする……。※虽然外面穿着防晒衣，但同龄女生穿泳装的模样还是相当耀眼……※雖然外面穿著防曬衣，但同齡女生穿泳裝的模樣還是相當耀眼……");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501BS, "ことね※琴音※琴音", "@v00030981「結先輩は初めてですか？\u3000こういうイベント」※@v00030981「你是第一次参加这种活动吗？」※@v00030981「你是第一次參加這種活動嗎？」");
        // Inside the text, @t with four digits, followed by @h and a name spelled like an
        // Aonatsu_Enum member, appears in all three segments beside the same words. Here the name
        // is YUI_A501KM, while the SM argument is YUI_A501BS. When translating or trimming a
        // segment, move the whole @t…@h group together with those words.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501BS, "結※结※結", "@v00021381「音楽関係は初めてです。@n@t0300@hYUI_A501KM……去年は東京のほうで、レオナちゃんのサークルを@n手伝ったことがあるくらいで……」※@v00021381「音乐相关的是第一次。@t0300@hYUI_A501KM……去年倒是在东京帮过蕾欧娜的社团……」※@v00021381「音樂相關的是第一次。@t0300@hYUI_A501KM……去年倒是在東京幫過蕾歐娜的社團……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A502BS, "結※结※結", "@v00021382「ちょっと雰囲気が似ているかもしれません」※@v00021382「跟这边的气氛还是有点相似的」※@v00021382「跟這邊的氣氛還是有點相似的」");
        // As above, the @t0200@hKOTONE_A502BS group is kept in each segment. The @n before it is
        // kept only in the Japanese one.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501KM, "ことね※琴音※琴音", "@v00030982「ん？\u3000サークル？@n@t0200@hKOTONE_A502BS……ああ、結先輩もそっち方面行くんですね」※@v00030982「嗯？社团？@t0200@hKOTONE_A502BS……哦，结学姐对那方面也有涉猎啊」※@v00030982「嗯？社團？@t0200@hKOTONE_A502BS……哦，結學姐對那方面也有涉獵啊」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501KM2, "結※结※結", "@v00021383「はい……とっても蒸し暑くて、大変でした。@n@t0450@hYUI_A501EG着替えたら、いくらか楽になりましたけど」※@v00021383「是的……天气非常闷热，很难受。@t0450@hYUI_A501EG换了衣服后倒是稍微轻松了一些」※@v00021383「是的……天氣非常悶熱，很難受。@t0450@hYUI_A501EG換了衣服後倒是稍微輕鬆了一些」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501MH, "ことね※琴音※琴音", "@v00030983「着替えた？@n@t0100@hKOTONE_A501MJ……ああ、さらにそっち方面でしたか」※@v00030983「换衣服？@t0100@hKOTONE_A501MJ……哦哦，看来是涉猎颇深啊」※@v00030983「換衣服？@t0100@hKOTONE_A501MJ……哦哦，看來是涉獵頗深啊」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501TN, "ことね※琴音※琴音", "@v00030984「私も去年行ったんですけど、@nいろいろもう凝りましたね」※@v00030984「我去年也去了，不过感觉真是受够啦」※@v00030984「我去年也去了，不過感覺真是受夠啦」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501KT, "結※结※結", "@v00021384「ことねちゃんも？@n@t0150@hYUI_A502EG3……ふふっ、ニアミスしてたかもしれませんね」※@v00021384「你也去了？@t0150@hYUI_A502EG3……呵呵，说不定我们碰到过呢」※@v00021384「你也去了？@t0150@hYUI_A502EG3……呵呵，說不定我們碰到過呢」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A502BS, "ことね※琴音※琴音", "@v00030985「どうでしょうね。私は小説系でしたから」※@v00030985「这可不好说，毕竟我是小说类的」※@v00030985「這可很難說，畢竟我是小說類的」");
        // ZSV, then DS(-1), then CF() is the commonest three-step view change in this method. CF
        // is called here with no argument and elsewhere with 100 or 50, so both forms exist.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_OTOJIMA_01A, 0, 0, 80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(7, -1, "", "結と椎野が、@nなにやらヒソヒソ話しているところに――※结跟椎野正在窃窃私语的时候——※結跟椎野正在竊竊私語的時候——");
        // Closes number 10, opened in the set-up, before the next line opens number 20 with a
        // differently named loop. Number 20 is closed later by SFO(20, 200), just before the
        // huddle view change.
        yield return NeXAS_Script.SFO(10, 200);
        yield return NeXAS_Script.SFP(20, "Music_DistantCar_Deep_Loop4", 200, 25, 0);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // ZSS_ places MIKI_U502EG2 with a fifth argument of 100, and ActDashStd on POS_MIKI passes
        // -100, so the two offsets add to 0. The same pairing recurs for KOTONE (150 and -150) and
        // YUI (-200 and 200). Changing one number of such a pair without the other changes their
        // sum.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U502EG2, Aonatsu_Enum.MOVE_STOP, 200, 100, 0, 98);
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 100, -100, 0, 100);
        // The target is computed from GetScrollXS() when the enumerator reaches this line, after
        // the earlier commands have been yielded. If GetScrollXS() returns 300 here, ZSR receives
        // 80 and 200. Reading that value earlier in the method would read it at a different point
        // in the sequence.
        yield return NeXAS_Script.ZSR(80, NeXAS_Script.GetScrollXS() - 100);
        // XCF(50) closes the XSV above; the sprite, dash and scroll calls between them are all
        // yielded before it.
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U502EG2, "海希※海希※海希", "@v00011993「よしっ！\u3000ここは景気づけに一発、@n円陣を組んでみようか」※@v00011993「好！我们来围成一个圆，一起鼓鼓劲吧」※@v00011993「好！我們來圍成一個圓，一起鼓鼓勁吧」");
        yield return NeXAS_Script.SM(7, -1, "", "海希が元気一杯で提案してくる。※海希精神满满地提议。※海希精神滿滿地提議。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A502ZT, "ことね※琴音※琴音", "@v00030986「えー、いやですよ。@n面倒ですし、恥ずかしいですし」※@v00030986「哎，不要啦。又麻烦又丢人」※@v00030986「哎，不要啦。又麻煩又丟人」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_OTOJIMA_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7, -1, "", "テラスは屋根によって、影が作られている。※屋檐在露天席投下了阴影。※屋簷在露天席投下了陰影。");
        yield return NeXAS_Script.SM(7, -1, "", "それでも、すでに気温は３０度近くまで上がっており、@n椎野は手で顔をパタパタと扇いでいる。※尽管如此，已经上升到３０度左右的气温还是让椎野用手给脸扇起了风。※儘管如此，已經上升到３０度左右的氣溫還是讓椎野用手給臉扇起了風。");
        yield return NeXAS_Script.SM(7, -1, "", "フェスが開始されれば、@n冷たいミストが噴射されるそうなので、@n今よりもいくぶん涼しくなるはずだけど……※听说音岛节开始后会喷射水雾，应该会比现在凉快一些……※聽說音島節開始後會噴射水霧，應該會比現在涼快一些……");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_OTOJIMA_01A, 0, 0, 100);
        // Three sprites this time; the first, CHIHIRO_A301KM, is the one the next SM names.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A301KM, Aonatsu_Enum.YUI_A501EG, Aonatsu_Enum.MIKI_A501BS);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM, "千尋※千寻※千尋", "@v00041118「相変わらずノリわりーな、椎野は」※@v00041118「椎野，你还是这么爱扫兴啊」※@v00041118「椎野，你還是這麼愛掃興啊」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501MH, "ことね※琴音※琴音", "@v00030987「みなさんのノリが良すぎるだけですよ」※@v00030987「是大家兴致高过头了」※@v00030987「是大家興致高過頭了」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501BS, "結※结※結", "@v00021385「ことねちゃん、こういう時は団結が大事ですから」※@v00021385「小琴，这种时候团结是很重要的」※@v00021385「小琴，這種時候團結是很重要的」");
        // XSV takes eight arguments: the view enum, two offsets (300, 0), a value (80 here), then
        // 0, 100, 100, 100. Those last four are the same on every XSV in this method.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 300, 0, 80, 0, 100, 100, 100);
        // ZSRRel comes in pairs here: first with 0 and an offset, then with a large fixed number
        // and the opposite offset (-50, then 50). Most pairs in this method use equal and opposite
        // offsets, and the large numbers are passed as written.
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);
        yield return NeXAS_Script.DS(-1);
        // Two ZSS_ calls straddle XCF(50): KOTONE is placed before the transition, and MIKI after
        // it, followed by MIKI's dash. Moving the second ZSS_ above the XCF changes which side of
        // the transition it falls on.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U501MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 80);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_U501BS, Aonatsu_Enum.MOVE_STOP, 50, 0, 0, 80);
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 100, 100, 0, 80);
        // The text ends in @k, and the quotation is left open; the AM below supplies the rest and
        // the closing bracket. In this method, lines ending in @k are followed by a few effect
        // calls and then WM(). Here those are ZCF_, ActEsyaku and SP, then AM, then WM.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501MJ, "ことね※琴音※琴音", "@v00030988「恥ずかしいものは恥ずかしいです……@t0250@k※@v00030988「可丢人就是丢人啊……@t0250@k※@v00030988「可丟人就是丟人啊……@t0250@k");
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.MIKI_U502EG, 50, -1);
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        yield return NeXAS_Script.SP("Pashi01", 100);
        // AM carries the continuation of the text above: each of its three segments begins
        // mid-sentence and ends with the closing bracket and @k. It must stay after that SM's
        // effect calls and before WM(), so no other message falls between the two halves.
        yield return NeXAS_Script.AM("@t0300@hKOTONE_U501KNって@n海希先輩、離してくださいよー」@k※@t0300@hKOTONE_U501KN呃@n海希学姐，放开我啦」@k※@t0300@hKOTONE_U501KN呃@n海希學姐，放開我啦」@k");
        // WM() closes the @k group opened by the SM above; the next SM comes only after it.
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U502BS, "海希※海希※海希", "@v00011994「いいから、入って入って」※@v00011994「好了，进来进来」※@v00011994「好了，進來進來」");
        yield return NeXAS_Script.SM(7, -1, "", "海希に拘束された椎野は、@n無理やり円陣の中央に運ばれていく。※椎野被海希抓住，强行带到了圆圈的中心。※椎野被海希抓住，強行帶到了圓圈的中心。");
        // Speaker 0 has a name, sprite -1 and no @v token in the text. The same name recurs later
        // with speaker 0, also without a sprite or @v token.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「というわけで、椎野、頼んだ」※「好，椎野，拜托了」※「好，椎野，拜託了」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 0, 0, 100, 0, 100, 100, 100);
        // This pair reverses the direction of the previous one: 50 then -50, where the earlier
        // view change used -50 then 50.
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U501MH, Aonatsu_Enum.MOVE_STOP, 20, 150, 0, 100);
        // 150 from the ZSS_ above and -150 here add to 0, matching the pattern noted for MIKI's
        // entry.
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_KOTONE, 0, 100, -150, 0, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501MH, "ことね※琴音※琴音", "@v00030989「はぁ……@t0100@hKOTONE_U501MJわかりましたよー」※@v00030989「唉……@t0100@hKOTONE_U501MJ我知道啦」※@v00030989「唉……@t0100@hKOTONE_U501MJ我知道啦」");
        yield return NeXAS_Script.SM(7, -1, "", "ブツブツと言いながらも、椎野が手を差し出す。※椎野小声嘀咕着，伸出了手。※椎野小聲嘀咕著，伸出了手。");
        // DW opens a stretch with no message lines; the sound fade, view change and CF(50) are
        // yielded inside it, and SW reopens message lines before the next narration.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SFO(20, 200);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_OTOJIMA_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "そして、彼女の手にそれぞれが、@n自らの手を重ねていく。※然后其他人都把自己的手叠了上去。※然後其他人都把自己的手疊了上去。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131222, 0, -50);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U501BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);
        // These three calls wind down the opening ambience. SFO(2) ends number 2, and
        // SEFadeBG(400, 0) takes the second argument to 0 after the opening set it to 100. BP then
        // starts BGM_HIBI.
        yield return NeXAS_Script.SFO(2, 200);
        yield return NeXAS_Script.SEFadeBG(400, 0);
        // BP and BFO alternate in this method: BGM_HIBI is followed by BFO(400) before
        // BGM_KOTOKOLIVE03 starts, and that one by another BFO(400) before BGM_KAGAYAKI. The last
        // BFO is in the closing sequence, so a BP added without a later BFO breaks the
        // alternation.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501BS, "ことね※琴音※琴音", "@v00030990「えー、それじゃあ……@nいよいよフェス初日です」※@v00030990「哎，那么……终于到了音岛节的第一天」※@v00030990「哎，那麼……終於到了音島節的第一天」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A501EG2, "海希※海希※海希", "@v00011995「うんっ」※@v00011995「嗯」※@v00011995「嗯」");
        yield return NeXAS_Script.SM(7, -1, "", "なんだかんだ言いつつも、@n椎野はまんざらでもない表情をしていた。※椎野尽管嘴里抱怨了一通，但脸上的表情看起来却是挺来劲的。※椎野儘管嘴裡抱怨了一通，但臉上的表情看起來卻是挺來勁的。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U502HE, "ことね※琴音※琴音", "@v00030991「この日のために、@nみなさん十分練習してきました」※@v00030991「为了这一天，大家都做了充分的练习」※@v00030991「為了這一天，大家都做了充分的練習」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A502EG, "結※结※結", "@v00021386「がんばりましたっ」※@v00021386「大家尽力了」※@v00021386「大家盡力了」");
        // The @n tokens are only in the Japanese segment here, while the @t0700@hKOTONE_U501EG
        // group appears in all three.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501BS, "ことね※琴音※琴音", "@v00030992「私たちのチームワークで……@n美味しい料理と、アットホームなおもてなしをアピール。@n@t0700@hKOTONE_U501EGＭＩＣＯの最高売上を記録しましょう」※@v00030992「我们要团结一心……展现出最好吃的菜肴和最亲切的服务，@t0700@hKOTONE_U501EG创造ＭＩＣＯ史上最高销售记录」※@v00030992「我們要團結一心……展現出最好吃的菜餚和最親切的服務，@t0700@hKOTONE_U501EG創造ＭＩＣＯ史上最高銷售記錄」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00041119「おー、具体的でいいね」※@v00041119「哦，目标挺具体的嘛」※@v00041119「哦，目標挺具體的嘛」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501MJ, "ことね※琴音※琴音", "@v00030993「あと、熱中症にはくれぐれも気をつけて。@n水分補給は十分に。@n@t0600@hKOTONE_U502EGこの二日間を、無事乗り切りましょう！」※@v00030993「还有，千万要小心中暑，一定要多喝水。@t0600@hKOTONE_U502EG让我们顺顺利利地度过这两天！」※@v00030993「還有，千萬要小心中暑，一定要多喝水。@t0600@hKOTONE_U502EG讓我們順順利利地度過這兩天！」");
        yield return NeXAS_Script.WM();
        // -1200 in the second position is the largest offset passed to any XSV in this method. A
        // single ZSRRel with -300 follows instead of a pair, then XCF(50) and the group line.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENKEI_01A, 0, -1200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(131122, 0, -300);
        yield return NeXAS_Script.XCF(50);
        // @s with four digits follows the @v token in each segment; the same @s0006 appears again
        // on YUI's later shout. This is also the one speaker-0 line that carries a name other than
        // the usual one, plus a @v token.
        yield return NeXAS_Script.SM(0, -1, "一同※众人※眾人", "@v00011996@s0006「お～！」@k※@v00011996@s0006「好～！」@k※@v00011996@s0006「好～！」@k");
        // SK is yielded between the @k line and WM(). SK(50, 4, 1) here and SK(50, 2, 1) elsewhere
        // differ only in the middle number.
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WM();
        // Ends the first section: DW closes messages, then FO(100), BFO(400) and WT(100) in that
        // order. The next XSV starts the shop section only after that wait is yielded.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.WT(100);
        // Rebuilds the scene after the fade-out. SEFadeBG takes its second argument back to 100.
        // SFP reuses number 2 and the 'Sea01#' name, with 50 where the opening passed 200. Number
        // 2 is closed again by SFO(2, 100) on the way to the beach.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SEFadeBG(50, 100);
        yield return NeXAS_Script.SFP(2, "Sea01#", 50, 20, 0);
        // A ZSRRel pair with -80 and 80 on the y position, then ZSS_, then XCF(100). KOTONE's
        // sprite enum here is the same one the first SM after SW names.
        yield return NeXAS_Script.ZSRRel(0, 0, -80);
        yield return NeXAS_Script.ZSRRel(131272, 0, 80);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U501EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);
        // BGM_KOTOKOLIVE03 starts after XCF(100) and before SW, so it is yielded ahead of the
        // first message of this section.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOTOKOLIVE03);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501EG, "ことね※琴音※琴音", "@v00030994「いらっしゃいませ～！@nＭＩＣＯの音島フェス限定メニューはいかがですかー」※@v00030994「欢迎光临～！要来一份ＭＩＣＯ音岛节专享菜品吗？」※@v00030994「歡迎光臨～！要來一份ＭＩＣＯ音島節專享菜品嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "かわいらしい笑顔と、@n明るい声を振りまいている椎野。※椎野用可爱的笑容和明朗的声音招呼客人。※椎野用可愛的笑容和明朗的聲音招呼客人。");
        yield return NeXAS_Script.SM(7, -1, "", "その姿だけを見れば、@n文句なしの美少女と言えるだろう。※单从外形来看，她可以说是个无可挑剔的美少女。※單從外形來看，她可以說是個無可挑剔的美少女。");
        yield return NeXAS_Script.SM(7, -1, "", "実際に、彼女に引っかかった男性客がまた二人ほど、@nＭＩＣＯのテラス席を確保してくれる。※又有两名男性客人被她吸引，坐到了ＭＩＣＯ的露天席。※又有兩名男性客人被她吸引，坐到了ＭＩＣＯ的露天席。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501KT, "ことね※琴音※琴音", "@v00030995「え？\u3000オススメですか？\u3000@t0200@hKOTONE_U501BSそうですねー。@n私は、ワイルドステーキプレートがオススメです」※@v00030995「哎？推荐吗？@t0200@hKOTONE_U501BS嗯……我推荐狂野牛排拼盘」※@v00030995「哎？推薦嗎？@t0200@hKOTONE_U501BS嗯……我推薦狂野牛排拼盤」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U502HE, "ことね※琴音※琴音", "@v00030996「あっ、でも～、@nお兄さんたちみたいな大きい人なら、@nこれだけじゃ足りないかもしれませんね～」※@v00030996「啊，不过～像哥哥们身材这么高大，只有这个可能还不够～」※@v00030996「啊，不過～像哥哥們身材這麼高大，只有這個可能還不夠～」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U502EG2, "ことね※琴音※琴音", "@v00030997「付け合わせに、トマトとスライスオニオンの@nパスタサラダもおすすめですよ～」※@v00030997「我还推荐搭配番茄洋葱通心粉沙拉哦～」※@v00030997「我還推薦搭配番茄洋蔥通心粉沙拉哦～」");
        yield return NeXAS_Script.SM(7, -1, "", "しかも、ちゃっかりと@n原価率的にいいものを薦めているところが椎野らしい。※而且推荐的是成本率较低的东西，很有她的风格。※而且推薦的是成本率較低的東西，很有她的風格。");
        yield return NeXAS_Script.SM(7, -1, "", "トレーニングを始めた当初は@n接客に苦手意識を持っていたようだったが、@nフタを開けてみればまったく問題ないじゃないか。※刚开始训练的时候，她觉得自己不太会接待客人，但实际做起来发现完全没有问题。※剛開始訓練的時候，她覺得自己不太會接待客人，但實際做起來發現完全沒有問題。");
        // XSV with -300, then DS(-1) before CHIHIRO's entry; as in MIKI's entry, ZSS_, ActDashStd
        // and ZSR precede the transition.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, -300, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301EG, Aonatsu_Enum.MOVE_STOP, 200, 400, 0, 90);
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_CHIHIRO, 0, 100, -300, 0, 100);
        // ZSR adds 100 to GetScrollXS() here, the opposite sign of the earlier -100. With a
        // current value of 300, ZSR receives 150 and 400.
        yield return NeXAS_Script.ZSR(150, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041121「ミックスベリースムージー二つ、@nお待たせしました」※@v00041121「综合莓果沙冰两份，久等了」※@v00041121「綜合莓果冰沙兩份，久等了」");
        yield return NeXAS_Script.SM(7, -1, "", "対照的に千尋は、@nとにかく若い女性に大人気だった。※而千寻则是非常受年轻女性欢迎。※而千尋則是非常受年輕女性歡迎。");
        yield return NeXAS_Script.SM(7, -1, "", "女性は甘いものとイケメンに目がないというのは、@n間違いなく真理だと言える。※“女性对甜食和帅哥没有抵抗力”，这可以说是毫无疑问的真理。※“女性對甜食和帥哥沒有抵抗力”，這可以說是毫無疑問的真理。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, "千尋※千寻※千尋", "@v00041122「え？\u3000@t0050@hCHIHIRO_U302TR……いやいや、そんな事したら、@nお姉さんたちの彼氏に怒られちゃうよ」※@v00041122「哎？@t0050@hCHIHIRO_U302TR……不不，这么做会被你们的男朋友骂的」※@v00041122「哎？@t0050@hCHIHIRO_U302TR……不不，這麼做會被你們的男朋友罵的」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、こんな風に@n逆ナンされることもしばしばだ。※而且，他时不时也会被女性客人搭讪。※而且，他三不五時也會被女性客人搭訕。");
        yield return NeXAS_Script.SM(7, -1, "", "そのたびに、厨房にいる海希が@nニヤニヤとした笑みを浮かべているのは、@n千尋には内緒にしておこう。※每次看到这个场面，厨房里的海希就会坏笑起来，这点还是对千寻保密吧。※每次看到這個場面，廚房裡的海希就會壞笑起來，這點還是對千尋保密吧。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_OTOJIMA_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // ZSS_ is yielded before the ZSRRel pair here, the reverse of the order used in other
        // views. Both still come before XCF(100).
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U501EG2, Aonatsu_Enum.MOVE_STOP, 200, 0, 0, 100);
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131172, 80, 0);
        yield return NeXAS_Script.XCF(100);
        // A @k line followed by ActEsyaku on POS_YUI and then WM(). A second ActEsyaku on the same
        // position follows the next SM with no @k around it.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG2, "結※结※結", "@v00021388「いらっしゃいませ。@n海の見えるカフェ『ＭＩＣＯ音島フェス店』へようこそ。@n@t0550@hYUI_U501BSご注文、承りますっ」@k※@v00021388「您好，欢迎光临海景咖啡厅“ＭＩＣＯ音岛节店”。@t0550@hYUI_U501BS请问想要来点什么呢？」@k※@v00021388「您好，歡迎光臨海景咖啡廳“ＭＩＣＯ音島節店”。@t0550@hYUI_U501BS請問想要來點什麼呢？」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501BS, "結※结※結", "@v00021389「はい……はいっ、@t0250@hYUI_U501EG2……ローストビーフサンドと、@nチリドッグを……おひとつずつですね？」※@v00021389「好的……好的，@t0250@hYUI_U501EG2……烤牛肉三明治和辣味热狗……各来一份是吗？」※@v00021389「好的……好的，@t0250@hYUI_U501EG2……烤牛肉三明治和辣味熱狗……各來一份是嗎？」");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501TR2, "結※结※結", "@v00021390「かしこまりました。少々お待ちくださいっ」※@v00021390「好的，请您稍等」※@v00021390「好的，請您稍等」");
        // ZSV with only the view enum uses a one-argument form, seen here and for VISUAL_BLACK.
        // DS(-1) and CF(100) follow, as with the four-argument form.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_OTOJIMA_01A);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7, -1, "", "いつものような柔らかい笑みを浮かべている結。※结脸上带着一贯的柔和笑容。※結臉上帶著一貫的柔和笑容。");
        yield return NeXAS_Script.SM(7, -1, "", "これまでのＭＩＣＯでのバイトの成果もあって、@n今日の彼女は絶好調と形容するに相応しいだろう。※她今天的状态可以说好极了，这其中也有她至今为止在ＭＩＣＯ打工的成果。※她今天的狀態可以說好極了，這其中也有她至今為止在ＭＩＣＯ打工的成果。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG2, "結※结※結", "@v00021391「オーダー入りまーす。@nローストビーフサンドとチリドッグが一つずつ」※@v00021391「订单来了。烤牛肉三明治和辣味热狗各一个」※@v00021391「訂單來了。烤牛肉三明治和辣味熱狗各一個」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG, "結※结※結", "@v00021392「ドリンクは、ストレートティーと@nコーラのＭでお願いします」※@v00021392「饮料要红茶和中可」※@v00021392「飲料要紅茶和中可」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501BS, "ことね※琴音※琴音", "@v00030998「こっちはワイルドステーキと@nＢサラダを２つずつ。@nそれから、コーラＬも２つお願いします」※@v00030998「这边是狂野牛排和Ｂ沙拉各两份，还有两杯大可」※@v00030998「這邊是狂野牛排和Ｂ沙拉各兩份，還有兩杯大可」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501EG2, "海希※海希※海希", "@v00011997「りょーかいっ」※@v00011997「收到」※@v00011997「收到」");
        // Another ZSRRel pair with -80 and 80 but a different large first number; both are passed
        // through unchanged, and ZSS_ follows the pair.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 400, 0, 80, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131222, 80, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U501EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7, -1, "", "先日の作戦会議にも話されたとおり、@n表に出る調理班のメンバーは、@n基本的に海希となっている。※像前几天的作战会议上所说的那样，烹饪组成员基本只有海希会出现在客人的视线中。※像前幾天的作戰會議上所說的那樣，烹飪組成員基本只有海希會出現在客人的視線中。");
        yield return NeXAS_Script.SM(7, -1, "", "そのたびに、横切る男性の視線を集めているのだけど、@n本人はあまり意識してないどころか──※从旁穿过的男性目光总会集中在她身上，但她本人非但不怎么在意——※從旁穿過的男性目光總會集中在她身上，但她本人非但不怎麼在意——");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U502EG, "海希※海希※海希", "@v00011998「あっ、どうぞいらっしゃいませ～。@n今なら、揚げたてのフライドポテトが食べられるよー」※@v00011998「啊，欢迎光临～现在可以吃到刚炸好的薯条哦」※@v00011998「啊，歡迎光臨～現在可以吃到剛炸好的薯條哦」");
        yield return NeXAS_Script.SM(7, -1, "", "などと言いながら、@n通り過ぎる人々に手を振っている。※甚至会说着这样的话，并向路过的人招手。※甚至會說著這樣的話，並向路過的人招手。");
        yield return NeXAS_Script.SM(7, -1, "", "水着姿のかわいい女の子が、@n愛想よく一人厨房で奮闘するのは、@n多くの人の目を引いた。※一个穿着泳装、亲切又可爱的女孩独自在厨房里奋斗，这吸引了很多人的目光。※一個穿著泳裝、親切又可愛的女孩獨自在廚房裡奮鬥，這吸引了很多人的目光。");
        yield return NeXAS_Script.SM(7, -1, "", "なお、実際にフライドポテトを揚げたのは、@n俺のとなりで、額に汗浮かべ調理に励む@n厳つい中年男性だ。※另外，实际上炸薯条的是我身旁这个满头大汗、努力烹饪的严肃中年男性。※另外，實際上炸薯條的是我身旁這個滿頭大汗、努力烹飪的嚴肅中年男性。");
        // The same BG_OTOJIMA_01A view given earlier through the one-argument form, now with
        // explicit 0, 0, 100.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_OTOJIMA_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結のオーダーは俺がやりますから、@n椎野の方をお願いできますか？」※「结的订单我来做，椎野的可以拜托您吗？」※「結的訂單我來做，椎野的可以拜託您嗎？」");
        // Speaker 5 appears with one name only in this method, with sprite -1 and @v tokens in the
        // text.
        yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900392「…………うむ」※@v00900392「…………嗯」※@v00900392「…………嗯」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の言葉に親父さんが頷いたのを確認して、@n調理に取り掛かるのだが──※叔叔点了点头，开始了烹饪——※叔叔點了點頭，開始了烹飪——");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501EG2, "結※结※結", "@v00021393「オーダー入りまーす。@nハンバーグ、牛タン、ホルモン焼き、@nアイスティーＭ、ジンジャーエールＬが２つです」※@v00021393「订单来了。汉堡肉、牛舌、烤内脏、中杯冰红茶、两个大杯姜汁汽水」※@v00021393「訂單來了。漢堡肉、牛舌、烤內臟、中杯冰紅茶、兩個大杯薑汁汽水」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501BS, "ことね※琴音※琴音", "@v00030999「あ、こっちにもハンバーグ二人前お願いします」※@v00030999「啊，我这边也要两份汉堡肉」※@v00030999「啊，我這邊也要兩份漢堡肉」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00041123「あー、こっちは、@nブルーベリーチーズスムージーを頼む」※@v00041123「啊，我这边是蓝莓芝士沙冰一份」※@v00041123「啊，我這邊是藍莓起司冰沙一份」");
        yield return NeXAS_Script.SM(7, -1, "", "問題は、これだけのオーダーを@n上手くさばけるかどうか。※关键是我们能不能处理好这么多的订单。※關鍵是我們能不能處理好這麼多的訂單。");
        yield return NeXAS_Script.SM(7, -1, "", "接客が頑張っているのだから、@n厨房もスピードで負けるわけにはいかない。※厨房在速度上可不能输，不能辜负努力接待客人的伙伴们。※廚房在速度上可不能輸，不能辜負努力接待客人的伙伴們。");
        // XSL_ again takes the place of DS(-1) after a ZSV, listing YUI_A501EG2 and KOTONE_A501BS.
        // The MIKI lines below name sprites that XSL_ did not list.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_OTOJIMA_01A, 0, 0, 100);
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.YUI_A501EG2, Aonatsu_Enum.KOTONE_A501BS);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A502EG2, "海希※海希※海希", "@v00011999「おおぉ～、忙しくなってきたねー」※@v00011999「噢噢噢～开始忙起来了」※@v00011999「噢噢噢～開始忙起來了」");
        // @r…@…@ wraps a phrase in the Japanese segment only, using three @ marks. The translated
        // segments carry the phrase as plain text, so keep all three marks when editing the
        // Japanese.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A502EG3, "結※结※結", "@v00021394「ですね！@n『千客万来、@r門前成市@もんぜんせいし@』とはこのことです」※@v00021394「没错！这就是所谓的“宾客如云，门庭若市”」※@v00021394「沒錯！這就是所謂的“賓客如雲，門庭若市”」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501KM, "ことね※琴音※琴音", "@v00031000「千客万来は知ってますけど、@n門前成市ってなんですか？」※@v00031000「门庭若市我知道，但宾客为什么会如云？」※@v00031000「門庭若市我知道，但賓客為什麼會如雲？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A502EG, "結※结※結", "@v00021395「えーとですね、昔の中国で……」※@v00021395「嗯，这是古代中国的……」※@v00021395「嗯，這是古代中國的……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM4, "千尋※千寻※千尋", "@v00041124「おーい、こっち手伝ってくんねーか？」※@v00041124「喂，能帮我一下吗？」※@v00041124「喂，能幫我一下嗎？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501AS, "結※结※結", "@v00021396「あっ、失礼しましたー」※@v00021396「啊，失陪了」※@v00021396「啊，失陪了」");
        // YUI's exit is built from four calls in this order, with no view change since the
        // previous SM. They are a lone ZSRRel with the large number and 300, ZCF_ on a KOTONE
        // sprite, a dash sound, then ActDashDel on POS_YUI with -500 and a final -1.
        yield return NeXAS_Script.ZSRRel(131222, 300, 0);
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_A501KT, 50, -1);
        yield return NeXAS_Script.SP("Dash14O", 100);
        yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_YUI, 1, 100, -500, 0, -1);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_OTOJIMA_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U501KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501KN, "ことね※琴音※琴音", "@v00031001「いつもはウザめなうんちくなのに、@n@t0200@hKOTONE_U501KM中途半端にされると気になるじゃないですか……」※@v00031001「虽然平常都觉得是些无聊的知识，@t0200@hKOTONE_U501KM但说到一半就不说会让人很难受呀……」※@v00031001「雖然平常都覺得是些無聊的知識，@t0200@hKOTONE_U501KM但說到一半就不說會讓人很難受呀……」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_OTOJIMA_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(7, -1, "", "そんな風にして接客に戻っていく三人を見ながら、@n親父さんが準備運動をするように肩を回す。※看着来回奔走接待客人的三个人，叔叔像在做准备运动一样扭着肩膀。※看著來回奔走接待客人的三個人，叔叔像在做準備運動一樣扭著肩膀。");
        yield return NeXAS_Script.SM(7, -1, "", "いつもと変わらない表情だけど、@nこう見えて結構テンションが上がっているらしい。※虽然他表情还是跟平时一样，但情绪好像相当高涨。※雖然他表情還是跟平時一樣，但情緒好像相當高漲。");
        // @t appears twice here without any @h name after it, so an @t group does not need @h.
        yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900393「……@t0150……@t0300よし」※@v00900393「……@t0150……@t0300好」※@v00900393「……@t0150……@t0300好」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃあ、気合い入れ直しますか」※「那我们重新鼓起干劲吧」※「那我們重新鼓起幹勁吧」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A501EG2, "海希※海希※海希", "@v00012000「だね～。海希さんもブーストかけちゃうよー」※@v00012000「没错～本小姐也会加油的」※@v00012000「沒錯～本小姐也會加油的」");
        yield return NeXAS_Script.SM(7, -1, "", "フェスはまだ始まったばかり。※音岛节才刚刚开始。※音島節才剛剛開始。");
        yield return NeXAS_Script.SM(7, -1, "", "常備のスポーツドリンクを一口含み、@n俺たちは再び目の前の仕事に集中した。※我们喝上一口常备的运动饮料，再次专注于手头的工作。※我們喝上一口常備的運動飲料，再次專注於手頭的工作。");
        // Closes the shop section: DW, BFO(400), ZSV to VISUAL_BLACK, SFO(2, 100), CF(100), then
        // WaitTime(). WaitTime appears only here; WT(n) is used everywhere else.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.SFO(2, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WaitTime();
        // Opens the beach section with XSV, then SFP on number 10 with 'Sea11#', then a ZSR over
        // 500 to GetScrollXS() + 200. XCF(200) and WT(50) follow. With a current value of 0, ZSR
        // receives 500 and 200.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SFP(10, "Sea11#", 50, 20, 0);
        yield return NeXAS_Script.ZSR(500, NeXAS_Script.GetScrollXS() + 200);
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.WT(50);
        // A second XSV on the same view with offsets 200, 200 instead of 200, 0, then sprite
        // set-up and XCF(50). BGM_KAGAYAKI starts after the transition, and SW reopens messages
        // after the DW that ended the shop section.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 200, 200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -80);
        yield return NeXAS_Script.ZSRRel(131172, 0, 80);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U501IK3, Aonatsu_Enum.MOVE_STOP, 20, 0, 100, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501IK3, "ことね※琴音※琴音", "@v00031002「うあ～！\u3000足がー、足がー……」※@v00031002「呜啊～！我的腿，我的腿啊……」※@v00031002「嗚啊～！我的腿，我的腿啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野は半べそになって、砂浜に座り込んで@n自分のふくらはぎをさすっている。※椎野一副快要哭出来的样子，坐到沙滩上揉着自己的小腿。※椎野一副快要哭出來的樣子，坐到沙灘上揉著自己的小腿。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501KN, "ことね※琴音※琴音", "@v00031003「やっぱり働くって、過酷なんですね……」※@v00031003「工作真是太残酷了……」※@v00031003「工作真是太殘酷了……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG3, "千尋※千寻※千尋", "@v00041125「単に運動不足じゃね？」※@v00041125「只是缺乏运动吧？」※@v00041125「只是缺乏運動吧？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501MH, "ことね※琴音※琴音", "@v00031004「榊先輩みたいな筋肉お化けじゃないですから」※@v00031004「我可不是你这种肌肉怪兽」※@v00031004「我可不是你這種肌肉怪獸」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302KM3, "千尋※千寻※千尋", "@v00041126「あのなあ……」※@v00041126「我说啊……」※@v00041126「我說啊……」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 300, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131172, -100, 0);
        // ZSS_ with 101 and 104 is used when two sprites are placed together, as later with 180
        // and 104. Each call carries its own sprite enum, and the next SM names one of them.
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U501BS, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U501BS, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501BS, "海希※海希※海希", "@v00012001「でも、コトちゃんの接客とっても良かったよ。@n@t0300@hMIKI_U501EG3見違えるくらい愛嬌あったしね」※@v00012001「不过，小琴接待客人很有一套。@t0300@hMIKI_U501EG3亲切得让人都快认不出了」※@v00012001「不過，小琴接待客人很有一套。@t0300@hMIKI_U501EG3親切得讓人都快認不出了」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501EG, "ことね※琴音※琴音", "@v00031005「あ、ありがとうございます……@n@t0250@hKOTONE_U501KMって、それじゃ、いつもの私が@n無愛想みたいじゃないですか！」※@v00031005「谢、谢谢……@t0250@hKOTONE_U501KM等等，这不就等于是说平常的我很冷淡吗！」※@v00031005「謝、謝謝……@t0250@hKOTONE_U501KM等等，這不就等於是說平常的我很冷淡嗎！」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG, "結※结※結", "@v00021397「ことねちゃんの笑顔、本当に素敵でしたね。@nお客様がどんどん入ってきましたもの」※@v00021397「小琴的笑容真的很棒啊。客人源源不断地进来呢」※@v00021397「小琴的笑容真的很棒啊。客人源源不斷地進來呢」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501BS, "ことね※琴音※琴音", "@v00031006「それは結先輩も同じですよ。@n@t0280@hKOTONE_U501DYほとんどのお客さん、吸い寄せられるようでしたからね」※@v00031006「这点结学姐也一样吧。@t0280@hKOTONE_U501DY客人几乎都被你吸引过来了」※@v00031006「這點結學姐也一樣吧。@t0280@hKOTONE_U501DY客人幾乎都被你吸引過來了」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501AS, "海希※海希※海希", "@v00012002「確かに、ユイちゃんの水着、@nちょーっと過激だもんねー」※@v00012002「确实，小结的泳装有一点点过火呀」※@v00012002「確實，小結的泳裝有一點點過火呀」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502MJ, "結※结※結", "@v00021398「え……そうなのでしょうか？」※@v00021398「哎……是这样吗？」※@v00021398「哎……是這樣嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U502HE, "ことね※琴音※琴音", "@v00031007「……自分の魅力に無自覚な人ほど@n恐ろしいものはないですよ。@t0500@hKOTONE_U502DYね？\u3000及川先輩？」※@v00031007「……对自己的魅力不自知才是最可怕的。@t0500@hKOTONE_U502DY对吧？及川学长？」※@v00031007「……對自己的魅力不自知才是最可怕的。@t0500@hKOTONE_U502DY對吧？及川學長？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺？」※「我？」※「我？」");
        // Each view change in this stretch mainly moves the x offset (300, then -400, then 400),
        // and the sprites are placed again after each one.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, -400, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -80);
        yield return NeXAS_Script.ZSRRel(131222, 0, 80);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U502KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 85);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502KM, "結※结※結", "@v00021399「え？\u3000……え？@n@t0250@hYUI_U501KM3あの……達観さん？」※@v00021399「哎？……哎？@t0250@hYUI_U501KM3我说……达观」※@v00021399「哎？……哎？@t0250@hYUI_U501KM3我說……達觀」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい」※「嗯」※「嗯」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501KM, "結※结※結", "@v00021400「今日の水着、@nそんなに、まずかったでしょうか……？」※@v00021400「我今天穿的泳装有这么不合适吗……？」※@v00021400「我今天穿的泳裝有這麼不合適嗎……？」");
        yield return NeXAS_Script.SM(7, -1, "", "そんなこと言われたら、@nまじまじと見てしまうじゃないですか、結さん。※你跟我这么说，我会忍不住盯着看的。※你跟我這麼說，我會忍不住盯著看的。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まずくはないです。@nええ、むしろ、素敵かと」※「哪会不合适，嗯，应该说很棒」※「哪會不合適，嗯，應該說很棒」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 400, 0, 100);
        yield return NeXAS_Script.DS(-1);
        // 180 and 104 go together for MIKI and KOTONE, both with offset 50; CF() follows without a
        // ZSRRel pair.
        yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.MIKI_U501EG3, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U502KM, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
        yield return NeXAS_Script.CF();
        // A @k line, then SK(50, 2, 1) and SP('Pashi01', 100), then WM(). The same sound name is
        // used in the earlier @k group before AM.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501EG3, "海希※海希※海希", "@v00012003「ははっ、@t0100@hMIKI_U502EG2たっくんのすけべ～」@k※@v00012003「哈哈，@t0100@hMIKI_U502EG2真是个色狼～」@k※@v00012003「哈哈，@t0100@hMIKI_U502EG2真是個色狼～」@k");
        yield return NeXAS_Script.SK(50, 2, 1);
        yield return NeXAS_Script.SP("Pashi01", 100);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "海希が楽しそうに俺の背中を叩いてくる。※海希开心地拍着我的背。※海希開心地拍著我的背。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501MH, "ことね※琴音※琴音", "@v00031008「はぁ……@t0100@hKOTONE_U501KMしかし、@nそんなご立派なものをお持ちになりつつ、@n結先輩は疲れ知らずですね」※@v00031008「唉……@t0100@hKOTONE_U501KM不过，拥有这么重量级的东西，结学姐却不知疲倦呢」※@v00031008「唉……@t0100@hKOTONE_U501KM不過，擁有這麼重量級的東西，結學姐卻不知疲倦呢」");
        yield return NeXAS_Script.SM(7, -1, "", "投げやり気味の椎野の言葉にも、結は目を輝かせて、※尽管椎野的话有些自暴自弃的感觉，但结还是双眼闪亮——※儘管椎野的話有些自暴自棄的感覺，但結還是雙眼閃亮——");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, -400, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U501EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG, "結※结※結", "@v00021401「はいっ！@n働くことが、こんなに楽しいなんて、@n@t0400@hYUI_U502EG3……思いませんでした」※@v00021401「没错！从来没想过@t0400@hYUI_U502EG3……工作原来可以这么快乐」※@v00021401「沒錯！從來沒想過@t0400@hYUI_U502EG3……工作原來可以這麼快樂」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501KN, "ことね※琴音※琴音", "@v00031009「いや、謙虚すぎるでしょ、結先輩。@n私はお金のために明日もがんばりますけど」※@v00031009「不，结学姐，你太谦虚了。虽然我明天也会为了钱努力就是」※@v00031009「不，結學姐，你太謙虛了。雖然我明天也會為了錢努力就是」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502DY, "結※结※結", "@v00021402「たとえお金目的だとしても、@n労働は尊いものですよ、ことねちゃん！」※@v00021402「小琴，即使是为了钱，劳动也是很光荣的事！」※@v00021402「小琴，即使是為了錢，勞動也是很光榮的事！」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502EG3, "結※结※結", "@v00021403「すべての労働は、人を高尚にするとも言いますし」※@v00021403「也可以说，一切的劳动都会使人变得高尚」※@v00021403「也可以說，一切的勞動都會使人變得高尚」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501IK3, "ことね※琴音※琴音", "@v00031010「ふええ、暑苦しいです……」※@v00031010「哎，真受不了你的这份热心……」※@v00031010「哎，真受不了你的這份熱心……」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A, 300, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302EG, "千尋※千寻※千尋", "@v00041127「ま、なんにせよ……@n@t0150@hCHIHIRO_U301BS初日は大きなトラブルがなくて良かったな」※@v00041127「好吧，不管怎么样……@t0150@hCHIHIRO_U301BS第一天没出什么大麻烦真是太好了」※@v00041127「好吧，不管怎麼樣……@t0150@hCHIHIRO_U301BS第一天沒出什麼大麻煩真是太好了」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A501EG, "海希※海希※海希", "@v00012004「そだねー。@nみんなのチームワークのおかげだよ」※@v00012004「是啊。多亏了大家同心协力」※@v00012004「是啊。多虧了大家同心協力」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A, 0, 0, 70);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7, -1, "", "効率的な接客からの素早い注文の伝達、@nそして短時間での料理の提供と、@n流れるような連携が決まり……。※高效率接待客人、快速传达订单、短时间提供菜品，以及行云流水般的合作……※高效率接待客人、快速傳達訂單、短時間提供菜品，以及行雲流水般的合作……");
        yield return NeXAS_Script.SM(7, -1, "", "ＭＩＣＯの一日目は、驚異的な回転率を達成、@n当初の売上目標を大幅に更新した。※ＭＩＣＯ第一天的翻桌率令人惊叹，大幅刷新了最初的销售目标。※ＭＩＣＯ第一天的翻桌率令人驚嘆，大幅刷新了最初的銷售目標。");
        yield return NeXAS_Script.SM(7, -1, "", "加えて、心配されていた結と椎野のナンパ対策も、@n千尋が威圧感を持って効果的に動いたため、@n未然にトラブルを防ぐことが出来た。※而且在防止结和椎野被搭讪这方面，因为有个一举一动带着威慑力的千寻在，我们做到了防患于未然。※而且在防止結和椎野被搭訕這方面，因為有個一舉一動帶著威懾力的千尋在，我們做到了防患於未然。");
        yield return NeXAS_Script.SM(7, -1, "", "明日は今日以上の@n大物バンドたちがステージに上がることから、@n来場者数が増えること必至。※由于明天要登场的大牌乐队比今天更多，来音岛节的人必定会增加。※由於明天要登場的大牌樂隊比今天更多，來音島節的人必定會增加。");
        yield return NeXAS_Script.SM(7, -1, "", "それを@r捌@さば@き切ることができれば、@nさらなる売り上げの更新も期待できるだろう。※如果我们能够顶住压力，那销售额想必也会进一步攀升。※如果我們能夠頂住壓力，那銷售額想必也會進一步攀升。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, -400, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U501EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG2, "結※结※結", "@v00021404「それでは、せっかくですので、@n海に向かって明日への決意を叫ぶことにしましょう」※@v00021404「好，机会难得，让我们面对大海，高喊出对明天的决心吧」※@v00021404「好，機會難得，讓我們面對大海，高喊出對明天的決心吧」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501KM, "ことね※琴音※琴音", "@v00031011「テンションおかしいですよ……」※@v00031011「情绪怎么这么高啊……」※@v00031011「情緒怎麼這麼高啊……」");
        // XSV, DS(-1), SFO(10, 100) closing the 'Sea11#' number, SEFadeBG(100, 0) and a lone
        // ZSRRel come before XCF(20). That is the smallest XCF value in this method, and the shout
        // follows directly.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 0, -400, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SFO(10, 100);
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.ZSRRel(131122, 0, -50);
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG3, "結※结※結", "@v00021405@s0006「明日も頑張るぞー！」※@v00021405@s0006「明天也要加油！」※@v00021405@s0006「明天也要加油！」");
        yield return NeXAS_Script.SM(7, -1, "", "結が両手を挙げて叫んだその時──※结举起双手大喊时——※結舉起雙手大喊時——");
        // SK sits between two SM lines with no @k or WM(), so it is not part of a @k group.
        yield return NeXAS_Script.SK(50, 2, 1);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………えっ！」※「…………哎！」※「…………哎！」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A502OD, "ことね※琴音※琴音", "@v00031012「ちょ、結先輩！\u3000水着がっ！」※@v00031012「结、结学姐！你的泳装！」※@v00031012「結、結學姐！你的泳裝！」");
        yield return NeXAS_Script.SK(50, 2, 1);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501SK, "結※结※結", "@v00021406「あああああっ！@nわ、私ったらなんてことをーー！」※@v00021406「啊啊啊啊啊！我、我做了什么啊——！」※@v00021406「啊啊啊啊啊！我、我做了什麼啊——！」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_SUNAHAMA2_02A, 0, 0, 100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(7, -1, "", "胸を張りすぎたのか、水着がずり落ちてしまう。※可能是太过用力挺胸，泳衣滑了下去。※可能是太過用力挺胸，泳衣滑了下去。");
        yield return NeXAS_Script.SM(7, -1, "", "幸いというべきか……@n正面の海に人だかりはない。※幸运的是……正对面的海中没有人群。※幸運的是……正對面的海中沒有人群。");
        yield return NeXAS_Script.SM(7, -1, "", "みんなこちらに背を向けていたので、@n結の粗相は目に入らなかったようだ。※大家都背对着这边，没人看到让她羞耻的画面。※大家都背對著這邊，沒人看到讓她羞恥的畫面。");
        yield return NeXAS_Script.SM(7, -1, "", "残念と言うべきか……俺も見えなかった。※可惜的是……连我也没看见。※可惜的是……連我也沒看見。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, -400, 0, 100, 0, 100, 100, 100);
        // SFP reopens number 10 with the same 'Sea11#' name, now with 200 where the earlier call
        // passed 50. SEFadeBG(200, 100) reverses the (100, 0) above. No numbered SFO closes number
        // 10 after this; the closing SFO(-1, 200) is the only SFO with -1.
        yield return NeXAS_Script.SFP(10, "Sea11#", 200, 20, 0);
        yield return NeXAS_Script.SEFadeBG(200, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131172, 0, 50);
        // YUI_U502OD is placed after the ZSRRel pair, then XCF(50), and the SM below uses the same
        // enum.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U502OD, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502OD, "結※结※結", "@v00021407「み、みみみ、見えましたか！？」※@v00021407「看、看看看、看到了吗！？」※@v00021407「看、看看看、看到了嗎！？」");
        yield return NeXAS_Script.SM(7, -1, "", "水着を元に戻してから、@n結が振り返り大声で聞いてくる。※拉好泳衣之后，结回头大声问我。※拉好泳衣之後，結回頭大聲問我。");
        yield return NeXAS_Script.SM(7, -1, "", "その顔が赤く染まっているのは、@n夕日のせいでないことは確かだ。※她的脸染上了一层红晕，这肯定不是夕阳的原因。※她的臉染上了一層紅暈，這肯定不是夕陽的原因。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A501AS, "海希※海希※海希", "@v00012005「だいじょーぶ、見えてないよ」※@v00012005「没事的，我没看到」※@v00012005「沒事的，我沒看到」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM, "千尋※千寻※千尋", "@v00041128「なんか嫌な予感がして目を逸らしたからセーフ」※@v00041128「好在我移开了视线，因为有种不祥的预感」※@v00041128「好在我移開了視線，因為有種不祥的預感」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺も背中しか見えてなかったから……大丈夫」※「我也只看到了背后……没事的」※「我也只看到了背後……沒事的」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U502KM, "結※结※結", "@v00021408「そ、そうですか……。@n@t0300@hYUI_U501ASそれなら良かったです」※@v00021408「是、是吗……@t0300@hYUI_U501AS那就好」※@v00021408「是、是嗎……@t0300@hYUI_U501AS那就好」");
        yield return NeXAS_Script.SM(7, -1, "", "ホッと息を吐いた結は、@nすぐにテンションを元に戻す。※结松了口气，很快恢复了情绪。※結鬆了口氣，很快恢復了情緒。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, -400, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131172, 50, 0);
        // 101 and 104 again place two sprites with the same offset of 100; the next two SM lines
        // name those same two enums.
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U501EG, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U501KM, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG, "結※结※結", "@v00021409「それじゃあ、ことねちゃん……@nアレ、やりましょうか？」※@v00021409「那么，小琴……要来做那个吗？」※@v00021409「那麼，小琴……要來做那個嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501MJ, "ことね※琴音※琴音", "@v00031013「それじゃあ、の意味もわかりませんし、@nアレと言われて通じるのは夫婦だけかと」※@v00031013「首先我不明白学姐想说什么，其次说“那个”就能心领神会的都是老夫老妻吧」※@v00031013「首先我不明白學姐想說什麼，其次說“那個”就能心領神會的都是老夫老妻吧」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501KM, "結※结※結", "@v00021410「そ、そんな……@n@t0200@hYUI_U502KM確かにことねちゃんのことは好きですが、@n@t0500@hYUI_U502EG3私には達観さんがいますから……」@k※@v00021410「怎、怎么会……@t0200@hYUI_U502KM我确实很喜欢你啦，@t0500@hYUI_U502EG3可我已经有达观了……」@k※@v00021410「怎、怎麼會……@t0200@hYUI_U502KM我確實很喜歡你啦，@t0500@hYUI_U502EG3可我已經有達觀了……」@k");
        // ZCF_ on KOTONE_U502KM sits between the @k line and WM(). Every ZCF_ call in this method
        // passes -1 as its third argument.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U502KM, 50, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, -400, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U502ZT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U502ZT, "ことね※琴音※琴音", "@v00031014「あのー、彼氏さん。@nこの人回収してもらっていいですか？」※@v00031014「我说啊，这位男朋友，能请你把这个人领回去吗？」※@v00031014「我說啊，這位男朋友，能請你把這個人領回去嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "げんなりした表情のまま、@n椎野は俺に申し立ててくる──※仍然一脸疲惫的椎野向我申诉——※仍然一臉疲憊的椎野向我申訴——");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG2, "結※结※結", "@v00021411「ていっ！」※@v00021411「嘿！」※@v00021411「嘿！」");
        yield return NeXAS_Script.SP("Water01", 100);
        // SP, ZCF_ and ShakeStand follow the short line without WM(). ShakeStand takes a seven-int
        // array, built fresh each time the enumerator reaches it. This one starts with the literal
        // 107, while the later call starts with NeXAS_Script.POS_KOTONE, and their fourth elements
        // differ (4 here, 2 there).
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U501KT, 20, -1);
        yield return NeXAS_Script.ShakeStand(new int[] { 107, 50, 1, 4, 1, 0, 0 });
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501TN, "ことね※琴音※琴音", "@v00031015「はぁ…………@nそれが……アレですか……」※@v00031015「唉……这就是……“那个”吗……」※@v00031015「唉……這就是……“那個”嗎……」");
        yield return NeXAS_Script.SM(7, -1, "", "結に海水をかけられた椎野は、@n盛大なため息を吐いた。※被结用海水泼到的椎野长长叹了口气。※被結用海水潑到的椎野長長嘆了口氣。");
        // ZSV with -1000 and 120: the largest x magnitude and third value passed to any ZSV in
        // this method.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, -1000, 0, 120);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U501EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();
        // ActEsyaku and SP('RE_Water02') are yielded once before the @k line and once after it,
        // then WM() and DW().
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.SP("RE_Water02", 100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U501EG3, "結※结※結", "@v00021412「ていっ、@t0080ていっ！」@k※@v00021412「嘿，@t0080嘿！」@k※@v00021412「嘿，@t0080嘿！」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.SP("RE_Water02", 100);
        yield return NeXAS_Script.WM();
        // A DW…SW window with no messages: XSV, sprite set-up, then two SP('RE_Water03') calls
        // separated by WT(80) and followed by WT(100). The waits add up to 180 in WT's units
        // before SW.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, -400, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131172, 50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U501MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SP("RE_Water03", 100);
        yield return NeXAS_Script.WT(80);
        yield return NeXAS_Script.SP("RE_Water03", 100);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501MH, "ことね※琴音※琴音", "@v00031016「そんなものに……」※@v00031016「要我跟你……」※@v00031016「要我跟你……」");
        // An SP before and after the @k line, then WM and DW, two more SP/WT steps and SW, all
        // before KOTONE's next fragment. The waits add up to 80 + 80 + 100 = 260.
        yield return NeXAS_Script.SP("RE_Water02", 100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A502EG, "結※结※結", "@v00021413「ていっ、@t0050ていっ！」@k※@v00021413「嘿，@t0050嘿！」@k※@v00021413「嘿，@t0050嘿！」@k");
        yield return NeXAS_Script.SP("RE_Water02", 100);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(80);
        yield return NeXAS_Script.SP("RE_Water03", 100);
        yield return NeXAS_Script.WT(80);
        yield return NeXAS_Script.SP("RE_Water03", 100);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U501MJ, "ことね※琴音※琴音", "@v00031017「私が乗るとでも……」※@v00031017「玩这个……」※@v00031017「玩這個……」");
        // DW straight after the fragment, then two SP('RE_Water02') calls, each followed by
        // WT(80), then SW. Each piece of KOTONE's broken line is separated from YUI's by a short
        // window with sound but no messages.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("RE_Water02", 100);
        yield return NeXAS_Script.WT(80);
        yield return NeXAS_Script.SP("RE_Water02", 100);
        yield return NeXAS_Script.WT(80);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501EG2, "結※结※結", "@v00021414「えいやっ！」※@v00021414「嘿呀！」※@v00021414「嘿呀！」");
        yield return NeXAS_Script.DW();
        // Inside the DW…SW window come SP and SK(50, 2, 1), then a pair of Flash calls whose
        // second number goes to 50 and back to 0, then ZCF_ and WT(100).
        yield return NeXAS_Script.SP("Bodyfall_Deepwater2", 100);
        yield return NeXAS_Script.SK(50, 2, 1);
        yield return NeXAS_Script.Flash(20, 50, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U501KT, 20, -1);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U502ZT, "ことね※琴音※琴音", "@v00031018「そもそも、そんなことしてはしゃぐ年齢じゃ……」※@v00031018「首先，我已经过了做这种事的年龄……」※@v00031018「首先，我已經過了做這種事的年齡……」");
        // Three hits in a row, each made of SP, SK, a Flash up, a Flash back to 0 and a wait. The
        // last is stronger in both numbers: SK(100, 4, 1) against SK(50, 2, 1), and a Flash up to
        // 80 against 50. Reordering steps within a hit changes whether the flash or the shake is
        // yielded first.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("Water13", 100);
        yield return NeXAS_Script.SK(50, 2, 1);
        yield return NeXAS_Script.Flash(20, 50, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SP("Water12", 100);
        yield return NeXAS_Script.SK(50, 2, 1);
        yield return NeXAS_Script.Flash(20, 50, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SP("Water07", 100);
        yield return NeXAS_Script.SK(100, 4, 1);
        yield return NeXAS_Script.Flash(20, 80, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SW();
        // XSV with -200 in the y position and a ZSRRel pair with 80 and -80, then XCF(50). SK
        // comes before KOTONE's shout and again after it, alongside SP and a Flash pair, so the
        // shout sits between two shakes.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 0, -200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(0, 0, 80);
        yield return NeXAS_Script.ZSRRel(131092, 0, -80);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A502DY2, "ことね※琴音※琴音", "@v00031019「──てりゃあああーーー！」※@v00031019「——嘿呀啊啊啊——！」※@v00031019「——嘿呀啊啊啊——！」");
        yield return NeXAS_Script.SP("RE_WaterL01", 100);
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.Flash(20, 50, 1);
        yield return NeXAS_Script.Flash(20, 0, 1);
        yield return NeXAS_Script.WT(70);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A501EG3, "結※结※結", "@v00021415「あははっ！\u3000楽しいですねー！」※@v00021415「啊哈哈！好开心啊！」※@v00021415「啊哈哈！好開心啊！」");
        yield return NeXAS_Script.SM(7, -1, "", "盛大に水を掛け合っている二人を眺めていると、@n頬が緩んでしまう。※望着两个人互相疯狂泼水的样子，我不禁露出了微笑。※望著兩個人互相瘋狂潑水的樣子，我不禁露出了微笑。");
        // XSV, then a ZSRRel pair with -50 and 50, then CHIHIRO's ZSS_ and XCF(50), with no DS(-1)
        // in between.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, -100, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131172, 50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301DY, "千尋※千寻※千尋", "@v00041129「若い女たちがくんずほぐれつ@nはしゃぐ様はいいものだ……@t0400@hCHIHIRO_U301EGって顔だな？」※@v00041129「女生们尽情欢闹的样子真是不错啊……@t0400@hCHIHIRO_U301EG你脸上是这么写着的」※@v00041129「女生們盡情歡鬧的樣子真是不錯啊……@t0400@hCHIHIRO_U301EG你臉上是這麼寫著的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……デジャブかな。@n全く同じ会話を以前したような」※「……怎么感觉以前好像听过一模一样的话」※「……怎麼感覺以前好像聽過一模一樣的話」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だけど、それ以前にあの光景に……@nそこまで色気を感じない……」※「不过，以前那个场面……感觉没这么有诱惑力……」※「不過，以前那個場面……感覺沒這麼有誘惑力……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM, "千尋※千寻※千尋", "@v00041130「まあ……確かにな……」※@v00041130「嗯……确实啊……」※@v00041130「嗯……確實啊……」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 600, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131172, 80, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U501BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501BS, "海希※海希※海希", "@v00012006「でさ～、@t0150@hMIKI_U502EGたっくんは、ユイちゃんとラブラブ？」※@v00012006「话说～@t0150@hMIKI_U502EG小达，你跟小结是不是很恩爱？」※@v00012006「話說～@t0150@hMIKI_U502EG小達，你跟小結是不是很恩愛？」");
        yield return NeXAS_Script.SM(7, -1, "", "楽しげな表情のまま、海希が俺に尋ねてくる。※海希带着愉快的表情问我。※海希帶著愉快的表情問我。");
        yield return NeXAS_Script.SM(7, -1, "", "その視線を正面から受け止めることができずに、@n俺は自らの頬を掻いた。※我无法正面接受她的视线，挠了挠自己的脸颊。※我無法正面接受她的視線，撓了撓自己的臉頰。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、まあ……でも、なんつーか……」※「嗯，呃……怎么说呢……」※「嗯，呃……怎麼說呢……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501KM2, "海希※海希※海希", "@v00012007「どしたの？\u3000まさか、倦怠期とか？」※@v00012007「怎么了？不会是进入了倦怠期吧？」※@v00012007「怎麼了？不會是進入了倦怠期吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、そうじゃなくて……。@n昨日、結が言ってた言葉、@n自分の夢のために俺を利用したって……」※「不，不是这样……昨天结说，她为了自己的梦想利用了我……」※「不，不是這樣……昨天結說，她為了自己的夢想利用了我……」");
        // ZSV to the ZBG view with -50 and 80; CF() with no argument follows.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A, 0, -50, 80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今じゃ、全然そんなことはないと思ってるけど、@n俺自身がそう思い込んでいたことが、一時期あって……」※「虽然现在我完全不觉得，但也曾有一段时间陷入过那样的烦恼……」※「雖然現在我完全不覺得，但也曾有一段時間陷入過那樣的煩惱……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「たぶん、そういう俺の気持ちが、@n結にも伝わったんだと思う……」※「大概我的这种感受也传达给了结……」※「大概我的這種感受也傳達給了結……」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A, 200, 0, 100);
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A301MJ, Aonatsu_Enum.MIKI_A501KM);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00041131「…………」※@v00041131「…………」※@v00041131「…………」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A501KM, "海希※海希※海希", "@v00012008「…………」※@v00012008「…………」※@v00012008「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の言葉を千尋と海希は、@n黙って聞いていてくれた。※千寻和海希默默地听着我说。※千尋和海希默默地聽著我說。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 400, 0, 80, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // ZSR over 3000, far longer than the 80, 150 and 500 used elsewhere, to a target 400 below
        // the current GetScrollXS() value. If that returns 600, ZSR receives 3000 and 200.
        // XCF(200) follows.
        yield return NeXAS_Script.ZSR(3000, NeXAS_Script.GetScrollXS() - 400);
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結って……本当にまっすぐな人だから、@n利用したなんてありえないって……気づくことはできた」※「结……她真的是个很直率的人，我意识到她不可能利用我……」※「結……她真的是個很直率的人，我意識到她不可能利用我……」");
        yield return NeXAS_Script.SM(7, -1, "", "少し前の自分は、そんな事でウジウジと悩んでいた。※不久前我还因为这件事而苦恼。※不久前我還因為這件事而苦惱。");
        yield return NeXAS_Script.SM(7, -1, "", "その時のことを思い出すと、@n今でも恥ずかしいほどだ。※现在回想起当时的情景，我仍然会觉得很不好意思。※現在回想起當時的情景，我仍然會覺得很不好意思。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でもさ……@n俺たちの出会いって本当に偶然だからさ」※「不过啊……毕竟我们的相遇确实只是个巧合」※「不過啊……畢竟我們的相遇確實只是個巧合」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だから、時々思っちゃうんだ。@n結は別に、俺じゃなくても@n良かったんじゃないかって……」※「所有我有时会想，她并不是非我不可吧……」※「所有我有時會想，她並不是非我不可吧……」");
        yield return NeXAS_Script.SM(7, -1, "", "その偶然の出会いが、俺以外の男だったら？※如果那时她偶然遇上的不是我，而是另外的男人呢？※如果那時她偶然遇上的不是我，而是另外的男人呢？");
        yield return NeXAS_Script.SM(7, -1, "", "結はその男と、恋に落ちたのだろうか？※她会和那个男人坠入爱河吗？※她會和那個男人墜入愛河嗎？");
        yield return NeXAS_Script.SM(7, -1, "", "多分、俺が欲しいのは……※也许，我想要的是……※也許，我想要的是……");
        // Repeats the earlier ZSV and XSL_ calls with the same values, so the same two sprites are
        // listed again before the next lines.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A, 200, 0, 100);
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A301MJ, Aonatsu_Enum.MIKI_A501KM);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結局さ、『俺だから』っていうのが@n欲しいんだと思う」※「说到底，我还是希望“因为是我她才喜欢”」※「說到底，我還是希望“因為是我她才喜歡”」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「他の誰じゃなくても……出会いの形が何であれ、@n俺だから好きになってもらったっていうのが」※「不论还遇到谁……不管以什么样的形式相遇，只因为是我，她才坠入了爱河」※「不論還遇到誰……不管以什麼樣的形式相遇，只因為是我，她才墜入了愛河」");
        yield return NeXAS_Script.SM(7, -1, "", "上手く表現できているかは分からないけど、@nそれが俺の本心であるのは間違いない。※我不知道自己表达得是否够清楚，但这绝对是我的真心话。※我不知道自己表達得是否夠清楚，但這絕對是我的真心話。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だからさ、これからは……@n結にそう思ってもらえるように、頑張ろうって思ってる」※「所以，今后……我要努力，为了让她能这么认为」※「所以，今後……我要努力，為了讓她能這麼認為」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 600, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // The ZSRRel pair here uses -100 and 100, the largest paired offsets in this method.
        yield return NeXAS_Script.ZSRRel(0, -100, 0);
        yield return NeXAS_Script.ZSRRel(131372, 100, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U501MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501MJ, "海希※海希※海希", "@v00012009「たっくん……」※@v00012009「小达……」※@v00012009「小達……」");
        yield return NeXAS_Script.SM(7, -1, "", "海希が眩しそうに、俺を見つめていた。※海希眯缝着眼注视着我。※海希眯縫著眼注視著我。");
        yield return NeXAS_Script.SM(7, -1, "", "その視線は真剣そのものであり、@nどこか悲しそうでもあった。※她的眼神既认真，又仿佛带着点悲伤。※她的眼神既認真，又彷彿帶著點悲傷。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501BS, "海希※海希※海希", "@v00012010「そう思えるってことは……@n心の底から、ユイちゃんが好きなんだね？」※@v00012010「会这么想……那你肯定打心底里喜欢小结吧？」※@v00012010「會這麼想……那你肯定打從心底喜歡小結吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……ああ、好きだ」※「……嗯，我喜欢她」※「……嗯，我喜歡她」");
        yield return NeXAS_Script.SM(7, -1, "", "海希の視線を正面から受け止めて、そう返した。※我迎着海希的视线回答道。※我迎著海希的視線回答道。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 200, 0, 80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.CHIHIRO_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U501BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 20, 100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501BS, "海希※海希※海希", "@v00012011「そっか……@t0220@hMIKI_U501MJでもね、さっきのこと、@nユイちゃんに言っちゃダメだからね」※@v00012011「这样啊……@t0220@hMIKI_U501MJ但刚才那些话，你可不能告诉小结」※@v00012011「這樣啊……@t0220@hMIKI_U501MJ但剛才那些話，你可不能告訴小結」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, "千尋※千寻※千尋", "@v00041132「だな。あいつも多分、@n達観にそう思われてないか、気にしてるだろうし」※@v00041132「没错。毕竟她应该也很担心你会这么想」※@v00041132「沒錯。畢竟她應該也很擔心你會這麼想」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ははっ……@n二人とも結のこと、よく知ってるよな。@n彼氏として、少しだけ嫉妬するよ」※「哈哈……你们两个很了解她嘛，我这个男朋友都有点嫉妒了」※「哈哈……你們兩個很了解她嘛，我這個男朋友都有點嫉妒了」");
        yield return NeXAS_Script.SM(7, -1, "", "これは皮肉でもなく、心からの言葉だった。※这不是讽刺，而是真心话。※這不是諷刺，而是真心話。");
        yield return NeXAS_Script.SM(7, -1, "", "何故なら、それは二人が……※因为他们两个……※因為他們兩個……");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501EG, "海希※海希※海希", "@v00012012「当たり前だよ、親友だもん」※@v00012012「当然，我跟她是好朋友嘛」※@v00012012「當然，我跟她是好朋友嘛」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301DY, "千尋※千寻※千尋", "@v00041133「そりゃ、短くない付き合いだからな」※@v00041133「毕竟跟她认识的时间也不短了啊」※@v00041133「畢竟跟她認識的時間也不短了啊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……彼氏としては、反応に困る」※「……你们让我这个男朋友都不知该怎么反应了」※「……你們讓我這個男朋友都不知該怎麼反應了」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の言葉に、@n海希と千尋は楽しげな笑みを浮かべる。※听到我的话，海希和千寻露出了开心的笑容。※聽到我的話，海希和千尋露出了開心的笑容。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501BS, "海希※海希※海希", "@v00012013「お互いに好き合ってるなら、全然大丈夫だよ」※@v00012013「既然你们两个互相喜欢，那就完全不成问题」※@v00012013「既然你們兩個互相喜歡，那就完全不成問題」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041134「恋愛のことは……正直よくわかんねーけど、@n海希の言うとおりだと思うぜ」※@v00041134「恋爱的事……老实说我不太清楚，不过我觉得海希说得对」※@v00041134「戀愛的事……老實說我不太清楚，不過我覺得海希說得對」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501EG, "海希※海希※海希", "@v00012014「だよねー。大事なのは……」※@v00012014「是吧，重要的是……」※@v00012014「是吧，重要的是……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302BS, "千尋※千寻※千尋", "@v00041135「お互いの気持ちを、@nちゃんと言葉にするってことかな」※@v00041135「要好好向对方表达自己的感情」※@v00041135「要好好向對方表達自己的感情」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U502EG2, "海希※海希※海希", "@v00012015「ちーくん、いいこと言うー」※@v00012015「小千，你说得真好」※@v00012015「小千，你說得真好」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 0, -200, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();
        // SP is yielded after CF() and before the narration line; this view has no ZSS_.
        yield return NeXAS_Script.SP("Binta09", 100);
        yield return NeXAS_Script.SM(7, -1, "", "意見が一致した二人は、@n満面の笑みを浮かべてハイタッチを交わす。※意见一致的两人满面笑容地击了下掌。※意見一致的兩人滿面笑容地擊了下掌。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 200, 0, 80);
        yield return NeXAS_Script.DS(-1);
        // Repeats the two ZSS_ placements from a few lines above with a different MIKI enum; the
        // 180 and 104 and all offsets stay the same.
        yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.CHIHIRO_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U502HE, Aonatsu_Enum.MOVE_STOP, 20, 100, 20, 100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U502HE, "海希※海希※海希", "@v00012016「たっくんは、@nちゃんと好き好きーって愛情表現して、@nユイちゃんを安心させなよ」※@v00012016「小达，你一定要对小结认真表达你对她的喜欢，让她放下心来」※@v00012016「小達，你一定要對小結認真表達你對她的喜歡，讓她放下心來」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501EG, "海希※海希※海希", "@v00012017「たっくんも、@nユイちゃんに好き好きーって言われたら、@n安心するでしょ？\u3000それとおんなじ」※@v00012017「你听到小结说她喜欢你，也会感到很安心吧？这是一样的道理」※@v00012017「你聽到小結說她喜歡你，也會感到很安心吧？這是一樣的道理」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お、おう……」※「好、好的……」※「好、好的……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041136「釣った魚には、餌をあげないとな」※@v00041136「钓到的鱼得喂食才行啊」※@v00041136「釣到的魚得餵食才行啊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「例えの意味はわかるけど、@n結は魚じゃないぞ」※「我知道你的意思，但她可不是鱼」※「我知道你的意思，但她可不是魚」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG2, "千尋※千寻※千尋", "@v00041137「ははっ、悪い悪い。@t0200@hCHIHIRO_U301BSなんにせよ、@n俺たちの前で、愛情表現はほどほどにな」※@v00041137「哈哈，抱歉抱歉。@t0200@hCHIHIRO_U301BS不管怎么说，在我们面前时，你们表达感情可要适度啊」※@v00041137「哈哈，抱歉抱歉。@t0200@hCHIHIRO_U301BS不管怎麼說，在我們面前時，你們表達感情可要適度啊」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U501AS, "海希※海希※海希", "@v00012018「コトちゃんの前でやったら、@n思いっきり呆れられそうだねー」※@v00012018「要是在小琴面前乱秀恩爱，她肯定会很无奈的」※@v00012018「要是在小琴面前亂秀恩愛，她肯定會很無奈的」");
        yield return NeXAS_Script.SM(7, -1, "", "それに関しては気をつけるとしよう。※这方面是要注意一下。※這方面是要注意一下。");
        yield return NeXAS_Script.SM(7, -1, "", "ちょっと前にＭＩＣＯで、@n似たようなことしちゃったし。※不久前我们在ＭＩＣＯ就做过类似的事。※不久前我們在ＭＩＣＯ就做過類似的事。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, -500, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A501KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SP("Water13", 100);
        // This ShakeStand names NeXAS_Script.POS_KOTONE as its first element. The array is still
        // seven ints, built anew on each pass.
        yield return NeXAS_Script.ShakeStand(new int[] { NeXAS_Script.POS_KOTONE, 50, 1, 2, 1, 0, 0 });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501KT, "ことね※琴音※琴音", "@v00031020「わっぷ！@n@t0150@hKOTONE_A501IK2もー、許しませんからねーー！！」※@v00031020「哇噗！@t0150@hKOTONE_A501IK2够了，我绝不会放过你——！！」※@v00031020「哇噗！@t0150@hKOTONE_A501IK2夠了，我絕不會放過你——！！」");
        yield return NeXAS_Script.SM(7, -1, "", "モロに海水を浴びせられた椎野が、@nプルプルと身体を震わせている。※椎野被海水浇了个正着，正颤抖着身体。※椎野被海水澆了個正著，正顫抖著身體。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // YUI is placed at -200, and ActDashStd moves by 200, so the two add to 0 as in the other
        // matched pairs. SP('Dash10O') follows XCF(50) and is used again after KOTONE's reply.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A502EG3, Aonatsu_Enum.MOVE_STOP, 20, -200, 0, 100);
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_YUI, 0, 100, 200, 0, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SP("Dash10O", 100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A502EG3, "結※结※結", "@v00021416「うふふっ、つかまえてごらんなさーい」※@v00021416「呵呵，那就来抓我呀」※@v00021416「呵呵，那就來抓我呀」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 0, -200, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(7, -1, "", "そして、それをナチュラルに煽りながら、@n結が逃走を開始する。※结一边挑衅一边开始逃跑。※結一邊挑釁一邊開始逃跑。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A501IK, "ことね※琴音※琴音", "@v00031021「あっ、こら！\u3000逃げるなーー！」※@v00031021「啊，喂！不要跑！」※@v00031021「啊，喂！不要跑！」");
        yield return NeXAS_Script.SP("Dash10O", 100);
        yield return NeXAS_Script.SM(7, -1, "", "浜辺で追いかけっこを始める二人を眺めつつ、@n俺はゆっくりを口を開く。※望着开始在海边玩起追逐游戏的两人，我缓缓开口。※望著開始在海邊玩起追逐遊戲的兩人，我緩緩開口。");
        // The same 180/104 placements again, this time after an XSV and a ZSRRel pair and closed
        // by XCF(50).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 200, 0, 80, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131172, 50, 0);
        yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.CHIHIRO_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U501BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 20, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ありがとう、海希、千尋」※「海希、千寻，谢谢你们」※「海希、千尋，謝謝你們」");
        yield return NeXAS_Script.SM(7, -1, "", "──大切な友だちに、@nお礼の言葉を返すために。※——为了向我重要的朋友们表示感谢。※——為了向我重要的朋友們表示感謝。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U502EG2, "海希※海希※海希", "@v00012019「……どういたしまして～」※@v00012019「……不客气～」※@v00012019「……不客氣～」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG3, "千尋※千寻※千尋", "@v00041138「なんにせよ、仲良くやれよ」※@v00041138「总之你们要好好相处啊」※@v00041138「總之你們要好好相處啊」");
        yield return NeXAS_Script.SM(7, -1, "", "二人の言葉は、@nどんな励ましよりも心強かった。※两个人的话比任何鼓励都要令人心安。※兩個人的話比任何鼓勵都要令人心安。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（ああ。お前ら二人も、仲良くな……）※（嗯。你们俩也要好好相处……）※（嗯。你們倆也要好好相處……）");
        yield return NeXAS_Script.SM(7, -1, "", "そう返してやりたかったけど。※我本来想回一句同样的话。※我本來想回一句同樣的話。");
        yield return NeXAS_Script.SM(7, -1, "", "それこそ野暮に思えたので、@n心の中にだけで、とどめておいた。※但又觉得这么说有些不知趣，于是把话留在了心中。※但又覺得這麼說有些不知趣，於是把話留在了心中。");
        // Closing order: DW, SEFadeOutBG(200), SFO(-1, 200), BFO(400) for BGM_KAGAYAKI, FO(400),
        // DelGraphicAll and WaitDay. EventModeEnd and LoadNextEvent come last.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(-1, 200);
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the final yield, so MoveNext returns false on the call after it;
        // anything added below would be yielded after LoadNextEvent.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
