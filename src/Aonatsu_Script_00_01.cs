/*
 * Plays one scripted event as a single lazy sequence. Bank_00_01 yields INeXAS_Script steps one at
 * a time to whatever advances the enumerator, and the plain calls placed between yields (HideMenu,
 * DisableSkip, SPL and others) run during the MoveNext that reaches them. A system flag read near
 * the start picks one of two nearly identical opening blocks, and the first block writes that
 * flag, so later runs take the other block. After that the order is fixed: background and slot
 * steps set up each scene, SM and SMC steps carry names and texts with three ※-separated language
 * variants, and sound channels, music and object id 10 are each started and later named again by a
 * matching step. EventModeStart opens the sequence, and EventModeEnd followed by LoadNextEvent
 * closes it.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The class has no fields and no instance members, so nothing here carries state from one run to
/// the next. Whatever this event depends on sits behind NeXAS_Script calls such as GetSystemFlg and
/// GetScrollXS. Callers reach the class only through the static Bank_00_01.
/// </summary>
public class Aonatsu_Script_00_01
{
    /// <summary>
    /// Calling this iterator runs none of its body; it only builds an enumerator. Each MoveNext
    /// runs the body from the last yield to the next one and exposes that step as Current, so steps
    /// come out strictly in source order. An argument such as GetScrollXS() is evaluated only when
    /// its line is reached. Calling the method again gives a new enumerator that starts at the top,
    /// while Reset on a compiler-built iterator throws NotSupportedException. An exception from any
    /// call surfaces from MoveNext and finishes the enumerator.
    /// </summary>
    static public IEnumerator<INeXAS_Script> Bank_00_01()
    {

        // AddBackStatus is not yielded, so it runs during the very first MoveNext, before the
        // EventModeStart step is even built. Its text is a single fixed string with no ※ variants,
        // unlike every dialogue string further down.
        NeXAS_Script.AddBackStatus(1, "最初に戻りました");

        // First step handed to the consumer. Its counterpart EventModeEnd is the second-to-last
        // step at the bottom, so every yielded step except LoadNextEvent lies between the two.
        yield return (NeXAS_Script.EventModeStart(0));
        // HideMenu is a plain call, so it runs during the second MoveNext, after EventModeStart
        // has been taken and just before the ZSV step is built. Its counterpart ShowMenu comes
        // only after the flag-dependent block and after object 10 has been deleted a second time,
        // so both opening branches run between the two calls.
        NeXAS_Script.HideMenu();

        // ZSV gets an int array whose first element is an Aonatsu_Enum constant. Here the array
        // has four elements (constant, 0, 0, 100), while the next ZSV passes the constant alone.
        // Array lengths vary between calls in this file, so when cloning a step, copy a neighbour
        // with the same shape rather than assuming a fixed length.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_GIGA, 0, 0, 100 }));
        yield return (NeXAS_Script.FI(new int[] { 100 }));
        yield return (NeXAS_Script.WT(new int[] { 300 }));

        // This ZSV passes only VISUAL_BLACK, then CF with 100. The logo object is placed only
        // after a further WT of 50.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK }));
        yield return (NeXAS_Script.CF(new int[] { 100 }));

        yield return (NeXAS_Script.WT(new int[] { 50 }));

        // Object id 10 ties SetObject, both FadeObject calls and DelObject together. SetObject
        // takes the id as a plain int first argument, while the other three take it as the first
        // array element. The same id is reused for a second image after the flag block, and that
        // SetObject comes only after this first DelObject has been yielded.
        yield return (NeXAS_Script.SetObject(10, "NorriTec_Logo.png", 0, 0, 121));
        // This four-element FadeObject passes id, 100, FADE_ALPHA, 100. The closing FadeObject two
        // steps later changes the fourth value to 0 and adds two more elements (0, 1). The later
        // FadeObject that follows the second SetObject on id 10 uses 0 rather than 100 as its
        // second element.
        yield return (NeXAS_Script.FadeObject(new int[] { 10, 100, Aonatsu_Enum.FADE_ALPHA, 100 }));

        yield return (NeXAS_Script.WT(new int[] { 300 }));

        // This six-element form appears twice, each time directly before DelObject on id 10: once
        // here and once after the first map background. WT(300) is the only step between the two
        // FadeObject calls.
        yield return (NeXAS_Script.FadeObject(new int[] { 10, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1 }));
        yield return (NeXAS_Script.DelObject(new int[] { 10 }));

        yield return (NeXAS_Script.WT(new int[] { 100 }));

        // GetSystemFlg is read once, when the iterator reaches this test. A value of 0 or below
        // takes the first branch, which ends by writing 1 to the same flag. For example, a stored
        // 0 sends this run into the first branch; once SetSystemFlg has been yielded, a later run
        // reads 1 and takes the else branch. Any positive value, not only 1, selects the else
        // branch.
        if (NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_KYOTSU01) <= 0)
        {

            //回想開始
            NeXAS_Script.DisableSkip();

            // Channel 0 is started here with the array (100, 0, 100, 1). No call inside either
            // branch names channel 0 again; the first later step to do so is the SFO with channel
            // 0 right after the branches join. The else branch starts the same file with the same
            // values.
            yield return (NeXAS_Script.SELoopPlay(0, "kyotsu01_voice.ogg", new int[] { 100, 0, 100, 1 }));
            yield return (NeXAS_Script.SW());


            // SMDW takes speaker id 1 and -1, then a name string and a text string that each hold
            // three ※-separated variants: Japanese, Simplified Chinese and Traditional Chinese.
            // Every text variant ends in @k, and @n appears only inside the Japanese variant. Each
            // of the three SMDW steps is followed by a Wait step rather than WT.
            yield return (NeXAS_Script.SMDW(1, -1, "海希※海希※海希", "「出会い。それは望んでも望まなくても、" +
                "@nいつも突然にやってくる」@k※" +
                "「邂逅总是来得那么突然，不论当事人是期待还是抗拒」@k※" +
                "「邂逅總是來得那麼突然，不論當事人是期待還是抗拒」@k"));
            // Wait gets a two-element array, a count and 1. The counts after the three texts are
            // 900, 1025 and 900, and the else branch repeats exactly these numbers.
            yield return (NeXAS_Script.Wait(new int[] { 900, 1 }));

            yield return (NeXAS_Script.SMDW(1, -1, "海希※海希※海希", "「あたしたちはいつも、他愛ないことで笑い合い、" +
                "@nあまりにも無邪気に時間をもてあそび」@k※" +
                "「我们总为稀松平常的小事谈笑，天真地消磨着时光」@k※" +
                "「我們總為稀鬆平常的小事談笑，天真地消磨著時光」@k"));
            yield return (NeXAS_Script.Wait(new int[] { 1025, 1 }));

            yield return (NeXAS_Script.SMDW(1, -1, "海希※海希※海希", "「心の準備なんて……できているわけなかった」@k※" +
                "「理所当然地……也不可能为那邂逅做好任何心理准备」@k※" +
                "「理所當然地……也不可能為那邂逅做好任何心理準備」@k"));
            yield return (NeXAS_Script.Wait(new int[] { 900, 1 }));

            // DelMessage is yielded before EnableSkip runs, and the flag is written only after
            // both. If the enumerator is dropped before the SetSystemFlg step is yielded, the flag
            // keeps its old value, and the next run takes this first branch again.
            yield return (NeXAS_Script.DelMessage());
            // This is the only EnableSkip for the DisableSkip at the top of this branch; the else
            // branch calls neither. Being a plain call, it runs during the MoveNext that builds
            // the SetSystemFlg step.
            NeXAS_Script.EnableSkip();
            // The value array holds just 1, which the test above treats as already seen. This is
            // the last step the first branch yields.
            yield return (NeXAS_Script.SetSystemFlg(Aonatsu_Enum.SYSTEMFLG_KYOTSU01, new int[] { 1 }));
        }
        else
        {
            // Apart from lacking the DisableSkip/EnableSkip pair and the flag write, this branch
            // matches the first step for step: the same file and values on channel 0, the same
            // three SMDW texts and the same Wait counts. A change to the text or timing in one
            // branch has to be copied into the other to keep them alike.
            yield return (NeXAS_Script.SELoopPlay(0, "kyotsu01_voice.ogg", new int[] { 100, 0, 100, 1 }));
            yield return (NeXAS_Script.SW());


            yield return (NeXAS_Script.SMDW(1, -1, "海希※海希※海希", "「出会い。それは望んでも望まなくても、" +
                "@nいつも突然にやってくる」@k※" +
                "「邂逅总是来得那么突然，不论当事人是期待还是抗拒」@k※" +
                "「邂逅總是來得那麼突然，不論當事人是期待還是抗拒」@k"));
            yield return (NeXAS_Script.Wait(new int[] { 900, 1 }));

            yield return (NeXAS_Script.SMDW(1, -1, "海希※海希※海希", "「あたしたちはいつも、他愛ないことで笑い合い、" +
                "@nあまりにも無邪気に時間をもてあそび」@k※" +
                "「我们总为稀松平常的小事谈笑，天真地消磨着时光」@k※" +
                "「我們總為稀鬆平常的小事談笑，天真地消磨著時光」@k"));
            yield return (NeXAS_Script.Wait(new int[] { 1025, 1 }));

            yield return (NeXAS_Script.SMDW(1, -1, "海希※海希※海希", "「心の準備なんて……できているわけなかった」@k※" +
                "「理所当然地……也不可能为那邂逅做好任何心理准备」@k※" +
                "「理所當然地……也不可能為那邂逅做好任何心理準備」@k"));
            yield return (NeXAS_Script.Wait(new int[] { 900, 1 }));

            // The else branch ends with DelMessage only. The skip calls and the system flag are
            // left as the branch found them.
            yield return (NeXAS_Script.DelMessage());

        }
        //回想終了

        yield return (NeXAS_Script.SFO(new int[] { 0, 200 }));
        // The SFO just above names channel 0, the channel both opening branches gave to their
        // loop. This WT separates that step from the BP that starts the music.
        yield return (NeXAS_Script.WT(new int[] { 100 }));
        // BP receives an Aonatsu_Enum music constant rather than a file name. The next
        // music-related steps are the BFO calls in later chapters; BP is not called again until
        // BGM_COMICAL at the entrance confession.
        yield return (NeXAS_Script.BP(Aonatsu_Enum.BGM_MAIN));
        // Object id 10 is free again because the first image was deleted above. This time the map
        // background (ZSV, then CF) is yielded while object 10 is still present, and the object's
        // closing FadeObject and DelObject come only afterwards.
        yield return (NeXAS_Script.SetObject(10, "CP05五月.png", 0, 0, 121));
        yield return (NeXAS_Script.FadeObject(new int[] { 10, 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
        yield return (NeXAS_Script.WT(new int[] { 300 }));

        // The ZSV array is (constant, 0, -900, 100). Its third element differs from the 0, 0 used
        // for the opening visual, and CF again takes 100.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_ENKEI_01A, 0, -900, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 100 }));
        yield return (NeXAS_Script.WT(new int[] { 300 }));

        // This closes object 10 with the same six-element FadeObject and one-element DelObject
        // arrays used for the logo.
        yield return (NeXAS_Script.FadeObject(new int[] { 10, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1 }));
        yield return (NeXAS_Script.DelObject(new int[] { 10 }));
        // ShowMenu is a plain call, so it runs during the MoveNext that builds the SE_TATSUMI_MAIL
        // step, right after the DelObject step for id 10 has been handed out.
        NeXAS_Script.ShowMenu();


        yield return (NeXAS_Script.SE_TATSUMI_MAIL());
        // OpenChatMessage(0, 0) opens a block of SMC_ and SMC steps, which CloseChatMessage closes
        // before the first walking scene. No SM step is yielded inside this block. In the later
        // chat block, SM lines are yielded while the chat is still open.
        yield return (NeXAS_Script.OpenChatMessage(0, 0));


        // SMC_ takes seven arguments, without the trailing 1, 1 that SMC adds. Its first argument
        // uses the same speaker ids as SM (0, 1 and 4 in this block). When the second argument is
        // a STAMP constant instead of -1, the text is a bracketed description of the stamp in all
        // three ※ variants. A WT, a ZSR and a WM separate this SMC_ from the first SMC.
        yield return (NeXAS_Script.SMC_(1, Aonatsu_Enum.STAMP_MIKI01, "海希（メッセ）※海希（信息）※海希（訊息）", "（おはようスタンプ）※（早上好表情）※（早安表情）", "", 0, 0));
        yield return (NeXAS_Script.WT(new int[] { 50 }));
        yield return (NeXAS_Script.ZSR(new int[] { 135072, 0, -120 }));
        yield return (NeXAS_Script.WM());
        // Every SMC and SMC_ call in the file passes an empty string as its fifth argument,
        // followed by 0. The SMC calls then end in 1, 1.
        yield return (NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「はよー」※「早」※「早」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「おはよ」※「早啊」※「早啊」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「千尋起きた？」※「起了吗，千寻？」※「起了嗎，千尋？」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「おきた」※「起了」※「起了」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(1, Aonatsu_Enum.STAMP_MIKI02, "海希（メッセ）※海希（信息）※海希（訊息）", "（OKスタンプ）※（OK表情）※（OK表情）", "", 0, 1, 1));

        yield return (NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「そんじゃ、また後でねー」※「那回见」※「那待會見」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「うい」※「好」※「好」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ちーくんは、ちゃんとご飯食べなよ」※「小千记得好好吃饭」※「小千記得好好吃飯」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(4, Aonatsu_Enum.STAMP_CHIHIRO01, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "（OKスタンプ）※（OK表情）※（OK表情）", "", 0, 1, 1));
        // This closes the chat block opened before the first SMC_. The WT after it separates the
        // chat from the first scene's background step.
        yield return (NeXAS_Script.CloseChatMessage());

        yield return (NeXAS_Script.WT(new int[] { 100 }));

        //Chapter01
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_TSUGAKURO_01C, -120, 120, 100 }));
        // CF takes 50 here, half the 100 used for the opening visuals. A ZSV followed by CF is the
        // pattern for most in-place scene changes below; a DS is sometimes placed between the two.
        yield return (NeXAS_Script.CF(new int[] { 50 }));
        // Three sound channels start here: channel 2 with Wind06# and two values, and channels 0
        // and 1 with the same Walk02# file, staggered by a WT of 15. Each channel is named again
        // later: channel 2 by the SFO after the first spoken line, and channels 0 and 1 by the two
        // SEFade calls and then by the SFO pair at the school entrance. Every name passed to SFP
        // ends in #.
        yield return (NeXAS_Script.SFP(2, "Wind06#", new int[] { 50, 80 }));
        yield return (NeXAS_Script.SFP(0, "Walk02#", new int[] { 50 }));
        yield return (NeXAS_Script.WT(new int[] { 15 }));
        yield return (NeXAS_Script.SFP(1, "Walk02#", new int[] { 50 }));


        // ZSS_ puts the sprite constant MIKI_A202DY in slot 107 with the five-element array
        // (MOVE_STOP, 20, x-like value, y-like value, 100). The SM two steps later passes the same
        // constant as its second argument. Slots used in this file are 101, 102, 103, 104 and 107.
        // The Act* calls and some MoveStandS calls take NeXAS_Script POS_ constants instead of
        // slot numbers.
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A202DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.SW());
        // SM takes a speaker id, a sprite constant or -1, a name and a text. Name and text each
        // hold three ※ variants in the same order, and each text variant starts with the same @v
        // tag. For speakers 1 to 4, the @v number starts 0001 to 0004 to match the id and rises by
        // one per line in script order; speaker 1 runs from 00010040 here to 00010084 in the last
        // basketball exchange.
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202DY, "海希※海希※海希",
            "@v00010040「うーん、風が気持ちいいね」※@v00010040「嗯，这风吹着真舒服」※@v00010040「嗯，這風吹著真舒服」"));

        // SFO names channel 2 (Wind06#) after the first spoken line. Channels 0 and 1 are left
        // alone until the SEFade calls.
        yield return (NeXAS_Script.SFO(new int[] { 2, 200 }));

        // The literal 131122 is the first ZSR element again a few steps later, and it reappears in
        // a ZSRRel on the roof, each time with different companions (-220, 120 here; -120, 120
        // later).
        yield return (NeXAS_Script.ZSR(new int[] { 131122, -220, 120 }));
        yield return (NeXAS_Script.DS(new int[] { -1 }));
        // ZSS without the underscore now puts CHIHIRO_A202BS in slot 107, the slot that held
        // MIKI_A202DY. The SM below names the same constant.
        yield return (NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A202BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 }));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202BS, "千尋※千寻※千尋",
            "@v00040031「なんか……@n衣替えしてる奴も、ちらほらいるな」※@v00040031「看看四周……不少同学已经换成夏装了」※@v00040031「看看四周……不少同學已經換成夏裝了」"));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        // Two slots are filled back to back: 104 by ZSS_ and 103 by ZSS, both with -100 as the
        // third array element. The lines that follow alternate between speakers 1 and 4, whose SM
        // sprite constants change per line with no further ZSS call.
        yield return (NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A201EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 }));
        yield return (NeXAS_Script.ZSS(103, Aonatsu_Enum.CHIHIRO_A202BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 }));
        // The run @t0442@hMIKI_A202OD appears with the same digits and the same name in all three
        // variants, although the text around it differs. MIKI_A202OD is also an Aonatsu_Enum
        // constant, passed directly to a ZSS further down.
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201EG, "海希※海希※海希",
            "@v00010041「だねー。最近夏みたいに暑いし。" +
            "@n@t0442@hMIKI_A202ODあたし大丈夫かな？" +
            "@n夏服、キツくなってないかな？」" +
            "※@v00010041「是呀，最近热得就像夏天一样。" +
            "@t0442@hMIKI_A202OD也不知夏装我还能不能穿，会不会变得太小呢？」" +
            "※@v00010041「是呀，最近熱得就像夏天一樣。" +
            "@t0442@hMIKI_A202OD也不知夏裝我還能不能穿，會不會變得太小呢？」"));
        // CHIHIRO_A201EG3 was not placed by any ZSS in this scene; slot 103 still holds
        // CHIHIRO_A202BS. An SM's second argument therefore does not have to match what a slot was
        // last given.
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋",
            "@v00040032「もうそんな変わらんって。" +
            "@nつか、成長止まったんじゃね？」" +
            "※@v00040032「你早就过了那个年纪了吧。感觉你应该已经没怎么长了吧？」" +
            "※@v00040032「你早就過了那個年紀了吧。感覺你應該已經沒怎麼長了吧？」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202OD2, "海希※海希※海希", "@v00010042「失礼なっ、まだまだ大きくなるよー？" +
            "@n@t0325@hMIKI_A201EG2ね？　たっくん？」" +
            "※@v00010042「真无礼，我肯定还能长高的。" +
            "@t0325@hMIKI_A201EG2对吧，小达？」" +
            "※@v00010042「真無禮，我肯定還能長高的。" +
            "@t0325@hMIKI_A201EG2對吧，小達？」"));
        // Speaker 0's SM calls in this file always pass -1 as the sprite and never carry an @v
        // tag. The name still comes in three ※ variants.
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ふわぁ……」※「呼啊……」※「呼啊……」"));

        yield return (NeXAS_Script.DS(new int[] { -1 }));

        // Speaker 7 comes with an empty name and -1 as the sprite. Its texts have three ※ variants
        // and no @v tag.
        yield return (NeXAS_Script.SM(7, -1, "", "学校へと続く下り坂。" +
            "※我正走在通向学校的下坡路上。" +
            "※我正走在通向學校的下坡路上。"));
        yield return (NeXAS_Script.SM(7, -1, "", "二人のとりとめのない会話を聞きながら、" +
            "@n大きなあくびを一つ。" +
            "※听着他们俩没完没了的对话，我打了个大大的哈欠。" +
            "※聽著他們倆沒完沒了的對話，我打了個大大的哈欠。"));

        // SEFade names channels 0 and 1, the two channels that got Walk02#. Both calls use the
        // same values (channel, 100, 30).
        yield return (NeXAS_Script.SEFade(new int[] { 0, 100, 30 }));
        yield return (NeXAS_Script.SEFade(new int[] { 1, 100, 30 }));

        // ZSR again starts with 131122, now paired with -120 and 120. DS is not repeated before
        // the ZSS that follows.
        yield return (NeXAS_Script.ZSR(new int[] { 131122, -120, 120 }));

        yield return (NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A202OD, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202OD, "海希※海希※海希", "@v00010043「はい、五回目ー」※@v00010043「好，这是第五次了」※@v00010043「好，這是第五次了」"));
        // @r wraps a word followed by two @-closed pieces, the written form and its reading, as in
        // @r齟齬@そご@ on the roof. In this file the Chinese variants carry plain text with no @r
        // markup.
        yield return (NeXAS_Script.SM(7, -1, "", "幼なじみの@r向坂@こうさか@@r海希@みき@が、からかうような口調で言ってくる。" +
            "※我的发小向坂海希开始调笑我了。" +
            "※我的兒時玩伴向坂海希開始調笑我了。"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201EG, "海希※海希※海希", "@v00010044「本当に眠そうだねー」※@v00010044「你好像真的很困呀」※@v00010044「你好像真的很睏呀」"));

        // MOVE_LEFT and MOVE_RIGHT arrays are shorter than MOVE_STOP ones: (MOVE_LEFT, 50, 0) here
        // and two elements elsewhere, against five for MOVE_STOP.
        yield return (NeXAS_Script.ZSS(103, Aonatsu_Enum.CHIHIRO_A201EG, new int[] { Aonatsu_Enum.MOVE_LEFT, 50, 0 }));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG, "千尋※千寻※千尋", "@v00040033「あれから夜更かししてたのか？」" +
            "※@v00040033「昨晚散了之后又熬夜了？」" +
            "※@v00040033「昨晚散了之後又熬夜了？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "そして、親友で悪友の@r榊@さかき@@r千尋@ちひろ@が、@n覗き込んでくる。" +
            "※我的死党兼狐朋狗友榊千寻也凑上来加入了对话。" +
            "※我的死黨兼狐朋狗友榊千尋也湊上來加入了對話。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いんや。@nむしろなんでお前ら元気なんだよ」" +
            "※「没呢，我更好奇你们怎么还能这么精神」" +
            "※「沒呢，我更好奇你們怎麼還能這麼有精神」"));
        yield return (NeXAS_Script.SM(7, -1, "", "睡眠時間は同じくらいなはずなのに、@nここまで差が出るのだろうか。" +
            "※我们应该都是差不多的时间睡的觉，他们俩怎么就不困呢？" +
            "※我們應該都是差不多的時間睡的覺，他們倆怎麼就不睏呢？"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希",
            "@v00010045「たっくんが軟弱なんじゃない？」" +
            "※@v00010045「是你太虚了吧？」" +
            "※@v00010045「是你太虛了吧？」"));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201DY, "千尋※千寻※千尋",
            "@v00040034「その気になれば、一徹や二徹くらい、なあ？」" +
            "※@v00040034「年轻人熬夜熬个一两天不是随便的事吗？」" +
            "※@v00040034「年輕人熬夜熬個一兩天不是隨便的事嗎？」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG, "海希※海希※海希",
            "@v00010046「だよねー」※@v00010046「就是说呀」※@v00010046「就是說呀」"));

        // Slot 103 gets a new constant through ZSS_. Then MoveStandS moves slots 103 and 104 with
        // arrays of (slot, 20, value, 120), using -70 and -170. Both moves are yielded before the
        // narration line that follows.
        yield return (NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A201EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.MoveStandS(new int[] { 103, 20, -70, 120 }));
        yield return (NeXAS_Script.MoveStandS(new int[] { 104, 20, -170, 120 }));
        yield return (NeXAS_Script.SM(7, -1, "", "朗らかに笑いながら、@n拳をコツンと合わせる千尋と海希。" +
            "※千寻与海希开心地大笑着碰了碰拳。" +
            "※千尋與海希開心地大笑著碰了碰拳。"));

        // Here DS sits between ZSV and CF. The UBG_ constant has the same TSUGAKURO_01C stem as
        // the ZBG_ background that opened this walk.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_TSUGAKURO_01C, 80, 170, 100 }));
        yield return (NeXAS_Script.DS(new int[] { -1 }));
        yield return (NeXAS_Script.CF(new int[] { 50 }));

        yield return (NeXAS_Script.SM(7, -1, "", "急な下り坂が終わり、視界が開ける。" +
            "※陡峭的下坡路走到了尽头，眼前变得一片开阔。" +
            "※陡峭的下坡路走到了盡頭，眼前變得一片開闊。"));
        yield return (NeXAS_Script.SM(7, -1, "", "海は今日も穏やかで、@n日の光を優しく反射していた。" +
            "※今天的大海依然那么地宁静，就连那反射着日光的粼粼水纹看上去都是那么地祥和。" +
            "※今天的大海依然那麼地寧靜，就連那反射著日光的粼粼水紋看起來都是那麼地祥和。"));

        yield return (NeXAS_Script.DW());

        // The second element is computed when this line runs: GetScrollXS() plus 200, so a reading
        // of 100 gives {400, 300}. Because this is an iterator, the call happens after every
        // earlier step has been handed out, not when Bank_00_01 was first called. The same 400 /
        // +200 form precedes several later chapter breaks.
        yield return (NeXAS_Script.ZSR(new int[] { 400, NeXAS_Script.GetScrollXS() + 200 }));
        yield return (NeXAS_Script.WT(new int[] { 100 }));
        // Channel 2 gets Gaya11# with (50, 50). It is not named again until the SFO on channel 2
        // just before the school-exterior XSV, two chapters later.
        yield return (NeXAS_Script.SFP(2, "Gaya11#", new int[] { 50, 50 }));

        ///chapter02
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01C, -120, 120, 100, 0, 100, 100, 100));

        yield return (NeXAS_Script.DS(new int[] { -1 }));

        // This is the two-element form: 200 and GetScrollXS() + 100. It runs after the XSV above,
        // so the offset is added to the value GetScrollXS returns at that point; a reading of 300
        // gives {200, 400}. XCF here also takes 200.
        yield return (NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS() + 100 }));
        yield return (NeXAS_Script.XCF(200));

        yield return (NeXAS_Script.SW());
        yield return (NeXAS_Script.SM(7, -1, "", "駅からやってくる生徒たちも加わり、@n通学路も賑やかになってくる。" +
            "※从车站下车的同学们加入了上学的队伍，路上慢慢热闹了起来。" +
            "※從車站下車的同學們加入了上學的隊伍，路上慢慢熱鬧了起來。"));
        yield return (NeXAS_Script.SM(7, -1, "", "打って変わって、ここから校門までは上り坂。" +
            "@nここまで高低差が激しいと、@n自転車通学する気力など湧かない。" +
            "※走完刚刚的下坡之后，从这里到学校又是一段上坡。" +
            "如此上上下下，很难让人有心情骑车上学。" +
            "※走完剛剛的下坡之後，從這裡到學校又是一段上坡。" +
            "如此上上下下，很難讓人有心情騎車上學。"));

        // Both slots get 100 as their third element, the opposite sign of the -100 used on the
        // slope. The speaker 1 and 4 lines below change sprite constants per line without new ZSS
        // calls.
        yield return (NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A201BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 }));
        yield return (NeXAS_Script.ZSS(103, Aonatsu_Enum.CHIHIRO_A201BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 }));

        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201BS, "海希※海希※海希", "@v00010047「それでさ、昨夜も@nあれから考えたんだけど……」" +
            "※@v00010047「对了，昨晚散了之后我思考了很久……」" +
            "※@v00010047「對了，昨晚散了之後我思考了很久……」"));

        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201DY, "海希※海希※海希", "@v00010048「やっぱり、バンド結成！" +
            "　じゃない？」" +
            "※@v00010048「要不还是组个乐队吧？」" +
            "※@v00010048「要不還是組個樂隊吧？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "海希がいきなり、そんな事を口にした。" +
            "※海希这话说得很突然。" +
            "※海希這話說得很突然。"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG, "千尋※千寻※千尋",
            "@v00040035「じゃあ、ボーカルは海希。" +
            "@n俺はドラム担当ってとこか」" +
            "※@v00040035「那主唱就是你，我做鼓手呗」" +
            "※@v00040035「那主唱就是你，我做鼓手唄」"));

        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希", "@v00010049「あっ！" +
            "　あたし、あれやりたい」" +
            "※@v00010049「啊！我想玩那个」" +
            "※@v00010049「啊！我想玩那個」"));
        yield return (NeXAS_Script.SM(7, -1, "", "腕をグルグルと回して@nギターを弾く真似をしてみせる。" +
            "※海希蜷起双手，弹起了空气吉他。" +
            "※海希蜷起雙手，彈起了空氣吉他。"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202DY, "海希※海希※海希", "@v00010050「ギターボーカル女子って、憧れるよねー」" +
            "※@v00010050「女生做吉他手主唱，多有梦想呀」" +
            "※@v00010050「女生做吉他手主唱，多有夢想呀」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「歌はともかく、ギターは弾けないだろ」" +
            "※「且不论你能不能唱，吉他你是弹不来的吧」" +
            "※「且不論你能不能唱，吉他你是彈不來的吧」"));
        yield return (NeXAS_Script.SM(7, -1, "", "正確に言うと、一時期練習していたのだが、@nＦのコードで挫折するというありがちなオチがつく。" +
            "※准确地说，她确实练过一段时间，但和绝大多数人一样在学到Ｆ和弦的时候放弃了。" +
            "※準確地說，她確實練過一段時間，但和絕大多數人一樣在學到Ｆ和弦的時候放棄了。"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202KM2, "海希※海希※海希",
            "@v00010051「こ、今度こそ頑張るもん！」" +
            "※@v00010051「我、我可以再努力一次！」" +
            "※@v00010051「我、我可以再努力一次！」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202BS, "千尋※千寻※千尋", "@v00040036「そんじゃ、達観は……残りの、ベース？」" +
            "※@v00040036「那么达观……就做剩下的贝斯手了？」" +
            "※@v00040036「那麼達觀……就做剩下的貝斯手了？」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「残りってのが、なんかな」" +
            "※「就我没得选呗」" +
            "※「就我沒得選唄」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201KM, "海希※海希※海希", "@v00010052「たっくん、贅沢言わないの。" +
            "@nベースとドラムはバンドの柱だよ？」" +
            "※@v00010052「小达，不要这么任性。贝斯手和鼓手可是乐队的顶梁柱啊」" +
            "※@v00010052「小達，不要這麼任性。貝斯手和鼓手可是樂隊的頂梁柱啊」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ボーカルやる気満々の人に@n贅沢って言われても……」" +
            "※「你个铁了心要做主唱的还好意思说我任性……」" +
            "※「你個鐵了心要做主唱的還好意思說我任性……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "でもどっちかと言えばベースのほうが得意だ。" +
            "※不过实在要说的话，我确实更擅长贝斯。" +
            "※不過實在要說的話，我確實更擅長貝斯。"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201BS, "千尋※千寻※千尋", "@v00040037「んじゃ、バンドはひとまず置いとこう。" +
            "次」" +
            "※@v00040037「好吧，那乐队的话题先搁一搁，咱们聊下一个」" +
            "※@v00040037「好吧，那樂隊的話題先擱一擱，咱們聊下一個」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202OD2, "海希※海希※海希", "@v00010053「置いてかないでよー。@n" +
            "たっくんは何かないの？」" +
            "※@v00010053「能不能不要这么敷衍啊。小达，你有什么主意吗？」" +
            "※@v00010053「能不能不要這麼敷衍啊。小達，你有什麼主意嗎？」"));

        yield return (NeXAS_Script.DW());

        ///chapter03
        yield return (NeXAS_Script.ZSR(new int[] { 400, NeXAS_Script.GetScrollXS() + 200 }));
        yield return (NeXAS_Script.WT(new int[] { 100 }));
        // SPL(0) is not yielded. It runs inside the MoveNext that builds the XSV step below, after
        // the WT has been handed out and before the background step is.
        NeXAS_Script.SPL(0);
        // XSV takes a background constant plus seven ints. The first two vary (-320, 120 here),
        // the third is usually 100 (200, 150 and 170 appear in a few calls), and the last four are
        // 0, 100, 100, 100 in every call.
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GROUND_01B, -320, 120, 100, 0, 100, 100, 100));
        // SEFadeOutBG(0) right after XSV. This pairing follows almost every XSV, and many ZSV
        // steps, to the end of the method; only the final teardown passes something other than 0.
        yield return (NeXAS_Script.SEFadeOutBG(0));

        // ZSR again takes 200 and the GetScrollXS() value plus 100, read after the XSV and
        // SEFadeOutBG steps above have been handed out; XCF(200) follows.
        yield return (NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS() + 100 }));
        yield return (NeXAS_Script.XCF(200));

        yield return (NeXAS_Script.SW());
        yield return (NeXAS_Script.SM(7, -1, "", "校門をくぐると、@n昼休みにいつもお世話になっているバスケットコートが見える。" +
            "※穿过校门之后，就能看见午休时常来的篮球场。" +
            "※穿過校門之後，就能看見午休時常來的籃球場。"));
        yield return (NeXAS_Script.SM(7, -1, "", "教室棟からは、@nすでに女子生徒たちの笑い声が聴こえてくる。" +
            "※在这里已经能听见女生们的笑声从教学楼那边传来了。" +
            "※在這裡已經能聽見女生們的笑聲從教學樓那邊傳來了。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……市内の神社仏閣巡りとか？」" +
            "※「哦……要不把市内的神社寺院都转一圈？」" +
            "※「哦……要不把市內的神社寺院都轉一圈？」"));
        yield return (NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A202IK, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 }));
        yield return (NeXAS_Script.ZSS(103, Aonatsu_Enum.CHIHIRO_A201BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 }));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202IK, "海希※海希※海希", "@v00010054「えー、なんか地味」" +
            "※@v00010054「别呀，太老土了」" +
            "※@v00010054「別呀，太老土了」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「地味の一言で片付けるなよ、バチ当たりめ」" +
            "※「好歹换个词形容啊，当心遭天谴」" +
            "※「好歹換個詞形容啊，當心遭天譴」"));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋", "@v00040038「@r音島@おとじま@の食堂、" +
            "@n全メニュー制覇とかどーよ？」" +
            "※@v00040038「要不把音岛食堂所有菜品全都吃一遍？」" +
            "※@v00040038「要不把音島食堂所有菜品全都吃一遍？」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希", "@v00010055「おっ、いいねー。" +
            "@nどうせなら、三人で勝負しようよ」" +
            "※@v00010055「噢，好主意。要不我们三个干脆来比赛吧」" +
            "※@v00010055「噢，好主意。要不我們三個乾脆來比賽吧」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201DY, "千尋※千寻※千尋", "@v00040039「悪くねーな。" +
            "@nとはいっても、最下位は想像できるけど」" +
            "※@v00040039「也行。不过完全可以想象谁会是吊车尾」" +
            "※@v00040039「也行。不過完全可以想像誰會是吊車尾」"));
        yield return (NeXAS_Script.SM(7, -1, "", "確かにこの二人より@n小食なのは否定しないけど……" +
            "※虽然我的食量和他们俩比起来确实小了点，可是……" +
            "※雖然我的食量和他們倆比起來確實小了點，可是……"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「たくさん食えるのが、そんなに偉いのか？」" +
            "※「吃得多而已，有那么值得骄傲的吗？」" +
            "※「吃得多而已，有那麼值得驕傲的嗎？」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202EG, "千尋※千寻※千尋", "@v00040040「んだよ。じゃあ他には" +
            "……そうだな。@n商店街のしらす丼制覇とかどーよ？」" +
            "※@v00040040「没意思。那换一个……这样吧，一起挑战商业街的银鱼盖饭如何？」" +
            "※@v00040040「沒意思。那換一個……這樣吧，一起挑戰商業街的銀魚蓋飯如何？」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201KM, "海希※海希※海希",
            "@v00010056「ちーくん、食べ物の話ばっかりー……」" +
            "※@v00010056「小千，你怎么就知道吃……」" +
            "※@v00010056「小千，你怎麼就知道吃……」"));

        // BFO(200) is the first music step after BP(BGM_MAIN). Another BFO(200) follows at the
        // entrance, with no BP in between.
        yield return (NeXAS_Script.BFO(200));

        ///chapter04
        yield return (NeXAS_Script.ZSR(new int[] { 400, NeXAS_Script.GetScrollXS() + 200 }));
        yield return (NeXAS_Script.WT(new int[] { 100 }));
        // Channel 2, given Gaya11# two chapters back, is named here with 200, before the
        // school-exterior XSV.
        yield return (NeXAS_Script.SFO(new int[] { 2, 200 }));

        yield return (NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GAIKAN_01B, -220, 120, 100, 0, 100, 100, 100));
        yield return (NeXAS_Script.SEFadeOutBG(0));

        // DS(-1) follows SEFadeOutBG here, and ZSR and XCF(100) come after it. No sprite is placed
        // in this short scene.
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS() + 100 }));
        yield return (NeXAS_Script.XCF(100));
        yield return (NeXAS_Script.WT(new int[] { 100 }));

        // Speaker 2 first appears under the name ？？？ in all three variants, with -1 as the sprite.
        // From the self-introduction on, only the name argument changes; each SM passes the name
        // afresh, and the id and @v sequence stay as they were.
        yield return (NeXAS_Script.SM(2, -1, "？？？※？？？※？？？", "@v00020040「あ…………あのっ！」" +
            "※@v00020040「那……那个！」" +
            "※@v00020040「那……那個！」"));

        // Channels 0 and 1 (the Walk02# pair) are named with 50 rather than 200, and BFO(200)
        // follows. All three steps are yielded before the next line.
        yield return (NeXAS_Script.SFO(new int[] { 0, 50 }));
        yield return (NeXAS_Script.SFO(new int[] { 1, 50 }));
        yield return (NeXAS_Script.BFO(200));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201KT, "海希※海希※海希", "@v00010057「えっ？」" +
            "※@v00010057「哎？」" +
            "※@v00010057「哎？」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201MJ, "千尋※千寻※千尋", "@v00040041「ん？」" +
            "※@v00040041「嗯？」" +
            "※@v00040041「嗯？」"));

        yield return (NeXAS_Script.DS(new int[] { -1 }));
        yield return (NeXAS_Script.SM(7, -1, "", "玄関前まで来たところで、@nふいに背後から降りかかった声に、@n" +
            "俺たち三人は同時に振り返った。" +
            "※走到教学楼的入口处，身后突然传来一个声音。" +
            "我们三个不约而同地扭头看了过去。" +
            "※走到教學樓的入口處，身後突然傳來一個聲音。" +
            "我們三個不約而同地扭頭看了過去。"));

        yield return (NeXAS_Script.DW());

        ///chapter05
        yield return (NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS() + 100 }));
        yield return (NeXAS_Script.WT(new int[] { 100 }));

        // XSV uses 200 as its third int here. ZSS_ then gives slot 107 YUI_A201KM3 with -600 as
        // the fourth array element. The block repeats straight after with 200 as the second XSV
        // value, -100 as the fourth ZSS_ element and a different ZSR third value.
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_GAIKAN_01B, 0, 400, 200, 0, 100, 100, 100));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201KM3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, -600, 100 }));
        // This three-element ZSR passes 300, the GetScrollXS() value with no offset, and 300. The
        // repeat block uses 300, GetScrollXS() and 100.
        yield return (NeXAS_Script.ZSR(new int[] { 300, NeXAS_Script.GetScrollXS(), 300 }));
        yield return (NeXAS_Script.XCF(200));
        yield return (NeXAS_Script.WT(new int[] { 100 }));


        yield return (NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_GAIKAN_01B, 0, 200, 200, 0, 100, 100, 100));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201KM3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, -100, 100 }));
        yield return (NeXAS_Script.ZSR(new int[] { 300, NeXAS_Script.GetScrollXS(), 100 }));
        yield return (NeXAS_Script.XCF(200));
        yield return (NeXAS_Script.WT(new int[] { 70 }));
        yield return (NeXAS_Script.SW());
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM3, "？？？※？？？※？？？",
            "@v00020041「あ、あの……しらす丼なら、" +
            "@n@r月山軒@げっさんけん@がお勧めで……」" +
            "※@v00020041「那、那个……银鱼盖饭的话，我推荐月山轩的……」" +
            "※@v00020041「那、那個……銀魚蓋飯的話，我推薦月山軒的……」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あーっと……」※「呃……」※「呃……」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201MJ, "千尋※千寻※千尋",
            "@v00040042「あんたは……」※@v00040042「你是……」※@v00040042「你是……」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201KT, "海希※海希※海希",
            "@v00010058「えーっと……？」※@v00010058「哪位……？」※@v00010058「哪位……？」"));

        // ZSV returns to the UBG_ school exterior. Three slots (102, 107, 101) are then filled
        // with ZSS_ before a single CF, so all three sprites are set before that CF is yielded.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_GAIKAN_01B, -20, 220, 100 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(102, Aonatsu_Enum.YUI_0201EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A201KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.ZSS_(101, Aonatsu_Enum.CHIHIRO_A201MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 50 }));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201EG2, "？？？※？？？※？？？",
            "@v00020042「釜揚げしらすと生しらすの" +
            "@nハーフ丼で注文するのがオツなのです……」" +
            "※@v00020042「那家店最有特色的是煮银鱼加生银鱼盖饭……」" +
            "※@v00020042「那家店最有特色的是煮銀魚加生銀魚蓋飯……」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「へー、そうなんだ……」" +
            "※「哦，是吗……」" +
            "※「哦，是嗎……」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202BS, "千尋※千寻※千尋",
            "@v00040043「知ってたけど、サンキュな。" +
            "@n@t0230@hCHIHIRO_A202KM3えっと……」" +
            "※@v00040043「谢了，虽然我早知道了。" +
            "@t0230@hCHIHIRO_A202KM3你是……」" +
            "※@v00040043「謝了，雖然我早知道了。" +
            "@t0230@hCHIHIRO_A202KM3你是……」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201BS, "海希※海希※海希", "@v00010059" +
            "「Ｃ組の……転校生の……だよね？」※@v00010059" +
            "「Ｃ班的……转学生……来着？」※@v00010059" +
            "「Ｃ班的……轉學生……來著？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "海希の言葉に、女の子はコクコクと頷き、" +
            "※听海希这么说，那个女生点了点头。" +
            "※聽海希這麼說，那個女生點了點頭。"));

        // The text ends with @k in each variant. This @t0290@h run has nothing after @h, unlike
        // most @t runs in the file. The @k line is followed by ActEsyaku and then WM before the
        // next SM; that three-step shape (a line ending in @k, a non-text step, WM) recurs after
        // most later @k lines.
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201EG, "結※结※結", "@v00020043「はい、@r仲手川@なかてがわ@@r結@ゆい@と申します" +
            "。@n@t0290@hおはようございます！」@k" +
            "※@v00020043「是的，我叫仲手川结。@t0290@h早上好！」@k" +
            "※@v00020043「是的，我叫仲手川結。@t0290@h早安！」@k"));

        // ActEsyaku takes NeXAS_Script.POS_YUI rather than a slot number, then 0, 50, 10. Every
        // ActEsyaku call in the file uses 0, 50, 10, whether for POS_YUI or POS_MIKI.
        yield return (NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10));

        // WM closes the @k, ActEsyaku, WM run. The next narration line is yielded only after it.
        yield return (NeXAS_Script.WM());

        yield return (NeXAS_Script.SM(7, -1, "", "そう言ってぎこちなく、ゆっくりと頭を下げた。" +
            "※说着，她缓慢地鞠了一个硬邦邦的躬。" +
            "※說著，她緩慢地鞠了一個硬邦邦的躬。"));

        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201EG2, "海希※海希※海希", "@v00010060" +
            "「そうそう、仲手川さんだった！" +
            "@n@t0270@hMIKI_A201EG3おはようございます！」@k" +
            "※@v00010060" +
            "「想起来了，是仲手川！" +
            "@t0270@hMIKI_A201EG3早上好！」@k" +
            "※@v00010060" +
            "「想起來了，是仲手川！" +
            "@t0270@hMIKI_A201EG3早安！」@k"));

        // The same 0, 50, 10 ActEsyaku, now addressed by POS_MIKI, after the speaker 1 line that
        // ends in @k.
        yield return (NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10));

        yield return (NeXAS_Script.WM());

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0201EG2, "結※结※結", "@v00020044「は、はい！" +
            "　本日はお日柄も良く、@n" +
            "このたび、どうしてもお伝えしたいことが！」" +
            "※@v00020044「嗯、嗯！今天恰逢良辰吉日，有件事情我必须说！」" +
            "※@v00020044「嗯、嗯！今天恰逢良辰吉日，有件事情我必須說！」"));

        yield return (NeXAS_Script.ZSS_(101, Aonatsu_Enum.CHIHIRO_A201KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));

        yield return (NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A201KM2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));

        yield return (NeXAS_Script.SM(7, -1, "", "明らかに恥ずかしさが混じった大きな声が、@n" +
            "玄関前に響き渡る。" +
            "※教学楼的门前响起了她洪亮而羞涩的声音。" +
            "※教學樓的門前響起了她洪亮而羞澀的聲音。"));

        // Channel 0 gets Gaya11# with (50, 70). In this scene each start on channel 0 is named by
        // an SFO on channel 0 before the next start: the first is named before the speaker 0
        // question, then a one-element restart (50) is named, then Gaya18# is named in turn.
        yield return (NeXAS_Script.SFP(0, "Gaya11#", new int[] { 50, 70 }));

        yield return (NeXAS_Script.SM(7, -1, "", "それを聞いた周囲の生徒たちが、@n" +
            "何事かとこちらに視線を向ける。" +
            "※路过的同学们都投来了好奇的眼神。" +
            "※路過的同學們都投來了好奇的眼神。"));

        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201AS, "海希※海希※海希",
            "@v00010061「えっと、ちょっと落ち着こっか？" +
            "@nお伝えしたいこと、っていうのは……」" +
            "※@v00010061「呃，能不能先冷静一点？你想说什么事……？」" +
            "※@v00010061「呃，能不能先冷靜一點？你想說什麼事……？」"));

        ///chapter06
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_GAIKAN_01B, 280, 0, 150, 0, 100, 100, 100));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        // ZSS_ gives slot 107 YUI_U202EG2 with -100 as the third element before the ZSR and XCF
        // steps, so the sprite is set before XCF is yielded.
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 }));
        // GetScrollXS() minus 100; a reading of 300 gives {200, 200}. This is the first ZSR in the
        // file that subtracts.
        yield return (NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS() - 100 }));
        yield return (NeXAS_Script.XCF(100));

        yield return (NeXAS_Script.SM(7, -1, "", "そう口にしつつも、@n海希の視線が仲手川さんの視線を辿っていく。" +
            "※海希一边说着，一边循着仲手川的视线看了过去。" +
            "※海希一邊說著，一邊循著仲手川的視線看了過去。"));
        yield return (NeXAS_Script.SM(7, -1, "", "そして、その先には──※她的目光最终落在了——※她的目光最終落在了——"));

        yield return (NeXAS_Script.SFO(new int[] { 0, 200 }));

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………俺？」※「……找我？」※「……找我？」"));

        // ZSS switches slot 107 to YUI_U202BS mid-scene. The ActEsyaku after the next @k line
        // addresses POS_YUI, not 107.
        yield return (NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U202BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 }));

        // Here @k is a separately concatenated piece at the end of each of the three variants.
        // ActEsyaku and WM follow it, as after the self-introduction.
        yield return (NeXAS_Script.SM(7, -1, "", "自らを指差した俺に対して、@n仲手川さんが頷く。" +
            "@k" +
            "※我指了指自己。仲手川则点了点头。" +
            "@k" +
            "※我指了指自己。仲手川則點了點頭。" +
            "@k"));

        yield return (NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10));
        yield return (NeXAS_Script.WM());

        // Back to the UBG_ school exterior with SEFadeOutBG(0) and DS, then ZSS_ with CF 20.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_GAIKAN_01B, -20, 220, 100 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 20 }));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KT, "結※结※結",
            "@v00020045「は、はい、@r及川@おいかわ@、@r達観@たつみ@さん" +
            "……ですよね？" +
            "@nあ、あの……実は……」" +
            "※@v00020045「是、是的，你是及川达观……没错吧？是、是这样的……」" +
            "※@v00020045「是、是的，你是及川達觀……沒錯吧？是、是這樣的……」"));


        // SP receives Heart01# with 100. It is the only SP name in the file that ends in #, the
        // suffix otherwise seen on SFP and SELoopPlay names.
        yield return (NeXAS_Script.SP("Heart01#", 100));
        yield return (NeXAS_Script.SM(7, -1, "", "フルネームで呼ばれ、胸の奥がキュンと響いた。" +
            "※这全名叫得我春心荡漾。" +
            "※這全名叫得我春心蕩漾。"));
        yield return (NeXAS_Script.SM(7, -1, "", "モジモジと自らの指を弄んでいる仲手川さん。" +
            "※仲手川正扭扭捏捏地来回点按自己的手指。" +
            "※仲手川正扭扭捏捏地來回點按自己的手指。"));
        yield return (NeXAS_Script.SM(7, -1, "", "そんな彼女の表情と仕草を見て、海希、千尋のみならず、@n遠巻きに観察している生徒たちもざわめき始める。" +
            "※看着她这副模样，包括海希、千寻在内，连那些远远围观着的同学们都叽叽喳喳起来了。" +
            "※看著她這副模樣，包括海希、千尋在內，連那些遠遠圍觀著的同學們都嘰嘰喳喳起來了。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM3, "結※结※結",
            "@v00020046「そ、その……えっと……」※@v00020046「那、那个……呃……」※@v00020046「那、那個……呃……」"));

        yield return (NeXAS_Script.SM(7, -1, "", "そんな周囲の状況に気づいたのか、@n仲手川さんの顔がさらに赤くなっていく。" +
            "※或许是因为觉察到了气氛的变化，仲手川的脸变得更红了。" +
            "※或許是因為覺察到了氣氛的變化，仲手川的臉變得更紅了。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201MS2, "結※结※結",
            "@v00020047「たっ、達観さん…………@n" +
            "あ、あの、その……」" +
            "※@v00020047「达、达观……那、那个，呃……」※@v00020047「達、達觀……那、那個，呃……」"));
        yield return (NeXAS_Script.SP("Heart01#", 100));


        // ZSV's fourth element is 200 here, where 100 is usual. The next two ZSV calls in this
        // exchange use 250 and 180, and each is followed by SEFadeOutBG(0).
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_GK_GAIKAN_01B, -20, 220, 200 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));


        // This is the only MOVE_STOP array in the file with 0 as its second element; every other
        // one uses 20.
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201MS2, new int[] { Aonatsu_Enum.MOVE_STOP, 0, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 50 }));

        yield return (NeXAS_Script.SM(7, -1, "", "またしても下の名前で呼ばれ、心臓が軽い痛みを訴える。" +
            "※这回她叫的是我的名字，我感觉有些心跳加速。" +
            "※這回她叫的是我的名字，我感覺有些心跳加速。"));

        yield return (NeXAS_Script.SFP(0, "Gaya11#", new int[] { 50 }));

        yield return (NeXAS_Script.SM(7, -1, "", "生徒たちのざわめきが、さらに大きくなっていく。" +
            "※同学们叽喳得更厉害了。" +
            "※同學們嘰喳得更厲害了。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺に……用なの……？」※「你……找我有事……？」※「你……找我有事……？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "思わず唾を飲み込んでしまう。" +
            "※我不禁咽了口唾沫。" +
            "※我不禁咽了口唾沫。"));

        yield return (NeXAS_Script.SFO(new int[] { 0, 200 }));

        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_GK_GAIKAN_01B, 0, 200, 250 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));

        // YUI_U202TR2 goes into slot 107, followed by CF 100. The SM that follows switches to
        // YUI_U201IK through its @t run, with the same digits and name in all three variants.
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202TR2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 100 }));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202TR2, "結※结※結",
            "@v00020048「はい……じ、実は、ず、ずっと……@n" +
            "ずっと……@t0800@hYUI_U201IK気になっていました！」" +
            "※@v00020048「是的……是、是这样的，我、我一直对你……对你……@t0800@hYUI_U201IK很感兴趣！」" +
            "※@v00020048「是的……是、是這樣的，我、我一直對你……對你……@t0800@hYUI_U201IK很感興趣！」"));

        // BP(BGM_COMICAL) is the first BP since BGM_MAIN. The two BFO(200) steps at the earlier
        // chapter breaks are the only music steps between them.
        yield return (NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL));

        yield return (NeXAS_Script.SP("Heart01#", 100));
        // BlurZoom is yielded twice in a row: (0, 10, 5), then (200, 0, 0).
        yield return (NeXAS_Script.BlurZoom(new int[] { 0, 10, 5 }));
        yield return (NeXAS_Script.BlurZoom(new int[] { 200, 0, 0 }));

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ……！」※「哎……！」※「哎……！」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202OD2, "海希※海希※海希", "@v00010062「うぇっ？」※@v00010062「哎？」※@v00010062「哎？」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201KT, "千尋※千寻※千尋", "@v00040044「なっ……？」※@v00040044「什么……？」※@v00040044「什麼……？」"));

        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_GK_GAIKAN_01B, -20, 220, 180 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A202TR2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 50 }));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202TR2, "結※结※結",
            "@v00020049「それで、それでですね……@n" +
            "達観さんに、お願いがありまして……」" +
            "※@v00020049「所以，所以呢……我希望能拜托你……」" +
            "※@v00020049「所以，所以呢……我希望能拜託你……」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お、お願い……？」※「拜、拜托我……？」※「拜、拜託我……？」"));

        yield return (NeXAS_Script.SFP(0, "Gaya18#", new int[] { 50, 70 }));
        yield return (NeXAS_Script.SM(7, -1, "", "ざわめきは、もはやどよめきとなり、@n突き刺さる視線も質量を持ったかのように痛い。" +
            "※叽喳声逐渐变得嘈杂，周遭尖锐的视线也宛如针刺。" +
            "※嘰喳聲逐漸變得嘈雜，周遭尖銳的視線也宛如針刺。"));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KT, "結※结※結", "@v00020050「…………」※@v00020050「……」※@v00020050「……」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM, "結※结※結", "@v00020051「うぅ～…………」※@v00020051「呜呜……」※@v00020051「嗚嗚……」"));

        yield return (NeXAS_Script.SM(7, -1, "", "それにようやく気づいたのか、@n仲手川さんは声を少しだけ落とした。" +
            "※仲手川似乎终于回过了神来，她稍稍压低了声音。" +
            "※仲手川似乎終於回過了神來，她稍稍壓低了聲音。"));

        yield return (NeXAS_Script.SFO(new int[] { 0, 200 }));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202TR2, "結※结※結",
            "@v00020052「こ、ここ、ここでは恥ずかしいので……その……" +
            "@n放課後に改めて、ではダメでしょうか？」" +
            "※@v00020052「我、我不敢当着这么多人的面说……所以……能不能放学之后再继续？」" +
            "※@v00020052「我、我不敢當著這麼多人的面說……所以……能不能放學之後再繼續？」"));

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だ、ダメってことは……ないけど……」" +
            "※「也、也不是不行……」" +
            "※「也、也不是不行……」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希", "@v00010063「これは……もしかして？」" +
            "※@v00010063「难不成……这是……」" +
            "※@v00010063「難不成……這是……」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋", "@v00040045「ああ、もしかしてもしかして……？」" +
            "※@v00040045「嗯，有可能，很有可能……」" +
            "※@v00040045「嗯，有可能，很有可能……」"));

        yield return (NeXAS_Script.SM(7, -1, "", "そんな二人の声が聞こえるのだが──" +
            "※身旁传来朋友们的声音。" +
            "※身旁傳來朋友們的聲音。"));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結",
            "@v00020053「そ、それでは……@n" +
            "放課後、屋上に来ていただけますか？」" +
            "※@v00020053「那、那么……放学之后，能来屋顶一趟吗？」" +
            "※@v00020053「那、那麼……放學之後，能來屋頂一趟嗎？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "恥ずかしさの中にも、@n彼女の真剣さが感じられる言葉。" +
            "※仲手川的声音羞涩而坚定。" +
            "※仲手川的聲音羞澀而堅定。"));
        yield return (NeXAS_Script.SM(7, -1, "", "それを受けて、ほかに選択肢などなかった。" +
            "※那么我当然也没有别的选择。" +
            "※那麼我當然也沒有別的選擇。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「ほ、放課後か……うん、大丈夫。@n今日は空いてるから」" +
            "※「放、放学后啊……嗯，没问题，今天我有空」" +
            "※「放、放學後啊……嗯，沒問題，今天我有空」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202IK3, "海希※海希※海希",
            "@v00010064「いやいや、@nそこは君のために空けとくよって言わないと！」" +
            "※@v00010064「喂喂喂，这种时候应该说，为了你就算挤时间也去啊！」" +
            "※@v00010064「喂喂喂，這種時候應該說，為了你就算擠時間也去啊！」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG2, "千尋※千寻※千尋",
            "@v00040046「むしろ、空いているのは運命だ、@n" +
            "くらいの勢いだろ！」" +
            "※@v00040046「甚至可以说，今天恰好有空，这简直是命运的安排！」" +
            "※@v00040046「甚至可以說，今天恰好有空，這簡直是命運的安排！」"));
        yield return (NeXAS_Script.SM(7, -1, "", "テンションが上がっているのか、@n二人の言っていることも変になっていた。" +
            "※他们俩说的话也带上了奇怪的节奏，感觉像是兴奋起来了。" +
            "※他們倆說的話也帶上了奇怪的節奏，感覺像是興奮起來了。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202TR, "結※结※結",
            "@v00020054「よ、良かったです。@nそれでは、放課後……屋上でお待ちしております」" +
            "※@v00020054「那、那就好。那么，放学之后……我会在屋顶等你的」" +
            "※@v00020054「那、那就好。那麼，放學之後……我會在屋頂等你的」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201TR2, "結※结※結",
            "@v00020055「いつまでも……待っていますので」" +
            "※@v00020055「我会一直在那里等着……直到你过来为止」" +
            "※@v00020055「我會一直在那裡等著……直到你過來為止」"));

        // SE_DASH_ROAD_O(100, 0, 100, 0) and ActDashDel(POS_YUI, 1, 50, -200, 0, 80) are yielded
        // together before the narration line. POS_YUI is not passed again until ActEsyaku on the
        // roof.
        yield return (NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0));
        yield return (NeXAS_Script.ActDashDel(NeXAS_Script.POS_YUI, 1, 50, -200, 0, 80));

        yield return (NeXAS_Script.SM(7, -1, "", "そして、仲手川さんは頬を赤らめたまま、@n小走りで昇降口へ入っていく。" +
            "※话毕，仲手川便红着个脸，一路小跑进了楼梯间。" +
            "※話畢，仲手川便紅著個臉，一路小跑進了樓梯間。"));

        yield return (NeXAS_Script.SM(7, -1, "", "彼女の背中を見送っていると──" +
            "※我望着她的背影慢慢远去。" +
            "※我望著她的背影慢慢遠去。"));

        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_GAIKAN_01B, -220, 120, 100 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));

        // XSL_ takes one sprite constant, the result of XB applied to a second constant, and then
        // a run of -1 values. The two SM lines after CF name exactly those two constants as their
        // sprite arguments.
        yield return (NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_U201EG2, NeXAS_Script.XB(Aonatsu_Enum.MIKI_U202EG2), -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1));
        yield return (NeXAS_Script.CF(new int[] { 20 }));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201EG2, "千尋※千寻※千尋", "@v00040047「たーつーみーくーん」※@v00040047「达观啊」※@v00040047「達觀啊」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202EG2, "海希※海希※海希", "@v00010065「ふっふーん。春が来たようで何よりだねー！」※@v00010065「嘿嘿，你的春天终于来啦！」※@v00010065「嘿嘿，你的春天終於來啦！」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「や、やめろよ暑っ苦しいって」※「别、别这样，热死了」※「別、別這樣，熱死了」"));

        // SP(Nuno02), then two MoveStandS calls addressed by POS_CHIHIRO and POS_MIKI rather than
        // slot numbers, with 1000 and 1700. These are far larger than the -170 to -20 used by the
        // slot-numbered MoveStandS calls.
        yield return (NeXAS_Script.SP("Nuno02", 100));
        yield return (NeXAS_Script.MoveStandS(new int[] { NeXAS_Script.POS_CHIHIRO, 20, 1000, 120 }));
        yield return (NeXAS_Script.MoveStandS(new int[] { NeXAS_Script.POS_MIKI, 20, 1700, 120 }));


        yield return (NeXAS_Script.SM(7, -1, "", "まとわりついてくる二人を引き剥がしながら、@n俺は自分の頬が熱くなっているのを自覚するのだった。" +
            "※我甩开冲上来勾肩搭背的两个家伙，这才发觉自己的脸也发烫了。" +
            "※我甩開衝上來勾肩搭背的兩個傢伙，這才發覺自己的臉也發燙了。"));

        yield return (NeXAS_Script.DW());



        ///main01
        yield return (NeXAS_Script.BFO(400));
        // The BFO(400) just above is twice the 200 used at earlier chapter breaks. FO, DS(-1) and
        // a WT of 250 follow before the court background.
        yield return (NeXAS_Script.FO(100));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.WT(new int[] { 250 }));

        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_BASKET_01B, -20, -80, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 100 }));

        // Air03 is played with 20 each time it appears, while every other SP sound in the file
        // uses 100.
        yield return (NeXAS_Script.SP("Air03", 20));
        yield return (NeXAS_Script.WT(new int[] { 120 }));

        yield return (NeXAS_Script.SP("Basket06", 100));
        yield return (NeXAS_Script.WT(new int[] { 130 }));
        //main02
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 100 }));
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_0201EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 20 }));
        // BP starts BGM_KOMOREBI only after the CF. No music step follows until the BFO(400) just
        // before the roof scene.
        yield return (NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI));

        yield return (NeXAS_Script.SW());
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0201EG, "千尋※千寻※千尋",
            "@v00040048「相変わらず、ロングシュートが好きなことで」" +
            "※@v00040048「你还是这么喜欢远投啊」" +
            "※@v00040048「你還是這麼喜歡遠投啊」"));
        yield return (NeXAS_Script.SM(7, -1, "", "転がったバスケットボールを片手で持ち上げる千尋。" +
            "※千寻单手拿起了落在地上的篮球。" +
            "※千尋單手拿起了落在地上的籃球。"));
        yield return (NeXAS_Script.SM(7, -1, "", "そういうことができる力がないから、" +
            "@nゴール下の攻防はあきらめたのに。" +
            "※就是因为没他这种力气，我才放弃了篮板下的拉锯战。" +
            "※就是因為沒他這種力氣，我才放棄了籃板下的拉鋸戰。"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201BS, "海希※海希※海希", "@v00010066「そう思うなら、@n" +
            "ちーくんも、たっくんみたいにしてみれば？」" +
            "※@v00010066「要不你也学学小达呗」" +
            "※@v00010066「要不你也學學小達唄」"));
        yield return (NeXAS_Script.SM(7, -1, "", "ベンチに座り足をブラブラさせながら、@n海希が千尋に声をかける。" +
            "※海希坐在长椅上摆着腿说道。" +
            "※海希坐在長椅上擺著腿說道。"));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0201EG3, "千尋※千寻※千尋",
            "@v00040049「いやいや、俺としてはな、バスケの醍醐味は@n" +
            "ゴール下でのぶつかり合いだと思うんだよ」" +
            "※@v00040049「不不不，我觉得篮球的精髓还是在于篮板下的冲撞与争夺」" +
            "※@v00040049「不不不，我覺得籃球的精髓還是在於籃板下的衝撞與爭奪」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0201EG2, "千尋※千寻※千尋",
            "@v00040050「バレないようにするのが、@n一番大事なテクニックだからな」" +
            "※@v00040050「最重要的技术就是如何让裁判看不见你的小动作」" +
            "※@v00040050「最重要的技術就是如何讓裁判看不見你的小動作」"));

        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202ZT, "海希※海希※海希", "@v00010067「その台詞だけで、@n" +
            "テクニカルファウルだっての」" +
            "※@v00010067「光凭你这句话就够判你技术犯规了」" +
            "※@v00010067「光憑你這句話就夠判你技術犯規了」"));

        yield return (NeXAS_Script.SP("Air03", 20));
        yield return (NeXAS_Script.SM(7, -1, "", "海希の言葉を聞き流して、@n" +
            "千尋が俺にボールを放って寄越す。" +
            "※千寻没有搭理海希说的话，把球抛给了我。" +
            "※千尋沒有搭理海希說的話，把球拋給了我。"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0201BS, "千尋※千寻※千尋", "@v00040051「ほら、もう一本いこーぜ」" +
            "※@v00040051「拿去，再来一次」" +
            "※@v00040051「拿去，再來一次」"));

        yield return (NeXAS_Script.DS(new int[] { -1 }));
        yield return (NeXAS_Script.SM(7, -1, "", "そして、始まる何度目かのワン・オン・ワン。" +
            "※就这样，不知第几次的一对一单挑又开始了。" +
            "※就這樣，不知第幾次的一對一單挑又開始了。"));
        yield return (NeXAS_Script.SM(7, -1, "", "昼休みのバスケはこの四月から始めたので、" +
            "@nそこから数えると何百回目だろうか。" +
            "※午休时打篮球的习惯是今年四月养成的，加一起应该得有那么几百次了。" +
            "※午休時打籃球的習慣是今年四月養成的，加一起應該得有那麼幾百次了。"));

        // Channel 0 gets Basket01# with (50, 80). Through the court scenes, each start on channel
        // 0 (SFP, or SELoopPlay after the layup) is named by an SFO on channel 0 before the next
        // start.
        yield return (NeXAS_Script.SFP(0, "Basket01#", new int[] { 50, 80 }));

        // Speaker 1's SM passes MIKI_0202OD although slot 107 was just given CHIHIRO_A201MJ, so
        // which constant a line names does not depend on the slot.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_BASKET_01B, -120, 20, 100 }));
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A201MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 20 }));

        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0202OD, "海希※海希※海希", "@v00010068「それでさー、たっくんは、どうするの？」" +
            "※@v00010068「所以，小达，你准备怎么办？」" +
            "※@v00010068「所以，小達，你準備怎麼辦？」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どうするって、何を？」" +
            "※「什么怎么办？」" +
            "※「什麼怎麼辦？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "ドリブルをしつつ、細かく視線のフェイクを入れて、" +
            "@n千尋をけん制する。" +
            "※我一边运球，一边用细微的眼神做出假动作，牵制千寻。" +
            "※我一邊運球，一邊用細微的眼神做出假動作，牽制千尋。"));

        yield return (NeXAS_Script.SM(7, -1, "", "フィジカルの差は歴然としているから、" +
            "@n少しでも気を抜けば、即座にスティールされるだろう。" +
            "※我们的体能存在巨大差距，稍有不慎，我就会被他断球。" +
            "※我們的體能存在巨大差距，稍有不慎，我就會被他斷球。"));

        // After this @k line, the step between the text and WM is an SFO on channel 0 rather than
        // an action.
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201MJ, "千尋※千寻※千尋", "@v00040052「放課後の話だよ、@t0170@hCHIHIRO_U201IKっと！」@k" +
            "※@v00040052「当然是放学后的事了，@t0170@hCHIHIRO_U201IK嘿！」@k" +
            "※@v00040052「當然是放學後的事了，@t0170@hCHIHIRO_U201IK嘿！」@k"));

        yield return (NeXAS_Script.SFO(new int[] { 0, 200 }));

        yield return (NeXAS_Script.WM());

        yield return (NeXAS_Script.SM(7, -1, "", "放課後、という単語が出てきて、@n気が緩んだ隙に、千尋がボールを奪い取る。" +
            "※趁我听见放学后这个词愣神的一瞬，千寻断了我的球。" +
            "※趁我聽見放學後這個詞愣神的一瞬，千尋斷了我的球。"));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋",
            "@v00040053「ははっ、ずいぶん動揺してるじゃねーか」" +
            "※@v00040053「哈哈，效果这么好的吗」" +
            "※@v00040053「哈哈，效果這麼好的嗎」"));

        //main03
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, 80, 20, 100, 0, 100, 100, 100));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        // The GetScrollXS() value minus 100 again; with XCF(20), this cut is shorter than the 100
        // and 200 values used at the entrance.
        yield return (NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS() - 100 }));
        yield return (NeXAS_Script.XCF(20));

        yield return (NeXAS_Script.SM(7, -1, "", "攻守交替。@n今度は、俺が千尋からボールを奪う番だ。" +
            "※攻防交换。现在轮到我断千寻的球了。" +
            "※攻防交換。現在輪到我斷千尋的球了。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「別に動揺なんてしてないし」" +
            "※「我才没被你唬住呢」" +
            "※「我才沒被你唬住呢」"));
        yield return (NeXAS_Script.SM(7, -1, "", "俺がそう言い返したとき──※就在这时——※就在這時——"));
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_GROUND_01B, 300, -100, 100 }));
        yield return (NeXAS_Script.DS(new int[] { -1 }));
        yield return (NeXAS_Script.CF(new int[] { 20 }));


        // Speaker id 6 covers several names in this file: a group here, single names in the
        // classroom and a joint name on the roof. The name string, not the id, tells them apart.
        // Its @v numbers do not follow the 0001–0004 prefixes used by ids 1 to 4.
        yield return (NeXAS_Script.SM(6, -1, "女子生徒たち※女生们※女生們", "@v00090913「榊せんぱーい」" +
            "※@v00090913「榊学长」" +
            "※@v00090913「榊學長」"));
        yield return (NeXAS_Script.SM(7, -1, "", "横手の一階教室の窓から、" +
            "@n一年生とおぼしき数人の女子生徒が" +
            "@n千尋に向けて手を振っていた。" +
            "※几个似乎是一年级女生的同学隔着侧面一楼教室的窗户向千寻挥了挥手。" +
            "※幾個似乎是一年級女生的同學隔著側面一樓教室的窗戶向千尋揮了揮手。"));

        yield return (NeXAS_Script.SFP(0, "Basket01#", new int[] { 50, 80 }));

        // Here the ZSV array and the ZSS_ array after it both end in 80 instead of the usual 100.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_BASKET_01B, -120, 20, 80 }));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A201MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 80 }));
        yield return (NeXAS_Script.CF(new int[] { 50 }));


        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201MJ, "千尋※千寻※千尋", "@v00040054「おいーっす」※@v00040054「哦」※@v00040054「哦」"));
        yield return (NeXAS_Script.SM(7, -1, "", "千尋はそんな女子生徒たちに、ぞんざいに応える。" +
            "※千寻也心不在焉地向她们打了个招呼。" +
            "※千尋也心不在焉地向她們打了個招呼。"));

        //main04
        yield return (NeXAS_Script.Zoom(new int[] { 20, 120, 120 }));


        yield return (NeXAS_Script.SM(7, -1, "", "好機到来と、ボールを奪おうとするのだが──" +
            "※我认为这是一个好机会，于是准备上前断球——" +
            "※我認為這是一個好機會，於是準備上前斷球——"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG, "千尋※千寻※千尋", "@v00040055「甘い甘い。@n" +
            "一歩目の踏み出しが遅すぎんだって」" +
            "※@v00040055「太嫩啦，第一步踏得太慢了」" +
            "※@v00040055「太嫩啦，第一步踏得太慢了」"));


        // DS with a slot, a direction and 20, then ZSS on slot 103 with (MOVE_LEFT, 50), DS on 103
        // with MOVE_UP, and SFO on channel 0. This four-step run is repeated later with
        // MIKI_U201BS for the second layup.
        yield return (NeXAS_Script.DS(new int[] { 107, Aonatsu_Enum.MOVE_LEFT, 20 }));
        yield return (NeXAS_Script.ZSS(103, Aonatsu_Enum.CHIHIRO_U201EG, new int[] { Aonatsu_Enum.MOVE_LEFT, 50 }));
        yield return (NeXAS_Script.DS(new int[] { 103, Aonatsu_Enum.MOVE_UP, 20 }));
        yield return (NeXAS_Script.SFO(new int[] { 0, 200 }));

        yield return (NeXAS_Script.WT(new int[] { 50 }));
        yield return (NeXAS_Script.SP("Basket05", 100));
        yield return (NeXAS_Script.WT(new int[] { 30 }));
        // SELoopPlay reuses channel 0 right after the SFO above, with the same four-element shape
        // (50, 0, 100, 1) as the opening loop. It is named by the SFO on channel 0 after the DW
        // that ends this scene.
        yield return (NeXAS_Script.SELoopPlay(0, "Kansei03b#", new int[] { 50, 0, 100, 1 }));

        yield return (NeXAS_Script.SM(7, -1, "", "簡単に身体を入れ替えられて、" +
            "@nそのままレイアップシュートを決められてしまう。" +
            "※结果我被他轻松闪了过去，理所当然地，他上篮进球了。" +
            "※結果我被他輕鬆閃了過去，理所當然地，他上籃進球了。"));
        yield return (NeXAS_Script.SM(7, -1, "", "ボールがリングをくぐるのに呼応して、" +
            "@n遠くから女子の黄色い歓声が聴こえる。" +
            "※就在篮球穿过篮筐的时候，远处的女生们发出了兴奋的尖叫。" +
            "※就在籃球穿過籃框的時候，遠處的女生們發出了興奮的尖叫。"));

        yield return (NeXAS_Script.DW());

        yield return (NeXAS_Script.SFO(new int[] { 0, 200 }));

        // XSV switches to the classroom background. ZSR adds 100 to the GetScrollXS() value, and
        // XCF(50), WT(100) and SW follow before the first classroom line.
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, -20, 120, 100, 0, 100, 100, 100));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS() + 100 }));
        yield return (NeXAS_Script.XCF(50));
        yield return (NeXAS_Script.WT(new int[] { 100 }));

        yield return (NeXAS_Script.SW());
        yield return (NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900019「はー、榊先輩ちょーかっこいいよねー」" +
            "※@v00900019「啊，榊学长真是太帅了」" +
            "※@v00900019「啊，榊學長真是太帥了」"));
        yield return (NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900020「ねえねえ、榊先輩って、@n" +
            "やっぱ向坂先輩と付き合ってるのかな？@n" +
            "いつも一緒だもんね？」" +
            "※@v00900020「我说，榊学长是不是在和向坂学姐交往呢？他们总是在一起吧？」" +
            "※@v00900020「我說，榊學長是不是在和向坂學姐交往呢？他們總是在一起吧？」"));
        yield return (NeXAS_Script.SM(6, -1, "ユズキ※柚希※柚希", "@v00900021「え、でも、違うらしいよ。@nあたし２年の先輩から聞いたし」" +
            "※@v00900021「哎，好像不是的，我跟二年级的学姐打听过」" +
            "※@v00900021「哎，好像不是的，我跟二年級的學姐打聽過」"));
        yield return (NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜",
            "@v00900022「え、じゃあ、向坂先輩と……あっちが？」" +
            "※@v00900022「哎，那向坂学姐……难道是跟他交往？」" +
            "※@v00900022「哎，那向坂學姐……難道是跟他交往？」"));
        yield return (NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900023「あはは……なんか地味ー。" +
            "@nね、ことねはどう思う？」" +
            "※@v00900023「哈哈……那么老土的人。" +
            "你觉得呢，琴音？」" +
            "※@v00900023「哈哈……那麼老土的人。" +
            "你覺得呢，琴音？」"));

        ///switchY
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_KYOSHITSU1_01A, -520, 120, 100 }));
        // ZSS_ puts a KOTONE_ constant in slot 107 before CF. Speaker 3 appears only in this short
        // exchange, under the name ？？？, and the ZSS that follows changes slot 107 while speaker 6
        // talks.
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A201KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 20 }));

        yield return (NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201KT, "？？？※？？？※？？？", "@v00030026「え……」※@v00030026「哎……」※@v00030026「哎……」"));
        yield return (NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A202HE, "？？？※？？？※？？？", "@v00030027「…………だから、あれはないっしょー」" +
            "※@v00030027「……那个人确实不太行」※@v00030027「……那個人確實不太行」"));
        yield return (NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_A202MH, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900024「だよねー、あははっ」" +
            "※@v00900024「是吧，哈哈」※@v00900024「是吧，哈哈」"));

        yield return (NeXAS_Script.DW());
        // ZSR with the unchanged GetScrollXS() value and a third element of -100. The next scene's
        // ZSR uses GetScrollXS() with 50.
        yield return (NeXAS_Script.ZSR(new int[] { 400, NeXAS_Script.GetScrollXS(), -100 }));
        yield return (NeXAS_Script.WT(new int[] { 100 }));

        yield return (NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -320, 120, 100, 0, 100, 100, 100));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A202BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, -50, 100 }));
        yield return (NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS(), 50 }));
        yield return (NeXAS_Script.XCF(50));
        yield return (NeXAS_Script.WT(new int[] { 100 }));

        yield return (NeXAS_Script.SW());
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202EG2, "結※结※結", "@v00020056「あっ……」※@v00020056「啊……」※@v00020056「啊……」"));





        ///main05
        yield return (NeXAS_Script.DW());
        // Back to the ZBG_ court, then DS, ZSS_ with 50 as the fourth element, and CF 50.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 100 }));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_0201BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 50 }));
        // ZSS gives slot 104 MIKI_0202BS with (MOVE_RIGHT, 50). Then DS on slot 107, a WT and
        // ChangeStand(104, 107, {50, 1}) follow, so slot 104 has been filled two steps before
        // ChangeStand names it.
        yield return (NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_0202BS, new int[] { Aonatsu_Enum.MOVE_RIGHT, 50 }));

        yield return (NeXAS_Script.SW());
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0202BS, "海希※海希※海希", "@v00010069「ちーくん、交代」" +
            "※@v00010069「小千，换人」" +
            "※@v00010069「小千，換人」"));

        yield return (NeXAS_Script.DS(new int[] { 107, Aonatsu_Enum.MOVE_RIGHT, 50 }));
        yield return (NeXAS_Script.WT(new int[] { 50 }));
        yield return (NeXAS_Script.ChangeStand(104, 107, new int[] { 50, 1 }));
        yield return (NeXAS_Script.WT(new int[] { 30 }));

        yield return (NeXAS_Script.SP("Air03", 20));

        yield return (NeXAS_Script.SM(7, -1, "", "自らの足元に転がってきたボールを、" +
            "@n俺にパスしてくる海希。" +
            "※海希把滚到自己脚边的篮球传给了我。" +
            "※海希把滾到自己腳邊的籃球傳給了我。"));
        yield return (NeXAS_Script.SM(7, -1, "", "入れ替わりで、@n千尋は先ほどまで海希がいたベンチに移動する。" +
            "※而千寻则在海希刚刚坐的长椅上坐了下来。" +
            "※而千尋則在海希剛剛坐的長椅上坐了下來。"));

        yield return (NeXAS_Script.SFP(0, "Basket01#", new int[] { 50, 80 }));

        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202DY, "海希※海希※海希", "@v00010070「この春、２年Ｃ組に転校してきた仲手川結さん」" +
            "※@v00010070「仲手川结，是这个春天转来二年级Ｃ班的」" +
            "※@v00010070「仲手川結，是這個春天轉來二年級Ｃ班的」"
            ));
        yield return (NeXAS_Script.SM(7, -1, "", "姿勢を低くしつつ、@n海希は楽しげに話し出す。" +
            "※海希压低上半身，愉快地说起了无关话题。" +
            "※海希壓低上半身，愉快地說起了無關話題。"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希", "@v00010071「なかなかミステリアスな存在らしいんだよね～」" +
            "※@v00010071「听说这个人挺神秘的～」" +
            "※@v00010071「聽說這個人挺神秘的～」"));
        yield return (NeXAS_Script.SM(7, -1, "", "どうやら昼休みまでに、@n色々と情報を集めてきたようだ。" +
            "※她似乎在午休之前打听到了不少情报。" +
            "※她似乎在午休之前打聽到了不少情報。"));

        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希", "@v00010072「なんでも、毎日黒塗りの高級車で@n送り迎えされてるとかー？」" +
            "※@v00010072「据说每天都有黑色高级车送她上下学」" +
            "※@v00010072「據說每天都有黑色高級車送她上下學」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202HE, "海希※海希※海希", "@v00010073「毎日持ってくるお弁当は、@n重箱が何段にも積み上がっていて……」" +
            "※@v00010073「带来学校的便当也都是垒了许多层的套盒……」" +
            "※@v00010073「帶來學校的便當也都是壘了許多層的套盒……」"));

        yield return (NeXAS_Script.DW());
        // The SFO on channel 0 names the Basket01# started a few lines up. SP Walk02_2, a new ZSS_
        // in slot 107, WT, SP Basket02 and SW all come before the narration line.
        yield return (NeXAS_Script.SFO(new int[] { 0, 200 }));

        yield return (NeXAS_Script.SP("Walk02_2", 100));
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U201BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.WT(new int[] { 50 }));
        yield return (NeXAS_Script.SP("Basket02", 100));
        yield return (NeXAS_Script.SW());

        yield return (NeXAS_Script.SM(7, -1, "", "俺の手の中のボールは、海希の素早いカットに弾かれ、" +
            "@n一瞬にして攻守が逆転する。" +
            "※我手里的球被海希迅速断下，瞬间攻防逆转。" +
            "※我手裡的球被海希迅速斷下，瞬間攻防逆轉。"));



        ///main06
        yield return (NeXAS_Script.SFP(0, "Basket01#", new int[] { 50, 80 }));
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, 80, 20, 100, 0, 100, 100, 100));
        yield return (NeXAS_Script.DS(new int[] { -1 }));


        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A201DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 }));
        yield return (NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS() - 100 }));
        yield return (NeXAS_Script.XCF(50));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201DY, "海希※海希※海希", "@v00010074「おすそ分けをしてもらった子が言うには、" +
            "@n料亭に行った事ないけど、@nこれが料亭の味なんだ！ってさー」" +
            "※@v00010074「听闻有幸尝过那份便当的女生说，虽然她没去过料亭，但那就是料亭的味道」" +
            "※@v00010074「聽聞有幸嚐過那份便當的女生說，雖然她沒去過料亭，但那就是料亭的味道」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201KM, "千尋※千寻※千尋", "@v00040056「なんだよ、その絵に描いたような……」" +
            "※@v00040056「听着简直就和传说中的大小姐一样……」" +
            "※@v00040056「聽著簡直就和傳說中的大小姐一樣……」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202OD, "海希※海希※海希", "@v00010075「極めつけは、@n" +
            "横浜の@r七葉@しちよう@学園に通ってたって情報も！」" +
            "※@v00010075「最重要的是，有传闻说之前她上的是横滨的七叶学园！」" +
            "※@v00010075「最重要的是，有傳聞說之前她上的是橫濱的七葉學園！」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ……！？」※「什么……？！」※「什麼……？！」"));

        yield return (NeXAS_Script.SFO(new int[] { 0, 200 }));
        yield return (NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A202HE, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 }));
        yield return (NeXAS_Script.WT(new int[] { 50 }));

        //switchY
        yield return (NeXAS_Script.DS(new int[] { 107, Aonatsu_Enum.MOVE_LEFT, 20 }));
        // The same four-step run as the first layup (DS on 107, ZSS on 103 moving left, DS on 103
        // moving up, SFO on channel 0), now with MIKI_U201BS.
        yield return (NeXAS_Script.ZSS(103, Aonatsu_Enum.MIKI_U201BS, new int[] { Aonatsu_Enum.MOVE_LEFT, 50 }));
        yield return (NeXAS_Script.DS(new int[] { 103, Aonatsu_Enum.MOVE_UP, 20 }));
        yield return (NeXAS_Script.SFO(new int[] { 0, 200 }));

        yield return (NeXAS_Script.WT(new int[] { 50 }));
        yield return (NeXAS_Script.SP("Basket05", 100));

        yield return (NeXAS_Script.SM(7, -1, "", "マークの甘い俺につけ込んで、" +
            "@nゴール前に切り込み、あっさりレイアップが決まる。" +
            "※海希瞄准了我盯防走神的一瞬，切到了篮下，又是一次上篮得分。" +
            "※海希瞄準了我盯防走神的一瞬，切到了籃下，又是一次上籃得分。"));

        // XSV with 680 and 320, far from the -120 to 80 used for the other court background steps.
        // ZSR then takes 50 with the GetScrollXS() value plus 100, and XCF takes 20.
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, 680, 320, 100, 0, 100, 100, 100));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A201KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 }));
        yield return (NeXAS_Script.ZSR(new int[] { 50, NeXAS_Script.GetScrollXS() + 100 }));
        yield return (NeXAS_Script.XCF(20));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201KT, "千尋※千寻※千尋", "@v00040057「七葉って……超がつくくらいの@nお嬢様学園じゃねーか！」" +
            "※@v00040057「七叶……不是那个特别特别有名的大小姐学校吗！」" +
            "※@v00040057「七葉……不是那個特別特別有名的大小姐學校嗎！」"));

        yield return (NeXAS_Script.SM(7, -1, "", "海希情報に目を丸くする千尋。" +
            "※听海希那么说，千寻瞪大了双眼。" +
            "※聽海希那麼說，千尋瞪大了雙眼。"));
        yield return (NeXAS_Script.SM(7, -1, "", "七葉学園の名前くらいは" +
            "俺も知っている。" +
            "※这学校出名到连我都知道。" +
            "※這學校出名到連我都知道。"));
        yield return (NeXAS_Script.SM(7, -1, "", "いわゆる『御三家』と言われるお嬢様学園の一つで、" +
            "@n多くの有名人、文化人、芸能人を輩出している" +
            "@nエリート中のエリート学園だったはず。" +
            "※毕竟是知名的“御三家”大小姐学校之一，知名校友当中有不少的名人、学者和艺人，乃是顶尖学校当中的顶尖学校。" +
            "※畢竟是知名的“御三家”大小姐學校之一，知名校友當中有不少的名人、學者和藝人，乃是頂尖學校當中的頂尖學校。"));
        yield return (NeXAS_Script.SM(7, -1, "", "あの時の仲手川さんの立ち居振る舞いを思い出すと、" +
            "@nなんだか腑に落ちてしまう。" +
            "※联想起先前仲手川的言行举止，我这才感到了理解。" +
            "※聯想起先前仲手川的言行舉止，我這才感到了理解。"));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋",
            "@v00040058「おいおいおいおい、@nいつの間に知り合ったんだよ達観～」" +
            "※@v00040058「喂喂喂，你什么时候认识的这种人啊，达观」" +
            "※@v00040058「喂喂喂，你什麼時候認識的這種人啊，達觀」"));

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……記憶にございません」" +
            "※「……我可不记得在哪遇到过她」" +
            "※「……我可不記得在哪遇到過她」"));
        yield return (NeXAS_Script.SM(7, -1, "", "本当に記憶にないのがもどかしい。" +
            "※好烦，为什么一点印象都没有？" +
            "※好煩，為什麼一點印象都沒有？"));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202KM2, "千尋※千寻※千尋",
            "@v00040059「まあ、嘘をついてるようには見えないか」" +
            "※@v00040059「哎，看你也不像在撒谎」" +
            "※@v00040059「哎，看你也不像在撒謊」"));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202MJ, "千尋※千寻※千尋",
            "@v00040060「でもなんでまた、七葉から@nこんな田舎の@r九里学@うち@に？」" +
            "※@v00040060「可是，她为什么要从七叶转学来咱们的乡下学校？」" +
            "※@v00040060「可是，她為什麼要從七葉轉學來咱們的鄉下學校？」"));

        yield return (NeXAS_Script.SM(7, -1, "", "沿岸部に位置する@r九里ヶ丘@くりがおか@学園と、" +
            "横浜都心の七葉学園じゃ、" +
            "@n接点などできるはずもないんだけど……。" +
            "※沿海的九里丘学园，和横滨市中心的七叶学园，怎么想都想不出能有任何关联……" +
            "※沿海的九里丘學園，和橫濱市中心的七葉學園，怎麼想都想不出能有任何關聯……"));

        //RefreshBG
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_BASKET_01B, -120, 20, 100 }));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        // ZSV, DS, ZSS_, CF: the same order used whenever the script returns to a court view after
        // a cut.
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A202EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 20 }));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希", "@v00010076「そこがまたミステリーなんだけどさー」" +
            "※@v00010076「这就是她之所以那么神秘的另一个要点了」" +
            "※@v00010076「這就是她之所以那麼神秘的另一個要點了」"));
        yield return (NeXAS_Script.SM(7, -1, "", "海希は、俺に意味ありげな笑みを向けてくる。" +
            "※海希意味深长地看着我，微笑了起来。" +
            "※海希意味深長地看著我，微笑了起來。"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202DY, "海希※海希※海希",
            "@v00010077「しかしですね……朝の様子を見るに、@n海希さんは閃いたのですよ」" +
            "※@v00010077「不过呢……看她早上那副模样，本小姐倒是有了一个大胆的猜想」" +
            "※@v00010077「不過呢……看她早上那副模樣，本小姐倒是有了一個大膽的猜想」"));
        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201MJ, "千尋※千寻※千尋", "@v00040061「というと？」※@v00040061「什么猜想？」※@v00040061「什麼猜想？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "なんとなーく、的外れな閃きっぽいけど。" +
            "※怎么看都是个极其不靠谱的猜想。" +
            "※怎麼看都是個極其不可靠的猜想。"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202IK2, "海希※海希※海希", "@v00010078「仲手川さんは……@t0220@hMIKI_A202EGたっくんを追いかけて@n転校してきたんだよ！」" +
            "※@v00010078「我觉得……@t0220@hMIKI_A202EG仲手川一定是为了小达才转学来的！」" +
            "※@v00010078「我覺得……@t0220@hMIKI_A202EG仲手川一定是為了小達才轉學來的！」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、それは……」※「不，这种事情怎么想都……」※「不，這種事情怎麼想都……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "ない、と言いきれない自分がいた。" +
            "※不可能——这话我还真不能说死了。" +
            "※不可能——這話我還真不能說死了。"));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202KM, "千尋※千寻※千尋",
            "@v00040062「ありえない話じゃないか。@n" +
            "達観の親切の大安売りに、@n" +
            "引っかかるお嬢様がいてもおかしくない」" +
            "※@v00040062「也不是完全不可能吧。" +
            "你的平易近人吸引了一位千金大小姐，这是完全有可能发生的」" +
            "※@v00040062「也不是完全不可能吧。" +
            "你的平易近人吸引了一位千金大小姐，這是完全有可能發生的」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「その言い草に、俺は引っかかるよ」" +
            "※「你这么说我可就不乐意了」※「你這麼說我可就不樂意了」"));
        yield return (NeXAS_Script.SM(7, -1, "", "そんなに人に親切にしているつもりはない。" +
            "※我完全没有平易近人的意思。" +
            "※我完全沒有平易近人的意思。"));
        yield return (NeXAS_Script.SM(7, -1, "", "俺なりに、やれることをやっているだけなのに。" +
            "※我只是希望在应该出手的时候去做一些力所能及的事情而已。" +
            "※我只是希望在應該出手的時候去做一些力所能及的事情而已。"));

        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201BS, "海希※海希※海希", "@v00010079「それで、どーすんのさ？」" +
            "※@v00010079「所以，你准备怎么办？」" +
            "※@v00010079「所以，你準備怎麼辦？」"));
        yield return (NeXAS_Script.SP("Air03", 20));
        yield return (NeXAS_Script.SM(7, -1, "", "海希は試すような視線で、俺にボールを放ってくる。" +
            "※海希用试探的眼神望着我，把球扔了过来。" +
            "※海希用試探的眼神望著我，把球扔了過來。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そりゃー……行くさ。約束したし」" +
            "※「这个嘛……我是当然要去的，毕竟约好了」" +
            "※「這個嘛……我是當然要去的，畢竟約好了」"));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋", "@v00040063「そうかそうか。" +
            "@nってことはついにー？」" +
            "※@v00040063「很好，很好。也就是说……」" +
            "※@v00040063「很好，很好。也就是說……」"));
        // The @t0240@hMIKI_U201BS run is followed by @k. After this line come SP Walk02_2 and WM,
        // the same SP used before the first steal.
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希",
            "@v00010080「たっくんに、春到来ってことか……@t0240@hMIKI_U201BSなっ！」@k" +
            "※@v00010080「小达的春天终于要到了……@t0240@hMIKI_U201BS啊！」@k" +
            "※@v00010080「小達的春天終於要到了……@t0240@hMIKI_U201BS啊！」@k"));

        yield return (NeXAS_Script.SP("Walk02_2", 100));
        yield return (NeXAS_Script.WM());

        yield return (NeXAS_Script.SM(7, -1, "", "ボールを奪うべく、" +
            "@n低い姿勢で踏み込んでくる海希。" +
            "※海希压低上半身冲了上来，想断我的球。" +
            "※海希壓低上半身衝了上來，想斷我的球。"));

        yield return (NeXAS_Script.SM(7, -1, "", "相変わらず、遠慮なしかよ……" +
            "※她还是一点也不客气啊……" +
            "※她還是一點也不客氣啊……"));
        yield return (NeXAS_Script.SFP(0, "Basket01#", new int[] { 50, 80 }));
        // This Zoom passes (20, 80, 80). The only other Zoom, before the first layup, passes (20,
        // 120, 120).
        yield return (NeXAS_Script.Zoom(new int[] { 20, 80, 80 }));

        yield return (NeXAS_Script.SM(7, -1, "", "海希の動きに合わせるようにして、" +
            "@nドリブルをしつつ後退する。" +
            "※我一边运着球，一边配合着海希的步伐后退。" +
            "※我一邊運著球，一邊配合著海希的步伐後退。"));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0201KM, "千尋※千寻※千尋",
            "@v00040064「達観、そのまま向かっていけよー」" +
            "※@v00040064「达观，你应该勇敢面对啊」" +
            "※@v00040064「達觀，你應該勇敢面對啊」"));
        yield return (NeXAS_Script.SM(7, -1, "", "呆れたような千尋のアドバイスが聞こえるが、" +
            "@nそれは無視する。" +
            "※千寻似乎对我有些无奈，但我懒得理他。" +
            "※千尋似乎對我有些無奈，但我懶得理他。"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202BS, "海希※海希※海希", "@v00010081「たっくん、真剣勝負だよっ！」" +
            "※@v00010081「小达，同我一决胜负吧！」" +
            "※@v00010081「小達，同我一決勝負吧！」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「つってもな……」※「做不到啊……」※「做不到啊……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "スポーツだからって、@n女の子の身体に直接触れるなんて、" +
            "@n俺にはできないことだ。" +
            "※就算是体育运动，我也没法去触碰女孩子的身体。" +
            "※就算是體育運動，我也沒辦法去觸碰女孩子的身體。"));

        yield return (NeXAS_Script.SM(7, -1, "", "特に海希とは、なんだか気恥ずかしい。" +
            "※尤其是海希，总感觉碰她的身子让人很是害臊。" +
            "※尤其是海希，總感覺碰她的身子讓人非常害臊。"));
        yield return (NeXAS_Script.SM(7, -1, "", "ぶつかると、ちゃんと柔らかいし。" +
            "※毕竟实际撞上去的时候是那么地柔软。" +
            "※畢竟實際撞上去的時候是那麼地柔軟。"));
        yield return (NeXAS_Script.SM(7, -1, "", "……ちょっといい匂いするし。" +
            "※……而且还能闻到一点香香的味道。" +
            "※……而且還能聞到一點香香的味道。"));
        yield return (NeXAS_Script.SM(7, -1, "", "俺がこの３年でロングシュートを磨いた理由の一つが、@n" +
            "この遠慮のない幼なじみのせい、だったりする。" +
            "※我这三年来之所以一直苦练远投，原因之一就是这位一点也不顾忌男女有别的发小。" +
            "※我這三年來之所以一直苦練遠投，原因之一就是這位一點也不顧忌男女有別的兒時玩伴。"));


        yield return (NeXAS_Script.DS(new int[] { -1 }));

        // SFO names channel 0 with 50, for the Basket01# started just before the Zoom.
        yield return (NeXAS_Script.SFO(new int[] { 0, 50 }));

        yield return (NeXAS_Script.SM(7, -1, "", "海希と距離を離し、シュートを放つ直前──" +
            "※我和海希拉开距离，起身准备抛出篮球，就在这时——" +
            "※我和海希拉開距離，起身準備拋出籃球，就在這時——"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201EG2, "海希※海希※海希", "@v00010082「あっ、仲手川さんだ！」" +
            "※@v00010082「啊，是仲手川」※@v00010082「啊，是仲手川」"));
        yield return (NeXAS_Script.SM(7, -1, "", "教室の方を指差して海希が叫んだ。" +
            "※海希指着教室方向叫了一声。" +
            "※海希指著教室方向叫了一聲。"));

        yield return (NeXAS_Script.SP("Air03", 20));
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_BASKET_01B, -20, -80, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 50 }));

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっ……」※「啊……」※「啊……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "手元が完全に狂ってしまう。" +
            "※自然而然地，我发力的方向歪了。" +
            "※自然而然地，我發力的方向歪了。"));

        yield return (NeXAS_Script.SP("Basket02", 100));
        yield return (NeXAS_Script.SM(7, -1, "", "俺の手を離れたボールは、リングに触れることなく@n地面へと落下した。" +
            "※飞出去的球完全没有碰到篮板和篮筐，直接掉在了地面。" +
            "※飛出去的球完全沒有碰到籃板和籃框，直接掉在了地面。"));

        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_BASKET_01B, -120, 20, 100 }));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A202EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 20 }));

        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希", "@v00010083" +
            "「いやー、今の決めたらカッコよかったのになー。" +
            "@n@t0530@hMIKI_A201BSでも、仲手川さんがいたのはホントだよ？　ほら！」" +
            "※@v00010083「哎，刚刚这一球要是进了那可就帅了。@t0530@hMIKI_A201BS但是仲手川真的在那里哦，你看！」" +
            "※@v00010083「哎，剛剛這一球要是進了那可就帥了。@t0530@hMIKI_A201BS但是仲手川真的在那裡哦，你看！」"));
        yield return (NeXAS_Script.SM(7, -1, "", "子供のように俺をからかいつつ、" +
            "@n海希が校舎の窓を再度指差す。" +
            "※海希一边跟我打趣，一边再次指了指教学楼的窗户，活像个小孩一样。" +
            "※海希一邊跟我打趣，一邊再次指了指教學樓的窗戶，活像個小孩一樣。"));

        // The XSV's third int is 170. Slot 107 gets YUI_U202TR with -100 as the fourth element,
        // and ZSR passes the GetScrollXS() value unchanged with 100, the same shape as the
        // entrance cut-ins.
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_KYOSHITSU_01A, 0, 200, 170, 0, 100, 100, 100));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202TR, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, -100, 100 }));
        yield return (NeXAS_Script.ZSR(new int[] { 200, NeXAS_Script.GetScrollXS(), 100 }));
        yield return (NeXAS_Script.XCF(100));

        yield return (NeXAS_Script.SM(7, -1, "", "二階教室の窓から顔を出していた仲手川さんは、" +
            "@n俺と目が合うと顔を赤くしつつ、小さく手を振った。" +
            "※隔着二楼教室的窗户，仲手川和我对上了眼神。她立马羞红了脸，轻轻向我挥了挥手。" +
            "※隔著二樓教室的窗戶，仲手川和我對上了眼神。她馬上羞紅了臉，輕輕向我揮了揮手。"));
        yield return (NeXAS_Script.SM(7, -1, "", "それに応えるように、" +
            "@nぎこちない動作で手を振り返すと──" +
            "※我也回了她一个很僵硬的挥手。" +
            "※我也回了她一個很僵硬的揮手。"));

        yield return (NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0202EG, "千尋※千寻※千尋",
            "@v00040065「ふーん……これは、マジかもな」" +
            "※@v00040065「唔……看来是真的有戏啊」" +
            "※@v00040065「唔……看來是真的有戲唱啊」"));
        yield return (NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG2, "海希※海希※海希", "@v00010084「かもなー」" +
            "※@v00010084「是啊」※@v00010084「是啊」"));

        yield return (NeXAS_Script.SM(7, -1, "", "校舎の窓を見上げる二人が、@nつぶやくように口にした。" +
            "※一边的另外两个人也仰望着教学楼的窗户嘀咕了起来。" +
            "※一邊的另外兩個人也仰望著教學樓的窗戶嘀咕了起來。"));

        yield return (NeXAS_Script.SM(7, -1, "", "もしかして、４月から今日まで、" +
            "@n仲手川さんは俺のことを、あんな風に@n教室の窓から見ていたのかもしれない。" +
            "※也许从四月开始一直到现在，仲手川一直像这样在教室里远远地关注着我。" +
            "※也許從四月開始一直到現在，仲手川一直像這樣在教室裡遠遠地關注著我。"));
        yield return (NeXAS_Script.SM(7, -1, "", "そう考えると、少し胸が苦しくなる。" +
            "※一想到这里，我忽然觉得有些呼吸困难。" +
            "※一想到這裡，我忽然覺得有些呼吸困難。"));
        yield return (NeXAS_Script.SM(7, -1, "", "仲手川さんの気持ちをずっと知らなかったのは、" +
            "@nけっこう重い罪なような気がしてきた。" +
            "※我居然一直没能觉察仲手川的心意，这真是罪大恶极。" +
            "※我居然一直沒能覺察仲手川的心意，這真是罪大惡極。"));
        yield return (NeXAS_Script.SM(7, -1, "", "──ちなみに、その後、" +
            "@n俺のシュートは一本も決まらずに" +
            "@n非情にも昼休みは終わるのだった。" +
            "※——顺带一提，那之后我依然一球未进，直到上课铃无情地响起。" +
            "※——順帶一提，那之後我依然一球未進，直到上課鈴無情地響起。"));


        yield return (NeXAS_Script.DW());

        ///main07

        yield return (NeXAS_Script.BFO(200));
        // FO, DS(-1) and WaitTime follow the BFO(400). WaitTime here and WaitDay at the end are
        // the two Wait-named calls that take no arguments.
        yield return (NeXAS_Script.FO(100));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.WaitTime());

        // The roof is assembled before FI: SP Door14O, SFP on channel 0 with Wind06# (50, 100),
        // SFP on channel 1 with Bird15# (50, 20), then ZSV, SEFadeOutBG(0) and DS. Channels 0 and
        // 1 are not named again until the two SFO calls in the closing teardown.
        yield return (NeXAS_Script.SP("Door14O", 100));
        yield return (NeXAS_Script.SFP(0, "Wind06#", new int[] { 50, 100 }));
        yield return (NeXAS_Script.SFP(1, "Bird15#", new int[] { 50, 20 }));
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_GK_OKUJYO_01B, 0, 0, 100 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));
        yield return (NeXAS_Script.FI(new int[] { 100 }));


        yield return (NeXAS_Script.SW());

        yield return (NeXAS_Script.SM(7, -1, "", "──そして、放課後。" +
            "※——现在，放学的时间到了。" +
            "※——現在，放學的時間到了。"));
        yield return (NeXAS_Script.SM(7, -1, "", "屋上にやってくると、" +
            "@nすでにそこには仲手川さんの姿があった。" +
            "※我来到屋顶，发现仲手川已经先到了。" +
            "※我來到屋頂，發現仲手川已經先到了。"));

        yield return (NeXAS_Script.DW());



        // XSV to ZEV_YUI_01B with 150 and -200, then two ZSRRel calls whose offsets sum to zero:
        // (0, -200, 0) and (132072, 200, 0). XCF(200) follows, then after a WT a plain ZSV to
        // EV_YUI_01B with 0, 0.
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_01B, 150, -200, 100, 0, 100, 100, 100));

        yield return (NeXAS_Script.ZSRRel(0, -200, 0));
        yield return (NeXAS_Script.ZSRRel(132072, 200, 0));
        yield return (NeXAS_Script.XCF(200));

        yield return (NeXAS_Script.WT(new int[] { 150 }));

        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_01B, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 100 }));
        yield return (NeXAS_Script.SW());


        // HideFace is matched by the ShowFace that opens the ex01 section. Every step between
        // them, including the second ZEV/EV pair, is yielded after HideFace and before ShowFace.
        yield return (NeXAS_Script.HideFace());
        // BP(BGM_KANDO2) comes just before the first roof line. The next music step is BFO(400),
        // after the DW that ends the misunderstanding build-up.
        yield return (NeXAS_Script.BP(Aonatsu_Enum.BGM_KANDO2));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201EG, "結※结※結",
            "@v00020057「あっ……来ていただけたのですね」" +
            "※@v00020057「啊……你来啦」※@v00020057「啊……你來啦」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、約束したしね……」※「嗯，毕竟约好了……」※「嗯，畢竟約好了……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "声が上ずらないように意識するので精一杯だ。" +
            "※我努力不让自己的声音暴露出兴奋。" +
            "※我努力不讓自己的聲音暴露出興奮。"));
        yield return (NeXAS_Script.SM(7, -1, "", "正直な話、今日一日ずっと上の空で、@n" +
            "まともに授業に集中できなかった。" +
            "※说实话，今天一整天我都心不在焉的，上课的时候也一直在走神。" +
            "※說實話，今天一整天我都心不在焉的，上課的時候也一直在走神。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結",
            "@v00020058「ありがとうございます……」" +
            "※@v00020058「谢谢你……」※@v00020058「謝謝你……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "仲手川さんは、しずしずといった動作で@nお辞儀をした。" +
            "※仲手川文静地鞠了一躬。" +
            "※仲手川文靜地鞠了一躬。"));
        yield return (NeXAS_Script.SM(7, -1, "", "あらためて彼女を見ると、その一挙一動に@n" +
            "何かオーラと言うか、気品が感じられる。" +
            "※我重新仔细打量了她一番。她的举手投足无不带着高雅的气场。" +
            "※我重新仔細打量了她一番。她的舉手投足無不帶著高雅的氣場。"));
        yield return (NeXAS_Script.SM(7, -1, "", "あの七葉学園から転校してきた、" +
            "というのも、@nただの噂話じゃなさそうだ。" +
            "※看来她确实很有可能是从大名鼎鼎的七叶学园转学来的。" +
            "※看來她確實很有可能是從大名鼎鼎的七葉學園轉學來的。"));
        yield return (NeXAS_Script.SM(7, -1, "", "海希と比べてみても、@n" +
            "ずいぶん『大人の女性』という感じがする。" +
            "※即使和海希相比，她显然也更具成熟的魅力。" +
            "※即使和海希相比，她顯然也更具成熟的魅力。"));
        yield return (NeXAS_Script.SM(7, -1, "", "こんな人が、俺のことを" +
            "どうして……？" +
            "※为什么这种人会看上我……？" +
            "※為什麼這種人會看上我……？"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「……」※「……」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202TR2, "結※结※結", "@v00020059「…………」※@v00020059「……」※@v00020059「……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "何とも言えない微妙な沈黙が、@n俺たちの間に落ちる。" +
            "※我和她都陷入了微妙的沉默。" +
            "※我和她都陷入了微妙的沉默。"));
        // Speaker id 6 with a joint name and YUI_A202KM as the sprite. Its @v number 00020060
        // continues speaker 2's sequence after 00020059, not the 0090 numbers used by speaker 6
        // elsewhere.
        yield return (NeXAS_Script.SM(6, Aonatsu_Enum.YUI_A202KM, "結＆達観※结&达观※結&達觀",
            "@v00020060「あのっ……」@k※@v00020060「那个……」@k※@v00020060「那個……」@k"));
        // ZSV to ZEV_YUI_01C with CF 20, then WM after the @k line. A ZSV to EV_YUI_01C with CF 50
        // follows one narration line later: the same ZEV-then-EV order as the first roof picture.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_01C, 150, -200, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 20 }));

        yield return (NeXAS_Script.WM());
        yield return (NeXAS_Script.SM(7, -1, "", "そして、沈黙を破る言葉も二人同時。" +
            "※甚至连打破沉默的话也是同时说出的。" +
            "※甚至連打破沉默的話也是同時說出的。"));

        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_01C, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 50 }));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ど、どうぞ……」※「你、你先说……」※「你、你先說……」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201AS, "結※结※結", "@v00020061「いえ……達観さんの方から」※@v00020061「不……还是你先说吧」※@v00020061「不……還是你先說吧」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃ、じゃあ……えっと、呼び出した理由を@n聞かせてくれるかな？」" +
            "※「那、那么……呃，能告诉我你为什么要找我吗？」" +
            "※「那、那麼……呃，能告訴我你為什麼要找我嗎？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "譲ってもらった挙句に、これだ……。" +
            "※结果我开头说的就是这么一句话……" +
            "※結果我開頭說的就是這麼一句話……"));
        yield return (NeXAS_Script.SM(7, -1, "", "自分の至らなさというか、@n情けなさにうんざりしてしまう。" +
            "※唉，我怎么就这么丢人、这么不解风情呢。" +
            "※唉，我怎麼就這麼丟人、這麼不解風情呢。"));
        yield return (NeXAS_Script.SM(7, -1, "", "だけど、俺の心境など知る由もない仲手川さんは、" +
            "@n上目遣いでこちらを見つめつつ、口を開いた。" +
            "※然而仲手川却完全不知道我现在的心境，抬头望着我作出了答复。" +
            "※然而仲手川卻完全不知道我現在的心境，抬頭望著我作出了答覆。"));

        // XSV to ZEV_YUI_01A, then ZSRRel with (0, -300, 0) and (138072, 250, 0), then XCF(200),
        // with no plain EV step after it.
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_01A, 200, -200, 100, 0, 100, 100, 100));

        yield return (NeXAS_Script.ZSRRel(0, -300, 0));
        yield return (NeXAS_Script.ZSRRel(138072, 250, 0));
        yield return (NeXAS_Script.XCF(200));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202TR2, "結※结※結",
            "@v00020062「ずっと……その、気になっていまして……」" +
            "※@v00020062「我……那个，一直很感兴趣……」" +
            "※@v00020062「我……那個，一直很感興趣……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "もじもじと自らの指をいじくる仕草。" +
            "@nうっすらと赤くなった頬。" +
            "※瞧瞧她玩弄自己手指的模样，还有那微微泛红的脸颊。" +
            "※瞧瞧她玩弄自己手指的模樣，還有那微微泛紅的臉頰。"));
        yield return (NeXAS_Script.SM(7, -1, "", "──そして何より、@n" +
            "恥ずかしげに俺を見つめる視線。" +
            "※以及那羞答答地凝视着我的视线。" +
            "※以及那羞答答地凝視著我的視線。"));
        yield return (NeXAS_Script.SM(7, -1, "", "やはりか――" +
            "※看来确实是那样没错了。" +
            "※看來確實是那樣沒錯了。"));
        yield return (NeXAS_Script.SM(7, -1, "", "彼女の態度の意味を改めて理解し、@n" +
            "俺は思わず喉を鳴らしてしまう。" +
            "※我再次深深理解了她这番态度的缘由，不由得咽了口唾沫。" +
            "※我再次深深理解了她這番態度的緣由，不由得咽了口唾沫。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「そ、そうなんだ……。ありがとう」" +
            "※「是、是吗……谢谢」※「是、是嗎……謝謝」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「き、気持ちは嬉しいよ……」" +
            "※「感、感谢你的一番心意……」" +
            "※「感、感謝你的一番心意……」"));

        yield return (NeXAS_Script.SM(7, -1, "", "声が震えてないか心配になるが、@n" +
            "どうにか誤魔化すことはできたみたいだ。" +
            "※我很担心自己的声音会不会微微发颤，感觉似乎是蒙混过去了。" +
            "※我很擔心自己的聲音會不會微微發顫，感覺似乎是矇混過去了。"));
        yield return (NeXAS_Script.SM(7, -1, "", "夏の気配を感じさせる日差しのせいか、@n" +
            "俺の体温も自然と上がっていくのを感じる。" +
            "※在临近夏日的阳光之下，我的体温也被晒得自然升高。" +
            "※在臨近夏日的陽光之下，我的體溫也被曬得自然升高。"));
        ///ex01
        yield return (NeXAS_Script.ShowFace());
        // ShowFace, just above, closes the span opened by HideFace. The scene returns to the ZBG_
        // roof with SEFadeOutBG(0), DS and a ZSS_ for slot 107.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_OKUJYO_01B, -320, 0, 100 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 50 }));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201EG2, "結※结※結",
            "@v00020063「で、では……@n" +
            "お返事はＯＫということでしょうかっ！？」" +
            "※@v00020063「那、那么……你的意思是可以吗？！」" +
            "※@v00020063「那、那麼……你的意思是可以嗎？！」"));
        yield return (NeXAS_Script.SM(7, -1, "", "思わずＯＫと言いかけるけど、@n" +
            "俺の中にある何かがストップをかける。" +
            "※我差点直接回她一句当然没问题，但心底还是觉得不太合适。" +
            "※我差點直接回她一句當然沒問題，但心底還是覺得不太合適。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「で、でもほら、俺はまだ仲手川さんのことを……@n" +
            "よく知らないから」" +
            "※「可、可是吧，我跟你……还不是很熟悉」" +
            "※「可、可是吧，我跟你……還不是很熟悉」"));
        yield return (NeXAS_Script.SM(7, -1, "", "逃げの一手、と言われても仕方ないかもしれない。" +
            "※结果选择了逃避。" +
            "※結果選擇了逃避。"));
        yield return (NeXAS_Script.SM(7, -1, "", "でも、こういう時こそ結論を急がず、@n" +
            "紳士的に決めなくてはいけない……はず。" +
            "※不过这种时候不能太心急，要展现绅士风度慢慢顺水推舟……这样应该才是正确的做法。" +
            "※不過這種時候不能太心急，要展現紳士風度慢慢順水推舟……這樣應該才是正確的做法。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結", "@v00020064「それなら、お試し……ではいかがでしょうか？」" +
            "※@v00020064「那么……就当体验一下，先试一试可以吗？」" +
            "※@v00020064「那麼……就當體驗一下，先試一試可以嗎？」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お試し？」※「体验？」※「體驗？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "つまり、いわゆる『お友だちから』ってことだよな？" +
            "※意思是“先从朋友开始”？" +
            "※意思是“先從朋友開始”？"));


        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そっか、お試し、ね……」" +
            "※「哦、哦，先体验一下啊……」" +
            "※「哦、哦，先體驗一下啊……」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それなら、かまわない、と思うけど……」" +
            "※「那我觉得应该没问题……」" +
            "※「那我覺得應該沒問題……」"));

        yield return (NeXAS_Script.SM(7, -1, "", "俺も、仲手川さんの想いに@n" +
            "すべて応えられるかは、わからない。" +
            "※我也不清楚自己能否回应仲手川的心意。" +
            "※我也不清楚自己能否回應仲手川的心意。"));
        yield return (NeXAS_Script.SM(7, -1, "", "お友だちから、自然とそれ以上の関係に@n" +
            "なっていくこともあるだろうし……@n" +
            "そうならないかもしれない。" +
            "※先做朋友的话，也许能自然而然地加深关系……但也有永远维持现状的可能。" +
            "※先做朋友的話，也許能自然而然地加深關係……但也有永遠維持現狀的可能。"));
        yield return (NeXAS_Script.SM(7, -1, "", "なにより、俺が仲手川さんと@n" +
            "お付き合いするという未来があるのなら――" +
            "※但是，我相信这能给我和仲手川一个走向交往的机会。" +
            "※但是，我相信這能給我和仲手川一個走向交往的機會。"));

        yield return (NeXAS_Script.SM(7, -1, "", "海希や千尋にとっても、@n" +
            "それは、いいことなのかもしれない。" +
            "※于海希和千寻而言，这或许也是一件好事。" +
            "※於海希和千尋而言，這或許也是一件好事。"));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201EG2, "結※结※結", "@v00020065「あ、ありがとうございます……！」" +
            "※@v00020065「谢、谢谢……！」※@v00020065「謝、謝謝……！」"));
        yield return (NeXAS_Script.SM(7, -1, "", "仲手川さんは、嬉しそうに顔をほころばせる。" +
            "※仲手川开心地笑了。※仲手川開心地笑了。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202EG3, "結※结※結",
            "@v00020066「わあ……、実は私、@n男の人と、こういうこと、初めてなんです！」" +
            "※@v00020066「哇……我还是第一次和男生这样！」" +
            "※@v00020066「哇……我還是第一次和男生這樣！」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結", "@v00020067「不束者ですが、よろしくお願いします！」@k" +
            "※@v00020067「小女不才，往后请多指教！」@k" +
            "※@v00020067「小女不才，往後請多指教！」@k"));

        // A WT of 170 sits between this @k line and ActEsyaku; the other @k, ActEsyaku, WM runs
        // have no WT there.
        yield return (NeXAS_Script.WT(new int[] { 170 }));
        yield return (NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10));
        yield return (NeXAS_Script.WM());

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「！…………」※「…………！」※「…………！」"));
        yield return (NeXAS_Script.SM(7, -1, "", "また仲手川さんが、ドキッとするようなことを言い出す。" +
            "※仲手川又说出了这种叫人心跳加速的话。" +
            "※仲手川又說出了這種叫人心跳加速的話。"));
        yield return (NeXAS_Script.SM(7, -1, "", "そっか……俺が、初めてなんだ……" +
            "※啊……我是她的第一个啊……" +
            "※啊……我是她的第一個啊……"));
        yield return (NeXAS_Script.SM(7, -1, "", "それって、つまり……@n" +
            "まだ、ってことだよな……" +
            "※也就是说……她还没……吧……" +
            "※也就是說……她還沒……吧……"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「そ、そうなんだ……。@n" +
            "実は……実はさ、俺も初めてで」" +
            "※「是、是吗……其实……其实我也是第一次」" +
            "※「是、是嗎……其實……其實我也是第一次」"));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM, "結※结※結",
            "@v00020068「えっ？　そ、そうなんですか？@n" +
            "……えっ、では向坂さんとは、どういう……？」" +
            "※@v00020068「哎？是、是吗？呃，那你和向坂是什么关系……？」" +
            "※@v00020068「哎？是、是嗎？呃，那你和向坂是什麼關係……？」"));

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ？」※「啊？」※「啊？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "なんでそこで海希が出てくるんだ？" +
            "※为什么这种时候要提到海希？" +
            "※為什麼這種時候要提到海希？"));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM, "結※结※結",
            "@v00020069「向坂さんは、その……違うのですか？」" +
            "※@v00020069「你和向坂……不是的吗？」" +
            "※@v00020069「你和向坂……不是的嗎？」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ち、違うよ！」※「不、不是的啦！」※「不、不是的啦！」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202KM, "結※结※結", "@v00020070「そ、そうだったのですね……」" +
            "※@v00020070「是、是这样的吗……」" +
            "※@v00020070「是、是這樣的嗎……」"));

        yield return (NeXAS_Script.SM(7, -1, "", "仲手川さんは、@n" +
            "俺と海希が付き合っているように見えるのか？" +
            "※原来仲手川以为我和海希是情侣吗？" +
            "※原來仲手川以為我和海希是情侶嗎？"));
        yield return (NeXAS_Script.SM(7, -1, "", "だとしたら大きな勘違いだし……" +
            "※那可真是个天大的误会……" +
            "※那可真是個天大的誤會……"));
        yield return (NeXAS_Script.SM(7, -1, "", "彼女は、その勘違いの上で、@n" +
            "俺に告白してきているのか？" +
            "※能误会成这样，还敢跑来表白？" +
            "※能誤會成這樣，還敢跑來表白？"));
        yield return (NeXAS_Script.SM(7, -1, "", "思ったより……奔放な人なのかもしれない。" +
            "※看来……这个人也许比我想象中更自由奔放。" +
            "※看來……這個人也許比我想像中更自由奔放。"));

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「えっと……あのね、仲手川さん」" +
            "※「呃……那什么，仲手川」※「呃……那什麼，仲手川」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結", "@v00020071「は、はい」※@v00020071「嗯、嗯」※@v00020071「嗯、嗯」"));
        yield return (NeXAS_Script.SM(7, -1, "", "俺はなるべく、@n" +
            "変な風に取られないように言葉を選びながら――" +
            "※我仔细斟酌出不容易引起误会的话语——" +
            "※我仔細斟酌出不容易引起誤會的話語——"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「そういうことはさ、@n" +
            "俺が言うのもなんだけど……@n" +
            "あんまり周りに言わないほうがいいと思うよ？」" +
            "※「也许这话不该我说，不过呢……这种事情是不是不要跟周遭的人说比较好？」" +
            "※「也許這話不該我說，不過呢……這種事情是不是不要跟周遭的人說比較好？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "焦っているからか、@n" +
            "俺の言葉のチョイスも微妙だ。" +
            "※不知是不是因为慌乱，我讲的话还是有点怪怪的。" +
            "※不知是不是因為慌亂，我講的話還是有點怪怪的。"));
        yield return (NeXAS_Script.SM(7, -1, "", "そもそも、仲手川さんの言葉は@n" +
            "『はじめての恋人』という意味で、@n" +
            "それ以上の深い意味はない……はず。" +
            "※仲手川那话的意思应该是“第一次交到的男朋友”，应该是没有更深一层意思的……" +
            "※仲手川那話的意思應該是“第一次交到的男朋友”，應該是沒有更深一層意思的……"));
        yield return (NeXAS_Script.SM(7, -1, "", "つい、よこしまな想像をしてしまったのは、@n" +
            "年頃の男子だもの、しょうがない。" +
            "※然而青春期的男生就是爱往歪的想。" +
            "※然而青春期的男生就是愛往歪的想。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KT, "結※结※結",
            "@v00020072「えっ、そうなのですか……？」" +
            "※@v00020072「哎，需要保密吗……？」" +
            "※@v00020072「哎，需要保密嗎……？」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん。俺も初心者だから、上手く言えないけど……" +
            "@nまずは二人で……」" +
            "※「嗯，我也是第一次，怎么说呢……首先应该两个人一起……」" +
            "※「嗯，我也是第一次，怎麼說呢……首先應該兩個人一起……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "二人で……なんだろう。@n" +
            "そうだ、まずは一緒に登下校とか、@n" +
            "デートとか……だよな？" +
            "※两个人一起……做什么呢？对，应该先一起上学放学，一起约会……没错吧？" +
            "※兩個人一起……做什麼呢？對，應該先一起上學放學，一起約會……沒錯吧？"));
        yield return (NeXAS_Script.SM(7, -1, "", "そんな日々の積み重ねの中で、@n" +
            "いわゆる恋愛感情的なものを、" +
            "大切に育んでいかないか……？" +
            "※像这样不断积累回忆，就可以慢慢培养出所谓的情愫吧……？" +
            "※像這樣不斷積累回憶，就可以慢慢培養出所謂的情愫吧……？"));
        yield return (NeXAS_Script.SM(7, -1, "", "などと言おうとしていたら。" +
            "※正当我准备把这些话说出来的时候……" +
            "※正當我準備把這些話說出來的時候……"));


        // DW, then BFO(400), the next music step after BP(BGM_KANDO2). SW follows before the next
        // line.
        yield return (NeXAS_Script.DW());
        yield return (NeXAS_Script.BFO(400));

        yield return (NeXAS_Script.SW());

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202KN, "結※结※結",
            "@v00020073「えっ、でも……@n" +
            "私を含めたみなさんで……@t0570@hYUI_A201KMするのですよね？」" +
            "※@v00020073「哎，可是……不是应该带上我……@t0570@hYUI_A201KM和大家一起享受吗？」" +
            "※@v00020073「哎，可是……不是應該帶我一起去……@t0570@hYUI_A201KM和大家一起享受嗎？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "先に、仲手川さんが、"
            + "とんでもないことを言い出した。" +
            "※仲手川抢在我前面扔出了重磅炸弹。" +
            "※仲手川搶在我前面扔出了震撼彈。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………みんなで、するの？」※「……和大家一起享受？」※「……和大家一起享受？」"));


        yield return (NeXAS_Script.SM(7, -1, "", "というか、聞き返すなよ俺。" +
            "※我居然还问了回去。" +
            "※我居然還問了回去。"));
        yield return (NeXAS_Script.SM(7, -1, "", "まずい。@n若さゆえに、どうしても@nそっち方面へ意識が引っ張られてしまう。" +
            "※不妙，我这年轻人一下子又想歪了。" +
            "※不妙，我這年輕人一下子又想歪了。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結",
            "@v00020074「はい。" +
            "先ほど達観さんは、@n向坂さんは違うとおっしゃっていましたが……」" +
            "※@v00020074「是的，之前你说你和向坂不是的……」" +
            "※@v00020074「是的，之前你說你和向坂不是的……」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結",
            "@v00020075「達観さん、向坂さん、榊さんに……私……」" +
            "※@v00020075「你、向坂、榊……加上我……」" +
            "※@v00020075「你、向坂、榊……加上我……」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201EG, "結※结※結",
            "@v00020076「４人で、" +
            "と思っておりました……@n" +
            "もしかして、他にもいらっしゃるのですか？」" +
            "※@v00020076「我本以为就是我们四个人……是不是还有其他人呢？」" +
            "※@v00020076「我本以為就是我們四個人……是不是還有其他人呢？」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「いやいや、ないから！　それは絶対ないから！」@k" +
            "※「不不不，不可能！当然是没有的！」@k" +
            "※「不不不，不可能！當然是沒有的！」@k"));

        // SK(50, 5, 1) sits between the @k line and WM. The same SK arguments recur after SP
        // Nuno02 further on, that time with no WM after them.
        yield return (NeXAS_Script.SK(50, 5, 1));
        yield return (NeXAS_Script.WM());
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「というか、４人っていうのは……ダメでしょ」" +
            "※「而且四个人……也不太好吧」※「而且四個人……也不太好吧」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202KN, "結※结※結", "@v00020077「ええっ……？　やっぱり……@nダメなのですか……？」" +
            "※@v00020077「哎……？所以……还是不行吗……？」" +
            "※@v00020077「哎……？所以……還是不行嗎……？」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ダメでしょ！　４人なんて不健全だよ！」" +
            "※「不行！四个人真是太下流了！」※「不行！四個人真是太下流了！」"));
        yield return (NeXAS_Script.SM(7, -1, "", "もちろん『複数』などという行為を@n" +
            "堂々している輩がいるのも、@n" +
            "知識としては知っているけど……" +
            "※当然，我也知道有的人会视多人运动为理所当然……" +
            "※當然，我也知道有的人會視多人運動為理所當然……"));
        yield return (NeXAS_Script.SM(7, -1, "", "俺たちは、そういうんじゃない、断じて。" +
            "※但我们显然不是那种人，当然不可能是！" +
            "※但我們顯然不是那種人，當然不可能是！"));

        yield return (NeXAS_Script.SM(7, -1, "", "まったく……@n" +
            "仲手川さんは、いったい誰から、@n" +
            "俺たちの話を聞いてきたんだ？" +
            "※哎……仲手川到底是从谁那里听说了什么莫名其妙的传闻啊。" +
            "※哎……仲手川到底是從誰那裡聽說了什麼莫名其妙的傳聞啊。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM, "結※结※結", "@v00020078「不健全……ですか？」※@v00020078「下流……会吗？」※@v00020078「下流……會嗎？」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、不健全だよ……間違いなく」" +
            "※「是啊，太下流了……毫无疑问」" +
            "※「是啊，太下流了……毫無疑問」"));
        yield return (NeXAS_Script.SM(7, -1, "", "俺の頑なな態度に、@n" +
            "仲手川さんは小首をかしげて、" +
            "※见我如此坚定，仲手川倒是疑惑地歪了歪脑袋。" +
            "※見我如此堅定，仲手川倒是疑惑地歪了歪腦袋。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201MS2, "結※结※結", "@v00020079「もしかして……@t0150@hYUI_A202ODその、" +
            "みなさんの『夏休みの計画』は、@n" +
            "そんなに不健全なものだったのですか？」" +
            "※@v00020079「难道……@t0150@hYUI_A202OD你们的“暑假活动计划”有那么下流吗？」" +
            "※@v00020079「難道……@t0150@hYUI_A202OD你們的“暑假活動計劃”有那麼下流嗎？」"));
        yield return (NeXAS_Script.SM(7, -1, "", "その言葉を聞いて、俺の動きが止まる。" +
            "※听到这个词，我顿时愣住了。" +
            "※聽到這個詞，我頓時愣住了。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ？」※「啊？」※「啊？」"));

        // UBG_ roof, ZSS_ with YUI_U201KT and CF 20. After one line, an XSV to the same background
        // uses -300 as its second value, followed by ZSRRel (0, 0, 200) and (132572, 0, -200),
        // whose offsets sum to zero.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_OKUJYO_01B, -320, 0, 100 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U201KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 20 }));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201KT, "結※结※結", "@v00020080「えっ？」※@v00020080「啊？」※@v00020080「啊？」"));

        yield return (NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01B, -320, -300, 100, 0, 100, 100, 100));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.ZSRRel(0, 0, 200));
        yield return (NeXAS_Script.ZSRRel(132572, 0, -200));
        yield return (NeXAS_Script.XCF(100));

        yield return (NeXAS_Script.SM(7, -1, "", "そして、奇妙な沈黙が俺たちの間に流れる。" +
            "※我们之间陷入了诡异的沉默。" +
            "※我們之間陷入了詭異的沉默。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょ、ちょっと整理しようか……」" +
            "※「我、我们从头整理一下……」※「我、我們從頭整理一下……」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM, "結※结※結", "@v00020081「は、はい……」" +
            "※@v00020081「好、好的……」※@v00020081「好、好的……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "なんだ？@n" +
            "とてつもない会話の@r齟齬@そご@がある気がしてきたぞ。" +
            "※不知怎的，感觉我们之间的对话完全是建立在不一样的基础之上的。" +
            "※不知怎的，感覺我們之間的對話完全是建立在不一樣的基礎之上的。"));

        // Back to the ZBG_ roof with DS, ZSS_ and CF 50. The ZSS after the next line swaps slot
        // 107 to YUI_A201MJ before BP(BGM_COMICAL).
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_OKUJYO_01B, -20, 0, 100 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 50 }));

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「ごめん、仲手川さんは……@n" +
            "俺に何を伝えたかったのかな？」" +
            "※「抱歉，仲手川……你找我到底是想说什么事？」" +
            "※「抱歉，仲手川……你找我到底是想說什麼事？」"));

        yield return (NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A201MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));

        // The last music step before this second BP(BGM_COMICAL) is the BFO(400) after the KANDO2
        // section.
        yield return (NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201MJ, "結※结※結",
            "@v00020082「達観さんは、@n向坂さんと榊さんの三人で、@n" +
            "夏休みの計画を立てられているのですよね？」" +
            "※@v00020082「你正在和向坂、榊一起，为暑假订立活动计划吧？」" +
            "※@v00020082「你正在和向坂、榊一起，為暑假訂立活動計劃吧？」"));

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「夏休みの……計画……」" +
            "※「暑假的……活动计划……」※「暑假的……活動計劃……」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202TR, "結※结※結",
            "@v00020083「実は、みなさんが相談しているのを@n" +
            "常日頃、小耳に挟んでおりまして……」" +
            "※@v00020083「你们平时聊天的时候，我偶尔会听到一些……」" +
            "※@v00020083「你們平時聊天的時候，我偶爾會聽到一些……」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202EG3, "結※结※結",
            "@v00020084「ここはぜひ、私も混ぜていただけたらなと……」" +
            "※@v00020084「希望你们能允许我的加入……」" +
            "※@v00020084「希望你們能允許我的加入……」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM, "結※结※結", "@v00020085「ダメ……でしょうか？」" +
            "※@v00020085「请问……可不可以？」" +
            "※@v00020085「請問……可不可以？」"));

        // Fade (50, 70) here and, three lines later, Fade (20, 100). These are the only two Fade
        // calls in the file.
        yield return (NeXAS_Script.Fade(new int[] { 50, 70 }));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「……」※「……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "一瞬だけ、思考がフリーズする。" +
            "※我的大脑暂时宕机了一瞬。" +
            "※我的大腦暫時當機了一瞬。"));
        yield return (NeXAS_Script.SM(7, -1, "", "そして、その次に俺を襲うのはとてつもない@n" +
            "恥ずかしさのビッグウェーブだった。" +
            "※下一瞬，波涛汹涌的羞耻感击溃了我的心理防线。" +
            "※下一瞬，波濤洶湧的羞恥感擊潰了我的心理防線。"));




        yield return (NeXAS_Script.Fade(new int[] { 20, 100 }));

        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_OKUJYO_01B, -20, 420, 100 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        // ZSRRel (0, 0, -100) and (131122, 0, 100). The first element of the second call is the
        // literal also used by the walk scene's ZSR calls.
        yield return (NeXAS_Script.ZSRRel(0, 0, -100));
        yield return (NeXAS_Script.ZSRRel(131122, 0, 100));

        yield return (NeXAS_Script.SP("Nuno02", 100));
        yield return (NeXAS_Script.SK(50, 5, 1));

        // @s0005 is the only @s tag in the file. It opens all three variants of this speaker 0
        // text, where speaker 0 otherwise has no tag before the quote.
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@s0005「あああぁぁ……」※@s0005「啊……」※@s0005「啊……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "思わず頭を抱えて、うずくまってしまう。" +
            "※我忍不住抱着自己的脑袋蹲了下来。" +
            "※我忍不住抱著自己的腦袋蹲了下來。"));
        yield return (NeXAS_Script.SM(7, -1, "", "今日一日、そわそわして、@n" +
            "浮ついていた自分は一体何だったんだ。" +
            "※今天一整天我都在兴奋个什么劲啊。" +
            "※今天一整天我都在興奮個什麼勁啊。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM, "結※结※結", "@v00020086" +
            "「あ、あの？　達観さん？」" +
            "※@v00020086「那、那个，你怎么了？」※@v00020086「那、那個，你怎麼了？」"));

        // XSV back to the ZBG_ roof with -20, 0. Then ZSRRel (0, 0, 100) and (131172, 0, -100) and
        // a ZSS_ for slot 107 are all yielded before XCF(20).
        yield return (NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_OKUJYO_01B, -20, 0, 100, 0, 100, 100, 100));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.ZSRRel(0, 0, 100));
        yield return (NeXAS_Script.ZSRRel(131172, 0, -100));
        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));

        yield return (NeXAS_Script.XCF(20));

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「い、いや……なんでもないから」" +
            "※「没、没事……没什么」※「沒、沒事……沒什麼」"));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM, "結※结※結", "@v00020087「もしかして……私、@n" +
            "何か変なことを言いましたか？」" +
            "※@v00020087「我……是不是说了什么不该说的话？」" +
            "※@v00020087「我……是不是說了什麼不該說的話？」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「変なことっていうか、" +
            "勘違いしてた……」" +
            "※「没说什么不该说的话，是我误会了……」" +
            "※「沒說什麼不該說的話，是我誤會了……」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202KT, "結※结※結", "@v00020088「勘違いですか？　えっと、どのような？」" +
            "※@v00020088「误会？怎么误会的？」※@v00020088「誤會？怎麼誤會的？」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ほら、俺を見て、気になるとか、@n仲手川さんが初めて、だとか……」" +
            "※「你看着我说，对我感兴趣，还说自己是第一次……」" +
            "※「你看著我說，對我感興趣，還說自己是第一次……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "もう、完璧に告白だと思っていた。" +
            "※我还以为肯定是找我表白的呢。" +
            "※我還以為肯定是找我表白的呢。"));


        yield return (NeXAS_Script.SM(7, -1, "", "いや、きっと俺以外の誰でもそう思うだろう。" +
            "※不，其他所有围观的人肯定也是这么认为的。" +
            "※不，其他所有圍觀的人肯定也是這麼認為的。"));
        yield return (NeXAS_Script.SM(7, -1, "", "うん……むしろ、そうであって欲しい。@n" +
            "俺の精神衛生上の意味でも。" +
            "※嗯……我甚至觉得真是那样更好，不至于让我留下心理创伤。" +
            "※嗯……我甚至覺得真是那樣更好，不至於讓我留下心理創傷。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM3, "結※结※結",
            "@v00020089「え？　そ、それは……@n" +
            "えっと……どういう……」" +
            "※@v00020089「哎？你、你这是……呃……什么意思……」" +
            "※@v00020089「哎？你、你這是……呃……什麼意思……」"));
        yield return (NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A201KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.SM(7, -1, "", "仲手川さんも俺が言わんとするところを@n理解したようで──" +
            "※仲手川思索了片刻，似乎终于理解了我的意思……" +
            "※仲手川思索了片刻，似乎終於理解了我的意思……"));

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201SK, "結※结※結",
            "@v00020090「──ああああっ！　ご、ごめんなさい！@n" +
            "私、そういうつもりじゃなくって！」@k" +
            "※@v00020090「——啊！对、对不起！我不是那个意思！」@k" +
            "※@v00020090「——啊！對、對不起！我不是那個意思！」@k"));

        // ActBuru(POS_YUI, 0, 20, 3) follows the @k line and precedes WM. In the next block,
        // ActFuru(POS_YUI, 0, 100, 8) is yielded before its SM line instead, and WT(80), ActBuru
        // and WM come after that line.
        yield return (NeXAS_Script.ActBuru(NeXAS_Script.POS_YUI, 0, 20, 3));
        yield return (NeXAS_Script.WM());
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ですよねー……」※「我猜也不是……」※「我猜也不是……」"));

        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_GK_OKUJYO_01B, -20, -100, 150 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202OD, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 20 }));
        yield return (NeXAS_Script.ActFuru(NeXAS_Script.POS_YUI, 0, 100, 8));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202OD, "結※结※結",
            "@v00020091「あっ、違うんです！@n" +
            "大きくは違ってはないんですけど、@n" +
            "@t0380@hYUI_U201SKたぶん、違うんです！」@k" +
            "※@v00020091「啊，不是的！总的方向上虽然应该没错，@t0380@hYUI_U201SK但我应该不是那个意思！」@k" +
            "※@v00020091「啊，不是的！總的方向上雖然應該沒錯，@t0380@hYUI_U201SK但我應該不是那個意思！」@k"));

        yield return (NeXAS_Script.WT(new int[] { 80 }));
        yield return (NeXAS_Script.ActBuru(NeXAS_Script.POS_YUI, 0, 20, 3));
        yield return (NeXAS_Script.WM());
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202KM, "結※结※結",
            "@v00020092「達観さんに魅力がないとか、@n" +
            "そういうわけではないですよ？@n" +
            "@t0410@hYUI_U202OD……むしろ私では恐れ多いと言いますか！」@k" +
            "※@v00020092「并不是说你这个人没有吸引力……@t0410@hYUI_U202OD我甚至觉得自己配不上你！」@k" +
            "※@v00020092「並不是說你這個人沒有吸引力……@t0410@hYUI_U202OD我甚至覺得自己配不上你！」@k"));

        // ActFuru with the same arguments as before, now after the @k line, then WM.
        yield return (NeXAS_Script.ActFuru(NeXAS_Script.POS_YUI, 0, 100, 8));
        yield return (NeXAS_Script.WM());
        yield return (NeXAS_Script.SM(7, -1, "", "仲手川さんも慌てているのか、@n" +
            "口にした言葉が怪しくなっていた。" +
            "※仲手川慌慌张张地解释着，连嘴上说的话都失去了逻辑。" +
            "※仲手川慌慌張張地解釋著，連嘴上說的話都失去了邏輯。"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201KM, "結※结※結", "@v00020093「と、とにかく勘違いさせて、@t0230@hごめんなさい！」@k" +
            "※@v00020093「让、让你产生误会，@t0230@h真对不起！」@k" +
            "※@v00020093「讓、讓你產生誤會，@t0230@h真對不起！」@k"));
        // MoveStandS addresses slot 107 directly with (20, -20, -50) after the @k line, then WM.
        yield return (NeXAS_Script.MoveStandS(new int[] { 107, 20, -20, -50 }));
        yield return (NeXAS_Script.WM());
        yield return (NeXAS_Script.SM(7, -1, "", "そして、最後は力押しとばかりに頭を下げてくる。" +
            "※最后她用力地鞠了一躬。" +
            "※最後她用力地鞠了一躬。"));

        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、謝る必要ないよ。@n" +
            "勝手に勘違いしたのは俺なんだから、ごめんね……」" +
            "※「你没必要道歉的，要怪也怪我自己误会了，对不起……」" +
            "※「你沒必要道歉的，要怪也怪我自己誤會了，對不起……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "というか、仲手川さんみたいな子に見つめられ、@n" +
            "『気になっていた』なんて@n" +
            "紛らわしいことを言われたら……" +
            "※被仲手川这么可爱的女孩子凝视着说对自己感兴趣……" +
            "※被仲手川這麼可愛的女孩子凝視著說對自己感興趣……"));
        yield return (NeXAS_Script.SM(7, -1, "", "俺みたいな男は、@n" +
            "どうしたって勘違いしてしまうだろう。" +
            "※像我这样的正常男生，换谁都会误会的。" +
            "※像我這樣的正常男生，換誰都會誤會的。"));
        yield return (NeXAS_Script.SM(7, -1, "", "うん……そうに違いない。" +
            "※嗯……肯定是这样的。" +
            "※嗯……肯定是這樣的。"));

        // Return to the ZBG_ roof with -100 as the second ZSV value, then ZSS_ with YUI_A202KN and
        // CF 50.
        yield return (NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_OKUJYO_01B, -20, -100, 100 }));
        yield return (NeXAS_Script.SEFadeOutBG(0));
        yield return (NeXAS_Script.DS(new int[] { -1 }));

        yield return (NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A202KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 }));
        yield return (NeXAS_Script.CF(new int[] { 50 }));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202KN, "結※结※結",
            "@v00020094" +
            "「い、いえ……。@n" +
            "私も、すっかり舞い上がっていて、" +
            "@n肝心なことが抜けていました……」" +
            "※@v00020094「不、不是……也是我太兴奋了，把关键的内容给省略掉了……」" +
            "※@v00020094「不、不是……也是我太興奮了，把關鍵的內容給省略掉了……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "仲手川さんは表情を暗くする。" +
            "※仲手川顿时阴沉了下来。" +
            "※仲手川頓時陰沉了下來。"));
        yield return (NeXAS_Script.SM(7, -1, "", "その仕草を見ると、" +
            "@n決して俺をからかったわけじゃない、" +
            "@n悪い人じゃないと理解できる。" +
            "※看她这副模样，我可以肯定，她绝不是在拿我寻开心。" +
            "※看她這副模樣，我可以肯定，她絕不是在拿我尋開心。"));
        yield return (NeXAS_Script.SM(7, -1, "", "いや、むしろ……@n" +
            "純粋で、優しい人なんだろう。" +
            "※我甚至觉得……她是个很纯真、很善良的人。" +
            "※我甚至覺得……她是個很純真、很善良的人。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「とにかく、謝るのも謝られるのも終わりにしよう」" +
            "※「好了，不要再道歉来道歉去的了」※「好了，不要再道歉來道歉去的了」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201AS, "結※结※結", "@v00020095「そ、そうですね」※@v00020095「也、也是」※@v00020095「也、也是」"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それで話を戻すと……夏休みの計画か」" +
            "※「回到原本的话题……暑假的活动计划吧」" +
            "※「回到原本的話題……暑假的活動計劃吧」"));
        yield return (NeXAS_Script.SM(7, -1, "", "よし、切り替えよう。" +
            "※嗯，切换话题吧。※嗯，切換話題吧。"));
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀",
            "「俺だけで判断できる話じゃないから、@n" +
            "とりあえず海希と千尋に相談するってことでいいかな？」" +
            "※「这件事情不是我一个人能定夺的，能先让我找海希和千寻商量一下吗？」" +
            "※「這件事情不是我一個人能定奪的，能先讓我找海希和千尋商量一下嗎？」"));
        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201EG, "結※结※結",
            "@v00020096「はいっ、ぜひ！」※@v00020096「好的，麻烦了！」※@v00020096「好的，麻煩了！」"));

        ///main08
        yield return (NeXAS_Script.DW());
        // The chat opens again with OpenChatMessage(0, 0), and HideChat runs right after. Seven
        // SMC steps are yielded before ShowChat, and SM and SMC_ steps then interleave while the
        // chat stays open until CloseChatMessage.
        yield return (NeXAS_Script.OpenChatMessage(0, 0));
        yield return (NeXAS_Script.HideChat());


        yield return (NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「詳細希望」※「有无快报」※「有無快報」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「春来た？」※「春天来了？」※「春天來了？」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「詳細はよ」※「速速交代」※「速速交代」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「これで達観もカノジョ持ちかー？」" +
            "※「这样达观也是有女朋友的人了？」" +
            "※「這樣達觀也是有女朋友的人了？」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「早くこっちに来て紹介してよー」" +
            "※「快来给我们介绍介绍呀」※「快來給我們介紹介紹呀」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「遅くね？」※「也太慢了吧？」※「也太慢了吧？」", "", 0, 1, 1));
        yield return (NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「いきなり押し倒しちゃダメだよ！」" +
            "※「你可不能突然把人家推倒啊！」※「你可不能突然把人家推倒啊！」", "", 0, 1, 1));
        yield return (NeXAS_Script.ShowChat());

        yield return (NeXAS_Script.SW());
        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「……」※「……」"));
        yield return (NeXAS_Script.SM(7, -1, "", "スマホを確認すると、@n" +
            "二人からのメッセが１０通近く溜まっていた。" +
            "※我掏出手机看了看，他们俩已经发来了差不多１０条消息。" +
            "※我掏出手機看了看，他們倆已經發來了差不多１０條消息。"));
        yield return (NeXAS_Script.SM(7, -1, "", "こいつら……" +
            "※这帮家伙啊……※這幫傢伙啊……"));
        yield return (NeXAS_Script.DW());
        // Speaker 0 sends a stamp here with STAMP_TATSUMI01, while every SM from speaker 0 passes
        // -1 as its second argument.
        yield return (NeXAS_Script.SMC(0, Aonatsu_Enum.STAMP_TATSUMI01, "達観（メッセ）※达观（信息）※達觀（訊息）",
            "（「首洗って待ってろ」スタンプ）" +
            "※（“给我记好了”表情）" +
            "※（“給我記好了”表情）", "", 0, 1, 1));


        // Each SMC_ here is followed by a WT (100, then 50), and each SMC_ pair is followed by SW
        // before the next SM.
        yield return (NeXAS_Script.SMC_(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「なにそれ？」" +
            "※「你这是什么意思？」" +
            "※「你這是什麼意思？」", "", 0, 0));
        yield return (NeXAS_Script.WT(new int[] { 100 }));

        yield return (NeXAS_Script.SMC_(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「意味深」※「不对劲」※「不對勁」", "", 0, 0));
        yield return (NeXAS_Script.WT(new int[] { 50 }));

        yield return (NeXAS_Script.SW());



        yield return (NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃ、行こうか」" +
            "※「我们走吧」※「我們走吧」"));

        yield return (NeXAS_Script.SMC_(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「まさか、ダメだった？」" +
            "※「难不成搞砸了？」※「難不成搞砸了？」", "", 0, 0));
        yield return (NeXAS_Script.WT(new int[] { 100 }));
        yield return (NeXAS_Script.SMC_(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「おわた」※「完蛋」※「完蛋」", "", 0, 0));
        yield return (NeXAS_Script.WT(new int[] { 50 }));
        yield return (NeXAS_Script.SW());

        yield return (NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202EG3, "結※结※結", "@v00020097" +
            "「はいっ、よろしくお願いします！」" +
            "※@v00020097「嗯，麻烦了！」※@v00020097「嗯，麻煩了！」"));
        yield return (NeXAS_Script.SM(7, -1, "", "俺は@r忸怩@じくじ@たる思いを抱えながら、@n" +
            "海希と千尋の元へ、仲手川さんを連れて行くのだった。" +
            "※最终我只得在羞耻的情绪之中，带着仲手川去寻找海希和千寻。" +
            "※最終我只得在羞恥的情緒之中，帶著仲手川去尋找海希和千尋。"));

        // DW is yielded before CloseChatMessage, so the chat block opened after the roof talk is
        // closed only after the last narration line.
        yield return (NeXAS_Script.DW());


        yield return (NeXAS_Script.CloseChatMessage());
        yield return (NeXAS_Script.WT(new int[] { 120 }));

        // Teardown runs in a fixed order: SEFadeOutBG with 200 (every other call passes 0), SFO on
        // channels 0 and 1 (given Wind06# and Bird15# when the roof was set up), BFO, FO, and then
        // DelGraphicAll.
        yield return (NeXAS_Script.SEFadeOutBG(200));
        yield return (NeXAS_Script.SFO(new int[] { 0, 200 }));
        yield return (NeXAS_Script.SFO(new int[] { 1, 200 }));
        yield return (NeXAS_Script.BFO(200));
        yield return (NeXAS_Script.FO(200));
        yield return (NeXAS_Script.DelGraphicAll());

        // WaitDay, EventModeEnd and LoadNextEvent are the last three steps. Once LoadNextEvent has
        // been handed out, the next MoveNext reaches the end of the method and returns false.
        yield return (NeXAS_Script.WaitDay());
        yield return (NeXAS_Script.EventModeEnd());
        yield return (NeXAS_Script.LoadNextEvent());
    }

}
