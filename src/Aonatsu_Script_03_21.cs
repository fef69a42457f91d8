/*
 * Plays one story event as an iterator: Bank_03_21 yields INeXAS_Script steps in a fixed order,
 * and whatever walks the enumerator gets them one at a time. No factory call runs until
 * enumeration reaches its yield, so stopping early leaves every later step unreached. The event
 * moves through a karaoke room, two train rides, a station farewell, a morning train, a station
 * meeting and a parking-lot performance shown with EV_ views. Calls that take view constants,
 * sprite constants, sound names and timing numbers are interleaved with SM calls that carry the
 * dialogue and narration strings. The class keeps no fields and no locals, so the iterator's
 * position is the only state.
 */
using System.Collections.Generic;
/// <summary>
/// Holds only the static iterator and has no fields, so no instance is needed and callers reach the
/// event through Bank_03_21.
/// </summary>
public class Aonatsu_Script_03_21
{
  /// <summary>
  /// Each call returns a fresh iterator, and the body runs lazily, one yield per MoveNext.
  /// EventModeStart(85) is the first step and EventModeEnd followed by LoadNextEvent are the last
  /// two, so any new step belongs between them to keep that bracket intact.
  /// </summary>
  public static IEnumerator<INeXAS_Script> Bank_03_21()
  {
    // マユドレ編イベント_釣り大会２_はしごできない係
    yield return NeXAS_Script.EventModeStart(85);
    // 暗転
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100});
    // FI(0) comes after the VISUAL_BLACK view and before the first background. The script's two FO
    // calls, FO(200) before the parking lot and FO(400) at the end, are the only other calls of
    // this family.
    yield return NeXAS_Script.FI(0);
    // XSV takes a view constant and seven integers. In every XSV here the last four are 0, 100,
    // 100, 100 and only the first three vary, 200, 0, 100 in this call. Each XSV is later matched
    // by an XCF of 50, 100 or 200 before the next SM.
    yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, 200, 0, 100, 0, 100, 100, 100);
    // ZSRRel calls come in pairs. The first of each pair takes 0 as its first argument and the
    // second takes a large constant, and their two offsets are equal and opposite, so they sum to
    // zero on each axis: here (0, -50) against (0, 50).
    yield return NeXAS_Script.ZSRRel(0, 0, -50);
    yield return NeXAS_Script.ZSRRel(131172, 0, 50);
    // ZSS_ takes a leading number (107 or 104 in this script), a sprite constant and a five-entry
    // array. In every call the array starts with MOVE_STOP, 20 and has 0 in its fourth place. The
    // third entry varies (0, 100, 300, -300, 400), and the last is 100 except for a 110 and a 70.
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});

    // The sprite set just before this XCF is KOTONE_U301KN, the same constant the first SM of the
    // scene passes. This keeps the sprite staged at the fade in step with the one named by the
    // first line.
    yield return NeXAS_Script.XCF(100);
    // In this script each DW except the last is followed, after a stretch with no SM calls, by an
    // SW before the next SM. This first SW has no DW before it, because no SM has run yet.
    yield return NeXAS_Script.SW();

    // カラオケＢＯＸ・内部（昼）
    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00032013「あーっ、@t0100@hKOTONE_U302IK3もう無理っ！」※@v00032013「哎，@t0100@hKOTONE_U302IK3我不行了！」※@v00032013「哎，@t0100@hKOTONE_U302IK3我不行了！」");

    // The array form of ZSV puts the view constant first and three numbers after it. Here
    // UBG_KARAOKE_01A gets 600, 200, 100, while the XSV above gave the same constant 200, 0, 100.
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_KARAOKE_01A, 600, 200, 100});
    // DS(-1) sits between a view change and its CF in many transitions but not all of them. The
    // shown code gives no rule for when it appears, so a copied transition should keep or drop it
    // as its source did.
    yield return NeXAS_Script.DS(-1);
    // CF is called in three forms: no argument, CF(100) and CF(new int[]{20}). CF(100) follows
    // every VISUAL_BLACK view in this script.
    yield return NeXAS_Script.CF();

    // SP("Dosa01") is followed at once by SK(50, 2, 1). The same SK(50, 2, 1) appears once more,
    // on the train, next to SP("Basa02").
    yield return NeXAS_Script.SP("Dosa01");
    yield return NeXAS_Script.SK(50, 2, 1);

    // ことねはマイクを持ちながら、ソファーに倒れ込んだ。
    yield return NeXAS_Script.SM(7, -1, "", "マイクを持ちながら、@nことねはシートに倒れ込んだ。※琴音拿着麦克风倒在了地垫上。※琴音拿著麥克風倒在了地墊上。");

    // BP first appears after the opening exchange. Every later BP is preceded by a BFO: BFO(400)
    // before BGM_KAGAYAKI and BGM_OP2, and BFO(200) before BGM_LIVE. A final BFO(400) comes after
    // the last BP.
    yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00032014「むーりー……」※@v00032014「不行了……」※@v00032014「不行了……」");
    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お疲れ。……ほら飲みな」※「辛苦了……拿去喝吧」※「辛苦了……拿去喝吧」");

    // This is the scene's second XSV on the same constant, moved from 200 to 400 with the rest
    // unchanged. It has no ZSRRel pair after it, unlike the opening set-up.
    yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, 400, 0, 100, 0, 100, 100, 100);
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302KM, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
    // ActSitStd names POS_KOTONE first, then 0, 100, -50. It is yielded right after the ZSS_ that
    // places KOTONE_U302KM and before XCF closes the XSV.
    yield return NeXAS_Script.ActSitStd(NeXAS_Script.POS_KOTONE, 0, 100, -50);

    yield return NeXAS_Script.XCF(100);
    // WM here follows XCF rather than an @k line, so WM also appears in places that are not tied
    // to the @k marker.
    yield return NeXAS_Script.WM();

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00032015「ありがと……@t0200@hKOTONE_U301MHんぐっ、んぐっ……@n@t0500@hKOTONE_U301KNはぁ……@k」※@v00032015「谢谢……@t0200@hKOTONE_U301MH咕嘟，咕嘟……@t0500@hKOTONE_U301KN呼……@k」※@v00032015「謝謝……@t0200@hKOTONE_U301MH咕嘟，咕嘟……@t0500@hKOTONE_U301KN呼……@k」");

    // Every text in this script that ends in @k is followed, after one or more steps with no SM,
    // by a WM before the next SM. The line before this one ends in @k, so ActEsyaku runs and then
    // WM comes.
    yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
    yield return NeXAS_Script.WM();

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM, "千尋※千寻※千尋", "@v00041239「なんか……どん詰まってる感じだな」※@v00041239「感觉……像是走进死胡同了啊」※@v00041239「感覺……像是走進死胡同了啊」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "先日も言ったけど、@nマヨドレはそこまでメジャーなバンドではない。※如我前些天所说，夜扮并不是那么主流的乐队。※如我前些天所說，夜扮並不是那麼主流的樂隊。");
    // Every narration call here passes 7 and -1 with an empty name. Its text still has three
    // ※-separated segments in the same order as spoken lines: Japanese, then simplified Chinese,
    // then traditional Chinese.
    yield return NeXAS_Script.SM(7, -1, "", "なので、カラオケに入っている曲も、@n自ずと限られている。※因此ＫＴＶ收录的曲目本身就不多。※因此ＫＴＶ收錄的曲目本身就不多。");
    // @n appears only inside the Japanese segment of this line, and the two Chinese segments carry
    // none. Line-break markers are therefore set per segment and must be edited in each one
    // separately.
    yield return NeXAS_Script.SM(7, -1, "", "課題曲がかろうじて入っているのを確認して以来、@n数日、ここに入り浸っているのだが……※虽说指定曲目勉强在列，确认这一点之后我们连续几天一直泡在包厢里……※雖說指定曲目勉強在列，確認這一點之後我們連續幾天一直泡在包廂裡……");

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00032016「達観くん……わかってると思うけど、@n@t0400@hKOTONE_U301MH私、上手くなってない……」※@v00032016「达观……你应该也听得出来，@t0400@hKOTONE_U301MH我完全没有任何进步……」※@v00032016「達觀……你應該也聽得出來，@t0400@hKOTONE_U301MH我完全沒有任何進步……」");
    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うーん……」※「唔……」※「唔……」");

    // The karaoke location is reached through three constants with different prefixes, UBG_, BG_
    // and ZBG_. This scene switches among them with ZSV, and each switch passes its own three
    // numbers, 0, 0, 100 here.
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_KARAOKE_01A, 0, 0, 100});
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF();

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "ここで『そんなことないよ、上手くなってる』と@n安易に返すことはできない。※这种时候我可不能随口搪塞她说有进步。※這種時候我可不能隨口搪塞她說有進步。");
    yield return NeXAS_Script.SM(7, -1, "", "正直に言うと、ことねはスランプ気味のようだった。※说实话，琴音似乎进入了瓶颈期。※說實話，琴音似乎進入了瓶頸期。");
    // One Japanese segment can hold several @n markers; this one has two, while its Chinese
    // segments have none.
    yield return NeXAS_Script.SM(7, -1, "", "歌えば歌うほど、Ｂメロ、サビなどでつまずき、@n歌声そのものも、伸びやかなトーンが薄れ、@n不本意な結果に終わっている。※越是唱越会在第二段或者高潮处卡顿，整个声音的广度都变薄，最后唱不出想要的效果。※越是唱越會在第二段或者高潮處卡頓，整個聲音的廣度都變薄，最後唱不出想要的效果。");
    yield return NeXAS_Script.SM(7, -1, "", "そのうち、ブレスが続かなかったり、@n歌詞が飛んだり、乱れ方も大きくなってきた。※唱着唱着连呼吸都跟不上来，甚至还会唱错词，越错越离谱。※唱著唱著連呼吸都跟不上來，甚至還會唱錯詞，越錯越離譜。");

    // The return to the UBG_ view uses 400, 0, 100, the same first three numbers the scene's
    // second XSV gave this constant. It then repeats that set-up's ZSS_ for KOTONE_U302KM, so the
    // framing matches the earlier one, and no DS(-1) is used here.
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_KARAOKE_01A, 400, 0, 100});
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302KM, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
    yield return NeXAS_Script.CF();

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302BS, "千尋※千寻※千尋", "@v00041240「なんだ……考えすぎなんじゃねーの？」※@v00041240「怎么……是不是想太多了？」※@v00041240「怎麼……是不是想太多了？」");
    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00032017「わかってますけど……@nそりゃー、考えちゃうでしょ……」※@v00032017「我知道的……可就是忍不住去想呀……」※@v00032017「我知道的……可就是忍不住去想呀……」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "千尋は、かなりやさしくことねに接してくれている。※千寻的态度已经非常温和了。※千尋的態度已經非常溫和了。");
    yield return NeXAS_Script.SM(7, -1, "", "だけど、彼女の気持ちは晴れず、@n口を尖らせたままだ。※可她依然心情不佳，噘着个嘴。※但她依然心情不佳，噘著個嘴。");

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「とりあえず、今日はこの辺にしとくか」※「今天就先练到这里吧」※「今天就先練到這裡吧」");
    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00032018「えっ、私、休憩したらまだ歌えるよ。@n@t0350@hKOTONE_U301MJもっと……もっと練習しなきゃ、間に合わない……」※@v00032018「哎，休息一下我还能唱的。@t0350@hKOTONE_U301MJ还不够……我还要多练练，不然来不及了……」※@v00032018「哎，休息一下我還能唱的。@t0350@hKOTONE_U301MJ還不夠……我還要多練練，不然來不及了……」");
    // Two consecutive Kotone lines carry @v00032018 and then @v00032019. The @v number rises by
    // one per SM call for each voiced speaker, not per change of speaker. Lines with first
    // argument 0 carry no @v at all.
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00032019「延長のお金だったら、私が払うから……」※@v00032019「延长时间的钱我自己能付的……」※@v00032019「延長時間的錢我自己能付的……」");
    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、こういう時はしっかり休んで@n気持ちを切り替えるのが一番。@n明日また頑張ろうぜ」※「不是，这种时候最重要的是好好休息转换心情，明天再继续努力吧」※「不是，這種時候最重要的是好好休息轉換心情，明天再繼續努力吧」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "克服しようと頑張ってはいるのだが、@n頑張りすぎて、本番前に喉の調子を悪くするのが@n最悪の事態ってやつだ。※她在努力突破瓶颈，可如果努力过头，在正式上场前把嗓子弄坏可就不好了。※她在努力突破瓶頸，可如果努力過頭，在正式上場前把嗓子弄壞可就不好了。");

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00041241「だな……」※@v00041241「是啊……」※@v00041241「是啊……」");
    // The @t0120 followed by @hKOTONE_U301MH pairing recurs across many lines, and the @h names
    // are spelled like Aonatsu_Enum sprite constants. These are plain string literals, so renaming
    // an enum member leaves them unchanged.
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00032020「…………@t0120@hKOTONE_U301MHはぁい」※@v00032020「……@t0120@hKOTONE_U301MH好吧」※@v00032020「……@t0120@hKOTONE_U301MH好吧」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "ことねはしぶしぶ俺に同意した。※琴音勉强点了点头。※琴音勉強點了點頭。");

    // ZBG_KARAOKE_01A is given 80 as its third number, the only 80 among this scene's views; the
    // others use 100.
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_KARAOKE_01A, 0, 0, 80});
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF();

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋」※「千寻」※「千尋」");

    // The scene's third XSV uses -200, where the earlier two used 200 and 400. Its ZSRRel pair
    // moves on the first axis, (50, 0) against (-50, 0), instead of the second axis used at the
    // scene's start.
    yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, -200, 0, 100, 0, 100, 100, 100);
    yield return NeXAS_Script.ZSRRel(0, 50, 0);
    yield return NeXAS_Script.ZSRRel(131172, -50, 0);
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301MJ, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});

    yield return NeXAS_Script.XCF(100);
    yield return NeXAS_Script.WM();

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, "千尋※千寻※千尋", "@v00041242「ん？」※@v00041242「嗯？」※@v00041242「嗯？」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "俺は千尋を呼び寄せ、あることを耳打ちした。※我让千寻过来，靠着他耳朵说起了悄悄话。※我讓千尋過來，靠著他耳朵說起了悄悄話。");
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM, "千尋※千寻※千尋", "@v00041243「そりゃまた……急だな」※@v00041243「这……太突然了吧」※@v00041243「這……太突然了吧」");
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でも、やろうぜ」※「试一试呗」※「試一試唄」");

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MH, "ことね※琴音※琴音", "@v00032021「……何してるんですか？」@k※@v00032021「……你们在做什么？」@k※@v00032021「……你們在做什麼？」@k");

    // ZCF_ takes a sprite constant and 50 in every call in this script. Here it passes
    // CHIHIRO_U302OD after Kotone's @k line, and WM follows it.
    yield return NeXAS_Script.ZCF_(Aonatsu_Enum.CHIHIRO_U302OD, 50);

    yield return NeXAS_Script.WM();

    // ZSRMem appears four times, always with 100 and 9999 as its last two arguments. Its first
    // argument is 131222 in two calls and 131172 in the other two, and all four carry the same
    // trailing note.
    yield return NeXAS_Script.ZSRMem(131222, 100, 9999); // 達観をアクティブに

    // Kotone is placed with 300 as the third array entry, and ActDashStd then gets -200.
    // ActDashStd is called with four arguments here and with six later in the parking lot.
    yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U301MH, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 300, 0, 100});
    yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_KOTONE, 0, 50, -200);

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG3, "千尋※千寻※千尋", "@v00041244「いや、俺のカノジョの歌ってる姿が、@nかわいすぎるって@t0300@hCHIHIRO_U301DY達観が」※@v00041244「没，达观在跟我炫耀呢，@t0300@hCHIHIRO_U301DY说自己女朋友唱歌的样子太可爱了」※@v00041244「沒，達觀在跟我炫耀呢，@t0300@hCHIHIRO_U301DY說自己女朋友唱歌的樣子太可愛了」");
    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00032022「はっ、はぁ～？」※@v00032022「什、什么？」※@v00032022「什、什麼？」");
    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いやいや、マジでそう言ったからね」※「哎，真的是这样的啦」※「哎，真的是這樣的啦」");

    // This second ZCF_ passes CHIHIRO_U301KM with no WM after it, and the next SM follows
    // directly.
    yield return NeXAS_Script.ZCF_(Aonatsu_Enum.CHIHIRO_U301KM, 50);

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00032023「そ、そんな当たり前のこと@n今更言わなくてもいいよ……」※@v00032023「这、这种理所当然的事情没必要一提再提的……」※@v00032023「這、這種理所當然的事情沒必要一提再提的……」");

    yield return NeXAS_Script.SM(7, -1, "", "あ、それでも照れるんだ、と@n俺と千尋は顔を見合わせた。※然而她还是害羞了。我和千寻笑着对视了一眼。※然而她還是害羞了。我和千尋笑著對視了一眼。");

    // This DW opens a VISUAL_BLACK, DS(-1), CF(100) sequence that recurs three more times: before
    // the station, before the morning and before the midday station. This one ends with WaitTime,
    // and the later ones go through SK(0, 0, 1).
    yield return NeXAS_Script.DW();
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100});
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF(100);
    // WaitTime() with no arguments appears only here; the other breaks use WT(n) or WaitDay().
    yield return NeXAS_Script.WaitTime();

    // 電車内（日没頃）・微振動あり
    yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, -200, 0, 80, 0, 100, 100, 100);
    yield return NeXAS_Script.ZSRRel(0, 0, 30);
    yield return NeXAS_Script.ZSRRel(131172, 0, -30);
    // Every SK with 1 as its middle value sits in a train scene (three calls). Each move off a
    // train goes through SK(0, 0, 1) before the next view is built.
    yield return NeXAS_Script.SK(0, 1, 1);

    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301MH, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});

    yield return NeXAS_Script.XCF(100);
    // The SW here matches the DW that closed the karaoke room, so the train dialogue resumes only
    // after the XSV set-up and its XCF.
    yield return NeXAS_Script.SW();

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00032024「あと三日かあ……」※@v00032024「还有三天啊……」※@v00032024「還有三天啊……」");
    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "ことねの家まで彼女を送る電車の中。※我和琴音坐在送她回家的电车上。※我和琴音坐在送她回家的電車上。");
    yield return NeXAS_Script.SM(7, -1, "", "彼女はつり革に掴まりながら、@n残されたわずかな時間のことを考え、@nぐったりとうなだれている。※琴音拉着吊环，想着所剩无几的时间，念叨个不停。※琴音拉著吊環，想著所剩無幾的時間，念叨個不停。");

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「こういう時はさ、@nぐっすり寝て、頭も身体もスッキリさせれば、@n突破口が見えてくるもんだ」※「这种时候你应该美美地睡上一觉，把脑袋和身体都好好放松一下，自然就能找到突破口了」※「這種時候你應該美美地睡上一覺，把腦袋和身體都好好放鬆一下，自然就能找到突破口了」");
    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00032025「そうかなあ……」※@v00032025「真的吗……」※@v00032025「真的嗎……」");

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00041245「心配なことは全部達観にまかせて、@nお前は家でガーガー寝とけよ」※@v00041245「需要担心的事情全都甩给达观，你回家呼呼大睡就行了」※@v00041245「需要擔心的事情全都甩給達觀，你回家呼呼大睡就行了」");
    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00032026「意味はわかりますけど、@n私はガーガーなんていびきかいて寝ませんから。@n@t0600@hKOTONE_U302ZTっていうかー……」※@v00032026「我明白你的意思，但我并不打鼾。@t0600@hKOTONE_U302ZT话说……」※@v00032026「我明白你的意思，但我並不打鼾。@t0600@hKOTONE_U302ZT話說……」");

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん？」※「嗯？」※「嗯？」");

    // This ZSRMem uses 131172, unlike the karaoke-room call, which used 131222.
    yield return NeXAS_Script.ZSRMem(131172, 100, 9999); // 達観をアクティブに

    // ZSS_ takes 104 here instead of 107, with 100 as its offset. 104 appears in six ZSS_ calls,
    // and four of them come right after a ZSRMem; the other two are in the morning train.
    yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U301EG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00032027「なんで榊先輩までついてくるんですか？」※@v00032027「为什么榊学长会跟着我们一起？」※@v00032027「為什麼榊學長會跟著我們一起？」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "ことねの見送りに千尋までついてくるのは、@n今回が初めてだった。※这是千寻头一回跟着我一起送琴音。※這是千尋頭一回跟著我一起送琴音。");

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302EG, "千尋※千寻※千尋", "@v00041246「なんだよ、達観とイチャイチャしたかったのか？」※@v00041246「怎么，打扰你跟达观亲热了？」※@v00041246「怎麼，打擾你跟達觀親熱了？」");
    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00032028「……当たり前です」※@v00032028「……当然打扰了」※@v00032028「……當然打擾了」");
    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG3, "千尋※千寻※千尋", "@v00041247「いいよー。@n俺のことなど気にせずに、好きなだけ乳繰り合えよ」※@v00041247「没事啊，就当我是空气，你们爱怎么调情怎么调情」※@v00041247「沒事啊，就當我是空氣，你們愛怎麼調情怎麼調情」");
    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302OD, "ことね※琴音※琴音", "@v00032029「ばっ、バカ……」※@v00032029「讨、讨厌……」※@v00032029「討、討厭……」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "考えてみたら、@n『乳繰り合う』ってすごい字面だよな。※调情这词，用得可真到位。※調情這詞，用得可真到位。");

    // The train view is rebuilt with XSV at -200, 0, 100, the scene's opening numbers but with 100
    // in place of 80. Its ZSRRel pair now moves on the first axis, and DS(-1) follows the pair
    // rather than the view.
    yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, -200, 0, 100, 0, 100, 100, 100);
    yield return NeXAS_Script.ZSRRel(0, 50, 0);
    yield return NeXAS_Script.ZSRRel(131172, -50, 0);
    yield return NeXAS_Script.DS(-1);

    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302TR, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
    yield return NeXAS_Script.XCF(100);

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00032030「…………」※@v00032030「……」※@v00032030「……」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "ことねもその言葉から色々連想したのか、@n頬を染めながら俺の顔をチラチラ見ている。※琴音似乎也因为这话联想到了许多，她羞红了脸，时不时瞟我一眼。※琴音似乎也因為這話聯想到了許多，她羞紅了臉，三不五時瞟我一眼。");

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00041248「電車の中でいつも何してんのかしらねーけど、@nほどほどにしとけよ？」@k※@v00041248「我不知道你们平时都在电车里做些什么，但公共场合好歹应该注意一下形象」@k※@v00041248「我不知道你們平時都在電車裡做些什麼，但公共場合好歹應該注意一下形象」@k");

    yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301KT, 50);
    yield return NeXAS_Script.WM();

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301OD, "ことね※琴音※琴音", "@v00032031「なっ、何もしてません！@n@t0200@hKOTONE_U302IK3ちょっと、手をつないだり、@nくっついたりしてるだけです！」※@v00032031「才、才没做什么呢！@t0200@hKOTONE_U302IK3也就是牵牵手，贴在身上而已！」※@v00032031「才、才沒做什麼呢！@t0200@hKOTONE_U302IK3也就是牽牽手，貼在身上而已！」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "おいおい、墓穴を掘ってるぞ。※喂喂喂，别自掘坟墓啊。※喂喂喂，別自掘墳墓啊。");

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことね……」※「琴音……」※「琴音……」");
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00032032「えっ？\u3000@t0030……きゃっ！」@k※@v00032032「哎……@t0030呀！」@k※@v00032032「哎……@t0030呀！」@k");

    // After the @k line, the train view is set to -201, 0, 101, each number one away from the
    // -200, 0, 100 given by the XSV above.
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_TRAIN_02B, -201, 0, 101});
    yield return NeXAS_Script.DS(-1);

    yield return NeXAS_Script.SK(50, 2, 1);
    // This sprite is placed with 110 as the array's last entry, the only 110 among the ZSS_ calls.
    // SK(50, 2, 1) and SP("Basa02") bracket it.
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 110});
    yield return NeXAS_Script.SP("Basa02");

    // This is the array form of CF with the single value 20, the only call of this form. WM
    // follows to close the @k line before the narration.
    yield return NeXAS_Script.CF(new int[]{20});
    yield return NeXAS_Script.WM();

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "だったら彼氏も喜んで、彼女の掘った穴に入ろう。※那我这个当男朋友的当然要跟她一起进棺材了。※那我這個當男朋友的當然要跟她一起進棺材了。");
    yield return NeXAS_Script.SM(7, -1, "", "俺は、千尋になおも噛み付こうとすることねの手を引き、@n後ろから抱き留めた。※我牵起随时想抓千寻一个大花脸的那双手，从身后抱住了琴音。※我牽起隨時想抓千尋一個大花臉的那雙手，從身後抱住了琴音。");
    yield return NeXAS_Script.SM(7, -1, "", "ふわりとした髪の感触と、@n汗とコロンの混じった匂いが愛おしい。※秀发的柔软、汗水与清淡香水混杂在一起的味道，都是那么地惹人怜爱。※秀髮的柔軟、汗水與清淡香水混雜在一起的味道，都是那麼地惹人憐愛。");

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃあ、いつものように、@n手をつないで、くっついたりしてよっか？」※「那我们就跟平时一样牵起手来贴在一起呗」※「那我們就跟平時一樣牽起手來貼在一起唄」");

    yield return NeXAS_Script.SM(7, -1, "", "もちろん、公序良俗に反しない範囲でだけど。※当然，所有动作都会控制在不违反公序良俗的范围之内。※當然，所有動作都會控制在不違反公序良俗的範圍之內。");

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00032033「う、うん…………@t0380@hKOTONE_U302DYふふん」@k※@v00032033「嗯、嗯……@t0380@hKOTONE_U302DY哼哼」@k※@v00032033「嗯、嗯……@t0380@hKOTONE_U302DY哼哼」@k");

    // This ZSRMem reuses 131222. The following ZSS_ places Chihiro with offset 100 and 70 as its
    // last entry, the only 70 among the ZSS_ arrays.
    yield return NeXAS_Script.ZSRMem(131222, 100, 9999); // 達観をアクティブに

    yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U301KM, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 70});

    yield return NeXAS_Script.WM();

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM, "千尋※千寻※千尋", "@v00041249「はぁ……やれやれ……」※@v00041249「唉……真是的……」※@v00041249「唉……真是的……」");
    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "紛うことなきバカップルのイチャつきに、@n千尋はため息と苦笑いを残すのだった。※瞧着我们这对热恋情侣的卿卿我我，千寻苦笑着叹了口气。※瞧著我們這對熱戀情侶的卿卿我我，千尋苦笑著嘆了口氣。");

    // This DW is followed by BFO(400) and SEFadeBG(200, 0) before the blackout, so music and
    // background sound are both addressed before the view turns black.
    yield return NeXAS_Script.DW();

    yield return NeXAS_Script.BFO(400);
    // SEFadeBG(200, 0) here is answered by SEFadeBG(100, 100) once the return-train view is set.
    // The pre-morning call gets the same kind of answer, plus a third call with 50, 100 on the
    // morning train.
    yield return NeXAS_Script.SEFadeBG(200, 0);

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100});
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF(100);

    // 駅前／日没
    // クロスフェードで場面転換
    yield return NeXAS_Script.SK(0, 0, 1);
    yield return NeXAS_Script.WT(150);

    yield return NeXAS_Script.SW();

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301BS, "ことね※琴音※琴音", "@v00032034「それじゃ、またです。@n達観くん、榊先輩」※@v00032034「再见，达观，榊学长」※@v00032034「再見，達觀，榊學長」");
    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ほんとに、ぐっすり寝るんだぞ」※「一定要好好睡一觉啊」※「一定要好好睡一覺啊」");
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00041250「んじゃな」※@v00041250「再见」※@v00041250「再見」");
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302EG, "ことね※琴音※琴音", "@v00032035「うん、またメッセするね」※@v00032035「嗯，回头发消息给你」※@v00032035「嗯，回頭髮消息給你」");

    yield return NeXAS_Script.DW();

    // SP("Train13") and WT(300) come between DW and the new view. This is one of two WT(300)
    // calls, and the same sound name is yielded again at the midday station.
    yield return NeXAS_Script.SP("Train13");
    yield return NeXAS_Script.WT(300);

    // 電車内・別れた後
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_TRAIN_02B, -300, 0, 100});
    yield return NeXAS_Script.SEFadeBG(100, 100);
    yield return NeXAS_Script.SK(0, 1, 1); // 微振動あり
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});

    yield return NeXAS_Script.CF(100);
    yield return NeXAS_Script.SW();

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "ことねとホームで別れ、帰りの電車に乗り換える。※和琴音在月台道别之后，我们坐上了返程的电车。※和琴音在月台道別之後，我們坐上了返程的電車。");

    // BGM_KAGAYAKI starts only after the first narration call of this scene, so that line runs
    // with no BP since the BFO(400) above.
    yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301DY, "千尋※千寻※千尋", "@v00041251「あいつもなかなかのワガママ姫だな」※@v00041251「那家伙可真是个难伺候的小公主啊」※@v00041251「那傢伙可真是個難伺候的小公主啊」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "千尋は、ことねに海希を重ねたようにつぶやいた。※千寻仿佛想起了海希一样叨咕着。※千尋彷彿想起了海希一樣叨咕著。");

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「こういうのもナンだけど……@nだが、それがいいんだよ」※「怎么说呢……这才是她吸引我的地方」※「怎麼說呢……這才是她吸引我的地方」");
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041252「ははっ、カノジョ持ちは言うことが違うね～」※@v00041252「哈哈，有女朋友的连格局都不一样了」※@v00041252「哈哈，有女朋友的連格局都不一樣了」");

    // The move to BG_TRAIN_02B follows the karaoke-room pattern: ZSV with 0, 0, 100, then DS(-1)
    // and a bare CF().
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_TRAIN_02B, 0, 0, 100});
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF();

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "呆れ気味に、しかし楽しそうに笑う千尋。@n基本的に、俺たちを祝福しているのがわかる。※千寻半是无奈、半是愉快地笑着。我知道归根结底他还是祝福我们的。※千尋半是無奈、半是愉快地笑著。我知道歸根結底他還是祝福我們的。");
    yield return NeXAS_Script.SM(7, -1, "", "それが俺にとっても、心地いい。※这令我感到非常安心。※這令我感到非常安心。");
    yield return NeXAS_Script.SM(7, -1, "", "しかし、千尋は本当に、@nこれからどうするつもりなんだろうか。※可是，千寻接下来到底准备怎么办呢？※可是，千尋接下來到底準備怎麼辦呢？");
    yield return NeXAS_Script.SM(7, -1, "", "大学行くまで彼女を作らないってのは……@nどこまで本気なんだろうか？※他说上大学前不会交女朋友……这话到底能信他几分？※他說上大學前不會交女朋友……這話到底能信他幾分？");
    // Only the Japanese segment uses @r: a kanji, an @, its kana reading and another @. This
    // happens twice in the line, and the Chinese segments carry no such markup.
    yield return NeXAS_Script.SM(7, -1, "", "なぜか訊くのが@r憚@はばか@られたのは、@n彼女持ちの上から目線の発言になってしまわないか、@n@r躊躇@ちゅうちょ@したからだった。※我之所以不敢实际问出口，是因为怕他觉得我这个有女朋友的人在说风凉话。※我之所以不敢實際問出口，是因為怕他覺得我這個有女朋友的人在說風涼話。");
    yield return NeXAS_Script.SM(7, -1, "", "……今さら俺が、@n勘違いしているってこともないだろうし。※……毕竟都这时候了，我也不可能搪塞说是自己误会了。※……畢竟都這時候了，我也不可能搪塞說是自己誤會了。");

    // ZBG_TRAIN_02B gets -300, 0, 100, the same numbers as the UBG_ view that opened this scene. A
    // sprite change to CHIHIRO_U302KM2 and a bare CF follow, with no DS(-1).
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_TRAIN_02B, -300, 0, 100});
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302KM2, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
    yield return NeXAS_Script.CF();

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM2, "千尋※千寻※千尋", "@v00041253「しかし、今から買い物して、@n帰って練習となると……@t0400@hCHIHIRO_U302KM今日は徹夜かもな」※@v00041253「话说回来，这个点跑去买东西，回来还要练习……@t0400@hCHIHIRO_U302KM感觉会是个不眠之夜啊」※@v00041253「話說回來，這個點跑去買東西，回來還要練習……@t0400@hCHIHIRO_U302KM感覺會是個不眠之夜啊」");
    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねには『休息が大事』って@n言ったそばから、だけどな……」※「刚叮嘱琴音要好好休息呢……」※「剛叮囑琴音要好好休息呢……」");
    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "こっちはこっちで@n付け焼き刃だから仕方ない。※不过我们其实也一样得临时抱佛脚，没办法的。※不過我們其實也一樣得臨時抱佛腳，沒辦法的。");
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ま、たまにはいいだろ、こういうのも」※「哎，偶尔一起努力一下也不错嘛」※「哎，偶爾一起努力一下也不錯嘛」");
    yield return NeXAS_Script.SM(7, -1, "", "俺の返しに、千尋はいたずら心全開の顔で言った。※听我这么答复，千寻露出了满面的邪笑。※聽我這麼答覆，千尋露出了滿面的邪笑。");

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302BS, "千尋※千寻※千尋", "@v00041254「ああ……楽しいね。@n@t0200@hCHIHIRO_U301EGなんつーか……夏休みっぽい」※@v00041254「嗯……真让人期待。@t0200@hCHIHIRO_U301EG怎么说呢……这样才像暑假啊」※@v00041254「嗯……真讓人期待。@t0200@hCHIHIRO_U301EG怎麼說呢……這樣才像暑假啊」");

    yield return NeXAS_Script.DW();

    // スマホ：タツミ＠たつま＠龍馬：『通話頼んでおくわ』
    yield return NeXAS_Script.SE_TATSUMI_MAIL(100, 0, 100, 0);
    yield return NeXAS_Script.ZCF_(Aonatsu_Enum.CHIHIRO_U301BS, 50);
    yield return NeXAS_Script.WT(100);
    yield return NeXAS_Script.SW();

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お……@n海希と仲手川も、大丈夫だってさ」※「噢……海希跟仲手川也说她们有空」※「噢……海希跟仲手川也說她們有空」");

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, "千尋※千寻※千尋", "@v00041255「仲手川も？\u3000@t0120@hCHIHIRO_U301KM4あいつ門限とか大丈夫かね？」※@v00041255「仲手川也来？@t0120@hCHIHIRO_U301KM4她家里应该不准晚归的吧？」※@v00041255「仲手川也來？@t0120@hCHIHIRO_U301KM4她家裡應該不准晚歸的吧？」");
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫にするんだろ？」※「她自己会想办法解决的吧？」※「她自己會想辦法解決的吧？」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "たぶん、仲手川のことだ。@n親に嘘をついてでも、抜け出してくるつもりだろう。※依仲手川的性子，哪怕撒个谎也会跑出来吧。※依仲手川的性子，哪怕撒個謊也會跑出來吧。");

    // This XSV uses 800 as its first number. DS(-1) sits between it and the ZSRRel pair (-50, 0)
    // and (50, 0), and XCF(50) closes it.
    yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, 800, 0, 100, 0, 100, 100, 100);
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.ZSRRel(0, -50, 0);
    yield return NeXAS_Script.ZSRRel(131172, 50, 0);

    yield return NeXAS_Script.XCF(50);

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「夏が終わる前に……@nやるだけのことはやってみよう」※「在夏天结束之前……让我们做好自己能做的事吧」※「在夏天結束之前……讓我們做好自己能做的事吧」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "俺は夜の闇が忍び寄ってくる@n窓の外を眺めながらつぶやいた。※望着夜幕逐渐降临的车窗外，我低声说道。※望著夜幕逐漸降臨的車窗外，我低聲說道。");

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねに、後悔してほしくないからな」※「因为我不想让琴音后悔」※「因為我不想讓琴音後悔」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "そう。夏休みの計画に、@n急遽あらたな目標が追加されたのだ。※是的。我们的暑假活动计划，追加了一个紧急目标。※是的。我們的暑假活動計劃，追加了一個緊急目標。");

    yield return NeXAS_Script.DW();

    // SEFadeBG(200, 0) precedes the blackout again. It is answered after the morning view by
    // SEFadeBG(100, 100), and on the morning train by SEFadeBG(50, 100).
    yield return NeXAS_Script.SEFadeBG(200, 0);

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100});
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF(100);

    // 朝
    yield return NeXAS_Script.SK(0, 0, 1);
    // WaitDay() appears here, between the two days, and once more after DelGraphicAll at the end
    // of the event.
    yield return NeXAS_Script.WaitDay();

    // ZBG_MT_ENKEI_01A gets 0, -500, 100 and is shown with no sprite and no SM. It is then
    // replaced by the morning train view after CF(100) and WT(300).
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_ENKEI_01A, 0, -500, 100});

    yield return NeXAS_Script.SEFadeBG(100, 100);
    yield return NeXAS_Script.CF(100);
    yield return NeXAS_Script.WT(300);

    // 電車内（朝）・微振動あり
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_TRAIN_01B, 0, 0, 100});
    yield return NeXAS_Script.SK(0, 1, 1); // 微振動あり
    yield return NeXAS_Script.SEFadeBG(50, 100);
    yield return NeXAS_Script.CF(100);

    // The morning XSV repeats the evening train's ZSRRel offsets, (0, 30) against (0, -30), with
    // 800 as its first number. Kotone's sprite is placed with 104. XCF(200) closes it, one of
    // three XCF(200) calls.
    yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_01B, 800, 0, 100, 0, 100, 100, 100);
    yield return NeXAS_Script.ZSRRel(0, 0, 30);
    yield return NeXAS_Script.ZSRRel(131172, 0, -30);
    yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U101MH, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});

    yield return NeXAS_Script.XCF(200);
    yield return NeXAS_Script.SW();

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "次の日の仕上げ練習は１７時からと、@n達観くんから連絡があった。※达观联系我说，明天的最终练习从下午五点开始。※達觀聯繫我說，明天的最終練習從下午五點開始。");
    yield return NeXAS_Script.SM(7, -1, "", "そんなに遅く……？\u3000とも思ったけど、@nなんでも『場所を変えるから』らしい。※这么晚……？我觉得有些诧异，但他告诉我说是因为要改换场地。※這麼晚……？我覺得有些詫異，但他告訴我說是因為要改換場地。");

    yield return NeXAS_Script.SM(7, -1, "", "おかげで二度寝もできたけど、@nこんなにのんびりしていていいんだろうかと、@n不安な気持ちもすぐに湧き上がった。※虽说我因此可以睡个回笼觉，可心里还是觉得有些放不下，感觉自己不应该这样休息。※雖說我因此可以睡個回籠覺，可心裡還是覺得有些放不下，感覺自己不應該這樣休息。");
    yield return NeXAS_Script.SM(7, -1, "", "オーディションはもう明後日、@n正確にはもう４８時間を切っている。※试音就在后天——准确地说，剩下的时间甚至不到４８小时了。※試音就在後天——準確地說，剩下的時間甚至不到４８小時了。");
    yield return NeXAS_Script.SM(7, -1, "", "それまでに、テクニックを身につけて@nあの歌を歌いこなせなければ、@n私はまた――※在这之前，我必须学会正确的技巧，否则我又会……※在這之前，我必須學會正確的技巧，否則我又會……");

    // Between DW and SW, SEPlay starts "Heart01#" with {80, 0, 130, 0} and ZCF_ passes
    // KOTONE_U101KN. WT(80), the shortest WT in the script, follows.
    yield return NeXAS_Script.DW();

    yield return NeXAS_Script.SEPlay("Heart01#", new int[]{80, 0, 130, 0});

    // ことね
    yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101KN, 50);

    yield return NeXAS_Script.WT(80);
    yield return NeXAS_Script.SW();

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "胸が締め付けられるように、痛くなってきた。※胸口一阵疼痛。※胸口一陣疼痛。");

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00032036「達観くん……みんな……@t0450ごめんね……」※@v00032036「达观……各位……@t0450对不起……」※@v00032036「達觀……各位……@t0450對不起……」");

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_TRAIN_01B, 0, 0, 100});
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF(100);

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "どうして私は、こんなにも臆病なのだろう。※为什么我会这样胆小呢？※為什麼我會這樣膽小呢？");
    yield return NeXAS_Script.SM(7, -1, "", "松下さんは『あきらめが悪そう』と評してくれたけど、@n正直、買いかぶりすぎだ。※松下说我“不懂得放弃”，但是真的，她太高看我了。※松下說我“不懂得放棄”，但是真的，她太高看我了。");
    yield return NeXAS_Script.SM(7, -1, "", "またオーディションで落ちるのが、@n怖くて怖くてたまらない。※一想到试音可能落选，我就怕得瑟瑟发抖。※一想到試音可能落選，我就怕得瑟瑟發抖。");
    yield return NeXAS_Script.SM(7, -1, "", "これから受けるたびに、@nこの恐怖を味わうのかと思うと、@n心が折れそうになる。※一想到往后每次参选，自己都要品尝同样的恐惧，我就觉得很气馁。※一想到往後每次參選，自己都要品嘗同樣的恐懼，我就覺得很氣餒。");
    yield return NeXAS_Script.SM(7, -1, "", "こんな私の夢を応援してくれる@n達観くんと先輩方に、申し訳が立たない。※觉得很对不起支持我梦想的达观和学长学姐们。※覺得很對不起支持我夢想的達觀和學長學姐們。");
    yield return NeXAS_Script.SM(7, -1, "", "本当は、入学した直後、@n上位カーストグループに媚びていたあの頃から、@n私は何も変わっていないのかもしれない。※也许现在的我和刚入学时向上流小团体献媚的那个我一模一样。※也許現在的我和剛入學時向上流小團體獻媚的那個我一模一樣。");
    yield return NeXAS_Script.SM(7, -1, "", "それでも、達観くんは、@nこんなダメな私を支え続けてくれるだろうか。※达观真的能永远支持这么无能的我吗？※達觀真的能永遠支持這麼無能的我嗎？");
    yield return NeXAS_Script.SM(7, -1, "", "ああ、考えれば考えるほど、@nダメになっていく気がする。※啊，越是去想，心情就越是颓丧。※啊，越是去想，心情就越是頹喪。");

    // UBG_TRAIN_01B gets 800, 0, 100, the numbers of this scene's XSV. It re-places KOTONE_U102KM
    // with 104, the constant named by the next SM.
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_TRAIN_01B, 800, 0, 100});
    yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U102KM, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
    yield return NeXAS_Script.CF(100);

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00032037（早く、達観くんに会いたい……）※@v00032037（好想快点见到达观……）※@v00032037（好想快點見到達觀……）");
    // Text in （ ） is still voiced: this line and the one before carry @v00032038 and @v00032037.
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102NK, "ことね※琴音※琴音", "@v00032038（早く、達観くんの顔を見たい……）※@v00032038（好想快点看见达观的脸……）※@v00032038（好想快點看見達觀的臉……）");
    yield return NeXAS_Script.SM(7, -1, "", "そうすれば、この不安も消えてくれるはず。※这样一来，我心中的忧惧肯定也会烟消云散。※這樣一來，我心中的憂懼肯定也會煙消雲散。");

    yield return NeXAS_Script.DW();

    // 駅前／日中
    yield return NeXAS_Script.SEFadeBG(200, 0);

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100});
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF(100);

    // クロスフェードで場面転換
    yield return NeXAS_Script.SK(0, 0, 1);
    // The midday station XSV uses -200, -70, 100. It is followed by a single ZSR call instead of a
    // ZSRRel pair.
    yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_EKIMAE_01B, -200, -70, 100, 0, 100, 100, 100);
    // ZSR takes one int array {131572, 10, -70}, and this is the only ZSR call in the script. Its
    // -70 equals the XSV's second number.
    yield return NeXAS_Script.ZSR(new int[]{131572, 10, -70});
    // "Train13" is the same SP name used before the post-farewell train; SP calls pass names
    // without the "#" suffix that SEPlay, SEFadePlay and SFP names carry.
    yield return NeXAS_Script.SP("Train13");

    yield return NeXAS_Script.XCF(50);
    yield return NeXAS_Script.SW();

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "祈るように、@n私は九里ヶ丘学園前駅のホームに立つのだった。※我就这样祈祷着，来到了九里丘学园站的站台。※我就這樣祈禱著，來到了九里丘學園站的站台。");

    // BFO(400) is followed by no BP until the parking lot, so the station meeting and the walk run
    // between the two.
    yield return NeXAS_Script.BFO(400);

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00032039「…………へ？」※@v00032039「……哎？」※@v00032039「……哎？」");

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_EKIMAE_01B, 0, 0, 100});
    // XSL_ takes two or three sprite constants and sits between a view and its CF. Here it sets
    // YUI_A101AS and MIKI_A101EG2, the same constants the next two SM calls name.
    yield return NeXAS_Script.XSL_(Aonatsu_Enum.YUI_A101AS, Aonatsu_Enum.MIKI_A101EG2);

    yield return NeXAS_Script.CF();

    // 海希
    yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00012180「あー来た来た！\u3000やっほーコトちゃん！」※@v00012180「啊，来了来了！呀嚯，小琴！」※@v00012180「啊，來了來了！呀嚯，小琴！」");
    // 結
    yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101AS, "結※结※結", "@v00022158「もう～。@n来ないんじゃないかと思って心配しました」※@v00022158「真是的，我都担心你是不是不来了」※@v00022158「真是的，我都擔心你是不是不來了」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "そこには、海希先輩と結先輩がいた。※海希学姐和结学姐正在这里等我。※海希學姐和結學姐正在這裡等我。");

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00032040「どうしたんですか？@n今日は来ないんじゃなかったでしたっけ？」※@v00032040「怎么了，今天你们不是不来的吗？」※@v00032040「怎麼了，今天你們不是不來的嗎？」");
    yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG2, "結※结※結", "@v00022159「そんな水臭いじゃないですか。@n@t0250@hYUI_A101EG2ささ、特別ステージはこっちですよ？」※@v00022159「那多见外呀。@t0250@hYUI_A101EG2来，我们带你去特别舞台」※@v00022159「那多見外呀。@t0250@hYUI_A101EG2來，我們帶你去特別舞台」");
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102OD, "ことね※琴音※琴音", "@v00032041「え……ちょ……@n@t0200@hKOTONE_A101KMステージってなんですか？」※@v00032041「哎……等等……@t0200@hKOTONE_A101KM什么舞台？」※@v00032041「哎……等等……@t0200@hKOTONE_A101KM什麼舞台？」");
    yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00012181「来ればわかるって」※@v00012181「来了你就知道了」※@v00012181「來了你就知道了」");

    // Three SEFadePlay calls open indices 0, 1 and 2. The two "Walk04#" calls differ only in their
    // fifth array entry, 110 and 115, and the third plays "Walk03#" with 105. The SFO calls on the
    // same indices follow the @k narration.
    yield return NeXAS_Script.SEFadePlay(0, "Walk04#", new int[]{50, 100, 0, 0, 110, 0});
    yield return NeXAS_Script.SEFadePlay(1, "Walk04#", new int[]{50, 100, 0, 0, 115, 0});
    yield return NeXAS_Script.SEFadePlay(2, "Walk03#", new int[]{50, 100, 0, 0, 105, 0});

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "二人に手を引っ張られ、@n私は海辺の駐車場につれてこられた。@k※我被她们俩连拉带牵的带到了海滨停车场。@k※我被她們倆連拉帶牽的帶到了海濱停車場。@k");

    // FO(200) and the three SFO(…, 200) calls share the value 200 and are yielded back to back. WM
    // then comes, as the @k on the narration above requires.
    yield return NeXAS_Script.FO(200);
    yield return NeXAS_Script.SFO(0, 200);
    yield return NeXAS_Script.SFO(1, 200);
    yield return NeXAS_Script.SFO(2, 200);
    yield return NeXAS_Script.WM();

    yield return NeXAS_Script.SM(7, -1, "", "そこには――※眼前等待着我的是——※眼前等待著我的是——");

    yield return NeXAS_Script.DW();

    // The parking lot opens with XSV at 0, 0, 100. Four SFP calls then reuse indices 0, 1 and 2,
    // which were last given SFO calls above, and add index 10.
    yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_PARKING_01A, 0, 0, 100, 0, 100, 100, 100);
    yield return NeXAS_Script.SFP(0, "Sea04#", new int[]{100, 20});
    yield return NeXAS_Script.SFP(1, "Wind06#", new int[]{100, 50});
    yield return NeXAS_Script.SFP(2, "Bird15#", new int[]{100, 10});
    // Index 10 is kept apart from 0–2. A later SFP on index 10 keeps "Gaya18#" and 200 but changes
    // the second value from 10 to 40, and SFO(10, 100) at the song start addresses it along with
    // the others.
    yield return NeXAS_Script.SFP(10, "Gaya18#", new int[]{200, 10});
    yield return NeXAS_Script.ZSRRel(0, 100, 0);
    // This pair uses ±100 on the first axis and 131272 as the second constant, where most pairs
    // use 131172.
    yield return NeXAS_Script.ZSRRel(131272, -100, 0);
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101BS, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
    yield return NeXAS_Script.XCF(200);
    yield return NeXAS_Script.SW();

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00041256「よっ、準備はできてるぜ」※@v00041256「哟，全都准备好了」※@v00041256「喲，全都準備好了」");
    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことね、今日は遅くてゴメンな。@nこのくらいの時間帯じゃないと、@n暑くてやってられないだろうしな」※「琴音，抱歉今天这么晚才叫你来。但不到这个点，你肯定热得没法唱」※「琴音，抱歉今天這麼晚才叫你來。但不到這個點，你肯定熱得沒辦法唱」");

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00032042「あの……達観くん？@nこれって……？」※@v00032042「那个……达观，这是怎么回事……？」※@v00032042「那個……達觀，這是怎麼回事……？」");

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_PARKING_01A, 0, 0, 100});
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF(100);

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "先輩たちの周囲には、黒っぽい箱のような物体。※学长学姐身边有个看上去黑黑的盒子。※學長學姐身邊有個看起來黑黑的盒子。");
    yield return NeXAS_Script.SM(7, -1, "", "これ、ギターアンプってやつだっけ？※这是吉他扩音器？※這是吉他擴音器？");
    yield return NeXAS_Script.SM(7, -1, "", "そこからケーブルが伸びて、@nみんなの持っている……楽器につながっている。※上面接着一根线，一路延伸着……最终连在他们怀中的乐器上。※上面接著一根線，一路延伸著……最終連在他們懷中的樂器上。");

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_PARKING_01A, 0, 0, 100});

    yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A101EG, Aonatsu_Enum.MIKI_A101EG, Aonatsu_Enum.YUI_A101BS);
    yield return NeXAS_Script.CF();

    // BGM_OP2 starts after the group view's CF and before the first line about the street
    // performance.
    yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_OP2);

    // 海希
    yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00012182「決まってんじゃん。@nストリートライブってやつだよ」※@v00012182「这还用问？这是街头演唱会啦」※@v00012182「這還用問？這是街頭演唱會啦」");
    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "海希先輩はこともなげに言った。※海希学姐若无其事地说道。※海希學姐若無其事地說道。");
    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG3, "千尋※千寻※千尋", "@v00041257「ちなみに俺はアコギ担当」※@v00041257「顺带一提，我负责弹原声吉他」※@v00041257「順帶一提，我負責彈原聲吉他」");
    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ベース担当」※「我弹贝斯」※「我彈貝斯」");
    // 海希
    yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG, "海希※海希※海希", "@v00012183「えへへっ、あたし、エレクトリックギター！」※@v00012183「嘿嘿，我是电吉他！」※@v00012183「嘿嘿，我是電吉他！」");
    yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101AS, "結※结※結", "@v00022160「私は、僭越ながら手拍子で……」※@v00022160「不好意思，我只能用手打拍子……」※@v00022160「不好意思，我只能用手打拍子……」");

    // The close-up sets UBG_PARKING_01A at -500 with a ±100 pair. No DW precedes it, and no SW
    // follows its XCF(100).
    yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_PARKING_01A, -500, 0, 100, 0, 100, 100, 100);
    yield return NeXAS_Script.ZSRRel(0, 100, 0);
    yield return NeXAS_Script.ZSRRel(131172, -100, 0);
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KN, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
    yield return NeXAS_Script.XCF(100);

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことね」※「琴音」※「琴音」");
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00032043「え……」※@v00032043「哎……」※@v00032043「哎……」");
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ボーカル、よろしく」※「来吧，我们的主唱」※「來吧，我們的主唱」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "そう言って、目の前に突き出されたのは、@nピカピカのマイクだった。※说着，达观递给了我一支闪闪发亮的麦克风。※說著，達觀遞給了我一支閃閃發亮的麥克風。");

    // ActPyon takes five arguments (POS_KOTONE, 0, 40, 0, 10) and sits between two SM calls with
    // no WM around it.
    yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_KOTONE, 0, 40, 0, 10);

    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101OD, "ことね※琴音※琴音", "@v00032044「えええっ！？\u3000ちょ、ちょっと……」※@v00032044「哎？！等、等等……」※@v00032044「哎？！等、等等……」");

    // SP("Basa02") reuses the sound from the train scene. ZCF_ and ActEsyaku follow, and ActEsyaku
    // gets the same 0, 50, 10 used in the karaoke room.
    yield return NeXAS_Script.SP("Basa02");
    yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101KT, 50);

    yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "ジタバタする私の肩を抱いて、@n達観くんは囁きかける。※我一时手足无措。达观则抱住了我的肩膀，在我耳畔说了一句悄悄话。※我一時手足無措。達觀則抱住了我的肩膀，在我耳畔說了一句悄悄話。");

    // 達観
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことね。ここだけの話、@n海希を筆頭に俺たち、仕上がってないからさ。@nもう上手いとか下手とか、全然気にしなくていいぞ」※「琴音，悄悄告诉你，我们水平特别差，尤其是海希。你完全不必在意自己唱得好还是不好」※「琴音，悄悄告訴你，我們水準特別差，尤其是海希。你完全不必在意自己唱得好還是不好」");

    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00032045「そ、そんなこと言ったって……」※@v00032045「可、可是……」※@v00032045「可、可是……」");

    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねの好きなように、歌いな」※「按你喜欢的方式去唱吧」※「按你喜歡的方式去唱吧」");
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00032046「……えっ」※@v00032046「……哎」※@v00032046「……哎」");
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「自分の『本当の』歌を、@nみんなに聴いてもらいたいだろ？」※「你想让大家听的，是你“自己的”歌吧？」※「你想讓大家聽的，是你“自己的”歌吧？」");
    // @t0200 here has no @h after it, so a @t mark can stand alone in the text.
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00032047「私の……@t0200本当の、うた……」※@v00032047「我……@t0200自己的歌……」※@v00032047「我……@t0200自己的歌……」");
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ここは原点回帰って感じで、やってやろうぜ」※「现在咱们回归初心，唱个痛快吧」※「現在咱們回歸初心，唱個痛快吧」");
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00032048「…………」※@v00032048「……」※@v00032048「……」");

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_PARKING_01A, 0, 0, 100});
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF(100);

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "そうか……※我这才发现……※我這才發現……");

    yield return NeXAS_Script.SM(7, -1, "", "私はだいぶ、頭でっかちになっていたかもしれない。※是我死脑筋了。※是我死腦筋了。");
    yield return NeXAS_Script.SM(7, -1, "", "松下さんは確か、課題曲を、@n『歌いこなして』ではなく、@n『自分のものにして』と言っていた。※松下跟我说的，不是把指定曲目“唱好”，而是把这首歌“变成自己的东西”。※松下跟我說的，不是把指定曲目“唱好”，而是把這首歌“變成自己的東西”。");
    yield return NeXAS_Script.SM(7, -1, "", "それなのに、テクニカルな演奏や歌につられて、@nそれを再現しようと躍起になっていた。※可我却被原本的演奏与歌声牵着鼻子，总想着去复现那出色的歌技。※但我卻被原本的演奏與歌聲牽著鼻子，總想著去復現那出色的歌技。");
    yield return NeXAS_Script.SM(7, -1, "", "松下さんが求めているのは……ううん。※松下想要的……不。※松下想要的……不。");
    yield return NeXAS_Script.SM(7, -1, "", "私が本当にしたいのは、きっと、そんなことじゃない。※我自己真正想要的，肯定不是那样的东西。※我自己真正想要的，肯定不是那樣的東西。");
    yield return NeXAS_Script.SM(7, -1, "", "私が歌いたいのは、@nそういう歌じゃないはず。※我想唱的，不是那样的歌。※我想唱的，不是那樣的歌。");

    // UBG_PARKING_01A gets -500, 0, 100 again, the close-up's XSV numbers. KOTONE_U101MJ is placed
    // to match the next SM.
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_PARKING_01A, -500, 0, 100});
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MJ, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
    yield return NeXAS_Script.CF();

    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00032049「……わかった。@t0200やってみる……」※@v00032049「……好的，@t0200我试试……」※@v00032049「……好的，@t0200我試試……」");
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それでこそ、椎野ことねだよ」※「这才是我们的椎野琴音嘛」※「這才是我們的椎野琴音嘛」");
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00032050「……もう、調子いいなあ」※@v00032050「……瞧把你给得意的」※@v00032050「……瞧把你給得意的」");

    yield return NeXAS_Script.SM(7, -1, "", "私は、手渡されたマイクを受け取る。※我接过麦克风。※我接過麥克風。");

    // This group shot uses XSV at 200 and a pair of -100 and +100. XSL_ with two constants comes
    // after the pair in place of a ZSS_.
    yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_PARKING_01A, 200, 0, 100, 0, 100, 100, 100);
    yield return NeXAS_Script.ZSRRel(0, -100, 0);
    yield return NeXAS_Script.ZSRRel(131172, 100, 0);
    yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A101EG, Aonatsu_Enum.CHIHIRO_A101BS);

    yield return NeXAS_Script.XCF(50);

    // 海希
    yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00012184「いや～、夏休みの計画の候補に上がっていた@n海希バンドの結成が、@n@t0500@hMIKI_A101EG3こんな形で実現するとは思わなかったね」※@v00012184「哎，没想到暑假活动计划的候选项之一——建立海希乐队，@t0500@hMIKI_A101EG3竟然会以这种形式实现」※@v00012184「哎，沒想到暑假活動計劃的候選項之一——建立海希樂隊，@t0500@hMIKI_A101EG3竟然會以這種形式實現」");
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM, "千尋※千寻※千尋", "@v00041258「海希バンドってこたーないだろ。@n@t0200@hCHIHIRO_A102BS主役は椎野だ」※@v00041258「这可不是海希乐队，@t0200@hCHIHIRO_A102BS今天的主角是椎野」※@v00041258「這可不是海希樂隊，@t0200@hCHIHIRO_A102BS今天的主角是椎野」");
    yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00012185「あり？\u3000@t0100@hMIKI_A101EG3んじゃー、コトちゃんバンドで。@n@t0350@hMIKI_A101EG残念だけど、メインボーカルの座は譲っちゃうよ」※@v00012185「咦？@t0100@hMIKI_A101EG3那就叫小琴乐队。@t0350@hMIKI_A101EG很遗憾，主唱的宝座只能让给小琴了」※@v00012185「咦？@t0100@hMIKI_A101EG3那就叫小琴樂隊。@t0350@hMIKI_A101EG很遺憾，主唱的寶座只能讓給小琴了」");

    yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_PARKING_01A, -200, 0, 100, 0, 100, 100, 100);
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.ZSRRel(0, -50, 0);
    yield return NeXAS_Script.ZSRRel(131172, 50, 0);

    // Kotone is placed with -300 as the array offset, and ActDashStd gets 300 as its fourth
    // argument, equal in size and opposite in sign. DS(-1) sits between the XSV and its pair, as
    // on the evening train.
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101EG, new int[]{Aonatsu_Enum.MOVE_STOP, 20, -300, 0, 100});
    yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_KOTONE, 0, 100, 300, 0, 100);
    yield return NeXAS_Script.XCF(50);

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00032051「それは、光栄ですね」※@v00032051「不胜荣幸」※@v00032051「不勝榮幸」");

    // After the ZSRMem note, Miki is placed with 104 and offset 400. ActDashStd on POS_MIKI passes
    // -300, and ZCF_ then passes KOTONE_U101KM with no WM before Miki's line.
    yield return NeXAS_Script.ZSRMem(131172, 100, 9999); // 達観をアクティブに

    yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U101KM, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 400, 0, 100});
    yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 100, -300, 0, 100);

    yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101KM, 50);

    // 海希
    yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KM, "海希※海希※海希", "@v00012186「コトちゃ～ん。@t0120@hMIKI_U101MSたっくんったら、@nギター初心者のあたしをビシバシしごいてさ。@n@t0600@hMIKI_U101KM2こんな難しい曲をだよ？」※@v00012186「小琴，@t0120@hMIKI_U101MS小达对我这个初学吉他的人一点也不留情，@t0600@hMIKI_U101KM2竟然要我弹这么难的曲子」※@v00012186「小琴，@t0120@hMIKI_U101MS小達對我這個初學吉他的人一點也不留情，@t0600@hMIKI_U101KM2竟然要我彈這麼難的曲子」");
    yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102ZT, "海希※海希※海希", "@v00012187「ほら見て、一日で指先がこんなになっちゃったよ。@nひどいよね～」※@v00012187「你看，我才练一天手指就练成这样了，你说他过不过分？」※@v00012187「你看，我才練一天手指就練成這樣了，你說他過不過分？」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "確かに、海希先輩の指先は真っ赤だ。@nよく見ると、目もちょっとお疲れ気味？※海希学姐的指尖都红透了。仔细看看，感觉她似乎还有些黑眼圈。※海希學姐的指尖都紅透了。仔細看看，感覺她似乎還有些黑眼圈。");

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00032052「ひょっとして、昨日から@n徹夜で練習したりしてません……？」※@v00032052「难不成你昨天练了通宵……？」※@v00032052「難不成你昨天練了通宵……？」");

    // 海希
    yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00012188「まー、まだピチピチだし？@n多少の無理はね？」※@v00012188「没事，我还年轻呢，偶尔熬一熬没事的啦」※@v00012188「沒事，我還年輕呢，偶爾熬一熬沒事的啦」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "だったら、私の学園デビューや、@nテスト勉強どころじゃない付け焼き刃だ。※那真的是比我升学改头换面、复习迎考还要临时抱佛脚了。※那真的是比我升學改頭換面、複習迎考還要臨時抱佛腳了。");

    // The Chihiro close-up repeats the XSV, DS(-1), ZSRRel order with 400. Its pair is (50, 0)
    // then (-50, 0), the reverse sign order of Kotone's entrance pair above.
    yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_PARKING_01A, 400, 0, 100, 0, 100, 100, 100);
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.ZSRRel(0, 50, 0);
    yield return NeXAS_Script.ZSRRel(131172, -50, 0);

    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101EG3, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
    yield return NeXAS_Script.XCF(50);

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101EG3, "千尋※千寻※千尋", "@v00041259「おし、@t0050@hCHIHIRO_U101EGこれで@n達観のバイト代も無駄にならずに済みそうだな」※@v00041259「好，@t0050@hCHIHIRO_U101EG这下达观打零工攒的钱也不会被浪费了」※@v00041259「好，@t0050@hCHIHIRO_U101EG這下達觀打零工攢的錢也不會被浪費了」");
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「余計なこと言わなくていい」※「这种无关紧要的事你别提」※「這種無關緊要的事你別提」");

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_PARKING_01A, 0, 0, 100});
    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF(100);

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "よく見ると、ギターアンプのひとつと@n手の中にあるマイクは新品に見える。※我仔细看了看，某个吉他扩音器和我手中的麦克风都很新。※我仔細看了看，某個吉他擴音器和我手中的麥克風都很新。");
    yield return NeXAS_Script.SM(7, -1, "", "もしかして、藤磯の楽器屋で買ったのかな？※难道他是刚刚在藤矶的乐器店买的？※難道他是剛剛在藤磯的樂器店買的？");
    yield return NeXAS_Script.SM(7, -1, "", "そっか……だから昨日、@n私の見送りに、榊先輩がついてきたのか。※原来是这样……所以昨天榊学长才会跟着一起送我啊。※原來是這樣……所以昨天榊學長才會跟著一起送我啊。");
    yield return NeXAS_Script.SM(7, -1, "", "帰りに機材を買って、持ち帰るために。※方便返程的时候一起买设备，一起扛回来。※方便返程的時候一起買設備，一起扛回來。");

    // The UBG_ parking view returns with -400, unlike the -500 used for Kotone's earlier
    // close-ups, and KOTONE_U102KM is placed.
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_PARKING_01A, -400, 0, 100});
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102KM, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
    yield return NeXAS_Script.CF();

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00041260「機材については、@n達観が出世払いでいいってさ」※@v00041260「器材费达观说可以等你出人头地了再还」※@v00041260「器材費達觀說可以等你出人頭地了再還」");

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG4, "ことね※琴音※琴音", "@v00032053「……ふふっ、@n@t0150@hKOTONE_U102EGいっぱいお返ししてあげるよ、達観くん」※@v00032053「……嘻嘻，@t0150@hKOTONE_U102EG那我可得好好报答你了，达观」※@v00032053「……嘻嘻，@t0150@hKOTONE_U102EG那我可得好好報答你了，達觀」");
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ……期待してる」※「嗯……我很期待」※「嗯……我很期待」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "どうやってお返しするかは……まだ考え中だけど。※至于具体要怎么报答……我还在思考。※至於具體要怎麼報答……我還在思考。");
    yield return NeXAS_Script.SM(7, -1, "", "あの顔は、エッチなことを期待しているな？@nまったく……※可看他那脸，是不是在期待些什么下流的事情呀？真是的……※可看他那臉，是不是在期待些什麼下流的事情呀？真是的……");

    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00032054「無茶するんですから……@nこんなのやるなら、昨日のうちに言っといてよ」※@v00032054「真会乱来……既然要这么做，怎么昨天不告诉我呢」※@v00032054「真會亂來……既然要這麼做，怎麼昨天不告訴我呢」");
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……ごめんな」※「嗯……对不起」※「嗯……對不起」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "たぶん、私に休めと言った手前、@n自分たちが無茶するところを@n知られたくなかったのだろうけど……※虽然我大概猜得到，他是不好意思在让我休息之前告诉我，他自己打算大费一番力气……※雖然我大概猜得到，他是不好意思在讓我休息之前告訴我，他自己打算大費一番力氣……");

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101DY, "千尋※千寻※千尋", "@v00041261「言ったら、お前、ビビって逃げそうじゃん」※@v00041261「真要说了，那岂不是会把你吓跑」※@v00041261「真要說了，那豈不是會把你嚇跑」");
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MH, "ことね※琴音※琴音", "@v00032055「そんなこと、しません」※@v00032055「我才不会跑呢」※@v00032055「我才不會跑呢」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "榊先輩の軽い意地悪に、@n私は、毅然と返してやる。※榊学长又在跟我开玩笑，但我回答得十分坚定。※榊學長又在跟我開玩笑，但我回答得十分堅定。");
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00032056「私は、もう、@t0200逃げませんから」※@v00032056「我，@t0200再也不会逃了」※@v00032056「我，@t0200再也不會逃了」");
    yield return NeXAS_Script.SM(7, -1, "", "そう、もう決めたんだ。※是的，我已经下定了决心。※是的，我已經下定了決心。");
    yield return NeXAS_Script.SM(7, -1, "", "これからどんなに傷ついても、@n私は、達観くんを、みんなを信じて、@nもう逃げない。※往后不管我如何失败、如何挫折，都要相信达观、相信大家，永远也不逃避。※往後不管我如何失敗、如何挫折，都要相信達觀、相信大家，永遠也不逃避。");

    // The SFP on index 10 sits between ZSV and DS(-1) and keeps the same name. Only its second
    // array value changes, from 10 to 40, and no call touches indices 0, 1 or 2 here.
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_PARKING_01A, 0, 0, 100});
    yield return NeXAS_Script.SFP(10, "Gaya18#", new int[]{200, 40});

    yield return NeXAS_Script.DS(-1);
    yield return NeXAS_Script.CF();

    // 海希
    yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG3, "海希※海希※海希", "@v00012189「ボーカルが到着しましたー。@n@t0200@hMIKI_A101EG2今日限りのコトちゃんバンド、まもなく上演開始でーす」※@v00012189「主唱到啦。@t0200@hMIKI_A101EG2仅限一天的小琴乐队，演唱会马上就要开始啦」※@v00012189「主唱到啦。@t0200@hMIKI_A101EG2僅限一天的小琴樂隊，演唱會馬上就要開始啦」");

    // SP takes a second argument only here, 70; every other SP call passes just the name.
    yield return NeXAS_Script.SP("Kansei01", 70);

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "ギャラリーを煽る海希先輩の前を通り、@n路上ライブの定位置につく。※走过为听众点燃气氛的海希学姐跟前，我来到街头演唱会的表演位置。※走過為聽眾點燃氣氛的海希學姐跟前，我來到街頭演唱會的表演位置。");
    yield return NeXAS_Script.SM(7, -1, "", "すでに人が集まってきていて、@nギャラリーには、見知った顔もいた。※这里已经聚起了不少人，其中还有一些我熟悉的面孔。※這裡已經聚起了不少人，其中還有一些我熟悉的面孔。");

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_PARKING_01A, 0, 0, 100});
    yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KT, new int[]{Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
    yield return NeXAS_Script.CF();

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00032057「マユ……みんな……」※@v00032057「真由……各位……」※@v00032057「真由……各位……」");
    // A 私服 藤見森田 6
    yield return NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900624「ことねの歌、超楽しみ！」※@v00900624「琴音，我很期待你唱歌！」※@v00900624「琴音，我很期待你唱歌！」");
    // A 私服 藤見森田 7
    yield return NeXAS_Script.SM(6, -1, "ユズキ※柚希※柚希", "@v00900625「こんな楽しいことしてんなら言ってよもう～。@nマジ応援するから！」※@v00900625「做这么有趣的事怎么不告诉我们呢，我们肯定会给你加油的！」※@v00900625「做這麼有趣的事怎麼不告訴我們呢，我們肯定會給你加油的！」");
    // A 私服 藤見森田 8
    yield return NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900626「どんどん……遠くに行っちゃうんだね……」※@v00900626「你呀……真是把我们抛得越来越远了啊……」※@v00900626「你呀……真是把我們拋得越來越遠了啊……」");
    // The three lines before this use 6 as the first SM argument, -1 as the sprite and their own
    // names, with @v00900624 to @v00900626. Kotone's reply returns to 3 with a sprite constant.
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG, "ことね※琴音※琴音", "@v00032058「何、泣いてんのよ……」※@v00032058「你在哭什么呢……」※@v00032058「你在哭什麼呢……」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "一度、些細なことからすれ違った友だちが、@n純粋な気持ちで応援してくれる。※因一些小事擦肩而过的朋友，现在正发自内心地为我加油。※因一些小事擦肩而過的朋友，現在正發自內心地為我加油。");
    yield return NeXAS_Script.SM(7, -1, "", "輝いている人は、@nこうして自分の強さに変えているのかも。※也许这些光辉闪耀的人，最后都能化为我前进的动力。※也許這些光輝閃耀的人，最後都能化為我前進的動力。");
    yield return NeXAS_Script.SM(7, -1, "", "私も……いつか、そんな風になれるかな。※真希望有一天……我也能变成她们这样的人。※真希望有一天……我也能變成她們這樣的人。");

    // ZBG_PARKING_01A gets 100, 0, 100 with DS(-1), then XSL_ places CHIHIRO_A101EG2 and
    // YUI_A101EG before a bare CF.
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_PARKING_01A, 100, 0, 100});
    yield return NeXAS_Script.DS(-1);

    yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A101EG2, Aonatsu_Enum.YUI_A101EG);
    yield return NeXAS_Script.CF();

    // 千尋
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG2, "千尋※千寻※千尋", "@v00041262「んじゃ……いっちょやるか」※@v00041262「好……准备开始吧」※@v00041262「好……準備開始吧」");
    // BFO(200) comes right after Chihiro's line. BGM_LIVE does not start until after DW, the view
    // change and the four SFO calls.
    yield return NeXAS_Script.BFO(200);

    // 結
    yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG, "結※结※結", "@v00022161「では、そろそろカウント取りますよ～？」※@v00022161「好，那要开始倒数了」※@v00022161「好，那要開始倒數了」");
    yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM, "千尋※千寻※千尋", "@v00041263「お、お前、ドラム担当だったのか……」※@v00041263「你、你原来是打鼓的吗……」※@v00041263「你、你原來是打鼓的嗎……」");
    yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川、いつでもいいよ」※「仲手川，随时可以开始」※「仲手川，隨時可以開始」");
    yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG2, "結※结※結", "@v00022162「では～…………………@n@t0100@hYUI_A101EGいち、に、さん、@t0280@hYUI_A101EG3はいっ！」@k※@v00022162「好的……@t0100@hYUI_A101EG一，二，三，@t0280@hYUI_A101EG3开始！」@k※@v00022162「好的……@t0100@hYUI_A101EG一，二，三，@t0280@hYUI_A101EG3開始！」@k");

    // ActEsyaku on POS_YUI follows her @k count-in line, and WM and DW come next. This is the only
    // place where a WM is directly followed by a DW.
    yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);

    yield return NeXAS_Script.WM();
    yield return NeXAS_Script.DW();

    // The four SFO calls give 100 to indices 0, 1, 2 and 10, the same indices the parking-lot SFP
    // calls opened, before CF and BP(BGM_LIVE).
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_PARKING_01A, 0, 0, 100});
    yield return NeXAS_Script.DS(-1);

    yield return NeXAS_Script.SFO(0, 100);
    yield return NeXAS_Script.SFO(1, 100);
    yield return NeXAS_Script.SFO(2, 100);
    yield return NeXAS_Script.SFO(10, 100);

    yield return NeXAS_Script.CF();

    // マヨイチバ卒業ライブ
    yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_LIVE);
    // One Miki line sits between this SW and the next DW, and it is the last SM before HideFace.
    yield return NeXAS_Script.SW();

    // 海希
    yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG3, "海希※海希※海希", "@v00012190「よーっし！@n海希さんの魂の演奏を聴きなさいっての！」※@v00012190「好！好好欣赏本小姐的灵魂演奏吧！」※@v00012190「好！好好欣賞本小姐的靈魂演奏吧！」");

    yield return NeXAS_Script.DW();

    // カラオケ歌唱シーン　カラオケシーン
    yield return NeXAS_Script.HideFace();

    // Each ZEV_ view gets CF(100) and is then replaced by the EV_ view of the same group at 0, 0,
    // 100. The ZEV_ calls pass negative second numbers, -300 and -200, and the 03B one passes 80
    // as its third.
    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZEV_GROUP_03A, 0, -300, 100});
    yield return NeXAS_Script.CF(100);

    yield return NeXAS_Script.SW();

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "端的に言って、海希先輩の演奏は下手だった。※不客气地说，海希学姐的演奏非常糟糕。※不客氣地說，海希學姐的演奏非常糟糕。");
    yield return NeXAS_Script.SM(7, -1, "", "だけど、それは確かに、@n魂と呼ばれるものがこもっていて。※但其中确实蕴藏着值得被称为灵魂的东西。※但其中確實蘊藏著值得被稱為靈魂的東西。");
    yield return NeXAS_Script.SM(7, -1, "", "私の背中を、どんどん押してくれる。※她不断在身后推动着我前进。※她不斷在身後推動著我前進。");
    yield return NeXAS_Script.SM(7, -1, "", "あたしも、こんな風に@n思いのままに声を奏でられるのなら――※真希望自己也能像她一样随心演奏出自己的声音。※真希望自己也能像她一樣隨心演奏出自己的聲音。");

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.EV_GROUP_03A, 0, 0, 100});
    yield return NeXAS_Script.CF(100);

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KS, "ことね※琴音※琴音", "@v00032059「……すぅ」※@v00032059「……（吸）」※@v00032059「……（吸）」");

    // 語り
    yield return NeXAS_Script.SM(7, -1, "", "濁音の発音とか、カンニングブレスとか、@n細かいテクニックは、@nひとまずどこかへ蹴っ飛ばして――※浊音的发音、途中换气，这些细枝末节的技巧我要暂时全部忘记。※濁音的發音、途中換氣，這些枝微末節的技巧我要暫時全部忘記。");
    yield return NeXAS_Script.SM(7, -1, "", "あたしは、文字通り、恥も外聞もかなぐり捨てて、@nみんなの前で空気を震わせる。※我要扔下羞耻心，不管他人的评价，在一众人的面前让空气震动。※我要扔下羞恥心，不管他人的評價，在一眾人的面前讓空氣震動。");

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZEV_GROUP_03B, 0, -200, 80});
    yield return NeXAS_Script.CF(100);

    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00032060（そうだ……この感じ）※@v00032060（是的……就是这样）※@v00032060（是的……就是這樣）");

    yield return NeXAS_Script.SM(7, -1, "", "全身の筋肉がリンクして、声に変換されていく。※全身的肌肉齐心合力，化作出口的声音。※全身的肌肉齊心合力，化作出口的聲音。");
    yield return NeXAS_Script.SM(7, -1, "", "そこに一切の迷いはない。※那声音当中没有哪怕一丝迷茫。※那聲音當中沒有哪怕一絲迷茫。");
    yield return NeXAS_Script.SM(7, -1, "", "マヨドレのプロっぽさはないかもしれないけど――※即使其中也没有夜扮的专业感——※即使其中也沒有夜扮的專業感——");

    yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.EV_GROUP_03B, 0, 0, 100});
    yield return NeXAS_Script.CF(100);

    // ことね
    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00032061（みんな……@t0200達観くん……@t0400聴いてる？）※@v00032061（各位……@t0200达观……@t0400你们在听吗？）※@v00032061（各位……@t0200達觀……@t0400你們在聽嗎？）");

    // The last event-art shot uses XSV on ZEV_GROUP_03B at 0, -300, 100. Its pair on 0 and 131372
    // moves on both axes at once, (-50, 100) against (50, -100), and XCF(200) follows.
    yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_GROUP_03B, 0, -300, 100, 0, 100, 100, 100);
    yield return NeXAS_Script.ZSRRel(0, -50, 100);
    yield return NeXAS_Script.ZSRRel(131372, 50, -100);
    yield return NeXAS_Script.XCF(200);

    // ことね

    yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", "@v00032062（これが私の、@t0200歌なんだ――！）※@v00032062（这首歌，@t0200就是属于我的歌！）※@v00032062（這首歌，@t0200就是屬於我的歌！）");

    // This is the only DW with no SW after it, as no SM follows anywhere below.
    yield return NeXAS_Script.DW();

    yield return NeXAS_Script.ShowFace();

    // 音楽消滅
    yield return NeXAS_Script.SEFadeOutBG(200);

    yield return NeXAS_Script.SFO(-1, 200); // 街頭演奏音消滅
    yield return NeXAS_Script.BFO(400);

    // 場面暗転
    yield return NeXAS_Script.FO(400);

    // DelGraphicAll and WaitDay run before EventModeEnd and LoadNextEvent. LoadNextEvent is the
    // final yield, after which MoveNext returns false.
    yield return NeXAS_Script.DelGraphicAll();
    yield return NeXAS_Script.WaitDay();

    // イベント終了
    yield return NeXAS_Script.EventModeEnd();

    // 次のイベント読み込み
    yield return NeXAS_Script.LoadNextEvent();
  }
}
