/*
 * Builds one scene of the game as an ordered stream of INeXAS_Script commands from the static
 * iterator Bank_03_06. The scene runs through a mock interview in a classroom, a review of the
 * recorded video, a train ride home over a phone photo album, and a closing monologue in the
 * narrator's room. Each step is a NeXAS_Script factory call whose result is yielded, so nothing is
 * built until the consumer calls MoveNext, and the consumer sets the pace between steps. Dialogue
 * calls pass a names string and a text string, each split by ※ into Japanese, simplified Chinese
 * and traditional Chinese segments kept parallel to one another. The stream opens with
 * EventModeStart and ends with EventModeEnd followed by LoadNextEvent.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds only the static iterator below and declares no fields, so this class carries no state from
/// one call of Bank_03_06 to the next. Each call returns a fresh enumerator that starts again at
/// EventModeStart.
/// </summary>
public class Aonatsu_Script_03_06
{
    /// <summary>
    /// There is no branching or loop, so every run makes the same factory calls in the same order,
    /// and that order is exactly the order the consumer receives commands. Each argument array is
    /// built only when the enumerator reaches its statement. Moving a statement therefore moves its
    /// command in playback, with no other effect on the statements around it.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_03_06()
    {
        // The matching EventModeEnd is yielded just before LoadNextEvent at the very end. These
        // are the only two event-mode calls in the method, so anything added to the scene belongs
        // between them.
        yield return NeXAS_Script.EventModeStart(70);
        // The array holds an Aonatsu_Enum value followed by three integers. That four-element
        // shape recurs in every later ZSV call except the one at the classroom-to-train break,
        // which passes VISUAL_BLACK alone.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_GK_KYOSHITSU_01A, 0, 0, 100 });
        yield return NeXAS_Script.SEFadeBG(0, 0);
        // Channels 0, 1 and 2 are started here with names ending in '#'. The same three channel
        // numbers come back as the first array element of SFO calls before the video-review
        // restart and again before the train scene. A channel added here would have no matching
        // SFO unless one is added beside those.
        yield return NeXAS_Script.SFP(0, "Gaya09#", new int[] { 100, 3, 0 });
        yield return NeXAS_Script.SFP(1, "Gaya10#", new int[] { 100, 3, 0 });
        // Channel 2 gets a two-element array while channels 0 and 1 get three. When the three
        // channels are started again after the time skip, all three arrays have two elements, and
        // channels 0 and 1 drop the trailing 0.
        yield return NeXAS_Script.SFP(2, "Semi02#", new int[] { 100, 5 });
        yield return NeXAS_Script.FI(new int[] { 100 });
        // SW and DW calls alternate strictly through the method, starting with this SW and ending
        // with the DW before the final teardown. Every SM call falls inside an SW…DW span. The
        // stretches between a DW and the next SW hold only non-SM calls, so new dialogue has to go
        // inside a span.
        yield return NeXAS_Script.SW(new int[] { });
        // The first SM argument pairs with the names string throughout: 3 with ことね, 1 with 海希, 2
        // with 結, 4 with 千尋, 0 with 達観, and 7 for narration. The second argument is an
        // Aonatsu_Enum value whose prefix names the same character, or -1 when the first argument
        // is 0 or 7. The @v tag repeats unchanged at the head of each ※ segment. Its digits after
        // the leading 00 equal the first argument, for example 0003 here for speaker 3.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A101MJ, 
            "ことね※琴音※琴音", "@v00031042「失礼します」※@v00031042「打扰了」※@v00031042「打擾了」"
        );
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("Door08O", 100);
        // The two SP calls use names that differ only in the last letter. They are spaced by WT
        // 150, and WT 120 follows before SEPlay. These waits are the only timing between the calls
        // in this DW…SW gap.
        yield return NeXAS_Script.WT(new int[] { 150 });
        yield return NeXAS_Script.SP("Door08C", 100);
        yield return NeXAS_Script.WT(new int[] { 120 });
        yield return NeXAS_Script.SEPlay("Walk12I", new int[] { 50 });
        // XSV takes the enum and seven integers directly instead of an array. Each XSV call in
        // this method is followed by an XCF before the next SM, with ZSRRel, DS or ZSS_ set-up
        // calls in between.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 0, 0, 80, 0, 100, 100, 100);
        // ZSRRel calls mostly come in pairs: the first passes 0, and the second passes another
        // first argument with its second and third values negated. Here the pair is 0,50,0 and
        // then 131152,-50,0. The only unpaired call is the single ZSRRel in the room scene.
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        // The ZSS_ array starts with Aonatsu_Enum.MOVE_STOP and adds four integers. Slot numbers
        // 101, 104 and 107 are the only first arguments ZSS_ receives in this method. Slot 107 is
        // also the first element passed to DelStand later on.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.KOTONE_U101MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 68 });
        // Every Act* call in this method (ActDashStd, ActEsyaku, ActStandupScroll, ActTsun) passes
        // NeXAS_Script.POS_KOTONE as its first argument.
        yield return NeXAS_Script.ActDashStd(NeXAS_Script.POS_KOTONE, 0, 200, -200, 0, 70);
        // XCF uses 100 here. Most later XCF calls pass 50; 100 appears again only at the start of
        // the video review and the start of the train scene.
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SW(new int[] { });
        // In these strings, @n marks appear only in the Japanese segment. The two Chinese segments
        // of the same string carry none, so line breaks are not mirrored across translations.
        yield return NeXAS_Script.SM(7, -1, 
            "", "一礼した後に、@nしずしずと教室に入ってくる椎野。※鞠了一躬之后，椎野略显拘谨地走入教室。※鞠了一躬之後，椎野略顯拘謹地走入教室。"
        );
        // BGM_KOMOREBI starts after the first narration line. The next BGM-related call is the
        // BFO(400) at the classroom-to-train break, after which BP passes BGM_ODAYAKA.
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI, new int[] { });
        // Speaker 3's @v ids run 31042 through 31081 with no gaps, in order of appearance, and end
        // at the ふふっ line. Speakers 1, 2 and 4 each have their own unbroken runs: 12034–12044,
        // 22058–22062 and 41156–41161. Inserting, deleting or reordering a voiced line breaks
        // these runs.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, 
            "ことね※琴音※琴音", "@v00031043「椎野ことねです。@n本日は、よろしくお願いします」※@v00031043「我叫椎野琴音，今天请多多指教」※@v00031043「我叫椎野琴音，今天請多多指教」"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「どうぞ、座ってください」※「请坐」※「請坐」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "入室してきた椎野に対して、@n俺は座るように促す。※我邀椎野坐下。※我邀椎野坐下。"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「緊張してる？」※「紧张吗？」※「緊張嗎？」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "つとめて優しい声で、椎野に尋ねる。※我尽量让自己的声音听上去比较和蔼。※我盡量讓自己的聲音聽起來比較和藹。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, 
            "ことね※琴音※琴音", "@v00031044「あ、はい、少し……」※@v00031044「啊，是的，有一点……」※@v00031044「啊，是的，有一點……」"
        );
        yield return NeXAS_Script.SP("Chair01", 100);
        // Repeats the opening ZSV array exactly (BG_ variant, 0, 0, 100). DS(-1) and CF with an
        // empty array follow before the next narration line.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_GK_KYOSHITSU_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { });
        yield return NeXAS_Script.SM(7, -1, 
            "", "椅子に座った椎野は、小さく髪をかきあげて、@nはにかんだ笑みを浮かべた。※落座之后，椎野轻轻撩了撩刘海，面露微笑。※落座之後，椎野輕輕撩了撩瀏海，面露微笑。"
        );
        // The UBG_ view uses -300, 100, 100. Later XSV calls that return to this framing reuse
        // these same three numbers as their second to fourth arguments, so the array form and the
        // direct form agree on the same values.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -300, 100, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 50, 0, 50, 100 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「早速の質問で悪いんだけど、@nこのオーディションに応募した動機は？」※「先问你一个问题，为什么你要应征我们的试镜呢？」※「先問你一個問題，為什麼你要應徵我們的試鏡呢？」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "多分、面接ってこんな感じでやるんだよな？※面试应该差不多是这种感觉吧？※面試應該差不多是這種感覺吧？"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "いや、俺は受けたことないから@n想像でしかないんだけど。※虽然我没接受过面试，只能全凭想象。※雖然我沒接受過面試，只能全憑想像。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, 
            "ことね※琴音※琴音", "@v00031045「えっと……。@n最近、街で声をかけられたのがきっかけで、@n私にも、そういう道ってあるのかなって……」※@v00031045「呃……最近我在街头有过被杂志社的人相中的经历，所以开始考虑自己是不是可以往这个方向发展……」※@v00031045「呃……最近我在街頭有過被雜誌社的人相中的經歷，所以開始考慮自己是不是可以往這個方向發展……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "その時は椎野のとなりにいたのだから、@nよく覚えている。※那时我也在椎野身边，我记得很清楚。※那時我也在椎野身邊，我記得很清楚。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "あれが彼女にとって、@n本当に大きな転機になったのだろう。※那件事情改变了她原本对自己的看法。※那件事情改變了她原本對自己的看法。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, 
            "ことね※琴音※琴音", "@v00031046「友人や先輩の後押しもあって……@n思い切って応募してみました」※@v00031046「在朋友和学长的支持下……我决定报名」※@v00031046「在朋友和學長的支持下……我決定報名」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "よどみなく俺の質問に答える椎野。@nいつもの小生意気な雰囲気など一切感じられない。※椎野回答得毫不拖泥带水，也完全没有平时那种自以为是的感觉。※椎野回答得毫不拖泥帶水，也完全沒有平時那種自以為是的感覺。"
        );
        // The @v id 00012034 carries 0001, which matches the first argument 1. It also starts 海希's
        // unbroken run of voiced lines.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, 
            "海希※海希※海希", "@v00012034「前からモデルとか、@n歌手とか、アイドルに興味ってあったの？」※@v00012034「你从很久之前开始就对模特啊，歌手啊，偶像这些感兴趣了吗？」※@v00012034「你從很久之前開始就對模特兒啊，歌手啊，偶像這些感興趣了嗎？」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "次に質問をしたのは海希だった。@nとはいっても、彼女の場合は素の質問なんだろうけど。※下一个提问的是海希。不过，她这个问题纯粹只是她自己好奇。※下一個提問的是海希。不過，她這個問題純粹只是她自己好奇。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG, 
            "ことね※琴音※琴音", "@v00031047「それは、まあ、@n人並みには憧れてました……」※@v00031047「这个嘛，嗯，正常人应该都有点向往的吧……」※@v00031047「這個嘛，嗯，正常人應該都有點嚮往的吧……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "視線は落とさず、@nしかし、口調だけは昔を懐かしむように、@n椎野は言葉を紡いでいく。※椎野没有垂下脑袋，但语气却像在怀念过去一样。※椎野沒有垂下腦袋，但語氣卻像在懷念過去一樣。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, 
            "ことね※琴音※琴音", "@v00031048「キラキラしたステージを@n颯爽と歩いたり、歌ったり、踊ったり……@nドラマで活き活きと演じる女優さんを見て……」※@v00031048「望着昂首挺胸在台上走秀、唱歌、跳舞的人……望着电视剧当中演得出神入化的演员……」※@v00031048「望著昂首挺胸在台上走秀、唱歌、跳舞的人……望著電視劇當中演得出神入化的演員……」"
        );
        // A @t with four digits, followed by @h and an Aonatsu_Enum member name, appears
        // identically in every ※ segment, even though the Chinese segments have no @n. Here it is
        // 0650 with KOTONE_U101BS. Every such token in the method is kept with the same digits and
        // name in all three segments, so an edit to one translation should carry it over to the
        // others.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, 
            "ことね※琴音※琴音", "@v00031049「子供心に純粋にすごいなって、@n私もこんな風になりたいなって。@n@t0650@hKOTONE_U101BS……本当に小さな頃の話ですけど」※@v00031049「我不得不感叹她们真厉害，甚至产生了想要变成她们那样的愿望。@t0650@hKOTONE_U101BS……当然，这是我很小很小的时候产生的想法」※@v00031049「我不得不感嘆她們真厲害，甚至產生了想要變成她們那樣的願望。@t0650@hKOTONE_U101BS……當然，這是我很小很小的時候產生的想法」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "多分、女の子ならば、@n一度は同じ思いを抱くだろう。※女孩子应该都产生过这样的念头。※女孩子應該都產生過這樣的念頭。"
        );
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, 
            "海希※海希※海希", "@v00012035「子供の頃の憧れが、蘇っちゃった？」※@v00012035「现在你回想起了儿时的向往？」※@v00012035「現在你回想起了兒時的嚮往？」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "アイドルや女優、モデルに対する@n憧れがなさそうに見える海希も、@n興味深そうに椎野の答えを待つ。※就连似乎对偶像、演员和模特不怎么感冒的海希，也满怀期待地等着椎野的回答。※就連似乎對偶像、演員和模特兒不怎麼感冒的海希，也滿懷期待地等著椎野的回答。"
        );
        // ActEsyaku passes 5 as its last argument here; the two later ActEsyaku calls both pass
        // 10, and all three share 0 and 50 before it.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 5);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, 
            "ことね※琴音※琴音", "@v00031050「はい。@t0080@hKOTONE_U101MJでも、思春期に入ると……@nみんな急に、恋とかオシャレとか@n言い出すじゃないですか？」※@v00031050「是的。@t0080@hKOTONE_U101MJ不过，进入青春期之后……大家都突然变得爱打扮、爱聊恋爱话题了」※@v00031050「是的。@t0080@hKOTONE_U101MJ不過，進入青春期之後……大家都突然變得愛打扮、愛聊戀愛話題了」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, 
            "ことね※琴音※琴音", "@v00031051「急すぎて……私はなんかついていけなくて……@n自分なんていいや、って最初は思っちゃったんです」※@v00031051「那真的很突然……我不知道该怎么办……一开始我还觉得，我跟这个风也没意义」※@v00031051「那真的很突然……我不知道該怎麼辦……一開始我還覺得，我跟這個風也沒意義」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "椎野の言葉を聞いて、@nますます彼女に親近感を抱いてしまう。※越是听她说，就越是与她共情。※越是聽她說，就越是與她共情。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "恋とかオシャレを思春期に求めるのは、@nとても自然で当たり前のことだと思う。※青春期的人追求恋爱与打扮，是一件非常自然非常合理的事情。※青春期的人追求戀愛與打扮，是一件非常自然非常合理的事情。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "だけど、どうしてもそれに@n順応することが出来ない人間もいる。※但是有的人就是适应不了。※但是有的人就是適應不了。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "斜に構えている、子供のまま……@nそんな表現が当てはまるのかもしれない。※因为内心依然是个选择逃避的孩子……※因為內心依然是個選擇逃避的孩子……"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, 
            "ことね※琴音※琴音", "@v00031052「学園再デビューを狙ったんですけど@nやっぱり失敗しちゃいましたし……」※@v00031052「升学之后我想改换形象，然而还是失败了……」※@v00031052「升學之後我想改換形象，然而還是失敗了……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "そう小さく椎野が付け足すのだけど──※椎野轻声补充了一句。※椎野輕聲補充了一句。"
        );
        // The view moves to 300, 0, 100, and the ZSRRel pair mirrors the opening pair (-50 first,
        // then +50), with 131122 as the second call's first argument.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 300, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131122, 50, 0);
        // The enum passed to ZSS_ is the same MIKI_U101EG2 value that the next SM passes. Most
        // ZSS_ calls that come right before a voiced line follow this match.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 50, 0, 50, 100 });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG2, 
            "海希※海希※海希", "@v00012036「全然失敗してないよコトちゃん！@n自信持って！」※@v00012036「一点也不失败的，小琴！自信一点！」※@v00012036「一點也不失敗的，小琴！自信一點！」"
        );
        // ZSRMem with 350 and 9999 comes before DelStand on slot 107. Slot 107 is then given
        // YUI_U101EG2 for the next speaker. The DelStand array holds the slot number followed by
        // MOVE_STOP, 50 and 0.
        yield return NeXAS_Script.ZSRMem(131172, 350, 9999);
        yield return NeXAS_Script.DelStand(new int[] { 107, Aonatsu_Enum.MOVE_STOP, 50, 0 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100 });
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG2, 
            "結※结※結", "@v00022058「そうですよ！@n@t0130@hYUI_U101EG3学園デビュー成功してますよ！」※@v00022058「是呀！@t0130@hYUI_U101EG3你非常成功！」※@v00022058「是呀！@t0130@hYUI_U101EG3你非常成功！」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "海希と仲手川が立場を忘れて、@n椎野を励まし始めた。※海希和仲手川忘记了自己表演的角色，开始鼓励椎野。※海希和仲手川忘記了自己表演的角色，開始鼓勵椎野。"
        );
        // Returns to the -300, 100, 100 framing first set by the UBG_ ZSV above, and puts a KOTONE
        // value in slot 107 again, matching the SM that follows.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -300, 100, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131152, -50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101EG, new int[] { Aonatsu_Enum.MOVE_STOP, 50, 0, 50, 100 });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, 
            "ことね※琴音※琴音", "@v00031053「はい、ありがとうございます。@n@t0300@hKOTONE_U101MJ……榊先輩、ちゃんと撮ってます？」※@v00031053「嗯，谢谢。@t0300@hKOTONE_U101MJ……榊学长，你在好好拍吗？」※@v00031053「嗯，謝謝。@t0300@hKOTONE_U101MJ……榊學長，你在好好拍嗎？」"
        );
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0101BS, 
            "千尋※千寻※千尋", "@v00041156「おう、撮ってるぞ」※@v00041156「嗯，拍着呢」※@v00041156「嗯，拍著呢」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "仲手川の私物であるタブレットを構えながら、@n憮然とした口調で千尋が答えた。※千寻举着仲手川的平板电脑，一脸冤屈地答道。※千尋舉著仲手川的平板電腦，一臉冤屈地答道。"
        );
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_GK_KYOSHITSU_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { });
        yield return NeXAS_Script.SM(7, -1, 
            "", "――今の俺たちが何をしているかと言えば、@n椎野の二次選考である、@n面接のシミュレーションだ。※——现在我们正在为椎野的二次选拔做模拟演练，内容是面试。※——現在我們正在為椎野的二次選拔做模擬演練，內容是面試。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "というか、芸能関係のオーディションにも、@n面接ってあるんだ……と今更知ったのは秘密だ。※我现在才知道艺人试镜还要面试……当然，我不会暴露自己的惊讶，毕竟我不想暴露自己的无知。※我現在才知道藝人試鏡還要面試……當然，我不會暴露自己的驚訝，畢竟我不想暴露自己的無知。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "てっきり、演技とかダンスとかの@n実技ばっかりだと思ってた。※我还以为要看的都是演技或者舞姿之类的技能表现。※我還以為要看的都是演技或者舞姿之類的技能表現。"
        );
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -300, 100, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 50, 0, 50, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「歌とかお芝居は、興味あるの？」※「你对唱歌演戏有兴趣吗？」※「你對唱歌演戲有興趣嗎？」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, 
            "ことね※琴音※琴音", "@v00031054「はい、特に最近になって興味が湧いてきました。@n多分、私の意識が変わったからだと思うんですけど」※@v00031054「是的，最近越来越感兴趣了。也许是因为我改变了自己的看法吧」※@v00031054「是的，最近越來越感興趣了。也許是因為我改變了自己的看法吧」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, 
            "ことね※琴音※琴音", "@v00031055「どんな音楽や歌手が流行っているか……」※@v00031055「我开始主动了解现在流行的音乐和歌手……」※@v00031055「我開始主動了解現在流行的音樂和歌手……」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102EG, 
            "ことね※琴音※琴音", "@v00031056「どんなドラマや映画に、@nどんな役者さんが出てるのかなとか、@n@t0400@hKOTONE_U102HE色々とチェックするようになりました」※@v00031056「还有当前火热的电视剧、电影，@t0400@hKOTONE_U102HE以及其中参演的演员」※@v00031056「還有當前火熱的電視劇、電影，@t0400@hKOTONE_U102HE以及其中參演的演員」"
        );
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A101BS, 
            "海希※海希※海希", "@v00012037「えーっと、@t0150@hMIKI_A101EG2好きな歌手とか、@n俳優さんはいるのかな？」※@v00012037「呃，@t0150@hMIKI_A101EG2你有喜欢的歌手或者演员吗？」※@v00012037「呃，@t0150@hMIKI_A101EG2你有喜歡的歌手或者演員嗎？」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, 
            "ことね※琴音※琴音", "@v00031057「歌手……というか、@n@t0200@hKOTONE_U102EGバンドなら『よまいごと』さんです。@n@t0500@hKOTONE_U101BSカラオケで得意な曲があります」※@v00031057「歌手……准确地说，@t0200@hKOTONE_U102EG乐队的话，我喜欢“牢骚话”。@t0500@hKOTONE_U101BS她们的歌有些我唱得很好」※@v00031057「歌手……準確地說，@t0200@hKOTONE_U102EG樂隊的話，我喜歡“牢騷話”。@t0500@hKOTONE_U101BS她們的歌有些我唱得很好」"
        );
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG, 
            "結※结※結", "@v00022059「役者さんなら、誰でしょうか？」※@v00022059「演员你又喜欢谁呢？」※@v00022059「演員你又喜歡誰呢？」"
        );
        // The @r…@…@ group wraps a word together with its kana reading. It appears only in the
        // Japanese segment; the Chinese segments write the plain word.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, 
            "ことね※琴音※琴音", "@v00031058「渋すぎるかもしれませんが……@r鍛冶屋@かじや@@r芽衣@めい@さんです。@t0400@hKOTONE_U101EG@n今期放送されているドラマを観て、@nすぐにファンになりました」※@v00031058「也许你们会觉得有点老气……我喜欢的是锻冶屋芽衣。@t0400@hKOTONE_U101EG看了她这季度演的电视剧，我立刻被她圈粉了」※@v00031058「也許你們會覺得有點老氣……我喜歡的是鍛冶屋芽衣。@t0400@hKOTONE_U101EG看了她這季度演的電視劇，我立刻被她圈粉了」"
        );
        // ZCF_ takes an enum value directly with 50 and -1, with no ZSS_ right before it. All
        // three ZCF_ calls in the method pass KOTONE values.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101KT, 50, -1);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A101EG, 
            "千尋※千寻※千尋", "@v00041157「特技に『しらす丼の早食い』とあるけど、@n今ここでやってみてもらえるかな？」※@v00041157「你简历上的特长是“快速吃完银鱼盖饭”，能现场表演一下吗？」※@v00041157「你簡歷上的特長是“快速吃完銀魚蓋飯”，能現場表演一下嗎？」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102ZT, 
            "ことね※琴音※琴音", "@v00031059「そんなこと書いてません」※@v00031059「我可没写这种东西」※@v00031059「我可沒寫這種東西」"
        );
        // This ZBG_ view uses 70 as the last array value, as do the two ZBG_RM_TATSUMI_03A calls
        // in the room scene. The train's ZBG_ call uses 100.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 70 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { });
        yield return NeXAS_Script.SM(7, -1, 
            "", "そして、千尋の言葉には、@nいつもの呆れ顔を見せる。※听千寻开玩笑，她又露出了平时无奈的表情。※聽千尋開玩笑，她又露出了平時無奈的表情。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "俺たち面接官役の質問は、矢継ぎ早になっていく。※我们这些面试官的提问变得越来越密集。※我們這些面試官的提問變得越來越密集。"
        );
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A101EG2, 
            "結※结※結", "@v00022060「それでは……@nちょっと、笑ってみていただけますか？」※@v00022060「那么……能请你笑一个吗？」※@v00022060「那麼……能請你笑一個嗎？」"
        );
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -300, 100, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131172, -50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101EG, new int[] { Aonatsu_Enum.MOVE_STOP, 50, 0, 50, 100 });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, 
            "ことね※琴音※琴音", "@v00031060「はいっ」※@v00031060「好的」※@v00031060「好的」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "仲手川の言葉に応えて、笑顔を浮かべる椎野。※听仲手川这么说，椎野露出了微笑。※聽仲手川這麼說，椎野露出了微笑。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "こう言ったら怒られるかもしれないけど、@nその笑顔はどこか、小動物を思わせた。※这笑容看着就像只小动物一样。这话要是说出口的话，也许她会生气。※這笑容看著就像隻小動物一樣。這話要是說出口的話，也許她會生氣。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "いや、かわいらしくて保護欲をそそる、@nという意味なんだけど。※但我的意思是，她很可爱，很能激起人的保护欲。※但我的意思是，她很可愛，很能激起人的保護欲。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "特に、右頬に浮かんでいるえくぼとか。※尤其是她右脸颊上的那个小酒窝。※尤其是她右臉頰上的那個小酒窩。"
        );
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, 
            "海希※海希※海希", "@v00012038「次、ちょっと立ってもらえる？」※@v00012038「能站起来给我们看看吗？」※@v00012038「能站起來給我們看看嗎？」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102BS, 
            "ことね※琴音※琴音", "@v00031061「あ、はい」※@v00031061「啊，好的」※@v00031061「啊，好的」"
        );
        // DW closes the open span before the Chair01 sound and ActStandupScroll, which passes 1,
        // 100, 100. SW then reopens the span before the next dialogue block.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("Chair01", 100);
        yield return NeXAS_Script.ActStandupScroll(NeXAS_Script.POS_KOTONE, 1, 100, 100);
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -100, 0, 90, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        // This is the only ZSRRel pair that changes the third value (200 and then -200) rather
        // than the second.
        yield return NeXAS_Script.ZSRRel(0, 0, 200);
        yield return NeXAS_Script.ZSRRel(131672, 0, -200);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102BS, new int[] { Aonatsu_Enum.MOVE_STOP, 50, 0, 0, 100 });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, 
            "海希※海希※海希", "@v00012039「うんうん……なるほどね～」※@v00012039「嗯嗯……好的」※@v00012039「嗯嗯……好的」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "椎野の立ち姿を、いかにも審美眼を持っている風に、@n海希はチェックする。※海希摆出一副审视的态度，仔细观察椎野的站姿。※海希擺出一副審視的態度，仔細觀察椎野的站姿。"
        );
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 300, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101EG, new int[] { Aonatsu_Enum.MOVE_STOP, 50, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, 
            "海希※海希※海希", "@v00012040「ちょっと、椅子の周りを@nいつもの感じで歩いてみてもらえるかな？」※@v00012040「能绕着椅子按你平时走路的方式走一走吗？」※@v00012040「能繞著椅子按你平時走路的方式走一走嗎？」"
        );
        // Channel 3 is started here with an empty array. Its SFO {3,100} comes two SM calls later,
        // right after the @k line, so this channel is used only for that exchange.
        yield return NeXAS_Script.SFP(3, "Walk12#", new int[] { });
        yield return NeXAS_Script.WT(new int[] { 50 });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, 
            "ことね※琴音※琴音", "@v00031062「……こうですか？」※@v00031062「……像这样？」※@v00031062「……像這樣？」"
        );
        // The line ends in @k in all three segments. Each of the three @k lines in the method is
        // followed, after some non-SM calls, by a WM before the next SM.
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101BS, 
            "海希※海希※海希", "@v00012041「うんうん、そんな感じ……@n@t0200@hMIKI_U102BSはいっ！　そこで勢いよく振り返ってみて！」@k※@v00012041「嗯嗯，就是这样……@t0200@hMIKI_U102BS好！现在气势十足地回过身来！」@k※@v00012041「嗯嗯，就是這樣……@t0200@hMIKI_U102BS好！現在氣勢十足地回過身來！」@k"
        );
        yield return NeXAS_Script.SFO(new int[] { 3, 100 });
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KT, 
            "ことね※琴音※琴音", "@v00031063「えっ？　@t0100@hKOTONE_U101MJ……はいっ」※@v00031063「哎？@t0100@hKOTONE_U101MJ……好的」※@v00031063「哎？@t0100@hKOTONE_U101MJ……好的」"
        );
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.SP("Nuno08", 100);
        // After Nuno08, this XSV goes to the ZBG_ variant at -100, 0, 100. No ZSS_ comes before
        // its XCF(50), unlike the XSV calls around it, and WT 50 then separates XCF from SW.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, -100, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSRRel(0, 50, 0);
        yield return NeXAS_Script.ZSRRel(131172, -50, 0);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(new int[] { 50 });
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.SM(7, -1, 
            "", "海希の指示通りに椎野が振り返ると、@n制服のスカートがふわりと舞った。※椎野依照海希的要求转身，校服的裙子轻轻飘了起来。※椎野依照海希的要求轉身，校服的裙子輕輕飄了起來。"
        );
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 300, 0, 120, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131172, 50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101EG, new int[] { Aonatsu_Enum.MOVE_STOP, 50, 0, 0, 100 });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101EG, 
            "海希※海希※海希", "@v00012042「たっくん……@t0200@hMIKI_U102EG2白だよ……」※@v00012042「小达…………@t0200@hMIKI_U102EG2是白色的……」※@v00012042「小達…………@t0200@hMIKI_U102EG2是白色的……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "小さく耳打ちする海希。※海希悄悄在我耳边说道。※海希悄悄在我耳邊說道。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "幼なじみのオヤジ化が進行している……※发小真是越来越像个大叔了……※發小真是越來越像個大叔了……"
        );
        // 500 is the largest horizontal value given to the classroom views. Slot 107 gets
        // CHIHIRO_U101MJ, the same value the next SM passes.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 500, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101MJ, 
            "千尋※千寻※千尋", "@v00041158「自己ＰＲに@n@t0100@hCHIHIRO_U102MJ『左右の足の指で自分の左右の耳たぶを挟める』とあるけど、@n@t0580@hCHIHIRO_U101EG今ここでやってみてもらえる？」※@v00041158「你在优势简述一栏写的是@t0100@hCHIHIRO_U102MJ“能用左右脚趾夹住左右耳垂”，@t0580@hCHIHIRO_U101EG能现场表演一下吗？」※@v00041158「你在優勢簡述一欄寫的是@t0100@hCHIHIRO_U102MJ“能用左右腳趾夾住左右耳垂”，@t0580@hCHIHIRO_U101EG能現場表演一下嗎？」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102ZT, 
            "ことね※琴音※琴音", "@v00031064「書いてないですし、やりません」※@v00031064「我没写，我也不表演」※@v00031064「我沒寫，我也不表演」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "千尋に対しては同じ反応だった。※对千寻她还是老样子。※對千尋她還是老樣子。"
        );
        yield return NeXAS_Script.DW();
        // SFO closes channels 0, 1 and 2, and FO(100) follows. After DS(-1) and WT(80), the BG_
        // view and the same three channels are set up again and FI(100) comes before SW. This
        // repeats the order that opens the method: ZSV, three SFP, FI, SW.
        yield return NeXAS_Script.SFO(new int[] { 0, 100 });
        yield return NeXAS_Script.SFO(new int[] { 1, 100 });
        yield return NeXAS_Script.SFO(new int[] { 2, 100 });
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.WT(new int[] { 80 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_GK_KYOSHITSU_01A, 0, 0, 100 });
        yield return NeXAS_Script.SFP(0, "Gaya09#", new int[] { 100, 3 });
        yield return NeXAS_Script.SFP(1, "Gaya10#", new int[] { 100, 3 });
        yield return NeXAS_Script.SFP(2, "Semi02#", new int[] { 100, 5 });
        yield return NeXAS_Script.FI(new int[] { 100 });
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.SM(7, -1, 
            "", "……というわけで、@nひととおりのシミュレーションを終えると、@nみんなで録画しておいた映像を確認する。※……面试演练就这样结束了，大家开始一起查看录下来的视频。※……面試演練就這樣結束了，大家開始一起查看錄下來的影片。"
        );
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -100, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131152, 50, 0);
        // Slots 101 and 104 both get the array values 20, 100, 0, 100. The next XSV block assigns
        // the same two slots again, with KOTONE and CHIHIRO values.
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U102EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U101KM2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U102EG2, 
            "結※结※結", "@v00022061「動画で見ても、@nことねちゃんって、やっぱり綺麗ですね……」※@v00022061「在视频里看，小琴也一样这么漂亮呀……」※@v00022061「在影片裡看，小琴也一樣這麼漂亮呀……」"
        );
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U101KM3, 
            "海希※海希※海希", "@v00012043「……うん。@n正直ヤバい、抱きたい……」※@v00012043「……嗯，太美了，好想睡她……」※@v00012043「……嗯，太美了，好想睡她……」"
        );
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -100, 0);
        yield return NeXAS_Script.ZSRRel(131172, 100, 0);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_U102KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102KM, 
            "ことね※琴音※琴音", "@v00031065「海希先輩が言うと、@n冗談に聞こえないです」※@v00031065「这话由你说，听着可不像开玩笑」※@v00031065「這話由你說，聽起來可不像開玩笑」"
        );
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101DY, 
            "千尋※千寻※千尋", "@v00041159「面接としては上出来じゃねーの？@n@t0250@hCHIHIRO_U101EGつっても、俺はバイトの面接しか受けたことねーけど」※@v00041159「面试这样表现挺好的吧。@t0250@hCHIHIRO_U101EG当然，我只接受过兼职工作的面试」※@v00041159「面試這樣表現挺好的吧。@t0250@hCHIHIRO_U101EG當然，我只接受過兼職工作的面試」"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「そうだね……ここから決定的に@nなにかが足りないってのはなさそうだ」※「嗯……感觉好像没有什么重大的缺点」※「嗯……感覺好像沒有什麼重大的缺點」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "専門的な技能は、@nこれから磨いていけばいいはず。※专业能力可以往后再练。※專業能力可以往後再練。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "まずは『原石』としての椎野の魅力を、@n存分に出していけばいい。※现在重要的是展现椎野这颗未经打磨的原石具备的固有魅力。※現在重要的是展現椎野這顆未經打磨的原石具備的固有魅力。"
        );
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_GK_KYOSHITSU_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { });
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「面接は８月７日、@nここからどう積み上げていくか、だな……」※「面试是８月７号，问题就在于这段时间之内该如何学习如何进步了……」※「面試是８月７號，問題就在於這段時間之內該如何學習如何進步了……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "決して猶予があるわけじゃないけど、@n慌てるような時間でないのも確かだ。※这段时间算不上长，但也容不得闲。※這段時間算不上長，但也容不得閒。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "それまでは、俺を含めて、@nみんなで椎野をサポートすることになるんだけど──※因此这段时间包括我在内的所有人都要一起帮助椎野。※因此這段時間包括我在內的所有人都要一起幫助椎野。"
        );
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 300, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U101KM, 
            "千尋※千寻※千尋", "@v00041160「ったく、それにしても、@nなんでその日なんだよ……」※@v00041160「唉，为什么偏偏是那一天啊……」※@v00041160「唉，為什麼偏偏是那一天啊……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "そう、８月７日のその日、@n千尋は家庭の事情で大阪に行く必要があり、@nエイティーンのオーディションには同行できないのだった。※没错，８月７号千寻因为家里有事要去大阪，没法陪同参加试镜。※沒錯，８月７號千尋因為家裡有事要去大阪，沒辦法陪同參加試鏡。"
        );
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U102EG, 
            "千尋※千寻※千尋", "@v00041161「大阪行きさえなけりゃなー。@n椎野を思いっきり応援できたのになー」※@v00041161「要是能不去大阪就好了，那样我就能尽情为椎野加油鼓劲了」※@v00041161「要是能不去大阪就好了，那樣我就能盡情為椎野加油打氣了」"
        );
        // ZSRMem is called twice near here with the same first argument and 9999. The -50 call
        // comes before slot 101 is given a new value. The -400 call comes before DelStand empties
        // slot 107, after which only ZCF_ sets KOTONE_U101BS.
        yield return NeXAS_Script.ZSRMem(131172, -50, 9999);
        yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.KOTONE_U101MH, new int[] { Aonatsu_Enum.MOVE_STOP, 50, 0, 0, 100 });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MH, 
            "ことね※琴音※琴音", "@v00031066「本気でそう思ってますー？」※@v00031066「怎么听着假惺惺的？」※@v00031066「怎麼聽著假惺惺的？」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "じゃれ合う二人を眺めながら、@n俺は今後について椎野に伝えていく。※望着互相打趣的他们俩，我决定和椎野说明今后的安排。※望著互相打趣的他們倆，我決定和椎野說明今後的安排。"
        );
        yield return NeXAS_Script.ZSRMem(131172, -400, 9999);
        yield return NeXAS_Script.DelStand(new int[] { 107, Aonatsu_Enum.MOVE_STOP, 50, 0 });
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101BS, 50, -1);
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「とにかく……@nこれからほぼ毎日、みっちりレッスンしていくからな。@n俺たち流ではあるけど」※「总之呢……往后你几乎每天都要紧锣密鼓地练习，虽然练习方式会依照我们自己独特的方式来」※「總之呢……往後你幾乎每天都要緊鑼密鼓地練習，雖然練習方式會依照我們自己獨特的方式來」"
        );
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U101EG2, 
            "結※结※結", "@v00022062「いろいろ考えてますから、@n楽しみにしてくださいね？」※@v00022062「我们正在出主意呢，你就好好期待吧」※@v00022062「我們正在出主意呢，你就好好期待吧」"
        );
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U102EG2, 
            "海希※海希※海希", "@v00012044「ふっふっふ。@n@t0150@hMIKI_U101EGこれからコトちゃんがどこまでキラキラになるか、@n海希さんは楽しみだよー」※@v00012044「哼哼哼，@t0150@hMIKI_U101EG真希望小琴以后能成为闪耀的明星。本小姐非常期待」※@v00012044「哼哼哼，@t0150@hMIKI_U101EG真希望小琴以後能成為閃耀的明星。本小姐非常期待」"
        );
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, 
            "ことね※琴音※琴音", "@v00031067「はい……@t0090@hKOTONE_U102EGみなさん、頼りにしてますね」※@v00031067「嗯……@t0090@hKOTONE_U102EG那就麻烦各位了」※@v00031067「嗯……@t0090@hKOTONE_U102EG那就麻煩各位了」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "かつては生意気だった下級生から、@nこんな素直な笑顔を向けられれば、@n当然、悪い気はしないのだった。※原本那么狂妄的学妹，现在居然露出了这么可人的笑容，我自然是十分欣慰。※原本那麼狂妄的學妹，現在居然露出了這麼可人的笑容，我自然是十分欣慰。"
        );
        yield return NeXAS_Script.DW();
        // These calls mark the break between the classroom and the train: BFO(400), SFO on
        // channels 0–2, ZSV with VISUAL_BLACK alone, DS(-1), CF(100) and a WaitTime with an empty
        // array.
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.SFO(new int[] { 0, 100 });
        yield return NeXAS_Script.SFO(new int[] { 1, 100 });
        yield return NeXAS_Script.SFO(new int[] { 2, 100 });
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.VISUAL_BLACK });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { 100 });
        yield return NeXAS_Script.WaitTime(new int[] { });
        // SK(0,1,1) and SEFadeBG(100,100) come before the train's figure set-up. Before the room
        // scene, SK is called with (0,0,1) and SEFadeBG with (200,0). The opening scene used
        // SEFadeBG(0,0).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_TRAIN_02B, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.SK(0, 1, 1);
        yield return NeXAS_Script.SEFadeBG(100, 100);
        yield return NeXAS_Script.ZSRRel(0, -50, 0);
        yield return NeXAS_Script.ZSRRel(131222, 50, 0);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA, new int[] { });
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, 
            "ことね※琴音※琴音", "@v00031068「先輩、アルバム見せてくださいよ」※@v00031068「学长，给我看看你的相册吧」※@v00031068「學長，給我看看你的相冊吧」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "帰りの電車の中で、椎野にせがまれる。※回家的电车上，椎野求我给她看手机相册。※回家的電車上，椎野求我給她看手機相冊。"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「ああ……ちょっと待って」※「哦……你等等」※「哦……你等等」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101EG, 
            "ことね※琴音※琴音", "@v00031069「早く早く」※@v00031069「快点快点」※@v00031069「快點快點」"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「まあ、こんな感じかな……」※「嗯，差不多就是这样的……」※「嗯，差不多就是這樣的……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "椎野とは関係ない画像も混じっていたので、@n適当に整理してから、@n俺はスマホを彼女に差し出す。※里面一部分图片和椎野无关，我简单整理了一下才把手机交给了她。※裡面一部分圖片和椎野無關，我簡單整理了一下才把手機交給了她。"
        );
        // This is the same ActEsyaku call, with the same arguments, as the one before the 頼りにしてますね
        // line in the classroom.
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101BS, 
            "ことね※琴音※琴音", "@v00031070「ありがとうございます」※@v00031070「谢谢」※@v00031070「謝謝」"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「椎野フォルダ、もう１０００枚超えるぞ……」※「椎野的文件夹里已经有超过一千张照片了……」※「椎野的文件夾裡已經有超過一千張照片了……」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MH, 
            "ことね※琴音※琴音", "@v00031071「何ですか？@n私の写真が増えるのが、不満なんですか？」※@v00031071「怎么？我的照片变多，你不开心了？」※@v00031071「怎麼？我的照片變多，你不開心了？」"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「いや、別にそういうわけじゃないけど……」※「不，我没这个意思……」※「不，我沒這個意思……」"
        );
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_TRAIN_02B, 0, 0, 100 });
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.CF(new int[] { });
        yield return NeXAS_Script.SM(7, -1, 
            "", "例えば、この電車に乗る前に@n二人で通学路を歩いた時にも、@n１５枚は写真を撮らされた。※在放学之后上电车之前的这段路上，我都拍了１５张。※在放學之後上電車之前的這段路上，我都拍了１５張。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "こんな感じで、二人で行動していると、@n椎野の画像が増える一方なのだ。※只要我们俩在一起，椎野的照片就会越来越多。※只要我們倆在一起，椎野的照片就會越來越多。"
        );
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_TRAIN_02B, 0, 0, 100 });
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(new int[] { });
        yield return NeXAS_Script.SM(7, -1, 
            "", "椎野は俺のスマホにたっぷり保存された@n自分の写真を次々スライドして見ながら、※椎野拿着我的手机，一张一张地看着自己的照片。※椎野拿著我的手機，一張一張地看著自己的照片。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, 
            "ことね※琴音※琴音", "@v00031072「……うん、@t0120@hKOTONE_U102DYえへへ。@n私って、結構かわいくないですか？」※@v00031072「……嗯，@t0120@hKOTONE_U102DY嘿嘿，我是不是很可爱？」※@v00031072「……嗯，@t0120@hKOTONE_U102DY嘿嘿，我是不是很可愛？」"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「アイドルや女優は、@n自分からそんなこと言わないぞ……」※「偶像或者演员可不会说这种话……」※「偶像或者演員可不會說這種話……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "かといって、@n椎野の言葉を否定することはできない。※当然，椎野的话也不容否认。※當然，椎野的話也不容否認。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "１００人の男子に聞けば、@n１００人がかわいいと返答するような容姿を@n彼女はすでに持っている気がする。※我觉得哪怕去问一百个男生，他们也都会整齐划一地回答可爱。※我覺得哪怕去問一百個男生，他們也都會整齊劃一地回答可愛。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, 
            "ことね※琴音※琴音", "@v00031073「及川先輩にだから言ってるんですよー。@n@t0310@hKOTONE_U102EGで、どうなんです？」@k※@v00031073「我只会对学长说这种话啦。@t0310@hKOTONE_U102EG所以，你觉得怎么样？」@k※@v00031073「我只會對學長說這種話啦。@t0310@hKOTONE_U102EG所以，你覺得怎麼樣？」@k"
        );
        // Each ActTsun has its own Pon01 SP before it. The second argument goes 1 and then 0, with
        // the same 50 and -10. WM follows because the SM before these calls ended in @k.
        yield return NeXAS_Script.SP("Pon01", 100);
        yield return NeXAS_Script.ActTsun(NeXAS_Script.POS_KOTONE, 1, 50, -10);
        yield return NeXAS_Script.SP("Pon01", 100);
        yield return NeXAS_Script.ActTsun(NeXAS_Script.POS_KOTONE, 0, 50, -10);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, 
            "", "俺のわき腹を小突きながら、@n椎野はいたずらっぽい笑みを浮かべる。※椎野用手臂顶了顶我的侧腹，面带调戏的笑容。※椎野用手臂頂了頂我的側腹，面帶調戲的笑容。"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「か、かわいいとは……思う……」@k※「我、我觉得……挺可爱的……」@k※「我、我覺得……挺可愛的……」@k"
        );
        // ZCF_ switches to KOTONE_U101KT between the @k line and its WM. This keeps the @k line,
        // then non-SM calls, then WM order used at the other two @k lines.
        yield return NeXAS_Script.ZCF_(Aonatsu_Enum.KOTONE_U101KT, 50, -1);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, 
            "", "こういう時に、上級生っぽく上手くかわせないのが、@n俺のダメなところだな……。※这种时候我没法保持学长的矜持，实在是太丢人了……※這種時候我沒辦法保持學長的矜持，實在是太丟人了……"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "そんな自覚はあるけど、こればっかりは@nすぐに変えられるものじゃない。※虽然我本人很清楚这一点，但这并不意味着我能轻易做出改变。※雖然我本人很清楚這一點，但這並不意味著我能輕易做出改變。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102TR, 
            "ことね※琴音※琴音", "@v00031074「あ……そ、そうですか。@n@t0300@hKOTONE_U102EGありがとうございます」※@v00031074「啊……是、是吗，@t0300@hKOTONE_U102EG谢谢」※@v00031074「啊……是、是嗎，@t0300@hKOTONE_U102EG謝謝」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "俺から答えを聞きたがっていたくせに、@nいざとなれば頬を染めてしまう椎野。※自己问得那么积极，现在却羞红了脸。※自己問得那麼積極，現在卻羞紅了臉。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "こういうところも、@n椎野と俺は似ているのかもしれない。※也许在这方面椎野和我挺像的。※也許在這方面椎野和我挺像的。"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「つーか、前からそうだって言ってるだろ」※「我不是一直这么说的吗」※「我不是一直這麼說的嗎」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101KM, 
            "ことね※琴音※琴音", "@v00031075「えー、なんか、それ聞くと@n社交辞令っぽいですよー」※@v00031075「哎，听你这么补充，突然感觉你像是在客套」※@v00031075「哎，聽你這麼補充，突然感覺你像是在客套」"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「そんなつもりはないけど……」※「我没这个意思……」※「我沒這個意思……」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, 
            "ことね※琴音※琴音", "@v00031076「へー……@t0180@hKOTONE_U102DYそれで……@n本当のところはどうなんですか？」※@v00031076「哦……@t0180@hKOTONE_U102DY那么……你心里到底是怎么想的呢？」※@v00031076「哦……@t0180@hKOTONE_U102DY那麼……你心裡到底是怎麼想的呢？」"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「かわいいって言ってるだろ」※「都说你可爱了」※「都說你可愛了」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MJ, 
            "ことね※琴音※琴音", "@v00031077「もー、逆ギレしないでくださいよー」※@v00031077「哎呀，你别生气嘛」※@v00031077「哎呀，你別生氣嘛」"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「いや、してないって。@n本当に、かわいいよ」※「不，没生气，我是真觉得你可爱」※「不，沒生氣，我是真覺得你可愛」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101TN, 
            "ことね※琴音※琴音", "@v00031078「そーですか、ありがとうございます」※@v00031078「好吧，谢谢」※@v00031078「好吧，謝謝」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "何故かムッとしたような表情で@n返してくる椎野。※不知为什么，椎野看上去有些生气。※不知為什麼，椎野看起來有些生氣。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "果たして、俺の言葉に@n椎野が満足する日は来るのだろうか？※真不知我是否有一天能说出让椎野满意的话。※真不知我是否有一天能說出讓椎野滿意的話。"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U101MH, 
            "ことね※琴音※琴音", "@v00031079「……とにかく、私をやる気にさせたのは、@n最初に私を励ましてくれた先輩なんですから」※@v00031079「……反正现在这些都要怪你一开始鼓励了我，让我认真了起来」※@v00031079「……反正現在這些都要怪你一開始鼓勵了我，讓我認真了起來」"
        );
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U102HE, 
            "ことね※琴音※琴音", "@v00031080「そこは……最後まで責任持ってくださいね？」※@v00031080「所以……你一定要对我负责到底哦」※@v00031080「所以……你一定要對我負責到底哦」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "責任の押し付けと思えるような言葉だけど、@n何故か悪い気はしなかった。※怎么听怎么像推卸责任，但我却没觉得有任何不高兴。※怎麼聽怎麼像推卸責任，但我卻沒覺得有任何不高興。"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「わかってるって……」※「我知道的啦……」※「我知道的啦……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "そう答えた俺の表情は、@n椎野にはどう映っていただろうか？※不知在椎野看来，我现在究竟露出了什么样的表情。※不知在椎野看來，我現在究竟露出了什麼樣的表情。"
        );
        yield return NeXAS_Script.DW();
        // SEFadeBG(200,0), FO(100), DS(-1) and SK(0,0,1) come before HideFace. HideFace and
        // ShowFace bracket the single SM inside this SW…DW span. That is the ふふっ line, whose @v id
        // 31081 closes speaker 3's run and whose KOTONE_A102HE appears nowhere else in the method.
        yield return NeXAS_Script.SEFadeBG(200, 0);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(new int[] { -1 });
        yield return NeXAS_Script.SK(0, 0, 1);
        yield return NeXAS_Script.HideFace();
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A102HE, 
            "ことね※琴音※琴音", "@v00031081「ふふっ……」※@v00031081「嘻嘻……」※@v00031081「嘻嘻……」"
        );
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.ShowFace();
        yield return NeXAS_Script.WaitTime(new int[] { });
        // The room opens with ZSV at 800, 0, 100 followed by FI(100), the same ZSV-then-FI order
        // used at the start of the method. The later XSV in this scene reuses 800, 0, 100.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_RM_TATSUMI_03A, 800, 0, 100 });
        yield return NeXAS_Script.FI(new int[] { 100 });
        yield return NeXAS_Script.SW(new int[] { });
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「そろそろ、椎野の画像をＰＣに移しておくか」※「也许是时候把椎野的照片挪到电脑里去了」※「也許是時候把椎野的照片挪到電腦裡去了」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "自室のベッドに寝転んで、@nスマホを眺めつつ、つぶやいた。※我躺在自己的床上，望着手机嘀咕道。※我躺在自己的床上，望著手機嘀咕道。"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「しかし……恋人でもない男が、@n女の子の画像をここまで大量に持ってるのって……」※「可是……我又不是她男朋友，却在手机里存了她这么多照片……」※「可是……我又不是她男朋友，卻在手機裡存了她這麼多照片……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "事情を知らない人が見たら、@nただのストーカーだ。※换做一个不知情况的人来看，肯定会觉得我是跟踪狂。※換做一個不知情況的人來看，肯定會覺得我是跟蹤狂。"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「椎野、ことね、か……」※「椎野琴音……」※「椎野琴音……」"
        );
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 70 });
        yield return NeXAS_Script.CF(new int[] { });
        yield return NeXAS_Script.SM(7, -1, 
            "", "自分でも何となく気づいている。※我自己已经隐隐开始察觉了。※我自己已經隱隱開始察覺了。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "椎野から向けられている感情が、@nここ最近で、大きく変わっていることに。※椎野对我抱有的感情，最近变得越来越强烈。※椎野對我抱有的感情，最近變得越來越強烈。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "そして、それは俺が抱いている椎野への感情と、@n似たような変化であることも。※而我对椎野抱有的感情，也在发生同样的变化。※而我對椎野抱有的感情，也在發生同樣的變化。"
        );
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_RM_TATSUMI_03A, 800, 0, 100, 0, 100, 100, 100);
        // This ZSRRel has no partner with the opposite sign, unlike every other ZSRRel call, and
        // no ZSS_ comes before the XCF(50) that follows it.
        yield return NeXAS_Script.ZSRRel(131172, -100, 0);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「わかりやすいアプローチを@n受けてる自覚はあるけど……」※「我知道她是在光明正大地和我搞好关系……」※「我知道她是在光明正大地和我搞好關係……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "撮り貯めた椎野の画像を、一枚一枚眺めていく。※我一张一张地看着自己拍下的椎野的照片。※我一張一張地看著自己拍下的椎野的照片。"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「それすら、勘違いって思わせるような演技力は、@nありそうではあるし……」※「她甚至能让我觉得这一切可能只是我的误会，真是演技惊人……」※「她甚至能讓我覺得這一切可能只是我的誤會，真是演技驚人……」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "カメラに向けられた表情はかわいらしくも、@nどこか艶のようなものを感じさせる。※椎野面向镜头的表情既可爱，又透出一点点的诱人。※椎野面向鏡頭的表情既可愛，又透出一點點的誘人。"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "（こんな表情を、俺に見せてくれるのも、@n今だけかもしれない）※（也许只有现在，她才会短暂地向我展露这样的表情）※（也許只有現在，她才會短暫地向我展露這樣的表情）"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "胸の奥に甘い痛みを感じてしまう。※感觉心底产生了一阵带着甜味的痛感。※感覺心底產生了一陣帶著甜味的痛感。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "そして、それを心地良いと@n感じてしまう自分に気づく。※我甚至觉得这痛得还挺让人舒服的。※我甚至覺得這痛得還挺讓人舒服的。"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「もしかすると、@n手の届かないところに行くかもしれない、か……」※「也许她会去到一个我触手不可及的地方……」※「也許她會去到一個我觸手不可及的地方……」"
        );
        // Repeats the earlier ZBG_RM_TATSUMI_03A array (0, 0, 70) and CF, going back to that
        // framing for the final run of narration.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 70 });
        yield return NeXAS_Script.CF(new int[] { });
        yield return NeXAS_Script.SM(7, -1, 
            "", "華々しい世界に、椎野が飛び込んで、@n成功する可能性は、どれくらいあるのだろうか。※椎野投身那灯红酒绿的世界，究竟有几分成功的可能？※椎野投身那燈紅酒綠的世界，究竟有幾分成功的可能？"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "そんな甘い世界じゃないってことは、@n門外漢である俺でもわかる。※我是一个门外汉，但我很清楚那一定不简单。※我是一個門外漢，但我很清楚那一定不簡單。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "それでも──※但是……※但是……"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "ひょっとしたらひょっとするかも……@nそう思わせるくらいの魅力が、@n椎野には備わっていた。※她是那么魅力四射……让我不得不觉得她确实有成功的可能。※她是那麼魅力四射……讓我不得不覺得她確實有成功的可能。"
        );
        yield return NeXAS_Script.SM(0, -1, 
            "達観※达观※達觀", "「……可能性は、ゼロじゃない」※「……至少不是完全没有可能」※「……至少不是完全沒有可能」"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "可能性は低いかもしれないが、決してゼロじゃない。※即使可能性很低，但那肯定不是零。※即使可能性很低，但那肯定不是零。"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "そして、そのゼロじゃない可能性が実現した時、@n俺は彼女にとって、どんな存在になるのだろう？※等她把极低的可能性变成了现实，那时候的我对她而言又是个什么样的存在？※等她把極低的可能性變成了現實，那時候的我對她而言又是個什麼樣的存在？"
        );
        yield return NeXAS_Script.SM(7, -1, 
            "", "そんな@r益体@やくたい@もない考えが、@n頭の中に一晩中居座ることになるのだった……※这种无谓的想法一整晚都在我的脑海当中挥之不去……※這種無謂的想法一整晚都在我的腦海當中揮之不去……"
        );
        yield return NeXAS_Script.DW();
        // The teardown order is SEFadeOutBG(200), then SFO with -1 instead of a channel number and
        // 200, then BFO(400), FO(400), DelGraphicAll and WaitDay, and finally EventModeEnd and
        // LoadNextEvent. The earlier SFO calls named channels 0 to 3 one at a time.
        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.SFO(new int[] { -1, 200 });
        yield return NeXAS_Script.BFO(400);
        yield return NeXAS_Script.FO(400);
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay(new int[] { });
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the last value yielded. The next MoveNext reaches the end of the method
        // body and returns false, so the consumer gets nothing after this command.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
