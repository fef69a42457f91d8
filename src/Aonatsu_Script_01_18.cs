/*
 * Plays one scripted scene by handing a fixed sequence of command objects, one per yield, to
 * whatever walks the enumerator that Bank_01_18 returns. Each command comes from a static
 * NeXAS_Script factory, fed with Aonatsu_Enum members, literal numbers and three-part text
 * strings, and the iterator holds no state beyond its position, so the order of the yields is the
 * whole contract with the consumer. The scene runs through a series of backgrounds; each opens
 * with a background call, sprite calls and a CF or XCF, then a run of SM lines, then a closing
 * group such as DW, FO and SEFadeBG. The only value read back from the engine is GetScrollXS(),
 * evaluated when the consumer reaches that yield.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Video;
using Steamworks;

/// <summary>
/// Holds one static iterator method and no fields, so nothing is shared between calls and every
/// call to Bank_01_18 starts a new, independent run of the scene.
/// </summary>
public class Aonatsu_Script_01_18{
/// <summary>
/// A C# iterator: no statement runs until the first MoveNext, and each later MoveNext runs up to
/// the next yield and exposes that command as Current. Iterators don't support Reset, so replaying
/// the scene means calling Bank_01_18 again. If a factory call throws, the exception comes out of
/// that MoveNext and the enumerator is then finished, so no later command is produced.
/// </summary>
public static IEnumerator<INeXAS_Script> Bank_01_18()
{
   // Opens the scene; the matching EventModeEnd comes after DelGraphicAll and just before
   // LoadNextEvent at the very end. Every command between them relies on this bracket coming
   // first, so nothing should be yielded ahead of it.
   yield return NeXAS_Script.EventModeStart(46);
   // The run starts on VISUAL_BLACK. This is the only ZSV here that no CF follows: FI(0) comes
   // next and an XSV replaces the background two steps later. The same VISUAL_BLACK member returns
   // after the seaside dialogue, with CF(0) in the same place.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK,0,0,100);
   yield return NeXAS_Script.FI(0);
   // XSV takes eight numbers where ZSV takes four. Each XSV in this method is closed later by an
   // XCF, while ZSV calls are closed by CF; keep that pairing when adding a shot.
   yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_01A,0,200,100,0,100,100,100);
   // The two ZSRRel calls form a pair: the first has a zero leading argument and an offset of (0,
   // -200), the second a large constant and (0, +200). Their offsets add up to zero, so the net
   // offset after both is unchanged.
   yield return NeXAS_Script.ZSRRel(0,0,-200);
   yield return NeXAS_Script.ZSRRel(132572,0,200);
   // Closes the XSV set up two calls earlier. This happens before SW, so the first SM is only
   // reached after the background is in place.
   yield return NeXAS_Script.XCF(100);
   // SW and DW alternate through the whole method: it starts with SW, ends with DW, and every SM
   // call sits between an SW and the next DW. The stretches between a DW and the next SW contain
   // only staging, sound and wait calls. A new SM line must go inside one of these spans to keep
   // that pattern.
   yield return NeXAS_Script.SW();
   // SM arguments follow one layout here: a small integer, a sprite member or -1, a speaker name,
   // then the line itself. Both strings hold three variants split by ※, in the same order.
   // Narration like this uses 7, -1 and an empty name. The @n markers appear only in the first
   // variant, so the other two carry the same text without them.
   yield return NeXAS_Script.SM(7,-1,"","登校日の朝。@nいつもの場所の、いつもの時間。※返校日的早上，在老时间、老地方。※返校日的早上，在老時間、老地方。");
   // Paired with SE_WALK_ROAD_O near the end of the method, which takes the same four arguments
   // (100, 0, 100, 0).
   yield return NeXAS_Script.SE_WALK_ROAD_I(100,0,100,0);
   // Shows the most common shot layout: ZSV to a ZBG_ background, DS(-1), one or more ZSS_ sprite
   // calls, then CF. Each later ZSV shot follows the same order, with CF only after the sprites
   // are placed.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   // ZSS_ and ZSS take a position number, a sprite member, a move member and a count. Here every
   // MOVE_STOP is paired with 20 and every MOVE_LEFT or MOVE_RIGHT with 50. The SM two calls down
   // names the same MIKI_A101KM2 member as its second argument.
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_A101KM2,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   // Voiced lines start each of the three variants with the same @v code. In this method the
   // code's digits track the first SM argument: speaker 1 uses 0001xxxx, 2 uses 0002xxxx, 3 uses
   // 0003xxxx, 4 uses 0004xxxx, and each speaker's codes go up by one per line in order (00011417,
   // 00011418, …). Inserting or removing a voiced line breaks that run.
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101KM2,"海希※海希※海希","@v00011417「……っ！」※@v00011417「……呃！」※@v00011417「……呃！」");
   yield return NeXAS_Script.SM(7,-1,"","となりにいる海希が、息を飲んだのがわかった。※我听到身边的海希深吸了一口气。※我聽到身邊的海希深吸了一口氣。");
   // Each ZSR whose first argument is 131122 is followed by a sprite call whose x offset equals
   // this ZSR's second argument. Here that is -250, and the ZSS on the next line places
   // CHIHIRO_0101MJ at -250; the same holds for the later 200, 100, -50 and -100 cases.
   yield return NeXAS_Script.ZSR(131122,-250,0);
   yield return NeXAS_Script.ZSS(103,Aonatsu_Enum.CHIHIRO_0101MJ,Aonatsu_Enum.MOVE_STOP,20,-250,0,100);
   // Speaker 4 lines use CHIHIRO_ members and @v codes in the 00040965 to 00041003 run.
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0101MJ,"千尋※千寻※千尋","@v00040965「…………」※@v00040965「…………」※@v00040965「…………」");
   yield return NeXAS_Script.SM(7,-1,"","久しぶりに見た千尋の姿は、@nやはり少しの威圧感を持っていた。※许久未见的千寻身上还是散发着无形的压迫感。※許久未見的千尋身上還是散發著無形的壓迫感。");
   yield return NeXAS_Script.SM(7,-1,"","まともに姿を見たのは、夏休み初日以来だったから、@n『元気に生きてたんだな』なんて間抜けな感想が@n胸の中に漂った。※我最后一次见他还是刚放暑假那天，心中不由萌生出“还好好地活着啊”这样愚蠢的感概。※我最後一次見他還是剛放暑假那天，心中不由萌生出“還好好地活著啊”這樣愚蠢的感概。");
   // Takes POS_CHIHIRO, a named NeXAS_Script constant, instead of a literal position. It also
   // repeats the move member and the 50 of the ZSS that follows it, and that ZSS keeps the -250 x
   // offset set by the earlier ZSR pair.
   yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO,Aonatsu_Enum.MOVE_LEFT,50);
   yield return NeXAS_Script.ZSS(103,Aonatsu_Enum.CHIHIRO_A101MJ,Aonatsu_Enum.MOVE_LEFT,50,-250);
   // @t followed by four digits and @h appears with the same digits in all three variants (here
   // 0060). Sometimes @h is followed directly by a name spelled like an Aonatsu_Enum sprite member
   // (see the CHIHIRO_A102KM case further down); here it is followed by plain text.
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101EG,"海希※海希※海希","@v00011418「……@t0060@hちーくん、おっはよー」※@v00011418「……@t0060@h小千，早上好」※@v00011418「……@t0060@h小千，早安」");
   yield return NeXAS_Script.SM(7,-1,"","彼女はすぐに、@nいつも通りの笑顔を浮かべる。※她马上露出了灿烂的笑容。※她馬上露出了燦爛的笑容。");
   // Lines for speaker 0 take -1 instead of a sprite member and, unlike speakers 1 to 6, carry no
   // @v code. The speaker name still has three ※-separated variants.
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「おはよう、千尋」※「早啊，千寻」※「早啊，千尋」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040966「……ああ、おはよう」※@v00040966「……哦，早啊」※@v00040966「……哦，早啊」");
   // The first BP of the run. Later BP calls (BGM_KOMOREBI, BGM_KANDO2 and BGM_KAGAYAKI again)
   // each come after a BFO call further down.
   yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);
   yield return NeXAS_Script.SM(7,-1,"","いつもの挨拶のはず。※我们三个像以前一样互相问早。※我們三個像以前一樣互相問早。");
   yield return NeXAS_Script.SM(7,-1,"","だけど、三人の間には、@n確実にいつもと違う空気が流れ始めている。※可是，我们之间的气氛已经不同于往常了。※可是，我們之間的氣氛已經不同於往常了。");
   yield return NeXAS_Script.SM(7,-1,"","挨拶を返す千尋の視線は、@nつながれた俺と海希の手に注がれていた。※千寻一边打着招呼，一边看向了我和海希相牵的手。※千尋一邊打著招呼，一邊看向了我和海希相牽的手。");
   // Speaker 4's @v codes keep rising by one from 00040965 through the scene; this line is
   // 00040967.
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101MJ,"千尋※千寻※千尋","@v00040967「うまく……いったんだよな？」※@v00040967「你们……顺利吧？」※@v00040967「你們……順利吧？」");
   yield return NeXAS_Script.SM(7,-1,"","真剣な表情で、千尋が尋ねてくる。※他一本正经地问道。※他一本正經地問道。");
   yield return NeXAS_Script.SM(7,-1,"","それは問いかけというよりも、@n確認という方が正しいだろう。※这与其说是疑问，更像是在向我们确认。※這與其說是疑問，更像是在向我們確認。");
   // SP takes a sound name string and a number. That number is 100 everywhere except the
   // "Kansei03" call, which uses 50.
   yield return NeXAS_Script.SP("Nuno02",100);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101EG2,"海希※海希※海希","@v00011419「うん。おかげさまで、@n彼氏彼女になれました！」※@v00011419「嗯。多亏了你！托你的福，我们开始交往啦！」※@v00011419「嗯。多虧了你！託你的福，我們開始交往啦！」");
   yield return NeXAS_Script.SM(7,-1,"","腕を絡ませながら、@nおどけた調子で口にする海希。※海希一边抱住我的胳膊，一边用诙谐的语气回答道。※海希一邊抱住我的手臂，一邊用詼諧的語氣回答道。");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040968「……うん。良かったな、おめでとう」※@v00040968「……嗯，太好了，恭喜」※@v00040968「……嗯，太好了，恭喜」");
   yield return NeXAS_Script.SM(7,-1,"","そっけない口調だけど、@n千尋の言葉には心からの祝福が込められていた。※虽然语气很是平淡，但这句话里包含着千寻发自内心的祝福。※雖然語氣非常平淡，但這句話裡包含著千尋發自內心的祝福。");
   yield return NeXAS_Script.SM(7,-1,"","そして、それと同じくらいに、@n安堵の色を感じることもできた。※同时，我还感受到了同等程度的释怀。※同時，我還感受到了同等程度的釋懷。");
   yield return NeXAS_Script.SM(7,-1,"","……千尋にはどれだけの心配をかけたのか、@n改めて痛感させられた。※……我再次认识到，我们到底让千寻操了多少心。※……我再次認識到，我們到底讓千尋操了多少心。");
   // The @n precedes the @t0240@h token only in the first variant; the other two go straight to
   // @t0240@h, and after the token comes the CHIHIRO_A102KM sprite member name.
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102BS,"千尋※千寻※千尋","@v00040969「まあ、なんだ……@n@t0240@hCHIHIRO_A102KMあんまり見せつけんなよ」※@v00040969「好吧，怎么说呢……@t0240@hCHIHIRO_A102KM你们别太秀了」※@v00040969「好吧，怎麼說呢……@t0240@hCHIHIRO_A102KM你們別太秀了」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101BS,"海希※海希※海希","@v00011420「大丈夫大丈夫。ちゃんと節度は守るからさ」※@v00011420「没事没事，我们有分寸」※@v00011420「沒事沒事，我們有分寸」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040970「達観、ちゃんと見とけよ？」※@v00040970「达观，你可要把她看好了」※@v00040970「達觀，你可要把她看好了」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「わかった」※「好」※「好」");
   // A BG_ background with DS(-1) and CF but no sprite call, so the two narration lines after it
   // play with no sprite placed. The next ZSV returns to the ZBG_ version of the same background.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_TSUGAKURO_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(7,-1,"","千尋は俺に『海希を頼む』と言った。※千寻之前说，海希就交给我了。※千尋之前說，海希就交給我了。");
   yield return NeXAS_Script.SM(7,-1,"","その想いはしっかり受け止め、@n実行していくつもりだ。※我要接受他的心意，并且坚定不移地执行。※我要接受他的心意，並且堅定不移地執行。");
   // Returns to the ZBG_ background and places two sprites before CF. Both go through ZSS_, so
   // nothing is drawn between them.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_TSUGAKURO_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.MIKI_A102HE,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.CHIHIRO_A101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A102HE,"海希※海希※海希","@v00011421「それよりもさ。@nちーくんの話も聞かせてよ。@n紗恵ちゃんの写真もあるんでしょ？」※@v00011421「别光说我们了，你也给我们讲讲你的事情呀。小纱的照片没忘了拍吧？」※@v00011421「別光說我們了，你也給我們講講你的事情呀。小紗的照片沒忘了拍吧？」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101EG,"千尋※千寻※千尋","@v00040971「まあ、そう慌てんなって。@n後で見せてやるからさ」※@v00040971「你别这么着急嘛，之后会给你看的」※@v00040971「你別這麼著急嘛，之後會給你看的」");
   yield return NeXAS_Script.SM(7,-1,"","千尋のリアクションはいつもより薄い。※千寻的反应很平淡。※千尋的反應很平淡。");
   // Only the first variant carries the @r…@…@ group around a word; the Chinese variants have no
   // such markup.
   yield return NeXAS_Script.SM(7,-1,"","自慢の妹である紗恵ちゃんの話となれば、@n普段以上に@r饒舌@じょうぜつ@になるのが常なんだけど……※换做以前，只要聊到自己引以为豪的妹妹小纱，他就会变得格外健谈……※換做以前，只要聊到自己引以為豪的妹妹小紗，他就會變得格外健談……");
   yield return NeXAS_Script.SM(7,-1,"","千尋の様子に若干の不安を覚えつつ、@n俺たちは言葉少なに坂道を下る。※千寻的样子让我隐隐有些担忧。我们走下了坡道，一路都没说几句话。※千尋的樣子讓我隱隱有些擔憂。我們走下了坡道，一路都沒說幾句話。");
   // Closes the span opened by SW. Everything from here to the next SW is staging: walking sounds,
   // a scroll, a new background and the station sprites.
   yield return NeXAS_Script.DW();
   // Starts "Walk07#" on slot 0, waits WT(15), then starts the same sound on slot 1, so the two
   // begin offset by that wait. Both stay open until SFO(0,100) and SFO(1,100) after the station
   // background is in place; those calls reuse the numbers 0 and 1.
   yield return NeXAS_Script.SFP(0,"Walk07#",50,80);
   yield return NeXAS_Script.WT(15);
   yield return NeXAS_Script.SFP(1,"Walk07#",50,80);
   // GetScrollXS() is evaluated only when the consumer advances to this yield, not when Bank_01_18
   // is called. The target is the value read then plus 200: if it returns 50, ZSR gets 250. What
   // that read reflects depends on how far the consumer has carried out the earlier commands.
   yield return NeXAS_Script.ZSR(400,NeXAS_Script.GetScrollXS()+200);
   yield return NeXAS_Script.WT(100);
   // Uses number 2 as its first argument; the SFO(2,200) after the station dialogue takes the same
   // number. Slot 2 is reused later by SFP(2,"Gaya09#") and SFO(2,100).
   yield return NeXAS_Script.SELoopPlay(2,"Train02",100,0,100,1);
   // Shows the XSV shot order: XSV, DS(-1), a ZSR that moves relative to GetScrollXS(), then XCF.
   // The XCF comes last, after the scroll is issued.
   yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_EKIMAE_01A,0,0,100,0,100,100,100);
   yield return NeXAS_Script.DS(-1);
   // GetScrollXS() is read again here rather than reused from the previous ZSR, so the +100 is
   // relative to whatever the engine reports at this point. If it reports 250 after the earlier
   // move, the target is 350.
   yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS()+100);
   yield return NeXAS_Script.XCF(200);
   yield return NeXAS_Script.WT(40);
   yield return NeXAS_Script.SFO(0,100);
   yield return NeXAS_Script.SFO(1,100);
   // ZSS_ for the first sprite and plain ZSS for the last: in this method the underscore forms
   // come first within a group and the plain form ends the group.
   yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.KOTONE_A101BS,Aonatsu_Enum.MOVE_STOP,20,100,0,100);
   yield return NeXAS_Script.ZSS(104,Aonatsu_Enum.YUI_A101EG2,Aonatsu_Enum.MOVE_STOP,20,100,0,100);
   yield return NeXAS_Script.SW();
   // Speaker 2 lines use YUI_ members and @v codes in the 00020908 to 00020930 run.
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101EG2,"結※结※結","@v00020908「おはようございます、千尋さん」※@v00020908「早上好，千寻」※@v00020908「早安，千尋」");
   yield return NeXAS_Script.SM(7,-1,"","いつものように笑顔の仲手川。※仲手川的笑容一如既往。※仲手川的笑容一如既往。");
   // Speaker 3 lines use KOTONE_ members and @v codes in the 00030857 to 00030884 run.
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101IK2,"ことね※琴音※琴音","@v00030857「お久しぶりですね、榊先輩」※@v00030857「榊学长，真是好久不见啊」※@v00030857「榊學長，真是好久不見啊」");
   yield return NeXAS_Script.SM(7,-1,"","開口一番、千尋に嫌味を投げつける椎野。※椎野张口就开始挖苦千寻。※椎野張口就開始挖苦千尋。");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0101BS,"千尋※千寻※千尋","@v00040972「おはよう。@n@t0160@hCHIHIRO_0102MJ……二人にも色々迷惑かけたな」※@v00040972「你们早。@t0160@hCHIHIRO_0102MJ也给你们两个添了不少麻烦啊……」※@v00040972「你們早。@t0160@hCHIHIRO_0102MJ也給你們兩個添了不少麻煩啊……」");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102EG3,"結※结※結","@v00020909「いいえー、友だちですから。@n『どんな人も孤島ではない』のです」※@v00020909「没关系，我们是朋友嘛。“没有人是一座孤岛”」※@v00020909「沒關係，我們是朋友嘛。“沒有人是一座孤島”」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101DY,"ことね※琴音※琴音","@v00030858「お礼になにかおごってくださいね」※@v00030858「你就请我们点东西以表谢意吧」※@v00030858「你就請我們點東西以表謝意吧」");
   // The UBG_ variant of the station background, with the sprite set to a YUI_U member. As with
   // the ZBG_ shots, ZSV, DS(-1) and ZSS_ come before CF.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_EKIMAE_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U102EG2,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102EG2,"結※结※結","@v00020910「それにしても、夏休みの計画は大成功でしたね。@n@t0460@hYUI_U101DYあの時のお二人は……本当に素敵で……」※@v00020910「不过，暑假计划真的是圆满成功呀。@t0460@hYUI_U101DY那时候的他们俩……真的好甜……」※@v00020910「不過，暑假計劃真的是圓滿成功呀。@t0460@hYUI_U101DY那時候的他們倆……真的好甜……」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102KM,"ことね※琴音※琴音","@v00030859「あー……まーた、始まった……」※@v00030859「啊……又开始了……」※@v00030859「啊……又開始了……」");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101TR,"結※结※結","@v00020911「ああ、本当に、@n転校してきた甲斐があったというものです……」※@v00020911「哎，我能转学过来真是太好了……」※@v00020911「哎，我能轉學過來真是太好了……」");
   yield return NeXAS_Script.SM(7,-1,"","うっとりとした様子で、@n仲手川はあの日の光景を思い出している。※仲手川一脸陶醉地回忆着那天的情景。※仲手川一臉陶醉地回憶著那天的情景。");
   yield return NeXAS_Script.SM(7,-1,"","当事者の俺たちの前で、@nあれこれコメントされるのは、正直むずがゆい。※她就在两个当事人面前不加掩饰地回忆起来了，老实说，我现在浑身不自在。※她就在兩個當事人面前不加掩飾地回憶起來了，老實說，我現在渾身不自在。");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_EKIMAE_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.KOTONE_A102KM,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.CHIHIRO_A101KM,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101KM,"千尋※千寻※千尋","@v00040973「もしかして……長くなる？」※@v00040973「莫非……她这样还要很久？」※@v00040973「莫非……她這樣還要很久？」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101BS,"ことね※琴音※琴音","@v00030860「五分くらいで戻ってくるんじゃないですか？」※@v00030860「差不多五分钟就能回来了吧？」※@v00030860「差不多五分鐘就能回來了吧？」");
   yield return NeXAS_Script.SM(7,-1,"","椎野はあらためて千尋に向き直り、@nすこし意地悪な笑みを浮かべた。※椎野重新看向千寻，露出了狡黠的笑容。※椎野重新看向千尋，露出了狡黠的笑容。");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101IK2,"ことね※琴音※琴音","@v00030861「しかし、これでめでたく榊先輩は、@n及川先輩、海希先輩からハブられちゃいましたね」※@v00030861「话说，这样榊学长就可喜可贺地被那两位排挤了呀」※@v00030861「話說，這樣榊學長就可喜可賀地被那兩位排擠了呀」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101MJ,"千尋※千寻※千尋","@v00040974「……あ？」※@v00040974「……啊？」※@v00040974「……啊？」");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102BS,"結※结※結","@v00020912「ことねちゃん、@nそんなわけないじゃないですか」※@v00020912「小琴，怎么可能会有这种事」※@v00020912「小琴，怎麼可能會有這種事」");
   yield return NeXAS_Script.SM(7,-1,"","椎野の容赦ない発言を咎めたのは、@n仲手川だった。※仲手川谴责出言不逊的椎野。※仲手川譴責出言不遜的椎野。");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KT,"ことね※琴音※琴音","@v00030862「あれ？　もう戻ってきたんですか」※@v00030862「咦？这么快就回来了吗」※@v00030862「咦？這麼快就回來了嗎」");
   // Removes the sprite at position 104, which the ZSS_ after the previous ZSV had filled with
   // CHIHIRO_A101KM. The ZSS on the next line puts YUI_A102KT at the same 104 without a background
   // change or CF.
   yield return NeXAS_Script.DS(104);
   yield return NeXAS_Script.ZSS(104,Aonatsu_Enum.YUI_A102KT,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102KT,"結※结※結","@v00020913「え？　@t0070@hYUI_A102EG2なんのことですか？」※@v00020913「哎？@t0070@hYUI_A102EG2你在说什么？」※@v00020913「哎？@t0070@hYUI_A102EG2你在說什麼？」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KN,"ことね※琴音※琴音","@v00030863「いえ、わからないならいいです……」※@v00030863「没什么，不懂就算了……」※@v00030863「沒什麼，不懂就算了……」");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101EG2,"結※结※結","@v00020914「この中の誰かが恋人関係になっても、@n私たちの友情は変わりません。ね？」※@v00020914「就算我们之中的某些人成了情侣，也不会改变我们的友谊。没错吧？」※@v00020914「就算我們之中的某些人成了情侶，也不會改變我們的友誼。沒錯吧？」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101MJ,"ことね※琴音※琴音","@v00030864「でも、夏休みの計画は終わっちゃいましたよ？@n@t0370@hKOTONE_A101TN元はと言えば、私たちって、@nそのために集まったようなものですし……」※@v00030864「可是，暑假活动计划已经结束了。@t0370@hKOTONE_A101TN归根结底，我们就是为了这个才凑到一起的……」※@v00030864「可是，暑假活動計劃已經結束了。@t0370@hKOTONE_A101TN歸根結底，我們就是為了這個才湊到一起的……」");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101KM,"結※结※結","@v00020915「あー……そういえばそうですね。@n私たち、このままいてもいいんでしょうか？」※@v00020915「啊……说起来好像是这样的。我们以后还可以保持现在这样吗？」※@v00020915「啊……說起來好像是這樣的。我們以後還可以保持現在這樣嗎？」");
   yield return NeXAS_Script.SM(7,-1,"","椎野の言葉が想定外のものだったのか、@n仲手川は小首を傾げる。※仲手川好像没往这方面想过，椎野的话让她歪头苦恼起来。※仲手川好像沒往這方面想過，椎野的話讓她歪頭苦惱起來。");
   yield return NeXAS_Script.SM(7,-1,"","その小動物っぽい仕草とは裏腹に、@n彼女の台詞は、少しドライに聞こえた。※虽然这个小动作像小动物一样可爱，可她的话听起来有点干巴巴的。※雖然這個小動作像小動物一樣可愛，可她的話聽起來有點乾巴巴的。");
   // Takes number 2, the same number SELoopPlay used when "Train02" started at the station, with
   // 200 as its second argument.
   yield return NeXAS_Script.SFO(2,200);
   // The ZSR with 131122 and 200; the next ZSS places MIKI_A102EG at x 200, matching it. DS(-1)
   // between them clears sprites first.
   yield return NeXAS_Script.ZSR(131122,200,0);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.MIKI_A102EG,Aonatsu_Enum.MOVE_STOP,20,200,0,100);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A102EG,"海希※海希※海希","@v00011422「もっちろん！　いいに決まってるよー」※@v00011422「这还用说吗！当然可以了」※@v00011422「這還用說嗎！當然可以了」");
   yield return NeXAS_Script.SM(7,-1,"","そんなドライな言葉を、@n満面の笑みで一蹴したのは海希だった。※海希笑容满面，毫不犹豫地打消了仲手川的疑虑。※海希笑容滿面，毫不猶豫地打消了仲手川的疑慮。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101EG2,"海希※海希※海希","@v00011423「夏休みもまだまだ残ってるんだし、@nまたどこか遊びに行こ？」※@v00011423「暑假还远远没有结束呢，我们之后再约着一起出去玩吧？」※@v00011423「暑假還遠遠沒有結束呢，我們之後再約著一起出去玩吧？」");
   yield return NeXAS_Script.SM(7,-1,"","明るい口調のわりに、@n海希の表情はどこか寂しげに見えた。※海希的语气很开朗，可她的表情看上去却有点失落。※海希的語氣很開朗，可她的表情看起來卻有點失落。");
   // Repeats the ZBG_ shot layout with two ZSS_ calls and CF(50). The two ZSV(…ZBG_MT_EKIMAE_01A…)
   // shots in this exchange each reset both sprites.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_EKIMAE_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.KOTONE_A101DY2,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.CHIHIRO_A101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101DY2,"ことね※琴音※琴音","@v00030865「そうですかそうですか。@nなら、榊先輩の心の傷は、@n私と結先輩で癒してあげますからねー」※@v00030865「很好，很好，那就由我和结学姐来治愈榊学长的心伤吧」※@v00030865「很好，很好，那就由我和結學姐來治癒榊學長的心傷吧」");
   yield return NeXAS_Script.SM(7,-1,"","海希の言葉に乗っかるようにして、@n千尋にしなだれかかる椎野。※椎野一边顺着海希的话说了下去，一边作依偎状靠向了千寻。※椎野一邊順著海希的話說了下去，一邊作依偎狀靠向了千尋。");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102KM2,"千尋※千寻※千尋","@v00040975「はぁ……お前らウザい」※@v00040975「唉……你们好烦」※@v00040975「唉……你們好煩」");
   yield return NeXAS_Script.SM(7,-1,"","頭痛を堪えるように口にした千尋だが、@nその頬は少しだけ緩んでいた。※千寻虽然一副头疼的样子，表情却也缓和了几分。※千尋雖然一副頭痛的樣子，表情卻也緩和了幾分。");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KM,"ことね※琴音※琴音","@v00030866「ウザいって……@n@t0170@hKOTONE_A101IK2親切な後輩に対して、ひどくないですか？　それ」※@v00030866「居然说我烦……@t0170@hKOTONE_A101IK2学妹好心好意关心你，你这样说是不是有点过分了？」※@v00030866「居然說我煩……@t0170@hKOTONE_A101IK2學妹好心好意關心你，你這樣說是不是有點過分了？」");
   // XSV to the UBG_ background with 300 as its first number, then one ZSS_, a ZSR of
   // GetScrollXS()+100, and XCF(50). The identical XSV, ZSS_, ZSR and XCF(50) run appears again
   // for the second cut to this background.
   yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_EKIMAE_01A,300,0,100,0,100,100,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U101BS,Aonatsu_Enum.MOVE_STOP,20,100,0,100);
   yield return NeXAS_Script.ZSR(50,NeXAS_Script.GetScrollXS()+100);
   yield return NeXAS_Script.XCF(50);
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101BS,"結※结※結","@v00020916「そうですよ、千尋さん。@nことねちゃんは、好意から言ってるんですから」※@v00020916「就是啊，千寻。小琴都是出于好意才那样说的」※@v00020916「就是啊，千尋。小琴都是出於好意才那樣說的」");
   // ZSV to the ZBG_ background with 200 as its first number, where the earlier station ZSV calls
   // use 0.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_EKIMAE_01A,200,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.KOTONE_A101KM,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.CHIHIRO_A101IK,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101IK,"千尋※千寻※千尋","@v00040976「好意っていうのは、@nそういう顔で表現しねーだろ」※@v00040976「哪有你这种表情来表达好意的」※@v00040976「哪有你這種表情來表達好意的」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101BS,"ことね※琴音※琴音","@v00030867「そういう顔って、どういう顔ですか？」※@v00030867「什么表情？」※@v00030867「什麼表情？」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102KM2,"千尋※千寻※千尋","@v00040977「近所の悪ガキが、@nイタズラをたくらんでる時みたいな顔」※@v00040977「家附近的熊孩子打坏主意的时候，就是你这种表情」※@v00040977「家附近的小屁孩打壞主意的時候，就是你這種表情」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KN,"ことね※琴音※琴音","@v00030868「……言い切りましたね」※@v00030868「……你很能说嘛」※@v00030868「……你很能說嘛」");
   yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_EKIMAE_01A,300,0,100,0,100,100,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U102KM,Aonatsu_Enum.MOVE_STOP,20,100,0,100);
   yield return NeXAS_Script.ZSR(50,NeXAS_Script.GetScrollXS()+100);
   yield return NeXAS_Script.XCF(50);
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102KM,"結※结※結","@v00020917「そうですよ、そんな顔のことねちゃんも、@nかわいいじゃないですか！」※@v00020917「是啊，这种表情的小琴不也很可爱吗！」※@v00020917「是啊，這種表情的小琴不也很可愛嗎！」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KM,"ことね※琴音※琴音","@v00030869「いや、フォローするのそこじゃないですから」※@v00030869「不不不，你这帮腔完全搞错重点了」※@v00030869「不不不，你這幫腔完全搞錯重點了」");
   // A BG_ shot with no sprite for a single narration line, the same layout as the earlier
   // BG_MT_TSUGAKURO_01A cut.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_EKIMAE_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(7,-1,"","そんなやり取りを眺めていると──※我就这样看着他们说笑。※我就這樣看著他們說笑。");
   // The BBG_ background variant takes 200 as its fourth number here, and the later BBG_ calls
   // take 150, while the ZBG_, UBG_ and BG_ calls take 100.
   yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_EKIMAE_01A,300,0,200,0,100,100,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U101EG,Aonatsu_Enum.MOVE_STOP,20,100,0,100);
   yield return NeXAS_Script.ZSR(100,NeXAS_Script.GetScrollXS()+100);
   yield return NeXAS_Script.XCF(50);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101EG,"海希※海希※海希","@v00011424「楽しいね……@t0220@hMIKI_U101TRたっくん」※@v00011424「好快乐呀……@t0220@hMIKI_U101TR小达」※@v00011424「好快樂呀……@t0220@hMIKI_U101TR小達」");
   yield return NeXAS_Script.SM(7,-1,"","そっと俺の手を、海希が握ってきた。※海希轻轻地握住了我的手。※海希輕輕地握住了我的手。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そうだね……」※「是啊……」※「是啊……」");
   yield return NeXAS_Script.SM(7,-1,"","千尋とは、少しぎこちないものの、@n無事言葉をかわし、交際報告もできた。※虽然和千寻相处起来还有点不自然，但我们也算是说上话了，也向他汇报了我们的事情。※雖然和千尋相處起來還有點不自然，但我們也算是說上話了，也向他匯報了我們的事情。");
   yield return NeXAS_Script.SM(7,-1,"","仲手川と椎野も、今までと変わらない温度で、@n俺と海希に接してくれている。※仲手川和椎野与我们相处的态度和以前没什么区别。※仲手川和椎野與我們相處的態度和以前沒什麼區別。");
   yield return NeXAS_Script.SM(7,-1,"","これで万事オーケーで、@n五人のまま、順風満帆な夏休みが続くはず。※这样就万事大吉了，我们五个顺风顺水的暑假将会继续。※這樣就萬事大吉了，我們五個順風順水的暑假將會繼續。");
   yield return NeXAS_Script.SM(7,-1,"","こんな夏休みなら、いっそいつまでも続いて欲しい。※我真希望这样的暑假永远不要结束。※我真希望這樣的暑假永遠不要結束。");
   yield return NeXAS_Script.SM(7,-1,"","その時の俺は、心からそう願っていた。※那时候，我发自内心地这样祈愿着。※那時候，我發自內心地這樣祈願著。");
   // Ends the station span. The group that follows (BFO, FO, SEFadeBG(100,0), DS(-1), then a wait
   // call) is the same shape used before the seaside scene and, without the wait call, at the very
   // end.
   yield return NeXAS_Script.DW();
   yield return NeXAS_Script.BFO(200);
   yield return NeXAS_Script.FO(100);
   yield return NeXAS_Script.SEFadeBG(100,0);
   yield return NeXAS_Script.DS(-1);
   // WaitDay sits between SEFadeBG(100,0) and the next background. The later break before the
   // seaside scene has WaitTime in the same slot, and the other breaks use WT(200).
   yield return NeXAS_Script.WaitDay();
   // A new BP after the BFO at the end of the station scene, and before the next background call.
   yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_ROKA_01A,0,0,100);
   // Same call as before WaitDay with the two arguments swapped: (100,0) there, (0,100) here.
   yield return NeXAS_Script.SEFadeBG(0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.CF(200);
   yield return NeXAS_Script.SW();
   yield return NeXAS_Script.SM(7,-1,"","校舎に入ると、少し懐かしい喧騒が戻ってきた。※进入教学楼，让人有些怀念的喧嚣又回来了。※進入教學樓，讓人有些懷念的喧囂又回來了。");
   yield return NeXAS_Script.SM(7,-1,"","夏休み中は滅多に顔を合わせないクラスメイトと、@n目で生存確認したりして。※在暑假里没怎么见面的同学们环视着教室，确认着彼此的生还。※在暑假裡沒怎麼見面的同學們環視著教室，確認著彼此的生還。");
   yield return NeXAS_Script.SM(7,-1,"","なんだか、一学期の頃に戻ったような@n感覚を味わっていると……※就像是回到了第一学期啊。我正沉浸在这种感觉之中……※就像是回到了第一學期啊。我正沉浸在這種感覺之中……");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.CF(50);
   // This ZSS has only four arguments: position, sprite, move and 50, with no x or y offsets.
   yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.MIKI_U102EG,Aonatsu_Enum.MOVE_RIGHT,50);
   yield return NeXAS_Script.SP("Pon02",100);
   yield return NeXAS_Script.WT(50);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102TR,"海希※海希※海希","@v00011425「えへへっ、たーっくん」※@v00011425「嘿嘿，小达～」※@v00011425「嘿嘿，小達～」");
   yield return NeXAS_Script.SM(7,-1,"","いつもより大胆に、身体を寄せてくる海希が、@n今が、海希との関係を変えた@n夏休み中であることを教えてくれた。※海希用大胆的姿势抱了上来，这提醒着我现在是暑假，改变了我和海希关系的暑假。※海希用大膽的姿勢抱了上來，這提醒著我現在是暑假，改變了我和海希關係的暑假。");
   yield return NeXAS_Script.SM(7,-1,"","俺としては、海希と付き合い始めたことを@n周りに隠す必要はないと思ってるので、@n特に止めはしない。※我并不觉得需要向周围隐瞒我们开始交往了，所以也没有制止她。※我並不覺得需要向周圍隱瞞我們開始交往了，所以也沒有制止她。");
   yield return NeXAS_Script.SP("Pon02",100);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U102EG,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   // ActFuru takes NeXAS_Script.POS_MIKI instead of a literal position, followed by three numbers.
   yield return NeXAS_Script.ActFuru(NeXAS_Script.POS_MIKI,0,100,8);
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「……どうしたの、海希？」※「……怎么了，海希？」※「……怎麼了，海希？」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101EG,"海希※海希※海希","@v00011426「えへへっ、実はね～」※@v00011426「嘿嘿嘿，是这样的～」※@v00011426「嘿嘿嘿，是這樣的～」");
   yield return NeXAS_Script.SM(7,-1,"","そして、こんな風に俺の顔を覗き込んでくると、@n彼女の綺麗な顔も迫ってくるわけで。※海希探头和我对视，她漂亮的脸蛋一下近在眼前。※海希探頭和我對視，她漂亮的臉蛋一下近在眼前。");
   yield return NeXAS_Script.SM(7,-1,"","瞳に吸い込まれるって感覚、@n本当にあるんだな、って思う。※原来真的会有被谁的眼瞳吸进去的感觉啊。※原來真的會有被誰的眼瞳吸進去的感覺啊。");
   yield return NeXAS_Script.SM(7,-1,"","甘い香りだって鼻をくすぐってくる。※一股甘甜的香气撩动着我的鼻子。※一股甘甜的香氣撩動著我的鼻子。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102DY,"海希※海希※海希","@v00011427「呼んでみたかっただけなのでしたー」※@v00011427「我只是想叫一叫你的名字而已～」※@v00011427「我只是想叫一叫你的名字而已～」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「…………」※「…………」※「…………」");
   yield return NeXAS_Script.SM(7,-1,"","本当にかわいいな……俺の幼なじみ、もとい恋人は。※我的青梅竹马……不对，是女朋友，真的好可爱啊。※我的青梅竹馬……不對，是女朋友，真的好可愛啊。");
   yield return NeXAS_Script.SM(7,-1,"","まさか、こんなテンプレートなやり取りを@n海希とするなんて、二日前の俺は想像もしなかった。※两天前的我绝对没想过，居然有朝一日能和海希说这么老套的情话。※兩天前的我絕對沒想過，居然有朝一日能和海希說這麼老套的情話。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そっか、ありがと」※「好吧，谢了」※「好吧，謝了」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101TR,"海希※海希※海希","@v00011428「えへへっ、どういたしまして」※@v00011428「嘿嘿嘿，不客气」※@v00011428「嘿嘿嘿，不客氣」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101KM2,"千尋※千寻※千尋","@v00040978「…………はぁ」※@v00040978「…………唉」※@v00040978「…………唉」");
   yield return NeXAS_Script.SM(7,-1,"","『それで節度守ってんのか』とでも言いたげな@n千尋のため息が聞こえるけど、@nそれにいちいち答えるほど、俺に余裕はなかった。※我听到千寻叹了口气，好像在吐槽我们“这就算有分寸了吗”，可我也没空去理他。※我聽到千尋嘆了口氣，好像在吐槽我們“這就算有分寸了嗎”，可我也沒空去理他。");
   // Speaker 6 uses -1 and a plain name like speaker 0, but has @v codes. Those codes come from
   // the 0090xxxx run that speaker 5 also uses: 00900254 and 00900255 here, 00900256 to 00900258
   // for speaker 5, then 00900259 for speaker 6 again.
   yield return NeXAS_Script.SM(6,-1,"女子生徒１※女生甲※女生甲","@v00900254「おっはよー、海希」※@v00900254「早呀～海希」※@v00900254「早呀～海希」");
   // XSV to the UBG_ background with 100 as its first number, then a ZSR of GetScrollXS()+100
   // before XCF(50). No sprite is placed in this shot.
   yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_ROKA_01A,100,0,100,0,100,100,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSR(100,NeXAS_Script.GetScrollXS()+100);
   yield return NeXAS_Script.XCF(50);
   yield return NeXAS_Script.SM(7,-1,"","背後から声をかけられ振り返ると、@nそこには海希とそこそこ仲のいい@nクラスメイトの女子がいた。※背后有人和海希打招呼，我们转头一看，是一个和海希关系还不错的同班女生。※背後有人和海希打招呼，我們轉頭一看，是一個和海希關係還不錯的同班女生。");
   yield return NeXAS_Script.SM(6,-1,"女子生徒１※女生甲※女生甲","@v00900255「あー……あれ？　もしかして……」※@v00900255「啊……咦？难不成……」※@v00900255「啊……咦？難不成……」");
   yield return NeXAS_Script.SM(7,-1,"","まあ、この状況を見れば、誰でもわかるだろうな。※也是，看到现在这个状况，谁都能明白发生了什么。※也是，看到現在這個狀況，誰都能明白發生了什麼事。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ああ、えっと、実は……」※「哦，那个，是这样的……」※「哦，那個，是這樣的……」");
   yield return NeXAS_Script.SM(7,-1,"","海希と付き合い始めたことを、@n俺としては穏便に伝えようとしたのだが──※我打算用我的方式尽量稳妥地告诉她，我和海希在一起了。然而——※我打算用我的方式盡量穩妥地告訴她，我和海希在一起了。然而——");
   // A plain ZSS with no background call or CF, so the sprite change happens inside the ongoing
   // shot, just before BFO(200) and SEFadeBG(200,0) ahead of the next line.
   yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.MIKI_U102EG,Aonatsu_Enum.MOVE_STOP,20,100,0,100);
   yield return NeXAS_Script.BFO(200);
   yield return NeXAS_Script.SEFadeBG(200,0);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102EG,"海希※海希※海希","@v00011429「うん、あたしたち、付き合い始めたんだ！@n@t0350@hMIKI_U101EG3えへへっ、たっくん大好きっ！」※@v00011429「嗯，我们在一起啦！@t0350@hMIKI_U101EG3嘿嘿，我喜欢小达！」※@v00011429「嗯，我們在一起啦！@t0350@hMIKI_U101EG3嘿嘿，我喜歡小達！」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「……おい」※「……喂」※「……喂」");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(7,-1,"","九里学の廊下は、@n一階から最上階まで吹き抜けになっている。※九里丘学园的走廊从一楼到顶楼都是通顶的。※九里丘學園的走廊從一樓到頂樓都是通頂的。");
   yield return NeXAS_Script.SM(7,-1,"","当然ながら、今しがた海希が堂々と、@n大声でした交際宣言は──※当然，这就导致刚才海希毫不掩饰的高声宣告也传遍了整栋教学楼。※當然，這就導致剛才海希毫不掩飾的高聲宣告也傳遍了整棟教學樓。");
   // Slots 0 and 1 are reused here after the walking sounds were closed at the station. Both stay
   // open until SFO(0,200) and SFO(1,200) after the classroom door sound.
   yield return NeXAS_Script.SFP(0,"Clap02#",50,100);
   yield return NeXAS_Script.SFP(1,"Yazi01",50,80);
   // Unlike the other SEFadeBG calls in this method, which pair 100 or 200 with 0, both arguments
   // here are 100.
   yield return NeXAS_Script.SEFadeBG(100,100);
   yield return NeXAS_Script.WT(50);
   // Comes after the BFO(200) issued before the announcement line.
   yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KANDO2);
   yield return NeXAS_Script.SM(7,-1,"","……といった感じで、@n即座に学園中に拡散したのだった。※……就是这样，我们的事情转眼间就传遍了整个校园。※……就是這樣，我們的事情轉眼間就傳遍了整個校園。");
   yield return NeXAS_Script.DW();
   // SEFade takes three numbers: 0 here, which is also a slot number used by SFP, then 100 and 50.
   // The later pair of SEFade calls passes 0 and 1 with 10 as the last number.
   yield return NeXAS_Script.SEFade(0,100,50);
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A,200,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_A101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SW();
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101BS,"結※结※結","@v00020918「ふふっ……素敵ですね」※@v00020918「嘻嘻……真好呀」※@v00020918「嘻嘻……真好呀」");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102BS,"結※结※結","@v00020919「できることなら、@n私が主役になってみたかったですけど……」※@v00020919「如果可以的话，我也想当一回女主角……」※@v00020919「如果可以的話，我也想當一回女主角……」");
   // This span holds only two lines. The staging that follows (ZSR, WT, SEFade on 0 and 1, XSV and
   // XCF) runs outside any SW-DW span.
   yield return NeXAS_Script.DW();
   // Passes GetScrollXS() unchanged as the second argument and sets the third to 200. The ZSR
   // after the classroom XSV passes GetScrollXS() again with 0 as the third.
   yield return NeXAS_Script.ZSR(300,NeXAS_Script.GetScrollXS(),200);
   yield return NeXAS_Script.WT(100);
   yield return NeXAS_Script.SEFade(0,100,10);
   yield return NeXAS_Script.SEFade(1,100,10);
   yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU1_01A,0,-100,100,0,100,100,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS(),0);
   yield return NeXAS_Script.XCF(100);
   yield return NeXAS_Script.WT(50);
   // "Door08O" appears twice in the method, before a sprite enters with MOVE_RIGHT; "Door08C"
   // appears once, just before DS(POS_CHIHIRO…) removes a sprite.
   yield return NeXAS_Script.SP("Door08O",100);
   // Sprite at 107 with MOVE_RIGHT, 50 and offsets (0, 100), placed before SW so it is in position
   // when the next span's lines begin.
   yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.KOTONE_A101KT,Aonatsu_Enum.MOVE_RIGHT,50,0,100);
   yield return NeXAS_Script.SW();
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KT,"ことね※琴音※琴音","@v00030870「あー……恥ずい恥ずい……」※@v00030870「啊……好羞耻好羞耻……」※@v00030870「啊……好羞恥好羞恥……」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101BS,"ことね※琴音※琴音","@v00030871「ま……せいぜいお幸せに……」※@v00030871「总之嘛……祝你们幸福咯……」※@v00030871「總之嘛……祝你們幸福囉……」");
   // Closes slots 0 and 1, which were opened by SFP(0,"Clap02#") and SFP(1,"Yazi01") in the
   // corridor.
   yield return NeXAS_Script.SFO(0,200);
   yield return NeXAS_Script.SFO(1,200);
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_ROKA_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.CF(50);
   // Speaker 5 lines have @v codes and @t…@h tokens, but no sprite member follows @h, matching
   // their -1 second argument.
   yield return NeXAS_Script.SM(5,-1,"丸山※丸山※丸山","@v00900256「及川ぁ……@n@t0250@hお前は違うと思ってたんだがな」※@v00900256「及川……@t0250@h我还以为你和他们不一样」※@v00900256「及川……@t0250@h我還以為你和他們不一樣」");
   yield return NeXAS_Script.SM(7,-1,"","騒ぎを聞きつけてやって来た生活指導の先生は、@n頭痛を堪えるように眉間を揉んでいた。※闻讯赶来的生活指导老师揉着眉头，一副头疼的样子。※聞訊趕來的生活指導老師揉著眉頭，一副頭痛的樣子。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「いや、あの……すみません」※「哎呀，那个……对不起」※「哎呀，那個……對不起」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0101BS,"千尋※千寻※千尋","@v00040979「いや、達観って元々こういうやつなんで」※@v00040979「不不不，达观本来就是这种人」※@v00040979「不不不，達觀本來就是這種人」");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_A101DY,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   // CF here takes 20, where the other CF calls take 0, 50, 100 or 200.
   yield return NeXAS_Script.CF(20);
   yield return NeXAS_Script.SM(7,-1,"","ボソッといらんことを口にした親友を、@n俺は視線だけで黙らせる。※挚友随口多嘴道，我给了他个眼神让他闭嘴。※摯友隨口多嘴道，我給了他個眼神讓他閉嘴。");
   // ZSR with 131122 and 100; the next ZSS_ places MIKI_A101DY at x 100, matching it. No CF
   // follows this sprite.
   yield return NeXAS_Script.ZSR(131122,100,0);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_A101DY,Aonatsu_Enum.MOVE_STOP,20,100,0,100);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101DY,"海希※海希※海希","@v00011430「いや～、こういうところが自慢でして」※@v00011430「哎呀～这也是咱引以为豪的地方啦」※@v00011430「哎呀～這也是咱引以為豪的地方啦」");
   yield return NeXAS_Script.SM(5,-1,"丸山※丸山※丸山","@v00900257「そうか……@t0210@h向坂は色々と悪化してるな」※@v00900257「是吗……@t0210@h向坂则是恶化了不少啊」※@v00900257「是嗎……@t0210@h向坂則是惡化了不少啊」");
   yield return NeXAS_Script.SM(7,-1,"","先生は遠くを見るような目になっている。※老师惆怅地看向远方。※老師惆悵地看向遠方。");
   yield return NeXAS_Script.SM(7,-1,"","そうなってしまう気持ちは、わからないでもない。※我也不是不能理解他的心情。※我也不是不能理解他的心情。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A102BS,"海希※海希※海希","@v00011431「そんなわけで、@n二学期からバカップルしちゃうと思いますけど、@n校則で禁止されてましたっけ？」※@v00011431「事情就是这样，我们准备从第二学期开始做一对旁若无人的热恋情侣，有哪条校规禁止了这种行为吗？」※@v00011431「事情就是這樣，我們準備從第二學期開始做一對旁若無人的熱戀情侶，有哪條校規禁止了這種行為嗎？」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0102KM,"千尋※千寻※千尋","@v00040980「すげーな、海希の奴、@nナチュラルに煽ってるよな？」※@v00040980「好强啊，海希是在无意识地煽风点火吧？」※@v00040980「好強啊，海希是在無意識地煽風點火吧？」");
   yield return NeXAS_Script.SM(7,-1,"","いや、多分……@nナチュラルにノロケてるんだろう。※不不不……她应该是在无意识地秀恩爱。※不不不……她應該是在無意識地秀恩愛。");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_ROKA_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(5,-1,"丸山※丸山※丸山","@v00900258「節度を守るなら……禁止はしない」※@v00900258「只要你们注意分寸……就不会禁止」※@v00900258「只要你們注意分寸……就不會禁止」");
   yield return NeXAS_Script.SM(7,-1,"","というよりも、@nそれ以外に答えようがないだろう……。※老师也只能这样回答了吧……※老師也只能這樣回答了吧……");
   yield return NeXAS_Script.SM(6,-1,"女子生徒１※女生甲※女生甲","@v00900259「あははっ、でも意外～。@n海希はてっきり、榊くんと付き合うと思ってたのに」※@v00900259「哈哈哈，不过真是出人意料呀～我还以为海希铁定会和榊在一起呢」※@v00900259「哈哈哈，不過真是出人意料呀～我還以為海希鐵定會和榊在一起呢」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あー……それに関しては、@n実は俺も同じかな」※「啊……其实我以前也这么认为」※「啊……其實我以前也這麼認為」");
   yield return NeXAS_Script.SM(7,-1,"","正直すぎるクラスメイトの感想だけど、@nそれがごく普通なのも理解している。※同学心直口快说出了想法，但我知道，这样想很正常。※同學心直口快說出了想法，但我知道，這樣想很正常。");
   // A plain ZSS inside the BG_ shot adds a sprite without a new background or CF.
   yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.CHIHIRO_A101KM,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101KM,"千尋※千寻※千尋","@v00040981「そう思ってなかったのは、@n俺だけってことだな……」※@v00040981「就只有我不这样想了吗……」※@v00040981「就只有我不這樣想了嗎……」");
   yield return NeXAS_Script.SM(7,-1,"","小さくつぶやく千尋の声に、@n呆れが混じっていたのは、思い違いじゃないだろう。※感觉千寻小声的嘀咕中夹杂着无奈的色彩，应该不是我想多了吧。※感覺千尋小聲的嘀咕中夾雜著無奈的色彩，應該不是我想多了吧。");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_ROKA_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U102EG,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102EG,"海希※海希※海希","@v00011432「なーに言ってんのたっくん！@nたっくんは、海希さんにはもったいないくらいの@n素敵なダーリンだよ！」※@v00011432「你在说什么啊小达！对本小姐来说，你简直就是可遇不可求的甜心！」※@v00011432「你在說什麼啊小達！對本小姐來說，你簡直就是可遇不可求的甜心！」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ダーリンはやめて……」※「别这样叫我……」※「別這樣叫我……」");
   yield return NeXAS_Script.SM(7,-1,"","その後も海希はノロケ発言を連発し、@nクラス、どころか学校全体の空気を@nお腹いっぱいにさせるのだった。※之后，海希也一直撒着狗粮，把全班、乃至全校都喂饱了。※之後，海希也一直撒著狗糧，把全班、乃至全校都餵飽了。");
   // A break without BFO and without a BP afterwards; the last BP issued is still the BGM_KANDO2
   // call from the corridor. WT(200) takes the place of WaitDay here.
   yield return NeXAS_Script.DW();
   yield return NeXAS_Script.FO(100);
   yield return NeXAS_Script.SEFadeBG(100,0);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.WT(200);
   yield return NeXAS_Script.SEFadeBG(0,100);
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_KYOSHITSU_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.CF(100);
   yield return NeXAS_Script.SW();
   yield return NeXAS_Script.SM(7,-1,"","登校日といっても、@n特に何かしらの行事があるわけじゃない。※返校日其实也没什么特别的活动。※返校日其實也沒什麼特別的活動。");
   yield return NeXAS_Script.SM(7,-1,"","学校としてもさほど力を入れているわけではなく、@n学園長の話や、ホームルームもそこそこに、@n午前中で放課となる。※学校也没下多大功夫，校长发言和班会都草草了事，还没到中午就放学了。※學校也沒下多大功夫，校長發言和班會都草草了事，還沒到中午就放學了。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「なあ、今日はどうする？」※「喂，今天干些什么？」※「喂，今天做些什麼？」");
   yield return NeXAS_Script.SM(7,-1,"","三々五々クラスメイトが教室を後にする中、@n俺は海希と千尋に軽い口調で尋ねていた。※同学三三两两地离开了教室，我随意地问着海希和千寻今天的打算。※同學三三兩兩地離開了教室，我隨意地問著海希和千尋今天的打算。");
   yield return NeXAS_Script.SM(7,-1,"","海希との二人っきりの時間は何より大事だけど、@n一方で、友だちづきあいもおろそかには出来まい。※虽然和海希的二人时光最为重要，但我也不会忽视朋友。※雖然和海希的二人時光最為重要，但我也不會忽視朋友。");
   yield return NeXAS_Script.SM(7,-1,"","何より、五人での時間は好きだ。※最关键的是，我很喜欢五个人在一起的时光。※最關鍵的是，我很喜歡五個人在一起的時光。");
   yield return NeXAS_Script.SM(7,-1,"","夏休みも半分過ぎてしまっている。※暑假已经过半。※暑假已經過半。");
   yield return NeXAS_Script.SM(7,-1,"","そろそろ思い出作りのラストスパートに@n入らなければならないだろう。※共创回忆也该进入最后冲刺阶段了。※共創回憶也該進入最後衝刺階段了。");
   yield return NeXAS_Script.SP("Door08O",100);
   // ZSV to the ZBG_ classroom background with 300 as its first number, and DS(-1) and CF(50)
   // before both sprites are placed with ZSS_ and then ZSS.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A,300,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.CF(50);
   // These move calls take only position, sprite, MOVE_RIGHT and 50, like the corridor ZSS with
   // MOVE_RIGHT.
   yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.YUI_A101BS,Aonatsu_Enum.MOVE_RIGHT,50);
   yield return NeXAS_Script.ZSS(103,Aonatsu_Enum.KOTONE_A101KM,Aonatsu_Enum.MOVE_RIGHT,50);
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KM,"ことね※琴音※琴音","@v00030872「あっ、榊先輩ここにいたんですかー」※@v00030872「啊，榊学长，你原来在这里呀」※@v00030872「啊，榊學長，你原來在這裡呀」");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102KM,"結※结※結","@v00020920「約束、忘れちゃったんですか？」※@v00020920「你忘了我们的约定了吗？」※@v00020920「你忘了我們的約定了嗎？」");
   yield return NeXAS_Script.SM(7,-1,"","ものすごい棒読み台詞で、@n仲手川と椎野が教室にやってきた。※仲手川和椎野说着不带一点感情的台词来到了我们教室。※仲手川和椎野說著不帶一點感情的台詞來到了我們教室。");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_KYOSHITSU_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_A102KN,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102KN,"千尋※千寻※千尋","@v00040982「約束……？」※@v00040982「约定……？」※@v00040982「約定……？」");
   yield return NeXAS_Script.SM(7,-1,"","千尋は一瞬、困惑した表情を浮かべたけど……※千寻一时面露困惑的神色……※千尋一時面露困惑的神色……");
   yield return NeXAS_Script.SP("Touch01",100);
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101EG,"千尋※千寻※千尋","@v00040983「ああ、そうだった。@n思い出した思い出した」※@v00040983「哦，对对对，我想起来了」※@v00040983「哦，對對對，我想起來了」");
   yield return NeXAS_Script.SM(7,-1,"","俺と海希の顔を交互に見つめてから、@nわざとらしく手を叩いた。※他来回看了看我和海希的脸，然后做作地敲了下手。※他來回看了看我和海希的臉，然後做作地敲了下手。");
   // Resets the same two positions, 104 and 103, with MOVE_STOP versions of the sprites placed two
   // shots earlier.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A,300,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.YUI_A101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.KOTONE_A101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101BS,"結※结※結","@v00020921「というわけで、@n今日は三人で遊んできますので」※@v00020921「就是这样，今天我们三个要一起去玩」※@v00020921「就是這樣，今天我們三個要一起去玩」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101BS,"ことね※琴音※琴音","@v00030873「私と結先輩で、榊先輩を慰めておきますね」※@v00030873「我和结学姐会安慰榊学长的」※@v00030873「我和結學姐會安慰榊學長的」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101KM2,"千尋※千寻※千尋","@v00040984「お前らウザいわー……」※@v00040984「你们真的好烦……」※@v00040984「你們真的好煩……」");
   // After DW, DS_ and DS take POS_YUI and POS_KOTONE with MOVE_RIGHT and 50, with the underscore
   // form first as with ZSS_ and ZSS.
   yield return NeXAS_Script.DW();
   yield return NeXAS_Script.DS_(NeXAS_Script.POS_YUI,Aonatsu_Enum.MOVE_RIGHT,50);
   yield return NeXAS_Script.DS(NeXAS_Script.POS_KOTONE,Aonatsu_Enum.MOVE_RIGHT,50);
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_A101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   // "Door08C" comes before DS(POS_CHIHIRO…) and SW, so the sprite is gone when the narration line
   // in the next span runs.
   yield return NeXAS_Script.SP("Door08C",100);
   yield return NeXAS_Script.DS(NeXAS_Script.POS_CHIHIRO,Aonatsu_Enum.MOVE_RIGHT,50);
   yield return NeXAS_Script.SW();
   yield return NeXAS_Script.SM(7,-1,"","そんな事を言いながら、三人は教室を後にする。※说着，他们便一起走出了教室。※說著，他們便一起走出了教室。");
   // A BG_ shot that does place a sprite (MIKI_A101AS) before CF, unlike the BG_ cuts at the
   // station.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_KYOSHITSU_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_A101AS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101AS,"海希※海希※海希","@v00011433「別に、気を使ってくれなくてもいいのにね……」※@v00011433「也不用这么顾虑我们啦……」※@v00011433「也不用這麼顧慮我們啦……」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「海希は、五人でいたかった？」※「你更喜欢五个人一起玩？」※「你更喜歡五個人一起玩？」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A102KM,"海希※海希※海希","@v00011434「あっ、別にそういうつもりで言ったんじゃないよ？@n@t0380@hMIKI_A102BSたっくんと二人っていうのは望むところだし！」※@v00011434「啊，我不是这个意思！@t0380@hMIKI_A102BS能和你独处正合我意呢！」※@v00011434「啊，我不是這個意思！@t0380@hMIKI_A102BS能和你獨處正合我意呢！」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あー……俺も聞き方が変だった」※「啊……是我问得不好」※「啊……是我問得不好」");
   yield return NeXAS_Script.SM(7,-1,"","今の俺の言い方だと、@n海希が二人っきりの時間を望んでいないと受け取り、@nそれを遠回しに責めているように聞こえただろう。※我刚才的说法像是在说，从海希刚才的话里面，我听出了她不喜欢两人独处的意思，所以在委婉地谴责她。※我剛才的說法像是在說，從海希剛才的話裡面，我聽出了她不喜歡兩人獨處的意思，所以在委婉地譴責她。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「今日は三人の厚意に甘えることにしようよ」※「今天就承蒙他们的好意吧」※「今天就承蒙他們的好意吧」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A102EG2,"海希※海希※海希","@v00011435「うん、そうだね！」※@v00011435「嗯，是呀！」※@v00011435「嗯，是呀！」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ちなみに、海希は今日、@n何かしたいことあったりする？」※「顺便问一下，你今天有没有什么想做的事？」※「順便問一下，你今天有沒有什麼想做的事？」");
   yield return NeXAS_Script.SM(7,-1,"","主体性がないと言われそうではあるが、@nまずは彼女の希望を聞いてみよう。※虽然这样问容易被人说成是没有主见，但我还是想先问问女朋友的期望。※雖然這樣問容易被人說成是沒有主見，但我還是想先問問女朋友的期望。");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(100);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101BS,"海希※海希※海希","@v00011436「それじゃあねー……」※@v00011436「那就……」※@v00011436「那就……」");
   yield return NeXAS_Script.SM(7,-1,"","そして、俺の恋人が口にしたのは、@n意外な言葉だった。※然而，我的女朋友却说出了意想不到的话。※然而，我的女朋友卻說出了意想不到的話。");
   // Break with BFO and WaitTime. BFO is issued before FO and SEFadeBG(100,0) here, as in the
   // break after the station.
   yield return NeXAS_Script.DW();
   yield return NeXAS_Script.BFO(200);
   yield return NeXAS_Script.FO(100);
   yield return NeXAS_Script.SEFadeBG(100,0);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.WaitTime();
   // The new background comes before SEFadeBG(0,100) and DS(-1), and the three ZSS_ calls fill
   // positions 102, 107 and 101 before CF(100).
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_PARKING_01A,0,0,100);
   yield return NeXAS_Script.SEFadeBG(0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(102,Aonatsu_Enum.YUI_A102TN,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.KOTONE_A102BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.ZSS_(101,Aonatsu_Enum.CHIHIRO_A102MJ,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(100);
   yield return NeXAS_Script.SW();
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102TN,"結※结※結","@v00020922「ちゅーっ。@n@t0190@hYUI_A102EG3んー、こういうのもいいですねー」※@v00020922「吸溜。@t0190@hYUI_A102EG3嗯～这样也很不错呀」※@v00020922「吸溜。@t0190@hYUI_A102EG3嗯～這樣也很不錯呀」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102KS,"ことね※琴音※琴音","@v00030874「じゅるる……@t0380@hKOTONE_A101EGいいですよね。@nこうやって海を見ながらシェイクをすするって、@n結先輩の好きなシチュエーションですよ」※@v00030874「吸溜……@t0380@hKOTONE_A101EG确实很不错。一边看海一边喝奶昔，很像是结学姐会喜欢的情景」※@v00030874「吸溜……@t0380@hKOTONE_A101EG確實很不錯。一邊看海一邊喝奶昔，很像是結學姐會喜歡的情景」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102MJ,"千尋※千寻※千尋","@v00040985「ぢゅーっ……。@t0310@hCHIHIRO_A101KM2なんだかなあ」※@v00040985「吸溜……@t0310@hCHIHIRO_A101KM2我不好说」※@v00040985「吸溜……@t0310@hCHIHIRO_A101KM2我很難說」");
   // XSV to the UBG_ background, a sprite at x -100, and a ZSR of GetScrollXS()-100. The offset is
   // negative here: if GetScrollXS() reports 0, the target is -100.
   yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_PARKING_01A,0,0,100,0,100,100,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U102MJ,Aonatsu_Enum.MOVE_STOP,20,-100,0,100);
   yield return NeXAS_Script.ZSR(100,NeXAS_Script.GetScrollXS()-100);
   yield return NeXAS_Script.XCF(50);
   // The same BGM_KAGAYAKI member as the first BP, issued after the BFO at the end of the
   // classroom scene.
   yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KAGAYAKI);
   yield return NeXAS_Script.SM(7,-1,"","榊先輩は所在なさげに、遠くの水平線を見ていた。※榊学长无所事事地看着远处的地平线。※榊學長無所事事地看著遠處的地平線。");
   yield return NeXAS_Script.SM(7,-1,"","いつも涼しげな視線は、今日はどこか寂しそうで、@nちょっとだけ母性本能をくすぐられてしまう……。※一向若无其事的眼神，如今也显得有些孤单，有点刺激到了我的母性本能……※一向若無其事的眼神，如今也顯得有些孤單，有點刺激到了我的母性本能……");
   yield return NeXAS_Script.SM(7,-1,"","……本当にちょっとだけだけど。※……真的只是“有点”。※……真的只是“有點”。");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_PARKING_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.KOTONE_A102BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.CHIHIRO_A101DY,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101DY,"千尋※千寻※千尋","@v00040986「そんなに見てても、@n俺のしらすシェイクはあげねーぞ」※@v00040986「你再怎么盯着我，我也不会把银鱼奶昔分给你」※@v00040986「你再怎麼盯著我，我也不會把銀魚奶昔分給你」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KT,"ことね※琴音※琴音","@v00030875「べっ、別にいりませんし。@n@t0260@hKOTONE_A101IK3ていうか、しらすシェイクなんてあるわけないでしょ」※@v00030875「我、我才不要呢。@t0260@hKOTONE_A101IK3而且怎么可能会有银鱼奶昔」※@v00030875「我、我才不要呢。@t0260@hKOTONE_A101IK3而且怎麼可能會有銀魚奶昔」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040987「な？　間接キスになっちまうしな、ははっ」※@v00040987「是吧？而且还会导致间接接吻，哈哈」※@v00040987「是吧？而且還會導致間接接吻，哈哈」");
   yield return NeXAS_Script.SM(7,-1,"","余裕のある振る舞いをされ、なんか悔しいので、@n私はズケズケ踏み込んでいくことにした。※学长从容的态度让我心有不甘，于是我直言不讳地问起核心。※學長從容的態度讓我心有不甘，於是我直言不諱地問起核心。");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102BS,"ことね※琴音※琴音","@v00030876「……ねえ、榊先輩」※@v00030876「……我说，榊学长」※@v00030876「……我說，榊學長」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102BS,"千尋※千寻※千尋","@v00040988「ん？」※@v00040988「嗯？」※@v00040988「嗯？」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102KM,"ことね※琴音※琴音","@v00030877「結局、なんだったんですか？」※@v00030877「所以，到底是怎么回事？」※@v00030877「所以，到底是怎麼回事？」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102MJ,"千尋※千寻※千尋","@v00040989「何が？」※@v00040989「什么？」※@v00040989「什麼？」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101MJ,"ことね※琴音※琴音","@v00030878「海希先輩が及川先輩に告白しようとしているのに気づいて、@nおまけに、告白の日と、面会の日が重なったから……@n@t1000@hKOTONE_A101TNだから……すねたんですか？」※@v00030878「你察觉到了海希学姐想对及川学长表白，而且那天又刚好和见面的日子撞在了一起……@t1000@hKOTONE_A101TN所以……你就闹别扭了？」※@v00030878「你察覺到了海希學姐想對及川學長表白，而且那天又剛好和見面的日子撞在了一起……@t1000@hKOTONE_A101TN所以……你就鬧彆扭了？」");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102KM,"結※结※結","@v00020923「もう、ことねちゃん！」※@v00020923「喂，小琴！」※@v00020923「喂，小琴！」");
   yield return NeXAS_Script.SM(7,-1,"","結先輩が咎めるように言ってくるけど、@n私は気にしない。※结学姐像是在责备一样呵斥着我，但我毫不在意。※結學姐像是在責備一樣呵斥著我，但我毫不在意。");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101MJ,"千尋※千寻※千尋","@v00040990「…………」※@v00040990「…………」※@v00040990「…………」");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_PARKING_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U102BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U102BS,"結※结※結","@v00020924「……すねたんですか？」※@v00020924「……闹别扭了吗？」※@v00020924「……鬧彆扭了嗎？」");
   yield return NeXAS_Script.SM(7,-1,"","結先輩も同じ気持ちだって、知ってるから。※我知道，结学姐也是一样的想法。※我知道，結學姐也是一樣的想法。");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_PARKING_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.KOTONE_A101MJ,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.CHIHIRO_A101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   // SP("Vinyl02",100) appears twice in this scene, each time right before a CHIHIRO_ line.
   yield return NeXAS_Script.SP("Vinyl02",100);
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040991「……お前、残すなよ？」※@v00040991「……你别吃剩下了啊」※@v00040991「……你別吃剩下了啊」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101OD,"ことね※琴音※琴音","@v00030879「ああっ！　@t0050@hKOTONE_A102IK3私のオニポテ取らないでください！」※@v00030879「啊啊！@t0050@hKOTONE_A102IK3不准抢我的洋葱圈和薯条！」※@v00030879「啊啊！@t0050@hKOTONE_A102IK3不准搶我的洋蔥圈和薯條！」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101DY,"千尋※千寻※千尋","@v00040992「もぐもぐ……@n@t0190@hCHIHIRO_A101BS椎野のダイエットに協力してやってんだよ」※@v00040992「（咀嚼）……@t0190@hCHIHIRO_A101BS我是在帮你减肥」※@v00040992「（咀嚼）……@t0190@hCHIHIRO_A101BS我是在幫你減肥」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101MJ,"ことね※琴音※琴音","@v00030880「ダイエットなんてしてませんけど」※@v00030880「我又没在减肥」※@v00030880「我又沒在減肥」");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102BS,"結※结※結","@v00020925「千尋さん……お腹空いてるんですか？」※@v00020925「千寻……你饿了吗？」※@v00020925「千尋……你餓了嗎？」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101DY,"千尋※千寻※千尋","@v00040993「もぐもぐ……@t0300@hCHIHIRO_A101KNファストフードのセットって、@nなんでこんなに少ねーんだろうな」※@v00040993「（咀嚼）……@t0300@hCHIHIRO_A101KN快餐店里的套餐怎么才这点东西啊」※@v00040993「（咀嚼）……@t0300@hCHIHIRO_A101KN快餐店裡的套餐怎麼才這點東西啊」");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_PARKING_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(7,-1,"","榊先輩は、ポテトのＬＬサイズのセットメニューに@nさらに、しらすバーガーと@nホットチリドッグを追加していた。※榊学长点了一个超大号薯条套餐，还加了一份银鱼汉堡和一份辣热狗。※榊學長點了一個超大號薯條套餐，還加了一份銀魚漢堡和一份辣熱狗。");
   yield return NeXAS_Script.SM(7,-1,"","しらすバーガーは、たぶん私へのあてつけだ。※银鱼汉堡多半是故意买来气我的。※銀魚漢堡多半是故意買來氣我的。");
   yield return NeXAS_Script.SM(7,-1,"","まあ、それだけ大きな身体だから、@n必要な量なんだろうけど……※不过，毕竟那么大个块头，可能真的需要这么大的摄入量……※不過，畢竟那麼大個塊頭，可能真的需要這麼大的攝取量……");
   yield return NeXAS_Script.SM(7,-1,"","今まではあんまり大食らいって印象はなかった。※但学长以前并没有给我留下很能吃的印象。※但學長以前並沒有給我留下很能吃的印象。");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_PARKING_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.YUI_A102BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.CHIHIRO_A101BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040994「仲手川も、残すくらいならくれよ」※@v00040994「仲手川也是，吃不完的就给我吧」※@v00040994「仲手川也是，吃不完的就給我吧」");
   yield return NeXAS_Script.SP("Vinyl02",100);
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102EG2,"結※结※結","@v00020926「はい……どうぞ」※@v00020926「好的……请用」※@v00020926「好的……請用」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101BS,"千尋※千寻※千尋","@v00040995「もぐもぐ……@t0330@hCHIHIRO_A101MJで、なんだっけ」※@v00040995「（咀嚼）……@t0330@hCHIHIRO_A101MJ好了，你们在说什么来着」※@v00040995「（咀嚼）……@t0330@hCHIHIRO_A101MJ好了，你們在說什麼來著」");
   yield return NeXAS_Script.SM(7,-1,"","結先輩は気を取り直したように、@nハキハキした声で言った。※结学姐整理好思绪，爽快地说了起来。※結學姐整理好思緒，爽快地說了起來。");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101DY,"結※结※結","@v00020927「はいっ！　私たち『残念会』の@n親睦を深めようじゃないですか！」※@v00020927「提议！我们“遗憾会”的成员也来加深彼此之间的情谊吧！」※@v00020927「提議！我們“遺憾會”的成員也來加深彼此之間的情誼吧！」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102KM3,"千尋※千寻※千尋","@v00040996「残念会って……なにが残念なんだ？」※@v00040996「什么遗憾会……有什么可遗憾的？」※@v00040996「什麼遺憾會……有什麼可遺憾的？」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A102KM,"ことね※琴音※琴音","@v00030881「ぶっちゃけますと、@n振られた者同士、仲良くしましょうってことです」※@v00030881「说直白点嘛，就是我们同为被甩掉的人，还是要处好关系」※@v00030881「說直接點嘛，就是我們同為被甩掉的人，還是要處好關係」");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A101BS,"結※结※結","@v00020928「これからも、付き合ってくださいね？」※@v00020928「你今后也要参加我们的活动哦」※@v00020928「你今後也要參加我們的活動哦」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102OD,"千尋※千寻※千尋","@v00040997「んなもん、勝手に結成すんなよ！@nそもそも俺は振られたっつーか……」※@v00040997「你们别擅自把我算进这么莫名其妙的小分队啊！而且我哪里被甩了……」※@v00040997「你們別擅自把我算進這麼莫名其妙的小分隊啊！而且我哪裡被甩了……」");
   yield return NeXAS_Script.SM(7,-1,"","榊先輩はあからさまに嫌な顔をした後、※榊学长毫不掩饰自己的抗拒。然而，紧接着……※榊學長毫不掩飾自己的抗拒。然而，緊接著……");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101KT,"千尋※千寻※千尋","@v00040998「……え？　ってことは、お前ら……」※@v00040998「……哎？意思是，你们两个……」※@v00040998「……哎？意思是，你們兩個……」");
   yield return NeXAS_Script.SM(7,-1,"","と、私と結先輩を交互に見る。※他来回看了看我和结学姐。※他來回看了看我和結學姐。");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_PARKING_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U101AS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U101AS,"結※结※結","@v00020929「あはは……」※@v00020929「哈哈哈……」※@v00020929「哈哈哈……」");
   // DS(-1) and a plain ZSS swap the sprite without a background call or CF, so the change happens
   // inside the current UBG_ shot.
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.KOTONE_U102MH,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_U102MH,"ことね※琴音※琴音","@v00030882「実質振られましたけど……@t0240@hKOTONE_U101TN何か？」※@v00030882「本质上算是被甩了……@t0240@hKOTONE_U101TN有问题？」※@v00030882「本質上算是被甩了……@t0240@hKOTONE_U101TN有問題？」");
   yield return NeXAS_Script.SM(7,-1,"","榊先輩にとっては意外な事実だったのか、@n何度か目をパチパチさせて、※榊学长眨巴着眼睛，这对他来说似乎是个意料之外的事实。※榊學長眨巴著眼睛，這對他來說似乎是個意料之外的事實。");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_PARKING_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_A101KM2,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101KM2,"千尋※千寻※千尋","@v00040999「達観の奴、今が一番、春なんじゃねーの……」※@v00040999「达观那小子，现在就是他桃花最旺的时期了吧……」※@v00040999「達觀那小子，現在就是他桃花最旺的時期了吧……」");
   yield return NeXAS_Script.SM(7,-1,"","そう言って、また遠い目をして、@n水平線に目を向けた。※说着，榊学长又看向了远处的地平线。※說著，榊學長又看向了遠處的地平線。");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101BS,"千尋※千寻※千尋","@v00041000「悪いけど、夏休み中は、@nあんまり付き合えねーぞ」※@v00041000「不好意思，暑假期间我可能没那么多时间陪你们」※@v00041000「不好意思，暑假期間我可能沒那麼多時間陪你們」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101BS,"ことね※琴音※琴音","@v00030883「そんなに忙しいんですか？」※@v00030883「有那么忙吗？」※@v00030883「有那麼忙嗎？」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A101EG,"千尋※千寻※千尋","@v00041001「夏休みの計画が……ちょっとな」※@v00041001「我的暑假计划……还要费点时间」※@v00041001「我的暑假計劃……還要費點時間」");
   yield return NeXAS_Script.SM(3,Aonatsu_Enum.KOTONE_A101KM,"ことね※琴音※琴音","@v00030884「それ、大阪行く時も言ってましたよね。@n教えてくださいよー。@nいったい何企んでるんですか？」※@v00030884「你去大阪的时候也提到过吧。你就告诉我们嘛，你到底在谋划什么？」※@v00030884「你去大阪的時候也提到過吧。你就告訴我們嘛，你到底在謀劃什麼？」");
   yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A102EG2,"結※结※結","@v00020930「その計画、混ぜてくださいよ。@n私もことねちゃんも、バリバリ手伝いますよ？」※@v00020930「也让我们参加你的计划呗。我和小琴都会鼓足干劲给你帮忙的」※@v00020930「也讓我們參加你的計劃唄。我和小琴都會鼓足幹勁給你幫忙的」");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102EG,"千尋※千寻※千尋","@v00041002「お前らが？　……ははっ」※@v00041002「你们两个？哈哈……」※@v00041002「你們兩個？哈哈……」");
   yield return NeXAS_Script.SM(7,-1,"","せっかくの私たちの厚意を受け、@n榊先輩はカラッと笑った。※难得我们出于好意提出帮忙，榊学长却干巴巴地笑了两声。※難得我們出於好意提出幫忙，榊學長卻乾巴巴地笑了兩聲。");
   yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A102BS,"千尋※千寻※千尋","@v00041003「無理じゃねーかな、うん」※@v00041003「你们可能不行吧，嗯」※@v00041003「你們可能不行吧，嗯」");
   // Closing group with no BFO, the same shape as the break after the corridor: FO(200),
   // SEFadeBG(100,0), DS(-1), WT(200).
   yield return NeXAS_Script.DW();
   yield return NeXAS_Script.FO(200);
   yield return NeXAS_Script.SEFadeBG(100,0);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.WT(200);
   // VISUAL_BLACK again, now with CF(0) after SEFadeBG(0,100) instead of FI(0). The walking sounds
   // start while this background is in place, before the XSV that follows.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK,0,0,100);
   yield return NeXAS_Script.SEFadeBG(0,100);
   yield return NeXAS_Script.CF(0);
   // Same two-slot stagger as before the station: "Walk07#" on 0, WT(15), then on 1. Both are
   // closed by SFO(0,100) and SFO(1,100) later in this scene.
   yield return NeXAS_Script.SFP(0,"Walk07#",50,80);
   yield return NeXAS_Script.WT(15);
   yield return NeXAS_Script.SFP(1,"Walk07#",50,80);
   yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GROUND_01C,0,0,100,0,100,100,100);
   yield return NeXAS_Script.DS(-1);
   // Sprite at x -100 and a ZSR of GetScrollXS()-100, the same negative pairing as the seaside
   // UBG_ shot.
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_A101BS,Aonatsu_Enum.MOVE_STOP,20,-100,0,100);
   yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS()-100);
   yield return NeXAS_Script.XCF(100);
   yield return NeXAS_Script.SW();
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101BS,"海希※海希※海希","@v00011437「ふふっ……こういうのもいいよね」※@v00011437「哈哈……这种感觉也很不错」※@v00011437「哈哈……這種感覺也很不錯」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そう……だな」※「是啊……」※「是啊……」");
   // SENoChangeBG is issued directly before this XSV, and it is the only call of that name in the
   // method.
   yield return NeXAS_Script.SENoChangeBG();
   yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_GROUND_01C,0,0,100,0,100,100,100);
   // Another ZSRRel pair whose offsets cancel: (200,0) and then (-200,0). DS(-1) runs after the
   // pair and before XCF.
   yield return NeXAS_Script.ZSRRel(0,200,0);
   yield return NeXAS_Script.ZSRRel(134072,-200,0);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.XCF(100);
   yield return NeXAS_Script.SM(7,-1,"","海希が提案してきたのは、校内の散歩だった。※海希的提议是在校园里散步。※海希的提議是在校園裡散步。");
   yield return NeXAS_Script.SM(7,-1,"","その理由は、海希いわく@n『手をつなげば、いつもの景色も変わるから』とのこと。※问起原因，她说“只要牵着手，司空见惯的景色也会显得有所不同”。※問起原因，她說“只要牽著手，司空見慣的景色也會顯得有所不同”。");
   yield return NeXAS_Script.SM(7,-1,"","それ自体は理解できないでもないのだが──※她的想法，我也不是不能理解，就是……※她的想法，我也不是不能理解，就是……");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","（恥ずかしさ半分、優越感半分って感じかな……）※（心里羞耻感占一半，优越感占一半吧……）※（心裡羞恥感占一半，優越感占一半吧……）");
   yield return NeXAS_Script.SM(7,-1,"","こんな事をしていれば、@n注目を集めるのは当然だ。※做了这种事，自然引人注目。※做了這種事，自然引人注目。");
   yield return NeXAS_Script.SM(7,-1,"","なにせ、先程、学園中に響き渡るように@n堂々と交際宣言したカップルなのだから。※毕竟，我们刚才可是光明正大地在学校里宣布交往，声音甚至传遍教学楼。※畢竟，我們剛才可是光明正大地在學校裡宣布交往，聲音甚至傳遍教學樓。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","（それにしても……）※（不过……）※（不過……）");
   // The BBG_ variant, with 150 as its fourth number like the BBG_ calls for the grounds-side
   // background.
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_GROUND_01C,0,0,150);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U102HE,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(7,-1,"","手をつないだまま、@nとなりを歩く海希の横顔を見つめる。※我一边牵着海希的手走着，一边看着她的侧脸。※我一邊牽著海希的手走著，一邊看著她的側臉。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","（本当に、海希が彼女になったんだな……）※（海希真的成为我的女朋友了啊……）※（海希真的成為我的女朋友了啊……）");
   yield return NeXAS_Script.SM(7,-1,"","奇妙な感慨と、@n少しの寂しさを覚えてしまう。※我心中涌现出了这样奇妙的感慨，还有些许失落的感觉。※我心中湧現出了這樣奇妙的感慨，還有些許失落的感覺。");
   yield return NeXAS_Script.SM(7,-1,"","寂しさの理由は、ただ一つ。※原因只有一个。※原因只有一個。");
   // ZSR of GetScrollXS()-200 then WT(100), the same shape as the ZSR and WT(100) before the
   // station background but moving the opposite way. After the XSV, a second ZSR subtracts 100
   // more from the newly read value.
   yield return NeXAS_Script.ZSR(400,NeXAS_Script.GetScrollXS()-200);
   yield return NeXAS_Script.WT(100);
   yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_GROUNDSIDE_01A,0,0,100,0,100,100,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSR(200,NeXAS_Script.GetScrollXS()-100);
   yield return NeXAS_Script.XCF(200);
   yield return NeXAS_Script.SM(7,-1,"","やはり、千尋との距離が、@nどことなく開いてしまったことだ。※那就是，无形之中我确确实实和千寻产生了距离感。※那就是，無形之中我確確實實和千尋產生了距離感。");
   yield return NeXAS_Script.SM(7,-1,"","何かが変わるときは、@nそれ一つだけが変わるわけじゃない。※当事物发生变化，改变的不可能只有自身。※當事物發生變化，改變的不可能只有自身。");
   yield return NeXAS_Script.SM(7,-1,"","それととなり合う、別のものまで変わってしまう。※同时也会改变与之相关联的其他事物。※同時也會改變與之相關聯的其他事物。");
   yield return NeXAS_Script.SM(7,-1,"","だからこそ、@n海希は変わるのを恐れていたのだろう。※所以，海希才会畏惧变化。※所以，海希才會畏懼變化。");
   yield return NeXAS_Script.SM(7,-1,"","……そして、それは俺も同じだった。※……我也一样。※……我也一樣。");
   yield return NeXAS_Script.SM(7,-1,"","表面上は明るく振る舞っている海希だったが、@n俺が抱いている同じ寂しさを、@n必死で誤魔化そうとしているのかもしれない。※海希虽然表面上表现得很开朗，但她可能也在用尽全力地掩盖和我一样的失落。※海希雖然表面上表現得很開朗，但她可能也在用盡全力地掩蓋和我一樣的失落。");
   // SP with 50 instead of 100, then SFP(2,"Gaya09#",50,20) on slot 2. That slot stays open until
   // SFO(2,100), just before the BBG_ shot.
   yield return NeXAS_Script.SP("Kansei03",50);
   yield return NeXAS_Script.SFP(2,"Gaya09#",50,20);
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_GROUNDSIDE_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U102BS,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102BS,"海希※海希※海希","@v00011438「ふふっ、水泳部のみんな、楽しそうだね」※@v00011438「哈哈，游泳社好开心的样子」※@v00011438「哈哈，游泳社好開心的樣子」");
   yield return NeXAS_Script.SM(7,-1,"","プールから聞こえるのは、@n水泳部員の楽しげな歓声。※泳池方向传来了游泳社员笑闹的欢声。※泳池方向傳來了游泳社員笑鬧的歡聲。");
   yield return NeXAS_Script.SM(7,-1,"","練習なんてしていないと、@nそれだけでわかってしまう。※听他们这欢乐的调调就知道，他们肯定没在训练。※聽他們這歡樂的調調就知道，他們肯定沒在訓練。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101BS,"海希※海希※海希","@v00011439「あのね、たっくん……」※@v00011439「我说啊，小达……」※@v00011439「我說啊，小達……」");
   yield return NeXAS_Script.SM(7,-1,"","ふと気づけば、海希が俺を見つめていた。※回过神来，海希正凝视着我。※回過神來，海希正凝視著我。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101MJ,"海希※海希※海希","@v00011440「ちーくんは、意地悪で夏休みの計画に@n参加しなかったわけじゃないと思う」※@v00011440「我觉得，小千不是使坏才没有参加暑假活动计划的」※@v00011440「我覺得，小千不是使壞才沒有參加暑假活動計劃的」");
   yield return NeXAS_Script.SM(7,-1,"","水泳部員の歓声を聞きながら、小さくつぶやく。※她一边听着游泳社员的欢声，一边小声说道。※她一邊聽著游泳社員的歡聲，一邊小聲說道。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そりゃあ……そうだろうな」※「这个……应该是吧」※「這個……應該是吧」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101KM,"海希※海希※海希","@v00011441「たとえ準備期間でも、@nちーくんがあたしたちの近くにいたら……」※@v00011441「即使只是在准备阶段，要是小千待在我们身边……」※@v00011441「即使只是在準備階段，要是小千待在我們身邊……」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「俺と海希の決心が、揺らぐと思ったのかもな」※「他可能觉得，那样会动摇我们俩的决心」※「他可能覺得，那樣會動搖我們倆的決心」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101KN,"海希※海希※海希","@v00011442「しかも、それって多分、当たってたよね……」※@v00011442「而且，他的想法多半是正确的……」※@v00011442「而且，他的想法多半是正確的……」");
   yield return NeXAS_Script.SM(7,-1,"","千尋が大阪に行かなければ……@nナイトプールに参加していれば……※如果千寻没有去大阪……而是参加了夜间泳池……※如果千尋沒有去大阪……而是參加了夜間泳池……");
   yield return NeXAS_Script.SM(7,-1,"","今の俺と海希はいなかったのかもしれない。※可能就没有现在的我和海希了。※可能就沒有現在的我和海希了。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「千尋に、もっとちゃんとお礼しとかないとな」※「我们得好好向他道个谢啊」※「我們得好好向他道個謝啊」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102EG2,"海希※海希※海希","@v00011443「でも、ちーくんのことだから、@n@t0240@hMIKI_U101MJ何のお礼だよ？　意味わかんねーし、@t0500@hMIKI_U102EG2とか言いそう」※@v00011443「但是，考虑到小千的性格，@t0240@hMIKI_U101MJ他很可能会这样说：@t0500@hMIKI_U102EG2谢我什么？真是莫名其妙」※@v00011443「但是，考慮到小千的性格，@t0240@hMIKI_U101MJ他很可能會這樣說：@t0500@hMIKI_U102EG2謝我什麼？真是莫名其妙」");
   yield return NeXAS_Script.SM(7,-1,"","微妙に千尋のモノマネが似ていて、@n噴き出してしまいそうになった。※海希模仿得有模有样，我差点没忍住笑出来。※海希模仿得有模有樣，我差點沒忍住笑出來。");
   // Closes slots 0 and 1, opened by the two "Walk07#" SFP calls at the start of this scene.
   yield return NeXAS_Script.SFO(0,100);
   yield return NeXAS_Script.SFO(1,100);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101KT,"海希※海希※海希","@v00011444「あっ、お礼といえば……」※@v00011444「啊，说到道谢……」※@v00011444「啊，說到道謝……」");
   yield return NeXAS_Script.SM(7,-1,"","ふいに立ち止まった海希が、@nいきなり俺に向かって頭を下げた。※海希突然停了下来，朝着我低下了头。※海希突然停了下來，朝著我低下了頭。");
   // The @k at the end of every variant is followed by ActEsyaku and then WM() before the next SM.
   // The other @k line uses the same shape, with waits and moves between it and its WM().
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101BS,"海希※海希※海希","@v00011445「ありがとね、たっくん」@k※@v00011445「谢谢你，小达」@k※@v00011445「謝謝你，小達」@k");
   // ActEsyaku takes POS_MIKI and three numbers, the same layout as the earlier ActFuru call.
   yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI,0,50,10);
   yield return NeXAS_Script.WM();
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっと……今度は、なんのこと？」※「呃……这次是什么？」※「呃……這次是什麼？」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101TR2,"海希※海希※海希","@v00011446「告白、たっくんから、してくれたこと。@nすごく、嬉しかったんだ……だから、ありがと」※@v00011446「你主动向我表白了，我开心得不得了……所以，谢谢你」※@v00011446「你主動向我表白了，我開心得不得了……所以，謝謝你」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「それは……どういたしまして、って@n答えるべきなのかな？」※「这个……我是不是该说不用谢呢？」※「這個……我是不是該說不用謝呢？」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101TR,"海希※海希※海希","@v00011447「うん、そう言ってくれた方が嬉しいな」※@v00011447「嗯，你这样说我会很高兴的」※@v00011447「嗯，你這樣說我會很高興的」");
   // Unlike the other two ZSRRel pairs, the offsets here do not cancel: -100 and then +200 leave a
   // net +100 on the first offset. The ZSS_ comes before XCF without a DS(-1).
   yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_GROUNDSIDE_01A,0,0,150,0,100,100,100);
   yield return NeXAS_Script.ZSRRel(0,-100,0);
   yield return NeXAS_Script.ZSRRel(133072,200,0);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U101TR,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.XCF(100);
   yield return NeXAS_Script.SM(7,-1,"","柔らかい笑みを浮かべた海希だったが、@nその頬は微かに赤くなっていた。※海希露出了温暖的微笑，她的脸颊有些微微泛红。※海希露出了溫暖的微笑，她的臉頰有些微微泛紅。");
   yield return NeXAS_Script.SM(7,-1,"","あの時は、俺の方から先に言いたかった。※那时候，我就想先说出来。※那時候，我就想先說出來。");
   yield return NeXAS_Script.SM(7,-1,"","そうしなければいけない気がしたから。※一种使命感驱使着我必须那样做。※一種使命感驅使著我必須那樣做。");
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_GROUNDSIDE_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_A101TR2,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101TR2,"海希※海希※海希","@v00011448「あの時のたっくん、カッコ良かったし……」※@v00011448「那时候的你，可帅气了……」※@v00011448「那時候的你，可帥氣了……」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そう……かな？」※「真的吗……？」※「真的嗎……？」");
   yield return NeXAS_Script.SM(7,-1,"","カッコいい、なんて言葉は……@n俺の対義語みたいなもんじゃね。※“帅气”这个词……不就像我的反义词一样吗。※“帥氣”這個詞……不就像我的反義詞一樣嗎。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「でも……実は俺も、@n海希にずっと言いたかったし」※「不过……其实我早就想说了」※「不過……其實我早就想說了」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101KT,"海希※海希※海希","@v00011449「そうなの？」※@v00011449「是吗？」※@v00011449「是嗎？」");
   yield return NeXAS_Script.SM(7,-1,"","意外そうに首を傾げている海希。※海希歪着脑袋，好像很惊讶的样子。※海希歪著腦袋，好像很驚訝的樣子。");
   yield return NeXAS_Script.SM(7,-1,"","ああ、そうか……@nまだ、言ってなかったっけ。※哦，对啊……我好像还没说。※哦，對啊……我好像還沒說。");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「俺だって、穂谷南の頃から……@nいや、もっと前かな？　ずっと好きだったから」※「我也从穗谷南那时候开始……不对，或许更早？就喜欢上你了」※「我也從穗谷南那時候開始……不對，或許更早？就喜歡上你了」");
   yield return NeXAS_Script.SM(7,-1,"","そう口にした瞬間、@n海希の頬が盛大に赤くなった。※听我这么一说，海希的脸顿时通红。※聽我這麼一說，海希的臉頓時通紅。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A101KT,"海希※海希※海希","@v00011450「え……えー？@n@t0230@hMIKI_A101TRそ、そうなんだ……あたしと、同じだね」※@v00011450「哎……哎？@t0230@hMIKI_A101TR是、是吗……和我一样呀」※@v00011450「哎……哎？@t0230@hMIKI_A101TR是、是嗎……和我一樣呀」");
   // SFO(2,100) closes the "Gaya09#" sound on slot 2 right after the SP call.
   yield return NeXAS_Script.SP("Nuno02",100);
   yield return NeXAS_Script.SFO(2,100);
   // BBG_ with 150, then DS(-1), a ZSS_ and CF(100).
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_GK_GROUNDSIDE_01A,0,0,150);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U101TR2,Aonatsu_Enum.MOVE_STOP,20,0,0,100);
   yield return NeXAS_Script.CF(100);
   yield return NeXAS_Script.SM(7,-1,"","静かに俺に抱きついてくる海希。※海希静静地抱住了我。※海希靜靜地抱住了我。");
   yield return NeXAS_Script.SM(7,-1,"","うわあ……やわらか……※哇……好软……※哇……好軟……");
   yield return NeXAS_Script.SM(7,-1,"","さすがにこれは……学校の中でするには、@n過分なコミュニケーションだろう。※在校园里面……这么过激的行为实在还是有些不妥吧。※在校園裡面……這麼過激的行為實在還是有些不妥吧。");
   yield return NeXAS_Script.SM(7,-1,"","とはいっても、@n海希を振り払うなんて出来るはずもなく。※不过，我当然不可能推开她。※不過，我當然不可能推開她。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101EG,"海希※海希※海希","@v00011451「ふふっ……@n一途同士だったんだね、あたしたち……」※@v00011451「哈哈……我们都很专情啊……」※@v00011451「哈哈……我們都很專情啊……」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そ、そうだな……」※「是、是啊……」※「是、是啊……」");
   yield return NeXAS_Script.SM(7,-1,"","もっとも、いつ恋愛感情と呼べるものを抱いたのか、@n俺たちはお互い曖昧な気はする。※不过，如果问起我们是何时萌生出“恋情”，那我们都说不清楚。※不過，如果問起我們是何時萌生出“戀情”，那我們都說不清楚。");
   yield return NeXAS_Script.SM(7,-1,"","幼なじみというのは、案外厄介なものだ。※有了发小这层关系，在这种事情上还挺麻烦的。※有了兒時玩伴這層關係，在這種事情上還挺麻煩的。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102EG2,"海希※海希※海希","@v00011452「えへへ、たっくん……好きー」※@v00011452「嘿嘿嘿，小达……我喜欢你」※@v00011452「嘿嘿嘿，小達……我喜歡你」");
   // ZSR with 131122 and -50, then MoveStandS on position 107 with 20 and -50. The later pair
   // repeats this with -100, so the stand move and the scroll take the same offset each time.
   yield return NeXAS_Script.ZSR(131122,-50,0);
   yield return NeXAS_Script.MoveStandS(107,20,-50,0);
   // The @k line is followed by WT(30), the -100 ZSR and MoveStandS pair, and then WM(), the same
   // shape as the earlier @k line.
   yield return NeXAS_Script.SM(7,-1,"","抱き合ったまま、@n人目につかない場所へと移動し続ける。@k※我们搂抱着在校园里走着，寻找没有人的地方。@k※我們摟抱著在校園裡走著，尋找沒有人的地方。@k");
   yield return NeXAS_Script.WT(30);
   yield return NeXAS_Script.ZSR(131122,-100,0);
   yield return NeXAS_Script.MoveStandS(107,20,-100,0);
   yield return NeXAS_Script.WM();
   yield return NeXAS_Script.SM(7,-1,"","ひどく不恰好な動き方だけど、@n抱きついたままの姫さんはご機嫌だ。※这个姿势走起路来很不方便，可抱着我的小公主却是心情大好的样子。※這個姿勢走起路來很不方便，可抱著我的小公主卻是心情大好的樣子。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102HE,"海希※海希※海希","@v00011453「でもさ、そんなに昔から好きだったんなら、@nもっと早く言ってくれても良かったのに……」※@v00011453「但是啊，既然你那么早就喜欢我了，早点告诉我就好了……」※@v00011453「但是啊，既然你那麼早就喜歡我了，早點告訴我就好了……」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「……言い訳になっちゃうけど、@n『ずっと好きだった』って@nあらためて気づいたのが最近なんで……」※「……听起来或许像是借口一样，但我也是最近才意识到我一直很喜欢你的……」※「……聽起來或許像是藉口一樣，但我也是最近才意識到我一直很喜歡你的……」");
   yield return NeXAS_Script.SM(7,-1,"","俺も海希もそうだったんだろうけど、@nここ三年間は、あえて考えないようにしていたからな。※我和海希应该都一样，这三年刻意没有考虑这方面的事情。※我和海希應該都一樣，這三年刻意沒有考慮這方面的事情。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102IK3,"海希※海希※海希","@v00011454「恋愛って……『青春』って言葉を盾にして、@n無理やりするもんでもないな……」※@v00011454「我们不该把“青春”当借口……为了谈恋爱而谈恋爱」※@v00011454「我們不該把“青春”當藉口……為了談戀愛而談戀愛」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「それって……もしかして、俺の真似？」※「这句话……你莫非是在学我？」※「這句話……你莫非是在學我？」");
   yield return NeXAS_Script.SM(7,-1,"","確か、そんな言葉を、@n海希の前で口にした記憶がある。※我记得我在海希面前说过这样的话。※我記得我在海希面前說過這樣的話。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102IK2,"海希※海希※海希","@v00011455「そうだよー。それを面と向かって聞かされた、@n未来の彼女の気持ちにもなってみてよー。@n海希さん、とっても悲しかったんだからねー？」※@v00011455「是呀。你也不替你未来的女朋友想想，当面听到这番话会是什么心情。本小姐可伤心了」※@v00011455「是呀。你也不替你未來的女朋友想想，當面聽到這番話會是什麼心情。本小姐可傷心了」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あ、あれは……あの時は、@nそういう考えだっただけで……」※「这、这个……我当时就是那样想的……」※「這、這個……我當時就是那樣想的……」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102IK3,"海希※海希※海希","@v00011456「おまけに、ずーっとちーくんとのこと勘違いしててさー。@nそりゃちーくんは、カッコいいよ？@n女の子もキャーキャー言ってるしね？」※@v00011456「而且你还一直误以为我和小千之间有什么。当然了，小千确实很帅，迷住了不少女生」※@v00011456「而且你還一直誤以為我和小千之間有什麼。當然了，小千確實很帥，迷住了不少女生」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101KM,"海希※海希※海希","@v00011457「でもさー。あたしはたっくん一筋だって気づいてよー。@nいくらなんでも自信なさすぎでしょー？」※@v00011457「但你倒是机灵点呀，我一直都对你一心一意。你也未免太不自信了点吧？」※@v00011457「但你倒是機靈點呀，我一直都對你一心一意。你也未免太不自信了點吧？」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ご、ごめん……」※「对、对不起……」※「對、對不起……」");
   yield return NeXAS_Script.SM(7,-1,"","なぜか抱きつかれながら、説教されている。※不知为何，海希抱着我还说教了起来。※不知為何，海希抱著我還說教了起來。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101BS,"海希※海希※海希","@v00011458「自覚ないかもしれないけど、@nたっくん、なにげにモテモテだからね？@nたっくんに気がある子、何人か知ってるし」※@v00011458「你可能不知道，你其实还挺受欢迎的。我都知道几个喜欢你的女生」※@v00011458「你可能不知道，你其實還挺受歡迎的。我都知道幾個喜歡你的女生」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「えっ、誰？」※「哎，谁啊？」※「哎，誰啊？」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101MS,"海希※海希※海希","@v00011459「そ……それは本人たちの@nプライバシーもあるから、@nあたしの口からは言えないけど……」※@v00011459「这……这个事关她们的隐私，我不能说……」※@v00011459「這……這件事關她們的隱私，我不能說……」");
   yield return NeXAS_Script.SM(7,-1,"","ま、そうだな。俺もうかつだった。※说的也是，我这问题太蠢了。※說的也是，我這問題太蠢了。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102IK2,"海希※海希※海希","@v00011460「とにかく！　たっくんが自己評価低すぎなのが、@nすべての元凶だったんだってば！」※@v00011460「总之，这一切的罪魁祸首，都是因为你对自己的评价太低了！」※@v00011460「總之，這一切的罪魁禍首，都是因為你對自己的評價太低了！」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「元凶って……そ、それを言うなら、@n海希だって、穂谷南の二年まで、俺に冷たかったろ？」※「还罪魁祸首……要、要这么说，在穗谷南的时候，你在初二之前还对我很冷淡呢」※「還罪魁禍首……要、要這麼說，在穗谷南的時候，你在初二之前還對我很冷淡呢」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そりゃ……ダメだな、って思うって……」※「我就觉得……没希望了……」※「我就覺得……沒希望了……」");
   yield return NeXAS_Script.SM(7,-1,"","その理由は今では理解しているし、@n納得もしている。※我现在能够理解她那样做的原因，也能够接受了。※我現在能夠理解她那樣做的原因，也能夠接受了。");
   yield return NeXAS_Script.SM(7,-1,"","だけど……その時の俺の落ち込みが@n半端なかったのも事実であって……※但是……那种打击确实让当时的我一蹶不振……※但是……那種打擊確實讓當時的我一蹶不振……");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101KN,"海希※海希※海希","@v00011461「う……あの時は、本当にごめんね……」※@v00011461「呜……那时候真的委屈你了……」※@v00011461「嗚……那時候真的委屈你了……」");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101KM,"海希※海希※海希","@v00011462「そっか……あんなこと言っちゃえば、@n無理って思われちゃうよね……」※@v00011462「也是啊……我都那样说了，你当然会觉得没希望啊……」※@v00011462「也是啊……我都那樣說了，你當然會覺得沒希望啊……」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あっ、いや……責めてるわけじゃなくてな。@nあれも……うん、今思えば甘酸っぱい思い出だよ」※「啊，不是……我没有责怪你的意思。那些事……嗯，现在回想起来也都是酸酸甜甜的回忆了」※「啊，不是……我沒有責怪你的意思。那些事……嗯，現在回想起來也都是酸酸甜甜的回憶了」");
   yield return NeXAS_Script.SM(7,-1,"","嘘です。@nけっこうトラウマになってます。※骗人的。其实给我留下了相当深的心理创伤。※騙人的。其實給我留下了相當深的心理創傷。");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U101KN,"海希※海希※海希","@v00011463「……きちんとお詫びをしないとダメか」※@v00011463「……我得好好向你道个歉啊」※@v00011463「……我得好好向你道個歉啊」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「いや、別にお詫びなんて……」※「不不不，道什么歉啊，没这个……」※「不不不，道什麼歉啊，沒這個……」");
   yield return NeXAS_Script.SM(7,-1,"","いらないと、言いかけるのだけど──※我正想说没这个必要——※我正想說沒這個必要——");
   yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U102HE,"海希※海希※海希","@v00011464「よし、たっくん……ちょっとこっち来て！」※@v00011464「好，小达……来这边！」※@v00011464「好，小達……來這邊！」");
   yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「え？　ど、どこに……？」※「哎？去、去哪……？」※「哎？去、去哪……？」");
   // SE_WALK_ROAD_O with the same arguments as SE_WALK_ROAD_I at the start of the run.
   yield return NeXAS_Script.SE_WALK_ROAD_O(100,0,100,0);
   yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_GK_GROUNDSIDE_01A,0,0,100);
   yield return NeXAS_Script.DS(-1);
   yield return NeXAS_Script.CF(50);
   yield return NeXAS_Script.SM(7,-1,"","しかし、その問いに答えることなく、@n海希は俺を引きずっていくのだった。※然而，海希根本不理睬我的疑问，直接拉着我走了起来。※然而，海希根本不理睬我的疑問，直接拉著我走了起來。");
   // The last DW, which closes the final span, so no SM call follows.
   yield return NeXAS_Script.DW();
   // Final closing group: BFO, SFO(0,200), SEFadeOutBG(200), FO(200), then DelGraphicAll. This is
   // the only SEFadeOutBG call; the other breaks use SEFadeBG(100,0).
   yield return NeXAS_Script.BFO(200);
   yield return NeXAS_Script.SFO(0,200);
   yield return NeXAS_Script.SEFadeOutBG(200);
   yield return NeXAS_Script.FO(200);
   // DelGraphicAll and WT(200) come before EventModeEnd, so EventModeEnd is reached only after
   // these.
   yield return NeXAS_Script.DelGraphicAll();
   yield return NeXAS_Script.WT(200);
   yield return NeXAS_Script.EventModeEnd();
   // The last yield. The next MoveNext returns false, and the enumerator produces no more
   // commands.
   yield return NeXAS_Script.LoadNextEvent();
}
}
