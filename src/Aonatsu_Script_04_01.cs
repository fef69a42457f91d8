/*
 * Plays one scripted event and its credits as C# iterators, where each yield return hands the
 * engine one script instruction to run in turn. Bank_04_01 is the event itself: an opening scene,
 * four segments each introduced by a CPEnd*.png title card, and a closing passage that disables
 * input and ends by yielding ChangeBank(20). The ChangeBank numbers chain through the methods
 * whose suffixes match them. Bank_20 scrolls staff images while fading fifteen backgrounds in and
 * out in turn, then yields ChangeBank(10). Bank_10 shows a closing image and a visual chosen by
 * language, then yields ChangeBank(11), and Bank_11 re-enables input, clears the screen, ends
 * event mode and loads the next event.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The class holds only static iterator methods and the ENUM_ED type, with no fields, so nothing is
/// shared between the banks through this class. Shared state lives behind NeXAS_Script, and each
/// method's locals (PREFIX, the wait constants, obj, x, y) exist only inside its own enumerator.
/// Because each method is a static iterator, every call returns a fresh enumerator that begins at
/// the first statement, so starting a bank again replays it from the top rather than resuming it.
/// </summary>
public class Aonatsu_Script_04_01
{
    /// <summary>
    /// The whole method is one C# iterator. Each yield return gives the engine one instruction, and
    /// the statements after it do not run until the enumerator is advanced again, so statement
    /// order is playback order. Calls without yield return (HideMenu, ShowMenu, SetEventNo, the
    /// Cancel* calls, DisableInput) execute inside MoveNext between two yielded steps and are never
    /// steps themselves. The method ends by yielding ChangeBank(20); any statement placed after
    /// that yield would only run if the enumerator were advanced once more.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_04_01()
    {
        // The event number 34 given here is given again to SetEventNo right after EDPlay near the
        // end of this method. The matching EventModeEnd is yielded only in Bank_11, after Bank_20
        // and Bank_10 have run, so the mode opened here spans both credits banks. Changing the
        // event number means changing both 34 literals in this method together.
        yield return NeXAS_Script.EventModeStart(34);
        // ZSV(VISUAL_BLACK), then FI(0), then a plain HideMenu call open the event. The same three
        // calls come, in the same order, right before the CPEndKotone, CPEndChihiro and CPEndMiki
        // cards are created. Bank_11 repeats the first two without HideMenu, so these title cards
        // are each created after the same steps.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.FI(0);
        // HideMenu is not yielded, so it runs when the enumerator is resumed after FI(0) has been
        // handed out, in the same MoveNext that then reaches WT(500). It is paired with the plain
        // ShowMenu call placed after the card has been deleted, both object groups cleared and the
        // first classroom sprite placed.
        NeXAS_Script.HideMenu();

        //  -------------------------------
        //  春
        //  入学式
        //  -------------------------------
        int PREFIX = 10;

        // The first title card is created only after this WT(500). The CPEndKotone, CPEndChihiro
        // and CPEndMiki cards are created directly after their HideMenu call with no wait in
        // between, so this pause belongs to the event's opening alone.
        yield return NeXAS_Script.WT(500);

        // PREFIX, a local set to 10 just above, is the object id for every title card in this
        // method. Each card is made with SetObject(PREFIX, ..., 121), faded in and out, and
        // removed with DelObject(PREFIX) before the next SetObject(PREFIX, ...) reuses the id. Any
        // other object given id 10 while a card exists would share it. Every card passes the same
        // 0, 0, 121 after the file name.
        yield return NeXAS_Script.SetObject(PREFIX, "CP04四月.png", 0, 0, 121);
        // The int array is positional: object id, then the slot that Bank_20 fills with ED_FI and
        // ED_FO, then FADE_ALPHA and the target value. Each fade-in in this method uses this
        // four-element form, and each fade-out before a DelObject uses the six-element form ending
        // in 0, 1, so copying a card block keeps the two forms matched. For this card the second
        // slot is 0 going in and 100 going out.
        yield return NeXAS_Script.FadeObject(new int[] {PREFIX, 0, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WT(300);

        // Fade(0, 0) is yielded before the background change and Fade(100, 100, 1) only after the
        // ZSR scroll, so the ZSV and ZSR steps both sit between the two Fade calls. The CPEndYui
        // card repeats this Fade(0, 0) / ZSV / Fade(100, 100, 1) bracket. The CPEndKotone,
        // CPEndChihiro and CPEndMiki cards use ZSV followed by CF(100) in its place.
        yield return NeXAS_Script.Fade(0, 0);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GAIKAN_01E, 300, -300, 100);
        // GetScrollXS() is evaluated when the iterator resumes at this statement, after the ZSV
        // step above has been handed out and the engine asks for the next one, not when the method
        // starts. ZSR therefore receives whatever the engine reports at this moment as its second
        // argument, with 1500 before it and 0 after it. Every later ZSR that reads GetScrollXS()
        // depends on the same timing.
        yield return NeXAS_Script.ZSR(1500, NeXAS_Script.GetScrollXS(), 0);
        yield return NeXAS_Script.Fade(100, 100, 1);

        yield return NeXAS_Script.WT(300);

        yield return NeXAS_Script.FadeObject(new int[] {PREFIX, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        // DelObject(PREFIX) follows the six-element fade-out directly, with no wait between them.
        // The pair of DelObjectGroup calls comes only after WT(150) and the next Fade. The same
        // fade-out-then-DelObject pair closes every title card in this method.
        yield return NeXAS_Script.DelObject(PREFIX);

        yield return NeXAS_Script.WT(150);

        yield return NeXAS_Script.Fade(100, 0, 1);
        // Groups PREFIX and PREFIX + 1, here 10 and 11, are cleared once at the opening. Both come
        // from the same local, so changing PREFIX moves this pair with it. The literal 10 used as
        // an object id in Bank_10, and the literals 29 and 30 cleared at the end of the
        // CPEndChihiro segment, do not follow PREFIX.
        yield return NeXAS_Script.DelObjectGroup(PREFIX);
        yield return NeXAS_Script.DelObjectGroup(PREFIX + 1);
        yield return NeXAS_Script.WT(200);

        // UBG_GK_KYOSHITSU_01A is placed at -300, and slot 107 then receives the sprite. The face
        // given to ZSS_ (YUI_U201KM3) is the one passed as the second argument of the following
        // SM. In most places in this method the sprite set just before a line and the face named
        // in that line are equal, so editing one usually means checking the other.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -300, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U201KM3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        //  Fade
        yield return NeXAS_Script.Fade(100, 100, 1);        
        // ShowMenu is called only after the Fade(100, 100, 1) step has been yielded, and SW
        // follows it immediately. Every segment opens with the same ShowMenu-then-SW order
        // directly before its first SM, and each ShowMenu here comes after the preceding card's
        // DelObject(PREFIX).
        NeXAS_Script.ShowMenu();        

        yield return NeXAS_Script.SW();

        // In the SM calls of this method the first argument goes with the face prefix: 2 with
        // YUI_, 1 with MIKI_, 3 with KOTONE_ and 4 with CHIHIRO_. 7 comes with -1 and an empty
        // name, and 0 or 6 come with -1 and a literal name. Name and text are each three variants
        // joined by ※. The @v token and any @t/@h pair are repeated in every variant, whereas @n
        // usually appears only in the first, as here.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201KM3, "結※结※結", "@v00020000「はっ、はじめまして。@n@t0295@hYUI_U201MJ……仲手川結です」※@v00020000「同、同学们好，@t0295@hYUI_U201MJ我叫仲手川结……」※@v00020000「同、同學們好，@t0295@hYUI_U201MJ我叫仲手川結……」");

        //OP
        yield return NeXAS_Script.DW();
        // This HideMenu runs after DW has been yielded and before the CPEndYui card is created.
        // The ShowMenu that pairs with it follows that card's DelObject(PREFIX).
        NeXAS_Script.HideMenu();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.WT(100);

        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_OP2);
        // This is the same title-card sequence as at the start: SetObject(PREFIX, ..., 121), the
        // four-element fade, a wait, the Fade bracket around the background, the six-element fade
        // and DelObject(PREFIX). The differences are that WT(100) and BP(BGM_OP2) precede the
        // SetObject, and CF(0) is yielded right after the fade-in.
        yield return NeXAS_Script.SetObject(PREFIX, "CPEndYui.png", 0, 0, 121);
        yield return NeXAS_Script.FadeObject(new int[] {PREFIX, 0, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.CF(0);

        yield return NeXAS_Script.WT(300);

        yield return NeXAS_Script.Fade(0, 0);
        // BG_GK_KYOSHITSU_01A here and UBG_GK_KYOSHITSU_01A after the narration are different
        // Aonatsu_Enum members. This method moves among the BG_, ZBG_, UBG_ and BBG_ prefixes of
        // one location name with different offsets. The prefix chosen and the numbers after it are
        // what each shot changes.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_KYOSHITSU_01A, 0, 0, 100);
        yield return NeXAS_Script.Fade(100, 100, 1);
        yield return NeXAS_Script.WT(300);

        yield return NeXAS_Script.FadeObject(new int[] {PREFIX, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});
        yield return NeXAS_Script.DelObject(PREFIX);

        NeXAS_Script.ShowMenu();

        yield return NeXAS_Script.SW();

        // Narration lines pass 7, -1 and an empty name, so only the text carries the ※ separators.
        // Here the three variants are joined with separate "※" literals rather than written inside
        // one literal. The + operator produces the same single string either way, so both layouts
        // are equivalent as long as each text keeps its two separators.
        yield return NeXAS_Script.SM(7, -1, "", "自分が異邦人になった気がした。" + "※" + "我仿佛来到了异国他乡。" + "※" + "我彷彿來到了異國他鄉。");

        yield return NeXAS_Script.SM(7, -1, "", "見知らぬ教室には、見知らぬ人々。" + "※" + "陌生的教室，以及陌生的人们。" + "※" + "陌生的教室，以及陌生的人們。");

        // The @n token is its own piece at the start of the second Japanese fragment, so it
        // appears only in the first variant. The two Chinese variants are single fragments without
        // it. Because + just joins the literals, moving @n to the end of the first fragment would
        // give the same string.
        yield return NeXAS_Script.SM(7, -1, "", "前者はこれから青春を過ごす場所であり、" 
                                                + "@n後者はこれから青春を共にするクラスメイト。" + "※" + "教室是我今后度过青春的场所，而这些陌生人则是共同挥洒青春的同班同学。" + "※" + "教室是我今後度過青春的場所，而這些陌生人則是共同揮灑青春的同班同學。");

        // This ZSV / ZSS_ / CF trio, with the classroom at -300 and the sprite in slot 107,
        // appears twice more in this scene with only the face enum changing. The last occurrence
        // uses CF(50) instead of CF(100), so the three lines work as one unit when a shot is
        // edited.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -300, 0, 100);
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);

        ////////////////////////////////////////
        ////一身上の都合
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結", "@v00020001「ええと……一身上の都合で、"
                                                                        + "@n転校してまいりました」" + "※" + "@v00020001「呃……因为个人原因，今天转学到这里」" + "※" + "@v00020001「呃……因為個人原因，今天轉學到這裡」");

        yield return NeXAS_Script.SM(7, -1, "", "『一身上の都合』とは、" 
                                                + "@nなんと便利な言葉なんでしょうか。" + "※" + "“个人原因”——真是一个万能的敷衍词汇。" + "※" + "“個人原因”——真是一萬能的敷衍詞彙。");

        yield return NeXAS_Script.SM(7, -1, "", "私のワガママも、ノリも、情熱も、"
                                                + "@n全てを包み込んでくれる、魔法の言葉です。" + "※" + "短短的几个字似乎包含了我的任性、态度、以及热情，简直像是充满了魔力的咒语。" + "※" + "短短的幾個字似乎包含了我的任性、態度、以及熱情，簡直像是充滿了魔力的咒語。");

        ////////////////////////////////////////
        ////このあたりは、右も左もわからず
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201AS, "結※结※結", "@v00020002「このあたりは、右も左もわからず、"
                                                                        + "@nまだ不慣れでして……」" + "※" + "@v00020002「我初来乍到，多有不甚了解之处……」" + "※" + "@v00020002「我新來乍到，多有不甚了解之處……」");

        yield return NeXAS_Script.SM(7, -1, "", "うーん……どうにも"
                                                + "@n言葉遣いが変になっちゃいます。" + "※" + "唔……我说话的调调都变得有些奇怪了。" + "※" + "唔……我說話的調調都變得有些奇怪了。");

        ////////////////////////////////////////
        ////クラスメイトの……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "クラスメイトのみなさんの……"
                                                + "@n特に男性の視線には、なかなか慣れなくて。" + "※" + "同学们投来的好奇视线……尤其是男生们的视线让我非常不适应。" + "※" + "同學們投來的好奇視線……尤其是男生們的視線讓我非常不適應。");

        // The @t0210@hYUI_U201EG run embeds a name in the same form as the Aonatsu_Enum members
        // inside the string, while YUI_U201KM is passed as the real face argument. The compiler
        // does not see names inside strings, so renaming an enum member leaves such tokens
        // unchanged. The same @t/@h run is repeated in all three variants.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201KM, "結※结※結", "@v00020003「えっと……@t0210@hYUI_U201EGとにかく、@n色々と教えていただけると嬉しいです」※@v00020003「呃……@t0210@hYUI_U201EG希望同学们能多给予我一些帮助」※@v00020003「呃……@t0210@hYUI_U201EG希望同學們能多給予我一些幫助」");

        ////////////////////////////////////////
        ////小さく頭を下げてから、改めて教室を見回す
        ////////////////////////////////////////
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);
        yield return NeXAS_Script.SM(7, -1, "", "小さく頭を下げてから、改めて教室を見回す。" + "※" + "我低头向同学们致意，随后又重新审视了一圈教室。" + "※" + "我低頭向同學們致意，隨後又重新審視了一圈教室。");
        // BG_GK_KYOSHITSU_01A is set here with no ZSS_ after it, unlike the UBG_ classroom shots
        // around it, and DS(-1) sits between the background and CF(50). The next shot returns to
        // UBG_GK_KYOSHITSU_01A at -300 and places a sprite in slot 107 again, so that shot
        // supplies both values afresh.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_KYOSHITSU_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結", "@v00020004（確かに、七葉とは雰囲気は違いますけど……）" 
                                                                                + "※"
                                                                                + "@v00020004（氛围确实和七叶大相径庭……）" + "※" + "@v00020004（氛圍確實和七葉大相徑庭……）");

        yield return NeXAS_Script.SM(7, -1, "", "その雰囲気こそが、"
                                                + "@n私の求めていたものなのですから。" + "※" + "但这样的氛围也恰恰是我所追求的。" + "※" + "但這樣的氛圍也恰恰是我所追求的。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -300, 0, 100);
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U201EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);

        // All three variants end in @k, and the timed steps that follow (WT(150), ActEsyaku, WM
        // and the clap sound) are yielded after it. The same shape, a text closed by @k and then
        // timed calls and WM, recurs after both distance-count lines, after the four-times refusal
        // and twice in the throw scene.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201EG2, "結※结※結", "@v00020005「これから一年間、よろしくお願いします！」"
                                                                                + "@k"
                                                                                + "※"
                                                                                + "@v00020005「接下来的一年，请大家多多关照！」"
                                                                                + "@k"
                                                                                + "※"
                                                                                + "@v00020005「接下來的一年，請大家多多關照！」@k");

        yield return NeXAS_Script.WT(150);
        yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_YUI, 0, 50, 10);

        yield return NeXAS_Script.WM();
        // SFP takes a channel number first, and every SFP in this method is matched by a later SFO
        // carrying the same number. Channel 0 here is closed by SFO(0, 200) after the three gaze
        // lines. The same pairing ties Walk12#, Heart02#, Walk02#, Basket01#, Mori02# and Wind01
        // to the calls that end them, so the first argument is what links the two.
        yield return NeXAS_Script.SFP(0, "Clap02#", 50, 80);
        //Fade
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(133072, 200, 0);
        yield return NeXAS_Script.XCF(100);

        //////////////////////////////////////
        //教室中の視線が、私に注がれている。
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "教室中の視線が、私に注がれている。" 
                                                + "※"
                                                + "教室内所有的视线都聚焦在了我身上。" + "※" + "教室內所有的視線都聚焦在了我身上。");

        //////////////////////////////////////
        //女子からは興味と少しの警戒感。
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "女子からは興味と少しの警戒感。" 
                                                + "※"
                                                + "女生们的目光当中除了好奇，还有些戒备。" + "※" + "女生們的目光當中除了好奇，還有些戒備。");

        //////////////////////////////////////
        //男子からも、興味と少しの……
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "男子からも、興味と少しの……"
                                                + "@nなんでしょう、この視線の感じは？" + "※"
                                                + "男生们则是对我颇感兴趣，以及……这样的眼神到底是什么意思？" + "※" + "男生們則是對我頗感興趣，以及……這樣的眼神到底是什麼意思？");
        // This SFO closes channel 0, opened by the Clap02# SFP before the classroom pan, after
        // three narration lines. It is yielded before the next narration line, so the sound spans
        // exactly the gaze lines.
        yield return NeXAS_Script.SFO(0, 200);

        yield return NeXAS_Script.SM(7, -1, "", "確かにこれも、" 
                                                + "@n青春の一幕と言えなくもないですね。" + "※" + "这样的光景似乎也能算作青春画卷上的一幕。" + "※" + "這樣的光景似乎也能算作青春畫捲上的一幕。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, -300, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "さて……私の物語は、" 
                                                + "@nこれからどうなるのでしょうか？" + "※" + "那么……我自身的故事接下来又会有怎样的发展呢？" + "※" + "那麼……我自身的故事接下來又會有怎樣的發展呢？");

        yield return NeXAS_Script.SM(7, -1, "", "自分としても、興味津々なのです。" + "※" + "连我自己都有些迫不及待。" + "※" + "連我自己都有些迫不及待。");

        //OP
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.WT(150);

        ////////////////////////////////////////
        ////ホームルームが終わってから、いえ、同じクラスになる可能性の方が、
        ////////////////////////////////////////
        yield return NeXAS_Script.SELoopPlay(0, "Chime07", 100, 0, 100, 1);
        // SELoopPlay uses channel 0, the same number the Clap02# SFP used, which SFO(0, 200) has
        // already closed. No SFO(0, ...) follows this call before SEFadeOutBG(100) at the end of
        // the scene.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        //Fade
        yield return NeXAS_Script.RFI(Aonatsu_Enum.RULE_KAITEN | 65536, 100);

        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM, "結※结※結", "@v00020007「うーん、残念です……」" 
                                                                        + "※" + "@v00020007「唔，好可惜啊……」" + "※" + "@v00020007「唔，好可惜啊……」");
        yield return NeXAS_Script.SM(7, -1, "", "ホームルームが終わってから、"
                                                + "@n私は誰にも聞こえないようにつぶやいた。" + "※" + "班会结束之后，我自言自语地小声嘀咕道。" + "※" + "班會結束之後，我自言自語地小聲嘀咕道。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201AS, "結※结※結", "@v00020008（いえ、同じクラスになる可能性の方が、"
                                                                                + "@nむしろ低かったのですが……）" + "※" + "@v00020008（不对，能转到他们班级的几率才是微乎其微的……）" + "※" + "@v00020008（不對，能轉到他們班級的機率才是微乎其微的……）");

        //////////////////////////////////////
        //２年Ｃ組の教室に
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "２年Ｃ組の教室に、"
                                                + "@n『タツミ』さんの姿はなかった。" + "※" + "２年Ｃ班的教室里，并没有发现“ｔａｔｓｕｍｉ”的身影。" + "※" + "２年Ｃ班的教室裡，並沒有發現“ｔａｔｓｕｍｉ”的身影。");

        yield return NeXAS_Script.SM(7, -1, "", "名字も知らなければ、名前の漢字も知らない、"
                                                + "@nあの記憶の中の男の子。" + "※" +
                                                "我不光不知道他的姓氏，连名的汉字都不知道是怎么写的。" + "※" + "我不光不知道他的姓氏，連名的漢字都不知道是怎麼寫的。");

        //////////////////////////////////////
        //でも
        //////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202MJ, "結※结※結", "@v00020009（でも……何としても見つけないと）" + "※" + "@v00020009（但无论如何，我一定要找到他）" + "※" + "@v00020009（但無論如何，我一定要找到他）");

        //////////////////////////////////////
        //あの人を追いかけて
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "あの人を追いかけて、私はここに来たのだ。"
                                                + "※"
                                                + "追寻着他的背影，我才来到了这里。" + "※" + "追尋著他的背影，我才來到了這裡。");

        yield return NeXAS_Script.DW();
        //Fade
        yield return NeXAS_Script.SEFadeOutBG(100);
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        // WaitTime() is the only wait without an argument in this scene; the pauses around it use
        // WT with an explicit count. It comes after FO(100) and DS(-1), and the door sound is
        // yielded only once WaitTime's step has been consumed.
        yield return NeXAS_Script.WaitTime();
        yield return NeXAS_Script.SP("Door08O", 100);

        //半開き
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // ZSR here gets two arguments, and its second is GetScrollXS() - 100, read after the XSV
        // and DS steps have been yielded. For example, if the engine reports 300 at that moment,
        // ZSR(200, 200) is yielded. The same subtract-100 form returns in later hallway and
        // classroom shots, while shots entering from the other side add 100 instead.
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(100);
        
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "──放課後となり、私は教室を後にした。" + "※" + "——放学的铃声刚响，我就离开了教室。" + "※" + "——放學的鈴聲剛響，我就離開了教室。");

        //////////////////////////////////////
        //漫画や小説でイメージできていたのだけど
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "漫画や小説でイメージできていたのだけど、"
                                                + "@nあれから転校生らしく、何人かの女子生徒たち、"
                                                + "@n男子生徒たちから、質問攻めにあった。" + "※" + "在漫画和小说当中也有似曾相识的场景——课间休息时间，班上的男生女生一拥而上问了我不少问题。" + "※" + "在漫畫和小說當中也有似曾相識的場景——課間休息時間，班上的男生女生一擁而上問了我不少問題。");

        //////////////////////////////////////
        //でも私が七葉学園出身であることは
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "でも私が七葉学園出身であることは、"
                                                + "@nまだ、なんとなく言いづらく、"
                                                + "@nぎこちない回答に終始してしまった。" + "※" + "但我在回答时总是支吾其词，避重就轻。因为现在我还不想告诉他们我是从七叶学园转学来的。" + "※"
                                                + "但我在回答時總是支吾其詞，避重就輕。因為現在我還不想告訴他們我是從七葉學園轉學來的。");

        yield return NeXAS_Script.SM(7, -1, "", "あのまま教室にいても、"
                                                + "@nお互い居心地がいいとは言えず……" + "※" + "继续待在教室里彼此只会变得更加尴尬……" + "※" + "繼續待在教室裡彼此只會變得更加尷尬……");

        //////////////////////////////////////
        //でも、クラスに溶け込めるように
        //////////////////////////////////////
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 200, 0, 100);
            yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201MJ, "結※结※結", "@v00020010（でも、クラスに溶け込めるように、"
                                                                                + "@n努力はしないと……）" + "※"  +
                                                                                                      "@v00020010（但我必须努力融入到班集体里才行……）" + "※" + "@v00020010（但我必須努力融入到班集體裡才行……）");

        //////////////////////////////////////
        //心のメモ帳に
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "心のメモ帳に、"
                                                + "@nすべきことが一つ加えられました。" + "※" + "我在心里暗自记下了今后需达成的这么一个目标。" + "※" + "我在心裡暗自記下了今後需達成的這麼一個目標。");

        //////////////////////////////////////
        //さて、他のクラスをチェックしないと……
        //////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202BS, "結※结※結", "@v00020011「さて、他のクラスをチェックしないと……」" + "※" + "@v00020011「好了，接下来该确认一下其他班级的情况了……」" + "※" + "@v00020011「好了，接下來該確認一下其他班級的情況了……」");

        //////////////////////////////////////
        //教室からは生徒たちが
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "教室からは生徒たちが、"
                                                + "@n続々と廊下に出てきます。" + "※" + "同学们陆陆续续走出教室来到走廊。" + "※" + "同學們陸陸續續走出教室來到走廊。");

        //目の前を横切る二人
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_ROKA_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(20);

        yield return NeXAS_Script.WT(50);
        // Where ZSS gets a direction and a fifth argument, MOVE_RIGHT comes with -100 (here, on
        // the court and in the throw scene) and MOVE_LEFT with +100 (the B-class approach, the
        // classroom, the court). The single MOVE_RIGHT call with no fifth argument is on the
        // basket court. This ZSS follows WT(50) after XCF rather than being placed before it.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U202OD, Aonatsu_Enum.MOVE_RIGHT, 50, -100);

        //////////////////////////////////////
        //……っ！
        //////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202OD, "結※结※結", "@v00020012「……っ！」" + "※" + "@v00020012「……唔！」" + "※" + "@v00020012「……唔！」");

        //////////////////////////////////////
        //思わず柱の影に隠れてしまったり。
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "思わず柱の影に隠れてしまったり。" + "※" + "我下意识地躲到了柱子背后。" + "※" + "我下意識地躲到了柱子背後。");

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U201KM, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        yield return NeXAS_Script.SM(7, -1, "", "こんなに、男の子がいっぱいいる環境は、"
                                                + "@nやっぱり少し面食らってしまいます。" + "※" + "学校里到处都是男生，这样的环境未免让我有些不知所措。" + "※" + "學校裡到處都是男生，這樣的環境未免讓我有些不知所措。");

        //////////////////////////////////////
        //でも、急がないと。
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "でも、急がないと。"
                                                + "@nタツミさんが、帰ってしまうかもしれません。" + "※" + "但现在必须尽快行动才行，不然“ｔａｔｓｕｍｉ”可能就要回去了。" + "※" + "但現在必須盡快行動才行，不然“ｔａｔｓｕｍｉ”可能就要回去了。");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 300, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        // The scroll here adds 100 to the reported value where the previous hallway shot
        // subtracted 100. If GetScrollXS() reports 300, ZSR(100, 400) is yielded. The ZSS after it
        // uses MOVE_LEFT with +100, the mirror of the MOVE_RIGHT/-100 entrance before it.
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A201KM2, Aonatsu_Enum.MOVE_LEFT, 50, +100);

        ////////////////////////////////////////
        ////まずは、Ｂ組から……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM2, "結※结※結", "@v00020013「まずは、Ｂ組から……」" + "※" + "@v00020013「先从Ｂ班开始确认……」" + "※" + "@v00020013「先從Ｂ班開始確認……」");

        ////////////////////////////////////////
        ////タツミさんは────────────
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "タツミさんは──" + "@e" 
                                                + "※" + 
                                                "ｔａｔｓｕｍｉ——" + "@e" + "※" + "ｔａｔｓｕｍｉ——" + "@e");

        //隣のクラスの中を回り込むときの演出
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BG_GK_KYOSHITSU1_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.XCF(100);
        // WT(20) separates XCF(100) from the AM call that follows. AM takes a single text with the
        // three ※ variants and no number, face or name, unlike SM.
        yield return NeXAS_Script.WT(20);

        ////////////////////////////////////////
        ////いませんね。
        ////////////////////////////////////////
        yield return NeXAS_Script.AM("いませんね。" + "※" 
                                                + "不在这里。" + "※" + "不在這裡。");

        yield return NeXAS_Script.SM(7, -1, "", "教室に残っていた何人かの男の子たちが、"
                                                + "@n私に気づいて、好奇の目を向けてきます。" + "※" + "留在教室里的几名男生发现了我，纷纷投来了好奇的目光。" + "※" + "留在教室裡的幾名男生發現了我，紛紛投來了好奇的目光。");

        ////////////////////////////////////////
        ////話しかけられる前に、次に行きましょうか……。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "話しかけられる前に、"
                                                + "@n次に行きましょうか……。" + "※" + "趁他们现在还没叫住我，还是先开溜吧……" + "※" + "趁他們現在還沒叫住我，還是先開溜吧……");

        ////////////////////////////////////////
        ////Ａ組……
        ////////////////////////////////////////
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_ROKA_01A, 300, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.WT(50);

        // Plain ZSS is used here with the same seven-argument list that ZSS_ takes elsewhere. Both
        // names accept this shape in this method, so the argument count does not decide whether
        // the underscore is present.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A201KM3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM3, "結※结※結", "@v00020014「Ａ組……」" + "※" + "@v00020014「Ａ班……」" + "※" + "@v00020014「Ａ班……」");

        //隣のクラスの中を回り込むときの演出
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);

        ////////////////////////////////////////
        ////今度は、気づかれないよう、
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "今度は、気づかれないよう、"
                                                + "@n教室をこっそりと覗きこみます。" + "※" + "这次我小心翼翼地在门口窥视，避免让里面的人发现自己。" + "※" + "這次我小心翼翼地在門口窺視，避免讓裡面的人發現自己。");

        ////////////////////////////////////////
        ////…………あっ！
        ////////////////////////////////////////

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201EG, "結※结※結", "@v00020015「…………あっ！」" + "※" + "@v00020015「……啊！」" + "※" + "@v00020015「……啊！」");

        // Three slot numbers appear in this method: 107 for a single sprite, and 103 and 104 when
        // two sprites share a shot. The pair is filled here with MIKI_ in 103 and CHIHIRO_ in 104,
        // later in the corridor with 104 set before 103, and in the throw scene with YUI_ in 103
        // and MIKI_ in 104, so which character a slot holds changes from scene to scene.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_KYOSHITSU1_01A, -400, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A202EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A201EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        // CF(50) completes this two-sprite shot, while the single-sprite classroom shots earlier
        // ended with CF(100). CF values in this method are 0, 20, 50 and 100, chosen per shot
        // rather than per background.
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////そして、教室の片隅に目をやった時、私の身体は固まってしまいました。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "そして、教室の片隅に目をやった時、"
                                                + "@n私の身体は固まってしまいました。" 
                                                + "※"
                                                + "目光扫视到教室里某一角时，我的身体顿时就僵住了。" + "※" + "目光掃視到教室裡某一角時，我的身體頓時就僵住了。");

        ////////////////////////////////////////
        ////いた……！息を呑む私。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201EG2, "結※结※結", "@v00020016「いた……！」" + "※" + "@v00020016「他在……！」" + "※" + "@v00020016「他在……！」");

        ////////////////////////////////////////
        ////教室の……固まって……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "教室の隅に固まって談笑している３人の男女。"
                                                + "※"
                                                + "三名男女在教室的角落里有说有笑聊得十分开心。" + "※" + "三名男女在教室的角落裡有說有笑聊得十分開心。");

        ////////////////////////////////////////
        ////その中の一人は……間違いないです。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "その中の一人は……間違いないです。"
                                                + "※"
                                                + "其中的那名男生……就是他没错。" + "※" + "其中的那名男生……就是他沒錯。");

        ////////////////////////////////////////
        ////タツミさん……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201TR, "結※结※結", "@v00020017「タツミさん……」" + "※" + "@v00020017「ｔａｔｓｕｍｉ……」" + "※" + "@v00020017「ｔａｔｓｕｍｉ……」");

        yield return NeXAS_Script.SM(7, -1, "", "胸がきゅーっと締め付けられる感覚。" + "※" + "胸口顿时一紧。" + "※" + "胸口頓時一緊。");
        yield return NeXAS_Script.SM(7, -1, "", "目頭まで熱くなってきて、"
                                                + "@n今にも涙がこぼれそうだけど、"
                                                + "@nまだ……何も始まっていない。" + "※" + "眼角有些热泪盈眶，几乎忍不住要流下泪珠，但现在一切都还尚未开始。" + "※" + "眼角有些熱淚盈眶，幾乎忍不住要流下淚珠，但現在一切都還尚未開始。");

        ////////////////////////////////////////
        ////気を引き締めて、私は後ろを振り返る。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "気を引き締めて、私は後ろを振り返る。"
                                                + "※"
                                                + "我重新振奋精神，转过身去。" + "※" + "我重新振奮精神，轉過身去。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_ROKA_01A, 300, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////えっと、クラスの席順は……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM2, "結※结※結", "@v00020018「えっと、クラスの席順は……」" + "※" + "@v00020018「唔，班级的座位顺序是……」" + "※" + "@v00020018「唔，班級的座位順序是……」");

        //////////////////////////////////////
        //教室の廊下には、
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "教室の廊下には、"
                                                + "@n今年度のクラス名簿が張り出されています。" + "※" + "在教室的走廊上，张贴着今年的班级名册表。" + "※" + "在教室的走廊上，張貼著今年的班級名冊表。");

        //////////////////////////////////////
        //及川達観さん……達観さん……タツミさん……
        //////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KT, "結※结※結", "@v00020019「及川……達観さん……」" + "※" + "@v00020019「及川……达观……」" + "※" + "@v00020019「及川……達觀……」");

        //////////////////////////////////////
        //男の子の名前を見つけて、言葉にしてみます。
        //////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "男の子の名前を見つけて、言葉にしてみます。"
                                                + "※"
                                                + "我找到他的名字，念了出来。" + "※" + "我找到他的名字，念了出來。");
        // The face in slot 107 changes between two narration lines through ZSS_ alone, with no
        // ZSV, CF or XCF. The same single-call swap appears again later in this segment and twice
        // around the KOTONE_A201KT narration in the next one.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        ////////////////////////////////////////
        ////なるほど。『達観』と書いて『タツミ』と読むのですね。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "なるほど。"
                                                + "@n『達観』と書いて『タツミ』と読むのですね。" + "※" + "原来是这样。写作“达观”，读作“ｔａｔｓｕｍｉ”。" + "※" + "原來是這樣。寫作“達觀”，讀作“ｔａｔｓｕｍｉ”。");

        ////////////////////////////////////////
        ////カッコいい名前です。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "……カッコいい名前です。" + "※" + "……真是个帅气的名字。" + "※" + "……真是個帥氣的名字。");

        ////////////////////////////////////////
        ////間違いありません……この声は達観さんです。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "間違いありません……"
                                                + "@nこの声は達観さんです。" + "※"
                                                + "肯定不会错……听这声音的的确确就是他。" + "※" + "肯定不會錯……聽這聲音的的確確就是他。");

        ////////////////////////////////////////
        ////私を助けてくれた、あの男の子に間違いありません！
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "私を助けてくれた、"
                                                + "@nあの男の子に間違いありません！" + "※" + "就是达观在电车上对我伸出了援手。" + "※" + "就是達觀在電車上對我伸出了援手。");

        ////////////////////////////////////////
        ////やっと、会えました……やっと、会えました……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202TR3, "結※结※結", "@v00020020「やっと……@t0197@hYUI_A202EG3やっと、会えました……」※@v00020020「终于……@t0197@hYUI_A202EG3终于找到你了……」※@v00020020「終於……@t0197@hYUI_A202EG3終於找到你了……」");

        ////////////////////////////////////////
        ////その声は、誰にも聞かれることなく、消えていく。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "その声は、誰にも聞かれることなく、"
                                                + "@n消えていく。" + "※" + "我的声音细若蚊蚋，消失在了空气中。" + "※" + "我的聲音細若蚊蚋，消失在了空氣中。");

        ////////////////////////////////////////
        ////そうだねー。これでたっくん、ちーくんといつでも一緒だね
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0202BS, "海希※海希※海希", "@o020@v00010000「そだねー。これでたっくん、"
                                                                        + "@nちーくんといつでも一緒だね」" + "※" + "@o020@v00010000「是呀。这下咱们三个就能一直在一起啦」" + "※" + "@o020@v00010000「是呀。這下咱們三個就能一直在一起啦」");

        yield return NeXAS_Script.SM(7, -1, "", "ポニーテールのかわいらしい女の子が、"
                                                + "@n達観さんの肩をポンポンと叩いています。" + "※" + "扎着单马尾的可爱女生不停地拍打着达观的肩膀。" + "※" + "扎著單馬尾的可愛女生不停地拍打著達觀的肩膀。");

        ////////////////////////////////////////
        ////俺が生活指導の丸山に念を送ったおかげだな。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0201EG3, "千尋※千寻※千尋", "@o020@v00040000「俺が生活指導の丸山に念を送ったおかげだな」" + "※" + "@o020@v00040000「这可都多亏了我再三拜托生活指导的丸山老师好不好」" + "※" + "@o020@v00040000「這可都多虧了我再三拜託生活指導的丸山老師好不好」");

        yield return NeXAS_Script.SM(7, -1, "", "背の高い男の子は、子供のような笑みを浮かべて、"
                                                + "@n達観さんのわき腹を突いています。" + "※" + "个子高挑的男生笑得跟小孩子一样，还不停地戳着达观的侧腹。" + "※" + "個子高挑的男生笑得跟小孩子一樣，還不停地戳著達觀的側腹。");

        ////////////////////////////////////////
        ////同じクラスになれたんですね……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結", "@v00020021「同じクラスに、なったんですね……」" + "※" + "@v00020021「原来他们三个分到了一个班……」" + "※" + "@v00020021「原來他們三個分到了一個班……」");

        ////////////////////////////////////////
        ////ああ、そうです。二人はあの時、達観さんと一緒に電車に乗っていた方々です。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "ああ、そうです。"
                                                + "@n二人はあの時、達観さんと一緒に"
                                                + "@n電車に乗っていた方々です。" + "※" + "我记起来了。他们两个当时和达观一起坐在电车里。" + "※" +
                                                "我記起來了。他們兩個當時和達觀一起坐在電車裡。");

        ////////////////////////////////////////
        ////ど、どうやって、声をかけましょうか？声をかけないと、始まりませんし……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202KN, "結※结※結", "@v00020022（ど、どうやって、声をかけましょうか？"
                                                                                + "@n声をかけないと、始まりませんし……）" + "※" + "@v00020022（我、我该怎么向他们搭话？不主动一点，一切都无从谈起啊……）" + "※" +
                                                                                                                           "@v00020022（我、我該怎麼向他們搭話？不主動一點，一切都無從談起啊……）");

        ////////////////////////////////////////
        ////まともにお礼を言うこともできず、心をかき乱された日々は、今日で終わりです。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "まともにお礼を言うこともできず、"
                                                + "@n心をかき乱された日々は、今日で終わりです。" + "※" + "连一句像样的道谢都说不出口，整日心神不宁的时光将在今天迎来终结。" + "※" + "連一句像樣的道謝都說不出口，整日心神不寧的時光將在今天迎來終結。");

        ////////////////////////////////////////
        ////そして、お願いするのです……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "そして、お願いするのです……" + "※" + "我要向他提出请求……" + "※" + "我要向他提出請求……");

        ////////////////////////////////////////
        ////達観さん……お友達になっていただけませんか？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201BS, "結※结※結", "@v00020023（達観さん……お友だちになっていただけませんか？）" + "※" + "@v00020023（达观……能和我成为朋友吗？）" + "※" + "@v00020023（達觀……能和我成為朋友嗎？）");

        ////////////////////////////////////////
        ////いえ、『達観さん』だけだと、ちょっと恥ずかしいかもしれません。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "……いえ、"
                                                + "『達観さん』だけだと、"
                                                + "@nちょっと恥ずかしいかもしれません。" + "※" + "……不对，光和“达观”一个人搭话有些难为情，现在我还做不到。" + "※" + "……不對，光和“達觀”一個人搭話有些難為情，現在我還做不到。");

        ////////////////////////////////////////
        ////まずは、こうしましょう。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "まずは、こうしましょう。" + "※" + "那一开始先这样吧。" + "※" + "那一開始先這樣吧。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201EG, "結※结※結", "@v00020024（私も……みなさんの仲間に入れていただけませんか？）" + "※" + "@v00020024（能让我加入你们吗？）" + "※" + "@v00020024（能讓我加入你們嗎？）");

        ////////////////////////////////////////
        ////うん、これで行ってみましょう。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "…………" + "※" + "…………" + "※" + "…………");
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A202BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.SM(7, -1, "", "……うん、これで行ってみましょう。" + "※" + "……嗯，就决定这么说。" + "※" + "……嗯，就決定這麼說。");

        ////////////////////////////////////////
        ////何度も何度も、あの電車の中での出来事を頭の中でプレイバックしていました。
        ////////////////////////////////////////
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_TRAIN_02A, 0, 0, 100, Aonatsu_Enum.FILTER_SEPIA | 262144, 100, 100, 100);

        // The sepia shot is built from the XSV above, whose fifth argument combines FILTER_SEPIA
        // with another value. SEFadeOutBG(20) and the usual ZSRRel pair follow it, and XCF(100) is
        // yielded last, as after every XSV here. No later call in this method passes FILTER_SEPIA.
        yield return NeXAS_Script.SEFadeOutBG(20);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(133072, 200, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "何度も何度も、あの電車の中での出来事を"
                                                + "@n頭の中でプレイバックしていました。" + "※" + "那一天电车里发生的种种不断地在我脑海里回放着。" + "※" + "那一天電車裡發生的種種不斷地在我腦海裡重播著。");

        ////////////////////////////////////////
        ////そうなのです。あの時……三人の絆が、はっきりと目に見えるようでした。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "そうなのです。あの時……三人の絆が、"
                                                + "@nはっきりと目に見えるようでした。" + "※" + "没错。当时……我亲眼见证了他们之间亲密无间的关系。" + "※" + "沒錯。當時……我親眼見證了他們之間親密無間的關係。");

        ////////////////////////////////////////
        ////それこそ、見えない糸、過去と現在をつなぐ『線』のように。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "それこそ、見えない糸、"
                                                + "@n過去と現在をつなぐ『線』のように。" + "※" + "仿佛有一条不可视的“线”，由过去至现在将他们彼此联系在了一起。" + "※" + "彷彿有一條不可視的“線”，由過去至現在將他們彼此聯繫在了一起。");
        yield return NeXAS_Script.SM(7, -1, "", "もしも、未来へと進む、その三つの線が……"
                                                + "@n私の線とも、つながることがあるのなら。" + "※"
                                                + "如果将来他们三条相交的线也能和我的汇在一起……" + "※" + "如果將來他們三條相交的線也能和我的匯在一起……");

        ////////////////////////////////////////
        ////それは、どんなに素敵なことでしょう！
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "それは、どんなに素敵なことでしょう！" + "※" + "那该是一件多么美好的事啊！" + "※" + "那該是一件多麼美好的事啊！");

        //左右にいくつか現れて消える
        yield return NeXAS_Script.SFP(0, "Walk12#", 50, 40);
        yield return NeXAS_Script.WT(20);
        yield return NeXAS_Script.SFP(1, "Walk12#", 50, 40);

        // BG_GK_ROKA_01A is used with two sprites here, slot 104 first and then 103. The same two
        // slots get new faces after the first exchange and again after the heartbeat starts, each
        // time with 104 set before 103.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_ROKA_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_0201DY, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_0201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0201DY, "千尋※千寻※千尋", "@o040@v00040001「つーわけで、同じクラスになれた記念に、" 
                                                                                        + "@n俺に素晴らしい考えがあるわけだが」" + "※" + "@o040@v00040001「为了庆祝我们三个同班，我有一个非常棒的主意」" + "※" + "@o040@v00040001「為了慶祝我們三個同班，我有一個非常棒的主意」");

        ////////////////////////////////////////
        ////えー、なに？もったいぶらずに聞かせてよ、ちーくん
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0201EG, "海希※海希※海希", "@o040@v00010001「えー、なに？"
                                                                        + "@nもったいぶらずに聞かせてよ、ちーくん」" + "※" + "@o040@v00010001「哎，什么主意？别卖关子了快说说嘛，小千」" + "※" +
                                                                                                                      "@o040@v00010001「哎，什麼主意？別賣關子了快說說嘛，小千」");

        // Lines whose first argument is 0 pass -1 as the face and a literal name, and none of them
        // in this method carries a @v token. Every line here that names a face enum, or passes 6,
        // does carry one.
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「どうせろくでもないことだろ。"
                                        + "@n犯罪はダメだぞ」" + "※" + "「要我说准没好事，你可千万别想着违法犯罪」" + "※" + "「要我說準沒好事，你可千萬別想著違法犯罪」");

        //Fade
        yield return NeXAS_Script.DS(-1);
        // ZSS_ fills slot 104 and plain ZSS fills slot 103 with identical argument lists, back to
        // back after DS(-1). No CF or XCF is yielded between them and the next SM.
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A202EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.MIKI_A201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        ////////////////////////////////////////
        ////ひでーな達観。常に未来を見据える俺の話は、聞く価値アリアリだろうが
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202EG, "千尋※千寻※千尋", "@o070@v00040002「ひでーな達観。常に未来を見据える俺の話は、"
                                                                            + "@n聞く価値アリアリだろうが」" + "※" + "@o070@v00040002「太过分了吧达观。我可是时时刻刻将目光定在遥远的未来好吗，我的主意别提多有建设性了」" + "※" + "@o070@v00040002「太過分了吧達觀。我可是時時刻刻將目光定在遙遠的未來好嗎，我的主意別提多有建設性了」");

        ////////////////////////////////////////
        ////未来見据えてたら、首の皮一枚で留年回避ってこたーないだろ
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「未来見据えてたら、首の皮一枚で"
                                        + "@n留年回避ってこたーないだろ」" + "※" + "「你要是都把目光定在了未来，也不会在留级边缘疯狂试探了吧」" + "※" + "「你要是都把目光定在了未來，也不會在留級邊緣瘋狂試探了吧」");

        ////////////////////////////////////////
        ////あははっ、これは言い返せないよねー、ちーくん。それで、考えって何？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG, "海希※海希※海希", "@o070@v00010002「あははっ、@nこれは言い返せないよねー、ちーくん。@n@t0490@hMIKI_A202HEそれで、考えって何？」※@o070@v00010002「哈哈哈，小千，这话你就没法反驳了吧。@t0490@hMIKI_A202HE所以，你到底打的是什么算盘？」※@o070@v00010002「哈哈哈，小千，這話你就沒辦法反駁了吧。@t0490@hMIKI_A202HE所以，你到底打的是什麼算盤？」");

        ////////////////////////////////////////
        ////おう！　今年の夏休みはな
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋", "@v00040003「おう！　今年の夏休みはな……」" + "※" + "@v00040003「好好听着，今年暑假……」" + "※" + "@v00040003「好好聽著，今年暑假……」");
        yield return NeXAS_Script.SM(7, -1, "", "そんな事を言い合いながら、"
                                                + "@n三人が私の方へ、歩いてやってきます。" + "※" + "一边欢声笑语聊着天，三个人一边朝着我这边走了过来。" + "※" + "一邊歡聲笑語聊著天，三個人一邊朝著我這邊走了過來。");

        //Fade
        yield return NeXAS_Script.Fade(50, 70);

        ////////////////////////////////////////
        ////ああ……こ、声をかけないと……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202OD, "結※结※結", "@v00020025（ああ……こ、声をかけないと……）" + "※" + "@v00020025（啊……必、必须找机会搭话……）" + "※" + "@v00020025（啊……必、必須找機會搭話……）");

        yield return NeXAS_Script.SM(7, -1, "", "突然の事態に混乱しつつも、"
                                                + "言葉を探します。" + "※" + "突发的情况让我有些乱了阵脚，但我拼了命地组织语言。" + "※" + "突發的情況讓我有些亂了陣腳，但我拚了命地組織語言。");

        //FadeBG
        yield return NeXAS_Script.SEFadeBG(200);

        // Heart02# starts on channel 2, and no other SFP uses channel 2 until the classroom
        // greeting in the next segment. This one is closed only by SFO(2, 200), yielded after the
        // zero-distance line just before the corridor returns to BG_GK_ROKA_01A.
        yield return NeXAS_Script.SFP(2, "Heart02#", 50, 80);

        ////////////////////////////////////////
        ////二メートル、一メートル、三十センチ……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "２メートル、"
                                                + "１メートル……"
                                                + "３０センチ……"
                                                + "@k"
                                                + "※"
                                                + "２米，１米……３０厘米……"
                                                + "@k"
                                                + "※"
                                                + "２公尺，１公尺……３０公分……" + "@k");

        // The corridor returns to ZBG_GK_ROKA_01A with fresh U-faces in slots 104 and 103 and
        // CF(50). WM is then yielded before the next YUI_ line, after the @k-closed distance line
        // above.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.WM();

        ////////////////////////////////////////
        ////達観さん……っ！
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202OD, "結※结※結", "@v00020026（達観さん……っ！）" + "※" + "@v00020026（达观……！）" + "※" + "@v00020026（達觀……！）");

        yield return NeXAS_Script.SM(7, -1, "", "三人と私の距離がどんどん近づいて──" + "※" + "三个人离我越来越近——" + "※" + "三個人離我越來越近——");
        // SFO on channels 0 and 1 closes the two Walk12# sounds opened before the walk-up. Both
        // channels are then reused by the SELoopPlay pair after the next YUI_ line.
        yield return NeXAS_Script.SFO(0, 100);
        yield return NeXAS_Script.SFO(1, 100);

        //Fade
        yield return NeXAS_Script.Fade(50, 100);

        ////////////////////////////////////////
        ////…………っ！
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A202TR2, "結※结※結", "@v00020027「…………っ！」" + "※" + "@v00020027「…………唔！」" + "※" + "@v00020027「…………唔！」");
        // DS(-1) comes between the startled YUI_ line and the first SELoopPlay. The two Walk12O
        // sounds end up offset by the WT(40) between them, just as the two Walk12# sounds were
        // offset by WT(20).
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.SELoopPlay(0, "Walk12O", 100, 0, 100, 1 );
        //やや遅らせて鳴らしたいので、一旦WaitTime
        yield return NeXAS_Script.WT(40);
        yield return NeXAS_Script.SELoopPlay(1, "Walk12O", 100, 0, 100, 1 );

        ////////////////////////////////////////
        ////そして、０……５０センチ……１メートル……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "そして、"
                                                + "０……５０センチ……"
                                                + "１メートル……"
                                                + "@k"
                                                + "※"
                                                + "最终相对距离为０……５０厘米……１米……"
                                                + "@k"
                                                + "※"
                                                + "最終相對距離為０……５０公分……１公尺……" + "@k");

        yield return NeXAS_Script.SFO(2, 200);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_ROKA_01A, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.WM();

        ////////////////////////////////////////
        ////と今度は遠ざかっていってしまいます。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "と今度は遠ざかっていってしまいます。" + "※" + "然后他们又离我越来越远。" + "※" + "然後他們又離我越來越遠。");

        //Fade
        yield return NeXAS_Script.SEFadeBG(50, 100);

        ////////////////////////////////////////
        ////私の姿が見えなかった、ということはないでしょう。見事にすれ違ったのですから。
        ////////////////////////////////////////
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_A201KM3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        // The ZSS for slot 107 is yielded after SEFadeBG(50, 100), which closes the effect opened
        // by SEFadeBG(200) before the countdown. This SM names the same YUI_A201KM3 face.
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM3, "結※结※結", "@v00020028「え……？」" + "※" + "@v00020028「哎……？」" + "※" + "@v00020028「哎……？」");

        yield return NeXAS_Script.SM(7, -1, "", "私の姿が見えなかった、ということはないでしょう。"
                                                + "@n見事にすれ違ったのですから。" + "※"
                                                + "他们从我旁边擦身而过，应该不可能没有看见我才是。" + "※" + "他們從我旁邊擦身而過，應該不可能沒有看見我才是。");

        // BBG_ backgrounds get 150 as the fourth argument here and in the classroom, including the
        // XSV form, and 200 on the basket court. ZBG_, UBG_ and BG_ backgrounds take 100, apart
        // from the basket-court ZBG_ shot that takes 120.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_ROKA_01A, 0, 0, 150);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U201KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);

        ////////////////////////////////////////
        ////……ということは、達観さんは、私の顔を。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201KM, "結※结※結", "@v00020029「ということは……" + "@n達観さんは、覚えていない……」" + "※" + "@v00020029「也就是说……达观已经忘记我了……」" + "※" + "@v00020029「也就是說……達觀已經忘記我了……」");

        yield return NeXAS_Script.SM(7, -1, "", "私の顔を。" + "※" + "不记得我长什么样了。" + "※" + "不記得我長什麼樣了。");

        ////////////////////////////////////////
        ////私を助けてくれたことを……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "私を助けてくれたことを……。" + "※" + "忘记了曾经帮助过我……" + "※" + "忘記了曾經幫助過我……");

        ////////////////////////////////////////
        ////その可能性は、十分にあると理解していました。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "その可能性は、十分にあると理解していました。"
                                                + "※"
                                                + "一定是这样没错。"
                                                + "※"
                                                + "一定是這樣沒錯。");

        ////////////////////////////////////////
        ////それでも……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "それでも……" + "※" + "但是……" + "※" + "但是……");

        ////////////////////////////////////////
        ////ショック……ですね……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201KN, "結※结※結", "@v00020030（ショック……ですね……）" 
                                                                                + "※" + 
                                                                                "@v00020030（挺让人受打击的对吧……）" + "※" + "@v00020030（挺讓人受打擊的對吧……）");

        ////////////////////////////////////////
        ////自分で思っている以上にダメージは大きいようです。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "自分で思っている以上に"
                                                + "@nダメージは大きいようです。" + "※" + "我受到的打击似乎比我想象中要大得多。" + "※" + "我受到的打擊似乎比我想像中要大得多。");

        ////////////////////////////////////////
        ////しばらくの間、一歩も動けなかったくらいですから。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "しばらくの間、"
                                                + "@n一歩も動けなかったくらいですから。" + "※" + "以至于我杵在原地一动也动不了。" + "※" + "以至於我杵在原地一動也動不了。");
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201BS, "結※结※結", "@v00020031「でも……変わってませんね、みなさん」" + "※" + "@v00020031「不过……他们还是一如既往那么要好」" + "※" + "@v00020031「不過……他們還是一如既往那麼要好」");

        ////////////////////////////////////////
        ////達観さんとお友だちの二人は
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "達観さんとお友だちの二人は、"
                                                + "@n相変わらず、本当に仲が良さそうだった。" + "※" + "达观和他的两位朋友依旧亲密无间。" + "※" + "達觀和他的兩位朋友依舊親密無間。");

        ////////////////////////////////////////
        ////そこにある絆も、何一つ色あせていません。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "そこにある絆も、"
                                                + "何一つ色あせていません。" + "※" + "坚不可摧的纽带将他们彼此牢牢地系在了一起。" + "※" + "堅不可摧的紐帶將他們彼此牢牢地繫在了一起。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201MJ, "結※结※結", "@v00020032（私は、あの輪の中に入れるのでしょうか……？）" + "※" + "@v00020032（我真的能顺利加入他们吗……？）" + "※" + "@v00020032（我真的能順利加入他們嗎……？）");

        ////////////////////////////////////////
        ////少しだけ、不安になってしまいます。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "少しだけ、不安になってしまいます。" + "※" + "心中不免产生了些许的不安。" + "※" + "心中不免產生了些許的不安。");

        ////////////////////////////////////////
        ////やはり父の言う通り、この転校は、私の勇み足、無謀で無意味な行動だったのでしょうか？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "やはり父の言う通り、"
                                                + "@nこの転校は、私の勇み足、"
                                                + "@n無謀で無意味な行動だったのでしょうか？" + "※"
                                                + "难道果真像爸爸说的那样，我转学过来只是一时兴起，根本就是鲁莽而无意义的行为吗？" + "※"
                                                + "難道果真像爸爸說的那樣，我轉學過來只是一時興起，根本就是魯莽而無意義的行為嗎？");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202BS, "結※结※結", "@v00020033「いいえ……そんなことはない」" + "※" + "@v00020033「不是的……绝对不会是那样」" + "※" + "@v00020033「不是的……絕對不會是那樣」");

        ////////////////////////////////////////
        ////私は、私の意志で、私の青春を取り戻すのです。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "私は、私の意志で、"
                                                + "@n私の青春を取り戻すのです。" + "※" + "我要以自己的意志寻回属于自己的青春。" + "※" +
                                                "我要以自己的意志尋回屬於自己的青春。");

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202TR2, "結※结※結", "@v00020034「でも、その前に……」" + "※" + "@v00020034「但是，在此之前……」" + "※" + "@v00020034「但是，在此之前……」");

        ////////////////////////////////////////
        ////ドキドキしたままの心臓を、何とか落ち着かせる。達観さんを見つけたときから、痛いほどに鼓動が激しくなっていた。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "ドキドキしたままの心臓を、"
                                                + "@n何とか落ち着かせる。" + "※"
                                                + "我必须先让自己打着响鼓的心安分下来。" + "※" + "我必須先讓自己打著響鼓的心安分下來。");
        yield return NeXAS_Script.SM(7, -1, "", "達観さんを見つけたときから、"
                                                + "@n痛いほどに鼓動が激しくなっていた。" + "※" + "在找到达观的那一刻开始，我的心跳就骤然加速，甚至还有些发疼。" + "※" + "在找到達觀的那一刻開始，我的心跳就驟然加速，甚至還有些發痛。");

        ////////////////////////////////////////
        ////第一に、まともに話せるようにならないと、何もできない……。私の青春は、そんな小さなところから始まるのでした。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201AS, "結※结※結", "@v00020035「まずは、男の子に慣れた方が" 
                                                                                + "@nいいのかもしれませんね……」" + "※" + "@v00020035「看来我必须先让自己习惯和男生打交道才行……」" + "※" + "@v00020035「看來我必須先讓自己習慣和男生打交道才行……」");
        yield return NeXAS_Script.SM(7, -1, "", "第一に、まともに話せるようにならないと、"
                                                + "@n何もできない……。" + "※" + "首当其冲是先能正常和男生交谈开始，不然一切都无从谈起……" + "※" +
                                                "首當其衝是先能正常和男生交談開始，不然一切都無從談起……");
        yield return NeXAS_Script.SM(7, -1, "", "私の青春は、そんな小さなところから"
                                                + "@n始まるのでした。" + "※" + "于是，我的青春就从这么一件小小的事正式揭开序幕。" + "※" + "於是，我的青春就從這麼一件小小的事正式揭開序幕。");

        // DW, FO(200), SEFadeOutBG(200), DS(-1) and WaitDay end this segment. The same five steps,
        // in the same order, end the CPEndKotone and CPEndChihiro segments, the latter adding
        // DelObjectGroup(29) and (30) before WaitDay. WaitDay is yielded only at these three
        // breaks.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(200);

        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.WaitDay();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.FI(0);
        NeXAS_Script.HideMenu();

        //////////////////////////////////////
        //CP表示
        //////////////////////////////////////
        yield return NeXAS_Script.SetObject(PREFIX, "CPEndKotone.png", 0, 0, 121);
        yield return NeXAS_Script.FadeObject(new int[] {PREFIX, 0, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WT(300);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_KYOSHITSU1_01A, 0, 0, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WT(300);

        yield return NeXAS_Script.FadeObject(new int[] {PREFIX, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});
        yield return NeXAS_Script.DelObject(PREFIX);

        yield return NeXAS_Script.WT(50);

        //Fade
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_A202KM, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        NeXAS_Script.ShowMenu();
        yield return NeXAS_Script.SW();

        ////////////////////////////////////////
        ////ふぅ……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A202KM, "ことね※琴音※琴音", "@v00030000「ふぅ……」" + "※" + "@v00030000「呼……」" + "※" + "@v00030000「呼……」");

        ////////////////////////////////////////
        ////かったるい入学式が終わってから、私は教室で小さく息をついた。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "かったるい入学式が終わってから、"
                                                + "@n私は教室で小さく息をついた。" + "※" + "在极其枯燥的入学典礼结束之后，我便一人待在教室里叹着气。" + "※" + "在極其枯燥的入學典禮結束之後，我便一人待在教室裡嘆著氣。");

        // This XSV / DS(-1) / ZSR(200, GetScrollXS() - 100) / XCF(50) group is identical, argument
        // for argument, to the one used when peeking into the A-class classroom. The two shots
        // differ only in where they sit in the script.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);

        ////////////////////////////////////////
        ////よし、誰も私を、変な目で見ていない
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201MJ, "ことね※琴音※琴音", "@v00030001（よし、誰も私を、変な目で見ていない）" + "※" + "@v00030001（很好，没有人用奇异的目光盯着我）" + "※" + "@v00030001（很好，沒有人用奇異的目光盯著我）");

        ////////////////////////////////////////
        ////地味でもなく、悪目立ちもせず……いい感じのスタートだ。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "地味でもなく、悪目立ちもせず……"
                                                + "@nいい感じのスタートだ。" + "※"
                                                + "既没有那么朴素，也没有因太花哨而显眼……是个不错的开头。" + "※" +
                                                "既沒有那麼樸素，也沒有因太花俏而顯眼……是個不錯的開頭。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_KYOSHITSU1_01A, 0, 0, 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A202BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////メイクは濃すぎず、ナチュラルに。一生懸命過ぎて、失敗している感じにはなっていないし……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A202BS, "ことね※琴音※琴音", "@v00030002（メイクは濃すぎず、ナチュラルに。"
                                                                                            + "@n一生懸命過ぎて、"
                                                                                            + "@n失敗している感じにはなっていないし……）"
                                                                                            + "※"
                                                                                            + "@v00030002（打扮得非常自然，妆化得也不浓，并没有因为努力过了头而弄巧成拙的感觉……）"
                                                                                            + "※"
                                                                                            + "@v00030002（打扮得非常自然，妝化得也不濃，並沒有因為努力過了頭而弄巧成拙的感覺……）");

        ////////////////////////////////////////
        ////鏡で何度も確認したのだから、これも問題ない。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "鏡で何度も確認したのだから、"
                                                + "これも問題ない。" + "※" + "已经照镜子确认过好多遍了，所以一定没问题。" + "※" + "已經照鏡子確認過好多遍了，所以一定沒問題。");

        ////////////////////////////////////////
        ////そう焦りは禁物だ。焦りは歪みを呼び、歪みは過去の自分を呼ぶ。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "そう焦りは禁物だ。"
                                                + "@n焦りは歪みを呼び、"
                                                + "歪みは過去の自分を呼ぶ。" + "※"
                                                + "千万不能急于求成。心急只会招致错误，错误会让自己重蹈覆辙。" + "※" + "千萬不能急於求成。心急只會招致錯誤，錯誤會讓自己重蹈覆轍。");

        ////////////////////////////////////////
        ////でも、カーディガンくらいは……いいよね？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A202HE, "ことね※琴音※琴音", "@v00030004（でも、カーディガンくらいは……いいよね？）"
                                                              + "※"
                                                              + "@v00030004（但在外面套件对襟毛衣什么的总归是可以的吧？）"
                                                              + "※"
                                                              + "@v00030004（但在外面套件對襟毛衣什麼的總歸是可以的吧？）");

        ////////////////////////////////////////
        ////初日はそのバランスにいちばん気を使った。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "初日はそのバランスにいちばん気を使った。"
                                                + "※"
                                                + "开学第一天最重要的就是要打扮得体。" + "※" + "開學第一天最重要的就是要打扮得體。");


        // Here the tokens are separate literals: @n, then @t0310, then @hKOTONE_A202HE.
        // Concatenation yields the same run as the single-literal form used elsewhere, so in each
        // variant @t must stay directly before its @h. The Chinese variants repeat @t0310 and
        // @hKOTONE_A202HE but omit @n.
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A202MH, "ことね※琴音※琴音", "@v00030005（学園デビューはひとまず順調……"
                                                                            + "@n"
                                                                            + "@t0310"
                                                                            + "@hKOTONE_A202HE"
                                                                            + "といったところかな）"
                                                                            + "※"
                                                                            + "@v00030005（开学第一天还算顺利……"
                                                                            + "@t0310"
                                                                            + "@hKOTONE_A202HE"
                                                                            + "应该算是吧）"
                                                                            + "※"
                                                                            + "@v00030005（開學第一天還算順利……"
                                                                            + "@t0310"
                                                                            + "@hKOTONE_A202HE"
                                                                            + "應該算是吧）");

        ////////////////////////////////////////
        ////前の学校での私を知っている人がいても、色々と察して、声をかけてくることはないだろう。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "前の学校での私を知っている人がいても、"
                                                + "@n色々と察して、声をかけてくることはないだろう。" + "※"
                                                + "就算这里有之前学校认识我的人在，估计也会有所顾虑而不会来找我。" + "※" +
                                                "就算這裡有之前學校認識我的人在，大概也會有所顧慮而不會來找我。");

        ////////////////////////////////////////
        ////というよりも、気づかれない可能性だってある。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "というよりも、"
                                                + "@n気づかれない可能性だってある。" + "※" + "再说了，对方有可能根本就不会认出我。" + "※" + "再說了，對方有可能根本就不會認出我。");

        ////////////////////////////////////////
        ////今までの私は、もういないんだから
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201BS, "ことね※琴音※琴音", "@v00030006（今までの私は、もういないんだから）" + "※" + "@v00030006（我已经彻底告别了过去）" + "※" + "@v00030006（我已經徹底告別了過去）");

        ////////////////////////////////////////
        ////日陰の文学少女に徹しても、素敵な出会いなどあるはずもなく、日々の変化なんて望むべくもなかった。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "日陰の文学少女に徹しても、"
                                                + "@n素敵な出会いなどあるはずもなく、"
                                                + "@n日々の変化なんて望むべくもなかった。" + "※"
                                                + "就算树立一个不为人知的文学少女人设，也不会有什么命中注定的邂逅，更别奢望周遭的环境会有变化。" + "※"
                                                + "就算樹立一個不為人知的文學少女人設，也不會有什麼命中注定的邂逅，更別奢望周遭的環境會有變化。");

        ////////////////////////////////////////
        ////春休みの原宿通いで、知識と経験も、一応ついたはず
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201MJ, "ことね※琴音※琴音", "@v00030007（春休みの原宿通いで、"
                                                                            + "@n知識と経験も、"
                                                                            + "一応ついたはず）"
                                                                            + "※"
                                                                            + "@v00030007（春假的时候在原宿待了一段时间，算是有了相应的知识与经验）"
                                                                            + "※"
                                                                            + "@v00030007（春假的時候在原宿待了一段時間，算是有了相應的知識與經驗）");

        ////////////////////////////////////////
        ////まあ……付け焼き刃かもしれないけど。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "まあ……付け焼き刃かもしれないけど。" + "※" + "尽管这只能算是临时抱佛脚。" + "※" + "儘管這只能算是臨時抱佛腳。");

        // DS(-1) is yielded on its own between two narration lines, with no background or sprite
        // call after it. The next visual change is the XSV shot three lines later.
        yield return NeXAS_Script.DS(-1);

        ////////////////////////////////////////
        ////キラキラな学園生活に必要なのは、イケてる彼氏……の前に、イケてる友だちだ。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "キラキラな学園生活に必要なのは、"
                                                + "@nイケてる彼氏……の前に、"
                                                + "イケてる友だちだ。" + "※"
                                                + "想要过上璀璨的校园生活需要交上一位帅气的男朋友……在此之前还需要前卫时髦的朋友。" + "※" +
                                                "想要過上璀璨的校園生活需要交上一位帥氣的男朋友……在此之前還需要前衛時髦的朋友。");

        ////////////////////////////////////////
        ////いわゆるスクールカースト。それを登らなければ、私に明日はない。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "いわゆるスクールカースト。"
                                                + "@nそれを登らなければ、私に明日はない。" + "※"
                                                + "也就是需要加入到一个校园小团体当中，如果做不到这点，我的校园生活将会充满黑暗。" + "※" + "也就是需要加入到一個校園小團體當中，如果做不到這點，我的校園生活將會充滿黑暗。");

        ////////////////////////////////////////
        ////あったとしても……それは昔と同じ明日だ。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "あったとしても……"
                                                + "それは昔と同じ明日だ。" + "※" + "就算没那么黑暗……那也只会过上和过去一样的生活。" + "※" + "就算沒那麼黑暗……那也只會過上和過去一樣的生活。");
        // Offset 200 and ZSR(100, GetScrollXS() + 100) mirror the subtract-100 groups. If the
        // engine reports 200 here, ZSR(100, 300) is yielded. The entrance that follows uses
        // MOVE_LEFT with +100, matching every MOVE_LEFT entrance in this method.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_A201EG2, Aonatsu_Enum.MOVE_LEFT, 50, +100);

        ////////////////////////////////////////
        ////あっ、そのポーチ、かわいい～。メリーカントだよね？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201EG2, "ことね※琴音※琴音", "@v00030008「あっ、そのポーチ、かわいい～。"
                                                                        + "@nメリーカントだよね？」" + "※" + "@v00030008「啊，这个包包好可爱呀，是玛莉官牌的吧？」" + "※" + "@v00030008「啊，這個包包好可愛呀，是瑪莉官牌的吧？」");

        ////////////////////////////////////////
        ////教室内でカースト上位オーラを出している、可愛い子の集団に向かって、軽く声をかけてみる。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "教室内でカースト上位オーラを出している"
                                                + "@n女子グループに声をかける。" + "※"
                                                + "我向班里最时髦的女生团体搭了话，" + "※" + "我向班裡最時髦的女生團體搭了話，");

        ////////////////////////////////////////
        ////日陰の文学少女で得をした事が一つあるとすれば、『嗅覚』に尽きるだろう。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "日陰の文学少女で得をした事が一つあるとすれば、"
                                                + "@n『嗅覚』に尽きるだろう。" + "※" + "要说扮演文学少女所获得的唯一收获——那就是造就了我敏锐的“嗅觉”。" + "※" + "要說扮演文學少女所獲得的唯一收穫——那就是造就了我敏銳的“嗅覺”。");

        ////////////////////////////////////////
        ////そう……逆らってはいけない人たちを嗅ぎ分ける、弱者としての能力だ。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "そう……逆らってはいけない人たちを嗅ぎ分ける、"
                                                + "@n弱者としての能力だ。" + "※"
                                                + "作为弱者的求生本能，那就是辨别得出哪些人是最不能惹的。" + "※" + "作為弱者的求生本能，那就是辨別得出哪些人是最不能惹的。");

        // Heart02# starts on channel 2 again, the channel earlier closed by SFO(2, 200). This time
        // it is closed by SFO(2, 100) right after the one-second line, before the ZSV and
        // SEFadeBG(20, 100) that end the tense shot.
        yield return NeXAS_Script.SFP(2, "Heart02#", 50, 80);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_KYOSHITSU1_01A, 300, 0, 150, 0, 100, 100, 100);
        yield return NeXAS_Script.SEFadeBG(20);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(133072, 300, 0);
        // In this group ZSS_ places the sprite after the ZSRRel pair and before XCF(100), inside
        // the XSV/XCF group rather than after it as in the hallway entrances. The court shots with
        // CHIHIRO_A201EG and MIKI_U201KM and the throw-scene shot with YUI_A201KM2 place their
        // sprites the same way.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U201EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.XCF(100);

        ////////////////////////////////////////
        ////し、鎮まれ心臓……上ずるな、私の声
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U201EG2, "ことね※琴音※琴音", "@v00030009（し、鎮まれ心臓……上ずるな、私の声）" + "※" + "@v00030009（安、安分点啊我的心脏……声音也千万别颤抖啊）" + "※" + "@v00030009（安、安分點啊我的心臟……聲音也千萬別顫抖啊）");

        yield return NeXAS_Script.SM(7, -1, "", "必死に願いつつ、"
                                                + "@n私は意識して笑みを浮かべる。" + "※" + "我一边在内心祈求，一边拼命挤出了笑容。" + "※" + "我一邊在內心祈求，一邊拚命擠出了笑容。");

        ////////////////////////////////////////
        ////女子グループの中でも、ひときわ輝きを放っているその女の子は、私の顔を見て、そして私の全身をざっと見つめた。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "女子グループの中でも、"
                                                + "ひときわ輝きを放っている"
                                                + "@nその女の子は、"
                                                + "私の顔を見て、"
                                                + "@nそして私の全身をざっと見つめた。" + "※"
                                                + "几位女生当中颇有领袖之风的女生看了看我的脸，然后从头到尾又扫视了我一遍。" + "※"
                                                + "幾位女生當中頗有領袖之風的女生看了看我的臉，然後從頭到尾又掃視了我一遍。");

        yield return NeXAS_Script.SM(7, -1, "", "その間、一秒もかかっていない。" + "※" + "然而也就看了不到一秒钟。" + "※" + "然而也就看了不到一秒鐘。");
        //Fade
        yield return NeXAS_Script.SFO(2, 100);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, 300, 0, 100);
        // SEFadeBG is called with one argument when an effect opens (200 before the distance
        // count, 20 before the nervous line) and with two (50, 100 and 20, 100) when it closes.
        // Each two-argument call follows the one-argument call of the same scene.
        yield return NeXAS_Script.SEFadeBG(20, 100);

        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A201EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////そうだよ。わかるんだー
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900000「そうだよ。わかるんだー」" + "※" + "@v00900000「是呀，你很懂嘛」" + "※" + "@v00900000「是呀，你很懂嘛」");

        ////////////////////////////////////////
        ////うん。今年の春コレだよね
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201BS, "ことね※琴音※琴音", "@v00030010「うん。今年の春コレだよね」" + "※" + "@v00030010「嗯，今年春天必买的包对吧」" + "※" + "@v00030010「嗯，今年春天必買的包對吧」");

        ////////////////////////////////////////
        ////お値段しめて、６４８０円（税別）だったはず。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "お値段しめて、"
                                                + "@n６４８０円（税別）だったはず。" + "※" + "价格我记得是大半张万元钞，足足６４８０日元不含税。" + "※" + "價格我記得是大半張萬元鈔，足足６４８０日元不含稅。");

        ////////////////////////////////////////
        ////……自己紹介も聞いてたけど、マユちゃんだっけ？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201BS, "ことね※琴音※琴音", "@v00030011「……自己紹介も聞いてたけど、"
                                                                            + "@nマユちゃんだっけ？」" + "※" + "@v00030011「……我刚刚听了你自我介绍，是叫真由吗？」" + "※" + "@v00030011「……我剛剛聽了你自我介紹，是叫真由嗎？」");

        ////////////////////////////////////////
        ////ちゃんと聞いてたんだ～。ありがと、吉川マユだよ
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900001「ちゃんと聞いてたんだ～。"
                                                                + "@nありがと、吉川マユだよ」" + "※" + "@v00900001「你刚刚也有在听啊。谢谢，我叫吉川真由」" + "※" + "@v00900001「你剛剛也有在聽啊。謝謝，我叫吉川真由」");

        ////////////////////////////////////////
        ////私は椎野ことね。よろしくね
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201EG, "ことね※琴音※琴音", "@v00030012「私は椎野ことね。よろしくね」" + "※" + "@v00030012「我叫椎野琴音，请多关照」" + "※" + "@v00030012「我叫椎野琴音，請多關照」");

        ////////////////////////////////////////
        ////よしっ！完璧な自己紹介。いける……いけるじゃん、私！
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "よしっ！　完璧な自己紹介。"
                                                + "@nいける……いけるじゃん、私！" + "※" + "很好！非常完美的自我介绍。可以的嘛，只要想做我还是能行的嘛！" + "※" + "很好！非常完美的自我介紹。可以的嘛，只要想做我還是可以的嘛！");

        ////////////////////////////////////////
        ////マユも、私のことを『一緒に行動する価値がある』人間であると認めてくれたようだ。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "マユも、私のことを"
                                                + "@n『一緒に行動する価値がある』人間であると"
                                                + "@n認めてくれたようだ。" + "※"
                                                + "真由她也认可了我，说明我有资格和她们打交道。" + "※"
                                                + "真由她也認可了我，說明我有資格和她們打交道。");

        ////////////////////////////////////////
        ////そうだ。メッセ交換しよ？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A202HE, "ことね※琴音※琴音", "@v00030013「そうだ。メッセ交換しよ？」" + "※" + "@v00030013「对了，我们加一下好友吧」" + "※" + "@v00030013「對了，我們加一下好友吧」");

        ////////////////////////////////////////
        ////いいよー。みんなもいいよね？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900002「いいよー。みんなもいいよね？」" + "※" + "@v00900002「好啊，你们也同意吧？」" + "※" + "@v00900002「好啊，你們也同意吧？」");

        // This uses the same +100 scroll form as the classroom entrance above, on the UBG_
        // classroom at offset 200. No sprite is placed before the next ZSV shot, and the narration
        // in between needs none from this group.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU1_01A, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);

        ////////////////////////////////////////
        ////都合のいいことに、マユが他のメンバーにも声をかけてくれる。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "都合のいいことに、"
                                                + "@nマユが他のメンバーにも声をかけてくれる。" + "※" + "简直天助我也，真由也向其他人征求了同意。" + "※" + "簡直天助我也，真由也向其他人徵求了同意。");

        ////////////////////////////////////////
        ////予想通りというべきか、やはりこの子がリーダーのようだ。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "予想通りというべきか、"
                                                + "@nやはりこの子がリーダーのようだ。" + "※"
                                                + "果然如我所料，她就是这个团体当中的领头人。" + "※"
                                                + "果然如我所料，她就是這個團體當中的領頭人。");

        ////////////////////////////////////////
        ////オッケー
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(6, -1, "ユズキ※柚希※柚希", "@v00900003「オッケー」" + "※" + "@v00900003「好的」" + "※" + "@v00900003「好的」");

        ////////////////////////////////////////
        ////そんなこんなで、労せずみんなのメッセＩＤをゲットした私。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "そんなこんなで、"
                                                + "@n労せずみんなのメッセＩＤをゲットした私。" + "※"
                                                + "于是乎，不费吹灰之力我就和所有人添加了好友。" + "※"
                                                + "於是乎，不費吹灰之力我就和所有人添加了好友。");
        yield return NeXAS_Script.SM(7, -1, "", "上手くいきすぎて、怖くなるくらいだ。" + "※" + "一切都太过一帆风顺，让我有些难以置信。" + "※" + "一切都太過一帆風順，讓我有些難以置信。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, 300, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////みんなは、どこの学校から？私、湘北台なの
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201BS, "ことね※琴音※琴音", "@v00030014「みんなは、どこの学校から？@n私、湘北台なの」" + "※" + "@v00030014「各位都是哪所学校毕业的？我是湘北台」" + "※" + "@v00030014「各位都是哪所學校畢業的？我是湘北台」");

        ////////////////////////////////////////
        ////結構内陸だねー。あたしとユズキは西両瀬で、アイナちゃんは……穂谷南だっけ？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900004「結構内陸だねー。あたしとユズキは西両瀬で、@nアイナちゃんは……@t0670@h穂谷南だっけ？」※@v00900004「好靠内陆啊。我和柚希都是西两濑，爱菜……@t0670@h好像是穗谷南？」※@v00900004「好靠內陸啊。我和柚希都是西兩瀨，愛菜……@t0670@h好像是穗谷南？」");

        ////////////////////////////////////////
        ////そだよ、よろしくねーことねち
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900005「そだよ、よろしくねーことねちゃん」" + "※" + "@v00900005「是呀，请多关照哦，琴音」" + "※" + "@v00900005「是呀，請多關照哦，琴音」");

        ////////////////////////////////////////
        ////うん、よろしくー
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201EG2, "ことね※琴音※琴音", "@v00030015「うん、よろしくー」" + "※" + "@v00030015「嗯，请多关照」" + "※" + "@v00030015「嗯，請多關照」");

        ////////////////////////////////////////
        ////すごい……すごいぞ、私。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "すごい……すごいぞ、私。" + "※" + "厉害啊……我真是太厉害了。" + "※" + "厲害啊……我真是太厲害了。");

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        ////////////////////////////////////////
        ////この３分だけで、前の学園時代の友人数を越えてしまった。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "この３分だけで、"
                                                + "@n前の学園時代の友人数を越えてしまった。" + "※"
                                                + "在这短短三分钟的时间内，交到的朋友就超过了之前的学校。" + "※"
                                                + "在這短短三分鐘的時間內，交到的朋友就超過了之前的學校。");

        ////////////////////////////////////////
        ////やはり、オシャレしてると、世界は変わるんだ。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "やはり、オシャレしてると、"
                                                + "@n世界は変わるんだ。" + "※"
                                                + "果然只要打扮得时髦点，所处的世界也会随之焕然一新啊。" + "※"
                                                + "果然只要打扮得時髦點，所處的世界也會隨之煥然一新啊。");

        ////////////////////////////////////////
        ////今年こそ彼氏欲しい～。このクラスどう？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900006「今年こそ彼氏欲しい～。このクラスどう？」" + "※" + "@v00900006「今年一定要交到男朋友。班上有帅哥吗？」" + "※" + "@v00900006「今年一定要交到男朋友。班上有帥哥嗎？」");

        ////////////////////////////////////////
        ////んー、なんかイマイチ
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(6, -1, "ユズキ※柚希※柚希", "@v00900007「んー、なんかイマイチ」" + "※" + "@v00900007「唔，感觉都一般般」" + "※" + "@v00900007「唔，感覺都普普通通」");

        ////////////////////////////////////////
        ////だ、だよね～……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201DY2, "ことね※琴音※琴音", "@v00030016「だ、だよね～……」" + "※" + "@v00030016「是、是啊～……」" + "※" + "@v00030016「是、是啊～……」");

        ////////////////////////////////////////
        ////え？　マジ……？今日で品定めが完了したの？早すぎでしょ……。
        ////////////////////////////////////////
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A201KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(7, -1, "", "え？　マジ……？" + "※" + "哎？真的假的……？" + "※" + "哎？真的假的……？");
        yield return NeXAS_Script.SM(7, -1, "", "今日で品定めが完了したの？"
                                                + "@n早すぎるでしょ……。" + "※" + "开学第一天就把班上的男生都确认完了？太快了吧……" + "※" + "開學第一天就把班上的男生都確認完了？太快了吧……");
        yield return NeXAS_Script.SM(7, -1, "", "だけど、これが……普通なのかな？"
                                                + "@nうーん、コレに関しては要勉強かも。" + "※" + "或许这才是正常水平？唔，看来这方面我还有所欠缺，必须学习一番才行。" + "※" + "或許這才是正常水平？唔，看來這方面我還有所欠缺，必須學習一番才行。");
        // This ZSS_ puts KOTONE_A201BS back in slot 107 after the three narration lines that
        // followed the KOTONE_A201KT swap. Neither swap is followed by CF, so the change sits
        // between SM lines only.
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU1_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(132572, 200, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM(7, -1, "", "いや、ちょっと待って。" + "※" + "不对，先等等。" + "※" + "不對，先等等。");
        yield return NeXAS_Script.SM(7, -1, "", "うん……なんか、"
                                                + "@n論法として間違えてる気がしないでもない。" + "※" + "唔……感觉这样的说法也不是完全没有毛病。" + "※" + "唔……感覺這樣的說法也不是完全沒有毛病。");

        // ZSV, DS(-1) and CF(50) are yielded with no sprite. The next sprite call is the plain ZSS
        // that sets KOTONE_A201KT directly before the KOTONE_ line that names that face.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, 300, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900010「そうだ！　榊先輩も九里学なんだよね。"
                                                                    + "@nあたしのイチオシなんだ」" + "※" + "@v00900010「对了！榊学长也在九里丘对吧？我最中意他了」" + "※" + "@v00900010「對了！榊學長也在九里丘對吧？我最中意他了」");
        yield return NeXAS_Script.SM(7, -1, "", "突然、アイナが思い出したように声を上げた。" + "※" + "爱菜像是回忆起了什么似的，突然大声说道。" + "※" + "愛菜像是回憶起了什麼一樣，突然大聲說道。");

        // Plain ZSS sets the KOTONE_A201KT face that the next SM names, while the @hKOTONE_A202KM
        // token inside that SM names a different face. Both kinds of face reference appear in one
        // line.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_A201KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201KT, "ことね※琴音※琴音", "@v00030018「え……@t0140@hKOTONE_A202KM目つけられないかな」※@v00030018「哎……@t0140@hKOTONE_A202KM会不会惹得学长学姐不高兴啊」※@v00030018「哎……@t0140@hKOTONE_A202KM會不會惹得學長學姐不高興啊」");
        yield return NeXAS_Script.SM(7, -1, "", "なるほど、それなら……問題ないよね。" + "※" + "既然如此，那应该没问题了。" + "※" + "既然如此，那應該沒問題了。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_KYOSHITSU1_01A, 300, 0, 150);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U202HE, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U202HE, "ことね※琴音※琴音", "@v00030019（それにしても……@t0226@hKOTONE_U202EG年上かぁ……）※@v00030019（话说回来……@t0226@hKOTONE_U202EG她们居然想找年长的男朋友……）※@v00030019（話說回來……@t0226@hKOTONE_U202EG她們居然想找年長的男朋友……）");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U201BS, "ことね※琴音※琴音", "@v00030020（大人っぽくて、少しくらいワガママ言っても"
                                                                            + "@n笑顔で許してもらえて……）" + "※" + "@v00030020（他们会更加成熟稳重，就算偶尔任性一点也会一笑付之……）" + "※" + "@v00030020（他們會更加成熟穩重，就算偶爾任性一點也會一笑付之……）");
        yield return NeXAS_Script.SM(7, -1, "", "やっぱり、彼氏には、"
                                                + "@nある程度の度量は必要……だよね？" + "※" + "交男朋友，果然就是要交那种大气一点的才好吧？" + "※" + "交男朋友，果然就是要交那種大氣一點的才好吧？");
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U201EG, "ことね※琴音※琴音", "@v00030021（後は……頭ポンポンしてくれて。"
                                                                            + "@n一緒に原宿デートなんか行ったりして……）" + "※" + "@v00030021（还有就是……会经常摸我头的，愿意跟我一起去原宿约会的……）" + "※" + "@v00030021（還有就是……會經常摸我頭的，願意跟我一起去原宿約會的……）");
        // ActFuru is given 0, 100, 8 everywhere it is used in this method, only the POS_ constant
        // changing: POS_KOTONE here and during the four-times refusal, POS_YUI twice in the throw
        // scene.
        yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_KOTONE, 0, 100, 8);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_U201KT, "ことね※琴音※琴音", "@v00030023（あ～……@n@t0139@hKOTONE_U202TR想像したら、ちょっとドキドキしてきた……）※@v00030023（啊～……@t0139@hKOTONE_U202TR只是想象了一下，心脏就打起了响鼓……）※@v00030023（啊～……@t0139@hKOTONE_U202TR只是想像了一下，心臟就打起了響鼓……）");
        yield return NeXAS_Script.SM(7, -1, "", "──そういう未来は……"
                                                + "@n果たして私にもあるのだろうか？" + "※" + "——在不久的将来……我也有机会经历那样美好的恋爱吗？" + "※" + "——在不久的將來……我也有機會經歷那樣美好的戀愛嗎？");

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(200);

        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.WaitDay();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.FI(0);
        NeXAS_Script.HideMenu();

        //////////////////////////////////////
        //CP表示
        //////////////////////////////////////
        yield return NeXAS_Script.SetObject(PREFIX, "CPEndChihiro.png", 0, 0, 121);
        yield return NeXAS_Script.FadeObject(new int[] {PREFIX, 0, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WT(300);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_GAIKAN_01E, 0, 0, 100);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WT(300);

        yield return NeXAS_Script.FadeObject(new int[] {PREFIX, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});
        yield return NeXAS_Script.DelObject(PREFIX);

        yield return NeXAS_Script.WT(50);
        NeXAS_Script.ShowMenu();
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(7, -1, "", "昇降口から出てからの帰り道──" + "※" + "离开了学校，走在回家的路上——" + "※" + "離開了學校，走在回家的路上——");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_GAIKAN_01E, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A201EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋", "@v00040004「この夏休みは、でかいことすんぞー！」" + "※" + "@v00040004「今年的暑假一定要搞个大的！」" + "※" + "@v00040004「今年的暑假一定要搞個大的！」");
        yield return NeXAS_Script.SM(7, -1, "", "いつも以上に高いテンションで、"
                                                + "@n俺は高らかに宣言した。" + "※" + "我激动地大声叫喊道。" + "※" + "我激動地大聲叫喊道。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202BS, "千尋※千寻※千尋", "@v00040005（達観、海希と同じクラスになれたし、"
                                                                            + "@nこいつは神の思し召しってやつだろう）" + "※" + "@v00040005（今年和达观、海希分到了同个班级，可以说是神下达的旨意了）" + "※" + "@v00040005（今年和達觀、海希分到了同個班級，可以說是神下達的旨意了）");
        yield return NeXAS_Script.SM(7, -1, "", "まあ、神様なんて、"
                                                + "@n毛の先ほども信じてないが。" + "※" + "虽说我完全不信奉神啊佛啊什么的迷信。" + "※" + "雖說我完全不信奉神啊佛啊什麼的迷信。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202BS, "千尋※千寻※千尋", "@v00040006（気の合う仲間といつも一緒に笑いあえる。"
                                                                            + "@nこれ以上の贅沢なんて、あるはずない）" + "※" + "@v00040006（能和交心的朋友有说有笑度过一整年，没有任何事会比这更开心了）" + "※" + "@v00040006（能和交心的朋友有說有笑度過一整年，沒有任何事會比這更開心了）");
        yield return NeXAS_Script.SM(7, -1, "", "楽しくてかけがえのない時間は、"
                                                + "@nあっという間に過ぎていくものだ。" + "※" + "但总是说快乐的时光转瞬即逝。" + "※" + "但總是說快樂的時光轉瞬即逝。");
        yield return NeXAS_Script.SM(7, -1, "", "大事な時間であればあるほど、"
                                                + "@nそのスピードが速いことも知っている。" + "※" + "我也非常清楚，越是弥足珍贵的时光就越会在不经意间流逝。" + "※" + "我也非常清楚，越是彌足珍貴的時光就越會在不經意間流逝。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202MJ, "千尋※千寻※千尋", "@v00040007（でも……過ぎていくだけなら、まだマシだ）" + "※" + "@v00040007（但是……快乐的时光只是过得快倒也没什么）" + "※" + "@v00040007（但是……快樂的時光只是過得快倒也沒什麼）");
        yield return NeXAS_Script.SM(7, -1, "", "突然それが消えてしまうこと。"
                                                + "@nこれが何よりも最悪だ。" + "※" + "最怕的是这样的日子在某一天突然消失，并且再也回不来。" + "※" + "最怕的是這樣的日子在某一天突然消失，並且再也回不來。");
        yield return NeXAS_Script.SM(7, -1, "", "そして、その最悪を、"
                                                + "@n俺はすでに経験してしまっている。" + "※" + "这样的情况我已经经历过许多次。" + "※" + "這樣的情況我已經經歷過許多次。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201MJ, "千尋※千寻※千尋", "@v00040008（来年からは……下手すればこの秋から、"
                                                                            + "@nみんなは受験モードに入るかもしれない）" + "※" + "@v00040008（明年开始……最快可能从秋天开始，同学们就会陆续投入到备考复习当中）" + "※" + "@v00040008（明年開始……最快可能從秋天開始，同學們就會陸續投入到備考複習當中）");
        yield return NeXAS_Script.SM(7, -1, "", "だからこそ……今年の夏は絶対に無駄にできない。" + "※" + "因此最后留给我们挥洒青春的时光就只剩这次的暑假了。" + "※" + "因此最後留給我們揮灑青春的時光就只剩這次的暑假了。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201IK, "千尋※千寻※千尋", "@v00040009（とは言っても、何をしようか……）" + "※" + "@v00040009（话是这么说，该做点什么呢……）" + "※" + "@v00040009（話是這麼說，該做點什麼呢……）");
        yield return NeXAS_Script.SM(7, -1, "", "でかいことか……うーん……。" + "※" + "搞点大的……唔……" + "※" + "搞點大的……唔……");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201DY, "千尋※千寻※千尋", "@v00040010（音島の両瀬海岸で、"
                                                                            + "@n２４時間耐久バーベキューってのはどうだ？）" + "※" + "@v00040010（去音岛的两濑海岸，烤上一天一夜的烧烤怎么样？）" + "※" + "@v00040010（去音島的兩瀨海岸，烤上一天一夜的燒烤怎麼樣？）");
        yield return NeXAS_Script.SM(7, -1, "", "これは海希の親父さんに、"
                                                + "@n相談してみるのもアリかもしれない。" + "※" + "这件事需要和海希的爸爸商量一下为好。" + "※" + "這件事需要和海希的爸爸商量一下為好。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201BS, "千尋※千寻※千尋", "@v00040011（バイクの免許取って、九州までツーリングして、"
                                                                            + "@nおふくろと紗恵に会いに行ってやろうか？）" + "※" + "@v00040011（考个摩托车证，大家一起去九州骑行旅游，然后顺便去找老妈和纱惠她们？）" + "※" + "@v00040011（考個摩托車證，大家一起去九州騎行旅遊，然後順便去找老媽和紗惠她們？）");
        yield return NeXAS_Script.SM(7, -1, "", "いや、それに海希と達観を"
                                                + "@n付き合わせるのは悪いしなー……。" + "※" + "不行，不能让海希和达观被我牵着鼻子走，太不好意思了……" + "※" + "不行，不能讓海希和達觀被我牽著鼻子走，太不好意思了……");
        yield return NeXAS_Script.SM(7, -1, "", "そんな事を考えていると──" + "※" + "当我还在思考的时候——" + "※" + "當我還在思考的時候——");

        // This XSV cuts to ZBG_GK_KYOSHITSU1_01A in the middle of the walk-home lines, with a +100
        // scroll. The following ZSV returns to ZBG_GK_GAIKAN_01E with a fresh ZSS_ for slot 107,
        // so that shot supplies its position again instead of relying on the scroll left here.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900013「榊せんぱ～い！」" + "※" + "@v00900013「榊学长！」" + "※" + "@v00900013「榊學長！」");
        yield return NeXAS_Script.SM(7, -1, "", "一年の教室から、"
                                                + "@n女子生徒が手を振っているのが見えた。" + "※" + "一年级的教室当中有位女生正朝我挥着手。" + "※" + "一年級的教室當中有位女生正朝我揮著手。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG, "千尋※千寻※千尋", "@v00040012「うーっす……」" + "※" + "@v00040012「你好……」" + "※" + "@v00040012「你好……」");
        yield return NeXAS_Script.SM(7, -1, "", "その声に適当に答えてから、"
                                                + "@n俺は友人二人に告げる。" + "※" + "随口回应了一声后，我便再次郑重地对两位好友说道。" + "※" + "隨口回應了一聲後，我便再次鄭重地對兩位好友說道。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_GAIKAN_01E, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A201EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋", "@v00040013「とにかく、今年の夏はマジでやるからな」" + "※" + "@v00040013「反正今年夏天一定要搞个大的」" + "※" + "@v00040013「反正今年夏天一定要搞個大的」");

        // ZSR is given a large constant, 200 and 0, with no GetScrollXS() read and no ZSRRel
        // before it. MoveStandS then passes -50 for slot 107, and slot 104 is filled at 250. The
        // later ZSS_ for slot 107 passes -50 as its offset as well, matching the MoveStandS value.
        yield return NeXAS_Script.ZSR(131172, 200, 0);
        yield return NeXAS_Script.MoveStandS(107, 20, -50, 0);
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A201KM, Aonatsu_Enum.MOVE_STOP, 20, 250, 0, 100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201KM, "海希※海希※海希", "@v00010003「えー、いいけどー。@n@t0280@hMIKI_A202EG2おまわりさんに捕まらないやつね？」※@v00010003「哎，可以是可以。@t0280@hMIKI_A202EG2麻烦不要搞什么违法犯罪的事哦」※@v00010003「哎，可以是可以。@t0280@hMIKI_A202EG2麻煩不要搞什麼違法犯罪的事哦」");
        yield return NeXAS_Script.SM(7, -1, "", "海希が茶化すような笑みを浮かべている。" + "※" + "海希露出了一抹戏谑般的微笑。" + "※" + "海希露出了一抹戲謔般的微笑。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202EG, "千尋※千寻※千尋", "@v00040014「……俺をなんだと思ってんだよ」" + "※" + "@v00040014「……你把我当什么人了啊」" + "※" + "@v00040014「……你把我當什麼人了啊」");
        yield return NeXAS_Script.SM(7, -1, "", "さすがに捕まるまではいかないはずだ。"
                                                + "@n悪くて注意されるくらいだろう、うん。" + "※" + "再怎么说我也不会提议去干什么违法犯罪的事，顶多就是被逮了教训一番。" + "※" + "再怎麼說我也不會提議去做什麼違法犯罪的事，頂多就是被逮了教訓一番。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201BS, "海希※海希※海希", "@v00010004「たっくん、どーする？」" + "※" + "@v00010004「小达，你有主意吗？」" + "※" + "@v00010004「小達，你有主意嗎？」");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「まあ、ゆっくり考えていこうよ。"
                                        + "@n夏休みまで、まだ時間はあるし」" + "※" + "「唔，回头再好好想想吧。反正离暑假还远着呢」" + "※" + "「唔，回頭再好好想想吧。反正離暑假還遠著呢」");

        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A201BS, Aonatsu_Enum.MOVE_STOP, 20, -50, 0, 100);
        yield return NeXAS_Script.SM(7, -1, "", "どうにも、達観はのんびりし過ぎてるんだよなあ。" + "※" + "总觉得达观这人的性格就是太过悠闲。" + "※" + "總覺得達觀這人的性格就是太過悠閒。");
        yield return NeXAS_Script.SM(7, -1, "", "この性格のせいで色々と損をしてるのだが、"
                                                + "@n本人はそれにすら気づいてないんだよな……。" + "※" + "就因为这样的性格他都吃了不少亏了，但本人甚至都没有任何自知之明……" + "※" + "就因為這樣的性格他都吃了不少虧了，但本人甚至都沒有任何自知之明……");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋", "@v00040015「おし、そんじゃー毎日聞くからな？」" + "※" + "@v00040015「好，那我每天都问你一遍」" + "※" + "@v00040015「好，那我每天都問你一遍」");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202EG, "海希※海希※海希", "@v00010005「あはは、ちーくん、飛ばし過ぎ」" + "※" + "@v00010005「哈哈哈，小千你也太心急了吧」" + "※" + "@v00010005「哈哈哈，小千你也太心急了吧」");
        yield return NeXAS_Script.SM(7, -1, "", "そりゃ飛ばしていくさ。"
                                                + "@n時間っていうのは、平等に有限なんだから。" + "※" + "怎么可能不急呢。时间对人人都平等，稍不注意就会消失不见。" + "※" + "怎麼可能不急呢。時間對人人都平等，稍不注意就會消失不見。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「ていうか、そういうのはさ……。"
                                        + "@n海希と二人でしたほうが良くないか？」" + "※" + "「话说，这种事吧……你和海希两个人聊就行了吧」" + "※" + "「話說，這種事吧……你和海希兩個人聊就行了吧」");

        // CF(20) here is the only CF(20) in this method. The UBG_ gate background gets 300 and 100
        // as offsets, and the later ZSR(131122, 400, 100) passes the same 100 as its last
        // argument.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GAIKAN_01E, 300, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U201KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201KT, "千尋※千寻※千尋", "@v00040016「はあ？」" + "※" + "@v00040016「啊？」" + "※" + "@v00040016「啊？」");
        yield return NeXAS_Script.SM(7, -1, "", "達観の遠慮がちな台詞を聞いて、"
                                                + "@n頭を抱えたくなる。" + "※" + "看到达观有意撮合我俩，简直让我有些头大。" + "※" + "看到達觀有意撮合我倆，簡直讓我有些頭大。");
        yield return NeXAS_Script.SM(7, -1, "", "本当に……"
                                                + "@nこいつは、良くも悪くも成長してねーな。" + "※" + "这家伙真是的……一点都没变啊。" + "※" + "這傢伙真是的……一點都沒變啊。");

        // Slot 107 receives a MIKI_ face here after holding CHIHIRO_ faces, and the next shot puts
        // a CHIHIRO_ face back into 107. Slot 104 is not called again in this passage.
        yield return NeXAS_Script.ZSR(131122, 400, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U202KM, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202KM, "海希※海希※海希", "@v00010006「えー？　なんでー？」" + "※" + "@v00010006「哎？为啥啊？」" + "※" + "@v00010006「哎？為什麼啊？」");
        yield return NeXAS_Script.SM(7, -1, "", "そして姫さん……"
                                                + "@nもうちょい演技を磨こうぜ。" + "※" + "还有小公主你也是……稍微磨练一下演技好吗。" + "※" + "還有小公主你也是……稍微磨練一下演技好嗎。");
        yield return NeXAS_Script.SM(7, -1, "", "まあ、その演技をする相手の目は、"
                                                + "@nお世辞にも肥えてるとは言えないからセーフだけど。" + "※" + "虽说眼前的这位观众可以说是有眼无珠到一定地步了，演技差点倒也没什么事就是了。" + "※" + "雖說眼前的這位觀眾可以說是有眼無珠到一定地步了，演技差點倒也沒什麼事就是了。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_GAIKAN_01E, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A201KM4, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「なんでって……」" + "※" + "「还问我为什么……」" + "※" + "「還問我為什麼……」");
        // Nuno02 is played once here and again after the next 0 line, around the shoulder
        // exchange. The second is followed by a ZSS that puts CHIHIRO_A201BS back into slot 107.
        yield return NeXAS_Script.SP("Nuno02", 100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201BS, "千尋※千寻※千尋", "@v00040017「そんな寂しいこと言うなよ達観～」" + "※" + "@v00040017「达观，别这么冷漠嘛～」" + "※" + "@v00040017「達觀，別這麼冷漠嘛～」");
        yield return NeXAS_Script.SM(7, -1, "", "達観の肩に手を回しつつも、"
                                                + "@n軽く憂鬱になってしまう。" + "※" + "我把手搭在了达观的肩膀上，心情变得有些沉重。" + "※" + "我把手搭在了達觀的肩膀上，心情變得有些沉重。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_U201KN, "千尋※千寻※千尋", "@v00040018（やっぱり、勘違いしてるよな……）" + "※" + "@v00040018（这家伙果然误会我们了……）" + "※" + "@v00040018（這傢伙果然誤會我們了……）");
        yield return NeXAS_Script.SM(7, -1, "", "俺と海希が両想いとか……"
                                                + "@nそんなことあるはずないのに。" + "※" + "我和海希两情相悦？这种事天塌下来都不可能。" + "※" + "我和海希兩情相悅？這種事天塌下來都不可能。");
        yield return NeXAS_Script.SM(7, -1, "", "どこをどう捉えれば、そんな結論に至るのか？"
                                                + "@n達観の頭の中を一度覗いてみたいくらいだ。" + "※" + "他到底是哪会错意了才会冒出这样的想法？我甚至有点想撬开达观的脑袋一瞧究竟。" + "※" + "他到底是哪會錯意了才會冒出這樣的想法？我甚至有點想撬開達觀的腦袋一瞧究竟。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「わかった、わかったから……くっつくなよ」" + "※" + "「行行行，我知道了啦……别靠这么近了」" + "※" + "「行行行，我知道了啦……別靠這麼近了」");
        yield return NeXAS_Script.SP("Nuno02", 100);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(7, -1, "", "俺の腕を振りほどいてから、"
                                                + "@n達観はあきらめたような表情を浮かべる。" + "※" + "达观甩开了我的胳膊，然后终于死了心一般露出了无奈的表情。" + "※" + "達觀甩開了我的手臂，然後終於死了心一般露出了無奈的表情。");
        yield return NeXAS_Script.SM(7, -1, "", "さすがは達観。"
                                                + "@n友人からの押しに弱い奴だ。" + "※" + "达观这人也真好懂，随便说两句好话就折服了。" + "※" + "達觀這人也真好懂，隨便說兩句好話就折服了。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希と千尋がいいなら、俺も問題ないよ」" + "※" + "「你们没意见的话，我也都可以」" + "※" + "「你們沒意見的話，我也都可以」");
        yield return NeXAS_Script.SM(7, -1, "", "よし、これで下準備はできた。"
                                                + "@n後は計画を立てて実行するだけ……" + "※" + "很好，这下一切就都准备就绪了。接下来就只剩如何制定暑假计划了……" + "※" + "很好，這下一切就都準備就緒了。接下來就只剩如何制定暑假計劃了……");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202KN, "千尋※千寻※千尋", "@v00040019（とはいっても、それが難しいんだけどな）" + "※" + "@v00040019（可难就难在这里啊）" + "※" + "@v00040019（可難就難在這裡啊）");
        yield return NeXAS_Script.SM(7, -1, "", "今年こそ、達観の抱える誤解を解くべきだろう。" + "※" + "今年可一定要解开达观的误会才行。" + "※" + "今年可一定要解開達觀的誤會才行。");
        yield return NeXAS_Script.SM(7, -1, "", "そうしなければ、"
                                                + "@n達観も海希も、報われない。" + "※" + "不然达观和海希是不会有终成眷属的那一天的。" + "※" + "不然達觀和海希是不會有終成眷屬的那一天的。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202MJ, "千尋※千寻※千尋", "@v00040020（でも……誤解を解いたら、俺たちはきっと……）" + "※" + "@v00040020（不过……等到真解开了误会的那一天，我们之间的关系……）" + "※" + "@v00040020（不過……等到真解開了誤會的那一天，我們之間的關係……）");
        yield return NeXAS_Script.SM(7, -1, "", "この居心地のいい関係は、"
                                                + "@n否応なく変わってしまうだろう。" + "※" + "像现在这样恰到好处的关系肯定会随之发生变化。" + "※" + "像現在這樣恰到好處的關係肯定會隨之發生變化。");
        yield return NeXAS_Script.SM(7, -1, "", "俺が解こうとしている誤解は、"
                                                + "@nそういう類のものだった。" + "※" + "我们之间的误会一旦解除，这样的关系将不复存在。" + "※" + "我們之間的誤會一旦解除，這樣的關係將不復存在。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201MJ, "千尋※千寻※千尋", "@v00040021（その時、俺はまともでいられるだろうか……？）" + "※" + "@v00040021（到时候我还能像现在这样保持理智吗……？）" + "※" + "@v00040021（到時候我還能像現在這樣保持理智嗎……？）");
        yield return NeXAS_Script.SM(7, -1, "", "このぬるま湯のような関係に慣れてしまった俺は、"
                                                + "@n変化についていけるのだろうか？" + "※" + "安于现在这种保持着微妙平衡的三角关系得过且过，到了误会解开的那一天我能跟得上变化的脚步吗？" + "※" + "安於現在這種保持著微妙平衡的三角關係得過且過，到了誤會解開的那一天我能跟得上變化的腳步嗎？");
        yield return NeXAS_Script.SM(7, -1, "", "そんな事を考えていると、"
                                                + "@nあるものが目に入ってきた。" + "※" + "在我思考这些事时，突然看到了某样东西。" + "※" + "在我思考這些事時，突然看到了某樣東西。");

        // SFP is called here with three arguments, where every other SFP passes a fourth (20, 40
        // or 80). The two channels start 15 apart and are both closed by SFO(0, 200) and SFO(1,
        // 200) after the ground background has been shown.
        yield return NeXAS_Script.SFP(0, "Walk02#", 50);
        yield return NeXAS_Script.WT(15);
        yield return NeXAS_Script.SFP(1, "Walk02#", 50);
        // Two scroll reads happen in this group: ZSR(300, GetScrollXS() - 200) before the
        // background swap and ZSR(100, GetScrollXS() - 100) after it. Each GetScrollXS() runs only
        // when the iterator reaches its line, so the second sees what the engine reports after the
        // XSV and DS steps, not the value used for the first.
        yield return NeXAS_Script.ZSR(300, NeXAS_Script.GetScrollXS() - 200);
        yield return NeXAS_Script.WT(100);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GROUND_01M, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.SFO(1, 200);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A202EG, Aonatsu_Enum.MOVE_RIGHT, 50, -100);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A202EG, "千尋※千寻※千尋", "@v00040022「おっ、バスケットコート空いてんじゃん！」" + "※" + "@v00040022「哦，篮球场不是空着嘛！」" + "※" + "@v00040022「哦，籃球場不是空著嘛！」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_GROUND_01M, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM(7, -1, "", "３月まで卒業前の三年生が陣取っていた"
                                                + "@nバスケットゴールは、見事に無人だった。" + "※" + "在三月份毕业季之前三年级的学生一直占据着这个地方，现在这里空无一人。" + "※" + "在三月份畢業季之前三年級的學生一直占據著這個地方，現在這裡空無一人。");
        yield return NeXAS_Script.SM(7, -1, "", "もしかすると……これからは、"
                                                + "@n俺たちの貸し切りにできるかもしれない。" + "※" + "也就是说……接下来这里有可能成为我们挥洒青春汗水的地方。" + "※" + "也就是說……接下來這裡有可能成為我們揮灑青春汗水的地方。");
        yield return NeXAS_Script.SM(7, -1, "", "こういう学園の設備においては、"
                                                + "@n先に唾をつけた者が占有権を得られるのが常だ。" + "※" + "通常而言，学校里公共设施都是先到先得，只要我们先占了就不会有人来抢地盘。" + "※" + "通常而言，學校裡公共設施都是先到先得，只要我們先占了就不會有人來搶地盤。");

        // ZSS_ places CHIHIRO_A201EG at offset 100 before ZSR and XCF(50). The Air03 sound is
        // yielded only after WT(50), once the shot is complete.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_BASKET_01I, 0, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A201EG, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.SP("Air03", 50);

        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG, "千尋※千寻※千尋", "@v00040023「そうだな……。夏休みまでに、"
                                                                            + "@n達観をプロ並の腕に育てるってのはどうだ？」" + "※" + "@v00040023「有主意了……这学期之内，让达观的篮球水平达到职业水平怎么样？」" + "※" + "@v00040023「有主意了……這學期之內，讓達觀的籃球水平達到職業水平怎麼樣？」");
        yield return NeXAS_Script.SM(7, -1, "", "転がっているバスケットボールを、"
                                                + "@n達観に放りながら提案してみる。" + "※" + "我把滚在地上的篮球扔给达观，然后如此提议道。" + "※" + "我把滾在地上的籃球扔給達觀，然後如此提議道。");
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「全力でお断りだね。"
                                        + "@nつーか、プロは千尋がなれよ！」" + "※" + "「恕我拒绝。话说，你自己一人去当篮球运动员不就行了」" + "※" + "「恕我拒絕。話說，你自己一人去當籃球運動員不就行了」");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG2, "千尋※千寻※千尋", "@v00040024「ははっ！"
                                                                            + "@nおもしれーこと言うじゃねーか」" + "※" + "@v00040024「哈哈！你说话还蛮风趣的嘛」" + "※" + "@v00040024「哈哈！你說話還蠻風趣的嘛」");
        yield return NeXAS_Script.SM(7, -1, "", "バスケのプロか……"
                                                + "@nそんなこと夢を見てた頃もあったかもしれない。" + "※" + "职业篮球运动员……曾几何时，我也有过这样不切实际的梦想。" + "※" + "職業籃球運動員……曾幾何時，我也有過這樣不切實際的夢想。");
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201BS, "千尋※千寻※千尋", "@v00040025（でも、夢より大事なのは……今なんだよ……！）" + "※" + "@v00040025（但比起虚幻的梦想……活在当下才是最重要的……）" + "※" + "@v00040025（但比起虛幻的夢想……活在當下才是最重要的……）");

        // SE_DASH_ROAD_O is passed four arguments here and three in its two later uses. Each use
        // is directly followed by a movement call for a POS_ constant (ActDashDel here and for
        // POS_MIKI, DS in the throw scene), so sound and movement are consecutive steps.
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100, 0);
        yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_CHIHIRO, 1, 50, -100, 0, 80);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01I, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        // The dash is followed by WT(50), a UBG_ court background with DS(-1) and CF(50), and then
        // the Basket06 sound, which is yielded after the shot change and before the narration
        // line.
        yield return NeXAS_Script.SP("Basket06", 100);

        yield return NeXAS_Script.SM(7, -1, "", "心の中で吐き捨ててから、"
                                                + "@n俺はウォーミングアップ代わりのレイアップを決めた。" + "※" + "我心里想着这些，然后开始上篮进球以作热身。" + "※" + "我心裡想著這些，然後開始上籃進球以作熱身。");

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(200);

        yield return NeXAS_Script.SEFadeOutBG(200);
        yield return NeXAS_Script.DS(-1);
        // Only this segment break clears object groups 29 and 30, and it does so with literals
        // that do not follow PREFIX. Both calls come after DS(-1) and before WaitDay, like the
        // rest of the break.
        yield return NeXAS_Script.DelObjectGroup(29);
        yield return NeXAS_Script.DelObjectGroup(30);

        yield return NeXAS_Script.WaitDay();

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.FI(0);
        NeXAS_Script.HideMenu();

        //////////////////////////////////////
        //CP表示
        //////////////////////////////////////
        yield return NeXAS_Script.SetObject(PREFIX, "CPEndMiki.png", 0, 0, 121);
        yield return NeXAS_Script.FadeObject(new int[] {PREFIX, 0, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WT(300);

        // Basket01# starts on channel 0 while the CPEndMiki card is still up, before its
        // background is set. It is closed much later by SFO(0, 20), yielded directly before the
        // Basket06 sound of the dunk.
        yield return NeXAS_Script.SFP(0, "Basket01#", 50, 20);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_GROUND_01M, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.WT(300);

        yield return NeXAS_Script.FadeObject(new int[] {PREFIX, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});
        yield return NeXAS_Script.DelObject(PREFIX);

        yield return NeXAS_Script.WT(50);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GROUND_01M, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U201BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(100);
        NeXAS_Script.ShowMenu();
        yield return NeXAS_Script.SW();

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201BS, "海希※海希※海希", "@v00010007（ああ……こうして、二人がコートの中で"
                                                                        + "@nじゃれ合っているのを見るのが、好きだったなぁ）" + "※" + "@v00010007（哇啊……我以前就喜欢看他们两个在篮球场里你来我往地断球投球啊）" + "※" + "@v00010007（哇啊……我以前就喜歡看他們兩個在籃球場裡你來我往地斷球投球啊）");
        yield return NeXAS_Script.SM(7, -1, "", "コートの中でワン・オン・ワンに興じている"
                                                + "@nたっくんとちーくんを眺めながら思い出した。" + "※" + "看着篮球场内一对一单挑着的小达和小千，我想起了一些往事。" + "※" + "看著籃球場內一對一單挑著的小達和小千，我想起了一些往事。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201EG, "海希※海希※海希", "@v00010008（これから毎日バスケやるのかな。"
                                                                        + "@nそれはそれで楽しみかも）" + "※" + "@v00010008（以后每天都打篮球吗？真是那样的话肯定会非常开心）" + "※" + "@v00010008（以後每天都打籃球嗎？真是那樣的話肯定會非常開心）");
        yield return NeXAS_Script.SM(7, -1, "", "周りを見ても、"
                                                + "@nこのコートの順番待ちをしている人はいない。" + "※" + "环视了一圈四周，也没有看到有人准备要打篮球。" + "※" + "環視了一圈四周，也沒有看到有人準備要打籃球。");
        yield return NeXAS_Script.SM(7, -1, "", "となれば……これからずっと"
                                                + "@nあたしたちの貸し切りもあり得るかも。" + "※" + "既然这样，这个篮球场说不定可以一直用下去。" + "※" + "既然這樣，這個籃球場說不定可以一直用下去。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201BS, "海希※海希※海希", "@v00010009（それにしても……ちーくんは、"
                                                                        + "@nやっぱりバスケが上手だよねー）" + "※" + "@v00010009（话说……小千真厉害呀，篮球还是打得那么好）" + "※" + "@v00010009（話說……小千真厲害呀，籃球還是打得那麼好）");
        yield return NeXAS_Script.SM(7, -1, "", "しかも、イケメンと来ているから性質が悪い。" + "※" + "最要命的是，小千还长得帅。" + "※" + "最要命的是，小千還長得帥。");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GROUND_01M, 200, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.SM(7, -1, "", "それを示すように、"
                                                + "@n早くも何人かの女子生徒が集まってきていた。" + "※" + "如同印证这点一般，没多久功夫就吸引了不少女生的目光。" + "※" + "如同印證這點一般，沒多久功夫就吸引了不少女生的目光。");
        yield return NeXAS_Script.SM(6, -1, "アイナ※爱菜※愛菜", "@v00900014「でしょー。"
                                                                    + "@n榊先輩って、ちょーカッコイイでしょ？」" + "※" + "@v00900014「我就说吧。榊学长很帅的吧」" + "※" + "@v00900014「我就說吧。榊學長很帥的吧」");
        yield return NeXAS_Script.SM(7, -1, "", "黄色い歓声を上げているのは、"
                                                + "@nどうやら新入生みたいだ。" + "※" + "在旁边时不时尖叫出声的好像是这学期刚入学的一年级学生。" + "※" + "在旁邊三不五時尖叫出聲的好像是這學期剛入學的一年級學生。");
        yield return NeXAS_Script.SM(7, -1, "", "となると……穂谷南の出身かな？"
                                                + "@n見たことある顔かも。" + "※" + "也就是说她们是穗谷南出来的学生？有些人我可能还认识。" + "※" + "也就是說她們是穗谷南出來的學生？有些人我可能還認識。");
        yield return NeXAS_Script.SM(7, -1, "", "あー、でもちーくんって、"
                                                + "@n他校でも有名だったしなぁ。" + "※" + "不过，小千好像在其他学校里名气也蛮高的。" + "※" + "不過，小千好像在其他學校裡名氣也蠻高的。");
        yield return NeXAS_Script.SM(6, -1, "マユ※真由※真由", "@v00900015「ねえねえ、あっちは？"
                                                                + "@nどうよ、ことねちゃん？」" + "※" + "@v00900015「我说，另外一个呢？琴音，你觉得怎么样？」" + "※" + "@v00900015「我說，另外一個呢？琴音，你覺得怎麼樣？」");
        yield return NeXAS_Script.SM(7, -1, "", "ふと気になって声のする方を見れば、"
                                                + "@n一年生の女子がたっくんを指差していた。" + "※" + "突然对传来的声音感到好奇，一看才发现是一年级的女生指着小达在议论着什么。" + "※" + "突然對傳來的聲音感到好奇，一看才發現是一年級的女生指著小達在議論著什麼。");

        // A KOTONE_ face is placed in slot 107 with a +100 offset inside the CPEndMiki segment,
        // and the SM that follows passes 3 and that same face. Slot 107 gets a MIKI_ face again in
        // the next ZSV shot.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_A201KT, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201KT, "ことね※琴音※琴音", "@v00030024「いやー、無理無理無理無理」"
                                                                        + "@k"
                                                                        + "※"
                                                                        + "@v00030024「就这，不行不行不行不行」"
                                                                        + "@k"
                                                                        + "※"
                                                                        + "@v00030024「就這，不行不行不行不行」" + "@k");

        // WT(90) separates the @k-closed line from ActFuru, and WM comes after ActFuru. The
        // narration line that follows is yielded only after WM.
        yield return NeXAS_Script.WT(90);
        yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_KOTONE, 0, 100, 8);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM(7, -1, "", "女の子は、必死に首を振って、"
                                                + "@n友人の言葉を否定する。" + "※" + "女生拼命摇头表示否定。" + "※" + "女生拚命搖頭表示否定。");

        ////////////////////////////////////////
        ////むっ……ちょっとそれは失礼じゃないかね？
        ////////////////////////////////////////
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GROUND_01M, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U201MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201MJ, "海希※海希※海希", "@v00010010（むっ……@t0145@hMIKI_U202ZTちょっとそれは失礼じゃないかね？）※@v00010010（唔……@t0145@hMIKI_U202ZT她们也太没有礼貌了吧）※@v00010010（唔……@t0145@hMIKI_U202ZT她們也太沒有禮貌了吧）");

        yield return NeXAS_Script.SM(7, -1, "", "そう考えた時だ──" + "※" + "就在这时——" + "※" + "就在這時——");

        // SFO(0, 20) closes the Basket01# sound on channel 0 that was started under the CPEndMiki
        // card. The Basket06 sound is yielded directly after it, before the court background
        // changes.
        yield return NeXAS_Script.SFO(0, 20);
        yield return NeXAS_Script.SP("Basket06", 100);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01I, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////最高にタイミング悪く、ちーくんが豪快にダンクシュートを決めちゃった……。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "最高にタイミング悪く、"
                                                + "@nちーくんが豪快にダンクシュートを決めちゃった……。" + "※"
                                                + "好巧不巧，这时候小千断了小达的球，非常帅气地扣了篮……" + "※"
                                                + "好巧不巧，這時候小千斷了小達的球，非常帥氣地扣了籃……");

        ////////////////////////////////////////
        ////あ……やっべー。　このリング、なんかグワングワン揺れるな
        ////////////////////////////////////////
        yield return NeXAS_Script.SP("Kansei03b#", 100);
        // WT(30) separates the Kansei03b# sound from the ZSS that places CHIHIRO_A201KM3, and the
        // SM naming that face follows right after.
        yield return NeXAS_Script.WT(30);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A201KM3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201KM3, "千尋※千寻※千尋", "@v00040026「あ……やっべー。"
                                                                        + "@nこのリング、なんかグワングワン揺れるな」" + "※" + "@v00040026「啊……糟糕，这个球筐晃得有点厉害啊」" + "※" + "@v00040026「啊……糟糕，這個球框晃得有點厲害啊」");

        ////////////////////////////////////////
        ////おいおい、壊すなよ？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「おいおい、壊すなよ？」" + "※" + "「喂，你可别搞坏了啊」" + "※" + "「喂，你可別搞壞了啊」");

        ////////////////////////////////////////
        ////ははっ、これくらい、大丈夫だろ？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201EG3, "千尋※千寻※千尋", "@v00040027「ははっ、"
                                                                        + "これくらい、大丈夫だろ？」" + "※" + "@v00040027「哈哈，这点程度搞不坏的啦」" + "※" + "@v00040027「哈哈，這點程度搞不壞的啦」");

        yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_GROUND_01M, 300, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U201KM, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        yield return NeXAS_Script.XCF(50);

        ////////////////////////////////////////
        ////もぉ～、親友を自称するなら空気くらい読もうよー
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201KM, "海希※海希※海希", "@v00010011（もぉ～、親友を自称するなら"
                                                                        + "@n空気くらい読もうよー）" + "※" + "@v00010011（真是的，既然是人家的好朋友，好歹察言观色一下啊）" + "※" + "@v00010011（真是的，既然是人家的好朋友，好歹察言觀色一下啊）");

        ////////////////////////////////////////
        ////と心の中で文句を言っても、何も変わらないんだけどね……。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "と心の中で文句を言っても、"
                                                + "@n何も変わらないんだけどね……。" + "※"
                                                + "就算我在心里暗自发牢骚，他们也听不见就是了……" + "※" + "就算我在心裡暗自發牢騷，他們也聽不見就是了……");

        ////////////////////////////////////////
        ////そう……何も変わらないんだ。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "そう……何も変わらないんだ。" + "※" + "所以……还是小千占了上风。" + "※" + "所以……還是小千占了上風。");

        ////////////////////////////////////////
        ////ちーくん、交代！
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201EG2, "海希※海希※海希", "@v00010012「ちーくん、交代！」" + "※" + "@v00010012「小千，换我来！」" + "※" + "@v00010012「小千，換我來！」");

        // The three-argument SE_DASH_ROAD_O is followed by ActDashDel for POS_MIKI with 150, where
        // the earlier dash for POS_CHIHIRO passed -100 and a fourth SE argument of 0. The other
        // ActDashDel arguments (1, 50, 0, 80) are the same in both.
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100);
        yield return NeXAS_Script.ActDashDel(NeXAS_Script.POS_MIKI, 1, 50, 150, 0, 80);
        yield return NeXAS_Script.SM(7, -1, "", "それならせめて……"
                                                + "@nたっくんの評価くらい、変えてあげないと。" + "※" + "既然如此……那就换我帮小达提高点印象分。" + "※" + "既然如此……那就換我幫小達提高點印象分。");
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_BASKET_01I, -100, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() + 100);
        yield return NeXAS_Script.XCF(50);
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A201BS, Aonatsu_Enum.MOVE_LEFT, 50, +100);
        // This SM passes 4 with CHIHIRO_0201BS while slot 107 holds the MIKI_A201BS sprite just
        // placed, one of the places where the line's face and the sprite on screen differ.
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0201BS, "千尋※千寻※千尋", "@v00040028「おう」" 
                                                                        + "※" + "@v00040028「好」" + "※" + "@v00040028「好」");
        yield return NeXAS_Script.SP("Air03", 50);

        ////////////////////////////////////////
        ////私にボールをパスしたちーくんは、コートから離れる。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "私にボールをパスしたちーくんは、"
                                                + "@nコートから離れる。" + "※" + "小千把球传给了我，然后就离开了球场。" + "※" + "小千把球傳給了我，然後就離開了球場。");

        ////////////////////////////////////////
        ////海希、思ったより地面固いから気をつけろよ
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希、思ったより"
                                        + "地面固いから気をつけろよ」" + "※" + "「海希，地板很硬小心点哦」" + "※" + "「海希，地板很硬小心點哦」");

        ////////////////////////////////////////
        ////うん、ありがと
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202HE, "海希※海希※海希", "@v00010013「うん、ありがと」" + "※" + "@v00010013「嗯，谢谢」" + "※" + "@v00010013「嗯，謝謝」");

        // Basket01# starts on channel 1, apart from the Mori02# sound that channel 0 carries
        // shortly after. Channel 1 is touched again by SEFade(1, 100, 30) before the standoff and
        // closed by SFO(1, 200) after the steal line.
        yield return NeXAS_Script.SFP(1, "Basket01#", 50, 80);

        ////////////////////////////////////////
        ////コートの中で、たっくんと見つめ合う。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "コートの中で、たっくんと見つめ合う。" + "※" + "在球场里我和小达四目相接。" + "※" + "在球場裡我和小達四目相接。");

        ////////////////////////////////////////
        ////クセっ気のある前髪が目にかかっている。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "クセっ気のある前髪が目にかかっている。" + "※" + "他微微翘起的刘海遮挡住了他的眼睛。" + "※" + "他微微翹起的瀏海遮擋住了他的眼睛。");

        ////////////////////////////////////////
        ////線が細いけど、引き締まった身体。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "線が細いけど、引き締まった身体。" + "※" + "身体虽然有些纤细，但也算紧致壮实。" + "※" + "身體雖然有些纖細，但也算緊緻壯實。");

        ////////////////////////////////////////
        ////うーん、けっこうイケメンだと思うんだけどなぁ……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202TR2, "海希※海希※海希", "@v00010014（うーん、けっこう"
                                                                        + "@nイケメンだと思うんだけどなぁ……）" + "※" + "@v00010014（唔，我倒是觉得长得还是蛮帅的啊……）" + "※" +
                                                                                                                   "@v00010014（唔，我倒是覺得長得還是蠻帥的啊……）");

        ////////////////////////////////////////
        ////顔が赤くならないのは、さすがだと自分で思う。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "顔が赤くならないのは、さすがだと自分で思う。" + "※" + "连我都佩服自己能在他面前不脸红。" + "※" + "連我都佩服自己能在他面前不臉紅。");

        ////////////////////////////////////////
        ////ま、たっくんのカッコ良さを知ってる女の子は、あたしだけでいいし
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201BS, "海希※海希※海希", "@v00010015（ま、たっくんのカッコ良さを知ってる女の子は、"
                                                                        + "@nあたしだけでいいし）" + "※"
                                                                        + "@v00010015（也罢，小达帅不帅，只要我一个人知道就行了）" + "※"
                                                                        + "@v00010015（也罷，小達帥不帥，只要我一個人知道就行了）");

        // Mori02# on channel 0 spans only the two scenery narration lines. SFO(0, 200) follows
        // them directly, before the next MIKI_ line.
        yield return NeXAS_Script.SFP(0, "Mori02#", 50, 80);

        ////////////////////////////////////////
        ////風が強さを増し、桜の花びらが吹雪のようにコート内に舞い込んでくる。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "風が強さを増し、桜の花びらが"
                                                + "@n吹雪のようにコート内に舞い込んでくる。" + "※"
                                                + "一阵强风刮来，散落的樱花瓣漫天飞舞，在球场内形成了一道靓丽的樱吹雪景色。" + "※"
                                                + "一陣強風颳來，散落的櫻花瓣漫天飛舞，在球場內形成了一道靚麗的櫻吹雪景色。");

        ////////////////////////////////////////
        ////木々の隙間から、４月の柔らかな日差しがみんなを包みこんでいた。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "木々の隙間から、"
                                                + "@n４月の柔らかな日差しがみんなを包みこんでいた。" + "※"
                                                + "柔和的日光透过树梢洒落在身上，感觉暖洋洋的。" + "※"
                                                + "柔和的日光透過樹梢灑落在身上，感覺暖洋洋的。");
        yield return NeXAS_Script.SFO(0, 200);

        ////////////////////////////////////////
        ////考えてみれば……達観さんと本当に長い間、一緒にいたよね……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201MJ, "海希※海希※海希", "@v00010016（考えてみれば……@n@t0246@hMIKI_A201BS本当に長い間、一緒にいたよね……）※@v00010016（仔细想想……@t0246@hMIKI_A201BS我们三个真的在一起了很长时间啊……）※@v00010016（仔細想想……@t0246@hMIKI_A201BS我們三個真的在一起了很長時間啊……）");

        ////////////////////////////////////////
        ////でも……どういう道を一緒に歩いてきたのか、もはや、辿ることすら出来ないでいる。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "でも……どういう道を一緒に歩いてきたのか、"
                                                + "@nもはや、辿ることすら出来ないでいる。" + "※"
                                                + "但一路走来究竟都发生了些什么，记忆甚至变得有些模糊。" + "※"
                                                + "但一路走來究竟都發生了些什麼事，記憶甚至變得有些模糊。");

        ////////////////////////////////////////
        ////たっくん、真剣勝負だよっ！
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A202BS, "海希※海希※海希", "@v00010017「たっくん、真剣勝負だよっ！」" + "※" + "@v00010017「小达，来一决胜负哦！」" + "※" + "@v00010017「小達，來一決勝負哦！」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01I, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(50);
        // ZSS is given only four arguments here (slot, face, MOVE_RIGHT and 50). It is the only
        // MOVE_RIGHT entrance in this method with no offset after the 50.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U202BS, Aonatsu_Enum.MOVE_RIGHT, 50);

        ////////////////////////////////////////
        ////ドリブルしながら姿勢を低くして、たっくんの懐に入り込む。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "ドリブルしながら姿勢を低くして、"
                                                + "@nたっくんの懐に入り込む。" + "※"
                                                + "我压低了身子一边运球，一边钻到小达怀里。" + "※"
                                                + "我壓低了身子一邊運球，一邊鑽到小達懷裡。");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「…………」" + "※" + "「…………」" + "※" + "「…………」");

        // SEFade appears only here and names channel 1, the channel the Basket01# SFP was started
        // on. It takes three arguments where SFO takes two.
        yield return NeXAS_Script.SEFade(1, 100, 30);
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_BASKET_01I, 0, 0, 200);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U201AS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////はぁ……相変わらず、紳士だねぇ……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201AS, "海希※海希※海希", "@v00010018（はぁ……相変わらず、紳士だねぇ……）" + "※" + "@v00010018（唉……他还是那么有绅士风度……）" + "※" + "@v00010018（唉……他還是那麼有紳士風度……）");

        yield return NeXAS_Script.SM(7, -1, "", "バスケのゴール下は、@nフィジカルコンタクトの世界だ。"
                                                + "※" + "在篮筐之下，本来身体互相接触的机会就会很多。" + "※" + "在籃框之下，本來身體互相接觸的機會就會很多。");

        yield return NeXAS_Script.SM(7, -1, "", "それなのに、たっくんは、@nあたしに指一本触れようともしない。" 
                                                + "※" + "然而小达却一根毫毛都不会碰我。" + "※" + "然而小達卻一根毫毛都不會碰我。");
        // XSV on ZBG_GK_BASKET_01I is followed by the ZSRRel pair, here with 135572 and +300 in
        // the second call, then XCF(100). The //Fade marker sits between XSV and the pair, but all
        // four calls are still yielded in sequence.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_BASKET_01I, 0, 0, 100, 0, 100, 100, 100);

        //Fade
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(135572, 300, 0);
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201MJ, "海希※海希※海希", "@v00010019（たっくんは……@t0230@hMIKI_U201KMあたしのことを今、@nどう思っているんだろう？）※@v00010019（小达……@t0230@hMIKI_U201KM不知道他现在心里对我是什么想法）※@v00010019（小達……@t0230@hMIKI_U201KM不知道他現在心裡對我是什麼想法）");

        yield return NeXAS_Script.SM(7, -1, "", "あたしに触れようとしないたっくんを見ながら、"
                                                + "@nふと考えてしまう。" + "※"
                                                + "看着一味地与我保持距离的小达，我不禁产生了这么一个疑问。" + "※"
                                                + "看著一味地與我保持距離的小達，我不禁產生了這麼一個疑問。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201KN, "海希※海希※海希", "@v00010020（やっぱり……引きずってるのかな……）" + "※" + "@v00010020（他果然还没有走出阴影……）" + "※" + "@v00010020（他果然還沒有走出陰影……）");

        ////////////////////////////////////////
        ////この頑なとも思える態度は、そうなのかもしれない。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "この頑なとも思える態度は、"
                                                + "@nそうなのかもしれない。" + "※"
                                                + "看着他这一如既往顽固的态度，我的猜想十有八九是正确的。" + "※"
                                                + "看著他這一如既往頑固的態度，我的猜想十有八九是正確的。");

        yield return NeXAS_Script.SM(7, -1, "", "あの時……幼いあたしがつけた傷は、"
                                                + "@n未だに彼の中で膿んでいるのかもしれない……。" + "※"
                                                + "小时候我曾受过一次伤，伤口虽然痊愈了，但小达的心灵创伤依旧迟迟未愈合……" + "※" +
                                                "小時候我曾受過一次傷，傷口雖然痊癒了，但小達的心靈創傷依舊遲遲未癒合……");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201MJ, "海希※海希※海希", "@v00010021（そして……あたしはたっくんのことを、@n@t0559@hMIKI_U201KN今も好き……なのかな？）※@v00010021（还有就是……直到现在@t0559@hMIKI_U201KN我应该还是喜欢小达的吧？）※@v00010021（還有就是……直到現在@t0559@hMIKI_U201KN我應該還是喜歡小達的吧？）");

        yield return NeXAS_Script.SM(7, -1, "", "今のあたしの胸の内に訊いても……"
                                                + "@nはっきりとした答えは返ってこない。" + "※"
                                                + "就算我扪心自问，也得不到一个准确的答案。" + "※"
                                                + "就算我捫心自問，也得不到一個準確的答案。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201BS, "海希※海希※海希", "@v00010022（そうだね……@t0263@hMIKI_U201AS長いこと、３人で、@nいすぎたのかもしれないね……）※@v00010022（我明白了……@t0263@hMIKI_U201AS可能是我们三个待在一起的时间实在是太长了……）※@v00010022（我明白了……@t0263@hMIKI_U201AS可能是我們三個待在一起的時間實在是太長了……）");

        ////////////////////////////////////////
        ////たっくんへの気持ちがわからなくなるほど、長い間。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "たっくんへの気持ちが"
                                                + "@nわからなくなるほど、長い間。" + "※"
                                                + "长到甚至我都模糊了自己对小达的心意。" + "※"
                                                + "長到甚至我都模糊了自己對小達的心意。");

        ////////////////////////////////////////
        ////３人でいるのが当たり前になってしまうほど、長い間。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "３人でいるのが"
                                                + "@n当たり前になってしまうほど、長い間。" + "※"
                                                + "长到我们三个形影不离，缺一不可。" + "※"
                                                + "長到我們三個形影不離，缺一不可。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_BASKET_01I, 0, 0, 200);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U201KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////あたしたち……変われるかな？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201KN, "海希※海希※海希", "@v00010023（あたしたち……変われるかな？）" + "※" + "@v00010023（这样的我们……还能做出改变吗？）" + "※" + "@v00010023（這樣的我們……還能做出改變嗎？）");

        yield return NeXAS_Script.SM(7, -1, "", "ううん、変わるだけじゃダメなんだ……。" + "※" + "不对，光有改变还不行……" + "※" + "不對，光有改變還不行……");

        ////////////////////////////////////////
        ////前に進めるかな？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201MJ, "海希※海希※海希", "@v00010024（──前に進めるかな？）" + "※" + "@v00010024（——我们以后还能携手同进吗？）" + "※" + "@v00010024（——我們以後還能攜手同進嗎？）");

        ////////////////////////////////////////
        ////そんな風に尋ねる勇気は、これから湧いてくるんだろうか？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "そんな風に尋ねる勇気は、"
                                                + "@nこれから湧いてくるんだろうか？" + "※"
                                                + "以后我会有勇气说出这些话吗？" + "※"
                                                + "以後我會有勇氣說出這些話嗎？");

        ////////////////////////////////////////
        ////誰に尋ねればいいのかすら、わからないのに……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "誰に尋ねればいいのかすら、わからないのに……" + "※" + "这些问题就连该问谁我都不清楚……" + "※" + "這些問題就連該問誰我都不清楚……");

        ////////////////////////////////////////
        ////もしも尋ねることが必要になるのなら、それは……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201MJ, "海希※海希※海希", "@v00010025（もしも尋ねることが"
                                                                        + "@n必要になるのなら、それは……）" + "※"
                                                                        + "@v00010025（如果有一天需要这些问题的答案，想必那时候……）" + "※" +
                                                                          "@v00010025（如果有一天需要這些問題的答案，想必那時候……）");

        yield return NeXAS_Script.SM(7, -1, "", "あたしは、自分の中で出た考えに驚かされる。" + "※" + "我一定会对自己的回答感到意外。" + "※" + "我一定會對自己的回答感到意外。");

        ////////////////////////////////////////
        ////恋のライバルの出現、しかなかったりして……？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U201KT, "海希※海希※海希", "@v00010026（恋のライバルの出現、しかなかったりして……？）"
                                                                        + "※"
                                                                        + "@v00010026（一定是出现了情敌吧……？）"
                                                                        + "※"
                                                                        + "@v00010026（一定是出現了情敵吧……？）");

        ////////////////////////////////////////
        ////スキあり！
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「スキあり！」" + "※" + "「有破绽！」" + "※" + "「有破綻！」");
        yield return NeXAS_Script.SFO(1, 200);

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_BASKET_01I, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U201KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////たっくんが、注意が散漫になったあたしの手元からボールを弾いた。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "たっくんが、"
                                                + "@n注意が散漫になったあたしの手元から"
                                                + "@nボールを弾いた。" + "※"
                                                + "小达趁我不注意，从我手边截走了球。" + "※"
                                                + "小達趁我不注意，從我手邊截走了球。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202OD2, "海希※海希※海希", "@v00010027「あっ……」" + "※" + "@v00010027「啊……」" + "※" + "@v00010027「啊……」");
        yield return NeXAS_Script.SP("Basket02", 100);

        ////////////////////////////////////////
        ////ボールはコートの外に転がって、ギャラリーの一人の、女の子の足元に転がった。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "ボールはコートの外に転がって、"
                                                + "@nギャラリーの一人の、女の子の足元に転がった。" + "※"
                                                + "球滚着滚着，滚到了场外的一个女生脚边。" + "※"
                                                + "球滾著滾著，滾到了場外的一個女生腳邊。");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202KM, "海希※海希※海希", "@v00010028「ごめーん」" + "※" + "@v00010028「不好意思」" + "※" + "@v00010028「不好意思」");

        ////////////////////////////////////////
        ////古来から伝わる『すみませんチョップ』を披露しつつ、あたしは女の子の元へと、小走りに駆けていく。
        ////////////////////////////////////////
        yield return NeXAS_Script.SE_DASH_ROAD_O(100, 0, 100);
        yield return NeXAS_Script.DS(NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_LEFT, 50);
        yield return NeXAS_Script.SM(7, -1, "", "古来から伝わる『すみませんチョップ』を披露しつつ、"
                                                + "@nあたしは女の子の元へと、"
                                                + "小走りに駆けていく。" + "※"
                                                + "我做了个抱歉的手势，然后一路朝着那位女生小跑了过去。" + "※"
                                                + "我做了個抱歉的手勢，然後一路朝著那位女生小跑了過去。");
        // In this XSV group ZSS_ puts a YUI_ face into slot 103 at -100 before ZSR and XCF. After
        // WT(50), plain ZSS adds MIKI_A201KT to slot 104 with MOVE_RIGHT and -100.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GROUND_01M, -100, 0, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.YUI_A201KM2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
        yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS() - 100);
        yield return NeXAS_Script.XCF(50);

        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A201KT, Aonatsu_Enum.MOVE_RIGHT, 50, -100);

        ////////////////////////////////////////
        ////あれ……？ていうか、この子……二年生？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201KT, "海希※海希※海希", "@v00010029（あれ……？"
                                                                        + "@nていうか、この子……二年生？）" + "※"
                                                                        + "@v00010029（咦……？她是二年级的？）" + "※" + "@v00010029（咦……？她是二年級的？）");

        ////////////////////////////////////////
        ////それにしては、見覚えがない……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "それにしては、見覚えがない……。" + "※" + "但我好像从来没见过她啊……" + "※" + "但我好像從來沒見過她啊……");

        ////////////////////////////////////////
        ////こんなにかわいい子なら、海希さんが忘れるはずないのに。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "こんなにかわいい子なら、"
                                                + "@n海希さんが忘れるはずないのに。" + "※"
                                                + "这么可爱的女生，就算只有一面之缘也不可能忘记。" + "※"
                                                + "這麼可愛的女生，就算只有一面之緣也不可能忘記。");

        ////////////////////////////////////////
        ////あ……あ、あの……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_A201KM3, "結※结※結", "@v00020036「あ、あ、あの……」" + "※" + "@v00020036「那、那、那个……」" + "※" + "@v00020036「那、那、那個……」");

        ////////////////////////////////////////
        ////女の子は何故かしどろもどろした様子で、ボールとあたしを交互に見ている。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "女の子は何故かしどろもどろした様子で、"
                                                + "@nボールとあたしを交互に見ている。" + "※"
                                                + "眼前的女生说话结结巴巴，一会儿看着球，一会儿又看着我。" + "※"
                                                + "眼前的女生說話結結巴巴，一會看著球，一會又看著我。");
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201BS, "海希※海希※海希", "@v00010030「ん？　どったの？」" + "※" + "@v00010030「嗯？咋啦？」" + "※" + "@v00010030「嗯？怎麼啦？」");

        ////////////////////////////////////////
        ////あたしが声をかけると同時に──
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "あたしが声をかけると同時に──" + "※" + "我刚出声——" + "※" + "我剛出聲——");
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GROUND_01M, -200, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U201KM2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201KM2, "結※结※結", "@v00020037「た、確かこうやって……」" + "※" + "@v00020037「我、我记得是这样……」" + "※" + "@v00020037「我、我記得是這樣……」");

        yield return NeXAS_Script.SP("Nuno01", 100);
        yield return NeXAS_Script.SM(7, -1, "", "何を思ったのか女の子は、壊れた玩具のような"
                                                + "@nガチガチの動作で、大きく振りかぶって──"
                                                + "@k"
                                                + "※"
                                                + "不知道她想到了什么，只见她用僵硬无比的动作大手一挥——"
                                                + "@k"
                                                + "※"
                                                + "不知道她想到了什麼，只見她用僵硬無比的動作大手一揮——" + "@k");

        // ActFuru and WM follow the @k-closed line, then Air03 and BFO(400). BFO is yielded only
        // here in Bank_04_01; Bank_10 passes it 400 and Bank_11 passes it 200.
        yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_YUI, 0, 100, 8);
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SP("Air03", 50);
        yield return NeXAS_Script.BFO(400);

        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U201IK2, "結※结※結", "@v00020038「えいっ！」"
                                                                        + "@k"
                                                                        + "※"
                                                                        + "@v00020038「嘿咻！」"
                                                                        + "@k"
                                                                        + "※"
                                                                        + "@v00020038「嘿咻！」" + "@k");

        // ActPyon takes six arguments ending in -1 and is followed by WM, the same closing step
        // used after ActFuru just above.
        yield return NeXAS_Script.ActPyon(NeXAS_Script.POS_YUI, 0, 40, 0, 10, -1);
        yield return NeXAS_Script.WM();

        ////////////////////////////////////////
        ////かわいらしい掛け声とともに、ボールを放り投げた。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "かわいらしい掛け声とともに、"
                                                + "@nボールを放り投げた。" + "※" + "伴随着一声可爱的吆喝，她扔出了球。" + "※" + "伴隨著一聲可愛的吆喝，她扔出了球。");

        // ZBG_GK_BASKET_01I gets 120 as its fourth argument. It is the only non-BBG_ background in
        // this method given anything other than 100 there.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_BASKET_01I, 0, 0, 120);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A201KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////おっ？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_A201KT, "千尋※千寻※千尋", "@v00040029「おっ？」" + "※" + "@v00040029「哦？」" + "※" + "@v00040029「哦？」");

        ////////////////////////////////////////
        ////あっ
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あっ」" + "※" + "「啊」" + "※" + "「啊」");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GROUND_01M, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U202OD2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////えっ、ちょっと！？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_U202OD2, "海希※海希※海希", "@v00010031「えっ、ちょっと！？」" + "※" + "@v00010031「哎，怎么回事？！」" + "※" + "@v00010031「哎，怎麼回事？！」");

        ////////////////////////////////////////
        ////勢いをつけすぎたのか、ボールはあたしの頭上を高く飛び越えようとしていた。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "勢いをつけすぎたのか、"
                                                + "@nボールはあたしの頭上を高く飛び越えようとしていた。" + "※"
                                                + "那个女生可能太用力，眼看着球就要掠过我的头顶。" + "※"
                                                + "那個女生可能太用力，眼看著球就要掠過我的頭頂。");

        ////////////////////////////////////////
        ////このままじゃ、教室棟の窓ガラスに当たってしまうかも！
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "このままじゃ、"
                                                + "@n教室棟の窓ガラスに当たってしまうかも！" + "※"
                                                + "照这情形，球非常有可能会砸到教室的窗户上！" + "※"
                                                + "照這情形，球非常有可能會砸到教室的窗戶上！");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_GROUND_01M, -200, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U202OD, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////というか……あの子の運動神経自体が、割と残念なのかもしれない。
        ////////////////////////////////////////
        yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_YUI, 0, 100, 8);
        yield return NeXAS_Script.SM(2, Aonatsu_Enum.YUI_U202OD, "結※结※結", "@v00020039「あああああっ……」" + "※" + "@v00020039「啊啊啊啊……」" + "※" + "@v00020039「啊啊啊啊……」");

        yield return NeXAS_Script.SM(7, -1, "", "というか……"
                                                + "あの子の運動神経自体が、"
                                                + "@n割と残念なのかもしれない。" + "※"
                                                + "怎么说呢……这女生好像非常不擅长运动，可以说是一点天赋都没有。" + "※"
                                                + "怎麼說呢……這女生好像非常不擅長運動，可以說是一點天賦都沒有。");

        ////////////////////////////////////////
        ////ボールを投げた本人の表情が凍り付いているのを見れば、あたしの推測が間違ってないとわかる。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "ボールを投げた本人の表情が凍り付いているのを見れば、"
                                                + "@nあたしの推測が間違ってないとわかる。" + "※"
                                                + "看她的表情瞬间凝固，我就知道我准猜得没错。" + "※"
                                                + "看她的表情瞬間凝固，我就知道我准猜得沒錯。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_GROUND_01M, 300, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A201KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////うわぁ……
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(3, Aonatsu_Enum.KOTONE_A201KT, "ことね※琴音※琴音", "@v00030025「うわぁ……」" + "※" + "@v00030025「哇……」" + "※" + "@v00030025「哇……」");

        ////////////////////////////////////////
        ////さきほどたっくんを『無理×４』と評していた失礼な下級生も、呆気に取られたように、ボールの行方を見つめていた。
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "さきほどたっくんを"
                                                + "@n『無理×４』と評していた失礼な下級生も、"
                                                + "@n呆気に取られたように、"
                                                + "ボールの行方を見つめていた。" + "※"
                                                + "刚才对着小达连说了四次“不行”的女生似乎也都看呆了，视线一直追着球的方向瞧。" + "※"
                                                + "剛才對著小達連說了四次“不行”的女生似乎也都看呆了，視線一直追著球的方向瞧。");

        yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_GROUND_01M, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A202OD2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
        yield return NeXAS_Script.CF(50);

        ////////////////////////////////////////
        ////海希っ、いけるか？
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「海希っ、いけるか？」" + "※" + "「海希，你能搞定的吧？」" + "※" + "「海希，你能搞定的吧？」");

        ////////////////////////////////////////
        ////思いっきり跳べば取れるぞ！
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(4, Aonatsu_Enum.CHIHIRO_0201EG3, "千尋※千寻※千尋", "@v00040030「思いっきり跳べば取れるぞ！」" + "※" + "@v00040030「高高跳起来的话可以接到！」" + "※" + "@v00040030「高高跳起來的話可以接到！」");

        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_A201IK2, "海希※海希※海希", "@v00010032「もーーー！」" + "※" + "@v00010032「真是的！」" + "※" + "@v00010032「真是的！」");

        ////////////////////////////////////////
        ////もー！しょうがないな！
        ////////////////////////////////////////
        yield return NeXAS_Script.SM(7, -1, "", "しょうがないな！" + "※" + "没办法，只能靠我搏一把了！" + "※" + "沒辦法，只能靠我搏一把了！");

        yield return NeXAS_Script.DS(NeXAS_Script.POS_MIKI, Aonatsu_Enum.MOVE_UP, 50);

        //台詞終了後にEDテロップへ
        yield return NeXAS_Script.EDPlay();
        // SetEventNo(34) repeats the number passed to EventModeStart. Being unyielded, it runs
        // when the enumerator resumes after EDPlay has been handed out, before DW.
        NeXAS_Script.SetEventNo(34);
        
        yield return NeXAS_Script.DW();

        // WAIT_TALK (100) and WAIT_TOGAKI (200) are the only named waits in the closing passage.
        // Each narration line (first argument 7) is followed by WT(WAIT_TOGAKI), and each MIKI_
        // line, or the AM("@e") that completes one, by WT(WAIT_TALK). Changing a constant retimes
        // every gap of its kind at once: WAIT_TOGAKI 300 lengthens all five narration gaps.
        int WAIT_TALK = 100;
        int WAIT_TOGAKI = 200;

        // These four calls run unyielded, one after another in the same MoveNext right after DW.
        // The menu call and the next-jump, auto and skip cancels are all done before the closing
        // shot is set up.
        NeXAS_Script.HideMenu();
        NeXAS_Script.CancelNextJump();
        NeXAS_Script.CancelAutoMode();
        NeXAS_Script.CancelSkipMode();
        // DisableInput(11, 1) has no matching call until the EnableInput at the start of Bank_11.
        // That call is reached through ChangeBank(20), Bank_20's ChangeBank(10) and Bank_10's
        // ChangeBank(11), and no other EnableInput or DisableInput call appears in this class.
        NeXAS_Script.DisableInput(11, 1);

        // 上に持ってく
        yield return NeXAS_Script.SENoChangeBG();
        // The closing shot uses the ZEV_ prefix with offsets 500 and -200, and SENoChangeBG is
        // yielded just before it. The ZSRRel pair here uses 134072 and +200 before XCF(100).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_MIKI_13A, 500, -200, 100, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(134072, 200, 0);
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SW();

        // HideFace appears only here, between SW and the first closing line.
        yield return NeXAS_Script.HideFace();

        // Every closing text carries @m08 at the start of each variant. The lines not closed by @k
        // end each variant in @e, and the final SMDW line uses @m32 in place of @m08. AM("@e") is
        // the one exception with neither token, so these markers have to stay in all three
        // variants for the variants to stay parallel.
        yield return NeXAS_Script.SM(7, -1, "", "@m08あたしは身体を捻らせ、"
                                                + "@nなんとかボールをキャッチしようとする。"
                                                + "@e"
                                                + "※"
                                                + "@m08我奋力起跳，准备接住球。"
                                                + "@e"
                                                + "※"
                                                + "@m08我奮力起跳，準備接住球。" + "@e");
        yield return NeXAS_Script.WT(WAIT_TOGAKI);
        //台詞位置修正のためMessageを利用
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@m08@v00010033（難しいことを考えるのは、あとあと！）@e" + "※" + "@m08@v00010033（烦心事之后再想！）@e" + "※" + "@m08@v00010033（煩心事之後再想！）@e");

        yield return NeXAS_Script.WT(WAIT_TALK);
        yield return NeXAS_Script.SM(7, -1, "", "@m08うん、それが一番。"
                                                     + "@n考えて時間を浪費するなんて、耐えられない。"
                                                     + "@e"
                                                     + "※"
                                                     + "@m08嗯，就这么办。现在浪费时间胡思乱想反而让我心有不甘。"
                                                     + "@e"
                                                     + "※"
                                                     + "@m08嗯，就這麼辦。現在浪費時間胡思亂想反而讓我心有不甘。" + "@e");
        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        //台詞位置修正のためMessageを利用
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@m08@v00010034（――あたしにできるのはせいぜい……）@e"
                                                                   + "※"
                                                                   + "@m08@v00010034（――现在我能做的……）@e"
                                                                   + "※"
                                                                   + "@m08@v00010034（――現在我能做的……）@e");

        yield return NeXAS_Script.WT(WAIT_TALK);
        yield return NeXAS_Script.SM(7, -1, "", "@m08このワン・オン・ワンのように、"
                                                     + "@n今を、最大限のギリギリ限界まで楽しむことくらいだ。"
                                                     + "@e"
                                                     + "※"
                                                     + "@m08那就是尽情享受当前的时光，以及眼下这一对一的篮球对决。"
                                                     + "@e"
                                                     + "※"
                                                     + "@m08那就是盡情享受當前的時光，以及目前這一對一的籃球對決。" + "@e");
        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        ////////////////////////////////////////
        ////ここで、ボールを見上げて、
        ////////////////////////////////////////

        //台詞位置修正のためMessageを利用
        yield return NeXAS_Script.SM(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", "@m08@v00010035（だって、未来は、このボールのように――）"
                                                                        + "@k"
                                                                        + "※"
                                                                        + "@m08@v00010035（未来就好比这颗球一样——）"
                                                                        + "@k"
                                                                        + "※"
                                                                        + "@m08@v00010035（未來就好比這顆球一樣——）" + "@k");

        // The switch from ZEV_MIKI_13A to EV_MIKI_13A is yielded between the @k-closed line and
        // AM("@e"), with DS(-1) and CF(100) in between. The @e ending that line is therefore
        // handed over by AM only after the background change.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_13A, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);
        yield return NeXAS_Script.CF(100);

        // AM receives only "@e", with no ※ separators, so this text argument has nothing to split
        // into variants. WT(WAIT_TALK) after it counts as the pause for the MIKI_ line it
        // completes.
        yield return NeXAS_Script.AM("@e");
        yield return NeXAS_Script.WT(WAIT_TALK);

        yield return NeXAS_Script.SM(7, -1, "", "@m08誰にも見えそうで、見えない、軌跡のように――"
                                                     + "@e"
                                                     + "※"
                                                     + "@m08每个人似乎都看得清它的轨迹，似乎又看不见――"
                                                     + "@e"
                                                     + "※"
                                                     + "@m08每個人似乎都看得清它的軌跡，似乎又看不見――" + "@e");

        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.SM(7, -1, "", "@m08手が届きそうで、届かない、軌跡のように──"
                                                     + "@e"
                                                     + "※"
                                                     + "@m08每个人都似乎唾手可得，却又遥不可及──"
                                                     + "@e"
                                                     + "※"
                                                     + "@m08每個人都似乎唾手可得，卻又遙不可及──" + "@e");
        yield return NeXAS_Script.WT(WAIT_TOGAKI);

        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.WT(200);

        //白bgを被せてSE
        yield return NeXAS_Script.SEFadeOutBG(200);
        // Wind01 runs on channel 0 only across the ZEV_ push-in. SFO(0, 200) closes it right after
        // XCF(100) and before the white visual.
        yield return NeXAS_Script.SFP(0, "Wind01", 50, 80);
        yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_MIKI_13A, 500, 0, 100, 0, 100, 100, 100);
        // In this ZSRRel pair the third argument is non-zero in both calls (-200, then -370),
        // unlike the earlier pairs, whose third argument stays 0.
        yield return NeXAS_Script.ZSRRel(0, 0, -200);
        yield return NeXAS_Script.ZSRRel(131572, -700, -370); //ちーくんの位置へ飛び込むように
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SFO(0, 200);
        yield return NeXAS_Script.WT(20);

        // VISUAL_WHITE is set here, and Bank_20 also begins with ZSV(VISUAL_WHITE) and FI(0), so
        // the last visual of this method and the first of the credits are the same enum member.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE, 0, 0, 100);
        yield return NeXAS_Script.DS(-1);

        // CF_ is used only here, with 200, after the white visual and DS(-1).
        yield return NeXAS_Script.CF_(200);
        yield return NeXAS_Script.WT(100);

        yield return NeXAS_Script.SW();

        ////////////////////////////////////////
        ////[海希]「未来は、誰にもわからない」
        ////////////////////////////////////////
        yield return NeXAS_Script.SMDW(1, Aonatsu_Enum.MIKI_0101BS, "海希※海希※海希", 
                                       "@m32" +
                                       "@v00010036（未来は、誰にもわからない）"
                                       +"@e"
                                       +"※"
                                       +"@m32" +
                                       "@v00010036（毕竟没有人知道未来会是什么样的）"
                                       +"@e"
                                       +"※"
                                       +"@m32" +
                                       "@v00010036（畢竟沒有人知道未來會是什麼樣的）"+"@e");

        // After the final SMDW line, WT(WAIT_TALK), DW, DelMessage, WaitFade and WT(400) are
        // yielded in that order before the last HideMenu. The message removal and the fade wait
        // both come before control moves to Bank_20.
        yield return NeXAS_Script.WT(WAIT_TALK);
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.DelMessage();

        yield return NeXAS_Script.WaitFade();
        yield return NeXAS_Script.WT(400);

        // HideMenu is called again right before ChangeBank(20), although it was already called
        // when the closing passage began. Bank_20 starts with another HideMenu, so the call sits
        // on both sides of the bank change.
        NeXAS_Script.HideMenu();

        //EDへ
        yield return NeXAS_Script.ChangeBank(20);
    }

    /// <summary>
    /// Creates ED_GIGA02.png as object 10 and fades it in, then after WT(500) and BFO(400) picks
    /// the closing visual by language, fades and deletes the image, and yields ChangeBank(11).
    /// Aonatsu._Language is read once, when the enumerator reaches the if, so only its value at
    /// that moment matters.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_10()
    {
        // SetObject here takes four arguments, without the 121 the title cards pass or the 1 and 9
        // used in Bank_20. Id 10 is the same number as PREFIX in Bank_04_01 and as ED_BG11 in
        // Bank_20.
        yield return NeXAS_Script.SetObject(10, "ED_GIGA02.png", 0, 0);
        // The image is first set to alpha 0 with a zero second slot and only then faded to 100
        // with 200 in that slot, using the six-element form. This is the same two-step fade-in
        // Bank_20 uses for its logo.
        yield return NeXAS_Script.FadeObject(new int[]{10, 0, Aonatsu_Enum.FADE_ALPHA, 0});
        yield return NeXAS_Script.FadeObject(new int[]{10, 200, Aonatsu_Enum.FADE_ALPHA, 100, 0, 1});

        yield return NeXAS_Script.WT(500);
        yield return NeXAS_Script.BFO(400);
        // Only SIMPLIFIED_CHINESE selects VISUAL_FICTION; every other value of Aonatsu._Language
        // falls through to VISUAL_RED. Both branches pass the same 0, 0, 100, so only the enum
        // differs.
        if(Aonatsu._Language == Aonatsu.Language.SIMPLIFIED_CHINESE){
            yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_FICTION, 0, 0, 100);
        }else{
            yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_RED, 0, 0, 100);
        }

        // CF(0) follows the ZSV in either branch. The image is then faded out with the six-element
        // form and deleted before the final WT(500).
        yield return NeXAS_Script.CF(0);
        yield return NeXAS_Script.FadeObject(new int[]{10, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});
        yield return NeXAS_Script.DelObject(10);
        yield return NeXAS_Script.WT(500);

        yield return NeXAS_Script.ChangeBank(11);
    }

    /// <summary>
    /// Closes the event after the credits. EnableInput runs first, then BFO, SEFadeOutBG, SFO(-1,
    /// ...) and a Fade are yielded, followed by DelGraphicAll, DelObject(-1) and PLP(-1, 0). The
    /// black-visual opener of Bank_04_01 is then repeated before EventModeEnd and LoadNextEvent are
    /// yielded last.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_11()
    {
        // EnableInput is the first statement and is not yielded, so it runs in the first MoveNext
        // of this bank, before DW is handed out. It is the counterpart of the DisableInput(11, 1)
        // call near the end of Bank_04_01.
        NeXAS_Script.EnableInput();

        yield return NeXAS_Script.DW();

        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SEFadeOutBG(200);
        // SFO is given -1 here, whereas every SFO in Bank_04_01 names a specific channel.
        // DelObject(-1) and PLP(-1, 0) below take the same -1, and Bank_20 ends with DelObject(-1)
        // as well.
        yield return NeXAS_Script.SFO(-1, 200);
        // Fade(100, 0, 1) is the same call yielded at the event's opening, just before the object
        // groups were cleared there.
        yield return NeXAS_Script.Fade(100, 0, 1);

        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.DelObject(-1);
        yield return NeXAS_Script.PLP(-1, 0);
        // ZSV(VISUAL_BLACK) and FI(0) repeat the opener of Bank_04_01. Fade(0, 100) and WT(400)
        // follow before the event mode is closed.
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
        yield return NeXAS_Script.FI(0);
        yield return NeXAS_Script.Fade(0, 100);
        yield return NeXAS_Script.WT(400);

        //EDクリア
        yield return NeXAS_Script.EventModeEnd();

        //次のイベントへ
        yield return NeXAS_Script.LoadNextEvent();
    }

    /// <summary>
    /// Runs the credits: logo object 50 over a white visual, eight staff images and a title logo
    /// placed at y 1080 and beyond, and fifteen background objects that are centred and set to
    /// alpha 0 first. After the logo is removed, one loop yields a long MoveObject for each of the
    /// nine roll objects. Fifteen hand-written blocks then fade each background in, wait and fade
    /// it out. WaitObject on ED_STAFF01 comes only after all of them, then everything is deleted
    /// and ChangeBank(10) is yielded.
    /// </summary>
    public static IEnumerator<INeXAS_Script> Bank_20()
    {
        // ED_WAIT is the WT between background blocks and one term of the scroll duration. ED_FADE
        // is each background's MoveObject duration and the other term. ED_WAITBGM goes unchanged
        // to every per-background WaitBGM, and ED_FI and ED_FO fill the second slot of the fade-in
        // and fade-out arrays. With these values the scroll time is (450 + 1580) * 16 - 400 - 1000
        // = 31080.
        int ED_WAIT = 450;
        int ED_FADE = 1580;
        int ED_WAITBGM = 20000;
        int ED_FI = 200;
        int ED_FO = 200;

        NeXAS_Script.HideMenu();
        
        yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_WHITE);
        yield return NeXAS_Script.FI(0);

        //ロゴ
        yield return NeXAS_Script.SetObject(50, "kyotsu04_logo.png", 0, 0, 9);
        // The logo is first set to alpha 0 with a zero second slot, then faded to 100 using 200 in
        // that slot with the six-element form. Object 50 is the only object here outside ENUM_ED,
        // so the loops below, which cover ids 0 to 23, never touch it.
        yield return NeXAS_Script.FadeObject(new int[]{50, 0, Aonatsu_Enum.FADE_ALPHA, 0});
        yield return NeXAS_Script.FadeObject(new int[]{50, 200, Aonatsu_Enum.FADE_ALPHA, 100, 0, 1});
        yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ED, 70);

        //スタッフロール
        yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_STAFF01, "ED_Staff01.png", 0, 1080, 1);
        // Staff images sit at y 1080, 2580, 4080 and so on, 1500 apart, with ED_STAFF08 at 11580
        // and the logo at 12180, 600 below it. All take x 0 and a last argument of 1, as do the
        // background objects. Inserting another staff image means shifting the later y values,
        // adding an ENUM_ED member and raising the scroll loop's bound.
        yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_STAFF02, "ED_Staff02.png", 0, 2580, 1);
        yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_STAFF03, "ED_Staff03.png", 0, 4080, 1);
        yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_STAFF04, "ED_Staff04.png", 0, 5580, 1);
        yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_STAFF05, "ED_Staff05.png", 0, 7080, 1);
        yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_STAFF06, "ED_Staff06.png", 0, 8580, 1);
        yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_STAFF07, "ED_Staff07.png", 0, 10080, 1);
        yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_STAFF08, "ED_Staff08.png", 0, 11580, 1);

        //背景
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG01, Aonatsu_Enum.ZBG_MT_TSUGAKURO_01A, 0, 0, 1);
        // Each SetVisualObject binds one ENUM_ED background id to a background enum, in the order
        // ED_BG01 to ED_BG15. The id decides which dissolve block shows it, so swapping two enums
        // here swaps their places in the sequence without touching the blocks.
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG02, Aonatsu_Enum.UBG_MT_TSUGAKURO2_01A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG03, Aonatsu_Enum.ZBG_GK_GROUND_01A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG04, Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG05, Aonatsu_Enum.UBG_GK_ROKA_01A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG06, Aonatsu_Enum.UBG_MT_EKIMAE_01A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG07, Aonatsu_Enum.ZBG_TRAIN_01A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG08, Aonatsu_Enum.UBG_MT_SUNAHAMA2_01A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG09, Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_01A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG10, Aonatsu_Enum.ZBG_MT_ENOSHIMAJINJYA_01A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG11, Aonatsu_Enum.ZBG_MT_GOKURAKUZI_01A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG12, Aonatsu_Enum.UBG_MT_CAFE_01A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG13, Aonatsu_Enum.ZBG_SENJYO_03B, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG14, Aonatsu_Enum.UBG_GK_POOL_03A, 0, 0, 1);
        yield return NeXAS_Script.SetVisualObject((int)ENUM_ED.ED_BG15, Aonatsu_Enum.BG_MT_ENKEI_01A, 0, 0, 1);

        //ロゴ挿入
        yield return NeXAS_Script.SetObject((int)ENUM_ED.ED_LOGO, "ED_LOGO_HF.png", 0, 12180, 1);

        //透明で準備を整える
        for (int i = 0; i <= (int)ENUM_ED.ED_BG15; i++)
        {
            // The first loop covers ids 0 to ED_BG15 inclusive, the fifteen backgrounds. Each is
            // set to alpha 0 with a zero second slot before it is moved, so each starts at alpha 0
            // until its own dissolve block fades it to 100.
            yield return NeXAS_Script.FadeObject(new int[] {i, 0, Aonatsu_Enum.FADE_ALPHA, 0});
            // SetObjectCenter is not yielded, so it runs when the enumerator resumes after the
            // FadeObject step, using the width and height reported then. Integer division
            // truncates: a width of 1921 gives a centre x of 960.
            NeXAS_Script.SetObjectCenter(i, NeXAS_Script.GetObjectWidth(i) / 2, 
                                                     NeXAS_Script.GetObjectHeight(i) / 2);
            // With the centre set, MoveObject with time 0 places each background at (960, 540).
            // The dissolve blocks later read that position back through GetObjectX and GetObjectY
            // and offset from it.
            yield return NeXAS_Script.MoveObject(i, 0, 960, 540);
        }

        // The second loop starts at ED_STAFF01 (15) and runs while i < ED_LOGO + 1 (24), so ids 15
        // to 23, the eight staff images and the logo, are set to alpha 100 with a zero second
        // slot. Its bounds rely on ED_LOGO being the last member and the staff ids being
        // contiguous.
        for (int i = (int)ENUM_ED.ED_STAFF01; i < (int)ENUM_ED.ED_LOGO + 1; i++)
        {
            yield return NeXAS_Script.FadeObject(new int[]{i, 0, Aonatsu_Enum.FADE_ALPHA, 100});
        }
        // WaitBGM(8000) is yielded between the setup loops and the logo fade-out, and
        // WaitBGM(11000) between the logo's deletion and the scroll loop. Neither passes the
        // second argument 1 that the per-background waits use.
        yield return NeXAS_Script.WaitBGM(8000);

        /////////////////////////////////////////////
        // フェードアウト
        /////////////////////////////////////////////
        yield return NeXAS_Script.FadeObject(new int[]{50, 200, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});
        // Object 50 is faded out with the six-element form and then deleted by id, leaving only
        // ENUM_ED objects for the rest of the bank.
        yield return NeXAS_Script.DelObject(50);

        yield return NeXAS_Script.WaitBGM(11000);

        //スタッフロールを上へ流す
        for (int i = 0; i < 9; i++)
        {
            // The loop bound 9 is hard-coded and equals the number of ids from ED_STAFF01 to
            // ED_LOGO (15 to 23); adding a staff image without raising it leaves the last object
            // out of the loop. Each object moves by -13360 from the y read in its iteration:
            // ED_STAFF01 from 1080 to -12280 and ED_LOGO from 12180 to -1180, over 31080.
            yield return NeXAS_Script.MoveObject((int)ENUM_ED.ED_STAFF01 + i
                                          , (ED_WAIT + ED_FADE) * 16 - 400 - 1000
                                          , 0
                                          , NeXAS_Script.GetObjectY((int)ENUM_ED.ED_STAFF01 + i) - 13360
                                         );
        }
        // WT(ED_WAIT, 1) follows the nine moves. This wait and every WT between background blocks
        // pass 1 as the second argument, unlike the WT calls in Bank_04_01.
        yield return NeXAS_Script.WT(ED_WAIT, 1);

        /////////////////////////////////////////////
        //背景dissolve
        /////////////////////////////////////////////
        int obj = (int)ENUM_ED.ED_BG01;
        // Each dissolve block reads the background's current position and offsets it. For ED_BG01,
        // if the engine still reports the (960, 540) set during setup, x = 840 and y = 615. The
        // first MoveObject then jumps to (840, 540) and the second moves to (840, 690) over
        // ED_FADE, a change of 150 in y.
        int x = NeXAS_Script.GetObjectX(obj) - 120;
        int y = NeXAS_Script.GetObjectY(obj) + 75;
        yield return NeXAS_Script.MoveObject(obj, 0, x, y - 75);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x, y + 75);

        //フェード
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});

        // The fade-in uses ED_FI in the second slot and is yielded right after the long
        // MoveObject. WaitBGM(ED_WAITBGM, 1) and the ED_FO fade-out close the block, and all
        // fifteen blocks repeat this fade / wait / fade sequence.
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);

        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        // WT(ED_WAIT, 1) separates each block from the next. obj, x and y are reassigned at the
        // top of every block, so no block uses values left by the one before.
        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG02 uses -502 and +307 and drifts in x. From a (960, 540) base it gets x = 458 and y
        // = 847, jumps to (533, 847) and moves to (383, 847).
        obj = (int)ENUM_ED.ED_BG02;
        x = NeXAS_Script.GetObjectX(obj) - 502;
        y = NeXAS_Script.GetObjectY(obj) + 307;
        yield return NeXAS_Script.MoveObject(obj, 0, x + 75, y);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x - 75, y);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG03 uses -45 and +37 and starts at x - 75, ending at x + 75. From (960, 540) it goes
        // from (840, 577) to (990, 577).
        obj = (int)ENUM_ED.ED_BG03;
        x = NeXAS_Script.GetObjectX(obj) - 45;
        y = NeXAS_Script.GetObjectY(obj) + 37;
        yield return NeXAS_Script.MoveObject(obj, 0, x - 75, y);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x + 75, y);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG04 shifts the other way, +180 and -270. From (960, 540) that gives (1140, 270),
        // starting at (1215, 270) and ending at (1065, 270).
        obj = (int)ENUM_ED.ED_BG04;
        x = NeXAS_Script.GetObjectX(obj) + 180;
        y = NeXAS_Script.GetObjectY(obj) - 270;
        yield return NeXAS_Script.MoveObject(obj, 0, x + 75, y);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x - 75, y);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG05 has the largest x shift, -892, and drifts in y. From (960, 540), x = 68 and y =
        // 697, moving from (68, 772) to (68, 622).
        obj = (int)ENUM_ED.ED_BG05;
        x = NeXAS_Script.GetObjectX(obj) - 892;
        y = NeXAS_Script.GetObjectY(obj) + 157;
        yield return NeXAS_Script.MoveObject(obj, 0, x, y + 75);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x, y - 75);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG06 uses +270 and -105, so the reference is (1230, 435) and the drift runs from x
        // 1305 to 1155.
        obj = (int)ENUM_ED.ED_BG06;
        x = NeXAS_Script.GetObjectX(obj) + 270;
        y = NeXAS_Script.GetObjectY(obj) - 105;
        yield return NeXAS_Script.MoveObject(obj, 0, x + 75, y);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x - 75, y);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG07 uses +150 and +22, giving (1110, 562). It starts at x - 75 = 1035 and ends at
        // 1185, the same direction as ED_BG03.
        obj = (int)ENUM_ED.ED_BG07;
        x = NeXAS_Script.GetObjectX(obj) + 150;
        y = NeXAS_Script.GetObjectY(obj) + 22;
        yield return NeXAS_Script.MoveObject(obj, 0, x - 75, y);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x + 75, y);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG08 leaves y unchanged before the drift and shifts x by -247. From (960, 540) it
        // goes from (713, 465) to (713, 615).
        obj = (int)ENUM_ED.ED_BG08;
        x = NeXAS_Script.GetObjectX(obj) - 247;
        y = NeXAS_Script.GetObjectY(obj);
        yield return NeXAS_Script.MoveObject(obj, 0, x, y - 75);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x, y + 75);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG09 uses +285 and +135, so the reference is (1245, 675) and the drift runs from x
        // 1320 to 1170.
        obj = (int)ENUM_ED.ED_BG09;
        x = NeXAS_Script.GetObjectX(obj) + 285;
        y = NeXAS_Script.GetObjectY(obj) + 135;
        yield return NeXAS_Script.MoveObject(obj, 0, x + 75, y);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x - 75, y);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG10 uses -172 and +37, so the reference is (788, 577) and the drift runs from y 652
        // to 502.
        obj = (int)ENUM_ED.ED_BG10;
        x = NeXAS_Script.GetObjectX(obj) - 172;
        y = NeXAS_Script.GetObjectY(obj) + 37;
        yield return NeXAS_Script.MoveObject(obj, 0, x, y + 75);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x, y - 75);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG11 breaks the ±75 pattern: it starts at x - 150 and ends at x itself, still a 150
        // change. With +465 and +52 from (960, 540), that is (1275, 592) to (1425, 592).
        obj = (int)ENUM_ED.ED_BG11;
        x = NeXAS_Script.GetObjectX(obj) + 465;
        y = NeXAS_Script.GetObjectY(obj) + 52;
        yield return NeXAS_Script.MoveObject(obj, 0, x - 150, y);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x, y);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG12 uses +15 and -390, so the reference is (975, 150) and the drift runs from x 1050
        // to 900.
        obj = (int)ENUM_ED.ED_BG12;
        x = NeXAS_Script.GetObjectX(obj) + 15;
        y = NeXAS_Script.GetObjectY(obj) - 390;
        yield return NeXAS_Script.MoveObject(obj, 0, x + 75, y);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x - 75, y);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG13 uses +180 and +210, so the reference is (1140, 750) and the drift runs from x
        // 1065 to 1215.
        obj = (int)ENUM_ED.ED_BG13;
        x = NeXAS_Script.GetObjectX(obj) + 180;
        y = NeXAS_Script.GetObjectY(obj) + 210;
        yield return NeXAS_Script.MoveObject(obj, 0, x - 75, y);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x + 75, y);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG14 uses -600 and -300, so the reference is (360, 240) and the drift runs from x 435
        // to 285.
        obj = (int)ENUM_ED.ED_BG14;
        x = NeXAS_Script.GetObjectX(obj) - 600;
        y = NeXAS_Script.GetObjectY(obj) - 300;
        yield return NeXAS_Script.MoveObject(obj, 0, x + 75, y);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x - 75, y);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // ED_BG15 keeps x and adds -180 to y, written as + -180. From (960, 540), y = 360, moving
        // from (960, 285) to (960, 435).
        obj = (int)ENUM_ED.ED_BG15;
        x = NeXAS_Script.GetObjectX(obj);
        y = NeXAS_Script.GetObjectY(obj) + -180;
        yield return NeXAS_Script.MoveObject(obj, 0, x, y - 75);
        yield return NeXAS_Script.MoveObject(obj, ED_FADE, x, y + 75);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FI, Aonatsu_Enum.FADE_ALPHA, 100});
        yield return NeXAS_Script.WaitBGM(ED_WAITBGM, 1);
        yield return NeXAS_Script.FadeObject(new int[]{obj, ED_FO, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1});

        yield return NeXAS_Script.WT(ED_WAIT, 1);

        // WaitObject on ED_STAFF01 is yielded only after all fifteen blocks and refers to the
        // object given the 31080 move. The other eight roll objects got the same duration in the
        // same loop.
        yield return NeXAS_Script.WaitObject((int)ENUM_ED.ED_STAFF01);
        
        // DelObject(-1) is yielded before ChangeBank(10). Bank_10 then creates an object with id
        // 10, the number ED_BG11 held in this bank.
        yield return NeXAS_Script.DelObject(-1);
        
        yield return NeXAS_Script.ChangeBank(10);
    }

    /// <summary>
    /// These are the object ids for Bank_20, and the loops there depend on their layout:
    /// backgrounds 0 to 14, staff images from 15, the logo last. ED_STAFF01 is set to 15 and the
    /// members after it take 16 to 23 implicitly, so ED_LOGO is 23. Inserting a member shifts every
    /// later id, and the loop bounds and the hard-coded 9 must be matched to it.
    /// </summary>
    public enum ENUM_ED
    {
        /// <summary>
        /// ED_BG01 is 0, the start value of the first setup loop. That loop counts by raw int
        /// rather than by member, so the explicit values 0 to 14 must stay contiguous.
        /// </summary>
        ED_BG01 = 0,
        ED_BG02 = 1,
        ED_BG03 = 2,
        ED_BG04 = 3,
        ED_BG05 = 4,
        ED_BG06 = 5,
        ED_BG07 = 6,
        ED_BG08 = 7,
        ED_BG09 = 8,
        ED_BG10 = 9,
        ED_BG11 = 10,
        ED_BG12 = 11,
        ED_BG13 = 12,
        ED_BG14 = 13,
        ED_BG15 = 14,
        /// <summary>
        /// ED_STAFF01 = 15 follows ED_BG15 = 14 directly. The lack of a gap lets the second setup
        /// loop start here and still reach every id up to ED_LOGO.
        /// </summary>
        ED_STAFF01 = 15,
        /// <summary>
        /// From here the values are implicit, each one more than the previous, so ED_STAFF02 is 16
        /// and ED_STAFF08 is 22.
        /// </summary>
        ED_STAFF02,
        ED_STAFF03,
        ED_STAFF04,
        ED_STAFF05,
        ED_STAFF06,
        ED_STAFF07,
        ED_STAFF08,
        /// <summary>
        /// ED_LOGO is 23, the last member. The second setup loop stops before ED_LOGO + 1 (24), and
        /// the scroll loop's ninth iteration, ED_STAFF01 + 8, lands on it.
        /// </summary>
        ED_LOGO
    }
}
