/*
 * Plays one scene as a fixed, ordered list of script steps. The only method is an iterator that
 * yields step objects built by the statically imported helpers, and whatever enumerates it
 * receives them in exactly the written order, so moving a yield moves the moment it happens. The
 * scene runs from a dream on a temple slope, through a day at 達観's house with 結, two chat-message
 * exchanges and a phone call with her father, to a night scene. The class has no fields; any state
 * the steps change lives in the helpers. EventModeStart opens the sequence, and EventModeEnd
 * followed by LoadNextEvent closes it.
 */
using System.Collections.Generic;
using UnityEngine;
using static NeXAS_Script;

/// <summary>
/// Has no instance members and only one static method, so nothing ever needs an instance of this
/// class.
/// </summary>
public class Aonatsu_Script_02_21
{
    /// <summary>
    /// Iterator block: nothing in the body runs until the caller first advances the enumerator, and
    /// each yield return pauses here until the next advance. Every step comes back typed as
    /// INeXAS_Script, so the caller can run them one at a time without knowing which helper made
    /// each. A finished enumerator yields nothing more, so replaying the scene means calling
    /// Bank_02_21 again for a fresh one.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_02_21()
    {
        // Pairs with the EventModeEnd near the bottom. Any path added between the two that leaves
        // the method early would skip that end step and the LoadNextEvent after it.
        yield return EventModeStart(67);
        // This three-number form of the temple background comes first. The next two XSV calls
        // reuse the same background enum with eight numbers each, so changing the location here
        // means changing those as well.
        yield return ZSV
        (
            Aonatsu_Enum.UBG_MT_GOKURAKUZI_01A, -300, 0, 100// 天路山極楽寺山門前②
        );

        // ZSS_ always receives MOVE_STOP in this scene. Its leading number varies (107 here, 103
        // and 104 elsewhere), and the last number is 100 in most calls. Two exceptions are 60
        // later in the dream and 80 at dinner.
        yield return ZSS_
        (
            107, Aonatsu_Enum.YUI_0301TR2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100// 主人公右に移動
        );

        // In the dream's opening steps, the view is set up with no text. The first text only comes
        // after BGM_NAMIDA is handed over and an SW has run.
        yield return SEFadeBG(0);
        yield return Flash(0, 30, 0);
        yield return FI(200);
        // BGM_NAMIDA covers the whole dream. No other BGM_ value appears until after the BFO(400)
        // that follows waking, when BGM_IYASHI takes over in the cleaning scene.
        yield return BP(Aonatsu_Enum.BGM_NAMIDA);
        // In this method, each SM call comes after an SW with no DW in between. SMC chat lines do
        // not follow that rule: some appear right after a DW. Keep this pairing when moving text
        // so it matches the rest of the method.
        yield return SW();
        // Each text argument holds three segments split by ※: Japanese first, then simplified
        // Chinese, then traditional Chinese. Throughout this method, an empty speaker string
        // always goes with first argument 7, which is used for the narration lines.
        yield return SM(7, -1, "", "今度の彼女は、泣いていなかった。※这次她没有哭。※這次她沒有哭。");
        yield return SM(7, -1, "", "だけど、とても寂しそうな微笑をたたえていた。※但是微笑中带着几分伤感。※但是微笑中帶著幾分傷感。");
        yield return SM(7, -1, "", "君は、何を悲しんでいるんだ。@k※你是在为什么而难过？@k※你是在為什麼而難過？@k");

        // In this method, each XSV is followed by an XCF before the next line of text. Here the
        // DS, ZSRRel and ZSS_ steps run in between, so they are set up before that XCF.
        yield return XSV
        (
            Aonatsu_Enum.UBG_MT_GOKURAKUZI_01A, -400, -200, 150, 0, 100, 100, 100// 天路山極楽寺山門前②
        );

        yield return DS(-1);
        // This is the only ZSRRel in the dream, and it stands alone. Later ZSRRel calls mostly
        // come in pairs whose last two numbers cancel out.
        yield return ZSRRel(131072, 0, 270);

        // Same shape as the earlier ZSS_ call, but with leading number 103 and a U301 sprite
        // instead of the 0301 one.
        yield return ZSS_
        (
            103, Aonatsu_Enum.YUI_U301TR2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100// 結右に移動
        );

        yield return XCF();
        yield return SM(7, -1, "", "どうしてそんなに、悲しそうに、笑えるんだ。※为什么要露出满面悲伤的笑容？※為什麼要露出滿面悲傷的笑容？");

        // Long lines are split with + across source lines. Because the pieces are constant
        // strings, they join into one literal. The ※ separators and @n markers must therefore stay
        // inside the quotes, or a segment boundary will shift.
        yield return SM(7, -1, "", "彼女は、やがて、俺に背を向け、@n" +
                                    "ゆっくりと、駅前の緩やかな坂道を歩き出す。@k" +
                                    "※最终她背对着我，慢慢走上了站前的缓坡。@k" +
                                    "※最終她背對著我，慢慢走上了站前的緩坡。@k");

        yield return XSV
        (
            Aonatsu_Enum.UBG_MT_GOKURAKUZI_01A, 0, 100, 140, 0, 100, 100, 100// 天路山極楽寺山門前②
        );

        yield return DS(-1);

        // Ends in 60, where the other ZSS_ calls in the dream pass 100. It also uses the 0302
        // sprite rather than the 0301 ones.
        yield return ZSS_
        (
            107, Aonatsu_Enum.YUI_0302BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 60// 主人公左上に移動
        );

        yield return XCF();
        yield return WM();
        yield return SM(7, -1, "", "坂道を登りきってしまえば、@n結の姿は見えなくなるだろう。※走过坡顶之后，她的身影就会消失不见。※走過坡頂之後，她的身影就會消失不見。");
        yield return SM(7, -1, "", "俺は、その見ているだけで胸が苦しくなるその背中に、@n" +
                                    "何度も彼女の名を呼びかける。" +
                                    "※光看着她的背影我都觉得心口难受，我不住地呼唤她的名字。" +
                                    "※光看著她的背影我都覺得心口難受，我不停地呼喚她的名字。");

        yield return SM(7, -1, "", "だけど、結は振り返らない。※但是她没有回头。※但是她沒有回頭。");
        yield return SM(7, -1, "", "そのまま坂道の頂上にたどり着く。@k※一直走到了坡顶。@k※一直走到了坡頂。@k");

        // The background switches from the UBG_ form to the ZBG_ form of the same temple name.
        // This scene uses UBG_, ZBG_ and plain BG_ forms of one location in turn, and the numbers
        // passed differ between them.
        yield return XSV
        (
            Aonatsu_Enum.ZBG_MT_GOKURAKUZI_01A, 800, 0, 150, 0, 100, 100, 100// 天路山極楽寺山門前②
        );

        yield return XCF();
        yield return WM();
        yield return SM(7, -1, "", "俺は必死に彼女の名を叫ぶ。※我拼命大喊她的名字。※我拚命大喊她的名字。");
        yield return SM(7, -1, "", "結。行かないでくれ。※结，不要走。※結，不要走。");
        yield return SM(7, -1, "", "俺を、置いていかないでくれ。※不要抛下我。※不要拋下我。");
        yield return SM(7, -1, "", "叫ぶことで、彼女が足を止めて、@n" +
                                    "振り返ってくれることを、@n" +
                                    "惨めに期待していた。" +
                                    "※我可怜巴巴地希望她能停下来，能回头看看我。" +
                                    "※我可憐巴巴地希望她能停下來，能回頭看看我。");

        yield return DW();
        // The three Flash calls in this stretch keep their first and last numbers and raise the
        // middle one from 70 to 90 to 100, one step per line of text. Reordering them or the text
        // between them would break that rise.
        yield return Flash(100, 70, 0);
        yield return SW();
        yield return SM(7, -1, "", "しかし、結は歩き続けた。※但她却继续往前走。※但她卻繼續往前走。");
        yield return DW();
        yield return Flash(100, 90, 0);
        yield return SW();
        yield return SM(7, -1, "", "待ってくれ。どうか、行かないで――※等等，求你别走——※等等，求你別走——");
        yield return DW();
        yield return Flash(100, 100, 0);
        yield return SFO(0, 400);
        yield return SW();
        yield return SM(7, -1, "", "そして、彼女の姿はとうとう、@n坂道の向こうへと、消えてしまった。※然后她的身影终于消失在了坡道另一头。※然後她的身影終於消失在了坡道另一頭。");
        yield return DW();
        // The dream ends on VISUAL_BLACK's counterpart VISUAL_WHITE, followed by a weaker
        // Flash(20, 0, 0) and a wait. Only after that is the waking room set up with XSV.
        yield return ZSV(Aonatsu_Enum.VISUAL_WHITE);
        yield return Flash(20, 0, 0);
        yield return WT(50);

        // The waking room uses the ZBG_ form of the TATSUMI background with XSV's eight numbers.
        // The plain BG_ form follows once the dream music has been faded.
        yield return XSV
        (
            Aonatsu_Enum.ZBG_RM_TATSUMI_01A, 800, -100, 150, 0, 100, 100, 100// 達観の家①
        );

        // GetScrollXS and GetScrollYS are read when the caller advances past the previous step,
        // not when Bank_02_21 was called, because the iterator body only reaches this line then.
        // For example, if GetScrollYS returns 0 at that moment, the third argument becomes 200.
        yield return ZSR
        (
            131272, GetScrollXS(), GetScrollYS() + 200
        );

        yield return XCF();
        // Here BFO(400) follows the BGM_NAMIDA call from the dream, before any new BGM_ value is
        // given. Moving it below the next BP would leave the dream music running into the morning.
        yield return BFO(400);

        yield return SW();
        // The speaker name also carries three ※ segments, in the same language order as the text.
        // In this method, SM's first argument 0 always goes with 達観, 2 with 結, and 5 with 結の父.
        yield return SM(0, -1, "達観※达观※達觀", "「はぁ……はぁ……」※「呼……呼……」※「呼……呼……」");
        yield return SM(7, -1, "", "俺は……なんで、こんな夢を……※我……为什么会做这种梦……※我……為什麼會做這種夢……");
        yield return DW();

        // The room switches from the ZBG_ to the plain BG_ form of the same background. SEFadeBG
        // then takes two numbers here, where the dream's call passed only 0.
        yield return ZSV(Aonatsu_Enum.BG_RM_TATSUMI_01A);
        yield return SEFadeBG(200, 100);
        yield return CF();
        yield return SW();
        yield return SM(7, -1, "", "今日は土曜日。※今天是周六。※今天是週六。");
        yield return SM(7, -1, "", "楽しいことが起こるだけの、@n" +
                                    "結とのお泊りデートだ。" +
                                    "※是结要来我家过夜的日子，应该只会有快乐的事发生。" +
                                    "※是結要來我家過夜的日子，應該只會有快樂的事發生。");

        yield return SM(7, -1, "", "なのに、俺の夢は、@n" +
                                    "いちいち何かを暗示してくる。" +
                                    "※然而我的梦却总是在暗示着什么。※然而我的夢卻總是在暗示著什麼。");

        yield return SM(7, -1, "", "一時は結の気持ちを疑っていた俺が、@n" +
                                    "今度は、俺自身の気持ちを@n" +
                                    "信じられなくなっているなんて……" +
                                    "※我曾经怀疑过结的感情，而这一次又开始无法相信自己的感情……" +
                                    "※我曾經懷疑過結的感情，而這一次又開始無法相信自己的感情……");

        yield return SM(7, -1, "", "我ながら、なんて身勝手な奴だ。※我到底是有多任性啊。※我到底是有多任性啊。");
        yield return DW();
        // Closes the morning monologue. The fade-out steps run before the cleaning sound starts,
        // so that sound begins over a blank transition.
        yield return SEFadeOutBG();
        yield return FO();
        yield return WaitTime();
        // SFP names ending in # appear only with SFP; the SP sound names in this scene have none.
        // SFP's first argument recurs in a later SFO: 0 here is matched by SFO(0, 50) a few steps
        // down.
        yield return SFP(0, "Souziki01#", 100, 80);// 掃除機の音
        yield return WT(80);

        yield return ZSV
        (
            Aonatsu_Enum.UBG_RM_OIKAWA_01A, 0, 80// 達観の家②
        );

        yield return CF(200);
        // Uses first argument 0, matching the SFP(0, "Souziki01#") above. It comes before the SP
        // click, so the two cleaning sounds follow one another rather than overlap in the listing.
        yield return SFO(0, 50);
        yield return SP("Souziki02", 100);// カチッ
        yield return BP(Aonatsu_Enum.BGM_IYASHI);
        // The cicada SFP uses first argument 1. After the fade to black, SFO(1, 100) is issued,
        // and then this same SFP call is repeated with identical arguments for the next part of
        // the afternoon.
        yield return SFP(1, "Semi02#", 100, 2);// ＳＥ：蝉
        yield return SW();
        yield return SM(0, -1, "達観※达观※達觀", "「よし……これで掃除はＯＫだよな……」※「好……这样就打扫完了……」※「好……這樣就打掃完了……」");
        yield return SM(7, -1, "", "午前中をフルに使って、@n" +
                                    "家中をくまなく掃除し終えた俺は、@n" +
                                    "ようやく一息つくことができた。" +
                                    "※我花了一个早上的时间，将家里到处打扫了一遍，不放过任何一个角落，然后终于松了口气。" +
                                    "※我花了一個早上的時間，將家裡到處打掃了一遍，不放過任何一個角落，然後終於鬆了口氣。");

        yield return SM(0, -1, "達観※达观※達觀", "「ここまで神経質にならなくても、@n" +
                                    "結は気にしないだろうけど……」" +
                                    "※「其实没必要搞得像强迫症一样，估计结也不会太在意……」" +
                                    "※「其實沒必要搞得像強迫症一樣，估計結也不會太在意……」");

        yield return SM(7, -1, "", "とはいっても、@n" +
                                    "初めて恋人を家に招くのだから、@n" +
                                    "これくらいして当然だという思いもある。" +
                                    "※不过我转念一想，毕竟是第一次邀请女朋友来家里玩，这样做也理所当然。" +
                                    "※不過我轉念一想，畢竟是第一次邀請女朋友來家裡玩，這樣做也理所當然。");

        yield return SM(0, -1, "達観※达观※達觀", "「あー……緊張する」※「啊……好紧张」※「啊……好緊張」");
        yield return SM(7, -1, "", "時間を確認すると、午後１時前だった。※我看了看时间，快到下午一点了。※我看了看時間，快到下午一點了。");
        yield return SM(7, -1, "", "結が来るまで、@nあと３０分といったところだろう。" +
                                    "※再过三十分钟她就要到了吧。" +
                                    "※再過三十分鐘她就要到了吧。");

        yield return DW();
        // The same helper is used again at dinner for the father's message, each time followed by
        // a WT before the text.
        yield return SE_TATSUMI_MAIL();// SE：メッセ（共通）
        yield return WT(120);
        yield return SW();
        yield return SM(7, -1, "", "そんなことを考えていると、@nメッセの着信音が聞こえた。" +
                                    "※正这么想着的时候，我听到手机收到了信息。" +
                                    "※正這麼想著的時候，我聽到手機收到了訊息。");

        yield return SM(7, -1, "", "…………※…………※…………");
        yield return SM(0, -1, "達観※达观※達觀", "「……アリバイ工作は完璧なのに、@nどうして詰めが甘いんだ……」" +
                                    "※「……隐瞒家里的工作做得滴水不漏，为什么在最后关头就掉以轻心呢……」" +
                                    "※「……隱瞞家裡的工作做得滴水不漏，為什麼在最後關頭就掉以輕心呢……」");

        yield return SM(7, -1, "", "いつだったかと同じように、@n" +
                                    "結は俺たち五人のグループメッセに、@n" +
                                    "甘さ満点のメッセージを投稿していた。" +
                                    "※就和某次一样，结在我们五个人的群里发了一条甜死人的信息。" +
                                    "※就和某次一樣，結在我們五個人的群裡發了一條甜死人的訊息。");
        yield return DW();
        // Comes right before OpenChatMessage, as the SE_TATSUMI_SMPCLICK helper does again before
        // the phone call. The WT(30) spaces it from the chat opening.
        yield return SE_TATSUMI_SMPCLICK();// SE：スマートフォンをタップ（達観）
        yield return WT(30);
        // Opens the first chat block. The order used here is OpenChatMessage, SMC lines, HideChat
        // while the room is shown, ShowChat for the replies, and CloseChatMessage at the end. The
        // dinner block repeats the same order, so new chat lines belong inside one of these spans.
        yield return OpenChatMessage();
        // The SMC speaker number matches SM's where both are used: 2 for 結, 0 for 達観, 5 for 結の父.
        // It adds 4, 1 and 3 for the other three group members. The second argument is -1 except
        // for the stamp message.
        yield return SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「今、どこにいると思います？@n" +
                                    "達観さんのお家の前なんですー」" +
                                    "※「你猜我现在在哪里？@n" +
                                    "我在你家门口～」" +
                                    "※「你猜我現在在哪裡？@n" +
                                    "我在你家門口～」");

        yield return SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「このままキスで、@n" +
                                    "出迎えていただいてもいいですよ？」" +
                                    "※「能出来给我一个迎接的吻吗？」" +
                                    "※「能出來給我一個迎接的吻嗎？」");

        yield return SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「今日はいっぱい@nイチャイチャしましょうね☆」" +
                                    "※「今天我要和你尽情亲热☆」" +
                                    "※「今天我要和你盡情親熱☆」");

        yield return SW();
        // An SM line can run while the chat is still open, as it does here. The SW before it also
        // keeps the rule that each SM follows an SW.
        yield return SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
        // HideChat is followed by a plain BG_ room view and CF(100). The chat is brought back with
        // ShowChat only after a DW and a switch to the ZBG_ form.
        yield return HideChat();
        yield return ZSV
        (
            Aonatsu_Enum.BG_RM_OIKAWA_01A, 0, 0, 100// 達観の家②
        );

        yield return CF(100);
        yield return SM(7, -1, "", "そっとスマホの画面から目を逸らす。" +
                                    "※我默默从手机屏幕上移开视线。" +
                                    "※我默默從手機螢幕上移開視線。");

        yield return SM(7, -1, "", "きっと、すぐさま連中から@n" +
                                    "レスがあるはずだ……" +
                                    "※那些家伙一定很快就会回复……" +
                                    "※那些傢伙一定很快就會回復……");

        yield return DW();
        yield return ZSV
        (
            Aonatsu_Enum.ZBG_RM_OIKAWA_01A, 0, 0, 100// 達観の家②
        );

        yield return CF();
        // Brings the same chat block back. No second OpenChatMessage comes between the HideChat
        // above and this call.
        yield return ShowChat();
        yield return SMC(4, -1, "千尋（メッセ）※千寻（信息）※千尋（訊息）", "「地獄へ落ちろ」※「下地狱吧」※「下地獄吧」");
        // The only SMC call whose second argument is not -1: the STAMP_MIKI13 enum takes that
        // place. The text is a bracketed description of the stamp in all three languages.
        yield return SMC(1, Aonatsu_Enum.STAMP_MIKI13, "海希（メッセ）※海希（信息）※海希（訊息）", "（ジト目スタンプ）※（鄙视表情）※（鄙視表情）");
        yield return SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「アリバイ工作に協力した@n" +
                                    "私たちがバカでした」" +
                                    "※「帮你伪造不在场证明的我们@n" +
                                    "真是傻到家了」" +
                                    "※「幫你偽造不在場證明的我們@n" +
                                    "真是傻到家了」");

        yield return SMC(2, -1, "結（メッセ）※结（信息）※結（訊息）", "「あああああっ！@nごめんなさい！　ごめんなさい！」" +
                                    "※「啊啊啊啊！@n对不起！对不起！」" +
                                    "※「啊啊啊啊！@n對不起！對不起！」");

        yield return SW();
        yield return SM(7, -1, "", "そんなメッセが送られてくると同時に──" +
                                    "※就在手机收到回复信息的同时——" +
                                    "※就在手機收到回覆訊息的同時——");

        // Ends the first chat block. The text that follows is ordinary SM dialogue over the plain
        // BG_ room.
        yield return CloseChatMessage();
        yield return ZSV
        (
            Aonatsu_Enum.BG_RM_OIKAWA_01A, 0, 0, 100// 達観の家②
        );

        yield return CF();
        // 結's spoken lines start each of the three segments with the same @v tag and eight digits.
        // Across the scene, those numbers rise from one 結 line to the next. Here the second
        // argument is -1 because no sprite has been placed yet.
        yield return SM(2, -1, "結※结※結", "@v00021838「また、やってしまいました……」" +
                                    "※@v00021838「我怎么又发错了……」" +
                                    "※@v00021838「我怎麼又發錯了……」");

        yield return SM(7, -1, "", "絶望的なうめき声が、@n" +
                                    "家の外から聞こえてくるのだった。" +
                                    "※屋外传来了绝望的呻吟。" +
                                    "※屋外傳來了絕望的呻吟。");
        yield return DW();

        // This transition to the doorstep uses VISUAL_BLACK with SFO(1, 100), followed by CF and
        // WT. The sound started with first argument 1 gets its SFO here, before the same SFP is
        // issued again.
        yield return ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return SFO(1, 100);
        yield return CF(100);
        yield return WT(100);
        yield return XSV
        (
            Aonatsu_Enum.ZBG_RM_OIKAWA_01A, 300, 0, 100, 0, 100, 100, 100// 達観の家②
        );
        
        yield return SFP(1, "Semi02#", 100, 2);// ＳＥ：蝉
        // In each ZSRRel pair, the first call has first argument 0 and the second a non-zero one,
        // with the last two numbers negated (here -50,0 then 50,0). Keep both halves together and
        // their signs opposite when editing either one.
        yield return ZSRRel(0, -50, 0);
        yield return ZSRRel(131152, 50, 0);

        yield return ZSS_
        (
            104, Aonatsu_Enum.YUI_A301KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100// 主人公左上に移動
        );

        yield return XCF(100);
        yield return SW();
        // The second argument repeats the sprite enum just given to ZSS_. The following 結 lines
        // change it (KM2, then AS) while she keeps talking.
        yield return SM(2, Aonatsu_Enum.YUI_A301KN, "結※结※結", "@v00021839「このたびは、お見苦しいところを……」" +
                                    "※@v00021839「这次又做了丢人的事……」" +
                                    "※@v00021839「這次又做了丟人的事……」");

        yield return SM(0, -1, "達観※达观※達觀", "「見苦しくない。@n" +
                                    "……結はいつもかわいいよ」" +
                                    "※「不丢人……你一直都很可爱」" +
                                    "※「不丟人……你一直都很可愛」");

        yield return SM(2, Aonatsu_Enum.YUI_A301KM2, "結※结※結", "@v00021840「そうですか？@n" +
                                    "スマホ使いがこんなに下手でも？」" +
                                    "※@v00021840「是吗？就算我总是操作失误？」" +
                                    "※@v00021840「是嗎？就算我總是操作失誤？」");

        yield return SM(0, -1, "達観※达观※達觀", "「そうだよ」※「没错」※「沒錯」");

        // Mid-line markers are written into all three segments: @t with four digits, and @h
        // followed by a name spelled like the Aonatsu_Enum YUI_ sprite members. A translation edit
        // must keep them at the matching point in each sentence.
        yield return SM(2, Aonatsu_Enum.YUI_A301AS, "結※结※結", "@v00021841「えへ～。ありがとうございます。@n" +
                                    "@t0400@hYUI_A301BS" +
                                    "それでは、お邪魔します……」" +
                                    "※@v00021841「嘿嘿，谢谢你。@t0400@hYUI_A301BS" +
                                    "那就打扰了……」" +
                                    "※@v00021841「嘿嘿，謝謝你。@t0400@hYUI_A301BS" +
                                    "那就打擾了……」");

        // With no numbers passed, this plain BG_ call is followed by DS(-1) and CF. The same ZSV,
        // DS, CF sequence recurs whenever the scene drops back to the BG_ view between sprite
        // shots.
        yield return ZSV
        (
            Aonatsu_Enum.BG_RM_OIKAWA_01A// 達観の家②
        );

        yield return DS(-1);
        yield return CF();
        yield return SM(7, -1, "", "結は、少し大きめのバッグを抱えていた。" +
                                    "※结抱着一个有些大的包。" +
                                    "※結抱著一個有些大的包。");

        yield return SM(7, -1, "", "聞いた事はあるけど、女の子のお泊りって、@n" +
                                    "本当に荷物が多いな。" +
                                    "※虽然也听说过，但实际看到还是忍不住想，女生在外过夜要准备的东西可真多。" +
                                    "※雖然也聽說過，但實際看到還是忍不住想，女生在外過夜要準備的東西可真多。");

        yield return ZSV
        (
            Aonatsu_Enum.UBG_RM_OIKAWA_01A, 0, 0, 100// 達観の家②
        );

        yield return ZSS_
        (
            107, Aonatsu_Enum.YUI_U302MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100// 主人公右に移動
        );

        yield return CF();
        yield return SM(0, -1, "達観※达观※達觀", "「あっ、お茶淹れるから、@n" +
                                    "ソファに座ってくつろいでいてよ」" +
                                    "※「哦，我去泡茶，你在沙发上坐着休息一下」" +
                                    "※「哦，我去泡茶，你在沙發上坐著休息一下」");

        yield return SM(2, Aonatsu_Enum.YUI_U302KT, "結※结※結", "@v00021842「え？　あっ、は、はいっ！」" +
                                    "※@v00021842「哎？啊，好、好的！」" +
                                    "※@v00021842「哎？啊，好、好的！」");

        yield return ZSV
        (
            Aonatsu_Enum.BG_RM_OIKAWA_01A// 達観の家②
        );

        yield return DS(-1);
        // Two SP sounds are given back to back with no wait between them, just before CF shows the
        // room.
        yield return SP("Nuno01", 100);// ソファに座る音
        yield return SP("Ton05", 100);// 袋を置く重い音
        yield return CF();
        yield return SM(7, -1, "", "ものすごくぎこちない動作で、ソファに座る結。" +
                                    "※结非常僵硬地坐在了沙发上。" +
                                    "※結非常僵硬地坐在了沙發上。");

        yield return SM(7, -1, "", "その仕草は、油の切れた@nゼンマイ人形のようだった。" +
                                    "※那动作看起来就像一个急需上油的发条娃娃。" +
                                    "※那動作看起來就像一個急需上油的發條娃娃。");
        yield return ZSV
        (
            Aonatsu_Enum.UBG_RM_OIKAWA_01A, -800, 0, 100// 達観の家②
        );

        // This is the only ZSS_ in the scene with a non-zero sixth argument (50). Elsewhere, that
        // position is 0.
        yield return ZSS_
        (
            107, Aonatsu_Enum.YUI_U301EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 50, 100// 主人公右上に移動
        );

        yield return CF();
        yield return SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021843「ここが……達観さんのお家……。@n" +
                                    "すごい、綺麗になさってるんですね」" +
                                    "※@v00021843「你的家……是这个样子的啊……非常整洁呀」" +
                                    "※@v00021843「你的家……是這個樣子的啊……非常整潔呀」");

        yield return SM(7, -1, "", "結の何気ない言葉が、@n" +
                                    "掃除に数時間かけた俺にとっては何より嬉しかった。" +
                                    "※结不经意的称赞，让打扫了几小时卫生的我无比开心。" +
                                    "※結不經意的稱讚，讓打掃了幾小時衛生的我無比開心。");

        yield return SM(0, -1, "達観※达观※達觀", "「狭苦しいところでしょ」※「是不是很窄？」※「是不是很窄？」");

        yield return SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00021844「いえ、そんな。@n" +
                                    "@t0150@hYUI_U301BS" +
                                    "達観さんがいつもここで暮らしていると思うと……@n" +
                                    "ドキドキします」" +
                                    "※@v00021844「不，怎么会呢。@t0150@hYUI_U301BS" +
                                    "一想到这里就是你一直生活的地方……我的心就怦怦直跳」" +
                                    "※@v00021844「不，怎麼會呢。@t0150@hYUI_U301BS" +
                                    "一想到這裡就是你一直生活的地方……我的心就怦怦直跳」");

        yield return SM(7, -1, "", "それは、先日俺が結の別荘にお邪魔した時に@n感じたものと同じ感情だろう。" +
                                    "※我前几天去她家别馆时也有相同的感受。" +
                                    "※我前幾天去她家別館時也有相同的感受。");

        yield return SM(7, -1, "", "所在なさげにキョロキョロとしている結が、@n" +
                                    "なんだか微笑ましかった。" +
                                    "※看到她四处张望，有些无所适从的样子，我不禁露出了微笑。" +
                                    "※看到她四處張望，有些無所適從的樣子，我不禁露出了微笑。");

        yield return ZSV
        (
            Aonatsu_Enum.BG_RM_OIKAWA_01A// 達観の家②
        );

        yield return DS(-1);
        
        yield return CF(100);
        // Time passes within narration only; no background or sound step marks it. The next
        // transition comes with the VISUAL_BLACK call after these lines.
        yield return SM(7, -1, "", "──その後は、以前千尋の家でしたように、@n" +
                                    "お互いおすすめのゲームをしたり、@n" +
                                    "アニメを観たりして時間を過ごした。" +
                                    "※——之后，我们一起玩互相推荐的游戏，一起看漫画，就像以前在千寻家时一样。" +
                                    "※——之後，我們一起玩互相推薦的遊戲，一起看漫畫，就像以前在千尋家時一樣。");
 
        yield return SM(7, -1, "", "キッチンを使いたがった結が、お茶を淹れようとして、@n" +
                                    "お約束のようにこぼしたりもしたが……" +
                                    "※结想要使用厨房，在里面试着泡了茶，结果毫不意外地弄洒了……" +
                                    "※結想要使用廚房，在裡面試著泡了茶，結果毫不意外地弄灑了……");

        yield return SM(7, -1, "", "それでも、ゆっくりと優しい時間が流れていった。" +
                                    "※美好的时光就这样慢慢流逝。" +
                                    "※美好的時光就這樣慢慢流逝。");
        // Second cut to VISUAL_BLACK. It again ends the cicada SFP with SFO(1, 100). After that,
        // first argument 1 is reused for the insect sound in the evening.
        yield return ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return SFO(1, 100);
        yield return CF(100);
        yield return WT(50);
        yield return SM(7, -1, "", "やがて日は暮れて──" +
                                    "※不久天就黑了——" +
                                    "※不久天就黑了——");
        yield return DW();
        yield return WT(50);

        // Two-argument form of SFP, unlike the four-argument calls elsewhere. Its matching SFO(0)
        // after the first dinner line also passes a single argument.
        yield return SFP(0, "Cook08#");// フライパンの音
        yield return WT(80);
        yield return XSV
        (
            Aonatsu_Enum.UBG_RM_OIKAWA_03A, -500, -200, 100, 0, 100, 100, 100// 達観の家③
        );

        // Reuses first argument 1, which the cicada sound held until the SFO(1, 100) above. The
        // ZSRRel pair that follows has offsets 50 and -50.
        yield return SFP(1, "Mushi09#", 100, 2);// ＳＥ：虫
        yield return ZSRRel(0, 50, 0);
        yield return ZSRRel(131152, -50, 0);

        yield return ZSS_
        (
            107, Aonatsu_Enum.YUI_U302TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100// 主人公右上に移動
        );

        yield return XCF(100);
        yield return SW();
        // The @k marker is added as a separate literal after each segment. Since all the pieces
        // are constants, this gives the same string as writing @k inside each segment.
        yield return SM(2, Aonatsu_Enum.YUI_U302TR, "結※结※結", "@v00021845「共同作業って、素敵です」"  + "@k" +
                                    "※@v00021845「分工合作的感觉真的很棒」"  + "@k" +
                                    "※@v00021845「分工合作的感覺真的很棒」"  + "@k");

        // Comes right after 結's first dinner line, so the frying sound from SFP(0, "Cook08#")
        // overlaps only the opening of the evening.
        yield return SFO(0);
        yield return WM();

        yield return SM(7, -1, "", "とはいっても、何のことはない。@n" +
                                    "夕食を二人で一緒に作っているだけだ。" +
                                    "※其实没什么大事，我们只是一起在做晚饭而已。" +
                                    "※其實沒什麼大事，我們只是一起在做晚餐而已。");

        yield return SM(0, -1, "達観※达观※達觀", "「あっ、タマネギ切り終わった？」" +
                                    "※「啊，洋葱切好了吗？」" +
                                    "※「啊，洋蔥切好了嗎？」");

        yield return SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021846「はい。今終わったところです」" +
                                    "※@v00021846「嗯，刚切完」" +
                                    "※@v00021846「嗯，剛切完」");

        yield return SM(7, -1, "", "今日の夕食はハンバーグ。@n" +
                                    "なんともベタだけど、" +
                                    "家庭的な料理でもある。" +
                                    "※今天的晚饭是汉堡肉，虽然没什么新意，但也是很适合在家里做的东西。" +
                                    "※今天的晚餐是漢堡肉，雖然沒什麼新意，但也是很適合在家裡做的東西。");

        yield return SM(2, Aonatsu_Enum.YUI_U301MJ, "結※结※結", "@v00021847「どう、ですか？」" +
                                    "※@v00021847「怎么样？」" +
                                    "※@v00021847「怎麼樣？」");

        yield return SM(7, -1, "", "差し出されたタマネギのみじん切りは、@n" +
                                    "まったく問題ない出来だった。" +
                                    "※她递过来的洋葱碎切得非常标准。" +
                                    "※她遞過來的洋蔥碎切得非常標準。");

        yield return SM(7, -1, "", "ＭＩＣＯで初めて包丁を握ったころと比べれば、@n" +
                                    "雲泥の差だと言えるだろう。" +
                                    "※和她第一次在ＭＩＣＯ拿菜刀时相比，可以说是天壤之别。" +
                                    "※和她第一次在ＭＩＣＯ拿菜刀時相比，可以說是天壤之別。");

        yield return SM(0, -1, "達観※达观※達觀", "「うん、完璧だよ。@n" +
                                    "それじゃあ、これをレンジでチンしてくれる？」" +
                                    "※「嗯，很完美。接下来可以帮我把这个用微波炉加热一下吗？」" +
                                    "※「嗯，很完美。接下來可以幫我把這個用微波爐加熱一下嗎？」");

        yield return SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00021848「あれ？　炒めないんですか？」" +
                                    "※@v00021848「咦？不用炒吗？」" +
                                    "※@v00021848「咦？不用炒嗎？」");

        yield return SM(0, -1, "達観※达观※達觀", "「炒めてもいいけど、それよりも楽だしね。@n" +
                                    "家での料理は、楽をするのが基本だから」" +
                                    "※「炒也可以，但这样更方便。在家里做饭就要以方便为主」" +
                                    "※「炒也可以，但這樣更方便。在家裡做飯就要以方便為主」");

        yield return SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021849「なるほど……@n" +
                                    "すごいです……家庭的です」" +
                                    "※@v00021849「这样啊……真厉害……你好会过日子」" +
                                    "※@v00021849「這樣啊……真厲害……你好會過日子」");

        yield return SM(0, -1, "達観※达观※達觀", "「ははっ……ありがとう」※「哈哈……谢谢」※「哈哈……謝謝」");
        yield return SM(7, -1, "", "ただの面倒臭がりなだけなんだけど……。" +
                                    "※我只是怕麻烦而已……" +
                                    "※我只是怕麻煩而已……");
        yield return DW();

        // Ends the cooking part with FO and SFO(1). The same SFP(1, "Mushi09#", 100, 2) is issued
        // again below, after the new background and sprite are set.
        yield return FO();
        yield return SFO(1);
        yield return DS(-1);
        yield return WT(100);

        yield return ZSV
        (
            Aonatsu_Enum.UBG_RM_OIKAWA_03A, -800, 0, 100// 達観の家③
        );

        yield return ZSS_
        (
            107, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100// 主人公右に移動
        );

        yield return SFP(1, "Mushi09#", 100, 2);// ＳＥ：虫
        yield return FI(100);
        yield return SW();
        yield return SM(0, -1, "達観※达观※達觀", "「うん、上手にできたね」※「嗯，做得很好」※「嗯，做得很好」");

        yield return SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00021850「はい。とっても美味しいです」" +
                                    "※@v00021850「嗯，味道非常好」" +
                                    "※@v00021850「嗯，味道非常好」");

        yield return SM(7, -1, "", "無事に完成した夕食を、二人で食べていると、@n" +
                                    "どうにもむずがゆさを感じでしまう。" +
                                    "※两个人一起吃着顺利完成的晚餐，我感觉心里酥酥痒痒的。" +
                                    "※兩個人一起吃著順利完成的晚餐，我感覺心裡酥酥癢癢的。");

        yield return SM(7, -1, "", "新婚っぽい……なんて考えてしまうのは、@n" +
                                    "この状況に浮かれきってしまっているからか。" +
                                    "※就像是新婚一样……可能是这情景过于美好温馨，浑身轻飘飘的我不禁这么想。" +
                                    "※就像是新婚一樣……可能是這情景過於美好溫馨，渾身輕飄飄的我不禁這麼想。");

        yield return SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021851「あっ、達観さん……」" +
                                    "※@v00021851「啊，达观……」" +
                                    "※@v00021851「啊，達觀……」");

        yield return SM(0, -1, "達観※达观※達觀", "「え？　どうしたの？」※「嗯？怎么了？」※「嗯？怎麼了？」");

        yield return SM(7, -1, "", "そう問い返すと、@n" +
                                    "結が俺の頬に顔を寄せてくる。" +
                                    "※我正说着，她就把脸凑近了。" +
                                    "※我正說著，她就把臉湊近了。");

        // @t0300 and @hYUI_U302EG3 sit before the final "……はむっ" in Japanese and before the
        // matching phrase in both Chinese segments.
        yield return SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021852「お弁当が一粒……ついてますよ？@n" +
                                    "@t0300@hYUI_U302EG3" +
                                    "……はむっ」" +
                                    "※@v00021852「这里……粘着一粒饭哦。@t0300@hYUI_U302EG3" +
                                    "……啊呜」" +
                                    "※@v00021852「這裡……黏著一粒飯哦。@t0300@hYUI_U302EG3" +
                                    "……啊嗚」");

        yield return SM(7, -1, "", "そう言ってから、顔を離し、@n" +
                                    "満面の笑みを浮かべながら、口をもぐもぐ動かしている。" +
                                    "※说完，她又重新坐好，满脸笑容地吃下了那粒米饭。" +
                                    "※說完，她又重新坐好，滿臉笑容地吃下了那粒米飯。");
        
        yield return SM(0, -1, "達観※达观※達觀", "「……ついてた？」" +
                                    "※「……沾到脸上了？」" +
                                    "※「……沾到臉上了？」");

        yield return SM(2, Aonatsu_Enum.YUI_U301EG3, "結※结※結", "@v00021853「はいっ、ごちそうさまでしたっ」" +
                                    "※@v00021853「是的，多谢招待」" +
                                    "※@v00021853「是的，多謝招待」");

        yield return SM(7, -1, "", "まるで不意打ちのキスのような@n" +
                                    "気恥ずかしさだった。" +
                                    "※简直像被突然亲了一下似的，我感到很不好意思。" +
                                    "※簡直像被突然親了一下似的，我感到很不好意思。");

        yield return SM(7, -1, "", "しかし、ひっついたご飯粒のこと、@n" +
                                    "本当に『お弁当』って言うんだな。" +
                                    "※想不到她会把我脸上粘的饭粒拿下来吃掉。" +
                                    "※想不到她會把我臉上黏的飯粒拿下來吃掉。");

        yield return SM(2, Aonatsu_Enum.YUI_U302EG2, "結※结※結", "@v00021854「ふふっ、一度やってみたかったんです」" +
                                    "※@v00021854「呵呵，我早就想试一次了」" +
                                    "※@v00021854「呵呵，我早就想試一次了」");

        yield return SM(0, -1, "達観※达观※達觀", "「そ、そうなんだ……ありがとう」" +
                                    "※「是、是吗……谢谢」" +
                                    "※「是、是嗎……謝謝」");

        yield return SM(7, -1, "", "きっと今の俺は、@n" +
                                    "顔が真っ赤になってしまっているだろう。" +
                                    "※现在我的脸一定红透了。" +
                                    "※現在我的臉一定紅透了。");

        yield return SM(7, -1, "", "それは同じように顔を赤くした結を見ていれば、@n" +
                                    "簡単に予想がついた。" +
                                    "※看着同样红了脸的她很容易就能猜到。" +
                                    "※看著同樣紅了臉的她很容易就能猜到。");

        yield return SM(0, -1, "達観※达观※達觀", "「な、なんだか……その……@n" +
                                    "お母さんみたいだね」" +
                                    "※「这、这样就像是……呃……像妈妈一样」" +
                                    "※「這、這樣就像是……呃……像媽媽一樣」");

        yield return SM(7, -1, "", "ここで新妻と言えないのは、@n" +
                                    "未だに俺に気恥ずかしさが残っているからだろう。" +
                                    "※没能说出“新婚妻子”，大概是因为我仍然有些不好意思。" +
                                    "※沒能說出“新婚妻子”，大概是因為我仍然有些不好意思。");
        yield return SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021855「そうですか？」" +
                                    "※@v00021855「是吗？」" +
                                    "※@v00021855「是嗎？」");

        yield return SM(0, -1, "達観※达观※達觀", "「うん、最近は母性本能全開って感じ」" +
                                    "※「嗯，最近感觉你母性大发」" +
                                    "※「嗯，最近感覺你母性大發」");

        yield return SM(7, -1, "", "俺の進路探しに役立つ情報を事前に調べてくれたのも、@n" +
                                    "その典型例だろう。" +
                                    "※她对我非常关心，比如上次就为了帮我找到目标学校而事先查了很多资料。" +
                                    "※她對我非常關心，比如上次就為了幫我找到目標學校而事先查了很多資料。");

        yield return SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021856「もしかすると、自分の夢を叶えたことで、@n" +
                                    "ある程度余裕ができたからかもしれません」" +
                                    "※@v00021856「或许是因为我已经实现了自己的梦想，在某种程度上可以游刃有余」" +
                                    "※@v00021856「或許是因為我已經實現了自己的夢想，在某種程度上可以游刃有餘」");

        yield return SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021857「それで……達観さんをもっと幸せにしたいって、@n" +
                                    "思い始めたんだと思います」" +
                                    "※@v00021857「所以……我开始想，要怎么样才能让你更幸福」" +
                                    "※@v00021857「所以……我開始想，要怎麼樣才能讓你更幸福」");

        yield return SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021858「達観さんを幸せにするのも、@n" +
                                    "私の夢の一つです」" +
                                    "※@v00021858「让你幸福也是我的梦想之一」" +
                                    "※@v00021858「讓你幸福也是我的夢想之一」");

        yield return SM(7, -1, "", "結は、自らの思い描く青春を実現することから、@n" +
                                    "俺を幸せすることに、@n" +
                                    "自分の夢をシフトさせたようだ。" +
                                    "※她的梦想似乎已经从实现自己的青春愿景转移到了让我幸福上。" +
                                    "※她的夢想似乎已經從實現自己的青春願景轉移到了讓我幸福上。");

        yield return SM(7, -1, "", "それなのに……俺はいったい何を@n" +
                                    "立ち止まっているんだろう。" +
                                    "※那我……又有什么理由止步不前？" +
                                    "※那我……又有什麼理由止步不前？");

        yield return SM(7, -1, "", "そもそも……俺は、@n" +
                                    "結に幸せにしてもらう資格があるのだろうか？" +
                                    "※她想让我更幸福，但说到底，我有这个价值吗？" +
                                    "※她想讓我更幸福，但說到底，我有這個價值嗎？");

        yield return SM(7, -1, "", "こんな……『何者でもない』俺が、@n" +
                                    "結のような人に、愛される資格が。" +
                                    "※什么都不是的我，有资格被她这么优秀的人爱着吗？" +
                                    "※什麼都不是的我，有資格被她這麼優秀的人愛著嗎？");

        yield return SM(0, -1, "達観※达观※達觀", "「そっか……俺も、@n" +
                                    "お返しできるように頑張るよ」" +
                                    "※「是吗……那为了不辜负你，我也会努力的」" +
                                    "※「是嗎……那為了不辜負你，我也會努力的」");

        yield return SM(7, -1, "", "そう答えるのが、精一杯だった──" +
                                    "※我只能这样回答——" +
                                    "※我只能這樣回答——");
        // The dinner text block closes here, before the message sound. The chat opens only after
        // the next SW and one narration line.
        yield return DW();
        yield return SE_TATSUMI_MAIL();// SE：メッセ（共通）
        // ZCF_ takes a YUI_ sprite enum and 50. It is used twice in this scene, here and again
        // before ShowChat, each time with a YUI_U301 sprite.
        yield return ZCF_
        (
            Aonatsu_Enum.YUI_U301KT, 50// 結
        );
        yield return WT(80);
        yield return SW();
        yield return SM(7, -1, "", "食事中にマナー違反だと思ったのだが、@n" +
                                    "何だか嫌な予感がして、@n" +
                                    "スマホのディスプレイに目をやると──" +
                                    "※吃饭看手机是不礼貌的行为，但一种不祥的预感让我看向了手机屏幕——" +
                                    "※吃飯看手機是不禮貌的行為，但一種不祥的預感讓我看向了手機螢幕——");

        // Opens the second chat block, which follows the same Open, Hide, Show, Close order as the
        // first one.
        yield return OpenChatMessage();
        yield return SMC(5, -1, "結の父（メッセ）※结的爸爸（信息）※結的爸爸（訊息）", "「結がそちらにお邪魔してるだろ？」" +
                                    "※「结在你那边吧？」" +
                                    "※「結在你那邊吧？」");

        yield return SMC(5, -1, "結の父（メッセ）※结的爸爸（信息）※結的爸爸（訊息）", "「あ、僕が気づいていることは@n" +
                                    "彼女に言わないでくれよ」" +
                                    "※「啊，别和她说我发现了」" +
                                    "※「啊，別和她說我發現了」");
        yield return SW();
        yield return SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");
        // Hides the father's messages so the ZBG_ room view can be shown with DS(-1) and CF. The
        // chat is not closed until after the reply exchange.
        yield return HideChat();
        yield return ZSV
        (
            Aonatsu_Enum.ZBG_RM_OIKAWA_03A, -200, 0, 100// 達観の家③
        );

        yield return DS(-1);
        yield return CF();
        yield return SM(7, -1, "", "嫌な予感というのは、@n" +
                                    "どうしてこうも当たるのだろうか？" +
                                    "※为什么怕什么就偏偏来什么呢？" +
                                    "※為什麼怕什麼就偏偏來什麼呢？");

        yield return SM(7, -1, "", "しかも、これかカマかけじゃなくて、@n" +
                                    "確信を持ってのメッセだと、@n" +
                                    "文面から伝わってくる。" +
                                    "※而且，从内容可以看出来，这并不是在试探，而是已经确定了。" +
                                    "※而且，從內容可以看出來，這並不是在試探，而是已經確定了。");

        yield return ZSV
        (
            Aonatsu_Enum.UBG_RM_OIKAWA_03A, -800, 0, 100// 達観の家③
        );

        yield return ZSS_
        (
            107, Aonatsu_Enum.YUI_U301KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 80// 主人公右に移動
        );

        yield return CF();
        yield return SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00021859「達観さん……？」" +
                                    "※@v00021859「达观……？」" +
                                    "※@v00021859「達觀……？」");

        yield return SM(0, -1, "達観※达观※達觀", "「あっ、ごめん。@n" +
                                    "父親からメッセが来てさ」" +
                                    "※「啊，抱歉。是爸爸的信息」" +
                                    "※「啊，抱歉。是爸爸的訊息」");

        yield return SM(2, Aonatsu_Enum.YUI_U301EG2, "結※结※結", "@v00021860「あ、お父様からでしたか」" +
                                    "※@v00021860「是、是爸爸的啊」" +
                                    "※@v00021860「是、是爸爸的啊」");

        yield return SM(7, -1, "", "嘘は言っていない。" +
                                    "※我没有说谎。" +
                                    "※我沒有說謊。");

        yield return SM(7, -1, "", "ただ、結が俺の親父だと勘違いしただけだ。" +
                                    "※只是结误以为是我爸爸。" +
                                    "※只是結誤以為是我爸爸。");

        yield return SM(7, -1, "", "バレたら、@nそう言い訳をしておくことにしよう。" +
                                    "※如果瞒不住了，我打算就这样解释。" +
                                    "※如果瞞不住了，我打算就這樣解釋。");
        // This second ZCF_ call swaps the sprite to YUI_U301BS with the same 50 before ShowChat
        // restores the chat.
        yield return ZCF_
        (
            Aonatsu_Enum.YUI_U301BS, 50// 結
        );

        yield return ShowChat();
        // 達観's own message uses SMC first argument 0, the same number SM gives him.
        yield return SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「すみません……」※「对不起……」※「對不起……」");
        yield return SW();
        yield return SM(7, -1, "", "どう返答すれば良いのか困ったが、@n" +
                                    "結局はそんな軽薄な謝罪のメッセを@n" +
                                    "飛ばすことになってしまう。" +
                                    "※我不知该怎么回复才好，结果发了这样一条轻率的道歉信息。" +
                                    "※我不知該怎麼回復才好，結果發了這樣一條輕率的道歉訊息。");

        // This SMC follows an SM narration line while the chat is still shown. Chat messages and
        // ordinary lines can interleave inside a block.
        yield return SMC(5, -1, "結の父（メッセ）※结的爸爸（信息）※結的爸爸（訊息）", "「とりあえず、@nちょっとだけ、通話できるかい？」" +
                                    "※「总之，@n你现在方便接电话吗？」" +
                                    "※「總之，@n你現在方便接電話嗎？」");
        yield return SW();

        yield return SM(7, -1, "", "これは……かなりまずい事態だ。" +
                                    "※事情严重了。" +
                                    "※事情嚴重了。");

        yield return SM(7, -1, "", "どうにかして、@n" +
                                    "結が怒られないようにしないと。" +
                                    "※必须想点办法，不能让结挨骂。" +
                                    "※必須想點辦法，不能讓結挨罵。");
        // Closes the second chat block. The dialogue that follows is plain SM over the dinner
        // view.
        yield return CloseChatMessage();
        yield return SM(0, -1, "達観※达观※達觀", "「ごめん。ちょっと父親から@n" +
                                    "話があるっていうから、席を外すね」" +
                                    "※「抱歉，我跟爸爸有点事要说，去打个电话」" +
                                    "※「抱歉，我跟爸爸有點事要說，去打個電話」");

        yield return SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021861「はいっ、ごゆっくり」" +
                                    "※@v00021861「好的，去吧」" +
                                    "※@v00021861「好的，去吧」");

        yield return SM(7, -1, "", "これも、嘘は言っていない。" +
                                    "※这也不是谎话。" +
                                    "※這也不是謊話。");
        // First argument 1 ends the insect loop before the walking sound. That sound uses first
        // argument 2, so the two calls don't share one.
        yield return SFO(1, 100);
        // "Walk09O" is the one SFP name in this scene without a trailing #. Its third argument is
        // 0 where the others pass 100. Its SFO(2, 100) comes after the next DW.
        yield return SFP(2, "Walk09O", 0, 100);// 移動音
        yield return FO(50);
        yield return DS(-1);
        yield return SM(7, -1, "", "そして、そそくさとリビングから出て、@n" +
                                    "結に声が届かない場所まで移動してから──" +
                                    "※接着，我迅速离开起居室，走到了结听不到的地方——" +
                                    "※接著，我迅速離開起居室，走到了結聽不到的地方——");

        yield return DW();

        // Ends the walking sound after the move out of the living room, before the XSV for the
        // phone-call room.
        yield return SFO(2, 100);
        yield return WT(50);
        yield return XSV
        (
            Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 0, 80, 0, 100, 100, 100// 達観の家③
        );

        yield return ZSRRel(0, 80, 0);
        yield return ZSRRel(131192, -80, 0);
        yield return XCF(100);

        yield return SE_TATSUMI_SMPCLICK();// SE：スマートフォンをタップ（達観）
        yield return WT(50);
        yield return SW();
        yield return SM(0, -1, "達観※达观※達觀", "「もしもし……」※「您好……」※「您好……」");

        yield return SM(7, -1, "", "緊張しつつ、@n" +
                                    "結のお父さんに通話のリクエストをかけた。" +
                                    "※我怀着紧张的心情，给结的父亲拨了电话。" +
                                    "※我懷著緊張的心情，給結的父親撥了電話。");

        yield return ZSV
        (
            Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 300, 0, 100// 達観の家③
        );

        yield return CF(100);
        // 結の父's spoken lines use first argument 5, a -1 sprite, and @v tags with a different
        // eight-digit series from 結's. Across the call, his numbers rise from one line to the
        // next.
        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900466「単刀直入に聞こうか……」" +
                                    "※@v00900466「我直截了当地问了……」" +
                                    "※@v00900466「我直截了當地問了……」");

        yield return SM(0, -1, "達観※达观※達觀", "「はい……」※「好的……」※「好的……」");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900467「友だちと口裏合わせてアリバイ工作をし、@n" +
                                    "彼氏の家にお泊りということは、@n" +
                                    "君たちは今夜、一線を越える気だと思うけど……」" +
                                    "※@v00900467「和朋友串好口供，又去男朋友家过夜。" +
                                    "看来你们今天是打算越界了……」" +
                                    "※@v00900467「和朋友串好口供，又去男朋友家過夜。" +
                                    "看來你們今天是打算越界了……」");

        // @t0180 appears before 結の人生 in Japanese and before the matching phrase in both Chinese
        // segments, not at the same character offset.
        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900468「越えるからには、@n" +
                                    "@t0180結の人生の一部を背負う覚悟はあるんだよね？」" +
                                    "※@v00900468「既然打算越过那条线，那你已经下定决心@t0180要背负她的一部分人生了吗？」" +
                                    "※@v00900468「既然打算越過那條線，那你已經下定決心@t0180要背負她的一部分人生了嗎？」");

        yield return SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");

        yield return SM(7, -1, "", "お父さんの言葉は、@n" +
                                    "ただの学生の身分の、@n" +
                                    "『何者でもない』俺にとって、ひどく重かった。" +
                                    "※叔叔的话语对于一介学生、“什么都不是”的我来说沉重无比。" +
                                    "※叔叔的話語對於一介學生、“什麼都不是”的我來說沉重無比。");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900469「まだ学生の君に言うのは酷かもしれないし、@n" +
                                    "僕もあまりめんどくさい@n" +
                                    "父親になるつもりはないけどね……」" +
                                    "※@v00900469「你还是个学生，对你说这种话可能有点残忍，我也不想当一个讨人厌的父亲……」" +
                                    "※@v00900469「你還是個學生，對你說這種話可能有點殘忍，我也不想當一個討人厭的父親……」");

        yield return SM(7, -1, "", "電話の向こうで、@n" +
                                    "お父さんが小さく笑うのが分かった。" +
                                    "※我听到电话另一头的叔叔轻轻笑了笑。" +
                                    "※我聽到電話另一頭的叔叔輕輕笑了笑。");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900470「とはいっても、" +
                                    "大人として……結の父親として、@n" +
                                    "それだけは聞かないといけないんだ」" +
                                    "※@v00900470「但是，作为一个成年人……作为她的父亲，有些事我不得不问」" +
                                    "※@v00900470「但是，作為一個成年人……作為她的父親，有些事我不得不問」");

        yield return SM(7, -1, "", "電話の向こうの顔は想像するしかない。" +
                                    "※我看不到他的表情，只能靠想象。" +
                                    "※我看不到他的表情，只能靠想像。");

        yield return SM(7, -1, "", "それでも、その声は真摯で、真剣だった。" +
                                    "※但他的声音很真诚，很严肃。" +
                                    "※但他的聲音很真誠，很嚴肅。");

        yield return SM(0, -1, "達観※达观※達觀", "「…………」※「…………」※「…………」");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900471「どうした？　怖じ気づいたかい？」" +
                                    "※@v00900471「怎么？害怕了吗？」" +
                                    "※@v00900471「怎麼？害怕了嗎？」");

        yield return SM(7, -1, "", "間を開けてしまったため、@n" +
                                    "お父さんがそんな風に俺を煽ってくる。" +
                                    "※我一直没有回应，叔叔就用起了激将法。" +
                                    "※我一直沒有回應，叔叔就用起了激將法。");

        // This plain BG_ form without numbers comes with CF(100) for the inner monologue. The ZBG_
        // form with -300 returns for 達観's answer.
        yield return ZSV
        (
            Aonatsu_Enum.BG_RM_TATSUMI_03A// 達観の家③
        );

        yield return CF(100);
        yield return SM(7, -1, "", "夢で見た、結の泣き顔や、@n" +
                                    "悲しそうな笑顔が、脳裏に浮かぶ。" +
                                    "※梦里见到的结哭泣的脸、透着悲伤的笑脸都浮现在我脑中。" +
                                    "※夢裡見到的結哭泣的臉、透著悲傷的笑臉都浮現在我腦中。");

        yield return SM(7, -1, "", "あんな未来は、俺も選ばないし、@n" +
                                    "結にも選ばせない。" +
                                    "※我不会选择那样的未来，也不会让她选择。" +
                                    "※我不會選擇那樣的未來，也不會讓她選擇。");

        yield return SM(7, -1, "", "俺はそう決めたはずだ。" +
                                    "※记得自己曾经这样决定过。" +
                                    "※記得自己曾經這樣決定過。");

        yield return SM(7, -1, "", "その時の正直な気持ちと、@n" +
                                    "そして少しの反抗心を込めて――" +
                                    "※带着那时的真诚心意和一丝反抗情绪——" +
                                    "※帶著那時的真誠心意和一絲反抗情緒——");

        yield return ZSV
        (
            Aonatsu_Enum.ZBG_RM_TATSUMI_03A, -300, 0, 100// 達観の家③
        );

        yield return CF(100);
        yield return SM(0, -1, "達観※达观※達觀", "「……いえ。背負っていきます」" +
                                    "※「……不，我会承担的」" +
                                    "※「……不，我會承擔的」");

        yield return SM(0, -1, "達観※达观※達觀", "「俺も……結の人生の一部になりたい」" +
                                    "※「我也想……成为她人生的一部分」" +
                                    "※「我也想……成為她人生的一部分」");

        yield return SM(7, -1, "", "大人から見れば、@n" +
                                    "精一杯の背伸びでしかないだろう。" +
                                    "※从成年人的角度看，也许我这样不过是小孩子在拼命逞强。" +
                                    "※從成年人的角度看，也許我這樣不過是小孩子在拚命逞強。");

        yield return SM(7, -1, "", "それでも──※但是——※但是——");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900472「……そうか、ありがとう」" +
                                    "※@v00900472「……这样啊，谢谢你」" +
                                    "※@v00900472「……這樣啊，謝謝你」");

        yield return SM(7, -1, "", "電話の向こうから、@n" +
                                    "安堵のため息が聞こえるようだった。" +
                                    "※我似乎听到了一声欣慰的叹息。" +
                                    "※我似乎聽到了一聲欣慰的嘆息。");

        yield return SM(0, -1, "達観※达观※達觀", "「そんな！　それは絶対ありません！」" +
                                    "※「怎么可能！我绝对不会那样做！」" +
                                    "※「怎麼可能！我絕對不會那樣做！」");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900474「そうか、安心したよ。@n" +
                                    "@t0300実はね、先日君が家に来てくれた時に、@n" +
                                    "ちょっと追い込みすぎたかなと、" +
                                    "反省したんだ」" +
                                    "※@v00900474「是吗？那我就放心了。" +
                                    "@t0300不瞒你说，我反思了一下，前两天你来我家的时候，我可能把你逼得太紧了」" +
                                    "※@v00900474「是嗎？那我就放心了。" +
                                    "@t0300不瞞你說，我反思了一下，前兩天你來我家的時候，我可能把你逼得太緊了」");

        yield return SM(0, -1, "達観※达观※達觀", "「大丈夫です。まったく気にしてませんから」" +
                                    "※「没关系。我一点都不介意」" +
                                    "※「沒關係。我一點都不介意」");

        yield return SM(7, -1, "", "いや、少しは気にしたけど、@n" +
                                    "もう克服した……はずだ。" +
                                    "※不，其实还是有点介意的，不过已经克服了……应该吧。" +
                                    "※不，其實還是有點介意的，不過已經克服了……應該吧。");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900475「結も君と付き合うことで、@n" +
                                    "自分の将来のことを真剣に考え始めたようだ」" +
                                    "※@v00900475「结似乎也因为和你交往，开始认真考虑自己的未来了」" +
                                    "※@v00900475「結似乎也因為和你交往，開始認真考慮自己的未來了」");

        yield return SM(0, -1, "達観※达观※達觀", "「そんなことないですよ。@n" +
                                    "結さんは、前から真剣でした」" +
                                    "※「不是这样的，她从以前就很认真」" +
                                    "※「不是這樣的，她從以前就很認真」");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900476「言葉を返すようだけど、" +
                                    "そんな事ないよ。@n" +
                                    "あれはあくまでも、体面を保つためのポーズだね」" +
                                    "※@v00900476「虽然可能像是在抬杠，但我还是要说，没这回事，她以前那样只是为了维持体面」" +
                                    "※@v00900476「雖然可能像是在抬槓，但我還是要說，沒這回事，她以前那樣只是為了維持體面」");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900477「だけど、今は……本気で考えている。@n" +
                                    "どうすれば、君のとなりで歩めるか」" +
                                    "※@v00900477「但现在……她是在认真考虑，要怎么样才能跟你并肩同行」" +
                                    "※@v00900477「但現在……她是在認真考慮，要怎麼樣才能跟你並肩同行」");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900478「まあ、その答えはまだ出てないようだけど……@nそのうち自分で見つけてくれるって、僕は期待してる」" +
                                    "※@v00900478「虽然好像还没有得到答案……但我希望她在不久之后能自己找到」" +
                                    "※@v00900478「雖然好像還沒有得到答案……但我希望她在不久之後能自己找到」");
        // Two-number form of the ZBG_ room. A similar two-number call with 0, 70 follows after the
        // phone call ends.
        yield return ZSV
        (
            Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 80// 達観の家③
        );

        yield return CF();
        yield return SM(7, -1, "", "厳しいからこそ、@n" +
                                    "娘に対する期待も大きいのだろう。" +
                                    "※叔叔是个要求高的人，对女儿也怀有很大的期望。" +
                                    "※叔叔是個要求高的人，對女兒也懷有很大的期望。");

        yield return SM(7, -1, "", "そして、それと同じくらい、@n" +
                                    "彼は娘を信頼している。" +
                                    "※同时他也十分信任女儿。" +
                                    "※同時他也十分信任女兒。");

        yield return SM(7, -1, "", "結は色々と言っているけど、@n" +
                                    "彼は本当に立派な人物だ。" +
                                    "※虽然结经常对他各种抱怨，但他真的很令人钦佩。" +
                                    "※雖然結經常對他各種抱怨，但他真的很令人欽佩。");

        yield return SM(7, -1, "", "いや違うか……@n" +
                                    "きっと結もわかっているんだろう。" +
                                    "※不对……这点结想必也很清楚。" +
                                    "※不對……這點結想必也很清楚。");

        yield return SM(7, -1, "", "父親への憎まれ口は、親愛の裏返しなのだ。" +
                                    "※她嘴上对父亲有多恨，心里就有多在乎。" +
                                    "※她嘴上對父親有多恨，心裡就有多在乎。");

        yield return ZSV
        (
            Aonatsu_Enum.ZBG_RM_TATSUMI_03A, -300, 0, 100// 達観の家③
        );

        yield return CF();
        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900479「それにね、君との交際を事実上認めたからか、@n" +
                                    "最近は僕にもちょっとだけ優しくなったし」" +
                                    "※@v00900479「另外，可能是因为我事实上承认了你们的交往，最近她对我也温柔了一点」" +
                                    "※@v00900479「另外，可能是因為我事實上承認了你們的交往，最近她對我也溫柔了一點」");

        yield return SM(7, -1, "", "少しだけ冗談めかした台詞だった。" +
                                    "※这话中带了点玩笑的意味。" +
                                    "※這話中帶了點玩笑的意味。");

        yield return SM(7, -1, "", "きっと電話の向こうでは、@n" +
                                    "決まった仕草で肩をすくめているんだろう。" +
                                    "※想必电话那头的人正以熟悉的姿势耸肩吧。" +
                                    "※想必電話那頭的人正以熟悉的姿勢聳肩吧。");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900480「何よりね、音楽の趣味が変わったんだ。@n" +
                                    "アシモフだっけ？　@t0600" +
                                    "あれなら僕にも理解できるよ」" +
                                    "※@v00900480「最重要的是，她对音乐的喜好发生了变化。那个乐队是叫阿西莫夫吧？@t0600" +
                                    "如果是那种音乐，我倒也能理解一二」" +
                                    "※@v00900480「最重要的是，她對音樂的喜好發生了變化。那個樂隊是叫阿西莫夫吧？@t0600" +
                                    "如果是那種音樂，我倒也能理解一二」");

        yield return SM(7, -1, "", "そっか、結のやつ今度は、@n" +
                                    "音島フェスに参加したバンドの影響を受けてるんだな。" +
                                    "※看来结这家伙这次又受到了参加音岛节的乐队的影响。" +
                                    "※看來結這傢伙這次又受到了參加音島節的樂隊的影響。");

        yield return SM(0, -1, "達観※达观※達觀", "「あはは……それは、良かったです」" +
                                    "※「哈哈……那真是太好了」" +
                                    "※「哈哈……那真是太好了」");

        yield return SM(5, -1, "結の父※结的爸爸※結的爸爸", "@v00900481「引き続き、結のことよろしく頼むよ。@n" +
                                    "@t0450……僕じゃ手に負えないから」" +
                                    "※@v00900481「今后也要请你多照顾她了@t0450……女儿大了不由爹啊」" +
                                    "※@v00900481「今後也要請你多照顧她了@t0450……女兒大了不由爹啊」");

        yield return SM(0, -1, "達観※达观※達觀", "「はい……任せてください」" +
                                    "※「好的……交给我吧」" +
                                    "※「好的……交給我吧」");
        yield return DW();

        yield return ZSV
        (
            Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 0, 70// 達観の家③
        );

        yield return CF();

        yield return SE_TATSUMI_SMPCLICK();// SE：スマートフォンをタップ（達観）
        yield return WT(80);
        yield return SW();
        yield return SM(0, -1, "達観※达观※達觀", "「ふう……」※「呼……」※「呼……」");
        yield return SM(7, -1, "", "男同士の話を終えた俺は、@n" +
                                    "深く息を吐き出すのだった。" +
                                    "※结束了男人间的谈话后，我长长地吐了口气。" +
                                    "※結束了男人間的談話後，我長長地吐了口氣。");

        yield return SM(0, -1, "達観※达观※達觀", "「結の人生の一部になりたい、か……」" +
                                    "※「想成为她人生的一部分啊……」" +
                                    "※「想成為她人生的一部分啊……」");

        yield return SM(7, -1, "", "我ながら、大きく出たもんだ。" +
                                    "※我这回还真是说出了了不得的话。" +
                                    "※我這回還真是說出了了不得的話。");
        yield return DW();

        // VISUAL_BLACK with two numbers, then CF and WaitTime. The evening in the room starts over
        // black with no sound step in between.
        yield return ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 100);
        yield return CF(100);
        yield return WaitTime();
        yield return XSV
        (
            Aonatsu_Enum.UBG_RM_TATSUMI_03A, -200, 0, 100, 0, 100, 100, 100// 達観の家③
        );

        yield return ZSRRel(0, 0, -50);
        yield return ZSRRel(131152, 0, 50);

        yield return ZSS_
        (
            107, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100// 主人公右に移動
        );

        yield return XCF(100);
        yield return SW();
        yield return SM(0, -1, "達観※达观※達觀", "「あ、もうこんな時間か……」" +
                                    "※「啊，已经这个点了吗……」" +
                                    "※「啊，已經這個點了嗎……」");

        yield return SM(7, -1, "", "夕食の後は、俺の部屋で語らいながら、@n" +
                                    "のんびり緩やかな時間を過ごしていた。" +
                                    "※晚饭后，我们在我的房间里闲聊，度过了一段悠闲的时间。" +
                                    "※晚餐後，我們在我的房間裡閒聊，度過了一段悠閒的時間。");

        yield return SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021862「ふふっ、達観さんとお話ししていると、@n" +
                                    "時の経つのを忘れますね」" +
                                    "※@v00021862「呵呵，和你一聊起来就会忘记时间」" +
                                    "※@v00021862「呵呵，和你一聊起來就會忘記時間」");

        yield return SM(0, -1, "達観※达观※達觀", "「そうだね。@nじゃあ……お風呂、結が先に入る？」" +
                                    "※「这样吧……你先洗澡？」" +
                                    "※「這樣吧……你先洗澡？」");

        yield return SM(2, Aonatsu_Enum.YUI_U301KT, "結※结※結", "@v00021863「えっ？」" +
                                    "※@v00021863「哎？」" +
                                    "※@v00021863「哎？」");

        yield return SM(0, -1, "達観※达观※達觀", "「えっと……先にお風呂入るかなって。@n" +
                                    "変なこと聞いたかな？」" +
                                    "※「呃……我就是想问问你是不是准备在我前面洗澡。是不是我的问法有问题？」" +
                                    "※「呃……我就是想問問你是不是準備在我前面洗澡。是不是我的問法有問題？」");

        yield return SM(2, Aonatsu_Enum.YUI_U301SK2, "結※结※結", "@v00021866「いえ、そうじゃないんです。" +
                                    "@t0200@hYUI_U302KM" +
                                    "今日は……。@n" +
                                    "今日のところは、@n" +
                                    "達観さんがお先にお願いします……」" +
                                    "※@v00021866「不，不是这样的。" +
                                    "@t0200@hYUI_U302KM" +
                                    "今天……今天暂时还是你先去洗吧……」" +
                                    "※@v00021866「不，不是這樣的。" +
                                    "@t0200@hYUI_U302KM" +
                                    "今天……今天暫時還是你先去洗吧……」");

        yield return SM(0, -1, "達観※达观※達觀", "「うん……」※「嗯……」※「嗯……」");
        yield return DW();

        // Switches to VISUAL_BLACK with 0, 0, 100, then DS(-1) and CF. The shower SFP uses first
        // argument 0, free again since the SFO(0) at dinner.
        yield return ZSV
        (
            Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100// ビジュアルシーン
        );

        yield return DS(-1);
        yield return CF(100);
        yield return WT(50);
        // Matched by SFO(0, 100) after the bath monologue. That SFO comes before the DW, so the
        // sound ends before the block closes.
        yield return SFP(0, "Shower01#");// シャワーの音
        yield return SW();
        yield return SM(7, -1, "", "……結は先に入るのが嫌なのかな？" +
                                    "※……结是不是不喜欢先洗？" +
                                    "※……結是不是不喜歡先洗？");

        yield return SM(7, -1, "", "自分が入った風呂に後から俺が入る、@n" +
                                    "というのが恥ずかしかったんだろうか？" +
                                    "※是不是自己泡过的洗澡水让我再泡一次，会让她觉得很羞耻？" +
                                    "※是不是自己泡過的洗澡水讓我再泡一次，會讓她覺得很羞恥？");

        yield return SM(7, -1, "", "ともかく、結が嫌そうにしているのなら、@n" +
                                    "そこは尊重しなきゃいけない。" +
                                    "※既然她不愿意，那我也得尊重她才行。" +
                                    "※既然她不願意，那我也得尊重她才行。");
        // Ends the shower sound, then waits WT(200) after the DW before the door sound and the new
        // room view.
        yield return SFO(0, 100);
        yield return DW();
        yield return WT(200);
        // The door-close SP comes before XSV, so it plays ahead of the room view. The ZSRRel pair
        // after it uses offsets 80 and -80.
        yield return SP("Door01C", 100);// ドアを閉める音
        yield return XSV
        (
            Aonatsu_Enum.UBG_RM_TATSUMI_03A, 0, 0, 100, 0, 100, 100, 100// 達観の家③
        );

        yield return ZSRRel(0, 80, 0);
        yield return ZSRRel(131152, -80, 0);

        yield return ZSS_
        (
            107, Aonatsu_Enum.YUI_U301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100// 主人公右上に移動
        );

        yield return XCF(100);
        yield return SW();
        yield return SM(0, -1, "達観※达观※達觀", "「ただいま」※「我好了」※「我好了」");
        yield return SM(2, Aonatsu_Enum.YUI_U301BS, "結※结※結", "@v00021867「おかえりなさい。@n" +
                                    "@t0150@hYUI_U302EG3" +
                                    "ふふっ、お風呂上がりの達観さん、カッコいいです」" +
                                    "※@v00021867「洗好了吗？" +
                                    "@t0150@hYUI_U302EG3" +
                                    "呵呵，刚出浴的你看起来好帅啊」" +
                                    "※@v00021867「洗好了嗎？" +
                                    "@t0150@hYUI_U302EG3" +
                                    "呵呵，剛出浴的你看起來好帥啊」");

        yield return SM(0, -1, "達観※达观※達觀", "「……ありがとう。@nじゃあ、結も行っておいでよ」" +
                                    "※「……谢谢。那你也快去吧」" +
                                    "※「……謝謝。那你也快去吧」");

        yield return SM(2, Aonatsu_Enum.YUI_U301EG, "結※结※結", "@v00021868「はいっ、では失礼しますね」" +
                                    "※@v00021868「好的，我去了」" +
                                    "※@v00021868「好的，我去了」");
        yield return DW();

        // Reuses the first argument of the pair above with +80, the opposite of that pair's -80.
        // ActDashDel then takes POS_YUI.
        yield return ZSRRel(131152, 80, 0);
        // The door sounds come after this step and are spaced by WT(150). Putting them before it
        // would change the order in which 結 leaves and the doors sound.
        yield return ActDashDel(NeXAS_Script.POS_YUI, 1, 100, 200, 0, 100);
        yield return SP("Door01O", 100);// ドアを開ける音
        yield return WT(150);
        yield return SP("Door01C", 100);// ドアを閉める音
        yield return SW();

        yield return SM(7, -1, "", "そう言って、結は、@n" +
                                    "大きめのカバンを抱えて部屋を出ていった。" +
                                    "※说着，结抱着她的大包走出了房间。" +
                                    "※說著，結抱著她的大包走出了房間。");

        yield return ZSV
        (
            Aonatsu_Enum.UBG_RM_TATSUMI_03A, 600, -100, 100// 達観の家③
        );

        yield return DS(-1);
        yield return CF(100);
        yield return SM(0, -1, "達観※达观※達觀", "「ふぅ……」※「呼……」※「呼……」");

        yield return SM(7, -1, "", "先に入るのを拒否したからといって、@n" +
                                    "特に何がどう、というわけではないのだけど。" +
                                    "※虽然她拒绝了先洗的请求，但这其实也没什么大不了的。" +
                                    "※雖然她拒絕了先洗的請求，但這其實也沒什麼大不了的。");

        yield return SM(7, -1, "", "結の様子がおかしかったのが、ちょっと気になる。" +
                                    "※不过，她看上去有些奇怪，确实让我有点好奇。" +
                                    "※不過，她看起來有些奇怪，確實讓我有點好奇。");

        yield return SM(7, -1, "", "なんとなく恥ずかしいから、@nくらいの理由だったらいいんだけど。" +
                                    "※希望她真的只是觉得有些害羞而已吧。" +
                                    "※希望她真的只是覺得有些害羞而已吧。");
        yield return ZSV(Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 400, 0, 100);
        yield return CF();

        yield return SM(7, -1, "", "自分の後に俺が入ると、何かされそうだから、@n" +
                                    "みたいなことだったら、" +
                                    "正直ヘコむ自信がある。" +
                                    "※如果是因为觉得自己先洗的话可能会被我怎么样，说实话，我会很难过。" +
                                    "※如果是因為覺得自己先洗的話可能會被我怎麼樣，說實話，我會很難過。");

        yield return SM(7, -1, "", "俺ってけっこう、@n" +
                                    "変態だと思われているのだろうか？" +
                                    "※她是不是觉得我这个人很变态？" +
                                    "※她是不是覺得我這個人很變態？");

        yield return SM(7, -1, "", "……まあ、完全に否定はできないけど。" +
                                    "※……当然，我确实无法彻底否认就是了。" +
                                    "※……當然，我確實無法徹底否認就是了。");

        yield return SM(7, -1, "", "こんな小さなことを@n" +
                                    "いちいち気にする癖は治さないとな。" +
                                    "※我得改正自己的习惯，不能天天惦记着这些无关紧要的细节。" +
                                    "※我得改正自己的習慣，不能天天惦記著這些無關緊要的細節。");

        // SENoChangeBG appears twice in this scene and SEChangeBG once, just before the event
        // picture. Here it is followed by VISUAL_BLACK and CF.
        yield return SENoChangeBG();
        yield return ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
        yield return CF();
        yield return SM(0, -1, "達観※达观※達觀", "「はぁ……」※「唉……」※「唉……」");
        yield return SM(7, -1, "", "再びため息をついた時、@nドアの向こうから人の気配が。" +
                                    "※我再次叹了口气，这时，我听到门那边有了动静。" +
                                    "※我再次嘆了口氣，這時，我聽到門那邊有了動靜。");

        yield return SP("Door01O", 100);// ドアを開ける音
        yield return ZSV
        (
            Aonatsu_Enum.ZBG_RM_TATSUMI_03A, 400, 0, 100// 達観の家③
        );

        yield return CF();
        yield return SM(2, -1, "結※结※結", "@v00021869「ふぅ……いいお湯でした」" +
                                    "※@v00021869「呼……洗得好舒服」" +
                                    "※@v00021869「呼……洗得好舒服」");

        yield return SM(0, -1, "達観※达观※達觀", "「ああ、結、おかえ…………り？」" +
                                    "※「哦，结，你洗好……了？」" +
                                    "※「哦，結，你洗好……了？」");

        yield return SM(7, -1, "", "結の姿を見て、俺の言葉は止まった。" +
                                    "※看到结的样子，我话说到一半就顿住了。" +
                                    "※看到結的樣子，我話說到一半就頓住了。");
        yield return DW();
        // SEChangeBG is followed by BFO(200), the first BFO since BGM_IYASHI was given. The event
        // picture is set up after both.
        yield return SEChangeBG();
        yield return BFO(200);

        // The event picture enum comes in ZEV_ and EV_ forms, like the ZBG_/BG_ background pairs.
        // This XSV is followed by a ZSRRel pair with 200,300 and -200,-300, then XCF.
        yield return XSV
        (
            Aonatsu_Enum.ZEV_YUI_08A, -500, -300, 100, 0, 100, 100, 100// ＥＶ結08Ａ：制服⑤②・浴衣（青色）
        );

        // The largest ZSRRel offsets in the scene. The second call's -200,-300 cancels the first's
        // 200,300, as in the smaller pairs.
        yield return ZSRRel(0, 200, 300);
        yield return ZSRRel(131472, -200, -300);

        yield return XCF(100);
        yield return WT(150);

        // The plain EV_ form with 0, 0, 100 comes after a WT(150), then CF(200). The ZEV_ form
        // returns later with -200, -100, 70.
        yield return ZSV
        (
            Aonatsu_Enum.EV_YUI_08A, 0, 0, 100// ＥＶ結08Ａ：制服⑤②・浴衣（青色）
        );

        yield return CF(200);
        yield return WT(50);
        yield return SW();
        yield return SM(7, -1, "", "清楚な雰囲気を漂わせる、@n" +
                                    "ワンピースの……これは学園制服だ。" +
                                    "※她穿着连衣裙，全身散发着清纯的气息……这一看就是校服。" +
                                    "※她穿著連衣裙，全身散發著清純的氣息……這一看就是校服。");

        yield return SM(7, -1, "", "音島フェスにやってきた、@n" +
                                    "結の友だちの何人かが着ていたものと@n" +
                                    "同系統のデザイン。" +
                                    "※跟她那几个来参加音岛节的朋友所穿的是同一款的设计。" +
                                    "※跟她那幾個來參加音島節的朋友所穿的是同一款的設計。");

        yield return SM(7, -1, "", "それはつまり――※也就是说——※也就是說——");
        yield return ZSV
        (
            Aonatsu_Enum.ZEV_YUI_08A, -200, -100, 70// ＥＶ結08Ａ：制服⑤②・浴衣（青色）
        );

        yield return CF(100);
        yield return SM(2, -1, "結※结※結", "@v00021870「七葉学園の制服姿も……@n" +
                                    "達観さんにお見せしたかったので……」" +
                                    "※@v00021870「我也想让你看看……我穿七叶学园校服的样子……」" +
                                    "※@v00021870「我也想讓你看看……我穿七葉學園校服的樣子……」");

        yield return SM(0, -1, "達観※达观※達觀", "「すっげー……かわいい」※「哇……好可爱」※「哇……好可愛」");

        yield return SM(7, -1, "", "他に何か言うことがあるはずなのに、@n" +
                                    "そんなちゃちな感想しか口にできない。" +
                                    "※这种时候明明应该有更合适的话说，然而我却表达了这么廉价的感想。" +
                                    "※這種時候明明應該有更合適的話說，然而我卻表達了這麼廉價的感想。");

        yield return SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@v00021872「あ……ありがとう、ございます……」" +
                                    "※@v00021872「谢……谢谢……」" +
                                    "※@v00021872「謝……謝謝……」");

        yield return SM(7, -1, "", "結がはにかんだような笑みを浮かべる。" +
                                    "※结笑得很灿烂。" +
                                    "※結笑得很燦爛。");
        yield return ZSV(Aonatsu_Enum.EV_YUI_08A, 0, 0, 100);
        yield return CF(100);
        yield return SM(0, -1, "達観※达观※達觀", "「こうして制服姿の登場を狙ってたんだね。@n" +
                                    "だから先に入るのを避けてたんだ」" +
                                    "※「你想穿着校服给我看啊，所以才拒绝了先去洗澡」" +
                                    "※「你想穿著校服給我看啊，所以才拒絕了先去洗澡」");

        yield return SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@v00021874「はいっ。いわゆる一つのサプライズです」" +
                                    "※@v00021874「是的，这也算是一种惊喜嘛」" +
                                    "※@v00021874「是的，這也算是一種驚喜嘛」");

        yield return SM(0, -1, "達観※达观※達觀", "「最高のサプライズだな」" +
                                    "※「没有比这更棒的惊喜了」" +
                                    "※「沒有比這更棒的驚喜了」");

        yield return SM(7, -1, "", "家に来た時に、結の荷物がやけに多いと感じたのは、@n" +
                                    "七葉の制服も持参していたからなのだろう。" +
                                    "※来的时候我就觉得结带的行李比较多，原来她是把七叶的校服给带来了啊。" +
                                    "※來的時候我就覺得結帶的行李比較多，原來她是把七葉的校服給帶來了啊。");

        yield return SM(0, -1, "達観※达观※達觀", "「それにしても、いつもと違う制服って、@n" +
                                    "こう……ぐっと来るね」" +
                                    "※「不过，你穿上和平时不一样的校服之后，怎么说呢……好让人心动啊」" +
                                    "※「不過，你穿上和平時不一樣的校服之後，怎麼說呢……好讓人心動啊」");

        yield return SM(7, -1, "", "七葉学園の制服は、どこか幼さを感じるもので、@n" +
                                    "豊満に育った結の身体とのアンバランスさがたまらない。" +
                                    "※七叶学园的校服看上去带着几分幼稚，和结那丰满的身体形成了鲜明的对比。" +
                                    "※七葉學園的校服看起來帶著幾分幼稚，和結那豐滿的身體形成了鮮明的對比。");

        yield return SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@v00021875「ふふっ、それなら……今度達観さんも、@n" +
                                    "いつもと違う制服を着ていただけますか？」" +
                                    "※@v00021875「嘻嘻，那么……下次能请你也穿上不一样的校服吗？」" +
                                    "※@v00021875「嘻嘻，那麼……下次能請你也穿上不一樣的校服嗎？」");

        yield return SM(0, -1, "達観※达观※達觀", "「いつもと違う、っていうと？」" +
                                    "※「什么意思？」" +
                                    "※「什麼意思？」");

        // The @r marker wraps a word, then a kana spelling of it, closing with @. Only the
        // Japanese segment carries it; the Chinese segments give the plain name.
        yield return SM(2, Aonatsu_Enum.YUI_0101BS, "結※结※結", "@v00021876「んー、" +
                                    "@r穂谷南@ほやなん@" +
                                    "時代の制服とか」" +
                                    "※@v00021876「唔，比如穗谷南的校服？」" +
                                    "※@v00021876「唔，比如穗谷南的校服？」");

        yield return SM(0, -1, "達観※达观※達觀", "「昔の制服かあ」" +
                                    "※「以前的校服啊」" +
                                    "※「以前的校服啊」");

        yield return SM(0, -1, "達観※达观※達觀", "「あるにはあるけど……多分、入らないと思う。@n" +
                                    "背が結構伸びたからなあ」" +
                                    "※「有是有……但是估计穿不下。毕竟我长高了不少」" +
                                    "※「有是有……但是估計穿不下。畢竟我長高了不少」");

        yield return SM(7, -1, "", "制服をネタに、結との会話がはずむ。" +
                                    "※就这样，我和结一起聊了好久的校服。" +
                                    "※就這樣，我和結一起聊了好久的校服。");

        yield return SM(7, -1, "", "妙な心配は杞憂に終わり、安堵した俺はその反動もあって、@n" +
                                    "いつも以上に幸福を感じていた。" +
                                    "※莫明其妙的担心最终变成了惊喜之后，我松了一口气，心情变得比平时更幸福了。" +
                                    "※莫名其妙的擔心最終變成了驚喜之後，我鬆了一口氣，心情變得比平時更幸福了。");

        // Second SENoChangeBG. It is followed by the circular ZBG_MT_ENKEI_03A background at 0,
        // -1200, 100 for the closing narration.
        yield return SENoChangeBG();

        yield return ZSV
        (
            Aonatsu_Enum.ZBG_MT_ENKEI_03A, 0, -1200, 100// 円形状況
        );

        yield return CF(100);
        yield return SM(7, -1, "", "そうしているうちに、夜は更けていく。" +
                                    "※聊着聊着，夜深了。" +
                                    "※聊著聊著，夜深了。");

        yield return SM(7, -1, "", "たとえ、この幸せが続くのが、@n" +
                                    "この夏の間だけだとしても。" +
                                    "※哪怕这份幸福仅限这个夏天可以享受……" +
                                    "※哪怕這份幸福僅限這個夏天可以享受……");

        yield return SM(7, -1, "", "今だけは、結を、確かに感じていたい――" +
                                    "※现在我依然希望她能陪伴在我身边。" +
                                    "※現在我依然希望她能陪伴在我身邊。");
        yield return DW();

        // The closing fades run in the order SEFadeOutBG, SFO, BFO, FO, each with 200 or 400. All
        // of them come before DelGraphicAll.
        yield return SEFadeOutBG(200);
        // The only SFO in this method whose first argument is -1; the others use 0, 1 or 2.
        yield return SFO(-1, 200);
        yield return BFO(400);
        yield return FO(400);
        // DelGraphicAll comes after every fade and before WaitDay. Any picture still set at this
        // point is cleared before the day passes.
        yield return DelGraphicAll();
        yield return WaitDay();

        // Closes the event opened by EventModeStart(67), just before LoadNextEvent.
        yield return EventModeEnd();
        // The last step yielded. The enumerator finishes right after the caller takes it, so
        // anything added below would run after the next event is requested.
        yield return LoadNextEvent();
    }
}
