/*
 * Plays one scripted scene as an ordered stream of engine commands: a static iterator yields 790
 * INeXAS_Script objects in source order, each built by a NeXAS_Script factory call. There are no
 * branches, loops or fields, so every run yields the same sequence and the only state is the
 * enumerator's position. Staging calls (ZSV or XSV, ZSS_, ZSRRel, sounds) set up each shot, and a
 * CF or XCF follows them. SM text sits in spans that SW() opens and DW() closes. Pairs such as
 * EventModeStart with EventModeEnd, SFP with SFO by number, and HideFace with ShowFace must stay
 * matched through any reordering.
 */
using System.Collections.Generic;
/// <summary>
/// Holds only the static Bank_02_10 method. With no instance members or static fields, creating an
/// instance adds nothing, and separate enumerators share no state.
/// </summary>
public class Aonatsu_Script_02_10
{
	/// <summary>
	/// As an iterator, the body does not run when the method is called. Each MoveNext on the
	/// returned enumerator runs up to the next yield return, only then evaluates that factory call,
	/// and exposes its result as Current. The return type is IEnumerator rather than IEnumerable,
	/// so callers step it with MoveNext and Current and cannot foreach over it directly. Iterator
	/// enumerators don't support Reset, so replaying the scene means calling Bank_02_10 again for a
	/// fresh enumerator. A consumer that stops early leaves every later factory call unevaluated.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_02_10()
	{
		// EventModeStart opens the bracket that EventModeEnd closes just before the final
		// LoadNextEvent. Its argument 56 is a bare literal that nothing else here repeats. Because
		// the body runs lazily, this call is evaluated on the first MoveNext, and anything
		// inserted above it reaches the consumer before the start command.
		yield return NeXAS_Script.EventModeStart(56);
		// Fade(0,0) here and Fade(200,100,1) five commands later frame the opening setup of
		// background, ambient sound, FI and Scroll. The shrine opening further down reuses the
		// same Fade(0,0) … Fade(200,100,1) frame around the same kind of setup, with CF(0) where
		// FI(0) stands here, so edits to one frame can be checked against the other.
		yield return NeXAS_Script.Fade(0,0);
		// ZSV takes an Aonatsu_Enum image and three integers. UBG_MT_SUNAHAMA2_01A returns later
		// as (-300,-600,150) and (0,-300,100), so shots of one image differ only in those
		// integers. A one-argument ZSV also appears, for VISUAL_BLACK and for several BG_ images.
		// This is the only ZSV in the method that is not followed by a CF before the next shot.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_01A,-320,-280,120);
		// SFP's first argument is a number that a later SFO repeats. The 10 opened here with
		// "Gaya19#" is the one SFO(10,100) names at the first black transition, and 10 is reopened
		// with SFP whenever a scene needs new ambient parameters. Changing the number on only one
		// side leaves the two calls unmatched.
		yield return NeXAS_Script.SFP(10,"Gaya19#",100,40);
		// FI(0) is the only FI call in the method. The only FO, FO(400), sits in the closing
		// sequence after BFO.
		yield return NeXAS_Script.FI(0);
		// Scroll takes three integers and always sits between staging calls and the next fade or
		// commit. It comes before Fade(200,100,1) here, between an XSV and its XCF later, and
		// before the Fade(200,100,1) of the shrine opening.
		yield return NeXAS_Script.Scroll(1200,-320,320);
		yield return NeXAS_Script.Fade(200,100,1);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01A,-220,-60,100);
		// From here on, every ZSV is followed by a CF and every XSV by an XCF before the next SM,
		// ZSV or XSV. CF takes 100, 20, 0, 200 or no argument; XCF takes 100, 50 or 200. Other
		// staging for a shot (ZSS_, ZSRRel, DS, sound calls) sits before its commit, except in one
		// shot at the washroom return, where ZSS_ and ActDashStd follow the CF.
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(80);
		// SW() opens a text span that the next DW() closes. The method has 17 of each, they
		// strictly alternate, and every SM plus the single AM falls inside a span. Staging calls
		// occur both inside spans, for shot changes between lines, and between spans, for scene
		// transitions. New text therefore belongs after an SW and before its DW, and new
		// transition staging belongs after a DW.
		yield return NeXAS_Script.SW();
		// In this method, SM's first argument fixes the shape of the rest. 0 comes with -1 and the
		// speaker 達観※达观※達觀, 7 with -1 and an empty speaker, and 2 with a YUI_ enum value and the
		// speaker 結※结※結. Each speaker and text string holds three segments joined by ※, in the
		// order Japanese, simplified Chinese, traditional Chinese. An edit must keep both ※
		// separators and change all three segments together.
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「目、赤くなってないよな……」※「眼睛没红……」※「眼睛沒紅……」");
		// In the texts here, @n occurs only in the first segment. The two translated segments
		// carry the same sentence without it, so an @n added to the first segment needs no
		// counterpart in the others.
		yield return NeXAS_Script.SM(7,-1,"","スマホのカメラを鏡代わりにして、@n俺は自分の顔を確認する。※我用手机的相机当镜子检查自己的脸。※我用手機的相機當鏡子檢查自己的臉。");
		yield return NeXAS_Script.SM(7,-1,"","こうして、自分の顔をいちいちチェックする男は@nナルシスト……などと思っていたのだが。※我曾认为，这么在意自己脸的男人都是些自恋狂。※我曾認為，這麼在意自己臉的男人都是些自戀狂。");
		yield return NeXAS_Script.SM(7,-1,"","──まさか自分がやるとは思わなかった。※——没想到自己有一天居然也会这么做。※——沒想到自己有一天居然也會這麼做。");
		yield return NeXAS_Script.SM(7,-1,"","やはり相手がいるからこそ……なんだな。※还是因为有了女朋友啊……※還是因為有了女朋友啊……");
		yield return NeXAS_Script.SM(7,-1,"","緊張と、それ以上のワクワクで、@n昨夜はほとんど眠れていなかった。※紧张，以及比紧张更强烈的兴奋让我昨晚几乎没睡着。※緊張，以及比緊張更強烈的興奮讓我昨晚幾乎沒睡著。");
		yield return NeXAS_Script.SM(7,-1,"","子供かよ……と自分でも思わなくはないが、@n人生初デートなのだから仕方ないと納得させる。※我也觉得自己简直就像个小孩子，但再一想这毕竟是我人生第一次约会，也是没办法的事。※我也覺得自己簡直就像個小孩子，但再一想這畢竟是我人生第一次約會，也是沒辦法的事。");
		// This is a mid-span shot change. The same UBG_ image as the opening is staged again with
		// (-300,-600,150) and a bare CF(), and BP starts after that CF, still inside the span.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_01A,-300,-600,150);
		yield return NeXAS_Script.CF();
		// BP is called twice: with BGM_HIBI2 here, inside a text span, and with BGM_OP2 just
		// before the first event image. BFO(400) appears at the evening transition and again in
		// the closing sequence, so BP and BFO do not pair one to one.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI2);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そうだよな……初デート、なんだよな……」※「是啊……毕竟是第一次约会……」※「是啊……畢竟是第一次約會……」");
		yield return NeXAS_Script.SM(7,-1,"","自らを落ち着かせようと、幾度も深呼吸をする。※我做了好几次深呼吸，想让自己平静下来。※我做了好幾次深呼吸，想讓自己平靜下來。");
		yield return NeXAS_Script.SM(7,-1,"","しきりに喉が渇き、@nペットボトルの水を何度も口にする。※感觉口渴得厉害，我不停地打开塑料瓶喝水。※感覺口渴得厲害，我不停地打開塑膠瓶喝水。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「普段通りにしてれば、大丈夫……」※「照平时那样就好……」※「照平時那樣就好……」");
		yield return NeXAS_Script.SM(7,-1,"","そう。簡単な話だ。※没错，很简单。※沒錯，很簡單。");
		yield return NeXAS_Script.SM(7,-1,"","前回の音島おでかけイベントの、@n海希と千尋のいない版。※就跟上回去音岛玩时一样，只是这回海希和千寻不在。※就跟上回去音島玩時一樣，只是這回海希和千尋不在。");
		yield return NeXAS_Script.SM(7,-1,"","結と二人で過ごすだけ。@nただ、それだけなんだから。※只是要和结单独相处而已，没什么大不了的。※只是要和結單獨相處而已，沒什麼大不了的。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_SUNAHAMA2_01A,0,0,100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「って……それが一番難しいんだよな」※「不过……这才是最难的吧」※「不過……這才是最難的吧」");
		yield return NeXAS_Script.SM(7,-1,"","前回と違って、めちゃめちゃお互いを@n恋人として意識している。※和上回不一样的是，我们现在是情侣关系，彼此心里也相当清楚这点。※和上回不一樣的是，我們現在是情侶關係，彼此心裡也相當清楚這點。");
		yield return NeXAS_Script.SM(7,-1,"","そんな中、いかにさりげなく彼氏として@n彼女をエスコートできるか、それが問題だ。※在这种情况下，如何能镇定自若地带着自己的女朋友玩，这才是个问题。※在這種情況下，如何能鎮定自若地帶著自己的女朋友玩，這才是個問題。");
		yield return NeXAS_Script.SM(7,-1,"","いや……そもそもお試しなんだから、@nそんなに肩肘張らなくていいはずだ。※不……首先我们只是体验期，所以应该用不着那么紧张。※不……首先我們只是體驗期，所以應該用不著那麼緊張。");
		yield return NeXAS_Script.SM(7,-1,"","無理をして結に合わせるのは、@nそれこそ本末転倒ってやつなのでは。※如果为了配合对方而太过勉强自己，那才是本末倒置。※如果為了配合對方而太過勉強自己，那才是本末倒置。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01A,-220,-60,100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7,-1,"","いやいや……とはいえ、@n最低限の紳士的行動ってやつがあるだろう。@n結に恥をかかせる行動だけは避けないと。※不不……虽说是体验期，但最起码的绅士风度还是要有的吧，至少不能做出让她感到尴尬的事。※不不……雖說是體驗期，但最起碼的紳士風度還是要有的吧，至少不能做出讓她感到尷尬的事。");
		yield return NeXAS_Script.SM(7,-1,"","というか……そもそも俺は、@n結のことをどこまで本気で考えているんだ？@n問題はそこだろう？※话说回来……我对结到底有多认真呢？这才是问题所在吧？※話說回來……我對結到底有多認真呢？這才是問題所在吧？");
		yield return NeXAS_Script.SM(7,-1,"","そんなことをぐるぐる考えていると、※脑子里正翻来覆去地思考这些事时——※腦子裡正翻來覆去地思考這些事時——");
		// SM(2) texts begin each of their three segments with @v and the same eight digits. Across
		// the method these numbers climb from 00021110, mostly by one per spoken line. The YUI_
		// enum passed as the second argument is separate from the string, so changing one never
		// changes the other.
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301TR2,"結※结※結","@v00021110「お、おはようございます……」※@v00021110「早、早上好……」※@v00021110「早、早安……」");
		yield return NeXAS_Script.SM(7,-1,"","遠慮がちに声をかけられた。※有人拘谨地向我打招呼。※有人拘謹地向我打招呼。");
		// XSV takes an image and seven integers. In every XSV here the last four are
		// 0,100,100,100, so only the first three vary between shots. The calls between this XSV
		// and XCF(100), two ZSRRel and a ZSS_, all belong to this one shot.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01A,400,0,100,0,100,100,100);
		// ZSRRel usually comes in pairs: the first call passes 0 first, and the second passes a
		// large literal such as 131272 with the offsets negated, here -80 and then 80. Not every
		// pair cancels (700 against -150 and 300 against -100 occur later), and some calls stand
		// alone. Copy the numbers of a neighbouring shot rather than assuming symmetry.
		yield return NeXAS_Script.ZSRRel(0,-80,0);
		yield return NeXAS_Script.ZSRRel(131272,80,0);
		// Every ZSS_ passes 107 first. The long form then takes a YUI_ image, MOVE_STOP and four
		// integers, most often 20,0,0,100. The image here, YUI_U301TR2, need not match the YUI_
		// value of nearby SM calls, since the two are set independently.
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301TR2,Aonatsu_Enum.MOVE_STOP,50,0,0,100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あっ、おはよう……」※「啊，早上好……」※「啊，早安……」");
		yield return NeXAS_Script.SM(7,-1,"","振り返ると、そこには@n私服に身を包んだ結がいた。※回过头，我看到了身穿便装的结。※回過頭，我看到了身穿便裝的結。");
		yield return NeXAS_Script.SM(7,-1,"","清楚、清純を絵に描いたような姿の彼女。※她的外表就是“清秀”与“清纯”的代名词。※她的外表就是“清秀”與“清純”的代名詞。");
		yield return NeXAS_Script.SM(7,-1,"","それでいて、とっても女性らしい佇まい。※同时姿态又充满了女性魅力。※同時姿態又充滿了女性魅力。");
		yield return NeXAS_Script.SM(7,-1,"","夏の太陽の下では、@nその姿がひどく眩しかった。※在夏日的阳光下，她的身姿显得格外耀眼。※在夏日的陽光下，她的身姿顯得格外耀眼。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR,"結※结※結","@v00021111「きょ、今日も……暑い、ですね……」※@v00021111「今、今天也……很热呀……」※@v00021111「今、今天也……很熱呀……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「うん、暑いね……」※「嗯，是很热……」※「嗯，是很熱……」");
		yield return NeXAS_Script.SM(7,-1,"","適当な相槌を打ちながら、言葉を探し続ける。※我一边随声附和，一边寻找话题。※我一邊隨聲附和，一邊尋找話題。");
		yield return NeXAS_Script.SM(7,-1,"","もっと、彼女にかけるべき@n言葉があるはずだ……。※应该还有其他可以跟她聊的话题……※應該還有其他可以跟她聊的話題……");
		// @k closes this text in all three segments. Each SM text in the method that ends in @k
		// (eight in all) is followed by staging or action calls and then a WM(). Here the WM comes
		// after the XSV, ZSS_, ZSRRel pair and XCF(50). Moving or deleting that WM would break a
		// pattern every other @k line keeps.
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっと……似合ってるね、その服」@k※「那个……这件衣服很适合你」@k※「那個……這件衣服很適合你」@k");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01A,280,20,100,0,100,100,100);
		// Here ZSS_ comes before its ZSRRel pair, and the pair moves on the second integer (80,
		// then -80), the reverse of the shot above. Both orders occur, and in both the XCF follows
		// all of the staging.
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_A301KT,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.ZSRRel(0,0,80);
		yield return NeXAS_Script.ZSRRel(131372,0,-80);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WM();
		// After the WM, a plain ZSV, ZSS_ and bare CF() replace the XSV shot before the next SM.
		// This is the simpler three-call shape used for most mid-span shot changes.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01A,400,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301KT,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KT,"結※结※結","@v00021112「え？\u3000@t0100@hYUI_U301AS……あ、あああ、@n@t0300ありがとうございますっ！」@k※@v00021112「哎？@t0100@hYUI_U301AS……哦、哦，@t0300非常感谢！」@k※@v00021112「哎？@t0100@hYUI_U301AS……哦、哦，@t0300非常感謝！」@k");
		// ActEsyaku is sent with POS_YUI and the same (0,50,10) three times in this method, each
		// time near an @k line. Here it sits between the text and its WM, next after a WM, and
		// last between a text and the AM that finishes it.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI,0,50,10);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(7,-1,"","勢いよくお辞儀をする結に、@n周囲の人々が何事かという視線を向ける。※她用力鞠了个躬，周围的人纷纷好奇地看过来。※她用力鞠了個躬，周圍的人紛紛好奇地看過來。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301TR2,"結※结※結","@v00021113「え、えっと……達観さんも、素敵ですよ？」※@v00021113「那、那个……你也很不错」※@v00021113「那、那個……你也很不錯」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あ、ありがとう……」※「谢、谢谢……」※「謝、謝謝……」");
		yield return NeXAS_Script.SM(7,-1,"","そして、お互いに見つめあうこと数秒。※然后我们对视了几秒。※然後我們對視了幾秒。");
		yield return NeXAS_Script.SM(7,-1,"","ほんの数秒が、ひどく長い時間に感じられた。※这短短几秒让人觉得十分漫长。※這短短幾秒讓人覺得十分漫長。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そ、それじゃあ……行こうか」※「那、那我们……走吧」※「那、那我們……走吧」");
		yield return NeXAS_Script.SM(7,-1,"","全身が熱く火照り、ギクシャクするのを感じつつ、@n俺は彼女に手を差し出す。@k※我向她伸出了手，感觉自己全身都在发烫，动作也很僵硬。@k※我向她伸出了手，感覺自己全身都在發燙，動作也很僵硬。@k");
		// ZCF_ is used only here. It passes the current YUI_U301KT image with 50 and -1, between
		// the @k text and its WM.
		yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301KT,50,-1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI,0,50,10);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR3,"結※结※結","@v00021114「はい……。@n今日は、よろしくお願いしますね？」※@v00021114「好的……今天请多多关照」※@v00021114「好的……今天請多多關照」");
		yield return NeXAS_Script.SM(7,-1,"","綺麗な手が、俺の手を優しく包む。※她漂亮的手温柔地包住了我的手。※她漂亮的手溫柔地包住了我的手。");
		yield return NeXAS_Script.SM(7,-1,"","その瞬間、結とデートをするんだ……という@n実感が今更ながらに湧いてくるのだった。※在这瞬间，我才后知后觉地反应过来，自己现在就要跟她约会了。※在這瞬間，我才後知後覺地反應過來，自己現在就要跟她約會了。");
		// Black transitions keep DW() first and ZSV(VISUAL_BLACK) before a CF(100), with any SFO
		// calls and DS(-1) between the two. Waits, sounds and the next background come only after
		// that CF. Later transitions add SEChangeBG, SEFadeBG or BFO before the black ZSV, or
		// WaitMove or WaitTime after the CF, but keep this skeleton.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.SFO(10,100);
		// Each DS(-1) in the method sits between a ZSV or XSV and the CF or XCF that follows it,
		// mostly after black or full BG_ shots. It never appears outside such a pair.
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(80);
		// SE_WALK_SAND is called twice, with first arguments 1 and 0, separated by WT(20) and
		// followed by WT(80). These are the numbers that SFO(1,200) and SFO(0,200) name at the
		// next transition, beside SFO(10,200) for the ambient number reopened below.
		yield return NeXAS_Script.SE_WALK_SAND(1,200,80,0,0,100,0);
		yield return NeXAS_Script.WT(20);
		yield return NeXAS_Script.SE_WALK_SAND(0,200,80,0,0,95,0);
		yield return NeXAS_Script.WT(80);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_01A,0,-300,100);
		// The 10 is reopened with the same "Gaya19#",100,40 as at the start, because SFO(10,100)
		// at the transition above closed it. As in the opening, the reopening sits after the new
		// ZSV and before the commit.
		yield return NeXAS_Script.SFP(10,"Gaya19#",100,40);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG2,"結※结※結","@v00021115「音島なら、私に任せてください！」※@v00021115「音岛我可熟了，就交给我吧！」※@v00021115「音島我可熟了，就交給我吧！」");
		// XSV at (800,0,100) is followed by ZSS_ and XCF(50), the same half value used after the
		// compliment shot above. No ZSRRel is used in this shot.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_SUNAHAMA2_01A,800,0,100,0,100,100,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301EG2,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(7,-1,"","歩き出してすぐに、結は自信満々に宣言した。※刚一走起来，结就自信满满地向我保证。※剛一走起來，結就自信滿滿地向我保證。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301DY,"結※结※結","@v00021116「観光スポットも、@n穴場のお店もバッチリなんですよ？」※@v00021116「无论是观光景点和隐秘的好店我都很了解哦」※@v00021116「無論是觀光景點和隱秘的好店我都很了解哦」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あっ、また調べてくれたんだ。@nありがとう」※「啊，谢谢你又为我特意查了」※「啊，謝謝你又為我特意查了」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR,"結※结※結","@v00021117「そ、そんなお礼を言われるほどじゃないですよ……」※@v00021117「这、这也不是什么需要感谢的事啦……」※@v00021117「這、這也不是什麼需要感謝的事啦……」");
		yield return NeXAS_Script.SM(7,-1,"","恥ずかしそうに俯きつつ、結が首をゆっくりと振る。※结轻轻摇着头，害羞地把头低了下去。※結輕輕搖著頭，害羞地把頭低了下去。");
		yield return NeXAS_Script.SM(7,-1,"","彼女の性格からして、かなりの時間をリサーチに@n使ったんだろうと推測できた。※考虑到她的性格，我猜她一定花了很多时间来研究。※考慮到她的性格，我猜她一定花了很多時間來研究。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あー……それなら今日は、@n俺と結でエスコートし合わない？」※「啊……那今天我们要不要换着当向导？」※「啊……那今天我們要不要換著當嚮導？」");
		yield return NeXAS_Script.SM(7,-1,"","実は俺も、俺なりに今日のデートコースは@n事前に考えてきていた。※其实我也自己考虑过了今天的约会路线。※其實我也自己考慮過了今天的約會路線。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR2,"結※结※結","@v00021118「エスコートし合う、ですか？」※@v00021118「换着当向导？」※@v00021118「換著當嚮導？」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「うん、昼までは結が俺を、@nお昼ごはんからは、俺が結を案内するってのはどう？」※「嗯，早上你带我玩，从午饭时间开始我带你玩，这样可以吗？」※「嗯，早上你帶我玩，從午餐時間開始我帶你玩，這樣可以嗎？」");
		yield return NeXAS_Script.SM(7,-1,"","もちろん、結が喜んでくれるのが第一だけど……※当然，最重要的是让她开心……※當然，最重要的是讓她開心……");
		yield return NeXAS_Script.SM(7,-1,"","少しくらい、俺にもカッコつけさせて欲しい。@nそう思うことは、おかしいだろうか？※不过我也希望能稍微在她面前表现一下，这样的想法不算过分吧？※不過我也希望能稍微在她面前表現一下，這樣的想法不算過分吧？");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302EG3,"結※结※結","@v00021119「うふふっ、素敵なプランですね。@n@t0300@hYUI_U301EG2それでは、お言葉に甘えさせていただきます」※@v00021119「嘻嘻，我喜欢你这个计划。@t0300@hYUI_U301EG2那就听你的好了」※@v00021119「嘻嘻，我喜歡你這個計劃。@t0300@hYUI_U301EG2那就聽你的好了」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「甘えてるのはお互い様だけどね」※「我们这是在“听”彼此的啦」※「我們這是在“聽”彼此的啦」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG,"結※结※結","@v00021120「なるほど。@nそれが理想的な恋人関係……かもしれませんね」※@v00021120「嗯……这或许就是理想的情侣关系吧」※@v00021120「嗯……這或許就是理想的情侶關係吧」");
		yield return NeXAS_Script.SM(7,-1,"","すると、結はキリッと眉を引き締め、@n宣言した。※听了我的话，结一副所有所思的模样。※聽了我的話，結一副所有所思的模樣。");
		// The first segment wraps a word as @r, the word, @, a kana string, @. That form appears
		// only in first segments, here and in the crowd line later. The @t0150 and
		// @t0640@hYUI_U301BS tokens, by contrast, are repeated in all three segments.
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301IK,"結※结※結","@v00021121「それでは……@n@t0150今からお昼まで、不肖仲手川結、@r不惜身命@ふしゃくしんみょう@の思いで、@n@t0640@hYUI_U301BS達観さんをエスコートさせていただきますっ！」※@v00021121「那么……@t0150从此刻到午间，小女仲手川结，当不惜身命，@t0640@hYUI_U301BS当好达观的向导！」※@v00021121「那麼……@t0150從此刻到午間，小女仲手川結，當不惜身命，@t0640@hYUI_U301BS當好達觀的嚮導！」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「うん……お願いします」※「嗯……拜托了」※「嗯……拜託了」");
		yield return NeXAS_Script.SM(7,-1,"","結も相当に張り切っているようだった。※看来她也是干劲十足。※看來她也是幹勁十足。");
		yield return NeXAS_Script.DW();
		// SEChangeBG and SENoChangeBG alternate through the method in the order SEChangeBG,
		// SENoChangeBG, SEChangeBG, SENoChangeBG. This one comes after a DW, the next before the
		// cutaway, the third when the street returns, and the last before the first event image.
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		// Three SFO calls with 200 close 1 and 0, used by the walking sounds, and 10, reopened at
		// the beach. The first transition used 100, so the second argument varies by transition,
		// while the first must match what was opened.
		yield return NeXAS_Script.SFO(1,200);
		yield return NeXAS_Script.SFO(0,200);
		yield return NeXAS_Script.SFO(10,200);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		// WaitMove appears here and at the afternoon transition. Each time it follows the black
		// CF(100) and comes directly before the XSV that opens the next place, with no SW or DW in
		// between.
		yield return NeXAS_Script.WaitMove();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_01A,200,-50,100,0,100,100,100);
		// The 10 reopens with "Gaya21#",100,50 for the new place, placed among the XSV staging
		// before XCF(100). SFO(10,100) closes it at the next black transition.
		yield return NeXAS_Script.SFP(10,"Gaya21#",100,50);
		yield return NeXAS_Script.ZSRRel(0,50,0);
		yield return NeXAS_Script.ZSRRel(131172,-50,0);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U302IK,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302IK,"結※结※結","@v00021122「今日は……大丈夫そうですね……」※@v00021122「今天……应该没事吧……」※@v00021122「今天……應該沒事吧……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっと……さっきから何見てるの？」※「呃……你一直在看些什么呢？」※「呃……你一直在看些什麼呢？」");
		yield return NeXAS_Script.SM(7,-1,"","以前に、海希と千尋を含めた４人で@n来たことのあるハンバーガーショップ。※我们和海希、千寻四个人曾来过这家汉堡店。※我們和海希、千尋四個人曾來過這家漢堡店。");
		yield return NeXAS_Script.SM(7,-1,"","その店先で、名物のしらすバーガーを手にした結は、@n警戒したような視線を頭上に向けている。※结正站在这里，手里拿着名产小银鱼汉堡，眼睛则警惕地看着头顶。※結正站在這裡，手裡拿著名產小銀魚漢堡，眼睛則警惕地看著頭頂。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301IK,"結※结※結","@v00021123「あれです」※@v00021123「那个」※@v00021123「那個」");
		// Here DS(-1) sits between the XSV and its ZSRRel pair, one of the orders XSV shots take
		// in this method. All of them come before XCF(50).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_01A,1000,200,120,0,100,100,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(0,-50,0);
		yield return NeXAS_Script.ZSRRel(131152,50,0);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM(7,-1,"","結が指差した先には、@n『トンビに注意！』と書かれた看板があった。※结指着的是一块写着“小心老鹰”的牌子。※結指著的是一塊寫著“小心老鷹”的牌子。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あー、そういえば、@nそんなこともあったな……」※「啊，对哦，上次发生过那种事……」※「啊，對哦，上次發生過那種事……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KN,"結※结※結","@v00021124「はい。@nあの時は、本当に悲しかったです……」※@v00021124「是的，当时我真的很伤心……」※@v00021124「是的，當時我真的很傷心……」");
		yield return NeXAS_Script.SM(7,-1,"","形の良い眉根を、悲しげに寄せる結。※她皱起了形状姣好的眉头。※她皺起了形狀姣好的眉頭。");
		yield return NeXAS_Script.SM(7,-1,"","トンビにハンバーガーをさらわれた時のことを@n思い出したのだろう。※肯定是想起了汉堡被老鹰抢走的那一次。※肯定是想起了漢堡被老鷹搶走的那一次。");
		// Scroll is placed between this XSV and its XCF(100), so the XCF comes after both the
		// XSV's integers and the Scroll's.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_01A,200,-150,100,0,100,100,100);
		yield return NeXAS_Script.Scroll(1200,-200,-150);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7,-1,"","俺たちの周囲には、@nトンビの姿を確認することはできない。※我们的周围没发现老鹰。※我們的周圍沒發現老鷹。");
		yield return NeXAS_Script.SM(7,-1,"","もちろん、奴らは視界の外から襲ってくることもあるから、@n油断をするわけにはいかないが。※当然，它们也可能会从我们看不到的地方袭击过来，所以不能疏忽大意。※當然，它們也可能會從我們看不到的地方襲擊過來，所以不能疏忽大意。");
		// The shot returns to the (200,-50,100) framing of the first XSV at this place, now
		// through ZSV, a ZSS_ and a bare CF().
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_01A,200,-50,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301BS,"結※结※結","@v00021125「とはいっても、@n『敵を知り己を知らば百戦危うからず』です」※@v00021125「不过，“知己知彼百战不殆”」※@v00021125「不過，“知己知彼百戰不殆”」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302DY,"結※结※結","@v00021126「トンビの生態を完璧に調べあげた今の私には、@nつけいる隙などあるはずないのです」※@v00021126「我已经对老鹰的习性做了彻底调查，不可能再让它们有机可乘」※@v00021126「我已經對老鷹的習性做了徹底調查，不可能再讓它們有機可乘」");
		yield return NeXAS_Script.SM(7,-1,"","自信満々に言っている結だけど、@nその姿は、隙だらけと言うほかなかった。※结自信满满地说，但她这样子只能说充满了破绽。※結自信滿滿地說，但她這樣子只能說充滿了破綻。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","（まあ、俺も気をつけていれば大丈夫だよな……）※（好吧，只要我也当心点应该不会有事……）※（好吧，只要我也當心點應該不會有事……）");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG3,"結※结※結","@v00021127「それでは……いただきまーす」※@v00021127「那么……我开动了」※@v00021127「那麼……我開動了」");
		yield return NeXAS_Script.SM(7,-1,"","笑顔を浮かべながら、@n結はハンバーガーを頬張る。※结脸上带着笑容，嘴里塞满了汉堡。※結臉上帶著笑容，嘴裡塞滿了漢堡。");
		yield return NeXAS_Script.SM(7,-1,"","そんな無防備な彼女を守る……@nといえば大げさかもしれないけど。※我要保护这么毫无防备的她……这样说或许有些夸张。※我要保護這麼毫無防備的她……這樣說或許有些誇張。");
		yield return NeXAS_Script.SM(7,-1,"","それくらいは彼氏として、してあげたいと思う。※但作为她的男朋友，我很愿意为她这样做。※但作為她的男朋友，我很願意為她這樣做。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301DY,"結※结※結","@v00021128「んふー、おいしいです」※@v00021128「嗯唔，真好吃」※@v00021128「嗯唔，真好吃」");
		yield return NeXAS_Script.SM(7,-1,"","彼女は笑うと、とたんに子供っぽくなる。※她一笑起来就会显得很孩子气。※她一笑起來就會顯得很孩子氣。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.SFO(10,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(100);
		// This is the second use of the Fade(0,0) … Fade(200,100,1) frame. Here two SFP calls, on
		// 10 and 12, and CF(0) stand inside it.
		yield return NeXAS_Script.Fade(0,0);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMAJINJYA_01A,200,0,100);
		yield return NeXAS_Script.SFP(10,"Gaya20#",100,50);
		// The 12 runs alongside 10 here. Both are stopped by SFO(10,100) and SFO(12,100) at the
		// close-up after the stumble and reopened with identical arguments after the move to the
		// shade. They are then stopped again with SFO 10, 11 and 12 at the following black
		// transition.
		yield return NeXAS_Script.SFP(12,"Bird21#",200,30);
		yield return NeXAS_Script.CF(0);
		yield return NeXAS_Script.Scroll(2000,-200,0);
		yield return NeXAS_Script.Fade(200,100,1);
		yield return NeXAS_Script.WT(50);
		// After the framed opening come WT(50), a ZSV, and a ZSS_ whose last integer is 80 rather
		// than the usual 100, then CF(100) and SW.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMAJINJYA_01A,-500,300,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U302IK,Aonatsu_Enum.MOVE_STOP,20,0,0,80);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302IK,"結※结※結","@v00021129「また、ここに来てしまいましたね……」※@v00021129「又来到这里了……」※@v00021129「又來到這裡了……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そんなに気を張らなくても……@nほら、そこ段差あるよ」※「用不着这么紧张……当心，那里有个坎」※「用不著這麼緊張……當心，那裡有個坎」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301MJ,"結※结※結","@v00021130「あっ……ありがとうございます」※@v00021130「啊……谢谢」※@v00021130「啊……謝謝」");
		yield return NeXAS_Script.SM(7,-1,"","神社のおみくじ売り場前で、@n結は深刻な顔で身構える。※在神社的抽签处前，结一脸严肃地站好。※在神社的抽籤處前，結一臉嚴肅地站好。");
		yield return NeXAS_Script.SM(7,-1,"","そう。ここは前回『大凶』を引いてしまった、@n彼女にとっては因縁の場所。※没错，上回就是在这个地方，她抽到了“大凶”。※沒錯，上回就是在這個地方，她抽到了“大凶”。");
		yield return NeXAS_Script.SM(7,-1,"","その時は、みんなの励ましで立ち直ったものの、@nやはりリベンジしたい思いはあったようだ。※虽然当时在大家的鼓励下振作了起来，但看来她还是记着这事，想打个翻身仗。※雖然當時在大家的鼓勵下振作了起來，但看來她還是記著這事，想打個翻身仗。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301BS,"結※结※結","@v00021131「まずはお参りしましょう。@n何事も順番が大事ですから」※@v00021131「首先是拜一拜。无论做什么事都要一步步来」※@v00021131「首先是拜一拜。無論做什麼事都要一步步來」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そうだね」※「是啊」※「是啊」");
		yield return NeXAS_Script.DW();
		// Here the DW is followed by a ZSV to a ZBG_ image rather than to black, with DS(-1) and
		// CF(100), so the place stays the same while the text span changes. The two SEPlay calls
		// follow.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAJINJYA_01A,0,0,80);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		// SEPlay takes a name and (100,0,100,1) in every call here. It is issued twice back to
		// back, with no wait between, before SW opens the span.
		yield return NeXAS_Script.SEPlay("Binta09",100,0,100,1);
		yield return NeXAS_Script.SEPlay("Binta09",100,0,100,1);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7,-1,"","お試し恋愛中の俺たちは、はたして適切な順序を@n踏んでいるのだろうか、といささか疑問に思いつつ、@n俺たちは賽銭を入れ、二拝二拍手一拝。※体验恋爱的我们俩到底是不是遵循了正确的顺序呢？带着这个小小的疑惑，我们把香火钱投入了功德箱中，然后二拜二拍手一拜。※體驗戀愛的我們倆到底是不是遵循了正確的順序呢？帶著這個小小的疑惑，我們把香火錢投入了功德箱中，然後二拜二拍手一拜。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「何をお祈りしたの？」※「你许了什么愿？」※「你許了什麼願？」");
		yield return NeXAS_Script.SM(7,-1,"","ベタベタだけど、あえて訊いてみる。※虽然这样问有点管得太多的感觉，但我还是开口了。※雖然這樣問有點管得太多的感覺，但我還是開口了。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMAJINJYA_01A,0,300,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301EG2,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG2,"結※结※結","@v00021132「もちろん、@n『達観さんともっと仲良くなれますように』ですよ？」※@v00021132「当然是希望我们的感情能变得更好」※@v00021132「當然是希望我們的感情能變得更好」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「……っ」※「……」※「……」");
		yield return NeXAS_Script.SM(7,-1,"","そこまでどストレートに言われると、@n流石にクる。※没想到她会说得这么直截了当。※沒想到她會說得這麼直截了當。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KT,"結※结※結","@v00021133「達観さんは……違うんですか？」※@v00021133「达观你……不是吗？」※@v00021133「達觀你……不是嗎？」");
		yield return NeXAS_Script.SM(7,-1,"","ここでの『違う』の意味は、もちろんわかっている。※我当然明白她的“不是”是什么意思。※我當然明白她的“不是”是什麼意思。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「違わないよ？」※「没有不是啦」※「沒有不是啦」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KM,"結※结※結","@v00021134「えー、ちゃんと言ってください。@n達観さんの口から、聞きたいです」※@v00021134「什么嘛，请说得清楚一点，我想听你亲口说」※@v00021134「什麼嘛，請說得清楚一點，我想聽你親口說」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「いやー、照れる……」※「可这很不好意思啊……」※「可這很不好意思啊……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302IK,"結※结※結","@v00021135「達観さん！」※@v00021135「达观！」※@v00021135「達觀！」");
		yield return NeXAS_Script.SM(7,-1,"","どうやら、逃げられそうにない。※看来是逃不掉了。※看來是逃不掉了。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「結と、ずっと一緒にいられますように……って」※「我希望能够一直跟你在一起……」※「我希望能夠一直跟你在一起……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KT,"結※结※結","@v00021136「……っ」※@v00021136「……」※@v00021136「……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「……どうしたの？」※「……怎么了？」※「……怎麼了？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302OD,"結※结※結","@v00021137「ぜんぜん、違うじゃないですか……！」※@v00021137「完全不一样吧……！」※@v00021137「完全不一樣吧……！」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「え…………えっ？」※「…………哎？」※「…………哎？」");
		yield return NeXAS_Script.SM(7,-1,"","もしかして……何か地雷踏んだ？※难不成……踩到地雷了？※難不成……踩到地雷了？");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ご、ごめ……何か変なこと言った？」※「对、对不起……我是不是说错话了？」※「對、對不起……我是不是說錯話了？」");
		yield return NeXAS_Script.SM(7,-1,"","割と普通にそう祈ってたんだけど……※虽然我就是特别正常地许了个愿……※雖然我就是特別正常地許了個願……");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302KM,"結※结※結","@v00021138「ずっと一緒って……@n@t0200@hYUI_U302OD一生、添い遂げる、ってことじゃないですかっ！」※@v00021138「你说一直在一起……@t0200@hYUI_U302OD就是说要跟我白头偕老吗！」※@v00021138「你說一直在一起……@t0200@hYUI_U302OD就是說要跟我白頭偕老嗎！」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「……え？\u3000あ、ああ……」※「……哎？哦、哦哦……」※「……哎？哦、哦哦……」");
		yield return NeXAS_Script.SM(7,-1,"","『結ともっと仲良くなりたい』くらいの軽い感覚で@n言っちゃったんだけど……※虽然我的意思差不多也就是“希望跟结的感情变得更好”……※雖然我的意思差不多也就是“希望跟結的感情變得更好”……");
		yield return NeXAS_Script.SM(7,-1,"","そこまで未来のことまでは……@n申し訳ないけど、まだイメージできていない。※至于那么遥远的未来……很抱歉，我暂时还无法想象。※至於那麼遙遠的未來……很抱歉，我暫時還無法想像。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG2,"結※结※結","@v00021139「私とスケールが、全然違いますっ！@n@t0400@hYUI_U301TR達観さんが、そこまで考えてくれたなんて……@n@t0900@hYUI_U301KSきゅぅ……」@k※@v00021139「跟我的境界完全不一样！@t0400@hYUI_U301TR想不到你竟然考虑得那么远……@t0900@hYUI_U301KS唔……」@k※@v00021139「跟我的境界完全不一樣！@t0400@hYUI_U301TR想不到你竟然考慮得那麼遠……@t0900@hYUI_U301KS唔……」@k");
		// ActStandupDel(POS_YUI,1,50,-30) and WT(20) come between the @k text and its WM.
		// SP("Basa02",100) and SK(50,2,1) follow the WM, before the next SM.
		yield return NeXAS_Script.ActStandupDel(NeXAS_Script.POS_YUI,1,50,-30);
		yield return NeXAS_Script.WT(20);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SP("Basa02",100);
		// SK is called three times with (50,2,1), here and on both sides of the second bell, and
		// once with (50,4,1). Each call sits directly before an SM.
		yield return NeXAS_Script.SK(50,2,1);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「わ、ゆ……結！？」※「哇，结……结！？」※「哇，結……結！？」");
		yield return NeXAS_Script.SM(7,-1,"","立ちくらみがしたのか、@n結は急に俺にもたれかかってきた。※不知是不是头晕站不稳，结突然靠在了我身上。※不知是不是頭暈站不穩，結突然靠在了我身上。");
		yield return NeXAS_Script.DW();
		// This XSV uses a BBG_ image with 400 as its third integer. It is staged together with
		// SEFadeBG(100,0) and SFO on 10, 11 and 12. Its counterpart is SEFadeBG(100,100), sent
		// with the next XSV after the move to the shade.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_ENOSHIMAJINJYA_01A,400,200,400,0,100,100,100);
		yield return NeXAS_Script.SEFadeBG(100,0);
		yield return NeXAS_Script.SFO(10,100);
		yield return NeXAS_Script.SFO(11,100);
		yield return NeXAS_Script.SFO(12,100);
		yield return NeXAS_Script.ZSRRel(0,0,-50);
		yield return NeXAS_Script.ZSRRel(131192,0,50);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301KS,Aonatsu_Enum.MOVE_STOP,20,0,-500,150);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.WT(20);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7,-1,"","思わず抱きとめると、@n手のひらがたまたま、結の大きな、@nそれでいて一番やわらかい場所に当たってしまう。※我下意识地抱住她，手掌恰好碰到了她那处又大又最为柔软的地方。※我下意識地抱住她，手掌恰好碰到了她那處又大又最為柔軟的地方。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMAJINJYA_01A,150,300,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301KT,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KT,"結※结※結","@v00021140「あっ……」※@v00021140「啊……」※@v00021140「啊……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「大丈夫！？@nとりあえず、こっちの木陰で休もうよ」※「没事吧？！还是先到那边的树荫下休息一下好了」※「沒事吧？！還是先到那邊的樹蔭下休息一下好了」");
		// ZSV(VISUAL_BLACK) is used inside a text span here, with DS(-1) and CF(100), so one
		// narration line falls on black before the DW. Unlike the transitions, no DW precedes it.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7,-1,"","結の肩を支えるようにして、その場を移動する。※我扶着结往阴凉处移动。※我扶著結往陰涼處移動。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.WT(100);
		// WT(100) after the DW leads to this XSV, sent with SEFadeBG(100,100) and with 10 and 12
		// reopened. The reopened numbers use the same "Gaya20#" and "Bird21#" arguments as the
		// shrine opening.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAJINJYA_01A,100,50,85,0,100,100,100);
		yield return NeXAS_Script.SEFadeBG(100,100);
		yield return NeXAS_Script.SFP(10,"Gaya20#",100,50);
		yield return NeXAS_Script.SFP(12,"Bird21#",200,30);
		yield return NeXAS_Script.ZSRRel(0,0,-100);
		yield return NeXAS_Script.ZSRRel(131222,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301AS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301AS,"結※结※結","@v00021141「ふふっ……達観さんは、@nどこまでも優しいんですね……」※@v00021141「哈哈……你实在太好了……」※@v00021141「哈哈……你實在太好了……」");
		yield return NeXAS_Script.SM(7,-1,"","まだ虚ろな笑顔を浮かべている結に、@n俺は持ってきたペットボトルの水を飲ませる。※结虚弱地笑着，我拿自己带的瓶装水给她喝了一口。※結虛弱地笑著，我拿自己帶的瓶裝水給她喝了一口。");
		yield return NeXAS_Script.SM(7,-1,"","すでに開けていたので実質間接キスだが、@nそんな悠長なこと言ってられない。※瓶子已经打开过了，所以这相当于间接接吻，但现在可不是有空说这种话的时候。※瓶子已經打開過了，所以這相當於間接接吻，但現在可不是有空說這種話的時候。");
		// This text opens a quote in each segment but ends in @k without the closing bracket. AM,
		// two calls later, supplies the rest: it starts with its own @t0140@hYUI_U302KM and ends
		// with the bracket. ActEsyaku is sent between them and WM after. Edit both strings
		// together, segment by segment, so each still joins into one complete quote.
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KS,"結※结※結","@v00021142「ふぅ……@k※@v00021142「呼……@k※@v00021142「呼……@k");
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI,0,50,10);
		yield return NeXAS_Script.AM("@t0140@hYUI_U302KMご迷惑、おかけします」※@t0140@hYUI_U302KM给你添麻烦了」※@t0140@hYUI_U302KM給你添麻煩了」");
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「気にすんなって……」※「不用在意……」※「不用在意……」");
		yield return NeXAS_Script.SM(7,-1,"","ペットボトルの水を半分くらい飲み、@n結はようやく落ち着いたようだ。※把瓶子里的水喝了差不多一半后，结似乎终于平静下来了。※把瓶子裡的水喝了差不多一半後，結似乎終於平靜下來了。");
		yield return NeXAS_Script.SM(7,-1,"","彼女のくちびるは濡れ、@nその端からこぼれた水が首筋を伝い、@n胸元に流れ込んでいるのが、やけに艶めかしかった。※她的嘴唇湿漉漉的，溢出的水从她的嘴角顺着脖子流进胸口，这画面格外诱人。※她的嘴唇濕漉漉的，溢出的水從她的嘴角順著脖子流進胸口，這畫面格外誘人。");
		// This BBG_ close-up uses 150 as its third integer. Its ZSRRel pair, 300 and -300, is the
		// largest cancelling pair in the method, and the second call uses 132072.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_ENOSHIMAJINJYA_01A,100,0,150,0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0,0,300);
		yield return NeXAS_Script.ZSRRel(132072,0,-300);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U302KN,Aonatsu_Enum.MOVE_STOP,20,0,0,120);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7,-1,"","こうして見ると、結は本当に、@nなんというか…………えろっちい。※她这样看起来真的，怎么说呢……很性感。※她這樣看起來真的，怎麼說呢……很性感。");
		yield return NeXAS_Script.SM(7,-1,"","見ているだけでドキドキするほど@n十分に成熟した身体の持ち主なのに、@n紡ぐ言葉は、どこまでも透明で。※身体如此成熟，光看着就让人心跳加速，但说出的话却是那么单纯。※身體如此成熟，光看著就讓人心跳加速，但說出的話卻是那麼單純。");
		yield return NeXAS_Script.SM(7,-1,"","無垢なのに、妖艶。※既天真无邪，又妩媚动人。※既天真無邪，又嫵媚動人。");
		yield return NeXAS_Script.SM(7,-1,"","そんな相反した魅力を持つ彼女に、@n俺はやられつつあった。※身上两种截然相反的魅力并存，让我身不由己地被她吸引。※身上兩種截然相反的魅力並存，讓我身不由己地被她吸引。");
		// This is a one-argument ZSV with a BG_ image, then DS(-1) and a CF. The same three-call
		// shape recurs for BG_ shots later, both at transitions and within a span.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENOSHIMAJINJYA_01A);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「それより、本当に大丈夫？@n調子悪いなら……なんだ、デートはまた日を改めても……」※「关键是，你真的没事吗？如果不舒服的话……我们可以改天再约会……」※「關鍵是，你真的沒事嗎？如果不舒服的話……我們可以改天再約會……」");
		yield return NeXAS_Script.SM(7,-1,"","残念だけど、@n結の体調を最優先に考えるのは当然だ。※虽然很遗憾，但不管怎么样都应该优先考虑她的身体情况。※雖然很遺憾，但不管怎麼樣都應該優先考慮她的身體情況。");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAJINJYA_01A,100,50,85,0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0,0,-50);
		yield return NeXAS_Script.ZSRRel(131152,0,50);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301TR2,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301TR2,"結※结※結","@v00021143「いえ……平気です。@n達観さんの言葉が、嬉しすぎただけですから……」※@v00021143「不用……我没事。只是听到你的话太开心了而已……」※@v00021143「不用……我沒事。只是聽到你的話太開心了而已……」");
		yield return NeXAS_Script.SM(7,-1,"","おもむろに立ち上がり、俺の手を取り、※她缓缓站起来，抓住我的手。※她緩緩站起來，抓住我的手。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG2,"結※结※結","@v00021144「約束通り、お昼まで、@nエスコートさせてくださいっ」※@v00021144「请按我们说好的，上午由我来当向导」※@v00021144「請按我們說好的，上午由我來當嚮導」");
		yield return NeXAS_Script.SM(7,-1,"","花が咲くような笑顔を見せるのだった。※她的脸上笑容如花一般绽放。※她的臉上笑容如花一般綻放。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENOSHIMAJINJYA_01A);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7,-1,"","その後、結は例の弁財天人形型おみくじで、@n見事、大吉を引き当てた。※这之后，她用那个辩财天玩偶签成功抽到了大吉。※這之後，她用那個辯財天玩偶簽成功抽到了大吉。");
		yield return NeXAS_Script.SM(7,-1,"","気になる恋愛欄のコメントは……※恋爱一栏写的是……※戀愛一欄寫的是……");
		yield return NeXAS_Script.SM(7,-1,"","『告白せよ。@n会うにつれ想いは深まり、@n幸せな将来につながる』※『表白吧。见面越多感情越深，最终引领你们走向幸福的未来』※『表白吧。見面越多感情越深，最終引領你們走向幸福的未來』");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR3,"結※结※結","@v00021145「はぁ……。私、がんばりますね」※@v00021145「呼……我会努力的」※@v00021145「呼……我會努力的」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「お、おう……」※「嗯、嗯……」※「嗯、嗯……」");
		yield return NeXAS_Script.SM(7,-1,"","リベンジは見事達成。※结的翻身仗成功了。※結的翻身仗成功了。");
		yield return NeXAS_Script.SM(7,-1,"","しかも恋愛については、@n俺たちの未来を暗示……というか指し示すかのような文面で、@n結は、またうっとりと顔を赤らめるのだった。※而且看到恋爱那栏暗示我们的未来……或者说是指出我们未来的文字时，她又双颊泛红，神情恍惚了。※而且看到戀愛那欄暗示我們的未來……或者說是指出我們未來的文字時，她又雙頰泛紅，神情恍惚了。");
		// This black transition closes 10, 11 and 12 before the WT(150) and the move to
		// BG_KOIBITO_01A, where 10 is reopened with "Gaya21#".
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.SFO(10,100);
		yield return NeXAS_Script.SFO(11,100);
		yield return NeXAS_Script.SFO(12,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(150);
		// BG_KOIBITO_01A at (0,0,100) and "Gaya21#" on 10 follow the WT(150). BG_, ZBG_ and UBG_
		// shots of this place then alternate within the next spans.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_KOIBITO_01A,0,0,100);
		yield return NeXAS_Script.SFP(10,"Gaya21#",100,50);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「まさか、ここに来ることになるとは……」※「没想到竟然会来这里……」※「沒想到竟然會來這裡……」");
		yield return NeXAS_Script.SM(7,-1,"","目の前の光景に、俺は文字通り震えていた。※面对眼前的景象，我真正意义上地颤抖了。※面對眼前的景象，我真正意義上地顫抖了。");
		yield return NeXAS_Script.SM(7,-1,"","ここは全国的にも有名なデートスポット@n『恋人の丘』だ。※这里是全国有名的约会地点“情人山”。※這裡是全國有名的約會地點“情人山”。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「確か、あの鐘を鳴らしてから……」※「记得敲了那个钟就可以……」※「記得敲了那個鐘就可以……」");
		yield return NeXAS_Script.SM(7,-1,"","龍にまつわる伝説が残る鐘をカップルで鳴らし、@nその後に、脇にある金網に南京錠を二人でつける。※那个钟有个与龙相关的传说。据说如果有情人一起敲响它，再往旁边的铁丝网上挂一把锁——※那個鐘有個與龍相關的傳說。據說如果有情人一起敲響它，再往旁邊的鐵絲網上掛一把鎖——");
		yield return NeXAS_Script.SM(7,-1,"","そうすると、二人の愛は永遠になるのだとか……。※两个人的爱就会持续到永远……※兩個人的愛就會持續到永遠……");
		yield return NeXAS_Script.DW();
		// XSV, SP("Dash15I",100), a single ZSRRel, ZSS_ with -500 where most pass 0, and
		// ActDashStd(POS_YUI,1,100,200,0,95) all come before XCF(100). The same SP and ActDashStd
		// pairing returns at the washroom return, there with 100 instead of 200 as ActDashStd's
		// fourth value.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_KOIBITO_01A,0,0,100,0,100,100,100);
		yield return NeXAS_Script.SP("Dash15I",100);
		yield return NeXAS_Script.ZSRRel(131272,-300,0);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301EG3,Aonatsu_Enum.MOVE_STOP,20,-500,0,100);
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_YUI,1,100,200,0,95);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG3,"結※结※結","@v00021146「達観さーん、お待たせしましたー」※@v00021146「达观，久等了」※@v00021146「達觀，久等了」");
		yield return NeXAS_Script.SM(7,-1,"","小走りにやって来た結の手には、@n南京錠とサインペンが一つずつ握られていた。※结小跑着过来，手上捏着一把锁和一支签字笔。※結小跑著過來，手上捏著一把鎖和一支簽字筆。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG2,"結※结※結","@v00021147「それでは、さっそくやってみましょう！」※@v00021147「那我们就赶紧去试试吧！」※@v00021147「那我們就趕緊去試試吧！」");
		yield return NeXAS_Script.SM(7,-1,"","ウキウキという単語が相応しい、結の表情。※她的表情可以用兴致勃勃来形容。※她的表情可以用興致勃勃來形容。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_KOIBITO_01A,0,0,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","（というか、ここまでしたらもはや、@nお試しとかってレベルじゃない気がするんだけど……）※（话说回来，做到这个地步，我觉得已经超过“体验恋爱”的等级了……）※（話說回來，做到這個地步，我覺得已經超過“體驗戀愛”的等級了……）");
		yield return NeXAS_Script.SM(7,-1,"","なにせ願うことは、@n二人の愛よ永遠に、というやつだ。※毕竟要祈求的是两个人的爱能持续到永远。※畢竟要祈求的是兩個人的愛能持續到永遠。");
		// SP takes a sound name and a value but no number, and no later call names it to stop it.
		// SFP and SELoopPlay differ: SFO later repeats their first number.
		yield return NeXAS_Script.SP("Pen02",100);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG,"結※结※結","@v00021148「えっと……@nここに名前を書けばいいんですよね」※@v00021148「嗯……在这里写上名字就可以了吧」※@v00021148「嗯……在這裡寫上名字就可以了吧」");
		yield return NeXAS_Script.SM(7,-1,"","キュッキュッと小気味良い音を立てて@n結は南京錠に自らの名前を書き込んでいく。※结在锁上写上了自己的名字，笔尖和锁摩擦发出了悦耳的咯吱声。※結在鎖上寫上了自己的名字，筆尖和鎖摩擦發出了悅耳的咯吱聲。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「結は字が綺麗だね」※「你的字很漂亮啊」※「你的字很漂亮啊」");
		yield return NeXAS_Script.SM(7,-1,"","クセ字のひどい俺からすれば、@nうらやましいことこの上ない。※我这个字写得很糟糕的人真是太羡慕她了。※我這個字寫得很糟糕的人真是太羨慕她了。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_KOIBITO_01A,-300,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U302EG3,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302EG3,"結※结※結","@v00021149「ありがとうございます。@n@t0150@hYUI_U302BS小さい頃、習字を習っていたので、@nそのおかげかもしれません」※@v00021149「谢谢。@t0150@hYUI_U302BS可能是因为我小时候练过书法」※@v00021149「謝謝。@t0150@hYUI_U302BS可能是因為我小時候練過書法」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あー、なるほど」※「哦，原来是这样」※「哦，原來是這樣」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG2,"結※结※結","@v00021150「はい。達観さんの番です」※@v00021150「好了，轮到你了」※@v00021150「好了，輪到你了」");
		yield return NeXAS_Script.SM(7,-1,"","手渡されたサインペンで、@n南京錠に自分の名前を書いていく。※我从她手上接过笔，在锁上写了自己的名字。※我從她手上接過筆，在鎖上寫了自己的名字。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301BS,"結※结※結","@v00021151「ふふっ、達観さんも素敵な字ですよ？」※@v00021151「嘿嘿，你的字也很棒哦」※@v00021151「嘿嘿，你的字也很棒哦」");
		yield return NeXAS_Script.SM(7,-1,"","自分の名前を書く様子をじっくり見られるというのは、@nけっこう照れる。※被别人盯着写名字真是让人很不好意思。※被別人盯著寫名字真是讓人很不好意思。");
		yield return NeXAS_Script.SM(7,-1,"","結は褒めてくれるけど、@nとなりに書かれた彼女の文字と比べると、@nやっぱりかなり見劣りしている気がする。※虽然她夸奖了我，但我觉得自己的字比起她写在旁边的还是差得太远了。※雖然她誇獎了我，但我覺得自己的字比起她寫在旁邊的還是差得太遠了。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301TR2,"結※结※結","@v00021152「それでは、鐘を鳴らしましょうか」※@v00021152「那我们就来敲钟吧」※@v00021152「那我們就來敲鐘吧」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「お、おう……」※「好、好的……」※「好、好的……」");
		yield return NeXAS_Script.SM(7,-1,"","『永遠の愛』という言葉が脳裏をちらつき、@n若干動揺してしまったのは、@n永遠に内緒にしておくことにしよう。※“永远的爱”几个字在我脑中闪现时，我多少有些动摇，而这将会是我永远的秘密。※“永遠的愛”幾個字在我腦中閃現時，我多少有些動搖，而這將會是我永遠的秘密。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG2,"結※结※結","@v00021153「……せーのっ！」※@v00021153「……一二三！」※@v00021153「……一二三！」");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_KOIBITO_01A,0,200,100,0,100,100,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSRRel(131272,0,-100);
		yield return NeXAS_Script.XCF(100);
		// SELoopPlay takes 0 first, and SFO(0,200) after the next shot closes that number. The
		// second bell repeats the same SELoopPlay and SFO pair, so both must stay in step if the
		// sound changes.
		yield return NeXAS_Script.SELoopPlay(0,"Kane02",100,0,100,1);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7,-1,"","二人で鐘綱を握り、揺らすと、@n思った以上に甲高い鐘の音が周囲に響き渡る。※我们两个握住钟绳并摇晃它，比想象中更高亢的钟声响彻周围。※我們兩個握住鍾繩並搖晃它，比想像中更高亢的鐘聲響徹周圍。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_KOIBITO_01A,-300,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301EG,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SFO(0,200);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あとはこれを、かけるだけだね」※「最后就剩把它挂上去了」※「最後就剩把它掛上去了」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG3,"結※结※結","@v00021154「はいっ。これで、完璧です！」※@v00021154「好的。这样就完美了！」※@v00021154「好的。這樣就完美了！」");
		yield return NeXAS_Script.SM(7,-1,"","そして、いそいそと金網に駆け寄る結だけど──※结兴冲冲地跑向铁丝网——※結興沖沖地跑向鐵絲網——");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_KOIBITO_01A,0,0,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		// "Pickup_Key08" is sent once before the @k text and twice after it, before the WM. After
		// the next DW it is sent once more, beside "設置音002".
		yield return NeXAS_Script.SEPlay("Pickup_Key08",100,0,100,1);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KT,"結※结※結","@v00021155「あれ？\u3000@t0150……あれれ？」@k※@v00021155「咦？@t0150……怎么回事？」@k※@v00021155「咦？@t0150……怎麼回事？」@k");
		yield return NeXAS_Script.SEPlay("Pickup_Key08",100,0,100,1);
		yield return NeXAS_Script.SEPlay("Pickup_Key08",100,0,100,1);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_KOIBITO_01A,-600,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301KT,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7,-1,"","生来の手先の不器用さが発揮され、@nなかなか南京錠を取り付けられないでいる。※她天生的笨拙在此时显现出来了，手怎么也没法把锁挂上去。※她天生的笨拙在此時顯現出來了，手怎麼也沒辦法把鎖掛上去。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「こうするんだよ……」※「要像这样……」※「要像這樣……」");
		yield return NeXAS_Script.SM(7,-1,"","自分でも驚くくらいに優しい声をかけながら、@n俺は結の手に自らのそれを添える。※我边说边伸手帮她挂锁，声音温柔到连自己都感到惊讶。※我邊說邊伸手幫她掛鎖，聲音溫柔到連自己都感到驚訝。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そこまで力を入れないで、こうすれば……」※「不要这么用力，像这样……」※「不要這麼用力，像這樣……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR,"結※结※結","@v00021156「は、はい……」※@v00021156「好、好的……」※@v00021156「好、好的……」");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_KOIBITO_01A,0,0,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SEPlay("Pickup_Key08",100,0,100,1);
		yield return NeXAS_Script.SEPlay("設置音002",100,0,100,1);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「な？\u3000簡単だったろ？」※「看，很简单吧？」※「看，很簡單吧？」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_KOIBITO_01A,-600,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U302TR3,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR3,"結※结※結","@v00021157「は、はい……ありがとうございます」※@v00021157「是、是的……非常感谢」※@v00021157「是、是的……非常感謝」");
		yield return NeXAS_Script.SM(7,-1,"","気づけば、結が俺をじーっと見つめている。※我才发现结一直盯着我看。※我才發現結一直盯著我看。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KT,"結※结※結","@v00021158「た、達観さん……？」※@v00021158「达、达观……？」※@v00021158「達、達觀……？」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「結……」※「结……」※「結……」");
		yield return NeXAS_Script.SM(7,-1,"","互いの手は、重なったままだった。※我们的手依旧交叠在一起。※我們的手依舊交疊在一起。");
		// ZSV with BBG_KOIBITO_01A at (-601,0,202), SEFadeBG(200,0) and SFO(10,100) stage the
		// close-up. After the second bell, SEFadeBG(200,100) and SFP(10,"Gaya21#",100,50) send the
		// values used before it again.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_KOIBITO_01A,-601,0,202);
		yield return NeXAS_Script.SEFadeBG(200,0);
		yield return NeXAS_Script.SFO(10,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301KT,Aonatsu_Enum.MOVE_STOP,20,0,0,105);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7,-1,"","そして、自然と互いの顔も近づいていき……※然后，我们的脸也自然而然靠近了……※然後，我們的臉也自然而然靠近了……");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_KOIBITO_01A,0,0,100);
		yield return NeXAS_Script.DS(-1);
		// CF(20) is the smallest nonzero CF in the method. It is used only twice, on each side of
		// the bell's SELoopPlay, SW and SK.
		yield return NeXAS_Script.CF(20);
		yield return NeXAS_Script.SELoopPlay(0,"Kane02",100,0,100,1);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SK(50,2,1);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「──っ！？」※「——唔？！」※「——唔？！」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_KOIBITO_01A,-600,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301SK,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.CF(20);
		yield return NeXAS_Script.SK(50,2,1);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301SK,"結※结※結","@v00021159「──っ！？」※@v00021159「——唔？！」※@v00021159「——唔？！」");
		yield return NeXAS_Script.SM(7,-1,"","別のカップルが鳴らした鐘の音で、@n俺と結は我に返ってしまう。※另一对情侣敲钟的声音让我们一下子清醒过来。※另一對情侶敲鐘的聲音讓我們一下子清醒過來。");
		yield return NeXAS_Script.SFO(0,200);
		yield return NeXAS_Script.SEFadeBG(200,100);
		yield return NeXAS_Script.SFP(10,"Gaya21#",100,50);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ご、ごめん……」※「对、对不起……」※「對、對不起……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301AS,"結※结※結","@v00021160「い、いいえ……私の方こそ」※@v00021160「没、没有……该道歉的是我」※@v00021160「沒、沒有……該道歉的是我」");
		yield return NeXAS_Script.SM(7,-1,"","距離を取りつつ、お互いに@n思わず謝罪の言葉を口にする。※拉开距离的同时，我们都下意识地开口道歉。※拉開距離的同時，我們都下意識地開口道歉。");
		yield return NeXAS_Script.SM(7,-1,"","背後では、まだまだカップルが行列を作っていた。※在我们身后，一对对情侣仍在排着队。※在我們身後，一對對情侶仍在排著隊。");
		yield return NeXAS_Script.SM(7,-1,"","この@r衆人環視@しゅうじんかんし@の中でキスしようとするなんて、@nどんだけ雰囲気に飲まれてるんだ。※我们被气氛影响完全忘了身处何地，还打算在众目睽睽下接吻。※我們被氣氛影響完全忘了身處何地，還打算在眾目睽睽下接吻。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「え、えーっと……@nそれじゃあ、次、行こうか」※「那、那个……我们去下一个地方吧」※「那、那個……我們去下一個地方吧」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR,"結※结※結","@v00021161「は、はい……そうですね」※@v00021161「好、好的……你说得对」※@v00021161「好、好的……你說得對」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_KOIBITO_01A,0,0,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7,-1,"","それにしても、@n永遠の愛を叶える鐘に、キスを邪魔されるとは……※不过，偏偏是使爱情永恒的钟声打断了我们的吻……※不過，偏偏是使愛情永恆的鐘聲打斷了我們的吻……");
		yield return NeXAS_Script.SM(7,-1,"","なんとも皮肉な話だな、と思わなくもなかった。※这让人不禁感到有些讽刺。※這讓人不禁感到有些諷刺。");
		yield return NeXAS_Script.DW();
		// This black transition closes only 10 and has no DS(-1). It is followed by WaitMove, as
		// at the morning transition, before the afternoon XSV.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.SFO(10,100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WaitMove();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENOSHIMASYOTEN_01B,0,0,80,0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0,50,0);
		yield return NeXAS_Script.ZSRRel(131222,-50,0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7,-1,"","音島の頂上付近からは、俺のターン。※从音岛顶部附近开始，轮到我当向导了。※從音島頂部附近開始，輪到我當嚮導了。");
		yield return NeXAS_Script.SM(7,-1,"","数ある飲食店の中でも評判のいい店に結を通す。※我带结去的这家店，在这里的众多饮食店中评价也位居前列。※我帶結去的這家店，在這裡的眾多飲食店中評價也位居前列。");
		yield return NeXAS_Script.SM(7,-1,"","ここの生しらすと釜揚げしらすを合わせた@n『ハーフしらす丼』は絶品で、@n結も『月山軒に引けを取らない』と絶賛してくれた。※这里的生小银鱼和盐焯小银鱼组合的“混合小银鱼盖饭”堪称一绝，连结都赞不绝口，说“不亚于月山轩”。※這裡的生小銀魚和鹽焯小銀魚組合的“混合小銀魚蓋飯”堪稱一絕，連結都讚不絕口，說“不亞於月山軒”。");
		yield return NeXAS_Script.SM(7,-1,"","俺は、目の前の結に見とれすぎて、@nあまり味がわからなかったけど。※而我看面前的结看得太入迷，连味道都没尝明白。※而我看面前的結看得太入迷，連味道都沒嘗明白。");
		yield return NeXAS_Script.SM(7,-1,"","結とのデートは、控えめに言っても最高だった。※跟结的约会，即使谦虚一点说也是最棒的。※跟結的約會，即使謙虛一點說也是最棒的。");
		yield return NeXAS_Script.SM(7,-1,"","彼女と一緒にいると、@n時間が早く流れてしまう。※和她在一起，时间就过得飞快。※和她在一起，時間就過得飛快。");
		yield return NeXAS_Script.SM(7,-1,"","くだらない話題でも楽しいし、@nささいなやり取りでも心が満たされるかのようだった。※即使无聊的话题也让人很开心，即使微不足道的互动也让人心满意足。※即使無聊的話題也讓人很開心，即使微不足道的互動也讓人心滿意足。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMASYOTEN_01B,400,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301KM,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KM,"結※结※結","@v00021162「達観さん、ごめんなさい。@nちょっと……お手洗いに……」※@v00021162「达观，不好意思。我……去下洗手间……」※@v00021162「達觀，不好意思。我……去一下洗手間……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「うん、ここで待ってるから。@n気をつけてね」※「嗯，我在这里等你。小心点」※「嗯，我在這裡等你。小心點」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301AS,"結※结※結","@v00021163「はいっ」※@v00021163「好的」※@v00021163「好的」");
		yield return NeXAS_Script.DW();
		// After the DW come SP("Walk03O",100), ActDashDel(POS_YUI,1,50,-50,0,100) and WaitStand
		// with the same POS_YUI, then WT(80) before SW. No ZSV or CF is sent for this exit.
		yield return NeXAS_Script.SP("Walk03O",100);
		yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_YUI,1,50,-50,0,100);
		yield return NeXAS_Script.WaitStand(NeXAS_Script.POS_YUI);
		yield return NeXAS_Script.WT(80);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(7,-1,"","はにかみながら、きびすを返して歩き出す結。※结带着点羞怯转身往回走。※結帶著點羞怯轉身往回走。");
		yield return NeXAS_Script.SM(7,-1,"","その花のような後ろ姿を、@n俺はぼんやりと見送った。※我呆呆目送着她如同摇曳鲜花一样的背影。※我呆呆目送著她如同搖曳鮮花一樣的背影。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENOSHIMASYOTEN_01B,0,0,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","（それにしても……やっぱり目立つよな）※（不过……她真的很引人注目啊）※（不過……她真的很引人注目啊）");
		yield return NeXAS_Script.SM(7,-1,"","今も、結とすれ違った男性が振り返る。※刚才与她擦肩而过的男性也回头看了她。※剛才與她擦肩而過的男性也回頭看了她。");
		yield return NeXAS_Script.SM(7,-1,"","同じようなことが、今日は既に幾度もあった。※类似的事今天已经发生过好几次了。※類似的事今天已經發生過好幾次了。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","（結はかわいいし……それになにより……@n大人っぽいし……）※（结很可爱……而且……她看起来很成熟……）※（結很可愛……而且……她看起來很成熟……）");
		yield return NeXAS_Script.SM(7,-1,"","それなのに、実際に言葉を交わすと、@n年相応に無邪気だったりする。※尽管如此，实际交谈起来就会发现，她有着与年龄相称的天真。※儘管如此，實際交談起來就會發現，她有著與年齡相稱的天真。");
		yield return NeXAS_Script.SM(7,-1,"","そのギャップを知っているのは、@n今この場では、俺だけだ。※现在在这个地方，唯一知道她身上存在这种反差的，只有我一个人。※現在在這個地方，唯一知道她身上存在這種反差的，只有我一個人。");
		// SENoChangeBG, SEFadeBG(100,50) and 10 opened with "Wind08#" go with the UBG_MT_ENKEI_01A
		// cutaway. SEChangeBG, SFO(10,100) and SEFadeBG(100,100) follow when the street background
		// returns, so the cutaway's sound calls are matched one for one.
		yield return NeXAS_Script.SENoChangeBG();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENKEI_01A,0,-1400,100,0,100,100,100);
		yield return NeXAS_Script.SEFadeBG(100,50);
		yield return NeXAS_Script.SFP(10,"Wind08#",100,50);
		// The ZSRRel pair here moves 800 and -800. Its second call uses 141072, while the other
		// pairs use values starting with 131 or 132.
		yield return NeXAS_Script.ZSRRel(0,800,0);
		yield return NeXAS_Script.ZSRRel(141072,-800,0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7,-1,"","そんなみんなの注目を集める結が、@nお試しでも、彼女でいてくれる。※即使还在体验期，如此吸引人视线的结也是我的女朋友。※即使還在體驗期，如此吸引人視線的結也是我的女朋友。");
		yield return NeXAS_Script.SM(7,-1,"","それは言葉にできないほどに嬉しくて、@nちっぽけだけど、優越感をも抱かせてくれる。※这让我感觉到一种难以言喻的喜悦，心中产生了一丝优越感。※這讓我感覺到一種難以言喻的喜悅，心中產生了一絲優越感。");
		yield return NeXAS_Script.SM(7,-1,"","平凡な学生でしかない俺を追いかけて、@n転校までしてくれて、想いを告げてくれた。※她追求只是个普通学生的我，甚至转学过来，向我表达她对我的感情。※她追求只是個普通學生的我，甚至轉學過來，向我表達她對我的感情。");
		yield return NeXAS_Script.SM(7,-1,"","高嶺の花が、@nなぜか俺のところまで、下りてきてくれた。※我何德何能，居然能让这朵高岭之花俯身相就。※我何德何能，居然能讓這朵高嶺之花俯身相就。");
		yield return NeXAS_Script.SM(7,-1,"","離したく……ないよな。※我……不想放手。※我……不想放手。");
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENOSHIMASYOTEN_01B,0,0,100);
		yield return NeXAS_Script.SFO(10,100);
		yield return NeXAS_Script.SEFadeBG(100,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7,-1,"","やがて結がお手洗いから顔を出し、@n俺の姿を見つけると、@nぱあっと表情を明るくして駆け寄ってくる。※不久，结从洗手间出来了，她一看到我，顿时表情一亮跑了过来。※不久，結從洗手間出來了，她一看到我，頓時表情一亮跑了過來。");
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SP("Dash15I",100);
		// Unlike other shots, this one sends ZSS_ after the CF(100). SP, ZSV, one ZSRRel and CF
		// set the background first, then ZSS_ and ActDashStd(POS_YUI,1,100,100,0,100) follow
		// before SW.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMASYOTEN_01B,0,0,100);
		yield return NeXAS_Script.ZSRRel(0,100,0);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_A301EG2,Aonatsu_Enum.MOVE_STOP,100,0,0,95);
		yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_YUI,1,100,100,0,100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301EG2,"結※结※結","@v00021164「お待たせしましたっ……@n@t0200@hYUI_A302KTどうしました？\u3000達観さん？」※@v00021164「久等了……@t0200@hYUI_A302KT怎么了？达观？」※@v00021164「久等了……@t0200@hYUI_A302KT怎麼了？達觀？」");
		yield return NeXAS_Script.SM(7,-1,"","俺がじっと結の顔を見ているので、@n結は不思議そうに目をしばたたかせている。※见我一动不动地盯着她，结惊讶地眨巴着眼睛。※見我一動不動地盯著她，結驚訝地眨巴著眼睛。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMASYOTEN_01B,0,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U302KT,Aonatsu_Enum.MOVE_STOP,100,0,0,100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あ、ああ……。@n結は、かわいいな……って」※「哦、哦哦……只是……觉得你真可爱」※「哦、哦哦……只是……覺得你真可愛」");
		yield return NeXAS_Script.SM(7,-1,"","思わず本音が漏れてしまった。※我不自觉地说出了真心话。※我不自覺地說出了真心話。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302KT,"結※结※結","@v00021165「え……@t0100@hYUI_U301SK2ええっ！？@nど、どうしたんですか、急に？」※@v00021165「哎……@t0100@hYUI_U301SK2哎哎？！怎、怎么突然这么说？」※@v00021165「哎……@t0100@hYUI_U301SK2哎哎？！怎、怎麼突然這麼說？」");
		yield return NeXAS_Script.SM(7,-1,"","結は頬を染めて慌てふためいている。※结红了脸，有些不知所措。※結紅了臉，有些不知所措。");
		yield return NeXAS_Script.SM(7,-1,"","こういう様子も……とても愛らしい。※这个样子也……可爱得不得了。※這個樣子也……可愛得不得了。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ごめん、つい……」※「抱歉，我……」※「抱歉，我……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301TR,"結※结※結","@v00021166「達観さんに、初めて言われました……@nそんな、かわいい、だなんて……」※@v00021166「你是第一次说呢……说我很可爱……」※@v00021166「你是第一次說呢……說我很可愛……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「え……あー、そっか」※「哎……啊，是吗？」※「哎……啊，是嗎？」");
		yield return NeXAS_Script.SM(7,-1,"","そういえば、今まで俺の口から、@n一度も言ってなかったのか、『かわいい』って……※这么说来，我以前从来没说过她可爱吗……※這麼說來，我以前從來沒說過她可愛嗎……");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「まわりの人は、言ってくれないの？@n家族とか、クラスメイトとか……」※「你身边的人应该会说的吧？像是家人或者是同学……」※「你身邊的人應該會說的吧？像是家人或者是同學……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302EG2,"結※结※結","@v00021167「そりゃ両親は、親の視点で、@nかわいいって言ってくれましたよ。@n子供の頃にたくさん……」※@v00021167「爸妈从长辈的角度说过我很可爱。小时候经常会说……」※@v00021167「爸媽從長輩的角度說過我很可愛。小時候經常會說……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR2,"結※结※結","@v00021168「クラスの子だって、言ってくれることはありますけど、@n女の子同士での『かわいい』は、半分社交辞令というか……」※@v00021168「同班的女生也会说，不过女生之间说的“可爱”，有一半应该是客套吧……」※@v00021168「同班的女生也會說，不過女生之間說的“可愛”，有一半應該是客套吧……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「なるほど……」※「这样啊……」※「這樣啊……」");
		yield return NeXAS_Script.SM(7,-1,"","そもそも『かわいい』の意味合いというか、@n次元が違うのだ。※说到底，虽然都是称赞“可爱”，但背后的含义天差地别。※說到底，雖然都是稱讚“可愛”，但背後的含義天差地別。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR3,"結※结※結","@v00021169「達観さんの『かわいい』は全然違います。@n嬉しさ１００倍、破壊力１００倍です！@n@t0700@hYUI_U301EG3ありがとうございますっ！」※@v00021169「你说的“可爱”完全不同。有着开心１００倍，破坏力１００倍的效果！@t0700@hYUI_U301EG3谢谢你！」※@v00021169「你說的“可愛”完全不同。有著開心１００倍，破壞力１００倍的效果！@t0700@hYUI_U301EG3謝謝你！」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「う、うん、こちらこそ。@nそんなに嬉しがってくれるとは思わなかった」※「好、好的，我也是。没想到能让你这么开心」※「好、好的，我也是。沒想到能讓你這麼開心」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301TR,"結※结※結","@v00021170「嬉しいに決まってますよっ。@nその……@t0400@hYUI_U302EG3彼氏さんに言われるんですから……」※@v00021170「我肯定开心呀。毕竟……@t0400@hYUI_U302EG3是男朋友说的……」※@v00021170「我肯定開心呀。畢竟……@t0400@hYUI_U302EG3是男朋友說的……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「うん……」※「嗯……」※「嗯……」");
		yield return NeXAS_Script.SM(7,-1,"","お試しだけど。※虽然是体验期的男朋友。※雖然是體驗期的男朋友。");
		yield return NeXAS_Script.SM(7,-1,"","それにしても、結がそこまで@n『かわいい』と言われ慣れていないことに、少し驚いた。※不过，让我有点惊讶的是，结对于自己被夸“可爱”居然这么不习惯。※不過，讓我有點驚訝的是，結對於自己被誇“可愛”居然這麼不習慣。");
		yield return NeXAS_Script.SM(7,-1,"","むしろ、容姿が良いほど、@n飽きるほど褒められているだろうと認識され、@n周囲からは逆に言われないものなのかもしれない。※换个角度想，大家都会觉得长得好看的人肯定已经听夸奖听到烦了，这就导致好看的人反而不常听到周围人的夸奖。※換個角度想，大家都會覺得長得好看的人肯定已經聽誇獎聽到煩了，這就導致好看的人反而不常聽到周圍人的誇獎。");
		yield return NeXAS_Script.SM(7,-1,"","高嶺の花は、案外、@n報われないものなのかもしれない。※所以就算高贵完美也并非就能得到相应的收获。※所以就算高貴完美也並非就能得到相應的收穫。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「わかった。@nこれからは、もっと言うね」※「好，那今后我会多说一点的」※「好，那今後我會多說一點的」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301TR2,"結※结※結","@v00021171「お願いします！」※@v00021171「拜托了！」※@v00021171「拜託了！」");
		yield return NeXAS_Script.SM(7,-1,"","あらたまって口にするのは@n少し照れくさいけど、@n本心から言えば、そんな迷いも吹き飛ぶ。※虽然这样正式承诺会让人有些不好意思，但如果说的是真心话，这些小小的犹豫也会烟消云散。※雖然這樣正式承諾會讓人有些不好意思，但如果說的是真心話，這些小小的猶豫也會煙消雲散。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「結、かわいいよ」※「结，你很可爱」※「結，你很可愛」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301DY,"結※结※結","@v00021172「はぁ……」※@v00021172「呼……」※@v00021172「呼……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「かわいい……」※「很可爱……」※「很可愛……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302EG3,"結※结※結","@v00021173「はぁぁぁ…………」※@v00021173「啊…………」※@v00021173「啊…………」");
		yield return NeXAS_Script.SM(7,-1,"","……完全にバカップルだな、これ。※……这样不就成了旁若无人的傻情侣了吗？※……這樣不就成了旁若無人的傻情侶了嗎？");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENOSHIMASYOTEN_01B,0,0,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7,-1,"","周囲の人通りが激しく、騒がしいから、@nそこまで恥ずかしくないけど……※周围人来人往，一片嘈杂，所以也并不那么让人难为情……※周圍人來人往，一片嘈雜，所以也並不那麼讓人難為情……");
		yield return NeXAS_Script.SM(7,-1,"","ここが静かで、会話が筒抜けだったら、@n顔から火が出るレベルかも。※如果这里很安静，能听得很清楚的话，那我脸上可能就要着火了。※如果這裡很安靜，能聽得很清楚的話，那我臉上可能就要著火了。");
		yield return NeXAS_Script.SM(7,-1,"","……いや、でも、@n結をかわいいと思うのは、@n心の奥底から湧き出る、偽りのない感情だからな？※……不对，认为结很可爱，是我发自内心深处的真实想法，并非虚假的情感，所以才不觉得很难为情吧。※……不對，認為結很可愛，是我發自內心深處的真實想法，並非虛假的情感，所以才不覺得很難為情吧。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMASYOTEN_01B,0,0,100);
		// The two-argument ZSS_, passing 107 and the image only, is used four times in the method.
		// Each time it is followed by a CF or XCF before the next SM.
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_A302EG3);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「どう？」※「怎么样？」※「怎麼樣？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302TR3,"結※结※結","@v00021174「ありがとうございますー。@n幸せで満たされます……」※@v00021174「非常感谢，我觉得自己真是太幸福了……」※@v00021174「非常感謝，我覺得自己真是太幸福了……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そりゃ、良かった……」※「那就好……」※「那就好……」");
		yield return NeXAS_Script.SM(7,-1,"","事実を伝えるだけで結が幸せになるなら、@nこんなにお手軽なことはない。※只是说出实话就能让她幸福的话，那没有比这更简单的事了。※只是說出實話就能讓她幸福的話，那沒有比這更簡單的事了。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302TR2,"結※结※結","@v00021175「ちなみに、なんですけど……」※@v00021175「顺便问下……」※@v00021175「順便問一下……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ん？」※「嗯？」※「嗯？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302TR2,"結※结※結","@v00021176「どのあたりが、かわいいのでしょうか？@nその、私の……」※@v00021176「你觉得，我哪个地方比较可爱呢……」※@v00021176「你覺得，我哪個地方比較可愛呢……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えーっと……」※「这个嘛……」※「這個嘛……」");
		yield return NeXAS_Script.SM(7,-1,"","この場合『全部』って答えは、@n求められてないのだろうな、きっと……。※既然她这样问，那肯定不希望我说“全部”吧……※既然她這樣問，那肯定不希望我說“全部”吧……");
		// The BBG_ close-ups in this stretch vary mainly the third integer (250, then 300, 220 and
		// 400), with the first two at 0 or 100.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_ENOSHIMASYOTEN_01B,0,0,250,0,100,100,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U302TR2,Aonatsu_Enum.MOVE_STOP,20,0,0,150);
		yield return NeXAS_Script.ZSRRel(131172,0,-50);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「顔がかわいい。@n目が、いつも何かを探してるみたいに、@nキラキラしてて……」※「脸很可爱。眼睛闪亮闪亮的，就像总在寻找什么一样……」※「臉很可愛。眼睛閃亮閃亮的，就像總在尋找什麼一樣……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KT,"結※结※結","@v00021177「目……ですか……」※@v00021177「眼睛啊……」※@v00021177「眼睛啊……」");
		// This lone ZSRRel reuses 131172 from the one before the previous text, with offset 20. No
		// CF or XCF follows it before the next SM.
		yield return NeXAS_Script.ZSRRel(131172,0,20);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「鼻もすらっと伸びていて、きれいで、かわいい。@n口も……」※「鼻子也很挺，很秀气很可爱。嘴也……」※「鼻子也很挺，很秀氣很可愛。嘴也……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302KT,"結※结※結","@v00021178「口も？」※@v00021178「嘴也？」※@v00021178「嘴也？」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_ENOSHIMASYOTEN_01B,0,0,300);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U302KT,Aonatsu_Enum.MOVE_STOP,20,0,-100,200);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(7,-1,"","言いかけて、結の口元に視線をやる。※说到一半，我的视线转到了结的嘴唇上。※說到一半，我的視線轉到了結的嘴唇上。");
		yield return NeXAS_Script.SM(7,-1,"","ぷっくりとふくらんだ下くちびるを見て、@n思わずあらぬ想像をしてしまう。※看着她饱满的下唇，我不由自主地产生了一些不寻常的想象。※看著她飽滿的下唇，我不由自主地產生了一些不尋常的想像。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっと、なんというか、@nバランスが取れていて、かわいいと思う……」※「嗯……怎么说呢，长很标致很可爱……」※「嗯……怎麼說呢，長很標緻很可愛……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302KM,"結※结※結","@v00021179「口の、バランス……ですか……？」※@v00021179「嘴巴……很标致……？」※@v00021179「嘴巴……很標緻……？」");
		yield return NeXAS_Script.SM(7,-1,"","俺の指摘を受けて、@n結は不思議そうに自分のくちびるに指を当てる。※听我这么说，结似乎有些惊讶，用手指碰了碰嘴唇。※聽我這麼說，結似乎有些驚訝，用手指碰了碰嘴唇。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_ENOSHIMASYOTEN_01B,0,0,220);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U302KM,Aonatsu_Enum.MOVE_STOP,20,0,0,150);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「結の顔はどこもかわいいよ」※「你的脸哪里都很可爱」※「你的臉哪裡都很可愛」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KM2,"結※结※結","@v00021180「本当ですか？@n『あばたもえくぼ』じゃないですか？」※@v00021180「真的吗？不会是“情人眼里麻子变酒窝”吧？」※@v00021180「真的嗎？不會是“情人眼裡麻子變酒窩”吧？」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そんなことない、全部えくぼだよ」※「没那回事，全都是酒窝」※「沒那回事，全都是酒窩」");
		// This is the last @k text before the evening. A ZSV, the short ZSS_ and a bare CF() come
		// between it and its WM.
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301KM,"結※结※結","@v00021181「それじゃ妖怪みたいですー！@n@t0280@hYUI_U301TR2……うふふっ、でも、ありがとうございます。@nそんなに顔を褒めてもらえるなんて、とても嬉しいですっ」@k※@v00021181「那不就成妖怪了！@t0280@hYUI_U301TR2……呵呵，不过，谢谢你。能得到这么多的夸奖，我真的很开心」@k※@v00021181「那不就成妖怪了！@t0280@hYUI_U301TR2……呵呵，不過，謝謝你。能得到這麼多的誇獎，我真的很開心」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMASYOTEN_01B,0,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301TR2);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「全部本当のことだから」※「我说的都是真心话」※「我說的都是真心話」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302BS,"結※结※結","@v00021182「ちなみに、なんですけど……」※@v00021182「顺便再问一下……」※@v00021182「順便再問一下……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ん？」※「嗯？」※「嗯？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302BS,"結※结※結","@v00021183「顔以外には、何かありますか？@nその……私の、かわいいところ……」※@v00021183「除了脸呢？你还觉得……我哪里比较可爱……」※@v00021183「除了臉呢？你還覺得……我哪裡比較可愛……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そ、そうだね……。@n髪がツヤツヤで、かわいいなって、@nいつも思ってた……」※「这、这个嘛……我一直都觉得你的头发很亮，很可爱……」※「這、這個嘛……我一直都覺得你的頭髮很亮，很可愛……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR,"結※结※結","@v00021184「あ、ありがとうございます。@n実は、髪には密かに自信があったんです」※@v00021184「谢、谢谢。虽然从没跟谁说过，其实我对自己的头发还挺有信心的」※@v00021184「謝、謝謝。雖然從沒跟誰說過，其實我對自己的頭髮還挺有信心的」");
		yield return NeXAS_Script.SM(7,-1,"","ぜひ褒めて欲しいところだったようで、@nふにゃっと微笑んだ。※她露出了微笑，看来这是她很希望我表扬的地方。※她露出了微笑，看來這是她很希望我表揚的地方。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301TR2,"結※结※結","@v00021185「達観さん、良かったら……触ってみてください」※@v00021185「达观，你可以……摸摸看」※@v00021185「達觀，你可以……摸摸看」");
		// Another one-argument BG_ ZSV with DS(-1) and a bare CF() serves as a neutral shot
		// between close-ups while the span continues.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENOSHIMASYOTEN_01B);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF();
		yield return NeXAS_Script.SM(7,-1,"","そう言うと、結はくるっと振り返って、@n自分の長い髪を俺に差し出す。※说完，结转过身，将自己的长发递给我。※說完，結轉過身，將自己的長髮遞給我。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「う、うん……」※「好、好的……」※「好、好的……」");
		yield return NeXAS_Script.SM(7,-1,"","おそるおそる触れた結の髪は、@n一本一本がまるで絹のような感触で。※我小心地摸着她的头发，一缕缕的发丝摸起来就跟丝绸一样柔滑。※我小心地摸著她的頭髮，一縷縷的髮絲摸起來就跟絲綢一樣柔滑。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ホントだ…………お姫様みたい」※「真的……就像公主一样」※「真的……就像公主一樣」");
		yield return NeXAS_Script.SM(7,-1,"","第一に、そんな頭の悪い感想が漏れてしまった。※我一开口就说出了这样一句傻乎乎的话。※我一開口就說出了這樣一句傻乎乎的話。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301DY,"結※结※結","@v00021186「わぁ……達観さんに触られてます……」※@v00021186「哇……达观在摸着我的头发……」※@v00021186「哇……達觀在摸著我的頭髮……」");
		yield return NeXAS_Script.SM(7,-1,"","人混みの中で何やってるんだろう……と思わなくもないが、@n周りにはカップルがイチャついてるとしか@n見られないだろう。※虽然也想过“周围这么多人，我们到底在做些什么啊”。但又一想，在周围人看来，我们大概只是一对在打情骂俏的情侣吧。※雖然也想過“周圍這麼多人，我們到底在做些什麼啊”。但又一想，在周圍人看來，我們大概只是一對在打情罵俏的情侶吧。");
		yield return NeXAS_Script.SM(7,-1,"","……というか、実際そうだし。※……或者说，实际就是如此。※……或者說，實際就是如此。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMASYOTEN_01B,0,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_A302BS);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「堪能しました……」※「满足了……」※「滿足了……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302EG3,"結※结※結","@v00021187「ふふっ、お粗末さまでした。@n@t0300@hYUI_A302EG2ほかにありますか？」※@v00021187「呵呵，招待不周。@t0300@hYUI_A302EG2其他还有吗？」※@v00021187「呵呵，招待不周。@t0300@hYUI_A302EG2其他還有嗎？」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっ？」※「哎？」※「哎？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302TR,"結※结※結","@v00021188「ですからその……顔と、髪以外に、@n私の、かわいいところ……」※@v00021188「就是说……除了脸、头发之外，你还觉得我哪里可爱……」※@v00021188「就是說……除了臉、頭髮之外，你還覺得我哪裡可愛……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「…………」※「…………」※「…………」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_ENOSHIMASYOTEN_01B,100,0,400,0,100,100,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U302KT,Aonatsu_Enum.MOVE_STOP,20,0,0,150);
		yield return NeXAS_Script.ZSRRel(0,0,700);
		yield return NeXAS_Script.ZSRRel(131272,0,-150);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301AS,"結※结※結","@v00021191「あの……えっと……。@nそんなに見つめられると……」※@v00021191「我说……呃……你这么盯着看……」※@v00021191「我說……呃……你這麼盯著看……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ご、ごめん。@nかわいいところを探していたら、つい、ね……」※「抱、抱歉。我在找可爱的地方，不知不觉就……」※「抱、抱歉。我在找可愛的地方，不知不覺就……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「というか、全部！@n結の全部がかわいいってわかったよ。……うん」※「不，我是想说所有地方！我发现你所有地方都很可爱……嗯」※「不，我是想說所有地方！我發現你所有地方都很可愛……嗯」");
		yield return NeXAS_Script.SM(7,-1,"","苦し紛れにまとめようとすると――※正当我苦苦总结时——※正當我苦苦總結時——");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR2,"結※结※結","@v00021192「達観さん、ここは……ここでは無理なので、@nまた次の機会に……」※@v00021192「达观，这里……在这里不行，所以等下次有机会……」※@v00021192「達觀，這裡……在這裡不行，所以等下次有機會……」");
		// Unlike the other SK calls, this one passes 4 as its second argument and follows a text
		// rather than staging.
		yield return NeXAS_Script.SK(50,4,1);
		yield return NeXAS_Script.SM(7,-1,"","次の機会ならいいの！？※下次有机会就可以了吗？！※下次有機會就可以了嗎？！");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U302TR2,"結※结※結","@v00021193「実は、それなりに自信があって……@n重くて肩も凝りますし、下が見にくいし、@n@t0750@hYUI_U301KMいつもは邪魔だなとか思うのですけど……」※@v00021193「其实我还是有点自信的……它很重，让肩膀发酸，还会阻碍视线，@t0750@hYUI_U301KM我总觉得它碍事……」※@v00021193「其實我還是有點自信的……它很重，讓肩膀發酸，還會阻礙視線，@t0750@hYUI_U301KM我總覺得它礙事……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301TR2,"結※结※結","@v00021194「こんな身体を……達観さんが@n気に入ってくれるなら……」※@v00021194「但这样的身体……如果你喜欢的话……」※@v00021194「但這樣的身體……如果你喜歡的話……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっと……結さん？」※「呃……结？」※「呃……結？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301MS,"結※结※結","@v00021195「あっ、でも体重はそんなにないんですよ？@n本当ですよ？」※@v00021195「啊，不过我的体重并不重哦，真的」※@v00021195「啊，不過我的體重並不重哦，真的」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「うん、ちょっと待って」※「嗯，等一下」※「嗯，等一下」");
		yield return NeXAS_Script.SM(7,-1,"","さすがに止めに入らないとまずい気がした。※感觉再说下去可不妙。※感覺再說下去可不妙。");
		yield return NeXAS_Script.DW();
		// SEFadeBG(100,0) is sent here before the black ZSV, the reverse of the shrine close-up,
		// where it followed the XSV. SEFadeBG(100,100) is sent again with the evening XSV.
		yield return NeXAS_Script.SEFadeBG(100,0);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(100);
		// The numbers 1 ("Wind06#",100,60) and 2 ("Gaya21#",100,40) open with the evening shot.
		// SFO(1,100) and SFO(2,100) close them at the next black transition.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENOSHIMASYOTEN_02A,0,-500,150,0,100,100,100);
		yield return NeXAS_Script.SEFadeBG(100,100);
		yield return NeXAS_Script.SFP(1,"Wind06#",100,60);
		yield return NeXAS_Script.SFP(2,"Gaya21#",100,40);
		yield return NeXAS_Script.ZSRRel(0,0,100);
		yield return NeXAS_Script.ZSRRel(131272,0,-100);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENOSHIMASYOTEN_02A,0,0,100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そろそろ……時間かな？」※「时间……也差不多了吧？」※「時間……也差不多了吧？」");
		yield return NeXAS_Script.SM(7,-1,"","夕方、というよりも、@nもう夜に近い時間だった。※现在已经是傍晚，或者说已经快到晚上了。※現在已經是傍晚，或者說已經快到晚上了。");
		yield return NeXAS_Script.SM(7,-1,"","結の家の門限に間に合わせるためには、@nそろそろ駅に向かわないとダメな時間だろう。※要赶上她家的门禁时间，也该出发去车站了。※要趕上她家的門禁時間，也該出發去車站了。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMASYOTEN_02A,0,0,100);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_A302TR2,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302TR2,"結※结※結","@v00021196「えっと、達観さん……実は……」※@v00021196「达观……其实……」※@v00021196「達觀……其實……」");
		yield return NeXAS_Script.SM(7,-1,"","結は言いにくそうにもじもじしながら──※结神色忸怩，似乎很难以启齿——※結神色忸怩，似乎很難以啟齒——");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302TR2,"結※结※結","@v00021197「横浜で七葉の友だちと久しぶりに会って食事すると、@n家族には言ってあるんです」※@v00021197「我告诉我的家人，我要在横滨跟好久没见的七叶的朋友见面，并且一起吃饭」※@v00021197「我告訴我的家人，我要在橫濱跟好久沒見的七葉的朋友見面，並且一起吃飯」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっ？\u3000そうなの？」※「哎？这样吗？」※「哎？這樣嗎？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301BS,"結※结※結","@v00021198「だから……@t0150@hYUI_A301TR今日は夜まで大丈夫ですよ？」※@v00021198「所以……@t0150@hYUI_A301TR今天可以到晚上再回去」※@v00021198「所以……@t0150@hYUI_A301TR今天可以到晚上再回去」");
		yield return NeXAS_Script.SM(7,-1,"","かわいらしく舌を出してみせる結は、@nイタズラが成功した子供のようだった。※结可爱地吐了吐舌头，就像个恶作剧成功的孩子一样。※結可愛地吐了吐舌頭，就像個惡作劇成功的孩子一樣。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「親に嘘つくなんて……結は悪い子だな」※「居然骗你家长……你真是个坏孩子啊」※「居然騙你家長……你真是個壞孩子啊」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301AS,"結※结※結","@v00021199「えへへっ、嘘も方便って言いますしね」※@v00021199「嘿嘿，说谎虽不好，但有时候也是必要的」※@v00021199「嘿嘿，說謊雖不好，但有時候也是必要的」");
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENOSHIMASYOTEN_02A,0,0,100,0,100,100,100);
		yield return NeXAS_Script.ZSRRel(0,0,-50);
		yield return NeXAS_Script.ZSRRel(131272,0,50);
		yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U301BS);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7,-1,"","甘えるように言ってから、@n俺に身体を寄せてくる。※她撒娇一般地说完，身体朝我靠过来。※她撒嬌一般地說完，身體朝我靠過來。");
		yield return NeXAS_Script.SM(7,-1,"","その拍子に彼女の甘い香りが、@n俺の鼻腔をくすぐってくる。※一股甜香瞬间扑鼻而来。※一股甜香瞬間撲鼻而來。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そ、それじゃあ……@nこの後は、どうしようか？」※「那、那么……等下我们要怎么办？」※「那、那麼……等一下我們要怎麼辦？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U301EG,"結※结※結","@v00021200「あっ……実は、行ってみたい所があるんですが……@nいいですか？」※@v00021200「啊……其实我有个想去的地方……可以吗？」※@v00021200「啊……其實我有個想去的地方……可以嗎？」");
		yield return NeXAS_Script.SM(7,-1,"","上目遣いに見つめてくる結。※她仰着小脸楚楚可怜地注视着我。※她仰著小臉楚楚可憐地注視著我。");
		yield return NeXAS_Script.SM(7,-1,"","この仕草はずるい。※这动作也太犯规了。※這動作也太犯規了。");
		yield return NeXAS_Script.SM(7,-1,"","これを見て、拒否できる男なんて、@nいるはずないだろう。※看到这副样子，有哪个男人能拒绝得了呢。※看到這副樣子，有哪個男人能拒絕得了呢。");
		yield return NeXAS_Script.DW();
		// BFO(400), the first of two BFO calls, is sent after the DW and before the black ZSV.
		// BP(BGM_OP2) comes later, inside the next span.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.SFO(1,100);
		yield return NeXAS_Script.SFO(2,100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		// WaitTime is used only here, where WaitMove stood at the earlier transitions: after the
		// black CF(100) and before the next place's ZSV.
		yield return NeXAS_Script.WaitTime();
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENKEI_03A,0,-1200,100);
		// The 0, used earlier by the bell loop, is reused for "Gaya03#" and closed by SFO(0,200)
		// at the switch to ZEV_YUI_06B.
		yield return NeXAS_Script.SFP(0,"Gaya03#",100,50);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301TR2,"結※结※結","@v00021201「ここに来るのが……夢だったんです」※@v00021201「来这里……是我的梦想」※@v00021201「來這裡……是我的夢想」");
		yield return NeXAS_Script.SM(7,-1,"","やって来たのは、@nライトアップされた夜の展望台だった。※我们来到了夜间灯火通明的观景台。※我們來到了夜間燈火通明的觀景台。");
		yield return NeXAS_Script.SM(7,-1,"","周囲には、俺たちと同じようなカップルが大勢いた。※周围有很多和我们一样的情侣。※周圍有很多和我們一樣的情侶。");
		yield return NeXAS_Script.SM(7,-1,"","その誰もが、自分たちの世界を作っており、@n周囲の人々などいないように見つめ合っている。※他们都沉浸在二人世界中，互相凝视着对方，就仿佛周围没人在一样。※他們都沉浸在二人世界中，互相凝視著對方，就彷彿周圍沒人在一樣。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301TR2,"結※结※結","@v00021202「素敵な恋人とここに来て、@n展望台を眺めるのが夢だったんです……」※@v00021202「我一直梦想着和我出色的男朋友来这里，在观景台上眺望……」※@v00021202「我一直夢想著和我出色的男朋友來這裡，在觀景台上眺望……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そっか……結の夢がまた一つ叶ったんだな」※「是吗……看来你的愿望又实现了一个」※「是嗎……看來你的願望又實現了一個」");
		yield return NeXAS_Script.SM(7,-1,"","自分らしい青春を求めて、箱庭を飛び出した少女は、@n次々と夢を叶えていく。※为了寻求属于自己的青春，少女离开了原本的小世界，一个接一个地实现自己的梦想。※為了尋求屬於自己的青春，少女離開了原本的小世界，一個接一個地實現自己的夢想。");
		yield return NeXAS_Script.SM(7,-1,"","その行動力が、うらやましくもあり……@nどこか怖くもあった。※她的行动力既让人羡慕……也让人有些害怕。※她的行動力既讓人羨慕……也讓人有些害怕。");
		// SENoChangeBG, HideFace and BP(BGM_OP2) are sent inside the span, before the first ZEV_
		// image. HideFace is matched by the ShowFace at the start of the closing sequence.
		yield return NeXAS_Script.SENoChangeBG();
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_OP2);
		// XSV with ZEV_YUI_06A and a single ZSRRel using 131272 is committed by XCF(100). The ZEV_
		// and EV_ images of this place then alternate through plain ZSV and CF calls within the
		// same span.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_06A,200,-100,100,0,100,100,100);
		yield return NeXAS_Script.ZSRRel(131272,0,-100);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301TR,"結※结※結","@v00021203「はい。全部、達観さんのおかげです」※@v00021203「是的。这全都要归功于你」※@v00021203「是的。這全都要歸功於你」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「俺の？\u3000特に何かをした覚えなんてないけど……」※「我？可我好像没做过什么特别的事……」※「我？可我好像沒做過什麼特別的事……」");
		yield return NeXAS_Script.SM(7,-1,"","これまでの全ては、@n結の行動力がなせる業だ。※目前为止的一切，全都是结的行动力所成就的。※目前為止的一切，全都是結的行動力所成就的。");
		yield return NeXAS_Script.SM(7,-1,"","俺が介入する余地なんて、@nほとんどなかったはずなのに。※几乎没有我插手的余地。※幾乎沒有我插手的餘地。");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302TR,"結※结※結","@v00021204「そんな事ないです。@n@t0230私の動機も、やる気も、@n全部が……@t0570達観さんのおかげなんです」※@v00021204「不是这样的。@t0230我的动机，我的干劲……@t0570全都来自于你」※@v00021204「不是這樣的。@t0230我的動機，我的幹勁……@t0570全都來自於你」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302TR,"結※结※結","@v00021205「さっき達観さんが言っていた夢も……@n@t0250全部、達観さんが、気づかせてくれたことなんです」※@v00021205「刚才你说的梦想也是……@t0250全都是你让我意识到的」※@v00021205「剛才你說的夢想也是……@t0250全都是你讓我意識到的」");
		yield return NeXAS_Script.SM(7,-1,"","そこまで言われると、悪い気はしない。※她把我说得这么重要，我当然不会不高兴。※她把我說得這麼重要，我當然不會不高興。");
		yield return NeXAS_Script.SM(7,-1,"","自覚のない行為でも、@n持ち上げられれば嬉しくなってしまう。※即使没觉得自己有那么好，但被人吹捧还是会沾沾自喜。※即使沒覺得自己有那麼好，但被人吹捧還是會沾沾自喜。");
		yield return NeXAS_Script.SM(7,-1,"","それはある意味で、@n人間として当然のことなのかもしれないけど……※对于人类来说，这在某种程度上是理所当然的事……※對於人類來說，這在某種程度上是理所當然的事……");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「でも……本当に、俺なの？」※「不过……真的是我吗？」※「不過……真的是我嗎？」");
		yield return NeXAS_Script.SM(7,-1,"","結の行動の理由、動機……@nそれら全ては、本当に俺でいいのだろうか？※结的行动理由、动机……真的可以把这些全都归结于我吗？※結的行動理由、動機……真的可以把這些全都歸結於我嗎？");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302TR2,"結※结※結","@v00021206「達観さんじゃなきゃ……ダメなんです」※@v00021206「不是你的话……不行」※@v00021206「不是你的話……不行」");
		yield return NeXAS_Script.SM(7,-1,"","一点の曇りも感じさせない結の言葉。※结的话中感觉不到一丝疑虑。※結的話中感覺不到一絲疑慮。");
		yield return NeXAS_Script.SM(7,-1,"","こちらに向けられる視線は、@n真摯であり真剣でもあった。※她看向我的视线既真诚又严肃。※她看向我的視線既真誠又嚴肅。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「こういっちゃなんだけど……@n何の変哲もない、中流家庭の一人息子だよ？」※「虽然我也不太想这么说……但我没什么特别的，只是普通中产家庭的独生子」※「雖然我也不太想這麼說……但我沒什麼特別的，只是普通中產家庭的獨生子」");
		yield return NeXAS_Script.SM(7,-1,"","超がつくお嬢様の結とは釣り合わないどころか、@n同じ天秤に乗るのもおこがましいだろう。※与她这种超级大小姐岂止是不般配，连放在同一天平上衡量的资格都没有。※與她這種超級大小姐豈止是不般配，連放在同一天平上衡量的資格都沒有。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「大した取り柄もないし、自慢できることもない。@nそんな俺でも……いいの？」※「没什么了不起的长处，没什么值得炫耀的地方。这样的我……真的可以吗？」※「沒什麼了不起的長處，沒什麼值得炫耀的地方。這樣的我……真的可以嗎？」");
		// This is a mid-span return to ZBG_MT_ENKEI_03A at the same (0,-1200,100) the place opened
		// with, between two event images.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENKEI_03A,0,-1200,100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301BS,"結※结※結","@v00021207「それでいいって……@n私の心と身体が言ってるんです」※@v00021207「这样就好……我的内心和身体都是这么说的」※@v00021207「這樣就好……我的內心和身體都是這麼說的」");
		yield return NeXAS_Script.SM(7,-1,"","少しだけ悲しげな、@n結の視線は何を意味するのだろうか？※我不知道结的视线为何带着几分伤感。※我不知道結的視線為何帶著幾分傷感。");
		yield return NeXAS_Script.SM(7,-1,"","だけど、それ以上に……@n彼女の言葉が嬉しくて仕方ない。※但她的话带给我的喜悦远远超过了这份疑惑。※但她的話帶給我的喜悅遠遠超過了這份疑惑。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「じゃあ……」※「那么……」※「那麼……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301KT,"結※结※結","@v00021208「きゃっ……」※@v00021208「呀……」※@v00021208「呀……」");
		// SEFadeOutBG(200) and SFO(0,200) go with the switch to ZEV_YUI_06B. The other
		// SEFadeOutBG(200) sits in the closing sequence.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_06B,0,-200,100,0,100,100,100);
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.SFO(0,200);
		yield return NeXAS_Script.SP("Basa02",50);
		yield return NeXAS_Script.ZSRRel(0,300,0);
		yield return NeXAS_Script.ZSRRel(131152,-100,0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM(7,-1,"","そうつぶやきつつ、@n俺は結を優しく抱き寄せる。※我一边嘟囔着，一边温柔地把她抱在了怀里。※我一邊嘟囔著，一邊溫柔地把她抱在了懷裡。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_06B,0,0,100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「こうされて、心と身体はなんて言ってる？」※「我这样做，你的内心和身体是怎么说的？」※「我這樣做，你的內心和身體是怎麼說的？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301TR2,"結※结※結","@v00021209「ちょっと恥ずかしくて、びっくりしてますけど……」※@v00021209「有点害羞，有点吃惊，但是……」※@v00021209「有點害羞，有點吃驚，但是……」");
		yield return NeXAS_Script.SM(7,-1,"","そして、結の手が俺の背中に回される。※结伸手搂住了我的背。※結伸手摟住了我的背。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_06A,0,-500,150);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301TR,"結※结※結","@v00021210「幸せだって……温かいって言ってます」※@v00021210「很幸福……很温暖」※@v00021210「很幸福……很溫暖」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302TR,"結※结※結","@v00021211「達観さんの心と身体は……何て言ってますか？」※@v00021211「你的内心和身体……又在说什么呢？」※@v00021211「你的內心和身體……又在說什麼呢？」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ちょっと恥ずかしいけど、幸せで温かくて……」※「在说有点害羞，但很幸福很温暖……」※「在說有點害羞，但很幸福很溫暖……」");
		yield return NeXAS_Script.SM(7,-1,"","さっきから心臓がうるさくて仕方ない。※从刚才开始，心脏就怦怦直跳。※從剛才開始，心臟就怦怦直跳。");
		yield return NeXAS_Script.SM(7,-1,"","そして、それは……抱きしめて感じる、@n彼女の鼓動も同じだった。※而我能感到……怀中的她，心也一样跳得很快。※而我能感到……懷中的她，心也一樣跳得很快。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「好きって言ってる……結のことが……」※「说我喜欢你……」※「說我喜歡你……」");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_06A,150,-200,100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302KT,"結※结※結","@v00021212「え……？\u3000それって……」※@v00021212「哎……？这是……」※@v00021212「哎……？這是……」");
		yield return NeXAS_Script.SM(7,-1,"","小さな声で結が問い返してくるけど、@n俺は言葉を続ける。※结小声问我，但我继续说了下去。※結小聲問我，但我繼續說了下去。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「結……」※「结……」※「結……」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A302TR2,"結※结※結","@v00021213「はい……」※@v00021213「我在……」※@v00021213「我在……」");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「お試し期間、もうやめていいかな？」※「我们可以结束体验了吗？」※「我們可以結束體驗了嗎？」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301TR,"結※结※結","@v00021214「…………はいっ」※@v00021214「……好的」※@v00021214「……好的」");
		yield return NeXAS_Script.SM(7,-1,"","言葉はそれだけで十分だった。※只需要这句话就足够了。※只需要這句話就足夠了。");
		yield return NeXAS_Script.SM(7,-1,"","交わした視線が磁石のように、@n二人の顔を近づけていく。※我们对视的目光就像是磁铁一样，吸引着我们的脸靠近对方。※我們對視的目光就像是磁鐵一樣，吸引著我們的臉靠近對方。");
		yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「好きだ……結」※「我喜欢你……结」※「我喜歡你……結」");
		yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A301TR2,"結※结※結","@v00021215「私もです……達観さん……@t0400んっ」@k※@v00021215「我也是……达观……@t0400嗯」@k※@v00021215「我也是……達觀……@t0400嗯」@k");
		// The last @k text is followed by XSV with ZEV_YUI_06C, one ZSRRel using 131472 and
		// XCF(100), then WM and WT(100) before the closing narration.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_06C,200,-300,120,0,100,100,100);
		yield return NeXAS_Script.ZSRRel(131472,20,-30);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SM(7,-1,"","幻想的な光の中……※在梦幻般的灯光下……※在夢幻般的燈光下……");
		yield return NeXAS_Script.SM(7,-1,"","俺と結は、静かにくちびるを重ねる。※我跟结嘴唇轻轻叠在一起。※我跟結嘴唇輕輕疊在一起。");
		// EV_YUI_06C is committed with CF(200), the only CF with 200, as the last shot before the
		// DW.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_06C,0,0,100);
		yield return NeXAS_Script.CF(200);
		yield return NeXAS_Script.SM(7,-1,"","初めて触れた結のくちびるは、@nとてもやわらかく。※这是第一次的触碰，我感觉结的嘴唇非常柔软。※這是第一次的觸碰，我感覺結的嘴唇非常柔軟。");
		yield return NeXAS_Script.SM(7,-1,"","このやわらかさをいつまでも感じていたいと、@n時間が止まることを強く願った。※希望时间能就此停止，让我可以永远感受这份柔软。※希望時間能就此停止，讓我可以永遠感受這份柔軟。");
		yield return NeXAS_Script.DW();
		// After the last DW, the closing sequence runs in this order: ShowFace, SEFadeOutBG(200),
		// SFO(-1,200), BFO(400), FO(400), DelGraphicAll, WaitDay, EventModeEnd and LoadNextEvent.
		// SFO(-1,200) is the only SFO with -1 rather than an opened number. Because every SM sits
		// inside an SW…DW span, adding text here also needs a new SW and DW.
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.SFO(-1,200);
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.FO(400);
		yield return NeXAS_Script.DelGraphicAll();
		// WaitDay occurs only here, after DelGraphicAll and before EventModeEnd.
		yield return NeXAS_Script.WaitDay();
		// EventModeEnd closes the bracket opened by EventModeStart(56) at the top.
		yield return NeXAS_Script.EventModeEnd();
		// LoadNextEvent is the last yielded command. The MoveNext after it returns false, and any
		// later calls keep returning false.
		yield return NeXAS_Script.LoadNextEvent();
	}
}
