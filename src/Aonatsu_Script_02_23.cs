/*
 * Drives one scene and the ending that follows it as C# iterator methods. Each method yields
 * NeXAS_Script command objects to whatever enumerates it, so nothing runs until that caller steps
 * the enumerator, and each step runs the code up to the next yield. Bank_02_23 plays the dialogue,
 * interleaving background, sprite, sound and text commands, and its last yielded command is
 * ChangeBank(20). Bank_20 ends with ChangeBank(10), Bank_10 with ChangeBank(11), and Bank_11
 * closes with EventModeEnd and LoadNextEvent; each number passed to ChangeBank matches the suffix
 * of a method in this class. The class keeps no fields: the only outside state read is
 * Aonatsu._Language, which picks between two credit visuals and two logo images, and Bank_20
 * depends on the numeric layout of ENUM_ED to address its objects.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds only static iterator methods and a nested enum, with nothing stored between calls. Each
/// Bank method therefore starts from a fresh enumerator, and any continuity between them is carried
/// by the commands they yield, such as event number 69, which Bank_02_23 passes and Bank_11 passes
/// again.
/// </summary>
public class Aonatsu_Script_02_23 {
    /// <summary>
    /// Yields the scene's commands in playback order. Calls not wrapped in yield return, such as
    /// ShowMenu, HideMenu and the input and mode calls after EDPlay, run inside the enumerator step
    /// that reaches them. That step comes after the caller has taken the previous yielded command
    /// and before it receives the next one.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_02_23() {
        // Passes event number 69, the same value given to SetEventNo after EDPlay and at the start
        // of Bank_11. Changing one of the three without the others makes them disagree.
        yield return NeXAS_Script.EventModeStart(69);
        // Not yielded, so it runs at the start of the enumerator's second step. The first MoveNext
        // stops after handing out the EventModeStart command, and the next one runs ShowMenu and
        // then continues to the first ZSV.
        NeXAS_Script.ShowMenu();

        // たつみ

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_01A, 1500, 0, 150);
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_EYE, 100);
        yield return NeXAS_Script.WT(20);
        yield return NeXAS_Script.RFO(Aonatsu_Enum.RULE_EYE, 50);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_RM_TATSUMI_01A, 1500, 0, 150);
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_EYE, 100);

        // 電車

        yield return NeXAS_Script.SW();
        // Narration form: first argument 7, second -1 and an empty name. The text is one
        // concatenated string made of a Japanese, a Simplified Chinese and a Traditional Chinese
        // segment, separated by ※ and kept in that order. The @n markers in this line sit only in
        // the Japanese segment.
        yield return NeXAS_Script.SM(7, -1, "", "結を送る電車の中、" +
            "@nとなりに座る彼女が寂しげに呟いた。" +
            "※我陪结一起坐电车，" +
            "而坐在身边的她怅然低语。" +
            "※我陪結一起坐電車，" +
            "而坐在身邊的她悵然低語。");
        yield return NeXAS_Script.SM(7, -1, "", "その声は、ともすれば電車の走行音に" +
            "@nかき消されそうなほどに小さく。" +
            "※那声音小到几乎要被电车的行进噪声盖过。" +
            "※那聲音小到幾乎要被電車的行進噪聲蓋過。");

        // Protagonist form: first argument 0, second -1, and a name that carries three ※-separated
        // segments, just as the text does. Unlike the lines with first argument 2, these lines
        // never include an @v tag.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「また、来てくれるだろ？」" +
            "※「下次你还会来的吧？」" +
            "※「下次你還會來的吧？」");

        yield return NeXAS_Script.SM(7, -1, "", "通勤ラッシュが過ぎた電車には、" +
            "@n乗客がほとんどいない。" +
            "※过了上班高峰的电车中，" +
            "几乎没什么乘客。" +
            "※過了上班高峰的電車中，" +
            "幾乎沒什麼乘客。");

        yield return NeXAS_Script.SM(7, -1, "", "その光景もまた、" +
            "@n不思議と寂しさをかきたててしまう。" +
            "※说来也怪，" +
            "连眼前的这般景象也勾起了我的惆怅。" +
            "※說來也怪，" +
            "連眼前的這般景象也勾起了我的惆悵。");

        // Form for the other speaker: first argument 2, an Aonatsu_Enum face value, and the same
        // @v tag at the head of all three segments. The @v numbers rise by one per voiced line in
        // order through the class: 00021995 here, 00021996 next, up to 00022057 in Bank_10, with
        // 00022049a between 00022049 and 00022050.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021995「はい、もちろんです」" +
            "※@v00021995「嗯，当然」" +
            "※@v00021995「嗯，當然」");

        yield return NeXAS_Script.SM(7, -1, "", "結は笑顔を浮かべてそう言ったけど──" +
            "※虽然结笑着这样回答——" +
            "※雖然結笑著這樣回答——");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KN, "結※结※結", "@v00021996「達観さんと二人っきりの時間が、" +
            "@nいつまでも続けばいいのに……」" +
            "※@v00021996「真希望跟你独处的时光，能永远持续下去……」" +
            "※@v00021996「真希望跟你獨處的時光，能永遠持續下去……」");

        yield return NeXAS_Script.SM(7, -1, "", "再び寂しそうな表情を浮かべる結の手に、" +
            "@n俺の手が重なる。" +
            "※看到结再度浮现出寂寞的神情，我把手盖在了她的手上。" +
            "※看到結再度浮現出寂寞的神情，我把手蓋在了她的手上。");

        yield return NeXAS_Script.SM(7, -1, "", "…………結も、" +
            "薄々感じているかもしれない。" +
            "※……结可能也隐约感受到了。" +
            "※……結可能也隱約感受到了。");

        yield return NeXAS_Script.SM(7, -1, "", "この夏の、終わりを。" +
            "※这个夏天即将结束。" +
            "※這個夏天即將結束。");

        // Every ZCF_ call in this class takes 50 as its second argument. Unlike ZSS_, it is never
        // preceded by a fresh ZSV, so only the face value changes within the current shot.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301KT, 50);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結……」" +
            "※「结……」" +
            "※「結……」");

        yield return NeXAS_Script.SM(7, -1, "", "思わず彼女の名前が、口をついて出る。" +
            "※我不由得念出她的名字。" +
            "※我不由得唸出她的名字。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021997「はいっ、達観さん」" +
            "※@v00021997「啊，你说」" +
            "※@v00021997「啊，你說」");

        yield return NeXAS_Script.SM(7, -1, "", "結は穏やかな笑みを浮かべて、" +
            "@n俺の言葉を待っている。" +
            "※结带着温和的笑容，等待我的下文。" +
            "※結帶著溫和的笑容，等待我的下文。");

        yield return NeXAS_Script.SM(7, -1, "", "そして、本当なら、彼女に言うべきではない言葉が……" +
            "@n溢れ出してしまう。" +
            "※于是，我不小心说出了……本来不该对她说的话。" +
            "※於是，我不小心說出了……本來不該對她說的話。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「今の俺じゃ……まだまだちっぽけで、" +
            "@n一人じゃ何もできなくて……」" +
            "※「现在的我……还很渺小，自己一个人什么都做不到……」" +
            "※「現在的我……還很渺小，自己一個人什麼都做不到……」");

        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301BS, 50);

        yield return NeXAS_Script.SM(7, -1, "", "不甲斐ない自分に、一人では、" +
            "@n気づくことすらできなかっただろう。" +
            "※如果一直是孤家寡人，我甚至不会发觉自己有多不中用。" +
            "※如果一直是孤家寡人，我甚至不會發覺自己有多不中用。");

        yield return NeXAS_Script.SM(7, -1, "", "だけど、となりに結がいたから、気づけた。" +
            "※但现在身边有了结，所以我意识到了。" +
            "※但現在身邊有了結，所以我意識到了。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「恋愛だって、たぶん、" +
            "@nやっとレベル２くらいだし……」" +
            "※「在恋爱方面，我可能最多也只练到了Lv.２……」" +
            "※「在戀愛方面，我可能最多也只練到了Lv.２……」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021998「…………」" +
            "※@v00021998「…………」" +
            "※@v00021998「…………」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょっとしたことで、" +
            "@n不機嫌になったり、弱気になったり、" +
            "@n結を困らせちゃうし……」" +
            "※「一点小事就会闷闷不乐，心生退意，还让你很为难……」" +
            "※「一點小事就會悶悶不樂，心生退意，還讓你很為難……」");

        yield return NeXAS_Script.SM(7, -1, "", "至らないところなんて、" +
            "@n数えていけばキリがない。" +
            "※自己的缺点，根本数都数不清。" +
            "※自己的缺點，根本數都數不清。");

        yield return NeXAS_Script.SM(7, -1, "", "むしろ、至ってるところなんて、" +
            "@nほとんどないだろう。" +
            "※要论优点的话，反而找不出几个。" +
            "※要論優點的話，反而找不出幾個。");

        yield return NeXAS_Script.SM(7, -1, "", "心からの謝罪を込めて、" +
            "@n重ねた手に力を込める。" +
            "※为表达自己由衷的歉意，我更用力地抓住她的手。" +
            "※為表達自己由衷的歉意，我更用力地抓住她的手。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MJ, "結※结※結", "@v00021999「…………」" +
            "※@v00021999「……」" +
            "※@v00021999「……」");

        yield return NeXAS_Script.SM(7, -1, "", "こんなにも、" +
            "@nひとりの人を大切だと思えるようになった喜び。" +
            "※对一个人产生强烈爱意时的甜蜜。" +
            "※對一個人產生強烈愛意時的甜蜜。");

        yield return NeXAS_Script.SM(7, -1, "", "そんな人を、少し間違えば失うという恐怖。" +
            "※只要稍有差池就会失去她的恐惧。" +
            "※只要稍有差池就會失去她的恐懼。");

        yield return NeXAS_Script.SM(7, -1, "", "それらがない交ぜになって、" +
            "@n俺の心を揺さぶってくる。" +
            "※复杂的心绪交织在一起，冲击着我的内心。" +
            "※複雜的心緒交織在一起，衝擊著我的內心。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺は……結と離れたくない……」" +
            "※「我……不想离开你……」" +
            "※「我……不想離開你……」");

        yield return NeXAS_Script.SM(7, -1, "", "目頭がかっと熱くなり、" +
            "@n今にも涙腺が決壊しそうなその時、" +
            "※在我眼角一热，眼泪几乎要夺眶而出之时。" +
            "※在我眼角一熱，眼淚幾乎要奪眶而出之時。");

        // 回想

        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_TRAIN_01A, 750, 0, 200, 0);
        // The XSV just before this call starts a shot that XCF(200) completes further down, with
        // SK, SEFadeBG, the ZSRRel pair and ZSS_ set up in between. Every XSV in this class is
        // likewise followed by an XCF before the next text appears.
        yield return NeXAS_Script.SK(20);
        yield return NeXAS_Script.SEFadeBG(100, 30);

        // Paired with the next call: the first passes 0 as first argument, and the second passes a
        // fixed number with the offsets negated (0, 50 against 0, -50). The pattern recurs with
        // 131222 and ±100 in the third slot on the train, 131272 and ±100 in the second slot on
        // the slope, and 131192 and ±200 in the second slot after EDPlay. A changed offset needs
        // its sign-flipped partner changed too.
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131272, 0, -50);

        // Nearly every ZSS_ here passes 107 first and MOVE_STOP, 20, 0, 0 in the middle, so only
        // the face value and the last argument differ between calls. The one exception is the
        // two-argument form used on the slope.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.BFO(400);

        // The @t and @h markers in the Japanese segment reappear in both Chinese segments with the
        // same values (@t0300 here, @t0500@hYUI_U301KM two lines on). Each segment therefore keeps
        // the same marker sequence even though the wording and the @n placement differ.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00022000「前に……言いましたよね。" +
            "@n@t0300達観さんは私の生き方を変えてくれた人だ、って」" +
            "※@v00022000「我之前……就说过，" +
            "@t0300你是改变了我生活方式的人」" +
            "※@v00022000「我之前……就說過，" +
            "@t0300你是改變了我生活方式的人」");

        yield return NeXAS_Script.SM(7, -1, "", "結は、ぽつりぽつりと話し始めた。" +
            "※结断断续续地述说了起来。" +
            "※結斷斷續續地述說了起來。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん……」" +
            "※「嗯……」" +
            "※「嗯……」");

        yield return NeXAS_Script.SM(7, -1, "", "俺は、そんな大層な人間じゃない。" +
            "※我才不是那么伟大的人。" +
            "※我才不是那麼偉大的人。");

        yield return NeXAS_Script.SM(7, -1, "", "もともと『男前』で『いい女』だった結が、" +
            "@n運良く俺に一目惚れしてくれただけだ。" +
            "※结本就是个不让须眉的好女孩，只不过我运气好，被她一眼看上了。" +
            "※結本就是個不讓鬚眉的好女孩，只不過我運氣好，被她一眼看上了。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00022001「私、自分が言ったことの意味が、" +
            "@n今、ようやくわかった気がするんです」" +
            "※@v00022001「我现在终于明白了，当初自己说的这句话的含义」" +
            "※@v00022001「我現在終於明白了，當初自己說的這句話的含義」");


        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え……？」" +
            "※「哎……？」" +
            "※「哎……？」");


        yield return NeXAS_Script.SM(7, -1, "", "その話は、夏休みの初めに" +
            "@nもう決着がついたはずじゃ……？" +
            "※这事不是在暑假开头就已经说清楚了吗……？" +
            "※這事不是在暑假開頭就已經說清楚了嗎……？");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR2, "結※结※結", "@v00022002「確かに、きっかけは達観さんへの……" +
            "@n一目惚れだったかもしれません」" +
            "※@v00022002「一切的契机……可能确实是对你的一见钟情」" +
            "※@v00022002「一切的契機……可能確實是對你的一見鍾情」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302TR2, "結※结※結", "@v00022003「でも……転校してからすぐ、" +
            "@n失敗しちゃって……" +
            "@t0500@hYUI_U301KMそれ以来、" +
            "@n達観さんに声をかけられなくなって……」" +
            "※@v00022003「但是……刚转学过来我就遭遇了惨败……" +
            "@t0500@hYUI_U301KM从那以后，" +
            "我就再也不敢向你搭话了……」" +
            "※@v00022003「但是……剛轉學過來我就遭遇了慘敗……" +
            "@t0500@hYUI_U301KM從那以後，" +
            "我就再也不敢向你搭話了……」");

        yield return NeXAS_Script.SM(7, -1, "", "結の言っていることが、" +
            "@nうまく飲み込めなかった。" +
            "※我有点听不懂结在说什么。" +
            "※我有點聽不懂結在說什麼。");

        // This HideFace is matched by ShowFace once the train shot returns. The second HideFace,
        // after EDPlay, is matched only by the ShowFace in Bank_10, which comes after that bank's
        // text has finished.
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.MLO(100);

        // Combines FILTER_SEPIA with 262144 by bitwise OR, so one int carries both. The same
        // combination appears once in each of the three 回想 stretches of this method and nowhere
        // else.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GROUND_01M, -200, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);

        // SEFade takes 110, 0, 0 here. The SEFadeBG calls before and after this stretch take only
        // two arguments, (100, 30) on entry and (100, 0) when the train shot returns.
        yield return NeXAS_Script.SEFade(110, 0, 0);

        // Both object groups are deleted before SetObjectGroup fills them, which clears any
        // earlier content under 29 or 30. Every call in this block is then issued once for 29 and
        // once for 30, in that order.
        yield return NeXAS_Script.DelObjectGroup(29);
        yield return NeXAS_Script.DelObjectGroup(30);

        // Both groups load SakuraSepia.spm with identical arguments. Only the Zoom and MoveVector
        // calls below give the two groups different values.
        yield return NeXAS_Script.SetObjectGroup(29, "SakuraSepia.spm", 0, 1, new int[] { 4104 });
        yield return NeXAS_Script.SetObjectGroup(30, "SakuraSepia.spm", 0, 1, new int[] { 4104 });

        yield return NeXAS_Script.IntervalObjectGroup(29, 128, 256);
        yield return NeXAS_Script.IntervalObjectGroup(30, 128, 256);

        yield return NeXAS_Script.ClipObjectGroup(29, -200, -10, 1330, 770);
        yield return NeXAS_Script.ClipObjectGroup(30, -200, -10, 1330, 770);

        yield return NeXAS_Script.MoveObjectGroup(29, -200, -10, 1280, -10);
        yield return NeXAS_Script.MoveObjectGroup(30, -200, -10, 1280, -10);

        // Group 30's first pair (17, 23) equals group 29's second pair, and its own second pair
        // moves on to (23, 29). The two groups therefore cover adjoining ranges, starting from 12
        // for group 29.
        yield return NeXAS_Script.ZoomObjectGroup(29, 12, 17, 17, 23);
        yield return NeXAS_Script.ZoomObjectGroup(30, 17, 23, 23, 29);

        yield return NeXAS_Script.RotateObjectGroup(29, 0, 360);
        yield return NeXAS_Script.RotateObjectGroup(30, 0, 360);

        // Same adjoining layout for movement: the first two arguments are 150 to 187 for group 29
        // and 187 to 225 for group 30, while both share 60 and 80.
        yield return NeXAS_Script.MoveVectorObjectGroup(29, 150, 187, 60, 80);
        yield return NeXAS_Script.MoveVectorObjectGroup(30, 187, 225, 60, 80);

        yield return NeXAS_Script.RotateSpeedObjectGroup(29, -128, 128);
        yield return NeXAS_Script.RotateSpeedObjectGroup(30, -128, 128);

        // Fourth argument 100 for both groups, issued last in the setup. FadeObject in Bank_20
        // uses the same argument order with 0 and 100 as the fourth value.
        yield return NeXAS_Script.FadeObjectGroup(29, 0, Aonatsu_Enum.FADE_ALPHA, 100);
        yield return NeXAS_Script.FadeObjectGroup(30, 0, Aonatsu_Enum.FADE_ALPHA, 100);

        yield return NeXAS_Script.DS(-1);

        // Both sepia shots that show a sprite use YUI_U2 face values (YUI_U202OD here, YUI_U201IK
        // later). The present-day train and slope shots use YUI_U3 values, and the event images
        // after EDPlay use YUI_0101BS.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202OD, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.MCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "彼女は何に失敗したんだろう？" +
            "※她究竟是遭遇了什么惨败？" +
            "※她究竟是遭遇了什麼慘敗？");

        yield return NeXAS_Script.MLO(100);

         // 電車

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_TRAIN_01A, 750, 0, 200);
        // The train shot returns to 750, 0, 200. These are the ZSV or XSV arguments used for
        // BBG_TRAIN_01A each time the scene cuts back to the train, apart from the two closer
        // framings, so a change of framing has to be repeated across all those calls.
        yield return NeXAS_Script.SEFadeBG(100, 0);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.MCF(200);
        yield return NeXAS_Script.ShowFace();

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00022004「だから私……達観さんをずっと、" +
            "@n遠くから見つめていました」" +
            "※@v00022004「所以我……一直在远处关注着你」" +
            "※@v00022004「所以我……一直在遠處關注著你」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00022005「達観さんは、海希さんと千尋さんを、" +
            "@nいつも優しそうな目で見つめていました」" +
            "※@v00022005「你看着海希和千寻的眼神，总是那么温柔」" +
            "※@v00022005「你看著海希和千尋的眼神，總是那麼溫柔」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00022006「その様子を見ているだけで、" +
            "幸せで……" +
            "@n@t0450@hYUI_U301KMそして……苦しかった」" +
            "※@v00022006「光是看着你温柔的眼神，" +
            "我就倍感幸福……" +
            "@t0450@hYUI_U301KM同时也……十分痛苦」" +
            "※@v00022006「光是看著你溫柔的眼神，" +
            "我就倍感幸福……" +
            "@t0450@hYUI_U301KM同時也……十分痛苦」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KN, "結※结※結", "@v00022007「私も……達観さんに、" +
            "@n達観さんだけに、見つめられたかった」" +
            "※@v00022007「我也想被你……只想被你关注」" +
            "※@v00022007「我也想被你……只想被你關注」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結……」" +
            "※「结……」" +
            "※「結……」");

        yield return NeXAS_Script.SM(7, -1, "", "結の苦しみが伝わってくるようで、" +
            "@n俺の胸がきゅうっと痛み出す。" +
            "※我也揪心起来，就像是对结的痛苦感同身受一般。" +
            "※我也揪心起來，就像是對結的痛苦感同身受一般。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301MJ, "結※结※結", "@v00022008「苦しみながら、" +
            "育ててきたんです。" +
            "@n達観さんへの想いを……」" +
            "※@v00022008「我对你的心意，就在痛苦中变得越发强烈……」" +
            "※@v00022008「我對你的心意，就在痛苦中變得越來越強烈……」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00022009「そして、五月のあの日、" +
            "@n@t0300やっと達観さんに、積み上げた想いを" +
            "@n打ち明けることが出来たんです」" +
            "※@v00022009「而五月的那一天，" +
            "@t0300我终于鼓起勇气，将积累至今的心意向你坦白」" +
            "※@v00022009「而五月的那一天，" +
            "@t0300我終於鼓起勇氣，將積累至今的心意向你坦白」");

        // 回想 (外観)

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_GAIKAN_01B, 0, 200, 250, Aonatsu_Enum.FILTER_SEPIA | 262144);

        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U201IK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.MCF(100);

        // A short SW/DW block holding a single narration line inside the sepia shot. After its DW
        // the train shot is rebuilt with ZSV, DS, ZSS_ and MCF before the next block opens.
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "結果的にその想いは、" +
            "@n『三人の関係性』へと、" +
            "少し変容してしまったけど。" +
            "※虽然那份心意最终稍稍偏离了轨道，变成了对“我们三人的关系”的向往。" +
            "※雖然那份心意最終稍稍偏離了軌道，變成了對“我們三人的關係”的嚮往。");
        yield return NeXAS_Script.DW();

        // 電車

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_TRAIN_01A, 750, 0, 200);

        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.MCF(100);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00022010「だから、私のこの気持ちは、" +
            "@n絶対に、気まぐれなんかじゃありません」" +
            "※@v00022010「所以我对你抱有的绝对不是一时兴起的感情」" +
            "※@v00022010「所以我對你抱有的絕對不是一時興起的感情」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00022011「私が、達観さんを想う気持ちは、" +
            "@nそう簡単には、なくならないんです」" +
            "※@v00022011「我对你的感情，才不会那么容易就消失」" +
            "※@v00022011「我對你的感情，才不會那麼容易就消失」");

        yield return NeXAS_Script.SM(7, -1, "", "陳腐な言い方だけど、" +
            "@nその顔はまさしく天使のようだった。" +
            "※这说法虽然有些老套，但她的表情却宛若下凡的天使。" +
            "※這說法雖然有些老套，但她的表情卻宛若下凡的天使。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_TRAIN_01A, 800, 0, 225);

        yield return NeXAS_Script.DS(-1);

        // The last argument 125 is 25 above the usual 100, the same step by which the ZSV above
        // raised its fourth argument from 200 to 225. Later pairs keep this link, 202 with 102 and
        // 405 with 105, so those numbers have to change together.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 125);

        yield return NeXAS_Script.CF(100);

        // BP takes only the track here. The two later BP calls, at the slope and after EDPlay, add
        // 50 as a second argument.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_OP2);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00022012「達観さん…………" +
            "@t0200@hYUI_U301TR2あなたこそ、私の青春です」" +
            "※@v00022012「达观……" +
            "@t0200@hYUI_U301TR2你就是我的青春」" +
            "※@v00022012「達觀……" +
            "@t0200@hYUI_U301TR2你就是我的青春」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00022013「無理やり押しかけてきた、" +
            "@n私を受け入れてくれて……" +
            "@t0400ありがとうございました」" +
            "※@v00022013「谢谢你……" +
            "@t0400愿意接受硬是倒贴上来的我」" +
            "※@v00022013「謝謝你……" +
            "@t0400願意接受硬是倒貼上來的我」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00022014「何も知らなかった私に、" +
            "@n恋を教えてくれて……" +
            "@t0550ありがとうございました」" +
            "※@v00022014「谢谢你……" +
            "@t0550教会了懵懂无知的我，什么是恋爱」" +
            "※@v00022014「謝謝你……" +
            "@t0550教會了懵懂無知的我，什麼是戀愛」");

        // SK appears with one argument (20) at the first flashback and with (50, 2) or (50, 4)
        // elsewhere. Each two-argument call sits directly before an SM or a ZCF_.
        yield return NeXAS_Script.SK(50, 2);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………っ」" +
            "※「……」" +
            "※「……」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00022015「私……まだまだ達観さんに" +
            "@n恩返ししきれていないと思います。" +
            "@n@t0600だから……」" +
            "※@v00022015「我……还远远没有还完你的恩情，" +
            "@t0600所以……」" +
            "※@v00022015「我……還遠遠沒有還完你的恩情，" +
            "@t0600所以……」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00022016「達観さんに何があっても、" +
            "@n達観さんが何を思っても、" +
            "@n@t0600私はいつも、あなたのそばにいますからね？」" +
            "※@v00022016「无论你遇到什么事，" +
            "无论你是怎么想的，" +
            "@t0600我都会一直陪在你的身边的」" +
            "※@v00022016「無論你遇到什麼事，" +
            "無論你是怎麼想的，" +
            "@t0600我都會一直陪在你的身邊的」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00022017「絡まった『線』は、" +
            "そう簡単にほどけませんから。" +
            "@n@t0490@hYUI_U302EG3ふふっ……" +
            "@t0580@hYUI_U302TR覚悟してくださいね？」" +
            "※@v00022017「纠缠在一起的“线”，" +
            "是不会那么容易就解开的。" +
            "@t0490@hYUI_U302EG3嘿嘿……" +
            "@t0580@hYUI_U302TR你就死心吧，休想把我撇下」" +
            "※@v00022017「糾纏在一起的“線”，" +
            "是不會那麼容易就解開的。" +
            "@t0490@hYUI_U302EG3嘿嘿……" +
            "@t0580@hYUI_U302TR你就死心吧，休想把我撇下」");

        // A shot with no ZSS_: DS and CF complete it with the background alone. The train
        // background and a sprite are set up again before Yui's next line.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENKEI_01A, 0, -1400, 100);

        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(7, -1, "", "最初に、俺たちのことを" +
            "@n『線』に例えたのは、結だった。" +
            "※一开始把我们的关系比喻成“线”的就是结。" +
            "※一開始把我們的關係比喻成“線”的就是結。");

        yield return NeXAS_Script.SM(7, -1, "", "そして俺だって、彼女と、" +
            "@n絡み合って、もつれ合って、" +
            "@n生きていきたい気持ちは、一緒だった。" +
            "※而我也一样，多想在往后的生活中与她长相厮守，难解难分。" +
            "※而我也一樣，多想在往後的生活中與她長相廝守，難解難分。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_TRAIN_01A, 750, 0, 200);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KM, "結※结※結", "@v00022018「達観さんは……" +
            "@n迷惑……でしょうか？」" +
            "※@v00022018「你会不会……觉得很麻烦？」" +
            "※@v00022018「你會不會……覺得很麻煩？」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………んな」" +
            "※「……嗨」" +
            "※「……嗨」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「んなわけ……ないだろ」@k" +
            "※「那怎么可能啊」@k" +
            "※「那怎麼可能啊」@k");

        // XSV with 759, 0, 202 sits 9, 0 and 2 off the base train framing. The ZSS_ below raises
        // its last argument by the same 2, to 102.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_TRAIN_01A, 759, 0, 202, 0);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 102);
        // Pinboke is given 10 and 4 here. The only other Pinboke call, after FO and DS below,
        // passes 0 and 0 with the same first two arguments, so the two calls belong together.
        yield return NeXAS_Script.Pinboke(0, Aonatsu_Enum.PINBOKE_NORMAL, 10, 4);

        yield return NeXAS_Script.XCF(100);

        // WM appears four times in this method, each time directly before an SM or a BFO.
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "結は、ちゃんと俺を見て、" +
            "@n恋をしてくれた。" +
            "※结是看准了我，才与我相恋的。" +
            "※結是看準了我，才與我相戀的。");

        yield return NeXAS_Script.SM(7, -1, "", "そして今も、俺と向き合って、" +
            "想ってくれている。" +
            "※而现在她也跟我将心比心，为我着想。" +
            "※而現在她也跟我將心比心，為我著想。");

        yield return NeXAS_Script.SM(7, -1, "", "こんなに嬉しいことが、" +
            "@nこんなに幸せなことが……" +
            "※试问……" +
            "※試問……");

        yield return NeXAS_Script.SM(7, -1, "", "……ほかにあるだろうか？" +
            "※世间还有比这更开心，更令人幸福的事吗？" +
            "※世間還有比這更開心，更令人幸福的事嗎？");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結……ありがとう……」" +
            "※「结……谢谢你……」" +
            "※「結……謝謝你……」");

        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301AS, 50);

        yield return NeXAS_Script.SM(7, -1, "", "本当に不細工だ。" +
            "※我真是没脸见人。" +
            "※我真是沒臉見人。");

        yield return NeXAS_Script.SM(7, -1, "", "こんなことで泣いてしまうのだから。" +
            "※居然因为这点事就哭哭啼啼。" +
            "※居然因為這點事就哭哭啼啼。");

        // FO and DS come before the crying lines. No ZSS_ is issued again until the XSV that
        // follows the next DW/SW block.
        yield return NeXAS_Script.FO(50);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.Pinboke(0, Aonatsu_Enum.PINBOKE_NORMAL, 0, 0);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ううっ……ああっ……" +
            "@n結……結っ……」" +
            "※「唔唔……啊啊……结……结……」" +
            "※「唔唔……啊啊……結……結……」");

        yield return NeXAS_Script.SM(7, -1, "", "言葉を覚えたばかりの子供よりも" +
            "@nひどい泣き方だ。" +
            "※真是比牙牙学语的幼儿还不如的哭法。" +
            "※真是比牙牙學語的幼兒還不如的哭法。");

        yield return NeXAS_Script.SM(7, -1, "", "こんな姿を結には見られたくなくて、" +
            "@nうつむいてから、乱暴に服の袖で顔を拭う。" +
            "※我不愿让结看到自己这个样子，于是把头压得低低的，用衣袖胡乱擦拭自己的脸。" +
            "※我不願讓結看到自己這個樣子，於是把頭壓得低低的，用衣袖胡亂擦拭自己的臉。");

        yield return NeXAS_Script.DW();

        // SP is followed by WT(100) and then SW, both here and with "Train13". The "Nuno03" call
        // instead sits inside a shot, between DS and CF.
        yield return NeXAS_Script.SP("Nuno06", 100);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SW();

        // The only speaker-2 SM in this method with -1 as its second argument. It comes after FO,
        // and before the next ZSS_ sets a face again.
        yield return NeXAS_Script.SM(2, -1, "結※结※結", "@v00022019「あ、あの……達観さん、これ……」" +
            "※@v00022019「那、那个……达观，用这个……」" +
            "※@v00022019「那、那個……達觀，用這個……」");

        yield return NeXAS_Script.SM(7, -1, "", "そんな無様な俺を笑うことなく、" +
            "@n結が何かを差し出してくる。" +
            "※结非但没有笑我难看，还递给了我什么。" +
            "※結非但沒有笑我難看，還遞給了我什麼。");

        // 電車

        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_TRAIN_01A, 750, 0, 200, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 100);
        yield return NeXAS_Script.ZSRRel(131222, 0, -100);

        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え？　あ……これって……」" +
            "※「哎？啊……这是……」" +
            "※「哎？啊……這是……」");

        yield return NeXAS_Script.SM(7, -1, "", "差し出されたのは、" +
            "@n何の変哲もないポケットティッシュ。" +
            "※她递给我的，是一包普普通通的纸巾。" +
            "※她遞給我的，是一包普普通通的紙巾。");

        yield return NeXAS_Script.SM(7, -1, "", "だけどそれは、" +
            "@n俺と結にとっては大きな意味を持つ。" +
            "※但这包纸巾对我和结来说意义重大。" +
            "※但這包紙巾對我和結來說意義重大。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00022020「制服のポケットに入ってました。" +
            "@n……転校するまで、" +
            "お守り代わりに持っていたんです」" +
            "※@v00022020「它就装在我的校服口袋里……" +
            "直到转学为止，我一直都当护身符随身携带的」" +
            "※@v00022020「它就裝在我的校服口袋裡……" +
            "直到轉學為止，我一直都當護身符隨身攜帶的」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG3, "結※结※結", "@v00022021「ふふっ……" +
            "@n@t0130@hYUI_U302BSようやく……" +
            "お返しすることができました」" +
            "※@v00022021「嘻嘻……" +
            "@t0130@hYUI_U302BS终于……" +
            "能把它还给你啦」" +
            "※@v00022021「嘻嘻……" +
            "@t0130@hYUI_U302BS終於……" +
            "能把它還給你啦」");

        // 回想 (図書室)

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.MCF(100);
        // The sepia image is built between two VISUAL_WHITE backgrounds, each followed by
        // MCF(100). The train shot is restored by ZSV after the second one.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_02CA, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144);
        yield return NeXAS_Script.MCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "およそ９ヶ月前。" +
            "※大约九个月前。" +
            "※大約九個月前。");

        yield return NeXAS_Script.SM(7, -1, "", "名前も知らなかった少女と" +
            "@n出会うきっかけとなった出来事。" +
            "※我与这位素不相识的少女相遇。" +
            "※我與這位素不相識的少女相遇。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE);
        yield return NeXAS_Script.MCF(100);

        // 電車

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_TRAIN_01A, 750, 0, 200);

        // After the sepia image, the sprite returns with YUI_U302BS. The following lines switch to
        // YUI_U301 face values through SM and ZSS_ calls without another ZSV in between.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U302BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.MCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "その時に差し出したポケットティッシュが、" +
            "@n今、目の前にあった。" +
            "※那时我递出的纸巾，如今又出现在我眼前。" +
            "※那時我遞出的紙巾，如今又出現在我眼前。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00022022「これでやっと……" +
            "@n達観さんに恩返しできたような気がします」" +
            "※@v00022022「这下……我好像终于向你还了这份恩情」" +
            "※@v00022022「這下……我好像終於向你還了這份恩情」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結……」" +
            "※「结……」" +
            "※「結……」");

        yield return NeXAS_Script.SM(7, -1, "", "顔を上げれば、" +
            "@nもっと泣きたくなるような笑顔を" +
            "@n結が浮かべていた。" +
            "※我抬起头，没想到结脸上的笑容让我更想哭了。" +
            "※我抬起頭，沒想到結臉上的笑容讓我更想哭了。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00022023「そうだ、私が拭いてあげますね？」" +
            "※@v00022023「对了，我来帮你擦吧」" +
            "※@v00022023「對了，我來幫你擦吧」");

        // VISUAL_BLACK, DS, an SP and then CF with no argument. The argument-free CF appears three
        // times: here, after the train shot returns below, and for the second event image after
        // EDPlay.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SP("Nuno03", 100);
        yield return NeXAS_Script.CF();

        yield return NeXAS_Script.SM(7, -1, "", "少しだけ楽しげに言ってから、" +
            "@n結はティッシュで俺の顔を拭ってくれる。" +
            "※结有些开心地说完这话后，用纸巾擦起了我的脸。" +
            "※結有些開心地說完這話後，用紙巾擦起了我的臉。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00022024「あっ、" +
            "鼻水も出てます。" +
            "@n動かないでくださいね」" +
            "※@v00022024「啊，" +
            "鼻水都流出来了。" +
            "你别乱动哦」" +
            "※@v00022024「啊，" +
            "鼻水都流出來了。" +
            "你別亂動哦」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_TRAIN_01A, 750, 0, 200);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.CF();

        // This protagonist line carries @e mid-text and @k at the end. Both markers are repeated
        // at the matching places in the two Chinese segments.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ちょっと結、" +
            "@nくすぐったい……" +
            "@eへっくし！」@k" +
            "※「等等，你弄得好痒……" +
            "@e阿嚏！」@k" +
            "※「等等，你弄得好癢……" +
            "@e阿嚏！」@k");

        // SK(50, 4) and ZCF_ follow the sneeze line before WM. The next narration also ends in @k,
        // and each of its three segments repeats that @k.
        yield return NeXAS_Script.SK(50, 4);
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301SK2, 50);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(7, -1, "", "くしゃみをしてしまった俺を見て、" +
            "@n結が幸せそうに目を細める。@k" +
            "※看着打起喷嚏的我，结幸福地眯起了眼睛。@k" +
            "※看著打起噴嚏的我，結幸福地眯起了眼睛。@k");

        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301AS, 50);
        yield return NeXAS_Script.WM();

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG3, "結※结※結", "@v00022025「うふふっ……" +
            "@t0120@hYUI_U302EG2達観さんが笑ってくれた」" +
            "※@v00022025「呵呵……" +
            "@t0120@hYUI_U302EG2你终于肯笑了」" +
            "※@v00022025「呵呵……" +
            "@t0120@hYUI_U302EG2你終於肯笑了」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ははっ……」" +
            "※「哈哈……」" +
            "※「哈哈……」");

        yield return NeXAS_Script.SM(7, -1, "", "目じりに涙を溜めたまま、" +
            "@n俺も噴き出してしまう。" +
            "※眼角还挂着眼泪的我也不禁破涕而笑。" +
            "※眼角還掛著眼淚的我也不禁破涕而笑。");

        // DW, FO and DS clear the train shot. WT(50) and BFO(200) follow, and the next text block
        // opens only after SP("Train13"), WT(100) and SW.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.BFO(200);

        yield return NeXAS_Script.SP("Train13", 100);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "そして電車は、結の降りる駅に着いた。" +
            "※最后电车到达了结要下的站。" +
            "※最後電車到達了結要下的站。");

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(80);

        // 坂道

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_GOKURAKUZI_01A, 0, 0, 100);
        // SEFadeBG takes (0, 100) here, against (100, 30) and (100, 0) at the earlier shots; the
        // two values are in the opposite order. FI(100) follows before the text block opens.
        yield return NeXAS_Script.SEFadeBG(0, 100);
        yield return NeXAS_Script.FI(100);
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "今日は、結は駅前に車を待たせていない。" +
            "※今天并没有豪车在站前等候。" +
            "※今天並沒有豪車在站前等候。");

        yield return NeXAS_Script.SM(7, -1, "", "そりゃそうだ。" +
            "仲手川家の人間には" +
            "@n俺は一緒にいないことになっている。" +
            "※那也很正常。" +
            "毕竟结没跟家里说是跟我在一起。" +
            "※那也很正常。" +
            "畢竟結沒跟家裡說是跟我在一起。");

        yield return NeXAS_Script.SM(7, -1, "", "もっとも、一番知られちゃいけない人間には、" +
             "@n全部筒抜けだったんだけど……" +
            "※当然了，最不该知道的人，应该都已对真实情况心知肚明……" +
            "※當然了，最不該知道的人，應該都已對真實情況心知肚明……");

        yield return NeXAS_Script.SM(7, -1, "", "その事実を、彼女は知らないほうがいいだろう。" +
            "※这个事实，她还是不知道为好。" +
            "※這個事實，她還是不知道為好。");

        // たつみ > 坂道

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_GOKURAKUZI_01A, 0, 0, 100);
        // The first ZSS_ on the slope background. BP with BGM_YUIINST is issued only after CF has
        // completed the shot.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_YUIINST, 50);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00022026「ありがとうございました。" +
            "@nとても……楽しかったです」" +
            "※@v00022026「非常感谢。我过得……很开心」" +
            "※@v00022026「非常感謝。我過得……很開心」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、俺も……。" +
             "@nまたメッセするから」" +
            "※「嗯，我也一样……我会再给你发消息的」" +
            "※「嗯，我也一樣……我會再給你發消息的」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00022027「はいっ、それじゃ……」" +
            "※@v00022027「好的，那么……」" +
            "※@v00022027「好的，那麼……」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「またね……」" +
            "※「回头见……」" +
            "※「待會見……」");

        yield return NeXAS_Script.SM(7, -1, "", "握っていた手が、離れようとしている。" +
            "※握在一起的两只手即将分开。" +
            "※握在一起的兩隻手即將分開。");

        yield return NeXAS_Script.SM(7, -1, "", "今まで感じていた、" +
            "@n結の息遣い、体温、匂いが離れていくことに、" +
            "@n寂しさを感じてしまう。" +
            "※直到前一刻还感受着的结的呼吸、体温、气味逐渐远离，我突然感到一阵失落。" +
            "※直到前一刻還感受著的結的呼吸、體溫、氣味逐漸遠離，我突然感到一陣失落。");

        yield return NeXAS_Script.SM(7, -1, "", "この光景に既視感を覚えた俺は――" +
            "※对这一景象感到似曾相识的我——" +
            "※對這一景象感到似曾相識的我——");

        yield return NeXAS_Script.SM(7, -1, "", "その時突然、" +
            "@nあることを試したくなった。" +
            "※突然想在这时候尝试某件事。" +
            "※突然想在這時候嘗試某件事。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結、" +
            "お願いがあるんだけど」" +
            "※「结，我有个请求」" +
            "※「結，我有個請求」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00022028「はい、なんでしょう？」" +
            "※@v00022028「嗯，什么请求呢？」" +
            "※@v00022028「嗯，什麼請求呢？」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ここでバイバイした後、" +
            "@nもう、こっちを振り返らないで欲しい」" +
            "※「在这里说再见之后，请你不要再回头看我」" +
            "※「在這裡說再見之後，請你不要再回頭看我」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00022029「えっ……？」" +
            "※@v00022029「哎……？」" +
            "※@v00022029「哎……？」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「約束して……くれるかな？」" +
            "※「你能……向我保证吗？」" +
            "※「你能……向我保證嗎？」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KT, "結※结※結", "@v00022030「えっと……" +
            "それは、" +
            "@n何かのゲーム、でしょうか？」" +
            "※@v00022030「呃……这是在玩什么游戏吗？」" +
            "※@v00022030「呃……這是在玩什麼遊戲嗎？」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんな感じ、かも」" +
            "※「差不多吧」" +
            "※「差不多吧」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302KT, "結※结※結", "@v00022031「……そうですか。" +
            "@n@t0200@hYUI_U302EG2私としては、" +
            "前みたいに何度か振り返って、" +
            "@nバイバイしたかったんですけど……" +
            "@t0800@hYUI_U302EG3うふふっ」" +
            "※@v00022031「……这样啊。" +
            "@t0200@hYUI_U302EG2我自己倒是想像之前一样三步一回头地说再见呢……" +
            "@t0800@hYUI_U302EG3哈哈」" +
            "※@v00022031「……這樣啊。" +
            "@t0200@hYUI_U302EG2我自己倒是想像之前一樣三步一回頭地說再見呢……" +
            "@t0800@hYUI_U302EG3哈哈」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そこをなんとかこらえて」" +
            "※「这就得请你忍一忍了」" +
            "※「這就得請你忍一忍了」");

        yield return NeXAS_Script.SM(7, -1, "", "俺の真面目な口調が、" +
            "結にも伝わったのか、" +
            "※结似乎也察觉到了我语气中认真的情绪。" +
            "※結似乎也察覺到了我語氣中認真的情緒。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00022032「もう……わかりました。" +
            "@nでは、" +
            "ここでたくさんバイバイしますね」" +
            "※@v00022032「真是的……我知道啦。" +
            "那就在这里多拜拜几次好了」" +
            "※@v00022032「真是的……我知道啦。" +
            "那就在這裡多拜拜幾次好了」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「うん、バイバイ」" +
            "※「嗯，拜拜」" +
            "※「嗯，拜拜」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@v00022033「バイバイっ」" +
            "※@v00022033「拜拜」" +
            "※@v00022033「拜拜」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「バイバイ……」" +
            "※「拜拜……」" +
            "※「拜拜……」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00022034「えへへっ……" +
            "バイバイっ」" +
            "※@v00022034「嘿嘿……" +
            "拜拜」" +
            "※@v00022034「嘿嘿……" +
            "拜拜」");

        yield return NeXAS_Script.SM(7, -1, "", "そう言って、" +
            "結は俺のくちびるに口づけた。" +
            "※说着，结对着我的嘴亲了一口。" +
            "※說著，結對著我的嘴親了一口。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@v00022035「ふふっ……」" +
            "※@v00022035「嘿嘿……」" +
            "※@v00022035「嘿嘿……」");

        // A background-only shot: DS and CF with no ZSS_ between them. The narration that follows
        // runs until the slope cut-in with ZBG_MT_GOKURAKUZI_01A.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_GOKURAKUZI_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(7, -1, "", "結は笑顔のまま背を向けて、" +
            "@nゆっくりと緩やかな坂道を歩き出す。" +
            "※结带着笑容转过身去，慢慢朝缓坡走去。" +
            "※結帶著笑容轉過身去，慢慢朝緩坡走去。");

        yield return NeXAS_Script.SM(7, -1, "", "坂道を登りきってしまえば、" +
            "@n結の姿は見えなくなるだろう。" +
            "※把这条坡爬完之后，应该就看不见结的身影了吧。" +
            "※把這條坡爬完之後，應該就看不見結的身影了吧。");

        yield return NeXAS_Script.SM(7, -1, "", "俺は、その見ているだけで" +
            "@n胸が苦しくなるその背中に――" +
            "※我要对那个，看着就令人揪心的背影——" +
            "※我要對那個，看著就令人揪心的背影——");

        yield return NeXAS_Script.SM(7, -1, "", "彼女の名前を――" +
            "※喊出她的名字——" +
            "※喊出她的名字——");

        yield return NeXAS_Script.SM(7, -1, "", "――まだ呼ばない。" +
            "※——还没到时间。" +
            "※——還沒到時間。");

        yield return NeXAS_Script.SM(7, -1, "", "俺が名前を呼ばない限り、" +
            "結は振り返らない。" +
            "※只要我不喊结的名字，她就不会回头。" +
            "※只要我不喊結的名字，她就不會回頭。");

        yield return NeXAS_Script.SM(7, -1, "", "いや、『振り返らないで』と頼んだんだ。" +
            "※不，是我拜托她别回头的。" +
            "※不，是我拜託她別回頭的。");

        yield return NeXAS_Script.SM(7, -1, "", "呼んでも彼女は、振り返ってくれないかもしれない。" +
            "※说不定就算我叫了，她也不会回头。" +
            "※說不定就算我叫了，她也不會回頭。");

        yield return NeXAS_Script.SM(7, -1, "", "それでも、俺は――" +
            "※就算这样，我还是——" +
            "※就算這樣，我還是——");

        // 坂道

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_GOKURAKUZI_01A, 400, -100, 100);

        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(7, -1, "", "結はそのまま坂道の頂上に" +
            "たどり着く。" +
            "※结就这样走到了坡道的顶端。" +
            "※結就這樣走到了坡道的頂端。");

        yield return NeXAS_Script.SK(50, 4);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結！」" +
            "※「结！」" +
            "※「結！」");

        yield return NeXAS_Script.SM(7, -1, "", "突然の大声を背後からかけられたので、" +
            "@n結はビクッと震えて立ち止まった。" +
            "※突然被人从背后大声呼喊自己，结吓得一抖，停下了脚步。" +
            "※突然被人從背後大聲呼喊自己，結嚇得一抖，停下了腳步。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結……こっち向いて、いいよ」" +
            "※「结……你可以转过身来了」" +
            "※「結……你可以轉過身來了」");

        yield return NeXAS_Script.SM(7, -1, "", "彼女は背中を向けたまま、" +
            "モジモジとしている。" +
            "※她依然背对着我，扭扭捏捏的似乎有些为难。" +
            "※她依然背對著我，扭扭捏捏的似乎有些為難。");

        yield return NeXAS_Script.SK(50, 4);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「結！！　" +
            "顔を、見せて……！」" +
            "※「结！！让我看看你的脸……！」" +
            "※「結！！讓我看看你的臉……！」");

        yield return NeXAS_Script.SM(7, -1, "", "そして、彼女はゆっくりと振り返った。" +
            "※于是，她缓缓回过头来。" +
            "※於是，她緩緩回過頭來。");

        // 坂道

        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_GOKURAKUZI_01A, 2200, -300, 400, 0);
        // From here the slope uses BBG_MT_GOKURAKUZI_01A, framed at 2200, -300, 400 and then at
        // 2220, -310, 405 twice. The ZSRRel pair below carries its offset in the second slot, like
        // the pair after EDPlay.
        yield return NeXAS_Script.SEFadeBG(100, 0);

        yield return NeXAS_Script.ZSRRel(0, 100, 0);
        yield return NeXAS_Script.ZSRRel(131272, -100, 0);

        // The two-argument form of ZSS_, passing only 107 and the face. Every other ZSS_ in this
        // class spells out MOVE_STOP, 20, 0, 0 and a final value.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301KT);

        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "不思議そうな、きょとんとした顔をして。" +
            "※脸上写满了惊讶和疑惑。" +
            "※臉上寫滿了驚訝和疑惑。");

        yield return NeXAS_Script.SM(7, -1, "", "そして、俺は、" +
            "@n今持っているすべての想いを込めて、" +
            "@n声を振り絞った。" +
            "※于是我把此时此刻心中的所有感情，用声音宣泄而出。" +
            "※於是我把此時此刻心中的所有感情，用聲音宣洩而出。");

        // This BFO is yielded inside a text block, right before the protagonist's line, rather
        // than between a DW and an SW.
        yield return NeXAS_Script.BFO(400);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「愛してる」" +
            "※「我爱你」" +
            "※「我愛你」");

        // The same ZSV framing as the shot after Yui's reply below. Both are followed by DS, a
        // ZSS_ with last argument 105 and CF(100), and differ only in the face value.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_GOKURAKUZI_01A, 2220, -310, 405);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301SK2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 105);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301SK2, "結※结※結", "@v00022036「…………っ！」" +
            "※@v00022036「……！」" +
            "※@v00022036「……！」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「愛してるよ、結！」" +
            "※「我爱你，结！」" +
            "※「我愛你，結！」");

        // The Japanese segment carries @r followed by two further @-delimited parts. The Chinese
        // segments keep only the leading @r.
        yield return NeXAS_Script.SM(7, -1, "", "@r素面@しらふ@では" +
            "とても照れくさく、" +
            "@n軽々しく口にできない言葉。" +
            "※@r这是一句令人害臊的，没喝醉酒就很难说得出口的表白。" +
            "※@r這是一句令人害臊的，沒喝醉酒就很難說得出口的表白。");

        yield return NeXAS_Script.SM(7, -1, "", "ある意味では、" +
            "自分に救いを求めるような言葉。" +
            "※从某种程度上来说，这是一句寻求自我救赎的话语。" +
            "※從某種程度上來說，這是一句尋求自我救贖的話語。");

        yield return NeXAS_Script.SM(7, -1, "", "そして本当は、" +
            "彼女に、一番に贈りたかった言葉。" +
            "※而其实，这是我最想送给她的一句话。" +
            "※而其實，這是我最想送給她的一句話。");

        yield return NeXAS_Script.SM(7, -1, "", "それが、するりと喉を通り抜け、" +
            "空気を震わせ、" +
            "@n結に今、届けられる。" +
            "※它就这么脱口而出，通过空气的震动，传达到了结那里。" +
            "※它就這麼脫口而出，通過空氣的震動，傳達到了結那裡。");

        // From here to the end of the method, each segment begins with @m08, repeated at the head
        // of every language segment. Bank_10 uses @m32 in the same position.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR2, "結※结※結", "@m08@v00022037「…………もっ」" +
            "※@m08@v00022037「……我」" +
            "※@m08@v00022037「……我」");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@m08@v00022038「私も…………" +
            "@t0200愛してますっ！！」@k" +
            "※@m08@v00022038「我也……" +
            "@t0200爱你！！」@k" +
            "※@m08@v00022038「我也……" +
            "@t0200愛你！！」@k");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_GOKURAKUZI_01A, 2220, -310, 405);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 105);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.BFO(200);

        yield return NeXAS_Script.LO(100);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SM(7, -1, "", "@m08俺と、結は、" +
            "同時に駆け出した。" +
            "※@m08我和结同时跑了起来。" +
            "※@m08我和結同時跑了起來。");

        yield return NeXAS_Script.SM(7, -1, "", "@m08そして坂道のちょうど真ん中で俺たちは――" +
            "※@m08然后就在坡道的正中间，我们——" +
            "※@m08然後就在坡道的正中間，我們——");

        // Closes the last text block before EDPlay. The next SW is not reached until the first
        // event image after EDPlay is complete.
        yield return NeXAS_Script.DW();

        // EDPlay is yielded as its own step. The non-yielded calls below run only when the caller
        // steps the enumerator again after taking this command.
        yield return NeXAS_Script.EDPlay();

        // Sets event 69 again, matching EventModeStart(69) at the top of the method and
        // SetEventNo(69) in Bank_11.
        NeXAS_Script.SetEventNo(69);
        // From here on, WAIT_TALK (100) follows every line with first argument 2 and WAIT_TOGAKI
        // (200) every narration or protagonist line. The last narration adds 200 to reach 400.
        // Changing either variable shifts every pause of its kind at once.
        var WAIT_TALK = 100;
        var WAIT_TOGAKI = 200;

        // These five calls are not yielded, so they run back to back in the step that ends with
        // the XSV below, and no command is handed out between them. DisableInput takes 11 and 1,
        // and Bank_11 calls EnableInput as its first statement.
        NeXAS_Script.HideMenu();
        NeXAS_Script.CancelNextJump();
        NeXAS_Script.CancelAutoMode();
        NeXAS_Script.CancelSkipMode();
        NeXAS_Script.DisableInput(11, 1);

        // 電車

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_09A, -300, -200, 100, 0);

        yield return NeXAS_Script.ZSRRel(0, 200, 0);
        yield return NeXAS_Script.ZSRRel(131192, -200, 0);

        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_YUISG, 50);

        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SW();
        // Every segment from here to the end of the method ends in @e, alongside the leading @m08.
        // New lines in this stretch need both markers in all three segments.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@m08@v00022039「達観さんっ……！　" +
                   "達観さんっ！」@e" +
            "※@m08@v00022039「达观……！达观！」@e" +
            "※@m08@v00022039「達觀……！達觀！」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        // In this stretch each ZSV for an event image (EV_YUI_09A, EV_YUI_09B, ZEV_YUI_09A) is
        // followed directly by CF, with no DS or ZSS_ between them.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_09A, 0, 0, 100);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.SM(7, -1, "", "@m08俺の胸に思いっきりダイブしてきたので、" +
            "@n身体が軽くのけぞって" +
            "@n踏ん張るのが大変だった。@e" +
            "※@m08结用力跳进了我的怀里，我只得奋力站定双脚防止身体继续后退。@e" +
            "※@m08結用力跳進了我的懷裡，我只得奮力站定雙腳防止身體繼續後退。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08でもこのくらいの重さ、余裕で耐えられる。@e" +
            "※@m08不过这点重量，扛下来又有何难。@e" +
            "※@m08不過這點重量，扛下來又有何難。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08俺はまだ、結を支えられなくなるほど、" +
            "@n弱ってはいない。@e" +
            "※@m08我还不至于弱小到连结都支撑不了。@e" +
            "※@m08我還不至於弱小到連結都支撐不了。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「ははっ……結……結……」@e" +
            "※@m08「结……结……」@e" +
            "※@m08「結……結……」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_09B, 0, 0, 100);
        yield return NeXAS_Script.CF();

        // The WaitBGM arguments here rise through 21000, 46000, 78000, 107000, 140000, 161000,
        // 200000 and 217000. Bank_20 continues the series with 230000 and 313000 without another
        // BP call, so any inserted WaitBGM needs a value between its neighbours to keep the order.
        yield return NeXAS_Script.WaitBGM(21000);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@m08@v00022040「もうっ、" +
            "そういうサプライズだったんですか？」@e" +
            "※@m08@v00022040「真是的，" +
            "原来是这样的惊喜吗？」@e" +
            "※@m08@v00022040「真是的，" +
            "原來是這樣的驚喜嗎？」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「そうだよ、" +
            "驚いたか！」@e" +
            "※@m08「没错，吓到了吧！」@e" +
            "※@m08「沒錯，嚇到了吧！」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@m08@v00022041「ビックリです！" +
                   "@nあの……もう一回言ってください！」@e" +
            "※@m08@v00022041「吓了我一大跳！" +
            "能不能……请你再说一遍！」@e" +
            "※@m08@v00022041「嚇了我一大跳！" +
            "能不能……請你再說一遍！」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「ああっ、" +
            "何度でも言ってやる。@n" +
            "俺は、仲手川結を、心の底から愛してるぞ！」@e" +
            "※@m08「说多少遍都行。" +
            "我打心底里爱着你，仲手川结！」@e" +
            "※@m08「說多少遍都行。" +
            "我打從心底愛著你，仲手川結！」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08畳み掛ける恥ずかしい言葉に、" +
            "@n結は俺を抱きしめる手に、" +
            "さらに力を込める。@e" +
            "※@m08面对再度响起的羞涩表白，她搂着我的手又用力了几分。@e" +
            "※@m08面對再度響起的羞澀表白，她摟著我的手又用力了幾分。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_09A, -200, -100, 80);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.WaitBGM(46000);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@m08@v00022042「きゃあ～っ、" +
               "私もですっ！" +
            "@n@t0300私もっ、及川達観さんをっ、地球と同じくらいの重さで、" +
            "@n愛し続けることを誓いますっ！」@e" +
            "※@m08@v00022042「呀，我也是！" +
            "@t0300我也发誓，要用跟马里亚纳海沟一样深的爱意，爱及川达观一辈子！」@e" +
            "※@m08@v00022042「呀，我也是！" +
            "@t0300我也發誓，要用跟馬里亞納海溝一樣深的愛意，愛及川達觀一輩子！」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「お、おいっ、それってなんか、" +
            "@nプロポーズみたいじゃん……」@e" +
            "※@m08「我、我说，怎么感觉就跟求婚似的……」@e" +
            "※@m08「我、我說，怎麼感覺就跟求婚一樣……」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@m08@v00022043「いけませんか？」@e" +
            "※@m08@v00022043「不可以吗？」@e" +
            "※@m08@v00022043「不可以嗎？」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「いけないわけない。" +
             "@n……俺がちゃんとしたら、結婚しような」@e" +
            "※@m08「怎么不可以……等我出息了，我们就结婚吧」@e" +
            "※@m08「怎麼不可以……等我出息了，我們就結婚吧」@e");


        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@m08@v00022044「はっ、はいっ！　" +
             "喜んでっ！」@e" +
            "※@m08@v00022044「好、好的！我愿意！」@e" +
            "※@m08@v00022044「好、好的！我願意！」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(7, -1, "", "@m08勢いあまって、婚約までしてしまった。@e" +
            "※@m08顺势连婚约都定下了。@e" +
            "※@m08順勢連婚約都定下了。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        // 坂道

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_GOKURAKUZI_01A, 500, -200, 150);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 80);
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.WaitBGM(78000);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「俺、考えてることがあるんだ」@e" +
            "※@m08「我在考虑一件事」@e" +
            "※@m08「我在考慮一件事」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@m08@v00022045「はいっ」@e" +
            "※@m08@v00022045「你说」@e" +
            "※@m08@v00022045「你說」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「九里学を卒業したら……" +
             "@n東京で、一緒に住まないか？」@e" +
            "※@m08「毕业之后……我们一起在东京生活吧？」@e" +
            "※@m08「畢業之後……我們一起在東京生活吧？」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08結が俺との時間がずっと続けばいいと思っているように、" +
             "@n俺も結との時間がずっと続けばいいと思っている。@e" +
            "※@m08正如结希望跟我永远在一起一样，我也同样希望跟她永远在一起。@e" +
            "※@m08正如結希望跟我永遠在一起一樣，我也同樣希望跟她永遠在一起。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08解決方法として、" +
            "安直過ぎるかもしれないが、" +
             "@nそれは、悪くはない選択肢だと思っている。@e" +
            "※@m08这个解决方法虽然简单粗暴，但我觉得不失为一种选择。@e" +
            "※@m08這個解決方法雖然簡單粗暴，但我覺得不失為一種選擇。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@m08@v00022046「……それは、" +
               "@nいわゆる同棲ということですか？」@e" +
            "※@m08@v00022046「……你的意思是同居吗？」@e" +
            "※@m08@v00022046「……你的意思是同居嗎？」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「うん……だから、" +
               "@n俺も東京の大学で建築を勉強しようと思うんだ」@e" +
            "※@m08「我是说，我也打算去东京的大学学建筑」@e" +
            "※@m08「我是說，我也打算去東京的大學學建築」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.WaitBGM(107000);
        yield return NeXAS_Script.SM(7, -1, "", "@m08そして、結と同じ大学を狙うとか、" +
             "@nそういうこだわりは、もうやめにしよう。@e" +
            "※@m08还是放下那种想跟结报考同一所大学的执念吧。@e" +
            "※@m08還是放下那種想跟結報考同一所大學的執念吧。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08俺が結の生き方を変えたように、" +
             "@n結も、俺の生き方を変えてくれた。@e" +
            "※@m08正如我改变了结的生活方式一样，结也同样改变了我的生活方式。@e" +
            "※@m08正如我改變了結的生活方式一樣，結也同樣改變了我的生活方式。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08彼女のように、鳥のように自由に、" +
             "@n俺はこれからも、俺自身の意思で結を想い、" +
             "@n強くなっていく。@e" +
        "※@m08正如鸟儿般自由的她，从今往后我也要靠自身的意愿去变强，去为她着想。@e" +
         "※@m08正如鳥兒般自由的她，從今以後我也要靠自身的意願去變強，去為她著想。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「それなら、学校が違っても、" +
            "@n関係なく、一緒にいられる」@e" +
            "※@m08「哪怕学校不同，我们一样能在一起」@e" +
            "※@m08「哪怕學校不同，我們一樣能在一起」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08俺と結が釣り合わないなんて、" +
             "誰がが口にしたら、" +
             "@nその認識を、俺自身の行動で変えてやればいい。@e" +
            "※@m08哪怕有人说我配不上她，我只要通过自己的实际行动去改变对方的认识就行了。@e" +
            "※@m08哪怕有人說我配不上她，我只要通過自己的實際行動去改變對方的認識就行了。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@m08@v00022047「それは……" +
               "@t0200@hYUI_U301EG3はいっ、" +
             "@nとても素敵なことだと思いますっ！」@e" +
            "※@m08@v00022047「这……" +
               "@t0200@hYUI_U301EG3嗯，" +
             "我觉得这个主意非常棒！」@e" +
            "※@m08@v00022047「這……" +
               "@t0200@hYUI_U301EG3嗯，" +
             "我覺得這個主意非常棒！」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(7, -1, "", "@m08大好きな人の大好きな表情。@e" +
            "※@m08我心爱的人，脸上露出我最爱的表情。@e" +
            "※@m08我心愛的人，臉上露出我最愛的表情。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.WaitBGM(140000);
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301BS, 50);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「俺、結との思い出を、" +
                   "嘘にしたくない。@n" +
            "この夏休みだけの思い出にしたくないんだ」@e" +
            "※@m08「我不愿让回忆化为一场梦。" +
                   "不愿让回忆困在这个暑假之中」@e" +
            "※@m08「我不願讓回憶化為一場夢。" +
                   "不願讓回憶困在這個暑假之中」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「だからずっと、" +
                   "俺なりに考えてたんだ。@n" +
                   "どうしたら結と……一緒にいられるかなって」@e" +
            "※@m08「所以我也自己好好想了想。" +
                   "到底怎样做……才能跟你在一起」@e" +
            "※@m08「所以我也自己好好想了想。" +
                   "到底怎樣做……才能跟你在一起」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301TR, "結※结※結", "@m08@v00022048「達観さん……」@e" +
            "※@m08@v00022048「达观……」@e" +
            "※@m08@v00022048「達觀……」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「結とのこと、" +
             "もっと……@n" +
            "もっと、ちゃんとするから。@n" +
            "今度、" +
            "うちの両親にも、会ってくれるかな」@e" +
            "※@m08我会……" +
             "我会更加努力的。" +
             "下次，也让你见见我的父母吧」@e" +
            "※@m08我會……" +
             "我會更加努力的。" +
             "下次，也讓你見見我的父母吧」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08両親が結を見たら、" +
            "何と言うだろうか？@n" +
            "いや、驚いて声が出ないかもしれないな……。@e" +
            "※@m08也不知道爸妈看到了结会说些什么，搞不好他们会惊讶得连话都说不出……@e" +
            "※@m08也不知道爸媽看到了結會說些什麼，搞不好他們會驚訝得連話都說不出……@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.WaitBGM(161000);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U302EG, "結※结※結", "@m08@v00022049「……もちろんです。" +
            "@nぜひ、お願いします」@e" +
            "※@m08@v00022049「……当然。" +
            "我特别想见见他们」@e" +
            "※@m08@v00022049「……當然。" +
            "我特別想見見他們」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「ありがとう、" +
            "結」@e" +
            "※@m08「谢谢你，结」@e" +
            "※@m08「謝謝你，結」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        // The @v tag 00022049a is the only voice tag with a letter suffix. It keeps the numbering
        // unbroken between 00022049 and 00022050.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@m08@v00022049a「でも、大丈夫ですか？" +
               "@n私って重くないでしょうか？@n" +
            "@t0600@hYUI_U301AS……" +
               "体重のことじゃないですよ？」@e" +
            "※@m08@v00022049a「不过，真的没关系吗？" +
               "我这个人挺沉重的吧？" +
            "@t0600@hYUI_U301AS……" +
               "我不是指体重哦」@e" +
            "※@m08@v00022049a「不過，真的沒關係嗎？" +
               "我這個人挺沉重的吧？" +
            "@t0600@hYUI_U301AS……" +
               "我不是指體重哦」@e");

        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(7, -1, "", "@m08図書室で交わした会話の焼き直しが始まった。@e" +
            "※@m08又绕回了在图书馆时的对话。@e" +
            "※@m08又繞回了在圖書館時的對話。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08だけど、あの時よりも……" +
            "@n結を強く想っていると、実感している。@e" +
            "※@m08但相比那时……我现在更清楚自己对结的心意有多强烈。@e" +
            "※@m08但相比那時……我現在更清楚自己對結的心意有多強烈。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "@m08「うん、" +
            "支えられるようになりたい」@e" +
            "※@m08「嗯，我想要成长为能够支撑你的男人」@e" +
            "※@m08「嗯，我想要成長為能夠支撐你的男人」@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_U301EG, 50);

        yield return NeXAS_Script.SM(7, -1, "", "@m08体重以外の意味で、" +
            "@n結が重いということは、否定しない。@e" +
            "※@m08在体重之外的意义上，结的确有些沉重，我无法否认。@e" +
            "※@m08在體重之外的意義上，結的確有些沉重，我無法否認。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08大好きな女の子なのだから……" +
             "重くて当たり前だ。@e" +
             "※@m08但她可是我最心爱的女孩……" +
             "份量当然很重。@e" +
             "※@m08但她可是我最心愛的女孩……" +
             "份量當然很重。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        // 砂浜

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_SUNAHAMA_01A, -400, -400, 100);
        // A background change with DS and no sprite. CF(200) here, and for the event images below,
        // replaces the CF(100) used earlier in the stretch.
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.CF(200);

        yield return NeXAS_Script.WaitBGM(200000);

        yield return NeXAS_Script.SM(7, -1, "", "@m08抱いている愛情が大きければ、" +
            "@nそれだけ相手の価値は重くなる。@e" +
            "※@m08我对她的爱意越浓，她在我心中的份量就越重。@e" +
            "※@m08我對她的愛意越濃，她在我心中的份量就越重。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08そして、今の結は……" +
            "@nもはや俺にとって、" +
            "数値化できないほどの存在で。@e" +
            "※@m08而现在的结……" +
            "对我来说已经是不可量化的存在了。@e" +
            "※@m08而現在的結……" +
            "對我來說已經是不可量化的存在了。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        // 砂浜再提案

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_09A, -400, -200, 100);
        yield return NeXAS_Script.CF(200);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@m08@v00022050「達観さん……" +
            "@t0200大好きです……」@e" +
            "※@m08@v00022050「达观……" +
            "@t0200我最爱你了……」@e" +
            "※@m08@v00022050「達觀……" +
            "@t0200我最愛你了……」@e");
        
        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_09B, 0, 0, 100);
        yield return NeXAS_Script.CF(200);

        yield return NeXAS_Script.WaitBGM(217000);
        yield return NeXAS_Script.SM(7, -1, "", "@m08――そうして俺たちは、" +
            "坂道の道路の真ん中で、@n" +
            "車にクラクションを鳴らされるまで、" +
            "抱き合っていた。@e" +
            "※@m08——就这样，" +
            "我们站在坡道的马路中央紧紧相拥，" +
            "直到汽车的喇叭声响起。@e" +
            "※@m08——就這樣，" +
            "我們站在坡道的馬路中央緊緊相擁，" +
            "直到汽車的喇叭聲響起。@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08絡まった『線』の強さを、" +
            "互いに、確かめるように。@e" +
            "※@m08就像在互相确认缠绕在彼此身上的“线”有多强韧一样。@e" +
            "※@m08就像在互相確認纏繞在彼此身上的“線”有多強韌一樣。@e");

        // 400 = WAIT_TOGAKI (200) + 200, the longest pause of the stretch, placed before the final
        // DW.
        yield return NeXAS_Script.WT(WAIT_TOGAKI + 200);

        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE);
        yield return NeXAS_Script.CF(200);

        // HideMenu is not yielded, so it runs in the step after CF(200) has been taken and before
        // ChangeBank(20) is handed out. Bank_20, whose suffix matches that argument, also begins
        // with HideMenu.
        NeXAS_Script.HideMenu();
        yield return NeXAS_Script.ChangeBank(20);
    }

    /// <summary>
    /// Plays the closing voiced lines over a still background, shows a credit image and one of two
    /// language-dependent visuals, then yields ChangeBank(11). WAIT_TALK is local here and doubled,
    /// giving WT(200) after every SMDW except the last, which DW and DelMessage follow instead.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_10() {
        var WAIT_TALK = 100;

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE);
        yield return NeXAS_Script.FI(0);
        // SEFadeBG is called twice with 400 as first argument, with 0 and then 1 as the second.
        yield return NeXAS_Script.SEFadeBG(400, 0);
        yield return NeXAS_Script.SEFadeBG(400, 1);

        yield return NeXAS_Script.XSV(Aonatsu_Enum.BG_MT_ENKEI_01A, 0, 0, 100, 0);

        // Two SFP calls with separate first arguments, 0 and 1, the same 200 and different last
        // values (100 and 20). The later SFO passes -1 as its first argument rather than 0 or 1.
        yield return NeXAS_Script.SFP(0, "Wind06#", 200, 100);
        yield return NeXAS_Script.SFP(1, "Bird15#", 200, 20);

        // ZSR, not ZSRRel, is called once here with 6000, 0, -850 and no paired partner. It comes
        // before XCF(200) completes the shot.
        yield return NeXAS_Script.ZSR(6000, 0, -850);

        yield return NeXAS_Script.XCF(200);

        yield return NeXAS_Script.WT(300);
        yield return NeXAS_Script.SW();

        // SMDW replaces the SM-then-WT pattern of the previous method. Each line has speaker 2, -1
        // as face and @m32 at the head of every segment, with @v numbers 00022051 to 00022057 in
        // order.
        yield return NeXAS_Script.SMDW(2, -1, "結※结※結", "@m32@v00022051「私たちの未来は、@n@t0200" +
               "レールのように定まっていません」@e" +
            "※@m32@v00022051「我们的未来，并不存在固定的轨道」@e" +
            "※@m32@v00022051「我們的未來，並不存在固定的軌道」@e");

        yield return NeXAS_Script.WT(WAIT_TALK * 2);

        yield return NeXAS_Script.SMDW(2, -1, "結※结※結", "@m32@v00022052「だからこそ、" +
            "二人で、@t0300自由に描いていくのです」@e" +
            "※@m32@v00022052「所以，未来要由我们一起，自由地描绘下去」@e" +
            "※@m32@v00022052「所以，未來要由我們一起，自由地描繪下去」@e");

        yield return NeXAS_Script.WT(WAIT_TALK * 2);

        yield return NeXAS_Script.SMDW(2, -1, "結※结※結", "@m32@v00022053「あなたが望む未来には、@t0250" +
               "私が線を」@e" +
            "※@m32@v00022053「你向往的未来，由我来勾勒线条」@e" +
            "※@m32@v00022053「你嚮往的未來，由我來勾勒線條」@e");

        yield return NeXAS_Script.WT(WAIT_TALK * 2);

        yield return NeXAS_Script.SMDW(2, -1, "結※结※結", "@m32@v00022054「私が望む未来には、@t0260" +
               "あなたが線をひいてくれる」@e" +
            "※@m32@v00022054「我向往的未来，由你勾勒线条」@e" +
            "※@m32@v00022054「我嚮往的未來，由你勾勒線條」@e");

        yield return NeXAS_Script.WT(WAIT_TALK * 2);

        yield return NeXAS_Script.SMDW(2, -1, "結※结※結", "@m32@v00022055「その線は、" +
               "力強く、@n@t0350何者にも消すことはできない」@e" +
            "※@m32@v00022055「那条线将强韧无比，任何人都无法将其抹消」@e" +
            "※@m32@v00022055「那條線將強韌無比，任何人都無法將其抹消」@e");

        yield return NeXAS_Script.WT(WAIT_TALK * 2);

        yield return NeXAS_Script.SMDW(2, -1, "結※结※結", "@m32@v00022056「そして、" +
               "二人の線の行く先が同じなら……」@e" +
            "※@m32@v00022056「如果两人的线最终能交汇在一起……」@e" +
            "※@m32@v00022056「如果兩人的線最終能交匯在一起……」@e");

        yield return NeXAS_Script.WT(WAIT_TALK * 2);

        yield return NeXAS_Script.SMDW(2, -1, "結※结※結", "@m32@v00022057「……これ以上の幸せは、@t0260" +
               "ないでしょう」@e" +
            "※@m32@v00022057「……世上不会有比这件事，更幸福的事情了」@e" +
            "※@m32@v00022057「……世上不會有比這件事，更幸福的事情了」@e");

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.DelMessage();

        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.WT(500);

        // SFO, Flash(200, 100, 1), WT(100), then a white background with FI(0) and Flash(0, 0).
        // Bank_20 also issues Flash(0, 0) just before its ChangeBank.
        yield return NeXAS_Script.SFO(-1, 400);
        yield return NeXAS_Script.Flash(200, 100, 1);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE);
        yield return NeXAS_Script.FI(0);
        yield return NeXAS_Script.Flash(0, 0);

        //
        // Credits
        //
        yield return NeXAS_Script.SetObject(10, "ED_BRANOVIK02.png", 0, 0);
        yield return NeXAS_Script.FadeObject(10, 0, Aonatsu_Enum.FADE_ALPHA, 0);
        yield return NeXAS_Script.FadeObject(10, 100, Aonatsu_Enum.FADE_ALPHA, 100, 0, 1);
        yield return NeXAS_Script.WT(1000);
        yield return NeXAS_Script.FadeObject(10, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1);
        yield return NeXAS_Script.DelObject(10);

        // Only SIMPLIFIED_CHINESE selects VISUAL_FICTION; every other value of Aonatsu._Language
        // falls to VISUAL_RED. Bank_20 chooses its logo image with the same test.
        if (Aonatsu._Language == Aonatsu.Language.SIMPLIFIED_CHINESE) {
            // Credit 简中版
            yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_FICTION, 0, 0, 100);
        } else  {
            // Credit 繁中版
            yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_RED, 0, 0, 100);
        }
        
        // CF(100) completes the chosen visual and WT(1000) holds it. ChangeBank(11) is the last
        // yielded command, and its argument matches Bank_11.
        yield return NeXAS_Script.CF(100);

        yield return NeXAS_Script.WT(1000);

        yield return NeXAS_Script.ChangeBank(11);
    }

    /// <summary>
    /// Tears the event down. EnableInput and SetEventNo(69) are not yielded, so they run together
    /// in the first enumerator step, before DW is handed out. The yielded fade and delete commands
    /// then follow in order, and LoadNextEvent is the final command.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_11() {
        NeXAS_Script.EnableInput();
        NeXAS_Script.SetEventNo(69);

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(-1, 200);
        yield return NeXAS_Script.Fade(200, 0, 1);
        yield return NeXAS_Script.DelGraphicAll();
        // DelGraphicAll, DelObject(-1) and PLP(-1, 0) come after Fade(200, 0, 1), so the deletions
        // are issued only once the fade command has been handed out.
        yield return NeXAS_Script.DelObject(-1);
        yield return NeXAS_Script.PLP(-1, 0);
        yield return NeXAS_Script.WT(100);
        // EventModeEnd pairs with EventModeStart(69) at the top of Bank_02_23. LoadNextEvent is
        // yielded after it as the last command of the chain.
        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.LoadNextEvent();
    }

    /// <summary>
    /// Plays a 13-cut ending slideshow. It creates 13 frame images and 13 animation objects and
    /// fades all 26 out. For each cut it shows one frame and one background, slides the background
    /// and waits on WaitBGM before hiding both. It then shows a language-dependent logo and yields
    /// ChangeBank(10).
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_20() {
        // ED_WAITBGM (6480) is the WaitBGM argument for each cut, cut 300 to 6180 for the
        // thirteenth. ED_FADE (700) is the second argument of the sliding MoveObject. ED_FI and
        // ED_FO (20) feed the Flash and logo fade calls, and ED_WAIT (30) is the WT after each
        // cut.
        var ED_WAIT = 30;
        var ED_FADE = 700;
        var ED_WAITBGM = 6480;
        var ED_FI = 20;
        var ED_FO = 20;

        // 各カットの背景の移動量 (開始X, 開始Y, 終了X, 終了Y)
        int[,] moves = {
            { -75, 0, 75, 0 },
            { 75, 0, -75, 0 },
            { -75, 0, 75, 0 },
            { -75, 0, 75, 0 },
            { 75, 0, -75, 0 },
            { 0, -75, 0, 75 },
            { 75, 0, -75, 0 },
            { 75, 0, -75, 0 },
            { 0, -150, 0, 0 },
            { -150, 0, 0, 0 },
            { 0, 0, -150, 0 },
            { -105, 0, 45, 0 },
            { 75, 0, -75, 0 },
        };

        // HideMenu runs in the first enumerator step, before the ZSV command is handed out. The
        // same call runs at the end of Bank_02_23, just before ChangeBank(20).
        NeXAS_Script.HideMenu();
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE);
        yield return NeXAS_Script.FI(0);

        // Creates frame objects 13 to 25, since ED_FRAME01 is 13. The image name uses n + 1
        // formatted to two digits, so n = 0 gives "ED_Yui01Frame.png" and n = 12 gives
        // "ED_Yui13Frame.png".
        for (var n = 0; n < 13; n++) {
            yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_FRAME01 + n, string.Format("ED_Yui{0:00}Frame.png", n + 1), 0, 0, 65537);
        }

        // Creates objects 0 to 12, the values of ED_BG01 to ED_BG13, each from ED_Yui.spm with i
        // as third argument at -500, -500. The loop uses plain numbers, so these ids line up with
        // the enum only because ED_BG01 is its first member.
        for (var i = 0; i < 13; i++) {
            yield return NeXAS_Script.SetAnimeObject(i, "ED_Yui.spm", i, -500, -500, 65537);
        }

        // i runs 0 to 25 inclusive, 26 objects in all: the 13 backgrounds and 13 frames just
        // created. All get fourth argument 0 before the first cut.
        for (var i = 0; i <= 25; i++) {
            yield return NeXAS_Script.FadeObject(i, 0, Aonatsu_Enum.FADE_ALPHA, 0);
        }

        // WaitBGM(230000) continues the ascending series of Bank_02_23, whose last value is
        // 217000, and comes before the first cut.
        yield return NeXAS_Script.BGMFade(200, 70);
        yield return NeXAS_Script.WaitBGM(230000);

        // n indexes the cut, the frame and the row of moves together. The bound 13 has to equal
        // both the row count of moves and the number of ED_FRAME members; at n = 13 the current
        // array would throw IndexOutOfRangeException.
        for (var n = 0; n < 13; n++) {
            var fr = (int)ENUM_ED.ED_FRAME01 + n;
            // bg = fr - 13 = n, because thirteen ED_BG members precede ED_FRAME01. For n = 4, fr =
            // 17 (ED_FRAME05) and bg = 4 (ED_BG05).
            var bg = fr - 13;

            // Each cut calls Flash three times: (0, 100) before the two objects get fourth
            // argument 100, (ED_FI, 0) after the slide is set, and (ED_FO, 100, 1) after the wait.
            yield return NeXAS_Script.Flash(0, 100);
            yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 100);
            yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 100);

            // The position is read once, before either MoveObject, so the start and end offsets
            // from moves are both added to the same base.
            var x = NeXAS_Script.GetObjectX(bg);
            var y = NeXAS_Script.GetObjectY(bg);
            // The first MoveObject (second argument 0) places the background at the base plus the
            // row's start offsets, and the second (ED_FADE, 700) targets the base plus its end
            // offsets. Every row spans 150 along one axis and 0 along the other: row 0 runs from x
            // - 75 to x + 75, row 8 from y - 150 to y, row 11 from x - 105 to x + 45.
            yield return NeXAS_Script.MoveObject(bg, 0, x + moves[n, 0], y + moves[n, 1]);
            yield return NeXAS_Script.MoveObject(bg, ED_FADE, x + moves[n, 2], y + moves[n, 3]);

            yield return NeXAS_Script.Flash(ED_FI, 0);
            // n == 12 picks the shorter wait: 6480 - 300 = 6180 for the last cut and 6480 for the
            // other twelve. The extra argument 1 is also passed to Flash and to WT(ED_WAIT, 1) in
            // this loop.
            yield return NeXAS_Script.WaitBGM(n == 12 ? ED_WAITBGM - 300 : ED_WAITBGM, 1);
            yield return NeXAS_Script.Flash(ED_FO, 100, 1);

            // Both objects get second and fourth argument 0 after the cut, so each cut's pair is
            // hidden again before the next pair is shown.
            yield return NeXAS_Script.FadeObject(fr, 0, Aonatsu_Enum.FADE_ALPHA, 0);
            yield return NeXAS_Script.FadeObject(bg, 0, Aonatsu_Enum.FADE_ALPHA, 0);
            yield return NeXAS_Script.WT(ED_WAIT, 1);
        }

        // The same language test as in Bank_10: only SIMPLIFIED_CHINESE gets "ed-logo-w.png", and
        // every other value gets "ed-logo-w-cht.png".
        var logo = Aonatsu._Language == Aonatsu.Language.SIMPLIFIED_CHINESE ? "ed-logo-w.png" : "ed-logo-w-cht.png";
        // Reuses object number 10, the value of ED_BG11, after the loop has already faded that
        // cut's object to 0. DelObject(10) below frees the number again before Bank_10 places its
        // credit image on 10.
        yield return NeXAS_Script.SetObject(10, logo, 0, 0);
        yield return NeXAS_Script.FadeObject(10, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100);
        // WT(300) holds the logo between the fade-in (ED_FI, fourth argument 100) and the fade-out
        // (ED_FO, 0). The fade-out adds the trailing 0, 1 also seen in Bank_10's credit fades.
        yield return NeXAS_Script.WT(300);
        yield return NeXAS_Script.FadeObject(10, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1);
        yield return NeXAS_Script.DelObject(10);

        // 313000 is the last value of the ascending WaitBGM series. DelObject(-1) and Flash(0, 0)
        // follow, then ChangeBank(10), whose argument matches Bank_10.
        yield return NeXAS_Script.WaitBGM(313000);
        yield return NeXAS_Script.DelObject(-1);
        yield return NeXAS_Script.Flash(0, 0);
        yield return NeXAS_Script.ChangeBank(10);
    }

    /// <summary>
    /// Numbers the ending objects implicitly from 0: ED_BG01 to ED_BG13 are 0 to 12, and ED_FRAME01
    /// to ED_FRAME13 are 13 to 25. Bank_20 casts only ED_FRAME01 and derives the rest
    /// arithmetically, so inserting, removing or reordering members shifts those object numbers and
    /// breaks the fr - 13 link.
    /// </summary>
    public enum ENUM_ED {
        ED_BG01,
        ED_BG02,
        ED_BG03,
        ED_BG04,
        ED_BG05,
        ED_BG06,
        ED_BG07,
        ED_BG08,
        ED_BG09,
        ED_BG10,
        ED_BG11,
        ED_BG12,
        ED_BG13,
        /// <summary>
        /// Value 13. Bank_20 depends on this being exactly the count of ED_BG members above it.
        /// </summary>
        ED_FRAME01,
        ED_FRAME02,
        ED_FRAME03,
        ED_FRAME04,
        ED_FRAME05,
        ED_FRAME06,
        ED_FRAME07,
        ED_FRAME08,
        ED_FRAME09,
        ED_FRAME10,
        ED_FRAME11,
        ED_FRAME12,
        ED_FRAME13,
    }
}
