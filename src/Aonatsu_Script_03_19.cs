/*
 * Lays out one scripted event as an ordered series of steps. A single static iterator yields
 * INeXAS_Script objects built by NeXAS_Script factory methods, and whatever enumerates it receives
 * them strictly in source order. The class holds no state; the only shared data are Aonatsu_Enum
 * constants, NeXAS_Script.POS_MIKI and the literal strings. The sequence opens with
 * EventModeStart(83) and closes with EventModeEnd followed by LoadNextEvent. In between it repeats
 * one pattern: a ZSV or XSV view call, optional ZSRRel pairs and ZSS_ or XSL_ placements, a CF or
 * XCF call, then a run of SM text lines.
 */
using System.Collections.Generic;

/// <summary>
/// Has no fields or instance members and only groups the static iterator below, so nothing needs
/// constructing or initialising before use.
/// </summary>
public class Aonatsu_Script_03_19
{
	/// <summary>
	/// Each call returns a new enumerator positioned before the first step, and the body runs
	/// lazily. A NeXAS_Script factory call executes only when the consumer advances to its yield,
	/// so stopping enumeration early leaves every later step unbuilt. Swapping any two yields
	/// changes the order the consumer sees, and the pairings noted below depend on that order.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_03_19()
	{
		// EventModeStart is given 83 and EventModeEnd takes no argument; together the two bracket
		// every other step of the event.
		yield return NeXAS_Script.EventModeStart(83);
		// This is the only place CF receives 0; every later CF gets 100, 200 or no argument at
		// all.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.CF(0);
		// XSV always takes eight arguments in this file, and its last four are always 0, 100, 100,
		// 100. Only the enum and the next three values vary, for example 0, -300, 100 here against
		// 600, 0, 100 in the station scene.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_01A, 0, -300, 100, 0, 100, 100, 100);
		// ZSRRel calls come in pairs. The first call of a pair passes 0 first, and the second
		// passes a large constant first and negates the first call's last two values: here (0,
		// 50), then (0, -50). Every pair in the file sits between an XSV and the XCF that follows
		// it, so changing one offset means changing its partner to keep the two summing to zero.
		yield return NeXAS_Script.ZSRRel(0, 0, 50);
		yield return NeXAS_Script.ZSRRel(131272, 0, -50);
		// Every XSV group in the file is closed by an XCF before any SM line, and every ZSV group
		// is closed by a CF; keep that pairing when adding or reordering views.
		yield return NeXAS_Script.XCF(100);
		// Each of the three SW calls in the file is followed by exactly one DW before the next SW,
		// so the two strictly alternate.
		yield return NeXAS_Script.SW();
		// Text arguments hold three segments split by ※: Japanese first, then simplified Chinese,
		// then traditional Chinese. Name arguments use the same three-part layout. Narration lines
		// like this one pass 7, -1 and an empty name.
		yield return NeXAS_Script.SM(7, -1, "", "そしてお盆が過ぎ、夏休みも後半戦へ。※盂兰盆节过后，暑假来到了后半段。※盂蘭盆節過後，暑假來到了後半段。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		// Every XSL_ call passes two enum constants followed by fourteen -1 values; only the two
		// constants change between its uses.
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.CHIHIRO_A101BS, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		// SE_WALK_ROAD starts index 0, and the two SFP calls use indexes 1 and 2 with "Walk04#"
		// and "Walk07#". SFO is later called on the same three indexes, and this start, SFO, start
		// again rhythm repeats for each walk in the file.
		yield return NeXAS_Script.SE_WALK_ROAD(0, 100, 100, 0, 0, 100, 0);
		yield return NeXAS_Script.SFP(1, "Walk04#", 100, 100, 0);
		yield return NeXAS_Script.SFP(2, "Walk07#", 100, 100, 0);
		yield return NeXAS_Script.XCF(100);
		// The leading number stays fixed per speaker: 0 for 達観, 1 with MIKI constants, 2 with YUI,
		// 3 with KOTONE and 4 with CHIHIRO. Lines with a speaker constant start with an @v code
		// repeated unchanged in all three segments. Per speaker these codes rise by one line after
		// line, so MIKI runs 00012160 to 00012170 across the file.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00012160「なんか……変な感じ」※@v00012160「总感觉……怪怪的」※@v00012160「總感覺……怪怪的」");
		yield return NeXAS_Script.SM(7, -1, "", "久しぶりに、３人だけで歩く通学路。※上学路上久违地只有我们三个人。※上學路上久違地只有我們三個人。");
		// @n appears only in Japanese segments throughout the file; none of the Chinese segments
		// carry it.
		yield return NeXAS_Script.SM(7, -1, "", "いつも通りの光景のはずが、@nいつも通りじゃない気がする……※明明是一如既往的景象，但却感觉和平时有什么不同……※明明是一如既往的景象，但卻感覺和平時有什麼不同……");
		yield return NeXAS_Script.SM(7, -1, "", "そんな不思議な感覚があった。※心里就是有股这样奇妙的感觉。※心裡就是有股這樣奇妙的感覺。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00041224「まあな。@n違和感っつーか、慣れない感じがする」※@v00041224「是啊。感觉有些不对劲，或者准确地说，有些不习惯」※@v00041224「是啊。感覺有些不對勁，或者準確地說，有些不習慣」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101AS, "海希※海希※海希", "@v00012161「そだねー。@nこれがいつも通りだったんだけど」※@v00012161「是呀，虽然这才是平时的我们」※@v00012161「是呀，雖然這才是平時的我們」");
		// BP is called once, with BGM_MAIN, after the first exchange; BFO appears twice later,
		// each time with 200.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_MAIN);
		yield return NeXAS_Script.SM(7, -1, "", "きっとその原因は、俺とことねだろう。※究其原因，想必就在于我和琴音吧。※究其原因，想必就在於我和琴音吧。");
		yield return NeXAS_Script.SM(7, -1, "", "この３人から、@n仲手川が加わって４人になった。※原有的三人，后来有了仲手川的加入成了四个人。※原有的三人，後來有了仲手川的加入成了四個人。");
		yield return NeXAS_Script.SM(7, -1, "", "そこにことねが加わって、５人に。※再后来琴音也加了进来，成为了五人团体。※再後來琴音也加了進來，成為了五人團體。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、俺とことねが付き合うようになって……@n２人と３人になった。※可我和琴音开始交往打破了团体的平衡……成为了两人组与三人组。※但我和琴音開始交往打破了團體的平衡……成為了兩人組與三人組。");
		// SENoChangeBG here and SEChangeBG further down bracket a stretch of ZSV views, and no SFO
		// call runs between them.
		yield return NeXAS_Script.SENoChangeBG();
		// ZSV takes one argument or four. This four-argument form passes 0, -1100, 100; the same
		// view is reused with -1100 later, while the UBG_MT_ENKEI_01A view near the end passes
		// -1400.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENKEI_01A, 0, -1100, 100);
		// DS is always given -1 in this file, and it always sits after a view call and before that
		// group's CF or XCF.
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00012162「もうすぐ……夏休みも終わりだね」※@v00012162「要不了多久……暑假就要结束了」※@v00012162「要不了多久……暑假就要結束了」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101DY, "千尋※千寻※千尋", "@v00041225「そうだなあ……あいつの面倒を見てたら、@nあっという間だった」※@v00041225「就是说啊……自从开始训练那家伙，感觉时间过得飞快」※@v00041225「就是說啊……自從開始訓練那傢伙，感覺時間過得飛快」");
		yield return NeXAS_Script.SM(7, -1, "", "海希が不器用に話題を変えたけど、@n千尋は海希の気持ちを汲んでくれたようだ。※海希硬生生地转移了话题，千寻也体贴地帮腔。※海希硬生生地轉移了話題，千尋也體貼地幫腔。");
		yield return NeXAS_Script.SM(7, -1, "", "千尋らしい物言いだったけど、@nその表情はあくまでも柔らかい。※千寻的回答颇有他平时一贯的作风，脸上的表情也是前所未有地柔和。※千尋的回答頗有他平時一貫的作風，臉上的表情也是前所未有地柔和。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_01A, -100, 0, 100);
		// Every ZSS_ call passes MOVE_STOP and 20 after the enum constant; its first number is 107
		// in most calls, with 180, 104, 103 and 101 each used once.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SEChangeBG();
		// 達観 lines pass 0 and -1 and, unlike the other named speakers, carry no @v code; the
		// parenthesised lines below use the same call.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねは、ああ見えて恐縮してたよ。@n自分のために、みんなの時間を奪ってるんじゃないかって」※「琴音心里其实挺过意不去的。她害怕因为一己之私而耽误了大家的时间」※「琴音心裡其實挺過意不去的。她害怕因為一己之私而耽誤了大家的時間」");
		// An @t token with four digits, optionally followed by @h and a name written like the enum
		// constants, appears mid-line. Here it is @t0300@hMIKI_U102BS, and every segment of such a
		// line repeats the same token, so keep them in step when editing any translation.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00012163「いやいや、楽しかったからオールオッケーだよ。@n@t0300@hMIKI_U102BSって……これはコトちゃんにも@n伝えてるんだけどね」※@v00012163「不会的啦，我们也很开心，完全没问题的。@t0300@hMIKI_U102BS不过这我也早就已经告诉过她了……」※@v00012163「不會的啦，我們也很開心，完全沒問題的。@t0300@hMIKI_U102BS不過這我也早就已經告訴過她了……」");
		yield return NeXAS_Script.SM(7, -1, "", "その通りなんだけど、@nことねはああ見えて意外とナイーブな性格だ。※说倒是说过，可琴音就是一个容易耿耿于怀的性格。※說倒是說過，可琴音就是一個容易耿耿於懷的性格。");
		yield return NeXAS_Script.SM(7, -1, "", "理解はしていても、納得はしてないのだろう。※想必是心里明白道理，但自己并没有彻底接受。※想必是心裡明白道理，但自己並沒有徹底接受。");
		// ZSRMem reuses 131172, the first argument of the closing ZSRRel calls in the preceding
		// XSV groups, and always ends with 9999; its middle value is 100 here, then 200 and -400
		// later.
		yield return NeXAS_Script.ZSRMem(131172, 100, 9999);
		// DelStand on 107 runs before ZSS_ targets 107 again, so the MIKI constant placed there
		// above is removed before the CHIHIRO constant takes that number.
		yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00041226「確か、次の円音のオーディションも@nそろそろだったな」※@v00041226「好像圆音的下次试音也快到了吧」※@v00041226「好像圓音的下次試音也快到了吧」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、今度の日曜日だね」※「嗯，这周日就是了」※「嗯，這週日就是了」");
		yield return NeXAS_Script.SM(7, -1, "", "その日に向けて、@nことねは努力を重ねてきた。※为了迎接下一次的试音，琴音正夜以继日地努力着。※為了迎接下一次的試音，琴音正夜以繼日地努力著。");
		yield return NeXAS_Script.SM(7, -1, "", "もちろん、それを間近で見ている俺たちは、@n彼女の気持ちを誰よりも理解している。※作为陪伴在她身边的人，我们最能够理解她想努力提升自己的心情。※作為陪伴在她身邊的人，我們最能夠理解她想努力提升自己的心情。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENKEI_01A, 0, -1100, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "松下さんと今宮さんのアドバイスを受け、@n俺たちは少しスタンスを変えた。※得到了松下和今宫的建议后，我们一改之前病急乱投医的策略。※得到了松下和今宮的建議後，我們一改之前病急亂投醫的策略。");
		yield return NeXAS_Script.SM(7, -1, "", "通年募集のオーディションには応募せず、@nことねの琴線に触れるもののみに絞ることにした。※不再一味地参加长期招募型试音试镜，而是缩小范围，尽可能挑选琴音最拿手也最中意的类型。※不再一味地參加長期招募型試音試鏡，而是縮小範圍，盡可能挑選琴音最拿手也最中意的類型。");
		yield return NeXAS_Script.SM(7, -1, "", "少し偉そうな言い方になってしまうけど……@n彼女を安売りしないと決めたのだ。※这么说可能会有些自以为是……但我已经决定不会再降低身价随意推销她了。※這麼說可能會有些自以為是……但我已經決定不會再降低身價隨意推銷她了。");
		yield return NeXAS_Script.SM(7, -1, "", "あれもこれもと節操なく動いて、@nことねを疲れさせてしまわないように。※如果毫无节制地像无头苍蝇一样到处尝试，也只会不断增加琴音的负担而已。※如果毫無節制地像無頭蒼蠅一樣到處嘗試，也只會不斷增加琴音的負擔而已。");
		// This group combines an XSL_ placement with a ZSV view and is closed with CF() without an
		// argument. That form appears only twice in the file, here and in the next group.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.CHIHIRO_A101EG3, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG3, "千尋※千寻※千尋", "@v00041227「今度は、俺も冷やかしに行く予定」※@v00041227「这次我也打算去现场嘲讽她一波」※@v00041227「這次我也打算去現場嘲諷她一波」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00012164「素直に応援しに行くって言えばいいのに」※@v00012164「就不能老实说去给她加油吗」※@v00012164「就不能老實說去給她加油嗎」");
		yield return NeXAS_Script.SM(7, -1, "", "本来ならオーディションには家族のみが同席できるのだが、@nことねのモチベーション的な意味で、@n俺たちも特別に許可されていた。※参加试音本来只允许亲属陪同，但考虑到我们在场可以起到鼓励琴音的积极作用，因此圆音那边破例允许了我们一同陪伴前往。※參加試音本來只允許親屬陪同，但考慮到我們在場可以起到鼓勵琴音的積極作用，因此圓音那邊破例允許了我們一同陪伴前往。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00041228「そうなんだけどよ。@n@t0150@hCHIHIRO_A102EGそう言うと、あいつって無駄に緊張しそうじゃん？」※@v00041228「说是可以说啦。@t0150@hCHIHIRO_A102EG可我要是真说出口，搞不好她会更紧张不是吗？」※@v00041228「說是可以說啦。@t0150@hCHIHIRO_A102EG可我要是真說出口，搞不好她會更緊張不是嗎？」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_01A, -100, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		// This is the only line passing 7 with a speaker name and an @v code. Its 00012165 falls
		// between MIKI's 00012164 and 00012166, so renumbering that sequence must include this
		// line.
		yield return NeXAS_Script.SM(7, -1, "海希＆達観※海希&达观※海希&達觀", "@v00012165「確かに」※@v00012165「那倒也是」※@v00012165「那倒也是」");
		// SFO on indexes 0, 1 and 2 with 200 closes the three sounds started for the first walk;
		// the second and third walks are closed with SFO and no second argument.
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SFO(1, 200);
		yield return NeXAS_Script.SFO(2, 200);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_01A, 0, -300, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "異口同音に言ってから、俺と海希は小さく笑った。※我和海希异口同声地回应道，随后一起笑了起来。※我和海希異口同聲地回應道，隨後一起笑了起來。");
		// DW closes the first SW. Then SEFadeOutBG, FO and WaitMove are yielded in that order, all
		// before the next XSV builds the station scene.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.WaitMove();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_EKIMAE_01A, 0, 0, 100, 0, 100, 100, 100);
		// SEFadeBG is given 50, 100 here; later it is called as 200, 0 and then 200, 100 around
		// the black view.
		yield return NeXAS_Script.SEFadeBG(50, 100);
		// Numbers 180 and 104 are used only in this scene. Both calls pass 100 as the fifth
		// argument, which only the ZSS_ at 101 later shares; every 107 call passes 0.
		yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.YUI_U101EG2, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131222, 80, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG2, "結※结※結", "@v00022140「さあ、次のオーディションで@n『第一部完！』ですね！」※@v00022140「终于啊，参加完下一次试音，有种“第一季结束！”的感觉」※@v00022140「終於啊，參加完下一次試音，有種“第一季結束！”的感覺」");
		yield return NeXAS_Script.SM(7, -1, "", "合流するなり、@n仲手川がテンション高めに宣言した。※刚见到仲手川，她就激动地大声宣言道。※剛見到仲手川，她就激動地大聲宣言道。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG2, "海希※海希※海希", "@v00012166「うん、@t0050@hMIKI_U102IK3俺たちの冒険は、まだまだ続くぜ！@n@t0350@hMIKI_U101EG2……って感じだね！」※@v00012166「嗯，@t0050@hMIKI_U102IK3“我们的冒险才刚刚开始呢！”@t0350@hMIKI_U101EG2差不多就是这种感觉吧！」※@v00012166「嗯，@t0050@hMIKI_U102IK3“我們的冒險才剛剛開始呢！”@t0350@hMIKI_U101EG2差不多就是這種感覺吧！」");
		yield return NeXAS_Script.SM(7, -1, "", "当然ながら、ナチュラルに@n乗っかっていく海希。※理所当然地，海希也兴致勃勃地接下了话茬。※理所當然地，海希也興致勃勃地接下了話。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「その例えが適切かわからないけど、@n夏休み最後のオーディションだからね」※「你们打的这个比方合不合适暂且不清楚，但的确是暑假里的最后一场试音了」※「你們打的這個比方合不合適暫且不清楚，但的確是暑假裡的最後一場試音了」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG2, "結※结※結", "@v00022141「そうなんです！\u3000この夏休みの総仕上げです！@n@t0400@hYUI_U101EG3張り切っていきましょう！」※@v00022141「没错！检验暑假努力成果的时候到了！@t0400@hYUI_U101EG3大家一块加油吧！」※@v00022141「沒錯！檢驗暑假努力成果的時候到了！@t0400@hYUI_U101EG3大家一塊加油吧！」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_EKIMAE_01A, 600, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		yield return NeXAS_Script.XCF(100);
		// The name after @h shares the KOTONE_U101 prefix with the constant passed as the second
		// argument, and the same token appears in all three segments.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031820「まるで、結先輩が@nオーディション受けるみたいじゃないですか……@n@t0500@hKOTONE_U101KTあっ、それくらいに思ってくれてるのは嬉しいですよ？」※@v00031820「怎么说得好像是结学姐参加试音似的……@t0500@hKOTONE_U101KT啊，你能这么设身处地替我着想，我是非常高兴的啦」※@v00031820「怎麼說得好像是結學姐參加試音似的……@t0500@hKOTONE_U101KT啊，你能這麼設身處地替我著想，我是非常高興的啦」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねは慌ててフォローするけど、@nその気持ちは仲手川に伝わってるだろう。※琴音连忙补充道，仲手川想必也能感受到她的心意。※琴音連忙補充道，仲手川想必也能感受到她的心意。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031821「えっと……@n@t0200@hKOTONE_U101MJとにかく、最後までお世話になります」※@v00031821「怎么说呢……@t0200@hKOTONE_U101MJ反正，拜托大家陪我走到最后了」※@v00031821「怎麼說呢……@t0200@hKOTONE_U101MJ反正，拜託大家陪我走到最後了」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_EKIMAE_01A, 0, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "今週末のオーディションが上手く行くかどうかは、@nその時になってみないと分からないだろう。※这周末的试音能否成功，现在我们还无从得知。※這週末的試音能否成功，現在我們還無從得知。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、どっちに転んでも、ことねには、@n慌ただしい日々が待っているのだけは確実だ。※但不论成功与否，对琴音而言接下来的日子一时半会儿是闲暇不下来了。※但不論成功與否，對琴音而言接下來的日子一時半會是閒暇不下來了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（俺もしっかりしないと……彼氏として）※（作为她的男朋友……我也得振作起来才行）※（作為她的男朋友……我也得振作起來才行）");
		yield return NeXAS_Script.SM(7, -1, "", "具体的に何ができるというわけでもないが、@nことねが安心して自分の力を発揮できるよう、@n環境を整える努力はしていこう。※尽管具体来说我也帮不上什么忙，但我至少可以努力营造出合适的环境，让她安心发挥出自己的全部实力。※儘管具體來說我也幫不上什麼忙，但我至少可以努力營造出合適的環境，讓她安心發揮出自己的全部實力。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_EKIMAE_01A, -300, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, 50, 0);
		yield return NeXAS_Script.ZSRRel(131142, -50, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00041229「しかし、夏休み最後の思い出としては、@n@t0300@hCHIHIRO_U101EG3これ以上ない舞台だな」※@v00041229「说起来，这次试音作为暑假的最后回忆，@t0300@hCHIHIRO_U101EG3可以说是再合适不过的华丽舞台了」※@v00041229「說起來，這次試音作為暑假的最後回憶，@t0300@hCHIHIRO_U101EG3可以說是再合適不過的華麗舞台了」");
		yield return NeXAS_Script.SM(7, -1, "", "そうだ……次のオーディションは、@n夏休みの終わりという意味も持つ。※没错……而且这次的试音同时还意味着暑假的结束。※沒錯……而且這次的試音同時還意味著暑假的結束。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（夏休みが終わったら、か……）※（暑假就要结束了啊……）※（暑假就要結束了啊……）");
		// DW closes the second SW before the black view and WT(100), the only WT call, separate
		// the station scene from the walk that follows.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(100);
		// The second walk repeats the three-index sound setup used at the start. Its XCF gets 200,
		// the only XCF in the file not given 100.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SE_WALK_ROAD(0, 100, 100, 0, 0, 100, 0);
		yield return NeXAS_Script.SFP(1, "Walk04#", 100, 100, 0);
		yield return NeXAS_Script.SFP(2, "Walk07#", 100, 100, 0);
		yield return NeXAS_Script.ZSRRel(0, 0, -50);
		yield return NeXAS_Script.ZSRRel(131222, 0, 50);
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.YUI_A101KT, Aonatsu_Enum.MIKI_A101BS, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺、放課後はことねとカラオケにこもるけど……」※「放学后，我准备跟琴音窝到ＫＴＶ里去……」※「放學後，我準備跟琴音窩到ＫＴＶ裡去……」");
		yield return NeXAS_Script.SM(7, -1, "", "例の課題曲の練習に行くのだ。※目的自然是练习试音指定曲目。※目的自然是練習試音指定曲目。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お前らはどうする？」※「你们打算怎么办？」※「你們打算怎麼辦？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101AS, "海希※海希※海希", "@v00012167「あーごめん。@t0150@hMIKI_A101BSあたしちょっと今日は、@nユイちゃんとちーくんとでお出かけなんだ……」※@v00012167「哎呀，抱歉。@t0150@hMIKI_A101BS我今天要和小结还有小千出趟门……」※@v00012167「哎呀，抱歉。@t0150@hMIKI_A101BS我今天要和小結還有小千出趟門……」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG2, "結※结※結", "@v00022142「そうなんです。@nちょっと門倉のカフェをお借りできましたので」※@v00022142「是的，我们打算去门仓的咖啡馆」※@v00022142「是的，我們打算去門倉的咖啡館」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「へぇ……」※「这样……」※「這樣……」");
		yield return NeXAS_Script.SM(7, -1, "", "まさに、２人と３人になっちまったんだな。※果然变成两人一对和三人一组了啊。※果然變成兩人一對和三人一組了啊。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, 400, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131172, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00041230「ああ、確か『残念会』だっけ？」※@v00041230「是啊，好像是什么“遗憾大会”来着？」※@v00041230「是啊，好像是什麼“遺憾大會”來著？」");
		// ZSRMem with 200 here and with -400 further down bracket a fast exchange: ZSS_ at 103,
		// ActDashStd, a MIKI line ending in @k, then ZCF_ and WM.
		yield return NeXAS_Script.ZSRMem(131172, 200, 9999);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_U102IK2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		// ActDashStd takes its position from NeXAS_Script.POS_MIKI rather than a literal number;
		// it is the only call in the file that uses a NeXAS_Script member as an argument.
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 50, 100, 0, 100);
		// This is the only line whose segments each end with @k; the ZCF_ and WM that follow are
		// yielded before the next SM.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102IK2, "海希※海希※海希", "@v00012168「ばっ、ばかっ、ちーくん言わないでよ！」@k※@v00012168「你、你傻啊，怎么能说出来呢！」@k※@v00012168「你、你傻啊，怎麼能說出來呢！」@k");
		// Every ZCF_ call passes an enum constant, 50 and -1. Here it gets a CHIHIRO constant
		// while 107 still holds CHIHIRO_U102MJ.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.CHIHIRO_U102OD, 50, -1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「残念会？」※「遗憾大会？」※「遺憾大會？」");
		yield return NeXAS_Script.ZSRMem(131172, -400, 9999);
		// 107 is cleared, and the following ZSS_ uses 101 instead, so no ZSS_ targets 107 again
		// until the next view group.
		yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U101AS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.MIKI_U101AS, 50, -1);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101AS, "結※结※結", "@v00022143「たっ、達観さんには……全然関係ありませんからっ」※@v00022143「跟、跟你……完全没关系的」※@v00022143「跟、跟你……完全沒關係的」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00012169「気にしないでー。@n今日はコトちゃんのこと、よろしくね？」※@v00012169「你就别在意我们几个啦。小琴的事就拜托你了」※@v00012169「你就別在意我們幾個啦。小琴的事就拜託你了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お、おう」※「好、好嘞」※「好、好嘞」");
		// The second walk's sounds are stopped here with SFO on 0, 1 and 2 and no second argument,
		// unlike the 200 passed after the first walk.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, 200, -400, 100);
		yield return NeXAS_Script.SFO(0);
		yield return NeXAS_Script.SFO(1);
		yield return NeXAS_Script.SFO(2);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "ちょっと引っかかったが、@n深く詮索する必要も感じなかった。※虽然有些无法释怀，但也不至于好奇到需要归根究底。※雖然有些無法釋懷，但也不至於好奇到需要歸根究底。");
		yield return NeXAS_Script.SM(7, -1, "", "二学期に入ったら、こんな風に@n５人で毎日行動することは@n難しくなるかもしれない。※开学之后，估计我们五个人再凑到一起行动的机会会越来越少了吧。※開學之後，估計我們五個人再湊到一起行動的機會會越來越少了吧。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01A, 200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131142, 50, 0);
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A101IK, Aonatsu_Enum.CHIHIRO_A102KM, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "まずは……海希と千尋は、俺がいなくなったことで、@n気兼ねなく仲を深められるだろう。※然后是……我不在了之后，海希和千寻的关系想必也能更进一步。※然後是……我不在了之後，海希和千尋的關係想必也能更進一步。");
		yield return NeXAS_Script.SM(7, -1, "", "海希との過去を思い出せば、@n多少胸がチクチクするけど、@nそれはそもそも思い上がりというものだろう。※回想起自己和海希过去的点点滴滴，多少会让心里一紧，但那只是我在自作多情罢了。※回想起自己和海希過去的點點滴滴，多少會讓心裡一緊，但那只是我在自作多情罷了。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, -400, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101AS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, 50, 0);
		yield return NeXAS_Script.ZSRRel(131142, -50, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "仲手川は、どうするんだろう？※可仲手川会怎么办？※可仲手川會怎麼辦？");
		yield return NeXAS_Script.SM(7, -1, "", "夏休みの後も、変わらずに@n俺たちとつるんでくれるのだろうか？※开学之后，她还会跟往常一样和我们亲密无间地玩在一起吗？※開學之後，她還會跟往常一樣和我們親密無間地玩在一起嗎？");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01A, 0, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "でも、考えてみれば……俺とことねが付き合うことが@nできたのは、彼女のおかげだと言えるだろう。※现在回过头来仔细想想……基本上可以说是有了她的推波助澜，我现在才能和琴音成为情侣关系。※現在回過頭來仔細想想……基本上可以說是有了她的推波助瀾，我現在才能和琴音成為情侶關係。");
		yield return NeXAS_Script.SM(7, -1, "", "そんなことを考えていると──※就在我还在思考的时候——※就在我還在思考的時候——");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, 0, 0, 100);
		// The third start of the same three-index setup is closed further down by SFO on 0, 1 and
		// 2, again without a second argument.
		yield return NeXAS_Script.SE_WALK_ROAD(0, 100, 100, 0, 0, 100, 0);
		yield return NeXAS_Script.SFP(1, "Walk04#", 100, 100, 0);
		yield return NeXAS_Script.SFP(2, "Walk07#", 100, 100, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00022144「達観さん、どうしました？」※@v00022144「达观，你怎么了？」※@v00022144「達觀，你怎麼了？」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の様子を気にしたように、@n仲手川が声をかけてくる。※仲手川似乎对陷入沉思的我产生了好奇，于是开口问道。※仲手川似乎對陷入沉思的我產生了好奇，於是開口問道。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？\u3000いや……@n色々とありがとう、って思ってた」※「哎？没什么……突然觉得自己该向你好好道谢」※「哎？沒什麼……突然覺得自己該向你好好道謝」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101SK2, "結※结※結", "@v00022145「え？\u3000@t0080@hYUI_U101KTあっ……@n@t0250@hYUI_U102KTどういたしまして……でいいのですか？」※@v00022145「哎？@t0080@hYUI_U101KT啊……@t0250@hYUI_U102KT这时候……我该说不客气吗？」※@v00022145「哎？@t0080@hYUI_U101KT啊……@t0250@hYUI_U102KT這時候……我該說不客氣嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の考えなど分かるはずもない仲手川は、@nかわいらしく小首を傾げる。※然而仲手川并不能揣测到我的心思，她疑惑地歪着脑袋，表情甚是可爱。※然而仲手川並不能揣測到我的心思，她疑惑地歪著腦袋，表情甚是可愛。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「思えばさ……仲手川が雨の中、@nことねを拾ってこなかったら、今はなかったんだなって」※「现在想想……要是当时仲手川没有在雨中把琴音带回来，我们也就不会有今天了」※「現在想想……要是當時仲手川沒有在雨中把琴音帶回來，我們也就不會有今天了」");
		yield return NeXAS_Script.SM(7, -1, "", "俺と彼女が付き合うこともなく、@nオーディションを受ける、@nなんてこともなかっただろう。※如果我们没有认识琴音，现在我也不可能和她交往，更不会有参加试音这种事了。※如果我們沒有認識琴音，現在我也不可能和她交往，更不會有參加試音這種事了。");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U101AS, 50, -1);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01A, 200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131142, 80, 0);
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.KOTONE_A102KM, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", "@v00031822「ちょっと達観くん、@n私を犬か猫のように言わないでよー」※@v00031822「说什么呢，达观，怎么把我说得跟没人要的小猫小狗似的」※@v00031822「說什麼呢，達觀，怎麼把我說得跟沒人要的小貓小狗似的」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102IK2, "海希※海希※海希", "@v00012170「そーだよー。@nコトちゃんは、もっとかわいいんだからー」※@v00012170「就是说呀，小琴比小猫小狗可爱多了」※@v00012170「就是說呀，小琴比小貓小狗可愛多了」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG, "結※结※結", "@v00022146「ふふっ……確かにそうかもしれませんね。@n人の縁とは、本当に不思議です」※@v00022146「嘻嘻……确实是这样。人与人之间一旦缘分到了，想躲都躲不开，真是太奇妙了」※@v00022146「嘻嘻……確實是這樣。人與人之間一旦緣分到了，想躲都躲不開，真是太奇妙了」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, -400, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, 50, 0);
		yield return NeXAS_Script.ZSRRel(131142, -50, 0);
		yield return NeXAS_Script.XCF(100);
		// The @r tokens with their readings appear only in the Japanese segment; the Chinese
		// segments give the sayings as plain text.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG, "結※结※結", "@v00022147「『一期一会』『@r袖@そで@@r振@ふ@り@r合@あ@うも@r多生@たしょう@の@r縁@えん@』と、@n人の縁に関する言葉はいっぱいありますが……」※@v00022147「“一期一会”、“萍水相逢也是前世姻缘”，有很多类似这样形容缘分的俗语……」※@v00022147「“一期一會”、“萍水相逢也是前世姻緣”，有很多類似這樣形容緣分的俗語……」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言ってから仲手川は、@n俺とことねに視線を向ける。※说着，仲手川看向了我和琴音。※說著，仲手川看向了我和琴音。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, 200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0);
		yield return NeXAS_Script.ZSRRel(0, -50, 0);
		yield return NeXAS_Script.ZSRRel(131142, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00022148「お二人の場合は『@r縁@えん@は@r異@い@なもの、@r味@あじ@なもの』……@nとなるでしょうか？」※@v00022148「形容你们的话，大概就是“千里姻缘一线牵”……这种了吧？」※@v00022148「形容你們的話，大概就是“千里姻緣一線牽”……這種了吧？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00031823「なんですか？\u3000それ」※@v00031823「这是啥意思？」※@v00031823「這是什麼意思？」");
		yield return NeXAS_Script.SM(7, -1, "", "そのことわざは初めて聞くけど、@n男女の縁についてのものかな。※第一次听到这个谚语，真的是形容男女姻缘的吗？※第一次聽到這個諺語，真的是形容男女姻緣的嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川は、夏休みの後も、@nことねを応援してくれるのだろうか？※过了暑假，仲手川也依旧会支持琴音吗？※過了暑假，仲手川也依舊會支持琴音嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "夏休みの計画に、人一倍意気込んでいた彼女だけど、@nそれはこれからも続くのだろうか……？※她比我们其他任何人都更加热心地参与到暑期计划当中，之后还会一如既往地参与进来吗……？※她比我們其他任何人都更加熱心地參與到暑期計劃當中，之後還會一如既往地參與進來嗎……？");
		yield return NeXAS_Script.SM(7, -1, "", "聞くのは、野暮ってもんだろう。※这个问题恐怕也是多说无益吧。※這個問題恐怕也是多說無益吧。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, 400, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SFO(0);
		yield return NeXAS_Script.SFO(1);
		yield return NeXAS_Script.SFO(2);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, 50, 0);
		yield return NeXAS_Script.ZSRRel(131152, -50, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川」※「仲手川」※「仲手川」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00022149「はい」※@v00022149「我在」※@v00022149「我在」");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U101KT, 50, -1);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「本当、ありがとうな」※「真的谢谢你了」※「真的謝謝你了」");
		// Here @t0300 appears with no @h part, so the @h name after an @t token is optional.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00031824「あ、私からも……@n@t0300ありがとうございます、結先輩」※@v00031824「啊，我也是……@t0300结学姐，谢谢你」※@v00031824「啊，我也是……@t0300結學姐，謝謝你」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG, "結※结※結", "@v00022150「…………@t0100@hYUI_U102EG3いえいえ」※@v00022150「…………@t0100@hYUI_U102EG3没事的啦」※@v00022150「…………@t0100@hYUI_U102EG3沒事的啦」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENKEI_01A, 0, -1400, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "元々、俺たち５人は、縛りあう関係じゃない。※我们五个人本就不是互相依存的关系。※我們五個人本就不是互相依存的關係。");
		yield return NeXAS_Script.SM(7, -1, "", "絡み合った『線』は、@nやがて、ほどけたっておかしくない。※互相纠缠在一起的“线”，终究会迎来解开的那一天。※互相糾纏在一起的“線”，終究會迎來解開的那一天。");
		yield return NeXAS_Script.SM(7, -1, "", "変わってほしくないってのは……@nワガママなんだろうな。※如果执意期望维持现状……这才叫强人所难。※如果執意期望維持現狀……這才叫強人所難。");
		yield return NeXAS_Script.SM(7, -1, "", "みんな、自分がやりたいように、@n進みたい方向に歩くべきだ。※其他人也有自己的目标，我希望他们能走上各自寻求的道路。※其他人也有自己的目標，我希望他們能走上各自尋求的道路。");
		yield return NeXAS_Script.SM(7, -1, "", "極端な話をすれば、@nその考えは、俺やことねにも当てはまるわけで……。※说得再极端点，这话一样可以套用在我和琴音身上……※說得再極端點，這話一樣可以套用在我和琴音身上……");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01A, 0, 0, 90, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, -50);
		yield return NeXAS_Script.ZSRRel(131152, 0, 50);
		yield return NeXAS_Script.XCF(100);
		// This is the first of the two BFO(200) calls; the second comes in the teardown after
		// SFO(-1, 200).
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
		yield return NeXAS_Script.SM(7, -1, "", "――先日、漠然と抱いた不安が、@nまたぶり返す。※前几天产生的不安顿时又涌上心头。※前幾天產生的不安頓時又湧上心頭。");
		yield return NeXAS_Script.SM(7, -1, "", "円音のオーディションに見事合格した場合、@nことねは、大人たちのサポートを受けながら@n自分の夢へと歩み始める。※如果能够在圆音的试音当中大放异彩，得到认可，那么琴音今后将在专业人士的辅导下迈向圆梦的征程。※如果能夠在圓音的試音當中大放異彩，得到認可，那麼琴音今後將在專業人士的輔導下邁向圓夢的征程。");
		yield return NeXAS_Script.SM(7, -1, "", "それはすなわち、@n俺を、置いていってしまうことになる。※同时也代表着她会先我一步远走高飞。※同時也代表著她會先我一步遠走高飛。");
		yield return NeXAS_Script.SM(7, -1, "", "海希と千尋が付き合い始め、@n仲手川は新たな出会いへと突き進む。※倘若海希和千寻修成正果，仲手川也迎来人生当中重要的邂逅。※倘若海希和千尋修成正果，仲手川也迎來人生當中重要的邂逅。");
		// SEFadeBG(200, 0) before the black view and SEFadeBG(200, 100) after the return to the
		// street view share the first argument and differ only in 0 against 100.
		yield return NeXAS_Script.SEFadeBG(200, 0);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "そんな中で、ことねと別れてしまったら？※在这种情况下，如果我和琴音分开了会怎样？※在這種情況下，如果我和琴音分開了會怎樣？");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（俺は、一人になっちゃうのか……）※（我就要变成孤零零一个人了……）※（我就要變成孤零零一個人了……）");
		yield return NeXAS_Script.SM(7, -1, "", "背筋がゾッとした。※脊背顿时一颤。※脊背頓時一顫。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01A, 0, 0, 90);
		yield return NeXAS_Script.SEFadeBG(200, 100);
		yield return NeXAS_Script.DS(-1);
		// This is the only CF in the file given 200.
		yield return NeXAS_Script.CF(200);
		yield return NeXAS_Script.SM(7, -1, "", "ことねに頼られている、今は、そんな自覚があった。※琴音毫无疑问正依赖着我，我明确地认识到了这一点。※琴音毫無疑問正依賴著我，我明確地認識到了這一點。");
		yield return NeXAS_Script.SM(7, -1, "", "だけどそれは、裏を返せば……※但反过来也可以说……※但反過來也可以說……");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（俺だって、ことねに依存している……）※（我也同样依赖着琴音……）※（我也同樣依賴著琴音……）");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, -200, 0, 100, 0, 100, 100, 100);
		// The last walk starts only indexes 0 and 1, passing 200 rather than 100 as the second
		// argument. It is closed by a single SFO(-1, 200) instead of per-index calls.
		yield return NeXAS_Script.SE_WALK_ROAD(0, 200, 100, 0, 0, 100, 0);
		yield return NeXAS_Script.SFP(1, "Walk04#", 200, 100, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, 50, 0);
		yield return NeXAS_Script.ZSRRel(131222, -50, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "となりを歩くことねに視線を向ける。※我的视线落在了走在我身旁的琴音。※我的視線落在了走在我身旁的琴音。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00031825「なあに？\u3000達観くん」※@v00031825「怎么了？达观」※@v00031825「怎麼了？達觀」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや……別に、何でもない」※「没什么……没事，别介意」※「沒什麼……沒事，別介意」");
		yield return NeXAS_Script.SM(7, -1, "", "無邪気な笑みを浮かべる少女に、@n俺は言葉を上手く返すことができなかった。※看着眼前笑得天真烂漫的少女，一时之间我不知该作何回应。※看著眼前笑得天真爛漫的少女，一時之間我不知該作何回應。");
		// Teardown runs in a fixed order: DW closes the third SW, sounds, background and music get
		// 200, then FO(200), DelGraphicAll and WaitDay. EventModeEnd pairs with the opening
		// EventModeStart.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.SFO(-1, 200);
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.FO(200);
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.WaitDay();
		yield return NeXAS_Script.EventModeEnd();
		// LoadNextEvent is the final yield, so the enumerator finishes right after the consumer
		// takes this step.
		yield return NeXAS_Script.LoadNextEvent();
	}
}
