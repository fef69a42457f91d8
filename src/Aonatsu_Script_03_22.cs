/*
 * Plays one scene as four iterator methods that each yield INeXAS_Script commands one at a time
 * for a caller to step through. Bank_03_22 runs the dialogue before the audition and the sung
 * passage. Bank_20 shows thirteen frame and background object pairs timed against the music,
 * Bank_10 plays the closing lines and cards, and Bank_11 clears everything and loads the next
 * event. Each bank ends by yielding ChangeBank with 20, 10 or 11, the numbers in the names
 * Bank_20, Bank_10 and Bank_11. Nothing is passed between banks except numbered display objects:
 * Bank_03_22 creates objects 0 to 25, the values of ENUM_ED, and Bank_20 fades them in and out two
 * at a time.
 */
using System.Collections.Generic;

/// <summary>
/// Holds only static iterator methods and the ENUM_ED numbering, with no fields. A later bank can
/// therefore rely only on state kept outside this class, such as the objects numbered 0 to 25 that
/// Bank_03_22 sets up and Bank_20 uses.
/// </summary>
public class Aonatsu_Script_03_22
{
    /// <summary>
    /// Each yield hands one command back to the caller. Plain statements between yields run only
    /// when the caller advances the iterator again. The method's last yield is ChangeBank(20), so
    /// the HideMenu call after it runs only if the iterator is advanced once more.
    /// </summary>
    public static System.Collections.Generic.IEnumerator<INeXAS_Script> Bank_03_22()
    {
        // Event number 86 here is the same value Bank_11 passes to SetEventNo before ending the
        // event, so a change to the scene number has to be made in both places.
        yield return NeXAS_Script.EventModeStart(86); 
        // The scene opens with ZSV(VISUAL_BLACK) followed by FI(0) rather than a CF. The same pair
        // begins Bank_10 and ends Bank_20.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100); 
        yield return NeXAS_Script.FI(0); 
        // XSV takes eight arguments where ZSV takes four. In this method every XSV is followed by
        // an XCF before the next message, and a ZSV is usually followed by a CF. Here the second
        // argument starts the view at -200.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RECORDINGMAE_01A, -200, 0, 100, 0, 100, 100, 100); 
        // SFP uses 0 as its first argument, the same value later passed to SFO(0, 200) just before
        // the first line from 松下. The two calls pair up through that number.
        yield return NeXAS_Script.SFP(0, @"Gaya03#", 100, 50, 0); 
        // ZSRRel calls come in pairs whose offsets cancel. For example, ZSRRel(0, -50, 0) followed
        // by ZSRRel(131222, 50, 0) sums to 0 on both axes. A change to one offset should be
        // mirrored in its partner, or the pair no longer sums to zero.
        yield return NeXAS_Script.ZSRRel(0, -50, 0); 
        yield return NeXAS_Script.ZSRRel(131222, 50, 0); 
        // Every ZSS_ and DelStand in Bank_03_22 passes 107 as its first argument. Within each run
        // of speakers, a DelStand(107, …) sits between one ZSS_ and the next, so the run
        // alternates the two calls on that one number.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SW(); 
        // SM takes a number, a stand or -1, a name and a text, and both strings hold three
        // versions separated by ※. The @v code is repeated unchanged in each version. In this file
        // the first number tracks the speaker: 1 goes with MIKI stands and @v0001… codes, 2 with
        // YUI and @v0002…, 3 with KOTONE and @v0003…, and 4 with CHIHIRO and @v0004…. The number 0
        // goes with named lines that carry no @v code, and 7 with lines whose name is empty.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM3, @"海希※海希※海希", @"@v00012191「うぅ……緊張するよー」※@v00012191「呜呜……好紧张」※@v00012191「嗚嗚……好緊張」");
        // ZSRMem takes the same first argument, 131222, as the ZSRRel before it. Its second
        // argument goes from 0 here to 200 before the next speaker, while the third stays 9999 in
        // both calls.
        yield return NeXAS_Script.ZSRMem(131222, 0, 9999); 
        yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, @"結※结※結", @"@v00022163「はい……ここまで緊張したのは、@n生まれて初めてです」※@v00022163「是啊……这样的紧张，我生来还是第一次感觉到」※@v00022163「是啊……這樣的緊張，我生來還是第一次感覺到」");
        yield return NeXAS_Script.ZSRMem(131222, 200, 9999); 
        yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM, @"千尋※千寻※千尋", @"@v00041264「二人とも緊張しすぎだろ……」※@v00041264「你们俩都紧张过头了……」※@v00041264「你們倆都緊張過頭了……」");
        // The view switches to UBG_RECORDINGMAE_01A after the CHIHIRO line and before the
        // DelStand. The ZSRRel pair and the next ZSS_ then follow, and XCF comes last, before the
        // next message.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, -200, 0, 100, 0, 100, 100, 100); 
        yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0); 
        // This pair reverses the signs of the opening pair, (0, 50, 0) against (131172, -50, 0),
        // and still sums to zero. The second call now uses 131172 instead of 131222.
        yield return NeXAS_Script.ZSRRel(0, 50, 0); 
        yield return NeXAS_Script.ZSRRel(131172, -50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM2, @"海希※海希※海希", @"@v00012192「そんなこと言ってるちーくんだって、@nソワソワしてるじゃん」※@v00012192「嘴上这么说，你不也坐立不安的吗」※@v00012192「嘴上這麼說，你不也坐立不安的嗎」");
        yield return NeXAS_Script.ZSRMem(131222, 0, 9999); 
        yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, @"結※结※結", @"@v00022164「さっきからしきりに、@n汗を拭ってますよね？」※@v00022164「从刚刚开始你就一直在擦汗」※@v00022164「從剛剛開始你就一直在擦汗」");
        yield return NeXAS_Script.ZSRMem(131222, 200, 9999); 
        yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302OD, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302OD, @"千尋※千寻※千尋", @"@v00041265「んなわけなーだろ……」※@v00041265「那是你看错了……」※@v00041265「那是你看錯了……」");
        // ZSV, then DS(-1), then CF(100) recurs throughout this bank as the step into a run of
        // narration lines. DS(-1) always sits between the view change and the CF.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RECORDINGMAE_01A, 0, 0, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.CF(100); 
        // BP(BGM_KAGAYAKI) is yielded here and runs under the talk. BFO(200) is yielded just
        // before the song, and the song itself starts with BP(BGM_KOTONESG, 50).
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI); 
        // Narration lines pass 7 and -1 with an empty name, so only the text carries the three
        // ※-separated versions. In these lines @n appears only in the first version, so each
        // version's line breaks are set on their own.
        yield return NeXAS_Script.SM(7, -1, @"", @"ことねは、あと数十分後、@n目の前にあるレコーディングブースで@n課題曲を披露することになる。※再过几十分钟，琴音就将在眼前的录音棚里献唱那首指定曲目。※再過幾十分鐘，琴音就將在眼前的錄音棚裡獻唱那首指定曲目。");
        yield return NeXAS_Script.SM(7, -1, @"", @"内容は一発勝負の『歌唱力』の審査だ。※试音考察的是“唱功”，一唱定乾坤。※試音考察的是“唱功”，一唱定乾坤。");
        yield return NeXAS_Script.SM(7, -1, @"", @"ただ、マヨドレのボーカルの完コピを@n求められているわけではないはずだ。※试音要求的，应该不是有多贴近夜扮。※試音要求的，應該不是有多貼近夜扮。");
        yield return NeXAS_Script.SM(7, -1, @"", @"彼らが見たい、聴きたいのは、@nきっと、ことねの『本質』の部分にある。※他们想看的、想听的，肯定是琴音的“本质”。※他們想看的、想聽的，肯定是琴音的“本質”。");
        yield return NeXAS_Script.SM(7, -1, @"", @"歌の細かいテクニックは、@nもうそこまで重要ではないかもしれない。※歌唱的细节技巧，甚至可能都并不重要。※歌唱的細節技巧，甚至可能都並不重要。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, 0, 0, 100); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.CF(100); 
        // This line passes 0 and -1 with a name but no @v code. The MIKI stand set just before it
        // by ZSS_ is not passed to SM here.
        yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「この雰囲気だからね……緊張もするよ」※「毕竟气氛摆在这里……换谁都会紧张的」※「畢竟氣氛擺在這裡……換誰都會緊張的」");
        yield return NeXAS_Script.SM(7, -1, @"", @"準備が進むレコーディングブースは、@nそこだけが別世界のように思える。※望着繁忙的录音棚，感觉那里仿佛是另外一个世界。※望著繁忙的錄音棚，感覺那裡彷彿是另外一個世界。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM2, @"海希※海希※海希", @"@v00012193「だよね……いかにも、@n芸能関係者って感じの人もいっぱいいるし」※@v00012193「是啊……还有一大群看着就和演艺界有关的人」※@v00012193「是啊……還有一大群看著就和演藝界有關的人」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RECORDINGMAE_01A, 0, 0, 100); 
        yield return NeXAS_Script.DS(-1); 
        // CF is called here with no argument, unlike the CF(100) calls around it. Both forms
        // appear in this bank.
        yield return NeXAS_Script.CF(); 
        yield return NeXAS_Script.SM(7, -1, @"", @"この会場にいる人の中には、スーツを着こなした@n海希が言うところの『いかにも』な人もいる。※场地里面的某些人身穿西装，确实如海希所说，看着就像专业人士。※場地裡面的某些人身穿西裝，確實如海希所說，看著就像專業人士。");
        yield return NeXAS_Script.SM(7, -1, @"", @"彼らのまとう洗練された雰囲気は、@n俺たち学生にとっては、@n気圧されるには十分過ぎるものだった。※他们散发出一股老练的气息，那气势足以慑住我们这帮未经世事的学生了。※他們散發出一股老練的氣息，那氣勢足以懾住我們這幫未經世事的學生了。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, -200, 0, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.CF(100); 
        // The SM stand argument is usually the stand just placed by ZSS_. Here, though,
        // CHIHIRO_U301KM is passed while ZSS_ set YUI_U301KT, and only the following line uses the
        // YUI stand. Each SM's stand follows its speaker, not the most recent ZSS_.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM, @"千尋※千寻※千尋", @"@v00041266「もしかして、@n仲手川の知り合いとかいたりしてな」※@v00041266「说不定里面还有仲手川的熟人呢」※@v00041266「說不定裡面還有仲手川的熟人呢」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, @"結※结※結", @"@v00022165「そういえば……何人か、@nパーティーでお会いした事がありますね」※@v00022165「好像是的……其中有几个我似乎在某些宴会上见过」※@v00022165「好像是的……其中有幾個我似乎在某些宴會上見過」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RECORDINGMAE_01A, 0, 0, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.CF(20); 
        // SK(50, 4, 1) is yielded just before the one line whose name joins three speakers with ＆.
        // That line uses 6 as its first number and carries @s0006 after its @v code.
        yield return NeXAS_Script.SK(50, 4, 1); 
        yield return NeXAS_Script.SM(6, -1, @"達観＆海希＆千尋※达观&海希&千寻※達觀&海希&千尋", @"@v00012194@s0006「マジで！？」※@v00012194@s0006「真假？！」※@v00012194@s0006「真假？！」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, -200, 0, 100); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.CF(); 
        // Mid-line markup appears as @t followed by four digits and @h followed by a name shaped
        // like the Aonatsu_Enum stand members, here YUI_U301EG. Each marker is repeated, with the
        // same digits, in all three versions.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, @"結※结※結", @"@v00022166「えっと……@t0130@hYUI_U301EGあそこの白髪ですらっとした方は、@nナンザンレコード専務の佐伯さんで……」※@v00022166「唔……@t0130@hYUI_U301EG那边那个白发瘦高个，是南山唱片的专务董事佐伯……」※@v00022166「唔……@t0130@hYUI_U301EG那邊那個白髮瘦高個，是南山唱片的專務董事佐伯……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM2, @"海希※海希※海希", @"@v00012195「はぁ……すごいねぇ」※@v00012195「哦……好厉害」※@v00012195「哦……好厲害」");
        yield return NeXAS_Script.SM(7, -1, @"", @"もはやそれ以外に@n口にできる言葉がなかったりする。※这是我们唯一能说的话了。※這是我們唯一能說的話了。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, @"結※结※結", @"@v00022167「あっ……それなら、先に@nことねちゃんを売り込んでおけば良かったですね。@n@t0550@hYUI_U302KMごめんなさい。気が利かずに……」※@v00022167「啊……那我是不是应该提前去推销一下小琴？@t0550@hYUI_U302KM对不起，是我考虑不周……」※@v00022167「啊……那我是不是應該提前去推銷一下小琴？@t0550@hYUI_U302KM對不起，是我考慮不周……」");
        // This HideFace is matched by the ShowFace yielded after the KOTONE event views, so every
        // line shown over ZEV_KOTONE_10A, EV_KOTONE_10A, EV_KOTONE_10B and ZEV_KOTONE_10B runs
        // between the two calls.
        yield return NeXAS_Script.HideFace(); 
        // This XSV puts -300 in its third argument instead of its second. The ZSRRel pair after it
        // moves both axes at once: (0, -10, 50) and (131172, 10, -50) still cancel on each axis.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_10A, 0, -300, 100, 0, 100, 100, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSRRel(0, -10, 50); 
        yield return NeXAS_Script.ZSRRel(131172, 10, -50); 
        yield return NeXAS_Script.XCF(50); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, @"ことね※琴音※琴音", @"@v00032063「いえ、その必要はないですよ」※@v00032063「不，没有这个必要」※@v00032063「不，沒有這個必要」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_10A, 0, 0, 100); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.SM(7, -1, @"", @"仲手川の言葉に答えたのは、@n今まで黙っていたことねだった。※一直默不作声的琴音突然开了口。※一直默不作聲的琴音突然開了口。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, @"ことね※琴音※琴音", @"@v00032064「このオーディションだけは、@n実力で超えたいので」※@v00032064「这次的试音，我想凭实力通过」※@v00032064「這次的試音，我想憑實力通過」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KN, @"結※结※結", @"@v00022168「ご、ごめんなさい……。@n私、ことねちゃんの実力を疑ったみたいで……」※@v00022168「对、对不起……我没有怀疑你实力的意思……」※@v00022168「對、對不起……我沒有懷疑你實力的意思……」");
        yield return NeXAS_Script.SM(7, -1, @"", @"反省しきりの仲手川だったが、@nことねはゆっくりと首を振る。※仲手川反省了起来，但琴音却轻轻摇了摇头。※仲手川反省了起來，但琴音卻輕輕搖了搖頭。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_10B, 0, 0, 100); 
        yield return NeXAS_Script.CF(); 
        // @k closes each of the three versions of this line. The view then changes to
        // ZEV_KOTONE_10B, and WM is yielded after CF(100) and before the next line.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, @"ことね※琴音※琴音", @"@v00032065「そうじゃないですよ。私が言いたいのは……@n@t0400みなさんと一緒に頑張った時間を@n大事にしたいってことです」@k※@v00032065「不是的，我的意思是……@t0400我不想糟蹋和大家一起努力的这段时光」@k※@v00032065「不是的，我的意思是……@t0400我不想糟蹋和大家一起努力的這段時光」@k");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_KOTONE_10B, 0, -300, 100); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.WM(); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, @"ことね※琴音※琴音", @"@v00032066「私は……@t0250私たちの力で、突破したいんです」※@v00032066「我……@t0250想凭借我们的力量，通过测试」※@v00032066「我……@t0250想憑藉我們的力量，通過測試」");
        yield return NeXAS_Script.SM(7, -1, @"", @"はっきりと自らの意思を口にすることねは、@n眩しすぎて正面から見つめられないほどだ。※一字一句地陈出决意的琴音是那么耀眼，我几乎无法从正面凝视她。※一字一句地陳出決意的琴音是那麼耀眼，我幾乎無法從正面凝視她。");
        // ShowFace ends the span opened by HideFace above. The view returns to
        // UBG_RECORDINGMAE_01A with the same -200 offset and the same ZSRRel pair used earlier.
        yield return NeXAS_Script.ShowFace(); 
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, -200, 0, 100, 0, 100, 100, 100); 
        yield return NeXAS_Script.ZSRRel(0, 50, 0); 
        yield return NeXAS_Script.ZSRRel(131172, -50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301AS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, @"海希※海希※海希", @"@v00012196「うぅ……コトちゃん、@nこんなに立派になって……」※@v00012196「呜呜……小琴，你长大了……」※@v00012196「嗚嗚……小琴，你長大了……」");
        yield return NeXAS_Script.ZSRMem(131222, 0, 9999); 
        yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, @"結※结※結", @"@v00022169「なんだか寂しいです……@n巣立っていく姿は、こんなにも頼もしいのに」※@v00022169「你离巢起飞的模样，真是太可靠了……可我却感觉有点舍不得」※@v00022169「你離巢起飛的模樣，真是太可靠了……可我卻感覺有點捨不得」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, @"ことね※琴音※琴音", @"@v00032067「いや、お母さんみたいなこと@n言わないでくださいよ……」※@v00032067「哎，说得好像你是我妈妈一样……」※@v00032067「哎，說得好像你是我媽媽一樣……」");
        yield return NeXAS_Script.ZSRMem(131222, 200, 9999); 
        yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM, @"千尋※千寻※千尋", @"@v00041268「本当の母親は、@nあっちで苦笑いだけどな……」※@v00041268「真正的妈妈倒是在那边苦笑……」※@v00041268「真正的媽媽倒是在那邊苦笑……」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RECORDINGMAE_01A, 0, 0, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.SM(7, -1, @"", @"千尋の視線を追っていくと、@nそこにはことねのお母さんの姿があった。※循着千寻的视线，我看见了琴音的妈妈。※循著千尋的視線，我看見了琴音的媽媽。");
        yield return NeXAS_Script.SM(7, -1, @"", @"もちろん、彼が言ったような@n苦笑を浮かべたままで。※如千寻所言，她的脸上正挂着苦笑。※如千尋所言，她的臉上正掛著苦笑。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, @"千尋※千寻※千尋", @"@v00041269「挨拶、したのか？」※@v00041269「问候过了吗？」※@v00041269「問候過了嗎？」");
        yield return NeXAS_Script.SM(7, -1, @"", @"俺にしか聴こえない程度の声量で、@n千尋が尋ねてくる。※千寻用只有我能听见的音量轻声问道。※千尋用只有我能聽見的音量輕聲問道。");
        // The second argument here is 300. Views in this bank range from -300 to 400 on that
        // argument, and the stand is placed after the ZSV, with CF last.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, 300, 0, 100); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.CF(); 
        yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「うん。@nお付き合いしていると伝えてある」※「嗯，我已经告诉了她我和琴音在交往」※「嗯，我已經告訴了她我和琴音在交往」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, @"千尋※千寻※千尋", @"@v00041270「それで、反応は？」※@v00041270「所以，她有什么反应？」※@v00041270「所以，她有什麼反應？」");
        yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「ウチの娘と付き合うなんて……@n勇気ありますね、だって」※「她感叹说……居然和那样的女儿交往……我很有勇气」※「她感嘆說……居然和那樣的女兒交往……我很有勇氣」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, @"千尋※千寻※千尋", @"@v00041271「ははっ、面白いおふくろさんだな」※@v00041271「哈哈，阿姨真是个有趣的人」※@v00041271「哈哈，阿姨真是個有趣的人」");
        yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「あとは、感謝された。@n娘がよく笑うようになりました、って」※「之后她还感谢了我，说她女儿最近笑口常开」※「之後她還感謝了我，說她女兒最近笑口常開」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, @"千尋※千寻※千尋", @"@v00041272「そいつは、恋人冥利に尽きるな」※@v00041272「你真是太幸福了」※@v00041272「你真是太幸福了」");
        yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「うん……本当に」※「嗯……是啊」※「嗯……是啊」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_10A, 0, 0, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.CF(); 
        yield return NeXAS_Script.SM(7, -1, @"", @"俺は、彼女を笑顔にするために生まれてきた。※我甚至产生了一个令人害臊的念头。※我甚至產生了一個令人害臊的念頭。");
        yield return NeXAS_Script.SM(7, -1, @"", @"そんな恥ずかしいことまで考えてしまう。※觉得我会来到这个世界，就是为了让她展露笑容。※覺得我會來到這個世界，就是為了讓她展露笑容。");
        yield return NeXAS_Script.SM(7, -1, @"", @"このオーディションをクリアすれば、@nことねは俺たちに限らず、@n多くの人を笑顔にしていくだろう。※只要通过这次试音，琴音将会给包括我们在内的更多人带去笑容。※只要通過這次試音，琴音將會給包括我們在內的更多人帶去笑容。");
        yield return NeXAS_Script.SM(7, -1, @"", @"そのきっかけの一つが俺ならば、@nこれ以上に誇らしいことはない。※助她踏上这条路的功劳有我一份，没有比这更值得骄傲的事情了。※助她踏上這條路的功勞有我一份，沒有比這更值得驕傲的事情了。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RECORDINGMAE_01A, 0, 0, 100); 
        // SFO(0, 200) takes the 0 passed to SFP at the start of the bank and is yielded just
        // before the first line of the session lead.
        yield return NeXAS_Script.SFO(0, 200); 
        yield return NeXAS_Script.CF(); 
        yield return NeXAS_Script.SM(6, -1, @"松下※松下※松下", @"@v00900627「それでは……始めましょうか」※@v00900627「那么……我们开始吧」※@v00900627「那麼……我們開始吧」");
        yield return NeXAS_Script.SM(7, -1, @"", @"全ての準備が整い、@n松下さんがことねに声をかける。※一切准备妥当后，松下示意琴音进场。※一切準備妥當後，松下示意琴音進場。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, -300, 0, 100); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, @"海希※海希※海希", @"@v00012197「コトちゃん、深呼吸だよ～」※@v00012197「小琴，做个深呼吸」※@v00012197「小琴，做個深呼吸」");
        yield return NeXAS_Script.SM(7, -1, @"", @"おどけた口調で、@nことねの緊張をほぐそうとしている海希。※海希语气轻松，像是要缓解琴音的紧张一样。※海希語氣輕鬆，像是要紓解琴音的緊張一樣。");
        // From here the replies alternate between the view at 400 and another offset. The ZSRRel
        // signs flip each time: (0, -50, 0) with (131172, 50, 0) comes before each KOTONE stand,
        // and (0, 50, 0) with (131172, -50, 0) before the YUI and CHIHIRO stands.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, 400, 0, 100, 0, 100, 100, 100); 
        yield return NeXAS_Script.ZSRRel(0, -50, 0); 
        yield return NeXAS_Script.ZSRRel(131172, 50, 0); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302KS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KS, @"ことね※琴音※琴音", @"@v00032068「すぅー………@t0300はぁー……@n@t0700@hKOTONE_U302HEうん、大丈夫です」@k※@v00032068「（吸）……@t0300（呼）……@t0700@hKOTONE_U302HE嗯，没事了」@k※@v00032068「（吸）……@t0300（呼）……@t0700@hKOTONE_U302HE嗯，沒事了」@k");
        // ActEsyaku(POS_KOTONE, 0, 50, 10) comes after KOTONE's line and is followed by WM. The
        // YUI call below uses the same last three arguments but comes before its line.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE,  0,  50, 10); 
        yield return NeXAS_Script.WM(); 
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, -100, 0, 100, 0, 100, 100, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSRRel(0,  50, 0); 
        yield return NeXAS_Script.ZSRRel(131172, -50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI,  0,  50, 10); 
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, @"結※结※結", @"@v00022170「平常心ですよっ！」※@v00022170「保持平常心」※@v00022170「保持平常心」");
        yield return NeXAS_Script.SM(7, -1, @"", @"グッと拳を握って、@nことねを元気づける仲手川。※仲手川握紧拳头，为琴音打气。※仲手川握緊拳頭，為琴音打氣。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, 400, 0, 100, 0, 100, 100, 100); 
        yield return NeXAS_Script.ZSRRel(0, -50, 0); 
        yield return NeXAS_Script.ZSRRel(131172, 50, 0); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, @"ことね※琴音※琴音", @"@v00032069「結先輩みたいに、ドーンと構えますね」※@v00032069「我会像你一样坚毅的」※@v00032069「我會像你一樣堅毅的」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, 100, 0, 100, 0, 100, 100, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSRRel(0, 50, 0); 
        yield return NeXAS_Script.ZSRRel(131172, -50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG3, @"千尋※千寻※千尋", @"@v00041273「うっし、ぶちかまして来い」※@v00041273「好，给他们致命一击吧」※@v00041273「好，給他們致命一擊吧」");
        yield return NeXAS_Script.SM(7, -1, @"", @"握りこぶしを突き出し、@nことねのこぶしと軽く合わせる千尋。※千寻伸出拳头，和琴音比了比拳。※千尋伸出拳頭，和琴音比了比拳。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RECORDINGMAE_01A, 400, 0, 100, 0, 100, 100, 100); 
        yield return NeXAS_Script.ZSRRel(0, -50, 0); 
        yield return NeXAS_Script.ZSRRel(131172, 50, 0); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302IK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302IK2, @"ことね※琴音※琴音", @"@v00032070「もちろんです。やってやりますよ」※@v00032070「当然了，看我杀它个片甲不留」※@v00032070「當然了，看我把它殺個片甲不留」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RECORDINGMAE_01A, 0, 0, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「ことね……」※「琴音……」※「琴音……」");
        // The fourth argument is 250, the only ZSV in this bank above 100. The CF after it still
        // uses 100.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_RECORDINGMAE_01A, 400, 0, 250); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, @"ことね※琴音※琴音", @"@v00032071「うん……」※@v00032071「嗯……」※@v00032071「嗯……」");
        yield return NeXAS_Script.SM(7, -1, @"", @"声をかけてやりたいが、@n上手く言葉が見つからない。※我想对她说些什么，但却不知道说什么好。※我想對她說些什麼，但卻不知道說什麼好。");
        yield return NeXAS_Script.SM(7, -1, @"", @"その代わり、@n俺は彼女の小さな手をギュッと握る。※于是我只能紧紧握住她的小手。※於是我只能緊緊握住她的小手。");
        yield return NeXAS_Script.SM(7, -1, @"", @"色々と言葉を探して、出てきた言葉は──※思前想后，我最终想出了一句话。※思前想後，我最終想出了一句話。");
        yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「ことねの歌、楽しみにしてる」※「我很期待你的歌声」※「我很期待你的歌聲」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR2, @"ことね※琴音※琴音", @"@v00032072「うん……@t0150@hKOTONE_U301EG楽しみにしてて」※@v00032072「嗯……@t0150@hKOTONE_U301EG你好好期待着吧」※@v00032072「嗯……@t0150@hKOTONE_U301EG你好好期待著吧」");
        yield return NeXAS_Script.SM(7, -1, @"", @"そして、柔らかく微笑んだことねが、@n小さな声で尋ねてくる。※就这样，琴音微微一笑，靠上来轻声问了我一句话。※就這樣，琴音微微一笑，靠上來輕聲問了我一句話。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, @"ことね※琴音※琴音", @"@v00032073「私、笑えてるかな？」※@v00032073「我在笑吗？」※@v00032073「我在笑嗎？」");
        yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「ああ、とても、素敵だ」※「嗯，笑得很灿烂」※「嗯，笑得很燦爛」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG2, @"ことね※琴音※琴音", @"@v00032074「ありがと、達観くん。@n@t0200@hKOTONE_U302HE……行ってきます！」※@v00032074「谢谢你，达观……@t0200@hKOTONE_U302HE我去去就来！」※@v00032074「謝謝你，達觀……@t0200@hKOTONE_U302HE我去去就來！」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RECORDINGMAE_01A, 0, 0, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.SM(7, -1, @"", @"弾むような声ともに、繋がれた手は離れる。※大大方方地道别之后，琴音松开了手。※大大方方地道別之後，琴音鬆開了手。");
        yield return NeXAS_Script.SM(7, -1, @"", @"ことねは躊躇なく、@nレコーディングブースへの扉を開けた。※她毫不犹豫地推开了录音棚的大门。※她毫不猶豫地推開了錄音棚的大門。");
        // DW, then SP with the Door18O name, then two ZSV(VISUAL_BLACK) calls. The first is
        // followed by CF(100) and WT(250), the second by the longer CF(200), then SW and the
        // ellipsis line.
        yield return NeXAS_Script.DW(); 
        yield return NeXAS_Script.SP(@"Door18O", 100); 
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.WT(250); 
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100); 
        yield return NeXAS_Script.CF(200); 
        yield return NeXAS_Script.SW(); 
        yield return NeXAS_Script.SM(7, -1, @"", @"…………※……※……");
        // The audition room views pair ZSRRel(0, …) with 131472, 131272 or 131872 in the second
        // call. This pair works on the vertical axis instead of the horizontal: (0, 0, -200) with
        // (131472, 0, 200).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RECORDING_01A, 0, 0, 100, 0, 100, 100, 100); 
        yield return NeXAS_Script.ZSRRel(0, 0, -200); 
        yield return NeXAS_Script.ZSRRel(131472, 0, 200); 
        // The last ZSS_ argument is 100 in most calls. Here it is 80, and further down it is 110
        // and 120, the last two following views whose fourth argument is 110 and 220.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 80); 
        yield return NeXAS_Script.XCF(100); 
        // This HideFace has no ShowFace anywhere in this method. The next ShowFace is yielded in
        // Bank_10 after the closing lines.
        yield return NeXAS_Script.HideFace(); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, @"ことね※琴音※琴音", @"@v00032075「椎野ことねです。@nよろしくお願いします」※@v00032075「我是椎野琴音，请多指教」※@v00032075「我是椎野琴音，請多指教」");
        yield return NeXAS_Script.SM(7, -1, @"", @"ブースの向こうのことねの声が聴こえてくる。※录音棚里传来琴音的声音。※錄音棚裡傳來琴音的聲音。");
        yield return NeXAS_Script.SM(7, -1, @"", @"──大丈夫だ。@nいい意味でしか緊張していない。※——没问题，这声音只带着一点点该有的紧张感。※——沒問題，這聲音只帶著一點點該有的緊張感。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_RECORDINGMAE_01A, -200, 0, 200, 0, 100, 100, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSRRel(0, -100, 0); 
        yield return NeXAS_Script.ZSRRel(131472, 100, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM2, @"海希※海希※海希", @"@v00012198「頑張れ……頑張れっ……」※@v00012198「加油……加油……」※@v00012198「加油……加油……」");
        yield return NeXAS_Script.SM(7, -1, @"", @"ことねを妹のようにかわいがっていた海希が、@nギュッと拳を握って、ことねを見つめている。※把琴音当成妹妹疼爱的海希握紧了拳头，凝视着琴音。※把琴音當成妹妹疼愛的海希握緊了拳頭，凝視著琴音。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RECORDING_01A, 0, 0, 100, 0, 100, 100, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSRRel(0, 50, 0); 
        yield return NeXAS_Script.ZSRRel(131272, -50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        // The unnamed speakers pass 5, or 6 for the session lead, with -1 as the stand. Their @v
        // codes all start 0090, and their names split into three versions like the others.
        yield return NeXAS_Script.SM(5, -1, @"審査員１※评委甲※評委甲", @"@v00900628「えーっと、まずは無難な質問だけど、@n@t0400この世界を志した理由は？」※@v00900628「唔，先提个简单的问题吧，@t0400你为什么想来这个业界？」※@v00900628「唔，先提個簡單的問題吧，@t0400你為什麼想來這個業界？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, @"ことね※琴音※琴音", @"@v00032076「……誰かを笑顔にしたかったからです。@n@t0450@hKOTONE_U302EG私が、大事な人たちのおかげで、@n@t0750笑えるようになったように」※@v00032076「……因为我想为别人带来笑容。@t0450@hKOTONE_U302EG就像我最宝贵的那些人，@t0750让我露出了笑容一样」※@v00032076「……因為我想為別人帶來笑容。@t0450@hKOTONE_U302EG就像我最寶貴的那些人，@t0750讓我露出了笑容一樣」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_RECORDINGMAE_01A, 0, 0, 200, 0, 100, 100, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSRRel(0, -100, 0); 
        yield return NeXAS_Script.ZSRRel(131472, 100, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, @"結※结※結", @"@v00022171「ことねちゃんなら……大丈夫です」※@v00022171「我相信琴音……她一定能行」※@v00022171「我相信琴音……她一定能行」");
        yield return NeXAS_Script.SM(7, -1, @"", @"ことねを笑顔にするきっかけを与えた仲手川は、@n優しい眼差しを向け続けている。※为琴音的笑容做出了不可磨灭贡献的仲手川，正自信地望着她。※為琴音的笑容做出了不可磨滅貢獻的仲手川，正自信地望著她。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RECORDING_01A, 0, 0, 110, 0, 100, 100, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSRRel(0, 50, 0); 
        yield return NeXAS_Script.ZSRRel(131272, -50, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302HE, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 110); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SM(5, -1, @"審査員２※评委乙※評委乙", @"@v00900629「では……大勢の人に@n影響を与えられる人物を目指す上で、@n@t0600一番伝えたいことは何ですか？」※@v00900629「那么……既然你希望自己能影响许多人，@t0600那你最想传达给大家的是什么？」※@v00900629「那麼……既然你希望自己能影響許多人，@t0600那你最想傳達給大家的是什麼？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, @"ことね※琴音※琴音", @"@v00032077「ありのままで、いいっていうことです」※@v00032077「告诉他们，做自己就好」※@v00032077「告訴他們，做自己就好」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, @"ことね※琴音※琴音", @"@v00032078「飾らなくても、@t0150無理をしなくても、@n@t0350@hKOTONE_U301EG理解してくれる人が必ずいると……@n@t0800@hKOTONE_U301TR2私は、そう思います」※@v00032078「不必修饰，@t0150不必勉强，@t0350@hKOTONE_U301EG这广阔的世界里总会有人理解他们……@t0800@hKOTONE_U301TR2我是这样认为的」※@v00032078「不必修飾，@t0150不必勉強，@t0350@hKOTONE_U301EG這廣闊的世界裡總會有人理解他們……@t0800@hKOTONE_U301TR2我是這樣認為的」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_RECORDINGMAE_01A, 200, 0, 200, 0, 100, 100, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSRRel(0, -100, 0); 
        yield return NeXAS_Script.ZSRRel(131472, 100, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, @"千尋※千寻※千尋", @"@v00041274「……いい笑顔してんな」※@v00041274「……她笑得真不错」※@v00041274「……她笑得真不錯」");
        yield return NeXAS_Script.SM(7, -1, @"", @"ハキハキと答えることねを見つめながら、@n千尋は、楽しげな笑みを浮かべていた。※望着对答如流的琴音，千寻开心地笑了。※望著對答如流的琴音，千尋開心地笑了。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RECORDING_01A, 0, 0, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.SM(5, -1, @"審査員３※评委丙※評委丙", @"@v00900630「ふむ……それでは、@n私たちに一番見ていて欲しいところは？」※@v00900630「嗯……那么，你最希望展现给我们的是什么？」※@v00900630「嗯……那麼，你最希望展現給我們的是什麼？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301BS, @"ことね※琴音※琴音", @"@v00032079「そうですね……@t0180ブースの外にいる、@n大事な人たちです」@k※@v00032079「这个嘛……@t0180是录音棚外我最宝贵的朋友」@k※@v00032079「這個嘛……@t0180是錄音棚外我最寶貴的朋友」@k");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_RECORDINGMAE_01A, 0, 0, 200, 0, 100, 100, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.ZSRRel(0, 0, 50); 
        yield return NeXAS_Script.ZSRRel(131472, 0, -50); 
        // XSL_ takes three stands in one call, MIKI_A301BS, YUI_A301EG and CHIHIRO_A301EG. It is
        // the only such call here, and it follows a ZSRRel pair on the vertical axis, (0, 0, 50)
        // with (131472, 0, -50).
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A301BS, Aonatsu_Enum.YUI_A301EG, Aonatsu_Enum.CHIHIRO_A301EG); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.WM(); 
        // This line ends in @k, and WM is yielded both before it and again after the next view's
        // CF(100). The reply that follows uses a larger ZSRRel pair, (0, 300, 0) with (131872,
        // -300, 0).
        yield return NeXAS_Script.SM(5, -1, @"審査員３※评委丙※評委丙", @"@v00900631「……それは、あなたのことじゃないのでは？」@k※@v00900631「……可这并不是你自己啊？」@k※@v00900631「……但這並不是你自己啊？」@k");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RECORDING_01A, 0, 0, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_RECORDING_01A, 0, 0, 220, 0, 100, 100, 100); 
        yield return NeXAS_Script.ZSRRel(0, 300, 0); 
        yield return NeXAS_Script.ZSRRel(131872, -300, 0); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 120); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, @"ことね※琴音※琴音", @"@v00032080「いいえ。@n@t0180@hKOTONE_U301EG今の私を作ってくれた人たちですから」※@v00032080「不，@t0180@hKOTONE_U301EG是他们造就了现在的我」※@v00032080「不，@t0180@hKOTONE_U301EG是他們造就了現在的我」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, @"ことね※琴音※琴音", @"@v00032081「あっ……でも、@n@t0100@hKOTONE_U302EG一番聴いて欲しいのは、歌ですけどね」※@v00032081「啊……不过，@t0100@hKOTONE_U302EG我最希望让你们听的还是我的歌」※@v00032081「啊……不過，@t0100@hKOTONE_U302EG我最希望讓你們聽的還是我的歌」");
        yield return NeXAS_Script.SM(5, -1, @"審査員３※评委丙※評委丙", @"@v00900632「ははっ……なるほど。@nよくわかりました」※@v00900632「哈哈……好的，明白了」※@v00900632「哈哈……好的，明白了」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RECORDINGMAE_01A, 0, 0, 100); 
        yield return NeXAS_Script.DS(-1); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.SM(0, -1, @"達観※达观※達觀", @"「自分を信じろ……ことね」※「相信自己吧……琴音」※「相信自己吧……琴音」");
        yield return NeXAS_Script.SM(7, -1, @"", @"そうつぶやくと同時に、@nオーディションは本番を迎える。※伴随着我的低语，试音进入了正戏。※伴隨著我的低語，試音進入了正戲。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RECORDING_01A, 0, 0, 100); 
        yield return NeXAS_Script.CF(100); 
        // BFO(200) is yielded with the view on BG_RECORDING_01A, just before the last two spoken
        // lines and EDPlay.
        yield return NeXAS_Script.BFO(200); 
        yield return NeXAS_Script.SM(6, -1, @"松下※松下※松下", @"@v00900633「では……ことねちゃん、準備はいい？」※@v00900633「那么……琴音，你准备好了吗？」※@v00900633「那麼……琴音，你準備好了嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, @"ことね※琴音※琴音", @"@v00032082「はい、お願いします！」※@v00032082「嗯，拜托了！」※@v00032082「嗯，拜託了！」");
        yield return NeXAS_Script.EDPlay(); 
        // Runs when the iterator is advanced after EDPlay. It writes ed3: followed by
        // NeXAS_ScriptExecuter.SaveScriptClickNum to the Unity console. It yields nothing and does
        // not change the sequence.
        UnityEngine.Debug.Log(@"ed3:" + NeXAS_ScriptExecuter.SaveScriptClickNum); 
        yield return NeXAS_Script.DW(); 
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100); 
        yield return NeXAS_Script.CF(100); 
        // Objects 13 to 25 receive the thirteen ED_Kotone…Frame.png images in order, so image 01
        // goes to 13 and image 13 goes to 25. These literals equal ED_FRAME01 through ED_FRAME13
        // in ENUM_ED, which Bank_20 uses to address them, so they must stay in step with that
        // enum.
        yield return NeXAS_Script.SetObject(13, @"ED_Kotone01Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(14, @"ED_Kotone02Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(15, @"ED_Kotone03Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(16, @"ED_Kotone04Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(17, @"ED_Kotone05Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(18, @"ED_Kotone06Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(19, @"ED_Kotone07Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(20, @"ED_Kotone08Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(21, @"ED_Kotone09Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(22, @"ED_Kotone10Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(23, @"ED_Kotone11Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(24, @"ED_Kotone12Frame.png", 0, 0,
                         65537
                        ); 
        yield return NeXAS_Script.SetObject(25, @"ED_Kotone13Frame.png", 0, 0,
                         65537
                        ); 
        // Objects 0 to 12, the values of ED_BG01 through ED_BG13, are all built from
        // ED_Kotone.spm. The loop index is passed both as the object number and as the third
        // argument, and all thirteen get the same -500, -500 pair.
        for(int i = 0; i < 13; ++i)
        {
            yield return NeXAS_Script.SetAnimeObject(i, @"ED_Kotone.spm", i,  -500,  -500,
                             65537
                            ); 
            
        }
        
        // The bound is <= 25 here against < 13 above, so all 26 objects, 0 through 25, are
        // covered. Each is passed FADE_ALPHA and 0, the same call Bank_20 uses to hide a pair at
        // the end of each block, while Bank_20 passes 100 to show one.
        for(int i = 0; i <= 25; ++i)
        {
            yield return NeXAS_Script.FadeObject(i, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
            
        }
        
        // WAIT_TALK sets the pauses in the song section: WT(WAIT_TALK) gives 100 after the breath
        // line, and WAIT_TALK / 2 gives 50 between the sung lines.
        int WAIT_TALK = 100; 
        // These five calls are plain statements, not yields. They all run together when the
        // iterator resumes after the last FadeObject, before SW is handed out. The only
        // EnableInput in this class is at the start of Bank_11, so Bank_20 and Bank_10 both run
        // after DisableInput(11, 1) with no EnableInput between.
        NeXAS_Script.HideMenu(); 
        NeXAS_Script.CancelNextJump(""); 
        NeXAS_Script.CancelAutoMode(); 
        NeXAS_Script.CancelSkipMode(); 
        NeXAS_Script.DisableInput(11, 1); 
        yield return NeXAS_Script.SW(); 
        // @d before @m32 appears only on this first line of the song section. Every line from here
        // to DW carries @m32 and closes with @e, and from the next line on SMDW is used instead of
        // SM.
        yield return NeXAS_Script.SM(3, -1, @"ことね※琴音※琴音", @"@d@m32@v00032083「…………すぅ」@e※@d@m32@v00032083「……（吸）」@e※@d@m32@v00032083「……（吸）」@e");
        yield return NeXAS_Script.WT(WAIT_TALK); 
        // The view is changed between Fade(0, 0) and Fade(100, 100, 1) instead of being followed
        // by a CF. The ZSRRel(133072, 0, -600) here has no ZSRRel(0, …) partner before it.
        yield return NeXAS_Script.Fade(0, 0); 
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_KOTONE_11AA, 0, 300, 100); 
        yield return NeXAS_Script.ZSRRel(133072,  0, -600); 
        yield return NeXAS_Script.Fade(100, 100, 1); 
        // BP(BGM_KOTONESG, 50) starts after the fade. Bank_20 begins with BGMFade(200, 70) and
        // WaitBGM calls and has no BP of its own.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOTONESG,  50); 
        yield return NeXAS_Script.SMDW(3, -1, @"ことね※琴音※琴音", @"@m32@v00032084「躍動感と@t0100焦燥感あふれるイントロ」@e※@m32@v00032084「充满节奏感与焦躁感的前奏」@e※@m32@v00032084「充滿節奏感與焦躁感的前奏」@e");
        yield return NeXAS_Script.WT(WAIT_TALK/2);
        yield return NeXAS_Script.SMDW(3, -1, @"ことね※琴音※琴音", @"@m32@v00032085「それは聴く者の心と感情を、@t0250激しく揺さぶるようで」@e※@m32@v00032085「仿佛正在剧烈地摇撼着听众的内心与感情」@e※@m32@v00032085「彷彿正在劇烈地搖撼著聽眾的內心與感情」@e");
        yield return NeXAS_Script.WT(WAIT_TALK/2);
        yield return NeXAS_Script.SMDW(3, -1, @"ことね※琴音※琴音", @"@m32@v00032086「私は、肩の力を抜き、@t0250そのリズムに身を委ねる」@e※@m32@v00032086「我放松紧绷的肩膀，将身体交给那旋律」@e※@m32@v00032086「我放鬆緊繃的肩膀，將身體交給那旋律」@e");
        yield return NeXAS_Script.WT(WAIT_TALK/2);
        yield return NeXAS_Script.SMDW(3, -1, @"ことね※琴音※琴音", @"@m32@v00032087「私はこの歌声を、@t0300奇跡のように響かせるだろう」@e※@m32@v00032087「我将让这歌声，化为响彻录音棚的奇迹」@e※@m32@v00032087「我將讓這歌聲，化為響徹錄音棚的奇蹟」@e");
        // EV_KOTONE_11BB with CF() is the only view change inside the sung lines. The last line is
        // followed by DW and DelMessage.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_11BB, 0, 0, 100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SMDW(3, -1, @"ことね※琴音※琴音", @"@m32@v00032088「私たちの歩いてきた軌跡、@n@t0300そして、この先へと続く、@t0750道標のように」@e※@m32@v00032088「它是我们一路走来的轨迹，同时，也是我们迈向未来的路标」@e※@m32@v00032088「它是我們一路走來的軌跡，同時，也是我們邁向未來的路標」@e");
        yield return NeXAS_Script.DW(); 
        yield return NeXAS_Script.DelMessage(); 
        // The bank ends on VISUAL_WHITE with CF(100), and Bank_20 opens with ZSV(VISUAL_WHITE) and
        // FI(0), so the screen stays on the same visual across the ChangeBank.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE); 
        yield return NeXAS_Script.CF(100); 
        yield return NeXAS_Script.ChangeBank( 20 ); 
        NeXAS_Script.HideMenu(); 
    }
    /// <summary>
    /// Closing lines after the song, the ED_BRANOVIK01 logo, then a language-dependent card before
    /// Bank_11. Reached from Bank_20.
    /// </summary>
    public static System.Collections.Generic.IEnumerator<INeXAS_Script> Bank_10()
    {
        // WAIT_TALK is declared again with the same value of 100. Each WT below waits WAIT_TALK *
        // 2 = 200 after a line, twice the longest wait used in the song section.
        int WAIT_TALK = 100; 
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK); 
        yield return NeXAS_Script.FI(0); 
        // SP with Clap01 is yielded before the view is set up, and the view uses BBG_RECORDING_01A
        // at 220 with the vertical ZSRRel pair (0, 0, -200) and (131672, 0, 200).
        yield return NeXAS_Script.SP(@"Clap01", 100); 
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_RECORDING_01A, 0, 0, 220, 0, 100, 100, 100); 
        yield return NeXAS_Script.ZSRRel(0, 0, -200); 
        yield return NeXAS_Script.ZSRRel(131672, 0, 200); 
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 120); 
        yield return NeXAS_Script.XCF(100); 
        yield return NeXAS_Script.SW(); 
        // These five lines use plain SM, not SMDW, with @m08 and @e. Each is followed by WT(200),
        // and DW comes only after the last one.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KS, @"ことね※琴音※琴音", @"@m08@v00032089「…………」@e※@m08@v00032089「……」@e※@m08@v00032089「……」@e");
        yield return NeXAS_Script.WT(WAIT_TALK * 2); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, @"ことね※琴音※琴音", @"@m08@v00032090「…………っ」@e※@m08@v00032090「……啊」@e※@m08@v00032090「……啊」@e");
        yield return NeXAS_Script.WT(WAIT_TALK * 2); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG2, @"ことね※琴音※琴音", @"@m08@v00032091「……ありがとうございましたっ！」@e※@m08@v00032091「……感谢聆听！」@e※@m08@v00032091「……感謝聆聽！」@e");
        yield return NeXAS_Script.WT(WAIT_TALK * 2); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, @"ことね※琴音※琴音", @"@m08@v00032092「……えへへっ」@e※@m08@v00032092「……嘿嘿」@e※@m08@v00032092「……嘿嘿」@e");
        yield return NeXAS_Script.WT(WAIT_TALK * 2); 
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR, @"ことね※琴音※琴音", @"@m08@v00032093「やったよ……@t0100達観くん！」@e※@m08@v00032093「我成功了……@t0100达观！」@e※@m08@v00032093「我成功了……@t0100達觀！」@e");
        yield return NeXAS_Script.WT(WAIT_TALK * 2); 
        yield return NeXAS_Script.DW(); 
        // This is the first ShowFace after the HideFace that Bank_03_22 yields before the audition
        // answers. No call in this class between the two shows the face again.
        yield return NeXAS_Script.ShowFace(); 
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK); 
        yield return NeXAS_Script.DS(-1); 
        // SFO is given -1 and 50 here and -1 and 200 in Bank_11. CF(0) and WT(20) then follow
        // before the logo object is set.
        yield return NeXAS_Script.SFO( -1, 50); 
        yield return NeXAS_Script.CF(0); 
        yield return NeXAS_Script.WT(20); 
        // Object number 10 is also the value of ED_BG11. Bank_20 uses 10 for its own logo and
        // yields DelObject(10) and then DelObject(-1) before handing over, and this bank deletes
        // 10 again after the fade.
        yield return NeXAS_Script.SetObject(10, @"ED_BRANOVIK01.png", 0, 0); 
        // Fade in to 100, hold with WT(1000), fade to 0 with the extra arguments 0 and 1, then
        // delete. Bank_20 shows its logo with the same four steps, using ED_FI, WT(300) and ED_FO.
        yield return NeXAS_Script.FadeObject(10,  0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.WT(1000); 
        yield return NeXAS_Script.FadeObject(10, 0, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1); 
        yield return NeXAS_Script.DelObject(10); 
        
        // Only SIMPLIFIED_CHINESE gets VISUAL_FICTION. Every other value of Aonatsu._Language
        // falls to the else branch and gets VISUAL_RED.
        if(Aonatsu._Language == Aonatsu.Language.SIMPLIFIED_CHINESE)
        {
            yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_FICTION, 0, 0, 100); 
            
        }
        else
        {
            yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_RED, 0, 0, 100); 
            
        }
        
        // CF(0) applies whichever view the branch chose. After WT(1000), ChangeBank(11) is the
        // last yield of this method.
        yield return NeXAS_Script.CF(0); 
        yield return NeXAS_Script.WT(1000); 
        yield return NeXAS_Script.ChangeBank( 11 ); 
    }
    
    /// <summary>
    /// Closes the event. Input is enabled and the event number set before the first yield, so both
    /// run on the first advance. BFO, SEFadeOutBG, SFO and Fade are yielded before DelGraphicAll,
    /// DelObject(-1) and PLP, and EventModeEnd comes before LoadNextEvent, which is the final
    /// yield.
    /// </summary>
    public static System.Collections.Generic.IEnumerator<INeXAS_Script> Bank_11()
    {
        // This is the only EnableInput in the class, and it follows the DisableInput(11, 1) issued
        // before the song in Bank_03_22.
        NeXAS_Script.EnableInput(); 
        // Sets 86, the number Bank_03_22 passed to EventModeStart, before EventModeEnd and
        // LoadNextEvent are yielded.
        NeXAS_Script.SetEventNo(86);
        yield return NeXAS_Script.DW(); 
        yield return NeXAS_Script.BFO(200); 
        yield return NeXAS_Script.SEFadeOutBG(200); 
        yield return NeXAS_Script.SFO( -1, 200); 
        // Fade(200, 0, 1) ends with the same trailing 1 as the Fade(100, 100, 1) in the song
        // section. The deletions come after it.
        yield return NeXAS_Script.Fade(200, 0, 1); 
        yield return NeXAS_Script.DelGraphicAll(); 
        yield return NeXAS_Script.DelObject( -1); 
        yield return NeXAS_Script.PLP( -1, 0); 
        yield return NeXAS_Script.WT(100); 
        // WT(100) separates the deletions from EventModeEnd. LoadNextEvent is yielded last, so
        // nothing in this class follows it.
        yield return NeXAS_Script.EventModeEnd(); 
        yield return NeXAS_Script.LoadNextEvent(); 
    }
    
    /// <summary>
    /// Shows the thirteen frame and background pairs in turn, then a logo chosen by language, then
    /// waits on the music and yields ChangeBank(10). Each block reads the background's position,
    /// offsets it by 75 on one axis, moves it back, and then drifts it 75 past the start on the
    /// other side.
    /// </summary>
    public static System.Collections.Generic.IEnumerator<INeXAS_Script> Bank_20()
    {
        // ED_WAIT (100) is the wait after each pair fades out, and ED_FADE - 50 = 1300 is the
        // first argument of each drift MoveObject. ED_WAITBGM (13200) goes to WaitBGM with 1 after
        // every block but the last, which uses 13200 - 300 = 12900. ED_FI and ED_FO, both 20, open
        // and close each block's Flash and the logo fades.
        int ED_WAIT = 100; 
        int ED_FADE = 1350; 
        int ED_WAITBGM = 13200; 
        int ED_FI = 20; 
        int ED_FO = 20; 
        // HideMenu runs before the first yield, so it takes effect on the first advance whether or
        // not the trailing HideMenu of Bank_03_22 ran.
        NeXAS_Script.HideMenu(); 
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE); 
        yield return NeXAS_Script.FI(0); 
        // BGMFade(200, 70) and WaitBGM(29000) come before the first pair. That wait and the final
        // WaitBGM(205000) are the only ones without the second argument 1.
        yield return NeXAS_Script.BGMFade(200, 70); 
        yield return NeXAS_Script.WaitBGM(29000); 
        yield return NeXAS_Script.Flash(0, 100); 
        // fr starts at ED_FRAME01 = 13 and bg = fr - ED_FRAME01 = 0, which is ED_BG01. Each later
        // block reuses the formula; for example, ED_FRAME07 = 19 gives bg 6, ED_BG07. This holds
        // only while ENUM_ED lists the thirteen backgrounds first and the frames in the same order
        // after them.
        int fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  int bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01; 
        // The frame and background are both faded to 100. PinbokeObject then gets 20 on the
        // background only, and 100 with 0 after the flash further down.
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        // The position is read once, before any move, so x and y are the base for both the start
        // offset and the drift end. Here the background jumps to x - 75, returns to x, and later
        // drifts to x + 75, a swing of 150 on the horizontal axis.
        int x = NeXAS_Script.GetObjectX(bg),  y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x - 75, y); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        // The noise axis follows the move axis: blocks that offset x use NoiseXObject, and blocks
        // that offset y use NoiseYObject. The second call, with 200 and zeros, follows the first
        // in every block.
        yield return NeXAS_Script.NoiseXObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseXObject(bg, 200, 0, 0, 0, 0); 
        // Flash(ED_FI, 0) and WT(50) come between the setup and the drift, so PinbokeObject(…,
        // 100, …, 0) and the 1300 MoveObject start after them.
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50,  x + 75,  y); 
        // WaitBGM(ED_WAITBGM, 1) holds the block against the music. Then Flash(ED_FO, 100, 1) is
        // yielded, both objects fade to 0, and WT(ED_WAIT, 1) passes before the next Flash(0,
        // 100).
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        // The second block is vertical, starting at y + 75 and drifting to y - 75. The remaining
        // steps repeat the first block with NoiseYObject in place of NoiseXObject.
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME02;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x, y + 75); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseYObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseYObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50,  x,  y - 75); 
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME03;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x, y + 75); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseYObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseYObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50, x,  y - 75); 
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        // The fourth block reverses the vertical direction, from y - 75 to y + 75. Blocks eight,
        // nine and ten do the same, while the other vertical blocks go from y + 75 to y - 75.
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME04;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x, y - 75); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseYObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseYObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50,  x,  y + 75); 
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME05;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x, y + 75); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseYObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseYObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50, x,  y - 75); 
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        // The sixth block goes back to the horizontal axis with the same direction as the first, x
        // - 75 to x + 75, and NoiseXObject.
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME06;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x - 75, y); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseXObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseXObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50, x + 75,  y); 
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        // The seventh block is horizontal but reversed, starting at x + 75 and drifting to x - 75.
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME07;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x + 75, y); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseXObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseXObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50,  x - 75,  y); 
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME08;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x, y - 75); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseYObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseYObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50,  x,  y + 75); 
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME09;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x, y - 75); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseYObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseYObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50,  x,  y + 75); 
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME10;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x, y - 75); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseYObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseYObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50,  x,  y + 75); 
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME11;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x, y + 75); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseYObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseYObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50, x,  y - 75); 
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME12;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x, y + 75); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseYObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseYObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50,  x,  y - 75); 
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        yield return NeXAS_Script.Flash(0, 100); 
        // The last pair, ED_FRAME13 = 25 with bg 12, repeats the vertical y + 75 to y - 75 pattern
        // but waits 300 less before its fade-out.
        fr = (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME13;  bg = fr - (int)Aonatsu_Script_03_22.ENUM_ED.ED_FRAME01;  
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100); 
        yield return NeXAS_Script.PinbokeObject(bg, 0, Aonatsu_Enum.PINBOKE_NORMAL, 20); 
        x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg); 
        yield return NeXAS_Script.MoveObject(bg, 0, x, y + 75); 
        yield return NeXAS_Script.MoveObject(bg, 131122, x, y); 
        yield return NeXAS_Script.NoiseYObject(bg, 0, 32, 20); 
        yield return NeXAS_Script.NoiseYObject(bg, 200, 0, 0, 0, 0); 
        yield return NeXAS_Script.Flash(ED_FI, 0); 
        yield return NeXAS_Script.WT(50); 
        yield return NeXAS_Script.PinbokeObject(bg, 100, Aonatsu_Enum.PINBOKE_NORMAL, 0); 
        yield return NeXAS_Script.MoveObject(bg, ED_FADE - 50,  x,  y - 75); 
        // ED_WAITBGM - 300 = 12900. It is the only WaitBGM in the blocks that differs from 13200.
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM - 300, 1); 
        yield return NeXAS_Script.Flash(ED_FO, 100, 1); 
        yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0); 
        yield return NeXAS_Script.WT(ED_WAIT, 1); 
        
        // Only SIMPLIFIED_CHINESE gets ed-logo-b.png, and every other language gets
        // ed-logo-b-cht.png. Both branches otherwise run the same five steps on object 10, after
        // the eleventh pair has already been faded to 0.
        if(Aonatsu._Language == Aonatsu.Language.SIMPLIFIED_CHINESE)
        {
            yield return NeXAS_Script.SetObject(10, @"ed-logo-b.png", 0, 0); 
            yield return NeXAS_Script.FadeObject(10, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100); 
            yield return NeXAS_Script.WT(300); 
            yield return NeXAS_Script.FadeObject(10, ED_FO, Aonatsu_Enum.FADE_ALPHA,
                             0,
                              0, 1
                            ); 
            yield return NeXAS_Script.DelObject(10); 
            
        }
        else
        {
            yield return NeXAS_Script.SetObject(10, @"ed-logo-b-cht.png", 0, 0); 
            yield return NeXAS_Script.FadeObject(10, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100); 
            yield return NeXAS_Script.WT(300); 
            yield return NeXAS_Script.FadeObject(10, ED_FO, Aonatsu_Enum.FADE_ALPHA,
                             0,
                              0, 1
                            ); 
            yield return NeXAS_Script.DelObject(10); 
            
        }
        
        // WaitBGM(205000) follows the logo. Then come VISUAL_BLACK with FI(0), DelObject(-1),
        // Flash(200, 0, 1) and finally ChangeBank(10).
        yield return NeXAS_Script.WaitBGM(205000); 
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK); 
        yield return NeXAS_Script.FI(0); 
        // DelObject(-1) is yielded after the view turns black and before the Flash, and Bank_11
        // yields the same DelObject(-1) in its teardown.
        yield return NeXAS_Script.DelObject( -1); 
        yield return NeXAS_Script.Flash(200, 0, 1); 
        yield return NeXAS_Script.ChangeBank( 10 ); 
    }
    
    /// <summary>
    /// Numbers the 26 ED objects. ED_BG01 through ED_BG13 take 0 to 12 and ED_FRAME01 through
    /// ED_FRAME13 take 13 to 25 by implicit increment, so each frame is exactly 13 above its
    /// background. Bank_20 relies on that gap, and Bank_03_22 hard-codes the same numbers, so
    /// inserting or reordering members shifts every object Bank_20 addresses.
    /// </summary>
    public enum ENUM_ED
    {
        ED_BG01 = 0,
        ED_BG02,
        ED_BG03,
        ED_BG04,
        ED_BG05,
        ED_BG06,
        ED_BG07,
        ED_BG08,
        ED_BG09,
        ED_BG10,
        ED_BG11,
        ED_BG12,
        ED_BG13,
        /// <summary>
        /// ED_FRAME01 gets 13 by counting on from ED_BG13 = 12. Bank_20 subtracts it from each
        /// frame value to reach that frame's background.
        /// </summary>
        ED_FRAME01,
        ED_FRAME02,
        ED_FRAME03,
        ED_FRAME04,
        ED_FRAME05,
        ED_FRAME06,
        ED_FRAME07,
        ED_FRAME08,
        ED_FRAME09,
        ED_FRAME10,
        ED_FRAME11,
        ED_FRAME12,
        ED_FRAME13
        
    }
}
