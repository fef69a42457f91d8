/*
 * Yields one scene as an ordered sequence of steps. The static iterator Bank_00_02 returns an
 * IEnumerator<INeXAS_Script> whose items come from NeXAS_Script factory calls, and each call runs
 * only when the consumer advances the enumerator to it. Between EventModeStart(1) and the closing
 * EventModeEnd and LoadNextEvent pair, groups of ZSV/XSV, DS, ZSS_/ZSS, ZSR and CF/XCF calls are
 * interleaved with SM lines. The only value the script reads back from the library is
 * GetScrollXS(), evaluated at the moment its line is reached. Every name and text argument packs
 * three ※-separated variants: Japanese first, then Simplified Chinese, then Traditional Chinese.
 */
using System.Collections.Generic;

/// <summary>
/// Holds only the static iterator and declares no fields, so each call to Bank_00_02 builds a fresh
/// enumerator that starts again from EventModeStart.
/// </summary>
public class Aonatsu_Script_00_02{
/// <summary>
/// Because this body is a C# iterator, calling Bank_00_02 runs none of these lines. Each MoveNext
/// runs code up to the next yield return and exposes that call's result as Current. Reordering,
/// inserting or removing a line therefore changes what the consumer receives at that position, and
/// lines past the last item the consumer pulls never run. Iterator blocks throw
/// NotSupportedException from Reset, so replaying the scene means calling Bank_00_02 again.
/// </summary>
public static IEnumerator<INeXAS_Script> Bank_00_02 () {
// EventModeStart(1) is the first item and EventModeEnd the second-to-last, so every other step of
// the scene is yielded between the two. New steps belong inside that pair.
yield return NeXAS_Script.EventModeStart(1);
// ZSV receives a four-int array: an Aonatsu_Enum constant, two signed offsets and 100.
// Aonatsu_Enum members sit in int[] initialisers with no cast. So they are int values or convert
// implicitly to int, which members of a C# enum type would not.
yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-120,120,100});
// DS is passed the one-element array {-1} here and at every other DS call in this scene.
yield return NeXAS_Script.DS(new int[]{-1});
// ZSS_ takes 107, a sprite-style Aonatsu_Enum constant and a five-int array shaped MOVE_STOP, 20,
// x, 0, 100. Across the scene only the constant and x change, and x takes -100, 0, 100 or 200.
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
// FI takes its value wrapped in a one-element array, unlike FO further down, which takes a bare
// int.
yield return NeXAS_Script.FI(new int[]{50});
// SW is yielded here just before the first SM, and again before other stretches of lines further
// on, including the message-chat block.
yield return NeXAS_Script.SW();
// SM takes a speaker number, an Aonatsu_Enum constant or -1, a name and a text. Across the scene
// the number pairs with the name: 1 with 海希, 2 with 結, 4 with 千尋, 0 with 達観, 7 with the empty name
// of narration, and 5 with the remaining names. The constant is a MIKI_ member for 1, a YUI_
// member for 2 and a CHIHIRO_ member for 4, and -1 for 0, 5 and 7.
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202KM,"海希※海希※海希","@v00010085「えーっと……つまり、仲手川さんは@nたっくんに告白するつもりじゃなくて……？」※@v00010085「呃……也就是说，你并没有向小达表白的意思……？」※@v00010085「呃……也就是說，你並沒有向小達表白的意思……？」");
// Each variant of a voiced line starts with the same @v token, repeated unchanged across all three
// segments. Every voiced line in the scene keeps that token and both ※ separators, so a wording
// edit changes only the text between them.
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG2,"結※结※結","@v00020098「はい。皆さんの夏休みの計画に@n参加させて欲しいのです」※@v00020098「是的，我只是希望能参加各位的暑假活动」※@v00020098「是的，我只是希望能參加各位的暑假活動」");
// The digits after @v begin 0001 for speaker 1, 0002 for speaker 2 and 0004 for speaker 4. Within
// each speaker they only rise through the scene, though not always by one: 00010085, then 00010086
// here.
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U201BS,"海希※海希※海希","@v00010086「…………なるほどー」※@v00010086「……是吗」※@v00010086「……是嗎」");
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U202MJ,"千尋※千寻※千尋","@v00040066「…………」※@v00040066「……」※@v00040066「……」");
// Narration passes 7, -1 and an empty name, so only the text carries ※ segments. No narration line
// carries an @v token.
yield return NeXAS_Script.SM(7,-1,"","得心したようにうなずく海希の横で、@n千尋は黙ったまま、アイスコーヒーを飲んでいる。※海希恍然大悟似的点着头，而千寻则在一旁默默喝了口冰咖啡。※海希恍然大悟似的點著頭，而千尋則在一旁默默喝了口冰咖啡。");

// 場面転換＆時間経過
yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,0,0,100,0,100,100,100);
// The two ZSRRel calls run back to back with second arguments -200 and 200, equal in size and
// opposite in sign. The first leads with 0 and the second with 133072.
yield return NeXAS_Script.ZSRRel(0,-200,0);
yield return NeXAS_Script.ZSRRel(133072,200,0);
// XCF takes a bare int, while CF takes a one-element array. Every XSV in the scene is followed a
// few items later by an XCF. Most ZSV groups end with CF, but the opening group and the group
// after the ellipsis line end with FI.
yield return NeXAS_Script.XCF(200);
// BP is passed a BGM_ constant. BGM_KOMOREBI here is the first of four switches, and each later BP
// is preceded a few items earlier by a BFO.
yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_KOMOREBI);

// Markup can differ between variants: the @r…@…@ group appears only in the Japanese segment, and
// the Chinese segments carry plain text.
yield return NeXAS_Script.SM(7,-1,"","ここ、『@rＭＩＣＯ@ミ　コ@』は、@n海希の両親が経営する古民家風カフェだ。※这家“ＭＩＣＯ”是海希的父母经营的老民房风格的咖啡厅。※這家“ＭＩＣＯ”是海希的父母經營的老民房風格的咖啡廳。");
yield return NeXAS_Script.SM(7,-1,"","オーシャンビューを望みながら、@n店主こだわりのブレンドコーヒーや創作料理が楽しめるため、@n隠れ家的人気がある。※在这里可以一边望着海景，一边品尝店主自制的混合咖啡与独创菜品，颇有一番秘密基地的情趣，很受客人的欢迎。※在這裡可以一邊望著海景，一邊品嘗店主自製的混合咖啡與獨創菜品，頗有一番秘密基地的情趣，很受客人的歡迎。");
yield return NeXAS_Script.SM(7,-1,"","海希も看板娘として働き、@nそれでも手が足りなきゃ、俺が駆り出される。※海希也会在店里工作，人手实在不够的时候，我也会跑来帮忙。※海希也會在店裡工作，人手實在不夠的時候，我也會跑來幫忙。");
yield return NeXAS_Script.SM(7,-1,"","その時のバイト代は、@n日々のコーヒー一杯で相殺されたり、@nその日の出来高払いだったりとまちまちだ。※能拿到的工资要么是一杯咖啡，要么看当天的销售额给我发。※能拿到的工資要嘛是一杯咖啡，要嘛看當天的銷售額給我發。");
// DW follows the last SM of the stretch opened by the SW above, and comes before the next ZSV
// group.
yield return NeXAS_Script.DW();
// The background constant repeats with -320 as its first offset. The scene mostly moves that slot
// between -120, -220 and -320 with 120 after it, apart from the 0,0 form used with the BG_
// constants.
yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-320,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201MJ,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
// CF values in this scene are 20, 50 or 100, each wrapped in a one-element array.
yield return NeXAS_Script.CF(new int[]{50});

yield return NeXAS_Script.SW();
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201MJ,"結※结※結","@v00020099「皆さんにとって、@nこの夏休みが大事なことは理解しています。@nでも、どうしてもご一緒させていただきたくて……」※@v00020099「我知道对大家来说这个暑假非常重要，但是可以的话，我还是希望大家能带上我一起……」※@v00020099「我知道對大家來說這個暑假非常重要，但是可以的話，我還是希望大家能帶上我一起……」");
// ZSR comes in two shapes. One is a three-int array led by 131122, as here. The other is a two-int
// array whose second value comes from GetScrollXS().
yield return NeXAS_Script.ZSR(new int[]{131122,-120,120});
yield return NeXAS_Script.DS(new int[]{-1});
// ZSS, without the trailing underscore, receives the same argument layout as ZSS_. Choosing one or
// the other changes which NeXAS_Script method runs, not the data passed.
yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.MIKI_U201EG,new int[]{Aonatsu_Enum.MOVE_STOP,20,200,0,100});
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U201EG,"海希※海希※海希","@v00010087「まあ、大事って言えば大事かな？　うん」※@v00010087「唔，要说重要也算重要吧，嗯」※@v00010087「唔，要說重要也算重要吧，嗯」");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202BS,"海希※海希※海希","@v00010088「来年は受験だし、@n思いっきり楽しめるのは、今年の夏だけだからねー」※@v00010088「毕竟明年就是升学考试了，能开开心心玩的只有今年夏天了」※@v00010088「畢竟明年就是升學考試了，能開開心心玩的只有今年夏天了」");
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201MJ,"千尋※千寻※千尋","@v00040067「……春からずっと話し合ってたからな」※@v00040067「……这件事我们从春天开始一直讨论到现在」※@v00040067「……這件事我們從春天開始一直討論到現在」");
yield return NeXAS_Script.SM(7,-1,"","ようやく千尋が口を開いたが、@n珍しく静かな口調だった。※千寻终于开口说话了。罕见的是，他的语气非常平静。※千尋終於開口說話了。罕見的是，他的語氣非常平靜。");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202OD,"海希※海希※海希","@v00010089「あれ？　もしかして、ちーくんは反対？@nメンバーは多いほうが賑やかでいいじゃん」※@v00010089「咦，难道你不赞成吗？我是觉得人越多越热闹」※@v00010089「咦，難道你不贊成嗎？我是覺得人越多越熱鬧」");
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201MJ,new int[]{Aonatsu_Enum.MOVE_STOP,20,200,0,100});
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201MJ,"千尋※千寻※千尋","@v00040068「反対ってわけじゃねーよ」※@v00040068「也不是不赞成吧」※@v00040068「也不是不贊成吧」");


// This group passes BG_MT_CAFE_01A with offsets 0,0 and yields no ZSS_ between DS and CF. So no
// sprite constant is sent before the narration that follows.
yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFE_01A,0,0,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.CF(new int[]{50});

yield return NeXAS_Script.SM(7,-1,"","別に『３人でいなきゃいけない』なんて@n鉄の掟があるわけじゃない。※又没规定说不是三个人就不行。※又沒規定說不是三個人就不行。");
yield return NeXAS_Script.SM(7,-1,"","ただなんとなく３人で集まって、@n『夏休み、なんかしよーぜ』と誰からともなく言い出して、※只是恰好某一天我们三个凑在一起，有个人提议说暑假得安排些什么。※只是恰好某一天我們三個湊在一起，有個人提議說暑假得安排些什麼。");
yield return NeXAS_Script.SM(7,-1,"","『バンド結成！』だの、『しらす丼制覇！』だの、@n適当なことを日々ぶち上げているだけに過ぎない。※于是大家纷纷提出自己的意见，热烈地讨论着组建乐队啦，挑战银鱼盖饭之类的事情。※於是大家紛紛提出自己的意見，熱烈地討論著組建樂隊啦，挑戰銀魚蓋飯之類的事情。");
yield return NeXAS_Script.SM(7,-1,"","ここに『仲手川さんがいちゃいけない』@nなんてルールはないはずだ。※并不是说不能让仲手川加入其中。※並不是說不能讓仲手川加入其中。");

// A ZSV, DS, ZSS_, CF group recurs throughout the scene with only the background constant, its
// first offset, the sprite constant and the CF value changing.
yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-120,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201MJ,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});

// Speaker 4's lines pass CHIHIRO_ constants; here the constant matches the one given to the ZSS_
// just above.
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201MJ,"千尋※千寻※千尋","@v00040069「あんた、七葉学園から転校してきたんだってな」※@v00040069「听说你是从七叶学园转学来的？」※@v00040069「聽說你是從七葉學園轉學來的？」");
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201EG,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
// An @t…@h… token can sit mid-text, and it is identical in all three variants. The part after @h,
// here YUI_U201AS, is also the name of an Aonatsu_Enum member.
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG,"結※结※結","@v00020100「はいっ。@t0130@hYUI_U201ASあはは……そういう情報って@nいったいどこから漏れちゃうんでしょうね？」※@v00020100「是的。@t0130@hYUI_U201AS哈哈……这种消息到底是从哪里走漏的风声呀」※@v00020100「是的。@t0130@hYUI_U201AS哈哈……這種消息到底是從哪裡走漏的風聲呀」");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U201EG,"海希※海希※海希","@v00010090「それにしても、わざわざウチの学校に来るなんてねー。@nアグレッシブというか……@nなかなか無鉄砲だね、仲手川さんも」※@v00010090「怎么就特地转来我们学校了呢？你真是太积极……太莽撞了呀，仲手川」※@v00010090「怎麼就特地轉來我們學校了呢？你真是太積極……太莽撞了呀，仲手川」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201AS,"結※结※結","@v00020101「両親にもよく、似たようなことを言われます……」※@v00020101「父母也经常这样说我……」※@v00020101「父母也經常這樣說我……」");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U201DY,"海希※海希※海希","@v00010091「いやいや、女の子は無鉄砲なくらいが@nちょうどいいって言うしねー」※@v00010091「哪里哪里，都说女孩子莽撞一点才好嘛」※@v00010091「哪裡哪裡，都說女孩子莽撞一點才好嘛」");
// Lines for speaker 0 always pass -1 for the constant and never carry an @v token.
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「初耳だけど……誰が言ってんだ？」※「我还是第一次听说……这话是谁讲的？」※「我還是第一次聽說……這話是誰講的？」");
// Speaker 5 passes -1 for the constant but, unlike 0 and 7, keeps an @v token.
yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900025「俺だ……」※@v00900025「我讲的……」※@v00900025「我講的……」");
// GetScrollXS() runs only when the enumerator reaches this line, after the consumer has taken
// every earlier item, so the array holds whatever it returns then. A return of -120, for example,
// gives {300, -320}.
yield return NeXAS_Script.ZSR(new int[]{300,NeXAS_Script.GetScrollXS()-200});
// WT({100}) is yielded right after the GetScrollXS-based ZSR, ahead of SENoChangeBG and the XSV.
yield return NeXAS_Script.WT(new int[]{100});
// SENoChangeBG comes just before the XSV that switches to ZBG_MT_CAFECHUBO_01A. Later background
// changes use SEFadeBG pairs, SEChangeBG, SEFadeOutBG and SEFadeOut instead.
yield return NeXAS_Script.SENoChangeBG();
// XSV takes an Aonatsu_Enum constant and seven ints. In every XSV call in the scene the last five
// are 100, 0, 100, 100, 100, and only the constant and the first two offsets change.
yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A,0,0,100,0,100,100,100);
yield return NeXAS_Script.DS(new int[]{-1});
// This ZSR subtracts 100 where the one before the XSV subtracted 200. A return of 0 from
// GetScrollXS() would give {100, -100}.
yield return NeXAS_Script.ZSR(new int[]{100,NeXAS_Script.GetScrollXS()-100});
yield return NeXAS_Script.XCF(50);

yield return NeXAS_Script.SM(7,-1,"","そんな低くて渋い声のした方を見ると──※身旁传来一个低沉而稳重的声音。※身旁傳來一個低沉而穩重的聲音。");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「あっ……どうも」※「啊……你好」※「啊……你好」");
yield return NeXAS_Script.SM(7,-1,"","いかつい面構えの男性が、@n無表情のままこちらを見ていた。※一位一脸严肃的男人正面无表情地看着我们。※一位一臉嚴肅的男人正面無表情地看著我們。");
yield return NeXAS_Script.SM(7,-1,"","彼の娘である海希いわく、@n『仕事で人を殺してそうな人相』。※借用他亲女儿的话，这叫看上去就像个以杀人为生的人。※借用他親女兒的話，這叫看起來就像個以殺人為生的人。");
yield return NeXAS_Script.SM(7,-1,"","いや、寡黙で見た目はアレな部分があるけど、@n実際にはかなりいい人だ。※虽然寡言少语面相不善，但实际上叔叔是个挺不错的人。※雖然寡言少語面相不善，但實際上叔叔是個挺不錯的人。");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-120,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201EG3,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});

yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201EG3,"千尋※千寻※千尋","@v00040070「親父さんが言うなら間違いねー。@n女は無鉄砲がいい」※@v00040070「叔叔这么说肯定没错，女孩子就是要鲁莽一点才好」※@v00040070「叔叔這麼說肯定沒錯，女孩子就是要魯莽一點才好」");
yield return NeXAS_Script.SM(7,-1,"","千尋は海希の親父さんをリスペクトしており、@n彼の言葉は基本的に全肯定といった感じだ。※千寻很敬重海希的爸爸，叔叔说的话他基本上全都听。※千尋很敬重海希的爸爸，叔叔說的話他基本上全都聽。");
yield return NeXAS_Script.SM(7,-1,"","まあ、千尋のサーフィンの師匠でもあるから、@n当然なのかもしれない。※毕竟是他冲浪的师父，这样也很正常。※畢竟是他衝浪的師父，這樣也很正常。");
// BFO(200) is yielded a few lines ahead of the BP that switches to BGM_ODAYAKA. The only BFO
// arguments in the scene are 200 and 400.
yield return NeXAS_Script.BFO(200);
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201DY,"千尋※千寻※千尋","@v00040071「それで、その無鉄砲なお嬢様は──」※@v00040071「所以，这位莽撞的大小姐……」※@v00040071「所以，這位莽撞的大小姐……」");

// This is a three-int ZSR led by 131122 with -220 and 120 after it. The later three-int form uses
// -20 in the middle slot.
yield return NeXAS_Script.ZSR(new int[]{131122,-220,120});
yield return NeXAS_Script.DS(new int[]{-1});
// Here the ZSS array uses -100 in the third slot where most groups pass 0.
yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.YUI_U201EG,new int[]{Aonatsu_Enum.MOVE_STOP,20,-100,0,100});
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG,"結※结※結","@v00020102「あ、はいっ」※@v00020102「啊，我在」※@v00020102「啊，我在」");
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201BS,"千尋※千寻※千尋","@v00040072「なんでこっちに来たんだ？@nあっちはあっちで楽しいとこだったろ？」※@v00040072「为什么你要转学过来？那边应该也挺好玩的吧？」※@v00040072「為什麼你要轉學過來？那邊應該也挺好玩的吧？」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202MJ,"結※结※結","@v00020103「そうですね……」※@v00020103「这个嘛……」※@v00020103「這個嘛……」");
yield return NeXAS_Script.SM(7,-1,"","仲手川さんは少し遠い目をして、@n窓の外の海原に視線を移した。※仲手川眯了眯眼，看向了窗外的大海。※仲手川眯了眯眼，看向了窗外的大海。");
yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_ODAYAKA);
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201BS,"結※结※結","@v00020104「七葉学園にも、大切なお友だちがたくさんいました」※@v00020104「我在七叶学园也有不少宝贵的朋友」※@v00020104「我在七葉學園也有不少寶貴的朋友」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201BS,"結※结※結","@v00020105「勉学に部活に励み、充実した体育祭に、文化祭、@nたくさんのことを成し遂げ、共に笑い涙を流しました」※@v00020105「在学习、社团、充实的体育节、文化节当中，我们一起达成了许多目标，一起欢笑过，一起流泪过」※@v00020105「在學習、社團、充實的體育節、文化節當中，我們一起達成了許多目標，一起歡笑過，一起流淚過」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG,"結※结※結","@v00020106「私にとってそれは、青春の、一つの形でした」※@v00020106「对我来说，那也是某种形式的青春」※@v00020106「對我來說，那也是某種形式的青春」");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A202HE,"海希※海希※海希","@v00010092「青春……」※@v00010092「青春……」※@v00010092「青春……」");

// 場面転換＆時間経過
yield return NeXAS_Script.ZSR(new int[]{400,NeXAS_Script.GetScrollXS()-200});
yield return NeXAS_Script.WT(new int[]{100});
// SEFadeBG(50,0) here and SEFadeBG(50,100) after the next scene-change marker form a pair: the
// first argument stays the same while the second goes 0 then 100. The same pair recurs around the
// ellipsis line further down.
yield return NeXAS_Script.SEFadeBG(50,0);
// The veranda background takes offsets -220 and 20, the only XSV in the scene whose second offset
// is not 0 or 120.
yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFEVERANDA_01B,-220,20,100,0,100,100,100);
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSR(new int[]{200,NeXAS_Script.GetScrollXS()-100});
yield return NeXAS_Script.XCF(100);

yield return NeXAS_Script.SM(7,-1,"","海希が眩しそうに、@n仲手川さんの視線の先を追った。※海希也眯着眼循着仲手川的视线望了过去。※海希也眯著眼循著仲手川的視線望了過去。");
yield return NeXAS_Script.SM(7,-1,"","青春。※青春。※青春。");
yield return NeXAS_Script.SM(7,-1,"","その真っ只中にいるはずの俺たちでさえ、@nめったに口にしないその言葉を。※就连正处青春之中的我们，都不怎么提起这个词语。※就連正處青春之中的我們，都不怎麼提起這個詞語。");
yield return NeXAS_Script.SM(7,-1,"","仲手川さんは、慈しむように紡ぎ出した。※仲手川用怜爱的眼神继续说了下去。※仲手川用憐愛的眼神繼續說了下去。");

// 場面転換＆時間経過
yield return NeXAS_Script.SEFadeBG(50,100);
// No DS is yielded between this ZSV and its ZSS_. The BBG group below and the closing BBG group
// also skip it.
yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-220,120,100});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201KN,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{50});
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201KN,"結※结※結","@v00020107「でも同時に、『何かが違う』とも感じていました」※@v00020107「但是同时我也觉得有点不太对」※@v00020107「但是同時我也覺得有點不太對」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201KN,"結※结※結","@v00020108「私をめぐる世界はさながら、管理された箱庭。@n『七葉の生徒として恥ずかしくない行動を』と厳しく律された@n女の子ばかりの友だち……」※@v00020108「我周遭的世界不过是一个被整顿得很完善的微缩景观，朋友们都是受学校教条严格约束的女生们……」※@v00020108「我周遭的世界不過是一個被整頓得很完善的微縮景觀，朋友們都是受學校教條嚴格約束的女生們……」");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A201BS,"海希※海希※海希","@v00010093「でも、女子校ってちょっと憧れちゃうよね？」※@v00010093「不过女校还是挺让人憧憬的呀」※@v00010093「不過女校還是挺讓人憧憬的呀」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「海希が七葉に入ったらモテるだろうな」※「要是你进了七叶，肯定会大受欢迎的」※「要是你進了七葉，肯定會大受歡迎的」");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A202EG2,"海希※海希※海希","@v00010094「マジ？　考えちゃおっかな？」※@v00010094「真的？要不我考虑一下？」※@v00010094「真的？要不我考慮一下？」");
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_A201KM4,"千尋※千寻※千尋","@v00040073「ちゃんと聞けよ」※@v00040073「认真听别人讲话」※@v00040073「認真聽別人講話」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202MJ,"結※结※結","@v00020109「私の青春は、これでいいんだろうか？@nもっと違う青春の形があるんじゃないか？　って。@nそう思うようになったんです」※@v00020109「这样度过青春，我真的满意吗？青春是不是可以是某种完全不一样的东西呢？我开始迷茫，开始思考」※@v00020109「這樣度過青春，我真的滿意嗎？青春是不是可以是某種完全不一樣的東西呢？我開始迷茫，開始思考」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201BS,"結※结※結","@v00020110「もちろん、七葉学園や、@nそこにいる友だちの生き方を否定する気はありません」※@v00020110「当然，我无意否定七叶学园还有那边的朋友们度过的青春」※@v00020110「當然，我無意否定七葉學園還有那邊的朋友們度過的青春」");
// BBG_MT_CAFE_01A is passed 150 as its last value where the other ZSV calls pass 100.
yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BBG_MT_CAFE_01A,-220,120,150});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201EG,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{100});
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG,"結※结※結","@v00020111「それでも、私は、@n今すぐ箱庭の外に飛び出してみたかったんです」※@v00020111「但我依然想跳出那个微缩世界，去看看不同的风景」※@v00020111「但我依然想跳出那個微縮世界，去看看不同的風景」");

yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFE_01A,-20,120,100,0,100,100,100);
yield return NeXAS_Script.DS(new int[]{-1});
// Here 100 is added rather than subtracted. If GetScrollXS() returned -20, the array would be
// {100, 80}.
yield return NeXAS_Script.ZSR(new int[]{100,NeXAS_Script.GetScrollXS()+100});
yield return NeXAS_Script.XCF(20);

yield return NeXAS_Script.SM(7,-1,"","仲手川さんと視線が合ってしまい、@n俺は思わず目を逸らしてしまった。※和仲手川对上视线后，我一时不敢直视她的眼神。※和仲手川對上視線後，我一時不敢直視她的眼神。");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-120,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U201BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{50});

yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U201BS,"海希※海希※海希","@v00010095「なるほどね～。@nつまり、仲手川さんは男の子の友だちが欲しかったと」※@v00010095「原来是这样。我懂了，你想要的是男生朋友」※@v00010095「原來是這樣。我懂了，你想要的是男生朋友」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ぶっちゃけ過ぎだろ！」※「你也太直白了吧！」※「你也太直接了吧！」");
yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.CHIHIRO_U201MJ,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201MJ,"千尋※千寻※千尋","@v00040074「海希、茶化すなよ」※@v00040074「海希，别开玩笑」※@v00040074「海希，別開玩笑」");
yield return NeXAS_Script.SM(7,-1,"","こいつは真剣だぞ。@nと千尋は、俺と海希に目で合図した。※千寻对我和海希使了一个眼色。他知道仲手川是认真的。※千尋對我和海希使了一個眼色。他知道仲手川是認真的。");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U201KM,"海希※海希※海希","@v00010096「ごめーん……」※@v00010096「对不起……」※@v00010096「對不起……」");

// DS and ZSS_ run here without a ZSV or CF, so no background constant is passed again before this
// line.
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201AS,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
// The mid-text @t0450@hYUI_U201BS token sits at the same spot in all three variants.
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201AS,"結※结※結","@v00020112「あはは……。正直、それもあります。@n@t0450@hYUI_U201BSだって、大人になるまで男の子と触れ合えないなんて、@nそれこそ不健全じゃないですか？」※@v00020112「哈哈……说实话，这也是原因之一。@t0450@hYUI_U201BS在成年之前都不能跟男孩子有接触，我觉得这样反而更不利于心理健康」※@v00020112「哈哈……說實話，這也是原因之一。@t0450@hYUI_U201BS在成年之前都不能跟男孩子有接觸，我覺得這樣反而更不利於心理健康」");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A201AS,"海希※海希※海希","@v00010097「でも、共学もいろいろめんどくさいんだよー？」※@v00010097「可是男女同校的麻烦事其实也不少的」※@v00010097「可是男女同校的麻煩事其實也不少的」");
yield return NeXAS_Script.SM(7,-1,"","実際、海希は@r九里学@くりがく@に入学したてのころ、@nいろいろめんどくさい目に遭っていた気がする。※我记得海希刚进九里丘学园的时候，就遇上了不少的麻烦事。※我記得海希剛進九里丘學園的時候，就遇上了不少的麻煩事。");
yield return NeXAS_Script.SM(7,-1,"","だいたいの場面において千尋が目を光らせてたので、@n悪い虫は近づいてこれなかったようだけど。※虽然大多数时候因为有千寻的关照，没什么坏家伙能靠近她。※雖然大多數時候因為有千尋的關照，沒什麼壞傢伙能靠近她。");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202BS,"結※结※結","@v00020113「リスクも承知の上で、私はここに来ました。@nそれに……」※@v00020113「我会来到这里，自然做好了承受风险的心理准备。而且……」※@v00020113「我會來到這裡，自然做好了承受風險的心理準備。而且……」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「なに？」※「而且什么？」※「而且什麼？」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202EG2,"結※结※結","@v00020114「私に、箱庭を飛び出す勇気を与えてくれたのは、@n他でもない達観さん……いえ、@nみなさんなんですよ？」※@v00020114「给了我跳出微缩景观世界勇气的人，正是你，达观……不，正是在座的三位」※@v00020114「給了我跳出微縮景觀世界勇氣的人，正是你，達觀……不，正是在座的三位」");
// DS is followed by two ZSS calls, each immediately before the SM of the speaker whose constant it
// passes.
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.CHIHIRO_U201KT,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201KT,"千尋※千寻※千尋","@v00040075「はあ？」※@v00040075「啊？」※@v00040075「啊？」");
yield return NeXAS_Script.ZSS(107,Aonatsu_Enum.MIKI_U202OD,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202OD,"海希※海希※海希","@v00010098「それは……どういう意味かな？」※@v00010098「这话……是什么意思？」※@v00010098「這話……是什麼意思？」");
yield return NeXAS_Script.DW();
// DW and then BFO(200) close this stretch; the SEFadeBG(50,0) after the marker follows them.
yield return NeXAS_Script.BFO(200);

// 場面転換＆時間経過
yield return NeXAS_Script.SEFadeBG(50,0);
// FO takes a bare int, 100 here and 400 at the end of the scene.
yield return NeXAS_Script.FO(100);
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.WT(new int[]{100});
yield return NeXAS_Script.SW();
// The ellipsis narration is the only line between this SW and the DW after it.
yield return NeXAS_Script.SM(7,-1,"","…………※……※……");
yield return NeXAS_Script.DW();
yield return NeXAS_Script.WT(new int[]{50});
// BP(BGM_COMICAL) is yielded before SEFadeBG(50,100) completes the pair opened after the marker.
yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_COMICAL);
yield return NeXAS_Script.SEFadeBG(50,100);
yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_MT_CAFE_01A,-120,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
// Two ZSS_ calls run back to back with 104 and 103 as the first argument. Every other ZSS_, ZSS
// and MoveStandS call in the scene passes 107.
yield return NeXAS_Script.ZSS_(104,Aonatsu_Enum.CHIHIRO_U201KT,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.ZSS_(103,Aonatsu_Enum.MIKI_U202OD2,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.FI(new int[]{20});
yield return NeXAS_Script.SW();
// This speaker-5 line has a combined name. Its text puts @s0005 after the @v token and ends each
// variant with @k. The SK(50,5,1) and WM() below are yielded only after this item, and the same
// @s0005…@k line, SK, WM sequence recurs a little further down.
yield return NeXAS_Script.SM(5,-1,"達観＆海希＆千尋※达观&海希&千寻※達觀&海希&千尋","@v00090901@s0005「うええええええええーーーーー！？」@k※@v00090901@s0005「不是吧？！」@k※@v00090901@s0005「不是吧？！」@k");
yield return NeXAS_Script.SK(50,5,1);
yield return NeXAS_Script.WM();
// BG_MT_CAFECHUBO_01A is passed with offsets 0,0 and, like the BG_MT_CAFE_01A group, no ZSS_
// before its CF.
yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BG_MT_CAFECHUBO_01A,0,0,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.CF(new int[]{20});
yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900026「……ゲフン」※@v00900026「……咳咳」※@v00900026「……咳咳」");
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201KM4,"千尋※千寻※千尋","@v00040077「あっ、スイマセン……」※@v00040077「啊，抱歉……」※@v00040077「啊，抱歉……」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「スイマセン……」※「抱歉……」※「抱歉……」");
yield return NeXAS_Script.SM(7,-1,"","他のお客さんもいる。@nおしゃべりは節度を持って。※店里还有其他客人，讲话应该注意音量。※店裡還有其他客人，講話應該注意音量。");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-120,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U202OD2,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{50});

yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202OD2,"海希※海希※海希","@v00010100「……嘘じゃないよね？」※@v00010100「……你不是在诓我们吧？」※@v00010100「……你不是在誆我們吧？」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A202BS,"結※结※結","@v00020115「はいっ。半年くらい前でしょうか、@n私、皆さんとお会いしたことがあるんです」※@v00020115「不是。大约半年之前，我见过你们」※@v00020115「不是。大約半年之前，我見過你們」");
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201KT,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201KT,"千尋※千寻※千尋","@v00040078「いつ、どこでよ？」※@v00040078「什么时候，在哪里？」※@v00040078「什麼時候，在哪裡？」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A202EG3,"結※结※結","@v00020116「ふふっ、それはまだ秘密にしておきましょう。@nあの時のみなさん、本当に素敵でした」※@v00020116「嘻嘻，这个我就保密了。那时的你们真的很耀眼」※@v00020116「嘻嘻，這個我就保密了。那時的你們真的很耀眼」");
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201TR2,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201TR2,"結※结※結","@v00020117「特に達観さんには、良くしていただいて……」※@v00020117「尤其是达观，待我特别好……」※@v00020117「尤其是達觀，待我特別好……」");

// This speaker-0 line carries @s0005 and @k with no @v token. It is followed by the same
// SK(50,5,1) and WM() as the combined-name line above.
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","@s0005「俺ぇ！？」@k※@s0005「我？！」@k※@s0005「我？！」@k");
yield return NeXAS_Script.SK(50,5,1);
yield return NeXAS_Script.WM();

// 場面転換＆時間経過
yield return NeXAS_Script.ZSR(new int[]{131122,-20,120});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U201KM2,new int[]{Aonatsu_Enum.MOVE_STOP,20,100,0,100});
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U201KM2,"海希※海希※海希","@v00010101「たっくん、覚えてないの？」※@v00010101「小达，你有印象吗？」※@v00010101「小達，你有印象嗎？」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「……残念ながら」※「……很遗憾，没有」※「……很遺憾，沒有」");
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201KM2,new int[]{Aonatsu_Enum.MOVE_STOP,20,100,0,100});
// Two @r…@…@ groups sit back to back in the Japanese segment only.
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201KM2,"千尋※千寻※千尋","@v00040079「やっぱり、達観の善意の@r撒@ま@き@r餌@え@に@n引っかかってたか……」※@v00040079「果然是被达观的善意给钓来的啊……」※@v00040079「果然是被達觀的善意給釣來的啊……」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「その言い方はやめろ」※「麻烦停止使用错误的表述方式」※「麻煩停止使用錯誤的表述方式」");
yield return NeXAS_Script.SM(7,-1,"","千尋や海希は、俺がすることを@nよくそんな風に表現する。※千寻和海希总是这样描述我。※千尋和海希總是這樣描述我。");
yield return NeXAS_Script.SM(7,-1,"","別に大したことはしてないのに……※我又没做什么大不了的事情……※我又沒做什麼大不了的事情……");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_MT_CAFE_01A,-120,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201KM,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{50});
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201KM,"結※结※結","@v00020118「達観さん、転校してきた私に@n全然気づいてくれなかったんです。@nちょっと、傷つきました……」※@v00020118「但是达观完全没注意到我转学过来，我觉得有些伤心……」※@v00020118「但是達觀完全沒注意到我轉學過來，我覺得有些傷心……」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「そっか……ごめん」※「这样啊……对不起」※「這樣啊……對不起」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202KM,"結※结※結","@v00020119「ドキドキしていたのは私だけだったんです。@nもう、思い出すまで許しませんからね？」※@v00020119「原来当时心动的只有我一个。在你回想起来之前，我是不会原谅你的哦」※@v00020119「原來當時心動的只有我一個。在你回想起來之前，我是不會原諒你的哦」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「う……」※「呃……」※「呃……」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201BS,"結※结※結","@v00020120「ふふっ、半分冗談です」※@v00020120「嘻嘻，有一半是开玩笑的」※@v00020120「嘻嘻，有一半是開玩笑的」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「半分……」※「一半……」※「一半……」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202BS,"結※结※結","@v00020121「……とにかく、皆さんとの出会いが@n私の背中を押してくれました。叶うならば、@nみなさんと、私の青春を実現させたいと願っています」※@v00020121「……总之呢，认识各位之后，我受到了极大的鼓励。希望各位能帮我实现美妙的青春」※@v00020121「……總之呢，認識各位之後，我受到了極大的鼓勵。希望各位能幫我實現美妙的青春」");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_0201BS,"海希※海希※海希","@v00010102「それは、あたしたちと一緒じゃないと@nできないこと……なんだね？」※@v00010102「意思是说，你的青春必须和我们在一起……才能实现？」※@v00010102「意思是說，你的青春必須和我們在一起……才能實現？」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202EG3,"結※结※結","@v00020122「はいっ。私の第六感がそう告げています！」※@v00020122「是的，我的第六感是这样觉得的！」※@v00020122「是的，我的第六感是這樣覺得的！」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201KM,"結※结※結","@v00020123「どうか……どうか、私のワガママに@nお付き合いいただけないでしょうか？」※@v00020123「可以的话……希望你们能原谅并接受我的任性」※@v00020123「可以的話……希望你們能原諒並接受我的任性」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201MJ,"結※结※結","@v00020124「夏休みの計画にご一緒させていただけたなら、@n私も必ず何らかの形で、このご恩に報いたいと思います」※@v00020124「如果各位允许我参加你们的暑假活动，我也一定会以某种方式向各位报恩」※@v00020124「如果各位允許我參加你們的暑假活動，我也一定會以某種方式向各位報恩」");

// MoveStandS gets a four-int array starting with the same 107 and 20 used by ZSS_, followed by
// -120 and 170. No ZSV or ZSS_ comes between it and the previous YUI_ group.
yield return NeXAS_Script.MoveStandS(new int[]{107,20,-120,170});
yield return NeXAS_Script.SM(7,-1,"","そう言って、仲手川さんは俺たちに向き直り@nうやうやしく頭を下げた。※话毕，仲手川转过身来向我们诚心诚意地鞠了一躬。※話畢，仲手川轉過身來向我們誠心誠意地鞠了一躬。");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-120,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201KM,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{50});
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201KM,"千尋※千寻※千尋","@v00040080「なんか……@nすげーワガママ言われている気がする、@n気がするんだが……」※@v00040080「感觉……好像被提了一个非常任性的要求，但是……」※@v00040080「感覺……好像被提了一個非常任性的要求，但是……」");
yield return NeXAS_Script.SM(7,-1,"","海希も千尋も、そして俺自身も、@n彼女の真剣さ、エネルギーに当てられてしまっている。※海希、千寻还有我，都被她的诚挚与热情震撼了。※海希、千尋還有我，都被她的誠摯與熱情震撼了。");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202OD2,"海希※海希※海希","@v00010103「ふえー。仲手川さんすごいわ。@n本当にたっくんを追いかけてここまで来たんだねー」※@v00010103「哎，你真厉害，原来真的是追着小达跑来的呀」※@v00010103「哎，你真厲害，原來真的是追著小達跑來的呀」");
// BFO(400) precedes BP(BGM_HIBI), the last music switch in the scene.
yield return NeXAS_Script.BFO(400);
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201KM3,"千尋※千寻※千尋","@v00040081「…………」※@v00040081「……」※@v00040081「……」");
yield return NeXAS_Script.SM(7,-1,"","千尋は助けを求めるように俺を見て、※千寻抛来一个求助的眼神。※千尋拋來一個求助的眼神。");
// This repeats the earlier XSV, DS, two-int ZSR and XCF(50) sequence for ZBG_MT_CAFECHUBO_01A,
// without the ZSR, WT and SENoChangeBG that came before it the first time.
yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_CAFECHUBO_01A,0,0,100,0,100,100,100);
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSR(new int[]{100,NeXAS_Script.GetScrollXS()-100});
yield return NeXAS_Script.XCF(50);
yield return NeXAS_Script.SM(7,-1,"","そして、耳の後ろを乱暴に掻きながら、@n海希の親父さんの方を見た。※随后他粗暴地挠了挠耳朵，又看了看海希的爸爸。※隨後他粗暴地撓了撓耳朵，又看了看海希的爸爸。");
yield return NeXAS_Script.SM(5,-1,"海希の父※海希的爸爸※海希的爸爸","@v00900027「…………」※@v00900027「……」※@v00900027「……」");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-120,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U202OD,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U202OD,"千尋※千寻※千尋","@v00040082「わーったよ！@nそこまで言われたら、認めざるをえないわ」※@v00040082「行吧，你都这么说了，那就只能认可了」※@v00040082「行吧，你都這麼說了，那就只能認可了」");
yield return NeXAS_Script.SM(7,-1,"","仲手川さんの願いに、共鳴してしまったようだ。※他似乎也被仲手川打动了。※他似乎也被仲手川打動了。");
yield return NeXAS_Script.SM(7,-1,"","――おそらく、そこに、@nかつての自分を重ね合わせて。※——也许，他在仲手川身上看见了曾经的自己。※——也許，他在仲手川身上看見了曾經的自己。");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_A201EG,"結※结※結","@v00020125「えっ……それじゃあ」※@v00020125「哎……也就是说……」※@v00020125「哎……也就是說……」");
yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI);
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201BS,"千尋※千寻※千尋","@v00040083「スマホ、持ってるな？」※@v00040083「手机有的吧？」※@v00040083「手機有的吧？」");
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201EG3,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG3,"結※结※結","@v00020126「は、はいっ！」※@v00020126「有、有的！」※@v00020126「有、有的！」");
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201EG,"千尋※千寻※千尋","@v00040084「メッセは入れてるか？@n俺たちには必須アプリだ」※@v00040084「装了“信息”没？这个软件我们日常聊天都要用」※@v00040084「裝了“訊息”沒？這個軟體我們日常聊天都要用」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG2,"結※结※結","@v00020127「今から入れます！@n七葉学園では禁止でしたけど、今はもう自由の身なのでっ！」※@v00020127「这就去装！七叶学园禁止使用这类软件，但现在我已经自由了！」※@v00020127「這就去裝！七葉學園禁止使用這類軟體，但現在我已經自由了！」");
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201BS,"千尋※千寻※千尋","@v00040085「昼休みのバスケも必修科目だ。@n弱音を吐かずにやれるな？」※@v00040085「午休时的篮球也是必修课，能保证不抱怨吗？」※@v00040085「午休時的籃球也是必修課，能保證不抱怨嗎？」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201IK,"結※结※結","@v00020128「運動に自信はありませんが、頑張りますっ！」※@v00020128「我在体育方面没什么自信，但是会努力的！」※@v00020128「我在體育方面沒什麼自信，但是會努力的！」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「いや、全然必修じゃないからね？」※「喂，哪里是必修课了」※「喂，哪裡是必修課了」");

// In this XSV group a ZSS_ is yielded between DS and the GetScrollXS-based ZSR, before XCF(20).
yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_CAFE_01A,-220,120,100,0,100,100,100);
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U202BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,-100,0,100});
yield return NeXAS_Script.ZSR(new int[]{50,NeXAS_Script.GetScrollXS()-100});
yield return NeXAS_Script.XCF(20);
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202BS,"海希※海希※海希","@v00010104「仲手川さん仲手川さん、@nメッセのＩＤ交換しようよー」※@v00010104「仲手川，仲手川，和我加个好友吧」※@v00010104「仲手川，仲手川，和我加個好友吧」");
yield return NeXAS_Script.SM(7,-1,"","アプリのインストールが終わるやいなや、@n海希が仲手川さんに肩を寄せる。※待仲手川安装好软件，海希立刻就凑了上去。※待仲手川安裝好軟體，海希立刻就湊了上去。");
// SE_YUI_SMPCLICK takes four bare ints, 100, 0, 100, 0.
yield return NeXAS_Script.SE_YUI_SMPCLICK(100,0,100,0);
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG,"結※结※結","@v00020129「あ、はい……こうですか？」※@v00020129「啊，好的……这样行吗？」※@v00020129「啊，好的……這樣行嗎？」");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U201BS,"海希※海希※海希","@v00010105「えっと……こうだね。@nこのコードをスキャンして……」※@v00010105「唔……要这样。扫我的这个码……」※@v00010105「唔……要這樣。掃我的這個碼……」");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202EG2,"海希※海希※海希","@v00010106「おー、来た来た。@n仲手川さんの初めてゲット。ていっ」※@v00010106「噢，有了有了。拿到仲手川的第一次啦，耶」※@v00010106「噢，有了有了。拿到仲手川的第一次啦，耶」");
// OpenChatMessage(0,0) opens a block that CloseChatMessage ends further down. Every SMC in the
// scene falls inside it, and ordinary SM, DS, ZSS_ and SW calls appear there too.
yield return NeXAS_Script.OpenChatMessage(0,0);
// SMC takes SM's first four kinds of argument, then an empty string and 0, 1, 1. Its constant slot
// holds a STAMP_ member or -1. Its text keeps the three ※ variants but carries no @v token.
yield return NeXAS_Script.SMC(1,Aonatsu_Enum.STAMP_MIKI03,"海希（メッセ）※海希（信息）※海希（訊息）","（よろしくスタンプ）※（你好表情）※（你好表情）","",0,1,1);
yield return NeXAS_Script.SW();
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_0201BS,"千尋※千寻※千尋","@v00040086「俺も送るぜ」※@v00040086「我也发过去」※@v00040086「我也發過去」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「んじゃ、俺も」※「我也来」※「我也來」");
// When the sender has no stamp, -1 goes in the constant slot and the text holds the message
// itself.
yield return NeXAS_Script.SMC(4,-1,"千尋（メッセ）※千寻（信息）※千尋（訊息）","「やあ」※「呀」※「呀」","",0,1,1);
yield return NeXAS_Script.SMC(0,Aonatsu_Enum.STAMP_TATSUMI02,"達観（メッセ）※达观（信息）※達觀（訊息）","（少しキザなよろしくスタンプ）※（有点装的你好表情）※（有點裝的你好表情）","",0,1,1);
// DS and ZSS_ inside the chat block use the same layout as outside it, with -100 in the third
// array slot.
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U201EG2,new int[]{Aonatsu_Enum.MOVE_STOP,20,-100,0,100});
yield return NeXAS_Script.SW();
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201EG2,"結※结※結","@v00020130「達観さん、榊さん、ありがとうございます！」※@v00020130「达观，榊，谢谢你们！」※@v00020130「達觀，榊，謝謝你們！」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「これで、いつでもどこでも繋がれるね」※「这下我们就可以随时联系了」※「這下我們就可以隨時聯繫了」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201DY,"結※结※結","@v00020131「はいっ。ああ、夢みたいです！@nご期待に沿えるよう、頑張ります！」※@v00020131「是的。啊，简直像做梦一样！我一定努力，不会辜负各位的期待！」※@v00020131「是的。啊，簡直像做夢一樣！我一定努力，不會辜負各位的期待！」");
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_A202EG,"海希※海希※海希","@v00010107「あはは、肩の力抜いてよー」※@v00010107「哈哈，别这么紧张嘛」※@v00010107「哈哈，別這麼緊張嘛」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「バイトの試用期間とかじゃないから、@n気楽にいこう」※「又不是兼职工作的试用期，随意一点就好」※「又不是兼職工作的試用期，隨意一點就好」");
// CloseChatMessage ends the block opened by OpenChatMessage(0,0); no SMC is yielded after it.
yield return NeXAS_Script.CloseChatMessage();

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-220,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201EG,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{50});
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201EG,"千尋※千寻※千尋","@v00040087「まあ、海希にようやく同性の友だちができて、@n結果的には良かったかな」※@v00040087「哎，海希终于交到同性朋友了，就结果而言是个好事」※@v00040087「哎，海希終於交到同性朋友了，就結果而言是個好事」");

// From here to the YUI_ group, ZSV groups alternate: -220 with CHIHIRO_ sprites and -320 with
// MIKI_ sprites. Each is followed by DS, ZSS_ with that sprite, CF({20}) and that speaker's SM.
yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-320,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U202IK2,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202IK2,"海希※海希※海希","@v00010108「失礼な！　女の子の友だちくらいたくさんいるってば。@nたまたま親友がたっくんとちーくんなだけだもん」※@v00010108「真没礼貌！女性朋友我有好多好多的，只是刚好挚友只有你们两个而已」※@v00010108「真沒禮貌！女性朋友我有好多好多的，只是剛好摯友只有你們兩個而已」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「ですよねー」※「你说得对」※「你說得對」");
yield return NeXAS_Script.SM(7,-1,"","元気な幼なじみは、胸を張って、※我精神饱满的发小挺了挺自己的胸脯。※我精神飽滿的兒時玩伴挺了挺自己的胸脯。");
// The mid-text @t0740@hMIKI_U202BS token appears at the same point in all three variants.
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202DY,"海希※海希※海希","@v00010109「基本的には誰でもウェルカム。@nこの海希さんのモットーは、来る者は拒まず、@n去る者は……@t0740@hMIKI_U202BS地獄の果てまで追いかける、だからね？」※@v00010109「我们欢迎任何人。我海希的座右铭，就是来者不拒，去者……@t0740@hMIKI_U202BS哪怕下了地狱也要往死里追」※@v00010109「我們歡迎任何人。我海希的座右銘，就是來者不拒，去者……@t0740@hMIKI_U202BS哪怕下了地獄也要拚了命追」");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-220,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201BS,"千尋※千寻※千尋","@v00040088「……ちなみに、@nその地獄の果てまで追いかける相手ってのは？」※@v00040088「……顺带一提，你愿意下了地狱还要追的人是谁？」※@v00040088「……順帶一提，你願意下了地獄還要追的人是誰？」");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-320,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U201BS,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});
// Here the @t0580@hMIKI_U201EG token follows the same layout, with MIKI_ matching speaker 1.
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U201BS,"海希※海希※海希","@v00010110「え？　そりゃもちろん、たっくんとちーくんだよ。@nあと……@t0580@hMIKI_U201EG今日から仲手川さんもかな？」※@v00010110「啊？当然是小达和你啦。现在……@t0580@hMIKI_U201EG还要加上一个仲手川」※@v00010110「啊？當然是小達和你啦。現在……@t0580@hMIKI_U201EG還要加上一個仲手川」");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U201KM2,"結※结※結","@v00020132「あ……その、えっと……」※@v00020132「啊……那个，呃……」※@v00020132「啊……那個，呃……」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「……ここは喜ぶべきか」※「……真不知听人说了这话应不应该开心」※「……真不知聽人說了這話應不應該開心」");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-220,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201EG,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201EG,"千尋※千寻※千尋","@v00040089「海希的にはアレだろ……@nこれが親愛の表れなんだろ？」※@v00040089「海希的表达是有点那啥……但这是她表示友好的方式」※@v00040089「海希的表達是有點那個……但這是她表示友好的方式」");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-320,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U202IK2,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202IK2,"海希※海希※海希","@v00010111「なによ？　それじゃあ、たっくんとちーくんは、@nあたしが離れていったら、@n笑顔で手を振ってお別れするわけ？」※@v00010111「瞧你这说的。那如果我要离开你们，你们就能干脆地笑着和我挥手道别？」※@v00010111「瞧你這說的。那如果我要離開你們，你們就能乾脆地笑著和我揮手道別？」");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-220,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201DY,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201DY,"千尋※千寻※千尋","@v00040090「ほー、離れるんだ？」※@v00040090「哦？你要离开我们？」※@v00040090「哦？你要離開我們？」");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-320,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U202KM,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202KM,"海希※海希※海希","@v00010112「そ、そんなこと……ないよ？　アレだよ？@nもしかすると、あるかもしれないよ？」※@v00010112「不、不是……但是说不定呢，对不对」※@v00010112「不、不是……但是說不定呢，對不對」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「目が泳いでる」※「眼神开始游移不定了」※「眼神開始游移不定了」");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-220,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.CHIHIRO_U201KM2,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});
yield return NeXAS_Script.SM(4,Aonatsu_Enum.CHIHIRO_U201KM2,"千尋※千寻※千尋","@v00040091「考えなしで言ったのが、見え見えじゃねーか」※@v00040091「一看就是说这话没过脑子」※@v00040091「一看就是說這話沒過腦子」");

yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.ZBG_MT_CAFE_01A,-320,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.MIKI_U202ZT,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{20});
yield return NeXAS_Script.SM(1,Aonatsu_Enum.MIKI_U202ZT,"海希※海希※海希","@v00010113「なんだよなんだよー。@n二人とも冷たい、愛がない！@n親友って言ったばかりなのにー！」※@v00010113「哎呀哎呀，你们俩怎么这么冷冰冰的，没点爱的温度！怎么能这样对待挚友呢！」※@v00010113「哎呀哎呀，你們倆怎麼這麼冷冰冰的，沒點愛的溫度！怎麼能這樣對待摯友呢！」");
yield return NeXAS_Script.SM(7,-1,"","ブーブーとくちびるを尖らせ、海希は抗議する。※海希嘟着嘴抗议着。※海希嘟著嘴抗議著。");

// UBG_MT_CAFE_01A with -220 breaks the CHIHIRO_/MIKI_ alternation for a YUI_ sprite and a CF of
// 50.
yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.UBG_MT_CAFE_01A,-220,120,100});
yield return NeXAS_Script.DS(new int[]{-1});
yield return NeXAS_Script.ZSS_(107,Aonatsu_Enum.YUI_U202EG3,new int[]{Aonatsu_Enum.MOVE_STOP,20,0,0,100});
yield return NeXAS_Script.CF(new int[]{50});
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202EG3,"結※结※結","@v00020133「ふふっ……@t0090@hYUI_U201EG3あははははっ！」※@v00020133「嘻嘻……@t0090@hYUI_U201EG3哈哈哈！」※@v00020133「嘻嘻……@t0090@hYUI_U201EG3哈哈哈！」");
yield return NeXAS_Script.SM(0,-1,"達観※达观※達觀","「仲手川さん……？」※「怎么了……？」※「怎麼了……？」");
yield return NeXAS_Script.SM(7,-1,"","急に仲手川さんが声を上げて笑い出したので、@n俺たちは動きを止めて注目してしまった。※仲手川突然大笑起来，我们也停止了讨论，看向了她。※仲手川突然大笑起來，我們也停止了討論，看向了她。");
yield return NeXAS_Script.SM(2,Aonatsu_Enum.YUI_U202EG3,"結※结※結","@v00020134「皆さん、本当に仲がいいんですね？」※@v00020134「你们真的好友爱啊」※@v00020134「你們真的好友愛啊」");
yield return NeXAS_Script.SM(7,-1,"","眩しげに目を細め、@n彼女はやわらかく笑う。※她眯了眯眼，轻轻笑了笑。※她眯了眯眼，輕輕笑了笑。");

// 場面転換＆時間経過
yield return NeXAS_Script.SEChangeBG();
yield return NeXAS_Script.ZSV(new int[]{Aonatsu_Enum.BBG_MT_CAFE_01A,-118,120,150});
yield return NeXAS_Script.SEFadeOutBG(20);
// XSL_ takes three sprite constants, MIKI_, YUI_ and CHIHIRO_, followed by -1 in every remaining
// slot.
yield return NeXAS_Script.XSL_(Aonatsu_Enum.MIKI_A202BS,Aonatsu_Enum.YUI_A201EG,Aonatsu_Enum.CHIHIRO_A202EG2,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1);
// CF({100}) follows XSL_ directly, with no DS or ZSS_ between them.
yield return NeXAS_Script.CF(new int[]{100});
yield return NeXAS_Script.SM(7,-1,"","３人が４人になった、今この瞬間が──※三个朋友，在这一瞬变成了四个朋友。※三個朋友，在這一瞬變成了四個朋友。");
yield return NeXAS_Script.SM(7,-1,"","俺たちにとっては大きな出来事になる。※我有一种预感。※我有一種預感。");
yield return NeXAS_Script.SM(7,-1,"","そんな予感がしていた。※对我们几个来说，这将成为重大的转折点。※對我們幾個來說，這將成為重大的轉折點。");

// The closing steps run in a fixed order: DW, WT({120}), SEFadeOut({200}), FO(400), DelGraphicAll
// and WaitDay, then EventModeEnd and LoadNextEvent.
yield return NeXAS_Script.DW();
yield return NeXAS_Script.WT(new int[]{120});
// SEFadeOut wraps its value in an array, unlike SEFadeOutBG and SEFadeBG, which take bare ints.
yield return NeXAS_Script.SEFadeOut(new int[]{200});
yield return NeXAS_Script.FO(400);
// DelGraphicAll is yielded after FO(400) and before WaitDay and EventModeEnd.
yield return NeXAS_Script.DelGraphicAll();
yield return NeXAS_Script.WaitDay();

// EventModeEnd closes the span opened by EventModeStart(1).
yield return NeXAS_Script.EventModeEnd();
// LoadNextEvent is the last item. After the consumer takes it, the next MoveNext returns false and
// the iterator finishes.
yield return NeXAS_Script.LoadNextEvent();
}}
