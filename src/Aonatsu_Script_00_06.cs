/*
 * Bank_00_06 yields, one per MoveNext, a fixed sequence of INeXAS_Script items built by
 * NeXAS_Script factory calls. EventModeStart(6) comes first. Then background, sprite, sound and
 * wait calls are interleaved with SM lines of three-language text. DelGraphicAll, WaitDay,
 * EventModeEnd and LoadNextEvent come last. The class keeps no state; arguments are literals,
 * Aonatsu_Enum values and NeXAS_Script constants, plus nested XB and GetScrollXS calls. Because
 * the body runs lazily, each factory call happens only when the consumer asks for the next item,
 * so source order is delivery order and a consumer that stops early never receives the closing
 * items.
 */
using System.Collections.Generic;

/// <summary>
/// Has a single static member and no fields, so calling Bank_00_06 needs no instance and nothing
/// carries over from one enumeration to the next.
/// </summary>
public class Aonatsu_Script_00_06
{
        /// <summary>
        /// Calling this method runs none of its body; it returns an enumerator whose MoveNext runs
        /// up to the next yield return and exposes that factory call's result as Current. Each call
        /// to Bank_00_06 gives an independent enumerator that starts again at EventModeStart, so
        /// enumerating twice repeats every factory call and every GetScrollXS read. The sequence is
        /// finite: the MoveNext after the LoadNextEvent item returns false.
        /// </summary>
        public static IEnumerator<INeXAS_Script> Bank_00_06()
        {
            // EventModeStart is the first item, and EventModeEnd and LoadNextEvent are the last.
            // Any step added between them is delivered in exactly its source position relative to
            // the SM lines, so placing it one line up or down changes which dialogue it comes
            // before.
            yield return NeXAS_Script.EventModeStart(6);
            // new int[0] passes an empty, non-null array, so BP receives no values after the
            // Aonatsu_Enum argument. SW, WaitTime and WaitDay receive empty arrays the same way
            // further down.
            yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI, new int[0]);
            // This first ZSV takes a four-element array: VISUAL_BLACK, 0, 0 and 100. Every later
            // ZSV is followed by a CF before the next SM line. This one is followed by FI instead,
            // and the XSV for the first named background comes soon after.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.VISUAL_BLACK,
                0,
                0,
                100
            });
            // new int[1] allocates one element that is initialised to 0, so FI receives {0}. The
            // CF after the second VISUAL_BLACK ZSV near the café section receives {0} the same
            // way.
            yield return NeXAS_Script.FI(new int[1]);
            // SELoopPlay gets 1, the name Train02 and {100, 0, 100, 1}. A second SELoopPlay with
            // first argument 0, the same name and the same array appears later, just before the
            // three-element ZSR that precedes DS({103}).
            yield return NeXAS_Script.SELoopPlay(1, "Train02", new int[]
            {
                100,
                0,
                100,
                1
            });
            // XSV takes eight plain ints: an Aonatsu_Enum background value, two position numbers,
            // and five more. In every XSV of this method those five are 100, 0, 100, 100, 100.
            // Each XSV is followed, before the next SM line, by an XCF whose single argument is
            // 20, 50, 100 or 200.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_EKIMAE_01B, 0, 0, 100, 0, 100, 100, 100);
            // Two ZSRRel items are yielded back to back: the first with 0, -700, 0 and the second
            // with 131872, 300, 0. The same shape recurs after the ENKEI background and again
            // after the GAIKAN one, where ZSRRelS is the second call. In each case a call with
            // first argument 0 is followed by one with a large first argument. The large numbers
            // are passed through unchanged.
            yield return NeXAS_Script.ZSRRel(0, -700, 0);
            yield return NeXAS_Script.ZSRRel(131872, 300, 0);
            // XCF(100) is followed by WT({150}) before anything else is yielded, so the SFP and
            // the second XSV below are delivered only after that wait item.
            yield return NeXAS_Script.XCF(100);
            yield return NeXAS_Script.WT(new int[]
            {
                150
            });
            // SFP gets 0, a name ending in '#' and a two-element array {50, 70}. The two Walk02#
            // SFP calls further down pass a one-element {50}, so the array length for SFP varies
            // from call to call here.
            yield return NeXAS_Script.SFP(0, "Gaya22#", new int[]
            {
                50,
                70
            });
            // Same background value as the XSV above, now at 180 and 120. The UBG_ and ZBG_ ZSV
            // calls for MT_EKIMAE_01B further down repeat 180 and 120, so changing the numbers
            // here leaves those calls on the old values unless they are edited too.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_EKIMAE_01B, 180, 120, 100, 0, 100, 100, 100);
            // DS takes a one-element array. Most calls pass -1. A few pass 101, 102, 103 or 104,
            // numbers that ZSS, ZSS_, ChangeStand and MoveStandS also take as their first
            // argument.
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // XSL_ receives sixteen arguments: -2, the value returned by XB(MIKI_A101BS),
            // CHIHIRO_A101BS and thirteen -1 values. XB runs during the same MoveNext, before XSL_
            // is called. Only its result is passed on, and it is never yielded as an item of its
            // own.
            yield return NeXAS_Script.XSL_(-2, NeXAS_Script.XB(Aonatsu_Enum.MIKI_A101BS), Aonatsu_Enum.CHIHIRO_A101BS, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1);
            // XCF followed by WT repeats the pairing after the first XSV, with 50 in both places
            // instead of 100 and 150.
            yield return NeXAS_Script.XCF(50);
            yield return NeXAS_Script.WT(new int[]
            {
                50
            });
            // ZSS's array starts with an Aonatsu_Enum MOVE_ value. Here it has only two elements,
            // MOVE_LEFT and 50. MOVE_STOP arrays elsewhere pass five elements, and the other
            // MOVE_LEFT and MOVE_RIGHT arrays pass three.
            yield return NeXAS_Script.ZSS(101, Aonatsu_Enum.YUI_A101EG2, new int[]
            {
                Aonatsu_Enum.MOVE_LEFT,
                50
            });
            // Each SW(new int[0]) in this method is followed by exactly one DW() before the next
            // SW, and every SM line lies between such a pair. A line inserted after a DW but
            // before the next SW would be the only SM outside a pair.
            yield return NeXAS_Script.SW(new int[0]);
            // SM takes a small speaker number, an Aonatsu_Enum sprite value or -1, a name string
            // and a text string. Name and text each pack three variants separated by ※, always in
            // the order Japanese, simplified Chinese, traditional Chinese. Every SM with speaker
            // number 1 to 6 repeats the same @v code at the start of all three text segments, here
            // @v00020299.
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG2, "結※结※結", "@v00020299「皆さん、おはようございます！」※@v00020299「各位早上好！」※@v00020299「各位早安！」");
            // In this method the first SM argument tracks the speaker. 1 always goes with MIKI_
            // sprites, 2 with YUI_, 3 with KOTONE_ and 4 with CHIHIRO_. Numbers 0, 5, 6 and 7
            // always come with -1 in place of a sprite.
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102EG, "千尋※千寻※千尋", "@v00040189「うーっす」※@v00040189「早啊」※@v00040189「早啊」");
            // For speakers 1 to 4, the four digits after @v equal the speaker number (0001 to
            // 0004), and the remaining digits increase from one line to the next for that speaker.
            // The next speaker-1 line carries 00010207. The @v prefix and the first SM argument
            // therefore agree on every line of those speakers.
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00010206「おはよう、ユイちゃん」※@v00010206「早上好，小结」※@v00010206「早安，小結」");
            // Speaker number 7, with -1 and an empty name string, is used for the narration lines.
            // The Japanese segment contains @n, while the two Chinese segments here carry no @n.
            yield return NeXAS_Script.SM(7, -1, "", "改札を抜けてきた仲手川が、@nいつものように手を振りながらやって来た。※仲手川穿过检票口，一如既往地挥着手向我们打招呼。※仲手川穿過檢票口，一如既往地揮著手向我們打招呼。");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00010207「あの改札にも慣れたみたいだねー」※@v00010207「看来你也已经习惯过检票口了」※@v00010207「看來你也已經習慣過檢票口了」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG3, "結※结※結", "@v00020300「はい！\u3000おかげ様で」※@v00020300「是的，托各位的福」※@v00020300「是的，託各位的福」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG3, "千尋※千寻※千尋", "@v00040190「初めての時は、泣きそうになってたのにな」※@v00040190「刚开始的时候差点都急哭了」※@v00040190「剛開始的時候差點都急哭了」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102KM, "結※结※結", "@v00020301「な、泣きそうになんかなってませんから！」※@v00020301「我、我才没有哭好吗！」※@v00020301「我、我才沒有哭好嗎！」");
            yield return NeXAS_Script.SM(7, -1, "", "ぷーっ、と頬を膨らませている。※仲手川一脸不悦地撅起了嘴。※仲手川一臉不悅地撅起了嘴。");
            yield return NeXAS_Script.SM(7, -1, "", "こういう子供っぽいリアクションをするから、@n千尋にからかわれるのに気づいていないようだ。※她压根没有察觉到就是自己这种孩子气的性格正中千寻下怀，才会经常被拿来开涮。※她根本沒有察覺到就是自己這種孩子氣的性格正中千尋下懷，才會經常被拿來開玩笑。");
            // SFO takes a two-element array whose second element is always 200 in this method. The
            // first element is 1 here, and later SFO calls use 0, 2 and 1 again.
            yield return NeXAS_Script.SFO(new int[]
            {
                1,
                200
            });
            // ZBG_ counterpart of the earlier UBG_MT_EKIMAE_01B at the same 180 and 120. As with
            // every ZSV after the first, DS and then CF follow before the next SM line.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.ZBG_MT_EKIMAE_01B,
                180,
                120,
                100
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // CF's single value is either 20 or 50 across the ZSV groups here. The CF after the
            // second VISUAL_BLACK ZSV passes {0} instead.
            yield return NeXAS_Script.CF(new int[]
            {
                50
            });
            // Speaker number 0 lines carry a name and bracketed text but no @v code and no sprite,
            // unlike the numbered speakers 1 to 6.
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あとは、椎野が来るのを待つだけだね」※「现在就等椎野来了」※「現在就等椎野來了」");
            // ZSS_ and ZSS take the same argument shape: a number from 101 to 107, a sprite value
            // and a MOVE_ array. Both are used in this method. Here ZSS_ with 103 and ZSS with 104
            // are yielded consecutively, so both are delivered before the SM lines that follow.
            yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A101BS, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.CHIHIRO_A101BS, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            // MIKI_A101BS is the sprite the ZSS_ above passed with 103, and the next line's
            // CHIHIRO_A101BS matches the ZSS with 104. The SM sprites and the preceding ZSS
            // sprites therefore agree for these two lines.
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010208「さっき、もうすぐ着くってメッセ来てたよ」※@v00010208「刚才她发消息说马上就到了」※@v00010208「剛才她發消息說馬上就到了」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040191「どうせ３分後のやつだろ」※@v00040191「估计是三分钟后的那班」※@v00040191「估計是三分鐘後的那班」");
            yield return NeXAS_Script.SM(7, -1, "", "学園前駅は、ホームに線路が一本しかないので、@n進行方向の異なる列車が入れ替わりで到着する。※学校附近的车站只有一条路线，两班方向不同的列车分别岔开时间抵达。※學校附近的車站只有一條路線，兩班方向不同的列車分別岔開時間抵達。");
            yield return NeXAS_Script.SM(7, -1, "", "椎野の家は、仲手川の家とは逆方向にあるそうなので、@n３分後の次の列車だというのは簡単にわかるのだ。※椎野家与仲手川家方向正相反，几乎可以肯定她坐的就是三分钟后的那班列车。※椎野家與仲手川家方向正相反，幾乎可以肯定她坐的就是三分鐘後的那班列車。");
            // CHIHIRO_A101MJ is also written inside the @h marker of a later line's text. That
            // copy is plain string content, not tied to the enum, so renaming the member leaves
            // the text unchanged.
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040192「なあ、ところで……椎野のことだけど」※@v00040192「话说，关于椎野……」※@v00040192「話說，關於椎野……」");
            yield return NeXAS_Script.SM(7, -1, "", "少しだけ言いにくそうにしつつ、千尋が口を開く。※千寻显得有些支支吾吾，但还是问了出来。※千尋顯得有些支支吾吾，但還是問了出來。");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KT, "海希※海希※海希", "@v00010209「うん？\u3000どったの？」※@v00010209「嗯？怎么了？」※@v00010209「嗯？怎麼了？」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040193「ぶっちゃけ、あいつのことどう思う？」※@v00040193「说实话，你们是怎么看待她的？」※@v00040193「說實話，你們是怎麼看待她的？」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋にしては曖昧な質問だな」※「你这个问题不符合你的风格啊，问得这么暧昧」※「你這個問題不符合你的風格啊，問得這麼曖昧」");
            // Returns to the UBG_ variant right after the ZBG_ one, keeping 180 and 120, so
            // consecutive ZSV groups for this place alternate the prefix while the position
            // numbers stay the same.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.UBG_MT_EKIMAE_01B,
                180,
                120,
                100
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // 107 is the number passed most often to ZSS and ZSS_ in this method. The same
            // YUI_U101KT value then appears as the sprite argument of the SM line below.
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101KT, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[]
            {
                20
            });
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101KT, "結※结※結", "@v00020302「はっ、もしかしてこれは……」※@v00020302「啊，这莫非是……」※@v00020302「啊，這莫非是……」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KN, "千尋※千寻※千尋", "@v00040194「言っとくが恋じゃないぞ？」※@v00040194「话说在前头，并不是说我喜欢她」※@v00040194「話說在前頭，並不是說我喜歡她」");
            // This text ends in @k, and ActEsyaku then WM() follow. In this method every text
            // ending in @k is followed by WM() before the next SM. Only Act, SK, SP, WT or ZSS
            // items come in between, and every WM follows such a line.
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG2, "結※结※結", "@v00020303「恋ですね、千尋さんっ！」@k※@v00020303「你肯定是恋爱了吧，千寻！」@k※@v00020303「你肯定是戀愛了吧，千尋！」@k");
            // POS_YUI comes from NeXAS_Script rather than Aonatsu_Enum. The same four arguments,
            // POS_ value, 0, 50 and 10, are used by every ActEsyaku here: twice more with POS_YUI
            // and twice with POS_MIKI.
            yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
            yield return NeXAS_Script.WM();
            // The text carries @t0280 followed by @h and CHIHIRO_A101MJ, spelled like the
            // Aonatsu_Enum member used as a sprite value elsewhere. The Japanese segment puts @n
            // before @t, while the Chinese segments start directly with @t0280.
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM2, "千尋※千寻※千尋", "@v00040195「先回りした意味ないな、うん。@n@t0280@hCHIHIRO_A101MJで、どうなんだよ？」※@v00040195「我说在前头的话都没意义了啊。@t0280@hCHIHIRO_A101MJ所以你们到底是怎么看待她的？」※@v00040195「我說在前頭的話都沒意義了啊。@t0280@hCHIHIRO_A101MJ所以你們到底是怎麼看待她的？」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102EG3, "結※结※結", "@v00020304「とっても、かわいらしい子ですよねー」※@v00020304「她是个特别可爱的女孩子呢」※@v00020304「她是個特別可愛的女孩子呢」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010210「だよねー。お肌もツヤツヤで羨ましいよ」※@v00010210「是啊，皮肤水水润润的，真是羡煞我也」※@v00010210「是啊，皮膚水水潤潤的，真是羨煞我也」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「一つしか違わないのに、何いってんだか」※「你们和她就差了一岁好不好，搁这说什么呢」※「你們和她就差了一歲好不好，擱這說什麼呢」");
            yield return NeXAS_Script.SM(7, -1, "", "俺に言わせりゃ、@n海希も仲手川も変わらずツヤツヤだ。※就我个人观点，海希和仲手川的皮肤也同样光滑细腻。※就我個人觀點，海希和仲手川的皮膚也同樣光滑細膩。");
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.ZBG_MT_EKIMAE_01B,
                180,
                120,
                100
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // ZSS_ with 107 now receives a CHIHIRO_ sprite, right after 107 held a YUI_ one. The
            // number is reused across characters, so it does not by itself identify who is shown.
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A102KM3, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[]
            {
                50
            });
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM3, "千尋※千寻※千尋", "@v00040196「いや……俺が聞きたいのは、@nそういう話じゃなくてだな」※@v00040196「不不不，我想问的不是这种问题」※@v00040196「不不不，我想問的不是這種問題」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102IK2, "海希※海希※海希", "@v00010211「もー、ちーくんらしくないなー。@n何を言いたいのさ？」※@v00010211「真是的，怎么拐弯抹角的，到底想说什么？」※@v00010211「真是的，怎麼拐彎抹角的，到底想說什麼？」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM2, "千尋※千寻※千尋", "@v00040197「あー、まあ……なんだ。@n上手く言えねーんだけど……」※@v00040197「呃，这个嘛……该怎么说好呢……」※@v00040197「呃，這個嘛……該怎麼說好呢……」");
            yield return NeXAS_Script.SM(7, -1, "", "腕を組みつつ、目を閉じる千尋。※千寻交叉着手臂，闭上眼思考了起来。※千尋交叉著手臂，閉上眼思考了起來。");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM4, "千尋※千寻※千尋", "@v00040198「俺、あいつと上手くやれるのかなって@nちょっと不安でさ……」※@v00040198「我有点担心自己可能和她相处不大来……」※@v00040198「我有點擔心自己可能和她相處不大來……」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00010212「なーんだ、そんなこと？@n大丈夫に決まってんじゃーん」※@v00010212「什么嘛，到头来就这种鸡毛蒜皮的事？那肯定没问题的啊」※@v00010212「什麼嘛，到頭來就這種雞毛蒜皮的事？那肯定沒問題的啊」");
            // DS({-1}) is yielded with no new ZSV or XSV before it. The two ZSS items below
            // therefore follow the ZSV and CF set up above.
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // 103 and 104 receive YUI_ and CHIHIRO_ sprites here, while earlier in the scene 103
            // went with MIKI_A101BS. Only the number passed, not the character, is shared between
            // these calls.
            yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.YUI_A101EG, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.CHIHIRO_A101KM4, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020305「そうですよー。@n私とも上手く行ってるじゃないですか」※@v00020305「根本就是杞人忧天嘛，她和我都已经处得很不错了」※@v00020305「根本就是杞人憂天嘛，她和我都已經處得很不錯了」");
            // ZSS_ with 103 is yielded between two SM lines with a new YUI_ value, without a DS or
            // CF around it.
            yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.YUI_A101EG3, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            // Three @t…@h pairs appear, with the four-digit numbers rising 0080, 0160, 0400, and
            // the same sequence is repeated in both Chinese segments. Each @h is followed by a
            // CHIHIRO_ name, matching speaker number 4.
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM3, "千尋※千寻※千尋", "@v00040199「え？\u3000@t0080@hCHIHIRO_A101KM3ん？\u3000@t0160@hCHIHIRO_A101KNううーん、そうか……@t0400@hCHIHIRO_A102KM3そうか？」※@v00040199「哎？@t0080@hCHIHIRO_A101KM3嗯？@t0160@hCHIHIRO_A101KN唔，是吗……@t0400@hCHIHIRO_A102KM3真是这样吗？」※@v00040199「哎？@t0080@hCHIHIRO_A101KM3嗯？@t0160@hCHIHIRO_A101KN唔，是嗎……@t0400@hCHIHIRO_A102KM3真是這樣嗎？」");
            yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.YUI_A102EG3, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A101KM3, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.SM(7, -1, "", "千尋は仲手川のニコニコ顔を見ながら、@n何度も首を傾げている。※看着仲手川喜不自禁的表情，千寻有些丈二和尚摸不着头脑。※看著仲手川喜不自禁的表情，千尋有些丈二和尚摸不著頭腦。");
            // Same name and array as the earlier SELoopPlay, but with first argument 0 instead of
            // 1.
            yield return NeXAS_Script.SELoopPlay(0, "Train02", new int[]
            {
                100,
                0,
                100,
                1
            });
            // Every three-element ZSR in this method starts with 131122 and ends with 120; only
            // the middle value changes, here 380. The two-element form instead passes a
            // duration-like first value and a GetScrollXS-based second one.
            yield return NeXAS_Script.ZSR(new int[]
            {
                131122,
                380,
                120
            });
            // DS names 103 here rather than -1. 103 is the number the ZSS_ calls above last paired
            // with a YUI_ sprite, while MoveStandS below takes 104.
            yield return NeXAS_Script.DS(new int[]
            {
                103
            });
            // MoveStandS arrays in this method always have 20 as the second element and 120 as the
            // fourth. The first element is a number also used by ZSS, here 104, and the third
            // varies: 130 here, later -320 and 30.
            yield return NeXAS_Script.MoveStandS(new int[]
            {
                104,
                20,
                130,
                120
            });
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まだ知り合ったばっかだからじゃないか？@n千尋の心配は、時間が解決すると思うぞ」※「可能是因为我们才刚认识吧？只要假以时日，你就不会有那种担忧了」※「可能是因為我們才剛認識吧？只要假以時日，你就不會有那種擔憂了」");
            yield return NeXAS_Script.SM(7, -1, "", "そういえば、仲手川が俺たちと一緒になる時も、@nいちばん不安がってたのは千尋。※现在想想，一开始仲手川加进来的时候，千寻也是我们当中心里最没底的那个。※現在想想，一開始仲手川加進來的時候，千尋也是我們當中心裡最沒底的那個。");
            yield return NeXAS_Script.SM(7, -1, "", "なんだかんだでナイーブな奴なのだった。※不管怎么说，千寻其实还是挺敏感的一个人。※不管怎麼說，千尋其實還是挺敏感的一個人。");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040200「まあ……そうかもしれないな」※@v00040200「唔……可能吧」※@v00040200「唔……可能吧」");
            yield return NeXAS_Script.SM(7, -1, "", "俺の言葉に千尋が頷いたとき──※正当千寻对我点头表示认可时——※正當千尋對我點頭表示認可時——");
            // First speaker-3 line of the method. Its @v code 00030069 starts the speaker-3 run
            // that later lines continue upward.
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102BS, "ことね※琴音※琴音", "@v00030069「先輩たちって、@n毎日こうして待ち合わせしてるんですか？@n恥ずかしいですね」※@v00030069「几位学长学姐，你们每天早上都像这样集合了再出发的吗？感觉好丢人」※@v00030069「幾位學長學姐，你們每天早上都像這樣集合了再出發的嗎？感覺好丟人」");
            yield return NeXAS_Script.SM(7, -1, "", "そんな生意気な台詞が聞こえた。※突然传来了这么一句非常嚣张的话。※突然傳來了這麼一句非常囂張的話。");
            // SFO with first element 0; the same {0, 200} array appears twice more, before the
            // basketball background and in the closing sequence.
            yield return NeXAS_Script.SFO(new int[]
            {
                0,
                200
            });
            // These eight values are identical to the second XSV of the method, so the XCF that
            // follows again comes after the same background and position.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_EKIMAE_01B, 180, 120, 100, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // The third element of MOVE_STOP arrays is 0 in most calls but -100 here. The same
            // array form appears again with -250, 100, 150 and 200.
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102MH, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                -100,
                0,
                100
            });
            // The array is built when this step is reached, so GetScrollXS() reads the value
            // current at that point of the enumeration. It depends on what the consumer did with
            // earlier items before calling MoveNext again. For example, a return of 300 gives
            // {100, 200}.
            yield return NeXAS_Script.ZSR(new int[]
            {
                100,
                NeXAS_Script.GetScrollXS() - 100
            });
            yield return NeXAS_Script.XCF(50);
            yield return NeXAS_Script.WT(new int[]
            {
                50
            });
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040201「お前、あいさつよりも先にそれかよ」※@v00040201「我说你这家伙，不仅不知道打招呼，上来态度还这么差」※@v00040201「我說你這傢伙，不僅不知道打招呼，上來態度還這麼差」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102BS, "ことね※琴音※琴音", "@v00030070「あっ、そうでした……。@nおはようございます」※@v00030070「啊，差点忘了……早上好」※@v00030070「啊，差點忘了……早安」");
            // The ZSS with MOVE_LEFT, the SP and the ActBuru all sit between this @k line and WM.
            // They are therefore delivered before WM and before the next SM.
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00010213「おはよー、コトちゃーん」@k※@v00010213「早上好呀，小琴」@k※@v00010213「早安呀，小琴」@k");
            yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.MIKI_A101EG2, new int[]
            {
                Aonatsu_Enum.MOVE_LEFT,
                20,
                -100
            });
            // SP gets a name string and 100. Every SP call in this method passes 100 except the
            // Air03 one.
            yield return NeXAS_Script.SP("Nuno08", 100);
            yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_KOTONE, 0, 20, 3);
            yield return NeXAS_Script.WM();
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030071「ちょっと向坂先輩……@n抱きつかないでくださいよ」※@v00030071「向坂学姐你干嘛啦……不要一上来就抱住我啊」※@v00030071「向坂學姐你幹嘛啦……不要一上來就抱住我啊」");
            // Nuno02 is reused later in the café scene with the same 100. The ActFuru right after
            // it gets no WM because the SM before it does not end in @k.
            yield return NeXAS_Script.SP("Nuno02", 100);
            yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_KOTONE, 0, 100, 8);
            // ChangeStand receives 103 and 101 with {50, 0}. DS below then names 101, the second
            // number passed here.
            yield return NeXAS_Script.ChangeStand(103, 101, new int[]
            {
                50,
                0
            });
            yield return NeXAS_Script.SM(7, -1, "", "あいさつとともにハグしてくる海希を引き剥がしつつ、@n椎野がくちびるを尖らせる。※海希打招呼的同时一把抱住了椎野，椎野将她推开后不悦地嘟起了嘴。※海希打招呼的同時一把抱住了椎野，椎野將她推開後不悅地嘟起了嘴。");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おはよう、椎野」※「早上好，椎野」※「早安，椎野」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102BS, "ことね※琴音※琴音", "@v00030072「はい。おはよーございます」※@v00030072「嗯，学长早上好」※@v00030072「嗯，學長早安」");
            // Three-element ZSR with 330 in the middle; same first and last values as every other
            // three-element ZSR.
            yield return NeXAS_Script.ZSR(new int[]
            {
                131122,
                330,
                120
            });
            // DS names 101, the number ChangeStand received second, before a new ZSS with 104 is
            // yielded.
            yield return NeXAS_Script.DS(new int[]
            {
                101
            });
            // The third array element is 150 here, a value no other MOVE_STOP array in this method
            // uses.
            yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.YUI_A101BS, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                150,
                0,
                100
            });
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020306「おはようございます、ことねちゃん。@n電車にはちゃんと乗れましたか？」※@v00020306「早上好，琴音。坐电车过来还顺利吗？」※@v00020306「早安，琴音。坐電車過來還順利嗎？」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030073「……乗れたに決まってますよ。@nというか、４月から毎日乗ってますし」※@v00030073「……当然一切顺利啊。再说了，我从四月份开始每天都坐的」※@v00030073「……當然一切順利啊。再說了，我從四月份開始每天都坐的」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101TN, "ことね※琴音※琴音", "@v00030074「あー、仲手川先輩はそういうの苦手そうですよね。@n改札通るのにも一苦労してそうです」※@v00030074「懂了，仲手川学姐看来不太会坐电车对吧，感觉你连过检票口都要费一番功夫」※@v00030074「懂了，仲手川學姐看來不太會坐電車對吧，感覺你連過檢票口都要費一番功夫」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101MS, "結※结※結", "@v00020307「……そんなこと、ないですよ？」※@v00020307「……没这回事的，没这回事」※@v00020307「……沒這回事的，沒這回事」");
            yield return NeXAS_Script.SM(7, -1, "", "椎野から目をそらしつつ、@n仲手川が否定という名の肯定をする。※仲手川避开了椎野的视线，可她蹩脚的否认几乎等同于不打自招了。※仲手川避開了椎野的視線，可她蹩腳的否認幾乎等同於不打自招了。");
            // Two SFP calls with first values 2 and 1 and the same name Walk02#, separated by
            // WT({15}). Further down, SFO calls with first elements 2 and then 1 appear in the
            // same order.
            yield return NeXAS_Script.SFP(2, "Walk02#", new int[]
            {
                50
            });
            yield return NeXAS_Script.WT(new int[]
            {
                15
            });
            yield return NeXAS_Script.SFP(1, "Walk02#", new int[]
            {
                50
            });
            // GetScrollXS() is read at this step and 200 added. If it returned 50 here, ZSR would
            // receive {400, 250}.
            yield return NeXAS_Script.ZSR(new int[]
            {
                400,
                NeXAS_Script.GetScrollXS() + 200
            });
            // WT({100}) sits between the scroll item above and the XSV below, so the new
            // background is delivered only after that wait item.
            yield return NeXAS_Script.WT(new int[]
            {
                100
            });
            // Negative first position, -20, for a new background value; the XCF below uses 200,
            // the largest XCF value in the method.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO2_01C, -20, 120, 100, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // Same GetScrollXS-relative form as above, with 200 and +100. A return of 50 would
            // give {200, 150}.
            yield return NeXAS_Script.ZSR(new int[]
            {
                200,
                NeXAS_Script.GetScrollXS() + 100
            });
            yield return NeXAS_Script.XCF(200);
            yield return NeXAS_Script.WT(new int[]
            {
                20
            });
            yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U101DY, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                100,
                0,
                100
            });
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101DY, "海希※海希※海希", "@v00010214「５人ってのも新鮮だねー」※@v00010214「五个人一起上学感觉还挺新鲜的呢」※@v00010214「五個人一起上學感覺還挺新鮮的呢」");
            // Each of the four speakers in this stretch follows the same order: DS({-1}), then ZSS
            // with 107 and a third element of 100 or -100, then that speaker's SM line.
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101KM, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                100,
                0,
                100
            });
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM, "千尋※千寻※千尋", "@v00040202「これからも、どんどん増えてく気がするぜ……。@n主に、誰かさんのせいで」※@v00040202「感觉以后人还会越变越多啊……当然这主要都得怪某个人」※@v00040202「感覺以後人還會越變越多啊……當然這主要都得怪某個人」");
            yield return NeXAS_Script.SM(7, -1, "", "そう言って、千尋は恨めしげに仲手川の顔を伺う。※说罢，千寻有些埋怨地望着仲手川的脸庞。※說罷，千尋有些埋怨地望著仲手川的臉龐。");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「もう決まったことだ。蒸し返すなよ」※「木已成舟，你还是别提这件事了吧」※「木已成舟，你還是別提這件事了吧」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102MJ, "千尋※千寻※千尋", "@v00040203「けどよー」※@v00040203「可是」※@v00040203「可是」");
            // Three-element ZSR with -120 in the middle; -120 recurs twice more later with the
            // same first and last values.
            yield return NeXAS_Script.ZSR(new int[]
            {
                131122,
                -120,
                120
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U101TN, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                -100,
                0,
                100
            });
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TN, "ことね※琴音※琴音", "@v00030075「私は、嫌だなと思ったらいつでも抜けますので」※@v00030075「我要是哪天不乐意了的话随时都会退出的」※@v00030075「我要是哪天不樂意了的話隨時都會退出的」");
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U101EG, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                -100,
                0,
                100
            });
            // The @t0380@hYUI_U102KT marker is repeated in both Chinese segments, while only the
            // Japanese one has @n before it.
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG, "結※结※結", "@v00020308「まあまあ、ことねちゃん、そう言わずに。@n@t0380@hYUI_U102KTんー、そうですね……」※@v00020308「好啦好啦，琴音，你别说这么无情的话嘛。@t0380@hYUI_U102KT唔，要怎么说呢……」※@v00020308「好啦好啦，琴音，你別說這麼無情的話嘛。@t0380@hYUI_U102KT唔，要怎麼說呢……」");
            // The second position value is -1200, far outside the 20 to 120 range the other XSVs
            // use for it. The XSV is followed by SEFadeOutBG(0), a ZSRRel pair, DS and XCF before
            // the next SM.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_01A, 0, -1200, 100, 0, 100, 100, 100);
            // SEFadeOutBG is called with 0 here and with 200 twice later; only the argument
            // differs.
            yield return NeXAS_Script.SEFadeOutBG(0);
            yield return NeXAS_Script.ZSRRel(0, -200, 0);
            yield return NeXAS_Script.ZSRRel(133072, 200, 0);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.XCF(100);
            yield return NeXAS_Script.SM(7, -1, "", "仲手川は眩しそうに空を見上げ、@n少し考えを巡らせてから、口を開いた。※仲手川眯着眼抬头望向有些刺眼的天空，稍微思索了一阵子后开口说道。※仲手川眯著眼抬頭望向有些刺眼的天空，稍微思索了一陣子後開口說道。");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020309「雨の中、私がことねちゃんと出会ったのは、@n私とことねちゃんという『点』が偶然、@nぶつかったと考えられますよね」※@v00020309「下雨天我和你相遇，就代表我们两个“点”恰巧碰到了一起」※@v00020309「下雨天我和你相遇，就代表我們兩個“點”恰巧碰到了一起」");
            // ZSV with the ZBG_ variant at -120, 120; the UBG_ variant of the same place comes
            // later at -20, 120.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.ZBG_GK_GROUND_01B,
                -120,
                120,
                100
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101BS, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[]
            {
                50
            });
            // The text is only an ellipsis, identical in all three segments, yet the @v code is
            // still repeated at the start of each.
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030076「…………」※@v00030076「…………」※@v00030076「…………」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102BS, "結※结※結", "@v00020310「私たちの現在位置を『点』、@n今までの、そしてこれからの生き方を、@n『線』と考えると……」※@v00020310「我们现在所处的位置可以称作两个“点”，把至今为止以及从今以后的生活轨迹当作“线”来看待的话……」※@v00020310「我們現在所處的位置可以稱作兩個“點”，把至今為止以及從今以後的生活軌跡當作“線”來看待的話……」");
            // @t0590 followed by @hYUI_U101EG2 appears once per segment, keeping the speaker-2
            // prefix in the sprite name.
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102EG3, "結※结※結", "@v00020311「私たちの『線』が、@n様々な偶然を経て、こうして交わるなんて……@n@t0590@hYUI_U101EG2なんだか、とっても素敵なことだと思いませんか？」※@v00020311「我们各自所属的“点”延伸出来的“线”在机缘巧合之下成功汇交在了一起……@t0590@hYUI_U101EG2这么一想是不是觉得我们的相识非常浪漫呀？」※@v00020311「我們各自所屬的“點”延伸出來的“線”在機緣巧合之下成功匯交在了一起……@t0590@hYUI_U101EG2這麼一想是不是覺得我們的相識非常浪漫呀？」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00010215「ユイちゃん、いいこと言うー。@nメモっとこっと」※@v00010215「小结，说得太棒了，我得赶紧记笔记」※@v00010215「小結，說得太棒了，我得趕緊記筆記」");
            // Three-element ZSR with -20; the same array appears again in the café scene.
            yield return NeXAS_Script.ZSR(new int[]
            {
                131122,
                -20,
                120
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101KN, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                100,
                0,
                100
            });
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KN, "千尋※千寻※千尋", "@v00040204「くだらねー……」※@v00040204「无聊透顶……」※@v00040204「無聊透頂……」");
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U101KM, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                100,
                0,
                100
            });
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030077「私は仲手川先輩の自己満に@n付き合わされてるってわけですか」※@v00030077「原来我是为了实现仲手川学姐的自我满足而被强行牵连进来的」※@v00030077「原來我是為了實現仲手川學姐的自我滿足而被強行牽連進來的」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「二人とも、気が合うじゃないか」※「你们俩挺意气相投的嘛」※「你們倆挺意氣相投的嘛」");
            // SFO with first element 2 then 1, in the same order as the two Walk02# SFP calls
            // above.
            yield return NeXAS_Script.SFO(new int[]
            {
                2,
                200
            });
            yield return NeXAS_Script.SFO(new int[]
            {
                1,
                200
            });
            // UBG_ variant of the GROUND background at -20 and 120; DS, two ZSS_ and CF follow
            // before the shared speaker line.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.UBG_GK_GROUND_01B,
                -20,
                120,
                100
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // Third array element -250 for 107; the ZSS_ with 107 after the WM below passes -250
            // again, so both keep the same value.
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101KT, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                -250,
                0,
                100
            });
            yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U101KT, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[]
            {
                20
            });
            // Speaker number 6 with a combined name. @s0004 follows the @v code in all three
            // segments, and the text ends in @k, so SK and WM follow.
            yield return NeXAS_Script.SM(6, -1, "ことね＆千尋※琴音&千寻※琴音&千尋", "@v00090903@s0004「はあ？」@k※@v00090903@s0004「怎么可能」@k※@v00090903@s0004「怎麼可能」@k");
            // SK receives 50, 5 and 1. It is the only item between the @k line above and WM.
            yield return NeXAS_Script.SK(50, 5, 1);
            yield return NeXAS_Script.WM();
            // After WM, 107 and 104 receive new sprites with the same third elements as before the
            // @k line: -250 and 0.
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102TR, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                -250,
                0,
                100
            });
            yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.CHIHIRO_A102OD, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            // Two MoveStandS items follow for 107 and 104, the numbers the ZSS calls above just
            // used, with third elements -320 and 30.
            yield return NeXAS_Script.MoveStandS(new int[]
            {
                107,
                20,
                -320,
                120
            });
            yield return NeXAS_Script.MoveStandS(new int[]
            {
                104,
                20,
                30,
                120
            });
            yield return NeXAS_Script.SM(7, -1, "", "同時に発声した二人は、@n気まずそうに目をそらした。※异口同声的两人顿时尴尬地别开了视线。※異口同聲的兩人頓時尷尬地別開了視線。");
            // Closes the SW opened at the start of the event; the XSV, ZSRRel and ZSRRelS items
            // below come before the next SW.
            yield return NeXAS_Script.DW();
            yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GAIKAN_01B, -120, 120, 100, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSRRel(0, 100, 0);
            // ZSRRelS is called where the other two pairs use a second ZSRRel; its arguments keep
            // the same shape of one large number followed by two small ones.
            yield return NeXAS_Script.ZSRRelS(131372, 100, 0);
            yield return NeXAS_Script.XCF(100);
            yield return NeXAS_Script.WT(new int[]
            {
                80
            });
            // Opens a new SW and DW pair; the following SM lines up to the next DW fall inside it.
            yield return NeXAS_Script.SW(new int[0]);
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「それじゃあ、また昼休みにね」※「拜拜，午休再见」※「拜拜，午休再見」");
            // Third array element 200, used by no other MOVE_STOP array in this method.
            yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_A102BS, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                200,
                0,
                100
            });
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020312「はい。またね、ことねちゃん」※@v00020312「嗯，午休见，琴音」※@v00020312「嗯，午休見，琴音」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030079「やっぱり、私も行かないとダメですか？」※@v00030079「我真的是不去不行吗？」※@v00030079「我真的是不去不行嗎？」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00010216「あれ？\u3000そういう決まりだよね？@n昼休みは、みんなでバスケだよ！」※@v00010216「咦，我们都说好了呀，午休的时候要一起打篮球！」※@v00010216「咦，我們都說好了呀，午休的時候要一起打籃球！」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101BS, "千尋※千寻※千尋", "@v00040206「教室で何かあったら、俺たちにすぐ言えよ」※@v00040206「在班里要是遇到什么事记得马上跟我们说」※@v00040206「在班裡要是遇到什麼事記得馬上跟我們說」");
            yield return NeXAS_Script.SM(7, -1, "", "上履きを適当に履きつつ、@n千尋がぶっきらぼうな口調で椎野に告げる。※千寻一边换着室内鞋，一边语气僵硬地对椎野说。※千尋一邊換著室內鞋，一邊語氣僵硬地對椎野說。");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030080「そこまで心配してもらわなくても大丈夫です。@n子供じゃないんで」※@v00030080「用不着学长操心。我已经不是小孩子了」※@v00030080「用不著學長操心。我已經不是小孩子了」");
            // SE_WALK_ROAD_O gets four ints (100, 0, 100, 0). ActDashDel follows with POS_KOTONE
            // and five ints: 1, 100, -100, 0 and 80.
            yield return NeXAS_Script.SE_WALK_ROAD_O(100, 0, 100, 0);
            yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_KOTONE, 1, 100, -100, 0, 80);
            // No WM follows the ActDashDel because no @k line precedes it. WT({70}) is the only
            // item between it and the next narration line.
            yield return NeXAS_Script.WT(new int[]
            {
                70
            });
            yield return NeXAS_Script.SM(7, -1, "", "千尋の言葉にそれだけ返すと、@n椎野はさっさと教室へと向かっていってしまう。※椎野留下了这么一句话后，便朝着自己的教室走掉了。※椎野留下了這麼一句話後，便朝著自己的教室走掉了。");
            // ZSV with the GAIKAN background at -220, which is 100 lower than the XSV for it above
            // at -120.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.ZBG_GK_GAIKAN_01B,
                -220,
                120,
                100
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // Three ZSS_ items with 101, 107 and 102, all MOVE_STOP arrays with third element 0,
            // are yielded before a single CF.
            yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_A101BS, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A101EG3, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.CHIHIRO_A101IK, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[]
            {
                50
            });
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG3, "海希※海希※海希", "@v00010217「あははっ、コトちゃん、嬉しそうだったね」※@v00010217「啊哈哈，小琴她好像很高兴啊」※@v00010217「啊哈哈，小琴她好像很高興啊」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KM4, "千尋※千寻※千尋", "@v00040207「いや、クッソ生意気だろ……」※@v00040207「有吗，她那分明就是目中无人……」※@v00040207「有嗎，她那分明就是目中無人……」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020313「そんなことないですよ。@nただ、ちょっと素直じゃないだけです。@nことねちゃんは千尋さんに感謝してますよ」※@v00020313「没这回事，她只是有点不够坦率而已，心里边肯定是感谢着你的」※@v00020313「沒這回事，她只是有點不夠坦率而已，心裡面肯定是感謝著你的」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「言葉の裏を読むようにしないとな。@n……俺もできてないけど」※「看来你得学会揣测话语里潜藏的意义了……虽然我也做不到」※「看來你得學會揣測話語裡潛藏的意義了……雖然我也做不到」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040208「…………」※@v00040208「…………」※@v00040208「…………」");
            yield return NeXAS_Script.SM(7, -1, "", "そんなことを言い合いつつ、@n俺たちは椎野の背中を見送るのだった。※我们一边闲聊，一边目送着椎野离去的背影。※我們一邊閒聊，一邊目送著椎野離去的背影。");
            // Ends the SW and DW pair. SFO, FO(100), DS, WT and a new XSV follow before the next
            // SW.
            yield return NeXAS_Script.DW();
            yield return NeXAS_Script.SFO(new int[]
            {
                0,
                200
            });
            yield return NeXAS_Script.FO(100);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.WT(new int[]
            {
                100
            });
            // The second position value is -80 here. The later XSV for the same background uses
            // 20, and the ZSV calls for it use 120.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -20, -80, 100, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // Two-element ZSR with GetScrollXS() - 100; a return of 300 gives {200, 200}.
            yield return NeXAS_Script.ZSR(new int[]
            {
                200,
                NeXAS_Script.GetScrollXS() - 100
            });
            yield return NeXAS_Script.XCF(50);
            yield return NeXAS_Script.WT(new int[]
            {
                130
            });
            // SP Basket05 followed by WT({50}), both yielded before the ZSV below.
            yield return NeXAS_Script.SP("Basket05", 100);
            yield return NeXAS_Script.WT(new int[]
            {
                50
            });
            // ZBG_ variant of the basketball background at -220, 120; ZSS_ and CF follow, then SW.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.ZBG_GK_BASKET_01B,
                -220,
                120,
                100
            });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A102EG2, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[]
            {
                20
            });
            // Opens the third SW and DW pair, which ends after the last narration line at this
            // background.
            yield return NeXAS_Script.SW(new int[0]);
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00010218「ふっふーん、どーだ。@nこれで２点差だね」※@v00010218「哼哼，怎么样，这样就拉开２分的差距了」※@v00010218「哼哼，怎麼樣，這樣就拉開２分的差距了」");
            yield return NeXAS_Script.SM(7, -1, "", "シュートのフォロースルーのまま、@n海希が自慢げに言ってくる。※海希维持着帅气的投球动作，自豪地说道。※海希維持著帥氣的投球動作，自豪地說道。");
            // ChangeStand receives 107 and 103 with {50, 0}; the ZSS right after passes 104, not
            // either of those.
            yield return NeXAS_Script.ChangeStand(107, 103, new int[]
            {
                50,
                0
            });
            yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.YUI_A102KM, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            // Two ActEsyaku items with identical arguments, separated by WT({100}), come between
            // this @k line and WM.
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102KM, "結※结※結", "@v00020314「はぁ、はぁ……どんなもんです……」@k※@v00020314「呼、呼……还没完呢……」@k※@v00020314「呼、呼……還沒完呢……」@k");
            yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
            yield return NeXAS_Script.WT(new int[]
            {
                100
            });
            yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
            yield return NeXAS_Script.WM();
            yield return NeXAS_Script.SM(7, -1, "", "そしてこちらは、@n運動神経があまりよろしくない仲手川。※然而仲手川并不太擅长运动。※然而仲手川並不太擅長運動。");
            yield return NeXAS_Script.SM(7, -1, "", "とはいっても、試合の邪魔になっているわけではない。@nむしろ、苦手なりに、良い働きをしていた。※即便不擅长运动，但她也没有给队友制造麻烦，表现得反而还算突出。※即便不擅長運動，但她也沒有給隊友製造麻煩，表現得反而還算突出。");
            yield return NeXAS_Script.SM(7, -1, "", "特に、俺に対する椎野とのツーマンディフェンスは、@nなかなかのものだと思う。※尤其是在与椎野配合防守我的进攻时打得相当优秀。※尤其是在與椎野配合防守我的進攻時打得相當優秀。");
            // UBG_ variant at -320, the lowest first position among this method's ZSV calls.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.UBG_GK_BASKET_01B,
                -320,
                120,
                100
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A102KM3, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[]
            {
                20
            });
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102KM3, "千尋※千寻※千尋", "@v00040209「どーだもなにも、３対２なんだから、@nいい勝負になるに決まってんだろ」※@v00040209「这有什么，你们三个打我们两个，要是这样还占不了上风才丢人」※@v00040209「這有什麼，你們三個打我們兩個，要是這樣還占不了上風才丟人」");
            // KOTONE_0101TN uses 0 where the other KOTONE_ sprite names here have A or U. It is
            // passed unchanged to ZSS and then to SM.
            yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.KOTONE_0101TN, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0101TN, "ことね※琴音※琴音", "@v00030081「人数のせいにするなんて、小さいですね榊先輩」※@v00030081「居然怪罪到人数差距上了，你的心胸可真狭隘啊，榊学长」※@v00030081「居然怪罪到人數差距上了，你的心胸可真狹隘啊，榊學長」");
            // Air03 is the only SP in this method given 20 instead of 100.
            yield return NeXAS_Script.SP("Air03", 20);
            yield return NeXAS_Script.SM(7, -1, "", "何だかんだで運動神経の悪くない椎野が、@n少しだけ息を弾ませつつ、千尋にボールを投げて渡す。※椎野在运动方面还算小有天赋，但把球丢还给千寻时还是稍稍喘着气。※椎野在運動方面還算小有天賦，但把球丟還給千尋時還是稍稍喘著氣。");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_0102ZT, "ことね※琴音※琴音", "@v00030082「ちょっと女子にキャーキャー言われてるからって、@n調子に乗らないことです」※@v00030082「不就是被女生奉承过几句嘛，有什么好得意的」※@v00030082「不就是被女生奉承過幾句嘛，有什麼好得意的」");
            // @t0250@hCHIHIRO_A101EG3 appears once per segment, with @n before it only in the
            // Japanese one.
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101IK, "千尋※千寻※千尋", "@v00040210「乗ってねーし！@n@t0250@hCHIHIRO_A101EG3格の違いを見せてやろうぜ、達観」※@v00040210「我才没得意好吗！@t0250@hCHIHIRO_A101EG3达观，看来有必要给她们点颜色瞧瞧了」※@v00040210「我才沒得意好嗎！@t0250@hCHIHIRO_A101EG3達觀，看來有必要給她們點顏色瞧瞧了」");
            yield return NeXAS_Script.SM(7, -1, "", "片手でバスケットボールを握りつつ、@n不敵な笑みを浮かべる千尋。※千寻单手托着球，露出了一抹势在必得的微笑。※千尋單手托著球，露出了一抹勢在必得的微笑。");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、努力するよ」※「行，我加把劲试试」※「行，我加把勁試試」");
            // XSV for KYOSHITSU1 at -220, 120, followed by DS, a GetScrollXS-relative ZSR, XCF and
            // WT before the speaker-6 lines.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, -220, 120, 100, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // GetScrollXS() plus 100 at this point; a return of 0 gives {100, 100}.
            yield return NeXAS_Script.ZSR(new int[]
            {
                100,
                NeXAS_Script.GetScrollXS() + 100
            });
            yield return NeXAS_Script.XCF(50);
            yield return NeXAS_Script.WT(new int[]
            {
                50
            });
            // Speaker-6 lines carry names with -1 as the sprite, and their @v codes start with
            // 0090 rather than a speaker digit.
            yield return NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900046「……あれ？」※@v00900046「……奇怪」※@v00900046「……奇怪」");
            yield return NeXAS_Script.SM(6, -1, "ユズキ※柚希※柚希", "@v00900047「んー？\u3000どしたのアイナ」※@v00900047「嗯？怎么了，爱菜」※@v00900047「嗯？怎麼了，愛菜」");
            yield return NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900048「バスケしてんの、５人に増えてるよ？」※@v00900048「怎么变成五个人在打篮球了？」※@v00900048「怎麼變成五個人在打籃球了？」");
            // This @t0290 has no @h and sprite name after it, unlike the other @t markers in this
            // method.
            yield return NeXAS_Script.SM(6, -1, "ユズキ※柚希※柚希", "@v00900049「あーホントだー……@t0290って@nよく見たらことねじゃん！？」※@v00900049「哎呀，确实……@t0290等等，那不是琴音吗？！」※@v00900049「哎呀，確實……@t0290等等，那不是琴音嗎？！」");
            yield return NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900050「……はあ！？」※@v00900050「……啊？！」※@v00900050「……啊？！」");
            yield return NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900051「あっちに……行ったってこと？@n……ねえ、マユやばくない？」※@v00900051「意思是……她去他们那边了？我说真由，情况有点不对劲啊」※@v00900051「意思是……她去他們那邊了？我說真由，情況有點不對勁啊」");
            yield return NeXAS_Script.SM(6, -1, "ユズキ※柚希※柚希", "@v00900052「どーしよ？\u3000根津先輩にどう言えばいいのよ？」※@v00900052「怎么办？该怎么和根津学长说这事？」※@v00900052「怎麼辦？該怎麼和根津學長說這事？」");
            yield return NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900053「……何考えてんのよアイツ」※@v00900053「……那家伙脑子里都装了些什么啊」※@v00900053「……那傢伙腦子裡都裝了些什麼啊」");
            // GetScrollXS() minus 200 with 400 as the first element, the same first value as the
            // earlier +200 scroll.
            yield return NeXAS_Script.ZSR(new int[]
            {
                400,
                NeXAS_Script.GetScrollXS() - 200
            });
            yield return NeXAS_Script.WT(new int[]
            {
                100
            });
            // Returns to UBG_GK_BASKET_01B with -220, 20; the second position differs from the
            // earlier XSV's -80.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_BASKET_01B, -220, 20, 100, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101MH, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                -100,
                0,
                100
            });
            // GetScrollXS() - 100 is read after the ZSS_ above has been yielded, so it reflects
            // the state at that point, not at method entry.
            yield return NeXAS_Script.ZSR(new int[]
            {
                200,
                NeXAS_Script.GetScrollXS() - 100
            });
            yield return NeXAS_Script.XCF(50);
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MH, "ことね※琴音※琴音", "@v00030083「…………」※@v00030083「…………」※@v00030083「…………」");
            // ChangeStand receives 107 and 104. DS below later names 104 before ZSS_ passes 104
            // with new YUI_ sprites.
            yield return NeXAS_Script.ChangeStand(107, 104, new int[]
            {
                50,
                0
            });
            // MOVE_LEFT array with three elements, 50 and -100, matching the shape of the earlier
            // MOVE_LEFT call with 20 and -100.
            yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.MIKI_A101KT, new int[]
            {
                Aonatsu_Enum.MOVE_LEFT,
                50,
                -100
            });
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KT, "海希※海希※海希", "@v00010219「ん？\u3000コトちゃん、どしたの？」※@v00010219「嗯？小琴，你怎么了？」※@v00010219「嗯？小琴，你怎麼了？」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030084「…………教室の方」※@v00030084「……教室那边」※@v00030084「……教室那邊」");
            // @t0280@hMIKI_A102BS switches to a MIKI_ name inside a speaker-1 line, with the same
            // marker in all three segments.
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102OD, "海希※海希※海希", "@v00010220「…………あー。@n@t0280@hMIKI_A102BS気にしない気にしない。ねっ？」※@v00010220「…………哦。@t0280@hMIKI_A102BS别在意别在意，好吗？」※@v00010220「…………哦。@t0280@hMIKI_A102BS別在意別在意，好嗎？」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030085「はい……」※@v00030085「好吧……」※@v00030085「好吧……」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00010221「よーし、作戦会議しゅうりょー！@n張り切っていってみよーかー」※@v00010221「好，作战会议就讲这么多！一鼓作气拿下胜利吧！」※@v00010221「好，作戰會議就講這麼多！一鼓作氣拿下勝利吧！」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG2, "結※结※結", "@v00020315「はいっ、@n達観さんのロングシュートに警戒ですね！」※@v00020315「好的，就是要多注意达观他们的远距离投篮对吧」※@v00020315「好的，就是要多注意達觀他們的遠距離投籃對吧」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030086「仲手川先輩……@n作戦をバラしたら意味ないですよ」※@v00030086「仲手川学姐……你这把我们商量好的计策都透露出来了还有意义吗」※@v00030086「仲手川學姐……你這把我們商量好的計策都透露出來了還有意義嗎」");
            // DS names 104, the second number ChangeStand received above, instead of -1.
            yield return NeXAS_Script.DS(new int[]
            {
                104
            });
            // Two ZSS_ items with 104 and different YUI_ sprites are separated by one narration
            // line, both with third element -100.
            yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A101SK, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                -100,
                0,
                100
            });
            yield return NeXAS_Script.SM(7, -1, "", "椎野のツッコミに、顔を青くさせる仲手川。※听完椎野的话，仲手川这才恍然大悟，脸色顿时铁青起来。※聽完椎野的話，仲手川這才恍然大悟，臉色頓時鐵青起來。");
            yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.YUI_A101KN, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                -100,
                0,
                100
            });
            yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A101AS, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                -100,
                0,
                100
            });
            // ChangeStand receives 103 and 107, the reverse direction of the earlier 107 and 103
            // call.
            yield return NeXAS_Script.ChangeStand(103, 107, new int[]
            {
                50,
                0
            });
            // Narration lines can end in @k too. Two ActEsyaku with POS_MIKI and a WT between them
            // come before WM.
            yield return NeXAS_Script.SM(7, -1, "", "そんな仲手川を励ますような笑みを浮かべつつ、@n肩を軽く叩いてやる海希。@k※海希则带着笑容轻轻拍打着仲手川的肩膀，试图鼓励仲手川。@k※海希則帶著笑容輕輕拍打著仲手川的肩膀，試圖鼓勵仲手川。@k");
            yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
            yield return NeXAS_Script.WT(new int[]
            {
                50
            });
            yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
            yield return NeXAS_Script.WM();
            yield return NeXAS_Script.SM(7, -1, "", "何だかんだで女性陣が@n上手くやれているのはいいことだった。※看到她们几个女生相处得这么融洽，我也算是放心了。※看到她們幾個女生相處得這麼融洽，我也算是放心了。");
            // Ends the SW and DW pair. SEFadeOutBG(200), FO(100), DS and WaitTime follow before
            // the next background.
            yield return NeXAS_Script.DW();
            yield return NeXAS_Script.SEFadeOutBG(200);
            yield return NeXAS_Script.FO(100);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // WaitTime receives an empty array, like SW and WaitDay.
            yield return NeXAS_Script.WaitTime(new int[0]);
            // Second VISUAL_BLACK ZSV with the same 0, 0, 100 as the first. Unlike that one, it is
            // followed by CF({0}) rather than FI.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.VISUAL_BLACK,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[1]);
            // XSV for the café background at 0, 0; a GetScrollXS-relative ZSR and XCF(200) follow.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_02A, 0, 0, 100, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // GetScrollXS() - 100 is read after the XSV and DS above; a return of 100 gives {200,
            // 0}.
            yield return NeXAS_Script.ZSR(new int[]
            {
                200,
                NeXAS_Script.GetScrollXS() - 100
            });
            yield return NeXAS_Script.XCF(200);
            // ZBG_ variant of the café background at -120, 120, yielded immediately after XCF with
            // no wait item between.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.ZBG_MT_CAFE_02A,
                -120,
                120,
                100
            });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102BS, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[]
            {
                50
            });
            // Opens the fourth SW and DW pair.
            yield return NeXAS_Script.SW(new int[0]);
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101DY, "千尋※千寻※千尋", "@v00040211「そんで、新入りさんよー。@n何か夏休みの計画のアイデアはないのか？」※@v00040211「话说那边那个新人，暑假活动计划你有什么好的主意吗？」※@v00040211「話說那邊那個新人，暑假活動計劃你有什麼好的主意嗎？」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TN, "ことね※琴音※琴音", "@v00030087「また唐突ですね、榊先輩……」※@v00030087「榊学长，你这也太突然了吧……」※@v00030087「榊學長，你這也太突然了吧……」");
            yield return NeXAS_Script.SM(7, -1, "", "カフェラテをすすりつつ、@n呆れたような視線を向ける椎野。※椎野啜饮着牛奶咖啡，一脸郁闷地望着千寻。※椎野啜飲著牛奶咖啡，一臉鬱悶地望著千尋。");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00010222「あたしたちだと、なかなかまとまらないんだよね。@nね、ユイちゃん？」※@v00010222「我们几个一直没能想出个什么好的计划，是吧小结？」※@v00010222「我們幾個一直沒能想出個什麼好的計劃，是吧小結？」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101AS, "結※结※結", "@v00020316「そうですね。@nずっと考えてはいるのですけど……」※@v00020316「是啊，这段时间虽然一直在考虑……」※@v00020316「是啊，這段時間雖然一直在考慮……」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「千尋の言動が唐突なのは否定しないけど、@n実は４月からずっと考えてることなんだよ」※「千寻说的话确实突然了点，但其实我们从四月份开始就在考虑这个问题了」※「千尋說的話確實突然了點，但其實我們從四月份開始就在考慮這個問題了」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「椎野は、何かやりたいこと、ない？」※「椎野，暑假你有什么想做的事吗？」※「椎野，暑假你有什麼想做的事嗎？」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00030088「そうですね……やりたいことですか」※@v00030088「我想想啊……想做的事」※@v00030088「我想想啊……想做的事」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020317「何でもいいんですよ。@nことねちゃんが面白そう、興味があるってことなら」※@v00020317「什么事都可以，只要是你觉得好玩，或者感兴趣的事都行」※@v00020317「什麼事都可以，只要是你覺得好玩，或者感興趣的事都行」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101DY, "海希※海希※海希", "@v00010223「ピカピカ一年生のコトちゃんなら、@n新鮮なアイデアが出てくるかなー？」※@v00010223「你是新来的一年级学生，是不是会有什么别出心裁的点子呢？」※@v00010223「你是新來的一年級學生，是不是會有什麼別出心裁的點子呢？」");
            yield return NeXAS_Script.SM(7, -1, "", "そんな先輩二人の言葉もあって、@n椎野が自らの考えを口にする。※在学长学姐的鼓励下，椎野说出了自己的想法。※在學長學姐的鼓勵下，椎野說出了自己的想法。");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TN, "ことね※琴音※琴音", "@v00030089「ダンスチームを組むとか？」※@v00030089「组个舞蹈队之类的？」※@v00030089「組個舞蹈隊之類的？」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101MJ, "千尋※千寻※千尋", "@v00040212「あー、流行ってんな」※@v00040212「哦，这个确实是挺流行的」※@v00040212「哦，這個確實是挺流行的」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺はテレビでちらっと見ただけで、詳しくないけど」※「我只在电视上稍微看过几眼，其他的什么都不了解」※「我只在電視上稍微看過幾眼，其他的什麼都不了解」");
            // ZSV uses BG_MT_CAFE_02A without the UBG_ or ZBG_ prefix, at 0, 0 instead of -120,
            // 120.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.BG_MT_CAFE_02A,
                0,
                0,
                100
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.CF(new int[]
            {
                50
            });
            yield return NeXAS_Script.SM(7, -1, "", "それにしてもダンスか……@n俺がやったことがあるのは、近所の盆踊りくらいか？※竟然是跳舞……要说我的舞蹈经验，可能也就是参加过当地的盂兰盆舞了。※竟然是跳舞……要說我的舞蹈經驗，可能也就是參加過當地的盂蘭盆舞了。");
            yield return NeXAS_Script.SM(7, -1, "", "いや、あれは厳密に言うとダンスじゃないか。※不对，严格来讲，那根本算不上舞蹈。※不對，嚴格來講，那根本算不上舞蹈。");
            yield return NeXAS_Script.SM(7, -1, "", "こんな俺でも、真面目に練習すれば、@nけっこうモノになったりするんだろうか。※像我这种一窍不通的小白如果认真练习的话，不知道跳的舞能否拿得出手。※像我這種一竅不通的小白如果認真練習的話，不知道跳的舞能否拿得出手。");
            // Returns to the ZBG_ café variant at -120, 120 after the three narration lines.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.ZBG_MT_CAFE_02A,
                -120,
                120,
                100
            });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102BS, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[]
            {
                50
            });
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG, "海希※海希※海希", "@v00010224「いやーやっぱ若い子の意見は違うね。@nさっすがコトちゃん！」※@v00010224「哎呀年轻人的点子就是有建设性啊，小琴你真的太厉害啦！」※@v00010224「哎呀年輕人的點子就是有建設性啊，小琴你真的太厲害啦！」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, "ことね※琴音※琴音", "@v00030090「いえ……」※@v00030090「没什么……」※@v00030090「沒什麼……」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「俺たちだと、@nしらす丼全制覇！\u3000とかしか出てこないもんな」※「我们想到的点子也就只有“银鱼盖饭挑战”这种了」※「我們想到的點子也就只有“銀魚蓋飯挑戰”這種了」");
            // ActPyon is yielded before the SM line, with six arguments ending in -1. The SM text
            // ends in @k, so ActFuru and WM follow it.
            yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_KOTONE, 0, 40, 0, 10, -1);
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102OD, "ことね※琴音※琴音", "@v00030091@s0004「しらす丼！？\u3000@t0100@hKOTONE_U101IK3絶対嫌です！」@k※@v00030091@s0004「银鱼盖饭？！@t0100@hKOTONE_U101IK3我才不要！」@k※@v00030091@s0004「銀魚蓋飯？！@t0100@hKOTONE_U101IK3我才不要！」@k");
            yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_KOTONE, 0, 100, 8);
            yield return NeXAS_Script.WM();
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102BS, "結※结※結", "@v00020318「あら、ことねちゃんはお嫌いですか？」※@v00020318「哎呀，小琴你不喜欢吃？」※@v00020318「哎呀，小琴你不喜歡吃？」");
            // @t0600@hKOTONE_U102IK3 is preceded by two @n markers in the Japanese segment and by
            // none in the Chinese ones.
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030092「だって……かわいそうじゃないですか！@nあんな小さな命をたくさん殺すなんて……@n@t0600@hKOTONE_U102IK3人間ってどれだけ残酷なんですか……」※@v00030092「当然是因为不忍心啊！居然为了区区食欲而剥夺了那么多幼小的生命……@t0600@hKOTONE_U102IK3人类未免也太残酷了吧……」※@v00030092「當然是因為不忍心啊！居然為了區區食慾而剝奪了那麼多幼小的生命……@t0600@hKOTONE_U102IK3人類未免也太殘酷了吧……」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101KT, "千尋※千寻※千尋", "@v00040213「お、おう……」※@v00040213「呃、嗯……」※@v00040213「呃、嗯……」");
            yield return NeXAS_Script.SM(7, -1, "", "千尋は『そういう考えもあるのか』@nという顔をしていた。※千寻一副如梦初醒般的表情，这种想法确实挺新颖的。※千尋一副如夢初醒般的表情，這種想法確實挺新穎的。");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「じゃあ、しらす丼はあきらめよう。@n椎野、ほかにあるかな？」※「那就不吃银鱼盖饭了。椎野，你还有别的点子吗？」※「那就不吃銀魚蓋飯了。椎野，你還有別的點子嗎？」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, "ことね※琴音※琴音", "@v00030093「そうですね、魚とか海は嫌いなんで……@n@t0490@hKOTONE_U101TN東京へみんなで遊びに行くとか？」※@v00030093「我再想想啊，我不太喜欢吃鱼和跟海有关的………@t0490@hKOTONE_U101TN大家一起去东京玩怎么样？」※@v00030093「我再想想啊，我不太喜歡吃魚和跟海有關的………@t0490@hKOTONE_U101TN大家一起去東京玩怎麼樣？」");
            // Three-element ZSR with -20, the same array as the earlier one at the GROUND
            // background.
            yield return NeXAS_Script.ZSR(new int[]
            {
                131122,
                -20,
                120
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            // ZSS with 107 and a third element of 100; the two ZSS_ items that follow reuse 107
            // with the same array.
            yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U102EG, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                100,
                0,
                100
            });
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102EG, "結※结※結", "@v00020319「わあ！\u3000いいですねー」※@v00020319「哇！这个主意不错」※@v00020319「哇！這個主意不錯」");
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102BS, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                100,
                0,
                100
            });
            // The Japanese segment has two @n markers before @t0440@hMIKI_U102EG2; the Chinese
            // segments keep only the @t and @h part.
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102BS, "海希※海希※海希", "@v00010225「そだねー。@n本気で観光するなら一日じゃ足りないよね。@n@t0440@hMIKI_U102EG2なんなら泊まりがけで？」※@v00010225「确实，如果真打算好好游玩一番的话，一天肯定是远远不够的。@t0440@hMIKI_U102EG2不然干脆连玩带过夜地嗨上几天？」※@v00010225「確實，如果真打算好好遊玩一番的話，一天肯定是遠遠不夠的。@t0440@hMIKI_U102EG2不然乾脆連玩帶過夜地嗨上幾天？」");
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U102EG, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                100,
                0,
                100
            });
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102EG, "結※结※結", "@v00020320「同じ部屋にお泊まりですか？@nときめきハプニングですねー」※@v00020320「住在同一个房间里吗？看来会发生点什么让人小鹿乱撞的意外了呢」※@v00020320「住在同一個房間裡嗎？看來會發生點什麼讓人小鹿亂撞的意外了呢」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「いや、さすがに男女は分けようか」※「不不不，男女肯定是要分开住的」※「不不不，男女肯定是要分開住的」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040214「東京なんて、人混み見に行くようなもんだろ」※@v00040214「东京人山人海的，去了还不是人挤人有什么好玩的」※@v00040214「東京人山人海的，去了還不是人擠人有什麼好玩的」");
            yield return NeXAS_Script.SM(7, -1, "", "女性陣に聞こえないような声量で、@n千尋が俺に言ってくる。※千寻压低声量对我说道。※千尋壓低聲量對我說道。");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101BS, "結※结※結", "@v00020321「そういえば、ことねちゃんは、@n東京に行ったことあるんですか？」※@v00020321「说起来，琴音你去过东京吗？」※@v00020321「說起來，琴音你去過東京嗎？」");
            // Three-element ZSR with -120; DS and a ZSS with 107 follow before the speaker-3 line.
            yield return NeXAS_Script.ZSR(new int[]
            {
                131122,
                -120,
                120
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U101KN, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030094「あのですね……@nここに住んでる私くらいの女子で、@n東京に行ったことのない人なんていませんよ……」※@v00030094「这不用说都知道吧……这附近跟我年纪相仿的女生就没有谁没去东京玩过的吧……」※@v00030094「這不用說都知道吧……這附近跟我年紀相仿的女生就沒有誰沒去東京玩過的吧……」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102OD, "海希※海希※海希", "@v00010226「コトちゃんって、結構東京に行くタイプ？」※@v00010226「你是时不时会跑东京的那类人？」※@v00010226「你是三不五時會跑東京的那類人？」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102BS, "ことね※琴音※琴音", "@v00030095「タイプっていうか……まあ、それなりに……」※@v00030095「怎么说呢……呃，算是吧……」※@v00030095「怎麼說呢……呃，算是吧……」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, "ことね※琴音※琴音", "@v00030096「服を買ったり、アクセサリや雑貨を買ったり、@nブログで紹介されてたお店に行って、@n写真を撮ってＳＮＳにアップしたり、ですかね」※@v00030096「基本上就是去买买衣服，买买饰品和杂七杂八的东西，然后再去一些博客介绍过的网红店拍拍照发上网之类的」※@v00030096「基本上就是去買買衣服，買買飾品和雜七雜八的東西，然後再去一些部落格介紹過的網紅店拍拍照發上網之類的」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020322「アップするんですか……すごいですねー」※@v00020322「还会发上网啊……真厉害」※@v00020322「還會發上網啊……真厲害」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, "ことね※琴音※琴音", "@v00030097「いえ、みんなしてることですよ？」※@v00030097「这没什么，其他人也都是这样的」※@v00030097「這沒什麼，其他人也都是這樣的」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A102EG3, "結※结※結", "@v00020323「すごいですよー……@nイケてるイマドキ女子ですー」※@v00020323「真的很厉害……完全就是紧跟潮流的时髦女生」※@v00020323「真的很厲害……完全就是緊跟潮流的時髦女生」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00030098「え、ええ……？」※@v00030098「哎、哎哎……？」※@v00030098「哎、哎哎……？」");
            yield return NeXAS_Script.SM(7, -1, "", "キラキラと目を輝かせている仲手川に、@nそんな彼女に困惑したような表情を浮かべる椎野。※仲手川两眼放光充满了艳羡，椎野看着她则显得有些不知所措。※仲手川兩眼放光充滿了艷羨，椎野看著她則顯得有些不知所措。");
            // Nuno02 and 100 are reused from the earlier station scene, followed by a
            // three-element ZSR with 80.
            yield return NeXAS_Script.SP("Nuno02", 100);
            yield return NeXAS_Script.ZSR(new int[]
            {
                131122,
                80,
                120
            });
            // MOVE_RIGHT array with three elements and third value 0, the only MOVE_RIGHT in this
            // method, passed with 102.
            yield return NeXAS_Script.ZSS(102, Aonatsu_Enum.YUI_U102IK2, new int[]
            {
                Aonatsu_Enum.MOVE_RIGHT,
                20,
                0
            });
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102IK2, "結※结※結", "@v00020324「あ、あの……ことねちゃんのような@nイマドキ女子の間では、今何が流行りなんですか！？」※@v00020324「请、请问……像你们这样的时髦女生，现在都比较流行做些什么？」※@v00020324「請、請問……像你們這樣的時髦女生，現在都比較流行做些什麼？」");
            // @k line followed by ActBuru with POS_KOTONE, 0, 20 and 3, the same arguments as the
            // earlier ActBuru, then WM.
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00030099「な、仲手川先輩、すごい近いです……」@k※@v00030099「仲、仲手川学姐，你脸靠太近了……」@k※@v00030099「仲、仲手川學姐，你臉靠太近了……」@k");
            yield return NeXAS_Script.ActBuru(NeXAS_Script.POS_KOTONE, 0, 20, 3);
            yield return NeXAS_Script.WM();
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00010227「コトちゃん情報、あたしも興味あるなー」※@v00010227「我对这些也很感兴趣」※@v00010227「我對這些也很感興趣」");
            yield return NeXAS_Script.ZSR(new int[]
            {
                131122,
                -120,
                120
            });
            // DS names 102, the number the MOVE_RIGHT ZSS passed above, instead of -1.
            yield return NeXAS_Script.DS(new int[]
            {
                102
            });
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102BS, "ことね※琴音※琴音", "@v00030100「興味っていっても……@n向坂先輩は、そのままで十分イケてると思いますよ」※@v00030100「什么感不感兴趣……我觉得你现在就已经够潮的了啊」※@v00030100「什麼感不感興趣……我覺得你現在就已經夠潮的了啊」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101KM2, "海希※海希※海希", "@v00010228「えっ？\u3000それは、@nあたしはイマドキ女子になれないってこと？」※@v00010228「哎？你的意思是我成不了时髦女生吗？」※@v00010228「哎？你的意思是我成不了時髦女生嗎？」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00030101「そうじゃなくて……@n@t0240@hKOTONE_U102HE向坂先輩は、今のままがナチュラルでかわいいと思います」※@v00030101「我没这个意思……@t0240@hKOTONE_U102HE我是说你保持现在这样就已经非常自然非常可爱了」※@v00030101「我沒這個意思……@t0240@hKOTONE_U102HE我是說你保持現在這樣就已經非常自然非常可愛了」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020325「あっ、それは私にも分かる気がします。@nこう……自然とモテオーラを漂わせてるんですよね」※@v00020325「啊，这个我懂……她就像全身自带着一种吸引人的光环」※@v00020325「啊，這個我懂……她就像全身自帶著一種吸引人的光環」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00010229「え？\u3000本当？@nあたしって、無自覚な小悪魔系女子？」※@v00010229「哎？真的吗？难道我是没有自知之明的小恶魔系女生？」※@v00010229「哎？真的嗎？難道我是沒有自知之明的小惡魔系女生？」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TN, "ことね※琴音※琴音", "@v00030102「小悪魔かどうかはわかりませんけど……@n@t0340@hKOTONE_U102HE私としてはむしろ、@n向坂先輩がどういうメイクをしてるのか気になります」※@v00030102「是不是小恶魔系女生就不清楚了………@t0340@hKOTONE_U102HE但我比较好奇的是向坂学姐平时是怎么化妆的」※@v00030102「是不是小惡魔系女生就不清楚了………@t0340@hKOTONE_U102HE但我比較好奇的是向坂學姐平時是怎麼化妝的」");
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102OD, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102OD, "海希※海希※海希", "@v00010230「どういうって……@t0130@hMIKI_U101EGわりと普通だよー？」※@v00010230「怎么化妆……@t0130@hMIKI_U101EG就很平常那种啊」※@v00010230「怎麼化妝……@t0130@hMIKI_U101EG就很平常那種啊」");
            yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, "結※结※結", "@v00020326「私も気になります！@nお二人の女子力をぜひ伝授してください！」※@v00020326「我也挺好奇的。请两位务必传授一下提升女性魅力的技巧！」※@v00020326「我也挺好奇的。請兩位務必傳授一下提升女性魅力的技巧！」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102DY, "海希※海希※海希", "@v00010231「いやいや、何をおっしゃいますか。@nなんだかんだで男子はユイちゃんタイプに弱いからね？」※@v00010231「不不不，你太谦虚了。男生喜欢的明明是小结你这种类型的好吗」※@v00010231「不不不，你太謙虛了。男生喜歡的明明是小結你這種類型的好嗎」");
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102DY2, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            // @t0750 is the largest @t value in this method and comes after two @n markers in the
            // Japanese segment.
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TN, "ことね※琴音※琴音", "@v00030103「ですよねー。仲手川先輩ってスタイルいいですし、@nなにより『純白！』って感じで、@n@t0750@hKOTONE_U102DY染め甲斐がありそうです……」※@v00030103「就是啊。仲手川学姐不仅身材好，而且还是一副“纯真无暇”的面貌，@t0750@hKOTONE_U102DY会让人产生玷污的冲动……」※@v00030103「就是啊。仲手川學姐不僅身材好，而且還是一副“純真無暇”的面貌，@t0750@hKOTONE_U102DY會讓人產生玷汙的衝動……」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101DY, "海希※海希※海希", "@v00010232「たっくんとか、@n最初ユイちゃんにメロメロだったんだからー」※@v00010232「像小达，最开始的时候可是被小结迷得神魂颠倒的呀」※@v00010232「像小達，最開始的時候可是被小結迷得神魂顛倒的呀」");
            yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102ZT, "ことね※琴音※琴音", "@v00030104「えー？\u3000そうだったんですかー？」※@v00030104「哎？有这回事？」※@v00030104「哎？有這回事？」");
            yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00010233「聞いちゃう？@n５月のせつない恋物語、聞いちゃう？」※@v00010233「你想知道吗？五月时的爱恨纠葛故事，你想听吗？」※@v00010233「你想知道嗎？五月時的愛恨糾葛故事，你想聽嗎？」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「何か今、不正確な情報を耳にしている気がする」※「我怎么听到了些信口开河的事啊」※「我怎麼聽到了些信口開河的事啊」");
            yield return NeXAS_Script.SM(7, -1, "", "そんな風にして盛り上がっている@n女子三人を前にして。※三个女生你来我往聊得十分尽兴，然而——※三個女生你來我往聊得十分盡興，然而——");
            // XSV for UBG_MT_CAFE_02A at -420, -80, followed by DS, ZSS_, a GetScrollXS-relative
            // ZSR and XCF(20).
            yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_02A, -420, -80, 100, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102KM3, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                -100,
                0,
                100
            });
            // GetScrollXS() minus 50; a return of 200 gives {100, 150}.
            yield return NeXAS_Script.ZSR(new int[]
            {
                100,
                NeXAS_Script.GetScrollXS() - 50
            });
            yield return NeXAS_Script.XCF(20);
            yield return NeXAS_Script.WT(new int[]
            {
                40
            });
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM3, "千尋※千寻※千尋", "@v00040215「なあ、俺たちって……いる意味あるのかねぇ」※@v00040215「我说……这里有我们存在的意义吗」※@v00040215「我說……這裡有我們存在的意義嗎」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「かといって、席を立つと怒られると思うよ。@n……まあでも、良かったじゃん」※「但我们也不能擅自离席，她们会生气的……但其实这样也挺好的」※「但我們也不能擅自離席，她們會生氣的……但其實這樣也挺好的」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040216「何がよ？」※@v00040216「好在哪里？」※@v00040216「好在哪裡？」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「女子たちは、うまくやれそうで」※「她们几个女生很合得来」※「她們幾個女生很合得來」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM, "千尋※千寻※千尋", "@v00040217「……お前のそういうとこ、うらやましいわ」※@v00040217「……真羡慕你这种乐天派的性格」※@v00040217「……真羨慕你這種樂天派的性格」");
            yield return NeXAS_Script.SM(7, -1, "", "千尋は、遠い目をしているのだった。※千寻望向了远方，显得若有所思。※千尋望向了遠方，顯得若有所思。");
            yield return NeXAS_Script.SM(7, -1, "", "キャッキャとメイクやファッションの話題で@n盛り上がっている女子三人。※三个女生你一言我一语聊着化妆啊时尚类的话题。※三個女生你一言我一語聊著化妝啊時尚類的話題。");
            yield return NeXAS_Script.SM(7, -1, "", "その中の単語の半分は、@n俺たちの知らないもので構成されている。※其中聊的大多数全是我们两个男生闻所未闻的词语。※其中聊的大多數全是我們兩個男生聞所未聞的詞語。");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「これに付き合うのが、男の仕事ってことじゃね」※「男生不就该陪着女生聊这些嘛」※「男生不就該陪著女生聊這些嘛」");
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102KM2, "千尋※千寻※千尋", "@v00040218「付き合うっていうか、@n取り残されてるだけって気がするけどな……」※@v00040218「哪称得上是陪着聊，感觉完全被晾在一边了……」※@v00040218「哪稱得上是陪著聊，感覺完全被晾在一邊了……」");
            yield return NeXAS_Script.SM(7, -1, "", "そう言ってから千尋は、@n温くなったコーヒーを静かにすする。※说完千寻抿了一口已经变温了的咖啡。※說完千尋抿了一口已經變溫了的咖啡。");
            yield return NeXAS_Script.DW();
            // SENoChangeBG is yielded right after DW and before the XSV. SEChangeBG appears only
            // in the closing sequence.
            yield return NeXAS_Script.SENoChangeBG();
            // XSV for CAFECHUBO at -120, 120, then DS, a GetScrollXS-relative ZSR and XCF(20)
            // before SW.
            yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_02A, -120, 120, 100, 0, 100, 100, 100);
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSR(new int[]
            {
                100,
                NeXAS_Script.GetScrollXS() - 50
            });
            yield return NeXAS_Script.XCF(20);
            yield return NeXAS_Script.SW(new int[0]);
            // Speaker number 5, with -1 as the sprite and a @v code starting with 0090.
            yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900054「…………」※@v00900054「…………」※@v00900054「…………」");
            yield return NeXAS_Script.SM(7, -1, "", "そして厨房からは、海希の親父さんが励ますように、@n俺と千尋に向かって拳を突き出していた。※而海希的父亲像是在鼓励我和千寻一般，对着我们伸了伸拳头。※而海希的父親像是在鼓勵我和千尋一般，對著我們伸了伸拳頭。");
            yield return NeXAS_Script.SM(7, -1, "", "そういや、海希の家の男は、親父さん一人だった。※说起来，海希家好像就只有叔叔一名男性。※說起來，海希家好像就只有叔叔一名男性。");
            yield return NeXAS_Script.SM(7, -1, "", "こういった展開には慣れている……@nというか、慣れざるを得なかったんだろう。※想必早就已经习惯类似这的情景了……准确地说，应该是情势所逼不得不习惯。※想必早就已經習慣類似這的情景了……準確地說，應該是情勢所逼不得不習慣。");
            // ZSV at -520, -80, the lowest first position of any ZSV here; DS, ZSS_ and CF follow.
            yield return NeXAS_Script.ZSV(new int[]
            {
                Aonatsu_Enum.UBG_MT_CAFE_02A,
                -520,
                -80,
                100
            });
            yield return NeXAS_Script.DS(new int[]
            {
                -1
            });
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101BS, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[]
            {
                20
            });
            yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00040219「親父さん、コーヒーもう一杯」※@v00040219「叔叔，麻烦再来一杯咖啡」※@v00040219「叔叔，麻煩再來一杯咖啡」");
            yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっ、俺も」※「啊，我也要」※「啊，我也要」");
            yield return NeXAS_Script.SM(5, -1, "海希の父※海希的爸爸※海希的爸爸", "@v00900055「……次の一杯は、サービスだ」※@v00900055「……这次续杯免费」※@v00900055「……這次續杯免費」");
            // This CF follows only a ZSS_, with no new ZSV since the previous CF, unlike every
            // other CF item here.
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101EG2, new int[]
            {
                Aonatsu_Enum.MOVE_STOP,
                20,
                0,
                0,
                100
            });
            yield return NeXAS_Script.CF(new int[]
            {
                20
            });
            yield return NeXAS_Script.SM(7, -1, "", "女性三人とよりも、海希の親父さんとの絆の方が@n強くなったある日の夕方だった……。※这一天，我感觉自己似乎跟海希的父亲加深了感情……※這一天，我感覺自己似乎跟海希的父親加深了感情……");
            // Closes the last SW and DW pair; no SM line follows in this method.
            yield return NeXAS_Script.DW();
            // SEChangeBG is followed by WT({120}) before the BFO, SFO, SEFadeOutBG and FO items.
            yield return NeXAS_Script.SEChangeBG();
            yield return NeXAS_Script.WT(new int[]
            {
                120
            });
            // BFO(200), SFO({0, 200}), SEFadeOutBG(200) and FO(400) are yielded in this order,
            // each with no wait item between them.
            yield return NeXAS_Script.BFO(200);
            yield return NeXAS_Script.SFO(new int[]
            {
                0,
                200
            });
            yield return NeXAS_Script.SEFadeOutBG(200);
            yield return NeXAS_Script.FO(400);
            // DelGraphicAll comes after FO(400) and before WaitDay, so it is delivered after every
            // sprite and background item above.
            yield return NeXAS_Script.DelGraphicAll();
            yield return NeXAS_Script.WaitDay(new int[0]);
            // EventModeEnd and LoadNextEvent are the last two items; a consumer that stops before
            // them never receives either.
            yield return NeXAS_Script.EventModeEnd();
            yield return NeXAS_Script.LoadNextEvent();
            // yield break ends the enumeration at this point, so the MoveNext after LoadNextEvent
            // returns false, the same result as reaching the end of the method body.
            yield break;
        }
}
