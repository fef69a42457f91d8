/*
 * Plays one scripted event as a lazy sequence of command objects. The single static iterator
 * yields NeXAS_Script factory results one at a time, and nothing runs until a caller enumerates
 * it; each MoveNext produces the next command in source order. There are no branches, loops or
 * locals, so the order of the yields is the whole behaviour. The sequence opens with
 * EventModeStart, moves through a chat exchange, a rooftop scene and a cafe scene, and closes with
 * EventModeEnd and then LoadNextEvent. Every non-empty name and line string holds three variants
 * separated by ※, and no state is kept between commands inside this class.
 */
using System.Collections.Generic;

/// <summary>
/// The class has no fields and only the static iterator, so it holds no state of its own. Each call
/// to the method returns a fresh enumerator that starts again at EventModeStart, and two
/// enumerators do not affect each other.
/// </summary>
public class Aonatsu_Script_03_05
{
    //ことねメッセージイベント１
    public static IEnumerator<INeXAS_Script> Bank_03_05()
    {
        //イベント開始
        yield return NeXAS_Script.EventModeStart(33);

        //背景
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_GK_ROKA_01A, 0, 0, 100 });
        yield return NeXAS_Script.FI(new int[] { 100 });
        // OpenChatMessage is paired with the CloseChatMessage after the exchange. Every SMC call
        // in the method lies between these two yields, and the SM narration lines of the exchange
        // are interleaved with the SMC entries inside the same pair.
        yield return NeXAS_Script.OpenChatMessage(0, 0);

        //---------------------------------------------------------
        yield return NeXAS_Script.SW();
        // Every SMC call here passes, in order: a first int, a second int, a three-variant name, a
        // three-variant line, an empty string, and then 0, 1, 1. The first int is 3 for each
        // ことね（メッセ） entry and 0 for each 達観（メッセ） entry, the same values the spoken SM lines use
        // later for those speakers. The second int is -1 for plain text entries.
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「及川先輩」※「及川学长」※「及川學長」", "", 0, 1, 1);
        // Within the exchange, an SW() yield stands in front of each run of SM narration. No SW()
        // sits where the narration hands back to SMC entries. Inserting narration between SMC
        // entries therefore follows the pattern of SW() first, then SM.
        yield return NeXAS_Script.SW();
        // Narration lines always pass 7 as the first SM argument, with -1 and an empty name. Here
        // the @n marker occurs only in the first ※ segment, while elsewhere the Chinese segments
        // carry their own @n. The marker does not have to appear in the same segments of a line.
        yield return NeXAS_Script.SM(7, -1, "", "その日、珍しく椎野から@n俺個人宛てにメッセが入った。※这一天，椎野极其罕见地给我发了私聊信息。※這一天，椎野極其罕見地給我發了私聊訊息。" );
        // BP is yielded three times in the method, each with a different BGM_ member of
        // Aonatsu_Enum. This first call sits after the opening SMC entry and narration line, so
        // those two are enumerated before it. Each later BP is preceded some lines earlier by
        // BFO(400).
        yield return NeXAS_Script.BP( Aonatsu_Enum.BGM_KOMOREBI );
        yield return NeXAS_Script.SMC(3,  -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「折り入ってご相談が」※「我有件事想和你商量下」※「我有件事想和你商量下」", "", 0, 1, 1);
        // The 達観 side passes 0 and -1 both here and in its spoken SM lines later. Unlike every
        // other named speaker, its text never carries an @v marker.
        yield return NeXAS_Script.SMC(0, -1, "達観（メッセ）※达观（信息）※達觀（訊息）", "「なんだい」※「什么事」※「什麼事」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3, -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「うーんと」※「嗯……」※「嗯……」", "", 0, 1, 1);
        // All three segments of this line carry @n, each at its own position within the segment. A
        // break placed in one segment is not tied to a break in the others.
        yield return NeXAS_Script.SMC(3,  -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「メッセだといろいろ@n誤解が生まれそうなので」※「在“信息”上说可能会@n产生误会」※「在“訊息”上說可能會@n產生誤會」", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3,  -1, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "「次の休み時間に、屋上でどうですか？」※「下次的休息时间能到屋顶上去吗？」※「下次的休息時間能到屋頂上去嗎？」", "", 0, 1, 1);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "別に嫌な気分じゃないけど、@nちょっと身構えてしまう。※我倒也不是不乐意，就是心里有点没底。※我倒也不是不樂意，就是心裡有點沒底。");
        // Stamp entries replace the -1 of text entries with a STAMP_ member of Aonatsu_Enum. The
        // member's name part matches the sender: TATSUMI for the side that passes 0 and KOTONE for
        // the side that passes 3. The line string then only describes the stamp in parentheses.
        yield return NeXAS_Script.SMC(0,  Aonatsu_Enum.STAMP_TATSUMI03, "達観（メッセ）※达观（信息）※達觀（訊息）", "（OKスタンプ）※（OK表情）※（OK表情）", "", 0, 1, 1);
        yield return NeXAS_Script.SMC(3,   Aonatsu_Enum.STAMP_KOTONE03, "ことね（メッセ）※琴音（信息）※琴音（訊息）", "（ありがとうスタンプ）※（感谢表情）※（感謝表情）", "", 0, 1, 1);
        yield return NeXAS_Script.SW();
        yield return NeXAS_Script.SM(7, -1, "", "照れてるスタンプが椎野っぽくて、@nちょっとクスリと来てしまう。※看到椎野发来害羞的表情，我不禁有些忍俊不禁。※看到椎野發來害羞的表情，我不禁有些忍俊不禁。" );
        yield return NeXAS_Script.SM(7, -1, "", "原宿デート、カラオケデートと来て……@nさて次は？※继原宿约会、ＫＴＶ约会之后，接下来又会是什么？※繼原宿約會、ＫＴＶ約會之後，接下來又會是什麼？" );
        //---------------------------------------------------------
        yield return NeXAS_Script.DW();
        // CloseChatMessage follows the last narration line of the exchange and comes before FO, DS
        // and WT. As a result, every chat entry is enumerated between OpenChatMessage and this
        // call.
        yield return NeXAS_Script.CloseChatMessage();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.DS(-1);
        // WT(150) here and WT(120) in the closing sequence are the only WT calls. The change from
        // rooftop to cafe uses WaitTime() with no argument instead.
        yield return NeXAS_Script.WT(150);

        //エイティーン☆
        //---------------------------------------------------------
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 100 });
        // Each background change in the rooftop scene repeats the same group: ZSV with the new
        // background, DS(-1), ZSS_ for the sprite, then CF. The one BG_ switch further on keeps DS
        // and CF but has no ZSS_ between them.
        yield return NeXAS_Script.DS( -1);
        // ZSS_ and ZSS take the same argument shape: a first int (107 in most calls), an
        // Aonatsu_Enum sprite member, and a five-element array. The array always begins MOVE_STOP,
        // 20 and ends 0, 100. Its third element is the only value that varies, taking 0, 100, -100
        // or -200 across the method.
        yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.KOTONE_A102BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // CF receives 100 after this first rooftop group, 20 after the UBG group, and 50 after
        // most later ZSV groups. The two XSV groups end with XCF(100) instead.
        yield return NeXAS_Script.CF(100);
        // SW() comes right before the first line of this scene. The chat exchange and the cafe
        // scene open the same way, each with SW() directly in front of their first SMC or SM line.
        yield return NeXAS_Script.SW();
        // Each ことね line begins all three segments with the same @v marker. Across the method these
        // markers run from 00030714 to 00030754, rising by one per line with no gaps or repeats.
        // Adding or removing a ことね line shifts the run for every later line.
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102BS, "ことね※琴音※琴音", "@v00030714「原宿で写真を撮ってもらったこと、覚えてますか？」※@v00030714「还记得上次在原宿拍照片的事吗？」※@v00030714「還記得上次在原宿拍照片的事嗎？」");
        yield return NeXAS_Script.SM( 7, -1, "", "こちらの様子をうかがうように、@n椎野は尋ねてくる。※椎野一边打量着我，一边询问道。※椎野一邊打量著我，一邊詢問道。" );
        // 達観 lines always pass 0, -1 and the name 達観※达观※達觀. No sprite call is made for them, so
        // the sprite member passed to the surrounding ことね lines is the only one in play.
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「もちろん、忘れるはずないって」※「当然，这怎么会忘记」※「當然，這怎麼會忘記」");
        yield return NeXAS_Script.SM( 7, -1, "", "そもそも原宿へ行くことだって珍しいのに、@nあんな特別な経験、忘れるのは難しい。※我原本就很少去原宿，上次那么难得的经历就更不可能轻易忘记。※我原本就很少去原宿，上次那麼難得的經歷就更不可能輕易忘記。" );
        // The second argument changes from KOTONE_A102BS to KOTONE_A102HE between two ことね lines
        // without any ZSS or ZSS_ call in between. Across the scene, the member passed in SM
        // changes freely from line to line while the sprite calls stay at scene changes.
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00030715「そうですか……」※@v00030715「这样啊……」※@v00030715「這樣啊……」");
        yield return NeXAS_Script.SM( 7, -1, "", "小さな椎野のつぶやきには、@nどこか安堵の色が滲んでいた。※椎野的呢喃声中带着几分安心。※椎野的呢喃聲中帶著幾分安心。" );
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「もしかして、雑誌に掲載されるのが、@n本決まりになったとか？」※「难不成是正式决定要刊登在杂志上了？」※「難不成是正式決定要刊登在雜誌上了？」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102HE, "ことね※琴音※琴音", "@v00030716「あっ、その件ですけど、@n実は先日、ルッコラの人から連絡がありまして、@n本決まりになってました」※@v00030716「啊，其实前些天卢克拉的人联系我了，说是已经正式定下来了」※@v00030716「啊，其實前些天盧克拉的人聯繫我了，說是已經正式定下來了」");

        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「え、そうなの？」※「哎，是吗？」※「哎，是嗎？」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102EG, "ことね※琴音※琴音", "@v00030717「予定通り、９月号に載るそうですよ」※@v00030717「按照计划，会刊登在９月号上」※@v00030717「按照計劃，會刊登在９月號上」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「やったじゃん！@nみんなにも買っとけって言っとくわ」※「太好啦！我叫大家都去买一份」※「太好啦！我叫大家都去買一份」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", "@v00030718「あー、それはそれで嬉しいんですけど……」※@v00030718「呃，这样我是很高兴啦……」※@v00030718「呃，這樣我是很高興啦……」");

        yield return NeXAS_Script.SM( 7, -1, "", "そして、椎野は言いにくそうに、@n自らの指をもじもじとさせる。※椎野有些欲言又止，扭扭捏捏地掰了掰自己的手指。※椎野有些欲言又止，扭扭捏捏地掰了掰自己的手指。" );
        //---------------------------------------------------------

        yield return NeXAS_Script.BFO(400);

        // This is the first ことね line after BFO(400). No BP follows until the UBG group below, so
        // every line from here to there is enumerated after the fade call and before BGM_COMICAL
        // is passed.
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030719「私、その原宿のあれ以来……@n色々と思うところがありまして……」※@v00030719「其实自从上次那件事开始……我心里就有了一些想法……」※@v00030719「其實自從上次那件事開始……我心裡就有了一些想法……」");

        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「思うところ？」※「一些想法？」※「一些想法？」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030720「はい。それで、@n相談したいことが……ありまして……」※@v00030720「是的，其实有件事想和你商量……」※@v00030720「是的，其實有件事想和你商量……」");
        yield return NeXAS_Script.SM( 7, -1, "", "顔を赤らめた椎野が、@n上目遣いで俺の顔を見つめてくる。※椎野羞红了双颊，抬头望着我的脸庞。※椎野羞紅了雙頰，抬頭望著我的臉龐。" );
        yield return NeXAS_Script.SM( 7, -1, "", "こういう表情は……ちょっとズルい。※这表情也太撩人了吧。※這表情也太撩人了吧。" );
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102MH, "ことね※琴音※琴音", "@v00030721「先輩、覚えてますか？\u3000私に@n『頑張りたいことができた』って」※@v00030721「学长，你还记得吗？之前我说我有了想要努力的目标」※@v00030721「學長，你還記得嗎？之前我說我有了想要努力的目標」");

        yield return NeXAS_Script.SM(0, -1, "達観※达观※達觀", "「あー、言ってたね」※「嗯，是这么说过」※「嗯，是這麼說過」");
        yield return NeXAS_Script.SM(7, -1, "", "カラオケに行ったときだったかな。@n確か『応援する』って約束したっけ。※应该是去ＫＴＶ的时候说的。而且我当时也说了会支持她。※應該是去ＫＴＶ的時候說的。而且我當時也說了會支持她。");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「教えてくれるんだ？」※「你现在要告诉我了？」※「你現在要告訴我了？」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030722「絶対に……笑いませんよね？」※@v00030722「可不许笑话我哦」※@v00030722「可不許笑話我哦」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「笑うはずないって」※「怎么会呢」※「怎麼會呢」");
        yield return NeXAS_Script.SM( 7, -1, "", "後輩のやりたい事を笑うほど、@n俺は無神経な先輩じゃない……と思う。※我可不是会嘲笑别人梦想的那种没心没肺的人……应该不是的吧。※我可不是會嘲笑別人夢想的那種沒心沒肺的人……應該不是的吧。" );
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030723「私、雑誌とかＷｅｂで見つけた@n目ぼしいオーディションに、色々と応募してみたんです」※@v00030723「我报名参加了很多杂志和网络上的试镜」※@v00030723「我報名參加了很多雜誌和網路上的試鏡」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「お、おお……」※「这、这样啊……」※「這、這樣啊……」");
        yield return NeXAS_Script.SM( 7, -1, "", "オーディション――※试镜——※試鏡——" );
        yield return NeXAS_Script.SM( 7, -1, "", "こりゃまた、浮世離れした単語が出てきたな。※这个词在日常生活中算是少见的。※這個詞在日常生活中算是少見的。" );
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030724「知ってました？\u3000雑誌社のｗｅｂサイトから@nスマホで気軽に応募できるんですよ」※@v00030724「学长你知道吗？现在可以用手机在杂志的官网上报名」※@v00030724「學長你知道嗎？現在可以用手機在雜誌的官網路報名」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101DY, "ことね※琴音※琴音", "@v00030725「もう顔写真とか、@n盛りに盛りまくりましたから！」※@v00030725「然后我就大修特修自己的照片」※@v00030725「然後我就大修特修自己的照片」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「……そこは誇るところなのか？」※「……这事值得骄傲吗？」※「……這事值得驕傲嗎？」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030726「そしたら、一次選考を通過したところが、@nありまして……」※@v00030726「然后通过了一个杂志的第一轮选拔……」※@v00030726「然後通過了一個雜誌的第一輪選拔……」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「え？\u3000マジで！？」※「哎？真的吗？！」※「哎？真的嗎？！」");
        yield return NeXAS_Script.SM( 7, -1, "", "それは誇れる。※这一点完全可以自豪。※這一點完全可以自豪。" );
        //---------------------------------------------------------

        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 100 });
        // Switching to the UBG_ variant of the rooftop uses the same ZSV, DS(-1), ZSS_, CF group
        // as the ZBG_ variant, with a different KOTONE_ member and CF(20).
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.KOTONE_U102EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(20);

        // BP is yielded after the sprite group and before the next ことね line. That line is
        // therefore the first one enumerated after BGM_COMICAL is passed.
        yield return NeXAS_Script.BP( Aonatsu_Enum.BGM_COMICAL );
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U102EG2, "ことね※琴音※琴音", "@v00030727「それも『エイティーン』の読モですよ！？@nわかります？\u3000先輩。@nあのエイティーンの一次選考を、通過しちゃったんです！」※@v00030727「就是那家叫《十八岁》的时尚杂志，学长知道吗？我可是通过了《十八岁》读者模特的第一轮选拔呀！」※@v00030727「就是那家叫《十八歲》的時尚雜誌，學長知道嗎？我可是通過了《十八歲》讀者模特兒的第一輪選拔呀！」");
        yield return NeXAS_Script.SM( 7, -1, "", "椎野が鼻息を荒くして迫ってきたので、@n俺は思わず仰け反った。※椎野颇为激动地凑了过来，吓得我身体下意识地往后仰。※椎野頗為激動地湊了過來，嚇得我身體下意識地往後仰。" );

        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_GK_OKUJYO_01A, 0, 0, 100 });
        // This BG_GK_OKUJYO_01A group yields DS(-1) and CF(50) with no ZSS_ between them. Every
        // line that follows up to the next UBG group passes -1, so no KOTONE_ member is passed in
        // that stretch.
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM( 7, -1, "", "ルッコラの件があってから、@n俺も女子が読んでる雑誌にちょっとだけ興味を持った。※自从卢克拉的那件事之后，我也开始对面向女性的时尚杂志有了些兴趣。※自從盧克拉的那件事之後，我也開始對面向女性的時尚雜誌有了些興趣。" );
        yield return NeXAS_Script.SM( 7, -1, "", "エイティーンといえば、@nいくら女子のファッション事情に疎い俺だって、@n名前くらいは聞いたことがあるティーン向け雑誌なのだ。※就算是我这种对女性时尚不甚了解的人，也听说过《十八岁》这本面向年轻女性的杂志。※就算是我這種對女性時尚不甚了解的人，也聽說過《十八歲》這本面向年輕女性的雜誌。" );
        yield return NeXAS_Script.SM( 7, -1, "", "休み時間や放課後に、@nクラスメイトの女子が回し読みしている光景は、@n日常に溶け込んでいる。※课间休息或者放学后，经常能看到班上的女生在阅读《十八岁》。这已经是一道日常风景线了。※課間休息或者放學後，經常能看到班上的女生在閱讀《十八歲》。這已經是一道日常風景線了。" );
        yield return NeXAS_Script.SM( 7, -1, "", "そんな雑誌の読モ……つまり読者モデルの選考を、@n一次とはいえ通過したのか。※热度如此高的一家杂志的读者模特……她竟然通过了第一轮选拔。※熱度如此高的一家雜誌的讀者模特兒……她竟然通過了第一輪選拔。" );
        yield return NeXAS_Script.SM( 7, -1, "", "エイティーンの読モから知名度を上げて、@nタレント、歌手、果ては女優に@nジョブチェンジしていった女の子は数多いと聞く。※从读者模特开始慢慢提高曝光度，进而发展成艺人、歌手，乃至演员——听说有不少这样一步步走向演艺界的女性。※從讀者模特兒開始慢慢提高曝光度，進而發展成藝人、歌手，乃至演員——聽說有不少這樣一步步走向演藝界的女性。" );
        yield return NeXAS_Script.SM( 7, -1, "", "いわば、イマドキ女子のカリスマの登竜門だ。※也就是所谓的飞上枝头变凤凰。※也就是所謂的飛上枝頭變鳳凰。" );

        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「すげーじゃん！\u3000おめでとう！」※「很厉害嘛！恭喜啊！」※「很厲害嘛！恭喜啊！」");
        // The UBG background returns with KOTONE_U102EG, a different member from the earlier UBG
        // group. The repeated group is otherwise identical, including CF(50).
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.UBG_GK_OKUJYO_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_( 107, Aonatsu_Enum.KOTONE_U102EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SP( "Nuno02", 100 );
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U102EG, "ことね※琴音※琴音", "@v00030728「あ、ありがとうございます！」※@v00030728「谢、谢谢学长！」※@v00030728「謝、謝謝學長！」");
        yield return NeXAS_Script.SM( 7, -1, "", "椎野は俺の手を両手でガッチリ握ってきた。※椎野伸出双手握紧了我的手。※椎野伸出雙手握緊了我的手。" );
        // XSV takes a background member plus seven ints. It is followed by two ZSRRel calls, then
        // DS(-1), ZSS_ and XCF instead of CF. The second XSV group further on uses 170 instead of
        // 200 as its fourth argument. Its ZSRRel offsets sit in the third argument position rather
        // than the second.
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_OKUJYO_01A, 0, 0, 200, 0, 100, 100, 100);
        // The first ZSRRel of each XSV group passes 0 as its first argument. The second passes a
        // large literal, 133572 here and 132572 in the later group, so the two groups are not
        // interchangeable copies.
        yield return NeXAS_Script.ZSRRel(0, -200, 0);
        yield return NeXAS_Script.ZSRRel(133572, 300, 0);
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(100);

        yield return NeXAS_Script.SM( 7, -1, "", "……近い。※她离我的距离非常近。※她離我的距離非常近。" );
        yield return NeXAS_Script.SM( 7, -1, "", "たぶんこれ、@n本人は自分のやってることに気づいていない。※估计她现在都没发觉自己离我太近。※估計她現在都沒發覺自己離我太近。" );
        yield return NeXAS_Script.SM( 7, -1, "", "しかし、アップで見ても、@n椎野の顔は、本当にきれいだ。※不过就算在这么近的距离下看她的脸，也真的非常漂亮。※不過就算在這麼近的距離下看她的臉，也真的非常漂亮。" );
        yield return NeXAS_Script.SM( 7, -1, "", "屋上の熱気と、柑橘系か何かのコロンの香りがあいまって、@n立ちくらみを起こしそうになる。※天台上热气腾腾，再加上她身上飘来的柑橘味香气，两者相结合让我感到有些头晕目眩。※天台上熱氣騰騰，再加上她身上飄來的柑橘味香氣，兩者相結合讓我感到有些頭暈目眩。" );
        yield return NeXAS_Script.SM( 7, -1, "", "以前の彼女とは比べ物にならないほどに、@n素敵な女の子になってると実感する。※我这才后知后觉地发现，她现在和以前大不相同，已经是个非常有魅力的女孩子了。※我這才後知後覺地發現，她現在和以前大不相同，已經是個非常有魅力的女孩子了。" );
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「ってことは、次の審査が近々あるの？」※「那第二轮选拔是不是快开始了？」※「那第二輪選拔是不是快開始了？」");
        // The return to ZBG_GK_OKUJYO_01A after the XSV group uses the plain ZSV group again. No
        // ZSRRel call is made with negated values before it.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);

        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030729「そうなんです。@n夏休み中に、東京で二次選考があります！」※@v00030729「是呀。暑假期间在东京举办第二轮」※@v00030729「是呀。暑假期間在東京舉辦第二輪」");
        yield return NeXAS_Script.SM( 7, -1, "", "スマホでオーディション会場の情報を見せてもらう。※说罢，椎野拿手机给我展示了试镜地点。※說罷，椎野拿手機給我展示了試鏡地點。" );
        yield return NeXAS_Script.SM( 7, -1, "", "東京の土地勘があまりない俺だけど、@nそこは原宿から徒歩で行ける距離らしい。※虽然我对东京不太熟悉，但椎野说的这个地方似乎可以徒步从原宿走到。※雖然我對東京不太熟悉，但椎野說的這個地方似乎可以徒步從原宿走到。" );

        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「それで、相談っていうのは……@nその二次選考の付き添いとか？」※「所以你要商量的事就是……要我陪你去参加第二轮试镜？」※「所以你要商量的事就是……要我陪你去參加第二輪試鏡？」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030730「え？\u3000そ、それも……@nお願いできれば、嬉しいんですけど。@nもっと根本的なことで……」※@v00030730「哎？可、可以的话……我会很高兴的。但有个最根本的问题……」※@v00030730「哎？可、可以的話……我會很高興的。但有個最根本的問題……」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「根本的？」※「根本问题？」※「根本問題？」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102MH, "ことね※琴音※琴音", "@v00030731「私、こうなったら本格的に勉強したいなって。@nその……歌とか、踊りとか、お芝居を……」※@v00030731「机不可失，我准备系统地学习一下专业知识。比如……唱歌、跳舞，还有表演什么的……」※@v00030731「機不可失，我準備系統地學習一下專業知識。比如……唱歌、跳舞，還有表演什麼的……」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「そ、それって、つまり、目指すってこと？@nその……芸能界的なところを……？」※「意、意思是你要朝这方面努力？将来打算进军演艺界吗……？」※「意、意思是你要朝這方面努力？將來打算進軍演藝界嗎……？」");
        yield return NeXAS_Script.SM( 7, -1, "", "俺の言葉に、@n椎野が照れくさそうにこくりと頷いた。※椎野听完有些难为情地点点头。※椎野聽完有些難為情地點點頭。" );
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102KM, "ことね※琴音※琴音", "@v00030732「でも、私一人じゃ、@nどう始めていいものかわからなくて。@n先輩、教えてもらえませんか？」※@v00030732「可我不知道该怎么给自己训练。学长，你能教教我吗？」※@v00030732「可我不知道該怎麼給自己訓練。學長，你能教教我嗎？」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「いやー、俺だってわかんないよ」※「不是，我也一窍不通啊」※「不是，我也一竅不通啊」");
        yield return NeXAS_Script.SM( 7, -1, "", "俺自身、『よし、オーディションを受けよう！』@nなんて１ミリでも思ったことがない、@n完璧な素人だ。※我也是个彻头彻尾的门外汉，压根从来就没想过要参加什么试镜。※我也是個徹頭徹尾的門外漢，根本從來就沒想過要參加什麼試鏡。" );
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102MH, "ことね※琴音※琴音", "@v00030733「きっとこういうのって、思い立ったら、@nお金をかけて、専門の学校に通ったりするのが@n普通なんだと思いますけど」※@v00030733「我觉得这种事如果一旦下定了决心，就要花钱去专门的学校学习才是最普遍的做法」※@v00030733「我覺得這種事如果一旦下定了決心，就要花錢去專門的學校學習才是最普遍的做法」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030734「その前に、先輩にジャッジしてもらいたいんです」※@v00030734「但在此之前，我想请学长你定夺一下」※@v00030734「但在此之前，我想請學長你定奪一下」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「ジャッジかあ……」※「定夺……」※「定奪……」");
        // @t0500@hKOTONE_A102IK appears in all three segments at corresponding points. The text
        // after @h is spelled like a KOTONE_ member of Aonatsu_Enum. In every @t/@h occurrence in
        // the method, that name differs from the SM call's own second argument but shares the
        // speaker's prefix.
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101MJ, "ことね※琴音※琴音", "@v00030735「なるべく客観的に見て、正直に教えて欲しいんです。@n@t0500@hKOTONE_A102IK私って、見込みありますかっ！？」※@v00030735「尽可能客观一点，必须实话实说。@t0500@hKOTONE_A102IK学长觉得我将来有希望走上演艺的道路吗？」※@v00030735「盡可能客觀一點，必須實話實說。@t0500@hKOTONE_A102IK學長覺得我將來有希望走上演藝的道路嗎？」");
        yield return NeXAS_Script.SM( 7, -1, "", "どうやら、それが俺への相談らしい。※看来这就是她要找我商量的事。※看來這就是她要找我商量的事。" );
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030736「及川先輩…………どう思います？」※@v00030736「及川学长……你觉得怎么样？」※@v00030736「及川學長……你覺得怎麼樣？」");

        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「見込みは……」※「有没有希望……」※「有沒有希望……」");

        // SELoopPlay passes "Heart02#" and the ints 0, 100, 0, 100, 0. The only later calls with
        // an SE prefix are the two SEFadeBG calls around the close-up and the SEFadeOutBG calls at
        // the cafe change and in the closing sequence.
        yield return NeXAS_Script.SELoopPlay(0, "Heart02#", 100, 0, 100, 0 );
        // SEFadeBG is yielded with 0 as its second argument before the close-up group, and with
        // 100 after the close-up's last narration line. The close-up lines are enumerated between
        // those two values.
        yield return NeXAS_Script.SEFadeBG(20, 0);
        // This XSV group mirrors the earlier one but passes 170 as its fourth argument. It moves
        // the ZSRRel offsets, 200 and then -200, into the third argument position, and again ends
        // with XCF(100).
        yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_GK_OKUJYO_01A, 0, 0, 170, 0, 100, 100, 100);
        yield return NeXAS_Script.ZSRRel(0, 0, 200);
        yield return NeXAS_Script.ZSRRel(132572, 0, -200);
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A101KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.XCF(100);
        yield return NeXAS_Script.SM( 7, -1, "", "あらためて、椎野の整った顔、きれいな髪、@nそして意外と発育のいい全身を、@n舐め回すように眺めてしまう。※我又重新仔细端详了一番椎野，她长得十分标致，一头靓丽的短发再配上前凸后翘的身体曲线。※我又重新仔細端詳了一番椎野，她長得十分標緻，一頭靚麗的短髮再配上前凸後翹的身體曲線。" );
        yield return NeXAS_Script.SM( 7, -1, "", "その吸い込まれそうな瞳に、@n自然と胸が早鐘を打つ。※炯炯有神的双眼仿佛充满了引力，我的心跳不自觉地开始加速。※炯炯有神的雙眼彷彿充滿了引力，我的心跳不自覺地開始加速。" );
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A102TR, "ことね※琴音※琴音", "@v00030737「…………」※@v00030737「…………」※@v00030737「…………」");
        yield return NeXAS_Script.SM( 7, -1, "", "俺の視線に不快感を示すことなく、@n椎野は、次の言葉を待っている。※椎野并没有对我的视线产生不悦，而是静静等候着我的话语。※椎野並沒有對我的視線產生不悅，而是靜靜等候著我的話語。" );
        // This SEFadeBG passes 100, closing the pair opened by the 0 call before the close-up. It
        // is yielded before the ZBG group that follows, so the rooftop lines after the close-up
        // are enumerated after it.
        yield return NeXAS_Script.SEFadeBG(20, 100);

        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_GK_OKUJYO_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A102TR, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);

        // SFO(0, 200) is yielded here and again in the closing sequence with the same two
        // arguments. Both times it comes after a ZSV or DW and before further lines or fades.
        yield return NeXAS_Script.SFO(0, 200 );

        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「見込みは……あると思うよ。@n椎野は……正直、きれいだし、かわいいし。@n見てると、ドキドキする……」※「希望……还是非常大的。你呢……老实说长得很漂亮，非常可爱。看着会让人心跳加速……」※「希望……還是非常大的。你呢……老實說長得很漂亮，非常可愛。看著會讓人心跳加速……」");
        yield return NeXAS_Script.SM( 7, -1, "", "自分でもビックリするくらい@n飾り気のない言葉が出てしまった。※我毫无掩饰地说出了真心话，以至于我自己都有些惊讶。※我毫無掩飾地說出了真心話，以至於我自己都有些驚訝。" );
        // The @h name here, KOTONE_A102TR, is the member passed by an earlier ことね line, while this
        // call passes KOTONE_A101KT. The marker and the argument need not match.
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101KT, "ことね※琴音※琴音", "@v00030738「え……あ……ありがとうございます。@n@t0500@hKOTONE_A102TRそこまでまっすぐに言われると……なんか私……」※@v00030738「哎……谢……谢谢。@t0500@hKOTONE_A102TR你说得这么直白……我都……」※@v00030738「哎……謝……謝謝。@t0500@hKOTONE_A102TR你說得這麼直接……我都……」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「だからさ……もちろん、応援するよ」※「所以……我肯定会支持你的」※「所以……我肯定會支持你的」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101TR, "ことね※琴音※琴音", "@v00030739「はい……よかったぁ……」※@v00030739「嗯……太好了……」※@v00030739「嗯……太好了……」");
        yield return NeXAS_Script.SM( 7, -1, "", "でも、これじゃ、@n二人で盛り上がっているだけみたいだ――※但这样就有点像两个人在自我陶醉一样了……※但這樣就有點像兩個人在自我陶醉一樣了……" );
        yield return NeXAS_Script.SM( 7, -1, "", "その時、俺の頭に、@n一つの答えが浮かんできた。※这时，我的脑海中浮现出了某个想法。※這時，我的腦海中浮現出了某個想法。" );
        yield return NeXAS_Script.SM( 7, -1, "", "というか、これ以外、@n答えはないような気がした。※我甚至觉得这样才是最好的做法。※我甚至覺得這樣才是最好的做法。" );

        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「椎野……その、客観的な意見は、@n多いほうがいいよな？」※「椎野……客观意见越多越好吧？」※「椎野……客觀意見越多越好吧？」" );
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030740「……はい？」※@v00030740「……什么？」※@v00030740「……什麼？」");
        // The change from rooftop to cafe is the group DW, FO(100), SEFadeOutBG(100), DS(-1) and
        // WaitTime(). It is the only place WaitTime() is yielded; the chat-to-rooftop change uses
        // WT(150) instead.
        yield return NeXAS_Script.DW();
        yield return NeXAS_Script.FO(100);
        yield return NeXAS_Script.SEFadeOutBG(100);
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.WaitTime();

        // The first cafe background uses the trailing values 0, 200, 100. Every later
        // ZBG_MT_CAFE_01A call repeats those values, while the BG_MT_CAFE_01A call uses 0, 0, 100.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100 });
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101EG3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(100);
        yield return NeXAS_Script.SW();
        // 千尋 lines pass 4 as the first SM argument, with @v markers from 00040747 to 00040757. 結
        // lines pass 2, with 00020806 to 00020813. 海希 lines pass 1, with 00010890 to 00010903.
        // Each run rises by one per line without gaps. In every case, the digit after the leading
        // 000 equals the speaker's first argument.
        yield return NeXAS_Script.SM( 4, Aonatsu_Enum.CHIHIRO_U101EG3, "千尋※千寻※千尋", "@v00040747「くくくっ、あー、そう、それって……@n椎野が、アイドルとか女優になるってことだろ？@nこりゃまた……大きく出たもんだな……くくくっ」※@v00040747「哼哼哼，哦，这样啊，也就是说……椎野准备当偶像或者演员咯？这还真是有点……眼高手低啊……哼哼哼」※@v00040747「哼哼哼，哦，這樣啊，也就是說……椎野準備當偶像或者演員囉？這還真是有點……眼高手低啊……哼哼哼」" );
        yield return NeXAS_Script.SM( 7, -1, "", "俺の言葉を聞くなり、@n千尋は必死に笑い声を殺している。※我刚说完，千寻就拼命压制笑声。※我剛說完，千尋就拚命壓制笑聲。" );

        yield return NeXAS_Script.SM( 7, -1, "", "……椎野の弱みを握ったとでも@n思ってるんだろうか。※……他可能觉得这话题可以拿来取笑椎野。※……他可能覺得這話題可以拿來取笑椎野。" );
        // Each ZSR(131122, x, 200) is followed, after DS(-1), by one or two sprite calls whose
        // array's third element is the same x. Here both values are -100. The pairs in this method
        // are 0, 100, -100 and -200, so changing one value means changing the other with it.
        yield return NeXAS_Script.ZSR(131122, -100, 200);
        yield return NeXAS_Script.DS( -1);
        // This call is ZSS rather than ZSS_. Both forms take identical arguments and are mixed
        // throughout the cafe scene.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U102KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 });

        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00030741「……だから、@n榊先輩には言いたくなかったんですよ」※@v00030741「……所以我才不想告诉榊学长」※@v00030741「……所以我才不想告訴榊學長」");
        // 結 and 海希 lines here pass their own YUI_ and MIKI_ members as the second argument. No ZSS
        // or ZSS_ call for those members comes before them.
        yield return NeXAS_Script.SM( 2, Aonatsu_Enum.YUI_A101EG2, "結※结※結", "@v00020806「ことねちゃん、エイティーンの選考に残るなんて、@nすごいじゃないですか！」※@v00020806「小琴，你居然能通过《十八岁》的第一轮选拔，好厉害呀！」※@v00020806「小琴，你居然能通過《十八歲》的第一輪選拔，好厲害呀！」");
        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101EG, "海希※海希※海希", "@v00010890「確かに、コトちゃん、@nどんどん綺麗になってきてるんだよねー」※@v00010890「最近小琴确实是越来越漂亮了」※@v00010890「最近小琴確實是越來越漂亮了」");
        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A102BS, "海希※海希※海希", "@v00010891「すっぴんメイクに変えたから、@n元の良さが際立ってるし、@nなにより、前よりよく笑うようになったし」※@v00010891「现在都换成了素颜妆，更加凸显了原本就优秀的底子，而且最大的加分项还是笑容变多了」※@v00010891「現在都換成了素顏妝，更加凸顯了原本就優秀的底子，而且最大的加分項還是笑容變多了」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00030742「そ、そうですか？」※@v00030742「有、有吗？」※@v00030742「有、有嗎？」");
        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A102EG2, "海希※海希※海希", "@v00010892「そうだよ。@n笑顔の女の子ってのは最強なんだよ～？」※@v00010892「是啊，爱笑的女生简直不要太有魅力」※@v00010892「是啊，愛笑的女生簡直不要太有魅力」");
        yield return NeXAS_Script.SM( 2, Aonatsu_Enum.YUI_A102EG3, "結※结※結", "@v00020807「まさしく、『笑う門には福来る』は@n残るべくして残ったことわざですね！」※@v00020807「俗话说“笑口常开福自来”，这句话在你身上完美应验了！」※@v00020807「俗話說“笑口常開福自來”，這句話在你身上完美應驗了！」");
        // ZSR with 0 comes before the MIKI_U101DY sprite call, whose array's third element is also
        // 0, keeping the ZSR value and the sprite offset equal.
        yield return NeXAS_Script.ZSR(131122, 0, 200);
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U101DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });

        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U101DY, "海希※海希※海希", "@v00010893「実は海希さんの耳にもちょくちょく届いてたんだ。@n一年にすっげーかわいい女子がいるって」※@v00010893「其实我最近也听到风声，说是一年级当中有个非常可爱的女生」※@v00010893「其實我最近也聽到風聲，說是一年級當中有個非常可愛的女生」");
        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U101EG2, "海希※海希※海希", "@v00010894「誰かと思って聞いたら、コトちゃんなんだよ！」※@v00010894「不知道是谁就问了下，结果居然是小琴！」※@v00010894「不知道是誰就問了一下，結果居然是小琴！」");
        yield return NeXAS_Script.SM( 7, -1, "", "そういえば、学校で椎野と話す時、@n嫉妬混じりの男子の視線を浴びることが何度かあった。※说到这倒提醒我了，在学校里和椎野交谈时，确实经常会有其他男生用嫉妒的眼光看着我。※說到這倒提醒我了，在學校裡和椎野交談時，確實經常會有其他男生用嫉妒的眼光看著我。" );
        yield return NeXAS_Script.SM( 7, -1, "", "彼女の人気は、実は相当なものらしい。※看来她颇受男生们的欢迎。※看來她頗受男生們的歡迎。" );

        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00010895「ほら、六月に根津先輩といろいろあったじゃん？」※@v00010895「六月份的时候不是和根津学长有过瓜葛吗？」※@v00010895「六月份的時候不是和根津學長有過瓜葛嗎？」");
        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U101BS, "海希※海希※海希", "@v00010896「あの件もあって、@n一部では盛り上がってたみたいなんだ」※@v00010896「因为那件事，一些人好像议论纷纷的」※@v00010896「因為那件事，一些人好像議論紛紛的」");
        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010897「男子二人が必死で取り合った一年女子は、@nどんだけかわいいんだ！？\u3000って」※@v00010897「他们非常好奇两个男生互相争夺的女生到底有多漂亮」※@v00010897「他們非常好奇兩個男生互相爭奪的女生到底有多漂亮」");
        yield return NeXAS_Script.SM( 7, -1, "", "たしかに、下世話に盛り上がりそうなストーリーではある。※这种事确实非常适合拿来当作茶余饭后调侃的话题。※這種事確實非常適合拿來當作茶餘飯後調侃的話題。" );
        // DS(-1) and ZSS come here with no ZSR in front of them. The most recent ZSR above passed
        // 0, which matches this array's third element.
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS( 107, Aonatsu_Enum.KOTONE_U101KN, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030743「私……そんなに噂になってたんですか？」※@v00030743「有那么多人在背后议论我的吗？」※@v00030743「有那麼多人在背後議論我的嗎？」");
        yield return NeXAS_Script.SM( 4, Aonatsu_Enum.CHIHIRO_A102EG, "千尋※千寻※千尋", "@v00040748「ま、最初の印象が最悪だったしな。@n不良少女が更生すると、ポイント高くなる的なあれだろ？」※@v00040748「因为一开始给人的印象很差啊。不就是曾经的不良少女洗心革面，强烈的反差戳中了男生们的萌点嘛」※@v00040748「因為一開始給人的印象很差啊。不就是曾經的不良少女洗心革面，強烈的反差戳中了男生們的萌點嘛」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U101DY2, "ことね※琴音※琴音", "@v00030744「へー、榊先輩って、@n自分のことよくわかっててすごいなー」※@v00030744「哎，榊学长很了解自己嘛，佩服佩服」※@v00030744「哎，榊學長很了解自己嘛，佩服佩服」");
        yield return NeXAS_Script.SM( 4, Aonatsu_Enum.CHIHIRO_A101DY, "千尋※千寻※千尋", "@v00040749「おっ、ケンカなら買うぞ？」※@v00040749「哦，想找茬的话随时奉陪」※@v00040749「哦，想找碴的話隨時奉陪」");
        yield return NeXAS_Script.SM( 2, Aonatsu_Enum.YUI_0101EG3, "結※结※結", "@v00020808「さっすが、イマドキ女子界の大先輩です！@nちょっと冷静に考えても、@nことねちゃんは九里学いちの美少女ですよっ！」※@v00020808「真不愧是时髦女生界的大前辈！仔细想想，小琴岂不是九里丘第一的美少女吗！」※@v00020808「真不愧是時髦女生界的大前輩！仔細想想，小琴豈不是九里丘第一的美少女嗎！」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U101KT, "ことね※琴音※琴音", "@v00030745「と、とりあえず、@n結先輩はもっと冷静になってください」※@v00030745「结学姐，你还是别跟着瞎起哄了吧」※@v00030745「結學姐，你還是別跟著瞎起鬨了吧」");

        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「……話は戻るけど、とにかく、@nみんなで椎野に協力してみないか？」※「……说回正题吧，我们要不要助椎野一臂之力？」※「……說回正題吧，我們要不要助椎野一臂之力？」");

        // The BG_MT_CAFE_01A group has no sprite call, and the three narration lines that follow
        // all pass -1. The ZBG_MT_CAFE_01A groups before and after it both pass a sprite member.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.BG_MT_CAFE_01A, 0, 0, 100 });
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.CF(50);


        yield return NeXAS_Script.SM( 7, -1, "", "なんだかんだで椎野は、@n（広い意味で）かわいい後輩だ。※像椎野这么可爱的学妹（广义上来说），没有不帮她的道理。※像椎野這麼可愛的學妹（廣義上來說），沒有不幫她的道理。" );
        yield return NeXAS_Script.SM( 7, -1, "", "夢を追いかける後輩の背中を押してあげる。※帮助学妹追逐梦想，也是我们作为学长学姐的职责所在。※幫助學妹追逐夢想，也是我們作為學長學姐的職責所在。" );
        yield return NeXAS_Script.SM( 7, -1, "", "俺たちの夏休みには、@nある意味で相応しい内容だと思う。※这样我们的暑假也会过得比较有意义。※這樣我們的暑假也會過得比較有意義。" );


        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100 });
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U102BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);

        // The @t0430@hMIKI_U102EG2 marker names a MIKI_ member, while the call itself passes
        // MIKI_U102BS as the second argument.
        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U102BS, "海希※海希※海希", "@v00010898「つまり、コトちゃんをプロデュースする@nってことだね？@n@t0430@hMIKI_U102EG2なるほどー、それは腕が鳴るね！」※@v00010898「意思是让我们来包装小琴是不是？@t0430@hMIKI_U102EG2懂了，我现在就已经跃跃欲试啦！」※@v00010898「意思是讓我們來包裝小琴是不是？@t0430@hMIKI_U102EG2懂了，我現在就已經躍躍欲試啦！」");

        // A bare DS(-1) and ZSS_ with no CF follows. In the cafe scene, CF comes only after groups
        // that begin with ZSV; ZSR groups and bare DS/ZSS groups yield none.
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U101EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });

        yield return NeXAS_Script.SM( 2, Aonatsu_Enum.YUI_U101EG2, "結※结※結", "@v00020809「お力になれるかわかりませんが、@n全力で応援します！」※@v00020809「虽然不知道能否出上一份力，但我会尽己所能帮忙的！」※@v00020809「雖然不知道能否出上一份力，但我會盡己所能幫忙的！」");
        // ZSR passes 100 and the CHIHIRO_U102BS array passes 100 as its third element. The same
        // pairing recurs further on for CHIHIRO_U102MJ.
        yield return NeXAS_Script.ZSR(131122, 100, 200);
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        // This 千尋 line carries @t0440@hCHIHIRO_U101DY while passing CHIHIRO_U102BS as the second
        // argument. It is the only @t/@h marker on a 千尋 line.
        yield return NeXAS_Script.SM( 4, Aonatsu_Enum.CHIHIRO_U102BS, "千尋※千寻※千尋", "@v00040750「まあ、いつもとは違った@n夏休みにはなりそうだけどよ……@n@t0440@hCHIHIRO_U101DY椎野がか？\u3000マジで？」※@v00040750「这样确实能度过一个非同寻常的暑假……@t0440@hCHIHIRO_U101DY椎野真决定了？认真的吗？」※@v00040750「這樣確實能度過一個非比尋常的暑假……@t0440@hCHIHIRO_U101DY椎野真決定了？認真的嗎？」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101KM, "ことね※琴音※琴音", "@v00030746「さっきからうるさいです」※@v00030746「你烦不烦啊」※@v00030746「你煩不煩啊」");
        yield return NeXAS_Script.SM( 4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040751「ちょっとくらい、なんだ……かわいいってだけで、@n通用する世界じゃないと思うんだよな」※@v00040751「你不就是稍微……有点姿色，别以为这个社会靠脸蛋就什么都能一帆风顺啊」※@v00040751「你不就是稍微……有點姿色，別以為這個社會靠臉蛋就什麼都能一帆風順啊」");
        yield return NeXAS_Script.SM( 2, Aonatsu_Enum.YUI_A101BS, "結※结※結", "@v00020810「千尋さん、これからそれを見極めていくんですよ」※@v00020810「千寻，行不行接下来才是见真章的时候」※@v00020810「千尋，行不行接下來才是見真章的時候」");
        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010899「ちーくん、否定から入るのは良くないよ？」※@v00010899「小千，别一上来就泼冷水」※@v00010899「小千，別一上來就潑冷水」");
        yield return NeXAS_Script.SM( 4, Aonatsu_Enum.CHIHIRO_U102KN, "千尋※千寻※千尋", "@v00040752「そうは言うけどよ……。@nだって、ついこの間まで、誰とも折り合いつかず、@n学校の中をフラフラしてたような奴がだよ？」※@v00040752「话说这么说没错啦……可这家伙前段时间还一个人孤零零地在学校里到处转悠，对人也是爱搭不理的」※@v00040752「話說這麼說沒錯啦……但這傢伙前段時間還一個人孤零零地在學校裡到處閒逛，對人也是愛搭不理的」");
        yield return NeXAS_Script.ZSR(131122, 0, 200);
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U102KM, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00030747「はいはい。@n榊先輩にはプロデュースしてもらわなくていいですー」※@v00030747「是是是，不劳烦榊学长费心思总行了吧」※@v00030747「是是是，不勞煩榊學長費心思總行了吧」");

        yield return NeXAS_Script.SM( 7, -1, "", "……こいつらは、いつまでいがみ合ってるんだか。※……这俩的关系简直水火不容，到底什么时候才能消停啊。※……這兩個的關係簡直水火不容，到底什麼時候才能消停啊。" );
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「千尋。椎野は真面目に相談してんだ」※「千寻，椎野是认真的」※「千尋，椎野是認真的」");
        yield return NeXAS_Script.SM( 4, Aonatsu_Enum.CHIHIRO_A102KN, "千尋※千寻※千尋", "@v00040753「あ……」※@v00040753「啊……」※@v00040753「啊……」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「そういう、からかうような言葉、@nお前が一番嫌いなはずだろ？」※「你应该也不希望自己认真的时候别人开你玩笑吧？」※「你應該也不希望自己認真的時候別人開你玩笑吧？」");
        yield return NeXAS_Script.SM( 4, Aonatsu_Enum.CHIHIRO_A102MJ, "千尋※千寻※千尋", "@v00040754「…………うん、そうだな」※@v00040754「…………唔，这倒也是」※@v00040754「…………唔，這倒也是」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「椎野も、いつまでも千尋にツンツンすんなって」※「还有椎野你也是，别老是对千寻那么冲」※「還有椎野你也是，別老是對千尋那麼沖」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U102IK, "ことね※琴音※琴音", "@v00030748「だって……先に意地悪言ってきたのは@n榊先輩の方で……」※@v00030748「还不是因为榊学长先笑话我……」※@v00030748「還不是因為榊學長先笑話我……」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「そんなトゲのある態度で、@nこの先うまくやっていけると思うか？」※「你这样说话带刺，以后还能顺利实现目标吗？」※「你這樣說話帶刺，以後還能順利實現目標嗎？」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U102KM, "ことね※琴音※琴音", "@v00030749「うぅ……」※@v00030749「呜呜……」※@v00030749「嗚嗚……」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「みんなとうまくやっていけるのも、@n立派な才能だぞ？」※「能和所有人都和谐相处也是一种优秀的能力」※「能和所有人都和諧相處也是一種優秀的能力」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030750「はい…………ごめんなさい」※@v00030750「知道了……对不起」※@v00030750「知道了……對不起」");
        yield return NeXAS_Script.ZSR(131122, 100, 200);
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U102MJ, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100 });
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「ほら、千尋」※「千寻，你懂我意思吧」※「千尋，你懂我意思吧」");
        yield return NeXAS_Script.SM( 4, Aonatsu_Enum.CHIHIRO_U101MJ, "千尋※千寻※千尋", "@v00040755「あー、椎野、悪かったよ。@n一生懸命なところを、茶化したりして……」※@v00040755「啊，椎野，抱歉了啦。我不该拿你认真的态度开玩笑的……」※@v00040755「啊，椎野，抱歉了啦。我不該拿你認真的態度開玩笑的……」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101BS, "ことね※琴音※琴音", "@v00030751「いえ……気にしてないですよ？」※@v00030751「没事……我不介意的」※@v00030751「沒事……我不介意的」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_A101KN, "ことね※琴音※琴音", "@v00030752「私こそ、@nいつも食ってかかって、ごめんなさい……」※@v00030752「我也有错，不该老是恶语相向，对不起……」※@v00030752「我也有錯，不該老是惡語相向，對不起……」");
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100 });
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U101EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);

        // BFO(400) is yielded after the cafe group and before the next lines. The next BP, with
        // BGM_HIBI, comes a few lines later in the middle of the exchange.
        yield return NeXAS_Script.BFO(400);

        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U101EG, "海希※海希※海希", "@v00010900「おお～」※@v00010900「哇哦～」※@v00010900「哇哦～」");
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U101EG, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM( 2, Aonatsu_Enum.YUI_U101EG, "結※结※結", "@v00020811「ねじ伏せましたね……」※@v00020811「终于服软了啊……」※@v00020811「終於服軟了啊……」");
        yield return NeXAS_Script.SM( 7, -1, "", "上から目線で注意して申し訳ないが、@nこうでも言わないと話が進まない。※我刚才的态度可能有点居高临下的感觉，但如果不强势点估计没法继续谈了。※我剛才的態度可能有點居高臨下的感覺，但如果不強勢點估計沒辦法繼續談了。" );
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「改めて訊くけど、どうだろう？@n椎野、素質ありそう？」※「我再问一遍，你们觉得椎野有这个可能吗？」※「我再問一遍，你們覺得椎野有這個可能嗎？」");
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U102EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        // BP is yielded between a ZSS call and the SM line that passes the same MIKI_U102EG2
        // member.
        yield return NeXAS_Script.BP( Aonatsu_Enum.BGM_HIBI );
        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U102EG2, "海希※海希※海希", "@v00010901「うん、ありまくりだよー。@n正直、今すぐお持ち帰りしたいもん」※@v00010901「嗯，太有可能了。老实说，我现在就想把她抱回家」※@v00010901「嗯，太有可能了。老實說，我現在就想把她抱回家」");
        // This ZSS and the next one follow an SM line directly, with no DS(-1) in front of them.
        // The only other sprite calls without a DS(-1) right before them are the second calls of
        // the two pairs that share one ZSR offset.
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U102EG3, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM( 2, Aonatsu_Enum.YUI_U102EG3, "結※结※結", "@v00020812「こういう言い方は適切かわかりませんけど、@n４８人の中には、確実に入れるのでは！」※@v00020812「我这说法可能不太贴切，但我觉得以琴音的素质肯定能进那什么４８组合里的」※@v00020812「我這說法可能不太貼切，但我覺得以琴音的素質肯定能進那什麼４８組合裡的」");
        yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_U101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.SM( 4, Aonatsu_Enum.CHIHIRO_U101BS, "千尋※千寻※千尋", "@v00040756「ま……磨けば、なんとかなるんじゃね？」※@v00040756「嗯……好好磨练一下，应该有机会的吧」※@v00040756「嗯……好好磨練一下，應該有機會的吧」");
        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「ということは、椎野の才能を伸ばすことに、@n夏休みを使うってのは？」※「那在暑假期间，我们来帮椎野提高综合素质水平怎么样？」※「那在暑假期間，我們來幫椎野提高綜合素質水準怎麼樣？」");
        yield return NeXAS_Script.ZSR(131122, -100, 200);
        yield return NeXAS_Script.DS( -1);
        // Two sprite calls share the -100 offset but take different first ints: 104 for
        // MIKI_U101EG2 and 103 for KOTONE_U101KT. The next pair swaps them, passing 103 for
        // YUI_U102DY and 104 for KOTONE_U101KT. Each pair is followed by SP("Nuno01", 100).
        yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.MIKI_U101EG2, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 });
        yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.KOTONE_U101KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 });

        yield return NeXAS_Script.SP( "Nuno01", 100 );
        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_U101EG2, "海希※海希※海希", "@v00010902「大賛成！\u3000ふっふっふー、コトちゃん覚悟しなよ？@n手取り足取り教えてあげるからね？」※@v00010902「我举双手赞成！嘻嘻嘻，小琴你可要做好准备哦，我会手把手地教你的」※@v00010902「我舉雙手贊成！嘻嘻嘻，小琴你可要做好準備哦，我會手把手地教你的」");
        yield return NeXAS_Script.ZSR(131122, -200, 200);
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.YUI_U102DY, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -200, 0, 100 });
        yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.KOTONE_U101KT, new int[] { Aonatsu_Enum.MOVE_STOP, 20, -200, 0, 100 });
        yield return NeXAS_Script.SP( "Nuno01", 100 );
        yield return NeXAS_Script.SM( 2, Aonatsu_Enum.YUI_U102DY, "結※结※結", "@v00020813「大丈夫ですよことねちゃん、@n海希さんと私に全部委ねてしまえば……」※@v00020813「小琴，你完全不用担心，只要交给我和海希肯定事半功倍……」※@v00020813「小琴，你完全不用擔心，只要交給我和海希肯定事半功倍……」");
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U101KN, "ことね※琴音※琴音", "@v00030753「な、なんだかちょっと怖いです……」※@v00030753「我、我突然感觉心里好没底啊……」※@v00030753「我、我突然感覺心裡好沒底啊……」");
        yield return NeXAS_Script.SM( 4, Aonatsu_Enum.CHIHIRO_A102EG, "千尋※千寻※千尋", "@v00040757「ったく……しゃあねーなー。@nとりあえず、うちの紗恵を超えてくれよ。@nまずはそっからだ」※@v00040757「真是的……真拿你没辙。总之先定个小目标，那就是先超过我家纱惠再说」※@v00040757「真是的……真拿你沒轍。總之先定個小目標，那就是先超過我家紗惠再說」");
        yield return NeXAS_Script.SM( 1, Aonatsu_Enum.MIKI_A101BS, "海希※海希※海希", "@v00010903「ちーくんもナチュラルに妹愛を出してきたね」※@v00010903「小千，你这护妹狂魔又来了」※@v00010903「小千，你這護妹狂魔又來了」");
        // This ZSV group passes a single KOTONE_U101BS sprite with 0 as the array's third element.
        // No ZSR comes before it.
        yield return NeXAS_Script.ZSV(new int[] { Aonatsu_Enum.ZBG_MT_CAFE_01A, 0, 200, 100 });
        yield return NeXAS_Script.DS( -1);
        yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_U101BS, new int[] { Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 });
        yield return NeXAS_Script.CF(50);


        yield return NeXAS_Script.SM( 0, -1, "達観※达观※達觀", "「こりゃ、夏休みから猛特訓だな、椎野」※「椎野，这下好了，暑假有你可训练的了」※「椎野，這下好了，暑假有你可訓練的了」");
        // This line holds the only @k marker in the method, at the end of all three segments. It
        // is followed directly by ActEsyaku and then WM(), before the next narration line.
        yield return NeXAS_Script.SM( 3, Aonatsu_Enum.KOTONE_U101EG, "ことね※琴音※琴音", "@v00030754「はいっ、榊先輩も、そして及川先輩も、@nなにとぞ……@t0650@hKOTONE_U101EG2よろしくお願いします！」@k※@v00030754「好的。榊学长、还有及川学长……@t0650@hKOTONE_U101EG2请你们多多关照了！」@k※@v00030754「好的。榊學長、還有及川學長……@t0650@hKOTONE_U101EG2請你們多多關照了！」@k" );
        // ActEsyaku receives the NeXAS_Script.POS_KOTONE constant rather than an Aonatsu_Enum
        // member, plus the ints 0, 50 and 10. WM() is yielded straight after it, and nothing else
        // is yielded between them.
        yield return NeXAS_Script.ActEsyaku( NeXAS_Script.POS_KOTONE, 0, 50, 10 );
        yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM( 7, -1, "", "椎野はいかにも後輩らしい仕草で@nペコリとお辞儀をした。※椎野非常客气地向我们鞠了一躬。※椎野非常客氣地向我們鞠了一躬。" );
        yield return NeXAS_Script.SM( 7, -1, "", "かくして『椎野をプロデュース大作戦』は、@n夏休みの計画の有力候補に@n一気に躍り出たのだった。※于是乎，“包装椎野大作战”一下子就成为了暑假活动计划当中的第一候选项。※於是乎，“包裝椎野大作戰”一下子就成為了暑假活動計劃當中的第一候選項。" );
        yield return NeXAS_Script.SM( 7, -1, "", "実際問題、俺たちでどこまで@n彼女を連れていけるかはわからない。※但有个严峻的问题就是，我们的能力有限，能帮到她多少都还是未知数。※但有個嚴峻的問題就是，我們的能力有限，能幫到她多少都還是未知數。" );
        yield return NeXAS_Script.SM( 7, -1, "", "でも、となりで初々しく微笑む椎野を見て……※但看到身边的椎野露出灿烂的笑容……※但看到身邊的椎野露出燦爛的笑容……" );
        yield return NeXAS_Script.SM( 7, -1, "", "俺自身ワクワクしているのも、事実だった。※我的内心也同样兴奋不已。※我的內心也同樣興奮不已。" );
        //---------------------------------------------------------
        yield return NeXAS_Script.DW();

        // The closing sequence runs WT(120), BFO(200), SFO(0, 200), SEFadeOutBG(200), FO(400),
        // DelGraphicAll and WaitDay. Only after that come EventModeEnd and LoadNextEvent, so every
        // fade and clear call is enumerated before EventModeEnd.
        yield return NeXAS_Script.WT(120);
        yield return NeXAS_Script.BFO(200);
        yield return NeXAS_Script.SFO(0, 200 );
        yield return NeXAS_Script.SEFadeOutBG(200);
        // FO is given 400 here, where the two scene changes pass 100. It is yielded after every
        // other fade call of the closing sequence.
        yield return NeXAS_Script.FO(400);
        // DelGraphicAll follows the last FO and comes before WaitDay. No background or sprite call
        // is yielded after it in this method.
        yield return NeXAS_Script.DelGraphicAll();
        yield return NeXAS_Script.WaitDay();

        //イベント終了
        yield return NeXAS_Script.EventModeEnd();
        // LoadNextEvent is the last yield, directly after EventModeEnd. Once the caller has
        // consumed it, the next MoveNext returns false and the enumerator is finished; calling the
        // method again starts a new run from the beginning.
        yield return NeXAS_Script.LoadNextEvent();
    }
}
