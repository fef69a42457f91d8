/*
 * Plays one story scene as an ordered stream of engine commands. The single static iterator yields
 * one NeXAS_Script command object at a time, and the consumer of the enumerator decides when to
 * advance, so each step runs only after the previous command has been handed over. The scene opens
 * an event mode and loads sprites into slots 1 to 3. It then sets backgrounds and character art
 * and alternates narration, heroine lines and protagonist lines through SM. At the end it fades
 * and deletes graphics, reads a replay flag at that moment, sets a replay flag and yields a
 * request for the next event. The class keeps no state of its own; flags are read and set through
 * NeXAS_Script.
 */
using System.Collections.Generic;

/// <summary>
/// Holds only the static scene method and no fields, so it is never constructed and separate calls
/// share no data through this class.
/// </summary>
public class Aonatsu_Script_01_23h3{

	/// <summary>
	/// Calling this method runs none of its body. The returned enumerator runs up to the next yield
	/// on each MoveNext, and Current is the command just produced. Each call returns a new
	/// enumerator that starts again at EventModeStart; once one enumerator is past LoadNextEvent it
	/// yields nothing more. Plain statements between yields, such as the flag read near the end,
	/// run only when the consumer advances to them, and adding or reordering a yield changes the
	/// exact order in which the engine receives commands.
	/// </summary>
	public static IEnumerator<INeXAS_Script> Bank_01_23h3()
	{
		// EventModeStart is the first command and EventModeEnd the second-to-last, so commands
		// added to this scene belong between them to stay inside the mode they bracket.
		yield return NeXAS_Script.EventModeStart( 0x33 );
		//[SPRITE LOAD]
		yield return NeXAS_Script.SFP( 1, "Semi02#", new int[] {0x32,0x5} );
		// Slots 2 and 3 get the same pair {0x32,0x3}, while slot 1 gets {0x32,0x5}; the second
		// value of each pair comes back in the fade-in block further down.
		yield return NeXAS_Script.SFP( 2, "Gaya09#", new int[] {0x32,0x3} );
		// The fades further down name only slots 1, 2 and 3, so a sprite loaded into another slot
		// here would need its own fade-out and fade-in entries.
		yield return NeXAS_Script.SFP( 3, "Gaya10#", new int[] {0x32,0x3} );
		//[BG]
		yield return NeXAS_Script.ZSV( new int[] {Aonatsu_Enum.BG_GK_KYOSHITSU_02A,0,0,100} );
		// SEFadeBG sits between this first ZSV and its DS; every later background switch goes
		// straight from ZSV to DS.
		yield return NeXAS_Script.SEFadeBG( 0, 0 );
		// DS with {-1} follows each ZSV in this method, so a new background change should keep
		// that pair together.
		yield return NeXAS_Script.DS( new int[] {-1} );
		//[FADE] イン
		yield return NeXAS_Script.FI( new int[] {100} );
		//[BGM]
		yield return NeXAS_Script.BP( Aonatsu_Enum.BGM_OP2 );
		// SW is yielded after the music call and before the first SM, so all the screen and music
		// setup above reaches the engine before any text does.
		yield return NeXAS_Script.SW();
		//["夜空"] 練習試合は、九里学が強豪薄木西に２０点以上の差をつけて勝利という、
		yield return NeXAS_Script.SM( 7,                     -1, "", "練習試合は、九里学が強豪薄木西に@n２０点以上の差をつけて勝利という、@n大番狂わせが起こった。※训练赛上九里丘学园以２０分的分差大胜强队薄木西，出乎了所有人的意料。※訓練賽上九里丘學園以２０分的分差大勝強隊薄木西，出乎了所有人的意料。");
		//["夜空"] もちろん、その勝利に最も貢献したのは、千寻であることに間違いないだろう。
		yield return NeXAS_Script.SM( 7,                     -1, "", "もちろん、その勝利に最も貢献したのは、@n千尋であることに間違いないだろう。※对这场胜利贡献最大的人当然是千寻。※對這場勝利貢獻最大的人當然是千尋。");
		//["夜空"] 公式戦ではないとはいえ、彼の活躍は、敵味方問わず、大きなインパクトを与えたに違いない。
		yield return NeXAS_Script.SM( 7,                     -1, "", "公式戦ではないとはいえ、彼の活躍は、@n敵味方問わず、大きなインパクトを与えたに違いない。※虽然不是正式比赛，但他的活跃给敌我双方都造成了很大的冲击。※雖然不是正式比賽，但他的活躍給敵我雙方都造成了很大的衝擊。");
		//[BG]
		yield return NeXAS_Script.ZSV( new int[] {Aonatsu_Enum.ZBG_GK_KYOSHITSU_02A,0,0,100} );
		// The SM calls use three argument patterns. Heroine lines pass 1, a MIKI_ constant and her
		// name. Narration passes 7, -1 and an empty name. Protagonist lines pass 0, -1 and his
		// name. Text and name each hold three variants separated by ※, and a heroine line repeats
		// the same @v number in all three, for example @v00011693.
		yield return NeXAS_Script.DS( new int[] {-1} );
		//[CG]
		yield return NeXAS_Script.ZSS_( 107,     Aonatsu_Enum.MIKI_A101EG, new int[] {Aonatsu_Enum.MOVE_STOP,20,0,0,100} );
		//[CF] 通常
		yield return NeXAS_Script.CF( new int[] {50} );
		//["海希"] 「ちーくん、すごかったね……」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00011693「ちーくん、すごかったね……」※@v00011693「小千好厉害……」※@v00011693「小千好厲害……」");
		//["夜空"] 夕暮れの二人っきりの教室で、海希が小さくつぶやいた。
		yield return NeXAS_Script.SM( 7,                     -1, "", "夕暮れの二人っきりの教室で、海希が小さくつぶやいた。※黄昏时分，我们两人在教室中独处。海希小声说道。※黃昏時分，我們兩人在教室中獨處。海希小聲說道。");
		//["背後"] ［達観］「ありゃ、確実にファンを増やしたな」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「ありゃ、確実にファンを増やしたな」※「这下他肯定获得了很多粉丝」※「這下他肯定獲得了很多粉絲」");
		//["夜空"] 試合終盤の女子生徒たちが発していたものは、黄色い声援と言うより、もはや金切り声だった。
		yield return NeXAS_Script.SM( 7,                     -1, "", "試合終盤の女子生徒たちが発していたものは、@n黄色い声援と言うより、もはや金切り声だった。※到了比赛快结束的时候，女生们的声援简直都不是欢呼，而是尖叫了。※到了比賽快結束的時候，女生們的聲援簡直都不是歡呼，而是尖叫了。");
		//["夜空"] あいつがボールを持っただけで、試合会場が大きくどよめく。
		yield return NeXAS_Script.SM( 7,                     -1, "", "あいつがボールを持っただけで、@n試合会場が大きくどよめく。※球只要到他手里，全场就一阵骚动。※球只要到他手裡，全場就一陣騷動。");
		//["夜空"] 選手として身長だけじゃなく、実力としても頭一つ抜けた存在だった。
		yield return NeXAS_Script.SM( 7,                     -1, "", "選手として身長だけじゃなく、実力としても@n頭一つ抜けた存在だった。※他不仅是身高出众，实力也是鹤立鸡群。※他不僅是身高出眾，實力也是鶴立雞群。");
		//["海希"] 「楽しそうに、みんなと話してたね……」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00011694「楽しそうに、みんなと話してたね……」※@v00011694「他和大家聊得好开心……」※@v00011694「他和大家聊得好開心……」");
		//[FADE] 退場
		yield return NeXAS_Script.SEFade( new int[] {1,0,0} );
		// Slots 2 and 3 are faded out with the same {slot,0,0} shape as slot 1; the trailing 0
		// here differs from the 5 and 3 used in the fade-in block further down.
		yield return NeXAS_Script.SEFade( new int[] {2,0,0} );
		yield return NeXAS_Script.SEFade( new int[] {3,0,0} );
		//[BG]
		yield return NeXAS_Script.XSV( Aonatsu_Enum.ZBG_GK_TAIIKUKAN_01A, -200, 200, 100, Aonatsu_Enum.FILTER_SEPIA, 100, 100, 100 );
		// XSV sets the gym background with offsets -200 and 200 and the sepia filter. These two
		// ZSRRel calls are yielded after XSV and before XCF, so moving them below XCF would
		// deliver them only after that command.
		yield return NeXAS_Script.ZSRRel( 0, -200, 0 );
		yield return NeXAS_Script.ZSRRel( 135572, 300, 0 );
		// XCF takes a plain 100 rather than the int-array form that CF uses everywhere else in
		// this method.
		yield return NeXAS_Script.XCF( 100 );
		//["夜空"] 試合終了直後、俺、海希、仲手川、椎野の四人は、キャッキャと千寻の周囲ではしゃぎ回った。
		yield return NeXAS_Script.SM( 7,                     -1, "", "試合終了直後、俺、海希、仲手川、椎野の四人は、@nキャッキャと千尋の周囲ではしゃぎ回った。※比赛结束之后，我、海希、仲手川、椎野四个人围在千寻身边，吵闹了好一会儿。※比賽結束之後，我、海希、仲手川、椎野四個人圍在千尋身邊，吵鬧了好一會。");
		//["夜空"] 正直、バスケ部員たちの邪魔になっただろう。千寻も苦笑いだった。
		yield return NeXAS_Script.SM( 7,                     -1, "", "正直、バスケ部員たちの邪魔になっただろう。@n千尋も苦笑いだった。※老实说我们应该已经打扰到篮球社的其他人了。千寻也是一脸苦笑。※老實說我們應該已經打擾到籃球社的其他人了。千尋也是一臉苦笑。");
		//["夜空"] これから、バスケ部員らは、顧問の先生と一緒に行きつけの食堂で打ち上げだという。
		yield return NeXAS_Script.SM( 7,                     -1, "", "これから、バスケ部員らは、顧問の先生と一緒に@n行きつけの食堂で打ち上げだという。※之后篮球社要和顾问老师一起去经常光顾的食堂办个庆功会。※之後籃球社要和顧問老師一起去經常光顧的食堂辦個慶功會。");
		//["夜空"] 体育館を出る時、千寻はチームメイトと話しながらちらりと俺たちを見やり、『また後でな』と得意げな顔で言った。
		yield return NeXAS_Script.SM( 7,                     -1, "", "体育館を出る時、千尋はチームメイトと話しながら@nちらりと俺たちを見やり、@n『また後でな』と得意げな顔で言った。※千寻走出体育馆的时候一边和队友说话一边看向我们，得意洋洋地说“一会儿见。”※千尋走出體育館的時候一邊和隊友說話一邊看向我們，得意洋洋地說“一會見。”");
		//["夜空"] ……どこか遠くへ、親友が行ってしまったような感覚があった。
		yield return NeXAS_Script.SM( 7,                     -1, "", "……どこか遠くへ、@n親友が行ってしまったような感覚があった。※……有一种好朋友去了远方的感觉。※……有一種好朋友去了遠方的感覺。");
		//["背後"] ［達観］「俺たち以外に、あいつがあんな顔を見せるなんて…… ちょっと前なら想像できなかった」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「俺たち以外に、@nあいつがあんな顔を見せるなんて……@nちょっと前なら想像できなかった」※「他会在我们之外的人面前露出那种表情……放在不久之前根本无法想象」※「他會在我們之外的人面前露出那種表情……放在不久之前根本無法想像」");
		//["夜空"] 嫉妬……というには軽くて薄い感情。
		yield return NeXAS_Script.SM( 7,                     -1, "", "嫉妬……というには軽くて薄い感情。※这种感情还算不上是嫉妒。※這種感情還算不上是嫉妒。");
		//["夜空"] 親友の笑顔が向けられていたのは、俺たちだけだったのに……という、少し子供っぽい感情。
		yield return NeXAS_Script.SM( 7,                     -1, "", "親友の笑顔が向けられていたのは、@n俺たちだけだったのに……という、@n少し子供っぽい感情。※好友的笑脸本来只会在我们的面前绽放……是这种很幼稚的感情。※好友的笑臉本來只會在我們的面前綻放……是這種很幼稚的感情。");
		//["夜空"] ――だけどそれは、決して悪いことじゃない。
		yield return NeXAS_Script.SM( 7,                     -1, "", "――だけどそれは、@n決して悪いことじゃない。※——但那也绝不是坏事。※——但那也絕不是壞事。");
		//["背後"] ［達観］「でもさ、千寻って…… あんな感じの方がいいな」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「でもさ、千尋って……@nあんな感じの方がいいな」※「但是……还是那样更适合他」※「但是……還是那樣更適合他」");
		//[FADE] イン
		yield return NeXAS_Script.SEFade( new int[] {1,0,5} );
		// Each fade-in triple repeats its slot and the second value given to SFP at load time.
		// Slot 1 was loaded with {0x32,0x5} and gets {1,0,5}; slots 2 and 3 were loaded with
		// {0x32,0x3} and get 3. Changing a load value without changing its matching entry here
		// breaks that correspondence.
		yield return NeXAS_Script.SEFade( new int[] {2,0,3} );
		yield return NeXAS_Script.SEFade( new int[] {3,0,3} );
		//[BG]
		yield return NeXAS_Script.ZSV( new int[] {Aonatsu_Enum.ZBG_GK_KYOSHITSU_02A,0,0,100} );
		// Returns to the ZBG classroom background last used before the gym scene, and the ZSS_ and
		// CF below set the heroine's art again for the rest of the conversation.
		yield return NeXAS_Script.DS( new int[] {-1} );
		//[CG]
		yield return NeXAS_Script.ZSS_( 107,     Aonatsu_Enum.MIKI_A101BS, new int[] {Aonatsu_Enum.MOVE_STOP,20,0,0,100} );
		//[CF] 通常
		yield return NeXAS_Script.CF( new int[] {50} );
		//["海希"] 「うん…… あたしも、そう思う」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00011695「うん……@t0210@hMIKI_A101TR2あたしも、そう思う」※@v00011695「嗯……@t0210@hMIKI_A101TR2我也这么想」※@v00011695「嗯……@t0210@hMIKI_A101TR2我也這麼想」");
		//["背後"] ［達観］「今年は、バスケ部も いいところまでいくかもな」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「今年は、バスケ部も@nいいところまでいくかもな」※「今年篮球社说不定能打出不错的成绩」※「今年籃球社說不定能打出不錯的成績」");
		//["夜空"] バスケ部員が震えながら話していたように、県の予選ベスト８がせいぜいだった九里学が、はじめて全国に行ける可能性が出てきたかもしれない。
		yield return NeXAS_Script.SM( 7,                     -1, "", "バスケ部員が震えながら話していたように、@n県の予選ベスト８がせいぜいだった九里学が、@nはじめて全国に行ける可能性が出てきたかもしれない。※神情激动的篮球社员告诉我们，本来只能打进县八强的九里丘学园，这次可能打进全国大赛。※神情激動的籃球社員告訴我們，本來只能打進縣八強的九里丘學園，這次可能打進全國大賽。");
		//["夜空"] 所詮バスケはチームプレーなので、全国への道はそこまで甘くないのかもしれないけど、千寻の加入は確実に大きな前進だ。
		yield return NeXAS_Script.SM( 7,                     -1, "", "所詮バスケはチームプレーなので、@n全国への道はそこまで甘くないのかもしれないけど、@n千尋の加入は確実に大きな前進だ。※篮球是团队运动，全国大赛也没那么好进。但是千寻的加入依然起了很大的作用。※籃球是團隊運動，全國大賽也沒那麼好進。但是千尋的加入依然起了很大的作用。");
		//["海希"] 「二学期から、ちーくん忙しくなりそうだね」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00011696「二学期から、@nちーくん忙しくなりそうだね」※@v00011696「从第二学期开始，小千可有得忙了」※@v00011696「從第二學期開始，小千可有得忙了」");
		//["背後"] ［達観］「監督に相当しごかれるだろうな」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「監督に相当しごかれるだろうな」※「教练一定会狠狠训练他」※「教練一定會狠狠訓練他」");
		//["夜空"] 夏休みも毎日のようにやってたんだろうけど。
		yield return NeXAS_Script.SM( 7,                     -1, "", "夏休みも毎日のようにやってたんだろうけど。※虽然他暑假也几乎每天都练球。※雖然他暑假也幾乎每天都練球。");
		//["海希"] 「……ちーくん、大丈夫かなぁ」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00011697「……ちーくん、大丈夫かなぁ」※@v00011697「……小千没问题吗」※@v00011697「……小千沒問題嗎」");
		//["背後"] ［達観］「今の千寻なら、大丈夫さ」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「今の千尋なら、大丈夫さ」※「现在的千寻一定没问题」※「現在的千尋一定沒問題」");
		//["夜空"] 少し前の千寻ならば、こう答えることはできなかっただろう。
		yield return NeXAS_Script.SM( 7,                     -1, "", "少し前の千尋ならば、@nこう答えることはできなかっただろう。※如果是不久之前的千寻，答案就不一样了。※如果是不久之前的千尋，答案就不一樣了。");
		//["海希"] 「今のちーくん、か……」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101MJ, "海希※海希※海希", "@v00011698「今のちーくん、か……」※@v00011698「现在的小千吗……」※@v00011698「現在的小千嗎……」");
		//["背後"] ［達観］「どうした？」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「どうした？」※「怎么了？」※「怎麼了？」");
		//["海希"] 「うん……あたしね、怖かったんだ」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", "@v00011699「うん……@t0220@hMIKI_A101KNあたしね、怖かったんだ」※@v00011699「没事……@t0220@hMIKI_A101KN我其实很怕」※@v00011699「沒事……@t0220@hMIKI_A101KN我其實很怕」");
		//["夜空"] 海希が、静かに 自らの胸の内を明かしていく。
		yield return NeXAS_Script.SM( 7,                     -1, "", "海希が、静かに@n自らの胸の内を明かしていく。※海希缓缓道出自己的心里话。※海希緩緩道出自己的心裡話。");
		//["海希"] 「あたしが変わって…… たっくんと、ちーくんも変わって…… それで、二人との関係が変わっちゃうことが」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101MJ, "海希※海希※海希", "@v00011700「あたしが変わって……@nたっくんと、ちーくんも変わって……@nそれで、二人との関係が変わっちゃうことが」※@v00011700「我变了……你和小千也变了……然后我和你们两个的关系也变了」※@v00011700「我變了……你和小千也變了……然後我和你們兩個的關係也變了」");
		//["海希"] 「あたしが何かを選ぶことで、誰かの生き方が変わってしまう…… そんなのうぬぼれだってわかってるけど…… 怖かったんだ」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101KN, "海希※海希※海希", "@v00011701「あたしが何かを選ぶことで、@n誰かの生き方が変わってしまう……@nそんなのうぬぼれだってわかってるけど……@t1100@h怖かったんだ」※@v00011701「我做出的选择会让别人的人生发生变化……我也知道这有点自视甚高……@t1100@h我那时很怕」※@v00011701「我做出的選擇會讓別人的人生發生變化……我也知道這有點自視甚高……@t1100@h我那時很怕」");
		//["背後"] ［達観］「でも、あくまで過去形だろ？」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「でも、あくまで過去形だろ？」※「已经是过去的事情了」※「已經是過去的事情了」");
		//["海希"] 「うん…… 本当は怖がる必要なんて全然なかった」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101AS, "海希※海希※海希", "@v00011702「うん……本当は怖がる必要なんて全然なかった」※@v00011702「嗯……其实我没必要害怕」※@v00011702「嗯……其實我沒必要害怕」");
		//["海希"] 「あたしは、たっくんとちーくんが、強い人たちだって忘れてた……」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00011703「あたしは、たっくんとちーくんが、@n強い人たちだって忘れてた……」※@v00011703「我忘了你和小千都是很坚强的人……」※@v00011703「我忘了你和小千都是很堅強的人……」");
		//["背後"] ［達観］「そんなことないって。 少なくとも、俺は強くないよ」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「そんなことないって。@n少なくとも、俺は強くないよ」※「没有啦，至少我算不上坚强」※「沒有啦，至少我算不上堅強」");
		//["夜空"] だからこそ、俺には海希が必要だったのかもしれない。
		yield return NeXAS_Script.SM( 7,                     -1, "", "だからこそ、俺には@n海希が必要だったのかもしれない。※也许正因如此，我才需要海希在身边。※也許正因如此，我才需要海希在身邊。");
		//["夜空"] 強かったら、ここまで回り道をするはずがない。
		yield return NeXAS_Script.SM( 7,                     -1, "", "強かったら、@nここまで回り道をするはずがない。※我要是够坚强的话，就不会绕这么多弯路了。※我要是夠堅強的話，就不會繞這麼多彎路了。");
		//["海希"] 「そんなことない。 全然強いよ……たっくんは」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00011704「そんなことない。@n全然強いよ……たっくんは」※@v00011704「不会啦，你很坚强的」※@v00011704「不會啦，你很堅強的」");
		//["海希"] 「毎日驚くくらいに変わって、成長して…… なんていうんだろ…… どんどん幸せになるための条件を整えてる、って感じ」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00011705「毎日驚くくらいに変わって、成長して……@n@t0550@hMIKI_A101MJなんていうんだろ……@nどんどん幸せになるための条件を整えてる、って感じ」※@v00011705「每天的变化和成长都快到令人惊讶……@t0550@hMIKI_A101MJ怎么说呢……感觉获得幸福的条件越来越齐全了」※@v00011705「每天的變化和成長都快到令人驚訝……@t0550@hMIKI_A101MJ怎麼說呢……感覺獲得幸福的條件越來越齊全了」");
		//["背後"] ［達観］「幸せになるための条件、ね……」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「幸せになるための条件、ね……」※「获得幸福的条件啊……」※「獲得幸福的條件啊……」");
		//["夜空"] 海希らしいたどたどしい表現だけど、すっと胸に落ちていく感覚があった。
		yield return NeXAS_Script.SM( 7,                     -1, "", "海希らしいたどたどしい表現だけど、@nすっと胸に落ちていく感覚があった。※又是海希特有的表达，不过也直击我的内心深处。※又是海希特有的表達，不過也直擊我的內心深處。");
		//["背後"] ［達観］「でも、それを言うなら、海希だって強いぞ？なにせ、俺たちの姫さんだからね」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「でも、それを言うなら、海希だって強いぞ？@nなにせ、俺たちの姫さんだからね」※「要这么说的话，你也很坚强。毕竟你可是我们的小公主啊」※「要這麼說的話，你也很堅強。畢竟你可是我們的小公主啊」");
		//["夜空"] 姫さんに振り回され、ついでに笑顔も振りまかれ、実際、俺と千寻は、何度も救われた。
		yield return NeXAS_Script.SM( 7,                     -1, "", "姫さんに振り回され、ついでに笑顔も振りまかれ、@n実際、俺と千尋は、何度も救われた。※她会捉弄我们，也会对我们抱以笑脸。我和千寻都多次在她的帮助下走出低谷。※她會捉弄我們，也會對我們抱以笑臉。我和千尋都多次在她的幫助下走出低谷。");
		//["夜空"] これは確かなことだ。
		yield return NeXAS_Script.SM( 7,                     -1, "", "これは確かなことだ。※这是毫无争议的事实。※這是毫無爭議的事實。");
		//["夜空"] 冗談めかして口にすると、海希が不満げにくちびるを尖らせる。
		yield return NeXAS_Script.SM( 7,                     -1, "", "冗談めかして口にすると、@n海希が不満げにくちびるを尖らせる。※听到我半开玩笑说的话，海希有些不满地噘起了小嘴。※聽到我半開玩笑說的話，海希有些不滿地噘起了小嘴。");
		//["海希"] 「なに？　姫さんって。 ……とにかくですね、海希さんはこの夏休みで、完璧に理解したんです」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A102IK2, "海希※海希※海希", "@v00011706「なに？\u3000姫さんって。@n@t0320@hMIKI_A101BS……とにかくですね、海希さんはこの夏休みで、@n完璧に理解したんです」※@v00011706「什么小公主啊。@t0320@hMIKI_A101BS……总之本小姐在这个暑假里彻底明白了一件事情」※@v00011706「什麼小公主啊。@t0320@hMIKI_A101BS……總之本小姐在這個暑假裡徹底明白了一件事情」");
		//[BG]
		yield return NeXAS_Script.ZSV( new int[] {Aonatsu_Enum.BBG_GK_KYOSHITSU_02A,0,0,200} );
		// This is the only ZSV in the method whose fourth value is 200 instead of 100. The CF that
		// follows is the only one with 100, and the art constant moves from the A series to the U
		// series for this single exchange.
		yield return NeXAS_Script.DS( new int[] {-1} );
		//[CG]
		yield return NeXAS_Script.ZSS_( 107,     Aonatsu_Enum.MIKI_U101EG, new int[] {Aonatsu_Enum.MOVE_STOP,20,0,0,100} );
		//[CF] 通常
		yield return NeXAS_Script.CF( new int[] {100} );
		//["海希"] 「生きるってことは…… 変わるってことなんだよ！」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00011707「生きるってことは……@n@t0230@hMIKI_U102EG変わるってことなんだよ！」※@v00011707「所谓活着……@t0230@hMIKI_U102EG就是在不停变化！」※@v00011707「所謂活著……@t0230@hMIKI_U102EG就是在不停變化！」");
		//["夜空"] より正確に言うならば、生きているうちは、変わっていくしかない…… となるのかもしれない。
		yield return NeXAS_Script.SM( 7,                     -1, "", "より正確に言うならば、@n生きているうちは、変わっていくしかない……@nとなるのかもしれない。※准确地说，是活着就必须不停变化。※準確地說，是活著就必須不停變化。");
		//["背後"] ［達観］「でもさ、いくら変わっても…… 千寻は一つだけ、勘違いをしたままかも」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「でもさ、いくら変わっても……@n千尋は一つだけ、勘違いをしたままかも」※「但是不管怎么变……千寻似乎一直误会了一件事」※「但是不管怎麼變……千尋似乎一直誤會了一件事」");
		//[BG]
		yield return NeXAS_Script.ZSV( new int[] {Aonatsu_Enum.ZBG_GK_KYOSHITSU_02A,0,0,100} );
		// Goes back to ZBG with the usual 100 and CF 50; the next SM uses the same MIKI_A101KT
		// constant that ZSS_ has just set.
		yield return NeXAS_Script.DS( new int[] {-1} );
		//[CG]
		yield return NeXAS_Script.ZSS_( 107,     Aonatsu_Enum.MIKI_A101KT, new int[] {Aonatsu_Enum.MOVE_STOP,20,0,0,100} );
		//[CF] 通常
		yield return NeXAS_Script.CF( new int[] {50} );
		//["海希"] 「え、そうなの？」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101KT, "海希※海希※海希", "@v00011708「え、そうなの？」※@v00011708「哎，是吗？」※@v00011708「哎，是嗎？」");
		//["背後"] ［達観］「うん。あいつはさ──」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「うん。あいつはさ──」※「嗯，他啊——」※「嗯，他啊——」");
		//[BG]
		yield return NeXAS_Script.ZSV( new int[] {Aonatsu_Enum.BG_GK_KYOSHITSU_02A,0,0,100} );
		// The switch to the plain BG variant comes with no ZSS_ call. CF follows DS directly, and
		// the next three lines are narration only.
		yield return NeXAS_Script.DS( new int[] {-1} );
		yield return NeXAS_Script.CF( new int[] {50} );
		//["夜空"] 俺は海希に、千寻が『勘違いしているであろうこと』を告げる。
		yield return NeXAS_Script.SM( 7,                     -1, "", "俺は海希に、@n千尋が『勘違いしているであろうこと』を告げる。※我告诉海希千寻误会的是什么。※我告訴海希千尋誤會的是什麼。");
		//["夜空"] そして、それを彼にちゃんと伝えることが……
		yield return NeXAS_Script.SM( 7,                     -1, "", "そして、それを彼にちゃんと伝えることが……※解开千寻的误会……※解開千尋的誤會……");
		//["夜空"] 俺と海希にとっての、夏休みの最後の計画になるであろうことも。
		yield return NeXAS_Script.SM( 7,                     -1, "", "俺と海希にとっての、@n夏休みの最後の計画になるであろうことも。※就是我和海希暑假最后的计划。※就是我和海希暑假最後的計劃。");
		//[BG]
		yield return NeXAS_Script.ZSV( new int[] {Aonatsu_Enum.ZBG_GK_KYOSHITSU_02A,0,0,100} );
		// Repeats the full ZBG, ZSS_ and CF sequence after the BG switch above, rather than
		// relying on the ZSS_ yielded before it.
		yield return NeXAS_Script.DS( new int[] {-1} );
		//[CG]
		yield return NeXAS_Script.ZSS_( 107,     Aonatsu_Enum.MIKI_A101KT, new int[] {Aonatsu_Enum.MOVE_STOP,20,0,0,100} );
		//[CF] 通常
		yield return NeXAS_Script.CF( new int[] {50} );
		//["海希"] 「そっか……それだよ。 あたしも、ちーくんにそう言いたかったんだ！」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101KT, "海希※海希※海希", "@v00011709「そっか……それだよ。@n@t0430@hMIKI_A101EG2あたしも、ちーくんにそう言いたかったんだ！」※@v00011709「噢……就是这个。@t0430@hMIKI_A101EG2我也想对小千说！」※@v00011709「噢……就是這個。@t0430@hMIKI_A101EG2我也想對小千說！」");
		//["背後"] ［達観］「だよな」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「だよな」※「是啊」※「是啊」");
		//["海希"] 「はー、なるほどー。たっくんも変わったよねー。 三年前から見違えるようにカッコよくなっちゃって」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00011710「はー、なるほどー。たっくんも変わったよねー。@n三年前から見違えるようにカッコよくなっちゃって」※@v00011710「啊，看来，你的变化也很大，现在跟三年前比起来帅好多，简直不像同一个人」※@v00011710「啊，看來，你的變化也很大，現在跟三年前比起來帥好多，簡直不像同一個人」");
		//["海希"] 「……海希さんはもう、思い残すことは何もないよ」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00011711「……海希さんはもう、思い残すことは何もないよ」※@v00011711「……本小姐已经没什么遗憾了」※@v00011711「……本小姐已經沒什麼遺憾了」");
		//["背後"] ［達観］「何だよ、その言い方？ それを言うなら……海希だって見違えたぞ」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「何だよ、その言い方？@nそれを言うなら……海希だって見違えたぞ」※「什么啊，怎么能这么说。要说的话……你也不像同一个人了」※「什麼啊，怎麼能這麼說。要說的話……你也不像同一個人了」");
		//["海希"] 「え？　どこが？ えっへへ、ぜひとも教えて欲しいな」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00011712「え？\u3000どこが？@nえっへへ、ぜひとも教えて欲しいな」※@v00011712「哎？哪里不像了？嘿嘿，快告诉我呀」※@v00011712「哎？哪裡不像了？嘿嘿，快告訴我呀」");
		//["背後"] ［達観］「えっと……前から綺麗だったけど、もっともっと綺麗になったし」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「えっと……前から綺麗だったけど、@nもっともっと綺麗になったし」※「呃……你以前就很漂亮，现在更漂亮了」※「呃……你以前就很漂亮，現在更漂亮了」");
		//["海希"] 「ふんふん」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A102HE, "海希※海希※海希", "@v00011713「ふんふん」@k※@v00011713「嗯嗯」@k※@v00011713「嗯嗯」@k");
		// The three SM lines whose text ends in @k in every variant are each followed by this same
		// block: ActEsyaku on POS_MIKI, WT 50, a second identical ActEsyaku, then WM. The message
		// wait is therefore always the last step of the block.
		yield return NeXAS_Script.ActEsyaku( NeXAS_Script.POS_MIKI, 0, 50, 10 );
			//[WAIT]
		yield return NeXAS_Script.WT( new int[] {50} );
		// Same arguments as the ActEsyaku before the wait. The two calls differ only in their
		// position around WT.
		yield return NeXAS_Script.ActEsyaku( NeXAS_Script.POS_MIKI, 0, 50, 10 );
		//[WAIT MESSAGE]
		yield return NeXAS_Script.WM();
		//["背後"] ［達観］「俺のこと、雑に扱ってるようで、ちゃんと優しさがあるし。……うん、実は、ずっと優しかった……」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「俺のこと、雑に扱ってるようで、@nちゃんと優しさがあるし。@n……うん、実は、ずっと優しかった……」※「对我的态度看似粗鲁，其实很温柔。嗯，其实是一直很温柔……」※「對我的態度看似粗魯，其實很溫柔。嗯，其實是一直很溫柔……」");
		//["海希"] 「ほーほー」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A102OD, "海希※海希※海希", "@v00011714「ほーほー」@k※@v00011714「噢噢」@k※@v00011714「噢噢」@k");
		// Copy of the block after the previous @k line. Each copy is independent, so a change to
		// the wait or the ActEsyaku arguments must be made in all three to keep them alike.
		yield return NeXAS_Script.ActEsyaku( NeXAS_Script.POS_MIKI, 0, 50, 10 );
			//[WAIT]
		yield return NeXAS_Script.WT( new int[] {50} );
		yield return NeXAS_Script.ActEsyaku( NeXAS_Script.POS_MIKI, 0, 50, 10 );
		//[WAIT MESSAGE]
		yield return NeXAS_Script.WM();
		//["背後"] ［達観］「…………え？　まだ？」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「…………え？\u3000まだ？」※「…………哎？还要听？」※「…………哎？還要聽？」");
		//["海希"] 「うんうん」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00011715「うんうん」@k※@v00011715「嗯嗯」@k※@v00011715「嗯嗯」@k");
		// Third and last copy of the reaction block, after the third @k line.
		yield return NeXAS_Script.ActEsyaku( NeXAS_Script.POS_MIKI, 0, 50, 10 );
			//[WAIT]
		yield return NeXAS_Script.WT( new int[] {50} );
		yield return NeXAS_Script.ActEsyaku( NeXAS_Script.POS_MIKI, 0, 50, 10 );
		//[WAIT MESSAGE]
		yield return NeXAS_Script.WM();
		// This is the only DS({-1}) not directly preceded by a background call. It follows the
		// last reaction block's WM and comes before the protagonist's reply.
		yield return NeXAS_Script.DS( new int[] {-1} );
		//["背後"] ［達観］「えーっと……」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「えーっと……」※「我想想……」※「我想想……」");
		//["夜空"] 言っていいのか……これは……。
		yield return NeXAS_Script.SM( 7,                     -1, "", "言っていいのか……これは……。※这个说出来真的好吗……※這個說出來真的好嗎……");
		//["背後"] ［達観］「思った以上に……エロくなった」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「思った以上に……エロくなった」※「比我想象的还要……变得更色了」※「比我想像的還要……變得更色了」");
		//["夜空"] 実際には、前からエロかったのかもしれないけど。
		yield return NeXAS_Script.SM( 7,                     -1, "", "実際には、前からエロかったのかもしれないけど。※也许她以前就很色。※也許她以前就很色。");
		//["夜空"] 女の子の性欲については、幼なじみの海希のことでさえ、よくわからない。
		yield return NeXAS_Script.SM( 7,                     -1, "", "女の子の性欲については、@n幼なじみの海希のことでさえ、よくわからない。※即便海希是我的青梅竹马，我也不可能会了解女孩子的性欲。※即便海希是我的青梅竹馬，我也不可能會了解女孩子的性慾。");
		//[BG]
		yield return NeXAS_Script.ZSV( new int[] {Aonatsu_Enum.UBG_GK_KYOSHITSU_02A,0,0,100} );
		// The UBG background, U-series art and CF 20, the smallest CF value in this method, are
		// all set before the heroine's outburst line.
		yield return NeXAS_Script.DS( new int[] {-1} );
		//[CG]
		yield return NeXAS_Script.ZSS_( 107,     Aonatsu_Enum.MIKI_U102OD2, new int[] {Aonatsu_Enum.MOVE_STOP,20,0,0,100} );
		//[CF FADE]
		yield return NeXAS_Script.CF( new int[] {20} );
		//["海希"] 「はあ～～～～！？ ここで言うこと？ デリカシーとか、そういうレベルじゃないよ～。 もうかんっぺきセクハラだねー」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U102OD2, "海希※海希※海希", "@v00011716「はあ～～～～！？\u3000ここで言うこと？@nデリカシーとか、そういうレベルじゃないよ～。@nもうかんっぺきセクハラだねー」※@v00011716「什么？！现在是说这个的时候吗？这已经不是绅士不绅士的问题了，完全是性骚扰啦」※@v00011716「什麼？！現在是說這個的時候嗎？這已經不是紳士不紳士的問題了，完全是性騷擾啦」");
		//["背後"] ［達観］「……まことに申し訳ない」
		yield return NeXAS_Script.SM( 0,                     -1, "達観※达观※達觀", "「……まことに申し訳ない」※「……非常抱歉」※「……非常抱歉」");
		//["夜空"] 確かに悪ふざけが過ぎたか……
		yield return NeXAS_Script.SM( 7,                     -1, "", "確かに悪ふざけが過ぎたか……※看来是玩笑开过度了……※看來是玩笑開過度了……");
		//["海希"] 「もぉ～、ちゃんと反省してよね～」
		yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U102ZT, "海希※海希※海希", "@v00011717「もぉ～、ちゃんと反省してよね～」※@v00011717「真是的，你要好好反省～」※@v00011717「真是的，你要好好反省～」");
		//["夜空"] 口を尖らせる海希に、俺はひたすら頭を下げるしかなかった。
		yield return NeXAS_Script.SM( 7,                     -1, "", "口を尖らせる海希に、@n俺はひたすら頭を下げるしかなかった。※我也只能向嘟着嘴的她低头认错了。※我也只能向嘟著嘴的她低頭認錯了。");
		//[DW CLOSE]
		yield return NeXAS_Script.DW();
		//[FADE OUT] 食卓
		yield return NeXAS_Script.BFO( 200 );
		//[FADE OUT] 立ち絵
		yield return NeXAS_Script.SFO( new int[] {0,200} );
		//[FADE OUT] 背景
		yield return NeXAS_Script.SEFadeOutBG( 200 );
		//[FADE OUT]
		yield return NeXAS_Script.FO( 400 );
		//[DEL] ALL
		yield return NeXAS_Script.DelGraphicAll();
		//[WAIT DAY]
		yield return NeXAS_Script.WaitDay();
		//[ALREADY DISABLE CHECK]
		yield return NeXAS_Script.DisableCheckAlready();
		// GetFlg is read only when the iterator reaches this statement, after WaitDay and between
		// DisableCheckAlready and EnableCheckAlready. A non-zero flag yields LoadScript for
		// ReplayMode with REPLAYMODEBANK_END; zero skips it. The iterator does not stop after that
		// yield, so SetReplayFlg and the commands after it are still produced if the consumer
		// keeps calling MoveNext.
		if( NeXAS_Script.GetFlg( Aonatsu_Enum.FLG_REPLAYMODE ) != 0 ){
			//[SCRIPT CHANGE]
			yield return NeXAS_Script.LoadScript( "ReplayMode", new int[] {Aonatsu_Enum.REPLAYMODEBANK_END} );
		}
		//[SET REPLAYFLG]
		yield return NeXAS_Script.SetReplayFlg( 2, new int[] {0x1} );
		//[ALREADY ENABLE CHECK]
		yield return NeXAS_Script.EnableCheckAlready();
		// Closes the mode opened by EventModeStart(0x33). SetReplayFlg and EnableCheckAlready come
		// before it, so they are still inside that mode.
		yield return NeXAS_Script.EventModeEnd(); //イベントモード(フラグ形式)／終了
		// This is the final yield. The next MoveNext after it returns false, and anything placed
		// below would run only on that extra advance.
		yield return NeXAS_Script.LoadNextEvent(); //[SCRIPT NEXT] 
	}
}
