/*
 * Plays one scripted story event as a lazy sequence of engine commands: Bank_03_18 yields values
 * built by static NeXAS_Script calls, and whoever holds the enumerator decides when the next one
 * is produced. The run is bracketed by EventModeStart(82) at the top and by EventModeEnd followed
 * by LoadNextEvent at the bottom. In between, stretches that set backgrounds, sprites, sounds and
 * music alternate with SM and AM text lines. Each stretch builds on what earlier yields set up,
 * such as a view opened by XSV and finished by XCF, or a sound loop started by SFP and later ended
 * by SFO. Every name and text argument packs three ※-separated variants of the same line.
 */
using System.Collections.Generic;

/// <summary>
/// Declares no fields and one static method, so enumerators obtained from separate Bank_03_18 calls
/// share no state held by this class; the script's progress lives entirely inside each enumerator.
/// </summary>
public class Aonatsu_Script_03_18
{
	/// <summary>
	/// As a C# iterator, the body does not run when the method is called. Each MoveNext by the
	/// consumer runs statements up to the next yield return, evaluates the NeXAS_Script call there
	/// and exposes its result as Current. So every factory call happens only when the consumer
	/// advances to it, and reordering lines reorders what the consumer receives. The return type is
	/// IEnumerator rather than IEnumerable, so one enumerator can be walked only once; replaying
	/// the event means calling Bank_03_18 again.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_03_18()
	{
		// Opens the event; the matching EventModeEnd() sits near the bottom, just before
		// LoadNextEvent(). A command inserted after LoadNextEvent would be yielded only if the
		// consumer keeps calling MoveNext after receiving that command.
		yield return NeXAS_Script.EventModeStart(82);
		// Starts from VISUAL_BLACK. This is the one ZSV here that is followed by FI(0) rather than
		// CF. Every later ZSV reaches a CF before the next text line, with only setup calls such
		// as DS(-1), ZSS_, XSL_, SEFadeBG, SFO or SFP in between.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.FI(0);
		// Each XSV cut in this method has one shape: XSV with a background enum and three numbers,
		// then setup calls such as ZSRRel and ZSS_, then XCF before any SM. Here the numbers are
		// -300, 0 and 100. The same UBG_GK_OKUJYO_01A triple and KOTONE_U102KM placement reappear
		// when the scene returns to this framing after the first visit to BG_GK_OKUJYO_01A, so
		// changing one copy makes the two cuts differ.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, -300, 0, 100);
		// ZSRRel calls mostly come in pairs: one with first argument 0, and one with 131172,
		// 131222 or 131272 that carries the negated offsets. Here (0, 0, -50) is matched by
		// (131172, 0, 50), so the offsets on each axis sum to zero. Two calls further down stand
		// alone: the 131272 call when the café view first opens, and the 131172 call when a new
		// speaker is introduced. The pairing is therefore a pattern of this script, not a rule
		// every call keeps.
		yield return NeXAS_Script.ZSRRel(0, 0, -50);
		yield return NeXAS_Script.ZSRRel(131172, 0, 50);
		// ZSS_ receives 107, a sprite enum, MOVE_STOP, 20, two offsets and 100. The enum placed
		// here, KOTONE_U102KM, is the same one the first KOTONE SM below passes as its sprite
		// argument.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		// SW and DW bracket stretches of non-text commands. From each DW to the following SW, no
		// SM or AM is yielded, only sounds, sprite changes, waits and views. This first SW has no
		// DW before it, and the final DW near the end has no SW after it.
		yield return NeXAS_Script.SW();
		// SM takes a number, a sprite enum or -1, a name and a text. Within this method the number
		// and the enum family go together: 1 with MIKI_, 2 with YUI_, 3 with KOTONE_ and 4 with
		// CHIHIRO_, while 0, 5, 6 and 7 are always passed with -1. The name holds three
		// ※-separated segments. For speakers 1 to 6, each text segment opens with the same @v tag,
		// so an edit to one segment has to be mirrored in the other two with the tag unchanged.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00031770「はぁ……」※@v00031770「唉……」※@v00031770「唉……」");
		// Narration lines pass 7 and -1, with no name and no @v tag. The @n markers sit in the
		// first segment; the other two segments of these lines carry none.
		yield return NeXAS_Script.SM(7, -1, "", "いつものトレーニングを終えてから、@nことねは大きなため息を吐いた。※结束了习以为常的训练之后，琴音重重地叹了口气。※結束了習以為常的訓練之後，琴音重重地嘆了口氣。");
		// Four-digit @t tags, and @h tags followed by a name spelled like an Aonatsu_Enum member,
		// appear mid-speech. The same tag values occur in all three segments, though their
		// position can shift with the wording. In a later MIKI line, for example, @t0600 precedes
		// the ellipsis in the first segment and follows it in the other two.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KT, "海希※海希※海希", "@v00012148「あり？　@t0080@hMIKI_U101BSどったのコトちゃん？@n何かお悩みかな～？」※@v00012148「咦？@t0080@hMIKI_U101BS怎么了，小琴？你在烦恼什么吗？」※@v00012148「咦？@t0080@hMIKI_U101BS怎麼了，小琴？你在煩惱什麼嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "タオルとスポーツドリンクを手渡しながら、@n海希が軽い口調で問いかける。※海希一边将毛巾和运动饮料递给琴音，一边用轻松的语气问道。※海希一邊將毛巾和運動飲料遞給琴音，一邊用輕鬆的語氣問道。");
		// First of three BP calls, each naming a BGM_ enum. The later two, BGM_ODAYAKA and
		// BGM_KAGAYAKI, are each preceded a few commands earlier by BFO(400), while this first one
		// has no BFO before it.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
		// Each speaker's @v numbers rise by one from one line to the next in reading order. Here
		// 00022135 is followed by 00022136 at the next YUI line, and the YUI run ends at 00022139.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102DY, "結※结※結", "@v00022135「なるほど……達観さんと倦怠期ですか」※@v00022135「我懂了……肯定是和达观进入倦怠期了」※@v00022135「我懂了……肯定是和達觀進入倦怠期了」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102ZT, "ことね※琴音※琴音", "@v00031771「結先輩って、そういう顔する時に限って、@n見事に予測を外しますよね」※@v00031771「在露出这种表情的时候，结学姐永远会说出离谱的猜测」※@v00031771「在露出這種表情的時候，結學姐永遠會說出離譜的猜測」");
		yield return NeXAS_Script.SM(7, -1, "", "確かに、その傾向があるのは@n誰にも否定できないだろう。※确实，她是有这个倾向。※確實，她是有這個傾向。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@v00041221「なら、どうしたんだよ？@n上の空って感じだぞ？」※@v00041221「那到底是怎么了？一直心不在焉的」※@v00041221「那到底是怎麼了？一直心不在焉的」");
		// ZCF_ takes a sprite enum and a number. It is 50 in every call here except one, which
		// passes 20 inside a DW/SW stretch. This one is yielded between two SM lines, with no
		// DW/SW around it.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U102KM, 50);
		yield return NeXAS_Script.SM(7, -1, "", "そう言ってから、千尋は俺に視線を向ける。※说着，千寻看向了我。※說著，千尋看向了我。");
		yield return NeXAS_Script.SM(7, -1, "", "しかし、話を振られても@n俺には一切の心当たりが……あった。※然而就算看我我也一样不知道是怎么回事……不对，我还真有头绪。※然而就算看我我也一樣不知道是怎麼回事……不對，我還真有頭緒。");
		// Lines for speaker 0 pass -1 and carry no @v tag in any segment, unlike speakers 1 to 6,
		// whose texts all open with one.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もしかして、風神プロの件？」※「难不成是风神制片那件事？」※「難不成是風神製片那件事？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031772「いや、まあ……そうだけど……」※@v00031772「哎，嗯……确实是的……」※@v00031772「哎，嗯……確實是的……」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の問いかけを、あっさりと肯定することね。※听我这么问，琴音爽快地承认了。※聽我這麼問，琴音爽快地承認了。");
		yield return NeXAS_Script.SM(7, -1, "", "こうやって素直になってくれるのは嬉しいけど、@n逆に心配になってしまったりもする。※我乐于见到她这么坦率，但现在她这样也让我产生了些许担心。※我樂於見到她這麼坦率，但現在她這樣也讓我產生了些許擔心。");
		// The only ZSRMem call in the method. It uses 131172, the same first argument as several
		// ZSRRel calls, together with 0 and 9999, and it comes just before a new MIKI sprite is
		// placed.
		yield return NeXAS_Script.ZSRMem(131172, 0, 9999);
		// Places MIKI_U102KM2 with first argument 104, offsets 500 and 0, and a last argument of
		// 80. The ActDashStd on the next line receives -500, 0 and 80 for POS_MIKI. The -500 is
		// the negation of this 500, so 500 + (-500) = 0, and the other values repeat unchanged;
		// altering one call without the other breaks that correspondence.
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U102KM2, Aonatsu_Enum.MOVE_STOP, 20, 500, 0, 80);
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 100, -500, 0, 80);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102ZT, "海希※海希※海希", "@v00012149「やっぱりたっくんが悪いことしたの？」※@v00012149「肯定是小达做了什么坏事吧？」※@v00012149「肯定是小達做了什麼壞事吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、そうじゃなくて……@nつーか、やっぱりってなんだよ」※「不，不是这样的……你这一口咬定也太伤人了吧」※「不，不是這樣的……你這一口咬定也太傷人了吧」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG3, "海希※海希※海希", "@v00012150「てへ」※@v00012150「嘿嘿」※@v00012150「嘿嘿」");
		// Switches to the BG_ variant of the rooftop background at 0, 0, 100, then yields DS(-1)
		// and CF(50). DS(-1) sits between ZSV and CF here, but not after every ZSV in the method.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_OKUJYO_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(7, -1, "", "基本的に海希は、@nことねの味方というスタンスだ。※海希总是站在琴音那边。※海希總是站在琴音那邊。");
		yield return NeXAS_Script.SM(7, -1, "", "それはそれで、いいことだとは思うが、@nここまでナチュラルに疑われると反論したくもなる。※我不觉得这是坏事，但被人怀疑人品，我当然要反驳。※我不覺得這是壞事，但被人懷疑人品，我當然要反駁。");
		// Returns to the UBG_GK_OKUJYO_01A view and KOTONE_U102KM placement from the start of the
		// event. The ZSRRel pair now shifts along the other axis: (0, -100, 0) with (131172, 100,
		// 0), instead of the opening (0, 0, -50) with (131172, 0, 50).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, -300, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, -100, 0);
		yield return NeXAS_Script.ZSRRel(131172, 100, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……」※「呃……」※「呃……」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねに『話してもいい？』という意味の@n視線を向ける。※我看了一眼琴音，用眼神询问她能不能说。※我看了一眼琴音，用眼神詢問她能不能說。");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101MJ, 50);
		// ActEsyaku takes a POS_ constant from NeXAS_Script and three numbers. All POS_KOTONE
		// calls in this method pass 0, 50 and 10; the single POS_MIKI call passes 0, 30 and 5.
		// This one sits between SM lines rather than inside a DW/SW stretch.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.SM(7, -1, "", "彼女は小さく頷いた。※她轻轻地点了点头。※她輕輕地點了點頭。");
		// Pans the same UBG_ background to 300, 0, 70. Note that the last value here is 70, where
		// the opening view used 100.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, 300, 0, 70);
		yield return NeXAS_Script.DS(-1);
		// The only XSL_ call. It supplies three sprite enums at once, each from a different
		// speaker family (CHIHIRO_, YUI_, MIKI_), between DS(-1) and CF(100).
		yield return NeXAS_Script.XSL_(
			Aonatsu_Enum.CHIHIRO_A101MJ, Aonatsu_Enum.YUI_A101KT, Aonatsu_Enum.MIKI_A101BS);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「先日のことなんだけど──」※「前些天我们遇上了一件事……」※「前些天我們遇上了一件事……」");
		yield return NeXAS_Script.SM(7, -1, "", "俺はアイドル研究生の誘いに対する@nことねの見解について説明する。※我把琴音受邀做偶像练习生后发表的看法转述了一遍。※我把琴音受邀做偶像練習生後發表的看法轉述了一遍。");
		// A DW/SW stretch with no text: SEFadeBG(200, 0), a black view, DS(-1), CF(100) and
		// WT(150), then SEFadeBG(200, 100). Across the whole method, SEFadeBG's second argument
		// alternates 0, 100, 0, 100 from the first call to the last, and this pair uses 200 as the
		// first argument of both.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEFadeBG(200, 0);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(150);
		yield return NeXAS_Script.SEFadeBG(200, 100);
		// Reopens on the rooftop at 0, 0, 90 with the pair (0, 0, -100) and (131272, 0, 100). It
		// then places CHIHIRO_U101MJ with 101 and YUI_U101KT with 104; these two ZSS_ calls differ
		// only in that first argument and the sprite enum.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 90);
		yield return NeXAS_Script.ZSRRel(0, 0, -100);
		yield return NeXAS_Script.ZSRRel(131272, 0, 100);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.CHIHIRO_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U101KT, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101KT, "結※结※結", "@v00022136「なるほど。@n何を目指すべきかわからなくなったと……」※@v00022136「噢，所以开始有些想不明白自己应该拿什么当目标了……」※@v00022136「噢，所以開始有些想不明白自己應該拿什麼當目標了……」");
		yield return NeXAS_Script.SM(7, -1, "", "俺の話を聞き終えた仲手川が、@n神妙な面持ちで頷いた。※听完我说的话，仲手川一脸复杂的表情。※聽完我說的話，仲手川一臉複雜的表情。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101DY, "千尋※千寻※千尋", "@v00041222「悩むとか、仲手川には無縁の話だろ？」※@v00041222「烦恼这种事情同你是无缘的吧，仲手川？」※@v00041222「煩惱這種事情同你是無緣的吧，仲手川？」");
		yield return NeXAS_Script.SM(7, -1, "", "場を和らげるための千尋の軽口だったが、@n仲手川は当然のように頷いた。※千寻开了个玩笑想缓和气氛，仲手川却认真地点了点头。※千尋開了個玩笑想緩和氣氛，仲手川卻認真地點了點頭。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101KM, "結※结※結", "@v00022137「千尋さんは意地悪です。@n私だって、それなりに悩んでここに来たんですよ？」※@v00022137「你真欺负人。我转学来这里的时候，也是有过一点烦恼的」※@v00022137「你真欺負人。我轉學來這裡的時候，也是有過一點煩惱的」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102BS, "千尋※千寻※千尋", "@v00041223「でもそれなりだろ？」※@v00041223「但那也就是一点而已吧？」※@v00041223「但那也就是一點而已吧？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102KM, "結※结※結", "@v00022138「はい、それなりですけど……」※@v00022138「是的，确实只是一点……」※@v00022138「是的，確實只是一點……」");
		// Shifts the view to -800, 100, 100 and pairs (0, 100, 0) with (131222, -100, 0). The ZSS_
		// that follows puts KOTONE_U101KM at offsets 0 and 50, and a second offset of 50 recurs in
		// most later KOTONE placements.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, -800, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(0, 100, 0);
		yield return NeXAS_Script.ZSRRel(131222, -100, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100);
		yield return NeXAS_Script.XCF(100);
		// The outer SM passes KOTONE_U101KM, while the text embeds @hKOTONE_U101MH after @t0200 in
		// all three segments. The sprite named inside the string therefore differs from the one
		// passed as the argument.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031773「ですよねー……@n@t0200@hKOTONE_U101MH正直、かなりうらやましいです。@n結先輩のそういうとこ」※@v00031773「我猜也是……@t0200@hKOTONE_U101MH说实话，在这方面我很羡慕结学姐」※@v00031773「我猜也是……@t0200@hKOTONE_U101MH說實話，在這方面我很羨慕結學姐」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねはベンチの上で体育座りし、@n水分補給しながら、みんなの話を聞いている。※琴音抱着腿坐在长椅上，一边补充水分，一边听大家说话。※琴音抱著腿坐在長椅上，一邊補充水分，一邊聽大家說話。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00012151「自分が何になりたいか、かー……@nうーん、@t0570@hMIKI_A102HEあんまり考えたことないなー」※@v00012151「自己究竟想做什么样的人……唔，@t0570@hMIKI_A102HE这个问题我没怎么想过」※@v00012151「自己究竟想做什麼樣的人……唔，@t0570@hMIKI_A102HE這個問題我沒怎麼想過」");
		// Inside this DW/SW stretch, SP plays a named sound with 100. Names given to SP carry no
		// trailing '#', whereas every name given to SFP further down ends in '#'. WT(80) precedes
		// the closing SW, as in the similar stretch after the next MIKI exchange.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SP("Hit_HandPat_Frisk1", 100);
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101KM, 50);
		yield return NeXAS_Script.WT(80);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "あっけらかんとした口調の海希だったが、@nやがて励ますように、ことねの肩をポンと叩く。※海希呆呆地说完这句话后思索了片刻，拍了拍琴音的肩膀，仿佛要鼓励她一样。※海希呆呆地說完這句話後思索了片刻，拍了拍琴音的肩膀，彷彿要鼓勵她一樣。");
		// ZSV at -600, 0, 100, then DS(-1), and then ZSS_ places MIKI_U101BS with 107 before a CF
		// with no argument. CF is called with 50, 100, 200 or nothing, chosen per call.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, -600, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		// BFO(400) comes three SM lines before BP(BGM_ODAYAKA). The same 400 is used at each BFO
		// in the method.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00012152「でもさ、それって、@n今わかんなくてもいいと思うけどね」※@v00012152「但是吧，我觉得这种事情现在你不去弄清楚也没关系」※@v00012152「但是吧，我覺得這種事情現在你不去弄清楚也沒關係」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00031774「でも、それだと……@n時間を無駄にしませんか？」※@v00031774「可是，这样的话……不会浪费时间吗？」※@v00031774「可是，這樣的話……不會浪費時間嗎？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00012153「そう？@n無駄ってことはないと思うけど」※@v00012153「会吗？我不觉得这样算是浪费」※@v00012153「會嗎？我不覺得這樣算是浪費」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言ってから浮かべた海希の表情は、@n息を飲むほどに儚げなものだった。※海希的表情虚无缥缈难以捉摸，看着让人不禁为之屏息。※海希的表情虛無縹緲難以捉摸，看著讓人不禁為之屏息。");
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102HE, "海希※海希※海希", "@v00012154「時間を無駄にするっていうのは、@n立ち止まってることにだけ使うんだよ」※@v00012154「所谓浪费时间，只能用在形容止步不前的状态时」※@v00012154「所謂浪費時間，只能用在形容止步不前的狀態時」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031775「立ち止まる……ですか？」※@v00031775「止步不前……？」※@v00031775「止步不前……？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00012155「うん、歩き続けてれば、無駄じゃないと思うんだ。@n@t0600……その道がどこへ向かっていてもね」※@v00012155「嗯，只要不放弃探索，就不能算浪费时间……@t0600不论你最终探索出来的路通向何方」※@v00012155「嗯，只要不放棄探索，就不能算浪費時間……@t0600不論你最終探索出來的路通向何方」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00031776「その道が間違ってたら、どうします？」※@v00031776「可是如果我走错了路怎么办？」※@v00031776「可是如果我走錯了路怎麼辦？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101MJ, "海希※海希※海希", "@v00012156「前に進む限り、目的地には近づいてるはずだよ？@n@t0500@hMIKI_U101BSそれとも、コトちゃんは、@n後ろ向きに歩いてるつもりかな？」※@v00012156「只要你不断前进，那肯定会不断靠近目的地。@t0500@hMIKI_U101BS还是说，你觉得你是在朝反方向行进吗？」※@v00012156「只要你不斷前進，那肯定會不斷靠近目的地。@t0500@hMIKI_U101BS還是說，你覺得你是在朝反方向行進嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00031777「それは……ないと思います」※@v00031777「这……应该不至于」※@v00031777「這……應該不至於」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG, "海希※海希※海希", "@v00012157「ならオッケーじゃん！」※@v00012157「那不就没问题了！」※@v00012157「那不就沒問題了！」");
		yield return NeXAS_Script.DW();
		// In this DW/SW stretch, ZCF_ passes 20 instead of the 50 used everywhere else, then SP
		// and ActEsyaku for POS_MIKI follow.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.MIKI_U101EG3, 20);
		yield return NeXAS_Script.SP("Binta06", 100);
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 30, 5);
		// SK receives (50, 2, 1). The other two SK calls, one when the ZBG_TRAIN_02B view opens
		// and one during the final teardown, pass 0 as their first argument.
		yield return NeXAS_Script.SK(50, 2, 1);
		yield return NeXAS_Script.WT(80);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "そう言ってから、ことねの肩を叩く海希。※说着，海希又拍了拍琴音的肩膀。※說著，海希又拍了拍琴音的肩膀。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00012158「それに何より、海希さん的には、@nこうして悩んでるコトちゃんも素敵だと思うよ」※@v00012158「而且最重要的是，在我看来，为了这样的事情烦恼的你也非常耀眼」※@v00012158「而且最重要的是，在我看來，為了這樣的事情煩惱的你也非常耀眼」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102BS, "結※结※結", "@v00022139「ふふっ……豪快ですね」※@v00022139「嘻嘻……真豪爽」※@v00022139「嘻嘻……真豪爽」");
		yield return NeXAS_Script.SM(7, -1, "", "楽しげに笑う仲手川。@nその思いは、ここにいるみんな同じだろう。※仲手川开心地笑了。在场的所有人应该都是这样想的。※仲手川開心地笑了。在場的所有人應該都是這樣想的。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101DY, "海希※海希※海希", "@v00012159「えっへん。もっと褒めていいよ？」※@v00012159「嘿嘿，你可以再夸夸我的」※@v00012159「嘿嘿，你可以再誇誇我的」");
		yield return NeXAS_Script.SM(7, -1, "", "海希的に『豪快』は褒め言葉らしい。@nズイッと胸を張り、かなり誇らしそうだ。※海希似乎认为“豪爽”是对她的赞扬。她挺起胸膛，很是骄傲。※海希似乎認為“豪爽”是對她的讚揚。她挺起胸膛，非常驕傲。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031778「素敵……ですかねー」※@v00031778「耀眼……真的吗」※@v00031778「耀眼……真的嗎」");
		yield return NeXAS_Script.SM(7, -1, "", "ペットボトルの中のスポーツドリンクを@nグイッと飲み干した。※琴音一口气喝光了塑料瓶里的运动饮料。※琴音一口氣喝光了塑膠瓶裡的運動飲料。");
		yield return NeXAS_Script.SM(7, -1, "", "そんな時──※就在这时……※就在這時……");
		yield return NeXAS_Script.DW();
		// Starts a sound loop on channel 1 with 'Vib01#', 20 and 80. Each SFO in the method names
		// the channel of an earlier SFP, and its second argument repeats that SFP's third. This
		// loop is ended a few commands below with SFO(1, 20), and the café loops started with 100
		// are ended with SFO(channel, 100).
		yield return NeXAS_Script.SFP(1, "Vib01#", 20, 80);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_OKUJYO_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "傍らのことねのスマホが震えた。※她放在一旁的手机响了起来。※她放在一旁的手機響了起來。");
		yield return NeXAS_Script.SFO(1, 20);
		// The only call to SE_KOTONE_SMPCLICK_. It is yielded between SFO(1, 20) and WT(50), right
		// before the KOTONE line.
		yield return NeXAS_Script.SE_KOTONE_SMPCLICK_(100, 0, 100);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", "@v00031779「──もしもし」※@v00031779「——喂」※@v00031779「——喂」");
		yield return NeXAS_Script.SM(7, -1, "", "発信者を確かめることなく@n電話に出たことねだったが──※琴音没有确认来电者，直接接通了电话。※琴音沒有確認來電者，直接接通了電話。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102OD, "ことね※琴音※琴音", "@v00031780「──松下さん！@nはっ、はい！　椎野ことねです！」※@v00031780「——松下小姐！是、是的，我是椎野琴音！」※@v00031780「——松下小姐！是、是的，我是椎野琴音！」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねが口にした人物の名を聞いて、@n俺たちの動きは止まってしまうのだった。※听到琴音嘴里的这个名字，我们全都愣在了原地。※聽到琴音嘴裡的這個名字，我們全都愣在了原地。");
		// Another DW stretch with no text until the SW after the café view opens: SEFadeBG(100,
		// 0), FO(100), DS(-1) and WaitDay(), then a new ZSV, SEFadeBG(100, 100), CF(200) and
		// WT(150). FI(0) at the start, FO(100) here and FO(400) in the teardown are the FI/FO
		// calls in the method.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WaitDay();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 100);
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.CF(200);
		yield return NeXAS_Script.WT(150);
		// This café cut differs from the others. Between XSV and XCF it yields SEFadeBG(100, 0)
		// and starts three loops on channels 0, 1 and 2 with last arguments 50, 15 and 10. It also
		// yields only the 131272 half of a ZSRRel pair. The same three SFP calls, with identical
		// arguments, are repeated twice later after the loops are stopped.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, -100, 0, 100);
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.SFP(0, "Gaya16#", 100, 50);
		yield return NeXAS_Script.SFP(1, "town07#", 100, 15);
		yield return NeXAS_Script.SFP(2, "Dish02#", 100, 10);
		yield return NeXAS_Script.ZSRRel(131272, -100, 0);
		yield return NeXAS_Script.XCF(100);
		// BP(BGM_KAGAYAKI) follows the BFO(400) yielded before the phone line. It comes after XCF
		// commits the café view and before the SW.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);
		yield return NeXAS_Script.SW();
		// Speakers 5 and 6 pass -1 with a name, but still open each segment with a @v tag. The two
		// share one ascending run: 00900553 to 00900556 here, then 00900557 and 00900558 for
		// speaker 5, 00900559 for 6, and so on up to 00900620.
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900553「時間取らせて、ごめんなさいね」※@v00900553「不好意思，占用两位的时间了」※@v00900553「不好意思，占用兩位的時間了」");
		yield return NeXAS_Script.SM(7, -1, "", "松下さんから連絡があった次の日の午後、@n俺とことねは二人で原宿までやって来ていた。※在接到松下电话的第二天，我和琴音两个人来到了原宿。※在接到松下電話的第二天，我和琴音兩個人來到了原宿。");
		yield return NeXAS_Script.SM(7, -1, "", "待ち合わせは、@n出会った時と同じ喫茶店。※我们约好的地点，就是和她第一次见面时来的咖啡厅。※我們約好的地點，就是和她第一次見面時來的咖啡廳。");
		yield return NeXAS_Script.SM(7, -1, "", "あの時と違うのは、@n彼女のとなりに、３０代と見られる男性がいることか。※唯一的区别是，这次她的身边跟着一位看上去三十多岁的男人。※唯一的區別是，這次她的身邊跟著一位看起來三十多歲的男人。");
		yield return NeXAS_Script.SM(7, -1, "", "あごひげを生やしカジュアルな服装は、@nいかにも『できる男』という空気をかもし出していた。※瞧他这一身休闲装留个大胡子，一看就是个成功男性。※瞧他這一身休閒裝留個大鬍子，一看就是個成功男性。");
		// XSV to UBG_MT_HARAJYUKUCAFE_01A at 200, 0, 100 with the pair (0, -100, 0) and (131172,
		// 100, 0). It then places KOTONE_U301BS, which matches the sprite argument of the SM right
		// after the XCF.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 200, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, -100, 0);
		yield return NeXAS_Script.ZSRRel(131172, 100, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031781「いえ、こちらこそ。@nご連絡ありがとうございます！」※@v00031781「哪里哪里，谢谢您的联系！」※@v00031781「哪裡哪裡，謝謝您的聯繫！」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900554「いいのよ、それが仕事だしね。@nあっ、それより座って座って。@nアイスコーヒーでいいかしら？」※@v00900554「没事，这是我的工作。啊，先坐下吧。饮料喝冰咖啡可以吗？」※@v00900554「沒事，這是我的工作。啊，先坐下吧。飲料喝冰咖啡可以嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "小さく微笑みながら、@n松下さんは俺とことねに座るように促す。※松下微微一笑，伸手请我们坐下。※松下微微一笑，伸手請我們坐下。");
		// Like the first KOTONE ActEsyaku, this one sits between SM lines rather than inside a
		// DW/SW stretch, and it passes the same 0, 50 and 10.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031782「ありがとうございます」※@v00031782「谢谢」※@v00031782「謝謝」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ありがとうございます」※「谢谢」※「謝謝」");
		yield return NeXAS_Script.DW();
		// SP('Chair01', 100) sits inside a DW/SW stretch together with a ZSV to
		// BG_MT_HARAJYUKUCAFE_01A, DS(-1), CF() and WT(50).
		yield return NeXAS_Script.SP("Chair01", 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_HARAJYUKUCAFE_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "口々に礼を言ってから、@n松下さんの正面に座る。※道完谢之后，我们在松下的对面坐了下来。※道完謝之後，我們在松下的對面坐了下來。");
		// This ZSV goes straight to CF() with no DS(-1) in between, while the ZSV inside the
		// stretch just above had one.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, -100, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900555「さて……ことねちゃんの作品を@n確認させてもらったんだけど……」※@v00900555「是这样的……我们观看了琴音的作品……」※@v00900555「是這樣的……我們觀看了琴音的作品……」");
		yield return NeXAS_Script.SM(7, -1, "", "――いよいよ来た。※——这一刻终于来了。※——這一刻終於來了。");
		yield return NeXAS_Script.SM(7, -1, "", "松下さんには数日前、@nことねの歌声を録音した音声ファイルや@n演技テストで撮影した動画などを送信していた。※几天前，我们将琴音的歌唱录音与演技测试时拍摄的视频发送给了松下。※幾天前，我們將琴音的歌唱錄音與演技測試時拍攝的影片發送給了松下。");
		yield return NeXAS_Script.SM(7, -1, "", "それに対する回答が、いよいよ聞けることになる。※现在我们终于可以收到她的答复了。※現在我們終於可以收到她的答覆了。");
		// The first segment wraps a name in an @r…@…@ form that the two other segments do not use.
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900556「っと……ごめんなさいね。@nその前に、彼はウチの@r今宮@いまみや@っていうの」※@v00900556「啊……不好意思。在正式开始前容我介绍一下，他是我们公司的今宫」※@v00900556「啊……不好意思。在正式開始前容我介紹一下，他是我們公司的今宮」");
		// A lone ZSRRel(131172, -50, 0) with no matching call on 0, so its offset is not balanced
		// by a negated one as in the paired calls.
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900557「ははっ、ようやく紹介してくれましたね。@nこのままスルーされたら、@nどうしようかと思いましたよ」※@v00900557「哈哈，终于肯介绍我啦。要是一直被冷落，我还真不知道该怎么办呢」※@v00900557「哈哈，終於肯介紹我啦。要是一直被冷落，我還真不知道該怎麼辦呢」");
		yield return NeXAS_Script.SM(7, -1, "", "絵になるしぐさで肩をすくめて、@n小さく笑う今宮さん。※今宫帅气地耸了耸肩，笑了笑。※今宮帥氣地聳了聳肩，笑了笑。");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900558「今宮と申します……@nまあ、形式上はスカウトの責任者です」※@v00900558「我叫今宫……名义上是星探负责人」※@v00900558「我叫今宮……名義上是星探負責人」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言って名刺を差し出しつつ、@n意味ありげな視線を松下さんに送る。※说着，他递出名片，意味深长地看了松下一眼。※說著，他遞出名片，意味深長地看了松下一眼。");
		yield return NeXAS_Script.SM(7, -1, "", "なるほど……スカウトとマネージャーの師弟関係とか、@nそんな感じなのかな。@n役職が変わっても、頭が上がらない的な。※我算是看出来了……他们大概在星探和经纪人这方面是师徒关系吧。虽然其中一方的职位改变了，但还是得客气一点。※我算是看出來了……他們大概在星探和經紀人這方面是師徒關係吧。雖然其中一方的職位改變了，但還是得客氣一點。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900559「それで……どう？　彼女」※@v00900559「所以……你觉得她怎么样？」※@v00900559「所以……你覺得她怎麼樣？」");
		yield return NeXAS_Script.SM(7, -1, "", "今宮さんの視線をあえて軽くいなし、@n松下さんは短く問いかけた。※松下故意没有搭理今宫的视线，而是抛出了一个简短的问题。※松下故意沒有搭理今宮的視線，而是拋出了一個簡短的問題。");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900560「そうですねぇ……」※@v00900560「这个嘛……」※@v00900560「這個嘛……」");
		yield return NeXAS_Script.SM(7, -1, "", "あごヒゲを撫でつつ、@nことねに視線を向ける今宮さん。※今宫抚了抚自己的胡子，看了看琴音。※今宮撫了撫自己的鬍子，看了看琴音。");
		yield return NeXAS_Script.SM(7, -1, "", "その視線には好色的な要素は一切なく、@n文字通り彼女自身の価値を計るかのようだった。※那视线当中没有一丝邪念，纯粹是在衡量琴音的价值。※那視線當中沒有一絲邪念，純粹是在衡量琴音的價值。");
		yield return NeXAS_Script.SM(7, -1, "", "何となく、テレビ番組に出てくる@n鑑定士の視線を思わせる。※看着他，我仿佛回想起了电视里见过的鉴定师。※看著他，我彷彿回想起了電視裡見過的鑑定師。");
		// ZSV to the UBG café view at 200, 0, 100, with ZSS_ placing KOTONE_U301MJ before CF(100).
		// This ZSV, ZSS_, CF shape recurs for the later KOTONE close-ups in the café.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 200, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031783「…………」※@v00031783「……」※@v00031783「……」");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900561「ああ、ごめんね。@nこれが仕事だからさ」※@v00900561「哦，不好意思，工作习惯」※@v00900561「哦，不好意思，工作習慣」");
		yield return NeXAS_Script.SM(7, -1, "", "苦笑を浮かべていた今宮さんだったけど──※今宫面露苦笑。※今宮面露苦笑。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_HARAJYUKUCAFE_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900562「……少なくとも、僕もソッコーで声かけますね」※@v00900562「……换做是我，我也会立刻上去搭话的」※@v00900562「……換做是我，我也會立刻上去搭話的」");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900563「正直、今の時期、@nこのへん歩いてたら入れ食いでしょう？」※@v00900563「现在你走在街上，肯定经常有星探找你搭话吧」※@v00900563「現在你走在街上，肯定經常有星探找你搭話吧」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031784「い、いえ……そんなことないです」※@v00031784「哪、哪里……没这回事」※@v00031784「哪、哪裡……沒這回事」");
		yield return NeXAS_Script.SM(7, -1, "", "恐縮したように縮こまることね。※琴音惭愧地缩了缩肩膀。※琴音慚愧地縮了縮肩膀。");
		yield return NeXAS_Script.SM(7, -1, "", "今宮さんは知らないことだが、@nつい先日、スカウトを釣ろうと躍起になっていました。※今宫不知道的是，就在前几天，她还兴奋地满大街去钓星探呢。※今宮不知道的是，就在前幾天，她還興奮地滿大街去釣星探呢。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900564「今宮くんの許可も出たなら、ＯＫってことね」※@v00900564「今宫点头了，那就是过关了」※@v00900564「今宮點頭了，那就是過關了」");
		yield return NeXAS_Script.SM(7, -1, "", "指先でリズミカルに机を叩きつつ、@n満足げに頷く松下さん。※松下用手指有节奏地敲打着桌面，满意地点了点头。※松下用手指有節奏地敲打著桌面，滿意地點了點頭。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00031785「あ、あの……ということは……」※@v00031785「那、那个……您的意思是……」※@v00031785「那、那個……您的意思是……」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900565「あっ、ごめんなさいね。@nこうやって話を飛ばしちゃうのは、@n悪い癖だってわかってるんだけど」※@v00900565「啊，对不起。我这个人有个坏习惯，就是说话比较跳跃」※@v00900565「啊，對不起。我這個人有個壞習慣，就是說話比較跳躍」");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900566「まあ、そのうち慣れると思うよ」※@v00900566「没事，你们很快就会习惯的」※@v00900566「沒事，你們很快就會習慣的」");
		yield return NeXAS_Script.SM(7, -1, "", "からかうような口調の今宮さんに対して、@n松下さんは頭を叩くような仕草をする。※今宫半开玩笑地说着，松下则作出了一副要敲他脑袋的动作。※今宮半開玩笑地說著，松下則作出了一副要敲他腦袋的動作。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900567「えっと、現状では……@n@t0300つまりアマチュアとしては及第点だと思う」※@v00900567「唔，就现在来说……@t0300我觉得从业余的角度讲，她是合格的」※@v00900567「唔，就現在來說……@t0300我覺得從業餘的角度講，她是合格的」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900568「確かにことねちゃんの声、クセになるわね。@n一度聴いたら忘れられない。@nこれは大きな武器になる」※@v00900568「琴音的声音听着确实很让人着迷，听了一次就不会忘记。这肯定能成为她的巨大优势」※@v00900568「琴音的聲音聽著確實很讓人著迷，聽了一次就不會忘記。這肯定能成為她的巨大優勢」");
		// An XSV cut with the pair (0, 0, 50) and (131172, 0, -50), the reverse of the opening
		// pair, and XCF(50) instead of 100.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 300, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, 50);
		yield return NeXAS_Script.ZSRRel(131172, 0, -50);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031786「あ、ありがとうございますっ！」※@v00031786「谢、谢谢夸奖！」※@v00031786「謝、謝謝誇獎！」");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301BS, 50);
		// The text ends with @k in every segment. WM follows before the next SM, here after one
		// ZCF_ in between.
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900569「どのジャンルもソツなく歌えてたけど、@n特に最後の曲……@t0500テクニカルで、元は男性ボーカルの曲よね？@nなのにほとんど違和感なかったのは、ポイント高いわ」@k※@v00900569「不管什么风格的音乐她都能唱得毫不拖泥带水，尤其是最后一首……@t0500技术很棒，原唱是男声吧？可她唱的听上去却十分顺耳，这是个大大的加分项」@k※@v00900569「不管什麼風格的音樂她都能唱得毫不拖泥帶水，尤其是最後一首……@t0500技術很棒，原唱是男聲吧？可她唱的聽起來卻十分順耳，這是個大大的加分項」@k");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301KT, 50);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031787「……っ！　達観くん！」※@v00031787「……啊！达观！」※@v00031787「……啊！達觀！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……ああ」※「……嗯」※「……嗯」");
		yield return NeXAS_Script.SM(7, -1, "", "カラオケデートの『異文化交流』から興味を持ってくれて、@nオマケ的に録った歌が、@n一番高い評価をもらえたなんて。※ＫＴＶ约会时的“跨文化交流”上，她对那首歌产生了兴趣，之后顺便录了下来，居然得到了最高的评价。※ＫＴＶ約會時的“跨文化交流”上，她對那首歌產生了興趣，之後順便錄了下來，居然得到了最高的評價。");
		yield return NeXAS_Script.SM(7, -1, "", "俺とことねは、@n思わず椅子の下で、ぎゅっと手を握りあった。※我和琴音忍不住在桌子下面握了握手。※我和琴音忍不住在桌子下面握了握手。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_HARAJYUKUCAFE_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900570「演技も……まあ、素人臭いところはたくさんあるけど、@n筋は悪くないわ。演劇とかやってるの？」※@v00900570「演技也是……虽然有些地方显得比较外行，但天分是有的。你是不是演过话剧？」※@v00900570「演技也是……雖然有些地方顯得比較外行，但天分是有的。你是不是演過話劇？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031788「いえ、夏休みから見よう見まねで……」※@v00031788「没，我只是在这个暑假临时自学……」※@v00031788「沒，我只是在這個暑假臨時自學……」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900571「そうなの？　そうは見えなかったけど……」※@v00900571「是吗？完全看不出来……」※@v00900571「是嗎？完全看不出來……」");
		yield return NeXAS_Script.SM(7, -1, "", "演技についても、付け焼き刃だったことが、@n今回はむしろプラスに働いてそうだ。※临时抱佛脚的演技，这次也发挥了积极效果。※臨時抱佛腳的演技，這次也發揮了積極效果。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900572「そんなわけで、ことねちゃんについては、@nかなり前向きな評価をしています」※@v00900572「综合来说，我们对琴音的评价很高」※@v00900572「綜合來說，我們對琴音的評價很高」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900573「もちろんこれは、私個人だけじゃなくて、@nウチに所属するその道の人の評価も含まれてるわ」※@v00900573「当然，这么评价的不止我一个，我们公司专业人士也是这样认为的」※@v00900573「當然，這麼評價的不止我一個，我們公司專業人士也是這樣認為的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっ、ありがとうございます！」※「谢、谢谢！」※「謝、謝謝！」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900574「でも、あくまでも現時点だからね？@nアマチュアとしては合格ってだけで、@nこれからどうなるかは、ことねちゃん次第」※@v00900574「不过，这也仅限于现阶段。从业余水准来说她合格了，但接下来怎么样全看琴音自己」※@v00900574「不過，這也僅限於現階段。從業餘水準來說她合格了，但接下來怎麼樣全看琴音自己」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900575「まあ、そんな感じで本題なんだけど……@n@t0350ウチのオーディションを受けてみない？」※@v00900575「所以呢，接下来就是正题了……@t0350你要不要接受我们的试音？」※@v00900575「所以呢，接下來就是正題了……@t0350你要不要接受我們的試音？」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 300, 0, 100);
		// Repeats the KOTONE close-up placement at 0 and 50 with 107. Only the sprite enum changes
		// between these café ZSS_ calls.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00031789「…………っ」※@v00031789「……」※@v00031789「……」");
		yield return NeXAS_Script.SM(7, -1, "", "降って湧いたような話に、@nことねと俺は言葉を失う。※面对突如其来的邀约，我和琴音一时失语。※面對突如其來的邀約，我和琴音一時失語。");
		// In this DW/SW stretch, SP passes 50 for 'Nuno01'; every other SP in the method passes
		// 100.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SP("Nuno01", 50);
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U302KM, 50);
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それってつまり……」※「您的意思是……」※「您的意思是……」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねが俺の服の裾をギュッと握ったのを合図として、@n俺はかすれた声を出した。※琴音紧紧抓住了我的衣摆，我便准备替她确认对方的意图，不过冒出嘴巴的声音却因激动而变得沙哑。※琴音緊緊抓住了我的衣擺，我便準備替她確認對方的意圖，不過冒出嘴巴的聲音卻因激動而變得沙啞。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, -100, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900576「彼氏さん……えっと、@n及川くんだったわよね？」※@v00900576「你是琴音的男朋友……是叫及川来着？」※@v00900576「你是琴音的男朋友……是叫及川來著？」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900577「君もわかってると思うけど、@nこれでことねちゃんの将来が、@n約束されたわけじゃないからね」※@v00900577「你应该也明白，我们现在的评价并不能保障琴音能走上一条康庄大道」※@v00900577「你應該也明白，我們現在的評價並不能保障琴音能走上一條康莊大道」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ええ、でも……@nスタートラインには立てたんですよね？」※「嗯，但是……至少她站到了起跑线上吧？」※「嗯，但是……至少她站到了起跑線上吧？」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900578「そうね。一次審査通過って感じかしら」※@v00900578「是的，相当于通过了初审吧」※@v00900578「是的，相當於通過了初審吧」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900579「全社で厳しく審査するから、落ちるときは落ちるけど……@nそれでも、受けてみる？」※@v00900579「正式试音时会由整个公司来严格审查，还是有可能落选的……琴音，你愿意试试吗？」※@v00900579「正式試音時會由整個公司來嚴格審查，還是有可能落選的……琴音，你願意試試嗎？」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900580「合格した暁には、ウチの秘蔵っ子として、@n大切に育ててあげる。それは、約束します」※@v00900580「如果你能合格，那我们一定会好好培养你，把你当成宝贝。这一点我可以保证」※@v00900580「如果你能合格，那我們一定會好好培養你，把你當成寶貝。這一點我可以保證」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 300, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100);
		yield return NeXAS_Script.CF();
		// @t0100@hKOTONE_U301EG2 appears in every segment, and ZCF_ switches to KOTONE_U301BS
		// right after the line.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031790「わぁ……@t0100@hKOTONE_U301EG2はいっ！　もちろんです！」※@v00031790「哇……@t0100@hKOTONE_U301EG2好的！当然没问题！」※@v00031790「哇……@t0100@hKOTONE_U301EG2好的！當然沒問題！」");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301BS, 50);
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900581「ふふっ、その顔、なかなかいいわよ」※@v00900581「哈哈，你现在的表情特别棒」※@v00900581「哈哈，你現在的表情特別棒」");
		yield return NeXAS_Script.SM(7, -1, "", "楽しげに笑いつつ、@nアイスコーヒーを口に含む松下さん。※松下愉快地笑了笑，喝了口冰咖啡。※松下愉快地笑了笑，喝了口冰咖啡。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900582「それじゃあ、オーディションの日程は、@n夏休み最後の日曜日……@n８月２６日を予定してるけど……」※@v00900582「好了，试音的时间安排在暑假最后的周日……也就是８月２６号……」※@v00900582「好了，試音的時間安排在暑假最後的週日……也就是８月２６號……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031791「はい。大丈夫です」※@v00031791「嗯，没问题」※@v00031791「嗯，沒問題」");
		yield return NeXAS_Script.SM(7, -1, "", "松下さんの言葉に、即座に答えることね。※琴音没有犹豫哪怕一秒钟。※琴音沒有猶豫哪怕一秒鐘。");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U302BS, 50);
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900583「ところで。@n今回のオーディションには課題曲があります」※@v00900583「不过呢，这次的试音有指定曲目」※@v00900583「不過呢，這次的試音有指定曲目」");
		// SP can also be yielded directly between SM lines, without DW/SW, as with 'Bag01' here
		// and 'Pickup_PaperNote1' and 'Paper09' below.
		yield return NeXAS_Script.SP("Bag01", 100);
		yield return NeXAS_Script.SM(7, -1, "", "そういってカバンの中から、@n数枚のＣＤを取り出した。※松下从自己的包里取出几张ＣＤ。※松下從自己的包裡取出幾張ＣＤ。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900584「このバンド……知ってるかしら？」※@v00900584「这个乐队……你认识吗？」※@v00900584「這個樂隊……你認識嗎？」");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SP("Phone_Pickup1", 100);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ……『マヨドレ』ですね」※「啊……是“夜扮”啊」※「啊……是“夜扮”啊」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031792「達観くん、知ってるの？」※@v00031792「达观，你认识？」※@v00031792「達觀，你認識？」");
		yield return NeXAS_Script.SM(7, -1, "", "マヨドレは、少しマイナーかもしれないが、@nここ数年じわじわ人気が伸びているガールズバンドだ。※“夜扮”是个知名度不算高，但近年在慢慢博得人气的女性乐队。※“夜扮”是個知名度不算高，但近年在慢慢博得人氣的女性樂隊。");
		yield return NeXAS_Script.SM(7, -1, "", "メンバー全員女性らしからぬパワフルで疾走感溢れる演奏と、@n美しいながらも破壊的、かつ情緒的な詩の世界観で、@n俺と千尋はかなり気に入っている。※尽管成员全是女性，但她们的演奏却充满力量感与速度感。歌词的世界观十分优美，却又暴力而煽情，我和千寻非常中意。※儘管成員全是女性，但她們的演奏卻充滿力量感與速度感。歌詞的世界觀十分優美，卻又暴力而煽情，我和千尋非常中意。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺の好きな方向性のやつ」※「是我喜欢的那种」※「是我喜歡的那種」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031793「ああ……」※@v00031793「哦……」※@v00031793「哦……」");
		yield return NeXAS_Script.SM(7, -1, "", "言ってしまえば、デモ音源で一番気に入られた@n男性ボーカル曲の女性版とも言えるかもしれない。※甚至可以说是录音样本当中我最喜欢的那首男声歌曲的女性版。※甚至可以說是錄音樣本當中我最喜歡的那首男聲歌曲的女性版。");
		yield return NeXAS_Script.SM(7, -1, "", "マヨドレは、テクニカルで、@nひねった感じの楽曲が多い。※“夜扮”出的音乐同样有许多技术性强、特色明显的曲目。※“夜扮”出的音樂同樣有許多技術性強、特色明顯的曲目。");
		yield return NeXAS_Script.SM(7, -1, "", "なるほど……@n円音がこれを課題曲にした意味がわかってきた。※我算是明白为什么圆音要拿这个当指定曲目了。※我算是明白為什麼圓音要拿這個當指定曲目了。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, -100, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900585「実はこの子たち、私が発掘したの」※@v00900585「这些女孩其实是我发掘出来的」※@v00900585「這些女孩其實是我發掘出來的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうなんですか！？」※「是这样的吗？！」※「是這樣的嗎？！」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900586「いろいろあって、今は移籍しちゃったけどね。@n……どう、私の目、悪くないでしょ？」※@v00900586「虽然经历了一些事情，现在她们已经换事务所了……怎么样，我很有看人的眼光吧？」※@v00900586「雖然經歷了一些事情，現在她們已經換事務所了……怎麼樣，我很有看人的眼光吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ええ、とても……」※「嗯，确实……」※「嗯，確實……」");
		yield return NeXAS_Script.SM(7, -1, "", "なんだかとても、松下さんが頼もしく見えてきた。※突然觉得松下这个人特别可靠了。※突然覺得鬆下這個人特別可靠了。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900587「キーもことねちゃんに合っていると思う。@n@t0400……この歌、自分のものにしてくれるかしら？」※@v00900587「音调上也很适合琴音……@t0400你去把这首歌变成自己的东西吧」※@v00900587「音調上也很適合琴音……@t0400你去把這首歌變成自己的東西吧」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031794「……わかりました」※@v00031794「……好的」※@v00031794「……好的」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900588「オーケー。それと、親御さんから、@nこの申込書にサインをもらってきてください」※@v00900588「行了。另外，你需要回去让父母在这份申请书上签字」※@v00900588「行了。另外，你需要回去讓父母在這份申請書上簽字」");
		yield return NeXAS_Script.SP("Pickup_PaperNote1", 100);
		yield return NeXAS_Script.SM(7, -1, "", "松下さんはＡ４サイズの封筒をことねに差し出す。※松下拿出一个Ａ４尺寸的信封，递给琴音。※松下拿出一個Ａ４尺寸的信封，遞給琴音。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900589「封筒の中には、申込書のほかに@n弊社の資料も入ってるから、@nちゃんと読んでもらってね」※@v00900589「信封里除了申请书还有我们公司的资料，记得请你父母仔细看一看」※@v00900589「信封裡除了申請書還有我們公司的資料，記得請你父母仔細看一看」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031795「はいっ……」※@v00031795「好的……」※@v00031795「好的……」");
		yield return NeXAS_Script.SP("Paper09", 100);
		yield return NeXAS_Script.SM(7, -1, "", "渡された封筒を大事そうに抱きしめることね。※琴音小心翼翼地抱住了那信封。※琴音小心翼翼地抱住了那信封。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900590「さて、こっちの用件は以上だけど……@n何か質問はあるかしら？」※@v00900590「好了，事情已经说完了……你们有什么疑问吗？」※@v00900590「好了，事情已經說完了……你們有什麼疑問嗎？」");
		// A cut with no ZSS_: XSV at -200, 0, 90, the pair (0, -100, 0) and (131172, 100, 0), then
		// XCF(50).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, -200, 0, 90);
		yield return NeXAS_Script.ZSRRel(0, -100, 0);
		yield return NeXAS_Script.ZSRRel(131172, 100, 0);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(7, -1, "", "松下さんは俺に視線を向けてくる。※松下看向了我。※松下看向了我。");
		yield return NeXAS_Script.SM(7, -1, "", "ことねの代弁者として認められているようで、@n少しだけ嬉しかったりする。※感觉就像她承认了我是琴音的代言人一样，还挺叫人开心的。※感覺就像她承認了我是琴音的代言人一樣，還挺叫人開心的。");
		// @k closes all three segments, and WM follows immediately with no other call between.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「実は……貴社の他にも@nオーディションを受けようと思ってまして」@k※「是这样的……我们还准备接受其他公司的试镜」@k※「是這樣的……我們還準備接受其他公司的試鏡」@k");
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00031796「ちょっと、達観くん……」※@v00031796「喂，达观……」※@v00031796「喂，達觀……」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, -100, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900591「ああ、気にしなくていいわよ。@nむしろ、そっちの方が当然だし」※@v00900591「哦，这个没关系的。何况你们这样做非常正常」※@v00900591「哦，這個沒關係的。何況你們這樣做非常正常」");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900592「たまーにいますよねー。@nウチだけ受けるのが、誠意の表れとか思ってる子が」※@v00900592「偶尔会有些孩子觉得只参加我们的试音可以展现自己的诚意」※@v00900592「偶爾會有些孩子覺得只參加我們的試音可以展現自己的誠意」");
		yield return NeXAS_Script.SM(7, -1, "", "苦笑を浮かべつつ、肩をすくめる今宮さん。@nそして、松下さんも同じような苦笑を浮かべていた。※今宫苦笑着耸了耸肩。一旁的松下也同样苦笑着。※今宮苦笑著聳了聳肩。一旁的松下也同樣苦笑著。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900593「それはそれで、ちょっと困るのよね。@nチャンスはあるに越した事がないのに」※@v00900593「这样其实挺让人难办的。机会这种东西还是越多越好」※@v00900593「這樣其實挺讓人難辦的。機會這種東西還是越多越好」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900594「……って、話がそれちゃったわね。@nちなみに、どこのオーディションかしら？」※@v00900594「……啊，话题走偏了。顺便请教一下，是哪家公司啊？」※@v00900594「……啊，話題走偏了。順便請教一下，是哪家公司啊？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「風神プロダクションさんです」※「是风神制片」※「是風神製片」");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900595「あー……もしかしてあれかな？@nアイドル研究生の」※@v00900595「噢……是不是那个偶像练习生？」※@v00900595「噢……是不是那個偶像練習生？」");
		yield return NeXAS_Script.SM(7, -1, "", "素人である俺が知ってるのだから、@n業界人の今宮さんが知らないはずないか。※连我这个门外汉都知道，今宫这个从业者自然不可能不知道。※連我這個門外漢都知道，今宮這個從業者自然不可能不知道。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい、それについてご意見をうかがいたくて……」※「是的，关于这个我想请教一下你们的意见……」※「是的，關於這個我想請教一下你們的意見……」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900596「そうねえ……あくまでも私見だけど、@nかまわないかしら？」※@v00900596「嗯……如果只是询问我个人的意见，我倒是可以说一说」※@v00900596「嗯……如果只是詢問我個人的意見，我倒是可以說一說」");
		yield return NeXAS_Script.SM(7, -1, "", "俺とことねは、@n松下さんの言葉に無言でうなずく。※我和琴音默默对松下点了点头。※我和琴音默默對松下點了點頭。");
		yield return NeXAS_Script.SM(7, -1, "", "彼女の表情から、@n真面目に答えようとしてくれているのが理解できた。※从她的表情可以看出，她是想认真回答我们的问题。※從她的表情可以看出，她是想認真回答我們的問題。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900597「ことねちゃん自身がやりたいならいいけど、@nあなたはそういうタイプじゃないと思うわ」※@v00900597「如果琴音自己主动愿意加入的话那确实可以，但我觉得你不是这个类型的人」※@v00900597「如果琴音自己主動願意加入的話那確實可以，但我覺得你不是這個類型的人」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900598「どうせならソロアーティスト路線で行くべきかな。@nもちろん、タレントや女優路線も念頭に置いてね」※@v00900598「我觉得她应该作为单人歌手出道。当然，同时还可以考虑往艺人或者女演员方面发展」※@v00900598「我覺得她應該作為單人歌手出道。當然，同時還可以考慮往藝人或者女演員方面發展」");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900599「そうですね……付け加えるなら、@n他の事務所でやってる通年募集のオーディションも@n避けた方がいいですね」※@v00900599「补充一句……可以的话，最好避免其他事务所长期招募型的试音试镜」※@v00900599「補充一句……可以的話，最好避免其他事務所長期招募型的試音試鏡」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031797「そ、そうなんですか？」※@v00031797「是、是吗？」※@v00031797「是、是嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "驚いたような声を上げることね。※琴音很惊讶。※琴音很驚訝。");
		yield return NeXAS_Script.SM(7, -1, "", "それも当然だろう。今宮さんが口にしたものを、@nこれからいくつか受けようとしていたのだから。※她惊讶也是应该的。毕竟今宫说的这种试音试镜，接下来她计划参加不少。※她驚訝也是應該的。畢竟今宮說的這種試音試鏡，接下來她計劃參加不少。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, -100, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900600「仮に受かって、入所しても、@nその時点で、とんでもなく光る部分がないと、@n事務所自体がプッシュしてくれないんだよね」※@v00900600「即使你通过了、加入了，如果身上没有极其吸引人的闪光点，事务所是不愿意推你的」※@v00900600「即使你通過了、加入了，如果身上沒有極其吸引人的閃光點，事務所是不願意推你的」");
		yield return NeXAS_Script.SM(7, -1, "", "まあ、これはウチも同じだけど……@nと付け加えるのも忘れない。※今宫很快尴尬地补充说，其实他们公司在这方面也差不多。※今宮很快尷尬地補充說，其實他們公司在這方面也差不多。");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900601「受けるとすれば、自分を安売りせず、@n例えば、大作映画のヒロイン役とか……」※@v00900601「如果一定要参加，那千万不能压低自己的身价，应该参加一些大制作电影的女主角海选……」※@v00900601「如果一定要參加，那千萬不能壓低自己的身價，應該參加一些大製作電影的女主角海選……」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900602「音楽事務所の、@n新人発掘オーディションとかもかしらね？」※@v00900602「或者音乐事务所的新人试音？」※@v00900602「或者音樂事務所的新人試音？」");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900603「そうですねー。@n事後展開が約束された大々的なものに@n応募してみるのがいいと思います」※@v00900603「是的，最好去应征一些未来能有很大保障的东西」※@v00900603「是的，最好去應徵一些未來能有很大保障的東西」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031798「でも……それって、@n難しいんじゃないですか？」※@v00031798「可是……那些很难的吧？」※@v00031798「可是……那些很難的吧？」");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900604「そりゃあ最初は狭き門だよ。@n@t0300……でも結局のところ、最終目標の『売れる』っていう場所に@nたどり着く確率は変わらないよ？」※@v00900604「开头肯定是千军万马过独木桥……@t0300但是从结果上来说，和你达成最终目标——出名的概率是差不多的」※@v00900604「開頭肯定是千軍萬馬過獨木橋……@t0300但是從結果上來說，和你達成最終目標——出名的機率是差不多的」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900605「通年だろうが大役のオーディションだろうが、@n目的地は同じでしょ？@nそれなら、手間が少ない方が楽なのよ」※@v00900605「不论是长期招募型还是主角海选，最终目标都是一样的。既然这样，那你不如选择更省事的办法」※@v00900605「不論是長期招募型還是主角海選，最終目標都是一樣的。既然這樣，那你不如選擇更省事的辦法」");
		// Stops the three café loops with SFO(channel, 100), matching their SFP third arguments,
		// before switching to UBG_MT_ENKEI_01A.
		yield return NeXAS_Script.SFO(0, 100);
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.SFO(2, 100);
		// XSV starts at -1000, -1500 with 120, and Scroll gets 15000, 1000, -1500. Scroll's third
		// argument repeats the XSV's -1500, and its second is the negation of -1000. SEFade(111,
		// 0, 0) and Scroll are each the only call of their kind, and both are yielded before
		// XCF(100).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENKEI_01A, -1000, -1500, 120);
		yield return NeXAS_Script.SEFade(111, 0, 0);
		yield return NeXAS_Script.Scroll(15000, 1000, -1500);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900606「入所して、同期の女の子とレッスンを受けてるだけで、@n自分が芸能界にいて活躍してる！って@n満足しちゃう子も、中にはいるんだよね」※@v00900606「有些人加入了事务所，和同期的女孩子们一起练习，就觉得自己是演艺界的人了，心满意足了」※@v00900606「有些人加入了事務所，和同期的女孩子們一起練習，就覺得自己是演藝界的人了，心滿意足了」");
		yield return NeXAS_Script.SM(5, -1, "今宮※今宫※今宮", "@v00900607「残念ながら……そういう子は芽が出ないよ」※@v00900607「很遗憾……这种人是不会出人头地的」※@v00900607「很遺憾……這種人是不會出人頭地的」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900608「今宮の言う通り、通年オーディションで受かって、@n安易に入所すると、そこでくすぶっちゃって、@n２～３年であきらめちゃう子が山ほどいるわ」※@v00900608「如今宫所说，接受长期招募，轻松加入事务所后在里面无所事事两三年后选择放弃的女孩子大有人在」※@v00900608「如今宮所說，接受長期招募，輕鬆加入事務所後在裡面無所事事兩三年後選擇放棄的女孩子大有人在」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900609「まあ、これはウチや、@n業界のシステム全体の問題だけどね……」※@v00900609「当然，这也是我们公司和整个业界的系统性问题……」※@v00900609「當然，這也是我們公司和整個業界的系統性問題……」");
		// Undoes the stop above: SEFadeBG(100, 100) and the same three SFP calls as when the café
		// view first opened, then ZSV and CF(100).
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.SFP(0, "Gaya16#", 100, 50);
		yield return NeXAS_Script.SFP(1, "town07#", 100, 15);
		yield return NeXAS_Script.SFP(2, "Dish02#", 100, 10);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, -100, 0, 80);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "松下さんは、少し寂しそうな声を漏らす。※松下的声音变得有些落寞。※松下的聲音變得有些落寞。");
		yield return NeXAS_Script.SM(7, -1, "", "脳裏に、海可さんが話していた、@n芸能界を目指し夢破れた女の子の姿が思い浮かんだ。※我突然回想起海可姐说的那个以演艺界为目标、最终梦想破灭的女孩。※我突然回想起海可姐說的那個以演藝界為目標、最終夢想破滅的女孩。");
		yield return NeXAS_Script.SM(7, -1, "", "それだけに、松下さんと今宮さんの言葉には、@n確かな説得力があった。※联想到这里，我觉得松下和今宫说的话确实在理。※聯想到這裡，我覺得鬆下和今宮說的話確實在理。");
		yield return NeXAS_Script.SM(7, -1, "", "最終目標が同じなら、@n労力を割く要素は少ないに越したことはないだろう。※既然目标一样，那浪费的精力自然是越少越好。※既然目標一樣，那浪費的精力自然是越少越好。");
		// The last café XSV cut. It pairs 0 with 131222 using offsets 0 and -50 and their
		// negation, and it places KOTONE_U302HE with a second offset of 50.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 300, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, -50);
		yield return NeXAS_Script.ZSRRel(131222, 0, 50);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302HE, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031799「あ、ありがとうございます。@nすごく……参考になりました」※@v00031799「谢、谢谢……你们的意见非常宝贵」※@v00031799「謝、謝謝……你們的意見非常寶貴」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900610「いいのよ、@nこれくらい当然のことなんだから」※@v00900610「没事，应该的」※@v00900610「沒事，應該的」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言ってから、@n松下さんはじーっとことねを見つめる。※松下凝视着琴音。※松下凝視著琴音。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900611「個人的にも、私はことねちゃんを買ってるつもり」※@v00900611「我个人是很看好你的」※@v00900611「我個人是很看好你的」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031800「ありがとう、ございます……」※@v00031800「谢谢……」※@v00031800「謝謝……」");
		yield return NeXAS_Script.SM(7, -1, "", "照れたように頬を染めて、@n俯いてしまうことね。※琴音羞红了脸，低下了脑袋。※琴音羞紅了臉，低下了腦袋。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900612「でもね、それでも……楽な道じゃないわよ？」※@v00900612「可是，就算这样……这条路也绝不平坦」※@v00900612「可是，就算這樣……這條路也絕不平坦」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031801「はい、理解してます。@n成功する可能性の方が低いってことも」※@v00031801「嗯，我明白的。我也清楚失败的可能性比成功的可能性还大」※@v00031801「嗯，我明白的。我也清楚失敗的可能性比成功的可能性還大」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900613「……今一線で活躍している子たちは、@nなんで成功したと思う？」※@v00900613「……你觉得如今活跃在第一线的艺人们为什么会成功？」※@v00900613「……你覺得如今活躍在第一線的藝人們為什麼會成功？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031802「才能と努力……でしょうか？」※@v00031802「应该是因为……天赋和努力吧？」※@v00031802「應該是因為……天賦和努力吧？」");
		// The text ends with @k, and the sentence is finished by the AM a few commands below.
		// Between the two, SEFadeBG(100, 0) and SFO on channels 0, 1 and 2 stop the café loops
		// again, and DS(-1) and CF(100) change the view.
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900614「ええ、それもあるでしょうね。@n@t0300でも一番は……@k※@v00900614「嗯，这些只是一方面。@t0300最重要的是……@k※@v00900614「嗯，這些只是一方面。@t0300最重要的是……@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, -100, 0, 80);
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.SFO(0, 100);
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.SFO(2, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		// AM carries only a text: no speaker number, sprite, name or @v. Its segments open with a
		// space and @t0500 and end with @k, and WM follows. Its three segments continue the three
		// segments of the SM above.
		yield return NeXAS_Script.AM(" @t0500『やめなかった』からよ」@k※@t0500“坚持”啊」@k※@t0500“堅持”啊」@k");
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900615「無理だと言われようが、@n挫折しようがあきらめなかった。@nそれが成功するための、最低条件よ」※@v00900615「哪怕被人否定，哪怕遭遇挫折都永不言弃。这是一个人得以成功的最基本条件」※@v00900615「哪怕被人否定，哪怕遭遇挫折都永不言棄。這是一個人得以成功的最基本條件」");
		yield return NeXAS_Script.SM(7, -1, "", "あきらめたらそこで試合終了……なんてよく言うけど、@nそれは間違いない真理といえるだろう。※一旦放弃，比赛就输定了……老生常谈的一句话里，蕴含着的是人间至理。※一旦放棄，比賽就輸定了……老生常談的一句話裡，蘊含著的是人間至理。");
		yield return NeXAS_Script.SM(7, -1, "", "歩みを止めてしまえば、@nそれ以上進めはしないのだから。※一旦停下自己的双脚，进步将无从谈起。※一旦停下自己的雙腳，進步將無從談起。");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900616「さっき言った、@nことねちゃんを買ってる理由っていうのは、@n才能も容姿もあるけど……」※@v00900616「刚刚我说我看好琴音，一方面是因为她的天赋和外貌……」※@v00900616「剛剛我說我看好琴音，一方面是因為她的天賦和外貌……」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言ってから松下さんは、優しく微笑む。※话毕，松下温柔地笑了。※話畢，松下溫柔地笑了。");
		// ZSV at 350, 0, 120 with KOTONE_U301KT. The 350 offset and the 120 differ from the 300
		// and 100 of the earlier close-ups.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 350, 0, 120);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900617「一番は、@n『あきらめが悪そう』ってところかしら」※@v00900617「最重要的其实是你看上去“不懂得放弃”」※@v00900617「最重要的其實是你看起來“不懂得放棄”」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG3, "ことね※琴音※琴音", "@v00031803「あはは……」※@v00031803「哈哈……」※@v00031803「哈哈……」");
		yield return NeXAS_Script.SM(7, -1, "", "それは松下さんにとって、@n一番の褒め言葉なのだろう。※这才是来自松下最大的夸奖。※這才是來自松下最大的誇獎。");
		yield return NeXAS_Script.SM(7, -1, "", "となりに座る今宮さんも、@n嬉しそうな笑みを浮かべていた。※坐在一旁的今宫也笑得很开心。※坐在一旁的今宮也笑得很開心。");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U302HE, 50);
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900618「やるなら、簡単にはへこたれずに、@nやってごらんなさい」※@v00900618「要做的话，就不要轻言放弃」※@v00900618「要做的話，就不要輕言放棄」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900619「映画でも音楽でも、@n戯曲でも小説でも、貪欲に吸収し、@nそこからありのままの自分を表現しなさい」※@v00900619「电影也好音乐也罢，戏曲小说也是，贪婪地吸收其中一切养分，让它们成为你如实表达自己的一部分吧」※@v00900619「電影也好音樂也罷，戲曲小說也是，貪婪地吸收其中一切養分，讓它們成為你如實表達自己的一部分吧」");
		yield return NeXAS_Script.SM(6, -1, "松下※松下※松下", "@v00900620「今はごっこ遊びの延長かもしれないけど、@n続ければ本物になる。@nあなたの良さが認められる時が、必ずやってくるから」※@v00900620「现在也许你只是站在儿戏的延长线上，但只要持续下去它就能成为你的生活。早晚有一天，你的优点会得到广泛的认可」※@v00900620「現在也許你只是站在兒戲的延長線上，但只要持續下去它就能成為你的生活。早晚有一天，你的優點會得到廣泛的認可」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, -100, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7, -1, "", "その言葉は、@n俺や海希……仲間たちの言葉よりも、@n自信と説得力に溢れていた。※这句话比我、海希和其他同伴们说的话更显自信、更有说服力。※這句話比我、海希和其他同伴們說的話更顯自信、更有說服力。");
		yield return NeXAS_Script.SM(7, -1, "", "そう……悔しさなんか感じないほどに、@n力強い言葉だった。※从这句话当中，我感受不到一丝遗憾，它掷地有声。※從這句話當中，我感受不到一絲遺憾，它擲地有聲。");
		// The third start of the café loops, with the same SFP arguments and again after
		// SEFadeBG(…, 100). No later SFP restarts channels 0, 1 or 2 after the SFO calls in the
		// next DW stretch.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 350, 0, 100);
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.SFP(0, "Gaya16#", 100, 50);
		yield return NeXAS_Script.SFP(1, "town07#", 100, 15);
		yield return NeXAS_Script.SFP(2, "Dish02#", 100, 10);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031804「ありがとうございます！」※@v00031804「谢谢！」※@v00031804「謝謝！」");
		yield return NeXAS_Script.SM(7, -1, "", "勢いよく頭を下げたことねだったけど──※琴音用力地鞠了一躬。※琴音用力地鞠了一躬。");
		// Switches to ZBG_TRAIN_02B inside a DW/SW stretch: a black view, SEFadeOutBG(200), the
		// last SEFadeBG(…, 0), SFO for the three loops and CF(100), then WaitTime() and
		// SEChangeBG() before the XSV. SEFadeBG(50, 100) ends the 0/100 alternation of SEFadeBG
		// second arguments.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.SFO(0, 100);
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.SFO(2, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WaitTime();
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_TRAIN_02B, 100, 0, 100);
		yield return NeXAS_Script.SEFadeBG(50, 100);
		// SK(0, 1, 1) is yielded inside the cut, before the pair (0, -80, 0) and (131272, 80, 0).
		yield return NeXAS_Script.SK(0, 1, 1);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131272, 80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A301MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MH, "ことね※琴音※琴音", "@v00031807「九里学にいる間ずっと頑張って……@n卒業まで何も芽が出なかったら……どうしよう」※@v00031807「如果我在上学这段时间一直努力……直到毕业前都没拿出任何成果……那该怎么办」※@v00031807「如果我在上學這段時間一直努力……直到畢業前都沒拿出任何成果……那該怎麼辦」");
		yield return NeXAS_Script.SM(7, -1, "", "肩を並べてつり革を掴む帰りの電車の中で、@nことねがぽつりとつぶやいた。※我和琴音肩并肩站在电车当中拉着吊环回家，她冷不丁突然嘀咕了一句。※我和琴音肩並肩站在電車當中拉著吊環回家，她冷不防突然嘀咕了一句。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302HE, "ことね※琴音※琴音", "@v00031808「達観くん一筋になろうと思ってたのに、@nあんなふうに言われちゃうとね……」※@v00031808「本来以为我会把所有精力都放在你身上，可听她那么说……」※@v00031808「本來以為我會把所有精力都放在你身上，可聽她那麼說……」");
		yield return NeXAS_Script.SM(7, -1, "", "重ねられた言葉は、@n俺にとってくすぐったかったけど……※当时松下说的话，我觉得是一种鼓励……※當時松下說的話，我覺得是一種鼓勵……");
		yield return NeXAS_Script.SM(7, -1, "", "ことねは松下さんの激励が@nある意味で重荷になっているようだった。※但对琴音来说，似乎也成了一种负担。※但對琴音來說，似乎也成了一種負擔。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねのやりたいようにしたらいいさ」※「你做你想做的事就好」※「你做你想做的事就好」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MJ, "ことね※琴音※琴音", "@v00031809「うん……」※@v00031809「嗯……」※@v00031809「嗯……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KM, "ことね※琴音※琴音", "@v00031810「あきらめないのが大事なのはわかるけど、@n私、耐えられるかな、って……」※@v00031810「我知道永不言弃非常重要，可我真的坚持得下去吗……」※@v00031810「我知道永不言棄非常重要，可我真的堅持得下去嗎……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302TR, "ことね※琴音※琴音", "@v00031811「だって、何より一番あきらめたくないのは、@n達観くんのとなりにいることだよ……」※@v00031811「毕竟，我最不想放弃的，是你身边的位置……」※@v00031811「畢竟，我最不想放棄的，是你身邊的位置……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、ありがと。@nでも、ことねならさ……」※「嗯，谢谢。但是，我觉得你肯定能……」※「嗯，謝謝。但是，我覺得你肯定能……」");
		yield return NeXAS_Script.SM(7, -1, "", "どっちも手に出来るのでは、@nなどと、当事者なのに思ってしまう。※肯定能兼顾两者——我这个当事人竟然产生了这样的想法。※肯定能兼顧兩者——我這個當事人竟然產生了這樣的想法。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302KM, "ことね※琴音※琴音", "@v00031812「どっちも手に入れられれば、@nもちろん最高なんだけどね」※@v00031812「如果两者都可以得到，那当然是最好的结局」※@v00031812「如果兩者都可以得到，那當然是最好的結局」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MJ, "ことね※琴音※琴音", "@v00031813「でも、どっちかを選べって言われたら……@n@t0450私は迷わず、達観くんを選ぶからね？」※@v00031813「可是，如果我不得不选择其中一个……@t0450到时我肯定会毫不犹豫地选择你」※@v00031813「可是，如果我不得不選擇其中一個……@t0450到時我肯定會毫不猶豫地選擇你」");
		yield return NeXAS_Script.SM(7, -1, "", "夢をあきらめるという宣言に、@n嬉しくなってしまう自分がいた。※听琴音宣布自己可能放弃梦想，我的心里却觉得有点开心。※聽琴音宣布自己可能放棄夢想，我的心裡卻覺得有點開心。");
		yield return NeXAS_Script.SM(7, -1, "", "少なくとも今は、@n弱気になるべきではないと思うのに。※尽管我认为她现在就考虑这些还为时尚早。※儘管我認為她現在就考慮這些還為時尚早。");
		// In this cut, ZSS_ is yielded before the ZSRRel pair, whereas earlier cuts yield ZSRRel
		// first. The pair (0, 0, 50) and (131272, 0, -50) uses the café close-up offsets, but on
		// 131272.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, 400, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, 50);
		yield return NeXAS_Script.ZSRRel(131272, 0, -50);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031814「達観くん……」※@v00031814「达观……」※@v00031814「達觀……」");
		yield return NeXAS_Script.SM(7, -1, "", "ことねが寄りかかって、@n俺の胸に顔を寄せてくる。※琴音靠了过来，倚在了我的胸口。※琴音靠了過來，倚在了我的胸口。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR2, "ことね※琴音※琴音", "@v00031815「あ、達観くんの……汗の匂いがする」※@v00031815「啊，有一股……你的汗水味」※@v00031815「啊，有一股……你的汗水味」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっ……ごめん。@n……今日は暑かったし」※「啊……抱歉……今天太热了」※「啊……抱歉……今天太熱了」");
		// @hKOTONE_U301TR after @t0300 differs from the KOTONE_U301TR2 passed as the SM's sprite
		// argument.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR2, "ことね※琴音※琴音", "@v00031816「ううん、この匂い……@t0300@hKOTONE_U301TR好きだよ」※@v00031816「没事，这个味道……@t0300@hKOTONE_U301TR我喜欢」※@v00031816「沒事，這個味道……@t0300@hKOTONE_U301TR我喜歡」");
		yield return NeXAS_Script.SM(7, -1, "", "一瞬焦ったけど、@nそんな嬉しいことも言ってくれる。※我正怕她嫌弃呢，结果她居然说出这么讨喜的话。※我正怕她嫌棄呢，結果她居然說出這麼討喜的話。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_TRAIN_02B, 0, 0, 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "しかし――※然而……※然而……");
		yield return NeXAS_Script.SM(7, -1, "", "ことねの夢は、@n長期的なものになるかもしれない。@nというか、その可能性が高い。※琴音的梦想之路，或许是一条漫长的路。准确地说，漫长的可能性更大。※琴音的夢想之路，或許是一條漫長的路。準確地說，漫長的可能性更大。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、そもそもこの俺は、@nことねに長い間、好かれ続けられるだろうか？※可是，琴音真的会喜欢我那么久吗？※可是，琴音真的會喜歡我那麼久嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "恋の熱は、冷める時は一瞬とも言う。※都说恋爱热得快凉得也快。※都說戀愛熱得快涼得也快。");
		yield return NeXAS_Script.SM(7, -1, "", "これからも、どんどん綺麗に、@n洗練されていく彼女に、@n俺は、そのうち置いてかれるんじゃ……？※往后她会越来越美、越来越成熟，是否有那么一天，我会被她抛下……？※往後她會越來越美、越來越成熟，是否有那麼一天，我會被她拋下……？");
		// Re-shows the UBG_TRAIN_02B view at 400, 0, 100 with the same KOTONE_U302EG placement,
		// using ZSV and CF here where the first visit used XSV and XCF.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_TRAIN_02B, 400, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031817「達観くん……これからもよろしくね」※@v00031817「达观……今后也要请多指教了」※@v00031817「達觀……今後也要請多指教了」");
		yield return NeXAS_Script.SM(7, -1, "", "嬉しそうな笑みを浮かべて、@n俺の胸に、さらに体重を預けてくることね。※琴音开心地笑着，又稍稍将体重压了过来。※琴音開心地笑著，又稍稍將體重壓了過來。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もちろん……」※「嗯……」※「嗯……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302DY, "ことね※琴音※琴音", "@v00031818「このままじゃ……@n週刊誌にスクープされちゃうね」※@v00031818「这样下去……有一天会被狗仔队偷拍的」※@v00031818「這樣下去……有一天會被狗仔隊偷拍的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え、もうデビューした気分？」※「哎，这就当自己已经出道了？」※「哎，這就當自己已經出道了？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG2, "ことね※琴音※琴音", "@v00031819「あははっ……@t0120@hKOTONE_U301EG今だけかもよー？@nこうやって、外でイチャイチャできるの」※@v00031819「哈哈……@t0120@hKOTONE_U301EG说不定我们能像这样在外头卿卿我我的日子不多了哦」※@v00031819「哈哈……@t0120@hKOTONE_U301EG說不定我們能像這樣在外頭卿卿我我的日子不多了哦」");
		yield return NeXAS_Script.SM(7, -1, "", "そんな他愛のない会話をしながら、@n心地良いことねの体温を感じながら、考える。※和琴音聊着些有的没的，感受着她舒适的体温，我开始思考。※和琴音聊著些有的沒的，感受著她舒適的體溫，我開始思考。");
		yield return NeXAS_Script.SM(7, -1, "", "俺もまたいつかは、@n決断を迫られるのだろうと……。※或许有一天，我也将不得不作出决断……※或許有一天，我也將不得不作出決斷……");
		// Teardown. No SW follows this DW. SEFadeOutBG(200), SFO(-1, 200), BFO(400) and FO(400)
		// come first, then DelGraphicAll(), SK(0, 0, 1) and WaitDay(), all before EventModeEnd().
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEFadeOutBG(200);
		// The only SFO given -1 instead of a channel number. By this point, every SFP loop above
		// has already had its matching SFO.
		yield return NeXAS_Script.SFO(-1, 200);
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.FO(400);
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.SK(0, 0, 1);
		yield return NeXAS_Script.WaitDay();
		// Closes the bracket opened by EventModeStart(82) at the top; LoadNextEvent() is yielded
		// only after it.
		yield return NeXAS_Script.EventModeEnd();
		// The last yield. The consumer's next MoveNext returns false and the enumerator is
		// finished. An enumerator from an iterator method does not support Reset, so running the
		// event again takes a fresh Bank_03_18() call.
		yield return NeXAS_Script.LoadNextEvent();
	}
}
