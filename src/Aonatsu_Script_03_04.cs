/*
 * Yields one scripted event as an ordered series of NeXAS_Script command objects, requested one at
 * a time by whoever drives the enumerator. Calling Bank_03_04 runs none of the body. Each MoveNext
 * runs the body up to the next yield, calls that line's NeXAS_Script factory and exposes the
 * result as Current, so any value read inside an argument is read at that moment. The series opens
 * with EventModeStart(32) and closes with EventModeEnd and LoadNextEvent. Between them a block
 * that starts with XSV or ZSV, usually followed by DS(-1) and then CF or XCF, comes before runs of
 * SM text commands. The enumerator's position is the only state, and each call to Bank_03_04 gets
 * its own.
 */
using System.Collections.Generic;

/// <summary>
/// Holds nothing but the static Bank_03_04 iterator, with no fields, so nothing carries over
/// between separate calls except whatever the NeXAS_Script factories themselves keep.
/// </summary>
public class Aonatsu_Script_03_04
{
    /// <summary>
    /// Returns a new enumerator over the event's commands; the consumer has to advance it in order,
    /// because each command exists only after all earlier yields have run. C# iterator enumerators
    /// throw NotSupportedException from Reset, so replaying the event from the start means calling
    /// Bank_03_04 again. Every yield has a single outer factory call, so the event produces exactly
    /// one object per yield statement below.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_03_04()
    {
        // EventModeStart(32) is the first object the consumer receives, and EventModeEnd near the
        // bottom is the second to last. Every other request of this event sits between the two, so
        // a step added outside that pair runs before the start or after the end.
        yield return NeXAS_Script.EventModeStart(32);
        // The event begins from Aonatsu_Enum.VISUAL_BLACK followed by FI(0). The same
        // ZSV(VISUAL_BLACK, 0, 0, 100) call appears once more before the last location, where
        // CF(0) follows it instead of FI.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.FI(0);
        // Every XSV call in this method passes eight arguments, with 100 as the fourth and 0, 100,
        // 100, 100 as the last four. Only the visual and the second and third arguments vary: 200,
        // 0 here, then 0, 0 or 350, 250 or 0, -1200 later.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_ROKA_01A, 200, 0, 100, 0, 100, 100, 100);
        // Most XSV and ZSV calls are followed by DS(-1), sometimes with a ZSR or ZSRRel pair in
        // between, and then by a CF or XCF. The opening VISUAL_BLACK step and the later
        // UBG_GK_ROKA_01A switch are the two blocks without it.
        yield return NeXAS_Script.DS(-1);
        // GetScrollXS() runs when the consumer advances to this step, not when Bank_03_04 is
        // called, so it returns whatever value it holds at that moment. If it returned 40 here,
        // the call would be ZSR(100, 140). The next ZSR reads it again rather than reusing this
        // result.
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        // XCF is the step requested after each XSV in the method, while CF follows most ZSV calls.
        // XCF takes only 50 or 100 here: 50 after the first two corridor XSV calls and the 350,
        // 250 karaoke one, 100 after the rest.
        yield return NeXAS_Script.XCF(50);
        // SW() is requested four times: once after the opening FI(0), and once after each FO that
        // ends a stretch with another stretch after it. Each time it comes directly before that
        // stretch's first SM.
        yield return NeXAS_Script.SW();
        // Each SM name and text argument holds three ※-separated segments, in the order Japanese,
        // Simplified Chinese, Traditional Chinese. In every SM here the first argument is 3, 0 or
        // 7. A 3 always comes with a KOTONE_ member and the name ことね※琴音※琴音. A 0 always comes with
        // -1 and 達観※达观※達觀. A 7 always comes with -1 and an empty name, and its text has no 「」
        // brackets.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00030663「あっ、先輩、及川先輩」※@v00030663「啊，学长，及川学长」※@v00030663「啊，學長，及川學長」");
        yield return NeXAS_Script.SM(7, -1, "", "午後の授業が始まる５分前。※现在离下午上课还有五分钟。※現在離下午上課還有五分鐘。");
        // The @n marker appears only in the Japanese segment of lines like this one, and the
        // Chinese segments run on without it. The @v, @t…@h, @k and @e markers are copied into all
        // three segments instead.
        yield return NeXAS_Script.SM(7, -1, "", "いつかと同じように、@n背後から椎野に声をかけられた。※椎野又和之前一样，从身后叫住了我。※椎野又和之前一樣，從身後叫住了我。");
        yield return NeXAS_Script.SM(7, -1, "", "あの時は確か……@n原宿に一緒に行ったんだったよな。※上次好像是被她叫着一起去了原宿。※上次好像是被她叫著一起去了原宿。");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、俺の役目は荷物持ちだったけど。※当然，我只是个拎东西的。※當然，我只是個拎東西的。");
        // Location visuals appear in the method with the prefixes UBG_, ZBG_, BG_ and BBG_. This
        // XSV keeps GK_ROKA_01A but switches from the UBG_ version requested above to ZBG_, and
        // its second argument goes from 200 to 0.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // Every ZSS_ and ZSS call in the method passes 107 first, Aonatsu_Enum.MOVE_STOP and 20
        // third and fourth, and 100 last. Only the KOTONE_ member and the fifth and sixth
        // arguments vary: -100, 0 here, 0, -100 in one karaoke call, and 0, 0 everywhere else.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        // GetScrollXS() is read afresh at this step, so any change made to it since the earlier
        // ZSR shows up here. For example, if it now returns 140, the call becomes ZSR(100, 40).
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(50);
        // BP is requested four times in the method, each time with a different BGM_ member:
        // KOMOREBI here, then KARAOKE1, ODAYAKA and YUGATA. BFO appears after KARAOKE1, after
        // ODAYAKA and after YUGATA, but not between this BP and the next.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「また原宿に付き合えって？」※「又要让我陪你去原宿吗？」※「又要讓我陪你去原宿嗎？」");
        // The @v number that opens each segment of a kind-3 SM rises by exactly one from each such
        // line to the next in this method, from 00030663 at the first KOTONE line to 00030713 at
        // the last. Adding, removing or moving one of these lines breaks that run.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00030664「違いますよ。@nそれはまた今度の話です」※@v00030664「不是啦，这个下次再说」※@v00030664「不是啦，這個下次再說」");
        yield return NeXAS_Script.SM(7, -1, "", "そうか。@n今度また荷物持ちをさせられるということか。※好吧，合着下次还得再去帮她拎东西。※好吧，合著下次還得再去幫她拎東西。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それならどうした？@n勉強を教えてってわけじゃなさそうだけど」※「那又是什么事？看着好像也不是要我教你功课的样子」※「那又是什麼事？看起來好像也不是要我教你功課的樣子」");
        // The @t…@hKOTONE_ marker sits inside all three segments with the same number and the same
        // KOTONE_ identifier. Its identifier is written in the same form as the Aonatsu_Enum
        // KOTONE_ members used as SM arguments.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102BS, "ことね※琴音※琴音", "@v00030665「えっとですね。@n@t0230@hKOTONE_A102HE放課後、カラオケに行きませんか？」※@v00030665「是这样的，@t0230@hKOTONE_A102HE放学后，要不要去唱歌？」※@v00030665「是這樣的，@t0230@hKOTONE_A102HE放學後，要不要去唱歌？」");
        // SEFadeBG(20, 0) here and SEFadeBG(20, 100) further down bracket the SFP(0, "Gaya11#", 0,
        // 100) and SFO(0, 200) pair, which share the first argument 0. The three kind-7 SM lines
        // between them are the only text requested inside that bracket.
        yield return NeXAS_Script.SEFadeBG(20, 0);
        yield return NeXAS_Script.SFP(0, "Gaya11#", 0, 100);
        // This block switches back to the UBG_ corridor visual and goes straight to a ZSRRel pair
        // and XCF(100), without DS(-1) after the XSV.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_ROKA_01A, 0, 0, 100, 0, 100, 100, 100);
        // ZSRRel comes in three consecutive pairs in this method, and the first call of each pair
        // is ZSRRel(0, -200, 0). Here and in the first karaoke pair the second call passes 200, so
        // the two middle arguments sum to 0. The last pair passes 300, so its sum is 100.
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(132072, 200, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7, -1, "", "また、周囲の視線を感じる。※周围人纷纷将视线聚焦了过来。※周圍人紛紛將視線聚焦了過來。");
        yield return NeXAS_Script.SM(7, -1, "", "これはつまり……@n男子生徒の、嫉妬の視線だろうか？※这些都是……男生们嫉妒我的视线吗？※這些都是……男生們嫉妒我的視線嗎？");
        yield return NeXAS_Script.SM(7, -1, "", "そんな空気の変化を気にも留めず、@n上目遣いでこちらをうかがう椎野は、@nいつものような生意気な雰囲気がなかった。※椎野丝毫不在意周遭氛围的变化，她抬头望着我，眼神中少了几分平时的傲慢。※椎野絲毫不在意周遭氛圍的變化，她抬頭望著我，眼神中少了幾分平時的傲慢。");
        // SFO(0, 200) repeats the 0 first argument of the SFP above and comes before SEFadeBG(20,
        // 100), so the SEFadeBG pair encloses the SFP–SFO pair completely.
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SEFadeBG(20, 100);
        // Every ZSV in the method has four arguments, with 100 as the fourth, except the two BBG_
        // visuals, which pass 200.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もちろん……と言いたいけど」※「我是很想答应你……」※「我是很想答應你……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", "@v00030666「そんな気分じゃないですか？」※@v00030666「现在没那个心情吗？」※@v00030666「現在沒那個心情嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野は、海希が学園を休んでいることを@n言っているのだろう。※椎野说的是海希请假的事吧。※椎野說的是海希請假的事吧。");
        yield return NeXAS_Script.SM(7, -1, "", "いつもの元気な声が聞けなくて、@nテンションが上がらないのは事実だった。※突然少了平日里海希那精神十足的声音，我确实是提不起什么干劲。※突然少了平日裏海希那精神十足的聲音，我確實是提不起什麼幹勁。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030667「だからこそ、ですよ。@n及川先輩まで暗い顔してたら、@n私までテンションがた落ちですし」※@v00030667「所以才要去呀。连你都一副阴郁的表情，会让我也消沉起来的」※@v00030667「所以才要去呀。連你都一副陰鬱的表情，會讓我也消沉起來的」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101DY, "ことね※琴音※琴音", "@v00030668「ここは無理やりにでも、上げていかないと！」※@v00030668「就算是强颜欢笑，也要把情绪带动起来呀！」※@v00030668「就算是強顏歡笑，也要把情緒帶動起來呀！」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野なりの気遣いに、@n俺の頬は自然と緩んでしまう。※感受到椎野的一片好意，我的嘴角不禁有些上扬。※感受到椎野的一片好意，我的嘴角不禁有些上揚。");
        yield return NeXAS_Script.SM(7, -1, "", "自分でも節操がないと思うけど。※我都开始觉得自己的意志也太不坚定了。※我都開始覺得自己的意志也太不堅定了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「オーケーわかったよ。@nそれじゃ、千尋と仲手川の予定も聞いて……」※「行吧我知道了。那之后我去问问千寻和仲手川的安排……」※「行吧我知道了。那之後我去問問千尋和仲手川的安排……」");
        yield return NeXAS_Script.SM(7, -1, "", "いつものメンバーで行くものだと@n思っていたのだけど──※当我准备叫上大家一起去的时候——※當我準備叫上大家一起去的時候——");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101EG, "ことね※琴音※琴音", "@v00030669「いえ、今日は、先輩と二人がいいです……」※@v00030669「不用了，今天我想和你两个人单独去……」※@v00030669「不用了，今天我想和你兩個人單獨去……」");
        yield return NeXAS_Script.SM(7, -1, "", "少しだけ、恥ずかしそうな笑みを浮かべる椎野。※椎野有些腼腆地笑了笑。※椎野有些靦腆地笑了笑。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そう……？」※「是、是吗……？」※「是、是嗎……？」");
        yield return NeXAS_Script.SM(7, -1, "", "その表情に何か裏があるのか……@n勘ぐってしまいそうになるのだった。※她这抹笑容背后是否还隐藏了其他的心思……我不禁开始浮想联翩。※她這抹笑容背後是否還隱藏了其他的心思……我不禁開始浮想聯翩。");
        // DW() appears four times. Each one closes a run of SM lines and is followed within four
        // steps by an FO call, with arguments 100, 200, 200 and 400 in order.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        // SEFadeBG(100, 0) here and SEFadeBG(0, 100) after the karaoke ZSV use the two arguments
        // in swapped order. WT(150) and the new visual sit between them, after FO(100) has been
        // requested.
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(150);
        // Each ZSV of a KARAOKE_01A visual with the ZBG_, UBG_ or BBG_ prefix passes 350, 200 as
        // its second and third arguments. The two BG_KARAOKE_01A ZSV calls pass 0, 0, and the two
        // karaoke XSV calls pass 0, 0 and 350, 250.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_KARAOKE_01A, 350, 200, 100);
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「これって……デートみたいだな」※「这感觉有点像约会啊……」※「這感覺有點像約會啊……」");
        // This is one of only two plain ZSS calls, and both sit between SM lines rather than after
        // a DS(-1) block. Their arguments follow the same layout as the ZSS_ calls.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030670「あれ？　デートじゃないんですか？」※@v00030670「咦？难道不是吗？」※@v00030670「咦？難道不是嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "聞こえない程度の声量でつぶいたつもりだったのに、@n椎野にはバッチリ聞こえていたみたいだった。※我小声嘀咕了一句，本以为不会被椎野听到，但还是失算了。※我小聲嘀咕了一句，本以為不會被椎野聽到，但還是失算了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「デートでしたか……」※「还真是约会啊……」※「還真是約會啊……」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_KARAOKE_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(132072, 200, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.XCF(100);
        // The Japanese segment wraps two place names in @r…@…@ groups, with kana after the kanji.
        // Each Chinese segment has only a leading @r, so the segments do not carry the same
        // markers here.
        yield return NeXAS_Script.SM(7, -1, "", "@r両瀬@りょうぜ@の@r東浜@ひがしはま@近くにあるカラオケ店は、@nそのアクセスの良さと、他の娯楽施設の少なさから、@n九里学生の放課後憩いの場として、重宝されている。※@r两濑东滨附近的一家ＫＴＶ不仅交通方便且价格优惠，再加上这一带娱乐设施少，九里丘学园的学生经常在放学后光顾，以此为枯燥的校园生活带来一些欢乐。※@r兩瀨東濱附近的一家ＫＴＶ不僅交通方便且價格優惠，再加上這一帶娛樂設施少，九里丘學園的學生經常在放學後光顧，以此為枯燥的校園生活帶來一些歡樂。");
        yield return NeXAS_Script.SM(7, -1, "", "カラオケボックスは、いわば密室空間。※ＫＴＶ的包厢说白了就相当于密室。※ＫＴＶ的包廂說白了就相當於密室。");
        yield return NeXAS_Script.SM(7, -1, "", "マイクを通さない小さな声なら、@n外部にはそうそう漏れない構造。※只要压低声音并且不用麦克风，外面几乎不可能听得到里面的声音。※只要壓低聲音並且不用麥克風，外面幾乎不可能聽得到裡面的聲音。");
        yield return NeXAS_Script.SM(7, -1, "", "つまり……色々と想像をしてしまうには、@n十分すぎる環境なわけで。※这样的密闭空间确实会容易让人产生遐想。※這樣的密閉空間確實會容易讓人產生遐想。");
        yield return NeXAS_Script.SM(7, -1, "", "とはいっても、実際に色々なことをしてはダメだぞ。※但说归说，很多事情还是不能做。※但說歸說，很多事情還是不能做。");
        yield return NeXAS_Script.SM(7, -1, "", "声が漏れないと言っても、@n防犯カメラが見張ってるんだからな。※就算声音不会外露，室内还是有监控摄像头。※就算聲音不會外露，室內還是有監視錄影機。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_KARAOKE_01A, 350, 200, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102BS, "ことね※琴音※琴音", "@v00030671「この前も思ったんですが、@n及川先輩のデートの定義って、私と違う気がします」※@v00030671「之前我就觉得了，学长对约会的理解好像和我不太一样」※@v00030671「之前我就覺得了，學長對約會的理解好像和我不太一樣」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうかなあ……」※「有吗……」※「有嗎……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, "ことね※琴音※琴音", "@v00030672「それなら、及川先輩にとっての@nデートを教えてください」※@v00030672「那学长跟我说说在你心目中约会是什么样的」※@v00030672「那學長跟我說說在你心目中約會是什麼樣的」");
        // DS(-1) is also requested without an XSV or ZSV directly before it, as here, once before
        // the karaoke ZSV and after the first FO, and after the second and third FO and the second
        // Nuno02 SP.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(7, -1, "", "そう言ってから、@n椎野は端末で自分が歌う曲を探し始める。※说完，椎野就在点歌机里挑选起了自己准备唱的歌。※說完，椎野就在點歌機裡挑選起了自己準備唱的歌。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「付き合っている……@nつまり恋愛関係にある二人が、@n一緒に外出して、時間を過ごすってことかな？」※「两个交往中的……就是所谓的情侣一起出门，一起度过愉快的时光，差不多就这样吧？」※「兩個交往中的……就是所謂的情侶一起出門，一起度過愉快的時光，差不多就這樣吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "かなり固い口調になってしまったが仕方ない。※我语气略显僵硬地说道。※我語氣略顯僵硬地說道。");
        // This second plain ZSS passes the same KOTONE_U102BS as the preceding ZSS_ and the next
        // SM.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U102BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102BS, "ことね※琴音※琴音", "@v00030673「それなら、やっぱり私と違いますね」※@v00030673「那看来还是跟我的不一样」※@v00030673「那看來還是跟我的不一樣」");
        yield return NeXAS_Script.SM(7, -1, "", "端末から顔を上げて、@nじーっと俺を見つめる椎野。※椎野抬起头，目不转睛地盯着我看。※椎野抬起頭，目不轉睛地盯著我看。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, "ことね※琴音※琴音", "@v00030674「私にとってのデートは……@n@t0300@hKOTONE_U101BS嫌いじゃない男の人と、一緒に行動することです。@nもちろん、その中には恋人も含まれますけど」※@v00030674「对我来说约会就是……@t0300@hKOTONE_U101BS和自己不讨厌的男生一起玩。当然其中也有包含恋爱对象」※@v00030674「對我來說約會就是……@t0300@hKOTONE_U101BS和自己不討厭的男生一起玩。當然其中也有包含戀愛對象」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「つまり、俺との違いは付き合ってるか@n付き合ってないかってこと？」※「那和我的差别就在于两个人是否有在交往？」※「那和我的差別就在於兩個人是否有在交往？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030675「そうなりますね。@n@t0200@hKOTONE_U101KMそもそも、そういう交際のしかたって、@n不思議だと思いません？」※@v00030675「是这样的。@t0200@hKOTONE_U101KM但这样的交往方式，你不觉得很奇怪吗？」※@v00030675「是這樣的。@t0200@hKOTONE_U101KM但這樣的交往方式，你不覺得很奇怪嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「というと？」※「什么意思？」※「什麼意思？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00030676「基本的な恋人のステップって、知り合う、告白する、@nデートする……っていう流れじゃないですか？」※@v00030676「在一般人的认识中，情侣是从认识到表白，再到约会……都是这样的流程对吧？」※@v00030676「在一般人的認識中，情侶是從認識到表白，再到約會……都是這樣的流程對吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ……そうだね」※「嗯……确实如此」※「嗯……確實如此」");
        yield return NeXAS_Script.SM(7, -1, "", "実際に、俺もそれが無難な流れかなと思ってる。※我也非常认同这样的观点。※我也非常認同這樣的觀點。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030677「それって、おかしいと思いません？@n本当なら付き合う前にデートすべきですよ」※@v00030677「这难道还不奇怪吗？不应该在正式交往之前就约会吗」※@v00030677「這難道還不奇怪嗎？不應該在正式交往之前就約會嗎」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「その方が、お互いをよく知れるから？」※「这样可以加深彼此的了解？」※「這樣可以加深彼此的了解？」");
        // The @k marker ends all three segments. In each of the three lines in this method that
        // end with @k, exactly one command follows before WM(): ActEsyaku here, then ActBuru and
        // SK.
        yield return NeXAS_Script.SM(7, -1, "", "椎野は大きくうなずいた。@k※椎野用力地点点头。@k※椎野用力地點點頭。@k");
        // ActEsyaku takes NeXAS_Script.POS_KOTONE as its first argument, followed by 0, 50, 10.
        // The later ActBuru uses the same POS_KOTONE constant with 0, 20, 3.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030678「そっちの方が、上手くいくと思いません？」※@v00030678「这样的情侣才能知根知底，长长久久嘛」※@v00030678「這樣的情侶才能知根知底，長長久久嘛」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、わからなくはないか……」※「呃，也不是不能理解……」※「呃，也不是不能理解……」");
        yield return NeXAS_Script.SM(7, -1, "", "お互いのことを深く知ってから付き合うか、@nお互いを深く知りたいからこそ付き合うか……。※彼此加深了解过后再交往，又或者是为了加深彼此的了解而交往……※彼此加深了解過後再交往，又或者是為了加深彼此的了解而交往……");
        yield return NeXAS_Script.SM(7, -1, "", "どちらを選ぶかは、人それぞれだろう。※每个人的选择都是不一样的。※每個人的選擇都是不一樣的。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海外とかはそうかもね」※「可能外国人是这样的吧」※「可能外國人是這樣的吧」");
        yield return NeXAS_Script.SM(7, -1, "", "ドラマや映画では、恋人未満の二人が、@nデートをしているシーンをよく見かける。※在外国电影或电视剧中，经常可以看到关系要好，但并非情侣的两人外出约会的场景。※在外國電影或電視劇中，經常可以看到關係要好，但並非情侶的兩人外出約會的場景。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00030679「別に、何でもかんでも@n海外にならえとは思いませんけどね」※@v00030679「也不是说所有事都要借鉴外国人的做法」※@v00030679「也不是說所有事都要借鑑外國人的做法」");
        // SP("Nuno02", 100) is requested twice with identical arguments, here and before the
        // UBG_KARAOKE_01A visual. The only other SP call passes 0.
        yield return NeXAS_Script.SP("Nuno02", 100);
        yield return NeXAS_Script.SM(7, -1, "", "そう言って、椎野は俺に端末を差し出してくる。※说着，椎野就把点歌机递给了我。※說著，椎野就把點歌機遞給了我。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00030680「先輩も入れちゃってください。@n@t0180@hKOTONE_U101KMあっ、盛り下がるような変な曲はダメですよ？」※@v00030680「学长也来点几首。@t0180@hKOTONE_U101KM啊，可千万别点那些破坏气氛的怪歌曲哦」※@v00030680「學長也來點幾首。@t0180@hKOTONE_U101KM啊，可千萬別點那些破壞氣氛的怪歌曲哦」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はいはい」※「好好好」※「好好好」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_KARAOKE_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "", "椎野から端末を受け取り、@n曲を選び始めるのだが──※我接过点歌机，正准备开始点歌——※我接過點歌機，正準備開始點歌——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（あれ……？）※（不对劲啊……）※（不對勁啊……）");
        yield return NeXAS_Script.SM(7, -1, "", "さっき椎野が披露していた恋愛観に、@n引っかかる部分があった。※刚才椎野提到的恋爱观念，有一点我觉得值得深究。※剛才椎野提到的戀愛觀念，有一點我覺得值得深究。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（椎野にとってデートが付き合う前段階なら……）※（在椎野心目中，约会是为了交往前加深对彼此的了解……）※（在椎野心目中，約會是為了交往前加深對彼此的了解……）");
        yield return NeXAS_Script.SM(7, -1, "", "端末から顔を上げて、椎野の顔を見てしまう。※我不禁抬起头，看向了椎野的脸庞。※我不禁抬起頭，看向了椎野的臉龐。");
        // This XSV uses 350, 250 where the karaoke ZSV calls use 350, 200. It is followed by the
        // only ZSS_ call with 0, -100 as its fifth and sixth arguments.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_KARAOKE_01A, 350, 250, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102BS, Aonatsu_Enum.MOVE_STOP, 20, 0, -100, 100);
        // Unlike the other ZSR calls, which pass two arguments and add or subtract 100, this one
        // passes three and forwards GetScrollXS() unchanged. If it returns 40 at this step, the
        // call is ZSR(50, 40, 150).
        yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS(), 150);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102BS, "ことね※琴音※琴音", "@v00030681「どうしました？」※@v00030681「怎么了？」※@v00030681「怎麼了？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっ……いや、なんでもない」※「呃……不，没事」※「呃……不，沒事」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_KARAOKE_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "", "誤魔化すように答えてから、@n俺は再び端末に目を落とす。※下意识地敷衍过去之后，我又低头看向点歌机。※下意識地敷衍過去之後，我又低頭看向點歌機。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（考えすぎ、だよな……）※（是我想太多了吧……）※（是我想太多了吧……）");
        yield return NeXAS_Script.SM(7, -1, "", "そうでないのならば、@n俺をからかっているのだろう。※如若不然，那她就是在故意拿我寻开心。※如若不然，那她就是在故意拿我尋開心。");
        yield return NeXAS_Script.SM(7, -1, "", "うん……きっとそうに、違いない……はず。※嗯……肯定是这样……一定是我想多了。※嗯……肯定是這樣……一定是我想多了。");
        yield return NeXAS_Script.DW();
        // BP(BGM_KARAOKE1) and SP("15カラオケ音源１", 0) are requested before FO(200). WaitSE() comes
        // only after FO and DS, and BFO(100) follows it, ahead of the next visual.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KARAOKE1);
        yield return NeXAS_Script.SP("15カラオケ音源１", 0);
        yield return NeXAS_Script.FO(200);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WaitSE();
        yield return NeXAS_Script.BFO(100);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_KARAOKE_01A, 350, 200, 100);
        yield return NeXAS_Script.DS(-1);
        // The ZSS_ here comes before the visual's fade step, and the fade is RFI rather than CF.
        // This is the only ZSV block in the method fading that way.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        // The | combines the integer value of RULE_KAITEN with 65536, which is bit 16. If that bit
        // is not already set the result is RULE_KAITEN + 65536, for example 5 becomes 65541. If it
        // is already set, the value is unchanged.
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
        // This SFP uses the same 0 first argument as the earlier Gaya11# call but passes 80
        // instead of 100 as its last argument. SFO(0, 50) further down is the next call to share
        // that 0.
        yield return NeXAS_Script.SFP(0, "Clap01#", 0, 80);
        yield return NeXAS_Script.SW();
        // The @e marker ends all three segments. In this case WT(100) and SFO(0, 50) are requested
        // before WM(), two commands instead of the single one that follows each @k line.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……椎野って歌、上手いんだな」@e※「……椎野，你挺会唱歌的啊」@e※「……椎野，你挺會唱歌的啊」@e");
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SFO(0, 50);
        yield return NeXAS_Script.WM();
        // BP(BGM_ODAYAKA) is requested right after WM(), before the first kind-7 line that follows
        // the clapping sequence.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
        yield return NeXAS_Script.SM(7, -1, "", "思わず拍手をしつつ、@n一曲を歌い終えた椎野に言っていた。※椎野唱完一首后，我为她鼓起了掌。※椎野唱完一首後，我為她鼓起了掌。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00030682「え？　あ、ありがとうございます……」※@v00030682「哎？谢、谢谢夸奖……」※@v00030682「哎？謝、謝謝誇獎……」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_KARAOKE_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、椎野の歌はプロ級とまではいかない。※椎野的唱功自然比不上专业的歌手。※椎野的唱功自然比不上專業的歌手。");
        yield return NeXAS_Script.SM(7, -1, "", "それでも随所に練習の跡を感じさせた。※但可以明显感觉到她是练过的。※但可以明顯感覺到她是練過的。");
        yield return NeXAS_Script.SM(7, -1, "", "難しい歌い回しや、音程の取り方などは、@n普通の学生より頭一つ飛びぬけているだろう。※在高难度的唱法以及高低音拿捏方面比其他同学要好上一个档次。※在高難度的唱法以及高低音拿捏方面比其他同學要好上一個檔次。");
        yield return NeXAS_Script.SM(7, -1, "", "そして何より──※而且——※而且——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「歌声が綺麗なんだ。@n透き通ってるっていうか……」※「你的声音很好听，十分清脆嘹亮……」※「你的聲音很好聽，十分清脆嘹亮……」");
        yield return NeXAS_Script.SM(7, -1, "", "唯一の聞き手である俺にとって、@n椎野の歌声は心地良いものだった。※对我这个听众来说，椎野的歌声听着非常轻松。※對我這個聽眾來說，椎野的歌聲聽起來非常輕鬆。");
        yield return NeXAS_Script.SM(7, -1, "", "その意味では、下手なプロよりも、@n彼女の歌声の方が好きだと言えた。※我甚至可以肯定，比起一般的歌手，我反而更喜欢她的歌喉。※我甚至可以肯定，比起一般的歌手，我反而更喜歡她的歌喉。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_KARAOKE_01A, 350, 200, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030683「きゅ、急にどうしたんです？@n褒めても何も出ませんよ？」※@v00030683「怎、怎么突然夸起我了？你再怎么夸也没好处哦」※@v00030683「怎、怎麼突然誇起我了？你再怎麼誇也沒好處哦」");
        yield return NeXAS_Script.SM(7, -1, "", "無自覚なのだろうが、@n椎野の頬は赤く染まっている。※椎野自己可能没有发现，她的脸已经红透了。※椎野自己可能沒有發現，她的臉已經紅透了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「本当にそう思ったんだから、仕方ないだろ」※「我是实话实说啊，不然怎么办」※「我是實話實說啊，不然怎麼辦」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030684「は、はあ……ありがとうございます」※@v00030684「好、好吧……谢谢」※@v00030684「好、好吧……謝謝」");
        yield return NeXAS_Script.SM(7, -1, "", "彼女の名前の通り、@n『琴の音色』みたいだ……※简直人如其名，“琴音”——琴一般的音色……※簡直人如其名，“琴音”——琴一般的音色……");
        yield return NeXAS_Script.SM(7, -1, "", "なんてコメントは、@nさすがにキザすぎて言えなかったけど。※真要说出来就有点拍马屁的嫌疑了，还是算了吧。※真要說出來就有點拍馬屁的嫌疑了，還是算了吧。");
        yield return NeXAS_Script.SM(7, -1, "", "相変わらず、素直に褒められるのが苦手な奴だ。※她还是原来那样，不太习惯被人夸奖。※她還是原來那樣，不太習慣被人誇獎。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「というか、あの振り付けって、@n椎野のオリジナル？」※「对了，刚刚的动作都是你自编的？」※「對了，剛剛的動作都是你自編的？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030685「えっ、振り付け……ってなんですか？」※@v00030685「哎，动作……什么动作？」※@v00030685「哎，動作……什麼動作？」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野は、歌いながら@n身振り手振りを交えていた。※椎野一边唱歌，一边手脚并用做起了各种动作。※椎野一邊唱歌，一邊手腳並用做起了各種動作。");
        yield return NeXAS_Script.SM(7, -1, "", "リズムを取るためだろうけど、@nもしかして……無意識？※估计是为了配合节奏加上去的，难道她自己都没发现？※估計是為了配合節奏加上去的，難道她自己都沒發現？");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんか、アイドルみたいだった」※「看起来很有偶像的感觉」※「看起來很有偶像的感覺」");
        // This @k line has the same shape as the earlier one: ActBuru is the one command between
        // it and WM().
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102OD, "ことね※琴音※琴音", "@v00030686「あっ、アイドルっ！？@nなっ、なに言ってるんですか先輩！@nそんなの目指してるわけないじゃないですかっ！」@k※@v00030686「啥，偶像？！你、你在说什么呢！我压根就不打算当什么偶像啊！」@k※@v00030686「什麼，偶像？！你、你在說什麼呢！我根本就不打算當什麼偶像啊！」@k");
        yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_KOTONE, 0, 20, 3);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、目指してるとは言ってないけど」※「呃，我也没说你要当偶像吧」※「呃，我也沒說你要當偶像吧」");
        // This ZSS_ sits between two SM lines with no visual change before it, and it repeats the
        // KOTONE_A102TR member already requested by the ZSS_ above.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(7, -1, "", "正直、歌っているときの椎野の動きは、@n小動物みたいでかわいらしい。※不过说实话，椎野唱歌时的动作非常有趣，就像可爱的小动物一样。※不過說實話，椎野唱歌時的動作非常有趣，就像可愛的小動物一樣。");
        yield return NeXAS_Script.SM(7, -1, "", "歌を歌いながら、軽く身体を動かしたりするのは、@n椎野みたいな女の子にとっては@n当たり前の動作なんだろうけど。※恐怕也只有像椎野这样可爱的女生，边唱歌边做一些配合性的动作才会显得比较自然。※恐怕也只有像椎野這樣可愛的女生，邊唱歌邊做一些配合性的動作才會顯得比較自然。");
        yield return NeXAS_Script.SM(7, -1, "", "椎野とのやりとりは@n異文化交流に似た感じがあって新鮮だった。※和椎野交流就像跨文化交流一样，特别新奇有趣。※和椎野交流就像跨文化交流一樣，特別新奇有趣。");
        yield return NeXAS_Script.SM(7, -1, "", "そこがまた、楽しかったり、@nまだちょっと、油断できない部分だったりするのだ。※与她在一起的时光真的非常快乐，但有时候也不能掉以轻心，不然就会被捉弄。※與她在一起的時光真的非常快樂，但有時候也不能掉以輕心，不然就會被捉弄。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野は、歌も上手いし、オシャレも上手だし……@nすごいというか、驚かされるよね」※「你歌唱得好听，又这么会打扮……挺佩服你的，也让我很意外」※「你歌唱得好聽，又這麼會打扮……挺佩服你的，也讓我很意外」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", "@v00030687「むっ……さっきから、@nなんだか上から目線ですね」※@v00030687「唔……你怎么一副高高在上的态度」※@v00030687「唔……你怎麼一副高高在上的態度」");
        yield return NeXAS_Script.SM(7, -1, "", "照れ隠しなのだろう、@n椎野が少しだけくちびるを尖らせる。※椎野嘟着嘴显得有些不悦，可能是在掩饰自己的害羞。※椎野嘟著嘴顯得有些不悅，可能是在掩飾自己的害羞。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「一応、先輩だし」※「我好歹是你学长」※「我好歹是你學長」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030688「……そういえば、そうでしたね。@nでも、及川先輩が褒めてくれて、@nちょっと安心しました」※@v00030688「……说起来倒确实没毛病。其实能被学长夸奖，我也放心了」※@v00030688「……說起來倒確實沒毛病。其實能被學長誇獎，我也放心了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「安心？」※「放心？」※「放心？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101EG, "ことね※琴音※琴音", "@v00030689「……最近、頑張りたいことができたので、@n先輩にそう言われると、なんかホッとします」※@v00030689「……最近我有了想要追求的目标，被你这么一鼓励，感觉心里痛快了不少」※@v00030689「……最近我有了想要追求的目標，被你這麼一鼓勵，感覺心裡痛快了不少」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうなんだ。俺としても、@n椎野にそういった目標ができたのは嬉しいよ」※「这样啊。你有新目标我也很欣慰」※「這樣啊。你有新目標我也很欣慰」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030690「嬉しいんですか？」※@v00030690「你在替我高兴？」※@v00030690「你在替我高興？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……何か、問題が？」※「是啊……有问题吗？」※「是啊……有問題嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030691「い、いえ……問題は、別にないです。@nただ、自分のことじゃないのに、@n及川先輩は嬉しいんだなって」※@v00030691「没、没有……没什么问题。只是明明事不关己，有点好奇为什么会替我高兴」※@v00030691「沒、沒有……沒什麼問題。只是明明事不關己，有點好奇為什麼會替我高興」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんな悲しいこと言うなよ。@n椎野のことなら嬉しいだろ、普通」※「别说得这么无情好吗。跟你有关的事当然会高兴」※「別說得這麼無情好嗎。跟你有關的事當然會高興」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101TR, "ことね※琴音※琴音", "@v00030692「は、はい。……そうなんですね」※@v00030692「好、好吧……这样啊」※@v00030692「好、好吧……這樣啊」");
        yield return NeXAS_Script.SM(7, -1, "", "頑張りたいことができた……それはきっと、@n椎野にとってプラスになることだ。※有了需要追求奋斗的目标，这对她来说也肯定是一件好事。※有了需要追求奮鬥的目標，這對她來說也肯定是一件好事。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030693「じゃ、じゃあ……及川先輩は、@n応援してくれますか？」※@v00030693「那么……学长会支持我吗？」※@v00030693「那麼……學長會支持我嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "なぜ、椎野は心配げに@n俺を見つめるのだろうか？※椎野为什么要忐忑不安地望着我？※椎野為什麼要忐忑不安地望著我？");
        yield return NeXAS_Script.SM(7, -1, "", "彼女のことを、応援しないはずなんてないのに。※毋庸置疑，我肯定会支持她。※毋庸置疑，我肯定會支持她。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そりゃ～応援するさ。@nそれで、頑張るって何を？」※「那当然会啊。能告诉我你努力的目标是什么吗？」※「那當然會啊。能告訴我你努力的目標是什麼嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", "@v00030694「それは…………@t0220@hKOTONE_A102TRまだ秘密です」※@v00030694「这个…………@t0220@hKOTONE_A102TR暂时保密」※@v00030694「這個…………@t0220@hKOTONE_A102TR暫時保密」");
        yield return NeXAS_Script.SM(7, -1, "", "モジモジする椎野は、@nそれだけでも絵になる姿だった。※椎野扭扭捏捏的，举止可爱，美得像一幅画。※椎野扭扭捏捏的，舉止可愛，美得像一幅畫。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いつか、教えてくれよ？」※「以后记得告诉我」※「以後記得告訴我」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101EG, "ことね※琴音※琴音", "@v00030695「もちろんです。@n誰よりも一番に、及川先輩に教えてあげます」※@v00030695「当然会。我会第一个告诉你」※@v00030695「當然會。我會第一個告訴你」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、明るい笑みを浮かべてくれる椎野。※说着，椎野便展露出一抹灿烂的笑容。※說著，椎野便展露出一抹燦爛的笑容。");
        yield return NeXAS_Script.SM(7, -1, "", "何にせよ、これは良い傾向であることは間違いない。※不管如何，有目标有追求肯定都是一件好事。※不管如何，有目標有追求肯定都是一件好事。");
        yield return NeXAS_Script.SM(7, -1, "", "海希が学園を休んだことで暗くなっていた俺の心が、@n少しだけ晴れたような気がした。※一开始见不到海希让我的心情有些失落，但现在仿佛一下子开朗了许多。※一開始見不到海希讓我的心情有些失落，但現在彷彿一下子開朗了許多。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ありがとな」※「谢啦」※「謝啦」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030696「さて……及川先輩の歌声が楽しみです。@n@t0520@hKOTONE_A101KM……って、始まらないんですけど？」※@v00030696「好了，接下来该期待学长的唱功了。@t0520@hKOTONE_A101KM哎，怎么没有轮到你点的歌？」※@v00030696「好了，接下來該期待學長的唱功了。@t0520@hKOTONE_A101KM哎，怎麼沒有輪到你點的歌？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ……ごめん、忘れてた」※「哦……抱歉，我都忘了」※「哦……抱歉，我都忘了」");
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(7, -1, "", "歌声に聞き惚れていたせいで、@n歌手名の検索までで止まってしまっていた。※都怪刚才听得太入神，我就只搜索了歌手名，还没点好歌。※都怪剛才聽得太入神，我就只搜索了歌手名，還沒點好歌。");
        yield return NeXAS_Script.SM(7, -1, "", "しかし、考えてみれば、@n椎野の前で歌っても引かれない歌ってのは、@nどれを選べばいいんだろう。※但现在仔细一想，该选什么歌才能在椎野面前拿得出手呢。※但現在仔細一想，該選什麼歌才能在椎野面前拿得出手呢。");
        yield return NeXAS_Script.SM(7, -1, "", "俺が知ってるどの曲を選んでも、@n椎野は『その歌知らない』『キモい』とか@n言い出しかねない。※在我熟知的曲库当中，感觉随便选的话，椎野要么不认识，要么会非常嫌弃。※在我熟知的曲庫當中，感覺隨便選的話，椎野要嘛不認識，要嘛會非常嫌棄。");
        yield return NeXAS_Script.SP("Nuno02", 100);
        // This block uses the UBG_ prefix for the karaoke visual with CF(20), the smallest nonzero
        // CF argument in the method. The BBG_ block that follows passes 200 as its ZSV fourth
        // argument.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_KARAOKE_01A, 350, 200, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030697「先輩、早くしてくださいよ」※@v00030697「学长，快点啦」※@v00030697「學長，快點啦」");
        // The @s0004 marker opens and @k closes all three segments of this kind-0 line. SK(50, 5,
        // 1) is the single command before WM(), following the same @k pattern as the two KOTONE
        // lines.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@s0004「うわっ！」@k※@s0004「哇！」@k※@s0004「哇！」@k");
        yield return NeXAS_Script.SK(50, 5, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "いつの間に近づいてたのか、@n椎野がすぐ隣にいて、俺の顔を覗き込んでいた。※椎野突然凑过来紧挨着我，牢牢盯着我的脸。※椎野突然湊過來緊靠著我，牢牢盯著我的臉。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030698「もしかして、操作わかんないんですか？」※@v00030698「难道你不知道怎么操作？」※@v00030698「難道你不知道怎麼操作？」");
        // This is the first of the two ZSV calls in the method whose fourth argument is 200, and
        // both use a BBG_ visual.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_KARAOKE_01A, 350, 200, 200);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "", "甘い匂いが鼻をくすぐる。※鼻腔里钻进一股甜香。※鼻腔裡鑽進一股甜香。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そんなわけないだろ？@nこうだろ？　まずは歌手名を検索して……」※「怎、怎么可能不会操作，不就是这样吗？先搜索歌手……」※「怎、怎麼可能不會操作，不就是這樣嗎？先搜索歌手……」");
        yield return NeXAS_Script.SM(7, -1, "", "落ち着け、これは椎野の匂いというよりは@nそう、香水の匂いだ……※我得冷静点，这不是椎野的味道，而是她喷的香水的味道……※我得冷靜點，這不是椎野的味道，而是她噴的香水的味道……");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG2, "ことね※琴音※琴音", "@v00030699「ふふっ、@n早く女の子に慣れてくださいね？　先輩」※@v00030699「嘻嘻，学长，你可要快点适应女生啊」※@v00030699「嘻嘻，學長，你可要快點適應女生啊」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野が余裕たっぷりの笑みを浮かべるのが、@nやたら憎らしく……はならなかった。※椎野露出一副游刃有余的微笑，但我却对这副笑容……恨不起来。※椎野露出一副游刃有餘的微笑，但我卻對這副笑容……恨不起來。");
        yield return NeXAS_Script.SM(7, -1, "", "こうして下級生にいじられるのも、@n悪くない――※被比自己年纪小的女生戏弄，感觉好像还不错。※被比自己年紀小的女生戲弄，感覺好像還不錯。");
        yield return NeXAS_Script.SM(7, -1, "", "そう思える俺は、変なのだろうか？※我是不是不太对劲，怎么会这么想呢？※我是不是不太對勁，怎麼會這麼想呢？");
        yield return NeXAS_Script.DW();
        // BFO(400), FO(200), DS(-1) and WaitTime() close the karaoke stretch. The VISUAL_BLACK ZSV
        // that follows is paired with CF(0), where the opening one was paired with FI(0).
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(200);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WaitTime();
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(0);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // This ZSR passes 250 first, where the earlier +100 call passed 100. GetScrollXS() is
        // again read at this step, so a value of 40 gives ZSR(250, 140).
        yield return NeXAS_Script.ZSR(250, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(150);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A, 0, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101EG, "ことね※琴音※琴音", "@v00030700「ふふっ……@t0130@hKOTONE_A102EG2あははっ……ふふふっ……」※@v00030700「嘻嘻……@t0130@hKOTONE_A102EG2哈哈哈……嘻嘻嘻……」※@v00030700「嘻嘻……@t0130@hKOTONE_A102EG2哈哈哈……嘻嘻嘻……」");
        // This XSV passes -1200 as its third argument, the only nonzero value in that position
        // among the XSV calls, and the ZSRRel pair after it is the one whose middle arguments sum
        // to 100.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_02A, 0, -1200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(133572, 300, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.XCF(100);
        // BP(BGM_YUGATA) is the last BP request. BFO(200) in the closing block is the next music
        // call after it.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_YUGATA);
        yield return NeXAS_Script.SM(7, -1, "", "二人だけのカラオケ大会が終了し、外に出た頃には、@n空には朱が挿していた。※唱完歌之后，等我们走到室外时，天空已经染上了一片橘红。※唱完歌之後，等我們走到室外時，天空已經染上了一片橘紅。");
        yield return NeXAS_Script.SM(7, -1, "", "喉が枯れそうになるまで歌ったのは、@n海希、千尋と九里学入学祝いをした時以来かもな。※上次唱歌唱到口干舌燥，估计还是和海希、千寻一起庆祝入学九里丘的时候了。※上次唱歌唱到口乾舌燥，估計還是和海希、千尋一起慶祝入學九里丘的時候了。");
        yield return NeXAS_Script.SM(7, -1, "", "最初こそ空気を読んで、わりとポピュラーな曲を歌ってたが、@n１時間もすればネタ切れし、@n趣味全開な選曲にせざるを得ず。※起初我还比较保守，尽量选了些流行歌曲，但唱了一小时就找不到合适的歌，只好按着自己的兴趣来选了。※起初我還比較保守，盡量選了些流行歌曲，但唱了一小時就找不到合適的歌，只好按著自己的興趣來選了。");
        yield return NeXAS_Script.SM(7, -1, "", "最終的に、俺も椎野も、@n『自分の好きな歌を好き勝手に歌う会』に@nシフトするのを歓迎した。※最后我和椎野彻底放下包袱，开始全心全意唱各自喜欢的歌。※最後我和椎野徹底放下包袱，開始全心全意唱各自喜歡的歌。");
        yield return NeXAS_Script.SM(7, -1, "", "知らない曲でも盛り下がることがなかったのは、@nひとえに、椎野の歌声が綺麗だったからに尽きた。※尽管椎野唱的全都是我没听过的歌，但多亏了她天籁般的歌喉，我可谓是享受了一场听觉盛宴。※儘管椎野唱的全都是我沒聽過的歌，但多虧了她天籟般的歌喉，我可謂是享受了一場聽覺盛宴。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_02A, 0, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101EG2, "ことね※琴音※琴音", "@v00030701「あーまた思い出しちゃった……@n@t0600@hKOTONE_A102EG2ヤバイ……止まらないよ、先輩……あははっ」※@v00030701「哎呀又想起来了………@t0600@hKOTONE_A102EG2不妙……停不下来了，学长……哈哈哈」※@v00030701「哎呀又想起來了………@t0600@hKOTONE_A102EG2不妙……停不下來了，學長……哈哈哈」");
        yield return NeXAS_Script.SM(7, -1, "", "その椎野は、外に出てからも、@nなにかに取り憑かれたように@nクツクツと笑い続けている。※离开ＫＴＶ后，椎野不知为何像是中了邪似的一直捧腹大笑。※離開ＫＴＶ後，椎野不知為何像是中了邪一樣一直捧腹大笑。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もういいだろ。@nそんなにマヌケだったのかよ……」※「差不多行了吧，真有那么好笑吗……」※「差不多行了吧，真有那麼好笑嗎……」");
        yield return NeXAS_Script.SM(7, -1, "", "なんでも、俺の歌声と、歌う姿が、@n椎野のツボに入ってしまったらしい。※椎野会笑成这样，好像是我唱歌时不但声音怪，还会摆出奇怪的姿势，完全戳中了她的笑点。※椎野會笑成這樣，好像是我唱歌時不但聲音怪，還會擺出奇怪的姿勢，完全戳中了她的笑點。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102EG2, "ことね※琴音※琴音", "@v00030702「だって……だって……@n@t0440@hKOTONE_A101DY2先輩の歌声……いつもの声とぜんぜん違うんだもん……」※@v00030702「这不是……这不是……@t0440@hKOTONE_A101DY2因为你唱歌的声音和平时天差地别嘛……」※@v00030702「這不是……這不是……@t0440@hKOTONE_A101DY2因為你唱歌的聲音和平時天差地別嘛……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101EG2, "ことね※琴音※琴音", "@v00030703「あんなに張り切って……@nリズム取って熱唱っていうか……@n@t0650@hKOTONE_A102EG2……あははっ……あー、おかしい……」※@v00030703「居然那么来劲……跟着节奏唱得那么投入……@t0650@hKOTONE_A102EG2哈哈哈……哎呀笑死我了……」※@v00030703「居然那麼來勁……跟著節奏唱得那麼投入……@t0650@hKOTONE_A102EG2哈哈哈……哎呀笑死我了……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あのなあ……」※「我说你啊……」※「我說你啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "普通に失礼な奴だと思うんだけど……※这人未免也太没礼貌了吧……※這人未免也太沒禮貌了吧……");
        yield return NeXAS_Script.SM(7, -1, "", "なんか許せてしまう俺がいた。※但我却完全可以容忍这样的她。※但我卻完全可以容忍這樣的她。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野がそんなに笑うの、初めて見たよ」※「我还是第一次见你笑成这样」※「我還是第一次見你笑成這樣」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00030704「……………えっ」※@v00030704「…………哎」※@v00030704「…………哎」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野は重要な用事を思い出したかのように、@n笑うのをやめた。※椎野像是突然想起了什么似的，突然停下不笑了。※椎野像是突然想起了什麼似的，突然停下不笑了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野の笑顔をいっぱい見れただけでも、@nなんか得した気分」※「看到你这么丰富的笑容，就感觉自己今天赚了」※「看到你這麼豐富的笑容，就感覺自己今天賺了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今日はありがとな、誘ってくれて」※「谢谢你今天邀请我去唱歌」※「謝謝你今天邀請我去唱歌」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030705「あっ……はい、@nこちらこそ、ありがとうございます……」※@v00030705「啊……嗯，我才要谢谢学长呢……」※@v00030705「啊……嗯，我才要謝謝學長呢……」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野はきょとんとした顔をしばらくキープし、@nその後、ゆっくりと顔をほころばせた。※椎野先是愣了愣，而后慢慢地露出了笑容。※椎野先是愣了愣，而後慢慢地露出了笑容。");
        // The second BBG_ visual again passes 200 as its fourth argument. SEFadeOutBG(20) is
        // requested between it and DS(-1).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_SUNAHAMA2_02A, 0, 100, 200);
        yield return NeXAS_Script.SEFadeOutBG(20);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102BS, "ことね※琴音※琴音", "@v00030706「そっか……私、@n@t0430@hKOTONE_U101TR2及川先輩の前なら、笑えるんだ」※@v00030706「我懂了……@t0430@hKOTONE_U101TR2原来在你的面前我就能笑得很开心」※@v00030706「我懂了……@t0430@hKOTONE_U101TR2原來在你的面前我就能笑得很開心」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん？　別に俺の前だけじゃなくもいいから、@nどんどん笑っていこうぜ」※「怎么？别光在我面前笑啊，你随时随地都可以笑的」※「怎麼？別光在我面前笑啊，你隨時隨地都可以笑的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野はそのほうがずっといいよ」※「那样才最适合你」※「那樣才最適合你」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, "ことね※琴音※琴音", "@v00030707「はい……」※@v00030707「嗯……」※@v00030707「嗯……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希が元気になったら、@n今度はみんなでカラオケ行こうな」※「等海希打起精神之后，我们几个一起去唱歌吧」※「等海希打起精神之後，我們幾個一起去唱歌吧」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030708「……ねえ、先輩」※@v00030708「……话说，学长」※@v00030708「……話說，學長」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん？」※「怎么了？」※「怎麼了？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030709「先輩が歌った曲、けっこう良かったです」※@v00030709「你选的那些歌都挺不错的」※@v00030709「你選的那些歌都挺不錯的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ、マジ？」※「啊，真的吗？」※「啊，真的嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00030710「まあ、マニアックだな～、売れてないんだろうな～@nとは思いましたけど。@nカッコイイ曲、多かったですね」※@v00030710「你也太硬核了吧，虽然都是些冷门的歌曲，可实际听起来真的都特别棒」※@v00030710「你也太硬核了吧，雖然都是些冷門的歌曲，可實際聽起來真的都特別棒」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お、おう……。ありがとう」※「噢、好……谢谢」※「噢、好……謝謝」");
        yield return NeXAS_Script.SM(7, -1, "", "どういう心境の変化か、まさか褒めてくるとは思わず、@n逆に動揺してしまう。※真不知道刮的是什么风，椎野居然开始夸我了，反而让我有些受宠若惊。※真不知道颳的是什麼風，椎野居然開始誇我了，反而讓我有些受寵若驚。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ネットでＰＶも見れるし、最近の曲なら配信してるから、@nチェックしてみるといいよ」※「现在新歌都会发布在网络上，还可以看宣传片，有时间的话推荐去看看」※「現在新歌都會發布在網路上，還可以看宣傳片，有時間的話推薦去看看」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG2, "ことね※琴音※琴音", "@v00030711「了解です。@nあ、オススメのＣＤ、貸してください」※@v00030711「好的。啊，学长借我几张你喜欢的ＣＤ吧」※@v00030711「好的。啊，學長借我幾張你喜歡的ＣＤ吧」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「オーケー。明日持ってくる」※「好，我明天带到学校来」※「好，我明天帶到學校來」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101DY2, "ことね※琴音※琴音", "@v00030712「先輩の歌とどう違うのか、@n確認しますね？　……ふふっ」※@v00030712「到时候我可要好好确认原唱和你唱的有什么区别……嘻嘻」※@v00030712「到時候我可要好好確認原唱和你唱的有什麼區別……嘻嘻」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー、そういうことか……。@nまあ、いいよ。@n気に入ったは気に入ったんだろ？」※「啊，你打的是这个算盘啊……也行吧，反正你也蛮喜欢刚刚那些歌吧？」※「啊，你打的是這個算盤啊……也行吧，反正你也蠻喜歡剛剛那些歌吧？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030713「んー……なんて言ったらいいんでしょう。@n@t0420@hKOTONE_U101MJ異文化交流……@t0630@hKOTONE_U101BSみたいなものです」※@v00030713「唔……该怎么说好呢，@t0420@hKOTONE_U101MJ感觉这样有点像……@t0630@hKOTONE_U101BS在做跨文化交流似的」※@v00030713「唔……該怎麼說好呢，@t0420@hKOTONE_U101MJ感覺這樣有點像……@t0630@hKOTONE_U101BS在做跨文化交流似的」");
        yield return NeXAS_Script.SM(7, -1, "", "眩しそうに、落ちていく夕日を眺めながら、@n椎野は言った。※夕阳西下，椎野眯着眼望着有些耀眼的太阳，如是说道。※夕陽西下，椎野眯著眼望著有些耀眼的太陽，如是說道。");
        // The closing order is DW(), BFO(200), SFO(0, 200), SEFadeOutBG(200), FO(400),
        // DelGraphicAll(), WaitDay(), and then EventModeEnd() and LoadNextEvent(). DelGraphicAll
        // comes after every XSV, ZSV and FO in the method.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the final yield. After the consumer takes it, the next MoveNext runs
        // off the end of the body and returns false, and the enumerator yields nothing more.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
