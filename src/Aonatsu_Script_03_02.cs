/*
 * Builds one scene of a visual novel as a lazily evaluated list of commands. Bank_03_02 is a C#
 * iterator that yields INeXAS_Script objects created by static NeXAS_Script factory calls, and
 * nothing runs until a caller enumerates it. The stream starts with EventModeStart and ends with
 * EventModeEnd followed by LoadNextEvent. In between, several stretches of background, character
 * and text commands are separated by FO fades and by two WaitDay calls. Each SM call carries a
 * speaker index, a character constant, a name and a line of text, and each of these strings holds
 * three ※-separated segments. GetScrollXS is read back between commands, so the order of the
 * yields affects the values passed.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Has no fields or instance members, only one static iterator method, so no state is shared
/// between runs. Each call to Bank_03_02 creates a new, independent enumerator, and that enumerator
/// holds its own position in the scene.
/// </summary>
public class Aonatsu_Script_03_02
{

    /// <summary>
    /// Returns IEnumerator rather than IEnumerable, so the result can be walked only once. C#
    /// iterator enumerators do not support Reset, so replaying the scene means calling this method
    /// again. The statements between two yields run only when the consumer calls MoveNext. Argument
    /// expressions such as the GetScrollXS reads are therefore evaluated after the consumer has
    /// received every earlier command. Each factory result must convert to INeXAS_Script for these
    /// yield statements to compile.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_03_02()
    {
        
        // EventModeStart is the first command yielded, and EventModeEnd followed by LoadNextEvent
        // are the last. Together they bracket every other command, so anything placed before this
        // line or after LoadNextEvent falls outside that pair.
        yield return NeXAS_Script.EventModeStart(30);
        
        // This is an implicitly typed array that mixes an Aonatsu_Enum constant with int literals.
        // It compiles only because those constants share a common type with the literals. Every
        // ZSV call in this method passes four elements, with the background constant first.
        // VISUAL_BLACK is passed here and again at two later points.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.VISUAL_BLACK,0,0,100});
        // This is the only FI call in the method. Later transitions go through CF, XCF, RFI and FO
        // instead.
        yield return NeXAS_Script.FI(0);
        
        // XSV takes eight scalar arguments rather than an array. This XSV, the two ZSRRel calls
        // and XCF(100) form a group that recurs twice more with the same shape. In each group the
        // first ZSRRel passes 0,-200,0 and the second passes a large literal followed by 200,0.
        // When editing any of the three groups, keep the ZSRRel pair together and in this order.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_GROUND_02A,200,-300,100,0,100,100,100);
        yield return NeXAS_Script.ZSRRel(0,-200,0);
        yield return NeXAS_Script.ZSRRel(132572,200,0);
        yield return NeXAS_Script.XCF(100);
        
        // BP receives a BGM_ constant and is followed at once by SW; the same BP-then-SW pairing
        // reappears after the first WaitDay. Each of the two later BP calls comes some lines after
        // a BFO, so a mid-scene BGM_ change in this method follows that BFO-first order.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_YUGATA);
        yield return NeXAS_Script.SW();
        
        // Narration lines pass 7 as the first argument, -1 as the character constant and an empty
        // name. The text holds three segments split by ※: Japanese first, then Simplified Chinese,
        // then Traditional Chinese. An edited or added line needs all three segments to match the
        // segment count of every other SM call here.
        yield return NeXAS_Script.SM(7,-1,"","いつもの下校時。※又到了放学的时间。※又到了放學的時間。");
        yield return NeXAS_Script.SM(7,-1,"","それは何気ない会話から始まった。※我们又开始了平淡无奇的对话。※我們又開始了平淡無奇的對話。");
        
        // Indices 0 and 1 each receive the same "Walk02#" string and {50,50}, staggered by WT(20).
        // No other SFP call exists in the method. Both indices are passed to SFO further down, and
        // index 0 is passed to SFO again in the closing sequence, so the indices must match
        // between SFP and SFO.
        yield return NeXAS_Script.SFP(0,"Walk02#",new []{50,50});
        yield return NeXAS_Script.WT(20);
        yield return NeXAS_Script.SFP(1,"Walk02#",new []{50,50});
        
        // The numbers 103, 104 and 107 are the only first arguments that ZSS_ and ZSS receive
        // anywhere in this method. An index is not tied to one character: 104 holds a MIKI_
        // constant here and a YUI_ constant after the ZSR below, and 103 later holds KOTONE_
        // constants.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.ZBG_GK_GROUND_02A,0,0,100});
        // With MOVE_STOP as the leading element, every ZSS_ and ZSS array here has five elements.
        // Only the third element varies across the method, taking the values 0, 100 or -100; the
        // second is always 20 and the last two are always 0 and 100.
        yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.MIKI_A101KM,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.CHIHIRO_A101BS,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);
        // Every segment of a voiced line starts with the same @v token. In this method the digits
        // after @v rise by one per line for each speaker in script order; for speaker 1 they run
        // from 00010872 here to 00010889. Their leading group matches the SM first argument, so a
        // new voiced line needs a number not already used. In the lines of this method, @n appears
        // only in the Japanese segment.
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101KM,"海希※海希※海希","@v00010872「あ゛ー、今日の抜き打ちテストきつかったー」※@v00010872「哎，今天的突击考试真是太难了」※@v00010872「哎，今天的突擊考試真是太難了」");
        // The character constant passed to SM does not have to match the one passed to ZSS_. Here
        // CHIHIRO_A102KM2 is given, while CHIHIRO_A101BS was placed two lines above.
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102KM2,"千尋※千寻※千尋","@v00040735「しかも５０点未満は補習とか、@n本当に鬼としか思えねーし」※@v00040735「没满５０分的还要补课，简直是魔鬼啊」※@v00040735「沒滿５０分的還要補課，簡直是魔鬼啊」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101KM2,"海希※海希※海希","@v00010873「テストするなら、事前に言って欲しいよねー。@nこっちにも準備っていうものがあるんだから」※@v00010873「就不能提前说一声吗？不让人准备一下还怎么考试呢」※@v00010873「就不能提前說一聲嗎？不讓人準備一下還怎麼考試呢」");
        // Speaker 0 lines pass -1 as the character constant and a three-segment name, and they
        // carry no @v token. Speakers 1 to 4, by contrast, pass a matching constant and a voice
        // token.
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ベタなツッコミだけど、@nそれじゃあ抜き打ちにならないだろ」※「有句话不知当说不当说，提前预告过的考试不能叫突击考试」※「有句話不知當說不當說，提前預告過的考試不能叫突擊考試」");
        
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101AS,"結※结※結","@v00020790「大変でしたね……@n抜き打ちテストは、本当に困ります」※@v00020790「确实很难办……突击考试这种事情，确实挺让人为难的」※@v00020790「確實很難辦……突擊考試這種事情，確實挺讓人為難的」");
        yield return NeXAS_Script.SM(7,-1,"","同情したような表情になっている@n仲手川だけど……※仲手川一脸同情的神色，然而……※仲手川一臉同情的神色，然而……");
        
        // This ZSR takes three arguments, with a large literal first, unlike the two-argument ZSR
        // calls that read GetScrollXS. After DS(-1), index 104 is reassigned to a YUI_ constant
        // and 103 to a MIKI_ constant.
        yield return NeXAS_Script.ZSR(131122,100,0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.YUI_A101MJ,new []{Aonatsu_Enum.MOVE_STOP,20,100,0,100});
        // ZSS and ZSS_ take the same argument shape. Plain ZSS appears at four places in this
        // method and ZSS_ everywhere else, so the choice between them is made call by call, not by
        // the arguments.
        yield return NeXAS_Script.ZSS(103,Aonatsu_Enum.MIKI_A102ZT,new []{Aonatsu_Enum.MOVE_STOP,20,100,0,100});
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A102ZT,"海希※海希※海希","@v00010874「でも、ユイちゃんの場合は、@n困るだけだよね？」※@v00010874「但是，你也只会觉得为难而已吧？」※@v00010874「但是，你也只會覺得為難而已吧？」");
        // SM can name a character whose constant has not been passed to ZSS_ or ZSS since the last
        // DS(-1). No CHIHIRO_ constant was placed after the ZSR above, yet this line uses one.
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040736「あっさり満点取っちまいそうだし」※@v00040736「反正不管什么时候考，你肯定都是满分」※@v00040736「反正不管什麼時候考，你肯定都是滿分」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101BS,"結※结※結","@v00020791「そんなことありません。@n私だって満点ばかりというわけじゃないんですよ？」※@v00020791「没这回事，我也不是所有考试都是满分」※@v00020791「沒這回事，我也不是所有考試都是滿分」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101BS,"海希※海希※海希","@v00010875「で…………何点だったの？」※@v00010875「所以……这次是多少分？」※@v00010875「所以……這次是多少分？」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101EG,"結※结※結","@v00020792「９３点です」※@v00020792「９３分」※@v00020792「９３分」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101SK,"海希※海希※海希","@v00010876「うわ～ん、ユイちゃんに裏切られたー！」※@v00010876「哇，你这个叛徒！」※@v00010876「哇，你這個叛徒！」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102KM2,"千尋※千寻※千尋","@v00040737「はぁ……つれーわ」※@v00040737「唉……难受」※@v00040737「唉……難受」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102KN,"結※结※結","@v00020793「え？　あっ、ご、ごめんなさいっ！」※@v00020793「哎？啊，对、对不起！」※@v00020793「哎？啊，對、對不起！」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「こらこら、二人で仲手川をいじめるなよ……」※「喂喂喂，你们就别欺负仲手川了……」※「喂喂喂，你們就別欺負仲手川了……」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そもそも、抜き打ちテストがあっても困らないよう、@n毎日復習するのが、学生の本分ってやつだろ？」※「作为学生，我们本来就应该做好复习，哪怕有突击考试也不该害怕吧？」※「作為學生，我們本來就應該做好複習，哪怕有突擊考試也不該害怕吧？」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101KM,"海希※海希※海希","@v00010877「たっくん、@n正論は、時に人を傷つけるんだよ……？」※@v00010877「小达，有的时候你跳出来讲道理反而会很伤人的……」※@v00010877「小達，有的時候你跳出來講道理反而會很傷人的……」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101KM3,"千尋※千寻※千尋","@v00040738「達観さんも、なんだかんだで優等生側だからな。@n今日の抜き打ちテストも、８３点だっけ？」※@v00040738「我们的达观同学毕竟也算个优等生嘛，今天的突击考试好像拿了８３分来着？」※@v00040738「我們的達觀同學畢竟也算個優等生嘛，今天的突擊考試好像拿了８３分來著？」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101EG2,"結※结※結","@v00020794「達観さん、すごいですね……！」※@v00020794「达观，你真厉害……！」※@v00020794「達觀，你真厲害……！」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「いや、それほどでも」※「一般般吧」※「普普通通吧」");
        yield return NeXAS_Script.SM(7,-1,"","９３点の人に言われても……こう、何か複雑だ。※听考了９３分的人这么说……我心情有点复杂。※聽考了９３分的人這麼說……我心情有點複雜。");
        
        // GetScrollXS is read only when the iterator reaches this statement, after the consumer
        // has taken every earlier command, so the value reflects whatever state those commands
        // left. For example, if it returns 300 here, ZSR receives 400 and 100. Moving this line,
        // or computing the offset earlier, would change the argument.
        yield return NeXAS_Script.ZSR(400,NeXAS_Script.GetScrollXS() - 200);
        // The sequence of a ZSR with GetScrollXS()-200, WT(100) and then an XSV appears twice in
        // this method. Both instances are followed by a second ZSR that subtracts 100.
        yield return NeXAS_Script.WT(100);
        //スクロール判定
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO2_02A,100,0,100,0,100,100,100);
        // DS(-1) and a single ZSS_ whose third element is -100 come before a second GetScrollXS
        // read. That read happens after the XSV above has been yielded, so it can differ from the
        // first one. With a value of 250 at that point, ZSR receives 200 and 150.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U102MH,new []{Aonatsu_Enum.MOVE_STOP,20,-100,0,100});
        yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102MH,"ことね※琴音※琴音","@v00030556「…………」※@v00030556「……」※@v00030556「……」");
        
        yield return NeXAS_Script.SM(7,-1,"","校門を出たところで、ふと気づいた。※走出校门后，我突然注意到一件事。※走出校門後，我突然注意到一件事。");
        yield return NeXAS_Script.SM(7,-1,"","椎野が先程から無言のままだ。※椎野一直没有开口。※椎野一直沒有開口。");
        yield return NeXAS_Script.SM(7,-1,"","根津先輩の一件の後は、@n普通に会話するようになってたんだけど……※根津学长那件事之后，她就能和我们正常聊天了，这到底是怎么了？※根津學長那件事之後，她就能和我們正常聊天了，這到底是怎麼了？");
        
        // This ZSV uses the ZBG_ constant that shares its TSUGAKURO2_02A suffix with the UBG_ one
        // passed to XSV above. The sequence DS(-1), one ZSS_ at 107 and then CF(50) is the
        // shot-change shape this method uses most often.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.ZBG_MT_TSUGAKURO2_02A,0,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_A102MH,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);
        // Character constants for one speaker mix infixes such as A1, U1 and 01 (for example
        // MIKI_A101BS and MIKI_0101BS). Each is a separate Aonatsu_Enum member, and SM accepts any
        // of them.
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_0101BS,"海希※海希※海希","@v00010878「そういえば、コトちゃんのクラスでは、@n抜き打ちテストとかしないの？」※@v00010878「对了，小琴，你们班不会搞突击考试吗？」※@v00010878「對了，小琴，你們班不會搞突擊考試嗎？」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102HE,"ことね※琴音※琴音","@v00030557「まあ、ありますね……」※@v00030557「嗯，会的……」※@v00030557「嗯，會的……」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0101DY,"千尋※千寻※千尋","@v00040739「けっ、椎野みたいな生意気盛りに限って、@nさらっと出来たりすんだよな」※@v00040739「哎，感觉像椎野这种狂妄的家伙，总能轻松拿下这样的考试」※@v00040739「哎，感覺像椎野這種狂妄的傢伙，總能輕鬆拿下這樣的考試」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_0102EG2,"結※结※結","@v00020795「確かに……@nツンデレさんは、だいたい成績優秀ですよね」※@v00020795「确实……傲娇一般来说考试成绩都不错」※@v00020795「確實……傲嬌一般來說考試成績都不錯」");
        
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ちなみに、どうだったか聞いてもいい？」※「能顺便问问你考得怎么样吗？」※「能順便問問你考得怎麼樣嗎？」");
        
        // The @t and @h tokens appear identically in all three segments. The text after @h is
        // spelled like an Aonatsu_Enum member but is only string content, so renaming such a
        // member would not update it. An edit to one segment must keep these tokens in the other
        // two.
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KN,"ことね※琴音※琴音","@v00030558「この前は…………@t0220@hKOTONE_A101TN４５点でした」※@v00030558「上次……@t0220@hKOTONE_A101TN是４５分」※@v00030558「上次……@t0220@hKOTONE_A101TN是４５分」");
        
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_0102BS,"海希※海希※海希","@v00010879「わー、すごいねー。@n５０点満点で４５点なんて」※@v00010879「哇，真厉害，５０分的考试能拿４５分」※@v00010879「哇，真厲害，５０分的考試能拿４５分」");
        
        yield return NeXAS_Script.SM(7,-1,"","出題する先生によっては、５０点満点のテストもよくある。※我们学校有不少５０分满分的考试，主要看的是出题老师的习惯。※我們學校有不少５０分滿分的考試，主要看的是出題老師的習慣。");
        // A single Japanese segment can hold more than one @n, as here with two; the Chinese
        // segments of the same line carry none.
        yield return NeXAS_Script.SM(7,-1,"","４５／５０点なら、実質９０点。@n海希と千尋の羨望を受けるのに@n十分すぎる学力だろう。※拿下４５／５０分，实际上就相当于９０分，这足以让海希和千寻羡慕不已了。※拿下４５／５０分，實際上就相當於９０分，這足以讓海希和千尋羨慕不已了。");
        
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0101KM,"千尋※千寻※千尋","@v00040740「んだよ。@n俺と海希以外は仲手川派かよ」※@v00040740「哎，原来除了我跟海希都是仲手川一派的人啊」※@v00040740「哎，原來除了我跟海希都是仲手川一派的人啊」");
        
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「勝手に派閥にすんなよ」※「不要乱分派系」※「不要亂分派系」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_0102IK2,"海希※海希※海希","@v00010880「ちょっとちーくん、@nあたしを仲間に入れないでよ」※@v00010880「小千，不要把我和你放在一起呀」※@v00010880「小千，不要把我和你放在一起呀」");
        
        // Indices 0 and 1, set by SFP at the top, are both passed to SFO with 100 here. No SFP
        // call runs between the two points, and index 0 is passed to SFO once more in the closing
        // sequence.
        yield return NeXAS_Script.SFO(0,100);
        yield return NeXAS_Script.SFO(1,100);
        
        yield return NeXAS_Script.SM(7,-1,"","海希と千尋が言い合っている中──※就在海希和千寻说笑着的时候……※就在海希和千尋說笑著的時候……");
        
        // BBG_ constants come with a larger fourth element: 150 here, and 180 and 200 later. The
        // BG_, UBG_, ZBG_, EV_ and ZEV_ calls in this method pass 100 in that position.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.BBG_MT_TSUGAKURO2_02A,0,0,150});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U101MH,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);
        
        // BFO(400) comes before the BP(BGM_COMICAL) further down, with six SM calls between them.
        // The later BFO calls pass 400 and 200.
        yield return NeXAS_Script.BFO(400);
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101MH,"ことね※琴音※琴音","@v00030559「１００点満点で、４５点です」※@v00030559「满分１００分，我拿了４５分」※@v00030559「滿分１００分，我拿了４５分」");
        yield return NeXAS_Script.SM(7,-1,"","小さなつぶやきが聞こえた。※我听到了一个轻轻的嘀咕声。※我聽到了一個輕輕的嘀咕聲。");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「え……？　マジで？」※「哎……？认真的？」※「哎……？認真的？」");
        yield return NeXAS_Script.SM(7,-1,"","いや、その可能性も、ゼロではないとは思ってたけど。※我也不是完全没有考虑过这种可能性。※我也不是完全沒有考慮過這種可能性。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101DY2,"ことね※琴音※琴音","@v00030560「…………ははは。@n笑えばいいんじゃないですか？」※@v00030560「……哈哈，想笑你们就笑吧」※@v00030560「……哈哈，想笑你們就笑吧」");
        
        // Unlike the BP calls at the start and after the first WaitDay, this one is not followed
        // by SW.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101IK2,"ことね※琴音※琴音","@v00030561「そうですよ。学園デビューに躍起になって、@n成績ガクンと落としたのは、この私ですよーだ」※@v00030561「没错，意气风发想要在新的学校改头换面，结果成绩一落千丈的可笑家伙就是我啦」※@v00030561「沒錯，意氣風發想要在新的學校改頭換面，結果成績一落千丈的可笑傢伙就是我啦」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102KM,"ことね※琴音※琴音","@v00030562「結局、学園デビューも上手く行かず、@nすべてを失った私を、笑えばいいんですよーだ」※@v00030562「到头来朋友也散了成绩也差了，什么都没了，好了你们可以放声大笑了」※@v00030562「到頭來朋友也散了成績也差了，什麼都沒了，好了你們可以放聲大笑了」");
        
        yield return NeXAS_Script.SM(7,-1,"","椎野はわかりやすく、やさぐれた。※椎野耷拉着脑袋，一副自暴自弃的模样。※椎野耷拉著腦袋，一副自暴自棄的模樣。");
        yield return NeXAS_Script.SM(7,-1,"","このむくれっぷり、@n一年生っぽくて、ちょっと微笑ましい。※瞧瞧她这斗气的样子，这才是一年级的人嘛。实在是太惹人怜爱了。※瞧瞧她這鬥氣的樣子，這才是一年級的人嘛。實在是太惹人憐愛了。");
        
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0101EG2,"千尋※千寻※千尋","@v00040741「ははははっ！@nなんだよ、椎野も俺たち側の人間じゃねーか」※@v00040741「哈哈！什么嘛，原来你也是我们这边的人啊」※@v00040741「哈哈！什麼嘛，原來你也是我們這邊的人啊」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_0102EG2,"海希※海希※海希","@v00010881「いいんだよコトちゃん！@nあたしたちの価値は、@nテストの数字なんかじゃ測れないんだから！」※@v00010881「没事的，小琴！我们的人生价值轮不到考试的分数来衡量！」※@v00010881「沒事的，小琴！我們的人生價值輪不到考試的分數來衡量！」");
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KM,"ことね※琴音※琴音","@v00030563「励ましてくれるのは嬉しいんですけど、@n榊先輩側の人間とされるのは心外です」※@v00030563「谢谢你们的鼓励，但我不想跟你们俩变成一路人」※@v00030563「謝謝你們的鼓勵，但我不想跟你們倆變成一路人」");
        
        yield return NeXAS_Script.SM(7,-1,"","みんな真面目に勉強さえすれば、@nそこそこの点数を取れる……はずだよな。※感觉这三个人只要认真学习……应该都能考出还凑合的分数吧。※感覺這三個人只要認真學習……應該都能考出還湊合的分數吧。");
        
        // The ZSV background constant matches the one at the previous ZBG_ shot. Only the second
        // array element changes: 0 earlier, -100 here and 100 further down.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.ZBG_MT_TSUGAKURO2_02A,-100,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.MIKI_A101BS,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.CHIHIRO_A101EG2,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);
        
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102MJ,"結※结※結","@v00020796「でも……そうなると、@nちょっと困りましたね」※@v00020796「可是……这样就有点难办了」※@v00020796「可是……這樣就有點難辦了」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101EG,"海希※海希※海希","@v00010882「いやいや、困らないよー。@n一年生の成績なんて、大して役に立たないし」※@v00010882「怎么会，有什么难办的。一年级的成绩又没用」※@v00010882「怎麼會，有什麼難辦的。一年級的成績又沒用」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040742「そうそう。@n結局は大学に合格できるかどうかって話だしな」※@v00040742「是的是的，说到底只要考上了大学不就行了」※@v00040742「是的是的，說到底只要考上了大學不就行了」");
        // An @t/@h pair can sit mid-sentence after an @n. In the Chinese segments, which have no
        // @n, it still appears at the matching point in the sentence.
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A102DY,"海希※海希※海希","@v00010883「いやいや大学だって通過点だよ。@n@t0360@hMIKI_A102IK2大事なのは、死ぬまでに何を成し遂げたかってことだよ！」※@v00010883「不是的，大学只不过是个检查点，@t0360@hMIKI_A102IK2重要的是人死前究竟完成了些什么伟业！」※@v00010883「不是的，大學只不過是個檢查點，@t0360@hMIKI_A102IK2重要的是人死前究竟完成了些什麼偉業！」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101EG3,"千尋※千寻※千尋","@v00040743「海希……お前、スケールでけーよ！」※@v00040743「海希……你太浮夸了！」※@v00040743「海希……你太浮誇了！」");
        // DS(-1) appears here with no ZSS_ right after it. The next ZSS call comes only after four
        // more SM calls.
        yield return NeXAS_Script.DS(-1);
        
        yield return NeXAS_Script.SM(7,-1,"","バカっぽく盛り上がる二人は置いといて。※且不管这两个闹得凶的家伙。※且不管這兩個鬧得兇的傢伙。");
        yield return NeXAS_Script.SM(7,-1,"","俺には仲手川の言いたいことが@nおおむね理解できた。※仲手川的意思我还是大致理解的。※仲手川的意思我還是大致理解的。");
        
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「４５点だと……赤点ギリギリなんだよね」※「４５分……几乎要不及格了吧」※「４５分……幾乎要不及格了吧」");
        yield return NeXAS_Script.SM(7,-1,"","九里学における赤点とは、@n４０点未満のものを指す。※在九里丘学园，４０分以下才是不及格。※在九里丘學園，４０分以下才是不及格。");
        // This ZSS uses index 107, while 103 and 104 were last set before the DS(-1) above.
        yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.MIKI_A101DY,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101DY,"海希※海希※海希","@v00010884「赤点なんてへーきへーき。@nそもそも、答案用紙に書かれる点数も赤ペンでだし」※@v00010884「考试亮红灯就亮红灯呗，反正卷子上的分数也是用红笔写的」※@v00010884「考試亮紅燈就亮紅燈唄，反正卷子上的分數也是用紅筆寫的」");
        yield return NeXAS_Script.SM(7,-1,"","意味のわからない理論で、@n海希は仲手川の懸念を払拭しようとするが――※通过硬扯一通歪理，海希想让仲手川放下担忧。※通過硬扯一通歪理，海希想讓仲手川放下擔憂。");
        
        // After this DS(-1), ZSS_ at 104 and ZSS at 103 are not followed by a CF, unlike most shot
        // changes in this method, which end in CF.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.YUI_A101BS,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.ZSS(103,Aonatsu_Enum.MIKI_A101DY,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101BS,"結※结※結","@v00020797「夏休み前の期末テストで、@n一科目でも赤点があると補習がありますよね？」※@v00020797「可是暑假前的期末考试如果挂了一科就要补课的吧？」※@v00020797「可是暑假前的期末考試如果掛了一科就要補課的吧？」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101DY,"千尋※千寻※千尋","@v00040744「そう言えばそうだったかな」※@v00040744「好像是有这么一回事」※@v00040744「好像是有這麼一回事」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「去年の夏……@n泣きながらテスト対策をしたよな……」※「就是为了这个……去年夏天我们为了复习迎考脱了一层皮……」※「就是為了這個……去年夏天我們為了複習迎考脫了一層皮……」");
        yield return NeXAS_Script.SM(7,-1,"","まあ、とにかく問題はその補習だ。※总之最大的问题就在于补课。※總之最大的問題就在於補課。");
        
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「補習期間ってだいたい一週間くらいだよね？@nつまり、その期間は椎野と一緒に遊べなくなるってこと」※「补课一般会持续一周吧？椎野真要补的话，那我们能和她玩的时间就少了一周」※「補課一般會持續一週吧？椎野真要補的話，那我們能和她玩的時間就少了一週」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A102IK2,"海希※海希※海希","@v00010885「それはまずいよ！@nせっかくの夏休みなんだから、@nコトちゃんと遊び倒さないと！」※@v00010885「那可不行！难得放个暑假，我们一定要和小琴一起玩个开心！」※@v00010885「那可不行！難得放個暑假，我們一定要和小琴一起玩個開心！」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102BS,"結※结※結","@v00020798「ちなみに……@nことねちゃんの期末テストの見通しは？」※@v00020798「顺便问一下……小琴，期末考试你预计能考出什么分数？」※@v00020798「順便問一下……小琴，期末考試你預計能考出什麼分數？」");
        
        // @r groups appear only in the Japanese segment. They follow the form @r, base text, @,
        // second text, @, and two groups can sit back to back as they do here.
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_0101KN,"ことね※琴音※琴音","@v00030564「……@r五里@ごり@@r霧中@むちゅう@ってところですかね」※@v00030564「……我自己也找不到任何头绪」※@v00030564「……我自己也找不到任何頭緒」");
        
        yield return NeXAS_Script.SM(7,-1,"","椎野は遠い目をしてつぶやく。※椎野眯了眯眼，仿佛在遥望天堂。※椎野眯了眯眼，彷彿在遙望天堂。");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101KM,"海希※海希※海希","@v00010886「ねー、たっくん、どうにかならないかな？@nこう……@t0420@hMIKI_A101KM2バシッとソッコーで@n解決する方法とか考えてよー」※@v00010886「我说，小达，能不能想个办法呢？有没有什么办法……@t0420@hMIKI_A101KM2能三下五除二地解决掉问题？」※@v00010886「我說，小達，能不能想個辦法呢？有沒有什麼辦法……@t0420@hMIKI_A101KM2能三兩下地解決掉問題？」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「近道なんてないよ。地道な勉強あるのみ。@n海希と千尋も同じだから」※「学习没有捷径，靠的是每日的积累。这个道理同样适用于你和千寻」※「學習沒有捷徑，靠的是每日的積累。這個道理同樣適用於你和千尋」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101KM3,"海希※海希※海希","@v00010887「うぇ～、勉強嫌い～」※@v00010887「哎，人家讨厌学习」※@v00010887「哎，人家討厭學習」");
        
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102EG,"千尋※千寻※千尋","@v00040745「まあ、いざとなったら@n達観先生の教えを受けることにしようぜ」※@v00040745「没事，真有个万一，有请达观老师辅导就行了」※@v00040745「沒事，真有個萬一，有請達觀老師輔導就行了」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101EG,"海希※海希※海希","@v00010888「そうだねー。@n@t0280@hMIKI_A102EG2それに今年はユイちゃんもいるし！」※@v00010888「是啊，@t0280@hMIKI_A102EG2而且今年还有小结呢！」※@v00010888「是啊，@t0280@hMIKI_A102EG2而且今年還有小結呢！」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102EG,"結※结※結","@v00020799「あっ！　みんなでお勉強会ですね！@nやりましょうやりましょう！」※@v00020799「啊！一起开学习会对吧！来吧来吧！」※@v00020799「啊！一起開學習會對吧！來吧來吧！」");
        
        yield return NeXAS_Script.SM(7,-1,"","勉強会は、仲手川が憧れそうなイベントではある。※学习会是仲手川憧憬的活动之一。※學習會是仲手川憧憬的活動之一。");
        yield return NeXAS_Script.SM(7,-1,"","しかし、海希と千尋は、@n自分でやろうという気概がハナからないらしい。※然而海希和千寻肯定是拒绝的。※然而海希和千尋肯定是拒絕的。");
        
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101EG2,"結※结※結","@v00020800「それじゃあ『鉄は熱いうちに打て』ということで、@n明日から始めましょうか！」※@v00020800「这种事情讲究的是一个“趁热打铁”，我们明天就开始吧！」※@v00020800「這種事情講究的是一個“趁熱打鐵”，我們明天就開始吧！」");
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.ZBG_MT_TSUGAKURO2_02A,100,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_A101KT,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        // CF(20) is the smallest CF value in the method; every other CF call passes 50 or 100.
        yield return NeXAS_Script.CF(20);
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KT,"ことね※琴音※琴音","@v00030565「えっ？　明日からですか……？」※@v00030565「哎？明天就开始……？」※@v00030565「哎？明天就開始……？」");
        
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_0101EG2,"結※结※結","@v00020801「はいっ。今から準備をすれば、@n期末テストなんて楽々クリアですよ？」※@v00020801「是的，只要从现在开始好好准备，期末考试肯定可以轻松通过」※@v00020801「是的，只要從現在開始好好準備，期末考試肯定可以輕鬆通過」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KN,"ことね※琴音※琴音","@v00030566「いや、それはちょっと……」※@v00030566「哎，那还是算了吧……」※@v00030566「哎，那還是算了吧……」");
        
        // This repeats the earlier ZSR, WT(100), XSV sequence, this time with a ZBG_ constant at
        // offset 0 for XSV. The ZSR two lines down reads GetScrollXS again after that XSV has been
        // yielded.
        yield return NeXAS_Script.ZSR(400,NeXAS_Script.GetScrollXS() - 200);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_EKIMAE_02A,0,0,100,0,100,100,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);
        
        yield return NeXAS_Script.SM(7,-1,"","駅が見えて来たので、@n仲手川は『さっそく帰って準備しますね！』@nという顔をしている。※马上就要到车站了，仲手川一脸兴致勃勃的表情想回去做准备。※馬上就要到車站了，仲手川一臉興致勃勃的表情想回去做準備。");
        yield return NeXAS_Script.SM(7,-1,"","椎野は何か言いたげに俺に視線を向けて、※而椎野则困窘地望向了我。※而椎野則困窘地望向了我。");
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.ZBG_MT_EKIMAE_02A,100,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_A101BS,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101BS,"ことね※琴音※琴音","@v00030567「ほら、私はまず、@n基礎的な学力をつけないとダメじゃないですか？」※@v00030567「我吧，首先学习基础就不太行」※@v00030567「我吧，首先學習基礎就不太行」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KM,"ことね※琴音※琴音","@v00030568「仲手川先輩から教わるにしても、@n右も左も分からなかったら意味ないですし……」※@v00030568「即使仲手川学姐教我，我觉得自己应该也学不懂……」※@v00030568「即使仲手川學姐教我，我覺得自己應該也學不懂……」");
        
        // The ZSV switches to the UBG_ variant, and index 103 receives a KOTONE_ constant. Index
        // 103 is the one ChangeStand names further down.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.UBG_MT_EKIMAE_02A,100,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.KOTONE_U101KM,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);
        
        // This ZSS passes a two-element array led by MOVE_RIGHT. It is the only array in the
        // method that is not five elements long, so the array length follows the leading MOVE_
        // constant.
        yield return NeXAS_Script.ZSS(104,Aonatsu_Enum.YUI_U102DY,new []{Aonatsu_Enum.MOVE_RIGHT,50});
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102DY,"結※结※結","@v00020802「大丈夫です、そこから教えてあげますから！@n全部私に委ねてもかまわないんですよ？」※@v00020802「没事的，我会从头开始教的！全都交给我吧」※@v00020802「沒事的，我會從頭開始教的！全都交給我吧」");
        // Index 103 is set again, with a different KOTONE_ constant, between YUI's SM and
        // ChangeStand.
        yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.KOTONE_U101KT,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.SM(7,-1,"","荒い息を吐きながら、@n椎野ににじり寄る仲手川。※仲手川喘着粗气，朝椎野步步逼近。※仲手川喘著粗氣，朝椎野步步逼近。");
        
        // ChangeStand names index 103 and the number 101, which no ZSS_ or ZSS call in this method
        // uses, and passes {50,0}. It comes after the ZSS_ that last set index 103.
        yield return NeXAS_Script.ChangeStand(103,101,new []{50,0});
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102KM,"ことね※琴音※琴音","@v00030569「で、でも、@nそこから付き合ってもらうのも悪いですし……」※@v00030569「可、可是，那样也太麻烦你了……」※@v00030569「可、可是，那樣也太麻煩你了……」");
        yield return NeXAS_Script.SM(7,-1,"","椎野はじりじりと後ずさり──※椎野也跟着一步又一步往后退。※椎野也跟著一步又一步往後退。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102HE,"ことね※琴音※琴音","@v00030570「あっ、ですので、こうしませんか！」※@v00030570「啊，那要不这样吧！」※@v00030570「啊，那要不這樣吧！」");
        
        // Every SP call in this method passes 100 along with one of the strings "Nuno01", "Nuno02"
        // or "Paper01". These are plain strings, so nothing checks them against a constant at
        // compile time.
        yield return NeXAS_Script.SP("Nuno01",100);
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.BBG_MT_EKIMAE_02A,0,0,150});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U101BS,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(100);
        
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっ」※「哎」※「哎」");
        yield return NeXAS_Script.SM(7,-1,"","柔らかな感触を腕に覚えて、@n少しだけ身じろいでしまう。※手臂上传来一个软软的感觉，惊得我身子都晃了晃。※手臂上傳來一個軟軟的感覺，驚得我身子都晃了晃。");
        yield return NeXAS_Script.SM(7,-1,"","椎野が突然、俺の腕を@nギュッと抱きしめてきたのだ。※是椎野突然抱住了我的手臂。※是椎野突然抱住了我的手臂。");
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101EG,"ことね※琴音※琴音","@v00030571「基礎は及川先輩から教わって、@nそれ以降は仲手川先輩から、というのは？」※@v00030571「基础部分让及川学长教我，之后再请仲手川学姐教我，怎么样？」※@v00030571「基礎部分讓及川學長教我，之後再請仲手川學姐教我，怎麼樣？」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「いや、それは……」※「哎，这也太……」※「哎，這也太……」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KM,"ことね※琴音※琴音","@v00030572「だって、テスト勉強するにしても放課後ですよね？@n仲手川先輩に、遅くまで付き合ってもらうのも@n問題な気がしまして……」※@v00030572「要教我肯定是放学之后吧？让仲手川学姐陪我那么久感觉不太好……」※@v00030572「要教我肯定是放學之後吧？讓仲手川學姐陪我那麼久感覺不太好……」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あ、あー……」※「哦、哦……」※「哦、哦……」");
        yield return NeXAS_Script.SM(7,-1,"","椎野の言わんとするところは理解できる。※我能理解椎野的意思。※我能理解椎野的意思。");
        yield return NeXAS_Script.SM(7,-1,"","仲手川の家は、学校からそこそこ距離がある。※仲手川家离学校有一段距离。※仲手川家離學校有一段距離。");
        yield return NeXAS_Script.SM(7,-1,"","いくら日の長い６月の終わりとはいっても、@n放課後みっちり教えてたら、@n仲手川が駅から降りるころには暗くなっているだろう。※六月的白昼很长，但是如果放学后还要陪读上个把小时，仲手川下车的时候估计天都黑了。※六月的白晝很長，但是如果放學後還要陪讀上個把小時，仲手川下車的時候估計天都黑了。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101BS,"ことね※琴音※琴音","@v00030573「なので、及川先輩に、@n私の家で勉強を教えてもらおうかと……」※@v00030573「所以我想请及川学长来我家教教我……」※@v00030573「所以我想請及川學長來我家教教我……」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「え、ええ？　椎野の家で？」※「什、什么？去你家？」※「什、什麼？去你家？」");
        
        // Here the @r group sits mid-sentence in the Japanese segment. The Chinese segments carry
        // only the base text, without @r markup.
        yield return NeXAS_Script.SM(7,-1,"","そして椎野の家も、@r藤磯@ふじいそ@よりさらに内陸のほうらしく、@n仲手川家と学校を挟んで反対方向にあるのだ。※椎野家似乎是在藤矶还要过去几站的内陆，和仲手川家的方向刚好相反。※椎野家似乎是在藤磯還要過去幾站的內陸，和仲手川家的方向剛好相反。");
        yield return NeXAS_Script.SM(7,-1,"","つまり、女の子二人を遅くまで学校周辺に残して、@n夜道を帰らせるのは、かなり抵抗がある。※让两个女生待在学校附近，走夜路回家，这怎么想都不合适。※讓兩個女生待在學校附近，走夜路回家，這怎麼想都不合適。");
        yield return NeXAS_Script.SM(7,-1,"","そうなると、動けるのは、@nそこそこ一年のテスト範囲が理解できて、@n夜道が平気な男に限られてくる。※那么只能由一个知道一年级考试范围的人，而且是能走夜路的男生走动了。※那麼只能由一個知道一年級考試範圍的人，而且是能走夜路的男生走動了。");
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102BS,"ことね※琴音※琴音","@v00030574「仲手川先輩参加の勉強会は、@nテスト直前の一週間にすればいいじゃないですか？」※@v00030574「仲手川学姐的学习会放在考前一周比较合适吧」※@v00030574「仲手川學姐的學習會放在考前一週比較合適吧」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102HE,"ことね※琴音※琴音","@v00030575「ほら、テスト一週間前は、@n午後からフリーになりますし」※@v00030575「毕竟考前一周下午都是自由时间」※@v00030575「畢竟考前一週下午都是自由時間」");
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.ZBG_MT_EKIMAE_02A,0,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_A102KT,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);
        
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102KT,"結※结※結","@v00020803「うーん……確かに@nことねちゃんの言うことにも一理ありますね」※@v00020803「唔……小琴说得也有道理」※@v00020803「唔……小琴說得也有道理」");
        yield return NeXAS_Script.SM(7,-1,"","仲手川は頬に手を当て、@n納得したように何度も頷いている。※仲手川抚着脸点了点头，接受了椎野的说辞。※仲手川撫著臉點了點頭，接受了椎野的說辭。");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101BS,"結※结※結","@v00020804「それなら、私は試験直前の勉強会に向けて、@n教材を作ることにしますね！」※@v00020804「那我回去以后就为考前的学习会备课吧！」※@v00020804「那我回去以後就為考前的學習會備課吧！」");
        yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101EG3,"海希※海希※海希","@v00010889「おぉ～、ユイちゃんさっすがー」※@v00010889「噢，小结真厉害」※@v00010889「噢，小結真厲害」");
        yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101EG3,"千尋※千寻※千尋","@v00040746「期待してるぞー」※@v00040746「我很期待」※@v00040746「我很期待」");
        yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102EG3,"結※结※結","@v00020805「では、達観さんはそれまでの間、@nことねちゃんのこと、よろしくお願いしますね！」※@v00020805「那么，在这之前，小琴就交给你啦，达观！」※@v00020805「那麼，在這之前，小琴就交給你啦，達觀！」");
        
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「お、おう……@nでも、いいのか？　椎野？」※「嗯、嗯……你确定吗，椎野？」※「嗯、嗯……你確定嗎，椎野？」");
        yield return NeXAS_Script.SM(7,-1,"","椎野の家に、@nこんな形でお邪魔することになるとは……※没想到我居然会因为这个去椎野家里……※沒想到我居然會因為這個去椎野家裡……");
        
        // XSV takes a BBG_ constant with 180, then ZSS_ uses 100 as its third element, and the ZSR
        // reads GetScrollXS with +100 rather than the -100 or -200 used elsewhere. If GetScrollXS
        // returns 0 here, ZSR receives 100 and 100.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_EKIMAE_02A,0,0,180,0,100,100,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U101BS,new []{Aonatsu_Enum.MOVE_STOP,20,100,0,100});
        yield return NeXAS_Script.ZSR(100,NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101BS,"ことね※琴音※琴音","@v00030576「いいじゃないですか先輩。@n@t0200@hKOTONE_U101EGしばらくの間、私の家庭教師になってくださいっ」※@v00030576「没事的啦，学长。@t0200@hKOTONE_U101EG你就暂时当我的家庭教师呗」※@v00030576「沒事的啦，學長。@t0200@hKOTONE_U101EG你就暫時當我的家庭教師唄」");
        yield return NeXAS_Script.SM(7,-1,"","やけに色っぽく腕をからめてくる椎野に、@n俺はたじろいでしまうのだった。※椎野亲密地挽住我的手臂，仿佛在调戏我一样。我被吓得缩了缩身子。※椎野親密地挽住我的手臂，彷彿在調戲我一樣。我被嚇得縮了縮身子。");
        // In this method a DW comes before each FO; here it is followed by BFO(400) and FO(100).
        yield return NeXAS_Script.DW();
        
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(100);
        
        // After this FO, DS(-1) runs before WaitDay. The closing sequence places DelGraphicAll in
        // the corresponding spot instead.
        yield return NeXAS_Script.DS(-1);
        
        //$$②同翌日　授業終了時＝ここから次朝まで経過。時間短縮・
        //［背景＝電車］
        yield return NeXAS_Script.WaitDay();
        // The WaitDay just above is the first of two; the second comes right before EventModeEnd.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.BG_TRAIN_01B,0,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        
        // This uses the same BP-then-SW order as the start of the method, here after a CF(100)
        // rather than an XCF.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
        yield return NeXAS_Script.SW();
        
        yield return NeXAS_Script.SM(7,-1,"","そして、翌日の放課後──※就这样，第二天的放学时间到了。※就這樣，第二天的放學時間到了。");
        
        // The UBG_ shot passes -300 and 300 as its offsets. The BBG_ shot further down keeps those
        // offsets and uses 200 as the fourth element.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.UBG_TRAIN_01B,-300,300,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U102KM,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        // SK(0,1,1) here and SK(20,0,1) after the next FO are the only SK calls in the method.
        // They bracket the stretch that uses the UBG_TRAIN and BBG_TRAIN constants.
        yield return NeXAS_Script.SK(0,1,1);
        yield return NeXAS_Script.CF(50);
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102KM,"ことね※琴音※琴音","@v00030577「私って、昔から数学と英語が苦手なんですよね」※@v00030577「我一直不怎么擅长数学和英语」※@v00030577「我一直不怎麼擅長數學和英語」");
        
        yield return NeXAS_Script.SM(7,-1,"","椎野の家へ電車で移動中、※我和椎野坐在去她家的电车上。※我和椎野坐在去她家的電車上。");
        
        yield return NeXAS_Script.SP("Nuno02",100);
        
        // ActFuru takes its first argument from NeXAS_Script.POS_KOTONE rather than from
        // Aonatsu_Enum, followed by 0, 100 and 8. It is the only ActFuru call and sits between two
        // SP calls.
        yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_KOTONE,0,100,8);
        
        yield return NeXAS_Script.SM(7,-1,"","そんな事を言いながら椎野が、@nこちらに身体を傾けてくる。※她一边这样说，一边把身子靠了过来。※她一邊這樣說，一邊把身子靠了過來。");
        
        yield return NeXAS_Script.SP("Nuno01",100);
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102HE,"ことね※琴音※琴音","@v00030578「そのへん、重点的にお願いしますね？」※@v00030578「这一块能麻烦你重点辅导吗？」※@v00030578「這一塊能麻煩你重點輔導嗎？」");
        yield return NeXAS_Script.SM(7,-1,"","近い、近いって……@nなんて口にしそうになるほどの距離だ。※太近了，太近了……近得我都想直接跟她说这样太近了。※太近了，太近了……近得我都想直接跟她說這樣太近了。");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ていうか椎野、席に座ったら？@nそこ、空いてるよ？」※「椎野，你不坐吗？那边的座位是空的」※「椎野，你不坐嗎？那邊的座位是空的」");
        yield return NeXAS_Script.SM(7,-1,"","電車にはチラホラと空席があり、@nわざわざ俺の隣に立っている必要なんてないはずだ。※电车上四处都能看见空位，她没有站在我旁边的必要。※電車上四處都能看見空位，她沒有站在我旁邊的必要。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101KN,"ことね※琴音※琴音","@v00030579「え？　先輩は、私が隣だと嫌なんですか？」※@v00030579「哎？学长，你不喜欢我站在旁边吗？」※@v00030579「哎？學長，你不喜歡我站在旁邊嗎？」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「嫌ってわけじゃないけど……」※「也不是不喜欢……」※「也不是不喜歡……」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101BS,"ことね※琴音※琴音","@v00030580「それなら、問題ないですよね」※@v00030580「那不就没问题了？」※@v00030580「那不就沒問題了？」");
        yield return NeXAS_Script.SM(7,-1,"","いや、問題あるんだよ。@n主に俺個人の問題だけど。※问题当然有了，虽然主要出在我个人身上。※問題當然有了，雖然主要出在我個人身上。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101EG,"ことね※琴音※琴音","@v00030581「どうしました？　及川先輩」※@v00030581「怎么了，及川学长？」※@v00030581「怎麼了，及川學長？」");
        
        yield return NeXAS_Script.SP("Nuno01",100);
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.BBG_TRAIN_01B,-300,300,200});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U101EG,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7,-1,"","覗き込むように、こちらを見つめる椎野。※椎野凑上来抬头望着我。※椎野湊上來抬頭望著我。");
        yield return NeXAS_Script.SM(7,-1,"","なんだろう……@nいつもと雰囲気が違う気がする。※不知怎的……总觉得她整个人的感觉都和平时不一样了。※不知怎的……總覺得她整個人的感覺都和平時不一樣了。");
        yield return NeXAS_Script.SM(7,-1,"","前からきれいな子だな、とは思っていたけど……@n何かが変わった気がする。※之前就觉得她挺漂亮的……但现在的她好像和平时有些什么不同。※之前就覺得她挺漂亮的……但現在的她好像和平時有些什麼不同。");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「もしかして……化粧変えた？」※「你是不是……换了一种化妆？」※「你是不是……換了一種化妝？」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102KM,"ことね※琴音※琴音","@v00030582「メイクって言ってください」※@v00030582「请称之为妆容」※@v00030582「請稱之為妝容」");
        yield return NeXAS_Script.SM(7,-1,"","椎野は不満げに頬を膨らませ、※椎野不悦地鼓起了面颊。※椎野不悅地鼓起了面頰。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102HE,"ことね※琴音※琴音","@v00030583「及川先輩にわかりやすく言うと、@nナチュラルメイクってやつです」※@v00030583「用你也能理解的方式来说，我这叫自然妆」※@v00030583「用你也能理解的方式來說，我這叫自然妝」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そっか。@nそっちの方が椎野に似合ってるんだな」※「是吗，这样的妆更适合你」※「是嗎，這樣的妝更適合你」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102TR,"ことね※琴音※琴音","@v00030584「あ、ありがとうございます……」※@v00030584「谢、谢谢……」※@v00030584「謝、謝謝……」");
        yield return NeXAS_Script.SM(7,-1,"","今までの化粧……もといメイクは、@n元々の椎野を隠すために施されている@n鎧のような印象があった。※之前她化的妆看上去就像一层隐藏原本自我的铠甲。※之前她化的妝看起來就像一層隱藏原本自我的鎧甲。");
        yield return NeXAS_Script.SM(7,-1,"","対照的に、今の椎野のメイクは、@n彼女自身が持つ本来の魅力を伸ばしているように見える。※而现在的妆容则是能加强她原有的魅力。※而現在的妝容則是能加強她原有的魅力。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101MH,"ことね※琴音※琴音","@v00030585「先輩のために……変えたんですよ？」※@v00030585「我是为了你……才换的妆哦」※@v00030585「我是為了你……才換的妝哦」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「え、なに？」※「哎，什么？」※「哎，什麼？」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101TN,"ことね※琴音※琴音","@v00030586「しーらないっ」※@v00030586「不告诉你」※@v00030586「不告訴你」");
        
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        
        // SK(20,0,1) closes the pair opened by SK(0,1,1). It comes after FO(100) and before DS(-1)
        // and WT(100).
        yield return NeXAS_Script.SK(20,0,1);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);
        
        //$$③椎野の家内部
        //[背景＝椎野の家１階　外観]
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.VISUAL_BLACK,0,0,100});
        // This DS(-1), CF(50) and SW follow a ZSV with VISUAL_BLACK, and no ZSS_ call comes before
        // the next narration line.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        
        yield return NeXAS_Script.SM(7,-1,"","椎野の家は、@r湘北台@しょうほくだい@駅から徒歩５分。@n閑静な住宅街の中の、そこそこ洒落た一軒家だった。※椎野家是个漂亮的小独栋，位于湘北台站走路五分钟的地方，附近是一片宁静的住宅区。※椎野家是個漂亮的小獨棟，位於湘北台站走路五分鐘的地方，附近是一片寧靜的住宅區。");
        
        // This is the second instance of the XSV, ZSRRel, ZSRRel, XCF(100) group. The large
        // literal in the second ZSRRel is 133072 here, against 132572 in the first group and
        // 133572 in the third.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_KOTONE_01A,0,0,100,0,100,100,100);
        yield return NeXAS_Script.ZSRRel(0,-200,0);
        yield return NeXAS_Script.ZSRRel(133072,200,0);
        yield return NeXAS_Script.XCF(100);
        
        yield return NeXAS_Script.SM(7,-1,"","ニコニコ顔の椎野のお母さんにいたく歓迎されつつ、@n彼女の部屋に案内される。※椎野的妈妈笑眯眯地欢迎了我，带着我进了椎野的房间。※椎野的媽媽笑眯眯地歡迎了我，帶著我進了椎野的房間。");
        yield return NeXAS_Script.SM(7,-1,"","海希以外の女の子の部屋に入ったのは、@nいつぶりだろうか。※我不知多少年没进过海希之外的女生的房间了。※我不知多少年沒進過海希之外的女生的房間了。");
        yield return NeXAS_Script.SM(7,-1,"","なんとなく、いい匂いがする。※感觉味道香香的。※感覺味道香香的。");
        yield return NeXAS_Script.SM(7,-1,"","海希の部屋も、海風以外に、@n@r柑橘@かんきつ@系の匂いが漂っている気がしていたけど、@n椎野の部屋も似た感じだった。※海希的房间里也差不多，除了海风的味道之外，还有一股类似柑橘的淡淡甜味。※海希的房間裡也差不多，除了海風的味道之外，還有一股類似柑橘的淡淡甜味。");
        yield return NeXAS_Script.SM(7,-1,"","それに、壁の色だのポスターだの、@nテーブルやクッションの形だの小物入れだの、@n俺とは住む世界が違いすぎている。※再加上墙壁的颜色、海报、桌子、坐垫的形状、收纳用品之类的，感觉和我完全不在一个世界。※再加上牆壁的顏色、海報、桌子、坐墊的形狀、收納用品之類的，感覺和我完全不在一個世界。");
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.BG_RM_KOTONE_01A,0,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_A102KM,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102KM,"ことね※琴音※琴音","@v00030587「なにキョロキョロしてるんですか？@n適当な場所に座ってください」※@v00030587「东张西望什么呢？随便找个地方坐吧」※@v00030587「東張西望什麼呢？隨便找個地方坐吧」");
        
        yield return NeXAS_Script.SP("Nuno01",100);
        
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_KOTONE_01A,300,0,100,0,100,100,100);
        yield return NeXAS_Script.DS(-1);
        // This is the only three-argument ZSR that reads GetScrollXS, and it passes the value
        // without an offset, plus 100. With a read of 300, it receives 100, 300 and 100.
        yield return NeXAS_Script.ZSR(100,NeXAS_Script.GetScrollXS(),100);
        yield return NeXAS_Script.XCF(50);
        
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「う、うん。よいしょっと……」※「嗯、嗯，那我就坐下了……」※「嗯、嗯，那我就坐下了……」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_0101KT,"ことね※琴音※琴音","@v00030588「あ、ベッドに座るんですか？」※@v00030588「啊，你要坐床上？」※@v00030588「啊，你要坐床上？」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あ！　……ごめん！　こっちかな？」※「啊！抱歉……应该坐这边？」※「啊！抱歉……應該坐這邊？」");
        
        yield return NeXAS_Script.SP("Nuno02",100);
        
        //[背景＝椎野の家二階　椎野の部屋　昼]
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.UBG_RM_KOTONE_01A,0,300,100});
        // This UBG_ shot uses offsets 0 and 300 and places nothing through ZSS_. The SM that
        // follows still names a KOTONE_ constant.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_0101KN,"ことね※琴音※琴音","@v00030589「…………まあ、どこでもいいですけど」※@v00030589「……哎，你爱坐哪里都无所谓」※@v00030589「……哎，你愛坐哪裡都無所謂」");
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.VISUAL_BLACK,0,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        
        yield return NeXAS_Script.SM(7,-1,"","ぎこちない会話を交わし、@nカーペットの上で座る場所を確保し……※在尴尬的对话当中，我在地毯上找了个地方坐了下来……※在尷尬的對話當中，我在地毯上找了個地方坐了下來……");
        yield return NeXAS_Script.SM(7,-1,"","お母さんの出してくれたお茶を飲んで、@nようやく人心地がつく。※喝下椎野妈妈上的茶之后，总算是舒了口气。※喝下椎野媽媽上的茶之後，總算是舒了口氣。");
        
        // Here DW precedes SP and the change to the EV_ background, not an FO.
        yield return NeXAS_Script.DW();
        
        yield return NeXAS_Script.SP("Paper01",100);
        
        // EV_ and ZEV_ constants are used only between this line and ShowFace further down. No
        // ZSS_ or ZSS call appears in that stretch, and WM is used only inside it.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.EV_KOTONE_03A,0,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        // HideFace comes after SW and before the first SM of the stretch. Its only counterpart,
        // ShowFace, is yielded after the last DW of the stretch and before FO.
        yield return NeXAS_Script.HideFace();
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_0101BS,"ことね※琴音※琴音","@v00030590「えっと、それでここなんですけど……」※@v00030590「唔，这一块我不是很明白……」※@v00030590「唔，這一塊我不是很明白……」");
        
        yield return NeXAS_Script.SM(7,-1,"","部屋に西陽が差し込んできた頃合いで、@n勉強会はようやくスタートする。※等到夕阳照进房间的时候，我们的学习会才终于开始。※等到夕陽照進房間的時候，我們的學習會才終於開始。");
        
        // This is the third instance of the XSV, ZSRRel pair and XCF(100) group; here the XSV uses
        // a ZEV_ constant with offset -200.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_03A,0,-200,100,0,100,100,100);
        yield return NeXAS_Script.ZSRRel(0,-200,0);
        yield return NeXAS_Script.ZSRRel(133572,200,0);
        yield return NeXAS_Script.XCF(100);
        
        yield return NeXAS_Script.SP("Nuno01",100);
        
        yield return NeXAS_Script.SM(7,-1,"","椎野が軽く髪をかき上げつつ、@nこちらに身を寄せてくる。※椎野轻轻捞起自己的刘海，把身体靠了过来。※椎野輕輕撈起自己的瀏海，把身體靠了過來。");
        yield return NeXAS_Script.SM(7,-1,"","その途端に、@n俺の鼻腔をほのかな甘い香りが刺激する。※瞬间，一股甘甜的香气窜进了我的鼻腔。※瞬間，一股甘甜的香氣竄進了我的鼻腔。");
        yield return NeXAS_Script.SM(7,-1,"","女の子はいい匂いがする……@nというのは、男の勝手な思い込みだろうか？※女孩子身上都有一股香香的味道……这仅仅是男生们的幻想而已吗？※女孩子身上都有一股香香的味道……這僅僅是男生們的幻想而已嗎？");
        yield return NeXAS_Script.SM(7,-1,"","経験の少ない、というか皆無な俺には、@nこれがコロンの香りなのか、@n椎野自身の香りなのか、当然判別がつかない。※经验稀少——不，是毫无经验的我，自然没有能力判断这究竟是香水的味道，还是椎野本身的体香。※經驗稀少——不，是毫無經驗的我，自然沒有能力判斷這究竟是香水的味道，還是椎野本身的體香。");
        // Each segment of this line ends in @k. Every @k line in this method (four in all) is
        // followed by a background change and a WM before the next SM.
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_0101BS,"ことね※琴音※琴音","@v00030591「及川先輩？」@k※@v00030591「怎么了？」@k※@v00030591「怎麼了？」@k");
        
        yield return NeXAS_Script.SP("Nuno02",100);
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.EV_KOTONE_03A,0,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        // Each of the four WM calls sits between a CF and the next SM, and each follows a line
        // that ends in @k.
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「え？　ああ、時制の一致か……@nここは難しいよね？」※「啊？哦，时态呼应啊……这个确实挺难的」※「啊？哦，時態呼應啊……這個確實挺難的」");
        yield return NeXAS_Script.SM(7,-1,"","台詞の最後の部分が上ずってしまったが、@nもう、気にしないことにしよう。※最后几个词我说得声调都变尖了，不过我现在没心思管这个。※最後幾個詞我說得聲調都變尖了，不過我現在沒心思管這個。");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「……大原則として、@n外側と内側に分けて考えると良いよ」@k※「……一个基本原则是分成内外两部分来看」@k※「……一個基本原則是分成內外兩部分來看」@k");
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.EV_KOTONE_03B,0,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「外側……つまり、一番大きな部分、文章での骨格を主節。@nその中身であり、細かい部分を従節って考えるんだ」※「外部……也就是句子的大框架，是主句。框架内部描述细节的部分是从句」※「外部……也就是句子的大框架，是主句。框架內部描述細節的部分是從句」");
        yield return NeXAS_Script.SM(7,-1,"","そして、俺は例文を指先でなぞっていく。※我伸手指向了例句。※我伸手指向了例句。");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「この文章で一番外せないのは、@n『私は思う』っていう部分だよね？」※「这个句子最不能去除的，就是这个“我认为”」※「這個句子最不能去除的，就是這個“我認為”」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_0101BS,"ことね※琴音※琴音","@v00030592「そうですね……@n『彼は犬が好きだ』というのは細かい部分です」@k※@v00030592「是的……而“他喜欢狗”则是细节部分」@k※@v00030592「是的……而“他喜歡狗”則是細節部分」@k");
        
        // ZEV_ shots offset by -100 and -200 alternate with EV_ shots at 0,0, and both pass 100 as
        // the fourth element.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.ZEV_KOTONE_03A,-100,-200,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ざっくりイメージするなら、@n和訳して最後にくる動詞が、@n一番大事な主節ってことになるのかな」※「大致上来说，翻译成日文之后最后的那个动词，一般就是最重要的主句」※「大致上來說，翻譯成日文之後最後的那個動詞，一般就是最重要的主句」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「例えば……@n『彼は彼女が好きだと言った』っていう例文なら？」※「比如……“他说他喜欢她”」※「比如……“他說他喜歡她”」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_0101BS,"ことね※琴音※琴音","@v00030593「主節は『彼が言った』という部分ですよね？」※@v00030593「这个例句的主句是“他说”，对吧」※@v00030593「這個例句的主句是“他說”，對吧」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そうそう。それで、その主節の時制に@n従節を合わせてやればいいってだけ」※「是的是的。所以只要让从句配合这个主句的时态就行了」※「是的是的。所以只要讓從句配合這個主句的時態就行了」");
        yield return NeXAS_Script.SM(7,-1,"","まあ、時制の一致なんて、@n日本語にはない文法だから、@n慣れないうちは戸惑っても無理はない。※时态呼应是日文当中不存在的语法，所以她会不习惯也很正常。※時態呼應是日文當中不存在的語法，所以她會不習慣也很正常。");
        yield return NeXAS_Script.SM(7,-1,"","そんなもんだ、@nと覚えるしかない典型的な例だ。※要想学会只能依靠记忆。※要想學會只能依靠記憶。");
        // Here @h is followed directly by ordinary text, not a constant-like name as in the other
        // @t/@h pairs. The same shape is repeated in all three segments.
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_0101BS,"ことね※琴音※琴音","@v00030594「なるほど……@n@t0250@h及川先輩って、教えるのが上手ですね」@k※@v00030594「明白了……@t0250@h及川学长，你很会教人嘛」@k※@v00030594「明白了……@t0250@h及川學長，你很會教人嘛」@k");
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.ZEV_KOTONE_03B,-100,-200,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「すでに問題児が二人ほどいるからね……」※「毕竟教两个学渣早就教得轻车熟路了……」※「畢竟教兩個學渣早就教得駕輕就熟了……」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_0101BS,"ことね※琴音※琴音","@v00030595「ふふっ……」※@v00030595「嘻嘻……」※@v00030595「嘻嘻……」");
        
        // This EV_ shot ends in CF(100) with no WM, unlike the four background changes that follow
        // @k lines.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.EV_KOTONE_03B,0,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7,-1,"","誰とは言わずとも、椎野には通じたのだろう。@n彼女はコロコロと笑ってみせた。※我没明说是谁，椎野也心领神会。她被我逗笑了。※我沒明說是誰，椎野也心領神會。她被我逗笑了。");
        yield return NeXAS_Script.SM(7,-1,"","こんな笑顔をいつも見せているなら、@nみんなともっとうまくやっていけるだろうに。※要是平时她也能笑得这么开心，应该也能和其他人相处得更好吧。※要是平時她也能笑得這麼開心，應該也能和其他人相處得更好吧。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_0101BS,"ことね※琴音※琴音","@v00030596「えっと、それなら……次の英文は……」※@v00030596「唔，那么……下一个英语问题……」※@v00030596「唔，那麼……下一個英語問題……」");
        
        yield return NeXAS_Script.SM(7,-1,"","そんな感じで、俺と椎野の勉強会は@nゆるゆると進んでいくのだった。※就这样，我和椎野的学习会进行得轻松又顺利。※就這樣，我和椎野的學習會進行得輕鬆又順利。");
        
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ShowFace();
        
        yield return NeXAS_Script.FO(100);
        
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.UBG_RM_KOTONE_03A,0,300,100});
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_A101BS,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        // The first argument ORs 65536, which is bit 16, into RULE_KAITEN; if the constant already
        // has that bit set, the value is unchanged. An enum-typed value could not be ORed with an
        // int literal here, so RULE_KAITEN is an integral constant. ZSV, ZSS_ and RFI run with no
        // DS(-1) between them, and RFI takes the place of a CF.
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN|65536,100);
        yield return NeXAS_Script.SW();
        
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101BS,"ことね※琴音※琴音","@v00030597「今日はどうもありがとうございました。@n明日もよろしくお願いしますね？」※@v00030597「今天真是谢谢你了。明天继续拜托你了哦」※@v00030597「今天真是謝謝你了。明天繼續拜託你了哦」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「いやいや、どういたしまして」※「哪里哪里，客气了」※「哪裡哪裡，客氣了」");
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.BG_RM_KOTONE_03A,0,0,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7,-1,"","そして時間が過ぎ、@n椎野の家では夕食の時間。※时间已经过去了好久，椎野家已经到了晚餐时间。※時間已經過去了好久，椎野家已經到了晚餐時間。");
        yield return NeXAS_Script.SM(7,-1,"","勉強会はお開きとなり、@n椎野が律儀に頭を下げてお礼を言ってくる。※学习会到此结束，椎野也规规矩矩地对我鞠了一躬表示感谢。※學習會到此結束，椎野也規規矩矩地對我鞠了一躬表示感謝。");
        yield return NeXAS_Script.SM(7,-1,"","普段は生意気なくせに、@n不意打ち気味に素直な様子を見せられると、@nよけいに戸惑ってしまう。※她平时那么自以为是，突然表现得这么诚恳，反而让我有些不知所措。※她平時那麼自以為是，突然表現得這麼誠懇，反而讓我有些不知所措。");
        
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.UBG_RM_KOTONE_03A,0,300,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_A102HE,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102HE,"ことね※琴音※琴音","@v00030598「この感じで、いけば……@n何とかなりますよね？」※@v00030598「只要这样下去……应该就不会有问题了吧？」※@v00030598「只要這樣下去……應該就不會有問題了吧？」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「多分ね。テスト直前には、@n俺よりも心強い教師役が登場するし」※「大概吧，毕竟考试前还有个比我更可靠的老师教你呢」※「大概吧，畢竟考試前還有個比我更可靠的老師教你呢」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102EG,"ことね※琴音※琴音","@v00030599「そんなことないですよ。@n及川先輩も十分心強いです」※@v00030599「没这回事，你已经足够可靠了」※@v00030599「沒這回事，你已經足夠可靠了」");
        yield return NeXAS_Script.SM(7,-1,"","少し前の椎野からは@n考えられないほどの、高評価だった。※换在前几天，我根本无法想象椎野会这样评价我。※換在前幾天，我根本無法想像椎野會這樣評價我。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102HE,"ことね※琴音※琴音","@v00030600「でも……@t0140@hKOTONE_A102DY先輩は、@nもう少し女の子に慣れた方がいいですよ？」※@v00030600「不过……@t0140@hKOTONE_A102DY学长，我建议你应该适应一下和女孩子相处」※@v00030600「不過……@t0140@hKOTONE_A102DY學長，我建議你應該適應一下和女孩子相處」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「うぐ……」※「呃……」※「呃……」");
        yield return NeXAS_Script.SM(7,-1,"","なんだかんだで、見抜かれてたか。※到头来还是给看穿了。※到頭來還是給看穿了。");
        // This BBG_ shot passes 200 as its fourth element and sits between UBG_ shots at
        // 0,300,100. Each of these changes uses DS(-1), ZSS_ at 107 and a CF.
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.BBG_RM_KOTONE_03A,0,300,200});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U102DY,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7,-1,"","ま、もはやこの子相手に強がる必要はないか。※不过我也没必要在她面前逞强。※不過我也沒必要在她面前逞強。");
        yield return NeXAS_Script.SM(7,-1,"","椎野はいたずらっぽい笑みを浮かべている。@n何だかんだで、こんな表情もかわいらしいと思う。※椎野的脸上浮现了恶作剧般的笑容。这样的表情看上去也很是可爱。※椎野的臉上浮現了惡作劇般的笑容。這樣的表情看起來也非常可愛。");
        
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「バレてた……？」※「被你看穿了……？」※「被你看穿了……？」");
        yield return NeXAS_Script.ZSV(new []{Aonatsu_Enum.UBG_RM_KOTONE_03A,0,300,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_A101KM,new []{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KM,"ことね※琴音※琴音","@v00030601「はい。バレバレです。私が近づくと、@nすっごくドギマギしてるじゃないですか」※@v00030601「是的，当然了。只要我靠近了你，你就会变得很慌张」※@v00030601「是的，當然了。只要我靠近了你，你就會變得很慌張」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「うん、まあ……それについては、@n今後の課題ということで」※「嗯，是……这个问题以后得想办法解决」※「嗯，是……這個問題以後得想辦法解決」");
        yield return NeXAS_Script.SM(7,-1,"","その課題、クリアできる見通しは、@n全く立ってないけど。※虽然我完全想不出解决的办法。※雖然我完全想不出解決的辦法。");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KN,"ことね※琴音※琴音","@v00030602「あーあ、ロングシュート決めた先輩は、@nあんなにカッコよかったのになー」※@v00030602「唉，真是可惜了。远投进球的你倒是挺帅气的」※@v00030602「唉，真是可惜了。遠投進球的你倒是挺帥氣的」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「常にあの時のままでいたら、@n疲れちゃうからね」※「要是无时无刻那么帅，会把我累死的」※「要是無時無刻那麼帥，會把我累死的」");
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101BS,"ことね※琴音※琴音","@v00030603「ふふっ、@n確かにそうですね……それに……」※@v00030603「嘻嘻，有道理……而且……」※@v00030603「嘻嘻，有道理……而且……」");
        yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「それに？」※「而且？」※「而且？」");
        
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_KOTONE_03A,0,0,100,0,100,100,100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_U101EG,new []{Aonatsu_Enum.MOVE_STOP,20,-100,0,100});
        // This repeats the shape of the XSV, ZSS_ with -100 and ZSR with GetScrollXS()-100
        // sequence, followed here by XCF(100) and WT(100). With a read of 200, ZSR receives 200
        // and 100.
        yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U101EG,"ことね※琴音※琴音","@v00030604「及川先輩がいつもカッコ良かったら……@n私も困っちゃいますから」※@v00030604「要是你总是那么帅的话……我也会很难办的」※@v00030604「要是你總是那麼帥的話……我也會很難辦的」");
        yield return NeXAS_Script.SM(7,-1,"","椎野はそう言って、@nはにかんだ笑みを浮かべるのだった。※话毕，椎野露出了腼腆的微笑。※話畢，椎野露出了靦腆的微笑。");
        
        // The closing sequence runs DW and WT(120), then BFO, SFO on index 0 and SEFadeOutBG all
        // with 200, then FO(400) and DelGraphicAll. Index 0 here is the same one set by SFP at the
        // top.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(120);
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(0,200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll is used only here, after the last FO and before the second WaitDay.
        yield return NeXAS_Script.DelGraphicAll();
        
        yield return NeXAS_Script.WaitDay();
        
        // EventModeEnd closes the EventModeStart(30) that opened the method.
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the final yield. Once the consumer has taken it, the next MoveNext
        // reaches the end of the method and returns false, which finishes the enumerator.
        yield return NeXAS_Script.LoadNextEvent();
    }
    
}
