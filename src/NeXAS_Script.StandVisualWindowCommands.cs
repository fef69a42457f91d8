/*
 * Script commands for standing pictures, CG visuals, waits and the message window. Most methods
 * only build and return an INeXAS_Script order, and nothing changes on screen until a caller runs
 * that order's Order coroutine, as ClearNeXAS and RestoreNeXAS do. Many short forms (XSL, SV, ZSV,
 * DW, ZCF and others) take named or positional ints, fill in defaults, and repack them into the
 * argument layout the order's constructor takes. A few helpers read state directly: stand
 * positions by character, the current visual number, and the local time. CurrentDisplaySaveData is
 * shared static state: UpdateBackLog copies the backlog into it, and RestoreNeXAS clears the
 * window, reopens it if the saved data says it was open, then writes the backlog back.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using UnityEngine;
using System;
using NORVIRIX;

public partial class NeXAS_Script
{
    /// <summary>
    /// Static flag shared by all scripts; FinishScript is the only method here that sets it, and it
    /// sets it to false.
    /// </summary>
    public static bool in_script = false;

    /// <summary>
    /// Shared snapshot of display state; UpdateBackLog overwrites its backlog fields each time it
    /// is called.
    /// </summary>
    public static NeXAS_DisplaySaveData CurrentDisplaySaveData = new NeXAS_DisplaySaveData();


    //--------------------------------------------------------------------
    //NeXAS情報
    //--------------------------------------------------------------------
    /// <summary>
    /// スクリプト発行関数
    /// ※コルーチンで呼び出します
    /// </summary>
    public static INeXAS_Script DS_(params int[] _args)
    {
        // Defaults used when fewer than three arguments are given.
        int _position = 107;
        int _time = Aonatsu_Enum.MOVE_STOP;
        int _task_flg = 20; //該当コードが無いので適当な値

        // Positional mapping: only indices 0 to 2 are read and any further arguments are ignored,
        // so DS_(3) yields {3, MOVE_STOP, 20, 1}.
        for (int i = 0; i < _args.Length; i++)
        {
            switch (i)
            {
                case 0: _position = _args[i]; break;
                case 1: _time = _args[i]; break;
                case 2: _task_flg = _args[i]; break;
            }
        }

        // The fourth element is always 1 and the caller cannot change it.
        return new Order_DelStand(new int[] { _position, _time, _task_flg, 1 });
    }

    public static INeXAS_Script ChangeStand(int _position, int _destination, params int[] _args)
    {
        // Position and destination are passed separately from the optional trailing arguments.
        return new Order_ChangeStand(_position, _destination, _args);
    }


    public static INeXAS_Script MoveStand(params int[] _args)
    {
        // The argument array goes through unchanged; MoveStandS is the variant that rescales it
        // first.
        return new Order_MoveStand(_args);
    }

    /// <summary>
    /// MoveStand S タイプ
    /// 移動量が１．５倍になる
    /// </summary>
    /// <param name="_args"></param>
    /// <returns></returns>
    public static INeXAS_Script MoveStandS(params int[] _args)
    {
        // Scales elements 2 and 3 in place by Script.DEFAULT_RATIO, truncating through the int
        // cast; with a ratio of 1.5, 101 becomes 151. At least four arguments are required, and an
        // array passed directly by the caller is modified.
        _args[2] = (int)(_args[2] * Script.DEFAULT_RATIO);
        _args[3] = (int)(_args[3] * Script.DEFAULT_RATIO);
        // After scaling, this builds the same order type as MoveStand.
        return new Order_MoveStand(_args);
    }

    public static INeXAS_Script ZoomStand(int _position, int _time, int _zoom_x, int _zoom_y, params int[] _args)
    {
        return new Order_ZoomStand(_position, _time, _zoom_x, _zoom_y, _args);
    }

    public static INeXAS_Script RotateStand(int _position, int _time, int _rotate_degree, params int[] _args)
    {
        return new Order_RotateStand(_position, _time, _rotate_degree, _args);
    }

    /// <summary>
    /// X立ち絵リスト設定命令
    /// --- 引数 ---
    /// キャラ番号のリストを指定できる
    /// （停止していない場合こちらの方を使用しないと、
    /// 取得できないキャラが出来る限りとりたい時に取りきれない）
    /// </summary>
    /// <param name="_args"></param>
    /// <returns></returns>
    public static INeXAS_Script XStandList(
        int chr00 = -1, int chr01 = -1, int chr02 = -1, int chr03 = -1, int chr04 = -1, int chr05 = -1, int chr06 = -1, int chr07 = -1,
        int chr08 = -1, int chr09 = -1, int chr10 = -1, int chr11 = -1, int chr12 = -1, int chr13 = -1, int chr14 = -1, int chr15 = -1,
        int wait = 1)
    {
                // Passes all sixteen character slots, where -1 marks an unused slot. wait defaults
                // to 1.
                return new Order_XStandList(chr00, chr01, chr02, chr03, chr04, chr05, chr06, chr07,
                                            chr08, chr09, chr10, chr11, chr12, chr13, chr14, chr15,
                                            wait);
    }

    /// <summary>
    /// X立ち絵リスト設定命令
    /// --- 引数 ---
    /// キャラ番号のリストを指定できる
    /// （停止していない場合こちらの方を使用しないと、
    /// 取得できないキャラが出来る限りとりたい時に取りきれない）
    /// </summary>
    /// <param name="_args"></param>
    /// <returns></returns>
    public static INeXAS_Script XSL(
        int chr00 = -1, int chr01 = -1, int chr02 = -1, int chr03 = -1, int chr04 = -1, int chr05 = -1, int chr06 = -1, int chr07 = -1,
        int chr08 = -1, int chr09 = -1, int chr10 = -1, int chr11 = -1, int chr12 = -1, int chr13 = -1, int chr14 = -1, int chr15 = -1,
        int wait = 1)
    {
        // Same order and same defaults as XStandList.
        return new Order_XStandList(chr00, chr01, chr02, chr03, chr04, chr05, chr06, chr07,
                    chr08, chr09, chr10, chr11, chr12, chr13, chr14, chr15,
                    wait);
    }

    /// <summary>
    /// Underscore form: identical slots, but wait is fixed at 0 and is not a parameter.
    /// </summary>
    public static INeXAS_Script XSL_(
        int chr00 = -1, int chr01 = -1, int chr02 = -1, int chr03 = -1, int chr04 = -1, int chr05 = -1, int chr06 = -1, int chr07 = -1,
        int chr08 = -1, int chr09 = -1, int chr10 = -1, int chr11 = -1, int chr12 = -1, int chr13 = -1, int chr14 = -1, int chr15 = -1)
    {
        return new Order_XStandList(chr00, chr01, chr02, chr03, chr04, chr05, chr06, chr07,
                    chr08, chr09, chr10, chr11, chr12, chr13, chr14, chr15,
                    0);
    }




    /// <summary>
    /// X立ち絵全部ほどいて登録しなおす命令
    /// --- 引数 ---
    /// なし
    /// </summary>
    /// <returns></returns>
    public static INeXAS_Script XStandCenterClearAll()
    {
        // Takes no arguments; the whole behaviour lives in the order object.
        return new Order_XStandCenterClearAll();
    }

    /// <summary>
    /// X立ち絵リストを生成する命令
    /// --- 引数 ---
    /// なし
    /// </summary>
    /// <returns></returns>
    public static INeXAS_Script CreateXStandList()
    {
        // Takes no arguments, like XStandCenterClearAll.
        return new Order_CreateXStandList();
    }

    public static INeXAS_Script ShakeStand(params int[] _args)
    {
        // The arguments go through unchanged to the shake order.
        return new Order_ShakeStand(_args);
    }


    /// <summary>
    /// 「キャラ番号」から該当立ち絵配列番号を取得する
    /// ※ error!!:一度でもキャラを配置させないと取得できない</summary>
    static public int GetStandCharNo2Pos(int chr)
    {
        // The lookup is delegated to GX4_AdvStandPicts, and the result reflects stand placement at
        // the moment of the call.
        return GX4_AdvStandPicts.SearchStandPosByCharacter(chr);
    }

    /// <summary>
    /// object.PA（立ち絵挿入時にオフセット付与する関数より、そちらを推奨
    /// </summary>
    static public int C2P(int chr)
    {
        // Short alias for GetStandCharNo2Pos.
        return GetStandCharNo2Pos(chr);
    }

    /// <summary>
    /// Each property calls C2P on every read, so the position follows the current placement; the
    /// character numbers used run from 0 to 4.
    /// </summary>
    static public int POS_TATSUMI { get { return C2P(0); } }
    static public int POS_MIKI { get { return C2P(1); } }
    static public int POS_YUI { get { return C2P(2); } }
    static public int POS_KOTONE { get { return C2P(3); } }
    static public int POS_CHIHIRO { get { return C2P(4); } }


    public static INeXAS_Script FadeStand(params int[] _args)
    {
        // The arguments go through unchanged.
        return new Order_FadeStand(_args);
    }

    /// <summary>
    /// キャラ立ち絵の表示が終わるまで待つ命令
    /// </summary>
    public static INeXAS_Script WaitStand(params int[] _args)
    {
        // Pairs with the stand orders above; the wait condition is decided by the order object.
        return new Order_WaitStand(_args);
    }

    /// <summary>
    /// キャラ立ち絵のゆれ動作命令が終わるまで待つ命令
    /// </summary>
    public static INeXAS_Script WaitShakeStand(params int[] _args)
    {
        // Waits on shake orders, while WaitStand and WaitMoveStand cover display and movement.
        return new Order_WaitShakeStand(_args);
    }

    /// <summary>
    /// 往復動作立ち絵移動命令
    /// </summary>
    public static INeXAS_Script RotateCycleStand(int _position, int  time, int start_rotate, int  end_rotate, int _task_flg = 0)
    {
        // _task_flg defaults to 0 when omitted.
        return new Order_RotateCycleStand(_position, time, start_rotate, end_rotate, _task_flg);
    }

    public static INeXAS_Script SetStandPos(int _position, int _standID, int x, int y, params int[] _args)
    {
        // The position, stand ID and x/y coordinates come first, followed by optional extras.
        return new Order_SetStandPos(_position, _standID, x, y, _args);
    }

    /// <summary>
    /// キャラ立ち絵の移動が終わるまで待つ命令
    /// </summary>
    public static INeXAS_Script WaitMoveStand(params int[] _args)
    {
        // The arguments go through unchanged.
        return new Order_WaitMoveStand(_args);
    }

    public static INeXAS_Script ShowFace()
    {
        // Takes no arguments; HideFace is its counterpart.
        return new Order_ShowFace();
    }

    public static INeXAS_Script HideFace()
    {
        return new Order_HideFace();
    }

    public static INeXAS_Script ChangeFaceZS(int vPos,int vChr, int vTime = 50, int vWait = 1)
    {
        // Both time (default 50) and wait (default 1) can be set.
        return new Order_ChangeFaceZS(vPos, vChr, vTime,vWait);
    }
    public static INeXAS_Script ZCF(int chr, int time = 50, int pos = -1)
    {
        // Reorders the arguments to character first, with pos defaulting to -1 and wait fixed at
        // 1.
        return new Order_ChangeFaceZS(pos, chr, time, 1);
    }
    public static INeXAS_Script ZCF_(int chr, int time = 50, int pos = -1)
    {
        // Same as ZCF except that wait is fixed at 0.
        return new Order_ChangeFaceZS(pos, chr, time, 0);
    }

    //--------------------------------------------------------------------
    //C#コーディングしやすいように共通化できるものはしておいてみる。
    //--------------------------------------------------------------------
    public static void InitSystem(string system_data)
    {
    }




    //--------------------------------------------------------------------
    //システムステータスリセット（デフォルト値フラグセット）
    //--------------------------------------------------------------------
    public static void InitStatus()
    {
    }



    //--------------------------------------------------------------------
    //スクリプト終了処理
    //--------------------------------------------------------------------
    public static void Exit(params int[] _args)
    {
    }

    //--------------------------------------------------------------------
    //動画再生
    //--------------------------------------------------------------------
    public static INeXAS_Script PlayMovie(string _fileName, params int[] _args)
    {
        // The file name and extra ints go through unchanged.
        return new Order_PlayMovie(_fileName, _args);
    }

    //--------------------------------------------------------------------
    //動画形式の立ち絵を演出のために再生する
    //--------------------------------------------------------------------
    public static INeXAS_Script SetMovieObject(int no, string _fileName, params int[] _args)
    {
        // The slot number comes before the file name.
        return new Order_SetMovieObject(no, _fileName, _args);
    }

    static public int Random(int max_value)
    {
        // The int overload of UnityEngine.Random.Range excludes its maximum, so Random(3) returns
        // 0, 1 or 2.
        return UnityEngine.Random.Range(0, max_value);
    }


    //--------------------------------------------------------------------
    // ウェイト
    //--------------------------------------------------------------------
    public static INeXAS_Script Wait(params int[] _args)
    {
        // Wait and WT without a negative first argument build the same order.
        return new Order_Wait(_args);
    }

    public static INeXAS_Script WT(params int[] _args)
    {
        // A negative first argument switches to waiting for a click. At least one argument is
        // required, or indexing _args[0] throws.
        if (_args[0] < 0)
        {
            return new Order_WaitClick();
        }
        return new Order_Wait(_args);
    }

    public static INeXAS_Script WT_TEST(params int[] _args)
    {
        // The arguments go through unchanged to the test wait order.
        return new Order_Wait_TEST(_args);
    }


    // 短波待機
    public static INeXAS_Script WaitMove(params int[] _args)
    {
        // Any arguments are ignored, and the fixed duration is 100 in whatever unit Order_Wait
        // uses.
        return new Order_Wait(new int[] { 100 });
    }

    // 短い時間待機
    public static INeXAS_Script WaitTime(params int[] _args)
    {
        // Arguments are ignored; the fixed duration is 200.
        return new Order_Wait(new int[] { 200 });
    }

    // 日にち経過を待つ時間待機
    public static INeXAS_Script WaitDay(params int[] _args)
    {
        // Arguments are ignored; the fixed duration is 400, the longest of the three presets.
        return new Order_Wait(new int[] { 400 });
    }


    //--------------------------------------------------------------------
    //ロード画面準備
    //--------------------------------------------------------------------

    public static void Loading()
    {
    }


    //--------------------------------------------------------------------
    //エフェクト速度ある場合は適用、演出速度なしは非適用
    //--------------------------------------------------------------------
    public static void EnableEffectSpeed()
    {
    }

    //--------------------------------------------------------------------
    //演出速度の適用を解消
    //--------------------------------------------------------------------
    public static void DisableEffectSpeed()
    {
    }

    //--------------------------------------------------------------------
    //システム時間取得
    //--------------------------------------------------------------------
    public static void GetSystemTime(ref int year, ref int month, ref int day, ref int hour, ref int min, ref int sec)
    {
        // All six fields are filled from the local clock through DateTime.Now.
        year = DateTime.Now.Year;
        month = DateTime.Now.Month;
        day = DateTime.Now.Day;
        hour = DateTime.Now.Hour;
        min = DateTime.Now.Minute;
        sec = DateTime.Now.Second;
    }


    public static void DebugOut(string format, params int[] _args)
    {
        string ret_str = format;

        // Each value is appended followed by " : ", with no separator after the format, so
        // DebugOut("x", 1, 2) logs "DebugOut:x1 : 2 : ".
        for (int i = 0; i < _args.Length; i++)
        {
            ret_str += (_args[i].ToString() + " : ");
        }

        GX4Debug.cLog("DebugOut:" + ret_str);
    }

    // ダミー命令
    public static INeXAS_Script Dummy()
    {
        // Returns an order object like every other command.
        return new Order_Dummy();
    }

    //--------------------------------------------------------------------
    // CG表示
    //--------------------------------------------------------------------
    public static INeXAS_Script SetVisual(params int[] _args)
    {
        // The arguments go through unchanged; SV builds the same order.
        return new Order_SetVisual(_args);
    }

    //--------------------------------------------------------------------
    // CG表示 X
    //--------------------------------------------------------------------
    public static INeXAS_Script SetVisualX(params int[] _args)
    {
        // XSV builds the same order from named parameters.
        return new Order_SetVisualX(_args);
    }

    //--------------------------------------------------------------------
    // CG表示 XSV
    //--------------------------------------------------------------------
    public static INeXAS_Script XSV(int no, int x = 0, int y = 0, int zoom = 100, int attr = 0, int parm1 = 100, int parm2 = 100, int parm3 = 100)
    {
        // Packs the named parameters into the positional layout no, x, y, zoom, attr, parm1,
        // parm2, parm3, with unspecified values taking the defaults shown.
        return new Order_SetVisualX(new int[] { no, x, y, zoom, attr, parm1, parm2, parm3 });
    }

    //--------------------------------------------------------------------
    // CG表示 SV
    //--------------------------------------------------------------------
    public static INeXAS_Script SV(params int[] _args)
    {
        // Alias of SetVisual.
        return new Order_SetVisual(_args);
    }

    //--------------------------------------------------------------------
    // CG表示 ZS
    //--------------------------------------------------------------------
    public static INeXAS_Script SetVisualZS(params int[] _args)
    {
        // SetVisualZS and ZSV build the same order.
        return new Order_ZSV(_args);
    }

    //--------------------------------------------------------------------
    // CG表示 ZS
    //--------------------------------------------------------------------
    public static INeXAS_Script ZSV(params int[] _args)
    {
        // Alias of SetVisualZS.
        return new Order_ZSV(_args);
    }


    //--------------------------------------------------------------------
    // CG表示削除	SDV
    //--------------------------------------------------------------------
    public static INeXAS_Script DelVisual()
    {
        // DelVisual takes no arguments.
        return new Order_DelVisual();
    }

    //--------------------------------------------------------------------
    // ExD：ZOVを付けるために別処理でここで処理
    //--------------------------------------------------------------------
    public static INeXAS_Script ZoomVisual(params int[] _args)
    {
        // Takes a raw argument array, while ZoomVisualZS builds one.
        return new Order_ZoomVisual(_args);
    }

    //--------------------------------------------------------------------
    // ExD：ZOV
    //--------------------------------------------------------------------
    public static INeXAS_Script ZoomVisualZS(int vTime, int vZoom, int vX = 0, int vY = 0, int vWait = 0)
    {
        // Uses the same zoom for both axes and centres it at half the visual size plus the offset;
        // a width of 1280 with vX 40 gives x = 680, and integer division makes odd sizes round
        // down.
        return new Order_ZoomVisual(new int[] { vTime, vZoom, vZoom, GetVisualWidth() / 2 + vX, GetVisualHeight() / 2 + vY, vWait });
    }

    //--------------------------------------------------------------------
    // ExD：現在表示中の背景番号の取得
    //--------------------------------------------------------------------
    public static int GetVisualNo()
    {
        // Reads the visual ID from the visual manager's current display data rather than from
        // CurrentDisplaySaveData.
        return NeXAS_VisualManager.CurrentDisplayData.VCG_visualID;
    }

    //--------------------------------------------------------------------
    // CG表示 フェード
    //--------------------------------------------------------------------

    public static INeXAS_Script FadeVisual(params int[] _args)
    {
        // The arguments go through unchanged.
        return new Order_FadeVisual(_args);
    }

    // フェードTask終了待Wait
    public static INeXAS_Script WaitFadeVisual()
    {
        // Takes no arguments.
        return new Order_WaitFadeVisual();
    }




    //--------------------------------------------------------------------
    //ウィンドウ呼び出しを行う
    //--------------------------------------------------------------------
    public static INeXAS_Script SetWindow(params int[] _args)
    {
        // RestoreNeXAS calls this with no arguments.
        return new Order_SetWindow(_args);
    }

    //--------------------------------------------------------------------
    //ウィンドウ呼び出し省略系命令
    //--------------------------------------------------------------------
    public static INeXAS_Script SW(params int[] _args)
    {
        // Defaults to WINDOW_NORMAL. Only the first argument is read, and any further ones are
        // dropped.
        int check = Aonatsu_Enum.WINDOW_NORMAL;

        for (int i = 0; i < _args.Length; i++)
        {
            if (i == 0)
            {
                check = _args[0];
            }

        }

        // The order always receives a one-element array.
        return new Order_SetWindow(new int[] { check });

    }


    //--------------------------------------------------------------------
    //ウィンドウ削除
    //--------------------------------------------------------------------
    public static INeXAS_Script DelWindow()
    {
        // DelWindow and DW build the same order.
        return new Order_DelWindow();
    }

    //--------------------------------------------------------------------
    //ウィンドウ削除省略系命令
    //--------------------------------------------------------------------
    public static INeXAS_Script DW()
    {
        // Alias of DelWindow.
        return new Order_DelWindow();
    }

    // ウィンドウのフェードスピードを取得する
    public int GetWindowFadeSpeed()
    {
        // This is an instance member, unlike the rest, and always returns 20.
        return 20;
    }



    public static void FinishScript()
    {
        // Clears the shared in_script flag.
        in_script = false;
    }

    public static int Unknown()
    {
        // Always returns 0.
        return 0;
    }


    /// <summary>
    /// Returns defaultValue when index is past the end of the array, so GetArgs(new[]{5}, 2, 7)
    /// gives 7.
    /// </summary>
    static int GetArgs(int[] _args, int index, int defaultValue)
    {
        if (_args.Length > index)
        {
            return _args[index];
        }
        return defaultValue;
    }


    public static IEnumerator ClearDisplayAndSounds()
    {
        // Starts ClearDisplay on the Aonatsu instance and waits for it to finish.
        yield return Aonatsu.Instance.StartCoroutine(Aonatsu_AdvDisplayData.ClearDisplay());
    }

    public static void UpdateBackLog()
    {
        // The table passes through DeepCopyHelper.DeepCopy, while top, bottom and count are
        // assigned directly; RestoreNeXAS hands all four back together.
        CurrentDisplaySaveData.BackLogData = NORVIRIX.DeepCopyHelper.DeepCopy(Aonatsu_GameData._PlayData._adv_backlog_tbl);
        CurrentDisplaySaveData.BackLogTop = Aonatsu_GameData._PlayData._adv_backlog_top;
        CurrentDisplaySaveData.BackLogBottom = Aonatsu_GameData._PlayData._adv_backlog_bot;
        CurrentDisplaySaveData.BackLogCount = Aonatsu_GameData._PlayData._adv_backlog_cnt;
    }

    public static IEnumerator ClearNeXAS()
    {
        // Builds a DelWindow order and waits for its Order coroutine to finish.
        yield return StartCoroutine(DelWindow().Order());

    }

    public static IEnumerator RestoreNeXAS(NeXAS_DisplaySaveData _data)
    {
        // The window is cleared first, even when _data is null, so a null restore still leaves the
        // window closed.
        yield return Aonatsu.Instance.StartCoroutine(ClearNeXAS());
        if (_data == null)
        {
            yield break;
        }

        if (_data.IsMessageWindowOpen)
        {


            // Reopens the window only if it was open when saved, using SetWindow with no
            // arguments.
            yield return StartCoroutine(SetWindow().Order());
        }

        // The backlog is restored after any window reopening, and all four values come from the
        // same snapshot.
        Aonatsu_GameData._PlayData.SetBackLogTbl(_data.BackLogData, _data.BackLogTop, _data.BackLogBottom, _data.BackLogCount);
    }


    private static void Func_SetVisual(params int[] _args)
    {
        //no, filter_no, zoom_x, zoom_y, attr
        int no              = -1;
        // Defaults apply to any of the five positional slots that are not supplied; attr also
        // defaults to 100.
        int filter_no       = Aonatsu_Enum.FILTER_NORMAL;
        int zoom_x          = 100;
        int zoom_y          = 100;
        int attr            = 100;

        // Positional mapping: indices 0 to 4 are read, and anything beyond them is ignored.
        for (int i = 0; i < _args.Length; i++)
        {
            switch (i)
            {
                case 0: no = _args[i]; break;
                case 1: filter_no = _args[i]; break;
                case 2: zoom_x = _args[i]; break;
                case 3: zoom_y = _args[i]; break;
                case 4: attr = _args[i]; break;
            }
        }

        // Visuals whose file name begins with "EV" set the system flag "CGFlag_" plus the number,
        // for example "CGFlag_12" for no 12. no is used directly as the gVisualData index.
        if (gVisualData[no].fileName.StartsWith("EV")) {
            //handtune
            Aonatsu_GameData.SetNeXASSysFlg("CGFlag_" + no.ToString(), 1);
        }


        // Hands the visual manager's coroutine to SetRoutine with true.
        SetRoutine(NeXAS_VisualManager.SetVisual(no, filter_no, zoom_x, zoom_y, attr), true);
    }
}
