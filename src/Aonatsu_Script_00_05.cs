/*
 * Runs one story event as a C# iterator: Bank_00_05 yields a long, fixed sequence of INeXAS_Script
 * values built by static NeXAS_Script calls, and the caller pulls them one at a time. No line
 * after a yield runs until the caller advances the enumerator again. EventModeStart opens the
 * sequence and EventModeEnd with LoadNextEvent closes it. Between them, numbered objects and
 * object groups are set up, moved, faded and deleted by id, interleaved with SM and SMC calls
 * whose strings hold three ※-separated text variants. The only local state is the loop counter;
 * all other state lives behind NeXAS_Script.
 */
using System.Collections;
using System.Collections.Generic;



/// <summary>
/// The class has no fields, only the one static iterator. Every enumeration of Bank_00_05 therefore
/// follows the same path, and the result depends only on what the NeXAS_Script calls return while
/// it runs.
/// </summary>
public class Aonatsu_Script_00_05 {
    // 雨の日（転校生ことね）
    public static IEnumerator<INeXAS_Script> Bank_00_05()
    {
        // Each yield return hands one command to whoever drives the enumerator and suspends the
        // method there. The order of yields is the order the caller receives them, so moving a
        // line changes the event's sequence. The argument 5 is passed as written.
        yield return NeXAS_Script.EventModeStart(5);

        // The first ZSV takes VISUAL_BLACK and is followed by FI(0). The same pair comes back at
        // the start of the café part, so both parts begin from this identical call sequence.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.FI(0);
        // HideMenu is called directly, not yielded, so nothing is handed to the caller for it. It
        // runs when the caller's MoveNext resumes the method after FI(0), just before SFP is
        // built. Any return value is discarded. ShowMenu further down is called the same way.
        NeXAS_Script.HideMenu();
        // The first argument 0 matches the first argument of both later SFO calls. Later, SFP is
        // called again with "Rain14#", 50 and 60 after the scene goes back to black.
        yield return NeXAS_Script.SFP(0, "Rain04#", 400, 70);
        yield return NeXAS_Script.WT(700);

        // Object id 10 is shared by this SetObject, two FadeObject calls and one DelObject, so the
        // four calls must keep the same number. It lies outside the group ids 100 to 109 used by
        // the loops below.
        yield return NeXAS_Script.SetObject(10, "CP06六月.png", 0, 0, 121);
        // The value pair here is 0 then 100. The later FadeObject on id 10 reverses it to 100 then
        // 0 and adds two trailing arguments, 0 and 1, before DelObject removes the object.
        yield return NeXAS_Script.FadeObject(10, 0, Aonatsu_Enum.FADE_ALPHA, 100);
        yield return NeXAS_Script.WT(300);
        // Fade is called several times with different argument counts: (0, 0) here, then (200,
        // 100, 1), (50, 0), (50, 100), (200, 0, 1) and (0, 100) at later scene breaks. Only two of
        // them pass a third argument, 1.
        yield return NeXAS_Script.Fade(0, 0);

        // i runs from 0 to 9, so the group ids are 100 + 0 = 100 through 100 + 9 = 109. Each id
        // receives the same seven calls in a fixed order. The deletion loops use the same 100 + i
        // formula and bounds, so they cover exactly these ten ids.
        for (var i = 0; i < 10; i++) {
            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);
            // ClipObjectGroup and MoveObjectGroup share the leading pair 0, -200 and the third
            // value 1380. The later rebuild loop uses -100 and 1280 instead. In both loops the
            // third value minus the first is 1380: 1380 − 0 here and 1280 − (−100) there.
            yield return NeXAS_Script.ClipObjectGroup(100 + i, 0, -200, 1380, 720);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, 0, -200, 1380, -200);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);
            // These four values (4000, 6000, 86, 88) are the same in both creation loops. Only the
            // clip and move coordinates differ between the two rain setups.
            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 4000, 6000, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }


        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_01E, 0, 0, 100);
        // GetScrollXS() is evaluated only when the resumed method reaches this line, after the
        // caller has consumed the ZSV above. The second argument is that reading plus 100. For
        // example, a reading of 40 gives ZSR(200, 140).
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.Fade(200, 100, 1);
        yield return NeXAS_Script.WT(300);
        // This is the reverse-order FadeObject on id 10 described above. DelObject follows
        // directly, so id 10 is gone before the deletion loop and before the next ZSV.
        yield return NeXAS_Script.FadeObject(10, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1);
        yield return NeXAS_Script.DelObject(10);

        // Deletes groups 100 to 109 from the first loop. This frees those ids before the creation
        // loop further down reuses the same numbers with new coordinates.
        for (var i = 0; i < 10; i++) {
            yield return NeXAS_Script.DelObjectGroup(100 + i);
        }

        // The sequence ZSV, DS(-1), CF(n) recurs at most scene changes in this method. The CF
        // value varies: 100 here, 50 for the ZEV variants, and 20 at a few later changes.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_02A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WT(50);

        // ShowMenu runs directly when the method is resumed after WT(50) has been handed out. It
        // brackets, together with the earlier HideMenu, the opening stretch in which no message
        // call is made.
        NeXAS_Script.ShowMenu();
        yield return NeXAS_Script.HideFace();

        // OpenChatMessage(U3) is matched by the CloseChatMessage after the later WT(75). Inside,
        // HideChat and ShowChat wrap a stretch of SM calls, while the chat lines themselves go
        // through SMC with -1 as the second argument.
        yield return NeXAS_Script.OpenChatMessage(Aonatsu_Enum.U3);
        yield return NeXAS_Script.SW();
        // The name and text strings each hold three segments split by ※, in the same order in both
        // strings: Japanese, simplified Chinese, traditional Chinese. A new line added here needs
        // the same three-part layout in both strings so the segments line up index for index.
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U3, -1,
            "？？？（メッセ）※？？？（信息）※？？？（訊息）",
            "「マユ？」※「真由？」※「真由？」");
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U3, -1,
            "？？？（メッセ）※？？？（信息）※？？？（訊息）",
            "「誤解だってば」※「你误会了」※「你誤會了」");
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U3, -1,
            "？？？（メッセ）※？？？（信息）※？？？（訊息）",
            "「ねえ返事してよ」※「你回我消息呀」※「你回我消息呀」");
        yield return NeXAS_Script.HideChat();

        // 移動
        yield return NeXAS_Script.SW();
        // U3 is paired with a KOTONE_ constant and the placeholder name ？？？. The text starts each
        // ※ segment with the same @v tag and ends each with @k. Every voiced line in this method
        // repeats its @v tag in all three segments.
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_0101BS,
            "？？？※？？？※？？？",
            "@v00030033「…………なんで」@k※@v00030033「……为什么」@k※@v00030033「……為什麼」@k");

        // The ZEV_KOTONE_ constants are placed at (0, -300) and followed by CF(50). The EV_KOTONE_
        // constants are placed at (0, 0) and followed by CF(100), except EV_KOTONE_02C, which is
        // followed by CF(20).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_KOTONE_02A, 0, -300, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();

        // U7 narration passes -1 and an empty name string, so its name has no ※ segments, unlike
        // the named speakers. Narration lines here never carry an @v tag.
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "どうして、こうなったのか。※为什么会这样？※為什麼會這樣？");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "どこで、どう間違ったのか。※到底是出了什么错？※到底是出了什麼錯？");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "今となっては、もう、よくわからない。※现在已经不得而知。※現在已經不得而知。");
        // WT(75) comes right before ShowChat here, and again right before CloseChatMessage. Both
        // chat transitions in this block are therefore preceded by the same wait value.
        yield return NeXAS_Script.WT(75);

        yield return NeXAS_Script.ShowChat();

        yield return NeXAS_Script.SMC(Aonatsu_Enum.U3, -1,
            "？？？（メッセ）※？？？（信息）※？？？（訊息）",
            "「誤解なのは、アイナに聞けばわかるよ」※「你问爱菜就知道了，都是误会」※「你問愛菜就知道了，都是誤會」");
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U3, -1,
            "？？？（メッセ）※？？？（信息）※？？？（訊息）",
            "「ごめんって」※「对不起啦」※「對不起啦」");
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U3, -1,
            "？？？（メッセ）※？？？（信息）※？？？（訊息）",
            "「言ってるのに……」※「我向你道歉……」※「我向你道歉……」");
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U3, -1,
            "？？？（メッセ）※？？？（信息）※？？？（訊息）",
            "「マユ」※「真由」※「真由」");
        yield return NeXAS_Script.WT(75);
        yield return NeXAS_Script.CloseChatMessage();

        // Repeats the exact ZSV, DS(-1), CF(100) sequence from the first EV_KOTONE_02A placement,
        // so the view returns to those coordinates after the ZEV close-up.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_02A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "…………※…………※…………");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "…………私は。※我……※我……");
        // Within one @v prefix, the numbers step by one in script order. For example, 00030033 on
        // the earlier line, then 00030034 here, then 00030035 and 00030036 on the following voiced
        // U3 lines.
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_0101BS,
            "？？？※？？？※？？？",
            "@v00030034「…………マユ……」※@v00030034「……真由……」※@v00030034「……真由……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "ただ単に、みんなみたいに、堂々と笑顔でいて。※我只是想和大家一样，坦然地露出笑容。※我只是想和大家一樣，坦然地露出笑容。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "人並みに、オシャレや恋とかを経験して。※然后和其他人一样，打扮得漂漂亮亮的再谈一场恋爱。※然後和其他人一樣，打扮得漂漂亮亮的再談一場戀愛。");

        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_0101BS,
            "？？？※？？？※？？？",
            "@v00030035「…………っ」@k※@v00030035「…………」@k※@v00030035「…………」@k");

        // EV_KOTONE_02B uses the same placement and CF(100) as 02A, but it is followed by WM
        // rather than SW before the next line.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_02B, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_0101BS,
            "？？？※？？？※？？？",
            "@v00030036「どうしてよ…………」※@v00030036「为什么会这样啊…………」※@v00030036「為什麼會這樣啊…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "…………そんな、普通の……※…………我只是……※…………我只是……");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "普通の女の子に、@nなりたかった、だけなのに。※只是向往成为一名普通的女孩子而已。※只是嚮往成為一名普通的女孩子而已。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_0101BS,
            "？？？※？？？※？？？",
            "@v00030037「…………ぅっ、ぐすっ……」@k※@v00030037「…………呜呜、呜……」@k※@v00030037「…………嗚嗚、嗚……」@k");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_KOTONE_02B, 0, -300, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_0101BS,
            "？？？※？？？※？？？",
            "@v00030038「……ううっ……ふああっ……」※@v00030038「……呜呜……呜啊……」※@v00030038「……嗚嗚……嗚啊……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_0101BS,
            "？？？※？？？※？？？",
            "@v00030039「ううっ……ああぁっ……わあああぁぁんっ……」※@v00030039「呜呜……啊啊啊……哇啊啊啊啊……」※@v00030039「嗚嗚……啊啊啊……哇啊啊啊啊……」");

        // ShowFace and HideFace alternate here: ShowFace before the first U2 line, HideFace just
        // after it, and ShowFace again after EV_KOTONE_02C. The menu calls, by contrast, run
        // without a yield.
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_0101BS,
            "結※结※結",
            "@v00020279「あの……」※@v00020279「那个……」※@v00020279「那個……」");

        // 結と出会う（近づく）
        yield return NeXAS_Script.HideFace();
        // KOTONE_A101NK is first passed here as the SM expression argument. After the rain is
        // rebuilt, the same constant is passed to ZSS_ and ZSS, so these calls and the dialogue
        // keep one shared value.
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_A101NK,
            "？？？※？？？※？？？",
            "@v00030040「……っ！？」@k※@v00030040「……？！」@k※@v00030040「……？！」@k");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_02C, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.WM();

        // 出会い
        yield return NeXAS_Script.ShowFace();
        // The rebuild loop below sits between Fade(50, 0) and the later Fade(50, 100). All ten
        // group setups are therefore yielded after the first fade call and before the second.
        yield return NeXAS_Script.Fade(50, 0);
        yield return NeXAS_Script.WT(50);

        // Recreates ids 100 to 109 with the same seven calls as the first loop. Only the clip and
        // move values differ. This relies on the deletion loop having already removed every id in
        // that range.
        for (var i = 0; i < 10; i++) {
            yield return NeXAS_Script.SetObjectGroup(100 + i, "Rain.spm", 0, 0, 1);
            yield return NeXAS_Script.IntervalObjectGroup(100 + i, 1, 1);
            yield return NeXAS_Script.ClipObjectGroup(100 + i, -100, -200, 1280, 720);
            yield return NeXAS_Script.MoveObjectGroup(100 + i, -100, -200, 1280, -200);
            yield return NeXAS_Script.ZoomObjectGroup(100 + i, 50, 100);
            yield return NeXAS_Script.MoveVectorObjectGroup(100 + i, 4000, 6000, 86, 88);
            yield return NeXAS_Script.FadeObjectGroup(100 + i, 100, Aonatsu_Enum.FADE_ALPHA, 100);
        }

        // BG_MT_TSUGAKURO_01E is the BG_ form of the ZBG_ constant used before the flashback. ZSS_
        // then places KOTONE_A101NK before the second Fade call.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_01E, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        // The arguments 107, MOVE_STOP, 20, 0, 0, 100 are the seven-argument form repeated by
        // nearly every ZSS and ZSS_ call in this method. Usually only the expression constant and
        // the fifth value, an offset such as -50 or -150, change.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101NK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.Fade(50, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A101EG,
            "結※结※結",
            "@v00020280「どうして、泣いているのですか……？」※@v00020280「你为什么在哭呀……？」※@v00020280「你為什麼在哭呀……？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_A101NK,
            "？？？※？？？※？？？",
            "@v00030041「…………っ」※@v00030041「…………」※@v00030041「…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "あ……この人は、知っている。※啊……我认识这个人。※啊……我認識這個人。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "…………いつからか、@n昼休みにバスケではしゃぐグループに混ざっていた、@n転校生の、先輩。※…………是刚转学过来的学姐，不知从什么时候开始，她混进了那个午休打篮球的圈子。※…………是剛轉學過來的學姐，不知從什麼時候開始，她混進了那個午休打籃球的圈子。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A101KT,
            "結※结※結",
            "@v00020281「もしもし……？」※@v00020281「你在听吗……？」※@v00020281「你在聽嗎……？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_A101KN,
            "？？？※？？？※？？？",
            "@v00030042「…………なんですか？」※@v00030042「…………请问什么事？」※@v00030042「…………請問什麼事？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A101BS,
            "結※结※結",
            "@v00020282「そのままでは、風邪を引いてしまいますよ？」※@v00020282「你这样是会感冒的」※@v00020282「你這樣是會感冒的」");
        // DS(-1) also appears on its own between dialogue lines, not only after ZSV. Here it falls
        // between the last U2 line and two narration lines.
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "…………※…………※…………");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "……だけど、今は、@nこの人の優しさが、痛い。※……但她温和的态度却让我倍感痛苦。※……但她溫和的態度卻讓我倍感痛苦。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "私のどうしようもなくダメな部分が、@n心ある善意を突き放す。※无可救药的我断然拒绝了她发自真心的善意。※無可救藥的我斷然拒絕了她發自真心的善意。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_A101NK,
            "？？？※？？？※？？？",
            "@v00030043「──っといて……」※@v00030043「——管我……」※@v00030043「——管我……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A101MJ,
            "結※结※結",
            "@v00020283「えっ……？」※@v00020283「哎……？」※@v00020283「哎……？」");
        // ZSS, without the trailing underscore, takes exactly the same seven arguments as the ZSS_
        // call earlier in this scene. Both spellings are used throughout, each with the same
        // argument shape.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_A101NK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_A101NK,
            "？？？※？？？※？？？",
            "@v00030044「ほっといて、って言ってるんです」※@v00030044「我说请你别管我」※@v00030044「我說請你別管我」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A101BS,
            "結※结※結",
            "@v00020284「…………」※@v00020284「…………」※@v00020284「…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_A101NK,
            "？？？※？？？※？？？",
            "@v00030045「別に……あなたには関係のないことです」※@v00030045「反正跟你没关系」※@v00030045「反正跟你沒關係」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A101AS,
            "結※结※結",
            "@v00020285「……ふふっ、そうですね。@nたしかに関係ないかもしれませんけど……」※@v00020285「……嘻嘻，说得对。确实跟我没什么关系……」※@v00020285「……嘻嘻，說得對。確實跟我沒什麼關係……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A101BS,
            "結※结※結",
            "@v00020286「それは、放っておく理由にはなりませんよね？」※@v00020286「但那也不代表就可以对你置之不理了啊」※@v00020286「但那也不代表就可以對你置之不理了啊」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_A101KT,
            "？？？※？？？※？？？",
            "@v00030046「……えっ？」※@v00030046「哎？」※@v00030046「哎？」");

        // The view switches to the ZBG_ form of the road constant, places KOTONE_U101KT with ZSS_,
        // and then calls CF(50) before the next line.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_01E, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A102EG3,
            "結※结※結",
            "@v00020287「では、行きましょうか」※@v00020287「我们走吧」※@v00020287「我們走吧」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "……だけど再び、強引に引き寄せられる。※……可我被她强行拽了过去。※……可我被她強行拽了過去。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "…………なんだ？\u3000この人は……※…………这人什么毛病啊……※…………這人什麼毛病啊……");

        // DW, BFO(200), SFO(0, 200), Fade(200, 0, 1), DS(-1) and WT(100) run in this order. SFO's
        // first argument 0 is the same value SFP received when the rain sequence began.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.Fade(200, 0, 1);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(100);

        // Deletes groups 100 to 109 from the second loop. No later loop creates them again, and
        // DelGraphicAll only comes at the very end.
        for (var i = 0; i < 10; i++) {
            yield return NeXAS_Script.DelObjectGroup(100 + i);
        }


        // Repeats the opening VISUAL_BLACK plus FI(0) pair. It then calls Fade(0, 100), WT(200)
        // and a second SFP with first argument 0 and "Rain14#".
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return NeXAS_Script.FI(0);
        yield return NeXAS_Script.Fade(0, 100);
        yield return NeXAS_Script.WT(200);
        yield return NeXAS_Script.SFP(0, "Rain14#", 50, 60);

        // MICO
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -20, -180, 100, 0, 100, 100, 100);
        // The two ZSRRel calls negate each other's offsets: -200 then +200 on the same axis, a net
        // of 0. The first call passes 0 as its leading argument and the second a large constant.
        // The same pattern recurs twice more further on.
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(132572, 200, 0);
        yield return NeXAS_Script.XCF(100);
        // Three BP calls appear in the method, with BGM_ODAYAKA here, then BGM_AME and BGM_HIBI.
        // Each comes after the scene change it belongs to has been yielded.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "ＭＩＣＯは古民家風カフェを自称するだけあって、@nぶっちゃけ雨風の対策はイマイチだ。※ＭＩＣＯ毕竟是一家老民房风格的咖啡厅，说实话，挡风遮雨方面，这里算不上好。※ＭＩＣＯ畢竟是一家老民房風格的咖啡廳，說實話，擋風遮雨方面，這裡算不上好。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "雨漏りこそしないものの、雨粒が屋根を叩く音が、@nあたかも店内ＢＧＭであるかのような@nボリュームで主張してくる。※虽然不至于会漏雨，但雨水打在房顶，聒噪的声响仿佛成了一首店内专属的背景音乐。※雖然不至於會漏雨，但雨水打在房頂，聒噪的聲響彷彿成了一首店內專屬的背景音樂。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "だけど、今日はそれがなんとも心地よくもあった。※但不知为何，这样的声音听起来却让我倍感轻松。※但不知為何，這樣的聲音聽起來卻讓我倍感輕鬆。");

        // SEFade always receives 0 and 100 here. Only the third value changes: 30 here, 0 before
        // the sepia XSV and 20 when the scene returns to the café.
        yield return NeXAS_Script.SEFade(0, 100, 30);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -120, 120, 100);
        // The same CHIHIRO_U101KM2 constant is passed to ZSS_ and to the SM that follows, so
        // placement and dialogue get the same expression value.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101KM2,
            "千尋※千寻※千尋",
            "@v00040164「今年の梅雨は来るのはえーな」※@v00040164「今年梅雨季来得可真早呀」※@v00040164「今年梅雨季來得可真早呀」");
        // Every U0 line passes -1 as the expression argument and has no @v tag, much like the U7
        // narration, but unlike narration it does carry a ※-split name string.
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「そういや、桜の開花も早かったしね」※「说起来，今年樱花也开得早」※「說起來，今年櫻花也開得早」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "近所の桜は４月に入る前から満開だったはず。※附近的樱花不到四月的时候就已经全部盛开了。※附近的櫻花不到四月的時候就已經全部盛開了。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A101DY,
            "海希※海希※海希",
            "@v00010190「その分、夏が早く来るんだからいいじゃん？」※@v00010190「相对地，夏天也会来得更早，不是挺好的吗」※@v00010190「相對地，夏天也會來得更早，不是挺好的嗎」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U102KM2,
            "千尋※千寻※千尋",
            "@v00040165「そういうもんかねえ……」※@v00040165「这样真的会好吗……」※@v00040165「這樣真的會好嗎……」");

        // The second chat block is opened with U0, although its first SMC speaks as U2. This block
        // also holds SM lines and a HideChat/ShowChat pair before CloseChatMessage.
        yield return NeXAS_Script.OpenChatMessage(Aonatsu_Enum.U0);
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U2, -1,
            "結（メッセ）※结（信息）※結（訊息）",
            "「皆さん、まだいらっしゃいますか？」※「你们还在店里吗？」※「你們還在店裡嗎？」");
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「うん？\u3000どうしたんだろ？」※「嗯？怎么了？」※「嗯？怎麼了？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U102MJ,
            "千尋※千寻※千尋",
            "@v00040166「仲手川のやつ、忘れ物か？」※@v00040166「仲手川她是忘拿什么东西了吗？」※@v00040166「仲手川她是忘記拿什麼東西了嗎？」");
        yield return NeXAS_Script.HideChat();
        // DS(-1) sits inside the hidden-chat stretch, right before a narration SM. ShowChat
        // follows before the next SMC.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "千尋は店内を見渡すが、@n仲手川の忘れ物らしきものはない。※千寻环视了一圈店内，并没有发现疑似仲手川落下的物品。※千尋環視了一圈店內，並沒有發現疑似仲手川落下的物品。");

        yield return NeXAS_Script.ShowChat();
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U0, -1,
            "達観（メッセ）※达观（信息）※達觀（訊息）",
            "「みんなＭＩＣＯにいるよ」※「都还在」※「都還在」");
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U2, -1,
            "結（メッセ）※结（信息）※結（訊息）",
            "「良かったです。今から戻りますので」※「太好了，我马上回去」※「太好了，我馬上回去」");
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U1, -1,
            "海希（メッセ）※海希（信息）※海希（訊息）",
            "「何かあったのかな？」※「怎么了？」※「怎麼了？」");
        // BFO(200) is yielded between two SMC lines. The next BP call, BGM_AME, only comes after
        // the later scene change.
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U2, -1,
            "結（メッセ）※结（信息）※結（訊息）",
            "「話すと長いのですが、@nびしょ濡れの後輩の女の子を@n連れて行きます」※「说来话长，@n我这还有个浑身淋透的学妹，@n我们马上就来」※「說來話長，@n我這還有個渾身淋透的學妹，@n我們馬上就來」");
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「後輩の……女の子？」※「学妹……？」※「學妹……？」");

        yield return NeXAS_Script.SMC(Aonatsu_Enum.U1, -1,
            "海希（メッセ）※海希（信息）※海希（訊息）",
            "「おっけ。@nお風呂沸かした方がいいかな？」※「好。@n需要我烧好洗澡水吗？」※「好。@n需要我燒好洗澡水嗎？」");
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U2, -1,
            "結（メッセ）※结（信息）※結（訊息）",
            "「はい、ありがとうございます！」※「需要，麻烦你了！」※「需要，麻煩你了！」");
        yield return NeXAS_Script.SMC(Aonatsu_Enum.U1, -1,
            "海希（メッセ）※海希（信息）※海希（訊息）",
            "「ういうい、気にしないでー」※「好嘞，小事一桩」※「好嘞，小事一樁」");
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101KT,
            "千尋※千寻※千尋",
            "@v00040167「女の子が……びしょ濡れ？」※@v00040167「浑身淋透的学妹……？」※@v00040167「渾身淋透的學妹……？」");
        yield return NeXAS_Script.CloseChatMessage();
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "傘を忘れた女の子を見かけた、@nというところだろうか。※估计是半路上看到了一个没带伞的女生了吧。※估計是半路上看到了一個沒帶傘的女生了吧。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「仲手川はおせっかいだからな」※「毕竟仲手川比较爱操别人的心」※「畢竟仲手川比較愛操別人的心」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101DY,
            "千尋※千寻※千尋",
            "@v00040168「あいつもお前には言われたかねーだろ」※@v00040168「你可没资格说人家吧」※@v00040168「你可沒資格說人家吧」");

        // ZSR is called with 131122 as its first argument four times in this method. Three of
        // those calls pass (-20, -80), the coordinates that other ZSV and XSV calls use for
        // ZBG_MT_CAFE_03A.
        yield return NeXAS_Script.ZSR(131122, -220, 120);
        yield return NeXAS_Script.DS(-1);
        // The fifth ZSS argument is -50 here. Other calls in the method pass 0, 100, -100 or -150
        // in that position.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U102BS, Aonatsu_Enum.MOVE_STOP, 20, -50, 0, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_U102BS,
            "海希※海希※海希",
            "@v00010191「というわけでお父さん、お風呂使うねー」※@v00010191「事情就是这样，爸爸，浴室要借用一下咯」※@v00010191「事情就是這樣，爸爸，浴室要借用一下咯」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U5, -1,
            "海希の父※海希的爸爸※海希的爸爸",
            "@v00900040「……店、閉めるか？」※@v00900040「……要关店吗？」※@v00900040「……要關店嗎？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "俺たちの話が聴こえていたのか、@n親父さんの動きも早い。※叔叔动作很快，他或许是听到了我们刚才的对话。※叔叔動作很快，他或許是聽到了我們剛才的對話。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_U102OD,
            "海希※海希※海希",
            "@v00010192「うーん、実際に女の子を見てから判断で。@n@t0390@hMIKI_U102HEあっ、この後予約のお客さんはいないよね？」※@v00010192「唔，等人来了才能做出准确的判断。@t0390@hMIKI_U102HE不过接下来应该没有预约的客人了吧？」※@v00010192「唔，等人來了才能做出準確的判斷。@t0390@hMIKI_U102HE不過接下來應該沒有預約的客人了吧？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U5, -1,
            "海希の父※海希的爸爸※海希的爸爸",
            "@v00900041「…………」※@v00900041「…………」※@v00900041「…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "親父さんは、海希の言葉に@n無言で頷いた。※叔叔默默地点点头。※叔叔默默地點點頭。");

        // 移動
        yield return NeXAS_Script.DW();
        // DW, FO(100), DS(-1) and WT(250) run in this order. The following ZSV then reissues
        // exactly the ZBG_MT_CAFE_03A coordinates (-120, 120) used when the café scene first
        // opened.
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(250);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -120, 120, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);

        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "そうして、仲手川と海希が、@n急いでびしょ濡れの女の子を風呂に連れ込んでから、@nかれこれ３０分が経過していた。※于是仲手川和海希带着浑身淋透的女生进了浴室，但过了三十分钟也完全没有要出来的意思。※於是仲手川和海希帶著渾身淋透的女生進了浴室，但過了三十分鐘也完全沒有要出來的意思。");
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101KM,
            "千尋※千寻※千尋",
            "@v00040169「しかし、女の風呂ってのは、@nどうしてこう長いのかね」※@v00040169「话说回来，为什么女生洗澡要那么久啊」※@v00040169「話說回來，為什麼女生洗澡要那麼久啊」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「そりゃ……洗ってるんじゃないか？」※「那当然是在洗身子呗」※「那當然是在洗身子唄」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101MJ,
            "千尋※千寻※千尋",
            "@v00040170「何を？」※@v00040170「洗哪儿？」※@v00040170「洗哪裡？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「そりゃ……身体をだよ」※「除了身子还有哪」※「除了身子還有哪」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U102KM,
            "千尋※千寻※千尋",
            "@v00040171「…………」※@v00040171「…………」※@v00040171「…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "…………※…………※…………");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "何を話してるんだ、俺たちは。※这对话有意义吗。※這對話有意義嗎。");
        // This ZSV is issued twice in a row with identical arguments. The first is followed by
        // DS(-1) and CF(50); the second by CF(20), then SP("Door02O", 100).
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_03A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "二人とも、コーヒーを飲みつつ、@n手持ち無沙汰な時間を過ごしていた。※我们一边喝着咖啡，一边无所事事地打发着时间。※我們一邊喝著咖啡，一邊無所事事地打發著時間。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "ちなみに、お店の玄関には、@nすでに『ＣＬＯＳＥＤ』の札がかけられている。※其实在这之前，店门口就已经挂上了“ＣＬＯＳＥＤ”的牌子。※其實在這之前，店門口就已經掛上了“ＣＬＯＳＥＤ”的牌子。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_CAFE_03A, 0, 0, 100);
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SP("Door02O", 100);
        // These three ZSS/ZSS_ calls use four arguments with MOVE_RIGHT and the distinct first
        // values 101, 107 and 102. They are the only placements in the method that do not use the
        // 107 plus MOVE_STOP form.
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_A102BS, Aonatsu_Enum.MOVE_RIGHT, 100);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A102BS, Aonatsu_Enum.MOVE_RIGHT, 100);

        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A102BS,
            "海希※海希※海希",
            "@v00010193「お待たせー」※@v00010193「久等啦」※@v00010193「久等啦」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A101BS,
            "結※结※結",
            "@v00020288「お待たせしましたっ」※@v00020288「让你们久等了」※@v00020288「讓你們久等了」");

        yield return NeXAS_Script.ZSS(102, Aonatsu_Enum.KOTONE_A101MH, Aonatsu_Enum.MOVE_RIGHT, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_A101MH,
            "？？？※？？？※？？？",
            "@v00030047「…………」※@v00030047「…………」※@v00030047「…………」");

        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "女性陣が戻ってきた。※女生们陆陆续续回来了。※女生們陸陸續續回來了。");

        // 170 is the only value other than 100 passed in the fourth slot of any ZSV or XSV here.
        // The following ZSRRel pair offsets 200 and then -200 on the other axis.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_CAFE_03A, 400, 0, 170, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 200);
        yield return NeXAS_Script.ZSRRel(132072, 0, -200);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "件の女の子は、風呂に入っている間、@n制服を乾かしてもらえたようだった。※那个女生的衣服也在她洗澡时烘干了。※那個女生的衣服也在她洗澡時烘乾了。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "少し濡れた髪から、ほのかにシャンプーの匂いがしている。※半湿不干的头发飘来了些微的洗发水香味。※半濕不乾的頭髮飄來了些微的洗髮精香味。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "そして、胸元のリボンの色から、@n彼女が九里学の１年生だとわかる。※从她胸前缎带的颜色可以推断出她是九里丘学园一年级的学生。※從她胸前緞帶的顏色可以推斷出她是九里丘學園一年級的學生。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "ウチの制服のリボンは@n１年は黄、２年は青、３年は緑だ。※我们学校校服的缎带一年级是黄色，二年级是蓝色，三年级的则是绿色。※我們學校校服的緞帶一年級是黃色，二年級是藍色，三年級的則是綠色。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, 250, -80, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A101BS,
            "海希※海希※海希",
            "@v00010194「あっ、ことねちゃんは何飲むかな？」※@v00010194「啊，琴音，你要喝什么？」※@v00010194「啊，琴音，你要喝什麼？」");

        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "そして、ここでようやく女の子の名前が判明する。※现在总算知道她的名字了。※現在總算知道她的名字了。");
        // From this line on, U3 lines use a real name string instead of the ？？？ placeholder. The
        // speaker constant stays U3 throughout.
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101TN,
            "ことね※琴音※琴音",
            "@v00030048「別に……何でも……」※@v00030048「无所谓……都可以……」※@v00030048「無所謂……都可以……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A102BS,
            "海希※海希※海希",
            "@v00010195「おっけー。@nお父さん、適当に何か作っちゃって」※@v00010195「好的。爸爸，你随便做点什么吧」※@v00010195「好的。爸爸，你隨便做點什麼吧」");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_03C, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // GetScrollXS() is read after XSV and DS have been consumed. With a reading of 300, ZSR
        // receives (100, 200).
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U5, -1,
            "海希の父※海希的爸爸※海希的爸爸",
            "@v00900042「…………」※@v00900042「…………」※@v00900042「…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "娘の適当過ぎる注文に、無言で頷く親父さん。※叔叔默默点了点头。※叔叔默默點了點頭。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -20, -80, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101MJ,
            "千尋※千寻※千尋",
            "@v00040172「それで……どういう事情なんだ？」※@v00040172「所以到底是发生了什么事？」※@v00040172「所以到底是發生了什麼事？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「なにか事件に巻き込まれたとかって@nわけじゃないよね？」※「你不会是被卷进了什么麻烦事里了吧」※「你不會是被捲進了什麼麻煩事裡了吧」");

        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "分かっているのは、@n仲手川が傘も差さずに泣いていた女の子――@n『ことねちゃん』を保護したことだけ。※目前所掌握的情报就只有仲手川带回来了一个下雨天不撑伞在路边哭着的女生——“琴音”。※目前所掌握的情報就只有仲手川帶回來了一個下雨天不撐傘在路邊哭著的女生——“琴音”。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A101BS,
            "結※结※結",
            "@v00020289「それはですね……」※@v00020289「事情是这样的……」※@v00020289「事情是這樣的……」");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, 80, -80, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        // This scroll adds 100 to the current reading, after ZSS_ placed KOTONE_U101MJ with offset
        // 100. XCF(20) comes after it, unlike the XCF(50) at the other XSV changes.
        yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(20);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101MJ,
            "ことね※琴音※琴音",
            "@v00030049「先輩たちには関係ないです……@n勝手に連れてこられただけですし」※@v00030049「这和你们没有关系……我只是被她硬拉过来的」※@v00030049「這和你們沒有關係……我只是被她硬拉過來的」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "仲手川が俺たちに答えようとするのだが、@nそれを『ことねちゃん』が遮ってしまう。※仲手川本想替琴音回答，但琴音直接打断了对话。※仲手川本想替琴音回答，但琴音直接打斷了對話。");

        // Uses the same (131122, -20, -80) ZSR call that appears twice more later. Each time, a
        // DS(-1) and a ZSS with a negative offset follow it.
        yield return NeXAS_Script.ZSR(131122, -20, -80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101IK, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101IK,
            "千尋※千寻※千尋",
            "@v00040173「…………」※@v00040173「…………」※@v00040173「…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "今の返しは、千尋が一番嫌うものだ。※而千寻最厌恶的就是这样的态度。※而千尋最厭惡的就是這樣的態度。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101MJ,
            "千尋※千寻※千尋",
            "@v00040174「関係ないなら、さっさと帰れよ」※@v00040174「既然和我们没关系，那你就哪来的回哪去」※@v00040174「既然和我們沒關係，那你就哪來的回哪去」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A101KM,
            "海希※海希※海希",
            "@v00010196「ちょっと、ちーくん！」※@v00010196「小千，你怎么能这么说呢！」※@v00010196「小千，你怎麼能這麼說呢！」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101IK,
            "千尋※千寻※千尋",
            "@v00040175「仲手川にわざわざ連れて来てもらって、@n海希に風呂まで入れてもらって、@n制服も乾かしてもらったんだろ？」※@v00040175「仲手川好心把你带了过来，海希还让你洗了澡，而且替你把校服烘干了」※@v00040175「仲手川好心把你帶了過來，海希還讓你洗了澡，而且替你把校服烘乾了」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101IK,
            "千尋※千寻※千尋",
            "@v00040176「なのに、その言い草はねーだろ」※@v00040176「不带你这样说话的吧」※@v00040176「哪有你這樣說話的吧」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "千尋が怒っているのは、@n自分に対する態度じゃない。※令千寻怒火中烧的并不是她对自己冷漠的态度。※令千尋怒火中燒的並不是她對自己冷漠的態度。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "仲手川と海希の好意を、@n『勝手』と断じた態度に対してだ。※而是她辜负了仲手川和海希的一番好意。※而是她辜負了仲手川和海希的一番好意。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U5, -1,
            "海希の父※海希的爸爸※海希的爸爸",
            "@v00900043「…………」※@v00900043「…………」※@v00900043「…………」");

        // SP("Dish03", 100) is yielded before the ZSV. It therefore reaches the caller ahead of
        // the scene change to (130, -80).
        yield return NeXAS_Script.SP("Dish03", 100);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, 130, -80, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "親父さんは、千尋に無言で首を横に振ってから、@n『ことねちゃん』の前に、@nハーブティーが注がれたカップを置く。※叔叔默默地对千寻摇了摇头，然后在“琴音”面前放了一杯香草茶。※叔叔默默地對千尋搖了搖頭，然後在“琴音”面前放了一杯香草茶。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101KN,
            "ことね※琴音※琴音",
            "@v00030050「…………」※@v00030050「…………」※@v00030050「…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "そんな親父さんを@n無言で見つめる『ことねちゃん』。※“琴音”也默不作声地注视着叔叔。※“琴音”也默不作聲地注視著叔叔。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U5, -1,
            "海希の父※海希的爸爸※海希的爸爸",
            "@v00900044「んっ……@t0220よし」※@v00900044「嗯……@t0220好了」※@v00900044「嗯……@t0220好了」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "彼女の態度に満足げな表情を浮かべて、@n親父さんは厨房に戻る。※看到她总算安分下来，叔叔露出满意的表情，回到了厨房。※看到她總算安分下來，叔叔露出滿意的表情，回到了廚房。");

        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_A102IK,
            "千尋※千寻※千尋",
            "@v00040177「……ちっ」※@v00040177「……啧」※@v00040177「……嘖」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A101BS,
            "結※结※結",
            "@v00020290「えっとですね、ことねちゃんは……」※@v00020290「是这样的，琴音她……」※@v00020290「是這樣的，琴音她……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101MJ,
            "ことね※琴音※琴音",
            "@v00030051「仲手川先輩……いいですから」※@v00030051「仲手川学姐……不用了」※@v00030051「仲手川學姐……不用了」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "仲手川を静かな声で止めようとする@n『ことねちゃん』だったが──※“琴音”语气平静地打断了仲手川的话——※“琴音”語氣平靜地打斷了仲手川的話——");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A102BS,
            "海希※海希※海希",
            "@v00010197「簡単に言うと、友だちと上手くいかなくて、@n悲しかったんだよねー」※@v00010197「简单来说，是因为和朋友相处得不太顺利，所以很伤心，对吧」※@v00010197「簡單來說，是因為和朋友相處得不太順利，所以很傷心，對吧」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "あえて空気を読まない海希の前では、@n無意味な行動だった。※但没人能阻拦得了一向不懂察言观色、心直口快的海希。※但沒人能阻攔得了一向不懂察言觀色、心直口快的海希。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_A101DY,
            "千尋※千寻※千尋",
            "@v00040178「へー、なるほどねー」※@v00040178「哦，是这样啊」※@v00040178「哦，是這樣啊」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "からかうような口調……というか、@n先程の意趣返しをする千尋。※千寻戏谑般地说道……他故意用这种语气，想必是想回敬一下她刚才的态度。※千尋戲謔般地說道……他故意用這種語氣，想必是想回敬一下她剛才的態度。");

        // The @h identifier KOTONE_U101TN matches the constant passed as SM's expression argument
        // on the first line with the real name.
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101MH,
            "ことね※琴音※琴音",
            "@v00030052「…………@t0170@hKOTONE_U101TNふん」※@v00030052「…………@t0170@hKOTONE_U101TN哼」※@v00030052「…………@t0170@hKOTONE_U101TN哼」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "そして、海希と仲手川から語られた彼女の事情は@n簡単にまとめると以下の通りだ。※把海希和仲手川的描述总结概括一下大致上是这样的。※把海希和仲手川的描述總結概括一下大致上是這樣的。");

        yield return NeXAS_Script.SEFade(0, 100, 0);
        // FILTER_SEPIA and 0x00040000 are merged with bitwise OR into the single fifth argument.
        // It is the only XSV here with a non-zero fifth value. SEFade(0, 100, 0) comes before it
        // and SEFadeOutBG(0) after it.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 0x00040000, 100, 100, 100);
        yield return NeXAS_Script.SEFadeOutBG(0);

        // Uses the same negating ZSRRel pattern as before, here -400 then +400, again with 0 as
        // the first call's leading argument and a large constant for the second.
        yield return NeXAS_Script.ZSRRel(0, -400, 0);
        yield return NeXAS_Script.ZSRRel(137072, 400, 0);

        yield return NeXAS_Script.XCF(100);

        // The @r marker with two @-separated parts appears only in the Japanese segment. The
        // Chinese segments carry none.
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "九里学に入学してから、@n『ことねちゃん』――@r椎野@しいの@ことねは@n新しい友人を作ることができた。※入学九里丘学园后，“琴音”——椎野琴音交到了不少新的朋友。※入學九里丘學園後，“琴音”——椎野琴音交到了不少新的朋友。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "まあ、こういう言い方は好きじゃないけど……@nいわゆる『イケてる』グループという感じの集団だ。※用一种我不太喜欢的形容就是，她融入了一个所谓的“很潮”的女生圈子。※用一種我不太喜歡的形容就是，她融入了一個所謂的“很潮”的女生圈子。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "そして、その集団はご多分に漏れず、@nメッセを主なコミュニケーションツールとしている。※而这种圈子少不得要用到“信息”，以作为她们主要的交流工具。※而這種圈子少不得要用到“訊息”，以作為她們主要的交流工具。");

        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "海希が言うには──※海希是这样评价的——※海希是這樣評價的——");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_0101KM,
            "海希※海希※海希",
            "@v00010198「難しいよねー。冗談も悪意って取られるし、@n少しでも言葉を間違えると、悪口って思われるし」※@v00010198「这种圈子最难混了。稍微开个玩笑也会被人小题大做当成揶揄讽刺，不小心说错话还会被当成诽谤中伤」※@v00010198「這種圈子最難混了。稍微開個玩笑也會被人小題大做當成揶揄諷刺，不小心說錯話還會被當成誹謗中傷」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "仲手川が言うには──※仲手川是这么评价的——※仲手川是這麼評價的——");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_0102KN,
            "結※结※結",
            "@v00020291「声で直接伝えるよりも、文章だけで伝える方が@n何倍も難しいんですよね」※@v00020291「文字交流与口头沟通天差地别，单纯的文字交流比口头表达要困难许多」※@v00020291「文字交流與口頭溝通天差地別，單純的文字交流比口頭表達要困難許多」");

        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "まあ、これだけで何が起きたのかは、@n察しがつくだろう。※光是这些，事情的原委也能猜到个八九不离十了。※光是這些，事情的原委也能猜到個八九不離十了。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "自分のメッセ用のアイコンを@nリーダー格の友だちとのツーショットから@n別のアイコンに勝手に変えたため、反感を買っていた矢先――※由于自己换掉了和身为圈子领袖的朋友的合照头像，让那个朋友心生不满——※由於自己換掉了和身為圈子領袖的朋友的合照頭像，讓那個朋友心生不滿——");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "『あの子、なんか苦手』と@n個人間でのメッセでつい漏らした一言が、@n伝聞から伝聞を経て、さらに@r辛辣@しんらつ@な陰口に拡大解釈され――※然后在跟某人的私聊中不经意说出的“我跟她有点处不来”又被以讹传讹，让朋友误以为是自己在背地里说她的恶毒坏话——※然後在跟某人的私聊中不經意說出的“我跟她有點處不來”又被以訛傳訛，讓朋友誤以為是自己在背地裡說她的惡毒壞話——");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "とうとう、リーダーの逆鱗に触れてしまったのだそうだ。※最后这位朋友忍无可忍，大发雷霆，两人的关系就此破裂。※最後這位朋友忍無可忍，大發雷霆，兩人的關係就此破裂。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "ありがちな話かもしれない。※这样的情况或许非常常见。※這樣的情況或許非常常見。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "小さな@r齟齬@そご@が、やがて大きな齟齬を生む。※所谓一石激起千层浪，不经意的话语慢慢演变成了天大的误会。※所謂一石激起千層浪，不經意的話語慢慢演變成了天大的誤會。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "俯瞰すれば、@n大した問題じゃないかもしれない。※往大的方面来想，这种失败的人际交往经历或许并不值得一提。※往大的方面來想，這種失敗的人際交往經歷或許並不值得一提。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "しょせんは、@n学園内の小さなコミュニティの話なのだから。※再怎么说也只是学校小集体内部的矛盾而已。※再怎麼說也只是學校小集體內部的矛盾而已。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "それでも──※但是——※但是——");

        yield return NeXAS_Script.SEFade(0, 100, 20);
        // Returns to ZBG_MT_CAFE_03A at (130, -80), the same coordinates used just before the
        // sepia section. SEFade(0, 100, 20) comes first.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, 130, -80, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101NK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101NK,
            "ことね※琴音※琴音",
            "@v00030053「…………」※@v00030053「…………」※@v00030053「…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "こんな小さな女の子を、@n雨の中一人で泣かすくらいの@nダメージを与えることはできる。※正是这样的小矛盾却足以让脆弱的心灵受到伤害，导致这样的小女生独自一人在雨中哭泣。※正是這樣的小矛盾卻足以讓脆弱的心靈受到傷害，導致這樣的小女生獨自一人在雨中哭泣。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_A101MJ,
            "千尋※千寻※千尋",
            "@v00040179「別に、具体的なイジメとかじゃねーんだろ？」※@v00040179「反正这又不是什么霸凌」※@v00040179「反正這又不是什麼霸凌」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A101BS,
            "海希※海希※海希",
            "@v00010199「まあ、そうなんだけどね……」※@v00010199「嗯，确实不算霸凌……」※@v00010199「嗯，確實不算霸凌……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A101BS,
            "結※结※結",
            "@v00020292「ギクシャクしてるっていう感じですよね？@nことねちゃん？」※@v00020292「但你们之间的关系闹僵了，对吧，琴音？」※@v00020292「但你們之間的關係鬧僵了，對吧，琴音？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101KN,
            "ことね※琴音※琴音",
            "@v00030054「…………」※@v00030054「…………」※@v00030054「…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_A102MJ,
            "千尋※千寻※千尋",
            "@v00040180「で、どーするよ？」※@v00040180「你打算怎么办？」※@v00040180「你打算怎麼辦？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "何とかしてやりたい。※可以的话我想帮帮她。※可以的話我想幫幫她。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "椎野が求めるならば、@n手を差し出したいとは思う。※如果椎野有意愿，我自然乐意出手相助。※如果椎野有意願，我自然樂意出手相助。");

        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101MH,
            "ことね※琴音※琴音",
            "@v00030055「いいです、学校はしばらく休みますから」※@v00030055「不用了，我会请假一段时间」※@v00030055「不用了，我會請假一段時間」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "しかし、彼女の表情は頑なだ。※但她依旧是一副拒人于千里之外的表情。※但她依舊是一副拒人於千里之外的表情。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「休んで……その後はどうするの？」※「请假……请完了之后怎么办？」※「請假……請完了之後怎麼辦？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101MJ,
            "ことね※琴音※琴音",
            "@v00030056「先輩たちには関係ないですから、@nほっといてください」※@v00030056「和你们没关系，别管我了」※@v00030056「和你們沒關係，別管我了」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_0101IK,
            "千尋※千寻※千尋",
            "@v00040181「…………」※@v00040181「…………」※@v00040181「…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A102KM,
            "海希※海希※海希",
            "@v00010200「うーん、こういう時、@n男子同士のケンカなら簡単なのにねー」※@v00010200「唔，这要是男孩子吵架那还好办」※@v00010200「唔，這要是男孩子吵架那還好辦」");

        yield return NeXAS_Script.ZSR(131122, -20, -80);
        yield return NeXAS_Script.DS(-1);
        // The ZSS offset -150 is used here and again after the next identical ZSR(131122, -20,
        // -80) call.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, -150, 0, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「まあ、いつまでも引きずらないかな」※「男生的话就不会婆婆妈妈的」※「男生的話就不會婆婆媽媽的」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101BS,
            "千尋※千寻※千尋",
            "@v00040182「そういや俺と達観って、全然ケンカしねーよな」※@v00040182「说起来我和达观好像基本都不吵架」※@v00040182「說起來我和達觀好像基本都不吵架」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「お前とやりあって勝てる気しないもん」※「我感觉我压根吵不过你」※「我感覺我根本吵不過你」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101DY,
            "千尋※千寻※千尋",
            "@v00040183「んだよ、勝てる気あるならやんのかよ」※@v00040183「什么意思，是说能赢得过我的话就会跟我吵了？」※@v00040183「什麼意思，是說能贏得過我的話就會跟我吵了？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A102IK2,
            "海希※海希※海希",
            "@v00010201「そこ、今はじゃれないで」※@v00010201「那边两位，现在就别瞎搅和了」※@v00010201「那邊兩位，現在就別瞎攪和了」");

        // Unlike most ZSV changes here, this one has no CF before the next SM. Only DS(-1) and
        // ZSS_ are yielded between the ZSV and the dialogue.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, 130, -80, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102ZT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U102ZT,
            "ことね※琴音※琴音",
            "@v00030057「だから男子って……嫌なんです」※@v00030057「所以我才讨厌男孩子」※@v00030057「所以我才討厭男孩子」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_A101BS,
            "千尋※千寻※千尋",
            "@v00040184「おっ、@nようやく『関係ない』以外の言葉が言えたな」※@v00040184「噢，终于会说“跟你们无关”之外的话了」※@v00040184「噢，終於會說“跟你們無關”之外的話了」");
        // The SM expression argument is KOTONE_U102IK3, while the @h inside the text names
        // KOTONE_U101TN. The two values are passed separately, so they are set independently of
        // each other.
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U102IK3,
            "ことね※琴音※琴音",
            "@v00030058「…………@t0070@hKOTONE_U101TNウザ」※@v00030058「…………@t0070@hKOTONE_U101TN你好烦」※@v00030058「…………@t0070@hKOTONE_U101TN你好煩」");

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U101EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        // BFO is called with 400 here, while the earlier calls pass 200. BP(BGM_HIBI) only comes
        // after the later XSV and XCF.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_U101EG,
            "海希※海希※海希",
            "@v00010202「はいはい。というわけで、さっきまで、@nユイちゃんとも相談してたんだけどー」※@v00010202「行了行了。我刚才和小结商量了一下」※@v00010202「行了行了。我剛才和小結商量了一下」");

        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "海希と仲手川は@nくるりと俺と千尋に向き直って言った。※海希和仲手川转过身来，重新面向了我和千寻。※海希和仲手川轉過身來，重新面向了我和千尋。");
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_U101EG,
            "結※结※結",
            "@v00020293「はいっ。@t0090@hYUI_U101EG2ことねちゃんは、@n明日から私たちと学校で過ごすことにしましたー」※@v00020293「于是呢，@t0090@hYUI_U101EG2从明天开始琴音在学校就要跟我们在一起啦」※@v00020293「於是呢，@t0090@hYUI_U101EG2從明天開始琴音在學校就要跟我們在一起啦」");
        // U5 is paired with CHIHIRO_0101KT and a combined ＆ name string. Every other U5 line
        // passes -1.
        yield return NeXAS_Script.SM(Aonatsu_Enum.U5, Aonatsu_Enum.CHIHIRO_0101KT,
            "達観＆千尋※达观&千寻※達觀&千尋",
            "@v00040185「……は？」※@v00040185「……啊？」※@v00040185「……啊？」");
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U101KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101KT,
            "ことね※琴音※琴音",
            "@v00030059「本気……ですか？」※@v00030059「你说真的？」※@v00030059「你說真的？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A102BS,
            "海希※海希※海希",
            "@v00010203「こんなことで学校休むの、もったいないじゃん。@nだから、あたしたちの夏休みの計画、手伝ってよ」※@v00010203「这点小事就请假也太不值得了吧。你还不如来学校参与我们的暑假活动计划」※@v00010203「這點小事就請假也太不值得了吧。你還不如來學校參與我們的暑假活動計劃」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101KM,
            "ことね※琴音※琴音",
            "@v00030060「夏休みの計画……ですか？」※@v00030060「暑假活动计划……？」※@v00030060「暑假活動計劃……？」");

        yield return NeXAS_Script.ZSR(131122, -20, -80);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101KM3, Aonatsu_Enum.MOVE_STOP, 20, -150, 0, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101KM3,
            "千尋※千寻※千尋",
            "@v00040186「おいおい、冗談だろ？@nこいつを入れる意味なんてねーだろ」※@v00040186「喂，这玩笑可不好笑啊。让她加进来有什么意思」※@v00040186「喂，這玩笑可不好笑啊。讓她加進來有什麼意思」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A102EG3,
            "結※结※結",
            "@v00020294「ありますよ？@n４人より、５人のほうが楽しいからです」※@v00020294「当然有啊，人当然是越多越开心的啊」※@v00020294「當然有啊，人當然是越多越開心的啊」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_U101KT,
            "千尋※千寻※千尋",
            "@v00040187「なっ……@t0060@hCHIHIRO_U102KM2お前なあ……」※@v00040187「这……@t0060@hCHIHIRO_U102KM2你这家伙啊……」※@v00040187「這……@t0060@hCHIHIRO_U102KM2你這傢伙啊……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "あまりにもキッパリと仲手川に説き伏せられ、@n千尋はたじろいでいる。※被仲手川的一番说辞驳倒，千寻一时语塞。※被仲手川的一番說辭駁倒，千尋一時語塞。");

        // ZSV at (180, -80) is followed by ZSS_ and CF(20). This X value is not used by any other
        // ZBG_MT_CAFE_03A call in the method.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, 180, -80, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101IK3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(20);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101IK3,
            "ことね※琴音※琴音",
            "@v00030061「かまわないでください……！」※@v00030061「请你们不要再管我的闲事了……！」※@v00030061「請你們不要再管我的閒事了……！」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "気づけば、椎野の瞳には@nまた涙が浮かんでいた。※不知何时，椎野的眼眶中又冒出了些许的泪珠。※不知何時，椎野的眼眶中又冒出了些許的淚珠。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101NK,
            "ことね※琴音※琴音",
            "@v00030062「私、もう終わりなんです。@nせっかく新しい学園生活へ向けてリセットしたのに……」※@v00030062「一切都已经结束了。虽然我好不容易告别过去在新的学校开启了一段新的生活……」※@v00030062「一切都已經結束了。雖然我好不容易告別過去在新的學校開啟了一段新的生活……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「リセット……？」※「告别过去……？」※「告別過去……？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "何のことだろう？@n椎野の言うことにはまだ謎が残っていた。※这说的又是什么？椎野的一番话又带来了新的疑问。※這說的又是什麼？椎野的一番話又帶來了新的疑問。");

        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101NK2,
            "ことね※琴音※琴音",
            "@v00030063「みんなと仲良くなろうって頑張ってきたのに……@nもう終わりなんです」※@v00030063「为了和大家打好交道我付出了那么多努力……可现在一切都结束了」※@v00030063「為了和大家打好交道我付出了那麼多努力……可現在一切都結束了」");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -20, -80, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U102EG3, Aonatsu_Enum.MOVE_STOP, 20, -50, 0, 100);
        // The scroll subtracts 50 from the current reading; a reading of 120 gives ZSR(100, 70).
        // BP(BGM_HIBI) is yielded after XCF(50).
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 50);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI);

        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_U102EG3,
            "結※结※結",
            "@v00020295「いいえ。私たちと一緒なら、@nことねちゃんの学園生活は、終わらないですよね？」※@v00020295「不会的，只要和我们在一起，你的校园生活就远远还没有结束」※@v00020295「不會的，只要和我們在一起，你的校園生活就遠遠還沒有結束」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_A101KN,
            "ことね※琴音※琴音",
            "@v00030064「仲手川……先輩」※@v00030064「仲手川……学姐」※@v00030064「仲手川……學姐」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_U102EG,
            "結※结※結",
            "@v00020296「ことねちゃんは１年生だもの。@n楽しいことは、これからですよ？」※@v00020296「你现在才一年级，接下来还有很多机会接触到很多好玩的事」※@v00020296「你現在才一年級，接下來還有很多機會接觸到很多好玩的事」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101NK,
            "ことね※琴音※琴音",
            "@v00030065「…………」※@v00030065「…………」※@v00030065「…………」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "仲手川の慈悲の塊のような笑顔に、@n椎野の心も少しほぐれたように見えた。※仲手川那副充满了慈爱的笑容似乎稍稍撬开了椎野紧闭的心灵之窗。※仲手川那副充滿了慈愛的笑容似乎稍稍撬開了椎野緊閉的心靈之窗。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_U101BS,
            "結※结※結",
            "@v00020297「かまいませんよね？\u3000達観さん、千尋さん？」※@v00020297「你们没意见吧，达观，千寻？」※@v00020297「你們沒意見吧，達觀，千尋？」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U0, -1,
            "達観※达观※達觀",
            "「ああ……まあ、うん……」※「呃……嗯，没意见……」※「呃……嗯，沒意見……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U4, Aonatsu_Enum.CHIHIRO_A102KM2,
            "千尋※千寻※千尋",
            "@v00040188「あー、もう勝手にしてくれ」※@v00040188「行行行，随你们便」※@v00040188「行行行，隨你們便」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "俺と千尋も、戸惑いはしたけど、@n仲手川と海希の善意からの正論を受け入れるしかなかった。※我和千寻虽然一时之间难以理解，但也只好接受仲手川和海希这番正直友善的大道理。※我和千尋雖然一時之間難以理解，但也只好接受仲手川和海希這番正直友善的大道理。");

        // DS(-1) and ZSS_ with offset -50 change the placement without any ZSV, so the current
        // scene stays in place.
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KN, Aonatsu_Enum.MOVE_STOP, 20, -50, 0, 100);
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A102BS,
            "海希※海希※海希",
            "@v00010204「というわけで。@nよろしくね、ことねちゃん？」※@v00010204「好了，以后就请多指教啦，琴音」※@v00010204「好了，以後就請多指教啦，琴音」");

        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U102TR,
            "ことね※琴音※琴音",
            "@v00030066「えっ、ちょっと、私はまだ……」※@v00030066「哎，等等，我还没……」※@v00030066「哎，等等，我還沒……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U2, Aonatsu_Enum.YUI_A102EG2,
            "結※结※結",
            "@v00020298「あっ、そうだ。@nメッセの交換をしないと」※@v00020298「啊对了，我们还没加好友呢」※@v00020298「啊對了，我們還沒加好友呢」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101KT,
            "ことね※琴音※琴音",
            "@v00030067「ですから、仲手川先輩……私の話を……」※@v00030067「先停一停，仲手川学姐……我还没……」※@v00030067「先停一停，仲手川學姐……我還沒……」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U1, Aonatsu_Enum.MIKI_A102EG,
            "海希※海希※海希",
            "@v00010205「いいからいいから。減るもんじゃないしー」※@v00010205「好了啦，加个联系方式又不会少块肉」※@v00010205「好了啦，加個聯絡方式又不會少塊肉」");

        // Each GetScrollXS call is a separate read made only when execution reaches it. This ZSR
        // subtracts 100 from the current value, and the next one, after the XSV, reads again and
        // subtracts 50.
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.WT(100);

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_03C, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 50);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "女二人に詰め寄られる椎野は、@n何故か厨房にいる海希の親父さんに@n救いを求める視線を送る。※椎野被眼前的两位女生步步紧逼，可奇怪的是她居然朝厨房中海希的父亲投去了求助般的视线。※椎野被眼前的兩位女生步步緊逼，可奇怪的是她居然朝廚房中海希的父親投去了求助般的視線。");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U5, -1,
            "海希の父※海希的爸爸※海希的爸爸",
            "@v00900045「…………んっ」※@v00900045「…………嗯」※@v00900045「…………嗯」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "しかし、親父さんは満足げに頷くだけだった。※但叔叔见此也只是心满意足地点了点头。※但叔叔見此也只是心滿意足地點了點頭。");

        // The final café placement at (-120, -80) follows the same ZSV, DS(-1), ZSS_, CF(50) order
        // as the other scene changes.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_CAFE_03A, -120, -80, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MH, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(Aonatsu_Enum.U3, Aonatsu_Enum.KOTONE_U101MH,
            "ことね※琴音※琴音",
            "@v00030068「もう……@t0200@hKOTONE_U101TN勝手にしてください」※@v00030068「算了……@t0200@hKOTONE_U101TN爱怎样就怎样吧」※@v00030068「算了……@t0200@hKOTONE_U101TN愛怎樣就怎樣吧」");
        yield return NeXAS_Script.SM(Aonatsu_Enum.U7, -1, "",
            "それが椎野の降伏宣言だった。※最终椎野还是妥协了。※最終椎野還是妥協了。");
        // DW and WT(120) come first, then SFO(0, 200), SEFadeOutBG(200) and FO(400), before
        // DelGraphicAll and WaitDay.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(120);

        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(400);
        // By this point, id 10 and groups 100 to 109 have already been deleted individually.
        // DelGraphicAll is the last cleanup call before WaitDay.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();

        // EventModeEnd pairs with the EventModeStart(5) at the top. After LoadNextEvent is
        // yielded, the method returns, so the caller's next MoveNext reports false.
        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.LoadNextEvent();
    }
}
