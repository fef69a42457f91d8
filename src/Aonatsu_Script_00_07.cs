/*
 * Produces the whole command stream for one story event (a café quarrel, a chase down the slope, a
 * night walk on the beach and a closing group chat) as a lazily run sequence of NeXAS_Script
 * factory calls. The single static iterator yields one INeXAS_Script per step, so nothing is built
 * until a consumer advances it, and each factory call runs only when its line is reached. The
 * class keeps no state of its own; the only values read back at run time come from GetScrollXS.
 * The stream opens with EventModeStart, closes with EventModeEnd and LoadNextEvent, and keeps
 * every SM and SMC line inside an SW and DW pair.
 */
using System.Collections.Generic;

/// <summary>
/// Holds no fields, and its one member is the static iterator below. Calling that method again
/// always builds a fresh enumerator with its own position, so the event needs no instance and can
/// be replayed from the start.
/// </summary>
public class Aonatsu_Script_00_07
{
	/// <summary>
	/// Runs as a C# iterator. Calling it only creates the enumerator. Each MoveNext resumes after
	/// the last yield, evaluates the next factory call with its arguments and hands that single
	/// command back through Current. The order of the yields is therefore exactly the order in
	/// which the consumer receives commands. After LoadNextEvent has been yielded, the next
	/// MoveNext returns false. Nothing here loops or branches, so every run yields the same
	/// sequence, apart from the offsets built from GetScrollXS.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_00_07()
	{
		// EventModeStart(7) is the first command and EventModeEnd the second-to-last, so every
		// other command of the event lies between them. New opening steps belong after this line,
		// and new closing steps belong before EventModeEnd.
		yield return NeXAS_Script.EventModeStart(7);
		// Opening set-up: a black visual, then FI(0) and Fade(0, 0), all before any scene
		// background. Unlike the later scene changes, the opening ZSV calls are not closed by a
		// CF. The Fade(200, 100, 1) after the first scroll follows them instead.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.FI(0);
		yield return NeXAS_Script.Fade(0, 0);

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENKEI_03A, 0, -800, 100);
		// Object id 10 is the handle shared by this SetVisualObject, both FadeObject calls and the
		// later DelObject. Changing the id in one place means changing it in all four; otherwise
		// the fades and the delete would address a different object than the one set here.
		yield return NeXAS_Script.SetVisualObject(10, Aonatsu_Enum.BG_MT_ENKEI_02A, 0, 0, 0x4000);
		// Both FadeObject calls on object 10 use FADE_ALPHA. This one passes 100 as its fourth
		// argument. The one just before DelObject passes 0 instead and adds two more arguments, 0
		// and 1.
		yield return NeXAS_Script.FadeObject(10, 0, Aonatsu_Enum.FADE_ALPHA, 100);


		// The first argument packs a number together with the 0x20000 bit by bitwise OR. Because
		// 3000 is below 0x20000 (131072), no bits overlap and the OR equals plain addition: 3000 |
		// 0x20000 = 134072. Every value combined this way in the method (50, 500, 1000, 1500,
		// 2500, 3000) stays below 131072, so the low part stays separate. A value that already had
		// that bit set would be indistinguishable from one without it.
		yield return NeXAS_Script.ZSR(3000 | 0x20000, 0, 0);
		yield return NeXAS_Script.Fade(200, 100, 1);
		// The background music is started by enum constant alone. Later, BFO comes before the
		// sharpest line of the quarrel, BFP brings in BGM_KINPAKU, another BFO precedes the chase,
		// and BP starts BGM_IYASHI on the slope.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);



		// SW and DW alternate through the whole method. There are six SW calls, each followed by a
		// DW before the next SW, and every SM and SMC falls inside one of these pairs. A dialogue
		// line added outside a pair, or an SW left without its DW, breaks that pattern.
		yield return NeXAS_Script.SW();
		// SM takes a speaker number, a face constant or -1, a name, and a line. The name and the
		// line each hold three variants joined by ※: Japanese, then simplified Chinese, then
		// traditional Chinese. Narration lines use speaker 7, face -1 and an empty name, as here,
		// in every case in this method.
		yield return NeXAS_Script.SM(7, -1, "", "椎野がグループに加わって、数日が経った。※自从椎野加入我们，已经过去了几天。※自從椎野加入我們，已經過去了幾天。");
		yield return NeXAS_Script.SM(7, -1, "", "雰囲気としては悪いものじゃない。※团体内的氛围并不算坏。※團體內的氛圍並不算壞。");
		// In the SM lines here, @n appears only in the Japanese variant. Line breaks are therefore
		// placed for that language alone, and the two Chinese variants each run as one piece.
		yield return NeXAS_Script.SM(7, -1, "", "海希も仲手川も、先輩として、@n椎野をかわいがっている。※海希和仲手川都很喜欢椎野这个学妹。※海希和仲手川都很喜歡椎野這個學妹。");
		yield return NeXAS_Script.SM(7, -1, "", "少し生意気で面倒なところはあるけど、@n俺も彼女のことは嫌いじゃない。※椎野虽然有点任性，有点不好捉摸，但我也并不讨厌她。※椎野雖然有點任性，有點不好捉摸，但我也並不討厭她。");
		yield return NeXAS_Script.SM(7, -1, "", "おおむね良好といった感じだけど、@n問題が一つだけ──※大家相处得整体来说很不错，问题只有一个——※大家相處得整體來說很不錯，問題只有一個——");




		yield return NeXAS_Script.DW();


		// Object 10 is faded with 400 as the second argument before DelObject removes it, and
		// WT(100) follows before the café background. Swapping the fade and the delete would hand
		// the consumer a fade aimed at an id it has already been told to delete.
		yield return NeXAS_Script.FadeObject(10, 400, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1);
		yield return NeXAS_Script.DelObject(10);
		yield return NeXAS_Script.WT(100);
		// From here on, each scene change follows one shape. ZSV or XSV sets the background,
		// DS(-1) usually comes next, and a ZSS_ or ZSS places a face. The change is then closed by
		// CF after a ZSV, or by XCF after an XSV, before the next background call. Keep these
		// pairs matched when moving lines, since nothing else here ties a ZSV to its CF.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -120, 120, 100);
		// Every ZSS_ and ZSS in the method passes 107, MOVE_STOP and 20 as its first, third and
		// fourth arguments and 100 as its last; only the face and the x, y offsets vary. The face
		// placed here is the one the next SM passes. When a face changes without a new ZSS_, as
		// with CHIHIRO_U101IK in the next line, only the SM carries it.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);



		yield return NeXAS_Script.SW();


		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040220「は？\u3000ダンスってお前が言いだしたことだろ？」※@v00040220「啊？是你提出要跳舞的吧？」※@v00040220「啊？是你提出要跳舞的吧？」");

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040221「そのくせに何だ？@n達観と仲手川がどんくさいから、@nやる意味ないって、どういうことだよ？」※@v00040221「结果现在呢？什么叫达观和仲手川太笨了，没必要再继续了，你什么意思啊？」※@v00040221「結果現在呢？什麼叫達觀和仲手川太笨了，沒必要再繼續了，你什麼意思啊？」");
		yield return NeXAS_Script.SM(7, -1, "", "その問題とは、千尋と椎野の間にある、@nギクシャクとした雰囲気だ。※那就是千寻和椎野之间紧张的气氛。※那就是千尋和椎野之間緊張的氣氛。");

		// This ZSR passes three arguments, with the flag packed into the first: 50 | 0x20000 =
		// 131122. The later calls built on GetScrollXS pass only two.
		yield return NeXAS_Script.ZSR(50 | 0x20000, -20, 120);
		yield return NeXAS_Script.DS(-1);
		// ZSS without the trailing underscore takes the same argument shape as ZSS_. Here it
		// follows a ZSR and DS(-1) rather than a ZSV, and it places the face at x offset 100
		// instead of 0.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U102ZT, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);


		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102ZT, "ことね※琴音※琴音", "@v00030105「確かに言いだしたのは私ですけど、@n無理なものは無理じゃないですか」※@v00030105「确实是我提出的，但没必要就是没必要」※@v00030105「確實是我提出的，但沒必要就是沒必要」");
		yield return NeXAS_Script.SM(7, -1, "", "こともなげに……そう、悪びれない表情で@n椎野が言葉を続ける。※椎野的语气轻描淡写，脸上也是一副不以为意的表情。※椎野的語氣輕描淡寫，臉上也是一副不以為意的表情。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TN, "ことね※琴音※琴音", "@v00030106「女子だけだったら、@nまだ見映えもするでしょうけど」※@v00030106「如果全是女生，倒还有点看头」※@v00030106「如果全是女生，倒還有點看頭」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋と椎野を中心として@n険悪な空気が、一瞬にして広がる。※以千寻和椎野为中心的险恶气氛瞬间笼罩在了我们之间。※以千尋和椎野為中心的險惡氣氛瞬間籠罩在了我們之間。");

		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020327「あ、あの……二人とも落ち着いて」※@v00020327「那、那个……你们两个都稍微冷静一下」※@v00020327「那、那個……你們兩個都稍微冷靜一下」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00010234「そうだよー。@nちーくんも、そんな怖い顔しないの」※@v00010234「就是啊，小千也别一副凶神恶煞的表情」※@v00010234「就是啊，小千也別一副凶神惡煞的表情」");
		// Speaker 0 lines always pass face -1 and carry no @v tag. Every line of speakers 1 to 4
		// in this method starts with one.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野も悪気があって@n言ってるわけじゃないしさ」※「椎野那样说也没有恶意」※「椎野那樣說也沒有惡意」");
		yield return NeXAS_Script.SM(7, -1, "", "どうしてこんなことになったのか、@nはっきりとしたトリガーがあったわけじゃない。※要说事态为什么会发展成这样，倒也没有一个明确的导火线。※要說事態為什麼會發展成這樣，倒也沒有一個明確的導火線。");
		yield return NeXAS_Script.SM(7, -1, "", "夏休みの計画について、@n日が暮れるまで、とりとめもなく話し合っていたら、@n千尋と椎野の意見が、次第と熱を帯びてきて。※我们只是聚在一起讨论暑假活动计划，大家在太阳落山前随心所欲地发表意见，结果千寻和椎野之间的冲突越来越激烈，言辞也尖锐起来。※我們只是聚在一起討論暑假活動計劃，大家在太陽落山前隨心所欲地發表意見，結果千尋和椎野之間的衝突越來越激烈，言辭也尖銳起來。");
		yield return NeXAS_Script.SM(7, -1, "", "少しずつ蓄積された、お互いが持つ違和感が、@nついに爆発しようとしているのだ。※两个人心中的不快越积越多，终于到了一触即发的地步。※兩個人心中的不快越積越多，終於到了一觸即發的地步。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -220, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101IK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(20);

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040222「達観と仲手川こそ何言ってんだよ？@n馬鹿にされてんのは、お前たちじゃねーか」※@v00040222「你们两个怎么还帮她说话啊？她损的就是你们好不好」※@v00040222「你們兩個怎麼還幫她說話啊？她損的就是你們好不好」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、俺がリズム感ないのは確かだし」※「这个嘛，我确实没什么节奏感」※「這個嘛，我確實沒什麼節奏感」");
		yield return NeXAS_Script.SM(7, -1, "", "音楽は主に聴く側専門で、@nリズム感は平均以下の自覚がある。※音乐都是以听为主，我也自知自己的节奏感不如常人。※音樂都是以聽為主，我也自知自己的節奏感不如常人。");
		yield return NeXAS_Script.SM(7, -1, "", "俺がベース弾きに挫折したのは、@nなによりリズムキープが厳しかったからだ。※我之所以没有在弹贝斯的道路上走下去，最重要的原因就是把握不好节奏。※我之所以沒有在彈貝斯的道路上走下去，最重要的原因就是把握不好節奏。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101AS, "結※结※結", "@v00020328「はいっ、私がどんくさいのも、@n間違いないですし」※@v00020328「是的，我笨手笨脚也是事实」※@v00020328「是的，我笨手笨腳也是事實」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040223「いや、そういう問題じゃなくてだな……」※@v00040223「不不不，重点又不在这里……」※@v00040223「不不不，重點又不在這裡……」");
		yield return NeXAS_Script.SM(7, -1, "", "呆れたように口にした千尋だったが、@nすぐに椎野に鋭い視線を向ける。※千寻很无奈地说着，又狠狠地瞪向了椎野。※千尋很無奈地說著，又狠狠地瞪向了椎野。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040224「だいたい、先輩に向かっての台詞じゃねーだろ」※@v00040224「说到底，你这是该对学长说的话吗」※@v00040224「說到底，你這是該對學長說的話嗎」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋自身、そこまで先輩後輩の上下関係に@n敏感なタイプじゃないはずだが、@n今回ばかりは我慢ならない様子。※其实千寻本来不是很在意这种年级上下关系，但这次似乎是忍无可忍了。※其實千尋本來不是很在意這種年級上下關係，但這次似乎是忍無可忍了。");
		yield return NeXAS_Script.SM(7, -1, "", "というよりも、俺たちの間にはそういった、@nわずらわしい関係を持ち込みたくないんだけど……※更准确地说，他是不想把那些繁文缛节带进我们的小圈子里……※更準確地說，他是不想把那些繁文縟節帶進我們的小圈子裡……");


		yield return NeXAS_Script.ZSR(50 | 0x20000, -120, 120);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U102IK2, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);


		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102IK2, "ことね※琴音※琴音", "@v00030107「先輩こそ、後輩……@nしかも、女子に対する言葉じゃないと思いますよ？」※@v00030107「学长才是，没有你这样和学妹说话的吧？」※@v00030107「學長才是，沒有你這樣和學妹說話的吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋にひるむことなく@n言葉を続ける椎野だったが──※面对千寻的质问，椎野毫不胆怯地回击着。※面對千尋的質問，椎野毫不膽怯地回擊著。");

		// BFO(400) comes here, before the chase transition, and again at the close of the beach.
		// Each time, a new BP or BFP or the end of the event follows later.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102ZT, "ことね※琴音※琴音", "@v00030108「そんなだから、@n顔しか見てもらえないんです」※@v00030108「就是因为这样，你才会除了长相一无是处」※@v00030108「就是因為這樣，你才會除了長相一無是處」");
		yield return NeXAS_Script.SM(7, -1, "", "その言葉は先輩後輩関係なく、@n口にしていいものではなかった。※然而，即使抛开学长学妹这层关系不谈，她之后的发言也已经完全出格了。※然而，即使拋開學長學妹這層關係不談，她之後的發言也已經完全出格了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野、それは言い過ぎ──」※「椎野，你这话说得太重了——」※「椎野，你這話說得太重了——」");
		// The @r form appears only in the Japanese variant. It encloses the word 咎 and then its
		// kana reading とが, each closed by @, while the Chinese variants carry plain text. The same
		// form recurs later with 範疇 and はんちゅう.
		yield return NeXAS_Script.SM(7, -1, "", "彼女の言葉を@r咎@とが@めようとした時──※正当我打算责备她不当的言辞——※正當我打算責備她不當的言辭——");

		// SEFadeBG always takes two numbers. The sequence is (50, 0) here before the close-up,
		// (50, 100) and (0, 100) around the slope background, (50, 0) again when the screen goes
		// black, and (0, 100) when the path returns. SEFadeOutBG(200) in the teardown is the last
		// background-sound call.
		yield return NeXAS_Script.SEFadeBG(50, 0);
		// BBG_ backgrounds get a fourth argument between 150 and 200, 200 here, while every other
		// background in the method gets 100. The ZSS_ that follows is the only one with a nonzero
		// y offset, -260.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_CAFE_03A, -600, 300, 200);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102IK, Aonatsu_Enum.MOVE_STOP, 20, 0, -260, 100);
		yield return NeXAS_Script.CF(50);



		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102IK, "千尋※千寻※千尋", "@v00040225「……ああ、そうかい。@nそんなら、先輩も後輩も女子も男子も@n全部関係ねーよな」※@v00040225「……哦，是吗。这种话你都说出来了，那我也不管什么学长学妹男的女的了」※@v00040225「……哦，是嗎。這種話你都說出來了，那我也不管什麼學長學妹男的女的了」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋の低い声が聴こえた。※千寻用低沉的嗓音说道。※千尋用低沉的嗓音說道。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -220, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040226「お前が『そういう奴』だってのは、@nよーくわかった」※@v00040226「我算是清楚了，你就是“那种人”」※@v00040226「我算是清楚了，你就是“那種人”」");

		// Mid-line @t tags, sometimes followed by @h and a name spelled like an Aonatsu_Enum face
		// constant, appear only in speaker lines. The whole @t…@h… sequence is copied identically
		// into both Chinese variants, so editing the tag in one variant alone would make the three
		// disagree.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030109「……ずいぶんな言い方ですね。@t0240@hKOTONE_A101IK2榊先輩？」※@v00030109「……你这说法还真是过分啊，@t0240@hKOTONE_A101IK2榊学长」※@v00030109「……你這說法還真是過分啊，@t0240@hKOTONE_A101IK2榊學長」");
		yield return NeXAS_Script.SM(7, -1, "", "先輩、という部分にアクセントをつける椎野。※椎野着重强调了“学长”这个词。※椎野著重強調了“學長”這個詞。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020329「あ、あの……」※@v00020329「那、那个……」※@v00020329「那、那個……」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の正面に座る仲手川が@nフォローをしようと口を開きかけるのだが……※坐在我对面的仲手川怯生生地开了口，打算缓和一下气氛……※坐在我對面的仲手川怯生生地開了口，打算緩和一下氣氛……");

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101EG, "千尋※千寻※千尋", "@v00040227「お前みたいな奴は、どこ行ったって同じだよ」※@v00040227「像你这种人，去哪都是一样的下场」※@v00040227「像你這種人，去哪都是一樣的下場」");
		yield return NeXAS_Script.SM(7, -1, "", "皮肉げにくちびるを歪めてみせる千尋。※千寻不屑地咧着嘴。※千尋不屑地咧著嘴。");
		yield return NeXAS_Script.SM(7, -1, "", "その表情はかつての@n『良くない』頃のあいつを思わせる。※那副表情不禁让我联想到当年那个误入歧途的他。※那副表情不禁讓我聯想到當年那個誤入歧途的他。");

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102ZT, "ことね※琴音※琴音", "@v00030110「どういう……意味ですか？」※@v00030110「你……什么意思？」※@v00030110「你……什麼意思？」");
		// BFP takes BGM_KINPAKU plus three numbers (400, 100, 0), where the opening BP took only
		// the enum. It sits between two speaker lines, not at a scene change.
		yield return NeXAS_Script.BFP(Aonatsu_Enum.BGM_KINPAKU, 400, 100, 0);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040228「あっちのグループに入って仲良くしてると思ったら、@n翌日にはケンカして、はいさようならだ」※@v00040228「今天加入那个圈子，结果第二天闹了矛盾，那就拍拍屁股走人」※@v00040228「今天加入那個圈子，結果第二天鬧了矛盾，那就拍拍屁股走人」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040229「そんでもってこっちのグループに入っても、@n同じように誰かを傷つけて、@n何となく居づらくなってまた別のグループに」※@v00040229「之后又混进这个圈子，结果又伤害了里面的人，这地方也待不下去了，那就再换下一个」※@v00040229「之後又混進這個圈子，結果又傷害了裡面的人，這地方也待不下去了，那就再換下一個」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101IK2, "海希※海希※海希", "@v00010235「ちょっと、ちーくん！」※@v00010235「别说了，小千！」※@v00010235「別說了，小千！」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MH, "ことね※琴音※琴音", "@v00030111「…………っ」※@v00030111「…………」※@v00030111「…………」");
		yield return NeXAS_Script.SM(7, -1, "", "普段の海希からは考えられないような強い口調だったが、@nそれでも千尋が止まることはない。※海希用异常强硬的语气制止千寻，但却无济于事。※海希用異常強硬的語氣制止千尋，但卻無濟於事。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040230「そうやってお前は、学校の中を漂流してる。@n俺たちと一緒にいるのも、どうせその途中なんだろ？」※@v00040230「你就这样在学校里随波逐流，和我们在一起也只不过是随波逐流的过程吧？」※@v00040230「你就這樣在學校裡隨波逐流，和我們在一起也只不過是隨波逐流的過程吧？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040231「今度は、誰を傷つけて出ていくかは知らねーけどな」※@v00040231「就是不知道你这次会因为伤害了谁而离开了」※@v00040231「就是不知道你這次會因為傷害了誰而離開了」");

		// Sound effects go to SP as plain name strings, with 100 as the second argument in every
		// call. These names carry no trailing #, while every name given to SFP ends in #.
		yield return NeXAS_Script.SP("Chair01", 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -70, 20, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102IK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(20);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102IK, "ことね※琴音※琴音", "@v00030112「そ、そんなことっ……！」※@v00030112「怎、怎么可能……！」※@v00030112「怎、怎麼可能……！」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野が立ち上がり、反論しようとする。※椎野猛地站了起来，打算出言反驳。※椎野猛地站了起來，打算出言反駁。");

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040232「はっ、そんなことあんだろ？@nだからそんなツラしてんじゃねーか」※@v00040232「哼，我没说错吧？所以你现在才会是这副表情」※@v00040232「哼，我沒說錯吧？所以你現在才會是這副表情」");
		// Every line in this method that ends with @k is followed, before the next SM, by one or
		// more staging commands and then WM(). Here those commands are ActBuru followed by WM. A
		// new @k line should keep that same shape.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030113「……やめてください」@k※@v00030113「……不要说了」@k※@v00030113「……不要說了」@k");
		// ActBuru, ActDashDel and ActEsyaku all take NeXAS_Script.POS_KOTONE as their first
		// argument; it is the only position constant used here. This ActBuru call is repeated with
		// identical arguments (0, 20, 3) after the next @k line.
		yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_KOTONE, 0, 20, 3);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "徐々に弱くなっていく椎野の声。※椎野的声音越来越弱。※椎野的聲音越來越弱。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋！\u3000いい加減に……」※「千寻！差不多得了……」※「千尋！差不多得了……」");
		yield return NeXAS_Script.SM(7, -1, "", "しかし、それでも千尋は止まらない。※然而，我的制止也是徒劳。※然而，我的制止也是徒勞。");

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040233「なあ、この際言ってやろうか。@n@t0280お前に居場所がないのは、お前に『自分』がないからだ。@nだから、本当の友だちなんてできるわけねー」※@v00040233「话都说到这里了，我就跟你明说了吧。@t0280你之所以找不到自己的归属，是因为你没有“自我”。所以你才交不到真心的朋友」※@v00040233「話都說到這裡了，我就跟你明說了吧。@t0280你之所以找不到自己的歸屬，是因為你沒有“自我”。所以你才交不到真心的朋友」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040234「おまけに一人でいる勇気もない。@n誰でもいいからかまって欲しい。@n都合のいい時に、誰かにそばにいて欲しい」※@v00040234「交不到朋友就算了，你还缺乏独处的勇气，你想要有人陪着你，希望有人能在你需要的时候待在身边」※@v00040234「交不到朋友就算了，你還缺乏獨處的勇氣，你想要有人陪著你，希望有人能在你需要的時候待在身邊」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101NK, "ことね※琴音※琴音", "@v00030114「…………やめて」@k※@v00030114「…………别说了」@k※@v00030114「…………別說了」@k");
		yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_KOTONE, 0, 20, 3);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK2, "千尋※千寻※千尋", "@v00040235「それがお前の本質なんだよ。@n@t0310残念ながら、そんな都合のいい奴なんて、@nこの世に一人もいねーんだよ！」※@v00040235「这就是你的本质。@t0310可惜的是，这天底下可没有那么便宜的事情！」※@v00040235「這就是你的本質。@t0310可惜的是，這天底下可沒有那麼便宜的事情！」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101IK2, "結※结※結", "@v00020330「千尋さん！\u3000言い過ぎです！」※@v00020330「千寻！你说得太过分了！」※@v00020330「千尋！你說得太過分了！」");
		yield return NeXAS_Script.SM(7, -1, "", "存外に強い口調になった仲手川に、@n千尋が小さく眉根を寄せた。※仲手川严厉的斥责让千寻皱起了眉头。※仲手川嚴厲的斥責讓千尋皺起了眉頭。");

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101AS, "海希※海希※海希", "@v00010236「コトちゃん……えっと、気にしないでね。@nちーくんも悪気があって……」※@v00010236「小琴……呃，别在意。小千他也没有恶意……」※@v00010236「小琴……呃，別在意。小千他也沒有惡意……」");
		yield return NeXAS_Script.SM(7, -1, "", "慰めるように海希が@n椎野の肩に手を置こうとする──※海希伸手攀向椎野的肩膀，想要安慰她。※海希伸手攀向椎野的肩膀，想要安慰她。");

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101IK3, "ことね※琴音※琴音", "@v00030115「──っ！」@k※@v00030115「——！」@k※@v00030115「——！」@k");
		// SP, WM, SE_DASH_ROAD_O, ActDashDel and a second SP form the exit sequence in a fixed
		// order. ActDashDel carries the most numbers of any action call here: 1, 50, 500, 0 and
		// 80.
		yield return NeXAS_Script.SP("Pashi01", 100);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);
		yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_KOTONE, 1, 50, 500, 0, 80);
		yield return NeXAS_Script.SP("Cowbell02", 100);
		yield return NeXAS_Script.SM(7, -1, "", "その手を振り払い、@n椎野はＭＩＣＯを飛び出していく。※然而，椎野却甩开海希的手，飞奔着冲出了ＭＩＣＯ。※然而，椎野卻甩開海希的手，飛奔著衝出了ＭＩＣＯ。");
		yield return NeXAS_Script.SM(7, -1, "", "ちらりと見えたその表情は、@nひどく青ざめていた。※一瞬间，我瞟见了她苍白的面色。※一瞬間，我瞟見了她蒼白的臉色。");

		yield return NeXAS_Script.SP("Chair01", 100);
		// A plain BG_ background at (0, 0) with DS(-1) and CF(20) follows, with no face placed.
		// The next faces arrive through ZSS calls without any new background.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(20);



		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー、もう！」※「唉，真是的！」※「唉，真是的！」");
		yield return NeXAS_Script.SM(7, -1, "", "慌ててその背中を追いかけつつ、@n他の面々に声をかける。※我急忙起身追了出去，同时对其他人说道。※我急忙起身追了出去，同時對其他人說道。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「とりあえず、あとでメッセするから」※「我先去追她了，过会儿再和你们联系」※「我先去追她了，過會再和你們聯繫」");

		// Two ZSS calls change faces, MIKI_U101KM and then YUI_U102KN, each right before its own
		// line, with no ZSV or CF between them. The ZSV group after them brings back the CHIHIRO
		// faces.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U101KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KM, "海希※海希※海希", "@v00010237「うん、お願いね、たっくん」※@v00010237「嗯，去吧，小达」※@v00010237「嗯，去吧，小達」");

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U102KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102KN, "結※结※結", "@v00020331「はいっ。お任せしました達観さん」※@v00020331「好的。交给你了，达观」※@v00020331「好的。交給你了，達觀」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -220, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040236「…………」※@v00040236「…………」※@v00040236「…………」");
		yield return NeXAS_Script.SM(7, -1, "", "無言のままの千尋。※千寻一言不发。※千尋一言不發。");
		yield return NeXAS_Script.SM(7, -1, "", "その顔には、後悔が滲んでいた。※他的脸上写着悔恨。※他的臉上寫著悔恨。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「明日、椎野に謝れよ」※「明天记得给椎野道歉」※「明天記得給椎野道歉」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040237「……気が向いたらな」※@v00040237「……看心情吧」※@v00040237「……看心情吧」");

		yield return NeXAS_Script.SM(7, -1, "", "そんな言葉に送られて、俺は店を出た。※听完他这句话，我便冲出了店门。※聽完他這句話，我便衝出了店門。");
		// This DW closes the café dialogue block. The chase transition that follows runs entirely
		// outside any SW/DW pair.
		yield return NeXAS_Script.DW();




		yield return NeXAS_Script.BFO(400);
		// SFP takes a channel index, a name ending in #, a number and, for the walking sounds, a
		// fourth number. A later SFO with the same index follows it. Channel 0 is started twice in
		// this transition, first Dash13# and then Dash07#, with SFO(0, 200) issued before the
		// second start.
		yield return NeXAS_Script.SFP(0, "Dash13#", 50);
		// GetScrollXS() runs when the iterator resumes at this line, not when Bank_00_07 is
		// called. It returns whatever the value is at the moment the consumer asks for this
		// command. If it returns 300, this yields ZSR(400, 500), and a later ZSR(200,
		// GetScrollXS() - 100) would yield ZSR(200, 200) for the same reading. Moving this line
		// changes which commands the consumer has already received when the value is read.
		yield return NeXAS_Script.ZSR(400, NeXAS_Script.GetScrollXS() + 200);
		yield return NeXAS_Script.WT(150);
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SFP(0, "Dash07#", 50);
		// SEFadeBG(50, 100) and SEFadeBG(0, 100) sit on either side of the XSV, followed by
		// SENoChangeBG. Reordering them changes which background the consumer has already been
		// given when each one arrives.
		yield return NeXAS_Script.SEFadeBG(50, 100);
		// XSV takes eight arguments. After the background, x, y and a fourth number, every XSV in
		// this method ends with 0, 100, 100, 100. Each XSV is closed by XCF, never by CF.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_03A, -20, 120, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.SENoChangeBG();
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF(50);

		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SW();



		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野っ！」※「椎野！」※「椎野！」");
		yield return NeXAS_Script.SM(7, -1, "", "彼女に追いつくのは@n大した苦労じゃなかった。※没花多大功夫，我就追上了她。※沒花多大功夫，我就追上了她。");
		yield return NeXAS_Script.SM(7, -1, "", "男女の体力差、というよりも、@n九里ヶ丘の急な下り坂を全力疾走するのは、@n子供じゃなくてもけっこう危険だからだ。※主要原因不是男女之间的体力差异，而是九里丘前面有个很陡的下坡，就算不是小孩，在坡上全速奔跑也是很危险的。※主要原因不是男女之間的體力差異，而是九里丘前面有個很陡的下坡，就算不是小孩，在坡上全速奔跑也是很危險的。");
		yield return NeXAS_Script.DW();

		// The event-CG stretch starts here. ZEV_ and EV_ KOTONE_06 visuals replace the place
		// backgrounds, and no ZSS or ZSS_ is issued until after ShowFace.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_06A, 400, -350, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();

		// HideFace and the later ShowFace bracket the CG stretch. The SM lines inside it still
		// pass face constants, including KOTONE_0101 faces, which appear nowhere else except once
		// on the path after the black screen.
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なあ、椎野……」※「我说啊，椎野……」※「我說啊，椎野……」");
		yield return NeXAS_Script.SM(7, -1, "", "しかし、一番の問題は……※然而，最大的问题是……※然而，最大的問題是……");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101NK, "ことね※琴音※琴音", "@v00030116「…………っ」@k※@v00030116「…………」@k※@v00030116「…………」@k");

		// The same ZEV_KOTONE_06A visual moves from x 400 to x -400 while y stays at -350. The @k
		// line before it reaches its WM only after this group's CF(50).
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_KOTONE_06A, -400, -350, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "いくら呼びかけても、@n椎野が返事をしてくれないことだろう。※不管我怎么叫椎野，她都不应声。※不管我怎麼叫椎野，她都不應聲。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101NK2, "ことね※琴音※琴音", "@v00030117「…………うっ……っ……うぅっ」※@v00030117「…………呜……呜……呜呜」※@v00030117「…………嗚……嗚……嗚嗚」");
		yield return NeXAS_Script.SM(7, -1, "", "背中を向けているから、@n椎野の表情を見ることはできない。※椎野背对着我，我看不见她的表情。※椎野背對著我，我看不見她的表情。");
		yield return NeXAS_Script.SM(7, -1, "", "それでも震える肩と吐息から、@n彼女が泣いていることだけは容易に想像できた。※但通过她颤抖的肩膀和时而传来的抽噎，不难想象她正在哭泣。※但透過她顫抖的肩膀和時而傳來的抽噎，不難想像她正在哭泣。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なあ、少しだけ話さないか？」@k※「那个，我们聊聊吧？」@k※「那個，我們聊聊吧？」@k");


		// EV_KOTONE_06A at (0, 0) follows the ZEV_ version. As with the BG_, ZBG_, UBG_ and BBG_
		// names, the prefixed and unprefixed names are separate enum members.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_06A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101NK, "ことね※琴音※琴音", "@v00030118「ほっといてください……」※@v00030118「别管我……」※@v00030118「別管我……」");
		yield return NeXAS_Script.SM(7, -1, "", "ようやく聞けた椎野の言葉は……拒絶。※椎野终于开口了……不过是在抗拒我。※椎野終於開口了……不過是在抗拒我。");
		yield return NeXAS_Script.SM(7, -1, "", "それでも、一歩だけ前進したと言えるだろう。※但比起沉默还是有所进步了。※但比起沉默還是有所進步了。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野、待ってくれよ。@nあんなの、ちょっとしたボタンの掛け違いというか……」※「椎野，等等啊。你们就是从一开始结下了误会……」※「椎野，等等啊。你們就是從一開始結下了誤會……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101IK3, "ことね※琴音※琴音", "@v00030119「やめてくださいっ！」※@v00030119「别说了！」※@v00030119「別說了！」");
		yield return NeXAS_Script.SM(7, -1, "", "今度ははっきりとした拒絶に、@nさすがに俺もひるんだ。※椎野厉声打断了我，明确的抗拒让我有些畏缩。※椎野厲聲打斷了我，明確的抗拒讓我有些畏縮。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101NK, "ことね※琴音※琴音", "@v00030120「もう、かまわないでください……@n私……私なんて……」※@v00030120「不要管我了啊……我……我这种人……」※@v00030120「不要管我了啊……我……我這種人……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野……？」※「椎野……？」※「椎野……？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101NK, "ことね※琴音※琴音", "@v00030121「いいんです……もう、どうでも……@nだから……」※@v00030121「算了……怎么样都无所谓了……所以……」※@v00030121「算了……怎麼樣都無所謂了……所以……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野っ！」@k※「椎野！」@k※「椎野！」@k");

		// SP("Binta09") plays before the switch to the 06B visual. The following ZSV calls move
		// ZEV_KOTONE_06B from (-100, 350) to (-500, -350), and then EV_KOTONE_06B is shown at (0,
		// 0).
		yield return NeXAS_Script.SP("Binta09", 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_KOTONE_06B, -100, 350, 100);
		yield return NeXAS_Script.CF(20);
		yield return NeXAS_Script.WM();

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030122「っ！」@k※@v00030122「呃！」@k※@v00030122「呃！」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_KOTONE_06B, -500, -350, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);



		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "気づいたときにはもう遅く、@n俺はとっさに椎野の手首を握っていた。※我下意识地抓住了椎野的手腕。※我下意識地抓住了椎野的手腕。");
		yield return NeXAS_Script.SM(7, -1, "", "細くて、冷え切っていて、@n柔らかい手だった。※她的手纤细柔软，却又冰凉彻骨。※她的手纖細柔軟，卻又冰涼徹骨。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101NK, "ことね※琴音※琴音", "@v00030123「……ちょっと、離してください」@k※@v00030123「……你干什么，放开我」@k※@v00030123「……你幹什麼，放開我」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_06B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なあ、椎野、それでいいのかよ……」※「我说啊，椎野，这样真的好吗……」※「我說啊，椎野，這樣真的好嗎……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101IK3, "ことね※琴音※琴音", "@v00030124「もう、やめてください……。@n大声、出しますよ？」※@v00030124「你别这样……再不放手我要叫了」※@v00030124「你別這樣……再不放手我要叫了」");
		yield return NeXAS_Script.SM(7, -1, "", "正直、それは困るし、俺は大声を出されても@n仕方ない行為をしているのかもしれない。※老实说，那样我很为难，毕竟我现在的行为或许真的没有狡辩的余地。※老實說，那樣我很為難，畢竟我現在的行為或許真的沒有狡辯的餘地。");
		yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");
		yield return NeXAS_Script.SM(7, -1, "", "それでも、俺は――※然而，我还是没有放开她的手——※然而，我還是沒有放開她的手——");

		// BP(BGM_IYASHI) is the first music command since the BFO before the chase. It is placed
		// between the narration beat and the next line by speaker 0.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_IYASHI);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「このままじゃ……終わっちゃうじゃん」※「这样下去……就要结束了啊」※「這樣下去……就要結束了啊」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101NK, "ことね※琴音※琴音", "@v00030125「…………っ」@k※@v00030125「…………」@k※@v00030125「…………」@k");
		// This XSV returns to ZEV_KOTONE_06B. Its ZSR reads GetScrollXS again and subtracts 100,
		// so a reading of 250 yields ZSR(50, 150).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_06B, -400, -350, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺も、みんなも、@n椎野と、話せなくなっちゃうじゃん……」※「不管是我，还是其他人，以后就再也不能和你说话了……」※「不管是我，還是其他人，以後就再也不能和你說話了……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「本当に、それで、いいのかよ……？」※「你真的愿意变成那样吗……？」※「你真的願意變成那樣嗎……？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101NK, "ことね※琴音※琴音", "@v00030126「…………」※@v00030126「…………」※@v00030126「…………」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺たちの『線』……@nバラバラになっちゃって……本当にいいのかよ……？」※「你真的愿意看见……联结我们的“线”变得支离破碎吗？」※「你真的願意看見……聯結我們的“線”變得支離破碎嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101NK, "ことね※琴音※琴音", "@v00030127「…………っ」※@v00030127「…………」※@v00030127「…………」");
		yield return NeXAS_Script.SM(7, -1, "", "ふと思い出したのは、いつかの仲手川が披露した、@n過去、現在、未来へと続く『線』の話。※我突然想起了仲手川之前说的联结过去、现在与未来的“线”。※我突然想起了仲手川之前說的聯結過去、現在與未來的“線”。");
		yield return NeXAS_Script.SM(7, -1, "", "そんな……ここで話すには@nあまりにも唐突で、場違いな、俺の言葉。※在这个场合说这个……我的话有点太突然、太不合时宜了。※在這個場合說這個……我的話有點太突然、太不合時宜了。");
		yield return NeXAS_Script.SM(7, -1, "", "椎野を繋ぎ止める力になるかは、@n全然自信がなかったけど……※我完全没有自信，自己这番话能不能留住椎野……※我完全沒有自信，自己這番話能不能留住椎野……");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MH, "ことね※琴音※琴音", "@v00030128「…………」※@v00030128「…………」※@v00030128「…………」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野……っ」※「椎野……」※「椎野……」");
		yield return NeXAS_Script.SM(7, -1, "", "彼女の拒絶の力が、@n徐々に緩んでいくのを感じとることができ……※我感觉到她拒绝的力度正在慢慢减弱……※我感覺到她拒絕的力度正在慢慢減弱……");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030129「…………はぁ。@n@t0340及川先輩って、意外としつこいんですね」※@v00030129「…………唉。@t0340没想到学长还挺执拗的」※@v00030129「…………唉。@t0340沒想到學長還挺執拗的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野…………よかった」※「椎野…………太好了」※「椎野…………太好了」");
		yield return NeXAS_Script.SM(7, -1, "", "俺たちと椎野の『線』は、@nまだ、ほどけずに済んでくれたようだ。※看来我们与椎野之间的“线”还没有解开。※看來我們與椎野之間的“線”還沒有解開。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00030130「もう逃げませんから。@n手、離してくれます？」@k※@v00030130「我不会再逃跑了，能请你把手松开吗？」@k※@v00030130「我不會再逃跑了，能請你把手鬆開嗎？」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_06B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ……ああ、ごめん」※「啊……好，不好意思」※「啊……好，不好意思」");

		// ShowFace ends the CG stretch. The ZSV, ZSS_ and CF group that follows is the first face
		// placement since HideFace.
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_03A, -120, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102MH, "ことね※琴音※琴音", "@v00030131「ありがとうございます。@nこれで落ち着いて話ができますね」※@v00030131「谢谢，这样就可以静下来好好聊了」※@v00030131「謝謝，這樣就可以靜下來好好聊了」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野の顔にも落ち着きが戻ってきた。@n多分、俺もそんな顔になっているだろう。※椎野的脸上恢复了平静，或许我现在也是这种表情吧。※椎野的臉上恢復了平靜，或許我現在也是這種表情吧。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと、千尋も@n売り言葉に買い言葉ってとこがあったからさ……」※「呃，千寻也是一时气血上头，才会说出那样的话……」※「呃，千尋也是一時氣血上頭，才會說出那樣的話……」");
		yield return NeXAS_Script.SM(7, -1, "", "気を取り直し、なだめるように語りかける。※我整理好思绪，开始劝解椎野。※我整理好思緒，開始勸解椎野。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつもあそこまで言うつもりはなかったよ。@n明日、絶対に謝らせるから、@n許してやってくれないか？」※「他也不是有意把话说得那么重的。明天我绝对会让他道歉，你能原谅他吗？」※「他也不是有意把話說得那麼重的。明天我絕對會讓他道歉，你能原諒他嗎？」");

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102BS, "ことね※琴音※琴音", "@v00030132「…………」※@v00030132「…………」※@v00030132「…………」");

		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_03A, 0, 0, 100, 0, 100, 100, 100);
		// ZSRRel is used in pairs. The first call has 0 as its first argument; the second has a
		// value packed with 0x20000, here 1500 | 0x20000 = 132572. The x offsets here are -200 and
		// +200, which add to zero.
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(1500 | 0x20000, 200, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.SM(7, -1, "", "確かに椎野も言いすぎたところはある。※椎野说得也确实有些过分。※椎野說得也確實有些過分。");
		yield return NeXAS_Script.SM(7, -1, "", "それでも、千尋の言葉は@n年下の少女には厳しすぎた。※但就算是这样，千寻的话对于一个比我们小的少女来说还是太不留情了。※但就算是這樣，千尋的話對於一個比我們小的少女來說還是太不留情了。");
		yield return NeXAS_Script.SM(7, -1, "", "後輩への注意、という@r範疇@はんちゅう@を明らかに超えていた。※显然已经超过了对学妹的警告这个范畴。※顯然已經超過了對學妹的警告這個範疇。");



		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_03A, -120, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だから、まあ……@n水に流してくれってまでは言えないけどさ」※「所以，怎么说呢……我也不是说要让你把这事当作没发生过」※「所以，怎麼說呢……我也不是說要讓你把這事當作沒發生過」");
		yield return NeXAS_Script.SM(7, -1, "", "一晩経って仲直りは、小さな子どもでもない限り@n難しいかもしれない。※除非是很小的孩子，不然很难做到过了一晚就冰释前嫌。※除非是很小的孩子，不然很難做到過了一晚就冰釋前嫌。");
		yield return NeXAS_Script.SM(7, -1, "", "それが、俺たちの年頃ともなればなおさらだ。※放在我们这个年龄段就更难了。※放在我們這個年齡段就更難了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今後は少しだけ、@n千尋に歩み寄ってくれないかな？」※「今后，你能对千寻稍微让一点步吗？」※「今後，你能對千尋稍微讓一點步嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "人と人との関係に、@n合う合わないというものは間違いなく存在する。※毫无疑问，有些人就是天生合不来。※毫無疑問，有些人就是天生合不來。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、場合によっては@nそれが決定的な断絶の原因になることも。※有些时候，这甚至会成为绝交的决定性因素。※有些時候，這甚至會成為絕交的決定性因素。");

		yield return NeXAS_Script.SM(7, -1, "", "だけど、千尋と椎野の二人に限ってみれば、@nそんなことはないという感覚があった。※但我感觉千寻和椎野之间的问题不是这种性质。※但我感覺千尋和椎野之間的問題不是這種性質。");

		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_TSUGAKURO_03A, 0, 100, 180, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF(200);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00030133「及川先輩……」※@v00030133「及川学长……」※@v00030133「及川學長……」");
		yield return NeXAS_Script.SM(7, -1, "", "波の音にかき消されそうなほど@n小さな椎野の言葉。※椎野的声音很小，甚至要被波涛声掩盖了。※椎野的聲音很小，甚至要被波濤聲掩蓋了。");
		yield return NeXAS_Script.SM(7, -1, "", "浜風に乗って俺の耳に届く声は、@nいまだに震えたままだ。※她的话乘着海风飘进我的耳朵，我能听出她的声音还在颤抖。※她的話乘著海風飄進我的耳朵，我能聽出她的聲音還在顫抖。");

		yield return NeXAS_Script.SFO(0, 200);
		// A VISUAL_BLACK ZSV in mid-scene is handled like any background change and is closed by
		// CF(100), with SEFadeBG(50, 0) before DS. The next ZSV returns to the path together with
		// SEFadeBG(0, 100).
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.SEFadeBG(50, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野……俺は……」※「椎野……我……」※「椎野……我……」");
		yield return NeXAS_Script.SM(7, -1, "", "果たして俺は、何と続けたかったのだろうか？※这时候，我到底打算说些什么呢？※這時候，我到底打算說些什麼呢？");
		yield return NeXAS_Script.SM(7, -1, "", "その前に、俺の言葉を椎野の小さな告白が遮った。※椎野的轻声坦白打断了我的思绪。※椎野的輕聲坦白打斷了我的思緒。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101MH, "ことね※琴音※琴音", "@v00030134「実は、榊先輩の言ってたこと……@n当たってるんです」※@v00030134「其实，榊学长说的……是对的」※@v00030134「其實，榊學長說的……是對的」");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_03A, -120, 120, 100);
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(20);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ……」※「哎……」※「哎……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030135「自分がないとか、@n本当の友だちがいない……とか」※@v00030135「我没有自我，也没有真心朋友……这些都说中了」※@v00030135「我沒有自我，也沒有真心朋友……這些都說中了」");

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101NK, "ことね※琴音※琴音", "@v00030136「だから、榊先輩の言葉、グサグサ来ちゃいました……。@n@t0730@hKOTONE_A101EGもう、あんなにはっきり言われたら、@nいられなくなりますよ」※@v00030136「所以，学长的话全都刺在我心口上了……@t0730@hKOTONE_A101EG被人说得那么明白，我顿时就坐立难安，再也没法保持平静了」※@v00030136「所以，學長的話全都刺在我心口上了……@t0730@hKOTONE_A101EG被人說得那麼明白，我頓時就坐立難安，再也沒辦法保持平靜了」");
		yield return NeXAS_Script.SM(7, -1, "", "そんなことない、@nなんて簡単にフォローすることはできなかった。※我没能简单地否定她，说不是这样的。※我沒能簡單地否定她，說不是這樣的。");
		yield return NeXAS_Script.SM(7, -1, "", "たぶん、そんな台詞を@n彼女自身は求めていない。※她想听的应该也不是这种肤浅的安慰。※她想聽的應該也不是這種膚淺的安慰。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうなのか。俺としては……@nあんまり、そんなイメージはなかったけどな」※「是吗……我倒没有这种感觉」※「是嗎……我倒沒有這種感覺」");

		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_03A, -120, -260, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// This pair shifts y instead of x: first (0, +200), then (0, -200), with 1000 | 0x20000 =
		// 132072. The offsets again sum to zero.
		yield return NeXAS_Script.ZSRRel(0, 0, 200);
		yield return NeXAS_Script.ZSRRel(1000 | 0x20000, 0, -200);
		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.SM(7, -1, "", "だからこそ、俺は素直に言葉を口にしていく。※所以，我说出了内心真实的想法。※所以，我說出了內心真實的想法。");
		yield return NeXAS_Script.SM(7, -1, "", "自らをさらけ出そうとしている椎野に応えるように、@n俺も言葉を飾っちゃいけない。※椎野在向我袒露心扉，那我也不能有所掩饰。※椎野在向我袒露心扉，那我也不能有所掩飾。");
		// The path block ends with DW, WT(50), SEChangeBG and FO(100). Then the footsteps start:
		// SFP on channel 0, and WT(20) later on channel 1, both with Walk19#, 50 and 80. The two
		// channels are later changed together by SEFade and stopped by SFO(1, 100) and SFO(0,
		// 100).
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SFP(0, "Walk19#", 50, 80);
		yield return NeXAS_Script.WT(20);
		yield return NeXAS_Script.SFP(1, "Walk19#", 50, 80);




		// UBG_MT_SUNAHAMA2_03A opens the beach with the same XSV, ZSRRel and XCF shape used on the
		// path. The ZSRRel x offsets again cancel, -200 then +200.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, -20, 120, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(1000 | 0x20000, 200, 0);
		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SW();

		yield return NeXAS_Script.SM(7, -1, "", "俺たちはゆっくりと夜の浜辺を、@n駅がある方向へと歩く。※我们沿着夜色笼罩的海滨，慢慢走向车站的方向。※我們沿著夜色籠罩的海濱，慢慢走向車站的方向。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野はどっちかっていうと……なんだろうな。@nイマドキの女子グループって感じだと思ってた」※「要我来说……我想想。你给人的感觉就是属于那种赶时髦的女生」※「要我來說……我想想。你給人的感覺就是屬於那種趕時髦的女生」");
		// SEFade is always applied to channels 0 and 1 as a pair with equal arguments: (100, 20)
		// here, (100, 0) before the wide shot, and (100, 30) after it.
		yield return NeXAS_Script.SEFade(0, 100, 20);
		yield return NeXAS_Script.SEFade(1, 100, 20);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, -20, 120, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102BS, "ことね※琴音※琴音", "@v00030137「そんなことないんです……。@n去年までの私は、絵に描いたような地味子でした」※@v00030137「没那回事……去年之前，我一直是那种典型的不起眼的女生」※@v00030137「沒那回事……去年之前，我一直是那種典型的不起眼的女生」");

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101TN, "ことね※琴音※琴音", "@v00030138「もちろん、周りの友だちも……私と同じ感じで。@n教室の隅っこで小説や漫画の話をして……@n@t1210@hKOTONE_A101EGありがちですよね」※@v00030138「当然，身边的朋友也都和我差不多。我们一起聚在教室一角，聊着小说和漫画的话题……@t1210@hKOTONE_A101EG到处都有这样的人吧」※@v00030138「當然，身邊的朋友也都和我差不多。我們一起聚在教室一角，聊著小說和漫畫的話題……@t1210@hKOTONE_A101EG到處都有這樣的人吧」");
		yield return NeXAS_Script.SM(7, -1, "", "そこまで言って、@n椎野が小さく笑ったのが分かった。※说到这里，椎野轻轻笑了一声。※說到這裡，椎野輕輕笑了一聲。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00030139「そんな自分を変えたくて、色々と頑張ったんです。@nメイクを勉強したり、有名な美容院に行ったり、@n流行りの音楽を聴いてみたり……」※@v00030139「为了改变自己，我做了很多努力。比如学习化妆打扮，还去了知名的美容院，试着听一些当下流行的音乐……」※@v00030139「為了改變自己，我做了很多努力。比如學習化妝打扮，還去了知名的美容院，試著聽一些當下流行的音樂……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101EG, "ことね※琴音※琴音", "@v00030140「ほら、よくありますよね？@n進学して、学園デビューってやつです」※@v00030140「这是很常见的现象吧？就是在升学之后改变形象」※@v00030140「這是很常見的現象吧？就是在升學之後改變形象」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん」※「嗯」※「嗯」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_SUNAHAMA2_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(7, -1, "", "それこそ、俺の知り合いにも何人もいる。※我也认识好几个这样的人。※我也認識好幾個這樣的人。");
		yield return NeXAS_Script.SM(7, -1, "", "進学する際に、髪型やファッション、@nよく聴く音楽のジャンル、@n――付き合う友だちさえも変えてみる。※他们趁着升学的机会改变发型与装扮，还有常听的音乐类型，甚至会改变原有的交友关系。※他們趁著升學的機會改變髮型與裝扮，還有常聽的音樂類型，甚至會改變原有的交友關係。");
		yield return NeXAS_Script.SM(7, -1, "", "前に言ってた椎野の『リセット』ってのは、@nそういうことだったのか。※椎野之前说的“告别过去”，原来是这个意思。※椎野之前說的“告別過去”，原來是這個意思。");

		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A, 0, 0, 150, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// Unlike most of the ZSRRel pairs, these offsets do not cancel: +200 and -300 add up to
		// -100. The packed value is 2500 | 0x20000 = 133572.
		yield return NeXAS_Script.ZSRRel(0, 200, 0);
		yield return NeXAS_Script.ZSRRel(2500 | 0x20000, -300, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101TN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TN, "ことね※琴音※琴音", "@v00030141「入学してすぐの頃……@n@t0260@hKOTONE_U101BS４月とか５月は上手くいってたんですよ？」※@v00030141「在刚入学那段时间……@t0260@hKOTONE_U101BS就是四五月的时候，我的变身计划还蛮顺利的」※@v00030141「在剛入學那段時間……@t0260@hKOTONE_U101BS就是四五月的時候，我的變身計劃還蠻順利的」");

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00030142「及川先輩が言うところの、@nイマドキの女子グループで普通に過ごせてたんです」※@v00030142「按照学长的说法，我很自然地混进了时髦女生团体」※@v00030142「按照學長的說法，我很自然地混進了時髦女生團體」");
		yield return NeXAS_Script.SM(7, -1, "", "そこまで言ってから、椎野は言葉を切る。※说完这句话，椎野顿了一顿。※說完這句話，椎野頓了一頓。");

		// This ZSS_ comes with no new background and changes the face before a narration line. The
		// face shown during that narration is therefore set by this call, not by an SM.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(7, -1, "", "『でも』という言葉が、@n彼女の中では続いているのだろう。※在她心中，一定正构思着某种转折的话语。※在她心中，一定正構思著某種轉折的話語。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, -20, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MH, "ことね※琴音※琴音", "@v00030143「他の人たちは、ずっと前からイケてたんです。@nだから、積み重ねも何もない私とは、違ったんです」※@v00030143「其他女生一直就很时髦，而我却没有以往的积累，她们和我不一样」※@v00030143「其他女生一直就很時髦，而我卻沒有以往的積累，她們和我不一樣」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030144「知識はにわかで、経験もゼロ。@nそもそも、あれですよ……@nウマが合わないことに気づいちゃったんです」※@v00030144「知识都是临阵磨枪，更没有相关经验。更关键的是……我发现那种团体根本就不适合我」※@v00030144「知識都是臨陣磨槍，更沒有相關經驗。更關鍵的是……我發現那種團體根本就不適合我」");
		yield return NeXAS_Script.SM(7, -1, "", "これもまたありがちな話だ。※这也不是什么稀奇的事。※這也不是什麼稀奇的事。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MH, "ことね※琴音※琴音", "@v00030145「それでも、我慢して@n周りに合わせるのが正しいって信じて……@n@t0650@hKOTONE_A101NKそれで、私は……」※@v00030145「但就算是这样，我也深信忍着不适迎合周围是正确的做法……@t0650@hKOTONE_A101NK然后，我……」※@v00030145「但就算是這樣，我也深信忍著不適迎合周圍是正確的做法……@t0650@hKOTONE_A101NK然後，我……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「限界が、きたんだな……」※「坚持不住了吧……」※「堅持不住了吧……」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の言葉に、椎野は小さく頷いた。@k※椎野轻轻地点了点头。@k※椎野輕輕地點了點頭。@k");
		// ActEsyaku(POS_KOTONE, 0, 50, 10) is the action for this @k line, with WM after it as in
		// the other @k groups.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "その限界を迎えた彼女を見つけたのが、@n仲手川ということか。※之后，就是仲手川发现了再也撑不下去的她。※之後，就是仲手川發現了再也撐不下去的她。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030146「あーあ……@nなんでこうなっちゃうんでしょうね？」※@v00030146「唉……为什么会变成这样呢？」※@v00030146「唉……為什麼會變成這樣呢？」");
		yield return NeXAS_Script.SM(7, -1, "", "足元の砂を軽く蹴り上げて、小さく息を吐く椎野。※椎野轻轻踢着脚底的沙子，缓缓地叹了口气。※椎野輕輕踢著腳底的沙子，緩緩地嘆了口氣。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030147「普通に学園生活を送りたかっただけなんですよ？@n別に小説や漫画みたいな@n特別なイベントを期待してたわけじゃなくて」※@v00030147「我只是想过上普普通通的校园生活而已，我又没有期待发生小说或者漫画里面那种特殊的事件」※@v00030147「我只是想過上普普通通的校園生活而已，我又沒有期待發生小說或者漫畫裡面那種特殊的事件」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", "@v00030148「友だちとくだらないことで笑い合って、@n@t0300@hKOTONE_A101MHできれば恋なんかもしてみて……」※@v00030148「我只想和朋友一起嬉笑打闹，@t0300@hKOTONE_A101MH有机会的话也想谈个恋爱……」※@v00030148「我只想和朋友一起嬉笑打鬧，@t0300@hKOTONE_A101MH有機會的話也想談個戀愛……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101TN, "ことね※琴音※琴音", "@v00030149「そんな普通の……生活がしたかっただけなんです」※@v00030149「我想要的……就只是这种平平常常的生活而已」※@v00030149「我想要的……就只是這種平平常常的生活而已」");


		yield return NeXAS_Script.SEFade(0, 100, 0);
		yield return NeXAS_Script.SEFade(1, 100, 0);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, -320, 120, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(1000 | 0x20000, 200, 0);
		yield return NeXAS_Script.XCF(100);

		// WT(130) sits between the wide shot's XCF and the narration. A similar WT(50) comes
		// before the speaker line after the last XSV of the beach.
		yield return NeXAS_Script.WT(130);
		yield return NeXAS_Script.SM(7, -1, "", "椎野の言葉はそこで途切れ、@n波の音だけが俺たちを包み込んでくる。※椎野说到这里就停下了，只有涛声依旧包裹着我们。※椎野說到這裡就停下了，只有濤聲依舊包裹著我們。");

		yield return NeXAS_Script.SEFade(0, 100, 30);
		yield return NeXAS_Script.SEFade(1, 100, 30);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, -20, 120, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか……椎野も頑張ったんだな」※「这样啊……你也做了很多努力啊」※「這樣啊……你也做了很多努力啊」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030150「はい……けっこう頑張ったんですよ」※@v00030150「是的……我花费了好多精力」※@v00030150「是的……我花費了好多精力」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃあもう、@n肩の力を抜いてもいいんじゃないか？」※「那是不是可以稍微松口气了呢？」※「那是不是可以稍微鬆口氣了呢？」");
		yield return NeXAS_Script.SM(7, -1, "", "頑張ることは美徳だ。@nでも、それも過ぎてしまえば欠点でしかない。※努力是一种美德，但如果没有把握好分寸，它将会变成一种缺陷。※努力是一種美德，但如果沒有把握好分寸，它將會變成一種缺陷。");
		yield return NeXAS_Script.SM(7, -1, "", "自分で自分を潰してしまっては、@n頑張りもマイナスでしかない。※如果自己把自己搞垮了，再努力也只是雪上加霜。※如果自己把自己搞垮了，再努力也只是雪上加霜。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それに、椎野は『自分がない』って言ってたけど……@nそんなことはないと思うけどな」※「还有，你刚才说自己“没有自我”……可我不这样觉得」※「還有，你剛才說自己“沒有自我”……可我不這樣覺得」");

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101TN, "ことね※琴音※琴音", "@v00030151「そんなことなくは……ないですよ」※@v00030151「这个……不是的」※@v00030151「這個……不是的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「周りに合わせて自分を変えるっていうのも、@n一つの自分じゃないか」※「迎合周围，改变自己，这不也是一种自我吗」※「迎合周圍，改變自己，這不也是一種自我嗎」");
		yield return NeXAS_Script.SM(7, -1, "", "変わることを選択した……@nそれもまた、自分らしさの一つなのだから。※主动选择做出改变……这也是自我意志的一种表现。※主動選擇做出改變……這也是自我意志的一種表現。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030152「なんかそれ……ヘリクツっぽいです」※@v00030152「什么啊……好牵强的歪理」※@v00030152「什麼啊……好牽強的歪理」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、そう言うなって。それに……@n前の姿のまま、趣味が小説や漫画ってのも@n悪くないんじゃない？」※「哎呀，别这样说嘛。而且……就算保持以前那样，兴趣是看小说和漫画，这不也挺好的吗？」※「哎呀，別這樣說嘛。而且……就算保持以前那樣，興趣是看小說和漫畫，這不也挺好的嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030153「えー、ヤですよ。@n前の私のダサいカッコ知らないから、@n先輩はそんなこと言えるんですよ」※@v00030153「哎，我才不要。学长是不知道我之前的样子有多土，才说得出这种话」※@v00030153「哎，我才不要。學長是不知道我之前的樣子有多土，才說得出這種話」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ダサいって……どんなカッコ？」※「土……什么样啊？」※「土……什麼樣啊？」");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, -20, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102IK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102IK2, "ことね※琴音※琴音", "@v00030154「絶対見せません」※@v00030154「绝对不会给你看的」※@v00030154「絕對不會給你看的」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野は手元のスマホをがっちりガードした。※椎野紧紧地抓着手里的手机。※椎野緊緊地抓著手裡的手機。");

		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、ともかく……@nダサい、ダサくないっていうのは、@n結局周りの評価だろ？」※「总之……说白了，土不土还是别人的评价吧？」※「總之……說白了，土不土還是別人的評價吧？」");


		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今も昔も、椎野は椎野だよ。@n変わろうと頑張ったり、失敗したり、@nたまに先輩に噛み付いたり……」※「不管是现在还是以前，你都是你。努力想要做出改变，经历了失败，有时候会顶撞学长……这些都是你」※「不管是現在還是以前，你都是你。努力想要做出改變，經歷了失敗，有時候會頂撞學長……這些都是你」");


		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030155「そう……でしょうか？」※@v00030155「是这样吗……？」※@v00030155「是這樣嗎……？」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野にしては珍しい、@n怯えたような口調だった。※椎野怯生生地向我确认，这副模样和平时简直判若两人。※椎野怯生生地向我確認，這副模樣和平時簡直判若兩人。");
		yield return NeXAS_Script.SM(7, -1, "", "だからこそ俺は、@n全力の肯定をもって答える。※所以，我非常肯定地给出了回答。※所以，我非常肯定地給出了回答。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_SUNAHAMA2_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);


		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「『こうしなきゃいけない』っていうのは、@n案外世の中少ないもんだよ」※「这个世界上其实没有多少事物必须是某个模样」※「這個世界上其實沒有多少事物必須是某個模樣」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もっと好きに、自分の思うままに@n生きていいんじゃないのか？」※「你完全可以活得更加自在、更加无拘无束一些，不也挺好的吗？」※「你完全可以活得更加自在、更加無拘無束一些，不也挺好的嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "少なくとも、俺はそう確信している。※至少我相信是这样的。※至少我相信是這樣的。");
		yield return NeXAS_Script.SM(7, -1, "", "世の中に合わせるのが選択肢の一つなら、@nその逆もまた選択肢の一つに他ならない。※迎合社会是一种选择，那活出自我也不过是另一种选择。※迎合社會是一種選擇，那活出自我也不過是另一種選擇。");
		yield return NeXAS_Script.SM(7, -1, "", "もちろん、どっちを取るのかは本人次第だ。※当然了，怎么选择完全取决于个人。※當然了，怎麼選擇完全取決於個人。");
		yield return NeXAS_Script.SM(7, -1, "", "また、時と状況によって@n切り替えるのも一つの手だろう。※根据时间和状况随机应变也是一种做法。※根據時間和狀況隨機應變也是一種做法。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, -20, 120, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030156「そんなこと……私にできると思いますか？」※@v00030156「你觉得……我做得到吗？」※@v00030156「你覺得……我做得到嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「できるんじゃない？」※「应该没问题吧？」※「應該沒問題吧？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00030157「…………@t0190@hKOTONE_A101EGふふっ」※@v00030157「…………@t0190@hKOTONE_A101EG哈哈」※@v00030157「…………@t0190@hKOTONE_A101EG哈哈」");
		yield return NeXAS_Script.SM(7, -1, "", "返された確認の意味を含む問いかけに、@n椎野が小さく笑ったのがわかった。※面对我没把握的反问，椎野轻轻地笑了一声。※面對我沒把握的反問，椎野輕輕地笑了一聲。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030158「及川先輩って……@nたまーに、厳しいこと言いますよね」※@v00030158「及川学长……你有时候说的话真的很不留情啊」※@v00030158「及川學長……你有時候說的話真的很不留情啊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんな事ないって。@n椎野だから、言ってるだけ」※「没有的事。因为是你，我才这样说的」※「沒有的事。因為是你，我才這樣說的」");

		// The last ZSRRel pair uses +100 and -100, with 500 | 0x20000 = 131572, and cancels like
		// most pairs.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A, 0, 200, 200, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(0, 100, 0);
		yield return NeXAS_Script.ZSRRel(500 | 0x20000, -100, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00030159「私だから……？」※@v00030159「因为是我……？」※@v00030159「因為是我……？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それに……まあ、なんだろな……」※「而且……呃，怎么说呢……」※「而且……呃，怎麼說呢……」");
		yield return NeXAS_Script.SM(7, -1, "", "ちょっとだけ口にしていいものかと、迷ってしまう。@n俺のキャラじゃないし、何よりかなり照れ臭い。※接下来这番话，我有些犹豫要不要说出口。毕竟不符合我平日的形象，而且很难为情。※接下來這番話，我有些猶豫要不要說出口。畢竟不符合我平日的形象，而且很難為情。");
		yield return NeXAS_Script.SM(7, -1, "", "それでも……@n椎野には言ってあげるべき言葉だと判断する。※但是……我还是觉得应该说出来。※但是……我還是覺得應該說出來。");


		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野は、自分のことを地味子って言ってたけど、@nそんなことないと思うし」※「你说自己是一个不起眼的女生，但我觉得不是的」※「你說自己是一個不起眼的女生，但我覺得不是的」");


		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MH, "ことね※琴音※琴音", "@v00030160「だからそれは……@n及川先輩が、今の私しか知らないからですよ」※@v00030160「都说了……这是因为你只知道我现在的样子」※@v00030160「都說了……這是因為你只知道我現在的樣子」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんな事ないと思うけどな。@n俺、よくわからないけど……」※「我不这样觉得。虽然我也不是很懂……」※「我不這樣覺得。雖然我也不是很懂……」");
		yield return NeXAS_Script.SM(7, -1, "", "女子のオシャレ事情に詳しくない俺でも、@n椎野はかなりキマっていると思える。※就算是我这种不懂女生穿衣打扮的人，也觉得椎野很时尚。※就算是我這種不懂女生穿衣打扮的人，也覺得椎野很時尚。");
		yield return NeXAS_Script.SM(7, -1, "", "それはつまり、@n素材が良いからこそできる芸当なのだろう。※之所以能做得这么好，也是因为她天生丽质吧。※之所以能做得這麼好，也是因為她天生麗質吧。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野がメイクしてるとか、@nぱっと見じゃわからないし……かわいいと思うよ」※「乍一看根本就看不出来你化了妆……而且确实很可爱」※「乍一看根本就看不出來你化了妝……而且確實很可愛」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00030161「か、かわいい……ですか？」※@v00030161「可、可爱吗？」※@v00030161「可、可愛嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "あー……やっぱりキャラじゃない。※哎……我确实不适合做这种事。※哎……我確實不適合做這種事。");
		yield return NeXAS_Script.SM(7, -1, "", "女の子を褒めるのなんて、@n俺にはハードルが高いんだよ。※对我来说，夸奖女孩子还是难度太高了。※對我來說，誇獎女孩子還是難度太高了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あれ、言われない？」※「咦，没人这样说你吗？」※「咦，沒人這樣說你嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00030162「そんな、面と向かって言われたのは、@n初めてです……」※@v00030162「没有，学长还是第一个当面这样夸我的人……」※@v00030162「沒有，學長還是第一個當面這樣誇我的人……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、え？\u3000そうなの？@n１年の男子どもは、なにやってんだろな？@n俺が１年だったら、ほっとかないぞ？」※「啊，哎？真的吗？高一的小男生们天天都在干什么啊？如果我是高一的，我可不会放着这么优秀的女生不管」※「啊，哎？真的嗎？高一的小男生們天天都在幹什麼啊？如果我是高一的，我可不會放著這麼優秀的女生不管」");
		yield return NeXAS_Script.SM(7, -1, "", "あれ……俺、暴走しているような気がする。※咦……感觉我好像有点失控了。※咦……感覺我好像有點失控了。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MH, "ことね※琴音※琴音", "@v00030163「先輩は２年だから、ほっとくんですか……？」※@v00030163「因为学长是高二，所以就要放着不管吗……？」※@v00030163「因為學長是高二，所以就要放著不管嗎……？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そういうわけじゃないんだけど……@nあれ、おかしいな……？」※「也、也不是这个意思……咦，怎么感觉怪怪的……？」※「也、也不是這個意思……咦，怎麼感覺怪怪的……？」");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, -20, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030164「はあ……まあ、いいです。@n褒めていただいたのは伝わりましたので」※@v00030164「唉……算了，不管了，我知道你是想夸我」※@v00030164「唉……算了，不管了，我知道你是想誇我」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「う、うん。仲手川とか、@n椎野みたいなオシャレに憧れてるから、@nもっとじっくり教えてあげたら？」※「嗯、嗯。仲手川好像很憧憬像你这样打扮自己，你可以好好地教她几手」※「嗯、嗯。仲手川好像很憧憬像你這樣打扮自己，你可以好好地教她幾手」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102BS, "ことね※琴音※琴音", "@v00030165「はい……考えておきます」※@v00030165「好的……我会考虑的」※@v00030165「好的……我會考慮的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希も椎野のこと、@nかわいい妹ができたみたいって喜んでたからな」※「你加入我们之后，海希可高兴了，就像多了个可爱的妹妹一样」※「你加入我們之後，海希可高興了，就像多了個可愛的妹妹一樣」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00030166「向坂先輩って、@n末っ子キャラだと思うんですけどね」※@v00030166「我倒是感觉向坂学姐就是家里最小的女儿那种形象」※@v00030166「我倒是感覺向坂學姐就是家裡最小的女兒那種形象」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それについては否定しないけど」※「你说得没错」※「你說得沒錯」");
		yield return NeXAS_Script.SM(7, -1, "", "末っ子である海希としては、@n妹は憧れの存在らしい。※海希本来就是家里最小的孩子，所以她很想有一个妹妹。※海希本來就是家裡最小的孩子，所以她很想有一個妹妹。");
		yield return NeXAS_Script.SM(7, -1, "", "一人っ子である俺が、@n弟がいたらいいのになと、@nたまに思うのと似たようなものだろう。※我是独生子，有时候也会渴望有一个弟弟，这两种想法可能是一个道理。※我是獨生子，有時候也會渴望有一個弟弟，這兩種想法可能是一個道理。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋は、バカなくせに小難しいところがあるけど、@n根っこはめちゃくちゃいい奴だし」※「千寻比较傻气，而且喜欢挖苦人，但他本质上是个很善良的人」※「千尋比較傻氣，而且喜歡挖苦人，但他本質上是個很善良的人」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101TN, "ことね※琴音※琴音", "@v00030167「そうでしょうね。@nなんとなく、わかります……」※@v00030167「确实，我也感觉到了……」※@v00030167「確實，我也感覺到了……」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「実はあいつ、妹がいるんだよね」※「其实他有个妹妹」※「其實他有個妹妹」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00030168「ええっ？\u3000そうなんですか？」※@v00030168「哎？真的吗？」※@v00030168「哎？真的嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だから、自分の妹を見ているみたいで、@nいろいろ言いたくなる、ってのがあるのかもな」※「所以他看你就像在看自己的妹妹一样，可能就忍不住想要指手画脚」※「所以他看你就像在看自己的妹妹一樣，可能就忍不住想要指手畫腳」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030169「…………」※@v00030169「…………」※@v00030169「…………」");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、ここが『漂流の途中』でもかまわない。@n椎野が好きに選べばいい」※「总之，就算我们是你“随波逐流的过程”也没关系，你只要遵从内心做出选择就行」※「總之，就算我們是你“隨波逐流的過程”也沒關係，你只要遵從內心做出選擇就行」");
		yield return NeXAS_Script.SM(7, -1, "", "誰と付き合い、誰と距離を置くのか。@nその選択は、人生において大事なもの。※和谁来往，又和谁保持距离，这些选择在人生中至关重要。※和誰來往，又和誰保持距離，這些選擇在人生中至關重要。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だとしても……みんなはもっと@n椎野のことを知りたいし、仲良くしたいって思ってる」※「不过……我们都想更加了解你，想和你加深友谊」※「不過……我們都想更加了解你，想和你加深友誼」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030170「それは……及川先輩もですか？」※@v00030170「这个……学长也是吗？」※@v00030170「這個……學長也是嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もちろん」※「这还用说」※「這還用說」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00030171「…………@t0130@hKOTONE_A101MHそうですか」※@v00030171「…………@t0130@hKOTONE_A101MH是吗」※@v00030171「…………@t0130@hKOTONE_A101MH是嗎」");
		// DS(-1) here is issued between two SM lines, with no background change or face placement
		// after it.
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SM(7, -1, "", "もしかすると、@nそれはただのワガママかもしれない。※这或许只是我的一厢情愿。※這或許只是我的一廂情願。");
		yield return NeXAS_Script.SM(7, -1, "", "だとしても、@n俺の今の素直な願いであるのは間違いない。※但这确实是我现在最真实的期望。※但這確實是我現在最真實的期望。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だから、もう少しだけ……」※「所以，你能再和我们一起……」※「所以，你能再和我們一起……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「せめて、夏が終わるまでは、@n一緒にいてくれないか？」※「至少在夏天结束之前，你能继续和我们在一起吗？」※「至少在夏天結束之前，你能繼續和我們在一起嗎？」");


		// Both walking channels are stopped, channel 1 first, right before the narration in which
		// she stops walking. These two SFO calls pass 100, while every other SFO in the method
		// passes 200.
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.SFO(0, 100);



		yield return NeXAS_Script.SM(7, -1, "", "その言葉をかけた瞬間、椎野の足が止まる。※我说出这句话之后，椎野停下了脚步。※我說出這句話之後，椎野停下了腳步。");
		yield return NeXAS_Script.SM(7, -1, "", "彼女はゆっくりと振り返って──※她慢慢地转过身来——※她慢慢地轉過身來——");


		// This is the last XSV of the beach, with a fourth argument of 170 and the ZSS_ at x
		// offset 100. Its ZSR adds 100 to the GetScrollXS reading. The only other ZSR that adds to
		// the reading is the one in the chase, which adds 200.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A, 100, 100, 170, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102TR, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() + 100);
		yield return NeXAS_Script.XCF(50);

		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00030172「しょ、しょうがないですね……。@n@t0250@hKOTONE_U101EGそういうことなら、もう少しだけいてあげますよ？」※@v00030172「真、真拿学长没办法啊……@t0250@hKOTONE_U101EG既然你都这样说了，那我就再多留一会儿吧」※@v00030172「真、真拿學長沒辦法啊……@t0250@hKOTONE_U101EG既然你都這樣說了，那我就再多留一會吧」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、少しだけぎこちなくて……@nそれでも、柔らかい笑みを浮かべてくれる。※然后……她有些生硬地露出了柔和的微笑。※然後……她有些生硬地露出了柔和的微笑。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「サンキュ。千尋には明日絶対謝らせるから。@nもしウダウダ言ってきたら蹴り上げてやるさ」※「谢了。明天绝对会让千寻向你道歉的，要是他还敢说三道四，我帮你踢他」※「謝了。明天絕對會讓千尋向你道歉的，要是他還敢說三道四，我幫你踢他」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG2, "ことね※琴音※琴音", "@v00030173「ふふっ、@t0140@hKOTONE_U101TRそんなことできるんですか？@n返り討ちに遭いますよ？」※@v00030173「嘻嘻，@t0140@hKOTONE_U101TR你敢吗？不怕被反过来暴打一顿吗」※@v00030173「嘻嘻，@t0140@hKOTONE_U101TR你敢嗎？不怕被反過來暴打一頓嗎」");
		yield return NeXAS_Script.SM(7, -1, "", "いつものような生意気な言葉だけど、@nそこに刺々しさは感じられない。※虽然椎野的话和平时一样无礼，但却不再有那种尖酸刻薄的感觉了。※雖然椎野的話和平時一樣無禮，但卻不再有那種尖酸刻薄的感覺了。");
		yield return NeXAS_Script.SM(7, -1, "", "完璧に立ち直ったというわけじゃないにしても、@n立ち上がろうとしている証拠なのだろう。※即使没有完全重振起来，但起码可以说明她在尝试恢复了吧。※即使沒有完全重振起來，但起碼可以說明她在嘗試恢復了吧。");

		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「改めて、よろしくな」※「今后多多指教了」※「今後多多指教了」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00030174「はい……よろしくお願いします」※@v00030174「好的……请多多指教」※@v00030174「好的……請多多指教」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、いつかきっと彼女は、選択するだろう。※迟早有一天，她将会面临选择。※遲早有一天，她將會面臨選擇。");
		yield return NeXAS_Script.SM(7, -1, "", "自分の歩むべき、行き先を。※选择自己将要前进的方向。※選擇自己將要前進的方向。");



		// The beach block closes with DW, BFO(400), FO(400), DS(-1) and WT(250). A plain BG_ beach
		// shot then sets the scene for the chat overlay.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.FO(400);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(250);

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_SUNAHAMA2_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);

		// OpenChatMessage(10006, 0) and CloseChatMessage bracket the SMC lines, which sit inside
		// their own SW/DW pair. The first SMC argument is 10006 for the ユズキ lines, matching the
		// open call, and 6 for the アイナ and マユ lines.
		yield return NeXAS_Script.OpenChatMessage(10006, 0);
		yield return NeXAS_Script.SW();

		// In every call here, SMC takes that number, -1, a ※-joined name, a ※-joined line, an
		// empty string, and then 0, 1, 1. No chat line has an @v tag. Unlike the SM lines, some
		// chat lines carry @n in their Chinese variants too.
		yield return NeXAS_Script.SMC(10006, -1, "ユズキ（メッセ）※柚希（信息）※柚希（訊息）", "「マジヤバイ。大ニュース！」※「我的天，重磅新闻！」※「我的天，重磅新聞！」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(10006, -1, "ユズキ（メッセ）※柚希（信息）※柚希（訊息）", "「夜の浜辺で、@nことねがあの地味ー先輩と@nいい感じだったんだけど！」※「在夜晚的海边，@n琴音和那个老土学长@n氛围很不错！」※「在夜晚的海邊，@n琴音和那個老土學長@n氛圍很不錯！」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(6, -1, "アイナ（メッセ）※爱菜（信息）※愛菜（訊息）", "「は？\u3000榊先輩じゃなくて？」※「啊？不是榊学长？」※「啊？不是榊學長？」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(10006, -1, "ユズキ（メッセ）※柚希（信息）※柚希（訊息）", "「違うって、地味なほう！」※「不是，是老土的那个！」※「不是，是老土的那個！」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(6, -1, "マユ（メッセ）※真由（信息）※真由（訊息）", "「ありえないんだけど」※「怎么可能」※「怎麼可能」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(6, -1, "アイナ（メッセ）※爱菜（信息）※愛菜（訊息）", "「他の子にも教えないとだめじゃん？」※「这不得告诉大家？」※「這不得告訴大家？」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(6, -1, "マユ（メッセ）※真由（信息）※真由（訊息）", "「根津先輩にチクれば、@nすぐ拡散するっしょ」※「只要给根津学长打个小报告，@n很快就人尽皆知了吧」※「只要給根津學長打個小報告，@n很快就人盡皆知了吧」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(6, -1, "アイナ（メッセ）※爱菜（信息）※愛菜（訊息）", "「あー、かもねー」※「啊～有可能」※「啊～有可能」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(10006, -1, "ユズキ（メッセ）※柚希（信息）※柚希（訊息）", "「つーか、根津先輩そろそろキレんじゃない？」※「话说，根津学长差不多也快不耐烦了吧？」※「話說，根津學長差不多也快不耐煩了吧？」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(6, -1, "マユ（メッセ）※真由（信息）※真由（訊息）", "「そんなの、関係ないし」※「那都是细枝末节啦」※「那都是枝微末節啦」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(6, -1, "アイナ（メッセ）※爱菜（信息）※愛菜（訊息）", "「だよねー」※「确实」※「確實」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(6, -1, "マユ（メッセ）※真由（信息）※真由（訊息）", "「ことねには、反省してもらわないと」※「得让琴音长点记性才行」※「得讓琴音長點記性才行」", "", 0, 1, 1);
		// DW and WT(120) come before CloseChatMessage, so the dialogue block has ended before the
		// overlay is closed.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.WT(120);
		yield return NeXAS_Script.CloseChatMessage();

		// The teardown runs in this order: BFO(200), SFO(0, 200), FO(400), SEFadeOutBG(200), then
		// DelGraphicAll. All the fades are handed out before the graphics are deleted.
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.FO(400);
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.DelGraphicAll();
		// WaitDay comes after DelGraphicAll and before EventModeEnd. LoadNextEvent is the last
		// yield, so the MoveNext after it ends the iterator with false.
		yield return NeXAS_Script.WaitDay();
		yield return NeXAS_Script.EventModeEnd();
		yield return NeXAS_Script.LoadNextEvent();
	}
}
