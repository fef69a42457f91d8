/*
 * Plays one story event as a fixed, ordered run of engine steps. A single static iterator yields
 * one INeXAS_Script object for each staging, sound, wait and text call, and whatever walks the
 * enumerator gets them strictly in source order. The story moves through a café planning talk, a
 * quiet break at the counter, closing time, a bedroom phone chat, a family dinner and a sepia
 * flashback. Each setting opens with background, sound and sprite calls and closes with wait or
 * fade calls. The type holds no fields, so correctness rests on keeping paired calls in step:
 * EventModeStart/EventModeEnd, OpenChatMessage/CloseChatMessage, HideFace/ShowFace and SFP/SFO.
 */
using System.Collections.Generic;

/// <summary>
/// Static holder for one iterator method; it declares no fields, so nothing is shared between
/// separate walks of the event apart from whatever the NeXAS_Script calls themselves touch.
/// </summary>
public class Aonatsu_Script_02_13
{
    /// <summary>
    /// Iterator method: calling it runs no code. Each MoveNext on the returned enumerator runs the
    /// body up to the next yield return and hands out that step, so every NeXAS_Script call and its
    /// argument strings are evaluated only when the walker reaches it. The return type is
    /// IEnumerator, not IEnumerable, so a walk cannot be restarted; replaying the event means
    /// calling Bank_02_13 again to get a fresh enumerator. Steps must stay in this order: many
    /// later calls here assume the background, sprite or sound set up by the calls just before
    /// them.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_02_13()
    {
        // Always the first step handed out, before any visual or sound call; EventModeEnd near the
        // bottom is its counterpart, and the final teardown calls sit between the last line of
        // text and that end call.
        yield return NeXAS_Script.EventModeStart(EventEnum.AOA_BANK_BACK_NUMBER);

        // The opening shot sets the VISUAL_BLACK background and then calls FI(0). Throughout this
        // file every ZSV or XSV setup is followed, before the next line of text, by FI or by one
        // of CF, XCF, XCF2 or MCF. Any new background change should keep that shape.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.FI(0);

        // SEFadeBG(0, 0) comes before the SFP calls here and again where the same café opens after
        // the break. Where the bedroom begins, SEFadeBG(0, 100) is called instead and no SFP
        // follows, so the second argument differs between the settings that start ambient layers
        // and the one that does not.
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 0, 100, 0, 100, 100, 100);
        // Three ambient layers start on SE1, SE2 and SE3. Every SFP name in this file ends in '#',
        // while the one-shot SP names never do. The same three calls, with the same last arguments
        // 10, 8 and 5, are repeated when the café opens again after the break, so a change here
        // needs the matching change there. The SFO calls on the same layers stop them before each
        // fade-out.
        yield return NeXAS_Script.SFP((int)VoiceLayer.SE1, "Wind06#", 100, 10);
        yield return NeXAS_Script.SFP((int)VoiceLayer.SE2, "Sea01#", 100, 8);
        yield return NeXAS_Script.SFP((int)VoiceLayer.SE3, "Semi02#", 100, 5);
        // ZSRRel calls mostly come in pairs: one on GallanexViewport.BG and one on a bare integer,
        // with deltas of equal size and opposite sign (here 0,-80 then 0,80). Of the fifteen pairs
        // in this file, two use unequal deltas (-100 with 50), and a few calls stand alone.
        // Editing one member of a pair without the other breaks that pattern.
        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, 0, -80);
        yield return NeXAS_Script.ZSRRel(131372, 0, 80);

        // XCF(100) follows the XSV/ZSRRel setup. Every XSV in this file is followed by an XCF
        // before the next text. The argument is either 100 or 50 across the file.
        yield return NeXAS_Script.XCF(100);
        // SW releases the first line of text. Every DW in this file except the last one is
        // followed by an SW before the next SM, and every switch from chat lines (SMC) back to SM
        // lines goes through an SW. The SW here has no DW before it because nothing was shown yet.
        yield return NeXAS_Script.SW();

        // A one-shot sound plays just before the first spoken line. Its partner SP plays after
        // that line, inside the window the @k ending opens.
        yield return NeXAS_Script.SP("Paper04", 100);
        // SM takes a speaker number, a sprite constant or -1, a name and the text. Name and text
        // each pack three variants split by ※: Japanese first, then Simplified and Traditional
        // Chinese. Each variant repeats the same @v, @t, @h and @k tags in the same order; only @n
        // and @r markup differ between them. MOB_HIKI is later used with a different name string
        // at the family dinner, so the speaker constant alone does not tell which father is
        // talking.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "海希の父※海希的爸爸※海希的爸爸",
                                     "@v00900376「……@t0300よし」@k※" +
                                     "@v00900376「……@t0300好」@k※" +
                                     "@v00900376「……@t0300好」@k");

        // Runs between the @k line and the WM that closes it, so the sound comes after the text is
        // shown but before the script moves on.
        yield return NeXAS_Script.SP("Paper05", 50);
        // WM appears six times in this file, and each one closes an SM or AM whose text ends in
        // @k. Every such line gets a WM before the next SM, with any sound, shake or sprite call
        // placed between the two.
        yield return NeXAS_Script.WM();

        // Narration lines pass CharacterNumber.MAIN, sprite -1, an empty name and no @v tag. That
        // holds here and later when the narrating voice changes to Yui's at the dinner table. The
        // @n markers sit in the Japanese variant only; the Chinese variants run on.
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "開店前。@n海希の親父さんが、厳つい表情のまま一つ頷いた。※" +
                                     "开店前，依旧板着一张脸的海希老爸点了点头。※" +
                                     "開店前，依舊板著一張臉的海希老爸點了點頭。");
        // BGM_KOMOREBI starts only after the first narration line. It runs until BFO(400) in the
        // counter conversation, and the music stays silent until BP(BGM_AME). That second track is
        // stopped only by the BFO in the final teardown, and no other BP call exists in the
        // method.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "彼の前にあるのは、音島フェスにおける、@n俺たちのシフト表だ。※" +
                                     "摆在他面前的是音岛节时我们的排班表。※" +
                                     "擺在他面前的是音島節時我們的排班表。");

        // BG_, UBG_ and ZBG_ prefixed members of the same location alternate through this scene;
        // they are distinct constants, so swapping the prefix passes a different value. ZSV is
        // called here with four arguments and elsewhere with a fifth filter argument.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      400,
                                      0,
                                      80);

        // Every ZSS_ call in the file passes MOVE_STOP and 20 as its third and fourth arguments.
        // The first argument is a Character slot or a bare integer slot, and the last is usually
        // 100 (80, 95 and 102 also appear). The sprite placed here is the one the next SM names as
        // its own sprite.
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.CHIHIRO_U301MJ,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);

        // CF appears both with 100 and with no argument; whatever value the empty form uses is
        // decided inside NeXAS_Script.
        yield return NeXAS_Script.CF(100);
        // The voice tag sits at the start of all three variants and must stay identical in each.
        // Within this file the @v numbers of one speaker rise by one per line: Chihiro's run from
        // 00041096 up to 00041105, Kotone's from 00030952 up to 00030965.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_CHIHIRO,
                                     Aonatsu_Enum.CHIHIRO_U301MJ,
                                     "千尋※千寻※千尋",
                                     "@v00041096「調理担当は、親父さん、海希、それに達観で……」※" +
                                     "@v00041096「负责做菜的是叔叔，海希，还有达观……」※" +
                                     "@v00041096「負責做菜的是叔叔，海希，還有達觀……」");

        // The camera moves before the sprite changes. DS(-1) then clears the way for the next ZSS_
        // on the same Main slot; later in the file the Main slot is sometimes refilled without a
        // DS, right after a DelStand or an XSV.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      200,
                                      0,
                                      80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.KOTONE_U302BS,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        // Uses the no-argument CF after a ZSV move, where the earlier shot of this scene used
        // CF(100).
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U302BS,
                                     "ことね※琴音※琴音",
                                     "@v00030952「そして、私たちが接客ですか……」※" +
                                     "@v00030952「而我们负责接待顾客啊……」※" +
                                     "@v00030952「而我們負責接待顧客啊……」");

        // A narration line between two of Kotone's lines; no sprite call sits between them, so her
        // stand from the ZSS_ above stays in place.
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "シフト表をチラ見したあと、@n椎野は結に視線を向ける。※" +
                                     "瞥了一眼排班表之后，椎野看向了结。※" +
                                     "瞥了一眼排班表之後，椎野看向了結。");
        // The sprite argument of SM can differ from the one ZSS_ last placed (U301MJ here against
        // U302BS above), so each line of text carries its own sprite value independent of the
        // stand call.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U301MJ,
                                     "ことね※琴音※琴音",
                                     "@v00030953「結先輩的に、これでいいんですか？@n一生懸命、料理の勉強してたのに……」※" +
                                     "@v00030953「结学姐，这个安排你没意见吗？你那么拼命地练习了做菜……」※" +
                                     "@v00030953「結學姐，這個安排你沒意見嗎？你那麼拚命地練習了做菜……」");

        // XSV takes eight arguments, and its last four are 0, 100, 100, 100 in every XSV call in
        // this file. The first three change per shot: -400 here, 200 and 300 later for the same
        // UBG café view.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      -400,
                                      0,
                                      80,
                                      0,
                                      100,
                                      100,
                                      100);

        // A mirrored pair, 50 on BG and -50 on the bare slot; the next XSV shot reverses both
        // signs.
        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);

        // Here the ZSRRel pair comes before DS(-1). In later shots DS sits before the pair
        // instead; both orders occur in the file.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U302BS,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.XCF(50);
        // Inline @t tags carry four digits, and the @h tag that follows names a member of
        // Aonatsu_Enum (YUI_U301BS here). The @h names are plain text, so renaming an enum member
        // leaves these strings unchanged and out of step with the sprite constants used as SM
        // arguments.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U302BS,
                                     "結※结※結",
                                     "@v00021301「もちろんですよ。@t0150@hYUI_U301BSがんばりましたが、@nまだまだお客様に出せるレベルではありませんので」※" +
                                     "@v00021301「当然没意见。@t0150@hYUI_U301BS虽然努力了一番，但我的烹饪还远远达不到能端给顾客享用的水平」※" +
                                     "@v00021301「當然沒意見。@t0150@hYUI_U301BS雖然努力了一番，但我的烹飪還遠遠達不到能端給顧客享用的水準」");
        // The same speaker keeps the same Character.Main stand but gives a new sprite constant
        // with this line.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U302EG3,
                                     "結※结※結",
                                     "@v00021302「それに……接客も大事なお仕事ですから」※" +
                                     "@v00021302「而且……接待客人也是很重要的工作」※" +
                                     "@v00021302「而且……接待客人也是很重要的工作」");

        // Moves back from -400 to 200 and mirrors the previous ZSRRel deltas below, so the two
        // shots swap between speakers.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      200,
                                      0,
                                      80,
                                      0,
                                      100,
                                      100,
                                      100);

        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, -50, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);

        // DS then a new ZSS_ on Main: Kotone replaces Yui in the single Main slot used for these
        // speaker-by-speaker close-ups.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.KOTONE_U301BS,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.XCF(50);
        // Kotone's tag 00030954 continues her run from the earlier 00030953; inserting a line for
        // her would need a tag that fits that run.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U301BS,
                                     "ことね※琴音※琴音",
                                     "@v00030954「……意外に、自分を冷静に見てるんですね」※" +
                                     "@v00030954「……没想到你能这么冷静地看待自己啊」※" +
                                     "@v00030954「……沒想到你能這麼冷靜地看待自己啊」");
        // Chihiro speaks while the Main slot still holds Kotone's stand; his sprite constant
        // travels with the SM call, not through a ZSS_.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_CHIHIRO,
                                     Aonatsu_Enum.CHIHIRO_U302KM,
                                     "千尋※千寻※千尋",
                                     "@v00041097「お前、いつもながら容赦ねーな」※" +
                                     "@v00041097「你还是那么不留情面啊」※" +
                                     "@v00041097「你還是那麼不留情面啊」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301BS,
                                     "結※结※結",
                                     "@v00021303「全然気にしてませんよ？」※" +
                                     "@v00021303「我完全不在意的」※" +
                                     "@v00021303「我完全不在意的」");

        // ZSRMem on the bare slot 131172 with 100 and 9999, followed by DelStand on Main, is
        // repeated a few lines down with 200 instead of 100. The two blocks differ only in that
        // second argument.
        yield return NeXAS_Script.ZSRMem(131172,
                                         100,
                                         9999);
        // DelStand uses the same MOVE_STOP constant as ZSS_ and is followed directly by a new ZSS_
        // on the Main slot, without the DS(-1) used elsewhere.
        yield return NeXAS_Script.DelStand((int)Character.Main,
                                           Aonatsu_Enum.MOVE_STOP,
                                           50,
                                           0);

        // Miki's stand goes into the slot just cleared by DelStand, so the DelStand/ZSS_ order
        // must stay as is.
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.MIKI_U302EG2,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);

        // Miki's tags run from 00011960 here up to 00011970 at closing time.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_MIKI,
                                     Aonatsu_Enum.MIKI_U302EG2,
                                     "海希※海希※海希",
                                     "@v00011960「容赦がなくなるのは、@nコトちゃんの親愛の証だもんね？」※" +
                                     "@v00011960「越不留情面，越证明小琴不把小结当外人啊」※" +
                                     "@v00011960「越不留情面，越證明小琴不把小結當外人啊」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301EG,
                                     "結※结※結",
                                     "@v00021304「そうなんです！　ことねちゃんらしいですよね」※" +
                                     "@v00021304「是啊！小琴就是这个样子的」※" +
                                     "@v00021304「是啊！小琴就是這個樣子的」");

        // Second ZSRMem/DelStand block; it repeats the first with 200 in the middle argument.
        yield return NeXAS_Script.ZSRMem(131172,
                                         200,
                                         9999);
        yield return NeXAS_Script.DelStand((int)Character.Main,
                                           Aonatsu_Enum.MOVE_STOP,
                                           50,
                                           0);

        // Kotone returns to the Main slot; no DS here either, matching the block above.
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.KOTONE_U301TN,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U301TN,
                                     "ことね※琴音※琴音",
                                     "@v00030955「べっ、別にそんなことないですし……」※" +
                                     "@v00030955「哪、哪有这回事……」※" +
                                     "@v00030955「哪、哪有這回事……」");
        // Two narration lines follow Kotone's line with no staging change between them.
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "つまらなさそうに、椎野はくちびるを尖らせる。※" +
                                     "椎野有点无趣地嘟了嘟嘴。※" +
                                     "椎野有點無趣地嘟了嘟嘴。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "これも、図星を突かれたときに見せる、@n典型的な反応だった。※" +
                                     "这也是被人戳中要害后她的经典反应。※" +
                                     "這也是被人戳中要害後她的經典反應。");

        // XSV to x 300. The BG delta below is -100 while the bare slot gets 50, one of the two
        // pairs in this file whose deltas differ in size.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      300,
                                      0,
                                      80,
                                      0,
                                      100,
                                      100,
                                      100);

        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, -100, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);

        yield return NeXAS_Script.DS(-1);
        // Two stands appear at once: bare slot 180 holds Miki and Character.Sub0 holds Chihiro,
        // both with 50 as the fifth argument where the single-stand calls pass 0.
        yield return NeXAS_Script.ZSS_(180,
                                       Aonatsu_Enum.MIKI_U301BS,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       50,
                                       0,
                                       100);
        yield return NeXAS_Script.ZSS_((int)Character.Sub0,
                                       Aonatsu_Enum.CHIHIRO_U301MJ,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       50,
                                       0,
                                       100);
        // XCF(50) covers both ZSS_ calls above in one transition call.
        yield return NeXAS_Script.XCF(50);
        // Both stands stay up for the next nine lines while only the SM sprite arguments change.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_MIKI,
                                     Aonatsu_Enum.MIKI_U301BS,
                                     "海希※海希※海希",
                                     "@v00011961「とはいっても、@n場合によってはユイちゃんにも、@n調理を手伝ってもらうこともあるだろうしさ」※" +
                                     "@v00011961「不过万一忙不过来，我想还是会让小结来帮把手的」※" +
                                     "@v00011961「不過萬一忙不過來，我想還是會讓小結來幫個忙的」");
        // Chihiro's sprite here (CHIHIRO_U302MJ) is not the one placed in Sub0 (U301MJ); as
        // elsewhere, each SM line passes its own sprite.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_CHIHIRO,
                                     Aonatsu_Enum.CHIHIRO_U302MJ,
                                     "千尋※千寻※千尋",
                                     "@v00041098「俺や椎野はいいのか？」※" +
                                     "@v00041098「我和椎野被嫌弃了吗？」※" +
                                     "@v00041098「我和椎野被嫌棄了嗎？」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U301KN,
                                     "ことね※琴音※琴音",
                                     "@v00030956「やめてくださいよ。@n私も料理は自信ないんですから……」※" +
                                     "@v00030956「别这样，我对自己的手艺没什么信心的……」※" +
                                     "@v00030956「別這樣，我對自己的手藝沒什麼信心的……」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "本当に自信がないのか、@n椎野は大げさに後ずさってみせる。※" +
                                     "或许是真没有信心吧，椎野夸张地后退了一步。※" +
                                     "或許是真沒有信心吧，椎野誇張地後退了一步。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_MIKI,
                                     Aonatsu_Enum.MIKI_U301EG,
                                     "海希※海希※海希",
                                     "@v00011962「じゃあコトちゃんも接客に集中して。@nちーくんは、もーっと大事な仕事があるしねー」※" +
                                     "@v00011962「那小琴就把精力集中在接待客人上吧。毕竟小千还有更～重要的任务」※" +
                                     "@v00011962「那小琴就把精力集中在接待客人上吧。畢竟小千還有更～重要的任務」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_CHIHIRO,
                                     Aonatsu_Enum.CHIHIRO_U301MJ,
                                     "千尋※千寻※千尋",
                                     "@v00041099「うん？　なんのことだ？」※" +
                                     "@v00041099「嗯？什么意思？」※" +
                                     "@v00041099「嗯？什麼意思？」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_MIKI,
                                     Aonatsu_Enum.MIKI_U301BS,
                                     "海希※海希※海希",
                                     "@v00011963「決まってるじゃん。@nユイちゃんとコトちゃんのナンパ対策だよ」※" +
                                     "@v00011963「那还用问嘛。当然是防止小结和小琴被人搭讪啊」※" +
                                     "@v00011963「那還用問嘛。當然是防止小結和小琴被人搭訕啊」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_CHIHIRO,
                                     Aonatsu_Enum.CHIHIRO_U301BS,
                                     "千尋※千寻※千尋",
                                     "@v00041100「あー……それは、確かに大事だな……」※" +
                                     "@v00041100「啊……这确实很重要啊……」※" +
                                     "@v00041100「啊……這確實很重要啊……」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "俺に視線を向けてくる千尋だけど、@nここはノーコメントとしておこう。※" +
                                     "千寻给我使了个眼神，不过我还是装哑巴算了。※" +
                                     "千尋給我使了個眼神，不過我還是裝啞巴算了。");
        // Return to the wide ZBG view: DS(-1) then CF(). Four narration lines follow with no
        // speaker sprite, all on CharacterNumber.MAIN.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,
                                      0,
                                      0,
                                      80);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "音島フェスは、バラエティ豊かな@nミュージシャン、バンドが一堂に会すだけに、@n集まる観客も多種多様だ。※" +
                                     "音岛节上，各个门类的音乐人和乐队都会齐聚一堂，所以被吸引而来的观众也是多种多样。※" +
                                     "音島節上，各個門類的音樂人和樂隊都會齊聚一堂，所以被吸引而來的觀眾也是多種多樣。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "当然ながら、その中には@n不埒な輩も含まれると考えていいだろう。※" +
                                     "可想而知，其中当然会混进一些品行不端的家伙。※" +
                                     "可想而知，其中當然會混進一些品行不端的傢伙。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "天気に恵まれれば炎天下の中行われ、@n海辺となる会場で、@n結、海希、椎野の女性陣は水着姿で登場する。※" +
                                     "如果老天赏脸，音乐节将在大热天进行，所以结、海希、椎野三位女性将在海边的会场穿着泳装登场亮相。※" +
                                     "如果老天賞臉，音樂節將在大熱天進行，所以結、海希、椎野三位女性將在海邊的會場穿著泳裝登場亮相。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "ナンパ目的のチャラい連中と、@n彼女たちがニアミスすれば、何が起こるか……@nどんな危機意識の低い人間でも想像がつくってものだ。※" +
                                     "那些专门跑来搭讪女生的轻浮男一旦近了她们，到底会发生什么……危险意识再薄弱的人应该都能猜得到吧。※" +
                                     "那些專門跑來搭訕女生的輕浮男一旦近了她們，到底會發生什麼事……危險意識再薄弱的人應該都能猜得到吧。");

        // XSV to 400, mirrored pair below, then DS and a new Chihiro stand before his @k line.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      400,
                                      0,
                                      80,
                                      0,
                                      100,
                                      100,
                                      100);

        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, -50, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.CHIHIRO_U301EG2,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.XCF(50);
        // The text ends in @k inside each variant's closing quote. SK, SP("Pashi01") and WM follow
        // before the narration, so the shake and the sound land between this line and the next.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_CHIHIRO,
                                     Aonatsu_Enum.CHIHIRO_U301EG2,
                                     "千尋※千寻※千尋",
                                     "@v00041101「心配すんなよ達観。@n@t0150@hCHIHIRO_U301BS俺がしっかり見ててやっから」@k※" +
                                     "@v00041101「别担心，达观。@t0150@hCHIHIRO_U301BS我会把人看好的」@k※" +
                                     "@v00041101「別擔心，達觀。@t0150@hCHIHIRO_U301BS我會把人看好的」@k");

        // SK is called once in the whole method, inside this @k window.
        yield return NeXAS_Script.SK(50, 2, 1);
        yield return NeXAS_Script.SP("Pashi01", 100);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "千尋はニカッと笑いながら、@n俺の背中を軽く叩いた。※" +
                                     "千寻爽朗一笑，轻轻拍了拍我的背。※" +
                                     "千尋爽朗一笑，輕輕拍了拍我的背。");

        // MC lines pass CharacterNumber.MC, sprite -1 and a name in all three variants, with no @v
        // tag in any MC line in this file.
        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「でもさ、ここに書いてあるように……@n俺と親父さんを、お客さんからなるべく@n見えないように配置って……」※" +
                                     "「不过你们看这个示意图……把我和叔叔安排在顾客看不太到的地方……」※" +
                                     "「不過你們看這個示意圖……把我和叔叔安排在顧客看不太到的地方……」");

        // This pair uses the bare slot 131172 rather than 131152; the deltas mirror (50 and -50).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      200,
                                      0,
                                      80,
                                      0,
                                      100,
                                      100,
                                      100);

        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, 50, 0);
        yield return NeXAS_Script.ZSRRel(131172, -50, 0);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.KOTONE_U301BS,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        // XCF(100) after a Kotone ZSS_, yet the next three lines are narration, with her stand
        // kept through them.
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "これは椎野が提案したことだった。※" +
                                     "这是椎野提的主意。※" +
                                     "這是椎野提的主意。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "理由は単純で、@n海希一人で作っているというアピールこそが、@n売り上げに直結する……というのだ。※" +
                                     "理由很简单，海希一个人独当大局的演出效果，将会直接影响到销售额……这是她的原话。※" +
                                     "理由很簡單，海希一個人獨當大局的演出效果，將會直接影響到銷售額……這是她的原話。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "それに関しては、俺も海希の親父さんも、@n何ら反論するつもりはなかった。※" +
                                     "关于这一点，我和海希的老爸都没有意见。※" +
                                     "關於這一點，我和海希的老爸都沒有意見。");
        // Kotone's line returns after three narration lines; the stand from above is still the
        // Kotone one.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U302HE,
                                     "ことね※琴音※琴音",
                                     "@v00030957「この厨房の構造なら、@n下手に二人がでしゃばらなければ、@nテラスから海希先輩以外見えないかと」※" +
                                     "@v00030957「以这个厨房的构造，只要你们俩别出来瞎胡闹，从客人的席位应该只能看到海希学姐一人」※" +
                                     "@v00030957「以這個廚房的構造，只要你們倆別出來瞎胡鬧，從客人的席位應該只能看到海希學姐一人」");

        // BG_MT_CAFE_01A without the UBG_ or ZBG_ prefix: the only use of the plain BG_ café
        // member besides its later return before the silent father line.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A,
                                      0,
                                      0,
                                      100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "レンタルする厨房セットは、@nかなり大きめなものを選んだ。※" +
                                     "我们租了一套相当大的厨房。※" +
                                     "我們租了一套相當大的廚房。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "これならば、三人で厨房を動き回っても、@nお互いが邪魔になることはないだろう。※" +
                                     "足够容纳三个人在里面走动，不用担心会妨碍到彼此。※" +
                                     "足夠容納三個人在裡面走動，不用擔心會妨礙到彼此。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "その分費用もかさんだようだけど、@nそこは海希の華やかな看板娘効果で、@nトントン以上にしたいところだった。※" +
                                     "虽然租用费好像也相对贵一些，但凭借海希华丽的招牌效应，应该还是稳赚不赔的。※" +
                                     "雖然租用費好像也相對貴一些，但憑藉海希華麗的招牌效應，應該還是穩賺不賠的。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「頑張りましょうか……@n二人で目立たないように」※" +
                                     "「那我们就加油吧……努力当好两个透明人」※" +
                                     "「那我們就加油吧……努力當好兩個透明人」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "椎野が言うならば、間違いないだろう。※" +
                                     "椎野都这么说了，那肯定没错了。※" +
                                     "椎野都這麼說了，那肯定沒錯了。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "なんだかんだで彼女は、@nこういったことにソツがない。※" +
                                     "毕竟再怎么说，她在这方面是绝对靠得住的。※" +
                                     "畢竟再怎麼說，她在這方面是絕對靠得住的。");

        // ZSV then CF() with no ZSS_: the father's lines pass sprite -1.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      0,
                                      0,
                                      80);

        yield return NeXAS_Script.CF();
        // MOB_HIKI's voice tags in the café (00900376 to 00900378) and at the dinner (00900379
        // onward) form one rising run even though the name strings differ.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "海希の父※海希的爸爸※海希的爸爸",
                                     "@v00900377「…………」※" +
                                     "@v00900377「…………」※" +
                                     "@v00900377「…………」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "そして、海希の親父さんは、@n無言のまま俺の言葉に頷くのだった。※" +
                                     "而海希的老爸也默默点头，同意了我的话。※" +
                                     "而海希的老爸也默默點頭，同意了我的話。");

        // XSV with a fourth argument of 90 where most shots here use 80.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      100,
                                      0,
                                      90,
                                      0,
                                      100,
                                      100,
                                      100);

        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);

        // ZSS_ follows the ZSRRel pair directly with no DS(-1) before it.
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.MIKI_U301EG2,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_MIKI,
                                     Aonatsu_Enum.MIKI_U301EG2,
                                     "海希※海希※海希",
                                     "@v00011964「メニューもメインは決まったんだよ」※" +
                                     "@v00011964「菜单的主菜部分也已经定好了」※" +
                                     "@v00011964「菜單的主菜部分也已經定好了」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "海希は、本番の会計にも使うタブレットで、@n当日のラインナップを見せた。※" +
                                     "海希拿出正式营业时用来结账的平板电脑，调出了当天的菜品列表给我们看。※" +
                                     "海希拿出正式營業時用來結帳的平板電腦，調出了當天的菜品列表給我們看。");

        // Another unequal pair follows (-100 on BG, 50 on the bare slot), then two stands at once.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      200,
                                      0,
                                      80,
                                      0,
                                      100,
                                      100,
                                      100);

        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, -100, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);

        yield return NeXAS_Script.DS(-1);
        // Bare slot 101 and Character.Sub0 hold Kotone and Chihiro for the menu exchange.
        yield return NeXAS_Script.ZSS_(101,
                                       Aonatsu_Enum.KOTONE_U301MH,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.ZSS_((int)Character.Sub0,
                                       Aonatsu_Enum.CHIHIRO_U301BS,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.XCF(50);
        // This line opens a quote that does not close in any variant and ends in @k. The AM calls
        // below append the rest, and only the last AM closes the quote. ZCF calls sit between the
        // pieces, and WM closes the whole run.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U301MH,
                                     "ことね※琴音※琴音",
                                     "@v00030958「赤身のワイルドステーキ、@t0220飲めるハンバーグ、@n@t0350牛タンのたたき、@k※" +
                                     "@v00030958「狂野赤身牛排，@t0220爆浆汉堡肉，@t0350生烤牛舌，@k※" +
                                     "@v00030958「狂野赤身牛排，@t0220爆漿漢堡肉，@t0350生烤牛舌，@k");

        // ZCF passes a Chihiro sprite while Kotone's line is still being built; the second ZCF
        // moves to CHIHIRO_U301KM2, and his own next SM uses CHIHIRO_U301KM.
        yield return NeXAS_Script.ZCF(Aonatsu_Enum.CHIHIRO_U301KM3,
                                      50,
                                      -1);
        // AM takes only the text, three variants split by ※, with no speaker or sprite arguments,
        // so it relies on the SM above for those. This piece ends in @k again to hold the window
        // open.
        yield return NeXAS_Script.AM("@t0500国産ホルモン焼き……@k※" +
                                     "@t0500国产烤内脏……@k※" +
                                     "@t0500國產烤內臟……@k");
        yield return NeXAS_Script.ZCF(Aonatsu_Enum.CHIHIRO_U301KM2,
                                      50,
                                      -1);
        // The last piece starts with @n@t0800 and an @h tag in every variant, and it closes the
        // quote opened by the SM above.
        yield return NeXAS_Script.AM("@n@t0800@hKOTONE_U301KMはぁ……肉、肉、肉、ですね」※" +
                                     "@n@t0800@hKOTONE_U301KM呃……除了肉还是肉」※" +
                                     "@n@t0800@hKOTONE_U301KM呃……除了肉還是肉」");

        // Closes the @k run begun by the SM above; the next SM is Chihiro's.
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_CHIHIRO,
                                     Aonatsu_Enum.CHIHIRO_U301KM,
                                     "千尋※千寻※千尋",
                                     "@v00041102「字、見てるだけでも、@nけっこう胃もたれしねーか、これ」※" +
                                     "@v00041102「光是看菜名，感觉就挺撑肚子的啊」※" +
                                     "@v00041102「光是看菜名，感覺就挺撐肚子的啊」");

        // ZSV then DS(-1) before placing Miki, then CF(); this order recurs across the file's shot
        // changes.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      100,
                                      0,
                                      80);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.MIKI_U301EG,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_MIKI,
                                     Aonatsu_Enum.MIKI_U301EG,
                                     "海希※海希※海希",
                                     "@v00011965「お父さんと、最近のフェスメニューを@n片っ端から調べたんだけど、@n今はやっぱり肉系が圧倒的人気なんだよね」※" +
                                     "@v00011965「我跟爸爸一起把最近的音乐节菜谱全都研究了一遍，发现现在还是肉类菜最受欢迎」※" +
                                     "@v00011965「我跟爸爸一起把最近的音樂節菜譜全都研究了一遍，發現現在還是肉類菜最受歡迎」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_MIKI,
                                     Aonatsu_Enum.MIKI_U301DY,
                                     "海希※海希※海希",
                                     "@v00011966「だからＭＩＣＯとしても、音島フェスは、@n徹底的に肉モードで攻めようと思います」※" +
                                     "@v00011966「所以我们ＭＩＣＯ在这次音岛节，也打算用完全的肉菜模式发动进攻」※" +
                                     "@v00011966「所以我們ＭＩＣＯ在這次音島節，也打算用完全的肉菜模式發動進攻」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "海辺のカフェという土地柄で、どちらかというと@n魚介系メニュー豊富なＭＩＣＯとしては、@n割と大胆な作戦だと感じる。※" +
                                     "由于ＭＩＣＯ地处海边，总的来说海鲜类的菜单比较丰富，所以这套方案还挺大胆的。※" +
                                     "由於ＭＩＣＯ地處海邊，總的來說海鮮類的菜單比較豐富，所以這套方案還挺大膽的。");

        // XSV to -400 with 90, then DS before the mirrored pair.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      -400,
                                      0,
                                      90,
                                      0,
                                      100,
                                      100,
                                      100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);

        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301EG,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301EG,
                                     "結※结※結",
                                     "@v00021305「……でも、ただの肉料理では終わらない@nＭＩＣＯらしいアレンジが入ってますね」※" +
                                     "@v00021305「……但好像也不只是简单的肉菜，还做了些ＭＩＣＯ式的创意改进对吧」※" +
                                     "@v00021305「……但好像也不只是簡單的肉菜，還做了些ＭＩＣＯ式的創意改進對吧」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301BS,
                                     "結※结※結",
                                     "@v00021306「肉料理は基本的におろしや岩塩、ワサビ、@nすだちなどで、さっぱりとした味付け、@n@t0750@hYUI_U301EG2サイドメニューのサラダにはシーフードが入ってますし」※" +
                                     "@v00021306「肉菜基本采用了萝卜泥、岩盐、青芥末、酸橘等偏清爽风格的调味，@t0750@hYUI_U301EG2而配菜的沙拉则采用了海鲜类食材」※" +
                                     "@v00021306「肉菜基本採用了蘿蔔泥、岩鹽、青芥末、酸橘等偏清爽風格的調味，@t0750@hYUI_U301EG2而配菜的沙拉則採用了海鮮類食材」");

        // ZSV to 150, then DS. A lone ZSRRel on BG with -50 has no partner on a bare slot, and two
        // stands follow in bare slot 101 and Sub0.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      150,
                                      0,
                                      80);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, -50, 0);
        // Both stands use 50 as the fifth argument, like the earlier two-stand shot.
        yield return NeXAS_Script.ZSS_(101,
                                       Aonatsu_Enum.MIKI_U302BS,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       50,
                                       0,
                                       100);
        yield return NeXAS_Script.ZSS_((int)Character.Sub0,
                                       Aonatsu_Enum.KOTONE_U302KM,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       50,
                                       0,
                                       100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_MIKI,
                                     Aonatsu_Enum.MIKI_U302BS,
                                     "海希※海希※海希",
                                     "@v00011967「ユイちゃんよく見てるねー。@n@t0200@hMIKI_U301EG2いくらロック小僧たちがガッツリ系好きだと言っても、@nみんな同じ味だったら埋もれちゃうしね」※" +
                                     "@v00011967「小结看得很仔细呢～@t0200@hMIKI_U301EG2就算摇滚小子们再怎么喜欢硬派风格的菜，每家店味道都一样的话我们根本吸引不到客人」※" +
                                     "@v00011967「小結看得很仔細呢～@t0200@hMIKI_U301EG2就算搖滾小子們再怎麼喜歡硬派風格的菜，每家店味道都一樣的話我們根本吸引不到客人」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U301MJ,
                                     "ことね※琴音※琴音",
                                     "@v00030959「なるほど……@t0150@hKOTONE_U301BSこってりさせなきゃ、@nその分食べる量も増えて、@n売上も期待できるかもですね」※" +
                                     "@v00030959「原来如此……@t0150@hKOTONE_U301BS味道弄得清淡点，顾客也能吃下更多菜，让销售额有进一步的提升空间」※" +
                                     "@v00030959「原來如此……@t0150@hKOTONE_U301BS味道弄得清淡點，顧客也能吃下更多菜，讓銷售額有進一步的提升空間」");

        // Back to plain BG_MT_CAFE_01A with DS and CF, followed by the father's silent voiced line
        // and two narration lines that end the planning scene.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A,
                                      0,
                                      0,
                                      100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "海希の父※海希的爸爸※海希的爸爸",
                                     "@v00900378「…………」※" +
                                     "@v00900378「…………」※" +
                                     "@v00900378「…………」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "メニューも趣向を変え、@n人員も（特に綺麗どころを）増やした。※" +
                                     "菜式风格做了改变，人员也（特别是美女阵营）增加了。※" +
                                     "菜式風格做了改變，人員也（特別是美女陣營）增加了。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "これは、前回を超える結果を期待しても良さそうだった。※" +
                                     "这下应该能期待一个超越上次的好业绩。※" +
                                     "這下應該能期待一個超越上次的好業績。");

        // DW ends the planning scene. SFO on each of the three layers started at the top, FO(100)
        // and WaitTime follow before the next background is set.
        yield return NeXAS_Script.DW();

        // Each SFO here matches a layer that SFP started, with 200 as the second argument; the
        // layers are started again with the same names below.
        yield return NeXAS_Script.SFO((int)VoiceLayer.SE1, 200);
        yield return NeXAS_Script.SFO((int)VoiceLayer.SE2, 200);
        yield return NeXAS_Script.SFO((int)VoiceLayer.SE3, 200);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.WaitTime();

        // The café opens again with ZSV rather than XSV, then SEFadeBG(0, 0) and the same three
        // SFP calls as the opening; CF(100) and SW release the text.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,
                                      200,
                                      0,
                                      90);
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.SFP((int)VoiceLayer.SE1, "Wind06#", 100, 10);
        yield return NeXAS_Script.SFP((int)VoiceLayer.SE2, "Sea01#", 100, 8);
        yield return NeXAS_Script.SFP((int)VoiceLayer.SE3, "Semi02#", 100, 5);

        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW();
        // Narration only; no stand is placed until the UBG shot below.
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "ランチタイムが過ぎ、@nＭＩＣＯが一番静かになる時間帯。※" +
                                     "午餐时间过后，ＭＩＣＯ迎来了最清闲的时间段。※" +
                                     "午餐時間過後，ＭＩＣＯ迎來了最清閒的時間段。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "お客がほとんどいないため、@n俺たちは自由に休憩を取っていた。※" +
                                     "由于基本没有客人，我们也都在自由休息。※" +
                                     "由於基本沒有客人，我們也都在自由休息。");

        // ZSV with a negative third argument (-100), the only such shot of this view in the
        // break-time part.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      200,
                                      -100,
                                      100);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.CHIHIRO_U301DY,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_CHIHIRO,
                                     Aonatsu_Enum.CHIHIRO_U301DY,
                                     "千尋※千寻※千尋",
                                     "@v00041103「あー……やっぱ、@nギターはヘンダーだよなあ……」※" +
                                     "@v00041103「哎呀……吉他还是芬德牌的好……」※" +
                                     "@v00041103「哎呀……吉他還是芬德牌的好……」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "千尋はコーヒーを飲みながら、@nギター雑誌を読んでいる。※" +
                                     "千寻一边喝着咖啡，一边看着吉他杂志。※" +
                                     "千尋一邊喝著咖啡，一邊看著吉他雜誌。");

        // ZSV back to ZBG with DS and CF(). The next two speakers pass sprites in SM but get no
        // ZSS_, so no stand is drawn for them by this code.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,
                                      300,
                                      0,
                                      100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U302OD,
                                     "ことね※琴音※琴音",
                                     "@v00030960「わっ、ちょ、ちょっと海希先輩、@n速すぎですよ！」※" +
                                     "@v00030960「哇、喂，等等海希学姐，太快了啦！」※" +
                                     "@v00030960「哇、喂，等等海希學姐，太快了啦！」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_MIKI,
                                     Aonatsu_Enum.MIKI_U302EG2,
                                     "海希※海希※海希",
                                     "@v00011968「ふっふーん、スピードは大得意だからねー」※" +
                                     "@v00011968「哼哼，速度是我的特长啊」※" +
                                     "@v00011968「哼哼，速度是我的特長啊」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "海希と椎野は、トランプに興じている。※" +
                                     "海希和椎野正玩着扑克牌。※" +
                                     "海希和椎野正玩著撲克牌。");
        // XSV to -800, -200. The same pair recurs in every later UBG café ZSV of the counter
        // conversation, so the shot of Yui at the counter stays put while the script cuts away and
        // back.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      -800,
                                      -200,
                                      100,
                                      0,
                                      100,
                                      100,
                                      100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, 50, 0);
        yield return NeXAS_Script.ZSRRel(131172, -50, 0);

        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301EG,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        // XCF(100) here, where the earlier cut-ins in this café used 50.
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "そして、俺と結は二人並んで@nカウンターでコーヒーを飲んでいた。※" +
                                     "而我和结则一起坐在吧台上喝着咖啡。※" +
                                     "而我和結則一起坐在吧檯上喝著咖啡。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301EG,
                                     "結※结※結",
                                     "@v00021307「はぁ……ついに明後日ですね～」※" +
                                     "@v00021307「呼……就在后天了啊～」※" +
                                     "@v00021307「呼……就在後天了啊～」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「そうだね。@n明日は前日準備で、忙しくなりそうだし」※" +
                                     "「是啊。明天要提前一天做准备，感觉也会很忙」※" +
                                     "「是啊。明天要提前一天做準備，感覺也會很忙」");

        // Two @t/@h pairs would need to stay in the same order in every variant; here there is one
        // pair, @t0200 then @hYUI_U302EG.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301EG3,
                                     "結※结※結",
                                     "@v00021308「ふふっ、楽しみです。@t0200@hYUI_U302EGこれでまた一つ、@n私の目標を達成できちゃうんですから」※" +
                                     "@v00021308「呵呵，好期待啊。@t0200@hYUI_U302EG这下，我的目标就又能达成一个了」※" +
                                     "@v00021308「呵呵，好期待啊。@t0200@hYUI_U302EG這下，我的目標就又能達成一個了」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "そして、結は俺の目をじっと見つめて──※" +
                                     "接着，结注视着我的眼睛——※" +
                                     "接著，結注視著我的眼睛——");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301EG,
                                     "結※结※結",
                                     "@v00021309「ありがとうございます。達観さん」※" +
                                     "@v00021309「谢谢你，达观」※" +
                                     "@v00021309「謝謝你，達觀」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "柔らかい笑顔のまま、そう言うのだった。※" +
                                     "她带着温柔的笑容如此说道。※" +
                                     "她帶著溫柔的笑容如此說道。");

        // Wide ZBG shot, DS, CF(), then BFO(400). That BFO stops the music with no new track until
        // BP(BGM_AME).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,
                                      0,
                                      0,
                                      100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "だけど……その笑顔を額面通りに@n受け取れないでいる自分がいた。※" +
                                     "但是……我却无法坦然接受她的笑容。※" +
                                     "但是……我卻無法坦然接受她的笑容。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "胸に刺さった、結のお父さんの言葉が@nいまだにジクジクと疼き続けている。※" +
                                     "结的父亲的那句话仍然隐隐刺痛着我的心。※" +
                                     "結的父親的那句話仍然隱隱刺痛著我的心。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「俺なんて……大したことしてないよ。@n全部、結が頑張ったからだって」※" +
                                     "「没什么……我又没帮上什么忙，全部都是你自己努力的结果啊」※" +
                                     "「沒什麼……我又沒幫上什麼忙，全部都是你自己努力的結果啊」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "そう……全部、結が自分で頑張ったからだ。※" +
                                     "没错……全部，都是靠结自己的努力换来的。※" +
                                     "沒錯……全部，都是靠結自己的努力換來的。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "それが、どのような動機からだとしても……。※" +
                                     "不管她是出于什么样的动机……※" +
                                     "不管她是出於什麼樣的動機……");

        // Returns to the -800, -200 counter shot, with a new Yui stand and CF(); no DS is needed
        // after the wide shot's DS above.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      -800,
                                      -200,
                                      100);

        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301BS,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301BS,
                                     "結※结※結",
                                     "@v00021310「そんなことないです……達観さんがいなければ、@nこんなに楽しい夏休みを過ごせませんでしたから」※" +
                                     "@v00021310「没这回事……没有你在的话，我不可能度过这么快乐的暑假」※" +
                                     "@v00021310「沒這回事……沒有你在的話，我不可能度過這麼快樂的暑假」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「そうだね。でも、夏休みが終わったら……@nこんな風に毎日遊べないかもね」※" +
                                     "「是啊。但暑假结束后……可能就没法像这样每天玩耍了」※" +
                                     "「是啊。但暑假結束後……可能就沒辦法像這樣每天玩耍了」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301AS,
                                     "結※结※結",
                                     "@v00021311「はい。受験勉強が本格的に始まりますから」※" +
                                     "@v00021311「嗯，毕竟要正式开始备考了」※" +
                                     "@v00021311「嗯，畢竟要正式開始備考了」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "そっか。@n二年の秋から、もう受験勉強なんだな。※" +
                                     "没错。从二年级的秋天开始，就要进入备考期了。※" +
                                     "沒錯。從二年級的秋天開始，就要進入備考期了。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "ちなみに、俺はまったく準備ができていない。※" +
                                     "顺便一提，我是一点准备都没做。※" +
                                     "順便一提，我是一點準備都沒做。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「結は……どこを受けるか決めてるの？」※" +
                                     "「结……你决定好要考哪个学校了吗？」※" +
                                     "「結……你決定好要考哪個學校了嗎？」");

        // @r markup (@r, base text, @, reading, @) appears only in the Japanese variant; the
        // Chinese variants carry the plain name.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301EG,
                                     "結※结※結",
                                     "@v00021312「はいっ。@r王慶@おうけい@大学の理工学部を目指しています。@nずっと前から、決めてたんです」※" +
                                     "@v00021312「嗯，我打算考王庆大学的理工学部，很早以前就已经决定好了」※" +
                                     "@v00021312「嗯，我打算考王慶大學的理工學部，很早以前就已經決定好了」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "国内有数の難関大学の名前を、@n臆することなく結は口にした。※" +
                                     "王庆大学是全国数一数二难考的学校，结却不胆怯地说出了这个名字。※" +
                                     "王慶大學是全國數一數二難考的學校，結卻不膽怯地說出了這個名字。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "これが、結のお父さんが敷いたレール@nというものなのだろうか……？※" +
                                     "这就是结的父亲给她铺好的轨道吗……？※" +
                                     "這就是結的父親給她鋪好的軌道嗎……？");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「すごいな結は……。俺なんか全然だよ」※" +
                                     "「你好厉害啊……像我就完全不行」※" +
                                     "「你好厲害啊……像我就完全不行」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "対照的に、レールなど存在するはずのない俺は、@nいまだにどの方向へ進むのか、決めかねている。※" +
                                     "相比之下，根本不存在什么轨道的我，还迟迟难以决定今后的发展方向。※" +
                                     "相比之下，根本不存在什麼軌道的我，還遲遲難以決定今後的發展方向。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "レールがあった方がいいのか、悪いのか……@nそれは人によって異なるだろうけど。※" +
                                     "有轨道好还是没轨道好……这应该是因人而异的吧。※" +
                                     "有軌道好還是沒軌道好……這應該是因人而異的吧。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301BS,
                                     "結※结※結",
                                     "@v00021313「そんなことないですよ。@n達観さんには、素敵なところがいっぱいあります！」※" +
                                     "@v00021313「没这回事，你身上可是有很多优点的！」※" +
                                     "@v00021313「沒這回事，你身上可是有很多優點的！」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「たとえば……どんなところ？」※" +
                                     "「比如说……什么优点？」※" +
                                     "「比如說……什麼優點？」");

        // ZSV to -400, -300, then DS, CF() and BP(BGM_AME). The new track starts with the
        // narration that follows, not with a spoken line.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      -400,
                                      -300,
                                      100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "自分が嫌になってくる。※" +
                                     "有点讨厌起自己来了。※" +
                                     "有點討厭起自己來了。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "結の言葉には、全て何か裏があるんじゃないか……※" +
                                     "怎么现在听起来，结的每句话都是话中有话啊……※" +
                                     "怎麼現在聽起來，結的每句話都是話中有話啊……");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "それはただの妄想だとわかっているのに、@n止めることができない。※" +
                                     "我明知这纯粹是自己多想了，但就是忍不住会去想。※" +
                                     "我明知這純粹是自己多想了，但就是忍不住會去想。");

        // Counter shot again with YUI_U302KT; the next line has three @t pauses, two of which
        // carry @h tags.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      -800,
                                      -200,
                                      100);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U302KT,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.CF();
        // Three @t tags appear in each variant, 0300, 0800 and 1000, and @h tags sit after the
        // first and the last. The Chinese variants keep that order while dropping the @n markers.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U302KT,
                                     "結※结※結",
                                     "@v00021314「そうですね……@t0300@hYUI_U302BS優しいところはもちろんですが、@n声も素敵ですし……@n@t0800あとは、顔と……@t1000@hYUI_U301EG手でしょうか？」※" +
                                     "@v00021314「这个嘛……@t0300@hYUI_U302BS你的心地善良是自不必说，声音也特别好听……@t0800还有，脸……@t1000@hYUI_U301EG手也是吧？」※" +
                                     "@v00021314「這個嘛……@t0300@hYUI_U302BS你的心地善良是自不必說，聲音也特別好聽……@t0800還有，臉……@t1000@hYUI_U301EG手也是吧？」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「顔が素敵って、初めて言われたな……」※" +
                                     "「我还是头一回听人夸我的脸……」※" +
                                     "「我還是頭一回聽人誇我的臉……」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301EG3,
                                     "結※结※結",
                                     "@v00021315「はいっ、まつ毛が長いところとか……@nとってもかわいいと思います」※" +
                                     "@v00021315「嗯，比如睫毛很长之类的……我觉得特别可爱」※" +
                                     "@v00021315「嗯，比如睫毛很長之類的……我覺得特別可愛」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「かわいいのか……」※" +
                                     "「居然可爱吗……」※" +
                                     "「居然可愛嗎……」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U302BS,
                                     "結※结※結",
                                     "@v00021316「もちろん、足とか、お腹とか……@n@t0300@hYUI_U302EGお尻も好きですよ？」※" +
                                     "@v00021316「当然了，还有脚啊，肚子啊……@t0300@hYUI_U302EG屁股我也喜欢哦」※" +
                                     "@v00021316「當然了，還有腳啊，肚子啊……@t0300@hYUI_U302EG屁股我也喜歡哦」");

        // Wide shot with DS and CF(). Three speakers follow with A-series sprite constants
        // (A302ZT, A302KM2) instead of the U-series ones used so far, and no ZSS_ places them.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,
                                      0,
                                      0,
                                      80);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_MIKI,
                                     Aonatsu_Enum.MIKI_A302ZT,
                                     "海希※海希※海希",
                                     "@v00011969「こらっ。何話してるの？」※" +
                                     "@v00011969「喂！你们在说什么啊？」※" +
                                     "@v00011969「喂！你們在說什麼啊？」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_A302ZT,
                                     "ことね※琴音※琴音",
                                     "@v00030961「店内では下ネタ禁止！」※" +
                                     "@v00030961「店内禁止荤段子！」※" +
                                     "@v00030961「店內禁止黃色笑話！」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_CHIHIRO,
                                     Aonatsu_Enum.CHIHIRO_A302KM2,
                                     "千尋※千寻※千尋",
                                     "@v00041104「……やれやれ」※" +
                                     "@v00041104「……真受不了」※" +
                                     "@v00041104「……真受不了」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "こっそり聞き耳を立てていたのか、@n際どいワードに、にわかに騒ぎ出す三人。※" +
                                     "可能是一直在悄悄竖着耳朵听，这个关键词一下子让三人炸开了锅。※" +
                                     "可能是一直在悄悄豎著耳朵聽，這個關鍵字一下子讓三人炸開了鍋。");

        // Back to the counter shot with YUI_U301AS, then CF() before the MC line.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      -800,
                                      -200,
                                      100);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301AS,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「ははっ……そんなこと言うの、結だけだよ」※" +
                                     "「哈哈……会说这种话的，只有你而已啦」※" +
                                     "「哈哈……會說這種話的，只有你而已啦」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "生まれてこのかた、@nここまで容姿を褒められた記憶は存在しない。※" +
                                     "从出生到现在，从来不记得有谁如此称赞过我的外表。※" +
                                     "從出生到現在，從來不記得有誰如此稱讚過我的外表。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "ああ……亡くなった父方のおばあちゃんだけは、@n男前だって褒めてくれたっけ。※" +
                                     "嗯……好像只有我死去的奶奶曾夸过我长得很有男子汉气概。※" +
                                     "嗯……好像只有我死去的奶奶曾誇過我長得很有男子漢氣概。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301EG,
                                     "結※结※結",
                                     "@v00021317「そうなんですか？@n@t0200@hYUI_U301EG3……だったら嬉しいです！」※" +
                                     "@v00021317「是这样吗？@t0200@hYUI_U301EG3……那我可太开心了！」※" +
                                     "@v00021317「是這樣嗎？@t0200@hYUI_U301EG3……那我可太開心了！」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「なんで？」※" +
                                     "「为什么？」※" +
                                     "「為什麼？」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301TR2,
                                     "結※结※結",
                                     "@v00021318「だって……達観さんの良さを、@n私が独り占めできるってことですから」※" +
                                     "@v00021318「因为这就代表……我可以独占你的优点了啊」※" +
                                     "@v00021318「因為這就代表……我可以獨占你的優點了啊」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "うっすらと頬を染めつつ、@n結がいつもの笑みを浮かべる。※" +
                                     "双颊微红的结露出了一如既往的笑容。※" +
                                     "雙頰微紅的結露出了一如既往的笑容。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「……ありがとう」※" +
                                     "「……谢谢你」※" +
                                     "「……謝謝你」");
        // Wide shot, DS, CF(); three narration lines follow before the counter shot returns.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,
                                      0,
                                      0,
                                      80);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "心に針が刺さったままなのに、@n結の言葉が心を温かくする。※" +
                                     "虽然那根刺还在心中，但结的话语还是温暖了我的心。※" +
                                     "雖然那根刺還在心中，但結的話語還是溫暖了我的心。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "どうして俺は……@nこんなにも中途半端なのだろうか？※" +
                                     "为什么……我就是这么容易动摇呢？※" +
                                     "為什麼……我就是這麼容易動搖呢？");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "疑うのか、信じるのか……@nどっちつかずの自分が嫌になる。※" +
                                     "是该怀疑，还是相信……我厌恶起了优柔寡断的自己。※" +
                                     "是該懷疑，還是相信……我厭惡起了優柔寡斷的自己。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      -800,
                                      -200,
                                      100);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U302BS,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U302BS,
                                     "結※结※結",
                                     "@v00021319「ところで、達観さんは@n進路をどうされるんですか？」※" +
                                     "@v00021319「话说回来，你将来打算走哪条路呢？」※" +
                                     "@v00021319「話說回來，你將來打算走哪條路呢？」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「んー。実はあんまり決めてないんだよね。@n結と違って、そこまで未来に@n真剣になれてないっていうか……」※" +
                                     "「唔，其实我还没怎么决定好。我跟你不一样，还没有那么认真地考虑过未来……」※" +
                                     "「唔，其實我還沒怎麼決定好。我跟你不一樣，還沒有那麼認真地考慮過未來……」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "自分と結を比較すればするほど、@n自らの@r矮小@わいしょう@さが際立っていく気がした。※" +
                                     "越是拿自己和结比较，自己的渺小好像就越发突显出来。※" +
                                     "越是拿自己和結比較，自己的渺小好像就越來越突顯出來。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301BS,
                                     "結※结※結",
                                     "@v00021320「そんなことないですよ……@n達観さんは、いつでも真剣です。@n@t0500@hYUI_U301EGただ、気づいていないだけで」※" +
                                     "@v00021320「没那回事……你一直都很认真，@t0500@hYUI_U301EG只是你自己没有发觉而已」※" +
                                     "@v00021320「沒那回事……你一直都很認真，@t0500@hYUI_U301EG只是你自己沒有發覺而已」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「そう……かな？」※" +
                                     "「……是这样的吗？」※" +
                                     "「……是這樣的嗎？」");

        // This line ends in @k with its quote still open. The shot is rebuilt (ZSV, ZSS_, CF(100))
        // before the AM finishes the quote, and WM then closes the window.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301BS,
                                     "結※结※結",
                                     "@v00021321「はい、そうです。@n@t0170だって……だからこそ、@k※" +
                                     "@v00021321「嗯，就是的。@t0170因为……正因为这样……@k※" +
                                     "@v00021321「嗯，就是的。@t0170因為……正因為這樣……@k");

        // The same -800, -200 counter shot as the one already showing; it is set again, with a new
        // sprite, between the two halves of Yui's line.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      -800,
                                      -200,
                                      100);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301EG,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.CF(100);
        // The appended piece starts with @n@t0530 and an @h tag in all three variants and closes
        // the quote left open above.
        yield return NeXAS_Script.AM("@n@t0530@hYUI_U301TR2私は達観さんを好きになったんですから……」※" +
                                     "@n@t0530@hYUI_U301TR2我才喜欢上了你呀……」※" +
                                     "@n@t0530@hYUI_U301TR2我才喜歡上了你呀……」");

        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "ああ、またこの笑顔だ。※" +
                                     "啊，又是这个笑容。※" +
                                     "啊，又是這個笑容。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "何よりも愛らしい、@nこの笑顔が俺の胸を締めつける。※" +
                                     "这个可爱无比的笑容让我的心中一紧。※" +
                                     "這個可愛無比的笑容讓我的心中一緊。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「……ありがとう」※" +
                                     "「……谢谢」※" +
                                     "「……謝謝」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U302EG3,
                                     "結※结※結",
                                     "@v00021322「どういたしまして！」※" +
                                     "@v00021322「不客气！」※" +
                                     "@v00021322「不客氣！」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「結はさ、俺といる夏休みが……楽しいかな？」※" +
                                     "「结，你觉得跟我一起度过的暑假……开心吗？」※" +
                                     "「結，你覺得跟我一起度過的暑假……開心嗎？」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U302EG,
                                     "結※结※結",
                                     "@v00021323「もちろん、楽しいに決まってるじゃないですかっ！」※" +
                                     "@v00021323「当然开心啦！」※" +
                                     "@v00021323「當然開心啦！」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「結の求めていた『青春』って、@nこれ……だったのかな？」※" +
                                     "「那你所追求的“青春”……就是这样的吗？」※" +
                                     "「那你所追求的“青春”……就是這樣的嗎？」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U302EG3,
                                     "結※结※結",
                                     "@v00021324「はいっ、これこそが私の青春です！@n達観さんや皆さんのおかげです！」※" +
                                     "@v00021324「是，这才是我的青春！这都是多亏了你和大家！」※" +
                                     "@v00021324「是，這才是我的青春！這都是多虧了你和大家！」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「そっか……よかった……」※" +
                                     "「是吗……那太好了……」※" +
                                     "「是嗎……那太好了……」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "頷きつつ口にした言葉が、@nひどく空しく、店内を漂った。※" +
                                     "我边点头边说出的话语在店内萦绕，听着特别空洞无力。※" +
                                     "我邊點頭邊說出的話語在店內縈繞，聽起來特別空洞無力。");
        // DW ends the afternoon. SFO on all three layers uses 100 here (200 at the first
        // fade-out), then FO(100), DS(-1) and WaitTime.
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.SFO((int)VoiceLayer.SE1, 100);
        yield return NeXAS_Script.SFO((int)VoiceLayer.SE2, 100);
        yield return NeXAS_Script.SFO((int)VoiceLayer.SE3, 100);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WaitTime();

        // The ENKEI view is shown with SEFadeBG(0, 0) and only SE1 and SE2 restarted, with last
        // arguments 20 and 30; SE3 stays stopped from here to the end.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENKEI_03A,
                                      0,
                                      -1200,
                                      100);
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.SFP((int)VoiceLayer.SE1, "Wind06#", 100, 20);
        yield return NeXAS_Script.SFP((int)VoiceLayer.SE2, "Sea01#", 100, 30);
        yield return NeXAS_Script.FI(200);

        // After WT(100) and the switch to CAFE_03A, SE1 and SE2 are stopped with SFO and started
        // again with 10 and 8. The stop comes first on each layer, and the new values match the
        // café's opening ones.
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SFO((int)VoiceLayer.SE1, 100);
        yield return NeXAS_Script.SFO((int)VoiceLayer.SE2, 100);
        yield return NeXAS_Script.SFP((int)VoiceLayer.SE1, "Wind06#", 100, 10);
        yield return NeXAS_Script.SFP((int)VoiceLayer.SE2, "Sea01#", 100, 8);
        // Mirrored pair (0,-50 / 0,50) on BG and bare slot 131172.
        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, 0, -50);
        yield return NeXAS_Script.ZSRRel(131172, 0, 50);

        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.CHIHIRO_U301EG,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        // XCF then SW, the same opening shape used at the very start.
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_CHIHIRO,
                                     Aonatsu_Enum.CHIHIRO_U301EG,
                                     "千尋※千寻※千尋",
                                     "@v00041105「うっし、しゅーりょー。@nみんなお疲れ」※" +
                                     "@v00041105「好，收工了。大家辛苦了」※" +
                                     "@v00041105「好，收工了。大家辛苦了」");

        // ZSV to 240 with 70, then DS, a Kotone stand and CF().
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_03A,
                                      240,
                                      0,
                                      70);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.KOTONE_U301KN,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);

        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U301KN,
                                     "ことね※琴音※琴音",
                                     "@v00030962「はぁ……足が、棒のようです。@n絶対太くなっちゃう……」※" +
                                     "@v00030962「唉……站得两根脚都成棒子了。这样腿绝对会变粗的……」※" +
                                     "@v00030962「唉……站得兩根腳都成棒子了。這樣腿絕對會變粗的……」");
        // The first argument is the literal 50 rather than GallanexViewport.BG, and no mirrored call
        // follows.
        yield return NeXAS_Script.ZSRRel(50, 80, 0);
        // Bare slot 102 holds Miki with 100 and 80 as fifth and last arguments. The ActDashStd
        // below repeats 100 and 80, and the shown code keeps the two calls' values equal.
        yield return NeXAS_Script.ZSS_(102,
                                       Aonatsu_Enum.MIKI_U302EG2,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       100,
                                       0,
                                       80);
        // ActDashStd takes NeXAS_Script.POS_MIKI rather than a slot number; it is called once,
        // between Miki's ZSS_ and her @k line.
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 100, -50, 0, 80);
        // The @k sits after the closing quote in every variant; ZCF_ and WM follow before Kotone
        // answers.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_MIKI,
                                     Aonatsu_Enum.MIKI_U302EG2,
                                     "海希※海希※海希",
                                     "@v00011970「にひひ、@t0100@hMIKI_U302BSコトちゃん、@nマッサージしてあげようか？」@k※" +
                                     "@v00011970「嘻嘻，@t0100@hMIKI_U302BS要我帮你按摩吗？」@k※" +
                                     "@v00011970「嘻嘻，@t0100@hMIKI_U302BS要我幫你按摩嗎？」@k");

        // ZCF_ with an underscore is a separate method from the ZCF used in the menu scene, though
        // both take a sprite, 50 and -1.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301KT, 50, -1);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U301TN,
                                     "ことね※琴音※琴音",
                                     "@v00030963「海希先輩の手つきがいやらしいんで、やめときます」※" +
                                     "@v00030963「你的手法很下流，还是算了吧」※" +
                                     "@v00030963「你的手法很下流，還是算了吧」");

        // XSV here uses the ZBG_ café-three constant, where other XSV shots use UBG_ members.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_03A,
                                      -200,
                                      0,
                                      100,
                                      0,
                                      100,
                                      100,
                                      100);

        // DS before the mirrored pair and a new Yui stand, then XCF(100).
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, 50, 0);
        yield return NeXAS_Script.ZSRRel(131172, -50, 0);

        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301EG,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301EG,
                                     "結※结※結",
                                     "@v00021325「達観さん、お疲れ様でした～」※" +
                                     "@v00021325「达观，辛苦你了～」※" +
                                     "@v00021325「達觀，辛苦你了～」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「ああ、結こそ、お疲れ様」※" +
                                     "「嗯，你才是，辛苦了」※" +
                                     "「嗯，你才是，辛苦了」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "ＭＩＣＯでのバイトは、@n今日もつつがなく終了した。※" +
                                     "今天我们在ＭＩＣＯ的工作也顺利结束了。※" +
                                     "今天我們在ＭＩＣＯ的工作也順利結束了。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "いつもならば、この後は手を繋いで、@n結を駅まで送ることになるのだが……※" +
                                     "平时的话，接下来我会牵着结的手，把她送去车站……※" +
                                     "平時的話，接下來我會牽著結的手，把她送去車站……");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301BS,
                                     "結※结※結",
                                     "@v00021326「それでは……帰りましょうか？」※" +
                                     "@v00021326「那么……我们回去吧？」※" +
                                     "@v00021326「那麼……我們回去吧？」");

        // ZSV with 95 as its fourth argument; the following ZSS_ passes 95 as its last argument,
        // the only ZSS_ with that value.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A,
                                      -200,
                                      0,
                                      95);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301KT,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       95);
        // CF(100) starts the refusal exchange; Yui's stand stays for three narration and MC lines.
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "いつものように俺の手を取ろうとする結から、@n少しだけ距離を取る。※" +
                                     "结本打算像平时那样伸手来牵我的手，而我却退开了一步。※" +
                                     "結本打算像平時那樣伸手來牽我的手，而我卻退開了一步。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「ごめん。今日はちょっと用事があるんだ」※" +
                                     "「抱歉，今天我有点事」※" +
                                     "「抱歉，今天我有點事」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "それは、俺と結が付き合い始めてから、@n初めてのことだった。※" +
                                     "跟结交往之后，我还是头一次拒绝送她。※" +
                                     "跟結交往之後，我還是頭一次拒絕送她。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301KM,
                                     "結※结※結",
                                     "@v00021327「そ、そうですか……」※" +
                                     "@v00021327「这、这样啊……」※" +
                                     "@v00021327「這、這樣啊……」");

        // ZSV to 0, 0, 70 with DS and CF(100); two narration lines follow with no stand.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A,
                                      0,
                                      0,
                                      70);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "わかりやすく肩をがっくりと落として、@n結は悲しげに目を伏せる。※" +
                                     "结明显很失望，她有些伤心地垂下了眼睛。※" +
                                     "結明顯很失望，她有些傷心地垂下了眼睛。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "吐き気を覚えるほどの罪悪感に襲われるけど、@n今の俺は、結の手を握ることが、@nどうしてもできなかった。※" +
                                     "虽然一阵令人反胃想吐的罪恶感向我袭来，但现在的我，无论如何都没法去握住结的手。※" +
                                     "雖然一陣令人反胃想吐的罪惡感向我襲來，但現在的我，無論如何都沒辦法去握住結的手。");

        // XSV to 150 with a mirrored pair, then Kotone's stand and XCF(50).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_03A,
                                      150,
                                      0,
                                      80,
                                      0,
                                      100,
                                      100,
                                      100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, -50, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);

        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.KOTONE_U302BS,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U302BS,
                                     "ことね※琴音※琴音",
                                     "@v00030964「あー、それなら、私が一緒に帰りますよ。@n結先輩一人だと、危なっかしいですから」※" +
                                     "@v00030964「啊，那我陪结学姐一起走吧。放你一个人回去太不放心了」※" +
                                     "@v00030964「啊，那我陪結學姐一起走吧。放你一個人回去太不放心了」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "俺に不審げな視線を向けつつ、@n椎野が提案してくれる。※" +
                                     "椎野用怀疑的眼神看了我几眼，同时提议道。※" +
                                     "椎野用懷疑的眼神看了我幾眼，同時提議道。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「悪いな……椎野」※" +
                                     "「有劳你送她了……椎野」※" +
                                     "「麻煩你送她了……椎野」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_KOTONE,
                                     Aonatsu_Enum.KOTONE_U302HE,
                                     "ことね※琴音※琴音",
                                     "@v00030965「いえいえ、お気になさらず～」※" +
                                     "@v00030965「不不，不用介意～」※" +
                                     "@v00030965「不不，不用介意～」");

        // DW, then SFO only on SE1 and SE2, the two layers restarted for the closing shot; SE3 is
        // not touched again.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SFO((int)VoiceLayer.SE1, 100);
        yield return NeXAS_Script.SFO((int)VoiceLayer.SE2, 100);

        // FO(100) and DS(-1) come before two more narration lines; text continues after the fade,
        // released by SW.
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "適当な口調で手をひらひら振る椎野に見送られながら、@n俺はＭＩＣＯを後にする。※" +
                                     "椎野挥着手随口回了一句，在两人的目送下，我离开了ＭＩＣＯ。※" +
                                     "椎野揮著手隨口回了一句，在兩人的目送下，我離開了ＭＩＣＯ。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "背中に結の不安げな視線が@n向けられているのを感じつつ……※" +
                                     "与此同时，背后也感受到了来自结担忧的目光……※" +
                                     "與此同時，背後也感受到了來自結擔憂的目光……");

        // DW and WaitTime end the café part before the bedroom background.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WaitTime();

        // The bedroom opens with SEFadeBG(0, 100) and FI(100) instead of a CF call, and no ambient
        // layers start here.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A,
                                      -100,
                                      0,
                                      100);
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.FI(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "帰宅しても食欲はわかず、@n早々に部屋に引きこもってしまう。※" +
                                     "回家后我也没有食欲，早早地就把自己关进了房间。※" +
                                     "回家後我也沒有食慾，早早地就把自己關進了房間。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「俺は……いったい何してんだ……」※" +
                                     "「我到底……在干什么啊………」※" +
                                     "「我到底……在幹什麼啊………」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "自分がここまで嫌になったのは、久しぶりだ。※" +
                                     "好久没有产生过这么严重的自我厌恶了。※" +
                                     "好久沒有產生過這麼嚴重的自我厭惡了。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "結の好意を避け、@n彼女に対する猜疑心を消すことはできない。※" +
                                     "我有意避开结的一片情意，也无法消除对她的猜疑。※" +
                                     "我有意避開結的一片情意，也無法消除對她的猜疑。");

        // XSV to VISUAL_WHITE with 200 as its fourth argument and a mirrored pair on bare slot
        // 132072. Yui's stand is placed over it for four narration lines.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.VISUAL_WHITE,
                                      0,
                                      0,
                                      200,
                                      0,
                                      100,
                                      100,
                                      100);
        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, 0, -100);
        yield return NeXAS_Script.ZSRRel(132072, 0, 100);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301EG,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "それなのに……声が聴きたい。※" +
                                     "然而……我还是想听她的声音。※" +
                                     "然而……我還是想聽她的聲音。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "彼女のやわらかな笑みを見つめていたい。※" +
                                     "想盯着她那温柔的笑容看。※" +
                                     "想盯著她那溫柔的笑容看。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "その艷やかな髪に触れたい。※" +
                                     "想触碰她那光洁柔顺的秀发。※" +
                                     "想觸碰她那光潔柔順的秀髮。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "心が、結を求めて仕方がない。※" +
                                     "我的内心十分渴望结。※" +
                                     "我的內心十分渴望結。");

        // Returns to the bedroom with the same -100, 0, 100 values used on entry, then DS. XCF2
        // and DPL are each called once in the method, here.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A,
                                      -100,
                                      0,
                                      100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.XCF2(100);
        yield return NeXAS_Script.DPL(0);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "本当にひどい男だ。※" +
                                     "我可真是个糟糕透顶的男人。※" +
                                     "我可真是個糟糕透頂的男人。");

        // MC inner-thought lines use full-width parentheses instead of quote brackets in all three
        // variants.
        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "（夏休みが終わったら……卒業したら、@n結は元の世界に帰ってしまう……）※" +
                                     "（暑假结束后……毕业之后，结就会回到原来的世界）※" +
                                     "（暑假結束後……畢業之後，結就會回到原來的世界）");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "おそらく、間違いないだろう。※" +
                                     "这句话恐怕所言非虚。※" +
                                     "這句話恐怕所言非虛。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "そして、その時に、@n彼女のとなりにいられるかは、俺次第だ。※" +
                                     "而那时能否待在她身边，全看我自己。※" +
                                     "而那時能否待在她身邊，全看我自己。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "結のお父さんも、そう口にしていた。※" +
                                     "结的父亲也是这么说的。※" +
                                     "結的父親也是這麼說的。");

        // XSV to 400 with a single ZSRRel on 132072 of -400, equal and opposite to the XSV's x
        // value; no BG partner call follows.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A,
                                      400,
                                      0,
                                      100,
                                      0,
                                      100,
                                      100,
                                      100);
        yield return NeXAS_Script.ZSRRel(132072, -400, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "だけど……もしも、@n結がそれを望んでいないとしたら？※" +
                                     "但是……如果结自己不希望这样呢？※" +
                                     "但是……如果結自己不希望這樣呢？");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "俺との交際も、九里学と同じく@n一年半で卒業するつもりだとしたら？※" +
                                     "如果她和我的交往和来到九里丘学园的生活一样，原本就只打算持续一年半呢？※" +
                                     "如果她和我的交往和來到九里丘學園的生活一樣，原本就只打算持續一年半呢？");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "（俺は、結が青春映画のような恋愛をするための……@n都合の良いコマなのか……）※" +
                                     "（她想谈一场青春电影中的恋爱，而我或许只是一颗用完即弃的棋子……）※" +
                                     "（她想談一場青春電影中的戀愛，而我或許只是一顆用完即棄的棋子……）");

        // The sepia flashback: ZSV takes a fifth argument, FILTER_SEPIA combined by bitwise OR
        // with 262144. SEFadeBG(0, 0) and MCF(100) follow the Yui stand. The dinner flashback uses
        // the same OR expression, so the two should stay in step.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_GOKURAKUZI_02A,
                                      -700,
                                      -100,
                                      200,
                                      Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301TR,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "結が憧れていたのは、『青春』それ自体。※" +
                                     "结向往的是“青春”。※" +
                                     "結嚮往的是“青春”。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "『恋愛』……それ自体。※" +
                                     "向往的是“恋爱”本身。※" +
                                     "嚮往的是“戀愛”本身。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "その相手役が、たまたま俺だった。※" +
                                     "而我只是碰巧跟她演了场对手戏。※" +
                                     "而我只是碰巧跟她演了場對手戲。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "つまり……結にとって俺は、@nその程度の存在でしかない。※" +
                                     "所以……对她而言我不过如此。※" +
                                     "所以……對她而言我不過如此。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "何度目かのネガティブすぎる、@n思考のループだった。※" +
                                     "极度消极的思考重复了一遍又一遍。※" +
                                     "極度消極的思考重複了一遍又一遍。");

        // Leaving the flashback mirrors entering it: ZSV back to the bedroom, DS, SEFadeBG(0, 100)
        // and MCF(100).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A,
                                      0,
                                      0,
                                      70);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "（違う……結は、そんな子じゃない）※" +
                                     "（不对……结不是那样的女孩）※" +
                                     "（不對……結不是那樣的女孩）");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "でも、結局のところ……あの子が俺を追いかけてきたのは、@n一目惚れと言えば聞こえはいいが、@n彼女の気まぐれによるところが大きいのも間違いない。※" +
                                     "不过，归根结底……她之所以会追过来找我，说得好听点是一见钟情，但更多的肯定还是她自己的一时兴起。※" +
                                     "不過，歸根結底……她之所以會追過來找我，說得好聽點是一見鍾情，但更多的肯定還是她自己的一時興起。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "それなら、気まぐれな彼女は、@n夢をかなえた後……どうするのだろうか？※" +
                                     "那么任性的她在圆梦之后……到底会做出什么选择呢？※" +
                                     "那麼任性的她在圓夢之後……到底會做出什麼選擇呢？");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "（でも……少なくとも、@n今日のことは謝らないと）※" +
                                     "（可是……我至少还是得为今天的事向她道歉）※" +
                                     "（可是……我至少還是得為今天的事向她道歉）");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "結が俺をどう思っていようが、@nさっきの俺の振る舞いは明らかに間違っている。※" +
                                     "不管她心里是怎么看待我的，刚才我的行为明显不对。※" +
                                     "不管她心裡是怎麼看待我的，剛才我的行為明顯不對。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "恋人以前に、友人として……@nいや、人として非難されるべき行為だ。※" +
                                     "哪怕不是情侣，只是朋友……不，哪怕只是陌生人，那种行为都应该受到谴责。※" +
                                     "哪怕不是情侶，只是朋友……不，哪怕只是陌生人，那種行為都應該受到譴責。");

        // DW, then a UBG bedroom shot with CF(100) and SW before the phone is picked up.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A,
                                      -300,
                                      0,
                                      100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "小さく息を吐いてから、@n放り出したままのスマホを手に取ると──※" +
                                     "我轻轻叹了口气，然后拿起了扔在一旁的手机——※" +
                                     "我輕輕嘆了口氣，然後拿起了扔在一旁的手機——");

        yield return NeXAS_Script.SM((int)CharacterNumber.MC,
                                     -1,
                                     "達観※达观※達觀",
                                     "「……結」※" +
                                     "「……结」※" +
                                     "「……結」");

        // DW holds the text while SE_TATSUMI_SMPCLICK plays, WT(50) pauses and SW resumes; this
        // sound call is used once.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SE_TATSUMI_SMPCLICK(100, 0, 100, 0);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "メッセを立ち上げると、@n彼女らしい丁寧な文面が目に入った。※" +
                                     "打开“信息”，她彬彬有礼的文风映入眼帘。※" +
                                     "打開“訊息”，她彬彬有禮的文風映入眼簾。");

        // OpenChatMessage starts a block that lasts until CloseChatMessage after the last SM of
        // the bedroom. Both SMC chat lines and ordinary SM narration run inside it.
        yield return NeXAS_Script.OpenChatMessage(0, 0);
        // The first three SMC calls sit between HideChat and ShowChat. Later SMC calls come after
        // ShowChat with no further HideChat.
        yield return NeXAS_Script.HideChat();

        // SMC takes the SM arguments plus "", 0, 1, 1, and every SMC call in this file passes
        // those same four trailing values. Unlike SM narration, most SMC texts keep @n breaks in
        // the Chinese variants too.
        yield return NeXAS_Script.SMC((int)CharacterNumber.MOB_YUI,
                                      -1,
                                      "結（メッセ）※结（信息）※結（訊息）",
                                      "「世間知らずの私のことですから、@n知らず知らず達観さんを@n傷つけていたかもしれません」※" +
                                      "「我知道自己不谙世事，@n可能在不知不觉间让你受伤了」※" +
                                      "「我知道自己不諳世事，@n可能在不知不覺間讓你受傷了」",
                                      "", 0, 1, 1);
        yield return NeXAS_Script.SMC((int)CharacterNumber.MOB_YUI,
                                      -1,
                                      "結（メッセ）※结（信息）※結（訊息）",
                                      "「だから……ごめんなさい」※" +
                                      "「所以……对不起」※" +
                                      "「所以……對不起」",
                                      "", 0, 1, 1);
        yield return NeXAS_Script.SMC((int)CharacterNumber.MOB_YUI,
                                      -1,
                                      "結（メッセ）※结（信息）※結（訊息）",
                                      "「達観さんにベタベタし過ぎて、@nウザいと思われても仕方ないですよね……」※" +
                                      "「我太粘你了，@n你会觉得我烦也是正常的……」※" +
                                      "「我太黏你了，@n你會覺得我煩也是正常的……」",
                                      "", 0, 1, 1);
        // ShowChat after the three opening messages, then WT(-1), the only negative WT in the
        // method, then SW before narration resumes.
        yield return NeXAS_Script.ShowChat();
        yield return NeXAS_Script.WT(-1);
        yield return NeXAS_Script.SW();

        // An SM narration line inside the chat block; moving from SMC back to SM always passes
        // through SW here, while moving from SM to SMC does not.
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "本当に……俺は何をしているのだろうか？※" +
                                     "真是的……我到底在干什么啊？※" +
                                     "真是的……我到底在幹什麼啊？");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "大事な人を傷つけ、悲しませ、@n無用な心配をかけているなんて。※" +
                                     "居然让心爱的人伤心、难过，让她白白操心。※" +
                                     "居然讓心愛的人傷心、難過，讓她白白操心。");

        // MC's chat lines use the same SMC call with a （メッセ）-tagged name, parallel to Yui's.
        yield return NeXAS_Script.SMC((int)CharacterNumber.MC,
                                      -1,
                                      "達観（メッセ）※达观（信息）※達觀（訊息）",
                                      "「結は何も悪くないよ。@nちょっと調子が悪かっただけ」※" +
                                      "「你没有做错任何事。@n我只是有点不舒服而已」※" +
                                      "「你沒有做錯任何事。@n我只是有點不舒服而已」",
                                      "", 0, 1, 1);

        yield return NeXAS_Script.SMC((int)CharacterNumber.MC,
                                      -1,
                                      "達観（メッセ）※达观（信息）※達觀（訊息）",
                                      "「こっちこそ、@n変な態度をとってごめん」※" +
                                      "「我才是要为自己莫名其妙的态度道歉」※" +
                                      "「我才是要為自己莫名其妙的態度道歉」",
                                      "", 0, 1, 1);

        yield return NeXAS_Script.SMC((int)CharacterNumber.MOB_YUI,
                                      -1,
                                      "結（メッセ）※结（信息）※結（訊息）",
                                      "「達観さん」※" +
                                      "「达观」※" +
                                      "「達觀」",
                                      "", 0, 1, 1);

        // SW between the SMC run and the narration that follows.
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "メッセを送信するなり、@n彼女からの返信があった。※" +
                                     "消息一发过去，她就来了回信。※" +
                                     "消息一發過去，她就來了回信。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "きっと、スマホを握り締めていたのだろう。※" +
                                     "她肯定正紧紧握着手机吧。※" +
                                     "她肯定正緊緊握著手機吧。");

        yield return NeXAS_Script.SMC((int)CharacterNumber.MOB_YUI,
                                      -1,
                                      "結（メッセ）※结（信息）※結（訊息）",
                                      "「そうでしたか。@n今は体調、大丈夫ですか？」※" +
                                      "「这样啊。@n现在你身体没关系吗？」※" +
                                      "「這樣啊。@n現在你身體沒關係嗎？」",
                                      "", 0, 1, 1);

        yield return NeXAS_Script.SMC((int)CharacterNumber.MC,
                                      -1,
                                      "達観（メッセ）※达观（信息）※達觀（訊息）",
                                      "「うん、だいぶ良くなった」※" +
                                      "「嗯，好很多了」※" +
                                      "「嗯，好很多了」",
                                      "", 0, 1, 1);

        yield return NeXAS_Script.SMC((int)CharacterNumber.MOB_YUI,
                                      -1,
                                      "結（メッセ）※结（信息）※結（訊息）",
                                      "「良かったです」※" +
                                      "「那就好」※" +
                                      "「那就好」",
                                      "", 0, 1, 1);

        yield return NeXAS_Script.SMC((int)CharacterNumber.MOB_YUI,
                                      -1,
                                      "結（メッセ）※结（信息）※結（訊息）",
                                      "「今日はもう、無理をしないで@n休んでくださいね？」※" +
                                      "「今天你就不要过于劳累了，@n早点休息吧」※" +
                                      "「今天你就不要過於勞累了，@n早點休息吧」",
                                      "", 0, 1, 1);

        yield return NeXAS_Script.SMC((int)CharacterNumber.MC,
                                      -1,
                                      "達観（メッセ）※达观（信息）※達觀（訊息）",
                                      "「うん、ありがとう」※" +
                                      "「嗯，谢谢」※" +
                                      "「嗯，謝謝」",
                                      "", 0, 1, 1);

        // SW again before narration between SMC runs; the pattern repeats until the block closes.
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "その姿を想像すると、@n胸が軋むような痛みを訴えた。※" +
                                     "一想到她的样子，心里就难受得发慌。※" +
                                     "一想到她的樣子，心裡就難受得發慌。");

        yield return NeXAS_Script.SMC((int)CharacterNumber.MOB_YUI,
                                      -1,
                                      "結（メッセ）※结（信息）※結（訊息）",
                                      "「明日から、また仲良くしても、@nいいですか……？」※" +
                                      "「明天我们就和之前一样恩爱，@n可以吗……？」※" +
                                      "「明天我們就和之前一樣恩愛，@n可以嗎……？」",
                                      "", 0, 1, 1);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "色々な感情が込められた結のメッセ。※" +
                                     "结的消息包含着各种感情。※" +
                                     "結的消息包含著各種感情。");
        yield return NeXAS_Script.SMC((int)CharacterNumber.MC,
                                      -1,
                                      "達観（メッセ）※达观（信息）※達觀（訊息）",
                                      "「そんなの、当たり前だろ」※" +
                                      "「那当然了」※" +
                                      "「那當然了」",
                                      "", 0, 1, 1);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "ああ……そうだ。※" +
                                     "嗯……是啊。※" +
                                     "嗯……是啊。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "結がどう思っていようが、関係ないじゃないか。※" +
                                     "结怎么想又有什么关系呢？※" +
                                     "結怎麼想又有什麼關係呢？");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "ようやく、そのことに気づく。※" +
                                     "我终于意识到了这一点。※" +
                                     "我終於意識到了這一點。");

        yield return NeXAS_Script.SMC((int)CharacterNumber.MOB_YUI,
                                      -1,
                                      "結（メッセ）※结（信息）※結（訊息）",
                                      "「良かった……」※" +
                                      "「太好了……」※" +
                                      "「太好了……」",
                                      "", 0, 1, 1);

        yield return NeXAS_Script.SMC((int)CharacterNumber.MOB_YUI,
                                      -1,
                                      "結（メッセ）※结（信息）※結（訊息）",
                                      "「ありがとうございます」※" +
                                      "「谢谢」※" +
                                      "「謝謝」",
                                      "", 0, 1, 1);

        // The last SMC passes MC's plain name and a parenthesised text, the form MC inner thoughts
        // take in SM lines elsewhere, with the same trailing "", 0, 1, 1.
        yield return NeXAS_Script.SMC((int)CharacterNumber.MC,
                                      -1,
                                      "達観※达观※達觀",
                                      "（俺は結のことが……好きなんだから）※" +
                                      "（我喜欢她）※" +
                                      "（我喜歡她）",
                                      "", 0, 1, 1);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "大事なのは、それだけだ。※" +
                                     "这才是最重要的。※" +
                                     "這才是最重要的。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "仮に結が、俺をただの『通過点』としてしか見てないのなら、@n俺がその認識を変えてやる。※" +
                                     "哪怕结只把我当成一个“途经站”，我也要改变她的看法。※" +
                                     "哪怕結只把我當成一個“途經站”，我也要改變她的看法。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "心から結に……@n好きになってもらえばいい。※" +
                                     "只要让她……发自内心地喜欢上我就行了。※" +
                                     "只要讓她……發自內心地喜歡上我就行了。");
        // Closes the block opened by OpenChatMessage, after the last two narration lines.
        yield return NeXAS_Script.CloseChatMessage();

        // Back to the bedroom ZBG shot with CF(100) for the closing narration.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A,
                                      0,
                                      0,
                                      70);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "それはもしかしたら、@n予想以上に困難な道のりなのかもしれない。※" +
                                     "这可能是一条超乎想象的艰险之路。※" +
                                     "這可能是一條超乎想像的艱險之路。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "だとしても……それが今の俺にとっての願いだ。※" +
                                     "但是……这就是我现在唯一的愿望。※" +
                                     "但是……這就是我現在唯一的願望。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "ためらう必要なんて、あるはずない。※" +
                                     "根本用不着犹豫不决。※" +
                                     "根本用不著猶豫不決。");

        // DW, then VISUAL_BLACK with CF(100) and WT(150); the move to Yui's home has no FO/FI
        // pair, unlike the café transitions.
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WT(150);

        // XSV to -200, 200 with a mirrored pair (0,50 / 0,-50). Every ZSS_ of Yui in this room
        // passes 0, 50 in its fifth and sixth positions, and the UBG shots reuse -200, 200, 100.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_03A,
                                      -200,
                                      200,
                                      100,
                                      0,
                                      100,
                                      100,
                                      100);
        yield return NeXAS_Script.ZSRRel((int)GallanexViewport.BG, 0, 50);
        yield return NeXAS_Script.ZSRRel(131172, 0, -50);

        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301MJ,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       50,
                                       100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301MJ,
                                     "結※结※結",
                                     "@v00021328「お父さん……@n達観さんに、何か変なことを言いませんでしたか？」※" +
                                     "@v00021328「爸爸……你是不是对达观说了什么奇怪的话？」※" +
                                     "@v00021328「爸爸……你是不是對達觀說了什麼奇怪的話？」");

        // ZBG wide shot with DS and CF(). The narration from here on is in Yui's voice but still
        // passes CharacterNumber.MAIN.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_03A,
                                      0,
                                      0,
                                      80);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "夕食の席で、私は躊躇なく問いかけた。※" +
                                     "晚餐的餐桌上，我直截了当地向他发问。※" +
                                     "晚餐的餐桌上，我直截了當地向他發問。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "今日の達観さんの様子がおかしかったのは、@n体調不良が原因なんかじゃない。※" +
                                     "今天达观的异常状况，显然不是因为身体不适。※" +
                                     "今天達觀的異常狀況，顯然不是因為身體不適。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "文字の羅列でしかないメッセだけど、@nそれくらい、恋人である私には理解できる。※" +
                                     "虽然手机里能看到的只是一个个文字，但这点事，身为女友的我还是能够理解的。※" +
                                     "雖然手機裡能看到的只是一個個文字，但這點事，身為女友的我還是能夠理解的。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "自分でも不思議だとは思うけど、@n達観さんが何かを隠しているのは伝わってくる。※" +
                                     "我自己都觉得有点奇妙，但我就是能感觉到，达观似乎在瞒着我什么。※" +
                                     "我自己都覺得有點奇妙，但我就是能感覺到，達觀似乎在瞞著我什麼。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_03A,
                                      -200,
                                      200,
                                      100);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301MJ,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       50,
                                       100);
        yield return NeXAS_Script.CF(100);
        // MOB_HIKI again, now named as Yui's father; the constant and sprite -1 are the same as
        // for Miki's father in the café.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "結の父※结的爸爸※結的爸爸",
                                     "@v00900379「変なこと……か。@n僕としては、そんなつもりはなかったんだけどね」※" +
                                     "@v00900379「奇怪的话吗……可从我主观上来说，我没说什么怪话啊」※" +
                                     "@v00900379「奇怪的話嗎……可從我主觀上來說，我沒說什麼怪話啊」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301MJ,
                                     "結※结※結",
                                     "@v00021329「そんなつもりはなくても、@n心当たりはあるということですね？」※" +
                                     "@v00021329「主观上没有，那意思是客观上有咯？」※" +
                                     "@v00021329「主觀上沒有，那意思是客觀上有囉？」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "険悪な空気が食卓を覆うけど、@nお母さんは黙ったまま私たちのやり取りを見つめている。※" +
                                     "餐桌上的气氛剑拔弩张，妈妈默默地旁观着我们的交谈。※" +
                                     "餐桌上的氣氛劍拔弩張，媽媽默默地旁觀著我們的交談。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "結の父※结的爸爸※結的爸爸",
                                     "@v00900380「それよりも……君は自分自身を@n一度省みた方がいい」※" +
                                     "@v00900380「我倒是觉得……你应该先审视一下你自己」※" +
                                     "@v00900380「我倒是覺得……你應該先審視一下你自己」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301KM,
                                     "結※结※結",
                                     "@v00021330「自分を……省みる？」※" +
                                     "@v00021330「审视……我自己？」※" +
                                     "@v00021330「審視……我自己？」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "論点がずらされつつあるとわかっていても、@nその言葉を流すことはできませんでした。※" +
                                     "我也明白他在转移论点，但无论如何都无法忽略掉这句话。※" +
                                     "我也明白他在轉移論點，但無論如何都無法忽略掉這句話。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301KM2,
                                     "結※结※結",
                                     "@v00021331「それは……どういうことですか？」※" +
                                     "@v00021331「这话是……什么意思？」※" +
                                     "@v00021331「這話是……什麼意思？」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "結の父※结的爸爸※結的爸爸",
                                     "@v00900381「あえて意地悪な言い方をすれば……」※" +
                                     "@v00900381「用不好听的话讲……」※" +
                                     "@v00900381「用不好聽的話講……」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "お父さんは、柔らかな笑みを浮かべたまま、@n私を見つめている。※" +
                                     "爸爸用温柔的笑容，注视着我说道。※" +
                                     "爸爸用溫柔的笑容，注視著我說道。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "お母さんからは……父娘でよく似ていると@n言われる、いつもの笑み。※" +
                                     "妈妈则露着平时的笑容……那个常被人说母女很像的笑容。※" +
                                     "媽媽則露著平時的笑容……那個常被人說母女很像的笑容。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "結の父※结的爸爸※結的爸爸",
                                     "@v00900382「君は自分の夢の実現のために、@n@t0250達観くんを利用したんじゃないか？」※" +
                                     "@v00900382「你为了实现自己的梦想，@t0250是不是利用了达观呢？」※" +
                                     "@v00900382「你為了實現自己的夢想，@t0250是不是利用了達觀呢？」");

        // @k sits after the closing quote. XSV to a BBG member, DS and a ZSS_ with last argument
        // 102 follow, then XCF(100) and WM close the window.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301KT,
                                     "結※结※結",
                                     "@v00021332「私が、達観さんを……@t0250@hYUI_U301SK2利用した？」@k※" +
                                     "@v00021332「我，利用了……@t0250@hYUI_U301SK2达观？」@k※" +
                                     "@v00021332「我，利用了……@t0250@hYUI_U301SK2達觀？」@k");

        // BBG_ nakategawa view with 200 as the fourth argument, the only BBG use outside the sepia
        // flashback.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_RM_NAKATEGAWA_03A,
                                      -200,
                                      200,
                                      200,
                                      0,
                                      100,
                                      100,
                                      100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301SK2,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       50,
                                       102);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "全く予想してなかった指摘なのに……@n何故か、私の心はざわついてしまった。※" +
                                     "明明是个让人摸不着头脑的指控……我的内心却不知为何烦乱了起来。※" +
                                     "明明是個讓人摸不著頭腦的指控……我的內心卻不知為何煩亂了起來。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "それは気づかないようにしていた、@n私自身の負い目……※" +
                                     "因为我心中确实存在着内疚，我只是一直视而不见……※" +
                                     "因為我心中確實存在著內疚，我只是一直視而不見……");

        // ZBG wide shot with DS and CF(100) before the father's long line, which has one @t0900
        // pause.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_03A,
                                      0,
                                      0,
                                      80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "結の父※结的爸爸※結的爸爸",
                                     "@v00900383「より正確に言うなら、君の仲のいい友人……@n確か、榊くん、向坂くん、椎野くん、だったかな？@n@t0900彼ら全員を利用している、となるのか」※" +
                                     "@v00900383「更准确地说，你的那些好朋友……我记得他们是叫榊、向坂还有椎野对吧？@t0900你是不是利用了他们所有人呢？」※" +
                                     "@v00900383「更準確地說，你的那些好朋友……我記得他們是叫榊、向坂還有椎野對吧？@t0900你是不是利用了他們所有人呢？」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_03A,
                                      -200,
                                      200,
                                      100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U302KM,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       50,
                                       100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U302KM,
                                     "結※结※結",
                                     "@v00021333「そっ……そんなこと……」※" +
                                     "@v00021333「怎……怎么会呢……」※" +
                                     "@v00021333「怎……怎麼會呢……」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "まさに『@r青天@せいてん@の@r霹靂@へきれき@』とは、@nこのことを言うのでしょう。※" +
                                     "所谓“晴天霹雳”，指的就是我现在的心境吧。※" +
                                     "所謂“晴天霹靂”，指的就是我現在的心境吧。");
        // ZCF_ here is not inside an @k/WM window; it runs between a narration line and the
        // father's next line.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301KM3, 50, -1);
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "結の父※结的爸爸※結的爸爸",
                                     "@v00900384「はぁ……やっぱり、無自覚か。@nわかって利用しているなら、まだマシなんだけどね……」※" +
                                     "@v00900384「唉……你自己果然没意识到啊。如果是故意在利用的话，那倒还好了……」※" +
                                     "@v00900384「唉……你自己果然沒意識到啊。如果是故意在利用的話，那倒還好了……」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "結の父※结的爸爸※結的爸爸",
                                     "@v00900385「その様子じゃ、君も僕と同じで、@n釣った魚に餌を与えないタイプか」※" +
                                     "@v00900385「可看样子，你也跟我一样，钓起的鱼就不会再投食啊」※" +
                                     "@v00900385「可看樣子，你也跟我一樣，釣起的魚就不會再投食啊」");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "仕方がなさそうにお父さんが、肩をすくめた時だ──※" +
                                     "当爸爸无奈耸肩时——※" +
                                     "當爸爸無奈聳肩時——");

        // XSV to -400, DS, and a lone ZSRRel on bare slot 131222, then XCF(50) before the mother's
        // first line.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_03A,
                                      -400,
                                      0,
                                      100,
                                      0,
                                      100,
                                      100,
                                      100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(131222, -100, 0);
        yield return NeXAS_Script.XCF(50);
        // MOB_YUI_MOTHER passes sprite -1 in each of its lines, like MOB_HIKI.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI_MOTHER,
                                     -1,
                                     "結の母※结的妈妈※結的媽媽",
                                     "@v00900386「あなた、言い方というものがありますよ」※" +
                                     "@v00900386「老公，注意一下你的说法」※" +
                                     "@v00900386「老公，注意一下你的說法」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "静かだけど有無を言わせぬ口調で、@nお母さんが、お父さんをたしなめる。※" +
                                     "妈妈用平静而不容反驳的口吻责备道。※" +
                                     "媽媽用平靜而不容反駁的口吻責備道。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "結の父※结的爸爸※結的爸爸",
                                     "@v00900387「言い方が悪いのは自覚してるよ……」※" +
                                     "@v00900387「我也知道这个说法不太好听……」※" +
                                     "@v00900387「我也知道這個說法不太好聽……」");
        // SP runs between two SM lines with no DW or WM around it.
        yield return NeXAS_Script.SP("Nuno07", 100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "全く悪びれない様子で言ってから、@nお父さんはナプキンで口元を拭う。※" +
                                     "爸爸毫无悔意地回了一句，然后用餐巾擦了擦嘴角。※" +
                                     "爸爸毫無悔意地回了一句，然後用餐巾擦了擦嘴角。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "結の父※结的爸爸※結的爸爸",
                                     "@v00900388「まあ、僕としては……@n達観くんが、本当は君のことをどう思っているのかに、@nかなり興味があるけどね」※" +
                                     "@v00900388「好吧，就我而言……其实还挺想知道达观对你的真实想法」※" +
                                     "@v00900388「好吧，就我而言……其實還挺想知道達觀對你的真實想法」");
        // DW, a sound, WT(100) and SW separate the father's two lines. The second line's tag ends
        // in a letter (00900388a), the same in all three variants.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("Dish02", 100);
        yield return NeXAS_Script.WT(100);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_HIKI,
                                     -1,
                                     "結の父※结的爸爸※結的爸爸",
                                     "@v00900388a「さて、ご馳走様。@n片付けないといけない仕事があるから、@n先に失礼するよ」※" +
                                     "@v00900388a「好，我吃饱了。我有点工作必须处理，先失陪了」※" +
                                     "@v00900388a「好，我吃飽了。我有點工作必須處理，先失陪了」");
        // Sound, shot change, wait, second sound, wait, then SW: the two door sounds are separated
        // by CF() and WT(100), and the order must stay as is.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("Door02O", 100);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_03A,
                                      0,
                                      0,
                                      80);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SP("Door02C", 100);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "私はリビングを出て行くお父さんの背中を@nただ見つめることしかできない。※" +
                                     "我只能默默看着爸爸走出起居室。※" +
                                     "我只能默默看著爸爸走出起居室。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI_MOTHER,
                                     -1,
                                     "結の母※结的妈妈※結的媽媽",
                                     "@v00900389「はぁ……あの人は、まったく……」※" +
                                     "@v00900389「唉……他也真是的……」※" +
                                     "@v00900389「唉……他也真是的……」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_NAKATEGAWA_03A,
                                      -200,
                                      200,
                                      100);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U301KM,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       50,
                                       100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "呆れたようにため息を吐くお母さんは、@n私の肩に優しく手を置く。※" +
                                     "妈妈无奈地叹了口气，轻轻地把手放在我的肩膀上。※" +
                                     "媽媽無奈地嘆了口氣，輕輕地把手放在我的肩膀上。");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI_MOTHER,
                                     -1,
                                     "結の母※结的妈妈※結的媽媽",
                                     "@v00900390「結、気にしたらダメよ」※" +
                                     "@v00900390「结，你可千万别往心里去」※" +
                                     "@v00900390「結，你可千萬別往心裡去」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U301KN,
                                     "結※结※結",
                                     "@v00021335「はい……わかってます」※" +
                                     "@v00021335「嗯……我知道」※" +
                                     "@v00021335「嗯……我知道」");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "それでも、私の心はざわついたままだ。※" +
                                     "可是，我的心里还是乱糟糟的。※" +
                                     "可是，我的心裡還是亂糟糟的。");

        // The second sepia flashback uses the same FILTER_SEPIA | 262144 argument and SEFadeBG(0,
        // 0) as the first. Its ZSS_ uses a U201 sprite where the rest of the file uses U30x or
        // A30x members.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A,
                                      -120,
                                      120,
                                      100,
                                      Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.ZSS_((int)Character.Main,
                                       Aonatsu_Enum.YUI_U201MJ,
                                       Aonatsu_Enum.MOVE_STOP,
                                       20,
                                       0,
                                       0,
                                       100);
        yield return NeXAS_Script.MCF(100);
        // HideFace here is balanced by ShowFace after the flashback line; a second
        // HideFace/ShowFace pair follows in the closing thoughts.
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SW();
        // This line's voice tag lies outside the 000213xx run used for the rest of Yui's lines
        // here, so renumbering that run leaves it alone.
        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_U201MJ,
                                     "結※结※結",
                                     "@v00020124「夏休みの計画にご一緒させていただけたなら、@n私も必ず何らかの形で、このご恩に報いたいと思います」※" +
                                     "@v00020124「如果各位允许我参加你们的暑假活动，我也一定会以某种方式向各位报恩」※" +
                                     "@v00020124「如果各位允許我參加你們的暑假活動，我也一定會以某種方式向各位報恩」");

        // Leaving the flashback: DW, ShowFace, ZSV back to the dining room, DS, SEFadeBG(0, 100),
        // MCF(100) and SW, the same order as the earlier sepia exit apart from ShowFace.
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_NAKATEGAWA_03A,
                                      0,
                                      0,
                                      80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_A301KM,
                                     "結※结※結",
                                     "@v00021337（私は……みんなを利用するだけして……@nまだ、何も報いていない）※" +
                                     "@v00021337（我……只是利用了大家……却还没有做出任何回报）※" +
                                     "@v00021337（我……只是利用了大家……卻還沒有做出任何回報）");

        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "ああ、そうだ……それだけじゃない。※" +
                                     "嗯，是啊……不仅如此。※" +
                                     "嗯，是啊……不僅如此。");

        // Reuses the ENKEI view with the same 0, -1200, 100 values used before the café closing
        // shot, then CF(100) and a second HideFace.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENKEI_03A,
                                      0,
                                      -1200,
                                      100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "私の夢の一つである、青春映画のような恋愛。※" +
                                     "我的其中一个梦想，谈一场青春电影中那样的恋爱。※" +
                                     "我的其中一個夢想，談一場青春電影中那樣的戀愛。");
        yield return NeXAS_Script.SM((int)CharacterNumber.MAIN,
                                     -1,
                                     "",
                                     "それを叶えるために──※" +
                                     "为了实现它——※" +
                                     "為了實現它——");

        yield return NeXAS_Script.SM((int)CharacterNumber.MOB_YUI,
                                     Aonatsu_Enum.YUI_A302KN,
                                     "結※结※結",
                                     "@v00021338（海希さんの……想い人をも、@n@t0350奪ってしまったんだ……）※" +
                                     "@v00021338（我甚至夺走了……@t0350海希的心上人……）※" +
                                     "@v00021338（我甚至奪走了……@t0350海希的心上人……）");
        // Teardown: DW, ShowFace to balance the HideFace above, SEFadeOutBG(200), SFO(-1, 200),
        // BFO(400) for the track started by BP(BGM_AME), FO(400) and DelGraphicAll. The SFO here
        // passes -1 where every other SFO names a VoiceLayer.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(-1, 200);
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll is the last visual call, after the fades and before WaitDay.
        yield return NeXAS_Script.DelGraphicAll();

        // WaitDay comes after every graphic and sound call and before EventModeEnd, and appears
        // only once.
        yield return NeXAS_Script.WaitDay();

        // EventModeEnd pairs with the EventModeStart handed out first. LoadNextEvent is the last
        // step the walker receives.
        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.LoadNextEvent();
        // Ends the iterator; MoveNext returns false from here on, and nothing after this point
        // would run.
        yield break;
    }
}
