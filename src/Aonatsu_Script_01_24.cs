/*
 * Plays one scripted story event and its closing sequence as four static iterator methods. Each
 * method yields INeXAS_Script commands built by NeXAS_Script static calls, for whatever consumes
 * the enumerator. Bank_01_24 yields ChangeBank(20) last, Bank_20 yields ChangeBank(10), Bank_10
 * yields ChangeBank(11), and Bank_11 finishes with EventModeEnd and LoadNextEvent. Event number 52
 * is passed to EventModeStart and to SetEventNo in two methods. DisableInput is called in
 * Bank_01_24, and the only EnableInput call is at the start of Bank_11. Because these are
 * iterators, plain calls placed between yields run only when the consumer advances past the
 * preceding yield, so their position relative to the yields sets when they take effect.
 */
using System.Collections.Generic;

using UnityEngine;

/// <summary>
/// Holds only the nested enum and static iterator methods, so nothing here keeps instance state.
/// Everything the methods share is passed as literal arguments, mostly object slots, channel
/// numbers and the event number, to the static NeXAS_Script API.
/// </summary>
public class Aonatsu_Script_01_24
{
	/// <summary>
	/// Object ids used by Bank_20. The ED_BG values run 0..12 and the ED_FRAME values run 13..25,
	/// so each frame is its background plus 13. Bank_20 relies on this with bg = fr - ED_FRAME01.
	/// For example, ED_FRAME05 (17) gives 17 - 13 = 4, which is ED_BG05. Both runs must stay
	/// contiguous and both must keep 13 members. Otherwise that subtraction, the i &lt; 13 loop and
	/// the ED_BG01..ED_FRAME13 loop no longer line up.
	/// </summary>
	public enum ENUM_ED
	{
		ED_BG01 = 0,
		ED_BG02 = 1,
		ED_BG03 = 2,
		ED_BG04 = 3,
		ED_BG05 = 4,
		ED_BG06 = 5,
		ED_BG07 = 6,
		ED_BG08 = 7,
		ED_BG09 = 8,
		ED_BG10 = 9,
		ED_BG11 = 10,
		ED_BG12 = 11,
		ED_BG13 = 12,
		ED_FRAME01 = 13,
		ED_FRAME02 = 14,
		ED_FRAME03 = 15,
		ED_FRAME04 = 16,
		ED_FRAME05 = 17,
		ED_FRAME06 = 18,
		ED_FRAME07 = 19,
		ED_FRAME08 = 20,
		ED_FRAME09 = 21,
		ED_FRAME10 = 22,
		ED_FRAME11 = 23,
		ED_FRAME12 = 24,
		ED_FRAME13 = 25,
	}
	/// <summary>
	/// Main dialogue event: a train scene, a beach scene, a sepia flashback, then a long closing
	/// exchange timed against the background music. Control runs straight through with no branches.
	/// Each yield hands one command to the consumer, and the method ends by yielding ChangeBank(20)
	/// so that the slideshow in Bank_20 follows.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_01_24()
	{
		// The 52 here matches SetEventNo(52) later in this method and in Bank_11, and EventModeEnd
		// in Bank_11 closes this call. Changing the event number means changing all of these calls
		// together.
		yield return NeXAS_Script.EventModeStart(52);
		/* 背景：黒 */
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.FI(0);
		// Each XSV call here is followed by a pair of ZSRRel calls and then XCF; the same shape
		// recurs in three other places in this method. The first ZSRRel call passes 0 as its first
		// argument and the second passes a large value. The offsets in the pair differ per place,
		// for example 0,-200 then 0,200 here.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_03A, 0, 200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, -200);
		yield return NeXAS_Script.ZSRRel(132572, 0, 200);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		// Every stand placement in this method passes the same five-element array {MOVE_STOP, 20,
		// n, 0, 100}, where only n varies (0, 100 or -100). The one exception is a two-element
		// {MOVE_LEFT, 50}. Slot 107 is used when one stand is shown, and slots 103 and 104 when
		// two are shown together.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_0301BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.SW();
		// Each text argument packs three variants separated by ※: Japanese, simplified Chinese and
		// traditional Chinese. The name argument is packed the same way. Across every SM call in
		// this file, the first argument pairs with the speaker. A 4 always comes with a CHIHIRO_
		// asset, a 1 with a MIKI_ asset, a 0 with the 達観 name and -1, and a 7 with an empty name
		// and -1.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0301BS, "千尋※千寻※千尋", "@v00041014「よお」※@v00041014「呦」※@v00041014「呦」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301EG2, "海希※海希※海希", "@v00011848「やっほー、ちーくん」※@v00011848「呀嚯，小千」※@v00011848「呀嚯，小千」");
		// This call and the stand placement a few lines below both use MOVE_LEFT with 50. They are
		// the only places in the method where MOVE_LEFT appears.
		yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_LEFT, 50);
		// Most scene changes in this method follow the same order. A ZSV or XSV call comes first,
		// then DS(-1), then the stands are placed in their slots, and a CF or XCF call comes last.
		// Placing stands before DS(-1) or after the CF would break that order.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A301BS, new int[] {Aonatsu_Enum.MOVE_LEFT, 50});
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「疲れてるところ、悪いな」※「不好意思，你这么累了还叫你出来」※「不好意思，你這麼累了還叫你出來」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG3, "千尋※千寻※千尋", "@v00041015「いいっていいって。@n俺も、久々にお前らと遊びたかったし」※@v00041015「没关系。我也好久没和你们一起玩了」※@v00041015「沒關係。我也好久沒和你們一起玩了」");
		// Narration lines pass 7, -1 and an empty name string. Only the text field carries the
		// three ※-separated variants.
		yield return NeXAS_Script.SM(7, -1, "", "千尋はニカッと笑った。※千寻爽朗地笑了。※千尋爽朗地笑了。");
		yield return NeXAS_Script.SM(7, -1, "", "朝も夜も部活で汗を流し、@n次の試合に向け、感覚を研ぎ澄ませている千尋。※千寻从早到晚都在社团里苦练，为迎接下一场比赛努力磨练自己的球感。※千尋從早到晚都在社團裡苦練，為迎接下一場比賽努力磨練自己的球感。");
		yield return NeXAS_Script.SM(7, -1, "", "もともと細身で、@n程よく筋肉がついているタイプだったが、@nより引き締まった身体つきになった気がする。※他本来身材修长，肌肉量恰到好处，现在身体显得更结实了。※他本來身材修長，肌肉量恰到好處，現在身體顯得更結實了。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "彼の久々のオフは、@n夏休み最後の日だった。※千寻难得休息一天，这天正是暑假的最后一天。※千尋難得休息一天，這天正是暑假的最後一天。");
		yield return NeXAS_Script.SM(7, -1, "", "俺たちは……昔に戻った気分で@n三人でのデートを楽しむことにしたのだが……。※我们本来打算像以前一样三个人一起约会……※我們本來打算像以前一樣三個人一起約會……");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WaitMove();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_TRAIN_03A, 400, 200, 100);
		yield return NeXAS_Script.DS(-1);
		// Two stands go into slots 104 and 103 here. Slot 104 is the one later moved back and
		// forth by MoveStandS, so swapping the two slots changes which character is moved.
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A302EG2, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A301BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.SK(0, 1, 1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);
		yield return NeXAS_Script.SW();

		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302EG2, "海希※海希※海希", "@v00011849「しっかし、でっかいサプライズを仕込んでたねー」※@v00011849「你给我们的惊喜可真够大的」※@v00011849「你給我們的驚喜可真夠大的」");
		yield return NeXAS_Script.SM(7, -1, "", "海希が楽しそうに@nひじで千尋の脇腹をつつく。@k※海希乐呵呵地戳了戳千寻的腰。@k※海希樂呵呵地戳了戳千尋的腰。@k");
		yield return NeXAS_Script.SP("Nuno01",100);
		// The stand in slot 104 is moved four times with WT(20) between moves, alternating the
		// third argument between 370 and 400, a 30-unit swing. WM() is yielded after the fourth
		// move, before the next line of dialogue. The SP("Nuno01", 100) call just above starts the
		// sequence.
		yield return NeXAS_Script.MoveStandS(104, 20, 370, 200);
		yield return NeXAS_Script.WT(20);
		yield return NeXAS_Script.MoveStandS(104, 20, 400, 200);
		yield return NeXAS_Script.WT(20);
		yield return NeXAS_Script.MoveStandS(104, 20, 370, 200);
		yield return NeXAS_Script.WT(20);
		yield return NeXAS_Script.MoveStandS(104, 20, 400, 200);
		yield return NeXAS_Script.WM();

		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302BS, "千尋※千寻※千尋", "@v00041016「サプライズっつーか……@n@t0200@hCHIHIRO_A301EG3まあ、ビビらせてやろうってのはあったかな」※@v00041016「惊喜啊……@t0200@hCHIHIRO_A301EG3嗯，的确是打算吓你们一跳」※@v00041016「驚喜啊……@t0200@hCHIHIRO_A301EG3嗯，的確是打算嚇你們一跳」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いちいち極端なんだよお前は……」※「你也太极端了……」※「你也太極端了……」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_03A, 400, 300, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302MJ, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		// GetScrollXS() is called when the iterator reaches this statement, that is, after every
		// earlier yield has been consumed. The +100 is therefore relative to the scroll value
		// current at that moment, not at the start of the method. The same relative form is used
		// again later with +100 and with +300.
		yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "千尋は窓の外の暗い海を眺めながら、@nポツポツと語り始めた。※千寻看着窗外昏暗的海面，娓娓道来。※千尋看著窗外昏暗的海面，娓娓道來。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302MJ, "千尋※千寻※千尋", "@v00041017「プールの日と面会の日がかぶった時、@nああ、もうダメだな、って思った」※@v00041017「知道泳池计划的日子和见面的日子冲突的时候，我真是万念俱灰」※@v00041017「知道泳池計劃的日子和見面的日子衝突的時候，我真是萬念俱灰」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302MJ, "千尋※千寻※千尋", "@v00041018「もう俺は……@nここにいちゃいけない運命なんだって」※@v00041018「我感觉是命运让我不能在这里」※@v00041018「我感覺是命運讓我不能在這裡」");
		// Every three-argument ZSR call in this method passes 131122 first and varies only the
		// last two values (300/300, 400/300, 100/0). The two-argument form is used instead when
		// the target is derived from GetScrollXS().
		yield return NeXAS_Script.ZSR(131122, 300, 300);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U301KM, new int[] {Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00011850「もうー、ちーくんさー、@nそんなことなかったのにー」※@v00011850「哎呀，小千，没有这回事的」※@v00011850「哎呀，小千，沒有這回事的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いちいち極端なんだよお前は……」※「你也太极端了……」※「你也太極端了……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00011851「たっくん……そればっかり言うつもり？」※@v00011851「小达……你打算只说这一句吗？」※@v00011851「小達……你打算只說這一句嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だってそうだろ……@nすねた小学生じゃないんだから」※「事实就是如此啊……又不是闹别扭的小学生」※「事實就是如此啊……又不是鬧彆扭的小學生」");
		yield return NeXAS_Script.ZSR(131122, 400, 300);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U301BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00041019「悪いな、最初はすねたさ。すねたけど……@n@t0420@hCHIHIRO_U302MJだったら、どうすっか、俺なりに考えたんだ」※@v00041019「对不起，刚开始我确实闹别扭了。虽然是闹别扭……@t0420@hCHIHIRO_U302MJ我也认真思考了该怎么办」※@v00041019「對不起，剛開始我確實鬧彆扭了。雖然是鬧彆扭……@t0420@hCHIHIRO_U302MJ我也認真思考了該怎麼辦」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, "千尋※千寻※千尋", "@v00041020「達観と海希はもう、俺の相手をしてくれない。@nなら、俺はどう進むのか――」※@v00041020「你和海希不会再陪我玩了。那我该怎么办——」※@v00041020「你和海希不會再陪我玩了。那我該怎麼辦——」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00041021「一緒にバスケする相手もいなくなったし、@n一人でするにもつまんねーし、ゴールも壊しちまったし……。@n@t0800@hCHIHIRO_U301EG行き先は、自然と決まったよ」※@v00041021「没人陪我一起打篮球了，自己打也很无聊，篮筐之前也弄坏了……@t0800@hCHIHIRO_U301EG该去的地方自然就出现了」※@v00041021「沒人陪我一起打籃球了，自己打也很無聊，籃框之前也弄壞了……@t0800@hCHIHIRO_U301EG該去的地方自然就出現了」");
		yield return NeXAS_Script.SM(7, -1, "", "海希は優しい目をして、千尋の横顔を覗き込む。※海希用关心的眼神看着千寻的侧脸。※海希用關心的眼神看著千尋的側臉。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301EG, "海希※海希※海希", "@v00011852「部活、楽しい？」※@v00011852「社团开心吗？」※@v00011852「社團開心嗎？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041022「おかげさまでな。@n最初はブランクあるからキツイかなと思ったけど……」※@v00041022「多亏有大家的帮助。最开始我以为有空窗期会很难适应……」※@v00041022「多虧有大家的幫助。最開始我以為有空窗期會很難適應……」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302EG, "千尋※千寻※千尋", "@v00041023「監督も、バスケ部の奴らも、ガチで来るからさ。@n振り落とされないように必死で走ってたら……@nまあ、なんとかなったわ」※@v00041023「但是教练和篮球社员们都特别认真。我为了不掉队拼命追赶……嗯，结果问题不大」※@v00041023「但是教練和籃球社員們都特別認真。我為了不掉隊拚命追趕……嗯，結果問題不大」");
		yield return NeXAS_Script.SM(7, -1, "", "それは元から素質があったってことだろ。※那是因为他本来就有篮球的底子。※那是因為他本來就有籃球的底子。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301EG3, "海希※海希※海希", "@v00011853「さっすがちーくん！@n県予選は軽く突破しちゃって、目指すは全国制覇だね！」※@v00011853「不愧是小千！三下两下打过县预赛，目标是在全国大赛夺冠！」※@v00011853「不愧是小千！三下兩下打過縣預賽，目標是在全國大賽奪冠！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんなマンガみたいにはいかないだろ」※「怎么可能像漫画一样」※「怎麼可能像漫畫一樣」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041024「ははっ、確かにな。@n@t0310@hCHIHIRO_U301EG3でも今は……めちゃくちゃワクワクしてる」※@v00041024「哈哈，那倒是。@t0310@hCHIHIRO_U301EG3但我现在……内心充满了期待」※@v00041024「哈哈，那倒是。@t0310@hCHIHIRO_U301EG3但我現在……內心充滿了期待」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302BS, "千尋※千寻※千尋", "@v00041025「俺のことを必要としてくれる先生や、仲間がいて……@n笑顔で、俺を支えてくれてるんだ」※@v00041025「老师和伙伴们都需要我……他们用笑容鼓励我」※@v00041025「老師和伙伴們都需要我……他們用笑容鼓勵我」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00041026「なんつーか……同じ目的を持ってる@n仲間がいるってのは……いいもんだな」※@v00041026「怎么说呢……有志同道合的伙伴感觉真不错」※@v00041026「怎麼說呢……有志同道合的伙伴感覺真不錯」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0301BS, "海希※海希※海希", "@v00011854「ちーくん……、@t0280@hMIKI_A301EGうん、そうだよね」※@v00011854「小千……@t0280@hMIKI_A301EG嗯，是啊」※@v00011854「小千……@t0280@hMIKI_A301EG嗯，是啊」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041027「俺の力で……俺たちの力で、どこまで行けるか、@nとことん突き詰めたいって、思ってる」※@v00041027「我想用我的力量……用我们的力量全力冲刺，达到力所能及的高度」※@v00041027「我想用我的力量……用我們的力量全力衝刺，達到力所能及的高度」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「月並みな言い方だけど……がんばれよ」※「很老套的说辞……不过你要好好加油啊」※「很老套的說辭……不過你要好好加油啊」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00041028「おう」※@v00041028「嗯」※@v00041028「嗯」");
		yield return NeXAS_Script.SM(7, -1, "", "俺と千尋は、今度はちゃんと@nお互いの拳を直接、合わせた。※我和千寻这次真心诚意地击了一下拳。※我和千尋這次真心誠意地擊了一下拳。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_TRAIN_03A, 400, 200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A302HE, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A301BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302HE, "海希※海希※海希", "@v00011855「いいよねー、男同士の友情って」※@v00011855「男人之间的友情真好啊」※@v00011855「男人之間的友情真好啊」");
		yield return NeXAS_Script.SM(7, -1, "", "海希がベタなことを言い出した。※海希也说出了很老套的台词。※海希也說出了很老套的台詞。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00041029「ははっ、海希も男だったら良かったのにな」※@v00041029「哈哈，海希要也是男人就好了」※@v00041029「哈哈，海希要也是男人就好了」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG, "海希※海希※海希", "@v00011856「うん……そうだね」※@v00011856「嗯……是啊」※@v00011856「嗯……是啊」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_03A, 400, 300, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "窓から、千尋と同じ方向の薄暗い海原を眺め、※海希也和千寻一样，眺望窗外阴暗的海面。※海希也和千尋一樣，眺望窗外陰暗的海面。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302HE, "海希※海希※海希", "@v00011857「だったら……もっと簡単だったかも」※@v00011857「如果我是男人……事情会更简单」※@v00011857「如果我是男人……事情會更簡單」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00041030「海希にも心配かけたな」※@v00041030「让你担心了」※@v00041030「讓你擔心了」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011858「いいよ、あたしは……」※@v00011858「没事的，我……」※@v00011858「沒事的，我……」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302KN, "千尋※千寻※千尋", "@v00041031「不器用かもしんねーっていうか、@n絶対不器用なんだろうけど……@n俺は多分、こういう風にしか生きられねーから」※@v00041031「应该说我确实有点笨拙，不对，是真的很笨拙……或许我会一辈子笨拙下去」※@v00041031「應該說我確實有點笨拙，不對，是真的很笨拙……或許我會一輩子笨拙下去」");
		yield return NeXAS_Script.ZSR(131122, 300, 300);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U302KN, new int[] {Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100});
		yield return NeXAS_Script.SM(7, -1, "", "俺は親友の横顔を見ながら、※我看着挚友的侧脸——※我看著摯友的側臉——");
		// This is the third yield of the same 達観 line in this method. The narration that follows
		// says it is the third repetition, so removing or adding one of the three copies makes
		// that narration inaccurate.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いちいち極端なんだよお前は……」※「你也太极端了…………」※「你也太極端了…………」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_TRAIN_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "三回目の同じつぶやきをした。※同样的话说了三次了。※同樣的話說了三次了。");
		yield return NeXAS_Script.SM(7, -1, "", "ここだけ切り取れば、夏休み中、@n千尋がほとんど俺たちと連絡を絶っていたなんて@n信じられなかっただろう。※如果只听这一段对话，简直想象不到千寻在暑假几乎和我们没有联系过。※如果只聽這一段對話，簡直想像不到千尋在暑假幾乎和我們沒有聯繫過。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、俺たちは、もう変わっていく。※但是我们已经在改变了。※但是我們已經在改變了。");
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SM(7, -1, "", "変わらなければいけない。※我们必须改变。※我們必須改變。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(200);
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.SK(20, 0, 1);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(200);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(0);
		// The same sound name is started on channels 0 and 1 with the same {50, 80} array, 15
		// apart by WT(15). Both channels are faded by the later SFO calls for 0 and 1. Channel 0
		// is then reused for "Sea01#", whose SFO(0, 200) follows a few scene steps later.
		yield return NeXAS_Script.SFP(0, "Walk19#", new int[] { 50, 80 });
		yield return NeXAS_Script.WT(15);
		yield return NeXAS_Script.SFP(1, "Walk19#", new int[] { 50, 80 });
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSR(800, NeXAS_Script.GetScrollXS() + 300);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A302DY, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302DY, "海希※海希※海希", "@v00011859「うーん、風が気持ちいいね」※@v00011859「嗯，海风吹着真舒服」※@v00011859「嗯，海風吹著真舒服」");
		yield return NeXAS_Script.SM(7, -1, "", "駅を降りしばらく歩くと、@n見慣れた音島のシルエットと、@n水平線のパノラマが広がった。※出了车站后又走了一段路，音岛熟悉的轮廓和水平线的全景就映入眼帘。※出了車站後又走了一段路，音島熟悉的輪廓和水平線的全景就映入眼簾。");
		yield return NeXAS_Script.SM(7, -1, "", "明日から９月だからなのか、@n吹き込む海風もだいぶ涼しげで、心地いい。※或许因为明天就是九月了，海风凉了许多，吹起来很舒服。※或許因為明天就是九月了，海風涼了許多，吹起來很舒服。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(134072, 300, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302HE, "海希※海希※海希", "@v00011860「ふん、ふーん♪」※@v00011860「哼、哼哼♪」※@v00011860「哼、哼哼♪」");
		yield return NeXAS_Script.SM(7, -1, "", "海希は楽しげな足取りで浜辺を歩く。@n鼻歌を歌いながら、ご機嫌そのものに見えた。※海希兴致勃勃地走在沙滩上。她一边走一边哼着小曲，看起来兴致很高。※海希興致勃勃地走在沙灘上。她一邊走一邊哼著小曲，看起來興致很高。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、俺は知っている。※但是我看得出来。※但是我看得出來。");
		yield return NeXAS_Script.SM(7, -1, "", "これはただの空元気でしかないことを。※她只是在装作很有精神而已。※她只是在裝作很有精神而已。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302BS, "千尋※千寻※千尋", "@v00041032「おい、ずいぶん歩くな。@n今から音島にでも行くのかよ」※@v00041032「喂，都走了这么远了。不会是要去音岛吧？」※@v00041032「喂，都走了這麼遠了。不會是要去音島吧？」");
		// Both channels started with "Walk19#" are faded here. Channel 0 must be released before
		// it is reused for the sea sound just below.
		yield return NeXAS_Script.SFO(0, 100);
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A302BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A302HE, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302HE, "海希※海希※海希", "@v00011861「ううん。@t0300@hMIKI_A301EG……このへんでいいかな」※@v00011861「不是。@t0300@hMIKI_A301EG就在这里吧……」※@v00011861「不是。@t0300@hMIKI_A301EG就在這裡吧……」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00041033「あん？」※@v00041033「啊？」※@v00041033「啊？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00011862「今日、あたしたちがちーくんを呼んだのは、@nちょっと……伝えたいことがあってさ」※@v00011862「今天我们叫你出来……是想告诉你一件事」※@v00011862「今天我們叫你出來……是想告訴你一件事」");
		yield return NeXAS_Script.SM(7, -1, "", "何を伝えたいのかは、@nもちろん俺も知っている。※我当然知道她想说什么。※我當然知道她想說什麼。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、そこから@n全てが始まってしまうことも。※我也知道说完之后会发生的变化。※我也知道說完之後會發生的變化。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301DY, "千尋※千寻※千尋", "@v00041034「おいおい、@nノロケなら、ほどほどにしてくれよ？」※@v00041034「喂喂，秀恩爱的话可别让我听太久啊」※@v00041034「喂喂，秀恩愛的話可別讓我聽太久啊」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302IK3, "海希※海希※海希", "@v00011863「ノロケを聞かせるなら、@nもっと時と場合を選ぶよー」※@v00011863「秀恩爱的话我会注意时间和场合啦」※@v00011863「秀恩愛的話我會注意時間和場合啦」");
		yield return NeXAS_Script.SM(7, -1, "", "不満げにくちびるを尖らせる海希の表情は、@nどこか寂しげでもあった。※海希不满地撅起小嘴，表情中似有一丝落寞。※海希不滿地撅起小嘴，表情中似有一絲落寞。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00011864「ちーくんは、明日から忙しくなるだろうし。@nだから、今のうちに言っておこうって」※@v00011864「你从明天开始就要忙起来了，所以我就想趁现在说」※@v00011864「你從明天開始就要忙起來了，所以我就想趁現在說」");
		yield return NeXAS_Script.SM(7, -1, "", "明日から二学期が始まる。※第二学期从明天开始。※第二學期從明天開始。");
		yield return NeXAS_Script.SM(7, -1, "", "それはつまり、今以上に千尋の時間と熱意が、@nバスケに注がれることを意味している。※也就是说千寻更多的时间和热情都会倾注在篮球上。※也就是說千尋更多的時間和熱情都會傾注在籃球上。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG, "千尋※千寻※千尋", "@v00041035「……なんだよ、急に改まって」※@v00041035「……怎么了，突然这么正经」※@v00041035「……怎麼了，突然這麼正經」");
		yield return NeXAS_Script.SM(7, -1, "", "少しこわばった笑みを浮かべる千尋。※千寻的笑容有些生硬。※千尋的笑容有些生硬。");
		yield return NeXAS_Script.SFP(0, "Sea01#", new int[] { 50, 100 });
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_SUNAHAMA2_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "波の音が、ひどく大きく聞こえる。※波涛的声音听起来很响亮。※波濤的聲音聽起來很響亮。");
		yield return NeXAS_Script.SM(7, -1, "", "いつもは心地良い潮の香りも、@n湿っている気がした。※平时感觉很好闻的海水气味，此时也觉得有点潮湿。※平時感覺很好聞的海水氣味，此時也覺得有點潮濕。");
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011865「ちーくん、あたしはね……@n@t0420@hMIKI_U301EGたっくんが好き。@n今言っていいのかはわからないけど……」※@v00011865「小千，我……@t0420@hMIKI_U301EG喜欢小达。虽然不知道适不适合现在说……」※@v00011865「小千，我……@t0420@hMIKI_U301EG喜歡小達。雖然不知道適不適合現在說……」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、海希は初めてある言葉を口にする。※然后海希第一次说出了这句话。※然後海希第一次說出了這句話。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011866「あたしなりの、精一杯の想いと覚悟をこめて……@n@t0590@hMIKI_U301TR愛してる、って言える」※@v00011866「我愿意拿出自己的真心实意……@t0590@hMIKI_U301TR说我爱他」※@v00011866「我願意拿出自己的真心實意……@t0590@hMIKI_U301TR說我愛他」");
		yield return NeXAS_Script.SM(7, -1, "", "『好き』ではなく、『愛してる』。※不是“喜欢”而是“爱”。※不是“喜歡”而是“愛”。");
		yield return NeXAS_Script.SM(7, -1, "", "その言葉が、甘くて鈍い痛みを教えてくれた。※这句话震撼了我的心灵。※這句話震撼了我的心靈。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302KM3, "千尋※千寻※千尋", "@v00041036「ちっ……なんだよ、@nやっぱりノロケじゃねーか」※@v00041036「嘁……什么啊，还不是秀恩爱吗」※@v00041036「嘁……什麼啊，還不是秀恩愛嗎」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301MJ, "海希※海希※海希", "@v00011867「違うよ。@n大事なのは、ここから」※@v00011867「不是的，重要的是接下来要说的」※@v00011867「不是的，重要的是接下來要說的」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00041037「…………」※@v00041037「…………」※@v00041037「…………」");
		yield return NeXAS_Script.SM(7, -1, "", "海希は千尋を正面から見据えて、@nゆっくりと言葉を紡いでいく。※海希直视着千寻，缓缓道出自己的想法。※海希直視著千尋，緩緩道出自己的想法。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301MJ, "海希※海希※海希", "@v00011868「だから、どうしても……@nあたしは、これからちーくんより、@nたっくんを優先しちゃうと思うんだ」※@v00011868「所以我不可避免地……以后会把小达放在比你更优先的位置」※@v00011868「所以我不可避免地……以後會把小達放在比你更優先的位置」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00011869「たっくんと二人になりたい時は、@nちーくんをひとりぼっちにさせちゃう……」※@v00011869「我想和小达独处的时候，会留下你一个人……」※@v00011869「我想和小達獨處的時候，會留下你一個人……」");
		yield return NeXAS_Script.SM(7, -1, "", "彼氏としては最高に嬉しい言葉だけど、@n海希にとっては、@nつらい言葉だというのもわかっている。※听到海希这么说，我作为她的男朋友自然高兴，但我也知道这对她来说是很心痛的事情。※聽到海希這麼說，我作為她的男朋友自然高興，但我也知道這對她來說是很心痛的事情。");
		yield return NeXAS_Script.ZSR(131122, 100, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U301BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00041038「そんくらいわーってるよ。@n俺だって……バスケが恋人みたいなもんだしな」※@v00041038「这点事我还是懂的。对我来说……篮球和恋人也没什么区别了」※@v00041038「這點事我還是懂的。對我來說……籃球和戀人也沒什麼區別了」");
		yield return NeXAS_Script.SM(7, -1, "", "冗談めかした口調だけど、@n千尋の目は笑ってなどいない。※虽然是开玩笑的语气，千寻的眼神没有一点说笑的意思。※雖然是開玩笑的語氣，千尋的眼神沒有一點說笑的意思。");
		yield return NeXAS_Script.SM(7, -1, "", "彼にとっては、この夏休みに新しく……@nいや、再び手にした大切なもの。※对于他来说，篮球是这个暑假里新获得……不对，再次获得的宝物。※對於他來說，籃球是這個暑假裡新獲得……不對，再次獲得的寶物。");
		yield return NeXAS_Script.SM(7, -1, "", "それはすでに、彼にとっては、@nかけがえのないものになっていた。※对他来说，篮球已经是不可替代的宝物了。※對他來說，籃球已經是不可替代的寶物了。");
		yield return NeXAS_Script.SM(7, -1, "", "それが何よりも嬉しく……※我为他感到高兴……※我為他感到高興……");
		yield return NeXAS_Script.SM(7, -1, "", "何よりも、寂しかった。※同时也感到了失落。※同時也感到了失落。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041039「それに……これからお前らには、@n俺といた三年間を、取り戻してもらわないとな」※@v00041039「而且……你们要补回和我在一起浪费的三年时间啊」※@v00041039「而且……你們要補回和我在一起浪費的三年時間啊」");
		yield return NeXAS_Script.SM(7, -1, "", "その台詞は、海希によって@n誘導されたものじゃない。※这句话不是海希诱导他说出来的。※這句話不是海希誘導他說出來的。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど……俺たちにとっては……※但是对于我们来说……※但是對於我們來說……");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A301AS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A301EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301AS, "海希※海希※海希", "@v00011870「ううん、勘違いしてるよ……ちーくん」※@v00011870「不是的，你误会了……小千」※@v00011870「不是的，你誤會了……小千」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM3, "千尋※千寻※千尋", "@v00041040「……何をだよ？」※@v00041040「……什么啊？」※@v00041040「……什麼啊？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301MJ, "海希※海希※海希", "@v00011871「ちーくんが、三年間、@nあたしとたっくんの邪魔をしていた……」※@v00011871「你觉得自己打扰了我和小达三年……」※@v00011871「你覺得自己打擾了我和小達三年……」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00011872「そう思うのは、間違ってる」※@v00011872「这种想法是错的」※@v00011872「這種想法是錯的」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00041041「……そんなことないだろ。@n俺がいたから、二人とも……」※@v00041041「……没错吧。因为有我碍事，你们两个才……」※@v00041041「……沒錯吧。因為有我礙事，你們兩個才……」");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SM(7, -1, "", "俺は……千尋と海希が@n両想いだと思い込んでいた。※我一直以为千寻和海希两情相悦。※我一直以為千尋和海希兩情相悅。");
		yield return NeXAS_Script.SM(7, -1, "", "だけどそれは……@n自分自身がバカだっただけ。※但那只是我太笨了而已。※但那只是我太笨了而已。");
		yield return NeXAS_Script.SM(7, -1, "", "恐れずに、しっかりと目を開けていれば、@n耳をすませていれば、@n気づけたはずの、愚かな勘違いだ。※如果能克服畏惧认真观察、认真倾听，就能察觉到这是个愚蠢的误会。※如果能克服畏懼認真觀察、認真傾聽，就能察覺到這是個愚蠢的誤會。");
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A301KN, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KN, "千尋※千寻※千尋", "@v00041042「そんなこと……」※@v00041042「怎么会……」※@v00041042「怎麼會……」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋は、『この三年間を取り戻せ』と言った。※千寻说让我们补回三年的时间。※千尋說讓我們補回三年的時間。");
		yield return NeXAS_Script.SM(7, -1, "", "裏を返せば、この三年間は@n取り戻さなければならないほどに、@n『無駄』な時間だったということだ。※也就是说，他认为这三年是必须要补回来的浪费掉的时间。※也就是說，他認為這三年是必須要補回來的浪費掉的時間。");
		yield return NeXAS_Script.SM(7, -1, "", "そんなこと……ありえるはずがない。※这种观点当然不对。※這種觀點當然不對。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺と海希は……@nそれが間違いだって、言いに来たんだ」※「我和海希是来告诉你……这种看法不对」※「我和海希是來告訴你……這種看法不對」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301MJ, "千尋※千寻※千尋", "@v00041043「…………達観」※@v00041043「…………达观」※@v00041043「…………達觀」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_SUNAHAMA2_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(7, -1, "", "相互依存にも似た関係は、@nひどく心地良くて、優しかった。※类似于相互依存的关系非常舒服，非常惬意。※類似於相互依存的關係非常舒服，非常愜意。");
		yield return NeXAS_Script.SM(7, -1, "", "ずっとこの時間が続けば良かったと、@n今でも思っている。※现在我也觉得，如果这样的时间就一直持续下去该多好。※現在我也覺得，如果這樣的時間就一直持續下去該多好。");
		yield return NeXAS_Script.SM(7, -1, "", "だけどそれでは、@nここから先に進むことは出来ない。※但是这样的话就不能继续前行。※但是這樣的話就不能繼續前行。");
		yield return NeXAS_Script.SM(7, -1, "", "だからこそ、告げなければならない──※所以我们必须告诉他——※所以我們必須告訴他——");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KN, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KN, "海希※海希※海希", "@v00011873「確かに……あたしたち、ずっと回り道してた。@n時には、自分の気持ちを殺してまで、お互いを遠ざけてた」※@v00011873「我们的确是一直在绕远路。有时甚至还抑制住自己的感情，疏远了对方」※@v00011873「我們的確是一直在繞遠路。有時甚至還抑制住自己的感情，疏遠了對方」");
		yield return NeXAS_Script.SM(7, -1, "", "それはいくら言いつくろっても、@n否定できない事実だ。※这是怎么掩饰都无法否认的事实。※這是怎麼掩飾都無法否認的事實。");
		yield return NeXAS_Script.SM(7, -1, "", "回り道、迂回路、何でもいい。@nとにかく、俺たちはまっすぐに歩くことができなかった。※绕远、迂回，怎么说都可以。总之我们没能走一条直路。※繞遠、迂迴，怎麼說都可以。總之我們沒能走一條直路。");
		yield return NeXAS_Script.SM(7, -1, "", "いや……歩くことすら@nできなかったのかもしれない。※不……也许连走路都算不上。※不……也許連走路都算不上。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302HE, "海希※海希※海希", "@v00011874「でも、ちーくんが……@n@t0250@hMIKI_U301EGあたしたちを、再び巡り合わせてくれた」※@v00011874「但是……@t0250@hMIKI_U301EG是你让我们再次相会」※@v00011874「但是……@t0250@hMIKI_U301EG是你讓我們再次相會」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302KM, "海希※海希※海希", "@v00011875「きっと、ちーくんがいなかったら、@nあたしとたっくん、ずっと離れ離れだったよ」※@v00011875「如果没有你，我和小达肯定永远走不到一起」※@v00011875「如果沒有你，我和小達肯定永遠走不到一起」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KN, "千尋※千寻※千尋", "@v00041044「…………っ」※@v00041044「…………」※@v00041044「…………」");
		yield return NeXAS_Script.SM(7, -1, "", "海希と千尋が接近し、@n戸惑い、嫉妬にかられたこともあった。※海希和千寻变得亲近起来，我为此困惑，心生嫉妒。※海希和千尋變得親近起來，我為此困惑，心生嫉妒。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、そのマイナスな感情ですら、@n俺と海希が恋人になるために、@n必要な儀式のようなものだった。※但是这些负面感情也是我和海希成为情侣的一种必要的仪式。※但是這些負面感情也是我和海希成為情侶的一種必要的儀式。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011876「あたしたちの気持ちを、@n気づかせてくれたのは……@t0465@hMIKI_U301EGちーくんなんだよ」※@v00011876「让我们察觉到自己感情的人……@t0465@hMIKI_U301EG就是你啊」※@v00011876「讓我們察覺到自己感情的人……@t0465@hMIKI_U301EG就是你啊」");
		yield return NeXAS_Script.SM(7, -1, "", "気づくまでに、幾度も傷ついてきたけど……※在察觉到之前，我们受伤了很多次……※在察覺到之前，我們受傷了很多次……");
		yield return NeXAS_Script.SM(7, -1, "", "そのたびに千尋が助けてくれた。※但每次都得到了千寻的帮助。※但每次都得到了千尋的幫助。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011877「ちーくんは、いつもあたしたちを@n引っ張ってくれたよね……」※@v00011877「你一直都带领着我们……」※@v00011877「你一直都帶領著我們……」");
		yield return NeXAS_Script.SENoChangeBG();
		// FILTER_SEPIA is bitwise-ORed with 262144, and the same combined value is used for every
		// sepia background in this file. The block from SENoChangeBG to SEChangeBG wraps this
		// flashback. The later closing section opens with another SENoChangeBG and is closed by
		// SEChangeBG near its end, so the two calls are used in pairs.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_01C, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(7, -1, "", "いつも千尋が、俺たちの先頭にいた。※千寻一直都在前面引领着我们。※千尋一直都在前面引領著我們。");
		yield return NeXAS_Script.SM(7, -1, "", "こいつは否定するだろうけど、@n俺も海希も、そこを譲ることはない。※他本人会否定，但是我和海希不会同意。※他本人會否定，但是我和海希不會同意。");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A101BS, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A101EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.SM(7, -1, "", "そして、千尋の後ろには俺がいて……@n俺の後ろには、キョロキョロ余所見してばかりの海希がいる。※千寻的身后是我……而我的身后是不停东张西望的海希。※千尋的身後是我……而我的身後是不停東張西望的海希。");
		yield return NeXAS_Script.SM(7, -1, "", "お互いに自分の足で立っているのに、@nそのくせ精神的には相互に依存している。※我们明明能用自己的腿站立，在精神上却互相依存。※我們明明能用自己的腿站立，在精神上卻互相依存。");
		yield return NeXAS_Script.SM(7, -1, "", "そんな、いびつだけど……大切なつながりだった。※三人之间的关系就是如此扭曲……又如此宝贵。※三人之間的關係就是如此扭曲……又如此寶貴。");
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, 0, 0, 100);
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U302EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302EG, "海希※海希※海希", "@v00011878「ふふっ……それにちーくんは、@nたっくんをカッコよくしてくれたし」※@v00011878「嘿嘿……而且你让小达变得更帅气了」※@v00011878「嘿嘿……而且你讓小達變得更帥氣了」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302BS, "千尋※千寻※千尋", "@v00041045「……んなことねーよ。@n俺がいなくたって、お前の彼氏はカッコよかった」※@v00041045「……没有这回事啦。就算没有我，你的男朋友也很帅」※@v00041045「……沒有這回事啦。就算沒有我，你的男朋友也很帥」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00011879「そうだけどねー。@nでも、もっともっとカッコよくしてくれたんだよ」※@v00011879「那是没错，但是你让他更帅了」※@v00011879「那是沒錯，但是你讓他更帥了」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041046「あー……俺だってあれだ。@nお前たちに、カッコよくしてもらったぜ？」※@v00041046「啊……我也一样。你们也让我更帅气了」※@v00041046「啊……我也一樣。你們也讓我更帥氣了」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302DY, "海希※海希※海希", "@v00011880「ふふっ、それも知ってるよー」※@v00011880「嘿嘿，这个我知道啦」※@v00011880「嘿嘿，這個我知道啦」");
		yield return NeXAS_Script.SM(7, -1, "", "だから、そんな風に、@nカッコよくなれた俺たちだから、@n伝え合わないといけない。※正因为我们变得更帅气了，所以才更要对彼此吐露心声。※正因為我們變得更帥氣了，所以才更要對彼此吐露心聲。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_SUNAHAMA2_03A, 0, 0, 200);
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00011881「ちーくんのこと、一生忘れない」※@v00011881「我一辈子都不会忘记你」※@v00011881「我一輩子都不會忘記你」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺も……千尋、お前のこと、@nこの夏のことも……一生忘れない」※「我也是……千寻，我不会忘记你。还有这个夏天……一辈子都不会忘」※「我也是……千尋，我不會忘記你。還有這個夏天……一輩子都不會忘」");
		yield return NeXAS_Script.SM(7, -1, "", "だから……これで終わりだ。※这样就结束了。※這樣就結束了。");
		yield return NeXAS_Script.SM(7, -1, "", "この甘い呪いは、@n夏の終わりとともに、完全に消してしまおう。※甜美的诅咒也会随着夏天的结束一同散去。※甜美的詛咒也會隨著夏天的結束一同散去。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302TR, "海希※海希※海希", "@v00011882「ちーくん、ありがとう。@n@t0550@hMIKI_U302TR3…………大好きだよ」※@v00011882「小千，谢谢你。@t0550@hMIKI_U302TR3你是我最好的朋友…………」※@v00011882「小千，謝謝你。@t0550@hMIKI_U302TR3你是我最好的朋友…………」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301NK, "千尋※千寻※千尋", "@v00041047「っ！」※@v00041047「嗯！」※@v00041047「嗯！」");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SM(7, -1, "", "海希の目尻から、一粒の涙が伝う。※一颗泪珠从海希的眼角滑下。※一顆淚珠從海希的眼角滑下。");
		yield return NeXAS_Script.SM(7, -1, "", "そして……※然后……※然後……");
		// After EDPlay is yielded, the next several statements are plain calls, not yields. They
		// run together, in the order written, as soon as the consumer advances past EDPlay and
		// before the next command is handed out.
		yield return NeXAS_Script.EDPlay();
		NeXAS_Script.SetEventNo(52);
		// Logs "ed1:" followed by the current SaveScriptClickNum, read at the moment the iterator
		// passes EDPlay.
		Debug.Log("ed1:" + NeXAS_ScriptExecuter.SaveScriptClickNum.ToString());
		// These two waits follow the dialogue lines from here to the end of the method. WAIT_TALK
		// (1) follows lines carrying a @v voice tag. WAIT_TOGAKI (120) follows narration and the
		// unvoiced 達観 lines. The final narration uses WAIT_TOGAKI + 200, which is 320.
		int WAIT_TALK = 1;
		int WAIT_TOGAKI = 120;
		// These calls run once, straight after EDPlay. They clear menu, jump, auto and skip state
		// before the timed closing lines start. DisableInput(11, 1) is matched only by the
		// EnableInput call at the start of Bank_11. Input therefore stays in whatever state
		// DisableInput leaves it through Bank_20 and Bank_10.
		NeXAS_Script.HideMenu();
		NeXAS_Script.CancelNextJump("");
		NeXAS_Script.CancelAutoMode();
		NeXAS_Script.CancelSkipMode();
		NeXAS_Script.DisableInput(11, 1);
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U301NK, new int[] {Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100});
		// Every text variant from here to the end of the method starts with @m08 and ends with @e
		// or @k. Bank_10 uses @m32 instead, so the prefix is chosen per section.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301NK, "千尋※千寻※千尋", "@m08@v00041048「俺……俺だって……」@e※@m08@v00041048「我……我也……」@e※@m08@v00041048「我……我也……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「あ……」@e※@m08「啊……」@e※@m08「啊……」@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SEFadeOutBG(200);
		// The music started here is what the later WaitBGM calls wait on. Their arguments rise
		// strictly from block to block, from 11000 up to 260000. A block inserted between two
		// others needs a value between its neighbours to keep that ascending order.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_MIKISG, 50);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301NK, "千尋※千寻※千尋", "@m08@v00041049「お前たちのこと……この夏のことも……@n一生、忘れない……」@e※@m08@v00041049「不会忘记你们……不会忘记这个夏天……一辈子都不会忘……」@e※@m08@v00041049「不會忘記你們……不會忘記這個夏天……一輩子都不會忘……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@m08@v00011883「ちーくん……！」@e※@m08@v00011883「小千……！」@e※@m08@v00011883「小千……！」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(7, -1, "", "@m08泣いている千尋を見たのは、初めてだった。@e※@m08我还是第一次见到千寻流泪。@e※@m08我還是第一次見到千尋流淚。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.WaitBGM(11000);
		yield return NeXAS_Script.SENoChangeBG();
		yield return NeXAS_Script.SEFadeBG(200, 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_GROUP_02A, -500, -300, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SW();
		// HideFace and ShowFace alternate in this section. HideFace is called twice and each is
		// followed by a ShowFace, the last of them just before the final black screen.
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@m08@v00041050「忘れるわけが……ないだろ……」@e※@m08@v00041050「怎么可能忘记……」@e※@m08@v00041050「怎麼可能忘記……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(7, -1, "", "@m08やがて顔を腕で覆い、千尋は身体を震わせる。@e※@m08千寻用胳膊捂住脸，激动得身体颤抖。@e※@m08千尋用手臂捂住臉，激動得身體顫抖。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@m08@v00041051「忘れられるわけ、ねえよ……」@e※@m08@v00041051「怎么可能忘得了……」@e※@m08@v00041051「怎麼可能忘得了……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(7, -1, "", "@m08声を詰まらせながら、@n千尋は必死に、俺と海希に伝えようとしていた。@e※@m08千寻哽咽着，努力对我和海希倾诉。@e※@m08千尋哽咽著，努力對我和海希傾訴。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.WaitBGM(23000);
		// In this section, a line ending in @k is followed by scene changes, often a new
		// background with DS and CF. AM("@e") is then yielded before the wait. Each @k line in the
		// closing part has its own AM("@e") after its visuals.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@m08@v00041052「達観と海希がいなきゃ……、@n俺はきっと、もっとダメになってた……」@k※@m08@v00041052「如果没有你们……我肯定更自暴自弃……」@k※@m08@v00041052「如果沒有你們……我肯定更自暴自棄……」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_GROUP_02A, -100, -200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.AM("@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「千尋……そんなことない……」@e※@m08「千寻……不会的……」@e※@m08「千尋……不會的……」@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SM(7, -1, "", "@m08確かに、最初は不良って聞いて、ビビッてたかな。@k※@m08最开始听说他是坏学生，确实是被吓到了。@k※@m08最開始聽說他是壞學生，確實是被嚇到了。@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_OD_KYOSHITSU_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.AM("@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08でも、お前を一目見て、@n違うっぽいって思った。@e※@m08但是实际见到他之后，就觉得事实不是这样。@e※@m08但是實際見到他之後，就覺得事實不是這樣。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.WaitBGM(38000);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301NK, "千尋※千寻※千尋", "@m08@v00041053「お前らがいなきゃ……@n九里学にだって来てねーし……」@k※@m08@v00041053「如果没有你们……我也不会来九里丘……」@k※@m08@v00041053「如果沒有你們……我也不會來九里丘……」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_GAIKAN_01B, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.AM("@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KN2, "海希※海希※海希", "@m08@v00011884「うん……来てくれて、ありがと……」@e※@m08@v00011884「嗯……谢谢你来九里丘……」@e※@m08@v00011884「嗯……謝謝你來九里丘……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(7, -1, "", "@m08ああ……本当に入試は苦労したよな。@e※@m08啊……备考真的下了好大工夫。@e※@m08啊……備考真的下了好大工夫。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08あのプール事件は、マジでどうなるかと思ったし。@k※@m08潜入泳池的时候，真的以为要前功尽弃了。@k※@m08潛入泳池的時候，真的以為要前功盡棄了。@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_POOL_03A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.AM("@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.WaitBGM(55000);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301NK, "千尋※千寻※千尋", "@m08@v00041054「達観がいなきゃ、@nバスケだってやってねーし……」@k※@m08@v00041054「如果没有达观，我也不会打篮球……」@k※@m08@v00041054「如果沒有達觀，我也不會打籃球……」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_BASKET_01B, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.AM("@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「ああっ……！」@e※@m08「嗯……！」@e※@m08「嗯……！」@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08俺だって、趣味レベルだけど、@nバスケは一生続けると思う。@e※@m08虽然只是业余爱好，今后我也会坚持打篮球。@e※@m08雖然只是業餘愛好，今後我也會堅持打籃球。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08暇ができて、気が向いたら……@nまた相手してくれよな。@e※@m08等你有时间，有兴趣了……再来一起打球吧。@e※@m08等你有時間，有興趣了……再來一起打球吧。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.WaitBGM(65000);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301NK, "千尋※千寻※千尋", "@m08@v00041055「料理とか洗濯とか……@n海希が教えてくれなかったら、できるわけねーし……」@k※@m08@v00041055「做饭洗衣服之类的事情……要是没有海希教我，我可不知道怎么做……」@k※@m08@v00041055「做飯洗衣服之類的事情……要是沒有海希教我，我可不知道怎麼做……」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFECHUBO_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.AM("@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301KN2, "海希※海希※海希", "@m08@v00011885「ううん……あんなの、大したことないよ……。@nちーくんが、笑ってくれるなら……」@e※@m08@v00011885「不会的……都是些微不足道的事情……只要能看到你的笑脸就好……」@e※@m08@v00011885「不會的……都是些微不足道的事情……只要能看到你的笑臉就好……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(7, -1, "", "@m08そうだな……多分、料理は@n今では俺よりも上手くなってるだろう。@e※@m08是啊……他现在的厨艺八成要比我强了。@e※@m08是啊……他現在的廚藝八成要比我強了。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.WaitBGM(84000);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@m08@v00041056「海希と達観が、俺を……@n俺を、救ってくれたんだ……」@k※@m08@v00041056「海希、达观，是你们救了我……」@k※@m08@v00041056「海希、達觀，是你們救了我……」@k");
		// SEFadeBG is called here with 100 for both arguments. Elsewhere the two arguments differ,
		// as in 100,0 or 0,100, so the values are set per call.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_GROUP_02A, 0, 0, 100);
		yield return NeXAS_Script.SEFadeBG(100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.AM("@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「千尋……！」@e※@m08「千寻……！」@e※@m08「千尋……！」@e");
		yield return NeXAS_Script.SM(7, -1, "", "@m08救ったつもりなんてない。@e※@m08我们没有救他的意思。@e※@m08我們沒有救他的意思。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08俺はそんなに出来た人間じゃない。@e※@m08我不是那么有能的人。@e※@m08我不是那麼有能的人。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08ただ単に、海希と一緒に、@n千尋の心を、ほんの少し、支えただけだ。@e※@m08我只是想和海希一起给千寻一点精神上的支持。@e※@m08我只是想和海希一起給千尋一點精神上的支持。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.WaitBGM(99000);
		// Same XSV, two ZSRRel and XCF shape as at the start of the method, with its own offsets:
		// 0,-200 then 300,0.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_GROUP_02A, -100, -200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(136572, 300, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@m08@v00041057「本当は、『ありがとう』って……@n『好きだ』って……言わなきゃいけないのは、@n俺の方だったのに……」@e※@m08@v00041057「该说“谢谢”，该说“喜欢”的人……本来是我……」@e※@m08@v00041057「該說“謝謝”，該說“喜歡”的人……本來是我……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(7, -1, "", "@m08月光が照らす白い砂浜には、@n幾つもの涙の跡ができあがっていく。@e※@m08月光照映下的白沙滩上出现了几窝泪痕。@e※@m08月光照映下的白沙灘上出現了幾窩淚痕。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@m08@v00041058「それなのに……もう、@nもう、恩を返すこともできねーなんて……」@e※@m08@v00041058「结果我已经……已经不能报答你们了……」@e※@m08@v00041058「結果我已經……已經不能報答你們了……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@m08@v00011886「ちーくん……@n恩返しなら、十分にしてもらったよ……」@e※@m08@v00011886「小千……你已经报答很多了……」@e※@m08@v00011886「小千……你已經報答很多了……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「うん……この三年間だけでも、十分すぎる」@e※@m08「嗯……三年时间已经足够了」@e※@m08「嗯……三年時間已經足夠了」@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.WaitBGM(138000);
		yield return NeXAS_Script.SM(7, -1, "", "@m08楽しかった三年間だった。@e※@m08这三年时间十分快乐。@e※@m08這三年時間十分快樂。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08歩くことを止めたこともあった。@n回り道もしたし、道を間違えたこともあった。@e※@m08走在路上有停下来的时候。有绕远的时候，还有走错路的时候。@e※@m08走在路上有停下來的時候。有繞遠的時候，還有走錯路的時候。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08道を逸れたことも、@n元来た道に戻ったこともあった。@e※@m08有时偏离了路线，有时回到了本来的路上。@e※@m08有時偏離了路線，有時回到了本來的路上。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08だけど──@e※@m08但是——@e※@m08但是——@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08それが、何よりも、大切な日々だった。@e※@m08这都是无可替代的宝贵时光。@e※@m08這都是無可替代的寶貴時光。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08だから……@e※@m08所以……@e※@m08所以……@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.WaitBGM(151000);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_GROUP_02A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@m08@v00011887「だから……この三年間は、@n絶対に、無駄じゃない」@e※@m08@v00011887「所以……这三年的时间绝对没有白费」@e※@m08@v00011887「所以……這三年的時間絕對沒有白費」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@m08@v00041059「……そっか……俺は、@n俺は、お前たちといて、良かったのか……」@e※@m08@v00041059「……这样啊……对你们来说，我的存在也是有意义的吗……」@e※@m08@v00041059「……這樣啊……對你們來說，我的存在也是有意義的嗎……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@m08@v00011888「そんなの……当たり前だよぉ……」@e※@m08@v00011888「那当然啦……」@e※@m08@v00011888「那當然啦……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(7, -1, "", "@m08ふぅーっと、@n千尋が震える細い息を吐き出した。@e※@m08千寻颤抖着，长出一口气。@e※@m08千尋顫抖著，長出一口氣。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.WaitBGM(182000);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@m08@v00041060「ありがとな……その言葉だけで、@n俺は……俺は、これからも堂々と前を向ける」@e※@m08@v00041060「谢谢……有了这句话，我就能……我就能坦坦荡荡地继续向前了」@e※@m08@v00041060「謝謝……有了這句話，我就能……我就能坦坦蕩蕩地繼續向前了」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@m08@v00041061「だから……」@e※@m08@v00041061「所以……」@e※@m08@v00041061「所以……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(7, -1, "", "@m08乱暴に顔を拭った千尋は、@nぎこちない笑みを浮かべていた。@e※@m08千寻胡乱地擦了一下脸，露出了生硬的微笑。@e※@m08千尋胡亂地擦了一下臉，露出了生硬的微笑。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08涙でぐしゃぐしゃだけど、@n少し、笑っていた。@e※@m08虽然脸上被泪水弄得一团糟，他还是笑了。@e※@m08雖然臉上被淚水弄得一團糟，他還是笑了。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.WaitBGM(199000);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@m08@v00041062「俺、もう本当に大丈夫だと思う……。@nお前らがそばにいなくても、生きていける」@e※@m08@v00041062「这下我真的没问题了……你们不在身边，我也可以活下去了」@e※@m08@v00041062「這下我真的沒問題了……你們不在身邊，我也可以活下去了」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, "千尋※千寻※千尋", "@m08@v00041063「だから、もう心配すんなよ。@n心配しないで、心置きなく、二人で幸せになれよ……」@e※@m08@v00041063「所以你们不用担心了。不用担心，不用挂念，两个人幸福起来吧……」@e※@m08@v00041063「所以你們不用擔心了。不用擔心，不用掛念，兩個人幸福起來吧……」@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(7, -1, "", "@m08三人じゃなく二人で。@e※@m08不是三个人，而是两个人。@e※@m08不是三個人，而是兩個人。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08それが……今の俺たちの、@nわかりきっていた、答えだった。@e※@m08这就是我们现在得出的显而易见的答案。@e※@m08這就是我們現在得出的顯而易見的答案。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.WaitBGM(232000);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@m08@v00011889「うぐっ……えぐっ……@nちーくん……ちーくん……。@nうわああああああああぁぁぁぁん……！」@k※@m08@v00011889「呜咕……呜呜……小千……小千……呜哇啊啊啊啊啊啊……！」@k※@m08@v00011889「嗚咕……嗚嗚……小千……小千……嗚哇啊啊啊啊啊啊……！」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_GROUP_02A, -100, -200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.AM("@e");
		yield return NeXAS_Script.WT(WAIT_TALK);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「千尋……千尋っ……」@e※@m08「千寻……千寻……」@e※@m08「千尋……千尋……」@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08もう限界だった。@e※@m08已经忍不住了。@e※@m08已經忍不住了。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08視界はにじみ、呼吸も上手く出来ないほど。@e※@m08视野模糊起来，连呼吸都困难。@e※@m08視野模糊起來，連呼吸都困難。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08少しだけ肌寒い浜風から、お互いを守るように。@e※@m08为了保护彼此不被凉飕飕的海风侵袭。@e※@m08為了保護彼此不被涼颼颼的海風侵襲。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08身を寄せ合い、子供のように泣き声をあげる。@e※@m08我们相拥在一起，像小孩子一样大声哭泣。@e※@m08我們相擁在一起，像小孩子一樣大聲哭泣。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.WaitBGM(260000);
		yield return NeXAS_Script.SEFadeBG(200, 0);
		yield return NeXAS_Script.SM(7, -1, "", "@m08それが……この夏の、@n最後の記憶になるように。@k※@m08为了留下这个夏天最后的回忆。@k※@m08為了留下這個夏天最後的回憶。@k");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BG_MT_ENKEI_03A, 0, -500, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, 200);
		yield return NeXAS_Script.ZSRRel(133572, 0, -200);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.AM("@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08この夏は最高だったと、@n誇れるようにするために。@e※@m08为了以后能自豪地说，这个夏天终生难忘。@e※@m08為了以後能自豪地說，這個夏天終生難忘。@e");
		yield return NeXAS_Script.WT(WAIT_TOGAKI);
		yield return NeXAS_Script.SM(7, -1, "", "@m08俺たちは……@nずっと、気持ちを、確かめ合う。@e※@m08哭泣之中，我们互相感受着彼此的心意。@e※@m08哭泣之中，我們互相感受著彼此的心意。@e");
		// The last narration line waits WAIT_TOGAKI + 200 = 320 instead of 120 before DW and the
		// switch to black.
		yield return NeXAS_Script.WT(WAIT_TOGAKI + 200);
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.ShowFace();
		// The one-argument ZSV(VISUAL_BLACK) is the same form Bank_10 and Bank_20 open with.
		// ChangeBank(20) is the last statement of the method.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.CF(200);
		yield return NeXAS_Script.ChangeBank(20);
	}
	/// <summary>
	/// Closing monologue after the slideshow. It sets a black screen, starts wind and sea sounds on
	/// channels 0 and 1 and runs six SMDW lines separated by WT(200). It then shows one image
	/// object, picks a final visual by language and yields ChangeBank(11).
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_10()
	{
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.FI(0);
		// Two SEFadeBG calls with the same first argument, 400, back to back; only the second
		// argument differs (0 and 1).
		yield return NeXAS_Script.SEFadeBG(400, 0);
		yield return NeXAS_Script.SEFadeBG(400, 1);

		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_03A, 0, -100, 100, 0, 100, 100, 100);
		// Channels 0 and 1 are started here and both are ended by SFO(-1, 50) after the monologue.
		yield return NeXAS_Script.SFP(0, "Wind06#", new int[] { 200, 100 });
		yield return NeXAS_Script.SFP(1, "Sea01#", new int[] { 200, 70 });
		yield return NeXAS_Script.ZSR(5000, -750, -100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WT(300);
		yield return NeXAS_Script.SW();

		// All six monologue lines use SMDW with speaker 1 and -1, while every SM call with 1 in
		// Bank_01_24 passes a MIKI_ asset. Their text carries @m32 instead of the @m08 used in
		// Bank_01_24.
		yield return NeXAS_Script.SMDW(1, -1, "海希※海希※海希",
			"@m32@v00011890「出会いと、別れ」@e※@m32@v00011890「相逢与别离」@e※@m32@v00011890「相逢與別離」@e");
		yield return NeXAS_Script.WT(200);
		yield return NeXAS_Script.SMDW(1, -1, "海希※海希※海希",
			"@m32@v00011891「それは望んでも望まなくても、@nいつも突然にやってくる」@e※@m32@v00011891「不管是希望还是不希望，这两者总会到来」@e※@m32@v00011891「不管是希望還是不希望，這兩者總會到來」@e");
		yield return NeXAS_Script.WT(200);
		yield return NeXAS_Script.SMDW(1, -1, "海希※海希※海希",
			"@m32@v00011892「あたしたちはいつも、他愛ないことで笑い合い、@nあまりにも無邪気に、時間を弄んでいた」@e※@m32@v00011892「我们闲聊着、欢笑着，天真无邪地度过了这段时光」@e※@m32@v00011892「我們閒聊著、歡笑著，天真無邪地度過了這段時光」@e");
		yield return NeXAS_Script.WT(200);
		yield return NeXAS_Script.SMDW(1, -1, "海希※海希※海希",
			"@m32@v00011893「だから、心の準備なんて……できないまま」@e※@m32@v00011893「所以，现在的我们依然没有做好心理准备……」@e※@m32@v00011893「所以，現在的我們依然沒有做好心理準備……」@e");
		yield return NeXAS_Script.WT(200);
		yield return NeXAS_Script.SMDW(1, -1, "海希※海希※海希",
			"@m32@v00011894「夏は──」@e※@m32@v00011894「这个夏天——」@e※@m32@v00011894「這個夏天——」@e");
		yield return NeXAS_Script.WT(200);
		yield return NeXAS_Script.SMDW(1, -1, "海希※海希※海希",
			"@m32@v00011895「あたしたちの夏は、行ってしまった……」@e※@m32@v00011895「我们的夏天就这样结束了……」@e※@m32@v00011895「我們的夏天就這樣結束了……」@e");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.DelMessage();
		yield return NeXAS_Script.WT(1000);

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.SFO(-1, 50);
		yield return NeXAS_Script.CF(0);
		yield return NeXAS_Script.WT(100);
		// Object slot 10 is filled, faded with FADE_ALPHA to 100 from a 0 second argument, held by
		// WT(1000), faded back to 0 with the extra trailing 0, 1 arguments and deleted. The same
		// fade-in, wait, fade-out, delete order is used for the logo in Bank_20.
		yield return NeXAS_Script.SetObject(10, "ED_BRANOVIK01.png", 0, 0);
		yield return NeXAS_Script.FadeObject(10, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.WT(1000);
		yield return NeXAS_Script.FadeObject(10, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1);
		yield return NeXAS_Script.DelObject(10);

		// Only SIMPLIFIED_CHINESE selects VISUAL_FICTION. Every other value of Aonatsu._Language,
		// including any added later, falls to VISUAL_RED.
		if (Aonatsu._Language == Aonatsu.Language.SIMPLIFIED_CHINESE)
		{
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_FICTION, 0, 0, 100);
		}
		else
		{
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_RED, 0, 0, 100);
		}

		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(1000);
		yield return NeXAS_Script.ChangeBank(11);
	}
	/// <summary>
	/// Teardown for event 52. Before the first yield it re-enables input and sets the event number.
	/// It then yields fades, deletes graphics and objects, waits, and ends the event mode opened by
	/// EventModeStart(52) in Bank_01_24. LoadNextEvent is the last command.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_11()
	{
		// These two plain calls run when the consumer first advances this enumerator, before DW or
		// any other command is handed out.
		NeXAS_Script.EnableInput();
		NeXAS_Script.SetEventNo(52);
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.SFO(-1, 200);
		yield return NeXAS_Script.Fade(200, 0, 1);
		// Cleanup comes after the fades to 0: DelGraphicAll, then DelObject(-1), then PLP(-1, 0).
		// This also removes any ENUM_ED objects that Bank_20's DelObject(-1) left, as well as
		// object 10 from Bank_10.
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.DelObject(-1);
		yield return NeXAS_Script.PLP(-1, 0);
		yield return NeXAS_Script.WT(100);
		// EventModeEnd must stay before LoadNextEvent. It is the only call here that closes the
		// mode started with EventModeStart(52).
		yield return NeXAS_Script.EventModeEnd();
		yield return NeXAS_Script.LoadNextEvent();
	}
	/// <summary>
	/// Thirteen-pass slideshow on the ENUM_ED objects. It loads 13 frame images and 13 animation
	/// objects, hides all 26, then shows one frame/background pair per pass while the background
	/// pans 150 units over ED_FADE. Afterward it shows a language-specific logo, waits on the music
	/// and yields ChangeBank(10).
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_20()
	{
		// Per-pass timings: ED_WAIT is the WT after each pass hides its pair, and ED_FADE is the
		// MoveObject duration of the pan. ED_WAITBGM is the WaitBGM argument each pass holds on,
		// and ED_FI and ED_FO are passed to the Fade calls that open and close each pass. Twelve
		// passes wait 8840 and the last waits 8640, which adds up to 114720 across the WaitBGM
		// arguments.
		const int ED_WAIT = 50;
		const int ED_FADE = 900;
		const int ED_WAITBGM = 8840;
		const int ED_FI = 20;
		const int ED_FO = 20;
		
		// Plain call, run when the enumerator is first advanced. HideMenu was also called in
		// Bank_01_24 after EDPlay.
		NeXAS_Script.HideMenu();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.FI(0);

		// Frame ids 13..25 get files numbered 01..13, so the file number is the id minus 12. For
		// example, ED_FRAME05 (17) loads "ED_Miki05Frame.png".
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME01, "ED_Miki01Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME02, "ED_Miki02Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME03, "ED_Miki03Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME04, "ED_Miki04Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME05, "ED_Miki05Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME06, "ED_Miki06Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME07, "ED_Miki07Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME08, "ED_Miki08Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME09, "ED_Miki09Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME10, "ED_Miki10Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME11, "ED_Miki11Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME12, "ED_Miki12Frame.png", 0, 0, new int[] { 65537 });
		yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME13, "ED_Miki13Frame.png", 0, 0, new int[] { 65537 });


		// Creates animation objects 0..12, which are the ED_BG01..ED_BG13 ids, from the same
		// "ED_Miki.spm". Each uses its own id as the third argument and starts at -500,-500.
		for (int i = 0; i < 13; ++i)
		{
			yield return NeXAS_Script.SetAnimeObject(i, "ED_Miki.spm", i, -500, -500, new int[] { 65537 });
		}

		// Runs i from 0 through 25 inclusive, so all 26 ENUM_ED objects are faded to alpha 0 with
		// a 0 second argument before the first pass shows any of them.
		for (int i = (int)ENUM_ED.ED_BG01; i <= (int)ENUM_ED.ED_FRAME13; ++i)
		{
			yield return NeXAS_Script.FadeObject(i, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		}

		// Waits for 271000, which is above the last WaitBGM value (260000) used in Bank_01_24;
		// this method starts no music of its own. BGMFade(200, 70) and Fade(0, 0) then prepare the
		// first pass.
		yield return NeXAS_Script.WaitBGM(271000);
		yield return NeXAS_Script.BGMFade(200, 70);
		yield return NeXAS_Script.Fade(0, 0);

		// The first pass pairs frame 13 with background 13 - 13 = 0. Each later pass reassigns fr
		// and derives bg the same way.
		int fr = (int)ENUM_ED.ED_FRAME01, bg = fr - (int)ENUM_ED.ED_FRAME01;

		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		// GetObjectX and GetObjectY run when the iterator reaches this line, after both FadeObject
		// commands of the pass are consumed. Each background is moved only in its own pass, so x
		// and y are its position before any pan.
		int x = NeXAS_Script.GetObjectX(bg), y = NeXAS_Script.GetObjectY(bg);
		// Jumps the background to x - 75 with a 0 duration, then pans to x + 75 over ED_FADE
		// (900). That is a 150-unit move across the read position, and every pass covers the same
		// 150.
		yield return NeXAS_Script.MoveObject(bg, 0, x - 75, y);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x + 75, y);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		// Each pass then holds on WaitBGM(ED_WAITBGM, 1). It then fades with ED_FO, sets both
		// objects to alpha 0, waits ED_WAIT and yields Fade(0, 0) before the next pair appears.
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		// The remaining passes repeat the same template and change only the pan. Passes 1, 5 and
		// 11 pan -75 to +75 on x. Passes 4 and 6 pan +75 to -75. Passes 3, 7 and 13 pan -75 to +75
		// on y. Passes 9 and 10 pan from y - 150 back to y.
		fr = (int)ENUM_ED.ED_FRAME02; bg = fr - (int)ENUM_ED.ED_FRAME01;
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);
		yield return NeXAS_Script.MoveObject(bg, 0, x - 30, y);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x + 120, y);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		fr = (int)ENUM_ED.ED_FRAME03; bg = fr - (int)ENUM_ED.ED_FRAME01;
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);
		yield return NeXAS_Script.MoveObject(bg, 0, x, y - 75);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x, y + 75);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		fr = (int)ENUM_ED.ED_FRAME04; bg = fr - (int)ENUM_ED.ED_FRAME01;
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);

		yield return NeXAS_Script.MoveObject(bg, 0, x + 75, y);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x - 75, y);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		fr = (int)ENUM_ED.ED_FRAME05; bg = fr - (int)ENUM_ED.ED_FRAME01;
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);
		yield return NeXAS_Script.MoveObject(bg, 0, x - 75, y);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x + 75, y);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		fr = (int)ENUM_ED.ED_FRAME06; bg = fr - (int)ENUM_ED.ED_FRAME01;

		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);
		yield return NeXAS_Script.MoveObject(bg, 0, x + 75, y);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x - 75, y);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		fr = (int)ENUM_ED.ED_FRAME07; bg = fr - (int)ENUM_ED.ED_FRAME01;
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);
		yield return NeXAS_Script.MoveObject(bg, 0, x, y - 75);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x, y + 75);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		fr = (int)ENUM_ED.ED_FRAME08; bg = fr - (int)ENUM_ED.ED_FRAME01;
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);
		// An off-centre horizontal pan from x - 105 to x + 45. It still covers 150 units, mirrored
		// by the +105 to -45 pan of pass 12.
		yield return NeXAS_Script.MoveObject(bg, 0, x - 105, y);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x + 45, y);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		fr = (int)ENUM_ED.ED_FRAME09; bg = fr - (int)ENUM_ED.ED_FRAME01;
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);
		yield return NeXAS_Script.MoveObject(bg, 0, x, y - 150);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x, y);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		fr = (int)ENUM_ED.ED_FRAME10; bg = fr - (int)ENUM_ED.ED_FRAME01;
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);
		yield return NeXAS_Script.MoveObject(bg, 0, x, y - 150);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x, y);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		fr = (int)ENUM_ED.ED_FRAME11; bg = fr - (int)ENUM_ED.ED_FRAME01;
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);
		yield return NeXAS_Script.MoveObject(bg, 0, x - 75, y);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x + 75, y);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		fr = (int)ENUM_ED.ED_FRAME12; bg = fr - (int)ENUM_ED.ED_FRAME01;
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);

		yield return NeXAS_Script.MoveObject(bg, 0, x + 105, y);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x - 45, y);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);
		yield return NeXAS_Script.Fade(0, 0);

		fr = (int)ENUM_ED.ED_FRAME13; bg = fr - (int)ENUM_ED.ED_FRAME01;
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		x = NeXAS_Script.GetObjectX(bg); y = NeXAS_Script.GetObjectY(bg);
		yield return NeXAS_Script.MoveObject(bg, 0, x, y - 75);
		yield return NeXAS_Script.MoveObject(bg, ED_FADE, x, y + 75);
		yield return NeXAS_Script.Fade(ED_FI, 100);
		// The last pass waits ED_WAITBGM - 200 = 8640 instead of 8840. It also has no trailing
		// Fade(0, 0), so the logo follows straight after ED_WAIT.
		yield return NeXAS_Script.WaitBGM(ED_WAITBGM - 200, 1);

		yield return NeXAS_Script.Fade(ED_FO, 0, 1);
		yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
		yield return NeXAS_Script.WT(ED_WAIT, 1);


		// Only SIMPLIFIED_CHINESE gets "ed-logo-b.png"; every other language falls to the "-cht"
		// file. Slot 10 is the same number as ENUM_ED.ED_BG11, so the logo uses the id that
		// animation object was created on. Both branches delete slot 10 afterward.
		if (Aonatsu._Language == Aonatsu.Language.SIMPLIFIED_CHINESE)
		{
			yield return NeXAS_Script.SetObject(10, "ed-logo-b.png", 0, 0);
			yield return NeXAS_Script.FadeObject(10, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100);
			yield return NeXAS_Script.WT(300);
			yield return NeXAS_Script.FadeObject(10, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1);
			yield return NeXAS_Script.DelObject(10);
		}
		else
		{
			yield return NeXAS_Script.SetObject(10, "ed-logo-b-cht.png", 0, 0);
			yield return NeXAS_Script.FadeObject(10, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100);
			yield return NeXAS_Script.WT(300);
			yield return NeXAS_Script.FadeObject(10, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1);
			yield return NeXAS_Script.DelObject(10);
		}

		// Waits for 387000, then sets black, yields DelObject(-1) and Fade(0, 100), and hands off
		// to Bank_10 with ChangeBank(10).
		yield return NeXAS_Script.WaitBGM(387000);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.FI(0);
		yield return NeXAS_Script.DelObject(-1);
		yield return NeXAS_Script.Fade(0, 100);

		yield return NeXAS_Script.ChangeBank(10);
		
	}
}
