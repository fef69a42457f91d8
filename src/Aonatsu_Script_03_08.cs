/*
 * Yields the ordered steps of one scripted event, one INeXAS_Script value at a time, each built by
 * a statically imported helper called with Aonatsu_Enum constants or literal numbers and strings.
 * The method keeps no state of its own beyond the enumerator's position, so the order of the yield
 * statements is the whole contract. Dialogue strings carry three ※-separated segments, Japanese
 * first, then simplified and traditional Chinese, and the inline @ tokens are repeated in each
 * segment. The steps open with EventModeStart(72) and close with EventModeEnd followed by
 * LoadNextEvent.
 */
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;

using static NeXAS_Script;
using static Aonatsu_Enum;

/// <summary>
/// Has no fields or instance members, and its one method is static, so callers reach it through the
/// class name without creating an instance.
/// </summary>
public class Aonatsu_Script_03_08
{
	/// <summary>
	/// An iterator method: calling it runs none of the body and only returns an enumerator. Each
	/// MoveNext executes statements up to the next yield return, so each helper call below is
	/// evaluated only when the consumer advances to it, one step per MoveNext. Calling the method
	/// again gives a fresh enumerator that starts over at EventModeStart, and an iterator's
	/// enumerator cannot be rewound with Reset. If the consumer stops early, the remaining calls
	/// are never evaluated.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_03_08()
	{
		// Opens the event with the literal 72. Its counterpart EventModeEnd is the second-to-last
		// step, after DelGraphicAll and WaitDay, so a step added after EventModeEnd would fall
		// outside this pair.
		yield return EventModeStart(72);
		// VISUAL_BLACK is passed to ZSV on its own, with none of the numeric arguments. The same
		// one-argument form recurs where a section closes, and each time a later XSV or ZSV names
		// a real background before any figure is placed.
		yield return ZSV(VISUAL_BLACK);
		yield return FI(0);
		// Each XSV call in this method takes a background constant and seven numbers whose last
		// four are 0,100,100,100; only the constant and the first three numbers vary, here
		// -300,0,100. ZSV takes the constant plus three numbers, so turning one form into the
		// other changes the argument count.
		yield return XSV(UBG_GK_KYOSHITSU_01A	,-300,0,100,0,100,100,100);
		yield return SEFadeBG(0,0);
		// The literal 010 is decimal ten in C#, which has no octal literals, so this is the same
		// slot that the later SFO(10, …) calls name. The trio of SFP calls on 0, 1 and 010 appears
		// six times, and each time an SFO trio on 0, 1 and 10 follows before the next SFP trio, so
		// the two kinds of trio strictly alternate; adding or removing one trio breaks that
		// alternation.
		yield return SFP(0,"Gaya09#",100,3);
		yield return SFP(1,"Gaya10#",100,3);
		yield return SFP(010,"Semi02#",100,5);
		// ZSRRel calls come in pairs: the first passes 0 as its first argument and the second a
		// large constant, 131272 here. In most pairs the second offset is the first one negated,
		// here 0,-100 against 0,100, but a few pairs such as -80 against 100 are not exact
		// mirrors, so negation cannot be assumed when editing one half.
		yield return ZSRRel(0,0,-100);
		yield return ZSRRel(131272,0,100);
		// Slot 107 holds a single figure; two-figure shots use 101 with 104, or 180 or 103 with
		// 104. Single-figure calls mostly pass MOVE_STOP, 20 and then 0,0,100, while two-figure
		// calls put 100 in the fifth position.
		yield return ZSS_(107,KOTONE_U101BS,MOVE_STOP,20,0,0,100);
		yield return XCF(100);
		yield return SW();
		// The calls to SM pass a speaker number, an image constant or -1, a name string and the
		// text. Speaker 0 comes with -1, a three-part name and no @v token; speaker 7 mostly comes
		// with -1 and an empty name; speakers 1 to 4 carry a @v number whose digit after 000
		// repeats the speaker number, for example 2 with @v00022078.
		yield return SM(0,-1,"達観※达观※達觀","「ことね、今日は演技テストだからな」※「琴音，今天我们做演技测试」※「琴音，今天我們做演技測試」");
		// The @v token opens every segment of the text, so changing the number means changing all
		// three parts. Within each speaker the numbers rise through the method; for speaker 2 they
		// run from 00022078 here up to 00022106 near the end.
		yield return SM(2,YUI_U101SK2,"結※结※結","@v00022078「えっ？」※@v00022078「啊？」※@v00022078「啊？」");
		yield return SM(4,CHIHIRO_U101KT,"千尋※千寻※千尋","@v00041177「おっ」※@v00041177「噢」※@v00041177「噢」");
		// The @n breaks appear only in the Japanese segment, while @t0200 and @hKOTONE_U102HE are
		// copied unchanged into both Chinese segments even though the surrounding text differs in
		// length. The name after @h has the same form as the image constants passed to ZSS_ and
		// SM.
		yield return SM(3,KOTONE_U101EG,"ことね※琴音※琴音","@v00031144「わかってるよ～達観くん。@n@t0200@hKOTONE_U102HE海希先輩が台本を用意してくれるって……」※@v00031144「知道啦，达观。@t0200@hKOTONE_U102HE海希学姐说她会准备剧本……」※@v00031144「知道啦，達觀。@t0200@hKOTONE_U102HE海希學姐說她會準備劇本……」");
		yield return SM(7,-1,"","と、ことねが言いかけた時だった──※话音刚落——※話音剛落——");
		
		// A second XSV with offset 300 directly follows the one at -300, with its own ZSRRel pair;
		// the large constant 131112 differs from 131272 above, so these constants are not one
		// shared value.
		yield return XSV(ZBG_GK_KYOSHITSU_01A	,300,0,100,0,100,100,100);
		yield return ZSRRel(0,-100,0);
		yield return ZSRRel(131112,100,0);
		
		// MIKI_U101KM2 is the same constant that the following SM passes as its second argument;
		// the SM after that switches to MIKI_U101KM without a new ZSS_ call.
		yield return ZSS_(107,MIKI_U101KM2,MOVE_STOP,20,0,0,100);
		yield return XCF(50);
		yield return SM(1,MIKI_U101KM2,"海希※海希※海希","@v00012065「はいはい、ちょっと待って」※@v00012065「等等，先暂停一下」※@v00012065「等等，先暫停一下」");
		yield return SM(7,-1,"","右手を挙げながら、@n海希が言葉を挟んできた。※海希举起手来打断了琴音。※海希舉起手來打斷了琴音。");
		yield return SM(0,-1,"達観※达观※達觀","「どうしたの、海希？」※「怎么了，海希？」※「怎麼了，海希？」");
		// The @h token switches to MIKI_U102KM, a U102 variant, partway through a line whose SM
		// argument is the U101 form.
		yield return SM(1,MIKI_U101KM,"海希※海希※海希","@v00012066「いや、どうしたもこうしたも……@t0320@hMIKI_U102KMね？」※@v00012066「呃，这不是很明显吗……@t0320@hMIKI_U102KM是吧？」※@v00012066「呃，這不是很明顯嗎……@t0320@hMIKI_U102KM是吧？」");
		yield return SM(7,-1,"","視線を仲手川に向けつつ、@n混乱したような表情になる海希。※海希看了看仲手川，一脸疑惑的表情。※海希看了看仲手川，一臉疑惑的表情。");
		
		yield return XSV(ZBG_GK_KYOSHITSU_01A	,0,0,100,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,50,0);
		yield return ZSRRel(131152,-50,0);
		// Two figures are placed together in slots 101 and 104, each with 100 in the fifth numeric
		// position where the single-figure calls pass 0.
		yield return ZSS_(101,CHIHIRO_U102OD,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,YUI_U101KT,MOVE_STOP,20,100,0,100);
		yield return XCF(50);
		yield return SM(2,YUI_U101KT,"結※结※結","@v00022079「はい……私たちの聞き間違いじゃなければ……」※@v00022079「是的……如果我们没听错的话……」※@v00022079「是的……如果我們沒聽錯的話……」");
		yield return SM(7,-1,"","そして、仲手川は視線を千尋に向ける。※仲手川则看了看千寻。※仲手川則看了看千尋。");
		
		// This method passes three BGM_ constants to BP: BGM_COMICAL three times, BGM_KOMOREBI
		// once and BGM_KAGAYAKI once.
		yield return BP(BGM_COMICAL);
		yield return SM(4,CHIHIRO_U102KM,"千尋※千寻※千尋","@v00041178「お前ら、名前で呼び合ってた、よな……？」※@v00041178「你们开始互相称呼名字了……？」※@v00041178「你們開始互相稱呼名字了……？」");
		yield return SM(7,-1,"","ああ、そうだった……※哦，对啊……※哦，對啊……");
		yield return SM(7,-1,"","昨日から始まった俺たちの新しい呼び方は、@n海希たちを混乱させるには十分なのだろう。※昨天我们决定开始直呼彼此的名字，海希他们会觉得奇怪很正常。※昨天我們決定開始直呼彼此的名字，海希他們會覺得奇怪很正常。");
		yield return SM(7,-1,"","それについて、@nどう説明しようかと考えていると──※我开始思考应该如何跟他们解释。※我開始思考應該如何跟他們解釋。");
		
		// The four-argument ZSV form keeps the background constant and changes only the three
		// numbers, here -400,0,100. The ZSS_ after it is the only call in the method that passes
		// just a slot and an image, without MOVE_STOP or the numbers.
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,-400,0,100);
		yield return DS(-1);
		yield return ZSS_(107,KOTONE_U101BS);
		yield return CF(100);
		yield return SM(3,KOTONE_U101BS,"ことね※琴音※琴音","@v00031145「ふふっ、@t0100@hKOTONE_U102EGマネージャーとして、@n距離を縮めてもらいたかっただけです」※@v00031145「嘻嘻，@t0100@hKOTONE_U102EG我只是希望和经纪人缩短一些距离而已」※@v00031145「嘻嘻，@t0100@hKOTONE_U102EG我只是希望和經紀人縮短一些距離而已」");
		yield return SM(7,-1,"","まるで用意していたかのような@nことねの説明だったけど……※听着就像预先准备好的借口似的……※聽著就像預先準備好的藉口似的……");
		yield return SM(7,-1,"","説明になっているようで、なっていない気がした。※好像解释了什么，又好像什么也没解释。※好像解釋了什麼，又好像什麼也沒解釋。");
		
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,200,0,100);
		yield return DS(-1);
		// Slot 180 is paired with 104 instead of 101 for this two-figure shot.
		yield return ZSS_(180,YUI_U101KT,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,MIKI_U102EG2,MOVE_STOP,20,100,0,100);
		
		yield return CF();
		yield return SM(1,MIKI_U102EG2,"海希※海希※海希","@v00012067「マネージャーねぇ……ふーん……」※@v00012067「哦……经纪人啊……」※@v00012067「哦……經紀人啊……」");
		yield return SM(2,YUI_U102MJ,"結※结※結","@v00022080「確かに達観さんは、@nマネージャーっぽいですが……」※@v00022080「达观确实挺像经纪人的……」※@v00022080「達觀確實挺像經紀人的……」");
		
		// ZSRMem takes a large constant like those given to ZSRRel, an offset and 9999. Here slot
		// 107 is filled next without DelStand, because 107 was not used by the shot just before;
		// the two later ZSRMem calls call DelStand(107, …) first, since 107 was filled by the
		// preceding shot.
		yield return ZSRMem(131222,-100,9999);
		yield return DS(-1);
		yield return ZSS_(107,CHIHIRO_U101KM,MOVE_STOP,20,0,0,100);
		yield return SM(4,CHIHIRO_U101KM,"千尋※千寻※千尋","@v00041179「とはいっても、@n昨日の今日でいきなり変わるかね……」※@v00041179「可是这改得也太快了吧……」※@v00041179「可是這改得也太快了吧……」");
		
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,0,0,100);
		yield return DS(-1);
		
		// XSL_ receives three A-form constants, with the middle one wrapped in XT. Later XSL_
		// calls pass their middle constant both with and without XT, so the wrapper is set per
		// call.
		yield return XSL_(CHIHIRO_A101KM,XT(YUI_A102MJ),MIKI_A101BS);
		yield return CF(100);
		yield return SM(7,-1,"","胡散臭げに、というか、@nものすごい興味津々な目を@n三人はこちらに向けてくる。※三人投来怀疑的眼神。准确地说，是好奇的眼神。※三人投來懷疑的眼神。準確地說，是好奇的眼神。");
		yield return SM(0,-1,"達観※达观※達觀","「と、とりあえず、練習始めないかな？@n時間を無駄にするわけにはいかないし」※「总、总之先开始训练吧，别浪费时间」※「總、總之先開始訓練吧，別浪費時間」");
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,200,0,100);
		yield return DS(-1);
		
		yield return ZSS_(180,YUI_U101BS,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,MIKI_U101EG2,MOVE_STOP,20,100,0,100);
		yield return CF();
		yield return SM(1,MIKI_U101EG2,"海希※海希※海希","@v00012068「……そだね。@t0200@hMIKI_U102EG2名前呼びについては、@n後で詳しく聞くことにしようか」※@v00012068「……好的。@t0200@hMIKI_U102EG2称呼的事情之后再刨根问底」※@v00012068「……好的。@t0200@hMIKI_U102EG2稱呼的事情之後再刨根問底」");
		yield return SM(2,YUI_U101EG2,"結※结※結","@v00022081「逃がしませんよ～、二人とも」※@v00022081「你们俩可别想逃哦」※@v00022081「你們倆可別想逃哦」");
		yield return SM(7,-1,"","とりあえず、その場は収まった……っぽいけど、@n後からどう話そうか悩むことになるのだった。※暂时似乎是逃过一劫……但之后应该怎么搪塞还是很愁人。※暫時似乎是逃過一劫……但之後應該怎麼搪塞還是很愁人。");
		
		// The section closes with BFO(400), then SFO on 0, 1 and 10 with 100, 100 and 200, then
		// FO(). Each BFO(400) in the method is followed by a BP naming a BGM_ constant before the
		// next BFO, and the last BFO belongs to the final close.
		yield return DW();
		yield return BFO(400);
		yield return SFO(0,100);
		yield return SFO(1,100);
		yield return SFO(10,200);
		yield return FO();
		yield return DS(-1);
		
		// WT(80) separates the closing FO() from the reopening, and the three SFP calls then name
		// the same slots 0, 1 and 010 that the SFO trio just above used.
		yield return WT(80);
		yield return SFP(0,"Gaya09#",100,3);
		yield return SFP(1,"Gaya10#",100,3);
		yield return SFP(010,"Semi02#",100,5);
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,0,50,100);
		yield return DS(-1);
		yield return ZSS_(101,MIKI_U101EG,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,KOTONE_U102BS,MOVE_STOP,20,100,0,100);
		// FI receives 100 here, against 0 at the very start of the event.
		yield return FI(100);
		// BGM_KOMOREBI follows the BFO(400) of the previous close, keeping the BFO-then-BP order.
		yield return BP(BGM_KOMOREBI);
		yield return SW();
		yield return SM(1,MIKI_U101EG,"海希※海希※海希","@v00012069「今日は、演劇部の子から教えてもらった@n@t0300@hMIKI_U102EG演技力の向上に効果的なメニューを@n実行してみようと思います」※@v00012069「今天我想试试话剧社的朋友分享给我的@t0300@hMIKI_U102EG演技提升课程」※@v00012069「今天我想試試話劇社的朋友分享給我的@t0300@hMIKI_U102EG演技提升課程」");
		yield return SM(7,-1,"","楽しそうに、ことねの前で胸を張る海希。※海希自信满满地对琴音说道。※海希自信滿滿地對琴音說道。");
		// In the @r markup the kana between the second and third @ gives the reading of the
		// characters before it, here たやす for 容易; the Chinese segments of this line carry no such
		// markup.
		yield return SM(7,-1,"","まあ、演技といえば演劇部だし、@n彼女なら、持ち前の人懐っこさで、@n演劇部員の力を借りることくらい@r容易@たやす@いはずだ。※说到演技确实要找话剧社，海希这么自来熟的人，去找个话剧社的人问参考意见那当然很简单。※說到演技確實要找話劇社，海希這麼自來熟的人，去找個話劇社的人問參考意見那當然很簡單。");
		yield return SM(3,KOTONE_U101KM,"ことね※琴音※琴音","@v00031146「……あんまりキツイのはナシですよ？」※@v00031146「……别来太严格的哦」※@v00031146「……別來太嚴格的哦」");
		// The text ends with @k in every segment, and the steps after it, an ActDashStd on
		// POS_MIKI, WM, then one on POS_KOTONE, come before the next SM. The two ActDashStd calls
		// mirror their fourth argument, 50 and -50. In most places here a @k-ended line is
		// followed by such actions and a WM.
		yield return SM(1,MIKI_U102BS,"海希※海希※海希","@v00012070「全然大したことないよ～。@n@t0250@hMIKI_U101EGほら、こんな感じ」@k※@v00012070「不会让你很辛苦的啦。@t0250@hMIKI_U101EG你看，大概就是这样」@k※@v00012070「不會讓你很辛苦的啦。@t0250@hMIKI_U101EG你看，大概就是這樣」@k");
		yield return ActDashStd(POS_MIKI,0,100,50,0,100);
		yield return WM();
		yield return ActDashStd(POS_KOTONE,0,100,-50,0,100);
		yield return SM(7,-1,"","尻込みすることねに、@n海希はスマホで何かの動画を見せているようだ。※海希掏出手机给打起了退堂鼓的琴音看了个视频。※海希掏出手機給打起了退堂鼓的琴音看了個影片。");
		yield return SM(3,KOTONE_U102IK3,"ことね※琴音※琴音","@v00031147「うえ～……」※@v00031147「哎……」※@v00031147「哎……」");
		yield return SM(7,-1,"","そしてことねは、まるで小学生のように@n不満の声を漏らすのだった。※琴音立刻发出了像小学生一样的不满叫声。※琴音立刻發出了像小學生一樣的不滿叫聲。");
		// This close has no BFO or FO: DW, the SFO trio, then the one-argument ZSV(VISUAL_BLACK),
		// CF(100) and WT(120) before the next XSV.
		yield return DW();
		yield return SFO(0,100);
		yield return SFO(1,100);
		yield return SFO(10,200);
		
		yield return ZSV(VISUAL_BLACK);
		yield return DS(-1);
		yield return CF(100);
		yield return WT(120);
		
		// This XSV passes 140 in the third numeric position where most shots pass 100, and the
		// ZSRRel pair after it mirrors -500 against 500, the largest offsets any pair uses.
		yield return XSV(UBG_GK_KYOSHITSU_01A,-200,0,140,0,100,100,100);
		yield return SFP(0,"Gaya09#",100,3);
		yield return SFP(1,"Gaya10#",100,3);
		yield return SFP(010,"Semi02#",100,5);
		yield return ZSRRel(0,-500,0);
		
		yield return ZSRRel(133072,500,0);
		yield return ZSS_(107,KOTONE_U102IK,MOVE_STOP,20,0,0,100);
		yield return XCF(100);
		yield return SW();
		// Three consecutive lines with the same speaker and image take consecutive voice numbers
		// 31148, 31149 and 31150, with eight items per segment separated by ・ or 、.
		yield return SM(3,KOTONE_U102IK,"ことね※琴音※琴音","@v00031148「あ・え・い・う・え・お・あ・お」※@v00031148「阿、爱、伊、乌、爱、应、阿、应」※@v00031148「阿、愛、伊、烏、愛、應、啊、應」");
		yield return SM(3,KOTONE_U102IK,"ことね※琴音※琴音","@v00031149「か・け・き・く・け・こ・か・こ」※@v00031149「可、介、纪、久、介、古、可、古」※@v00031149「可、介、紀、久、介、古、可、古」");
		yield return SM(3,KOTONE_U102IK,"ことね※琴音※琴音","@v00031150「さ・せ・し・す・せ・そ・さ・そ」※@v00031150「左、世、子、须、世、苏、左、苏」※@v00031150「左、世、子、須、世、蘇、左、蘇」");
		
		// Each ZSV call that passes 70 as its third number names a ZBG_ constant at 0,0 and is not
		// followed by a ZSS_ before the next background call, so these shots place no figure.
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,0,0,70);
		yield return DS(-1);
		yield return CF();
		yield return SM(7,-1,"","腹式呼吸、ロングトーン練習に始まり、@n今のことねは発声練習にとりかかっていた。※琴音从腹式呼吸、长音的训练开始，做起了发声训练。※琴音從腹式呼吸、長音的訓練開始，做起了發聲訓練。");
		yield return ZSV(UBG_GK_KYOSHITSU_01A	,200,0,100);
		
		yield return ZSS_(101,YUI_U101EG2,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,MIKI_U101BS,MOVE_STOP,20,100,0,100);
		
		yield return CF(50);
		yield return SM(2,YUI_U101EG2,"結※结※結","@v00022082「ことねちゃんって、@nやっぱり筋がいいですよね」※@v00022082「小琴的底子真的很好呀」※@v00022082「小琴的底子真的很好呀」");
		yield return SM(7,-1,"","ことねの様子を見ながら仲手川が、@n俺たちにだけ聞こえるような声で言ってきた。※仲手川一边望着琴音，一边用只能让我们听见的声音低声说道。※仲手川一邊望著琴音，一邊用只能讓我們聽見的聲音低聲說道。");
		yield return SM(4,CHIHIRO_U102KM2,"千尋※千寻※千尋","@v00041180「俺は演技とか芝居とか、@nよくわからないから何とも言えねーな……」※@v00041180「我不懂演戏啊演技这些的，所以不好评价……」※@v00041180「我不懂演戲啊演技這些的，所以不好評價……」");
		yield return SM(2,YUI_U101BS,"結※结※結","@v00022083「私も詳しいというほどではありませんが、@n間違いなくことねちゃんは@nセンスがあると思いますよ」※@v00022083「我也不是很熟悉，但小琴肯定是有天赋的」※@v00022083「我也不是很熟悉，但小琴肯定是有天賦的」");
		yield return SM(1,MIKI_U101EG,"海希※海希※海希","@v00012071「ユイちゃんが言うと説得力あるよね」※@v00012071「听你这么说感觉好有说服力」※@v00012071「聽你這麼說感覺好有說服力」");
		yield return SM(0,-1,"達観※达观※達觀","「仲手川は、小さい頃から、@nオペラとか演劇とか観てそう」※「感觉仲手川像是那种会从小看歌剧戏剧的人」※「感覺仲手川像是那種會從小看歌劇戲劇的人」");
		yield return SM(7,-1,"","音楽や芝居は上流階級の@r嗜@たしな@み、@nというステレオタイプな考えだけど、@n特段外れてはいないだろう。※觉得音乐和戏剧都是上等人的喜好，这完全是我的刻板印象，但实际情况估计也差不多。※覺得音樂和戲劇都是上等人的喜好，這完全是我的刻板印象，但實際情況大概也差不多。");
		yield return SM(2,YUI_U102BS,"結※结※結","@v00022084「実は私も、色々と調べてきたんですよ」※@v00022084「我去查了不少资料」※@v00022084「我去查了不少資料」");
		
		// SP receives "Nuno07" and 100 before ActEsyaku on POS_YUI with 50 and 10; the WM after
		// them is not preceded by a @k-ended line.
		yield return SP("Nuno07",100);
		yield return ActEsyaku(POS_YUI,0,50,10);
		yield return WM();
		yield return SM(7,-1,"","海希に対抗したわけじゃないだろうけど、@n仲手川がいそいそとタブレットを取り出した。※仲手川兴奋地掏出平板电脑开始讲述自己的计划，尽管她没有与海希竞争的意思。※仲手川興奮地掏出平板電腦開始講述自己的計劃，儘管她沒有與海希競爭的意思。");
		// Each segment ends with @k and lacks the closing 」. The string given to AM a few steps
		// later supplies the rest of the speech and the 」 for all three segments, so the two
		// strings have to be edited together and kept in the same ※ order.
		yield return SM(3,KOTONE_U102IK,"ことね※琴音※琴音","@v00031151「はぁ……はぁ……@k※@v00031151「呼……呼……@k※@v00031151「呼……呼……@k");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,0,0,100,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,-50,0);
		yield return ZSRRel(131152,50,0);
		// The ZSS_ call passes -100 in its fifth numeric position and the ActDashStd after it
		// passes 100 as its fourth argument, so the two sum to 0. The same balance recurs later
		// with -300 and 300.
		yield return ZSS_(107,KOTONE_U102IK,MOVE_STOP,20,-100,0,100);
		yield return ActDashStd(POS_KOTONE,0,100,100,0,100);
		yield return XCF(50);
		// This string starts with @n in all three segments, then the @t and @h tokens, and carries
		// no @v token; the only voice number for this speech is 31151, on the line that opened it.
		yield return AM("@n@t0300@hKOTONE_U102KM結先輩……何してるんですか？」@k※@n@t0300@hKOTONE_U102KM结学姐……你在做什么？」@k※@n@t0300@hKOTONE_U102KM結學姐……你在做什麼？」@k");
		yield return WM();
		yield return SM(7,-1,"","発声練習を終えたことねが、@n若干警戒心を滲ませつつ尋ねる。※结束发声训练后，琴音略显戒备地问道。※結束髮聲訓練後，琴音略顯戒備地問道。");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,300,0,100,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,-50,0);
		yield return ZSRRel(131152,50,0);
		yield return ZSS_(107,YUI_U101BS,MOVE_STOP,20,0,0,100);
		yield return XCF(50);
		yield return SM(2,YUI_U101BS,"結※结※結","@v00022085「プロの皆さんは、@nこれを詰まることなく読めるそうです」※@v00022085「听说专业演员能毫不卡顿地把这个读完」※@v00022085「聽說專業演員能毫不卡頓地把這個讀完」");
		yield return SM(2,YUI_U101DY,"結※结※結","@v00022086「つまり、これを練習すれば、@nプロに近づくといっても過言ではありません！」※@v00022086「也就是说只要把这个拿去训练，就能更加接近专业演员！」※@v00022086「也就是說只要把這個拿去訓練，就能更加接近專業演員！」");
		yield return SM(7,-1,"","自らの三段論法ではなく、@n二段論法に胸を張っている仲手川。※仲手川自豪地拿出了独创的两段论——仿佛它是具备说服力的三段论一样。※仲手川自豪地拿出了獨創的兩段論——彷彿它是具備說服力的三段論一樣。");
		
		// ZSRMem with 400 comes first, then DelStand(107, MOVE_STOP, 50, 0) before a new ZSS_
		// fills 107 again; 107 was filled by the shot just above, and the same three steps recur
		// later with 500.
		yield return ZSRMem(131172,400,9999);
		yield return DelStand(107,MOVE_STOP,50,0);
		yield return ZSS_(107,MIKI_U101KM2,MOVE_STOP,20,0,0,100);
		yield return SM(1,MIKI_U101KM2,"海希※海希※海希","@v00012072「あー……これ、あたしも知ってるけど……」※@v00012072「噢……这个我也知道……」※@v00012072「噢……這個我也知道……」");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,-100,0,100,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,50,0);
		yield return ZSRRel(131152,-50,0);
		yield return ZSS_(107,KOTONE_U101KT,MOVE_STOP,20,0,0,100);
		yield return XCF(50);
		yield return SM(3,KOTONE_U101KT,"ことね※琴音※琴音","@v00031152「マジ……ですか？@nこれ……覚えるんですか？」※@v00031152「认真的……？要把这个……背下来？」※@v00031152「認真的……？要把這個……背下來？」");
		yield return SM(7,-1,"","タブレットに表示された長文を目にした海希は、@n若干引きつった笑みを浮かべている。※琴音看到平板电脑上的长篇文章，笑容有些僵硬。※琴音看到平板電腦上的長篇文章，笑容有些僵硬。");
		yield return SM(2,YUI_U101EG2,"結※结※結","@v00022087「ということで、@n早速ことねちゃんもやってみてください！」※@v00022087「好了，小琴，我们立刻开始尝试吧！」※@v00022087「好了，小琴，我們立刻開始嘗試吧！」");
		yield return SM(3,KOTONE_U101IK3,"ことね※琴音※琴音","@v00031153「うぅ……わかりましたけどぉ～」※@v00031153「呜呜……好吧」※@v00031153「嗚嗚……好吧」");
		yield return SM(7,-1,"","無邪気であり、悪意のない笑みを浮かべる@n仲手川を前にして、@nことねが反論など口にできるはずもなかった。※看着面露真诚笑容的仲手川，琴音自然无法拒绝。※看著麵露真誠笑容的仲手川，琴音自然無法拒絕。");
		
		// FO receives 100 here instead of no argument, and it comes before the SFO trio, the
		// reverse of the first close, where the trio preceded FO().
		yield return DW();
		yield return FO(100);
		yield return SFO(0,100);
		yield return SFO(1,100);
		yield return SFO(10,200);
		yield return DS(-1);
		yield return WT(120);
		
		// The next shot opens straight after WT(120) with ZSV at -200,0,140 and no VISUAL_BLACK
		// step; the SFP trio follows, matching the SFO trio just before.
		yield return ZSV(UBG_GK_KYOSHITSU_01A,-200,0,140);
		yield return SFP(0,"Gaya09#",100,3);
		yield return SFP(1,"Gaya10#",100,3);
		yield return SFP(010,"Semi02#",100,5);
		
		yield return ZSS_(107,KOTONE_U101IK,MOVE_STOP,20,0,0,100);
		yield return CF(100);
		yield return SW();
		// These four lines share the @m24 prefix before @v, and their voice numbers run from 31154
		// to 31157. The first three end with @e in each segment and the fourth does not.
		yield return SM(3,KOTONE_U101IK,"ことね※琴音※琴音","@m24@v00031154「産子、這子に至るまで、 @nこの外郎のご評判、@nご存じないとは申されまい、まいつぶり……」@e※@m24@v00031154「这外郎的名声连新生儿、学步儿都无不知晓……」@e※@m24@v00031154「這外郎的名聲連新生兒、學步兒都無不知曉……」@e");
		yield return SM(3,KOTONE_U101IK,"ことね※琴音※琴音","@m24@v00031155「角出せ、棒出せ、ぼうぼうまゆに、臼、杵、@nすりばち、ばちばちぐわらぐわらぐわらと……」@e※@m24@v00031155「伸出角来伸出棒，浓浓的眉毛，拿出臼、杵、擂钵，咣当咣当咚咚咚……」@e※@m24@v00031155「伸出角來伸出棒，濃濃的眉毛，拿出臼、杵、擂缽，咣當咣當咚咚咚……」@e");
		yield return SM(3,KOTONE_U102IK,"ことね※琴音※琴音","@m24@v00031156「羽目をはずして今日お出でのいずれも様に、 @n上げねばならぬ、売らねばならぬと息せい引っぱり……」@e※@m24@v00031156「面对今天出来玩乐的诸位，咱必须要卖力地把这药送到你们手里，卖给你们……」@e※@m24@v00031156「面對今天出來玩樂的諸位，咱必須要賣力地把這藥送到你們手裡，賣給你們……」@e");
		yield return SM(3,KOTONE_U102IK,"ことね※琴音※琴音","@m24@v00031157「東方世界の薬の元締め、薬師如来も照覧あれと、 @nホホ敬って、ういろうは、いらっしゃりませぬか──っ！」※@m24@v00031157「连那掌管东方世界一切药物的药师如来都知道这药有多好，所以诸位，要不要从外郎这里买点药」※@m24@v00031157「連那掌管東方世界一切藥物的藥師如來都知道這藥有多好，所以諸位，要不要從外郎這裡買點藥」");
		
		yield return DW();
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,100,0,100);
		yield return DS(-1);
		// XSL_ again wraps its middle constant in XT, and the line after it is spoken by speaker 7
		// with a name and a voice number.
		yield return XSL_(YUI_A101EG2,XT(MIKI_A101EG2),CHIHIRO_A101EG);
		yield return CF(50);
		yield return SW();
		// Speaker 7 otherwise comes with an empty name and no voice, but this line has a
		// three-part name and @v00041181. That number falls between 41180 and 41182 of the
		// speaker-4 sequence, so the speaker-4 numbering continues through this line.
		yield return SM(7,-1,"全員※所有人※所有人","@v00041181「おぉ～」※@v00041181「噢」※@v00041181「噢」");
		yield return XSV(UBG_GK_KYOSHITSU_01A	,-300,0,100,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,50,0);
		yield return ZSRRel(131152,-50,0);
		yield return ZSS_(101,KOTONE_U101KN,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,YUI_U101EG,MOVE_STOP,20,100,0,100);
		yield return XCF(100);
		yield return SM(3,KOTONE_U101KN,"ことね※琴音※琴音","@v00031158「ぜぇ……ぜぇ……ぜぇ……」※@v00031158「呼……呼……呼……」※@v00031158「呼……呼……呼……」");
		yield return SM(7,-1,"","顔を真っ赤にしつつ、@nことねが『@r外郎@ういろう@売り』をやってのけたのは、@n開始から３０分ほど経ってからだった。※琴音花了半小时的时间才把《外郎卖》念完了，累得脸都红了。※琴音花了半小時的時間才把《外郎賣》念完了，累得臉都紅了。");
		
		yield return SM(3,KOTONE_U101KN,"ことね※琴音※琴音","@v00031159「ど、どうですか……？@n@t0250@hKOTONE_U101MJこれで結先輩の言うところの、プロでしょうか？」※@v00031159「怎、怎么样……？@t0250@hKOTONE_U101MJ达到结学姐说的专业演员水平了吗？」※@v00031159「怎、怎麼樣……？@t0250@hKOTONE_U101MJ達到結學姐說的專業演員水平了嗎？」");
		yield return SM(2,YUI_U101EG3,"結※结※結","@v00022089「すごいと思います！@nまた一歩プロに近づきました」※@v00022089「很厉害！你离专业演员又近了一步」※@v00022089「很厲害！你離專業演員又近了一步」");
		yield return SM(3,KOTONE_U101EG2,"ことね※琴音※琴音","@v00031160「えへへ……やったっ」※@v00031160「嘿嘿……太棒啦」※@v00031160「嘿嘿……太棒啦」");
		yield return SM(7,-1,"","柔らかい母親のような笑みを浮かべた仲手川は、@nその表情のまま続ける。※仲手川面带微笑，就像个慈祥的母亲。※仲手川面帶微笑，就像個慈祥的母親。");
		// The line ends in @k, ZCF_ then receives KOTONE_U101KT and 50, and WM follows before the
		// reply, which also ends in @k.
		yield return SM(2,YUI_U102EG,"結※结※結","@v00022090「では、これを毎日練習しましょう！」@k※@v00022090「那以后你就每天练练这个吧！」@k※@v00022090「那以後你就每天練練這個吧！」@k");
		yield return ZCF_(KOTONE_U101KT,50);
		yield return WM();
		yield return SM(3,KOTONE_U102IK3,"ことね※琴音※琴音","@v00031161「そう来ると思ってましたけどぉ……」@k※@v00031161「我就知道你要这么说……」@k※@v00031161「我就知道你要這麼說……」@k");
		
		// RotateStand and ActStandup act on POS_KOTONE, the same position constant the ActDashStd
		// calls use. WT(30), SK and SP("Locker03C", 100) come after them, and WM closes the
		// stretch opened by the preceding @k line.
		yield return RotateStand(POS_KOTONE,0,-3);
		yield return ActStandup(POS_KOTONE,0,20,-30);
		yield return WT(30);
		yield return SK();
		yield return SP("Locker03C",100);
		yield return WM();
		// ZCF_ with YUI_U102EG3 comes after WM, so it lies outside the stretch between the @k line
		// and its WM.
		yield return ZCF_(YUI_U102EG3,50);
		yield return SM(7,-1,"","ことねはわかりやすくうなだれ、@n椅子にもたれかかった。※琴音做作地倒在椅子上，垂下脑袋。※琴音做作地倒在椅子上，垂下腦袋。");
		
		// This method passes four prefixes with the same room suffix, UBG_, ZBG_, BBG_ and BG_;
		// they are separate constants, so changing the prefix changes the value passed.
		yield return ZSV(BG_GK_KYOSHITSU_01A,0,0,100);
		yield return DS(-1);
		yield return CF();
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012074「さて……@nウォーミングアップが済んだところで」※@v00012074「好了……现在热身终于完成了」※@v00012074「好了……現在熱身終於完成了」");
		yield return SM(3,KOTONE_U101MH,"ことね※琴音※琴音","@v00031162「ここまでで@nけっこう疲れましたけどね……」※@v00031162「我已经很累了……」※@v00031162「我已經很累了……」");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,200,0,120,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,0,-100);
		yield return ZSRRel(131122,0,100);
		yield return ZSS_(107,MIKI_U101EG3,MOVE_STOP,20,0,0,100);
		yield return XCF(50);
		// SP("Paper09"), WT(5) and SP("Paper05") run back to back with no WM between them and the
		// next narration line.
		yield return SM(1,MIKI_U101EG3,"海希※海希※海希","@v00012075「じゃじゃーん！」※@v00012075「锵锵！」※@v00012075「鏘鏘！」");
		yield return SP("Paper09",100);
		yield return WT(5);
		yield return SP("Paper05",100);
		yield return SM(7,-1,"","そう言って、海希が手作り風な冊子を取り出した。※海希掏出了一本手工制作的小册子。※海希掏出了一本手工製作的小冊子。");
		yield return SM(1,MIKI_U101EG2,"海希※海希※海希","@v00012076「演技テストのために、演劇部の子が、@n台本を用意してくれたのです！」※@v00012076「为了帮助你迎接演技考试，话剧社的朋友帮忙准备了剧本！」※@v00012076「為了幫助你迎接演技考試，話劇社的朋友幫忙準備了劇本！」");
		yield return SM(2,YUI_U101EG2,"結※结※結","@v00022091「えっ、ことねちゃんのために@nそこまでしてくださったのですか？」※@v00022091「哎，他们为小琴这么用心的吗？」※@v00022091「哎，他們為小琴這麼用心的嗎？」");
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012077「うーん、コトちゃんのためというより、@n夏休みの公演のために描き下ろしたんだけど、@nいろんな事情でボツになったんだって」※@v00012077「唔，也不是为了小琴，本来他们是为暑假公演准备的，但因为一些原因不能用了」※@v00012077「唔，也不是為了小琴，本來他們是為暑假公演準備的，但因為一些原因不能用了」");
		yield return SM(1,MIKI_U101EG,"海希※海希※海希","@v00012078「このまま日の目を見ないのも忍びないってことで、@n@t0380@hMIKI_U101EG3海希さんの日頃の行いもあり、@n@t0650@hMIKI_U101BS今回譲ってもらったってわけ」※@v00012078「他们不忍让剧本就这样被埋没，@t0380@hMIKI_U101EG3看到我这么一个值得托付的人，@t0650@hMIKI_U101BS就把剧本让给我了」※@v00012078「他們不忍讓劇本就這樣被埋沒，@t0380@hMIKI_U101EG3看到我這麼一個值得託付的人，@t0650@hMIKI_U101BS就把劇本讓給我了」");
		yield return SM(4,CHIHIRO_0101BS,"千尋※千寻※千尋","@v00041182「日頃の行い……って、@n誰彼構わずくっちゃべりに行くこと？」※@v00041182「值得托付……就因为你跟谁都聊得来？」※@v00041182「值得託付……就因為你跟誰都聊得來？」");
		yield return SM(7,-1,"","基本、千尋の言う通りなのだが、@n海希のいざという時の行動力には、@n本当に頭が下がる。※千寻说的也没错，但海希也确实很有行动力。※千尋說的也沒錯，但海希也確實很有行動力。");
		yield return SM(1,MIKI_U102EG2,"海希※海希※海希","@v00012079「まあまあ、つべこべ言わず、@nまずは読んでごらんよ」※@v00012079「好啦好啦，别废话啦，先读读剧本呗」※@v00012079「好啦好啦，別廢話啦，先讀讀劇本唄」");
		// Slot 103 appears only here, paired with 104. The ActDashStd after it passes five
		// arguments where the others pass six, and its fourth argument, 100, balances the -100
		// given to ZSS_.
		yield return XSV(UBG_GK_KYOSHITSU_01A,100,0,90,0,100,100,100);
		yield return DS(-1);
		yield return ZSS_(103,KOTONE_U102KM,MOVE_STOP,20,-100,0,100);
		yield return ZSS_(104,MIKI_U101BS,MOVE_STOP,20,0,0,100);
		yield return ActDashStd(POS_KOTONE,0,100,100,0);
		yield return XCF(50);
		yield return SM(3,KOTONE_U102KM,"ことね※琴音※琴音","@v00031163「拝見します……」※@v00031163「那就恭敬不如从命了……」※@v00031163「那就恭敬不如從命了……」");
		// DW comes before SP("Paper12"), ActEsyaku on POS_KOTONE and WT(100), and SW follows them,
		// so these steps sit between two stretches of SM calls.
		yield return DW();
		yield return SP("Paper12",100);
		yield return ActEsyaku(POS_KOTONE,0,50,10);
		yield return WT(100);
		yield return SW();
		yield return SM(7,-1,"","ことねはおそるおそる台本を開いた。※琴音小心翼翼地打开了剧本。※琴音小心翼翼地打開了劇本。");
		// This BFO(400) is followed by BP(BGM_COMICAL) after the cast list, before the next BFO.
		yield return BFO(400);
		yield return SM(3,KOTONE_U102BS,"ことね※琴音※琴音","@v00031164「登場人物は……五人いるんですね」※@v00031164「登场人物……有五个」※@v00031164「登場人物……有五個」");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,-300,0,90,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,100,0);
		yield return ZSRRel(131152,-100,0);
		yield return ZSS_(101,CHIHIRO_U101MJ,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,YUI_U101EG,MOVE_STOP,20,100,0,100);
		yield return XCF(50);
		yield return SM(2,YUI_U101EG,"結※结※結","@v00022092「ということは……@t0150@hYUI_U102EG私たちと同じ人数ですね」※@v00022092「也就是说……@t0150@hYUI_U102EG和我们人数一样」※@v00022092「也就是說……@t0150@hYUI_U102EG和我們人數一樣」");
		yield return SM(4,CHIHIRO_U102KM3,"千尋※千寻※千尋","@v00041183「なんだろう……普通に嫌な予感がする」※@v00041183「不知怎的……我有种不祥的预感」※@v00041183「不知怎的……我有種不祥的預感」");
		
		// The same "Paper12" SP as a few steps above, again placed between DW and SW, with WT(100)
		// after CF(50).
		yield return DW();
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,0,0,70);
		yield return DS(-1);
		yield return SP("Paper12",100);
		yield return CF(50);
		yield return WT(100);
		yield return SW();
		
		yield return SM(7,-1,"","最初のページに、登場人物の紹介があった。※第一页是登场人物介绍。※第一頁是登場人物介紹。");
		// Five SMDW calls in a row, each passing 7, -1 and an empty name. In each, the Japanese
		// segment starts with ■, a name and @n, while the Chinese segments join name and
		// description with ： and have no @n.
		yield return SMDW(7,-1,"","■長谷川タクミ@n主人公。見た目は冴えない学園生。※■长谷川拓实：主角，一个外表平庸的学生。※■長谷川拓實：主角，一個外表平庸的學生。");
		yield return SMDW(7,-1,"","■登坂ナナ@nタクミの幼なじみ。@nタクミのことが好きだが言い出せない。※■登坂菜菜：拓实的发小，喜欢拓实但说不出口。※■登坂菜菜：拓實的兒時玩伴，喜歡拓實但說不出口。");
		yield return SMDW(7,-1,"","■榊原カズマ@nタクミの親友。長身イケメンだが、女性が苦手。@n（実はタクミが好き？）※■榊原一马：拓实的挚友，高个子帅哥，不擅长和女性打交道。（也许喜欢拓实？）※■榊原一馬：拓實的摯友，高個子帥哥，不擅長和女性打交道。（也許喜歡拓實？）");
		yield return SMDW(7,-1,"","■中川キョウコ@n女子校から転校してきた。@nタクミ、ナナ、カズマの関係性に憧れている。※■中川恭子：从女校转学而来，向往拓实、菜菜、一马三个人的关系。※■中川恭子：從女校轉學而來，嚮往拓實、菜菜、一馬三個人的關係。");
		yield return SMDW(7,-1,"","■椎名コノミ@nイマドキ女子の下級生。@nミーハーなため、カズマに憧れている。※■椎名木实：热衷流行的学妹，为赶时髦对一马抱有好感。※■椎名木實：熱衷流行的學妹，為趕時髦對一馬抱有好感。");
		
		// This XSL_ passes its middle constant plain, without XT, and BP(BGM_COMICAL) after it is
		// the one BP following the last BFO(400).
		yield return XSV(ZBG_GK_KYOSHITSU_01A	,0,0,100,0,100,100,100);
		yield return ZSRRel(0,0,-50);
		yield return ZSRRel(131172,0,50);
		yield return XSL_(YUI_A101AS,CHIHIRO_A101KT,KOTONE_A101KT);
		yield return XCF(100);
		yield return BP(BGM_COMICAL);
		yield return SW();
		yield return SM(0,-1,"達観※达观※達觀","「…………」※「……」※「……」");
		yield return SM(7,-1,"","これは…………※这……※這……");
		
		yield return ZSV(UBG_GK_KYOSHITSU_01A	,-200,0,100);
		yield return DS(-1);
		yield return ZSS_(107,YUI_U101EG,MOVE_STOP,20,0,0,100);
		yield return CF(50);
		yield return SM(2,YUI_U101EG,"結※结※結","@v00022093「あの……思っちゃったことがあるんですけど」※@v00022093「那个……我有个想法」※@v00022093「那個……我有個想法」");
		yield return SM(1,MIKI_U101EG2,"海希※海希※海希","@v00012080「はい、ユイちゃん、なんでしょう？」※@v00012080「嗯，小结，你想说什么？」※@v00012080「嗯，小結，你想說什麼？」");
		yield return SM(2,YUI_U101EG2,"結※结※結","@v00022094「この五人、私たちに似てますよね？」※@v00022094「这五个人是不是和我们很像？」※@v00022094「這五個人是不是和我們很像？」");
		yield return SM(4,CHIHIRO_U101IK,"千尋※千寻※千尋","@v00041184「……いや、全然違うだろ」※@v00041184「……不，一点也不像」※@v00041184「……不，一點也不像」");
		yield return SM(2,YUI_U101BS,"結※结※結","@v00022095「でも、この『キョウコ』って……@nまるっきり私じゃありませんか？」※@v00022095「可这个“恭子”……感觉和我一模一样呀」※@v00022095「可這個“恭子”……感覺和我一模一樣呀」");
		yield return SM(3,KOTONE_U101KM,"ことね※琴音※琴音","@v00031165「結先輩は、そうでしょうけど……@n@t0280@hKOTONE_U101MJほかは、違いますね」※@v00031165「也许结学姐是挺像的……@t0280@hKOTONE_U101MJ但其他的确实不像」※@v00031165「也許結學姐是挺像的……@t0280@hKOTONE_U101MJ但其他的確實不像」");
		
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,0,0,70);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(7,-1,"","奥歯に何かが挟まっているような@nことねの口調だった。※琴音这语气听上去并不是那么地自信。※琴音這語氣聽起來並不是那麼地自信。");
		yield return ZSV(UBG_GK_KYOSHITSU_01A	,200,0,90);
		
		yield return ZSS_(101,CHIHIRO_U102KM3,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,KOTONE_U101KM,MOVE_STOP,20,100,0,100);
		
		yield return CF(50);
		yield return SM(2,YUI_U102EG2,"結※结※結","@v00022096「でも……@n『コノミ』ちゃんはイマドキ女子ですよ？」※@v00022096「可是……木实是热衷流行的女生呀」※@v00022096「可是……木實是熱衷流行的女生呀」");
		yield return SM(3,KOTONE_U101MJ,"ことね※琴音※琴音","@v00031166「結先輩、よく読んでくださいよ。@n@t0250@hKOTONE_U101MH私は『カズマ先輩』に憧れてません」※@v00031166「你看仔细点，结学姐。@t0250@hKOTONE_U101MH我可没对“一马学长”抱有好感」※@v00031166「你看仔細點，結學姐。@t0250@hKOTONE_U101MH我可沒對“一馬學長”抱有好感」");
		// The speech is split over three strings: this SM opens the quote and ends in @k, the
		// first AM adds the quoted middle part, also ending in @k, ZCF receives KOTONE_U102KM, and
		// the second AM carries the closing 」 and a final @k before WM. Only the SM has a @v
		// number.
		yield return SM(4,CHIHIRO_U101KM4,"千尋※千寻※千尋","@v00041185「俺も違うぞ。@k※@v00041185「上面写的也跟我不一样啊。@k※@v00041185「上面寫的也跟我不一樣啊。@k");
		yield return AM("@n@t0100@hCHIHIRO_U102EG2『実はタクミが好き？』@k※@n@t0100@hCHIHIRO_U102EG2“也许喜欢拓实？”@k※@n@t0100@hCHIHIRO_U102EG2“也許喜歡拓實？”@k");
		yield return ZCF(KOTONE_U102KM,50);
		yield return AM("@t0260@hCHIHIRO_U102KM2ってなんだよこれ……」@k※@t0260@hCHIHIRO_U102KM2这是什么鬼……」@k※@t0260@hCHIHIRO_U102KM2這是什麼鬼……」@k");
		yield return WM();
		
		yield return XSV(ZBG_GK_KYOSHITSU_01A,-200,0,90,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,50,0);
		yield return ZSRRel(131172,-50,0);
		yield return ZSS_(101,MIKI_U102EG2,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,YUI_U101EG,MOVE_STOP,20,100,0,100);
		yield return XCF(100);
		yield return SM(1,MIKI_U102EG2,"海希※海希※海希","@v00012081「ぬっふふ……合ってるじゃん？」※@v00012081「嘿嘿嘿……这不是一模一样吗」※@v00012081「嘿嘿嘿……這不是一模一樣嗎」");
		yield return SM(2,YUI_U101EG3,"結※结※結","@v00022097「いいですねっ！」※@v00022097「真不错！」※@v00022097「真不錯！」");
		
		yield return XSV(ZBG_GK_KYOSHITSU_01A	,200,0,90,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,-50,0);
		yield return ZSRRel(131152,50,0);
		yield return ZSS_(107,CHIHIRO_U102OD,MOVE_STOP,20,0,0,100);
		yield return XCF(100);
		yield return SM(4,CHIHIRO_U102OD,"千尋※千寻※千尋","@v00041186「んなこと言い出したら、ナナはどうなんだよ。@n@t0300@hCHIHIRO_U101EG2『タクミのことが好きだが言い出せない』@n@t0480@hCHIHIRO_U101KM4って書いてんぞ……」※@v00041186「那菜菜这个角色呢？@t0300@hCHIHIRO_U101EG2上面说她“喜欢拓实但说不出口”，@t0480@hCHIHIRO_U101KM4你敢说是对的吗……」※@v00041186「那菜菜這個角色呢？@t0300@hCHIHIRO_U101EG2上面說她“喜歡拓實但說不出口”，@t0480@hCHIHIRO_U101KM4你敢說是對的嗎……」");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,100,0,100,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,100,0);
		yield return ZSRRel(131122,-80,0);
		yield return ZSS_(107,MIKI_U102EG,MOVE_STOP,20,0,0,100);
		yield return XCF(50);
		yield return SM(1,MIKI_U102EG,"海希※海希※海希","@v00012082「んじゃ、さっそく始めようか～。@n@t0200@hMIKI_U101EG2コノミちゃんの登場は、１４ページからだね」※@v00012082「好了，我们赶紧开始吧。@t0200@hMIKI_U101EG2木实是第１４页登场的」※@v00012082「好了，我們趕緊開始吧。@t0200@hMIKI_U101EG2木實是第１４頁登場的」");
		
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,0,0,70);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(7,-1,"","千尋のツッコミを豪快にスルーして@nいよいよ演技テストが始まる。※华丽地无视掉千寻的吐槽之后，海希开启了演技测试。※華麗地無視掉千尋的吐槽之後，海希開啟了演技測試。");
		
		yield return SM(7,-1,"","この本には、言いたいことが多々あるが、@n俺としては……※我对这剧本也有不少意见，但一定要说的话……※我對這劇本也有不少意見，但一定要說的話……");
		yield return SM(7,-1,"","『主人公。見た目は冴えない学園生』と@nあっさり一行でまとめられているのが、切なすぎた。※“主角，一个外表平庸的学生”这行字实在是太伤我了。※“主角，一個外表平庸的學生”這行字實在是太傷我了。");
		
		yield return ZSV(UBG_GK_KYOSHITSU_01A	,-300,0,100);
		yield return ZSS_(107,KOTONE_U101MJ,MOVE_STOP,20,0,0,100);
		yield return CF(100);
		// After this @k line, three SP("Book_PageTurn08", 100) steps are separated by WT(100),
		// with WT(50) before the first, so the WT arguments add up to 250 before WM.
		yield return SM(3,KOTONE_U101MJ,"ことね※琴音※琴音","@v00031167「１４ページ１４ページ……@nタクミくんに、手紙を渡すシーンですね」@k※@v00031167「１４页１４页……是递信给拓实的场景」@k※@v00031167「１４頁１４頁……是遞信給拓實的場景」@k");
		yield return WT(50);
		yield return SP("Book_PageTurn08",100);
		yield return WT(100);
		yield return SP("Book_PageTurn08",100);
		yield return WT(100);
		yield return SP("Book_PageTurn08",100);
		yield return WM();
		yield return SM(7,-1,"","どうやら、タクミ――つまり俺と、@nコノミ――つまりことねによる@n会話シーンらしい。※看来是拓实——也就是我，和木实——也就是琴音对话的场景。※看來是拓實——也就是我，和木實——也就是琴音對話的場景。");
		yield return SM(7,-1,"","さしずめ、俺たち５人の行動に@n無駄に妄想力を働かせた演劇部員が、@n当て書きした台本ってところだろうか。※看上去是话剧社的人以我们五个人为蓝本发挥了无意义的想象力写出来的内容。※看起來是話劇社的人以我們五個人為藍本發揮了無意義的想像力寫出來的內容。");
		yield return SM(1,MIKI_U101EG,"海希※海希※海希","@v00012083「んじゃー、さっそくやってみよっか。@nコトちゃん、立ち位置はこっちね」※@v00012083「唔，先演起来看看吧。小琴，你站这里」※@v00012083「唔，先演起來看看吧。小琴，你站這裡」");
		yield return XSV(UBG_GK_KYOSHITSU_01A,0,0,90,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,50,0);
		yield return ZSRRel(131122,-50,0);
		// ZSS_ passes -300 and the ActDashStd after it passes 300 as its fourth argument, the same
		// balance as before at three times the size; its third argument is 200, where the other
		// ActDashStd calls pass 100 or 50.
		yield return ZSS_(107,KOTONE_U102BS,MOVE_STOP,20,-300,0,100);
		yield return ActDashStd(POS_KOTONE,0,200,300,0,100);
		yield return XCF(100);
		yield return SM(3,KOTONE_U102BS,"ことね※琴音※琴音","@v00031168「あっ、はい。@t0100@hKOTONE_U102KMえっと、@n最初は……台本見ながらでいいですよね？」※@v00031168「啊，好的。@t0100@hKOTONE_U102KM唔，刚开始的时候……可以拿着剧本演吗？」※@v00031168「啊，好的。@t0100@hKOTONE_U102KM唔，剛開始的時候……可以拿著劇本演嗎？」");
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012084「いいよー。まずはセリフを頭の中に叩き込もう。@nたっくんも準備いい？」※@v00012084「可以的，先把台词记住。小达，你准备好了吗？」※@v00012084「可以的，先把台詞記住。小達，你準備好了嗎？」");
		yield return SM(0,-1,"達観※达观※達觀","「いいと言えば嘘になるけど、@nやるしかないんだろ……」※「那当然不可能准备好了，但也只能硬着头皮上了啊……」※「那當然不可能準備好了，但也只能硬著頭皮上了啊……」");
		
		yield return SM(7,-1,"","まあ、ここは俺の演技力が@n求められているわけじゃないし。※反正要求的又不是我的演技。※反正要求的又不是我的演技。");
		yield return SM(7,-1,"","ことねのテンションを下げるような真似をしなければ、@n切り抜けられるだろう……※只要别做出让琴音扫兴的事情，应该能撑下去的……※只要別做出讓琴音掃興的事情，應該能撐下去的……");
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,300,0,100);
		yield return DS(-1);
		
		yield return XSL_(YUI_A101EG,MIKI_A101BS,CHIHIRO_A101KM4);
		yield return CF();
		yield return SM(4,CHIHIRO_A101KM4,"千尋※千寻※千尋","@v00041187「うまくいくかねえ……」※@v00041187「他真的能演好吗……」※@v00041187「他真的能演好嗎……」");
		yield return SM(2,YUI_A101EG2,"結※结※結","@v00022098「なんだか、ワクワクしてきましたっ」※@v00022098「感觉好期待呀」※@v00022098「感覺好期待呀」");
		yield return SM(1,MIKI_A101EG,"海希※海希※海希","@v00012085「では、いくよ～」※@v00012085「好，做好准备」※@v00012085「好，做好準備」");
		yield return ZSV(UBG_GK_KYOSHITSU_01A,0,0,90);
		yield return DS(-1);
		yield return ZSS_(107,KOTONE_U101BS,MOVE_STOP,20,0,0,100);
		yield return CF();
		yield return SM(3,KOTONE_U101BS,"ことね※琴音※琴音","@v00031169「えっと……@t0200@hKOTONE_U101EG達観くん、よろしくね？」※@v00031169「呃……@t0200@hKOTONE_U101EG达观，麻烦你了」※@v00031169「呃……@t0200@hKOTONE_U101EG達觀，麻煩你了」");
		yield return SM(0,-1,"達観※达观※達觀","「こ、こちらこそ……」※「哪、哪里哪里……」※「哪、哪裡哪裡……」");
		
		// The SFO trio sits here, before BFO(400) and before the second rehearsal opens, and the
		// next SFP trio comes only when a new section opens after the rehearsal.
		yield return XSV(UBG_GK_KYOSHITSU_01A,400,0,90,0,100,100,100);
		yield return DS(-1);
		yield return SFO(0,100);
		yield return SFO(1,100);
		yield return SFO(10,200);
		yield return ZSRRel(0,-50,0);
		yield return ZSRRel(131172,50,0);
		yield return ZSS_(107,MIKI_U101EG,MOVE_STOP,20,0,0,100);
		yield return XCF(100);
		
		yield return BFO(400);
		// @t0195 is the only @t value in the method that is not a multiple of 10; like the others,
		// it is copied into all three segments.
		yield return SM(1,MIKI_U101EG,"海希※海希※海希","@v00012086「よ～い…………@t0195@hMIKI_U102EGアクション！」※@v00012086「预备……@t0195@hMIKI_U102EG开始！」※@v00012086「預備……@t0195@hMIKI_U102EG開始！」");
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,0,0,70);
		yield return DS(-1);
		yield return CF();
		yield return SM(7,-1,"","海希監督の豪快な掛け声で、シーンはスタート。※海希导演大手一挥，话剧开始了。※海希導演大手一揮，話劇開始了。");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A	,0,0,100,0,100,100,100);
		yield return ZSRRel(0,0,-50);
		yield return ZSRRel(131172,0,50);
		yield return ZSS_(107,KOTONE_U101MJ,MOVE_STOP,20,0,0,100);
		yield return XCF(100);
		// The first rehearsal of the scene in the story starts here, and its speaker-3 lines use
		// 31170 to 31177. The second rehearsal further down repeats most of the same text with new
		// numbers from 31181, so strings cannot be copied from one rehearsal to the other without
		// changing the @v token.
		yield return SM(3,KOTONE_U101MJ,"ことね※琴音※琴音","@v00031170「あれっ？　カズマ先輩は？」※@v00031170「咦，一马学长呢？」※@v00031170「咦，一馬學長呢？」");
		yield return SM(0,-1,"達観※达观※達觀","「こ、ここにはいないけど……」※「他、他不在这里……」※「他、他不在這裡……」");
		yield return SM(3,KOTONE_U101MH,"ことね※琴音※琴音","@v00031171「なんだ、そっか……、@nじゃあ、アンタでもいいや」※@v00031171「什么嘛，不在啊……那就给你吧」※@v00031171「什麼嘛，不在啊……那就給你吧」");
		yield return SM(0,-1,"達観※达观※達觀","「アンタ……」※「真不客气……」※「真不客氣……」");
		// ActEsyaku on POS_KOTONE with 50 and 5, followed by SP("Paper_Crinkle_Rustle1", 100),
		// recurs with the same arguments in the second rehearsal.
		yield return ActEsyaku(POS_KOTONE,0,50,5);
		yield return SP("Paper_Crinkle_Rustle1",100);
		yield return SM(3,KOTONE_U101MJ,"ことね※琴音※琴音","@v00031172「これ……カズマ先輩に渡しといて。@nそれで伝わるから」※@v00031172「帮我把这个交给一马学长，他肯定会明白的」※@v00031172「幫我把這個交給一馬學長，他肯定會明白的」");
		yield return SM(0,-1,"達観※达观※達觀","「これ、なに？」※「这是什么？」※「這是什麼？」");
		// @t0200 is not followed by an @h token here; the second rehearsal's version of this line
		// uses @t0250 with @hKOTONE_U101MJ instead.
		yield return SM(3,KOTONE_U101MH,"ことね※琴音※琴音","@v00031173「手紙に決まってるでしょ、手紙。@n@t0200カズマ先輩に渡せばいいだけだから」※@v00031173「当然是信啦，这还用问？@t0200你只要拿去交给一马学长就行了」※@v00031173「當然是信啦，這還用問？@t0200你只要拿去交給一馬學長就行了」");
		yield return SM(0,-1,"達観※达观※達觀","「いや、こういうのって……@n俺からじゃなくて、本人に直接渡したほうが」※「呃，这种东西……还是别让其他人转交，自己亲自去递比较好吧」※「呃，這種東西……還是別讓其他人轉交，自己親自去遞比較好吧」");
		yield return SM(3,KOTONE_U102KM,"ことね※琴音※琴音","@v00031174「そんなのわかってるわよ。@n大事なことは先輩に直接言うから……@n@t0530@hKOTONE_U102IKって、アンタの知ったことじゃないでしょ！」※@v00031174「我当然知道啊，重要的事情我会当着学长的面直接说……@t0530@hKOTONE_U102IK不对，这又不关你事！」※@v00031174「我當然知道啊，重要的事情我會當著學長的面直接說……@t0530@hKOTONE_U102IK不對，這又不關你的事！」");
		yield return SM(0,-1,"達観※达观※達觀","「ご、ごめん……」※「对、对不起……」※「對、對不起……」");
		yield return SM(7,-1,"","やっぱ、俺って、@nこういうキャラで見られてんだなあ……※我就知道在别人眼里我肯定是这样的人……※我就知道在別人眼裡我肯定是這樣的人……");
		yield return SM(7,-1,"","それでも主人公にしてくれたのは、@nありがたいと思うべきなのか、どうなのか。※然而他们还是把我定位成了主角，真不知应不应该觉得感激。※然而他們還是把我定位成了主角，真不知應不應該覺得感激。");
		yield return SM(3,KOTONE_U101MJ,"ことね※琴音※琴音","@v00031175「本当に大丈夫？　渡せる？@n心配になってくるんだけど……@n@t0600カズマ先輩、アンタの友だちなんだよね？」※@v00031175「有没有问题啊？你能顺利完成任务吗？感觉好担心……@t0600一马学长是你朋友吧？」※@v00031175「有沒有問題啊？你能順利完成任務嗎？感覺好擔心……@t0600一馬學長是你朋友吧？」");
		yield return SM(7,-1,"","ことねのズケズケ物言う女子学生演技は、@nなんだかんだで様になっている。※琴音扮演毫不客气的女学生，感觉还是有模有样的。※琴音扮演毫不客氣的女學生，感覺還是有模有樣的。");
		
		yield return SM(7,-1,"","やっぱり元がこういうキャラだからだろうか……※也许是因为她原本就是这样的人……※也許是因為她原本就是這樣的人……");
		yield return SM(0,-1,"達観※达观※達觀","「大丈夫だよ。@nこれ、そのまんま渡せばいいんだろ？」※「没问题的。直接拿去交给他就是了吧？」※「沒問題的。直接拿去交給他就是了吧？」");
		yield return SM(3,KOTONE_U101MH,"ことね※琴音※琴音","@v00031176「はぁ……@t0200@hKOTONE_U102ZTなんで、アンタみたいなのが、@nカズマ先輩と一緒にいるんだろ」※@v00031176「唉……@t0200@hKOTONE_U102ZT为什么你这种货色会和一马学长是朋友呢」※@v00031176「唉……@t0200@hKOTONE_U102ZT為什麼你這種貨色會和一馬學長是朋友呢」");
		yield return SM(7,-1,"","ここまで言葉はキツくないけど、@n同じようなことを、過去にことねに言われた記憶がある。※突然回想起琴音以前说过类似的话，虽然没有难听到这个程度。※突然回想起琴音以前說過類似的話，雖然沒有難聽到這個程度。");
		yield return SM(3,KOTONE_U101IK,"ことね※琴音※琴音","@v00031177「とにかく！　ちゃんと渡してよ。@nそれさえできれば後は文句ないから。@n@t0600@hKOTONE_U101MJさよなら」※@v00031177「好了！你一定要转交到他手上啊，之后结果怎样我都不会怪你的。@t0600@hKOTONE_U101MJ再见」※@v00031177「好了！你一定要轉交到他手上啊，之後結果怎樣我都不會怪你的。@t0600@hKOTONE_U101MJ再見」");
		
		// This opening issues the SFP trio, matching the SFO trio placed before BFO(400); the next
		// SFO trio comes partway through the second rehearsal.
		yield return DW();
		yield return XSV(UBG_GK_KYOSHITSU_01A,400,0,100,0,100,100,100);
		yield return SFP(0,"Gaya09#",100,3);
		yield return SFP(1,"Gaya10#",100,3);
		yield return SFP(010,"Semi02#",100,5);
		yield return ZSRRel(0,-80,0);
		yield return ZSRRel(131172,100,0);
		yield return ZSS_(107,MIKI_U101EG2,MOVE_STOP,20,0,0,100);
		yield return XCF(50);
		yield return BP(BGM_COMICAL);
		yield return SW();
		yield return SM(1,MIKI_U101EG2,"海希※海希※海希","@v00012087「はいっ、カット～。@n@t0150@hMIKI_U101BSうーん、最初のセリフチェックとしては@nいいんじゃないかな」※@v00012087「好，停。@t0150@hMIKI_U101BS唔，就顺台词而言，表现得还是蛮不错的吧」※@v00012087「好，停。@t0150@hMIKI_U101BS唔，就順台詞而言，表現得還是蠻不錯的吧」");
		yield return ZSV(UBG_GK_KYOSHITSU_01A	,-200,0,90);
		yield return DS(-1);
		yield return ZSS_(101,YUI_U101EG3,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,CHIHIRO_U101BS,MOVE_STOP,20,100,0,100);
		yield return CF();
		yield return SM(2,YUI_U101EG3,"結※结※結","@v00022099「ことねちゃん、すごい！@n本当に、演技初めてなんですか？」※@v00022099「小琴，你太棒了！你真的没演过戏吗？」※@v00022099「小琴，你太棒了！你真的沒演過戲嗎？」");
		yield return SM(7,-1,"","タブレットを構えて撮影していた仲手川も絶賛だ。※举着平板电脑录像的仲手川对琴音的演技赞不绝口。※舉著平板電腦錄影的仲手川對琴音的演技讚不絕口。");
		// ZCF_ with YUI_U101EG and 50 runs between two SM lines, with no @k or WM around it.
		yield return ZCF_(YUI_U101EG,50);
		yield return SM(4,CHIHIRO_U101BS,"千尋※千寻※千尋","@v00041188「……案外いつもの感じだったな。@n@t0300@hCHIHIRO_U101EG性格がまんまだからか」※@v00041188「……感觉和平时差不多，@t0300@hCHIHIRO_U101EG毕竟是本色演出啊」※@v00041188「……感覺和平時差不多，@t0300@hCHIHIRO_U101EG畢竟是本色演出啊」");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,0,0,100,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,-50,0);
		yield return ZSRRel(131122,50,0);
		yield return ZSS_(107,KOTONE_U102KM,MOVE_STOP,20,0,0,100);
		yield return XCF(50);
		yield return SM(3,KOTONE_U102KM,"ことね※琴音※琴音","@v00031178「榊先輩は黙っててください。@n@t0230@hKOTONE_U102HEでも、思ったより、役にシンクロできた気がします」※@v00031178「没人问你的意见，榊学长。@t0230@hKOTONE_U102HE不过，我确实感觉挺融入这个角色的」※@v00031178「沒人問你的意見，榊學長。@t0230@hKOTONE_U102HE不過，我確實感覺挺融入這個角色的」");
		yield return SM(2,YUI_U101EG2,"結※结※結","@v00022100「ことねちゃんは、感情移入が上手なんですね」※@v00022100「小琴很擅长代入角色呀」※@v00022100「小琴很擅長代入角色呀」");
		yield return SM(0,-1,"達観※达观※達觀","「たしかに、役に入ってる感じだったな」※「确实有种入戏的感觉」※「確實有種入戲的感覺」");
		yield return SM(7,-1,"","これは、意外な一面だった。※这倒挺让人出乎意料的。※這倒挺讓人出乎意料的。");
		yield return SM(7,-1,"","海希や仲手川がいるから気づかなかったが、@n考えてみれば、ことねも@n感情表現は豊かな方ではあるだろう。※仔细想想，琴音也是个感情丰富的人，也许是因为在海希和仲手川的衬托下表现得不太明显。※仔細想想，琴音也是個感情豐富的人，也許是因為在海希和仲手川的襯托下表現得不太明顯。");
		
		yield return ZSV(UBG_GK_KYOSHITSU_01A,300,0,90);
		yield return DS(-1);
		yield return ZSS_(107,MIKI_U101EG,MOVE_STOP,20,0,0,100);
		yield return CF();
		yield return SM(1,MIKI_U101EG,"海希※海希※海希","@v00012088「よし、@t0050@hMIKI_U101BSんじゃー、@n今度は台本なしでテイク２行ってみる？」※@v00012088「好，@t0050@hMIKI_U101BS接下来放下剧本再来一次吧」※@v00012088「好，@t0050@hMIKI_U101BS接下來放下劇本再來一次吧」");
		yield return SM(3,KOTONE_U101MJ,"ことね※琴音※琴音","@v00031179「行きましょう、熱が冷めないうちに」※@v00031179「立刻开始吧，趁热打铁」※@v00031179「立刻開始吧，趁熱打鐵」");
		yield return SM(4,CHIHIRO_U101BS,"千尋※千寻※千尋","@v00041189「お、やる気じゃねーか」※@v00041189「噢，很有干劲嘛」※@v00041189「噢，很有幹勁嘛」");
		yield return SM(1,MIKI_U101EG,"海希※海希※海希","@v00012089「じゃあ、立ち位置オッケー？　カメラは？」※@v00012089「好，都站对位置了吧？摄影师准备好了吗？」※@v00012089「好，都站對位置了吧？攝影師準備好了嗎？」");
		yield return SM(2,YUI_U101BS,"結※结※結","@v00022101「いつでも来いですっ」※@v00022101「随时可以开始」※@v00022101「隨時可以開始」");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,0,0,100,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,100,0);
		yield return ZSRRel(131172,-100,0);
		yield return ZSS_(107,KOTONE_U102HE,MOVE_STOP,20,0,0,100);
		yield return XCF(100);
		yield return SM(3,KOTONE_U102HE,"ことね※琴音※琴音","@v00031180「達観くん、よろしくね？」※@v00031180「达观，准备好了吗？」※@v00031180「達觀，準備好了嗎？」");
		yield return SM(0,-1,"達観※达观※達觀","「オッケー……」※「好了……」※「好了……」");
		yield return SM(7,-1,"","ことねの真剣な表情に、@n俺の気持ちも自然と引き締まる。※琴音表情严肃，我也不由得挺了挺背。※琴音表情嚴肅，我也不由得挺了挺背。");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,400,0,100,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,-80,0);
		yield return ZSRRel(131152,100,0);
		yield return ZSS_(107,MIKI_U101BS,MOVE_STOP,20,0,0,100);
		yield return XCF(50);
		yield return BFO(400);
		// The @t values 0200 and 0400 rise along the string, each with its own @h image. The line
		// ends in @k, followed by ActEsyaku on POS_MIKI and WM.
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012090「では、テイク２いくよ～。@n@t0200@hMIKI_U101EG2よ～い…………@t0400@hMIKI_U101EG3アクション！」@k※@v00012090「好，准备开始第二次啦。@t0200@hMIKI_U101EG2预备……@t0400@hMIKI_U101EG3开始！」@k※@v00012090「好，準備開始第二次啦。@t0200@hMIKI_U101EG2預備……@t0400@hMIKI_U101EG3開始！」@k");
		yield return ActEsyaku(POS_MIKI,0,50,10);
		yield return WM();
		// This SFO trio passes 100 to all three slots, where the other trios mostly give slot 10 a
		// value of 200.
		yield return XSV(UBG_GK_KYOSHITSU_01A,0,0,100,0,100,100,100);
		yield return DS(-1);
		yield return SFO(0,100);
		yield return SFO(1,100);
		yield return SFO(10,100);
		// The ZSRRel pair mirrors 300 and -300, the largest offsets any pair uses apart from the
		// ±500 pair.
		yield return ZSRRel(0,300,0);
		yield return ZSRRel(131272,-300,0);
		yield return ZSS_(107,KOTONE_U101MJ,MOVE_STOP,20,0,0,100);
		yield return XCF(100);
		yield return SM(7,-1,"","…………※……※……");
		yield return SM(3,KOTONE_U101MJ,"ことね※琴音※琴音","@v00031181「あれっ？　カズマ先輩は？」※@v00031181「咦，一马学长呢？」※@v00031181「咦，一馬學長呢？」");
		yield return SM(0,-1,"達観※达观※達觀","「こ、ここにはいないけど……」※「他、他不在这里……」※「他、他不在這裡……」");
		yield return SM(3,KOTONE_U101TN,"ことね※琴音※琴音","@v00031182「なんだ、そっか……、@n@t0200@hKOTONE_U101MHじゃあ、アンタでもいいや」※@v00031182「什么嘛，不在啊……@t0200@hKOTONE_U101MH那就给你吧」※@v00031182「什麼嘛，不在啊……@t0200@hKOTONE_U101MH那就給你吧」");
		yield return SM(0,-1,"達観※达观※達觀","「アンタ……」※「真不客气……」※「真不客氣……」");
		yield return SM(7,-1,"","おお……@n明らかにテイク１より上手くなってないか？※哇……感觉比上一次好多了。※哇……感覺比上一次好多了。");
		yield return ActEsyaku(POS_KOTONE,0,50,5);
		yield return SP("Paper_Crinkle_Rustle1",100);
		yield return SM(3,KOTONE_U101MJ,"ことね※琴音※琴音","@v00031183「これ……カズマ先輩に渡しといて。@nそれで伝わるから」※@v00031183「帮我把这个交给一马学长，他肯定会明白的」※@v00031183「幫我把這個交給一馬學長，他肯定會明白的」");
		yield return SM(0,-1,"達観※达观※達觀","「これ、なに？」※「这是什么？」※「這是什麼？」");
		yield return SM(3,KOTONE_U101MH,"ことね※琴音※琴音","@v00031184「手紙に決まってるでしょ、手紙。@n@t0250@hKOTONE_U101MJカズマ先輩に渡せばいいだけだから」※@v00031184「当然是一封信啦，这还用问？@t0250@hKOTONE_U101MJ你只要拿去交给一马学长就行了」※@v00031184「當然是一封信啦，這還用問？@t0250@hKOTONE_U101MJ你只要拿去交給一馬學長就行了」");
		
		yield return SM(0,-1,"達観※达观※達觀","「いや、こういうのって……@n俺からじゃなくて、本人に直接渡したほうが」※「呃，这种东西……还是别让其他人转交，自己亲自去递比较好吧」※「呃，這種東西……還是別讓其他人轉交，自己親自去遞比較好吧」");
		// Two @t markers, 0560 then 0620, rise along the string with separate @h images; the first
		// rehearsal's version of this speech has the single marker @t0530.
		yield return SM(3,KOTONE_U101KM,"ことね※琴音※琴音","@v00031185「そんなのわかってるわよ。@n大事なことは先輩に直接言うから……@n@t0560@hKOTONE_U101KTって、@t0620@hKOTONE_U101IKアンタの知ったことじゃないでしょ！」※@v00031185「我当然知道啊，重要的事情我会当着学长的面直接说……@t0560@hKOTONE_U101KT不对，@t0620@hKOTONE_U101IK这又不关你事！」※@v00031185「我當然知道啊，重要的事情我會當著學長的面直接說……@t0560@hKOTONE_U101KT不對，@t0620@hKOTONE_U101IK這又不關你的事！」");
		yield return SM(0,-1,"達観※达观※達觀","「ご、ごめん……」※「对、对不起……」※「對、對不起……」");
		// ZCF and ZCF_ are separate members, and both are called in this method with an image
		// constant and 50, so they cannot be treated as one name.
		yield return ZCF(KOTONE_U101MJ,50);
		yield return SM(7,-1,"","セリフへの感情の入りっぷりや、@n視線の動きも、本当に……堂に入っている。※投入台词的感情、视线，全都达到了应有的水平。※投入台詞的感情、視線，全都達到了應有的水準。");
		yield return SM(7,-1,"","素人目にも、結構イケてるのではなかろうか？※即使在我这个外行人看来，她也挺厉害的。※即使在我這個外行人看來，她也挺厲害的。");
		yield return SM(3,KOTONE_U101MH,"ことね※琴音※琴音","@v00031186「本当に大丈夫？　渡せる？@n心配になってくるんだけど……@n@t0700@hKOTONE_U101MJカズマ先輩、アンタの友だちなんだよね？」※@v00031186「有没有问题啊？你能顺利完成任务吗？感觉好担心……@t0700@hKOTONE_U101MJ一马学长是你朋友吧？」※@v00031186「有沒有問題啊？你能順利完成任務嗎？感覺好擔心……@t0700@hKOTONE_U101MJ一馬學長是你朋友吧？」");
		yield return SM(0,-1,"達観※达观※達觀","「大丈夫だよ。@nこれ、そのまんま渡せばいいんだろ？」※「没问题的。直接拿去交给他就是了吧？」※「沒問題的。直接拿去交給他就是了吧？」");
		yield return ActEsyaku(POS_KOTONE,0,50,5);
		yield return SM(3,KOTONE_U101MH,"ことね※琴音※琴音","@v00031187「はぁ……@t0200@hKOTONE_U102ZTなんで、アンタみたいなのが、@nカズマ先輩と一緒にいるんだろ」※@v00031187「唉……@t0200@hKOTONE_U102ZT为什么你这种货色会和一马学长是朋友呢」※@v00031187「唉……@t0200@hKOTONE_U102ZT為什麼你這種貨色會和一馬學長是朋友呢」");
		yield return SM(7,-1,"","ことねの視線が、@n一瞬だけ揺れるのがわかった。※看得出琴音的双眼中闪过了短暂的迟疑。※看得出琴音的雙眼中閃過了短暫的遲疑。");
		yield return SM(0,-1,"達観※达观※達觀","「…………」※「……」※「……」");
		// The BBG_ background with 250 as its third number comes with a ZSS_ whose last argument
		// is 110; the other BBG_ shots pair 250 or 200 with 120.
		yield return ZSV(BBG_GK_KYOSHITSU_01A	,0,0,250);
		
		yield return DS(-1);
		yield return ZSS_(107,KOTONE_U102EG,MOVE_STOP,20,0,0,110);
		yield return CF(100);
		// Text in （） instead of 「」 still carries a @v number here, whereas the speaker-0 line in
		// （） further on has none.
		yield return SM(3,KOTONE_U102EG,"ことね※琴音※琴音","@v00031188（もうそんなこと、思ってないからね？@n達観くん……）※@v00031188（现在我已经没这么想了，达观……）※@v00031188（現在我已經沒這麼想了，達觀……）");
		yield return SM(7,-1,"","ことねの瞳は、そう言ってくれていた。※我能从中读取出这样的信息。※我能從中讀取出這樣的訊息。");
		
		yield return ZSV(UBG_GK_KYOSHITSU_01A	,0,0,100);
		yield return DS(-1);
		yield return ZSS_(107,KOTONE_U102ZT,MOVE_STOP,20,0,0,100);
		yield return CF(100);
		yield return SM(7,-1,"","そう感じられたのは、@n俺の都合のいい思い込みだろうか？※这纯粹是我的想象吗？※這純粹是我的想像嗎？");
		yield return SM(3,KOTONE_U102KM,"ことね※琴音※琴音","@v00031189「……@t0100@hKOTONE_U101IKとにかく！　ちゃんと渡してよ。@n@t0400@hKOTONE_U101MHそれさえできれば後は文句ないから。@n@t0750@hKOTONE_U101MJさよなら」※@v00031189「……@t0100@hKOTONE_U101IK好了！你一定要转交到他手上啊，@t0400@hKOTONE_U101MH之后结果怎样我都不会怪你的。@t0750@hKOTONE_U101MJ再见」※@v00031189「……@t0100@hKOTONE_U101IK好了！你一定要轉交到他手上啊，@t0400@hKOTONE_U101MH之後結果怎樣我都不會怪你的。@t0750@hKOTONE_U101MJ再見」");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,0,0,90,0,100,100,100);
		yield return DS(-1);
		// Slot 180 gets 50 and slot 104 gets 250, then ActDashStd on POS_MIKI passes -100, which
		// leaves a sum of 150 with the slot-104 value rather than 0.
		yield return ZSS_(180,KOTONE_U101MJ,MOVE_STOP,20,50,0,100);
		yield return ZSS_(104,MIKI_U102BS,MOVE_STOP,20,250,0,100);
		yield return ActDashStd(POS_MIKI,0,50,-100,0,100);
		yield return XCF(50);
		// BGM_KAGAYAKI follows the BFO(400) placed before the second rehearsal, keeping the
		// BFO-then-BP order.
		yield return BP(BGM_KAGAYAKI);
		// This text ends in @k, and the AM string two steps on starts with @n and @t0150 and
		// carries the rest of the speech and its own @k before WM.
		yield return SM(1,MIKI_U102BS,"海希※海希※海希","@v00012091「カットぉ～！@k※@v00012091「结束！」@k※@v00012091「結束！」@k");
		yield return ZCF_(KOTONE_U101KT,50);
		yield return AM("@n@t0150@hMIKI_U101EG2……おお、ちょっと～、すごくなかった？」@k※@n@t0150@hMIKI_U101EG2……喂，我说大家～这感觉有点厉害啊」@k※@n@t0150@hMIKI_U101EG2……喂，我說大家～這感覺有點厲害啊」@k");
		yield return WM();
		yield return XSV(UBG_GK_KYOSHITSU_01A,-300,0,90,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,100,0);
		yield return ZSRRel(131172,-100,0);
		yield return ZSS_(101,YUI_U101SK2,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,CHIHIRO_U101KT,MOVE_STOP,20,100,0,100);
		yield return XCF(50);
		yield return SM(2,YUI_U101SK2,"結※结※結","@v00022102「……正直、言葉を失いました」※@v00022102「……说实话，我一时不知说什么好」※@v00022102「……說實話，我一時不知說什麼好」");
		yield return SM(4,CHIHIRO_U101MJ,"千尋※千寻※千尋","@v00041190「……けっこう、うめーな」※@v00041190「……真是挺厉害的」※@v00041190「……真是挺厲害的」");
		yield return SM(7,-1,"","友人たちの評価も、ほぼ絶賛に近い。※朋友们一个个都赞不绝口。※朋友們一個個都讚不絕口。");
		yield return ZSV(UBG_GK_KYOSHITSU_01A	,0,0,100);
		
		yield return DS(-1);
		yield return ZSS_(107,KOTONE_U101KT,MOVE_STOP,20,0,0,100);
		yield return CF(100);
		yield return SM(0,-1,"達観※达观※達觀","「俺も驚いた……。なんか、こう@nことねが昔に戻ったみたいで」※「我也很惊讶……感觉就像以前的琴音一样」※「我也很驚訝……感覺就像以前的琴音一樣」");
		yield return SM(3,KOTONE_U102TR,"ことね※琴音※琴音","@v00031190「もう～、それは言わないでよ達観くん」※@v00031190「哎呀，不要说破嘛，达观」※@v00031190「哎呀，不要說破嘛，達觀」");
		
		// ZSV with a BBG_ background at 0,100,250, then a ZSS_ ending in 120 instead of 100.
		yield return ZSV(BBG_GK_KYOSHITSU_01A,0,100,250);
		yield return DS(-1);
		yield return ZSS_(107,KOTONE_U102TR,MOVE_STOP,20,0,0,120);
		yield return CF(100);
		yield return SM(7,-1,"","恥ずかしそうに言いながら、@nことねは俺に近づいてくる。※琴音娇嗔地说着，然后靠了上来。※琴音嬌嗔地說著，然後靠了上來。");
		yield return SM(3,KOTONE_U101KN,"ことね※琴音※琴音","@v00031191「目で合図したでしょ？@n本音は違うよ、って……」※@v00031191「我不是使了个眼色吗？其实我心里不是那么想的……」※@v00031191「我不是使了個眼色嗎？其實我心裡不是那麼想的……」");
		yield return SM(0,-1,"達観※达观※達觀","「うん、大丈夫、伝わってるよ」※「嗯，没问题，我看出来了」※「嗯，沒問題，我看出來了」");
		yield return SM(3,KOTONE_U101TR2,"ことね※琴音※琴音","@v00031192「えへへ……よかった」※@v00031192「嘿嘿……那就好」※@v00031192「嘿嘿……那就好」");
		
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,0,0,70);
		yield return DS(-1);
		yield return CF(50);
		yield return SM(7,-1,"","ことねは照れくさそうに笑って@n後ろに下がった。※琴音羞涩地笑了笑，然后退了下去。※琴音羞澀地笑了笑，然後退了下去。");
		yield return SM(1,MIKI_A101KT,"海希※海希※海希","@v00012092「あれ。@n今、いい雰囲気じゃなかった？」※@v00012092「咦，刚刚你们是不是气氛不错？」※@v00012092「咦，剛剛你們是不是氣氛不錯？」");
		yield return SM(7,-1,"","海希が俺たちの様子を目ざとく見つけるが、@n俺はポーカーフェイスを保った。※海希敏锐地发现了我们这边在窃窃私语，但我保持了扑克脸。※海希敏銳地發現了我們這邊在竊竊私語，但我保持了撲克臉。");
		
		// This close has ZSV(VISUAL_BLACK), CF(100), a narration line of only ellipses, DW and
		// WaitTime() with no arguments. No SFO trio appears here because the trio opened before
		// the second rehearsal was already matched partway through it.
		yield return ZSV(VISUAL_BLACK);
		yield return CF(100);
		yield return SM(7,-1,"","…………※……※……");
		
		yield return DW();
		yield return WaitTime();
		
		// The SFP trio restarts slots 0, 1 and 010 for the next section, and the final SFO trio
		// further down matches it.
		yield return XSV(UBG_GK_KYOSHITSU_01A,-300,0,90,0,100,100,100);
		yield return SFP(0,"Gaya09#",100,3);
		yield return SFP(1,"Gaya10#",100,3);
		yield return SFP(010,"Semi02#",100,5);
		yield return ZSRRel(0,0,-80);
		yield return ZSRRel(131172,0,100);
		yield return ZSS_(101,KOTONE_U101BS,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,MIKI_U101EG,MOVE_STOP,20,100,0,100);
		yield return XCF(100);
		yield return SW();
		yield return SM(7,-1,"","その後のテイク３では、@nほぼ完璧と言える仕上がりになった。※之后第三次演的时候，琴音拿出了近乎完美的效果。※之後第三次演的時候，琴音拿出了近乎完美的效果。");
		yield return SM(1,MIKI_U101EG,"海希※海希※海希","@v00012093「セリフの覚えも早いし、@n本当に女優開眼しちゃったんじゃない？」※@v00012093「台词记得也快，真的是演员资质觉醒了吧」※@v00012093「台詞記得也快，真的是演員資質覺醒了吧」");
		yield return SM(3,KOTONE_U101DY2,"ことね※琴音※琴音","@v00031193「いやー……」※@v00031193「哪里……」※@v00031193「哪裡……」");
		yield return SM(7,-1,"","まんざらでもない、と顔に出ていることねが、@n控えめに頬を掻く。※琴音被夸得有些得意，轻轻挠了挠脸颊。※琴音被誇得有些得意，輕輕撓了撓臉頰。");
		yield return SM(2,YUI_U102BS,"結※结※結","@v00022103「それにしても……ことねちゃんのその演技力は、@nどこで培われたのでしょうか？」※@v00022103「话说回来……小琴，你的演技到底是在哪里练的呀」※@v00022103「話說回來……小琴，你的演技到底是在哪裡練的呀」");
		yield return SM(7,-1,"","仲手川は少し興奮しながらも、@n不思議そうに首をかしげる。※仲手川也有些兴奋，但同时她也感到了疑惑。※仲手川也有些興奮，但同時她也感到了疑惑。");
		yield return SM(3,KOTONE_U101BS,"ことね※琴音※琴音","@v00031194「ひょっとしたら……昔から@n小説、読んでたからかもしれないです」※@v00031194「也许……是因为我一直在读小说吧」※@v00031194「也許……是因為我一直在讀小說吧」");
		yield return SM(1,MIKI_U101KT,"海希※海希※海希","@v00012094「小説……？」※@v00012094「小说……？」※@v00012094「小說……？」");
		yield return SM(3,KOTONE_U102HE,"ことね※琴音※琴音","@v00031195「あ、はい、@nけっこうハマってた時期があったので……」※@v00031195「啊，嗯，有段时间我特别沉迷……」※@v00031195「啊，嗯，有段時間我特別沉迷……」");
		yield return SM(7,-1,"","そういえば、入学前までは、@n地味子で文学少女だったって言ってたな。※突然想起琴音说自己入学之前是个不起眼的文学少女来着。※突然想起琴音說自己入學之前是個不起眼的文學少女來著。");
		
		// ZSV moves to -500,0,100 while the figure placed in slot 107 just after it is
		// KOTONE_U102HE, the same constant the next SM passes.
		yield return ZSV(UBG_GK_KYOSHITSU_01A,-500,0,100);
		yield return DS(-1);
		yield return ZSS_(107,KOTONE_U102HE,MOVE_STOP,20,0,0,100);
		yield return CF(100);
		yield return SM(3,KOTONE_U102HE,"ことね※琴音※琴音","@v00031196「キャラのセリフとか、シーンの雰囲気とかで、@n@t0300@hKOTONE_U102KMこの子は今、どんな気持ちなんだろう……@n@t0600@hKOTONE_U101BSって考えるクセができて」※@v00031196「我经常会忍不住去思考角色的台词，@t0300@hKOTONE_U102KM场景的气氛……@t0600@hKOTONE_U101BS还有角色的情绪之类的」※@v00031196「我經常會忍不住去思考角色的台詞，@t0300@hKOTONE_U102KM場景的氣氛……@t0600@hKOTONE_U101BS還有角色的情緒之類的」");
		yield return SM(3,KOTONE_U101EG,"ことね※琴音※琴音","@v00031197「作者さんは、このお話で、@n何を表現したいんだろう？　とかも考えますし」※@v00031197「还会思考作者想通过这个故事表达什么」※@v00031197「還會思考作者想通過這個故事表達什麼」");
		yield return SM(3,KOTONE_U101BS,"ことね※琴音※琴音","@v00031198「だから、その時感じた私の気持ちを、@n実際、お話の中の人物に乗っけてみたら……@n@t0750@hKOTONE_U102EG思った以上に、うまく行った気がします……」※@v00031198「所以我将当下的所感所悟，代入故事的人物当中……@t0750@hKOTONE_U102EG就能演得比我想象中还要精彩了……」※@v00031198「所以我將當下的所感所悟，代入故事的人物當中……@t0750@hKOTONE_U102EG就能演得比我想像中還要精彩了……」");
		yield return SM(7,-1,"","つまり、地味子時代も@n全然無駄じゃなかったってことだ。※看来当年的她并不算完全白费功夫，也积累了一些知识。※看來當年的她並不算完全白費功夫，也積累了一些知識。");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,400,0,100,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,-80,0);
		yield return ZSRRel(131172,100,0);
		yield return ZSS_(101,YUI_U101EG,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,CHIHIRO_U101MJ,MOVE_STOP,20,100,0,100);
		yield return XCF(50);
		yield return SM(4,CHIHIRO_U101MJ,"千尋※千寻※千尋","@v00041191「なるほどな。本を読むって大事なのか……」※@v00041191「明白了，原来读书这么有用啊……」※@v00041191「明白了，原來讀書這麼有用啊……」");
		yield return SM(2,YUI_U101BS,"結※结※結","@v00022104「千尋さんにも、オススメお貸ししましょうか？」※@v00022104「千寻，我可以推荐几本借给你」※@v00022104「千尋，我可以推薦幾本借給你」");
		yield return SM(4,CHIHIRO_U102KM,"千尋※千寻※千尋","@v00041192「俺はいいよ。二行目で頭が痛くなる」※@v00041192「算了吧，看到第二行我脑壳就会开始疼了」※@v00041192「算了吧，看到第二行我腦殼就會開始痛了」");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,-300,0,90,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,100,0);
		yield return ZSRRel(131152,-100,0);
		yield return ZSS_(101,KOTONE_U101BS,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,MIKI_U101KM3,MOVE_STOP,20,100,0,100);
		yield return XCF(100);
		yield return SM(1,MIKI_U101KM3,"海希※海希※海希","@v00012095「まずいね～。@t0200@hMIKI_U101EGコトちゃんの実力がバレたら、@n演劇部では引っ張りだこだよ」※@v00012095「这可不行呀，@t0200@hMIKI_U101EG要是小琴的实力暴露给了话剧社，他们肯定会来抢人的」※@v00012095「這可不行呀，@t0200@hMIKI_U101EG要是小琴的實力暴露給了話劇社，他們肯定會來搶人的」");
		yield return SM(3,KOTONE_U101DY2,"ことね※琴音※琴音","@v00031199「みなさん、褒め過ぎですよ……」※@v00031199「各位真是太抬举我了……」※@v00031199「各位真是太抬舉我了……」");
		yield return SM(7,-1,"","とにかく、歌以外にも@nもう一つ武器があることが判明し、@nこの日は大収穫だった。※今天真是大丰收的一天，我们知道了琴音除了唱歌之外还有另一个巨大优势。※今天真是大豐收的一天，我們知道了琴音除了唱歌之外還有另一個巨大優勢。");
		
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,0,0,70);
		yield return DS(-1);
		yield return CF(100);
		yield return SM(7,-1,"","……ちなみにこの台本、@n便宜上、ことね……コノミのシーンを中心に@n今後も練習していこうと思うけど。※……虽说考虑到使用需求，实际拿来训练的剧本会以琴音……也就是木实的场景为中心……※……雖說考慮到使用需求，實際拿來訓練的劇本會以琴音……也就是木實的場景為中心……");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,400,0,100,0,100,100,100);
		yield return ZSRRel(0,-100,0);
		yield return ZSRRel(131172,100,0);
		yield return ZSS_(107,YUI_U101EG3,MOVE_STOP,20,0,0,100);
		yield return XCF(50);
		yield return SM(7,-1,"","よく読むと、運動神経の鈍い中（手）川キョウコが、@n自転車に乗ったまま川に突っ込んだり……※但仔细读了读，我发现里面还有运动能力很差的中（手）川恭子骑车掉进河里……※但仔細讀了讀，我發現裡面還有運動能力很差的中（手）川恭子騎車掉進河裡……");
		
		// ZSRMem(131172, 500, 9999) is followed by DelStand(107) and a new ZSS_ into 107, the same
		// three steps used earlier with 400.
		yield return ZSRMem(131172,500,9999);
		yield return DelStand(107,MOVE_STOP,50,0);
		yield return ZSS_(107,CHIHIRO_U101DY,MOVE_STOP,20,0,0,100);
		yield return SM(7,-1,"","俺……じゃない、@nタクミとカズマが、コンビニで取っ組み合いの@nケンカをして騒動になったり……※以及我……不对，拓实和一马在便利店打架的场景……※以及我……不對，拓實和一馬在便利商店打架的場景……");
		
		yield return XSV(UBG_GK_KYOSHITSU_01A,-200,0,100,0,100,100,100);
		yield return ZSRRel(0,100,0);
		yield return ZSRRel(131172,-100,0);
		// DelStand(107) comes right after XSV and its ZSRRel pair: slot 107 was last given
		// CHIHIRO_U101DY, and it is cleared before MIKI_U101EG3 fills it.
		yield return DelStand(107,MOVE_STOP,50,0);
		
		yield return ZSS_(107,MIKI_U101EG3,MOVE_STOP,20,0,0,100);
		yield return XCF(50);
		yield return SM(7,-1,"","幼なじみのナナが、朝タクミを起こしに来て、@n眠っている彼に、ちょっとエッチなイタズラをする……※还有发小菜菜早上叫拓实起床，对睡着的他做有点下流的恶作剧……※還有發小菜菜早上叫拓實起床，對睡著的他做有點下流的惡作劇……");
		yield return SM(7,-1,"","……などという展開もあって、悪い意味で見どころ満載だ。※……真是各种各样的诽谤中伤应有尽有。※……真是各式各樣的誹謗中傷應有盡有。");
		
		yield return ZSV(ZBG_GK_KYOSHITSU_01A	,0,0,70);
		yield return DS(-1);
		yield return CF();
		yield return SM(7,-1,"","練習ですべてを網羅するのは無理だし、@nこれが実際に上演されなくて、@n本当に良かったと思うのだった。※练习的时候也不可能涉及所有的场景，而且没拿去公演实在是太好了。※練習的時候也不可能涉及所有的場景，而且沒拿去公演實在是太好了。");
		
		// This SFO trio gives 200 to all three slots, then FO() and WaitTime(); the XSV after it
		// names ZBG_GK_GAIKAN_02A, not the room used up to here.
		yield return DW();
		yield return SFO(0,200);
		yield return SFO(1,200);
		yield return SFO(10,200);
		yield return FO();
		yield return DS(-1);
		yield return WaitTime();
		yield return XSV(ZBG_GK_GAIKAN_02A	,0,0,100,0,100,100,100);
		// SEFadeBG(100, 100) and SENoChangeBG run before the ZSRRel pair and XCF. SENoChangeBG
		// appears only here, and SEChangeBG appears only once, in the close two sections on.
		yield return SEFadeBG(100,100);
		yield return SENoChangeBG();
		yield return ZSRRel(0,0,-100);
		
		yield return ZSRRel(131572,0,100);
		yield return XCF(100);
		yield return WT(100);
		yield return XSV(ZBG_GK_KYOSHITSU_02A	,-200,100,100,0,100,100,100);
		// After WT(100) a second XSV switches to ZBG_GK_KYOSHITSU_02A, and SEFadeBG receives
		// 50,50, half the pair used just above.
		yield return SEFadeBG(50,50);
		yield return ZSRRel(0,100,0);
		yield return ZSRRel(131272,-100,0);
		yield return ZSS_(101,MIKI_U101BS,MOVE_STOP,20,100,0,100);
		yield return ZSS_(104,KOTONE_U102ZT,MOVE_STOP,20,100,0,100);
		yield return XCF(100);
		yield return SW();
		// ActEsyaku on POS_KOTONE runs before the shot's first SM, not after a @k line.
		yield return ActEsyaku(POS_KOTONE,0,50,10);
		yield return SM(3,KOTONE_U102ZT,"ことね※琴音※琴音","@v00031200「はぁ……@n@t0200@hKOTONE_U102KM今日はとても疲れた気がします……」※@v00031200「唉……@t0200@hKOTONE_U102KM今天真是累坏了……」※@v00031200「唉……@t0200@hKOTONE_U102KM今天真是累壞了……」");
		yield return SM(1,MIKI_U101AS,"海希※海希※海希","@v00012096「一日中だったしねぇ、おまけに……」※@v00012096「毕竟练了一天嘛，而且……」※@v00012096「畢竟練了一天嘛，而且……」");
		yield return SM(7,-1,"","海希が言いにくそうにしながら、@n仲手川に視線を向ける。※海希欲言又止地看了看仲手川。※海希欲言又止地看了看仲手川。");
		
		yield return XSV(UBG_GK_KYOSHITSU_02A,300,80,100,0,100,100,100);
		yield return ZSRRel(0,-100,0);
		yield return ZSRRel(131272,100,0);
		yield return DS(-1);
		yield return ZSS_(107,YUI_U101BS,MOVE_STOP,20,0,0,100);
		yield return XCF(100);
		yield return SM(4,CHIHIRO_U101KM,"千尋※千寻※千尋","@v00041193「何気に鬼教官だったからな……」※@v00041193「她真的好严厉啊……」※@v00041193「她真的好嚴厲啊……」");
		yield return SM(7,-1,"","予想通り仲手川は演劇にかなりこだわりがあるらしく、@nその後も、ことねに対して@nかなり細かなアドバイスをしていた。※如我们所料，仲手川对话剧的要求很高，在那之后给琴音提了不少具体的意见。※如我們所料，仲手川對話劇的要求很高，在那之後給琴音提了不少具體的意見。");
		yield return SM(2,YUI_U101KT,"結※结※結","@v00022105「ん？　みなさん、どうしました？」※@v00022105「嗯？各位怎么了？」※@v00022105「嗯？各位怎麼了？」");
		yield return SM(7,-1,"","ヒソヒソと内緒話をしている俺たちに、@n仲手川は不思議そうな表情を向ける。※见我们聚在一起说悄悄话，仲手川似乎有些奇怪。※見我們聚在一起說悄悄話，仲手川似乎有些奇怪。");
		yield return SM(3,KOTONE_U101KT,"ことね※琴音※琴音","@v00031201「あっ、別に何でもないです」※@v00031201「啊，没什么」※@v00031201「啊，沒什麼」");
		
		yield return XSV(ZBG_GK_KYOSHITSU_02A,-300,0,100,0,100,100,100);
		yield return DS(-1);
		yield return ZSRRel(0,100,0);
		yield return ZSRRel(131172,-80,0);
		yield return ZSS_(107,MIKI_U101BS,MOVE_STOP,20,0,0,100);
		yield return XCF(50);
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012097「とりあえず、今日はこれくらいにして……@n@t0350@hMIKI_U101EGとはいっても、かなりお疲れみたいだから、@n明日はお休みしようか？」※@v00012097「好了，今天就到这里吧……@t0350@hMIKI_U101EG小琴似乎很累了，要不明天休息一天吧？」※@v00012097「好了，今天就到這裡吧……@t0350@hMIKI_U101EG小琴似乎很累了，要不明天休息一天吧？」");
		yield return SM(2,YUI_U101BS,"結※结※結","@v00022106「そうですね。@n無理をして身体を壊したら、大変ですから」※@v00022106「确实，要是把身体搞坏可就不好了」※@v00022106「確實，要是把身體搞壞可就不好了」");
		yield return SM(0,-1,"達観※达观※達觀","「そうだね……」※「是啊……」※「是啊……」");
		yield return SM(7,-1,"","ということで、@n明日は全面的にオフということになったのだが……※就这样，我们决定明天休息一整天……※就這樣，我們決定明天休息一整天……");
		
		yield return ZSV(UBG_GK_KYOSHITSU_02A,-200,0,100);
		yield return DS(-1);
		yield return ZSS_(107,KOTONE_U101DY,MOVE_STOP,20,0,0,100);
		yield return CF();
		yield return SM(3,KOTONE_U101DY,"ことね※琴音※琴音","@v00031202「んじゃ、原宿でこの秋のトレンドを@n押さえてくることにします！」※@v00031202「好，我决定去原宿研究今年秋季的流行趋势！」※@v00031202「好，我決定去原宿研究今年秋季的流行趨勢！」");
		yield return SM(7,-1,"","遊びのことになると、とたんに元気になり、@nビシッと敬礼することねに対して、@n不思議と苦笑が浮かんでしまう。※一说到玩，琴音顿时就精神了起来，对我们敬了一礼。我不知该说些什么，不禁苦笑起来。※一說到玩，琴音頓時就精神了起來，對我們敬了一禮。我不知該說些什麼，不禁苦笑起來。");
		yield return SM(4,CHIHIRO_A102KM,"千尋※千寻※千尋","@v00041194「それって、休みになるのかよ？」※@v00041194「这能叫休息吗？」※@v00041194「這能叫休息嗎？」");
		yield return SM(7,-1,"","千尋が、俺たちの思いを代弁してくれた。※千寻说出了我们的心里话。※千尋說出了我們的心裡話。");
		
		// The close runs DW, SEFadeBG(200, 0), ZSV(VISUAL_BLACK), DS(-1), CF(100), SEChangeBG()
		// and WaitTime(); the next close repeats this without SEChangeBG.
		yield return DW();
		yield return SEFadeBG(200,0);
		yield return ZSV(VISUAL_BLACK);
		yield return DS(-1);
		yield return CF(100);
		yield return SEChangeBG();
		yield return WaitTime();
		
		// A new opening with UBG_MT_EKIMAE_02A and SEFadeBG(100, 100) but no SFP trio, so none of
		// slots 0, 1 and 010 is named again after the final SFO trio.
		yield return XSV(UBG_MT_EKIMAE_02A	,200,0,90,0,100,100,100);
		yield return SEFadeBG(100,100);
		yield return ZSRRel(0,100,0);
		yield return ZSRRel(131372,-100,0);
		yield return ZSS_(107,KOTONE_U102HE,MOVE_STOP,20,0,0,100);
		yield return XCF(100);
		yield return WT(50);
		yield return SW();
		yield return SM(0,-1,"達観※达观※達觀","「本当にいいのか？」※「真的没关系吗？」※「真的沒關係嗎？」");
		yield return SM(3,KOTONE_U101BS,"ことね※琴音※琴音","@v00031203「大丈夫だよ。達観くんも心配性だなー」※@v00031203「没事的，你太爱操心啦」※@v00031203「沒事的，你太愛操心啦」");
		
		yield return ZSV(ZBG_MT_EKIMAE_02A	,0,0,70);
		yield return DS(-1);
		yield return CF();
		yield return SM(7,-1,"","今日はことね一人で帰るそうだ。※今天琴音要一个人回家。※今天琴音要一個人回家。");
		yield return SM(7,-1,"","藤磯駅近くで買い物をするそうで、@n俺を付き合わせるのが忍びないらしい。※她准备在藤矶站附近买东西，不过并不想勉强我陪她逛。※她準備在藤磯站附近買東西，不過並不想勉強我陪她逛。");
		yield return SM(7,-1,"","電車でつり革につかまりながら、@nことねととりとめのない話をする……※我这才发现，拉着电车的吊环和琴音闲聊……※我這才發現，拉著電車的吊環和琴音閒聊……");
		yield return SM(7,-1,"","そんな時間を、俺は大事に思っていたことに、@n今さらながら気づかされた。※这段时间对我来说原来是那么地可贵。※這段時間對我來說原來是那麼地可貴。");
		
		yield return ZSV(UBG_MT_EKIMAE_02A	,200,0,90);
		yield return ZSS_(107,KOTONE_U101BS,MOVE_STOP,20,0,0,100);
		yield return CF();
		yield return SM(3,KOTONE_U101BS,"ことね※琴音※琴音","@v00031204「その代わり、@t0150@hKOTONE_U101EG明日はよろしくね？」※@v00031204「不过呢，@t0150@hKOTONE_U101EG明天就要麻烦你啦」※@v00031204「不過呢，@t0150@hKOTONE_U101EG明天就要麻煩你啦」");
		yield return SM(7,-1,"","その代わり……というわけではないだろうが、@n明日の原宿には、俺がついていくことになった。※今天不陪她逛街，换来的是明天陪她去原宿。※今天不陪她逛街，換來的是明天陪她去原宿。");
		yield return SM(0,-1,"達観※达观※達觀","「おう、遅れるなよ」※「嗯，你可别迟到了」※「嗯，你可別遲到了」");
		yield return SM(3,KOTONE_U101DY,"ことね※琴音※琴音","@v00031205「達観くんこそ。@t0150@hKOTONE_U102EGじゃあね、バイバイ」※@v00031205「你也别迟到哦。@t0150@hKOTONE_U102EG好啦，拜拜」※@v00031205「你也別遲到哦。@t0150@hKOTONE_U102EG好啦，拜拜」");
		yield return SM(0,-1,"達観※达观※達觀","「うん、バイバイ」※「嗯，拜拜」※「嗯，拜拜」");
		
		yield return DW();
		yield return SEFadeBG(200,0);
		yield return ZSV(VISUAL_BLACK);
		yield return DS(-1);
		yield return CF(100);
		yield return WaitTime();
		// SE_WALK_ROAD receives 1 as its first argument and SFP uses slot 2 with "Walk03#", 70 and
		// 100. SFO(1) and SFO(2) further on name these two, and the same two calls are issued
		// again later and followed by a second SFO(1), SFO(2).
		yield return XSV(ZBG_MT_TSUGAKURO_02A	,300,0,100,0,100,100,100);
		yield return SEFadeBG(100,100);
		yield return SE_WALK_ROAD(1,50,100,0,0,100);
		yield return SFP(2,"Walk03#",70,100);
		yield return ZSRRel(0,0,-80);
		yield return ZSRRel(131272,0,80);
		yield return ZSS_(107,MIKI_U101BS,MOVE_STOP,20,0,0,100);
		yield return XCF(100);
		yield return SW();
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012098「夕方だと、けっこう涼しいね。@n風のおかげかな？」※@v00012098「傍晚还挺凉快的，是不是因为风大呀」※@v00012098「傍晚還挺涼快的，是不是因為風大呀」");
		yield return SM(7,-1,"","ことねと仲手川を駅で見送り、@n千尋ともアパートの前で別れると、@n海希と歩く坂道が、やたら寂しげに感じてしまう。※我将琴音和仲手川送到车站，将千寻送到公寓，孤零零地和海希走在坡道上。※我將琴音和仲手川送到車站，將千尋送到公寓，孤零零地和海希走在坡道上。");
		yield return SM(7,-1,"","幼い頃は、何度も二人で歩いた道だ。※小时候，我们不知在这条路上走过多少次。※小時候，我們不知在這條路上走過多少次。");
		yield return SM(7,-1,"","背が高くなって、景色も変わってしまい、@nとなりを歩く少女への感情も変わっていった。※个子长高之后，看见的东西不一样了，心中对身边少女抱有的感情也慢慢改变了。※個子長高之後，看見的東西不一樣了，心中對身邊少女抱有的感情也慢慢改變了。");
		yield return SM(7,-1,"","今はどうなのだろう？※现在我究竟是怎样看待她的？※現在我究竟是怎樣看待她的？");
		yield return SM(1,MIKI_U101KM,"海希※海希※海希","@v00012099「うん？　どったのたっくん？@nさっきから元気なさそうだけど」※@v00012099「嗯？怎么了，小达？看你好像没什么精神」※@v00012099「嗯？怎麼了，小達？看你好像沒什麼精神」");
		yield return SM(0,-1,"達観※达观※達觀","「……そうか？」※「……有吗？」※「……有嗎？」");
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012100「本気で夏バテなんじゃない？@n@t0250@hMIKI_U101DYダメだよー、ちゃんとお肉食べなきゃ」※@v00012100「是不是真的中暑了？@t0250@hMIKI_U101DY你可要好好吃肉呀」※@v00012100「是不是真的中暑了？@t0250@hMIKI_U101DY你可要好好吃肉呀」");
		yield return SM(7,-1,"","無邪気な笑みは幼い頃から変わっていない。※发小脸上天真的笑容是那么地熟悉。※發小臉上天真的笑容是那麼地熟悉。");
		yield return SM(7,-1,"","変わったとすれば……@n昔よりも綺麗になったことだろうか？※一定要找不同的话……也许是变得比以前漂亮了吧。※一定要找不同的話……也許是變得比以前漂亮了吧。");
		yield return SM(7,-1,"","だけど、俺は、今――※但是现在我……※但是現在我……");
		
		yield return SM(0,-1,"達観※达观※達觀","「なあ、海希」※「我说，海希」※「我說，海希」");
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012101「なに？」※@v00012101「什么？」※@v00012101「什麼？」");
		yield return SM(0,-1,"達観※达观※達觀","「えっと…………@n笑わないで聞いてほしいんだけど」※「呃……有件事我想和你说，希望你不要取笑我」※「呃……有件事我想和你說，希望你不要取笑我」");
		yield return SM(1,MIKI_U101KT,"海希※海希※海希","@v00012102「えっ？　なになに？　なんか大事な話？@n@t0350@hMIKI_U102BS聞くから海希さんに教えてよー」※@v00012102「哎？怎么？是很重要的事吗？@t0350@hMIKI_U102BS想说就说吧，我听着呢」※@v00012102「哎？怎麼？是很重要的事嗎？@t0350@hMIKI_U102BS想說就說吧，我聽著呢」");
		yield return SM(0,-1,"達観※达观※達觀","「ああ……うん」※「嗯……好」※「嗯……好」");
		yield return SM(7,-1,"","海希になら相談してもいい、と思えてしまった。※看着老样子的海希，我觉得，这件事可以找她聊聊。※看著老樣子的海希，我覺得，這件事可以找她聊聊。");
		yield return SM(7,-1,"","だけど――@n切り出したのはいいが、後の言葉が続かない。※但是……虽说挑起了话题，我却说不下去。※但是……雖說挑起了話題，我卻說不下去。");
		
		// BBG_MT_TSUGAKURO_02A with 200 as its third number comes with a ZSS_ ending in 120, and
		// SFO(1), SFO(2) sit between them, matching the walking pair above.
		yield return ZSV(BBG_MT_TSUGAKURO_02A	,0,0,200);
		yield return SFO(1);
		yield return SFO(2);
		yield return DS(-1);
		yield return ZSRRel(0,300,0);
		yield return ZSS_(107,MIKI_U101EG,MOVE_STOP,20,0,0,120);
		yield return CF(100);
		yield return SM(1,MIKI_U101EG,"海希※海希※海希","@v00012103「…………笑わないよ」※@v00012103「……我不会笑的」※@v00012103「……我不會笑的」");
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012104「たっくんが笑ってほしくないなら……@n@t0300笑うわけないじゃん」※@v00012104「要是你不希望我笑……@t0300我怎么可能笑嘛」※@v00012104「要是你不希望我笑……@t0300我怎麼可能笑嘛」");
		yield return SM(0,-1,"達観※达观※達觀","「海希……」※「海希……」※「海希……」");
		yield return SM(7,-1,"","夕陽に照らされた海希の笑みは、@n俺の複雑に絡まった心を糸を解いていくようで……※夕阳之下，海希的笑容打开了我紧锁的心门……※夕陽之下，海希的笑容打開了我緊鎖的心門……");
		yield return SM(0,-1,"達観※达观※達觀","「俺……ことねが好きかもしれない」※「我好像……喜欢上了琴音」※「我好像……喜歡上了琴音」");
		// The BG_ background at 0,0,100 is followed by DS and CF(100) without any ZSS_, so no
		// figure is placed for this narration.
		yield return ZSV(BG_MT_TSUGAKURO_02A	,0,0,100);
		
		yield return DS(-1);
		yield return CF(100);
		yield return SM(7,-1,"","@r躊躇@ちゅうちょ@していた言葉が、自然とあふれ出た。※@r噎在喉咙里的那句话，自然而然地冒了出来。※@r噎在喉嚨裡的那句話，自然而然地冒了出來。");
		yield return SM(7,-1,"","誰よりも俺のそばにいてくれて、@n誰よりも迷惑をかけてきた女の子には……※这个女孩陪伴我的时间比谁都长，我给她添的麻烦比谁都要多……※這個女孩陪伴我的時間比誰都長，我給她添的麻煩比誰都要多……");
		yield return SM(7,-1,"","動き出す前に、伝えておきたかった。※我想在有所行动之前，把这件事告诉她。※我想在有所行動之前，把這件事告訴她。");
		yield return ZSV(ZBG_MT_TSUGAKURO_02A	,-200,0,100);
		// ZSS_ takes MIKI_A101KT here, an A-form constant of the kind XSL_ uses, and the following
		// SM passes the same constant.
		yield return ZSS_(107,MIKI_A101KT,MOVE_STOP,20,0,0,100);
		yield return CF(100);
		yield return SM(1,MIKI_A101KT,"海希※海希※海希","@v00012105「…………@t0100@hMIKI_A101BSそっか」※@v00012105「……@t0100@hMIKI_A101BS这样啊」※@v00012105「……@t0100@hMIKI_A101BS這樣啊」");
		yield return SM(7,-1,"","海希のリアクションは、一言だけだった。※海希只回了我一句话。※海希只回了我一句話。");
		yield return SM(0,-1,"達観※达观※達觀","「カッコ悪いな、俺……」※「我真是太逊了……」※「我真是太遜了……」");
		// ZSV sets its second number to -200 here, where most shots leave it at 0.
		yield return ZSV(UBG_MT_TSUGAKURO_02A	,0,-200,100);
		yield return DS(-1);
		yield return CF(100);
		yield return SM(7,-1,"","口に出した言葉を、@n取り消すことができないのは知っている。※已经说出口的话，是不可能撤回的。※已經說出口的話，是不可能撤回的。");
		yield return SM(7,-1,"","だからこそ、以前の自分の言葉が、@nひどく子供じみていて馬鹿げていたと理解させられる。※所以我才更深刻地理解到，自己曾经说过的话有多幼稚、有多可笑。※所以我才更深刻地理解到，自己曾經說過的話有多幼稚、有多可笑。");
		yield return SM(0,-1,"達観※达观※達觀","「『恋なんて、青春を盾にして、無理やりするもんじゃない』@nとか言った矢先に、これだからな……」※「之前我才说过“不应该以青春为借口勉强自己去恋爱”，结果自己立刻就恋爱了……」※「之前我才說過“不應該以青春為藉口勉強自己去戀愛”，結果自己立刻就戀愛了……」");
		yield return ZSV(UBG_MT_TSUGAKURO_02A	,0,0,100);
		yield return ZSS_(107,MIKI_U101EG,MOVE_STOP,20,0,0,100);
		yield return CF();
		// After this @k line, the pair ActEsyaku(POS_MIKI, 0, 40, 8) and SEPlay("Pashi01", 100, 0,
		// 100, 1) runs twice with WT(50) between, then WM. SEPlay takes five arguments where SP
		// takes two.
		yield return SM(1,MIKI_U101EG,"海希※海希※海希","@v00012106「いやいや、しょうがないよ」@k※@v00012106「没事没事，这个没办法的」@k※@v00012106「沒事沒事，這個沒辦法的」@k");
		yield return ActEsyaku(POS_MIKI,0,40,8);
		yield return SEPlay("Pashi01",100,0,100,1);
		yield return WT(50);
		yield return ActEsyaku(POS_MIKI,0,40,8);
		yield return SEPlay("Pashi01",100,0,100,1);
		yield return WM();
		yield return SM(7,-1,"","励ますように海希は、@n俺の肩をポンポンと叩いた。※海希拍了拍我的肩，为我打气。※海希拍了拍我的肩，為我打氣。");
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012107「恋なんて、理屈じゃないから、@nいつ誰を好きになるなんてわかんない」※@v00012107「恋爱本来就是不讲道理的，没人知道自己会在什么时候喜欢上谁」※@v00012107「戀愛本來就是不講道理的，沒人知道自己會在什麼時候喜歡上誰」");
		yield return SM(1,MIKI_U102EG2,"海希※海希※海希","@v00012108「なんてったってコトちゃん、かわいいもんね」※@v00012108「谁让小琴那么可爱呢」※@v00012108「誰讓小琴那麼可愛呢」");
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012109「あたしだって、アレだよ？　@t0200@hMIKI_U101DY男の子だったら、@n確実に好きになってたね……うん」※@v00012109「换成我也一样呀，@t0200@hMIKI_U101DY假如我是男生，肯定也会喜欢上她的……嗯」※@v00012109「換成我也一樣呀，@t0200@hMIKI_U101DY假如我是男生，肯定也會喜歡上她的……嗯」");
		yield return SM(1,MIKI_U102IK3,"海希※海希※海希","@v00012110「そして、ユイちゃんへの愛との@n板ばさみになって悩むんだよ、@t0480@hMIKI_U102EGあははっ」※@v00012110「同时会开始烦恼自己到底应该喜欢小结还是应该喜欢她，@t0480@hMIKI_U102EG哈哈哈」※@v00012110「同時會開始煩惱自己到底應該喜歡小結還是應該喜歡她，@t0480@hMIKI_U102EG哈哈哈」");
		yield return SM(7,-1,"","わざとらしい口調でまくしたてる海希だけど、@n彼女の本心は……果たしてどこにあるんだろうか？※海希用做作的语气说个不停……可是她内心究竟是怎么想的？※海希用做作的語氣說個不停……可是她內心究竟是怎麼想的？");
		
		// Speaker 0 with text in （） and no @v token, like the other speaker-0 lines.
		yield return SM(0,-1,"達観※达观※達觀","（それを聞けなかったから……@n今があるんだけどな……）※（但是我现在之所以能和她聊这个……就是因为一直没敢问这个啊……）※（但是我現在之所以能和她聊這個……就是因為一直沒敢問這個啊……）");
		
		yield return ZSV(BG_MT_TSUGAKURO_02A	,0,0,100);
		yield return DS(-1);
		yield return CF(100);
		yield return SM(7,-1,"","過去から今へと至る『線』は、@n見映えのいいものじゃない。※连接过去与现在的“线”，看上去并不讨喜。※連接過去與現在的“線”，看起來並不討喜。");
		yield return SM(7,-1,"","後悔と臆病で踏み固められた@nデコボコな回り道だ。※那是一条充斥着后悔与忧惧的弯路。※那是一條充斥著後悔與憂懼的彎路。");
		yield return SM(7,-1,"","だけど……それでも、@n今に至ったことを後悔する必要はないと思う。※但是……就算这样，也没必要为自己走到现在这一步而后悔。※但是……就算這樣，也沒必要為自己走到現在這一步而後悔。");
		
		yield return ZSV(ZBG_MT_TSUGAKURO_02A	,300,0,100);
		// The walking pair, SE_WALK_ROAD on 1 and SFP on slot 2, is reissued after the SFO(1),
		// SFO(2) above, with the same arguments as the first time.
		yield return SE_WALK_ROAD(1,50,100,0,0,100);
		yield return SFP(2,"Walk03#",70,100);
		yield return ZSS_(107,MIKI_U101BS,MOVE_STOP,20,0,0,100);
		yield return CF(100);
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012111「でも、まあ……@t0150恋を自覚したのは@nいいことじゃない？」※@v00012111「不过呢，嗯……@t0150能察觉到自己恋爱了是一件好事」※@v00012111「不過呢，嗯……@t0150能察覺到自己戀愛了是一件好事」");
		yield return SM(0,-1,"達観※达观※達觀","「うん……ありがとう」※「嗯……谢谢」※「嗯……謝謝」");
		yield return SM(1,MIKI_U101EG,"海希※海希※海希","@v00012112「告白したらいいじゃん」※@v00012112「你去表白呗」※@v00012112「你去表白唄」");
		yield return SM(7,-1,"","あまりにも海希らしい言葉だった。※海希理所当然地说出了这句话。※海希理所當然地說出了這句話。");
		yield return SM(7,-1,"","悩むよりもまずは行動。@n想いは口にしないと伝わらない。※与其烦恼，不如行动。心意必须说出口才能让对方知道。※與其煩惱，不如行動。心意必須說出口才能讓對方知道。");
		yield return SM(7,-1,"","確かにその通りで、@n全面的に同意するんだけど──※我非常同意这些观点，但是……※我非常同意這些觀點，但是……");
		yield return SM(0,-1,"達観※达观※達觀","「嫌われてはない、とは思うんだけど……@n俺の勘違いかもしれないから」※「我觉得她应该不讨厌我……但也可能只是我误会了」※「我覺得她應該不討厭我……但也可能只是我誤會了」");
		yield return SM(1,MIKI_U101IK,"海希※海希※海希","@v00012113「ちょっとちょっとー。なんでそんな弱気なの？@n@t0400@hMIKI_U101BSコトちゃんも、たっくんのこと好きだよ。@n@t0750@hMIKI_U101AS……たぶん」※@v00012113「喂喂喂，怎么突然这么畏畏缩缩的？@t0400@hMIKI_U101BS小琴肯定也喜欢你啊……@t0750@hMIKI_U101AS我猜应该是喜欢的」※@v00012113「喂喂喂，怎麼突然這麼畏畏縮縮的？@t0400@hMIKI_U101BS小琴肯定也喜歡你啊……@t0750@hMIKI_U101AS我猜應該是喜歡的」");
		yield return SM(0,-1,"達観※达观※達觀","「そうかな……？」※「会吗……？」※「會嗎……？」");
		yield return SM(7,-1,"","だけど、海希に言われれば……@nそうじゃないのかなって、@n思ってしまうのが不思議だった。※不知怎的……听海希这么说，我突然觉得确实有这种可能。※不知怎的……聽海希這麼說，我突然覺得確實有這種可能。");
		yield return SM(1,MIKI_U102IK2,"海希※海希※海希","@v00012114「自分のために、@n７連続ロングシュート決めた男の子を、@n嫌いになる女の子なんていません！」※@v00012114「没有女生会讨厌为了自己连续投中七个远投的男生！」※@v00012114「沒有女生會討厭為了自己連續投中七個遠投的男生！」");
		yield return SM(0,-1,"達観※达观※達觀","「そんな単純なもんか……？」※「有这么简单吗……？」※「有這麼簡單嗎……？」");
		yield return SM(7,-1,"","海希の言葉を信じたいけど、@n臆病な自分はまだ動けない。※我很想相信海希说的话，但我依然害怕得不敢做出任何行动。※我很想相信海希說的話，但我依然害怕得不敢做出任何行動。");
		yield return SM(1,MIKI_U101BS,"海希※海希※海希","@v00012115「まあ……@t0200いいじゃん、振られても」※@v00012115「没事的啦……@t0200就算被甩了也没关系」※@v00012115「沒事的啦……@t0200就算被甩了也沒關係」");
		yield return SM(0,-1,"達観※达观※達觀","「随分と話が飛ぶな……」※「一下子说这么远的事情……」※「一下子說這麼遠的事情……」");
		yield return SM(1,MIKI_U101KM,"海希※海希※海希","@v00012116「だってさ、一番悪い未来だってそんなもんでしょ？@n@t0500@hMIKI_U101BS夏休みなんだもん、当たって砕けちゃいなよ」※@v00012116「最糟糕的结果不就是这样吗？@t0500@hMIKI_U101BS大好的暑假，你就冲上去决一死战呗」※@v00012116「最糟糕的結果不就是這樣嗎？@t0500@hMIKI_U101BS大好的暑假，你就衝上去決一死戰唄」");
		yield return SM(7,-1,"","夏休みだから、@nという部分はよくわからないけど……※不是很懂这和暑假有什么关联……※不是很懂這和暑假有什麼關聯……");
		yield return SM(0,-1,"達観※达观※達觀","「他人事だなあ」※「简直是看客心态啊」※「簡直是看客心態啊」");
		yield return SM(7,-1,"","俺の頬を緩ませるくらいに、@n彼女の言葉は心強かった。※海希的话语给了我勇气，我不禁微笑起来。※海希的話語給了我勇氣，我不禁微笑起來。");
		// ZCF_ with MIKI_U102BS, then the ActEsyaku and SEPlay("Binta06") pair twice, each
		// followed by SK rather than the WT used in the Pashi01 pair, then WT(50); no @k line or
		// WM surrounds this run.
		yield return ZCF_(MIKI_U102BS,50);
		yield return ActEsyaku(POS_MIKI,0,40,8);
		yield return SEPlay("Binta06",100,0,100,1);
		yield return SK();
		yield return ActEsyaku(POS_MIKI,0,40,8);
		yield return SEPlay("Binta06",100,0,100,1);
		yield return SK();
		yield return WT(50);
		yield return SM(1,MIKI_U102EG2,"海希※海希※海希","@v00012117「もし振られても、@n海希さんが慰めてあげるから、安心しなさいって」※@v00012117「哪怕你被甩了，也有本小姐安慰你呢，你就放心吧」※@v00012117「哪怕你被甩了，也有本小姐安慰你呢，你就放心吧」");
		yield return SM(7,-1,"","バシバシ、と俺の肩を叩きながら、@n海希は満面の笑みを浮かべている。※海希拍了拍我的肩，笑得很阳光。※海希拍了拍我的肩，笑得很陽光。");
		yield return SM(0,-1,"達観※达观※達觀","「はいはい、その時は頼むよ」※「好的好的，到时候就麻烦你了」※「好的好的，到時候就麻煩你了」");
		// The only ZSV call that gives nonzero values to both of its first two numbers, 380 and
		// 20.
		yield return ZSV(UBG_MT_TSUGAKURO_02A	,380,20,100);
		
		yield return DS(-1);
		yield return CF();
		yield return SM(7,-1,"","確かに……@n告白しても最悪は振られるだけだ。※确实……即使我去表白，最坏的结果不过是被甩。※確實……即使我去表白，最壞的結果不過是被甩。");
		yield return SM(7,-1,"","それで世界が終わるわけじゃないし、@n日常が途切れるわけでもない。※那样世界不会因此毁灭，生活也不会因此崩塌。※那樣世界不會因此毀滅，生活也不會因此崩塌。");
		yield return SM(7,-1,"","でも、告白をしなければ……@n何も始まらないことだけは確かだ。※可如果我一直不表白……一切都无从开始。※可如果我一直不表白……一切都無從開始。");
		yield return SM(7,-1,"","それなら、伝えないでおくよりも、@nちゃんと伝えた方がいいに決まっている。※既然这样，那自然还是去说出自己的心意比较好。※既然這樣，那自然還是去說出自己的心意比較好。");
		
		yield return XSV(UBG_MT_TSUGAKURO_02A	,0,0,100,0,100,100,100);
		// The second SFO(1), SFO(2), matching the reissued SE_WALK_ROAD and SFP(2) calls.
		yield return SFO(1);
		yield return SFO(2);
		yield return ZSRRel(0,0,-80);
		yield return ZSRRel(131272,0,100);
		yield return ZSS_(107,MIKI_U101BS,MOVE_STOP,20,0,0,100);
		yield return XCF(100);
		yield return SM(0,-1,"達観※达观※達觀","「ありがとう……海希」※「谢谢你……海希」※「謝謝你……海希」");
		yield return SM(1,MIKI_U101DY,"海希※海希※海希","@v00012118「どーいたしまして」※@v00012118「不客气」※@v00012118「不客氣」");
		yield return SM(7,-1,"","俺と海希の影法師は、@n幼い頃のように伸びていた。※我和海希的影子就像儿时一样落在身后的路上，越拉越长。※我和海希的影子就像兒時一樣落在身後的路上，越拉越長。");
		
		// The final close runs SEFadeOutBG(200), SFO(-1, 200) with -1 in place of a slot number,
		// BFO(400) and FO(400), then DelGraphicAll, WaitDay, EventModeEnd and LoadNextEvent, in
		// that order.
		yield return DW();
		yield return SEFadeOutBG(200);
		yield return SFO(-1,200);
		yield return BFO(400);
		yield return FO(400);
		yield return DelGraphicAll();
		yield return WaitDay();
		yield return EventModeEnd();
		// LoadNextEvent is the last value the enumerator yields; the following MoveNext runs off
		// the end of the method and returns false.
		yield return LoadNextEvent();
	}
}
