/*
 * Plays one scene as a fixed, ordered stream of script commands, with narration and dialogue lines
 * interleaved with background, character, sound-effect and music commands. The scene covers a
 * rooftop dance practice, a phone call about an audition result, and the consolation that follows.
 * The single iterator builds each command through a NeXAS_Script factory call only when the
 * consumer asks for the next item, so the order of the yield statements is the order of play. The
 * scene is bracketed by EventModeStart at the top and by fades, DelGraphicAll, EventModeEnd and
 * LoadNextEvent at the bottom. Recurring call shapes (view set-up blocks, matched start and stop
 * calls, SW/DW alternation) repeat throughout, and edits should copy the surrounding pattern.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Holds only the static iterator and no fields, so no state carries over between runs; each call
/// to Bank_03_14 starts a fresh sequence from the first command.
/// </summary>
public class Aonatsu_Script_03_14{
    /// <summary>
    /// As a C# iterator, none of this body runs when the method is called; each MoveNext on the
    /// returned enumerator runs up to the next yield, so every factory call happens lazily and a
    /// consumer that stops early never builds the rest. Reset on a compiler-built iterator throws
    /// NotSupportedException, so replaying needs a new call.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_03_14(){
        // Paired with EventModeEnd near the end of the method; the argument is passed through
        // unexplained.
        yield return NeXAS_Script.EventModeStart(78);
        // ZSV takes an int array. Here it holds one element, VISUAL_BLACK, and the same
        // one-element form returns later before the final rooftop segment. This opening ZSV is
        // followed by FI(0), the only FI call, whereas every later ZSV is closed by a CF call.
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.VISUAL_BLACK});
        yield return NeXAS_Script.FI(0);
        // Opens the first XSV block. The usual shape is XSV, two ZSRRel calls whose last two
        // arguments are negations of each other (here 0,-80 and 0,80), optional DS/ZSS_/XSL_
        // calls, and then XCF. Every XSV block in this method ends with an XCF call.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 90);
        yield return NeXAS_Script.ZSRRel(0, 0, -80);
        // The second ZSRRel of a pair carries a large first argument that varies between blocks,
        // while the first one passes 0; keep the pair's offsets mirrored when changing either.
        yield return NeXAS_Script.ZSRRel(131472, 0, 80);
        yield return NeXAS_Script.XCF(100);
        // First music track. Later tracks (BGM_AME, BGM_IYASHI) each follow a BFO call, and a
        // final BFO(200) closes the scene.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
        // SW and DW calls strictly alternate through the whole method, starting with this SW and
        // ending with the DW before the closing fade-outs; inserting one without its partner
        // breaks that alternation.
        yield return NeXAS_Script.SW();
        // Narration shape: first argument 7, second -1, empty name. The text holds three segments
        // split by ※: Japanese, then Simplified Chinese, then Traditional Chinese. The Japanese
        // segment carries the @n markers, which the Chinese segments omit.
        yield return NeXAS_Script.SM(7, -1, "",
            "──数日後。※——几天之后。※——幾天之後。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "今日は音楽に合わせて、ダンスの練習だった。※今天我们的安排是让琴音配合节奏练习跳舞。※今天我們的安排是讓琴音配合節奏練習跳舞。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "ワイヤレスでつながるスピーカーを屋上に持ってきて、@nスマホからお気に入りのアイドルソングを流す。※琴音将无线扬声器带到了屋顶，从手机当中选取喜欢的偶像歌曲播放。※琴音將無線揚聲器帶到了屋頂，從手機當中選取喜歡的偶像歌曲播放。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "それに合わせて、ことねが、@nテレビで見た振り付けを思い出しながら@nダンスするのだが……※她一边回忆着在电视里见过的舞步，一边配合着音乐跳舞……※她一邊回憶著在電視裡見過的舞步，一邊配合著音樂跳舞……"
        );
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 80);
        yield return NeXAS_Script.ZSRRel(0, -100, 0);
        yield return NeXAS_Script.ZSRRel(131272, 100, 0);
        // ZSS_ with slot 107 appears alone, while slots 101 and 104 appear as a pair. In every
        // ZSS_ call here the third and fourth arguments are MOVE_STOP and 20, and only the
        // character value and the last three numbers change.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);
        // Spoken-line shape: the first argument tracks the speaker consistently (0 for 達観, 1 for
        // MIKI, 2 for YUI, 3 for KOTONE, 4 for CHIHIRO, 6 for 海可, 7 for narration). The second
        // argument is an Aonatsu_Enum value with the matching prefix, or -1. The name string also
        // has three ※ segments, and each text segment opens with the same @v tag.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", @"@v00031375「はっ…………はっ……」※@v00031375「呼……呼……」※@v00031375「呼……呼……」");
        yield return NeXAS_Script.SM(7, -1, "",
            "すでにバイアスかかってるんだろうけど、@nスカートをひらひらさせて、汗を跳ね散らして踊ることねは、@n本当にアイドルみたいに眩しくて、ヤバかった。※我知道自己对她的评价肯定是偏积极的，可是见她挥洒着汗水让裙摆随着舞步飘舞，感觉真的像偶像一样耀眼，令人心生向往。※我知道自己對她的評價肯定是偏積極的，可是見她揮灑著汗水讓裙擺隨著舞步飄舞，感覺真的像偶像一樣耀眼，令人心生嚮往。"
        );
        // This array mixes an Aonatsu_Enum member with the literal 80, which C# array inference
        // accepts only because these members are usable as plain ints here. The block continues
        // DS(-1) then CF; every DS call in this method passes -1.
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0,0,80});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7, -1, "", "俺自身、アイドルの追っかけをしているわけではないけど、@nこれを見ちゃったら、好きになる理由もわかる。※虽说我并不追什么偶像，但见她这副模样，也多少能理解喜欢偶像的人究竟是怎么想的。※雖說我並不追什麼偶像，但見她這副模樣，也多少能理解喜歡偶像的人究竟是怎麼想的。");
        yield return NeXAS_Script.SM(7, -1, "", "何回か、同じ振り付けを試したあと、@n撮影した動画でセルフチェック。※在她把同一套舞步跳了几个来回之后，我们开始回看拍摄下来的视频。※在她把同一套舞步跳了幾個來回之後，我們開始回看拍攝下來的影片。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, -100, 0, 80);
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        // Slots 101 and 104 are filled back to back with identical trailing numbers (100, 0, 100),
        // each with a different character.
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM3, "千尋※千寻※千尋", @"@v00041208「うーん、リズム感は良さげなんだが……」※@v00041208「唔，节奏感是还不错……」※@v00041208「唔，節奏感是還不錯……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", @"@v00012139「なんか、動きがフニャフニャしてかわいいよね。@n天性のものかな？」※@v00012139「感觉动作轻飘飘的，好可爱。这是天生的吧？」※@v00012139「感覺動作輕飄飄的，好可愛。這是天生的吧？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", @"@v00031376「フニャフニャ……？@nあんまり褒められてないような……」※@v00031376「轻飘飘……？听着感觉不太像是夸人的话……」※@v00031376「輕飄飄……？聽著感覺不太像是誇人的話……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101AS, "海希※海希※海希", @"@v00012140「うん、今日も白だね」※@v00012140「嗯，今天你也穿的白色」※@v00012140「嗯，今天你也穿的白色」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101IK3, "ことね※琴音※琴音", @"@v00031378「見えてるなら、@n海希先輩も結先輩も言ってくださいよ！」※@v00031378「海希学姐，结学姐，你们俩倒是提醒我一下呀！」※@v00031378「海希學姐，結學姐，你們倆倒是提醒我一下呀！」");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 200, 0, 100);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);
        yield return NeXAS_Script.DS(-1);
        // XSL_ takes two or three character values at once and stands in for separate ZSS_ calls
        // in some blocks; it still sits between the ZSRRel pair and XCF.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A102MJ, Aonatsu_Enum.YUI_A101AS);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102IK3, "ことね※琴音※琴音", @"@v00031379「大丈夫なわけないですよ！」※@v00031379「怎么可能没关系！」※@v00031379「怎麼可能沒關係！」");
        // ZCF_ takes a character value and 50 and appears between dialogue lines without a new XSV
        // or ZSV block.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.YUI_A101BS, 50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM, "千尋※千寻※千尋", @"@v00041209「別にいいだろ、減るもんじゃねーし」※@v00041209「没事啦，又不会少块肉」※@v00041209「沒事啦，又不會少塊肉」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM2, "千尋※千寻※千尋", @"@v00041210「……相変わらず、めんどい奴だなー」※@v00041210「……这家伙还是这么麻烦啊」※@v00041210「……這傢伙還是這麼麻煩啊」");
        yield return NeXAS_Script.SM(7, -1, "", "罵りの言葉を浴びた千尋が@nなんとなく羨ましかったのは内緒だ。※看着千寻被琴音痛骂，我居然觉得有些羡慕。当然这话我是不可能说出来的。※看著千尋被琴音痛罵，我居然覺得有些羨慕。當然這話我是不可能說出來的。");
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.UBG_GK_OKUJYO_01A, 400, 0, 100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U102EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF();
        // @t and @h tags appear at matching spots in all three segments, unlike @n. The @h text
        // spells an Aonatsu_Enum member name, but because it is only string content, renaming that
        // member will not update it, and a mistyped name will not fail to compile.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102EG, "結※结※結", @"@v00022129「でも、こんなに身体を動かせるなんてすごいです！@n@t0400@hYUI_U101AS私なんて全然ですから……」※@v00022129「话说回来，你的身体真的好灵活！@t0400@hYUI_U101AS我就根本不可能跳得这么有活力……」※@v00022129「話說回來，你的身體真的好靈活！@t0400@hYUI_U101AS我就根本不可能跳得這麼有活力……」");
        yield return NeXAS_Script.SM(7, -1, "", "確かに、仲手川が@nキレッキレのダンスを披露する姿は想像つかない。※确实，我也完全无法想象仲手川干净利落地跳舞的模样。※確實，我也完全無法想像仲手川乾淨俐落地跳舞的模樣。");
        yield return NeXAS_Script.SM(7, -1, "", "というか、このへんは俺も大の苦手で、@n海希と千尋の独壇場だ。※说到干净利落的动作，我自己也很不擅长，只有海希和千寻能跟琴音比一比。※說到乾淨俐落的動作，我自己也很不擅長，只有海希和千尋能跟琴音比一比。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 70);
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_U101IK3, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U102MJ, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", @"@v00041211「まー、なんつったらいいんだろ……@n身体は動かせるけど……@n使い方がイマイチなのかな？」※@v00041211「哎，怎么说呢……虽然动作灵活……但总觉得方向不太对」※@v00041211「哎，怎麼說呢……雖然動作靈活……但總覺得方向不太對」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MH, "ことね※琴音※琴音", @"@v00031381「え？　どういう意味ですか？」※@v00031381「哎？什么意思？」※@v00031381「哎？什麼意思？」");
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 80});
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_U102KM, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U101MJ, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", @"@v00041213「頭に浮かべた動きをするのに、@nどのくらいの力を入れればいいのか、@nそれがズレてるから、変に見えちまうんだよ」※@v00041213「你需要知道做出想做的动作需要使用多大的力气，一旦弄错，很容易影响观感」※@v00041213「你需要知道做出想做的動作需要使用多大的力氣，一旦弄錯，很容易影響觀感」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", @"@v00041214「試しに、片手を真横に出してみな」※@v00041214「你试着把一边的手平抬起来吧」※@v00041214「你試著把一邊的手平抬起來吧」");
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.BG_GK_OKUJYO_01A, 0, 0, 100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF();
        // Each line in this method that ends with @k in all three segments is followed by exactly
        // one other call and then WM before the next SM. Here the other call is SP, and the same
        // pattern recurs with ActEsyaku and with ZCF_.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", @"@v00031383「えっと…………@t0200@hKOTONE_U101MJこうですか？」@k※@v00031383「呃……@t0200@hKOTONE_U101MJ像这样？」@k※@v00031383「呃……@t0200@hKOTONE_U101MJ像這樣？」@k");
        // SP takes a sound name and a number; the same form returns with a door sound and 20.
        yield return NeXAS_Script.SP("Nuno01", 100);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "",
            "言われたとおり、@n右手を水平に広げることねだったが……※琴音照千寻的要求将右手平抬起来……※琴音照千尋的要求將右手平抬起來……"
        );
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KT, "海希※海希※海希", @"@v00012141「下がってるよ、コトちゃん」※@v00012141「太低了，小琴」※@v00012141「太低了，小琴」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", @"@v00031384「あっ……」※@v00031384「啊……」※@v00031384「啊……」");
        yield return NeXAS_Script.SM(7, -1, "",
            "ことねの指先は、@n無意識のうちに床を指していた。※琴音的手臂微微倾斜，指尖指向地面。※琴音的手臂微微傾斜，指尖指向地面。"
        );
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 80});
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_U102KM, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U102MJ, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.CF();
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", @"@v00041215「……こんな感じで、人間は案外、@n自分の身体をイメージ通りに動かせない」※@v00041215「……如你所见，人要如想象中那样活动自己的身体很难」※@v00041215「……如你所見，人要如想像中那樣活動自己的身體很難」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101KT, "結※结※結", @"@v00022130「そうなんですね……」※@v00022130「是这样呀……」※@v00022130「是這樣呀……」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", @"@v00041216「ぶっちゃけこれは、@n自分の身体を常にイメージして動かしているか、@nイメージしながら常に鍛えているかどうかの差だな」※@v00041216「不留情面地说，这就是时常想象自己的身体、时常一边想象一边锻炼的人和你之间存在的差距」※@v00041216「不留情面地說，這就是時常想像自己的身體、時常一邊想像一邊鍛鍊的人和你之間存在的差距」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", @"@v00031385「鍛えるって……どこを？」※@v00031385「锻炼……锻炼哪里？」※@v00031385「鍛鍊……鍛鍊哪裡？」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", @"@v00041217「まずは体幹かな。@n@t0200@hCHIHIRO_U101EG今度じっくり教えてやるよ」※@v00041217「首先应该是躯干。@t0200@hCHIHIRO_U101EG下次我会仔细教你的」※@v00041217「首先應該是軀幹。@t0200@hCHIHIRO_U101EG下次我會仔細教你的」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", @"@v00031386「は、はい……」※@v00031386「好、好的……」※@v00031386「好、好的……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", @"@v00012142「練習あるのみ、ってことか……@nダンスは奥が深いね」※@v00012142「看来还要多练才行啊……跳舞真是一门深奥的学问」※@v00012142「看來還要多練才行啊……跳舞真是一門深奧的學問」");
        // Lines for speaker 0 carry no @v tag in any segment, and neither do narration lines with
        // first argument 7.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「まあ、深いのは、@nダンスじゃなくても一緒さ」※「哎，除了跳舞之外其他学问也挺深奥的」※「哎，除了跳舞之外其他學問也挺深奧的」");
        yield return NeXAS_Script.DW();
        // SEFadeBG calls alternate their second argument between 0 and 100 across the method
        // ((200,0), (200,100), (100,0), (100,100)), and the scene ends with SEFadeOutBG.
        yield return NeXAS_Script.SEFadeBG(200, 0);
        // Starts channel 1, which is stopped later by SFO(1,20); the first arguments must match
        // for that stop to target this sound. The name string is passed through as written,
        // including its trailing #.
        yield return NeXAS_Script.SFP(1, "Vib01#", 0, 80);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, -50, 80);
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131152, 0, -50);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.XCF(100);
        // Fades the first track here; no music is started again until BGM_AME, partway through the
        // dialogue after the call.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "その時、日陰に置いていた@nことねのスマホが震えはじめた。※这时，琴音放在遮阴处的手机震动了起来。※這時，琴音放在遮陰處的手機震動了起來。");
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.UBG_GK_OKUJYO_01A, -100,0,100});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", @"@v00031387「知らない番号……」※@v00031387「是个陌生的号码……」※@v00031387「是個陌生的號碼……」");
        yield return NeXAS_Script.SM(7, -1, "",
            "スマホのディスプレイを不審げに見つつ、@nことねは小首をかしげた。※琴音迟疑地望着手机的显示屏，歪了歪脑袋。※琴音遲疑地望著手機的螢幕，歪了歪腦袋。"
        );
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM, "海希※海希※海希", @"@v00012143「いたずら電話とか？」※@v00012143「会不会是骚扰电话？」※@v00012143「會不會是騷擾電話？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", @"@v00031388「わかりませんけど、@n普通に市外局番からですね……@t0450ほら」※@v00031388「不知道，可它是个正常的外地电话……@t0450你看」※@v00031388「不知道，可它是個正常的外地電話……@t0450你看」");
        yield return NeXAS_Script.SM(7, -1, "", "０３から始まってるってことは……@n東京からだな。※开头是０３……这是东京打来的电话。※開頭是０３……這是東京打來的電話。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", @"@v00031389「…………」※@v00031389「……」※@v00031389「……」");
        // Channel 1 matches the SFP call earlier, closing that sound before the click sound plays.
        yield return NeXAS_Script.SFO(1,20);
        // The same click call, with the same arguments, appears again after the last line of the
        // phone call, bracketing that dialogue.
        yield return NeXAS_Script.SE_KOTONE_SMPCLICK_(100, 0, 100);
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101MJ, 50);
        yield return NeXAS_Script.SM(7, -1, "", "不安げに俺の顔を見たあと、@nことねは意を決してスマホを耳元に当てた。※琴音犹豫地看了看我，最终下定决心接通了电话。※琴音猶豫地看了看我，最終下定決心接通了電話。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", @"@v00031390「はい。もしもし……」※@v00031390「喂，你好……」※@v00031390「喂，你好……」");
        yield return NeXAS_Script.SM(7, -1, "",
            "警戒していたことねだが、@nすぐにその表情がパッと明るくなる。※原本充满戒备的她，很快就笑开了花。※原本充滿戒備的她，很快就笑開了花。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", @"@v00031391「エ……エイティーンの方ですか！？@nはいっ、私、椎野ことねですっ！」※@v00031391「您……您是《十八岁》的工作人员？！是的，我是椎野琴音！」※@v00031391「您……您是《十八歲》的工作人員？！是的，我是椎野琴音！」");
        // Two-argument XSV overload; the block still ends with the mirrored ZSRRel pair, XSL_ and
        // XCF.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 100);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A101KT, Aonatsu_Enum.MIKI_A101KT, Aonatsu_Enum.YUI_A101SK2);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KT, "千尋※千寻※千尋", @"@v00041218「おい、エイティーンって……」※@v00041218「什么，《十八岁》……？」※@v00041218「什麼，《十八歲》……？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG2, "結※结※結", @"@v00022131「この前、ことねちゃんが@nオーディションを受けた雑誌ですよ！」※@v00022131「就是之前小琴参加了试镜的杂志！」※@v00022131「就是之前小琴參加了試鏡的雜誌！」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「どうやら、合否連絡っぽいな……」※「看来是通知结果了啊……」※「看來是通知結果了啊……」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM2, "海希※海希※海希", @"@v00012144「うう……緊張してきた……」※@v00012144「呜呜……好紧张……」※@v00012144「嗚嗚……好緊張……」");
        yield return NeXAS_Script.SM(7, -1, "", "この場にいる全員が、@n海希と同じ心境だった。※在场的所有人都和海希一样。※在場的所有人都和海希一樣。");
        yield return NeXAS_Script.SM(7, -1, "", "いけたのか……それとも……※她究竟能否合格……？※她究竟能否合格……？");
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0,-100,100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        // HideFace pairs with the later ShowFace. All lines between them use KOTONE_0101BS, and a
        // second HideFace/ShowFace pair appears later in the same order.
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", @"@v00031392「はい………………@t0350そうですか」※@v00031392「好的……@t0350明白了」※@v00031392「好的……@t0350明白了」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", @"@v00031393「いえ……ご連絡、ありがとうございました」※@v00031393「哪里……感谢您的联系」※@v00031393「哪裡……感謝您的聯繫」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101BS, "ことね※琴音※琴音", @"@v00031394「はい……はい…………@t0350失礼します」※@v00031394「好的……好的……@t0350再见」※@v00031394「好的……好的……@t0350再見」");
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SE_KOTONE_SMPCLICK_(100, 0, 100);
        // Follows DW and the click; WT(50) then pauses before the next XSV block.
        yield return NeXAS_Script.SEFadeBG(200,100);
        yield return NeXAS_Script.WT(50);
        // This block uses a larger last argument (150) that the ZSS_ call repeats, and it closes
        // with XCF(200) rather than XCF(100).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, -400, -200, 150);
        yield return NeXAS_Script.ZSRRel(0, 0, 50);
        yield return NeXAS_Script.ZSRRel(131272, 0, -50);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102KS, Aonatsu_Enum.MOVE_STOP, 20, 200, -400, 150);
        yield return NeXAS_Script.XCF(200);
        // Closes the HideFace opened before the phone call, before SW resumes the text.
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "",
            "力なくお礼の言葉を口にして、@nことねはスマホをスカートのポケットにしまう。※琴音无力地道了一声谢，然后将手机收进了口袋。※琴音無力地道了一聲謝，然後將手機收進了口袋。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "それだけで……@n合否の結果は、わかってしまった。※光看她这样，我们就知道了试镜的结果。※光看她這樣，我們就知道了試鏡的結果。"
        );
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_OKUJYO_01A, -150);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131172, 50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", @"@v00031395「えっと……@t0200@hKOTONE_A102HEすみません。@n@t0400@hKOTONE_A102EG2落ちちゃいました…………@t0600@hKOTONE_A102EGあははっ」※@v00031395「呃……@t0200@hKOTONE_A102HE对不起……@t0400@hKOTONE_A102EG2我落选了……@t0600@hKOTONE_A102EG哈哈」※@v00031395「呃……@t0200@hKOTONE_A102HE對不起……@t0400@hKOTONE_A102EG2我落選了……@t0600@hKOTONE_A102EG哈哈」");
        yield return NeXAS_Script.SM(7, -1, "", "乾いた笑みを浮かべていることね。※琴音干笑起来。※琴音乾笑起來。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", @"@v00012145「そっか……残念だったね」※@v00012145「是吗……真遗憾」※@v00012145「是嗎……真遺憾」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", @"@v00031396「えっと……@t0200@hKOTONE_A101EGごめんなさい。@n次こそがんばりますねっ」@k※@v00031396「呃……@t0200@hKOTONE_A101EG对不起，下次我会加油的」@k※@v00031396「呃……@t0200@hKOTONE_A101EG對不起，下次我會加油的」@k");
        // ActEsyaku takes its position from NeXAS_Script.POS_KOTONE, a member of the script class
        // rather than of Aonatsu_Enum.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「うん、切り替えていこう」※「嗯，转换心情继续努力吧」※「嗯，轉換心情繼續努力吧」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", @"@v00031397「はい…………」※@v00031397「好的……」※@v00031397「好的……」");
        // Unlike the mirrored pairs, this block and a later one use a single ZSRRel with a
        // non-zero first argument.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, -800, -400,120);
        yield return NeXAS_Script.ZSRRel(131222, 0, -50);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", @"@v00031398「…………っ」※@v00031398「……」※@v00031398「……」");
        // The new track starts while the face is hidden, between two KOTONE-related lines, rather
        // than at a block boundary.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_AME);
        yield return NeXAS_Script.SM(7, -1, "",
            "これは……けっこうショックがでかいのか。※看来……她很受打击啊。※看來……她很受打擊啊。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "ことね自身、@nそこまで脳天気な子ではないはずだ。※琴音并不是特别天真的人。※琴音並不是特別天真的人。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "ただ……今回はじめて、@n『現実』ってやつを突きつけられる形となったわけで。※但是……这次她是第一次不得不接受残酷的现实。※但是……這次她是第一次不得不接受殘酷的現實。"
        );
        // Ends the second HideFace span, before the next ZSV block.
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0,-100,100});
        // Three-character XSL_ inside a ZSV block; that block closes with CF(50).
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A102MJ, Aonatsu_Enum.MIKI_A101KN, Aonatsu_Enum.YUI_A101MS2);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「まあ……まだ始まったばっかだからな。@nこんなこと、これからも普通にあるって」※「哎……这才刚开始呢，同样的事情往后还会发生的」※「哎……這才剛開始呢，同樣的事情往後還會發生的」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101KM, "結※结※結", @"@v00022132「そうですね……@n@t0150@hYUI_A101EG2まだまだオーディションを受けるんですし。@nこれからですよっ！」※@v00022132「是呀……@t0150@hYUI_A101EG2而且你还能继续接受更多的试镜呢，没关系的！」※@v00022132「是呀……@t0150@hYUI_A101EG2而且你還能繼續接受更多的試鏡呢，沒關係的！」");
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.MIKI_A101BS, 50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", @"@v00041219「だな。達観も言ったけど、@n切り替えていくしかないだろ」※@v00041219「是啊。如达观所说，你需要转换心情继续努力」※@v00041219「是啊。如達觀所說，你需要轉換心情繼續努力」");
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0,0,80});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(7, -1, "",
            "口々に慰めの言葉をかけるけど、@n月並みなものでしかないのはわかっていた。※大家都在安慰琴音，但这些空洞的话语不可能有任何作用。※大家都在安慰琴音，但這些空洞的話語不可能有任何作用。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "それでも、何か言葉をかけてやりたかった。※但我们依然想方设法希望能安抚她。※但我們依然想方設法希望能安撫她。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "生まれてから、@n幾度目かの挫折を経験していることねに。※安抚正在经历一次重大挫折的她。※安撫正在經歷一次重大挫折的她。"
        );
        yield return NeXAS_Script.SEFadeBG(100, 0);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, -250);
        yield return NeXAS_Script.ZSRRel(0, 0, -50);
        yield return NeXAS_Script.ZSRRel(131222, 0, 50);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101NK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「なあ……ことね？」※「我说……琴音」※「我說……琴音」");
        // One line can hold several @t/@h pairs; each pair appears in all three segments so the
        // switches line up across languages.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", @"@v00031399「わかってるよ……@t0150@hKOTONE_U102IKわかってるってば！@n@t0400@hKOTONE_U101KN私だって、絶対合格するなんて思ってなかった……」※@v00031399「我知道的…………@t0150@hKOTONE_U102IK我都知道的！@t0400@hKOTONE_U101KN我也没以为自己肯定能过……」※@v00031399「我知道的…………@t0150@hKOTONE_U102IK我都知道的！@t0400@hKOTONE_U101KN我也沒以為自己肯定能過……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", @"@v00031400「落ちることも普通にあるし、@nたった一回で……@t0500@hKOTONE_U102KMこれくらいで弱音吐いてたら@nダメだってのもわかってるよ……」※@v00031400「会落选也很正常，这才落选一次……@t0500@hKOTONE_U102KM我知道自己不应该轻易泄气」※@v00031400「會落選也很正常，這才落選一次……@t0500@hKOTONE_U102KM我知道自己不應該輕易洩氣」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", @"@v00031401「だけど…………@t0300@hKOTONE_U101NKごめんなさい。@nうまく考えがまとまらなくて」※@v00031401「可是……@t0300@hKOTONE_U101NK对不起，我脑袋里一片混乱，不知道说什么好」※@v00031401「可是……@t0300@hKOTONE_U101NK對不起，我腦袋裡一片混亂，不知道說什麼好」");
        yield return NeXAS_Script.SM(7, -1, "", "ことねはうな垂れて、小さく身体を震わせる。※琴音垂着个脑袋，纤瘦的身体不住地颤抖。※琴音垂著個腦袋，纖瘦的身體不停地顫抖。");
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 100});
        // XT wraps only the middle argument; this is the only XSL_ call in the method with a
        // wrapped value.
        yield return NeXAS_Script.XSL_(Aonatsu_Enum.CHIHIRO_A101KN, NeXAS_Script.XT(Aonatsu_Enum.MIKI_A101BS), Aonatsu_Enum.YUI_A101KM);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", @"@v00012146「うん……@t0150@hMIKI_A101EGとりあえずさ、@n今日は解散にしない？」※@v00012146「嗯……@t0150@hMIKI_A101EG要不今天先散了吧？」※@v00012146「嗯……@t0150@hMIKI_A101EG要不今天先散了吧？」");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", @"@v00022133「そうですね……。@nことねちゃんも、疲れてるでしょうし」※@v00022133「嗯……小琴应该也累了」※@v00022133「嗯……小琴應該也累了」");
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.UBG_GK_OKUJYO_01A, -100, 0, 100});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", @"@v00041220「ん……@t0100@hCHIHIRO_U101EGそれじゃ達観、任せた」※@v00041220「唔……@t0100@hCHIHIRO_U101EG达观，交给你了」※@v00041220「唔……@t0100@hCHIHIRO_U101EG達觀，交給你了」");
        // Each of the three departures follows the same order on slot 107: ZSRMem (0, then 100,
        // with 9999 both times), DelStand on 107, then ZSS_ refilling 107 with the next character.
        // The departing speaker's line comes before its removal.
        yield return NeXAS_Script.ZSRMem(131172, 0, 9999);
        yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", @"@v00012147「コトちゃん、バイバイ」※@v00012147「再见，小琴」※@v00012147「再見，小琴」");
        yield return NeXAS_Script.ZSRMem(131172, 100, 9999);
        yield return NeXAS_Script.DelStand(107, Aonatsu_Enum.MOVE_STOP, 50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101BS, "結※结※結", @"@v00022134「気をつけて帰ってくださいね。@nお先に失礼します……」※@v00022134「回去路上小心一点，我就先走了……」※@v00022134「回去路上小心一點，我就先走了……」");
        yield return NeXAS_Script.DW();
        // Starts channels 0, 1 and 2 with different walking sounds and a differing seventh
        // argument (120, 110, 80). The three SFO calls after WT(100) stop them by the same channel
        // numbers.
        yield return NeXAS_Script.SEFadePlay(0, "Walk02O",0, 100, 100, 0, 120, 1);
        yield return NeXAS_Script.SEFadePlay(1, "Walk04O",0, 100, 100, 0, 110, 1);
        yield return NeXAS_Script.SEFadePlay(2, "Walk07O",0, 100, 100, 0, 80, 1);
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 80});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WT(100);
        // Stops each walking channel with 50; the channel order matches the order the sounds were
        // started.
        yield return NeXAS_Script.SFO(0,50);
        yield return NeXAS_Script.SFO(1,50);
        yield return NeXAS_Script.SFO(2,50);
        yield return NeXAS_Script.WT(50);
        // Door sound with a lower second argument (20) than the earlier SP, followed by SW to
        // resume text.
        yield return NeXAS_Script.SP("Door14C",20);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "",
            "普段通りの口調で言ってから、@n三人は屋上を出て行く。※用平时的口吻道别之后，他们三个离开了屋顶。※用平時的口吻道別之後，他們三個離開了屋頂。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "多分、あいつらとしても@nことねを慰めてやりたいのだろうが……。※我猜他们应该是想安慰琴音的……※我猜他們應該是想安慰琴音的……"
        );
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.UBG_GK_OKUJYO_01A, -200,0,100});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101NK, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"（譲ってくれたってわけか……）※（但他们把机会让给了我……）※（但他們把機會讓給了我……）");
        yield return NeXAS_Script.SM(7, -1, "",
            "それが良いことなのか、悪いことなのか@nわからないが――※我不知道这究竟是好事还是坏事。※我不知道這究竟是好事還是壞事。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "任されたからには@n最後まで務めを果たすだけだ。※但既然被委以重任，那我当然必须践行责任。※但既然被委以重任，那我當然必須踐行責任。"
        );
        yield return NeXAS_Script.DW();
        // Returns to the one-element VISUAL_BLACK form used at the opening, this time closed with
        // DS(-1) and CF(100), followed by the argument-free WaitTime.
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.VISUAL_BLACK});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WaitTime();
        yield return NeXAS_Script.SEFadeBG(100, 100);
        // One-argument XSV overload, followed by the usual mirrored ZSRRel pair.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_OKUJYO_01A);
        yield return NeXAS_Script.ZSRRel(0, -80, 0);
        yield return NeXAS_Script.ZSRRel(131272, 80, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", @"@v00031402「ごめんね…………@t0200達観くん」※@v00031402「对不起……@t0200达观」※@v00031402「對不起……@t0200達觀」");
        yield return NeXAS_Script.SM(7, -1, "",
            "海希と千尋と仲手川がいなくなってから数分、@nことねはようやく顔を上げてくれた。※待海希、千寻和仲手川离开几分钟后，琴音终于抬起了头。※待海希、千尋和仲手川離開幾分鐘後，琴音終於抬起了頭。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "涙を流しているわけじゃないけど、@nそれでも見ているのが、つらい表情だった。※她并没有流泪，但表情却像在流泪一样伤心。※她並沒有流淚，但表情卻像在流淚一樣傷心。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "日は少しずつ傾き始め、@n海風もあいまって、少し涼しく感じてきた。※太阳慢慢地西斜，在海风的吹拂下，天气慢慢凉爽了起来。※太陽慢慢地西斜，在海風的吹拂下，天氣慢慢涼爽了起來。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", @"@v00031403「私のごっこ遊びに、@nみんな付き合ってくれたのにね……。@n@t0600@hKOTONE_U101NKなんか……申し訳なくて」※@v00031403「我的一时兴起浪费了那么多人的时间，我却没有拿出成果……@t0600@hKOTONE_U101NK感觉……好对不起大家」※@v00031403「我的一時興起浪費了那麼多人的時間，我卻沒有拿出成果……@t0600@hKOTONE_U101NK感覺……好對不起大家」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「ごっこ遊びなら、そこまでつらくならないよ」※「要真是一时兴起，你不会这么难受的」※「要真是一時興起，你不會這麼難受的」");
        yield return NeXAS_Script.SM(7, -1, "",
            "現実が見えてない子供の夢と言われれば、@nそうかもしれない。※也许她的梦想是有些幼稚，有些认不清现实。※也許她的夢想是有些幼稚，有些認不清現實。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "それでも、これまでの俺たちがしてきたことは、@n正真正銘の夢に向けた努力なのだから。※但我们确实在一起为了那梦想而努力。※但我們確實在一起為了那夢想而努力。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "本気だからこそ、@nつまずいたときは痛みが激しい。※正因认真，失败时才会这么痛苦。※正因認真，失敗時才會這麼痛苦。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", @"@v00031404「でもさ、裏切っちゃったよ……@n@t0400みんなの期待を」※@v00031404「可是，我辜负了……@t0400大家的期待」※@v00031404「可是，我辜負了……@t0400大家的期待」");
        yield return NeXAS_Script.SM(7, -1, "",
            "ことねがつらそうにしているのは、@n主にそれが原因なのだろう。※琴音之所以会这么难过，多半就是因为这个。※琴音之所以會這麼難過，多半就是因為這個。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "ただ自分の実力が至ってないだけならば、@nすぐに前を向いて歩き出すはず。※如果仅仅只是自己实力不足，那她应该很快就能重振旗鼓。※如果僅僅只是自己實力不足，那她應該很快就能重振旗鼓。"
        );
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「海希も仲手川も千尋も……俺だって、@n裏切られたなんて思ってないぞ」※「海希、仲手川、千寻……包括我都不可能觉得你辜负了我们的期待」※「海希、仲手川、千尋……包括我都不可能覺得你辜負了我們的期待」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", @"@v00031405「でも、結果的には裏切っちゃったよ……@n@t0600@hKOTONE_U101NK何が……足りなかったのかな？」※@v00031405「可结果就是辜负了嘛……@t0600@hKOTONE_U101NK我欠缺的……到底是什么？」※@v00031405「可結果就是辜負了嘛……@t0600@hKOTONE_U101NK我欠缺的……到底是什麼？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「…………」※「……」※「……」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", @"@v00031406「身長かな？　@t0150@hKOTONE_U102KM……ほら、モデルって、@nやっぱり、スラッとしてないとダメな感じしない？」※@v00031406「会不会是身高？@t0150@hKOTONE_U102KM……毕竟模特们都是又高又瘦的」※@v00031406「會不會是身高？@t0150@hKOTONE_U102KM……畢竟模特兒們都是又高又瘦的」");
        // The @r sequence appears only in the Japanese segment, like @n, so the Chinese segments
        // hold the name as plain text.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「そんなことないだろ。@nほら。@r高瀬@たかせ@リンだっけ？@nあの子って、ことねと同じくらいじゃね？」※「没这回事。比如高濑凛，她不是跟你差不多」※「沒這回事。比如高瀨凜，她不是跟你差不多」");
        yield return NeXAS_Script.SM(7, -1, "",
            "エイティーンからデビューした高瀬リンは@n今人気絶頂のタレントで、@n映画やドラマ、バラエティに引っ張りだこだ。※从《十八岁》开始出道的高濑凛，现在是当红艺人，不断出演各种电影、电视剧和综艺节目。※從《十八歲》開始出道的高瀨凜，現在是當紅藝人，不斷出演各種電影、電視劇和綜藝節目。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "ルックスだって、俺から見たら、@nことねも全然負けてない。※就身材来说，我觉得琴音完全不输于她。※就身材來說，我覺得琴音完全不輸於她。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", @"@v00031407「リンちゃんは、背の高いお姉ちゃんと揃って@nエイティーン専属だからね。@n彼女はお姉ちゃんつながりで、見出されたんだよ」※@v00031407「小凛和她高挑的姐姐都是《十八岁》的专属模特，肯定是因为她姐姐才被选进去的」※@v00031407「小凜和她高挑的姐姐都是《十八歲》的專屬模特兒，肯定是因為她姐姐才被選進去的」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", @"@v00031408「ははっ……なーんだ。@t0300@hKOTONE_U101TNってことは、@nスラッとしたお姉ちゃんがいない私は……はじめから、@nエイティーンの読モは無理だったってことか……」※@v00031408「哈哈……唉，@t0300@hKOTONE_U101TN也就是说，没有身材高挑的姐姐……我一开始就没希望成为《十八岁》的模特……」※@v00031408「哈哈……唉，@t0300@hKOTONE_U101TN也就是說，沒有身材高挑的姐姐……我一開始就沒希望成為《十八歲》的模特兒……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「ことね……」※「琴音……」※「琴音……」");
        yield return NeXAS_Script.DW();
        // Here DS(-1) comes before a single ZSRRel, unlike the usual order where the ZSRRel pair
        // comes first.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_OKUJYO_01A, -600, -200,150);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSRRel(131672, 0, -100);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "",
            "どれだけ言葉を重ねても、@nことねの中の絶望感が消えることはないだろう。※不管我怎么劝说，都无法消除琴音心中的绝望感。※不管我怎麼勸說，都無法消除琴音心中的絕望感。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "夢を追い続ける限り、@nこんな事は幾度もあるだろう。※只要继续追梦，同样的事情肯定会反复发生。※只要繼續追夢，同樣的事情肯定會反覆發生。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "それでも、この場で彼女を慰めることは、@n間違った選択じゃないはずだ。※但是，现在在这里安慰她，肯定不是个错误的选择。※但是，現在在這裡安慰她，肯定不是個錯誤的選擇。"
        );
        yield return NeXAS_Script.SM(7, -1, "",
            "少なくとも俺は、@n弱っている恋人をあえて突き放せるほど、@nトリッキーな選択はできない。※我不可能在女友难过的时候故意扔下她，即使这种无情的方法有奏效的可能。※我不可能在女友難過的時候故意扔下她，即使這種無情的方法有奏效的可能。"
        );
        yield return NeXAS_Script.DW();
        // The only speaker-6 line sits between Fade(50,50) and Fade(50,100). Its @v tag uses a
        // different number range from the other speakers.
        yield return NeXAS_Script.Fade(50, 50);
        yield return NeXAS_Script.SM(6, -1, "海可※海可※海可", @"@v00900540夢を本気で追うなら、@nこれからことねちゃんはいっぱい傷つくけど、@n@t0700そんな彼女を、支えてあげるられるの？※@v00900540如果琴音是真心真意要追逐自己的梦想，那么接下来她一定会遭遇到数不胜数的挫折和失败，@t0700你有把握能支持得了她吗？※@v00900540如果琴音是真心真意要追逐自己的夢想，那麼接下來她一定會遭遇到數不勝數的挫折和失敗，@t0700你有把握能支持得了她嗎？");
        yield return NeXAS_Script.Fade(50, 100);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", 
            "海可さんの台詞が、ふと思い出された。※我突然想起海可姐说过的话。※我突然想起海可姐說過的話。"
        );
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 100});
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);
        // Fades the previous track. BGM_IYASHI then starts a few lines later, in the middle of
        // 達観's speech, rather than at a block boundary.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「だいたいな……@nエイティーンの奴らは見る目がないんだよ。@nことねを落としたことを、いつか後悔させてやろうぜ」※「我觉得吧……肯定是《十八岁》的人太没眼光了。往后他们会后悔没有选你的」※「我覺得吧……肯定是《十八歲》的人太沒眼光了。往後他們會後悔沒有選你的」");
        yield return NeXAS_Script.SM(7, -1, "", @"わざとことねの前で憤慨してみせる。※我故意在琴音面前表现出愤怒的模样。※我故意在琴音面前表現出憤怒的模樣。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", @"@v00031409「でも、次も落ちたら……？」※@v00031409「可如果下次又落选了呢……？」※@v00031409「可如果下次又落選了呢……？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「その時は、また次を受ければいい」※「到时候再参加下一次试镜不就是了」※「到時候再參加下一次試鏡不就是了」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, "ことね※琴音※琴音", @"@v00031410「でも、そんなの……」※@v00031410「可这也太……」※@v00031410「可這也太……」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「大丈夫。少なくとも俺は、@nずっとことねのそばにいる」※「没事的，我会永远陪在你的身边」※「沒事的，我會永遠陪在你的身邊」");
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_IYASHI);
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「落ちそうになっても、@n最後は絶対俺が受け止める。@nだから、これからも思う存分羽ばたけよ」@k※「落选了也别怕，有我在下面接着你呢，你就放心地去飞吧」@k※「落選了也別怕，有我在下面接著你呢，你就放心地去飛吧」@k");
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101KM, 50);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「最初はみっともなく落ちてもいいんだ。@nいつか空高く飛べる日が来るって信じてるから」※「刚开始的时候哪怕摔得再难看也无妨，我相信早晚有一天你能翱翔在这片广阔的天空」※「剛開始的時候哪怕摔得再難看也無妨，我相信早晚有一天你能翱翔在這片廣闊的天空」");
        yield return NeXAS_Script.SM(7, -1, "", @"言ってみてから思いっきりクサい台詞だなと、@n少しだけ後悔してしまう。※说完我才觉得自己讲的话真的很假大空，感觉有些后悔。※說完我才覺得自己講的話真的很假大空，感覺有些後悔。");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, "ことね※琴音※琴音", @"@v00031411「恥ずかしいなあ……その台詞」※@v00031411「你这话……我听着都羞耻」※@v00031411「你這話……我聽起來都羞恥」");
        yield return NeXAS_Script.SM(7, -1, "",
            "ぎこちない笑みを浮かべることねだけど、@nその表情に、先程までの悲壮感は見えない。※琴音生硬地笑了笑。她的脸上已经没了刚才的悲壮。※琴音生硬地笑了笑。她的臉上已經沒了剛才的悲壯。"
        );
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「あ、やっぱり？@n俺もそうじゃないかって思った」※「啊，太巧了，我也觉得很羞耻」※「啊，太巧了，我也覺得很羞恥」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, "ことね※琴音※琴音", @"@v00031412「でも、達観くんって……@n@t0320@hKOTONE_U102EGカッコいいって思った」※@v00031412「可是，达观……@t0320@hKOTONE_U102EG我觉得你挺帅的」※@v00031412「可是，達觀……@t0320@hKOTONE_U102EG我覺得你挺帥的」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", @"「なんだよ、今頃わかったのかよ」※「怎么，这才知道我的好？」※「怎麼，這才知道我的好？」");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG4, "ことね※琴音※琴音", @"@v00031413「うん、今頃わかった。ごめんね」※@v00031413「嗯，这才知道。对不起」※@v00031413「嗯，這才知道。對不起」");
        yield return NeXAS_Script.ZSV(new[] {Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0,0,70});
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SM(7, -1, "", @"いつの間にか、@n俺とことねの距離が近づいていた。※不知什么时候开始，我和琴音越靠越近。※不知什麼時候開始，我和琴音越靠越近。");
        yield return NeXAS_Script.DW();
        // Closing sequence, all with 200. SFO uses -1 here instead of the numbered channels used
        // earlier, and BFO and FO follow.
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(-1, 200);
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.FO(200);
        // Clears graphics, waits, then ends the mode opened by EventModeStart.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WT(150);
        yield return NeXAS_Script.EventModeEnd();
        // Last yield. After the consumer takes this command, the next MoveNext returns false, and
        // nothing in this method runs after LoadNextEvent is handed back.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
