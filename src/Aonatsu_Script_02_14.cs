/*
 * Builds one scripted scene as a lazily evaluated sequence of INeXAS_Script command objects,
 * produced by static NeXAS_Script factory calls in a fixed order. A consumer pulls the commands
 * one at a time through the returned enumerator, so the order of the yields is the order in which
 * the commands reach it; nothing is stored between yields except the iterator's own position. The
 * sequence opens with EventModeStart, then alternates view set-up blocks (a view call, optional
 * stand or layout calls, a fade call) with runs of SM messages whose text carries three
 * ※-separated language variants. It ends with teardown calls, EventModeEnd and LoadNextEvent.
 */
using System.Collections.Generic;

/// <summary>
/// Holds no fields and no shared state: the whole scene lives inside the iterator returned by the
/// one static method, so separate callers never see each other's progress.
/// </summary>
public class Aonatsu_Script_02_14
{
    /// <summary>
    /// Each call returns a new enumerator that starts again from EventModeStart. No factory call
    /// runs until MoveNext is called, and each MoveNext runs only the code up to the next yield. A
    /// consumer that stops early never reaches EventModeEnd or LoadNextEvent, because there is no
    /// finally block to yield them. Inserting, removing or reordering a yield changes exactly what
    /// the consumer receives and when.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_02_14()
    {
        // Paired with the EventModeEnd near the end of the method. Both occur once here, so every
        // other command is yielded between them. The 60 is passed through unchanged.
        yield return NeXAS_Script.EventModeStart(60);
        // This ZSV gets a one-element array holding only the visual id. Most ZSV calls below pass
        // four elements: id, two offsets and a scale such as 100. The single-element form appears
        // again only in the black ZSV just before SEChangeBG near the end.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.VISUAL_BLACK
        });
        // new int[1] is a one-element array holding 0. This FI, not a CF, closes the opening ZSV.
        // The only other FI in the method passes {100} and closes the ZSBG_MT_SUNAHAMA2_02A view
        // late in the scene.
        yield return NeXAS_Script.FI(new int[1]);
        // XSV takes eight integers: the visual id, two offsets, a value 80 here where later calls
        // mostly use 100, then 0, 100, 100, 100. In this method each XSV is followed by an XCF
        // before the next view call, and the ZSRRel calls occur only inside those XSV…XCF blocks.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, 0, 0, 80, 0, 100, 100, 100);
        // SEFadeBG takes two integers. Later calls use pairs such as (100, 100), (20, 0) and (400,
        // 0). It is yielded right after a view call, so it is delivered before the XCF that closes
        // the block.
        yield return NeXAS_Script.SEFadeBG(200, 100);
        // SFP takes a small leading integer, a name ending in "#" and an int array. "Sea01#" is
        // always started with 10 here. The SFO calls whose array begins with 10 reuse that same
        // leading value, which ties them to this SFP. The first array element is 200 here, and 50
        // or 100 at the later restarts.
        yield return NeXAS_Script.SFP(10, "Sea01#", new int[]
        {
            200,
            20,
            0
        });
        // The one ZSRRel with no partner. Elsewhere ZSRRel comes in pairs: one call with first
        // argument 0, then one with a large first argument and usually the opposite offset. Here a
        // single call with -400 sits just before the XCF.
        yield return NeXAS_Script.ZSRRel(133572, -400, 0);
        // Closes the XSV block opened just above. XCF's one integer varies across the file (200,
        // 100, 50).
        yield return NeXAS_Script.XCF(200);
        // SW follows the first fade and comes before the first message. The same SW(new int[0])
        // follows most fades that open a new stretch of text.
        yield return NeXAS_Script.SW(new int[0]);
        // SM arguments in order: a speaker code, a sprite id or -1, a name string and a text
        // string. Both strings hold three variants separated by "※": Japanese, then Simplified
        // Chinese, then Traditional Chinese. Narration uses code 7, sprite -1 and an empty name,
        // as here.
        yield return NeXAS_Script.SM(7, -1, "", "そして翌日──※第二天——※第二天——");
        // "@n" tokens split the Japanese text and are placed independently in each variant; the
        // Chinese variants often drop them. An edit to one variant should keep the three ※
        // separators so that each message still has exactly three parts.
        yield return NeXAS_Script.SM(7, -1, "", "『ＭＩＣＯ音島フェス店』としての設営作業が、@n本格的に始まった。※“ＭＩＣＯ音岛节店”的布置工作正式开始了。※“ＭＩＣＯ音島節店”的布置工作正式開始了。");
        // The "@r両瀬@りょうぜ@" group sets the kanji next to its kana reading with @ delimiters. Ruby
        // groups like this occur only in the Japanese variant of a message.
        yield return NeXAS_Script.SM(7, -1, "", "私たちは朝から会場の@r両瀬@りょうぜ@海岸西浜に到着し、@n仕事に取り掛かる。※我们早上就来到了位于两濑海岸西边的会场，开始工作。※我們早上就來到了位於兩瀨海岸西邊的會場，開始工作。");
        yield return NeXAS_Script.SM(7, -1, "", "イベントスタッフの方との打ち合わせや、@n機材や調理具のチェック、そしてセッティング……※与活动工作人员洽谈、检查设备和厨具，以及布置店铺……※與活動工作人員洽談、檢查設備和廚具，以及布置店鋪……");
        yield return NeXAS_Script.SM(7, -1, "", "みなさんは忙しそうに砂浜を行き来している。※大家忙碌地在沙滩上来来往往。※大家忙碌地在沙灘上來來往往。");
        // This XSV's visual id and offset (-300, 0, 100) come back later in a ZSV for the same id.
        // That lets later view changes return to this framing.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_OTOJIMA_01C, -300, 0, 100, 0, 100, 100, 100);
        // A matched ZSRRel pair: (0, 50, 0) then (131172, -50, 0). The two offsets have equal size
        // and opposite sign on the same axis. Most pairs here follow this rule; the exception is
        // the pair of -100 and 50 before the two-stand layout.
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131172, -50, 0);
        // DS with {-1} comes before ZSS_ after most view changes. It is not universal: some ZSS_
        // calls directly follow a ZSV or XSV with no DS in between.
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        // ZSS_ takes a slot number, a sprite id and an int array. 107 is the slot used for single
        // stands throughout. The array {MOVE_STOP, 20, 0, 0, 100} recurs almost unchanged; its
        // last value differs only where it matches a non-100 value in the preceding XSV.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301KM2, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        // Ends the XSV block opened for ZBG_OTOJIMA_01C with -300, after the stand is placed, so
        // the stand is delivered before the fade command.
        yield return NeXAS_Script.XCF(100);
        // Speaker code 2 goes with the name "結※结※結" throughout. Voiced lines start each text
        // variant with the same "@v" plus eight digits, so the token is repeated verbatim three
        // times.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM2, "結※结※結", "@v00021339「あの……」※@v00021339「我说……」※@v00021339「我說……」");
        yield return NeXAS_Script.SM(7, -1, "", "しかし私は、@n忙しく働くフリをして、心は別のところにあった。※而我，虽然装作在忙的样子，心思却在别的地方。※而我，雖然裝作在忙的樣子，心思卻在別的地方。");
        // Code 1 goes with "海希". The sprite argument changes between lines of one speaker even
        // while the displayed stand stays the same.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG2, "海希※海希※海希", "@v00011971「ん？\u3000どしたのユイちゃん？」※@v00011971「嗯？怎么了，小结？」※@v00011971「嗯？怎麼了，小結？」");
        yield return NeXAS_Script.SM(7, -1, "", "達観さんと海希さんのお父様が@n二人で買い出しに向かってしばらくした後――※在达观和海希的父亲两个人去采购之后没多久——※在達觀和海希的父親兩個人去採購之後沒多久——");
        yield return NeXAS_Script.SM(7, -1, "", "私は意を決して、みなさんに問いかける。※我下定决心向大家开口。※我下定決心向大家開口。");
        // Same speaker and same stand as the earlier line, but the sprite argument changes from
        // YUI_A301KM2 to YUI_A301KM3. The sprite is chosen per message, not per scene.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM3, "結※结※結", "@v00021340「みなさんに、@nお聞きしたいことがあるのですが……」※@v00021340「我想问大家一个问题……」※@v00021340「我想問大家一個問題……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302MH, "ことね※琴音※琴音", "@v00030966「どうしたんですか？\u3000また改まって」※@v00030966「怎么了？这么正儿八经的样子」※@v00030966「怎麼了？這麼正經八百的樣子」");
        // Code 4 pairs with "千尋". Across this method the codes run 0 to 5 for named speakers and 7
        // for narration; code 6 is never used here.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00041106「んー？」※@v00041106「嗯？」※@v00041106「嗯？」");
        // "@t" with four digits, optionally followed by "@h" and a name that matches an
        // Aonatsu_Enum member (here YUI_A301KM), appears in identical form in all three variants,
        // unlike "@n". Keep these tokens identical in every variant when editing the text.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM2, "結※结※結", "@v00021341「あの、私って……@t0300@hYUI_A301KM自分のことしか@n考えていない人間でしょうか……？」※@v00021341「那个，我……@t0300@hYUI_A301KM是不是个自私自利的人……？」※@v00021341「那個，我……@t0300@hYUI_A301KM是不是個自私自利的人……？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KT, "海希※海希※海希", "@v00011972「へっ？」※@v00011972「哎？」※@v00011972「哎？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KN, "結※结※結", "@v00021342「私の夢のために、@n皆さんを巻き込んでしまって……」※@v00021342「为了自己的梦想，把大家都给卷进来……」※@v00021342「為了自己的夢想，把大家都給捲進來……」");
        // BP takes a music id and an empty int array. Each of the three BP calls here (BGM_AME,
        // BGM_COMICAL, BGM_IYASHI) is followed by exactly one BFO before the next BP or the end.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME, new int[0]);
        // Four-element ZSV for BG_OTOJIMA_01C at 0, 0, 100. The same id with these values appears
        // twice more, each time followed by DS and CF(new int[0]) with no stand.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_OTOJIMA_01C,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        // CF, not XCF, closes a ZSV block. Across the method, each ZSV is closed by a CF or an FI
        // and each XSV by an XCF.
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(7, -1, "", "言葉にしてみると、@nなぜか視界が滲んでしまう。※我试着组织语言，但视线却不知为何模糊了。※我試著組織語言，但視線卻不知為何模糊了。");
        yield return NeXAS_Script.SM(7, -1, "", "せっかく楽しい@n音島フェスの準備中だというのに……※难得大家在开开心心准备音岛节……※難得大家在開開心心準備音島節……");
        // ZSV with offset 300 for ZBG_OTOJIMA_01C. Here it is followed by XSL_ instead of DS and
        // ZSS_, so several stands are placed in one call.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_OTOJIMA_01C,
            300,
            0,
            100
        });
        // XSL_ always takes sixteen arguments here: the sprite ids in use, then -1 in every unused
        // slot. For example, three sprites plus thirteen -1 values. Removing a -1 changes the
        // argument count.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A301KT, Aonatsu_Enum.KOTONE_A301KT, Aonatsu_Enum.MIKI_A301KT, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KT, "海希※海希※海希", "@v00011973「え、えっと……@t0200@hMIKI_A301KMユイちゃん？」※@v00011973「我、我说……@t0200@hMIKI_A301KM小结？」※@v00011973「我、我說……@t0200@hMIKI_A301KM小結？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KM, "ことね※琴音※琴音", "@v00030967「何か変な物食べたんですか？」※@v00030967「你是不是吃了什么奇怪的东西？」※@v00030967「你是不是吃了什麼奇怪的東西？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM4, "千尋※千寻※千尋", "@v00041107「……達観、呼び戻そうか？」※@v00041107「……要把达观叫回来吗？」※@v00041107「……要把達觀叫回來嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "みなさんが心配しているというか、@n困惑したような表情を浮かべています。※大家都露出担心，或者说困惑的表情。※大家都露出擔心，或者說困惑的表情。");
        // Reuses the exact framing (-300, 0, 100) given by the earlier XSV for ZBG_OTOJIMA_01C,
        // but through ZSV and with a closing CF instead of XCF.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_OTOJIMA_01C,
            -300,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        // Places a new sprite in slot 107, the same slot used before, after the DS that comes just
        // before it.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301AS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        // CF with an empty array, where other CF calls pass {50} or {100}. The method uses all
        // three forms.
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301AS, "結※结※結", "@v00021343「いえ……何となく心配になりまして」※@v00021343「不用……我只是突然觉得很担心」※@v00021343「不用……我只是突然覺得很擔心」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MJ, "ことね※琴音※琴音", "@v00030968「もしかして……昨日、@n及川先輩と一緒に帰らなかったのって……」※@v00030968「不会是因为……昨天没和及川学长一起回去吧……」※@v00030968「不會是因為……昨天沒和及川學長一起回去吧……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301SK, "結※结※結", "@v00021344「あっ、違います。@nそうじゃないんです」※@v00021344「啊，不是的，不是这样」※@v00021344「啊，不是的，不是這樣」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねちゃんは、@nやっぱり人の事をよく見ています。@n……私とは大違いです。※小琴真的总是在细心关注别人……跟我完全不一样。※小琴真的總是在細心關注別人……跟我完全不一樣。");
        // This XSV has 90 in its fourth argument. The ZSS_ placed in this block also ends its
        // array with 90 instead of the usual 100, so the two values match.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, 295, 0, 90, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);
        // The trailing 90 matches the 90 given to the XSV that opened this block. The next ZSS_,
        // after a ZSV with 100, goes back to 100.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 90
        });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00011974「まあ、聞かれたからには答えるけどさ……」※@v00011974「好吧，既然你问了，那我就回答你……」※@v00011974「好吧，既然你問了，那我就回答你……」");
        // After this ZSV the block runs DS, ZSS_ in slot 107 and CF {100}. This is the common
        // sequence for showing one stand after a ZSV.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_OTOJIMA_01C,
            300,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(7, -1, "", "そして、海希さんは、@nじーっと私の目を見つめる。※海希盯着我的眼睛。※海希盯著我的眼睛。");
        yield return NeXAS_Script.SM(7, -1, "", "続く言葉を想像して、@n私の心臓は痛いくらいに収縮してしまう。※想象着她接下来要说什么，我只感觉胸中猛地一缩，心脏似乎都在隐隐作痛。※想像著她接下來要說什麼，我只感覺胸中猛地一縮，心臟似乎都在隱隱作痛。");
        // The "@t0150@hMIKI_U301EG" group appears mid-text in all three variants, at the point
        // where each translation breaks the sentence.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011975「あたしとしては……@t0150@hMIKI_U301EGユイちゃんの一声がなければ@nこのイベントにも出店しなかっただろうし」※@v00011975「就我个人而言……@t0150@hMIKI_U301EG我觉得如果没有你的那句话，我们是不可能在这个活动上开店的」※@v00011975「就我個人而言……@t0150@hMIKI_U301EG我覺得如果沒有你的那句話，我們是不可能在這個活動上開店的」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011976「ＭＩＣＯの看板娘としては、@nこれでお店の知名度も上がるし、@t0480@hMIKI_U302EGユイちゃん様様だねっ」※@v00011976「而作为ＭＩＣＯ的招牌店员来看，这么做还能提高咖啡店的知名度，@t0480@hMIKI_U302EG所以怎么说都得感谢你」※@v00011976「而作為ＭＩＣＯ的招牌店員來看，這麼做還能提高咖啡店的知名度，@t0480@hMIKI_U302EG所以怎麼說都得感謝你」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030969「というか……@n結先輩がいなきゃ、私は今ここにいませんから」※@v00030969「毕竟……如果没有结学姐，我现在是不会在这里的」※@v00030969「畢竟……如果沒有結學姐，我現在是不會在這裡的」");
        yield return NeXAS_Script.SM(7, -1, "", "確かに、雨の中泣いていたことねちゃんを、@n私が呼び止めたからこそ、彼女はここにいてくれる。※确实，因为我叫住了在雨中哭泣的小琴，她才会在这里。※確實，因為我叫住了在雨中哭泣的小琴，她才會在這裡。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030970「一期一会という言葉を実感させてくれたのは……@n@t0400@hKOTONE_U302HE結先輩のおかげです」※@v00030970「多亏了你……@t0400@hKOTONE_U302HE我切身体会到了什么叫做一期一会」※@v00030970「多虧了你……@t0400@hKOTONE_U302HE我切身體會到了什麼叫做一期一會」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00030971「優しい言い方をすれば……@nそんな感じですかね」※@v00030971「说好听点的话……差不多就是这样吧」※@v00030971「說好聽點的話……差不多就是這樣吧」");
        yield return NeXAS_Script.SM(7, -1, "", "二人の言葉が、ゆっくりと@n私の胸にしみわたっていく。※两人的话语一点一滴渗透进我的心中。※兩人的話語一點一滴滲透進我的心中。");
        // ZCF without a trailing underscore, with a sprite, 50 and -1. The other cross-fade calls
        // with this argument shape use ZCF_. The two are different factory methods.
        yield return NeXAS_Script.ZCF(Aonatsu_Enum.KOTONE_U301BS, 50, -1);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00021345「優しい言い方をすれば……ですか」※@v00021345「说好听点啊……」※@v00021345「說好聽點啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、照れ隠しのように、@n私は問いかけてしまう……※于是，有些难为情的我忍不住开口问……※於是，有些難為情的我忍不住開口問……");
        // SENoChangeBG takes no arguments and sits between two SEFadeBG calls. The later
        // SEChangeBG and SEFadeOutBG are the other argument-free or one-argument variants.
        yield return NeXAS_Script.SENoChangeBG();
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, 100, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302MJ, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(50);
        // The SM sprite argument (YUI_U301KM3) differs from the stand just placed in slot 107
        // (CHIHIRO_U302MJ). The message sprite and the displayed stand are passed independently.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, "結※结※結", "@v00021346「では……意地悪な言い方をすれば、@nどうなりますか？」※@v00021346「那么……说难听点，又是怎么样呢？」※@v00021346「那麼……說難聽點，又是怎麼樣呢？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301DY, "千尋※千寻※千尋", "@v00041108「あー……そうだなぁ……」※@v00041108「啊……这个嘛……」※@v00041108「啊……這個嘛……」");
        yield return NeXAS_Script.SM(7, -1, "", "しばらく考えていた千尋さんが、@n口の端を吊り上げながら言いました。※千寻想了想，勾起嘴角说。※千尋想了想，勾起嘴角說。");
        // SFO's first element 10 is the same leading value the SFP calls use for "Sea01#". The
        // second element 200 is also the first array value of the first SFP call.
        yield return NeXAS_Script.SFO(new int[]
        {
            10,
            200
        });
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, 0, 0, 100, 0, 100, 100, 100);
        // SEFadeBG with a second argument of 0. The (100, 100) form is used when the sea SFP is
        // started again.
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        // This ZSRRel pair moves on the third component, (0, 0, -50) and (131152, 0, 50), instead
        // of the second. The opposite-sign rule still holds.
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131152, 0, 50);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301EG, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(50);
        // BFO(200) is the one BFO between the BGM_AME BP and the next BP. It comes before the last
        // line of this stretch.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041109「このワガママ娘が。@n@t0200@hCHIHIRO_U301EG2よくも散々振り回してくれたな」※@v00041109「这个任性的姑娘，@t0200@hCHIHIRO_U301EG2真是把我们差使得够呛啊」※@v00041109「這個任性的姑娘，@t0200@hCHIHIRO_U301EG2真是把我們差使得夠嗆啊」");
        // Starts the scene break: DW, a four-element black ZSV, DS, CF {100} and WT {100} run in
        // that order before sound restarts and a new view is shown.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.VISUAL_BLACK,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        // WT takes one-element arrays of 100 at each scene break. WaitTime, a different factory,
        // is used with an empty array later.
        yield return NeXAS_Script.WT(new int[]
        {
            100
        });
        // "Sea01#" starts again with channel 10, but its first array value is 50 instead of 200.
        yield return NeXAS_Script.SFP(10, "Sea01#", new int[]
        {
            50,
            20,
            0
        });
        // ZBG_MT_ENKEI_01A at 0, -1200, 100. The same values recur in one XSV and two later ZSV
        // calls for this id.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_MT_ENKEI_01A,
            0,
            -1200,
            100
        });
        yield return NeXAS_Script.SEFadeBG(50, 100);
        // SE_WALK_SAND takes seven integers. The later call starts with 1 instead of 0 and uses
        // different values after that.
        yield return NeXAS_Script.SE_WALK_SAND(0, 50, 100, 0, 0, 100, 0);
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        // SW after the fade and before the first message of the new stretch.
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(7, -1, "", "買い出しをようやく終えた俺たちは、@nのんびりとＭＩＣＯのスペースに向けて歩いていた。※我们终于买完了东西，悠闲地朝着ＭＩＣＯ的摊位走去。※我們終於買完了東西，悠閒地朝著ＭＩＣＯ的攤位走去。");
        // Speaker code 0 with sprite -1 and no "@v" token. Every line for this name in the method
        // follows that form.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「とりあえず、今のうちに買えるのは、@nこれくらいですかね？」※「现在能买的也就是这些了吧？」※「現在能買的也就是這些了吧？」");
        // Code 5 appears only once here, for this name. It still carries a "@v" token repeated in
        // each variant.
        yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900391「…………」※@v00900391「…………」※@v00900391「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の問いかけに、@n海希の親父さんは大仰に頷いた。※海希的父亲夸张地点了点头。※海希的父親誇張地點了點頭。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「となると、後は……下ごしらえを……」※「这样一来，剩下的就是……做准备……」※「這樣一來，剩下的就是……做準備……」");
        yield return NeXAS_Script.SM(7, -1, "", "と言いかけたときだ──※我话还没说完——※我話還沒說完——");
        // A 結 line with sprite -1 instead of a YUI_ id. "@s0006" follows the voice token, and the
        // text ends with "@k" in every variant.
        yield return NeXAS_Script.SM(2, -1, "結※结※結", "@v00021347@s0006「うわーーーーーーーーーんっ！」@k※@v00021347@s0006「呜哇——！」@k※@v00021347@s0006「嗚哇——！」@k");
        // SK(50, 4, 1) is yielded right after the two messages that carry "@s0006". Each of those
        // messages also ends in "@k".
        yield return NeXAS_Script.SK(50, 4, 1);
        // new int[1] yields {0}. The next SFO passes {10}, so two SFO commands with different
        // leading values are sent back to back.
        yield return NeXAS_Script.SFO(new int[1]);
        yield return NeXAS_Script.SFO(new int[]
        {
            10
        });
        // SEFadeBG(20, 0) sits between the "@k" message and its WM along with SK and both SFO
        // calls.
        yield return NeXAS_Script.SEFadeBG(20, 0);
        // Each message ending in "@k" here is followed by a WM before the next SM. The calls
        // placed between them (SK, SFO, ZCF_, ShakeStand, XSL_, ActEsyaku, AM) are yielded in that
        // gap.
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "漫画のような泣き声……@nそれも結の声が聞こえてきた。※漫画一般的哭声……而且听起来是结的声音。※漫畫一般的哭聲……而且聽起來是結的聲音。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ど、どうしたの！？」※「怎、怎么了！？」※「怎、怎麼了！？」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.VISUAL_BLACK,
            0,
            0,
            100
        });
        // SE_DASH_SAND_O takes four integers. It sits between the black ZSV and its CF.
        yield return NeXAS_Script.SE_DASH_SAND_O(100, 0, 100, 0);
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(7, -1, "", "あわててみんなの元に向かうと──※我慌慌张张地奔向大家所在的地方——※我慌慌張張地奔向大家所在的地方——");
        // DW ends the narration stretch before the XSV that brings back ZBG_OTOJIMA_01C.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_OTOJIMA_01C, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131192, 50, 0);
        // Three sprites plus thirteen -1 values, giving sixteen arguments. This call sits inside
        // an XSV…XCF block after its ZSRRel pair.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A302KM, Aonatsu_Enum.KOTONE_A301KM, Aonatsu_Enum.MIKI_A301KM, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW(new int[0]);
        // HideFace and the ShowFace a few calls later enclose the "@k" message, its SK and WM. The
        // method has two such pairs, and each HideFace is closed by a ShowFace before the stretch
        // ends.
        yield return NeXAS_Script.HideFace();
        // "@s0006" and "@k" again, and SK(50, 4, 1) follows as with the earlier crying line.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301NK, "結※结※結", "@v00021348@s0006「み゛な゛ざん゛、@nごめんなさああああああああぁぁい！」@k※@v00021348@s0006「我对不起大家！」@k※@v00021348@s0006「我對不起大家！」@k");
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.SM(7, -1, "", "子供のようにワンワンと泣いている結。※我看到结正像个小孩子一样哇哇大哭。※我看到結正像個小孩子一樣哇哇大哭。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな彼女を囲んでいるみんなは、@n一様に困惑した表情になっている。※围在她身边的其他人都露出了困惑的表情。※圍在她身邊的其他人都露出了困惑的表情。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(50);
        // BP for BGM_COMICAL. It is yielded after the XCF, so it comes after the view is complete
        // and before the next message.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL, new int[0]);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋、お前……また……？」※「千寻，你是不是……又……？」※「千尋，你是不是……又……？」");
        yield return NeXAS_Script.SM(7, -1, "", "バツが悪そうな様子の千尋に、@n少しだけ強い口調で尋ねる。※看到千寻似乎有些不好意思，我用略微强硬的语气问他。※看到千尋似乎有些不好意思，我用略微強硬的語氣問他。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM, "千尋※千寻※千尋", "@v00041110「いやー、ちょっとした@nギャグのつもりだったんだけど……」※@v00041110「不是，我就是想逗逗她……」※@v00041110「不是，我就是想逗逗她……」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、千尋は視線をさまよわせつつ、※千寻的视线不自觉地漂移。※千尋的視線不自覺地飄移。");
        // FO(100) comes mid-scene. DS, a narration line of dots, DW and WT {100} follow it before
        // the next ZSV rebuilds the view.
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(new int[]
        {
            100
        });
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_OTOJIMA_01C,
            200,
            0,
            100
        });
        // "Sea01#" with 100 as its first value, after the ZSV and before SEFadeBG(100, 100).
        yield return NeXAS_Script.SFP(10, "Sea01#", new int[]
        {
            100,
            20,
            0
        });
        yield return NeXAS_Script.SEFadeBG(100, 100);
        // Three sprites, one of them MIKI_A301KM2, plus thirteen -1 values. This XSL_ follows a
        // ZSV, so CF closes the block.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A301KM, Aonatsu_Enum.KOTONE_A302KM, Aonatsu_Enum.MIKI_A301KM2, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……なるほど……」※「哦……逗逗她啊……」※「哦……逗逗她啊……」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_OTOJIMA_01C,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        // CF with an empty array after DS and ZSS_. The form matches the later blocks that swap
        // single stands.
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM, "千尋※千寻※千尋", "@v00041111「いや、意地悪にって言われたから、@nつい、いつものノリでな……」※@v00041111「不不，是她让我说难听点，我就不知不觉用上了平时的调调……」※@v00041111「不不，是她讓我說難聽點，我就不知不覺用上了平時的調調……」");
        // Starts a stand swap with no fade: ZSRMem(131172, value, 9999), then DelStand, then a new
        // ZSS_ in slot 107, then the message. The middle value is 100, 200, 100, 100, -300 and
        // -500 across the six uses.
        yield return NeXAS_Script.ZSRMem(131172, 100, 9999);
        // DelStand's array names slot 107, the slot the next ZSS_ refills. The other values,
        // MOVE_STOP, 50 and 0, are the same in every use.
        yield return NeXAS_Script.DelStand(new int[]
        {
            107,
            Aonatsu_Enum.MOVE_STOP,
            50,
            0
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KN, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00030972「いつもの結先輩なら、@n冗談ってわかるんでしょうけど……」※@v00030972「如果是平常的结学姐，应该明白是在开玩笑……」※@v00030972「如果是平常的結學姐，應該明白是在開玩笑……」");
        // Same swap sequence as before, but with 200 as ZSRMem's middle value.
        yield return NeXAS_Script.ZSRMem(131172, 200, 9999);
        yield return NeXAS_Script.DelStand(new int[]
        {
            107,
            Aonatsu_Enum.MOVE_STOP,
            50,
            0
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00011977「だよねー。@n@t0150なんか、今日のユイちゃんは、@n気負ってるっていうか……」※@v00011977「没错。@t0150但是今天小结她，也不知道是心理压力大还是怎么的……」※@v00011977「沒錯。@t0150但是今天小結她，也不知道是心理壓力大還是怎麼的……」");
        yield return NeXAS_Script.ZSRMem(131172, 100, 9999);
        yield return NeXAS_Script.DelStand(new int[]
        {
            107,
            Aonatsu_Enum.MOVE_STOP,
            50,
            0
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030973「ですよね。@n@t0150@hKOTONE_U301MHなのに、それを読めない人がいるから……」※@v00030973「是啊。@t0150@hKOTONE_U301MH偏偏有人不会观言察色……」※@v00030973「是啊。@t0150@hKOTONE_U301MH偏偏有人不會觀言察色……」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_OTOJIMA_01C,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        // Same ZSV values (UBG_OTOJIMA_01C, 0, 0, 100), DS and single stand as the earlier block,
        // followed by CF {100}.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(7, -1, "", "海希と椎野が、千尋に冷たい視線を向けている。※海希和椎野朝千寻投以冷淡的视线。※海希和椎野朝千尋投以冷淡的視線。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM3, "千尋※千寻※千尋", "@v00041112「だから、悪かったって……。@n仲手川も泣きやんでくれよ……」※@v00041112「所以我都说了对不起……仲手川，你也别哭了好不好……」※@v00041112「所以我都說了對不起……仲手川，你也別哭了好不好……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302NK, "結※结※結", "@v00021349「ぐすっ……んっ、えぐっ……あうっ……@n@t0400もう……もう、やめます……」※@v00021349「……嗯……唔……@t0400我不会……不会再哭了……」※@v00021349「……嗯……唔……@t0400我不會……不會再哭了……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM, "千尋※千寻※千尋", "@v00041113「そ、そうか……泣きやんでくれるのか……」※@v00041113「不、不哭了啊……那就好……」※@v00041113「不、不哭了啊……那就好……」");
        yield return NeXAS_Script.SM(7, -1, "", "ホッと胸を撫で下ろした千尋だったけど──※千寻手抚胸口，松了口气——※千尋手撫胸口，鬆了口氣——");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_OTOJIMA_01C,
            200,
            0,
            100
        });
        // The same three characters return, now with KOTONE_A302KM and MIKI_A301KM. The
        // cross-fades after the next "@k" message target KT variants of these three.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A301KM, Aonatsu_Enum.KOTONE_A302KM, Aonatsu_Enum.MIKI_A301KM, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        // "@k" message followed by three ZCF_ calls and then WM, so all three cross-fades are
        // yielded before the wait.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301NK, "結※结※結", "@v00021350「もう、みなさんを振り回すのはやめます！@n@t0420青春ごっこも終わりです！」@k※@v00021350「我再也不会折腾大家了！@t0420青春游戏也就此结束！」@k※@v00021350「我再也不會折騰大家了！@t0420青春遊戲也就此結束！」@k");
        // Each ZCF_ here takes the sprite, 20 and -1. The sprite ids are the KT forms of the three
        // characters placed by the XSL_ before the message.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.MIKI_A301KT, 20, -1);
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.CHIHIRO_A301KT, 20, -1);
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_A301KT, 20, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いやいや、極端だよ！」※「不不，这样太极端了！」※「不不，這樣太極端了！」");
        // Opens an XSV block with DS and a ZSRRel pair before the stand. This one-stand-per-XSV
        // shape repeats twice in a row here.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00011978「そ、そうだよ！@nちーくんだって、冗談で言ったんだし、ね？」※@v00011978「是、是啊！小千他也是开玩笑的，对吧？」※@v00011978「是、是啊！小千他也是開玩笑的，對吧？」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM, "千尋※千寻※千尋", "@v00041114「お、おう！\u3000もちろん、冗談だって……」※@v00041114「没、没错！当然只是玩笑……」※@v00041114「沒、沒錯！當然只是玩笑……」");
        yield return NeXAS_Script.ZSRMem(131172, 100, 9999);
        yield return NeXAS_Script.DelStand(new int[]
        {
            107,
            Aonatsu_Enum.MOVE_STOP,
            50,
            0
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KN, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00030974「ていうか……なんか変ですよ、結先輩？@n@t0400@hKOTONE_U302KMいや、いつも変っちゃ変ですけど……」※@v00030974「话说……结学姐，我怎么感觉你怪怪的？@t0400@hKOTONE_U302KM呃，虽说平常也有点怪啦……」※@v00030974「話說……結學姐，我怎麼感覺你怪怪的？@t0400@hKOTONE_U302KM呃，雖說平常也有點怪啦……」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野の言う通り、結が投げかけたという質問も、@nこの極端なリアクションにも違和感があった。※正如椎野所说，无论是结问出的问题，还是她这种极端的反应都让人觉得不对劲。※正如椎野所說，無論是結問出的問題，還是她這種極端的反應都讓人覺得不對勁。");
        // ZSV at offset 400. Then come SFO {10, 100}, DS, SEFadeBG(100, 0) and a ZSS_ with an
        // empty array, before CF {100}.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_OTOJIMA_01C,
            400,
            0,
            100
        });
        yield return NeXAS_Script.SFO(new int[]
        {
            10,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.SEFadeBG(100, 0);
        // The one ZSS_ here that passes new int[0] instead of the usual MOVE_STOP array.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302NK, new int[0]);
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もしかして……俺のせいだったりする？」※「难道……是我的错？」※「難道……是我的錯？」");
        yield return NeXAS_Script.SM(7, -1, "", "昨日、素っ気なく振る舞ったことが、@nこの事態に繋がったのではないのか？※是因为我昨天的冷淡举动才导致了这一状况？※是因為我昨天的冷淡舉動才導致了這一狀況？");
        // ShakeStand takes seven integers, here slot 107, 50, 1, 2, 1, 0, 0. One is yielded before
        // the SM and before each of the two AM pieces that continue it.
        yield return NeXAS_Script.ShakeStand(new int[]
        {
            107,
            50,
            1, 2,
            1, 0, 0
        });
        // The text ends with "@k" and has no closing bracket. The quote continues in the AM calls
        // that follow.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301NK, "結※结※結", "@v00021351「そうじゃなくて……@t0200ぐすっ……@k※@v00021351「不是这样的……@t0200呜……@k※@v00021351「不是這樣的……@t0200嗚……@k");
        yield return NeXAS_Script.ShakeStand(new int[]
        {
            107,
            50,
            1, 2,
            1, 0, 0
        });
        // AM takes only a three-variant text string, with no speaker code or sprite. The variants
        // here start with "@n" and end with "@k", like the message they extend.
        yield return NeXAS_Script.AM("@n@t0350達観さんは、違います……@n@t0600えぐっ……@k※@n@t0350不是你的错……@n@t0600呜……@k※@n@t0350不是你的錯……@n@t0600嗚……@k");
        yield return NeXAS_Script.ShakeStand(new int[]
        {
            107,
            50,
            1, 2,
            1, 0, 0
        });
        // The last piece carries the closing bracket in all three variants, and WM follows it.
        yield return NeXAS_Script.AM("@t0700ゆうべ……お父さんに……」@k※@t0700昨天晚上……爸爸……」@k※@t0700昨天晚上……爸爸……」@k");
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_OTOJIMA_01C,
            0,
            0,
            80
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(7, -1, "", "そして結は、昨夜の出来事を、@n俺たちに説明する。※然后结跟我们说了昨天发生的事。※然後結跟我們說了昨天發生的事。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……いやいや、@n全然そんなことないって」※「……不不，完全没有这回事」※「……不不，完全沒有這回事」");
        yield return NeXAS_Script.SM(7, -1, "", "実際のところ昨日までは、@n結のお父さんが言っていたのと@n同じようなことを考えていた。※其实直到昨天为止，她爸爸说的那些话也是我一直在考虑的。※其實直到昨天為止，她爸爸說的那些話也是我一直在考慮的。");
        yield return NeXAS_Script.SM(7, -1, "", "というよりも、そんな疑念を抱かせたのは、@nそもそもあの人だったりするし。※确切地说，原本就是他让我产生了那样的疑问。※確切地說，原本就是他讓我產生了那樣的疑問。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、そんなウジウジとした思考とは、@n昨日の時点で決別しているのも事実だ。※但就在昨天，我已经摆脱了那种犹豫不决的想法，这也是事实。※但就在昨天，我已經擺脫了那種猶豫不決的想法，這也是事實。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_OTOJIMA_01C, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131172, 0, 50);
        // Three sprites with CHIHIRO_A302KM3 and MIKI_A301BS. The ZSRRel pair in front of it moves
        // on the third component.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A302KM3, Aonatsu_Enum.KOTONE_A301KM, Aonatsu_Enum.MIKI_A301BS, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00011979「そうだよ。あたしたちはユイちゃんに@nノリノリで乗っかったって感じ」※@v00011979「是啊。加入你的时候我们自己也很来劲的」※@v00011979「是啊。加入你的時候我們自己也很來勁的」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00041115「アクセルを踏み込んだのは、俺たちでもあるしな」※@v00041115「我们也是一起踩下油门的人」※@v00041115「我們也是一起踩下油門的人」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301TN, "ことね※琴音※琴音", "@v00030975「私としては、@n結先輩に振り回されたのは……」※@v00030975「就我而言，让你折腾来折腾去确实是……」※@v00030975「就我而言，讓你折騰來折騰去確實是……」");
        yield return NeXAS_Script.SM(7, -1, "", "しかし、椎野は結に視線を向けて、@n言葉を止めてしまう。※椎野把视线转向结，没有再继续说下去。※椎野把視線轉向結，沒有再繼續說下去。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, 300, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        // A ZSRRel pair whose offsets are -100 and 50. This is the one pair here without
        // equal-sized, opposite-sign offsets.
        yield return NeXAS_Script.ZSRRel(0, -100, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);
        // Two stands in slots 101 and 104 instead of 107. Both arrays carry 50 in the third
        // position where single-stand calls carry 0.
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_U301KT, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            50,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U302NK, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            50,
            0,
            100
        });
        yield return NeXAS_Script.XCF(50);
        // ShakeStand names its target with NeXAS_Script.POS_YUI instead of a literal slot. It uses
        // the same 50, 1, 2, 1, 0, 0 values.
        yield return NeXAS_Script.ShakeStand(new int[]
        {
            NeXAS_Script.POS_YUI,
            50,
            1, 2,
            1, 0, 0
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302NK, "結※结※結", "@v00021352「ううぅ……@t0220やっぱり……@k※@v00021352「呜呜……@t0220我就知道……@k※@v00021352「嗚嗚……@t0220我就知道……@k");
        yield return NeXAS_Script.ShakeStand(new int[]
        {
            107,
            50,
            1, 2,
            1, 0, 0
        });
        yield return NeXAS_Script.AM("@n@t0380ことねちゃんにとっては、迷惑だったんですね……」@k※@n@t0380你一直觉得很麻烦……」@k※@n@t0380你一直覺得很麻煩……」@k");
        // This shake uses 8, 2, 7 where the others use 1, 2, 1. It is the last call before WM
        // closes the three-piece message.
        yield return NeXAS_Script.ShakeStand(new int[]
        {
            NeXAS_Script.POS_YUI,
            50,
            8, 2,
            7, 0, 0
        });
        yield return NeXAS_Script.WM();
        // ActPyon takes NeXAS_Script.POS_KOTONE and five integers. It is yielded after WM and
        // before the message it goes with.
        yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_KOTONE, 0, 40, 0, 10, -1);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301OD, "ことね※琴音※琴音", "@v00030976「あー、そうじゃないです！@n@t0200@hKOTONE_U301KN引っ張り回されたかもしれないですけど、@n楽しかったから別に問題ないってことで……」※@v00030976「啊，不是你想的那样！@t0200@hKOTONE_U301KN折腾可能是折腾了点，但是也很开心，所以没什么问题……」※@v00030976「啊，不是你想的那樣！@t0200@hKOTONE_U301KN折騰可能是折騰了點，但是也很開心，所以沒什麼問題……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00030977「とにかく、私は……@n@t0300@hKOTONE_U302TR結先輩のこと……好きですし……」@k※@v00030977「反正，我……@t0300@hKOTONE_U302TR还挺喜欢你的……」@k※@v00030977「反正，我……@t0300@hKOTONE_U302TR還挺喜歡你的……」@k");
        // One ZCF_ then WM after an "@k" message. The cross-fade is yielded inside the gap before
        // the wait.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U302KN, 50, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "段々と声が小さくなっていく椎野だけど、@n結にはしっかりと伝わったらしい。※椎野的声音越来越小，但她想说的话似乎已经很好地传达给了结。※椎野的聲音越來越小，但她想說的話似乎已經很好地傳達給了結。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301NK, "結※结※結", "@v00021353「ことねちゃん……」@k※@v00021353「小琴……」@k※@v00021353「小琴……」@k");
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301KT, 50, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301IK3, "ことね※琴音※琴音", "@v00030978「あー、もう！\u3000そんな目で見ないでくださいよ。@n@t0400@hKOTONE_U302IKていうか、彼氏！\u3000ぼさっと見てないで、@nなんとかしてください！」※@v00030978「啊，真是的！不要用这种眼神看我啦。@t0400@hKOTONE_U302IK话说，你这个当男朋友的！别呆看着了，快做点什么啊！」※@v00030978「啊，真是的！不要用這種眼神看我啦。@t0400@hKOTONE_U302IK話說，你這個當男朋友的！別呆看著了，快做點什麼啊！」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_OTOJIMA_01C,
            0,
            0,
            80
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(7, -1, "", "ビシッと俺に人差し指をつきつけてくる椎野。※椎野突然指着我。※椎野突然指著我。");
        yield return NeXAS_Script.SM(7, -1, "", "都合が悪くなると、@n何でも俺に振ればいいと思ってないか……？※不要每次不知所措的时候就把问题往我这推好不好……※不要每次不知所措的時候就把問題往我這推好不好……");
        yield return NeXAS_Script.SM(7, -1, "", "いや、この場合はそれが自然でもあり、@n俺としても歓迎すべきことなんだけど。※不，现在这种情况下推给我倒也正常，我也该欣然接受。※不，現在這種情況下推給我倒也正常，我也該欣然接受。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_OTOJIMA_01C,
            300,
            0,
            100
        });
        // ZSS_ after a ZSV with no DS in between. Other view changes that skip DS also exist here,
        // so DS is not required before every ZSS_.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302NK, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お父さんからは、@n結が俺たちを利用しているように@n見えるのかもしれない……」※「在你爸爸看起来或许像是你在利用我们……」※「在你爸爸看起來或許像是你在利用我們……」");
        yield return NeXAS_Script.SM(7, -1, "", "それはあくまでも、個々人の観点の問題だから、@n非難などするつもりはない。※这毕竟只是个人的观点，我并不想指责什么。※這畢竟只是個人的觀點，我並不想指責什麼。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど──※但是——※但是——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「少なくとも俺は、結に感謝してる」※「至少我很感谢你」※「至少我很感謝你」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結に振り回されるのも、本望だよ」※「被你折腾也是我心甘情愿」※「被你折騰也是我心甘情願」");
        yield return NeXAS_Script.SM(7, -1, "", "その言葉に嘘はない。※我并不是在说谎。※我並不是在說謊。");
        yield return NeXAS_Script.SM(7, -1, "", "だって、こんなにも毎日が楽しいのだから。※因为我每一天都如此快乐。※因為我每一天都如此快樂。");
        // ShakeStand with POS_YUI before a plain message that has no "@k". No WM follows this
        // message.
        yield return NeXAS_Script.ShakeStand(new int[]
        {
            NeXAS_Script.POS_YUI,
            50,
            1, 2,
            1, 0, 0
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301NK, "結※结※結", "@v00021354「どうして……ですか？」※@v00021354「为什么呢……？」※@v00021354「為什麼呢……？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大好きな彼女の、することだからね」※「因为这是我最喜欢的女朋友要做的事」※「因為這是我最喜歡的女朋友要做的事」");
        // DW ends the stretch before an XSV that reuses the ZBG_MT_ENKEI_01A framing (0, -1200,
        // 100).
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_01A, 0, -1200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131172, 0, -50);
        yield return NeXAS_Script.XCF(100);
        // SP takes a name without the trailing "#" used in SFP names, and one integer.
        yield return NeXAS_Script.SP("Basa02", 100);
        // Opens the second HideFace/ShowFace pair. ShowFace comes after the DW that ends this run
        // of text.
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(7, -1, "", "そう言ってから、俺は優しく結を抱きしめる。※说着，我温柔地抱紧了结。※說著，我溫柔地抱緊了結。");
        yield return NeXAS_Script.SM(7, -1, "", "というか、好きという言葉を、@n椎野に先取りされちゃったな。※话说，没想到喜欢这个词居然被椎野抢先说出来了。※話說，沒想到喜歡這個詞居然被椎野搶先說出來了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だから、結はそのままでいいんだよ」※「所以，你保持原样就好」※「所以，你保持原樣就好」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301NK, "結※结※結", "@v00021355「ううぅ……達観さぁん……」※@v00021355「呜呜……达观……」※@v00021355「嗚嗚……達觀……」");
        yield return NeXAS_Script.SM(7, -1, "", "いまだにぐずっているけど、@n新たな涙が流れることはない。※虽然她现在还在抽抽噎噎，但是没有再流下眼泪。※雖然她現在還在抽抽噎噎，但是沒有再流下眼淚。");
        yield return NeXAS_Script.SM(7, -1, "", "俺の胸に埋められた顔を見ることはできない。※我看不到她埋在我胸口的脸。※我看不到她埋在我胸口的臉。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00021356「ありがとう……ございます……」※@v00021356「非常……感谢你……」※@v00021356「非常……感謝你……」");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、彼女が笑顔を@n取り戻していることは声でわかった。※但从她的声音可以听出，她又恢复了笑容。※但從她的聲音可以聽出，她又恢復了笑容。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_OTOJIMA_01C,
            200,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        // XT wraps a sprite id inside the XSL_ argument list, and its result fills the second of
        // the sixteen slots.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A301KM2, NeXAS_Script.XT(Aonatsu_Enum.KOTONE_A302HE), Aonatsu_Enum.MIKI_A301BS, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.CF(new int[]
        {
            50
        });
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM2, "千尋※千寻※千尋", "@v00041116「やれやれ、ようやく治まったか」※@v00041116「哎呀，总算消停了」※@v00041116「哎呀，總算消停了」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MH, "ことね※琴音※琴音", "@v00030979「そもそも榊先輩が、@n変なこと言わなきゃ良かったんですよ」※@v00030979「说到底，榊学长，你要是不说那些奇怪的话就好了」※@v00030979「說到底，榊學長，你要是不說那些奇怪的話就好了」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302IK, "海希※海希※海希", "@v00011980「だよねー。本当にトラブルメーカーだよ」※@v00011980「没错，就你会制造麻烦」※@v00011980「沒錯，就你會製造麻煩」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302KM, "千尋※千寻※千尋", "@v00041117「へいへい、悪うござんした」※@v00041117「好好好，我错了」※@v00041117「好好好，我錯了」");
        // Two ZCF_ calls with no WM after them, because the message before them does not end in
        // "@k".
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.CHIHIRO_A301KM, 50, -1);
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.MIKI_A301AS, 50, -1);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302ZT, "ことね※琴音※琴音", "@v00030980「まあ……結先輩って自由ですよね。@n@t0400@hKOTONE_A301KM勝手に泣いて、勝手に幸せになって……」※@v00030980「好吧……说来结学姐真是自由任性啊。@t0400@hKOTONE_A301KM想哭就哭，哭完又一副幸福的模样……」※@v00030980「好吧……說來結學姐真是自由任性啊。@t0400@hKOTONE_A301KM想哭就哭，哭完又一副幸福的模樣……」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_OTOJIMA_01C,
            400,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301TR, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00021357「大好きです……達観さん」※@v00021357「我最喜欢你了……达观」※@v00021357「我最喜歡你了……達觀」");
        yield return NeXAS_Script.SM(7, -1, "", "自由過ぎる恋人は、椎野の言う通り、@n幸せそうな声でつぶやくのだった。※正如椎野所说，我这位自由过了头的女友正用幸福的声音喃喃自语。※正如椎野所說，我這位自由過了頭的女友正用幸福的聲音喃喃自語。");
        yield return NeXAS_Script.DW();
        // BFO(400) is the one BFO between the BGM_COMICAL BP and the BGM_IYASHI BP.
        yield return NeXAS_Script.BFO(400);
        // The single-element ZSV form again, with only VISUAL_BLACK, as at the start.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.VISUAL_BLACK
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        // SEChangeBG comes between the black screen and WT {100}. The new ambient sound is sent
        // while the screen is black.
        yield return NeXAS_Script.SEChangeBG();
        yield return NeXAS_Script.WT(new int[]
        {
            100
        });
        // XSV with the largest offsets and scale here (-1200, -300, 150). A ZSRRel pair on the
        // third component and a stand follow before the XCF.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, -1200, -300, 150, 0, 100, 100, 100);
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131192, 0, 50);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KN, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        // SFP with leading value 2 for "Walk19#" and a two-element array. The later SFO {2} uses
        // the same leading value.
        yield return NeXAS_Script.SFP(2, "Walk19#", new int[]
        {
            100,
            60
        });
        yield return NeXAS_Script.SFP(10, "Sea01#", new int[]
        {
            100,
            20,
            0
        });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KN, "結※结※結", "@v00021358「はぁ……恥ずかしいところを@n見られちゃいました……」※@v00021358「唉……在大家面前丢脸了……」※@v00021358「唉……在大家面前丟臉了……」");
        yield return NeXAS_Script.SM(7, -1, "", "事前の設営もあらかた終わった休憩時間。@n私は、砂浜をさまよっていた。※店铺的前期设置工作也大致结束了。休息时间，我在沙滩上闲逛。※店鋪的前期設置工作也大致結束了。休息時間，我在沙灘上閒逛。");
        yield return NeXAS_Script.SM(7, -1, "", "夏の日差しに、人々の活気ある声。@n湿度の高い空気が、私の胸を満たしていく。※人们热闹的声音在夏日的阳光下响起。我的胸中充满了潮湿的空气。※人們熱鬧的聲音在夏日的陽光下響起。我的胸中充滿了潮濕的空氣。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021359「せめて……あの人にだけは、伝えないと……」※@v00021359「至少……要告诉她……」※@v00021359「至少……要告訴她……」");
        yield return NeXAS_Script.SM(7, -1, "", "みんなに迷惑をかけた……というのが@n私の思い違いだとしても。※即使给大家添了麻烦这件事……只是我想太多。※即使給大家添了麻煩這件事……只是我想太多。");
        yield return NeXAS_Script.SM(7, -1, "", "これだけは、果たすべき義務だ。※这是我应该去做的。※這是我應該去做的。");
        // SFO with {2}, matching the leading value given to the "Walk19#" SFP. Only "Sea01#" still
        // has a matching SFP after this.
        yield return NeXAS_Script.SFO(new int[]
        {
            2
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00021360「あっ……」※@v00021360「啊……」※@v00021360「啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "その人は興味深げに、@nメインステージの設営風景を眺めている。※她正兴致勃勃地眺望着主舞台的布景。※她正興致勃勃地眺望著主舞台的布景。");
        yield return NeXAS_Script.SM(7, -1, "", "目をキラキラとさせて、@n子供のような表情を浮かべた彼女は、@n同性の私から見ても魅力的だった。※她眼睛闪闪发亮，露出了孩子一般的表情，在我这个同性看来，她也相当有魅力。※她眼睛閃閃發亮，露出了孩子一般的表情，在我這個同性看來，她也相當有魅力。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MJ, "結※结※結", "@v00021361「あの……海希さん」※@v00021361「我说……海希」※@v00021361「我說……海希」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, -500, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(50);
        // BP for BGM_IYASHI, after the XCF of this block. BFO(400) near the end is the one BFO
        // that follows it.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_IYASHI, new int[0]);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011981「ん？\u3000どしたの、ユイちゃん？@nたっくんはこっちにいないよ？」※@v00011981「嗯？怎么了，小结？小达可不在这里哦」※@v00011981「嗯？怎麼了，小結？小達可不在這裡哦」");
        yield return NeXAS_Script.SM(7, -1, "", "振り返った海希さんは、人懐っこい笑顔。※海希转过头，脸上的笑容很亲切。※海希轉過頭，臉上的笑容很親切。");
        yield return NeXAS_Script.SM(7, -1, "", "……こんな笑顔を浮かべられる人間になりたい。※……我想成为能露出这种笑容的人。※……我想成為能露出這種笑容的人。");
        yield return NeXAS_Script.SM(7, -1, "", "今は、心からそう思う。※现在我发自内心地这么想。※現在我發自內心地這麼想。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_OTOJIMA_01C, -400, 0, 100, 0, 100, 100, 100);
        // SEFadeBG(400, 0) and SFO {10, 200} are yielded inside the XSV block, before DS and the
        // two stands.
        yield return NeXAS_Script.SEFadeBG(400, 0);
        yield return NeXAS_Script.SFO(new int[]
        {
            10,
            200
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);
        // Two stands in slots 104 and 180. Their arrays carry 50 in the third position, as in the
        // earlier two-stand layout.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301KN, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            50,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.MIKI_U301BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            50,
            0,
            100
        });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KN, "結※结※結", "@v00021362「海希さん、ごめんなさい……」※@v00021362「海希，对不起……」※@v00021362「海希，對不起……」");
        yield return NeXAS_Script.SM(7, -1, "", "恋愛ほど、手段の問われない争いは@nないと知っています。※我知道，没什么争斗比恋爱更不受手段限制了。※我知道，沒什麼爭鬥比戀愛更不受手段限制了。");
        yield return NeXAS_Script.SM(7, -1, "", "それでも……私は……※但就算这样……我也要……※但就算這樣……我也要……");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00011982「へ？\u3000なんで、謝るのさ？」※@v00011982「哎？为什么要道歉？」※@v00011982「哎？為什麼要道歉？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KN, "結※结※結", "@v00021363「私は……海希さんの@n大切な人を奪ってしまいました」※@v00021363「我……抢走了你重要的人」※@v00021363「我……搶走了你重要的人」");
        yield return NeXAS_Script.SM(7, -1, "", "それだけで、彼女には全てが通じるはず。※只需要这一句话，她应该就能完全理解我的意思。※只需要這一句話，她應該就能完全理解我的意思。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302KM, "海希※海希※海希", "@v00011983「いやいや、なーに言ってるのさ」※@v00011983「不不，你在说些什么啊」※@v00011983「不不，你在說些什麼啊」");
        yield return NeXAS_Script.SM(7, -1, "", "小さく笑いながら、@n海希さんは手をヒラヒラと振る。※海希微笑着摆摆手。※海希微笑著擺擺手。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_OTOJIMA_01C,
            -500,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        // Follows a ZSV for UBG_OTOJIMA_01C at -500. The same -500 framing recurs in several ZSV
        // calls below, each with a stand in slot 107.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301AS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011984「そりゃー……たっくんのこと……@n@t0250@hMIKI_U301BS好きだったよ」※@v00011984「我是……@t0250@hMIKI_U301BS喜欢过达观」※@v00011984「我是……@t0250@hMIKI_U301BS喜歡過達觀」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KM, "結※结※結", "@v00021364「……っ」※@v00021364「……」※@v00021364「……」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_OTOJIMA_01C,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(7, -1, "", "好きだった……過去形としての言葉が、@n私の心を軋ませるようだった。※喜欢过……她用了过去式，这让我的心不堪重负。※喜歡過……她用了過去式，這讓我的心不堪重負。");
        yield return NeXAS_Script.SM(7, -1, "", "あの日、（仮病だったけど）病床の海希さんから、@n達観さんへの本心を聞き出しておきながら……※那天，我从病床上的海希（虽然是装病）口中，探听到了她对达观的真实感情……※那天，我從病床上的海希（雖然是裝病）口中，探聽到了她對達觀的真實感情……");
        yield return NeXAS_Script.SM(7, -1, "", "みんなの仲を取り持つような@n涼しい顔をして、私は――※我却还若无其事地装着一副和事佬的模样——※我卻還若無其事地裝著一副和事佬的模樣——");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_OTOJIMA_01C,
            -200,
            0,
            100
        });
        // Two sprites plus fourteen -1 values, giving sixteen arguments. This XSL_ follows a ZSV
        // and closes with CF(new int[0]).
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A301EG, Aonatsu_Enum.YUI_A302KM, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00011985「ユイちゃん、大丈夫だよ。@n@t0300@hMIKI_A301BS理屈じゃないもんね……@n好き、って気持ち」※@v00011985「小结，没关系。@t0300@hMIKI_A301BS喜欢这种东西……是不讲道理的」※@v00011985「小結，沒關係。@t0300@hMIKI_A301BS喜歡這種東西……是不講道理的」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00021365「海希さん……」※@v00021365「海希……」※@v00021365「海希……」");
        yield return NeXAS_Script.SM(7, -1, "", "海希さんの言葉は、まるで潮騒のように、@n私の耳にするっと入り込んできた。※海希的话就像海潮声一样涌入我的耳朵。※海希的話就像海潮聲一樣湧入我的耳朵。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM3, "結※结※結", "@v00021366「で、でも、@n私は海希さんの気持ちを知りながら……」※@v00021366「可、可是，我明知道你的心思……」※@v00021366「可、可是，我明知道你的心思……」");
        yield return NeXAS_Script.SM(7, -1, "", "こんな私を……許してくれるのでしょうか。※这样的我……你会原谅吗？※這樣的我……你會原諒嗎？");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_OTOJIMA_01C,
            -500,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302HE, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302HE, "海希※海希※海希", "@v00011986「でも、たっくんが選んだのは……@nユイちゃんなんでしょ？」※@v00011986「但小达选择的……是你吧？」※@v00011986「但小達選擇的……是你吧？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KN, "結※结※結", "@v00021367「はい…………@nそうです…………たぶん」※@v00021367「是的……嗯……也许吧」※@v00021367「是的……嗯……也許吧」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302OD, "海希※海希※海希", "@v00011987「たぶん？\u3000@t0100@hMIKI_U302DYえー、そんなわけないでしょ？」※@v00011987「也许？@t0100@hMIKI_U302DY哎，怎么可能呢」※@v00011987「也許？@t0100@hMIKI_U302DY哎，怎麼可能呢」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MJ, "結※结※結", "@v00021368「は、はいっ、大丈夫ですっ」※@v00021368「是、是的，我明白」※@v00021368「是、是的，我明白」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_OTOJIMA_01C,
            0,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(7, -1, "", "そう……達観さんが、世界中の女性の中から、@n私を選んでくれた。※没错……达观从全世界的女性中选择了我。※沒錯……達觀從全世界的女性中選擇了我。");
        yield return NeXAS_Script.SM(7, -1, "", "誰でもなく、仲手川結という……私を。※不是其他人，而是仲手川结……是我。※不是其他人，而是仲手川結……是我。");
        yield return NeXAS_Script.SM(7, -1, "", "そう思うと、少し、誇らしくなる。※这样一想，我多少有些自豪。※這樣一想，我多少有些自豪。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_OTOJIMA_01C,
            -500,
            0,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011988「それに、ユイちゃんも……@nたっくんが好きなんでしょ？」※@v00011988「而且，小结……你也喜欢小达吧？」※@v00011988「而且，小結……你也喜歡小達吧？」");
        // The swap sequence with a negative middle value, -300, while the view is UBG_OTOJIMA_01C
        // at -500.
        yield return NeXAS_Script.ZSRMem(131172, -300, 9999);
        yield return NeXAS_Script.DelStand(new int[]
        {
            107,
            Aonatsu_Enum.MOVE_STOP,
            50,
            0
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301IK, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301IK, "結※结※結", "@v00021369「も、もちろんです！」※@v00021369「当、当然！」※@v00021369「當、當然！」");
        yield return NeXAS_Script.SM(7, -1, "", "この感情だけは、自信を持って口にできる。※这份感情我可以自信地说出口。※這份感情我可以自信地說出口。");
        yield return NeXAS_Script.SM(7, -1, "", "私は、及川達観という人が、@n好きで好きでたまらないと。※我喜欢及川达观这个人，喜欢得不得了。※我喜歡及川達觀這個人，喜歡得不得了。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011989「この夏が終わっても、たっくんのこと、@nずっと好きでいてくれるんでしょ？」※@v00011989「这个夏天结束后，你也还是会一直喜欢达观吧？」※@v00011989「這個夏天結束後，你也還是會一直喜歡達觀吧？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301IK, "結※结※結", "@v00021370「はい。ずっと、@t0250@hYUI_U301IK2ずーっとです」※@v00021370「是的。我会永远、@t0250@hYUI_U301IK2永远喜欢他」※@v00021370「是的。我會永遠、@t0250@hYUI_U301IK2永遠喜歡他」");
        // The same swap with -500, matching the ZSV offset of this block.
        yield return NeXAS_Script.ZSRMem(131172, -500, 9999);
        yield return NeXAS_Script.DelStand(new int[]
        {
            107,
            Aonatsu_Enum.MOVE_STOP,
            50,
            0
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG2, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00011990「うん、それなら問題ないじゃん。@n@t0300@hMIKI_U301BSだからさ……」※@v00011990「嗯，那不就没问题了。@t0300@hMIKI_U301BS所以啊……」※@v00011990「嗯，那不就沒問題了。@t0300@hMIKI_U301BS所以啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "海希さんは、私の胸の上に、@n軽く手を添えて。※海希轻轻把手放在我的胸口。※海希輕輕把手放在我的胸口。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00011991「いつもみたいに、胸を張りなよ。@n@t0350@hMIKI_U301TR……そっちの方が、あたしも嬉しい」※@v00011991「像往常一样挺起胸膛吧。@t0350@hMIKI_U301TR……这样我也会更开心」※@v00011991「像往常一樣挺起胸膛吧。@t0350@hMIKI_U301TR……這樣我也會更開心」");
        yield return NeXAS_Script.SM(7, -1, "", "そうか……※是吗……※是嗎……");
        yield return NeXAS_Script.SM(7, -1, "", "海希さんはもう、前を向いているんだ。※海希已经放下了。※海希已經放下了。");
        yield return NeXAS_Script.SM(7, -1, "", "だから、達観さんを『好きだった』と言える。※所以她可以把“喜欢过”说出口。※所以她可以把“喜歡過”說出口。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_MT_ENKEI_01A,
            0,
            -1200,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021371（すごいな……）※@v00021371（好厉害啊……）※@v00021371（好厲害啊……）");
        yield return NeXAS_Script.SM(7, -1, "", "私が同じ立場だったら、@n同じように振る舞えただろうか？※换做是我，可以做出相同的事吗？※換做是我，可以做出相同的事嗎？");
        yield return NeXAS_Script.SM(7, -1, "", "自分自身に尋ねても、@nはっきりイエスとは……答えられなかった。※我询问自己，但却无法明确地回答“是”……※我詢問自己，但卻無法明確地回答“是”……");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_OTOJIMA_01C,
            -200,
            0,
            100
        });
        // Two sprites, MIKI_A301BS and YUI_A301BS, again padded to sixteen arguments with -1.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A301BS, Aonatsu_Enum.YUI_A301BS, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00021372「はい……ありがとうございます」※@v00021372「好的……非常感谢」※@v00021372「好的……非常感謝」");
        // Mixed "@t" tokens, one with "@h" and one without, then "@k". ActEsyaku and WM follow.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG3, "海希※海希※海希", "@v00011992「うんうん。@n@t0120@hMIKI_A301EGたっくんのこと……@t0350よろしくお願いします」@k※@v00011992「嗯嗯。@t0120@hMIKI_A301EG请你……@t0350照顾好小达」@k※@v00011992「嗯嗯。@t0120@hMIKI_A301EG請你……@t0350照顧好小達」@k");
        // ActEsyaku takes NeXAS_Script.POS_MIKI and three integers. It is yielded inside the
        // "@k"–WM gap.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "ぺこり、と海希さんは頭を下げる。※海希向我低下头。※海希向我低下頭。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301TR2, "結※结※結", "@v00021373「はいっ……任せてください！」※@v00021373「好的……交给我吧！」※@v00021373「好的……交給我吧！」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_MT_ENKEI_01A,
            0,
            -1200,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(7, -1, "", "きっとこの時、私は、海希さんから@nバトンを渡されたんだと思う。※我确信海希这是在把接力棒传给我。※我確信海希這是在把接力棒傳給我。");
        yield return NeXAS_Script.SM(7, -1, "", "達観さんを一番間近で支え、@n見守る立場のバトンを。※轮到我在最近的地方支持、守护达观了。※輪到我在最近的地方支持、守護達觀了。");
        // DW, FO(100) and WaitTime with an empty array close the stretch before the
        // ZBG_MT_SUNAHAMA2_02A view.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.WaitTime(new int[0]);
        // ZSV with scale 70. A later ZSV for the same id uses 100, and that one is closed by CF.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A,
            0,
            0,
            70
        });
        yield return NeXAS_Script.SEFadeBG(50, 100);
        // SE_WALK_SAND with leading 1 instead of 0. "Walk19#" and "Sea11#" SFP calls follow before
        // the FI.
        yield return NeXAS_Script.SE_WALK_SAND(1, 100, 50, 0, 0, 90, 0);
        yield return NeXAS_Script.SFP(2, "Walk19#", new int[]
        {
            100,
            50
        });
        // SFP with leading value 3 for "Sea11#". It is the only use of 3 and of that name here.
        yield return NeXAS_Script.SFP(3, "Sea11#", new int[]
        {
            50,
            50,
            0
        });
        // FI with {100} closes the SUNAHAMA2 ZSV, in place of a CF.
        yield return NeXAS_Script.FI(new int[]
        {
            100
        });
        yield return NeXAS_Script.SW(new int[0]);
        yield return NeXAS_Script.SM(7, -1, "", "ちょっとした騒ぎはあったものの、@nなんとか日が暮れる前に設営を終えることができた。※虽然发生了一些小插曲，但我们总算是在天黑前完成了布置工作。※雖然發生了一些小插曲，但我們總算是在天黑前完成了布置工作。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A,
            0,
            0,
            100
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301MJ, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20,
            0,
            0,
            100
        });
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301MJ, "結※结※結", "@v00021374「あの……達観さん……」※@v00021374「那个……达观……」※@v00021374「那個……達觀……」");
        yield return NeXAS_Script.SM(7, -1, "", "その帰り道。※回家路上——※回家路上——");
        yield return NeXAS_Script.SM(7, -1, "", "先程まで和やかに談笑していたのに、@n急に結が真剣な表情を浮かべた。※刚才我们还在谈笑风生，突然，结的表情变得严肃起来。※剛才我們還在談笑風生，突然，結的表情變得嚴肅起來。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？\u3000どうしたの？」※「哎？怎么了？」※「哎？怎麼了？」");
        yield return NeXAS_Script.SM(7, -1, "", "昼間の件があったため、@n少しだけ身構えてしまう……※因为白天发生的事情，我不禁心里一紧……※因為白天發生的事情，我不禁心裡一緊……");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM2, "結※结※結", "@v00021375「何か、して欲しいことはないですか！？」※@v00021375「有什么想要我做的事吗？！」※@v00021375「有什麼想要我做的事嗎？！」");
        // Two SFO calls in a row, with {2} and then {1}.
        yield return NeXAS_Script.SFO(new int[]
        {
            2
        });
        yield return NeXAS_Script.SFO(new int[]
        {
            1
        });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「へ？」※「哎？」※「哎？」");
        yield return NeXAS_Script.SM(7, -1, "", "予想外の言葉に、@n一瞬だけ思考が固まる。※我没想到她会这么说，不由得愣了愣。※我沒想到她會這麼說，不由得愣了愣。");
        // XSV for UBG_MT_SUNAHAMA2_02A. A third-component ZSRRel pair and one stand follow before
        // the XCF.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131152, 0, -50);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301IK2, new int[]
        {
            Aonatsu_Enum.MOVE_STOP,
            20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(50);
        // Another "@r…@…@" reading group, found only in the Japanese variant. The Chinese variants
        // keep the "@t0150@hYUI_U301IK" token.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301IK2, "結※结※結", "@v00021376「何でもいいんです！\u3000@t0150@hYUI_U301IKこの仲手川結、@n@r粉骨砕身@ふんこつさいしん@、全身全霊で当たりますので！」※@v00021376「什么都可以！@t0150@hYUI_U301IK我仲手川结一定全力以赴，粉身碎骨在所不辞！」※@v00021376「什麼都可以！@t0150@hYUI_U301IK我仲手川結一定全力以赴，粉身碎骨在所不辭！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「い、いや、そんなこと急に言われても……」※「呃，这也太突然了点……」※「呃，這也太突然了點……」");
        yield return NeXAS_Script.SM(7, -1, "", "しかし、何かリクエストでもしなければ、@n結が引かないというのも想像できた。※但是，想都能想到，如果不提出要求的话，她一定不会善罢甘休。※但是，想都能想到，如果不提出要求的話，她一定不會善罷甘休。");
        yield return NeXAS_Script.SM(7, -1, "", "何か……ないだろうか？※该让她……做点什么呢？※該讓她……做點什麼呢？");
        yield return NeXAS_Script.SM(7, -1, "", "当たり障りなく（ここ重要）結を満足させられるものは。※有没有那种既无伤大雅（这很重要），又能让她满足的事呢？※有沒有那種既無傷大雅（這很重要），又能讓她滿足的事呢？");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うーん、それならさ……」※「嗯，这样的话……」※「嗯，這樣的話……」");
        yield return NeXAS_Script.SM(7, -1, "", "しばらく考えた後、@n俺は結に『して欲しいこと』を告げる。※我想了一会后，对结说了“想让她做的事”。※我想了一會後，對結說了“想讓她做的事”。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今日はゆっくり寝て、@n明日からも無理をしないこと」@k※「今天你要睡个好觉，明天开始也不能勉强自己」@k※「今天你要睡個好覺，明天開始也不能勉強自己」@k");
        // XF wraps the one sprite, and fifteen -1 values pad the call to sixteen arguments. It is
        // yielded in the gap between the "@k" message and its WM.
        yield return NeXAS_Script.XSL_(NeXAS_Script.XF(Aonatsu_Enum.YUI_U301KT), -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "俺にとっての願いがひとつあるならば、@n結が普段通りに、元気で明るくいてもらうことだけだ。※我唯一的愿望就是希望她能像平时一样开朗、充满活力。※我唯一的願望就是希望她能像平時一樣開朗、充滿活力。");
        yield return NeXAS_Script.SM(7, -1, "", "好きな女の子がやわらかな笑みを浮かべ、@n俺のとなりにいてくれるだけで、幸せなのだから。※只要喜欢的女生能够带着温柔的笑容陪在我身边，我就感觉很幸福了。※只要喜歡的女生能夠帶著溫柔的笑容陪在我身邊，我就感覺很幸福了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「睡眠不足や熱中症で倒れたら、@nせっかくの夏休みも台無しだからね」※「要是因为睡眠不足或者中暑晕倒的话，难得的暑假也要泡汤了」※「要是因為睡眠不足或者中暑暈倒的話，難得的暑假也要泡湯了」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021377「でも……そんなんじゃ、@n私が何かしたことになりません」※@v00021377「可是……这样的话，我根本不算做了什么」※@v00021377「可是……這樣的話，我根本不算做了什麼」");
        yield return NeXAS_Script.SM(7, -1, "", "結は不満げにくちびるを尖らせる。※结不满地嘟起了嘴。※結不滿地嘟起了嘴。");
        yield return NeXAS_Script.SM(7, -1, "", "きっと俺の思いは伝わっているはずだ。@nそれでも、彼女にとっては足りないのだろう。※我的心意一定传达给了她，但即使如此，对她来说也不够吧。※我的心意一定傳達給了她，但即使如此，對她來說也不夠吧。");
        yield return NeXAS_Script.SM(7, -1, "", "その気持ちそのものは嬉しいけど……※虽然她的想法让我很开心就是……※雖然她的想法讓我很開心就是……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃ、フェスが終わったら、@n二人で打ち上げしようよ」※「那等音岛节结束之后，我们俩一起庆功吧」※「那等音島節結束之後，我們倆一起慶功吧」");
        yield return NeXAS_Script.SM(7, -1, "", "俺としても、結と二人っきりで@nじっくりと話す時間が欲しかった。※我也希望有时间能和她两个人单独相处、好好谈一谈。※我也希望有時間能和她兩個人單獨相處、好好談一談。");
        yield return NeXAS_Script.SM(7, -1, "", "俺だけじゃなく、結との未来のためにも。※这不只是为了我，也是为了我们俩的未来。※這不只是為了我，也是為了我們倆的未來。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KM, "結※结※結", "@v00021378「……それでいいんですか？」※@v00021378「……这样就可以了吗？」※@v00021378「……這樣就可以了嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、今のところはね。@n思いついたらまた言うよ」※「嗯，现在是的。如果想到了别的我再告诉你」※「嗯，現在是的。如果想到了別的我再告訴你」");
        yield return NeXAS_Script.SM(7, -1, "", "ああ、以前にもこんなことがあったな。※是了，以前也发生过类似的事。※是了，以前也發生過類似的事。");
        yield return NeXAS_Script.SM(7, -1, "", "あの時は……そうだ。※当时……没错。※當時……沒錯。");
        yield return NeXAS_Script.SM(7, -1, "", "ピンク色に染まった、@nやらしいお願いが浮かんできたんだっけ。※记得当时我脑中冒出了很不正经的要求。※記得當時我腦中冒出了很不正經的要求。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021379「わかりました。@nお待ちしてますね、達観さん」※@v00021379「好，我会等着你的」※@v00021379「好，我會等著你的」");
        // ZSV at 0, -400 for the UBG view, followed by DS and CF with no stand.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_MT_SUNAHAMA2_02A,
            0,
            -400,
            100
        });
        yield return NeXAS_Script.DS(new int[1]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[0]);
        yield return NeXAS_Script.SM(7, -1, "", "もしも……@nそのリクエストを口にしたら……※如果……说出这个要求……※如果……說出這個要求……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（いやいや、そんなこと想像しちゃだめだろ……）※（不不，这种事还是别想了吧……）※（不不，這種事還是別想了吧……）");
        yield return NeXAS_Script.SM(7, -1, "", "とは言っても、@n一度まとわりついたその妄想を振り払うのは、@nなかなか大変なことだった。※但是，想要摆脱一个钻进脑袋里来的妄想是件相当困难的事。※但是，想要擺脫一個鑽進腦袋裡來的妄想是件相當困難的事。");
        // Teardown order: DW, SEFadeOutBG(200), SFO {-1, 200}, BFO(400), FO(400), then
        // DelGraphicAll. The fade commands are yielded before the command that deletes the
        // graphics.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(new int[]
        {
            -1,
            200
        });
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.DelGraphicAll();
        // WaitDay with an empty array sits between the teardown and EventModeEnd.
        yield return NeXAS_Script.WaitDay(new int[0]);
        // Closes the event opened by EventModeStart(60). Only LoadNextEvent is yielded after it.
        yield return NeXAS_Script.EventModeEnd();
        // The last yield. On the next MoveNext the iterator leaves the method body and MoveNext
        // returns false, so the consumer receives nothing after LoadNextEvent.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
