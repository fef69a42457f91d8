/*
 * Plays one scripted story event as a lazy sequence of steps. Bank_01_11 is a C# iterator: each
 * call into NeXAS_Script builds one INeXAS_Script object, and the consumer receives those objects
 * one per MoveNext, in source order. The steps set backgrounds, sprite slots, sounds, fades and
 * waits, and pass lines of text through SM, with each name and text string split into three
 * ※-separated segments in Japanese, Simplified Chinese and Traditional Chinese. Calls that belong
 * together share only a literal, such as object id 10, sound slot 0 or sprite slot 107, and their
 * place in this sequence. Editing one call of such a group means checking its partners too.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.Video;

/// <summary>
/// 蒼之楔 スクリプト : 秋
/// </summary>
public class Aonatsu_Script_01_11
{
    /// <summary>
    /// Because the return type is IEnumerator&lt;INeXAS_Script&gt; and the body uses yield return,
    /// calling Bank_01_11() runs none of the body. The first MoveNext runs up to the EventModeStart
    /// yield, and each later MoveNext resumes right after the previous yield and runs to the next
    /// one. The method takes no parameters and reads no fields of its own, so each call returns an
    /// independent enumerator that starts again from the top. Once the LoadNextEvent step has been
    /// handed out, the next MoveNext returns false.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_01_11()
    {
        //【秋Re】
        yield return NeXAS_Script.EventModeStart(39);
        // BP is called twice in this method: here with BGM_KOI, and again with BGM_NAMIDA at the
        // start of the confrontation. BFO(400) is yielded between the two calls, and BFO(200) is
        // yielded again during the closing teardown.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOI);
        // The one-argument form of ZSV with VISUAL_BLACK is used here and again as the last visual
        // step before EventModeEnd, so the event opens and closes on the same constant.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.FI(0);
        yield return NeXAS_Script.WT(150);
        // HideMenu is a plain call and nothing is yielded for it. It runs inside the MoveNext that
        // follows the WT(150) step, before SetObject is built. Whether the WT step has been fully
        // handled by then depends on how the consumer advances the enumerator. ShowMenu, also
        // unyielded, runs after DelObject(10), so object 10 is created, faded and deleted entirely
        // between the two calls.
        NeXAS_Script.HideMenu();

        // Id 10 is the only link between this call, the two FadeObject calls and DelObject below,
        // so all four must use the same number. If the id changes here but not in the others,
        // those later steps get a different id from the one set here.
        yield return NeXAS_Script.SetObject(10, "CP10三年前.png", 0, 0, 121);
        // This FadeObject and the later FadeObject(10, 100, …, 0, 0, 1) mirror each other. The
        // second and fourth arguments swap 0 and 100, and the later call adds two trailing
        // arguments. WT(300) follows this call and also comes just before the reverse call.
        yield return NeXAS_Script.FadeObject(10, 0, Aonatsu_Enum.FADE_ALPHA, 100);
        yield return NeXAS_Script.WT(300);
        // Fade(0, 0) is paired with Fade(100, 100, 1) a few steps later. The ZSV and the relative
        // ZSR between them are yielded while that pair is open. The same open-then-close shape
        // recurs near the end as Fade(50, 0) / Fade(20, 100) and Fade(100, 0) / Fade(0, 100).
        yield return NeXAS_Script.Fade(0, 0);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GAMECENTER_01A, 0, 0, 100);

        // GetScrollXS() is evaluated when MoveNext reaches this line, so the second argument
        // depends on the value it returns at that moment, not on a fixed number. If it returns
        // 300, the call receives 500 and 100. The ZSV above has already been yielded by then, but
        // whether its effect shows in GetScrollXS depends on whether the consumer has processed
        // that step.
        yield return NeXAS_Script.ZSR(500, NeXAS_Script.GetScrollXS() - 200);
        yield return NeXAS_Script.Fade(100, 100, 1);
        yield return NeXAS_Script.WT(300);
        // These two steps undo the setup of object 10. FadeObject reverses the earlier fade, and
        // DelObject comes after it, so the fade is requested while the object still exists under
        // id 10.
        yield return NeXAS_Script.FadeObject(10, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1);
        yield return NeXAS_Script.DelObject(10);
        // ShowMenu, like HideMenu, is not yielded and runs in the same MoveNext that goes on to
        // build the ZSV step below it.
        NeXAS_Script.ShowMenu();
        // ZSV, then one or more ZSS_ calls, then CF: this block shape recurs throughout the
        // method. Here slot 104 gets a CHIHIRO constant and slot 103 a MIKI constant, the layout
        // most two-sprite shots use. Shots with one sprite use slot 107. Every ZSS_ call passes
        // MOVE_STOP and 20 as its third and fourth arguments, except one in the street scene that
        // passes 0.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A901KT2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A901MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        // SW and DW alternate through the method. Each SW is followed by exactly one DW before the
        // next SW, eight pairs in all, and the last DW comes just before the closing fade-outs. A
        // new scene has to keep that alternation.
        yield return NeXAS_Script.SW();

        // SM takes a speaker code, a sprite constant or -1, a name string and a text string. Code
        // 4 goes with the name 千尋 and a CHIHIRO constant, code 1 with 海希 and a MIKI constant, code
        // 0 with 達観 and -1, code 6 with one of two other names and -1, and code 7 with an empty
        // name and -1. Name and text each hold three ※-separated segments, Japanese first.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT2, "千尋※千寻※千尋", "@v00040784「え？　なんだ？@n集まったの、これだけ？」※@v00040784「哎？怎么了？就来了这几个人？」※@v00040784「哎？怎麼了？就來了這幾個人？」");

        // Code 7 lines have an empty name and -1 as the sprite argument, but the text still
        // carries all three ※ segments. In this line and the next, @n appears only in the Japanese
        // segment, while the Chinese segments run on without it.
        yield return NeXAS_Script.SM(7, -1, "", "状況は榊が口にした言葉で、説明がつくだろう。※榊准确地描述出了现在的状况。※榊準確地描述出了現在的狀況。");
        yield return NeXAS_Script.SM(7, -1, "", "当日、集まったのは、@n俺、海希、榊の三人だけだった。※当天到场的只有我、海希和榊三个人。※當天到場的只有我、海希和榊三個人。");

        // The sprite constant passed to SM can differ from the one last given to ZSS_ for that
        // character. Here it is CHIHIRO_A901KT after the block placed CHIHIRO_A901KT2. The @v tag
        // number is the same in all three segments, and within each prefix it rises by one in the
        // order lines appear: 00040784 above, 00040785 here. Inserting or reordering a voiced line
        // shifts which number belongs where.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040785「ほかの奴らはどうしたんだ？」※@v00040785「其他人怎么没来？」※@v00040785「其他人怎麼沒來？」");

        // XSV opens a block that XCF closes a few steps later, with DS(-1), ZSS_ or ZSR/ZSRRel
        // calls in between. XSV is called eleven times in this method. Each call passes 0, 100,
        // 100, 100 as its last four arguments and is followed by its XCF before the next SM.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GAMECENTER_01A, 0, 0, 100, 0, 100, 100, 100);
        // DS is passed -1 in most calls. In three places it gets a POS_ constant with a MOVE_
        // direction and 50 instead. The -1 form usually comes right after a background call and
        // before the sprite calls of the same block.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901KN2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        // Like the earlier ZSR, this is relative to whatever GetScrollXS returns when the line
        // runs. With a return of 400, the call gets 100 and 300.
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);

        // The sequence @t, four digits, @h sits inside the spoken text, and the same digits, 0190
        // here, are repeated in all three segments. In some lines the text after @h begins with a
        // sprite name spelled like an Aonatsu_Enum member, as the next 海希 line does with
        // MIKI_A901EG.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN2, "海希※海希※海希", "@v00010990「えーっと……@n@t0190@hみんな、用事ができたらしくて」※@v00010990「这个……@t0190@h他们都临时有事来不了」※@v00010990「這個……@t0190@h他們都臨時有事來不了」");
        yield return NeXAS_Script.SM(7, -1, "", "海希が気遣うような視線を俺に向けてくる。※海希有所顾虑地看着我。※海希有所顧慮地看著我。");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);


        yield return NeXAS_Script.SM(7, -1, "", "他の面々が来ない理由は、何となく理解できる。※我大概能够猜到其他人不来的原因。※我大概能夠猜到其他人不來的原因。");
        yield return NeXAS_Script.SM(7, -1, "", "彼らとは、決してウマが合うとは言えなかったし、@n向こうにしてみてもそうだろう。※我和他们绝对算不上合得来，他们看我应该也一样。※我和他們絕對算不上合得來，他們看我應該也一樣。");

        yield return NeXAS_Script.SM(7, -1, "", "『及川のどうでもいい趣味に付き合う義理なんてない』※『凭什么要陪着及川去满足他那无聊的兴趣』※『憑什麼要陪著及川去滿足他那無聊的興趣』");

        yield return NeXAS_Script.SM(7, -1, "", "そりゃそうだ。@n興味のかけらもないダルい約束は、@nドタキャンするのが最適解だろう。※确实是这样。对于这种毫无兴趣的约定，找个借口推掉或许是最好的选择。※確實是這樣。對於這種毫無興趣的約定，找個藉口推掉或許是最好的選擇。");
        yield return NeXAS_Script.SM(7, -1, "", "むしろ、榊がバカ正直に誘いを真に受けて@nやってきただけって話だ。※反而是榊太老实了，这么耿直地过来了。※反而是榊太老實了，這麼耿直地過來了。");

        // Code 0 lines carry the name 達観 and no @v tag, unlike the code 1, 4 and 6 lines, which
        // all start their text with one. A new line under code 0 follows the same untagged form.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、三人でもいいんじゃない？」※「算了，三个人也挺好的」※「算了，三個人也挺好的」");

        yield return NeXAS_Script.SM(7, -1, "", "ただ、このメンツは、@n俺にとって好都合とも言えた。※然而对我来说，现在的成员正合适。※然而對我來說，現在的成員正合適。");
        yield return NeXAS_Script.SM(7, -1, "", "正直な話をすれば……@n海希の友人たちと、@nまともに会話できるとは思えなかった。※说老实话……我一点也不觉得我能和海希的朋友们正常沟通。※說老實話……我一點也不覺得我能和海希的朋友們正常溝通。");
        yield return NeXAS_Script.SM(7, -1, "", "別の世界にいる複数の相手といるよりは、@n少人数の方が何かと気楽だ。※比起和那么多不是一个世界的人相处，还是人少一点更轻松。※比起和那麼多不是一個世界的人相處，還是人少一點更輕鬆。");
        yield return NeXAS_Script.SM(7, -1, "", "榊はそもそも俺に大した関心はないだろうし、@n他の連中と違って、@n嫌味を言ってきたりもしなさそうだ。※榊看起来压根就对我没什么兴趣，他应该也不会像其他人那样对我冷嘲热讽。※榊看起來根本就對我沒什麼興趣，他應該也不會像其他人那樣對我冷嘲熱諷。");
        yield return NeXAS_Script.SM(7, -1, "", "今日は、榊の話に適当に相槌を打ちながら、@n最近ぎこちない海希との関係を、@n少しでも修復できれば御の字ってところだ。※今天只需要在榊说话的时候随声附和几句，顺便稍微修复一下最近和海希之间僵硬的关系就可以了。※今天只需要在榊說話的時候隨聲附和幾句，順便稍微修復一下最近和海希之間僵硬的關係就可以了。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A901KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        // MIKI_A901EG after @t0310@h has the same spelling as the member Aonatsu_Enum.MIKI_A901EG
        // used in ZSS_ calls further on. Because it sits inside a string literal, renaming that
        // enum member leaves this text unchanged.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00010991「思ったより集まり悪かったけど……@n@t0310@hMIKI_A901EGせっかくだから、今日はいっぱい楽しもうか」※@v00010991「虽然人数比预想的要少……@t0310@hMIKI_A901EG难得一起出来，今天还是玩个痛快吧」※@v00010991「雖然人數比預想的要少……@t0310@hMIKI_A901EG難得一起出來，今天還是玩個痛快吧」");

        yield return NeXAS_Script.SM(7, -1, "", "気を取り直した海希が、@n俺と榊に苦笑いを向ける。※海希重振精神，朝着我和榊露出苦笑。※海希重振精神，朝著我和榊露出苦笑。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040786「……そうだな。@nゲーセンなんて、そんなに来るもんじゃねーし」※@v00040786「……是啊，平时也不怎么会来游戏厅」※@v00040786「……是啊，平時也不怎麼會來遊戲廳」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「賛成」※「我同意」※「我同意」");

        // ZSV with a BBG_ constant passes 200 as its fourth argument here and at the other
        // game-center and street uses of BBG_. The room shots near the end pass 150 and then 100.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GAMECENTER_01A, 0, 0, 200);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901EG, "海希※海希※海希", "@v00010992「じゃあ、今日はよろしく！@n榊くん、及川くん」※@v00010992「那今天就请多多指教了！榊、及川」※@v00010992「那今天就請多多指教了！榊、及川」");
        yield return NeXAS_Script.SM(7, -1, "", "屈託のない笑顔を見せてくれる海希。※海希爽快地冲着我们笑着。※海希爽快地衝著我們笑著。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女のそんな表情を見たのは、いつ以来だろうか？※我有多久没有看到过她这样的表情了呢？※我有多久沒有看到過她這樣的表情了呢？");
        yield return NeXAS_Script.SM(7, -1, "", "それだけでも、@nこの瞬間がかけがえのないものに思えた。※只是这个笑容，就让我觉得这个瞬间十分宝贵。※只是這個笑容，就讓我覺得這個瞬間十分寶貴。");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GAMECENTER_01A, -200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(7, -1, "", "多少の距離感はありつつも、@n俺たちは、駄弁りながらゲーセン内をぶらつく。※虽然还是有一定的距离感，我们一边聊着天，一边在游戏厅里逛着。※雖然還是有一定的距離感，我們一邊聊著天，一邊在遊戲廳裡逛著。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901EG, "海希※海希※海希", "@v00010993「あっ、アレ撮ろうよ！」※@v00010993「啊，我们去拍那个吧！」※@v00010993「啊，我們去拍那個吧！」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GAMECENTER_01A, -800, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "", "海希が指差しているのは、写真シール機のブースだった。※海希指着拍大头贴的照相亭。※海希指著拍大頭貼的照相亭。");
        yield return NeXAS_Script.SM(7, -1, "", "ピンク色で、キラキラしていて、@nいかにも女子向け、といった外観のものであり、@n男子としてはちょっと腰が引けるのだが──※亭子通体粉色，亮晶晶的，一看就是给女生准备的。我一个男生不是很敢进去——※亭子通體粉色，亮晶晶的，一看就是給女生準備的。我一個男生不是很敢進去——");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GAMECENTER_01A, -400, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A901KT2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A901EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT2, "千尋※千寻※千尋", "@v00040787「いや、ちょっとアレは……」※@v00040787「呃，那个还是算了……」※@v00040787「呃，那個還是算了……」");
        yield return NeXAS_Script.SM(7, -1, "", "俺と同じ気持ちだったらしく、榊は二の足を踏む。※榊好像也和我想法相同，他也很犹豫。※榊好像也和我想法相同，他也很猶豫。");


        // DS(-1), SP, then ZSS. Unlike ZSS_, no CF or XCF follows this ZSS before the next SM, and
        // that holds for every ZSS call in the method. Replacing a ZSS with ZSS_ therefore changes
        // the block pattern, not just the call name.
        yield return NeXAS_Script.DS(-1);
        // SP always takes a sound name and 100 in this method. The names used are Nuno02,
        // Camera01, Coin01, Coin04, Heart01# and Nuno06.
        yield return NeXAS_Script.SP("Nuno02", 100);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901BS, "海希※海希※海希", "@v00010994「いいからいいから！　記念に撮っておこうよ！」※@v00010994「来吧来吧！一起拍张纪念照！」※@v00010994「來吧來吧！一起拍張紀念照！」");
        yield return NeXAS_Script.DS(-1);
        // Every SFP call in this method uses slot 0 and is followed later by an SFO on slot 0:
        // this Dash07# by SFO(0, 100) after the next DW, and each Vib01# by SFO(0, 200) or SFO(0,
        // 0) a few steps on. A sound started here stays outside that pairing unless the slot
        // numbers match.
        yield return NeXAS_Script.SFP(0, "Dash07#", 50, 80);
        // This is the only Shake call in the method. Later emphasis points use SK instead, with 50
        // and 5 or 2 as its first two arguments.
        yield return NeXAS_Script.Shake(0, 4112, 3, 30);

        yield return NeXAS_Script.SM(7, -1, "", "海希は右手で俺の腕を、左手で榊の手を握って、@nそのまま走り出す。※海希右手抓着我的胳膊，左手牵着榊的手，朝着照相亭跑去。※海希右手抓著我的手臂，左手牽著榊的手，朝著照相亭跑去。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょ、ちょっと海希！？」※「喂、喂，海希？！」※「喂、喂，海希？！」");

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U901KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN, "千尋※千寻※千尋", "@v00040788「なあ、向坂って昔からこうなのか？」※@v00040788「我说，向坂一直都是这样吗？」※@v00040788「我說，向坂一直都是這樣嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "俺と同じように抵抗できずに、@n海希に引っ張られている榊が尋ねてくる。※榊和我一样没来得及抵抗，只得任由海希拉着走。※榊和我一樣沒來得及抵抗，只得任由海希拉著走。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだね……」※「是啊……」※「是啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "俺は苦笑交じりに、そう答えるのだった。※我苦笑着回答道。※我苦笑著回答道。");

        // DW is followed by FO, with a different length each time, before the next background is
        // set. That holds for every DW except the one before the confrontation, which is followed
        // by SENoChangeBG instead.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(50);

        // SFO(0, 100) closes the slot-0 sound started by SFP before the text about running. SK(0,
        // 0, 1) follows, and then the scene's sound-fade bracket opens.
        yield return NeXAS_Script.SFO(0, 100);
        yield return NeXAS_Script.SK(0, 0, 1);
        // Two yield statements on one line are still two separate steps, SEFadeBG first. Every
        // SEFadeBG call with 0 as its second argument is matched later by one with 100. This one
        // is matched by SEFadeBG(0, 100) once the next ZSV has been yielded, and the ten such
        // pairs in the method must stay balanced.
        yield return NeXAS_Script.SEFadeBG(100, 0); yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(150);

        // SP("Camera01", 100) and WT(50) come between the DS/WT pause and the new ZSV, so the
        // sound step is handed out before the background changes.
        yield return NeXAS_Script.SP("Camera01", 100);
        yield return NeXAS_Script.WT(50);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GAMECENTER_01A, -800, 0, 100);

        // SEFadeBG(0, 100) comes after the ZSV and before the ZSS_/CF block, which closes the
        // bracket opened before the pause.
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        // Second SW of the method. It comes after the CF that shows the photo scene and before its
        // first SM, the same order as the first scene.
        yield return NeXAS_Script.SW();

        // Two segments of this line share the digits 0480 after @t, and the token after @h is
        // MIKI_A901EG, which is not the constant passed as the second SM argument (MIKI_A901BS).
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00010995「うわっ、榊くん目デカすぎ。@n女の子みたいになってる。@n@t0480@hMIKI_A901EGあははっ、そう思わない？　及川くん？」※@v00010995「哇，榊的眼睛也太大了，拍得像女生一样。@t0480@hMIKI_A901EG哈哈哈，你说是吧，及川？」※@v00010995「哇，榊的眼睛也太大了，拍得像女生一樣。@t0480@hMIKI_A901EG哈哈哈，你說是吧，及川？」");
        yield return NeXAS_Script.SM(7, -1, "", "プリントされて出てきた写真を手にして、@n海希が楽しげに笑っている。※海希拿着打出来的照片开心地笑着。※海希拿著打出來的照片開心地笑著。");
        yield return NeXAS_Script.SM(7, -1, "", "最近の顔の加工技術はすごい。※最近的美颜技术好夸张。※最近的美顏技術好誇張。");
        yield return NeXAS_Script.SM(7, -1, "", "確かに、榊の整った顔がさらに補正され、@nさながら少女漫画に登場するイケメンみたいに@nキラキラしている。※榊本来就很端正的脸再经修正，确实一下就变得像少女漫画里登场的帅哥一样耀眼了。※榊本來就很端正的臉再經修正，確實一下就變得像少女漫畫裡登場的帥哥一樣耀眼了。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00010996「二人とも笑顔がぎこちないねー」※@v00010996「你们两个都笑得好不自然～」※@v00010996「你們兩個都笑得好不自然～」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仕方ないだろ、@nこういうのって慣れてないし……」※「有什么办法，我又不习惯这些……」※「有什麼辦法，我又不習慣這些……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040789「つーか、俺写真苦手なんだよ……」※@v00040789「我根本就不怎么会拍照……」※@v00040789「我根本就不怎麼會拍照……」");
        yield return NeXAS_Script.SM(7, -1, "", "それぞれ言い訳じみたことを口にするが、@n海希には全く届いてないようだった。※我和榊纷纷辩解着，海希却完全没在听。※我和榊紛紛辯解著，海希卻完全沒在聽。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00010997「じゃあ、これを３等分して…………@t0360@hMIKI_U901EGはいっ」※@v00010997「把照片分成三份…………@t0360@hMIKI_U901EG给你们」※@v00010997「把照片分成三份…………@t0360@hMIKI_U901EG給你們」");
        yield return NeXAS_Script.SM(7, -1, "", "海希が俺と榊にシールを手渡す。※海希把相片递给了我和榊。※海希把相片遞給了我和榊。");

        // Every ZSV with a BG_ constant in this method is followed by DS(-1) and then CF, with no
        // ZSS or ZSS_ call before the CF. Adding a sprite to such a block changes that pattern.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "", "確かに……この表情は酷いかも。※这个表情……确实有点过分。※這個表情……確實有點過分。");
        yield return NeXAS_Script.SM(7, -1, "", "作り笑い、だとしても@nもう少し上手くやれるはずだろ……※假笑也不带这么难看的吧……※假笑也不帶這麼難看的吧……");
        yield return NeXAS_Script.SM(7, -1, "", "だけど──※但是——※但是——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（海希と一緒の写真か……）※（和海希的合照……）※（和海希的合照……）");
        yield return NeXAS_Script.SM(7, -1, "", "最後に撮ったのはいつだったろうか？@nそれすらもよく思い出せないから──※上一次是在什么时候拍的呢？我连这个都已经记不清楚了。※上一次是在什麼時候拍的呢？我連這個都已經記不清楚了。");
        yield return NeXAS_Script.SM(7, -1, "", "大事に、しないとな。※要好好保存起来才行。※要好好保存起來才行。");

        // DW and FO(100) end the photo scene. The SEFadeBG(100, 0) that follows opens the next
        // sound bracket, which SEFadeBG(20, 100) closes after WT(150).
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);

        yield return NeXAS_Script.SEFadeBG(100, 0); yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(150);

        yield return NeXAS_Script.SEFadeBG(20, 100);

        // Here ZSV and ZSS_ are yielded without a CF. The RFI step below comes before SW, where
        // other scenes use CF.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        // RULE_KAITEN | 65536 is a bitwise OR. 65536 is 2^16, so the result is the constant's
        // value with that one bit set. If the constant already has that bit, the value is
        // unchanged. The OR is evaluated when MoveNext reaches this line.
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うおっ、マジかよ。すげーな榊」※「喔喔，真的假的，你好厉害啊」※「喔喔，真的假的，你好厲害啊」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00010998「このゲームやるの……初めてなんだよね？」※@v00010998「你是第一次玩这游戏吧？」※@v00010998「你是第一次玩這遊戲吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT3, "千尋※千寻※千尋", "@v00040790「名前くらいは知ってるけどな」※@v00040790「以前只听过名字」※@v00040790「以前只聽過名字」");
        yield return NeXAS_Script.SM(7, -1, "", "榊がプレイしていたのは、@nいわゆる『音ゲー』というやつだ。※榊正在玩某种音游。※榊正在玩某種音游。");

        yield return NeXAS_Script.SM(7, -1, "", "リズム感があれば、初めてプレイしても、@nそこそこの記録が出るのは知っているが──※只要有节奏感，即使是第一次玩也能打出可观的成绩。可是——※只要有節奏感，即使是第一次玩也能打出可觀的成績。可是——");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901AW, "海希※海希※海希", "@v00010999「いやいや、初めてって嘘でしょ？」※@v00010999「不不不，说第一次玩是在骗人吧？」※@v00010999「不不不，說第一次玩是在騙人吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「さすがに、この店の記録を更新するっていうのは……」※「你都把这家店的记录给刷新了……」※「你都把這家店的紀錄給刷新了……」");

        yield return NeXAS_Script.SM(7, -1, "", "ふと気づけば、俺たち……というより@n榊のことを遠巻きに見ている人達がいた。※回过神来的时候，我们周围……或者说榊的周围已经围了一圈看客。※回過神來的時候，我們周圍……或者說榊的周圍已經圍了一圈看客。");
        yield return NeXAS_Script.SM(7, -1, "", "これだけのプレイを見せられれば、@n仕方ない話だとは思うけど。※这么高超的技术，会吸引路人前来围观也是在所难免。※這麼高超的技術，會吸引路人前來圍觀也是在所難免。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040791「こんなの簡単だろ？@n流れてくるマークに合わせて、@nこれ、叩くだけだし」※@v00040791「这种游戏很简单吧？看着音符过来敲一下就行了」※@v00040791「這種遊戲很簡單吧？看著音符過來敲一下就行了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、そうなんだけどね……」※「呃，是可以这样说……」※「呃，是可以這樣說……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011000「今の榊くんくらいになるために、@nたくさんお金と時間を使ってる人もいるんだよ……？」※@v00011000「你知道有人为了玩到你现在这个水平，投了好多时间和金钱进去吗……？」※@v00011000「你知道有人為了玩到你現在這個水平，投了好多時間和金錢進去嗎……？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040792「ふーん、そうなのか？@n@t0270@hCHIHIRO_A901KTまあ、そこそこ面白いな」※@v00040792「哦，真的吗？@t0270@hCHIHIRO_A901KT确实，玩着还挺有意思的」※@v00040792「哦，真的嗎？@t0270@hCHIHIRO_A901KT確實，玩著還挺有意思的」");

        yield return NeXAS_Script.SM(7, -1, "", "なんていうか……榊の余裕っぷりが半端ない。※怎么说呢……榊完全就是一副从容不迫、游刃有余的姿态。※怎麼說呢……榊完全就是一副從容不迫、游刃有餘的姿態。");
        yield return NeXAS_Script.SM(7, -1, "", "本当に俺と同い年なんだろうか？※他真的和我一样大吗？※他真的和我一樣大嗎？");

        // The literal 131122 is passed as ZSR's first argument here and three more times, in two
        // cases with 100, 0 and in one case with 0, 0. Each time, DS(-1) and a single ZSS on slot
        // 107 or slot 104 follow. The copies are independent literals, so changing one does not
        // change the others.
        yield return NeXAS_Script.ZSR(131122, 100, 0);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011001「それならさ、他のゲームもやってみようよ！@nもっと面白いかもしれないよ？」※@v00011001「那我们再去玩玩其他游戏吧！说不定会更有意思」※@v00011001「那我們再去玩玩其他遊戲吧！說不定會更有意思」");

        yield return NeXAS_Script.SM(7, -1, "", "テンションが上がってきたのか、@nいつも以上に海希が積極的だった。※海希可能是玩开心了，她显得比平时更加积极。※海希可能是玩開心了，她顯得比平時更加積極。");
        yield return NeXAS_Script.SM(7, -1, "", "いや……違うか。※不对……不是的。※不對……不是的。");
        yield return NeXAS_Script.SM(7, -1, "", "これは、相手が榊だからなんだ……※都是因为和榊一起，她才会这么积极……※都是因為和榊一起，她才會這麼積極……");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040793「かまわねーけど、どれをやるんだ？」※@v00040793「我没意见。要玩哪个？」※@v00040793「我沒意見。要玩哪個？」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901MJ, "海希※海希※海希", "@v00011002「じゃあね……@t0170@hMIKI_A901EGこれー！」※@v00011002「我看看……@t0170@hMIKI_A901EG这个！」※@v00011002「我看看……@t0170@hMIKI_A901EG這個！」");

        // A leftward XSV block: the ZSR target is GetScrollXS() + 100, where the earlier blocks
        // subtract 100. If the function returns 700, the argument is 800.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GAMECENTER_01A, 700, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(50);

        // Here the two-sprite layout is reversed: CHIHIRO goes to slot 103 through ZSS_ and MIKI
        // to slot 104 through ZSS. Other two-sprite blocks put CHIHIRO in 104 and MIKI in 103.
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A901KT, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040794「これは……シューティングゲームでいいのか？」※@v00040794「这个……是叫射击游戏吧？」※@v00040794「這個……是叫射擊遊戲吧？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901EG, "海希※海希※海希", "@v00011003「正確に言うと、@nガンシューティングって言うんだよ」※@v00011003「准确来说是枪械射击游戏」※@v00011003「準確來說是槍械射擊遊戲」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040795「この銃で、画面に向かって撃つんだな？」※@v00040795「拿这把枪对着屏幕射就行了吧？」※@v00040795「拿這把槍對著螢幕射就行了吧？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011004「そうそう。そんな感じだよ」※@v00011004「对的，差不多」※@v00011004「對的，差不多」");
        yield return NeXAS_Script.SM(7, -1, "", "連れ立って、@n海希が指差したゲームへと向かう。※我们走向了海希指向的游戏。※我們走向了海希指向的遊戲。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00011005「あっ、そうだ。@n@t0150@hMIKI_A901BSあたしと二人でやってみる？」※@v00011005「啊，对了，@t0150@hMIKI_A901BS要不和我试试双人模式？」※@v00011005「啊，對了，@t0150@hMIKI_A901BS要不和我試試雙人模式？」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040796「別にいいけど、俺初心者だから、@n同士討ちとかしても、勘弁してくれよ？」※@v00040796「我都可以。但我是个新手，要是我打到你了可别怪我」※@v00040796「我都可以。但我是個新手，要是我打到你了可別怪我」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901EG, "海希※海希※海希", "@v00011006「あははっ、このゲームに同士討ちなんてないよー。@n@t0420@hMIKI_A901BSね？　及川くん？」※@v00011006「哈哈哈，这个游戏没有友军伤害的。@t0420@hMIKI_A901BS是吧，及川？」※@v00011006「哈哈哈，這個遊戲沒有友軍傷害的。@t0420@hMIKI_A901BS是吧，及川？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……」※「嗯……」※「嗯……」");

        // @k ends the text in all three segments. Twelve SM lines in this method carry @k, and
        // each is followed by exactly one WM before the next SM, with other steps such as
        // FadeVisual, ActBuru or a ZSV/CF block in between. Removing either half breaks that
        // one-for-one pairing.
        yield return NeXAS_Script.SM(7, -1, "", "二人の背中を見つめる。@k※我默默地从背后望着他们。@k※我默默地從背後望著他們。@k");
        // FadeVisual(50, 60) is paired with FadeVisual(0, 100), which is yielded after the next
        // DW/FO and the ZSV with VISUAL_BLACK. These are the only two FadeVisual calls.
        yield return NeXAS_Script.FadeVisual(50, 60);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "寂しさも嫉妬も浮かんでこないほど。※我甚至没有生出寂寞或者嫉妒的念头。※我甚至沒有生出寂寞或者嫉妒的念頭。");
        yield return NeXAS_Script.SM(7, -1, "", "まるでパズルのピースのようだと思った。※就像两片相邻的拼图。※就像兩片相鄰的拼圖。");
        yield return NeXAS_Script.SM(7, -1, "", "ぴったりと収まり、一枚の絵になる榊と海希。※他们是那么相配，就像一副画作一样协调。※他們是那麼相配，就像一幅畫作一樣協調。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな二人を見ているだけの俺は、@nきっとこの物語の主役たりえないのだろう。※而我只能默默地看着他们，不配成为这个故事的主角。※而我只能默默地看著他們，不配成為這個故事的主角。");

        // DW, FO(100), then the SEFadeBG(100, 0) bracket and WT(150): the same closing order as
        // the photo scene.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);

        yield return NeXAS_Script.SEFadeBG(100, 0); yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(150);

        // ZSV with VISUAL_BLACK comes before FadeVisual(0, 100), so the paired FadeVisual is
        // yielded after the background has been replaced.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.FadeVisual(0, 100);

        // Closes the sound bracket opened before the pause with SEFadeBG(20, 100). CF then comes
        // before SW, the reverse of the order in the two previous scenes.
        yield return NeXAS_Script.SEFadeBG(20, 100);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A901AW, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901AW, "海希※海希※海希", "@v00011007「うわ、やられたー。@n@t0240@hMIKI_A901BSやっぱり、クイズゲームは及川くんが一番だね」※@v00011007「哇，输给你了。@t0240@hMIKI_A901BS果然抢答游戏还是及川最厉害」※@v00011007「哇，輸給你了。@t0240@hMIKI_A901BS果然搶答遊戲還是及川最厲害」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、これくらいはね……」※「呃，这没什么……」※「呃，這沒什麼……」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "", "二時間ほど様々なゲームに興じていたけど、@nほとんどは榊の独壇場だった。※这两个小时里我们玩了各种各样的游戏，但基本都是榊在一枝独秀。※這兩個小時裡我們玩了各式各樣的遊戲，但基本都是榊在一枝獨秀。");
        yield return NeXAS_Script.SM(7, -1, "", "唯一トップに立てたのは、先日話題に出た@n海希がハマっていたクイズゲームくらいだ。※只有之前提到的海希很喜欢的抢答游戏让我出了次风头。※只有之前提到的海希很喜歡的搶答遊戲讓我出了次風頭。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（持ってるものが違いすぎる、か……）※（自身素质差距太大了……）※（自身素質差距太大了……）");
        yield return NeXAS_Script.SM(7, -1, "", "ここまでの差を見せつけられると、@nむしろ清々しいくらい。※败得这么彻底，反而让我觉得神清气爽。※敗得這麼徹底，反而讓我覺得神清氣爽。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A901KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011008「榊くんって、やっぱり運動神経抜群だね」※@v00011008「榊的运动能力果然不一般」※@v00011008「榊的運動能力果然不一般」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040797「うーん、まあ、それなりにな」※@v00040797「唔，确实不差」※@v00040797「唔，確實不差」");

        yield return NeXAS_Script.SM(7, -1, "", "エアホッケー、リズムゲー、レースゲーム。@nそのどれもが、榊のぶっちぎりだった。※气垫球、音游、赛车游戏，全都是榊遥遥领先。※氣墊球、音游、賽車遊戲，全都是榊遙遙領先。");

        yield return NeXAS_Script.SM(7, -1, "", "それこそ、俺では、引き立て役にならないほどに。※而我只能看着他出尽风头，甚至连衬托都不够格。※而我只能看著他出盡風頭，甚至連襯托都不夠格。");

        // SFP on slot 0 with Vib01#, 0 and 80. SFO(0, 200) closes it after 海希 leaves through
        // DS(POS_MIKI, MOVE_LEFT, 50).
        yield return NeXAS_Script.SFP(0, "Vib01#", 0, 80);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KT, "海希※海希※海希", "@v00011009「あっと……ちょっとごめんね。@n電話来ちゃった」※@v00011009「啊……不好意思，我出去接个电话」※@v00011009「啊……不好意思，我出去接個電話」");

        // SE_DASH_ROAD_O(100, 0, 100, 0) is called three times with the same arguments. Here and
        // at the second call, DS with a POS_ constant and MOVE_LEFT follows. The third is followed
        // by a BG_ background change instead.
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.DS(NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_LEFT, 50);
        yield return NeXAS_Script.SFO(0, 200);

        yield return NeXAS_Script.SM(7, -1, "", "ポケットからスマホを取り出した海希が、@nパタパタと店の外に向かっていく。※海希从包里拿出手机，走出了游戏厅。※海希從包裡拿出手機，走出了遊戲廳。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「時間かかりそうだね」※「感觉要打很长时间」※「感覺要打很長時間」");

        // Same literal form as the earlier ZSR(131122, 100, 0). DS(-1) follows, and then a single
        // ZSS on slot 107, with no CF.
        yield return NeXAS_Script.ZSR(131122, 100, 0);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A901KN4, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KN4, "千尋※千寻※千尋", "@v00040798「女の電話はなげーからな」※@v00040798「女人打电话都很久」※@v00040798「女人打電話都很久」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「暇つぶしにメダルゲームでもやる？」※「闲着也没事，不如来玩玩投币游戏？」※「閒著也沒事，不如來玩玩投幣遊戲？」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040799「メダルゲーム？」※@v00040799「投币游戏？」※@v00040799「投幣遊戲？」");


        // メダル落としコーナーへ移動
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GAMECENTER_01A, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(7, -1, "", "そんな味気ない会話をしつつ、@n俺と榊はメダルゲーへと移動する。※我们一边有一搭没一搭地聊着，一边走向了投币游戏区域。※我們一邊有一搭沒一搭地聊著，一邊走向了投幣遊戲區域。");

        yield return NeXAS_Script.SM(7, -1, "", "俺が選んだのはプッシャーゲーム……@nいわゆる『メダル落とし』というやつだ。※我选择了推币机。※我選擇了推幣機。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょっと待ってて。@n今、メダルを借りてくるから」※「等我一下，我去换点币」※「等我一下，我去換點幣」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、メダルを５０枚ほど借りてきて、@n榊に手渡す。※说完，我就去换了差不多五十枚游戏币，并全部递给了榊。※說完，我就去換了差不多五十枚遊戲幣，並全部遞給了榊。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「これを、ここの投入口から入れて──」※「把游戏币从这个投币孔投进去——」※「把遊戲幣從這個投幣孔投進去——」");

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A901KT, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT, "千尋※千寻※千尋", "@v00040800「ああ、なるほど。@n入れたメダルで、元々入ってたメダルを落とすんだな」※@v00040800「哦，我懂了，就是用投进去的币把里面的币砸出来」※@v00040800「哦，我懂了，就是用投進去的幣把裡面的幣砸出來」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうそう。暇つぶしにはもってこいだよ」※「对对对。这游戏很适合用来打发时间」※「對對對。這遊戲很適合用來打發時間」");

        yield return NeXAS_Script.SM(7, -1, "", "そして、榊は早速遊んでみようとするけど──※榊正准备小试身手，可他突然又停了下来。※榊正準備小試身手，可他突然又停了下來。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT3, "千尋※千寻※千尋", "@v00040801「なあ、このメダルって、@n景品交換とかできるのか？」※@v00040801「问个问题，这些游戏币可以拿来换奖品吗？」※@v00040801「問個問題，這些遊戲幣可以拿來換獎品嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「残念だけど、法律上できないね」※「很遗憾，法律不允许」※「很遺憾，法律不允許」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040802「ふーん。まあ、パチスロとは違うしな」※@v00040802「哦，也是，这又不是柏青哥」※@v00040802「哦，也是，這又不是柏青哥」");

        // DS(POS_CHIHIRO, MOVE_RIGHT, 50) is the one DS call with MOVE_RIGHT. It comes before the
        // next ZSV and CF, while the other two POS_ calls use MOVE_LEFT.
        yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_RIGHT, 50);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        // This ZSS uses the four-argument form: slot, sprite, MOVE_LEFT, 50, with no coordinates
        // or scale. The same short form appears once more, for slot 103 when 海希 returns.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U901KT3, Aonatsu_Enum.MOVE_LEFT, 50);
        yield return NeXAS_Script.WT(50);

        // Coin01 is played once, before the first medal line. Coin04 then recurs in the SP,
        // WT(15), SP group below.
        yield return NeXAS_Script.SP("Coin01", 100);
        yield return NeXAS_Script.SM(7, -1, "", "榊は慣れた手付きで、メダルを投入する。※榊熟练地把游戏币投了进去。※榊熟練地把遊戲幣投了進去。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「パチンコやるの？」※「你还玩柏青哥？」※「你還玩柏青哥？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040803「いや、ほとんどやらねーよ」※@v00040803「不，基本不玩」※@v00040803「不，基本上不玩」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……ほとんどなんだ」※「……那还是会玩啊」※「……那還是會玩啊」");
        yield return NeXAS_Script.SM(7, -1, "", "その後はしばらく、@nメダルが吐き出される音だけが聴こえていたのだけど……※之后一段时间里，就只能听到机器吞币吐币的声音……※之後一段時間裡，就只能聽到機器吞幣吐幣的聲音……");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ねえ、訊いてもいい？」※「那个，我可以问个问题吗？」※「那個，我可以問個問題嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "沈黙に耐えかねたのは、俺の方が早かった。※我先耐不住沉默了。※我先耐不住沉默了。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040804「……いいか悪いかは、聞いてから判断する」※@v00040804「……可不可以要听了才知道」※@v00040804「……可不可以要聽了才知道」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それならさ……@nどうしてバスケ部を辞めたの？」※「那我问了……你为什么退出了篮球社？」※「那我問了……你為什麼退出了籃球社？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT2, "千尋※千寻※千尋", "@v00040805「……いきなり言いにくいことを聞いてくるよな」※@v00040805「……上来就问了个难以启齿的事情」※@v00040805「……上來就問了個難以啟齒的事情」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「言いたくなかったらスルーでいいよ」※「不想说就算了，无视就好」※「不想說就算了，無視就好」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040806「…………いや、別にいい」※@v00040806「…………不用，没事」※@v00040806「…………不用，沒事」");
        yield return NeXAS_Script.SM(7, -1, "", "榊の目線は、@n転がるメダルに向けられたままだった。※榊依然看着眼前滚动的游戏币。※榊依然看著眼前滾動的遊戲幣。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN4, "千尋※千寻※千尋", "@v00040807「別の学校の奴を殴ったとか言われてっけど、@nなんにもしてねーからな。@n@t0530@hCHIHIRO_U901KGま、顧問の山科とはウマが合わないのは当たってっけど」※@v00040807「传言说我和外校学生打架，那都是胡说八道。@t0530@hCHIHIRO_U901KG不过，和顾问山科合不来倒是说中了」※@v00040807「傳言說我和外校學生打架，那都是胡說八道。@t0530@hCHIHIRO_U901KG不過，和顧問山科合不來倒是說中了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ、あの人、クセが強いからね……」※「哦，毕竟他的脾气确实很怪……」※「哦，畢竟他的脾氣確實很怪……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040808「だろ？　ムカつくんだよいちいち」※@v00040808「你也觉得吧？真的烦死了」※@v00040808「你也覺得吧？真的煩死了」");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、少なくとも、@n『ムカつく奴は殴る』というほどの@nケンカっ早い性格ではないのだろう。※这样看来，至少榊不是那种看不惯谁就揍谁的暴躁脾气。※這樣看來，至少榊不是那種看不慣誰就揍誰的暴躁脾氣。");
        yield return NeXAS_Script.SM(7, -1, "", "悪い噂が先行してしまっているのには、@nちょっと同情する。※可惜流言蜚语已经先入为主，真让人有点同情。※可惜流言蜚語已經先入為主，真讓人有點同情。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040809「バスケも、最初はおもしれーとか思ったけど、@nなんか、突然虚しくなってさ」※@v00040809「打篮球也是，一开始我还觉得挺有意思的，可有一刻突然就感觉很空虚」※@v00040809「打籃球也是，一開始我還覺得挺有意思的，可有一刻突然就感覺很空虛」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040810「一生懸命やっても、@nどうせプロってほどにはなれねーし……@nやってて意味あんのかなって、ふっと思ってな」※@v00040810「反正我就算投入再多精力也做不了职业选手……我突然想到，这么努力到底有什么意义」※@v00040810「反正我就算投入再多精力也做不了職業選手……我突然想到，這麼努力到底有什麼意義」");

        // SP("Coin04", 100), WT(15), SP("Coin04", 100): this three-step group appears four times
        // in the medal-game conversation, each time with 15 between the two plays. Changing the
        // gap means editing every copy.
        yield return NeXAS_Script.SP("Coin04", 100);
        yield return NeXAS_Script.WT(15);
        yield return NeXAS_Script.SP("Coin04", 100);

        yield return NeXAS_Script.SM(7, -1, "", "ジャラジャラと景気よく、@n榊はメダルを落としていく。※榊不断投入硬币，推币机哗啦哗啦地发出悦耳的声响。※榊不斷投入硬幣，推幣機嘩啦嘩啦地發出悅耳的聲響。");
        yield return NeXAS_Script.SM(7, -1, "", "それをつまらなさそうに眺めながら、@n彼は言葉を続ける。※他一边毫无兴致地看着机器，一边继续说了下去。※他一邊毫無興致地看著機器，一邊繼續說了下去。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040811「俺がやってることは、全部無駄で意味がない……@n@t0469@hCHIHIRO_U901KN4そんなこと考えたら、急にやる気が失せたんだよ」※@v00040811「我所做的都是徒劳，没有实际意义……@t0469@hCHIHIRO_U901KN4这样一想，我一下就失去动力了」※@v00040811「我所做的都是徒勞，沒有實際意義……@t0469@hCHIHIRO_U901KN4這樣一想，我一下就失去動力了」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか……。@nでもさ、無駄ってことはないんじゃないかな？」※「这样啊……但是啊，你做的事情并不是徒劳吧？」※「這樣啊……但是啊，你做的事情並不是徒勞吧？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040812「……ああ、お前ももったいないから続けろ、@nとか言うタイプか？」※@v00040812「……哦，你也是那种觉得可惜想劝我继续的人？」※@v00040812「……哦，你也是那種覺得可惜想勸我繼續的人？」");
        yield return NeXAS_Script.SM(7, -1, "", "お前も、か……@n散々、いろんな人に言われたんだろうな。※“你也是”……想必这番说辞，榊已经听烦了吧。※“你也是”……想必這番說辭，榊已經聽煩了吧。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うーん、正直言うと、@nもったいないとは思うよ」※「唔，老实说，我确实觉得可惜」※「唔，老實說，我確實覺得可惜」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ほら、榊って、俺と違って運動神経いいし、@n背も高いしさ、バスケのセンスもあったんでしょ？」※「你和我不一样，很擅长运动，人也长得高，而且还很有打篮球的天赋吧？」※「你和我不一樣，很擅長運動，人也長得高，而且還很有打籃球的天賦吧？」");

        yield return NeXAS_Script.SP("Coin04", 100);
        yield return NeXAS_Script.WT(15);
        yield return NeXAS_Script.SP("Coin04", 100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040813「……さあ、どうだろうな」※@v00040813「……谁说得清楚呢」※@v00040813「……誰說得清楚呢」");
        yield return NeXAS_Script.SM(7, -1, "", "まるで俺から興味を失ったかのような口調だった。※听榊的语气，他好像对我失去了兴趣。※聽榊的語氣，他好像對我失去了興趣。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それでも……@nどんな事でも無駄ってことは、ないと思うよ」※「就算不说这个……我也觉得没有什么事情是徒劳的」※「就算不說這個……我也覺得沒有什麼事情是徒勞的」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の言葉に、@n榊は少しだけ黙り込んでいた。※听着我的说辞，榊陷入了沉默。※聽著我的說辭，榊陷入了沉默。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040814「……世の中にはさ……突然、何もかもが@n無駄になる瞬間ってのがあんだよ」※@v00040814「……这个世上啊……有那么一些瞬间，突然就会觉得一切都失去了意义」※@v00040814「……這個世上啊……有那麼一些瞬間，突然就會覺得一切都失去了意義」");
        yield return NeXAS_Script.SM(7, -1, "", "何気ない口調の台詞だったけど、@n俺を黙り込ませる力があった。※虽然千寻的语气若无其事，可却有着让我沉默的力量。※雖然千尋的語氣若無其事，可卻有著讓我沉默的力量。");
        yield return NeXAS_Script.SM(7, -1, "", "もしかすると……いや、これは彼自身の経験が、@n言わせているのかもしれない。※他会这样说……或许是源自他自身的经历。※他會這樣說……或許是源自他自身的經歷。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040815「どうせ無駄になるんだったら、@n最初からない方が……@n好きにならない方がいいと思わないか？」※@v00040815「反正都是徒劳，那还不如从最开始就不要做……就不要喜欢上」※@v00040815「反正都是徒勞，那還不如從最開始就不要做……就不要喜歡上」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それでも……何かは残ると思うよ」※「就算是这样……也一定能留下些什么」※「就算是這樣……也一定能留下些什麼」");

        // FILTER_SEPIA | 262144: 262144 is 2^18, so the OR sets that bit on top of whatever bits
        // FILTER_SEPIA holds, and leaves the value unchanged if that bit is already set. The same
        // expression is passed for the café background below and for VISUAL_BLACK near the end, so
        // the three stay in step only if edited together.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_OD_KYOSHITSU_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        // DS_ is called five times in this method, always with -1. The two flashback backgrounds
        // and the street scene use it where the rest of the method uses DS(-1).
        yield return NeXAS_Script.SEFadeBG(200, 0); yield return NeXAS_Script.DS_(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A801BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "例えば……俺の胸にある海希への想い。※比如……我心中对海希的情感。※比如……我心中對海希的情感。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.DS_(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "例えば……俺と海希の幼い頃の思い出。※比如……我和海希小时候的回忆。※比如……我和海希小時候的回憶。");

        yield return NeXAS_Script.SM(7, -1, "", "『これから』が消えて、@n『今』が無駄になっても、@n『過去』は残ってくれる。※即使没有“未来”，即使“现在”都是徒劳，但“过去”依然会留在心中。※即使沒有“未來”，即使“現在”都是徒勞，但“過去”依然會留在心中。");

        // Back to the game center: SEFadeBG(20, 100) closes the bracket opened by SEFadeBG(200, 0)
        // before the first flashback background.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.SEFadeBG(20, 100);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KN4, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        // 千尋's SM passes CHIHIRO_U901KN4, the same constant just given to ZSS_ in slot 107. In
        // this line the two agree.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN4, "千尋※千寻※千尋", "@v00040816「そっか……うらやましい奴だな」※@v00040816「你是这样想的啊……真羡慕」※@v00040816「你是這樣想的啊……真羨慕」");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SP("Coin04", 100);
        yield return NeXAS_Script.WT(15);
        yield return NeXAS_Script.SP("Coin04", 100);

        yield return NeXAS_Script.SM(7, -1, "", "そして、再びの沈黙が訪れる。※然后，沉默再度笼罩。※然後，沉默再度籠罩。");
        yield return NeXAS_Script.SM(7, -1, "", "互いに目を合わせず、@nただ機械に弄ばれるメダルを見つめる。※我们都没有看向对方，只是望着游戏币在机器中翻滚。※我們都沒有看向對方，只是望著遊戲幣在機器中翻滾。");
        yield return NeXAS_Script.SM(7, -1, "", "どれくらいの時間が経ったのだろうか。※不知到底经过了多久。※不知到底經過了多久。");

        yield return NeXAS_Script.SM(7, -1, "", "沈黙に耐えられなくなったのは、今度は榊だった。※这次是榊耐不住沉默了。※這次是榊耐不住沉默了。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040817「……向坂って、お前のなんなの？」※@v00040817「……向坂是你的什么？」※@v00040817「……向坂是你的什麼？」");
        // Heart01# is played through SP here and twice more during 海希's outburst. Each time, an SM
        // step follows directly.
        yield return NeXAS_Script.SP("Heart01#", 100);
        yield return NeXAS_Script.SM(7, -1, "", "何気ない口調での問いかけだったけど、@n俺の心臓を鷲づかみにするようなものだった。※他的提问轻描淡写，却紧紧揪住了我的心。※他的提問輕描淡寫，卻緊緊揪住了我的心。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「な、なんなのって……@nただの……幼なじみだけど」※「还、还能是什么……只是……发小而已」※「還、還能是什麼……只是……發小而已」");
        yield return NeXAS_Script.SM(7, -1, "", "自分の声が震えていないか、心配になる。@nそれくらいに、今の俺は動揺していた。※我现在内心极其动摇，以至于我都担心起自己的声音是不是也在颤抖。※我現在內心極其動搖，以至於我都擔心起自己的聲音是不是也在顫抖。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT2, "千尋※千寻※千尋", "@v00040818「ただの？　カノジョじゃねーんだ」※@v00040818「只是？不是女朋友啊」※@v00040818「只是？不是女朋友啊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………違うよ」※「…………不是」※「…………不是」");

        yield return NeXAS_Script.SM(7, -1, "", "そんなこと、ありえない……※怎么可能……※怎麼可能……");

        yield return NeXAS_Script.SM(7, -1, "", "それは俺自身が一番よく理解している。※我自己是最清楚的。※我自己是最清楚的。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040819「そっか……」※@v00040819「哦……」※@v00040819「哦……」");
        yield return NeXAS_Script.SM(7, -1, "", "続く言葉は予想できた。※我能想象到榊接下来的话。※我能想像到榊接下來的話。");
        yield return NeXAS_Script.SM(7, -1, "", "きっと榊はこう言うだろう──※他一定会这样说——※他一定會這樣說——");

        yield return NeXAS_Script.SM(7, -1, "", "それなら、俺が向坂と付き合っても問題ないよな？※那我和向坂在一起也没有任何问题吧？※那我和向坂在一起也沒有任何問題吧？");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KG, "千尋※千寻※千尋", "@v00040820「いやな。周りの連中がやたらアイツのこと推してくるし。@nお前のカノジョだったら、@n話がちげーってことになんだろ？」※@v00040820「没什么，就是周围那群人老是向我推荐她。如果是你的女朋友，那就要另当别论了吧？」※@v00040820「沒什麼，就是周圍那群人老是向我推薦她。如果是你的女朋友，那就要另當別論了吧？」");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN4, "千尋※千寻※千尋", "@v00040821「カノジョって、イマイチピンとこねーけどな。@nそれ以前に向坂とか、妹にしか見えねーっつーか」※@v00040821「什么男朋友女朋友的，我就搞不太懂。况且像向坂这种女生，在我眼中就像自己的妹妹一样」※@v00040821「什麼男朋友女朋友的，我就搞不太懂。況且像向坂這種女生，在我眼中就像自己的妹妹一樣」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そうなんだ……」※「是、是吗……」※「是、是嗎……」");
        yield return NeXAS_Script.SM(7, -1, "", "榊の言葉は、想像してなかったものだった。※我没想到榊会这样说。※我沒想到榊會這樣說。");
        yield return NeXAS_Script.SM(7, -1, "", "そのままストレートに受け取れば、@n榊は彼女を作る気すらない、@nという事になるんだけど……※如果按字面意思理解，就是榊没有谈女朋友的想法……※如果按字面意思理解，就是榊沒有談女朋友的想法……");

        // This ZSS_ changes the sprite in slot 107 without a CF after it, and the next SM follows
        // immediately. Other ZSS_ calls without a following CF occur in the hallway and street
        // scenes.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだね、あいつ末っ子だから」※「确实，她是家里最小的孩子」※「確實，她是家裡最小的孩子」");
        yield return NeXAS_Script.SM(7, -1, "", "いまだに暴れている心臓を押さえつつ、@nいつも通りの口調で答える。※我一边捂着躁动不已的胸口，一边用尽量平常的语气回答道。※我一邊捂著躁動不已的胸口，一邊用盡量平常的語氣回答道。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海可さんって３つ上のお姉さんがいてさ。@n毎日甘えまくってるんだ」※「她还有个大三岁的姐姐，叫海可。她每天都会向姐姐撒娇」※「她還有個大三歲的姐姐，叫海可。她每天都會向姐姐撒嬌」");
        yield return NeXAS_Script.SM(7, -1, "", "海希と違って海可さんとは、@n未だに仲良くできているのは幸いと言えるかもしれない。※和海希不一样，我和海可姐现在还维持着友好的关系，这也算是不幸中的万幸吧。※和海希不一樣，我和海可姐現在還維持著友好的關係，這也算是不幸中的萬幸吧。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901BS, "千尋※千寻※千尋", "@v00040822「ああ、どうりで。うちの妹に似てるわ」※@v00040822「哦，怪不得感觉她和我家妹妹挺像的」※@v00040822「哦，怪不得感覺她和我家妹妹挺像的」");
        yield return NeXAS_Script.SM(7, -1, "", "そう口にした榊は、楽しげな笑みを浮かべていた。※榊一边说着，一边咧嘴笑了起来。※榊一邊說著，一邊咧嘴笑了起來。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんだ。榊って妹いるんだ」※「什么，你还有妹妹啊」※「什麼，你還有妹妹啊」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040823「いるよ。今は熊本だけどな」※@v00040823「有一个，不过现在在熊本」※@v00040823「有一個，不過現在在熊本」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「くま……」※「熊……」※「熊……」");
        yield return NeXAS_Script.SM(7, -1, "", "熊本ってずいぶんと遠くだな……@nなんて思っていると──※熊本还挺远的啊……我正这样想着，榊又接着说了起来。※熊本還挺遠的啊……我正這樣想著，榊又接著說了起來。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT, "千尋※千寻※千尋", "@v00040824「会えるのは、年に一回だけってな……@n@t0370@hCHIHIRO_U901KGったく、クソみたいなルールだ」※@v00040824「我们每年只能见一面……@t0370@hCHIHIRO_U901KG唉，这规矩真恶心」※@v00040824「我們每年只能見一面……@t0370@hCHIHIRO_U901KG唉，這規矩真噁心」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SP("Coin04", 100);
        yield return NeXAS_Script.WT(15);
        yield return NeXAS_Script.SP("Coin04", 100);

        yield return NeXAS_Script.SM(7, -1, "", "理由はわからないけど、理解してしまった。※虽然不知道原因，但我也明白了。※雖然不知道原因，但我也明白了。");
        yield return NeXAS_Script.SM(7, -1, "", "彼の家庭環境は、結構複雑っぽい。※他的家庭环境似乎很复杂。※他的家庭環境似乎很複雜。");
        yield return NeXAS_Script.SM(7, -1, "", "榊がつぶやいた『何もかも無駄になった』という言葉は、@nそんな経験から来ているのかもしれない。※榊刚才说的“一切都失去意义”可能就是出自这些经历。※榊剛才說的“一切都失去意義”可能就是出自這些經歷。");
        yield return NeXAS_Script.SM(7, -1, "", "寂しげでありつつ、虚ろな榊の横顔を見て……※我看着榊寂寞而又空虚的侧脸……※我看著榊寂寞而又空虛的側臉……");
        yield return NeXAS_Script.SM(7, -1, "", "俺は、彼が少しだけ@n身近な人物になったような錯覚を味わった。※突然就产生了一种和他亲近起来的错觉。※突然就產生了一種和他親近起來的錯覺。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GAMECENTER_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        // ZSS_ for slot 104 and CF come first, then ZSS for slot 103 in the four-argument
        // MOVE_LEFT form, so the second sprite is placed after the CF step.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A901KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.MIKI_A901BS, Aonatsu_Enum.MOVE_LEFT, 50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011010「ねえねえ、男同士で何の話してたの？」※@v00011010「嘿，你们两个男生在聊什么呢？」※@v00011010「嘿，你們兩個男生在聊什麼呢？」");
        yield return NeXAS_Script.SM(7, -1, "", "やがて電話を終えた海希が戻ってきて、@n興味深げに尋ねてくる。※海希终于打完电话回来了。她饶有兴致地询问我们谈话的内容。※海希終於打完電話回來了。她饒有興致地詢問我們談話的內容。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KG, "千尋※千寻※千尋", "@v00040825「えーと、向坂が末っ子で……」※@v00040825「呃，我们在说你是家中最小的孩子……」※@v00040825「呃，我們在說你是家中最小的孩子……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「甘えん坊って話？」※「很爱撒娇？」※「很愛撒嬌？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901AW, "海希※海希※海希", "@v00011011「なっ……！」※@v00011011「什么……！」※@v00011011「什麼……！」");
        yield return NeXAS_Script.SM(7, -1, "", "俺と榊の言葉を聞いた瞬間、@n海希は顔を真っ赤にさせてしまう。※听到我和榊的话，海希瞬间羞得满脸通红。※聽到我和榊的話，海希瞬間羞得滿臉通紅。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GAMECENTER_01A, 0, 0, 200);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901IK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        // CF(20) instead of the usual 50. The later 20 values sit on the event-CG changes in the
        // confrontation.
        yield return NeXAS_Script.CF(20);

        // The @k ending is followed by ActBuru(POS_MIKI, 0, 20, 3) and then WM. ActBuru and
        // ActEsyaku are each called once, and both come right before the WM that pairs with an @k
        // line.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901IK, "海希※海希※海希", "@v00011012「ちょっと、たっくん！　@t0230@hMIKI_U901AW……あっ」@k※@v00011012「喂，小达！@t0230@hMIKI_U901AW啊……」@k※@v00011012「喂，小達！@t0230@hMIKI_U901AW啊……」@k");
        yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_MIKI, 0, 20, 3);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(7, -1, "", "そして、その呼び方を口にしてしまい、@nさらに顔を赤くしてしまう。※在叫出这个称呼之后，她的脸顿时变得更红了。※在叫出這個稱呼之後，她的臉頓時變得更紅了。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901BS, "千尋※千寻※千尋", "@v00040826「へー、たっくん……ね」※@v00040826「哦～小达啊……」※@v00040826「哦～小達啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "榊は、そんな海希をニヤニヤと見ている。※榊一脸坏笑地看着海希。※榊一臉壞笑地看著海希。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901TR, "海希※海希※海希", "@v00011013「こ、これは……@nえっと、小さい頃の呼び方で……その……」※@v00011013「这、这是……呃，小时候的叫法……那个……」※@v00011013「這、這是……呃，小時候的叫法……那個……」");
        yield return NeXAS_Script.SM(7, -1, "", "慌てて言い訳を始める海希が、@nなんだか無性にかわいらしかった。※总感觉海希慌忙辩解的样子很招人喜欢。※總感覺海希慌忙辯解的樣子很招人喜歡。");

        // DW, FO(100), SEFadeBG(100, 0), DS(-1), then WaitTime(). WaitTime is used here and once
        // more, right after the street scene's DS(-1), each time between a DS and the next ZSV
        // with VISUAL_BLACK.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WaitTime();

        // The scene restarts from VISUAL_BLACK with SEFadeBG(0, 100) closing the sound bracket and
        // CF(0). The XSV block after it then moves to the street background.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.CF(0);

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_02A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.WT(50);

        // SW comes after the XSV/XCF block and WT(50), and before the first SM of the walk home.
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今日は楽しかったね」※「今天玩得很开心」※「今天玩得很開心」");
        yield return NeXAS_Script.SM(7, -1, "", "たっくんが、無邪気な笑顔で言ってくる。※小达天真无邪地笑着。※小達天真無邪地笑著。");

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011014「うん。そうだね」※@v00011014「嗯，是啊」※@v00011014「嗯，是啊」");
        yield return NeXAS_Script.SM(7, -1, "", "それに答えるあたしも、きっと同じ表情だったはず。※我应该也是同样的表情。※我應該也是同樣的表情。");
        yield return NeXAS_Script.SM(7, -1, "", "久しぶりに……@nそう、本当に久しぶりに楽しかった。※好久没有这么快乐了……是啊，真的好久没有了。※好久沒有這麼快樂了……是啊，真的好久沒有了。");

        // ZSR with 131122 again, this time with 0 as the second argument where the other three
        // calls pass 100.
        yield return NeXAS_Script.ZSR(131122, 0, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901BS, "千尋※千寻※千尋", "@v00040827「ゲーセンも悪くねーな。@n最近は色んなゲームがあるんだ」※@v00040827「游戏厅也不错啊，最近的游戏种类真多」※@v00040827「遊戲廳也不錯啊，最近的遊戲種類真多」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「榊はバスケ部辞めて暇になったし。@nいつでも入り浸れるね」※「正好你现在退了篮球社，有的是时间，什么时候都可以来玩」※「正好你現在退了籃球社，有的是時間，什麼時候都可以來玩」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901EG2, "千尋※千寻※千尋", "@v00040828「ははっ、うるせーよ」※@v00040828「哈哈，就你多嘴」※@v00040828「哈哈，就你多嘴」");

        yield return NeXAS_Script.SM(7, -1, "", "榊くんの顔も、穏やかだった。※榊的表情也很平静。※榊的表情也很平靜。");
        yield return NeXAS_Script.SM(7, -1, "", "たっくんとリラックスして遊べたみたい。※看起来他和小达一起好好放松了一番。※看起來他和小達一起好好放鬆了一番。");

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901BS, "千尋※千寻※千尋", "@v00040829「及川は、クイズ以外もちっとは練習しろよ。@n弱すぎんだろ」※@v00040829「你快多练练其他类型的游戏，不然也太弱了」※@v00040829「你快多練練其他類型的遊戲，不然也太弱了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、榊がおかしいだけだって。@nまあ、練習しとくから、またやろうよ」※「不不不，单纯是你太变态了吧。算了，我练就是了，有机会再来玩」※「不不不，單純是你太變態了吧。算了，我練就是了，有機會再來玩」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901BS, "千尋※千寻※千尋", "@v00040830「うし、約束だぞ？」※@v00040830「好，那就一言为定」※@v00040830「好，那就一言為定」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ああ」※「嗯」※「嗯」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS3, "海希※海希※海希", "@v00011015「ふふっ……」※@v00011015「哈哈……」※@v00011015「哈哈……」");
        yield return NeXAS_Script.SM(7, -1, "", "男子同士の裏表のないこういうやり取りが、@n時々うらやましくなる。※男生之间这种表里如一的交流有时候很让我羡慕。※男生之間這種表裡如一的交流有時候很讓我羨慕。");
        yield return NeXAS_Script.SM(7, -1, "", "この二人……意外と仲良くなれそう？※这两个人……说不定还挺合得来？※這兩個人……說不定還挺合得來？");

        // The third SFP on slot 0. SFO(0, 0) two steps later is the shortest slot-0 close in the
        // method.
        yield return NeXAS_Script.SFP(0, "Vib01#", 0, 80);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT3, "千尋※千寻※千尋", "@v00040831「わりー……電話だ」※@v00040831「抱歉……我接个电话」※@v00040831「抱歉……我接個電話」");

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SFO(0, 0);

        yield return NeXAS_Script.SM(7, -1, "", "発信者を確認することなく、@n榊くんは電話に出たようで……※榊都没有看是谁打来的，就接通了电话……※榊都沒有看是誰打來的，就接通了電話……");
        yield return NeXAS_Script.SM(7, -1, "", "スマホを耳に当ててから、その顔色が曇るのが、@nあたしにはわかった。※我能看出来，榊刚接起电话，脸色立马就变得忧郁不安。※我能看出來，榊剛接起電話，臉色馬上就變得憂鬱不安。");

        // The street close-ups use DS_(-1) where the game-center blocks use DS(-1). The ZSS_ on
        // slot 107 and CF(50) follow, the same as elsewhere.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_TSUGAKURO_02A, 0, 0, 200);
        yield return NeXAS_Script.DS_(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U901KT2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KT2, "千尋※千寻※千尋", "@v00040832「友だちとだよ……本当だよ」※@v00040832「和朋友在一起啊……没骗你」※@v00040832「和朋友在一起啊……沒騙你」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U901KN, "千尋※千寻※千尋", "@v00040833「急いで帰るから大丈夫だよ……」※@v00040833「我马上就回去，没问题的……」※@v00040833「我馬上就回去，沒問題的……」");
        yield return NeXAS_Script.SM(7, -1, "", "発した言葉は、いつもの榊くんからは、@n考えられないほどに弱々しく聴こえた。※榊的语气很软弱，从他平常的样子根本难以想象。※榊的語氣很軟弱，從他平常的樣子根本難以想像。");
        yield return NeXAS_Script.SM(7, -1, "", "怯えている――そんな印象を受けるほどに。※甚至让我感觉他在害怕。※甚至讓我感覺他在害怕。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return NeXAS_Script.DS_(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A901KT3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A901KT3, "千尋※千寻※千尋", "@v00040834「悪い。先に帰るわ」※@v00040834「不好意思，我先回去了」※@v00040834「不好意思，我先回去了」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011016「う、うん。また学校でね……」※@v00011016「嗯、嗯，那就学校再见……」※@v00011016「嗯、嗯，那就學校再見……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃーなー」※「再见」※「再見」");

        // Same SE_DASH_ROAD_O arguments as the earlier exit. Then DS(POS_CHIHIRO, MOVE_LEFT, 50)
        // removes 千尋's position, where the earlier exit used POS_MIKI.
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO, Aonatsu_Enum.MOVE_LEFT, 50);

        yield return NeXAS_Script.SM(7, -1, "", "通話を終えるなり、@n慌てて榊くんは駆け出していく。※榊打完电话便急急忙忙地跑了出去。※榊打完電話便急急忙忙地跑了出去。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「榊のやつ、どうしたんだろうな？」※「他是怎么了？」※「他是怎麼了？」");

        yield return NeXAS_Script.ZSR(131122, 100, 0);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A901KN2, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011017「さあ……もしかして、@n意外に門限が厳しいとか？」※@v00011017「不知道……说不定他家规定回家的时间其实很严？」※@v00011017「不知道……說不定他家規定回家的時間其實很嚴？」");
        yield return NeXAS_Script.SM(7, -1, "", "そんな事を言いつつ、@nあたしとたっくんは首を捻るのだった。※我和小达一头雾水，一番讨论也没有结论。※我和小達一頭霧水，一番討論也沒有結論。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……まあ、また近いうちに@n榊を誘って遊びに行こうよ」※「……总之再找个时间把榊叫出来一起玩吧」※「……總之再找個時間把榊叫出來一起玩吧」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011018「そだね……次はどこ行こうか？」※@v00011018「可以……下次去哪里？」※@v00011018「可以……下次去哪裡？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うーん。@nもうすぐ夏休みだから、海とか？」※「唔，马上就要放暑假了，就去海边？」※「唔，馬上就要放暑假了，就去海邊？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901EG, "海希※海希※海希", "@v00011019「あははっ、もしかして、@n水着とか期待してる～？」※@v00011019「哈哈哈，你该不会是想看我穿泳装吧～？」※@v00011019「哈哈哈，你該不會是想看我穿泳裝吧～？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「い、いや……！@nそういうわけじゃないけど……」※「没、没有……！不是的……」※「沒、沒有……！不是的……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS3, "海希※海希※海希", "@v00011020「ふふっ……」※@v00011020「嘿嘿……」※@v00011020「嘿嘿……」");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, 0, 0, 100, 0, 100, 100, 100);
        // In every XSV block that uses ZSRRel, there are two ZSRRel calls. The first has 0 as its
        // first argument, and the second has a nonzero first argument and the opposite sign in the
        // matching position: -200 then 300 here.
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(134072, 300, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "頬を赤らめて、目を逸らすたっくんは、@n素直にかわいいと思う。※小达红着脸移开视线的样子好可爱。※小達紅著臉移開視線的樣子好可愛。");
        yield return NeXAS_Script.SM(7, -1, "", "ああ、今日はいい日だったな――※哎，今天真是个好日子。※哎，今天真是個好日子。");

        yield return NeXAS_Script.SM(7, -1, "", "少しだけ、鎖を外して、身軽になれた気がした。※稍微松开了桎梏，感觉轻松了不少。※稍微鬆開了桎梏，感覺輕鬆了不少。");

        yield return NeXAS_Script.SM(7, -1, "", "なんだか……小学生の頃に戻れた気がした。※有种回到了小学时代的感觉。※有種回到了小學時代的感覺。");
        yield return NeXAS_Script.SM(7, -1, "", "そう、こんな風にいつも@nたっくんがとなりにいて。※没错，就像这样，小达总是在我身边。※沒錯，就像這樣，小達總是在我身邊。");

        // ZSV with 100 as the second argument, then DS_(-1). The ZSS_ and CF after it form the
        // standard block.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_02A, 100, 0, 100);
        yield return NeXAS_Script.DS_(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A901BS3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「とりあえず、約束、だからな？」※「先不管去哪，我们先约好了哦」※「先不管去哪，我們先約好了哦」");
        // @k on 海希's line is followed by ActEsyaku(POS_MIKI, 0, 50, 10) and then its paired WM.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901BS, "海希※海希※海希", "@v00011021「…………@t0100@hうんっ」@k※@v00011021「…………@t0100@h嗯」@k※@v00011021「…………@t0100@h嗯」@k");

        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……サンキュ」※「……谢了」※「……謝了」");
        yield return NeXAS_Script.SM(7, -1, "", "優しげな目をして、あたしに語りかけてくる。※小达用柔和的目光看着我，向我道谢。※小達用柔和的目光看著我，向我道謝。");

        yield return NeXAS_Script.SM(7, -1, "", "それが何より、あたしを安心させ、@n同時に、自由にさせてくれる。※这让我无比安心，无比自由。※這讓我無比安心，無比自由。");
        yield return NeXAS_Script.SM(7, -1, "", "これからもずっと、@nたっくんのそばにいれたらいいのにな……※如果可以永远待在他的身边，那该有多好……※如果可以永遠待在他的身邊，那該有多好……");

        // SEFadeBG(50, 0) sits on the same line as DS(-1), between the BG_ ZSV and CF. It is
        // closed by SEFadeBG(100, 100) after the first classmate line.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return NeXAS_Script.SEFadeBG(50, 0); yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        // BFO(400) comes after the BG_ street block and before the first code-6 line. No BP is
        // called until BGM_NAMIDA, so no BP step falls between the two.
        yield return NeXAS_Script.BFO(400);
        // Code 6 lines name ナオ or サヤカ and carry @v tags with the 0090 prefix. Those tag numbers
        // also rise by one in the order the lines appear, from 00900172 here to 00900184 at the
        // end of the scene.
        yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900172「あれれ～。海希、及川くんと一緒だなんて。@nもしかして今日は、二人でデートだったとか？」※@v00900172「哎呀呀～海希怎么和及川在一起？难不成今天你们两个在约会？」※@v00900172「哎呀呀～海希怎麼和及川在一起？難不成今天你們兩個在約會？」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011022「……っ！」※@v00011022「……呃！」※@v00011022「……呃！」");
        yield return NeXAS_Script.SM(7, -1, "", "たまたま出くわしたクラスメイトから@nかけられた言葉。※偶遇的同学说出的话——※偶遇的同學說出的話——");
        yield return NeXAS_Script.SM(7, -1, "", "それが──全ての引き金だった。※成为了一切的诱因。※成為了一切的誘因。");

        yield return NeXAS_Script.SEFadeBG(100, 100);

        yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900173「ねー、今の見てたよねサヤカ。@nこの二人、めっちゃいい雰囲気じゃなかった？」※@v00900173「沙也加，刚才的你也看见了吧。他们两个的氛围很甜吧？」※@v00900173「沙也加，剛才的你也看見了吧。他們兩個的氛圍很甜吧？」");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900174「なにげに海希の初スキャンダルだしー。@nやっぱ影でやることやってんだね」※@v00900174「这可是海希的首个绯闻呀。果然背地里该做的一个不少」※@v00900174「這可是海希的首個緋聞呀。果然背地裡該做的一個不少」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A901KN2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011023「え……ちょっと……？」※@v00011023「哎……什么……？」※@v00011023「哎……什麼……？」");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900175「それにしても……@nへー、意外と草食系が好みだったとか？@nせっかく榊くんを紹介してあげたのに、ひっどいな～」※@v00900175「不过话说回来……哦～莫非你更喜欢这种食草男？我们难得把榊都介绍给你了，真不给面子～」※@v00900175「不過話說回來……哦～莫非你更喜歡這種食草男？我們難得把榊都介紹給你了，真不給面子～」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901IK4, "海希※海希※海希", "@v00011024「ち、違うよ！？@nさっきまで榊くんも一緒だったんだから。@n本人に聞いてみてよ」※@v00011024「不、不是的！！榊也一直都和我们在一起，刚刚才走的，不信你去问榊」※@v00011024「不、不是的！！榊也一直都和我們在一起，剛剛才走的，不信你去問榊」");
        yield return NeXAS_Script.SM(7, -1, "", "慌てて必死に否定するけど、@nそれが逆効果だってことを、言ってから気づいた。※我慌忙出言否认，然而说完我才意识到，这只会火上浇油。※我慌忙出言否認，然而說完我才意識到，這只會火上澆油。");
        yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900176「榊くん、メッセ不精だもん、返事ないって」※@v00900176「榊不爱回信息，他没理我们」※@v00900176「榊不愛回訊息，他沒理我們」");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900177「あわてて否定するところが、@nますます怪しい～。ね～、ナオ？」※@v00900177「解释就是掩饰，看你慌成这样，一看就有猫腻～是吧，奈绪？」※@v00900177「解釋就是掩飾，看你慌成這樣，一看就有內情～是吧，奈緒？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A901KN2, "海希※海希※海希", "@v00011025「だ、だから……」※@v00011025「我、我都说了……」※@v00011025「我、我都說了……」");

        // An XSV block whose ZSRRel pair moves on the third argument, -200 then 200, where the
        // earlier street block moved on the second argument.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_02A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -200);
        yield return NeXAS_Script.ZSRRel(133572, 0, 200);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "こんなの、笑い飛ばしてしまいたい。※这种讥讽，我真想一笑了之。※這種譏諷，我真想一笑了之。");
        yield return NeXAS_Script.SM(7, -1, "", "たっくんとたまたま一緒だったから、@nなんだって言うのよ。※我不就是偶然和小达在一起，碍着你们了？※我不就是偶然和小達在一起，妨礙你們了？");

        yield return NeXAS_Script.SM(7, -1, "", "だけど、そう言い放ってしまったら、@n明日の学校で、みんなからどう見られるか――※但我要是这样说了，真不知道大家明天会怎么看我……※但我要是這樣說了，真不知道大家明天會怎麼看我……");

        yield return NeXAS_Script.SM(7, -1, "", "そして、なぜか、@n死にたくなるほど恥ずかしい思いが、@n胸の奥底から湧き上がってくる。※而且不知为何，我心中涌出了一种无比强烈的羞耻感。※而且不知為何，我心中湧出了一種無比強烈的羞恥感。");

        yield return NeXAS_Script.SM(7, -1, "", "あたしはどうして、こんな気持ちに……※我为什么会产生这种心情……※我為什麼會產生這種心情……");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、さっきまで榊がいたのは本当だよ」※「不是，榊真的刚刚才走」※「不是，榊真的剛剛才走」");
        yield return NeXAS_Script.SM(7, -1, "", "困っているあたしを見ていられなかったのだろう、@nたっくんが、静かな声で口にした。※应该是不忍看我为难的样子，小达平静地开口替我解围。※應該是不忍看我為難的樣子，小達平靜地開口替我解圍。");

        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900178「でもさ、榊くんちも、この先だよね。@nなんでわざわざ別れて帰る必要があるのかな～？」※@v00900178「但是榊就住在这前面，他为什么非要和你们分开回去呢～？」※@v00900178「但是榊就住在這前面，他為什麼非要和你們分開回去呢～？」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それは知らないけど……@n榊が先に帰っただけだし」※「这我就不知道了……他只是先回去了而已」※「這我就不知道了……他只是先回去了而已」");
        yield return NeXAS_Script.SM(7, -1, "", "その言葉自体は真実なんだけど、@nあまり説得力がないことに、@nたっくん自身も気づいているようだ。※小达应该也意识到了，这句话虽然是事实，但却没什么说服力。※小達應該也意識到了，這句話雖然是事實，但卻沒什麼說服力。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺たちは家が近くだから、一緒に歩いているだけだよ。@n……ほら、幼なじみだから」※「我们两家离得很近，所以才一起走回去的……毕竟是发小」※「我們兩家離得很近，所以才一起走回去的……畢竟是兒時玩伴」");

        // BBG_ at a nonzero y of 200 with scale 200. SEFadeBG(200, 0) opens a bracket that
        // SEFadeBG(20, 100) closes at the next BG_ background.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_TSUGAKURO_02A, 0, 200, 200);
        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.DS(-1);

        // 海希's sprite in slot 107 is placed at y -305 here and keeps that y in each ZSS_ that
        // swaps her expression in this stretch. A new swap in between has to pass -305 to stay in
        // the same place.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901KN2, Aonatsu_Enum.MOVE_STOP, 20, 0, -305, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7, -1, "", "悪気なんて、ひとかけらもない言葉。※小达这样说没有一点恶意。※小達這樣說沒有一點惡意。");
        yield return NeXAS_Script.SM(7, -1, "", "ただの事実を告げる言葉。※只是在陈述着事实。※只是在陳述著事實。");
        // @r introduces a ruby pair: base text 靄, reading もや, each closed by @. The pair appears
        // only in the Japanese segment.
        yield return NeXAS_Script.SM(7, -1, "", "だけど、あたしの胸に@n黒い@r靄@もや@みたいなものが漂い始める。※然而，我的心里却开始飘荡起漆黑的迷雾。※然而，我的心裡卻開始飄蕩起漆黑的迷霧。");

        // ZSS_ on slot 107 with a new sprite and the same -305 position, followed directly by SM
        // with no CF.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, -305, 100);
        yield return NeXAS_Script.SM(7, -1, "", "……なんて、醜いんだろう。※……多么丑恶啊。※……多麼醜惡啊。");
        yield return NeXAS_Script.SM(7, -1, "", "……なんて、自分勝手なんだろう。※……多么自私啊。※……多麼自私啊。");

        yield return NeXAS_Script.SM(7, -1, "", "だから、あたしは……いまだに彼女たちが、@nからかう余地を持っていることに気づかなかった。※所以，我没有意识到……她们还留有取笑我们的余地。※所以，我沒有意識到……她們還留有取笑我們的餘地。");

        yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900179「へー。幼なじみってことは、@n昔はラブラブだったとか？」※@v00900179「哦～既然是发小，那你们以前就很恩爱咯？」※@v00900179「哦～既然是兒時玩伴，那你們以前就很恩愛囉？」");
        yield return NeXAS_Script.SM(7, -1, "", "クラスメイトの矛先が、@nたっくんにも向けられる。※现在，她们的矛头也可以指向小达了。※現在，她們的矛頭也可以指向小達了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、ラ、ラブってほどじゃ……」※「不，也、也没有……」※「不，也、也沒有……」");
        yield return NeXAS_Script.SM(7, -1, "", "どうしてだろう。※为什么呢。※為什麼呢。");
        yield return NeXAS_Script.SM(7, -1, "", "たっくんの台詞が、ひどく痛かった。※小达的话让我觉得很痛苦。※小達的話讓我覺得很痛苦。");
        yield return NeXAS_Script.SM(7, -1, "", "いつも通りに答えるたっくんは、@nあたしを助けようという気持ちしかないはず。※小达应对的方式很平常，他应该只是一心想要帮助我。※小達應對的方式很平常，他應該只是一心想要幫助我。");

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901IK2, Aonatsu_Enum.MOVE_STOP, 20, 0, -305, 100);
        yield return NeXAS_Script.SM(7, -1, "", "それなのに……@nたっくんが苦笑交じりに照れ出したのを見て、@nあたしの胸の黒い靄が濃くなった。※然而……看着小达夹杂着苦笑同时又带着一分羞涩的表情，我心中漆黑的迷雾越来越浓了。※然而……看著小達夾雜著苦笑同時又帶著一分羞澀的表情，我心中漆黑的迷霧越來越濃了。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return NeXAS_Script.SEFadeBG(20, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);


        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900180「でも、海希とよく遊んでいたんでしょ？」※@v00900180「但你以前经常和海希一起玩吧？」※@v00900180「但你以前經常和海希一起玩吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ……昔はやれることも少なかったら、@nあちこち出かけたりはしたかな……」※「这个……以前没有那么多事可做，我们确实会一起出去到处玩……」※「這個……以前沒有那麼多事可做，我們確實會一起出去到處玩……」");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900181「え、どこに？」※@v00900181「哎，去哪？」※@v00900181「哎，去哪？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっと、例えば、音島に行ったり、@n裏山で富士山を見たり。あと、花火大会？@n……だよね？　海希？」※「呃，比如去音岛玩、去后山看富士山。还有烟火大会应该也去过？是吧？海希？」※「呃，比如去音島玩、去後山看富士山。還有煙火大會應該也去過？是吧？海希？」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_TSUGAKURO_02A, 0, 200, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901IK2, Aonatsu_Enum.MOVE_STOP, 20, 0, -305, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901IK2, "海希※海希※海希", "@v00011026「…………っ」※@v00011026「…………」※@v00011026「…………」");
        yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900182「は～それじゃ、元カレみたいなもんじゃん！@nやるじゃん、及川く～ん！」※@v00900182「哈～这不就像前男友一样了吗！挺能干的嘛，及川！」※@v00900182「哈～這不就像前男友一樣了嗎！挺能幹的嘛，及川！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いやいや元カレ……って、@nいや、そういうんじゃないよな？　海希？」※「不是，什么前男友……呃，不对，不是这样的吧？海希？」※「不是，什麼前男友……呃，不對，不是這樣的吧？海希？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901IK2, "海希※海希※海希", "@v00011027「…………@t0180@hMIKI_U901IK4やめて」※@v00011027「…………@t0180@hMIKI_U901IK4别说了」※@v00011027「…………@t0180@hMIKI_U901IK4別說了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「幼なじみなら、これくらい普通っていうか……」※「既然是发小，这些很普通的……」※「既然是兒時玩伴，這些很普通的……」");

        yield return NeXAS_Script.SM(7, -1, "", "たっくんに悪気はない。@k※小达没有恶意。@k※小達沒有惡意。@k");

        // The same BBG_ arguments as the previous BBG_ call. SEFadeBG(200, 0) opens a bracket that
        // stays open until SEFadeBG(100, 100) after the event CG.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_TSUGAKURO_02A, 0, 200, 200);
        yield return NeXAS_Script.SEFadeBG(200, 0);

        // The fourth argument here is 0. Every other ZSS_ call in the method passes 20.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U901IK2, Aonatsu_Enum.MOVE_STOP, 0, 0, -305, 100);
        yield return NeXAS_Script.CF(50);

        // This WM pairs with the @k line before the BBG_ block. The ZSV, SEFadeBG, ZSS_ and CF are
        // yielded between the two.
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "久しぶりに同じ時間を過ごしたことで、@n機嫌が良かったのは、あったかもしれない。※或许他因为久违地和我共度时光，确实有些情绪高涨。※或許他因為久違地和我共度時光，確實有些情緒高漲。");
        yield return NeXAS_Script.SM(7, -1, "", "幼なじみだと強調することで、@nそういった関係じゃないと、@n彼なりに伝えたかったのだろう。※他之所以强调“发小”，应该是想要反过来说明我们不是那种关系吧。※他之所以強調“發小”，應該是想要反過來說明我們不是那種關係吧。");
        yield return NeXAS_Script.SM(7, -1, "", "それなのに、あたしは……※但是，我却……※但是，我卻……");
        yield return NeXAS_Script.SM(7, -1, "", "彼が、『幼なじみ』という立場を、@nことさらに振りかざすように見えて。※我却觉得他在故意标榜“发小”的立场。※我卻覺得他在故意標榜“發小”的立場。");

        // The one DW not followed by FO. SENoChangeBG comes next, and then the ZEV_ event
        // background is set with DS(-1) and CF(20).
        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.SENoChangeBG();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_10A, 0, -200, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(20);
        // SW opens the confrontation. Its DW comes only after 海希 runs off, after SE_DASH_ROAD_O
        // and the BG_ return.
        yield return NeXAS_Script.SW();


        // HideFace is paired with ShowFace after the return to the street background. Every code-1
        // SM between them passes MIKI_0101BS.
        yield return NeXAS_Script.HideFace();
        // Second and last BP, yielded after HideFace and before the shouted line. BFO(400) was
        // yielded earlier during the street scene.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_NAMIDA);
        // @s0004 comes right after the @v tag in each segment. The two lines that carry it, this
        // one and 「もう……いい加減にしてよ！」, are each followed by SK(50, 5, 1) before their WM.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011028@s0004「──たっくんっ！」@k※@v00011028@s0004「——小达！」@k※@v00011028@s0004「——小達！」@k");
        yield return NeXAS_Script.SK(50, 5, 1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SEFadeBG(100, 100);

        yield return NeXAS_Script.SM(7, -1, "", "幼なじみなら、@n何でも許されると思ってるのだろうか？@k※你该不会觉得，因为是发小，就可以为所欲为吧？@k※你該不會覺得，因為是兒時玩伴，就可以為所欲為吧？@k");

        // The ZEV_MIKI_10A / EV_MIKI_10A pair alternates through the outburst, and later the 10B
        // pair does the same. In each switch to an EV_ constant, DS(-1), CF(50) and a WM follow.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_10A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "幼なじみなら、二人っきりで歩いていても@n普通だと思ってるのだろうか？※你该不会觉得，因为是发小，所以两个人单独走也是很正常的事？※你該不會覺得，因為是兒時玩伴，所以兩個人單獨走也是很正常的事？");
        yield return NeXAS_Script.SM(7, -1, "", "幼なじみなら、あたしの気持ちを@n踏みにじってもいいと思っているのだろうか？※你该不会觉得，因为是发小，就可以践踏我的想法、践踏我的感情？※你該不會覺得，因為是兒時玩伴，就可以踐踏我的想法、踐踏我的感情？");

        yield return NeXAS_Script.SM(7, -1, "", "ねえ、教えてよ。※告诉我啊。※告訴我啊。");

        yield return NeXAS_Script.SM(7, -1, "", "教えてよ、たっくん。※告诉我啊，小达。※告訴我啊，小達。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え……どうしたの、海希……？」※「哎……你怎么了，海希……？」※「哎……你怎麼了，海希……？」");

        // XSV on the ZEV_ CG with the same ZSRRel pair pattern. The second call's first argument
        // is 134072, the same value used in the first street XSV block.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_MIKI_10A, 0, -200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(134072, 300, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "怒っているのは伝わっているはずなのに、@nたっくんは少しだけ嬉しそうだった。※小达理应感受到了我的愤怒，可他看起来却有点高兴。※小達理應感受到了我的憤怒，可他看起來卻有點高興。");
        yield return NeXAS_Script.SM(7, -1, "", "どうして、なんで……？※为什么，为什么啊……？※為什麼，為什麼啊……？");
        yield return NeXAS_Script.SM(7, -1, "", "あたしは、こんなにも理不尽な理由で怒ってるのに。※我正因为蛮不讲理的原因向他宣泄怒火。※我正因為蠻不講理的原因向他宣洩怒火。");
        yield return NeXAS_Script.SM(7, -1, "", "どうして、彼は、@n昔の呼び方をされただけで、喜んでしまうのだろうか？※可他却为什么，只是因为我用以前的称呼叫了他一声，就能这么高兴呢？※但他卻為什麼，只是因為我用以前的稱呼叫了他一聲，就能這麼高興呢？");
        yield return NeXAS_Script.SM(7, -1, "", "これじゃあ……※这样……※這樣……");
        yield return NeXAS_Script.SM(7, -1, "", "これじゃあ、あたしが、@nあまりにも醜いじゃないか。※这样也未免显得我太丑恶了吧。※這樣也未免顯得我太醜惡了吧。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011029「あたしを都合よく利用しないでよ……」@k※@v00011029「你不要随便利用我……」@k※@v00011029「你不要隨便利用我……」@k");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_10A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "違う……※不是的……※不是的……");
        yield return NeXAS_Script.SM(7, -1, "", "たっくんを都合よく利用しているのは、@nあたしの方なのに。※明明是我在随便利用小达。※明明是我在隨便利用小達。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え……？　利用って……？」※「哎……？利用……？」※「哎……？利用……？」");
        yield return NeXAS_Script.SM(7, -1, "", "彼に戸惑い顔をさせているのは、@n他ならぬあたしなのに。※正是我，让他露出了困惑的表情。※正是我，讓他露出了困惑的表情。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011030「幼なじみ、幼なじみって……@n家がたまたま近くってだけだよね？」※@v00011030「发小、发小……只是我们两家碰巧离得很近而已吧？」※@v00011030「兒時玩伴、兒時玩伴……只是我們兩家碰巧離得很近而已吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "あたしの言葉は、@n今までのたっくんとの全てを壊してしまう。※残酷的话语正在毁坏我们之间的一切。※殘酷的話語正在毀壞我們之間的一切。");
        yield return NeXAS_Script.SM(7, -1, "", "たっくんとの思い出を、何もかもを、@n無意味なものに帰す行為だ。※我们之间的回忆、我们之间的一切，我正在否定这些所有事物的意义。※我們之間的回憶、我們之間的一切，我正在否定這些所有事物的意義。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そうかもしれないけど……」※「你、你说的可能是没错……」※「你、你說的可能是沒錯……」");

        // Fade(50, 0) and SEFadeBG(50, 0) open two brackets together. Fade(20, 100) and
        // SEFadeBG(50, 100) close them after the ZEV_ background returns.
        yield return NeXAS_Script.Fade(50,0);
        yield return NeXAS_Script.SEFadeBG(50, 0);

        yield return NeXAS_Script.SP("Heart01#", 100);
        yield return NeXAS_Script.SM(7, -1, "", "あたしの中で、理性が叫んでいる。※我心中的理性在吼叫。※我心中的理性在吼叫。");
        yield return NeXAS_Script.SM(7, -1, "", "これ以上、言ってはいけないと。※不能再说了。※不能再說了。");
        yield return NeXAS_Script.SM(7, -1, "", "それなのに、あたしの言葉は止まってくれない。※然而，嘴边的话却没有停下。※然而，嘴邊的話卻沒有停下。");
        yield return NeXAS_Script.SP("Heart01#", 100);
        yield return NeXAS_Script.SM(7, -1, "", "それどころか、加速度的に醜く――※甚至开始变本加厉——※甚至開始變本加厲——");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_10A, 0, 150, 100);
        // SEFadeBG(50, 100) and DS(-1) on one line, then CF(0). Fade(20, 100) follows before the
        // next SM.
        yield return NeXAS_Script.SEFadeBG(50, 100); yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(0);

        yield return NeXAS_Script.Fade(20, 100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011031「たまたま、保育園や学校で@nクラスが一緒だっただけだよね？」※@v00011031「只是在幼儿园和学校碰巧都同班而已吧？」※@v00011031「只是在幼兒園和學校碰巧都同班而已吧？」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011032「そんなの、ただの……@t0340@h偶然だよね？」※@v00011032「这些……@t0340@h全都不过是偶然而已吧？」※@v00011032「這些……@t0340@h全都不過是偶然而已吧？」");

        yield return NeXAS_Script.SM(7, -1, "", "その『たまたま』が、どれだけ尊いことだったのか。※这些“巧合”到底有多么可贵。※這些“巧合”到底有多麼可貴。");
        yield return NeXAS_Script.SM(7, -1, "", "その『偶然』が、どれほど素敵なことだったのか。※这些“偶然”到底有多么美好。※這些“偶然”到底有多麼美好。");
        yield return NeXAS_Script.SM(7, -1, "", "それを理解するには、あたしは幼すぎて。※当时的我还太幼稚，无法理解这些。※當時的我還太幼稚，無法理解這些。");

        // The ZSRRel pair here mirrors the earlier ones: 200 first, then 135572 and -300.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_MIKI_10A, 0, -200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 200, 0);
        yield return NeXAS_Script.ZSRRel(135572, -300, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011033「何もわからない子供の頃だもん。@n親や先生に『仲良くしてね？』って言われれば、@nそうするに決まってるよね？」※@v00011033「当时都是不懂事的孩子，只要家长老师让你友好相处，肯定是会听话的吧？」※@v00011033「當時都是不懂事的孩子，只要家長老師讓你友好相處，肯定是會聽話的吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希……？　何言って……」※「海希……？你在说什么……」※「海希……？你在說什麼……」");

        yield return NeXAS_Script.SM(7, -1, "", "違う……そんなことはない。※不对……不是这样的。※不對……不是這樣的。");
        yield return NeXAS_Script.SM(7, -1, "", "たとえ、幼なじみじゃなくても、@nたっくんとあたしは……※即便不是发小，小达和我也是……※即便不是兒時玩伴，小達和我也是……");
        yield return NeXAS_Script.SM(7, -1, "", "あたしは、親や先生に言われたからって@n仲良くできるほど、器用な人間じゃない。※我可没有那么机灵，家长老师叫我和谁友好相处就能做到。※我可沒有那麼機靈，家長老師叫我和誰友好相處就能做到。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011034「だから！　だから……@t0420@hあたしとたっくんは、@nそれだけの関係だよ……」※@v00011034「所以！我是说……@t0420@h我们两个的关系就仅此而已……」※@v00011034「所以！我是說……@t0420@h我們兩個的關係就僅此而已……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それだけって……海希……！」※「什么仅此而已……海希……！」※「什麼僅此而已……海希……！」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_10A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "悲しみよりも、@n困惑の方が強いたっくんの言葉。※小达的话里有着悲伤，但更多的是困惑。※小達的話裡有著悲傷，但更多的是困惑。");

        yield return NeXAS_Script.SM(7, -1, "", "ああ……本当に最悪だ。※唉……真的是糟透了。※唉……真的是糟透了。");
        yield return NeXAS_Script.SM(7, -1, "", "どうして榊くんは、先に帰っちゃったんだろう？※为什么榊要先回去呢？※為什麼榊要先回去呢？");
        yield return NeXAS_Script.SM(7, -1, "", "ナオとサヤカに会わないように、@nどうして、電車を一本ずらさなかったんだろう？※我为什么没有乘下一班车？那样就不会遇到奈绪和沙也加了。※我為什麼沒有乘下一班車？那樣就不會遇到奈緒和沙也加了。");
        yield return NeXAS_Script.SM(7, -1, "", "どうして……※为什么……※為什麼……");
        yield return NeXAS_Script.SM(7, -1, "", "……どうして…………っ。※……为什么…………※……為什麼…………");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011035「それだけだよ！　それだけなのに……」@k※@v00011035「真的就仅此而已啊！就仅此而已……」@k※@v00011035「真的就僅此而已啊！就僅此而已……」@k");

        // Switch to the 10B CG pair with CF(20). The next WM pairs with the @k line just above.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_10B, 0, -200, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011036「それだけなのに……どうして今になって、@nたっくんと、仲良くしなきゃいけないのよ！！」※@v00011036「可是……我为什么现在还非得和你做好朋友啊！！」※@v00011036「可是……我為什麼現在還非得和你做好朋友啊！！」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、あたしはとうとう……@n最低の言葉を吐き出した。@k※然后，我终于……说出了最糟糕的话。@k※然後，我終於……說出了最糟糕的話。@k");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_10B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "たっくんを、そして、@n自分自身すら裏切る言葉を。※说出了背叛小达，同时背叛自己的话。※說出了背叛小達，同時背叛自己的話。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011037@s0004「もう…………@t0170@hいい加減にしてよ！」@k※@v00011037@s0004「够了…………@t0170@h已经够了！」@k※@v00011037@s0004「夠了…………@t0170@h已經夠了！」@k");

        // SK(50, 5, 1) follows the second @s0004 line. SEFadeBG(20, 0) then opens a bracket that
        // the return to the street BG_ closes.
        yield return NeXAS_Script.SK(50, 5, 1);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_10B, 0, -200, 100);
        yield return NeXAS_Script.SEFadeBG(20, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「み……き……」※「海……希……」※「海……希……」");
        yield return NeXAS_Script.SM(7, -1, "", "目の前にいる男の子が、@nどんどん小さくなっていく感覚。※眼前的男生似乎一下就变得渺小了。※眼前的男生似乎一下就變得渺小了。");

        yield return NeXAS_Script.SM(7, -1, "", "ここでたっくんが言い返してくれれば、@n怒ってくれれば……@nそんな身勝手な願いが湧き上がって来る。※要是小达还嘴，或者动怒就好了……我的心里冒出了这样自私的愿望。※要是小達還嘴，或者動怒就好了……我的心裡冒出了這樣自私的願望。");

        yield return NeXAS_Script.SM(7, -1, "", "視界が滲んでいくのがわかる。※泪水已经模糊了我的眼睛。※淚水已經模糊了我的眼睛。");
        yield return NeXAS_Script.SM(7, -1, "", "自分勝手な台詞を吐き出して、涙を流すなんて……。※说着这么自私的话，居然还有脸哭泣……※說著這麼自私的話，居然還有臉哭泣……");


        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011038「みんな、大人になるんだよ……@nたっくん、わかってよ……」@k※@v00011038「我们都是要长大的……小达，你怎么就不明白呢……」@k※@v00011038「我們都是要長大的……小達，你怎麼就不明白呢……」@k");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_10B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "違う。※不对。※不對。");
        yield return NeXAS_Script.SM(7, -1, "", "大人じゃないのは、あたしだ……※不成熟的是我……※不成熟的是我……");
        yield return NeXAS_Script.SM(7, -1, "", "きっと、たっくんは、@nあたしみたいにならずに……※小达一定不会变成我这样……※小達一定不會變成我這樣……");
        yield return NeXAS_Script.SM(7, -1, "", "あたしを飛び越えて、@n先に大人になっていくはずだ……※他一定会超越我，先我一步长大……※他一定會超越我，先我一步長大……");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「み、き…………おれ…………」※「海、希…………我…………」※「海、希…………我…………」");

        yield return NeXAS_Script.SM(7, -1, "", "呆然と見つめるたっくんの視線が、@nあたしに理性というものを取り戻させる。※小达呆滞的目光让我取回了理性。※小達呆滯的目光讓我取回了理性。");

        yield return NeXAS_Script.SM(6, -1, "ナオ※奈绪※奈緒", "@v00900183「うわ、ちょ、ちょっと……@n海希ってばこわー……」※@v00900183「呜哇，喂、喂……海希好可怕……」※@v00900183「嗚哇，喂、喂……海希好可怕……」");
        yield return NeXAS_Script.SM(6, -1, "サヤカ※沙也加※沙也加", "@v00900184「わ、わかったよ～、誤解だったんだね。@nもう……行こ」※@v00900184「知、知道了啦～是我们误会了。行了……走吧」※@v00900184「知、知道了啦～是我們誤會了。行了……走吧」");
        yield return NeXAS_Script.SM(7, -1, "", "それと同時に、@n引き気味のクラスメイトの声が聞こえた。※同时，我听到了同学畏怯的声音。※同時，我聽到了同學畏怯的聲音。");
        yield return NeXAS_Script.SM(7, -1, "", "羞恥と怒り、情けなさ。※羞耻和愤怒，还有难为情。※羞恥和憤怒，還有難為情。");
        yield return NeXAS_Script.SM(7, -1, "", "それらがない交ぜになった感情にとりつかれる。※种种感情交织在一起，纠缠着我。※種種感情交織在一起，糾纏著我。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@v00011039「──っ！」※@v00011039「——！」※@v00011039「——！」");

        // SE_DASH_ROAD_O is followed here by the BG_ street background. SEFadeBG(20, 100) sits on
        // the same line as DS(-1), closing the bracket opened after SK.
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_02A, 0, 0, 100);
        yield return NeXAS_Script.SEFadeBG(20, 100); yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(50);
        // ShowFace closes the HideFace bracket after CF(50) and before the narration of running
        // away.
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.SM(7, -1, "", "だからあたしは……@nたっくんに背を向けて駆け出す。※所以我……背向小达飞奔了出去。※所以我……背向小達飛奔了出去。");
        yield return NeXAS_Script.SM(7, -1, "", "一分一秒でも早く、たっくんの視線から逃げたくて。※我想要快点逃离他的视线。※我想要快點逃離他的視線。");
        yield return NeXAS_Script.SM(7, -1, "", "一分一秒でも早く、一人になりたくて。※想要快点躲进一个人的世界里。※想要快點躲進一個人的世界裡。");

        // DW, FO(100), SEFadeOutBG(100), DS(-1), WaitTime(), then SEChangeBG(). SEFadeOutBG is
        // used here and during the closing teardown, and SEChangeBG only here.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SEFadeOutBG(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WaitTime();
        yield return NeXAS_Script.SEChangeBG();

        // VISUAL_BLACK with DS(-1) and CF(0) separates the street scene from the bedroom XSV
        // block.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(0);

        // XSV at 700, 200 with ZSR to GetScrollXS() + 200. With a return of 500, the call gets 200
        // and 700.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_MIKI_03A, 700, 200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);


        // SP("Nuno06", 100) and WT(50) come before SW, so the sound step is handed out before the
        // scene's first text.
        yield return NeXAS_Script.SP("Nuno06", 100);
        yield return NeXAS_Script.WT(50);


        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "部屋に戻るなり、@nあたしはベットに倒れこんだ。※一回到房间，我就扑倒在了床上。※一回到房間，我就撲倒在了床上。");

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U901KN2, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN2, "海希※海希※海希", "@v00011040「あたし……なんてことを……」※@v00011040「我都说了些什么……」※@v00011040「我都說了些什麼……」");

        yield return NeXAS_Script.SM(7, -1, "", "吐き出した言葉は、消えることなく、@n流れた時間は、巻き戻らない。※说出的话如覆水难收，过去的时光不会倒流。※說出的話如覆水難收，過去的時光不會倒流。");

        yield return NeXAS_Script.SM(7, -1, "", "幼なじみ──それだけの関係。※发小——只是这样的关系。※兒時玩伴——只是這樣的關係。");
        yield return NeXAS_Script.SM(7, -1, "", "あたしは、確かにそう言った。※我这样说了。※我這樣說了。");
        yield return NeXAS_Script.SM(7, -1, "", "そして『それだけの関係』が、@n今日……終わってしまった。※然后，这个“只是这样的关系”……也将在今天结束。※然後，這個“只是這樣的關係”……也將在今天結束。");

        // The token after @t0370@h is MIKI_U901NK, the constant passed to the next 海希 SM. The
        // string and the enum member are not linked by the compiler.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901KN, "海希※海希※海希", "@v00011041「ごめん……@t0370@hMIKI_U901NKごめん、なさい……」※@v00011041「对不起……@t0370@hMIKI_U901NK对不起……」※@v00011041「對不起……@t0370@hMIKI_U901NK對不起……」");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_RM_MIKI_03A, 400, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(133572, 200, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "それなのに、どうしてこんなに悲しいんだろう？※可我为什么会这么悲伤呢？※但我為什麼會這麼悲傷呢？");
        yield return NeXAS_Script.SM(7, -1, "", "どうして、こんなに涙が溢れてしまうのだろう？※为什么会止不住地流泪呢？※為什麼會止不住地流淚呢？");

        yield return NeXAS_Script.SM(7, -1, "", "その理由は単純だった。※原因很简单。※原因很簡單。");

        yield return NeXAS_Script.SM(7, -1, "", "今、はっきり自覚することができた。※这一刻，我清楚地认识到了内心的想法。※這一刻，我清楚地認識到了內心的想法。");
        yield return NeXAS_Script.SM(7, -1, "", "『それだけの関係』なんて、大嘘だ。※什么“仅此而已的关系”，都是违心的话。※什麼“僅此而已的關係”，都是違心的話。");
        yield return NeXAS_Script.SM(7, -1, "", "だって、あたしは、@nずっと、ずっと前から、@nたっくんのことを――※毕竟，我从很早很早之前开始，就对小达——※畢竟，我從很早很早之前開始，就對小達——");
        // The last 0001-prefixed tag, 00011042. The @t0780 digits are repeated in all three
        // segments.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U901NK, "海希※海希※海希", "@v00011042「ぐすっ……えぐっ……@nごめん…………ごめんね……たっくん…………@n@t0780@hうあっ……うわあああああああっ……！」※@v00011042「呜呜……嗯……对不起…………对不起……小达…………@t0780@h呜啊……呜哇啊啊啊啊……！」※@v00011042「嗚嗚……嗯……對不起…………對不起……小達…………@t0780@h嗚啊……嗚哇啊啊啊啊……！」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_RM_MIKI_03A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(7, -1, "", "あたしは一晩中、泣きながら謝り続けた。※一整个晚上，我都在哭泣着不断道歉。※一整個晚上，我都在哭泣著不斷道歉。");
        yield return NeXAS_Script.SM(7, -1, "", "謝り続けても、@n決して許されることがないことを知りながら。※可我知道，不管我说多少句“对不起”，都无法洗清我犯下的罪孽。※但我知道，不管我說多少句“對不起”，都無法洗清我犯下的罪孽。");

        // DW, FO(100), DS(-1) and WT(200) end 海希's room scene without any SEFadeBG step.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(200);

        // ZSV with ZBG_ at 300, then DS(-1), CF(100) and SW. No ZSS_ is placed in this room scene
        // until the sepia-filtered VISUAL_BLACK.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 300, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");

        yield return NeXAS_Script.SM(7, -1, "", "どうやって部屋に戻ってきたのかすら、@n覚えていない。※我甚至不知道我是怎么回到家的。※我甚至不知道我是怎麼回到家的。");
        yield return NeXAS_Script.SM(7, -1, "", "最後の記憶は、海希の泣き顔。※最后留在我记忆里的，是海希哭泣的表情。※最後留在我記憶裡的，是海希哭泣的表情。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、告げられた終わりの言葉。※还有她口中道出的诀别。※還有她口中道出的訣別。");

        // SK(50, 2, 1) uses 2 where the two shouted lines used 5.
        yield return NeXAS_Script.SK(50, 2, 1);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「──っ！」※「——！」※「——！」");

        yield return NeXAS_Script.SM(7, -1, "", "鼻の奥にツンとしたものを感じて、@n俺はきつく歯を食いしばった。※鼻子里涌出一股酸楚，我急忙紧咬牙关。※鼻子裡湧出一股酸楚，我急忙緊咬牙關。");
        yield return NeXAS_Script.SM(7, -1, "", "それなのに──※然而——※然而——");

        // BBG_ with scale 150 and x 300, then the same constant again at 0, 0, 100. Each ZSV is
        // followed by DS(-1) and CF(100).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_RM_TATSUMI_03A, 300, 0, 150);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ぐっ……うぐっ……」※「呜……呜呜……」※「嗚……嗚嗚……」");

        yield return NeXAS_Script.SM(7, -1, "", "口の端から漏れる@r嗚咽@おえつ@は、@n流れる涙は、止まってくれない。※呜咽和眼泪却停不下来。※嗚咽和眼淚卻停不下來。");
        yield return NeXAS_Script.SM(7, -1, "", "滲む視界だけど、@n机に置かれている海希の顔が写ったシールだけは、@nはっきりと見ることができた。※在模糊的视线里，只有桌上印有海希的照片显得格外清晰。※在模糊的視線裡，只有桌上印有海希的照片顯得格外清晰。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希…………うぐっ……ああっ……」※「海希…………呜呜……啊啊……」※「海希…………嗚嗚……啊啊……」");


        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_RM_TATSUMI_03A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(7, -1, "", "胸が痛む。※心口好痛。※心口好痛。");
        yield return NeXAS_Script.SM(7, -1, "", "喉も痛いほどにカラカラだ。※喉咙也干到发疼。※喉嚨也乾到發痛。");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、気づいてしまう。※所以，我认识到了。※所以，我認識到了。");
        yield return NeXAS_Script.SM(7, -1, "", "海希のことが、好きだったと。@k※我原来喜欢海希。@k※我原來喜歡海希。@k");


        // VISUAL_BLACK with the same FILTER_SEPIA | 262144 expression used for the flashback
        // backgrounds. ZSS_ and CF(100) follow, and then the WM paired with the last @k line.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A901BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "一人の女の子として、好きだったと。※把她当成异性来喜欢。※把她當成異性來喜歡。");
        yield return NeXAS_Script.SM(7, -1, "", "こんなにも、@n胸にナイフを突き立てられたくらいに、@n大好きだったんだ……※喜欢她到无可救药，心里像插了把刀……※喜歡她到無可救藥，心裡像插了把刀……");

        // Fade(100, 0) opens the bracket that Fade(0, 100) closes in the teardown, after
        // DelGraphicAll.
        yield return NeXAS_Script.Fade(100, 0);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（ああ……海希の言う通りだ）※（是啊……海希说得对）※（是啊……海希說得對）");
        yield return NeXAS_Script.SM(7, -1, "", "『幼なじみ』という特権を振りかざし、@n何でも許されると思っていた。※我以为只要标榜着“发小”的特权，就可以为所欲为。※我以為只要標榜著“發小”的特權，就可以為所欲為。");
        yield return NeXAS_Script.SM(7, -1, "", "立場を利用して、海希に再び近づこうとしていた。※我利用着这层身份，想要再次靠近她。※我利用著這層身份，想要再次靠近她。");
        yield return NeXAS_Script.SM(7, -1, "", "――俺にそんな資格、あるはずないのに。※——可是我根本就不配。※——可是我根本就不配。");

        yield return NeXAS_Script.SM(7, -1, "", "そんな卑怯な男なんて、嫌われても当然だ。※像我这样卑鄙的男生，被讨厌也是理所当然。※像我這樣卑鄙的男生，被討厭也是理所當然。");
        yield return NeXAS_Script.SM(7, -1, "", "成長できない自分なんて、海希に嫌われて当然だ。※毫无成长的我，被海希讨厌也是理所当然。※毫無成長的我，被海希討厭也是理所當然。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（こんなに……好きだって、@nはじめから、わかってたなら……）※（要是我一开始……就知道……我这么喜欢她……）※（要是我一開始……就知道……我這麼喜歡她……）");

        yield return NeXAS_Script.SM(7, -1, "", "もっと違う結末を迎えられたかもしれない。※说不定可以走向不同的结局。※說不定可以走向不同的結局。");

        yield return NeXAS_Script.SM(7, -1, "", "だけど、時間は決して戻らない。※可是，时间不会倒流。※可是，時間不會倒流。");

        yield return NeXAS_Script.SM(7, -1, "", "俺の、あまりにも不器用な初恋は……※我这笨拙的初恋……※我這笨拙的初戀……");
        yield return NeXAS_Script.SM(7, -1, "", "こうして、あまりにも無残な結末を迎えるのだった。※就此迎来了凄惨的结局。※就此迎來了悽慘的結局。");

        // The teardown runs DW, BFO(200), SFO on slot 0, SEFadeOutBG(200), FO(400), then
        // DelGraphicAll before Fade(0, 100). Fade therefore comes after the graphics have been
        // cleared, and ZSV with VISUAL_BLACK follows.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.Fade(0, 100);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        // WaitDay() is used only here, after the last visual step and before EventModeEnd.
        yield return NeXAS_Script.WaitDay();

        // EventModeEnd comes before LoadNextEvent, which is the last object the consumer receives.
        // The MoveNext after it returns false.
        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.LoadNextEvent();
    }
}
