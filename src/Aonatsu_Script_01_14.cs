/*
 * Plays one story scene as a lazily built sequence of script commands. The single static iterator
 * yields one INeXAS_Script per step, so the consumer decides when the next command is created, and
 * argument expressions such as GetScrollXS() are evaluated only when enumeration reaches them.
 * EventModeStart(42) opens the sequence, and EventModeEnd followed by LoadNextEvent closes it.
 * Between them, background calls (ZSV, XSV, ZSR), character placement (ZSS, ZSS_), sound and fade
 * calls, and dialogue alternate in a fixed order. Dialogue goes through SM for ordinary lines and
 * through SMC inside an OpenChatMessage/CloseChatMessage pair for chat messages.
 */
using System.Collections.Generic;

/// <summary>
/// The class has no fields and only one static iterator, so it keeps no state between runs. Each
/// call to Bank_01_14 returns a new enumerator that starts again at the first step. Disposing the
/// enumerator early means the remaining commands are never created, because the body has no finally
/// blocks.
/// </summary>
public class Aonatsu_Script_01_14
{
    /// <summary>
    /// 【第１章－第１４話】
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_01_14()
    {
        //海希ナレーションイベント開始
        yield return NeXAS_Script.EventModeStart(42);

        // Code between yields runs only when the consumer calls MoveNext. EventModeStart(42) is
        // therefore handed out before any scene command is even built, and its counterpart
        // EventModeEnd comes just before the last step.
        yield return NeXAS_Script.WT(200);

        //海希ナレーション仕掛け
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_01A, 0, 0, 100,
            Aonatsu_Enum.FILTER_SEPIA | 262144);
        // Every ZSV or XSV background call in this method reaches a DS(-1) before the next sprite,
        // CF or dialogue step, sometimes with an SEFadeBG or SEFadeOutBG call between them. Keep
        // that order when adding or moving a background.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.FI(200);

        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI2);

        yield return NeXAS_Script.SW();
        // SM takes an integer, a sprite constant or -1, a name and a text. Here the integer always
        // pairs with the same name: 1 with 海希, 4 with 千尋, 0 with 達観, 5 and 6 with the two
        // classmates, and 7 with lines whose name is "". Name and text each hold three ※-separated
        // segments: Japanese, simplified Chinese, traditional Chinese.
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011114（その日から、たっくんとちーくんは、@n自他共に認める親友同士になった）※@v00011114（那天之后，小达和小千就成为了公认的好朋友）※@v00011114（那天之後，小達和小千就成為了公認的好朋友）");
        // @n appears only in the Japanese segment here. The @v tag leads every segment with the
        // same digits. Lines passed 0 (達観) never carry an @v tag in this method.
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011115（その年の夏休みは、あたしの知らないところでも、@n二人っきりでよく遊んでいたみたい）※@v00011115（那年暑假，他们还经常背着我，哥们俩一起玩耍）※@v00011115（那年暑假，他們還經常背著我，哥們倆一起玩耍）");
        // @t0690@h repeats with the same digits in each language segment, at the matching point of
        // each translation. Rewording one translation means keeping the tag in all three segments.
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011116（ちーくんは、たっくんの部屋に入り浸って、@nゲームと漫画三昧の日々……@t0690@h音楽の趣味も似てたのかな）※@v00011116（小千成天泡在小达家里玩游戏、看漫画……@t0690@h他们音乐的品味好像也很相似）※@v00011116（小千成天泡在小達家裡玩遊戲、看漫畫……@t0690@h他們音樂的品味好像也很相似）");
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011117（遊びながらも、互いを刺激しあって、@n世界を広げていった……@t0760@hそんな関係が出来上がっていた）※@v00011117（他们在玩耍的同时也在互相激励，拓宽着彼此的眼界……@t0760@h这就是他们之间的友谊）※@v00011117（他們在玩耍的同時也在互相激勵，拓寬著彼此的眼界……@t0760@h這就是他們之間的友誼）");

        // This repeats the opening background without the FILTER_SEPIA | 262144 argument, where
        // the bitwise OR packs both values into one int. Several narrated passages in this method
        // use the filter argument, and the scene that follows each of them uses the plain call.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_TATSUMI_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.WT(50);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        // Every ZSS_ call here passes MOVE_STOP, 20, 0, 0, 100 after the sprite. Only the first
        // argument and the sprite vary. The first argument is 107 when one character is placed and
        // 103 and 104 when 海希 and 千尋 are placed together.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(50);

        // The sprite constant given to SM matches the one just passed to ZSS_. When a later line
        // switches to another CHIHIRO_ constant without a new ZSS_, only the SM argument changes.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901BS, "千尋※千寻※千尋", "@v00040937「お前……こんなの聴くの？」※@v00040937「你……还喜欢听这种？」※@v00040937「你……還喜歡聽這種？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「悪いかよ。ジャズやＡＯＲは落ち着くからな」※「不行吗？听爵士和ＡＯＲ会让我平静」※「不行嗎？聽爵士和ＡＯＲ會讓我平靜」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040938「ＡＯＲって……なんだ、@n産業ロックってやつじゃねーの？」※@v00040938「ＡＯＲ……什么嘛，不就是商业摇滚吗？」※@v00040938「ＡＯＲ……什麼嘛，不就是商業搖滾嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だとしても、いいものはいいだろ？」※「商业摇滚也不乏精品」※「商業搖滾也不乏精品」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901BS2, "千尋※千寻※千尋", "@v00040939「……んじゃ、俺も聴いてみるかな。@nオススメはどれよ？」※@v00040939「……那我也去听一下吧。你推荐哪首？」※@v00040939「……那我也去聽一下吧。你推薦哪首？」");
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.FO(100);

        // SFO's first argument, 1, is the same number passed to SFP for "Walk07#" and to SFO(1,
        // 50) before the chat closes. The final cleanup uses SFO(0, 200) instead.
        yield return NeXAS_Script.SFO(1, 100);
        yield return NeXAS_Script.DS(-1);

        // VISUAL_BLACK is the background for the narration-only blocks between scenes. Each use is
        // followed by DS(-1) and a CF call before the SW and SM lines.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011118（ちーくんは、たっくんを海に連れ出して、@n泳いだり、釣りを楽しんでいた）※@v00011118（小千会把小达带去海边玩，游游泳、钓钓鱼）※@v00011118（小千會把小達帶去海邊玩，游游泳、釣釣魚）");
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011119（この頃からたっくんも、外に出るようになっていた。@nそれまでは、割とインドア派だったんだけどね）※@v00011119（从那阵子开始，小达也学会了走出室外。他以前其实更喜欢待在家里）※@v00011119（從那陣子開始，小達也學會了走出室外。他以前其實更喜歡待在家裡）");
        yield return NeXAS_Script.DW();

        //たっちーに海デビュー
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_PARKING_01A, -700, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「きたっ……って、またキスか」※「上钩了……喂，怎么又是亲嘴鱼」※「上鉤了……喂，怎麼又是親嘴魚」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901EG2, "千尋※千寻※千尋", "@v00040940「昼間から、キスキスキスって。@nお前どんだけキス好きなんだよ」※@v00040940「大白天的，就在这满口亲嘴亲嘴的，你是有多喜欢亲嘴啊」※@v00040940「大白天的，就在這滿口親嘴親嘴的，你是有多喜歡親嘴啊」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901EG2, "千尋※千寻※千尋", "@v00040941「……そ、そんなに好きじゃないし」※@v00040941「……也、也没那么喜欢啦」※@v00040941「……也、也沒那麼喜歡啦」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なっ……んなわけねーよ！」※「什……怎么可能啊！」※「什……怎麼可能啊！」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901EG, "千尋※千寻※千尋", "@v00040942「ははっ」※@v00040942「哈哈」※@v00040942「哈哈」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ったく……お前だって@nどうせキスしたことないだろ」※「就知道胡说……反正你也没有亲过嘴吧」※「就知道胡說……反正你也沒有親過嘴吧」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040943「……そりゃあ、ねーけどさ」※@v00040943「……那确实没有」※@v00040943「……那確實沒有」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901BS, "千尋※千寻※千尋", "@v00040944「なあ、向坂って、最近どうしてる？」※@v00040944「喂，向坂最近怎么样？」※@v00040944「喂，向坂最近怎麼樣？」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……なんでそこで海希が出てくんだよ」※「……为什么要突然提到海希啊」※「……為什麼要突然提到海希啊」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040945「知らねーけど！」※@v00040945「我哪知道！」※@v00040945「我哪知道！」");

        // This re-sets the same parking background with the filter argument. SEFadeOutBG(50) sits
        // between this call and its DS(-1), keeping the background-then-DS order.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_PARKING_01A, -700, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.SEFadeOutBG(50);
        yield return NeXAS_Script.DS(-1);

        // After a background change, the character is placed again with the sprite constant of the
        // previous spoken line, here CHIHIRO_A901KG.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901KG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(100);

        // The parenthesized inner narration of 海希 and 千尋 always passes -1 as the sprite argument.
        // Their bracketed spoken lines always pass a sprite constant.
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011120（ちーくんはこの頃から、あたしとたっくんの仲を@n気にしててくれたらしい）※@v00011120（小千好像从那时候就开始关心我和小达的关系了）※@v00011120（小千好像從那時候就開始關心我和小達的關係了）");
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011121（なにかあるたびに、向坂、向坂って言うから、@nたっくんは余計に勘違いしてしまったみたいだけど……）※@v00011121（他一有什么事就喜欢提起我，这好像进一步加深了小达的误会……）※@v00011121（他一有什麼事就喜歡提起我，這好像進一步加深了小達的誤會……）");
        yield return NeXAS_Script.DW();

        //回想はしばらくここから
        yield return NeXAS_Script.FO(100);

        // Like the DS(-1) in the closing flashback transition, this call follows FO with no
        // background call before it. Most other DS(-1) calls close a ZSV.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(150);

        //バスケ
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_BASKET_01A, 0, 0, 100,
            Aonatsu_Enum.FILTER_SEPIA | 262144);
        // Where SEFadeBG sits beside a ZSV in this method, its second argument is 0 next to a
        // filtered background and 100 next to an unfiltered one. The first argument here is 0.
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011122（ある日から、ちーくんはたっくんにバスケを教え始めた。@n@t0580@h……ほとんど強制だったけど）※@v00011122（某一天，小千开始教小达打篮球了。@t0580@h……虽然基本是强制性的）※@v00011122（某一天，小千開始教小達打籃球了。@t0580@h……雖然基本是強制性的）");
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011123（久しぶりにバスケをして@n身体を動かしたちーくんの表情は、@n生き生きとしていた）※@v00011123（打了篮球，久违地活动了筋骨的小千的表情充满了活力）※@v00011123（打了籃球，久違地活動了筋骨的小千的表情充滿了活力）");
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011124（バスケ部を辞めて、残してきた情熱を、@nたっくんに託しているようにも見えたのは……@n@t0680@hあたしの気のせいじゃないと思う）※@v00011124（他看起来像是把自己退出篮球社之后残留的热情寄托在了小达身上……@t0680@h对此我应该没看错）※@v00011124（他看起來像是把自己退出籃球社之後殘留的熱情寄託在了小達身上……@t0680@h對此我應該沒看錯）");

        //バスケ開始
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_BASKET_01A, 0, 0, 100);
        // The second argument is 100 because this ZSV call omits the filter argument.
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901BS, "千尋※千寻※千尋", "@v00040946「だからな、シュートは手を動かすんじゃなくて、@nリングにそっと置くようにやるんだよ」※@v00040946「我都说了，投篮不是用手把球推出去，而是把球轻轻放在篮筐上」※@v00040946「我都說了，投籃不是用手把球推出去，而是把球輕輕放在籃框上」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「置くったって……手がリングに届かないって」※「怎么放上去……手又够不到篮筐」※「怎麼放上去……手又搆不到籃框」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901DY, "千尋※千寻※千尋", "@v00040947「あくまでもイメージだっての。@n手本を見せるから、しっかり見てろよ？」※@v00040947「只是让你找到那种感觉啦。我给你示范一个，你看好了」※@v00040947「只是讓你找到那種感覺啦。我給你示範一個，你看好了」");

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        // SE_DASH_ROAD_O and ActDashDel are used as a pair twice, with identical numbers both
        // times. Only the position constant differs: POS_CHIHIRO here, POS_MIKI later. Keep the
        // two uses in step when tuning either.
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_CHIHIRO, 1, 50, 200, 0, 80);

        yield return NeXAS_Script.WT(100);

        // XSV is the only eight-argument background call. It passes 400 and -200 where the ZSV
        // calls pass 0, 0, and it is the one background followed by XCF rather than CF.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_BASKET_01A, 400, -200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SP("Basket05a", 100);

        // GetScrollXS() is called only when MoveNext reaches this statement, after the consumer
        // has taken the XSV, DS and SP steps above. The value passed to ZSR is whatever
        // GetScrollXS() returns at that moment.
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS(), -100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.WT(25);

        yield return NeXAS_Script.SP("Basket02", 100);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……なんだよそれ」※「……啥玩意」※「……什麼東西」");

        // The plain ZSV with 0, 0 follows the offset XSV, so the next CF works from a background
        // without the 400, -200 values.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_BASKET_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(50);

        // The four-argument ZSS form appears only with MOVE_RIGHT or MOVE_LEFT. Every
        // seven-argument ZSS or ZSS_ call passes MOVE_STOP.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A901KT, Aonatsu_Enum.MOVE_RIGHT, 50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040948「……レイアップシュート」※@v00040948「……上篮」※@v00040948「……上籃」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「置くっていうか、それ、叩きつけてるだろ。@nそれ、世間一般ではダンクシュー……」※「你这哪是放，明明是砸过去的。而且你这个动作叫扣篮吧……」※「你這哪是放，明明是砸過去的。而且你這個動作叫扣籃吧……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901BS, "千尋※千寻※千尋", "@v00040949「細かい奴だなーお前は。@n入ればいいんだよ入れば」※@v00040949「你怎么这么啰嗦，进了不就行了」※@v00040949「你怎麼這麼囉嗦，進了不就行了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「つーかあれだろ？@nレイアップしようと思ったら、@n意外に高く跳びすぎたんだろ？」※「话说，你其实本来是想上篮的吧，结果没想到会跳那么高？」※「話說，你其實本來是想上籃的吧，結果沒想到會跳那麼高？」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_BASKET_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        // This is the first sprite constant for 海希 in the method. Earlier lines of hers pass -1,
        // and the first one with a sprite follows right after this call.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A901BS3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS3, "海希※海希※海希", "@v00011125「…………」※@v00011125「…………」※@v00011125「…………」");

        // The filter argument returns with the same basketball background. SEFadeBG(0, 0) and
        // DS(-1) follow, matching the rule for filtered backgrounds.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_BASKET_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A901BS3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);
        yield return NeXAS_Script.CF(50);

        // @t0230@h carries the same digits in all three segments, placed after the opening
        // ellipsis of each translation.
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011126（二人が……@t0230@h眩しかった）※@v00011126（他们两个……@t0230@h好耀眼）※@v00011126（他們兩個……@t0230@h好耀眼）");

        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011127（そう……この絆は、@n元々、たっくんとちーくんの二人で始まった）※@v00011127（没错……这层关系本来是从小达和小千开始的）※@v00011127（沒錯……這層關係本來是從小達和小千開始的）");
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011128（きっかけは、ユイちゃんと同じだ。@nあの二人と、もし一緒に過ごすことができたなら、@n楽しいに違いない……）※@v00011128（我加入他们的契机和小结一样。如果能和他们两个一起玩，一定会很开心……）※@v00011128（我加入他們的契機和小結一樣。如果能和他們兩個一起玩，一定會很開心……）");
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011129（そして、少しでも長い間、@nたっくんのとなりにいられたら……@n@t0740@hそんなずるい想いも、きっと含まれてた）※@v00011129（或许，我还能借此机会和小达共度更多时光……@t0740@h我当时一定也有这种自私的企图）※@v00011129（或許，我還能藉此機會和小達共度更多時光……@t0740@h我當時一定也有這種自私的企圖）");

        //バスケ終了
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_BASKET_01A, 0, 0, 100);
        // The second argument is 100 again because the background is unfiltered once the narration
        // ends.
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A901EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901EG, "海希※海希※海希", "@v00011130「おーい！」※@v00011130「喂！」※@v00011130「喂！」");
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011131（あたしは、二人に手を振りつつ、@n駆け寄っていく）※@v00011131（我挥着手朝着他们跑了过去）※@v00011131（我揮著手朝著他們跑了過去）");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT3, "千尋※千寻※千尋", "@v00040950「ん……？\u3000向坂？」※@v00040950「嗯……？向坂？」※@v00040950「嗯……？向坂？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希……？」※「海希……？」※「海希……？」");

        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);
        // These are the same numbers as the earlier dash pair, now with POS_MIKI.
        yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_MIKI, 1, 50, 200, 0, 80);

        yield return NeXAS_Script.WT(50);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_BASKET_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        // 千尋 is placed with 104 first, and the four-argument ZSS then brings in 海希 with 103 and
        // MOVE_LEFT.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.MIKI_A901BS2, Aonatsu_Enum.MOVE_LEFT, 50);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS2, "海希※海希※海希", "@v00011132「えへへ、楽しそうじゃん！\u3000あたしも混ぜてよ！」※@v00011132「嘿嘿，玩得挺开心的嘛！也带我一个！」※@v00011132「嘿嘿，玩得挺開心的嘛！也帶我一起！」");

        // The filtered version of the close background. Here SEFadeBG gets 50 as its first
        // argument and keeps 0 as the second.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_BASKET_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.SEFadeBG(50, 0);
        yield return NeXAS_Script.DS(-1);

        // Both characters are placed again after the background change, each with the first
        // argument and sprite used just before it: 103 for 海希, 104 for 千尋.
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A901BS2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011133（……まあ、こんな感じで、@nあたしたち３人が、出来上がっていった）※@v00011133（……于是就这样，我们三个形成了自己的小圈子）※@v00011133（……於是就這樣，我們三個形成了自己的小圈子）");
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011134（なぜだか、３人でいると落ち着いた……）※@v00011134（不知道为什么，我们三个在一起总是很放松……）※@v00011134（不知道為什麼，我們三個在一起總是很放鬆……）");
        yield return NeXAS_Script.SM(1, -1, "海希※海希※海希", "@v00011135（誰かの目を気にして怯えることのない、@n本当の自分に、なれた気がしたんだ……）※@v00011135（不用在意别人的眼光，有种做回自己的感觉……）※@v00011135（不用在意別人的眼光，有種做回自己的感覺……）");
        yield return NeXAS_Script.DW();

        //回想終了
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(150);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.SW();
        // Code 7 lines pass "" as the name and carry no @v tag. Unlike the narration of 海希 and 千尋,
        // their text has no enclosing brackets.
        yield return NeXAS_Script.SM(7, -1, "", "そうして、俺たちは@nいつも三人でいるようになった。※之后，我们三个就总是在一起玩了。※之後，我們三個就總是在一起玩了。");
        yield return NeXAS_Script.SM(7, -1, "", "海希としては、千尋と二人でいたかったんだろうけど、@n三人でいる居心地のいい空気に、@n甘えてしまっている俺がいた。※海希应该是想和千寻独处吧，可我却依赖上了三个人在一起的舒适气氛。※海希應該是想和千尋獨處吧，可我卻依賴上了三個人在一起的舒適氣氛。");
        yield return NeXAS_Script.DW();

        //海辺
        yield return NeXAS_Script.SEFadeBG(50, 100);
        // Here SEFadeBG(50, 100) is issued before the unfiltered ZSV rather than after it. The
        // DS(-1) still follows the background call.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040951「ふーん……達観は九里学行くのか」※@v00040951「哦……达观要去九里丘学园啊」※@v00040951「哦……達觀要去九里丘學園啊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、家から近いしね」※「嗯，离家也很近」※「嗯，離家也很近」");

        // ZSR's second argument, -100, matches the fifth argument of the ZSS call that places 海希
        // right after. The later pairs use 100 and then 0 in the same way.
        yield return NeXAS_Script.ZSR(131122, -100, 0);
        yield return NeXAS_Script.DS(-1);

        // The seven-argument ZSS carries -100 where every ZSS_ call carries 0, matching the ZSR
        // value above.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A901KN2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0,100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011136「うっわー、イマドキの若者らしい@n消極的な理由だね～」※@v00011136「呜哇，好佛系的理由，真像是现在的年轻人～」※@v00011136「嗚哇，好佛系的理由，真像是現在的年輕人～」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「はいはい。@nそれで、海希はどこを志望してるんだ？」※「是是是。所以呢，你想去哪所学校？」※「是是是。所以呢，你想去哪所學校？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011137「あたしも頑張って九里学だね～。@nやっぱ家から近いし」※@v00011137「我也加把劲考上九里丘学园吧。确实离家很近」※@v00011137「我也加把勁考上九里丘學園吧。確實離家很近」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希だって消極的……@nっていうか今の成績だと……」※「你不也很佛系……而且，以你现在的成绩有点勉强吧……」※「你不也很佛系……而且，以你現在的成績有點勉強吧……」");
        // The text embeds the token MIKI_A901BS, spelled like an Aonatsu_Enum member, in all three
        // segments. A rename of that member would not touch this string.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901IK, "海希※海希※海希", "@v00011138「だーかーらー。頑張るって言ってんじゃん。@n@t0460@hMIKI_A901BS本気モードのあたしは怖いよー」※@v00011138「所～以～啦～我不都说了要加把劲吗？@t0460@hMIKI_A901BS本小姐认真起来的样子很可怕的」※@v00011138「所～以～啦～我不都說了要加把勁嗎？@t0460@hMIKI_A901BS本小姐認真起來的樣子很可怕的」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901DY, "千尋※千寻※千尋", "@v00040952「よっしゃ、それなら俺も九里学目指すわ。@nあそこなら奨学金もあるし」※@v00040952「好，那我也去九里丘学园，正好那里还有奖学金」※@v00040952「好，那我也去九里丘學園，正好那裡還有獎學金」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_SUNAHAMA2_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ」※「哎」※「哎」");
        yield return NeXAS_Script.SM(7, -1, "", "千尋の今の成績では、@nかなり無理ゲーだと思うけど……※按照千寻现在的成绩，可谓难于登天……※按照千尋現在的成績，可謂難於登天……");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901EG3, "千尋※千寻※千尋", "@v00040953「ははっ、楽しみにしてな達観。@n俺と海希の本気モード、見せてやるよ」※@v00040953「哈哈，达观，你就等着大吃一惊吧，让你见识一下我和海希全力以赴的样子」※@v00040953「哈哈，達觀，你就等著大吃一驚吧，讓你見識一下我和海希全力以赴的樣子」");

        // This DS(-1) has no background call before it. It comes right before 海希 and 千尋 are placed
        // together with 103 and 104.
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A901EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);
        // 千尋 is placed with the seven-argument ZSS, while 海希 goes through ZSS_. Both use
        // MOVE_STOP, 20, 0, 0, 100.
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.CHIHIRO_A901EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901EG, "海希※海希※海希", "@v00011139「おう！@n一緒に頑張ろうね、ちーくん！」※@v00011139「噢！一起加油吧，小千！」※@v00011139「噢！一起加油吧，小千！」");
        yield return NeXAS_Script.SM(7, -1, "", "その自信はどこから来るんだろう？※他们哪来的自信？※他們哪來的自信？");
        yield return NeXAS_Script.SM(7, -1, "", "……でも二人なら、@n楽しみながらやってのけてしまうのだろう。※……不过，这两人说不定真可以在笑谈中达成目标。※……不過，這兩人說不定真可以在笑談中達成目標。");
        yield return NeXAS_Script.SM(7, -1, "", "そういう意味でも、@n二人はお似合いなのだ。※从这方面来说，他们也很般配。※從這方面來說，他們也很速配。");
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(200);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "二人を仲良く同じ近所の進学校に入れるため、@n俺も本気を出すことになる。※为了让他们双双考入附近的学校，我也要使出全力。※為了讓他們雙雙考入附近的學校，我也要使出全力。");
        yield return NeXAS_Script.SM(7, -1, "", "海希と千尋は、二学期から劇的に生活態度を改め、@n真面目に勉学に励む。※进入第二学期，海希和千寻开始认真学习，生活态度发生了巨大改变。※進入第二學期，海希和千尋開始認真學習，生活態度發生了巨大改變。");
        yield return NeXAS_Script.SM(7, -1, "", "当然ながら、その変わりように@n周囲は仰天することとなる。※当然，他们急剧的改变让周围大吃一惊。※當然，他們急劇的改變讓周圍大吃一驚。");
        yield return NeXAS_Script.SM(7, -1, "", "同時に千尋は、一人暮らしに備えて、@nＭＩＣＯで料理含む家事全般の勉強をし始める。※同时，千寻开始在ＭＩＣＯ学习做饭之类的家务活，为即将到来的独居生活做准备。※同時，千尋開始在ＭＩＣＯ學習做飯之類的家務事，為即將到來的獨居生活做準備。");
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901KN2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN2, "海希※海希※海希", "@v00011140「ちーくん……塩を入れすぎたからって、@n砂糖で中和はできないよ？」※@v00011140「小千……你不能因为盐放多了就加糖进去，这样是没法中和的」※@v00011140「小千……你不能因為鹽放多了就加糖進去，這樣是沒辦法中和的」");
        // ZSR(131122, 100, 0) pairs with the ZSS that passes 100 as its fifth argument for 千尋.
        yield return NeXAS_Script.ZSR(131122, 100, 0);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U901KT2, Aonatsu_Enum.MOVE_STOP, 20, 100, 0,100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT2, "千尋※千寻※千尋", "@v00040954「マジで？\u3000しょっぱいのに甘いのを入れれば、@n元に戻るんじゃねーの？」※@v00040954「真的假的？在咸的东西里面加点甜的，不就相互抵消了吗？」※@v00040954「真的假的？在鹹的東西裡面加點甜的，不就相互抵消了嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「砂糖の対義語は、塩じゃないからな」※「糖的反义词又不是盐」※「糖的反義詞又不是鹽」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040955「えー、じゃあ何だよ？」※@v00040955「哎，那是什么？」※@v00040955「哎，那是什麼？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そもそも物の名前に、対義語はないから……」※「物品的名字哪有反义词的说法……」※「物品的名字哪有反義詞的說法……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901AW, "海希※海希※海希", "@v00011141「わー、ちーくんちーくん！@nそんな包丁の持ち方じゃ、@n自分の手まで細切りになっちゃうよ」※@v00011141「哇，小千小千！你那样拿菜刀会把手切成肉丝的！」※@v00011141「哇，小千小千！你那樣拿菜刀會把手切成肉絲的！」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901BS, "千尋※千寻※千尋", "@v00040956「そういや、達観と観た映画の中であったな。@nゾンビが料理中、自分の手を切ってんのに気づかないやつ」※@v00040956「说起来，之前和达观看的电影里面有类似的场景。僵尸做菜的时候把自己的手切到了却浑然不觉」※@v00040956「說起來，之前和達觀看的電影裡面有類似的場景。僵屍做菜的時候把自己的手切到了卻渾然不覺」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あーあれな、傑作だったろ？」※「啊～那个啊，很有意思吧？」※「啊～那個啊，很有意思吧？」");

        // Both ZSR and the following ZSS use 0, the same value the ZSV calls pass.
        yield return NeXAS_Script.ZSR(131122, 0, 0);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U901KN2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN2, "海希※海希※海希", "@v00011142「もー、たっくんもちーくんも、@n現実とフィクションの区別はつけてよ？」※@v00011142「真是的，你们两个可要分清楚现实和幻想啊」※@v00011142「真是的，你們兩個可要分清楚現實和幻想啊」");
        yield return NeXAS_Script.SM(7, -1, "", "まあ、こんなドタバタを繰り返しながらも、@n千尋の生活能力は、めきめきと向上していった。※总之在一次次的失败之中，千寻的生活能力进步得很迅速。※總之在一次次的失敗之中，千尋的生活能力進步得很迅速。");
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WT(150);

        yield return NeXAS_Script.SW();
        // This is 千尋's inner narration, so -1 is passed as the sprite even though his name is
        // given.
        yield return NeXAS_Script.SM(4, -1, "千尋※千寻※千尋", "@v00011143（これは、達観と海希も知らない出来事だ）※@v00011143（这是达观和海希都不知道的事情）※@v00011143（這是達觀和海希都不知道的事情）");
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_OD_KYOSHITSU_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A801BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SW();
        // The classmates speak with codes 5 and 6 and always -1. No ZSS or ZSS_ call in this
        // method places them.
        yield return NeXAS_Script.SM(5, -1, "ヒロキ※弘树※弘樹", "@v00900249「なあ榊。最近、付き合い悪いじゃん？@nどーしたのよ？」※@v00900249「榊，你最近不怎么和我们玩啊？怎么了？」※@v00900249「榊，你最近不怎麼和我們玩啊？怎麼了？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A801KG, "千尋※千寻※千尋", "@v00040957「どーしたって……言われてもな」※@v00040957「什么怎么了……也没怎么啊」※@v00040957「什麼怎麼了……也沒怎麼啊」");
        // @t0522@h repeats with the same digits in each segment, after the first sentence of each
        // translation.
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900250「榊くんも海希も、@nなんで及川みたいなのと一緒にいんの？@n@t0522@hなんかー、あいつってオタクっぽいし……」※@v00900250「你也是，海希也是，怎么老是和及川那种人待在一起啊？@t0522@h怎么说呢，那人一看就是个死宅样……」※@v00900250「你也是，海希也是，怎麼老是和及川那種人待在一起啊？@t0522@h怎麼說呢，那人一看就是個死宅樣……」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A801KT, "千尋※千寻※千尋", "@v00040958「…………ははっ」※@v00040958「…………哈哈」※@v00040958「…………哈哈」");
        yield return NeXAS_Script.SM(5, -1, "ヒロキ※弘树※弘樹", "@v00900251「榊？」※@v00900251「榊？」※@v00900251「榊？」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U801KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U801KT, "千尋※千寻※千尋", "@v00040959「今のは見逃して……@t0160@hいや、聞き逃してやる」※@v00040959「刚才的，我就当没看见……@t0160@h不对，当作没听见」※@v00040959「剛才的，我就當沒看見……@t0160@h不對，當作沒聽見」");

        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900252「榊…………@t0140@hくん？」※@v00900252「榊…………@t0140@h怎么了？」※@v00900252「榊…………@t0140@h怎麼了？」");

        // The text embeds CHIHIRO_U801IK, the same spelling as the constant the ZSS_ call passes
        // after the next background change. A rename of that member would not update this string.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U801KT, "千尋※千寻※千尋", "@v00040960「次に俺の前で達観をコケにしてみろ。@n@t0370@hCHIHIRO_U801IK……殺すぞ？」※@v00040960「要是下次再在我面前拿达观当傻瓜，@t0370@hCHIHIRO_U801IK我宰了你」※@v00040960「要是下次再在我面前拿達觀當傻瓜，@t0370@hCHIHIRO_U801IK我宰了你」");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900253「ひっ……！」※@v00900253「噫……！」※@v00900253「噫……！」");

        // The classroom background is set again with the filter argument, followed by SEFadeBG(0,
        // 0) and DS(-1), before the inner narration.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_OD_KYOSHITSU_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U801IK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);

        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, -1, "千尋※千寻※千尋", "@v00011144（久々の脅し文句は、@nそいつらの口を塞ぐには十分な威力だった）※@v00011144（好久没放过狠话了，用来封住那些家伙的嘴还是绰绰有余）※@v00011144（好久沒放過狠話了，用來封住那些傢伙的嘴還是綽綽有餘）");
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(4, -1, "千尋※千寻※千尋", "@v00011145（……ああ、そうだ。@n達観がスマホを手に入れたのも、この頃だったな……）※@v00011145（……哦，对了。达观也是在这个时期拿到手机的……）※@v00011145（……哦，對了。達觀也是在這個時期拿到手機的……）");
        yield return NeXAS_Script.SM(4, -1, "千尋※千寻※千尋", "@v00011146（親に成績の良さをアピールして、@n進学祝いのはずだったスマホを前借りしたらしい。@nったく、優等生は得だよな）※@v00011146（他好像是用优异的成绩说服了家长，让他们提前给他买了本来要当作升学礼物的手机。唉，高材生就是好）※@v00011146（他好像是用優異的成績說服了家長，讓他們提前給他買了本來要當作升學禮物的手機。唉，高材生就是好）");
        yield return NeXAS_Script.DW();

        //通学路
        yield return NeXAS_Script.SEFadeBG(0, 100);
        // SFP's first argument, 1, is the value later given to SFO(1, 50) just before
        // CloseChatMessage.
        yield return NeXAS_Script.SFP(1, "Walk07#", 50, 80);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_OD_TSUGAKURO_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(100);

        // OpenChatMessage(4, 1) opens the block that CloseChatMessage ends. Every SMC call in this
        // method sits between the two, and SM lines and a ZSS call are interleaved with them.
        yield return NeXAS_Script.OpenChatMessage(4, 1);

        // SMC takes SM's first four arguments, then "", 0, 1, 1, which are identical on every SMC
        // call here. Its names carry （メッセ）, （信息） or （訊息） in the matching segment.
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「テステス」※「在吗在吗」※「在嗎在嗎」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「やっほー、たっくん」※「呀嚯，小达」※「呀嚯，小達」", "", 0, 1, 1);
        // For a stamp message, the second argument is a STAMP_ constant instead of -1, and the
        // text is a parenthesized description in each language.
        yield return NeXAS_Script.SMC(1, Aonatsu_Enum.STAMP_MIKI06, "海希（メッセ）※海希（信息）※海希（訊息）", "（やっほースタンプ）※（呀嚯表情）※（呀嚯表情）", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「よっし、これでいつでも@nたっくんをかまえるー」※「很好，这样我就可以@n随时抓住小达了」※「很好，這樣我就可以@n隨時抓住小達了」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「レス遅れたらごめんな？」※「别嫌弃我回消息慢啊」※「別嫌棄我回消息慢啊」", "", 0, 1, 1);

        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「ほら、既読スルーってやつ？」※「比如已读不回？」※「比如已讀不回？」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「反応遅くても、@n返事したくないわけじゃないから」※「哪怕我回得慢，@n也不代表我不想回复」※「哪怕我回得慢，@n也不代表我不想回復」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「海希さんは全然気にしないよー」※「本小姐不会介意这些的啦」※「本小姐不會介意這些的啦」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「ならよかった」※「那就好」※「那就好」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「えっへへー。@nたっくん、今夜は寝かさないぞー？」※「嘿嘿，@n小达，今晚我不会让你睡觉的」※「嘿嘿，@n小達，今晚我不會讓你睡覺的」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「夜更かしは身体に悪いけどな」※「熬夜有害身体健康」※「熬夜有害身體健康」", "", 0, 1, 1);

        // A character is placed with ZSS while the chat block stays open. The SW and SM steps that
        // follow run before more SMC messages.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U801KN4, Aonatsu_Enum.MOVE_STOP, 20, 0, 0,100);
        yield return NeXAS_Script.SW();

        // The text embeds the token CHIHIRO_U801KG in all three segments, spelled like an
        // Aonatsu_Enum member.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U801KN4, "千尋※千寻※千尋", "@v00040961「なんだかな……@n@t0170@hCHIHIRO_U801KGほかに言うことあんだろ」※@v00040961「怎么说你好呢……@t0170@hCHIHIRO_U801KG还有其他可以说的吧」※@v00040961「怎麼說你好呢……@t0170@hCHIHIRO_U801KG還有其他可以說的吧」");
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.DW();

        // 千尋 joins the chat with code 4, the same integer his SM lines use, so the code-to-name
        // pairing holds across SM and SMC.
        yield return NeXAS_Script.SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「メッセの使い方で@nわかんないことがあったら、@n遠慮なく俺に聞けよ？」※「要是不太明白@n“信息”怎么用，@n随时可以问我」※「要是不太明白@n“訊息”怎麼用，@n隨時可以問我」", "", 0, 1, 1);

        yield return NeXAS_Script.SMC(1, Aonatsu_Enum.STAMP_MIKI07, "海希（メッセ）※海希（信息）※海希（訊息）", "（敬礼スタンプ）※（敬礼表情）※（敬禮表情）", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ちーくんメッセの先輩だね」※「小千是“信息”的老用户啦」※「小千是“訊息”的老用戶啦」", "", 0, 1, 1);

        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「じゃあ、頼むよ千尋」※「那就麻烦你了，千寻」※「那就麻煩你了，千尋」", "", 0, 1, 1);

        // Stamps follow the sender's code: STAMP_MIKI constants with 1, STAMP_CHIHIRO with 4,
        // STAMP_TATSUMI with 0.
        yield return NeXAS_Script.SMC(4, Aonatsu_Enum.STAMP_CHIHIRO03, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "（俺に任せろスタンプ）※（交给我吧表情）※（交給我吧表情）", "", 0, 1, 1);

        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「ねえ、たっくん」※「我说，小达」※「我說，小達」", "", 0, 1, 1);

        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「ん？」※「嗯？」※「嗯？」", "", 0, 1, 1);

        yield return NeXAS_Script.SMC(1, -1, "海希（メッセ）※海希（信息）※海希（訊息）", "「これからもよろしくね？」※「以后也请多多指教啦」※「以後也請多多指教啦」", "", 0, 1, 1);

        yield return NeXAS_Script.SMC(0, Aonatsu_Enum.STAMP_TATSUMI03, "達観（メッセ）※达观（信息）※達觀（訊息）", "（OKスタンプ）※（OK表情）※（OK表情）", "", 0, 1, 1);

        yield return NeXAS_Script.SW();
        // An SM narration line runs between SMC messages while the chat block is still open.
        // CloseChatMessage comes only after the last SMC.
        yield return NeXAS_Script.SM(4, -1, "千尋※千寻※千尋", "@v00011147（達観と海希の、不器用なやり取りは、@n見ているだけで楽しかった）※@v00011147（达观和海希笨拙的对话，只是看着都很有意思）※@v00011147（達觀和海希笨拙的對話，只是看起來都很有意思）");

        yield return NeXAS_Script.SMC(4, Aonatsu_Enum.STAMP_CHIHIRO04, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "（よろしくスタンプ）※（请多指教表情）※（請多指教表情）", "", 0, 1, 1);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A801BS, "千尋※千寻※千尋", "@v00040962「ま……頑張れよ……」※@v00040962「算了……加油吧……」※@v00040962「算了……加油吧……」");

        // This pairs with SFP by the shared first argument 1 and is issued before the chat block
        // closes.
        yield return NeXAS_Script.SFO(1, 50);

        // After this call no SMC appears. The remaining dialogue goes through SM only.
        yield return NeXAS_Script.CloseChatMessage();

        // The filtered road background and SEFadeBG(0, 0) frame the closing inner narration of 千尋,
        // again followed by DS(-1).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_OD_TSUGAKURO_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.SEFadeBG(0, 0);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, -1, "千尋※千寻※千尋", "@v00011148（俺が小さくつぶやいたのは、@n達観の背中を押す言葉）※@v00011148（我小声说着声援达观的话）※@v00011148（我小聲說著聲援達觀的話）");
        yield return NeXAS_Script.SM(4, -1, "千尋※千寻※千尋", "@v00011149（二人が自然な流れで恋人同士になれば、@n俺にとっても、これ以上の幸せはないだろう）※@v00011149（如果他们两个能自然地走到一起，对我来说也是至高无上的幸福）※@v00011149（如果他們兩個能自然地走到一起，對我來說也是至高無上的幸福）");
        yield return NeXAS_Script.SM(4, -1, "千尋※千寻※千尋", "@v00011150（そう願っていたはずなのに、@nいつの間にか、三人でいるのが当たり前になり……）※@v00011150（这明明才是我衷心的愿望，可不知从何开始，我们三个在一起反而成为了理所当然……）※@v00011150（這明明才是我衷心的願望，可不知從何開始，我們三個在一起反而成為了理所當然……）");
        yield return NeXAS_Script.SM(4, -1, "千尋※千寻※千尋", "@v00011151（この空間が、心地良すぎて。@nこんな日々がずっと続けば……なんて、@n甘えが生まれていた）※@v00011151（这个空间太舒适了，让我不禁心生依赖……甚至希望这样的日子能够永远持续）※@v00011151（這個空間太舒適了，讓我不禁心生依賴……甚至希望這樣的日子能夠永遠持續）");
        yield return NeXAS_Script.SM(4, -1, "千尋※千寻※千尋", "@v00011152（こんな風に、三人でじゃれ合いながら、@n永遠に過ごしていきたい）※@v00011152（我想永远就像这样，三个人一直笑闹着走下去）※@v00011152（我想永遠就像這樣，三個人一直笑鬧著走下去）");
        yield return NeXAS_Script.DW();

        // In the closing sequence, BFO, SFO(0, 200) and SEFadeOutBG(200) all take 200, and FO
        // takes 400. DelGraphicAll and WaitDay follow before the event is ended.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();

		// EventModeEnd closes the event opened by EventModeStart(42) and must be yielded before
		// LoadNextEvent.
		yield return NeXAS_Script.EventModeEnd();

		// This is the last command. After the consumer takes it, the next MoveNext returns false
		// and the enumerator is finished.
		yield return NeXAS_Script.LoadNextEvent();
    }
}
