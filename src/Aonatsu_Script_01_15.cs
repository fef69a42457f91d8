/*
 * Plays one fixed scene as a C# iterator: Bank_01_15 yields a long, unbranched run of
 * INeXAS_Script step objects, and whatever drives the enumerator decides when each step is
 * finished and asks for the next one. No statement runs until the first MoveNext. Each statement
 * between two yields runs only when the step before it is resumed, so the order of the lines is
 * the playback order. Shot groups (ZSV or XSV, then DS and CF or XCF) alternate with SM lines
 * whose name and text strings each hold three ※-separated versions. The run is bracketed by
 * EventModeStart and by EventModeEnd followed by LoadNextEvent, and the class keeps no state
 * between runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using System.Runtime;
using Steamworks;

using static NeXAS_Enum;
using static INeXAS_Script;
using static NeXAS_Script;
using static Aonatsu_Enum;

#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable is assigned but never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS0660 // Defines == or != operator but does not override Object.Equals
#pragma warning disable CS0661 // Defines == or != operator but does not override Object.GetHashCode

/// <summary>
/// Has no fields and only one static method, so no instance is needed; every call to Bank_01_15
/// builds a fresh enumerator that starts from the top.
/// </summary>
public class Aonatsu_Script_01_15
{

/// <summary>
/// Calling this only creates the enumerator. Each MoveNext runs the code up to the next yield
/// return and exposes that object through Current. There are no loops, branches or finally blocks,
/// so every run yields the same steps in the same order. Disposing the enumerator early just stops
/// it, with nothing left to run. MoveNext returns false only after the consumer resumes past the
/// final LoadNextEvent step.
/// </summary>
public static IEnumerator<INeXAS_Script> Bank_01_15()
{
// This is the first object the consumer receives, so it sees it before any other step. The
// argument 43 is passed through unchanged.
yield return EventModeStart(43);
// ShowMenu is a plain call, not a yield. It runs when the enumerator resumes after the
// EventModeStart step, inside the same MoveNext that then produces the ZSV step below. Any value
// it returns is discarded.
ShowMenu();

// Every change of picture in this method starts with ZSV or XSV and a constant as the first
// argument. The trailing 0, 0, 100 seen here is the most common argument triple in the file.
yield return ZSV(VISUAL_BLACK, 0, 0, 100);
yield return FI(0);
yield return XSV(UBG_GK_GROUND_03G, 300, -400, 100, 0, 100, 100, 100);
// The two SFP calls pass different first arguments, 0 and 1. Later SFP and SFO calls reuse 0, so
// changing an index here affects which later SFO call pairs with it. The strings are passed as
// written, including their trailing '#'.
yield return SFP(0, "Mushi05#", 100, 2);
yield return SFP(1, "Wind06#", 100, 70);
yield return DS(-1);
// GetScrollXS() is evaluated only when the enumerator reaches this statement, after the XSV, SFP
// and DS steps above have been yielded and resumed. ZSR therefore receives whatever that call
// returns at this point of playback, not at the time Bank_01_15 was first called.
yield return ZSR(300, GetScrollXS(), -300);
// In this file each XCF closes a group opened by XSV, and each CF closes one opened by ZSV. When
// adding a shot, keep the closing call that matches the opening one.
yield return XCF(50);
yield return WT(150);
yield return ZSV(ZBG_GK_GROUND_03G, 0, 0, 100);
yield return DS(-1);
yield return CF(100);
// ZSS is called here with four arguments and later with six and seven. The same name therefore has
// overloads or optional trailing parameters, and omitted ones take whatever defaults that
// declaration gives.
yield return ZSS(107, MIKI_A101BS, MOVE_LEFT, 50);
yield return SW();
// Both the name and the text hold three versions separated by ※: Japanese, Simplified Chinese,
// Traditional Chinese. The @v token at the front of each version is the same in all three. When
// editing a line, change all three segments together and keep the tokens identical, so the
// three-part shape matches every other SM line.
yield return SM(1, MIKI_A101KT, "海希※海希※海希", "@v00011154「あ……」※@v00011154「啊……」※@v00011154「啊……」");
// ZSS_ is mostly called with seven arguments, the first being 107 in single-character shots like
// this one, MOVE_STOP, and the trailing 20, 0, 0, 100 used by most calls.
yield return ZSS_(107, MIKI_A101KN, MOVE_STOP, 20, 0, 0, 100);
// In this file the first SM argument follows the speaker. It is 0 for the 達観 name string; 1, 2 and
// 3 go with MIKI_, YUI_ and KOTONE_ constants or -1; 4 and 6 with other names; 7 is used mostly
// with an empty name. The second argument is a character constant or -1.
yield return SM(7, -1, "", "俺の姿を認めるなり、@n海希はいかにも気まずそうに目を伏せた。※看到我之后，海希马上尴尬地低下头去。※看到我之後，海希馬上尷尬地低下頭去。");
yield return SM(0, -1, "達観※达观※達觀", "「海希……大丈夫か？」※「海希……你没事吧？」※「海希……你沒事吧？」");
yield return SM(1, MIKI_A101AS, "海希※海希※海希", "@v00011155「うん……@t0160@h大丈夫」※@v00011155「嗯……@t0160@h没事的」※@v00011155「嗯……@t0160@h沒事的」");
yield return SM(0, -1, "達観※达观※達觀", "「この前は……ごめんな」※「之前的事情……真是对不起」※「之前的事情……真是對不起」");
yield return SM(1, MIKI_A101KN, "海希※海希※海希", "@v00011156「うん…………@t0170@h大丈夫」※@v00011156「不会…………@t0170@h没关系」※@v00011156「不會…………@t0170@h沒關係」");
// ZSV, DS(-1) and CF recur as a fixed three-step group throughout. The CF argument varies (0, 20,
// 50, 100 and 200 occur), and some groups place SEFadeBG or ZSS_ calls between ZSV and CF. Keeping
// DS(-1) between the two follows every other group.
yield return ZSV(BG_GK_GROUND_03G, 0, 0, 100);
yield return DS(-1);
yield return CF(50);
yield return SM(7, -1, "", "おおよそ会話とは呼べない@n空虚な言葉のやりとり。※我们的交谈没有一点实质内容，恐怕都算不上是交谈。※我們的交談沒有一點實質內容，恐怕都算不上是交談。");
yield return SM(7, -1, "", "家を出る前、俺は海希に、@n『伝えたいことがある』とメッセを送った。※出门之前我给她发了一条信息，说有话要对她说。※出門之前我給她發了一條訊息，說有話要對她說。");
yield return SM(7, -1, "", "あのメッセージを、彼女は見たはずだから、@n俺の決意の程も、伝わっている、はず。※她应该看到了我发的消息，所以也应该知道我下了多大的决心。※她應該看到了我發的消息，所以也應該知道我下了多大的決心。");
yield return SM(7, -1, "", "とはいえ、海希を思いっきり泣かせてから@n初めて顔を合わせてしまったんだ。@nぎこちないこと、この上ない。※即便如此，这也是我把海希弄哭之后第一次和她见面，气氛非常尴尬。※即便如此，這也是我把海希弄哭之後第一次和她見面，氣氛非常尷尬。");
yield return SM(7, -1, "", "こんな調子で、俺の願いは叶うのだろうか。※这样我的愿望真的会实现吗？※這樣我的願望真的會實現嗎？");
yield return ZSV(ZBG_GK_GROUND_03G, 0, 0, 100);
yield return DS(-1);
yield return ZSS_(107, YUI_A102EG2, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);

yield return SM(2, YUI_A102EG2, "結※结※結", "@v00020885「はいっ、揃いましたね～。@nそれでは、参りましょうか、達観さん」※@v00020885「好了，大家都到齐了。那我们就出发吧，达观」※@v00020885「好了，大家都到齊了。那我們就出發吧，達觀」");
yield return SM(0, -1, "達観※达观※達觀", "「ああ」※「嗯」※「嗯」");
yield return ZSS_(107, YUI_A101BS, MOVE_STOP, 20, 0, 0, 100);
// Two identical SE_WALK_ROAD_O steps are separated by WT(15). The second is yielded only after the
// consumer resumes from the WT step, so removing it would yield the two back to back.
yield return SE_WALK_ROAD_O(100, 0, 100, 0);
yield return WT(15);
yield return SE_WALK_ROAD_O(100, 0, 100, 0);
// DS takes either the single value -1, as in the shot groups, or a POS_ constant with a MOVE_
// direction and 50. The same name resolves to different overloads depending on the arguments.
yield return DS(POS_YUI, MOVE_RIGHT, 50);

yield return SM(7, -1, "", "これからプールの鍵を受け取りに、俺と仲手川は、@n職員室で待っている岸本先生のもとへ向かう。※我和仲手川准备去教师办公室从岸本老师手里拿泳池的钥匙。※我和仲手川準備去教師辦公室從岸本老師手裡拿泳池的鑰匙。");
yield return SM(7, -1, "", "鍵さえ受け取れば、あとはフリーダム。@n過剰な騒音さえ立てなければ、貸切状態で楽しめる。※拿到钥匙后就是自由时间了。只要不闹出太大的动静，我们可以在包场的泳池里尽情玩耍。※拿到鑰匙後就是自由時間了。只要不鬧出太大的動靜，我們可以在包場的泳池裡盡情玩耍。");
yield return SM(7, -1, "", "鍵は翌日職員室に戻せば問題ないそうだ。@nひとえに仲手川の力あっての@n学園の寛大な対応だろう。※钥匙只要明天送到办公室就行了。看在仲手川的面子上，学校非常大方。※鑰匙只要明天送到辦公室就行了。看在仲手川的面子上，學校非常大方。");
yield return ZSV(BG_GK_GROUND_03G, 0, 0, 100);
yield return DS(-1);
// Two-character shots give ZSS_ and ZSS the first arguments 103 and 104, while single-character
// shots use 107. Later calls such as MoveStandS(103, …) reuse those numbers, so they must match
// the ZSS_ call that set them up.
yield return ZSS_(103, KOTONE_A101EG, MOVE_STOP, 20, 0, 0, 100);
yield return ZSS_(104, MIKI_A101KN, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);
yield return SM(3, KOTONE_A101EG, "ことね※琴音※琴音", "@v00030827「ほら海希先輩、行きましょ」※@v00030827「海希学姐，我们走吧」※@v00030827「海希學姐，我們走吧」");
yield return SM(1, MIKI_A101AS, "海希※海希※海希", "@v00011157「うん」※@v00011157「嗯」※@v00011157「嗯」");
yield return SM(3, KOTONE_A101BS, "ことね※琴音※琴音", "@v00030828「もう、そんなに辛気臭いと、@n調子狂うんですけどー？」※@v00030828「真是的，看你这么闷闷不乐的，我都要郁闷了」※@v00030828「真是的，看你這麼悶悶不樂的，我都要鬱悶了」");
yield return SM(1, MIKI_A101KN, "海希※海希※海希", "@v00011158「ごめんね……コトちゃん」※@v00011158「对不起……小琴」※@v00011158「對不起……小琴」");
yield return ZSV(ZBG_GK_GROUND_03G, -100, 0, 100);
yield return DS(-1);
yield return ZSS_(107, KOTONE_U102ZT, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);
yield return SM(3, KOTONE_U102ZT, "ことね※琴音※琴音", "@v00030829「むぅ……」※@v00030829「唔……」※@v00030829「唔……」");
yield return SM(7, -1, "", "椎野の厳しい視線が俺に向けられる。※椎野苛责的视线转向我这边。※椎野苛責的視線轉向我這邊。");
yield return SM(7, -1, "", "『おいおい、ちゃんと仲直りしたのかよ？』@nと疑っている顔だ。※她一脸怀疑，仿佛在问“喂，你们真的和好了？”※她一臉懷疑，彷彿在問“喂，你們真的和好了？”");
yield return SM(7, -1, "", "ごめん、それについては、@nちょっと自信ない。※抱歉，我也不敢保证。※抱歉，我也不敢保證。");
yield return SM(7, -1, "", "だけど……@nやるべきことはやるつもりだ。※但是……该做的事情都做了。※但是……該做的事情都做了。");
yield return DW();

// FO, DS(-1) and WT(100) are yielded before the next XSV, so the consumer reaches the new shot
// only after all three steps have been resumed in turn.
yield return FO(100);
yield return DS(-1);
yield return WT(100);
// XSV takes eight arguments. It is followed by two ZSRRel calls, the first with 0 and the second
// with a large constant, and then XCF. The offsets in the pair here are +50 and -300. Keep each
// value as written, since the large constant differs between shots.
yield return XSV(ZBG_GK_GROUNDSIDE_03A, -200, 0, 100, 0, 100, 100, 100);
yield return ZSRRel(0, 50, 0);
yield return ZSRRel(132572, -300, 0);
yield return XCF(100);
yield return WT(200);

// This SFO passes -1, not one of the indices 0 or 1 given to the SFP calls above. The later SFO(0,
// …) calls use 0 instead.
yield return SFO(-1, 200);
yield return XSV(ZBG_GK_POOL_03A, 0, 0, 100, 0, 100, 100, 100);
yield return ZSRRel(0, -200, 0);
yield return ZSRRel(133572, 300, 0);
yield return XCF(100);
// BGM_ constants appear only as BP arguments in this file (BGM_HANABI here, BGM_KANDO later), and
// BFO follows each of them further on.
yield return BP(BGM_HANABI);
yield return SW();

yield return SM(7, -1, "", "ぬるい風が腕をなぞる。※温和的夜风吹拂着手臂。※溫和的夜風吹拂著手臂。");
yield return SM(7, -1, "", "プールは頭上の星々の光を反射し、@nやわらかくきらめいていた。※天上的繁星反射在泳池中，散发着柔和的光芒。※天上的繁星反射在泳池中，散發著柔和的光芒。");
yield return SM(7, -1, "", "今回は、真夜中のプールで@nバカっぽく青春する、という趣旨であり主旨なので、@n更衣室で水着に着替えたりしない。※这次活动的宗旨以及主旨是大家在晚上的泳池里玩闹，享受青春，所以没有去更衣室换上泳装。※這次活動的宗旨以及主旨是大家在晚上的泳池裡玩鬧，享受青春，所以沒有去更衣室換上泳裝。");
yield return SM(7, -1, "", "みんな、あえての制服姿だ。※大家特意穿着校服。※大家特意穿著校服。");
yield return SM(7, -1, "", "仲手川と椎野が着々と準備を進める中、@n俺と海希は言葉少なく、@nおずおずと自分の定位置を探す。※仲手川和椎野在做准备。我和海希没怎么说话，小心寻找着自己的位置。※仲手川和椎野在做準備。我和海希沒怎麼說話，小心尋找著自己的位置。");
yield return ZSV(ZBG_GK_POOL_03A, 0, 0, 100);
yield return DS(-1);
yield return ZSS_(107, YUI_U101IK, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);
// ActFuru receives a POS_ constant rather than the 103/104/107 numbers. It is later called with
// POS_KOTONE and the same 0, 100, 8.
yield return ActFuru(POS_YUI, 0, 100, 8);
// The text after @t0270@h spells YUI_U102KN as plain string text. The compiler does not check
// string contents, so renaming that constant would not update it; this line's second argument is
// YUI_U101IK instead.
yield return SM(2, YUI_U101IK, "結※结※結", "@v00020886「よっ……よっ……@n@t0270@hYUI_U102KNなかなか、コツがいりますね……」※@v00020886「嘿咻……嘿咻……@t0270@hYUI_U102KN还得用上点技巧……」※@v00020886「嘿咻……嘿咻……@t0270@hYUI_U102KN還得用上點技巧……」");
yield return SM(7, -1, "", "仲手川は、浮き輪用の空気入れで、@nひたすら浮き輪を膨らまされていた。※仲手川在用气筒给游泳圈打气。※仲手川在用氣筒給游泳圈打氣。");
yield return SM(7, -1, "", "その浮き輪のうちの一つは、@nやがて大きな黄色いアヒルの形になった。※其中一个游泳圈变成了一只大黄鸭。※其中一個游泳圈變成了一隻大黃鴨。");
yield return SM(7, -1, "", "またえらいものを買ったな……。※她又买了奇怪的东西……※她又買了奇怪的東西……");
yield return ZSR(131122, 100, 0);
yield return DS(-1);
yield return ZSS(107, KOTONE_A101BS, MOVE_STOP, 20, 100, 0, 100);

yield return SM(3, KOTONE_A101BS, "ことね※琴音※琴音", "@v00030830「へー、夜のプールって、思ったより綺麗ですね。@n水がキラキラ、月の光を反射して……」※@v00030830「哎，晚上的泳池比想象中的还漂亮，亮晶晶的水反射着月光……」※@v00030830「哎，晚上的泳池比想像中的還漂亮，亮晶晶的水反射著月光……」");
yield return DS(-1);
yield return ZSS_(103, YUI_A101BS, MOVE_STOP, 20, 100, 0, 100);
yield return ZSS(104, KOTONE_A101BS, MOVE_STOP, 20, 100, 0, 100);

yield return SM(2, YUI_A101BS, "結※结※結", "@v00020887「ことねちゃん、水鉄砲の準備ができたら、@nスマホもベンチに置いてくださいね？」※@v00020887「小琴，水枪准备好了之后，你把手机放在长椅上」※@v00020887「小琴，水槍準備好了之後，你把手機放在長椅上」");
yield return SM(3, KOTONE_A101KM, "ことね※琴音※琴音", "@v00030831「へ？\u3000なんでですか？」※@v00030831「哎？为什么啊？」※@v00030831「哎？為什麼啊？」");
yield return SM(2, YUI_A102EG3, "結※结※結", "@v00020888「タイマー撮影するからですよー」※@v00020888「因为要定时摄影」※@v00020888「因為要定時攝影」");
yield return SM(3, KOTONE_A101BS, "ことね※琴音※琴音", "@v00030832「あ、そうですか、このへんですか？」※@v00030832「啊，这样啊。是放这里吗？」※@v00030832「啊，這樣啊。是放這裡嗎？」");
// The text ends in @k in all three versions. Here, and at most other @k-ended lines in this file,
// a WM step follows a few steps later, before the next SM.
yield return SM(2, YUI_A102BS, "結※结※結", "@v00020889「そうそう、そのへんですね。@n@t0250@hYUI_A101BS……では、失礼して」@k※@v00020889「对，就放那里。@t0250@hYUI_A101BS……那我就不客气了」@k※@v00020889「對，就放那裡。@t0250@hYUI_A101BS……那我就不客氣了」@k");
yield return SP("Nuno01", 100);
// 103 is the number the ZSS_ call above used for YUI_A101BS, so MoveStandS acts on that setup. WM
// is yielded directly after it.
yield return MoveStandS(103, 50, 200, 0);
yield return WM();

yield return SM(3, KOTONE_A101KT, "ことね※琴音※琴音", "@v00030833「え？\u3000@t0090@hKOTONE_A102OD……ちょ、ちょっと結先輩！？」※@v00030833「哎？@t0090@hKOTONE_A102OD……等、等等，结学姐？！」※@v00030833「哎？@t0090@hKOTONE_A102OD……等、等等，結學姐？！」");

yield return ZSS_(104, KOTONE_0102OD, MOVE_STOP, 20, 100, 0, 100);
yield return SM(2, YUI_0101EG3, "結※结※結", "@v00020890「いやっほーーーー！」※@v00020890「呀嚯！」※@v00020890「呀嚯！」");
// DS_ and DS are yielded one after the other, both with MOVE_DOWN and 50: first for POS_YUI, then
// for POS_KOTONE. Swapping them changes which one the consumer receives first.
yield return DS_(POS_YUI, MOVE_DOWN, 50);
yield return DS(POS_KOTONE, MOVE_DOWN, 50);
yield return SP("Water07", 100);
yield return WT(50);
yield return ZSV(BG_GK_POOL_03A, 0, 0, 100);
yield return DS(-1);
yield return CF(50);
yield return SM(7, -1, "", "振り返ると、椎野の腕を引っ張った仲手川が、@nプールの水面に倒れ込んだところだった。※我回头一看，只见仲手川拉着椎野的胳膊正倒向水面。※我回頭一看，只見仲手川拉著椎野的手臂正倒向水面。");
yield return SM(7, -1, "", "水面に映った月が、混乱したかのように@nその姿を歪めている。※映在水面上的月亮仿佛也因此不知所措，变得扭曲起来。※映在水面上的月亮彷彿也因此不知所措，變得扭曲起來。");
// UBG_GK_POOL_03A with 560, -125, 120 recurs several times for this view. Keeping the numbers
// identical makes each return to the view match the previous one.
yield return ZSV(UBG_GK_POOL_03A, 560, -125, 120);
yield return DS(-1);
yield return ZSS_(104, KOTONE_A102OD, MOVE_STOP, 20, 0, 70, 100);
yield return CF(50);
// SFP reuses index 0 here. The SFO(0, 100) a few lines below closes it, and the same SFP(0,
// "Water07#", 50, 80) then SFO(0, 100) pair appears again near the end.
yield return SFP(0, "Water07#", 50, 80);

yield return SM(3, KOTONE_A102OD, "ことね※琴音※琴音", "@v00030834「あわっ、あわわわっ！？」@k※@v00030834「啊哇、啊哇哇哇哇？！」@k※@v00030834「啊哇、啊哇哇哇哇？！」@k");
yield return ActFuru(POS_KOTONE, 0, 100, 8);
yield return WM();

yield return SM(7, -1, "", "制服のままプールに入る違和感は想定してなかったのか、@n椎野はわたわたと手を動かし、@n軽くパニックになっているようだった。※椎野似乎没有预料到穿着校服进入泳池会很不舒服，她慌忙挥舞着手，进入了轻微的恐慌状态。※椎野似乎沒有預料到穿著校服進入泳池會很不舒服，她慌忙揮舞著手，進入了輕微的恐慌狀態。");
// This six-argument ZSS targets 103 with MOVE_LEFT and 50, the value the MOVE_ constants are
// paired with in most calls, rather than MOVE_STOP and 20.
yield return ZSS(103, YUI_A101EG, MOVE_LEFT, 50, 0, 70);

yield return SM(2, YUI_A101EG, "結※结※結", "@v00020891「はい。ことねちゃん、@nこれに掴まってください」※@v00020891「来，小琴，抓住这个」※@v00020891「來，小琴，抓住這個」");
yield return SM(7, -1, "", "アヒルの浮き輪に掴まった@n仲手川が椎野のそばまで泳いでくる。※仲手川抓着鸭子形游泳圈，游到椎野身边。※仲手川抓著鴨子形游泳圈，游到椎野身邊。");
yield return SM(7, -1, "", "大きさは十分で、@n３～４人は掴まれそうだ。※游泳圈很大，足够三四个人抓着它。※游泳圈很大，足夠三四個人抓著它。");
yield return SFO(0, 100);

yield return SM(3, KOTONE_A102HE, "ことね※琴音※琴音", "@v00030835「あ、ありがとうございます……@t0260@hKOTONE_A102IKじゃないです！@n落ちたの、結先輩のせいですし」※@v00030835「谢、谢谢……@t0260@hKOTONE_A102IK不对！是你把我带下来的」※@v00030835「謝、謝謝……@t0260@hKOTONE_A102IK不對！是你把我帶下來的」");

yield return SM(2, YUI_A102EG3, "結※结※結", "@v00020892「ふう、やっぱり制服のまま入るのが、@nナイトプールの醍醐味ですよねー」※@v00020892「呼，穿着校服跳进来就是夜间泳池最大的乐趣」※@v00020892「呼，穿著校服跳進來就是夜間泳池最大的樂趣」");
yield return SM(3, KOTONE_A102KM, "ことね※琴音※琴音", "@v00030836「そんな醍醐味聞いたことないですよ……@t0350@hKOTONE_A102IK3って、@nスマホを置かせたのもこのためですね？」※@v00030836「从没听说过有这种乐趣……@t0350@hKOTONE_A102IK3话说让我放下手机也是为了这个吗？」※@v00030836「從沒聽說過有這種樂趣……@t0350@hKOTONE_A102IK3話說讓我放下手機也是為了這個嗎？」");
yield return SM(2, YUI_A101EG, "結※结※結", "@v00020893「うふふっ、バレましたね」※@v00020893「呵呵，暴露了吗」※@v00020893「呵呵，暴露了嗎」");
yield return SM(3, KOTONE_A102KM, "ことね※琴音※琴音", "@v00030837「もう～……ま、下に水着着てるから、@nおおむね大丈夫ですけど……」※@v00030837「真是的……还好里面穿着泳衣，没什么大问题……」※@v00030837「真是的……還好裡面穿著泳衣，沒什麼大問題……」");

// ZCF_ takes a character constant, 50 and -1, and is yielded here without a ZSV in front of it.
// Near the end two ZCF_ calls are yielded in a row before a joint SM line.
yield return ZCF_(KOTONE_A102HE, 50, -1);
yield return SM(7, -1, "", "ぶつくさ言いながらも、@n浮き輪につかまっている椎野。※椎野发着牢骚，却也抓住了游泳圈。※椎野發著牢騷，卻也抓住了游泳圈。");
yield return SM(7, -1, "", "その表情は子供っぽい笑顔。@n彼女もこのイベントを楽しんでいるのが分かった。※她的脸上挂着小孩子一样的天真笑容。能看出来她也乐在其中。※她的臉上掛著小孩子一樣的天真笑容。能看出來她也樂在其中。");
yield return SM(3, KOTONE_A101KM, "ことね※琴音※琴音", "@v00030838「う～、制服が貼り付いて動きにくいです。@nていうか水、冷たくないですか？」※@v00030838「呜～，校服贴在身上不方便活动。话说这水好凉啊」※@v00030838「嗚～，校服貼在身上不方便活動。話說這水好涼啊」");
yield return SM(2, YUI_A101BS, "結※结※結", "@v00020894「夜ですし、私たち以外誰もいないですからね」※@v00020894「因为现在是晚上，而且只有我们啊」※@v00020894「因為現在是晚上，而且只有我們啊」");
yield return SM(3, KOTONE_A101KT, "ことね※琴音※琴音", "@v00030839「えっ？」※@v00030839「哎？」※@v00030839「哎？」");
yield return SM(2, YUI_A102BS, "結※结※結", "@v00020895「知りませんでしたか？@n授業中のプールの水温が高いのは、@n一緒に入るみんなの体温のおかげなんですよ？」※@v00020895「你不知道吗？上课的时候水温那么高，是因为大家都泡在泳池里，有所有人的体温呀」※@v00020895「你不知道嗎？上課的時候水溫那麼高，是因為大家都泡在泳池裡，有所有人的體溫呀」");
yield return SM(3, KOTONE_A101KM, "ことね※琴音※琴音", "@v00030840「……なんかそれ、微妙に知りたくなかったです」※@v00030840「……我有点不想知道这个事实」※@v00030840「……我有點不想知道這個事實」");

yield return ZSV(ZBG_GK_POOL_03A, 0, 200, 100);
yield return DS(-1);
yield return CF(50);
yield return SM(7, -1, "", "顔をしかめて言いながら、@n椎野は背もたれつきの浮き輪に腰を下ろす。※椎野皱着眉头，坐在了带靠背的游泳圈里。※椎野皺著眉頭，坐在了帶靠背的游泳圈裡。");
yield return SM(7, -1, "", "制服姿で、場所が学園のプールであることに目をつぶれば、@nリゾートを楽しんでいる年少セレブに……※如果忽视她穿着校服，还是在学校的泳池里的话，看起来就像是在度假村游玩的名媛……※如果忽視她穿著校服，還是在學校的泳池裡的話，看起來就像是在度假村遊玩的名媛……");
yield return SM(7, -1, "", "──見えるわけないか。※——好吧，并不像。※——好吧，並不像。");
yield return ZSV(UBG_GK_POOL_03A, 560, -125, 120);
yield return DS(-1);
yield return ZSS_(103, YUI_A101EG2, MOVE_STOP, 20, 0, 70, 100);
yield return ZSS_(104, KOTONE_A102BS, MOVE_STOP, 20, 0, 70, 100);
yield return CF(50);

yield return SM(2, YUI_A101EG2, "結※结※結", "@v00020896「あっ、ことねちゃんも飲みますか？」※@v00020896「啊，你也喝吗？」※@v00020896「啊，你也喝嗎？」");
yield return SM(7, -1, "", "ドリンクホルダー型の浮き輪に、@nジュースの入ったグラスを既にセットしている仲手川。※仲手川已经在附带饮料放置架的游泳圈上放好了饮料。※仲手川已經在附帶飲料放置架的游泳圈上放好了飲料。");

yield return SM(3, KOTONE_A101BS, "ことね※琴音※琴音", "@v00030841「わあ～、至れり尽くせりですね。@nいただきまーす」※@v00030841「哇，服务太周到了。那我不客气了」※@v00030841「哇，服務太周到了。那我不客氣了」");
yield return SM(7, -1, "", "プールにプカプカと浮かびながら、@nジュースを楽しんでいる二人。※浮在泳池上的两人享用着饮料。※浮在泳池上的兩人享用著飲料。");
yield return SM(2, YUI_A102BS, "結※结※結", "@v00020897「はぁ……それにしても、@n晴れてよかったですね～」※@v00020897「呼……正好是晴天，真是太好了～」※@v00020897「呼……正好是晴天，真是太好了～」");
yield return SM(3, KOTONE_A101EG, "ことね※琴音※琴音", "@v00030842「だって、結先輩って晴れ女じゃないですか」※@v00030842「因为你是晴女啊」※@v00030842「因為你是晴女啊」");

yield return SM(2, YUI_A101KT, "結※结※結", "@v00020898「え、そうですか？@n@t0240@hYUI_A101EGあー、でも……言われてみれば、心当たりありますね。@nあの時も、あの時も、だいたい晴れてます」※@v00020898「哎，是吗？@t0240@hYUI_A101EG啊，不过……想想倒也是。那时还有那时，基本都是晴天」※@v00020898「哎，是嗎？@t0240@hYUI_A101EG啊，不過……想想倒也是。那時還有那時，基本都是晴天」");

yield return SM(3, KOTONE_A102BS, "ことね※琴音※琴音", "@v00030843「それって、地味だけど羨ましいですよ。@n予定とか、色々立てやすいですし」※@v00030843「这能力虽然朴素，却着实令人羡慕啊。安排活动的时候很方便」※@v00030843「這能力雖然樸素，卻著實令人羨慕啊。安排活動的時候很方便」");
yield return SM(3, KOTONE_A102KM, "ことね※琴音※琴音", "@v00030844「私なんて、雨女全開ですよ。@n結先輩と会ったのも雨でしたし、@n及川先輩がカッコつけてくれたのだって……」※@v00030844「我就完全是个雨女。第一次遇见你的时候就在下雨，及川学长装帅也是因为……」※@v00030844「我就完全是個雨女。第一次遇見你的時候就在下雨，及川學長裝帥也是因為……」");
yield return SM(2, YUI_A101KT, "結※结※結", "@v00020899「ことねちゃん、あれは梅雨だからですよ？」※@v00020899「小琴，当时是梅雨季呀」※@v00020899「小琴，當時是梅雨季呀」");
yield return SM(3, KOTONE_A101KN, "ことね※琴音※琴音", "@v00030845「そうかもしれないですけどー……」※@v00030845「那倒是……」※@v00030845「那倒是……」");

yield return SM(7, -1, "", "椎野の視線が、いまだにプールサイドに佇む@n俺と海希に向けられる。※椎野的视线看向了还在泳池边的我和海希。※椎野的視線看向了還在泳池邊的我和海希。");
yield return ZSV(ZBG_GK_POOL_03A, 400, 0, 100);
yield return DS(-1);
yield return CF(50);

yield return SM(3, KOTONE_0101BS, "ことね※琴音※琴音", "@v00030846「海希先輩、及川先輩、何してるんですかー？」※@v00030846「海希学姐，及川学长，你们在干什么？」※@v00030846「海希學姐，及川學長，你們在幹什麼？」");
yield return SM(2, YUI_0101EG3, "結※结※結", "@v00020900「二人とも、はやくはやくー！」※@v00020900「你们也快下来啊！」※@v00020900「你們也快下來啊！」");
yield return SM(7, -1, "", "手をぶんぶんと振りながら、@n俺と海希を呼ぶ二人。※两人挥着手，呼唤我和海希。※兩人揮著手，呼喚我和海希。");
// The XSV starts at -1200, and the ZSR below ends at -1300. ZSR's middle argument again comes from
// GetScrollXS() at the moment that statement is reached.
yield return XSV(UBG_MT_ENKEI_03A, 0, -1200, 100, 0, 100, 100, 100);
// Most places that pass 0 as SEFadeBG's second value are later followed by a call passing 100, for
// example when the ZBG_GK_POOL_03A shot returns just below.
yield return SEFadeBG(0, 0);
yield return DS(-1);
yield return ZSR(200, GetScrollXS(), -1300);
yield return XCF(100);

// The 0 speaker value comes with -1 as the character argument, as it does for every 0-speaker line
// in this file.
yield return SM(0, -1, "達観※达观※達觀", "「月が……きれいだ」※「月色真美」※「月色真美」");
yield return SM(7, -1, "", "水面の光の反射につられ、頭上を見上げた俺は、@n思わずつぶやいた。※看到水面上的月亮倒影，我抬头仰望，不禁感叹道。※看到水面上的月亮倒影，我抬頭仰望，不禁感嘆道。");
yield return SM(1, MIKI_A101KT, "海希※海希※海希", "@v00011159「……ほんとだ」※@v00011159「……是很美」※@v00011159「……是很美」");
yield return SM(7, -1, "", "俺の声に反応し、海希も星空を眺める。※听到我的感叹，海希也仰望星空。※聽到我的感嘆，海希也仰望星空。");

yield return SM(7, -1, "", "海希は知ってたっけ？※不知海希知道吗？※不知海希知道嗎？");
yield return SM(7, -1, "", "『月がきれい』には、とても素敵な@n隠れた意味があるんだってことを。※“月色真美”有一层美妙的隐藏含义。※“月色真美”有一層美妙的隱藏含義。");
yield return SM(7, -1, "", "海希は覚えているかい？※不知海希记得吗？※不知海希記得嗎？");
yield return SM(7, -1, "", "二年前のあの日も、@nこんな満天の星で、@nこんな月のきれいな夜だったよな。※两年前的那个夜晚也是满天繁星，月色也是十分美丽。※兩年前的那個夜晚也是滿天繁星，月色也是十分美麗。");

yield return ZSV(ZBG_GK_POOL_03A, 400, 0, 100);
yield return SEFadeBG(0, 100);
yield return DS(-1);
yield return ZSS_(107, MIKI_A101KT, MOVE_STOP, 20, 0, 0, 100);
yield return CF(100);
yield return SM(1, MIKI_A101KT, "海希※海希※海希", "@v00011160「たっくん……？」※@v00011160「小达……？」※@v00011160「小達……？」");
yield return SM(7, -1, "", "俺の視線に気づいた海希が、@nゆっくりと顔を向ける。※海希察觉到了我的视线，缓缓转过头来。※海希察覺到了我的視線，緩緩轉過頭來。");

// BBG_GK_POOL_03A is given 200 where the other forms mostly use 100, and later 150 and 240.
// Repeated shots keep the same value.
yield return XSV(BBG_GK_POOL_03A, 200, 0, 200, 0, 100, 100, 100);
yield return ZSRRel(0, -200, 0);
yield return ZSRRel(134572, 300, 0);
yield return ZSS_(107, MIKI_U101KT, MOVE_STOP, 20, 0, 0, 100);
yield return XCF(100);

yield return SM(7, -1, "", "幼い頃からずっと一緒だった海希。※海希和我从小就在一起。※海希和我從小就在一起。");
yield return SM(7, -1, "", "となりにいるのが当たり前だった海希。※她在身边感觉理所当然。※她在身邊感覺理所當然。");
yield return SM(7, -1, "", "だけど、一度壊れて、@n遠くへ行ってしまった彼女は、※但是我们的关系破裂过一次，她去了我无法到达的远方。※但是我們的關係破裂過一次，她去了我無法到達的遠方。");
yield return SM(7, -1, "", "戻ってきた時には、@n触れられない存在になっていた。※回来的时候，她已经成了我无法触及的存在。※回來的時候，她已經成了我無法觸及的存在。");
yield return SM(7, -1, "", "見慣れたはずの海希の顔なのに、@n今夜は目をそらしてしまうほどに眩しくて。※海希的面庞明明已经很熟悉了，今晚却耀眼得让人不能直视。※海希的面龐明明已經很熟悉了，今晚卻耀眼得讓人不能直視。");
yield return SM(7, -1, "", "俺を見つめるきょとんとした表情は、@n涙が出るくらい、美しくて。※茫然望着我的她是那么美，简直要让人感动落泪。※茫然望著我的她是那麼美，簡直要讓人感動落淚。");
yield return SM(7, -1, "", "ずっと彼女を見てきた俺だから断言できる。※正因为我一直在注视着她，所以才敢断言。※正因為我一直在注視著她，所以才敢斷言。");
yield return SM(7, -1, "", "今、ここにいる海希が、@n今までで、一番きれいだ。※此时此刻的海希比以往任何时刻都要美丽动人。※此時此刻的海希比以往任何時刻都要美麗動人。");

yield return ZSV(ZBG_GK_POOL_03A, 400, 0, 100);
yield return DS(-1);
yield return CF(50);

yield return SM(0, -1, "達観※达观※達觀", "「海希、嫌だったら、すぐ離して」※「海希，你要是不愿意就松开」※「海希，你要是不願意就鬆開」");
yield return SM(7, -1, "", "今日は、千尋がいない。※今天千寻不在。※今天千尋不在。");
yield return ZSS(107, MIKI_A101KT, MOVE_STOP, 20, 0, 0, 100);
yield return SM(1, MIKI_A101KT, "海希※海希※海希", "@v00011161「え？」※@v00011161「哎？」※@v00011161「哎？」");
yield return SM(7, -1, "", "だから……※所以……※所以……");
yield return SP("Nuno02", 70);

yield return ZSV(BBG_GK_POOL_03A, 400, 0, 150);
yield return DS(-1);
yield return ZSS_(107, MIKI_U101KT, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);

yield return SM(1, MIKI_U101KT, "海希※海希※海希", "@v00011162「あ……」※@v00011162「啊……」※@v00011162「啊……」");
yield return SM(0, -1, "達観※达观※達觀", "「フィジカル、コンタクト」※「身体接触」※「身體接觸」");
yield return SM(7, -1, "", "だから、俺が決めるしかない。※所以只能由我来主动出击。※所以只能由我來主動出擊。");
yield return SM(0, -1, "達観※达观※達觀", "「ごめん、嫌だったら、離して」※「对不起，你要是不愿意就马上松开吧」※「對不起，你要是不願意就馬上鬆開吧」");
yield return SM(1, MIKI_U101KT, "海希※海希※海希", "@v00011163「…………@t0130@hMIKI_U101TR2ううん。嫌なわけない」※@v00011163「…………@t0130@hMIKI_U101TR2不会。我怎么会不愿意」※@v00011163「…………@t0130@hMIKI_U101TR2不會。我怎麼會不願意」");
yield return SM(7, -1, "", "海希は、穏やかな笑みを浮かべて言ってくれた。※海希嫣然一笑，允许了我的行为。※海希嫣然一笑，允許了我的行為。");
yield return SM(0, -1, "達観※达观※達觀", "「あ、ありがと……」※「谢、谢谢……」※「謝、謝謝……」");
yield return SM(7, -1, "", "あらためて、自分の手の先に集中すると、@nヤバイくらいに海希の柔らかさが伝わってきて、@n心臓の鼓動が速まってくる。※我把注意力放在自己的手上，海希的柔软触感清晰地传了过来，让我心跳加速。※我把注意力放在自己的手上，海希的柔軟觸感清晰地傳了過來，讓我心跳加速。");
yield return SM(0, -1, "達観※达观※達觀", "「ごめん……手に汗かいちゃって……」※「对不起……我手上出汗了……」※「對不起……我手上出汗了……」");
yield return SM(1, MIKI_U101BS, "海希※海希※海希", "@v00011164「平気だよ。あたしの汗かもしれないし」※@v00011164「没关系，我手上可能也在出汗」※@v00011164「沒關係，我手上可能也在出汗」");
yield return SM(7, -1, "", "海希の俺を見つめる視線は、@n小さい頃の母親のように暖かかった。※海希看着我的眼神充满慈爱，就像小时候母亲看我的眼神一样。※海希看著我的眼神充滿慈愛，就像小時候母親看我的眼神一樣。");
yield return SM(1, MIKI_U101EG, "海希※海希※海希", "@v00011165「たっくん」※@v00011165「小达」※@v00011165「小達」");
yield return SM(0, -1, "達観※达观※達觀", "「なに？」※「嗯」※「嗯」");
yield return SM(1, MIKI_U101TR, "海希※海希※海希", "@v00011166「たっくんがこうして、あたしの手を握ってくれたの、@n前はいつ、どこでだったか、覚えてる？」※@v00011166「你还记得上次你是什么时候，在什么地方握住了我的手吗？」※@v00011166「你還記得上次你是什麼時候，在什麼地方握住了我的手嗎？」");
yield return SM(7, -1, "", "不意打ちとばかりに、@n彼女は難問をふっかけてきた。※她忽然提出了一个难题。※她忽然提出了一個難題。");

yield return ZSV(BG_GK_POOL_03A, 0, 0, 100);
yield return DS(-1);
yield return CF(50);

yield return SM(0, -1, "達観※达观※達觀", "「え？\u3000えーっと」※「哎？我想想……」※「哎？我想想……」");
yield return SM(7, -1, "", "間違いなく、手のひらの汗の量が増えている。※我手上出的汗更多了。※我手上出的汗更多了。");
yield return SM(0, -1, "達観※达观※達觀", "「小６の冬の……雨の日くらい？」※「小学六年级的冬天的……那个雨天？」※「小學六年級的冬天的……那個雨天？」");

yield return ZSV(BBG_GK_POOL_03A, 400, 0, 150);
yield return DS(-1);
yield return ZSS_(107, MIKI_U102EG, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);

yield return SM(1, MIKI_U102EG, "海希※海希※海希", "@v00011167「あははっ、そうだ！\u3000そんな事もあったね。@n突然降り出して、木の下で雨宿りしたっけ……@nでも……@t1100@hMIKI_U101BSブッブー」※@v00011167「啊哈哈，对啊！是有这回事。那天突然开始下雨，我们在树下避雨……但是……@t1100@hMIKI_U101BS回答错误」※@v00011167「啊哈哈，對啊！是有這回事。那天突然開始下雨，我們在樹下避雨……但是……@t1100@hMIKI_U101BS回答錯誤」");

yield return SM(1, MIKI_U101MJ, "海希※海希※海希", "@v00011168「正解はー……@t0300@hMIKI_U102EG2二年前の、ここでしたー」※@v00011168「正确答案是……@t0300@hMIKI_U102EG2两年前在这里」※@v00011168「正確答案是……@t0300@hMIKI_U102EG2兩年前在這裡」");

yield return SM(0, -1, "達観※达观※達觀", "「……マジ？」※「……真的吗？」※「……真的嗎？」");
yield return SM(7, -1, "", "その答えは、全くの予想外だった。※答案完全出乎我的意料。※答案完全出乎我的意料。");

yield return SM(1, MIKI_U101BS, "海希※海希※海希", "@v00011169「マジもマジだよー。@nたっくんが、あたしの手を引っ張って、@n一緒に逃げてくれたんじゃない」※@v00011169「是真的啦。你拉着我的手，和我一起逃跑了呀」※@v00011169「是真的啦。你拉著我的手，和我一起逃跑了呀」");
yield return SM(0, -1, "達観※达观※達觀", "「あ……あー……」※「啊……哦……」※「啊……哦……」");

yield return SM(1, MIKI_U101TR2, "海希※海希※海希", "@v00011170「あの時のたっくん、カッコよかったよ」※@v00011170「那时的你可帅了」※@v00011170「那時的你可帥了」");

// 262144 equals 1 << 18, a single bit. The OR adds it to FILTER_SEPIA's bits and changes nothing
// else. Every filtered ZSV in this file uses the same combined value, so keep them identical when
// adding shots.
yield return ZSV(BG_GK_POOL_03A, 0, 0, 100, FILTER_SEPIA | 262144);
yield return SEFadeBG(0, 0);
yield return DS(-1);
yield return CF(100);

yield return SM(7, -1, "", "あの時は、本当に必死だった。※当时我真的是拼尽全力。※當時我真的是拚盡全力。");
yield return SM(7, -1, "", "なにせ、捕まってしまえば、@n志望校から出禁校にシフトしてしまう可能性もあったから。@n（……いや実際はどうかはわからないけど）※因为万一被抓到的话，可能就进不了志愿学校了。（……不对，实际上我也不知道会怎么样）※因為萬一被抓到的話，可能就進不了志願學校了。（……不對，實際上我也不知道會怎麼樣）");
yield return SM(7, -1, "", "なので、無我夢中で@n海希の手を握っていたのだろう。※所以我才忘我地握住了海希的手。※所以我才忘我地握住了海希的手。");
yield return SM(7, -1, "", "つまり、自分の保身のために海希の手を引いたのであって、@n『カッコよかった』とか、@n褒められるようなことじゃない気がする。※也就是说，当时的我是为了保全自身才拉着海希，并不是什么值得被称作“帅气”的行为。※也就是說，當時的我是為了保全自身才拉著海希，並不是什麼值得被稱作“帥氣”的行為。");
yield return SM(7, -1, "", "まあ、気を取り直して――※回到正题——※回到正題——");

yield return ZSV(BBG_GK_POOL_03A, 400, 0, 150);
yield return SEFadeBG(0, 100);
yield return DS(-1);
yield return ZSS_(107, MIKI_U101TR2, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);

yield return SM(0, -1, "達観※达观※達觀", "「スマホ、置いた？」※「你手机放好了吗？」※「你手機放好了嗎？」");
yield return SM(1, MIKI_U101KT, "海希※海希※海希", "@v00011171「えっ？」※@v00011171「哎？」※@v00011171「哎？」");
yield return SM(0, -1, "達観※达观※達觀", "「出しとかないと……」※「得把手机拿出来……」※「得把手機拿出來……」");
yield return SM(7, -1, "", "俺の前の代のスマホみたいに、@n壊れてしまう。※不然就会像我上一台手机一样坏掉了。※不然就會像我上一台手機一樣壞掉了。");
yield return SM(1, MIKI_U101EG, "海希※海希※海希", "@v00011172「…………@t0150@hおっけー」※@v00011172「…………@t0150@h好了」※@v00011172「…………@t0150@h好了」");
// DS with POS_MIKI and MOVE_RIGHT is followed by WT(20) before SP. This SP passes 100 for
// "Nuno02", where the earlier call passed 70.
yield return DS(POS_MIKI, MOVE_RIGHT, 50);
yield return WT(20);

yield return SP("Nuno02", 100);
yield return ZSV(ZBG_GK_POOL_03A, 400, 0, 100);
yield return DS(-1);
yield return CF(50);

yield return SM(7, -1, "", "海希が、ポケットからスマホを取り出し、@nすでにベンチに置いていた俺のスマホのとなりに揃える。※海希从口袋里掏出手机，和我的手机并排放在长椅上。※海希從口袋裡掏出手機，和我的手機並排放在長椅上。");
yield return SM(0, -1, "達観※达观※達觀", "「準備はいい？」※「准备好了吗？」※「準備好了嗎？」");
yield return ZSS(107, MIKI_U101BS, MOVE_RIGHT, 50);
yield return SM(1, MIKI_U101BS, "海希※海希※海希", "@v00011173「いつでも」※@v00011173「随时都行」※@v00011173「隨時都行」");
yield return SM(0, -1, "達観※达观※達觀", "「じゃあ、行くよ。……せーのっ！」※「那就跳了……一、二、跳！」※「那就跳了……一、二、跳！」");
yield return SM(1, MIKI_U101EG2, "海希※海希※海希", "@v00011174「のっ！」@k※@v00011174「跳！」@k※@v00011174「跳！」@k");

yield return XSV(UBG_GK_POOL_03A, 400, -250, 100, 0, 100, 100, 100);
yield return ZSRRel(0, 0, 100);
yield return ZSRRel(133572, 0, -200);
yield return ZSS_(107, MIKI_U101EG2, MOVE_STOP, 20, 0, 0, 100);
yield return XCF(100);
yield return WM();

yield return SM(7, -1, "", "手をつないだまま、@nプールサイドの硬いタイルの床を蹴る。※我们手牵着手，踩着泳池边坚硬的瓷砖跳起。※我們手牽著手，踩著泳池邊堅硬的瓷磚跳起。");
yield return SM(7, -1, "", "ふわりと夏の夜の空気に抱かれ、@n二人が、ずっと宙に浮いているような錯覚を覚えた。※夏夜的空气轻轻包裹住我们，让人有一种漂浮在半空中的错觉。※夏夜的空氣輕輕包裹住我們，讓人有一種漂浮在半空中的錯覺。");
yield return SM(7, -1, "", "しかし、次の瞬間には、@n容赦ない重力が俺たちの身体を引っ張って。※但是下一秒，重力就开始毫不留情地拉扯我们的身体。※但是下一秒，重力就開始毫不留情地拉扯我們的身體。");
// SENoChangeBG is yielded before the SP and ZSV that follow. SEChangeBG, the other member of the
// pair, appears only once, after the long FO and WT run near the end.
yield return SENoChangeBG();
yield return SP("Water07", 100);
yield return ZSV(VISUAL_BLACK, 0, 0, 100);
yield return SEFadeBG(0, 0);
yield return DS(-1);
yield return CF(20);
yield return SM(7, -1, "", "世界が反転する。※世界翻转了。※世界翻轉了。");
yield return SM(7, -1, "", "くぐもった水の中の音が響き渡る中、@n水面で分散された月光が揺らめき、降り注ぐ。※随着水花四溅的声音，月光在破碎的水面上摇摆了几下。※隨著水花四濺的聲音，月光在破碎的水面上搖擺了幾下。");
yield return SM(7, -1, "", "――これは、俺と海希のために@n用意された絶好の舞台だ。※——这是为我和海希准备的绝佳舞台。※——這是為我和海希準備的絕佳舞台。");

yield return ZSV(ZEV_MIKI_04ABB, 0, -200, 100);
yield return SEFadeBG(0, 100);
yield return DS(-1);
yield return CF(50);
// HideFace and ShowFace alternate in this file: each HideFace is followed by a ShowFace before the
// next HideFace. Adding one without the other breaks that alternation.
yield return HideFace();

yield return SP("Water13", 100);
yield return SM(1, MIKI_U101EG3, "海希※海希※海希", "@v00011175「ぶはっ！\u3000……あはは」※@v00011175「噗哈！……啊哈哈」※@v00011175「噗哈！……啊哈哈」");
yield return SM(7, -1, "", "苦笑気味に海希が顔を出し、@n顔を左右に振って、ポニーテールの先から@n豪快に水滴を飛ばす。※海希面带着苦笑探出水面，甩甩头，从马尾辫上甩出了大量水滴。※海希面帶著苦笑探出水面，甩甩頭，從馬尾辮上甩出了大量水滴。");
yield return SM(0, -1, "達観※达观※達觀", "「ぷぷっ、あははっ」※「噗噗，啊哈哈」※「噗噗，啊哈哈」");
yield return SM(7, -1, "", "その仕草がなんだかおかしくて、@n俺は大声を上げて笑ってしまう。※她的动作有点古怪，我不由地大笑出声。※她的動作有點古怪，我不由地大笑出聲。");
yield return SM(7, -1, "", "つい先日まで感じていたモヤモヤや、@n不安などが消えていくようだ。※之前心中的烦闷和不安都消失了。※之前心中的煩悶和不安都消失了。");
yield return SM(1, MIKI_U101EG, "海希※海希※海希", "@v00011176「なーに笑ってるのさぁ……」@k※@v00011176「你笑什么笑……」@k※@v00011176「你笑什麼笑……」@k");

yield return ZSV(EV_MIKI_04ABB, 0, 0, 100);
yield return DS(-1);
yield return CF(50);

yield return WM();
yield return SM(0, -1, "達観※达观※達觀", "「海希だって笑ってるじゃんか」※「你不也在笑吗」※「你不也在笑嗎」");
yield return SM(1, MIKI_U102EG2, "海希※海希※海希", "@v00011177「だって……楽しいからね」※@v00011177「因为很开心呀」※@v00011177「因為很開心呀」");

yield return XSV(ZEV_MIKI_04ABB, 0, -200, 100, 0, 100, 100, 100);
yield return ZSRRel(0, 200, 0);
yield return ZSRRel(132572, -200, 0);
yield return XCF(100);

yield return SM(7, -1, "", "まだ、二人の手は繋がれている。※我们的手依然牵在一起。※我們的手依然牽在一起。");
yield return SM(7, -1, "", "何もかもが、@n二年前の焼き直しのように感じられる。※一切都像是两年前的重演。※一切都像是兩年前的重演。");
yield return SM(7, -1, "", "ただ、大きく違うのは、@n今度は、俺が海希の手を引いて歩いている。※但有一个很大的区别——这次是我牵着海希的手。※但有一個很大的區別——這次是我牽著海希的手。");

yield return ZSV(EV_MIKI_04ABB, 0, 0, 100);
yield return DS(-1);
yield return CF(50);
yield return SM(0, -1, "達観※达观※達觀", "「ちょうど、この辺りだな……」※「大概是这里吧……」※「大概是這裡吧……」");
yield return SM(1, MIKI_U101KT, "海希※海希※海希", "@v00011178「たっくん……？」※@v00011178「小达……？」※@v00011178「小達……？」");
yield return SM(0, -1, "達観※达观※達觀", "「二年前、海希はここで何かを言おうとしていた」@k※「两年前，你在这里打算对我说些什么」@k※「兩年前，你在這裡打算對我說些什麼」@k");

// The sepia version of EV_MIKI_04BBB follows the unfiltered EV_MIKI_04ABB shots, and later it
// gives way to the unfiltered EV_MIKI_04ABA via CF(0) and Flash.
yield return ZSV(EV_MIKI_04BBB, 0, 0, 100, FILTER_SEPIA | 262144);
yield return DS(-1);
yield return CF(100);

yield return WM();
yield return SM(1, MIKI_U101MJ, "海希※海希※海希", "@v00011179「……うん」※@v00011179「……嗯」※@v00011179「……嗯」");
yield return SM(7, -1, "達観※达观※達觀", "「だけど、そこに邪魔が入った」※「但当时被打断了」※「但當時被打斷了」");
yield return SM(1, MIKI_U101KN, "海希※海希※海希", "@v00011180「…………うん」※@v00011180「…………嗯」※@v00011180「…………嗯」");
yield return SM(7, -1, "", "彼女との思い出が蘇ってくる。※脑海中浮现出我和她的记忆。※腦海中浮現出我和她的記憶。");

// Each montage shot uses the filtered ZSV, DS_(-1) in place of DS(-1), an optional ZSS_ with 107,
// and CF(50). SEFadeBG(0, 0) appears in two of them.
yield return ZSV(BG_GAMECENTER_01A, 0, 0, 100, FILTER_SEPIA | 262144);
yield return SEFadeBG(0, 0);
yield return DS_(-1);
yield return ZSS_(107, MIKI_U901EG, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);
// This text ends in @e and is continued by the next AM, whose own three ※ segments end in @k. The
// two strings have to keep the same three-segment layout.
yield return SM(7, -1, "", "彼女を笑わせたこと、@e※我曾让她大笑，@e※我曾讓她大笑，@e");
yield return AM("彼女を泣かせたこと。@k※也曾害她落泪。@k※也曾害她落淚。@k");

yield return ZSV(BG_MT_TSUGAKURO_02A, 0, 0, 100, FILTER_SEPIA | 262144);
yield return DS_(-1);
yield return ZSS_(107, MIKI_A901NK, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);
yield return WM();

yield return ZSV(ZBG_GAMECENTER_01A, 0, 0, 100, FILTER_SEPIA | 262144);
yield return SEFadeBG(0, 0);
yield return DS_(-1);
yield return ZSS_(107, MIKI_U901AW, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);

yield return SM(7, -1, "", "彼女に笑わされたこと、@e※我曾被她取笑，@e※我曾被她取笑，@e");
yield return AM("彼女に泣かされたこと。@k※也曾被她弄哭。@k※也曾被她弄哭。@k");

yield return ZSV(BG_RM_TATSUMI_03A, 0, 0, 100, FILTER_SEPIA | 262144);
yield return DS_(-1);
yield return CF(50);
yield return WM();

yield return SM(7, -1, "", "その全てが鮮やかな色彩を伴って、@nひっきりなしに浮かび上がってくる。@k※这些回忆都带着鲜艳的色彩，不断浮现出来。@k※這些回憶都帶著鮮艷的色彩，不斷浮現出來。@k");
// Flash is called four times, each with its own pair of values (200/100, 100/0, 50/100, 20/0).
// Here it is followed by WM before the next line.
yield return Flash(200, 100);
yield return WM();
yield return SM(0, -1, "達観※达观※達觀", "「俺も、ずっと海希に、@n言いたかったことがあるんだ」※「我也有话想对你说」※「我也有話想對你說」");

// CF(0) closes the sepia shot. It is followed by Flash, WT(150) and then the unfiltered
// EV_MIKI_04ABA, which takes SEFadeBG(0, 100) and the slowest CF in the file, 200.
yield return ZSV(EV_MIKI_04BBB, 0, 0, 100, FILTER_SEPIA | 262144);
yield return DS(-1);
yield return CF(0);
yield return Flash(100, 0);
yield return WT(150);
yield return ZSV(EV_MIKI_04ABA, 0, 0, 100);
yield return SEFadeBG(0, 100);
yield return DS(-1);
yield return CF(200);

yield return SM(1, MIKI_U101KT, "海希※海希※海希", "@v00011181「え……？」※@v00011181「哎……？」※@v00011181「哎……？」");
yield return SM(7, -1, "", "ゆっくりと言葉を紡いでいく。※我慢慢组织语言。※我慢慢組織語言。");
yield return SM(7, -1, "", "言葉にすることに躊躇はない。※心中已经没有半点犹豫。※心中已經沒有半點猶豫。");
yield return SM(7, -1, "", "あるとすれば、俺と海希をつなぐ『線』に@n変化が起きることへの恐怖だろうか。※要说有什么，那大概是害怕连接我和海希的“线”会发生变化。※要說有什麼，那大概是害怕連接我和海希的“線”會發生變化。");
yield return SM(7, -1, "", "『線』がより深く交わるにしろ、@n絡まって千切れるにしろ。※无论“线”是连接得更密切了，还是纠缠不清、支离破碎。※無論“線”是連接得更密切了，還是糾纏不清、支離破碎。");
yield return SM(7, -1, "", "俺たちはもう、@nただの幼なじみのままではいられない。※我们都不能再停留于单纯的青梅竹马关系。※我們都不能再停留於單純的青梅竹馬關係。");
yield return DW();

yield return ZSV(VISUAL_WHITE, 0, 0, 100);
yield return SEFadeBG(0, 0);
yield return DS(-1);
yield return CF(20);
yield return ZSV(EV_MIKI_10B, 0, 0, 100, FILTER_SEPIA | 262144);
yield return DS_(-1);
yield return CF(20);
yield return SW();
// First argument 1 with -1 as the second: this MIKI line passes no character constant, unlike the
// other 1-speaker lines around it.
yield return SM(1, -1, "海希※海希※海希", "@v00011038「みんな大人になるんだよ……@nたっくん、わかってよ……」※@v00011038「大家都会长大……小达，你怎么就不明白呢……」※@v00011038「大家都會長大……小達，你怎麼就不明白呢……」");
yield return SM(7, -1, "", "ああ、その通りだよ。※是啊，没错。※是啊，沒錯。");
yield return SM(7, -1, "", "大人になるって言うのは、@n変わることを意味するのかもしれない。※长大也许就意味着变化。※長大也許就意味著變化。");
yield return SM(7, -1, "", "鍵をかけてしまい込んで、@n気づかないふりをしていた感情。※把感情封印起来，装作不知道。※把感情封印起來，裝作不知道。");
yield return SM(7, -1, "", "それを表に出さない理由を、@n愚かにも、親友になすりつけたこともあった。※还愚蠢地把隐藏感情的理由推到好友身上。※還愚蠢地把隱藏感情的理由推到好友身上。");
yield return SM(7, -1, "", "だけど、それは間違いだったと、今なら言える。※此时此刻，我敢说这是错误的举动。※此時此刻，我敢說這是錯誤的舉動。");
yield return DW();

yield return ZSV(VISUAL_WHITE, 0, 0, 100);
yield return DS(-1);
yield return CF(20);
// BBG_GK_POOL_03A at 560, -125, 240 follows the VISUAL_WHITE shot, and SEFadeBG(0, 100) here
// follows the earlier run of SEFadeBG(0, 0) calls.
yield return ZSV(BBG_GK_POOL_03A, 560, -125, 240);
yield return SEFadeBG(0, 100);
yield return DS(-1);
yield return ZSS_(107, MIKI_U102TR, MOVE_STOP, 20, 0, 0, 100);
yield return CF(20);
yield return ShowFace();
yield return SW();

yield return SM(1, MIKI_U102TR, "海希※海希※海希", "@v00011183「あ、あのね、たっくん……」※@v00011183「听、听我说，小达……」※@v00011183「聽、聽我說，小達……」");
yield return SM(7, -1, "", "海希も、何かを口にしようとしている。※海希也想要说些什么。※海希也想要說些什麼。");
yield return SM(1, MIKI_U102TR2, "海希※海希※海希", "@v00011184「あ、あたしもね……」※@v00011184「我、我也……」※@v00011184「我、我也……」");

yield return ZSV(VISUAL_BLACK, 0, 0, 100);
yield return SEFadeBG(0, 0);
yield return DS(-1);
yield return CF(100);
yield return SM(7, -1, "", "その言葉の先は、不思議と予測できた。※神奇的是，我能预测到她接下来要说什么。※神奇的是，我能預測到她接下來要說什麼。");
// "Heart01#" is passed to SP twice with 100, around the narration lines. SP calls elsewhere pass
// names without '#'.
yield return SP("Heart01#", 100);
yield return SM(7, -1, "", "だけど──※但是——※但是——");
yield return SM(7, -1, "", "俺は、二人の間に張られた、@n薄いけど強固な膜を破りにかかる。※我正要戳破我们两人之间那层坚固的薄膜。※我正要戳破我們兩人之間那層堅固的薄膜。");
yield return SM(7, -1, "", "俺と海希の距離を、@n遥か遠くに見せかけていたその膜は。※那层让我和海希的距离看起来那么遥远的薄膜。※那層讓我和海希的距離看起來那麼遙遠的薄膜。");
yield return SP("Heart01#", 100);

yield return SM(0, -1, "達観※达观※達觀", "「俺は――」※「我——」※「我——」");
yield return Flash(50, 100);
yield return SM(7, -1, "", "俺自身の意志により、あっさりと四散した。※我凭自身的意志将它一下子戳破。※我憑自身的意志將它一下子戳破。");

yield return ZSV(BBG_GK_POOL_03A, 560, -125, 240);
yield return SEFadeBG(0, 100);
yield return DS(-1);
// Unlike the other seven-argument ZSS_ calls, this one passes 0 rather than 20 as the fourth
// value.
yield return ZSS_(107, MIKI_U102TR2, MOVE_STOP, 0, 0, 0, 100);
yield return CF(20);

yield return Flash(20, 0);
// BFO(100) comes before the second BP, and BFO(200) comes before the end. In this file each BP is
// followed later by a BFO.
yield return BFO(100);

yield return SM(0, -1, "達観※达观※達觀", "「海希が、好きだ」※「我喜欢你」※「我喜歡你」");
yield return SM(7, -1, "", "そう。※没错。※沒錯。");
yield return SM(7, -1, "", "これだけは、どうしても俺から告げたかった。※这句话我无论如何也要先说出来。※這句話我無論如何也要先說出來。");
yield return SM(1, MIKI_U101KT, "海希※海希※海希", "@v00011185「え……？」※@v00011185「哎……？」※@v00011185「哎……？」");
yield return SM(7, -1, "", "それだけを口にして、海希は俺を見つめる。※海希发出惊讶的声音，直直盯着我。※海希發出驚訝的聲音，直直盯著我。");

yield return SM(7, -1, "", "彼女の髪の先からこぼれた雫が、水面に落ちる。※从她发丝上滑下的水滴落到了水面上。※從她髮絲上滑下的水滴落到了水面上。");
yield return SM(7, -1, "", "その音だけが、不思議なほど、大きく聴こえた。※不知为何，水滴落下的声音听得非常清楚。※不知為何，水滴落下的聲音聽得非常清楚。");
yield return SM(0, -1, "達観※达观※達觀", "「俺は、海希が好きだ」※「海希，我喜欢你」※「海希，我喜歡你」");

yield return SM(7, -1, "", "その言葉は、長さにすれば、@nせいぜい２、３秒。※这句话说出来只有两三秒的长度。※這句話說出來只有兩三秒的長度。");
yield return SM(7, -1, "", "だけど、口にするのに、@n何年も時間をかけてしまった。※但是为了说出这句话，我花了好长好长的时间。※但是為了說出這句話，我花了好長好長的時間。");
yield return SM(1, MIKI_U101MJ, "海希※海希※海希", "@v00011186「…………@t0320@hMIKI_U102TR2もっかい言って」※@v00011186「…………@t0320@hMIKI_U102TR2你再说一次」※@v00011186「…………@t0320@hMIKI_U102TR2你再說一次」");

yield return SM(7, -1, "", "震える声が、聴こえた。※她的声音在颤抖。※她的聲音在顫抖。");
yield return SM(7, -1, "", "俺を見据える海希の瞳が、不安げに揺れている。※海希看着我的眼神中透露着不安的情绪。※海希看著我的眼神中透露著不安的情緒。");

yield return SENoChangeBG();
yield return HideFace();
yield return SP("Water13", 100);
// @s0004 sits mid-text in all three versions, before the closing @k. WT(20) and SK(50, 5, 1) are
// then yielded before the EV_MIKI_05A shot.
yield return SM(0, -1, "達観※达观※達觀", "「俺は海希が好き……@s0004ぐはっ！？」@k※「海希，我喜欢你……@s0004噗啊？！」@k※「海希，我喜歡你……@s0004噗啊？！」@k");
yield return WT(20);

yield return SK(50, 5, 1);
yield return ZSV(EV_MIKI_05A, 0, 0, 100);
yield return DS(-1);
yield return CF(20);
yield return WM();
yield return SM(7, -1, "", "海希の言葉に応えるように、@n繰り返そうとしたのだけど──※按照海希的要求，我重复了一遍——※按照海希的要求，我重複了一遍——");
// BP is yielded between two SM lines here rather than inside a shot group, so its step falls
// directly after the narration line above.
yield return BP(BGM_KANDO);
yield return SM(1, MIKI_0101BS, "海希※海希※海希", "@v00011187「あたしもっ！\u3000好きっ！」@k※@v00011187「我也一样！喜欢你！」@k※@v00011187「我也一樣！喜歡你！」@k");
yield return ZSV(ZEV_MIKI_05A, -150, 0, 100);
yield return DS(-1);
yield return CF(50);
yield return WM();
yield return SM(7, -1, "", "抱きついてた海希により、@nその言葉を最後まで発することができかなった。※海希突然抱住了我，让我没能完整说完。※海希突然抱住了我，讓我沒能完整說完。");
yield return SP("Water13", 100);
yield return SM(1, MIKI_0101BS, "海希※海希※海希", "@v00011188「たっくんが、好き！」※@v00011188「小达，我喜欢你！」※@v00011188「小達，我喜歡你！」");
yield return SM(7, -1, "", "水の中でも伝わる海希の体温が、@n俺の心を激しく震わせる。※虽然是在水中，海希的体温也传了过来，让我心神荡漾。※雖然是在水中，海希的體溫也傳了過來，讓我心神蕩漾。");
yield return ZSV(EV_MIKI_05A, 0, 0, 100);
yield return DS(-1);
yield return CF(50);
yield return SM(7, -1, "", "その感情に押されるように、@n彼女の身体を強く抱きしめた。※在感情的驱使下，我紧紧抱住了她。※在感情的驅使下，我緊緊抱住了她。");
yield return SM(1, MIKI_0101BS, "海希※海希※海希", "@v00011189「ずっと……ずっと、@nたっくんが大好きだったんだからっ！」※@v00011189「我一直……一直好喜欢你！」※@v00011189「我一直……一直好喜歡你！」");
yield return SM(7, -1, "", "その言葉は果てしなく甘く、@n同時に俺の心に鈍い痛みをもたらした。※她的话语是那么动听，但同时也让我心中一阵刺痛。※她的話語是那麼動聽，但同時也讓我心中一陣刺痛。");
yield return SM(0, -1, "達観※达观※達觀", "「ごめんな……海希」※「对不起啊……海希」※「對不起啊……海希」");
yield return XSV(ZEV_MIKI_05A, -150, 0, 100, 0, 100, 100, 100);
yield return ZSRRel(0, -200, 0);
yield return ZSRRel(134072, 300, 0);
yield return XCF(100);
yield return SM(7, -1, "", "色々なものを言い訳に使って、@n彼女の気持ちを考えようとしなかった。※我找了很多的借口，却从来没考虑过她的感受。※我找了很多的藉口，卻從來沒考慮過她的感受。");
yield return SM(7, -1, "", "勘違い、自らへの卑下、自信のなさ……@nそんなことは、本当にただの言い訳でしかない。※误会、自卑、没有自信……一切都是借口而已。※誤會、自卑、沒有自信……一切都是藉口而已。");
yield return SM(7, -1, "", "ただ、怖かっただけだ。※其实我只是害怕。※其實我只是害怕。");
yield return SM(7, -1, "", "自分の感情を露わにして、それを拒絶されることが。※害怕表露出自己的感情后，会被她拒绝。※害怕表露出自己的感情後，會被她拒絕。");
yield return SM(7, -1, "", "海希と違って、俺がどれだけ臆病だったのか。※和海希比起来，我就是个胆小鬼。※和海希比起來，我就是個膽小鬼。");
yield return SM(7, -1, "", "それによって、@nどれだけの時間を無駄にしていたのか。※因此我浪费了好长时间。※因此我浪費了好長時間。");
yield return SM(0, -1, "達観※达观※達觀", "「ずいぶんと待たせちゃったな、二年間も……」@k※「我让你等了好久，都过了两年了……」@k※「我讓你等了好久，都過了兩年了……」@k");

yield return ZSV(EV_MIKI_05A, 0, 0, 100);
yield return DS(-1);
yield return CF(50);
yield return WM();
yield return SM(7, -1, "", "今になって痛感する。※现在我终于深切意识到了。※現在我終於深切意識到了。");
yield return SM(7, -1, "", "海希の行動の全てが、@n俺への好意から生じていたことに。※海希会做出那些事都是因为她对我有好感。※海希會做出那些事都是因為她對我有好感。");
yield return SM(7, -1, "", "不器用で、子供っぽくて、@n時には身勝手だったかもしれない。※她笨拙又幼稚，有时候还很任性。※她笨拙又幼稚，有時候還很任性。");
yield return SM(7, -1, "", "だけど、それにすら目をつぶっていた俺が、@n彼女を非難できるはずもない。※但是连这些我都装作看不见，所以我当然没办法责备她。※但是連這些我都裝作看不見，所以我當然沒辦法責備她。");
// This ShowFace closes the second HideFace, which came before the SENoChangeBG step. The next shot
// again includes a ZSS_ with 107.
yield return ShowFace();

yield return ZSV(BBG_GK_POOL_03A, 560, -125, 240);
yield return DS(-1);
yield return ZSS_(107, MIKI_U101KN, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);
yield return SM(1, MIKI_U101KN, "海希※海希※海希", "@v00011190「ううん、もっとだよ……@t0510@hもっと待ってた」※@v00011190「不对，更长……@t0510@h我等的时间更长」※@v00011190「不對，更長……@t0510@h我等的時間更長」");
yield return SM(0, -1, "達観※达观※達觀", "「え？\u3000もっとって……」※「哎？莫非……」※「哎？莫非……」");
yield return SM(1, MIKI_U101KM2, "海希※海希※海希", "@v00011191「３年……？\u3000@t0190@hいや５年？\u3000@t0390@hMIKI_U101KN……１０年くらいかな？」※@v00011191「三年……？@t0190@h不，五年？@t0390@hMIKI_U101KN……可能有十年吧？」※@v00011191「三年……？@t0190@h不，五年？@t0390@hMIKI_U101KN……可能有十年吧？」");
yield return SM(0, -1, "達観※达观※達觀", "「そ、そんなにか……？」※「有、有那么久吗……？」※「有、有那麼久嗎……？」");
yield return SM(7, -1, "", "さっきの言葉を少しだけ訂正しよう。@n海希も……なかなかに、臆病な少女だ。※我订正一下刚才的话。海希……也是一个胆小鬼。※我訂正一下剛才的話。海希……也是一個膽小鬼。");
yield return SM(1, MIKI_U101IK, "海希※海希※海希", "@v00011192「そんなにだよ！\u3000@t0340@hMIKI_U101KNあたしも……ごめんね。@nずっと……言い出せなくて」※@v00011192「就是那么久！@t0340@hMIKI_U101KN我也要……说声对不起。怪我一直没能说出口」※@v00011192「就是那麼久！@t0340@hMIKI_U101KN我也要……說聲對不起。怪我一直沒能說出口」");
yield return SM(0, -1, "達観※达观※達觀", "「それは……まあ、お互い様ってことで」※「这个……彼此彼此吧」※「這個……彼此彼此吧」");
yield return SM(7, -1, "", "いまさら、過去をどうこう言っても仕方ない。※现在再纠结过去的事情也没用了。※現在再糾結過去的事情也沒用了。");
yield return SM(7, -1, "", "俺たちの目は前を見るためにあるのだし、@n俺たちの足は前へ進むためにある。※我们的眼睛应该向前看，脚步应该向前走。※我們的眼睛應該向前看，腳步應該向前走。");
yield return SM(0, -1, "達観※达观※達觀", "「これから……遅れた時間を取り戻そう」※「从今往后……来把浪费的时间补回来吧」※「從今以後……來把浪費的時間補回來吧」");
yield return SM(1, MIKI_U101TR2, "海希※海希※海希", "@v00011193「うん……@t0190@hMIKI_U101TRうん！」@k※@v00011193「嗯……@t0190@hMIKI_U101TR嗯！」@k※@v00011193「嗯……@t0190@hMIKI_U101TR嗯！」@k");
// ActEsyaku takes POS_MIKI, 0, 50, 10 and is followed by WM, like ActFuru earlier.
yield return ActEsyaku(POS_MIKI, 0, 50, 10);
yield return WM();
yield return SM(0, -1, "達観※达观※達觀", "「海希……ありがとう」※「海希……谢谢你」※「海希……謝謝你」");
yield return SM(1, MIKI_U101TR, "海希※海希※海希", "@v00011194「たっくん……」※@v00011194「小达……」※@v00011194「小達……」");

yield return XSV(ZEV_MIKI_05A, 350, 0, 100, 0, 100, 100, 100);
yield return ZSRRel(0, 200, -300);
yield return ZSRRel(134072, -600, 300);
yield return XCF(100);
yield return SM(7, -1, "", "静かで涼やかな月光の下、@n俺と海希は……ただただ抱きしめ合う。※在静谧的白色月光之下，我和海希紧紧相拥。※在靜謐的白色月光之下，我和海希緊緊相擁。");
yield return SM(7, -1, "", "水の冷たさ、制服が貼り付く違和感など、@nもはや何も感じられない。※凉凉的水，校服贴在身上的不适感……我们已经感觉不到了。※涼涼的水，校服貼在身上的不適感……我們已經感覺不到了。");
yield return SM(7, -1, "", "そこには言葉もなく、@n海希と俺、二人のみが存在していた。※不需要什么语言，世界里好像只有我和海希。※不需要什麼語言，世界裡好像只有我和海希。");
yield return DW();

// FO(200) and SEFadeBG(200, 0) close the scene at the pool. WT(150) then precedes SEChangeBG and
// the next view.
yield return FO(200);
yield return SEFadeBG(200, 0);
yield return DS(-1);
yield return WT(150);
yield return SEChangeBG();
yield return ZSV(UBG_GK_POOL_03A, 560, -125, 120);
yield return SEFadeBG(0, 100);
yield return DS(-1);
yield return ZSS_(107, KOTONE_U102DY, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);
// SFP(0, …) is repeated here with the same values as the earlier splash, and SFO(0, 100) again
// follows within a few lines.
yield return SFP(0, "Water07#", 50, 80);
yield return SW();

yield return SM(3, KOTONE_U102DY, "ことね※琴音※琴音", "@v00030847「ひゅ～ひゅ～。@nいやー、おめでとうございまーす」※@v00030847「咻～咻～哎呀，真是恭喜你们了」※@v00030847「咻～咻～哎呀，真是恭喜你們了」");
yield return SM(7, -1, "", "水面を手で叩きながら、@n私は抱き合う二人を祝福するんだけど──※我用手拍打水面，祝福着他们两人——※我用手拍打水面，祝福著他們兩人——");
yield return SFO(0, 100);
yield return SM(3, KOTONE_U102KM, "ことね※琴音※琴音", "@v00030848「はい、聞こえてないですね……」※@v00030848「嗯，根本没听见……」※@v00030848「嗯，根本沒聽見……」");

yield return SM(7, -1, "", "悔しいけど、絵になる光景だった。※虽然有点不甘心，但这副场面真是美如画。※雖然有點不甘心，但這副場面真是美如畫。");
yield return SM(3, KOTONE_U102HE, "ことね※琴音※琴音", "@v00030849「ま……末永くお幸せに」※@v00030849「好吧……祝你们永远幸福」※@v00030849「好吧……祝你們永遠幸福」");
yield return SM(7, -1, "", "お互いに、変なところで臆病。※彼此都在奇怪的地方过于胆小。※彼此都在奇怪的地方過於膽小。");
yield return SM(7, -1, "", "お互いに、変なところで優しい。※彼此都在奇怪的地方温柔体贴。※彼此都在奇怪的地方溫柔體貼。");
yield return SM(7, -1, "", "後輩の私から見ても、不器用な二人だ。※在我这个学妹看来，这两人很笨拙。※在我這個學妹看來，這兩人很笨拙。");
yield return SM(7, -1, "", "だからこそ、これからも助け合っていくのだろう。※所以今后他们还会互帮互助着前进吧。※所以今後他們還會互相幫助著前進吧。");
yield return XSV(ZBG_GK_POOL_03A, 0, 0, 100, 0, 100, 100, 100);
yield return DS(-1);
yield return ZSS_(107, YUI_U102BS, MOVE_STOP, 20, -100, 0, 100);
// The two-argument ZSR gets GetScrollXS() minus 100, computed when this statement runs. For
// example, if that call returns 300 at this point, ZSR receives 100 and 200.
yield return ZSR(100, GetScrollXS() - 100);
yield return XCF(50);
yield return SM(2, YUI_U102BS, "結※结※結", "@v00020901「今、無事に終わりましたよ。千尋さん」※@v00020901「刚才事情顺利结束了，千寻」※@v00020901「剛才事情順利結束了，千尋」");
yield return SM(7, -1, "", "プールから上がっていた結先輩の通話の相手は、@n大阪にいる榊先輩だった。※从泳池出来之后，结学姐给在大阪的榊学长打电话。※從泳池出來之後，結學姐給在大阪的榊學長打電話。");

yield return ZSV(BG_GK_POOL_03A, 0, 0, 100);
yield return DS(-1);
yield return CF(50);
yield return SM(7, -1, "", "榊先輩にわざわざ報告するのには、@n二つの理由があるはずだ。※她专门向榊学长报告有两个原因。※她專門向榊學長報告有兩個原因。");
yield return SM(7, -1, "", "まずは純粋な意味での厚意。※一个是纯粹的好意。※一個是純粹的好意。");
yield return SM(7, -1, "", "及川先輩と海希先輩が結ばれるのに、@nなんだかんだで尽力した……@nというか、犠牲になったのは榊先輩だ。※为了撮合及川学长和海希学姐，榊学长出了很多力……甚至可以说他为此牺牲了自己。※為了撮合及川學長和海希學姐，榊學長出了很多力……甚至可以說他為此犧牲了自己。");
yield return SM(7, -1, "", "彼には、この瞬間に立ち会う権利と義務がある。※他有见证这一瞬间的权利和义务。※他有見證這一瞬間的權利和義務。");
yield return SM(7, -1, "", "結先輩は、そう思っているのだろう。※结学姐大概是这么考虑的。※結學姐大概是這麼考慮的。");

yield return ZSV(UBG_GK_POOL_03A, 560, -125, 120);
yield return DS(-1);
yield return ZSS_(107, KOTONE_U101BS, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);

yield return SM(3, KOTONE_U101BS, "ことね※琴音※琴音", "@v00030850（そして、もう一つは……）※@v00030850（还有一个原因是……）※@v00030850（還有一個原因是……）");
yield return SM(7, -1, "", "榊先輩が『万が一』にも変な気を起こさないように、@n釘を刺すという意味もあるのだろう。※还有叮嘱榊学长千万不要动奇怪的念头吧。※還有叮囑榊學長千萬不要動奇怪的念頭吧。");
yield return SM(7, -1, "", "まあ、私としては、@nそれこそあり得ない……と思うんだけど。※当然依我来看……这种事情是不可能发生的。※當然依我來看……這種事情是不可能發生的。");
yield return SM(3, KOTONE_U102BS, "ことね※琴音※琴音", "@v00030851（ああ、そっか。@n榊先輩だけじゃないんだ……）※@v00030851（啊，对啊。不仅是榊学长……）※@v00030851（啊，對啊。不僅是榊學長……）");
yield return SM(7, -1, "", "結先輩が釘を刺しているのは、@n自分自身に対しても、なんだろう。※结学姐也是在叮嘱自己。※結學姐也是在叮囑自己。");
yield return SM(7, -1, "", "この人も、大概不器用だよね……※毕竟她自己也很笨拙……※畢竟她自己也很笨拙……");
yield return SM(3, KOTONE_U102HE, "ことね※琴音※琴音", "@v00030852（いや、それを言うなら、私もかな……）※@v00030852（不，要说的话，还有我……）※@v00030852（不，要說的話，還有我……）");
yield return SM(7, -1, "", "えてして、初恋は実らないというけど……※虽说初恋大多都不会有结果……※雖說初戀大多都不會有結果……");
yield return SM(7, -1, "", "夏休み中は、結構引きずっちゃうかな。※暑假期间我还是会难过一阵吧。※暑假期間我還是會難過一陣吧。");

yield return ZSV(BBG_GK_POOL_03A, 0, 0, 150);
yield return DS(-1);
yield return ZSS_(107, YUI_U102EG2, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);
yield return SM(2, YUI_U102EG2, "結※结※結", "@v00020902「千尋さん、何か伝言あります？」※@v00020902「千寻，你有什么话想对他们说吗？」※@v00020902「千尋，你有什麼話想對他們說嗎？」");
// Speaker 4 appears only in this exchange, always with -1 as the character argument.
yield return SM(4, -1, "千尋※千寻※千尋", "@v00040963「いやいや、@n今電話してんのは、絶対に内緒にしろよ？」※@v00040963「怎么可能，你可千万别让他们知道你在给我打电话」※@v00040963「怎麼可能，你可千萬別讓他們知道你在給我打電話」");
yield return SM(2, YUI_U102KM, "結※结※結", "@v00020903「むー、意外にノリが悪いですね」※@v00020903「唔，真没劲」※@v00020903「唔，真沒勁」");
yield return SM(4, -1, "千尋※千寻※千尋", "@v00040964「お前がハイ過ぎんだろ……@n@t0290俺もそろそろ戻って寝るぜ。@nあんまりフラフラしてっと、おふくろと紗恵に心配される」※@v00040964「是你太激进了……@t0290我要回去睡觉了。总在外面转的话会害老妈和纱惠担心」※@v00040964「是你太激進了……@t0290我要回去睡覺了。總在外面轉的話會害老媽和紗惠擔心」");
yield return SM(2, YUI_U102BS, "結※结※結", "@v00020904「そうですか……残念です」※@v00020904「这样啊……真可惜」※@v00020904「這樣啊……真可惜」");

yield return XSV(ZBG_GK_POOL_03A, 100, 0, 100, 0, 100, 100, 100);
yield return DS(-1);
yield return ZSS_(103, YUI_U102BS, MOVE_STOP, 20, 0, 0, 100);
// This ZSS_ passes five arguments, MOVE_DOWN, 50 and 100, so the remaining ones come from the
// overload or defaults.
yield return ZSS_(104, KOTONE_U102HE, MOVE_DOWN, 50, 100);
yield return XCF(50);
yield return SM(3, KOTONE_U102HE, "ことね※琴音※琴音", "@v00030853「それじゃあ、私たちだけでもお祝いしましょうか」※@v00030853「那就由我们来祝福他们吧」※@v00030853「那就由我們來祝福他們吧」");
yield return SM(7, -1, "", "プールから上がって、身体を温めながら@n私は結先輩に提案した。※我离开泳池，一边暖着身体一边对结学姐提出建议。※我離開泳池，一邊暖著身體一邊對結學姐提出建議。");
yield return SM(3, KOTONE_U101EG, "ことね※琴音※琴音", "@v00030854「せーの……」※@v00030854「一、二……」※@v00030854「一、二……」");
// Two ZCF_ steps are yielded back to back for the two characters before the joint line. The joint
// line uses speaker 6, ends in @e@k, and is continued by AM without a WM.
yield return ZCF_(YUI_U101EG3, 20, -1);
yield return ZCF_(KOTONE_U101EG2, 20, -1);
yield return SM(6, -1, "結＆ことね※结&琴音※結&琴音", "@v00090912「おめでとうございます！\u3000海希先輩、及川先輩！」@e@k※@v00090912「恭喜你们！海希学姐，及川学长！」@e@k※@v00090912「恭喜你們！海希學姐，及川學長！」@e@k");
yield return AM("@n「おめでとうございます！\u3000海希さん、達観さん！」※@n「恭喜你们！海希，及川！」※@n「恭喜你們！海希，及川！」");

yield return ZSV(BG_GK_POOL_03A, 0, 0, 100);
yield return DS(-1);
yield return CF(100);

yield return SM(7, -1, "", "この祝福の声が、@n二人の耳に入っているかは怪しい。※他们俩似乎完全没有听见祝福的声音。※他們倆似乎完全沒有聽見祝福的聲音。");
yield return SM(7, -1, "", "きっと、抱き合う二人の周囲の水温は@n温水プールくらいに上がっているだろう。※在他们的深情相拥下，周围的水估计已经升温成温水泳池了。※在他們的深情相擁下，周圍的水估計已經升溫成溫水泳池了。");

yield return ZSV(ZBG_GK_POOL_03A, 0, 0, 100);
yield return DS(-1);
yield return ZSS_(103, YUI_A101BS, MOVE_STOP, 20, 0, 0, 100);
yield return ZSS_(104, KOTONE_A101BS, MOVE_STOP, 20, 0, 0, 100);
yield return CF(50);
yield return SM(2, YUI_A101BS, "結※结※結", "@v00020906「はぁ……これにて夏休みの計画、@n任務完了、ですねっ」※@v00020906「唉……这下暑假计划的任务就完成了」※@v00020906「唉……這下暑假計劃的任務就完成了」");

yield return SM(3, KOTONE_A102HE, "ことね※琴音※琴音", "@v00030856「結先輩は……これでよかったんですか？」※@v00030856「结学姐……这样你就满足了吗？」※@v00030856「結學姐……這樣你就滿足了嗎？」");
yield return SM(2, YUI_A102EG3, "結※结※結", "@v00020907「うふふっ、もちろんですよ。@nみんなで素敵なことを成し遂げたと……そう思います」※@v00020907「呵呵，那当然。大家一起成全了一桩美事……我是这么认为的」※@v00020907「呵呵，那當然。大家一起成全了一樁美事……我是這麼認為的」");

yield return SM(7, -1, "", "私の少し意地悪な質問に、@n結先輩はなんの曇りもない瞳のまま笑って答えた。※面对我有点刁难人的提问，结学姐的眼神依然清澈明亮，笑着回答我。※面對我有點刁難人的提問，結學姐的眼神依然清澈明亮，笑著回答我。");
yield return SM(7, -1, "", "このブレなさ……さすがだなあ。※真佩服她能保持原本那积极阳光的模样。※真佩服她能保持原本那積極陽光的模樣。");
yield return SM(7, -1, "", "あらためて、私はそう思うのだった。※我再一次如是感叹着。※我再一次如是感嘆著。");

// The closing steps come in a fixed order: DW, BFO(200), SFO(0, 200), SEFadeOutBG(200), FO(400),
// DelGraphicAll and WaitTime. The consumer receives each one only after resuming from the one
// before.
yield return DW();
yield return BFO(200);
yield return SFO(0, 200);
yield return SEFadeOutBG(200);
yield return FO(400);

yield return DelGraphicAll();
yield return WaitTime();
// EventModeEnd closes the EventModeStart yielded at the top. LoadNextEvent is the last object
// yielded, and once the consumer resumes after it, the method body ends and MoveNext returns
// false.
yield return EventModeEnd();
yield return LoadNextEvent();
}
}
