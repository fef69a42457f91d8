/// <summary>
/// Yields one visual-novel scene as an ordered stream of INeXAS_Script commands built by
/// NeXAS_Script factory calls. The commands cover backgrounds, standing sprites, sounds, music,
/// fades and waits, interleaved with SM lines whose name and text each hold three ※-separated
/// variants: Japanese, Simplified Chinese and Traditional Chinese. Bank_02_07 is an iterator, so
/// each call runs only when the consumer advances the enumerator, and yield order is the order
/// commands are handed out. The scene moves from a café kitchen and dining room to a walk home and
/// then a train. On the train, views passed FILTER_SEPIA | 262144 alternate with the plain train
/// view, and the scene ends with teardown, EventModeEnd and LoadNextEvent.
/// </summary>
public class Aonatsu_Script_02_07
{
    /// <summary>
    /// Each call returns a fresh enumerator that starts again at EventModeStart, and the class
    /// holds no fields, so enumerating again replays the whole scene from the top. Because C# runs
    /// an iterator body lazily, every factory call and its array argument is evaluated only when
    /// MoveNext reaches it. A consumer that stops early never receives the closing EventModeEnd and
    /// LoadNextEvent.
    /// </summary>
    public static System.Collections.Generic.IEnumerator<INeXAS_Script> Bank_02_07()
    {
        // EventModeStart(53) is the first command yielded, and EventModeEnd just before
        // LoadNextEvent at the bottom is its counterpart, so new commands belong between the two.
        yield return NeXAS_Script.EventModeStart(53);
        // ZSV takes its target as the first array element, optionally followed by two offsets, a
        // further value and a filter value. VISUAL_BLACK is shown here before FI and the first
        // background. The same constant returns at each large cut later: before the walk home,
        // before the train, and twice inside the train section.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100 });
        yield return NeXAS_Script.FI(new int[] { 0 });
        // XSV is the eight-argument form: background, two offsets, a value of 100 or 80, a filter
        // slot, and three 100s. The filter slot is 0 in every XSV except one sepia call in the
        // train section. The -400 offset recurs in the kitchen whenever Yui or Kotone is framed,
        // while views framed on Miki use 0.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -400, 0, 100, 0, 100, 100, 100);
        // SFP names in this scene end in '#', while SP names (Ton05, Dash15O, Nuno02, Bath02) do
        // not. Channel 1, started here, gets SFO({1}) just before the cut to the dining room, and
        // Dish01# then reuses channel 1.
        yield return NeXAS_Script.SFP(1, "Gaya16#", new int[] { 100, 30 });
        // ZSRRel comes in pairs whose offsets mirror each other, here (0, 0, -50) then (131172, 0,
        // 50). Later pairs keep that sign flip with ±50, ±80 or ±100, but the second target is not
        // always 131172: 131152, 131222 and 131272 also appear. A few single calls stand alone.
        // When moving a pair, keep its two calls together and their signs opposite.
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131172, 0, 50);
        // ZSS_ places one sprite: a slot number, the sprite constant, then MOVE_STOP, 20, an
        // offset, 0 and a last value. A lone speaker uses slot 107 with offset 0. Two characters
        // together use 101 and 104 with 50 each, or 103 and 102 with -50. Slot 102 on its own
        // takes 200 or 300 before a dash. The last value is 100 apart from a few 80s and 105s.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // Cuts opened with XSV end with XCF, while most ZSV changes end with CF, or with MCF in
        // the later train passages. XCF takes 100 after the opening XSV of the kitchen, walk-home
        // and train passages, and 50 on every other XSV cut.
        yield return NeXAS_Script.XCF(100);
        // SW comes after the opening fade and before the first SM. Throughout the method each DW
        // is followed by an SW before the next SM, and the calls between them carry staging only.
        // Keep both ends when adding or moving such a block.
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00020949「なるほど……@t0200@hYUI_U301BSオムレツを丸く包むコツは、@nフライパンを上げすぎないこと、なんですね？」※@v00020949「受教了……@t0200@hYUI_U301BS原来要想把煎蛋卷摊圆，就不能把平底锅抬太高呀」※@v00020949「受教了……@t0200@hYUI_U301BS原來要想把煎蛋卷攤圓，就不能把平底鍋抬太高呀」");
        // ZSRMem(131172, x, 9999) comes before DS and a new set of sprites when the kitchen
        // framing changes. x is -300 before Miki here, -200 before Kotone next, -400 before each
        // Yui-and-Kotone pair, 0 before a lone Miki, and 200 before Miki's dash. The 9999 is the
        // same in every call.
        yield return NeXAS_Script.ZSRMem(131172, -300, 9999);
        // DS({-1}) comes before sprites are re-placed. Not every ZSS_ has one, and a single call
        // in the kitchen passes POS_YUI instead of -1.
        yield return NeXAS_Script.DS(new int[] { -1 });
        // Each kitchen speaker here gets a new slot-107 sprite before speaking, and the constant
        // is the same one the following SM passes as its second argument.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // セリフ
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00011896「そうそう。@n後は、落ち着いてゆっくりやることかなー」※@v00011896「没错没错。还有摊的时候要慢慢来，切忌急躁」※@v00011896「沒錯沒錯。還有攤的時候要慢慢來，切忌急躁」");
        yield return NeXAS_Script.ZSRMem(131172, -200, 9999);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301MH, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // セリフ
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00030904「はぁ……どうして私まで……」※@v00030904「哎……为什么连我也要学……」※@v00030904「哎……為什麼連我也要學……」");
        // Switching from ZBG_ to BG_MT_CAFECHUBO_01A keeps the same location name, and the script
        // moves among the ZBG_, BG_ and UBG_ forms of it between speakers. The opening exchange
        // comes before any BP call, and music first starts after this CF({100}).
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_CAFECHUBO_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        // BP takes a music constant and an empty array. The two later BP calls, BGM_YUGATA and
        // BGM_IYASHI, each come after a BFO(400) cut.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "厨房から、三者三様の声が聞こえてくる。※厨房中传出了三人的话语。※廚房中傳出了三人的話語。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "時刻は昼過ぎ。※时间已过正午。※時間已過正午。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "今日もＭＩＣＯでは、@n新人女性アルバイト二名が、仕事に精を出していた。※今天，ＭＩＣＯ店内，新来的两位女性兼职依然在努力工作着。※今天，ＭＩＣＯ店內，新來的兩位女性兼職依然在努力工作著。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "とは言っても、@nモチベーションにはかなりの差があるようで。※话虽如此，两人的工作热情好像有着明显的差距。※話雖如此，兩人的工作熱情好像有著明顯的差距。");
        // セリフ
        yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900279「…………」※@v00900279「…………」※@v00900279「…………」");
        // Every ZSV framing on Chihiro in the kitchen uses UBG_MT_CAFECHUBO_01A at -600 and then
        // places his sprite in slot 107.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_CAFECHUBO_01A, -600, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301IK, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // CF with an empty array is the usual form for switches inside a location. CF({100}) is
        // used at fewer points, such as after the BG_ switch that starts the music.
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301IK, "千尋※千寻※千尋", "@v00041064「おい、よそ見してんなよ」※@v00041064「喂，别东张西望啊」※@v00041064「喂，別東張西望啊」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "海希の親父さんの視線に気づいた千尋が、@n俺のわき腹を軽くつついてくる。※察觉到海希父亲的视线后，千寻轻轻戳了戳我的腰。※察覺到海希父親的視線後，千尋輕輕戳了戳我的腰。");
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっ、すみません……」※「啊，对不起……」※「啊，對不起……」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "女性陣の様子を観察していて、@n手元がおろそかになっていた。※我忙于关注女生那边的情况，手上的工作都停下了。※我忙於關注女生那邊的情況，手上的工作都停下了。");
        // This ZSV passes only the background and 0, a shorter array than the four-element calls
        // around it. The same two-element form returns when the view comes back after Chihiro's
        // laugh.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_CAFECHUBO_01A, 0 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900280「…………」※@v00900280「…………」※@v00900280「…………」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "仕事に戻った俺を確認して、@n海希の親父さんは一つだけ頷いた。※看到我回到了工作中，海希的父亲点了点头。※看到我回到了工作中，海希的父親點了點頭。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "俺と千尋……新人男性アルバイト二名が@n何をしているのかと言うと、仕込み作業。※至于我和千寻……新来的两位男员工，则是在进行食材准备工作。※至於我和千尋……新來的兩位男員工，則是在進行食材準備工作。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "夜の部のディナーに使う食材なのだが、@nこれが……ひたすらに地味だ。※我们处理的是晚场的晚餐所使用的食材，不过这工作……还真是枯燥朴素。※我們處理的是晚場的晚餐所使用的食材，不過這工作……還真是枯燥樸素。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "ジャガイモの皮をむいたり、@n青野菜を等間隔に切ったり……※给土豆削削皮，把蔬菜切切段……※給馬鈴薯削削皮，把蔬菜切切段……");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_CAFECHUBO_01A, -600, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301KM2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM2, "千尋※千寻※千尋", "@v00041065「とはいっても……@n俺たちが厨房に立つ意味もないしな」※@v00041065「话虽如此……我们去厨房里帮忙也没意义啊」※@v00041065「話雖如此……我們去廚房裡幫忙也沒意義啊」");
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、そうか……？」※「哦，是吗……？」※「哦，是嗎……？」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "俺たちがＭＩＣＯでアルバイトしている理由は単純。@n迫る音島フェスへ向けてのトレーニングだ。※我们在ＭＩＣＯ打工的理由很简单。就是加强训练，备战即将举行的音岛节。※我們在ＭＩＣＯ打工的理由很簡單。就是加強訓練，備戰即將舉行的音島節。");
        // セリフ
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM3, "千尋※千寻※千尋", "@v00041066「そらそうだろうよ。@n俺たちが作ったメシと、@nあいつらが作ったメシ……どっちを選ぶ？」※@v00041066「那可不是吗？我们做的菜和她们几个做的菜……你是食客你选哪边？」※@v00041066「那可不是嗎？我們做的菜和她們幾個做的菜……你是食客你選哪邊？」");
        // Lines for speaker 0 pass sprite -1 and carry no @v tag in any variant, while the lines
        // of speakers 1 to 5 all carry one.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そりゃあ……後者だね」※「那当然……选后者啊」※「那當然……選後者啊」");
        // セリフ
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM, "千尋※千寻※千尋", "@v00041067「だろ？\u3000@t0150@hCHIHIRO_U301MJじゃあ、俺が心をこめて作ったオムレツと、@nあいつらがお湯を注いだカップ麺、@n@t0750……どっちを選ぶ？」※@v00041067「对吧？@t0150@hCHIHIRO_U301MJ那我们精心制作的煎蛋卷，和她们用开水冲的泡面，@t0750你选哪个？」※@v00041067「對吧？@t0150@hCHIHIRO_U301MJ那我們精心製作的煎蛋卷，和她們用開水沖的泡麵，@t0750你選哪個？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そりゃあ……オムレツかな」※「这个嘛……煎蛋卷吧」※「這個嘛……煎蛋卷吧」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "そこまで行けば、@nさすがに男の料理がいいや。※离谱到这地步的话，吃男人做的菜也认了。※離譜到這地步的話，吃男人做的菜也認了。");
        // Between this DW and the SW below, the block plays a sound, gives Chihiro a new sprite
        // through ZCF_, runs ActEsyaku and waits with WT({80}), all without any SM.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("Ton05", 100);
        // ZCF_ gets a sprite constant of a character already placed, a number and -1. This is the
        // only call passing 20; every later ZCF_ passes 50.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.CHIHIRO_U301EG, 20, -1);
        // ActEsyaku is given the character's POS_ constant followed by 0, 50, 10 in every call in
        // this scene.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_CHIHIRO, 0, 50, 10);
        yield return NeXAS_Script.WT(new int[] { 80 });
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG2, "千尋※千寻※千尋", "@v00041068「ははっ、だよなー」※@v00041068「哈哈，对吧」※@v00041068「哈哈，對吧」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_CAFECHUBO_01A, 0 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "千尋は満足げに俺の肩をポンと叩いた。※千寻颇为满意地拍了拍我的肩膀。※千尋頗為滿意地拍了拍我的肩膀。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "……とにかく、音島フェスで@n仲手川と椎野が厨房に入れるか、@n今は、彼女たちの素質を見ている段階だ。※……总之，能不能让仲手川和椎野在音岛节进厨房，现在就是检验她们成色的时候。※……總之，能不能讓仲手川和椎野在音島節進廚房，現在就是檢驗她們成色的時候。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "男性陣は、厨房に隠れての調理や、@n場合によっては、行列の整理など、@nひたすら地味に裏方に徹する予定だろう。※男生负责躲在后厨切菜烧水，有时也帮忙管管排队秩序，反正按计划我们就是彻头彻尾的幕后杂务工。※男生負責躲在後廚切菜燒水，有時也幫忙管管排隊秩序，反正按計劃我們就是徹頭徹尾的幕後雜務工。");
        // This XSV returns to the UBG_ view at 0 with 80 in the fourth argument. The ZSRRel after
        // it has no mirrored partner, unlike the pairs elsewhere. The father's line that follows
        // passes sprite -1, as all speaker-5 lines do.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFECHUBO_01A, 0, 0, 80, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(131172, 100, 0);
        yield return NeXAS_Script.XCF(50);
        // セリフ
        yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900281「目立たない仕事にこそ……@n男の価値は出る……」※@v00900281「不起眼的工作……才能体现男人的价值……」※@v00900281「不起眼的工作……才能體現男人的價值……」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "俺と千尋の耳にだけ届くような、小さな声だった。※他的声音小到刚好只有我和千寻听得见。※他的聲音小到剛好只有我和千尋聽得見。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "そんな間にも、厨房からは@n女性陣のやり取りが聞こえてくる。※与此同时，厨房那边也还不断传来女生们的说话声。※與此同時，廚房那邊也還不斷傳來女生們的說話聲。");
        // Views framed on Miki use ZBG_MT_CAFECHUBO_01A at 0 with her sprite in slot 107, and this
        // pattern returns each time the kitchen view comes back to her.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011897「さてさて、料理を作る上で、@n一番大事なのは何でしょうか？@n@t0450@hMIKI_U301EG2はい、コトちゃん！」@k※@v00011897「好了，做菜最关键的是什么呢？@t0450@hMIKI_U301EG2来，小琴！」@k※@v00011897「好了，做菜最關鍵的是什麼呢？@t0450@hMIKI_U301EG2來，小琴！」@k");
        // The SM just above ends in @k in all three variants. In this scene every SM or AM ending
        // that way is followed by one or more actions (ActEsyaku here) and then WM, so the action
        // sits between the line and the wait.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        // WM closes the @k sequence, and the next SM follows directly with no staging.
        yield return NeXAS_Script.WM();
        // Consecutive SM calls can change a speaker's sprite through the second argument alone.
        // Kotone goes from KOTONE_U301KT here to KOTONE_U301MH two lines later with no ZSS_ in
        // between.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00030905「えっ、私ですか？@n@t0150@hKOTONE_U301TN……まあ、あれじゃないですか？\u3000スキルと……経験？」※@v00030905「哎、让我回答？@t0150@hKOTONE_U301TN……嗯，应该是那个吧？技术和……经验？」※@v00030905「哎、讓我回答？@t0150@hKOTONE_U301TN……嗯，應該是那個吧？技術和……經驗？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011898「あー惜しい！@nそれは、二番目に大事なことなんだよねー」※@v00011898「啊，好可惜！那是第二重要的东西哦」※@v00011898「啊，好可惜！那是第二重要的東西哦」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00030906「はあ、二番目ですか……」※@v00030906「啊？第二重要吗……」※@v00030906「啊？第二重要嗎……」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "料理にあまり興味のない様子の椎野は、@n気の抜けたような言葉を発する。※椎野看起来对做菜没啥兴趣，有气无力地回应道。※椎野看起來對做菜沒什麼興趣，有氣無力地回應道。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00011899「じゃあ、ユイちゃんは、どう思う？」※@v00011899「那小结，你认为呢？」※@v00011899「那小結，你認為呢？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MS, "結※结※結", "@v00020950「え、えっと……@t0150@hYUI_U301BS下準備でしょうか？」※@v00020950「呃，这……@t0150@hYUI_U301BS是事前准备吗？」※@v00020950「呃，這……@t0150@hYUI_U301BS是事前準備嗎？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301DY, "海希※海希※海希", "@v00011900「あー、それは三番目だね」※@v00011900「啊，那是第三重要的」※@v00011900「啊，那是第三重要的」");
        // The pair layout below is entered through ZSRMem(131172, -400, 9999) and DS({-1}). The
        // same prelude appears before each Yui-and-Kotone pair in this passage that is not reached
        // by a fresh ZSV.
        yield return NeXAS_Script.ZSRMem(131172, -400, 9999);
        yield return NeXAS_Script.DS(new int[] { -1 });
        // Yui takes slot 101 and Kotone 104, both at offset 50. On the walk home the same two
        // slots are used with the characters swapped.
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U302KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U302BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KN, "結※结※結", "@v00020951「さ、三番目……@nことねちゃんに負けました……」※@v00020951「第、第三重要……我输给小琴了……」※@v00020951「第、第三重要……我輸給小琴了……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302DY, "ことね※琴音※琴音", "@v00030907「やったっ、@n私のほうが素質あるってことですね？」※@v00030907「太棒了，也就是说我比你更有天分？」※@v00030907「太棒了，也就是說我比你更有天分？」");
        // ZSRMem with 0 sets up the framing for a lone Miki in slot 107 at offset 0, between two
        // pair layouts at -400.
        yield return NeXAS_Script.ZSRMem(131172, 0, 9999);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG3, "海希※海希※海希", "@v00011901「あっはは、どうかなー？@n@t0270@hMIKI_U301BS正解はねー、@t0450@hMIKI_U302EGズバリ、愛情です！」※@v00011901「哈哈，这不好说哦。@t0270@hMIKI_U301BS正确答案呢，@t0450@hMIKI_U302EG就是爱！」※@v00011901「哈哈，這很難說哦。@t0270@hMIKI_U301BS正確答案呢，@t0450@hMIKI_U302EG就是愛！」");
        yield return NeXAS_Script.ZSRMem(131172, -400, 9999);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U302BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        // セリフ
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030908「はぁ……愛情……」※@v00030908「什么……爱……」※@v00030908「什麼……愛……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00020952「な、なるほど……！」※@v00020952「有、有道理……！」※@v00020952「有、有道理……！」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "気の抜けたような椎野の返事と、@n目からウロコと言った感じの仲手川。※椎野的回答依然有气无力，而仲手川则像是恍然大悟了似的。※椎野的回答依然有氣無力，而仲手川則像是恍然大悟了一樣。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302BS, "海希※海希※海希", "@v00011902「食べてくれる人の顔を思い浮かべて作るのが、@nとっても大事なんだよ」※@v00011902「一边想象吃你做的食物的人露出的表情一边做菜，这一点很重要」※@v00011902「一邊想像吃你做的食物的人露出的表情一邊做菜，這一點很重要」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030909「そういうものですか……」※@v00030909「是这样吗……」※@v00030909「是這樣嗎……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG3, "結※结※結", "@v00020953「はいっ、あれですよね！@n自分の気持ちを料理に込めるんですよね！？」※@v00020953「是，应该是这个意思吧！要把自己的心意注入菜中！」※@v00020953「是，應該是這個意思吧！要把自己的心意注入菜中！」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        // セリフ
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011903「そうそう。@t0110@hMIKI_U302BSこうやって……@n@t0320@hMIKI_U302IK3届け！\u3000あたしのこの想い！@k※@v00011903「没错没错。@t0110@hMIKI_U302BS像这样……@t0320@hMIKI_U302IK3去吧！我的这份心意！@k※@v00011903「沒錯沒錯。@t0110@hMIKI_U302BS像這樣……@t0320@hMIKI_U302IK3去吧！我的這份心意！@k");
        // ActEsyaku runs after the @k-terminated SM and before AM, so the action falls inside one
        // spoken line that is split across two commands.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        yield return NeXAS_Script.AM("\u3000@t0600@hMIKI_U301EG3っていう感じだよね」@k※@t0600@hMIKI_U301EG3就是这种感觉吧」@k※@t0600@hMIKI_U301EG3就是這種感覺吧」@k");
        // This WM follows the AM, which also ends in @k in all three parts.
        yield return NeXAS_Script.WM();
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "手をハートの形にして、@nオムレツにかざしている海希。※海希用手比出爱心，在煎蛋卷上做起了装饰。※海希用手比出愛心，在煎蛋捲上做起了裝飾。");
        // セリフ
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00011904「ユイちゃんが、お客さんの前でやれば、@n確実に喜んでくれると思うよー」※@v00011904「小结，在客人面前这么做的话，他们绝对会高兴的哦」※@v00011904「小結，在客人面前這麼做的話，他們絕對會高興的哦」");
        yield return NeXAS_Script.ZSRMem(131172, -400, 9999);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U302MH, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00020954「なるほど……@t0150@hYUI_U301EG3やってみます！」※@v00020954「明白了……@t0150@hYUI_U301EG3我要试试！」※@v00020954「明白了……@t0150@hYUI_U301EG3我要試試！」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00030910「なんだかそれって……@nメイド喫茶みたいじゃないですか？」※@v00030910「这不是……有点像女仆咖啡厅吗？」※@v00030910「這不是……有點像女僕咖啡廳嗎？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011905「同じ喫茶店じゃん」※@v00011905「毕竟都是咖啡厅啊」※@v00011905「畢竟都是咖啡廳啊」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302ZT, "ことね※琴音※琴音", "@v00030911「ええ……」※@v00030911「不是吧……」※@v00030911「不是吧……」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00011906「どうせなら、みんなでメイドさんになっちゃおっか。@n@t0410@hMIKI_U302EGユイちゃんもコトちゃんも、すっごく似合うと思うよー」※@v00011906「既然如此，干脆大家全都当女仆好了。@t0410@hMIKI_U302EG我觉得小结小琴你们肯定也很合适的」※@v00011906「既然如此，乾脆大家全都當女僕好了。@t0410@hMIKI_U302EG我覺得小結小琴你們肯定也很合適的」");
        // Here the pair framing is reached by a fresh ZSV at -400 instead of ZSRMem. Both routes
        // lead to the same 101/104 placement with offset 50.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -400, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U301EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U302MH, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00020955「音島フェスで着ちゃいましょう！」※@v00020955「在音岛节穿女仆装吧！」※@v00020955「在音島節穿女僕裝吧！」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00030912「いや、暑くてしかたないですよ……」※@v00030912「不，穿着只会热得慌吧……」※@v00030912「不，穿著只會熱得慌吧……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG2, "結※结※結", "@v00020956「『心頭滅却すれば火もまた涼し』です！」※@v00020956「“心静自然凉”！」※@v00020956「“心靜自然涼”！」");
        // This cut uses XSV at -200 and a ZSRRel pair of ±50. It then places Kotone in slot 103
        // and Miki in 102, both at -50, the only use of that pair of slots.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131172, 50, 0);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_U301MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -50, 0, 100 });
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.MIKI_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -50, 0, 100 });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011907「というか、通気性のいいメイド服なら@nいいんじゃないかな？@n@t0400@hMIKI_U301EG2ほら、このあたりをシースルーにするとかー」@k※@v00011907「话说，穿透气性好的女仆装不就行了吗？@t0400@hMIKI_U301EG2比如在这一块开个口子——」@k※@v00011907「話說，穿透氣性好的女僕裝不就行了嗎？@t0400@hMIKI_U301EG2比如在這一塊開個洞——」@k");
        // ActDashStd takes the POS_ constant, a number (0, 1 or 100 in this scene), 50 or 70, an
        // offset, 0, and a last value. That last value equals the last ZSS_ value of the same
        // sprite: 100 here, and 80 for Yui in the dining room.
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 1, 50, -200, 0, 100);
        // ZCF_ changes Kotone's sprite between Miki's dash and the WM, before Kotone's reaction
        // line.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301KT, 50, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302OD, "ことね※琴音※琴音", "@v00030913「ひゃっ、そこ触んないでください！」@k※@v00030913「呀，别摸那里啊！」@k※@v00030913「呀，別摸那裡啊！」@k");
        // ActPyon runs on Kotone's position after her @k line and before WM, keeping the line,
        // action, wait order.
        yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_KOTONE, 0, 40, 0, 10, -1);
        yield return NeXAS_Script.WM();
        // セリフ
        yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900282「…………」※@v00900282「…………」※@v00900282「…………」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_CAFECHUBO_01A, -600, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KM, "千尋※千寻※千尋", "@v00041069「ものすっごく、@n複雑そうな顔してるな……」※@v00041069「叔叔的表情看上去很复杂……」※@v00041069「叔叔的表情看起來很複雜……」");
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「娘には強く言えないから……」※「谁让他舍不得训女儿……」※「誰讓他捨不得訓女兒……」");
        // セリフ
        yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900283「…………」※@v00900283「…………」※@v00900283「…………」");
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、俺たちに@n何とかしろって言われても……」※「不，叫我们想办法也没辙啊……」※「不，叫我們想辦法也沒轍啊……」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "海希の親父さんは、@n視線で俺たちに訴えかけてくる。※海希的父亲用目光向我们求助。※海希的父親用目光向我們求助。");
        // セリフ
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM, "千尋※千寻※千尋", "@v00041070「そこは、親父さんが@n直接言った方がいいと思いますよ」※@v00041070「这种时候还是您直接跟她说比较好」※@v00041070「這種時候還是您直接跟她說比較好」");
        // セリフ
        yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900284「…………」※@v00900284「…………」※@v00900284「…………」");
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、ですから……」※「不，所以说……」※「不，所以說……」");
        // セリフ
        yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900285「…………」※@v00900285「…………」※@v00900285「…………」");
        // セリフ
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM2, "千尋※千寻※千尋", "@v00041071「わかりました……言っておきます」※@v00041071「好啦好啦……我去说就是」※@v00041071「好啦好啦……我去說就是」");
        // セリフ
        yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900286「……@t0100……@t0200頼む」※@v00900286「……@t0100……@t0200拜托了」※@v00900286「……@t0100……@t0200拜託了」");
        // This ZSV uses 70 as its fourth element, and no ZSS_ follows before the two narration
        // lines below.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 70 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "頼られるのは悪い気はしないが、@nできればもう少し違ったシチュエーションで@nお願いしたかった。※我很高兴他能够依赖我们，但最好还是别在这种情况下让我们帮忙吧。※我很高興他能夠依賴我們，但最好還是別在這種情況下讓我們幫忙吧。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "さて、その間にも女性陣の話は進んでいき。※这时女生们依然没有结束她们的对话。※這時女生們依然沒有結束她們的對話。");
        // XSV at -200 with a ±80 ZSRRel pair opens the next kitchen stretch, with Miki alone in
        // slot 107.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 80, 0);
        yield return NeXAS_Script.ZSRRel(131172, -80, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(50);
        // セリフ
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00011908「そして、次に大事になるのは！@n接客だねー」※@v00011908「第二重要的！是接待客人」※@v00011908「第二重要的！是接待客人」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -400, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U301KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00030914「接客ですか……@n絶対苦手な分野です……」※@v00030914「接待客人啊……这绝对是我不擅长的领域……」※@v00030914「接待客人啊……這絕對是我不擅長的領域……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00020957「ことねちゃん、経験あるんですか？」※@v00020957「小琴，你有这方面的经验？」※@v00020957「小琴，你有這方面的經驗？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TN, "ことね※琴音※琴音", "@v00030915「ないですけど……@nそれくらいわかりますよ」※@v00030915「没有……但我有多少能耐我自己还是心里有数的」※@v00030915「沒有……但我有多少能耐我自己還是心裡有數的」");
        // ZSRMem with 200 leads into Miki's dash. DS here passes POS_YUI rather than -1. Kotone is
        // not placed again and only gets a new sprite through ZCF_, while Miki is placed in slot
        // 102 at 200.
        yield return NeXAS_Script.ZSRMem(131172, 200, 9999);
        yield return NeXAS_Script.DS(new int[] { NeXAS_Script.POS_YUI });
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U302KM, 50, -1);
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.MIKI_U301AS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 200, 0, 100 });
        // Here the dash offset -200 is the negative of the 200 given to ZSS_ just above. In the
        // later dash into slot 102, placement is 300 and the dash offset is -50, so the two values
        // are not always opposite.
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 50, -200, 0, 100);
        // セリフ
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011909「えー、そんなことないよー。@nコトちゃんかわいいもん」※@v00011909「哎，怎么会呢，你看你多可爱啊」※@v00011909「哎，怎麼會呢，你看你多可愛啊」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00030916「かわいいとか、かわいくないとか、@n関係ないと思うんですけど……」※@v00030916「我觉得这跟长得可不可爱没关系吧……」※@v00030916「我覺得這跟長得可不可愛沒關係吧……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG2, "海希※海希※海希", "@v00011910「ということで、ここは経験者のユイちゃんに、@nお手本を見せてもらおー」※@v00011910「所以呢，这里就由有接待经验的小结来示范一下吧」※@v00011910「所以呢，這裡就由有接待經驗的小結來示範一下吧」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -400, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302TR, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR, "結※结※結", "@v00020958「経験と言っても……一回だけですよ？」※@v00020958「说是经验……但也就那么一次哦」※@v00020958「說是經驗……但也就那麼一次哦」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030917「でも、未経験と、一回でも経験しているのとでは@n全然違いますからね」※@v00030917「但哪怕只实操过一次，也和从来没做过的人天差地别」※@v00030917「但哪怕只實操過一次，也和從來沒做過的人天差地別」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "そんな事を言っていると──※当她们讨论得正热烈的时候——※當她們討論得正熱烈的時候——");
        // The customer uses speaker 5 like the father, with sprite -1. The customer's @v numbers
        // continue the father's sequence: 00900286, then 00900287, 00900288 and 00900289.
        yield return NeXAS_Script.SM(5, -1, "客※客人※客人", "@v00900287「すいません、注文いいかな？」@k※@v00900287「对不起，我可以点单吗？」@k※@v00900287「對不起，我可以點單嗎？」@k");
        // ZCF_ gives Yui a new sprite between the customer's @k line and WM.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301KT, 50, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011911「おっ、グッドタイミングだね。@n@t0220@hMIKI_U301EG2ユイちゃん、ファイトだよ！」※@v00011911「哦，来得正好。@t0220@hMIKI_U301EG2小结，加油吧！」※@v00011911「哦，來得正好。@t0220@hMIKI_U301EG2小結，加油吧！」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -400, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00020959「は、はい。行ってきます……」@k※@v00020959「好、好的。我去了……」@k※@v00020959「好、好的。我去了……」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SP("Dash15O", 100);
        // ActDashDel follows the Dash15O sound on Yui's position. Its last argument is 102,
        // whereas each ActDashStd ends with its sprite's ZSS_ value.
        yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_YUI, 1, 50, -50, 0, 102);
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "グッと拳を握って気合いを入れると、@n仲手川はお客さんへと向かっていく。※捏紧小拳头给自己鼓劲之后，仲手川朝客人那边走去。※捏緊小拳頭給自己鼓勁之後，仲手川朝客人那邊走去。");
        // This DW opens the cut to the dining room, and its matching SW comes after WaitStand.
        yield return NeXAS_Script.DW();
        // SFO({1}) on channel 1 comes before XSV changes location, and Dish01# is then started on
        // the same channel.
        yield return NeXAS_Script.SFO(new int[] { 1 });
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, -400, 0, 80, 0, 100, 100, 100);
        // SENoChangeBG here and SEChangeBG at other cuts are each followed by an SEFadeBG or
        // SEFadeOutBG call.
        yield return NeXAS_Script.SENoChangeBG();
        yield return NeXAS_Script.SFP(1, "Dish01#", new int[] { 100, 50 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSRRel(0, 80, 0);
        yield return NeXAS_Script.ZSRRel(131172, -80, 0);
        yield return NeXAS_Script.XCF(50);
        // Yui is placed at offset 50 with 50 and 80 in the array. ActDashStd then carries -50 and
        // 80, so both calls end with the same value.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302BS, new int[] { Aonatsu_Enum.MOVE_STOP, 50, 50, 0, 80 });
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_YUI, 0, 70, -50, 0, 80);
        // WaitStand gets the same position as the dash above, giving the order placement, dash,
        // WaitStand, SW, then Yui's greeting.
        yield return NeXAS_Script.WaitStand(new int[] { NeXAS_Script.POS_YUI });
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00020960「いらっしゃいませ。ご注文、承ります」@k※@v00020960「欢迎光临。我来为您点单」@k※@v00020960「歡迎光臨。我來為您點單」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(5, -1, "客※客人※客人", "@v00900288「えーっと、ランチのＢセットで……@nあと、アイスコーヒーを」※@v00900288「嗯……午间套餐Ｂ，还有……冰咖啡」※@v00900288「嗯……午間套餐Ｂ，還有……冰咖啡」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00020961「はいっ。@nＢセットでドリンクはアイスコーヒーですね。@nドリンクはいつお持ちしましょうか？」※@v00020961「好的。Ｂ套餐，饮料是冰咖啡。请问饮料什么时候为您上呢？」※@v00020961「好的。Ｂ套餐，飲料是冰咖啡。請問飲料什麼時候為您上呢？」");
        yield return NeXAS_Script.SM(5, -1, "客※客人※客人", "@v00900289「一緒でいいよ」※@v00900289「一起上就行了」※@v00900289「一起上就行了」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00020962「かしこまりました。少々お待ちください」@k※@v00020962「明白了，请稍待片刻」@k※@v00020962「明白了，請稍待片刻」@k");
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.WM();
        // This ZSV passes only BG_MT_CAFE_01A, the shortest array form. The next two SM lines use
        // the A301 and 0301 sprite families (YUI_A301EG2, MIKI_0301EG3) with no ZSS_ placing them.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_CAFE_01A });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "やわらかな笑みを浮かべて、@n軽く一礼する仲手川。※仲手川带着一脸温柔笑容，向客人轻轻鞠了一躬。※仲手川帶著一臉溫柔笑容，向客人輕輕鞠了一躬。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "その仕草は妙に絵になっていて、@n彼女の穏やかな人柄と、育ちの良さが伝わってくる。※她的动作看起来像幅画一般，充分体现了她温文尔雅的性格和良好的教养。※她的動作看起來像幅畫一般，充分體現了她溫文爾雅的性格和良好的教養。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG2, "結※结※結", "@v00020963「カウンター３番様に、@nＢセット、ドリンクはアイスコーヒーで、@nお食事と一緒にお出しください」※@v00020963「吧台３号座位的客人点了Ｂ套餐，饮料是冰咖啡，跟食物一起上」※@v00020963「吧檯３號座位的客人點了Ｂ套餐，飲料是冰咖啡，跟食物一起上」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301EG3, "海希※海希※海希", "@v00011912「あいあーい、了解だよー」※@v00011912「好的好的，明白了」※@v00011912「好的好的，明白了」");
        // XSV returns to the kitchen at -800. SEFadeBG(50, 80) and SFO({1}) come before the ZSRRel
        // pair, and this pair is the one whose second call targets 131152.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFECHUBO_01A, -800, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SEFadeBG(50, 80);
        yield return NeXAS_Script.SFO(new int[] { 1 });
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(50);
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんか、仲手川の方が@n一般的な接客って感じじゃ……」※「感觉仲手川的接客方式反而更正统……」※「感覺仲手川的接客方式反而更正統……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041072「まあ姫さんは、@n姫さんらしさがウリではあるしな……」※@v00041072「嗯，毕竟我们小公主鲜明的个人风格才是她的卖点啊……」※@v00041072「嗯，畢竟我們小公主鮮明的個人風格才是她的賣點啊……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0302ZT, "海希※海希※海希", "@v00011913「もしもーし、二人ともー、@n聞こえてるよー」@k※@v00011913「喂喂，你们两个，我都听到了哦」@k※@v00011913「喂喂，你們兩個，我都聽到了哦」@k");
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.CHIHIRO_U301KT, 50, -1);
        yield return NeXAS_Script.WM();
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "海希にジト目で睨まれて、俺と千尋は口を閉じる。※海希嫌弃地瞪了瞪我们，我们赶紧闭上了嘴。※海希嫌棄地瞪了瞪我們，我們趕緊閉上了嘴。");
        // Before Miki dashes in, ZCF_ changes Chihiro, a single ZSRRel shifts 131172 by 250 with
        // no partner, and Miki is placed in slot 102 at 300.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.CHIHIRO_U302KM, 50, -1);
        yield return NeXAS_Script.ZSRRel(131172, 250, 0);
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.MIKI_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 300, 0, 100 });
        // ActDashStd passes 100 as its second value here, where the earlier calls passed 0 or 1,
        // and -50 against the 300 placement.
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 100, 50, -50, 0, 100);
        // セリフ
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011914「接客はユイちゃんみたいな感じで、@nまったく問題ないよ。@t0340@hMIKI_U301EG2ね？\u3000たっくん？」※@v00011914「小结，你这样的接客方式完全没问题的。@t0340@hMIKI_U301EG2对吧，小达？」※@v00011914「小結，你這樣的接客方式完全沒問題的。@t0340@hMIKI_U301EG2對吧，小達？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだね。すごくいいと思う」※「是啊。我觉得很棒」※「是啊。我覺得很棒」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -400, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00020964「ほ、本当ですかっ！？」※@v00020964「真、真的吗？！」※@v00020964「真、真的嗎？！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「う、うん……本当」※「嗯，嗯……真的」※「嗯，嗯……真的」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "仲手川の勢いに、@n少しだけ気圧されてしまう。※我不由得被仲手川的气势给压住了。※我不由得被仲手川的氣勢給壓住了。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR, "結※结※結", "@v00020965「えっと……具体的にどのあたりが@n良かったのでしょうか？」※@v00020965「嗯……那具体好在哪里呢？」※@v00020965「嗯……那具體好在哪裡呢？」");
        // The SM ends with @e instead of a closing bracket. WT({50}) then AM supplies the rest,
        // starting with @n in all three variants, and the AM ends in @k before ZCF_ and WM.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだね……@e※「这个嘛……@e※「這個嘛……@e");
        yield return NeXAS_Script.WT(new int[] { 50 });
        yield return NeXAS_Script.AM("@n仲手川は、笑顔が特にいいと思う」@k※@n你的笑容特别有魅力」@k※@n你的笑容特別有魅力」@k");
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U302TR2, 50, -1);
        yield return NeXAS_Script.WM();
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "仲手川の一番の魅力は何か、と問われれば、@nそれが真っ先に出てくる。※要问仲手川最大的魅力是什么，我第一个想到的绝对是这个。※要問仲手川最大的魅力是什麼，我第一個想到的絕對是這個。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301DY, "千尋※千寻※千尋", "@v00041073「確かにそうだな」※@v00041073「有道理」※@v00041073「有道理」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG, "海希※海希※海希", "@v00011915「だよねー。お店の雰囲気が明るくなって、@nみんな、ほんわかするんだよ」※@v00011915「是啊。店里的气氛都敞亮了起来，能让人心情平静」※@v00011915「是啊。店裡的氣氛都敞亮了起來，能讓人心情平靜」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00030918「そうですね。@n本当の意味で笑うって、案外難しいのに。@n結先輩はいつも素で笑ってますもんね」※@v00030918「是啊。真正意义上的露出笑容，其实挺难做到的。但结学姐却能一直保持纯真的笑容」※@v00030918「是啊。真正意義上的露出笑容，其實挺難做到的。但結學姐卻能一直保持純真的笑容」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "俺以外の面々も、同意見のようだった。※其他人好像也都同意我的看法。※其他人好像也都同意我的看法。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00020966「笑顔……ですか……」※@v00020966「笑容啊……」※@v00020966「笑容啊……」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "自分の頬をぺたぺたと触って、@n仲手川は不思議そうにしている。※仲手川摸了摸自己的脸颊，似乎不是很能理解。※仲手川摸了摸自己的臉頰，似乎不是很能理解。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "自分自身の魅力は、本人ほど気づきにくい。※一个人的魅力所在，本人往往是最看不清的。※一個人的魅力所在，本人往往是最看不清的。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "そんな言葉がしっくりくる一幕だった。※这一幕正好印证了这句话。※這一幕正好印證了這句話。");
        // This DW starts the cut to the walk home. BFO(400), SEChangeBG and SEFadeOutBG(200) come
        // before VISUAL_BLACK, followed by DS, CF({100}) and WaitTime({}) before the new XSV.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SEChangeBG();
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.WaitTime(new int[] { });
        // The walk home opens on UBG_MT_TSUGAKURO_02A at 100, -300 with a ±50 ZSRRel pair, then
        // XCF(100) and SW before the narration.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, 100, -300, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131172, 0, -50);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "その後は、目が回るような忙しさだった。※这个插曲结束之后，我们迎来了应接不暇的忙碌时光。※這個插曲結束之後，我們迎來了應接不暇的忙碌時光。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "ランチタイムはいつもより客足が伸び、@nぶっちゃけ何をどうやって切り抜けたのか、@nあまり覚えてないほどだ。※午餐时间的客流量比平常高得多，老实说我都已经忙到不太记得自己是怎么熬过来的了。※午餐時間的客流量比平常高得多，老實說我都已經忙到不太記得自己是怎麼熬過來的了。");
        // The second XSV on this background, at 0 with 80, precedes SE_WALK_ROAD with seven ints.
        // It also precedes SFP on channels 1 and 2, whose arrays have three elements where the
        // other SFP arrays have two.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, 0, 0, 80, 0, 100, 100, 100);
        yield return NeXAS_Script.SE_WALK_ROAD(0, 100, 100, 0, 0, 100, 0);
        yield return NeXAS_Script.SFP(1, "Walk03#", new int[] { 100, 100, 0 });
        yield return NeXAS_Script.SFP(2, "Walk04#", new int[] { 100, 100, 0 });
        yield return NeXAS_Script.ZSRRel(0, 0, -100);
        // This pair targets 131272 with ±100.
        yield return NeXAS_Script.ZSRRel(131272, 0, 100);
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_U301MH, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 });
        yield return NeXAS_Script.XCF(100);
        // BGM_YUGATA starts after XCF(100), and no BP call comes between the earlier BFO(400) and
        // this one.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_YUGATA, new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00030919「ずっと立ちっぱなしで、@n足が太くなっちゃいますよ……」※@v00030919「一直站着，腿都要变粗了啦……」※@v00030919「一直站著，腿都要變粗了啦……」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "椎野は疲れた表情で、ため息をついている。※椎野一脸疲倦，唉声叹气地说道。※椎野一臉疲倦，唉聲嘆氣地說道。");
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それだけ真面目に仕事してたってことだよ」※「这说明你确实努力工作过了」※「這說明你確實努力工作過了」");
        // セリフ
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302IK2, "ことね※琴音※琴音", "@v00030920「当たり前ですよ。@nバイト代かかってるんですから、手なんて抜けません」※@v00030920「那当然啦。毕竟关系到小钱钱啊，我是不会怠慢的」※@v00030920「那當然啦。畢竟關係到小錢錢啊，我是不會怠慢的」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "東京でのショッピング資金のためと割り切って、@n椎野は椎野なりに、必死に仕事をしていた。@nそれは別に不純な動機じゃない。※椎野也拼尽了自己的全力，把这次的工作当成为自己去东京购物准备资金的机会。为了金钱并不能算动机不纯。※椎野也拚盡了自己的全力，把這次的工作當成為自己去東京購物準備資金的機會。為了金錢並不能算動機不純。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "初めての接客体験ということで、色々と失敗もしたけど、@nそれでも、海希が言うには@n『筋は悪くない』とのことであった。※不过毕竟是头一回接客，她也闹出了不少乌龙，但海希还是给她了一个“资质不错”的评价。※不過畢竟是頭一回接客，她也鬧出了不少烏龍，但海希還是給她了一個“資質不錯”的評價。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "本人が思っているより、@n椎野は接客業に向いているのかもしれない。※椎野好像没她自己想象中那样不擅长接待客人。※椎野好像沒她自己想像中那樣不擅長接待客人。");
        // This framing, UBG_MT_TSUGAKURO_02A at 500 with Yui in slot 107, is reused in the train
        // section with the sepia value added, when Yui's later reply on this walk is repeated.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, 500, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00020967「私は……@n@t0180@hYUI_U301DYかつてない充実感を味わいました！」※@v00020967「我……@t0180@hYUI_U301DY体验到了从未有过的充实感！」※@v00020967「我……@t0180@hYUI_U301DY體驗到了從未有過的充實感！」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "そして、仲手川は@n文字通りに目をキラキラとさせている。※而此时的她，眼中真的闪烁着光彩。※而此時的她，眼中真的閃爍著光彩。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG2, "結※结※結", "@v00020968「夏休みがこんなに楽しいなんて……@n九里学に来て、本当に良かったです！」※@v00020968「暑假居然这么开心……能来九里丘学园上学真的太好了！」※@v00020968「暑假居然這麼開心……能來九里丘學園上學真的太好了！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川の期待に応えられてるかな？」※「没辜负你的一番期待吧？」※「沒辜負你的一番期待吧？」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、それは俺や海希……@n千尋に椎野全員が、彼女の期待に応えられているか？@nという意味だったんだけど──※我其实是在问她……我、海希、千寻和椎野，所有人是不是都回应了她的期待？然而——※我其實是在問她……我、海希、千尋和椎野，所有人是不是都回應了她的期待？然而——");
        // This line, voice 00020969 included, is repeated word for word in the train section over
        // the sepia version of this background. Check both copies when editing either text.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00020969「はいっ！@n達観さんは、私の生き方を変えてくれた人です！」※@v00020969「是的！达观，你是改变了我生活方式的人！」※@v00020969「是的！達觀，你是改變了我生活方式的人！」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "生き方を変えたか……※改变生活方式啊……※改變生活方式啊……");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "それはさすがに言い過ぎかな。※这实在是有点夸张了吧。※這實在是有點誇張了吧。");
        // Switching to ZBG_ at 200 calls DS and then passes Kotone and Yui together to XSL_,
        // instead of making two ZSS_ calls.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_TSUGAKURO_02A, 200, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        // XSL_ takes two sprite constants followed by fourteen -1 values. The only other call,
        // over VISUAL_BLACK in the train section, passes Miki and Chihiro.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.KOTONE_A301MH, Aonatsu_Enum.YUI_A301EG3, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ははっ、それを言うなら……@n海希や千尋、それに椎野もだろ？」※「哈哈，你这么说的话……海希、千寻还有椎野也一样吧？」※「哈哈，你這麼說的話……海希、千尋還有椎野也一樣吧？」");
        // SFO is called for channels 0, 1 and 2 with the same 50. Channels 1 and 2 are the ones
        // started with Walk03# and Walk04#, while channel 0 has no SFP in this method.
        yield return NeXAS_Script.SFO(new int[] { 0, 50 });
        yield return NeXAS_Script.SFO(new int[] { 1, 50 });
        yield return NeXAS_Script.SFO(new int[] { 2, 50 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KT, "結※结※結", "@v00020970「え？」@k※@v00020970「哎？」@k※@v00020970「哎？」@k");
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_A301KM, 50, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん？」※「嗯？」※「嗯？」");
        // Unlike the @k pattern, this ZCF_ is yielded with no WM, right before the next SM.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_A302KM, 50, -1);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KT, "結※结※結", "@v00020971「あれ？\u3000あの……@n@t0250@hYUI_A302KTそれは、どういう意味でしょうか？」※@v00020971「咦？呃……@t0250@hYUI_A302KT你这是什么意思？」※@v00020971「咦？呃……@t0250@hYUI_A302KT你這是什麼意思？」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "俺の言葉に、@n仲手川は困惑したような表情を浮かべる。※听到我的话，仲手川露出了疑惑的表情。※聽到我的話，仲手川露出了疑惑的表情。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "あれ？@n俺、何か間違ったこと言っただろうか？※咦？我是不是说了什么错话？※咦？我是不是說了什麼錯話？");
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川が九里学に転校してきたのって、@n俺たち『三人』の雰囲気に憧れたから、なんだよな？」※「你转学来九里丘学园，是因为很向往我们“三个人”的氛围，是这样没错吧？」※「你轉學來九里丘學園，是因為很嚮往我們“三個人”的氛圍，是這樣沒錯吧？」");
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そして、後から椎野も加わって……@nみんなで夏休みを楽しんでいる」※「后来椎野也加入了……大家一起过上了愉快的暑假」※「後來椎野也加入了……大家一起過上了愉快的暑假」");
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だから、仲手川の生き方が変わったのだとしたら……@nそれは、みんなのおかげだよ」※「所以，改变你生活方式的……其实是我们所有人啊」※「所以，改變你生活方式的……其實是我們所有人啊」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "俺個人と限定して言及されると、@nどうにも気恥ずかしくて仕方ない。※只提及我一个人的话，实在是有那么点不好意思。※只提及我一個人的話，實在是有那麼點不好意思。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "それに、何だか手柄を独り占めしているような@n違和感もあるし。※而且还有种功劳被我独占的奇怪感觉。※而且還有種功勞被我獨占的奇怪感覺。");
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_A302ZT, 50, -1);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301SK, "結※结※結", "@v00020972「え？\u3000@t0100@hYUI_A301KTそ、そう、そうです……@t0550@hYUI_A302KMね？」※@v00020972「哎？@t0100@hYUI_A301KT说、说的也对……@t0550@hYUI_A302KM吧？」※@v00020972「哎？@t0100@hYUI_A301KT說、說的也對……@t0550@hYUI_A302KM吧？」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "結の返事がなんで疑問形なのか、@nわからないけど……※不知怎么的，仲手川的回答最后又变成了疑问句……※不知怎麼的，仲手川的回答最後又變成了疑問句……");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MH, "ことね※琴音※琴音", "@v00030921「はぁ……」※@v00030921「唉……」※@v00030921「唉……」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "そして、俺のとなりでは、@nなぜか椎野がため息をついている。※而我身边的椎野，也不知怎么地叹了口气。※而我身邊的椎野，也不知怎麼地嘆了口氣。");
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺だけじゃなくて、@n海希と千尋、椎野にも言ってあげてよ。@n喜ぶからさ」※「不仅是我，你也对海希、千寻和椎野他们道谢吧。他们肯定会高兴的」※「不僅是我，你也對海希、千尋和椎野他們道謝吧。他們肯定會高興的」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00020973「は、はい……」※@v00020973「好、好的……」※@v00020973「好、好的……」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "仲手川の声は、@n生返事という表現がぴったりだった。※仲手川的回答，完全符合了“含糊其辞”这个形容词。※仲手川的回答，完全符合了“含糊其辭”這個形容詞。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301BS, "結※结※結", "@v00020974「ことねちゃん、@nいつも、ありがとうございます……」※@v00020974「小琴，一直以来谢谢你了……」※@v00020974「小琴，一直以來謝謝你了……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302ZT, "ことね※琴音※琴音", "@v00030922「はぁ……」※@v00030922「唉……」※@v00030922「唉……」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "そしてとなりでは、@n再び椎野のため息が聞こえ。※身边的椎野又叹了口气。※身邊的椎野又嘆了口氣。");
        // Kotone is framed alone on UBG_ at -200, with 80 as the last value in both the ZSV array
        // and her ZSS_ array.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, -200, 0, 80 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302ZT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 80 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野、どうしたの？」※「椎野，你怎么了？」※「椎野，你怎麼了？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TN, "ことね※琴音※琴音", "@v00030923「いいえ、なんでもないでーす」※@v00030923「不，我什么事都没有」※@v00030923「不，我什麼事都沒有」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "若干呆れたような声だったけど、@n心当たりがなくて、首を捻ってしまう。※她的声音听起来有些无奈，我实在有些摸不着头脑。※她的聲音聽起來有些無奈，我實在有些摸不著頭腦。");
        // The second BFO(400) cut leads to the train. VISUAL_BLACK, DS, SFO({0, 100}), CF({100})
        // and WT({80}) come before the XSV.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.SFO(new int[] { 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.WT(new int[] { 80 });
        // The train opens on ZBG_TRAIN_02A at -300, and each later return to the plain train view
        // uses the same background and offset.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_TRAIN_02A, -300, 0, 100, 0, 100, 100, 100);
        // SK's second argument is 1 after each switch to ZBG_TRAIN_02A or UBG_TRAIN_02A, and 0
        // with the sepia views and with BBG_TRAIN_02A. The first argument is always 0 and the
        // third always 1.
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        // This pair targets 131222 with ±50.
        yield return NeXAS_Script.ZSRRel(131222, -50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301MS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MS, "結※结※結", "@v00020975「う～ん……う～ん……」※@v00020975「唔……唔……」※@v00020975「唔……唔……」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "電車の中で、私は一人で唸っていた。※在电车上，我一个人哼哼着。※在電車上，我一個人哼哼著。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00020976（やっぱり……何かが……違いますよね……）※@v00020976（感觉还是……不太对劲……）※@v00020976（感覺還是……不太對勁……）");
        // BGM_IYASHI, the third BP in the scene, starts after Yui's first three lines on the
        // train.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_IYASHI, new int[] { });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_TRAIN_02A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "思えば先日、@n達観さんとアイスキャンディーを買い食いした日。※回想起来，前几天跟达观一起买冰棒吃的时候。※回想起來，前幾天跟達觀一起買冰棒吃的時候。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "彼を変な方法で引き止めてしまったのも、@n同じ違和感によるものだったと思う。※我用奇怪的方式挽留他，也是出于同一种感觉。※我用奇怪的方式挽留他，也是出於同一種感覺。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "芽生えた違和感は、@n時間とともに大きくなっていく。※心中萌生的奇怪感觉，随着时间的推移越变越强烈。※心中萌生的奇怪感覺，隨著時間的推移越變越強烈。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "違和感を抱くタイミングは……@nなんとなく、わかっている※我大概知道……自己在什么时候会出现这种感觉。※我大概知道……自己在什麼時候會出現這種感覺。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "だけど、それを抱いた理由が不明瞭で。※但我不明白为什么。※但我不明白為什麼。");
        // No DS comes between this ZSV and the ZSS_, as in several other single-sprite switches.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_TRAIN_02A, -300, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302MJ, "結※结※結", "@v00020977（こうなったら……@n一から振り返ってみましょう）※@v00020977（既然如此……那就从头开始复盘吧）※@v00020977（既然如此……那就從頭開始復盤吧）");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TN, "結※结※結", "@v00020978（私と達観さんの、初めての出会いは……）※@v00020978（我和达观第一次相遇时发生的事……）※@v00020978（我和達觀第一次相遇時發生的事……）");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "私が転校を決意した、@nすべての始まりの出来事。※让我下定了转学的决心，也是一切的开始。※讓我下定了轉學的決心，也是一切的開始。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "それは、この電車の中で起こりました。※那件事是在这趟电车中发生的。※那件事是在這趟電車中發生的。");
        // The first sepia block, between this DW and its SW, calls SEFadeBG(100, 0), MLO(100), SK,
        // WT({50}), SENoChangeBG and SEFadeBG(100, 60) before the ZSV. It then calls MLI(100),
        // plays Nuno02 and calls HideFace.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeBG(100, 0);
        // MLO and MLI appear once each, around the first sepia view.
        yield return NeXAS_Script.MLO(100);
        yield return NeXAS_Script.SK(0, 0, 1);
        yield return NeXAS_Script.WT(new int[] { 50 });
        yield return NeXAS_Script.SENoChangeBG();
        yield return NeXAS_Script.SEFadeBG(100, 60);
        // The filter slot holds FILTER_SEPIA combined with 262144 by bitwise OR. Every later sepia
        // view passes the same combined value in its filter position.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_YUI_02BB, -100, -300, 100, Aonatsu_Enum.FILTER_SEPIA | 262144 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.MLI(100);
        yield return NeXAS_Script.SP("Nuno02", 60);
        // Each HideFace is matched by a ShowFace before the view returns to the plain train. The
        // other two pairs surround the repeated walk-home line and the BBG_GK_GAIKAN_01B view, and
        // the last two sepia views have no HideFace.
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あの……これ」※「那个……这个给你」※「那個……這個給你」");
        // EV_YUI_02CA is brought in with CF_(100), the only CF_ call. The same background returns
        // near the end with MCF(100).
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_02CA, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144 });
        yield return NeXAS_Script.CF_(100);
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "他意のないまったく善意から、@n泣いている私にポケットティッシュを@n手渡してくれた達観さん。※达观递了一张纸巾给正在哭泣的我，他这么做完全出于善意，没有任何别的意思。※達觀遞了一張紙巾給正在哭泣的我，他這麼做完全出於善意，沒有任何別的意思。");
        // WaitFade sits between the narration and the @k line that follows it.
        yield return NeXAS_Script.WaitFade();
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "聴こえてくる海希さんと千尋さんの@n楽しそうな会話。@k※海希和千寻欢快的聊天声也不断传入耳中。@k※海希和千尋歡快的聊天聲也不斷傳入耳中。@k");
        // In XSV the sepia value goes in the fifth argument, where the plain XSV calls pass 0.
        // This view change, a lone ZSRRel and XCF(50) all come between the @k line and its WM.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_TRAIN_02A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(131272, 100, 0);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WM();
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "三人の関係に憧れている。@n私はそう説明して、グループへの仲間入りを懇願した。※我很向往他们三人的关系。我用这个理由，恳求他们让我加入这个小团体。※我很嚮往他們三人的關係。我用這個理由，懇求他們讓我加入這個小團體。");
        yield return NeXAS_Script.DW();
        // VISUAL_BLACK without the filter, SEFade({200, 0}) and CF({200}) lead into narration with
        // no sprite placed.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
        yield return NeXAS_Script.SEFade(new int[] { 200, 0 });
        yield return NeXAS_Script.CF(new int[] { 200 });
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "だけど……この時の私は、三人の関係性を@n本当の意味で、知っていたのでしょうか？※但是……那时的我，有真正理解三人之间的关系吗？※但是……那時的我，有真正理解三人之間的關係嗎？");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "三人が友人関係だとは理解していました。@nだけど、それだけです。※我知道三个人是朋友。但我的理解也仅仅到了这个层面。※我知道三個人是朋友。但我的理解也僅僅到了這個層面。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "三人の間にある絆や、傷なんて……@nあの時は、知る由もないのですから。※三人间存在的牵绊、伤痕，等等等等……那时的我根本无从得知。※三人間存在的牽絆、傷痕，等等等等……那時的我根本無從得知。");
        yield return NeXAS_Script.DW();
        // ShowFace, SEChangeBG and SEFadeBG(100, 100) precede the return to ZBG_TRAIN_02A at -300.
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.SEChangeBG();
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_TRAIN_02A, -300, 0, 100 });
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // From here on, most view changes end with MCF(100). CF({100}) appears twice more, and
        // XCF(50) once, after the XSV to UBG_TRAIN_02A.
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00020979（みなさんの友情は、@nもちろん素敵だと思います……）※@v00020979（大家的友情，我当然觉得很美妙……）※@v00020979（大家的友情，我當然覺得很美妙……）");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "だけど、それを具体的に知ったのは──@n九里学に転校してきて、@n三人の仲睦まじい様子を遠巻きに眺めはじめてから。※但我是从转学到九里丘学园，远远地眺望三人和睦的样子之后，才对他们的友情有了具体的概念。※但我是從轉學到九里丘學園，遠遠地眺望三人和睦的樣子之後，才對他們的友情有了具體的概念。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "だけど……それなら、@n私が九里学に来た理由はなんなのだろう？※但是……既然如此，那我转学过来又是为了什么呢？※但是……既然如此，那我轉學過來又是為了什麼呢？");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "……また、同じ疑問点に着地してしまった。※……我又回到了同样的疑问上。※……我又回到了同樣的疑問上。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00020980（ひょっとして私は……）※@v00020980（难不成我是……）※@v00020980（難不成我是……）");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "その時、私の頭の中で、@nある仮説が浮かび上がった。※那时，我的脑海中浮现出了某个假说。※那時，我的腦海中浮現出了某個假說。");
        yield return NeXAS_Script.DW();
        // This is VISUAL_BLACK with the sepia value. XSL_ then takes MIKI_0101BS and
        // CHIHIRO_0101BS, the two characters whose POS_ constants FadeStand gets after the Bath02
        // sound.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144 });
        yield return NeXAS_Script.SK(0, 0, 1);
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_0101BS, Aonatsu_Enum.CHIHIRO_0101BS, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KT, "結※结※結", "@v00020981（私は、達観さん、海希さん、千尋さん三人の@n関係性に憧れて、九里学に来たのではない……？）※@v00020981（难不成我不是因为向往达观、海希、千寻三个人的关系，才转来九里丘学园的……？）※@v00020981（難不成我不是因為嚮往達觀、海希、千尋三個人的關係，才轉來九里丘學園的……？）");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("Bath02", 100);
        // The two FadeStand arrays are identical except the last element, 0 for Miki and 1 for
        // Chihiro, and SW follows the second call.
        yield return NeXAS_Script.FadeStand(new int[] { NeXAS_Script.POS_MIKI, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 0 });
        yield return NeXAS_Script.FadeStand(new int[] { NeXAS_Script.POS_CHIHIRO, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1 });
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302MJ, "結※结※結", "@v00020982（つまり、三人への関係性への憧れというのは……@n@t0500達観さんに近づくための……）※@v00020982（也就是说，我对他们产生的向往……@t0500只是为了接近达观……）※@v00020982（也就是說，我對他們產生的嚮往……@t0500隻是為了接近達觀……）");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302OD, "結※结※結", "@v00020983（後付けの建前であり……@n@t0300口実でしかなかった……？）※@v00020983（那是我后来才编出的理由……@t0300只是一个借口罢了……？）※@v00020983（那是我後來才編出的理由……@t0300隻是一個藉口罷了……？）");
        yield return NeXAS_Script.DW();
        // UBG_TRAIN_02A at -600 places Yui in slot 104 with 105 as the last value, with a ±100
        // ZSRRel pair on 131272.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02A, -600, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U302OD, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 105 });
        yield return NeXAS_Script.ZSRRel(0, 0, -100);
        yield return NeXAS_Script.ZSRRel(131272, 0, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "導かれた結論に、私は愕然とします。※推导出来的结论让我错愕不已。※推導出來的結論讓我錯愕不已。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "だって……それって……つまりは……※毕竟……这意味着……※畢竟……這意味著……");
        // セリフ
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MJ, "結※结※結", "@v00020984（達観さん……）※@v00020984（达观……）※@v00020984（達觀……）");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "彼の名を、頭の中でつぶやいてみる。※我在脑海中轻声道出他的名字。※我在腦海中輕聲道出他的名字。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "その瞬間に、自分の心拍数が@n跳ね上がるのを感じた。※就在那个瞬间，我感受到自己的心率猛然飙升。※就在那個瞬間，我感受到自己的心率猛然飆升。");
        yield return NeXAS_Script.DW();
        // This view uses the same background and 500 offset as the walk-home framing, with the
        // sepia value added, for the repeated line below.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, 500, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144 });
        yield return NeXAS_Script.SK(0, 0, 1);
        // SEFadeBG(0, 0) here and SEFadeBG(0, 100) on the return to the train bracket each of the
        // next two sepia views.
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SW(new int[] { });
        // This SM repeats the walk-home reply exactly, including @v00020969.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00020969「はいっ！@n達観さんは、私の生き方を変えてくれた人です！」※@v00020969「是的！达观，你是改变了我生活方式的人！」※@v00020969「是的！達觀，你是改變了我生活方式的人！」");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_TRAIN_02A, -300, 0, 100 });
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "さきほど、何の気なしに発した言葉は、@n達観さんへの、心からの尊敬の念でした。※刚才随口说出的话语，是出于对达观由衷的尊敬。※剛才隨口說出的話語，是出於對達觀由衷的尊敬。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "ああ……この感情は、知っています。※嗯……这种感情，我知道。※嗯……這種感情，我知道。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "正確に言うならば、@n映画や漫画などで、何度も体験した……※准确来说的话，是在电影和漫画中体验过几次……※準確來說的話，是在電影和漫畫中體驗過幾次……");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00020986（自分の気持ちに……気づく場面）※@v00020986（察觉……自己心意的场面）※@v00020986（察覺……自己心意的場面）");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "それを否定できないのは、@n自分が一番よく理解している。※我非常清楚，自己无法否认这个结论。※我非常清楚，自己無法否認這個結論。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "──となれば、導かれる答えは、ただ一つ。※——这样的话，最终得出的答案只会是一个。※——這樣的話，最終得出的答案只會是一個。");
        yield return NeXAS_Script.DW();
        // BBG_GK_GAIKAN_01B sits at 0, 200 with 250 as its fourth element, well above the 100 used
        // in most views.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_GK_GAIKAN_01B, 0, 200, 250, Aonatsu_Enum.FILTER_SEPIA | 262144 });
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.SK(0, 0, 1);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202TR2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SW(new int[] { });
        // This repeated line uses @v00020048 and the YUI_U202/U201 sprites, not the U301/U302
        // sprites used elsewhere in the scene.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202TR2, "結※结※結", "@v00020048「はい……じ、実は、ず、ずっと……@nずっと……@t0800@hYUI_U201IK気になっていました！」※@v00020048「是的……是、是这样的，我、我对你……对你……@t0800@hYUI_U201IK很感兴趣！」※@v00020048「是的……是、是這樣的，我、我對你……對你……@t0800@hYUI_U201IK很感興趣！」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "五月。@n意を決して無理やりアプローチした時、@n思わず出てしまった言葉。※五月。我下定决心强行去搭话时，情不自禁说出来的话语。※五月。我下定決心強行去搭話時，情不自禁說出來的話語。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "それは達観さんへの@r思慕@しぼ@、そのものに聞こえました。※那听上去根本就是我在表达对达观的思慕。※那聽起來根本就是我在表達對達觀的思慕。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "そう、誤解されるのも無理はない。@nだから、達観さんはあの時、@n慌てていたのでした。※也难怪会被误会。所以那时的达观显得很慌张。※也難怪會被誤會。所以那時的達觀顯得很慌張。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_TRAIN_02A, -300, 0, 100 });
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "そして屋上で、@n改めて仲良しグループへの加入をお願いして。※而在屋顶上，我再一次请求加入他们的小团体。※而在屋頂上，我再一次請求加入他們的小團體。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "あの時は、お互いの勘違いだった、ということで、@n事は収まりましたが……※虽然那时将我的那番话引出的结论当成了误会……※雖然那時將我的那番話引出的結論當成了誤會……");
        // ZCF_ gives Yui a new sprite right before narration, with no WM.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301SK2, 50, -1);
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "実は、私が最初に無意識に発した言葉こそが、@n私の、本当の気持ちだった……！※但其实我一开始脱口而出的话语，正是我真正的心意……！※但其實我一開始脫口而出的話語，正是我真正的心意……！");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00020988（つまり、私は……）※@v00020988（也就是说，我……）※@v00020988（也就是說，我……）");
        // BBG_TRAIN_02A is framed at -301, 0, 152 here and at -300, 0, 150 later. SEFadeBG(100, 0)
        // and SK with 0 follow, and CF({100}) rather than MCF ends the change.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_TRAIN_02A, -301, 0, 152 });
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.SK(0, 0, 1);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 105 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00020989（達観さんに一目惚れして、@n@t0200九里学まで押しかけてきた……！？）※@v00020989（是对达观一见钟情，@t0200才杀到九里丘学园来的……？！）※@v00020989（是對達觀一見鍾情，@t0200才殺到九里丘學園來的……？！）");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "そう……一目惚れ。※没错……一见钟情。※沒錯……一見鍾情。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "そうとしか表現できない。※只有这个词能够形容。※只有這個詞能夠形容。");
        yield return NeXAS_Script.DW();
        // EV_YUI_02CA returns with the sepia value, this time ending with MCF(100).
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_02CA, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "私を助けてくれた、見ず知らずの男の子。※帮助了我的素不相识的男生，达观。※幫助了我的素不相識的男生，達觀。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "初めて出会った時から、私は達観さんのことを──※从第一次遇见他的时候起，我就对他——※從第一次遇見他的時候起，我就對他——");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BBG_TRAIN_02A, -300, 0, 150 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK, "結※结※結", "@v00020990「きゃっ……」※@v00020990「呀……」※@v00020990「呀……」");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "自らが抱いていた感情に名前が付けられた時、@n私は思わず、小さな悲鳴を上げてしまう。※在得知自己心中的情感究竟是什么的时候，我不由得轻声尖叫起来。※在得知自己心中的情感究竟是什麼的時候，我不由得輕聲尖叫起來。");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "ああ、そうだ――。※啊，原来是这样。※啊，原來是這樣。");
        yield return NeXAS_Script.DW();
        // EV_YUI_11A is the last sepia view. The SM calls for 結 on this view and on the next one
        // pass -1 instead of a sprite.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_YUI_11A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "思い返してみれば、私は事あるごとに、@n達観さんに過剰なスキンシップを取っていた。※回想起来，我常常过度和达观产生肢体接触。※回想起來，我常常過度和達觀產生肢體接觸。");
        yield return NeXAS_Script.SM(2, -1, "結※结※結", "@v00020991（それこそ、達観さんへの恋愛感情そのもの……）※@v00020991（那正是我在无意间对达观表示爱恋之情……）※@v00020991（那正是我在無意間對達觀表示愛戀之情……）");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "初めて音島に出かけた帰りに、@n思わず彼の手を握って泣いてしまったのは……※第一次去音岛归来，我之所以不由自主地握着他的手流泪……※第一次去音島歸來，我之所以不由自主地握著他的手流淚……");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "彼に、私の正直な想いを@n伝えきれていないことへの後悔の念が、@nそうさせたのだ……！※是因为没能完全向他道出自己真正的心意，我流下了悔恨的眼泪……！※是因為沒能完全向他道出自己真正的心意，我流下了悔恨的眼淚……！");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "『達観さんへの恋愛感情』が、いつのまにか@n『三人の友情への憧れ』にすり替わってしまったことに、@n私は泣いていたのだ……！※“对达观的恋爱感情”，在不知不觉中被替换成了“对三人友情的向往”，这让我痛哭流泪……！※“對達觀的戀愛感情”，在不知不覺中被替換成了“對三人友情的嚮往”，這讓我痛哭流淚……！");
        yield return NeXAS_Script.DW();
        // Train01# goes on channel 1 with {50, 30}, before the BG_MT_ENKEI_02A view at 0, -900.
        yield return NeXAS_Script.SFP(1, "Train01#", new int[] { 50, 30 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_ENKEI_02A, 0, -900, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.SW(new int[] { });
        // セリフ
        yield return NeXAS_Script.SM(2, -1, "結※结※結", "@v00020992（達観さん……どうしよう……@n@t0300私は……どうすれば……！）※@v00020992（达观……怎么办……@t0300我……该如何是好……！）※@v00020992（達觀……怎麼辦……@t0300我……該如何是好……！）");
        // セリフ
        yield return NeXAS_Script.SM(7, -1, "", "心の中で叫んでも……@n答えてくれる人はいませんでした。※无论如何在心中呐喊……也没有人回答我。※無論如何在心中吶喊……也沒有人回答我。");
        // This last DW has no SW after it. The calls that follow are SEFadeOutBG(200), then
        // SFO({-1, 200}) with -1 where other SFO calls give a channel, then BFO(400) and FO(400).
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(new int[] { -1, 200 });
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll comes after all the fades and before WaitDay, EventModeEnd and
        // LoadNextEvent.
        yield return NeXAS_Script.DelGraphicAll();
        // WaitDay appears only here, between the graphics teardown and EventModeEnd.
        yield return NeXAS_Script.WaitDay(new int[] { });
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the last yield. On the next MoveNext the iterator body ends and
        // MoveNext returns false.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
