/*
 * Plays one scripted scene by handing out scene commands one at a time, built from calls to static
 * NeXAS_Script factory methods, in the exact order they are written. A caller pulls each command
 * from the enumerator returned by Bank_02_02, so the method body only runs as far as the caller
 * advances. Commands follow a repeated rhythm: a background or scroll call, then DS(-1), then one
 * or more ZSS/ZSS_ sprite calls, then CF or XCF, then a run of SM dialogue entries. Every SM text
 * carries the same line in three ※-separated segments: Japanese, then Simplified Chinese, then
 * Traditional Chinese. The scene opens with EventModeStart and ends with EventModeEnd followed by
 * LoadNextEvent.
 */
using System.Collections.Generic;
using static Aonatsu_Enum;

/// <summary>
/// The class declares no fields, so a run of the scene keeps no state here between calls; anything
/// read at runtime, such as GetScrollXS or POS_YUI, comes from NeXAS_Script.
/// </summary>
public class Aonatsu_Script_02_02
{
    /// <summary>
    /// Because this is a C# iterator, calling it runs none of the body. Each call returns a new
    /// enumerator that starts at the top, and each MoveNext runs up to the next yield. Disposing
    /// the enumerator early ends the scene where it stands, since no finally block follows. Reset
    /// on a compiler-built iterator throws NotSupportedException, so replaying means calling
    /// Bank_02_02 again.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_02_02()
    {
        // Opens the scene. EventModeEnd, near the bottom, is its counterpart, and the yield order
        // is the order the driver receives commands.
        yield return NeXAS_Script.EventModeStart(24);
        yield return NeXAS_Script.BP(BGM_YUGATA);
        yield return NeXAS_Script.ZSV(VISUAL_BLACK,0,0,100);
        yield return NeXAS_Script.FI(0);
        yield return NeXAS_Script.XSV(UBG_GK_GROUND_02A,0,-300,100);
        yield return NeXAS_Script.DS(-1);
        // GetScrollXS() runs only when the iterator reaches this statement, not when Bank_02_02 is
        // called, so it reads whatever NeXAS_Script reports after the earlier commands were
        // pulled. The value is passed through unchanged, and -200 goes in as a separate third
        // argument.
        yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS(),-200);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(100);
        // The channel numbers 0 and 1 used with the same "Walk02#" key come up again in the pair
        // of SFO calls before the station section, with the WT(20) between them here staggering
        // the two starts.
        yield return NeXAS_Script.SFP(0,"Walk02#",50,50);
        yield return NeXAS_Script.WT(20);
        yield return NeXAS_Script.SFP(1,"Walk02#",50,50);

        // First instance of the block pattern used through the scene: a background call, DS(-1),
        // the sprite placement, then CF or XCF before the dialogue.
        yield return NeXAS_Script.ZSV(ZBG_GK_GROUND_02A,0,0,100);
        // The leading number differs per sprite within a block (107, 104, 103, 102, 101), and
        // every sprite call in the file passes MOVE_STOP, 20 and a final 100.
        yield return NeXAS_Script.ZSS_(107,MIKI_A101BS,MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        // The name argument splits on ※ into the same three languages as the text. The @v tag and
        // its digits repeat identically at the head of every segment, while @n appears only in the
        // Japanese segment.
        yield return NeXAS_Script.SM(1,MIKI_A101BS,"海希※海希※海希","@v00010758「それでね、この前の休みにお父さんがね、@n新作を作ってくれたんだ」※@v00010758「然后呢，上次假期爸爸他为我做了一道新菜」※@v00010758「然後呢，上次假期爸爸他為我做了一道新菜」");
        yield return NeXAS_Script.SM(1,MIKI_A102EG2,"海希※海希※海希","@v00010759「なんだか長年研究してたらしいんだけど、@nあたしには特別にレシピを教えてくれるんだって～」※@v00010759「据说是经过了长年的研究哦，他还说会特地教我怎么做～」※@v00010759「據說是經過了長年的研究哦，他還說會特地教我怎麼做～」");
        yield return NeXAS_Script.SM(1,MIKI_A102BS,"海希※海希※海希","@v00010760「ということで、@n今度みんなにも作ってあげるから、@n楽しみにしててね」※@v00010760「所以呢，下次我会做给大家吃的，敬请期待」※@v00010760「所以呢，下次我會做給大家吃的，敬請期待」");
        // Narration entries use 7 as the first argument, -1 in the sprite slot and an empty name,
        // and none of them carries a @v tag.
        yield return NeXAS_Script.SM(7,-1,"","いつもの下校途中、@n海希による『お父さん自慢』が始まっていた。※一如既往的放学途中，海希开始了“炫耀爸爸”环节。※一如既往的放學途中，海希開始了“炫耀爸爸”環節。");
        // Entries for speaker 0 also pass -1 instead of a sprite and, unlike the other named
        // speakers, have no @v tag.
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「親父さんの長年の研究成果か……@nそれは楽しみだね」※「叔叔长年的研究成果啊……那还真是期待啊」※「叔叔長年的研究成果啊……那還真是期待啊」");
        yield return NeXAS_Script.DS(-1);
        // Two sprites share this block, the first placed with ZSS_ and the second with ZSS, each
        // under its own leading number.
        yield return NeXAS_Script.ZSS_(104,KOTONE_A102BS,MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.ZSS(103,CHIHIRO_A101BS,MOVE_STOP,20,0,0,100);
        // Across the file the first SM argument stays paired with one speaker name: 1 with 海希, 2
        // with 結, 3 with ことね and 4 with 千尋. The sprite argument names that speaker's pose
        // constant.
        yield return NeXAS_Script.SM(3,KOTONE_A102BS,"ことね※琴音※琴音","@v00030392「向坂先輩のお父さんは、@n向坂先輩にすっごく甘いんですね」※@v00030392「向坂学姐的父亲很宠向坂学姐呀」※@v00030392「向坂學姐的父親很寵向坂學姐呀」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「まったくもって否定しない」※「这一点我没有任何反对意见」※「這一點我沒有任何反對意見」");
        yield return NeXAS_Script.SM(4,CHIHIRO_A101DY,"千尋※千寻※千尋","@v00040642「海可さんが上京したもんだから、@n海希への甘やかしが２倍になってるんだぜ……」※@v00040642「……毕竟海可远在东京，叔叔可不得翻了倍地宠女儿……」※@v00040642「……畢竟海可遠在東京，叔叔可不得翻了倍地寵女兒……」");
        yield return NeXAS_Script.SM(3,KOTONE_A101MJ,"ことね※琴音※琴音","@v00030393「正直、外見とかけ離れてますよね」※@v00030393「老实说，他的性格跟外表也差太多了」※@v00030393「老實說，他的性格跟外表也差太多了」");
        yield return NeXAS_Script.SM(4,CHIHIRO_A102KM,"千尋※千寻※千尋","@v00040643「つっても、@nお袋さんの方は結構おっかねーけどな」※@v00040643「不过她妈妈反倒是挺吓人的」※@v00040643「不過她媽媽反倒是挺嚇人的」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あー、確かに……」※「啊，的确是的……」※「啊，的確是的……」");
        yield return NeXAS_Script.SM(7,-1,"","父親とは正反対……@nというか、かなり厳しい人だ。※跟叔叔完全相反……应该说，是个相当严厉的人。※跟叔叔完全相反……應該說，是個相當嚴厲的人。");
        yield return NeXAS_Script.SM(7,-1,"","とはいえ、一番怒られるのは、@n娘を甘やかす親父さんなんだけど。※不过承受最大火力的，其实是娇惯女儿的叔叔就是了。※不過承受最大火力的，其實是嬌慣女兒的叔叔就是了。");
        yield return NeXAS_Script.SM(3,KOTONE_A102BS,"ことね※琴音※琴音","@v00030394「なるほど……。@n一応、バランスは取れてるんですね」※@v00030394「原来是这样……那学姐家里可以算是黑脸白脸齐全了啊」※@v00030394「原來是這樣……那學姐家裡可以算是黑臉白臉齊全了啊」");
        yield return NeXAS_Script.SM(4,CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040644「まあ、一応はな……」※@v00040644「嗯，算是吧……」※@v00040644「嗯，算是吧……」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「わかりやすいアメとムチで、@nまっすぐに育ってるんじゃないかな」※「简单明了的蜜糖与鞭子，培养出了她坦诚率直的性子啊」※「簡單明瞭的蜜糖與鞭子，培養出了她坦誠率直的性子啊」");
        yield return NeXAS_Script.SM(3,KOTONE_A102KM,"ことね※琴音※琴音","@v00030395「まっすぐというか……天真爛漫というか」※@v00030395「该说是坦诚率直……还是天真无邪呢」※@v00030395「該說是坦誠率直……還是天真無邪呢」");
        yield return NeXAS_Script.SM(1,MIKI_A102OD,"海希※海希※海希","@v00010761「え？\u3000たっくん、コトちゃん、@nそれって褒めてるんだよね？」※@v00010761「哎？小达小琴，你们俩这是在夸我吧？」※@v00010761「哎？小達小琴，你們倆這是在誇我吧？」");
        // The scroll target is computed on the spot. For example, if GetScrollXS() returns 500
        // when this statement is reached, ZSR receives 400 and 300. WT(100) then follows before
        // the background call.
        yield return NeXAS_Script.ZSR(400,NeXAS_Script.GetScrollXS()-200);
        yield return NeXAS_Script.WT(100);

        // XSV takes two arguments here and four at the opening, so NeXAS_Script must accept both
        // call shapes.
        yield return NeXAS_Script.XSV(ZBG_MT_TSUGAKURO2_02A,0);
        yield return NeXAS_Script.DS(-1);
        // The second scroll of this transition reads GetScrollXS() again after the XSV and DS
        // commands were yielded, so it can differ from the value read two statements earlier.
        yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS()-100);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7,-1,"","そんな会話をしながら、校門を出たところで──※我们就这样一边聊，一边走出校门——※我們就這樣一邊聊，一邊走出校門——");
        yield return NeXAS_Script.ZSS(107,YUI_A101KM,MOVE_STOP,20,-100,0,100);
        yield return NeXAS_Script.SM(2,YUI_A101KM,"結※结※結","@v00020573「はぁ……海希さんがうらやましいです」※@v00020573「唉……好羡慕海希啊」※@v00020573「唉……好羨慕海希啊」");
        yield return NeXAS_Script.SM(7,-1,"","仲手川が、ため息混じりに呟いた。※仲手川一边叹气一边小声嘀咕道。※仲手川一邊嘆氣一邊小聲嘀咕道。");
        // The @t digits and @h pose name appear with the same values in all three segments, placed
        // where each translation breaks the sentence.
        yield return NeXAS_Script.SM(2,YUI_A102BS,"結※结※結","@v00020574「お父様が海希さんのよき理解者という感じで、@n理想の親子関係ですよね。@t0680@hYUI_A102KNうちなんて……」※@v00020574「海希的父亲扮演的是最理解海希的那个角色，这样的父女关系非常理想啊。@t0680@hYUI_A102KN哪像我们家……」※@v00020574「海希的父親扮演的是最理解海希的那個角色，這樣的父女關係非常理想啊。@t0680@hYUI_A102KN哪像我們家……」");

        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「いやー、仲手川の親父さんも@n十分寛容だと思うよ」※「哎呀，我觉得你父亲也很宽容啊」※「哎呀，我覺得你父親也很寬容啊」");
        yield return NeXAS_Script.SM(4,CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040645「だよなー。なにせ七葉学園から、@nこっちに転校するのを許してくれたんだし」※@v00040645「是啊，毕竟他竟然能容许你从七叶学园转学到这里来」※@v00040645「是啊，畢竟他竟然能容許你從七葉學園轉學到這裡來」");
        yield return NeXAS_Script.SM(3,KOTONE_A102BS,"ことね※琴音※琴音","@v00030396「まあ、普通は許可しませんよね。@n私に姉か妹がいたとして、仲手川先輩みたいなことをしたら、@n全力で止めますし」※@v00030396「是啊，一般人不可能点这个头的呢。我要是有个姐姐或妹妹，做出像仲手川学姐这样的事情，我一定会全力制止她的」※@v00030396「是啊，一般人不可能點這個頭的呢。我要是有個姐姐或妹妹，做出像仲手川學姐這樣的事情，我一定會全力制止她的」");
        yield return NeXAS_Script.SM(1,MIKI_A101BS,"海希※海希※海希","@v00010762「あたしも、ユイちゃんのお父さんは、@n優しいと思うよ？」※@v00010762「我也觉得，小结的爸爸很温柔哦」※@v00010762「我也覺得，小結的爸爸很溫柔哦」");
        yield return NeXAS_Script.SM(7,-1,"","そんなフォローを入れる俺たちだが、@n仲手川は静かに首を横に振る。※看到纷纷附和的我们，仲手川默默地摇了摇头。※看到紛紛附和的我們，仲手川默默地搖了搖頭。");
        yield return NeXAS_Script.SM(2,YUI_A102KM,"結※结※結","@v00020575「そんなことありませんよ……過保護すぎますし、@n私のやりたい事なんて、ほとんどやらせてもらえません」※@v00020575「没那回事……他那是对我的过度保护，而且我想要做的事，他基本都不会允许我做的」※@v00020575「沒那回事……他那是對我的過度保護，而且我想要做的事，他基本都不會允許我做的」");
        yield return NeXAS_Script.SM(2,YUI_A101KM,"結※结※結","@v00020576「転校をするにあたり、@n理不尽な条件も出されましたし」※@v00020576「在转学这件事上，他还提出了特别不讲理的条件」※@v00020576「在轉學這件事上，他還提出了特別不講理的條件」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あー……うん」※「啊……嗯」※「啊……嗯」");
        yield return NeXAS_Script.SM(3,KOTONE_A101MJ,"ことね※琴音※琴音","@v00030397「理不尽な条件……どんな条件なんです？」※@v00030397「不讲理的条件……具体是什么条件呢？」※@v00030397「不講理的條件……具體是什麼條件呢？」");
        yield return NeXAS_Script.SM(2,YUI_A101BS,"結※结※結","@v00020577「まずは、学業を絶対におろそかにしないこと」※@v00020577「首先是绝对不能怠慢学业」※@v00020577「首先是絕對不能怠慢學業」");
        // The same ZSR(131122,0,0) call appears again later, also directly before a DS(-1) and a
        // new sprite block.
        yield return NeXAS_Script.ZSR(131122,0,0);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS(107,KOTONE_A101MJ,MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.SM(3,KOTONE_A101KM,"ことね※琴音※琴音","@v00030398「……それ、ほとんどの学生が@n親から言われてません？」※@v00030398「……几乎每个学生的家长都会这么说的吧？」※@v00030398「……幾乎每個學生的家長都會這麼說的吧？」");
        yield return NeXAS_Script.SM(1,MIKI_A101KM,"海希※海希※海希","@v00010763「コトちゃん……@nユイちゃんは、常に学年一位じゃないと、@n七葉に戻すと言われてるの」※@v00010763「小琴……小结他爸的要求是，必须一直保持年级第一，不然就必须回七叶」※@v00010763「小琴……小吉他爸的要求是，必須一直保持年級第一，不然就必須回七葉」");
        yield return NeXAS_Script.SM(7,-1,"","椎野の動きが止まる。※椎野的动作一僵。※椎野的動作一僵。");
        yield return NeXAS_Script.SM(3,KOTONE_A101MJ,"ことね※琴音※琴音","@v00030399「それはまた、めちゃくちゃですね……」※@v00030399「那真是太不讲理了……」※@v00030399「那真是太不講理了……」");
        yield return NeXAS_Script.SM(4,CHIHIRO_A101KM2,"千尋※千寻※千尋","@v00040646「つっても、それ実践してんだよな……」※@v00040646「然而她做到了……」※@v00040646「然而她做到了……」");
        yield return NeXAS_Script.SM(3,KOTONE_A102OD,"ことね※琴音※琴音","@v00030400「え？\u3000そうなんですか！？」※@v00030400「哎？是这样吗？！」※@v00030400「哎？是這樣嗎？！」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「しかも、ぶっちぎりでね」※「而且遥遥领先第二名」※「而且遙遙領先第二名」");
        yield return NeXAS_Script.SM(3,KOTONE_A101KT,"ことね※琴音※琴音","@v00030401「はぁ……それは、すごいですね……」※@v00030401「哇……那真是厉害啊……」※@v00030401「哇……那真是厲害啊……」");
        yield return NeXAS_Script.SM(7,-1,"","付き合って日の浅い椎野の@n仲手川を見る目に尊敬の念が帯びる。※相交尚浅的椎野看向仲手川的眼神中已然充满敬意。※相交尚淺的椎野看向仲手川的眼神中已然充滿敬意。");

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107,YUI_A101KM,MOVE_STOP,20,0,0,100);
        // The BFO(400) call comes between placing the sprite and the next SM entry in this block,
        // as it does again in the later block before the "不純異性交遊はＮＧ" line.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SM(2,YUI_A101KM,"結※结※結","@v00020578「それでも……@nその条件一つだけなら良かったんですが」※@v00020578「哪怕是这样……如果只是这个条件的话倒还好了」※@v00020578「哪怕是這樣……如果只是這個條件的話倒還好了」");
        yield return NeXAS_Script.SM(4,CHIHIRO_A101KT,"千尋※千寻※千尋","@v00040647「は？\u3000っつーことは、@n他にも条件出されてたのかよ？」※@v00040647「哈？也就是说，还有其他条件啊？」※@v00040647「蛤？也就是說，還有其他條件啊？」");

        // A scroll pair follows this background instead of a ZSV, so the two ZSRRel calls keep
        // their written order before the sprite is placed.
        yield return NeXAS_Script.XSV(BBG_MT_TSUGAKURO2_02A,0,0,150);
        yield return NeXAS_Script.DS(-1);
        // Two ZSRRel commands in a row, with opposite second arguments of -200 and 200 and
        // different first arguments.
        yield return NeXAS_Script.ZSRRel(0,-200);
        yield return NeXAS_Script.ZSRRel(132572,200);
        yield return NeXAS_Script.ZSS_(107,YUI_U102KN,MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.XCF(100);

        // The sprite constant here matches the YUI_U102KN pose placed just above, as the SM sprite
        // argument does in most blocks.
        yield return NeXAS_Script.SM(2,YUI_U102KN,"結※结※結","@v00020579「はい。残る一つは……」※@v00020579「是的。剩下的一条是……」※@v00020579「是的。剩下的一條是……」");
        yield return NeXAS_Script.SM(7,-1,"","仲手川は、少しだけ言いにくそうにしている。※仲手川看起来一副难以启齿的样子。※仲手川看起來一副難以啟齒的樣子。");
        yield return NeXAS_Script.SM(7,-1,"","そんなにぶっ飛んだ条件なんだろうか？※是非常离谱的条件吗？※是非常離譜的條件嗎？");
        
        yield return NeXAS_Script.SM(1,MIKI_A101KM3,"海希※海希※海希","@v00010764「残る一つは……？」※@v00010764「剩下的一条是……？」※@v00010764「剩下的一條是……？」");
        yield return NeXAS_Script.SM(7,-1,"","不穏さを感じ取ったのか、@n海希が小さく喉を鳴らした。※可能是感觉到某种危险气息，海希轻轻咽了口口水。※可能是感覺到某種危險氣息，海希輕輕咽了口口水。");
        // BP changes its constant mid-conversation, between the narration and the next spoken
        // line. BGM_KOMOREBI later changes it a third time.
        yield return NeXAS_Script.BP(BGM_COMICAL);
        yield return NeXAS_Script.SM(2,YUI_U102MJ,"結※结※結","@v00020580「不純異性交遊は絶対にＮＧ。@nしたら即、勘当だそうです」※@v00020580「绝对禁止不纯异性交往。如果违反了，他说会和我立刻断绝父女关系」※@v00020580「絕對禁止不純異性交往。如果違反了，他說會和我立刻斷絕父女關係」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「お、おう……」※「是、是吗……」※「是、是嗎……」");
        yield return NeXAS_Script.SM(3,KOTONE_A101KM,"ことね※琴音※琴音","@v00030402「勘当って……@n今時リアルに口にする人いるんですね……」※@v00030402「断绝亲子关系……没想到现代社会真的还有人会说这种话啊……」※@v00030402「斷絕親子關係……沒想到現代社會真的還有人會說這種話啊……」");
        yield return NeXAS_Script.SM(4,CHIHIRO_A101KM,"千尋※千寻※千尋","@v00040648「とはいっても、仲手川の親父さんなら、@n言ってもおかしくなさそうだな」※@v00040648「不过如果是仲手川的父亲的话，这么说好像也没什么好奇怪的」※@v00040648「不過如果是仲手川的父親的話，這麼說好像也沒什麼好奇怪的」");
        yield return NeXAS_Script.SM(7,-1,"","頭には、海希の親父さんに着物袴を着せたような、@n典型的な『頑固親父』像が浮かぶ。※我脑海中浮现出的海希父亲，是那种穿着和服袴的典型“顽固老爸”形象。※我腦海中浮現出的海希父親，是那種穿著和服袴的典型“頑固老爸”形象。");
        yield return NeXAS_Script.SM(7,-1,"","だけど、今は２１世紀の日本だ。@n椎野の言葉を借りれば、それがリアルであるなんて。※而现在是２１世纪的日本，所以我不得不同意椎野的观点。※而現在是２１世紀的日本，所以我不得不同意椎野的觀點。");

        // Same background constant as the school-route section, with a first numeric argument of
        // 100 where the first ZSV call had 0.
        yield return NeXAS_Script.ZSV(ZBG_MT_TSUGAKURO2_02A,100,0,100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107,YUI_A101IK,MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2,YUI_A101IK,"結※结※結","@v00020581「いくらなんでも、ひどいと思いませんか？@n勘当ですよ？\u3000私の人権なんて完全無視です」※@v00020581「这也太过分了吧？这可是断绝亲子关系啊？他把我的人权当成什么了」※@v00020581「這也太過分了吧？這可是斷絕親子關係啊？他把我的人權當成什麼了」");
        yield return NeXAS_Script.SM(7,-1,"","かわいらしく頬を膨らませている仲手川。※仲手川可爱地嘟着嘴。※仲手川可愛地嘟著嘴。");
        yield return NeXAS_Script.SM(7,-1,"","そんな彼女と親密になると、@nセットで親父さんがついてくる。※如果想跟她亲近，就必须面对她爸爸这个附赠品。※如果想跟她親近，就必須面對她爸爸這個附贈品。");
        yield return NeXAS_Script.SM(7,-1,"","かなりの覚悟が必要だろう……なんて思ってしまう。※这可是需要相当大的决心啊……我不由生出这样的念头。※這可是需要相當大的決心啊……我不由生出這樣的念頭。");
        yield return NeXAS_Script.SM(2,YUI_A101KM,"結※结※結","@v00020582「それに、そんな約束、@n父にとっても一生の汚点になってしまうのに……」※@v00020582「而且这样的约定，对父亲自己来说也会成为无法洗刷的污点啊……」※@v00020582「而且這樣的約定，對父親自己來說也會成為無法洗刷的汙點啊……」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「お父さんの汚点って……@nどうしてそう思うの？」※「父亲的污点……这又是从何而来？」※「父親的汙點……這又是從何而來？」");
        yield return NeXAS_Script.SM(7,-1,"","仲手川が父親の『勘当予告』に対して@n反感を抱くのは理解できるけど……※我能理解仲手川对父亲的“断绝关系预告”抱有反感，可是……※我能理解仲手川對父親的“斷絕關係預告”抱有反感，可是……");
        yield return NeXAS_Script.SM(2,YUI_A101IK,"結※结※結","@v00020583「父が母と健全な交際をした末の結婚なら、@n私も引き下がります。しかしこれは、@n『コウモリがツバメを笑う』ようなものです！」※@v00020583「如果父亲和母亲是在健全的交往之后结的婚，那我也就认了。但现在这样，根本就是“五十步笑百步”！」※@v00020583「如果父親和母親是在健全的交往之後結的婚，那我也就認了。但現在這樣，根本就是“五十步笑百步”！」");
        yield return NeXAS_Script.SM(1,MIKI_A101KM2,"海希※海希※海希","@v00010765「ことわざの部分はちょっとわからないけど、@nそこまで怒るってことは……」※@v00010765「虽然俗语的部分有点不太懂，不过看你这么生气，也就是说……」※@v00010765「雖然俗語的部分有點不太懂，不過看你這麼生氣，也就是說……」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっと……もしかしてご両親はいわゆる@n『できちゃった結婚』ってやつ？」※「呃……难不成你的父母是所谓的“带球结婚”吗？」※「呃……難不成你的父母是所謂的“帶球結婚”嗎？」");
        yield return NeXAS_Script.SM(3,KOTONE_A102ZT,"ことね※琴音※琴音","@v00030403「及川先輩。@n今は『授かり婚』って言うんですよ？」※@v00030403「及川学长，现在一般是说“奉子成婚”哦」※@v00030403「及川學長，現在一般是說“奉子成婚”哦」");
        yield return NeXAS_Script.SM(2,YUI_A102IK,"結※结※結","@v00020584「父が言うには、@n厳粛なる事実を踏まえての結果だそうですが、@nそんなの、都合のいい言い訳だと思うんです！」※@v00020584「按父亲的话来说，那是严肃的事实背景下所产生的结果，但那根本就是为自己开脱的说辞罢了！」※@v00020584「按父親的話來說，那是嚴肅的事實背景下所產生的結果，但那根本就是為自己開脫的說辭罷了！」");
        yield return NeXAS_Script.SM(1,MIKI_A101AS,"海希※海希※海希","@v00010766「あはは……ユイちゃん？」※@v00010766「哈哈……小结？」※@v00010766「哈哈……小結？」");
        yield return NeXAS_Script.SM(7,-1,"","――というか、知り合って間もない俺たちが、@nこんな『仲手川が生まれた理由』みたいな@n生々しい話を聞いてていいのだろうか？※——话说啊，才相识没多久的我们，真的可以参与到“仲手川诞生的理由”这种紧张刺激的话题中去吗？※——話說啊，才相識沒多久的我們，真的可以參與到“仲手川誕生的理由”這種緊張刺激的話題中去嗎？");
        yield return NeXAS_Script.SM(2,YUI_A102IK2,"結※结※結","@v00020585「まぎれもない@n『ショットガン・ウェディング』じゃないですか！@nそれこそ、不純異性交遊ですよね？」※@v00020585「这根本就是“Ｓｈｏｔｇｕｎ\u3000ｗｅｄｄｉｎｇ”啊！这才叫做不纯异性交往吧？」※@v00020585「這根本就是“Ｓｈｏｔｇｕｎ\u3000ｗｅｄｄｉｎｇ”啊！這才叫做不純異性交往吧？」");
        // Repeats the ZSR(131122,0,0) and DS(-1) pair before the next two-sprite block.
        yield return NeXAS_Script.ZSR(131122,0,0);
        yield return NeXAS_Script.DS(-1);

        // Both sprites use -100 in the fifth position, like the other -100 placements in the file,
        // where most other placements pass 0.
        yield return NeXAS_Script.ZSS_(103,MIKI_A101KM,MOVE_STOP,20,-100,0,100);
        yield return NeXAS_Script.ZSS(104,KOTONE_A101KM,MOVE_STOP,20,-100,0,100);
        yield return NeXAS_Script.SM(1,MIKI_A101KM,"海希※海希※海希","@v00010767「ショットガン……？@nどうしてショットガンなの？」※@v00010767「Ｓｈｏｔｇｕｎ……？为什么是猎枪？」※@v00010767「Ｓｈｏｔｇｕｎ……？為什麼是獵槍？」");
        yield return NeXAS_Script.SM(3,KOTONE_A102TR,"ことね※琴音※琴音","@v00030404「え、そ、それは……@nお、男の人が……ショットガンみたいに……？」※@v00030404「呃，那、那是因为……男、男人……像猎枪一样……？」※@v00030404「呃，那、那是因為……男、男人……像獵槍一樣……？」");
        yield return NeXAS_Script.SM(1,MIKI_A101KM2,"海希※海希※海希","@v00010768「ん？」※@v00010768「嗯？」※@v00010768「嗯？」");
        yield return NeXAS_Script.SM(2,YUI_0101BS,"結※结※結","@v00020586「えっと、ショットガンというのはですね……」※@v00020586「那个，所谓的猎枪是指……」※@v00020586「那個，所謂的獵槍是指……」");
        yield return NeXAS_Script.SM(7,-1,"","そして、いつかのように@n仲手川のウンチク披露タイム。※于是，喜闻乐见的仲手川知识小课堂时间开始了。※於是，喜聞樂見的仲手川知識小課堂時間開始了。");

        // The BBG background is placed with a final argument of 150 here and 250 later, while the
        // ZBG and UBG calls in this file end in 100.
        yield return NeXAS_Script.ZSV(BBG_MT_TSUGAKURO2_02A,100,0,150);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,YUI_U101EG,MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        // The following lines all use speaker 2 or narration around a single sprite, so no extra
        // DS or ZSS is needed until the next background call.
        yield return NeXAS_Script.SM(2,YUI_U101EG,"結※结※結","@v00020587「かつては英語圏でも、@n婚前交渉には寛容ではありませんでした」※@v00020587「在过去的英语国家中，大家对婚前交涉也是盯得非常紧的」※@v00020587「在過去的英語國家中，大家對婚前交涉也是盯得非常緊的」");
        yield return NeXAS_Script.SM(2,YUI_U101BS,"結※结※結","@v00020588「そんな時代に、娘を妊娠させた相手に、@n父親がショットガンを突きつけて、@n責任を取るように迫ったところからきているそうです」※@v00020588「我说的那句话好像源于那个时代的父亲用猎枪顶着让女儿大肚子的男人，逼他负责的桥段」※@v00020588「我說的那句話好像源於那個時代的父親用獵槍頂著讓女兒大肚子的男人，逼他負責的橋段」");
        yield return NeXAS_Script.SM(1,MIKI_A102BS,"海希※海希※海希","@v00010769「ほほー、なるほどー。そのシーン、想像できるね。@n海外ドラマみたい」※@v00010769「嚯嚯，明白了。可以想象那个场面呢，就像国外电视剧里的剧情」※@v00010769「嚯嚯，明白了。可以想像那個場面呢，就像國外電視劇裡的劇情」");
        yield return NeXAS_Script.SM(3,KOTONE_A102TR,"ことね※琴音※琴音","@v00030405「あ、あー、ショットガンって@nそういうことだったんですね……。@n私てっきり……」※@v00030405「哦、哦，原来猎枪是指这个啊……我还以为……」※@v00030405「哦、哦，原來獵槍是指這個啊……我還以為……」");
        yield return NeXAS_Script.SM(2,YUI_U102KT,"結※结※結","@v00020589「てっきり？」※@v00020589「还以为？」※@v00020589「還以為？」");
        yield return NeXAS_Script.SM(3,KOTONE_A102TR,"ことね※琴音※琴音","@v00030406「なんでもありません」※@v00030406「没事没事」※@v00030406「沒事沒事」");
        yield return NeXAS_Script.SM(4,CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040649「なるほどな。そこまで来ると、@n仲手川がカタブツの親父さんの言うことに@nいちいち反感を持つのも、わからないではないな」※@v00040649「原来如此。这么一来，仲手川为什么会对顽固老爸的话如此反感，感觉也不是不能理解了」※@v00040649「原來如此。這麼一來，仲手川為什麼會對頑固老爸的話如此反感，感覺也不是不能理解了」");
        yield return NeXAS_Script.SM(7,-1,"","千尋の言葉に、その場にいる全員が頷く。※听了千寻的话，在场的所有人都点了点头。※聽了千尋的話，在場的所有人都點了點頭。");

        // The ZSV first argument steps from 0 to 100 to 200 across the three ZBG_MT_TSUGAKURO2_02A
        // placements.
        yield return NeXAS_Script.ZSV(ZBG_MT_TSUGAKURO2_02A,200,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,YUI_A101BS,MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(1,MIKI_A101EG,"海希※海希※海希","@v00010770「でもさ、ユイちゃんの家って、@nショットガンとか、本当にありそうだよねー」※@v00010770「不过啊，小结他们家，就算真的有猎枪好像也不奇怪呢」※@v00010770「不過啊，小吉他們家，就算真的有獵槍好像也不奇怪呢」");
        yield return NeXAS_Script.SM(2,YUI_A102EG2,"結※结※結","@v00020590「あっ、はい。@n父の趣味が、クレー射撃ですので」※@v00020590「啊、没错。飞碟射击确实是父亲的爱好」※@v00020590「啊、沒錯。飛碟射擊確實是父親的愛好」");
        yield return NeXAS_Script.SM(4,CHIHIRO_A101EG2,"千尋※千寻※千尋","@v00040650「ははっ、仲手川の彼氏になるには、@n命を賭ける必要がありそうだな、達観」※@v00040650「哈哈，看来想当仲手川的男朋友必须有赌命的勇气啊，达观」※@v00040650「哈哈，看來想當仲手川的男朋友必須有賭命的勇氣啊，達觀」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「なぜ俺に」※「为什么扯上我」※「為什麼扯上我」");
        yield return NeXAS_Script.SM(2,YUI_A102EG3,"結※结※結","@v00020591「……とはいっても、@nいくらでも抜け道はあるんですけどね」※@v00020591「……不过呢，俗话说上有政策下有对策」※@v00020591「……不過呢，俗話說上有政策下有對策」");

        // Same transition shape as the earlier one: scroll, wait, new background, DS(-1), second
        // scroll, XCF. Both scroll targets are read from GetScrollXS() at the moment each
        // statement is reached.
        yield return NeXAS_Script.ZSR(400,NeXAS_Script.GetScrollXS()-200);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.XSV(ZBG_MT_EKIMAE_02A,300);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS()-100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7,-1,"","駅が見えてきたところで、@n仲手川はペロリと舌を出しながら言った。※走到快能看见车站的时候，仲手川吐了吐舌头，如此说道。※走到快能看見車站的時候，仲手川吐了吐舌頭，如此說道。");
        yield return NeXAS_Script.SM(7,-1,"","その仕草に、ちょっとドキッとしてしまう。※她这个动作看着让人内心不由一动。※她這個動作看著讓人內心不由一動。");
        
        // The sprite is placed with ZSS, not ZSS_, and a -100 offset before the following SM
        // entry.
        yield return NeXAS_Script.ZSS(107,KOTONE_A102KM,MOVE_STOP,20,-100,0,100);
        yield return NeXAS_Script.SM(3,KOTONE_A102KM,"ことね※琴音※琴音","@v00030407「え？\u3000大丈夫なんですか？」※@v00030407「哎？真的没关系吗？」※@v00030407「哎？真的沒關係嗎？」");
        yield return NeXAS_Script.SM(7,-1,"","椎野にしては珍しく、@n本気で驚いたような表情。※椎野露出真心惊讶的表情还真是少见。※椎野露出真心驚訝的表情還真是少見。");
        yield return NeXAS_Script.SM(4,CHIHIRO_A101EG,"千尋※千寻※千尋","@v00040651「親父さんのショットガンに鉛を詰めとくとか？」※@v00040651「你打算在你爸的猎枪里灌铅？」※@v00040651「你打算在你爸的獵槍裡灌鉛？」");
        yield return NeXAS_Script.SM(3,KOTONE_A102BS,"ことね※琴音※琴音","@v00030408「さらっとひどいこと言いますね……」※@v00030408「别漫不经心地说这种可怕的话……」※@v00030408「別漫不經心地說這種可怕的話……」");
        yield return NeXAS_Script.SM(1,MIKI_A101KT,"海希※海希※海希","@v00010771「抜け道って、どんな？」※@v00010771「对策是指什么？」※@v00010771「對策是指什麼？」");
        // DS(-1) appears here without a new background call, followed only by a new sprite and
        // BFO(400).
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS(107,YUI_A102TN,MOVE_STOP,20,-100,0,100);
        yield return NeXAS_Script.BFO(400);
        // The inline @t0310@h block sits in all three segments with the same digits and pose name.
        yield return NeXAS_Script.SM(2,YUI_A102TN,"結※结※結","@v00020592「──不純異性交遊はＮＧ。@n@t0310@hYUI_A101EG3それなら……純粋異性交遊はＯＫということなんです！」※@v00020592「——既然禁止不纯异性交往，@t0310@hYUI_A101EG3那么……纯洁的异性交往就没问题了吧！」※@v00020592「——既然禁止不純異性交往，@t0310@hYUI_A101EG3那麼……純潔的異性交往就沒問題了吧！」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「それはそうかもしれないけど……」※「话是这么说没错啦……」※「話是這麼說沒錯啦……」");
        yield return NeXAS_Script.SM(7,-1,"","仲手川の言ってることは理解できるけど……※我能理解仲手川的意思……※我能理解仲手川的意思……");
        // These two calls use the same channel numbers, 0 and 1, as the SFP calls that started the
        // "Walk02#" key at the top.
        yield return NeXAS_Script.SFO(0,200);
        yield return NeXAS_Script.SFO(1,200);

        // XSV is called here with only the background constant, a third call shape alongside the
        // two-argument and four-argument ones.
        yield return NeXAS_Script.XSV(ZBG_MT_EKIMAE_02A);
        yield return NeXAS_Script.DS(-1);
        // Three sprites are placed in one block, each with its own leading number and a -100
        // offset, before the scroll and fade.
        yield return NeXAS_Script.ZSS_(102,MIKI_A101KM,MOVE_STOP,20,-100,0,100);
        yield return NeXAS_Script.ZSS_(107,KOTONE_A102BS,MOVE_STOP,20,-100,0,100);
        yield return NeXAS_Script.ZSS_(101,CHIHIRO_A101BS,MOVE_STOP,20,-100,0,100);
        // For example, a GetScrollXS() result of 300 at this point makes the target 200. The value
        // is read after the three sprite commands were yielded.
        yield return NeXAS_Script.ZSR(100,NeXAS_Script.GetScrollXS()-100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1,MIKI_A101KM,"海希※海希※海希","@v00010772「そもそもさ、純粋異性交遊ってなに？」※@v00010772「说到底，这个纯洁的异性交往是啥？」※@v00010772「說到底，這個純潔的異性交往是什麼？」");
        yield return NeXAS_Script.SM(3,KOTONE_A101KM,"ことね※琴音※琴音","@v00030409「『不純』と『純粋』の境界線ですか……？」※@v00030409「如何判断“不纯”和“纯洁”的区别……？」※@v00030409「如何判斷“不純”和“純潔”的區別……？」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ま、まあ、一般的に言えば、@n『一線を越えるかどうか』……だろうね」※「这、这个嘛，正常来说，就是指“有没有跨过那条线”吧……」※「這、這個嘛，正常來說，就是指“有沒有跨過那條線”吧……」");
        yield return NeXAS_Script.SM(1,MIKI_A102TR2,"海希※海希※海希","@v00010773「い、一線を越える、かあ……」※@v00010773「跨、跨过那条线啊……」※@v00010773「跨、跨過那條線啊……」");
        yield return NeXAS_Script.SM(4,CHIHIRO_A102KM3,"千尋※千寻※千尋","@v00040652「ううーん……」※@v00040652「唔……」※@v00040652「唔……」");
        yield return NeXAS_Script.SM(7,-1,"","頬を赤く染めている海希と千尋。※海希和千寻双颊绯红。※海希和千尋雙頰緋紅。");
        yield return NeXAS_Script.SM(7,-1,"","何気にこの二人、@nこういうことに関しての免疫はなかったりする。※这俩人好像对这类话题反应总是特别大。※這兩人好像對這類話題反應總是特別大。");
        yield return NeXAS_Script.SM(7,-1,"","もちろん……俺もだけど。※当然了……我也一样。※當然了……我也一樣。");
        yield return NeXAS_Script.SM(3,KOTONE_A102KM,"ことね※琴音※琴音","@v00030410「あ、あれ？@n先輩たちって、もしかして……」※@v00030410「咦、咦？你们几个，难不成……」※@v00030410「咦、咦？你們幾個，難不成……」");
        yield return NeXAS_Script.SM(1,MIKI_A102KM,"海希※海希※海希","@v00010774「え？\u3000な、なにかな？」※@v00010774「哎？什、什么呀？」※@v00010774「哎？什、什麼呀？」");
        yield return NeXAS_Script.SM(4,CHIHIRO_A101KM4,"千尋※千寻※千尋","@v00040653「なっ、なんだよ……」※@v00040653「怎、怎么了嘛……」※@v00040653「怎、怎麼了嘛……」");
        yield return NeXAS_Script.SM(3,KOTONE_A102BS,"ことね※琴音※琴音","@v00030411「…………いいえ。なんでもないです。@n@t0290@hKOTONE_A101TNまあ……先輩たちらしいといえば、らしいですけど」※@v00030411「…………不，没事没事。@t0290@hKOTONE_A101TN嗯……不过这也的确挺符合大家的风格的」※@v00030411「…………不，沒事沒事。@t0290@hKOTONE_A101TN嗯……不過這也的確挺符合大家的風格的」");
        yield return NeXAS_Script.SM(7,-1,"","椎野は、呆れたような、それでいて@n納得したような表情を浮かべた。※椎野露出了有些无奈，但又可以理解的表情。※椎野露出了有些無奈，但又可以理解的表情。");

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107,YUI_A101BS,MOVE_STOP,20,-100,0,100);
        yield return NeXAS_Script.SM(2,YUI_A101BS,"結※结※結","@v00020593「……確かに、@n達観さんの考えが一般的だと思います」※@v00020593「……达观的想法确实符合普遍的看法」※@v00020593「……達觀的想法確實符合普遍的看法」");
        // The @r…@…@ markup appears only in the Japanese segment. The Chinese segments carry the
        // plain text.
        yield return NeXAS_Script.SM(7,-1,"","そして、@r鷹揚@おうよう@に頷いた仲手川が──※而文雅大方地点了点头的仲手川——※而文雅大方地點了點頭的仲手川——");

        // The scene uses three background constants per location (UBG, ZBG and BBG prefixes),
        // switching between them with different offsets.
        yield return NeXAS_Script.ZSV(UBG_MT_EKIMAE_02A,-200,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,YUI_U102IK2,MOVE_STOP,20,0,0,100);
        // CF is given 20 here and in several later blocks, against 50 in most earlier ones.
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(2,YUI_U102IK2,"結※结※結","@v00020594「しかし！」※@v00020594「但是！」※@v00020594「但是！」");
        yield return NeXAS_Script.SM(7,-1,"","力を込めた目つきで、俺を見つめてくる。※用炯炯有神的目光看向我。※用炯炯有神的目光看向我。");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「お、おう……」※「哦，噢噢……」※「哦，噢噢……」");
        yield return NeXAS_Script.SM(7,-1,"","その大真面目な様子が、逆に微笑ましく、@n同時に少しドキドキした。※她那一本正经的样子反而让人忍俊不禁，甚至还让我有些心动。※她那一本正經的樣子反而讓人忍俊不禁，甚至還讓我有些心動。");
        yield return NeXAS_Script.ZSV(ZBG_MT_EKIMAE_02A,-100,0,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,YUI_A101IK2,MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(50);
        // Third BP change in the scene, placed after the fade so it comes before the next spoken
        // line.
        yield return NeXAS_Script.BP(BGM_KOMOREBI);
        yield return NeXAS_Script.SM(2,YUI_A101IK2,"結※结※結","@v00020595「大切なのは、『行為』という外形ではなく、@nそこに込められた『感情』なのではないでしょうか？」※@v00020595「关键不在于外在的“行为”，而在于内在的“感情”吧？」※@v00020595「關鍵不在於外在的“行為”，而在於內在的“感情”吧？」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そ、そうだね……」※「是、是啊……」※「是、是啊……」");
        yield return NeXAS_Script.SM(7,-1,"","よくわからないけど、@nとりあえず頷いておこう。※虽然有点摸不着头脑，但我还是先点头为敬。※雖然有點摸不著頭腦，但我還是先點頭為敬。");
        yield return NeXAS_Script.SM(2,YUI_A101IK,"結※结※結","@v00020596「つまりですね、いわゆる@n一線を越えた、イコール、不純ではないのです！」※@v00020596「也就是说，所谓的超越那一线就等于不纯，这是错的！」※@v00020596「也就是說，所謂的超越那一線就等於不純，這是錯的！」");
        yield return NeXAS_Script.SM(2,YUI_A102EG2,"結※结※結","@v00020597「互いに愛し合い、心から慈しむ関係ならば、@n@t0470@hYUI_A102IK2それは純粋な異性交遊と言えるのではないでしょうか？」※@v00020597「只要是发自内心地爱护、眷恋着彼此的关系，@t0470@hYUI_A102IK2即可称为纯洁的异性交往不是吗？」※@v00020597「只要是發自內心地愛護、眷戀著彼此的關係，@t0470@hYUI_A102IK2即可稱為純潔的異性交往不是嗎？」");
        yield return NeXAS_Script.SM(1,MIKI_A102TR2,"海希※海希※海希","@v00010775「ゆ、ユイちゃん、声が大きいよ……」※@v00010775「小、小结，你的声音太大了……」※@v00010775「小、小結，你的聲音太大了……」");
        yield return NeXAS_Script.SM(7,-1,"","頬を染めて海希がたしなめるが、@n仲手川には聞こえていないようだった。※红着脸的海希试图安抚仲手川，但她就好像没听到一样。※紅著臉的海希試圖安撫仲手川，但她就好像沒聽到一樣。");
        yield return NeXAS_Script.SM(3,KOTONE_A101KN,"ことね※琴音※琴音","@v00030412「えっと、仲手川先輩。@nそれってヘリクツ……」※@v00030412「呃……仲手川学姐。这不就是强词夺理……」※@v00030412「呃……仲手川學姐。這不就是強詞奪理……」");
        // The ZSV call is the last command of this dialogue run. DS(-1) and the new sprite follow
        // it as the next block.
        yield return NeXAS_Script.ZSV(BBG_MT_EKIMAE_02A,0,0,250);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,YUI_U101IK,MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(20);
        // SP takes a string key and a number, like the SFP calls at the top that also took string
        // keys.
        yield return NeXAS_Script.SP("Nuno01",100);
        // The Japanese segment nests several @r…@…@ groups in one line, while the Chinese segments
        // give the same phrase without markup.
        yield return NeXAS_Script.SM(2,YUI_U101IK,"結※结※結","@v00020598「『@r比翼連理@ひよくれんり@、@r屋烏@おくう@の@r愛@あい@』……」※@v00020598「“比翼连理，屋乌之爱”……」※@v00020598「“比翼連理，屋烏之愛”……」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっ……」※「哎……」※「哎……」");
        yield return NeXAS_Script.SM(7,-1,"","仲手川は唐突に俺の手を取り、@n自分の胸の前に引き寄せた。※仲手川突然抓起我的手，拉到自己的胸前。※仲手川突然抓起我的手，拉到自己的胸前。");
        yield return NeXAS_Script.SM(2,YUI_U101EG2,"結※结※結","@v00020599「つまり、愛があれば大丈夫だと……@nそうは思いませんか？」※@v00020599「也就是说，只要有爱就没问题……你不这么认为吗？」※@v00020599「也就是說，只要有愛就沒問題……你不這麼認為嗎？」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「う、うん、思う……」※「唔，嗯，我同意……」※「唔，嗯，我同意……」");
        yield return NeXAS_Script.SM(7,-1,"","完全に『出来上がっている』@n仲手川の言葉は止まらない。※完全“上头了”的仲手川继续说道。※完全“上頭了”的仲手川繼續說道。");
        yield return NeXAS_Script.SM(2,YUI_U102IK2,"結※结※結","@v00020600「父の不純異性交遊などという、@n曖昧な概念で、私は止められませんよ！」※@v00020600「父亲所谓的不纯异性交往，那种暧昧的概念是阻止不了我的！」※@v00020600「父親所謂的不純異性交往，那種曖昧的概念是阻止不了我的！」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「うん、がんばれ……」※「嗯，你加油……」※「嗯，你加油……」");
        yield return NeXAS_Script.SM(3,KOTONE_A102BS,"ことね※琴音※琴音","@v00030413「あのー、仲手川先輩？@nさっきから及川先輩と手、握っちゃってますけど……」※@v00030413「那个，仲手川学姐，你到现在还一直抓着及川学长的手哦……」※@v00030413「那個，仲手川學姐，你到現在還一直抓著及川學長的手哦……」");
        yield return NeXAS_Script.SM(2,YUI_U101KT,"結※结※結","@v00020601「えっ？」※@v00020601「哎？」※@v00020601「哎？」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「…………」※「…………」※「…………」");

        yield return NeXAS_Script.ZSV(ZBG_MT_EKIMAE_02A,-100,0,100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107,YUI_A102OD,MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.CF(20);
        // Each segment ends in @k. Only this line and one later line end that way, and both are
        // followed by a POS_YUI action and WM() rather than another SM.
        yield return NeXAS_Script.SM(2,YUI_A102OD,"結※结※結","@v00020602「…………はっ！@nし、失礼しましたっ！」@k※@v00020602「…………啊！不、不好意思！」@k※@v00020602「…………啊！不、不好意思！」@k");
        // POS_YUI is read from NeXAS_Script when this statement runs. WM() follows directly, as it
        // does after the later ActBuru call.
        yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_YUI,0,100,8);
        yield return NeXAS_Script.WM();
        // After the action and WM(), a new pose is placed at the same leading number 107 without a
        // DS(-1) before it.
        yield return NeXAS_Script.ZSS_(107,YUI_A101MS2,MOVE_STOP,20,0,0,100);
        yield return NeXAS_Script.SM(7,-1,"","仲手川はぱっと手を離して、@nモジモジとした仕草で、伏し目がちになる。※仲手川第一时间放开了手，扭扭捏捏地不敢抬头。※仲手川第一時間放開了手，扭扭捏捏地不敢抬頭。");
        yield return NeXAS_Script.SM(1,MIKI_A101AS,"海希※海希※海希","@v00010776「なんか……@n火が点いちゃったんだね……」※@v00010776「看样子……是点燃炸药桶了啊……」※@v00010776「看樣子……是點燃炸藥桶了啊……」");
        yield return NeXAS_Script.SM(3,KOTONE_A102BS,"ことね※琴音※琴音","@v00030414「ふーん、仲手川先輩って、@nこういうところがあるんですね……」※@v00030414「没想到仲手川学姐还有这样的一面啊……」※@v00030414「沒想到仲手川學姐還有這樣的一面啊……」");
        yield return NeXAS_Script.SM(7,-1,"","特にわからず屋の父親が相手だと俄然闘志が湧き、@nかつ我を忘れるタイプらしい。※她似乎是一谈到顽固派老爸就会斗志极度高涨，甚至浑然忘我的那类人。※她似乎是一談到頑固派老爸就會鬥志極度高漲，甚至渾然忘我的那類人。");
        yield return NeXAS_Script.SM(4,CHIHIRO_A101EG3,"千尋※千寻※千尋","@v00040654「それで、どーするよ？\u3000達観」※@v00040654「那么，你怎么说啊？达观」※@v00040654「那麼，你怎麼說啊？達觀」");
        yield return NeXAS_Script.SM(7,-1,"","ニヤニヤしながら、@n意地の悪い視線を向けてくる千尋に、※面对笑眯眯地，用不怀好意的眼神看着我的千寻……※面對笑眯眯地，用不懷好意的眼神看著我的千尋……");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「……知らん」※「……关我什么事」※「……關我什麼事」");
        yield return NeXAS_Script.SM(7,-1,"","俺はそっけない言葉を返すことしかできず。※我只能不客气地做出回应。※我只能不客氣地做出回應。");
        // Two @t/@h pairs are not used here; a single @t0480@h switch sits mid-line in all three
        // segments.
        yield return NeXAS_Script.SM(2,YUI_A101AS,"結※结※結","@v00020603「ああっ、なんだか……@n誤解してます？\u3000千尋さん。@n@t0480@hYUI_A102KMち、違いますよね、達観さん。私たちはまだ……」※@v00020603「哦，你是不是……有什么误解？千寻，@t0480@hYUI_A102KM不、不是那样的，达观，我们还没……」※@v00020603「哦，你是不是……有什麼誤解？千尋，@t0480@hYUI_A102KM不、不是那樣的，達觀，我們還沒……」");
        yield return NeXAS_Script.SM(3,KOTONE_A102IK2,"ことね※琴音※琴音","@v00030415「『まだ』なんですか、へぇー……」※@v00030415「“还没”啊，有意思哦……」※@v00030415「“還沒”啊，有意思哦……」");
        // The second @k line. WT(10) and the ActBuru/WM pair follow before the narration resumes.
        yield return NeXAS_Script.SM(2,YUI_A101SK2,"結※结※結","@v00020604「ああっ！\u3000ことねちゃん、@n言葉尻をとらえないでくださいっ！」@k※@v00020604「啊！小琴，你别做阅读理解啊！」@k※@v00020604「啊！小琴，你別做閱讀理解啊！」@k");
        yield return NeXAS_Script.WT(10);

        // Same action shape as the earlier ActFuru call, with smaller values (20 and 3 against 100
        // and 8).
        yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_YUI,0,20,3);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7,-1,"","そしてとなりの仲手川は、@n勝手に自爆を繰り返していた。※而身边的仲手川，却自说自话地疯狂自曝着。※而身邊的仲手川，卻自說自話地瘋狂自曝著。");
        // Start of the closing sequence, which runs without further dialogue until the scene ends.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(120);
        // BFO, SFO and SEFadeOutBG are yielded before FO(400), so they come before the
        // DelGraphicAll call that follows.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(0,200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        // FO(400) mirrors the FI(0) near the top, the two being the scene's first and last calls
        // of that pair.
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll is yielded after FO, followed by WaitDay.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();
        // Closes the mode opened by EventModeStart(24) at the top of the method.
        yield return NeXAS_Script.EventModeEnd();
        // Last yielded command. The next MoveNext reaches the end of the body and returns false,
        // which ends this enumerator.
        yield return NeXAS_Script.LoadNextEvent();

    }
}
