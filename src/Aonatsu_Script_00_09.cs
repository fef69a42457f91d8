/*
 * Plays one scripted event as a lazy stream of INeXAS_Script commands. Bank_00_09 yields every
 * engine call in playback order, from EventModeStart(9) to LoadNextEvent, and its caller takes
 * them one at a time. Scenes repeat one shape: a background call, sprite placement and a closing
 * transition, with SM calls whose name and text strings each hold three ※-separated segments in
 * Japanese, Simplified Chinese and Traditional Chinese. Object groups built from Rain.spm (ids 100
 * to 109, and 200 to 209 once) are deleted and rebuilt with changing rectangles and speeds, and
 * object 10 is handled the same way. The only value read back is GetScrollXS(), evaluated when
 * enumeration reaches it.
 */
using System.Collections.Generic;

/// <summary>
/// Holds only the static iterator below and declares no fields, so each call to Bank_00_09 starts
/// from the first command with nothing carried over from an earlier run.
/// </summary>
public class Aonatsu_Script_00_09
{
    /// <summary>
    /// This iterator returns IEnumerator rather than IEnumerable, so calling it runs none of the
    /// body; each MoveNext runs up to the next yield return and stops there. The enumerator can be
    /// walked once, and C# iterators do not support Reset, so replaying the event means calling
    /// Bank_00_09 again. A caller that stops early never receives the closing DelGraphicAll,
    /// WaitDay, EventModeEnd and LoadNextEvent, so the EventModeStart yielded first is matched by
    /// EventModeEnd only when enumeration runs to the end.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_00_09()
    {
        // EventModeStart is yielded first, and its argument 9 matches the 09 at the end of the
        // method name. EventModeEnd is the second-to-last command, so every other call in the body
        // sits between the two.
        yield return NeXAS_Script.EventModeStart(9);
        // Opens on the VISUAL_BLACK background at 0, 0 with 100, followed directly by FI(0). The
        // same VISUAL_BLACK and FI(0) pair comes back after the groups are cleared, just before
        // the GK_ROKA_01A shots.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);

        yield return NeXAS_Script.FI(0);

        // XSV takes a background member and seven numbers. The second and third vary with each
        // shot, and the fourth is 100, 80, 150, 200, 250 or 270. The fifth to eighth are 0, 100,
        // 100, 100 in every call except one sepia shot, where the fifth carries FILTER_SEPIA |
        // 262144. Each XSV here is closed by an XCF before the next background call, and every
        // ZSRRel pair sits between the two.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GAIKAN_01C, 0, 0, 100, 0, 100, 100, 100);

        // Each ZSRRel pair opens with a call whose first argument is 0, then makes a second call
        // that passes a large first argument as it stands. Here the second call's last value, 200,
        // is the negation of the first call's -200. Every pair below but one keeps that negation
        // on whichever value is nonzero.
        yield return NeXAS_Script.ZSRRel(0, 0, -200); //カメラ位置を記録
        yield return NeXAS_Script.ZSRRel(131872, 0, 200); //カメラ位置を記録

        // Closes the XSV above. XCF takes 20, 50 or 100 across the method, and everything built
        // for the shot between the XSV and this call is in place before it: here the ZSRRel pair,
        // elsewhere sprites and ZSR calls.
        yield return NeXAS_Script.XCF(100);

        // Each DW in this method is matched by a later SW with no SM between them, and SW comes
        // before the first SM of the stretch that follows. This first SW has no DW before it
        // because only the opening shot precedes it. The last DW, near the end, is followed by
        // neither SM nor SW.
        yield return NeXAS_Script.SW();

        // SM's first argument pairs with the speaker throughout: 7 with an empty name, 0 with 達観,
        // 1 with 海希, 2 with 結, 3 with ことね, 4 with 千尋, 5 with 根津 and 丸山, and 6 with アイナ and マユ. The
        // second argument is an Aonatsu_Enum sprite member for 1 to 4 and -1 for the rest. Name
        // and text each hold three segments split by ※ in the order Japanese, Simplified Chinese,
        // Traditional Chinese, so an edit must keep all three segments and both separators.
        yield return NeXAS_Script.SM(7, -1, "", "翌日は、朝から泣き出しそうな空が広がっていた。※第二天早上，阴沉的天空看起来随时都会下雨。※第二天早上，陰沉的天空看起來隨時都會下雨。");
        // ZSV takes a background member and three numbers, the last of which is 100, 200 or 80; a
        // five-argument form adds the sepia expression. Every ZSV here is followed, before the
        // next SM, by CF, FI, Fade or RFI, usually after DS(-1) and the sprites for the new shot.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GAIKAN_01C, -570, 170, 100);

        // DS(-1) comes before nearly every batch of sprite calls that follows a background change.
        // Only one DS call has other arguments (POS_CHIHIRO, MOVE_DOWN and 50), and a single
        // DS_(-1) appears in the sepia shot.
        yield return NeXAS_Script.DS(-1);
        // ZSS_ takes one of 101, 102, 103, 104 or 107, then a sprite member, a MOVE_ member and
        // four numbers; every call in this method passes MOVE_STOP and 20. The fifth argument is
        // 0, ±50 or ±100. Where a ZSR built from GetScrollXS() goes with the call, that ZSR's
        // offset carries the same signed value.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101NK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        // CF closes this shot before the dialogue. Its argument is 20, 50 or 100 in this method,
        // and 0 once, right after the screen is set to VISUAL_BLACK inside the RULE_EYE stretch.
        yield return NeXAS_Script.CF(50);

        // Every SM for speakers 1 to 6 starts each of its three segments with the same @v code; SM
        // calls for 0 and 7 carry none. The first four digits are fixed per speaker: 0003 for ことね,
        // 0001 for 海希, 0002 for 結, 0004 for 千尋, and 0090 shared by 根津, 丸山, アイナ and マユ. The last
        // four rise by one in order of appearance, so ことね runs from 0191 to 0231 in this method.
        // Inserting or removing a line shifts that run.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101NK, "ことね※琴音※琴音", "@v00030191「ごめんなさい……」※@v00030191「对不起……」※@v00030191「對不起……」");
        // SM text here puts @n only in the Japanese segment, while the SMC calls in the chat part
        // carry @n in all three segments.
        yield return NeXAS_Script.SM(7, -1, "", "新しい俺の上履きに視線を落としつつ、@n椎野が沈んだ声で謝って来る。※椎野看着我新换的室内鞋，用低沉的声音向我道歉。※椎野看著我新換的室內鞋，用低沉的聲音向我道歉。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野が謝ることじゃないって」※「你不用道歉啦」※「你不用道歉啦」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030192「……でも」※@v00030192「可是……」※@v00030192「可是……」");
        yield return NeXAS_Script.SM(7, -1, "", "生意気な椎野も困りものだけど、@nこうもしおらしくされると逆にやりづらい。※嚣张的椎野是很让人头疼，但她突然变得这么拘谨我反而不知道该怎么反应。※囂張的椎野是很讓人頭痛，但她突然變得這麼拘謹我反而不知道該怎麼反應。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それに、新しい上履きだと、@n気分一新って感じがするしな！」※「而且新的室内鞋有一种焕然一新的感觉！」※「而且新的室內鞋有一種煥然一新的感覺！」");
        yield return NeXAS_Script.SM(7, -1, "", "フォローになってないかもしれないけど、@nわざと明るい声でとぼけてみせる。※我说的话也许起不到圆场的作用，却还是故意用快活的声音说出来。※我說的話也許起不到圓場的作用，卻還是故意用快活的聲音說出來。");
        // ZSR comes in two forms. One takes a large first argument followed by two values, as
        // here; the other takes a small first argument (100, 200 or 300) and a value computed from
        // GetScrollXS(). The large form repeats 131122 in several shots and uses 131272 once,
        // always passed as is. Here -470 is the -570 given to the ZSV above, plus 100.
        yield return NeXAS_Script.ZSR(131122, -470, 170);

        yield return NeXAS_Script.DS(-1);
        // Places three sprites on 101, 107 and 102, each with 100 as the fifth argument. The first
        // two go through ZSS_ and the last through ZSS, which takes the same seven arguments here.
        // Some later batches use only ZSS_ before their CF.
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.CHIHIRO_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSS(102, Aonatsu_Enum.YUI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);

        // The sprite passed to SM need not be the one the last sprite call placed. The next SM
        // names CHIHIRO_A102BS while the batch above placed CHIHIRO_A101BS, and many later SM
        // calls name new expression members with no sprite call in between.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010268「だよねー。@nこう、すっきりした気分になるっていうか」※@v00010268「就是啊。会让人感觉很清爽」※@v00010268「就是啊。會讓人感覺很清爽」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00040270「達観が言ったように、@n今日から心機一転って感じで行こうぜ」※@v00040270「达观说的没错，今天开始就用焕然一新的心情面对吧」※@v00040270「達觀說的沒錯，今天開始就用煥然一新的心情面對吧」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020344「はいっ。@n朝から暗くなるのも、良くないです」※@v00020344「是啊，不要一大早就这么消沉」※@v00020344「是啊，不要一大早就這麼消沉」");
        yield return NeXAS_Script.SM(7, -1, "", "他の面々も椎野を気遣って、@n俺に乗って来てくれるのだが……。※其他人也照顾着椎野的情绪，接着我的话茬说了下去……※其他人也照顧著椎野的情緒，接著我的話說了下去……");

        // Returns through XSV to the same UBG_GK_GAIKAN_01C background and the same -570, 170
        // position the earlier ZSV used. The XCF(50) below closes it.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_GAIKAN_01C, -570, 170, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101MH, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        // GetScrollXS() is called only when enumeration reaches this statement, so it reads the
        // value that holds after the caller has taken every earlier command, not one captured when
        // Bank_00_09 was called. The -100 matches the fifth argument of the ZSS_ above: if
        // GetScrollXS() returns 40, ZSR receives 100 and -60. The same pairing of sign and size
        // recurs for -100, +100, -50 and +50 in later shots.
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);

        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MH, "ことね※琴音※琴音", "@v00030193「…………」※@v00030193「…………」※@v00030193「…………」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なあ、椎野。そんな顔すんなって」※「我说，椎野，你不要一脸沮丧啦」※「我說，椎野，你不要一臉沮喪啦」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030194「でも、私のせいで……」※@v00030194「可是，这件事都怪我……」※@v00030194「可是，這件事都怪我……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00010269「もー、たっくんがいいって言ってるんだから、@nコトちゃんはどーんと構えてりゃいいんだよ」※@v00010269「行啦，小达都说没关系了，你也完全可以轻松一点的」※@v00010269「行啦，小達都說沒關係了，你也完全可以輕鬆一點的」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG2, "結※结※結", "@v00020345「ことねちゃんはいつも通りでいいんですよ？@nまた、耳寄り情報教えてくださいね？」※@v00020345「你和往常一样就可以啦。有什么有趣的小道消息再告诉我啊」※@v00020345「你和往常一樣就可以啦。有什麼有趣的小道消息再告訴我啊」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030195「向坂先輩……仲手川先輩……」※@v00030195「向坂学姐……仲手川学姐……」※@v00030195「向坂學姐……仲手川學姐……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040271「とはいってもなー、実際、どうするよ？」※@v00040271「话是这么说，我们接下来怎么办？」※@v00040271「話是這麼說，我們接下來怎麼辦？」");
        yield return NeXAS_Script.SM(7, -1, "", "確かに、今後どうするのかは問題だ。※接下来如何行动的确是最重要的问题。※接下來如何行動的確是最重要的問題。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GAIKAN_01C, -420, 170, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(50);

        // BP is first yielded here, with BGM_AME. Later changes pass other BGM_ members to BP, or
        // once to BFP, and a BFO call with 200 or 400 comes before most of them.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101MJ, "海希※海希※海希", "@v00010270「やっぱり、先生に言うべきじゃない？」※@v00010270「是不是应该去和老师说一下？」※@v00010270「是不是應該去和老師說一下？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102MJ, "結※结※結", "@v00020346「私もそう思います。@n確かに、誰がやったのか今のところ特定できませんけど、@n先生たちに報告するのは、ある程度の牽制になるのでは？」※@v00020346「我也是这么想的。现在虽然还不确定是谁干的，告诉老师之后，也许能牵制一下对方」※@v00020346「我也是這麼想的。現在雖然還不確定是誰做的，告訴老師之後，也許能牽制一下對方」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、二人の言うことも分かるけどさ……」※「嗯，我明白你们两个的意思……」※「嗯，我明白你們兩個的意思……」");

        yield return NeXAS_Script.SM(7, -1, "", "海希と仲手川の意見も一理ある。※海希和仲手川的意见有一定道理。※海希和仲手川的意見有一定道理。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど――※然而——※然而——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もっと明確で分かりやすいアプローチが@nあってからの方が動きやすいかなって」※「还是等到对方采取明确且显而易见的方式之后，我们这边才更好行动」※「還是等到對方採取明確且顯而易見的方式之後，我們這邊才更好行動」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102ZT, "海希※海希※海希", "@v00010271「動くにしても、証拠を押さえてからってこと？」※@v00010271「行动是指掌握证据吗？」※@v00010271「行動是指掌握證據嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、まあ、そんな感じ」※「嗯，差不多吧」※「嗯，差不多吧」");

        // Backgrounds share base names across the prefixes BG_, ZBG_, UBG_ and BBG_. This shot
        // switches to BG_GK_GAIKAN_01C at 0, 0 after UBG_ and ZBG_ shots of the same base, and the
        // DS(-1) below places no sprites before CF(50).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_GAIKAN_01C, 0, 0, 100);

        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "おそらく、根津先輩は根津先輩で焦っている。※根津学长估计也在着急。※根津學長大概也在著急。");
        yield return NeXAS_Script.SM(7, -1, "", "腐った撒き餌を上履きに山盛りにする嫌がらせをしても、@n俺たちは表面上、ポーカーフェイスで過ごしている。※他对我们使坏，把大量的腐烂鱼饵塞进室内鞋里，我们表面上还云淡风轻地正常生活。※他對我們使壞，把大量的腐爛魚餌塞進室內鞋裡，我們表面上還雲淡風輕地正常生活。");
        yield return NeXAS_Script.SM(7, -1, "", "となると、根津先輩は次の手に打って出るはずだ。※这样一来，根津学长应该会有进一步行动。※這樣一來，根津學長應該會有進一步行動。");
        yield return NeXAS_Script.SM(7, -1, "", "そしてきっと、わかりやすく尻尾を出してくる。※他一旦动手，就会露出马脚。※他一旦動手，就會露出馬腳。");
        yield return NeXAS_Script.SM(7, -1, "", "動くのはその時だ。※到时候我们就可以反击了。※到時候我們就可以反擊了。");
        yield return NeXAS_Script.SM(7, -1, "", "……決める時は、一発で決める。※……关键时刻可以一击制胜。※……關鍵時刻可以一擊制勝。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（とは言ってもね……）※（虽然是这么说……）※（雖然是這麼說……）");
        yield return NeXAS_Script.SM(7, -1, "", "こうやって、他人からむき出しの悪意を向けられるのは、@nほとんど経験なかったので。※我并没有被别人如此露骨地恶意相向的经历。※我並沒有被別人如此露骨地惡意相向的經歷。");
        // The @r … @ … @ markers here wrap text inside the Japanese segment only, and the Chinese
        // segments have no counterpart. The same markers appear in three later SM calls.
        yield return NeXAS_Script.SM(7, -1, "", "……やっぱり、ちょっと@r堪@こた@える。※……还是有点难受的。※……還是有點難受的。");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、椎野のそばにいる時は、@nそんな事は口にも表情にも出せないけど。※当然，椎野在身边的时候，我不会把心中的压抑说出来或表现出来。※當然，椎野在身邊的時候，我不會把心中的壓抑說出來或表現出來。");

        // Repeats exactly the earlier ZSV to UBG_GK_GAIKAN_01C at -420, 170. DS(-1) and three ZSS_
        // calls then put sprites on 102, 107 and 101 before CF(50).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GAIKAN_01C, -420, 170, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.YUI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010272「とりあえず、昨日の打ち合わせどおり、@nコトちゃんは、なるべくあたしたちと一緒に行動すること」※@v00010272「总之就按昨天商量的那样，小琴尽量和我们一起行动」※@v00010272「總之就按昨天商量的那樣，小琴盡量和我們一起行動」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040272「あとは、その根津だかって奴の@n関係者に会わないようにな」※@v00040272「还有不要去见与那个根津有关的人」※@v00040272「還有不要去見與那個根津有關的人」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020347「何かあったら、遠慮なくメッセしてくださいね」※@v00020347「要是出了什么事，一定要给我们发消息」※@v00020347「要是出了什麼事，一定要給我們發消息」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101NK, "ことね※琴音※琴音", "@v00030196「はい……ありがとうございます」※@v00030196「好的……谢谢」※@v00030196「好的……謝謝」");

        // Changes the sprites on 102 and 101 mid-shot, with no DS(-1) or CF before them; the
        // second change uses ZSS. The SM that follows names neither sprite.
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.YUI_A101KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS(101, Aonatsu_Enum.MIKI_A101KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(7, -1, "", "椎野の消え入りそうな声に、@n海希と仲手川の表情も、つい曇ってしまうのだった。※听到椎野有气无力的声音，海希和仲手川的表情也阴沉了下来。※聽到椎野有氣無力的聲音，海希和仲手川的表情也陰沉了下來。");

        // Ends this stretch. DW, SEFadeOutBG(200), FO(100), DS(-1) and WT(150) all come before the
        // next background, and SW is yielded only after the new shot is built.
        yield return NeXAS_Script.DW();

        // SEFadeOutBG takes 200 here and at the very end. It takes 0 in the 01F shots, where it
        // directly follows a background call.
        yield return NeXAS_Script.SEFadeOutBG(200);

        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.WT(150);

        // The GK_BASKET shots start here with 01E. Every basket background before the first
        // Rain.spm build uses 01E, and every one after it uses 01F.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_BASKET_01E, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "そして、幸いなことに大きな事態の動きもなく、@n昼休みを迎えることとなった。※好在事情没有什么发展，我们就这样迎来了午休时间。※好在事情沒有什麼發展，我們就這樣迎來了午休時間。");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_BASKET_01E, -220, 120, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.DS(-1);
        // The ZSS_ fifth argument, -100, is mirrored again by the ZSR below, which passes 200 as
        // its first argument where the earlier pairing passed 100.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040273「……まあ、モヤモヤするのもわかるけどよ」※@v00040273「……哎，我能看出来你心里很烦躁」※@v00040273「……哎，我能看出來你心裡很煩躁」");

        yield return NeXAS_Script.SM(7, -1, "", "バスケットボールを器用に指先で、@nクルクルと回しながら千尋が明るい笑みを浮かべる。※千寻灵巧地用手指转着篮球，脸上挂着爽朗的微笑。※千尋靈巧地用手指轉著籃球，臉上掛著爽朗的微笑。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ、千尋にはわかる？」※「噢，你看得出来吗？」※「噢，你看得出來嗎？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040274「まあな、そこそこ付き合い長いし」※@v00040274「是啊，毕竟认识你这么久了」※@v00040274「是啊，畢竟認識你這麼久了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ということは、みんなは騙せてるかな？」※「也就是说，我骗过大家了吗？」※「也就是說，我騙過大家了嗎？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG2, "千尋※千寻※千尋", "@v00040275「ああ、十分にな」※@v00040275「嗯，足够了」※@v00040275「嗯，足夠了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「カッコつけ過ぎかな？」※「我是不是装帅过度了？」※「我是不是裝帥過度了？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101DY, "千尋※千寻※千尋", "@v00040276「それくらいでいいんじゃね？\u3000男らしくて」※@v00040276「这种程度还可以吧。很有男子气概」※@v00040276「這種程度還可以吧。很有男子氣概」");
        yield return NeXAS_Script.SM(7, -1, "", "ベンチで一緒に昼食を摂っている、@n三人組に軽く視線を向ける千尋。※千寻看向坐在长椅上一起吃午饭的三个女生。※千尋看向坐在長椅上一起吃午餐的三個女生。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG3, "千尋※千寻※千尋", "@v00040277「というわけでだ。@nこいつでモヤモヤを発散しねーか？」※@v00040277「所以说，不用这个发泄一下吗？」※@v00040277「所以說，不用這個發洩一下嗎？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040278「何だか雨降りそうだし……さっさと始めようぜ」※@v00040278「看起来快要下雨了……我们赶快开始吧」※@v00040278「看起來快要下雨了……我們趕快開始吧」");

        // SP takes names without the trailing # that SFP names carry (Basket01#, Vib01#, Rain01#,
        // Rain02#), and Basket01 is used in both forms. Its numeric argument is 20, 50, 60, 80 or
        // 100 across the method.
        yield return NeXAS_Script.SP("Air03", 20);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SM(7, -1, "", "そう言いながら、@nボールをパスしてくる千尋。※千寻说着，把球传给了我。※千尋說著，把球傳給了我。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋の言うことにも一理あるかな……」※「你说的也有道理……」※「你說的也有道理……」");

        yield return NeXAS_Script.SM(7, -1, "", "あまりに男臭い解決策かもしれないけど、@nそれが何より千尋らしいとも思えた。※这种解决方法很像男人用的方式，更是切合千寻的作风。※這種解決方法很像男人用的方式，更是切合千尋的作風。");

        // XSV to UBG_GK_BASKET_01E with 80 as the fourth argument. The ZSS_ and ZSR below both use
        // +100, mirroring the -100 pairing of the shot before.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01E, -120, 20, 80, 0, 100, 100, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101EG, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040279「そんじゃ、達観が先攻な」※@v00040279「那你先进攻」※@v00040279「那你先進攻」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいよ、遠慮なく」※「行，那我就不客气了」※「行，那我就不客氣了」");

        // SFP's first argument, 0 or 1, is repeated as the first argument of later SFO and SEFade
        // calls. This index-0 Basket01# is followed by SFO(0, 50) after five SM calls, and index 1
        // is first used during the 01F shots.
        yield return NeXAS_Script.SFP(0, "Basket01#", 20, 80);

        // Zoom(20, 105, 105) is yielded twice in this method, each time after an SFP start and
        // right before DS(-1) and a run of narration.
        yield return NeXAS_Script.Zoom(20, 105, 105);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(7, -1, "", "そう言ってからドリブルを開始して、@nゴールへと駆け出していく。※说完我就开始运球，向篮筐跑去。※說完我就開始運球，向籃框跑去。");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、千尋もそれを傍観することはない。※千寻当然不会干看着。※千尋當然不會乾看著。");

        // ZSS is called here with five arguments and MOVE_RIGHT. Elsewhere it takes four arguments
        // with MOVE_LEFT or MOVE_RIGHT, five with MOVE_UP, and seven always with MOVE_STOP, so
        // several overloads are in use.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A101MJ, Aonatsu_Enum.MOVE_RIGHT, 20, 100);
        yield return NeXAS_Script.SM(7, -1, "", "大柄な体格からは想像もできない機敏な動きで、@n俺の行く手を遮ろうとしてくる。※他准备拦住我的去路，敏捷的动作完全不像一个大块头能做出来的。※他準備攔住我的去路，敏捷的動作完全不像一個大塊頭能做出來的。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、そうなるよね……っと！」※「嗯，这是当然的……嘿！」※「嗯，這是當然的……嘿！」");
        yield return NeXAS_Script.SM(7, -1, "", "ある意味では予想通りの千尋の動き。@nそれならば、こちらにも対処の手段はある。※千寻的动作也可以说是意料之中。我自然有对策。※千尋的動作也可以說是意料之中。我自然有對策。");
        yield return NeXAS_Script.SM(7, -1, "", "その場で急停止をし、@n膝を柔らかく使い垂直に飛び上がる。※我立刻停下脚步，原地屈膝垂直跳起。※我立刻停下腳步，原地屈膝垂直跳起。");

        // SFO(0, 50) ends the index-0 Basket01# started above, before the large-form ZSR. Index 0
        // is reused next, for Vib01#.
        yield return NeXAS_Script.SFO(0, 50);

        yield return NeXAS_Script.ZSR(131122, -20, -80);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SP("Air03", 20);
        yield return NeXAS_Script.SM(7, -1, "", "力が入り過ぎないようにしてから、@n柔らかくボールをリリース。※注意不用力过猛，轻轻把球抛出。※注意不用力過猛，輕輕把球拋出。");

        // The XSV, the ZSRRel pair with 131572, and XCF(100) frame a shot with no sprite calls.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01E, -20, -180, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.ZSRRel(0, 0, -200); //カメラ位置を記録
        yield return NeXAS_Script.ZSRRel(131572, 0, 200); //カメラ位置を記録

        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「よし……」※「好……」※「好……」");
        yield return NeXAS_Script.SM(7, -1, "", "小さく呟き、ボールがゴールに吸い込まれる光景を@n想像するのだが──※我小声念道，想象着篮球滑入篮筐的场面……※我小聲念道，想像著籃球滑入籃框的場面……");

        //ゴール
        yield return NeXAS_Script.SP("Basket01", 100);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あれ……？」※「咦……？」※「咦……？」");
        yield return NeXAS_Script.SM(7, -1, "", "イメージ通りだったはずだ。@nジャンプの高さも、リリースの強さも完璧だったはず。※我的动作应该和构想的一样。跳跃的高度、投球的力度都没有差错。※我的動作應該和構想的一樣。跳躍的高度、投球的力度都沒有差錯。");

        //リバウンド
        yield return NeXAS_Script.SP("Basket02", 100);
        yield return NeXAS_Script.SM(7, -1, "", "それなのに、リングに弾かれたボールは、@nコロコロと地面を転がっていく。※可是球却打在了筐边上，随后滚落在地上。※可是球卻打在了筐邊上，隨後滾落在地上。");

        // Cuts to ZBG_GK_BASKET_01E at -120, 20 with 100; the XSV before the shot at the hoop used
        // 80 at the same position.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01E, -120, 20, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040280「どーした？@nちゃんと飯食ってんのか？」※@v00040280「怎么了？没吃饱饭吗？」※@v00040280「怎麼了？沒吃飽飯嗎？」");

        // The only DS call with arguments other than -1: it passes POS_CHIHIRO, MOVE_DOWN and 50,
        // while sprite calls use plain numbers such as 107 rather than POS_ members.
        yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_DOWN, 50);

        yield return NeXAS_Script.SM(7, -1, "", "苦笑を浮かべつつ、@n転がっているボールを取り上げる千尋。※千寻苦笑着捡起了地上的球。※千尋苦笑著撿起了地上的球。");

        // Moves to UBG_GK_BASKET_01E at 800, 300 and places three sprites. The BBG_ and UBG_ shots
        // that follow keep 800, 300 until the background moves to 800, 0, while the fourth
        // argument goes 100, 200, 100.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01E, 800, 300, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_A102EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.YUI_A101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102NK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG, "海希※海希※海希", "@v00010273「あははっ、たっくん、がんばー」※@v00010273「啊哈哈，小达，加油啊」※@v00010273「啊哈哈，小達，加油啊」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", "@v00020348「達観さん、最近シュート入りませんね……」※@v00020348「达观最近老是投不中啊……」※@v00020348「達觀最近老是投不中啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "適当な海希の声援に、仲手川の心配声が重なる。※海希敷衍地给我加油，仲手川则在表示关心。※海希敷衍地給我加油，仲手川則在表示關心。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030197「いつも外してるじゃないですか……」※@v00030197「往常不也是投不中吗……」※@v00030197「往常不也是投不中嗎……」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020349「そんなことないですよ。@n達観さんは、その気になれば@nロングシュートを連続で入れられるんです」※@v00020349「没有啦。达观认真起来的话，远距离投篮可以连续投中」※@v00020349「沒有啦。達觀認真起來的話，遠距離投籃可以連續投中」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00030198「そうなんですか……？」※@v00030198「是这样吗……？」※@v00030198「是這樣嗎……？」");
        // The @t marker with four digits, followed by @h and a name, is repeated unchanged in all
        // three segments even though the words around it differ. The name after @h has the same
        // form as the Aonatsu_Enum members passed to SM, here MIKI_A101AS. Other SM calls carry @t
        // alone or two @t markers in one segment.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010274「問題は、『その気になる』ことが、@nめったにないってことかな、@t0440@hMIKI_A101ASあはは……」※@v00010274「问题是他很少认真起来，@t0440@hMIKI_A101AS哈哈……」※@v00010274「問題是他很少認真起來，@t0440@hMIKI_A101AS哈哈……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030199「ごめんなさい……」※@v00030199「对不起……」※@v00030199「對不起……」");
        yield return NeXAS_Script.SM(7, -1, "", "辛そうに眉根を寄せながら、@n椎野が俺を見つめていた。※椎野一脸苦闷地皱起了眉头，望向我。※椎野一臉苦悶地皺起了眉頭，望向我。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、椎野は関係ないって。@nちょっと手元が狂っただけだから……」※「没有，和你没关系啦。我只是手滑了而已……」※「沒有，和你沒關係啦。我只是手滑了而已……」");
        yield return NeXAS_Script.SM(7, -1, "", "慌てて椎野の言葉を否定した時だ──※我正慌忙否认着椎野的话——※我正慌忙否認著椎野的話——");
        // After DW, the order is DS(-1), SFP on index 0 with Vib01#, and WT(70), all yielded
        // before the BBG_GK_BASKET_01E background with 200 as its fourth argument.
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SFP(0, "Vib01#", 20, 80);
        yield return NeXAS_Script.WT(70);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_BASKET_01E, 800, 300, 200);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(20);

        // BFO(400) and SW come after CF(20). The next change to a BGM_ member is the BFP with
        // BGM_KINPAKU, with no BP between.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030200「──っ！？」※@v00030200「啊？！」※@v00030200「啊？！」");
        yield return NeXAS_Script.SM(7, -1, "", "震える自らのスマホを手にして、@n椎野が息を飲んだのが分かった。※椎野拿着自己振动的手机，紧张地吞了一口气。※椎野拿著自己振動的手機，緊張地吞了一口氣。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101KM, "結※结※結", "@v00020350「ことねちゃん、どうしました？」※@v00020350「琴音，怎么了？」※@v00020350「琴音，怎麼了？」");
        yield return NeXAS_Script.SM(7, -1, "", "仲手川が心配げに椎野の表情をうかがう。※仲手川一脸担心地看着椎野。※仲手川一臉擔心地看著椎野。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030201「根津先輩から……」※@v00030201「是根津学长打来的……」※@v00030201「是根津學長打來的……」");
        yield return NeXAS_Script.SM(7, -1, "", "――よし。@n案の定、動いてきた。※——好。如我所料，他有动作了。※——好。如我所料，他有動作了。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01E, 800, 300, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        // A four-argument ZSS with MOVE_LEFT sets 107 again without a DS(-1) before it; DS(-1) is
        // yielded only after the SM.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A101IK, Aonatsu_Enum.MOVE_LEFT, 50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040281「……俺が出る」※@v00040281「……我来接」※@v00040281「……我來接」");

        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SM(7, -1, "", "震える椎野の手からスマホを取った千尋が、@n電話の向こうの相手に呼び掛けた。※千寻从椎野颤抖的手中拿过手机，开始和对方交谈。※千尋從椎野顫抖的手中拿過手機，開始和對方交談。");

        // SFO(0, 20) ends index 0's Vib01#. Index 0 then stays unused until Rain01# starts with
        // the first group build.
        yield return NeXAS_Script.SFO(0, 20);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01E, 800, 0, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102IK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102IK, "千尋※千寻※千尋", "@v00040282「あんたが根津か？」※@v00040282「你就是那个根津？」※@v00040282「你就是那個根津？」");
        yield return NeXAS_Script.SM(7, -1, "", "およそ下級生とは思えないような千尋の口調。@nしかし、その場にいる誰も咎めるつもりはない。※千寻的语气完全不像是低年级学生对学长说话。然而在场的人没有一个会责备他。※千尋的語氣完全不像是低年級學生對學長說話。然而在場的人沒有一個會責備他。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040283「ああ、悪いな。@n先輩は尊敬する人にしかつけない主義なんだよ」※@v00040283「啊，真不好意思。我只对值得尊重的人称呼学长」※@v00040283「啊，真不好意思。我只對值得尊重的人稱呼學長」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102BS, "千尋※千寻※千尋", "@v00040284「まあ、怒んなって。@nあんたが尊敬に値しない先輩だっていうのは、@nあんた自身が一番わかってんだろ？」※@v00040284「哎，别生气嘛。你是不是值得尊敬的学长，你本人最清楚吧？」※@v00040284「哎，別生氣嘛。你是不是值得尊敬的學長，你本人最清楚吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102EG, "千尋※千寻※千尋", "@v00040285「どこがって……ははっ、全部だよ全部」※@v00040285「什么哪里……哈哈，是全部啦，全部」※@v00040285「什麼哪裡……哈哈，是全部啦，全部」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040286「ああ、悪い。@n尊敬できないのは先輩としてじゃなくて、@n人間としてだったわ」※@v00040286「啊，不好意思。我不是不能把你当学长来尊敬，而是不能把你当人来对待」※@v00040286「啊，不好意思。我不是不能把你當學長來尊敬，而是不能把你當人來對待」");
        yield return NeXAS_Script.SM(7, -1, "", "好き放題に、電話の向こうにいる@n根津先輩を煽る千尋。※千寻随心所欲地对电话另一头的根津学长煽风点火。※千尋隨心所欲地對電話另一頭的根津學長煽風點火。");
        yield return NeXAS_Script.SM(7, -1, "", "こういうことをやらせたら、@n彼の右に出る者はいないだろう。※在这种事情上恐怕没人能比得上他。※在這種事情上恐怕沒人能比得上他。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋。スピーカーにして」※「千寻，开扬声器」※「千尋，開揚聲器」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM3, "千尋※千寻※千尋", "@v00040287「いや、でもよ……」※@v00040287「呃，可是……」※@v00040287「呃，可是……」");
        // SE_KOTONE_SMPCLICK takes 100, 0, 100, 0, the same four values later passed to
        // SE_KOTONE_MAIL. It is yielded between two SM calls with no WT around it.
        yield return NeXAS_Script.SE_KOTONE_SMPCLICK(100, 0, 100, 0);
        yield return NeXAS_Script.SM(7, -1, "", "ベンチに座る三人に視線を向ける千尋だったが、@n渋々スピーカーモードに切り替えてくれる。※千寻把目光转向坐在长椅上的三个人，不情愿地切换到了扬声器模式。※千尋把目光轉向坐在長椅上的三個人，不情願地切換到了揚聲器模式。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01E, 0, 0, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「初めまして、根津先輩」※「初次见面，根津学长」※「初次見面，根津學長」");
        yield return NeXAS_Script.SM(7, -1, "", "わざと先輩という部分に@nアクセントをつけて答えてやる。※我故意把重音放在“学长”二字上。※我故意把重音放在“學長”二字上。");
        yield return NeXAS_Script.SM(7, -1, "", "千尋の煽りの後だからこそ、効果的なものとなる。※在千寻的煽风点火之后，这样说效果很不错。※在千尋的煽風點火之後，這樣說效果很不錯。");

        // BFP takes BGM_KINPAKU followed by 100, 100, 0, and it is the only BFP in this method;
        // every other BGM_ member goes through BP.
        yield return NeXAS_Script.BFP(Aonatsu_Enum.BGM_KINPAKU, 100, 100, 0);

        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900056「あん？@nもしかして……お前が及川か？」※@v00900056「啊？莫非你就是……及川？」※@v00900056「啊？莫非你就是……及川？」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、そんな軽薄……@nというか、妙に癇に障る声が聞こえてきた。※然后我就听到了轻佻……应该说是让人心生厌恶的声音。※然後我就聽到了輕佻……應該說是讓人心生厭惡的聲音。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「及川達観です。よろしくお願いします」※「我是及川达观。请多关照」※「我是及川達觀。請多關照」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900057「あのさ及川。ことねちゃんは、@n今度俺と遊ぶ予定だったのよ。どう責任とってくれんの？」※@v00900057「我说及川，小琴本来要和我一起出去玩的。你打算怎么负责？」※@v00900057「我說及川，小琴本來要和我一起出去玩的。你打算怎麼負責？」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900058「そんなにことねちゃんが好きなら、@nまず俺に言ってくれないと」※@v00900058「你喜欢小琴的话，得先跟我说一声」※@v00900058「你喜歡小琴的話，得先跟我說一聲」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900059「卑怯でしょ？@nこういう風に、横から取るなんてさ」※@v00900059「太卑鄙了吧，突然就抢人」※@v00900059「太卑鄙了吧，突然就搶人」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「とは言っても、椎野が俺たちとつるんでるのは、@n椎野自身が決めてることですから」※「就算你这么说，椎野是自己选择了和我们一起行动」※「就算你這麼說，椎野是自己選擇了和我們一起行動」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900060「お前らさ……@n先輩に対するマナーとか敬意って知らないの？」※@v00900060「我说你小子……不懂对学长要讲礼貌，要尊敬吗？」※@v00900060「我說你這小子……不懂對學長要講禮貌，要尊敬嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「下級生に対する……というか@n人間として最低限必要なマナーと敬意を持っていない人には、@n言われたくないですね」※「我可不想被你这种对低年级学生……应该说对人都没有最基本的礼貌和尊敬的人说三道四」※「我可不想被你這種對低年級學生……應該說對人都沒有最基本的禮貌和尊敬的人說三道四」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900061「は？\u3000なんだそれ……？@n@t0300調子に乗ってんじゃねーぞ！」※@v00900061「啊？你胡说什么……？@t0300别给我蹬鼻子上脸！」※@v00900061「啊？你胡說什麼……？@t0300別給我得寸進尺！」");
        yield return NeXAS_Script.SM(7, -1, "", "いい感じにお怒りになってくれているようだ。※看来已经成功把他激怒了。※看來已經成功把他激怒了。");
        yield return NeXAS_Script.SM(7, -1, "", "……このままならば、考えていた解決策に@n辿り着けるかもしれない。※……这样一来，或许就能引入我之前想的解决方案。※……這樣一來，或許就能引入我之前想的解決方案。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、このまま話しても平行線でしょうね」※「算了，这样说下去也只是两条平行线而已」※「算了，這樣說下去也只是兩條平行線而已」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「こっちは椎野を取ったつもりはない、@nそっちは取られたってわめくだけですから」※「我没有抢走椎野，是你单方面被抢走后在叫唤而已」※「我沒有搶走椎野，是你單方面被搶走後在叫喚而已」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900062「それをわかってんなら──」※@v00900062「你既然知道——」※@v00900062「你既然知道——」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そこで、提案したいことがあります」※「我有一个建议」※「我有一個建議」");
        yield return NeXAS_Script.SM(7, -1, "", "言葉を続けようとする根津先輩だが、@nそれを俺の言葉が打ち消してしまう。※我打断了根津学长的话。※我打斷了根津學長的話。");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900063「……あん？」※@v00900063「……啊？」※@v00900063「……啊？」");
        yield return NeXAS_Script.SM(7, -1, "", "急な話題の転換に、@n根津先輩は戸惑いの声を上げた。※突然的话题转换让根津学长很疑惑。※突然的話題轉換讓根津學長很疑惑。");
        yield return NeXAS_Script.SM(7, -1, "", "畳みかけるなら、今だ……そう直感する。※直觉告诉我……要追击的话就是现在。※直覺告訴我……要追擊的話就是現在。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「根津先輩。@n今から、俺とワン・オン・ワンで勝負しましょう」※「根津学长，现在来和我一对一篮球对决吧」※「根津學長，現在來和我一對一籃球對決吧」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「先輩が勝ったら、@n椎野を俺たちのグループからリリースします。@nあとは……煮るなり焼くなりご自由に」※「你要是赢了，我就让椎野脱离我们的团体。然后……要杀要剐任你处置」※「你要是贏了，我就讓椎野脫離我們的團體。然後……要殺要剮任你處置」");

        // In this shot the ZSR built from GetScrollXS() comes before its ZSS_, the reverse of the
        // earlier shots. Both still carry +100.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01E, 700, 300, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KN, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.WT(70);

        // Each SM whose segments end in @k is followed by a WM before the next SM. Related Act
        // calls sit between them, except ActPyonpyon, which comes just before its SM. Here ActBuru
        // on POS_KOTONE with 0, 20, 3 sits between.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030202「…………っ」@k※@v00030202「…………」@k※@v00030202「…………」@k");

        yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_KOTONE, 0, 20, 3);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "俺がそう口にすると、@n椎野が小さく肩を震わせるのが分かった。※听我这么一说，椎野吓得肩头颤了一颤。※聽我這麼一說，椎野嚇得肩頭顫了一顫。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0102OD2, "海希※海希※海希", "@v00010275「ちょ……ちょっとたっくん？」※@v00010275「等……等等，小达？」※@v00010275「等……等等，小達？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0102OD, "結※结※結", "@v00020351「達観さん……それは！」※@v00020351「达观……你这是？」※@v00020351「達觀……你這是？」");
        yield return NeXAS_Script.SM(7, -1, "", "海希と仲手川も不安の声を上げるが、@nかまわず俺は続けた。※海希和仲手川都表现出不安，我没管她们继续说道。※海希和仲手川都表現出不安，我沒管她們繼續說道。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「逆に、俺が勝ったら……@n二度と椎野に近づかないでください」※「但如果我赢了……你以后就不要再靠近椎野了」※「但如果我贏了……你以後就不要再靠近椎野了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……いかがですか？」※「……怎么样？」※「……怎麼樣？」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01E, 0, 0, 100);

        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900064「ふーん、なるほどね……」※@v00900064「嚯，这样啊……」※@v00900064「嚯，這樣啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "根津先輩はしばらく沈黙し……※根津学长沉默了片刻……※根津學長沉默了片刻……");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900065「ははっ、残念ながら俺、バスケ経験ねーんだわ。@nその手には乗らねーよ」※@v00900065「哈哈，很遗憾，我没有打篮球的经验。我不会上你的当」※@v00900065「哈哈，很遺憾，我沒有打籃球的經驗。我不會上你的當」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「逃げるんですか？」※「你要做逃兵吗？」※「你要做逃兵嗎？」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900066「は？\u3000調子こくのもいい加減にしろよ。@n誰が好き好んでてめーの得意分野で戦うかよ」※@v00900066「啊？你别来劲了。谁会傻乎乎地在你擅长的领域比试啊」※@v00900066「啊？你別來勁了。誰會傻乎乎地在你擅長的領域比試啊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんなに得意でもないんですけどね……。@nでは、こうしましょう」※「我也没有多擅长……那就这样吧」※「我也沒有多擅長……那就這樣吧」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900067「あ？」※@v00900067「啊？」※@v00900067「啊？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺の対戦相手を、根津先輩が指名してください。@n経験者でも、バスケ部員でも、誰でもいいですよ？」※「你来指定我的对手。有经验的人、篮球社的人，谁都可以」※「你來指定我的對手。有經驗的人、籃球社的人，誰都可以」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「誰が俺を負かしても、@n椎野は根津先輩のものです」※「如果那人把我打败了，椎野就是你的了」※「如果那人把我打敗了，椎野就是你的了」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0102NK, "ことね※琴音※琴音", "@v00030203「…………」※@v00030203「…………」※@v00030203「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野が『誰のものか』なんて、@n俺と根津先輩で決めていいわけないんだけど……※椎野是谁的根本不是我和根津学长能决定的事情……※椎野是誰的根本不是我和根津學長能決定的事情……");
        yield return NeXAS_Script.SM(7, -1, "", "ここは、彼にとって耳触りのいい言葉で誘い込む。※但是现在需要用他爱听的话诱导一下。※但是現在需要用他愛聽的話誘導一下。");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900068「……誰でもいいのか」※@v00900068「……谁都可以是吗」※@v00900068「……誰都可以是嗎」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はい」※「是的」※「是的」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900069「…………」※@v00900069「…………」※@v00900069「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "果たして、食いついてくるか……※他到底会不会上钩呢……※他到底會不會上鉤呢……");
        yield return NeXAS_Script.SM(7, -1, "", "再び、しばしの沈黙が流れ、※又是一阵沉默。※又是一陣沉默。");
        yield return NeXAS_Script.SM(7, -1, "", "電話の向こうの汚らしい笑みが@n想像できるような声で、根津先輩は言った。※随后根津学长给了答复，从电话里的声音都能想象出他那种卑劣的坏笑。※隨後根津學長給了答覆，從電話裡的聲音都能想像出他那種卑劣的壞笑。");
        // Two @t markers with four digits sit mid-text in each segment, with no @h after either of
        // them.
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900070「……いいぜ、乗ってやろう。@n@t0400俺が指名するのは、@t0680榊、お前だ」※@v00900070「……可以啊，我同意了。@t0400我指定的是——@t0680榊，是你」※@v00900070「……可以啊，我同意了。@t0400我指定的是——@t0680榊，是你」");
        yield return NeXAS_Script.SM(7, -1, "", "……よし、狙い通りの展開。※……好，事情在按我的计划发展。※……好，事情在按我的計劃發展。");

        // The large-form ZSR with 131122 and 100, 0 comes before a seven-argument ZSS on 107 with
        // MOVE_STOP and 100.
        yield return NeXAS_Script.ZSR(131122, 100, 0);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A101KM3, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM3, "千尋※千寻※千尋", "@v00040288「は？」※@v00040288「啊？」※@v00040288「啊？」");

        // BBG_GK_BASKET_01E at 0, 0 with 150. The ZSRRel pair uses 134572 and puts ±200 on the
        // second value rather than the third. The ZSS_ below carries -100 with no
        // GetScrollXS()-based ZSR beside it.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_BASKET_01E, 0, 0, 150, 0, 100, 100, 100);

        yield return NeXAS_Script.ZSRRel(0, -200, 0); //カメラ位置を記録
        yield return NeXAS_Script.ZSRRel(134572, 200, 0); //カメラ位置を記録
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KM3, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);

        yield return NeXAS_Script.XCF(100);

        // Speaker 5 continues the 0090 run with 0071 to 0076 here. The two speaker-6 SM calls
        // further on take 0077 and 0078, and 根津 resumes at 0079.
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900071「お前、前の学校ではバスケ部で、@n二年で退部したんだってな」※@v00900071「你在之前的学校是篮球社的，初二的时候退出了对吧」※@v00900071「你在之前的學校是籃球社的，初二的時候退出了對吧」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900072「何をやらかしたのかも、だいたい聞かせてもらったわ。@n広まったらまずいわなあ」※@v00900072「之前你捅了什么篓子我都听说了。要是传开了可不好吧」※@v00900072「之前你捅了什麼簍子我都聽說了。要是傳開了可不好吧」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101IK, "千尋※千寻※千尋", "@v00040289「…………」※@v00040289「…………」※@v00040289「…………」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900073「つーわけで、てめーが及川と戦うんだよ。@nはははっ、俺のためにな」※@v00900073「事情就是这样，你去和及川比试。哈哈，为我拼命吧」※@v00900073「事情就是這樣，你去和及川比試。哈哈，為我拚命吧」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01E, 0, 0, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_A101KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.YUI_A102OD, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102NK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102NK, "ことね※琴音※琴音", "@v00030204「…………っ」※@v00030204「…………」※@v00030204「…………」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM3, "海希※海希※海希", "@v00010276「たっくんと……ちーくんが！？」※@v00010276「小达……和小千打？！」※@v00010276「小達……和小千打？！」");
        // @t0150@hYUI_A101IK2 follows the first words in each segment, with the same digits and
        // name in all three.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101SK, "結※结※結", "@v00020352「そんな……@t0150@hYUI_A101IK2達観さん！？」※@v00020352「怎么这样……@t0150@hYUI_A101IK2达观？！」※@v00020352「怎麼這樣……@t0150@hYUI_A101IK2達觀？！」");

        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……ああ、なるほど。@nその手がありましたか。策士ですね」※「……噢，这样啊。还有这一手啊，学长真是足智多谋」※「……噢，這樣啊。還有這一手啊，學長真是足智多謀」");
        yield return NeXAS_Script.SM(7, -1, "", "一年女子の身体のためだけに学校に来ている@n万年帰宅部の根津先輩に、バスケ経験者の――@nましてや彼のために一肌脱ぐ友だちなどいない。※没有加入任何社团的根津学长来学校只是为了高一女生的肉体。他当然找不到有篮球经验的人，更不用说有愿意为他两肋插刀的朋友。※沒有加入任何社團的根津學長來學校只是為了高一女生的肉體。他當然找不到有籃球經驗的人，更不用說有願意為他兩肋插刀的朋友。");
        yield return NeXAS_Script.SM(7, -1, "", "となると、指名できる人物など、自然と限られてくる。※如此一来，他能指定的人就很有限了。※如此一來，他能指定的人就很有限了。");
        yield return NeXAS_Script.SM(7, -1, "", "そして根津先輩は、自らの意思で、@n元バスケ部で、後ろ暗い噂がある千尋を、@n俺の対戦相手に選んだ。※然后根津学长就按自己的意愿指定了原篮球社成员，而且据说有前科的千寻做我的对手。※然後根津學長就按自己的意願指定了原籃球社成員，而且據說有前科的千尋做我的對手。");
        yield return NeXAS_Script.SM(7, -1, "", "――実際はうまく誘導されたとも知らずに。※——完全没有意识到自己是被诱导了。※——完全沒有意識到自己是被誘導了。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あーあ仕方ない。@nいっちょやるか、千尋」※「哎呀，真没办法。那我们就打一场吧，千寻」※「哎呀，真沒辦法。那我們就打一場吧，千尋」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101MJ, "千尋※千寻※千尋", "@v00040290「…………」※@v00040290「…………」※@v00040290「…………」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「根津先輩、忘れないでくださいね。@n俺が千尋に勝てば、もう椎野には近づかない」※「根津学长，你可别忘了我刚才的话。我要是赢了千寻，你以后不许再靠近椎野了」※「根津學長，你可別忘了我剛才的話。我要是贏了千尋，你以後不許再靠近椎野了」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900074「わかった。逆にてめーが負ければ、@nことねちゃんは俺のもんってことだ」※@v00900074「好。但如果你输了，小琴就属于我了」※@v00900074「好。但如果你輸了，小琴就屬於我了」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900075「おい榊、わかってんだろうが茶番は許さねーぞ。@nいつも通りに及川を潰せ」※@v00900075「喂，榊。你也应该知道，我可不许你乱来。你要像平时一样把及川碾压」※@v00900075「喂，榊。你也應該知道，我可不許你亂來。你要像平時一樣把及川碾壓」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900076「遠くで見てたって、@nてめーが手抜いてるのくらい、すぐわかるからな？」※@v00900076「我虽然只是远远看着，你要是放水了我还是看得出来的」※@v00900076「我雖然只是遠遠看著，你要是放水了我還是看得出來的」");

        yield return NeXAS_Script.SM(7, -1, "", "……やはり向こうはこちらを見ているのか。※……他果然在看着我们。※……他果然在看著我們。");
        yield return NeXAS_Script.SM(7, -1, "", "すると視界の隅で、仲手川が校舎の方を指差した。※这时我用眼角余光看到仲手川伸手指向教学楼。※這時我用眼角餘光看到仲手川伸手指向教學樓。");
        yield return NeXAS_Script.DW();

        // ZSR(300, GetScrollXS() + 200) is followed, after WT(100) and the new background, by
        // ZSR(200, GetScrollXS() + 100) with no sprite call. Each reads GetScrollXS() at its own
        // point in enumeration, so the second read comes after the first ZSR and the XSV have been
        // taken.
        yield return NeXAS_Script.ZSR(300, NeXAS_Script.GetScrollXS() + 200);
        yield return NeXAS_Script.WT(100);

        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_GROUND_01I, 180, -180, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.WT(70);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101MJ, "千尋※千寻※千尋", "@v00040291「あいつが根津ね……@n性根の腐ったようなツラしてやがる」※@v00040291「他就是根津啊……看长相就不是什么好东西」※@v00040291「他就是根津啊……看長相就不是什麼好東西」");
        yield return NeXAS_Script.SM(7, -1, "", "校舎の窓からこちらを見ている人物を睨みながら、@n千尋が吐き捨てるように言った。※千寻瞪着透过教学楼的窗户看向这边的根津学长，怒骂一句。※千尋瞪著透過教學樓的窗戶看向這邊的根津學長，怒罵一句。");
        yield return NeXAS_Script.SM(7, -1, "", "予想通り、根津先輩の横には、@n見覚えのある一年の女子生徒たちがいる。※不出意料，根津学长的身边有几个脸熟的高一女生。※不出意料，根津學長的身邊有幾個臉熟的高一女生。");
        yield return NeXAS_Script.SM(7, -1, "", "根津先輩は最初、@n俺の提案に裏があると疑った。※根津学长最开始以为我的建议有诈。※根津學長最開始以為我的建議有詐。");
        yield return NeXAS_Script.SM(7, -1, "", "だが彼は、俺と千尋のワン・オン・ワンを@nよく観戦していた一年の女子生徒たちから、@n俺と千尋の過去の対戦成績を吹き込まれたのだ。※但是经常看我和千寻打一对一的高一女生们告诉了他我们以前的战绩。※但是經常看我和千尋打一對一的高一女生們告訴了他我們以前的戰績。");

        // After ZBG_GK_KYOSHITSU_01A at 330, 0, DelObject removes ids 900 and 902 to 905 before
        // the speaker-6 SM calls. DelObject works on single ids, unlike DelObjectGroup, and none
        // of these ids is created in this method.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 330, 0, 100);

        yield return NeXAS_Script.DelObject(900);
        yield return NeXAS_Script.DelObject(902);
        yield return NeXAS_Script.DelObject(903);
        yield return NeXAS_Script.DelObject(904);
        yield return NeXAS_Script.DelObject(905);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        // Speaker 6 takes the name segments アイナ/爱菜/愛菜 here and マユ/真由/真由 in the next call and in
        // the chat part. The text segments use parentheses in place of corner brackets.
        yield return NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900077（榊先輩なら、地味ー先輩なんて余裕っしょ。@nなんたって、元バスケ部だもん！）※@v00900077（榊学长要收拾老土学长还不简单。怎么说也是原篮球社成员！）※@v00900077（榊學長要收拾老土學長還不簡單。怎麼說也是原籃球社成員！）");
        yield return NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900078（根津先輩、大丈夫ですよ。@n榊先輩があいつに負けたところなんて、@nあたし見たことないですから！）※@v00900078（根津学长，没事的。我从来没见过榊学长输给那家伙！）※@v00900078（根津學長，沒事的。我從來沒見過榊學長輸給那傢伙！）");
        yield return NeXAS_Script.SM(7, -1, "", "加えて、千尋がバスケ部だったという@n情報まで飛び込み――※再加上千寻是原篮球社成员这条情报——※再加上千尋是原籃球社成員這條情報——");
        yield return NeXAS_Script.SM(7, -1, "", "俺の提案に裏がないと結論付けたことで、@nさっきのような喜色塗れの声になったのだろう。※他下定结论认为我的建议没诈，所以刚才语调才那么欢快吧。※他下定結論認為我的建議沒詐，所以剛才語調才那麼歡快吧。");
        yield return NeXAS_Script.SM(7, -1, "", "まさか、対戦相手に千尋を指名するとは、@nまったくの予想外だった――※我完全没想到他会指定千寻做我的对手——※我完全沒想到他會指定千尋做我的對手——");

        yield return NeXAS_Script.SM(7, -1, "", "この時点で、俺は驚くフリをしなければならない。※现在我必须假装很吃惊。※現在我必須假裝很吃驚。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GROUND_01I, 180, -180, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(50);
        // The first-to-20 rule stated here is the value the scores in later dialogue are measured
        // against.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃあ決まりですね。@nルールはシンプルに、２０点を先取した方が勝ち」※「那就这么定了。规则很简单，先拿到２０分的人获胜」※「那就這麼定了。規則很簡單，先拿到２０分的人獲勝」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「点を入れても、攻守は切り替わりません。@n攻撃権はあくまで、相手がシュートを外すか、@n自分でボールを奪うことで手に入ります」※「得分之后也不会攻守交替。攻击权只在对方投篮没中，或者自己抢到球时获得」※「得分之後也不會攻守交替。攻擊權只在對方投籃沒中，或者自己搶到球時獲得」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「他は基本的にバスケのルールに従うということで。@n……いいですか？」※「其他基本就按篮球的规则……没问题吧？」※「其他基本上就按籃球的規則……沒問題吧？」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900079「ああ、かまわねーぞ。@nさっさと始めろよ」※@v00900079「嗯，可以啊。赶快开始吧」※@v00900079「嗯，可以啊。趕快開始吧」");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01E, 680, 170, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.DS(-1);
        // Same pairing as before at -50: the ZSS_ fifth argument and the offset added to
        // GetScrollXS() in the ZSR below carry the same signed value.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101MJ, Aonatsu_Enum.MOVE_STOP, 20, -50, 0, 100);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 50);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040292「達観……マジで大丈夫なのか？」※@v00040292「达观……真的没问题吗？」※@v00040292「達觀……真的沒問題嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の普段の実力をよく知っているだけに、@nその表情は心配げで不安そうだった。※因为知道我平时的实力，千寻非常忐忑不安。※因為知道我平時的實力，千尋非常忐忑不安。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫。根津先輩の言う通り、@n千尋はいつも通りにやってくれ」※「没事的。就按根津学长说的，你像平时一样打就行了」※「沒事的。就按根津學長說的，你像平時一樣打就行了」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040293「バスケ部のことなんて、@n別にバラされても、俺は気にしねーぞ……」※@v00040293「篮球社的事被传出去我也不在意的……」※@v00040293「籃球社的事被傳出去我也不在意的……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、むしろ、@n広められたら困るって顔をしてな。@n少なくとも今はな」※「呃，你现在就是一脸传出去会很难办的表情啊。至少现在是这样」※「呃，你現在就是一臉傳出去會很難辦的表情啊。至少現在是這樣」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040294「ああ、だけど、@nバレないように手を抜くくらい……」※@v00040294「嗯，可是要悄悄地放水还是可以……」※@v00040294「嗯，可是要悄悄地放水還是可以……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃあダメなんだよ。@n後で難癖をつけられないように、@n完璧に勝つためには」※「那可不行啊。为了事后不让他鸡蛋里挑骨头，我必须要赢得完美」※「那可不行啊。為了事後不讓他雞蛋裡挑骨頭，我必須要贏得完美」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「手を抜かれると、逆にやりにくくなる。@nいつも通り、やってくれ」※「你要是放水了，我反而不好办了。你就跟平时一样」※「你要是放水了，我反而不好辦了。你就跟平時一樣」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040295「…………わかった」※@v00040295「…………好吧」※@v00040295「…………好吧」");

        // The large-form ZSR reuses 680, 170 from the XSV above it, and then a single
        // seven-argument ZSS puts MIKI on 107.
        yield return NeXAS_Script.ZSR(131122, 680, 170);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A102KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102KM2, "海希※海希※海希", "@v00010277「ちょ、ちょっと待ちなよ！@nいくらなんでも無茶だって！」※@v00010277「等、等一下啊！太乱来了吧！」※@v00010277「等、等一下啊！太亂來了吧！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希……」※「海希……」※「海希……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM2, "海希※海希※海希", "@v00010278「ちーくんと本気で勝負するの？」※@v00010278「你要和小千动真格的吗？」※@v00010278「你要和小千玩真的的嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ」※「是啊」※「是啊」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM3, "海希※海希※海希", "@v00010279「そんな……負けちゃうよ？@nコトちゃんが……ひどい目にあっちゃうよ？」※@v00010279「怎么这样……你会输呀。小琴……会遭罪的」※@v00010279「怎麼這樣……你會輸呀。小琴……會遭罪的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫、今回は俺が勝つ」※「没事的，这次我会赢」※「沒事的，這次我會贏」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102OD2, "海希※海希※海希", "@v00010280「そんなこと……どうして……」※@v00010280「为什么这么说……」※@v00010280「為什麼這麼說……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今、『その気になってる』からな」※「因为现在我“认真起来”了」※「因為現在我“認真起來”了」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101MJ, "海希※海希※海希", "@v00010281「……っ」※@v00010281「……啊」※@v00010281「……啊」");

        // BBG_GK_BASKET_01E at 1000, 300 with 270, the largest fourth argument in this method. The
        // ZSS_ on 107 sits between the ZSRRel pair with 132072 and XCF(100).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_BASKET_01E, 1000, 300, 270, 0, 100, 100, 100);

        yield return NeXAS_Script.ZSRRel(0, -200, 0); //カメラ位置を記録
        yield return NeXAS_Script.ZSRRel(132072, 200, 0); //カメラ位置を記録
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102NK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "海希の視線が自然と、@nベンチに座る椎野に向けられる。※海希的视线自然转向坐在长椅上的椎野。※海希的視線自然轉向坐在長椅上的椎野。");
        yield return NeXAS_Script.SM(7, -1, "", "不安、恐怖、そしてかすかな希望――@nそんな感情がない混ぜになった表情。※不安、恐惧、还有一点希望——她的表情里混杂了很多感情。※不安、恐懼、還有一點希望——她的表情裡混雜了很多感情。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「何よりも……@n女の子を、泣かせるわけにはいかないしね」※「最重要的是……我不能把女孩子弄哭」※「最重要的是……我不能把女孩子弄哭」");
        yield return NeXAS_Script.SM(7, -1, "", "そんなガラにもないことを口にすると同時に、@n椎野と視線が交わることになる。※我说着不符合自己性格的话，和椎野四目相对。※我說著不符合自己性格的話，和椎野四目相對。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030205「及川先輩……」※@v00030205「及川学长……」※@v00030205「及川學長……」");
        yield return NeXAS_Script.SM(7, -1, "", "小さく俺の名を口にする椎野に、@n俺はなるべく冷静を装って声をかけた。※椎野小声叫着我的名字，我尽量摆出一副冷静的样子。※椎野小聲叫著我的名字，我盡量擺出一副冷靜的樣子。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野はそこで見ててくれ」※「你在这里看着吧」※「你在這裡看著吧」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101NK, "ことね※琴音※琴音", "@v00030206「……っ」※@v00030206「……嗯」※@v00030206「……嗯」");
        yield return NeXAS_Script.SM(7, -1, "", "生意気で面倒臭い後輩かもしれないけど、@n大事な仲間であることは間違いない。※椎野虽然是个嚣张又棘手的学妹，但她毫无疑问是我们重要的伙伴。※椎野雖然是個囂張又棘手的學妹，但她毫無疑問是我們重要的伙伴。");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、@nもう彼女が泣いているところを見たくない。※所以我不想看到她哭泣的样子。※所以我不想看到她哭泣的樣子。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01E, 680, 170, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃ、始めるか……」※「那就开始吧……」※「那就開始吧……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040296「……ああ」※@v00040296「……嗯」※@v00040296「……嗯」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、生まれて初めての@n『絶対に負けられない戦い』に挑むのだった。※于是我开始挑战平生第一场绝对不能输的战斗。※於是我開始挑戰平生第一場絕對不能輸的戰鬥。");

        yield return NeXAS_Script.DW();

        // Fade's second argument goes to 0 here and back to 100 once the groups and the 01F
        // background are in place. The same 0-then-100 order brackets each later rebuild done
        // behind a Fade.
        yield return NeXAS_Script.Fade(100, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(250);

        // Builds ten groups with ids 100 + i for i = 0 to 9, so 100 through 109. Each pass yields
        // seven commands on one id in a fixed order starting with SetObjectGroup, 70 commands in
        // all. Each for loop declares its own i, scoped to that loop. Every later SetObjectGroup
        // on one of these ids comes only after a DelObjectGroup on the same id, either in a
        // separate loop or at the top of the same pass.
        for (int i = 0; i < 10; i++)
        {
            // Every SetObjectGroup in this method passes Rain.spm with 0, 0, 1. Every group then
            // gets IntervalObjectGroup, ClipObjectGroup, MoveObjectGroup, ZoomObjectGroup(…, 50,
            // 100), MoveVectorObjectGroup and FadeObjectGroup(…, 100, FADE_ALPHA, 100), in that
            // order.
            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);
            // ClipObjectGroup and MoveObjectGroup receive the same first three numbers, here -420,
            // -180 and 1280. MoveObjectGroup's last number repeats the second (-180), where
            // ClipObjectGroup has 740. Every rebuild keeps that relation while changing the
            // numbers, for example to -320 with 1160, or to -170, -280, 1310 and 640.
            yield return NeXAS_Script.ClipObjectGroup(100 + i, -420, -180, 1280, 740);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -420, -180, 1280, -180);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);
            // The last two values are 86 and 88 in every build. The first two are 4000 and 6000,
            // except in three consecutive rebuilds that pass 400 and 600 together with
            // IntervalObjectGroup(…, 10, 10) instead of (…, 1, 1).
            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 4000, 6000, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        // Index 0 starts Rain01# with 50, 70 alongside the new groups. It runs until the SFO(0,
        // 200) that precedes the next Fade to 0.
        yield return NeXAS_Script.SFP(0, "Rain01#", 50, 70);

        // From here on every basket background uses 01F. SEFadeOutBG(0) directly follows this ZSV,
        // as it does after several later 01F background calls.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01F, -320, 20, 80);

        yield return NeXAS_Script.SEFadeOutBG(0);

        yield return NeXAS_Script.DS(-1);
        // Fade(50, 100) closes the bracket opened by Fade(100, 0), and SW then comes before the
        // first SM.
        yield return NeXAS_Script.Fade(50, 100);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はぁ……はぁっ……」※「呼……呼……」※「呼……呼……」");
        yield return NeXAS_Script.SM(7, -1, "", "戦況は@r芳@かんば@しくない……というよりも、@n俺と千尋の間に存在する技量の差が、@n如実に表れているだけだった。※战况不乐观……我和千寻之间的水平差距如实表现了出来。※戰況不樂觀……我和千尋之間的水準差距如實表現了出來。");
        yield return NeXAS_Script.SM(7, -1, "", "スコアは徐々に差が広がり、@nすでに１２－０。※分差越来越大，已经是１２比０了。※分差越來越大，已經是１２比０了。");
        yield return NeXAS_Script.SM(7, -1, "", "おまけに梅雨前線が本気を出し始め、@nコンディションも最悪になりつつある。※而且梅雨前线开始活跃起来，环境也越来越糟糕。※而且梅雨前線開始活躍起來，環境也越來越糟糕。");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900080「おいおい、どうしたどうしたぁ？@nエラソーに勝負ふっかけた割には@nクッソ下手じゃねーか！」※@v00900080「喂喂，怎么了怎么了？那么信心满满地提出要比赛，水平怎么这么差啊？」※@v00900080「喂喂，怎麼了怎麼了？那麼信心滿滿地提出要比賽，水平怎麼這麼差啊？」");
        yield return NeXAS_Script.SM(7, -1, "", "根津先輩の嬉しそうな声が響く。※根津学长欢快的声音传了过来。※根津學長歡快的聲音傳了過來。");
        yield return NeXAS_Script.SM(7, -1, "", "もはやスマホのスピーカー越しからではなく、@n教室棟から直接、汚いヤジは飛んできていた。※甚至都不是通过手机的扬声器传来的，恶心的起哄声直接从教学楼上传来了。※甚至都不是透過手機的揚聲器傳來的，噁心的起鬨聲直接從教學樓上傳來了。");
        yield return NeXAS_Script.SM(7, -1, "", "さっき俺が言ったように、@n今回のワン・オン・ワンは、@nゴールごとに攻撃権が移るタイプじゃない。※正如我刚才所说，这次的一对一不是得分就攻守交换的类型。※正如我剛才所說，這次的一對一不是得分就攻守交換的類型。");
        yield return NeXAS_Script.SM(7, -1, "", "攻撃権は、スティールか、@nシュートを外すことで初めて移る形になる。※攻击权只能通过抢断或对方没投中获得。※攻擊權只能通過搶斷或對方沒投中獲得。");
        yield return NeXAS_Script.SM(7, -1, "", "なので、千尋の調子がキレキレだと@nこのような一方的な展開になりがちだ。※所以像千寻这样状态绝佳的话，就会形成一边倒的局面。※所以像千尋這樣狀態絕佳的話，就會形成一邊倒的局面。");
        yield return NeXAS_Script.SM(7, -1, "", "しかし……このルールを選択したのにも、@n俺なりの狙いがある。※可是……选择这条规则的我也是有打算的。※可是……選擇這條規則的我也是有打算的。");
        yield return NeXAS_Script.SM(7, -1, "", "ようやく千尋がシュートを外し、@n俺のボールからゲームがスタート。※千寻终于投丢了一次，轮到我控球了。※千尋終於投丟了一次，輪到我控球了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それでも、動きにはついていけてるし……」※「然而他也跟得上动作……」※「然而他也跟得上動作……」");

        // Index 1 starts Basket01# with 50, 80. It is ended by SFO(1, 50) and restarted several
        // times later, with one SEFade on index 1 in between.
        yield return NeXAS_Script.SFP(1, "Basket01#", 50, 80);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(7, -1, "", "そう小さく呟きつつ、千尋の隙をうかがう。※我小声嘀咕，寻找着千寻的空隙。※我小聲嘀咕，尋找著千尋的空隙。");
        yield return NeXAS_Script.SM(7, -1, "", "ドリブルのリズムを変え、@n動きだけでなく目線でのフェイクを入れていく。※我改变了运球的节奏，不光是身体动作，眼神上也做着假动作。※我改變了運球的節奏，不光是身體動作，眼神上也做著假動作。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040297「…………」※@v00040297「…………」※@v00040297「…………」");
        yield return NeXAS_Script.SM(7, -1, "", "しかし、本当に嫌になるくらいに@n千尋はバスケが上手いよな。※千寻的篮球技术实在是高超，让人无可奈何。※千尋的籃球技術實在是高超，讓人無可奈何。");
        yield return NeXAS_Script.SM(7, -1, "", "前の学校でバスケ部だったのも本当だし、@n昼休みにここでバスケをしている時にも、@n幾度かスカウトされるだけのことはある。※他在以前的学校的确是篮球社成员，午休在这里打篮球的时候，他也被邀请过很多次。※他在以前的學校的確是籃球社成員，午休在這裡打籃球的時候，他也被邀請過很多次。");

        yield return NeXAS_Script.Zoom(20, 105, 105);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「──っ！」※「呼！」※「呼！」");
        yield return NeXAS_Script.SM(7, -1, "", "小さく千尋が息を吸った瞬間に、@n一気に彼を抜き去る。※趁着千寻吸气的一瞬间，我一口气越过他。※趁著千尋吸氣的一瞬間，我一口氣越過他。");
        yield return NeXAS_Script.SM(7, -1, "", "自分でも会心のドライブインだ。※自己也觉得这次带球过人很漂亮。※自己也覺得這次帶球過人很漂亮。");
        yield return NeXAS_Script.SM(7, -1, "", "俺とゴールの間には遮るものは一切なく、@nクリアなシュートコースが見える。※我和篮筐之间没有任何障碍物，能看到一条清晰的投篮线。※我和籃框之間沒有任何障礙物，能看到一條清晰的投籃線。");

        // SFO(1, 50), SP with Air03 at 60, and the large-form ZSR with -320, -180 are yielded in
        // that order, all before the short SM.
        yield return NeXAS_Script.SFO(1, 50);
        yield return NeXAS_Script.SP("Air03", 60);
        yield return NeXAS_Script.ZSR(131122, -320, -180);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「っ！」※「啊！」※「啊！」");
        yield return NeXAS_Script.SM(7, -1, "", "しかし、降りかかる雨粒が、@n俺の指先の感覚をわずかに狂わせる。※可是天上掉落的雨滴让我手指的感触出了一点偏差。※可是天上掉落的雨滴讓我手指的感觸出了一點偏差。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101KN, "ことね※琴音※琴音", "@v00030207「……っ！」※@v00030207「……呜！」※@v00030207「……嗚！」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野が声にならない悲鳴を上げたのが分かった。※我能听到椎野无声的悲鸣。※我能聽到椎野無聲的悲鳴。");

        // One loop removes groups 100 to 109 before the next loop recreates them, so no id is set
        // while its earlier build still stands. The new build moves the rectangle start to -320
        // and narrows 1280 to 1160.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(100 + i);
        }

        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);
            yield return NeXAS_Script.ClipObjectGroup(100 + i, -320, -180, 1160, 740);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -320, -180, 1160, -180);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);
            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 4000, 6000, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        // XSV to UBG_GK_BASKET_01F at -120, 20 is followed at once by SEFadeOutBG(0), then by the
        // ZSRRel pair with 131272 and XCF(50).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01F, -120, 20, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SEFadeOutBG(0);

        yield return NeXAS_Script.ZSRRel(0, 0, -200); //カメラ位置を記録
        yield return NeXAS_Script.ZSRRel(131272, 0, 200); //カメラ位置を記録

        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SP("Basket02", 100);
        yield return NeXAS_Script.SM(7, -1, "", "放物線を描いたボールは、リングにかすることなく、@n地面に落下してしまう。※篮球描绘出一条抛物线，甚至没有碰到篮筐，径直落在了地上。※籃球描繪出一條拋物線，甚至沒有碰到籃框，徑直落在了地上。");

        // ZBG_GK_BASKET_01F at -320, 20, the same position as the ZSV that came with the first
        // group build.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01F, -320, 20, 100);
        yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900081「ひゃはははっ！@nお前、いつになったら点が入んだよ！」※@v00900081「哈哈哈！我看你一分也拿不到！」※@v00900081「哈哈哈！我看你一分也拿不到！」");
        yield return NeXAS_Script.SM(7, -1, "", "すでに勝ちを確信したかのような、@n根津先輩の罵声が聴こえる。※我能听到根津学长的骂声，他已经确信自己赢定了。※我能聽到根津學長的罵聲，他已經確信自己贏定了。");
        yield return NeXAS_Script.SM(7, -1, "", "きっと欲望にまみれた頭の中では、@n椎野とどんなことをして遊ぶのか……@nいや、椎野にどんなことをするのか考えているのだろう。※他那充满欲望的脑子里正在想和椎野一起玩什么……不，准备对椎野做什么肮脏的事情了吧。※他那充滿欲望的腦子裡正在想和椎野一起玩什麼……不，準備對椎野做什麼骯髒的事情了吧。");

        // The ZSS further below repeats this call's arguments exactly, after the SM calls in
        // between named other expressions for 千尋.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A101IK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040298「達観……！」※@v00040298「达观……！」※@v00040298「達觀……！」");
        yield return NeXAS_Script.SM(7, -1, "", "ボールを手にした千尋が、小さく俺の名を口にする。※千寻手里拿着球，悄悄喊了我一声。※千尋手裡拿著球，悄悄喊了我一聲。");
        yield return NeXAS_Script.SM(7, -1, "", "きっと彼はこう言いたいのだろう。@n『バレないように手を抜くくらいならできる』と。※他一定是想说，可以偷偷放水。※他一定是想說，可以偷偷放水。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、それじゃダメなんだ。※但是这样不行。※但是這樣不行。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫……もう少しだから」※「没事的……只差一点了」※「沒事的……只差一點了」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋の動きも見えてきている、@nゴールとの距離感も掴めている。※我能看到千寻的动作，也掌握好了和篮筐之间的距离。※我能看到千尋的動作，也掌握好了和籃框之間的距離。");
        yield return NeXAS_Script.SM(7, -1, "", "後は……そう、@n微調整するだけなのだから。※之后就只需要进行细微的调整了。※之後就只需要進行細微的調整了。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040299「だけど、いくら達観でも、@n@t0250@hCHIHIRO_A102KM3この雨ん中、スリー……」※@v00040299「就算是你，@t0250@hCHIHIRO_A102KM3在这么大的雨中投三分……」※@v00040299「就算是你，@t0250@hCHIHIRO_A102KM3在這麼大的雨中投三分……」");
        yield return NeXAS_Script.SM(7, -1, "", "それでも言葉を重ねようとする千尋を、@n俺は片手で制する。※千寻还想劝阻我，我伸手制止了他。※千尋還想勸阻我，我伸手制止了他。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺を信じてくれ」※「相信我吧」※「相信我吧」");

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A101IK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(7, -1, "", "まるで自分に言い聞かせるような台詞。@nだけど、千尋は真剣な表情で頷いてくれた。@k※这句话就像是说给我自己听的。但是千寻表情凝重地点点头。@k※這句話就像是說給我自己聽的。但是千尋表情凝重地點點頭。@k");
        // ActEsyaku on POS_CHIHIRO with 0, 50, 10, then WM, after the @k text. The same numbers
        // come back later with POS_KOTONE.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_CHIHIRO, 0, 50, 10);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「指二本分の力ってとこかな……」※「差不多是两根手指的力道吧……」※「差不多是兩根手指的力道吧……」");
        yield return NeXAS_Script.SM(7, -1, "", "シュートをするようにスナップをしつつ、@n俺は呟くのだった。※我伸手模拟着投篮的动作，嘴里念念有词。※我伸手模擬著投籃的動作，嘴裡念念有詞。");

        yield return NeXAS_Script.DW();

        // SFO(0, 200) and Fade(100, 0, 1) come before the groups are deleted. Fade takes a third
        // argument, 1, only in the three calls that open a bracket right after SFO on index 0.
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.Fade(100, 0, 1);
        yield return NeXAS_Script.DS(-1);

        // Deletes all ten groups, yields WT(100), and then rebuilds them at -170, -280 with 1310
        // and 640.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(100 + i);
        }

        yield return NeXAS_Script.WT(100);

        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);
            yield return NeXAS_Script.ClipObjectGroup(100 + i, -170, -280, 1310, 640);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -170, -280, 1310, -280);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);
            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 4000, 6000, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        // Both indexes start together: index 0 with Rain02# at 50, 60, and index 1 with Basket01#
        // at 50, 80.
        yield return NeXAS_Script.SFP(0, "Rain02#", 50, 60);
        yield return NeXAS_Script.SFP(1, "Basket01#", 50, 80);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_BASKET_01F, 0, 0, 100);

        yield return NeXAS_Script.SEFadeOutBG(0);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.Fade(50, 100);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "そして、ますます激しさを増す雨。※雨越下越大了。※雨越下越大了。");
        yield return NeXAS_Script.SM(7, -1, "", "繰り返される同じシチュエーション。※现在和刚才的情形一样。※現在和剛才的情形一樣。");

        // SEFade takes the index first. Index 0 gets 100, 0 and index 1 gets 100, 40, the only
        // SEFade on index 1 in this method. SEFade(0, 100, 0) is yielded once more before the next
        // shot.
        yield return NeXAS_Script.SEFade(0, 100, 0);
        yield return NeXAS_Script.SEFade(1, 100, 40);

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_BASKET_01F, -120, 20, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.SEFadeOutBG(0);

        // Object 10 is created with SpotWhite.png, 0, 0, 9 and then FadeObject(10, 0, FADE_ALPHA,
        // 100). Twice later it is deleted and recreated with identical arguments, and a final
        // DelObject(10) removes it after the Basket05 sound. This first SetObject(10) is the only
        // one with no DelObject(10) before it.
        yield return NeXAS_Script.SetObject(10, "SpotWhite.png", 0, 0, 9);
        yield return NeXAS_Script.FadeObject(10, 0, Aonatsu_Enum.FADE_ALPHA, 100);

        // Each pass deletes one group and rebuilds it before moving on, so for i = 3 group 103 is
        // replaced while 104 to 109 still hold the previous build's values; that is eight commands
        // per pass, 80 in all. IntervalObjectGroup uses 10, 10, ten times the usual 1, 1, and
        // MoveVectorObjectGroup uses 400, 600, one tenth of 4000, 6000. The rectangle is unchanged
        // from the previous build.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(100 + i);

            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 10, 10);
            yield return NeXAS_Script.ClipObjectGroup(100 + i, -170, -280, 1310, 640);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -170, -280, 1310, -280);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);

            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 400, 600, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        // This @k text is followed by XCF(100) and then WM. It is the one case where a transition,
        // not an Act call, comes between the @k SM and its WM.
        yield return NeXAS_Script.SM(7, -1, "", "だけど、何かが違った。@k※但是感觉却不同。@k※但是感覺卻不同。@k");

        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "視界が妙に狭く感じる。@nだけど、それは悪い意味でじゃない。※视野似乎窄了一些。但这不是坏事。※視野似乎窄了一些。但這不是壞事。");
        yield return NeXAS_Script.SM(7, -1, "", "先程までは応援してくれる海希と仲手川、@nそして祈るように両手を組む椎野の姿が視界にあった。※刚才我能看到给我加油的海希和仲手川，还有合起双手祈祷的椎野。※剛才我能看到給我加油的海希和仲手川，還有合起雙手祈禱的椎野。");
        yield return NeXAS_Script.SM(7, -1, "", "それが今ではディフェンスをする千尋と、@nゴールしか視界に入らない。※而现在我的视野里只有防守的千寻和篮筐。※而現在我的視野裡只有防守的千尋和籃框。");
        yield return NeXAS_Script.SM(7, -1, "", "耳障りな根津先輩の声、@n雨の音もよく聴こえない。※根津学长刺耳的声音也被雨声遮盖住，听不见了。※根津學長刺耳的聲音也被雨聲遮蓋住，聽不見了。");
        yield return NeXAS_Script.SM(7, -1, "", "聴こえるのはボールが弾む音と、@n千尋の小さな呼吸音だけ。※传入耳中的只有篮球弹起的声音，还有千寻的呼吸声。※傳入耳中的只有籃球彈起的聲音，還有千尋的呼吸聲。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ようやく……かな……」※「终于来了……」※「終於來了……」");
        yield return NeXAS_Script.SM(7, -1, "", "奇妙な安心感が、俺の中にあった。※我心里有一股莫名的安心感。※我心裡有一股莫名的安心感。");

        // SEFade(0, 100, 0) repeats the earlier call on index 0. SFO(1, 50) then ends index 1's
        // Basket01#, ahead of the Air03 sound and the large-form ZSR with 131272.
        yield return NeXAS_Script.SEFade(0, 100, 0);

        yield return NeXAS_Script.SFO(1, 50);

        yield return NeXAS_Script.SP("Air03", 20);

        yield return NeXAS_Script.ZSR(131272, -120, -150);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いけっ……！」※「去吧……！」※「去吧……！」");
        yield return NeXAS_Script.SM(7, -1, "", "雨など……もう問題にならない。※雨已经完全不是问题了。※雨已經完全不是問題了。");

        // XSV to UBG_GK_BASKET_01F at -120, -180. After it, object 10 and the groups are rebuilt
        // exactly as in the previous shot, and the ZSRRel pair uses ±100 and 132572.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01F, -120, -180, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.SEFadeOutBG(0);

        // Keeps the rule that id 10 is deleted before it is set again; the SetObject and
        // FadeObject that follow repeat the first creation's arguments.
        yield return NeXAS_Script.DelObject(10);
        yield return NeXAS_Script.SetObject(10, "SpotWhite.png", 0, 0, 9);
        yield return NeXAS_Script.FadeObject(10, 0, Aonatsu_Enum.FADE_ALPHA, 100);

        // Repeats the previous per-pass delete and rebuild, with identical arguments.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(100 + i);

            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 10, 10);
            yield return NeXAS_Script.ClipObjectGroup(100 + i, -170, -280, 1310, 640);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -170, -280, 1310, -280);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);

            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 400, 600, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        yield return NeXAS_Script.ZSRRel(0, -100, 0); //カメラ位置を記録
        yield return NeXAS_Script.ZSRRel(132572, 100, 0); //カメラ位置を記録

        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "指にかかるボールの摩擦が、はっきりと感じられる。※手指上能清晰感受到篮球的摩擦。※手指上能清晰感受到籃球的摩擦。");
        yield return NeXAS_Script.SM(7, -1, "", "どのくらいの力でスナップをさせればいいのか。※该用多大的力道抓球。※該用多大的力道抓球。");
        yield return NeXAS_Script.SM(7, -1, "", "どのタイミングでリリースすればいいのか。※该何时投出。※該何時投出。");
        yield return NeXAS_Script.SM(7, -1, "", "それらが手に取るように理解できた。※我已经了然于心。※我已經瞭然於心。");
        yield return NeXAS_Script.SM(7, -1, "", "そして──※然后——※然後——");

        yield return NeXAS_Script.DW();

        // Repeats the previous XSV, object 10 and group rebuild unchanged. In place of a ZSRRel
        // pair, a three-argument ZSR passes GetScrollXS() as read at that moment, with nothing
        // added, followed by 0.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01F, -120, -180, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.SEFadeOutBG(0);

        yield return NeXAS_Script.DelObject(10);
        yield return NeXAS_Script.SetObject(10, "SpotWhite.png", 0, 0, 9);
        yield return NeXAS_Script.FadeObject(10, 0, Aonatsu_Enum.FADE_ALPHA, 100);

        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(100 + i);

            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 10, 10);
            yield return NeXAS_Script.ClipObjectGroup(100 + i, -170, -280, 1310, 640);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -170, -280, 1310, -280);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);

            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 400, 600, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS(), 0);
        yield return NeXAS_Script.XCF(20);

        // Basket05 is played and WT(150) yielded before object 10 is deleted for the last time; no
        // SetObject follows in this method.
        yield return NeXAS_Script.SP("Basket05", 100);

        yield return NeXAS_Script.WT(150);

        yield return NeXAS_Script.DelObject(10);

        // Rebuilds 100 to 109 with the usual 1, 1 and 4000, 6000, and moves the rectangle to -370,
        // -280 with 1160 and 640.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(100 + i);

            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);
            yield return NeXAS_Script.ClipObjectGroup(100 + i, -370, -280, 1160, 640);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -370, -280, 1160, -280);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);

            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 4000, 6000, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        // Adds a second set of ten groups, ids 200 + i for i = 0 to 9, alongside 100 to 109. Their
        // rectangle starts at 1180, 120 and reaches 2480, with 940 in ClipObjectGroup. Both sets
        // are deleted by two separate loops after the next Fade to 0, and ids 200 to 209 are not
        // used again.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.SetObjectGroup(200 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(200 + i, 1, 1);
            yield return NeXAS_Script.ClipObjectGroup(200 + i, 1180, 120, 2480, 940);
            yield return NeXAS_Script.MoveObjectGroup(200 + i, 1180, 120, 2480, 120);
            yield return NeXAS_Script.ZoomObjectGroup(200 + i, 50, 100);

            yield return NeXAS_Script.MoveVectorObjectGroup(200 + i, 4000, 6000, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(200 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        // SEFade(0, 50, 50) is yielded, then BFO(400) and SW, all before the next SM.
        yield return NeXAS_Script.SEFade(0, 50, 50);

        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "心地良いこの音だけは、@nこの状態になっても聴こえてくれるらしい。※篮球入筐的悦耳声音在这种状态下也能听到。※籃球入筐的悅耳聲音在這種狀態下也能聽到。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01F, -320, 20, 100);

        yield return NeXAS_Script.SEFadeOutBG(0);

        yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101EG2, "海希※海希※海希", "@v00010282「よしっ──！」※@v00010282「漂亮！」※@v00010282「漂亮！」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101EG2, "結※结※結", "@v00020353「わっ！\u3000すごい、すごいです！\u3000@n今のってスリーポイントですよね！」※@v00020353「哇！好厉害，好厉害啊！刚才是三分吧！」※@v00020353「哇！好厲害，好厲害啊！剛才是三分吧！」");
        yield return NeXAS_Script.SM(7, -1, "", "遠く小さくだが……@nそんな歓声が聴こえてきた。※虽然很远很小……我还是听到了欢呼的声音。※雖然很遠很小……我還是聽到了歡呼的聲音。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101KT, "ことね※琴音※琴音", "@v00030208「及川先輩……！」※@v00030208「及川学长……！」※@v00030208「及川學長……！」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、椎野の驚いたようなつぶやきも。※以及椎野惊讶的低语。※以及椎野驚訝的低語。");

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040300「よくやるよ……ずっとスリー狙いなんて」※@v00040300「你可真行……竟然一直打算投三分」※@v00040300「你可真行……竟然一直打算投三分」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まともにぶつかったら勝てないからね」※「因为正常打我赢不了啊」※「因為正常打我贏不了啊」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102BS, "千尋※千寻※千尋", "@v00040301「とは言っても、１６－３だぞ？\u3000いけるのか？」※@v00040301「说是这么说，现在可是１６比３，没问题吗？」※@v00040301「說是這麼說，現在可是１６比３，沒問題嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "そう口にしつつも、@n千尋のくちびるはちょっとだけ好戦的に歪んでいた。※说着，千寻歪起了嘴，摆出一副好战的姿态。※說著，千尋歪起了嘴，擺出一副好戰的姿態。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もちろん。全然問題ないって」※「那当然。完全没问题」※「那當然。完全沒問題」");
        yield return NeXAS_Script.SM(7, -1, "", "しつこいようだが、@n俺たちのワン・オン・ワンは、@nゴールごとに攻撃権が移るタイプじゃない。※虽然刚才已经说了好几次，我们这场一对一的攻击权不会因为得分而交替。※雖然剛才已經說了好幾次，我們這場一對一的攻擊權不會因為得分而交替。");
        yield return NeXAS_Script.SM(7, -1, "", "つまり……※也就是说……※也就是說……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あと、６回連続で決めるだけだ」※「再投进六次就行了」※「再投進六次就行了」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102EG, "千尋※千寻※千尋", "@v00040302「ははっ、言うじゃねーか」※@v00040302「哈哈，你可真敢吹」※@v00040302「哈哈，你可真敢吹」");

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(7, -1, "", "変なところで、千尋にも火がついたみたいだ。※看来我在奇怪的方面激怒了千寻。※看來我在奇怪的方面激怒了千尋。");
        yield return NeXAS_Script.SM(7, -1, "", "きっとこの後のディフェンスは、@n先程よりも苛烈なものになるだろう。※之后他的防守肯定比刚才更严密。※之後他的防守肯定比剛才更嚴密。");
        yield return NeXAS_Script.SM(7, -1, "", "それでも──※即便如此——※即便如此——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「外すつもりなんて、ないから」※「我不会投空」※「我不會投空」");
        yield return NeXAS_Script.SM(7, -1, "", "それは自分に言い聞かせる台詞ではなく、@n俺の中にある確信でしかなかった。※这句话不是说给我自己听的，而是我已经有了十足的把握。※這句話不是說給我自己聽的，而是我已經有了十足的把握。");

        // BBG_GK_BASKET_01F at 1150, 350 with 250. The ZSS_ and the ZSR below both carry +50.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_BASKET_01F, 1150, 350, 250, 0, 100, 100, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101NK2, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 50);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101NK2, "ことね※琴音※琴音", "@v00030209「…………っ！」※@v00030209「…………啊！」※@v00030209「…………啊！」");
        yield return NeXAS_Script.SM(7, -1, "", "椎野……※椎野……※椎野……");
        yield return NeXAS_Script.SM(7, -1, "", "今、助けてやるからな。※我马上把你解救出来。※我馬上把你解救出來。");

        yield return NeXAS_Script.DW();

        // Index 1 restarts Basket01# before the XSV. The ZSRRel pair here passes 0, 0 in both
        // calls, with 131572.
        yield return NeXAS_Script.SFP(1, "Basket01#", 50, 80);

        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01F, -320, 20, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.ZSRRel(0, 0, 0); //カメラ位置を記録
        yield return NeXAS_Script.ZSRRel(131572, 0, 0); //カメラ位置を記録

        yield return NeXAS_Script.XCF(100);

        // The sound calls here are separated by WT calls. After WT(200) come SFO(1, 20) and Air03
        // at 80, then WT(150) and Basket05, then WT(70) and Basket01# restarted on index 1. After
        // WT(100), SFO on indexes 1 and 0 and BFO all take 200, ahead of Fade(200, 0, 1).
        yield return NeXAS_Script.WT(200);

        yield return NeXAS_Script.SFO(1, 20);
        yield return NeXAS_Script.SP("Air03", 80);
        yield return NeXAS_Script.WT(150);

        yield return NeXAS_Script.SP("Basket05", 100);
        yield return NeXAS_Script.WT(70);
        yield return NeXAS_Script.SFP(1, "Basket01#", 50, 80);

        yield return NeXAS_Script.WT(100);

        yield return NeXAS_Script.SFO(1, 200);
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.BFO(200);

        yield return NeXAS_Script.Fade(200, 0, 1);

        yield return NeXAS_Script.DS(-1);

        // Two loops remove 100 to 109 and then 200 to 209 after the Fade to 0. Both sets are gone
        // before the Air03 and Basket05 sounds and before 100 to 109 alone are rebuilt.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(100 + i);
        }

        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(200 + i);
        }

        yield return NeXAS_Script.WT(170);

        // Air03 and Basket05 are played with no groups standing and no background change,
        // separated by WT(150).
        yield return NeXAS_Script.SP("Air03", 20);
        yield return NeXAS_Script.WT(150);
        yield return NeXAS_Script.SP("Basket05", 100);

        yield return NeXAS_Script.WT(250);

        // Rebuilds 100 to 109 at -420, -180 with 960 and 740; a later build during the RULE_EYE
        // stretch repeats these exact numbers.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);

            yield return NeXAS_Script.ClipObjectGroup(100 + i, -420, -180, 960, 740);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -420, -180, 960, -180);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);

            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 4000, 6000, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        // Index 0 restarts Rain02#, now with 50, 70 where the earlier start used 50, 60.
        yield return NeXAS_Script.SFP(0, "Rain02#", 50, 70);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01F, -320, 20, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.Fade(50, 100);
        yield return NeXAS_Script.WT(70);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900082「イカサマだろ！\u3000八百長じゃねーか！」※@v00900082「作弊了吧！你们串通好了吧！」※@v00900082「作弊了吧！你們串通好了吧！」");
        yield return NeXAS_Script.SM(7, -1, "", "教室棟の窓から、@nそんな怒り狂った声が聴こえてきた。※一阵愤怒的声音从教学楼的窗户那边传来。※一陣憤怒的聲音從教學樓的窗戶那邊傳來。");

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A102MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040303「どうやって八百長すんだよ？@n@t0250@hCHIHIRO_A101IK仮に俺が手を抜いてたとしても……@n７連続スリーポイントは、達観の実力だろ？」※@v00040303「怎么串通啊？@t0250@hCHIHIRO_A101IK就算我放水了……连进七个三分也是达观的实力啊？」※@v00040303「怎麼串通啊？@t0250@hCHIHIRO_A101IK就算我放水了……連進七個三分也是達觀的實力啊？」");

        // SEFade(0, 100, 20) comes before BP with BGM_KANDO, with no BFO between.
        yield return NeXAS_Script.SEFade(0, 100, 20);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KANDO);

        // The scores in the dialogue agree with each other. With 16–3 stated earlier, the six
        // further baskets and the seven straight three-pointers give 3 + 6 × 3 = 21 = 7 × 3, the
        // 21 stated here, which clears the first-to-20 rule stated before the game. A change to
        // any of these strings needs the others checked.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, "千尋※千寻※千尋", "@v00040304「見ての通り、結果は２１－１６。@n達観の逆転勝ちだ」※@v00040304「如你所见，结果是２１比１６。是达观的逆转胜利」※@v00040304「如你所見，結果是２１比１６。是達觀的逆轉勝利」");
        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900083「ぐっ……」※@v00900083「呃……」※@v00900083「呃……」");
        yield return NeXAS_Script.SM(7, -1, "", "ゴール下の攻防とは異なり、@nロングシュートに関しては、@n八百長を行う余地がないものだ。※远投和篮筐下的攻防战不同，没有串通的空间。※遠投和籃框下的攻防戰不同，沒有串通的空間。");
        yield return NeXAS_Script.SM(7, -1, "", "千尋に勝つ手段として、@nスリーポイントを選択したというよりは、@n根津先輩に文句を言わせない……という方が正しいだろう。※我选择投三分，与其说是为了赢过千寻……不如说是为了让根津学长没法挑毛病。※我選擇投三分，與其說是為了贏過千尋……不如說是為了讓根津學長沒辦法挑毛病。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG3, "千尋※千寻※千尋", "@v00040305「それとも何か？@nあんたはボールとゴールが釣り糸で@n繋がってる、とでも言いたいのか？」※@v00040305「你想怎样？莫非是想说球和筐用钓线连起来了吗？」※@v00040305「你想怎樣？莫非是想說球和筐用釣線連起來了嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「少なくとも、一緒に見ていた先輩のお友だちは@n納得してくれるんじゃないですかね？」※「至少和你一起观战的朋友们都接受了吧？」※「至少和你一起觀戰的朋友們都接受了吧？」");

        // Deletes 100 to 109 so the loop below can rebuild them at -520, -230 with 1560 and 690,
        // the widest rectangle in this method and the only one starting at -230.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(100 + i);
        }

        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);
            yield return NeXAS_Script.ClipObjectGroup(100 + i, -520, -230, 1560, 690);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -520, -230, 1560, -230);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);
            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 4000, 6000, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        // XSV to UBG_GK_GROUND_01J at 180, -180. Its ZSRRel pair uses -200 and then 300, the one
        // pair whose second value is not the negation of the first, with 134572.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_GROUND_01J, 180, -180, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.ZSRRel(0, -200, 0); //カメラ位置を記録
        yield return NeXAS_Script.ZSRRel(134572, 300, 0); //カメラ位置を記録

        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "生意気を言って逆らった後輩が、@n惨めな姿を晒すのを期待したのだろう。※他大概是期待着嚣张反抗的学弟在众人面前出丑的场面吧。※他大概是期待著囂張反抗的學弟在眾人面前出醜的場面吧。");
        yield return NeXAS_Script.SM(7, -1, "", "根津先輩はご丁寧にも、@nはべらかしていた一年の女子たちのみならず……※根津学长不仅叫来了拥护他的那些高一女生……※根津學長不僅叫來了擁護他的那些高一女生……");
        yield return NeXAS_Script.SM(7, -1, "", "全学年を網羅した知り合いの方々と、@n一緒に観戦してくれていた。※还把所有年级里认识的人都叫来一起观战。※還把所有年級裡認識的人都叫來一起觀戰。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、ほぼ全ての教室から、@n誰かしらが顔を出している。※同时几乎所有教室都有人探头围观。※同時幾乎所有教室都有人探頭圍觀。");
        yield return NeXAS_Script.SM(7, -1, "", "知らない間に、@nギャラリーがかなり増えていたらしい。※不知不觉观众增加了很多。※不知不覺觀眾增加了很多。");
        yield return NeXAS_Script.SM(7, -1, "", "立会人が大勢いて、イカサマの入る余地のない結果。※有这么多的见证人，比赛结果也没有作弊的空间。※有這麼多的見證人，比賽結果也沒有作弊的空間。");
        yield return NeXAS_Script.SM(7, -1, "", "これ以上、言葉を重ねる必要はないだろう。※不用再多说什么了吧。※不用再多說什麼了吧。");

        yield return NeXAS_Script.SM(5, -1, "根津※根津※根津", "@v00900084「て、て……てめえらぁ……」※@v00900084「你、你们这帮混帐……」※@v00900084「你、你們這幫混帳……」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「この勝負、俺の勝ちです。@n約束は守ってくださいね、先輩」※「这次比赛是我赢了。请你遵守约定，学长」※「這次比賽是我贏了。請你遵守約定，學長」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01F, -320, 20, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A102MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040306「じゃあな、先輩」※@v00040306「再见了，学长」※@v00040306「再見了，學長」");
        yield return NeXAS_Script.SM(7, -1, "", "そう言って、俺と千尋は、@n教室棟で歯噛みする根津先輩から視線を外した。※说完，我和千寻就不再看在教学楼里咬牙切齿的根津学长了。※說完，我和千尋就不再看在教學樓裡咬牙切齒的根津學長了。");
        yield return NeXAS_Script.SM(7, -1, "", "もう二度と視界に入れない、と宣言するように。※就如同宣布不会再让他出现在视野里一样。※就如同宣布不會再讓他出現在視野裡一樣。");

        yield return NeXAS_Script.DS(-1);
        // Nuno08 at 100 and a four-argument ZSS with MOVE_RIGHT on 102 come before SK(50, 5, 1)
        // and the @k text.
        yield return NeXAS_Script.SP("Nuno08", 100);

        yield return NeXAS_Script.ZSS(102, Aonatsu_Enum.MIKI_U102EG, Aonatsu_Enum.MOVE_RIGHT, 20);
        yield return NeXAS_Script.SK(50, 5, 1);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG, "海希※海希※海希", "@v00010283「たっくーん！@nさっすが、あたしの大親友！」@k※@v00010283「小达！真不愧是我的密友！」@k※@v00010283「小達！真不愧是我的密友！」@k");
        // ActPyon on POS_MIKI with 0, 40, 0, 10, -1 is yielded twice with identical arguments,
        // after WT(50) and with WT(40) between them. Both come before the single WM.
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_MIKI, 0, 40, 0, 10, -1);
        yield return NeXAS_Script.WT(40);
        yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_MIKI, 0, 40, 0, 10, -1);

        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うぐっ……おう……。@nってか、海希！@n当たってる、当たってるって！」※「呃……嗯。喂，海希！碰到了！碰到了啦！」※「呃……嗯。喂，海希！碰到了！碰到了啦！」");
        yield return NeXAS_Script.SM(7, -1, "", "感情豊かな幼なじみの、@n最高の賛辞に身悶える俺。※来自感情丰富的发小的称赞让我一阵难为情。※來自感情豐富的兒時玩伴的稱讚讓我一陣難為情。");

        yield return NeXAS_Script.ZSS(101, Aonatsu_Enum.YUI_A101EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        // ActPyonpyon on POS_YUI comes before its @k SM, and DelAction on POS_YUI comes after it;
        // the WM follows the DelAction.
        yield return NeXAS_Script.ActPyonpyon(NeXAS_Script.POS_YUI);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG2, "結※结※結", "@v00020354「すごいすごい、すごいですっ！@n@t0250@hYUI_A101EG3達観さんはこれを狙ってたんですよね？@n根津先輩に言いがかりをつけられないこの結末を！」@k※@v00020354「好厉害好厉害，好厉害呀！@t0250@hYUI_A101EG3你的目的就是这个吧！这个让根津学长哑口无言的结局！」@k※@v00020354「好厲害好厲害，好厲害呀！@t0250@hYUI_A101EG3你的目的就是這個吧！這個讓根津學長啞口無言的結局！」@k");

        yield return NeXAS_Script.DelAction(NeXAS_Script.POS_YUI);

        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……まあ、そんなとこ」※「……嗯，差不多吧」※「……嗯，差不多吧」");
        yield return NeXAS_Script.SM(7, -1, "", "ここでカッコいい台詞でも口にできれば、@n俺の株も上がるのかもしれないけど……。※要是现在能说一些帅气的话，她对我的评价也许会更高一些吧……※要是現在能說一些帥氣的話，她對我的評價也許會更高一些吧……");

        // Deletes 100 to 109 and rebuilds them at -220, -180 with 1260 and 740.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(100 + i);
        }

        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);
            yield return NeXAS_Script.ClipObjectGroup(100 + i, -220, -180, 1260, 740);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -220, -180, 1260, -180);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);

            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 4000, 6000, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        // SEFade(0, 100, 30) is yielded before the BBG_GK_BASKET_01F shot, and SEFadeOutBG(0)
        // follows its XSV.
        yield return NeXAS_Script.SEFade(0, 100, 30);

        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_BASKET_01F, 0, 20, 150, 0, 100, 100, 100);

        yield return NeXAS_Script.SEFadeOutBG(0);

        yield return NeXAS_Script.ZSRRel(0, -200, 0); //カメラ位置を記録
        yield return NeXAS_Script.ZSRRel(132072, 200, 0); //カメラ位置を記録

        // The ZSS_ on 107 sits between the ZSRRel pair with 132072 and XCF(100), so the sprite is
        // set before the shot closes.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00030210「あ、あの……及川先輩……」※@v00030210「那、那个……及川学长……」※@v00030210「那、那個……及川學長……」");

        yield return NeXAS_Script.SM(7, -1, "", "そして、最後に@n俺に声をかけてきたのは椎野だった。※椎野最后一个叫我。※椎野最後一個叫我。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ、ごめん。@n結構ヒヤヒヤさせちゃった？」※「啊，对不起。吓到你了吗？」※「啊，對不起。嚇到你了嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "少なくとも、俺が椎野の立場なら@n生きた心地がしなかっただろう。※至少如果我是椎野的话，心里肯定不会好受。※至少如果我是椎野的話，心裡肯定不會好受。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00030211「そ、そんなこと……ないです」※@v00030211「没、没有啦……」※@v00030211「沒、沒有啦……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、これで根津先輩の件は@n終わりになるはずだから」※「好吧，总之根津学长的事情就到此结束了」※「好吧，總之根津學長的事情就到此結束了」");
        yield return NeXAS_Script.SM(7, -1, "", "少なくとも、大勢の前で恥をかかされたのだ。@n下手に動くことなんてできないだろう。※他在众人面前丢光了脸，应该不会有什么动作了。※他在眾人面前丟光了臉，應該不會有什麼動作了。");
        yield return NeXAS_Script.SM(7, -1, "", "いや……まあ、逆に暴走する可能性はあるけど、@nそっちの方が対処しやすいとも言える。※不对，他也有可能会失控，但是那种情况反而好处理。※不對，他也有可能會失控，但是那種情況反而好處理。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00030212「は、はい……」@k※@v00030212「好、好的……」@k※@v00030212「好、好的……」@k");

        yield return NeXAS_Script.WT(100);

        // ActEsyaku with the same 0, 50, 10 used earlier, now on POS_KOTONE, after WT(100) and
        // before WM.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "しかし、椎野の声にはいつもの快活さがない。※椎野的声音里没有了平时的快活。※椎野的聲音裡沒有了平時的快活。");
        yield return NeXAS_Script.SM(7, -1, "", "もしかして、まだ何か心配事があるのだろうか？@nそう考えていると──※她在担心什么事吗？这么想的话——※她在擔心什麼事嗎？這麼想的話——");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102NK, "ことね※琴音※琴音", "@v00030213「あ、あの……及川先輩」※@v00030213「那、那个……及川学长」※@v00030213「那、那個……及川學長」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん？\u3000どうした？」※「嗯？什么事？」※「嗯？什麼事？」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の問いかけに、@n椎野は深呼吸をしてから──※听到我问她，椎野做了个深呼吸——※聽到我問她，椎野做了個深呼吸——");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102NK2, "ことね※琴音※琴音", "@v00030214「本当に……ありがとう……ございました」※@v00030214「真的……非常感谢你」※@v00030214「真的……非常感謝你」");

        // MoveStandS on 107 with 20, 0, 70 comes between two SM calls, before DW. It is the only
        // MoveStandS in this method.
        yield return NeXAS_Script.MoveStandS(107, 20, 0, 70);

        yield return NeXAS_Script.SM(7, -1, "", "涙ぐみながら、深く、頭を下げた。※眼角噙泪的椎野对我深深鞠了一躬。※眼角噙淚的椎野對我深深鞠了一躬。");

        yield return NeXAS_Script.DW();

        // BFO(200), SFO(0, 200) and Fade(200, 0, 1) come first, then DS(-1), deletion of 100 to
        // 109, and WT(150). No group exists again until the rebuild inside the RULE_EYE stretch.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(0, 200);

        yield return NeXAS_Script.Fade(200, 0, 1);
        yield return NeXAS_Script.DS(-1);
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(100 + i);
        }
        yield return NeXAS_Script.WT(150);

        // VISUAL_BLACK, FI(0) and Fade(0, 100) close the bracket opened by Fade(200, 0, 1), and SW
        // follows before the narration.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);

        yield return NeXAS_Script.FI(0);

        yield return NeXAS_Script.Fade(0, 100);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "午後の授業は、濡れた制服が@n身体に貼り付いて気持ち悪かったが、@n各自、借りたタオルを挟むなどして乗り切った。※下午上课的时候，湿掉的校服贴在身上感觉很不舒服。大家借了毛巾各自夹在衣服里，总算是坚持下来了。※下午上課的時候，濕掉的校服貼在身上感覺很不舒服。大家借了毛巾各自夾在衣服裡，總算是堅持下來了。");
        yield return NeXAS_Script.SM(7, -1, "", "みんな……風邪引くなよ。※希望大家不要感冒。※希望大家不要感冒。");
        yield return NeXAS_Script.SM(7, -1, "", "そして放課後、俺は渋面を作った@n生活指導の先生に呼び出されていた。※放学后，我被一脸严肃的生活指导老师叫走了。※放學後，我被一臉嚴肅的生活指導老師叫走了。");

        // The GK_ROKA_01A shots alternate between ZBG_ and BG_ at 0, 0 with no sprite calls. Each
        // is followed by DS(-1) and then CF(100) or CF(50).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 0, 0, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(5, -1, "丸山※丸山※丸山", "@v00900085「……まあ、@nあれだけの騒ぎになった理由はわかった」※@v00900085「……嗯，我知道为什么事情闹得那么大了」※@v00900085「……嗯，我知道為什麼事情鬧得那麼大了」");
        yield return NeXAS_Script.SM(7, -1, "", "思っていた以上に、@n昼休みの出来事は学園中に広まり、@nある種のお祭りになったようだ。※午休时的事情比预想中的还要传得广，简直成了学校里的一场活动。※午休時的事情比預想中的還要傳得廣，簡直成了學校裡的一場活動。");
        yield return NeXAS_Script.SM(7, -1, "", "俺はその中心人物兼代表として、@n呼び出された次第だ。※我作为中心人物兼代表被老师叫来问话。※我作為中心人物兼代表被老師叫來問話。");

        yield return NeXAS_Script.SM(5, -1, "丸山※丸山※丸山", "@v00900086「しかし、根津の奴、@n下級生にそんなことを……」※@v00900086「话说这个根津，竟然对低年级学生做这种事情……」※@v00900086「話說這個根津，竟然對低年級學生做這種事情……」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_ROKA_01A, 0, 0, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "俺が昼休みの顛末を伝えると、@n生活指導の先生は、彫りの深い顔を歪めつつ頭をかいた。※听我说了午休时的来龙去脉，生活指导老师轮廓清晰的脸庞扭曲起来，伸手挠了挠头。※聽我說了午休時的來龍去脈，生活指導老師輪廓清晰的臉龐扭曲起來，伸手撓了撓頭。");
        yield return NeXAS_Script.SM(7, -1, "", "俺が話したのは、ありのままの事実。※我说的都是原原本本的事实。※我說的都是原原本本的事實。");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、根津先輩に@nいい印象など持っているわけがないけど、@n感情的にならないよう注意した。※我对根津学长当然没有什么好印象，但是我没有表现出情绪。※我對根津學長當然沒有什麼好印象，但是我沒有表現出情緒。");
        yield return NeXAS_Script.SM(7, -1, "", "冷静な報告の方が、@nこういった場合には効果的だ。※这种时候冷静的报告更有效果。※這種時候冷靜的報告更有效果。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 0, 0, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(5, -1, "丸山※丸山※丸山", "@v00900087「根津に関しては、お前たち以外からも、@n色々と報告が出てきたからな……」※@v00900087「除了你们之外，还有其他关于根津的报告……」※@v00900087「除了你們之外，還有其他關於根津的報告……」");
        yield return NeXAS_Script.SM(5, -1, "丸山※丸山※丸山", "@v00900088「これからじっくり調査して、適切に対処する。@n@t0550……すまなかったな」※@v00900088「之后我们会认真调查，适当处置……@t0550真是辛苦你了」※@v00900088「之後我們會認真調查，適當處置……@t0550真是辛苦你了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いえ、ありがとうございます」※「哪里，谢谢老师」※「哪裡，謝謝老師」");
        yield return NeXAS_Script.SM(7, -1, "", "学園内において、@nこの先生ほど信頼できる人はいないだろう。※在学校里没有比这位老师更值得信赖的人了。※在學校裡沒有比這位老師更值得信賴的人了。");
        yield return NeXAS_Script.SM(7, -1, "", "比較的自由な校風である九里学が、@n曲がりなりにも健全な学園なのは、@nきっとこの人の尽力によるところが大きい。※校风比较自由的九里丘能维持住一个健康的校园环境，大部分都是他的功劳。※校風比較自由的九里丘能維持住一個健康的校園環境，大部分都是他的功勞。");

        yield return NeXAS_Script.SM(5, -1, "丸山※丸山※丸山", "@v00900089「……ところで、@n今回の件に、榊は絡んでないよな？」※@v00900089「……话说，这次的事情榊没有参与吧？」※@v00900089「……話說，這次的事情榊沒有參與吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あいつは巻き込まれただけです。@n元々は、俺と椎野が根津先輩と揉めたことが原因ですから」※「他是被牵扯进来的。本来是我和椎野跟根津学长起了争执」※「他是被牽扯進來的。本來是我和椎野跟根津學長起了爭執」");
        yield return NeXAS_Script.SM(5, -1, "丸山※丸山※丸山", "@v00900090「それならいいんだが……」※@v00900090「那就好……」※@v00900090「那就好……」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、先生は、@n少しだけ言いにくそうにしてから──※老师似乎有些难以启齿……※老師似乎有些難以啟齒……");
        // The Japanese segment carries @r markers, while @t0750 appears in all three segments.
        yield return NeXAS_Script.SM(5, -1, "丸山※丸山※丸山", "@v00900091「俺も、榊の@r穂谷南@ほやなん@時代のこと、@n小耳に挟んでるからな。@n@t0750……ちょっと、気になるんだわ」※@v00900091「我也听说了一些榊在穗谷南的时候的事情……@t0750所以我有点担心」※@v00900091「我也聽說了一些榊在穗谷南的時候的事情……@t0750所以我有點擔心」");

        yield return NeXAS_Script.DW();
        // VISUAL_WHITE is set both before and after the sepia shot, each time followed by DS(-1)
        // and CF(20).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE, 0, 0, 100);

        //セピア回想
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(20);
        // FILTER_SEPIA | 262144 combines the enum value with 262144 by bitwise OR and goes in
        // ZSV's fifth argument. The same expression is passed twice more in this method, once to
        // ZSV and once to XSV, both within the RULE_EYE stretch. SEFadeBG(0, 0) here is paired
        // with SEFadeBG(0, 100) once ZBG_GK_ROKA_01A returns.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_OD_KYOSHITSU_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.SEFadeBG(0, 0);
        // DS_(-1), with its trailing underscore, is used only here, between SEFadeBG and CF(20).
        yield return NeXAS_Script.DS_(-1);
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "その台詞を聞いた瞬間、@n過去の『俺たち』の姿がフラッシュバックする。※听到这句话，我回想起了过去的“我们”。※聽到這句話，我回想起了過去的“我們”。");

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE, 0, 0, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 0, 0, 100);
        yield return NeXAS_Script.SEFadeBG(0, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「その心配はないと思いますけど」※「我觉得应该没必要担心」※「我覺得應該沒必要擔心」");
        yield return NeXAS_Script.SM(7, -1, "", "頭の中の映像を打ち払うために、@n軽く目を閉じる。※我轻轻闭眼，想把脑子里浮现的景象抛在脑后。※我輕輕閉眼，想把腦子裡浮現的景象拋在腦後。");

        yield return NeXAS_Script.SM(5, -1, "丸山※丸山※丸山", "@v00900092「まあ、榊も及川のおかげで、@nだいぶ丸くなったらしいじゃないか」※@v00900092「嗯，榊也在你的影响下变得老实多了」※@v00900092「嗯，榊也在你的影響下變得老實多了」");
        yield return NeXAS_Script.SM(5, -1, "丸山※丸山※丸山", "@v00900093「お前は成績悪くないし、放送部もちゃんとやってるし、@nそこんとこは信用してるぞ？」※@v00900093「你学习成绩也不差，还在广播社认真活动，我挺信任你的」※@v00900093「你學習成績也不差，還在廣播社認真活動，我挺信任你的」");
        yield return NeXAS_Script.SM(7, -1, "", "多分、先生としては@n俺を褒めてくれたつもりなんだろうけど──※老师大概是想表扬我——※老師大概是想表揚我——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どちらかと言えば……@n俺のほうが、千尋に助けられてますから」※「真要说的话……是千寻帮了我」※「真要說的話……是千尋幫了我」");
        yield return NeXAS_Script.SM(7, -1, "", "そう答えることしかできない自分がいた。※我只能这样回答。※我只能這樣回答。");

        yield return NeXAS_Script.DW();

        // BFO(200), FO(200), DS(-1) and WT(150) close the GK_ROKA_01A part. BG_RM_KOTONE_03A with
        // FI(100) follows.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.FO(200);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(150);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_KOTONE_03A, 0, 0, 100);

        yield return NeXAS_Script.FI(100);
        yield return NeXAS_Script.WT(50);

        // XSV to UBG_RM_KOTONE_03A at 500, 200. The ZSR with +100 comes before XCF, and the
        // five-argument ZSS with MOVE_UP after it passes 100 as its fifth argument.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_KOTONE_03A, 500, 200, 100, 0, 100, 100, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);

        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.WT(50);

        yield return NeXAS_Script.SP("Nuno01", 100);

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_A301KN, Aonatsu_Enum.MOVE_UP, 50, 100);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KN, "ことね※琴音※琴音", "@v00030215「はぁ……」※@v00030215「唉……」※@v00030215「唉……」");

        yield return NeXAS_Script.SM(7, -1, "", "私はベッドに腰掛けて、@n一人小さく息をついた。※我坐在床上，叹了口气。※我坐在床上，嘆了口氣。");

        yield return NeXAS_Script.SM(7, -1, "", "あの日……@n及川先輩が根津先輩との勝負に勝ってから、@n数日が過ぎた。※从那一天……及川学长赢了根津学长的那天之后，已经过了几天了。※從那一天……及川學長贏了根津學長的那天之後，已經過了幾天了。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MH, "ことね※琴音※琴音", "@v00030216「肩透かしって言ったら、悪いかもしれないけど……」※@v00030216「要说期待落空了也不合适……」※@v00030216「要說期待落空了也不合適……」");
        yield return NeXAS_Script.SM(7, -1, "", "拍子抜けするほどに、何もない日々が続いた。※这几天什么事都没有发生，甚至都有点叫人扫兴了。※這幾天什麼事都沒有發生，甚至都有點叫人掃興了。");
        yield return NeXAS_Script.SM(7, -1, "", "上級生グループのニヤニヤは見ることないし、@n@r揶揄@やゆ@に満ちた笑い声も聞くことはない。※没见到高年级学生不怀好意地坏笑，也没听到揶揄的嘲笑声。※沒見到高年級學生不懷好意地壞笑，也沒聽到揶揄的嘲笑聲。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MJ, "ことね※琴音※琴音", "@v00030217「評判は、落ちるときは@nまっさかさまって言うけどさ……」※@v00030217「虽说口碑下降的时候会直接跌落谷底……」※@v00030217「雖說口碑下降的時候會直接跌落谷底……」");

        yield return NeXAS_Script.SM(7, -1, "", "根津先輩は今、窮地に立たされている。※根津学长现在陷入了绝境。※根津學長現在陷入了絕境。");
        yield return NeXAS_Script.SM(7, -1, "", "学園側の調査が終わるまで、基本的には自宅謹慎。@n処分がどんなに軽くても、@n一学期中の停学は免れないだろう。※学校调查完之前，他基本就是在家反省。处分再轻估计也要停学到学期结束吧。※學校調查完之前，他基本上就是在家反省。處分再輕大概也要停學到學期結束吧。");
        yield return NeXAS_Script.SM(7, -1, "", "いや、もちろん同情なんてするはずないけど。※不，我当然没有一点同情他的意思。※不，我當然沒有一點同情他的意思。");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301TN, "ことね※琴音※琴音", "@v00030218「文字通りの針のむしろってやつだし……」※@v00030218「真是字面意义上的如坐针毡……」※@v00030218「真是字面意義上的如坐針氈……」");
        yield return NeXAS_Script.SM(7, -1, "", "騒ぎをきっかけに、@n根津先輩の悪事は一気に広まることとなった。※以这次的事情为契机，根津学长做的那些坏事一下就传开了。※以這次的事情為契機，根津學長做的那些壞事一下就傳開了。");
        yield return NeXAS_Script.SM(7, -1, "", "実際に被害を受けた１年、２年の女子生徒たちも@n声を上げ始め、彼は口々に非難されている。※实际受害的高一和高二女生开始发声，批判他的所作所为。※實際受害的高一和高二女生開始發聲，批判他的所作所為。");
        yield return NeXAS_Script.SM(7, -1, "", "周囲の取り巻きや、女子グループは、@n今では完全に無関係を装っている状態だ。※他周围的狐朋狗友以及女生团体纷纷和他划清界限。※他周圍的狐朋狗友以及女生團體紛紛和他劃清界限。");

        yield return NeXAS_Script.SM(7, -1, "", "仮に二学期から学園に復帰できたとしても、@n果たして彼の居場所は残っているだろうか？※就算他第二学期回到学校了，学校里还有他的容身之所吗？※就算他第二學期回到學校了，學校裡還有他的容身之所嗎？");

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MJ, "ことね※琴音※琴音", "@v00030219「まあ、根津先輩は……@nこの際どうでもいいんだけど……」※@v00030219「哎，根津学长怎么样都无所谓……」※@v00030219「哎，根津學長怎麼樣都無所謂……」");
        yield return NeXAS_Script.SM(7, -1, "", "そう……それ以上に、@n今の私には困ったことがある。※没错……有一件事给我造成了更大的困扰。※沒錯……有一件事給我造成了更大的困擾。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_RM_KOTONE_03A, 600, 200, 200);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00030220「及川、先輩……」※@v00030220「及川学长……」※@v00030220「及川學長……」");

        // BP with BGM_KANDO2 is yielded just before RFO, with no BFO since the last BP.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KANDO2);

        // RFO(RULE_EYE, 100) opens a stretch that RFI(RULE_EYE, 50) closes. Between them the
        // groups are rebuilt, the screen is set to VISUAL_BLACK with CF(0), and two sepia
        // backgrounds are set, with the groups deleted before the second.
        yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_EYE, 100);

        yield return NeXAS_Script.WT(50);

        // Fade(0, 0) is the only Fade with two zeros, and Fade(100, 100) after the sepia ZSV
        // closes it.
        yield return NeXAS_Script.Fade(0, 0);
        // Builds 100 to 109 with the same rectangle as the earlier rebuild at -420, -180 with 960
        // and 740.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);
            yield return NeXAS_Script.ClipObjectGroup(100 + i, -420, -180, 960, 740);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -420, -180, 960, -180);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);

            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 4000, 6000, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.CF(0);
        yield return NeXAS_Script.DS(-1);

        // UBG_GK_BASKET_01F at -320, 20 with the sepia expression in the fifth argument.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01F, -320, 20, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.Fade(100, 100);

        yield return NeXAS_Script.SM(7, -1, "", "まぶたの裏には、@n今でもあの日の光景が焼きついている。※闭上眼睛，我还能清晰回想起那一天的场面。※閉上眼睛，我還能清晰回想起那一天的場面。");
        yield return NeXAS_Script.SM(7, -1, "", "土砂降りの中、魔法みたいに、@nボールが次々とリングに吸い込まれていった。※在倾盆大雨之中，篮球就像被施了魔法一样一次又一次滑入篮筐。※在傾盆大雨之中，籃球就像被施了魔法一樣一次又一次滑入籃框。");
        yield return NeXAS_Script.SM(7, -1, "", "あれは、フィクションなんかじゃない。※这不是虚构作品。※這不是虛構作品。");
        yield return NeXAS_Script.SM(7, -1, "", "私を根津先輩から解放するために……@n私のために、あの人がやってのけたことだ。※是那个人为了把我从根津学长的魔爪中解放出来……为我创造的奇迹。※是那個人為了把我從根津學長的魔爪中解放出來……為我創造的奇蹟。");
        yield return NeXAS_Script.SM(7, -1, "", "普段はどんくさいくせに、@nロングシュートのフォームだけはやたら綺麗で……※平时明明那么迟钝，远投的姿势却那么漂亮……※平時明明那麼遲鈍，遠投的姿勢卻那麼漂亮……");
        yield return NeXAS_Script.SM(7, -1, "", "思い出すだけで、胸が苦しくなる。※光是回想起来，心中就一阵悸动。※光是回想起來，心中就一陣悸動。");

        // Deletes 100 to 109 before the ZEV_KOTONE_06B shot. These are the last group deletions,
        // and no group is created after them.
        for (int i = 0; i < 10; i++)
        {
            yield return NeXAS_Script.DelObjectGroup(100 + i);
        }

        // Puts the sepia expression in XSV's fifth argument, followed by a ZSRRel pair with 133072
        // and XCF(100).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_06B, -200, -300, 100, Aonatsu_Enum.FILTER_SEPIA | 262144, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0); //カメラ位置を記録
        yield return NeXAS_Script.ZSRRel(133072, 200, 0); //カメラ位置を記録

        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MH, "ことね※琴音※琴音", "@v00030221「このままじゃ……終わっちゃうじゃん……だってさ」※@v00030221「他说……这样下去就会结束的」※@v00030221「他說……這樣下去就會結束的」");
        yield return NeXAS_Script.SM(7, -1, "", "私を引き止めてくれたあの言葉。※他留住我时说的话。※他留住我時說的話。");
        yield return NeXAS_Script.SM(7, -1, "", "握られた手は、思ったより力強くて。※握住我的手比想象中的更有力。※握住我的手比想像中的更有力。");
        yield return NeXAS_Script.SM(7, -1, "", "自覚してるくらい、刺々しく接してきたのに、@n私を見つめる瞳は、いつもどこか優しげで。※我也知道自己对他很刻薄，他看着我的眼神却是那么温柔。※我也知道自己對他很刻薄，他看著我的眼神卻是那麼溫柔。");
        yield return NeXAS_Script.SM(7, -1, "", "ひどい態度を取っていた私のことなんて、@n放っておいたこともできたはずなのに……※我这种从来不给好脸色的人，他本来可以完全坐视不管……※我這種從來不給好臉色的人，他本來可以完全坐視不管……");

        // The ZSV back to UBG_RM_KOTONE_03A at 500, 200 is followed by a ZSS_ and then
        // RFI(RULE_EYE, 50) rather than CF.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_KOTONE_03A, 500, 200, 100);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_EYE, 50);

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KT, "ことね※琴音※琴音", "@v00030222「いやいや、これはそーいうんじゃないし。@n先輩に対する尊敬の念だし……」※@v00030222「不是的，不是那个意思。我只是把他当学长尊敬……」※@v00030222「不是的，不是那個意思。我只是把他當學長尊敬……」");

        // BBG_RM_KOTONE_03A at 300, 0 with 200, a ZSRRel pair with 134072, then DS(-1) and ZSS_,
        // all before XCF(100).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_RM_KOTONE_03A, 300, 0, 200, 0, 100, 100, 100);

        yield return NeXAS_Script.ZSRRel(0, -200, 0); //カメラ位置を記録
        yield return NeXAS_Script.ZSRRel(134072, 200, 0); //カメラ位置を記録

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7, -1, "", "そう言ってみるものの、自分でも気づいている。※嘴上虽然这么说，其实我自己也察觉到了。※嘴上雖然這麼說，其實我自己也察覺到了。");
        yield return NeXAS_Script.SM(7, -1, "", "あの日から、無意識に@n及川先輩を目で追っていることに。※自从那天以后，我的眼神不知不觉就会飘向及川学长那边。※自從那天以後，我的眼神不知不覺就會飄向及川學長那邊。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、あの人の横顔を見るたび、@n胸の中に、甘い痛みが湧き上がってくることに。※每当看到他的侧脸的时候，心里就有一股甜美的刺痛。※每當看到他的側臉的時候，心裡就有一股甜美的刺痛。");
        // @t0250@hKOTONE_U302TR appears after the dots in all three segments.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00030223「…………@t0250@hKOTONE_U302TR意味わかんない……」※@v00030223「…………@t0250@hKOTONE_U302TR真是莫名其妙……」※@v00030223「…………@t0250@hKOTONE_U302TR真是莫名其妙……」");
        yield return NeXAS_Script.SM(7, -1, "", "こんなモヤモヤとした、よくわからない感情。※我不明白为什么心底会有一股说不清道不明的焦躁感。※我不明白為什麼心底會有一股說不清道不明的焦躁感。");
        yield return NeXAS_Script.SM(7, -1, "", "きっとそんなんじゃない。※一定不是我想象中那样的。※一定不是我想像中那樣的。");
        yield return NeXAS_Script.SM(7, -1, "", "そんなんじゃない……はず。※应该……不是的。※應該……不是的。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_KOTONE_03A, 500, 200, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A301MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MH, "ことね※琴音※琴音", "@v00030224「はぁ……もう、お風呂入って寝よ」※@v00030224「唉……还是洗澡睡觉吧」※@v00030224「唉……還是洗澡睡覺吧」");
        yield return NeXAS_Script.SM(7, -1, "", "そう口にした瞬間だった──※我话音刚落——※我話音剛落——");

        // SE_KOTONE_MAIL with 100, 0, 100, 0 is yielded between SM calls, with the same values as
        // SE_KOTONE_SMPCLICK earlier.
        yield return NeXAS_Script.SE_KOTONE_MAIL(100, 0, 100, 0);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KT, "ことね※琴音※琴音", "@v00030225「っ！？」※@v00030225「嗯？！」※@v00030225「嗯？！」");
        yield return NeXAS_Script.SM(7, -1, "", "メッセの着信音が聞こえた瞬間、@n私の頭の中に浮かんだ顔は……及川先輩だった。※收到消息的提示音响起，我脑子里浮现出的人是……及川学长。※收到消息的提示音響起，我腦子裡浮現出的人是……及川學長。");

        yield return NeXAS_Script.SM(7, -1, "", "しかし、表示されている名前とメッセージは……※可是屏幕上显示的名字和消息是……※可是螢幕上顯示的名字和消息是……");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KN, "ことね※琴音※琴音", "@v00030226「マユ……？」※@v00030226「真由……？」※@v00030226「真由……？」");

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        // OpenChatMessage(3, 0) opens the chat part that CloseChatMessage closes, and every SMC
        // call in this method falls between the two. SMC takes a speaker number, -1, a name and a
        // text as SM does, then "", 0, 1, 1 in every call. Here 6 is used for マユ and 3 for ことね,
        // and each name segment carries a （メッセ）, （信息） or （訊息） suffix.
        yield return NeXAS_Script.OpenChatMessage(3, 0);

        yield return NeXAS_Script.SMC(6, -1, "マユ（メッセ）※真由（信息）※真由（訊息）", "「ことね、本当にごめんね」※「琴音，真的对不起」※「琴音，真的對不起」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(6, -1, "マユ（メッセ）※真由（信息）※真由（訊息）", "「根津先輩のこと、@nあたし何も知らなかった」※「我一点都不知道@n根津学长居然是那种人」※「我一點都不知道@n根津學長居然是那種人」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(6, -1, "マユ（メッセ）※真由（信息）※真由（訊息）", "「みんなバラバラになって、@nもぉ、どうしたらいいかわかんない」※「现在大家成了一盘散沙，@n我已经不知道该怎么办了」※「現在大家成了一盤散沙，@n我已經不知道該怎麼辦了」", "", 0, 1, 1);

        // Each run of SMC calls is followed by SW before the next SM.
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "私と揉めていたクラスメイトの名前と、@n普段の彼女からは想像もできないほどに弱々しい文面。※是和我起了争执的同学的名字，还有从平时的她完全想象不到的示弱话语。※是和我起了爭執的同學的名字，還有從平時的她完全想像不到的示弱話語。");
        yield return NeXAS_Script.SM(7, -1, "", "いまさら、何、勝手なこと言ってるの……@nそう思わないでもない。※事到如今还说什么……我内心有一点这个想法。※事到如今還說什麼……我內心有一點這個想法。");
        yield return NeXAS_Script.SM(7, -1, "", "根津先輩と親しくしたのも、私と仲違いしたのも、@n全部マユが選んだことだ。※倒向根津学长，疏远我。这是真由自己做的选择。※倒向根津學長，疏遠我。這是真由自己做的選擇。");
        yield return NeXAS_Script.SM(7, -1, "", "根津先輩が落ちぶれて、@n自分がシビアな状況になったのも、@nその結果でしかない。※根津学长成了众矢之的，她也陷入了困境。这不过是她做出的选择的结果而已。※根津學長成了眾矢之的，她也陷入了困境。這不過是她做出的選擇的結果而已。");

        // The ZSS_ on 107 changes ことね's sprite before her SMC calls, since SMC itself passes -1 in
        // the sprite position.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A302BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「マユは悪くないよ」※「你没有错」※「你沒有錯」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「こっちこそごめんね」※「我才要向你道歉」※「我才要向你道歉」", "", 0, 1, 1);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "でも、私の指は……勝手にそんな文章を打っていた。※但是……我的手指擅自开始打字。※但是……我的手指擅自開始打字。");
        yield return NeXAS_Script.SMC(6, -1, "マユ（メッセ）※真由（信息）※真由（訊息）", "「ことね、戻ってきてよ。@nあたし、さびしーよ」※「琴音，回来吧。@n我好孤独」※「琴音，回來吧。@n我好孤獨」", "", 0, 1, 1);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "多分、これも彼女の本心なんだろう。※这应该是她的真心话。※這應該是她的真心話。");
        yield return NeXAS_Script.SM(7, -1, "", "今なら、マユとも上手くやれる。@nそういう確信が私の中にはあった。※现在的话，我能和真由交好。我很确定。※現在的話，我能和真由交好。我很確定。");
        yield return NeXAS_Script.SM(7, -1, "", "憧れのイケてる女子グループに戻れるかも……@nなんて子供じみた考えも浮かぶ。※我甚至萌生了幼稚的念头，觉得自己也许能够回到一直向往着的时髦女生团体。※我甚至萌生了幼稚的念頭，覺得自己也許能夠回到一直嚮往著的時髦女生團體。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど――※可是——※可是——");

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「ごめん、まだ戻れない」※「对不起，我还不能回去」※「對不起，我還不能回去」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「せめて、夏が終わるまでは」※「至少等到夏天结束吧」※「至少等到夏天結束吧」", "", 0, 1, 1);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "…………※…………※…………");

        // HideChat and ShowChat bracket three SM calls and a ZSS_ inside the open chat part, and
        // SMC calls resume only after ShowChat.
        yield return NeXAS_Script.HideChat();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MH, "ことね※琴音※琴音", "@v00030227（正直、私には未練がある）※@v00030227（说实话，我有些留恋）※@v00030227（說實話，我有些留戀）");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MJ, "ことね※琴音※琴音", "@v00030228（昼休みの教室の窓から、@n何気なく眺めていただけだった、あの空間に）※@v00030228（午休时透过教室的窗户不经意间看到的那个空间）※@v00030228（午休時透過教室的窗戶不經意間看到的那個空間）");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301BS, "ことね※琴音※琴音", "@v00030229（思いがけず漂流してしまった、@nおせっかいな先輩たちが作り出した、あの空間に）※@v00030229（那几位爱管闲事的学长学姐创造的空间，我没想过自己会误打误撞地随波逐流过去）※@v00030229（那幾位愛管閒事的學長學姐創造的空間，我沒想過自己會誤打誤撞地隨波逐流過去）");

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ShowChat();

        yield return NeXAS_Script.SMC(6, -1, "マユ（メッセ）※真由（信息）※真由（訊息）", "「うん……待ってる」※「嗯……我等你」※「嗯……我等你」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(6, -1, "マユ（メッセ）※真由（信息）※真由（訊息）", "「待ってるからね、ことね？」※「我等着你回来，琴音」※「我等著你回來，琴音」", "", 0, 1, 1);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "そのメッセージには返信せずに、@n私はスマホをベッドに放り投げる。※我没有回消息，而是把手机往床上一丢。※我沒有回消息，而是把手機往床上一丟。");

        // Nuno08 is played at 50, half the earlier 100, before CloseChatMessage.
        yield return NeXAS_Script.SP("Nuno08", 50);

        // CloseChatMessage is yielded before the BBG_RM_KOTONE_03A background, and no SMC follows
        // it.
        yield return NeXAS_Script.CloseChatMessage();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_RM_KOTONE_03A, 600, 200, 200);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(100);
        // The name after @h in each segment, KOTONE_U302HE, is the sprite passed to the next SM.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302BS, "ことね※琴音※琴音", "@v00030230「うん……。@n@t0250@hKOTONE_U302HEせめて、夏が終わるまでは」※@v00030230「嗯……@t0250@hKOTONE_U302HE至少等到夏天结束吧」※@v00030230「嗯……@t0250@hKOTONE_U302HE至少等到夏天結束吧」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00030231（きっと、その頃には……@nこの胸の中にある感情の名前も、わかるはず）※@v00030231（到时候……我一定就知道心中这股感情到底是什么了）※@v00030231（到時候……我一定就知道心中這股感情到底是什麼了）");

        // Closing order: DW, WT(120), then BFO, SFO(0), SEFadeOutBG and FO with 200, 200, 200 and
        // 400. No SW or SM follows this DW.
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.WT(120);

        yield return NeXAS_Script.BFO(200);

        yield return NeXAS_Script.SFO(0, 200);

        yield return NeXAS_Script.SEFadeOutBG(200);

        yield return NeXAS_Script.FO(400);

        // Every group and object id this method created has already been passed to DelObjectGroup
        // or DelObject, so DelGraphicAll comes after the closing fades and before WaitDay.
        yield return NeXAS_Script.DelGraphicAll();

        yield return NeXAS_Script.WaitDay();
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the last command yielded; the MoveNext after it returns false and the
        // enumerator is finished.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
