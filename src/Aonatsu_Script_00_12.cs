/*
 * Yields one scripted event as a lazy sequence of INeXAS_Script commands built by NeXAS_Script
 * factory calls. The caller pulls them through the returned enumerator, so each command, and each
 * flag or scroll query made along the way, is created only when enumeration reaches it. The
 * sequence starts with EventModeStart(12) and sets up backgrounds from the MT_EKIMAE and GK_OKUJYO
 * id groups. It adds characters, dialogue, one flag-dependent narration line and two chat-message
 * blocks, then ends with fades, EventModeEnd and LoadNextEvent. The class holds no state, so the
 * order of the yields is the whole contract with the consumer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Has no fields and no instance members, so separate calls to Bank_00_12 share nothing through
/// this class.
/// </summary>
public class Aonatsu_Script_00_12
{
	/// <summary>
	/// Calling this method runs none of its body. Each MoveNext on the returned enumerator runs
	/// code up to the next yield return and hands exactly one command to the caller. Because the
	/// return type is IEnumerator rather than IEnumerable, a consumer cannot restart the same
	/// object. Calling Bank_00_12 again gives a fresh enumerator that repeats every factory call
	/// from the top, including the GetFlg and GetScrollXS queries.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_00_12()
	{
		// EventModeStart takes 12, the same number that ends the method and class names.
		// EventModeEnd near the bottom takes no argument, so the two are paired only by their
		// position in the sequence.
		yield return NeXAS_Script.EventModeStart(12);
		// ZSV takes a four-int array whose first element is an Aonatsu_Enum background id, here
		// BG_MT_EKIMAE_01A followed by 0, 0, 100. Later ZSV calls use ZBG_ and UBG_ ids of the
		// same place and change the middle two values, for example 200, 0 at the station and -320,
		// 120 or -220, 120 on the rooftop.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_MT_EKIMAE_01A,
			0,
			0,
			100
		});
		// DS with the one-element array {-1} recurs throughout, mostly right after a ZSV, ZSR or
		// XSV and before the character calls that follow. Keep it in the same place when moving
		// those calls, because the consumer receives the commands strictly in this order.
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.FI(new int[]
		{
			100
		});
		// BP is given BGM_ODAYAKA and Array.Empty<int>(). That returns a shared zero-length array,
		// so no array is allocated here, unlike the new int[] arguments, which are allocated each
		// time enumeration reaches them. BP is yielded once more, with BGM_AME, in the rooftop
		// scene.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA, Array.Empty<int>());
		// SW is passed an empty array at every call in this method, both here and inside the two
		// chat blocks.
		yield return NeXAS_Script.SW(Array.Empty<int>());
		// SM takes four arguments: a small int, an Aonatsu_Enum id or -1, a name string and a text
		// string. In this method the first value pairs with the speaker: 0 for 達観, 2 for 結, 3 for
		// ことね, 4 for 千尋 and 7 for narration. Both strings hold three variants separated by ※, so
		// an edit must change all three parts together. @n tokens appear inside each variant.
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「しかし、海希も学校休むことあるんだな……」※「话说回来，没想到海希也有请假不上学的时候啊……」※「話說回來，沒想到海希也有請假不上學的時候啊……」");
		// Narration lines pass 7, -1 and an empty name string. That name is the only one in the
		// method with no ※ separators, since every speaker name carries three variants.
		yield return NeXAS_Script.SM(7, -1, "", "いつもの駅前で、俺たち『二人』は、@n仲手川と椎野を待っていた。※我们“两人”在平时的站前等候仲手川和椎野。※我們“兩人”在平時的站前等候仲手川和椎野。");
		// Moves from BG_MT_EKIMAE_01A to ZBG_MT_EKIMAE_01A with 200 as the second value. The
		// identical ZSV with 200, 0, 100 is yielded again before the next CHIHIRO_U102MJ close-up,
		// so the two setups match.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_EKIMAE_01A,
			200,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// ZSS_ takes 107, a character id and a five-int array that starts with MOVE_STOP and 20.
		// The third element is 0 here and 0, 100 or -100 elsewhere. The last element is 90 in this
		// call and in the identical call after the second station setup, and 100 in every other
		// ZSS_ and ZSS call.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102MJ, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			90
		});
		// CF receives the single value 100 here. Later CF calls use 100 or 50, and the choice does
		// not follow the background prefix: ZBG_ setups are followed by both.
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		// For speaking characters the text begins with @v and eight digits. Within each speaker
		// these rise by one per line: 千尋 runs from 00040370 upward, 結 from 00020375 and ことね from
		// 00030272. A line inserted or removed in the middle breaks that run for everything after
		// it.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040370「だな……」※@v00040370「是啊……」※@v00040370「是啊……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今朝、メッセが来たとき思わず声上げたもん。@n海希も風邪を引くんだって」※「今天早上收到消息的时候我都惊出声了。海希居然说她感冒了」※「今天早上收到消息的時候我都驚出聲了。海希居然說她感冒了」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040371「ああ……」※@v00040371「是啊……」※@v00040371「是啊……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それにしても、マジでいつぶりだろ？」※「不过说真的，这算是时隔多久了？」※「不過說真的，這算是時隔多久了？」");
		// The character id passed to SM changes from line to line, here to CHIHIRO_U102KN, with no
		// new ZSS_ call in between. So an SM line can carry a different id than the one the last
		// ZSS_ or ZSS call set up.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040372「…………」※@v00040372「…………」※@v00040372「…………」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
		yield return NeXAS_Script.SM(7, -1, "", "…………さて。※…………好吧。※…………好吧。");
		yield return NeXAS_Script.SM(7, -1, "", "今朝は顔を合わせたときから、@n千尋の様子がおかしい。※从今天早上碰头时开始，千寻的样子就一直很不对劲。※從今天早上碰頭時開始，千尋的樣子就一直很不對勁。");
		yield return NeXAS_Script.SM(7, -1, "", "先程から俺の話を聞きつつも、@nどこか上の空の返答しか口にしない。※他从刚才到现在虽然在听我讲话，但回话的时候总是显得心不在焉。※他從剛才到現在雖然在聽我講話，但回話的時候總是顯得心不在焉。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もしかして、千尋も具合悪いとか？」※「难不成你也身体不舒服？」※「難不成你也身體不舒服？」");
		yield return NeXAS_Script.SM(7, -1, "", "昨日海希が振る舞った料理に、@n何か悪いものでも入っていたのだろうか？※昨天海希做给我们吃的那些饭菜里，难道放了什么不好的东西？※昨天海希做給我們吃的那些飯菜裡，難道放了什麼不好的東西？");
		yield return NeXAS_Script.SM(7, -1, "", "……いや、食材の鮮度に一番こだわっていた海希に限って、@nそんなことはないだろうし……※……不应该啊，对食材鲜度最为讲究的海希，怎么可能会犯这种失误……※……不應該啊，對食材鮮度最為講究的海希，怎麼可能會犯這種失誤……");
		yield return NeXAS_Script.SM(7, -1, "", "仮にそうだったとしても、@n俺だけピンピンしているのは、やっぱおかしい。※如果真是这样，那也不该就我一个人还活蹦乱跳。※如果真是這樣，那也不該就我一個人還活蹦亂跳。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM4, "千尋※千寻※千尋", "@v00040373「え？\u3000ああ、そうじゃない。@nただ……」※@v00040373「哎？啊，不是的。我只是……」※@v00040373「哎？啊，不是的。我只是……」");
		yield return NeXAS_Script.SM(7, -1, "", "どこか俺の顔色をうかがうようにしてから、@n千尋は小さくため息をついた。※千寻好像稍微打量了一下我的脸色，然后才小声叹了口气。※千尋好像稍微打量了一下我的臉色，然後才小聲嘆了口氣。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040374「海希の風邪の原因が、@n俺かもしれない……って思ってな」※@v00040374「海希感冒的原因，可能在我……」※@v00040374「海希感冒的原因，可能在我……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋のせい？\u3000なんでだよ？」※「原因在你？为什么啊？」※「原因在你？為什麼啊？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040375「いや……」※@v00040375「那啥……」※@v00040375「那什麼……」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋は何かを言いかけて、それを飲み込んだ。※千寻本想说点什么，可又把话吞了回去。※千尋本想說點什麼，可又把話吞了回去。");
		yield return NeXAS_Script.SM(7, -1, "", "そして、いかにもバツが悪そうに、※然后，他有些尴尬地开了口。※然後，他有些尷尬地開了口。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM, "千尋※千寻※千尋", "@v00040376「俺の部屋、@n冷房の温度下げすぎたかなって」※@v00040376「我可能把房间冷气的温度调太低了」※@v00040376「我可能把房間冷氣的溫度調太低了」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだったか？@n別に気にならなかったけど」※「是吗？我倒没觉得啊」※「是嗎？我倒沒覺得啊」");
		yield return NeXAS_Script.SM(7, -1, "", "思い出してみても、@n千尋の部屋は暑くもなく寒くもなく、@nちょうどいい感じだった。※我回想了下，还是觉得那时他的房间不冷也不热，感觉挺舒服的。※我回想了一下，還是覺得那時他的房間不冷也不熱，感覺挺舒服的。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040377「俺の考えすぎかね……」※@v00040377「是我想太多了吗……」※@v00040377「是我想太多了嗎……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そりゃ考えすぎだって」※「那必须是啊」※「那必須是啊」");
		// XSV takes eight ints, here ZBG_MT_EKIMAE_01A followed by 0, 0, 100, 0, 100, 100, 100. It
		// opens a five-step group: XSV, two ZSRRel calls, DS, then XCF(100). The same group recurs
		// on the rooftop with UBG_GK_OKUJYO_01A and -100 as its third value.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_EKIMAE_01A, 0, 0, 100, 0, 100, 100, 100);
		// The second values of this ZSRRel pair, -200 and 200, add to zero, and the rooftop pair
		// uses -300 and 300 the same way. The first arguments, 0 and 132572, differ and are passed
		// through as they stand.
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(132572, 200, 0);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// XCF takes a plain int, while CF takes an int array. Both are given 100 in their first
		// uses here, so the two calls cannot be swapped without changing the argument form.
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "そう返すと、@n千尋は自分に言い聞かせるように頷き、@nうつむいた。※听到我的回答，千寻像要说服自己似的点了点头，然后又开始低头不语。※聽到我的回答，千尋像要說服自己一樣點了點頭，然後又開始低頭不語。");
		yield return NeXAS_Script.SM(7, -1, "", "彼が若干挙動不審なのも、@n『海希がいない』という状況がそうさせているのか。※不知道他这番古怪的表现，是不是也是海希缺席导致的。※不知道他這番古怪的表現，是不是也是海希缺席導致的。");
		yield return NeXAS_Script.SM(7, -1, "", "あいつがいない学園生活というのは、@nそれはそれで貴重だったりする。※少了她的校园生活，也不可谓不珍贵。※少了她的校園生活，也不可謂不珍貴。");
		yield return NeXAS_Script.SM(7, -1, "", "本人に聞かれたら確実に怒られるようなことを、@n俺は不謹慎にも思ってしまう。※我脑海里不由冒出了这个荒唐的念头，要让她本人听见了一定会气愤不已。※我腦海裡不由冒出了這個荒唐的念頭，要讓她本人聽見了一定會氣憤不已。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_MT_EKIMAE_01A,
			200,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102MJ, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			90
		});
		yield return NeXAS_Script.CF(new int[]
		{
			50
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040378「……いいなこれ」※@v00040378「……这个还挺不错的啊」※@v00040378「……這個還挺不錯的啊」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だろ？」※「对吧？」※「對吧？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00040379「なんつーか、音の隙間も『音』って感じだ」※@v00040379「怎么说呢，有种声音的间隙也填满了“声音”的感觉」※@v00040379「怎麼說呢，有種聲音的間隙也填滿了“聲音”的感覺」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ガチャガチャしてなくていいんだよ」※「听起来完全不嘈杂，好就好在这」※「聽起來完全不嘈雜，好就好在這」");
		yield return NeXAS_Script.SM(7, -1, "", "俺と千尋は、イヤホンを片方ずつ片耳に突っ込んで@n今朝配信されたばかりの@nお気に入りバンドの新曲を聴いていた。※我和千寻正一人一个耳塞听着我们所喜爱的乐队的新歌，这是今早才刚发布的。※我和千尋正一人一個耳塞聽著我們所喜愛的樂隊的新歌，這是今早才剛發布的。");
		// Here ZSS, without the trailing underscore, follows DS and leads straight into SM with no
		// CF. ZSS and ZSS_ take the same argument shape throughout, so the method name is the only
		// difference between the two kinds of call.
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U102BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102BS, "千尋※千寻※千尋", "@v00040380「うおっ、ここでブレイク入れんのか」※@v00040380「噢，这里不停顿吗？」※@v00040380「噢，這裡不停頓嗎？」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「カッケーよなあ……」※「简直太帅了吧……」※「簡直太帥了吧……」");
		yield return NeXAS_Script.SM(7, -1, "", "自然と距離が近くなり、@n暑苦しい絵面になるのは仕方がない。※彼此间的距离自然而然地拉近，形成了一副看着就亲热无比的画面。※彼此間的距離自然而然地拉近，形成了一副看著就親熱無比的畫面。");
		yield return NeXAS_Script.SM(7, -1, "", "千尋は特に目立つので、駅から出てくる生徒たちから@n多少注目を浴びるのもやむなしと思っていたけど――※而千寻又特别显眼，所以被从车站出来的学生们纷纷行注目礼也是没办法的事——※而千尋又特別顯眼，所以被從車站出來的學生們紛紛行注目禮也是沒辦法的事——");
		// The text embeds @t with four digits and @h followed by YUI_A102OD. That is the name of
		// the Aonatsu_Enum id the ZSS call below passes, and the tokens are identical in all three
		// ※ variants. Later lines use the same pattern with other ids.
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020375「おはようございま～…………@t0230@hYUI_A102ODああっ！」※@v00020375「早上好…………@t0230@hYUI_A102OD啊啊！」※@v00020375「早安…………@t0230@hYUI_A102OD啊啊！」");
		// ZSR here gets three values starting with 131122. Every three-value ZSR in this method
		// starts with 131122 and varies only the last two: 100/0, 300/0, -220/120 or -320/120. The
		// single two-value ZSR later passes 500 and a computed number instead.
		yield return NeXAS_Script.ZSR(new int[]
		{
			131122,
			100,
			0
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// The -100 in the third array slot pairs with the 100 the ZSR above passed. The later ZSR
		// with 300 is followed by a ZSS with 100 in that slot.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A102OD, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			-100,
			0,
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "仲手川が俺たちの姿を認めるなり、@nすっとんきょうな声を出して固まった。※仲手川看到了我们的样子一下子愣住了，还夸张地大喊起来。※仲手川看到了我們的樣子一下子愣住了，還誇張地大喊起來。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00040381「お、仲手川、おはよ」※@v00040381「哦，仲手川，早上好」※@v00040381「哦，仲手川，早安」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020376「あ、あの……」※@v00020376「那、那个……」※@v00020376「那、那個……」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………え？」※「……哎？」※「……哎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101AS, "結※结※結", "@v00020377「わ、私は、かまいませんから……@nどうぞ、ごゆっくり……」※@v00020377「不、不用在意我的……两位请便……」※@v00020377「不、不用在意我的……兩位請便……」");
		// The displayed name joins 達観 and 千尋, yet the first argument is 4 and the id is a CHIHIRO
		// one. Its @v number, 00040382, continues 千尋's own sequence, so it counts toward that run.
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KT, "達観＆千尋※达观&千寻※達觀&千尋", "@v00040382「いやいや、待って」※@v00040382「不不，等等」※@v00040382「不不，等等」");
		yield return NeXAS_Script.SM(7, -1, "", "彼女の反応はいささか過剰だった。※她的反应有点夸张了。※她的反應有點誇張了。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そういうんじゃないからな、俺と千尋は」※「我和千寻不是你想的那样啦」※「我和千尋不是你想的那樣啦」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020378「そうなんですか。@nそこまではっきり否定されると……少し残念です」※@v00020378「这样啊。否认得这么干脆利落……有点可惜」※@v00020378「這樣啊。否認得這麼乾脆俐落……有點可惜」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「残念がらないで……」※「你别犯花痴啊……」※「你別犯花痴啊……」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川的には、男性同士のあれこれに@n妄想の余地を残しておきたかったのかもしれないけど。※对她来说，可能想保留一些有关男性间暧昧的妄想空间。※對她來說，可能想保留一些有關男性間曖昧的妄想空間。");
		// This is the only branch in the method. GetFlg(FLG_YUI01_ROOT) is read when enumeration
		// reaches this point, not when Bank_00_12 is called. If it returns 0 one extra narration
		// line is yielded. Any other value, negatives included, skips it and goes straight to the
		// next SM, so the two paths differ by exactly one command.
		if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_YUI01_ROOT) == 0)
		{
			yield return NeXAS_Script.SM(7, -1, "", "違うものは違うと否定しないといけない。※但与事实相悖的事情就是必须坚决否定。※但與事實相悖的事情就是必須堅決否定。");
		}
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040383「……お、仲手川もなんか聴いてるのか」※@v00040383「……哦，你也在听什么音乐吗？」※@v00040383「……哦，你也在聽什麼音樂嗎？」");
		yield return NeXAS_Script.SM(7, -1, "", "よく見ると、彼女も珍しく@n両耳にイヤホンを差していた。※仔细一看，她的双耳之中也很少见地挂着耳塞。※仔細一看，她的雙耳之中也很少見地掛著耳塞。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020379「ふふっ……聴きます？」※@v00020379「呵呵……要听吗？」※@v00020379「呵呵……要聽嗎？」");
		// ActDashDel takes NeXAS_Script.POS_YUI and five ints: 1, 50, 100, 0, 120. Right after it
		// the scene is built again with the UBG_ station id, and only a CHIHIRO id is set up with
		// ZSS_.
		yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_YUI, 1, 50, 100, 0, 120);
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.UBG_MT_EKIMAE_01A,
			200,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102MJ, new int[]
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
		// SFP passes 0, a name string and {50, 10}. The SFO a few lines below starts its array
		// with the same 0, and SFO({0, 200}) is yielded twice more, each time in a fade sequence
		// before an FO.
		yield return NeXAS_Script.SFP(0, "スラッシュメタル", new int[]
		{
			50,
			10
		});
		yield return NeXAS_Script.SM(7, -1, "", "仲手川は千尋の耳に、片方のイヤホンを突っ込んだ。※仲手川把单侧的耳塞塞进了千寻的耳朵里。※仲手川把單側的耳塞塞進了千尋的耳朵裡。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KT, "千尋※千寻※千尋", "@v00040384「…………」※@v00040384「…………」※@v00040384「…………」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どう？」※「怎样？」※「怎樣？」");
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			200
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM3, "千尋※千寻※千尋", "@v00040385「……ガチだった」※@v00040385「……好硬核」※@v00040385「……好硬核」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ヘビメタ……いや、ヘヴィメタルだな」※「是重金属……抱歉，是重金属摇滚对吧」※「是重金屬……抱歉，是重金屬搖滾對吧」");
		yield return NeXAS_Script.SM(7, -1, "", "そういえば、仲間に入って間もなく、@n彼女の意外な音楽の嗜好が判明していたのだった。※说起来，刚成为朋友不久，我们就已经发现了她出人意料的音乐爱好。※說起來，剛成為朋友不久，我們就已經發現了她出人意料的音樂愛好。");
		yield return NeXAS_Script.ZSR(new int[]
		{
			131122,
			300,
			0
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U102EG3, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102EG3, "結※结※結", "@v00020380「よかったら、今度ＣＤお貸ししますよ？」※@v00020380「你们想的话，下次我拿ＣＤ借你们听？」※@v00020380「你們想的話，下次我拿ＣＤ借你們聽？」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川は、いつもの柔らかい笑みを浮かべて言った。※仲手川带着一贯的温柔笑容说道。※仲手川帶著一貫的溫柔笑容說道。");
		// Ends the station part with DW, BFO(200), SFO({0, 200}), FO(100) and DS, then WaitTime
		// with an empty array before the rooftop XSV. Later endings reuse some of these calls with
		// 400, 150 or 120 in place of these values.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			200
		});
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.WaitTime(Array.Empty<int>());
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		// This is the only two-value ZSR. Its second element comes from GetScrollXS() at the
		// moment enumeration passes this yield, after the XSV and DS above have been handed out.
		// If the query returns 320, the array is {500, 120}. A result below 200 gives a negative
		// number, which is passed on as is.
		yield return NeXAS_Script.ZSR(new int[]
		{
			500,
			NeXAS_Script.GetScrollXS() - 200
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.WT(new int[]
		{
			150
		});
		// This ZSV is followed directly by ZSS_ with no DS in between. Its -320, 120 pair equals
		// the last two values of a ZSR used later in the same scene.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_GK_OKUJYO_01A,
			-320,
			120,
			100
		});
		// KOTONE_U102BS enters with 107, the same first argument used for CHIHIRO and YUI
		// single-character calls. The SM that follows passes the same id and uses first argument
		// 3.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102BS, new int[]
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
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102BS, "ことね※琴音※琴音", "@v00030272「……なんだか、静かですね」※@v00030272「……感觉好安静啊」※@v00030272「……感覺好安靜啊」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋がバスケットゴールを壊してから、@n俺たちは昼食を屋上で摂ることにしていた。※千寻把篮筐弄坏了之后，我们就把午餐地点移至屋顶。※千尋把籃框弄壞了之後，我們就把午餐地點移至屋頂。");
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101KN, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040386「……あれ、いつ直るんだろうな？」※@v00040386「……也不知道那个什么时候能修好」※@v00040386「……也不知道那個什麼時候能修好」");
		// In this scene each ZSR/DS/ZSS triple sets up the next single speaker in turn. The ZSR
		// values switch between -220, 120 and -320, 120, and the ZSS third slot is 100 or 0.
		yield return NeXAS_Script.ZSR(new int[]
		{
			131122,
			-220,
			120
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U101EG, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG, "結※结※結", "@v00020381「あんなに派手に壊れることが、@n想定外でしたでしょうから……@n夏休み中に新しいゴールが来れば御の字ってところでは」※@v00020381「坏得那么夸张，应该没人能料到吧……所以能在暑假后看到新篮筐就不错了」※@v00020381「壞得那麼誇張，應該沒人能料到吧……所以能在暑假後看到新籃框就不錯了」");
		yield return NeXAS_Script.ZSR(new int[]
		{
			131122,
			-320,
			120
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U102KN, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040387「ちっ、つまんねーよなー」※@v00040387「啧，真无聊啊——」※@v00040387「嘖，真無聊啊——」");
		// This ZSS follows the previous ZSS directly, with no ZSR or DS between them. The KOTONE
		// id replaces the CHIHIRO one set up just before, and the same pattern of argument values
		// is kept.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U101KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030273「壊した張本人に言われても……」※@v00030273「你这个罪魁祸首有什么资格说……」※@v00030273「你這個罪魁禍首有什麼資格說……」");
		yield return NeXAS_Script.ZSR(new int[]
		{
			131122,
			-220,
			120
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U101AS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101AS, "結※结※結", "@v00020382「あはは。@t0130@hYUI_U102BS屋上は風が気持ちいいですけど……@nちょっと、寂しい気持ちになりますね」※@v00020382「哈哈，@t0130@hYUI_U102BS屋顶上的风很舒服……但感觉总有些冷清」※@v00020382「哈哈，@t0130@hYUI_U102BS屋頂上的風很舒服……但感覺總有些冷清」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, -100, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -300, 0);
		yield return NeXAS_Script.ZSRRel(133072, 300, 0);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7, -1, "", "いつもは下らない会話が尽きず、@n盛り上がるはずの昼休み。※平时的午休总是闲话不断，气氛热烈。※平時的午休總是閒話不斷，氣氛熱烈。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、今日はどこか会話の流れが@nぎこちない気がした。※但今天的聊天感觉却有点卡壳。※但今天的聊天感覺卻有點卡彈。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……今日は@n『海希さんニュース』がないからな」※「……毕竟今天少了“海希新闻播报”啊」※「……畢竟今天少了“海希新聞播報”啊」");
		yield return NeXAS_Script.SM(7, -1, "", "謎の情報源から、海希が持ち寄ってくる校内の話題。※海希总会通过神秘情报源拿到校内话题和我们大聊特聊。※海希總會通過神秘情報源拿到校內話題和我們大聊特聊。");
		yield return NeXAS_Script.SM(7, -1, "", "そこからだいたい、いつもの駄弁りは始まっていた。※平时大家的闲聊都是从这个环节延伸出来的。※平時大家的閒聊都是從這個環節延伸出來的。");
		yield return NeXAS_Script.SM(7, -1, "", "あいつが俺たちのムードメーカーであることは、@n前から十分理解していたつもりだった。※我本以为自己早就明白她是我们的人际关系润滑剂。※我本以為自己早就明白她是我們的人際關係潤滑劑。");
		yield return NeXAS_Script.SM(7, -1, "", "だけど、実際いなくなってみて@n心から実感したのは、今日が初めてかもしれない。※但今天她真的不在了，我才对这个事实产生了足够清晰的概念。※但今天她真的不在了，我才對這個事實產生了足夠清晰的概念。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_GK_OKUJYO_01A,
			-320,
			120,
			100
		});
		// Two ZSS_ calls with 103 and 104, in place of the usual 107, set up two characters before
		// a single CF. Later pairs also use 103 and 104, and 101 and 102 appear once, just before
		// the first chat block.
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_A102BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A102BS, new int[]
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
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102BS, "結※结※結", "@v00020383「そういえば、昨日のドラマご覧になりました？」※@v00020383「说起来，昨天的剧大家都追了吗？」※@v00020383「說起來，昨天的劇大家都追了嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00030274「『君の空が晴れるまで』ですか？」※@v00030274「《直到你雨过天晴》吗？」※@v00030274「《直到你雨過天晴》嗎？」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG2, "結※结※結", "@v00020384「あっ、そっちではなくて、@n『骨まで溶かす愛』の方です」※@v00020384「啊，我不是说这个，是《溶骨蚀髓的爱》」※@v00020384「啊，我不是說這個，是《溶骨蝕髓的愛》」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030275「結先輩……どうして明らかにＢ級な方を@n観てるんですか」※@v00030275「结学姐……你怎么挑了明显是Ｂ级片的剧看啊」※@v00030275「結學姐……你怎麼挑了明顯是Ｂ級片的劇看啊」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102KM, "結※结※結", "@v00020385「えっ？\u3000……あれってＢ級なんですか？」※@v00020385「什么？那是Ｂ级片吗？」※@v00020385「什麼？那是Ｂ級片嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030276「Ｂ級に決まってますよ。@nだってストーカーとの恋愛劇ですよ？@nしかも、主演の男女がどっちも個性派じゃないですか」※@v00030276「那肯定是Ｂ级片啊。毕竟那不是跟跟踪狂谈恋爱的剧吗？而且男女主演都具有鲜明的个人风格」※@v00030276「那肯定是Ｂ級片啊。畢竟那不是跟跟蹤狂談戀愛的劇嗎？而且男女主演都具有鮮明的個人風格」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺も第一話だけ録画で見たけど、@n話の内容よりも二人の演技しか目がいかなかったな」※「我也只是看了录的第一集，说实话我光顾着看两人的演技了，就没怎么注意剧情」※「我也只是看了錄的第一集，說實話我光顧著看兩人的演技了，就沒怎麼注意劇情」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020386「うふふっ、それって、面白いってことですよね？」※@v00020386「嘻嘻，那不就代表这剧还挺好看嘛」※@v00020386「嘻嘻，那不就代表這劇還挺好看嘛」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「録り溜めして、一気見予定」※「我打算录起来一口气看掉」※「我打算錄起來一口氣看掉」");
		yield return NeXAS_Script.SM(7, -1, "", "Ｂ級であることは間違いないが、@nだからこそ惹かれる部分がある。※确实是Ｂ级片没错，但正因为如此，也有它独特的吸引人的部分。※確實是Ｂ級片沒錯，但正因為如此，也有它獨特的吸引人的部分。");
		// This line carries two @t/@h pairs, each naming a KOTONE_ id, and the four-digit @t
		// values rise within the line, 0580 then 0780. All three variants repeat the tokens in the
		// same order.
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030277「はぁ……二人ともなんというか、@nセンスがずれてるというか……@n@t0580@hKOTONE_A101BS海希先輩もそう思い…………@t0780@hKOTONE_A101KNあっ」※@v00030277「唉……你们俩，审美有点特立独行啊……@t0580@hKOTONE_A101BS海希学姐也这么想……@t0780@hKOTONE_A101KN啊」※@v00030277「唉……你們倆，審美有點特立獨行啊……@t0580@hKOTONE_A101BS海希學姐也這麼想……@t0780@hKOTONE_A101KN啊」");
		yield return NeXAS_Script.SM(7, -1, "", "恐らくは、無意識での行動だったのだろう。※她大概是无意间说出来的吧。※她大概是無意間說出來的吧。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030278「いませんでしたね……」※@v00030278「她人不在呀……」※@v00030278「她人不在呀……」");
		yield return NeXAS_Script.SM(7, -1, "", "椎野は決まり悪そうに、肩をすくめる。※椎野有些尴尬地耸了耸肩。※椎野有些尷尬地聳了聳肩。");
		yield return NeXAS_Script.ZSR(new int[]
		{
			131122,
			-220,
			120
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A101BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040388「まあ、あいつなら……@n@t0200@hCHIHIRO_A102EG『どっちも観たらいいじゃん！』って、笑って言うよな」※@v00040388「嗯，如果她在场的话……@t0200@hCHIHIRO_A102EG肯定会笑着说“两边都追不就行了嘛”」※@v00040388「嗯，如果她在場的話……@t0200@hCHIHIRO_A102EG肯定會笑著說“兩邊都追不就行了嘛”」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「で、なぜか千尋の家で鑑賞会」※「然后大家不知怎么的就跑去千寻家里开鉴赏会」※「然後大家不知怎麼的就跑去千尋家裡開鑑賞會」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00040389「ははっ、ちげーねー……」※@v00040389「哈哈，没错……」※@v00040389「哈哈，沒錯……」");
		yield return NeXAS_Script.SM(7, -1, "", "乾いた笑い声を上げる千尋だが、@nやはり彼も元気がないように思えた。※千寻一阵干笑，看来他确实没什么精神。※千尋一陣乾笑，看來他確實沒什麼精神。");
		// The BG_ rooftop id is followed by DS, CF(100) and the second BP, with BGM_AME. The ZBG_
		// setup after the narration returns to the -320, 120 pair with the 103/104 layout.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_GK_OKUJYO_01A,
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
			100
		});
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME, Array.Empty<int>());
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101MH, "ことね※琴音※琴音", "@v00030279「…………」※@v00030279「…………」※@v00030279「…………」");
		yield return NeXAS_Script.SM(7, -1, "", "そして、自然と俺たちの間の会話も、@n途切れてしまうことになる。※于是我们的交谈自然也没能再持续下去。※於是我們的交談自然也沒能再持續下去。");
		yield return NeXAS_Script.SM(7, -1, "", "こんなにカラッと晴れた夏の日なのに。※明明是这么个晴空万里的夏日。※明明是這麼個晴空萬里的夏日。");
		yield return NeXAS_Script.SM(7, -1, "", "気分はまだ、梅雨のさなかのようだった。※心情却好像还处在梅雨季之中。※心情卻好像還處在梅雨季之中。");
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_GK_OKUJYO_01A,
			-320,
			120,
			100
		});
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_A101MH, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A102EG2, new int[]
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
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG2, "結※结※結", "@v00020387「放課後、お見舞いに行きませんか？@n部屋に一人だと、気持ちまで滅入っちゃいますし。@n『一に看病、二に薬』です」※@v00020387「放学后大家一起去看望她吧？一个人闷在房间里的话，肯定也开心不起来的。正所谓“吃药不如看护”」※@v00020387「放學後大家一起去探望她吧？一個人悶在房間裡的話，肯定也開心不起來的。正所謂“吃藥不如看護”」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030280「海希先輩の場合、特にそうでしょうね」※@v00030280「海希学姐的话更是如此吧」※@v00030280「海希學姐的話更是如此吧」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仲手川と椎野が行けば、間違いなく喜ぶよ」※「仲手川和椎野去的话，她肯定会高兴的」※「仲手川和椎野去的話，她肯定會高興的」");
		yield return NeXAS_Script.SM(7, -1, "", "海希のニコニコ顔が、簡単に想像できた。※我能很容易地想象到海希的笑脸。※我能很容易地想像到海希的笑臉。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102BS, "結※结※結", "@v00020388「お見舞いの品として、@n何か持って行きましょうか？」※@v00020388「带什么礼物去探病好呢？」※@v00020388「帶什麼禮物去探病好呢？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030281「海希先輩なら……@n@t0210@hKOTONE_A101EG桃缶とかいいんじゃないですか？」※@v00030281「海希学姐的话……@t0210@hKOTONE_A101EG桃子罐头之类的应该挺合适吧？」※@v00030281「海希學姐的話……@t0210@hKOTONE_A101EG桃子罐頭之類的應該挺合適吧？」");
		yield return NeXAS_Script.SM(7, -1, "", "遠回しに海希が子供っぽいと@n言っているんだろうけど……※这根本是在拐弯抹角地说海希很孩子气吧……※這根本是在拐彎抹角地說海希很孩子氣吧……");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ビンゴだよ、椎野。あいつの大好物」※「答对了。她最喜欢桃子罐头了」※「答對了。她最喜歡桃子罐頭了」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101EG2, "ことね※琴音※琴音", "@v00030282「やっぱり！」※@v00030282「果然！」※@v00030282「果然！」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG3, "結※结※結", "@v00020389「さっそく海希さんに連絡しますね！」※@v00020389「那我马上去联络她！」※@v00020389「那我馬上去聯絡她！」");
		yield return NeXAS_Script.SM(7, -1, "", "そう言って、@n仲手川はスマホを取り出そうとする……※仲手川边说边准备拿出手机……※仲手川邊說邊準備拿出手機……");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KN, "千尋※千寻※千尋", "@v00040390「……あー、@n今日はやめといた方がいいわ」※@v00040390「……啊，今天还是算了吧」※@v00040390「……啊，今天還是算了吧」");
		yield return NeXAS_Script.ZSR(new int[]
		{
			131122,
			-220,
			120
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A102KN, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "千尋が焦ったように、仲手川を制す。※千寻有些着急地制止了仲手川。※千尋有些著急地制止了仲手川。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KT, "結※结※結", "@v00020390「え？\u3000どうしてですか？」※@v00020390「咦？为什么呢？」※@v00020390「咦？為什麼呢？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040391「今、俺んとこにメッセが入ってさ、@n……かなりひどいらしい」※@v00040391「刚刚她给我发消息了……说是还挺严重的」※@v00040391「剛剛她給我發消息了……說是還挺嚴重的」");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「マジで？\u3000そんなにかよ……」※「真的吗？这么严重的吗……」※「真的嗎？這麼嚴重的嗎……」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030283「海希先輩って、そういう連絡は@nグループトークでしそうですけどね」※@v00030283「可这种事，海希学姐不是应该都会在群聊里说的吗？」※@v00030283「可這種事，海希學姐不是應該都會在群聊裡說的嗎？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KN, "千尋※千寻※千尋", "@v00040392「あー……そこまで気が回らないほどに、@nつらいってことなんだろうな」※@v00040392「呃……说明她难受到顾不上这些了吧」※@v00040392「呃……說明她難受到顧不上這些了吧」");
		yield return NeXAS_Script.SM(7, -1, "", "あいつが……つらいって？※她……很难受？※她……很難受？");
		yield return NeXAS_Script.SM(7, -1, "", "病気に苦しむ海希の姿がイメージできず、@nひどく胸がざわついた。※我完全想象不出海希被病魔折磨的样子，内心一片烦躁。※我完全想像不出海希被病魔折磨的樣子，內心一片煩躁。");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM, "千尋※千寻※千尋", "@v00040393「それにしても、@n昨夜は、風邪を引くなんて素振りなかったのにな……」※@v00040393「可话说回来，昨晚明明一点都没看出她感冒的征兆啊……」※@v00040393「可話說回來，昨晚明明一點都沒看出她感冒的徵兆啊……」");
		// This ZSS_ is yielded between two SM lines with no DS before it and no CF after it. It
		// changes the CHIHIRO id in the middle of the dialogue.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101KM3, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			100,
			0,
			100
		});
		yield return NeXAS_Script.SM(7, -1, "", "そう言ってしまってから、@n千尋は『しまった』という表情になる。※话一说出口，千寻马上露出了“糟糕！”的表情。※話一說出口，千尋馬上露出了“糟糕！”的表情。");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102KT, "結※结※結", "@v00020391「ゆうべ？」※@v00020391「昨晚？」※@v00020391「昨晚？」");
		yield return NeXAS_Script.SM(7, -1, "", "その理由は当然ながら、@n昨日の『水入らず』の時間は、@n三人の秘密だということ。※原因当然是昨天的“自家人”时光，那是我们三人间的秘密。※原因當然是昨天的“自家人”時光，那是我們三人間的秘密。");
		// The same ZBG_ rooftop setup as before, with -320, 120, DS, 103/104 and CF 50, this time
		// with KOTONE_A102BS and YUI_A102KT.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_GK_OKUJYO_01A,
			-320,
			120,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_A102BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A102KT, new int[]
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
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「実はね、昨夜、たまたま三人で@n飯を食うことになったんだよ」※「是这样的，昨晚我们三人碰巧在一起吃了顿饭」※「是這樣的，昨晚我們三人碰巧在一起吃了頓飯」");
		yield return NeXAS_Script.SM(7, -1, "", "ここまで来たら、@nある程度は正直に話すのが得策だろう。※到了这一步，最好还是透露点真话出来吧。※到了這一步，最好還是透露點真話出來吧。");
		yield return NeXAS_Script.SM(7, -1, "", "視界の隅で、千尋が目で@n『すまん』と言っているのがわかった。※我用余光看到千寻正用目光跟我表达歉意。※我用餘光看到千尋正用目光跟我表達歉意。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「何でも海希の家で食材が余ったから、@nそれで新作料理を作りたい、って呼び出されて」※「海希说她家食材太多了，想用那些做些新菜式，所以我们都被叫去了」※「海希說她家食材太多了，想用那些做些新菜式，所以我們都被叫去了」");
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020392「そうだったんですかー」※@v00020392「原来是这样啊」※@v00020392「原來是這樣啊」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030284「海希先輩が夕飯を振る舞うなんて、贅沢ですね」※@v00030284「海希学姐居然请你们吃饭，好羡慕啊」※@v00030284「海希學姐居然請你們吃飯，好羨慕啊」");
		// Switches back to the BG_ rooftop id with 0, 0, 100, but this time uses CF 50 rather than
		// the 100 used after the earlier BG_ switch.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_GK_OKUJYO_01A,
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
		yield return NeXAS_Script.SM(7, -1, "", "もちろん、必要な部分は@n話を変えなければならない。※当然了，必要的部分还是需要改动一下才行。※當然了，必要的部分還是需要改動一下才行。");
		yield return NeXAS_Script.SM(7, -1, "", "特に、海希が@n『三人がいい』と口にした部分は。※特别是海希说“三个人更好”的部分。※特別是海希說“三個人更好”的部分。");
		yield return NeXAS_Script.SM(7, -1, "", "本当は、仲手川と椎野に@nそこまで気を使わなくていいのかもしれないけど……※其实吧，对仲手川和椎野可能没必要那么小心翼翼……※其實吧，對仲手川和椎野可能沒必要那麼小心翼翼……");
		yield return NeXAS_Script.SM(7, -1, "", "どこか後ろめたい気持ちが、先に立っていた。※但我内心还是被某种愧疚的情绪所占据。※但我內心還是被某種愧疚的情緒所占據。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「二人にも声をかけたかったんだけどね、@n時間も時間だったし……」※「本来也想叫上你们俩的，但毕竟时间也晚了……」※「本來也想叫上你們倆的，但畢竟時間也晚了……」");
		// Uses -220 where the earlier 103/104 setups used -320, and pairs a KOTONE id with a
		// CHIHIRO id rather than with a YUI id.
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.ZBG_GK_OKUJYO_01A,
			-220,
			120,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_A101KM, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A101MJ, new int[]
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
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030285「榊先輩……@n本当に心当たりないんですか？」※@v00030285「榊学长……你真的心里没数吗？」※@v00030285「榊學長……你真的心裡沒數嗎？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KN, "千尋※千寻※千尋", "@v00040394「心当たりって、海希が休んだ原因にか？」※@v00040394「什么有数没数，你是指海希没来上学的原因吗？」※@v00040394「什麼有數沒數，你是指海希沒來上學的原因嗎？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030286「それ以外にありますか？」※@v00030286「除此之外还能是什么啊？」※@v00030286「除此之外還能是什麼啊？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM3, "千尋※千寻※千尋", "@v00040395「…………いや、ねーよ。@nあん時は、咳の一つもしてなかったし」※@v00040395「……不，真想不到。那时候我都没听她咳嗽过」※@v00040395「……不，真想不到。那時候我都沒聽她咳嗽過」");
		yield return NeXAS_Script.SM(7, -1, "", "千尋は椎野から目を逸らしながらつぶやいた。※千寻避开椎野的目光，低声说道。※千尋避開椎野的目光，低聲說道。");
		yield return NeXAS_Script.SM(7, -1, "", "そんな彼を、椎野はいかにも@nいぶかしげにじっと見つめている。※而椎野则一脸怀疑地盯着他直看。※而椎野則一臉懷疑地盯著他直看。");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030287「ホントですか～？」※@v00030287「真的吗？」※@v00030287「真的嗎？」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040396「なんでお前はいちいち俺に突っかかってくんだよ？」※@v00040396「你怎么老是针对我啊？」※@v00040396「你怎麼老是針對我啊？」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030288「だって、榊先輩って、@nトラブルメーカーじゃないですか」※@v00030288「因为你前科累累啊」※@v00030288「因為你前科累累啊」");
		yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040397「お前が人のこと言えんのかよ」※@v00040397「你有什么资格说别人啊」※@v00040397「你有什麼資格說別人啊」");
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A101AS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101AS, "結※结※結", "@v00020393「まあまあ……@t0140@hYUI_A101BSとりあえず、@n今日のところは、皆さんでお見舞いのメッセを、@n送るだけにしておきましょうか」※@v00020393「好啦好啦……@t0140@hYUI_A101BS总之今天吧，大家就先发个问候的信息过去好了」※@v00020393「好啦好啦……@t0140@hYUI_A101BS總之今天吧，大家就先發個問候的訊息過去好了」");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川の言葉は、@nどこか自分自身を励ますようにも聞こえた。※仲手川说话的口气就像在给自己打气一样。※仲手川說話的口氣就像在給自己打氣一樣。");
		yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだな。みんなで送っとこう」※「是啊。大家一起发吧」※「是啊。大家一起發吧」");
		yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030289「……ですね」※@v00030289「……是啊」※@v00030289「……是啊」");
		// The 101 ZSS_ and 102 ZSS calls come directly before OpenChatMessage, with no DS or CF
		// between them.
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_A101BS, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.ZSS(102, Aonatsu_Enum.CHIHIRO_A102KN, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		// OpenChatMessage(0, 0) starts the first chat block, which later ends with DW and
		// CloseChatMessage before any fade. The SMC calls inside use the same speaker numbering as
		// SM (2, 3, 0, 4) and pass "", 0, 1, 1 as their last four arguments. Ordinary SM narration
		// is yielded after the SMC lines while the block is still open.
		yield return NeXAS_Script.OpenChatMessage(0, 0);
		yield return NeXAS_Script.SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「明日、お見舞いに伺います。@n今日のところはファイトです！」※「明天我们会去看望你。@n今天你自己要好好加油哦！」※「明天我們會去探望你。@n今天你自己要好好加油哦！」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「美味しいもの持っていくんで、@n楽しみにしててください」※「我们会带好吃的去的，@n好好期待吧」※「我們會帶好吃的去的，@n好好期待吧」", "", 0, 1, 1);
		yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「本当、お大事に」※「真心祝你快点好转」※「真心祝你快點好轉」", "", 0, 1, 1);
		// This is the only SMC with a non-negative second argument, STAMP_CHIHIRO02. Its text is a
		// bracketed description rather than quoted speech.
		yield return NeXAS_Script.SMC(4, Aonatsu_Enum.STAMP_CHIHIRO02, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "（がんばれスタンプ）※（加油的表情）※（加油的表情）", "", 0, 1, 1);
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "…………海希からの反応は、特になし。※…………海希并没有给出什么回应。※…………海希並沒有給出什麼回應。");
		yield return NeXAS_Script.SM(7, -1, "", "寝てるのかな？※是还在睡觉吗？※是還在睡覺嗎？");
		yield return NeXAS_Script.SM(7, -1, "", "それならそれで、早く回復して、@n明日には元気な顔が見れるだろう。※能睡也是好事，这样就能早点康复，明天说不定就能一脸精神地出现在大家面前了。※能睡也是好事，這樣就能早點康復，明天說不定就能一臉精神地出現在大家面前了。");
		yield return NeXAS_Script.SM(7, -1, "", "……今はそう期待するしかなかった。※……现在也只能如此期盼了。※……現在也只能如此期盼了。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.CloseChatMessage();
		// After CloseChatMessage come BFO(400), FO(400), DS and WT({150}). The scene is then
		// rebuilt from the BG_ rooftop id with a single CHIHIRO ZSS_ and CF(100).
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.FO(400);
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.WT(new int[]
		{
			150
		});
		yield return NeXAS_Script.ZSV(new int[]
		{
			Aonatsu_Enum.BG_GK_OKUJYO_01A,
			0,
			0,
			100
		});
		yield return NeXAS_Script.DS(new int[]
		{
			-1
		});
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KN, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.CF(new int[]
		{
			100
		});
		// OpenChatMessage takes 4 here, the same first argument that every SMC in this block
		// passes. Each of those lines comes from 千尋, and SW is yielded before and between them.
		yield return NeXAS_Script.OpenChatMessage(4, 0);
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「海希、悪かったよ」※「海希，是我错了」※「海希，是我錯了」", "", 0, 1, 1);
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "俺はグループトークから外れ、@n海希だけにメッセを送る。※我单独给海希发了信息。※我單獨給海希發了訊息。");
		yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「もう言わないから、元気出せよな」※「我不会再提这事了，你提起精神来吧」※「我不會再提這事了，你提起精神來吧」", "", 0, 1, 1);
		// Changes the CHIHIRO id while the chat block is open. SW and narration follow, and a
		// second ZSS_ returns to CHIHIRO_U101KN before the last SMC.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101IK, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "クソ。@nどうしていつも、こうなるんだよ。※可恶，为什么总是这样。※可惡，為什麼總是這樣。");
		yield return NeXAS_Script.SM(7, -1, "", "器用ではないことは自覚している。※我知道自己很不成器。※我知道自己很不成器。");
		yield return NeXAS_Script.SM(7, -1, "", "『女心』なんてわかるはずもなく、@n気の利いた解決案など出てくるわけがない。※我既不懂女孩子的心思，也想不出完美的解决方式。※我既不懂女孩子的心思，也想不出完美的解決方式。");
		yield return NeXAS_Script.SM(7, -1, "", "仲手川は俺と同じく、@nこの手の話題に疎いだろうから、相談しにくい。※仲手川跟我一样，不擅长那方面的话题，所以我也没法找她谈。※仲手川跟我一樣，不擅長那方面的話題，所以我也沒辦法找她談。");
		yield return NeXAS_Script.SM(7, -1, "", "椎野の奴は論外だ。@nこんな話持ちかけたら、したり顔で散々冷やかされる。※椎野更是没得谈，要是找她咨询这些，她肯定会得意洋洋地损我一通。※椎野更是沒得談，要是找她諮詢這些，她肯定會得意洋洋地損我一通。");
		yield return NeXAS_Script.SM(7, -1, "", "……だいいち、@nあいつも人付き合いが上手いとは言えねーし。※……更何况，在人际交往方面那家伙也说不上擅长。※……更何況，在人際交往方面那傢伙也說不上擅長。");
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KN, new int[]
		{
			Aonatsu_Enum.MOVE_STOP,
			20,
			0,
			0,
			100
		});
		yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「とりあえず、また三人で話そうぜ」※「总之，找机会再三个人一起谈谈吧」※「總之，找機會再三個人一起談談吧」", "", 0, 1, 1);
		yield return NeXAS_Script.SW(Array.Empty<int>());
		yield return NeXAS_Script.SM(7, -1, "", "やはり、頼れるのは達観しかいないか……。※看来能拜托的只有达观了……※看來能拜託的只有達觀了……");
		yield return NeXAS_Script.SM(7, -1, "", "それはそれで、@n地雷を踏んじまう予感がするが……。※可即便是找他，我也有种会踩地雷的预感……※可即便是找他，我也有種會踩地雷的預感……");
		// DW and CloseChatMessage close the second block. WT then receives 120, where the first
		// block's ending used 150.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.CloseChatMessage();
		yield return NeXAS_Script.WT(new int[]
		{
			120
		});
		// The final teardown runs BFO, SFO, SEFadeOutBG, FO, DelGraphicAll, EventModeEnd and
		// LoadNextEvent. LoadNextEvent is yielded last, so the consumer gets it only after this
		// event's closing commands. Moving it earlier would hand it over before them.
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SFO(new int[]
		{
			0,
			200
		});
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.FO(400);
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.EventModeEnd();
		yield return NeXAS_Script.LoadNextEvent();
		// Ends the iterator explicitly. After LoadNextEvent has been yielded, MoveNext returns
		// false, and it keeps returning false on any later call.
		yield break;
	}
}
