/*
 * Produces the command sequence for one scripted story event: Bank_02_08 is a C# iterator that
 * yields NeXAS_Script command objects one at a time, so nothing runs until a caller enumerates it.
 * The stream opens with EventModeStart and ends with DelGraphicAll, WaitDay, EventModeEnd and
 * LoadNextEvent. In between, groups of image and sprite setup calls (ZSV or XSV, ZSS_, then CF,
 * MCF or XCF) alternate with SM message calls. Each SM string holds Japanese, Simplified Chinese
 * and Traditional Chinese text separated by ※. The method has no branches, locals or fields, so
 * the order of the yields is the order of the scene.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The class declares no fields and only the static iterator below, so nothing has to be
/// constructed or set up before Bank_02_08 is called. Each call returns a new enumerator that
/// starts again from EventModeStart.
/// </summary>
public class Aonatsu_Script_02_08
{
		/// <summary>
		/// The C# compiler turns this iterator body into a state machine. Each MoveNext on the
		/// returned enumerator runs up to the next yield and exposes that one command as Current.
		/// Enumerators made from iterator blocks do not support Reset, so replaying the event means
		/// calling the method again. If the caller stops enumerating early, the teardown yields at
		/// the end, from SEFadeOutBG through LoadNextEvent, are never produced.
		/// </summary>
		public static IEnumerator<INeXAS_Script> Bank_02_08()
		{
			// This is the first command of the stream, and the matching EventModeEnd is the
			// second-to-last yield, so every other command sits between the pair. No other call in
			// this file passes the value 54.
			yield return NeXAS_Script.EventModeStart(54);

			// The stream starts on VISUAL_BLACK using the one-argument form of ZSV, which returns
			// to VISUAL_BLACK several times later. FI receives 0 here, while the later FI calls
			// pass 100.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
			yield return NeXAS_Script.FI(0);

			#region 喫茶店への来訪

			// XSV with eight arguments starts the larger cuts in this file. Each XSV is followed
			// by an XCF before any CF, and XCF is always the last call of its group. In most
			// groups two ZSRRel calls sit between them, so keep an XSV and its XCF together when
			// moving a cut.
			yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 0, 100, 0, 100, 100, 100);
			// These two ZSRRel calls form a pair whose last two arguments are negatives of each
			// other (0, -100, then 0, 100), so they sum to zero. The first call takes 0 as its
			// first argument and the second takes a large value, 131272 here. The same shape
			// recurs below with 131172, 131122, 131222 and 131422.
			yield return NeXAS_Script.ZSRRel(0, 0, -100);
			yield return NeXAS_Script.ZSRRel(131272, 0, 100);
			// This XCF ends the XSV group above. Every XCF in the file passes 100 except one,
			// which passes 50.
			yield return NeXAS_Script.XCF(100);

			// ──翌日。
			yield return NeXAS_Script.SW();
			// Narration calls in this file pass 7 as the first argument, -1 as the second and an
			// empty name. Every text argument holds three segments separated by ※, in this order:
			// Japanese, Simplified Chinese, Traditional Chinese. Named lines split the speaker
			// name the same way, so any added line needs all three segments in that order.
			yield return NeXAS_Script.SM(7, -1, "", "──翌日。※──隔天。※──隔天。");
			yield return NeXAS_Script.DW();

			// 店内。
			yield return NeXAS_Script.SK(50, 4, 1);
			// Every SP call here passes a name and 100. None of these names ends in the # that the
			// SFP names below carry; the names used are Break03, Dish04, Basa02, Walk03 and
			// Walk03O.
			yield return NeXAS_Script.SP("Break03", 100);
			yield return NeXAS_Script.WT(80);

			// This is the four-argument ZSV: an image, two coordinates and a last value of 100.
			// SEFadeBG then gets 50, 0; the later call in this scene keeps 50 and passes 100 as
			// the second value.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFE_01A, 0, 0, 100);
			yield return NeXAS_Script.SEFadeBG(50, 0);
			// In every ZSS_ call the third argument is MOVE_STOP. The first argument is 107 in all
			// but two calls, which pass 104. The sprite enum given here, YUI_U301SK2, is the same
			// one the next SM passes as its second argument, which is the usual layout in this
			// file though not a rule.
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301SK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SW();
			// In named lines the first argument is consistent per speaker: 2 for every line of 結,
			// 1 for 海希, 3 for ことね, 4 for 千尋, 5 for 海希の父 and 0 for 達観. Voiced speakers open each
			// segment with the same @v number, and 達観 lines carry none. This text ends in @k.
			// Every @k-terminated message in the file is followed by a WM before the next SM, with
			// calls such as AM or ActEsyaku placed between them.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK2, "結※结※結", "@v00020993「ああああっ！@n@k※@v00020993「啊啊啊啊！@k※@v00020993「啊啊啊啊！@k");
			// AM strings use the same three-segment layout and keep the @k ending. The token after
			// @h spells the name of an Aonatsu_Enum member, YUI_U301KM3 here, so renaming that
			// enum member does not change these strings. The @t values rise from left to right and
			// keep rising into AM continuations: 0120 here, 0200 in the next AM. Each @t, @h and
			// @v token is identical in all three segments.
			yield return NeXAS_Script.AM("@t0120@hYUI_U301KM3ごめんなさい@k※@t0120@hYUI_U301KM3对不起，@k※@t0120@hYUI_U301KM3對不起，@k");

			// ActEsyaku is called four times in this file, each time with POS_YUI, 0, 50 and 10.
			// This call and the next one fall between parts of the same @k message.
			yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
			yield return NeXAS_Script.AM("@t0200ごめんなさい！」@k※@t0200对不起！」@k※@t0200對不起！」@k");

			yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
			// This WM follows the @k message and its two AM continuations. After it comes an
			// ordinary narration SM with no @k.
			yield return NeXAS_Script.WM();

			// それと同時に……。
			yield return NeXAS_Script.SM(7, -1, "", "今日になって五度目の、@n皿が割れる音と、仲手川の悲鳴。※这是今天第五次听到的盘子碎裂声和仲手川的惊呼声。※這是今天第五次聽到的盤子碎裂聲和仲手川的驚呼聲。");

			// This is a single ZSRRel call, not one of a pair, yielded before the second ZSS_ of
			// the scene. Its first argument, 131172, also appears in the kitchen pair below; the
			// other two values are 200 and 0.
			yield return NeXAS_Script.ZSRRel(131172, 200, 0);
			yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U301AS, Aonatsu_Enum.MOVE_STOP, 20, 400, 0, 80);
			// ActDashStd is the only call here that takes POS_MIKI. Its last argument, 80, matches
			// the last argument of the ZSS_ call just above. That ZSS_ passes 104 and MIKI_U301AS,
			// and the SM below names MIKI_U301AS again.
			yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_MIKI, 0, 100, -200, 0, 80);

			yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U301AS, "海希※海希※海希", "@v00011916「あっ、いいよいいよ。@n@t0150@hMIKI_U301KMそれより、怪我はないかな？」※@v00011916「啊，没事没事。@t0150@hMIKI_U301KM你没有受伤吧？」※@v00011916「啊，沒事沒事。@t0150@hMIKI_U301KM你沒有受傷吧？」");
			yield return NeXAS_Script.SM(7, -1, "", "全く嫌味を感じさせない海希の言葉だけど、@nこれもまた五回目だった。※海希的话语没有半点嫌弃之意，但这话她也已经说了五次了。※海希的話語沒有半點嫌棄之意，但這話她也已經說了五次了。");
			yield return NeXAS_Script.SP("Dish04", 100);

			// まだまだ混乱中。
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100);
			// This call keeps the 50 used by the earlier SEFadeBG in this scene and passes 100
			// instead of 0 as its second value.
			yield return NeXAS_Script.SEFadeBG(50, 100);
			// DS is always passed -1 in this file. Every cut that goes from a group containing a
			// ZSS_ or XSL_ call to one without it yields DS(-1) before that cut's CF, MCF, XCF or
			// CrossFade. Here the two café ZSS_ sprites are followed by a plain background. A cut
			// that sets a new ZSS_ sprite does not always yield it.
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF();

			// ことね lines use speaker number 3. SM can name a sprite enum that no ZSS_ call has set,
			// as with KOTONE_A302ZT here and CHIHIRO_A301KM below.
			yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302ZT, "ことね※琴音※琴音", "@v00030924「結先輩、しっかりしてくださいよー」※@v00030924「结学姐，你提起点精神吧」※@v00030924「結學姐，你提起點精神吧」");
			yield return NeXAS_Script.SM(7, -1, "", "嫌味っぽく言いつつも、@n椎野は率先して片づけを手伝っている。※虽然嘴上像是在埋怨，椎野还是第一时间就帮忙清理。※雖然嘴上像是在埋怨，椎野還是第一時間就幫忙清理。");

			// SENoChangeBG appears three times, and twice it comes directly before an SEFadeBG
			// call, as it does here. Its counterpart SEChangeBG appears twice, each time directly
			// before WaitTime.
			yield return NeXAS_Script.SENoChangeBG();
			yield return NeXAS_Script.SEFadeBG(20, 50);
			// The kitchen cut uses the same XSV, ZSRRel pair and XCF layout as the opening. Its
			// pair moves along the second argument (50, then -50) instead of the third, with
			// 131172 as the second call's first value.
			yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 80, 0, 100, 100, 100);
			yield return NeXAS_Script.ZSRRel(0, 50, 0);
			yield return NeXAS_Script.ZSRRel(131172, -50, 0);
			yield return NeXAS_Script.XCF(100);

			// BP and BFO alternate through the whole file: each BP is followed by exactly one BFO
			// before the next BP. This BGM_COMICAL is matched by the BFO(400) after the fainting
			// scene, and the last BP, BGM_KAGAYAKI, is matched by the BFO in the teardown.
			yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
			// Speaker 5 passes -1 as its sprite but still carries an @v number in each segment,
			// and its @v numbers begin 0090. 達観 lines, like the next one, carry no @v token.
			yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900290「…………」※@v00900290「…………」※@v00900290「…………」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、俺を見ても……@n理由なんてわかりませんよ」※「不，别看着我……我哪知道为什么啊」※「不，別看著我……我哪知道為什麼啊」");
			yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301KM, "千尋※千寻※千尋", "@v00041074「達観に同じでーす」※@v00041074「我跟达观一样」※@v00041074「我跟達觀一樣」");
			yield return NeXAS_Script.SM(7, -1, "", "元々、仲手川は手先が器用とは言えない人だ。※本来仲手川就不是那种心灵手巧的人。※本來仲手川就不是那種心靈手巧的人。");
			yield return NeXAS_Script.SM(7, -1, "", "だけど、その代わり作業は慎重に進めるため、@nうっかりミスは比較的少ないように思えた。※但她手虽不巧，做起事来却格外慎重，所以粗心大意导致的失误应该比较少才对。※但她手雖不巧，做起事來卻格外慎重，所以粗心大意導致的失誤應該比較少才對。");

			// This four-argument ZSV uses -600 as its first coordinate, and the ZSS_ after it sets
			// CHIHIRO_U301KM in the same cut. The next 千尋 SM names a different enum,
			// CHIHIRO_U301IK.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFECHUBO_01A, -600, 0, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SM(7, -1, "", "にもかかわらず今日は……※然而今天却犯了这么多错……※然而今天卻犯了這麼多錯……");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「さすがに、五回は多すぎるな……」※「五次还是太多了点啊……」※「五次還是太多了點啊……」");
			yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U301IK, "千尋※千寻※千尋", "@v00041075「だな。さすがにおかしい」※@v00041075「是啊，怎么看都不正常」※@v00041075「是啊，怎麼看都不正常」");

			// The view returns to the ZBG kitchen image at -100, 0, 80. DS(-1) comes before CF
			// because this cut sets no ZSS_ after the CHIHIRO one above.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, -100, 0, 80);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900291「…………」※@v00900291「…………」※@v00900291「…………」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、だからわかりませんって」※「别看我了，我真的不知道为什么」※「別看我了，我真的不知道為什麼」");
			yield return NeXAS_Script.SM(7, -1, "", "いや、違うか……。※不，不对……※不，不對……");
			yield return NeXAS_Script.SM(7, -1, "", "この視線は、@n『仲手川本人に聞いてみろ』と言っているのか。※这种目光，是在叫我去问问仲手川本人啊。※這種目光，是在叫我去問問仲手川本人啊。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（というか、海希も椎野も同じ目で見てるし……）※（而且海希和椎野也在用同样的目光盯着我……）※（而且海希和椎野也在用同樣的目光盯著我……）");

			// No DS(-1) is yielded here, because no ZSS_ has been set since the last DS(-1). The
			// cut to VISUAL_BLACK therefore goes straight to CF.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SM(7, -1, "", "こういった役回りが、どうして俺になるのかは@n大いに議論の余地があるけど……※总是让我干这种活，我是很有意见的，不过……※總是讓我做這種事，我是很有意見的，不過……");

			#endregion

			#region 仲手川へ尋ねる

			// Here SEFadeBG(20, 100) sits between XSV and the ZSRRel pair, and ZSS_ comes after
			// the pair. The order inside an XSV group varies across the file, but XCF always comes
			// last.
			yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A, 0, 0, 80, 0, 100, 100, 100);
			yield return NeXAS_Script.SEFadeBG(20, 100);
			yield return NeXAS_Script.ZSRRel(0, 50, 0);
			yield return NeXAS_Script.ZSRRel(131172, -50, 0);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
			yield return NeXAS_Script.XCF(100);

			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……大丈夫？」※「……你没事吧？」※「……你沒事吧？」");
			yield return NeXAS_Script.SM(7, -1, "", "その役回りを拒否する選択肢など、@n俺にあるはずもない。※我也不可能选择拒绝。※我也不可能選擇拒絕。");

			// A five-argument ActPyon call falls between this @k message and the AM that continues
			// it. The ActPyon at the station passes six arguments.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00020994「へ……？@n@t0150@hYUI_U301SK2あっ、あああっ、@k※@v00020994「哎……？@t0150@hYUI_U301SK2啊、啊啊……@k※@v00020994「哎……？@t0150@hYUI_U301SK2啊、啊啊……@k");
			yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_YUI, 0, 40, 0, 10);
			yield return NeXAS_Script.AM("@t0250@hYUI_U301EG3だ、だだ、大丈夫です！」@k※@t0250@hYUI_U301EG3没、没事的！」@k※@t0250@hYUI_U301EG3沒、沒事的！」@k");
			yield return NeXAS_Script.WM();
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？　そ、そう……？」※「哎？是、是吗……？」※「哎？是、是嗎……？」");
			yield return NeXAS_Script.SM(7, -1, "", "ただ声をかけただけなのに、@n大げさとも思えるリアクションだった。※只不过是搭了句话而已，这反应未免也太夸张了。※只不過是搭了句話而已，這反應未免也太誇張了。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でも、目が赤いよ？@n……もしかして、あまり寝てない？」※「但你的眼睛有点红啊……难不成昨晚没怎么睡？」※「但你的眼睛有點紅啊……難不成昨晚沒怎麼睡？」");
			yield return NeXAS_Script.SM(7, -1, "", "いつも新しい感動を求めてキラキラしていた@n仲手川の瞳は、今日は少し充血している。※总是为了寻找新的感动而闪闪发光的仲手川的双眸，今天有一些充血。※總是為了尋找新的感動而閃閃發光的仲手川的雙眸，今天有一些充血。");

			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MS, "結※结※結", "@v00020995「そ、そそそそ、@nそんなことありませんよ？」※@v00020995「没、没没没没没这回事」※@v00020995「沒、沒沒沒沒沒這回事」");
			yield return NeXAS_Script.SM(7, -1, "", "仲手川は、顔を真っ赤にしながら、@n俺から視線を外してしまう。※仲手川的脸涨得通红，视线不由自主地想避开我。※仲手川的臉漲得通紅，視線不由自主地想避開我。");
			yield return NeXAS_Script.SM(7, -1, "", "まあ、ちょっと見つめすぎたな……。@nさすがに恥ずかしかったかもしれない。※嗯，我是有点盯得太用力了……姑娘家的会害羞也正常。※嗯，我是有點盯得太用力了……姑娘家的會害羞也正常。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そっか。ごめんな……」※「这、这样啊。对不起……」※「這、這樣啊。對不起……」");
			yield return NeXAS_Script.SM(7, -1, "", "反省しつつ、気まずさを誤魔化すように頬を掻く。※我一边反省，一边搔着脸颊试图缓解尴尬。※我一邊反省，一邊搔著臉頰試圖紓解尷尬。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00020996「と、とにかく……@n今後はミスをしないように気をつけますので！」※@v00020996「总、总之……今后我会更加小心避免犯错的！」※@v00020996「總、總之……今後我會更加小心避免犯錯的！」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……」※「嗯……」※「嗯……」");

			yield return NeXAS_Script.SM(7, -1, "", "仲手川にしては珍しく、@nその笑顔が強がりのように感じられ――※仲手川脸上的笑容看上去难得有些做作——※仲手川臉上的笑容看起來難得有些做作——");
			yield return NeXAS_Script.SM(7, -1, "", "その姿は、いつも以上に心配ではあった。※看着这样的她，我比平时更担心了。※看著這樣的她，我比平時更擔心了。");

			#endregion

			#region 仲手川と二人

			// DW comes before SEFadeOutBG(200). The only other SEFadeOutBG call, in the teardown,
			// also passes 200.
			yield return NeXAS_Script.DW();
			yield return NeXAS_Script.SEFadeOutBG(200);

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
			// The cut to VISUAL_BLACK yields DS(-1) because YUI_U301KN was set in the previous
			// group. It then uses CF(100), where the earlier cut to black used CF with no
			// argument.
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF(100);

			// WT receives 150 here and again before the station scene. Elsewhere it receives 50,
			// 80 or 100.
			yield return NeXAS_Script.WT(150);
			// This is the three-argument ZSV: an image and two coordinates, without the last value
			// that the four-argument calls pass.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFEVERANDA_01A, 0, 0);
			yield return NeXAS_Script.SEFadeBG(100, 100);
			yield return NeXAS_Script.SENoChangeBG();
			// The three SFP calls use the first arguments 0, 1 and 2, each with a name ending in
			// #. Before the second XSV at the veranda, SFO is called with the same three numbers.
			// The teardown calls SFO with -1 instead, so any added SFP number would have no SFO
			// with the same number unless one is added.
			yield return NeXAS_Script.SFP(0, "Wind06#", 100, 50);
			yield return NeXAS_Script.SFP(1, "Sea01#", 100, 30);
			yield return NeXAS_Script.SFP(2, "Bird15#", 200, 20);
			yield return NeXAS_Script.CF(100);

			// ベランダへ出てきた二人。
			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KN, "結※结※結", "@v00020997「はぁ……」※@v00020997「唉……」※@v00020997「唉……」");
			yield return NeXAS_Script.SM(7, -1, "", "休憩時間、ベランダに出ると、@nそこには深々とため息をついている仲手川がいた。※休息时间，仲手川走出了阳台，在那里长吁短叹着。※休息時間，仲手川走出了陽台，在那裡長吁短嘆著。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「お疲れ」※「辛苦了」※「辛苦了」");
			yield return NeXAS_Script.SM(7, -1, "", "そう声をかけると、@n彼女はビクッと肩を震わせ、振り返る。※听到我搭话，她的肩膀猛地一抖，然后回过身来。※聽到我搭話，她的肩膀猛地一抖，然後回過身來。");
			yield return NeXAS_Script.DW();

			// HideFace and ShowFace bracket every stretch that sets an EV_ or ZEV_ image. Each
			// such image in the file is set after a HideFace and before the next ShowFace,
			// although plain backgrounds and ZSS_ calls can also appear inside these stretches.
			yield return NeXAS_Script.HideFace();
			// ZEV_YUI_05C is set at 0, 50 with 70 as its fourth value. The ZSRRel pair here moves
			// along the second argument, -50 then 50, with 131122 in the second call.
			yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_05C, 0, 50, 70, 0, 100, 100, 100);
			yield return NeXAS_Script.ZSRRel(0, -50, 0);
			yield return NeXAS_Script.ZSRRel(131122, 50, 0);
			yield return NeXAS_Script.XCF(50);

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301SK, "結※结※結", "@v00020998「あっ！　達観さん。@n@t0150お、お、お……お疲れ様です」@k※@v00020998「啊！是达观。@t0150你、你、你……也辛苦了」@k※@v00020998「啊！是達觀。@t0150你、你、你……也辛苦了」@k");
			// The swap to ZEV_YUI_05B reuses the 0, 50, 70 passed to the XSV above, so only the
			// image enum changes. CF(50) then sits between the @k message and its WM.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_05B, 0, 50, 70);
			yield return NeXAS_Script.CF(50);
			yield return NeXAS_Script.WM();

			yield return NeXAS_Script.SM(7, -1, "", "その表情は、やはりというべきか@n思いつめているように見えた。※果不其然，从表情来看，她依然没有摆脱烦恼。※果不其然，從表情來看，她依然沒有擺脫煩惱。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……何かあったの？@n困ってることがあるなら、話してみてよ？」※「……出什么事了？如果遇到了什么烦心事，可以跟我说说」※「……出什麼事了？如果遇到了什麼煩心事，可以跟我說說」");
			yield return NeXAS_Script.SM(7, -1, "", "今日の仲手川は、明らかにおかしい。※今天的仲手川明显不正常。※今天的仲手川明顯不正常。");
			yield return NeXAS_Script.SM(7, -1, "", "彼女らしくないミスを連発するし、@n何よりいつものような『やわらかさ』が存在しない。※她大为失常地连连犯错，最关键的是，缺少了以往那种“温柔”的气质。※她大為失常地連連犯錯，最關鍵的是，缺少了以往那種“溫柔”的氣質。");
			yield return NeXAS_Script.SM(7, -1, "", "笑顔も、貼り付けたようなものだし、@n身にまとっている雰囲気も、どこか弱々しい。※她的笑容宛若面具，全身笼罩在一股虚弱无力的氛围中。※她的笑容宛若面具，全身籠罩在一股虛弱無力的氛圍中。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KM, "結※结※結", "@v00020999「困ってること、ですか……」※@v00020999「烦恼啊……」※@v00020999「煩惱啊……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、何でも言ってよ。@n俺だって、話くらいは聞けるから」※「嗯，你尽管说吧。即使我没法给出建议，你把烦恼说出来也能轻松一点」※「嗯，你儘管說吧。即使我沒辦法給出建議，你把煩惱說出來也能輕鬆一點」");

			// A plain background appears inside the HideFace stretch. No DS(-1) is needed, because
			// no ZSS_ has been set since the DS(-1) before the veranda.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFEVERANDA_01A, 0, 0, 100);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(7, -1, "", "そう、あくまで、話を聞くだけ。※没错，我只负责听，仅此而已。※沒錯，我只負責聽，僅此而已。");
			yield return NeXAS_Script.SM(7, -1, "", "本格的に仲手川の抱える問題を解決するならば、@n海希や椎野の方が適任だろうし。※毕竟真要解决仲手川所抱有的难题，还是海希和椎野她们更适任一些。※畢竟真要解決仲手川所抱有的難題，還是海希和椎野她們更適任一些。");
			yield return NeXAS_Script.SM(7, -1, "", "俺ができるのはせいぜい、@n仲手川が二人に相談しやすくなるような、@n空気を作ることくらいか。※我所能做到的，只不过是营造一种方便仲手川向那两人倾诉的氛围罢了。※我所能做到的，只不過是營造一種方便仲手川向那兩人傾訴的氛圍罷了。");

			#endregion

			#region 内に秘める色々な思い

			// ShowFace ends the first HideFace stretch. The ZBG veranda image and a ZSS_ for
			// YUI_U301KS follow.
			yield return NeXAS_Script.ShowFace();
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFEVERANDA_01A, 0, 0, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
			yield return NeXAS_Script.CF();

			// A message can name other sprite enums in its text. This one has @t0180 followed by
			// @hYUI_U301KT, which differs from the YUI_U301KS passed as the SM argument.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KS, "結※结※結", "@v00021000「すぅ…………@t0180@hYUI_U301KTはぁ……」※@v00021000「嘶……@t0180@hYUI_U301KT呼……」※@v00021000「嘶……@t0180@hYUI_U301KT呼……」");
			yield return NeXAS_Script.SM(7, -1, "", "彼女は深呼吸してから、※她先是做了个深呼吸。※她先是做了個深呼吸。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021001「実は……@t0150@hYUI_U302KM困ってるというよりも、@nちょっとだけ、後悔していることがあるんです」※@v00021001「其实……@t0150@hYUI_U302KM也不算是烦恼，准确地说，我是在为某件事后悔」※@v00021001「其實……@t0150@hYUI_U302KM也不算是煩惱，準確地說，我是在為某件事後悔」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「後悔……？」※「后悔……？」※「後悔……？」");
			yield return NeXAS_Script.SM(7, -1, "", "思い当たる節がない、と考えたのは、@n一瞬だけだった。※我先懵了一下，但很快就反应过来。※我先呆了一下，但很快就反應過來。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もしかして、九里学に来たこと……？」※「难不成是后悔转学来九里丘学园……？」※「難不成是後悔轉學來九里丘學園……？」");
			yield return NeXAS_Script.SM(7, -1, "", "そういえば、昨日、@n仲手川とそんな会話を交わした。※突然想起昨天和仲手川聊过类似的话题。※突然想起昨天和仲手川聊過類似的話題。");
			yield return NeXAS_Script.SM(7, -1, "", "考えてみれば……あの時から、@n彼女はいつもより少し、おかしかったかもしれない。※这么想来……从那时起，她可能就有点不像平时的她了。※這麼想來……從那時起，她可能就有點不像平時的她了。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302OD, "結※结※結", "@v00021002「いえ、それはないですよ。@n@t0240@hYUI_U301IK2九里学サイコー！です」※@v00021002「不，那倒不是。@t0240@hYUI_U301IK2九里丘学园太棒了！」※@v00021002「不，那倒不是。@t0240@hYUI_U301IK2九里丘學園太棒了！」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あ、ああ。どうもありがとう」※「啊，嗯。多谢夸奖」※「啊，嗯。多謝誇獎」");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFEVERANDA_01A, 0, 0, 100);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SM(7, -1, "", "違ったらしい。※看来不是。※看來不是。");
			yield return NeXAS_Script.SM(7, -1, "", "ひとまず良かった。@nここに至って、そこを後悔されたら……※暂时松了口气。要是事到如今才开始后悔那个的话……※暫時鬆了口氣。要是事到如今才開始後悔那個的話……");
			yield return NeXAS_Script.SM(7, -1, "", "俺としてはやりきれないし、@n大きな罪悪感を抱いてしまうだろう。※那我会很非常难受，而且也会产生强烈的罪恶感。※那我會很非常難受，而且也會產生強烈的罪惡感。");
			yield return NeXAS_Script.SM(7, -1, "", "結局のところ、@n自分本位というのが、非常に情けないが。※到头来我总把自己摆在第一位，这实在是有些丢人。※到頭來我總把自己擺在第一位，這實在是有些丟人。");

			// 問い質そうとしている感じ。
			yield return NeXAS_Script.HideFace();
			// Through this stretch the EV_YUI_05A, 05B and 05C images are swapped with ZSV, always
			// at 0, 0, 100, and each swap is followed by CF. Between consecutive swaps only the
			// image enum changes.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05A, 0, 0, 100);
			yield return NeXAS_Script.CF(100);

			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021003「えっと、後悔してるのは、@nほかのことでして……」※@v00021003「呃，我后悔的是其他事……」※@v00021003「呃，我後悔的是其他事……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、よかったら話してみてよ」※「嗯，不嫌弃的话就说来听听吧」※「嗯，不嫌棄的話就說來聽聽吧」");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05B, 0, 0, 100);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, "結※结※結", "@v00021004「えっ…………でっ、でも……」※@v00021004「哎……可、可是……」※@v00021004「哎……可、可是……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺じゃ、話しにくいこと？」※「不好对我说吗？」※「不好對我說嗎？」");
			yield return NeXAS_Script.SM(7, -1, "", "いわゆる女性にしかわからない、@nデリケートな話題なのだろうか……※是那种只有女性间才能明白的敏感话题吗……※是那種只有女性間才能明白的敏感話題嗎……");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希か、椎野を呼んでこようか？」※「那要我叫海希或者椎野来吗？」※「那要我叫海希或者椎野來嗎？」");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05C, 0, 0, 100);
			yield return NeXAS_Script.CF(20);
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK, "結※结※結", "@v00021005「いっ、いえいえ！　大丈夫です！」※@v00021005「不、不必不必！没关系的！」※@v00021005「不、不必不必！沒關係的！」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「？」※「？」※「？」");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05A, 0, 0, 100);
			yield return NeXAS_Script.CF();
			// @t0420 is the only @t token in this @k message. A ZSV and CF swap to EV_YUI_05B sits
			// between the message and its WM.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MS, "結※结※結", "@v00021006「つまり、その……え、ええっと……。@n@t0420あの、九里学で最初に達観さんとお話しした時、@nお互い勘違いを……してましたよね？」@k※@v00021006「就是说那个……呃，嗯……@t0420那个，我第一次在九里丘学园和你说话时，彼此……产生了误会对吧？」@k※@v00021006「就是說那個……呃，嗯……@t0420那個，我第一次在九里丘學園和你說話時，彼此……產生了誤會對吧？」@k");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05B, 0, 0, 100);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.WM();

			yield return NeXAS_Script.SM(7, -1, "", "仲手川が、たどたどしくそんな事を口にした。※仲手川结结巴巴地说道。※仲手川結結巴巴地說道。");
			yield return NeXAS_Script.SM(7, -1, "", "その時の事なら、一生忘れることはないだろう。※那件事的话，我估计一辈子都忘不了。※那件事的話，我估計一輩子都忘不了。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……@nあれは今思い出しても、大変申し訳ない」※「啊……那件事我现在想来，都还是很过意不去」※「啊……那件事我現在想來，都還是很過意不去」");

			// ディゾルブ。
			yield return NeXAS_Script.DW();
			// MLO and MLI, both with 100 here, bracket the ZSV that sets the EV_YUI_01C image. The
			// next bracket passes 100 and then 50. DW before each bracket and SW after it keep
			// every SM outside the brackets.
			yield return NeXAS_Script.MLO(100);
			// This is the five-argument ZSV, and its fifth value here is FILTER_SEPIA alone. The
			// later sepia cuts pass FILTER_SEPIA combined with 262144 by bitwise OR, so both
			// values' bits are set in one int.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_01C, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA);
			yield return NeXAS_Script.MLI(100);

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "大人になってからも、@n事あるごとに思い出すはずだ。※哪怕以后长大成人，肯定也会时不时想起这件事。※哪怕以後長大成人，肯定也會三不五時想起這件事。");
			yield return NeXAS_Script.SM(7, -1, "", "いっぱいの懐かしさと、@n少しの気恥ずかしさを伴って。※伴随着一丝羞涩，和无限的怀念。※伴隨著一絲羞澀，和無限的懷念。");
			yield return NeXAS_Script.SM(7, -1, "", "とはいえ、あの時の仲手川の態度は、@nいくらなんでも思わせぶり過ぎだろ……とも思う。※可话说回来，我依然觉得……那时仲手川的态度，实在是太让人想入非非了。※可話說回來，我依然覺得……那時仲手川的態度，實在是太讓人想入非非了。");

			yield return NeXAS_Script.DW();
			yield return NeXAS_Script.MLO(100);
			// ZEV_YUI_05C is set at 0, -50, 80. The 05B and 05A swaps that follow reuse exactly
			// these values, so only the image enum changes.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_05C, 0, -50, 80);
			yield return NeXAS_Script.MLI(50);
			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KM, "結※结※結", "@v00021007「ごめんなさいっ！」※@v00021007「对不起！」※@v00021007「對不起！」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ？」※「哎？」※「哎？」");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_05B, 0, -50, 80);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KT, "結※结※結", "@v00021008「……えっ？」※@v00021008「……哎？」※@v00021008「……哎？」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや……どうして急に謝ったの？」※「不，那啥……你为什么突然跟我道歉？」※「不，那什麼……你為什麼突然跟我道歉？」");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_05A, 0, -50, 80);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK, "結※结※結", "@v00021009「あっ、その……えっと……」※@v00021009「啊，那个……呃……」※@v00021009「啊，那個……呃……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、とりあえず、@nもう一度深呼吸、しようか？」※「嗯，总之你再做一次深呼吸，好不好？」※「嗯，總之你再做一次深呼吸，好不好？」");

			#endregion

			#region 仲手川と真意

			// ShowFace ends the second HideFace stretch. YUI_U301KM2 is given to ZSS_ and then
			// named again by the next SM.
			yield return NeXAS_Script.ShowFace();
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFEVERANDA_01A, 0, 0, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
			yield return NeXAS_Script.CF();

			// This message has two @h switches, at @t0150 and @t0300. As in every message here,
			// the @t values rise from left to right.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00021010「は、はいっ！@n@t0150@hYUI_U301KSすぅ…………@t0300@hYUI_U301KTはぁ……」※@v00021010「好，好的！@t0150@hYUI_U301KS嘶……@t0300@hYUI_U301KT呼……」※@v00021010「好，好的！@t0150@hYUI_U301KS嘶……@t0300@hYUI_U301KT呼……」");

			// 本題へ移ろうとしている感じ。
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KT, "結※结※結", "@v00021011「えっと……@t0150@hYUI_U301MSどこまでお話ししましたっけ？」※@v00021011「呃……@t0150@hYUI_U301MS我说到哪里了？」※@v00021011「呃……@t0150@hYUI_U301MS我說到哪裡了？」");
			yield return NeXAS_Script.SM(7, -1, "", "……なんだかなぁ。※……说到哪来着。※……說到哪來著。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ほら、屋上で、俺が勘違いしちゃってさ。@n申し訳なかったなあって」※「我在屋顶上会错意了，所以觉得很过意不去」※「我在屋頂上會錯意了，所以覺得很過意不去」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK2, "結※结※結", "@v00021012「あっ！　@t0050@hYUI_U302ODあああ……そんなことないです。@n達観さんは全然、@n申し訳なくなんて、思わなくていいんです……」※@v00021012「啊！@t0050@hYUI_U302OD啊啊啊……没这回事啦。你完全不用觉得过意不去的……」※@v00021012「啊！@t0050@hYUI_U302OD啊啊啊……沒這回事啦。你完全不用覺得過意不去的……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん？　……というと？」※「嗯？这是什么意思？」※「嗯？這是什麼意思？」");
			yield return NeXAS_Script.SM(7, -1, "", "首をゆるゆると振る仲手川の反応が意外で、@nそんな間抜けな言葉を発してしまう。※仲手川摇头晃脑着说出的话让我始料未及，弄得我一不小心冒出一句蠢话。※仲手川搖頭晃腦著說出的話讓我始料未及，弄得我一不小心冒出一句蠢話。");

			// HideFace opens a third stretch. DS(-1) follows because YUI_U301KM2 was set in the
			// previous group, and CF(100) comes after it.
			yield return NeXAS_Script.HideFace();
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05A, 0, 0, 100);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF(100);

			// This message, with @v00021013 and @t0550, is replayed on the train under the same @v
			// number. The replay drops the @t token and uses the sprite YUI_A301KM3. The two are
			// separate string literals, so changing one does not change the other.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, "結※结※結", "@v00021013「あの……今思えば、あれは、ひょっとして……@n@t0550たっ……達観さんの方が、@nたっ、正しかったのではないかと……」※@v00021013「那个……现在想来，说不定……@t0550是……你、你说得没错……」※@v00021013「那個……現在想來，說不定……@t0550是……你、你說得沒錯……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ん？　……ん？」※「嗯？嗯？」※「嗯？嗯？」");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05B, 0, 0, 100);
			yield return NeXAS_Script.CF();

			// This @k message has no @t token. Its AM continuation starts each segment with @n and
			// adds @t0850, and the ZSV to EV_YUI_05C comes after that AM and before WM.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, "結※结※結", "@v00021014「それに、気づいてしまったというか……@n今更気づかないほうが良かったのかもしれないというか……@k※@v00021014「而且我现在总算发觉了……或者说，现在才发觉可能反而更好些……@k※@v00021014「而且我現在總算發覺了……或者說，現在才發覺可能反而更好些……@k");

			yield return NeXAS_Script.AM("@n@t0850@hYUI_U301SKあああごめんなさい、考えがまとまらなくて……」@k※@n@t0850@hYUI_U301SK啊啊啊，对不起，我没法整理好思绪……」@k※@n@t0850@hYUI_U301SK啊啊啊，對不起，我沒辦法整理好思緒……」@k");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05C, 0, 0, 100);
			yield return NeXAS_Script.WM();

			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え、えーっと……@nそれはつまり……？」※「哎，呃……你的意思是……？」※「哎，呃……你的意思是……？」");
			yield return NeXAS_Script.SM(7, -1, "", "俺の方が……正しい？※我……说得对？※我……說得對？");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFEVERANDA_01A, 0, 0, 100);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SM(7, -1, "", "たしかにあの時、仲手川と俺の間で、@n滑稽にもほどがある行き違いがあった。※那次仲手川和我之间，确实有一个甚至可以用滑稽来形容的误会。※那次仲手川和我之間，確實有一個甚至可以用滑稽來形容的誤會。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え、えっと……それって……」※「呃……你的意思是……」※「呃……你的意思是……」");
			yield return NeXAS_Script.SM(7, -1, "", "……いやいや、落ち着け。@nこれこそが、行き違いかもしれないんだから。※……不不，冷静一下。搞不好这次才是真的搞错了。※……不不，冷靜一下。搞不好這次才是真的搞錯了。");
			yield return NeXAS_Script.SM(7, -1, "", "それに、今は音島フェスを控えた大事な時期だ。※而且现在是音岛节前的重要时期。※而且現在是音島節前的重要時期。");
			yield return NeXAS_Script.SM(7, -1, "", "下手なことを口にして、@n仲手川を追いつめるのは避けるべきだ。※我可不想因为说话欠妥让仲手川难堪。※我可不想因為說話欠妥讓仲手川難堪。");

			// This XSV group also passes SEFadeBG(100, 0) and calls SFO with 0, 1 and 2, each with
			// 100, before XCF. Those are the same numbers the SFP calls on arrival at the veranda
			// used.
			yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_05A, 0, 0, 100, 0, 100, 100, 100);
			yield return NeXAS_Script.ZSRRel(0, 0, -100);
			yield return NeXAS_Script.ZSRRel(131222, 0, 100);
			yield return NeXAS_Script.SEFadeBG(100, 0);
			yield return NeXAS_Script.SFO(0, 100);
			yield return NeXAS_Script.SFO(1, 100);
			yield return NeXAS_Script.SFO(2, 100);
			yield return NeXAS_Script.XCF(100);

			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021015「つまり……私は……」※@v00021015「我的意思是……我……」※@v00021015「我的意思是……我……」");
			yield return NeXAS_Script.SM(7, -1, "", "全身をもじもじさせて、@n顔を真っ赤にして、俯いてしまう仲手川。※仲手川全身扭来扭去，头压得低低的，脸像个熟透的苹果。※仲手川全身扭來扭去，頭壓得低低的，臉像個熟透的蘋果。");
			yield return NeXAS_Script.SM(7, -1, "", "彼女はゆっくりと、消え入るような声で続ける。※她慢慢地、用几乎低不可闻的声音继续说了下去。※她慢慢地、用幾乎低不可聞的聲音繼續說了下去。");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_05B, 0, 0, 100);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00021016「みなさんの夏休みの計画に参加したかったのは、@n@t0360いわゆる副次的な目的といいますか……@n@t0800いわゆるサブクエストといいますか……」※@v00021016「参加大家的暑假计划，@t0360其实是次要目的……@t0800或者说支线任务……」※@v00021016「參加大家的暑假計劃，@t0360其實是次要目的……@t0800或者說支線任務……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ？　副次的？　サブクエ……？」※「哎？次要？支线……？」※「哎？次要？支線……？」");
			yield return NeXAS_Script.SM(7, -1, "", "そういえば、仲手川ってゲームやるんだもんな。※突然想起仲手川是会玩游戏的。※突然想起仲手川是會玩遊戲的。");
			yield return NeXAS_Script.SM(7, -1, "", "まさか、仲手川にとって夏休みの計画が、@nサブクエストだったなんて……？※没想到暑假计划对仲手川来说，竟然是支线任务……？※沒想到暑假計劃對仲手川來說，竟然是支線任務……？");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_05A, 0, 0, 100);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MS, "結※结※結", "@v00021017「時間が経つにつれ……サブクエスト的なものと、@nメインクエスト的なものが、いつの間にかごっちゃになって、@n@t0850そのまま達観さんに迫ってしまった、といいますか……」※@v00021017「随着时间推移……支线任务，和主线任务，不知不觉地混淆在了一起，@t0850然后怎么说呢，就直接冲到你跟前了……」※@v00021017「隨著時間推移……支線任務，和主線任務，不知不覺地混淆在了一起，@t0850然後怎麼說呢，就直接衝到你跟前了……」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302OD, "結※结※結", "@v00021018「本当はメインクエストをクリアしたかったのに、@nいつの間にかサブクエストで@n満足してしまっていたといいますか……」※@v00021018「本来明明想要完成主线任务的，可不知不觉却沉浸在支线任务中心满意足……」※@v00021018「本來明明想要完成主線任務的，可不知不覺卻沉浸在支線任務中心滿意足……」");

			// ZBG_MT_ENKEI_01A uses the three-argument ZSV with -1100 as its second coordinate.
			// The later ENKEI images pass -1200 or -1100 followed by a fourth value of 100.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENKEI_01A, 0, -1100);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF(100);
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……」※「呃……」※「呃……」");
			yield return NeXAS_Script.SM(7, -1, "", "頭の中で、簡単な図式が浮かぶ。※脑海中浮现起简单的图示。※腦海中浮現起簡單的圖示。");
			// SMDW takes the same arguments as a narration SM. After the two SMDW calls, an SW
			// comes before the next SM, just as an SW comes after each run of SMC chat lines
			// below.
			yield return NeXAS_Script.SMDW(7, -1, "", "＜仲手川のサブクエスト＞@n俺たちの夏休みの計画に参加し、友情を育む※＜仲手川的支线任务＞参加我们的暑假计划，培养友情※＜仲手川的支線任務＞參加我們的暑假計劃，培養友情");
			yield return NeXAS_Script.SMDW(7, -1, "", "＜仲手川のメインクエスト＞@n？？？？？？？？？？？※＜仲手川的主线任务＞？？？？？？？？？※＜仲手川的主線任務＞？？？？？？？？？");
			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
			yield return NeXAS_Script.SM(7, -1, "", "自然と、心拍数が高くなるのを感じた。※我感到自己的心率在自然而然地上升。※我感到自己的心率在自然而然地上升。");
			yield return NeXAS_Script.DW();

			// FILTER_SEPIA | 262144 combines two ints with bitwise OR, and the same expression is
			// used for both recollection cuts on the train. The second of those cuts repeats this
			// BBG_GK_GAIKAN_01B image with the same 0, 200, 250.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_GAIKAN_01B, 0, 200, 250, Aonatsu_Enum.FILTER_SEPIA | 262144);
			yield return NeXAS_Script.DS(-1);
			// YUI_U202TR2 is given to ZSS_ after DS(-1). MCF rather than CF ends each cut into and
			// out of these sepia recollections, both here and on the train.
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202TR2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
			yield return NeXAS_Script.MCF(100);

			yield return NeXAS_Script.SW();
			// This call uses @v00020048 and YUI_U202TR2. The train recollection repeats it with
			// identical arguments, so both literals would need to change together.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202TR2, "結※结※結", "@v00020048「はい……じ、実は、ず、ずっと……@nずっと……@t0800@hYUI_U201IK気になっていました！」※@v00020048「是的……是、是这样的，我、我对你……对你……@t0800@hYUI_U201IK很感兴趣！」※@v00020048「是的……是、是這樣的，我、我對你……對你……@t0800@hYUI_U201IK很感興趣！」");
			yield return NeXAS_Script.DW();

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFEVERANDA_01A, 0, 0, 100);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.MCF(100);
			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "もしかすると、これは本当に……※难不成，这次真的是……※難不成，這次真的是……");
			yield return NeXAS_Script.SM(7, -1, "", "俺に都合のいい解釈が、@n当たっているということなのだろうか？※被我那个痴人说梦般的解释给说中了吗？※被我那個痴人說夢般的解釋給說中了嗎？");
			yield return NeXAS_Script.SM(7, -1, "", "そんな思いに流されそうになるのを、@n必死になって我慢する。※我拼命忍耐，不让自己被这样的想法左右。※我拚命忍耐，不讓自己被這樣的想法左右。");

			yield return NeXAS_Script.ShowFace();
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFEVERANDA_01A, 0, 0, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 80);
			yield return NeXAS_Script.CF(100);

			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと……」※「呃……」※「呃……」");
			// SK(50, 4, 1) repeats the triple from the café opening. SK(50, 2, 1) appears at the
			// collapse and at the station stumble, and SK(0, 1, 1) and SK(0, 0, 1) appear only in
			// and just after the train section.
			yield return NeXAS_Script.SK(50, 4, 1);

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_CAFEVERANDA_01A, 0, 0, 100);
			yield return NeXAS_Script.DS(-1);
			// This ZSS_ call's last value is 102 instead of the usual 100. ZoomStand below takes
			// 107, the same first argument this ZSS_ passes.
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301IK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 102);
			yield return NeXAS_Script.CF(20);

			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301IK2, "結※结※結", "@v00021020「い、いえ！　今こうして皆さんと@nご一緒できてることは本当に楽しいですし、幸せです。@nその気持ちに嘘偽りはありません！」※@v00021020「不、不是啦！能像现在这样大家在一起，我是真的觉得很开心，也很幸福。这份感情绝对假不了！」※@v00021020「不、不是啦！能像現在這樣大家在一起，我是真的覺得很開心，也很幸福。這份感情絕對假不了！」");
			yield return NeXAS_Script.SM(7, -1, "", "仲手川はいきなりこちらに身を乗り出し、※仲手川忽然探出身子。※仲手川忽然探出身子。");
			yield return NeXAS_Script.ZoomStand(107, 50, 100, 100);
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK2, "結※结※結", "@v00021021「あ……@t0100@hYUI_U301MS2ご、ごめんなさいっ……」@k※@v00021021「啊……@t0100@hYUI_U301MS2对、对不起……」@k※@v00021021「啊……@t0100@hYUI_U301MS2對、對不起……」@k");
			yield return NeXAS_Script.WM();
			yield return NeXAS_Script.SM(7, -1, "", "二人の距離が縮まったことに気づき、@nさらに顔を赤くしてしまう。※然而当她发现彼此距离太近后，脸又变得更红了。※然而當她發現彼此距離太近後，臉又變得更紅了。");

			yield return NeXAS_Script.HideFace();
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05B, 0, 0, 100);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「う、うん……それはよくわかったよ」※「嗯、嗯……我明白了」※「嗯、嗯……我明白了」");
			yield return NeXAS_Script.SM(7, -1, "", "仲手川が、この夏休みを楽しんでくれてるのは、@n俺としても素直に嬉しい。※仲手川能够真心享受这个暑假，我对此也感到由衷地高兴。※仲手川能夠真心享受這個暑假，我對此也感到由衷地高興。");
			yield return NeXAS_Script.SM(7, -1, "", "だけど……それは彼女が抱える@n後悔の源泉ではないのだろう。※但是……这应该并非她内心中后悔的根源。※但是……這應該並非她內心中後悔的根源。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、それで……話を戻すと……？」※「那、那么……我们说回正题……？」※「那、那麼……我們說回正題……？」");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05A, 0, 0, 100);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KM, "結※结※結", "@v00021022「は、はい……」※@v00021022「好、好的……」※@v00021022「好、好的……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結局のところ……俺が正しかったっていうのは、@nどういうこと……なのかな？」※「说到底……你说我说得对……到底是什么意思呢？」※「說到底……你說我說得對……到底是什麼意思呢？」");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05B, 0, 0, 100);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00021023「そ、それは……」※@v00021023「我、我的意思是……」※@v00021023「我、我的意思是……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それは……？」※「意思是……？」※「意思是……？」");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05C, 0, 0, 100);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK, "結※结※結", "@v00021024「…………」※@v00021024「…………」※@v00021024「…………」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
			// YUI_A302TN is named only by this SM. Between this @k message and WM come a switch to
			// the plain veranda image with CF(100), then SK(50, 2, 1) and SP("Basa02", 100).
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302TN, "結※结※結", "@v00021025「──きゅう～……！」@k※@v00021025「——呀唔……！」@k※@v00021025「——呀唔……！」@k");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFEVERANDA_01A, 0, 0, 100);
			yield return NeXAS_Script.CF(100);

			yield return NeXAS_Script.SK(50, 2, 1);
			yield return NeXAS_Script.SP("Basa02", 100);
			yield return NeXAS_Script.WM();

			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「な、仲手川っ！？」※「仲、仲手川！？」※「仲、仲手川！？」");
			yield return NeXAS_Script.SM(7, -1, "", "トマトか唐辛子かってくらいに顔を赤くした仲手川は、@nその場に崩れ落ちてしまう。※脸已经红得像番茄或辣椒一样的仲手川直接瘫倒在原地。※臉已經紅得像番茄或辣椒一樣的仲手川直接癱倒在原地。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おおーい！　誰か来て！」※「喂喂！来人啊！」※「喂喂！來人啊！」");
			yield return NeXAS_Script.SM(7, -1, "", "そんな彼女を抱きとめながら、@n俺は助けを求める声を、@n店内に向かって叫ぶのだった。※我一边将她抱住，一边向店内大声求救。※我一邊將她抱住，一邊向店內大聲求救。");
			yield return NeXAS_Script.DW();

			#endregion

			// DS(-1), LO(100), VISUAL_WHITE and WT(80) come before the monologue that follows, in
			// which every 結 line passes -1 as its sprite enum.
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.LO(100);
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE);
			yield return NeXAS_Script.WT(80);
			yield return NeXAS_Script.SW();

			// Speaker 2 passes -1 here while the last image set is VISUAL_WHITE and no ZSS_ is in
			// the group. The @v number, 00021026, follows on from the 00021025 of the last veranda
			// line.
			yield return NeXAS_Script.SM(2, -1, "結※结※結", "@v00021026（ああ……私はいったい……@n何をしてるのだろう？）※@v00021026（啊啊……我到底……在干什么啊？）※@v00021026（啊啊……我到底……在幹什麼啊？）");
			yield return NeXAS_Script.SM(7, -1, "", "達観さんに抱きかかえられながら、@n薄れゆく意識の中で思っていた。※在达观的怀抱里，我用意识越来越模糊的脑子思考着。※在達觀的懷抱裡，我用意識越來越模糊的腦子思考著。");
			yield return NeXAS_Script.SM(2, -1, "結※结※結", "@v00021027（他人の色恋には、@nズケズケと物を言うくせに……）※@v00021027（别人的恋爱，我讲得一套一套的……）※@v00021027（別人的戀愛，我講得一套一套的……）");
			yield return NeXAS_Script.SM(7, -1, "", "それなのに──※然而——※然而——");
			yield return NeXAS_Script.SM(2, -1, "結※结※結", "@v00021028（いざ自分のことになると……@nこんなに、ダメダメになってしまうなんて）※@v00021028（一旦落在自己身上……我居然就变得这么没用）※@v00021028（一旦落在自己身上……我居然就變得這麼沒用）");
			yield return NeXAS_Script.SM(2, -1, "結※结※結", "@v00021029（それに……こんな状況なのに……）※@v00021029（而且……现在这么尴尬的情况……）※@v00021029（而且……現在這麼尷尬的情況……）");
			yield return NeXAS_Script.SM(7, -1, "", "倒れた私を抱きとめた達観さんは、@n必死の表情で助けを求めています。※达观抱着倒下的我，正一脸焦急地求救着。※達觀抱著倒下的我，正一臉焦急地求救著。");
			yield return NeXAS_Script.SM(7, -1, "", "それが、どうしてなのか……※然而不知怎么的……※然而不知怎麼的……");
			yield return NeXAS_Script.SM(2, -1, "結※结※結", "@v00021030（こんなにも、嬉しいと感じてしまうなんて……）※@v00021030（我竟然觉得好开心……）※@v00021030（我竟然覺得好開心……）");
			yield return NeXAS_Script.DW();

			// CF(200) passes the largest value CF receives in the file. BFO(400) after it matches
			// the BGM_COMICAL started in the café kitchen.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
			yield return NeXAS_Script.CF(200);
			yield return NeXAS_Script.BFO(400);

			// ShowFace, SEFadeBG(0, 100), SEChangeBG and WaitTime come before the next XSV group.
			// The pattern of SEChangeBG directly followed by WaitTime recurs once more after the
			// station farewell.
			yield return NeXAS_Script.ShowFace();
			yield return NeXAS_Script.SEFadeBG(0, 100);
			yield return NeXAS_Script.SEChangeBG();
			yield return NeXAS_Script.WaitTime();
			// This XSV sets 200, -500 and 150, followed by the ZSRRel pair with 131222. After
			// WT(80), the next ZSV moves to 0, 0, 80 on the same image.
			yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, 200, -500, 150, 0, 100, 100, 100);
			yield return NeXAS_Script.ZSRRel(0, 0, -100);
			yield return NeXAS_Script.ZSRRel(131222, 0, 100);
			yield return NeXAS_Script.XCF(100);

			yield return NeXAS_Script.WT(80);
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, 0, 0, 80);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
			yield return NeXAS_Script.CF(100);

			// 結先輩……大丈夫ですか？
			yield return NeXAS_Script.SW();
			// ことね speaks with KOTONE_A301KN, which no ZSS_ sets. The ZSS_ in this cut is
			// YUI_U301KM.
			yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KN, "ことね※琴音※琴音", "@v00030925「結先輩……大丈夫ですか？」※@v00030925「结学姐……你没事吧？」※@v00030925「結學姐……你沒事吧？」");
			yield return NeXAS_Script.SM(7, -1, "", "俺に支えられるようにして、@nヨタヨタと歩いている仲手川を、@n椎野は心配げに見つめている。※椎野一脸担心地注视着在我的搀扶下摇摇晃晃地迈步的仲手川。※椎野一臉擔心地注視著在我的攙扶下搖搖晃晃地邁步的仲手川。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301AS, "結※结※結", "@v00021031「だ、大丈夫です……@n問題……ありません」※@v00021031「没、没事……我……没问题的」※@v00021031「沒、沒事……我……沒問題的」");
			yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A302HE, "海希※海希※海希", "@v00011917「えっと……無理だけはしないでね？」※@v00011917「呃……你可千万别逞强啊」※@v00011917「呃……你可千萬別逞強啊」");
			yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A301BS, "千尋※千寻※千尋", "@v00041076「今日は帰って、ゆっくり休めよ」※@v00041076「你今天就回去，好好休息吧」※@v00041076「你今天就回去，好好休息吧」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302BS, "結※结※結", "@v00021032「はい、ありがとうございます……」※@v00021032「好，谢谢了……」※@v00021032「好，謝謝了……」");

			// DS(-1) comes before CF because this group sets no ZSS_ after the YUI_U301KM one
			// above.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_02A, 0, 0, 100);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「とりあえず、俺は仲手川を送ってくから」※「总之我去送送她」※「總之我去送送她」");
			yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A301BS, "海希※海希※海希", "@v00011918「うん、よろしくね、たっくん」※@v00011918「嗯，拜托你啦，小达」※@v00011918「嗯，拜託你啦，小達」");
			yield return NeXAS_Script.SM(7, -1, "", "そう言って、@n海希は千尋とＭＩＣＯへ戻っていった。※说罢，海希就和千寻一起回ＭＩＣＯ去了。※說罷，海希就和千尋一起回ＭＩＣＯ去了。");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_02A, 0, 0, 90);
			// XSL_ takes two sprite enums, KOTONE first, and it is the only call of its kind in
			// the file. The DS(-1) in the following cut to black comes after it under the same
			// rule as for ZSS_.
			yield return NeXAS_Script.XSL_(Aonatsu_Enum.KOTONE_A302KM, Aonatsu_Enum.YUI_A301KN);
			yield return NeXAS_Script.CF(100);
			// This BP(BGM_YUGATA) is matched by the BFO(400) that opens the station scene after
			// the train section.
			yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_YUGATA);
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KN, "結※结※結", "@v00021033「本当に……ごめんなさい。@nやることも覚えることも、まだいっぱいなのに……」※@v00021033「真是……太对不起了。我还有很多要做的事和要学的事……」※@v00021033「真是……太對不起了。我還有很多要做的事和要學的事……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そこは気にしないでいいよ。@n具合悪いなら、早く治すことの方が大事」※「别担心这些。既然身体不舒服，赶紧治好才是最要紧的」※「別擔心這些。既然身體不舒服，趕緊治好才是最要緊的」");
			yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301TN, "ことね※琴音※琴音", "@v00030926「はぁ……及川先輩が、それ言いますか？」※@v00030926「唉……及川学长，亏你还说得出口啊」※@v00030926「唉……及川學長，虧你還說得出口啊」");
			yield return NeXAS_Script.SM(7, -1, "", "椎野が小さくつぶやくのだが、※椎野小声嘀咕着。※椎野小聲嘀咕著。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？　どういうこと……？」※「哎？什么意思……？」※「哎？什麼意思……？」");

			yield return NeXAS_Script.SM(7, -1, "", "その意味が、俺には理解できない。※但我无法理解她的意思。※但我無法理解她的意思。");
			yield return NeXAS_Script.SM(7, -1, "", "理解できない、@nというのは正確じゃないかもしれない。※准确来说可能不是无法理解。※準確來說可能不是無法理解。");
			yield return NeXAS_Script.SM(7, -1, "", "ぼんやりと理解はしているのだが、@n本当にそうなのか、確証が持てないでいる。※我虽然隐隐约约猜到了些什么，但没有确凿的证据证明这个假设是对的。※我雖然隱隱約約猜到了些什麼，但沒有確鑿的證據證明這個假設是對的。");
			yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302ZT, "ことね※琴音※琴音", "@v00030927「自分で考えるのが一番だと思います」※@v00030927「我觉得这个问题你还是自己思考比较好」※@v00030927「我覺得這個問題你還是自己思考比較好」");
			yield return NeXAS_Script.SM(7, -1, "", "そんな椎野の言葉は、@n俺の胸を容赦なくえぐるのだった。※椎野的话语在我的内心狠狠剐了一刀。※椎野的話語在我的內心狠狠剮了一刀。");
			yield return NeXAS_Script.DW();

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF(100);

			#region 帰りの電車でぎくしゃく思う

			yield return NeXAS_Script.WT(80);
			// In the train XSV group, SK(0, 1, 1) sits between XSV and ZSS_. This ZSS_ uses 104
			// like the café's second ZSS_, and WT(50) follows the XCF.
			yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02A, 300, 100, 100, 0, 100, 100, 100);
			yield return NeXAS_Script.SK(0, 1, 1);
			yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U301KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
			yield return NeXAS_Script.ZSRRel(0, 100, 0);
			yield return NeXAS_Script.ZSRRel(131272, -100, 0);
			yield return NeXAS_Script.XCF(100);
			yield return NeXAS_Script.WT(50);

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KN, "結※结※結", "@v00021034「…………」※@v00021034「…………」※@v00021034「…………」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");

			// The Japanese segment contains an @r group (@r, the kanji, @, a kana reading, @) that
			// both Chinese segments leave out. Most Chinese segments also leave out the @n tokens
			// found in the Japanese one.
			yield return NeXAS_Script.SM(7, -1, "", "椎野が先に電車に乗って、藤磯方面へ帰っていくと、@n反対方向の@r天国寺@てんごくじ@駅へ向かう@n俺と仲手川の間に会話はなかった。※椎野先坐电车往藤矶方向去了，剩下的我和仲手川都要去往反方向的天国寺站，然而彼此间却一路无话。※椎野先坐電車往藤磯方向去了，剩下的我和仲手川都要去往反方向的天國寺站，然而彼此間卻一路無話。");
			yield return NeXAS_Script.SM(7, -1, "", "今まで何度も彼女と二人っきりになったことはあるが、@nここまで会話がないのも初めてだろう。※过去我们已经独处过很多次，然而像这样沉寂的场面还是第一次。※過去我們已經獨處過很多次，然而像這樣沉寂的場面還是第一次。");

			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あのさ……仲手川……」※「我说啊……仲手川……」※「我說啊……仲手川……」");
			yield return NeXAS_Script.SM(7, -1, "", "思い切って、彼女の名を呼んでみるのだけど──※我硬着头皮喊了喊她的名字——※我硬著頭皮喊了喊她的名字——");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KN, "結※结※結", "@v00021035「はい……」※@v00021035「是……」※@v00021035「是……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっと……いや、なんでもない」※「啊……不，没事」※「啊……不，沒事」");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_TRAIN_02A);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SM(7, -1, "", "会話をしようにも、@n彼女がこちらを向いてくれないのであれば、@n意味がないような気がした。※虽然我想沟通，但她连脸都不愿转过来，那沟通根本无从开始。※雖然我想溝通，但她連臉都不願轉過來，那溝通根本無從開始。");

			yield return NeXAS_Script.SM(7, -1, "", "夕日に照らされた仲手川の横顔は、@n真っ赤に染まっているようにも見える。※在夕阳照射下的仲手川的侧脸，看上去被光线染得通红。※在夕陽照射下的仲手川的側臉，看起來被光線染得通紅。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（あの言葉の意味って……何なんだろう……）※（那句话的意思……到底是什么呢……）※（那句話的意思……到底是什麼呢……）");
			yield return NeXAS_Script.SM(7, -1, "", "ふと、そんな事を考えてしまう。※我忽然想起了这件事。※我忽然想起了這件事。");
			yield return NeXAS_Script.DW();

			#endregion

			#region そんな言葉を

			// 先ほどの回想。
			yield return NeXAS_Script.HideFace();
			// This opens the first recollection on the train: the EV image with FILTER_SEPIA |
			// 262144, then SK(0, 0, 1), DS(-1) and MCF(100). Each return to BG_TRAIN_02A below
			// passes SK(0, 1, 1), and each recollection passes SK(0, 0, 1) again.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_05A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
			yield return NeXAS_Script.SK(0, 0, 1);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.MCF(100);

			yield return NeXAS_Script.SW();
			// This line replays the veranda line under the same @v00021013, with YUI_A301KM3 as
			// the sprite enum and no @t token. Its literal is separate from the earlier one.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM3, "結※结※結", "@v00021013「あの……今思えば、あれは、ひょっとして……@nたっ……達観さんの方が、@nたっ、正しかったのではないかと……」※@v00021013「那个……现在想来，那次说不定……是……是你、你说得对……」※@v00021013「那個……現在想來，那次說不定……是……是你、你說得對……」");
			yield return NeXAS_Script.SM(7, -1, "", "結局、真意を聞くことができなかった言葉。※到头来她还是没跟我解释清这句话到底是什么意思。※到頭來她還是沒跟我解釋清這句話到底是什麼意思。");
			yield return NeXAS_Script.SM(7, -1, "", "果たして、この言葉の意味は……@n俺の解釈で合っているのだろうか？※我的理解……到底是对的还是错的？※我的理解……到底是對的還是錯的？");
			yield return NeXAS_Script.DW();

			// 目の前の景色。
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_TRAIN_02A);
			yield return NeXAS_Script.SK(0, 1, 1);
			yield return NeXAS_Script.MCF(100);

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（これが他人事なら……@n間違いないって言えるんだけど……）※（这要是换作是别人的事……那我肯定已经下定论了……）※（這要是換作是別人的事……那我肯定已經下定論了……）");
			yield return NeXAS_Script.SM(7, -1, "", "自分のこととなると、@n早急な判断ができなくなってしまう。※然而事情落到自己身上之后，实在是没法轻易下判断。※然而事情落到自己身上之後，實在是沒辦法輕易下判斷。");
			yield return NeXAS_Script.SM(7, -1, "", "ことそれが……@n恋愛という領域ならば、なおさらだ。※更别说……这是有关恋爱方面的事了。※更別說……這是有關戀愛方面的事了。");
			yield return NeXAS_Script.DW();

			// 先ほどの回想。
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_GAIKAN_01B, 0, 200, 250, Aonatsu_Enum.FILTER_SEPIA | 262144);
			// SEFadeBG(0, 0) here and SEFadeBG(0, 100) on the return to the train bracket this
			// second recollection. The first recollection has no such pair.
			yield return NeXAS_Script.SK(0, 0, 1);
			yield return NeXAS_Script.SEFadeBG(0, 0);

			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202TR2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
			yield return NeXAS_Script.MCF(100);

			yield return NeXAS_Script.SW();
			// This call is identical to the earlier one with @v00020048, including YUI_U202TR2,
			// which the ZSS_ just above sets again.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202TR2, "結※结※結", "@v00020048「はい……じ、実は、ず、ずっと……@nずっと……@t0800@hYUI_U201IK気になっていました！」※@v00020048「是的……是、是这样的，我、我对你……对你……@t0800@hYUI_U201IK很感兴趣！」※@v00020048「是的……是、是這樣的，我、我對你……對你……@t0800@hYUI_U201IK很感興趣！」");
			yield return NeXAS_Script.SM(7, -1, "", "出会った時……いや、正確に言うなら、@n二回目の出会いなんだけど……※与她初遇时……不，准确来说，应该是第二次遇到她时听到的那番话……※與她初遇時……不，準確來說，應該是第二次遇到她時聽到的那番話……");
			yield return NeXAS_Script.SM(7, -1, "", "その時の言葉を思い出すと、@n今でも胸がドキドキする。※即使是现在，回想起来我的心脏还是会怦怦直跳。※即使是現在，回想起來我的心臟還是會怦怦直跳。");
			yield return NeXAS_Script.DW();

			// 目の前の景色。
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_TRAIN_02A);
			yield return NeXAS_Script.SK(0, 1, 1);
			yield return NeXAS_Script.SEFadeBG(0, 100);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.MCF(100);

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（間違いなく、俺は……@n仲手川に惹かれている）※（毫无疑问，我……被仲手川吸引住了）※（毫無疑問，我……被仲手川吸引住了）");
			yield return NeXAS_Script.SM(7, -1, "", "というよりも、@n俺と同じくらいの距離で、彼女に接すれば、@n誰でもそうなるだろう。※其实吧，像这样近距离与她接触，换谁都会跟我一样的。※其實吧，像這樣近距離與她接觸，換誰都會跟我一樣的。");
			yield return NeXAS_Script.DW();

			#endregion

			#region 彼女の内心をあれこれ考える

			yield return NeXAS_Script.ShowFace();
			// This XSV sets ZBG_TRAIN_02A at 600, 100, 120. ZSS_ comes between the XSV and the
			// ZSRRel pair, and the pair's 131422 appears nowhere else.
			yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_TRAIN_02A, 600, 100, 120, 0, 100, 100, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 80);
			yield return NeXAS_Script.ZSRRel(0, 0, -100);
			yield return NeXAS_Script.ZSRRel(131422, 0, 100);
			yield return NeXAS_Script.XCF(100);

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "容姿端麗、頭脳明晰、@nそれでいて、気遣いもできる優しい少女。※她是个相貌秀丽，聪明伶俐，而且还性格温柔有同理心的少女。※她是個相貌秀麗，聰明伶俐，而且還性格溫柔有同理心的少女。");
			yield return NeXAS_Script.SM(7, -1, "", "彼女が歩いた後ろには花が咲くような、@n気品に満ち溢れた少女。※是个全身充满着高雅气质，步步生莲的大家闺秀。※是個全身充滿著高雅氣質，步步生蓮的大家閨秀。");
			yield return NeXAS_Script.SM(7, -1, "", "なのに、譲れないところは決して譲らず、@nはっきりとした『自分』を持っている少女。※而且她不能让步之处则决不让步，拥有坚定“自我”。※而且她不能讓步之處則決不讓步，擁有堅定“自我”。");
			yield return NeXAS_Script.SM(7, -1, "", "カッコ良すぎて、惹かれない理由なんて、@nこれっぽっちもない。※她实在是太过帅气，任何人都没有理由不被她所吸引。※她實在是太過帥氣，任何人都沒有理由不被她所吸引。");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_TRAIN_02A);
			// SEFadeBG(100, 20) here and SEFadeBG(100, 100) further down bracket the narration in
			// this stretch. FO(100) and SK(0, 0, 1) follow before the last train line.
			yield return NeXAS_Script.SEFadeBG(100, 20);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF(100);

			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（だけど……）※（但是……）※（但是……）");
			yield return NeXAS_Script.SM(7, -1, "", "もしも、俺の解釈が勘違いなら？※如果我的解释是错的呢？※如果我的解釋是錯的呢？");
			yield return NeXAS_Script.SM(7, -1, "", "きっと俺以上に、彼女が傷つくだろう。※那她将受到的创伤一定比我更深。※那她將受到的創傷一定比我更深。");
			yield return NeXAS_Script.SM(7, -1, "", "俺を勘違いさせてしまった自分を責めるのが、@n仲手川結という人だ。※她会因为让我会错意而责备自己。仲手川结就是这种人。※她會因為讓我會錯意而責備自己。仲手川結就是這種人。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（あー……モヤモヤする）※（啊……好烦啊）※（啊……好煩啊）");
			yield return NeXAS_Script.SM(7, -1, "", "動けないのは自分を守るためなのか、@nそれとも彼女を守るためなのか。※坚持按兵不动，我究竟是为了保护自己，还是为了保护她呢？※堅持按兵不動，我究竟是為了保護自己，還是為了保護她呢？");
			yield return NeXAS_Script.SM(7, -1, "", "いや、それ以前に『守る』という言葉自体が、@n相応しいものなのか。※不，这到底算不算是一种“保护”，似乎都有待商榷。※不，這到底算不算是一種“保護”，似乎都有待商榷。");
			yield return NeXAS_Script.SEFadeBG(100, 100);
			yield return NeXAS_Script.FO(100);
			yield return NeXAS_Script.SK(0, 0, 1);
			yield return NeXAS_Script.SM(7, -1, "", "その答えは出ないまま電車は駅へと近づき、@n時間だけが過ぎていくのだった。※我迟迟无法得出答案，时间平白流逝，电车也行将到站。※我遲遲無法得出答案，時間平白流逝，電車也行將到站。");
			yield return NeXAS_Script.DW();

			#endregion

			#region 駅で問う

			// SEFadeBG(200, 0), WT(150), a ZSV with FI(100), and BFO(400) open the station scene.
			// The BFO matches the BGM_YUGATA started outside the café.
			yield return NeXAS_Script.SEFadeBG(200, 0);
			yield return NeXAS_Script.WT(150);
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENKEI_02A, 0, -1200, 100);
			yield return NeXAS_Script.FI(100);
			yield return NeXAS_Script.BFO(400);

			yield return NeXAS_Script.SW();
			// SK(50, 2, 1) and SP("Walk03", 100) come before the 結 SM. That SM passes -1 as its
			// sprite while the only image set is ENKEI_02A.
			yield return NeXAS_Script.SK(50, 2, 1);
			yield return NeXAS_Script.SP("Walk03", 100);
			yield return NeXAS_Script.SM(2, -1, "結※结※結", "@v00021038「きゃっ！？」※@v00021038「呀？！」※@v00021038「呀？！」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょ、仲手川！？」※「喂，仲手川？！」※「喂，仲手川？！」");
			// This XSV group puts SEFadeBG(20, 100) and ZSS_ before a single ZSRRel(131222, 0,
			// 100) with no first call. Its ZSS_ passes 100 as the fourth and sixth values, where
			// most ZSS_ calls pass 20 and 0.
			yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_GOKURAKUZI_02A, -600, -100, 100, 0, 100, 100, 100);
			yield return NeXAS_Script.SEFadeBG(20, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KT, Aonatsu_Enum.MOVE_STOP, 100, 0, 100, 100);
			yield return NeXAS_Script.ZSRRel(131222, 0, 100);
			yield return NeXAS_Script.XCF(100);

			yield return NeXAS_Script.SM(7, -1, "", "なんでもない改札の先の段差で、@n仲手川が派手につまずいてしまう。※在很正常的一个检票口后的阶梯上，仲手川夸张地绊了一跤。※在很正常的一個檢票口後的階梯上，仲手川誇張地絆了一跤。");
			yield return NeXAS_Script.SM(7, -1, "", "慌てて彼女を抱きとめようとするのだけど──※我连忙想去扶住她——※我連忙想去扶住她——");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK, "結※结※結", "@v00021039「ふわわあっわわぁぁっ──！？」@k※@v00021039「呼哇哇啊、哇哇啊啊——？！」@k※@v00021039「呼哇哇啊、哇哇啊啊——？！」@k");
			// This six-argument ActPyon differs from the five-argument call in the café.
			// SP("Walk03", 100) is yielded again after it, before WM.
			yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_YUI, 0, 40, -100, 50, 95);
			yield return NeXAS_Script.SP("Walk03", 100);
			yield return NeXAS_Script.WM();

			yield return NeXAS_Script.SM(7, -1, "", "奇妙な悲鳴を上げた仲手川は、@n文字通り飛び退るようにして、俺と距離を取る。※发出奇怪惊呼的仲手川，竟在此时来了个标准的跳步后撤，拉开了和我的距离。※發出奇怪驚呼的仲手川，竟在此時來了個標準的跳步後撤，拉開了和我的距離。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……悪い」※「啊……抱歉」※「啊……抱歉」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021040「い、いえ……こちらこそ……」※@v00021040「哪、哪里……我才是……」※@v00021040「哪、哪裡……我才是……」");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_GOKURAKUZI_02A);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SM(7, -1, "", "顔を真っ赤にした仲手川は、@nそのまま力なく、石畳に座り込む。※满脸通红的仲手川就这样软软地坐倒在了石板路上。※滿臉通紅的仲手川就這樣軟軟地坐倒在了石板路上。");

			// This uses the same UBG image at -600, 50. Its ZSS_ passes 50 as the sixth value,
			// matching this ZSV's second coordinate.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_GOKURAKUZI_02A, -600, 50, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100);
			yield return NeXAS_Script.CF(100);
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんか……大変そうだね……」※「这次……挺险的啊……」※「這次……挺險的啊……」");
			yield return NeXAS_Script.SM(7, -1, "", "とりあえず、そう口にするしかできない。※我一时只能吐出这么句话来。※我一時只能吐出這麼句話來。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, "結※结※結", "@v00021041「…………そうなんです……」※@v00021041「……是啊……」※@v00021041「……是啊……」");
			yield return NeXAS_Script.SM(7, -1, "", "息も絶え絶え、といった感じで@n仲手川は俺の言葉に答える。※上气不接下气的仲手川如是回答道。※上氣不接下氣的仲手川如是回答道。");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_GOKURAKUZI_02A);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SM(7, -1, "", "このままでいいとは思えない……。※这样下去可不行啊……※這樣下去可不行啊……");
			yield return NeXAS_Script.SM(7, -1, "", "そんな単純な思いが、俺の頭に浮かんでくる。※我的脑海里浮现出了这个单纯的念头。※我的腦海裡浮現出了這個單純的念頭。");
			yield return NeXAS_Script.SM(7, -1, "", "こんな仲手川を見ているのは、@n俺にとっても、正直つらい。※这样子的仲手川，老实说我看着都很难受。※這樣子的仲手川，老實說我看起來都很難受。");
			yield return NeXAS_Script.SM(7, -1, "", "彼女がこうなった理由は、@n俺の想像とは外れているかもしれない。@nその可能性はもちろんあるだろう。※她之所以变成这样，说不定并不是因为我想象中的那样。确实可能不是。※她之所以變成這樣，說不定並不是因為我想像中的那樣。確實可能不是。");
			yield return NeXAS_Script.SM(7, -1, "", "だけど……その可能性の一つ一つを潰していかなければ、@n事態が進展しないのも確かだ。※但是……如果不把可能性一一排除的话，事态永远都会止步不前。※但是……如果不把可能性一一排除的話，事態永遠都會止步不前。");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_GOKURAKUZI_02A, -300, 0, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301KN, Aonatsu_Enum.MOVE_STOP, 100, 0, 0, 100);
			yield return NeXAS_Script.CF(100);

			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あのさ、仲手川……」※「我说啊，仲手川……」※「我說啊，仲手川……」");
			yield return NeXAS_Script.SM(7, -1, "", "決意、というには、@nいささかチャチかもしれない。※我下定了决心——这么说可能有点夸大其词了。※我下定了決心——這麼說可能有點誇大其詞了。");
			yield return NeXAS_Script.SM(7, -1, "", "それでも、決意と覚悟は固めた。※准确地说，我是做好了心理准备。※準確地說，我是做好了心理準備。");
			yield return NeXAS_Script.SM(7, -1, "", "今から俺が口にする言葉は、@n自分の逃げ道を完全に塞ぐものだ。※现在我要说出来的话，将会把自己的退路完全封死。※現在我要說出來的話，將會把自己的退路完全封死。");
			yield return NeXAS_Script.SM(7, -1, "", "だけど──※但是——※但是——");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「笑わないで……というか、@n怒らないで聞いて欲しいんだけど」※「听了我的话你可别笑话我……不对，听完你能不生气就很好了」※「聽了我的話你可別笑話我……不對，聽完你能不生氣就很好了」");

			// The cut to VISUAL_BLACK with DS(-1) follows the YUI_A301KN ZSS_. The next group sets
			// the same ZBG image and coordinates again, with YUI_A301SK2.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(7, -1, "", "何より、仲手川になら振られてもいいかな……@nなんて思ってしまう自分がいた。※最重要的是，我在内心甚至暗暗觉得，被仲手川甩了也没关系。※最重要的是，我在內心甚至暗暗覺得，被仲手川甩了也沒關係。");
			yield return NeXAS_Script.SM(7, -1, "", "それは、決して、@n彼女を軽んじているわけじゃない。※我这绝对不是在看轻她。※我這絕對不是在看輕她。");
			yield return NeXAS_Script.SM(7, -1, "", "素直に、そう思えた。※这是我最由衷的想法。※這是我最由衷的想法。");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_GOKURAKUZI_02A, -300, 0, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A301SK2, Aonatsu_Enum.MOVE_STOP, 0, 0, 0, 100);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301SK2, "結※结※結", "@v00021042「は、はいっ！　何でしょうか？」※@v00021042「嗯、嗯！什么事？」※@v00021042「嗯、嗯！什麼事？」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もしかして、仲手川の調子が悪いのって……@n俺のせいかな？」※「难不成，你状态不好……是因为我？」※「難不成，你狀態不好……是因為我？」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KM, "結※结※結", "@v00021043「そ、それは……」※@v00021043「这、这个……」※@v00021043「這、這個……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺のことが……その……@n気になってたり、するのかな？」※「你是不是……那个……比较关注我？」※「你是不是……那個……比較關注我？」");
			yield return NeXAS_Script.SM(7, -1, "", "覚悟と決意を固めた、と思った自分を@n張り倒したくなる。※我简直想对着刚才那个下定决心的自己抽一个大嘴巴子。※我簡直想對著剛才那個下定決心的自己抽一個大嘴巴子。");
			yield return NeXAS_Script.SM(7, -1, "", "結局は、こうやってグルグルと回りながら、@n目的地へと近づいていくことしかできない。※到头来，我还是只能像这样拐弯抹角地接近目的地。※到頭來，我還是只能像這樣拐彎抹角地接近目的地。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301SK, "結※结※結", "@v00021044「きゃっ！？」※@v00021044「呀？！」※@v00021044「呀？！」");
			yield return NeXAS_Script.SM(7, -1, "", "だけど、俺の問いを聞いた仲手川は、@n自らの顔を両手で隠してしまう。※但是，听到我的问话之后，仲手川却用双手捂住了自己的脸。※但是，聽到我的問話之後，仲手川卻用雙手捂住了自己的臉。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そのリアクションは……そう、なの？」※「看这个反应……难不成我说对了？」※「看這個反應……難不成我說對了？」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A302KM, "結※结※結", "@v00021045「そ、それは……えっと、@n@t0300そうかも……しれません……」※@v00021045「这、这个……嗯，@t0300可能……是这样吧……」※@v00021045「這、這個……嗯，@t0300可能……是這樣吧……」");
			// BP(BGM_IYASHI) is yielded between two 結 lines. It is matched by the BFO(200) that
			// follows the CrossFade cut.
			yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_IYASHI);
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM3, "結※结※結", "@v00021046「達観さんのこと、気にしてます……@n@t0300@hYUI_A301KM2近くにいると、ドキドキしますし……」※@v00021046「我太关注你了……@t0300@hYUI_A301KM2只要待在你身边，就会心跳加速……」※@v00021046「我太關注你了……@t0300@hYUI_A301KM2隻要待在你身邊，就會心跳加速……」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KN, "結※结※結", "@v00021047「さっきみたいに、軽く触れられただけで……@n@t0380何がなんだか、わからなくなってしまいますし……」※@v00021047「只是像刚才那样轻轻碰到而已……@t0380我就会大脑一片空白，什么都思考不了……」※@v00021047「只是像剛才那樣輕輕碰到而已……@t0380我就會大腦一片空白，什麼都思考不了……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そうなんだ……」※「是、是这样啊……」※「是、是這樣啊……」");
			yield return NeXAS_Script.SM(7, -1, "", "嬉しい言葉ではあるけど、@nここまで言われると困ってしまうのも事実だ。※她的话听着让人甜滋滋的，但这么猛烈的表达也的确让人有些不知所措。※她的話聽著讓人甜滋滋的，但這麼猛烈的表達也的確讓人有些不知所措。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301KM, "結※结※結", "@v00021048「はい、そうなんです……」※@v00021048「没错，就是这样的……」※@v00021048「沒錯，就是這樣的……」");
			yield return NeXAS_Script.SM(7, -1, "", "コクコクと何度も頷く仲手川。※仲手川不断地点着头。※仲手川不斷地點著頭。");

			// This sets the BBG image at -600, 0, 250 with a ZSS_ for YUI_U301KM2, then
			// SEFadeBG(200, 20) before CF(100).
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_GOKURAKUZI_02A, -600, 0, 250);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
			yield return NeXAS_Script.SEFadeBG(200, 20);
			yield return NeXAS_Script.CF(100);

			// In this @k message, @t0650 continues to @t0900 in the AM below, and WM follows that
			// AM.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM2, "結※结※結", "@v00021049「でも……ごめんなさい、@n今も、はっきりとはわからないんです。@n@t0650@hYUI_U301KMこれが、本当の……@k※@v00021049「但是……对不起，我到现在也没法完全确定，@t0650@hYUI_U301KM不确定这到底是不是真正的……@k※@v00021049「但是……對不起，我到現在也沒辦法完全確定，@t0650@hYUI_U301KM不確定這到底是不是真正的……@k");
			yield return NeXAS_Script.AM("@t0900恋、なのか」@k※@t0900恋爱」@k※@t0900戀愛」@k");
			yield return NeXAS_Script.WM();
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KN, "結※结※結", "@v00021050「それとも……@nただの、憧れなのかが……」※@v00021050「也许……我纯粹是比较向往你……」※@v00021050「也許……我純粹是比較嚮往你……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか……」※「是吗……」※「是嗎……」");
			yield return NeXAS_Script.SM(7, -1, "", "その両者を明確に色分けしろと言われても、@n簡単にできるもんじゃない。※要完全区分这两者，的确不容易做到。※要完全區分這兩者，的確不容易做到。");
			yield return NeXAS_Script.SM(7, -1, "", "それは俺も同じだ。※对我来说也是一样。※對我來說也是一樣。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00021051「えっと……@n達観さんは、どう思いますか？」※@v00021051「呃……那你是怎么想的呢？」※@v00021051「呃……那你是怎麼想的呢？」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ごめん……俺にもわからないよ。@nなにせ……恋愛方面はさっぱりだし」※「对不起……我也不太清楚。毕竟……恋爱这东西我是一窍不通」※「對不起……我也不太清楚。畢竟……戀愛這東西我是一竅不通」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「恋愛レベルっていうものがあれば、@n間違いなく１だろうし」※「按恋爱等级来说的话，我绝对是１级的菜鸟」※「按戀愛等級來說的話，我絕對是１級的菜鳥」");
			yield return NeXAS_Script.SM(7, -1, "", "誇れることではないが、@nここで取り繕っても無意味だろう。※虽然不是什么光荣的事，但掩饰着也没意义。※雖然不是什麼光榮的事，但掩飾著也沒意義。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KN, "結※结※結", "@v00021052「そう、ですか……。@n@t0300@hYUI_U302KM私にいたっては、レベル０ですし……」※@v00021052「这样啊……@t0300@hYUI_U302KM至于我，更是比１级还不如的０级……」※@v00021052「這樣啊……@t0300@hYUI_U302KM至於我，更是比１級還不如的０級……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それは、困ったね……」※「这真是头疼了啊……」※「這真是頭痛了啊……」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KN, "結※结※結", "@v00021053「はい……困りました……@n@t0340@hYUI_U301KMこんな時……どうすれば、いいのでしょう？」※@v00021053「是的……是很头疼……@t0340@hYUI_U301KM这种时候……该怎么办才好呢？」※@v00021053「是的……是很頭痛……@t0340@hYUI_U301KM這種時候……該怎麼辦才好呢？」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そう、だね……」※「这个嘛……」※「這個嘛……」");

			// SENoChangeBG and SEFadeBG(50, 100) come before an XSV with no ZSRRel pair. DS(-1)
			// follows under the rule above. Scroll comes before XCF, and its last argument, -1100,
			// equals the XSV's second coordinate.
			yield return NeXAS_Script.SENoChangeBG();
			yield return NeXAS_Script.SEFadeBG(50, 100);
			yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_02A, -200, -1100, 110, 0, 100, 100, 100);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.Scroll(6000, 200, -1100);
			yield return NeXAS_Script.XCF(100);

			yield return NeXAS_Script.SM(7, -1, "", "お互いに答えを上手く見つけられない状況。※我们现在都找不到什么好的答案。※我們現在都找不到什麼好的答案。");
			yield return NeXAS_Script.SM(7, -1, "", "だけど、立ち止まっていることなど@n許されない状況。※但是现在的情况不容许我们止步不前。※但是現在的情況不容許我們止步不前。");
			yield return NeXAS_Script.SM(7, -1, "", "それならば……どんな形でも@n前に進むことが重要なのかもしれない。※既然如此……那不管用什么样的形式，向前迈进可能才是最重要的。※既然如此……那不管用什麼樣的形式，向前邁進可能才是最重要的。");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_GOKURAKUZI_02A, -600, 0, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KT, Aonatsu_Enum.MOVE_STOP, 0, 0, 0, 100);
			// CrossFade(100, 1) appears only once, in place of CF, on the cut that gives ZSS_
			// YUI_U301KT. BFO(200) after it matches BGM_IYASHI.
			yield return NeXAS_Script.CrossFade(100, 1);
			yield return NeXAS_Script.BFO(200);

			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それならさ、今回も、@n『お試し』っていうのは、どうかな？」※「既然如此，那这次我们也可以先“体验一下”，你觉得如何？」※「既然如此，那這次我們也可以先“體驗一下”，你覺得如何？」");

			yield return NeXAS_Script.SM(7, -1, "", "妥協であり、妥結であり、折衷案。※这是一个妥协性的折中方案。※這是一個妥協性的折中方案。");
			yield return NeXAS_Script.SM(7, -1, "", "そして、何より……@n俺と仲手川らしい方法とも言えるだろう。※当然，最重要的是……这样的方式更符合我和仲手川的性子。※當然，最重要的是……這樣的方式更符合我和仲手川的性子。");

			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302MJ, "結※结※結", "@v00021054「それは……@t0150達観さんと、@n『お試しで付き合ってみる』ということでしょうか？」※@v00021054「你的意思是……@t0150我们俩可以“体验一下交往的感觉”吗？」※@v00021054「你的意思是……@t0150我們倆可以“體驗一下交往的感覺”嗎？」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん。お試しだから、@nいざ勘違いだったとわかっても、@nすぐに別れられるでしょ？」※「嗯。先体验一下，即便发觉是自己会错意了，也可以马上抽身吧？」※「嗯。先體驗一下，即便發覺是自己會錯意了，也可以馬上抽身吧？」");

			yield return NeXAS_Script.SM(7, -1, "", "それを不健全と形容する人もいるだろう。※可能会有人说这种方式不道德。※可能會有人說這種方式不道德。");
			yield return NeXAS_Script.SM(7, -1, "", "だけど、世の中のカップルの全てが、@n後の人生を真剣に考えた上で@n付き合っているわけじゃない。※但世上也不是所有的情侣都会在交往前认真规划今后的人生。※但世上也不是所有的情侶都會在交往前認真規劃今後的人生。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、告白から始まるお付き合い、@nって感じではなくなっちゃうけど……」※「当然，没能从告白开始交往，感觉可能是少了点什么……」※「當然，沒能從告白開始交往，感覺可能是少了點什麼……」");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_GOKURAKUZI_02A);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.CF();

			yield return NeXAS_Script.SM(7, -1, "", "とりあえず付き合ってみてから、今後を考える。※总之先交往看看，然后再考虑今后的事吧。※總之先交往看看，然後再考慮今後的事吧。");
			yield return NeXAS_Script.SM(7, -1, "", "付き合ってみて、@n相性の合う、合わないを考えてみる。※试着交往之后，考虑考虑彼此合不合适。※試著交往之後，考慮考慮彼此合不合適。");
			yield return NeXAS_Script.SM(7, -1, "", "それはそれで、理に適っていると言えるだろう。※这倒也不失为一种合乎逻辑的做法。※這倒也不失為一種合乎邏輯的做法。");
			yield return NeXAS_Script.SM(7, -1, "", "深く考えずに、一時の熱烈な感情で付き合ってみて、@n結局は性格の不一致で破局しました――※想都没想就凭借一时激情结为情侣，最后因性格不一致而分道扬镳——※想都沒想就憑藉一時激情結為情侶，最後因性格不一致而分道揚鑣——");
			yield return NeXAS_Script.SM(7, -1, "", "そんな話、いくらでもあるし、@nそれによって大きな傷を負うこともあるだろう。※这种例子数不胜数，而且经常有人因此在心中留下难以抚平的伤痕。※這種例子數不勝數，而且經常有人因此在心中留下難以撫平的傷痕。");
			yield return NeXAS_Script.SM(7, -1, "", "だったら、そういう恋愛の始め方も、@n選択肢としてアリなんじゃないだろうか？※既然如此，我们这种恋爱的开始方式，也完全是一种合理的选项吧？※既然如此，我們這種戀愛的開始方式，也完全是一種合理的選項吧？");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_GOKURAKUZI_02A, -600, 0, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301MJ, Aonatsu_Enum.MOVE_STOP, 0, 0, 0, 100);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それで、どう……かな？」※「所以……你觉得怎样？」※「所以……你覺得怎樣？」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM3, "結※结※結", "@v00021055「そう……ですね」※@v00021055「这个嘛……」※@v00021055「這個嘛……」");

			yield return NeXAS_Script.SM(7, -1, "", "仲手川は難しそうな顔をして考え込む。※仲手川一脸为难地陷入沉思。※仲手川一臉為難地陷入沉思。");

			// BGM_COMICAL is started a second time. The BFO(200) during the agreement further down
			// matches it, before BGM_KAGAYAKI starts.
			yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KT, "結※结※結", "@v00021056「あれ？　そういえば、@n皆さんのお仲間に入れていただいた時の『お試し』は、@n結局どうなったのでしょう……？」※@v00021056「咦？说起来，大家接受我为同伴时的“体验”，最后是什么结果呢……？」※@v00021056「咦？說起來，大家接受我為同伴時的“體驗”，最後是什麼結果呢……？」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KT, "結※结※結", "@v00021057「私は正式加入ということで、@nよろしかったのでしょうか……？」※@v00021057「我是不是可以理解为我已经正式加入了……？」※@v00021057「我是不是可以理解為我已經正式加入了……？」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あれ？　そういえば……@n決めてなかったっけ？」※「咦？说起来……好像还没有决定来着？」※「咦？說起來……好像還沒有決定來著？」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00021058「さあ…………@t0160@hYUI_U301ASふふっ」※@v00021058「谁知道呢……@t0160@hYUI_U301AS呵呵」※@v00021058「誰知道呢……@t0160@hYUI_U301AS呵呵」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ははっ……」※「哈哈……」※「哈哈……」");
			yield return NeXAS_Script.SM(7, -1, "", "いつの間にか仲手川は、@nそばにいて当たり前の存在になっていた。※不知不觉中，仲手川已经理所当然地跟我们玩在了一起。※不知不覺中，仲手川已經理所當然地跟我們玩在了一起。");

			yield return NeXAS_Script.SM(7, -1, "", "そう考えると、お互い、真剣に悩むのが@nなんだか馬鹿らしくなってくる。※这么一想，我们再这么烦恼下去好像就有点傻了。※這麼一想，我們再這麼煩惱下去好像就有點傻了。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021059「そうですね……@n『お試し』からのスタートというのは、@nある意味、私たちらしい、かもしれませんね」※@v00021059「是啊……先从“体验”开始，从某种意义上来说的确符合我们的作风」※@v00021059「是啊……先從“體驗”開始，從某種意義上來說的確符合我們的作風」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でしょ？　いいよね？」※「对吧？这主意可以吧？」※「對吧？這主意可以吧？」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021060「…………はいっ。@n達観さんが、良ければ」※@v00021060「……嗯，只要你不嫌弃的话」※@v00021060「……嗯，只要你不嫌棄的話」");
			yield return NeXAS_Script.SM(7, -1, "", "なんとも軽いやり取りだけど、@n最終的な合意とは、えてしてこんなものだ。※虽然是轻描淡写的一问一答，但哪怕天大的事，在最终敲定时往往都像这样简单明确。※雖然是輕描淡寫的一問一答，但哪怕天大的事，在最終敲定時往往都像這樣簡單明確。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃあ……夏休みの間を、お試し交際期間として、@n最後の日に、どうするかを決める……」※「那……就把暑假当作尝试交往期，然后在最后一天决定该怎么办……」※「那……就把暑假當作嘗試交往期，然後在最後一天決定該怎麼辦……」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんな感じで、どうだろう？」※「这样你觉得如何？」※「這樣你覺得如何？」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00021061「はいっ！　@t0120@hYUI_U302BS達観さんとお付き合い……@n@t0350@hYUI_U302EG3わぁ……ありがとうございます！」※@v00021061「好的！@t0120@hYUI_U302BS跟你交往……@t0350@hYUI_U302EG3哇啊……非常感谢！」※@v00021061「好的！@t0120@hYUI_U302BS跟你交往……@t0350@hYUI_U302EG3哇啊……非常感謝！」");
			yield return NeXAS_Script.BFO(200);
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、お礼を言われるほどじゃないけど……」※「不，道谢就没必要了吧……」※「不，道謝就沒必要了吧……」");
			yield return NeXAS_Script.SM(7, -1, "", "ただ単に、互いの思惑が一致した……@nそれだけのことなんだから。※毕竟只是彼此的想法达成了一致……事情就这么简单。※畢竟只是彼此的想法達成了一致……事情就這麼簡單。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG, "結※结※結", "@v00021062「そんなことありませんよ。@n私の感情の交通整理をしていただいたのですから！」※@v00021062「没这回事。是你为我错综复杂的感情指出了一条明路！」※@v00021062「沒這回事。是你為我錯綜複雜的感情指出了一條明路！」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あはは……@n事故が起きなかったか心配だよ」※「哈哈……再不指路感觉你会出车祸的」※「哈哈……再不指路感覺你會出車禍的」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG3, "結※结※結", "@v00021063「ふふっ、大丈夫です。@nちゃんとスムーズに流れました。@n@t0520@hYUI_U302BSそれでは、ええと……」※@v00021063「嘻嘻，没事的，已经走出拥堵的路段了。@t0520@hYUI_U302BS那么，呃……」※@v00021063「嘻嘻，沒事的，已經走出擁堵的路段了。@t0520@hYUI_U302BS那麼，呃……」");
			yield return NeXAS_Script.SM(7, -1, "", "そう言ってから仲手川は姿勢を正し、@nはにかんだ笑みを浮かべつつ、※说到这里，仲手川摆正身体，脸上带着腼腆的笑容。※說到這裡，仲手川擺正身體，臉上帶著靦腆的笑容。");

			// This XSV sets the BBG image at -601, 0, 202, and its ZSS_ passes 100 and 102. There
			// is no ZSRRel pair, and SEFadeBG(50, 0) comes before XCF. BP(BGM_KAGAYAKI) is yielded
			// after the XCF.
			yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_GOKURAKUZI_02A, -601, 0, 202, 0, 100, 100, 100);
			yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301TR2, Aonatsu_Enum.MOVE_STOP, 100, 0, 0, 102);
			yield return NeXAS_Script.SEFadeBG(50, 0);
			yield return NeXAS_Script.XCF(100);
			yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);
			// This @k message has two @h switches, at @t0300 and @t0480. The ActEsyaku and WM
			// below follow it.
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00021064「それでは、達観さん……@n@t0300@hYUI_U301TR不束者ですが、@t0480@hYUI_U301TR2これからよろしくお願いします」@k※@v00021064「那么，达观……@t0300@hYUI_U301TR小女子不才，@t0480@hYUI_U301TR2今后请你多多指教了」@k※@v00021064「那麼，達觀……@t0300@hYUI_U301TR小女子不才，@t0480@hYUI_U301TR2今後請你多多指教了」@k");
			yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
			yield return NeXAS_Script.WM();

			yield return NeXAS_Script.SM(7, -1, "", "やわらかい仕草で、頭を下げた。※她向我有礼有节地鞠了一躬。※她向我有禮有節地鞠了一躬。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、こちらこそ……よろしくお願いします」※「嗯，我才是……请你多多指教」※「嗯，我才是……請你多多指教」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR, "結※结※結", "@v00021065「……ごめんなさい。@n今日は、車を待たせてしまっているので、@nまた明日……ですね？」※@v00021065「……对不起。今天车子已经在等我了，所以明天再见……怎么样？」※@v00021065「……對不起。今天車子已經在等我了，所以明天再見……怎麼樣？」");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、また明日から、がんばろうね？」※「嗯，明天再开始加油吧」※「嗯，明天再開始加油吧」");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00021066「はいっ！@n@t0100@hYUI_U301ASうふふっ……@t0220@hYUI_U301TR2それじゃ、失礼します」@k※@v00021066「是！@t0100@hYUI_U301AS嘻嘻……@t0220@hYUI_U301TR2那么我先告辞了」@k※@v00021066「是！@t0100@hYUI_U301AS嘻嘻……@t0220@hYUI_U301TR2那麼我先告辭了」@k");
			yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
			yield return NeXAS_Script.WM();
			// After the last ActEsyaku and WM, ActDashDel with POS_YUI and SP("Walk03O", 100) are
			// yielded. The XSV group that follows has no ZSS_, so DS(-1) comes before its XCF.
			yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_YUI, 1, 50, 100, 0, 100);
			yield return NeXAS_Script.SP("Walk03O", 100);

			yield return NeXAS_Script.XSV(Aonatsu_Enum.BG_MT_GOKURAKUZI_02A, 0, 0, 100, 0, 100, 100, 100);
			yield return NeXAS_Script.SEFadeBG(50, 100);
			yield return NeXAS_Script.DS(-1);
			yield return NeXAS_Script.XCF(100);

			yield return NeXAS_Script.SM(7, -1, "", "そう言って、仲手川は@n家の車が待つ坂道を登っていく。※说罢，仲手川便往自家轿车停驻的坡道上走去。※說罷，仲手川便往自家轎車停駐的坡道上走去。");

			// This sets UBG at 1000, -100, 120 with CF(100) and no ZSS_. A named SM with
			// YUI_A301EG2 as its sprite enum follows.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_GOKURAKUZI_02A, 1000, -100, 120);
			yield return NeXAS_Script.CF(100);

			yield return NeXAS_Script.SM(7, -1, "", "途中、何度かこちらを振り返って、@n俺に手を振りながら。※途中她好几次回过身来向我挥手道别。※途中她好幾次回過身來向我揮手道別。");
			yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A301EG2, "結※结※結", "@v00021067「達観さ～んっ！」※@v00021067「达观～！」※@v00021067「達觀～！」");
			yield return NeXAS_Script.SM(7, -1, "", "坂道の頂上で、最後に振り返って、@n見せた笑みと言葉は、@nいつもの彼女らしい、あたたかさを@r湛@たた@えていた。※到了坡顶，她最后一次回首时展现的笑容和话语，洋溢着她一如既往的那种暖意。※到了坡頂，她最後一次回首時展現的笑容和話語，洋溢著她一如既往的那種暖意。");

			// DW, SEFadeBG(200, 0), FO(100), SEChangeBG and WaitTime come before the ENKEI_03A
			// image and FI(100). SEChangeBG is directly followed by WaitTime here, in the same
			// order as after the collapse.
			yield return NeXAS_Script.DW();
			yield return NeXAS_Script.SEFadeBG(200, 0);
			yield return NeXAS_Script.FO(100);
			yield return NeXAS_Script.SEChangeBG();
			yield return NeXAS_Script.WaitTime();
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENKEI_03A, 0, -1100, 100);
			yield return NeXAS_Script.FI(100);

			#endregion

			#region 悩んでも仕方がないから

			yield return NeXAS_Script.WT(100);
			// This single-argument ZSV on BG_RM_TATSUMI_03A is followed by SEFadeBG(0, 100), the
			// same values passed before the first SEChangeBG.
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_03A);
			yield return NeXAS_Script.SEFadeBG(0, 100);
			yield return NeXAS_Script.CF(100);

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「期限は夏休みいっぱい……か」※「期限是暑假结束啊……」※「期限是暑假結束啊……」");
			yield return NeXAS_Script.SM(7, -1, "", "俺と仲手川のお試し交際の期限は、@nこの夏休みが終わるまで。※我和仲手川的尝试交往的期限，是到这个暑假为止。※我和仲手川的嘗試交往的期限，是到這個暑假為止。");
			yield return NeXAS_Script.SM(7, -1, "", "それまでにお互いの気持ちをきちんと固め、@n関係をどうするか話し合うと決めた。※在此期间我们要把自己的心意确定下来，然后通过沟通来决定这段关系的结局。※在此期間我們要把自己的心意確定下來，然後透過溝通來決定這段關係的結局。");
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どう転ぶかはわからないけど……」※「虽然不知道结果会怎么样……」※「雖然不知道結果會怎麼樣……」");
			yield return NeXAS_Script.SM(7, -1, "", "二人にとって悪い未来は待ってないだろう。※但等待着我们的未来，肯定不会糟糕。※但等待著我們的未來，肯定不會糟糕。");
			yield return NeXAS_Script.SM(7, -1, "", "……そう確信するのだった。※……我是这么坚信着的。※……我是這麼堅信著的。");
			yield return NeXAS_Script.SM(7, -1, "", "そんな時──※就在这时——※就在這時——");
			yield return NeXAS_Script.DW();

			// SE_TATSUMI_MAIL takes four arguments. WT(50), a ZBG image at 300, 0, 100, CF and
			// another WT(50) come before OpenChatMessage. Each OpenChatMessage in the file is
			// matched by a CloseChatMessage.
			yield return NeXAS_Script.SE_TATSUMI_MAIL(100, 0, 100, 0);
			yield return NeXAS_Script.WT(50);
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 300, 0, 100);
			yield return NeXAS_Script.CF();
			yield return NeXAS_Script.WT(50);
			yield return NeXAS_Script.OpenChatMessage();
			// SMC uses the SM speaker numbers, 2 for 結 and 0 for 達観, and the same three-segment
			// text. Each segment of its name carries a suffix in parentheses. Every return from
			// SMC lines to SM lines is preceded by an SW.
			yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「達観さん」※「达观」※「達觀」");
			yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「私たち、お付き合いしているのですよね？」※「我们在交往了，没错吧？」※「我們在交往了，沒錯吧？」");

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "俺個人宛てに送られてきたメッセは、@nそんな単刀直入なものだった。※毕竟是发给我的私信，写得就是这么开门见山。※畢竟是發給我的私信，寫得就是這麼開門見山。");
			yield return NeXAS_Script.SM(7, -1, "", "きっと、これを送るために、@n幾度も文章を推敲したのだろう。※为了写这条信息，对方肯定反复推敲了很久。※為了寫這條訊息，對方肯定反覆推敲了很久。");
			yield return NeXAS_Script.SM(7, -1, "", "そして、悩みに悩んだ結果、@nシンプルな感じで落ち着いてしまった……@nというところだろうな。※而斟酌许久之后，她还是决定回归最简单明了的方式……应该是这么个心理历程吧。※而斟酌許久之後，她還是決定回歸最簡單明瞭的方式……應該是這麼個心理歷程吧。");
			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「うん。お試しだけどね」※「嗯。虽然只是体验一下」※「嗯。雖然只是體驗一下」");

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "この言葉は、@n俺自身にも向けられた言葉だ。※她写的这句话，对我自己而言也很适用。※她寫的這句話，對我自己而言也很適用。");
			yield return NeXAS_Script.SM(7, -1, "", "変に勘違いして、これ見よがしに彼氏面をするのは、@n彼女を裏切ることになる、と言い聞かせるために。※我必须以此告诫自己别想得太美。如果拿出一副得意洋洋的男朋友做派，会辜负她的。※我必須以此告誡自己別想得太美。如果拿出一副得意洋洋的男朋友做派，會辜負她的。");
			// When the second argument is a STAMP_ enum, each text segment is a description in
			// parentheses. Lines without a stamp pass -1.
			yield return NeXAS_Script.SMC(2, Aonatsu_Enum.STAMP_YUI03, "結（メッセ）※结（信息）※結（訊息）", "（デレデレスタンプ）※（害羞的表情）※（害羞的表情）");

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なにそのスタンプ……」※「这个表情是什么鬼啊……」※「這個表情是什麼鬼啊……」");
			yield return NeXAS_Script.SM(7, -1, "", "思わず笑みが浮かべてしまう。※我不由得露出笑容。※我不由得露出笑容。");
			yield return NeXAS_Script.SM(7, -1, "", "仲手川もスマホ使いに慣れてきたよな。※仲手川用智能机也越用越像样了啊。※仲手川用智慧機也越用越像樣了啊。");
			yield return NeXAS_Script.SM(7, -1, "", "俺も何かスタンプで抗戦しようかな。※我是不是也该找个表情来回她呢。※我是不是也該找個表情來回她呢。");
			yield return NeXAS_Script.SMC(0, Aonatsu_Enum.STAMP_TATSUMI06, "達観（メッセ）※达观（信息）※達觀（訊息）", "（いい子いい子スタンプ）※（乖啦的表情）※（乖啦的表情）");
			yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「ありがとうございます！」※「谢谢！」※「謝謝！」");
			yield return NeXAS_Script.SMC(2, Aonatsu_Enum.STAMP_YUI05, "結（メッセ）※结（信息）※結（訊息）", "（ドキドキスタンプ）※（心动的表情）※（心動的表情）");
			yield return NeXAS_Script.CloseChatMessage();

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_03A);
			yield return NeXAS_Script.CF(100);

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "何やってんだか、俺たちは……※我们到底在干什么啊……※我們到底在幹什麼啊……");
			yield return NeXAS_Script.SM(7, -1, "", "俺たちは夜な夜な@nほぼ無意味なメッセをかわし合っていたが、@nやがて日付が変わる時刻になり……※我们在深夜里互相收发着几乎毫无意义的信息，直到半夜零点……※我們在深夜裡互相收發著幾乎毫無意義的訊息，直到半夜零點……");

			yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 300, 0, 100);
			yield return NeXAS_Script.CF();
			// In the second chat block, SW is yielded and a narration SM runs while the chat is
			// still open, and CloseChatMessage comes after that narration.
			yield return NeXAS_Script.OpenChatMessage();
			yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「明日から、よろしくね」※「明天开始请多关照啦」※「明天開始請多關照啦」");
			yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「はい！@nこちらこそ、よろしくお願いします！」※「好的！@n我才是要请你关照！」※「好的！@n我才是要請你關照！」");

			yield return NeXAS_Script.SW();
			yield return NeXAS_Script.SM(7, -1, "", "元気よく散会となった。※这才心满意足地道了晚安。※這才心滿意足地道了晚安。");
			yield return NeXAS_Script.CloseChatMessage();
			yield return NeXAS_Script.SM(7, -1, "", "これで明日から、@n仲手川が立ち直ってくれればいいんだけど……※希望明天开始仲手川能够重新打起精神来……※希望明天開始仲手川能夠重新打起精神來……");
			yield return NeXAS_Script.SM(7, -1, "", "軽い気持ちだけど、心からそう思う。※虽然我想得很简单，但对她的关心确实发自内心。※雖然我想得很簡單，但對她的關心確實發自內心。");
			yield return NeXAS_Script.SM(7, -1, "", "それと同時に、夏休みが終わるまでに、@n彼女と真剣に向き合えるようにならないといけない。※与此同时，在暑假结束前，我必须学会去认真面对她才行。※與此同時，在暑假結束前，我必須學會去認真面對她才行。");
			yield return NeXAS_Script.SM(7, -1, "", "俺の中にある気持ちに……@nはっきりとした名前をつけなければならない。※我必须为我心中的某种情感……取一个明确的名称才行。※我必須為我心中的某種情感……取一個明確的名稱才行。");
			yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_03A);
			yield return NeXAS_Script.CF(100);
			yield return NeXAS_Script.SM(7, -1, "", "……それにしても、@n明日からむず痒い日々が始まるな。※……不过话说回来，明天开始就要过上令人有些坐立难安的生活了啊。※……不過話說回來，明天開始就要過上令人有些坐立難安的生活了啊。");
			yield return NeXAS_Script.SM(7, -1, "", "あいつらにも、@nそのうち俺たちのこと言わないといけないし……※而且我迟早也要对那帮家伙解释我们俩的事……※而且我遲早也要對那幫傢伙解釋我們倆的事……");
			yield return NeXAS_Script.SM(7, -1, "", "しかし、言ったら散々いじられるだろうな。@n主に、海希と椎野から。※总觉得真说出来的话肯定会被狠狠戏弄一番——主要是被海希和椎野她们俩。※總覺得真說出來的話肯定會被狠狠戲弄一番——主要是被海希和椎野她們倆。");
			yield return NeXAS_Script.DW();

			#endregion

			// The teardown runs SEFadeOutBG(200), then SFO with -1 instead of one of the SFP
			// numbers, then BFO(400) matching BGM_KAGAYAKI, then FO(400), all before
			// DelGraphicAll.
			yield return NeXAS_Script.SEFadeOutBG(200);
			yield return NeXAS_Script.SFO(-1, 200);
			yield return NeXAS_Script.BFO(400);
			yield return NeXAS_Script.FO(400);
			// DelGraphicAll comes after the fades. WaitDay follows, then EventModeEnd, which pairs
			// with EventModeStart at the top, and LoadNextEvent is the final yield. After it,
			// MoveNext returns false.
			yield return NeXAS_Script.DelGraphicAll();

			yield return NeXAS_Script.WaitDay();
			yield return NeXAS_Script.EventModeEnd();
			yield return NeXAS_Script.LoadNextEvent();
		}
}
