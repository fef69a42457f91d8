/*
 * Supplies one scene as a lazy sequence of INeXAS_Script commands. Bank_01_22 is a C# iterator:
 * nothing in it runs until a caller advances the returned enumerator, and each MoveNext runs
 * statements up to the next yield, builds one command through a NeXAS_Script factory call and
 * hands it back. The sequence opens with EventModeStart and ends with EventModeEnd followed by
 * LoadNextEvent. Between them it interleaves calls that take Aonatsu_Enum values (ZSV, XSV, ZSS,
 * ZSS_), calls keyed by small channel numbers (SFP, SFO, SELoopPlay) and SM text lines. Several
 * calls come as ordered pairs that edits must keep together, such as OpenChatMessage and
 * CloseChatMessage, HideFace and ShowFace, and each SFP channel with a later SFO on the same
 * channel.
 */
using System.Collections.Generic;

/// <summary>
/// The class holds only the static Bank_01_22 iterator and no fields, so there is nothing to
/// construct or initialise before asking for the sequence.
/// </summary>
public class Aonatsu_Script_01_22 {
	/// <summary>
	/// Returns IEnumerator rather than IEnumerable, so each call gives one single-pass enumerator;
	/// running the scene again means calling Bank_01_22 again, because Reset on a C# iterator
	/// throws NotSupportedException. If the consumer stops advancing or disposes the enumerator
	/// early, none of the later statements run, so the closing EventModeEnd and LoadNextEvent are
	/// only produced when the enumerator is driven to the end.
	/// </summary>
	static public IEnumerator<INeXAS_Script> Bank_01_22() {
		// EventModeStart(50) is the first command handed out and EventModeEnd is the second-last,
		// so any command added to the scene has to sit between the two.
		yield return NeXAS_Script.EventModeStart (50);

		// Every ZSV array in this script has four elements: an Aonatsu_Enum value, two ints that
		// are 0,0 in most calls and pairs such as -150,0 or -400,-350 in a few, and a final 100.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.VISUAL_BLACK,
			0,
			0,
			100
		});
		// Every later ZSV reaches a CF before the next ZSV or XSV. After this first ZSV, FI(0)
		// takes that place, and an XSV and XCF chain follows instead.
		yield return NeXAS_Script.FI (new int[] {
			0
		});
		// Channels 0 and 1 are opened here with the same name and array, and they stay open
		// through the whole walking scene until the SFO {0,100} and {1,100} near its end. A change
		// to either channel number here needs the matching SFO changed as well.
		yield return NeXAS_Script.SFP (0, "Walk07#", new int[] {
			50,
			80
		});
		// WT takes a one-element array in this script. WT(15) puts one command between the two SFP
		// starts, so the two channels are not started back to back.
		yield return NeXAS_Script.WT (new int[] {
			15
		});
		yield return NeXAS_Script.SFP (1, "Walk07#", new int[] {
			50,
			80
		});

		// XSV gets the enum and then seven ints. In this script the fifth int is always 0 and the
		// last three are always 100, while the fourth is 100 everywhere except one call that
		// passes 150. Here the second and third ints are 0 and -200.
		yield return NeXAS_Script.XSV (Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01A, 0, -200, 100, 0, 100, 100, 100);
		// DS receives either {-1} or a three-element {POS_ constant, MOVE_ value, 50} array. The
		// {-1} form is used here and after most ZSV calls.
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		// C# builds this array only when the enumerator reaches this statement, so GetScrollXS()
		// is read after the XSV and DS above have been yielded and handled by the consumer, not
		// when Bank_01_22 is first called. The first element, 500, differs from the 131122 passed
		// by the later three-element ZSR calls.
		yield return NeXAS_Script.ZSR (new int[] {
			500,
			NeXAS_Script.GetScrollXS(),
			0
		});
		// XCF closes the XSV chain started above. Each XSV in this script reaches an XCF before
		// the next ZSV, and DS, ZSR, ZSRRel or ZSS_ calls may sit in between.
		yield return NeXAS_Script.XCF (50);

		// WT({100}) separates the XCF from the switch to the BG_ version of the same location.
		yield return NeXAS_Script.WT (new int[] {
			100
		});

		// The script switches between BG_MT_TSUGAKURO2_01A and ZBG_MT_TSUGAKURO2_01A through ZSV
		// several times in this scene. Each switch is followed by a DS {-1} and, before the next
		// switch, a CF.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_MT_TSUGAKURO2_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		// CF receives a one-element array holding 0, 50 or 100 in this script. CF(0) appears only
		// after a VISUAL_BLACK ZSV.
		yield return NeXAS_Script.CF (new int[] {
			100
		});

		// BP(BGM_AME) is the first of three BP calls. Each later BP has a BFO somewhere before it,
		// and the last BFO, BFO(200), precedes the closing fades.
		yield return NeXAS_Script.BP (Aonatsu_Enum.BGM_AME);
		// SW appears before runs of SM calls, and DW appears after several such runs, before FO,
		// SP or SFP blocks. They do not strictly alternate; two SW calls appear without a DW
		// between them inside the chat section.
		yield return NeXAS_Script.SW ();

		// SM's first int picks the speaker slot. It is 0 for the 達観 lines, 1 to 4 for the four
		// named characters, 5 for the club members and 7 for narration with an empty name. The
		// name and text each hold three variants split by ※: Japanese, then Simplified Chinese,
		// then Traditional Chinese. None of the speaker-0 lines carries an @v token.
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「あいつ、@n一緒に登校するのも拒否かよ……」※「他怎么连上学都不愿意跟我们一起了……」※「他怎麼連上學都不願意跟我們一起了……」"); 
		// The return to the ZBG_ image with 0,0 offsets sets up the ZSS_ placement and CF(50) that
		// follow.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});

		// ZSS_ and ZSS calls mostly take 107 as the first int and {MOVE_STOP, 20, 0, 0, 100} as
		// the array. The few exceptions, 103 and 104 and shorter MOVE_LEFT or MOVE_RIGHT arrays,
		// appear later.
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.YUI_U101AS, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		// For speakers 1 to 5, each variant starts with @v and eight digits. The same token is
		// repeated in all three variants, so a variant edited alone must keep the token it shares
		// with the other two. Here the second argument, YUI_U101AS, matches the ZSS_ just above.
		yield return NeXAS_Script.SM (2, Aonatsu_Enum.YUI_U101AS, "結※结※結", "@v00020943「まあ、返信はあったので、@n良しとしませんか？」※@v00020943「都有回消息了，这次就不计较了吧」※@v00020943「都有回消息了，這次就不計較了吧」");
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		// Unlike ZSS_ above, this ZSS follows a DS {-1} with no CF after it before the SM, and the
		// same DS, ZSS, SM rhythm repeats for the next speakers.
		yield return NeXAS_Script.ZSS (107, Aonatsu_Enum.KOTONE_U102KM, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM (3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00030896「返信っていっても、@n『今日は四人で行ってくれ』だけでしたけどね」※@v00030896「消息是有回，但也只是说了句“今天你们四个人一起去吧”」※@v00030896「消息是有回，但也只是說了句“今天你們四個人一起去吧”」");

		// ZSR({131122, -100, 0}) sets a middle value of -100. A later ZSR with the same first
		// value sets it back to 0, so read the two calls together when changing either one.
		yield return NeXAS_Script.ZSR (new int[]{
			131122,
			-100,
			0
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});

		// The third array element, -100, equals the -100 passed to ZSR just above. The ZSS placed
		// after that ZSR returns to 0 uses 0 in the same slot.
		yield return NeXAS_Script.ZSS (107, Aonatsu_Enum.MIKI_U101KN, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			-100,
			0,
			100
		});
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_U101KN, "海希※海希※海希", "@v00011655「ちーくん、何か用事があるのかなぁ……」※@v00011655「小千是有什么事要处理吗……」※@v00011655「小千是有什麼事要處理嗎……」");
		// Narration uses speaker 7, -1 and an empty name string, and carries no @v token.
		yield return NeXAS_Script.SM (7, -1, "", "眉根を寄せ、寂しげに呟く海希。※海希眉头紧锁，语气落寞地嘀咕道。※海希眉頭緊鎖，語氣落寞地嘀咕道。");

		// The second argument, KOTONE_U101KM, is not the KOTONE_U102KM placed by the last ZSS, and
		// no ZSS comes between them. SM's second argument can therefore name an enum value that no
		// preceding ZSS placed.
		yield return NeXAS_Script.SM (3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030897「用事って……こんな朝早くですよ？@n何があるっていうんですか」※@v00030897「处理事情……这么一大早的，能有什么非办不可的事吗」※@v00030897「處理事情……這麼一大早的，能有什麼非辦不可的事嗎」");
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_U101KM, "海希※海希※海希", "@v00011656「いや、そうなんだけどさ……」※@v00011656「是，话是这么说……」※@v00011656「是，話是這麼說……」");
		yield return NeXAS_Script.SM (7, -1, "", "そう口にしてから、@n海希はすがるような視線を向けてくる。※海希话说到一半，向我投来了求助般的视线。※海希話說到一半，向我投來了求助般的視線。"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「教室には来るだろ。@nその時ちゃんと聞いてみるからさ」※「终究还是得来教室，到时候问问他呗」※「終究還是得來教室，到時候問問他唄」");

		// This ZSR with {131122, 0, 0} sets back the -100 set by the earlier ZSR, before the next
		// character is placed with a 0 offset.
		yield return NeXAS_Script.ZSR (new int[]{
			131122,
			0,
			0
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.ZSS (107, Aonatsu_Enum.KOTONE_U101BS, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		// Inside the text, @t plus four digits plus @h plus an enum name appears identically in
		// all three variants. Here that name is KOTONE_U101KN, while the call's own second
		// argument is KOTONE_U101BS. The Japanese variant also holds @n markers that the Chinese
		// variants leave out.
		yield return NeXAS_Script.SM (3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030898「お願いします。@n@t0170@hKOTONE_U101KN……と言いたいところですけど」※@v00030898「麻烦二位了。@t0170@hKOTONE_U101KN但我要提一点的是……」※@v00030898「麻煩二位了。@t0170@hKOTONE_U101KN但我要提一點的是……」");
		yield return NeXAS_Script.SM (7, -1, "", "そう言いながら、@n椎野は海希と俺を交互に見つめる。※说着，椎野来回打量着我和海希。※說著，椎野來回打量著我和海希。"); 
		yield return NeXAS_Script.SM (3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00030899「ケンカはしないでくださいよ？」※@v00030899「你们千万不要吵架哦」※@v00030899「你們千萬不要吵架哦」");
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「しないって」※「不会的啦」※「不會的啦」");
		yield return NeXAS_Script.SM (3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030900「本当ですか？\u3000海希先輩が落ち込んでるからって、@n強く当たり過ぎないでくださいよ？@nというか、返り討ちに遭いますよ？」※@v00030900「真的吗？可不能因为海希学姐意志消沉，就采取强势态度咄咄逼人，这样到头来你自己反而会吃不了兜着走哦」※@v00030900「真的嗎？可不能因為海希學姐意志消沉，就採取強勢態度咄咄逼人，這樣到頭來你自己反而會吃不了兜著走哦」");
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「それは……」※「这……」※「這……」");

		// This narration line ends with ── and is followed directly by DS {-1} and the YUI_U101BS
		// ZSS, so the speaker change comes before the next SM.
		yield return NeXAS_Script.SM (7, -1, "", "ない、と言いかける直前──※正当我准备全盘否认时——※正當我準備全盤否認時——"); 
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.ZSS (107, Aonatsu_Enum.YUI_U101BS, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM (2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00020944「大丈夫ですよ。海希さんが見ている前で、@n達観さんが激怒することなんて、ありませんから」※@v00020944「没事的，有海希在旁边，达观是不会大发雷霆的」※@v00020944「沒事的，有海希在旁邊，達觀是不會大發雷霆的」"); 
		yield return NeXAS_Script.SM (7, -1, "", "そうですよね？@nといった感じの視線を、仲手川は向けてくる。※仲手川向我使了个目光，仿佛在寻求我的认可。※仲手川向我使了個目光，彷彿在尋求我的認可。"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「もちろん……」※「那当然……」※「那當然……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "答える声は、@n自分でも驚くくらいに説得力がなかった。※我的回答毫无底气，连我自己都觉得没有几分可信度。※我的回答毫無底氣，連我自己都覺得沒有幾分可信度。");

		// This ZSV is one of the few that pass a nonzero offset pair, here -150,0, on the ZBG_
		// location image.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01A,
			-150,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});

		// The ZSS_ sits between the ZSV and CF(50), which is where 11 of the 14 ZSS_ calls in this
		// script sit: between a ZSV or XSV and the fade that follows it.
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.MIKI_U101AS, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});

		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_U101AS, "海希※海希※海希", "@v00011657「え、えっとさ……@nあたしを気にかけてくれるのは嬉しいけど……@nケンカはダメだからね？」※@v00011657「这、这个嘛……你这么在意我的感受，我是很高兴啦……但真的不能吵起来哦」※@v00011657「這、這個嘛……你這麼在意我的感受，我是很高興啦……但真的不能吵起來哦」");
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「わかってるって……いや、本当だから」※「我知道啦……我也是认真的」※「我知道啦……我也是認真的」");

		// The ZSV switches back to BG_ with 0,0 offsets and is followed by DS {-1} and CF(50),
		// with no character placed before the narration.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_MT_TSUGAKURO2_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});

		yield return NeXAS_Script.SM (7, -1, "", "だいたい、千尋と本気でやりあったら@n勝てる自信なんてない。※况且真要和千寻干起架，我也没有把握能赢过他。※況且真要和千尋幹起架，我也沒有把握能贏過他。");
		yield return NeXAS_Script.SM (7, -1, "", "千尋だって、俺と無駄にギスギスしたくはないはずだから、@nそうならないとは思うのだけど……※再者说，千寻肯定也不想节外生枝，应该不至于演变成需要大动干戈的地步……※再者說，千尋肯定也不想節外生枝，應該不至於演變成需要大動干戈的地步……");
		yield return NeXAS_Script.SM (7, -1, "", "注意されるたびに自信がなくなっていくのは、@n不思議なものだった。※可越是被她们提醒，我的自信就会少掉几成，连我也不知道这是为什么。※可越是被她們提醒，我的自信就會少掉幾成，連我也不知道這是為什麼。"); 

		// The walking scene closes in this order: DW, FO(100), SFO for each channel opened by SFP
		// at the top (0 and 1), DS {-1}, then WT({150}). The classroom scene later closes with the
		// same shape on channels 1, 2 and 3.
		yield return NeXAS_Script.DW ();
		yield return NeXAS_Script.FO (100);
		yield return NeXAS_Script.SFO (new int[] {
			0,
			100
		});
		yield return NeXAS_Script.SFO (new int[] {
			1,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.WT (new int[] {
			150
		});

		// The new scene starts from VISUAL_BLACK with CF(0), the same pairing used again after the
		// time skip further down.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.VISUAL_BLACK,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			0
		});
		yield return NeXAS_Script.XSV (Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		// This ZSR passes two elements where the other ZSR calls pass three. The second value is
		// built at this point from GetScrollXS() minus 100, so if GetScrollXS() returns 40 the
		// array is {200, -60}.
		yield return NeXAS_Script.ZSR (new int[] {
			200,
			NeXAS_Script.GetScrollXS() - 100
		});
		yield return NeXAS_Script.XCF (100);

		// The SW comes after XCF(100), so the text section of the classroom begins only after that
		// chain is closed.
		yield return NeXAS_Script.SW ();
		yield return NeXAS_Script.SM (7, -1, "", "教室に入ると、千尋はいなかった。※来到教室后，发现千寻并不在教室里。※來到教室後，發現千尋並不在教室裡。");
		yield return NeXAS_Script.SM (7, -1, "", "学校に来ていないということは流石にないはず……※他应该不至于没来学校……※他應該不至於沒來學校……"); 

		// The UBG_ form of the classroom image is used with 0,0 offsets here, and the BG_ form
		// follows once the character is in place.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.UBG_GK_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		// SP takes a name without a trailing # and one int, which is 100, 60 or 50 in this script.
		// SFP and SELoopPlay take names ending in #, apart from SELoopPlay's "Chime07".
		yield return NeXAS_Script.SP ("Door08O", 100);
		// This ZSS uses 104 and a two-element {MOVE_RIGHT, 50} array instead of the five-element
		// MOVE_STOP form.
		yield return NeXAS_Script.ZSS (104, Aonatsu_Enum.CHIHIRO_0101BS, new int[] {
			Aonatsu_Enum.MOVE_RIGHT,
			50
		});
		yield return NeXAS_Script.SM (7, -1, "", "……と思っていると、@nあのでかい身体がのっそりと教室に入ってきた。※就在这时，他那高大的身躯慢悠悠地溜进了教室。※就在這時，他那高大的身軀慢悠悠地溜進了教室。");

		// Unlike the {-1} form, this DS names its target through the NeXAS_Script.POS_CHIHIRO
		// constant, with MOVE_LEFT and 50. The 50 matches the 50 in the ZSS array just above.
		yield return NeXAS_Script.DS (new int[]{
			NeXAS_Script.POS_CHIHIRO,
			Aonatsu_Enum.MOVE_LEFT,
			50
		});
		// The BG_ classroom image replaces the UBG_ one before ZSS_ places CHIHIRO_A101BS, and
		// CF(50) follows.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_GK_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.CHIHIRO_A101BS, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});

		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「なあ、千尋……@n一体どういうことなんだよ？」※「千寻，我问你……你到底是什么意思？」※「千尋，我問你……你到底是什麼意思？」");
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101KM2, "海希※海希※海希", "@v00011658「たっくん……！」※@v00011658「小达……！」※@v00011658「小達……！」");
		yield return NeXAS_Script.SM (7, -1, "", "つい強い言葉になってしまった俺を@n海希が@r諌@いさ@める。※我一上来语气就十分强硬，海希见状立刻加以制止。※我一上來語氣就十分強硬，海希見狀立刻加以制止。");
		yield return NeXAS_Script.SM (4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00041004「おいおい……@n挨拶より先にどうしたんだよ？」※@v00041004「喂喂……有你这么打招呼的吗？」※@v00041004「喂喂……有你這麼打招呼的嗎？」"); 
		yield return NeXAS_Script.SM (7, -1, "", "苦笑を浮かべつつ、肩をすくめている千尋。※千寻耸了耸肩膀，露出了苦笑。※千尋聳了聳肩膀，露出了苦笑。");

		// This XSV uses BBG_GK_KYOSHITSU_01A and is the one call that passes 150 as the fourth
		// int.
		yield return NeXAS_Script.XSV (Aonatsu_Enum.BBG_GK_KYOSHITSU_01A, 0, 0, 150, 0, 100, 100, 100);
		// ZSRRel comes in pairs here: first with 0, then with a large first value. In this pair
		// the second values are -200 and 300; other pairs use 300, 200 or 350 as the second value,
		// and one pair flips the signs.
		yield return NeXAS_Script.ZSRRel (0, -200, 0);
		yield return NeXAS_Script.ZSRRel (134072, 300, 0);
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.CHIHIRO_U101BS, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		// XCF(100) closes this chain after the ZSS_ placed inside it, showing that a ZSS_ may sit
		// between XSV and XCF as well as between ZSV and CF.
		yield return NeXAS_Script.XCF (100);

		yield return NeXAS_Script.SM (7, -1, "", "実に余裕のある表情だが、@n俺が気分を害しているとわかっているはずだ。※他的表情十分从容，仿佛无事发生一样。但我在生气的事他肯定心知肚明。※他的表情十分從容，彷彿無事發生一樣。但我在生氣的事他肯定心知肚明。"); 
		yield return NeXAS_Script.SM (7, -1, "", "そしてもちろん、その理由も。※当然，其中的理由自然也是不言而喻。※當然，其中的理由自然也是不言而喻。");
		yield return NeXAS_Script.SM (7, -1, "", "なあ、千尋……俺が悪いのか？※千寻……这一切都是我的错吗？※千尋……這一切都是我的錯嗎？"); 
		yield return NeXAS_Script.SM (7, -1, "", "お前が導いたように、@n俺は、俺の意思で海希に告白したぞ。※正如你所愿望的，我凭借着自己的意志向海希表明了自己的心意。※正如你所願望的，我憑藉著自己的意志向海希表明了自己的心意。");
		yield return NeXAS_Script.SM (7, -1, "", "そして、俺と海希は結ばれ、@nこれからもずっと、ふたりで歩いていくつもりだ。※然后现在我和海希两情相悦，今后也会携手共度余生。※然後現在我和海希兩情相悅，今後也會攜手共度餘生。");
		yield return NeXAS_Script.SM (7, -1, "", "それなのに、@nいざフタを開けたら、それが不満なのか？※可事到如今，你难道不满意这个结果吗？※但事到如今，你難道不滿意這個結果嗎？"); 
		yield return NeXAS_Script.SM (7, -1, "", "頭に血が上りそうなのをこらえつつ、@n俺は深く息を吸って、※我强忍着心头熊熊燃烧着的怒火，先是做了个深呼吸。※我強忍著心頭熊熊燃燒著的怒火，先是做了個深呼吸。"); 

		// The ZSV back to BG_GK_KYOSHITSU_01A follows the narration run directly, so the BBG_
		// image from the XSV chain lasts only for that run.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_GK_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.CHIHIRO_A101BS, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});

		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「おはよう、千尋。@nそれで……どういうことなんだ？」※「千寻，早啊。然后我说……到底怎么回事？」※「千尋，早啊。然後我說……到底怎麼回事？」"); 

		// The @t0190@h token inside this line names CHIHIRO_A101DY, an enum value passed by no
		// other call in the script.
		yield return NeXAS_Script.SM (4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00041005「おう、おはよう。@n@t0190@hCHIHIRO_A101DYそれで、どういうことかと問われればだな……」※@v00041005「噢，早啊。@t0190@hCHIHIRO_A101DY你要问我怎么回事吧……」※@v00041005「噢，早啊。@t0190@hCHIHIRO_A101DY你要問我怎麼回事吧……」");
		yield return NeXAS_Script.SM (7, -1, "", "千尋の視線は、こちらを心配げに見つめている@n海希に向けられていた。※千寻的视线转向了正忧心忡忡地望着我俩的海希身上。※千尋的視線轉向了正憂心忡忡地望著我倆的海希身上。");
		yield return NeXAS_Script.SM (7, -1, "", "そして、その顔には、@nなぜかいたずらっぽい笑みが浮かんでいた。※而后不知为何，他竟然露出了一抹狡黠的微笑。※而後不知為何，他竟然露出了一抹狡黠的微笑。");
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「いや、笑いごとじゃなくて……@n真面目な話なんだぞ？」※「不是，有什么好笑的……我是认真的」※「不是，有什麼好笑的……我是認真的」");
		yield return NeXAS_Script.SM (4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00041006「ああ、わかってるって」※@v00041006「嗯，这我知道」※@v00041006「嗯，這我知道」");
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「わかってるって……お前な……」※「你都知道了还……你这人真是……」※「你都知道了還……你這人真是……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "怒りよりも、呆れが勝ってきたところで──※现在我气倒是生不上来，反倒是满腔的无奈无从宣泄——※現在我氣倒是生不上來，反倒是滿腔的無奈無從宣洩——"); 
		yield return NeXAS_Script.SM (4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00041007「放課後、１時に体育館に来てくれよ。@nそこで説明すっから」※@v00041007「放学后，一点的时候来体育馆一趟。到时候我再解释」※@v00041007「放學後，一點的時候來體育館一趟。到時候我再解釋」");
		yield return NeXAS_Script.SM (7, -1, "", "軽い感じの笑みを消した千尋は、@n先ほどとは打って変わって、真剣な表情になっていた。※千寻轻浮的微笑消失无踪，换成了一脸严肃认真。※千尋輕浮的微笑消失無蹤，換成了一臉嚴肅認真。"); 
		// DW here ends the morning text before FO(100) and SEFadeBG(100, 0). SEFadeBG(0, 100)
		// after the VISUAL_BLACK ZSV mirrors those arguments, so the two calls should change
		// together.
		yield return NeXAS_Script.DW ();

		yield return NeXAS_Script.FO (100);
		yield return NeXAS_Script.SEFadeBG (100, 0);
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		// WaitTime takes no arguments, unlike WT, which always takes an array here. It appears
		// only twice, after a DS {-1} in the time skip and just before EventModeEnd.
		yield return NeXAS_Script.WaitTime ();

		// SELoopPlay uses channel 0, which the SFO in the walking scene closed. Its {100, 0, 100,
		// 1} array differs only in the first element from the {50, 0, 100, 1} used with
		// "Kansei03b#" later.
		yield return NeXAS_Script.SELoopPlay (0, "Chime07", new int[] {
			100,
			0,
			100,
			1
		});
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.VISUAL_BLACK,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SEFadeBG (0, 100);
		yield return NeXAS_Script.CF (new int[] {
			0
		});
		yield return NeXAS_Script.WT (new int[] {
			50
		});
		// SP("Chair01") is yielded after WT({50}) and before the BG_ ZSV, so it comes between the
		// black screen and the classroom image.
		yield return NeXAS_Script.SP ("Chair01", 100);
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_GK_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.CHIHIRO_A101BS, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			100
		});
		// This SW opens a run of one SM, which the DW right after it closes, before the character
		// leaves through DS moves.
		yield return NeXAS_Script.SW ();

		yield return NeXAS_Script.SM (4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00041008「うっし……」※@v00041008「好嘞……」※@v00041008「好嘞……」"); 
		yield return NeXAS_Script.DW ();

		// POS_CHIHIRO with MOVE_RIGHT reverses the MOVE_LEFT used in the earlier DS of this form.
		yield return NeXAS_Script.DS (new int[]{
			NeXAS_Script.POS_CHIHIRO,
			Aonatsu_Enum.MOVE_RIGHT,
			50
		});
		// The UBG_ image is passed with a 200 offset, one of the few nonzero first offsets on a
		// plain location image.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.UBG_GK_KYOSHITSU_01A,
			200,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});

		// This ZSS adds a third element, -100, to the {MOVE_LEFT, 50} form, and WT({20}) then
		// separates it from the door SP.
		yield return NeXAS_Script.ZSS (104, Aonatsu_Enum.CHIHIRO_0101BS, new int[] {
			Aonatsu_Enum.MOVE_LEFT,
			50,
			-100
		});
		yield return NeXAS_Script.WT (new int[] {
			20
		});
		yield return NeXAS_Script.SP ("Door08O", 100);
		// This is the third DS of the POS_CHIHIRO form. It uses MOVE_RIGHT and 50, like the one
		// before the UBG_ ZSV.
		yield return NeXAS_Script.DS (new int[] {
			NeXAS_Script.POS_CHIHIRO,
			Aonatsu_Enum.MOVE_RIGHT,
			50
		});
		yield return NeXAS_Script.SW ();

		yield return NeXAS_Script.SM (7, -1, "", "担任の佐久間先生の話が終わり、放課後になると、@n千尋は飛び跳ねるように教室を後にしていった。※班主任佐久间老师讲完话就放学了。随即千寻就飞一般地冲出了教室。※班導師佐久間老師講完話就放學了。隨即千尋就飛一般地衝出了教室。"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「千尋……」※「千寻……」※「千尋……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "なぜかあいつは活き活きとした顔をしていた。@n……こっちの気も知らないで。※千寻这家伙丝毫没有顾虑到别人的心情……竟然脸上挂着笑容，好一副生龙活虎的样子。※千尋這傢伙絲毫沒有顧慮到別人的心情……竟然臉上掛著笑容，好一副生龍活虎的樣子。"); 

		// The SFP calls open channels 1, 2 and 3 but not 0, which SELoopPlay used for the chime.
		// The SFO calls that end the classroom scene close exactly 1, 2 and 3. The {50, 5} and
		// {50, 3} arrays differ from the {50, 80} used for the walking and basketball channels.
		yield return NeXAS_Script.SEFadeBG (100, 0);
		yield return NeXAS_Script.SFP (1, "Semi02#", new int[] {
			50,
			5
		});
		yield return NeXAS_Script.SFP (2, "Gaya09#", new int[] {
			50,
			3
		});
		yield return NeXAS_Script.SFP (3, "Gaya10#", new int[] {
			50,
			3
		});

		yield return NeXAS_Script.SM (7, -1, "", "そして、やがて誰もいなくなった教室で、@n俺と海希は深いため息を吐いた。※最后同学们纷纷离去，独自留在教室里的我和海希同时长出了一口气。※最後同學們紛紛離去，獨自留在教室裡的我和海希同時長出了一口氣。"); 

		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_GK_KYOSHITSU_01A,
			0,
			0,
			100
		});
		// MIKI_A101KM is placed with ZSS_ between the BG_ ZSV and CF(50), before the first line of
		// the after-class exchange.
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.MIKI_A101KM, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「何なんだろうな……」※「他到底什么情况啊……」※「他到底什麼情況啊……」"); 

		// The @t0180@h token inside the text names MIKI_A101BS, and the next SM for the same
		// speaker passes that value as its second argument.
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_A101MJ, "海希※海希※海希", "@v00011659「うん……@t0180@hMIKI_A101BSでも、ちーくん、@nちょっと楽しそうだったね」※@v00011659「唔……@t0180@hMIKI_A101BS不过，小千看过去好像挺高兴的」※@v00011659「唔……@t0180@hMIKI_A101BS不過，小千看過去好像挺高興的」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「こう続くと……ちょっと@r堪@こた@えるな」※「老是被他这么吊着……说实话有点难受」※「老是被他這麼吊著……說實話有點難受」"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00011660「１時まで、時間があるね。どうする？@nたまには学食でご飯でも食べようか？」※@v00011660「离一点还有些时间，现在怎么办？偶尔上食堂吃一次吗？」※@v00011660「離一點還有些時間，現在怎麼辦？偶爾上食堂吃一次嗎？」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「夏休み中の登校日にやってるんだっけ？」※「暑假的返校日期间，食堂开门吗？」※「暑假的返校日期間，食堂開門嗎？」");
		// BFO(400) comes mid-dialogue, before the HideFace block and the BP(BGM_KAGAYAKI) that
		// follows it.
		yield return NeXAS_Script.BFO (400);
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00011661「あ、そっか……@n@t0270@hMIKI_A102BSじゃあ、海希さんとイチャイチャする？」※@v00011661「啊，对哦……@t0270@hMIKI_A102BS那和本小姐卿卿我我如何？」※@v00011661「啊，對哦……@t0270@hMIKI_A102BS那和本小姐卿卿我我如何？」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「それはいいアイディアだけど、@n場所がな……」※「是个好主意，可惜地点不太合适……」※「是個好主意，可惜地點不太合適……」");

		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_A102HE, "海希※海希※海希", "@v00011662「たっくん……かがんでみて」※@v00011662「小达……你蹲下来一下」※@v00011662「小達……你蹲下來一下」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「え？」※「哎？」※「哎？」"); 
		// DW closes the run before SP("Nuno01") and the switch to the EV_MIKI_02AAA image.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SP ("Nuno01", 100);
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_MIKI_02AAA,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});

		yield return NeXAS_Script.SW ();
		// HideFace opens a section that ShowFace closes after the last line before leaving the
		// classroom. SM calls inside it still pass MIKI_0101BS as the second argument.
		yield return NeXAS_Script.HideFace ();
		yield return NeXAS_Script.BP (Aonatsu_Enum.BGM_KAGAYAKI);
		yield return NeXAS_Script.SM (7, -1, "", "海希に言われた通り、教室の窓際でかがむと、@n俺たちの姿は壁と机の影に隠れ、@nちょっとした死角になった。※我按海希说的在窗户旁边蹲了下来，墙壁和桌子的遮挡让这里恰好形成了视觉死角，现在没人能看见我们。※我按海希說的在窗戶旁邊蹲了下來，牆壁和桌子的遮擋讓這裡恰好形成了視覺死角，現在沒人能看見我們。");
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「しかし暇だな……」※「现在无事可干啊……」※「現在無事可幹啊……」");
		yield return NeXAS_Script.SM (7, -1, "", "今から体育館で待機するのも気が引けるし、@n仲手川と椎野にも連絡してみるか。※这么早就去体育馆干等也不是个事，先联系一下仲手川和椎野她们吧。※這麼早就去體育館干等也不是個事，先聯繫一下仲手川和椎野她們吧。");

		// OpenChatMessage(0, 0) and CloseChatMessage bracket every SMC call in the script. An SW
		// and two narration SM calls also sit inside the bracket, so SM may appear while the chat
		// is open.
		yield return NeXAS_Script.OpenChatMessage (0, 0);
		// All nine SMC calls end with the same four arguments, "", 0, 1 and 1. Their name variants
		// carry （メッセ） or the matching Chinese labels, and the first int follows the same speaker
		// numbering as SM.
		yield return NeXAS_Script.SMC (0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「仲手川と椎野は今どこ？」※「仲手川、椎野，你们现在在哪？」※「仲手川、椎野，你們現在在哪？」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC (3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「結先輩と図書室です」※「和结学姐在图书馆」※「和結學姐在圖書館」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC (1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「いいねー、勉強中？」※「不错，在念书吗？」※「不錯，在念書嗎？」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC (3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「そうですね」※「是的」※「是的」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC (0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「図書室で勉強って珍しいね」※「居然去图书馆念书，真难得」※「居然去圖書館念書，真難得」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC (3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「勉強とゆーか、読書とゆーか」※「说是念书，其实是看书」※「說是念書，其實是看書」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC (2, -1, "結（メッセ）※结（信息）※結（訊息）", "「エイティーンの最新号が出たんですよ！」※「最近《十八岁》的新刊出了！」※「最近《十八歲》的新刊出了！」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC (1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「そっちの勉強かい！」※「这和念书八竿子打不着好吗！」※「這和念書八竿子打不著好嗎！」", "", 0, 1, 1);
		// STAMP_MIKI10 takes the slot where the other SMC calls pass -1, and the text holds a
		// bracketed label in all three variants.
		yield return NeXAS_Script.SMC (1, Aonatsu_Enum.STAMP_MIKI10, "海希（メッセ）※海希（信息）※海希（訊息）", "（ツッコミスタンプ）※（吐槽表情）※（吐槽表情）", "", 0, 1, 1);
		yield return NeXAS_Script.SW ();
		yield return NeXAS_Script.SM (7, -1, "", "『エイティーン』というのは、@nいわゆるオシャレなイマドキ女子向けのファッション雑誌で、@n休み時間に、よく女子生徒が机の上に広げている。※《十八岁》——这本时尚杂志面向的是爱打扮的时髦女性群体。休息时间，经常会在女生的课桌上看到它的身影。※《十八歲》——這本時尚雜誌面向的是愛打扮的時髦女性群體。休息時間，經常會在女生的課桌上看到它的身影。"); 
		yield return NeXAS_Script.SM (7, -1, "", "仲手川と椎野が親睦を深めると、@nこれからも予期せぬ化学反応が起きそうで、@n色んな意味で、二学期からが楽しみだったりする。※随着友谊的加深，仲手川和椎野间今后或许能摩擦出意料之外的火花。从各种意义上来说，第二学期都很令人期待。※隨著友誼的加深，仲手川和椎野間今後或許能摩擦出意料之外的火花。從各種意義上來說，第二學期都很令人期待。"); 

		// CloseChatMessage comes after the last narration inside the chat and before the next SM
		// that passes a character enum.
		yield return NeXAS_Script.CloseChatMessage ();

		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011668「ユイちゃんはね、@n『残念会』の会長に就任したんだって。@nコトちゃんはナンバー２で」※@v00011668「听我说，小结她担任了“遗憾会”的会长了。小琴是二把手」※@v00011668「聽我說，小結她擔任了“遺憾會”的會長了。小琴是副手」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「前も仲手川からちらっと聞こえたけど……@n残念会ってなんなんだ？@n……何が残念なんだ？」※「上次也听仲手川提过这个词……“遗憾会”是个什么玩意儿？有什么好遗憾的？」※「上次也聽仲手川提過這個詞……“遺憾會”是個什麼東西？有什麼好遺憾的？」"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011669「ふふっ、さあて、なんでしょうねー？」※@v00011669「嘿嘿，你猜猜看会是什么呢？」※@v00011669「嘿嘿，你猜猜看會是什麼呢？」"); 

		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「ん？\u3000……んん？」※「嗯？嗯嗯？」※「嗯？嗯嗯？」"); 
		// This XSV puts ZEV_MIKI_02AAA at -400,-350. The later ZSV of ZEV_MIKI_02AAB repeats that
		// same pair.
		yield return NeXAS_Script.XSV (Aonatsu_Enum.ZEV_MIKI_02AAA, -400, -350, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel (0, -200, 0);
		yield return NeXAS_Script.ZSRRel (133572, 300, 0);
		yield return NeXAS_Script.XCF (100);
		yield return NeXAS_Script.SM (7, -1, "", "そこで、海希が俺を見つめて@nニヤニヤする意味がわからないけど……※不知为何，海希看着我露出了洋洋自得的微笑，简直让我一头雾水……※不知為何，海希看著我露出了洋洋自得的微笑，簡直讓我一頭霧水……"); 
		yield return NeXAS_Script.SM (7, -1, "", "こうして新しい出会いを経て、@n人間関係を構築していく人たちがいるのに、@n俺たちは逆に進歩がないようにも思えてくる。※新的邂逅给其他人带来了新的转变，编织成全新的人际关系网，可我们几个的关系仿佛一成不变，依旧是原地踏步。※新的邂逅給其他人帶來了新的轉變，編織成全新的人際關係網，可我們幾個的關係彷彿一成不變，依舊是原地踏步。"); 
		yield return NeXAS_Script.SM (7, -1, "", "このまま一歩も進むことができず、@n千尋とギクシャクしたままなら、@n俺は……俺たちはきっと後悔するだろう。※若不能勇敢地跨出一步，依旧和千寻保持着尴尬的关系，我……我们一定会后悔不已。※若不能勇敢地跨出一步，依舊和千尋保持著尷尬的關係，我……我們一定會後悔不已。"); 
		yield return NeXAS_Script.SM (7, -1, "", "それなのに、俺たちが一歩踏み込もうとすれば、@n千尋が一歩下がってしまうような感覚さえあった。※可每当我们试图想朝他跨出一步时，他却退后一步，仿佛在刻意与我们保持距离。※可每當我們試圖想朝他跨出一步時，他卻退後一步，彷彿在刻意與我們保持距離。"); 
		// In this script every SM whose text ends with @k is followed by a WM before the next SM,
		// and every WM follows such an SM. The @k goes at the end of all three variants. Between
		// the SM and its WM come ZSV, DS, CF or ActPyon calls.
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「はぁ……どうしたもんかねぇ……」@k※「唉……到底怎么办才好呢……」@k※「唉……到底該怎麼辦才好呢……」@k"); 
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_MIKI_02AAA,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		// This WM completes the @k pairing for the SM above, after the EV_MIKI_02AAA ZSV, DS and
		// CF(50).
		yield return NeXAS_Script.WM ();

		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011670「あたしはさ……」@k※@v00011670「其实我呢……」@k※@v00011670「其實我呢……」@k"); 
		// The switch to EV_MIKI_02AAC is wrapped in the same ZSV, DS, CF(50), WM chain as the SM
		// before it.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_MIKI_02AAC,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();

		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「ん？」※「嗯？」※「嗯？」"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011671「もう後悔してないよ。@nたっくんと一緒になれて」※@v00011671「已经不后悔了。能和你在一起就行」※@v00011671「已經不後悔了。能和你在一起就行」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「一緒、って……」※「在一起……」※「在一起……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "なんか、もう新婚みたいだ。※这话怎么听着像新婚夫妇一样。※這話怎麼聽著像新婚夫婦一樣。"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011672「たぶん……@t0210@hたぶん、二学期からは、@nあたしたちは、もう今までのようにはいかないと思う」※@v00011672「可能吧……@t0210@h可能从第二学期开始，我们再也回不到从前那样的关系了」※@v00011672「可能吧……@t0210@h可能從第二學期開始，我們再也回不到從前那樣的關係了」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「うん……」※「嗯……」※「嗯……」"); 
		
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011673「でも、それは……@n@t0210@h自分で選んだことだから」※@v00011673「但是……@t0210@h这是我自己做出的选择」※@v00011673「但是……@t0210@h這是我自己做出的選擇」"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011674「もう、泣いたりしないし、@nたっくんを泣かせたりもしない」※@v00011674「我不会再掉眼泪了，也不会让你伤心难过」※@v00011674「我不會再掉眼淚了，也不會讓你傷心難過」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「俺も……もう泣いたりしないし、@n海希を泣かせたりしない」※「我也是……男儿有泪不轻弹，更不会让你流眼泪」※「我也是……男兒有淚不輕彈，更不會讓你流眼淚」"); 

		yield return NeXAS_Script.SM (7, -1, "", "そう口にしてから、思い出したことがある。※说完，我突然想起了一件事。※說完，我突然想起了一件事。"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「考えてみれば……」※「这么一想……」※「這麼一想……」"); 

		// The @k line is followed by a ZSV back to EV_MIKI_02AAA and its DS, CF and WM, before the
		// next SM.
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011675「うん？」@k※@v00011675「什么？」@k※@v00011675「什麼？」@k");
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_MIKI_02AAA,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();

		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「俺たちって……二人して泣き虫だった」※「我们两个……好像都是长不大的爱哭鬼啊」※「我們兩個……好像都是長不大的愛哭鬼啊」"); 

		yield return NeXAS_Script.SM (7, -1, "", "今となっては些細なことで、@n真剣に悩んだり、浮かれたり、@nひどく傷ついたり……※现在回忆起来，曾经只不过是一些零碎的琐事，但我们却为此伤透了脑筋，时而欢欣雀跃，时而伤心欲绝……※現在回憶起來，曾經只不過是一些零碎的瑣事，但我們卻為此傷透了腦筋，時而歡欣雀躍，時而傷心欲絕……"); 
		yield return NeXAS_Script.SM (7, -1, "", "そう思い返せるようになったってことは、@n少しは成長したんだろうか？※此时此刻能够从容不迫地思考这些，是否侧面说明现在的我已经有所成长？※此時此刻能夠從容不迫地思考這些，是否側面說明現在的我已經有所成長？"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011676「泣き虫……だね。@nそういう意味でも、似てるんだよ、あたしたち」※@v00011676「爱哭鬼啊……还真是。这方面我们还是挺像的」※@v00011676「愛哭鬼啊……還真是。這方面我們還是挺像的」"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011677「これからもよろしくね？\u3000たっくん」※@v00011677「小达，今后也请多关照啦」※@v00011677「小達，今後也請多關照啦」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「こちらこそ。んむっ……」@k※「我也是。嗯唔……」@k※「我也是。嗯唔……」@k"); 
		// The ZEV_ image here is passed through ZSV rather than XSV, with the -400,-350 pair also
		// used for ZEV_MIKI_02AAA above.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.ZEV_MIKI_02AAB,
			-400,
			-350,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();
		// The @t0330@h token carries no enum name after @h, as do several later tokens such as
		// @t0210@h. Both forms are repeated in all three variants.
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011678「はぁ……@t0330@hでもさ、たっくん」@k※@v00011678「哈……@t0330@h小达，不过话说回来」@k※@v00011678「哈……@t0330@h小達，不過話說回來」@k");
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_MIKI_02AAA,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「ん？」※「嗯？」※「嗯？」"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011679「あたし、ちーくんに伝えきれてないことが、@nまだある気がするんだよね……」※@v00011679「我发现，还有些事我好像必须和小千说清楚……」※@v00011679「我發現，還有些事我好像必須和小千說清楚……」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「……というと？」※「……比如说？」※「……比如說？」"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011680「それはー……@t0400@h今から、@nたっくんと考えることにするよ」※@v00011680「比如……@t0400@h具体该说什么，接下来和你一起思考」※@v00011680「比如……@t0400@h具體該說什麼，接下來和你一起思考」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「とはいっても、もう時間だぞ……」※「可马上到我们约好的时间了呀……」※「可馬上到我們約好的時間了呀……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "そうつぶやきつつ、スマホで時間を確認する。※我一边压低声音说道，然后拿出手机看了一眼时间。※我一邊壓低聲音說道，然後拿出手機看了一眼時間。"); 
		yield return NeXAS_Script.SM (7, -1, "", "今から伝えたいことを@n考える余裕なんてないくらいだ。※离约好的时间已然所剩无几，现在压根没有多余的思考时间。※離約好的時間已然所剩無幾，現在根本沒有多餘的思考時間。"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011681「うん、そうだね……@t0440@h時間だね」※@v00011681「嗯，也是……@t0440@h到时间了」※@v00011681「嗯，也是……@t0440@h到時間了」"); 
		yield return NeXAS_Script.SM (7, -1, "", "海希の言葉は、どこか寂しさを帯びていた。※海希的语气带着几分失落。※海希的語氣帶著幾分失落。"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「それじゃあ、行こうか……」※「那现在就过去吧……」※「那現在就過去吧……」"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011682「うん……」※@v00011682「好……」※@v00011682「好……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "千尋の待つ、体育館に向かうことにしよう。※于是，我们一同前去约好的体育馆。※於是，我們一同前去約好的體育館。"); 

		// ShowFace closes the HideFace section opened before the EV_MIKI scene. It is followed by
		// a BG_ ZSV and CF(50), so the classroom image returns with it.
		yield return NeXAS_Script.ShowFace ();
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_GK_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		// SE_TATSUMI_MAIL takes no arguments. BFO(400) follows it, and no BP starts until the gym
		// scene.
		yield return NeXAS_Script.SE_TATSUMI_MAIL ();
		yield return NeXAS_Script.BFO (400);

		yield return NeXAS_Script.SM (7, -1, "", "タイミングを見計らったように、@nスマホが着信音を鳴らした。※非常凑巧的是，刚好这时收到新信息的手机响了起来。※非常湊巧的是，剛好這時收到新訊息的手機響了起來。"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「仲手川と……椎野？」※「是仲手川……还有椎野？」※「是仲手川……還有椎野？」"); 
		yield return NeXAS_Script.SM (7, -1, "", "グループメッセに投稿された文面に目を走らせる。※我看了一眼发在群聊里的消息。※我看了一眼發在群聊裡的消息。"); 

		// The ZBG_ classroom image with MIKI_U101KT placed between it and CF(50) is the last
		// character placement before the run out of the classroom.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.MIKI_U101KT, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_U101KT, "海希※海希※海希", "@v00011683「え……」※@v00011683「哎……」※@v00011683「哎……」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「──っ！」※「——唔！」※「——唔！」"); 
		yield return NeXAS_Script.SM (7, -1, "", "送った本人たちの混乱が表れている。※字面中不难看出此时两人都乱了阵脚。※字面中不難看出此時兩人都亂了陣腳。"); 
		yield return NeXAS_Script.SM (7, -1, "", "そして俺と海希の頭の中も、@n同じように混乱してしまう。※看完之后，我和海希也同样脑子里乱成一团。※看完之後，我和海希也同樣腦子裡亂成一團。"); 
		yield return NeXAS_Script.SM (7, -1, "", "だが、次にやるべきことはわかっていた。※但我们都非常清楚接下来必须做的事。※但我們都非常清楚接下來必須做的事。"); 
		yield return NeXAS_Script.SM (7, -1, "", "一秒でも早く、千尋のもとへ行かなければならない。※现在必须尽快地赶到千寻身边。※現在必須盡快地趕到千尋身邊。"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「海希っ！」※「海希！」※「海希！」"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_U101EG2, "海希※海希※海希", "@v00011684「うんっ！」※@v00011684「嗯！」※@v00011684「嗯！」"); 

		// Two SE_DASH_ROAD_O calls with the same four arguments are separated by WT({10}).
		// ActDashDel then acts on NeXAS_Script.POS_MIKI, the sprite placed by the ZSS_ just above.
		yield return NeXAS_Script.SE_DASH_ROAD_O (100, 0, 100, 0);
		yield return NeXAS_Script.WT (new int[]{
			10
		});
		yield return NeXAS_Script.SE_DASH_ROAD_O (100, 0, 100, 0);

		// ActDashDel takes the POS_ constant followed by five ints (1, 50, 500, 0, 80). It is
		// yielded before the door SP and the BG_ ZSV that leaves the classroom empty of
		// characters.
		yield return NeXAS_Script.ActDashDel (NeXAS_Script.POS_MIKI, 1, 50, 500, 0, 80);
		yield return NeXAS_Script.SP ("Door08O", 100);
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_GK_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.SM (7, -1, "", "手を繋いだまま、俺と海希は体育館へ向けて走り出した。※我们手牵着手，一同快步朝体育馆跑去。※我們手牽著手，一同快步朝體育館跑去。");

		// This close follows the walking-scene shape, with one SFO for each of channels 1, 2 and 3
		// opened after class, then DS {-1} and WT({150}).
		yield return NeXAS_Script.DW ();

		yield return NeXAS_Script.FO (100);
		yield return NeXAS_Script.SFO (new int[]{
			1,
			100
		});
		yield return NeXAS_Script.SFO (new int[]{
			2, 
			100
		});
		yield return NeXAS_Script.SFO (new int[]{
			3,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.WT (new int[] {
			150
		});
		// VISUAL_BLACK, then SEFadeBG(0, 100) and CF(50), mirror the SEFadeBG(100, 0) after class.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.VISUAL_BLACK,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SEFadeBG (0, 100);
		yield return NeXAS_Script.CF (new int[] {
			50
		});

		yield return NeXAS_Script.SW ();
		yield return NeXAS_Script.SM (7, -1, "", "体育館は熱気と興奮、歓声に包まれていた。※体育馆内气氛火热，到处洋溢着兴奋与欢呼声。※體育館內氣氛火熱，到處洋溢著興奮與歡呼聲。"); 
		yield return NeXAS_Script.SM (7, -1, "", "そして、その中心にいるのは──※而站在中间的人是——※而站在中間的人是——"); 
		yield return NeXAS_Script.DW ();

		// The basketball channels 0, 1 and 2 open before the two XSV chains, and the SFO triple
		// after the first few lines closes them.
		yield return NeXAS_Script.SFP (0, "Basket04#", new int[] {
			50,
			80
		});
		yield return NeXAS_Script.SFP (1, "Basket03#", new int[] {
			50,
			80
		});
		yield return NeXAS_Script.SFP (2, "Kansei01#", new int[] {
			50,
			20
		});
		// Two XSV and XCF chains on ZEV_CHIHIRO_02ABA run back to back with mirrored ZSRRel
		// values. The first pair passes -200 and 200, and the second passes 200 and -200 with the
		// same large first value.
		yield return NeXAS_Script.XSV (Aonatsu_Enum.ZEV_CHIHIRO_02ABA, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel (0, -200, 0);
		yield return NeXAS_Script.ZSRRel (131372, 200, 0);
		yield return NeXAS_Script.XCF (100);
		yield return NeXAS_Script.XSV (Aonatsu_Enum.ZEV_CHIHIRO_02ABA, -400, -300, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel (0, 200, 0);
		yield return NeXAS_Script.ZSRRel (131372, -200, 0);
		yield return NeXAS_Script.XCF (100);
		// The EV_ form of the same image follows the two ZEV_ chains with 0,0 offsets and CF(100).
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_CHIHIRO_02ABA,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			100
		});
		yield return NeXAS_Script.SW ();

		// BP(BGM_KANDO) is the last BP; only the BFO(200) in the closing block follows it.
		yield return NeXAS_Script.BP (Aonatsu_Enum.BGM_KANDO);
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「千尋……！」※「千寻……！」※「千尋……！」"); 
		yield return NeXAS_Script.SM (7, -1, "", "俺の目の前には、@n九里学のユニフォームに身を包んだ千尋がいた。※在我的视线前方，千寻身穿九里丘学园的运动服。※在我的視線前方，千尋身穿九里丘學園的運動服。"); 
		yield return NeXAS_Script.SM (7, -1, "", "縦横無尽にコートを駆け抜け、@nパスの受け手として、@nそしてパスの送り手として活躍する姿。※他纵横驰骋于篮球场，接过篮球，又再次投出篮球，在场上大放光彩。※他縱橫馳騁於籃球場，接過籃球，又再次投出籃球，在場上大放光彩。"); 
		// These SFO calls close channels 0, 1 and 2 opened just before the XSV chains, so the next
		// SFP calls must reopen all three.
		yield return NeXAS_Script.SFO (new int[] {
			0,
			100
		});
		yield return NeXAS_Script.SFO (new int[] {
			1,
			100
		});
		yield return NeXAS_Script.SFO (new int[] {
			2,
			100
		});

		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_A101KT, "海希※海希※海希", "@v00011685「たっくん……ちーくんが……」※@v00011685「小达……小千他……」※@v00011685「小達……小千他……」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「ああ……」※「嗯……」※「嗯……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "俺のとなりには、@n口元を手で覆っている海希がいた。※站在一旁的海希大吃一惊，不禁用手捂住了自己的嘴。※站在一旁的海希大吃一驚，不禁用手捂住了自己的嘴。"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_A101KT, "海希※海希※海希", "@v00011686「バスケ……@t0270@h始めたんだね」※@v00011686「他又开始……@t0270@h打篮球了啊」※@v00011686「他又開始……@t0270@h打籃球了啊」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「ああ、そうだな……」※「嗯，看来是的……」※「嗯，看來是的……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "恋人の言葉に対して、@nそれしか返すことができなかった。※面对女友讶异的话语，我说不出更多的感想。※面對女友訝異的話語，我說不出更多的感想。"); 
		// Channel 2 opened here stays open across the next two SFO pairs, which close only 0 and
		// 1. It is closed by the three-channel SFO before the long shot line.
		yield return NeXAS_Script.SFP (0, "Basket04#", new int[] {
			50,
			80
		});
		yield return NeXAS_Script.SFP (1, "Basket03#", new int[] {
			50,
			80
		});
		yield return NeXAS_Script.SFP (2, "Kansei01#", new int[] {
			50,
			20
		});
		// SP("Air03", 60) sits just before the club member's @k line, which is then paired with a
		// WM after a ZEV_ ZSV, DS and CF.
		yield return NeXAS_Script.SP ("Air03", 60);
		// Speaker 5 with -1 is used for every club member line. The name variants tell the members
		// apart, and no enum value does.
		yield return NeXAS_Script.SM (5, -1, "バスケ部員１※篮球社员甲※籃球社員甲", "@v00900271「──榊っ！」@k※@v00900271「——榊！」@k※@v00900271「——榊！」@k");
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.ZEV_CHIHIRO_02A,
			400,
			50,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();
		// SELoopPlay restarts channel 0 with "Kansei03b#" and {50, 0, 100, 1}. The same call and
		// array appear again several times below.
		yield return NeXAS_Script.SELoopPlay (0, "Kansei03b#", new int[] {
			50,
			0,
			100,
			1
		});
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.ZEV_CHIHIRO_02A,
			-400,
			-300,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		// This is the last ZSR in the script, and no later call sets its 300 and -300 back.
		// WT({30}) follows before the EV_ ZSV.
		yield return NeXAS_Script.ZSR (new int[] {
			131122,
			300,
			-300
		});
		yield return NeXAS_Script.WT (new int[] {
			30
		});
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_CHIHIRO_02A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			100
		});

		yield return NeXAS_Script.SM (7, -1, "", "パスを受け取った千尋は、@n相手のチームのディフェンスを@nいとも簡単に抜き去ってしまう。※千寻接过队友的传球，不费吹灰之力就穿过对手的防守线。※千尋接過隊友的傳球，不費吹灰之力就穿過對手的防守線。"); 
		yield return NeXAS_Script.SM (7, -1, "", "こんな表現をリアルでするとは思わなかったけど、@n千尋が『何をしたのか』、すぐにはわからなかった。※千寻刚才一系列的打法目的是什么，一开始我并没有察觉到。※千尋剛才一系列的打法目的是什麼，一開始我並沒有察覺到。"); 
		yield return NeXAS_Script.SM (7, -1, "", "おそらく、軽くフェイクを入れて@n相手の意識とは逆方向へ切り込んだのだろうけど、@nそのスピードが圧倒的だ。※想必是做出假动作引诱对手之后，再朝反方向运球，并且速度远在对手之上。※想必是做出假動作引誘對手之後，再朝反方向運球，並且速度遠在對手之上。");
		// Only channels 0 and 1 are closed here; channel 2 from the SFP above keeps running.
		yield return NeXAS_Script.SFO (new int[] {
			0,
			100
		});
		yield return NeXAS_Script.SFO (new int[] {
			1,
			100
		});
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_GK_TAIIKUKAN_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		// The BG_GK_TAIIKUKAN_01A image is used with ZSS_ for KOTONE_A101BS before CF(50), and
		// later blocks in the gym repeat this setup.
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.KOTONE_A101BS, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});

		// ActPyon on POS_KOTONE takes the six arguments 0, 40, 0, 10 and -1 after the constant,
		// and the later ActPyon calls for POS_YUI and POS_MIKI use the same values.
		yield return NeXAS_Script.ActPyon (NeXAS_Script.POS_KOTONE, 0, 40, 0, 10, -1);
		yield return NeXAS_Script.SM (3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030901「二人とも遅いじゃないですか！@n@t0200@hKOTONE_A101EG2榊先輩が……榊先輩が！」※@v00030901「你们两个太慢了！@t0200@hKOTONE_A101EG2榊学长他……榊学长他！」※@v00030901「你們兩個太慢了！@t0200@hKOTONE_A101EG2榊學長他……榊學長他！」"); 
		yield return NeXAS_Script.SM (7, -1, "", "バスケの分野では、言うほどカッコよくないと@nさんざん千尋を煽っていた椎野が、@n今、あいつのプレーを見て飛び跳ねている。※椎野平时就动不动冷嘲热讽千寻，说他在打篮球时并没有他吹嘘得那样帅气，可她现在却在上蹿下跳地看着千寻打球，情绪特别激动。※椎野平時就動不動冷嘲熱諷千尋，說他在打籃球時並沒有他吹噓得那樣帥氣，可她現在卻在上躥下跳地看著千尋打球，情緒特別激動。"); 

		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		// This ZSS_ follows a DS {-1} and reaches no CF before the next ZSV. It is one of the
		// three ZSS_ calls not placed between an image call and its fade.
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.YUI_A101EG, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM (2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020945「これって……@t0160@hYUI_A101EG3これって、@n大活躍ってことですよね！\u3000達観さん！」※@v00020945「这简直……@t0160@hYUI_A101EG3这简直是全场的焦点啊！达观！」※@v00020945「這簡直……@t0160@hYUI_A101EG3這簡直是全場的焦點啊！達觀！」"); 
		yield return NeXAS_Script.SM (7, -1, "", "仲手川が見ればわかる当たり前のことを、@n手を叩きながら叫んでいる。※仲手川大声高呼着大家心知肚明的事，同时还不停地拍手。※仲手川大聲高呼著大家心知肚明的事，同時還不停地拍手。"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「ああ……」※「是啊……」※「是啊……」");
		yield return NeXAS_Script.DS (new int[] {
			-1
		});

		yield return NeXAS_Script.SM (7, -1, "", "どうしよう。@n俺も、さっきからうまく言葉が出ない。※怎么办，现在我已经完全丧失了组织语言的能力。※怎麼辦，現在我已經完全喪失了組織語言的能力。"); 
		yield return NeXAS_Script.SM (7, -1, "", "相手は……@r薄木西@うすぎにし@学園。※比赛的对手……是薄木西学园。※比賽的對手……是薄木西學園。"); 
		yield return NeXAS_Script.SM (7, -1, "", "県内でも強豪と言われ、確か……@n伝統的に、ディフェンスの固いチームだったはず。※论打篮球，薄木西在县内也是首屈一指的强队，尤其在防守方面更是滴水不漏。※論打籃球，薄木西在縣內也是首屈一指的強隊，尤其在防守方面更是滴水不漏。"); 
		yield return NeXAS_Script.SM (7, -1, "", "もちろん、その知識は、@n千尋の受け売りだけど……※不过这些情报都是从千寻那现学现卖来的就是了……※不過這些情報都是從千尋那現學現賣來的就是了……"); 
		yield return NeXAS_Script.SELoopPlay (0, "Kansei03b#", new int[] {
			50,
			0,
			100,
			1
		});
		yield return NeXAS_Script.SM (7, -1, "", "考えている間にも、またあいつにボールが渡り、@n場内にひときわ大きな歓声が上がる。※当我还在思考时，这时球又传到了千寻手上，体育馆内顿时人声鼎沸。※當我還在思考時，這時球又傳到了千尋手上，體育館內頓時人聲鼎沸。"); 
		yield return NeXAS_Script.SM (7, -1, "", "当然ディフェンスが千尋に集中するが、@nかまわず突っ込んでいく。※负责防守的对方球员紧盯着千寻，但他依然是义无反顾地冲了过去。※負責防守的對方球員緊盯著千尋，但他依然是義無反顧地衝了過去。"); 
		// From here on, the 千尋 lines pass -1 as the second argument, while the earlier lines in
		// the classroom passed CHIHIRO_ enum values.
		yield return NeXAS_Script.SM (4, -1, "千尋※千寻※千尋", "@v00041009「…………っ」@k※@v00041009「…………」@k※@v00041009「…………」@k"); 
		yield return NeXAS_Script.SFP (0, "Basket04#", new int[] {
			50,
			80
		});
		yield return NeXAS_Script.SFP (1, "Basket03#", new int[] {
			50,
			80
		});
		// The ZEV_ image at -400,-300 follows the @k line above, and its WM completes the pairing
		// after CF(50).
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.ZEV_CHIHIRO_02A,
			-400,
			-300,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();
		yield return NeXAS_Script.SM (7, -1, "", "そして、シュートの姿勢に入ると見せかけて、@nノーマークの仲間にブラインドサイドパス。※随后，他假装即将起身投篮，实则趁其不备通过盲侧将球传给了未被对方盯住的队友。※隨後，他假裝即將起身投籃，實則趁其不備透過盲側將球傳給了未被對方盯住的隊友。"); 
		yield return NeXAS_Script.SM (7, -1, "", "完全にゲームは、千尋によってコントロールされていた。※毫不夸张地说，整场比赛完全由千寻掌握了主动权。※毫不誇張地說，整場比賽完全由千尋掌握了主動權。"); 
		yield return NeXAS_Script.SFO (new int[] {
			0,
			100
		});
		yield return NeXAS_Script.SFO (new int[] {
			1,
			100
		});

		// SP("Basket06") and WT({30}) come before the SELoopPlay restart, and the same three-step
		// order returns after the club dialogue.
		yield return NeXAS_Script.SP ("Basket06", 100);
		yield return NeXAS_Script.WT (new int[] {
			30
		});
		yield return NeXAS_Script.SELoopPlay (0, "Kansei03b#", new int[] {
			50,
			0,
			100,
			1
		});
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_GK_TAIIKUKAN_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.MIKI_U101KT, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_U101KT, "海希※海希※海希", "@v00011687「すごい……」※@v00011687「好厉害……」※@v00011687「好厲害……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "ため息まじりの海希の声には、@n表現できないほどの感慨が含まれていた。※海希的声音满是感叹，一句话似乎包含了万千感慨。※海希的聲音滿是感嘆，一句話似乎包含了萬千感慨。"); 
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.ZSS (107, Aonatsu_Enum.KOTONE_A101EG, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM (3, Aonatsu_Enum.KOTONE_A101EG, "ことね※琴音※琴音", "@v00030902「いやー……@nちょっとカッコよすぎでしょ……」※@v00030902「哇……未免帅气过头了吧……」※@v00030902「哇……未免帥氣過頭了吧……」"); 
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.SM (7, -1, "", "沸き上がる歓声には、@n女子生徒のものも多く含まれている。※此起彼伏的尖叫声包围了全场，其中大多数都是来自女生。※此起彼伏的尖叫聲包圍了全場，其中大多數都是來自女生。"); 
		yield return NeXAS_Script.SM (7, -1, "", "元々バスケ部は長身の男子生徒が多く、@n汗を流すイケメン目当てに練習試合を見学する女子も多い。※篮球社有不少身材高大壮实的男生，平时就有许多女生为了看帅哥们挥洒汗水的样子而来参观训练赛。※籃球社有不少身材高大壯實的男生，平時就有許多女生為了看帥哥們揮灑汗水的樣子而來參觀訓練賽。"); 
		yield return NeXAS_Script.SM (7, -1, "", "そして今、その女子たちの視線の全ては、@n千尋に向けられていると言っても過言じゃないだろう。※然而此时此刻，汇聚女生们万众瞩目焦点为一身的除了千寻，恐怕再无他人了。※然而此時此刻，匯聚女生們萬眾矚目焦點為一身的除了千尋，恐怕再無他人了。"); 

		yield return NeXAS_Script.ZSS (107, Aonatsu_Enum.YUI_A102EG, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM (2, Aonatsu_Enum.YUI_A102EG, "結※结※結", "@v00020946「達観さん！\u3000私、わかりました！@n千尋さんが最近変だったのも……！@n夏休みの計画を下りたのも……！」※@v00020946「达观！我现在终于明白了！为什么千寻最近行为怪异……还有他为什么要退出暑假活动计划……」※@v00020946「達觀！我現在終於明白了！為什麼千尋最近行為怪異……還有他為什麼要退出暑假活動計劃……」"); 
		yield return NeXAS_Script.SM (2, Aonatsu_Enum.YUI_A101MJ, "結※结※結", "@v00020947「いいえ……@t0140@hYUI_A101EG2これこそが、@n千尋さんの、夏休みの計画だったんです！」※@v00020947「不对……@t0140@hYUI_A101EG2这就是千寻他自己要执行的暑假活动计划！」※@v00020947「不對……@t0140@hYUI_A101EG2這就是千尋他自己要執行的暑假活動計劃！」"); 
		yield return NeXAS_Script.SM (7, -1, "", "椎野と一緒に、子供のようにはしゃいでいる@n仲手川の目は、キラキラと輝いている。※仲手川情绪激动，丝毫不亚于椎野，她的双眼甚至都在闪闪发光。※仲手川情緒激動，絲毫不亞於椎野，她的雙眼甚至都在閃閃發光。"); 
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.ZSS (107, Aonatsu_Enum.MIKI_U101KT, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_U101KT, "海希※海希※海希", "@v00011688「もしかして……このために……？」※@v00011688「难道……就是因为他要打篮球……？」※@v00011688「難道……就是因為他要打籃球……？」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「うん……きっと、仲手川の言う通りだ」※「嗯……仲手川说得没错」※「嗯……仲手川說得沒錯」"); 
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.SM (7, -1, "", "今まで付き合いが悪かったのも、@n疲れた様子でＭＩＣＯに来て@n尋常じゃない量の食事を摂っていたのも……※最近他动不动就不和我们来往，一副精疲力竭的样子来到ＭＩＣＯ，还有他那超乎寻常的食量……※最近他動不動就不和我們來往，一副精疲力竭的樣子來到ＭＩＣＯ，還有他那超乎尋常的食量……"); 
		yield return NeXAS_Script.SM (7, -1, "", "朝も俺たちと通学を別にしたのも全て……※就连早上不和我们一起上学也是……※就連早上不和我們一起上學也是……");
		yield return NeXAS_Script.SM (7, -1, "", "バスケ部に復帰し、@n俺たちの度肝を抜くために――※一切的原因都在于他重新开始打篮球，并为了给我们一个惊喜——※一切的原因都在於他重新開始打籃球，並為了給我們一個驚喜——"); 
		// The two SFP calls reopen channels 0 and 1 with 30 in place of the 80 used elsewhere.
		yield return NeXAS_Script.SFP (0, "Basket04#", new int[] {
			50,
			30
		});
		yield return NeXAS_Script.SFP (1, "Basket03#", new int[] {
			50,
			30
		});

		// This XSV chain on ZEV_CHIHIRO_02BAA is the last XSV in the script, with ZSRRel second
		// values of -200 and 350.
		yield return NeXAS_Script.XSV (Aonatsu_Enum.ZEV_CHIHIRO_02BAA, -400, -300, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel (0, -200, 0);
		yield return NeXAS_Script.ZSRRel (138072, 350, 0);
		yield return NeXAS_Script.XCF (100);

		yield return NeXAS_Script.SM (5, -1, "バスケ部員２※篮球社员乙※籃球社員乙", "@v00900272「すげーな……榊のやつ」※@v00900272「榊好厉害啊……」※@v00900272「榊好厲害啊……」"); 
		yield return NeXAS_Script.SM (5, -1, "バスケ部員３※篮球社员丙※籃球社員丙", "@v00900273「スカウトを一度断ったくせに、夏休みになって、@n入部させてくれって頭下げてきた時は、@n半信半疑だったけどよ……」※@v00900273「当时请他加入我们社团的时候遭到了拒绝，可到了暑假却低声下气地请求加入我们社团，一开始我还将信将疑的……」※@v00900273「當時請他加入我們社團的時候遭到了拒絕，可到了暑假卻低聲下氣地請求加入我們社團，一開始我還將信將疑的……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "バスケ部の、ベンチで交わされる会話が@n耳に入って来る。※我隐约听到了坐在长凳上的篮球社成员们的对话。※我隱約聽到了坐在長凳上的籃球社成員們的對話。"); 
		yield return NeXAS_Script.SM (5, -1, "バスケ部員４※篮球社员丁※籃球社員丁", "@v00900274「ブランクって言葉……あいつ知ってんのか？」※@v00900274「这人难道就不存在空窗期吗？」※@v00900274「這人難道就不存在空窗期嗎？」"); 
		yield return NeXAS_Script.SM (5, -1, "バスケ部員２※篮球社员乙※籃球社員乙", "@v00900275「まあ、何にせよ……レギュラーは確定……@nいや、レギュラーどころか、九里学始まって以来の@nスーパースターになっちまうぞ」※@v00900275「但是吧，看到这……他肯定能当上咱们社里的正式球员，甚至可以毫不夸张地说是九里丘学园篮球界迄今为止的超级王牌」※@v00900275「但是吧，看到這……他肯定能當上咱們社裡的正式球員，甚至可以毫不誇張地說是九里丘學園籃球界迄今為止的超級王牌」"); 
		yield return NeXAS_Script.SM (5, -1, "バスケ部員３※篮球社员丙※籃球社員丙", "@v00900276「九里学の秘密兵器か……@nいや、マジでそうなっちまったか」※@v00900276「换句话说是咱们的秘密武器……不，搞不好真会是咱们的撒手锏」※@v00900276「換句話說是咱們的秘密武器……不，搞不好真會是咱們的撒手鐧」"); 
		yield return NeXAS_Script.SM (7, -1, "", "秘密兵器……そうか。※秘密武器……我明白了。※秘密武器……我明白了。"); 
		yield return NeXAS_Script.SM (7, -1, "", "バスケ部は、千尋の存在を隠していたんだ。※篮球社一直以来都隐瞒了千寻的加入。※籃球社一直以來都隱瞞了千尋的加入。"); 
		yield return NeXAS_Script.SM (7, -1, "", "彼らは体育館を締め切って、@n千尋と朝から晩まで練習して。※他们一直待在这间体育馆里，起早贪黑地和千寻一同训练。※他們一直待在這間體育館裡，起早貪黑地和千尋一同訓練。"); 
		yield return NeXAS_Script.SM (7, -1, "", "たぶん、恒例の夏合宿にも行ったのだろう。※估计每年惯例的夏季集训也都参加了吧。※估計每年慣例的夏季集訓也都參加了吧。"); 
		yield return NeXAS_Script.SM (7, -1, "", "九里学のバスケ部は、夏休みの前半、@nよく静岡に出かけていたのを思い出した。※这时我忽然想起，九里丘学园的篮球社在暑假前半段期间经常会去静冈进行集中训练。※這時我忽然想起，九里丘學園的籃球社在暑假前半段期間經常會去靜岡進行集中訓練。"); 
		yield return NeXAS_Script.SM (7, -1, "", "だから、俺たちが千尋の家を張っても、@nしばらく顔を合わせることが出来なかった。※所以就算我们待在千寻家门口守株待兔，也有好长一段时间没见到他。※所以就算我們待在千尋家門口守株待兔，也有好長一段時間沒見到他。"); 
		yield return NeXAS_Script.SM (7, -1, "", "だから、俺たちも学校のみんなも、@n千尋がバスケを再開していることに気づけなかった。※正是因为他天衣无缝的隐瞒技巧，我们几个朋友，甚至是学校里的其他人都没有发现他重新打起了篮球。※正是因為他天衣無縫的隱瞞技巧，我們幾個朋友，甚至是學校裡的其他人都沒有發現他重新打起了籃球。"); 
		yield return NeXAS_Script.SM (5, -1, "バスケ部員３※篮球社员丙※籃球社員丙", "@v00900277「この練習試合で初お披露目した効果は……@nかなり、あるだろうし」※@v00900277「这次练习比赛让他初次亮相……可以说是效果拔群了吧」※@v00900277「這次練習比賽讓他初次亮相……可以說是效果拔群了吧」"); 
		yield return NeXAS_Script.SM (5, -1, "バスケ部員４※篮球社员丁※籃球社員丁", "@v00900278「この試合で薄木西にぶっちぎりで勝てば、@n冬の大会の選抜候補に躍り出ることもありえるぞ……！」※@v00900278「这场比赛要是能以绝对领先优势战胜薄木西的话，咱们参加冬季大赛的机会就水涨船高了啊……！」※@v00900278「這場比賽要是能以絕對領先優勢戰勝薄木西的話，咱們參加冬季大賽的機會就水漲船高了啊……！」"); 
		yield return NeXAS_Script.SM (7, -1, "", "いきなりレギュラーをかっさらわれたはずなのに、@n彼らの表情に嫉妬の色はなく、@nむしろ、これから訪れる未来にワクワクしている。※千寻的到来毫无疑问拿走了他们一个正式上场的名额，可他们不光没有半点嫉妒，反而畅想着遥远的未来，心生雀跃。※千尋的到來毫無疑問拿走了他們一個正式上場的名額，可他們不光沒有半點嫉妒，反而暢想著遙遠的未來，心生雀躍。"); 
		yield return NeXAS_Script.SM (7, -1, "", "実力を見せつけられているせいもあるだろう。@nだけど……※与千寻相差悬殊的实力或许也是原因之一。但是……※與千尋相差懸殊的實力或許也是原因之一。但是……"); 
		// The SFO pair closes channels 0 and 1 opened at 30, leaving channel 2 still open.
		yield return NeXAS_Script.SFO (new int[] {
			0,
			100
		});
		yield return NeXAS_Script.SFO (new int[] {
			1,
			100
		});

		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_GK_TAIIKUKAN_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.MIKI_U101TR2, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_U101TR2, "海希※海希※海希", "@v00011689「みんなに、受け入れられたんだね……」※@v00011689「篮球社接受了小千呀……」※@v00011689「籃球社接受了小千呀……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "当然だけど、バスケットはチームプレーだ。※众所周知，篮球是一项团队运动。※眾所周知，籃球是一項團隊運動。"); 
		yield return NeXAS_Script.SM (7, -1, "", "ゲームを円滑に進め、勝利を手にするためには、@n部員同士の信頼関係が重要になる。※成员之间的互相信任往往可以左右一场比赛的胜负。※成員之間的互相信任往往可以左右一場比賽的勝負。"); 
		yield return NeXAS_Script.SM (7, -1, "", "穂谷南時代の千尋を知っていて、@n入部に反発したバスケ部員もいたことだろう。※或许有的成员了解千寻曾经在穗谷南发生的事情，也因此提出过反对意见。※或許有的成員了解千尋曾經在穗谷南發生的事情，也因此提出過反對意見。"); 
		yield return NeXAS_Script.SM (7, -1, "", "だが、あいつは、そんな連中の不安をも、@nその誠実さで、跳ね除けた。※但千寻用他真诚的心，以及无可置疑的实力抹去了他们心中的不安。※但千尋用他真誠的心，以及無可置疑的實力抹去了他們心中的不安。"); 

		yield return NeXAS_Script.SP ("Basket06", 100);
		yield return NeXAS_Script.WT (new int[] {
			30
		});

		yield return NeXAS_Script.SELoopPlay (0, "Kansei03b#", new int[] {
			50,
			0,
			100,
			1
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});

		// This ZSS_ is the only call with 103 as its first int, followed by a ZSS with 104. No CF
		// follows before the @k line.
		yield return NeXAS_Script.ZSS_ (103, Aonatsu_Enum.KOTONE_A101KT, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS (104, Aonatsu_Enum.YUI_A101EG2, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		// The @k pairing holds with ActPyon between the SM and its WM. The next SM repeats this
		// pattern for POS_YUI.
		yield return NeXAS_Script.SM (3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00030903「わあっ！」@k※@v00030903「哇！」@k※@v00030903「哇！」@k");

		yield return NeXAS_Script.ActPyon (NeXAS_Script.POS_KOTONE, 0, 40, 0, 10, -1);
		yield return NeXAS_Script.WM ();
		yield return NeXAS_Script.SM (2, Aonatsu_Enum.YUI_A101EG3, "結※结※結", "@v00020948「わあっ！\u3000今の、ダンクシュート！@n今度はゴール壊れてませんよ！\u3000達観さん！」@k※@v00020948「哇！刚才这下扣篮太酷了！这次篮筐没有坏哦，达观！」@k※@v00020948「哇！剛才這下扣籃太酷了！這次籃框沒有壞哦，達觀！」@k");
		yield return NeXAS_Script.ActPyon (NeXAS_Script.POS_YUI, 0, 40, 0, 10, -1);
		yield return NeXAS_Script.WM ();
		yield return NeXAS_Script.SFP (0, "Basket04#", new int[] {
			50,
			80
		});
		yield return NeXAS_Script.SFP (1, "Basket03#", new int[] {
			50,
			80
		});
		// Channels 0 and 1 are reopened before this EV_ ZSV, so all three channels are open until
		// the SFO triple below.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_CHIHIRO_02BBA,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});

		yield return NeXAS_Script.SM (7, -1, "", "またサービス精神旺盛な奴だ。※女生们看得热血沸腾，乐在其中。※女生們看得熱血沸騰，樂在其中。"); 
		yield return NeXAS_Script.SM (7, -1, "", "もはや、ギャラリーの誰もが、@n千尋の一挙一動に注目している。※在场的所有人几乎都关注着千寻的一举一动。※在場的所有人幾乎都關注著千尋的一舉一動。"); 
		yield return NeXAS_Script.SM (7, -1, "", "完全に、あいつの一人舞台だ。※偌大的篮球场俨然成了他唱独角戏的舞台。※偌大的籃球場儼然成了他唱獨角戲的舞台。"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「頑張ったんだな……あいつ」※「看来他真的非常努力啊……」※「看來他真的非常努力啊……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "そんなチャチな感想しか出てこない。※我只能道出这般微不足道的感想。※我只能道出這般微不足道的感想。"); 
		yield return NeXAS_Script.SM (7, -1, "", "なんてことなく、大技を披露しているけど、@nここに至るまで……期間は短くたって、@nどれほどの苦労があったのだろうか。※尽管千寻从容地施展着各种精湛的运球技巧……那也是他在短时间内呕心沥血换来的成果。※儘管千尋從容地施展著各種精湛的運球技巧……那也是他在短時間內嘔心瀝血換來的成果。"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00011690「ちーくん！！」※@v00011690「小千！！」※@v00011690「小千！！」"); 
		yield return NeXAS_Script.SM (7, -1, "", "海希の声に反応して、千尋が一瞬だけ、@nこちらに視線を向けてきた。@k※听到海希的呐喊，千寻迅速朝我们瞄了一眼。@k※聽到海希的吶喊，千尋迅速朝我們瞄了一眼。@k");
		// The ZEV_ image at -400,-300 goes through ZSV, DS and CF(50) before the WM that completes
		// the @k line above.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.ZEV_CHIHIRO_02BBB,
			-400,
			-300,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();
		yield return NeXAS_Script.SM (4, -1, "千尋※千寻※千尋", "@v00041010「海希……達観……」※@v00041010「海希……达观……」※@v00041010「海希……達觀……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "少しだけ嬉しそうに口元を緩めてから、@n千尋が素早く動き出す。@k※千寻略显开心地嘴角上扬，随后又立即行动了起来。@k※千尋略顯開心地嘴角上揚，隨後又立即行動了起來。@k"); 

		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_CHIHIRO_02ABA,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();
		yield return NeXAS_Script.SM (7, -1, "", "ボールを保持した相手にプレスをかけ、@nあっさりとスティールを決めてみせる。@k※面对对方持球的对手，千寻以迅雷不及掩耳之势果断地将球夺了过来。@k※面對對方持球的對手，千尋以迅雷不及掩耳之勢果斷地將球奪了過來。@k"); 

		yield return NeXAS_Script.SELoopPlay (0, "Kansei03b#", new int[] {
			50,
			0,
			100,
			1
		});
		// Each ZSV in this run between EV_CHIHIRO_02A and EV_CHIHIRO_02B comes after an @k line
		// and ends with WM, so the SM and WM alternation keeps the images in step with the text.
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_CHIHIRO_02A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();
		yield return NeXAS_Script.SM (4, -1, "千尋※千寻※千尋", "@v00041011「…………」@k※@v00041011「…………」@k※@v00041011「…………」@k");

		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_CHIHIRO_02B,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();

		yield return NeXAS_Script.SM (7, -1, "", "無言のままドリブルをしつつ数歩下がり、@n再度俺たちの方を見た。※他默默运着球并后退了几步，然后再次将视线投向我们。※他默默運著球並後退了幾步，然後再次將視線投向我們。"); 
		yield return NeXAS_Script.SM (7, -1, "", "その涼しげな瞳は、@n『よーく見てろよ』と言っているようだった。※他那双清澈的瞳眸仿佛在对我们说：“好好看着啊”。※他那雙清澈的瞳眸彷彿在對我們說：“好好看著啊”。"); 
		// These three SFO calls close channels 0, 1 and 2, including the channel 2 left open since
		// the earlier reopen.
		yield return NeXAS_Script.SFO (new int[] {
			0,
			100
		});
		yield return NeXAS_Script.SFO (new int[] {
			1,
			100
		});
		yield return NeXAS_Script.SFO (new int[] {
			2,
			100
		});
		yield return NeXAS_Script.SM (7, -1, "", "千尋の放ったボールが、綺麗な放物線を描く。@k※千寻投出去的球划出了一道优美的弧线。@k※千尋投出去的球劃出了一道優美的弧線。@k");
		// SP("Air03", 50) follows the @k line, and the WM after the ZEV_ ZSV and CF completes it.
		yield return NeXAS_Script.SP ("Air03", 50);
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.ZEV_CHIHIRO_02A,
			-400,
			-300,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();

		yield return NeXAS_Script.SM (7, -1, "", "審判が立てた指は、@n親指、人差し指、中指の三本。※裁判员同时竖起了大拇指、食指和中指。※裁判員同時豎起了大拇指、食指和中指。"); 
		yield return NeXAS_Script.SM (7, -1, "", "そして、ボールは、@n糸でつながっているかのようにリングへ──※球与球框之间仿佛连着一根线。就这样，球完美地落进了篮环之中——※球與球框之間彷彿連著一根線。就這樣，球完美地落進了籃環之中——"); 
		// SP("Basket06") is followed by WT({50}), the SFP reopening channel 2 alone, SELoopPlay on
		// channel 0 and another WT({50}).
		yield return NeXAS_Script.SP ("Basket06", 100);

		yield return NeXAS_Script.WT (new int[] {
			50
		});
		yield return NeXAS_Script.SFP (2, "Kansei01#", new int[] {
			50,
			20
		});
		yield return NeXAS_Script.SELoopPlay (0, "Kansei03b#", new int[] {
			50,
			0,
			100,
			1
		});
		yield return NeXAS_Script.WT (new int[] {
			50
		});
		yield return NeXAS_Script.SM (4, -1, "千尋※千寻※千尋", "@v00041012「──よしっ！」※@v00041012「——好！」※@v00041012「——好！」"); 
		yield return NeXAS_Script.SM (7, -1, "", "会心のシュートが決まり、@n小さくガッツポーズをする千尋。※完成了一次称心如意的投篮后，千寻稍稍做出了个庆祝胜利的姿势。※完成了一次稱心如意的投籃後，千尋稍稍做出了個慶祝勝利的姿勢。");
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.BG_GK_TAIIKUKAN_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] { 
			-1
		});
		// MIKI_U101EG3 is placed with ZSS_ between the BG_ ZSV and CF(50), and ActPyon on POS_MIKI
		// then sits inside the @k pairing below.
		yield return NeXAS_Script.ZSS_ (107, Aonatsu_Enum.MIKI_U101EG3, new int[] {
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});

		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_U101EG3, "海希※海希※海希", "@v00011691「やったっ！\u3000ねえ、たっくん！@n今の！\u3000今のちーくんのシュート！」@k※@v00011691「太棒了！小达，刚才的投篮，小千刚才的投篮……」@k※@v00011691「太棒了！小達，剛才的投籃，小千剛才的投籃……」@k");

		yield return NeXAS_Script.ActPyon (NeXAS_Script.POS_MIKI, 0, 40, 0, 10, -1);

		yield return NeXAS_Script.WM ();
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「えっ？」※「哎？」※「哎？」"); 
		yield return NeXAS_Script.SM (1, Aonatsu_Enum.MIKI_U102TR3, "海希※海希※海希", "@v00011692「たっくんのフォーム……そっくりだったよ」※@v00011692「投篮的姿势……和你的一模一样」※@v00011692「投籃的姿勢……和你的一模一樣」"); 
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「…………ああ」※「…………是啊」※「…………是啊」"); 
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.SM (7, -1, "", "スリーポイントは、千尋から教えてもらった基礎から、@n俺なりに磨いたものだった。※我投三分球的技术是参考了千寻传授给我的基础，并利用自己的理解加以改良。※我投三分球的技術是參考了千尋傳授給我的基礎，並利用自己的理解加以改良。"); 
		yield return NeXAS_Script.SM (7, -1, "", "千尋はそんな俺をさんざん見ていたから、@nフォームを参考にしてくれた……@nとか思うのは、うぬぼれ過ぎだろうか？※千寻见过我投过无数次三分球，于是模仿了我的投球姿势……这么想，会不会是我太自作多情？※千尋見過我投過無數次三分球，於是模仿了我的投球姿勢……這麼想，會不會是我太自作多情？"); 

		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.ZEV_CHIHIRO_02A,
			-400,
			-300,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		// @s0004 is repeated in all three variants, like the @v tokens, and it appears on a
		// speaker-0 line that has no @v.
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "@s0004「千尋っ！！」※@s0004「千寻！！」※@s0004「千尋！！」"); 
		yield return NeXAS_Script.SM (7, -1, "", "そこまで思い至って、@n俺も、思わずあいつの名を呼んだ。※想到这，我也不禁大声呼喊出了他的名字。※想到這，我也不禁大聲呼喊出了他的名字。"); 
		yield return NeXAS_Script.SM (7, -1, "", "そして、彼の視線は……@n自然と俺に向けられる。※理所当然地，他的视线落在了我身上。※理所當然地，他的視線落在了我身上。"); 
		yield return NeXAS_Script.SM (4, -1, "千尋※千寻※千尋", "@v00041013「…………へっ」@k※@v00041013「…………嘿」@k※@v00041013「…………嘿」@k");
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.ZEV_CHIHIRO_02B,
			-400,
			-300,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			50
		});
		yield return NeXAS_Script.WM ();
		yield return NeXAS_Script.SM (7, -1, "", "少しだけ照れくさそうな笑みを浮かべ、@n千尋はこちらに拳を遠慮がちに突き出してくる。※千寻不好意思地笑了笑，然后朝着我伸出了拳头。※千尋不好意思地笑了笑，然後朝著我伸出了拳頭。"); 
		yield return NeXAS_Script.SM (7, -1, "", "そして、それに応えるように、@n俺も拳を突き出した。※作为回应，我也伸出了拳头。※作為回應，我也伸出了拳頭。"); 
		yield return NeXAS_Script.SM (7, -1, "", "接することのないフィスト・バンプ。※我们的拳头并没有真正地碰在一起。※我們的拳頭並沒有真正地碰在一起。"); 
		yield return NeXAS_Script.SM (7, -1, "", "……だけど、それで十分だった。※……但一切尽在不言中，这便够了。※……但一切盡在不言中，這便夠了。");
		// Channels 0 and 1 are reopened here and stay open with channel 2 until the closing block.
		yield return NeXAS_Script.SFP (0, "Basket04#", new int[] {
			50,
			80
		});
		yield return NeXAS_Script.SFP (1, "Basket03#", new int[] {
			50,
			80
		});
		yield return NeXAS_Script.ZSV (new int[] {
			Aonatsu_Enum.EV_CHIHIRO_02A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS (new int[] {
			-1
		});
		yield return NeXAS_Script.CF (new int[] {
			100
		});
		yield return NeXAS_Script.SM (0, -1, "達観※达观※達觀", "「おめでとう……千尋……」※「千寻……恭喜你……」※「千尋……恭喜你……」"); 
		yield return NeXAS_Script.SM (7, -1, "", "親友が、進むべき『線』を見つけた。※我的挚友找到了自己理应追求的那条“线”。※我的摯友找到了自己理應追求的那條“線”。"); 
		yield return NeXAS_Script.SM (7, -1, "", "これ以上に、嬉しいことなんて、あるはずがない。※世上恐怕没有比这更令人喜悦的事了。※世上恐怕沒有比這更令人喜悅的事了。"); 

		// The scene closes with DW, WT({120}), BFO(200), SFO 200 on channels 0, 1 and 2,
		// SEFadeOutBG(200) and FO(400). All three channels are open at this point.
		yield return NeXAS_Script.DW ();

		yield return NeXAS_Script.WT (new int[] {
			120
		});
		yield return NeXAS_Script.BFO (200);
		yield return NeXAS_Script.SFO (new int[] {
			0, 
			200
		});
		yield return NeXAS_Script.SFO (new int[] {
			1, 
			200
		});
		yield return NeXAS_Script.SFO (new int[] {
			2, 
			200
		});
		yield return NeXAS_Script.SEFadeOutBG (200);
		yield return NeXAS_Script.FO (400);

		// DelGraphicAll and WaitTime come after the last FO and before EventModeEnd, so
		// EventModeEnd is the second-last command.
		yield return NeXAS_Script.DelGraphicAll ();
		yield return NeXAS_Script.WaitTime ();
		yield return NeXAS_Script.EventModeEnd ();
		// LoadNextEvent is the final yield. Once the consumer has taken it, the next MoveNext
		// returns false and the enumerator is finished.
		yield return NeXAS_Script.LoadNextEvent ();
	} //end Bank_01_22
}
