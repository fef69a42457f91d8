/*
 * Supplies one scripted scene as a lazily evaluated sequence of command objects: a single static
 * iterator method yields INeXAS_Script values one at a time, and whatever advances the enumerator
 * decides when each one is taken and acted on. The two using static directives bring in the
 * command factories and constants unqualified, so the file itself holds only the order and the
 * arguments. Control runs straight down with no branches or loops, from EventModeStart to
 * LoadNextEvent. Stage calls are interleaved with SM lines whose name and text strings each carry
 * three ※-separated segments: Japanese, Simplified Chinese and Traditional Chinese. The iterator's
 * own position is the only state, and GetScrollXS is read again each time execution reaches it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

using static NeXAS_Script;
using static Aonatsu_Enum;

/// <summary>
/// Has no fields and no instance members, so the scene exists only as the enumerator that
/// Bank_03_01 returns; each call to it starts a fresh run from the first command.
/// </summary>
public class Aonatsu_Script_03_01
{
    /// <summary>
    /// An iterator method: calling it runs none of the body. Each MoveNext runs up to the next
    /// yield return and exposes that one command as Current. Commands therefore come out strictly
    /// in source order, and any expression in an argument, such as GetScrollXS(), is evaluated only
    /// when the enumerator is advanced to that statement.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_03_01() {
    #region 0000_体験版

    // EventModeStart is the first item yielded and EventModeEnd the second-to-last, so every scene
    // command sits between the two; the 29 is passed through as given.
    yield return EventModeStart(29);
    // The one ZSV here that is followed by FI rather than CF; every later ZSV is followed by a CF.
    yield return ZSV(VISUAL_BLACK, 0, 0, 100);
    yield return FI(0);


    // Every XSV in this script is followed, before the next SM, by a ZSR or ZSRRel call and then
    // an XCF. ZSV blocks from here on close with CF and have no ZSR. Keeping these groups intact
    // is the safest way to add a new cut.
    yield return XSV(ZBG_GK_BASKET_01B, -300, 0, 100);
    yield return DS(-1);
    // GetScrollXS() is called when the enumerator reaches this statement, after the XSV and DS(-1)
    // above have already been yielded. If it returns 0 at that moment, the second argument is 100;
    // if it returns 40, the argument is 140.
    yield return ZSR(200, GetScrollXS()+100);
    yield return XCF(50);
    yield return WT(150);
    // The Z-prefixed asset shown first (ZBG_GK_BASKET_01B) is followed here by its unprefixed
    // counterpart at offset 0, 0. The ZEV_KOTONE_01A / EV_KOTONE_01A pair further down follows the
    // same pattern.
    yield return ZSV(BG_GK_BASKET_01B, 0, 0, 100);
    yield return CF(50);

    // SW and DW alternate in this script: SW here, DW below, SW again before the first Kotone
    // line, and the last DW near the end.
    yield return SW();
    // SM layout as used throughout: an identifier, either -1 or a stand constant, a name string
    // and a text string. Each string is split by ※ into three segments in the same order, so an
    // extra ※ inside a sentence would shift every segment after it.
    yield return SM(人, -1, "達観※达观※達觀", "「なあ、椎野……」※「我说，椎野……」※「我說，椎野……」");
    // Narration lines pair 地 with -1 and an empty name string. The @n markers appear only in the
    // Japanese segment, never in the two Chinese ones.
    yield return SM(地, -1, "", "バスケで戯れるいつもの昼休み。※午休时间，我们像往常一样打着篮球。※午休時間，我們像往常一樣打著籃球。");
    yield return SM(地, -1, "", "となりに座る椎野に、@nつとめて穏やかな口調で声をかけるのだが──※我尽量用平稳的语气向坐在一旁的椎野搭话。※我盡量用平穩的語氣向坐在一旁的椎野搭話。");

    yield return DW();
    yield return SENoChangeBG();

    // Same group shape as the opening court cut, but the scroll step goes the other way: if
    // GetScrollXS() returns 0, ZSR receives -100.
    yield return XSV(ZEV_KOTONE_01A, -100, -300, 100);
    yield return DS(-1);
    yield return ZSR(200, GetScrollXS()-100);
    yield return XCF(50);
    // BP and BFO alternate: each later BP (BGM_AME, BGM_KOMOREBI) is preceded by a BFO(400), and a
    // final BFO(200) follows the last one.
    yield return BP(BGM_ODAYAKA);
    yield return SW();
    // Voiced lines start with @v and an eight-digit id repeated identically in all three segments.
    // Ids run consecutively per speaker in script order (Kotone 00030532 up to 00030555, Miki
    // 00010856 to 00010871, Yui 00020781 to 00020789, Chihiro 00040722 to 00040734). Lines spoken
    // with 人 carry no @v id.
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030532「何ですか？@n今忙しいんで、ほっといてください」※@v00030532「做什么？我很忙，别烦我」※@v00030532「做什麼？我很忙，別煩我」");
    yield return SM(地, -1, "", "素っ気ない返事が返ってくる。※然而她却给了个冷冰冰的回答。※然而她卻給了個冷冰冰的回答。");
    yield return SM(地, -1, "", "取りつく島もない、というのは@nこのことだろう。※这就是所谓的爱理不理啊。※這就是所謂的愛理不理啊。");

    // While the ZEV_KOTONE_01A or EV_KOTONE_01A asset is up, Kotone's SM lines pass -1 as the
    // second argument instead of a KOTONE_ constant.
    yield return ZSV(EV_KOTONE_01A, 0, 0, 100);
    yield return DS(-1);
    yield return CF(50);

    yield return SM(人, -1, "達観※达观※達觀", "「あー……えっと、@n椎野が使ってるスマホって、@n俺の持ってるやつの最新モデルだよな？」※「啊……呃，你用的手机是我这款的最新型号吧？」※「啊……呃，你用的手機是我這款的最新型號吧？」");
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030533「あ、そうなんですね」※@v00030533「哦，是啊」※@v00030533「哦，是啊」");
    yield return SM(人, -1, "達観※达观※達觀", "「うん」※「嗯」※「嗯」");
    yield return SM(地, -1, "", "こちらを見ることなく、@n気のない返事を続ける椎野。※椎野看都不看一眼，随口答复着。※椎野看都不看一眼，隨口答覆著。");
    yield return SM(地, -1, "", "同じベンチに座っているが、@n俺たちの間には、二人分くらいの距離がある。※尽管我们坐在同一张长椅上，然而中间空出的距离甚至能坐下两个人。※儘管我們坐在同一張長椅上，然而中間空出的距離甚至能坐下兩個人。");
    yield return SM(地, -1, "", "別にカップルのようにくっつきたいとは思わないが、@nこの距離感が全てを物語っている気がした。※我并不想和她像情侣一样贴在一起，但是我们保持着这么远的距离，已经很能说明问题了。※我並不想和她像情侶一樣貼在一起，但是我們保持著這麼遠的距離，已經很能說明問題了。");
    yield return SM(人, -1, "達観※达观※達觀", "「椎野って、タップするの速いんだな」※「椎野，你打字很快啊」※「椎野，你打字很快啊」");
    yield return SM(地, -1, "", "椎野の親指の動きは、@nよどみなく慣れたものだった。※椎野的拇指活动得非常灵活。※椎野的拇指活動得非常靈活。");
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030534「そうですか。普通じゃないですか？」※@v00030534「是吗，一般般吧」※@v00030534「是嗎，普普通通吧」");
    yield return SM(人, -1, "達観※达观※達觀", "「普通かな……」※「一般般吗……」※「普普通通嗎……」");
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030535「先輩が遅いだけだと思いますけど」※@v00030535「是你打太慢了」※@v00030535「是你打太慢了」");
    yield return SM(人, -1, "達観※达观※達觀", "「そうかも……」※「也许吧……」※「也許吧……」");
    yield return SM(地, -1, "", "困った……話題がない。※麻烦了……找不到话题。※麻煩了……找不到話題。");
    yield return SM(地, -1, "", "特に俺自身、コミュ力に欠けているとは思わないが、@nここまで袖にされてしまえば、どうしようもない。※虽说我并不是不擅长社交，可碰上个这么冷冰冰的人，依然是无计可施。※雖說我並不是不擅長社交，可碰上個這麼冷冰冰的人，依然是無計可施。");
    yield return SM(地, -1, "", "無視とか拒絶までいっていないのは@n幸いかもしれないが。※也许我应该庆幸她并没有无视我搭话或者明确表示拒绝。※也許我應該慶幸她並沒有無視我搭話或者明確表示拒絕。");

    // SFP and SFO calls here all use 0 as their first argument and alternate, SFP then SFO, until
    // the closing sequence, which ends with two SFO calls in a row.
    yield return SFP(0, "Basket01#", 50, 20);
    // Lines spoken with 千鶴 pass YUI_ constants and the 結 name string; the identifier is used as it
    // stands.
    yield return SM(千鶴, YUI_0101EG2, "結※结※結", "@v00020781「お二人とも、接戦ですね～。@n泣いても笑ってもあと３ゲーム、ファイトですっ！」※@v00020781「两位短兵相接啦，不论结果如何，比赛还剩三局，加油！」※@v00020781「兩位短兵相接啦，不論結果如何，比賽還剩三局，加油！」");
    yield return SM(地, -1, "", "隣のベンチでは俺の心の内を知る由もない仲手川が、@nワン・オン・ワンでじゃれ合う@n海希と千尋に声援を送っている。※仲手川坐在隔壁长椅上，完全不知道我内心现在的纠结，仍然在为正打着单挑的海希与千寻加油。※仲手川坐在隔壁長椅上，完全不知道我內心現在的糾結，仍然在為正打著單挑的海希與千尋加油。");
    yield return SM(人, -1, "達観※达观※達觀", "「はぁ……どーしたもんかね」※「唉……这可怎么办啊」※「唉……這可怎麼辦啊」");

    // This SEFade sits between the first SFP and the first SFO, with the same first argument 0.
    yield return SEFade(0, 100, 80);

    yield return XSV(ZBG_GK_BASKET_01B, 0, 0, 100);
    yield return DS(-1);
    // The fifth ZSS_ argument follows the scroll step of its block: -100 where ZSR gets
    // GetScrollXS()-100, 100 where it gets +100, and 0 in ZSV blocks without a ZSR.
    yield return ZSS_(miki, MIKI_0102BS, MOVE_STOP, 20, -100, 0, 100);
    yield return ZSS_(chihiro, CHIHIRO_0101BS, MOVE_STOP, 20, -100, 0, 100);
    yield return ZSR(100, GetScrollXS()-100);
    yield return XCF(50);
    yield return SM(地, -1, "", "仲手川の声に引かれるように、@n俺の視線もまた海希と千尋に注がれる。※听仲手川那么喊，我也跟着看向了海希与千寻。※聽仲手川那麼喊，我也跟著看向了海希與千尋。");

    yield return SM(千尋, CHIHIRO_0101EG, "千尋※千寻※千尋", "@v00040722「あれ？\u3000そういえば達観、@n放送部は大丈夫なのか？」※@v00040722「咦，达观，你不用去广播社吗？」※@v00040722「咦，達觀，你不用去廣播社嗎？」");
    yield return SM(地, -1, "", "俺の視線に気づいたのか、@n千尋がそんな事を口にした。※注意到我的视线后，千寻问了一句。※注意到我的視線後，千尋問了一句。");
    yield return SM(地, -1, "", "もちろん、彼の視線は@n相対する海希に向けられたままで。※当然，他的双眼依然紧紧盯着面前的海希。※當然，他的雙眼依然緊緊盯著面前的海希。");
    yield return SM(人, -1, "達観※达观※達觀", "「曲リスト渡して、後輩に任せてるから大丈夫」※「我把音乐列表交给学弟学妹了，没问题」※「我把音樂列表交給學弟學妹了，沒問題」");
    yield return SM(千尋, CHIHIRO_0102KM, "千尋※千寻※千尋", "@v00040723「おいおい、それでいいのかよ？」※@v00040723「喂喂喂，怎么能这么做呢？」※@v00040723「喂喂喂，怎麼能這麼做呢？」");
    yield return SM(海希, MIKI_0102OD, "海希※海希※海希", "@v00010856「たっくん。@n職務放棄は良くないねー」※@v00010856「小达，你这样太不负责了吧」※@v00010856「小達，你這樣太不負責了吧」");
    yield return SM(地, -1, "", "とは言われても、@nこちらにはそれなりの理由がある。※但是，我会这么做也是有原因的。※但是，我會這麼做也是有原因的。");
    yield return SM(人, -1, "達観※达观※達觀", "「今日、俺と一緒に放送室に入る予定だったのは、@n後輩の男子と女子が一人ずつなんだけどね……」※「今天要和我一起进广播室的是一个学弟和一个学妹……」※「今天要和我一起進廣播室的是一個學弟和一個學妹……」");

    // Closes the SFP started before the yui line, with the same first argument 0.
    yield return SFO(0, 200);
    yield return XSV(UBG_GK_BASKET_01B, 700, 300, 100);
    yield return DS(-1);
    // The first SM after a stand call passes that call's constant, here YUI_A101EG2, so the two
    // arguments match when either is changed.
    yield return ZSS_(yui, YUI_A101EG2, MOVE_STOP, 20, 100, 0, 100);
    yield return ZSR(50, GetScrollXS()+100);
    yield return XCF(50);
    yield return SM(千鶴, YUI_A101EG2, "結※结※結", "@v00020782「あっ！\u3000私、わかりました！」※@v00020782「啊！我懂了！」※@v00020782「啊！我懂了！」");
    yield return SM(地, -1, "", "ビシッと挙手をしてから、立ち上がる仲手川。※仲手川举起手站了起来。※仲手川舉起手站了起來。");
    yield return SM(千鶴, YUI_A102EG3, "結※结※結", "@v00020783「そのお二人は恋人同士なんですね！@n達観さんは、二人っきりの時間を作ってあげようと」※@v00020783「那两位是情侣吧！达观是在为他们俩创造独处的时间」※@v00020783「那兩位是情侶吧！達觀是在為他們倆創造獨處的時間」");
    yield return SM(人, -1, "達観※达观※達觀", "「あー惜しい。その一歩手前」※「哎，差一点，还没到那一步」※「哎，差一點，還沒到那一步」");

    // Same sound name and arguments as every later SFP, except that the first SFP used 20 as its
    // last argument where these use 80.
    yield return SFP(0, "Basket01#", 50, 80);
    yield return ZSV(ZBG_GK_BASKET_01B, 0, 0, 100);
    yield return DS(-1);
    yield return ZSS_(miki, MIKI_0102OD, MOVE_STOP, 20, 0, 0, 100);
    yield return ZSS_(chihiro, CHIHIRO_0101BS, MOVE_STOP, 20, 0, 0, 100);
    yield return CF(50);

    yield return SM(海希, MIKI_0102OD, "海希※海希※海希", "@v00010857「男の子が女の子にアプローチ中？」※@v00010857「那个男生正在追那个女生？」※@v00010857「那個男生正在追那個女生？」");
    yield return SM(人, -1, "達観※达观※達觀", "「そんな感じ。前から気になってた相手で、@nその子を追いかけてウチに入学してきたみたい」※「差不多。之前学弟就对那个学妹有意思了，就是为了学妹才进的我们学校」※「差不多。之前學弟就對那個學妹有意思了，就是為了學妹才進的我們學校」");
    yield return SM(千尋, CHIHIRO_0101KM, "千尋※千寻※千尋", "@v00040724「はぁ……よーやるわ。@nつーことは、放送部員になったのも？」※@v00040724「唉……真有闲情逸致。所以他加入广播社也是因为这个？」※@v00040724「唉……真有閒情逸緻。所以他加入廣播社也是因為這個？」");
    yield return SM(人, -1, "達観※达观※達觀", "「その女の子と、@nなるべく接点を持つためじゃないか？」※「也许是为了尽量能和那个女生待在一起吧」※「也許是為了盡量能和那個女生待在一起吧」");
    yield return SM(地, -1, "", "若いというか何というか……@n一学年下というだけなのに、@nその行動力には感服する。※年轻真好啊……虽然只比我低一个年级，但那行动力还是让人不得不佩服。※年輕真好啊……雖然只比我低一個年級，但那行動力還是讓人不得不佩服。");
    yield return SM(人, -1, "達観※达观※達觀", "「というわけで、@nその後輩の遠回しなお願いに応えて、@n今日はここにいるってわけ」※「所以呢，在那学弟绕着弯子求我回避之后，今天我就决定不去了」※「所以呢，在那學弟繞著彎子求我迴避之後，今天我就決定不去了」");
    yield return SM(海希, MIKI_0102EG2, "海希※海希※海希", "@v00010858「たっくんってば、気が利くー」※@v00010858「小达真会察言观色」※@v00010858「小達真會察言觀色」");
    yield return SM(地, -1, "", "先ほどまでの評価を１８０度転換し、@n俺に笑顔を向けてくる海希。※海希一改刚才的批判，对着我笑了起来。※海希一改剛才的批判，對著我笑了起來。");

    yield return SFO(0, 200);
    // The BBG_ asset calls are the only ones here with 200 as the fourth argument; every other XSV
    // and ZSV passes 100.
    yield return XSV(BBG_GK_BASKET_01B, 700, 300, 200);
    yield return DS(-1);
    yield return ZSS_(kotone, KOTONE_U102BS, MOVE_STOP, 20, 100, 0, 100);
    yield return ZSR(100, GetScrollXS()+100);
    yield return XCF(50);
    yield return SM(琴, KOTONE_U102BS, "ことね※琴音※琴音", "@v00030536「及川先輩って……放送部だったんですか？」※@v00030536「及川学长……原来你是广播社的吗？」※@v00030536「及川學長……原來你是廣播社的嗎？」");
    yield return SM(地, -1, "", "椎野も俺に意外そうな表情を向ける。※椎野也一脸惊讶地看着我。※椎野也一臉驚訝地看著我。");
    yield return SM(地, -1, "", "少しだけこちらに@n興味を持ってくれたようだった。※她似乎终于对我提起了一点兴趣。※她似乎終於對我提起了一點興趣。");
    yield return SM(人, -1, "達観※达观※達觀", "「そうだけど、まだ話してなかったか」※「是的，我没跟你说过吗」※「是的，我沒跟你說過嗎」");
    yield return SM(千尋, CHIHIRO_0102BS, "千尋※千寻※千尋", "@v00040725「毎週こだわりのプレイリストを流してくれるからな。@n椎野も聴いたことあんじゃね？」※@v00040725「每周他都会播自己精挑细选的音乐单。椎野，你应该也听过吧」※@v00040725「每週他都會播自己精挑細選的音樂單。椎野，你應該也聽過吧」");
    yield return SM(琴, KOTONE_U101EG, "ことね※琴音※琴音", "@v00030537「そ、それじゃあ、@nこないだのミスブルの配信限定曲とかも先輩がっ！？」※@v00030537「那、那上次蓝蓝的那首仅限网络发布的曲子也是学长选的？！」※@v00030537「那、那上次藍藍的那首僅限網路發布的曲子也是學長選的？！」");
    yield return SM(地, -1, "", "『ミスブル』とは、若い女性に人気のオシャレ系バンド、@n『ミス・ブルーアップル』の略称だ。※“蓝蓝”是年轻女性热衷的时髦乐队，“蓝色苹果”的简称。※“藍藍”是年輕女性熱衷的時髦樂隊，“藍色蘋果”的簡稱。");
    yield return SM(人, -1, "達観※达观※達觀", "「いや、それは……@n確か３年の部長の選曲だと思う」※「不，那首……好像是三年级的社长选的」※「不，那首……好像是三年級的社長選的」");
    yield return SM(地, -1, "", "俺個人は、別にミスブルを嫌ってはいないけど、@n特に好みでもないという感じだ。※我本人并不抵触蓝蓝的歌，但也算不上喜欢。※我本人並不牴觸藍藍的歌，但也算不上喜歡。");
    yield return SM(地, -1, "", "でも、椎野みたいな女の子に@n人気があるのはわかる気がする。※不过，我也能理解为什么那个乐队会吸引像椎野这样的女生。※不過，我也能理解為什麼那個樂隊會吸引像椎野這樣的女生。");
    yield return SM(地, -1, "", "癖のないサウンドだし、@nなんたって、バンドメンバーのルックスが@n揃いも揃って洗練されているのだ。※他们的音乐不挑人，而且乐队成员长得一个比一个帅气。※他們的音樂不挑人，而且樂隊成員長得一個比一個帥氣。");
    yield return SM(海希, MIKI_0101BS, "海希※海希※海希", "@v00010859「たっくんが主に担当するのは、木曜日だもんね」※@v00010859「小达主要负责的是周四的歌单吧」※@v00010859「小達主要負責的是週四的歌單吧」");
    yield return SM(人, -1, "達観※达观※達觀", "「そうだね。今日は手伝い程度だし」※「是的，今天就是帮个忙而已」※「是的，今天就是幫個忙而已」");
    // The @t four-digit value and the @h name sit mid-text and repeat unchanged in all three
    // segments. The @h name is written in the style of the stand constants, but as string text it
    // is not checked by the compiler, so a misspelling there will still build.
    yield return SM(琴, KOTONE_U101KM, "ことね※琴音※琴音", "@v00030538「木曜日？@n@t0200@hKOTONE_U101TN……なーんだ、あの変な曲ばかりかけてる日ですか」※@v00030538「周四？@t0200@hKOTONE_U101TN……哦，原来净放些奇怪曲目的是学长啊」※@v00030538「週四？@t0200@hKOTONE_U101TN……哦，原來淨放些奇怪曲目的是學長啊」");

    // Returns to the EV_KOTONE_01A asset at 0, 0, and the following Kotone lines switch back to -1
    // for their second argument.
    yield return ZSV(EV_KOTONE_01A, 0, 0, 100);
    yield return DS(-1);
    yield return CF(50);
    yield return SM(地, -1, "", "椎野は急速に興味を失ったのか、@n俺から視線を外し、再びスマホをいじりだす。※椎野迅速失去了兴趣，重新把视线移回了手机。※椎野迅速失去了興趣，重新把視線移回了手機。");
    yield return SM(地, -1, "", "うーん……@n俺ってそんなに変な選曲してるのかな？※唔……我选的歌有那么怪吗？※唔……我選的歌有那麼怪嗎？");
    yield return SM(地, -1, "", "これを機会に、プレイリストを@n見直してみるのもいいかもしれない。※也许我应该趁此机会重新审视一下自己做的歌单。※也許我應該趁此機會重新審視一下自己做的歌單。");

    yield return SFP(0, "Basket01#", 50, 80);
    yield return XSV(ZBG_GK_BASKET_01B, 0, 0, 100);
    yield return DS(-1);
    yield return ZSS_(miki, MIKI_0102HE, MOVE_STOP, 20, -100, 0, 100);
    yield return ZSS_(chihiro, CHIHIRO_0101BS, MOVE_STOP, 20, -100, 0, 100);
    yield return ZSR(100, GetScrollXS()-100);
    yield return XCF(50);

    yield return SM(海希, MIKI_0102HE, "海希※海希※海希", "@v00010860「そういえば、たっくん。@nあれ、まだ返してなかったよね？」※@v00010860「对了，小达，那个我还没还你吧？」※@v00010860「對了，小達，那個我還沒還你吧？」");
    yield return SM(地, -1, "", "器用にドリブルをしつつ、海希は話題を変える。※海希一边流畅地运球，一边切换了话题。※海希一邊流暢地運球，一邊切換了話題。");
    yield return SM(人, -1, "達観※达观※達觀", "「あれって……えっと、何のこと？」※「那个……是哪个？」※「那個……是哪個？」");
    yield return SM(海希, MIKI_0101BS, "海希※海希※海希", "@v00010861「あれだよ、あれ。@n幼なじみなんだから、通じるでしょ？」※@v00010861「那个就是那个呀。多少年的交情了，你还不懂吗？」※@v00010861「那個就是那個呀。多少年的交情了，你還不懂嗎？」");
    yield return SM(千鶴, YUI_0102EG3, "結※结※結", "@v00020784「以心伝心というやつですねー」※@v00020784「讲究的就是一个意会呀」※@v00020784「講究的就是一個意會呀」");
    yield return SM(千尋, CHIHIRO_0101KM, "千尋※千寻※千尋", "@v00040726「いや、さすがに幼なじみでも厳しいだろ」※@v00040726「不是，再老的交情也不可能懂的吧」※@v00040726「不是，再老的交情也不可能懂的吧」");
    yield return SM(海希, MIKI_0102KM2, "海希※海希※海希", "@v00010862「あれだよ、あれ。えっと、あれだよ……@n一週間……なんだっけ？」※@v00010862「那个就是那个，呃，那个……一周……什么来着？」※@v00010862「那個就是那個，呃，那個……一週……什麼來著？」");

    // A WT(50) separates the two MoveStandS calls, so the chihiro calls are produced only after
    // the enumerator has moved past the wait.
    yield return MoveStandS(miki, 20, -150, 0);
    yield return WT(50);
    // Repeats the earlier chihiro ZSS_ arguments exactly before MoveStandS moves that stand by
    // -50.
    yield return ZSS_(chihiro, CHIHIRO_0101BS, MOVE_STOP, 20, -100, 0, 100);
    yield return MoveStandS(chihiro, 20, -50, 0);
    yield return SM(地, -1, "", "レッグスルーで千尋を抜こうと試みる海希だが、@nその行動は簡単に読まれてしまう。※海希尝试过人，然而她的动作已经被千寻看穿了。※海希嘗試過人，然而她的動作已經被千尋看穿了。");

    yield return SM(人, -1, "達観※达观※達觀", "「一週間って……ああ、あれか」※「一周……哦，那个啊」※「一週……哦，那個啊」");
    yield return SM(地, -1, "", "ようやく海希が何を言いたいのか理解できた。※我终于明白了海希的意思。※我終於明白了海希的意思。");
    yield return SM(人, -1, "達観※达观※達觀", "「返すのはいつでもいいよ」※「你什么时候还都行」※「你什麼時候還都行」");
    yield return SM(海希, MIKI_0101BS, "海希※海希※海希", "@v00010863「りょーかい。@nそれにしても、あれ面白かったねー」※@v00010863「好的。话说回来，那个真的好有意思耶」※@v00010863「好的。話說回來，那個真的好有意思耶」");
    yield return SM(地, -1, "", "どうやら海希のお眼鏡にかなったらしい。※看来那电影很符合海希的口味。※看來那電影很符合海希的口味。");
    yield return SM(地, -1, "", "自分が薦めた作品を気に入ってもらえるのは、@n何よりも嬉しいことだと言えるだろう。※别人喜欢自己推荐的作品，那自然是一件比什么都开心的事。※別人喜歡自己推薦的作品，那自然是一件比什麼都開心的事。");

    yield return SFO(0, 200);
    yield return ZSV(BBG_GK_BASKET_01B, 800, 300, 200);
    yield return DS(-1);
    // CF(20) here is the only CF or XCF with a value other than 50 or 100.
    yield return ZSS_(kotone, KOTONE_U101KT, MOVE_STOP, 20, 0, 0, 100);
    yield return CF(20);
    yield return SM(琴, KOTONE_U101KT, "ことね※琴音※琴音", "@v00030539「え、えっ？\u3000及川先輩って、@n『一週間アミーゴ。』読んでるんですか？」※@v00030539「哎、哎？及川学长，你在读《一周的伙伴》吗？」※@v00030539「哎、哎？及川學長，你在讀《一週的伙伴》嗎？」");
    yield return SM(地, -1, "", "そして、何を勘違いしたのか椎野は、@n再び興味を持ったかのように身を乗り出した。※椎野似乎误会了什么，她再次对我提起了兴趣，凑了上来。※椎野似乎誤會了什麼，她再次對我提起了興趣，湊了上來。");
    // A second @t/@h pair in mid-text, again identical across the three segments, here naming
    // KOTONE_U101EG, which is also used as a stand constant.
    yield return SM(琴, KOTONE_U101KN, "ことね※琴音※琴音", "@v00030540「いや、及川先輩が少女漫画読んでいるのは、@nそれはそれで気持ち悪いですけど……@n@t0660@hKOTONE_U101EGいいセンスしてるじゃないですか！」※@v00030540「不对，你会读少女漫画，仔细想想也有点恶心……@t0660@hKOTONE_U101EG不过你的眼光不错！」※@v00030540「不對，你會讀少女漫畫，仔細想想也有點噁心……@t0660@hKOTONE_U101EG不過你的眼光不錯！」");
    yield return SM(地, -1, "", "『一週間アミーゴ。』って……@n確か今大人気の少女漫画だよね？※《一周的伙伴》……好像是现在大热门的少女漫画？※《一週的伙伴》……好像是現在大熱門的少女漫畫？");
    yield return SM(地, -1, "", "好きな男の子がスペイン人で、@n主人公は一生懸命スペイン語を覚えるんだけど――※我看过故事的梗概。主角喜欢的男生是西班牙人，因此拼命学习着西班牙语……※我看過故事的梗概。主角喜歡的男生是西班牙人，因此拚命學習著西班牙語……");
    yield return SM(地, -1, "", "なぜか一週間経つと、覚えたことを忘れてしまうという@n切ないラブストーリーだと、@nあらすじくらいは聞いたことがある。※但每过一周都会把记得的事情忘掉，是一个悲情的爱情故事。※但每過一週都會把記得的事情忘掉，是一個悲情的愛情故事。");
    yield return SM(地, -1, "", "残念ながら、未読です。※但遗憾的是，我没有看过这部作品。※但遺憾的是，我沒有看過這部作品。");
    yield return SM(人, -1, "達観※达观※達觀", "（だとしても、@n気持ち悪いっていうのは、ちょっと傷つくぞ）※（可话说回来，就算我看过也不至于说我恶心吧）※（可話說回來，就算我看過也不至於說我噁心吧）");
    
    yield return SFP(0, "Basket01#", 50, 80);
    yield return ZSV(ZBG_GK_BASKET_01B, 0, 0, 100);
    yield return DS(-1);
    yield return ZSS_(kotone, MIKI_A101AS, MOVE_STOP, 20, 0, 0, 100);
    yield return CF(50);

    yield return SM(海希, MIKI_A101AS, "海希※海希※海希", "@v00010864「あー、コトちゃん。@n『一週間アミーゴ。』じゃなくて、@n『一週間後……』だったよ」※@v00010864「啊，小琴，我们说的不是《一周的伙伴》，而是《一周之后……》」※@v00010864「啊，小琴，我們說的不是《一週的伙伴》，而是《一週之後……》」");
    yield return SM(海希, MIKI_A102EG2, "海希※海希※海希", "@v00010865「ほら、有名なゾンビ映画でさ。@nゾンビが走るんだよ？@nあはは、めちゃくちゃ怖くない？」※@v00010865「那是一部著名的僵尸片，里面的僵尸会跑的。哈哈，超级吓人的」※@v00010865「那是一部著名的僵屍片，裡面的僵屍會跑的。哈哈，超級嚇人的」");
    yield return SM(人, -1, "達観※达观※達觀", "「正確に言うと、ゾンビじゃないけどね」※「准确地说，那并不是僵尸」※「準確地說，那並不是僵屍」");
    yield return SM(地, -1, "", "未知のウィルスに感染し、@n凶暴になった患者であって、あくまでも人間なのだ。※那是感染未知病毒之后变得残暴的病患，归根结底依然是人类。※那是感染未知病毒之後變得殘暴的病患，歸根結底依然是人類。");

    yield return SFO(0, 200);
    yield return ZSV(ZEV_KOTONE_01A, -200, -300, 100);
    yield return DS(-1);
    yield return CF(50);

    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030541「ゾンビって……及川先輩、悪趣味ですね」※@v00030541「僵尸……及川学长，你的审美真糟糕」※@v00030541「僵屍……及川學長，你的審美真糟糕」");
    yield return SM(地, -1, "", "そして、またもや興味を失ったかのように、@nベンチの端っこに戻る椎野。※椎野再次对我失去了兴趣，坐回了长椅的一角。※椎野再次對我失去了興趣，坐回了長椅的一角。");
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030542「どうしてそんな映画観るんですか？」※@v00030542「为什么你要看那种电影？」※@v00030542「為什麼你要看那種電影？」");
    yield return SM(人, -1, "達観※达观※達觀", "「どうしてって、言われても……。@n面白そうだったから、としか……」※「这还能为什么……当然只能是因为好看了……」※「這還能為什麼……當然只能是因為好看了……」");

    yield return ZSV(EV_KOTONE_01A, 0, 0, 100);
    yield return DS(-1);
    yield return CF(50);
    yield return SM(地, -1, "", "もちろん、件の映画の素晴らしさに関して、@n語ろうと思えばいくらでも語れる。※关于这电影的优点，那要聊起来我自然能聊上个七天七夜。※關於這電影的優點，那要聊起來我自然能聊上個七天七夜。");
    yield return SM(地, -1, "", "プロット、カメラワーク、役者の演技、音楽の質……※情节、运镜、演技、音乐……每一个都可圈可点。※情節、運鏡、演技、音樂……每一個都可圈可點。");
    yield return SM(地, -1, "", "だけど、そのどれもが、@n『どうしてその映画を観たのか？』@nという理由にはならない気がした。※但是我觉得，其中任何一点都不构成我之所以去看那部电影的原因。※但是我覺得，其中任何一點都不構成我之所以去看那部電影的原因。");
    yield return SM(地, -1, "", "つまるところ、根本的な観た理由は、@n『何となく面白そうだから』ということに@n尽きるのかもしれない。※归根究底，我会去看它，只能是因为感觉它吸引了我。※歸根究底，我會去看它，只能是因為感覺它吸引了我。");
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030543「ふーん、そうですか」※@v00030543「哦，是吗」※@v00030543「哦，是嗎」");
    yield return SM(地, -1, "", "スマホをいじりながら、椎野は生返事。※椎野摆弄着手机，随口回应着。※椎野擺弄著手機，隨口回應著。");
    yield return SM(千尋, CHIHIRO_0101EG, "千尋※千寻※千尋", "@v00040727「ははっ、驚きの変わり身の早さだな。@n勝手に興味を持って、勝手に無関心になってよ」※@v00040727「哈哈，变脸变得真快。突然兴致勃勃，又突然漠不关心」※@v00040727「哈哈，變臉變得真快。突然興致勃勃，又突然漠不關心」");
    yield return SM(地, -1, "", "呆れたような千尋の台詞に同意したいところだけど、@n個人的にはそこまで不快感はない。※虽然很想对千寻的这番话表示赞同，但其实我并没有像他一样那么不爽。※雖然很想對千尋的這番話表示贊同，但其實我並沒有像他一樣那麼不爽。");
    yield return SM(地, -1, "", "椎野にとって、なし崩し的とはいえ、@n加わったグループは、全員が上級生。※虽说是顺水推舟，但椎野毕竟加入的是学长学姐们的小集体。※雖說是順水推舟，但椎野畢竟加入的是學長學姐們的小集體。");
    yield return SM(地, -1, "", "多少なりとも警戒感や疎外感を抱いて当然だと思う。※她会对我们抱有一点警戒感与疏远感也是很正常的。※她會對我們抱有一點警戒感與疏遠感也是很正常的。");
    yield return SM(地, -1, "", "だから、できるだけ早く、@n警戒を解きたいんだけど。※也正因如此，我才更想快点让她放下戒备。※也正因如此，我才更想快點讓她放下戒備。");
    yield return SM(地, -1, "", "……どうやら俺じゃ逆効果らしい。※……然而却适得其反了啊。※……然而卻適得其反了啊。");

    // The first BFO. The Kotone lines that follow keep -1 because the EV_KOTONE_01A asset is still
    // the last one set.
    yield return BFO(400);
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030544「やっぱり、及川先輩って@n見た目通りの人なんですね」※@v00030544「看来及川学长确实是个人如其貌的人」※@v00030544「看來及川學長確實是個人如其貌的人」");
    yield return SM(地, -1, "", "椎野は、スマホの画面に目を向けたまま、@nそんなことを口にする。※椎野一边玩着手机，一边说道。※椎野一邊玩著手機，一邊說道。");
    yield return SM(人, -1, "達観※达观※達觀", "「見た目通りって言うと……具体的には？」※「人如其貌……是什么意思？」※「人如其貌……是什麼意思？」");
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030545「つまらないって意味です」※@v00030545「意思是你这个人很没意思」※@v00030545「意思是你這個人很沒意思」");
    yield return SM(地, -1, "", "他に何がありますか？@nと言わんばかりの態度。※瞧瞧她那表情，仿佛在反问我“不然还能是什么呢”。※瞧瞧她那表情，彷彿在反問我“不然還能是什麼呢”。");
    yield return SM(人, -1, "達観※达观※達觀", "「うわー、さすがにそれは少し傷つくぞ」※「哇，这就有点让人受伤了」※「哇，這就有點讓人受傷了」");
    yield return SM(千尋, CHIHIRO_0101KM, "千尋※千寻※千尋", "@v00040728「少しってところが、達観らしいな……」※@v00040728「厉害，居然只是有点而已……」※@v00040728「厲害，居然只是有點而已……」");
    yield return SM(千鶴, YUI_0101BS, "結※结※結", "@v00020785「優しいですからね～、達観さんは」※@v00020785「毕竟达观人那么好嘛」※@v00020785「畢竟達觀人那麼好嘛」");
    yield return SM(地, -1, "", "まあ、色々と言われているが……@nそこまで出来た人間じゃないと思う。※大家都是那么说的……但其实我也没那么优秀。※大家都是那麼說的……但其實我也沒那麼優秀。");
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030546「だって、変な曲ばっかり@n聴いてるじゃないですか？」※@v00030546「就连听的歌都怪怪的」※@v00030546「就連聽的歌都怪怪的」");

    yield return SFP(0, "Basket01#", 50, 80);
    yield return ZSV(ZBG_GK_BASKET_01B, 0, 0, 100);
    yield return DS(-1);
    yield return ZSS_(miki, MIKI_0101KM, MOVE_STOP, 20, 0, 0, 100);
    yield return ZSS_(chihiro, CHIHIRO_0101BS, MOVE_STOP, 20, 0, 0, 100);
    yield return CF(50);

    yield return SM(海希, MIKI_0101KM, "海希※海希※海希", "@v00010866「たっくんがよく聴く曲っていうと……」※@v00010866「说到小达爱听的歌……」※@v00010866「說到小達愛聽的歌……」");
    yield return SM(人, -1, "達観※达观※達觀", "「あんまりジャンルで縛ったりしないよ」※「我不怎么拘泥音乐风格的」※「我不怎麼拘泥音樂風格的」");
    yield return SM(千尋, CHIHIRO_0101EG, "千尋※千寻※千尋", "@v00040729「ロックもパンクもプログレも聴くよな。@nあとなんだ……ＡＯＲってやつか」※@v00040729「摇滚、朋克、前卫摇滚都听，另外那个啥……专辑导向摇滚也听」※@v00040729「搖滾、朋克、前衛搖滾都聽，另外那個什麼……專輯導向搖滾也聽」");
    yield return SM(千鶴, YUI_0102BS, "結※结※結", "@v00020786「今思い出すと、木曜日はすごいですね。@nこんな素敵な歌があるんだ……って、いつも思います！」※@v00020786「现在想起来，周四的歌真的很棒，我听着听着总会想……原来世上还有这么棒的歌！」※@v00020786「現在想起來，週四的歌真的很棒，我聽著聽著總會想……原來世上還有這麼棒的歌！」");
    yield return SM(地, -1, "", "仲手川からお褒めの言葉をいただいて、@n少しだけ気分が晴れた気がした。※听仲手川这样夸我，我觉得心情稍稍舒畅了一些。※聽仲手川這樣誇我，我覺得心情稍稍舒暢了一些。");
    yield return SM(人, -1, "達観※达观※達觀", "「あー、でもプログレは、@n昼休みに流すなって、先生から言われたっけな」※「哦，不过老师倒是跟我说过午休不要放前卫摇滚」※「哦，不過老師倒是跟我說過午休不要放前衛搖滾」");
    yield return SM(海希, MIKI_0102OD, "海希※海希※海希", "@v00010867「え？\u3000どーして？@nそれって、表現の自由の侵害ってやつじゃん？」※@v00010867「哎？为什么？这不会侵犯言论自由吗？」※@v00010867「哎？為什麼？這不會侵犯言論自由嗎？」");
    yield return SM(人, -1, "達観※达观※達觀", "「ご飯が食べにくくなるんだって」※「说是听着连饭都不好吃了」※「說是聽著連飯都不好吃了」");
    yield return SM(千尋, CHIHIRO_0101EG2, "千尋※千寻※千尋", "@v00040730「ははっ、まあ、何となくわかるけどよ」※@v00040730「哈哈，嗯，也不是不能理解」※@v00040730「哈哈，嗯，也不是不能理解」");
    yield return SM(千鶴, YUI_0101EG2, "結※结※結", "@v00020787「それなら、ヘヴィメタルはどうですか？@n元気になれますよ？」※@v00020787「那重金属摇滚呢？听了肯定会提起精神吧？」※@v00020787「那重金屬搖滾呢？聽了肯定會提起精神吧？」");
    yield return SM(人, -1, "達観※达观※達觀", "「それは……もっと言われそうな気がする」※「这个……感觉会让老师们更加难以接受」※「這個……感覺會讓老師們更加難以接受」");
    yield return SFO(0, 200);

    yield return ZSV(EV_KOTONE_01A, 0, 0, 100);
    yield return DS(-1);
    yield return CF(50);
    yield return BP(BGM_AME);

    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030547「ほら、音楽も、映画の趣味も変ですし、@nバスケも下手じゃないですか。@n何か、取り柄ってないんですか？」※@v00030547「看吧，音乐、电影的审美那么奇怪，篮球还打得那么烂。这人就没个优点吗？」※@v00030547「看吧，音樂、電影的審美那麼奇怪，籃球還打得那麼爛。這人就沒個優點嗎？」");
    // @r base@reading@ wraps a word and its kana reading (辛辣 / しんらつ). It appears only in the
    // Japanese segment.
    yield return SM(地, -1, "", "なかなかに@r辛辣@しんらつ@な発言だ。※这话真是说得毫不留情。※這話真是說得毫不留情。");
    yield return SM(地, -1, "", "だけど、ここまでズケズケと口に出せる性格は@n少しだけうらやましいかも。※不过我倒挺羡慕她这种有话敢说的个性。※不過我倒挺羨慕她這種有話敢說的個性。");
    yield return SM(人, -1, "達観※达观※達觀", "「どうだろうなー。@n取り柄って言われてもね」※「不知道啊，感觉一下也想不出来」※「不知道啊，感覺一下也想不出來」");
    yield return SM(地, -1, "", "取り柄か……うーん、何かあるかな？※优点……唔，我有什么优点吗？※優點……唔，我有什麼優點嗎？");
    yield return SM(地, -1, "", "そう考えてみるけど、@nコレといったものが出ないのが悲しい。※仔细想想，好像也确实想不出什么来，感觉挺可悲的。※仔細想想，好像也確實想不出什麼來，感覺挺可悲的。");
    yield return SM(地, -1, "", "楽器だのスポーツだのやってみてはいるけど、@nどれも中途半端だ。※乐器和运动之类的我都在玩，但全都是娱乐性的。※樂器和運動之類的我都在玩，但全都是娛樂性的。");
    yield return SM(地, -1, "", "確かに、結局のところ俺は、@n海希や千尋、仲手川とは@n少し違う世界にいる人間なのかもしれない。※归根结底，也许我和海希、千寻还有仲手川就不是一路人。※歸根結底，也許我和海希、千尋還有仲手川就不是一路人。");
    // A line ending in @k, which is repeated at the end of each segment. Each @k line here is
    // followed by stage commands and a WM before the next SM.
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030548「だいたい、どうして@n向坂先輩や榊先輩と一緒にいるんですか？」@k※@v00030548「说到底，为什么你会跟向坂学姐和榊学长在一起？」@k※@v00030548「說到底，為什麼你會跟向坂學姐和榊學長在一起？」@k");
    // No DS(-1) between this XSV and its ZSRRel calls, unlike most other XSV groups.
    yield return XSV(ZEV_KOTONE_01B, -200, -300, 100);
    // The two ZSRRel calls pass opposite second arguments (-300, then 300) and are yielded as
    // separate commands in this order. 135572 is passed through as given.
    yield return ZSRRel(0, -300);
    yield return ZSRRel(135572, 300);
    yield return XCF(100);
    yield return WM();

    yield return SM(地, -1, "", "椎野が胡散臭そうな視線を俺に向けてくる。※椎野向我投来怀疑的视线。※椎野向我投來懷疑的視線。");
    yield return SM(地, -1, "", "スマホから目を離してくれたのは嬉しいけど、@n向けられる視線は嬉しい類のものじゃない。※尽管达成了让她放下手机的目的，然而她投过来的视线委实让人开心不起来。※儘管達成了讓她放下手機的目的，然而她投過來的視線委實讓人開心不起來。");
    yield return SM(人, -1, "達観※达观※達觀", "「どうしてって言われても……友だちだから？」※「这个嘛……因为我们是朋友？」※「這個嘛……因為我們是朋友？」");
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030549「友だち？\u3000そう思ってるの@n及川先輩だけじゃないですか？」※@v00030549「朋友？只有你一个人是这么想的吧？」※@v00030549「朋友？只有你一個人是這麼想的吧？」");
    yield return SM(人, -1, "達観※达观※達觀", "「ええっ？」※「啊？」※「啊？」");
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030550「あんまり言いたくないですけど、@n及川先輩だけ浮いてますよ？@nクラスのみんなも、そう言ってます」※@v00030550「这话我不是很想说，三个人里真的只有你特别边缘啊。班里的人也都是这么说的」※@v00030550「這話我不是很想說，三個人裡真的只有你特別邊緣啊。班裡的人也都是這麼說的」");
    yield return SM(千尋, CHIHIRO_0101IK, "千尋※千寻※千尋", "@v00040731「おい椎野、いい加減に──」※@v00040731「喂，椎野，你够了——」※@v00040731「喂，椎野，你夠了——」");
    yield return SM(地, -1, "", "千尋が、踏み込んでくる椎野を@r咎@とが@めようとするのだが、@n俺はそれを片手で制した。※千寻想要制止把话说死的椎野，但被我拦下了。※千尋想要制止把話說死的椎野，但被我攔下了。");
    yield return SM(人, -1, "達観※达观※達觀", "「椎野がそう思うのは勝手だけど、@n俺は、海希も、千尋も、仲手川も……椎野も、@n友だちだと思ってるよ」※「随你怎么想，在我看来，海希、千寻、仲手川……还有你，都是我的朋友」※「隨你怎麼想，在我看來，海希、千尋、仲手川……還有你，都是我的朋友」");

    // Same asset as the XSV above, with the first coordinate changed from -200 to -350.
    yield return ZSV(ZEV_KOTONE_01B, -350, -300, 100);
    yield return DS(-1);
    yield return CF(50);
    yield return SM(琴, -1, "ことね※琴音※琴音", "@v00030551「…………そうですか」※@v00030551「……行吧」※@v00030551「……行吧」");
    yield return SM(地, -1, "", "椎野の瞳の奥の輝きが、@n揺らいだように見えた。@k※椎野的眼神似乎出现了一丝动摇。@k※椎野的眼神似乎出現了一絲動搖。@k");

    // 131122 is used again below as ZSR's first argument. The second call's coordinates (-350,
    // -300) equal those of the ZSV just before, and WT(100) separates the two.
    yield return ZSR(131122, -300, -300);
    yield return WT(100);
    yield return ZSR(131122, -350, -300);
    yield return WM();
    yield return ZSV(EV_KOTONE_01A, 0, 0, 100);
    yield return DS(-1);
    yield return CF(100);
    yield return SM(地, -1, "", "千尋のように、あからさまに@n咎めようとは思わないけど、@nこれ以上話を続ける気力は失せてきていた。※我不想像千寻一样直白地责怪她，但也没有心情继续说下去了。※我不想像千尋一樣直接地責怪她，但也沒有心情繼續說下去了。");
    yield return SM(地, -1, "", "さっきも思ったけど、@n俺は出来た人間なんかじゃないし。※刚刚我也想过，我并不是什么优秀的人。※剛剛我也想過，我並不是什麼優秀的人。");
    yield return SM(地, -1, "", "それに、椎野の言うことも、@n全くの的外れというわけではないんだから。※而且椎野说的话也不是完全没有道理。※而且椎野說的話也不是完全沒有道理。");
    // The second BFO(400), placed before BP(BGM_KOMOREBI) further down, which keeps BFO and BP
    // alternating.
    yield return BFO(400);
    yield return SM(海希, MIKI_0101EG3, "海希※海希※海希", "@v00010868「あははっ、たっくんの良さがわからないなんて、@nコトちゃんはまだまだお子ちゃまだねー……@t0670@hMIKI_0101EGっと」@k※@v00010868「哈哈，小琴真是太幼稚了，居然不明白小达的好……@t0670@hMIKI_0101EG嘿」@k※@v00010868「哈哈，小琴真是太幼稚了，居然不明白小達的好……@t0670@hMIKI_0101EG嘿」@k");
    // WM comes between the two SP calls, so SP("Basket05", 100) is produced only after the
    // enumerator is advanced past WM.
    yield return SP("Air03", 30);
    yield return WM();
    yield return SP("Basket05", 100);

    yield return SM(地, -1, "", "隙を見せた千尋を抜き、@n綺麗なジャンプシュートを決めつつ、海希が言った。※海希找出破绽过了千寻，来了一记漂亮的跳投。※海希找出破綻過了千尋，來了一記漂亮的跳投。");
    yield return ZSV(UBG_GK_BASKET_01B, 700, 300, 100);
    yield return DS(-1);
    yield return ZSS_(yui, YUI_A102EG, MOVE_STOP, 20, 0, 0, 100);
    yield return CF(50);
    // Two further @r reading pairs in one Japanese segment; the Chinese segments give the saying
    // without readings.
    yield return SM(千鶴, YUI_A102EG, "結※结※結", "@v00020788「海希さんの言う通りです！@n『@r大勇@たいゆう@は@r怯@きょう@なるが@r如@ごと@し、@r大賢@たいけん@は@r愚@ぐ@なるが@r如@ごと@し』ですよ？」※@v00020788「海希说得对！都说“大勇若怯，大智若愚”嘛」※@v00020788「海希說得對！都說“大勇若怯，大智若愚”嘛」");
    yield return SM(地, -1, "", "仲手川も乗ってきてくれる。※仲手川也加入了圆场的行列。※仲手川也加入了圓場的行列。");
    yield return BP(BGM_KOMOREBI);
    yield return SM(千鶴, YUI_A101EG2, "結※结※結", "@v00020789「達観さん！@n今度その映画、貸してくれませんか？」※@v00020789「达观！下次能把那部电影借给我看吗？」※@v00020789「達觀！下次能把那部電影借給我看嗎？」");
    yield return SM(人, -1, "達観※达观※達觀", "「ああ、もちろん」※「嗯，当然可以」※「嗯，當然可以」");
    yield return SM(地, -1, "", "フォローしてくれた仲手川へのお礼としても、@nもちろん、同好の志を増やすという意味でも、@n貸さなければならないだろう。※仲手川帮我圆场了，我应该表示自己的谢意。同时这也是一个增加同好的机会，哪有不借的道理。※仲手川幫我圓場了，我應該表示自己的謝意。同時這也是一個增加同好的機會，哪有不借的道理。");

    // No XSV or ZSV opens this group. ZSR takes 131122 again, with 800, 300 matching the BBG_ ZSV
    // used for Kotone earlier, and no CF or XCF follows.
    yield return ZSR(131122, 800, 300);
    yield return DS(-1);
    // The only call here to ZSS without the trailing underscore; the SM after it passes the same
    // KOTONE_A101TN constant.
    yield return ZSS(kotone, KOTONE_A101TN, MOVE_STOP, 20, 100, 0, 100);

    yield return SM(琴, KOTONE_A101TN, "ことね※琴音※琴音", "@v00030552「ふーん……向坂先輩と仲手川先輩は、@nそうなんですね」※@v00030552「哦……向坂学姐和仲手川学姐是这样的人啊」※@v00030552「哦……向坂學姐和仲手川學姐是這樣的人啊」");
    yield return SM(千尋, CHIHIRO_0101DY, "千尋※千寻※千尋", "@v00040732「なんだあ？@nお子ちゃま扱いされたのがムカついたか？」※@v00040732「怎么，被当小孩以后生气啦？」※@v00040732「怎麼，被當小孩以後生氣啦？」");
    yield return SM(琴, KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030553「違います！@n勝手に決めつけないでください」※@v00030553「才不是呢！不要对别人的心境妄加定论」※@v00030553「才不是呢！不要對別人的心境妄加定論」");
    yield return SM(地, -1, "", "千尋は足元に転がってきた@nバスケットボールを片手で掴む。※千寻单手抓起了掉在地上的篮球。※千尋單手抓起了掉在地上的籃球。");
    yield return SM(千尋, CHIHIRO_0102MJ, "千尋※千寻※千尋", "@v00040733「だったら、お前が言う達観のイメージも、@n勝手な決めつけなんじゃねーの？」※@v00040733「那你刚刚对达观说的那番恶言恶语，就不是在妄加定论了？」※@v00040733「那你剛剛對達觀說的那番惡言惡語，就不是在妄加定論了？」");
    yield return SM(琴, KOTONE_A101KN, "ことね※琴音※琴音", "@v00030554「それは……」※@v00030554「这……」※@v00030554「這……」");
    yield return SM(地, -1, "", "椎野が、遠慮がちに俺を見た。※椎野怯生生地望了我一眼。※椎野怯生生地望了我一眼。");
    yield return SM(地, -1, "", "その視線に、さっきまでの決めつけや、@n無関心といった感情は感じられない。※她的视线当中已经没了刚才的成见与冷漠。※她的視線當中已經沒了剛才的成見與冷漠。");

    yield return XSV(ZBG_GK_BASKET_01B, 0, 0, 100);
    yield return DS(-1);
    yield return ZSS_(miki, MIKI_0101EG, MOVE_STOP, 20, -100, 0, 100);
    yield return ZSS_(chihiro, CHIHIRO_0101MJ, MOVE_STOP, 20, -100, 0, 100);
    yield return ZSR(100, GetScrollXS()-100);
    yield return XCF(50);

    yield return SM(海希, MIKI_0101EG, "海希※海希※海希", "@v00010869「まあまあ、二人とも。@nこれから長い付き合いになるんだからさ。@nね？\u3000ちーくん？」※@v00010869「算啦算啦，往后不知还要做多少年朋友呢，话就说到这里吧，小千」※@v00010869「算啦算啦，往後不知還要做多少年朋友呢，話就說到這裡吧，小千」");
    yield return SM(千尋, CHIHIRO_0101KN, "千尋※千寻※千尋", "@v00040734「なるのか？」※@v00040734「会吗？」※@v00040734「會嗎？」");
    yield return SM(海希, MIKI_0102BS, "海希※海希※海希", "@v00010870「なるに決まってるよー。@n@t0290@hMIKI_0101EG2……ほら、ちーくん来てー」※@v00010870「当然会啦。@t0290@hMIKI_0101EG2……快来吧，小千」※@v00010870「當然會啦。@t0290@hMIKI_0101EG2……快來吧，小千」");
    // An SFP inside a dialogue run rather than at a cut; its matching SFO comes a few lines below
    // with 100 instead of 200.
    yield return SFP(0, "Basket01#", 50, 80);

    // Re-issues the chihiro stand with CHIHIRO_0101BS at the same -100 used in the block above,
    // replacing CHIHIRO_0101MJ.
    yield return ZSS_(chihiro, CHIHIRO_0101BS, MOVE_STOP, 20, -100, 0, 100);
    yield return SM(地, -1, "", "海希があえて間延びした声で@n千尋とのゲームの再開を宣言する。※海希故意等待了两秒再喊千寻重新开始比赛。※海希故意等待了兩秒再喊千尋重新開始比賽。");
    yield return SM(海希, MIKI_0101BS, "海希※海希※海希", "@v00010871「コトちゃんは、しばらくここにいて、@nたっくんのこと、近くで見てたら？@nちょっとはイメージ変わるかもね」※@v00010871「小琴，你就先待在我们旁边，慢慢观察一下小达吧。也许能改变一下他在你心中的印象」※@v00010871「小琴，你就先待在我們旁邊，慢慢觀察一下小達吧。也許能改變一下他在你心中的印象」");
    yield return SFO(0, 100);
    yield return XSV(UBG_GK_BASKET_01B, 700, 300, 100);
    yield return DS(-1);
    yield return ZSS_(kotone, KOTONE_A101KN, MOVE_STOP, 20, 100, 0, 100);
    yield return ZSR(100, GetScrollXS()+100);
    yield return XCF(50);
    yield return SM(琴, KOTONE_A101KN, "ことね※琴音※琴音", "@v00030555「えー？\u3000嫌ですよ。@n及川先輩とか、見てても何も面白くないです」※@v00030555「哎？我才不要呢，看着及川学长有什么意思呀」※@v00030555「哎？我才不要呢，看著及川學長有什麼意思呀」");
    // Swaps the kotone constant at the same position 100 in mid-scene, with no CF or XCF after it.
    yield return ZSS_(kotone, KOTONE_A102TR, MOVE_STOP, 20, 100, 0, 100);
    yield return SM(地, -1, "", "小生意気な後輩は、憎まれ口をたたきながらも、@n俺の方にチラチラ視線をよこす。※狂妄的学妹一边贬损我，一边瞟了我一眼。※狂妄的學妹一邊貶損我，一邊瞟了我一眼。");
    yield return SM(地, -1, "", "あ、さっきより少しだけ……@n優しい顔してるかも。※啊，她的表情……似乎比刚刚柔和了一点。※啊，她的表情……似乎比剛剛柔和了一點。");
    yield return SM(人, -1, "達観※达观※達觀", "「あはは……」※「哈哈……」※「哈哈……」");
    yield return SM(地, -1, "", "俺はそんな椎野に、@n自然な笑みを返せていただろうか？※希望我回她的这个笑容足够自然。※希望我回她的這個笑容足夠自然。");
    // Closing sequence in fixed order: DW, WT, BFO, SFO, SEFadeOutBG, FO, DelGraphicAll, then
    // WaitDay.
    yield return DW();
    yield return WT(120);
    yield return BFO(200);
    yield return SFO(0, 200);
    yield return SEFadeOutBG(200);
    yield return FO(400);
    // DelGraphicAll and WaitDay are yielded after FO(400) and before EventModeEnd.
    yield return DelGraphicAll();
    yield return WaitDay();


    // Matches the EventModeStart at the top; anything added after it falls outside that bracket.
    yield return EventModeEnd();
    // The last item yielded. The next MoveNext returns false and the iterator is finished.
    yield return LoadNextEvent();

    #endregion
    }
}
