/*
 * Plays one story event as a chain of iterator methods that yield INeXAS_Script commands to
 * whatever enumerates them. Bank_00_15 starts the event with EventModeStart(15) and plays the
 * shared school and park scenes. It then picks a route from three point flags, or from a menu in
 * event mode, and yields ChangeBank with 1, 2 or 3. Bank_1, Bank_2 and Bank_3 each play one route
 * and then yield ChangeBank(5), so all three lead into Bank_5, which ends with EventModeEnd and
 * LoadNextEvent. Arguments such as GetScrollXS() and GetFlg are evaluated only when enumeration
 * reaches their statement.
 */
using System.Collections.Generic;

/// <summary>
/// The class has no fields, so the banks share no state of their own. The only thing that passes
/// from Bank_00_15 to a route is the number given to ChangeBank. Each bank sets a visual within its
/// first few commands.
/// </summary>
public class Aonatsu_Script_00_15
{
	/* ------------------------------------------------------------------ */
	/* Bank 00 : 初期コード												  */
	/* ------------------------------------------------------------------ */
	public static IEnumerator<INeXAS_Script> Bank_00_15()
	{
		// EventModeStart(15) is matched by EventModeEnd at the very end of Bank_5. The 15 is the
		// same number carried in the class and method names, so if one is changed the others
		// should change with it.
		yield return NeXAS_Script.EventModeStart(15);
		// The event begins on VISUAL_BLACK followed by FI(0). The same pair appears again after
		// the school scenes, just before the chapter card, and Bank_5 also opens on VISUAL_BLACK.
		// Each major part of the event therefore starts from that visual.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.FI(0);

		// Channel 0 of the sound calls opens here with a looping chime. The next call on channel 0
		// is the SFO(0, 200) right after Miki's "stand up" line, and the hallway SFP on channel 0
		// comes only after that. Every SELoopPlay or SFP in this class is followed later, in the
		// same method, by an SFO on the same channel.
		yield return NeXAS_Script.SELoopPlay(0, "Chime07", 100, 0, 100, 1);
		// Every XSV in this class is followed by an XCF before the next spoken line, and XCF is
		// used nowhere else. ZSV, by contrast, is usually followed by CF, though sometimes by FI,
		// Fade or LI. When moving commands, keep each XSV and its XCF together, with any ZSR,
		// ZSRRel, DS or sprite calls still between them as they are here.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_GK_KYOSHITSU_01A, 0, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// GetScrollXS() is read when enumeration reaches this statement, after the XSV and DS
		// above have been yielded, not when Bank_00_15 is first called. If it returns 100 at that
		// moment, ZSR receives 300. The same read-then-offset form appears throughout the class,
		// with offsets of +200, +100, +50, -100, or no offset at all.
		yield return NeXAS_Script.ZSR(400, NeXAS_Script.GetScrollXS() + 200);
		// XCF(100) pairs with the XSV above, and the DS and ZSR between them are yielded before
		// it. WT(200) then follows before the first sprite is placed.
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.WT(200);

		// ZBG_GK_KYOSHITSU_01A is set here at -320, 120 and set again after the chair sound at 0,
		// 0, each time followed by a CF. Moving between the two framings of this one asset is done
		// with a fresh ZSV, not with a scroll call.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, -320, 120, 100);
		// Sprite calls take a number first (101 to 107 in this class), then the sprite constant, a
		// move constant, and further numbers. Later calls such as DS(102) and MoveStandS(107, ...)
		// name the same numbers, and calling ZSS again with a number replaces the sprite given
		// there, as the park exchange does repeatedly on 107.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_U101EG3, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		// CF(20) is the first fade after the classroom setup. The ZSV at -320, 120 and Chihiro on
		// 107 are both yielded before it, and SW() follows before the first spoken line.
		yield return NeXAS_Script.CF(20);
		yield return NeXAS_Script.SW();
		
		// Each SM passes four things: the speaker as an AONATSU_CHR value cast to int, a sprite
		// constant or -1, the name, and the text. Name and text each hold three variants joined by
		// ※, in the order Japanese, Simplified Chinese, Traditional Chinese. On a voiced line the
		// leading @v code is repeated unchanged at the start of every variant. When editing,
		// change all three variants and keep the @v code and other @ tokens matched across them.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_U101EG3, "千尋※千寻※千尋", "@v00040431「いよっし！」※@v00040431「好嘞！」※@v00040431「好嘞！」");
		// SAKUMA lines always pass -1 as the sprite, and no ZSS or ZSS_ in this class places a
		// SAKUMA sprite. This speaker therefore never gets a figure of his own from this code.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.SAKUMA, -1, "佐久間※佐久间※佐久間", "@v00900099「『いよっし！』じゃない榊！@n話は終わってないぞ」※@v00900099「别忙别忙！我话还没说完呢」※@v00900099「別忙別忙！我話還沒說完呢」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.SAKUMA, -1, "佐久間※佐久间※佐久間", "@v00900100「夏季休暇は自主自律の精神を伸ばす期間であると同時に、@n何かと誘惑の多い時期でもある。@n日々、九里学の生徒らしい節度ある行動を心がけるように」※@v00900100「暑假是提高自主自律精神的好时期，同时也会面临各种诱惑。作为九里丘学园的学生，大家要谨记凡事要有节制」※@v00900100「暑假是提高自主自律精神的好時期，同時也會面臨各種誘惑。作為九里丘學園的學生，大家要謹記凡事要有節制」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_U102BS, "千尋※千寻※千尋", "@v00040432「へーい、わかってますよー」※@v00040432「好啦，知道的」※@v00040432「好啦，知道的」");
		// The @t0200@h token sits mid-text in all three variants with the same number, while @n
		// appears only in the Japanese variant. Every @t…@h token in the class carries the same
		// number in each variant of its line, so a change to one variant's token belongs in the
		// other two as well.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.SAKUMA, -1, "佐久間※佐久间※佐久間", "@v00900101「わかってるならよろしい。@n@t0200@hでは日直！」※@v00900101「知道就好。@t0200@h好了，散会！」※@v00900101「知道就好。@t0200@h好了，散會！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A101EG2, "海希※海希※海希", "@v00010434「きりーつ！」※@v00010434「起立！」※@v00010434「起立！」");
		// This SFO(0, 200) is the next channel-0 call after the chime loop opened at the top.
		// Channel 0 is not used again until the hallway SFP after the door sound.
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SP("Chair01", 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_GK_KYOSHITSU_01A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		// BGM_MAIN is the first BP of the event. The next music call is BFO(400) during the
		// chapter card. Across the banks, each BP (BGM_MAIN, BGM_HIBI2, BGM_HANABI) is followed by
		// a BFO before the next BP is yielded.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_MAIN);
		// Narration lines pass NARRATION, -1 for the sprite and an empty name. Only the text
		// carries the three ※ variants.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "テンプレ丸出しな@n担任からの夏休み生活の注意事項を聞き流して、@n俺たちは廊下に出た。※我们将班主任照本宣科交代的暑假注意事项抛之脑后，来到了走廊。※我們將班導師照本宣科交代的暑假注意事項拋之腦後，來到了走廊。");
		// DW() closes a block of spoken lines just before a scene change. Here and at every later
		// DW in the class, the next commands are visual or sound calls, never another SM.
		yield return NeXAS_Script.DW();

		// The scroll is read again at this point, after the classroom CF, chair sound and music
		// have all been yielded. The +200 is therefore added to whatever GetScrollXS() returns
		// now, not to the value read at the top of the bank.
		yield return NeXAS_Script.ZSR(400, NeXAS_Script.GetScrollXS() + 200);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SP("Door08O", 100);
		// The crowd loop goes on channel 0 and stays there through the hallway conversation and
		// the look at the sky. Its matching SFO(0, 200) is yielded just after the Fade that ends
		// that stretch, before the chapter card.
		yield return NeXAS_Script.SFP(0, "Gaya18#", 50, 70);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_GK_ROKA_01A, 100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);

		// The third ZSR argument form is not used here: the target is GetScrollXS() minus 100,
		// read after the hallway XSV and DS(-1) were yielded. A reading of 250 gives 150. XCF(100)
		// then pairs with that XSV.
		yield return NeXAS_Script.ZSR(150, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WT(100);
		yield return NeXAS_Script.SW();

		// HERO lines never carry an @v code and always pass -1 as the sprite, in every bank of
		// this class. The name still holds its three ※ variants.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1, "達観※达观※達觀", "「なんか、学校全体が浮ついてんな」※「感觉整个学校都浮躁起来了」※「感覺整個學校都浮躁起來了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "生徒たちの表情は一様に明るく、@nこれから始まる長い長い休日への期待に満ちていた。※每个学生都神采奕奕，对即将开始的漫长假期满怀期待。※每個學生都神采奕奕，對即將開始的漫長假期滿懷期待。");
		// The plain ZSS with seven arguments places Miki on 107 between spoken lines, with no CF
		// after it. In the classroom Chihiro was placed with ZSS_; the two forms take the same
		// argument order.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A102EG2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100 );
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A102EG2,  "海希※海希※海希", "@v00010435「ふふーん、そんなこと言ってる@nたっくんだってそうでしょ？」※@v00010435「哼哼，你没发现你自己也一样吗？」※@v00010435「哼哼，你沒發現你自己也一樣嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1, "達観※达观※達觀", "「そう、か？\u3000そう見える？」※「是吗？我看起来很浮躁？」※「是嗎？我看起來很浮躁？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A102DY,  "海希※海希※海希", "@v00010436「たっくんの心を読むなんて、@nあたしには簡単なことなのです」※@v00010436「猜你心里在想什么，对我来说再容易不过了」※@v00010436「猜你心裡在想什麼，對我來說再容易不過了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1, "達観※达观※達觀", "「ホントかよ」※「不会吧」※「不會吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "海希へのあんな気持ちやこんな気持ちまで、@n読まれてたら、困るな。※要是我对她的各种想法她都能猜到，那可就不好办了。※要是我對她的各種想法她都能猜到，那可就不好辦了。");
		// DS(-1) comes before Chihiro and Miki are placed on 103 and 104. Both use the offsets
		// -100, 0, 100, the same ones Miki had on 107 a few lines up.
		yield return NeXAS_Script.DS(-1);

		// Chihiro goes in with ZSS_ and Miki with ZSS, using identical arguments. Miki's next SM
		// passes MIKI_A102BS, not the MIKI_A102DY placed here, so in this file an SM's sprite
		// argument does not have to repeat the last placed sprite.
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.CHIHIRO_A102EG, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A102DY, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		// The CHIHIRO_A101BS after @t0240@h is ordinary string text in all three variants, even
		// though it spells out the name of an Aonatsu_Enum member. C# does not link the two, so
		// renaming that member leaves this text unchanged. Later lines embed other sprite names
		// the same way.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A102EG,  "千尋※千寻※千尋", "@v00040433「まあ、何にせよ……@n@t0240@hCHIHIRO_A101BSこの時間のソワソワした感じは、嫌いじゃねーな」※@v00040433「好吧，不管怎么样……@t0240@hCHIHIRO_A101BS我并不讨厌这段时间的这种躁动感」※@v00040433「好吧，不管怎麼樣……@t0240@hCHIHIRO_A101BS我並不討厭這段時間的這種躁動感」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,     Aonatsu_Enum.MIKI_A102BS, 
			                                                                                                    "海希※海希※海希", "@v00010437「なんていうか、無敵感あるよね」※@v00010437「怎么说呢，好像完全放开了，无所畏惧」※@v00010437「怎麼說呢，好像完全放開了，無所畏懼」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,     -1, "達観※达观※達觀", "「それはわかるかもしれない」※「我懂你的意思」※「我懂你的意思」");

		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "ただ一学期が終わって、夏休みが始まる。※只是学期结束，暑假开始而已。※只是學期結束，暑假開始而已。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "それだけなのに、@n不思議と気分が大きくなる。※但却很神奇地有种心情豁然开朗的感觉。※但卻很神奇地有種心情豁然開朗的感覺。");

		// Miki is placed on 107 again, at the same -100 offset as before. The text of her next
		// line embeds MIKI_A101EG2 after @t0190@h, in all three variants.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_A101DY, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,     Aonatsu_Enum.MIKI_A101DY, "海希※海希※海希", "@v00010438「それになにより……@n@t0190@hMIKI_A101EG2今日はお祭りだからね！」※@v00010438「而且最重要的是……@t0190@hMIKI_A101EG2今天有庙会！」※@v00010438「而且最重要的是……@t0190@hMIKI_A101EG2今天有廟會！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "そう、今日は運命の音島花火大会の日。※没错，今天是决定命运的音岛烟花大会。※沒錯，今天是決定命運的音島煙火大會。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "ついに、夏休みの計画が確定する。※暑假活动计划终于要确定了。※暑假活動計劃終於要確定了。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "まあ、もうだいたい予想はついているのだけど、@n正式に決まるまでの儀式は、気を抜くべきではない。※嗯，虽然已经有了大致的预想，但也不应该忽视正式决定前的仪式。※嗯，雖然已經有了大致的預想，但也不應該忽視正式決定前的儀式。");

		// 131122 is passed unchanged as the first argument of every three-argument ZSR that does
		// not read GetScrollXS(). The only number that varies among these calls is the second one:
		// 200, 300, 150 here, and -100 twice in Bank_5.
		yield return NeXAS_Script.ZSR(131122, 200, 0);
		yield return NeXAS_Script.SP("Door08O", 100);
		// Yui enters on 102 with the five-argument ZSS and MOVE_RIGHT. DS(102) then names that
		// same number, and a new Yui sprite goes onto 102 with MOVE_STOP. The number 102 ties
		// these three calls together.
		yield return NeXAS_Script.ZSS(102, Aonatsu_Enum.YUI_0101EG3, Aonatsu_Enum.MOVE_RIGHT, 50, 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,      Aonatsu_Enum.YUI_0101EG3,  "結※结※結", "@v00020435「終わりましたー！！」※@v00020435「结束啦！！」※@v00020435「結束啦！！」");
		yield return NeXAS_Script.DS(102);
		yield return NeXAS_Script.ZSS(102, Aonatsu_Enum.YUI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "Ｃ組の教室から解放感に満ち満ちた顔の@n仲手川が飛び出し、俺たちに駆け寄ってくる。※仲手川一脸“终于解放了”的表情冲出Ｃ班教室，向我们跑了过来。※仲手川一臉“終於解放了”的表情衝出Ｃ班教室，向我們跑了過來。");

		//SE
		yield return NeXAS_Script.SE_WALK_ROAD_I(100, 0, 100, 0);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE,   Aonatsu_Enum.KOTONE_0101KN,  "ことね※琴音※琴音", "@v00030330「もー、結先輩の声、下から聴こえてますよ？」※@v00030330「结学姐，我在下面都听到你的声音了」※@v00030330「結學姐，我在下面都聽到你的聲音了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "椎野も一階の一年教室から@n階段を上ってくる。※椎野也从一楼的一年级教室走上了楼梯。※椎野也從一樓的一年級教室走上了樓梯。");
		yield return NeXAS_Script.DS(-1);

		// Kotone, Yui and Miki are set on 102, 107 and 101 with the shared offsets 100, 0, 100,
		// and no CF follows before Miki speaks. Her SM passes MIKI_A101EG2 rather than the
		// MIKI_A101BS set on 101.
		yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.KOTONE_A101BS,Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.MIKI_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,      Aonatsu_Enum.MIKI_A101EG2,  "海希※海希※海希", "@v00010439「ユイちゃんコトちゃんおっつー。@n待ち合わせは６時に、記念公園でいいんだよね？」※@v00010439「小结和小琴也辛苦了。我们６点在纪念公园会合，可以吗？」※@v00010439「小結和小琴也辛苦了。我們６點在紀念公園會合，可以嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A101EG,  "千尋※千寻※千尋", "@v00040434「メッセに地図載せてっから、大丈夫だろ」※@v00040434「我会把位置发到群里的，没问题吧？」※@v00040434「我會把位置發到群裡的，沒問題吧？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A102EG, "結※结※結", "@v00020436「はいっ、私、地図は読めますのでご心配なく」※@v00020436「嗯，我会看地图的，不用担心」※@v00020436「嗯，我會看地圖的，不用擔心」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A101EG,  "ことね※琴音※琴音", "@v00030331「結先輩についていくので大丈夫です」※@v00030331「我跟着结学姐去，没问题的」※@v00030331「我跟著結學姐去，沒問題的」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "女性陣はみんな一度家に帰ってから、@n音島に来るらしい。※几个女生要先回一趟家再去音岛。※幾個女生要先回一趟家再去音島。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "これは……いやが上にも期待してしまうだろう。※这样岂不是……更让人期待了。※這樣豈不是……更讓人期待了。");

		// This is the same three-argument ZSR as at Yui's arrival, now with 300. DS(-1) follows,
		// and then Chihiro alone goes onto 107 at an x offset of 200.
		yield return NeXAS_Script.ZSR(131122, 300, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A101BS, Aonatsu_Enum.MOVE_STOP, 20, 200, 0, 100);

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,   -1, "達観※达观※達觀", "「天気は大丈夫なんだっけ」※「天气还好吧」※「天氣還好吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A101EG3,"千尋※千寻※千尋", "@v00040435「問題ないな。@n降水確率、気持ちいいくらいにゼロパーセント」※@v00040435「没问题。降水率是百分之零，天气好到让人感动」※@v00040435「沒問題。降雨率是百分之零，天氣好到讓人感動」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,   -1, "達観※达观※達觀", "「よかった。@nせっかくみんな浴衣で来てくれるんだし」※「那就好，难得大家要穿浴衣来」※「那就好，難得大家要穿浴衣來」");
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U102EG2, Aonatsu_Enum.MOVE_STOP, 20, 200, 0, 100 );
		// Text ending in @k, in all three variants, is followed by other commands and then WM()
		// before the next SM. This holds for every @k line in the class, and every WM() in the
		// class follows such a line. Here the commands in between are the two slap actions and
		// sounds; keep any new SM out of that stretch.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U102EG2, 
			                                                                                                    "海希※海希※海希", "@v00010440「おっ、たっくんも言うようになったじゃん！」@k※@v00010440「哦，小达你今天真会说话！」@k※@v00010440「哦，小達你今天真會說話！」@k");
		// ActEsyaku(POS_MIKI, 0, 50, 10) and SP("Pashi01") are yielded twice, with WT(60) between
		// the pairs, ahead of the narration about her slapping his shoulder twice. Bank_1 repeats
		// the two Pashi01 sounds with WT(50) and no ActEsyaku. Bank_3 uses ActEsyaku once, with
		// POS_KOTONE and the same three numbers.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
		yield return NeXAS_Script.SP("Pashi01", 100);
		yield return NeXAS_Script.WT(60);                                                                                                   
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_MIKI, 0, 50, 10);
		yield return NeXAS_Script.SP("Pashi01", 100);
		yield return NeXAS_Script.WM();
        yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "嬉しそうに俺の肩をバンバンと叩く海希。※海希拍着我的肩膀，看起来很开心。※海希拍著我的肩膀，看起來很開心。");

		yield return NeXAS_Script.ZSR(131122, 150, 0);
		// MoveStandS names 107, the number Miki was placed on above, and passes 50, -200, 0. Yui
		// then goes onto 103 at an x offset of 300.
		yield return NeXAS_Script.MoveStandS(107, 50, -200, 0);
		yield return NeXAS_Script.ZSS(103, Aonatsu_Enum.YUI_A102EG2, Aonatsu_Enum.MOVE_STOP, 20, 300, 0, 100 );
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,  Aonatsu_Enum.YUI_A102EG2, 
			                                                                                                "結※结※結", "@v00020437「ふふっ、あんまり期待されるとプレッシャーですね」※@v00020437「嘻嘻，太过期待的话我会有压力的」※@v00020437「嘻嘻，太過期待的話我會有壓力的」");
		// Kotone takes 102 with an x offset of 50. The exchange that follows keeps Miki, Yui and
		// Kotone on 107, 103 and 102 without any further sprite calls and changes only the sprite
		// passed in each SM.
		yield return NeXAS_Script.ZSS(102, Aonatsu_Enum.KOTONE_A101KM, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100 );
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A101KM,
			                                                                                     "ことね※琴音※琴音", "@v00030332「先輩方が浴衣で行くのに、私だけ洋服だと、@nなんか薄情だと思われるじゃないですか」※@v00030332「学姐们都要穿浴衣去，只有我穿洋装，是不是会显得很不合群呢？」※@v00030332「學姐們都要穿浴衣去，只有我穿洋裝，是不是會顯得很不合群呢？」");
		// MIKI_A102EG2 is embedded as text after @t0350@h in every variant, in the same way as the
		// Chihiro sprite name in the hallway.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,  Aonatsu_Enum.MIKI_A101DY,  
			                                                                                                "海希※海希※海希", "@v00010441「そうだよね～。コトちゃんは@t0350@hMIKI_A102EG2『仕方なく』@n浴衣着てくるんだよねー」※@v00010441「是啊，所以小琴@t0350@hMIKI_A102EG2只能“勉为其难”地穿浴衣来了吧」※@v00010441「是啊，所以小琴@t0350@hMIKI_A102EG2隻能“勉為其難”地穿浴衣來了吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A102TR,  
			                                                                                                "ことね※琴音※琴音", "@v00030333「な、なんですか……」※@v00030333「什、什么啊……」※@v00030333「什、什麼啊……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,  Aonatsu_Enum.MIKI_A102BS,    "海希※海希※海希", "@v00010442「実はね。コトちゃんってば、@nあたしとユイちゃんには念入りに@n男子ウケの良さそうな浴衣のリサーチを……」※@v00010442「跟你们说，小琴她啊，还仔细研究了我和小结穿什么衣服会比较受男生欢迎呢……」※@v00010442「跟你們說，小琴她啊，還仔細研究了我和小結穿什麼衣服會比較受男生歡迎呢……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A101OD,  
			                                                                                                "ことね※琴音※琴音", "@v00030334「わーっ！@nなんでここで言うんですかー！！」※@v00030334「哇啊！为什么要在这时候说出来啊！！」※@v00030334「哇啊！為什麼要在這時候說出來啊！！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "まあ、何にせよ……※好吧，不管怎么样……※好吧，不管怎麼樣……");

		// GetScrollXS() is passed with no offset, so the second argument equals the value read at
		// this moment, and the third, -200, is the number that differs. The same form, current
		// scroll plus a third number, appears at the bench in Bank_3 and at both firework rises in
		// Bank_5.
		yield return NeXAS_Script.ZSR(400, NeXAS_Script.GetScrollXS(), -200);
		yield return NeXAS_Script.WT(100);
		// The sky shot is an XSV with a large negative y (-1260), followed by a ZSRRel pair and
		// XCF(100). Every ZSRRel in this class comes in such a pair: first with 0 as its first
		// argument, then with a large literal, and always between an XSV and its XCF. The literals
		// vary from scene to scene and none equals the 131122 used by ZSR.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_MT_ENKEI_01A, -320, -1260, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, 200);
		yield return NeXAS_Script.ZSRRel(132572, 0, -200);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "俺は、吹き抜けの天窓の外に広がる@n夏の空に目を向ける。※我透过通风的天窗看向外面广阔的夏日天空。※我透過通風的天窗看向外面廣闊的夏日天空。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "今日から……俺たちの、夏休みが始まるんだ。※我们的暑假……从今天开始。※我們的暑假……從今天開始。");
		yield return NeXAS_Script.DW();

		// The school part closes in this order: Fade(200, 0, 1); SFO on channel 0 for the hallway
		// crowd loop; DS(-1); VISUAL_BLACK with FI(0); then Fade(0, 100). The chapter card below
		// is set up after all of these have been yielded.
		yield return NeXAS_Script.Fade(200, 0, 1);
		yield return NeXAS_Script.SFO(0, 200);

		yield return NeXAS_Script.DS(-1);
		// This is the only ZSV in the class called with just the visual. Every other ZSV also
		// passes two positions and a third number.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK);
		yield return NeXAS_Script.FI(0);
		yield return NeXAS_Script.Fade(0, 100);

		// HideMenu is called directly, not yielded, so it runs when enumeration resumes after
		// Fade(0, 100) and before the WaitDay command is created. ShowMenu is the matching direct
		// call. Everything from WaitDay through DelObject(10) is yielded between the two.
		NeXAS_Script.HideMenu();
		// WaitDay is yielded twice in this event: here, between the school part and the chapter
		// card, and at the end of Bank_5, just before EventModeEnd.
		yield return NeXAS_Script.WaitDay();

		// Object number 10 is shared by SetObject, both FadeObject calls and DelObject. It is the
		// only object number used anywhere in the class.
		yield return NeXAS_Script.SetObject(10, "CP08夏休み.png", 0, 0, 121);
		// The first FadeObject passes 0, then 100, with FADE_ALPHA. The second passes the same two
		// numbers in reverse order, 100 then 0, plus two more arguments, 0 and 1.
		yield return NeXAS_Script.FadeObject(10, 0, Aonatsu_Enum.FADE_ALPHA, 100);
		// BFO(400) is the first music call since BGM_MAIN started in the classroom. WT(300)
		// follows before the park is prepared.
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.WT(300);

		// Fade(0, 0) comes before the park visual and its ZSR, and Fade(100, 100, 1) comes after
		// them. The park visual and scroll call are therefore yielded between the two Fade calls,
		// while object 10 is still set.
		yield return NeXAS_Script.Fade(0, 0);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_02C, 180, 20, 100);
		// The scroll is read after the park ZSV at 180, 20 has been yielded. If GetScrollXS()
		// returns 180 at that point, ZSR receives 80.
		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() - 100);
		yield return NeXAS_Script.Fade(100, 100, 1);

		yield return NeXAS_Script.WT(300);
		yield return NeXAS_Script.FadeObject(10, 100, Aonatsu_Enum.FADE_ALPHA, 0, 0, 1);
		yield return NeXAS_Script.DelObject(10);

		// ShowMenu runs directly when enumeration resumes after DelObject(10), so it happens
		// before BGM_HIBI2 is yielded.
		NeXAS_Script.ShowMenu();
		
		// BGM_HIBI2 covers the park scenes and whichever route follows. None of Bank_1, Bank_2 or
		// Bank_3 yields BP or BFO, and the next music call is the BFO(400) near the top of Bank_5.
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HIBI2);

		yield return NeXAS_Script.SW();

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "綺麗な夕暮れの空。@n快晴はしばらく続くと思われる。※黄昏的天空很漂亮，看来晴天还会持续一段时间。※黃昏的天空很漂亮，看來晴天還會持續一段時間。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "待ち合わせ場所は、すでに老若男女で溢れている。※碰头的地方已经挤满了男女老少。※碰頭的地方已經擠滿了男女老少。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "友人連れ、恋人連れ、家族連れ……@nおのおのが談笑しながら会場へと向かっていく。※大家或跟朋友，或跟恋人，或跟家人一起，边说笑边走向会场。※大家或跟朋友，或跟戀人，或跟家人一起，邊說笑邊走向會場。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "そんな中──※在这其中──※在這其中──");

		// The park scenes switch among the BG_, ZBG_, UBG_ and BBG_ forms of MT_ENOSHIMAKOEN_02C
		// using ZSV or XSV. This one returns to the BG_ form at 0, 0 for the moment the girls are
		// first heard.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENOSHIMAKOEN_02C, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(20);

		// Miki speaks with -1 as her sprite. No sprite has been placed since the DS(-1) above, and
		// she first appears through the XSL_ call after the DW below.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, -1, "海希※海希※海希", "@v00010443「あっ、いたいたー」※@v00010443「啊，找到了找到了」※@v00010443「啊，找到了找到了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "人混みの中、快活で、よく通る声が聴こえた。※人群中传来欢快而清脆的声音。※人群中傳來歡快而清脆的聲音。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_0301EG,  "千尋※千寻※千尋", "@v00040436「おっ、姫さんたちのご到着だな」※@v00040436「哦，公主们驾到啦」※@v00040436「哦，公主們駕到啦」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1, "達観※达观※達觀", "「海希～、ここだ……よ……」※「海希，在这里……」※「海希，在這裡……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "手を振って、@n海希たちを迎えようとするのだけど──※我挥着手，准备迎接海希她们——※我揮著手，準備迎接海希她們——");

		yield return NeXAS_Script.DW();

		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_ENOSHIMAKOEN_02C, 280, 120, 200, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, 200);
		// XSL_ places Yui, Miki and Kotone in one call, with Miki's sprite wrapped in XB. Every
		// three-sprite XSL or XSL_ in the class wraps its middle sprite in XB, while the
		// two-sprite XSL_ later in the park wraps neither. This call sits inside the ZSRRel pair,
		// after the first call and before the second.
		yield return NeXAS_Script.XSL_(Aonatsu_Enum.YUI_A602BS, NeXAS_Script.XB(Aonatsu_Enum.MIKI_A601BS), Aonatsu_Enum.KOTONE_A602HE);

		yield return NeXAS_Script.ZSRRel(131872, 0, -200);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_0301DY,   
			                                                                                                                 "千尋※千寻※千尋", "@v00040437「へぇ、これはあれだな。@nいわゆる眼福ってやつだよな」※@v00040437「哦，怎么说，这就是所谓的眼福吧」※@v00040437「哦，怎麼說，這就是所謂的眼福吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A602ZT,    
			                                                                                                                 "ことね※琴音※琴音", "@v00030335「ちょっと榊先輩……@n目つきがいやらしくないですか？」※@v00030335「喂，榊学长……怎么觉得你的眼神有点下流？」※@v00030335「喂，榊學長……怎麼覺得你的眼神有點下流？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_0302BS,   
			                                                                                                                 "千尋※千寻※千尋", "@v00040438「気のせいだろ」※@v00040438「是你的错觉吧」※@v00040438「是你的錯覺吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A601BS,       
			                                                                                                                 "結※结※結", "@v00020438「お待たせしました～。@nちょっと乗り換えに手間取りまして」※@v00020438「久等了，换乘花了点时间」※@v00020438「久等了，換乘花了點時間」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A601AS,      
			                                                                                                                 "海希※海希※海希", "@v00010444「浴衣だからいつものように、@n走ったりできないしねー」※@v00010444「而且穿着浴衣也不能像平时那样跑」※@v00010444「而且穿著浴衣也不能像平時那樣跑」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "目の前に、浴衣姿の少女が三人。※面前是穿着浴衣的三位少女。※面前是穿著浴衣的三位少女。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "いつもと違う雰囲気の彼女たちに、@n自然と視線がフワフワしてしまう。※看到气质不同于往常的她们，我的视线不由得飘忽起来。※看到氣質不同於往常的她們，我的視線不由得飄忽起來。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A601EG,       
			                                                                                                                 "海希※海希※海希", "@v00010445「まあ、ちーくんからの感想は聞けたとして──」※@v00010445「好吧，小千的评价已经听到了」※@v00010445「好吧，小千的評價已經聽到了」");
		// DS(-1) comes before the close-up reactions. These swap Miki, Kotone and Yui on the
		// single number 107 with ZSS, each call replacing whatever 107 held. The SM after each ZSS
		// names the same sprite, except Miki's "うん、間違いない" line, which passes MIKI_U601DY while 107
		// holds MIKI_U601BS.
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U602EG2,Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "海希がいたずらっぽい表情のまま、@n俺に視線を向ける。※海希一脸顽皮地说，将视线转向了我。※海希一臉頑皮地說，將視線轉向了我。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "求められている言葉は理解できるし、@n俺もそれ以外を口にすることはできないだろう。※我明白她想要我说什么，而除此之外我也不可能说别的吧。※我明白她想要我說什麼，而除此之外我也不可能說別的吧。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1, "達観※达观※達觀", "「うん……すごく似合ってる」※「嗯……非常适合你们」※「嗯……非常適合你們」");
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U601KM,Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_U601KM, 
			                                                                                           "ことね※琴音※琴音", "@v00030336「なんか、素っ気なくないですか？」※@v00030336「这是不是太敷衍了一点呀？」※@v00030336「這是不是太敷衍了一點呀？」");
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U602EG3,Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,  Aonatsu_Enum.YUI_U602EG3,  
			                                                                                                "結※结※結", "@v00020439「ふふっ、そんなこと言っても、@nことねちゃん、ほっぺが赤いですよ？」※@v00020439「呵呵，小琴嘴里这么说，脸却红了呢」※@v00020439「呵呵，小琴嘴裡這麼說，臉卻紅了呢」");
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U601KT,Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_U601KT,
			                                                                                           "ことね※琴音※琴音", "@v00030337「な……、ゆ、@t0090@hKOTONE_U601TN夕日のせいです！」※@v00030337「什么……是、@t0090@hKOTONE_U601TN是因为夕阳啦！」※@v00030337「什麼……是、@t0090@hKOTONE_U601TN是因為夕陽啦！」");
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U602EG2,Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602EG2, 
			                                                                                               "海希※海希※海希", "@v00010446「まあ、たっくんとしては、@n最上級の褒め言葉だよね」※@v00010446「好吧，以小达来说，这是最棒的赞美了」※@v00010446「好吧，以小達來說，這是最棒的讚美了」");
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U601BS,Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_U601BS,  
			                                                                                           "ことね※琴音※琴音", "@v00030338「……そうなんですか？」※@v00030338「……是这样吗？」※@v00030338「……是這樣嗎？」");
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U601BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U601BS, 
			                                                                                  "海希※海希※海希", "@v00010447「うん。たっくんって、褒めようと考えて褒めると、@n無駄に言葉が多くなるんだよね～」※@v00010447「嗯。小达在为了夸奖而夸奖时，会说一堆话呢～」※@v00010447「嗯。小達在為了誇獎而誇獎時，會說一堆話呢～」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,  
			                                                                                  "達観※达观※達觀", "「え？\u3000そ、そうか……？」※「咦？是、是吗……？」※「咦？是、是嗎……？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U601DY, 
			                                                                                  "海希※海希※海希", "@v00010448「うん、間違いない！」※@v00010448「嗯，当然！」※@v00010448「嗯，當然！」");
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.YUI_U601BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100 );
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_U601BS,  
			                                                                                  "結※结※結", "@v00020440「達観さんは、正直な人ですから」※@v00020440「毕竟达观是个老实人」※@v00020440「畢竟達觀是個老實人」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_0301EG3, 
			                                                                                  "千尋※千寻※千尋", "@v00040439「不器用って言い方もあるぞ？」※@v00040439「也可以说是个笨拙的人吧」※@v00040439「也可以說是個笨拙的人吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "色々好き勝手言われてるけど、@n別に反論するつもりはない。※他们爱怎么评价都好，我并不想跟他们争论。※他們愛怎麼評價都好，我並不想跟他們爭論。");

		// The park returns to ZBG_ at 0, 0 with DS(-1), followed by a two-sprite XSL_ for Yui and
		// Kotone with no XB. A plain CF(50) follows, as usual after a ZSV.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_02C, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.XSL_(Aonatsu_Enum.YUI_A601EG2, Aonatsu_Enum.KOTONE_A602HE);

		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,   Aonatsu_Enum.YUI_A601EG2,          
			                                                                                              "結※结※結", "@v00020441「私、音島花火大会、初めてなので、@nすっごく楽しみなんです！」※@v00020441「我还是第一次参加音岛烟花大会，好期待呀！」※@v00020441「我還是第一次參加音島煙火大會，好期待呀！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601KM,        
			                                                                                              "ことね※琴音※琴音", "@v00030339「え？\u3000地元民なのに？」※@v00030339「咦？你不是本地人吗？」※@v00030339「咦？你不是本地人嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,   Aonatsu_Enum.YUI_A601KM,         
			                                                                                              "結※结※結", "@v00020442「父が、地元の祭りは危ないからって、@n許可を出してくれなくて」※@v00020442「我爸爸说本地的庙会很危险，不准我来」※@v00020442「我爸爸說本地的廟會很危險，不准我來」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601KN,
			                                                                                              "ことね※琴音※琴音", "@v00030340「さすがの過保護ですね……」※@v00030340「他对你保护过度了吧……」※@v00030340「他對你保護過度了吧……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,             
			                                                                                              "達観※达观※達觀", "「今年は許可を出してくれてよかったね」※「好在今年终于准你来了」※「好在今年終於准你來了」");
		// YUI_A602EG3 is embedded after @t0410@h in every variant, between the two halves of Yui's
		// line.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,   Aonatsu_Enum.YUI_A601EG2,        
			                                                                                              "結※结※結", "@v00020443「はいっ、『三顧の礼』ならぬ『十七顧の礼』！@n@t0410@hYUI_A602EG3娘の粘り勝ちでした！」※@v00020443「没错，都不是“三顾茅庐”了，我一共求了爸爸十七次！@t0410@hYUI_A602EG3坚持不懈终于取得了胜利！」※@v00020443「沒錯，都不是“三顧茅廬”了，我一共求了爸爸十七次！@t0410@hYUI_A602EG3堅持不懈終於取得了勝利！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,
			                                                                                             "", "１７回か……。@nその地獄のしつこさを、@n仲手川のお父さんに詳しく聞いてみたくもあった。※十七次吗？真是执着得可怕……我都有点好奇了，甚至想向仲手川的爸爸问问详细情况。※十七次嗎？真是執著得可怕……我都有點好奇了，甚至想向仲手川的爸爸問問詳細情況。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,  Aonatsu_Enum.MIKI_A602EG,        
			                                                                                              "海希※海希※海希", "@v00010449「まあ、ここで無駄話するのもなんだし、@nさっそく夜店へ向かうとしますかー」※@v00010449「好了，我们别在这里闲聊了，赶紧去夜市」※@v00010449「好了，我們別在這裡閒聊了，趕緊去夜市」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,             
			                                                                                              "達観※达观※達觀", "「お、いいね。なんか食べよう」※「哦，好啊，去吃点什么吧」※「哦，好啊，去吃點什麼吧」");

		// The walk loops use channels 0 and 1, with WT(15) between the two SFP calls. The same
		// three calls open the walk in Bank_1 and the very start of Bank_3. Here both channels
		// first get an SEFade and are only closed by the SFO pair after the food-stall talk.
		yield return NeXAS_Script.SFP(0, "Walk15#", 50, 80);
		yield return NeXAS_Script.WT(15);
		yield return NeXAS_Script.SFP(1, "Walk07#", 50, 80);
		// XSV to the UBG_ park view at 500, 200 is yielded while the walk loops are open. After it
		// come the ZSRRel pair (0, then 132572) and DS(-1), and then XCF(100). The same 132572
		// literal recurs in the sky shot and in the boat scene.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_02C, 500, 200, 100, 0, 100, 100, 100);
		
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(132572, 200, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.XCF(100);

		/* ------------------------------------------------------------------ */
		/* 夜店																  */
		/* ------------------------------------------------------------------ */
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "俺たちを先導して、夜店へと歩き出す海希。※海希带领着我们朝夜市走去。※海希帶領著我們朝夜市走去。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "今年の花火大会は、@n海希の親父さんが気を利かせてくれて、@nなんと、特等席を用意してもらっているそうだ。※海希的爸爸想得很周到，听说给我们准备了烟花大会的特等席。※海希的爸爸想得很周到，聽說給我們準備了煙火大會的特等席。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "花火が上がり始めるまで、まだ時間があるので、@nまずは胃袋を満たすことにしよう。※离放烟花还有一段时间，我们决定先填满自己的胃。※離放煙火還有一段時間，我們決定先填滿自己的胃。");

		// SEFade gives both walk channels the same 100, 30 during the stall talk. The next calls
		// on those channels are the SFO(0, 200) and SFO(1, 200) after the shaved-ice joke.
		yield return NeXAS_Script.SEFade(0, 100, 30);
		yield return NeXAS_Script.SEFade(1, 100, 30);

		// Three ZSS_ calls put Kotone, Miki and Yui on 102, 107 and 101 at offset 0, and a single
		// CF(20) follows. The walking shot after the stall reuses exactly these three numbers with
		// new sprites.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_02C, 280, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.KOTONE_A602HE, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A601BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_A601EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(20);

        yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A601EG2,        
			                                                                                               "結※结※結", "@v00020444「りんご飴はありますか？@n私、一度食べてみたかったんです！」※@v00020444「有苹果糖吗？我好想吃一回呀！」※@v00020444「有蘋果糖嗎？我好想吃一回呀！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A601DY,               
			                                                                                               "海希※海希※海希", "@v00010450「あるよー、たくさん食べたまえ」※@v00010450「有的，你可以吃个够」※@v00010450「有的，你可以吃個夠」");
		// CHIHIRO_A301EG is embedded after @t0510@h in all three variants. Chihiro's next line
		// embeds CHIHIRO_A302EG2 the same way.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A302BS,       
																			                                           "千尋※千寻※千尋", "@v00040440「何はなくとも、まずはかき氷だな。ブルーハワイ。@n@t0510@hCHIHIRO_A301EG……おい椎野、見ろよあれ」※@v00040440「其他可以不管，蓝色夏威夷刨冰肯定是要先来一份的。@t0510@hCHIHIRO_A301EG……喂，椎野，快看」※@v00040440「其他可以不管，藍色夏威夷刨冰肯定是要先來一份的。@t0510@hCHIHIRO_A301EG……喂，椎野，快看」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A602BS,  
																			                                           "ことね※琴音※琴音", "@v00030341「え？\u3000どれですか？」※@v00030341「啊？看什么？」※@v00030341「啊？看什麼？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A301DY, 
																			                                           "千尋※千寻※千尋", "@v00040441「かき氷……と見せかけて、@t0220@hCHIHIRO_A302EG2山盛りのしらす丼」※@v00040441「刨冰……@t0220@hCHIHIRO_A302EG2堆得跟刨冰一样的银鱼盖饭」※@v00040441「刨冰……@t0220@hCHIHIRO_A302EG2堆得跟刨冰一樣的銀魚蓋飯」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE,  Aonatsu_Enum.KOTONE_A601OD,  
																			                                           "ことね※琴音※琴音", "@v00030342「やめてください！」※@v00030342「天哪，饶了我吧！」※@v00030342「天啊，饒了我吧！」");
		yield return NeXAS_Script.DS(-1);

        yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "たしかに、あれはかき氷と@nほぼ同じシルエットだった。※确实，那轮廓基本就跟刨冰一样。※確實，那輪廓基本上就跟刨冰一樣。");

		/* ------------------------------------------------------------------ */
		/* 歩いてく															  */
		/* ------------------------------------------------------------------ */
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SFO(1, 200);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_MT_ENOSHIMAKOEN_02C, 0, 0, 150, 0, 100, 100, 100);

		yield return NeXAS_Script.ZSRRel(0, -100, 0);
		yield return NeXAS_Script.ZSRRel(133072, 150, 0);

		// The walking shot re-places the three girls on 102, 107 and 101 with EG2 sprites before
		// XCF(100). No sprite call follows in this bank after these three.
		yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.KOTONE_A601EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A601EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_A601EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "ワイワイとくっちゃべりながら、@n心地良い履物の音を鳴らす三人。※三个女生边走边叽叽喳喳地说着，木屐与地面碰撞的声音听起来很舒服。※三個女生邊走邊嘰嘰喳喳地說著，木屐與地面碰撞的聲音聽起來很舒服。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "ゆっくりとした歩みだけど、@nその一歩一歩はいつもとは違う気がした。※她们走得很慢，感觉这一步一步和平时的不一样。※她們走得很慢，感覺這一步一步和平時的不一樣。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "たとえば、来年は……@n俺たちはこんな風に集まれるんだろうか？※也不知道明年……我们还能像这样聚在一起吗？※也不知道明年……我們還能像這樣聚在一起嗎？");

		/* ------------------------------------------------------------------ */
		/* ルート分岐チェック												  */
		/* ------------------------------------------------------------------ */
		int mi = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_MIKI);
		int yu = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_YUI);
		int ko = NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_POINT_KOTONE);

		// DisableCheckAlready is yielded before the event-mode test, on both paths. Only the
		// non-event-mode path yields EnableCheckAlready afterwards, so in event mode this bank
		// yields no Enable after the Disable.
		yield return NeXAS_Script.DisableCheckAlready();
		// Event mode means any FLG_EVENTMODE value above 0. A value of 0 or below goes to the else
		// branch, and the route is chosen from the points as read.
		if (NeXAS_Script.GetFlg(Aonatsu_Enum.FLG_EVENTMODE) > 0)
		{
			// Menu entries 0, 1 and 2 are the Miki, Yui and Kotone routes, and the ret checks
			// below compare against those same indexes. If the entries are reordered, the checks
			// must be reordered with them so each choice still raises the matching score.
			yield return NeXAS_Script.SetSelectMenu(0, "海希ルートに進む※进入海希线※進入海希線");
			yield return NeXAS_Script.SetSelectMenu(1, "結ルートに進む※进入结线※進入結線");
			yield return NeXAS_Script.SetSelectMenu(2, "ことねルートに進む※进入琴音线※進入琴音線");
			// SelectMenu is called directly, after the three SetSelectMenu commands have been
			// yielded, and its int result is used at once. A result other than 0, 1 or 2 matches
			// no branch, so all three scores stay as read from the flags.
			int ret = NeXAS_Script.SelectMenu();
			if (ret == 0)
			{
				// Setting the chosen score to 9999 makes it win the comparison below unless
				// another flag already holds 9999 or more. For example, with mi = 3, yu = 7, ko =
				// 2 and ret == 0, mi becomes 9999 and bank 1 is yielded.
				mi = 9999;
			}
			else if (ret == 1)
			{
				// With mi = 5, yu = 1, ko = 5 and ret == 1, yu becomes 9999. The test mi >= yu
				// then fails, and yu >= ko selects bank 2.
				yu = 9999;
			}
			else if (ret == 2)
			{
				// With all three flags at 0 and ret == 2, ko becomes 9999. Both tests below then
				// fail, and only the final ChangeBank(3) is yielded.
				ko = 9999;
			}
		}
		else
		{
			// Outside event mode, this re-enables the check disabled above before the route is
			// chosen from the points alone.
			yield return NeXAS_Script.EnableCheckAlready();
		}

		// Miki wins ties: with mi = 4, yu = 4, ko = 4 this test passes and bank 1 is yielded. The
		// test needs mi to be at least each of the other two, so mi = 4, yu = 5, ko = 1 fails and
		// moves on to the Yui test.
		if (mi >= yu && mi >= ko)
		{
			yield return NeXAS_Script.ChangeBank(1);
		}
		else if (yu >= ko)
		{
			// Reached only when mi is below yu or below ko. Yui wins a tie with Kotone, so mi = 1,
			// yu = 3, ko = 3 yields bank 2.
			yield return NeXAS_Script.ChangeBank(2);
		}

		// This yield is not inside an else, so enumeration also reaches it after either ChangeBank
		// above. When neither test held, it is the only bank yielded. That happens only when ko is
		// strictly greater than both mi and yu, as with mi = 1, yu = 2, ko = 3.
		yield return NeXAS_Script.ChangeBank(3);
	}

	/* ------------------------------------------------------------------ */
	/* Bank 01 : 海希ルート												  */
	/* ------------------------------------------------------------------ */
	public static IEnumerator<INeXAS_Script> Bank_1()
	{
		// The Miki route opens on the ZBG_ park visual at 280, 120, the same one used for the
		// food-stall talk, with Miki alone on 107 and CF(50).
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_02C, 280, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A602BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A602BS,       
			                                                                                                "海希※海希※海希", "@v00010451「たっくん、こっちこっちー」※@v00010451「小达，这边这边——」※@v00010451「小達，這邊這邊——」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,     "", "海希がブンブンと手を振りながら、@n俺を呼んでいる。※海希边大力挥手边呼唤着我。※海希邊大力揮手邊呼喚著我。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,         
			                                                                                                "達観※达观※達觀", "「はいはい。ちょっと待ってて」※「好的好的，等一下」※「好的好的，等一下」");
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "じっとしてれば、@n誰もが振り返るくらいの容姿なのに、@n動くととたんに残念な感じになる。※如果乖乖待着不动，凭她的外貌，任谁都会想回头看一眼，但一动起来就让人略感遗憾。※如果乖乖待著不動，憑她的外貌，任誰都會想回頭看一眼，但一動起來就讓人略感遺憾。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "それが海希のらしさでもあるんだけど。※不过这也是她的特点。※不過這也是她的特點。");

		// The goldfish stall is UBG_ at 680, 120. After the walk that follows, the bank comes back
		// to exactly this visual and position before the stall scene itself.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_02C, 680, 120, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A601BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,
			                                                                                                    "達観※达观※達觀", "「おっ、金魚すくい」※「哦，捞金鱼」※「哦，撈金魚」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A601EG2,        
			                                                                                                    "海希※海希※海希", "@v00010452「うん。やってみようよ」※@v00010452「嗯，来试试看吧」※@v00010452「嗯，來試試看吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1, 
			                                                                                                    "達観※达观※達觀", "「こういう勝負事って、@n千尋の方が向いてると思うけどな……」※「你想比赛的话我觉得找千寻会更合适……」※「你想比賽的話我覺得找千尋會更合適……」");

		yield return NeXAS_Script.DS(-1);

		// The walk loops open again on channels 0 and 1 with the same calls used before the stall
		// talk. The SFO pair after the narration about the group splitting in two is the next use
		// of these channels.
		yield return NeXAS_Script.SFP(0, "Walk15#", 50, 80);
		yield return NeXAS_Script.WT(15);
		yield return NeXAS_Script.SFP(1, "Walk07#", 50, 80);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_02C, 600, 0, 100, 0, 100, 100, 100);

		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(133072, 200, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "俺が先導する海希についていったことで、@n仲手川と椎野は、自然と千尋の歩く方向へ。※我跟着领头的海希，而仲手川和椎野自然而然朝千寻那边走。※我跟著領頭的海希，而仲手川和椎野自然而然朝千尋那邊走。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "あいつでかいから、目印にしたら@n迷子にならなくて済むんだよな。※毕竟以千寻的个子，把他当成路标就不会迷路了。※畢竟以千尋的個子，把他當成路標就不會迷路了。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "思いがけず、二つのグループに分かれてしまった。※我们在无意之中分成了两组。※我們在無意之中分成了兩組。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "まあ、親父さんと合流する時間と場所も決まってるから、@nメッセでやり取りすれば、@n一度はぐれても問題ないだろう。※算了，跟海希爸爸会合的时间与地点都是定好了的，即使走散了也没事，反正可以在群里交流。※算了，跟海希爸爸匯合的時間與地點都是定好了的，即使走散了也沒事，反正可以在群裡交流。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "千尋がいれば、二人がナンパされることもない。※有千寻在，两个女生也不会被搭讪。※有千尋在，兩個女生也不會被搭訕。");

		yield return NeXAS_Script.SFO(0, 100);
		yield return NeXAS_Script.SFO(1, 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_02C, 680, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A601EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A601EG2,                                                 
			                                                                                                    "海希※海希※海希", "@v00010453「おじさん、二人分ねー」※@v00010453「老板，两个人」※@v00010453「老闆，兩個人」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "既に俺が勝負に乗ることは確定事項なのだろう。※大概是确定了我会加入进来。※大概是確定了我會加入進來。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "海希はさっさと金魚すくいのおじさんに、@n硬貨を二枚手渡す。※海希立刻递给捞金鱼的老板两枚硬币。※海希立刻遞給撈金魚的老闆兩枚硬幣。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A601BS,             
			                                                                                                    "海希※海希※海希", "@v00010454「はい、たっくん。@nここはあたしのおごり」※@v00010454「来，小达。这个我请客」※@v00010454「來，小達。這個我請客」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,                          
			                                                                                                    "達観※达观※達觀", "「それはどーも」※「那就谢谢了」※「那就謝謝了」");

		// DW, then SENoChangeBG, opens the picture part of the route, and SEChangeBG near the end
		// of this bank is its counterpart. Bank_2 and Bank_3 put the same pair around their own
		// pictures.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SENoChangeBG();

		// In this route the EV_MIKI_09 pictures alternate between ZEV_ forms at 100, -250 (once at
		// 0, -250 through XSV) and EV_ forms at 0, 0, switching between A and B as the lines
		// change. Each ZSV switch is followed by DS(-1), a CF and WM.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_09A, 100, -250, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SP("Nuno01", 100);

		yield return NeXAS_Script.SW();
		// HideFace here is matched by ShowFace right after this bank's closing DW. Bank_3 places
		// the pair the same way; Bank_2 calls ShowFace earlier, when it leaves its pictures.
		yield return NeXAS_Script.HideFace();

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "海希からポイを受け取り、彼女のとなりに屈み込む。※我从她手里接过纸网，蹲在她旁边。※我從她手裡接過紙網，蹲在她旁邊。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1, "達観※达观※達觀", "「浴衣の袖、濡らすなよ？」※「浴衣的袖子当心别弄湿了啊」※「浴衣的袖子當心別弄濕了啊」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602EG2, 
			                                                                                                    "海希※海希※海希", "@v00010455「おっと、危ない危ない。さんきゅー」※@v00010455「哎呀，好险好险，谢谢」※@v00010455「哎呀，好險好險，謝謝」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "いくら成長しても、いくら着飾っていても、@n海希は海希だったりする。※不管成长了多少，不管打扮得多漂亮，海希还是海希。※不管成長了多少，不管打扮得多漂亮，海希還是海希。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "こうして、子供っぽく笑ったり、@n勝負を挑んできたり……※总会像孩子一样笑着要跟我比赛……※總會像孩子一樣笑著要跟我比賽……");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,                Aonatsu_Enum.MIKI_U601EG2, 
			                                                                                                    "海希※海希※海希", "@v00010456「それじゃー……@t0200@hスタート！」@k※@v00010456「那么……@t0200@h开始！」@k※@v00010456「那麼……@t0200@h開始！」@k");
		// Water01 is played four times in this scene: once at the start signal, and then before
		// the lines counting the second, fifth and tenth fish.
		yield return NeXAS_Script.SP("Water01", 50);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_09A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(20);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,  
			                                                                                                    "達観※达观※達觀", "「ちょ、いきなりかよ」※「喂，我还没准备好呢」※「喂，我還沒準備好呢」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,  Aonatsu_Enum.MIKI_U601DY,   
			                                                                                                    "海希※海希※海希", "@v00010457「へへーん、油断してる方が悪いんだよー」※@v00010457「嘿嘿，谁让你疏忽大意啦」※@v00010457「嘿嘿，誰讓你疏忽大意啦」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,
			                                                                                                    "達観※达观※達觀", "「目に物を見せてやっからな」※「我一定要让你见识下我的厉害」※「我一定要讓你見識一下我的厲害」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602EG2, 
			                                                                                                    "海希※海希※海希", "@v00010458「やれるもんならやってみなー。@n@t0280@hって……そうだ、たっくん」※@v00010458「做得到就来试试看啊。@t0280@h哦……对了，小达」※@v00010458「做得到就來試試看啊。@t0280@h哦……對了，小達」");
		yield return NeXAS_Script.SP("Water01", 50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1, 
			                                                                                                    "達観※达观※達觀", "「え？\u3000なに？\u3000っと、これで二匹目」※「嗯？怎么了？好，第二条了」※「嗯？怎麼了？好，第二條了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602DY, 
			                                                                                                    "海希※海希※海希", "@v00010459「甘い甘い。あたしはもう四匹目だしー。@n@t0430@h……なんというか、ありがとね？」※@v00010459「你太慢啦，我已经捞了四条了。@t0430@h……该怎么说呢，谢谢你」※@v00010459「你太慢啦，我已經撈了四條了。@t0430@h……該怎麼說呢，謝謝你」");
		yield return NeXAS_Script.SP("Water01", 50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1, 
			                                                                                                    "達観※达观※達觀", "「っと、これで五匹目。@n……なにがだよ？」※「好，第五条……谢我什么啊？」※「好，第五條……謝我什麼啊？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602BS, 
			                                                                                                    "海希※海希※海希", "@v00010460「なにって……プールの話だよー。@nみんなを、まとめてくれてさ」※@v00010460「问我什么……就是游泳池的事啊。你把大家拧成了一股」※@v00010460「問我什麼……就是游泳池的事啊。你把大家擰成了一股」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602TR,   
			                                                                                                    "海希※海希※海希", "@v00010461「なんというかさ……あたしの夏休みは、@nそれに賭けてみたいっていうかさ」@k※@v00010461「怎么说呢……我的暑假，我想在这上面赌一把」@k※@v00010461「怎麼說呢……我的暑假，我想在這上面賭一把」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_09B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		// This is the first XSV of the picture sequence. It brings in ZEV_MIKI_09B with the usual
		// ZSRRel pair before XCF(100), ahead of the narration about the pool.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_MIKI_09B, 100, -250, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(134072, 300, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "賭けるって……一体何を？※赌……赌什么呢？※賭……賭什麼呢？");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "二年前の真夜中のプールの再現。※重现两年前的深夜泳池。※重現兩年前的深夜泳池。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "確かに、あの時の海希は、@n様子がおかしかった。※当时海希的样子确实很奇怪。※當時海希的樣子確實很奇怪。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "あの場面がもし続いてたら、@n俺たちはどうなっていたんだろうか？※当时的场面如果继续下去，我们会怎么样呢？※當時的場面如果繼續下去，我們會怎麼樣呢？");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "そんな疑問が浮かんでくるけど、@n口は全く別の言葉を紡いでいた。※我脑中浮现了疑问，但嘴里却说着与此不相干的话。※我腦中浮現了疑問，但嘴裡卻說著與此不相干的話。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1, "達観※达观※達觀", "「ま……他ならぬ海希の頼みだからな」※「嗯……毕竟是你的请求嘛」※「嗯……畢竟是你的請求嘛」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "視線を合わせず、@nなんてことのないように言葉を返す。※我没有看她的眼睛，若无其事地回答道。※我沒有看她的眼睛，若無其事地回答道。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602EG2, 
			                                                                                              "海希※海希※海希", "@v00010462「えへへっ、ありがと。たっくん」※@v00010462「嘿嘿嘿，小达，谢谢你」※@v00010462「嘿嘿嘿，小達，謝謝你」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "視界の隅で、海希が笑顔を浮かべている。※我用视线的余光看到海希露出了笑容。※我用視線的餘光看到海希露出了笑容。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602HE, 
			                                                                                              "海希※海希※海希", "@v00010463「あたし……ワガママを聞いてくれたみんなのためにも、@nがんばるからさ……」@k※@v00010463「为了……为了包容我任性请求的大家，我也要努力……」@k※@v00010463「為了……為了包容我任性請求的大家，我也要努力……」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_09B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "でも俺は、金魚すくいに集中しているふりをして、@n彼女の顔を真正面から見ることができない。※但我无法直视她的脸，只能假装在专心捞金鱼。※但我無法直視她的臉，只能假裝在專心撈金魚。");
		yield return NeXAS_Script.SP("Water01", 50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602EG,   
			                                                                                                    "海希※海希※海希", "@v00010464「いよっし、これで１０匹！」@k※@v00010464「好，十条了！」@k※@v00010464「好，十條了！」@k");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_MIKI_09A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,     
			                                                                                                    "達観※达观※達觀", "「早っ！」※「好快！」※「好快！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "こっそり盗み見た海希の横顔は、とてもきれいで。@k※我悄悄看向海希，她的侧脸真是漂亮。@k※我悄悄看向海希，她的側臉真是漂亮。@k");
		
		// This XSV to ZEV_MIKI_09A at 0, -250 is followed by a plain ZSR instead of a ZSRRel pair,
		// reading GetScrollXS() plus 100 (a reading of 0 gives 100), and then XCF(200) and WM.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_MIKI_09A, 0, -250, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS() + 100);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.WM();

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "胸が高鳴るのは浴衣効果だけではないと、@n確信させるに十分だった。※足以让我确信自己会心跳加速绝对不只是浴衣的效果。※足以讓我確信自己會心跳加速絕對不只是浴衣的效果。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U601BS,      
			                                                                                              "海希※海希※海希", "@v00010465「……ん？」※@v00010465「……嗯？」※@v00010465「……嗯？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "……見つかった。※……被发现了。※……被發現了。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602HE,       
			                                                                                              "海希※海希※海希", "@v00010466「なーに見てたの？」@k※@v00010466「你在看什么？」@k※@v00010466「你在看什麼？」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_09B, 100, -250, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,  
			                                                                                                    "達観※达观※達觀", "「見てたっつーか、普通に見てただけだから。@n金魚すくい、うまいな……って」※「没看什么，只是觉得你捞金鱼的技术还挺强的」※「沒看什麼，只是覺得你撈金魚的技術還挺強的」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,  Aonatsu_Enum.MIKI_U602EG2, 
			                                                                                                    "海希※海希※海希", "@v00010467「またまたそんなこと言って～。@nこの海希さんの浴衣姿に見とれちゃってたくせに～」@k※@v00010467「又说这种话～你分明就是被本小姐穿浴衣的样子迷住了～」@k※@v00010467「又說這種話～你分明就是被本小姐穿浴衣的樣子迷住了～」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_09A, 100, -250, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		// Two Pashi01 sounds with WT(50) between them come before the narration about her slapping
		// his shoulder. This is the same pair as in the school hallway, here without ActEsyaku.
		yield return NeXAS_Script.SP("Pashi01", 100);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SP("Pashi01", 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "バンバンと肩を叩いてくる。※她啪啪地拍了拍我的肩。※她啪啪地拍了拍我的肩。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "…………。※…………※…………");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "……ま、この流れに乗って、@n必死に否定するのも、もういいかな。※……算了，也没必要再按正常流程去拼命否认了吧。※……算了，也沒必要再按正常流程去拚命否認了吧。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,   
			                                                                                                    "達観※达观※達觀", "「うん、まあ……」※「嗯，是啊……」※「嗯，是啊……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602TR2, 
			                                                                                                    "海希※海希※海希", "@v00010468「あ……」@k※@v00010468「啊……」@k※@v00010468「啊……」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_MIKI_09B, 100, -250, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);

		yield return NeXAS_Script.WM();
		// From DW onward the route closes with ShowFace, SEChangeBG, FO(100), DS(-1), WT(150) and
		// ChangeBank(5). Bank_3 ends with the same sequence, and Bank_2 with the same sequence
		// minus ShowFace.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(150);
		// ChangeBank(5) is how each route reaches the shared ending. A route bank that ended
		// without it would not lead into Bank_5.
		yield return NeXAS_Script.ChangeBank(5);
	}

	/* ------------------------------------------------------------------ */
	/* Bank 02 : 結ルート												  */
	/* ------------------------------------------------------------------ */
	public static IEnumerator<INeXAS_Script> Bank_2()
	{
		// The Yui route opens on the BG_ park visual at 0, 0 with Yui on 107. It then switches to
		// the ZBG_ view at 280, 120 for Miki and Chihiro on 103 and 104, and to UBG_ for the
		// stall. Each switch is a ZSV, DS(-1), the sprites, then a CF.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENOSHIMAKOEN_02C, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_0602EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_0602EG,  
			                                                                                    "結※结※結", "@v00020445「達観さーん」※@v00020445「达观」※@v00020445「達觀」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,     "", "と、仲手川が控えめに手を振って、@n俺を呼んでいた。※仲手川矜持地挥着手招呼我。※仲手川矜持地揮著手招呼我。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_02C, 280, 120, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.MIKI_A601BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,          
			                                                                                          "達観※达观※達觀", "「ちょっと行ってくる」※「我过去一下」※「我過去一下」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A602BS,         
			                                                                                          "海希※海希※海希", "@v00010472「迷子になっちゃダメだよ？」※@v00010472「可不要迷路了哦」※@v00010472「可不要迷路了哦」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,         
			                                                                                          "達観※达观※達觀", "「千尋がいるから大丈夫だろ」※「有千寻在，没事的」※「有千尋在，沒事的」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A302OD,       
			                                                                                          "千尋※千寻※千尋", "@v00040442「だから俺を目印にすんなって」※@v00040442「说了别把我当成路标」※@v00040442「說了別把我當成路標」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,    "", "身長１８０センチを優に超える千尋は、@nこういった人混みでは便利な、@n動くランドマークだった。※千寻身高超过１８０厘米，在这种到处是人的地方是个很方便的移动路标。※千尋身高超過１８０公分，在這種到處是人的地方是個很方便的移動路標。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,                   
			                                                                                          "", "親父さんと合流する時間と場所も決まってるから、@nメッセでやり取りすれば、@n二手に分かれても大丈夫だろう。※和叔叔会合的时间和地点都是定好了的，即使分头行动也没事，反正可以在“信息”里交流。※和叔叔會合的時間和地點都是定好了的，即使分頭行動也沒事，反正可以在“訊息”裡交流。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,    "", "千尋がついていれば、海希と椎野が@nナンパされる心配もない。※有千寻跟着，也不用担心海希和椎野会被人搭讪。※有千尋跟著，也不用擔心海希和椎野會被人搭訕。");

		// The stall close-up puts Yui on 107 over UBG_ at 0, 0. The conversation then changes only
		// the sprite argument of each SM until the BBG_ view.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_02C, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_A602KT, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
	
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,  Aonatsu_Enum.YUI_A602KT,  
			                                                                                          "結※结※結", "@v00020446「達観さん、これ美味しいですか？」※@v00020446「达观，这个好吃吗？」※@v00020446「達觀，這個好吃嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,     
			                                                                                          "", "仲手川は夜店の一つをロックオン。※仲手川锁定了一家店。※仲手川鎖定了一家店。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,   
			                                                                                          "達観※达观※達觀", "「あらびきフランクフルト……@nりんご飴じゃなかったの？」※「法兰克福香肠……你不是要吃苹果糖吗？」※「法蘭克福香腸……你不是要吃蘋果糖嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A601EG2,         
			                                                                                          "結※结※結", "@v00020447「このギトギトの脂に、@n思わず惹きつけられました！」※@v00020447「它油汪汪的，看着好想吃啊！」※@v00020447「它油汪汪的，看起來好想吃啊！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,             
			                                                                                          "達観※达观※達觀", "「まあハズレは少ないと思うよ」※「好吧，我觉得应该不会难吃」※「好吧，我覺得應該不會難吃」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A601EG,      
			                                                                                          "結※结※結", "@v00020448「了解ですっ。これ、一本いただけますか？」※@v00020448「明白。可以给我一根这个吗？」※@v00020448「明白。可以給我一根這個嗎？」");
		// Every BBG_ visual in the class passes 150 or 200 as its last number where all other
		// visuals pass 100. Here that number is 200, and Yui switches to her U sprites on 107.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_ENOSHIMAKOEN_02C, 0, 0, 200);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U601EG, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "会計中の仲手川の横顔を見ながら、@n俺はつい固まってしまう。※看着正在付款的仲手川的侧脸，我不由得愣住了。※看著正在付款的仲手川的側臉，我不由得愣住了。");
		// YUI_U602EG2 is embedded after an escaped ideographic space and @t0110@h, and appears in
		// every variant.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_U602KT,  
			                                                                                          "結※结※結", "@v00020449「？\u3000@t0110@hYUI_U602EG2どうしました？\u3000達観さん」※@v00020449「嗯？@t0110@hYUI_U602EG2怎么了？达观」※@v00020449「嗯？@t0110@hYUI_U602EG2怎麼了？達觀」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,  
			                                                                                          "達観※达观※達觀", "「……いや、なんでもないよ」※「……不，没什么」※「……不，沒什麼」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_U601AS,         
			                                                                                          "結※结※結", "@v00020450「あ！\u3000気がつかなくてごめんなさい。@nやっぱり二本いただけますか？」※@v00020450「啊！抱歉，我都没注意到。那还是要两根吧」※@v00020450「啊！抱歉，我都沒注意到。那還是要兩根吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,           
			                                                                                          "達観※达观※達觀", "「あ、ああ！\u3000俺は別に……」※「没、没事！我并不是……」※「沒、沒事！我並不是……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_U601BS,          
			                                                                                          "結※结※結", "@v00020451「もう注文しちゃいました。@n@t0260@hYUI_U602EG2一緒に……食べませんか？」※@v00020451「已经点了。@t0260@hYUI_U602EG2我们……一起吃吧？」※@v00020451「已經點了。@t0260@hYUI_U602EG2我們……一起吃吧？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,          
			                                                                                          "達観※达观※達觀", "「うん……いいよ。食べる」※「嗯……好啊」※「嗯……好啊」");

		// The same DW then SENoChangeBG pair as in Bank_1 opens this route's EV_YUI_10 pictures.
		// SEChangeBG before the closing fade is its counterpart.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SENoChangeBG();

		// The pictures start with an XSV to ZEV_YUI_10B at -100, -200 with the ZSRRel pair. Later
		// switches use ZSV, with ZEV_ at the same -100, -200 or EV_ at 0, 0.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_YUI_10B, -100, -200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 0, 200);
		yield return NeXAS_Script.ZSRRel(133572, 0, -200);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SW();
		// HideFace here is matched by the ShowFace yielded just before the return to the UBG_
		// stall, not by one at the bank's close as in Bank_1 and Bank_3.
		yield return NeXAS_Script.HideFace();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A601DY,  
			                                                                                        "結※结※結", "@v00020452「……うーん、おいしい！@nこんなに美味しいもの、@n生まれて初めて食べましたー」@k※@v00020452「……嗯，好好吃！我有生以来第一次吃到这么好吃的东西」@k※@v00020452「……嗯，好好吃！我有生以來第一次吃到這麼好吃的東西」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_10A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,                -1, 
			                                                                                           "達観※达观※達觀", "「ははっ。@nまた、お家の人が聞いたら切腹しそうな台詞を……」※「哈哈。你家人要听到你这么说只怕会气得切腹……」※「哈哈。你家人要聽到你這麼說只怕會氣得切腹……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1,
			                                                                                           "", "少なくとも、今食べている@nギトギトのあらびきフランクより上等な料理を@n彼女は毎晩食べているはずだ。※至少她每天晚餐吃的菜肴应该都会比她正吃着的油汪汪的法兰福克香肠更加高级。※至少她每天晚餐吃的菜餚應該都會比她正吃著的油汪汪的法蘭福克香腸更加高級。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A602EG3, 
			                                                                                           "結※结※結", "@v00020453「そんな事ないですよ。@nこっちの方が、美味しいです」※@v00020453「没这回事。我觉得这个更好吃」※@v00020453「沒這回事。我覺得這個更好吃」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A602DY, 
			                                                                                           "結※结※結", "@v00020454「想像してみてください……@n@t0340@h達観さんが大好物の……ＭＩＣＯのオムレツがあります」※@v00020454「想象一下吧……@t0340@h比如你最爱吃的……ＭＩＣＯ的煎蛋卷」※@v00020454「想像一下吧……@t0340@h比如你最愛吃的……ＭＩＣＯ的煎蛋卷」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,               -1, 
			                                                                                           "達観※达观※達觀", "「うん」※「嗯」※「嗯」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A602EG3, 
			                                                                                           "結※结※結", "@v00020455「それを一人で食べるのと、@nみんなで食べるのでは、どっちが美味しいですか？」※@v00020455「一个人吃和大家一起吃，你觉得哪种会更好吃？」※@v00020455「一個人吃和大家一起吃，你覺得哪種會更好吃？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,             -1,  
			                                                                                           "達観※达观※達觀", "「そりゃー、みんなで食べるほうが美味しいよ」※「这个嘛，我觉得大家一起吃会更好吃」※「這個嘛，我覺得大家一起吃會更好吃」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A601DY,            
			                                                                                           "結※结※結", "@v00020456「それと同じなんです。味の良し悪しよりも、@nもっと大事なことがあるんです」@k※@v00020456「一样的道理，所以味道的好与坏本身并不是最重要的」@k※@v00020456「一樣的道理，所以味道的好與壞本身並不是最重要的」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_10B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,   -1,  
			                                                                                              "達観※达观※達觀", "「まあね……」※「也是……」※「也是……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,            -1, 
			                                                                                              "", "確かに、素材や調味料による『味』だけで@n料理の美味しさや、人の幸福度は決まらない。※确实，食物的好吃程度和食客的幸福度，并不仅仅取决于食材和调味料的“味道”。※確實，食物的好吃程度和食客的幸福度，並不僅僅取決於食材和調味料的“味道”。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A601EG,    
			                                                                                              "結※结※結", "@v00020457「お祭りの夜店で、達観さんと食べ歩く……@n@t0480@hだから、とっても美味しいんです」@k※@v00020457「我是在庙会的夜市上，和你边走边吃……@t0480@h所以我觉得非常好吃」@k※@v00020457「我是在廟會的夜市上，和你邊走邊吃……@t0480@h所以我覺得非常好吃」@k");

		// SEFadeBG is called twice in this bank: first with 200, 0 here, and later with 50, 100.
		// Those two calls bracket the Heart02# loop on channel 0. No other bank calls SEFadeBG.
		yield return NeXAS_Script.SEFadeBG(200, 0);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_10B, -100, -200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WM();

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "柔らかく微笑みながら、俺を見つめる仲手川。※她注视着我，脸上带着温柔的笑容。※她注視著我，臉上帶著溫柔的笑容。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "",
			                                                                                            "片手にフランクフルトという@n傍から見れば締まらない格好かもしれないけど……※她单手拿着香肠，从旁看起来有种随意散漫的感觉……※她單手拿著香腸，從旁看起來有種隨意散漫的感覺……");
		// Channel 0 gets the Heart02# loop for a single narration line, followed immediately by
		// SFO(0, 200). The channel is free again well before the bank closes.
		yield return NeXAS_Script.SFP(0, "Heart02#", 50, 80);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "俺の心臓がドクドクと@n甘い鼓動を高鳴らせていた。※但我的心脏却因为她而跳得无比欢快。※但我的心臟卻因為她而跳得無比歡快。");

		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,          
			                                                                                              "達観※达观※達觀", "「そっか……@n仲手川の調味料になれて嬉しいよ」※「是吗……能成为你的调味料，我很开心」※「是嗎……能成為你的調味料，我很開心」");

		yield return NeXAS_Script.SEFadeBG(50, 100);
		// The Japanese variant contains an @r…@…@ group that the Chinese variants lack. The @v
		// code and @k still appear in all three.
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A602EG3, 
			                                                                                              "結※结※結", "@v00020458「ふふっ、達観さんが調味料ですか？@n素敵な@r比喩@ひゆ@ですね」@k※@v00020458「呵呵，达观你是调味料吗？很棒的比喻嘛」@k※@v00020458「呵呵，達觀你是調味料嗎？很棒的比喻嘛」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_YUI_10B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,                -1,          
			                                                                                              "達観※达观※達觀", "「え……？\u3000あ、うん……」※「哎……？啊，嗯……」※「哎……？啊，嗯……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1, 
			                                                                                              "", "いや、比喩と言うか、@n照れ隠しに滑るような台詞を@nあえて口にしたんだけど……。※不，与其说是比喻，倒不如说是为了遮羞而口不择言……※不，與其說是比喻，倒不如說是為了遮羞而口不擇言……");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1,     
			                                                                                              "", "素で褒められると、@nさらに恥ずかしくなってしまう。※她坦率的赞美让我更不好意思了。※她坦率的讚美讓我更不好意思了。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A602BS,           
			                                                                                              "結※结※結", "@v00020459「お祭りで、大切な人と一緒に美味しい物を食べる……@nこれって素敵なことですよね？」※@v00020459「在庙会上和重要的人一起吃好吃的东西……这不是很棒的事吗？」※@v00020459「在廟會上和重要的人一起吃好吃的東西……這不是很棒的事嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,                -1, 
			                                                                                              "達観※达观※達觀", "「そうだね……って」※「是这样的……」※「是這樣的……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1, 
			                                                                                              "", "仲手川相手じゃなきゃ、@n『大切な人』って表現を誤解しそうだ。※如果她不是仲手川，我可能会误会“重要的人”的意思。※如果她不是仲手川，我可能會誤會“重要的人”的意思。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,                -1,           
			                                                                                              "達観※达观※達觀", "「お祭りの思い出って、@n小さな頃のことでも、けっこう覚えてるもんな」※「关于节日的回忆我都记得很清楚，包括小时候的那些」※「關於節日的回憶我都記得很清楚，包括小時候的那些」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A601BS, 
			                                                                                              "結※结※結", "@v00020460「そうなんですね。@n私も……そんな思い出を、誰かと作りたい……」※@v00020460「是啊，我也想和某人一起创造这样的回忆……」※@v00020460「是啊，我也想和某人一起創造這樣的回憶……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A601EG, 
			                                                                                              "結※结※結", "@v00020461「そして、誰かの思い出を作る、@nお手伝いもしたいなって」※@v00020461「同时也想为别人留下回忆」※@v00020461「同時也想為別人留下回憶」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1,
			                                                                                              "", "仲手川が何を言いたいのかは想像できたけど、@n俺は黙って彼女の言葉の続きを待つ。※虽然我能猜到她想说什么，但还是默默地等着她继续说。※雖然我能猜到她想說什麼，但還是默默地等著她繼續說。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,                Aonatsu_Enum.YUI_A602BS, 
			                                                                                              "結※结※結", "@v00020462「だから、私は……@n夏休みを、みなさんにとって、@n実りあるものにするために……」※@v00020462「所以……为了让大家在暑假都能有所收获……」※@v00020462「所以……為了讓大家在暑假都能有所收穫……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1,
			                                                                                              "", "そこで仲手川は、言葉を一旦区切り、@n三回ほど深呼吸をして──※她停下来，深呼吸了三次之后——※她停下來，深呼吸了三次之後——");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A602EG3, 
			                                                                                              "結※结※結", "@v00020463「ＭＩＣＯの一員として@n音島フェスに参加したいと思ってます！」@k※@v00020463「我想作为ＭＩＣＯ的一员参加音岛节！」@k※@v00020463「我想作為ＭＩＣＯ的一員參加音島節！」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_YUI_10A, -100, -200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "どうですか？\u3000ダメでしょうか？※怎么样？是不是不行？※怎麼樣？是不是不行？");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "そんな仲手川の心の声が聞こえてきそうだった。※我仿佛听到了她的心声。※我彷彿聽到了她的心聲。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,           
			                                                                                              "達観※达观※達觀", "「うん、俺もできるだけ協力するよ」※「嗯，我也会尽我所能帮助你的」※「嗯，我也會盡我所能幫助你的」");

		// ShowFace comes here, before the UBG_ stall returns, rather than after the final DW as in
		// the other two routes.
		yield return NeXAS_Script.ShowFace();
		// The bank is back on the UBG_ stall at 0, 0 after the pictures, and 107 again holds Yui,
		// now with U601 sprites.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_02C, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U601EG2, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SP("Nuno02", 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,  Aonatsu_Enum.YUI_U601EG2,    
			                                                                                             "結※结※結", "@v00020464「え？\u3000ほ、本当ですか！？」※@v00020464「咦？真、真的吗？！」※@v00020464「咦？真、真的嗎？！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1, 
			                                                                                              "", "ずいっと仲手川が、俺に身体を寄せてくる。※她的身体突然朝我靠近。※她的身體突然朝我靠近。");
		yield return NeXAS_Script.SP("Heart01#", 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1, 
			                                                                                              "", "潮風と香水が混ざったような@nほのかな香りが鼻腔をくすぐり、@n心拍数が跳ね上がったのを感じた。※一股海风和香水混合的淡淡香味撩动着我的鼻腔，我只感觉心跳频率猛然飙升。※一股海風和香水混合的淡淡香味撩動著我的鼻腔，我只感覺心跳頻率猛然飆升。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,                -1,          
			                                                                                              "達観※达观※達觀", "「あ、ああ……もちろん、本当だよ」※「是、是啊……当然是真的」※「是、是啊……當然是真的」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_U601EG3, 
			                                                                                              "結※结※結", "@v00020465「あ、ありがとうございます、達観さん！」※@v00020465「达观，谢、谢谢你！」※@v00020465「達觀，謝、謝謝你！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1, 
			                                                                                              "", "ここまで感謝されるのは、@n心苦しくもあったけど……※看到她这副感激得不得了的样子，我甚至有点于心不安……※看到她這副感激得不得了的樣子，我甚至有點於心不安……");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,                -1,          
			                                                                                              "達観※达观※達觀", "「どういたしまして」※「不用客气」※「不用客氣」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1,         
			                                                                                              "", "むしろ、ありがとうと言いたいのは@nこっちだ。※其实我才是那个想说谢谢的人。※其實我才是那個想說謝謝的人。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1,         
			                                                                                              "", "だって、こんなに近くで、@n仲手川の笑顔を見ることができたから。※因为能在这么近的地方看到她的笑脸。※因為能在這麼近的地方看到她的笑臉。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_U602KT, 
			                                                                                              "結※结※結", "@v00020466「あっ、達観さん、ほっぺに脂がついてますよ？」※@v00020466「啊，达观，你脸上沾到油了」※@v00020466「啊，達觀，你臉上沾到油了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,                -1,          
			                                                                                              "達観※达观※達觀", "「えっ？」※「哎？」※「哎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1,          
			                                                                                              "", "仲手川にくっつかれた時、@n持っていたフランクフルトが当たってしまったらしい。※她靠过来时，手上的香肠似乎碰到了我的脸。※她靠過來時，手上的香腸似乎碰到了我的臉。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_MT_ENOSHIMAKOEN_02C, 0, 0, 200);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.YUI_U602TR, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_U602TR,  
			                                                                                        "結※结※結", "@v00020467「ちょ、ちょっと待ってくださいね……」※@v00020467「等、等一下……」※@v00020467「等、等一下……」");
		yield return NeXAS_Script.SP("Tissue01", 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1,
			                                                                                        "", "荷物の中から取り出したのは、@n市販のウェットティッシュ。※她从包中取出的是市面上卖的湿纸巾。※她從包中取出的是市面上賣的濕紙巾。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_U601TR2,    
			                                                                                        "結※结※結", "@v00020468「…………@t0300@hはいっ、綺麗になりました」※@v00020468「…………@t0300@h好了，擦掉了」※@v00020468「…………@t0300@h好了，擦掉了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,                -1,       
			                                                                                        "達観※达观※達觀", "「ありがと……」※「谢谢……」※「謝謝……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_U601TR,      
			                                                                                        "結※结※結", "@v00020469「いえいえ。どういたしまして」※@v00020469「没事没事，不客气」※@v00020469「沒事沒事，不客氣」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1, 
			                                                                                        "", "今度は仲手川の@n『天然ウェットティッシュ』じゃなくて良かった……。※太好了，这次不是她的“天然湿纸巾”……※太好了，這次不是她的“天然濕紙巾”……");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1, 
			                                                                                        "", "あんなのを続けられたら、正直、@n心臓がいくらあっても足りない。※要是再给我来那样的，说实话，我有多少颗心脏都不够折腾。※要是再給我來那樣的，說實話，我有多少顆心臟都不夠折騰。");

		// Bank_2's close matches Bank_1's from DW onward, except that ShowFace is absent because
		// it was already yielded when the pictures ended.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(150);
		yield return NeXAS_Script.ChangeBank(5);
	}

	/* ------------------------------------------------------------------ */
	/* Bank 03 : ことねルート											  */
	/* ------------------------------------------------------------------ */
	public static IEnumerator<INeXAS_Script> Bank_3()
	{
		// Unlike the other routes, the Kotone route opens with the walk loops on channels 0 and 1,
		// with WT(15) between them, before any visual is set. Both channels stay open until the
		// SFO pair before the bench.
		yield return NeXAS_Script.SFP(0, "Walk15#", 50, 80);
		yield return NeXAS_Script.WT(15);
		yield return NeXAS_Script.SFP(1, "Walk07#", 50, 80);

		// ZSV to ZBG_ at -200, 0 with Kotone on 107. The bank returns to this same visual and
		// position after the BG_ shot of her glare.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_02C, -200, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A601KN, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		// ActEsyaku uses POS_KOTONE with the same 0, 50, 10 used for Miki in the school hallway.
		// It names a POS_ constant, not the 107 Kotone was just placed on.
		yield return NeXAS_Script.ActEsyaku(NeXAS_Script.POS_KOTONE, 0, 50, 10);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601KN, 
			                                                                                      "ことね※琴音※琴音", "@v00030343「はぁ……@t0170@h人ごみ、すごいですね～」※@v00030343「呼……@t0170@h可真是人山人海呀～」※@v00030343「呼……@t0170@h可真是人山人海呀～」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "隣を歩く椎野は、@n自ら肩を揉みながら息を吐いていた。※和我并肩同行的椎野揉着肩膀叹息道。※和我並肩同行的椎野揉著肩膀嘆息道。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,         
			                                                                                      "達観※达观※達觀", "「人ごみったって、原宿の方がすごくない？」※「要说人多，原宿那边更多吧？」※「要說人多，原宿那邊更多吧？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A602ZT, 
			                                                                                      "ことね※琴音※琴音", "@v00030344「…………@t0180@hいえ、@nそういうことじゃなくてですね」※@v00030344「…………@t0180@h不，我要说的不是这个」※@v00030344「…………@t0180@h不，我要說的不是這個」");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BG_MT_ENOSHIMAKOEN_02C, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "なぜか、ものすごい目で睨まれてしまった。※她不知为何狠狠瞪了我一眼。※她不知為何狠狠瞪了我一眼。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "どうやら、言葉選びを間違えたらしいけど、@n果たしてどこだろうか？※看来我是说错话了，但也不知错在哪里。※看來我是說錯話了，但也不知錯在哪裡。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,  
		                                                                                      "達観※达观※達觀", "「ちょっと待って、考えるから……」※「等等，让我想一想……」※「等等，讓我想一想……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "そして、黙考すること、およそ五秒。※然后，我默默思考了大约五秒。※然後，我默默思考了大約五秒。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,  
		                                                                                      "達観※达观※達觀", "「どこかで休む……？\u3000で、合ってるかな？」※「是要找个地方休息……？这次对了吗？」※「是要找個地方休息……？這次對了嗎？」");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_02C, -200, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.KOTONE_A602HE, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A602HE, 
			                                                                                      "ことね※琴音※琴音", "@v00030345「うーん、あと３０秒くらい早ければ@n満点だったんですけどね」※@v00030345「嗯，要是能再早三十秒说出来就是满分了」※@v00030345「嗯，要是能再早三十秒說出來就是滿分了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,    
		                                                                                      "達観※达观※達觀", "「そっか。@nあと一分くらい早く言ってくれれば、@n良かったんだけど」※「是吗？你要是能再早一分钟告诉我，那就更好了」※「是嗎？你要是能再早一分鐘告訴我，那就更好了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601BS,   
		                                                                                      "ことね※琴音※琴音", "@v00030346「せんぱ～い。かわいい後輩に向かって、@nそういう言い方はないんじゃないですか？」※@v00030346「学长，跟可爱的学妹针锋相对，你不觉得不太合适吗？」※@v00030346「學長，跟可愛的學妹針鋒相對，你不覺得不太合適嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,         
		                                                                                      "達観※达观※達觀", "「かわいい後輩？@n……ああ、椎野のことか」※「可爱的学妹？……哦哦，是说你啊？」※「可愛的學妹？……哦哦，是說你啊？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601IK2,   
		                                                                                      "ことね※琴音※琴音", "@v00030347「うっわー、すっごく傷つくんですけどー」※@v00030347「哇，好伤人啊」※@v00030347「哇，好傷人啊」");

		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_02C, -100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(133072, 200, 0);
		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "そんなことを言い合いながら、@n俺たちは人ごみを抜けて休める場所を探す。※我们边斗着嘴，边穿过人群寻找可以休息的地方。※我們邊斗著嘴，邊穿過人群尋找可以休息的地方。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "いつの間にか、海希たちとはぐれてしまったけど、@n千尋の頭を探すか、@nあとでスマホを確認すれば大丈夫だろ。※虽然不知不觉就跟海希他们走散了，但只要找到千寻的头，或者待会儿看看手机，就能知道他们在哪里。※雖然不知不覺就跟海希他們走散了，但只要找到千尋的頭，或者待會看看手機，就能知道他們在哪裡。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "千尋がついていれば、@n海希と仲手川がナンパされる心配もないし。※而且有千寻跟着，也不用担心海希和仲手川会被人搭讪。※而且有千尋跟著，也不用擔心海希和仲手川會被人搭訕。");

		yield return NeXAS_Script.SFO(0, 100);
		yield return NeXAS_Script.SFO(1, 100);
		// The bench is ZBG_ at 350, 200, set after both walk channels have been given their SFO.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_MT_ENOSHIMAKOEN_02C, 350, 200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,  
			                                                                                      "達観※达观※達觀", "「あ、ちょうどベンチがあったぞ」※「啊，正好有张长椅」※「啊，正好有張長椅」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "そのまま俺はベンチに座ろうとするのだが、@n何か危険を感じて動きを止める。※我走到长椅旁本打算坐下，但立刻就因为感知到危险而停了下来。※我走到長椅旁本打算坐下，但立刻就因為感知到危險而停了下來。");

		yield return NeXAS_Script.SP("Nuno01", 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,  
		                                                                                      "達観※达观※達觀", "「どーぞ、椎野くん」※「坐吧，椎野」※「坐吧，椎野」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,   
		                                                                                      "", "ベンチをハンカチで軽く拭いてやってから、@n椎野に座るように促してやる。※我用手帕轻轻擦拭长椅后，催椎野坐下。※我用手帕輕輕擦拭長椅後，催椎野坐下。");

		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_A601BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601BS,       
		                                                                                      "ことね※琴音※琴音", "@v00030348「ありがとうございます。@nすっごく気が利くんですね、先輩」※@v00030348「谢谢，学长你真是太细心了」※@v00030348「謝謝，學長你真是太細心了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,       
		                                                                                      "達観※达观※達觀", "「だろ？\u3000背中から、@nかわいい後輩の圧を感じたからな」※「是吧？毕竟我感受到了背后可爱的学妹带来的压力」※「是吧？畢竟我感受到了背後可愛的學妹帶來的壓力」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "気が利くと言うよりも、@n危険察知能力に磨きがかかってきたと@n言った方がいいかもしれない。※与其说是细心，不如说我已经磨练出了对危险的感知能力。※與其說是細心，不如說我已經磨練出了對危險的感知能力。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601KM,  
		                                                                                      "ことね※琴音※琴音", "@v00030349「なんか、それはそれでつまらないですねー」※@v00030349「感觉这样也挺没意思的」※@v00030349「感覺這樣也挺沒意思的」");

		// DS here takes three arguments (POS_KOTONE, MOVE_RIGHT, 50), unlike the DS(-1), DS(102)
		// and DS(104) forms elsewhere. The Nuno02 sound and the XSV to the bench view follow it.
		yield return NeXAS_Script.DS(NeXAS_Script.POS_KOTONE, Aonatsu_Enum.MOVE_RIGHT, 50);
		yield return NeXAS_Script.SP("Nuno02", 100);

		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_MT_ENOSHIMAKOEN_02C, 500, 200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// This uses the same current-scroll form as the sky shot, with 300 as the third number,
		// and it sits between the XSV and its XCF(20).
		yield return NeXAS_Script.ZSR(100, NeXAS_Script.GetScrollXS(), 300);
		yield return NeXAS_Script.XCF(20);

		yield return NeXAS_Script.WT(50);
		// The number after the x offset is 100 here and 0 in every other seven-argument ZSS or
		// ZSS_ call in the class.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.KOTONE_U601MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 100, 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "ベンチに座った椎野は、@n足をぶらつかせながら不服げに俺を見つめる。※坐在长椅上的椎野边晃着脚，边不满地盯着我。※坐在長椅上的椎野邊晃著腳，邊不滿地盯著我。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,         
		                                                                                      "達観※达观※達觀", "「俺は別に、椎野を楽しませるために、@n生きてるわけじゃないからな？」※「我又不是为了让你感觉有意思而活的」※「我又不是為了讓你感覺有意思而活的」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_U601TN, 
		                                                                                      "ことね※琴音※琴音", "@v00030350「えー、先輩冷たいなー」※@v00030350「哎，学长好无情啊」※@v00030350「哎，學長好無情啊」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "考えてみれば、@nここまで軽口を言い合える後輩って……@n椎野くらいかもしれない。※仔细想想，要说能跟我轻松开玩笑的学弟学妹……可能就只有椎野了。※仔細想想，要說能跟我輕鬆開玩笑的學弟學妹……可能就只有椎野了。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "その意味では、@nまた得がたい人なのだろう。※从这个意义上来讲，她也算是个难得的人。※從這個意義上來講，她也算是個難得的人。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_U601BS,       
		                                                                                      "ことね※琴音※琴音", "@v00030351「……あっ、そうだ。@n先輩、写真撮ってください」※@v00030351「……啊，对了。学长，来拍照吧」※@v00030351「……啊，對了。學長，來拍照吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,            
		                                                                                      "達観※达观※達觀", "「写真？\u3000花火はまだだぞ？」※「拍照？烟花还没开始放吧？」※「拍照？煙火還沒開始放吧？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_U601DY,        
		                                                                                      "ことね※琴音※琴音", "@v00030352「花火よりも素敵な被写体が、@n目の前にいるじゃないですか」※@v00030352「比烟花更棒的素材不就在你面前吗？」※@v00030352「比煙火更棒的素材不就在你面前嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,            
		                                                                                      "達観※达观※達觀", "「……それ、自分で言う？」※「……这是能自己说的话吗？」※「……這是能自己說的話嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_U601BS,       
		                                                                                      "ことね※琴音※琴音", "@v00030353「はいっ、及川先輩にならガンガン言います」※@v00030353「嗯，面对及川学长当然要大胆说出来」※@v00030353「嗯，面對及川學長當然要大膽說出來」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,                -1,     
		                                                                                      "達観※达观※達觀", "「……ほら、スマホ貸してみろよ」※「……行了，手机给我」※「……行了，手機給我」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1,     
		                                                                                      "", "椎野に向かって手を差し出すのだが──※我朝椎野伸出手——※我朝椎野伸出手——");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_U601BS,       
		                                                                                      "ことね※琴音※琴音", "@v00030354「先輩のスマホで撮ってください」※@v00030354「用学长的手机来拍吧」※@v00030354「用學長的手機來拍吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,            
		                                                                                      "達観※达观※達觀", "「え？\u3000なんでよ？」※「哎？为什么啊？」※「哎？為什麼啊？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_U601KM,        
		                                                                                      "ことね※琴音※琴音", "@v00030355「私のだと、性能良すぎて、@nアラまで出ちゃいそうなので」※@v00030355「我手机性能太好了，好到不显眼的缺点都能拍得一清二楚」※@v00030355「我手機性能太好了，好到不顯眼的缺點都能拍得一清二楚」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "なるほど……@n撮った写真をアプリで加工してやろーか。※懂了……那就把拍好的照片用软件加工一下好了。※懂了……那就把拍好的照片用軟體加工一下好了。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,             
		                                                                                      "達観※达观※達觀", "「後でメッセで送ればいいのな」※「等下用“信息”发给你可以吧」※「等一下用“訊息”發給你可以吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_U601BS,        
		                                                                                      "ことね※琴音※琴音", "@v00030356「お願いします。@nオーディションの応募にも使うので」※@v00030356「拜托拍得好一点。我还要用它来参加甄选」※@v00030356「拜託拍得好一點。我還要用它來參加甄選」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,            
		                                                                                      "達観※达观※達觀", "「あのな……そういうことは、初めに言えよ」※「我说……既然是这样，那你一开始就说清楚啊」※「我說……既然是這樣，那你一開始就說清楚啊」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "それならば、俺としても喜んで協力するのに。※早知是这么回事，我也会很乐意配合的。※早知是這麼回事，我也會很樂意配合的。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,             
		                                                                                      "達観※达观※達觀", "「撮影は素人だから期待するなよ？」※「我是个外行，所以可别太期待了啊」※「我是個外行，所以可別太期待了啊」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_U601EG,        
		                                                                                      "ことね※琴音※琴音", "@v00030357「ビギナーズラックが@nあるかもしれないじゃないですか」※@v00030357「学长说不定会有新手光环」※@v00030357「學長說不定會有新手光環」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,            
		                                                                                      "達観※达观※達觀", "「写真撮影にビギナーズラックってあるのか？」※「拍照也有新手光环的说法吗？」※「拍照也有新手光環的說法嗎？」");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.SENoChangeBG();
		
		// The photo scene alternates EV_KOTONE_04B and 04A at 0, 0 with ZEV_KOTONE_04B at 300,
		// -200, first through XSV with a ZSRRel pair and last through ZSV. Each switch that
		// follows an @k line is followed in turn by WM.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_04B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.HideFace();
		// Camera01 first plays right after HideFace, and recurs before several of Kotone's lines
		// throughout this scene.
		yield return NeXAS_Script.SP("Camera01", 100);

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "そんな事を言いつつ、@n浴衣姿の椎野をカメラに収めていく。※我边说着边用摄像头对准了穿着浴衣的椎野。※我邊說著邊用攝影機對準了穿著浴衣的椎野。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "特に気取ったポーズを取らせずに、@nあくまでも自然な椎野の姿。※镜头里的她并没有摆出什么矫情的姿势，一派自然。※鏡頭裡的她並沒有擺出什麼矯情的姿勢，一派自然。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "その素朴とも形容できる柔らかな雰囲気は、@nスマホ越しにも伝わってくるほどのものだった。※隔着手机镜头也能感受到可以用质朴来形容的柔和氛围。※隔著手機鏡頭也能感受到可以用質樸來形容的柔和氛圍。");

		yield return NeXAS_Script.SP("Camera01", 100);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZEV_KOTONE_04B, 300, -200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, 200, 0);
		yield return NeXAS_Script.ZSRRel(134072, -200, 0);
		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,
			                                                                               "", "夕焼けが徐々に藍色に染まり、@n完全な夜が近づく。※晚霞渐渐染上深蓝色，夜晚即将来临。※晚霞漸漸染上深藍色，夜晚即將來臨。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,            
		                                                                               "", "周囲は幻想的な光に包まれ、@nどんなに周囲が騒がしくても、@nその光の中心に、椎野はいた。※四周被一片梦幻般的光笼罩，椎野就处于光芒的中心，周围的喧闹都被排除在外。※四周被一片夢幻般的光籠罩，椎野就處於光芒的中心，周圍的喧鬧都被排除在外。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,
			                                                                               "", "今日初めて見た浴衣姿も、@n花の髪飾りもとても似合っていて――※无论是今天第一次看到的浴衣造型，还是头上的花朵发饰都十分适合她——※無論是今天第一次看到的浴衣造型，還是頭上的花朵髮飾都十分適合她——");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "",
			                                                                               "大げさかもしれないけど、俺にとっては、@n決して触れてはいけない、@n神聖な、妖精みたいだった。※这么说或许有些夸张，但在我看来，她此时就像一个神圣不可侵犯的精灵。※這麼說或許有些誇張，但在我看來，她此時就像一個神聖不可侵犯的精靈。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "",
			                                                                               "神聖な妖精にしては、和服だけど。※虽然是穿着和服的精灵。※雖然是穿著和服的精靈。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,
			                                                                               "", "そして、いささか毒舌だけど。※并且嘴还有点毒。※並且嘴還有點毒。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,           
			                                                                               "達観※达观※達觀", "「まあ確かに……綺麗になったかもな」@k※「嗯，你好像……确实变漂亮了」@k※「嗯，你好像……確實變漂亮了」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_04B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0101BS,  
			                                                                                        "ことね※琴音※琴音", "@v00030358「な、なんですか……急に……」※@v00030358「突、突然间说些什么啊……」※@v00030358「突、突然間說些什麼啊……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,  
			                                                                                        "達観※达观※達觀", "「いや、初めて会ったときとは、@n全然違うなって」※「呃，就是感觉你和第一次见面时完全不一样」※「呃，就是感覺你和第一次見面時完全不一樣」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0101BS,   
			                                                                                        "ことね※琴音※琴音", "@v00030359「そんなに変わりましたか？\u3000私」※@v00030359「我变化有这么大吗？」※@v00030359「我變化有這麼大嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,           
			                                                                                        "達観※达观※達觀", "「正確に言うなら、@n元に戻った……なのかな？」※「准确地说，应该是返璞归真吧」※「準確地說，應該是返璞歸真吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,          -1,
			                                                                                        "", "もしかすると、椎野にとっては、@n望んでいない事かもしれない。※对于椎野来说，这或许不是她所希望的。※對於椎野來說，這或許不是她所希望的。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,          -1,      
			                                                                                        "", "だけど、俺にとっては、それが何よりも@n輝いているように感じられる。※但我感觉这样的她看起来无比耀眼。※但我感覺這樣的她看起來無比耀眼。");
		yield return NeXAS_Script.SP("Camera01", 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0101BS,   
			                                                                                        "ことね※琴音※琴音", "@v00030360「私の九里学デビュー前の姿なんて見たら、@n先輩、絶対笑いますよ？」※@v00030360「要是看到我在九里丘学园出道前的样子，学长一定会笑的」※@v00030360「要是看到我在九里丘學園出道前的樣子，學長一定會笑的」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,      
			                                                                                        "達観※达观※達觀", "「え？\u3000そうなの？\u3000見せてよ」※「哎？是吗？那让我看看啊」※「哎？是嗎？那讓我看看啊」");
		yield return NeXAS_Script.SP("Camera01", 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0101BS,  
			                                                                                        "ことね※琴音※琴音", "@v00030361「ぜっっっっっっっったいに見せません」@k※@v00030361「我说什么都不会让你看的」@k※@v00030361「我說什麼都不會讓你看的」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_04A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,             -1,       
			                                                                                        "達観※达观※達觀", "「はいはい」※「好好好」※「好好好」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,         -1,    
			                                                                                        "", "椎野は幼児のように頬をふくらませる。※椎野像小孩子一样鼓起脸颊。※椎野像小孩子一樣鼓起臉頰。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,         -1, 
			                                                                                        "", "そこまで完全拒否されれば、深追いはしまい。※既然她这么抗拒，那还是不要深究了。※既然她這麼抗拒，那還是不要深究了。");
		yield return NeXAS_Script.SP("Camera01", 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0101BS,  
			                                                                                        "ことね※琴音※琴音", "@v00030362「及川先輩は……今の私がいいんですよね？」※@v00030362「及川学长……你觉得现在的我很好吗？」※@v00030362「及川學長……你覺得現在的我很好嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,         
			                                                                                        "達観※达观※達觀", "「そうじゃなかったら、写真なんて撮らないよ。@nこれでも、被写体にはこだわるんだから」※「那是，否则我就不会给你拍什么照片了。别看着我这样，我对拍摄对象可是很挑剔的」※「那是，否則我就不會給你拍什麼照片了。別看著我這樣，我對拍攝對象可是很挑剔的」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0101BS,  
			                                                                                        "ことね※琴音※琴音", "@v00030363「ふふっ、先輩にしては面白い冗談です」@k※@v00030363「呵呵，以学长一贯的水准来说算是个有趣的笑话了」@k※@v00030363「呵呵，以學長一貫的水準來說算是個有趣的笑話了」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_04B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SP("Camera01", 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,        
			                                                                              "", "小さく笑う椎野。※椎野微微一笑。※椎野微微一笑。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,       
			                                                                              "", "その自然な笑顔を永遠に切り取れたのは……※而将这自然的笑容永久定格的……※而將這自然的笑容永久定格的……");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, 
			                                                                              "", "うん、ビギナーズラックってやつかもしれない。※嗯，或许是新手光环吧。※嗯，或許是新手光環吧。");

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0101BS,  
			                                                                                              "ことね※琴音※琴音", "@v00030364「私…………@t0290@h夏休みは頑張ろうと思います」※@v00030364「暑假……@t0290@h我想要全力以赴」※@v00030364「暑假……@t0290@h我想要全力以赴」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,         
			                                                                              "", "何を？\u3000とは言わなくても伝わってくる。※即使不追问，我也明白她在说什么。※即使不追問，我也明白她在說什麼。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,  -1,       
			                                                                              "達観※达观※達觀", "「頑張れよ」※「加油」※「加油」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0101BS, 
			                                                                              "ことね※琴音※琴音", "@v00030365「えー、なんか、素っ気なくないですか？」@k※@v00030365「哎，这是不是太敷衍了一点？」@k※@v00030365「哎，這是不是太敷衍了一點？」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.EV_KOTONE_04A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,                -1,     
			                                                                              "達観※达观※達觀", "「それは、ほら……」※「这个，你想想……」※「這個，你想想……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1,
			                                                                              "", "つい、少し前の会話を思い出して欲しい。※我提醒她回想一下不久前的对话。※我提醒她回想一下不久前的對話。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0101BS,   
			                                                                              "ことね※琴音※琴音", "@v00030366「あ……」※@v00030366「啊……」※@v00030366「啊……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,           -1, 
			                                                                              "", "俺は、褒めようと考えて褒めると、@n無駄に言葉が多くなる。※我在为了夸奖而夸奖时，会说一堆话。※我在為了誇獎而誇獎時，會說一堆話。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0101BS,
			                                                                              "ことね※琴音※琴音", "@v00030367「…………@t0210@hありがとうございます」@k※@v00030367「…………@t0210@h非常感谢」@k※@v00030367「…………@t0210@h非常感謝」@k");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZEV_KOTONE_04B, 300, -200, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(100);
		yield return NeXAS_Script.WM();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION,          -1, 
			                                                                              "", "素直に感謝する椎野も、また綺麗だなと思った。※椎野坦率地向我道谢的模样也很漂亮。※椎野坦率地向我道謝的模樣也很漂亮。");


		// The close runs DW, ShowFace, SEChangeBG, FO(100), DS(-1), WT(150), then ChangeBank(5),
		// matching Bank_1 from DW onward.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.ShowFace();
		yield return NeXAS_Script.SEChangeBG();
		yield return NeXAS_Script.FO(100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.WT(150);
		yield return NeXAS_Script.ChangeBank(5);
	}

	/* ------------------------------------------------------------------ */
	/* Bank 05 : 合流													  */
	/* ------------------------------------------------------------------ */
	public static IEnumerator<INeXAS_Script> Bank_5()
	{
		// The shared ending starts on VISUAL_BLACK with CF(50). BFO(400) is then the music call
		// that follows BGM_HIBI2, whichever route ran.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.VISUAL_BLACK, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.BFO(400);
		yield return NeXAS_Script.SW();
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,             
			                                                                                "", "その後、俺たちは再び合流すると、@n海希の親父さんが待つ、船着き場へと急いだ。※之后，我们与其他人再次会合，匆匆忙忙赶到码头，海希的爸爸正在那里等着我们。※之後，我們與其他人再次會合，匆匆忙忙趕到碼頭，海希的爸爸正在那裡等著我們。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,         
			                                                                                "", "そこには俺たちだけに用意された@n特等席が待っている。※那里有专门为我们准备好的特等席。※那裡有專門為我們準備好的特等席。");
		// The boat shot uses XSV, the ZSRRel pair and Shake(0, 4112, 3, 150) before XCF(100). The
		// same Shake arguments are used three times in this bank, each time between setting a
		// SENJYO visual and its fade.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_SENJYO_03A, -100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(132072, 200, 0);
		yield return NeXAS_Script.Shake(0, 4112, 3, 150);

		yield return NeXAS_Script.XCF(100);

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "小さな船に乗って、海へ出ること約五分。※我们乘上小船，朝海中行驶了大约五分钟。※我們乘上小船，朝海中行駛了大約五分鐘。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "夜の沖合いは、自然と人工の光が混じり、@n幻想的な雰囲気に包まれていた。※夜晚的近海区域，自然光与人造光混在一起，营造出一种梦幻的氛围。※夜晚的近海區域，自然光與人造光混在一起，營造出一種夢幻的氛圍。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,  
			                                                                                "", "音島と穂谷野の街の明かりが、@n空の星々とつながって瞬いている。※音岛和穗谷野街道的灯光与天空中繁星的光芒相连，一起闪烁着。※音島和穗谷野街道的燈光與天空中繁星的光芒相連，一起閃爍著。");

		// ZBG_SENJYO_03A at 0, 0 with DS(-1) comes first, then the three girls through XSL_ with
		// Miki wrapped in XB, the same shape used when they first arrive at the park.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_SENJYO_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);

		yield return NeXAS_Script.XSL_(Aonatsu_Enum.YUI_A601BS, NeXAS_Script.XB(Aonatsu_Enum.MIKI_A602OD), Aonatsu_Enum.KOTONE_A602HE);

		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,    Aonatsu_Enum.MIKI_A602OD, 
			                                                                        "海希※海希※海希", "@v00010473「波はほとんどないけど、けっこう揺れるね。@nユイちゃん大丈夫？」※@v00010473「虽然几乎没有浪，但船还是摇得很厉害。小结你不要紧吧？」※@v00010473「雖然幾乎沒有浪，但船還是搖得很厲害。小結你不要緊吧？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A601EG, 
			                                                                        "結※结※結", "@v00020470「大丈夫です。ことねちゃんは？」※@v00020470「不要紧，小琴呢？」※@v00020470「不要緊，小琴呢？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE,  Aonatsu_Enum.KOTONE_A601BS, 
			                                                                        "ことね※琴音※琴音", "@v00030368「このくらい、なんてことないですよ」※@v00030368「这点程度的算不了什么」※@v00030368「這點程度的算不了什麼」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A302EG,   
			                                                                        "千尋※千寻※千尋", "@v00040443「おい、そろそろだぞ」※@v00040443「喂，马上要开始啦」※@v00040443「喂，馬上要開始啦」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,  
			                                                                        "達観※达观※達觀", "「みんな、見て」※「大家快看」※「大家快看」");
		// SK(0, 0, 1) appears only in this bank, three times, and each comes right after a DS(-1)
		// that follows a new SENJYO_03 visual.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_SENJYO_03A, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SK(0, 0, 1);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,  
			                                                                        "", "俺が打上場の方向を指差すと、タイミングよく、@nポッポッと小さな光とともに発射音が。※我指向烟花发射的地方，正好，那边噼啪噼啪地亮起火光，传来了发射声。※我指向煙火發射的地方，正好，那邊噼啪噼啪地亮起火光，傳來了發射聲。");

		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_SENJYO_03A, 0, -200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		// This is the current-scroll form with -300 as the third number, yielded between the XSV
		// and XCF(50). The last firework repeats this exact ZSR.
		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS(), -300);
        
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.WT(150);
        
		// The first firework runs: the Hanabi07 sound, the 03B visual with LI(50) in place of a
		// CF, then BGM_HANABI, whose matching BFO(200) is in the final teardown.
		yield return NeXAS_Script.SP("Hanabi07", 100);
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.UBG_SENJYO_03B, 0, -300, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.LI(50);
		yield return NeXAS_Script.BP(Aonatsu_Enum.BGM_HANABI);
		yield return NeXAS_Script.SW();

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "夜空に開いた大輪の花は、@n今まで見た中で一番大きかった。※夜空中绽放出了大朵的烟花，是我迄今为止见过最大的。※夜空中綻放出了大朵的煙火，是我迄今為止見過最大的。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,  Aonatsu_Enum.MIKI_0601EG2,       
			                                                            "海希※海希※海希", "@v00010474「おおおおお、すっごーーーい！」※@v00010474「噢噢噢噢噢，太壮观了！」※@v00010474「噢噢噢噢噢，太壯觀了！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,  
			                                                            "", "光の粒のひとつひとつが、こちらに向かって@n落ちてくると思えるくらいの迫力で、@n浴衣の女性陣が驚きに満ちた歓声を上げる。※一粒粒光点仿佛都在朝我们落下来，这画面充满了震撼力，让穿着浴衣的女生们惊喜地欢呼起来。※一粒粒光點彷彿都在朝我們落下來，這畫面充滿了震撼力，讓穿著浴衣的女生們驚喜地歡呼起來。");
		// Channel 0 gets the Hanabi08# loop. SEFade(0, 100, 40) later is yielded on the same
		// channel, and the SFO(0, 200) in the final teardown is the last call on channel 0.
		yield return NeXAS_Script.SFP(0, "Hanabi08#", 50, 100);
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_SENJYO_03B, 0, -400, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -200, 0);
		yield return NeXAS_Script.ZSRRel(132572, 300, 0);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_0602EG,  
			                                                            "結※结※結", "@v00020471「とっても綺麗で……@n@t0480@hYUI_A602TRこんなの、見たことないです」※@v00020471「真是太漂亮了……@t0480@hYUI_A602TR我从来没见过这样的」※@v00020471「真是太漂亮了……@t0480@hYUI_A602TR我從來沒見過這樣的」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,  
			                                                            "", "瞳をキラキラ輝かせて、うっとりとする仲手川。※仲手川看得入了迷，眼睛闪闪发亮。※仲手川看得入了迷，眼睛閃閃發亮。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0601EG, 
			                                                            "ことね※琴音※琴音", "@v00030369「たしかに、こんな大きな花火は初めてです……」※@v00030369「确实，我还是第一次看到这么大朵的烟花……」※@v00030369「確實，我還是第一次看到這麼大朵的煙火……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,   
			                                                            "", "凪いだ海面の上で見る花火は、@n降り注ぐ光をやわらかく反射して、@nまるで海の中でも打ち上がっているみたいに見えた。※在平静的海面上看烟花，海面柔和地反射着洒下的光，看起来就仿佛海里也在放着烟花一样。※在平靜的海面上看煙火，海面柔和地反射著灑下的光，看起來就彷彿海裡也在放著煙火一樣。");
		yield return NeXAS_Script.SEFade(0, 100, 40);
		// The visual switches to ZBG_SENJYO_03B at 0, 0 with Kotone and Chihiro on 103 and 104,
		// and the shared Shake comes before CF(50).
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_SENJYO_03B, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.KOTONE_A601BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(104, Aonatsu_Enum.CHIHIRO_A301BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);

		yield return NeXAS_Script.Shake(0, 4112, 3, 150);

		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601BS,       
			                                                                              "ことね※琴音※琴音", "@v00030370「しかし、よくこんな穴場知ってましたね」※@v00030370「不过，没想到你们会知道这样的好地方」※@v00030370「不過，沒想到你們會知道這樣的好地方」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A301DY,     
			                                                                              "千尋※千寻※千尋", "@v00040444「もっと尊敬してもいいんだぞ？@n親父さんと、親父さんに頼んだこの俺を」※@v00040444「怎么样，是不是更佩服叔叔了？还有拜托叔叔的我」※@v00040444「怎麼樣，是不是更佩服叔叔了？還有拜託叔叔的我」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601KN,      
			                                                                              "ことね※琴音※琴音", "@v00030371「……その一言が余計なんですよ。@n@t0350@hKOTONE_A601BSま、今日のところは、ありがとうございます」※@v00030371「……这句话很多余。@t0350@hKOTONE_A601BS好吧，今天要多谢你们了」※@v00030371「……這句話很多餘。@t0350@hKOTONE_A601BS好吧，今天要多謝你們了」");


		// This is the three-argument ZSR with 131122 again, now with -100. Yui and Miki then go
		// onto 103 and 104, the numbers Kotone and Chihiro were given just above.
		yield return NeXAS_Script.ZSR(131122, -100, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(103, Aonatsu_Enum.YUI_A601BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.MIKI_A602BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A602BS,        
			                                                                        "海希※海希※海希", "@v00010475「ねえねえ、そういえばさ、打ち上げ花火って、@n横から見たら、どうなってるのかな？」※@v00010475「喂，说起来，烟花从侧面看会是什么样子呢？」※@v00010475「喂，說起來，煙火從側面看會是什麼樣子呢？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,        
			                                                                        "達観※达观※達觀", "「またベタな質問を……」※「又是这个老问题……」※「又是這個老問題……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,  Aonatsu_Enum.MIKI_A601KM,      
			                                                                        "海希※海希※海希", "@v00010476「仕方ないじゃんかー。@n映画観ても、そこはわからなかったんだもん」※@v00010476「那有什么办法嘛，我看了电影也没能明白到底是什么样」※@v00010476「那有什麼辦法嘛，我看了電影也沒能明白到底是什麼樣」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A601EG,      
			                                                                        "結※结※結", "@v00020472「打ち上げ花火は、火薬が中央に仕込まれていて、@nそれが爆発すると、@n『星』と呼ばれる火薬が球状に散るんです」※@v00020472「烟花中心装入了火药，一旦爆炸，被称为“星”的火药就会呈球状散开」※@v00020472「煙火中心裝入了火藥，一旦爆炸，被稱為“星”的火藥就會呈球狀散開」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI, Aonatsu_Enum.YUI_A602EG3,      
			                                                                        "結※结※結", "@v00020473「ですので、上から見ても下から見ても、@n正面から見ても横から見ても、@nまあるいままなんですよ」※@v00020473「所以，无论从上还是从下，从正面还是从侧面，看起来都是圆的」※@v00020473「所以，無論從上還是從下，從正面還是從側面，看起來都是圓的」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A602OD,     
			                                                                        "海希※海希※海希", "@v00010477「えー、そうなんだー！」※@v00010477「哎，原来是这样！」※@v00010477「哎，原來是這樣！」");
		yield return NeXAS_Script.DS(-1);
		// Kotone moves onto 104 at an x offset of -350, taking the number Miki was placed on a few
		// lines up.
		yield return NeXAS_Script.ZSS(104, Aonatsu_Enum.KOTONE_A601BS, Aonatsu_Enum.MOVE_STOP, 20, -350, 0, 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601BS,     
			                                                                        "ことね※琴音※琴音", "@v00030372「海希先輩って……花火を横から見るために、@n一生懸命走ってそうですよね」※@v00030372「感觉海希学姐会为了从侧面看烟花而拼命奔跑」※@v00030372「感覺海希學姐會為了從側面看煙火而拚命奔跑」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,   
			                                                                        "", "椎野としては、@n冗談交じりの言葉だったんだろうけど──※椎野说这话应该是在开玩笑，不过——※椎野說這話應該是在開玩笑，不過——");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,   
			                                                                        "達観※达观※達觀", "「子供の頃、付き合わされたよ……」※「小时候我曾经被迫陪她跑过……」※「小時候我曾經被迫陪她跑過……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601EG,     
			                                                                        "ことね※琴音※琴音", "@v00030373「……ああ、やっぱりそうでしたか」※@v00030373「……哦哦，我就猜是这样的」※@v00030373「……哦哦，我就猜是這樣的」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,  
			                                                                        "達観※达观※達觀", "「横から花火を見る！って@n一緒に坂道走らされて……」※「她说要从侧面看烟花，让我跟她一起跑上坡……」※「她說要從側面看煙火，讓我跟她一起跑上坡……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A601EG2,    
			                                                                        "ことね※琴音※琴音", "@v00030374「またベッタベタですね……」※@v00030374「又是这么经典的套路……」※@v00030374「又是這麼經典的套路……」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,   
			                                                                        "達観※达观※達觀", "「そしたら、海希が盛大に転んで……」※「然后她摔了个大跟头……」※「然後她摔了個大跟頭……」");

		// Miki enters on 107 with the five-argument ZSS and MOVE_RIGHT, the form Yui used in the
		// school hallway. The DS that follows names 104, where Kotone was placed, rather than 107.
		// Miki's standing sprite is then set on 107 with ZSS_ two lines later.
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.MIKI_U602OD2, Aonatsu_Enum.MOVE_RIGHT, 20, -100);
		yield return NeXAS_Script.DS(104);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_U602OD2,      
			                                                                        "海希※海希※海希", "@v00010478「あああああっ！@nたっくん、それ以上はだめー！」※@v00010478「啊啊啊啊啊！小达，不准再说了！」※@v00010478「啊啊啊啊啊！小達，不准再說了！」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,  
			                                                                        "", "慌てて俺の口を塞ごうとするけど、@n残念ながら遅すぎる。※海希慌慌张张想捂住我的嘴，可惜为时已晚。※海希慌慌張張想捂住我的嘴，可惜為時已晚。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO, -1,  
			                                                                        "達観※达观※達觀", "「膝すりむいて泣いてる海希を背負って、@nＭＩＣＯまで送り届けたってことがあったな」※「她膝盖擦伤了，哭个不停。我就背着她，一直把她送到了ＭＩＣＯ」※「她膝蓋擦傷了，哭個不停。我就背著她，一直把她送到了ＭＩＣＯ」");

		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U602KM2, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,  
			                                                                        "", "とはいっても、もう１０年くらい前の話だ。※不过，那已经是差不多十年前的事了。※不過，那已經是差不多十年前的事了。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,  
			                                                                        "", "海希は変わってないようでいて、@nこんなに変わってしまった。※海希看似没变化，实际已经改变了很多。※海希看似沒變化，實際已經改變了很多。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,  
			                                                                        "", "そして、これからも変わり続けるんだろう。※今后大概也会继续改变。※今後大概也會繼續改變。");
		yield return NeXAS_Script.DS(-1);

		// XSL takes the three sprites, then thirteen -1 values and a final 1. Both XSL calls in
		// this bank use exactly this tail, while the XSL_ calls pass only their sprites.
		yield return NeXAS_Script.XSL(Aonatsu_Enum.YUI_A601BS, NeXAS_Script.XB(Aonatsu_Enum.MIKI_A602KM2), Aonatsu_Enum.KOTONE_A602HE, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 1);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A602HE, 
			                                                                        "ことね※琴音※琴音", "@v00030375「海希先輩。今は走らないでくださいよ？@n@t0330@hKOTONE_A601DY2走ったら海の中ですよ？」※@v00030375「海希学姐。现在可不要跑呀。@t0330@hKOTONE_A601DY2一跑就要掉进海里了」※@v00030375「海希學姐。現在可不要跑呀。@t0330@hKOTONE_A601DY2一跑就要掉進海裡了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,  Aonatsu_Enum.MIKI_A601MS, 
			                                                                        "海希※海希※海希", "@v00010479「しないよ！\u3000ユイちゃんのおかげで、@n長年の疑問が解けたしね」※@v00010479「肯定不会啊！小结，多亏了你，我多年的疑问解开了」※@v00010479「肯定不會啊！小結，多虧了你，我多年的疑問解開了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,    Aonatsu_Enum.YUI_A602EG2, 
			                                                                        "結※结※結", "@v00020474「ふふっ、お役に立てたのなら、嬉しいです」※@v00020474「嘻嘻，能帮上忙就好」※@v00020474「嘻嘻，能幫上忙就好」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, 
			                                                                        "", "女三人寄ればかしましい、と言うけど、@n今の三人はまさにそれだった。※俗话说三个女人一台戏，面前这三个人现在就是如此。※俗話說三個女人一台戲，面前這三個人現在就是如此。");

		// The 03C visual is followed by SK and LI(50) with no CF. Here the Hanabi07 sound comes
		// after LI, the reverse of the first firework. LI is used only in this bank, mostly next
		// to a Hanabi07 sound.
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_SENJYO_03C, -200, -100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SK(0, 0, 1);
		yield return NeXAS_Script.LI(50);
		yield return NeXAS_Script.SP("Hanabi07", 100);

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A301EG,  
			                                                                        "千尋※千寻※千尋", "@v00040445「しかしやっぱり、@n花火を見ると、夏って感じだな」※@v00040445「不过，烟花果然会给人一种夏天的感觉」※@v00040445「不過，煙火果然會給人一種夏天的感覺」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI, Aonatsu_Enum.MIKI_A602BS,       
			                                                                        "海希※海希※海希", "@v00010480「スタートの号砲にも聴こえるもんね。@n@t0350@hMIKI_A602EG……よーいドン！\u3000って」※@v00010480「毕竟听起来很像起跑信号。@t0350@hMIKI_A602EG……“预备，砰！”这样的」※@v00010480「畢竟聽起來很像起跑信號。@t0350@hMIKI_A602EG……“預備，砰！”這樣的」");
		// BBG_SENJYO_03B comes in through XSV with 200 as its last number. The ZSRRel pair, three
		// ZSS_ calls, the shared Shake and XCF(100) follow, in that order, before the next
		// firework sound.
		yield return NeXAS_Script.XSV(Aonatsu_Enum.BBG_SENJYO_03B, 0, 0, 200, 0, 100, 100, 100);
		yield return NeXAS_Script.ZSRRel(0, -100, 0);
		yield return NeXAS_Script.ZSRRel(133572, 200, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_U601BS, Aonatsu_Enum.MOVE_STOP, 20, -100, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_U601BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.KOTONE_U601BS, Aonatsu_Enum.MOVE_STOP, 20, 100, 0, 100);

		yield return NeXAS_Script.Shake(0, 4112, 3, 150);
		yield return NeXAS_Script.XCF(100);
		yield return NeXAS_Script.SP("Hanabi07", 100);

		// Two bursts follow, each as SP("Hanabi07") then LI(20), and each is placed before a pair
		// of narration lines.
		yield return NeXAS_Script.LI(20);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "腹の奥に響く打ち上げ音。※烟花发射与炸开的声音响彻天空。※煙火發射與炸開的聲音響徹天空。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "色とりどりな光に照らされる@n浴衣姿の少女たち。※五颜六色的光照在穿着浴衣的少女们身上。※五顏六色的光照在穿著浴衣的少女們身上。");

		yield return NeXAS_Script.SP("Hanabi07", 100);
		yield return NeXAS_Script.LI(20);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "この花火大会がスタートだとして。※以这次的烟花大会为开始。※以這次的煙火大會為開始。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "これから、どんな夏が、@n俺たちを待っているのだろう？※之后会有一个怎样的夏天在等着我们呢？※之後會有一個怎樣的夏天在等著我們呢？");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "……さて、いよいよ本題だ。※……好，是时候进入正题了。※……好，是時候進入正題了。");

		yield return NeXAS_Script.ZSV(Aonatsu_Enum.ZBG_SENJYO_03C, 0, 0, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A301MJ, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);

		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,    -1, 
			                                                                        "達観※达观※達觀", "「それで、千尋……どうする？」※「所以呢，千寻……现在怎么说？」※「所以呢，千尋……現在怎麼說？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A301MJ, 
			                                                                        "千尋※千寻※千尋", "@v00040446「どうするって？」※@v00040446「什么怎么说？」※@v00040446「什麼怎麼說？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,    -1, 
			                                                                        "達観※达观※達觀", "「夏休みの計画だよ」※「暑假的计划啊」※「暑假的計劃啊」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "その言葉は、三人にも聞こえたらしい。※三个女生似乎也听到了我的话。※三個女生似乎也聽到了我的話。");

		// This is the same ZSR(131122, -100, 0) as earlier in the boat scene, followed by the
		// second XSL with the same thirteen -1 and final 1, now with A601 sprites for all three
		// girls.
		yield return NeXAS_Script.ZSR(131122, -100, 0);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.XSL(Aonatsu_Enum.YUI_A601BS, NeXAS_Script.XB(Aonatsu_Enum.MIKI_A601BS), Aonatsu_Enum.KOTONE_A601BS, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, 1);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.MIKI,  Aonatsu_Enum.MIKI_A601BS,  
			                                                            "海希※海希※海希", "@v00010481「うん、@t0120@hMIKI_A601EGもう……決めないとね」※@v00010481「嗯，@t0120@hMIKI_A601EG必须要定下来了」※@v00010481「嗯，@t0120@hMIKI_A601EG必須要定下來了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,    Aonatsu_Enum.YUI_A601EG,   
			                                                            "結※结※結", "@v00020475「はい。夏休みも始まっちゃいましたし」※@v00020475「没错，暑假已经开始了」※@v00020475「沒錯，暑假已經開始了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_A602HE,    
			                                                            "ことね※琴音※琴音", "@v00030376「……まあ、何になるかは、@nなんとなく想像できてますが」※@v00030376「……嗯，总感觉能猜到会发生什么了」※@v00030376「……嗯，總感覺能猜到會發生什麼事了」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A302KN,     
			                                                            "千尋※千寻※千尋", "@v00040447「そうだな……@t0190@hCHIHIRO_A301KM3というか、@nどうして俺が決める感じになってるんだ？」※@v00040447「是啊……@t0190@hCHIHIRO_A301KM3话说，怎么就好像默认由我来决定了？」※@v00040447「是啊……@t0190@hCHIHIRO_A301KM3話說，怎麼就好像默認由我來決定了？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.HERO,    -1,   
			                                                            "達観※达观※達觀", "「言い出しっぺだからだろ」※「因为是你先提出来的吧」※「因為是你先提出來的吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, 
			                                                            "", "それこそ、四月から、@n『今年の夏は決めるぜ！』と言い続けてきたのはお前だ。※谁让你从四月开始就一直在说“今年夏天必须得好好决定一下了！”。※誰讓你從四月開始就一直在說“今年夏天必須得好好決定一下了！”。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, 
			                                                            "", "グループのムードメーカーは海希とはいえ、@nこの計画のリーダーが誰かと問われれば、@n全員が千尋と答えるだろう。※虽然营造气氛的是海希，但如果要问这个计划的主导者是谁，肯定所有人都会说是千寻。※雖然營造氣氛的是海希，但如果要問這個計劃的主導者是誰，肯定所有人都會說是千尋。");

		// XSV to ZBG_SENJYO_03B at 100, 0 puts Chihiro on 107 at x offset 50. A ZSR reading
		// GetScrollXS() plus 50 follows (a reading of 100 gives 150) before XCF(50).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.ZBG_SENJYO_03B, 100, 0, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A301MJ, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.ZSR(50, NeXAS_Script.GetScrollXS() + 50);
		yield return NeXAS_Script.XCF(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A301MJ, 
			                                                            "千尋※千寻※千尋", "@v00040448「あー……本当に俺でいいのか？」※@v00040448「……真的要由我来吗？」※@v00040448「……真的要由我來嗎？」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.YUI,    Aonatsu_Enum.YUI_0601EG2,   
			                                                            "結※结※結", "@v00020476「もちろんですっ」※@v00020476「当然」※@v00020476「當然」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.KOTONE, Aonatsu_Enum.KOTONE_0601BS,  
			                                                            "ことね※琴音※琴音", "@v00030377「さっさと決めちゃってください」※@v00030377「快点决定吧」※@v00030377「快點決定吧」");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "俺と海希も、自然にアイコンタクトしながら@n同時に頷く。※我和海希也自然地交换了眼神，并点了点头。※我和海希也自然地交換了眼神，並點了點頭。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_A301EG,  
			                                                            "千尋※千寻※千尋", "@v00040449「それじゃあ……@n今までのみんなの意見を集約してだな……@n@t0470@hCHIHIRO_A301EG3恨みっこなしだぞ？」※@v00040449「那么……集合大家至今为止的意见……@t0470@hCHIHIRO_A301EG3先说可不要互相埋怨啊」※@v00040449「那麼……集合大家至今為止的意見……@t0470@hCHIHIRO_A301EG3先說可不要互相埋怨啊」");

		// Chihiro's sprite on 107 is changed twice in a row, first with ZSS_ and then with ZSS,
		// keeping x offset 50 both times, with a narration line between the two calls.
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.CHIHIRO_A301IK,Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "腕を組んで、@n難しそうな表情を浮かべる千尋。※千寻抱着胳膊，露出为难的表情。※千尋抱著手臂，露出為難的表情。");
		yield return NeXAS_Script.ZSS(107, Aonatsu_Enum.CHIHIRO_A301BS, Aonatsu_Enum.MOVE_STOP, 20, 50, 0, 100);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,     
			                                                            "", "だけど、そのしかめっ面は@n空に広がる光の粒を眺めているうちに@nだんだんと和らいで。※不过，注视着光粒漫天散开时，他的眉头逐渐舒展下来。※不過，注視著光粒漫天散開時，他的眉頭逐漸舒展下來。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,  
			                                                            "", "千尋と俺の目が合う。※千寻跟我四目相对。※千尋跟我四目相對。");
		yield return NeXAS_Script.ZSV(Aonatsu_Enum.BBG_SENJYO_03C, 100, 0, 200);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.ZSS_(102, Aonatsu_Enum.KOTONE_A601BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(107, Aonatsu_Enum.MIKI_A601BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.ZSS_(101, Aonatsu_Enum.YUI_A601BS, Aonatsu_Enum.MOVE_STOP, 20, 0, 0, 100);
		yield return NeXAS_Script.CF(50);
		yield return NeXAS_Script.WT(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,    "", "そして、彼の視線は、@n俺から、となりにいる、一人の少女に移り――※然后视线又从我身上转移到了旁边的一名少女身上。※然後視線又從我身上轉移到了旁邊的一名少女身上。");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.CHIHIRO, Aonatsu_Enum.CHIHIRO_0301EG3,     
			                                                            "千尋※千寻※千尋", "@v00040450「今年の夏休みは──」※@v00040450「今年暑假——」※@v00040450「今年暑假——」");

		// The last firework reuses the scroll call from the first rise, ZSR(200, GetScrollXS(),
		// -300), but on the UBG_ 03B visual rather than 03A. SK(0, 0, 1) comes before it and
		// LI(50) after its XCF(200).
		yield return NeXAS_Script.XSV(Aonatsu_Enum.UBG_SENJYO_03B, 0, -200, 100, 0, 100, 100, 100);
		yield return NeXAS_Script.DS(-1);
		yield return NeXAS_Script.SK(0, 0, 1);
		yield return NeXAS_Script.ZSR(200, NeXAS_Script.GetScrollXS(), -300);
		yield return NeXAS_Script.XCF(200);
		yield return NeXAS_Script.LI(50);
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1, "", "千尋の言葉は、花火の音にかき消されることなく――※千寻的话没有被烟花的声音淹没——※千尋的話沒有被煙火的聲音淹沒——");
		yield return NeXAS_Script.SM((int)Aonatsu_Enum.AONATSU_CHR.NARRATION, -1,  
			                                                            "", "確実に、みんなの耳に届いた。※实实在在地传到了大家耳中。※實實在在地傳到了大家耳中。");

		// Teardown runs in this order: DW; BFO(200) for BGM_HANABI; SFO(0, 200) for the Hanabi08#
		// loop; SEFadeOutBG; FO(400); DelGraphicAll; WaitDay; EventModeEnd, matching
		// EventModeStart(15); and finally LoadNextEvent.
		yield return NeXAS_Script.DW();
		yield return NeXAS_Script.BFO(200);
		yield return NeXAS_Script.SFO(0, 200);
		yield return NeXAS_Script.SEFadeOutBG(200);
		yield return NeXAS_Script.FO(400);
		// DelGraphicAll is yielded only here, after FO(400), and no other bank in the class calls
		// it.
		yield return NeXAS_Script.DelGraphicAll();
		yield return NeXAS_Script.WaitDay();
		yield return NeXAS_Script.EventModeEnd();
		// LoadNextEvent is the last command of the event. Enumeration of this iterator ends after
		// it, and no ChangeBank follows, unlike the end of each route.
		yield return NeXAS_Script.LoadNextEvent();
	}
}
