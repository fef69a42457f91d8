/*
 * Yields a fixed, ordered run of INeXAS_Script objects that makes up one scene. The static
 * iterator Bank_03_13 builds each object with a NeXAS_Script factory call and yields it, so
 * whoever enumerates it receives them strictly in source order. Because the body is an iterator,
 * no factory call runs until the caller advances the enumerator, and each yield suspends the
 * method until the next advance. The run starts with EventModeStart(77) and ends with EventModeEnd
 * followed by LoadNextEvent. Between them, setup calls built from Aonatsu_Enum constants alternate
 * with SM text lines whose strings each hold three ※-separated variants.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Has no fields and one static member, so there is no instance state and nothing to construct
/// before asking for the sequence.
/// </summary>
public class Aonatsu_Script_03_13
{
    /// <summary>
    /// Returns the enumerator itself rather than an IEnumerable, so the caller drives it with
    /// MoveNext and Current. An iterator's Reset throws NotSupportedException, so replaying the
    /// scene means calling Bank_03_13 again, which starts a fresh enumerator at the top. If the
    /// caller stops advancing early, none of the later factory calls ever run.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_03_13()
    {
        // Opens the run, and EventModeEnd at the bottom closes it. Everything in between is
        // yielded after this and before that, so any command inserted outside the pair changes
        // what comes before EventModeStart or after EventModeEnd.
        yield return NeXAS_Script.EventModeStart(77);
        // ZSV takes an int array. Here it has a single element; everywhere else in this method it
        // has four elements: a visual constant followed by three numbers.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
        // The nearest visual call before every CF in this method is a ZSV. CF's single-element
        // array holds 0, 50 or 100 across the method.
        yield return NeXAS_Script.CF(new int[] { 0 });
        // XSV's first four arguments follow the same layout as the four-element ZSV arrays, with a
        // constant and then three numbers (compare 60 with 72). Every XSV here also ends with 0,
        // 100, 100, 100.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, -150, 90, 0, 100, 100, 100);
        // This is the only ZSRRel that stands alone. Everywhere else the 131xxx-first call is
        // preceded by a first-argument-0 call with the opposite offsets.
        yield return NeXAS_Script.ZSRRel(131222, 0, 50);
        // The nearest visual call before every XCF in this method is an XSV, just as CF always
        // follows a ZSV. XCF takes a plain int, which is 100, 50, 20 or 200 here.
        yield return NeXAS_Script.XCF(100);
        // BP is called only here, and BFO only once, near the end at 399.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI2);
        // SW and DW strictly alternate through the method in nine pairs, starting with this SW and
        // ending with the DW at 396. Every SM and the one AM sit between an SW and the next DW,
        // and no text line falls between a DW and the following SW.
        yield return NeXAS_Script.SW();
        // SM's first two arguments go together in this method. Mode 7 comes with -1 and no speaker
        // name, mode 0 comes with -1 and the 達観 speaker string, and mode 3 comes with a KOTONE_
        // constant and the ことね speaker string. The speaker and text strings both give their
        // variants in the same ※-separated order.
        yield return NeXAS_Script.SM(7, -1, "", "というわけで、翌日。※第二天。※第二天。");
        // The @n token appears in the first variant but is often left out of the other two.
        // Because of this, the three variants of one line do not share a token count.
        yield return NeXAS_Script.SM(7, -1, "", "藤磯駅で待ち合わせして、@n手をつないで原宿へ。※我们约好在藤矶站碰头，一起牵手来到原宿。※我們約好在藤磯站碰頭，一起牽手來到原宿。");
        yield return NeXAS_Script.SM(7, -1, "", "恋人同士になってから@n初めてのデートだったのだが……※这是我们确定情侣关系之后的第一次约会……※這是我們確定情侶關係之後的第一次約會……");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 90, 0, 100, 100, 100);
        // Every ZSS_ here takes 107 and a five-element array that starts MOVE_STOP, 20, 0. Its
        // constant usually matches the second argument of the next mode-3 SM, as 22 does for 25.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A301TN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // This is the only MoveStandS call. Its array starts with 107, the same first argument
        // ZSS_ is given.
        yield return NeXAS_Script.MoveStandS(new int[] { 107, 100, -20, 0, 0, 0 });
        yield return NeXAS_Script.XCF(50);
        // The @v numbers run consecutively from 00031330 to 00031374, one per mode-3 line in
        // source order. That makes forty-five lines, and each number is repeated unchanged in all
        // three variants.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301TN, "ことね※琴音※琴音", "@v00031330「…………」※@v00031330「……」※@v00031330「……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どうしたの？」※「怎么了？」※「怎麼了？」");
        yield return NeXAS_Script.SM(7, -1, "", "最初は無邪気にショッピングを@n楽しんでいたことねだったけど、@n次第にキョロキョロと周囲を見回すことが多くなった。※一开始琴音开开心心地享受着购物，但慢慢地开始四下张望。※一開始琴音開開心心地享受著購物，但慢慢地開始四下張望。");
        // Each text ending in @k (here, 246, 284, 289 and 385) is followed by some visual calls
        // and then a WM before the next text line. This is the only place WM appears.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー、もしかして……」@k※「啊，你这个样子……」@k※「啊，你這個樣子……」@k");
        // The same location suffix HARAJYUKU_01A appears under the ZBG_, UBG_ and BG_ prefixes.
        // The same holds later for HARAJYUKUCAFE_01A (which also appears under BBG_), TRAIN_02B
        // and KOTONE_12A or KOTONE_09A (under ZEV_ and EV_).
        yield return NeXAS_Script.ZSV(new int[]{ Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 0, 0, 80 });
        // DS is only ever called with -1 in this method.
        yield return NeXAS_Script.DS(-1);
        // The constant here, KOTONE_U301KT, does not match the KOTONE_U302TR passed at 36. A ZSS_
        // constant and the following mode-3 SM can therefore differ.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "ことねの様子が変な理由に、@n心当たりがあった。※我猜得到为什么她会怪怪的。※我猜得到為什麼她會怪怪的。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「スカウトされるのを期待してるな？」※「是不是在期待有星探跟你搭话？」※「是不是在期待有星探跟你搭話？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031331「うっ……ばれた？」※@v00031331「呃……被你看穿了？」※@v00031331「呃……被你看穿了？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そりゃー、まあね」※「嗯，当然了」※「嗯，當然了」");
        yield return NeXAS_Script.SM(7, -1, "", "もうちょっとデートに@n集中しようよと思わなくもなかったけど。※我也不是不希望她约会的时候能专心一点。※我也不是不希望她約會的時候能專心一點。");
        yield return NeXAS_Script.SM(7, -1, "", "それ以上に、ことねらしいなという好感が強かった。※但她确实就是这样的人，挺惹人喜欢的。※但她確實就是這樣的人，挺惹人喜歡的。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でもさ、彼氏が横にいたら、@nスカウトされるものもされないんじゃないか？」※「话说回来吧，有个男朋友在身边，星探也不好搭话吧？」※「話說回來吧，有個男朋友在身邊，星探也不好搭話吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "素朴な疑問を口にすると、@nことねは、なるほどといった顔で手を打った。※我提出心中的疑问，琴音一脸原来如此的表情合了合掌。※我提出心中的疑問，琴音一臉原來如此的表情合了合掌。");
        // The @t and @h tokens appear with the same values in all three variants, and the @n
        // before them appears only in the first. The name after @h is spelled like an Aonatsu_Enum
        // constant; KOTONE_U301BS is also passed as SM's second argument at 113.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031332「確かにそうかも。@n@t0200@hKOTONE_U301BSそれじゃあ、達観くん、ちょっと離れてて」※@v00031332「有这个可能。@t0200@hKOTONE_U301BS要不达观，你离我远点吧」※@v00031332「有這個可能。@t0200@hKOTONE_U301BS要不達觀，你離我遠點吧」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「りょーかい」※「好嘞」※「好嘞」");
        yield return NeXAS_Script.SM(7, -1, "", "初めてのデートで、@n『離れてて』なんて言われるのは俺くらいだろうな。※第一次跟女朋友约会就被要求离她远点，估计也没谁了。※第一次跟女朋友約會就被要求離她遠點，大概也沒誰了。");
        yield return NeXAS_Script.SM(7, -1, "", "そう考えると、自然と苦笑が浮かんでしまう。※想到这里，我自然而然地苦笑起来。※想到這裡，我自然而然地苦笑起來。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねが見える位置にいるけど、@nくれぐれも気をつけるんだぞ」※「我会在能看见你的地方跟着你，你自己也千万要当心」※「我會在能看見你的地方跟著你，你自己也千萬要當心」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031333「うん、もちろん。@nありがと、達観くん」※@v00031333「嗯，当然了。谢谢你，达观」※@v00031333「嗯，當然了。謝謝你，達觀」");
        yield return NeXAS_Script.SM(7, -1, "", "当然といった感じで、ことねは強く頷いたが、@n俺としてはかなり心配だった。※琴音用力点了点头，仿佛完全能接受这样的条件，但我其实挺担心的。※琴音用力點了點頭，彷彿完全能接受這樣的條件，但我其實挺擔心的。");
        // A closing block starts here: DW, SEFadeBG(100, 0), FO, DS, WT, and then SEFadeBG(100,
        // 100). Each pair of SEFadeBG calls keeps the same first argument and passes 0 before 100.
        // The same shape, with 200 as the first argument, recurs at 101, 134 and 156.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        // WT takes a single int, which is 80 after each closing block and 30, 150 or 100
        // elsewhere.
        yield return NeXAS_Script.WT(80);
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_HARAJYUKU_01A, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……やっぱりこうなるか……」※「唉……到头来还是变成这样了……」※「唉……到頭來還是變成這樣了……」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねを泳がせる……ではなく、一人にしてから@n１０分程度が過ぎた時だ。※扔下琴音……准确地说，是让琴音单独逛街大约十分钟之后……※扔下琴音……準確地說，是讓琴音單獨逛街大約十分鐘之後……");
        // The values 300, 0, 100 here reappear in the ZSV array at 72, which confirms that the two
        // calls share their first four positions.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 300, 0, 100, 0, 100, 100, 100);
        // The ZSRRel calls come in pairs, first-argument-0 call first. The second call's offsets
        // negate the first's: here -50, 0 is followed by 50, 0. Every pair in the method follows
        // this mirroring, including (100, 0) with (-100, 0) at 352.
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131172, 50, 0);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302KM, "ことね※琴音※琴音", "@v00031334「え、えっと……@nそういうのには、ちょっと興味が……」※@v00031334「那、那个……我对你们说的没什么兴趣……」※@v00031334「那、那個……我對你們說的沒什麼興趣……」");
        yield return NeXAS_Script.SM(7, -1, "", "早速ことねは、@nいかにもなチャラ男３人に囲まれることとなった。※琴音被三个看上去很轻浮的男人给缠住了。※琴音被三個看起來很輕浮的男人給纏住了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「スカウトっていうか、ナンパだ、あれは……」※「看上去不是星探，肯定是被搭讪了吧……」※「看起來不是星探，肯定是被搭訕了吧……」");
        // SP names carry no trailing #, while every SFP name ends in #. Every SP call here passes
        // 100 as its second argument.
        yield return NeXAS_Script.SP("Dash05o", 100);
        yield return NeXAS_Script.FO(50);
        yield return NeXAS_Script.SM(7, -1, "", "ため息を吐きつつ、@n小走りにことねの元へと向かう。※我叹了口气，小跑着来到琴音身边。※我嘆了口氣，小跑著來到琴音身邊。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 300, 0, 100 });
        // This is the only CF called without an array.
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「すみません、@n俺の彼女に何か用でしたか？」※「不好意思，你们找我女朋友有什么事吗？」※「不好意思，你們找我女朋友有什麼事嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "意識して声を低くし、男たちに尋ねる。※我故意压低声音问道。※我故意壓低聲音問道。");
        yield return NeXAS_Script.SM(7, -1, "", "外見はチャラいが、@n面倒を起こすようなタイプではないらしく、@n彼らは大人しくその場を去ってくれた。※他们虽然举止很轻佻，但似乎并不想惹麻烦，听我这么说直接乖乖走掉了。※他們雖然舉止很輕佻，但似乎並不想惹麻煩，聽我這麼說直接乖乖走掉了。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131172, 50, 0);
        // Inside an XSV group the order is XSV, the ZSRRel pair, ZSS_ and then XCF. The group at
        // 78 keeps that order.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A302IK3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302IK3, "ことね※琴音※琴音", "@v00031335「ううぅ……怖かったよー」※@v00031335「呜呜……我好怕呀」※@v00031335「嗚嗚……我好怕呀」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「だな。俺もちょっとだけ怖かった」※「嗯，我也有点怕」※「嗯，我也有點怕」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301TR2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR2, "ことね※琴音※琴音", "@v00031336「…………」※@v00031336「……」※@v00031336「……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、これに懲りて……」※「哎，现在你学到教训了……」※「哎，現在你學到教訓了……」");
        yield return NeXAS_Script.SM(7, -1, "", "もうやめておこう、と言いかけるんだけど──※我正准备说“接下来就乖乖和我一起逛街吧”。※我正準備說“接下來就乖乖和我一起逛街吧”。");
        // A single line can carry several @t tokens. Their numbers rise through the text, 0150
        // then 0250 then 0400, and are repeated in each variant.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301DY, "ことね※琴音※琴音", "@v00031337「えっへへ。@t0150@hKOTONE_U301MJ『俺の彼女』@t0250@hKOTONE_U301DYだってさー。@n@t0400@hKOTONE_U302DY達観くんも言うよねー」※@v00031337「嘿嘿，@t0150@hKOTONE_U301MJ“我的女朋友”@t0250@hKOTONE_U301DY，@t0400@hKOTONE_U302DY你可真能说呀」※@v00031337「嘿嘿，@t0150@hKOTONE_U301MJ“我的女朋友”@t0250@hKOTONE_U301DY，@t0400@hKOTONE_U302DY你可真能說呀」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の言葉が、@nことねの琴線に触れてくれたようだ。※我说的话似乎感动了琴音。※我說的話似乎感動了琴音。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そりゃ、言うさ。@n俺の彼女、だもん……」※「当然要说了，你确实是我的女朋友嘛……」※「當然要說了，你確實是我的女朋友嘛……」");
        yield return NeXAS_Script.SM(7, -1, "", "こっちが照れくさくなってしまう。※连我都害羞起来了。※連我都害羞起來了。");
        // This is the only ActEsyaku call. It takes NeXAS_Script.POS_KOTONE rather than the 107
        // that ZSS_ and MoveStandS use.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301IK2, "ことね※琴音※琴音", "@v00031338「よし！\u3000もう一度だけ挑戦してみる」※@v00031338「好！我要再挑战一次」※@v00031338「好！我要再挑戰一次」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ええ……」※「不是吧……」※「不是吧……」");
        yield return NeXAS_Script.SM(7, -1, "", "スカウトを待つのに、@n挑戦っていう表現は正しいのだろうか？※明明是在等星探，能叫挑战吗？※明明是在等星探，能叫挑戰嗎？");
        yield return NeXAS_Script.SM(7, -1, "", "そんなことを、ぼんやりと考えるのだった。※我开始想这些无意义的事情。※我開始想這些無意義的事情。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(80);
        yield return NeXAS_Script.SEFadeBG(200, 100);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 90 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "次にことねに声をかけてきたのは、@n短パンにスニーカーという、@nカジュアルな服装の男性だった。※下一个跟琴音搭话的是穿着短裤和运动鞋，一身休闲打扮的男人。※下一個跟琴音搭話的是穿著短褲和運動鞋，一身休閒打扮的男人。");
        yield return NeXAS_Script.SM(7, -1, "", "とはいっても、さっきのチャラい奴らよりは、@n断然清潔感のあるいでたちだ。※不过看上去比刚刚那三个轻浮的家伙干净多了。※不過看起來比剛剛那三個輕浮的傢伙乾淨多了。");
        yield return NeXAS_Script.SM(7, -1, "", "困った事態にはなっていないようで、@nことねは男性に何度か頭を下げながら@nにこやかに会話をしている。※琴音微笑着和他聊着，还鞠了几次躬，看上去似乎并没有发生什么令人不快的事情。※琴音微笑著和他聊著，還鞠了幾次躬，看起來似乎並沒有發生什麼令人不快的事情。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031339「ありがとうございました！」※@v00031339「谢谢！」※@v00031339「謝謝！」");
        yield return NeXAS_Script.SM(7, -1, "", "そう言って会話を終えたことねが、@nこちらに向かって大きく手を振った。※说完这句话后，对话结束了。琴音向着我用力挥了挥手。※說完這句話後，對話結束了。琴音向著我用力揮了揮手。");
        // The XSV group here moves from the ZBG_ to the UBG_ form of the same location, and its
        // ZSS_ at 118 supplies the constant passed to the SM at 120.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKU_01A, 0, 0, 80, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131172, 0, -50);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031340「達観くーん」※@v00031340「达观」※@v00031340「達觀」");
        yield return NeXAS_Script.SM(7, -1, "", "ニコニコと満面の笑みを浮かべたことねは、@n近寄ってきた俺に、@n先程の男性から渡された名刺を示す。※琴音满面微笑，把刚刚那个男人的名片递给了我。※琴音滿面微笑，把剛剛那個男人的名片遞給了我。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「風神プロダクション……？\u3000マジで？」※「风神制片……？真的吗？」※「風神製片……？真的嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "記載されていた事務所名を見て、驚かされた。※看着上面写的事务所名，我大吃一惊。※看著上面寫的事務所名，我大吃一驚。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「かなり大手じゃないか、ここ」※「挺有名的啊」※「挺有名的啊」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031341「だよね！\u3000私でも知ってるくらいだもん」※@v00031341「是吧！连我都知道」※@v00031341「是吧！連我都知道」");
        yield return NeXAS_Script.SM(7, -1, "", "名刺には事務所の所在地や電話番号、@nホームページのアドレスなどが、@nしっかりと記載されていた。※名片上写着事务所的地址、电话以及官网网址。※名片上寫著事務所的地址、電話以及官網網址。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ネットで調べてみて、信頼できそうだったら@n電話してみようか？」※「上网查一查吧，如果可靠的话可以打个电话」※「上網查一查吧，如果可靠的話可以打個電話」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301BS, "ことね※琴音※琴音", "@v00031342「うんっ。@n@t0150@hKOTONE_U301DY……ということで、達観くん」※@v00031342「嗯……@t0150@hKOTONE_U301DY好了，达观」※@v00031342「嗯……@t0150@hKOTONE_U301DY好了，達觀」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねが『離れてて』と目で告げる。※琴音用眼神示意我离开。※琴音用眼神示意我離開。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「え……？\u3000まだやるの？」※「哎……？还要继续？」※「哎……？還要繼續？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG2, "ことね※琴音※琴音", "@v00031343「せっかく流れが来てるんだし！」※@v00031343「浪潮已至，不趁势而为怎么行！」※@v00031343「浪潮已至，不趁勢而為怎麼行！」");
        yield return NeXAS_Script.SM(7, -1, "", "……これは、釣りか何かかな？※……敢情你在捕鱼呢？※……敢情你在捕魚呢？");
        yield return NeXAS_Script.SM(7, -1, "", "この場合、餌はことね自身だけど。※而钓饵就是她自己。※而釣餌就是她自己。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(80);
        // The SW comes before SEFadeBG(200, 100), so text 140 is yielded between the closing block
        // and the restoring calls. The other closing blocks run SEFadeBG(x, 100) and their setup
        // calls before the SW instead.
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "──というわけで、それから３０分後。※——就这样，又过去了半个小时。※——就這樣，又過去了半個小時。");
        yield return NeXAS_Script.SEFadeBG(200, 100);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_HARAJYUKU_01A, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A301KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301KT, "ことね※琴音※琴音", "@v00031344「達観くん……見て」※@v00031344「达观……你看」※@v00031344「達觀……你看」");
        yield return NeXAS_Script.SM(7, -1, "", "続いて現れた男性から受け取った名刺を、@n若干緊張した面持ちで俺に手渡してくることね。※琴音略显紧张地将另一个男人递给她的名片交给了我。※琴音略顯緊張地將另一個男人遞給她的名片交給了我。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………奇妙な縁というか、なんというか」※「……这可真是太巧了」※「……這可真是太巧了」");
        // The @r token, with the name and its reading between @ markers, appears only in the first
        // variant.
        yield return NeXAS_Script.SM(7, -1, "", "名刺に記載されている事務所名は『@r円音@えんおん@』。※名片上赫然写着“圆音”两个字。※名片上赫然寫著“圓音”兩個字。");
        yield return NeXAS_Script.SM(7, -1, "", "もちろん、そこに載っている住所などは、@n先日松下さんからもらった名刺と変わらない。※当然，上面写的地址和前些天松下小姐那名片上的一模一样。※當然，上面寫的地址和前些天松下小姐那名片上的一模一樣。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねって、円音と縁があるのか？」※「琴音，你是不是跟圆音比较有缘啊？」※「琴音，你是不是跟圓音比較有緣啊？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A301MJ, "ことね※琴音※琴音", "@v00031345「かもねー。@n@t0200@hKOTONE_A301DYほら、円音ってアーティスト気質の事務所だから、@n惹かれ合う部分があるのかも……」※@v00031345「也许吧。@t0200@hKOTONE_A301DY圆音是个很有艺术家气质的事务所，也许就是这方面和我产生了共鸣……」※@v00031345「也許吧。@t0200@hKOTONE_A301DY圓音是個很有藝術家氣質的事務所，也許就是這方面和我產生了共鳴……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「アーティスト気質ね……」※「艺术家气质啊……」※「藝術家氣質啊……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A302KM, "ことね※琴音※琴音", "@v00031346「もぉー、そこは突っ込んでよー」※@v00031346「真是的，这里应该吐槽」※@v00031346「真是的，這裡應該吐槽」");
        yield return NeXAS_Script.SM(7, -1, "", "まあ、何はともあれ……※哎，总而言之……※哎，總而言之……");
        yield return NeXAS_Script.SM(7, -1, "", "彼女には最低限の資質が備わっている@nってことだけは、改めて証明されたのかな。※至少这证明了她具备着最起码的出道素质。※至少這證明了她具備著最起碼的出道素質。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(80);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SEFadeBG(200, 100);
        // SFP is called for slots 0, 1 and 2, each with a #-ended name and a {100, n} array. SFO
        // at 221 to 223 uses the same slot numbers, and the same three SFP calls repeat at 229 to
        // 231 after it.
        yield return NeXAS_Script.SFP(0, "Gaya16#", new int[] { 100, 50 });
        yield return NeXAS_Script.SFP(1, "town07#", new int[] { 100, 15 });
        yield return NeXAS_Script.SFP(2, "Dish02#", new int[] { 100, 10 });
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131222, 50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031347「はぁ……@t0200@hKOTONE_U301BS家宝にしなくちゃ……」※@v00031347「啊……@t0200@hKOTONE_U301BS我得把它当传家宝」※@v00031347「啊……@t0200@hKOTONE_U301BS我得把它當傳家寶」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねが大事そうに抱きしめたのは、@nティーン向けファッション雑誌『ルッコラ』の９月号だ。※琴音小心翼翼地抱着青少年时尚杂志《卢克拉》９月号。※琴音小心翼翼地抱著青少年時尚雜誌《盧克拉》９月號。");
        yield return NeXAS_Script.SM(7, -1, "", "彼女がそれを家宝にすると口にしたのも、@n当然の話だろう。※真要说的话，这玩意确实有当传家宝的价值。※真要說的話，這東西確實有當傳家寶的價值。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「かわいく映ってたなあ」※「拍得很可爱啊」※「拍得很可愛啊」");
        yield return NeXAS_Script.SM(7, -1, "", "俺と初めて原宿に来た際に撮影された写真が@n掲載されている雑誌は、@n今のことねにとって大きな意味を持つ。※这本杂志上刊载了她和我第一次一起来原宿时让人拍的照片，对现在的她来说意义非凡。※這本雜誌上刊載了她和我第一次一起來原宿時讓人拍的照片，對現在的她來說意義非凡。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR, "ことね※琴音※琴音", "@v00031348「かわいいって……照れるよ……」※@v00031348「还夸人家可爱……人家会害羞的啦……」※@v00031348「還誇人家可愛……人家會害羞的啦……」");
        yield return NeXAS_Script.SM(7, -1, "", "少し戸惑ったような笑みを浮かべつつ、@nことねは頬を赤らめる。※琴音犹豫地笑了笑，脸都红了。※琴音猶豫地笑了笑，臉都紅了。");
        yield return NeXAS_Script.SM(7, -1, "", "雑誌の中の、イマドキ女子学生を捕まえる@n街角スナップコーナーには、@n『Ｈ市Ｋ学園のＫＯＴＯちゃん』として彼女の全身が掲載。※在杂志的街角抓拍潮流女生栏目当中，刊登了一张她的全身照，介绍上写着“Ｈ市Ｋ学园，ＫＯＴＯ同学”。※在雜誌的街角抓拍潮流女生欄目當中，刊登了一張她的全身照，介紹上寫著“Ｈ市Ｋ學園，ＫＯＴＯ同學”。");
        yield return NeXAS_Script.SM(7, -1, "", "そこまで大きな写真ではないけど、@n知人が見れば、ことねだとすぐわかる。※虽然版面不大，但只要认识琴音，一眼就知道是她。※雖然版面不大，但只要認識琴音，一眼就知道是她。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「学校の友だちも、見てるかもね」※「说不定学校的朋友都看到了」※「說不定學校的朋友都看到了」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねくらいの年頃の子の間では、@nかなりの知名度を持つ雑誌だ、@n別に不思議なことじゃないだろう。※毕竟这杂志在琴音这个年纪的女生之间非常有名，她们完全有可能看到。※畢竟這雜誌在琴音這個年紀的女生之間非常有名，她們完全有可能看到。");
        // SENoChangeBG comes directly before each switch to a ZEV_ visual (182, 263, 386).
        // SEChangeBG at 225 and 342 appears only after an FO.
        yield return NeXAS_Script.SENoChangeBG();
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_12A, 100, 50, 70, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131222, 0, 50);
        yield return NeXAS_Script.XCF(100);
        // HideFace and the ShowFace at 214 bracket the ZEV_KOTONE_12A and EV_KOTONE_12A views. The
        // mode-3 SM calls between them still pass KOTONE_ constants.
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031349「うあー、どうしよー……」※@v00031349「哇，怎么办……」※@v00031349「哇，怎麼辦……」");
        yield return NeXAS_Script.SM(7, -1, "", "そう言いながらことねは、@n俺の手のひらに自らのアゴを乗っけてくる。※说着，琴音主动把下巴放到了我的手掌上来。※說著，琴音主動把下巴放到了我的手掌上來。");
        yield return NeXAS_Script.SM(7, -1, "", "その仕草は、@n子猫がじゃれてくるのに似ていた。※看着简直就像求摸摸的小猫咪。※看著簡直就像求摸摸的小貓咪。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あれ？\u3000嬉しくないの？」※「咦，你不开心吗？」※「咦，你不開心嗎？」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねのほっぺたは実に……すべすべだ。※琴音的脸颊……真是太滑嫩了。※琴音的臉頰……真是太滑嫩了。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031350「嬉しいけど……@nなんというか、実感なくなってきたから」※@v00031350「我很开心……但是怎么说呢，总觉得很不真实」※@v00031350「我很開心……但是怎麼說呢，總覺得很不真實」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「雑誌を読んで@n実感薄まるっていうのも、変な話じゃね」※「亲眼看到杂志还觉得不真实？总觉得怪怪的」※「親眼看到雜誌還覺得不真實？總覺得怪怪的」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031351「確かに、我ながら変だなって思うけどさー」※@v00031351「确实，我也觉得挺怪的」※@v00031351「確實，我也覺得挺怪的」");
        // This ZSV switches to the EV_ form of the constant the XSV at 183 used with a ZEV_
        // prefix.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_KOTONE_12A, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SM(7, -1, "", "自分でも上手く@n言葉をまとめられないらしい。※看来她是没法准确地表达自己的心情。※看來她是沒辦法準確地表達自己的心情。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、ことねは、俺の手のひらに@nほっぺたを擦り付けるようにして@n顔を微妙に動かしている。※接着，她开始在我的手心轻微摩擦起自己的脸颊。※接著，她開始在我的手心輕微摩擦起自己的臉頰。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00031352「なんかね、写真の中で笑ってる自分が、@n自分じゃない気がするというか……」※@v00031352「总觉得照片里那个在笑的人不是自己似的……」※@v00031352「總覺得照片裡那個在笑的人不是自己似的……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんな事ないと思うよ。@nいかにもことねっぽい、かわいい笑顔じゃん」※「没这回事。这可爱的笑容，怎么看都是你啊」※「沒這回事。這可愛的笑容，怎麼看都是你啊」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_12A, 100, 100, 90, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131222, 50, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR2, "ことね※琴音※琴音", "@v00031353「う～ん……@t0250達観くん、ありがと～」※@v00031353「唔……@t0250达观，谢谢你」※@v00031353「唔……@t0250達觀，謝謝你」");
        yield return NeXAS_Script.SM(7, -1, "", "子猫のように目を細めつつ、@nさらに頬を手のひらにスリスリしてくることね。※琴音像只小猫一样眯了眯眼，然后用脸颊蹭了蹭我的手。※琴音像隻小貓一樣眯了眯眼，然後用臉頰蹭了蹭我的手。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それで……ことねは何してんの？」※「所以……你在做什么？」※「所以……你在做什麼？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG3, "ことね※琴音※琴音", "@v00031354「達観くんの優しさ充電中～」※@v00031354「在补充达观的温柔能量～」※@v00031354「在補充達觀的溫柔能量～」");
        yield return NeXAS_Script.SM(7, -1, "", "そうか……よくわからないけど、@nことねが満足そうなら問題ないだろう。※是吗……虽然不是很懂，不过只要她满意就好。※是嗎……雖然不是很懂，不過只要她滿意就好。");
        // Returning to the ZBG_ cafe constant comes before ShowFace at 214, so ShowFace is yielded
        // after the scene is back on the location visual.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, 0, 0, 70 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.SM(7, -1, "", "傍目には完璧バカップルだけど。※虽说在旁人看来肯定是一对脑子有问题的热恋情侣。※雖說在旁人看來肯定是一對腦子有問題的熱戀情侶。");
        yield return NeXAS_Script.SM(7, -1, "", "たまに指先がことねのくちびるに当たって、@nそこがとてつもなく@nやわらかい場所なのだとわかってしまう。※指尖偶尔会碰到琴音的嘴唇，我能感觉到无尽的柔软。※指尖偶爾會碰到琴音的嘴唇，我能感覺到無盡的柔軟。");
        yield return NeXAS_Script.SM(7, -1, "", "いつか、そこに、@n俺のくちびるで、触れてみたい。※真希望有朝一日我能用自己的嘴唇去感受这份柔软。※真希望有朝一日我能用自己的嘴唇去感受這份柔軟。");
        yield return NeXAS_Script.SM(7, -1, "", "そんな風に思うと、@n夢で見たことねの裸が、また蘇りかけるのだった。※想着想着，我差点回忆起了自己做过的美梦。※想著想著，我差點回憶起了自己做過的美夢。");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeBG(200, 0);
        // Each SFO array is {slot, 100}, matching the slots opened by SFP at 163 to 165. The SFP
        // calls at 229 to 231 open the same slots again with the same values.
        yield return NeXAS_Script.SFO(new int[] { 0, 100 });
        yield return NeXAS_Script.SFO(new int[] { 1, 100 });
        yield return NeXAS_Script.SFO(new int[] { 2, 100 });
        yield return NeXAS_Script.FO(100);
        // SEChangeBG sits between FO and WT(150), and the fresh ZSV and SEFadeBG(200, 100) follow
        // it.
        yield return NeXAS_Script.SEChangeBG();
        yield return NeXAS_Script.WT(150);
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 0, 0, 80 });
        yield return NeXAS_Script.SEFadeBG(200, 100);
        yield return NeXAS_Script.SFP(0, "Gaya16#", new int[] { 100, 50 });
        yield return NeXAS_Script.SFP(1, "town07#", new int[] { 100, 15 });
        yield return NeXAS_Script.SFP(2, "Dish02#", new int[] { 100, 10 });
        // The fourth element of the ZSS_ array is 50 here and at 291, both in the UBG_ cafe view.
        // Every other ZSS_ uses 0 there.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302HE, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あとは、こんな写真もあるかな……」※「另外，我还拍了这种照片……」※「另外，我還拍了這種照片……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG, "ことね※琴音※琴音", "@v00031355「あー、これって、@nカラオケの時の写真だね」※@v00031355「啊，这是在ＫＴＶ的照片呀」※@v00031355「啊，這是在ＫＴＶ的照片呀」");
        yield return NeXAS_Script.SM(7, -1, "", "涼を取りながらまったりしつつ、@n俺たちが何をしてるのかといえば、@n撮り貯めていた夏休みの写真の見せ合いっこだ。※我们一边乘凉休息，一边分享起了暑假当中拍了一大堆的照片。※我們一邊乘涼休息，一邊分享起了暑假當中拍了一大堆的照片。");
        yield return NeXAS_Script.SM(7, -1, "", "スマホに保存しておいた画像データを@nメッセで送りあう。※分享方式是把存在各自手机里的图片发给对方。※分享方式是把存在各自手機裡的圖片發給對方。");
        yield return NeXAS_Script.SM(7, -1, "", "そんなのんびりとした時間が@n流れていたんだけど──※就这样，我们度过了一段悠闲的时光。※就這樣，我們度過了一段悠閒的時光。");
        yield return NeXAS_Script.DW();
        // ZCF takes a KOTONE_ constant, 50 and -1. It is called twice (241 and 247), with no ZSS_
        // in between, and neither call follows an XSV or ZSV.
        yield return NeXAS_Script.ZCF(Aonatsu_Enum.KOTONE_U301BS, 50, -1);
        // This is the only SE_TATSUMI_MAIL call, and it takes a four-element array.
        yield return NeXAS_Script.SE_TATSUMI_MAIL(new int[] { 100, 0, 100, 0 });
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あれ？\u3000……これって」※「咦……这是什么？」※「咦……這是什麼？」");
        yield return NeXAS_Script.SM(7, -1, "", "送られた画像を目にして、@n俺が困惑の声を上げた瞬間だ……@k※望着收到的图片，我满头的问号……@k※望著收到的圖片，我滿頭的問號……@k");
        yield return NeXAS_Script.ZCF(Aonatsu_Enum.KOTONE_U301KT, 50, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 0, 0, 80, 0, 100, 100, 100);
        // The three SP calls are yielded back to back with no WT between them. How far apart they
        // take effect depends on how the caller handles each yielded object.
        yield return NeXAS_Script.SP("Dish01", 100);
        yield return NeXAS_Script.SP("RE_Hahen02", 100);
        yield return NeXAS_Script.SP("falldown22", 100);
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131092, 0, 50);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301OD, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(20);
        // SK is called with 50 as its first argument only here and at 260. Every other SK call
        // passes 0.
        yield return NeXAS_Script.SK(50, 4, 1);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301OD, "ことね※琴音※琴音", "@v00031356「うわあああ、間違えた！\u3000みっ、見ないで！！」※@v00031356「哇，发错了！你、你别看！！」※@v00031356「哇，發錯了！你、你別看！！」");
        yield return NeXAS_Script.SM(7, -1, "", "顔を真っ赤にしたことねが、慌てた様子で@n俺のスマホを取り上げようとする。※琴音羞红了脸，慌慌张张地想抢走我的手机。※琴音羞紅了臉，慌慌張張地想搶走我的手機。");
        yield return NeXAS_Script.SK(50, 2, 1);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ぶはっ、こ、これが……ことね！？」※「哇，这、这居然……是你？！」※「哇，這、這居然……是你？！」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねの手をかわした俺は、@n思わず噴き出してしまう。※我巧妙地躲开了她的争抢，同时没忍住笑了出来。※我巧妙地躲開了她的爭搶，同時沒忍住笑了出來。");
        yield return NeXAS_Script.SENoChangeBG();
        // SENoChangeBG, then XSV with ZEV_KOTONE_09A, then DS: this is the same order used for the
        // ZEV_KOTONE_12A view at 182 to 184.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_09A, 0, 0, 70, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131172, 0, 50);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(7, -1, "", "画像に映っているのは、@nまるで色気のない、おかっぱ頭のことねだった。※图片里的是个没一点女人味、留着个娃娃头的琴音。※圖片裡的是個沒一點女人味、留著個娃娃頭的琴音。");
        yield return NeXAS_Script.SM(7, -1, "", "地味めな服装、そして、挙動不審気味なポーズで、@n恨めしそうに、カメラを見つめている。※她一身老土的衣服，用拘谨的姿势一脸幽怨地望着镜头。※她一身老土的衣服，用拘謹的姿勢一臉幽怨地望著鏡頭。");
        yield return NeXAS_Script.SM(7, -1, "", "文学少女、という表現が@nしっくりくるような姿のことねは、@nこれはこれで、かわいらしいとも思えた。※这副怎么看怎么像文学少女的模样，某种意义上来说也挺惹人怜爱的。※這副怎麼看怎麼像文學少女的模樣，某種意義上來說也挺惹人憐愛的。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301IK3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301IK3, "ことね※琴音※琴音", "@v00031357「ううぅ……見られた。@n達観くんに、見られたぁ……」※@v00031357「呜呜……被你看见了，都被你看见了……」※@v00031357「嗚嗚……被你看見了，都被你看見了……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302NK, "ことね※琴音※琴音", "@v00031358「しかも、思いっきり噴き出してるし……」※@v00031358「而且你居然毫不留情地笑喷了……」※@v00031358「而且你居然毫不留情地笑噴了……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「噴き出したのは悪かったって。@nそれでも……うん、かわいいと思うよ」※「我的错我的错，但是……嗯，我觉得挺可爱的」※「我的錯我的錯，但是……嗯，我覺得挺可愛的」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302IK3, "ことね※琴音※琴音", "@v00031359「嘘だー、まだ笑ってるじゃん」※@v00031359「骗人，你还在笑」※@v00031359「騙人，你還在笑」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、それは、@nそういう意味じゃなくて……ふふっ」※「不是，我没那个意思……哈哈」※「不是，我沒那個意思……哈哈」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031360「むぅ……」※@v00031360「（气鼓鼓）」※@v00031360「（氣鼓鼓）」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「大丈夫だって」※「没事的啦」※「沒事的啦」");
        yield return NeXAS_Script.SM(7, -1, "", "恨めしそうにこちらを見つめることねの頭を、@n優しく撫でてやる。※琴音哀怨地望着我，于是我伸手轻轻抚了抚她的头。※琴音哀怨地望著我，於是我伸手輕輕撫了撫她的頭。");
        yield return NeXAS_Script.SM(7, -1, "", "こんな仕草を見せてくれるのも、@n俺と恋人関係になれたからだ。※她会对我摆出这样的神态，也是因为和我确定了关系。※她會對我擺出這樣的神態，也是因為和我確定了關係。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「この頃のことねにも会って、@n話をしてみたかったな」@k※「好想见见当年的你，和当年的你聊聊天啊」@k※「好想見見當年的你，和當年的你聊聊天啊」@k");
        // The EV_KOTONE_09A view is set up only to carry the @k line at 289. The ZSV at 290
        // switches back before the next WM.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.EV_KOTONE_09A, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KM, "ことね※琴音※琴音", "@v00031361「そう言ってくれるのは嬉しいけど……@n会話にならなかったと思うよ」@k※@v00031361「你能这么说我很高兴……但真能见面估计也完全聊不起来」@k※@v00031361「你能這麼說我很高興……但真能見面大概也完全聊不起來」@k");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100 });
        yield return NeXAS_Script.CF(new int[] { 50 });
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "ストローをくわえながら、@nくちびるを尖らせていることね。※琴音叼着吸管，嘟着嘴。※琴音叼著吸管，嘟著嘴。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そうなの？」※「会吗？」※「會嗎？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MH, "ことね※琴音※琴音", "@v00031362「うん。あの頃の私って、ダメだったから……」※@v00031362「嗯，那时的我非常不行……」※@v00031362「嗯，那時的我非常不行……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ダメっていうと、@nコミュニケーション能力的な意味で？」※「你说的不行，指的是交际能力不行？」※「你說的不行，指的是交際能力不行？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302KM, "ことね※琴音※琴音", "@v00031363「そんな感じだね～。@n地味子時代は、本当に心を閉ざしてたし」※@v00031363「差不多吧。当年我真的很自闭」※@v00031363「差不多吧。當年我真的很自閉」");
        yield return NeXAS_Script.SM(7, -1, "", "確かに昔のことねは、俺に対して@n『話しかけるな』オーラをかもし出していた気がする。※以前的琴音确实对我散发出一股“不要跟我搭话”的气场。※以前的琴音確實對我散發出一股“不要跟我搭話”的氣場。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031364「学園デビューの時も、@nツンツンしてたでしょ？」※@v00031364「刚来新学校的时候，我也很拒人千里之外吧？」※@v00031364「剛來新學校的時候，我也很拒人千里之外吧？」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねとの出会いから今までを、@nひとしきり思い出していく。※我开始回忆认识琴音开始到现在的各种事情。※我開始回憶認識琴音開始到現在的各種事情。");
        yield return NeXAS_Script.SM(7, -1, "", "確かに、初めの頃はツンツンというよりも、@nものすごく生意気で、厄介な後輩だった。※刚开始的时候她确实比较抗拒和人交流，或者准确地说，她很桀骜不驯，是个很麻烦的学妹。※剛開始的時候她確實比較抗拒和人交流，或者準確地說，她很桀驁不馴，是個很麻煩的學妹。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00031365「達観くん、ごめんね？@n@t0400@hKOTONE_U302KM初めて会った頃、私、@nかなりひどいこと言ってた気がする」※@v00031365「对不起哦，达观。@t0400@hKOTONE_U302KM刚认识你的时候，我好像对你说了很过分的话」※@v00031365「對不起哦，達觀。@t0400@hKOTONE_U302KM剛認識你的時候，我好像對你說了很過分的話」");
        yield return NeXAS_Script.SM(7, -1, "", "今になって謝罪の言葉を口にしてから、@nことねは頭を下げてくる。※过了这么久，琴音终于向我低头道歉了。※過了這麼久，琴音終於向我低頭道歉了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「言われてみれば確かに、@nかなりひどいこと言われた気がするぞ……」※「听你这么一说我就想起来了，你好像是对我说了很过分的话……」※「聽你這麼一說我就想起來了，你好像是對我說了很過分的話……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302NK, "ことね※琴音※琴音", "@v00031366「うぅ……本当にごめんなさい……」※@v00031366「呜呜……真的很对不起……」※@v00031366「嗚嗚……真的很對不起……」");
        yield return NeXAS_Script.SM(7, -1, "", "涙ぐんだことねの声は、とうとう震えてしまう。※琴音颤抖着向我道歉，几乎要哭出来。※琴音顫抖著向我道歉，幾乎要哭出來。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「でも、全然気にしてないから」※「不过我完全没有在意」※「不過我完全沒有在意」");
        // DS is yielded after a ZSV that uses the ZBG_ constant, just as it was after the EV_ and
        // UBG_ switches earlier in this scene.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_HARAJYUKUCAFE_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SM(7, -1, "", "そもそもあの頃でさえ、カチンときた程度だ。※就算放在当时，我也只是觉得有点来气而已。※就算放在當時，我也只是覺得有點來氣而已。");
        yield return NeXAS_Script.SM(7, -1, "", "ことねを嫌うレベルにまではなっていない。※不至于因为这个就会对她产生看法。※不至於因為這個就會對她產生看法。");
        yield return NeXAS_Script.SM(7, -1, "", "というか、なってたら、@n今ここに二人はいないだろう。※真要因为那个就讨厌了她，现在我也不可能和她交往。※真要因為那個就討厭了她，現在我也不可能和她交往。");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_MT_HARAJYUKUCAFE_01A, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「そんな生意気だった後輩が、今では彼女だし。@nあれも全部いい思い出かな」※「那个自以为是的学妹，现在是我的女朋友了。以前的辛酸，现在都变成了美好的回忆」※「那個自以為是的學妹，現在是我的女朋友了。以前的辛酸，現在都變成了美好的回憶」");
        yield return NeXAS_Script.SM(7, -1, "", "『あばたもえくぼ』とはちょっと違うけど、@nとにかくそんな感じだ。※虽然算不上情人眼里出西施，不过也差不多。※雖然算不上情人眼裡出西施，不過也差不多。");
        yield return NeXAS_Script.SM(7, -1, "", "ことねとならば、どんなことでも@nいい思い出に変えられる自信がある。※我可以自信地说，只要和琴音一起，什么事情都可以变成美好的回忆。※我可以自信地說，只要和琴音一起，什麼事情都可以變成美好的回憶。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301KN, "ことね※琴音※琴音", "@v00031367「達観くんって……@n結構、エグいこと言うよね」※@v00031367「达观……你讲的话好伤人啊」※@v00031367「達觀……你講的話好傷人啊」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「エグい？」※「伤人？」※「傷人？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301MJ, "ことね※琴音※琴音", "@v00031368「うん。私の良心をものすっごくえぐってくる。@nいい人なのか、悪い人なのか……」※@v00031368「嗯，深深地刺激了我的良心。真不知你到底是好人还是坏人……」※@v00031368「嗯，深深地刺激了我的良心。真不知你到底是好人還是壞人……」");
        yield return NeXAS_Script.SM(7, -1, "", "そう言ってから、クスクスと苦笑することね。※琴音苦笑了起来。※琴音苦笑了起來。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031369「でも……人生ってわからないよね。@n出会った時は、@nなんだか冴えない人だなって思ってたのに……」※@v00031369「不过……人生真是充满了意外。刚认识你的时候，我只觉得你这个人很平凡……」※@v00031369「不過……人生真是充滿了意外。剛認識你的時候，我只覺得你這個人很平凡……」");
        yield return NeXAS_Script.SM(7, -1, "", "俺の手に自分の手を重ねて、@nことねが言葉を続ける。※琴音伸手搭在我的手上，继续说了下去。※琴音伸手搭在我的手上，繼續說了下去。");
        // The BBG_ constant here comes with 220 as its third number, and its ZSS_ at 331 uses 120
        // as the last array element. The train close-up at 362 and 367 pairs 250 with 125 the same
        // way. All other XSV and ZSS_ calls use 100 in those positions.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_HARAJYUKUCAFE_01A, 0, 0, 220, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131222, 0, -50);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302EG4, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 120 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302EG4, "ことね※琴音※琴音", "@v00031370「今では……@t0200@hKOTONE_U302EG2大好きな恋人なんだもん」※@v00031370「但是现在……@t0200@hKOTONE_U302EG2你是我最心爱的男朋友」※@v00031370「但是現在……@t0200@hKOTONE_U302EG2你是我最心愛的男朋友」");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.SFO(new int[] { 0, 100 });
        yield return NeXAS_Script.SFO(new int[] { 1, 100 });
        yield return NeXAS_Script.SFO(new int[] { 2, 100 });
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        // This is the only WaitMove call. It sits after the closing FO and DS and before
        // SEChangeBG, so it is yielded before the train location is set.
        yield return NeXAS_Script.WaitMove();
        yield return NeXAS_Script.SEChangeBG();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_TRAIN_02B, 0, 0, 100 });
        // SK(0, n, 1) toggles through the train scene. The middle argument is 1 at 344, 381 and
        // 393 alongside ZBG_ or UBG_ train constants, and 0 at 363, 388 and 401, alongside the
        // BBG_ and ZEV_ views and at the close.
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.SEFadeBG(200, 100);
        // This is the only FI call, and it follows the SEFadeBG(200, 100) restore. Every other
        // block opens with CF or XCF instead.
        yield return NeXAS_Script.FI(new int[] { 100 });
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "湘北台へと戻る電車の中で、@n俺たちはどちらからともなく手を握り合っていた。※就这样，我们坐在返回湘北台的电车里，轻轻握住了彼此的手。※就這樣，我們坐在返回湘北台的電車裡，輕輕握住了彼此的手。");
        yield return NeXAS_Script.SM(7, -1, "", "指をひとつひとつ絡めた@nいわゆる恋人つなぎ。※我们手指缠着手指。※我們手指纏著手指。");
        yield return NeXAS_Script.SM(7, -1, "", "少し神経を集中させれば、手のひらを通して、@nことねの鼓動が感じられそうな気がした。※只要稍稍集中精神，我就能通过手心感觉到琴音的心跳。※只要稍稍集中精神，我就能通過手心感覺到琴音的心跳。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, -500, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 100, 0);
        yield return NeXAS_Script.ZSRRel(131272, -100, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U302HE, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302HE, "ことね※琴音※琴音", "@v00031371「前から思ってたけど、@n達観くんの手っておっきいね」※@v00031371「之前我就在想了，你的手好大呀」※@v00031371「之前我就在想了，你的手好大呀」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、これでも一応男子だから」※「嗯，我毕竟是男生」※「嗯，我畢竟是男生」");
        yield return NeXAS_Script.SM(7, -1, "", "褒められて悪い気はしないけど、@nそれ以上に照れくさくてどうしようもなかった。※被人夸奖我自然不应该有什么不开心，但总觉得害羞得有些不知所措。※被人誇獎我自然不應該有什麼不開心，但總覺得害羞得有些不知所措。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことねの手は……小さくてかわいい」※「你的手……倒是又小又可爱」※「你的手……倒是又小又可愛」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U302TR, "ことね※琴音※琴音", "@v00031372「あ、ありがと……」※@v00031372「谢、谢谢……」※@v00031372「謝、謝謝……」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねのはにかんだ声が、はっきり聞こえるほどに、@n電車の走行音が小さく感じられた。※琴音喜悦的答谢听上去是那么地清晰，仿佛盖过了电车的哐当声。※琴音喜悅的答謝聽起來是那麼地清晰，彷彿蓋過了電車的哐當聲。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_TRAIN_02B, -500, 0, 250, 0, 100, 100, 100);
        yield return NeXAS_Script.SK(0, 0, 1);
        // This SEFadeBG(100, 0) and the SEFadeBG(100, 100) at 382 pair up inside one scene, with
        // no DW or SW around them.
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131222, 0, -50);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 125 });
        yield return NeXAS_Script.XCF(200);
        yield return NeXAS_Script.SM(7, -1, "", "ことねの身体が、車内の揺れとともに@nゆっくりとしなだれかかり、@n俺の胸に密着する。※她的身体也伴随着电车的摇晃缓缓地靠到了我的胸膛上。※她的身體也伴隨著電車的搖晃緩緩地靠到了我的胸膛上。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー……汗かいててごめんな」※「啊……抱歉，我满身是汗」※「啊……抱歉，我滿身是汗」");
        yield return NeXAS_Script.SM(7, -1, "", "緊張と照れくささ、@nそれから幸福感が俺の神経を高ぶらせて、@n手のひらがじんわり汗ばんでしまう。※在紧张、羞涩与幸福之中，我的手心满是汗水。※在緊張、羞澀與幸福之中，我的手心滿是汗水。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301EG, "ことね※琴音※琴音", "@v00031373「ううん、達観くんなら全然」※@v00031373「没事，你的汗我不介意的」※@v00031373「沒事，你的汗我不介意的」");
        yield return NeXAS_Script.SM(7, -1, "", "少し前なら、@n『及川先輩……キモいです』なんて@n言葉が返ってきそうなものだった。※换在前不久，她肯定会嫌我恶心。※換在前不久，她肯定會嫌我噁心。");
        yield return NeXAS_Script.SM(7, -1, "", "……いや、それ以前に手を繋ぐとか、@n身体が密着するとかいう、@nシチュエーション自体がありえないだろう。※……真要那么说的话，以前的她也不可能和我牵手、和我紧贴着身体，现在的场景本身就不可能成立。※……真要那麼說的話，以前的她也不可能和我牽手、和我緊貼著身體，現在的場景本身就不可能成立。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "（変われば、本当に変わるもんだな……）※（人真的是说变就能变的啊……）※（人真的是說變就能變的啊……）");
        yield return NeXAS_Script.SM(7, -1, "", "奇妙な感慨に、俺の頬はおのずと緩んでしまう。※我莫名其妙地感叹着，嘴角也不禁翘了起来。※我莫名其妙地感嘆著，嘴角也不禁翹了起來。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ことね……明日からも頑張ろうな」※「琴音……明天你也要继续加油啊」※「琴音……明天你也要繼續加油啊」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U301TR2, "ことね※琴音※琴音", "@v00031374「うん……」※@v00031374「嗯……」※@v00031374「嗯……」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_TRAIN_02B, 0, 0, 100 });
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.CF(new int[] { 100 });
        // The text ends in @e in every variant, and the AM call at 385 supplies the rest of the
        // sentence in the same variant order.
        yield return NeXAS_Script.SM(7, -1, "", "初デートの収穫は、@n名刺二枚、@e※我们第一次约会的收获是两张名片、@e※我們第一次約會的收穫是兩張名片、@e");
        // AM takes only a text string, with no mode or speaker arguments. It is the only AM call,
        // and its variants end in @k, which leads to the WM at 390.
        yield return NeXAS_Script.AM("地味子時代のことねの写真。@k※以及她土气时代的照片。@k※以及她土氣時代的照片。@k");
        yield return NeXAS_Script.SENoChangeBG();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZEV_KOTONE_09A, -100, -135, 100 });
        yield return NeXAS_Script.SK(0, 0, 1);
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_TRAIN_02B, -500, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U301TR2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SM(7, -1, "", "そして……目の前のことねの、@n桃色に染まった笑顔だった。※还有就是，眼前这娇媚的笑容。※還有就是，眼前這嬌媚的笑容。");
        yield return NeXAS_Script.DW();
        // The closing run passes 200 or 400 to SEFadeOutBG, SFO, BFO and FO. Nothing later
        // reverses these calls. SFO here takes -1 as its slot rather than one of the slots 0 to 2
        // used by SFP.
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(new int[] { -1, 200 });
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.SK(0, 0, 1);
        // DelGraphicAll, WaitDay, EventModeEnd and LoadNextEvent are the last four objects
        // yielded, in that order.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();
        // Closes the EventModeStart(77) at 10. Only LoadNextEvent is yielded after it.
        yield return NeXAS_Script.EventModeEnd();
        // After this last yield the method body ends, so the caller's next MoveNext returns false
        // and Current is not refreshed.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
