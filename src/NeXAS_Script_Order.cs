/*
 * Implements script commands for message text, a scrolling chat log and visual objects, each as a
 * nested class that implements INeXAS_Script. Each constructor stores its arguments for
 * Arguments() and calls its own iterator method once; C# iterators run lazily, so nothing happens
 * until the executor steps the IEnumerator that Order() returns, and Order() hands back that same
 * instance every time. The chat commands share their state through flags: OpenChatMessage sets the
 * chat character, sets the write position to 100, turns on view and sets sepia. SetChatMessage and
 * SetChatStamp read FLG_CHAT_WRITE to place each new piece and advance it, and once the log passes
 * 500 they scroll the existing objects in the 210–299 range upward. ShowChat, HideChat and the
 * view flag decide whether new pieces fade in, and CloseChatMessage resets the flags and removes
 * the chat objects. AddMessage works with the text window through the shared ExecMessageCoroutine
 * and ScriptState.isKeyWaiting.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Windows;
using static NeXAS_MacroList;
using static NeXAS_MessageFontParam;
using static NeXAS_ScriptExecuter;
using static NeXAS_Settings;
using File = System.IO.File;
using Input = UnityEngine.Input;
using Time = UnityEngine.Time;

public partial class NeXAS_Script
{


    // 27 カラーを指定してフォントオブジェクトをセットする 
    public partial class Order_SetFontObject : INeXAS_Script
    {
        /// <summary>
        /// Arguments() and Order() give the executor the argument array and the single iterator
        /// built for the command; the iterator is never rebuilt, so it can be stepped through only
        /// once.
        /// </summary>
        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        // 27 カラーを指定してフォントオブジェクトをセットする 
        public IEnumerator SetFontObject(int id, string file, string str, int x, int y, int flip, int r = 0,
            int g = 0, int b = 0, int attr = 0, int fil = 0, int dat0 = 100, int dat1 = 100, int dat2 = 100)
        {
            var OBJ_ID = id;
            var FILE_NAME = file;
            var TEXT = str;
            var POS_X = x;
            var POS_Y = y;
            var FLIP = flip;
            var Param_R = 0;
            var Param_G = 0;
            var Param_B = 0;
            // All visual work is delegated to the VisualManager routine handed to SetRoutine with
            // true; this iterator itself ends on its first step without yielding a value.
            SetRoutine(NeXAS_VisualManager.SetFontObject(OBJ_ID, FILE_NAME, TEXT, POS_X, POS_Y, FLIP, Param_R,
                Param_G, Param_B, attr, fil, dat0, dat1, dat2), true);
            yield break;
        }
    }

    //テキストを表示する
    public class Order_AddMessage : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_AddMessage(string _text)
        {
            // Stores the raw text for Arguments() and creates, but does not run, the AddMessage
            // iterator; its body starts only when the executor first advances Order().
            _Arguments = new object[] { _text };
            _Order = AddMessage(_text);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        //テキストを表示する
        public IEnumerator AddMessage(string text)
        {
            // buf holds the language-selected text used for display, and it is taken before text
            // is passed by ref to the backlog, so anything the backlog call assigns to text does
            // not reach the displayed message.
            var buf = text.GetLanText();

            Aonatsu_GameData.AddBackLogLast(ref text);

            GX4_AdvTextWindowMain.DispWindow(false);

            var TAG_BASE = "";
            // The container parses buf into MessageData entries; TAG_BASE starts empty, and both
            // strings are passed by ref, so the container may replace them.
            NeXAS_MessageDataContainer _dataCont = new NeXAS_MessageDataContainer(-1, -1, ref TAG_BASE, ref buf);

            // controlData is null when the text carries no control escape; only NO_KEY_WAIT and
            // NO_KEY_WAIT_E change the flags below, and any other escape keeps the defaults.
            var controlData = _dataCont.ExtractControlEscape();

            var _isNoWait = false;
            var _isNoWaitAuto = false;

            // The defaults describe a normal message: the player can skip through it, and this
            // command waits for it to finish.
            var _isKeySkippable = true;

            if (controlData != null)
            {
                GX4Debug.cLog("AM:" + controlData.escape);

                switch (controlData.escape)
                {
                    case NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT:
                    case NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT_E:
                        _isKeySkippable = false;
                        _isNoWait = true;
                        break;

                }

            }

            // _isNoWaitAuto is captured before the VOICE_WAIT scan, so the window still gets the
            // no-wait request even when this coroutine later decides to wait; e.g. NO_KEY_WAIT
            // plus a VOICE_WAIT entry gives _isNoWaitAuto true and _isNoWait false.
            _isNoWaitAuto = _isNoWait;

            // A VOICE_WAIT entry anywhere in the parsed message is enough to make this command
            // wait for the window routine.
            for (var i = 0; i < _dataCont.MessageData.Count; i++)
            {
                if (_dataCont.MessageData[i].escape == NeXAS_MessageData_ESCAPE_TYPE.VOICE_WAIT)
                {
                    _isNoWait = false;
                    break;
                }

            }


            // Skip mode turns off key skipping regardless of which escape the message carries.
            if (NeXAS_Settings.ExecScriptSkipMode)
            {
                _isKeySkippable = false;
            }


            // A previous message started in no-wait mode may still be running, so the new message
            // is started only after the tracked routine finishes and the field is cleared.
            if (ExecMessageCoroutine != null)
            {

                yield return ExecMessageCoroutine;

                ExecMessageCoroutine = null;

            }

            // The window routine is started through the executor and kept in the shared
            // ExecMessageCoroutine field so that a later message can wait on it.
            ExecMessageCoroutine =
                NeXAS_ScriptExecuter.ExecCoroutine(GX4_AdvTextWindowMain.AddMessage(_dataCont, _isKeySkippable, _isNoWaitAuto));

            // In no-wait mode the routine is left running and the field still refers to it; the
            // next AddMessage waits for it at the check above.
            if (!_isNoWait)
            {
                yield return ExecMessageCoroutine;

                ExecMessageCoroutine = null;

            }

            if (controlData != null)
            {
                // NO_KEY_WAIT_E adds a pause outside skip mode: first at least 0.8 seconds of
                // summed frame time, then every further frame while a voice is still playing; at
                // 60 fps the first loop runs about 48 frames.
                if (controlData.escape == NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT_E)
                {
                    Debug.Log("NO_KEY_WAIT_E");

                    if (!NeXAS_Settings.ExecScriptSkipMode)
                    {
                        float time = 0f;

                        while (time < 0.8f)
                        {
                            time += Time.deltaTime;

                            yield return null;
                        }

                        while (GX4_VoiceManager.IsPlayingVoice)
                        {

                            yield return null;
                        }

                    }
                }
            }

            // Without a control escape, skip or auto mode clears the key wait and otherwise the
            // script stops for a key. NO_KEY_WAIT and NO_KEY_WAIT_E clear it and end the command
            // here, so the already-read check and the KeyCheckCancel reset are skipped for them.
            // Any other escape leaves isKeyWaiting as it was.
            if (controlData == null)
            {
                if (NeXAS_Settings.ExecScriptSkipMode || NeXAS_Settings.ExecScriptAutoMode)
                {
                    ScriptState.isKeyWaiting = false;
                }
                else
                {
                    ScriptState.isKeyWaiting = true;

                }
            }
            else
            {
                if (controlData.escape == NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT ||
                    controlData.escape == NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT_E)
                {
                    ScriptState.isKeyWaiting = false;
                    yield break;

                }
            }



            // When the user has the window shown, no cancel is pending, a key wait is set and
            // AlradyFlag is true, a result of 0 from GetAutoSkipKidoku clears the key wait again.
            if (GX4_AdvTextWindowMain.DispState_User && !GX4_AdvTextWindowMain.KeyCheckCancel &&
                ScriptState.isKeyWaiting && AlradyFlag)
            {
                if (Aonatsu_GameData.GetAutoSkipKidoku() == 0)
                {
                    ScriptState.isKeyWaiting = false;

                }
            }

            // KeyCheckCancel is reset after every message that reaches this point, so a cancel
            // request affects only one of these checks.
            GX4_AdvTextWindowMain.KeyCheckCancel = false;

            yield break;
        }
    }


    // 75 チャットメッセージを削除（消去） 
    public class Order_DelChatMessage : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_DelChatMessage()
        {
            _Arguments = new object[] { };
            _Order = DelChatMessage();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        // 75 チャットメッセージを削除（消去） 
        public IEnumerator DelChatMessage()
        {
            // Walks the whole chat range 210–299; for each object that exists, a fade to alpha 0
            // with time 20 and a delete are both started without waiting, so the command ends in
            // the same step.
            for (var i = 210; i <= 299; i++)
            {
                if (IsExistObject(i) != 0)
                {
                    StartCoroutine(FadeObject(i, 20, Aonatsu_Enum.FADE_ALPHA, 0, 1));
                    StartCoroutine(DelObject(i, 1));

                }

            }
            yield break;
        }
    }


    // 76 チャットメッセージをセットする 
    public class Order_SetChatMessage : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_SetChatMessage(string msg, int chr = 0)
        {
            _Arguments = new object[] { msg, chr };
            _Order = SetChatMessage(msg, chr);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        //76	SetChatMessage	チャットメッセージをセットする  
        public IEnumerator SetChatMessage(string msg, int chr = 0)
        {
            var w = 0;               //メッセージの幅を求める
            var x = 640;             //X 中央は640
            //---------------------
            //フラグのセット（書き込み位置）
            var dy = 0;

            // dy starts as the current write position kept in FLG_CHAT_WRITE; OpenChatMessage and
            // CloseChatMessage both reset it to 100.
            dy = GetFlg(Aonatsu_Enum.FLG_CHAT_WRITE);

            // line_cnt and line_w are read right after this call, so it has to run first; e = 0
            // means one line, as the frame choice below shows.
            GetChatKaigyo(msg);                         //行数取得
            var e = line_cnt;                            //行数取得
            var t = 20;                                //行数による縦幅は20固定
            int s;


            //吹き出し部位の出力（選択や注釈も含む）
            w = line_w - 1;//全角スペースは使用しないのでナシ
                           //account for height of one row 20
            var g = t * (e + 1) + 48;        //40+8 = 48    //+文字に合わせて変更 rev110622            

            // g is the bubble height, 20 per line plus 48; e.g. two lines (e = 1) give 20 * 2 + 48
            // = 88. j becomes the top Y of the new bubble.
            int j = dy;


            // If the bubble fits within 500, it goes at dy, the write position moves down by g and
            // g becomes 0 so nothing scrolls: dy 100 and g 88 give j 100 and a new dy of 188.
            // Otherwise the bubble is pinned to end at 500 and g becomes the overflow: dy 480 and
            // g 68 give j 432, an overflow of 48 and dy 500.
            if (dy + g <= 500) //500以下なら
            {
                j = dy;
                dy = dy + g;
                g = 0;
            }
            else
            {
                j = 500 - g;
                g = dy + g - 500;
                dy = 500;
            }

            // The new write position is stored before the line-count check, so it advances even
            // when a message of five or more lines draws nothing.
            StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_CHAT_WRITE, dy));     // dy rev110622

            if (e < 5) //5行以内なら、表示可能
            {
                int objChat;
                for (objChat = 210; objChat <= 299; objChat++)

                {
                    if (IsExistObject(objChat) != 0)
                    {
                        // Only an overflow scrolls: each existing chat object moves up by the
                        // overflow times 1.5, so an overflow of 48 moves it 72, and objects whose
                        // new Y is below -225 are faded out and deleted.
                        if (dy >= 0 && g > 0) //move up if drawing
                        {
                            s = GetObjectY(objChat) - (int)(g * 1.5);
                            StartCoroutine(MoveObject(objChat, 10, GetObjectX(objChat), s, 1));
                            if (s < -225)
                            {
                                StartCoroutine(FadeObject(objChat, 50, Aonatsu_Enum.FADE_ALPHA, 0, 1));
                                StartCoroutine(DelObject(objChat, 1));
                            }
                        }
                    }
                }


                // dy is reused as the face index: chr values of 10000 and above lose 10000, so
                // 10003 selects index 3, while the side test below still compares the unreduced
                // chr.
                dy = chr;
                if (dy >= 10000) //receive dedicated parameters for back mi（Illustration of speech greaterThan/equal to 011223）
                { dy = dy - 10000; }

                var chr_left = 0;

                // A chr equal to the FLG_CHAT_CHAR value set by OpenChatMessage puts the bubble on
                // the right, with a mirrored frame, an R in the frame file name and no face
                // picture.
                if (chr == GetFlg(Aonatsu_Enum.FLG_CHAT_CHAR))

                {
                    chr_left = 1;
                }

                string buf;

                // A left-side bubble gets a face from ChatFace.spm, or ChatFaceOld.spm while the
                // sepia flag is set, in a free slot from 230–249, at x 640 - 505 = 135 and 10
                // below the bubble top.
                if (chr_left <= 0)
                {
                    //Set picture

                    objChat = SearchEmptyObject(230, 249);
                    buf = "";

                    if (GetFlg(Aonatsu_Enum.FLG_CHAT_SEPIA) > 0)
                    {
                        buf = "Old";
                    }

                    StartCoroutine(NeXAS_Script.SetAnimeObject(objChat, "ChatFace" + buf + ".spm", dy, x - 340 - 45 - 120,
                        j + 10, 89));

                    // The face starts fully transparent and fades in over 30 only while the view
                    // flag is on; with the view off it stays invisible until ShowChat fades the
                    // whole range to 100.
                    StartCoroutine(FadeObject(objChat, 0, Aonatsu_Enum.FADE_ALPHA, 0));

                    if (GetFlg(Aonatsu_Enum.FLG_CHAT_VIEW) > 0)
                    {
                        StartCoroutine(FadeObject(objChat, 30, Aonatsu_Enum.FADE_ALPHA, 100));   //When back in region!= 0
                    }


                }


                //output window

                objChat = SearchEmptyObject(210, 229);
                // The frame file follows the line count: e = 0 gives ChatFrame1.spm, e = 1 gives
                // ChatFrame2.spm and 2 to 4 give ChatFrame3.spm, with R before the digit on the
                // right side; w is passed as the index argument.
                buf = "";

                if (chr_left > 0)
                {
                    buf += "R";
                }

                if (e == 0) //1 line
                {
                    buf += "1.spm";
                }
                else if (e == 1) //2 lines
                {
                    buf += "2.spm";
                }
                else //3 lines or more
                {
                    buf += "3.spm";
                }

                StartCoroutine(NeXAS_Script.SetAnimeObject(objChat, "ChatFrame" + buf, w, 0, 0, 89));

                // Left frames go to (640 - 120) * 1.5 = 780; right frames are mirrored and go to
                // (640 + 160) * 1.5 + 30 = 1230; Y is j * 1.5 in both cases.
                if (chr_left <= 0)
                {
                    StartCoroutine(MoveObject(objChat, 0, (int)((x - 120) * 1.5), (int)(j * 1.5)));

                }
                else
                {
                    StartCoroutine(MirrorObject(objChat, 1, 0));

                    StartCoroutine(MoveObject(objChat, 0, (int)((x + 120 + 40) * 1.5) + 30, (int)(j * 1.5)));

                }

                // The frame uses the same hide-then-fade pattern as the face, with a fade time of
                // 20.
                StartCoroutine(FadeObject(objChat, 0, Aonatsu_Enum.FADE_ALPHA, 0));

                if (GetFlg(Aonatsu_Enum.FLG_CHAT_VIEW) > 0)
                {
                    StartCoroutine(FadeObject(objChat, 20, Aonatsu_Enum.FADE_ALPHA,
                        100));
                }

                //Draw text chat
                //[first character]&[last character]Cut

                buf = msg;
                var n = buf.Length;

                // Substring(1, n - 2) drops the first and last character, so msg must be at least
                // two characters long; e.g. "[hi]" becomes "hi".
                buf = buf.Substring(1, n - 1 + 1 - 2);   //invite back 011208

                // The text starts 480 left of the frame's X and 3 above its Y, with 960 added on
                // the right side: a frame at 780 puts the text at 300, and one at 1230 puts it at
                // 1710.
                n = GetObjectX(objChat) - 480;
                s = GetObjectY(objChat) - 3;


                if (chr_left > 0)
                {
                    n = GetObjectX(objChat) - 480 + 960;
                }

                StartCoroutine(DrawChatMessage(buf, n, s,
                    chr_left));

            }

            yield break;
        }
    }





    // 77 チャットのスタンプをセットをセットする 
    public class Order_SetChatStamp : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_SetChatStamp(int chr, int stamp)
        {
            _Arguments = new object[] { chr, stamp };
            _Order = SetChatStamp(chr, stamp);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        // 77 チャットのスタンプをセットをセットする 
        public IEnumerator SetChatStamp(int chr, int stamp)
        {
            var flip = 0;
            var x = 640;             //X 中央は640
            var zm = 80;             //ズームパーセント
                                     //---------------------
                                     //フラグのセット（書き込み位置）
            int spr;
            var dy = 0;

            dy = GetFlg(Aonatsu_Enum.FLG_CHAT_WRITE);

            // The stamp takes a free slot from 210–229, the same slots as chat frames, and is
            // created at Y 9999; its creation is awaited before its size is read.
            spr = SearchEmptyObject(210, 229);



            yield return StartCoroutine(SetAnimeObject(spr, "stamp.spm", stamp, 0, 9999, 89));

            // The stamp starts transparent at 80% zoom and fades in only while the view flag is
            // on.
            StartCoroutine(FadeObject(spr, 0, Aonatsu_Enum.FADE_ALPHA, 0));
            StartCoroutine(ZoomObject(spr, 0, zm, zm));

            if (GetFlg(Aonatsu_Enum.FLG_CHAT_VIEW) > 0)
            {
                StartCoroutine(FadeObject(spr, 30, Aonatsu_Enum.FADE_ALPHA,
                    100));                      //When back in region!= 0
            }

            var buf = "";
            var n = 0;
            // e is the space the stamp takes in the log, object height * 80 / 150 + 16; e.g. a
            // height of 300 gives 160 + 16 = 176, and integer division drops remainders.
            var e = GetObjectHeight(spr) * zm / 150 + 16;

            int j;

            // The same fit-or-overflow rule as SetChatMessage applies: with dy 100 and e 176 the
            // stamp goes at j 100 and the write position becomes 276; past 500 the stamp is pinned
            // to end at 500 and e becomes the overflow.
            if (dy + e <= 500) //500以下なら
            {
                j = dy;
                dy = dy + e;
                e = 0;
            }
            else
            {
                j = 500 - e;
                e = dy + e - 500;
                dy = 500;
            }

            StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_CHAT_WRITE, dy));

            int objChat;
            // Every chat object except the new stamp gets a move by e * 1.5, started even when e
            // is 0; any object whose resulting Y is below -225 is faded and deleted.
            for (objChat = 210; objChat <= 299; objChat++)

            {
                if (IsExistObject(objChat) != 0 && objChat != spr)
                {
                    n = GetObjectY(objChat) - (int)(e * 1.5);
                    StartCoroutine(MoveObject(objChat, 10, GetObjectX(objChat), n, 1));
                    if (n < -225)
                    {
                        StartCoroutine(FadeObject(objChat, 50, Aonatsu_Enum.FADE_ALPHA, 0,
                            1));
                        StartCoroutine(DelObject(objChat, 1));
                    }
                }
            }


            // As in SetChatMessage, a chr equal to FLG_CHAT_CHAR puts the stamp on the right side
            // and suppresses the face.
            if (chr == GetFlg(Aonatsu_Enum.FLG_CHAT_CHAR))

            {
                flip = 1;
            }

            if (flip <= 0)
            {
                // X is the stamp's centre: on the left, (640 - 460) * 1.5 = 270 plus half the
                // zoomed width; on the right, (640 + 530) * 1.5 = 1755 minus it. A stamp 200 wide
                // lands at 350 or 1675.
                n = (int)((x - 500 + 40) * 1.5) + GetObjectWidth(spr) / 2 * zm / 100;
            }
            else
            {
                n = (int)((x + 500 - 10 + 40) * 1.5) - GetObjectWidth(spr) / 2 * zm / 100;
            }

            // Y adds half the zoomed height to j * 1.5; e.g. j 100 and height 300 give 150 + 120 =
            // 270.
            int chry = (int)(j * 1.5) + GetObjectHeight(spr) / 2 * zm / 100;

            StartCoroutine(MoveObject(spr, 0, n, chry));

            // Left stamps get a face with the same 10000 offset rule, file choice and position as
            // SetChatMessage; here its creation is awaited, and it fades in over 20 when the view
            // flag is on.
            if (flip <= 0)
            {
                //Set picture

                dy = chr >= 10000 ? chr - 10000 : chr;
                spr = SearchEmptyObject(230, 249);
                buf = "";

                if (GetFlg(Aonatsu_Enum.FLG_CHAT_SEPIA) > 0)
                {
                    buf = "Old";
                }


                yield return SetAnimeObject(spr, "ChatFace" + buf + ".spm", dy, x - 340 - 45 - 120,
                    j + 10, 89).Order();

                StartCoroutine(FadeObject(spr, 0, Aonatsu_Enum.FADE_ALPHA, 0));

                if (GetFlg(Aonatsu_Enum.FLG_CHAT_VIEW) > 0)
                {
                    StartCoroutine(FadeObject(spr, 20, Aonatsu_Enum.FADE_ALPHA,
                        100));
                }
            }

        }
    }

    // 89 チャットのメッセージまたはスタンプをセットする 
    public class Order_SMC : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_SMC(int chr, int face, string name, string log, string msg = "", int wnd = 0, int se = 1, int wt = 1)
        {
            _Arguments = new object[] { chr, face, name, log, msg, wnd, se, wt };
            _Order = SMC(chr, face, name, log, msg, wnd, se, wt);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        // 89 チャットのメッセージまたはスタンプをセットする 
        public IEnumerator SMC(int chr, int face, string name, string log, string msg = "", int wnd = 0, int se = 1,
            int wt = 1)
        {
            // chrx drops the 10000 offset for SetMessage only; SetChatMessage and SetChatStamp
            // still get the raw chr, so their own side test and offset handling apply.
            var buf = log.GetLanText();

            var chrx = chr;

            if (chrx >= 10000)
                //receive dedicated parameters for back mi（Illustration of speech greaterThan/equal to 011223）
            { chrx = chrx - 10000; }



            name.GetLanText();
            buf = log.GetLanText();
            // Removal of the message window is started without waiting. The three language
            // variants of log, GetLanText(0) to (2), are then joined with the shown markers into
            // one SetMessage call, which is awaited before the chat part starts.
            StartCoroutine(DelWindow());

            var buf1 = log.GetLanText(0);
            var buf2 = log.GetLanText(1);
            var buf3 = log.GetLanText(2);

            yield return StartCoroutine(SetMessage(chrx, -1,
    name, "@d@m32" + buf1 + "@k" + "※" + "@d@m32" + buf2 + "@k" + "※" + "@d@m32" + buf3 + "@k", true));

            // A negative face means a text bubble with the Menu_Click02 sound, and zero or more is
            // a stamp index with Pon01; either sound plays only while the view flag is on and se >
            // 0.
            if (face < 0)
            {
                if (GetFlg(Aonatsu_Enum.FLG_CHAT_VIEW) > 0 && se > 0)
                {
                    StartCoroutine(SP("Menu_Click02", 60));
                }

                // A non-empty msg replaces the log text in the bubble; otherwise buf keeps the
                // current-language log.
                if (msg.Length > 0)
                {
                    buf = msg;
                }

                StartCoroutine(SetChatMessage(buf, chr));
            }
            else
            {
                if (GetFlg(Aonatsu_Enum.FLG_CHAT_VIEW) > 0 && se > 0)
                {

                    StartCoroutine(SP("Pon01", 60));
                }
                StartCoroutine(SetChatStamp(chr, face));


            }

            // WaitMessage and SetWindow are started without waiting: WaitMessage only while the
            // view flag is on and wt > 0, and SetWindow only for a nonzero wnd.
            if (GetFlg(Aonatsu_Enum.FLG_CHAT_VIEW) > 0 && wt > 0)
            {
                StartCoroutine(WaitMessage());
            }


            if (wnd != 0)
            {
                StartCoroutine(SetWindow());          // need window
            }

            yield break;
        }
    }

    // 90 
    public class Order_SetButtonData : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_SetButtonData()
        {
            _Arguments = new object[] { };
            _Order = SetButtonData();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        // 90 
        public IEnumerator SetButtonData()
        {
            yield break;
        }
    }

    // 98 クリック待ち 
    public class Order_WaitClick : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_WaitClick()
        {
            _Arguments = new object[] { };
            _Order = WaitClick();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        // 98 クリック待ち 
        public IEnumerator WaitClick()
        {
            // Raises only the shared key-wait flag and ends at once.
            NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = true;

            yield break;
        }
    }

    // 99 チャットメッセージを登場させる 
    public class Order_OpenChatMessage : INeXAS_Script
    {
        private object[] _Arguments;

        public Order_OpenChatMessage(int chr, int sepia = 0)
        {
            _Arguments = new object[] { chr, sepia };
            _Order = OpenChatMessage(chr, sepia);

        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        // 99 チャットメッセージを登場させる 
        public IEnumerator OpenChatMessage( int chr, int sepia = 0)
        {
            // Prepares a new chat: stores chr as the character whose bubbles go on the right, sets
            // the write position to 100, turns the view flag on and stores the sepia choice that
            // selects ChatFaceOld.spm.
            StartCoroutine(SetFlg(Aonatsu_Enum.FLG_CHAT_CHAR,chr));
            StartCoroutine(SetFlg(Aonatsu_Enum.FLG_CHAT_WRITE, 100));
            StartCoroutine(SetFlg(Aonatsu_Enum.FLG_CHAT_VIEW, 1));
            StartCoroutine(SetFlg(Aonatsu_Enum.FLG_CHAT_SEPIA,sepia));

            yield break;
        }
    }

    // 1000 チャットメッセージを退出させる 
    public class Order_CloseChatMessage : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_CloseChatMessage()
        {
            _Arguments = new object[] { };
            _Order = CloseChatMessage();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        // 1000 チャットメッセージを退出させる 
        public IEnumerator CloseChatMessage()
        {
            // Restores sepia 0, write position 100 and view 1, the same state as after
            // OpenChatMessage except that FLG_CHAT_CHAR is left unchanged, then removes every chat
            // object.
            StartCoroutine(SetFlg(Aonatsu_Enum.FLG_CHAT_SEPIA, 0));
            StartCoroutine(SetFlg(Aonatsu_Enum.FLG_CHAT_WRITE, 100));
            StartCoroutine(SetFlg(Aonatsu_Enum.FLG_CHAT_VIEW, 1));
            StartCoroutine(DelChatMessage());

            yield break;
        }
    }

    // 1000 チャットメッセージを表示する 
    public class Order_ShowChat : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_ShowChat()
        {
            _Arguments = new object[] { };
            _Order = ShowChat();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        public IEnumerator ShowChat()
        {
            //出力済みのMSG_ACTIVEなオブジェクトを表示する
            for (int a = 210; a <= 299; a++)
            {
                // Fades every existing object in 210–299 to alpha 100 over 20 and sets the view
                // flag so later bubbles and faces fade in on their own; the command then waits on
                // WaitObject.
                if (IsExistObject(a) != 0)
                {
                    StartCoroutine(FadeObject(a, 20, Aonatsu_Enum.FADE_ALPHA, 100));   //When back in region!= 0
                }
            }
            StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_CHAT_VIEW, 1));
            yield return StartCoroutine(NeXAS_Script.WaitObject());
        }
    }

    // 1000 チャットメッセージを非表示にする 
    public class Order_HideChat : INeXAS_Script
    {
        private object[] _Arguments;

        public Order_HideChat()
        {
            _Arguments = new object[] { };
            _Order = HideChat();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        public IEnumerator HideChat()
        {
            //出力済みのMSG_ACTIVEなオブジェクトを表示しない
            for (int a = 210; a <= 299; a++)
            {
                // Does the opposite of ShowChat: fades to alpha 0 and clears the view flag, so new
                // chat pieces stay transparent until they are shown.
                if (IsExistObject(a) != 0)
                {
                    StartCoroutine(FadeObject(a, 20, Aonatsu_Enum.FADE_ALPHA, 0
                    ));   //When back in region!= 0
                }
            }
            StartCoroutine(NeXAS_Script.SetFlg(Aonatsu_Enum.FLG_CHAT_VIEW, 0));
            yield return StartCoroutine(NeXAS_Script.WaitObject());
        }
    }



    // 139
    public class Order_EnableCheckAlready : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_EnableCheckAlready()
        {
            _Arguments = new object[] { };
            _Order = EnableCheckAlready();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }


        public IEnumerator EnableCheckAlready()
        {
            // Sets the shared ScriptCheckAlrady flag, which DisableCheckAlready clears; neither
            // command reads it.
            ScriptCheckAlrady = true;
            yield break;
        }
    }



    // 139
    public class Order_DisableCheckAlready : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_DisableCheckAlready()
        {
            _Arguments = new object[] { };
            _Order = DisableCheckAlready();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        public IEnumerator DisableCheckAlready()
        {
            ScriptCheckAlrady = false;
            yield break;
        }
    }


    //メッセージ完読待ち
    public class Order_WaitMessage : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_WaitMessage()
        {
            _Arguments = new object[] { };
            _Order = WaitMessage();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }

        //メッセージ完読待ち
        public IEnumerator WaitMessage()
        {
            // Zeroes the SE and move wait times, then runs and awaits a full AddMessage with the
            // text "@d", so AddMessage's key-wait and ExecMessageCoroutine handling apply here
            // too.
            SetSeWaitTime(0);
            SetMoveWaitTime(0);
            yield return StartCoroutine(AddMessage("@d"));
        }
    }

    //メッセージ消去

    public class Order_DelMessage : INeXAS_Script
    {
        private object[] _Arguments;
        public Order_DelMessage()
        {
            _Arguments = new object[] { };
            // The command is DelMessage, but its iterator is ClearMessage, which clears the text
            // window and finishes on its first step.
            _Order = ClearMessage();
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }


        //メッセージ消去
        public IEnumerator ClearMessage()
        {
            GX4_AdvTextWindowMain.ClearMessage();

            yield break;
        }
    }

    //画像オブジェクトを出す

    public class Order_SetObject : INeXAS_Script
    {

        private object[] _Arguments;

        public Order_SetObject(int _objectID, string _imageName, int _pos_x,int _pos_y, params int[] _args)
        {

            // _args is kept as one nested int[] entry, so Arguments() returns five entries however
            // many optional values were given.
            _Arguments = new object[] { _objectID, _imageName, _pos_x, _pos_y ,_args};
            _Order = SetObject(_objectID, _imageName, _pos_x, _pos_y ,_args);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }



        //画像オブジェクトを出す
        public IEnumerator SetObject(int _objectID,string _imageName, int _pos_x ,int _pos_y,params int[] _args)
        {

            var _rot = 0;
            var _filter_no = Aonatsu_Enum.FILTER_NORMAL;
            var _zm_x = 100;
            var _zm_y = 100;
            var _alpha = 100;

            // Optional values are taken by position as rotation, filter, zoom X, zoom Y and alpha;
            // missing ones keep the defaults and any past the fifth are ignored. E.g. args {90}
            // gives rotation 90, FILTER_NORMAL, zoom 100/100 and alpha 100.
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        _rot = _args[0];
                        break;
                    case 1:
                        _filter_no = _args[1];
                        break;
                    case 2:
                        _zm_x = _args[2];
                        break;
                    case 3:
                        _zm_y = _args[3];
                        break;
                    case 4:
                        _alpha = _args[4];
                        break;
                }
            }
            // The VisualManager routine handed to SetRoutine with true builds the object; this
            // iterator finishes on its first step.
            SetRoutine(NeXAS_VisualManager.SetObject(_objectID, _imageName, _pos_x, _pos_y, _rot, _filter_no,
                _zm_x, _zm_y, _alpha), true);

            yield break;
        }

    }


   


    // 114.フィルオブジェクトをセットする 

    public class Order_SetFillObject : INeXAS_Script
    {

        private object[] _Arguments;

        public Order_SetFillObject(int _objectID, params int[] _args)
        {

            // Arguments() holds two entries: the object ID and the nested optional values.
            _Arguments = new object[] { _objectID ,_args};
            _Order = SetFillObject(_objectID,_args);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        

        // 114.フィルオブジェクトをセットする 
        public IEnumerator SetFillObject(int _objectID, params int[] _args)
        {

            var _r = 0;
            var _g = 0;
            var _b = 0;
            var _filter_no = Aonatsu_Enum.FILTER_NORMAL;
            var _zm_x = 100;
            var _zm_y = 100;
            var _alpha = 100;
            var _screen_no = 0;
            var _attr = 0;
            var _fil_no = -1;

            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {

                    case 0:
                        _r = _args[0];
                        break;
                    case 1:
                        _g = _args[1];
                        break;
                    case 2:
                        _b = _args[2];
                        break;
                    case 3:
                        _filter_no = _args[3];
                        break;
                    case 4:
                        _zm_x = _args[4];
                        break;
                    case 5:
                        _zm_y = _args[5];
                        break;
                    case 6:
                        _alpha = _args[6];
                        break;
                    case 7:
                        _screen_no = _args[7];
                        break;
                    case 8:
                        _attr = _args[8];
                        break;
                    case 9:
                        _fil_no = _args[9];
                        break;
                    case 10:
                        _zm_x = _args[10];
                        break;

                }
            }


            yield break;

        }
    }



    // 14.ビジュアルオブジェクトをセットする 

    public class Order_SetVisualObject : INeXAS_Script
    {

        private object[] _Arguments;

        public Order_SetVisualObject(int _objectID, int cg ,int _pos_x , int _pos_y , params int[] _args)
        {

            _Arguments = new object[] { _objectID, cg, _pos_x, _pos_y, _args };
            _Order = SetVisualObject(_objectID, cg, _pos_x, _pos_y, _args);
        }

        object[] INeXAS_Script.Arguments()
        {
            return _Arguments;
        }

        private IEnumerator _Order;
        IEnumerator INeXAS_Script.Order()
        {
            return _Order;
        }
        // 14.ビジュアルオブジェクトをセットする 
        public IEnumerator SetVisualObject(int _objectID, int cg,int _pos_x , int _pos_y, params int[] _args)
        {
            var _rot = 0;
            var _filter_no = Aonatsu_Enum.FILTER_NORMAL;
            var _zm_x = 100;
            var _zm_y = 100;
            var _alpha = 100;

            // Uses the same positional optional values and defaults as SetObject, with cg in place
            // of an image name.
            for (int i = 0; i < _args.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        _rot = _args[0];

                        break;
                    case 1:
                        _filter_no = _args[1];
                        break;
                    case 2:
                        _zm_x = _args[2];
                        break;
                    case 3:
                        _zm_y = _args[3];
                        break;
                    case 4:
                        _alpha = _args[4];
                        break;

                }
            }

            SetRoutine(NeXAS_VisualManager.SetVisualObject(_objectID, cg, _pos_x, _pos_y, _rot, _filter_no,
                _zm_x, _zm_y, _alpha), true);

            yield break;

        }

    }




    // 16.at値で指定した宣言済みオブジェクトをビジュアルオブジェクトにセットアップする 

    public partial class Order_SetAnimeObject : INeXAS_Script
    {

        private object[] _Arguments;

        private IEnumerator _Order;

        public Order_SetAnimeObject(int _objectID, string _animName, int _indexNo ,int _pos_x,int _pos_y, params int[] _args)
        {

            // Follows the same pattern: _Arguments has six entries with the optional values
            // nested, and the SetAnimeObject iterator is created but not started.
            _Arguments = new object[] { _objectID, _animName, _indexNo, _pos_x, _pos_y, _args  };
            _Order = SetAnimeObject(_objectID, _animName, _indexNo, _pos_x, _pos_y ,_args);
        }
    }
}
