/*
 * Yields, in a fixed order, the commands for one scripted scene: background and standee setup,
 * music and sound cues, and SM message commands whose text holds Japanese, simplified Chinese and
 * traditional Chinese segments split by ※. The opening part uses the GK_OKUJYO_01A backgrounds.
 * After a DW, fade and WaitTime break, the constants switch to RM_KOTONE_01A and the KOTONE event
 * backgrounds. Nothing runs until a caller enumerates the result, and the only state is the
 * enumerator's position, so the order of yields is the whole contract. Setup groups such as ZSV,
 * DS, ZSS_ then CF recur and should be kept intact when lines are moved.
 */
using System.Collections.Generic;

/// <summary>
/// The class has one static member and no fields. Every value the scene needs is a literal or an
/// Aonatsu_Enum or NeXAS_Script constant written inline.
/// </summary>
public class Aonatsu_Script_03_20h3
{
    /// <summary>
    /// Because this is an iterator, calling it only builds an enumerator, and each call returns a
    /// new one that starts at EventModeStart. Each MoveNext runs up to the next yield and hands one
    /// INeXAS_Script to the caller. A caller that stops early never receives EventModeEnd or
    /// LoadNextEvent. Inserting a yield shifts every later command by one step, and nothing here
    /// checks it.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_03_20h3()
    {
        // This is paired with the EventModeEnd just before the final yield. Any new command
        // belongs between the two so the pairing stays intact.
        yield return NeXAS_Script.EventModeStart(84);
        // This is the only ZSV here that passes a one-element array, a bare constant with no
        // coordinates. The later ZSV calls pass four ints: a background constant, two offsets and
        // a third value that is 80, 100, 205 or 250 in this method.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.VISUAL_BLACK
        });
        // FI takes a one-element array with 100. The only FO in the method comes at the scene
        // break and takes a plain 100, not an array.
        yield return NeXAS_Script.FI(new int[]
        {
            100
        });
        // XSV takes a background constant followed by seven ints. The first two here are -400 and
        // -400, and the next five are 100, 0, 100, 100, 100. Every XSV in this method is followed,
        // after at most a DS, by a pair of ZSRRel calls and, after any standee placement, by an
        // XCF.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, -400, -400, 100, 0, 100, 100, 100);
        // The two ZSRRel calls in each pair carry opposite deltas. Here the first is (0, 0, 50)
        // and the second is (131372, 0, -50), so 50 + (-50) = 0 on that axis. Every pair in this
        // method keeps that negation. If one delta is edited, its partner needs the opposite
        // value.
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131372, 0, -50);
        // XCF takes a single int. It is 100 in most groups and 50 in the groups that follow the
        // two-standee setup and the one before the Miki line ending in @k.
        yield return NeXAS_Script.XCF(100);
        // SW with an empty array alternates with DW through the method: SW, DW at the scene break,
        // SW, DW after the study section, SW, and the final DW before BFO. Removing one breaks
        // that alternation.
        yield return NeXAS_Script.SW(new int[]
        {});
        // SM's first argument tracks the speaker: 7 for narration, 0 for 達観, 1 for 海希, 2 for 結, 3
        // for ことね and 4 for 千尋. Codes 7 and 0 always pass -1 as the second argument, and the other
        // codes pass a constant with that character's prefix. The + pieces are constant literals
        // joined with nothing in between, so only @n tokens mark breaks inside a segment.
        yield return NeXAS_Script.SM(7, -1, "", "オーディションの日が近づくにつれ、@n" +
            "ことねのトレーニングに@n" +
            "緊張感が増してきた。" +
            "※随着试音的日子越来越接近，训练时的气氛也愈发充满了紧张感。" +
            "※隨著試音的日子越來越接近，訓練時的氣氛也越來越充滿了緊張感。");
        yield return NeXAS_Script.SM(7, -1, "", "一直線に目標へと向かっていく姿は、@n" +
            "俺にとってはあまりにも眩しい。" +
            "※琴音一心一意朝着目标全力以赴的姿态，在我看来是那么的耀眼。" +
            "※琴音一心一意朝著目標全力以赴的姿態，在我看來是那麼的耀眼。");
        yield return NeXAS_Script.SM(7, -1, "", "対して俺は、何か悶々としたものを@n" +
            "ここ数日抱えていた。" +
            "※然而这些日子以来，我的心里却一直悬着一块大石头。" +
            "※然而這些日子以來，我的心裡卻一直懸著一塊大石頭。");
        // This reuses the UBG_GK_OKUJYO_01A constant that the opening XSV placed at -400, -400,
        // now at offsets 0, 0 with 100 as the third value.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 100
        });
        // ZSS_ takes a slot number, a character constant and five ints whose first is MOVE_STOP.
        // The following SM passes the same MIKI_U101KM constant, and most ZSS_ calls here are
        // matched that way by the next speaking line of that character.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101KM, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100
        });
        // CF gets either an empty array or a one-element array holding 100. Both forms occur after
        // DS in the recurring ZSV, DS, CF groups.
        yield return NeXAS_Script.CF(new int[]
        {});
        // This starts BGM_KOMOREBI. Later BP calls switch to BGM_COMICAL and BGM_IYASHI. BFO(400)
        // appears three times: before ことね's confession about her homework, before the study
        // scene's event-art change to 03H, and right before EventModeEnd.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, new int[]
        {});
        // Voiced lines begin each of the three segments with the same @v token. 海希's run here goes
        // from 00012171 to 00012179 in order. 結 runs from 00022151 to 00022157, ことね from 00031826
        // to 00031879 and 千尋 from 00041231 to 00041238, each without gaps. No 達観 or narration line
        // carries @v.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KM, "海希※海希※海希", "@v00012171" +
            "「しっかし、夏休みもあっという間だったねー」" +
            "※@v00012171" +
            "「说来暑假过得可真是快啊」" +
            "※@v00012171" +
            "「說來暑假過得可真是快啊」");
        // ZSRMem, then DelStand on slot 107, then a new ZSS_ on slot 107 swaps the standee in that
        // slot. The same pattern repeats below with 400 instead of 200 as the middle argument.
        // DelStand must come before the next ZSS_ that reuses slot 107.
        yield return NeXAS_Script.ZSRMem(131172, 200, 9999);
        // The 107 here matches the slot given to ZSS_ above. The array's second and third values
        // are MOVE_STOP and 50.
        yield return NeXAS_Script.DelStand(new int[]
        {
            107, Aonatsu_Enum.MOVE_STOP, 50, 0
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101EG2, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100
        });
        // @t followed by four digits and @h followed by a name shaped like the character constants
        // appear in all three segments with identical values, here @t0400@hYUI_U101EG. The @n
        // token appears only in the Japanese segment. When editing text, copy the @t and @h tokens
        // into every segment.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG2, "結※结※結", "@v00022151" +
            "「ええ。かつてないほど充実した夏休みでした。@n" +
            "@t0400@hYUI_U101EGこれも、みなさんのおかげです」" +
            "※@v00022151" +
            "「是呀，我度过了至今为止最充实的暑假。" +
            "@t0400@hYUI_U101EG这都要感谢大家」" +
            "※@v00022151" +
            "「是呀，我度過了至今為止最充實的暑假。" +
            "@t0400@hYUI_U101EG這都要感謝大家」");
        yield return NeXAS_Script.ZSRMem(131172, 400, 9999);
        yield return NeXAS_Script.DelStand(new int[]
        {
            107, Aonatsu_Enum.MOVE_STOP, 50, 0
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101EG, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100
        });
        // Code 4 with a CHIHIRO constant. Like every voiced line, the @v number is written once
        // per segment, three times in all.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101EG, "千尋※千寻※千尋", "@v00041231" +
            "「あとは、椎野が決めてくれれば完璧だな」" +
            "※@v00041231" +
            "「要是椎野能拿出个好结果，那就十全十美了」" +
            "※@v00041231" +
            "「要是椎野能拿出個好結果，那就十全十美了」");
        // 達観 lines pass 0, -1 and a three-part name with no @v token, so they carry no voice
        // number to keep in sequence.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あんまりプレッシャー与えてやるなよ」" +
            "※「别给人家太大的压力啊」" +
            "※「別給人家太大的壓力啊」");
        // ZSV with a ZBG background, then DS with -1, then CF recurs many times as a setup group.
        // Here no ZSS_ follows, so the next SM passes MIKI_A102EG2 without a standee placed in
        // this group.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 100
        });
        // DS is called with a one-element array holding -1 in every call in this method. The
        // arrays are written on one line here and spread over several lines elsewhere, which
        // changes nothing.
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[]
        {});
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00012172" +
            "「ふふん、優しいですなあ、@n" +
            "マネージャーさん？」" +
            "※@v00012172" +
            "「哼哼，你这个经纪人挺善解人意的嘛」" +
            "※@v00012172" +
            "「哼哼，你這個經紀人挺善解人意的嘛」");
        // Narration passes an empty name and -1 even when the text names a character, so only
        // codes 0 to 4 ever pass a name.
        yield return NeXAS_Script.SM(7, -1, "", "海希がいたずらっぽい目で、@n" +
            "俺とことねを交互に見ている。" +
            "※海希投来一抹恶作剧般的视线来回看着我和琴音。" +
            "※海希投來一抹惡作劇般的視線來回看著我和琴音。");
        // This XSV places ZBG_GK_OKUJYO_01A at 200, 0. Its ZSRRel pair moves -80 then +80 on the
        // second axis, using the 131172 form of the second call.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131172, 80, 0);
        // XSL_ always receives sixteen arguments. Unused places are -1, so here 2 names plus 14 ×
        // -1 = 16. The following SM lines use CHIHIRO_A101MJ, which is named here, and
        // MIKI_A101KT, which is not.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.CHIHIRO_A101MJ, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.XCF(100);
        // The @n token sits inside the literal "@n今日は…", so a break can start a piece as well as
        // end one.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00041232" +
            "「あっ……わりーみんな。" +
            "@n今日は早退してもいいか？」" +
            "※@v00041232" +
            "「啊……抱歉了各位，今天我能早点回去吗？」" +
            "※@v00041232" +
            "「啊……抱歉了各位，今天我能早點回去嗎？」");
        // The @h name inside the text, MIKI_A101KM, differs from the SM constant MIKI_A101KT. A
        // line can name a different sprite partway through, after the @t0200 token.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KT, "海希※海希※海希", "@v00012173" +
            "「いいけど……" +
            "@t0200@hMIKI_A101KM何かあったの？」" +
            "※@v00012173" +
            "「可以是可以……" +
            "@t0200@hMIKI_A101KM出什么事了吗？」" +
            "※@v00012173" +
            "「可以是可以……" +
            "@t0200@hMIKI_A101KM出什麼事了嗎？」");
        // The Japanese segment has a standalone "@n" piece and a later @t0400@hCHIHIRO_A102KM3.
        // Both Chinese segments keep the @t/@h token but drop the @n.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM2, "千尋※千寻※千尋", "@v00041233" +
            "「自由研究の材料買いに@n" +
            "横浜まで買い出し行くんだわ。" +
            "@n" +
            "@t0400@hCHIHIRO_A102KM3画材屋が" +
            "明日定休日だったらしくてな……」" +
            "※@v00041233" +
            "「我得去一趟横滨买自由课题的工具。" +
            "@t0400@hCHIHIRO_A102KM3我常去的那家画具店" +
            "明天好像关门歇业来着……」" +
            "※@v00041233" +
            "「我得去一趟橫濱買自由課題的工具。" +
            "@t0400@hCHIHIRO_A102KM3我常去的那家畫具店" +
            "明天好像關門歇業來著……」");
        // A 達観 line follows a voiced 千尋 line without any stage command between them, so
        // consecutive SM calls need no separator.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そういや、千尋って芸術コースだったな」" +
            "※「说起来，你是在学艺术来着」" +
            "※「說起來，你是在學藝術來著」");
        yield return NeXAS_Script.SM(7, -1, "", "一度、千尋を横浜の画材屋に" +
            "連れて行ったことがある。" +
            "※之前千寻曾带着我去横滨的某家画具店。" +
            "※之前千尋曾帶著我去橫濱的某家畫具店。");
        // The Japanese segment has three @n breaks, while each Chinese segment is one unbroken
        // sentence. The break count need not match across segments.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00012174" +
            "「おっ、ちーくんも、@n" +
            "ちゃんと夏休みの宿題やってんだね。@n" +
            "感心感心」" +
            "※@v00012174" +
            "「噢，小千也在认真做暑假作业，值得赞叹」" +
            "※@v00012174" +
            "「噢，小千也在認真做暑假作業，值得讚嘆」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG3, "結※结※結", "@v00022152" +
            "「頑張ってらしたんですね～」" +
            "※@v00022152" +
            "「原来你也有在努力学习呀～」" +
            "※@v00022152" +
            "「原來你也有在努力學習呀～」");
        // This group moves to the UBG background at offset 400, 0 and places CHIHIRO_U101KM4 in
        // slot 107 before CF. The following SM uses that same constant.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_GK_OKUJYO_01A, 400, 0, 100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KM4, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100
        });
        yield return NeXAS_Script.CF(new int[]
        {});
        // Both Chinese segments repeat the @t0200@hCHIHIRO_U101IK token at the same position,
        // right before the second sentence.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM4, "千尋※千寻※千尋", "@v00041234" +
            "「なんか上から来てんな……。@n" +
            "@t0200@hCHIHIRO_U101IKそういうお前らはやってんのかよ？」" +
            "※@v00041234" +
            "「你们怎么都一副高高在上的样子……" +
            "@t0200@hCHIHIRO_U101IK话说你们到底有没在做？」" +
            "※@v00041234" +
            "「你們怎麼都一副高高在上的樣子……" +
            "@t0200@hCHIHIRO_U101IK話說你們到底有沒在做？」");
        // This XSV uses the same UBG constant and 400, 0 offset that the ZSV above just set. It is
        // followed by DS, and only then by the ZSRRel pair and the standees.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, 400, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131172, 80, 0);
        // This call and the next place two standees, in slots 101 and 104 rather than 107. Their
        // third array value is 100 instead of the usual 0. XCF(50) follows both calls.
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_U101KT, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100
        });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_U101BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100
        });
        yield return NeXAS_Script.XCF(50);
        // A message ending in @k is followed by stage commands before the next SM. Here that is
        // ZCF, then WM. Every WM in this method comes after an SM ending in @k, with only stage
        // commands between them.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KT, "海希※海希※海希", "@v00012175" +
            "「えっ？　@t0080@hMIKI_U101EG3あたしは大丈夫。@n" +
            "やってるやってる。@n" +
            "@t0380@hMIKI_U101MS" +
            "……ミカちゃんにだいぶ教えてもらったけど」@k" +
            "※@v00012175" +
            "「哎？@t0080@hMIKI_U101EG3我当然没问题啦，该做的都做了。@t0380@hMIKI_U101MS海可都把她的看家本领传授给我了」@k" +
            "※@v00012175" +
            "「哎？@t0080@hMIKI_U101EG3我當然沒問題啦，該做的都做了。@t0380@hMIKI_U101MS海可都把她的看家本領傳授給我了」@k");
        // ZCF takes a character constant, 50 and -1. The variant ZCF_ used near the end takes the
        // same three-argument shape.
        yield return NeXAS_Script.ZCF(Aonatsu_Enum.YUI_U101AS, 50, -1);
        // WM takes no arguments. It closes the command run that follows the @k line above.
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "海可さんは" +
            "九里学時代、@n" +
            "そこそこ優秀だったらしい。" +
            "@n" +
            "だから海希が頼ってしまうのも無理ない。" +
            "※海可姐在九里丘念书的时候也是学校里的尖子生。海希会找她寻求帮助也在情理之中。" +
            "※海可姐在九里丘念書的時候也是學校裡的資優生。海希會找她尋求幫助也在情理之中。");
        // A second ZCF with MIKI_U101KM2 comes right after the narration, with no WM. The WM/@k
        // pairing holds only after lines ending in @k.
        yield return NeXAS_Script.ZCF(Aonatsu_Enum.MIKI_U101KM2, 50, -1);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102KT, "結※结※結", "@v00022153" +
            "「私が終わらせたのは……" +
            "@n" +
            "花火大会の後、@t0400@hYUI_U101BSだったでしょうか？」" +
            "※@v00022153" +
            "「我是在……烟花大会结束后完成的吧，" +
            "@t0400@hYUI_U101BS应该没记错」" +
            "※@v00022153" +
            "「我是在……煙火大會結束後完成的吧，" +
            "@t0400@hYUI_U101BS應該沒記錯」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101AS, "海希※海希※海希", "@v00012176" +
            "「うわー、それ、瞬殺ってやつだね」" +
            "※@v00012176" +
            "「哇，和你简直不在一个水平上」" +
            "※@v00012176" +
            "「哇，和你簡直不在一個水平上」");
        yield return NeXAS_Script.SM(7, -1, "", "さすが学年トップの才女は、言うことが違った。" +
            "※真不愧是年级第一的才女，跟我们完全不在一个层次。" +
            "※真不愧是年級第一的才女，跟我們完全不在一個層次。");
        // This ZBG setup uses 80 as the third value, unlike the 100 of the earlier ZBG group. CF
        // here gets the one-element array with 100.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 80
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(7, -1, "", "……と、ここまでの会話を聞いていて、@n" +
            "ことねが終始無口なことに気づく。" +
            "※说来说去讲了这么久，我这才发现琴音直到现在还一言未发。" +
            "※說來說去講了這麼久，我這才發現琴音直到現在還一言未發。");
        yield return NeXAS_Script.SM(7, -1, "", "見ると、彼女は隅っこで" +
            "うなだれていた。" +
            "※她正垂头丧气地独自待在角落里。" +
            "※她正垂頭喪氣地獨自待在角落裡。");
        // XSV moves UBG to 800, 0. The ZSRRel pair adjusts the third axis by -100 and +100 before
        // ことね's standee is placed.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, 800, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -100);
        yield return NeXAS_Script.ZSRRel(131172, 0, 100);
        // This is ことね's first standee. Her first voiced line, @v00031826, follows after XCF(100).
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KT, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00031826" +
            "「うわー……しまったー……」" +
            "※@v00031826" +
            "「哇……糟了……」" +
            "※@v00031826" +
            "「哇……糟了……」");
        yield return NeXAS_Script.SM(7, -1, "", "呆然とした表情でつぶやいている。" +
            "※她一脸茫然的表情自言自语着。" +
            "※她一臉茫然的表情自言自語著。");
        // 達観 speaks here while the KOTONE_U101KT standee from above stays placed. SM for code 0
        // does not replace the standee.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え……どうした？" +
            "@nどこか痛むのか？」" +
            "※「哎……怎么了？哪里受伤了吗？」" +
            "※「哎……怎麼了？哪裡受傷了嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00031827" +
            "「そうじゃなくてー……えっとー」" +
            "※@v00031827" +
            "「没有受伤啦……就是……」" +
            "※@v00031827" +
            "「沒有受傷啦……就是……」");
        // 海希 speaks with MIKI_A101KT while only ことね's standee was placed by the last ZSS_. Code 1
        // lines do not require a matching ZSS_ first.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KT, "海希※海希※海希", "@v00012177" +
            "「何かあったの？」" +
            "※@v00012177" +
            "「发生什么事了？」" +
            "※@v00012177" +
            "「發生什麼事了？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KT, "結※结※結", "@v00022154" +
            "「ことねちゃん？」" +
            "※@v00022154" +
            "「小琴？」" +
            "※@v00022154" +
            "「小琴？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KT, "千尋※千寻※千尋", "@v00041235" +
            "「どこか、ひねったのか？」" +
            "※@v00041235" +
            "「是哪里扭伤了吗？」" +
            "※@v00041235" +
            "「是哪裡扭傷了嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00031828" +
            "「いやー……実は……」" +
            "※@v00031828" +
            "「哎……是这样的……」" +
            "※@v00031828" +
            "「哎……是這樣的……」");
        // This ZBG setup uses 80 with DS and an empty CF and places no standee before the
        // narration.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 80
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {});
        yield return NeXAS_Script.SM(7, -1, "", "ことねはゆっくりと俺たちに" +
            "向き直ると、@n" +
            "しょぼくれた顔で、" +
            "※琴音挂着一副无精打采的表情，缓缓地扭过头。" +
            "※琴音掛著一副無精打采的表情，緩緩地扭過頭。");
        // BBG backgrounds here take 250 or 205 as the third value. In this ZSV the offsets are
        // 1200, 0 and the third value is 250.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BBG_GK_OKUJYO_01A, 1200, 0, 250
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MH, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100
        });
        yield return NeXAS_Script.CF(new int[]
        {});
        // BFO(400) comes after CF and before ことね's confession line. The next BP, with BGM_COMICAL,
        // follows several commands later.
        yield return NeXAS_Script.BFO(400);
        // Both Chinese segments keep the Japanese @t0300 and @t0650@hKOTONE_U102TR tokens in the
        // same order, though the sentences are split differently.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MH, "ことね※琴音※琴音", "@v00031829" +
            "「私、今の今まで、@n" +
            "@t0300夏休みの宿題のこと……" +
            "@t0650@hKOTONE_U102TR忘れてました」" +
            "※@v00031829" +
            "「我直到刚才，" +
            "@t0300都把……" +
            "@t0650@hKOTONE_U102TR暑假作业给抛到脑后了」" +
            "※@v00031829" +
            "「我直到剛才，" +
            "@t0300都把……" +
            "@t0650@hKOTONE_U102TR暑假作業給拋到腦後了」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00041236「あん？」" +
            "※@v00041236「啊？」" +
            "※@v00041236「啊？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00031830" +
            "「いや、エイティーンの" +
            "オーディションぐらいまでは@n" +
            "覚えてたんですよ？" +
            "@n" +
            "@t0400終わったら一気にやってしまおう、って……」" +
            "※@v00031830" +
            "「倒也没全忘，参加《十八岁》模特试镜的时候还是记得的。" +
            "@t0400当时还信誓旦旦地打算参加完就一口气解决掉作业的……」" +
            "※@v00031830" +
            "「倒也沒全忘，參加《十八歲》模特兒試鏡的時候還是記得的。" +
            "@t0400當時還信誓旦旦地打算參加完就一口氣解決掉作業的……」");
        // XSV resets UBG to 0, 0. The ZSRRel pair moves +100 then -100 on the second axis.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 100, 0);
        yield return NeXAS_Script.ZSRRel(131172, -100, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101EG, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(50);
        // The closing @k is followed by SP, SK, ActTsun and then WM. The @v token is glued to
        // "「…………" inside the same literal, not written as a separate piece.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00012178「…………" +
            "@t0070@hMIKI_U102EG2まー、@n" +
            "そこから、いろいろ" +
            "@t0350あったのかねー」@k" +
            "※@v00012178「…………" +
            "@t0070@hMIKI_U102EG2不过也是，毕竟，" +
            "@t0350那之后发生了许多事嘛」@k" +
            "※@v00012178「…………" +
            "@t0070@hMIKI_U102EG2不過也是，畢竟，" +
            "@t0350那之後發生了許多事嘛」@k");
        // SP takes a string name and 100 here and in the later walking, door and Nuno06 calls.
        // SEPlay takes a name and an array instead.
        yield return NeXAS_Script.SP("Ton05", 100);
        // SK takes three ints, 50, 2, 1, and appears once in this method, between SP and ActTsun.
        yield return NeXAS_Script.SK(50, 2, 1);
        // ActTsun is given POS_MIKI, matching the 海希 line above that ends in @k. It comes before
        // the WM that closes the run.
        yield return NeXAS_Script.ActTsun(NeXAS_Script.POS_MIKI, 0, 50, 30);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "海希が俺の顔を見ながら、@n" +
            "肘で俺の脇腹をつつく。" +
            "※海希盯着我的脸，同时用手肘戳着我的侧腹。" +
            "※海希盯著我的臉，同時用手肘戳著我的側腹。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        // XSL_ names three constants and fills the other thirteen places with -1. 結 and ことね then
        // speak with YUI_A102MJ and KOTONE_A102KM, which are named here, while 千尋 speaks with
        // CHIHIRO_A102KM2, which is not.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.YUI_A102MJ, Aonatsu_Enum.CHIHIRO_A102OD, Aonatsu_Enum.KOTONE_A102KM, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.CF(new int[]
        {});
        // BGM_COMICAL is requested after CF and before the next line, while the BFO(400) above
        // still precedes it.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL, new int[]
        {});
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102MJ, "結※结※結", "@v00022155" +
            "「忘れていたというと……" +
            "@n" +
            "@t0200@hYUI_A101MJ現在の進捗は？」" +
            "※@v00022155" +
            "「你说你忘记做作业了……" +
            "@t0200@hYUI_A101MJ那现在什么进度了？」" +
            "※@v00022155" +
            "「你說你忘記做作業了……" +
            "@t0200@hYUI_A101MJ那現在什麼進度了？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", "@v00031831" +
            "「１割くらい、だったかと……」" +
            "※@v00031831" +
            "「估计只做了十分之一左右……」" +
            "※@v00031831" +
            "「估計只做了十分之一左右……」");
        yield return NeXAS_Script.SM(7, -1, "", "仲手川の言葉に、" +
            "こくりと頷くことね。" +
            "※琴音点点头说道。" +
            "※琴音點點頭說道。");
        // The @v token is joined to "「おいおい、俺だって" in one literal. The @t0250@hCHIHIRO_A101IK token
        // comes as its own piece in the Japanese segment.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM2, "千尋※千寻※千尋", "@v00041237「おいおい、俺だって" +
            "３割は終わってるぜ。" +
            "@n" +
            "@t0250@hCHIHIRO_A101IK" +
            "この計画と勉強は" +
            "両立させてなきゃダメだろ」" +
            "※@v00041237「不是吧，连我都做了差不多百分三十了。" +
            "@t0250@hCHIHIRO_A101IK训练和学习不应该两边都兼顾的吗」" +
            "※@v00041237「不是吧，連我都做了差不多百分三十了。" +
            "@t0250@hCHIHIRO_A101IK訓練和學習不應該兩邊都兼顧的嗎」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101MS2, "結※结※結", "@v00022156" +
            "「千尋さんにはぜひ、@n" +
            "『ドングリの背比べ』" +
            "という言葉を送りたいです……」" +
            "※@v00022156" +
            "「我很想把“五十步笑百步”这句话送给你啊……」" +
            "※@v00022156" +
            "「我很想把“五十步笑百步”這句話送給你啊……」");
        // Another ZBG setup at 80 with CF({100}) comes before three narration or 達観 lines, so no
        // standee group is needed.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 80
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(7, -1, "", "夏休みが終わるまで、" +
            "あと１０日もない。" +
            "※现在离开学只剩下不到十天的时间了。" +
            "※現在離開學只剩下不到十天的時間了。");
        yield return NeXAS_Script.SM(7, -1, "", "オーディションに向けた最後の仕上げを@n" +
            "加味しても──" +
            "※算上给参加试音做最后冲刺的练习时间……" +
            "※算上給參加試音做最後衝刺的練習時間……");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（何とかなる……とは、思うけど……）" +
            "※（应该还是有办法解决的吧……）" +
            "※（應該還是有辦法解決的吧……）");
        // XSV places UBG at -200, 0. The ZSRRel pair uses -60/+60 before YUI_U101KT is placed in
        // slot 107.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, -200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -60);
        yield return NeXAS_Script.ZSRRel(131172, 0, 60);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101KT, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7, -1, "", "ここにいる面々の" +
            "（主に仲手川の）協力を" +
            "得られれば、@n" +
            "大丈夫なはずだ。" +
            "※只要在场的我们（主要是仲手川）能够伸出援助之手，大体上是不会有问题的。" +
            "※只要在場的我們（主要是仲手川）能夠伸出援助之手，大體上是不會有問題的。");
        // ActPyon gets POS_YUI and six ints in all. It runs before 結's line rather than after a
        // line ending in @k, so no WM follows it.
        yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_YUI, 0, 40, 0, 10, -1);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG2, "結※结※結", "@v00022157" +
            "「はいっ、ことねちゃんの" +
            "家庭教師と言えばー？" +
            "@n" +
            "@t0400@hYUI_U101EG3達観さんですねっ！」" +
            "※@v00022157" +
            "「那么，谁最合适当琴音的家教呢？" +
            "@t0400@hYUI_U101EG3当然非达观莫属了吧！」" +
            "※@v00022157" +
            "「那麼，誰最合適當琴音的家教呢？" +
            "@t0400@hYUI_U101EG3當然非達觀莫屬了吧！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「えっ？」" +
            "※「哎？」" +
            "※「哎？」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        // XSL_ again uses three names and thirteen -1 values. The 海希 and 千尋 lines that follow use
        // constants from this list.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.YUI_A101EG3, Aonatsu_Enum.MIKI_A101EG3, Aonatsu_Enum.CHIHIRO_A101BS, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
        yield return NeXAS_Script.CF(new int[]
        {});
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG3, "海希※海希※海希", "@v00012179" +
            "「だよねー。@t0100@hMIKI_A101EG2" +
            "そんじゃー、コトちゃん。@n" +
            "@t0300@hMIKI_A102EG2" +
            "たっくんと一緒に、" +
            "頑張るんだよ！」" +
            "※@v00012179" +
            "「有道理呀。@t0100@hMIKI_A101EG2" +
            "小琴，那就这么定了。@t0300@hMIKI_A102EG2" +
            "你和小达之后好好加油哦！」" +
            "※@v00012179" +
            "「有道理呀。@t0100@hMIKI_A101EG2" +
            "小琴，那就這麼定了。@t0300@hMIKI_A102EG2" +
            "你和小達之後好好加油哦！」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG3, "千尋※千寻※千尋", "@v00041238" +
            "「いろいろ、頑張れよ」" +
            "※@v00041238" +
            "「各种意义上都加油吧」" +
            "※@v00041238" +
            "「各種意義上都加油吧」");
        // SP calls are interleaved with the setup group: one before ZSV, one between ZSV and DS,
        // and one after CF. Their positions relative to ZSV, DS and CF are set only by the order
        // of these yields.
        yield return NeXAS_Script.SP("Walk07O", 100);
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 80
        });
        yield return NeXAS_Script.SP("Walk02O", 100);
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SP("Walk04O", 100);
        // This @k line is followed by WT({50}), SP("Door14O", 100) and WM, in that order.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え、いや、ちょっと、仲手川？" +
            "@nみんな？」@k" +
            "※「哎、不是、等等，仲手川？还有你们都什么意思？」@k" +
            "※「哎、不是、等等，仲手川？還有你們都什麼意思？」@k");
        yield return NeXAS_Script.WT(new int[]
        {
            50
        });
        // The door SP sits between WT and WM, so it belongs to the run closed by that WM.
        yield return NeXAS_Script.SP("Door14O", 100);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "いくらなんでも、@n" +
            "気を使い過ぎじゃないですかね？" +
            "※他们给我们安排独处机会的动作未免也太刻意吧？" +
            "※他們給我們安排獨處機會的動作未免也太刻意吧？");
        yield return NeXAS_Script.SM(7, -1, "", "確かに、テスト勉強と違って、@n" +
            "高得点が目的じゃないから、" +
            "間違いが多少あっても、@n" +
            "提出さえすれば体裁はひとまず" +
            "保てる。" +
            "※虽说完成作业和复习迎考大不相同，并不是为了获取良好的成绩。写错一点也没关系，只要交上了就算是过关。" +
            "※雖說完成作業和複習迎考大不相同，並不是為了獲取良好的成績。寫錯一點也沒關係，只要交上了就算是過關。");
        yield return NeXAS_Script.SM(7, -1, "", "だけど……" +
            "※但问题还是有的……" +
            "※但問題還是有的……");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 100
        });
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        // This group places KOTONE_A102HE in slot 107 after a ZBG background at 100. The next ことね
        // line switches to KOTONE_A101BS without another ZSS_.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102HE, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100
        });
        yield return NeXAS_Script.CF(new int[]
        {});
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことね……" +
            "俺だけでも大丈夫かな？」" +
            "※「琴音……只让我教就行了吗？」" +
            "※「琴音……只讓我教就行了嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00031832" +
            "「うん……大丈夫」" +
            "※@v00031832" +
            "「嗯……足够了」" +
            "※@v00031832" +
            "「嗯……足夠了」");
        // XSV resets UBG to 0, 0. DS is yielded between the ZSRRel pair, whose second call uses
        // 131222, and the ZSS_.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131222, 0, -50);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100
        });
        yield return NeXAS_Script.XCF(100);
        // Narration follows XCF directly, while the ことね line after it uses the KOTONE_U101BS
        // constant placed just above.
        yield return NeXAS_Script.SM(7, -1, "", "ことねは顔を近づけて、" +
            "耳元で、" +
            "※随后琴音凑了过来，在我耳边低声呢喃。" +
            "※隨後琴音湊了過來，在我耳邊低聲呢喃。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00031833" +
            "「というか、@t0200@hKOTONE_U101TR" +
            "達観くんと二人がいい……」" +
            "※@v00031833" +
            "「倒不如说，@t0200@hKOTONE_U101TR" +
            "我更喜欢单独和你在一起……」" +
            "※@v00031833" +
            "「倒不如說，@t0200@hKOTONE_U101TR" +
            "我更喜歡單獨和你在一起……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……サンキュ」" +
            "※「……谢啦」" +
            "※「……謝啦」");
        yield return NeXAS_Script.SM(7, -1, "", "二人っきりの時間など、@n" +
            "これまで幾度も経験してきた。" +
            "※我们已经有过好几次两人独处的经历。" +
            "※我們已經有過好幾次兩人獨處的經歷。");
        yield return NeXAS_Script.SM(7, -1, "", "それなのに、ドキドキは" +
            "止まってくれない。" +
            "※可即便如此，我的心依然如小鹿乱撞。" +
            "※可即便如此，我的心依然如小鹿亂撞。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃあ、今日は早めに" +
            "撤収して@n" +
            "図書室で片付けようか……」" +
            "※「那今天就早点结束，然后去图书馆泡上一阵吧……」" +
            "※「那今天就早點結束，然後去圖書館泡上一陣吧……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00031834" +
            "「あ、あのね……達観くん」" +
            "※@v00031834" +
            "「听、听我说……达观」" +
            "※@v00031834" +
            "「聽、聽我說……達觀」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねが顔を赤くして、@n" +
            "こちらをうかがうように見つめていた。" +
            "※琴音涨红了双颊，向我投来了试探般的视线。" +
            "※琴音漲紅了雙頰，向我投來了試探般的視線。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「う、うん。どうしたの？」" +
            "※「我、我在听，怎么了？」" +
            "※「我、我在聽，怎麼了？」");
        // The Japanese segment holds three @t tokens, @t0200, @t0670 and @t1050, with @h only on
        // the middle one. Both Chinese segments repeat all three in the same order.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MH, "ことね※琴音※琴音", "@v00031835" +
            "「実はね……" +
            "@t0200今日、両親が" +
            "家にいないんだ。" +
            "@n" +
            "@t0670@hKOTONE_U101TR2だから、私の家に……" +
            "@t1050来ない？」" +
            "※@v00031835" +
            "「是这样的……" +
            "@t0200我爸妈今天不在家。" +
            "@t0670@hKOTONE_U101TR2所以要不要……" +
            "@t1050来我家？」" +
            "※@v00031835" +
            "「是這樣的……" +
            "@t0200我爸媽今天不在家。" +
            "@t0670@hKOTONE_U101TR2所以要不要……" +
            "@t1050來我家？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そ、そうなんだ……へ、へぇ～……」" +
            "※「这、这样啊……我、我懂了……」" +
            "※「這、這樣啊……我、我懂了……」");
        yield return NeXAS_Script.SM(7, -1, "", "いやいや、何を俺は" +
            "考えてるんだ？" +
            "@nあくまでも勉強するんだぞ？" +
            "※打住打住，我都在想入非非些什么啊，今天我们是要做作业的。" +
            "※打住打住，我都在想入非非些什麼啊，今天我們是要做作業的。");
        yield return NeXAS_Script.SM(7, -1, "", "自分に言い聞かせつつ、@n" +
            "俺はことねの提案に従う" +
            "ことになった。" +
            "※我在心中悄悄说服自己，然后答应了琴音的提议。" +
            "※我在心中悄悄說服自己，然後答應了琴音的提議。");
        // DW, SEFadeOutBG(200), FO(100), DS and an empty WaitTime form the break between the two
        // locations. After it, every background constant in this method is either RM_KOTONE_01A or
        // a KOTONE event constant.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.WaitTime(new int[]
        {});
        // XSV places ZEV_KOTONE_03F at 0, -100 with 70 as the third value, before the SFP call and
        // the ZSRRel pair.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_03F, 0, -100, 70, 0, 100, 100, 100);
        // SFP takes 0, a string name and the array {200, 2}. The later SFO call passes {0, 200},
        // beginning with the same 0.
        yield return NeXAS_Script.SFP(0, "Semi02#", new int[]
        {
            200, 2
        });
        // This pair moves -50 then +50 on the third axis and uses 131272 as the second call's
        // first argument.
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131272, 0, 50);
        yield return NeXAS_Script.XCF(100);
        // HideFace is paired with the ShowFace after the next DW. Between them every ことね line
        // passes KOTONE_0101BS, not a U or A constant.
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SW(new int[]
        {});
        // The SM arguments are split across lines here only for layout. The call shape is
        // unchanged: 3, a KOTONE constant, name, text.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS,
            "ことね※琴音※琴音", "@v00031836" +
            "「勉強会って久しぶりだよね。@n" +
            "期末テスト以来かな？」" +
            "※@v00031836" +
            "「好久没开过学习会了，上次还是期末考吧？」" +
            "※@v00031836" +
            "「好久沒開過學習會了，上次還是期末考吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そう言えばそうだな。@n" +
            "あれも二ヶ月くらい前かー」" +
            "※「好像是的，上次都已经是两个月前了」" +
            "※「好像是的，上次都已經是兩個月前了」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS,
            "ことね※琴音※琴音", "@v00031837" +
            "「あの頃は、達観くんを@n" +
            "『及川先輩』って" +
            "呼んでたよね」" +
            "※@v00031837" +
            "「当时我还叫你“及川学长”呢」" +
            "※@v00031837" +
            "「當時我還叫你“及川學長”呢」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねはクスクスと笑う。" +
            "※琴音开心地笑了起来。" +
            "※琴音開心地笑了起來。");
        // The first ZSV in this section uses BG_RM_KOTONE_01A at 0, 0, 100, followed by SFO and an
        // empty CF.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_RM_KOTONE_01A, 0, 0, 100
        });
        // SFO takes a two-element array and comes after ZSV and before CF.
        yield return NeXAS_Script.SFO(new int[]
        {
            0, 200
        });
        yield return NeXAS_Script.CF(new int[]
        {});
        yield return NeXAS_Script.SM(7, -1, "", "夏休みの宿題は、" +
            "順調なペースで" +
            "進んでいっている。" +
            "※补暑假作业的工作正有条不紊地进行着。" +
            "※補暑假作業的工作正有條不紊地進行著。");
        yield return NeXAS_Script.SM(7, -1, "", "このまま行けば、@n" +
            "２、３日で問題なく終わるだろう。" +
            "※按照目前的节奏，大概有个两三天就能全部搞定。" +
            "※按照目前的節奏，大概有個兩三天就能全部搞定。");
        // SENoChangeBG appears once, before the EV_KOTONE_03E change. SEChangeBG and SEFadeBG
        // appear later around other background changes.
        yield return NeXAS_Script.SENoChangeBG();
        // The study section alternates event backgrounds: 03E, 03H, 03H again through XSV, 03G,
        // then 03E. Each ZSV here is followed by CF with an empty array.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.EV_KOTONE_03E, 0, 0, 100
        });
        yield return NeXAS_Script.CF(new int[]
        {});
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS,
            "ことね※琴音※琴音", "@v00031838" +
            "「えっと……このwhichって主語？　" +
            "目的語？」" +
            "※@v00031838" +
            "「我想想……这个ｗｈｉｃｈ是主语吗？还是宾语？」" +
            "※@v00031838" +
            "「我想想……這個ｗｈｉｃｈ是主語嗎？還是賓語？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「先行詞は何だと思う？」" +
            "※「先行词是什么？」" +
            "※「先行詞是什麼？」");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.EV_KOTONE_03H, 0, 0, 100
        });
        yield return NeXAS_Script.CF(new int[]
        {});
        // BFO(400) comes after the 03H change and before a ことね line, with no new BP until
        // BGM_IYASHI later.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS,
            "ことね※琴音※琴音", "@v00031839" +
            "「う～ん……」" +
            "※@v00031839" +
            "「唔……」" +
            "※@v00031839" +
            "「唔……」");
        // XSV places ZEV_KOTONE_03H at 0, -150 with 80. The later ZSV with ZEV_KOTONE_03G repeats
        // exactly 0, -150, 80, so both share one offset.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_03H, 0, -150, 80, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131272, 80, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7, -1, "", "シャープペンシルを頬に当てながら、@n" +
            "考え込んでいることねの横顔に@n" +
            "見惚れてしまいそうになる。" +
            "※琴音把笔抵在脸上，陷入了沉思。这般可爱的侧颜不禁让我看得着迷。" +
            "※琴音把筆抵在臉上，陷入了沉思。這般可愛的側顏不禁讓我看得著迷。");
        yield return NeXAS_Script.SM(7, -1, "", "こんな綺麗な横顔を見るのも、@n" +
            "彼女の息遣いを感じるのも……" +
            "最後かもしれない。" +
            "※能够近距离看她如此唯美的侧颜，感受她甜蜜的呼吸，或许已经是最后的机会了。" +
            "※能夠近距離看她如此唯美的側顏，感受她甜蜜的呼吸，或許已經是最後的機會了。");
        // This @k line is followed by ZSV, CF and WM, so a background change can sit inside the
        // run that WM closes.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS,
            "ことね※琴音※琴音", "@v00031840" +
            "「えっと……@t0250bookかな？」@k" +
            "※@v00031840" +
            "「唔……@t0250先行词是ｂｏｏｋ吧？」@k" +
            "※@v00031840" +
            "「唔……@t0250先行詞是ｂｏｏｋ吧？」@k");
        // The 0, -150, 80 here matches the preceding XSV values. Changing one without the other
        // moves the framing between the two event images.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZEV_KOTONE_03G, 0, -150, 80
        });
        yield return NeXAS_Script.CF(new int[]
        {});
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "どうしても、思考は@n" +
            "暗い方向に進みがちになってしまう。" +
            "※不知为何，我总是会把情况往最糟糕的方向思考。" +
            "※不知為何，我總是會把情況往最糟糕的方向思考。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS,
            "ことね※琴音※琴音", "@v00031841" +
            "「となると、ここのwhichは……」" +
            "※@v00031841" +
            "「这样的话，这里的ｗｈｉｃｈ……」" +
            "※@v00031841" +
            "「這樣的話，這裡的ｗｈｉｃｈ……」");
        yield return NeXAS_Script.SM(7, -1, "", "こんなに近くに" +
            "彼女を感じるのも……@n" +
            "この夏が" +
            "最後かもしれない。" +
            "※暑假的最后几天……或许也是我贴身陪伴她的最后机会了。" +
            "※暑假的最後幾天……或許也是我貼身陪伴她的最後機會了。");
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.EV_KOTONE_03E, 0, 0, 100
        });
        yield return NeXAS_Script.CF(new int[]
        {});
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS,
            "ことね※琴音※琴音", "@v00031842" +
            "「分かった。主語だよね」" +
            "※@v00031842" +
            "「我懂了，是主语吧」" +
            "※@v00031842" +
            "「我懂了，是主語吧」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、正解」" +
            "※「嗯，回答正确」" +
            "※「嗯，回答正確」");
        yield return NeXAS_Script.SM(7, -1, "", "ネガティブなループに@n" +
            "陥っていた思考を切り替える。" +
            "※我立即转换心态，把消极的思绪从脑海中扫去。" +
            "※我立即轉換心態，把消極的思緒從腦海中掃去。");
        yield return NeXAS_Script.SM(7, -1, "", "今は、そんなことを" +
            "考えている時じゃない……" +
            "※现在并不是胡思乱想的时候……" +
            "※現在並不是胡思亂想的時候……");
        // DW closes the SW that began the study section. ShowFace ends the hidden span, and the
        // following XSV returns to the UBG room background at -600, 100.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_KOTONE_01A,
            -600, 100, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131172, 0, 50);
        // This ZSS_ array has 50 as its fourth value. The later ZSS_ calls with KOTONE_U102HE and
        // KOTONE_U101BS at the same -600, 100 background use 50 as well.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100
        });
        yield return NeXAS_Script.XCF(100);
        // This SW opens the span closed by the final DW before BFO.
        yield return NeXAS_Script.SW(new int[]
        {});
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS,
            "ことね※琴音※琴音", "@v00031843" +
            "「えへへっ、どう？@n" +
            "さすがでしょ？」" +
            "※@v00031843" +
            "「嘿嘿，怎么样，我厉害吧？」" +
            "※@v00031843" +
            "「嘿嘿，怎麼樣，我厲害吧？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、さすがだよ。@n" +
            "ことねは飲み込みが早いよね」@k" +
            "※「嗯，很棒。真是一点就通，学得很快」@k" +
            "※「嗯，很棒。真是一點就通，學得很快」@k");
        // SEPlay takes a name and the array {50}. ActEsyaku gets POS_KOTONE, and WM closes the run
        // after the @k line.
        yield return NeXAS_Script.SEPlay("Nuno01", new int[] { 50 });
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "ことねの頭を軽く撫でてながら、@n" +
            "明るい声で口にする。" +
            "※我一边摸着琴音的脑袋，一边用欢快爽朗的口吻说道。" +
            "※我一邊摸著琴音的腦袋，一邊用歡快爽朗的口吻說道。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE,
            "ことね※琴音※琴音", "@v00031844" +
            "「まあ、昔から要領いいって" +
            "言われてたかも」" +
            "※@v00031844" +
            "「从小老师就说我天赋异禀，学什么都快」" +
            "※@v00031844" +
            "「從小老師就說我天賦異稟，學什麼都快」");
        // Narration between two ことね lines needs no command, as the standee and background set
        // above stay in place.
        yield return NeXAS_Script.SM(7, -1, "", "要領いいけど、人付き合いは苦手。@n" +
            "なかなか難しい性格をしてる少女だ。" +
            "※虽然学习能力强，可待人接物方面就一窍不通。她的性格还真是一言难尽啊。" +
            "※雖然學習能力強，可待人接物方面就一竅不通。她的性格還真是一言難盡啊。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG,
            "ことね※琴音※琴音", "@v00031845" +
            "「でも、それ以上に、@n" +
            "教えてくれてるのが" +
            "達観くんだからだよ」" +
            "※@v00031845" +
            "「但我觉得，最重要的肯定还是因为教我的人是你」" +
            "※@v00031845" +
            "「但我覺得，最重要的肯定還是因為教我的人是你」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG4,
            "ことね※琴音※琴音", "@v00031846" +
            "「達観くんがいるから……" +
            "頑張れるんだ」" +
            "※@v00031846" +
            "「有你在我身边……" +
            "我才能尽最大努力」" +
            "※@v00031846" +
            "「有你在我身邊……" +
            "我才能盡最大努力」");
        yield return NeXAS_Script.SM(7, -1, "", "人懐っこい笑みを浮かべることねの言葉が、@n" +
            "胸にじんわりと染みこんでいく。" +
            "※琴音面露和善的微笑，就连她的话语都深深地打动了我的心。" +
            "※琴音面露和善的微笑，就連她的話語都深深地打動了我的心。");
        yield return NeXAS_Script.SM(7, -1, "", "それなのに──" +
            "※但是——" +
            "※但是——");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「仮に……円音のオーディションに@n" +
            "合格したとするじゃん」" +
            "※「假设……假设圆音的试音你合格了」" +
            "※「假設……假設圓音的試音你合格了」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102BS,
            "ことね※琴音※琴音", "@v00031847" +
            "「え？　@t0100@hKOTONE_U102KM" +
            "…………@t0300@hKOTONE_U101MJうん」" +
            "※@v00031847" +
            "「哎？@t0100@hKOTONE_U102KM" +
            "……@t0300@hKOTONE_U101MJ嗯」" +
            "※@v00031847" +
            "「哎？@t0100@hKOTONE_U102KM" +
            "……@t0300@hKOTONE_U101MJ嗯」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねの顔が少し" +
            "真剣になった。" +
            "※琴音的表情突然严肃了起来。" +
            "※琴音的表情突然嚴肅了起來。");
        // BGM_IYASHI is requested mid-dialogue after the serious KOTONE_U102BS line and is the
        // last BP in the method.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_IYASHI, new int[]
        {});
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「二学期から、レッスン受けに@n" +
            "週に数回東京に行くよな。" +
            "土日も……」" +
            "※「开学之后，你每周都会去好几次东京参加训练课程。周末也不例外……」" +
            "※「開學之後，你每週都會去好幾次東京參加訓練課程。週末也不例外……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ,
            "ことね※琴音※琴音", "@v00031848" +
            "「そうだねー。資料を見ると@n" +
            "そのくらい行くことになるね。@n" +
            "@t0500@hKOTONE_U101BSま、" +
            "カリキュラムもいろいろ選べるよ？」" +
            "※@v00031848" +
            "「是呀，照资料上的内容来看的话确实会变成那样。@t0500@hKOTONE_U101BS不过课程多种多样，也可以自由选择」" +
            "※@v00031848" +
            "「是呀，照資料上的內容來看的話確實會變成那樣。@t0500@hKOTONE_U101BS不過課程多種多樣，也可以自由選擇」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG,
            "ことね※琴音※琴音", "@v00031849" +
            "「楽しみだな～……@n" +
            "@t0200@hKOTONE_U102HE" +
            "合格できたら、の話だけどね？」" +
            "※@v00031849" +
            "「我好期待呀……@t0200@hKOTONE_U102HE" +
            "但前提是我能合格才行」" +
            "※@v00031849" +
            "「我好期待呀……@t0200@hKOTONE_U102HE" +
            "但前提是我能合格才行」");
        // This ZSV returns to BG_RM_KOTONE_01A at 0, 0, 100, with DS and CF({100}), before four
        // narration lines with no standee.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BG_RM_KOTONE_01A, 0, 0, 100
        });
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(7, -1, "", "ああ……だめだ。@n" +
            "ことねに甘えてしまう。" +
            "※我真是不中用，总是会不自觉地去依靠琴音。" +
            "※我真是不中用，總是會不自覺地去依靠琴音。");
        yield return NeXAS_Script.SM(7, -1, "", "本当は、俺が" +
            "もっと@n" +
            "ことねを" +
            "甘やかさないといけないのに。" +
            "※陪伴并成为她的避风港，本应该是我的职责所在才是。" +
            "※陪伴並成為她的避風港，本應該是我的職責所在才是。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女が傷ついても、@n" +
            "いつでも戻ってこれるように。" +
            "※这样某一天她如果遭遇了挫折，我就能随时成为她坚强的后盾。" +
            "※這樣某一天她如果遭遇了挫折，我就能隨時成為她堅強的後盾。");
        yield return NeXAS_Script.SM(7, -1, "", "そう誓ったはずなのに。" +
            "※我以为自己已经下定了这样的决心，然而……" +
            "※我以為自己已經下定了這樣的決心，然而……");
        // ZSV restores UBG_RM_KOTONE_01A at -600, 100, 100, the same values as the earlier XSV,
        // and ZSS_ repeats the 50 fourth value.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_RM_KOTONE_01A, -600, 100, 100
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102HE, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「デートとか……どうする？」" +
            "※「约会呢……以后怎么办？」" +
            "※「約會呢……以後怎麼辦？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM,
            "ことね※琴音※琴音", "@v00031850" +
            "「うーん、@t0200同じくらい、@n" +
            "週に何回かはしたいよね」" +
            "※@v00031850" +
            "「唔，@t0200和现在差不多，一周去个几次吧」" +
            "※@v00031850" +
            "「唔，@t0200和現在差不多，一週去個幾次吧」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG,
            "ことね※琴音※琴音", "@v00031851" +
            "「あっ、私ね、達観くんと渋谷行きたい。@n" +
            "@t0350@hKOTONE_U101BS" +
            "渋谷ってね、原宿から歩いて行けるんだよ？」" +
            "※@v00031851" +
            "「啊，我很想跟你一起去涩谷。@t0350@hKOTONE_U101BS" +
            "从原宿可以徒步走到涩谷的，你知道吗？」" +
            "※@v00031851" +
            "「啊，我很想跟你一起去澀谷。@t0350@hKOTONE_U101BS" +
            "從原宿可以徒步走到澀谷的，你知道嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それくらい知ってるよ」" +
            "※「当然知道」" +
            "※「當然知道」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM,
            "ことね※琴音※琴音", "@v00031852" +
            "「そっか。@t0120@hKOTONE_U102EG" +
            "週末はさ、一緒に東京に" +
            "出かけようよ。@n" +
            "レッスンとデートを" +
            "一緒にしちゃえば、@n" +
            "一石二鳥じゃん？」" +
            "※@v00031852" +
            "「这样啊。@t0120@hKOTONE_U102EG" +
            "那周末的时候，我们就一起去东京吧。" +
            "上完课程就马不停蹄地接着约会，岂不是一箭双雕？」" +
            "※@v00031852" +
            "「這樣啊。@t0120@hKOTONE_U102EG" +
            "那週末的時候，我們就一起去東京吧。" +
            "上完課程就馬不停蹄地接著約會，豈不是一箭雙鵰？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねがレッスン受けてる間、@n" +
            "俺、どうしてりゃいいの？」" +
            "※「可你在上课期间，我该怎么办？」" +
            "※「可你在上課期間，我該怎麼辦？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM,
            "ことね※琴音※琴音", "@v00031853" +
            "「……あ、そっか。@n" +
            "達観くん、退屈だよね……うん」" +
            "※@v00031853" +
            "「……啊，对哦。那样你会非常无聊……唔」" +
            "※@v00031853" +
            "「……啊，對哦。那樣你會非常無聊……唔」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」" +
            "※「……」" +
            "※「……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM,
            "ことね※琴音※琴音", "@v00031854" +
            "「…………@t0200@hKOTONE_U101KN" +
            "達観くん？」" +
            "※@v00031854" +
            "「……@t0200@hKOTONE_U101KN" +
            "达观？」" +
            "※@v00031854" +
            "「……@t0200@hKOTONE_U101KN" +
            "達觀？」");
        // SEFadeBG takes two ints. Here they are 200 and 0, and it comes mid-dialogue without a
        // background change.
        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.SM(7, -1, "", "なんだ。すねてるのか？　" +
            "俺は。" +
            "※怎么回事，难道我这是在和女友闹别扭吗？" +
            "※怎麼回事，難道我這是在和女友鬧彆扭嗎？");
        yield return NeXAS_Script.SM(7, -1, "", "どうしてここまで、@n" +
            "ことねに弱いところを" +
            "見せてしまうんだろう。" +
            "※为什么自己脆弱不堪的一面会以这种姿态展现在琴音面前？" +
            "※為什麼自己脆弱不堪的一面會以這種姿態展現在琴音面前？");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ボイトレとか、作曲とか、@n" +
            "ダンスのレッスン受けるわけじゃん」" +
            "※「你不是还得参加发声训练、作曲甚至是跳舞的课程吗？」" +
            "※「你不是還得參加發聲訓練、作曲甚至是跳舞的課程嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM,
            "ことね※琴音※琴音", "@v00031855" +
            "「うん……」" +
            "※@v00031855" +
            "「嗯……」" +
            "※@v00031855" +
            "「嗯……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「先生が……@n" +
            "めちゃくちゃイケメンだったら" +
            "どうする？」" +
            "※「如果教你的老师是大帅哥怎么办？」" +
            "※「如果教你的老師是大帥哥怎麼辦？」");
        yield return NeXAS_Script.SM(7, -1, "", "さすがに、ことねは眉をひそめ始める。" +
            "※听到这，琴音也开始眉头紧锁了起来。" +
            "※聽到這，琴音也開始眉頭緊鎖了起來。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN,
            "ことね※琴音※琴音", "@v00031856" +
            "「達観くん……何が言いたいの？」" +
            "※@v00031856" +
            "「达观……你到底想说什么？」" +
            "※@v00031856" +
            "「達觀……你到底想說什麼？」");
        yield return NeXAS_Script.SM(7, -1, "", "目頭が熱くなるのを感じながら、@n" +
            "俺は身勝手な言葉を吐き出すのを" +
            "止められなかった。" +
            "※我顿时感觉自己的眼眶有些热热的，但是我还是无法停止吐露自己内心的真心想法。" +
            "※我頓時感覺自己的眼眶有些熱熱的，但是我還是無法停止吐露自己內心的真心想法。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねが本格的にデビューしたら、@n" +
            "俺なんて必要なくなるよな、って" +
            "こと……」" +
            "※「我的意思是，等你真正出道了之后，我是不是就没有陪在你身边的必要了……」" +
            "※「我的意思是，等你真正出道了之後，我是不是就沒有陪在你身邊的必要了……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM,
            "ことね※琴音※琴音", "@v00031857" +
            "「達観くん……」" +
            "※@v00031857" +
            "「达观……」" +
            "※@v00031857" +
            "「達觀……」");
        yield return NeXAS_Script.SM(7, -1, "", "完全にいじけている。" +
            "※我彻底陷入了消极情绪。" +
            "※我徹底陷入了消極情緒。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「きっと、マネージャーとか、@n" +
            "俺みたいな偽者じゃなく、本物が" +
            "ついちゃうしさ」" +
            "※「到时候肯定有专业的经纪人安排在你身边，而不是我这种冒牌货」" +
            "※「到時候肯定有專業的經紀人安排在你身邊，而不是我這種冒牌貨」");
        yield return NeXAS_Script.SM(7, -1, "", "俺は密かに求めていた。" +
            "※我在心中暗暗祈求。" +
            "※我在心中暗暗祈求。");
        yield return NeXAS_Script.SM(7, -1, "", "夢よりも、俺を選んでくれと。" +
            "※希望比起自己的梦想，她能更倾心于我。" +
            "※希望比起自己的夢想，她能更傾心於我。");
        // ZBG_RM_KOTONE_01A at 80 with DS and CF({100}) precedes a 達観 line and narration, so no
        // standee is placed in this group.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_RM_KOTONE_01A, 0, 0, 80
        });
        yield return NeXAS_Script.DS(new int[]{-1});
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ほら……芸能界はイケメンタレントとの@n" +
            "出会いも多いし。@n" +
            "ことねも、言い寄られたりするぞ？」" +
            "※「你想啊……演艺界里不都帅哥云集吗，接触的机会多了，或许会有人来追求你」" +
            "※「你想啊……演藝界裡不都帥哥雲集嗎，接觸的機會多了，或許會有人來追求你」");
        yield return NeXAS_Script.SM(7, -1, "", "確かにことねは、最終的には@n" +
            "俺を選ぶと言ってくれている。" +
            "※琴音曾说过需要做出选择时，她会选择我。" +
            "※琴音曾說過需要做出選擇時，她會選擇我。");
        yield return NeXAS_Script.SM(7, -1, "", "でも、本当のところは、@n" +
            "不安でたまらない。" +
            "※但不安的情绪依旧占据了我内心的大半。" +
            "※但不安的情緒依舊占據了我內心的大半。");
        // HideFace and the ShowFace after the next ことね line wrap a single silent line. The SM call
        // inside them uses the KOTONE_U102KM constant as usual.
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM,
            "ことね※琴音※琴音", "@v00031858" +
            "「…………」" +
            "※@v00031858" +
            "「……」" +
            "※@v00031858" +
            "「……」");
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.SM(7, -1, "", "こんなこと言い続けてたら、@n" +
            "ことねはきっと怒るだろう。" +
            "※要是喋喋不休地提这个话题，搞不好会惹琴音生气。" +
            "※要是喋喋不休地提這個話題，搞不好會惹琴音生氣。");
        yield return NeXAS_Script.SM(7, -1, "", "めんどくさい男だと、怒るだろう。" +
            "※或许她会觉得我很矫情。" +
            "※或許她會覺得我很矯情。");
        yield return NeXAS_Script.SM(7, -1, "", "そう思っていた。" +
            "※但这就是我现在的真实想法。" +
            "※但這就是我現在的真實想法。");
        // XSV places BBG_RM_KOTONE_01A at -600, 100 with 250, following the pattern of the third
        // value that BBG backgrounds use in this method.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_RM_KOTONE_01A,
            -600, 100, 250, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131272, 0, 50);
        // This ZSS_ uses 80 and 110 as the last two array values, where most calls use 0 and 100.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101TR2, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 80, 110
        });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TR2,
            "ことね※琴音※琴音", "@v00031859" +
            "「そんなわけないよー」" +
            "※@v00031859" +
            "「不会的啦」" +
            "※@v00031859" +
            "「不會的啦」");
        yield return NeXAS_Script.SM(7, -1, "", "見せてくれたのは、今まで見せたことのないような、@n" +
            "慈愛に満ちた、笑みだった。" +
            "※她的笑容充满了温柔怜爱，我还是第一次见。" +
            "※她的笑容充滿了溫柔憐愛，我還是第一次見。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG,
            "ことね※琴音※琴音", "@v00031860" +
            "「達観くん、そんなこと" +
            "今から心配しなくていいよ。@n" +
            "オーディション一つも" +
            "合格してないのに」" +
            "※@v00031860" +
            "「达观，现在担心这些根本就是杞人忧天，我还没通过任何一家的试音呢」" +
            "※@v00031860" +
            "「達觀，現在擔心這些根本就是杞人憂天，我還沒通過任何一家的試音呢」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうだけどさ……」" +
            "※「话是这么说……」" +
            "※「話是這麼說……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG2,
            "ことね※琴音※琴音", "@v00031861" +
            "「あははっ、達観くんってば" +
            "やきもち？@n" +
            "@t0360@hKOTONE_U102EGうっわー、" +
            "かわいいー」" +
            "※@v00031861" +
            "「哈哈哈，你这难道是吃醋了？@t0360@hKOTONE_U102EG哇，未免太可爱了吧」" +
            "※@v00031861" +
            "「哈哈哈，你這難道是吃醋了？@t0360@hKOTONE_U102EG哇，未免太可愛了吧」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねはシャーペンの頭で、@n" +
            "俺の頬を突いてくる。" +
            "※琴音拿起自动铅笔，用尾端戳了戳我的脸颊。" +
            "※琴音拿起自動鉛筆，用尾端戳了戳我的臉頰。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG,
            "ことね※琴音※琴音", "@v00031862" +
            "「心配しないで……私はいつも、@n" +
            "@t0400達観くんが一番なんだから」" +
            "※@v00031862" +
            "「别担心……不管什么时候，@t0400你在我心中都是最重的」" +
            "※@v00031862" +
            "「別擔心……不管什麼時候，@t0400你在我心中都是最重的」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG2,
            "ことね※琴音※琴音", "@v00031863" +
            "「達観くんがやきもちを" +
            "焼いてくれるの、@n" +
            "結構嬉しいかも。@n" +
            "@t0400@hKOTONE_U101TR2" +
            "愛されてる……って感じ」" +
            "※@v00031863" +
            "「你能为了我而吃醋，我心里还是非常开心的。@t0400@hKOTONE_U101TR2我深切地感受到了你的爱……」" +
            "※@v00031863" +
            "「你能為了我而吃醋，我心裡還是非常開心的。@t0400@hKOTONE_U101TR2我深切地感受到了你的愛……」");
        // ZSV is followed by SEChangeBG and SEFadeBG(100, 100) before DS, so this group has two
        // extra commands between ZSV and DS.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.ZBG_RM_KOTONE_01A, 0, 0, 80
        });
        yield return NeXAS_Script.SEChangeBG();
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(7, -1, "", "俺は、安堵のため息をつく。" +
            "※我长舒一口气，稍稍安下了心。" +
            "※我長舒一口氣，稍稍安下了心。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そっか……ウザがられるかと" +
            "思った」" +
            "※「那就好……我还担心你会觉得我很烦」" +
            "※「那就好……我還擔心你會覺得我很煩」");
        // UBG at -600, 100, 100 again, with KOTONE_U101BS placed at fourth value 50, matching the
        // other standees placed on this background.
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.UBG_RM_KOTONE_01A, -600, 100, 100
        });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101BS, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        // ActEsyaku runs before ことね's line rather than after an @k line, so no WM follows it.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS,
            "ことね※琴音※琴音", "@v00031864" +
            "「うん。@t0100@hKOTONE_U102EG" +
            "達観くんって、" +
            "普段そういう嫉妬とか@n" +
            "やきもちとか、" +
            "抱えてても表に出さないタイプじゃん？@n" +
            "@t1000@hKOTONE_U102EG4" +
            "だから、嬉しい」" +
            "※@v00031864" +
            "「嗯。@t0100@hKOTONE_U102EG" +
            "有时候就算你偷偷吃醋，" +
            "也都会不露声色不是吗？" +
            "@t1000@hKOTONE_U102EG4" +
            "这次听你全都说出来，真的很高兴」" +
            "※@v00031864" +
            "「嗯。@t0100@hKOTONE_U102EG" +
            "有時候就算你偷偷吃醋，" +
            "也都會不露聲色不是嗎？" +
            "@t1000@hKOTONE_U102EG4" +
            "這次聽你全都說出來，真的很高興」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……ありがと、でいいのかな？」" +
            "※「嗯……我该说声谢谢吗？」" +
            "※「嗯……我該說聲謝謝嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG2,
            "ことね※琴音※琴音", "@v00031865" +
            "「ふふっ、どういたしまして」" +
            "※@v00031865" +
            "「哈哈，不用谢哦」" +
            "※@v00031865" +
            "「哈哈，不用謝哦」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS,
            "ことね※琴音※琴音", "@v00031866" +
            "「達観くん、もっと私に@n" +
            "ワガママ言ってもいいんだからね？」" +
            "※@v00031866" +
            "「达观，你完全可以对我提更多要求的」" +
            "※@v00031866" +
            "「達觀，你完全可以對我提更多要求的」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねにワガママかあ……" +
            "※对琴音提要求……" +
            "※對琴音提要求……");
        yield return NeXAS_Script.SM(7, -1, "", "それは果たして、" +
            "いいことなんだろうか？" +
            "※这样真的合适吗？" +
            "※這樣真的合適嗎？");
        // The + pieces are joined the same way regardless of their indentation, so the odd spacing
        // before "こんな時期" and "とか" does not change the string.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101DY,
            "ことね※琴音※琴音", "@v00031867" +
            "「達観くん、今こう考えてるでしょ？@n" +
            "@t0300@hKOTONE_U101MJ" +
             "こんな時期なのに、ワガママ言うのは、@n" +
            "いいことなのかー……@t0700@hKOTONE_U102EG" +
             "とか」" +
            "※@v00031867" +
            "「达观，我猜你肯定在这么想。@t0300@hKOTONE_U101MJ" +
            "在这种关键的时候提要求会不会不太合适……" +
            "@t0700@hKOTONE_U102EG对不对？」" +
            "※@v00031867" +
            "「達觀，我猜你肯定在這麼想。@t0300@hKOTONE_U101MJ" +
            "在這種關鍵的時候提要求會不會不太合適……" +
            "@t0700@hKOTONE_U102EG對不對？」");
        yield return NeXAS_Script.SM(7, -1, "", "図星を突かれるとは、" +
            "まさにこのことだろう。" +
            "※琴音的话简直是一语中的，我的心思完全被猜透。" +
            "※琴音的話簡直是一語中的，我的心思完全被猜透。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……わかる？」" +
            "※「啊……这你都知道？」" +
            "※「啊……這你都知道？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG,
            "ことね※琴音※琴音", "@v00031868" +
            "「わかるよー。" +
            "達観くんの彼女だし」" +
            "※@v00031868" +
            "「当然知道啦，" +
            "谁让我是你女朋友」" +
            "※@v00031868" +
            "「當然知道啦，" +
            "誰讓我是你女朋友」");
        yield return NeXAS_Script.SM(7, -1, "", "やわらかい笑みを浮かべることねは、@n" +
            "本当に嬉しそうだった。" +
            "※琴音又一次绽放出柔和的笑容，她真的非常高兴。" +
            "※琴音又一次綻放出柔和的笑容，她真的非常高興。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE,
            "ことね※琴音※琴音", "@v00031869" +
            "「逆の立場で考えてみてよ。@n" +
            "私がワガママを言ったら、" +
            "どう思う？」" +
            "※@v00031869" +
            "「你和我换位思考一下。" +
            "要是这时候我提了任性的要求，你会怎么想？」" +
            "※@v00031869" +
            "「你和我換位思考一下。" +
            "要是這時候我提了任性的要求，你會怎麼想？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「……めちゃくちゃかわいいと" +
            "思う」" +
            "※「……简直不要太可爱」" +
            "※「……簡直不要太可愛」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「嬉しいし……叶えてあげたいと" +
            "思う」" +
            "※「我会很高兴……也想回应你的请求」" +
            "※「我會很高興……也想回應你的請求」");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ、@n" +
            "この夏休みは、ことねと" +
            "一緒にいるんだ。" +
            "※这就是暑假中我形影不离地陪在她身边的原因。" +
            "※這就是暑假中我形影不離地陪在她身邊的原因。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TR2,
            "ことね※琴音※琴音", "@v00031870" +
            "「それと一緒だよ～。@n" +
            "@t0200@hKOTONE_U101BS" +
            "わかってくれたかな？」" +
            "※@v00031870" +
            "「这就对了嘛。" +
            "@t0200@hKOTONE_U101BS" +
            "这下你懂我的感受了吧」" +
            "※@v00031870" +
            "「這就對了嘛。@t0200@hKOTONE_U101BS" +
            "這下你懂我的感受了吧」");
        yield return NeXAS_Script.SM(7, -1, "", "相手の立場になって考えなさい、@n" +
            "なんて子供の頃はよく言われたけど……" +
            "※小时候经常听长辈说，要站在他人的立场设身处地为人着想……" +
            "※小時候經常聽長輩說，要站在他人的立場設身處地為人著想……");
        yield return NeXAS_Script.SM(7, -1, "", "この歳になっても難しいものだ。" +
            "※然而长这么大我似乎还是很难做到。" +
            "※然而長這麼大我似乎還是很難做到。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あんま、自信持てないのかな……俺」" +
            "※「我好像……没什么信心啊」" +
            "※「我好像……沒什麼信心啊」");
        // XSV places UBG at -600, 0 this time. The ZSRRel pair is ±30, and the ZSS_ array ends
        // with 105.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_KOTONE_01A,
            -600, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -30);
        yield return NeXAS_Script.ZSRRel(131172, 0, 30);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101DY, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 105
        });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(7, -1, "", "ニコニコ顔のことねは、" +
            "ずずいと近づいて、" +
            "※琴音带着一副灿烂的笑容凑了上来。" +
            "※琴音帶著一副燦爛的笑容湊了上來。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG,
            "ことね※琴音※琴音", "@v00031871" +
            "「それならさ、今度は私が" +
            "達観くんを@n" +
            "プロデュースしてあげるよ！」" +
            "※@v00031871" +
            "「不然这样吧，下次换我来把你打造成风流倜傥的时尚男士！」" +
            "※@v00031871" +
            "「不然這樣吧，下次換我來把你打造成風流倜儻的時尚男士！」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE,
            "ことね※琴音※琴音", "@v00031872" +
            "「髪型とかコーデとか、" +
            "もっとちゃんと" +
            "してれば、@n" +
            "いざ私と熱愛発覚しても、" +
            "堂々としてられるよー？」" +
            "※@v00031872" +
            "「修一修发型，换一换穿衣打扮，" +
            "只要够大方得体，万一咱们的恋情" +
            "暴露了，也能更加理直气壮些不是吗」" +
            "※@v00031872" +
            "「修一修髮型，換一換穿衣打扮，" +
            "只要夠大方得體，萬一咱們的戀情" +
            "暴露了，也能更加理直氣壯些不是嗎」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「発覚することが前提なんだ……」" +
            "※「为什么就一定要暴露……」" +
            "※「為什麼就一定要暴露……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102DY,
            "ことね※琴音※琴音", "@v00031873" +
            "「まあ、常に万が一は" +
            "想定しないとね」" +
            "※@v00031873" +
            "「那肯定的，" +
            "居安思危以谋长远嘛」" +
            "※@v00031873" +
            "「那肯定的，" +
            "居安思危以謀長遠嘛」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねは指をくるくると回しながら、@n" +
            "楽しげに言葉を続ける。" +
            "※琴音笑眯眯地竖着手指，说得头头是道。" +
            "※琴音笑眯眯地豎著手指，說得頭頭是道。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG,
            "ことね※琴音※琴音", "@v00031874" +
            "「達観くんは、私を綺麗にして" +
            "くれて、笑顔までくれた。@n" +
            "@t0500@hKOTONE_U102EG2" +
            "そして……私に自信を" +
            "持たせてくれた」" +
            "※@v00031874" +
            "「你不仅让我懂得如何绽放笑容，" +
            "还教会了我变美的秘诀。" +
            "@t0500@hKOTONE_U102EG2" +
            "最重要的是……你给了我用不完的" +
            "自信与勇气」" +
            "※@v00031874" +
            "「你不僅讓我懂得如何綻放笑容，" +
            "還教會了我變美的秘訣。" +
            "@t0500@hKOTONE_U102EG2" +
            "最重要的是……你給了我用不完的" +
            "自信與勇氣」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS,
            "ことね※琴音※琴音", "@v00031875" +
            "「だから今度は……@n" +
            "@t0200@hKOTONE_U101EG" +
            "私が達観くんをカッコよくして、@n" +
            "自信を持ってもらう番なんだ」" +
            "※@v00031875" +
            "「所以现在……@t0200@hKOTONE_U101EG" +
            "换我来给你改头换面，帮助你增长信心」" +
            "※@v00031875" +
            "「所以現在……@t0200@hKOTONE_U101EG" +
            "換我來給你改頭換面，幫助你增長信心」");
        yield return NeXAS_Script.SM(7, -1, "", "そして、こちらが" +
            "恥ずかしくなるくらいに、@n" +
            "ことねは俺の顔をじっと見つめる。" +
            "※说完琴音就目不转睛地盯着我脸，看得我都有些不好意思了。" +
            "※說完琴音就目不轉睛地盯著我臉，看得我都有些不好意思了。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS,
            "ことね※琴音※琴音", "@v00031876" +
            "「もう少し髪を短くして" +
            "整えれば、" +
            "もっとカッコよくなるよ。@n" +
            "@t0500@hKOTONE_U101DY" +
            "目指せ雰囲気イケメン！」" +
            "※@v00031876" +
            "「把头发剪短点的话，看着会更帅气一些。" +
            "@t0500@hKOTONE_U101DY" +
            "以气质帅哥为目标努力吧！」" +
            "※@v00031876" +
            "「把頭髮剪短點的話，看著會更帥氣一些。" +
            "@t0500@hKOTONE_U101DY" +
            "以氣質帥哥為目標努力吧！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんだ……結局雰囲気だけかー」" +
            "※「不会吧……到头来变的只有气质吗」" +
            "※「不會吧……到頭來變的只有氣質嗎」");
        // ZCF_ takes the same three-argument shape as ZCF: a constant, 50, -1. It has no WM, since
        // the preceding 達観 line does not end in @k.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101EG2, 50, -1);
        yield return NeXAS_Script.SM(7, -1, "", "冗談めかして笑ってみせると、@n" +
            "ことねもつられて笑顔になってくれる。" +
            "※我逗趣般地微微一笑，琴音也跟着露出开心的笑容。" +
            "※我逗趣般地微微一笑，琴音也跟著露出開心的笑容。");
        yield return NeXAS_Script.SM(7, -1, "", "そして──" +
            "※随后——" +
            "※隨後——");
        // After this @k line come ZoomStand to 106, WM, ZoomStand back to 105, ZCF_, and then the
        // next SM. The final 105 equals the last value of the earlier ZSS_ for this standee.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG,
            "ことね※琴音※琴音", "@v00031877" +
            "「も～、それでいいじゃんか。@n" +
            "@t0300@hKOTONE_U101KS" +
            "──ちゅっ」@k" +
            "※@v00031877" +
            "「真是的，这不就够了吗。@t0300@hKOTONE_U101KS" +
            "啾——」@k" +
            "※@v00031877" +
            "「真是的，這不就夠了嗎。@t0300@hKOTONE_U101KS" +
            "啾——」@k");
        // new int[2] passes a two-element array whose values are both zero by default.
        yield return NeXAS_Script.ZoomStand(NeXAS_Script.POS_KOTONE,
            50, 106, 106, new int[2]);
        yield return NeXAS_Script.WM();
        // This second ZoomStand follows the WM, so it runs in a separate step from the first.
        yield return NeXAS_Script.ZoomStand(NeXAS_Script.POS_KOTONE,
            50, 105, 105, new int[2]);
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101TR2, 50, -1);
        yield return NeXAS_Script.SM(7, -1, "", "不意打ち気味のキスまでされて、@n" +
            "顔が一気に熱くなってしまう。" +
            "※突如其来的一个吻，我的脸颊顿时变得跟刚出炉的山芋一样滚烫。" +
            "※突如其來的一個吻，我的臉頰頓時變得跟剛出爐的山芋一樣滾燙。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TR2,
            "ことね※琴音※琴音", "@v00031878" +
            "「達観くんがイケメンだって" +
            "わかるのは、@n" +
            "私だけでいいもん」" +
            "※@v00031878" +
            "「你的帅气，只要我一个人了解就足够了」" +
            "※@v00031878" +
            "「你的帥氣，只要我一個人了解就足夠了」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……そうだね」" +
            "※「嗯……也是」" +
            "※「嗯……也是」");
        // SP("Nuno06") precedes ZSV with BBG_RM_KOTONE_01A at -605, 0, 205. Then SEFadeBG(200, 0)
        // and DS come before the standee is re-placed.
        yield return NeXAS_Script.SP("Nuno06", 100);
        yield return NeXAS_Script.ZSV(new int[]
        {
            Aonatsu_Enum.BBG_RM_KOTONE_01A, -605, 0, 205
        });
        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.DS(new int[]
        {
            -1
        });
        // This ZSS_ ends with 125, the only 125 among the ZSS_ calls here.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101TR2, new int[]
        {
            Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 125
        });
        yield return NeXAS_Script.CF(new int[]
        {
            100
        });
        yield return NeXAS_Script.SM(7, -1, "", "ことねの小さな肩を抱き寄せて、@n" +
            "深くくちびるを重ねる。" +
            "※我搂过琴音纤弱的肩膀，用力吻上她的双唇。" +
            "※我摟過琴音纖弱的肩膀，用力吻上她的雙唇。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KS,
            "ことね※琴音※琴音", "@v00031879" +
            "「ちゅっ……んっ……@n" +
            "@t0550@hKOTONE_U102EG3" +
            "達観くん、キスが上手になったよね」" +
            "※@v00031879" +
            "「啾……嗯……@t0550@hKOTONE_U102EG3" +
            "达观，你的吻技越来越棒了呢」" +
            "※@v00031879" +
            "「啾……嗯……@t0550@hKOTONE_U102EG3" +
            "達觀，你的吻技越來越棒了呢」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねも……」" +
            "※「你也是……」" +
            "※「你也是……」");
        yield return NeXAS_Script.SM(7, -1, "", "くちびるを離してから、@n" +
            "上目遣いで見つめてくることね。" +
            "※松开嘴唇之后，琴音抬头用娇滴滴的眼神望着我。" +
            "※鬆開嘴唇之後，琴音抬頭用嬌滴滴的眼神望著我。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな彼女に、@n" +
            "俺が逆らうことなど、" +
            "できるはずもなかった。" +
            "※而我无法抗拒这充满魔性魅力的眼神。" +
            "※而我無法抗拒這充滿魔性魅力的眼神。");
        // DW closes the last SW, and BFO(400) is the third BFO. Both are yielded before
        // EventModeEnd.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(400);
        // EventModeEnd closes the span opened by EventModeStart(84) at the top of the method.
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the last value yielded. The next MoveNext returns false, so any command
        // placed after it would still be yielded but would follow LoadNextEvent.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
