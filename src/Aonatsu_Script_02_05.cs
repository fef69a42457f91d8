/*
 * Plays one story event as a lazy sequence of engine commands: Bank_02_05 builds each command with
 * a NeXAS_Script factory call and hands it out through yield return. Nothing is built until a
 * consumer steps the enumerator, and each command is produced only after the previous one has been
 * taken. The sequence opens with EventModeStart(27) and alternates groups of background and
 * character calls with runs of SM text lines on the rooftop. It then passes through transitions
 * into a next-day station scene and closes with DelGraphicAll, WaitDay, EventModeEnd and
 * LoadNextEvent. The method keeps no locals or fields; the only values it reads at run time come
 * from NeXAS_Script.GetScrollXS and NeXAS_Script.POS_YUI.
 */
using System.Collections.Generic;

/// <summary>
/// Holds only the static iterator below and no fields, so each call to Bank_02_05 returns a fresh,
/// independent enumerator that replays the whole event from its first yield.
/// </summary>
public class Aonatsu_Script_02_05
{
	//========================================
	//Bank 2-5
	//========================================
	public static IEnumerator<INeXAS_Script> Bank_02_05()
	{
		// Must be the first value produced; EventModeEnd is yielded near the end, so the pair
		// brackets everything between them. If the consumer stops early or disposes the
		// enumerator, every later yield is skipped, EventModeEnd included, because the method has
		// no finally block.
		yield return NeXAS_Script.EventModeStart( 27 ); //Bank No
		// Every ZSV call in this method passes a four-element array: an Aonatsu_Enum visual id
		// followed by three ints. Most calls use 0, 0, 100; the ZEV_YUI_04B call further down is
		// the only one that uses 500, -300 in the middle slots.
		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.VISUAL_BLACK , 0 , 0 , 100 } );
		yield return NeXAS_Script.FI( new int[] { 0 } );
		// XSV takes its values as eight separate arguments rather than an array: the id, then 0,
		// -1200, 100, 0, 100, 100, 100. The later XSV calls keep the last five values and use 0, 0
		// or 400, -300 or 500, -300 in the second and third slots; -1200 appears only here.
		yield return NeXAS_Script.XSV( Aonatsu_Enum.ZBG_MT_ENKEI_01A , 0 , -1200 , 100 , 0 , 100 , 100 , 100  );
		// Most setup groups in the method place DS(new int[] { -1 }) between their background or
		// character calls and the CF or XCF that ends the group.
		yield return NeXAS_Script.DS( new int[] { -1 } );

		// GetScrollXS() is evaluated only when the consumer advances the enumerator to this yield,
		// after the XSV and DS above have been handed out, so the +100 is applied to the value
		// returned at that moment. If it returns 300 then, the array is { 500, 400 }.
		yield return NeXAS_Script.ZSR( new int[] { 500 , NeXAS_Script.GetScrollXS() + 100 } );
		// In this method a group started by XSV is closed by XCF with a plain int, while a group
		// started by ZSV is closed by CF with a one-element array. The exception is the group
		// right after the rotating-rule transition, which ends in RFI instead.
		yield return NeXAS_Script.XCF( 50 );
		yield return NeXAS_Script.WT( new int[] { 180 } );

		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_GK_OKUJYO_01A , 0 , 0 , 100 } );
		// ZSS_ takes a number, a character pose id and an array starting with an Aonatsu_Enum move
		// constant. Yui and Kotone placed together always get 104 and 103, and every other
		// placement in the method uses 107.
		yield return NeXAS_Script.ZSS_( 107 , Aonatsu_Enum.YUI_U102KN , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 0 , 0 , 100  } );
		yield return NeXAS_Script.CF( new int[] { 100 } );

		yield return NeXAS_Script.SW( new int[] { } );
		// Names given to SP and SELoopPlay are plain strings ("Paper01", "Nuno02", "Train02"),
		// unlike music ids passed to BP as Aonatsu_Enum constants, so a misspelt name here is not
		// caught by the compiler.
		yield return NeXAS_Script.SP( "Paper01" , 100 );
		// SM takes a number, a pose id or -1, a speaker field and a text field. Both fields hold
		// three segments split by ※: Japanese, simplified Chinese, then traditional Chinese. A
		// voiced line repeats the same @v token at the start of each segment, so any edit has to
		// keep all three segments and both separators in step.
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_U102KN , "結※结※結" , "@v00020696「はぁ……@nイマドキ女子って難しいです……」@k※@v00020696「唉……要当个时髦女生好难……」@k※@v00020696「唉……要當個時髦女生好難……」@k" );
		// ActEsyaku gets POS_YUI followed by 0, 50, 10. The identical four arguments are used once
		// more later, each time right after a Yui line ending in @k; the second time a WT sits
		// between them.
		yield return NeXAS_Script.ActEsyaku( NeXAS_Script.POS_YUI , 0 , 50 , 10 );
		// In this method, every SM whose text ends in @k is followed by a WM call before the next
		// SM is yielded. That holds whether picture changes or other calls come in between.
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM( 7 , -1 , "" , "海希にお見舞いのメッセを、@r各々@おのおの@送ったあと。※各自发完给海希的慰问信息后——※各自發完給海希的慰問訊息後——" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "椎野から借りた『エイティーン』という雑誌を読みながら、@n仲手川は深いため息をついた。※仲手川读着从椎野那里借来的一本叫《十八岁》的杂志，深深叹了口气。※仲手川讀著從椎野那裡借來的一本叫《十八歲》的雜誌，深深嘆了口氣。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "お嬢様学園から転校してきた彼女には、@nいわゆる『イマドキな女子学生ライフ』に@n並々ならぬ憧れがあるようだった。※从贵族女校转学过来的她似乎对“时髦女学生的生活”有一种非同寻常的向往。※從貴族女校轉學過來的她似乎對“時髦女學生的生活”有一種非比尋常的嚮往。" );

		//屋上
		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_GK_OKUJYO_01A , 0 , 0 , 100 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		// The first of the paired Yui and Kotone groups; later pairs repeat this exact shape with
		// new pose ids, always Yui first at 104 and Kotone second at 103.
		yield return NeXAS_Script.ZSS_( 104 , Aonatsu_Enum.YUI_A101BS , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 0 , 0 , 100  } );
		yield return NeXAS_Script.ZSS_( 103 , Aonatsu_Enum.KOTONE_A102BS , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 0 , 0 , 100 } );
		yield return NeXAS_Script.CF( new int[] { 50 } );

		// The first number of each SM matches the speaker throughout the file: 0 for 達観, 2 for 結,
		// 3 for ことね, 4 for 千尋. A 7 always comes with -1 and an empty speaker field for narration
		// lines.
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_A101BS , "結※结※結" , "@v00020697「ことねちゃん」※@v00020697「小琴」※@v00020697「小琴」" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A101BS , "ことね※琴音※琴音" , "@v00030472「はい？」※@v00030472「嗯？」※@v00030472「嗯？」" );

		// BP receives an empty int array rather than null. All three BP calls in the method do
		// this, switching between BGM_COMICAL and BGM_KAGAYAKI.
		yield return NeXAS_Script.BP( Aonatsu_Enum.BGM_COMICAL , new int[] { } );

		// Same group shape as the one before, but built on UBG_ and U-prefixed pose ids instead of
		// ZBG_ and A-prefixed ones.
		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_GK_OKUJYO_01A , 0 , 0 , 100 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.ZSS_( 104 , Aonatsu_Enum.YUI_U102BS , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 0 , 0 , 100  } );
		yield return NeXAS_Script.ZSS_( 103 , Aonatsu_Enum.KOTONE_U102BS , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 0 , 0 , 100 } );
		yield return NeXAS_Script.CF( new int[] { 50 } );

		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_U102BS , "結※结※結" , "@v00020698「アドバイス、いただけますか？」※@v00020698「能给我点建议吗？」※@v00020698「能給我點建議嗎？」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "その証拠に、椎野の手をぎゅっと握り、@n彼女の目を懇願するかのように見つめている。※证据就是仲手川正紧紧握着椎野的手，恳求般地看着她的眼睛。※證據就是仲手川正緊緊握著椎野的手，懇求般地看著她的眼睛。" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_U101DY2 , "ことね※琴音※琴音" , "@v00030473「えっと……」※@v00030473「呃……」※@v00030473「呃……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "仲手川に気圧されたように、@n椎野は少し固い笑みを浮かべていた。※椎野似乎被仲手川的气势震住了，露出有些僵硬的笑容。※椎野似乎被仲手川的氣勢震住了，露出有些僵硬的笑容。" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_U102HE , "ことね※琴音※琴音" , "@v00030474「結先輩は、@nそのままが一番かわいいと思いますよ？」※@v00030474「我觉得结学姐现在的样子就是最可爱的」※@v00030474「我覺得結學姐現在的樣子就是最可愛的」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "恐らく、それは椎野の本心だろう。@n決して適当にはぐらかそうとしているわけじゃない。※这想必是椎野的真心话，并非是在随便敷衍。※這想必是椎野的真心話，並非是在隨便敷衍。" );
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_U102KT , "結※结※結" , "@v00020699「え？\u3000@t0060@hYUI_U102TRあ、ありがとうございます……」※@v00020699「哎？@t0060@hYUI_U102TR谢、谢谢你……」※@v00020699「哎？@t0060@hYUI_U102TR謝、謝謝你……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "仲手川にとって不意打ち気味の言葉だったらしく、@n彼女は少しだけ頬を赤らめている。※仲手川似乎完全没想到她会这么说，脸颊微微发红。※仲手川似乎完全沒想到她會這麼說，臉頰微微發紅。" );
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_U101IK , "結※结※結" , "@v00020700「そ、それでもですね、@n何事も経験が大事だと思うんです！」※@v00020700「不、不过我还是觉得，应该多去尝试各种事物！」※@v00020700「不、不過我還是覺得，應該多去嘗試各種事物！」" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「今日の仲手川は@nいつにも増して押しが強いな」※「仲手川今天比往常都要执着啊」※「仲手川今天比往常都要執著啊」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "そんな二人の様子を横目にしつつ、@n俺は隣の千尋に声をかける。※我侧眼看着她们俩，跟旁边的千寻说道。※我側眼看著她們倆，跟旁邊的千尋說道。" );

		// Chihiro's aside is built with XSV at 0, 0 instead of ZSV. The -100 in his ZSS_ array and
		// the GetScrollXS() - 100 two calls later share the same magnitude.
		yield return NeXAS_Script.XSV( Aonatsu_Enum.ZBG_GK_OKUJYO_01A , 0 , 0 , 100 , 0 , 100 , 100 , 100 );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.ZSS_( 107 , Aonatsu_Enum.CHIHIRO_U102MJ , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , -100 , 0 , 100 } );
		// Read lazily like the earlier scroll call: if GetScrollXS() returns 0 when this yield is
		// reached, the array is { 50, -100 }.
		yield return NeXAS_Script.ZSR( new int[] { 50 , NeXAS_Script.GetScrollXS() - 100 } );
		yield return NeXAS_Script.XCF( 20 );

		yield return NeXAS_Script.SM( 4 , Aonatsu_Enum.CHIHIRO_U102MJ , "千尋※千寻※千尋" , "@v00040693「そうだな……まあ、@n姫さんがいないってのもあんだろうけど」※@v00040693「是啊……嗯，小公主不在可能也是原因之一」※@v00040693「是啊……嗯，小公主不在可能也是原因之一」" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「元気に振る舞ってるってこと？」※「所以她才会表现得精神满满？」※「所以她才會表現得精神滿滿？」" );
		yield return NeXAS_Script.SM( 4 , Aonatsu_Enum.CHIHIRO_U101MJ , "千尋※千寻※千尋" , "@v00040694「だろうな」※@v00040694「大概吧」※@v00040694「大概吧」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "海希がいないことで@nポッカリと空いた穴を埋めたい。※海希不在就感觉少了点什么。※海希不在就感覺少了點什麼。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "そんな気持ちが、@n仲手川の中にあるのかもしれない。※仲手川或许是想要填补这个空缺吧。※仲手川或許是想要填補這個空缺吧。" );

		// Returns to the Yui and Kotone pair on the ZBG_ rooftop id, after Chihiro's XSV-based
		// aside.
		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_GK_OKUJYO_01A , 0 , 0 , 100 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.ZSS_( 104 , Aonatsu_Enum.YUI_A101BS , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 0 , 0 , 100  } );
		yield return NeXAS_Script.ZSS_( 103 , Aonatsu_Enum.KOTONE_A101KT , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 0 , 0 , 100 } );
		yield return NeXAS_Script.CF( new int[] { 50 } );

		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A101KT , "ことね※琴音※琴音" , "@v00030475「えっと……結先輩マジですか？」※@v00030475「呃……你是认真的吗？」※@v00030475「呃……你是認真的嗎？」" );
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_A102IK , "結※结※結" , "@v00020701「マジもマジです。@n私にイマドキ女子の極意を教えてください！」※@v00020701「真得不能再真了。请告诉我做时髦女生的秘诀！」※@v00020701「真得不能再真了。請告訴我做時髦女生的秘訣！」" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A101KN , "ことね※琴音※琴音" , "@v00030476「お……おお…………」※@v00030476「哦……哦哦…………」※@v00030476「哦……哦哦…………」" );
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_A102DY , "結※结※結" , "@v00020702「今日こそは逃がしませんよ！」※@v00020702「今天我绝不会让你逃走！」※@v00020702「今天我絕不會讓你逃走！」" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A102KM , "ことね※琴音※琴音" , "@v00030477「逃げてるつもりはなかったんですけど……@n@t0330@hKOTONE_A102BS……わかりました」※@v00030477「我也没打算逃来着……@t0330@hKOTONE_A102BS……好吧」※@v00030477「我也沒打算逃來著……@t0330@hKOTONE_A102BS……好吧」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "仲手川の想いに突き動かされたというより、@n相手が折れないことへのあきらめが強そうだけど。※与其说是被仲手川的执着打动，她更像是明白了对方不可能让步，同意得很勉强。※與其說是被仲手川的執著打動，她更像是明白了對方不可能讓步，同意得很勉強。" );
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_A101EG2 , "結※结※結" , "@v00020703「あっ、ありがとうございます！」@k※@v00020703「非、非常感谢！」@k※@v00020703「非、非常感謝！」@k" );
		// WT comes between this @k line and ActEsyaku here, unlike the first ActEsyaku, which
		// followed its @k line directly.
		yield return NeXAS_Script.WT( new int[] { 80 } );
		yield return NeXAS_Script.ActEsyaku( NeXAS_Script.POS_YUI , 0 , 50 , 10 );
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A102TR , "ことね※琴音※琴音" , "@v00030478「いっ……いいですって」※@v00030478「不……不用这么客气」※@v00030478「不……不用這麼客氣」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "正面からのお礼を受けて、@n椎野がちょっとだけ照れくさそうにしている。※仲手川的郑重道谢似乎让椎野有些不好意思。※仲手川的鄭重道謝似乎讓椎野有些不好意思。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "ちょっと天の邪鬼な椎野だからこそ、@n仲手川の素直な感情に弱いのかもしれない。※椎野是个性格有些别扭的女生，她在面对仲手川的真情实感时似乎有些不知所措。※椎野是個性格有些彆扭的女生，她在面對仲手川的真情實感時似乎有些不知所措。" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A101BS , "ことね※琴音※琴音" , "@v00030479「それじゃ……早速始めましょうか。@n@t0340@hKOTONE_A101EGまずは、制服の着こなしと、軽いメイクからで」※@v00030479「好……那我们就马上开始吧。@t0340@hKOTONE_A101EG先从校服的穿法和淡妆开始」※@v00030479「好……那我們就馬上開始吧。@t0340@hKOTONE_A101EG先從校服的穿法和淡妝開始」" );
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_A102KT , "結※结※結" , "@v00020704「え？\u3000ここで、ですか？」※@v00020704「哎？在这里教吗？」※@v00020704「哎？在這裡教嗎？」" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A101BS , "ことね※琴音※琴音" , "@v00030480「はい、ここでです。@n@t0220@hKOTONE_A102BSていうか、言い出したのは結先輩なのに、@nなに尻込みしてるんですか」※@v00030480「是的，就在这里学。@t0220@hKOTONE_A102BS话说，这不是结学姐你自己要求的，为什么又退缩了呢？」※@v00030480「是的，就在這裡學。@t0220@hKOTONE_A102BS話說，這不是結學姐你自己要求的，為什麼又退縮了呢？」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "少しだけ呆れたように、椎野はため息をつく。※椎野有些无奈地叹了口气。※椎野有些無奈地嘆了口氣。" );
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_A102KM , "結※结※結" , "@v00020705「で、でも……@n外でなんて、はしたないのでは……」※@v00020705「可、可是……解开会不会显得很不文雅……」※@v00020705「可、可是……解開會不會顯得很不文雅……」" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A102HE , "ことね※琴音※琴音" , "@v00030481「イマドキ女子を目指すのに、そんなんじゃダメです。@n奥ゆかしいとか、慎み深いっていうのは、@nイマドキの対義語ですから」※@v00030481「既然要做时髦女生，就不能在意这些。要知道什么优雅什么谦虚谨慎，都与时髦的定义背道而驰」※@v00030481「既然要做時髦女生，就不能在意這些。要知道什麼優雅什麼謙虛謹慎，都與時髦的定義背道而馳」" );

		// Repeats the Chihiro aside group call for call. GetScrollXS() is read again at its own
		// yield, so this scroll array can differ from the earlier one if the returned value has
		// changed in between.
		yield return NeXAS_Script.XSV( Aonatsu_Enum.ZBG_GK_OKUJYO_01A , 0 , 0 , 100 , 0 , 100 , 100 , 100 );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.ZSS_( 107 , Aonatsu_Enum.CHIHIRO_U102MJ , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , -100 , 0 , 100 } );
		yield return NeXAS_Script.ZSR( new int[] { 50 , NeXAS_Script.GetScrollXS() - 100 } );
		yield return NeXAS_Script.XCF( 20 );

		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「そんなもんなのか……」※「是这样的吗……」※「是這樣的嗎……」" );
		yield return NeXAS_Script.SM( 4 , Aonatsu_Enum.CHIHIRO_U101KM3 , "千尋※千寻※千尋" , "@v00040695「いや、違くね？@n……ちなみに、達観はどっち派？@n奥ゆかしい？\u3000それとも、イマドキ？」※@v00040695「我说，不对吧？……顺便问下，达观你是优雅派还是时髦派？」※@v00040695「我說，不對吧？……順便問一下，達觀你是優雅派還是時髦派？」" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「どっちでもいいかな……」※「都行吧……」※「都行吧……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "正確に言うなら、@n好きになった相手ならば、どちらでもいいとなる。※准确地说，如果是我喜欢的人，不管她是哪种我都不介意。※準確地說，如果是我喜歡的人，不管她是哪種我都不介意。" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「千尋は？」※「你呢？」※「你呢？」" );
		yield return NeXAS_Script.SM( 4 , Aonatsu_Enum.CHIHIRO_U102KM2 , "千尋※千寻※千尋" , "@v00040696「俺もどっちでもいい……というか、@nどうでもいい」※@v00040696「我也都行……应该说，都无所谓」※@v00040696「我也都行……應該說，都無所謂」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "取りとめのない会話を続ける俺たち。@nというよりも、微妙に居場所がなくて困っている状態だ。※我们继续漫无边际地聊天。或者说，我们正处于一种不知自己应该待在什么地方而无所适从的尴尬状态。※我們繼續漫無邊際地聊天。或者說，我們正處於一種不知自己應該待在什麼地方而無所適從的尷尬狀態。" );

		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_GK_OKUJYO_01A , 0 , 0 , 100 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		// The last paired group before the transition; the ids here are the ones on screen when DW
		// and RFO follow.
		yield return NeXAS_Script.ZSS_( 104 , Aonatsu_Enum.YUI_A102KM , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 0 , 0 , 100  } );
		yield return NeXAS_Script.ZSS_( 103 , Aonatsu_Enum.KOTONE_A101MH , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 0 , 0 , 100 } );
		yield return NeXAS_Script.CF( new int[] { 50 } );

		//屋上
		yield return NeXAS_Script.DW( ); // 画面書き込み
		// The bitwise OR sets bit 16 (65536 = 1 << 16) on RULE_KAITEN. If that bit is clear in the
		// constant, the result is simply RULE_KAITEN + 65536. RFI below receives the identical
		// expression, so edit the two together.
		yield return NeXAS_Script.RFO( Aonatsu_Enum.RULE_KAITEN | 65536 , 100 );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.WT( new int[] { 100 } );

		// The plain BG_ rooftop id is set between RFO and RFI, and this group ends in RFI rather
		// than CF.
		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_GK_OKUJYO_01A , 0 , 0 , 100 } );
		yield return NeXAS_Script.RFI( Aonatsu_Enum.RULE_KAITEN | 65536 , 100  );
		// BFO is called with 400 here and at the final rooftop fade, and with 200 in the closing
		// sequence.
		yield return NeXAS_Script.BFO( 400 );
		yield return NeXAS_Script.SW( new int[] { } );

		yield return NeXAS_Script.SM( 7 , -1 , "" , "どれだけ時間が経っただろうか。※也不知道过了多久。※也不知道過了多久。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "そろそろ昼休みも終わるという時間になって──※到了午休快结束的时候——※到了午休快結束的時候——" );
		// From here until Yui leaves, her lines pass -1 instead of a pose id, while Kotone's and
		// Chihiro's lines keep theirs.
		yield return NeXAS_Script.SM( 2 , -1 , "結※结※結" , "@v00020719「あ、あの……」※@v00020719「那、那个……」※@v00020719「那、那個……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "小さな声が聞こえると同時に、@n軽く肩を叩かれた。※有人小声跟我说话。同时我的肩膀被轻轻拍了一下。※有人小聲跟我說話。同時我的肩膀被輕輕拍了一下。" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「えっと……@n振り返ってもいいのかな？」※「呃……可以回头了吗？」※「呃……可以回頭了嗎？」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "相手が仲手川だから、@n罠ということはないと思うけど……※对方毕竟是仲手川，我倒不认为她会故意骗我……※對方畢竟是仲手川，我倒不認為她會故意騙我……" );
		yield return NeXAS_Script.SM( 2 , -1 , "結※结※結" , "@v00020720「大丈夫です……。@n千尋さんも、いいですよ？」※@v00020720「可以了……千寻也是」※@v00020720「可以了……千尋也是」" );

		// This transition calls SENoChangeBG right after DW; the one that ends the rooftop scene
		// calls SEChangeBG at the same point instead.
		yield return NeXAS_Script.DW( ); // 画面書き込み
		yield return NeXAS_Script.SENoChangeBG();
		// RULE_LEFTRIGHT is passed without the 65536 bit that the earlier rotating-rule pair
		// carried.
		yield return NeXAS_Script.RFO( Aonatsu_Enum.RULE_LEFTRIGHT , 100  );
		yield return NeXAS_Script.DS( new int[] { -1 } );

		yield return NeXAS_Script.SW( new int[] { } );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "その言葉から一拍遅れて、@n俺と千尋は同時に振り返り──※听到她的话后，我和千寻同时回头——※聽到她的話後，我和千尋同時回頭——" );

		// Each event picture is first shown through its ZEV_ id at an offset and later replaced by
		// the matching EV_ id at 0, 0; both 04A and 04B follow this order.
		yield return NeXAS_Script.XSV( Aonatsu_Enum.ZEV_YUI_04A , 400 , -300 , 100 , 0 , 100 , 100 , 100 );
		// ZSRRel takes three separate ints. This pair passes 0 and then 132572 first; the later
		// pair after ZEV_YUI_04B uses 0 and 134072, with the nonzero offsets moved to the second
		// argument.
		yield return NeXAS_Script.ZSRRel( 0 , 0 , 300 );
		yield return NeXAS_Script.ZSRRel( 132572 , 0 , -200 );
		yield return NeXAS_Script.XCF( 100 );

		// The BGM switches only after XCF has been handed out, so the new music id follows the
		// completed picture group.
		yield return NeXAS_Script.BP( Aonatsu_Enum.BGM_KAGAYAKI , new int[] { } );

		yield return NeXAS_Script.SM( 4 , Aonatsu_Enum.CHIHIRO_A102EG2 , "千尋※千寻※千尋" , "@v00040702「ぶっ──！\u3000あはははっ──！」※@v00040702「噗——！啊哈哈哈——！」※@v00040702「噗——！啊哈哈哈——！」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "千尋は大笑いし──※千寻放声大笑——※千尋放聲大笑——" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「…………」※「…………」※「…………」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "俺は無言のまま、仲手川を見つめてしまった。※我只是默默地看着仲手川。※我只是默默地看著仲手川。" );
		yield return NeXAS_Script.SM( 2 , -1 , "結※结※結" , "@v00020721「えっ…………ええっ……？」※@v00020721「哎……哎哎……？」※@v00020721「哎……哎哎……？」" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A101KM , "ことね※琴音※琴音" , "@v00030505「あれ？\u3000我ながら、@n会心の出来だと思ったのに……」@k※@v00030505「咦？我还觉得这是我的杰作呢……」@k※@v00030505「咦？我還覺得這是我的傑作呢……」@k" );

		// Swaps the ZEV_ picture for the EV_ id at 0, 0. The WM after CF belongs to Kotone's @k
		// line just above.
		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.EV_YUI_04A , 0 , 0 , 100 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.CF( new int[] { 50 } );
		yield return NeXAS_Script.WM();

		yield return NeXAS_Script.SM( 7 , -1 , "" , "俺たちのリアクションが想定外だったようで、@n椎野はかなり不満げな表情。※椎野表情相当不满，似乎没有料到我们会是这种反应。※椎野表情相當不滿，似乎沒有料到我們會是這種反應。" );
		yield return NeXAS_Script.SM( 4 , Aonatsu_Enum.CHIHIRO_A101EG2 , "千尋※千寻※千尋" , "@v00040703「ぶふふっ、いや、悪い悪い。@n逆に似合いすぎて、驚いちまって」※@v00040703「噗哈哈，不，抱歉抱歉。其实是因为太适合了，让我很吃惊」※@v00040703「噗哈哈，不，抱歉抱歉。其實是因為太適合了，讓我很吃驚」" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A101MJ , "ことね※琴音※琴音" , "@v00030506「驚いて笑います？\u3000普通」※@v00030506「很吃惊却笑起来了，这正常吗？」※@v00030506「很吃驚卻笑起來了，這正常嗎？」" );
		yield return NeXAS_Script.SM( 4 , Aonatsu_Enum.CHIHIRO_0101BS , "千尋※千寻※千尋" , "@v00040704「あー……いや、驚きついでに、@nあまりにも自然で、仲手川って昔からこうだったかも@nとか思っちまってな」※@v00040704「啊……没，就是自然到让人吃惊，甚至感觉仲手川本来就应该是这个样子」※@v00040704「啊……沒，就是自然到讓人吃驚，甚至感覺仲手川本來就應該是這個樣子」" );
		yield return NeXAS_Script.SM( 2 , -1 , "結※结※結" , "@v00020722「あ、ああ……そういうことでしたか……」※@v00020722「哦、哦哦……原来是这么回事啊……」※@v00020722「哦、哦哦……原來是這麼回事啊……」" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A101KM , "ことね※琴音※琴音" , "@v00030507「榊先輩の笑いのツボは、@n相変わらず意味わかんないですね……」※@v00030507「榊学长的笑点还是那么古怪……」※@v00030507「榊學長的笑點還是那麼古怪……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "呆れたように言ってから、@n椎野は俺に目を向ける……※椎野无奈地说，然后把目光转向了我……※椎野無奈地說，然後把目光轉向了我……" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "というか、向けた『よう』だった。※准确地说，是我感觉她把目光转向了我。※準確地說，是我感覺她把目光轉向了我。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "俺の視線は目の前にある@n仲手川の容姿に釘付けになっていて、@n他のものを見る余裕がなかった。※因为我的视线完全被面前的仲手川的容貌吸引，没有闲暇去看其他的东西。※因為我的視線完全被面前的仲手川的容貌吸引，沒有閒暇去看其他的東西。" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_0101BS , "ことね※琴音※琴音" , "@v00030508「それで。@n及川先輩はどうして無言なんですか？」※@v00030508「所以，及川学长为什么一直不说话呢？」※@v00030508「所以，及川學長為什麼一直不說話呢？」" );
		yield return NeXAS_Script.SM( 2 , -1 , "結※结※結" , "@v00020723「う、うう……」※@v00020723「唔、唔唔……」※@v00020723「唔、唔唔……」" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「え？\u3000あっ……いや、驚いちゃって」※「哎？啊……因为太让人吃惊了」※「哎？啊……因為太讓人吃驚了」" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A102KM , "ことね※琴音※琴音" , "@v00030509「二人とも驚く以外にないんですか？@nまあ、笑わないだけ及川先輩の方がマシですけど」※@v00030509「你们两个除了惊讶还会什么啊？好吧，至少及川学长没有笑出来」※@v00030509「你們兩個除了驚訝還會什麼啊？好吧，至少及川學長沒有笑出來」" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「だってさ……。@n想像以上に似合ってるんだもん」※「因为……确实就是合适得超乎想象啊」※「因為……確實就是合適得超乎想像啊」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "そう口にした瞬間──※我话音刚落——※我話音剛落——" );
		// The @s0004 token follows the @v token in all three segments, and this is the only line
		// in the method that carries it.
		yield return NeXAS_Script.SM( 2 , -1 , "結※结※結" , "@v00020724@s0004「ほっ、本当ですかっ！？」@k※@v00020724@s0004「真、真的吗？！」@k※@v00020724@s0004「真、真的嗎？！」@k" );
		yield return NeXAS_Script.SP( "Nuno02" , 100 );
		// Switches to ZEV_YUI_04B through ZSV with 500, -300, the only ZSV call in the method with
		// nonzero offsets.
		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZEV_YUI_04B , 500 , -300 , 100 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.CF( new int[] { 20 } );
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM( 7 , -1 , "" , "仲手川が俺の両手をギュッと握り、@n喜びを露わにする。※仲手川一下子握住我的两只手，喜悦之情溢于言表。※仲手川一下子握住我的兩隻手，喜悅之情溢於言表。" );

		// Two ZSR calls with three values each, both starting 131122, are yielded back to back
		// with no DS or closing call between them or after them before the next SM.
		yield return NeXAS_Script.ZSR( new int[] { 131122 , 200 , 0 } );
		yield return NeXAS_Script.ZSR( new int[] { 131122 , 500 , -300 } );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「う、うん……嘘じゃないよ」※「是、是啊……我没骗你」※「是、是啊……我沒騙你」" );

		// XSV is given the same 500, -300 offsets that ZEV_YUI_04B was set with through ZSV above.
		yield return NeXAS_Script.XSV( Aonatsu_Enum.ZEV_YUI_04B , 500 , -300 , 100 , 0 , 100 , 100 , 100 );
		yield return NeXAS_Script.ZSRRel( 0 , -200 , 0 );
		yield return NeXAS_Script.ZSRRel( 134072 , 200 , 0 );
		yield return NeXAS_Script.XCF( 100 );

		yield return NeXAS_Script.SM( 7 , -1 , "" , "椎野が言ったように、@n施されたメイクは派手なものじゃない。※她的妆容就如椎野所说，并不华丽。※她的妝容就如椎野所說，並不華麗。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "制服の着崩しだって、@n目立って大胆なものじゃない。※就算故意不穿好校服，也没有显得很大胆惹眼。※就算故意不穿好校服，也沒有顯得很大膽惹眼。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "それでも──※不过——※不過——" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「なんだか……@nいつもの仲手川と違う感じがしてさ」※「感觉……和平时的你不太一样」※「感覺……和平時的你不太一樣」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "リップを塗った艶やかなくちびるに@n視線が吸い込まれそうになる。※她涂上唇膏的水嫩唇瓣让我几乎挪不开视线。※她塗上唇膏的水嫩唇瓣讓我幾乎挪不開視線。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "元から白磁のようだった肌は、@n薄く施されたメイクによって@nさらに美しく磨かれている。※原本就如白瓷一般的肌肤，在略施粉黛后变得更加漂亮了。※原本就如白瓷一般的肌膚，在略施粉黛後變得更加漂亮了。" );
		yield return NeXAS_Script.SM( 2 , -1 , "結※结※結" , "@v00020725「わあ、良かったです！@n達観さんに、そう言ってもらえて……」※@v00020725「哇，太好了！听你这么说，我很开心……」※@v00020725「哇，太好了！聽你這麼說，我很開心……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "かわいらしくも艶かしいくちびるが動き、@n言葉を紡ぐ。※她水嫩的可爱唇瓣轻轻开合，编织着语言。※她水嫩的可愛唇瓣輕輕開合，編織著語言。" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「そ、そう……」※「是、是吗……」※「是、是嗎……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "もう俺の心臓は限界に近かった。※我的心脏已经快要受不了了。※我的心臟已經快要受不了了。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "鼓動がうるさくて、@n仲手川に聞こえるんじゃないかと思うくらいだ。※心跳得如擂鼓一般，我都要担心她会不会听到了。※心跳得如擂鼓一般，我都要擔心她會不會聽到了。" );
		yield return NeXAS_Script.SM( 2 , -1 , "結※结※結" , "@v00020726「ああ、ここに海希さんがいれば、@nもっと具体的な感想を聞けたのに！」※@v00020726「唉，要是海希在这里该多好，我就能听到更具体的感想了！」※@v00020726「唉，要是海希在這裡該多好，我就能聽到更具體的感想了！」" );
		yield return NeXAS_Script.SM( 2 , -1 , "結※结※結" , "@v00020727「こうなったら、@nクラスのみんなにもお披露目してきます！」※@v00020727「既然如此，我要去让班上的同学也看看！」※@v00020727「既然如此，我要去讓班上的同學也看看！」" );
		yield return NeXAS_Script.SM( 4 , Aonatsu_Enum.CHIHIRO_A101KT , "千尋※千寻※千尋" , "@v00040705「お、おい……」※@v00040705「喂，等等……」※@v00040705「喂，等等……」" );
		yield return NeXAS_Script.SM( 2 , -1 , "結※结※結" , "@v00020728「それじゃあ、ことねちゃんっ！@n今度は自分でメイクしてみます。@n放課後に、もう一回教えてくださいっ！」※@v00020728「好，小琴！下次我会自己试着化妆。放学后还请再教我一遍！」※@v00020728「好，小琴！下次我會自己試著化妝。放學後還請再教我一遍！」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "仲手川はようやく俺から手を離して、@n椎野に元気良く頭を下げる。@k※仲手川终于放开了我的手，兴奋地向椎野鞠了一躬。@k※仲手川終於放開了我的手，興奮地向椎野鞠了一躬。@k" );

		// Moves from ZEV_YUI_04B to EV_YUI_04B at 0, 0; the WM after CF belongs to the @k
		// narration line above.
		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.EV_YUI_04B , 0 , 0 , 100 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.CF( new int[] { 50 } );
		yield return NeXAS_Script.WM();

		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_0101BS , "ことね※琴音※琴音" , "@v00030510「はぁ……わかりました。@nお付き合いしますよ」※@v00030510「唉……知道了，我会陪你的」※@v00030510「唉……知道了，我會陪你的」" );
		yield return NeXAS_Script.SM( 2 , -1 , "結※结※結" , "@v00020729「それでは、達観さん、千尋さん、@n失礼いたします！」※@v00020729「那么，达观，千寻，我们先走了！」※@v00020729「那麼，達觀，千尋，我們先走了！」" );
		// Takes four separate ints, whereas SELoopPlay below packs four values into an array; the
		// first three are 100, 0, 100 in both.
		yield return NeXAS_Script.SE_DASH_ROAD_O( 100,0,100,0 );

		// Back on the ZBG_ rooftop with no character placed until Chihiro's ZSS below.
		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_GK_OKUJYO_01A , 0 , 0 , 100 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.CF( new int[] { 50 } );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "…………※…………※…………" );

		// Placements from here use ZSS, except Yui's ZSS_ call in the UBG_ station group.
		yield return NeXAS_Script.ZSS( 107 , Aonatsu_Enum.CHIHIRO_A101KM3 , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 0 , 0 , 100 } );
		yield return NeXAS_Script.SM( 4 , Aonatsu_Enum.CHIHIRO_A101KM3 , "千尋※千寻※千尋" , "@v00040706「行っちまったぞ……」※@v00040706「走掉了……」※@v00040706「走掉了……」" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「ああ……」※「嗯……」※「嗯……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "まさに嵐のようなひとときだった。※简直就像经历了一场暴风雨。※簡直就像經歷了一場暴風雨。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "午後からの仲手川の変身は、@n２年Ｃ組のクラスメイト及び教師陣に、@nかなりの衝撃を与えたという。※仲手川下午的变身，据说给二年级Ｃ班的学生和老师都带来了相当大的冲击。※仲手川下午的變身，據說給二年級Ｃ班的學生和老師都帶來了相當大的衝擊。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "いい意味でも……多分、悪い意味でも……※不管是正面意义上的，还是负面意义上的……※不管是正面意義上的，還是負面意義上的……" );

		// Ends the rooftop scene: DW and BFO(400) come before SEChangeBG, and FO and DS come after
		// it.
		yield return NeXAS_Script.DW( ); // 画面書き込み
		yield return NeXAS_Script.BFO( 400 );
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.FO( 100 );
		yield return NeXAS_Script.DS( new int[] { -1 } );

		// WaitDay is yielded twice: here, before the station scene, and again just before
		// EventModeEnd.
		yield return NeXAS_Script.WaitDay();
		// The 0 passed first matches the first value of the SFO array in the closing sequence.
		yield return NeXAS_Script.SELoopPlay( 0 , "Train02" , new int[] {100 , 0 , 100 , 1 } );

		// The plain BG_ station id is set first, and the ZBG_ id replaces it after the narration
		// line.
		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.BG_MT_EKIMAE_01A , 0 , 0 , 100 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.CF( new int[] { 100 } );

		yield return NeXAS_Script.SW( new int[] { } );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "そして、翌日──※第二天——※第二天——" );

		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.ZBG_MT_EKIMAE_01A , 0 , 0 , 100 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.CF( new int[] { 50 } );

		// MOVE_RIGHT is paired with a two-element array, while every MOVE_STOP array in the method
		// carries five values.
		yield return NeXAS_Script.ZSS( 107 , Aonatsu_Enum.YUI_A101KM , new int[] { Aonatsu_Enum.MOVE_RIGHT , 50 } );
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_A101KM , "結※结※結" , "@v00020730「おはようございます……」※@v00020730「早上好……」※@v00020730「早安……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "駅舎から出てきた仲手川は、@n特にメイクをしてないように思えた。※仲手川从车站走了出来，看起来似乎没有特意化妆。※仲手川從車站走了出來，看起來似乎沒有特意化妝。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "もちろん、ボタンを一個外してもいないし、@nスカートも短くなっていない。※当然，也没有解开一颗纽扣，没有缩短裙子。※當然，也沒有解開一顆鈕扣，沒有縮短裙子。" );

		// Same 131122 leading value as the ZSR pair above; this one passes 100, 0 and is followed
		// by DS before Chihiro is placed at x 100.
		yield return NeXAS_Script.ZSR( new int[] { 131122 , 100 , 0 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.ZSS( 107 , Aonatsu_Enum.CHIHIRO_A101BS , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 100 , 0 , 100 } );

		yield return NeXAS_Script.BP( Aonatsu_Enum.BGM_COMICAL , new int[] { } );

		yield return NeXAS_Script.SM( 4 , Aonatsu_Enum.CHIHIRO_A101BS , "千尋※千寻※千尋" , "@v00040707「うん？\u3000今日はいつもの仲手川だな」※@v00040707「嗯？今天是老样子啊」※@v00040707「嗯？今天是老樣子啊」" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「てっきり、@nバッチリ決めてくると思ったんだけどね……」※「我还以为你会好好打扮一番……」※「我還以為你會好好打扮一番……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "いや、別に……仲手川のミニスカとか、@n期待したわけじゃないから……※不是……我也并没有很期待她穿迷你裙……※不是……我也並沒有很期待她穿迷你裙……" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "そう思いつつも、微妙な残念さを感じてしまう。※虽然这么想，但我心中却生出了些许遗憾感。※雖然這麼想，但我心中卻生出了些許遺憾感。" );

		// DS is yielded with no ZSV before it, and Kotone is then placed at 107 with the same 100
		// offset as Chihiro.
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.ZSS( 107 , Aonatsu_Enum.KOTONE_A102HE , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 100 , 0 , 100 } );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A102HE , "ことね※琴音※琴音" , "@v00030511「もしかして、失敗したんですか？@nそれなら、また……」※@v00030511「不会是失败了吧？如果是这样，我再……」※@v00030511「不會是失敗了吧？如果是這樣，我再……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "教えてあげましょうか？\u3000と椎野が言葉にする前に、@n仲手川はゆるゆると首を振った。※椎野的“再教教你”还没说出口，仲手川就轻轻摇了摇头。※椎野的“再教教你”還沒說出口，仲手川就輕輕搖了搖頭。" );

		// Switches to the UBG_ station id for Yui's explanation and uses ZSS_ here rather than
		// ZSS.
		yield return NeXAS_Script.ZSV( new int[] { Aonatsu_Enum.UBG_MT_EKIMAE_01A , 0 , 0 , 100 } );
		yield return NeXAS_Script.DS( new int[] { -1 } );
		yield return NeXAS_Script.ZSS_( 107 , Aonatsu_Enum.YUI_U102KM , new int[] { Aonatsu_Enum.MOVE_STOP , 20 , 0 , 0 , 100  } );
		yield return NeXAS_Script.CF( new int[] { 100 } );

		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_U102KM , "結※结※結" , "@v00020731「実は、これには事情がありまして……」※@v00020731「其实，事情是这样的……」※@v00020731「其實，事情是這樣的……」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "そして、少しだけ言いにくそうにしてから、@n仲手川は事情とやらを語り始める。※仲手川似乎有些难以启齿，但还是讲起了事情的经过。※仲手川似乎有些難以啟齒，但還是講起了事情的經過。" );
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_U102KN , "結※结※結" , "@v00020732「昨日、帰宅した後に……@nメイクの練習をしていましたら、@n父がやってきまして……」※@v00020732「昨天我回家之后……在家里练习化妆时，我爸爸过来了……」※@v00020732「昨天我回家之後……在家裡練習化妝時，我爸爸過來了……」" );
		// The @t…@h… token is repeated in all three segments, as in the other lines that carry
		// one.
		yield return NeXAS_Script.SM( 2 , Aonatsu_Enum.YUI_U102KM , "結※结※結" , "@v00020733「私を見て……その……@n@t0370@hYUI_U101AS卒倒しちゃったんです」※@v00020733「他看到我的样子……就……@t0370@hYUI_U101AS晕倒了」※@v00020733「他看到我的樣子……就……@t0370@hYUI_U101AS暈倒了」" );
		yield return NeXAS_Script.SM( 0 , -1 , "達観※达观※達觀" , "「ああ……」※「啊……」※「啊……」" );
		yield return NeXAS_Script.SM( 4 , Aonatsu_Enum.CHIHIRO_A102KM2 , "千尋※千寻※千尋" , "@v00040708「そういうこと……」※@v00040708「晕倒了……」※@v00040708「暈倒了……」" );
		yield return NeXAS_Script.SM( 3 , Aonatsu_Enum.KOTONE_A102KM , "ことね※琴音※琴音" , "@v00030512「結先輩のお父さんなら……不思議じゃないですね」※@v00030512「你父亲的话……会晕倒好像也不意外」※@v00030512「你父親的話……會暈倒好像也不意外」" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "奇妙なまでにすんなりと納得するのと同時に、@n仲手川の親父さんに少しだけ同情してしまう。※这个理由出奇地令人信服。同时，我也对仲手川的父亲产生了些许同情。※這個理由出奇地令人信服。同時，我也對仲手川的父親產生了些許同情。" );
		yield return NeXAS_Script.SM( 7 , -1 , "" , "まあ、何にせよ……@n仲手川のイマドキ女子への道は、@nかなり険しいものになりそうだった。※嗯，不管怎么说……仲手川的时髦女生之路，似乎会走得相当坎坷。※嗯，不管怎麼說……仲手川的時髦女生之路，似乎會走得相當坎坷。" );

		// Closing sequence: the four calls after DW are yielded in the order WT, BFO, SFO, FO,
		// each with its own value (120, 200, { 0, 200 }, 400).
		yield return NeXAS_Script.DW( ); // 画面書き込み
		yield return NeXAS_Script.WT( new int[] { 120 } );
		yield return NeXAS_Script.BFO( 200 );
		yield return NeXAS_Script.SFO( new int[] { 0 , 200 } );
		yield return NeXAS_Script.FO( 400 );

		// Comes after the closing fades and before WaitDay and EventModeEnd.
		yield return NeXAS_Script.DelGraphicAll();

		yield return NeXAS_Script.WaitDay();
		yield return NeXAS_Script.EventModeEnd(); //背景戻し処理
		
		// The last value the iterator produces. The next MoveNext after it returns false, so
		// anything added below would run only if the consumer keeps advancing after taking
		// LoadNextEvent.
		yield return NeXAS_Script.LoadNextEvent(); //次イベント
	}
}
