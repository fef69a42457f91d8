/*
 * Describes one scene as a C# iterator: Bank_01_06 yields a fixed, linear run of script commands
 * built by the statically imported helpers, and whoever enumerates it gets them in exactly this
 * order. There is no branch, loop or field, so the order never varies. The only work done at run
 * time besides building commands is the GetScrollXS reads and the four SPL calls, which run as the
 * enumerator advances instead of being yielded. The run opens with EventModeStart(22) and closes
 * with EventModeEnd and LoadNextEvent. In between, background and sprite setup, transition
 * commands and SM/SMC text lines alternate, and each name and text string packs three versions
 * separated by ※: Japanese first, then simplified and traditional Chinese.
 */
using static NeXAS_Script;
using static Aonatsu_Enum;
using static Aonatsu_Adv;
using static Aonatsu_Function;
using System.Collections.Generic;

/// <summary>
/// Has no fields or instance members; all progress lives in the enumerator the iterator method
/// returns, so each call to Bank_01_06 starts a new, independent pass from EventModeStart.
/// </summary>
public class Aonatsu_Script_01_06
{
    /// <summary>
    /// Nothing in the body runs when the method is called. Each MoveNext runs code only up to the
    /// next yield return, so helpers, GetScrollXS and SPL are invoked only as the consumer
    /// advances. A consumer that stops early never receives the closing EventModeEnd and
    /// LoadNextEvent.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_01_06()
    {
        // EventModeStart is the first command and EventModeEnd the second-to-last, so together
        // they enclose every other command in the scene.
        yield return EventModeStart(22);

        // The corridor background and the first MIKI sprite are both yielded before FI(50). The
        // same BG_GK_ROKA_01A call, with identical arguments, is yielded again after the sepia
        // memory insert.
        yield return ZSV(BG_GK_ROKA_01A, 0, 0, 100);

        yield return ZSS_(107, MIKI_A101BS, MOVE_STOP, 20, 0, 0, 100);              //海希：A101BS

        yield return FI(50);

        yield return SW();
        yield return SM(0, -1, "達観※达观※達觀", "「は！？\u3000プールで遊ぶ！？」※「啥？！你想去游泳池玩？！」※「什麼？！你想去游泳池玩？！」");
        // Lines of speakers 1 to 4 start every ※ part with the same @v tag, while index 0 and
        // index 7 lines carry none. When editing one translation, keep the tag identical in all
        // three parts.
        yield return SM(1, MIKI_U101KM2, "海希※海希※海希", "@v00010699「たっくん！\u3000……声が大きいよ」※@v00010699「小达！你小点声」※@v00010699「小達！你小點聲」");

        yield return SM(7, -1, "", "あわてた様子の海希が、俺の口を塞ごうとする。※海希慌慌张张地伸手捂我的嘴。※海希慌慌張張地伸手捂我的嘴。");

        // The @n markers occur only in the Japanese part. The two Chinese parts of the same line
        // run on without them, so the three parts need not match in marker count.
        yield return SM(0, -1, "達観※达观※達觀", "「あ、ああ……悪い。@nけど、いきなり聞かされた身にもなれっての」※「哦、哦……不好意思。可你也要想想我突然听到会是什么感受」※「哦、哦……不好意思。可你也要想想我突然聽到會是什麼感受」");

        yield return DS(-1);
        // BP is called twice in the scene: here with BGM_COMICAL, and later with BGM_NAMIDA during
        // the phone call. The closing BFO(200) comes after both.
        yield return BP(BGM_COMICAL);

        yield return SM(7, -1, "", "終わりのホームルーム後、@nわざわざ俺を廊下に連れ出した海希は、@n久しぶりに尖った提案をぶち上げてきた。※最后的班会结束后，海希专门把我叫到了走廊上，久违地抛出了一个过激的提案。※最後的班會結束後，海希專門把我叫到了走廊上，久違地拋出了一個過激的提案。");

        yield return SM(7, -1, "", "夏休みの計画として、@n真夜中のプールでみんなで遊びたい。※她想要和大家一起在深夜的泳池中玩耍，就把这个作为暑假活动计划。※她想要和大家一起在深夜的泳池中玩耍，就把這個作為暑假活動計劃。");

        yield return SM(7, -1, "", "いかにも海希らしい思いつきとは言えるけど……※这确实很像是海希会想出来的主意……※這確實很像是海希會想出來的主意……");

        yield return SM(0, -1, "達観※达观※達觀", "「さては、この前のプール掃除で思いついたか」※「你这是通过上次打扫泳池想到的吧」※「你這是通過上次打掃泳池想到的吧」");

        yield return ZSS(107, MIKI_A102EG2, MOVE_STOP, 20, 0, 0, 100);             //海希：A102EG2

        yield return SM(1, MIKI_A102EG2, "海希※海希※海希", "@v00010700「へへーん、まあ、そんなとこ」※@v00010700「哼哼，差不多吧」※@v00010700「哼哼，差不多吧」");

        yield return SM(7, -1, "", "おいおい、得意げな顔してるぞ。※喂，这人怎么还一脸得意洋洋的。※喂，這人怎麼還一臉得意洋洋的。");

        yield return SM(1, MIKI_A102BS, "海希※海希※海希", "@v00010701「前回は見回りの人が来ちゃったから、@nなーんか不完全燃焼だったじゃない？」※@v00010701「上次有巡逻的人过来了，都还没怎么尽兴呢，不是吗？」※@v00010701「上次有巡邏的人過來了，都還沒怎麼盡興呢，不是嗎？」");

        yield return SM(7, -1, "", "あっけらかんとした口調の海希だけど、@n俺の胸に刺さった小さな棘は@n鈍い痛みを発している。※虽然海希的语气轻描淡写，但却让扎在我心上的小刺一阵疼痛。※雖然海希的語氣輕描淡寫，但卻讓扎在我心上的小刺一陣疼痛。");

        yield return DW();

        // The memory insert is symmetrical. VISUAL_WHITE is yielded on the way in and again on the
        // way out, each followed by DS(-1) and CF(20), and the still is placed between them.
        yield return ZSV(VISUAL_WHITE, 0, 0, 100);                                 //白スクリーン
        yield return DS(-1);
        yield return CF(20);
        // The fifth argument is the bitwise OR of FILTER_SEPIA and 262144. The later pool memory
        // passes the same combined value to XSV, where every other XSV passes 0 in that slot, so
        // only the two recalled scenes get it.
        yield return ZSV(EV_MIKI_04BAB, 0, 0, 100, FILTER_SEPIA | 262144);
        yield return DS_(-1);
        yield return CF(20);

        yield return SW();
        yield return SM(7, -1, "", "あの時の海希は、とてもきれいで……。※那时候的海希真的好美……※那時候的海希真的好美……");

        yield return DW();

        // Mirrors the entry into the memory. After the white step, BG_GK_ROKA_01A returns with the
        // same arguments as at the opening, but no sprite is re-yielded until the ZSS with
        // MIKI_A102BS.
        yield return ZSV(VISUAL_WHITE, 0, 0, 100);                                 //白スクリーン
        yield return DS(-1);
        yield return CF(20);
        yield return ZSV(BG_GK_ROKA_01A, 0, 0, 100);
        yield return DS(-1);
        yield return CF(20);

        yield return SW();
        yield return SM(7, -1, "", "いかんいかんと雑念を取り払う。※不行不行，我赶紧驱逐脑中的杂念。※不行不行，我趕緊驅逐腦中的雜念。");

        yield return SM(0, -1, "達観※达观※達觀", "「つっても、あれはグレーゾーンっていうか、@n立派な不法侵入だぞ」※「但是啊，那都不仅仅是游走在灰色地带了，妥妥的非法侵入好吧」※「但是啊，那都不僅僅是遊走在灰色地帶了，妥妥的非法侵入好吧」");

        yield return ZSS(107, MIKI_A102BS, MOVE_STOP, 20, 0, 0, 100);              //海希：A102BS

        yield return SM(1, MIKI_A102BS, "海希※海希※海希", "@v00010702「大丈夫だよ。あの時と違って、@nあたしたち、れっきとした九里学の生徒じゃない」※@v00010702「没事的。现在和那时候不一样了，我们已经是九里丘学园的学生了」※@v00010702「沒事的。現在和那時候不一樣了，我們已經是九里丘學園的學生了」");

        yield return SM(0, -1, "達観※达观※達觀", "「九里学の生徒だとしてもアウトだろ……。@nそもそも、夏休みの計画として@nふさわしいかどうかってのも……」※「九里丘学园的学生也不能这样乱来吧……说到底，把这个当作暑假活动计划不是很合适吧……」※「九里丘學園的學生也不能這樣亂來吧……說到底，把這個當作暑假活動計劃不是很合適吧……」");

        yield return SM(1, MIKI_A101KM, "海希※海希※海希", "@v00010703「えー、ふさわしいと思うけどなー。@n若さゆえの過ちって感じで」※@v00010703「有吗，我觉得很合适啊～正有种年轻气盛冲动犯错的感觉」※@v00010703「有嗎，我覺得很合適啊～正有種年輕氣盛衝動犯錯的感覺」");

        yield return SM(0, -1, "達観※达观※達觀", "「過ちだってわかってるのか……」※「你还知道是错的啊……」※「你還知道是錯的啊……」");

        yield return SM(1, MIKI_A101DY, "海希※海希※海希", "@v00010704「そこらへんはたっくんパワーで@nグレーからホワイトにしちゃってよ。@nあたしも手伝えるところは手伝うからさ」※@v00010704「这就要仰仗小达神力把灰色变成白色啦。我也会尽量帮忙的」※@v00010704「這就要仰仗小達神力把灰色變成白色啦。我也會盡量幫忙的」");

        yield return SM(0, -1, "達観※达观※達觀", "「たっくんパワーって何……」※「什么小达神力啊……」※「什麼小達神力啊……」");

        yield return SM(7, -1, "", "そうつぶやきつつも、@n無邪気な笑みを浮かべる幼なじみに@nはっきりＮＯを突きつけることはできなかった。※虽然嘴上不停埋怨，但看着眼前笑得这么天真烂漫的发小，我最后也没能明确说出拒绝的话语。※雖然嘴上不停埋怨，但看著眼前笑得這麼天真爛漫的兒時玩伴，我最後也沒能明確說出拒絕的話語。");

        // The text embeds @t0420 and @hMIKI_A102BS inside the string itself, and these appear in
        // all three parts. Only the Japanese part also has @n, so the embedded tags must be kept
        // when any translation is rewritten.
        yield return SM(1, MIKI_A102OD, "海希※海希※海希", "@v00010705「あ！\u3000今日ＭＩＣＯに団体様の予約が入っててさ。@n@t0420@hMIKI_A102BS悪いんだけど、放課後みんなとチャチャッと@n決めちゃってくれるかな？」※@v00010705「啊！今天ＭＩＣＯ有团体客预约。@t0420@hMIKI_A102BS不好意思，放学后能麻烦你和大家说一声，然后干净利落地定下来吗？」※@v00010705「啊！今天ＭＩＣＯ有團體客預約。@t0420@hMIKI_A102BS不好意思，放學後能麻煩你和大家說一聲，然後乾淨俐落地定下來嗎？」");

        yield return SM(0, -1, "達観※达观※達觀", "「え、なに、ちょっと……」※「哎，什么，等等……」※「哎，什麼，等等……」");
        yield return SM(1, MIKI_A102EG2, "海希※海希※海希", "@v00010706「じゃーねー、吉報を期待してるよー」※@v00010706「拜拜～期待你的捷报～」※@v00010706「拜拜～期待你的捷報～」");

        // The SE helper with DASH in its name is yielded just before DS receives POS_MIKI and
        // MOVE_LEFT. The later exit on the rooftop uses the same shape with SE_WALK_ROAD_O and
        // POS_CHIHIRO, and both helpers take 100, 0, 100, 0.
        yield return SE_DASH_ROAD_O(100, 0, 100, 0);
        yield return DS(POS_MIKI, MOVE_LEFT, 50);

        yield return SM(0, -1, "達観※达观※達觀", "「なんて勝手な奴だ……」※「哪有这么霸道的……」※「哪有這麼霸道的……」");

        yield return SM(7, -1, "", "姫さんの本領発揮といったところだった。※简直就是小公主气场全开。※簡直就是小公主氣場全開。");

        yield return DW();
        // Between the corridor and the rooftop come FO(100), DS(-1) and WT(150). The rooftop ZSV
        // is then yielded before FI(100), the same background-then-FI order used at the opening.
        yield return FO(100);
        yield return DS(-1);

        yield return WT(150);

        yield return ZSV(BG_GK_OKUJYO_01A, 0, 0, 100);                             //背景屋上
        yield return FI(100);
        yield return WT(30);

        // Every XSV here takes eight arguments. Apart from the filter case, the last four are
        // always 0, 100, 100, 100; the first three vary by scene, for example 700, 300, 100 in the
        // bedroom.
        yield return XSV(ZBG_GK_OKUJYO_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return DS(-1);
        // GetScrollXS is evaluated only when the enumerator reaches this statement, not when
        // Bank_01_06 is called. If it returns 250 at that moment, ZSR receives 100 and 150; if it
        // returns 0, ZSR receives 100 and -100.
        yield return ZSR(100, GetScrollXS() - 100);
        yield return XCF(50);

        yield return WT(50);

        yield return SW();
        yield return SM(0, -1, "達観※达观※達觀", "「──というわけなんだけど、みんなどう思う？」※「——事情就是这样，你们怎么想？」※「——事情就是這樣，你們怎麼想？」");

        yield return SM(7, -1, "", "俺は集まってくれた面々に、@n海希の提案への意見を求めた。※我向大伙说明了海希的提议，并征求他们的意见。※我向大伙說明了海希的提議，並徵求他們的意見。");

        // Within each group of sprites the first argument differs per character. Here it is 104
        // for YUI, 103 for KOTONE and, after the ZSR, 107 for CHIHIRO. After DS(-1) the group is
        // rebuilt with 101, 102 and 107.
        yield return ZSS_(104, YUI_A101EG2, MOVE_STOP, 20, -100, 0, 100);          //結：A101EG2

        yield return ZSS(103, KOTONE_A101BS, MOVE_STOP, 20, -100, 0, 100);            //ことね：A101BS

        yield return SM(2, YUI_A101EG2, "結※结※結", "@v00020518「ナイトプール！@nわぁ、素敵じゃないですかー！」※@v00020518「夜间泳池！哇，这不是很不错吗！」※@v00020518「夜間泳池！哇，這不是很不錯嗎！」");

        yield return SM(7, -1, "", "仲手川の反応は予想通り。@n……むしろ、反対したら心配するところだ。※仲手川的反应在意料之中……如果她不同意，我反而会觉得担心。※仲手川的反應在意料之中……如果她不同意，我反而會覺得擔心。");

        yield return SM(3, KOTONE_A101KM, "ことね※琴音※琴音", "@v00030386「はぁ……、いかにも結先輩が好きそうな@nシチュエーションですよね」※@v00030386「唉……确实像是结学姐会喜欢的情景」※@v00030386「唉……確實像是結學姐會喜歡的情景」");

        yield return SM(2, YUI_A102BS, "結※结※結", "@v00020519「ことねちゃんは反対ですか？」※@v00020519「小琴不同意吗？」※@v00020519「小琴不同意嗎？」");

        yield return SM(3, KOTONE_A101BS, "ことね※琴音※琴音", "@v00030387「……犯罪じゃなければ、別にかまいませんけど」※@v00030387「……只要不是违法犯罪，倒也无所谓」※@v00030387「……只要不是違法犯罪，倒也無所謂」");

        yield return SM(7, -1, "", "この椎野語を翻訳すれば、@n『かなり興味あります』という事になる。※翻译过来就是“很有兴趣”的意思。※翻譯過來就是“很有興趣”的意思。");

        // This ZSR takes three plain arguments instead of a GetScrollXS expression. The -200 it
        // passes is the same value given in the fifth slot of every ZSS that follows on the
        // rooftop, where the two sprites placed before it used -100.
        yield return ZSR(131122, -200, 0);
        yield return DS(-1);

        yield return ZSS(107, CHIHIRO_A101MJ, MOVE_STOP, 20, -200, 0, 100);       //千尋：A101MJ

        yield return SM(4, CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040563「なあ、達観……@nそれって本当に海希が言い出したことなのか？」※@v00040563「达观，我问你……这真的是海希提出来的吗？」※@v00040563「達觀，我問你……這真的是海希提出來的嗎？」");

        yield return SM(0, -1, "達観※达观※達觀", "「え？\u3000ああ、そうだけど？」※「哎？是啊，怎么了？」※「哎？是啊，怎麼了？」");

        yield return SM(7, -1, "", "難しそうな表情をした千尋は、@n真偽を確かめるように、俺の目をじっと見つめる。※千寻表情复杂地盯着我的眼睛，像是在核实真伪。※千尋表情複雜地盯著我的眼睛，像是在核實真偽。");

        yield return SM(4, CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040564「……ちょっと考えさせてくれ」※@v00040564「……让我考虑一下」※@v00040564「……讓我考慮一下」");

        yield return SM(3, KOTONE_A102BS, "ことね※琴音※琴音", "@v00030388「あれ？\u3000意外ですね、@n榊先輩なら二つ返事で賛成すると思ったんですけど」※@v00030388「咦？真是没想到，我还以为榊学长会二话不说就表示赞成呢」※@v00030388「咦？真是沒想到，我還以為榊學長會二話不說就表示贊成呢」");

        yield return SM(4, CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040565「……ほら、やるにしても、@nなんだ、リスクってもんがあんだろ？@nそいつも、考えとかねーとな」※@v00040565「……你想啊，即使要做，呃，也伴随着一定的风险吧？这些都要充分纳入考虑」※@v00040565「……你想啊，即使要做，呃，也伴隨著一定的風險吧？這些都要充分納入考慮」");

        yield return SM(7, -1, "", "二年前、リスクも何も考えずに実行した奴がよく言う……@nと心の中で愚痴ったけど。※真亏你这个两年前什么都没考虑就付诸行动的家伙说得出来……我忍不住在心中默默埋怨。※真虧你這個兩年前什麼都沒考慮就付諸行動的傢伙說得出來……我忍不住在心中默默埋怨。");

        yield return SM(7, -1, "", "千尋にしては筋が通っている意見に、@n逆に違和感が残る。※然而他说的很有道理。千寻居然会这么讲事理，反而让我觉得不太对劲。※然而他說的很有道理。千尋居然會這麼講事理，反而讓我覺得不太對勁。");

        yield return SM(0, -1, "達観※达观※達觀", "「最終的に決めるのは花火大会の日だから、@n他の案も歓迎だよ。@nいよいよ大詰め、みんな慎重に考えよう」※「反正要等到烟火大会那天才定最终方案，欢迎大家提出其他想法。也没多少时间了，大家慎重考虑吧」※「反正要等到煙火大會那天才定最終方案，歡迎大家提出其他想法。也沒多少時間了，大家慎重考慮吧」");
        // DS(-1) is followed by ZSS_ and ZSS calls for all three rooftop sprites with new
        // constants and first arguments. Any sprite meant to stay after this point has to be
        // listed again here.
        yield return DS(-1);

        yield return ZSS_(101, CHIHIRO_A102MJ, MOVE_STOP, 20, -200, 0, 100);     //千尋：A102MJ
        yield return ZSS_(102, YUI_A101BS, MOVE_STOP, 20, -200, 0, 100);        //結：A101BS

        yield return ZSS(107, KOTONE_A101KN, MOVE_STOP, 20, -200, 0, 100);    //ことね：A101KN

        yield return SM(3, KOTONE_A101KN, "ことね※琴音※琴音", "@v00030389「ですね。羽目外しすぎて@n退学処分、なんてイヤですし」※@v00030389「确实。我可不想因为太放飞自我被学校开除」※@v00030389「確實。我可不想因為太放飛自我被學校開除」");
        yield return SM(2, YUI_A102EG3, "結※结※結", "@v00020520「大丈夫ですよ、ことねちゃん。@n私にいい考えがあります」※@v00020520「别担心，小琴，我有一个好主意」※@v00020520「別擔心，小琴，我有一個好主意」");

        yield return SM(3, KOTONE_A101KM, "ことね※琴音※琴音", "@v00030390「結先輩の『いい考え』って、@nけっこう怖いんですよね……」※@v00030390「你的“好主意”往往很可怕……」※@v00030390「你的“好主意”往往很可怕……」");

        yield return SM(7, -1, "", "女性陣二人がキャイキャイ盛り上がる中、@n俺と千尋の間で、奇妙な沈黙が流れ続けた。※两位女性聊得正欢，我和千寻之间却被奇怪的沉默笼罩着。※兩位女性聊得正歡，我和千尋之間卻被奇怪的沉默籠罩著。");

        yield return SM(4, CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040566「……んじゃ、今日のところは帰るわ」※@v00040566「……那我今天就先回去了」※@v00040566「……那我今天就先回去了」");
        yield return SM(0, -1, "達観※达观※達觀", "「おう、また明日な」※「好，明天见」※「好，明天見」");

        // Same exit shape as MIKI's in the corridor, with SE_WALK_ROAD_O in place of the DASH
        // helper. The narration line after it is still yielded while the ZSS sprites for YUI and
        // KOTONE stay untouched.
        yield return SE_WALK_ROAD_O(100, 0, 100, 0);
        yield return DS(POS_CHIHIRO, MOVE_LEFT, 50);

        yield return SM(7, -1, "", "そして、沈黙を破ったかと思えば、@n逃げるように階段を降りていった。※千寻打破了沉默，紧接着他便逃也似地下了楼梯。※千尋打破了沉默，緊接著他便逃也似地下了樓梯。");

        yield return SM(3, KOTONE_A102BS, "ことね※琴音※琴音", "@v00030391「なんか、榊先輩、変でしたね？」※@v00030391「怎么感觉榊学长的样子有点奇怪？」※@v00030391「怎麼感覺榊學長的樣子有點奇怪？」");

        yield return SM(2, YUI_A102EG3, "結※结※結", "@v00020521「ふふっ、男同士もいろいろあるのでしょうね？」※@v00020521「呵呵，男生之间也有很多隐情吧？」※@v00020521「呵呵，男生之間也有很多隱情吧？」");

        yield return SM(0, -1, "達観※达观※達觀", "「いや、何もないから……たぶん」※「不，没那种事啦……应该吧」※「不，沒那種事啦……應該吧」");

        yield return SM(7, -1, "", "仲手川も、だいぶ俺たちに……というか、@n共学の文化に馴染んできたようだった。※仲手川似乎也已经基本融入我们……或者说融入男女混校的文化了。※仲手川似乎也已經基本融入我們……或者說融入男女混校的文化了。");

        yield return DW();
        // BFO(200) and FO(200) use the same value and are followed by DS(-1) and WT(150) before
        // the next scene. That is the same FO, DS(-1), WT(150) order used after the corridor.
        yield return BFO(200);
        yield return FO(200);
        yield return DS(-1);
        yield return WT(150);

        // Names given to SELoopPlay end in #, as with Walk02# here and Tel11# later, while names
        // given to SP, such as Tel25 and Nuno08, do not. Both SELoopPlay calls use index 0 and
        // differ in their last argument: 0 here, 1 for Tel11#.
        yield return SELoopPlay(0, "Walk02#", 100, 0, 100, 0);

        yield return XSV(ZBG_MT_TSUGAKURO_02A, 0, 0, 100, 0, 100, 100, 100);
        // The two ZSRRel calls have first arguments 0 and 136072, and offsets 400 and -400 that
        // sum to zero. The pairs used later are -200 then 400, -300 then 400, and -200 then 200,
        // so they are not always opposite.
        yield return ZSRRel(0, 400, 0);
        yield return ZSRRel(136072, -400, 0);
        yield return XCF(100);

        yield return SW();
        // No sprite has been yielded since the rooftop's DS(-1), and every 海希 line on this walk
        // passes -1 instead of a MIKI constant.
        yield return SM(1, -1, "海希※海希※海希", "@v00010707「そっかー、ちーくん意外と慎重派だね」※@v00010707「这样啊，没想到小千还挺慎重的」※@v00010707「這樣啊，沒想到小千還挺慎重的」");
        yield return SM(0, -1, "達観※达观※達觀", "「それが普通なんだよ。@nなんだかんだで、あいつも大人になったっていうか」※「这样才正常。经历了这么多，他也开始成熟起来了啊」※「這樣才正常。經歷了這麼多，他也開始成熟起來了啊」");
        yield return SM(1, -1, "海希※海希※海希", "@v00010708「むっ、その言い方だと、@nあたしが大人になってないみたいじゃない？」※@v00010708「唔，按照你这个说法，岂不就显得我一点都不成熟吗？」※@v00010708「唔，按照你這個說法，豈不就顯得我一點都不成熟嗎？」");

        yield return SM(0, -1, "達観※达观※達觀", "「ようやく気づいたか……」※「终于意识到了吗……」※「終於意識到了嗎……」");
        yield return SM(7, -1, "", "悪魔の末っ子め。※你这可怕的家中小女儿。※你這可怕的家中小女兒。");

        yield return SM(1, -1, "海希※海希※海希", "@v00010709「でもでも、@nユイちゃんとコトちゃんは賛成だったんでしょ？」※@v00010709「可是可是，小结和小琴都同意了吧？」※@v00010709「可是可是，小結和小琴都同意了吧？」");
        yield return SM(0, -1, "達観※达观※達觀", "「椎野は、条件付きって感じだったけどね」※「椎野是有附加条件的」※「椎野是有附加條件的」");

        yield return SM(1, -1, "海希※海希※海希", "@v00010710「じゃあ、後はちーくんを落とすだけじゃん」※@v00010710「那之后就只需要说服小千了嘛」※@v00010710「那之後就只需要說服小千了嘛」");

        yield return SM(7, -1, "", "なんだろう……。@n声色はいつもの調子なんだけど、@n海希は焦っている気がする。※为什么呢……虽然海希的语调和平时没有区别，可我总觉得她很着急。※為什麼呢……雖然海希的語調和平時沒有區別，可我總覺得她很著急。");

        yield return SM(0, -1, "達観※达观※達觀", "「結論を急ぐ必要はないぞ。@nどうせ花火大会でみんなで集まるんだし」※「没必要急着下结论，反正大家烟火大会还要聚」※「沒必要急著下結論，反正大家煙火大會還要聚」");

        yield return SM(1, -1, "海希※海希※海希", "@v00010711「わかってるよ～。@nとにかく、ちーくんへのゴリ押し、期待してるよん。@n@t0640たっくんパワー！」※@v00010711「我知道啦～总之对小千的施压就交给你了，我很看好你。@t0640小达神力！」※@v00010711「我知道啦～總之對小千的施壓就交給你了，我很看好你。@t0640小達神力！」");

        yield return SM(0, -1, "達観※达观※達觀", "「それ意味わかんないからやめろよ……」※「别乱说了，莫名其妙的……」※「別亂說了，莫名其妙的……」");

        yield return ZSV(BG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return CF(50);

        // OpenChatMessage starts a block in which the messages are SMC calls. The block is closed
        // by CloseChatMessage only after further SW and SM narration lines, so SM and SMC lines
        // interleave inside it.
        yield return OpenChatMessage(0, 0);

        // SMC takes the same first four arguments as SM, with names that carry a （メッセ） suffix,
        // plus four trailing values. Every SMC in the scene passes "", 0, 1, 1 for those values. A
        // STAMP_ constant takes the place of -1 only for entries whose text is a parenthesised
        // stamp description.
        yield return SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「海希と話してんのか？」※「在跟海希聊天吗？」※「在跟海希聊天嗎？」", "", 0, 1, 1);

        yield return SW();

        yield return SM(7, -1, "", "噂をすれば影……というわけじゃないけど、@n絶妙と言えるタイミングだった。※要说是“说曹操曹操到”或许不太对，但这个时机真的堪称绝妙。※要說是“說曹操曹操到”或許不太對，但這個時機真的堪稱絕妙。");

        yield return SM(7, -1, "", "それに……俺個人宛てって珍しいな。※而且……居然是发给我个人的。※而且……居然是發給我個人的。");

        yield return SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「当たり」※「是啊」※「是啊」", "", 0, 1, 1);
        yield return SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「終わったら俺にコールしてくれ」※「完事打我电话」※「完事打我電話」", "", 0, 1, 1);
        yield return SMC(0, STAMP_TATSUMI03, "達観（メッセ）※达观（信息）※達觀（訊息）", "（OKスタンプ）※（OK表情）※（OK表情）", "", 0, 1, 1);

        yield return SW();

        yield return SM(7, -1, "", "三人で話せないことなのか？※是什么不能三个人一起谈的事情吗？※是什麼不能三個人一起談的事情嗎？");

        // Closes the first chat block after two narration lines and one SW. The second block
        // closes the same way, after an SW and two SM lines.
        yield return CloseChatMessage();

        yield return SM(7, -1, "", "あの一件については、@n千尋は海希にちゃんと謝り、海希も立ち直って@n気まずい雰囲気は消えたはずなんだけど。※关于之前那件事，千寻已经向海希道歉，海希也走了出来，尴尬的气氛也应该已经消失了。※關於之前那件事，千尋已經向海希道歉，海希也走了出來，尷尬的氣氛也應該已經消失了。");
        yield return SM(7, -1, "", "こういうパイプ役みたいなのは、@n妙に居心地悪いな。※在这种事情里面充当中间人，感觉不是很舒服。※在這種事情裡面充當中間人，感覺不是很舒服。");

        yield return SM(1, MIKI_0101BS, "海希※海希※海希", "@v00010712「……んじゃ、また明日ね」※@v00010712「……拜拜，明天见」※@v00010712「……拜拜，明天見」");
        yield return SM(0, -1, "達観※达观※達觀", "「じゃあな」※「再见」※「再見」");

        yield return DW();

        // The call opens with SP("Tel25"), then WT(100), then the Tel11# loop on index 0 with last
        // argument 1. SP("Tel25") is yielded again right after ShowFace when the call ends.
        yield return SP("Tel25", 100);
        yield return WT(100);
        yield return SELoopPlay(0, "Tel11#", 100, 0, 100, 1);
        yield return ZSV(ZBG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return CF(50);
        yield return WT(150);

        // SFO is given indices 0 and 1 with the same value, 200. The later single SFO(0, 20) calls
        // before each SPL block pass a much smaller value.
        yield return SFO(0, 200);
        yield return SFO(1, 200);

        yield return SW();
        // Before HideFace, every 千尋 line on the call passes -1. Between HideFace and ShowFace,
        // each of his lines passes a CHIHIRO_ constant instead.
        yield return SM(4, -1, "千尋※千寻※千尋", "@v00040567「うーっす」※@v00040567「喂」※@v00040567「喂」");
        yield return SM(0, -1, "達観※达观※達觀", "「うっす、なんだよ改まって」※「喂，什么事啊搞得这么神秘兮兮」※「喂，什麼事啊搞得這麼神秘兮兮」");

        yield return SM(4, -1, "千尋※千寻※千尋", "@v00040568「えっと、まあ、なんだ……プールの話だけど、@nいろいろ考えた結果……アリだと思う」※@v00040568「呃，就是……泳池那件事，我仔细思考了很久……最后还是觉得可行」※@v00040568「呃，就是……泳池那件事，我仔細思考了很久……最後還是覺得可行」");

        yield return SM(0, -1, "達観※达观※達觀", "「お、そっか。海希も喜ぶよ。@nさっそく連絡しとくわ」※「噢，是吗。海希也会很高兴的，我等下就告诉她」※「噢，是嗎。海希也會很高興的，我等一下就告訴她」");


        yield return SM(7, -1, "", "千尋が長いことゴネないで良かった。※还好千寻不会揪着一件事不停絮叨。※還好千尋不會揪著一件事不停絮叨。");
        yield return SM(7, -1, "", "これで万事解決と言ったところか。※这样就算万事解决了吧。※這樣就算萬事解決了吧。");

        yield return SM(4, -1, "千尋※千寻※千尋", "@v00040569「あー、その前に……@nちょっと、お前に言っておきたいことがあるんだ」※@v00040569「啊～你先别急……我有点话想和你说」※@v00040569「啊～你先別急……我有點話想和你說」");
        yield return SM(0, -1, "達観※达观※達觀", "「え？」※「啊？」※「啊？」");

        yield return SM(4, -1, "千尋※千寻※千尋", "@v00040570「本当なら面と向かって言いたいんだけど、@nこっちのほうがマジになれると思ってな」※@v00040570「其实我本来想当面说的，但感觉还是隔着电话更容易认真起来」※@v00040570「其實我本來想當面說的，但感覺還是隔著電話更容易認真起來」");
        yield return SM(0, -1, "達観※达观※達觀", "「……なんだよ改まって」※「……什么啊，这么郑重其事的」※「……什麼啊，這麼鄭重其事的」");

        yield return SM(7, -1, "", "嫌な予感がした。※我有不好的预感。※我有不好的預感。");

        // The same base name BG_MT_TSUGAKURO_02A appears with four prefixes in this scene: BG_,
        // ZBG_, UBG_ and BBG_. Each prefixed constant is a separate value and cannot be swapped
        // for another without changing which picture is requested.
        yield return XSV(UBG_MT_TSUGAKURO_02A, 0, 0, 100, 0, 100, 100, 100);
        yield return ZSRRel(0, -200, 0);
        yield return ZSRRel(136072, 400, 0);
        yield return XCF(100);

        yield return SM(4, -1, "千尋※千寻※千尋", "@v00040571「達観……一つだけ覚えててくれ」※@v00040571「达观……你要记住一件事」※@v00040571「達觀……你要記住一件事」");
        yield return SM(7, -1, "", "千尋の、持って回った言い回しが@n俺の耳に不快な響きをもって届く。※千寻兜着圈子的说法让我觉得有些不快。※千尋兜著圈子的說法讓我覺得有些不快。");
        yield return SM(4, -1, "千尋※千寻※千尋", "@v00040572「あのプールはたぶん、@n海希にとって、特別な場所だ」※@v00040572「对于海希来说，那个泳池有着特别的意义」※@v00040572「對於海希來說，那個泳池有著特別的意義」");
        yield return SM(4, -1, "千尋※千寻※千尋", "@v00040573「だから、プールの中で、海希が何か言うとしたら……@nあいつは、嘘は言わない。@nそれはたぶん、全部本当のことだ」※@v00040573「所以，如果海希在泳池里说了些什么……她不会说谎。她说的应该都是真话」※@v00040573「所以，如果海希在泳池裡說了些什麼……她不會說謊。她說的應該都是真話」");
        yield return SM(4, -1, "千尋※千寻※千尋", "@v00040574「……海希を信じてくれ」※@v00040574「……你要相信海希」※@v00040574「……你要相信海希」");

        yield return SM(0, -1, "達観※达观※達觀", "「……ははっ、@nたぶん、全部本当のことって、なんだよ……」※「……哈哈，什么叫“应该”都是真心话啊……」※「……哈哈，什麼叫“應該”都是真心話啊……」");

        yield return SM(7, -1, "", "海希を信じていないことはない。※我并没有不相信海希。※我並沒有不相信海希。");
        yield return SM(7, -1, "", "だって、友だちだから。※毕竟她是我的好朋友。※畢竟她是我的好朋友。");
        yield return SM(7, -1, "", "なんでそんな当たり前のことを@n千尋はいまさら『マジになって』訊くんだ？※多少年的交情了，这么理所当然的事情，为什么千寻还要“认真起来”叮嘱我呢？※多少年的交情了，這麼理所當然的事情，為什麼千尋還要“認真起來”叮囑我呢？");
        yield return SM(7, -1, "", "自然と浮かんだ苦笑は、@n一体何を意味しているのか、自分でもわからない。※我不由得露出苦笑，可我也不知道这个苦笑代表着什么。※我不由得露出苦笑，可我也不知道這個苦笑代表著什麼。");

        yield return SM(0, -1, "達観※达观※達觀", "「はいはい、わかったよ。@n信じればいいんだろ」※「好好好，我知道了，相信她就行了吧」※「好好好，我知道了，相信她就行了吧」");
        yield return SM(4, -1, "千尋※千寻※千尋", "@v00040575「茶化すなよ……マジで言ってんだぞ？」※@v00040575「正经点行吗……我可没有开玩笑」※@v00040575「正經點行嗎……我可沒有開玩笑」");
        yield return SM(0, -1, "達観※达观※達觀", "「は？\u3000こっちだってマジもマジだよ」※「啊？我也是很认真的啊」※「啊？我也是很認真的啊」");

        yield return SM(0, -1, "達観※达观※達觀", "「……千尋、どうしたんだよ？@nお前今日おかしいぞ？」※「……千寻，你怎么了啊？你今天一天都很奇怪」※「……千尋，你怎麼了啊？你今天一天都很奇怪」");

        yield return SM(7, -1, "", "胸につかえていた違和感が、@n@r堰@せき@を切って飛び出して、@n千尋への無神経な言葉になった。※心中不对劲的感觉像是决堤的洪水一样喷涌而出，化作不假思索的言语刺向千寻。※心中不對勁的感覺像是決堤的洪水一樣噴湧而出，化作不假思索的言語刺向千尋。");

        yield return SM(7, -1, "", "スマホ越しに口ゲンカはめんどいな……@nと思っていると、千尋は思いのほか静かな声で、※在电话里打嘴仗好麻烦啊……然而千寻的声音却很沉静。※在電話裡打嘴仗好麻煩啊……然而千尋的聲音卻很沉靜。");

        yield return DW();
        yield return SFO(0, 20);
        // SPL is called directly, not yielded. It runs inside MoveNext after SFO(0, 20) has been
        // handed out and before the following ZSV command is built. Turning it into a yield or
        // moving it past the ZSV changes that timing.
        SPL(0);
        yield return ZSV(BBG_MT_SUNAHAMA_02A, 0, 0, 150);
        yield return ZSS_(107, CHIHIRO_U901A);                                       //千尋：U901A

        yield return SEFadeBG(100, 0);

        // The second SPL call sits between SEFadeBG and the other background. The two ZSV calls in
        // this block differ in their last argument, 150 for BBG_MT_SUNAHAMA_02A and 200 for
        // BBG_MT_TSUGAKURO_02A.
        SPL(1);
        yield return ZSV(BBG_MT_TSUGAKURO_02A, 0, 0, 200);
        yield return ZSS_(107, TATSUMI_U901B);                                        //達観：U901B
        yield return PLP(201, 0);

        yield return CF(50);

        yield return SW();
        // HideFace is yielded right after SW and before the first line of the confession. ShowFace
        // is yielded after the last, so every line between them runs inside that pair.
        yield return HideFace();

        yield return SM(4, CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040576「俺の両親が離婚したの、@n小学生の時って、言ったよな？」※@v00040576「我以前说过吧？我爸妈是在我读小学的时候离婚的」※@v00040576「我以前說過吧？我爸媽是在我讀小學的時候離婚的」");

        yield return SM(0, -1, "達観※达观※達觀", "「……え？」※「……哎？」※「……哎？」");
        yield return SM(4, CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040577「いつからか、仮面夫婦の毎日が続いてたんだけど、@nいよいよ、離婚が本決まりになって、ある夜、@n家族四人でヒザ突き合わせて話すことになったんだわ」※@v00040577「也不记得从什么时候开始，他们每天都维持着名存实亡的夫妻关系，终于有一天正式决定要离婚了。某个晚上，我们家人四个聚在一起促膝而谈」※@v00040577「也不記得從什麼時候開始，他們每天都維持著名存實亡的夫妻關係，終於有一天正式決定要離婚了。某個晚上，我們家人四個聚在一起促膝而談」");

        yield return SM(4, CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040578「俺と紗恵は、親父の職場があるここに残るか、@nおふくろの実家のある熊本についていくか、@nどっちがいい？\u3000ってな」※@v00040578「他们让我和纱惠做出选择，是想跟着老爸留在他公司这边，还是跟着老妈回老家熊本」※@v00040578「他們讓我和紗惠做出選擇，是想跟著老爸留在他公司這邊，還是跟著老媽回老家熊本」");

        yield return BP(BGM_NAMIDA);

        yield return SM(0, -1, "達観※达观※達觀", "「千尋……お前、何を……」※「千寻……你在说什么……」※「千尋……你在說什麼……」");

        yield return SM(7, -1, "", "いきなり話題が変わったので、@n思考が追いつかない。※他突然改变了话题，我的思考顿时没有跟上节奏。※他突然改變了話題，我的思考頓時沒有跟上節奏。");

        // The beach background is given -100, 0, 200 here, against 0, 0, 150 in the SPL block.
        // PLP(-1, 0) follows the PLP(201, 0) yielded earlier, and the same PLP pair brackets the
        // second SPL block.
        yield return XSV(BBG_MT_SUNAHAMA_02A, -100, 0, 200, 0, 100, 100, 100);
        yield return ZSRRel(0, -300, 0);
        yield return ZSRRel(139072, 400, 0);
        yield return DS(-1);
        yield return ZSS_(107, CHIHIRO_U901A);                                      //千尋：U901A
        yield return PLP(-1, 0);
        yield return XCF(100);

        yield return SM(4, CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040579「紗恵はまだ小さくて、よくわかってなかったみたいだけど、@n何かとても悲しいことが起ころうとしてるってのは、@n空気で感じてたんだな……ずっとワンワン泣いてた」※@v00040579「纱惠当时还很小，好像还没有完全理解情况，但她也通过场面的气氛感受到了，应该是要发生什么很悲伤的事情……所以一直哭个不停」※@v00040579「紗惠當時還很小，好像還沒有完全理解情況，但她也通過場面的氣氛感受到了，應該是要發生什麼很悲傷的事情……所以一直哭個不停」");

        yield return SM(4, CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040580「親父もおふくろも、互いの親権をゆずりたくない、@nとはいえ、裁判にまで持ち込んで、@n時間と金を無駄にしたくない」※@v00040580「老爸老妈都不想让出孩子的抚养权，但他们也不想浪费时间和金钱去对簿公堂」※@v00040580「老爸老媽都不想讓出孩子的撫養權，但他們也不想浪費時間和金錢去對簿公堂」");

        yield return SM(4, CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040581「結局、俺を親父が、紗恵をおふくろが引き取る……@n平等に子供は一人ずつって形で決着しちまったんだ」※@v00040581「最后我跟了老爸，纱惠跟了老妈……一人抚养一个，这事就算公平收场了」※@v00040581「最後我跟了老爸，紗惠跟了老媽……一人撫養一個，這事就算公平收場了」");

        yield return SM(4, CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040582「子供にとっちゃ最悪のパターンだよ。@n一番近くにいたきょうだいも、親も、@n真っ二つに引き裂かれんだからな」※@v00040582「对于孩子来说，这就是最坏的结果了。最亲近的兄妹和父母都被一分为二」※@v00040582「對於孩子來說，這就是最壞的結果了。最親近的兄妹和父母都被一分為二」");

        yield return SM(0, -1, "達観※达观※達觀", "「なんで……」※「为什么……」※「為什麼……」");

        yield return SM(7, -1, "", "なんで、自分の傷をえぐり出して見せるような、@nそんな悪趣味なことをするんだ？※千寻为什么要特意挖开自己的旧伤，这是什么古怪的兴趣？※千尋為什麼要特意挖開自己的舊傷，這是什麼古怪的興趣？");

        yield return SM(4, CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040583「家族が二つに分かれるのが決まった直後、@n親父は紗恵と一緒になって、俺の前でポロポロ涙をこぼして、@n声ブルブル震わせて、泣き始めたんだわ」※@v00040583「在决定分家之后，老爸也和纱惠一样在我面前流起了眼泪，颤抖着声音向我哭诉」※@v00040583「在決定分家之後，老爸也和紗惠一樣在我面前流起了眼淚，顫抖著聲音向我哭訴」");

        // The sprite is switched to CHIHIRO_U901B for a single line and back to CHIHIRO_U901A
        // right after. Both use the short ZSS_ form with only two arguments.
        yield return ZSS_(107, CHIHIRO_U901B);                                      //千尋：U901B

        yield return SM(4, CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040584「ごめんな、千尋、紗恵。@nお父さんがもっとしっかりしてたらこんなことには……って、@nすげーみっともなく、泣いてるんだわ」※@v00040584「他当时哭得稀里哗啦的，一边哭一边说……对不起啊，千寻，纱惠，要是爸爸再争气点，就不会变成这样了」※@v00040584「他當時哭得稀哩嘩啦的，一邊哭一邊說……對不起啊，千尋，紗惠，要是爸爸再爭氣點，就不會變成這樣了」");

        yield return ZSS_(107, CHIHIRO_U901A);                                      //千尋：U901A

        yield return SM(4, CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040585「そんな親父に……俺、なんて言ったと思う？」※@v00040585「你猜猜，当时我对老爸说了什么？」※@v00040585「你猜猜，當時我對老爸說了什麼？」");

        yield return SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");

        yield return SM(7, -1, "", "千尋のことだから、『泣くなよバカ』とか、@n『しっかりしろよバカ』とか言ったんだろうか？※结合千寻的性格考虑，可能会说“别哭啊笨蛋”或者“振作一点啊笨蛋”之类的？※結合千尋的性格考慮，可能會說“別哭啊笨蛋”或者“振作一點啊笨蛋”之類的？");

        // While the background is given -300, 200, 150, the sprite's sixth argument is -305. When
        // the background returns to -300, 0, 150, the sprite constant changes to CHIHIRO_0901B and
        // the sixth argument goes back to 0.
        yield return ZSV(BBG_MT_SUNAHAMA_02A, -300, 200, 150);
        yield return DS(-1);
        yield return ZSS_(107, CHIHIRO_U901B, MOVE_STOP, 20, 0, -305, 100);          //千尋：U901B
        yield return CF(50);

        yield return SM(4, CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040586「『大丈夫だよ、お父さん』。@n俺は、そう言ったんだ」※@v00040586「我说，“爸爸，没关系”」※@v00040586「我說，“爸爸，沒關係”」");

        yield return ZSS_(107, CHIHIRO_U901A, MOVE_STOP, 20, 0, -305, 100);          //千尋：U901A

        yield return SM(4, CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040587「本当は、全然、大丈夫じゃねーのによ……」※@v00040587「其实关系大了去了……」※@v00040587「其實關係大了去了……」");

        yield return SM(0, -1, "達観※达观※達觀", "「…………千尋」※「…………千寻」※「…………千尋」");

        yield return ZSV(BBG_MT_SUNAHAMA_02A, -300, 0, 150);
        yield return DS(-1);
        yield return ZSS_(107, CHIHIRO_0901B, MOVE_STOP, 20, 0, 0, 100);          //千尋：0901B
        yield return CF(50);
        yield return SM(4, CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040588「あの時、俺も紗恵と同じように泣きじゃくって、@n『こんなの、やめよう』って親父とおふくろに訴えてたら、@n考え直してくれたかもしれない」※@v00040588「如果那时候我也像纱惠那样哭着央求爸妈不要分开，他们说不定就会重新考虑」※@v00040588「如果那時候我也像紗惠那樣哭著央求爸媽不要分開，他們說不定就會重新考慮」");

        yield return SM(4, CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040589「今も四人で……仲良くまではいかないけど、@nここで暮らしてたかもしれない」※@v00040589「说不定我们现在还四个人一起……关系可能不是很和睦，但至少还一起在这里生活」※@v00040589「說不定我們現在還四個人一起……關係可能不是很和睦，但至少還一起在這裡生活」");

        yield return SM(4, CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040590「それを、自分に嘘をついた俺が、@n親の顔色をうかがうのだけは得意な、聞き分けのいい、@nムカつくガキだった俺が、最後のチャンスをふいにした」※@v00040590「然而，当时的我却是一个擅长看家长脸色的懂事孩子，简直恶心。我欺骗着自己，浪费了最后的机会」※@v00040590「然而，當時的我卻是一個擅長看家長臉色的懂事孩子，簡直噁心。我欺騙著自己，浪費了最後的機會」");

        yield return SM(4, CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040591「俺が、俺の家族を……バラバラにしたんだ」※@v00040591「是我……让我的家庭四分五散」※@v00040591「是我……讓我的家庭四分五散」");

        yield return SM(4, CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040592「……俺は今も、死ぬほど後悔してる」※@v00040592「……事到如今，这件事仍让我悔恨交加」※@v00040592「……事到如今，這件事仍讓我悔恨交加」");

        yield return SM(7, -1, "", "千尋は、自分自身に怒っていた。※千寻很生自己的气。※千尋很生自己的氣。");
        yield return SM(7, -1, "", "もう、あの時の選択はやり直せない、と。※他在为当年做出的选择后悔。※他在為當年做出的選擇後悔。");

        // This block repeats, call for call, the SPL block before the confession: SFO(0, 20),
        // SPL(0), the two backgrounds with 150 and 200, both sprites, SEFadeBG(100, 0), SPL(1) and
        // PLP(201, 0).
        yield return SFO(0, 20);
        SPL(0);
        yield return ZSV(BBG_MT_SUNAHAMA_02A, 0, 0, 150);
        yield return ZSS_(107, CHIHIRO_U901A);                                       //千尋：U901A

        yield return SEFadeBG(100, 0);

        SPL(1);
        yield return ZSV(BBG_MT_TSUGAKURO_02A, 0, 0, 200);
        yield return ZSS_(107, TATSUMI_U901B);                                        //達観：U901B
        yield return PLP(201, 0);

        yield return CF(50);

        yield return SM(4, CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00040593「…………長くなっちまったけどよ。@nつまり何が言いたいかってーと、お前と海希には、@n後悔してほしくないんだわ」※@v00040593「…………说得有点久了。总而言之呢，我想说的是，我不想看到你和海希后悔」※@v00040593「…………說得有點久了。總而言之呢，我想說的是，我不想看到你和海希後悔」");

        yield return SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");

        yield return SM(4, CHIHIRO_U102KM3, "千尋※千寻※千尋", "@v00040594「……おい、なんか言えよ」※@v00040594「……喂，你倒是说点什么啊」※@v00040594「……喂，你倒是說點什麼啊」");

        yield return SM(0, -1, "達観※达观※達觀", "「あ……ああ。@nなんの……話だっけ……」※「啊……哦。我们……在说什么来着……」※「啊……哦。我們……在說什麼來著……」");

        yield return SM(4, CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00040595「プールの話だろ？@nったく、聞いてたのかよ？」※@v00040595「是在说泳池吧？唉，你有没有听我说话啊？」※@v00040595「是在說泳池吧？唉，你有沒有聽我說話啊？」");

        yield return SM(0, -1, "達観※达观※達觀", "「聞いてた！\u3000……聞いてたよ」※「我在听！我在听……」※「我在聽！我在聽……」");

        yield return SM(4, CHIHIRO_U901A, "千尋※千寻※千尋", "@v00040596「じゃあ、やることはわかってんだな？」※@v00040596「那你知道该怎么做了吧？」※@v00040596「那你知道該怎麼做了吧？」");

        yield return SM(0, -1, "達観※达观※達觀", "「は？」※「啊？」※「啊？」");

        yield return SM(7, -1, "", "今の話とプールの話が、どうつながるんだよ？※刚才那番话和泳池有什么关系？※剛才那番話和泳池有什麼關係？");

        yield return SM(4, CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040597「夏休みの計画に、海希がプールを提案したってことは、@nあいつも覚悟を決めたってこった。@nつまり、あとはお前次第ってわけだ」※@v00040597「海希既然提出了去泳池的方案，说明她已经下定了决心，之后就看你了」※@v00040597「海希既然提出了去泳池的方案，說明她已經下定了決心，之後就看你了」");

        yield return SM(4, CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040598「お前も、海希と同じように、@nプールの中では、本音を……本当のことを言えよ」※@v00040598「你也要和她一样，在泳池里说出你的真心话……说出你真实的想法」※@v00040598「你也要和她一樣，在泳池裡說出你的真心話……說出你真實的想法」");

        yield return SM(0, -1, "達観※达观※達觀", "「……本当のこと？」※「……真实的想法？」※「……真實的想法？」");

        yield return SM(4, CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040599「…………海希のことが、好きなんだろ？」※@v00040599「…………你喜欢海希吧？」※@v00040599「…………你喜歡海希吧？」");

        yield return SM(0, -1, "達観※达观※達觀", "「！！」※「！！」※「！！」");

        yield return SM(7, -1, "", "稲妻に打たれたみたいに、全身が硬直した。※我顿时像是被雷电击中一样浑身僵硬。※我頓時像是被雷電擊中一樣渾身僵硬。");

        yield return SM(4, CHIHIRO_U901B, "千尋※千寻※千尋", "@v00040600「おっと切るなよ？\u3000海希みたいに切られたら、@n俺だって立ち直れなくなっちまう」※@v00040600「慢着，你可别挂啊？要是你像海希那样直接把电话砸了，我也会很受打击的」※@v00040600「慢著，你可別掛啊？要是你像海希那樣直接把電話砸了，我也會很受打擊的」");

        yield return SM(0, -1, "達観※达观※達觀", "「千尋、お前……それは…………」※「千寻，你……这个…………」※「千尋，你……這個…………」");

        yield return SM(4, CHIHIRO_U901A, "千尋※千寻※千尋", "@v00040601「まだ時間あるから、じっくり考えろよ。@n達観は俺と違って頭いいんだから、@nいい答えが出せるだろ？」※@v00040601「还有时间，你好好想想。你和我不一样，脑袋很聪明，应该能想出很好的解答吧？」※@v00040601「還有時間，你好好想想。你和我不一樣，腦袋很聰明，應該能想出很好的解答吧？」");

        yield return SM(4, CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040602「とにかく、俺たちがバカやれる最後の夏休みだ。@nせいぜい後悔しないようにな。@nじゃないと、俺みたいに……」※@v00040602「总之，这是我们能够一起疯玩的最后一个暑假了，可不要留下什么遗憾，不然就会像我一样……」※@v00040602「總之，這是我們能夠一起瘋玩的最後一個暑假了，可不要留下什麼遺憾，不然就會像我一樣……」");

        yield return SM(4, CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040603「泣きたくても……@n泣けないようになっちまうからな」※@v00040603「变成现在这样……想哭也哭不出来」※@v00040603「變成現在這樣……想哭也哭不出來」");

        // Ends the HideFace section. From here on, 千尋 no longer has an SM line, and the next
        // PLP(-1, 0) comes only after the Tel25 sound and the BG_ background.
        yield return ShowFace();

        yield return SP("Tel25", 100);

        yield return ZSV(BG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return PLP(-1, 0);
        yield return CF(50);

        yield return SM(7, -1, "", "そうして、千尋からの通話は@n一方的に切れた。※说完，千寻便单方面挂断了电话。※說完，千尋便單方面掛斷了電話。");

        yield return SM(0, -1, "達観※达观※達觀", "「な、なるほど……」※「原、原来是这样……」※「原、原來是這樣……」");
        yield return SM(7, -1, "", "海希は、こんな風に爆弾をぶつけられたのか。※海希也被扔了个这样的炸弹啊。※海希也被扔了個這樣的炸彈啊。");
        yield return SM(7, -1, "", "そりゃ、休みたくもなるわ。※那确实不难理解她想请假的心情。※那確實不難理解她想請假的心情。");
        yield return SM(7, -1, "", "しかも、やたらヘビーな話しやがって。※千寻也真是的，抛了个这么沉重的话题出来。※千尋也真是的，拋了個這麼沉重的話題出來。");

        // This XSV carries the FILTER_SEPIA | 262144 value in its fifth slot, the only XSV that
        // does. Its ZSRRel offsets, -200 and 200, sum to zero, with 133572 as the second first
        // argument.
        yield return XSV(ZBG_GK_POOL_03A, 0, 0, 100, FILTER_SEPIA | 262144, 100, 100, 100);
        yield return ZSRRel(0, -200, 0);
        yield return ZSRRel(133572, 200, 0);
        yield return XCF(100);

        yield return SM(7, -1, "", "――あの夜を思い出す。※——我回想起了那个夜晚。※——我回想起了那個夜晚。");
        yield return SM(7, -1, "", "千尋を追いかけて、@n海希と二人で九里学に侵入した夜。※我和海希追着千寻闯进九里丘学园的那个夜晚。※我和海希追著千尋闖進九里丘學園的那個夜晚。");
        yield return SM(7, -1, "", "月が綺麗で、どうしようもない夜……。※那个月色很美，美得让人陶醉的夜晚……※那個月色很美，美得讓人陶醉的夜晚……");
        yield return SM(0, -1, "達観※达观※達觀", "（あの時、海希が俺に@n言おうとしていたことは……）※（那时候，海希想要对我说的……）※（那時候，海希想要對我說的……）");
        yield return SM(7, -1, "", "ともすれば、@n都合の良いことを考えてしまう。※我开始想一些有利于自己的事情了。※我開始想一些有利於自己的事情了。");

        yield return SM(7, -1, "", "でも、やっぱり現実感がない。※不过，还是有种不真实的感觉。※不過，還是有種不真實的感覺。");

        // Returns to the plain BG_ form of the same location used before the second chat block,
        // with CF(50) as at the start of the first.
        yield return ZSV(BG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return CF(50);
        yield return SM(0, -1, "達観※达观※達觀", "「後悔しないように……か」※「不要留下遗憾啊……」※「不要留下遺憾啊……」");
        yield return SM(7, -1, "", "確かに、今海希がどう思っているかなんて、@n実はあまり関係ないのかもしれない。※确实，不管海希现在是怎么想的，其实并没有太大关系。※確實，不管海希現在是怎麼想的，其實並沒有太大關係。");
        yield return SM(7, -1, "", "千尋がなりたくてなれなかった、@nガムシャラに想いを伝えられる自分に@n俺はなれるのか。※关键是我能否做到千寻当初未能实现的事情，能否不顾一切地传达出自己的感情。※關鍵是我能否做到千尋當初未能實現的事情，能否不顧一切地傳達出自己的感情。");
        yield return SM(7, -1, "", "つまり、俺は、今も海希を――※也就是说，我现在也对海希——※也就是說，我現在也對海希——");
        yield return SM(7, -1, "", "胸の中に湧き上がる甘い想いを振り切り、@nつとめて淡白にメッセを送る。※我努力挣开心中涌起的蜜意，以尽可能平静的语气给海希发了信息。※我努力掙開心中湧起的蜜意，以盡可能平靜的語氣給海希發了訊息。");

        // Second chat block. It carries seven SMC messages from indices 0, 1, 2 and 3, two of
        // which use STAMP_ constants. It has no index 4 sender.
        yield return OpenChatMessage(0, 0);
        yield return SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「千尋、プールＯＫだってさ」※「千寻说可以去泳池」※「千尋說可以去泳池」", "", 0, 1, 1);
        yield return SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「了解です！」※「收到！」※「收到！」", "", 0, 1, 1);
        yield return SMC(3, STAMP_KOTONE02, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "（マ？スタンプ）※（认真的？表情）※（認真的？表情）", "", 0, 1, 1);
        yield return SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「たっくんパワー！！！！！」※「小达神力！！！！！」※「小達神力！！！！！」", "", 0, 1, 1);
        yield return SMC(1, STAMP_MIKI05, "海希（メッセ）※海希（信息）※海希（訊息）", "（バンザーイスタンプ）※（万岁表情）※（萬歲表情）", "", 0, 1, 1);
        yield return SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「楽しみですね！」※「好期待呀！」※「好期待呀！」", "", 0, 1, 1);
        yield return SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「たっくんパワーってなんですか？」※「小达神力是什么？」※「小達神力是什麼？」", "", 0, 1, 1);

        yield return SW();

        yield return SM(0, -1, "達観※达观※達觀", "「ずいぶん、やっかいな夏になっちまったな……」※「想必会是个很麻烦的夏天……」※「想必會是個很麻煩的夏天……」");

        yield return SM(7, -1, "", "ため息とともに、思わず声が漏れる。※我不禁叹着气说道。※我不禁嘆著氣說道。");

        yield return CloseChatMessage();

        // The UBG_ form here takes 0, 0, 100, the same position arguments as the BG_ form, but the
        // constant itself differs.
        yield return ZSV(UBG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return CF(100);

        yield return SM(7, -1, "", "眼下に広がる海は凪いで、@n夕陽を優しく反射していた。※眼前辽阔的大海风平浪静，柔和地反射着夕阳的光芒。※眼前遼闊的大海風平浪靜，柔和地反射著夕陽的光芒。");

        yield return SM(7, -1, "", "俺の、海希の、千尋の背中を、@nそっと押すかのように。※仿佛在轻轻推着我、海希和千寻的后背一样。※彷彿在輕輕推著我、海希和千尋的後背一樣。");

        yield return DW();
        yield return FO(200);
        yield return DS(-1);

        yield return WT(150);

        // From here to the end, text lines use only index 1 and index 7, with no index 0 line.
        // Index 7 narration keeps its empty name.
        yield return ZSV(ZBG_RM_MIKI_03A, -100, 200, 100);
        yield return ZSS_(107, MIKI_U301KM, MOVE_STOP, 20, 0, 0, 100);              //海希：U301KM
        yield return CF(100);

        yield return SW();

        yield return SM(1, MIKI_U301KM, "海希※海希※海希", "@v00010713「……どうしよう」※@v00010713「……怎么办」※@v00010713「……怎麼辦」");

        yield return SM(7, -1, "", "これでもう、花火大会の日に、@n夏休みの計画が決まってしまう。※在烟火大会那天，我们将要敲定暑假活动计划。※在煙火大會那天，我們將要敲定暑假活動計劃。");

        yield return SM(7, -1, "", "だいたいが、あたしの思惑通りに……。※按照现在这个走势，事情基本会如我所愿……※按照現在這個走勢，事情基本上會如我所願……");

        // Same POS_MIKI slot as the corridor exit, but with MOVE_RIGHT where the corridor used
        // MOVE_LEFT, and the same value 50.
        yield return DS(POS_MIKI, MOVE_RIGHT, 50);

        // Reads GetScrollXS again when this statement is reached. If it returns 0, ZSR receives
        // 300 and 200; if it returns 150, it receives 300 and 350.
        yield return ZSR(300, GetScrollXS() + 200);

        yield return WT(100);
        yield return SP("Nuno08", 100);

        yield return XSV(UBG_RM_MIKI_03A, 700, 300, 100, 0, 100, 100, 100);
        yield return DS(-1);
        // A separate GetScrollXS call made after the XSV and DS(-1) commands have been yielded, so
        // it need not return the value read before the WT(100). A result of 400 gives 100 and 500.
        yield return ZSR(100, GetScrollXS() + 100);
        yield return XCF(50);

        yield return WT(50);

        yield return SM(1, -1, "海希※海希※海希", "@v00010714「うううぅぅぅうう～～～！！」※@v00010714「唔唔唔唔唔唔～～～！！」※@v00010714「唔唔唔唔唔唔～～～！！」");
        yield return SM(7, -1, "", "たまらずベッドにダイブ。※我忍不住扑到了床上。※我忍不住撲到了床上。");
        // SP is yielded after the text line it follows rather than before it, unlike Nuno08, which
        // precedes the bedroom XSV.
        yield return SP("Nuno05", 100);

        yield return SM(1, -1, "海希※海希※海希", "@v00010715「どうしよううううぅぅぅうう～～～！！」※@v00010715「怎么办啊啊啊啊～～～！！」※@v00010715「怎麼辦啊啊啊啊～～～！！」");

        yield return SM(7, -1, "", "…………。※…………※…………");

        yield return SM(7, -1, "", "ひとしきりゴロゴロした後、@n状況を整理してみる。※在床上滚了一阵后，我开始整理状况。※在床上滾了一陣後，我開始整理狀況。");

        // The plain ZSS form again, with 100 in the fifth slot where the bedroom's first sprite
        // used 0.
        yield return ZSS(107, MIKI_U302TR2, MOVE_STOP, 20, 100, 0, 100);          //海希：U302TR2
        yield return SM(1, MIKI_U302TR2, "海希※海希※海希", "@v00010716「これでもう、止まらない。@n止まれないよね……」※@v00010716「这下没办法了，抑制不住了……」※@v00010716「這下沒辦法了，抑制不住了……」");
        yield return SM(7, -1, "", "止まれないとわかると、@nいよいよタガが外れてくる。※一旦意识到已经无法控制，感情的枷锁终于崩坏。※一旦意識到已經無法控制，感情的枷鎖終於崩壞。");

        yield return SM(1, MIKI_U302TR, "海希※海希※海希", "@v00010717「たっくん、たっくん、@nたっくんっ…………！」※@v00010717「小达、小达、小达…………！」※@v00010717「小達、小達、小達…………！」");
        yield return SM(7, -1, "", "たっくんへの想いが@nどんどん溢れてくるのが、はっきりとわかる。※对小达的思慕之情不断溢出心头。※對小達的思慕之情不斷溢出心頭。");

        yield return SM(7, -1, "", "胸キュンなんて騒ぎじゃない、@nキュンが連続で来すぎて、@n胸がズキズキ痛くて、苦しい。※已经不是小鹿乱撞可以形容的了，简直就是一群鹿呼啸而过。甚至让我的心一阵刺痛，很是难受。※已經不是小鹿亂撞可以形容的了，簡直就是一群鹿呼嘯而過。甚至讓我的心一陣刺痛，非常難受。");

        yield return SM(1, MIKI_U301AS, "海希※海希※海希", "@v00010718「いや～、あたしって@nまだこんなに乙女だったのか～……」※@v00010718「哎呀～原来我还是这么纯情的一个少女呀～……」※@v00010718「哎呀～原來我還是這麼純情的一個少女呀～……」");

        yield return SM(7, -1, "", "あたしがこんなになるなんて、@nつい少し前まで、思ってもみなかった。※之前的我完全没想过我居然会成这个状态。※之前的我完全沒想過我居然會成這個狀態。");

        yield return SM(7, -1, "", "それだけ想いは積み重ねられて、@n裏山の地層みたいになってたんだ。※心中的情感不断累积，已经变得像后山的地层一样深厚了。※心中的情感不斷累積，已經變得像後山的地層一樣深厚了。");

        yield return SM(1, MIKI_U302TR3, "海希※海希※海希", "@v00010719「もう、いいよね？\u3000いいんだよね？@n……ちーくん」※@v00010719「已经可以了吧？没问题吧？小千」※@v00010719「已經可以了吧？沒問題吧？小千」");

        yield return SM(7, -1, "", "ちーくんがプールをＯＫしたってことは、@nつまり…………ってことだもんね？※小千同意了去游泳池的方案…………就是这个意思吧？※小千同意了去游泳池的方案…………就是這個意思吧？");
        yield return SM(7, -1, "", "もう、行っちゃうからね？@n言っちゃうからね？※我要上了哦，要说出我的感情了哦。※我要上了哦，要說出我的感情了哦。");

        yield return SM(1, MIKI_U301KN, "海希※海希※海希", "@v00010720「そうしたら、あたしたちは……」※@v00010720「之后，我们……」※@v00010720「之後，我們……」");

        yield return SM(7, -1, "", "あたしたちは……どうなっちゃうんだろう？※我们……会走向何方呢？※我們……會走向何方呢？");

        yield return SM(7, -1, "", "目の前の未来さえ、モヤがかかって見えない@nあたしの胸の痛みは、一晩中消えることはなかった。※迷雾让我看不到眼前的方向，心中的刺痛一整晚也没有消去。※迷霧讓我看不到眼前的方向，心中的刺痛一整晚也沒有消去。");

        yield return DW();

        yield return WT(120);

        // The closing run is BFO(200), SFO(0, 200), SEFadeOutBG(200) and then FO(400). FO is the
        // only one with a different value, and it comes last before DelGraphicAll.
        yield return BFO(200);
        yield return SFO(0, 200);
        yield return SEFadeOutBG(200);
        yield return FO(400);
        // DelGraphicAll comes after FO(400) and before WaitDay. It is the scene's only call of
        // that name, in contrast to the DS(-1) calls used between earlier scenes.
        yield return DelGraphicAll();

        yield return WaitDay();

        // EventModeEnd and LoadNextEvent are the last two commands. After LoadNextEvent is
        // yielded, the next MoveNext reaches the end of the method and returns false.
        yield return EventModeEnd();
        yield return LoadNextEvent();
    }
}
