/*
 * Plays one story scene as a C# iterator: Bank_01_08 yields INeXAS_Script steps in a fixed order,
 * and no code after a yield runs until the consumer calls MoveNext again. The scene opens with
 * EventModeStart, ends with EventModeEnd and LoadNextEvent, and in between alternates background,
 * sprite, fade and sound steps with SM text lines. Every SM call lies between an SW and the next
 * DW. Each SM text holds three ※-separated segments, Japanese then simplified and traditional
 * Chinese, with the same @v and @t…@h tokens repeated in each.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds only the static iterator below; with no fields or instance members, it needs no instance
/// to run the scene.
/// </summary>
public class Aonatsu_Script_01_08
{
	/// <summary>
	/// Calling Bank_01_08 runs none of its body; it returns an enumerator whose each MoveNext runs
	/// up to the next yield return and exposes that step as Current. Every NeXAS_Script call, and
	/// every value it reads, happens only when execution reaches that line, so the consumer's pace
	/// decides when side effects such as HideMenu take place. Enumerators produced this way don't
	/// support Reset, so replaying the scene means calling Bank_01_08 again.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_01_08()
	{
		// First yielded step; it pairs with EventModeEnd near the end, and every other step of the
		// scene sits between the two.
		yield return NeXAS_Script.EventModeStart(36);
		// ZSV takes an int array of an Aonatsu_Enum visual or background constant followed by 0,
		// 0, 100 in most calls; a few later calls change the second element (-100, 100, 600) or
		// the fourth (200), or add a fifth filter element.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.VISUAL_BLACK,
			0,
			0,
			100
		});
		// new int[1] is the one-element array {0}; new int[2] below is {0, 0}, while new int[0],
		// passed to BP, SW, WaitTime and WaitDay, has no elements at all.
		yield return NeXAS_Script.FI(new int[1]);
		yield return NeXAS_Script.WT(new int[]
		{
			100
		});
		// BP receives BGM_KOI and an empty array; it is the only BP call in the scene.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOI, new int[0]);
		yield return NeXAS_Script.WT(new int[]
		{
			150
		});
		// SW opens the first text block and the DW below closes it; the scene keeps this
		// bracketing throughout, with no SM call outside an SW … DW span.
		yield return NeXAS_Script.SW(new int[0]);
		// SM gets an int, a sprite constant or -1, the speaker's name and the text. 7 with -1 and
		// an empty name is used for every narration line; elsewhere each int stays with one
		// speaker: 0 with 達観, 1 with 海希, 4 with 千尋, 5 and 6 with minor speakers. Only 1 and 4 ever
		// pass a sprite constant instead of -1.
		yield return NeXAS_Script.SM(7, -1, "", "思えば、この時の俺は……@n本当に子供だった。※现在回想起来，当时的我……真是幼稚。※現在回想起來，當時的我……真是幼稚。");
		yield return NeXAS_Script.SM(7, -1, "", "周囲の急激な変化に疑問を抱き、@nそれこそが幼さの証拠だと知ることもなく。※身边剧烈的变化让我产生了疑问，却不知道这正是自己幼稚的证明。※身邊劇烈的變化讓我產生了疑問，卻不知道這正是自己幼稚的證明。");
		yield return NeXAS_Script.SM(7, -1, "", "今の自分を鑑みても、@n決して大人とは言えないけど──※虽然现在的我也算不上成熟的大人——※雖然現在的我也算不上成熟的大人——");
		yield return NeXAS_Script.SM(7, -1, "", "あの時の俺が、@nもう少しだけ大人だったなら……※当时如果我能更成熟一点该多好……※當時如果我能更成熟一點該多好……");
		yield return NeXAS_Script.SM(7, -1, "", "──そう後悔してしまうほどに。※现在我无比后悔。※現在我無比後悔。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.WT(new int[]
		{
			100
		});
		// HideMenu is called directly, not yielded: it runs in the same MoveNext that resumes
		// after the WT above, just before SetObject is built and yielded, so the consumer never
		// receives it as a step.
		NeXAS_Script.HideMenu();
		// Object id 10 is shared by this SetObject, both FadeObject calls and the DelObject below,
		// so all four must name the same id; the image name is passed as a plain file-name string.
		yield return NeXAS_Script.SetObject(10, "CP10三年前.png", 0, 0, new int[]
		{
			121
		});
		// Second and fourth elements are 0 and 100 here; the matching FadeObject further down puts
		// 100 and 0 in those positions and adds two more elements.
		yield return NeXAS_Script.FadeObject(new int[]
		{
			10,
			0,
			Aonatsu_Enum.FADE_ALPHA,
			100
		});
		yield return NeXAS_Script.WT(new int[]
		{
			400
		});
		// The {0, 0} Fade here and the {100, 100, 1} Fade below enclose the background change and
		// the two scroll steps, so those steps are yielded between the fades.
		yield return NeXAS_Script.Fade(new int[2]);
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		// The two ZSRRel calls cancel in the second argument: -200 then +200 gives a net 0, with 0
		// in the third argument both times; only the first argument differs between them.
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(131772, 200, 0);
		yield return NeXAS_Script.Fade(new int[]
		{
			100,
			100,
			1
		});
		yield return NeXAS_Script.WT(new int[]
		{
			100
		});
		// Runs directly as soon as the WT above is resumed, so the menu returns before object 10
		// fades back and is deleted; HideMenu and ShowMenu enclose the whole image and background
		// change.
		NeXAS_Script.ShowMenu();
		yield return NeXAS_Script.FadeObject(new int[]
		{
			10,
			100,
			Aonatsu_Enum.FADE_ALPHA,
			0,
			0,
			1
		});
		// Reached only after the consumer has moved past the fade-out of object 10, so the object
		// is removed after that fade step, not alongside it.
		yield return NeXAS_Script.DelObject(new int[]
		{
			10
		});
		// From this background on, each ZSV is followed by CF, and each XSV by XCF, before the
		// next SM, with other display steps such as DS, ZSS_, ZSR or SEFadeBG placed between them.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SW(new int[0]);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はぁ……」※「唉……」※「唉……」");
		yield return NeXAS_Script.SM(7, -1, "", "昼休みの教室で、俺は頬杖をつきつつ、@n小さくため息を吐いた。※午休时间，我坐在教室里手托着脸，轻轻叹了一口气。※午休時間，我坐在教室裡手托著臉，輕輕嘆了一口氣。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（どうしてなんだろ……）※（为什么呢……）※（為什麼呢……）");
		yield return NeXAS_Script.SM(7, -1, "", "ほんの少し前……一、二年前は、@n男女の隔てなど、ほとんどなかったはずだ。※就在不久以前……就在一两年前，男女之间还没有什么隔阂。※就在不久以前……就在一兩年前，男女之間還沒有什麼隔閡。");
		yield return NeXAS_Script.SM(7, -1, "", "誰とでも仲良くなれて、@n気兼ねなく漫画やゲームの話をして。※大家可以随便交朋友，可以随便聊漫画和游戏。※大家可以隨便交朋友，可以隨便聊漫畫和遊戲。");
		yield return NeXAS_Script.SM(7, -1, "", "どんなことでも一緒に楽しめた。※不管什么有趣的事情都能一起享受。※不管什麼有趣的事情都能一起享受。");
		yield return NeXAS_Script.SM(7, -1, "", "それなのに……@nいつの間にか、自然と壁ができあがり、@n距離が開き始めた。※可是不知不觉间……男女之间自然地形成了隔阂，有了距离。※可是不知不覺間……男女之間自然地形成了隔閡，有了距離。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（それは、あいつも同じで……）※（她也是一样……）※（她也是一樣……）");
		// @v tokens count up by one per speaker in order of appearance: the minor speakers share
		// 00900145 to 00900167, 海希 runs 00010910 to 00010918 and 千尋 00040771 to 00040781. Each
		// token opens all three segments, and lines for 達観 and narration carry none.
		yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900145「海希ー。@nこれ、お姉ちゃんから借りてきたアクセね」※@v00900145「海希，这个小饰品我是从姐姐那里借来的」※@v00900145「海希，這個小飾品我是從姐姐那裡借來的」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		// Every ZSS_ call passes 107 and a five-element array opening with MOVE_STOP and 20, with
		// 0 as the third element in all but one call. ZSS, used three times, passes 104, 107 or
		// 103 and a shorter array opening with MOVE_RIGHT or MOVE_LEFT.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_0801EG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		// Lines with 1 pass a MIKI constant that is often the one ZSS_ placed last, but not
		// always: several later lines name another MIKI constant with no ZSS_ step before them.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0801EG, "海希※海希※海希", "@v00010910「あっ、ありがとー。@nかわいーじゃーん」※@v00010910「啊，谢谢。真可爱」※@v00010910「啊，謝謝。真可愛」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の視線の先には、@n幼なじみである向坂海希がいた。※我看向了发小——向坂海希。※我看向了兒時玩伴——向坂海希。");
		yield return NeXAS_Script.SM(7, -1, "", "家も近所で、いわゆる家族ぐるみの@n付き合いをしていた少女。※我们两个家住得很近，全家人之间都互有来往。※我們兩個家住得很近，全家人之間都互有來往。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、穂谷南に入学してからクラスが変わり、@n二年でまた同じクラスになれた時には……※升上穗谷南之后我们不同班，到了初二又变成同班的时候……※升上穗谷南之後我們不同班，到了初二又變成同班的時候……");
		yield return NeXAS_Script.SM(7, -1, "", "彼女を取り巻く空気は一変していた。※她给人的感觉已经截然不同了。※她給人的感覺已經截然不同了。");
		yield return NeXAS_Script.SM(7, -1, "", "その原因はわかっている。※我很清楚原因是什么。※我很清楚原因是什麼。");
		// XSV takes the background constant and seven ints; each XSV here is followed by DS, ZSS_
		// or ZSR steps and then XCF, where ZSV uses CF.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_OD_KYOSHITSU_01A, -200, 0, 180, 0, 100, 100, 100);
		// Here the offsets are in the third argument, +200 then -200, again netting 0; the first
		// argument again differs between the two calls.
		yield return NeXAS_Script.ZSRRel(0, 0, 200);
		yield return NeXAS_Script.ZSRRel(134072, 0, -200);
		// DS with {-1} is the form used throughout; the one three-element DS appears after the ZSS
		// entrance further down.
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A801BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		// XCF gets 100 after the two XSV changes to the BBG background (here and a later one) and
		// 50 after the two XSV changes to the ZBG background.
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（海希は、すごく……きれいになった……）※（海希变得好漂亮……）※（海希變得好漂亮……）");
		yield return NeXAS_Script.SM(7, -1, "", "恥ずかしくて、口に出せないようなことも、@n心の中で思うくらいはできる。※要说出来的话过于羞耻，但是心里想想还是没问题的。※要說出來的話過於羞恥，但是心裡想想還是沒問題的。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（昔は、男の子みたいだったのに……）※（以前明明像个男孩子一样……）※（以前明明像個男孩子一樣……）");
		yield return NeXAS_Script.SM(7, -1, "", "オシャレに興味を持ったのか、髪型も凝ったりして。※她似乎对穿衣打扮有了兴趣，发型也很下工夫。※她似乎對穿衣打扮有了興趣，髮型也很下工夫。");
		yield return NeXAS_Script.SM(7, -1, "", "それがことごとく彼女には似合っていて。※这些放在她身上都非常搭调。※這些放在她身上都非常搭調。");
		yield return NeXAS_Script.SM(7, -1, "", "きれいになりすぎて、@n安易に話しかけることすらできないような空気が、@n今の海希にはあった。※现在的海希实在是变得太漂亮了，有一种不敢让人轻易搭话的气场。※現在的海希實在是變得太漂亮了，有一種不敢讓人輕易搭話的氣場。");
		yield return NeXAS_Script.SM(7, -1, "", "その点、俺はどうだろうか……？※而我呢……？※而我呢……？");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（あんまり……変わってないかも）※（好像没什么变化）※（好像沒什麼變化）");
		yield return NeXAS_Script.SM(7, -1, "", "まあ、これに関しては、@n男の方が遅いっていう話だから、@n気にしなくていいはずだ。※嗯，男生就是长得慢一点，应该不用担心。※嗯，男生就是長得慢一點，應該不用擔心。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_0801EG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0801EG, "海希※海希※海希", "@v00010911「え～、そんなことないよー」※@v00010911「哎～，没有啦」※@v00010911「哎～，沒有啦」");
		yield return NeXAS_Script.SM(7, -1, "", "穂谷南で新しくできた友人たちと@n笑顔で談笑している海希。※海希在和穗谷南认识的新朋友们谈笑风生。※海希在和穗谷南認識的新朋友們談笑風生。");
		yield return NeXAS_Script.SM(7, -1, "", "その横顔を見ていると、@n自然と胸が締め付けられる。※看着她的侧脸，我心中很不是滋味。※看著她的側臉，我心中很不是滋味。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0801BS, "海希※海希※海希", "@v00010912「でもさ、小日向先輩も@nサヤカと付き合えばよかったのにね」※@v00010912「哎，小日向学长干脆和你交往不就好了嘛」※@v00010912「哎，小日向學長乾脆和你交往不就好了嘛」");
		yield return NeXAS_Script.SM(7, -1, "", "これだけはっきりと声が聞こえる距離にいるのに、@n俺は、横目で彼女を見ているだけ。※我们的距离很近，我可以清晰地听到她的声音，却只能侧眼看着她。※我們的距離很近，我可以清晰地聽到她的聲音，卻只能側眼看著她。");
		yield return NeXAS_Script.SM(7, -1, "", "そうなってしまった理由は色々あるけど──※很多原因导致了这种情况——※很多原因導致了這種情況——");
		yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900146「何いってんの、@n海希だって男子に人気あるじゃん？」※@v00900146「说什么傻话呢，你也很受男生们欢迎啊」※@v00900146「說什麼傻話呢，你也很受男生們歡迎啊」");
		yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900147「そういえば、佐竹先輩に告白されたんでしょ？」※@v00900147「说起来，佐竹学长对你表白了吧？」※@v00900147「說起來，佐竹學長對你表白了吧？」");
		// This sprite swap has no CF after it; the SM lines continue directly, unlike the
		// placements that follow a background change.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_0801KN2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900148「マジ？\u3000佐竹先輩に？@n振っちゃうなんてもったいないよー！」※@v00900148「真的吗？佐竹学长？甩掉也太可惜了吧！」※@v00900148「真的嗎？佐竹學長？甩掉也太可惜了吧！」");
		yield return NeXAS_Script.SM(7, -1, "", "海希を囲むのは、@nいわゆるクラス内の『上位陣』の面々だ。※围在海希身边的都是班里的“上层人物”。※圍在海希身邊的都是班裡的“上層人物”。");
		yield return NeXAS_Script.SM(7, -1, "", "特段、俺と対立しているわけじゃないけど、@nほとんど接点がないようなクラスメイト。※这些同学平时虽然没有和我对立，也几乎和我毫无瓜葛。※這些同學平時雖然沒有和我對立，也幾乎和我毫無瓜葛。");
		yield return NeXAS_Script.SM(7, -1, "", "今、そんなグループの中心にいることができるのが、@n向坂海希だった。※而现在处于这个圈子中心的就是向坂海希。※而現在處於這個圈子中心的就是向坂海希。");
		// The @t0360@hMIKI_0801BS token sits at the matching point of all three segments, and the
		// name after @h matches an Aonatsu_Enum sprite constant; CHIHIRO lines later use the same
		// pattern.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0801KN2, "海希※海希※海希", "@v00010913「えー、振ったっていうかー。@n@t0360@hMIKI_0801BS佐竹先輩は……あたしには、まだ早いかなって」※@v00010913「哎，也不能说甩了吧。@t0360@hMIKI_0801BS佐竹学长……对于我来说还太早了」※@v00010913「哎，也不能說甩了吧。@t0360@hMIKI_0801BS佐竹學長……對於我來說還太早了」");
		yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900149「そんなことないって！\u3000@n海希なら、今まで彼氏が２、３人いたって@n全然不思議じゃないし」※@v00900149「不会啦！你现在有两三个男朋友也完全正常」※@v00900149「不會啦！你現在有兩三個男朋友也完全正常」");
		yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900150「だよね～。@n海希のこと狙ってる男子って、けっこう多いよ？」※@v00900150「就是啊。打算追你男生可多了」※@v00900150「就是啊。打算追你男生可多了」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0801EG, "海希※海希※海希", "@v00010914「も、もう、やめてよそういうの～」※@v00010914「哎、哎呀，别这么说啦」※@v00010914「哎、哎呀，別這麼說啦」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(7, -1, "", "それ以上、会話を盗み聞きすることは@nはばかられた。※我不好意思继续偷听他们的对话了。※我不好意思繼續偷聽他們的對話了。");
		// SP gets a sound name and 100. The names (Paper01, Chair01, Door08O, Nuno01) are plain
		// strings, so a misspelt name is not caught by the compiler.
		yield return NeXAS_Script.SP("Paper01", 100);
		yield return NeXAS_Script.SM(7, -1, "", "俺はカバンからマンガ本を取り出して、@nゆっくりと読み始める。※我从包里掏出漫画，慢慢读起来。※我從包裡掏出漫畫，慢慢讀起來。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.SW(new int[0]);
		yield return NeXAS_Script.SM(7, -1, "", "こうして、海希は……※海希将来……※海希將來……");
		yield return NeXAS_Script.SM(7, -1, "", "幼なじみは、俺の知らない、@n遠くへ行ってしまうのだろうか？※我的发小会和我渐行渐远，去到我不知道的地方吗？※我的兒時玩伴會和我漸行漸遠，去到我不知道的地方嗎？");
		yield return NeXAS_Script.DW();
		// SEFadeBG(100, 0) is followed after WaitTime by SEFadeBG(20, 100); in every SEFadeBG pair
		// in the scene the second value goes to 0 and later back to 100.
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.WaitTime(new int[0]);
		yield return NeXAS_Script.SEFadeBG(20, 100);
		yield return NeXAS_Script.SP("Chair01", 100);
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.WT(new int[]
		{
			50
		});
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A, -100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// The only ZSS_ with 100 as its third element; it follows an XSV whose second argument is
		// -100.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A801BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		// GetScrollXS is read when execution reaches this line, after the ZSS_ step above has been
		// yielded and the consumer has resumed, not when Bank_01_08 was called; if it returned 250
		// then, ZSR would get {100, 350}.
		yield return NeXAS_Script.ZSR(new int[]
		{
			100,
			NeXAS_Script.GetScrollXS() + 100
		});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SW(new int[0]);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「な……なあ、海希」※「我、我说，海希」※「我、我說，海希」");
		yield return NeXAS_Script.SM(7, -1, "", "放課後になり、@n俺は帰り支度をしている海希に、@nつとめて自然な風を装って話しかける。※放学后，我尽力装作自然的样子和正在收拾东西的海希搭话。※放學後，我盡力裝作自然的樣子和正在收拾東西的海希搭話。");
		// The @r…@…@ token wraps a word and its kana in the Japanese segment only; the Chinese
		// segments carry no such token, and the same holds at two later lines.
		yield return NeXAS_Script.SM(7, -1, "", "……考えてみれば、俺が話しかけることに@n@r躊躇@ちゅうちょ@も遠慮もいらないはずだ。※……仔细想想，我根本不用这么小心翼翼的。※……仔細想想，我根本不用這麼小心翼翼的。");
		yield return NeXAS_Script.SM(7, -1, "", "俺と海希は……そう、幼なじみで、@n友だちなのだから。※因为我和海希……没错，是发小，是朋友。※因為我和海希……沒錯，是兒時玩伴，是朋友。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A801KT, "海希※海希※海希", "@v00010915「え？\u3000あっ……@t0180@hMIKI_A801BSどうしたの？」※@v00010915「哎？啊……@t0180@hMIKI_A801BS什么事？」※@v00010915「哎？啊……@t0180@hMIKI_A801BS什麼事？」");
		yield return NeXAS_Script.SM(7, -1, "", "少しだけ戸惑ったような海希の表情。※海希显得有些困惑。※海希顯得有些困惑。");
		yield return NeXAS_Script.SM(7, -1, "", "それを見ていると、@nまた、どうしてだか、胸がチクチクと痛くなる。※看到她的反应，我的心中又莫名一阵刺痛。※看到她的反應，我的心中又莫名一陣刺痛。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あそこのゲーセンに、前ハマったクイズゲーの@n新バージョン入荷したってさ。行ってみようよ」※「之前你迷上的那个问答游戏，游戏厅进新版本了。我们一起去玩吧」※「之前你迷上的那個問答遊戲，遊戲廳進新版本了。我們一起去玩吧」");
		// The fifth element combines FILTER_SEPIA and 0x40000 with bitwise OR. Only three ZSV
		// calls carry a fifth element, all with this value; each sepia stretch starts with
		// SEFadeBG(0, 0) and ends with SEFadeBG(0, 100) once a classroom background without it
		// returns.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_GAMECENTER_01A,
			0,
			0,
			100,
			Aonatsu_Enum.FILTER_SEPIA | 0x40000
		});
		yield return NeXAS_Script.SEFadeBG(0, 0);
		// DS_ is used here and once more, each time with {-1} on a background change before CF;
		// every other call of this kind is DS.
		yield return NeXAS_Script.DS_(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(7, -1, "", "穂谷野南に入学する前は、海希と二人で@n藤磯のゲームセンターによく繰り出していた。※升入穗谷南之前，我和海希经常去游戏厅。※升入穗谷南之前，我和海希經常去遊戲廳。");
		// VISUAL_BLACK, also the scene's first background, comes between the sepia stretch and the
		// return to the classroom; it has no fifth element, and SEFadeBG(0, 100) waits until the
		// classroom ZSV after it.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.VISUAL_BLACK,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(7, -1, "", "──この時の俺は、きっと……※当时的我一定是想……※當時的我一定是想……");
		yield return NeXAS_Script.SM(7, -1, "", "こんなとってつけたような話題でもいいから、@n彼女と距離を縮めたい。※就算用这种不自然的话题也好，我也想和她拉近一点距离。※就算用這種不自然的話題也好，我也想和她拉近一點距離。");
		yield return NeXAS_Script.SM(7, -1, "", "縮めることが、正しいのだ……@nと思っていたのだろう。※我当时一定以为……拉近距离是正确的事情。※我當時一定以為……拉近距離是正確的事情。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど……※然而……※然而……");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A,
			-100,
			0,
			100
		});
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A801KN2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A801KN2, "海希※海希※海希", "@v00010916「えっ？\u3000@t0080@hMIKI_A801KN……えーっと……」※@v00010916「哎？@t0080@hMIKI_A801KN呃……」※@v00010916「哎？@t0080@hMIKI_A801KN呃……」");
		yield return NeXAS_Script.SM(7, -1, "", "やっぱり、海希は変わった。※海希果然变了。※海希果然變了。");
		yield return NeXAS_Script.SM(7, -1, "", "昔の彼女なら、イエスにしろノーにしろ、@n即座に返答したはずなのに。※以前的她要么说去要么说不去，总是会马上给出答复。※以前的她要嘛說去要嘛說不去，總是會馬上給出答覆。");
		// A three-element ZSR with fixed values, unlike the two-element ZSR calls built from
		// GetScrollXS; DS follows before the next SM.
		yield return NeXAS_Script.ZSR(new int[]
		{
			131122,
			0,
			0
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900151「は？\u3000なんで海希が@nあんたと行かなきゃいけないの？」※@v00900151「啊？为什么海希要陪你去玩啊？」※@v00900151「啊？為什麼海希要陪你去玩啊？」");
		yield return NeXAS_Script.SM(7, -1, "", "海希の代わりに言葉を発したのは、@n彼女の取り巻きの一人。※代替海希发言的是她圈子里的一个人。※代替海希發言的是她圈子裡的一個人。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんでって……@n友だちを遊びに誘ったら、ダメなの？」※「什么为什么……邀请朋友一起玩有什么不行的」※「什麼為什麼……邀請朋友一起玩有什麼不行的」");
		yield return NeXAS_Script.SM(7, -1, "", "特に考えもなく、口にした素朴な返答。※我不假思索，给出一个很朴实的回答。※我不假思索，給出一個很樸實的回答。");
		yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900152「友だち、だってさ」※@v00900152「他还自称是朋友」※@v00900152「他還自稱是朋友」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(7, -1, "", "それなのに、@n海希の取り巻きからは失笑が漏れる。※可是海希周围的人却嗤笑出声。※可是海希周圍的人卻嗤笑出聲。");
		yield return NeXAS_Script.SM(7, -1, "", "どうして笑われるのだろうか？※他们为什么会嘲笑我？※他們為什麼會嘲笑我？");
		yield return NeXAS_Script.SM(7, -1, "", "純粋に、その理由がわからなかった。※我是单纯地不知道原因。※我是單純地不知道原因。");
		yield return NeXAS_Script.SM(7, -1, "", "いや……わかりたくなかったのかもしれない。※不对……也许我是不想知道。※不對……也許我是不想知道。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A,
			100,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(5, -1, "シュウゴ※修悟※修悟", "@v00900153「わりーけど、今夜は俺たち、@nアシモフのライブに行くんだよ」※@v00900153「不好意思了，今天晚上我们要去看阿西莫夫的演唱会」※@v00900153「不好意思了，今天晚上我們要去看阿西莫夫的演唱會」");
		yield return NeXAS_Script.SM(5, -1, "ヒロキ※弘树※弘樹", "@v00900154「だから、向坂はお前とゲーセンなんかに、@n付き合えないってよ」※@v00900154「所以向坂没时间和你去什么游戏厅」※@v00900154「所以向坂沒時間和你去什麼遊戲廳」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ライブって……@n夜に行ったら、まずいんじゃない？」※「演唱会……晚上去的话可不好吧」※「演唱會……晚上去的話可不好吧」");
		yield return NeXAS_Script.SM(7, -1, "", "海希の家は、特別門限に厳しいわけじゃない。※海希家里并没有严格规定几点前必须回家。※海希家裡並沒有嚴格規定幾點前必須回家。");
		yield return NeXAS_Script.SM(7, -1, "", "それでも、夜に友だちと遊ぶとなれば、@n話は別だろう。※但是晚上和朋友一起出去玩就是另一回事了。※但是晚上和朋友一起出去玩就是另一回事了。");
		yield return NeXAS_Script.SM(7, -1, "", "海可さんか親父さんに@n海希が怒られる光景しか浮かんでこない。※我能想象出海希爸爸对海希发火的场面。※我能想像出海希爸爸對海希發火的場面。");
		yield return NeXAS_Script.SM(5, -1, "ヒロキ※弘树※弘樹", "@v00900155「大丈夫だよ向坂。@n向坂なら、ちょっとキレイめな服着て、@n『九里学の生徒です』って言えばバレねーって」※@v00900155「没事的向坂。你只要穿上漂亮一点的衣服，自称是九里丘学园的学生就不会暴露了」※@v00900155「沒事的向坂。你只要穿上漂亮一點的衣服，自稱是九里丘學園的學生就不會暴露了」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A,
			-100,
			0,
			100
		});
		yield return NeXAS_Script.DS_(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A801KN2, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A801KN2, "海希※海希※海希", "@v00010917「うん……ごめんね。@nたっ…………@t0410@h及川、くん」※@v00010917「嗯……对不起，小…………@t0410@h及川」※@v00010917「嗯……對不起，小…………@t0410@h及川」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………そう」※「…………哦」※「…………哦」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(7, -1, "", "俺が一番ショックを受けたのは、@n海希が口にした呼び名だった。※最让我受打击的是海希对我的称呼。※最讓我受打擊的是海希對我的稱呼。");
		yield return NeXAS_Script.SM(7, -1, "", "たっくん……という慣れ親しんだ愛称から、@n『及川くん』に変わってしまっていた。※从熟悉的爱称“小达”变成了“及川”。※從熟悉的愛稱“小達”變成了“及川”。");
		yield return NeXAS_Script.SM(7, -1, "", "俺にはそれが……格下げのように感じられた。※有一种关系变疏远的感觉。※有一種關係變疏遠的感覺。");
		// Second argument 200 here; the ZSR two steps on again adds 100 to whatever GetScrollXS
		// returns at that moment.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A, 200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSR(new int[]
		{
			100,
			NeXAS_Script.GetScrollXS() + 100
		});
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WT(new int[]
		{
			50
		});
		yield return NeXAS_Script.SP("Door08O", 100);
		// The sprite enters through ZSS with MOVE_RIGHT, and after one SM line it is followed by
		// the three-element DS naming POS_CHIHIRO and MOVE_LEFT; both arrays carry 50 in the same
		// position.
		yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.CHIHIRO_A801KT, new int[]
		{
			Aonatsu_Enum.MOVE_RIGHT,
			50,
			100
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A801KT, "千尋※千寻※千尋", "@v00040771「……よお」※@v00040771「……哟」※@v00040771「……喲」");
		yield return NeXAS_Script.SM(7, -1, "", "素っ気ない挨拶をしながら、@n放課後の今になって教室にやって来たのは、@n榊千尋というクラスメイトだった。※一位叫榊千寻的同学随意地打着招呼，放学后才进了教室。※一位叫榊千尋的同學隨意地打著招呼，放學後才進了教室。");
		yield return NeXAS_Script.DS(new int[]
		{
			NeXAS_Script.POS_CHIHIRO,
			Aonatsu_Enum.MOVE_LEFT,
			50
		});
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		// ZSS here is yielded after CF, not before it like the ZSS_ placements, and the SM lines
		// follow directly.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_0801KT, new int[]
		{
			Aonatsu_Enum.MOVE_RIGHT,
			50
		});
		yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900156「あっ、榊くん！\u3000大丈夫なの？」※@v00900156「啊，榊！没事吧？」※@v00900156「啊，榊！沒事吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "海希の取り巻きの一人が、@n彼のもとに駆け寄り、上目遣いで問いかける。※海希圈子里的一个人跑到他身前，一边问一边暗送秋波。※海希圈子裡的一個人跑到他身前，一邊問一邊暗送秋波。");
		yield return NeXAS_Script.SM(7, -1, "", "続いて、俺に目を向けていた他の生徒たちも、@nいっせいに榊を取り囲んだ。※刚才看着我的那些同学也一齐围到了榊身边。※剛才看著我的那些同學也一齊圍到了榊身邊。");
		yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900157「バスケ部、辞めちゃったってホント？」※@v00900157「听说你退出篮球社了，是真的吗？」※@v00900157「聽說你退出籃球社了，是真的嗎？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KG, "千尋※千寻※千尋", "@v00040772「もう広まってんのか……@n@t0260@hCHIHIRO_0801KT本当だよ」※@v00040772「已经传开了吗……@t0260@hCHIHIRO_0801KT是真的」※@v00040772「已經傳開了嗎……@t0260@hCHIHIRO_0801KT是真的」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_OD_KYOSHITSU_01A, 0, 0, 180, 0, 100, 100, 100);
		// Unlike the earlier ZSRRel pairs, these don't cancel: +100 then -150 in the third
		// argument leaves a net -50.
		yield return NeXAS_Script.ZSRRel(0, 0, 100);
		yield return NeXAS_Script.ZSRRel(133572, 0, -150);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A801KT, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "榊千尋……色々と噂のあるクラスメイト。※榊千寻……关于他的传言有很多。※榊千尋……關於他的傳言有很多。");
		yield return NeXAS_Script.SM(7, -1, "", "ありていに言うと、穂谷南の問題児と言えるかもしれない。※说实话，他可以说是穗谷南的问题儿童。※說實話，他可以說是穗谷南的問題兒童。");
		yield return NeXAS_Script.SM(7, -1, "", "その彼が今日になって、@n『バスケ部を辞めた』という情報が学園に広まっていた。※今天他退出篮球社的事情已经传遍了整所学校。※今天他退出籃球社的事情已經傳遍了整所學校。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_0801KG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900158「えー、信じらんない。@nなんで辞めちゃったのよー。@nこの前の練習試合、めちゃカッコよかったのにー」※@v00900158「哎，难以置信啊。为什么退出了呀？上次练习赛明明打得那么漂亮」※@v00900158「哎，難以置信啊。為什麼退出了呀？上次練習賽明明打得那麼漂亮」");
		yield return NeXAS_Script.SM(7, -1, "", "恵まれた体格からバスケ部でもメキメキ頭角を現し、@n榊は穂谷南の次期エースとして期待されていた。※靠着健壮的体格，榊在篮球社也崭露头角，大家都期待他成为下一代的王牌。※靠著健壯的體格，榊在籃球社也嶄露頭角，大家都期待他成為下一代的王牌。");
		yield return NeXAS_Script.SM(7, -1, "", "その彼がバスケ部を辞めたのは、@nそれなりの衝撃をもって受け止められていた。※所以他退出篮球社造成了不小的冲击。※所以他退出籃球社造成了不小的衝擊。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KG, "千尋※千寻※千尋", "@v00040773「まあ……色々あってな」※@v00040773「嗯……有很多原因」※@v00040773「嗯……有很多原因」");
		yield return NeXAS_Script.SM(7, -1, "", "退部したという情報は広まっていたが、@nその理由ははっきりとしない。※退出社团的事情虽然传开了，但是其中原因大家却不清楚。※退出社團的事情雖然傳開了，但是其中原因大家卻不清楚。");
		// Second sepia stretch: SEFadeBG(0, 0) follows, the next ZSV stays sepia without another
		// SEFadeBG, and SEFadeBG(0, 100) comes only after the plain classroom background returns.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A,
			0,
			0,
			100,
			Aonatsu_Enum.FILTER_SEPIA | 0x40000
		});
		yield return NeXAS_Script.SEFadeBG(0, 0);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(7, -1, "", "いわく、顧問との対立が深刻だったから。※有人说是因为他和顾问老师势不两立。※有人說是因為他和顧問老師勢不兩立。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_BASKET_01A,
			0,
			0,
			100,
			Aonatsu_Enum.FILTER_SEPIA | 0x40000
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(7, -1, "", "いわく、他校の生徒相手に暴力事件を起こしたから。※有人说是因为他和外校学生之间发生了暴力冲突。※有人說是因為他和外校學生之間發生了暴力衝突。");
		yield return NeXAS_Script.SM(7, -1, "", "しかし、そのどれもが@n『あの榊千尋ならあり得る』という@n思いを抱かせるものだった。※这些原因都让人感觉“榊千寻的话完全做得出来”。※這些原因都讓人感覺“榊千尋的話完全做得出來”。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_0801KG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(5, -1, "ヒロキ※弘树※弘樹", "@v00900159「ま……でも俺としては、@nこうなるって思ってたけどな」※@v00900159「唔……我倒是觉得这是早晚会发生的事」※@v00900159「唔……我倒是覺得這是早晚會發生的事」");
		yield return NeXAS_Script.SM(7, -1, "", "ニヤニヤと笑いながら、@n榊の肩に腕を回す男子生徒。※一个男生边笑边搂住了榊的肩膀。※一個男生邊笑邊摟住了榊的肩膀。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KT, "千尋※千寻※千尋", "@v00040774「そうか？\u3000どうして？」※@v00040774「是吗？为什么？」※@v00040774「是嗎？為什麼？」");
		yield return NeXAS_Script.SM(5, -1, "シュウゴ※修悟※修悟", "@v00900160「だって、榊って遅刻の常習犯だろ？」※@v00900160「因为你经常迟到啊」※@v00900160「因為你經常遲到啊」");
		yield return NeXAS_Script.SM(5, -1, "ヒロキ※弘树※弘樹", "@v00900161「三年部員や、顧問の@r山科@やましな@とも衝突しまくりだったろ？@nお前には似合わねーんだって。スポーツとか」※@v00900161「你跟初三的成员和顾问山科也起了不少冲突吧？运动之类的本来就不适合你」※@v00900161「你跟初三的成員和顧問山科也起了不少衝突吧？運動之類的本來就不適合你」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KG, "千尋※千寻※千尋", "@v00040775「つまんねー授業は出たくねーし、@n部活は、衝突っつーか……、@n@t0560@hCHIHIRO_0801KT俺がやりたいようにやっただけなんだけどな」※@v00040775「无聊的课我是不想上，社团也是，说是冲突……@t0560@hCHIHIRO_0801KT我只是按照自己的想法做事而已」※@v00040775「無聊的課我是不想上，社團也是，說是衝突……@t0560@hCHIHIRO_0801KT我只是按照自己的想法做事而已」");
		yield return NeXAS_Script.SM(7, -1, "", "どこか陰のある表情で答えつつ、@n榊は軽く背伸びをした。※榊的表情有点阴暗，伸了一个懒腰。※榊的表情有點陰暗，伸了一個懶腰。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KT, "千尋※千寻※千尋", "@v00040776「ま、辞めた理由なんて、@n今更どうだっていいじゃん」※@v00040776「嗨，退出的原因现在无所谓了」※@v00040776「嗨，退出的原因現在無所謂了」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(7, -1, "", "素っ気ない態度と、どこか突き放すような物言い。※冷淡的态度，逃避式的说辞。※冷淡的態度，逃避式的說辭。");
		yield return NeXAS_Script.SM(7, -1, "", "俺には、その態度が@n似合わないように思えたんだけど──※我觉得这种态度不适合他——※我覺得這種態度不適合他——");
		yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900162「そ、そうだよね。@n榊くんがいいなら、全然問題ないよ」※@v00900162「就、就是啊。榊不在乎的话，那就没问题了」※@v00900162「就、就是啊。榊不在乎的話，那就沒問題了」");
		yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900163「だよねー。@n別に部活が全てってわけじゃないし」※@v00900163「对啊，社团又不是全部」※@v00900163「對啊，社團又不是全部」");
		yield return NeXAS_Script.SM(7, -1, "", "どことなく暗い影のある榊の姿が、@n彼女たちの@r庇護欲@ひごよく@をかき立てるらしい。※榊有点消沉的样子似乎激起了她们的保护欲。※榊有點消沉的樣子似乎激起了她們的保護欲。");
		yield return NeXAS_Script.SM(7, -1, "", "ありきたりな言い方だが、@n女子からはかなり人気がある生徒でもあった。※这么说显得有点俗，不过他是那种很受女生欢迎的男生。※這麼說顯得有點俗，不過他是那種很受女生歡迎的男生。");
		yield return NeXAS_Script.SM(5, -1, "シュウゴ※修悟※修悟", "@v00900164「でも、ある意味ラッキーじゃん榊。@n帰宅部なら毎日遊べるぜ」※@v00900164「某种意义上也是好事啊，榊。加入回家社就可以每天都玩个痛快」※@v00900164「某種意義上也是好事啊，榊。加入回家社就可以每天都玩個痛快」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_0801KG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KG, "千尋※千寻※千尋", "@v00040777「そっか……@t0150@hCHIHIRO_0801KT今日から、@n授業終わったら帰っていいんだな」※@v00040777「对哦……@t0150@hCHIHIRO_0801KT从今天开始下课就可以回家了啊」※@v00040777「對哦……@t0150@hCHIHIRO_0801KT從今天開始下課就可以回家了啊」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KG, "千尋※千寻※千尋", "@v00040778「ま……家には帰んねーけど」※@v00040778「嗯……虽然我不会回家」※@v00040778「嗯……雖然我不會回家」");
		yield return NeXAS_Script.SM(5, -1, "ヒロキ※弘树※弘樹", "@v00900165「日が暮れるまで部活とか、意味わかんねーよな。@n俺たちと、失われた青春を取り戻そうぜ！」※@v00900165「活动到天黑的社团真不知道有什么意义。我们来补回失去的青春！」※@v00900165「活動到天黑的社團真不知道有什麼意義。我們來補回失去的青春！」");
		yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900166「ははっ、ヒロキの言い方ウザいんですけど」※@v00900166「哈哈，弘树的说法好烦人」※@v00900166「哈哈，弘樹的說法好煩人」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KT, "千尋※千寻※千尋", "@v00040779「青春ねえ……」※@v00040779「青春啊……」※@v00040779「青春啊……」");
		// The only ZSV with 600 and 200 as second and fourth elements; SEFadeBG(200, 0) follows it
		// and SEFadeBG(0, 100) comes after the next ZSV.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BBG_OD_KYOSHITSU_01A,
			600,
			0,
			200
		});
		yield return NeXAS_Script.SEFadeBG(200, 0);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A801KT, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(7, -1, "", "そう口にした榊が、俺の視線に気づいたのか、@nふとこちらに目を向けた。※小声嘀咕着的榊似乎察觉到了我的视线，转头看向我。※小聲嘀咕著的榊似乎察覺到了我的視線，轉頭看向我。");
		yield return NeXAS_Script.SM(7, -1, "", "鋭くも、こちらを値踏みするような視線。※他的视线非常锐利，似乎在审视我。※他的視線非常銳利，似乎在審視我。");
		yield return NeXAS_Script.SM(7, -1, "", "その視線にどう応えたらいいのかわからない。※我不知道该怎么回应。※我不知道該怎麼回應。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、目を逸らすのは……@n何故か彼に失礼な気がした。※但是我又觉得……移开视线对他很没礼貌。※但是我又覺得……移開視線對他很沒禮貌。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A801KG, "千尋※千寻※千尋", "@v00040780「…………」※@v00040780「…………」※@v00040780「…………」");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_0801KT, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(7, -1, "", "俺の視線の意味をどう受け取ったのか分からないけど、@n榊は俺からすぐに視線を外してしまう。※也不知道榊是怎么看待我的视线的，总之他马上移开了目光。※也不知道榊是怎麼看待我的視線的，總之他馬上移開了目光。");
		yield return NeXAS_Script.SM(7, -1, "", "まあ、俺とは住む世界というか、@n何から何まで正反対だし。※反正他和我所处的环境，还有其他的一切都截然相反。※反正他和我所處的環境，還有其他的一切都截然相反。");
		yield return NeXAS_Script.SM(7, -1, "", "そもそも、興味を持たれないのは当然か……※他对我毫无兴趣也是理所当然的……※他對我毫無興趣也是理所當然的……");
		yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900167「そう青春！@n榊くん、この際カノジョ作っちゃいなよ。@nほら、海希なら今、フリーだよ？」※@v00900167「对啊，青春！榊，不如干脆交个女朋友吧。你看，海希现在就单身啊」※@v00900167「對啊，青春！榊，不如乾脆交個女朋友吧。你看，海希現在就單身啊」");
		// The sound is yielded before the ZSS entrance, and no ZSV or CF surrounds this sprite,
		// which uses 103 and MOVE_LEFT.
		yield return NeXAS_Script.SP("Nuno01", 100);
		yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.MIKI_0801AW, new int[]
		{
			Aonatsu_Enum.MOVE_LEFT,
			50
		});
		yield return NeXAS_Script.SM(7, -1, "", "そう言いながら、女子生徒は、@n海希の背中をグイグイと押している。※一个女生这么说着，从海希身后推着她。※一個女生這麼說著，從海希身後推著她。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0801KN2, "海希※海希※海希", "@v00010918「ちょ、ちょっと！\u3000そういうこと言うのやめてよ！@n榊くんだって……」※@v00010918「等、等等！别这么说啊！榊也有自己的……」※@v00010918「等、等等！別這麼說啊！榊也有自己的……」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0801KG, "千尋※千寻※千尋", "@v00040781「カノジョ……か」※@v00040781「女朋友啊……」※@v00040781「女朋友啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "口では否定しつつも、@n海希はまんざらではないように見えた。※海希嘴上虽然否定着，但似乎并不讨厌。※海希嘴上雖然否定著，但似乎並不討厭。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// The only CF with 100 instead of 50.
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（海希と榊が付き合う、か……）※（海希和榊交往……）※（海希和榊交往……）");
		// FO is yielded between two SM lines inside the open text block; the earlier FO came right
		// after a DW.
		yield return NeXAS_Script.FO(200);
		yield return NeXAS_Script.SM(7, -1, "", "少しだけ想像してみたけど……※我稍微想象了一下……※我稍微想像了一下……");
		yield return NeXAS_Script.SM(7, -1, "", "悔しいくらいに、お似合いの二人に思えた。※两人真是很般配，般配到让人难过。※兩人真是很速配，般配到讓人難過。");
		yield return NeXAS_Script.SM(7, -1, "", "そして俺には、どんなに背伸びをしても、@nどんな奥の手を使っても……※感觉不管我怎么逞能，怎么耍手段……※感覺不管我怎麼逞強，怎麼耍手段……");
		yield return NeXAS_Script.SM(7, -1, "", "勝てない相手に、思えた。※都是赢不了他的。※都是贏不了他的。");
		// DW ends the last text block before the SFO, SEFadeOutBG and DelGraphicAll steps, so no
		// SM call follows it.
		yield return NeXAS_Script.DW();
		// SFO gets {0, 200}, and SEFadeOutBG the same 200.
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			200
		});
		yield return NeXAS_Script.SEFadeOutBG(200);
		// DelGraphicAll is yielded after both fade steps, so the consumer reaches it only after
		// moving past them.
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.WaitDay(new int[0]);
		// Pairs with EventModeStart(36) at the top; LoadNextEvent is the last step yielded.
		yield return NeXAS_Script.EventModeEnd();
		yield return NeXAS_Script.LoadNextEvent();
		// Ends the enumerator: the MoveNext that resumes after LoadNextEvent returns false, so the
		// consumer gets no further step from this scene.
		yield break;
	}
}
