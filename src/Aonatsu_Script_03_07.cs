/*
 * Plays out one scripted scene as a fixed, linear list of engine steps. A single static iterator
 * yields INeXAS_Script values returned by NeXAS_Script methods, and whoever enumerates it receives
 * them strictly in source order. The code never branches or loops, so the only state is the
 * enumerator's position, which advances one step per MoveNext. Runs of stage steps built from
 * Aonatsu_Enum visual and sprite constants (ZSV or XSV, ZSRRel, ZSS_) come before SM text steps.
 * Each SM text holds Japanese, simplified Chinese and traditional Chinese segments separated by ※.
 * The dialogue moves from a room to a karaoke room, a train and a second room, and the method
 * finishes by yielding EventModeEnd and LoadNextEvent.
 */
using System.Collections.Generic;
using UnityEngine;
#pragma warning disable 0108

/// <summary>
/// Has no fields or instance members. The whole scene lives in the static iterator below, so
/// callers use Aonatsu_Script_03_07.Bank_03_07() without creating an object.
/// </summary>
public class Aonatsu_Script_03_07
{
	/// <summary>
	/// The body uses yield return, so calling the method runs none of it. Each MoveNext on the
	/// returned enumerator runs up to the next yield, which means the NeXAS_Script calls happen one
	/// at a time and only as far as the consumer pulls. The method returns IEnumerator rather than
	/// IEnumerable, so the result is single-pass: replaying the scene needs a new call, which
	/// starts a fresh enumerator at the first step. Nothing is sorted or keyed, so moving a line
	/// changes playback order directly.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_03_07()
	{
		// This is the first yielded step. Its counterpart EventModeEnd is second to last, and
		// every other step of the scene sits between the two. The value 71 is passed as it stands.
		yield return NeXAS_Script.EventModeStart(71);
		// HideFace appears three times in the method and ShowFace only once, after the third
		// HideFace in the karaoke section. No ShowFace is yielded between this call and that one.
		yield return NeXAS_Script.HideFace();
		// ZSV always takes an int array here, in one of three shapes. The array can have one
		// element, a lone visual constant such as VISUAL_BLACK or BG_KARAOKE_01A. It can have four
		// elements: visual, two offsets, and a value between 70 and 200. Once, it has five
		// elements, with FILTER_SEPIA appended. Each ZSV is followed by a CF or FI before the next
		// text step.
		yield return NeXAS_Script.ZSV(new int[1] { Aonatsu_Enum.VISUAL_BLACK });
		// new int[1] creates an array holding a single 0, so FI receives {0} here. The later
		// FI(100) passes a plain int, so FI accepts both call forms, either through overloads or
		// through params.
		yield return NeXAS_Script.FI(new int[1]);
		// BP is called with four different BGM_ constants across the scene. At three points
		// BFO(400) is yielded, and each time it is immediately followed by an FO.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_H1);
		// Every XSV call in this method passes eight ints: a visual constant, two offsets, a value
		// from 90 to 150 (mostly 100), and then the same 0, 100, 100, 100 tail. After any ZSRRel
		// and ZSS_ steps, each XSV is followed by an XCF before the next text step.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.EV_KOTONE_07A, 0, 0, 100, 0, 100, 100, 100);
		// Flash(0, 50, 0) is later matched by Flash(0, 0, 0). This one is answered after the first
		// two room shots. The sepia insert further down uses the same pair, with only CF(20) and
		// WT(1) between them.
		yield return NeXAS_Script.Flash(0, 50, 0);
		// This XCF passes 200, the only XCF value above 100. Every other XCF call in the method
		// uses 100 or 50.
		yield return NeXAS_Script.XCF(200);
		// SW and DW strictly alternate through the whole method, starting with this SW and ending
		// with the DW before the closing sequence. Every SM and AM step falls inside one SW…DW
		// window. This first window holds no text, because DW follows at once. Adding dialogue
		// outside a window, or adding an unmatched SW or DW, would break that alternation.
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.DW();
		// FO(100) followed by WaitTime closes the opening shot. The same FO-then-WaitTime order
		// recurs before the karaoke, train and RM_KOTONE room visuals, each time with DS(-1) and
		// sometimes SFO between the two.
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.WaitTime();
		// This XSV brings in the ZBG_ room visual. Later shots of the same room mostly use
		// UBG_RM_CHIHIRO_01A, and ZSV returns to ZBG_RM_CHIHIRO_01A once, with 75 as its fourth
		// element.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_CHIHIRO_01A, -100, 0, 100, 0, 100, 100, 100);
		// Apart from two single calls, ZSRRel calls come in consecutive pairs. Within a pair, the
		// second and third arguments of one call are the negatives of the other's (-50, then 50
		// here), so the offsets of a pair add to zero. Up to the karaoke scene the first call of a
		// pair passes 131072; from then on it passes 0. The partner call uses 131122, 131152,
		// 131172, 131222 or 131272.
		yield return NeXAS_Script.ZSRRel(131072, -50, 0);
		yield return NeXAS_Script.ZSRRel(131172, 50, 0);
		// Every ZSS_ call here has the same layout: a leading number (101, 103, 104, 107 or 180),
		// a sprite constant, MOVE_STOP, 20, two offsets, and 100 or 120 last. Two sprites are
		// passed in a row, with 101 and 104, before a single XCF.
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.XCF(100);
		// BGM_KOMOREBI replaces BGM_H1 after the first shot, with no BFO between the two BP calls.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
		yield return NeXAS_Script.SW();
		// SM takes a speaker number, a sprite constant or -1, a name and a text. Name and text
		// both hold three ※-separated segments in the order Japanese, simplified Chinese,
		// traditional Chinese. The speaker number tracks the name in every call: 0 goes with 達観
		// and -1, 1 with MIKI_ sprites, 2 with YUI_, 3 with KOTONE_, 4 with CHIHIRO_, and 7 with
		// an empty name and -1.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00012045「うーん、やっぱり@n新しく撮った写真はいい感じだねー」※@v00012045「唔，感觉还是新拍的比较好」※@v00012045「唔，感覺還是新拍的比較好」");
		// Speaker-7 lines pass -1 and an empty name string, and their text carries no @v tag. Only
		// the text argument is split into three ※ segments.
		yield return NeXAS_Script.SM(7, -1, "", "コンビニでプリントアウトしてきたばかりの@n写真を見ながら海希はご満悦だった。※海希欣赏着刚刚在便利店打印出来的照片，非常满意。※海希欣賞著剛剛在便利商店列印出來的照片，非常滿意。");
		// In this text, @n appears in the Japanese segment but not in the Chinese ones. The @t tag
		// (four digits, then @h and a sprite name) is repeated in all three segments with the same
		// digits, 0350, and the same name. That name is spelled like an Aonatsu_Enum constant:
		// YUI_U301EG3 is also the sprite argument of a later speaker-2 SM.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00022063「素人撮影ですけど、何とかなるものですね。@n@t0350@hYUI_U301EG3ことねちゃん、かわいいです～」※@v00022063「没想到由外行来拍也能拍出不错的照片呀。@t0350@hYUI_U301EG3小琴真可爱」※@v00022063「沒想到由外行來拍也能拍出不錯的照片呀。@t0350@hYUI_U301EG3小琴真可愛」");
		yield return NeXAS_Script.SM(7, -1, "", "新しい椎野のプロフィール写真は、@n控えめで、少しはにかんだ笑みを浮かべた@nいかにも『正統派美少女』という趣き。※椎野的简历新照是一张略带腼腆、面露微笑的“正统派美少女”风格的照片。※椎野的簡歷新照是一張略帶靦腆、面露微笑的“正統派美少女”風格的照片。");
		yield return NeXAS_Script.SM(7, -1, "", "普段のひねくれた様子は微塵も感じられない@nある意味で、いい写真だ。※照片上完全看不出她平时那扭曲的个性，因此可以说这照片真的很棒。※照片上完全看不出她平時那扭曲的個性，因此可以說這照片真的很棒。");
		// The shot switches to the UBG_ room visual at offset 200, with a -80/80 ZSRRel pair, and
		// places a KOTONE_ sprite under 107. The SM that follows passes the same KOTONE_U302EG
		// constant as this ZSS_.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_CHIHIRO_01A, 200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		// The @v number is repeated unchanged in all three segments, and its fourth digit equals
		// the speaker number: 00031085 goes with speaker 3. For each speaker the numbers rise in
		// script order through the method, so the next KOTONE_ lines carry 00031086 and 00031087.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031085「あはは、だいぶ盛ってますけどね」※@v00031085「哈哈，虽然修图修得挺厉害的」※@v00031085「哈哈，雖然修圖修得挺厲害的」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野は、照れくさそうに、@nだけど無邪気に笑う。※椎野羞涩而天真地笑了。※椎野羞澀而天真地笑了。");
		yield return NeXAS_Script.DW();
		// This uses the same visual as the previous shot, with only the first offset moving from
		// 200 to 220. This time Flash(0, 0, 0) is yielded before the ZSRRel pair.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_CHIHIRO_01A, 220, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.Flash(0, 0, 0);
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131172, -50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031086「及川先輩も、この写真でいいですよね？」※@v00031086「及川学长，你也觉得用这张照片不错吧？」※@v00031086「及川學長，你也覺得用這張照片不錯吧？」");
		// SK(50, 2, 1) here comes right before a speaker-0 line. The same values are used again
		// just before the DW that ends the outdoor shot. Later calls raise the middle value to 4
		// or 8, and the two train calls pass 0 as the first value.
		yield return NeXAS_Script.SK(50, 2, 1);
		// Speaker-0 texts never start with an @v tag, while every speaker-1 to speaker-4 text
		// does. The name segments for speaker 0 are 達観, 达观 and 達觀.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ……」※「哎……」※「哎……」");
		yield return NeXAS_Script.SM(7, -1, "", "ふいに視線が向けられて、@n俺の全身が不格好に、びくっと震えた。※椎野突然看了过来，我吓得整个人都抖了一下。※椎野突然看了過來，我嚇得整個人都抖了一下。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031087「先輩？　どうしました？」※@v00031087「学长，你怎么了？」※@v00031087「學長，你怎麼了？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ああ……いいんじゃないかな」※「哦、哦……还不错」※「哦、哦……還不錯」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00031088「むー、適当に言ってません？」※@v00031088「（气鼓鼓）你是在敷衍我吧？」※@v00031088「（氣鼓鼓）你是在敷衍我吧？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫だって、な？　千尋」※「没问题的啦。对吧，千寻？」※「沒問題的啦。對吧，千尋？」");
		// The fourth XSV value drops to 90 here. The ZSRRel pair uses 131152 as its second id, the
		// first pair in the method that does not use 131172.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_CHIHIRO_01A, -600, 0, 90, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(131072, 100, 0);
		yield return NeXAS_Script.ZSRRel(131152, -100, 0);
		// 107 is reused for a CHIHIRO_ sprite right after holding KOTONE_ sprites. No DelStand
		// precedes it here, whereas the karaoke swaps yield DelStand(107, ...) first.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, "千尋※千寻※千尋", "@v00041162「そうだなっと……@n@t0250@hCHIHIRO_U301BSとりあえず、また見つけたぞ」※@v00041162「是啊……@t0250@hCHIHIRO_U301BS我又找到了一个新的」※@v00041162「是啊……@t0250@hCHIHIRO_U301BS我又找到了一個新的」");
		// A four-element ZSV returns to the ZBG_ room visual, followed by DS(-1) and CF(50). DS is
		// called with -1 every time in this method.
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.ZBG_RM_CHIHIRO_01A, 0, 0, 75 });
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM(7, -1, "", "椎野の注意を千尋に逸らして、@nうまくやりすごす。※我把椎野甩给千寻，勉强躲过了难关。※我把椎野甩給千尋，勉強躲過了難關。");
		yield return NeXAS_Script.SM(7, -1, "", "今日は千尋の家で、椎野が新しく応募する@nオーディションを見繕うことになっていた。※今天我们正在千寻家为椎野寻找新的试镜。※今天我們正在千尋家為椎野尋找新的試鏡。");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川のタブレットで、目ぼしい芸能事務所のＷｅｂサイトから@nオーディションの応募フォームを見つけては、@n片っ端から入力していく。※我们在仲手川的平板电脑上搜索值得关注的艺人事务所网站，挨个填写网站的试镜应征表格。※我們在仲手川的平板電腦上搜索值得關注的藝人事務所網站，挨個填寫網站的試鏡應徵表格。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_CHIHIRO_01A, -500, -100, 100, 0, 100, 100, 100);
		// This is one of the two ZSRRel calls without a partner. Its id 131122 later appears
		// paired with 131072 in the same room.
		yield return NeXAS_Script.ZSRRel(131122, -100, 0);
		// This ZSS_ passes offsets of -200 and 150 rather than the usual second offset of 0. A
		// second sprite then goes to 104 before ActDashStd, which receives NeXAS_Script.POS_KOTONE
		// instead of a number literal.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301BS, Aonatsu_Enum.MOVE_STOP, 20, -200, 150, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_KOTONE, 0, 100, -180, 0, -1);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031089「あっ、ありがとうございます、榊先輩」※@v00031089「谢、谢谢你，榊学长」※@v00031089「謝、謝謝你，榊學長」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋の肩越しに、応募フォームを眺めている@n椎野だったけど──※椎野隔着千寻的肩膀望着应征表格。※椎野隔著千尋的肩膀望著應徵表格。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00031090「えっと……これは……」※@v00031090「呃……这是……」※@v00031090「呃……這是……」");
		yield return NeXAS_Script.SM(7, -1, "", "気まずそうに、視線をさまよわせる。※她尴尬地避开了视线。※她尷尬地避開了視線。");
		// Here DS(-1) sits between the XSV and the ZSRRel pair. A YUI_ sprite goes to 180 and a
		// MIKI_ sprite to 104, and a single XCF(50) follows.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_CHIHIRO_01A, -200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(131072, -50, 0);
		yield return NeXAS_Script.ZSRRel(131172, 50, 0);
		yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00012046「なになに？　どしたの？」※@v00012046「怎么？发生了什么？」※@v00012046「怎麼？發生了什麼事？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00022064「あー、なるほど……@nスリーサイズの記入ですかー」※@v00022064「噢，明白了……要填写三围呀」※@v00022064「噢，明白了……要填寫三圍呀」");
		yield return NeXAS_Script.SM(7, -1, "", "海希と仲手川は、@nやがて俺と千尋に視線を向ける。※海希和仲手川慢慢地看向了我和千寻。※海希和仲手川慢慢地看向了我和千尋。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302HE, "海希※海希※海希", "@v00012047「それじゃあ……」※@v00012047「那么……」※@v00012047「那麼……」");
		// ZSRMem receives 9999 as its third argument in all five of its calls here. Each call
		// comes right before DS(-1) or DelStand. Here it is followed by a slot-107 sprite with no
		// XCF or CF before the next SM.
		yield return NeXAS_Script.ZSRMem(131172, -300, 9999);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00022065「お二人は送信が終わるまで、@n外に出てもらえますか？」※@v00022065「两位能在发送完毕之前在外面等着吗？」※@v00022065「兩位能在發送完畢之前在外面等著嗎？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301KM4, "千尋※千寻※千尋", "@v00041163「お、おう……」※@v00041163「嗯、嗯……」※@v00041163「嗯、嗯……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「わ、わかった……」※「好、好的……」※「好、好的……」");
		// The exit from the room is DW, FO(50), DS(-1), then WT(30), SP with "Door01C" and WT(50),
		// all before the outdoor visual is set. The same "Door01C" string and volume recur on the
		// way back in.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.FO(50);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(30);
		yield return NeXAS_Script.SP("Door01C", 100);
		yield return NeXAS_Script.WT(50);
		// UBG_MT_ENKEI_01A is shown with a -1300 second offset. The method's last visual,
		// UBG_MT_ENKEI_03A, uses the same 0, -1300, 100 elements, followed by the same SEFadeBG(0,
		// 50).
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.UBG_MT_ENKEI_01A, 0, -1300, 100 });
		yield return NeXAS_Script.SEFadeBG(0, 50);
		// SFP's first argument 1 is matched by SFO(1, 100) twice later: once before re-entering
		// the room and once before the karaoke visual. The string "Sea01#" is passed as it stands.
		yield return NeXAS_Script.SFP(1, "Sea01#", 100, 50);
		yield return NeXAS_Script.FI(100);
		yield return NeXAS_Script.SW();
		// This is the only text window outdoors. It holds speaker-7 narration, one CHIHIRO_ line
		// and one speaker-0 line, and it closes with HideFace, SK and DW.
		yield return NeXAS_Script.SM(7, -1, "", "というわけで、あくまでも自主的に@n俺と千尋は部屋から出て行く。※就这样，我和千寻自觉地走出了房间。※就這樣，我和千尋自覺地走出了房間。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A302KM, "千尋※千寻※千尋", "@v00041164「俺の家なのに、@n追い出されることになるなんてな……」※@v00041164「明明是我家，我却要被赶出来……」※@v00041164「明明是我家，我卻要被趕出來……」");
		yield return NeXAS_Script.SM(7, -1, "", "しみじみとした諦観の念を滲ませる千尋の視線は、@nどこか遠くを見ていた。※千寻仿佛参悟了什么一样，眯眼望着远处。※千尋彷彿參悟了什麼一樣，眯眼望著遠處。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仕方ないさ……@n女子のプライバシーだし……」※「没办法……这是女生的个人隐私……」※「沒辦法……這是女生的個人隱私……」");
		yield return NeXAS_Script.SM(7, -1, "", "そんなことを口にしたときだった──※话音刚落——※話音剛落——");
		// The closing run of the outdoor shot is HideFace, SK, DW, and then VISUAL_BLACK through
		// ZSV. SFO calls and SEFadeBG(20, 0) follow, then CF(100) and WT(150) before the next
		// "Door01C".
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SK(50, 2, 1);
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(new int[1] { Aonatsu_Enum.VISUAL_BLACK });
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.SFO(2, 100);
		yield return NeXAS_Script.SEFadeBG(20, 0);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(150);
		yield return NeXAS_Script.SP("Door01C", 100);
		// The return indoors uses the ZBG_ visual at offset 0, with SEFadeBG(50, 100) yielded
		// before the ZSRRel pair and the XCF.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_CHIHIRO_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.SEFadeBG(50, 100);
		yield return NeXAS_Script.ZSRRel(131072, 50, 0);
		yield return NeXAS_Script.ZSRRel(131152, -50, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "そして、入室許可が出て部屋に戻ると──※待女生们准许我们返回房间之后……※待女生們准許我們返回房間之後……");
		// This ZSV has 90 as its fourth element, and YUI_ and MIKI_ sprites again go to 180 and
		// 104, the same numbers they had before the exit. CF(100) is used rather than XCF because
		// the visual comes from ZSV.
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.UBG_RM_CHIHIRO_01A, -200, 0, 90 });
		yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.CF(100);
		// Each segment carries one @t0450 tag followed by @hMIKI_U301KM. That constant is also the
		// sprite of a MIKI_ SM a few steps later.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00012049「それじゃあ……@n次は特技と自己ＰＲだけど、@t0450@hMIKI_U301KMどう書くのがいいんだっけ？」※@v00012049「好了……接下来是特长和优势简述了，@t0450@hMIKI_U301KM怎么写比较好？」※@v00012049「好了……接下來是特長和優勢簡述了，@t0450@hMIKI_U301KM怎麼寫比較好？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00022067「『かわいい』だけじゃ、ダメでしょうか？」※@v00022067「就一个“可爱”不行吗？」※@v00022067「就一個“可愛”不行嗎？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0301KM2, "千尋※千寻※千尋", "@v00041167「ダメだろ……」※@v00041167「当然不行吧……」※@v00041167「當然不行吧……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00031092「ダメだと思います……」※@v00031092「我也觉得不行……」※@v00031092「我也覺得不行……」");
		yield return NeXAS_Script.SM(7, -1, "", "小首を傾げている仲手川は、冗談なのか本気なのか@nいまいち判断がつきにくい。※仲手川歪着个脑袋，真不知她是在开玩笑还是认真的。※仲手川歪著個腦袋，真不知她是在開玩笑還是認真的。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00012050「ん～、コトちゃんの特技かぁ……」※@v00012050「唔，小琴的特长啊……」※@v00012050「唔，小琴的特長啊……」");
		// The XSV moves to offset 400 with 90 as its fourth value, and the pair that follows uses
		// 131152 as its second id.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_CHIHIRO_01A, 400, 0, 90, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(131072, -50, 0);
		yield return NeXAS_Script.ZSRRel(131152, 50, 0);
		yield return NeXAS_Script.ZSS_(180, Aonatsu_Enum.KOTONE_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301EG, "千尋※千寻※千尋", "@v00041168「昨日も言ったけど@n『しらす丼の早食い』でいいだろ」※@v00041168「就写我昨天讲的“快速吃完银鱼盖饭”呗」※@v00041168「就寫我昨天講的“快速吃完銀魚蓋飯”唄」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00031093「ダメです」※@v00031093「不可以」※@v00031093「不可以」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301MJ, "千尋※千寻※千尋", "@v00041169「じゃあ、強いて言うなら……@t0250@hCHIHIRO_U301EG3毒舌か？」※@v00041169「一定要说的话……@t0250@hCHIHIRO_U301EG3讲话刻薄？」※@v00041169「一定要說的話……@t0250@hCHIHIRO_U301EG3講話刻薄？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302ZT, "ことね※琴音※琴音", "@v00031094「毒舌は榊先輩にだけです」※@v00031094「我讲话只对你刻薄」※@v00031094「我講話只對你刻薄」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302EG, "千尋※千寻※千尋", "@v00041170「そいつは光栄だな」※@v00041170「那还真是荣幸之至」※@v00041170「那還真是榮幸之至」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031095「ていうかそんなの書くわけにいかないでしょ。@n@t0300@hKOTONE_U302ZT榊先輩はもっと真面目に考えてください」※@v00031095「这种东西我怎么可能写嘛，@t0300@hKOTONE_U302ZT你应该认真一点思考，榊学长」※@v00031095「這種東西我怎麼可能寫嘛，@t0300@hKOTONE_U302ZT你應該認真一點思考，榊學長」");
		// Before the speaker-1 line come ZSRMem, DelStand on NeXAS_Script.POS_CHIHIRO, a MIKI_
		// sprite under 103, and ZCF_ with a KOTONE_ sprite, with no CF or XCF among them. ZCF_
		// always takes 50 and -1 after its sprite in this method.
		yield return NeXAS_Script.ZSRMem(131222, -200, 9999);
		yield return NeXAS_Script.DelStand(NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_STOP, 50, 0);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U302KM, 50, -1);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00012051「たっくんとしては、何か案はないかね？」※@v00012051「小达，你有什么主意吗？」※@v00012051「小達，你有什麼主意嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うーん……」※「唔……」※「唔……」");
		yield return NeXAS_Script.SM(7, -1, "", "ひとつ、具体的に挙げるとすれば……@nこれしかないだろう。※要举个具体方案的话……这个应该是最好的。※要舉個具體方案的話……這個應該是最好的。");
		// This text ends with @k in all three segments, and the ZCF_ and WM that follow complete
		// the step. In this method each @k text is followed by a WM before the next SM, with only
		// non-text steps or an AM in between.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「歌かな？@n椎野は声が透き通ってて綺麗だし、@nぶっちゃけ自信あるだろ？」@k※「应该是唱歌吧。椎野的声音干净又好听，她自己应该也很有自信吧？」@k※「應該是唱歌吧。椎野的聲音乾淨又好聽，她自己應該也很有自信吧？」@k");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.MIKI_U301KT, 50, -1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00031096「あー……@t0150@hKOTONE_U302TRいや、まあ、@n自信ないってことはないですけど……」※@v00031096「啊……@t0150@hKOTONE_U302TR哎，嗯，倒也不是没自信……」※@v00031096「啊……@t0150@hKOTONE_U302TR哎，嗯，倒也不是沒自信……」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野は照れくさそうに頬を掻く。※椎野羞涩地挠了挠脸颊。※椎野羞澀地撓了撓臉頰。");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00012052「コトちゃんの歌声が綺麗って……@nどうして知ってるの？」※@v00012052「小琴的声音很干净……？你是怎么知道的？」※@v00012052「小琴的聲音很乾淨……？你是怎麼知道的？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302MJ, "千尋※千寻※千尋", "@v00041171「そういやそうだな。@n椎野とカラオケとか行ったっけ？」※@v00041171「对哦，你和椎野去唱过歌？」※@v00041171「對哦，你和椎野去唱過歌？」");
		yield return NeXAS_Script.SM(7, -1, "", "至極当然な海希たちの疑問に、@n椎野はこともなげに、※海希他们会觉得奇怪非常正常。而椎野却仿佛像个没事人一样把事情都坦白了。※海希他們會覺得奇怪非常正常。而椎野卻彷彿像個沒事人一樣把事情都坦白了。");
		// This ZSV array {UBG_RM_CHIHIRO_01A, 100, 0, 100} is repeated exactly after the sepia
		// insert. As a result, the shot resumes with identical elements once the insert ends.
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.UBG_RM_CHIHIRO_01A, 100, 0, 100 });
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031097「以前、及川先輩と二人で@nカラオケデートしたことがあるんです。@n@t0500@hKOTONE_U302EGねっ、先輩？」※@v00031097「之前我和及川学长两个人一起去过ＫＴＶ约会。@t0500@hKOTONE_U302EG对吧，学长？」※@v00031097「之前我和及川學長兩個人一起去過ＫＴＶ約會。@t0500@hKOTONE_U302EG對吧，學長？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……」※「嗯……」※「嗯……」");
		yield return NeXAS_Script.DW();
		// This is the only five-element ZSV: ZEV_KOTONE_07B with FILTER_SEPIA last. Between its DW
		// and the next SW come SEPlay of "Heartbeat_Loop2" at 80, Flash(0, 50, 0), CF(20), WT(1)
		// and Flash(0, 0, 0), with no text at all.
		yield return NeXAS_Script.ZSV(new int[5] { Aonatsu_Enum.ZEV_KOTONE_07B, 600, -300, 100, Aonatsu_Enum.FILTER_SEPIA });
		yield return NeXAS_Script.SEPlay("Heartbeat_Loop2", 80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.Flash(0, 50, 0);
		yield return NeXAS_Script.CF(20);
		yield return NeXAS_Script.WT(1);
		yield return NeXAS_Script.Flash(0, 0, 0);
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.UBG_RM_CHIHIRO_01A, 100, 0, 100 });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "椎野の呼びかけに、@n胸がトクンと痛みを訴えた。※听椎野这么说，我感觉胸口被扑通扑通跳的心脏打得发疼。※聽椎野這麼說，我感覺胸口被撲通撲通跳的心臟打得發痛。");
		// The next two shots each use XSV with a ZSRRel pair on 131122, then place sprites under
		// 107 (or under 101 and 104) and close with XCF(50).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_CHIHIRO_01A, -400, 0, 90, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(131072, 80, 0);
		yield return NeXAS_Script.ZSRRel(131122, -80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00022068「ちなみに……カラオケデートは、@nいつしたのですか？」※@v00022068「顺便问一下……那次约会是什么时候？」※@v00022068「順便問一下……那次約會是什麼時候？」");
		yield return NeXAS_Script.SM(7, -1, "", "確か、彼女と行ったのは──※我记得好像是……※我記得好像是……");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……海希が学校を休んだ日かな」※「呃……海希请假的那天吧」※「呃……海希請假的那天吧」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_CHIHIRO_01A, 0, 0, 90, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(131072, -50, 0);
		yield return NeXAS_Script.ZSRRel(131122, 50, 0);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U302HE, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.XCF(50);
		// The @t0600 tag sits partway through the text in every segment. It switches to
		// MIKI_U302IK before the final sentence.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00012054「なるほど、それは残念だったなー。@nあたしも聴きたかったー。@n@t0600@hMIKI_U302IKってか、みんなでカラオケ行きたいー」※@v00012054「是吗，真遗憾。我也好想听听小琴唱歌啊。@t0600@hMIKI_U302IK好想跟大家一起去唱歌」※@v00012054「是嗎，真遺憾。我也好想聽聽小琴唱歌啊。@t0600@hMIKI_U302IK好想跟大家一起去唱歌」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031098「私の歌なんて所詮カラオケレベルですよ？@n特技として記載するには、ちょっと……」※@v00031098「我的歌也就是ＫＴＶ水平，特意写进特长里，感觉不太合适……」※@v00031098「我的歌也就是ＫＴＶ水平，特意寫進特長裡，感覺不太合適……」");
		yield return NeXAS_Script.SM(7, -1, "", "珍しく、なんて言ったら怒られるだろうけど、@n椎野は謙遜してみせる。※椎野罕见地——这么说也许会让她生气——表现得很谦虚。※椎野罕見地——這麼說也許會讓她生氣——表現得很謙虛。");
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.UBG_RM_CHIHIRO_01A, -400, 0, 100 });
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00022069「そこはこれから@nトレーニングしていきましょう！」※@v00022069「之后我们可以慢慢训练！」※@v00022069「之後我們可以慢慢訓練！」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00041172「仲手川も随分ノッてるじゃねーか」※@v00041172「仲手川也饶有兴致嘛」※@v00041172「仲手川也饒有興致嘛」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG3, "結※结※結", "@v00022070「だって、私も@nことねちゃんとカラオケ行きたいですし！」※@v00022070「因为我也想和小琴一起去唱歌！」※@v00022070「因為我也想和小琴一起去唱歌！」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301IK, "海希※海希※海希", "@v00012055「と、なると……」※@v00012055「这样一来……」※@v00012055「這樣一來……」");
		yield return NeXAS_Script.SM(7, -1, "", "海希が仲手川に対して、@n意味ありげな目配せをする。※海希对仲手川使了一个眼色。※海希對仲手川使了一個眼色。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00022071「はいっ！　善は急げですね！」※@v00022071「是的！立刻开始吧！」※@v00022071「是的！立刻開始吧！」");
		// Before the karaoke visual, the steps run DW, BFO(400), FO(100), SFO(1, 100), DS(-1) and
		// WaitTime. Then come the one-element ZSV with BG_KARAOKE_01A, SP with "Clap06#", CF(100)
		// and WT(50).
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WaitTime();
		yield return NeXAS_Script.ZSV(new int[1] { Aonatsu_Enum.BG_KARAOKE_01A });
		yield return NeXAS_Script.SP("Clap06#", 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, 200, 0, 100, 0, 100, 100, 100);
		// From here to the end, the first ZSRRel of each pair passes 0 instead of 131072. The
		// partner here is 131222.
		yield return NeXAS_Script.ZSRRel(0, -100, 0);
		yield return NeXAS_Script.ZSRRel(131222, 100, 0);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.CHIHIRO_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U301EG2, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00012056「うわーコトちゃんって、本当に歌上手じゃん！」※@v00012056「哇，小琴，你唱得真的好好听！」※@v00012056「哇，小琴，你唱得真的好好聽！」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302OD, "千尋※千寻※千尋", "@v00041173「まあ、あれだな。@n@t0200@hCHIHIRO_U301MJ……正直驚いた」※@v00041173「嗯，怎么说呢……@t0200@hCHIHIRO_U301MJ连我也吓了一跳」※@v00041173「嗯，怎麼說呢……@t0200@hCHIHIRO_U301MJ連我也嚇了一跳」");
		// ZSRMem with 400, then DS(-1), then a YUI_ sprite under 107, with no XCF or CF before the
		// SM. The identical ZSRMem(131172, 400, 9999) appears again before the later YUI_ advice
		// lines.
		yield return NeXAS_Script.ZSRMem(131172, 400, 9999);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00022072「すごいです、すごいです！@nプロだと言われても絶対気づかないですよっ！」※@v00022072「厉害，太厉害了！就算自称职业歌手都有人信的！」※@v00022072「厲害，太厲害了！就算自稱職業歌手都有人信的！」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野の歌を聴き終えた三人は、@n拍手をしながら口々に彼女を褒め称える。※听完椎野唱歌，三个人一边拍手一边啧啧称奇。※聽完椎野唱歌，三個人一邊拍手一邊嘖嘖稱奇。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, -500, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 100, 0);
		yield return NeXAS_Script.ZSRRel(131222, -100, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		// BGM_ODAYAKA starts after the XCF and before the KOTONE_ line, with no BFO directly
		// before it.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031099「ど……どうもありがとうございます」※@v00031099「谢……谢谢大家」※@v00031099「謝……謝謝大家」");
		yield return NeXAS_Script.SM(7, -1, "", "口々に褒められた彼女は、@n少しだけ頬を赤く染めていた。※椎野面对大家众口一声的夸奖，显得有些不好意思。※椎野面對大家眾口一聲的誇獎，顯得有些不好意思。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031100「そ、それで……アドバイスとかあります？」※@v00031100「那、那么……有什么建议吗？」※@v00031100「那、那麼……有什麼建議嗎？」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -80, 0);
		yield return NeXAS_Script.ZSRRel(131172, 80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KM, "海希※海希※海希", "@v00012057「うーん……@t0200@hMIKI_U301MJ腹式呼吸、してるよね？」※@v00012057「唔……@t0200@hMIKI_U301MJ你在使用腹式呼吸吧？」※@v00012057「唔……@t0200@hMIKI_U301MJ你在使用腹式呼吸吧？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031101「え、はい……独学というか、@n見よう見まねで、しているつもりなんですが……」※@v00031101「哎，是的……这是我自学的，只是看着别人有样学样……」※@v00031101「哎，是的……這是我自學的，只是看著別人有樣學樣……」");
		// The Japanese segment has @n both before and after the tag, and the Chinese segments have
		// none. @t0600 and @hMIKI_U301KM are the same in all three.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302ZT, "海希※海希※海希", "@v00012058「コトちゃん、家とか学校で、口ずさんでる調子で@n歌ってる気がするんだよね。@t0600@hMIKI_U301KMうーん、@nうまく言えないけど……まだ喉だけで歌ってる感じ？」※@v00012058「感觉你好像偶尔会在学校和家里哼歌，@t0600@hMIKI_U301KM唔，怎么说呢……你现在还仅仅只是在用喉咙唱歌？」※@v00012058「感覺你好像偶爾會在學校和家裡哼歌，@t0600@hMIKI_U301KM唔，怎麼說呢……你現在還僅僅只是在用喉嚨唱歌？」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301BS, "海希※海希※海希", "@v00012059「喉だけじゃなくて、お腹と、胸と……@n鼻とかも使って、全身で声を出すのをイメージしてみたら？@n@t0880@hMIKI_U301ASあはは、素人意見でごめん、だけど」※@v00012059「你可以尝试一下用上腹部、胸部……还有鼻子，使用整个身体去发声。@t0880@hMIKI_U301AS哈哈，对不起，我什么都不懂，只能给个模棱两可的意见」※@v00012059「你可以嘗試一下用上腹部、胸部……還有鼻子，使用整個身體去發聲。@t0880@hMIKI_U301AS哈哈，對不起，我什麼都不懂，只能給個模稜兩可的意見」");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.MIKI_U301BS, 50, -1);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031102「なるほど……一応意識してるんですけど、@nまだ遠慮があるっていうか……。@n@t0750@hKOTONE_U301MJ……もっと練習しないとダメだと思います」※@v00031102「这样啊……我也有刻意尝试用那种感觉去唱，但还是不大适应……@t0750@hKOTONE_U301MJ看来这块还需要抓紧练习才行……」※@v00031102「這樣啊……我也有刻意嘗試用那種感覺去唱，但還是不大適應……@t0750@hKOTONE_U301MJ看來這塊還需要抓緊練習才行……」");
		yield return NeXAS_Script.SM(7, -1, "", "アイドルとか歌手とかに憧れはないように見える海希だが、@n歌うことが嫌いというわけではない。@nむしろ、好きな部類に入るだろう。※海希看上去对偶像或者歌手之类的没有什么向往，但她并不讨厌唱歌，甚至可以说她挺喜欢唱歌的。※海希看起來對偶像或者歌手之類的沒有什麼嚮往，但她並不討厭唱歌，甚至可以說她挺喜歡唱歌的。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、海希は料理も含め@n夢中になりだすと、けっこう凝り性だ。※就像学做菜的时候一样，一旦海希认真起来，她这个人能拿出十二分的专注力。※就像學做菜的時候一樣，一旦海希認真起來，她這個人能拿出十二分的專注力。");
		yield return NeXAS_Script.ZSRMem(131172, 200, 9999);
		// DelStand(107, ..., 0) followed by ZSS_(107, ...) changes the sprite passed under 107
		// from MIKI_ to CHIHIRO_. The next swap repeats the same ZSRMem, DelStand, ZSS_ order for
		// a YUI_ sprite.
		yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U302MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U302MJ, "千尋※千寻※千尋", "@v00041174「俺は、そうだな……@n@t0250@hCHIHIRO_U301MJ『ガ』とか『バ』みたいな、濁点の発音は、@nもうちっと抑え目にした方がいいんじゃねーか？」※@v00041174「我觉得吧……@t0250@hCHIHIRO_U301MJ你的浊音也许平缓一点比较好」※@v00041174「我覺得吧……@t0250@hCHIHIRO_U301MJ你的濁音也許平緩一點比較好」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00031103「意外と具体的なアドバイスですね……」※@v00031103「没想到居然是这么具体的意见……」※@v00031103「沒想到居然是這麼具體的意見……」");
		// The @t0400 here has no @h name after it in any segment, unlike most other @t tags. The
		// YUI_ advice with @t0350 and the later @t0090 and @t0250 tags are other examples.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301BS, "千尋※千寻※千尋", "@v00041175「いや、音楽の先生からの受け売りだけどな……。@t0400@n力みすぎずに、流れるように歌うんだよ。@nそのほうが椎野の声にも合ってると思うぜ」※@v00041175「没，这是跟音乐老师现学现卖的……@t0400不要太用力，要自然而然地发出歌声。我觉得这样唱歌更适合你的声音」※@v00041175「沒，這是跟音樂老師現學現賣的……@t0400不要太用力，要自然而然地發出歌聲。我覺得這樣唱歌更適合你的聲音」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031104「なるほどです。意識してみます」※@v00031104「好的，我注意一下」※@v00031104「好的，我注意一下」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋も海希に引きずられる形で、@n一時期カラオケボックスに入り浸ってた時期がある。※千寻也被海希领着泡过一段时间的ＫＴＶ。※千尋也被海希領著泡過一段時間的ＫＴＶ。");
		yield return NeXAS_Script.SM(7, -1, "", "そして言うまでもなく、彼も凝り性だ。※当然，他也同样很有专注力。※當然，他也同樣很有專注力。");
		yield return NeXAS_Script.ZSRMem(131172, 400, 9999);
		yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302MJ, "結※结※結", "@v00022073「サビの部分なんですけど……@nボイスポジションを安定させれば、@nもっと綺麗に聴こえそうですね」※@v00022073「副歌部分……如果能稳定发声位置，也许能发出更好听的声音」※@v00022073「副歌部分……如果能穩定發聲位置，也許能發出更好聽的聲音」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KT, "ことね※琴音※琴音", "@v00031105「専門用語……@t0200@hKOTONE_U302MH結先輩は、@nボイトレとか経験あるんですか？」※@v00031105「是专业词汇……@t0200@hKOTONE_U302MH结学姐，你有声学训练的经验吗？」※@v00031105「是專業詞彙……@t0200@hKOTONE_U302MH結學姐，你有聲學訓練的經驗嗎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00022074「いえいえ。事前に@n歌のことを、ちょっと調べてみたんです」※@v00022074「没有没有，只是提前查了一点关于唱歌的资料而已」※@v00022074「沒有沒有，只是提前查了一點關於唱歌的資料而已」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00022075「先ほどの海希さんのお話ともつながるのですが……@n@t0350声の高さによって、身体のどこで音が鳴っているかを、@n一度確認してみるといいのではないでしょうか」※@v00022075「联系上刚刚海希说的内容……@t0350你可以仔细确认一下不同音调下身体的发声部位有什么不同」※@v00022075「聯繫上剛剛海希說的內容……@t0350你可以仔細確認一下不同音調下身體的發聲部位有什麼不同」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00022076「サビのメロディラインが複雑な曲では、@n意識すれば、ことねちゃんの声が@nもっと綺麗に聴こえると思いますよ？」※@v00022076「副歌部分旋律复杂的曲子，只要有意控制，你应该可以发出更动听的声音」※@v00022076「副歌部分旋律複雜的曲子，只要有意控制，你應該可以發出更動聽的聲音」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031106「さすがですね……」※@v00031106「厉害……」※@v00031106「厲害……」");
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.BG_KARAOKE_01A, 0, 0, 100 });
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "といった感じで、@nおのおのが口にしたアドバイスを踏まえて、@n椎野が再び歌い始める。※听完我们的建议之后，椎野再次唱了起来。※聽完我們的建議之後，椎野再次唱了起來。");
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.UBG_KARAOKE_01A, 300, 0, 100 });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301KT, "海希※海希※海希", "@v00012060「どしたの、たっくん？」※@v00012060「怎么了，小达？」※@v00012060「怎麼了，小達？」");
		yield return NeXAS_Script.SM(7, -1, "", "海希が怪訝そうな表情で、覗き込んでくる。※海希用一脸讶异的表情看了看我。※海希用一臉訝異的表情看了看我。");
		yield return NeXAS_Script.SM(7, -1, "", "俺が積極的にアドバイスをしないことに@n違和感を抱いたのだろう。※看来我没有积极提出建议，她觉得很奇怪。※看來我沒有積極提出建議，她覺得很奇怪。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？　な、なんでもないよ？」※「哎？没、没怎么啊」※「哎？沒、沒怎麼啊」");
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U302ZT, "海希※海希※海希", "@v00012061「ふーん……」※@v00012061「是吗……」※@v00012061「是嗎……」");
		yield return NeXAS_Script.SM(7, -1, "", "あからさまに狼狽している俺に対して、@nものすごく不審げな視線を向けてくる海希。※见我如此狼狈，海希投来了怀疑的目光。※見我如此狼狽，海希投來了懷疑的目光。");
		yield return NeXAS_Script.DW();
		// A black visual, DS(-1), CF(100) and WT(100) separate the two performances. No text is
		// yielded between this DW and the next SW.
		yield return NeXAS_Script.ZSV(new int[1] { Aonatsu_Enum.VISUAL_BLACK });
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KARAOKE_01A, -500, -200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 80, 0);
		yield return NeXAS_Script.ZSRRel(131172, -80, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		// ActEsyaku receives POS_KOTONE with 0, 50, 10, the same arguments as its second use on
		// the train.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG2, "ことね※琴音※琴音", "@v00031107「ふぅ……。@t0150@hKOTONE_U301BSどうでした？」※@v00031107「呼……@t0150@hKOTONE_U301BS怎么样？」※@v00031107「呼……@t0150@hKOTONE_U301BS怎麼樣？」");
		yield return NeXAS_Script.SP("Clap01#", 100);
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG2, "結※结※結", "@v00022077「すごいですっ！@nさっきよりもっと上手になってます。@n明日にはデビューできちゃいますよっ！」※@v00022077「好厉害！比刚刚更棒了，感觉就算明天立刻出道都没问题！」※@v00022077「好厲害！比剛剛更棒了，感覺就算明天立刻出道都沒問題！」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031108「そんな適当な……」※@v00031108「说得太扯了吧……」※@v00031108「說得太扯了吧……」");
		// This is another @k text. ZCF_ with a KOTONE_ sprite comes between it and WM, and the
		// CHIHIRO_ line follows the WM.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG, "海希※海希※海希", "@v00012062「いんや、大げさでもないかもよ？@n@t0300@hMIKI_U301EG2声ハキハキ出てたし、アイドルみたいだった！」@k※@v00012062「不，她这么说也不算夸张哦。@t0300@hMIKI_U301EG2你声音那么清澈嘹亮，听上去就像个偶像歌手一样！」@k※@v00012062「不，她這麼說也不算誇張哦。@t0300@hMIKI_U301EG2你聲音那麼清澈嘹亮，聽起來就像個偶像歌手一樣！」@k");
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301KT, 50, -1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301EG3, "千尋※千寻※千尋", "@v00041176「いいぞー」※@v00041176「唱得好」※@v00041176「唱得好」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031109「ありがとうございます。@n@t0200@hKOTONE_U301BS及川先輩はどうでした？」※@v00031109「谢谢大家。@t0200@hKOTONE_U301BS及川学长，你觉得怎么样？」※@v00031109「謝謝大家。@t0200@hKOTONE_U301BS及川學長，你覺得怎麼樣？」");
		yield return NeXAS_Script.SM(7, -1, "", "歌っている椎野が……@nなんだか椎野じゃない気がしてきた。※唱歌时的椎野……感觉好像不是椎野一样。※唱歌時的椎野……感覺好像不是椎野一樣。");
		yield return NeXAS_Script.SM(7, -1, "", "そんな、自分でも意味不明な思いに囚われていた。※不知为何，我产生了这种莫名其妙的想法。※不知為何，我產生了這種莫名其妙的想法。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031110「先輩？　@t0150@hKOTONE_U302IK……おーい、及川先輩？」※@v00031110「学长？@t0150@hKOTONE_U302IK喂，及川学长？」※@v00031110「學長？@t0150@hKOTONE_U302IK喂，及川學長？」");
		// A ZBG_KARAOKE_01A visual is followed by HideFace before the speaker-0 monologue. Those
		// two lines use （ ） instead of 「 」 in every segment.
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.ZBG_KARAOKE_01A, -200, 0, 100 });
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（一体……俺はどうしたいんだろう？）※（我到底……想让她怎么样？）※（我到底……想讓她怎麼樣？）");
		yield return NeXAS_Script.SM(7, -1, "", "生意気で、誤解されやすいところもあるけど、@n背伸びしているだけで、@n中身は年相応に素直な後輩。※她是个自以为是、容易被误会、总是逞强，但内在率真的学妹。※她是個自以為是、容易被誤會、總是逞強，但內在率真的學妹。");
		yield return NeXAS_Script.SM(7, -1, "", "甘えたがりなその姿を、@n自分だけに見せてくれる。※她只会对我展现自己黏人的一面。※她只會對我展現自己黏人的一面。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031111「……及川先輩？」※@v00031111「……及川学长？」※@v00031111「……及川學長？」");
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.BG_KARAOKE_01A, 0, 0, 100 });
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（俺は……椎野をどう思ってるんだろうか……？）※（我……到底是怎样看待椎野的呢……？）※（我……到底是怎樣看待椎野的呢……？）");
		yield return NeXAS_Script.SM(7, -1, "", "自分が自分の最大の理解者というのは、@n真っ赤な嘘だと思う。※都说最理解自己的就是自己，我觉得这根本不可能。※都說最理解自己的就是自己，我覺得這根本不可能。");
		yield return NeXAS_Script.SM(7, -1, "", "自分の気持ちに、どう整理をつけたらいいのか、@nわからないのだから……※毕竟现在我完全不清楚应该如何整理自己的心绪……※畢竟現在我完全不清楚應該如何整理自己的心緒……");
		// ShowFace comes before the MIKI_ shot. This ZSV uses 150 as its fourth element and the
		// ZSS_ ends with 120, combined with CF(20) and SK(50, 4, 1).
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.UBG_KARAOKE_01A, 500, -50, 150 });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U301EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 120);
		yield return NeXAS_Script.CF(20);
		yield return NeXAS_Script.SK(50, 4, 1);
		// @s0008 follows the @v tag in each segment. It is the only @s tag in the method.
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301EG2, "海希※海希※海希", "@v00012063@s0008「わあっ！」※@v00012063@s0008「哇！」※@v00012063@s0008「哇！」");
		// Two SK(50, 8, 1) calls surround the DW. The second comes after DW and before the black
		// ZSV and SP with "falldown26".
		yield return NeXAS_Script.SK(50, 8, 1);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うわっ！」※「哇！」※「哇！」");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SK(50, 8, 1);
		yield return NeXAS_Script.ZSV(new int[1] { Aonatsu_Enum.VISUAL_BLACK });
		yield return NeXAS_Script.SP("falldown26", 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(20);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "耳元で響いた大音響に、@n俺はのけぞりながら、倒れ込んだ。※耳边响起一声大叫，吓得我一个后仰倒在了地上。※耳邊響起一聲大叫，嚇得我一個後仰倒在了地上。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_KARAOKE_01A, 300, -50, 100, 0, 100, 100, 100);
		// This pair moves the third argument instead of the second: 0 and 150 on id 0, then 0 and
		// -150 on 131272.
		yield return NeXAS_Script.ZSRRel(0, 0, 150);
		yield return NeXAS_Script.ZSRRel(131272, 0, -150);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_A302ZT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_A301EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301EG3, "海希※海希※海希", "@v00012064「あははっ、@t0120@hMIKI_A301EG2どうしたの、たっくん？@n夏バテ？」※@v00012064「哈哈，@t0120@hMIKI_A301EG2怎么了，小达？中暑了？」※@v00012064「哈哈，@t0120@hMIKI_A301EG2怎麼了，小達？中暑了？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MH, "ことね※琴音※琴音", "@v00031112「なにぼーっとしてるんですか？@nまったく……」※@v00031112「你在发什么呆呀，真是的……」※@v00031112「你在發什麼呆呀，真是的……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……すまん」※「……抱歉」※「……抱歉」");
		yield return NeXAS_Script.SM(7, -1, "", "これで……@n椎野の評価が落ちてしまったかもしれないな。※也许……椎野对我的评价会因此降低。※也許……椎野對我的評價會因此降低。");
		// Leaving the karaoke room repeats the DW, BFO(400), FO(100), DS(-1), WaitTime order,
		// without the SFO step.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WaitTime();
		// The train visual uses 75 as its fourth element, followed by SK(0, 1, 1) and CF(100)
		// before SW.
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.ZBG_TRAIN_02B, 0, 0, 75 });
		yield return NeXAS_Script.SK(0, 1, 1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "カラオケボックスでのトレーニングらしきものが@n終わってからの帰り──※在ＫＴＶ练歌结束之后……※在ＫＴＶ練歌結束之後……");
		yield return NeXAS_Script.SM(7, -1, "", "俺が椎野と一緒に電車に乗って@n家まで送るのは既定路線となっていた。※我顺其自然地和椎野坐上了电车，送她回家。这已经是我俩心照不宣的习惯了。※我順其自然地和椎野坐上了電車，送她回家。這已經是我倆心照不宣的習慣了。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_TRAIN_02B, -100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, -50);
		yield return NeXAS_Script.ZSRRel(131172, 0, 50);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031113「あの、及川先輩……」※@v00031113「那个，及川学长……」※@v00031113「那個，及川學長……」");
		// SP with "Heartbeat_Loop2" at 100 comes before the narration line. The same string is
		// used by SEPlay in the sepia insert and again by SP after the next DW, while the SFP
		// below uses "Heartbeat_Loop1".
		yield return NeXAS_Script.SP("Heartbeat_Loop2", 100);
		yield return NeXAS_Script.SM(7, -1, "", "椎野の、こちらをうかがうような上目遣いの視線を、@n正面から受け止めてしまい、心臓が跳ね上がる。※正面接下椎野惹人怜爱的仰视，我不禁心跳加速。※正面接下椎野惹人憐愛的仰視，我不禁心跳加速。");
		// DelStand's last argument is 1 here, while the other DelStand calls pass 0. An unpaired
		// ZSRRel(131172, -200, 0) follows before the speaker-0 line.
		yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 1);
		yield return NeXAS_Script.ZSRRel(131172, -200, 0);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「う、うん？　どうした……？」※「嗯、嗯？怎么了……？」※「嗯、嗯？怎麼了……？」");
		yield return NeXAS_Script.SM(7, -1, "", "思わず、窓の外の風景を見るふりをして@n目を逸らしてしまう。※我假装自己在看窗外风景，避开了她的视线。※我假裝自己在看窗外風景，避開了她的視線。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031114「先輩、こっち向いてくださいよ」※@v00031114「学长，你倒是转过头来呀」※@v00031114「學長，你倒是轉過頭來呀」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, -200, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -100, 0);
		yield return NeXAS_Script.ZSRRel(131272, 100, 0);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん、ん……？」※「嗯、嗯……？」※「嗯、嗯……？」");
		yield return NeXAS_Script.SM(7, -1, "", "覚悟を決めて椎野に顔を向けると、@n彼女は思いのほか、真剣な表情になっていた。※我下定决心转过头去，没想到她居然是一脸认真的表情。※我下定決心轉過頭去，沒想到她居然是一臉認真的表情。");
		// BGM_KAGAYAKI starts partway through the dialogue, after an XCF. It is the last BP in the
		// method.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031115「実は昨日、オーディションを受けたいって@nお母さんに報告したんです」※@v00031115「昨天我向妈妈汇报了自己想参加试镜的事情」※@v00031115「昨天我向媽媽匯報了自己想參加試鏡的事情」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おお……どうだった？」※「噢……怎么样？」※「噢……怎麼樣？」");
		yield return NeXAS_Script.SM(7, -1, "", "こういった『夢』を家族に話すのには、@nそれなりの勇気が必要だと思う。※把这种梦想告诉家里人，是一件很需要勇气的事情。※把這種夢想告訴家裡人，是一件很需要勇氣的事情。");
		yield return NeXAS_Script.SM(7, -1, "", "彼女からわざと視線を外していた自分が、@n少し情けない。※而我居然故意看向别处，真是惭愧。※而我居然故意看向別處，真是慚愧。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031116「そしたらですね……@t0200@hKOTONE_U302EGノリノリで@n応援してくれるそうです！」※@v00031116「结果呀……@t0200@hKOTONE_U302EG她兴高采烈地说要支持我！」※@v00031116「結果呀……@t0200@hKOTONE_U302EG她興高采烈地說要支持我！」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おお、そっか……！　良かったな」※「噢，好……！太好了」※「噢，好……！太好了」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野がこの道を本格的に目指すならば当然、@n色々と親のサポートが必要になってくるだろう。※如果椎野要在这条路上走下去，那么肯定需要父母的支持。※如果椎野要在這條路上走下去，那麼肯定需要父母的支持。");
		yield return NeXAS_Script.SM(7, -1, "", "こればっかりは、@n学生の身分の俺たちには出来ない芸当だ。※我们这些学生朋友帮不上这个忙。※我們這些學生朋友幫不上這個忙。");
		yield return NeXAS_Script.SM(7, -1, "", "その意味でも、これは大きな一歩だと言えた。※从这方面来说，这算是一个巨大的进展。※從這方面來說，這算是一個巨大的進展。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031117「私が気まぐれで始めたことが、@n周りの人を巻き込んで、大きくなっていって……」※@v00031117「我一时兴起开始做的事情，把身边的人都牵扯进来，越闹越大……」※@v00031117「我一時興起開始做的事情，把身邊的人都牽扯進來，越鬧越大……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031118「こんなことって、あるんだなって……@n私自身がびっくりしてますし、@n@t0680@hKOTONE_U301MJ同時に、申し訳なく思ってます」※@v00031118「我自己都很惊讶……事情居然会这样发展，@t0680@hKOTONE_U301MJ同时我也觉得很对不住大家」※@v00031118「我自己都很驚訝……事情居然會這樣發展，@t0680@hKOTONE_U301MJ同時我也覺得很對不起大家」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、みんな楽しんで@nやってくれてるから、気にすんなよ」※「没必要，大家都乐在其中呢，没关系的」※「沒必要，大家都樂在其中呢，沒關係的」");
		yield return NeXAS_Script.SM(7, -1, "", "海希も千尋も……そして仲手川も、@n気分屋の色がかなり濃い。※海希也是，千寻也是……甚至包括仲手川，他们都是很随性的人。※海希也是，千尋也是……甚至包括仲手川，他們都是很隨性的人。");
		yield return NeXAS_Script.SM(7, -1, "", "でも、嫌なことは、わざわざやらないだろう。※但是，他们肯定不会去做不愿意做的事情。※但是，他們肯定不會去做不願意做的事情。");
		yield return NeXAS_Script.SM(7, -1, "", "彼らの気持ちは、椎野にも伝わっているはずだけど、@nそれでも申し訳なく思うのは……@n彼女が、優しい人だからだ。※椎野应该也清楚他们的想法，但还是觉得对不起他们……这是因为她太善良了。※椎野應該也清楚他們的想法，但還是覺得對不起他們……這是因為她太善良了。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031119「改めて、ありがとうございます。@n@t0400@hKOTONE_U302HE私の……なんというか、@n@t0700@hKOTONE_U302EG子供っぽい夢に付き合ってくれて」※@v00031119「我要再向你说声谢谢。@t0400@hKOTONE_U302HE谢谢你陪着我……怎么说呢，@t0700@hKOTONE_U302EG去追一个很孩子气的梦想」※@v00031119「我要再向你說聲謝謝。@t0400@hKOTONE_U302HE謝謝你陪著我……怎麼說呢，@t0700@hKOTONE_U302EG去追一個很孩子氣的夢想」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それは、俺だけじゃなくて、@nあいつらにも言ってやってくれよ？」※「别光顾着跟我说，记得跟他们说啊」※「別光顧著跟我說，記得跟他們說啊」");
		// In this @k text, SEFadeBG(100, 0) is yielded between the text and WM, so WM is not
		// directly after it.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031120「はい、もちろんです。@n@t0230@hKOTONE_U301MJでも……@t0400最初に及川先輩に伝えたかったんです」@k※@v00031120「嗯，会说的。@t0230@hKOTONE_U301MJ不过……@t0400我还是想第一个和你说」@k※@v00031120「嗯，會說的。@t0230@hKOTONE_U301MJ不過……@t0400我還是想第一個和你說」@k");
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SP("Heartbeat_Loop2", 100);
		yield return NeXAS_Script.WT(100);
		// BG_TRAIN_02B appears in four-element form, followed by CF() with no argument. CF is
		// called both with and without an int throughout the method.
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.BG_TRAIN_02B, 0, 0, 100 });
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		// This SFP passes five values, one more than the earlier SFP. Its first argument 10 is
		// matched by SFO(10, 400) a few steps on, after SEFadeBG(200, 100).
		yield return NeXAS_Script.SFP(10, "Heartbeat_Loop1", 100, 20, 0);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7, -1, "", "ああ……もう。@n本当に心臓がうるさくて仕方ない。※哎……这聒噪的心跳声真是烦人。※哎……這聒噪的心跳聲真是煩人。");
		yield return NeXAS_Script.SM(7, -1, "", "椎野の言葉が聞き取りにくいほどに、@nさっきからバクバクしていやがる。※声音这么大，我几乎都听不到椎野说话了。※聲音這麼大，我幾乎都聽不到椎野說話了。");
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.UBG_TRAIN_02B, -200, 0, 100 });
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SEFadeBG(200, 100);
		yield return NeXAS_Script.SFO(10, 400);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それだけみんな、@nことねに可能性を感じてるってことだよ」※「说明大家能从你身上感觉到无限的潜力嘛，琴音」※「說明大家能從你身上感覺到無限的潛力嘛，琴音」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031121「あ、ありがとうございます！」※@v00031121「谢、谢谢！」※@v00031121「謝、謝謝！」");
		yield return NeXAS_Script.SM(7, -1, "", "弾けるような笑みを浮かべた椎野だったが、@nだんだんと真顔に戻って……※椎野笑得很灿烂。慢慢地，她的表情严肃起来……※椎野笑得很燦爛。慢慢地，她的表情嚴肅起來……");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00031122「……ていうか及川先輩」※@v00031122「……我说，及川学长」※@v00031122「……我說，及川學長」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん？」※「嗯？」※「嗯？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031123「今、私のこと……@t0250『ことね』って@n呼びましたよね？」※@v00031123「你刚刚……@t0250是不是叫我琴音了？」※@v00031123「你剛剛……@t0250是不是叫我琴音了？」");
		yield return NeXAS_Script.SM(7, -1, "", "戸惑ったような問いかけに、@n俺もまた困惑してしまう。※椎野很疑惑，我也很疑惑。※椎野很疑惑，我也很疑惑。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ？　そ……そうだった？」※「哎？有……有吗？」※「哎？有……有嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031124「もしかして、無意識ですか？」※@v00031124「你是无意中叫的？」※@v00031124「你是無意中叫的？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……かもしれない」※「……也许吧」※「……也許吧」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00031125「無意識で、女子のこと名前で呼びます？」※@v00031125「无意中会叫女生的名字？」※@v00031125「無意中會叫女生的名字？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「よ、呼ぶ呼ぶ。……海希とか」※「会、会啊会啊……我不就是这么叫海希的」※「會、會啊會啊……我不就是這麼叫海希的」");
		yield return NeXAS_Script.SM(7, -1, "", "自分でも苦しい言い訳だとは理解している。※我知道这借口毫无说服力。※我知道這藉口毫無說服力。");
		yield return NeXAS_Script.SM(7, -1, "", "それでも、@n何とか誤魔化したいという気持ちが強かった。※但我还是想努力搪塞。※但我還是想努力搪塞。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302ZT, "ことね※琴音※琴音", "@v00031126「海希先輩は、幼なじみですよね？」※@v00031126「海希学姐是你的发小吧？」※@v00031126「海希學姐是你的兒時玩伴吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、返ってくるのは至極当然の言葉だった。※椎野理所当然地反问道。※椎野理所當然地反問道。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そりゃそうだけど……」※「话是这么说吧……」※「話是這麼說吧……」");
		yield return NeXAS_Script.SM(7, -1, "", "決まりが悪くなった俺は、@n頬を掻きつつ言葉を探す。※我挠着脸颊，不知说什么好。※我撓著臉頰，不知說什麼好。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031127「……ま、いいです……。@n@t0300@hKOTONE_U302TRちょっと嬉しかったんですよ？」※@v00031127「……哎，算了……@t0300@hKOTONE_U302TR其实我还挺开心的」※@v00031127「……哎，算了……@t0300@hKOTONE_U302TR其實我還挺開心的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？」※「哎？」※「哎？」");
		yield return NeXAS_Script.SM(7, -1, "", "嬉しいというのは、@n果たして何に対してなのだろうか？※这有什么好开心的吗？※這有什麼好開心的嗎？");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031128「これからも、私のこと……@n@t0310@hKOTONE_U301EG名前で呼んでいいですよ？」※@v00031128「从今往后……@t0310@hKOTONE_U301EG你可以叫我的名字哦」※@v00031128「從今以後……@t0310@hKOTONE_U301EG你可以叫我的名字哦」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え、なんか恥ずかしくない……？」※「呃，不会很羞耻吗……？」※「呃，不會很羞恥嗎……？」");
		yield return NeXAS_Script.SM(7, -1, "", "呼ぶ方もだし、@n呼ばれる方も恥ずかしいと思うんだけど。※我叫着羞耻，她听着应该也羞耻。※我叫著羞恥，她聽著應該也羞恥。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど……それ以上に、@nなぜか俺の心がそわそわし始める。※更重要的是……我开始感觉有些心神不宁。※更重要的是……我開始感覺有些心神不寧。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031129「だって、及川先輩って、@n先輩って感じがしないじゃないですか」※@v00031129「毕竟你完全没一点学长的感觉嘛」※@v00031129「畢竟你完全沒一點學長的感覺嘛」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……それは喜んでいいのか？」※「……我可以认为你是在夸我吗？」※「……我可以認為你是在誇我嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "よく言えば距離が近い。※讲得好听点，那叫没有距离感。※講得好聽點，那叫沒有距離感。");
		yield return NeXAS_Script.SM(7, -1, "", "悪く言えば……@nなめられてる、となるのかな？※讲得难听点……也许她是看不起我？※講得難聽點……也許她是看不起我？");
		// Each segment has two tags with rising numbers, @t0400 then @t0650, and a trailing @k. In
		// every segment of this method that has two @t tags, the second number is the larger.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031130「それなら私も、@n先輩のこと名前で呼んであげますよ。@n@t0400@hKOTONE_U301KMえっと……@t0650@hKOTONE_U301BS『達観くん』？」@k※@v00031130「要不我也叫你的名字呗。@t0400@hKOTONE_U301KM嗯……@t0650@hKOTONE_U301BS达观」@k※@v00031130「要不我也叫你的名字唄。@t0400@hKOTONE_U301KM嗯……@t0650@hKOTONE_U301BS達觀」@k");
		// BBG_TRAIN_02B uses 200 as its fourth element, the largest in any ZSV here. SEFadeBG(100,
		// 0), SK(0, 0, 1) and a slot-107 sprite ending in 120 follow, all before CF(100) and WM.
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.BBG_TRAIN_02B, -200, 0, 200 });
		yield return NeXAS_Script.SEFadeBG(100, 0);
		yield return NeXAS_Script.SK(0, 0, 1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 120);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SK(50, 8, 1);
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「──っ……」※「……」※「……」");
		yield return NeXAS_Script.SM(7, -1, "", "新しい呼称は、不思議な衝撃を伴って、@n俺を襲うことになる。※新的称呼给我带来了强烈的震撼。※新的稱呼給我帶來了強烈的震撼。");
		yield return NeXAS_Script.SM(7, -1, "", "思わずその場にうずくまり、@n身もだえしそうになるほどだ。※我简直想要当场蹲下，兴奋地扭动身体。※我簡直想要當場蹲下，興奮地扭動身體。");
		// This second ActEsyaku has the same POS_KOTONE, 0, 50, 10 arguments as the one in the
		// karaoke room.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031131「うん……なんだか、距離が縮まった気がします。@n@t0400@hKOTONE_U302DYついでに、タメ口でもいいですか？」※@v00031131「嗯……感觉我们之间的距离更近了。@t0400@hKOTONE_U302DY顺便扔掉敬语怎么样？」※@v00031131「嗯……感覺我們之間的距離更近了。@t0400@hKOTONE_U302DY順便扔掉敬語怎麼樣？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「な、生意気な……」※「太、太狂妄了……」※「太、太狂妄了……」");
		yield return NeXAS_Script.SM(7, -1, "", "いや、前々から生意気だというのは知ってたし、@nそんな性格を好ましくも思ってた。※不，我早就知道她很狂妄，甚至觉得她这种性格挺好的。※不，我早就知道她很狂妄，甚至覺得她這種性格挺好的。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、これは……生意気というよりも、@n奇妙な親しみが込められている気がした。※但是现在这个不一样……相比狂妄，我更能感受到某种奇异的亲昵感。※但是現在這個不一樣……相比狂妄，我更能感受到某種奇異的親暱感。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301DY, "ことね※琴音※琴音", "@v00031132「いいじゃん、@t0090達観くん」※@v00031132「别这么小气嘛，@t0090达观」※@v00031132「別這麼小氣嘛，@t0090達觀」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お、おう……」※「嗯、嗯……」※「嗯、嗯……」");
		yield return NeXAS_Script.SM(7, -1, "", "タメ口を咎めることなどできずに、@n俺はぶっきらぼうな言葉を口にするだけだった。※我不知说什么好，只能随口答应。※我不知說什麼好，只能隨口答應。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG2, "ことね※琴音※琴音", "@v00031133「あははっ、@nこれで達観くんとは同級生だね～」※@v00031133「哈哈，这下我和你就是同年级同学啦」※@v00031133「哈哈，這下我和你就是同年級同學啦」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……なんか留年したような気分だ」※「……感觉仿佛自己留了一级似的」※「……感覺彷彿自己留了一級似的」");
		yield return NeXAS_Script.SM(7, -1, "", "いや、それはそれで@n洒落にならないんだけど……※真要留级了那可就麻烦了……※真要留級了那可就麻煩了……");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、ともかく……@nがんばろうな、オーディションまで……」※「总之呢……试镜之前好好加油吧……」※「總之呢……試鏡之前好好加油吧……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG3, "ことね※琴音※琴音", "@v00031134「うんっ！」※@v00031134「嗯！」※@v00031134「嗯！」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、浮かべた椎野の笑みは……@nこれまでに見た事がないほどに、朗らかだった。※椎野绽放出了从未见过的灿烂笑容。※椎野綻放出了從未見過的燦爛笑容。");
		// Before the RM_KOTONE room the steps are DW, SEFadeOutBG(200), FO(100), DS(-1) and
		// WaitTime. Then come ZSV, SEFadeBG(0, 100), SP with "Door01O", CF(50), WT(50) and SP with
		// "Door01C".
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WaitTime();
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.ZBG_RM_KOTONE_03A, 0, 0, 100 });
		yield return NeXAS_Script.SEFadeBG(0, 100);
		yield return NeXAS_Script.SP("Door01O", 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SP("Door01C", 100);
		// This XSV, with 500, 150 and 150, is followed by WT(80), SK(50, 4, 1), SP with
		// "falldown05" and WT(50). All of these run before SW, so none overlaps the first text of
		// the room.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_KOTONE_03A, 500, 150, 150, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -100, 0);
		yield return NeXAS_Script.ZSRRel(131172, 100, 0);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WT(80);
		yield return NeXAS_Script.SK(50, 4, 1);
		yield return NeXAS_Script.SP("falldown05", 100);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302DY2, "ことね※琴音※琴音", "@v00031135「～～～っ……」※@v00031135「嗯唔～～～」※@v00031135「嗯唔～～～」");
		yield return NeXAS_Script.SM(7, -1, "", "部屋に入るなりベッドにダイブ。※刚回到房间，我就扑倒在床。※剛回到房間，我就撲倒在床。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、そのまま枕をきつく抱きしめて、@n奇妙な声を上げつつ身悶えてしまう。※然后我紧紧抱住枕头，发出奇怪的声音，在床上打滚。※然後我緊緊抱住枕頭，發出奇怪的聲音，在床上打滾。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301TR2, "ことね※琴音※琴音", "@v00031136「ことね……だって……」※@v00031136「他叫我……琴音……」※@v00031136「他叫我……琴音……」");
		yield return NeXAS_Script.SM(7, -1, "", "呼ばれ慣れているはずの自分の名前は、@nあの人が口にすることで、まったく別の言葉に聴こえた。※不知多少人这样叫我，可听那个人这样叫我，听上去的感觉却完全不一样。※不知多少人這樣叫我，可聽那個人這樣叫我，聽起來的感覺卻完全不一樣。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301TR2, "ことね※琴音※琴音", "@v00031137「達観、くん……」※@v00031137「达观……」※@v00031137「達觀……」");
		yield return NeXAS_Script.SM(7, -1, "", "彼の名前を口にした瞬間に、@n甘い痺れを胸に感じてしまう。※念出他名字的一瞬，我觉得自己的胸口甜得发麻。※唸出他名字的一瞬，我覺得自己的胸口甜得發麻。");
		yield return NeXAS_Script.SM(7, -1, "", "もうここまで来てしまえば、@n疑う余地なんてないだろう……※到了这一步，看来也没什么好怀疑的了……※到了這一步，看來也沒什麼好懷疑的了……");
		// This text opens 「 without closing it and ends with @k. The AM step two steps later
		// carries the rest: it starts with an @t tag and closes 」 in all three segments, with a
		// ZSV and CF(100) between.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031138「これって@t0150…………@k※@v00031138「看来，我@t0150……@k※@v00031138「看來，我@t0150……@k");
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.BG_RM_KOTONE_03A, 0, 0, 100 });
		yield return NeXAS_Script.CF(100);
		// AM takes only a text string, with no speaker number, sprite or name, and this text has
		// no @v tag. Its own @k is followed directly by WM.
		yield return NeXAS_Script.AM("@t0350@hKOTONE_U301EG恋だ」@k※@t0350@hKOTONE_U301EG恋爱了」@k※@t0350@hKOTONE_U301EG戀愛了」@k");
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7, -1, "", "そうに決まってる。※肯定是的。※肯定是的。");
		yield return NeXAS_Script.SM(7, -1, "", "私は……確実に恋に落ちている。※我一定是……恋爱了。※我一定是……戀愛了。");
		yield return NeXAS_Script.SM(7, -1, "", "長いまつげの奥の、優しげな瞳で、@nいつもやさしく見守ってくれる。※那长长睫毛后的温柔双眸，总是静静地守望着我。※那長長睫毛後的溫柔雙眸，總是靜靜地守望著我。");
		yield return NeXAS_Script.SM(7, -1, "", "私の夢を応援するって言ってくれる、@n彼が好きなんだ。※我喜欢支持我实现梦想的他。※我喜歡支持我實現夢想的他。");
		// XSV moves to 600 with 120 as its fourth value. The ZSRRel pair shifts the third argument
		// (50 and -50), and SP with "Nuno01" comes before the sprite.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_KOTONE_03A, 600, 0, 120, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, 50);
		yield return NeXAS_Script.ZSRRel(131152, 0, -50);
		yield return NeXAS_Script.SP("Nuno01", 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		// ActSitStd receives POS_KOTONE after the KOTONE_ sprite is placed and before XCF(50).
		yield return NeXAS_Script.ActSitStd(NeXAS_Script.POS_KOTONE, 0, 50, 50);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031139「でも……」※@v00031139「可是……」※@v00031139「可是……」");
		yield return NeXAS_Script.SM(7, -1, "", "恋にうつつを抜かしている暇なんて、@nこれからあるのだろうか？※往后我真的有时间去谈情说爱吗？※往後我真的有時間去談情說愛嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "夢……と呼ぶには@n子供じみてるかもしれないけど。※我那略显幼稚的梦想……※我那略顯幼稚的夢想……");
		yield return NeXAS_Script.SM(7, -1, "", "それと恋愛を、同時に成就させることなんて@n出来るだろうか？※真的能和恋爱一起修成正果吗？※真的能和戀愛一起修成正果嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "私は……@nそこまで器用な人間じゃないってわかってる。※我知道自己不是那么有能耐的人。※我知道自己不是那麼有能耐的人。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031140「達観くんと……@t0250夢……」※@v00031140「达观……@t0250和我的梦想……」※@v00031140「達觀……@t0250和我的夢想……」");
		yield return NeXAS_Script.SM(7, -1, "", "もしも、どちらか一つを@n選ばないとダメな時が来たら？※如果有一天，我必须从两者当中选择一个，我会怎么办？※如果有一天，我必須從兩者當中選擇一個，我會怎麼辦？");
		yield return NeXAS_Script.SM(7, -1, "", "両者が天秤にかかり、@nどちらかを手にしたら、@nどちらかが失われるとしたら？※如果选择其中一个，必定会失去另外一个，我会怎么办？※如果選擇其中一個，必定會失去另外一個，我會怎麼辦？");
		// ZCF_ changes the sprite argument to KOTONE_U301KN between two narration lines, with the
		// usual 50 and -1.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U301KN, 50, -1);
		yield return NeXAS_Script.SM(7, -1, "", "失って本当につらいのは……@nどっちなんだろうか？※究竟失去哪个……我会更痛苦？※究竟失去哪個……我會更痛苦？");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031141「それでも……」※@v00031141「但是归根结底……」※@v00031141「但是歸根結底……」");
		yield return NeXAS_Script.SM(7, -1, "", "自分の感情に嘘をつけるほど、@n私は大人じゃない。※我并没有成熟到能对自己的感情撒谎。※我並沒有成熟到能對自己的感情撒謊。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、私は知っている……※而且我非常清楚……※而且我非常清楚……");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031142「夏休みが終わる前に……伝えるんだ」※@v00031142「我必须在暑假结束前……说出自己的心意」※@v00031142「我必須在暑假結束前……說出自己的心意」");
		yield return NeXAS_Script.SM(7, -1, "", "想いは言葉にしないと伝わらない。※心意这种东西，不说出口是无法让对方理解的。※心意這種東西，不說出口是無法讓對方理解的。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、言葉にすることをためらえば、@n後悔することも。※如果因为犹豫没能说出口，以后我一定会后悔。※如果因為猶豫沒能說出口，以後我一定會後悔。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG4, "ことね※琴音※琴音", "@v00031143「達観……くん……」※@v00031143「达观……」※@v00031143「達觀……」");
		yield return NeXAS_Script.SM(7, -1, "", "達観くんは、目に見えてイケメンじゃないし、@n別に好みのタイプでもなかった。※达观并不是一眼看上去就很帅的人，也不是我喜欢的类型。※達觀並不是一眼看起來就很帥的人，也不是我喜歡的類型。");
		yield return NeXAS_Script.SM(7, -1, "", "なんだか頼りなさそうにも……見えてた。※之前我甚至觉得他看上去不怎么可靠。※之前我甚至覺得他看起來不怎麼可靠。");
		yield return NeXAS_Script.SM(7, -1, "", "……だけど今は、ずっと、そばにいて欲しい。※……但现在我却希望他能永远留在我身边。※……但現在我卻希望他能永遠留在我身邊。");
		yield return NeXAS_Script.SM(7, -1, "", "私を、見ていて欲しい。※希望他能在我身边看着我。※希望他能在我身邊看著我。");
		// The fourth element 70 is the smallest in any ZSV here. The ZBG_ room visual is followed
		// by DS(-1) and CF(100).
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.ZBG_RM_KOTONE_03A, 0, 0, 70 });
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "達観くんが見ていてくれるなら、@n私、なんだって頑張れそう。※只要有他陪伴，我什么事都能拿出十二分的努力。※只要有他陪伴，我什麼事都能拿出十二分的努力。");
		yield return NeXAS_Script.SM(7, -1, "", "そう思わせてくれる人に、@n初めて出会えた。※我还是第一次遇见能让我产生这种感觉的人。※我還是第一次遇見能讓我產生這種感覺的人。");
		yield return NeXAS_Script.SM(7, -1, "", "『絶対ないわ～』とか、ポーズでも言ってた@n自分が情けないし、恥ずかしい。※之前我还摆出一副完全对他没兴趣的态度。现在我觉得那时的自己很丢人、很讨厌。※之前我還擺出一副完全對他沒興趣的態度。現在我覺得那時的自己很丟人、很討厭。");
		yield return NeXAS_Script.SM(7, -1, "", "こういうことって、あるんだ。※原来人的心境还能产生这样神奇的变化。※原來人的心境還能產生這樣神奇的變化。");
		// This is the last visual change. After it only one speaker-7 line comes before the
		// closing DW.
		yield return NeXAS_Script.ZSV(new int[4] { Aonatsu_Enum.UBG_MT_ENKEI_03A, 0, -1300, 100 });
		yield return NeXAS_Script.SEFadeBG(0, 50);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7, -1, "", "これが……はじめての恋なんだ。※这……就是初恋啊。※這……就是初戀啊。");
		// The closing sequence after DW is SEFadeOutBG(200), SFO(-1, 200), BFO(400) and FO(400).
		// That FO value is four times the 100 used before the earlier room changes.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.SFO(-1, 200);
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.FO(400);
		// DelGraphicAll, WaitDay, EventModeEnd and LoadNextEvent are the last four steps. After
		// LoadNextEvent the body ends, so the next MoveNext returns false.
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.WaitDay();
		yield return NeXAS_Script.EventModeEnd();
		yield return NeXAS_Script.LoadNextEvent();
	}
}
