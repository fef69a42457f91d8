/*
 * Runs scenario scripts as Unity coroutines on a single MonoBehaviour instance. The load functions
 * stop any running loop, record a ScriptParams and start SimpleScriptLoop by name. That loop finds
 * a static Bank_ method by reflection and steps the enumerator of order objects it returns. For
 * each order it decides whether to run it, wait on it, or skip it while fast-forwarding to a saved
 * position. Static state (the instance, ScriptRoutine, ScriptState, isLoadSkipMode, the position
 * counters and scriptCompleteAction) ties these steps together, so Awake must run before any
 * static entry point is used.
 */
using UnityEngine;
using System;
using System.Linq;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;

public class NeXAS_ScriptExecuter : MonoBehaviour {

    /// <summary>
    /// Pairs an order's name with its enumerator and arguments.
    /// </summary>
    [Serializable]
    public struct NeXAS_ScriptOrder {
        public string OrderName;
        public IEnumerator Order;
        public object[] Arguments;
    }

    /// <summary>
    /// The single-name constructors also use the script name as the branch name, so Bank_&lt;script
    /// name&gt; is the method looked up. FromLoadData is never set here and stays false until a
    /// caller sets it.
    /// </summary>
    public class ScriptParams {
        public string BankName;
        public string BankBranchName;
        public int loadPosition;
        public bool FromLoadData;

        public ScriptParams(string _scriptName) {
            BankName = _scriptName;
            BankBranchName = _scriptName;
            loadPosition = 0;
        }

        public ScriptParams(string _scriptName, int _loadPosition) {
            BankName = _scriptName;
            BankBranchName = _scriptName;
            loadPosition = _loadPosition;
        }

        public ScriptParams(string _scriptName, string _BankBranchName) {
            BankName = _scriptName;
            BankBranchName = _BankBranchName;
            loadPosition = 0;
        }

        public ScriptParams(string _scriptName, string _BankBranchName, int _loadPosition) {
            BankName = _scriptName;
            BankBranchName = _BankBranchName;
            loadPosition = _loadPosition;
        }
    }

    //スクリプト実行用変数
    public static string ScriptName;
    public static int ScriptBankNo;
    public static int ScriptEventNo;

    //スクリプト中の文章表示を中断（Pauseスクリプト実行中と同じ）してほしい場合にtrueにする
    //例：ムービー再生中に文章が表示されないようにしたい
    public static bool ScriptPauseF = false;

    private Transform __Trans = null;
    private Transform Trans {
        get {
            if (__Trans == null)
            {
                __Trans = transform;
            }
            return __Trans;
        }
    }

    /// <summary>
    /// Waiting orders are registered in slot 0. The loop waits for that slot to empty, and all
    /// registrations are cleared when load skipping ends.
    /// </summary>
    private NORVIRIX.CoroutineWaiter CRWaiter = new NORVIRIX.CoroutineWaiter();

    //Instance
    private static NeXAS_ScriptExecuter _instance = null;
    /// <summary>
    /// This is null until Awake runs, and every static entry point below dereferences it.
    /// </summary>
    public static NeXAS_ScriptExecuter Instance {
        get { return _instance; }
    }

    //Script States
    public static NeXAS_ScriptState ScriptState = new NeXAS_ScriptState();
    /// <summary>
    /// Holds the enumerator of the bank currently playing. It is disposed and replaced at the start
    /// of every SimpleScriptLoop.
    /// </summary>
    public static IEnumerator<INeXAS_Script> ScriptRoutine = null;

    public enum ScriptAdvanceMode
    {
        NormalView = 0,
        Jump = 1,
        Load = 2,
    }

    static ScriptAdvanceMode AdvanceMode = ScriptAdvanceMode.NormalView;
    /// <summary>
    /// ChangeBank reuses this name, so a bank change stays within the current script.
    /// </summary>
    public static string CurrentBankName;
    public static string CurrentBankBranchName;

    //chapterテーブル
    public static Dictionary<string, IEnumerator[]> gChapterTable = new Dictionary<string, IEnumerator[]>();
    //Event
    public static Dictionary<int, IEnumerator> gEventTable = new Dictionary<int, IEnumerator>();
    //ジャンプスクリプト
    private static Stack<NeXAS_ScriptSelectStruct> gJumpHistryList = new Stack<NeXAS_ScriptSelectStruct>();
    //ロードスクリプト
    private static ScriptParams nowScriptParams = null;

    /// <summary>
    /// スクリプト開始関数(ロードスクリプト)
    /// SimpleScriptLoopルーチンを起動する
    /// </summary>
    public static void LoadScript(string _scriptName, string _bankBranchName) {
        // A position of -1 means a fresh start. Unlike the two-argument LoadSimpleScript, this
        // overload leaves LanuageSwitchActive unchanged.
        LoadSimpleScript(_scriptName, _bankBranchName, -1);
    }

    /// <summary>
    /// スクリプト開始関数(ロードスクリプト)
    /// SimpleScriptLoopルーチンを起動する
    /// </summary>
    public static void LoadSimpleScript(string _scriptName, string _bankBranchName) {
        // The language switch is disabled for every script except Title.
        if (_scriptName != "Title") {
            GallanexUIController.LanuageSwitchActive = false;
        }

        LoadSimpleScript(_scriptName, _bankBranchName, -1);
    }

    /// <summary>
    /// スクリプト開始関数(ロードスクリプト)
    /// </summary>
    public static void LoadScript(string _scriptName, int _loadPosition) {
        //スクリプトを停止
        StopScript();

        GX4Debug.Log("LoadScript:" + _scriptName + "(" + _loadPosition +")");

        //シナリオ名退避
        nowScriptParams = new ScriptParams(_scriptName , _loadPosition);

        // On a fresh start the selection backup is reset and the script is recorded for
        // ReJumpLoadScript. Any other position means resuming from save data.
        if (_loadPosition == -1) {
            nowScriptParams.FromLoadData = false;
            Aonatsu_GameData.Backup_ResetSel();
            ReJumpMark(_scriptName, _loadPosition);
        } else {
            nowScriptParams.FromLoadData = true;
        }

        // The loop is started by its string name so that StopScript can stop it with
        // StopCoroutine(string). In Unity, stopping by name only affects coroutines that were
        // started by name.
        _instance.StartCoroutine("SimpleScriptLoop" , nowScriptParams);
    }

    /// <summary>
    /// スクリプト開始関数(ロードスクリプト)
    /// SimpleScriptLoopルーチンを起動する
    /// </summary>
    public static void LoadSimpleScript(string _scriptName, string _bankBranchName, int _loadPosition) {

      if (_scriptName == "opening") {
        Debug.Log("opening");
      }

        //スクリプトを停止
        StopScript();

        GX4Debug.Log("LoadScript:" + _scriptName + "(" + _loadPosition + ")");

        //シナリオ名退避
        nowScriptParams = new ScriptParams(_scriptName, _bankBranchName, _loadPosition);

        if (_loadPosition == -1) {
            nowScriptParams.FromLoadData = false;
            Aonatsu_GameData.Backup_ResetSel();
            ReJumpMark(_scriptName, _loadPosition);
        } else {
            nowScriptParams.FromLoadData = true;
        }

        // Title is always run in load mode. With position -1, the check at the first non-null
        // order (count 0 >= -1) ends skipping immediately and runs the display restore.
        if (_scriptName == "Title") {
            nowScriptParams.FromLoadData = true;
        }

        //スクリプト
        _instance.StartCoroutine("SimpleScriptLoop", nowScriptParams);
    }


    /// <summary>
    /// 現在再生しているスクリプト内で、ストーリーはそのままにバンクを移動する
    /// ロードスクリプトを行います
    /// </summary>
    public static void ChangeBank(string _bankName) {
        Debug.Log("ChangeBank:" + _bankName);
        // The current script is kept and only the branch changes. Because the position is -1, this
        // is a fresh start and is pushed onto the jump history.
        LoadSimpleScript(CurrentBankName, _bankName, -1);
    }

    /// <summary>
    /// 現在再生しているストーリーの表示物を復元する
    /// </summary>
    public static void RestoreData() {
        _instance.StartCoroutine(RestoreDisplay());
    }

    /// <summary>
    /// ジャンプ履歴に記録
    /// </summary>
    public static bool ReJumpMark(string _name,int _index) {
        bool _ret = false;

        NeXAS_ScriptSelectStruct _ss = new NeXAS_ScriptSelectStruct();
        _ss.Name = _name;
        _ss.Index = _index;
        // Only fresh starts call this, and LoadScript pushes an entry again when it is given -1.
        // So an entry that is popped and reloaded is recorded once more.
        gJumpHistryList.Push(_ss);
        return _ret;
    }

    /// <summary>
    /// 最後に記録したスクリプトへジャンプ
    /// </summary>
    public static bool ReJumpLoadScript() {
        bool _ret = false;
        try {
            // Pop throws on an empty stack; that exception, and any thrown by LoadScript, is
            // swallowed and the method returns false.
            NeXAS_ScriptSelectStruct _ss = gJumpHistryList.Pop();
            gJumpHistryList.TrimExcess();
            LoadScript(_ss.Name, _ss.Index);
            _ret = true;
        }
        catch {
        }

        return _ret;
    }

    /// <summary>
    /// スクリプトを停止
    /// </summary>
    public static void StopScript() {
        // The null check allows this to be called before Awake. Order coroutines that were started
        // with an IEnumerator keep running, because stopping by name only reaches the two named
        // loops.
        if (_instance != null)
        {
            GX4Debug.cLog("スクリプト中断");
            // The pause flag stays set until a new SimpleScriptLoop clears it, so stopping alone
            // leaves later text display paused.
            ScriptPauseF = true;
            //ボイスを停止
            GX4_VoiceManager.VoiceStop();
            _instance.StopCoroutine("SimpleScriptLoop");
            _instance.StopCoroutine("JumpScriptLoop");
            nowScriptParams = null;
        }
    }
    /// <summary>
    /// スクリプトを一時停止/再開
    /// </summary>
    public static void SetPuseScript() {
        ScriptPauseF = true;
    }
    public static void ClrPuseScript() {
        ScriptPauseF = false;
    }

    // Awake
    void Awake() {
        // This assignment must happen before any static load call, since all of them start
        // coroutines on this instance.
        _instance = this;

        //初期化
        InitVisualManager();
    }

    //ビジュアル運行管理の初期化
    void InitVisualManager() {
        NeXAS_VisualManager.SetStandDatas(NeXAS_Script.gStandData);
        NeXAS_VisualManager.SetStandPosDatas(NeXAS_Script.gStandPosData);
        StartCoroutine(NeXAS_VisualManager.SetVisualDatas(NeXAS_Script.gVisualData));
    }


    /// <summary>
    /// スクリプトループ
    /// </summary>
    IEnumerator SimpleScriptLoop(ScriptParams _params) {
        if (!_params.FromLoadData) {
            GX4Debug.cLog(_params.BankName + "を最初から始めます。");
        }
        else {
            GX4Debug.cLog(_params.BankName + "の位置" + _params.loadPosition + "から始めます。");
        }

        //スクリプトを動かす
        Type tp = null;
        try
        {
            // The Scenario assembly's Update_ type is tried first. Assembly.Load throws if that
            // assembly is missing, and the empty catch turns this into the fallback. For bank X
            // the names tried are Update_Aonatsu_Script_X and then Aonatsu_Script_X.
            tp = Assembly.Load("Scenario").GetType("Update_Aonatsu_Script_" + _params.BankName);

        }
        catch { }
        if (tp == null)
        {   
            Debug.Log("UpdateNotExist:Aonatsu_Script_" + _params.BankName + "_Update");
            tp = Type.GetType("Aonatsu_Script_" + _params.BankName);
        }
        Debug.Log(_params.BankName + " " + _params.BankBranchName);
        MethodInfo getScriptMethod;
        // An empty branch name selects Bank_<bank name>. If no type was found, getScriptMethod
        // stays null, and the Invoke below throws into the catch, which returns to the title.
        if (string.IsNullOrEmpty(_params.BankBranchName))
        {
            getScriptMethod = tp?.GetMethod("Bank_" + _params.BankName, BindingFlags.Public | BindingFlags.Static);
        }
        else
        {
            getScriptMethod = tp?.GetMethod("Bank_" + _params.BankBranchName, BindingFlags.Public | BindingFlags.Static);
        }
        try {
            if (ScriptRoutine != null) {
                // The previous enumerator is disposed before it is replaced, so its finally blocks
                // run and it cannot be resumed.
                ScriptRoutine.Dispose();
                ScriptRoutine = null;
            }
            // If the method returns anything other than IEnumerator<INeXAS_Script>, the cast
            // throws and is handled like a missing bank.
            ScriptRoutine = ((IEnumerator<INeXAS_Script>)getScriptMethod.Invoke(null, null));
        }
        catch
        {
            Debug.LogError("スクリプト構成に誤りがあります");
            GX4Debug.LogError("スクリプト構成に誤りがあります");
            Aonatsu_System.DrawTitle();
            yield break;
        }

        ScriptState.Init();

        //ストーリー名を再生中のものに指定
        //これを元にセーブを行います
        CurrentBankName = _params.BankName;
        // A SELEVENTBANK_SELECT branch leaves the previous branch name in place, so saves keep
        // pointing at the branch that led here.
        if (_params.BankBranchName != "SELEVENTBANK_SELECT") {
            CurrentBankBranchName = _params.BankBranchName;
        }
        // Position numbers count from the start of the bank, which is what loadPosition refers to
        // when resuming.
        ScriptSavePositionNum = 0;
        ScriptYieldNum = 0;

        //次のスクリプトを読み込む予定を削除
        UnSetNextScript();

        Aonatsu.GameSpeed_forLoadMode = 1f;
        Aonatsu.ApplyGameSpeed();

        ScriptPauseF = false;
        Aonatsu_GameData.Backup_ResetRefNum();

        //メニュー実行中なら終了を待つ
        if (Aonatsu_System.ChkMenuExecMask(Aonatsu_System.MENU_EXEC.ADVSL))
        {
            while (Aonatsu_System.ChkMenuExecMask(Aonatsu_System.MENU_EXEC.ADVSL))
            {
                yield return null;
            }

            // After the menu closes there is a short delay, and then the loop waits for any pause
            // raised meanwhile.
            yield return new WaitForSeconds(0.2f);

            while (ScriptPauseF)
            {
                yield return null;
            }
        }

        //新規スクリプトもしくは回想か
        if (_params.BankBranchName == "TITLEBANK_START" || _params.BankName.Contains("回想_"))
        {
            GX4Debug.cLog("ニューゲームスクリプトor回想:表示物を消去");

            Debug.Log("ニューゲームスクリプトor回想:表示物を消去");
            // A new game or a recollection starts from an empty display, which is not needed when
            // resuming, since the restore rebuilds it.
            yield return StartCoroutine(ClearDisplay());
        }

        //ロードからの再生なら、保存位置までスキップする
        if (_params.FromLoadData)
        {
            isLoadSkipMode = true;
        }

        // This handler is attached only while the loop waits for a key, and it ends that wait.
        Action advAction = () => ScriptState.isKeyWaiting = false;
        GX4_InputManager.ResetOnPressedKeyAdvanceEventListeners();

        bool isBreak = false;
        while (true) {
            //メニュー実行中なら、処理回避
            while (Aonatsu_System.ChkMenuExecMask(Aonatsu_System.MENU_EXEC.ADVSL))
            {
                yield return null;
            }

            //Pauseスクリプト中なら、処理回避
            while (ScriptPauseF)
            {
                yield return null;
            }

            // MoveNext runs the bank code up to its next yielded order; when it returns false, the
            // bank has ended.
            if (!ScriptRoutine.MoveNext()) {
                break;
            }
            ScriptYieldNum++;

            //インスタンス取得
            INeXAS_Script Interface = ScriptRoutine.Current;

            //ストーリーのこの場所で途中から始められる状態の場合は、一時退避
            bool savePosition = false;

            //値取得チェック
            if (Interface != null) {
                //命令文を取得

                string order_string = Interface.Order().ToString();
                // The name comes from the type name of the order's iterator enumerator, which
                // contains the method name between "+<" and ">". For example,
                // "...+Order_SetWindow+<SetWindow>..." yields "SetWindow", which is matched
                // against the lists below.
                int f = order_string.IndexOf("+<") + 2;
                int h = order_string.IndexOf(">") - f;
                order_string = order_string.Substring(f, h);

                if (SavePositionOrderList.Contains(order_string)) {
                    savePosition = true;
                    ScriptSavePositionNum++;

                    // Save points are stored only in normal play, and never for LoadNextEventEx,
                    // ChapterEnd or EventModeStart, even though these still advance the count.
                    if (isLoadSkipMode == false && order_string != "LoadNextEventEx" && order_string != "ChapterEnd" && order_string != "EventModeStart") {
                        //ログ用データ
                        Aonatsu_AdvDisplayData.MemorySavePoint(true);
                        //自機用データ
                        Aonatsu_GameData.MemorySavePoint();
                    }
                }
                else {
                    savePosition = false;
                }

                if (order_string == "EDPlay")
                {
                    // The target becomes the current count, so if skipping is active it ends on
                    // this order. Skipping at count 5 sets the target to 5, and 5 >= 5 ends the
                    // skip.
                    _params.loadPosition = ScriptSavePositionNum;
                }

                // Skipping ends on the first order whose count reaches the target. With a target
                // of 3, the first two save orders are skipped, and the third raises the count to
                // 3, restores the display and is then executed itself.
                if (isLoadSkipMode == true && ScriptSavePositionNum >= _params.loadPosition) {
                    //スカすのを止める
                    isLoadSkipMode = false;

                    GX4_AdvTextWindowMain.ForceSuspendDispMessageOrder();

                    // Waits registered during the skip are dropped, so the next waiting order
                    // starts from an empty slot 0.
                    CRWaiter.ClearAllRegistedCoroutines();

                    NeXAS_Script.ExecMessageCoroutine = null;

                    //バックログ
                    Aonatsu_GameData.InitBackLog();
                    yield return StartCoroutine(RestoreDisplay());

                    Aonatsu_AdvDisplayData.MemorySavePoint(true);
                    Aonatsu_GameData.MemorySavePoint();

                    // Skip and auto modes are turned off so that play resumes at normal speed and
                    // waits for input.
                    NeXAS_Settings.ScriptSkipMode = false;
                    NeXAS_Settings.ExecScriptSkipMode = false;
                    NeXAS_Settings.ScriptAutoMode = false;
                    NeXAS_Settings.ExecScriptAutoMode = false;
                    NORVIRIX.Fade.FadeTimeScale = 1f;
                    GX4_InputManager.ResetKeyAdvanceEvent();

                    Debug.Log("ロード処理終了.");
                    GX4Debug.cLog("ロード処理終了.");
                }
                else if (isLoadSkipMode == true) {
                    // Orders passed over during the skip still step the game data's position.
                    Aonatsu_GameData.SetPreviousNum();
                }
                //ロードスキップ中は命令を実行しない
                if (isLoadSkipMode == false) {
                    GX4Debug.cLog("実行命令:" + order_string);

                    // A waiting order is registered in slot 0, and the loop yields until that slot
                    // is empty. Other orders are only started, so several of them can run in the
                    // same frame before the next wait.
                    if (waitOrderNameList.Contains(order_string) == true) {
                        //Waitがかかるような命令なら登録し、外部から待機を解除できるように
                        StartCoroutine(RegistWaitingOrder(Interface.Order()));
                        yield return StartCoroutine(CRWaiter.WaitCoroutine(0));
                    }
                    else {
                        StartCoroutine(Interface.Order());
                    }
                }
            }

            //中断
            if (ScriptState.ScriptBreakFlag) {
                isBreak = true;
                break;
            }

            //サブ処理の終了を待つ
            while (ScriptState.isInSubCoroutine.Count > 0) {
                yield return null;
            }

            // The mode changes below apply only when the skip key is not held and the game's skip
            // flag is off.
            if (IXLEVEX_MenuInput.KeyChkNow(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_FIRST, false) == false &&
                Aonatsu_System.GetSkipF() == false) {
                //オートモードの終了
                if (NeXAS_Settings.ScriptAutoMode == false && NeXAS_Settings.ExecScriptAutoMode) {
                    NeXAS_Settings.ExecScriptAutoMode = false;

                    // When auto mode has just been turned off, playback halts for a key only at a
                    // save position; elsewhere it keeps running until it reaches one.
                    if (savePosition) {
                        isLoadSkipMode = false;
                        Debug.Log("isKeyWaiting True");
                        ScriptState.isKeyWaiting = true;
                    }
                    else {
                        ScriptState.isKeyWaiting = false;
                    }

                    NORVIRIX.Fade.FadeTimeScale = 1f;
                }

                //スクリプトスキップ機能OFFなら（通常プレイ中）
                if (!NeXAS_Settings.ScriptSkipMode) {
                    // A zero setting forces skip execution off on every order.
                    if ((int)Aonatsu_GameData.GetAutoSkipKidoku() == 0) {
                        NeXAS_Settings.ExecScriptSkipMode = false;
                        NORVIRIX.Fade.FadeTimeScale = 1f;
                    }
                    if (NeXAS_Settings.ExecScriptSkipMode) {
                        if (NeXAS_Settings.ExecScriptAutoMode) {
                            ScriptState.isKeyWaiting = false;
                        }
                        else {
                            NeXAS_Settings.ExecScriptSkipMode = false;

                            if (savePosition) {
                                isLoadSkipMode = false;
                                Debug.Log("isKeyWaiting True");
                                ScriptState.isKeyWaiting = true;
                            }
                            else {
                                ScriptState.isKeyWaiting = false;
                            }
                        }

                        NORVIRIX.Fade.FadeTimeScale = 1f;
                    }
                }

                //スクリプトスキップ機能がオンなら
                else if (NeXAS_Settings.ExecScriptSkipMode) {
                    // The fade speed scales with the skip speed; a ScriptSkipSpeed of 1 gives a
                    // time scale of 1001.
                    NORVIRIX.Fade.FadeTimeScale = 1f + 1000f * NeXAS_Settings.ScriptSkipSpeed;
                }
            }

            if (isLoadSkipMode == false) {
                if (NeXAS_Settings.ExecScriptSkipMode == false) {
                    if (ScriptState.isKeyWaiting) {
                        // The handler is removed after the wait, so a key press outside the wait
                        // does not clear a flag set later.
                        GX4_InputManager.OnPressedKeyAdvance += advAction;
                        //入力待ち
                        while (ScriptState.isKeyWaiting) {
                            yield return null;
                        }
                        GX4_InputManager.OnPressedKeyAdvance -= advAction;

                        // If this setting is non-zero, the voice is stopped after the key press.
                        if ((int)Aonatsu_GameData.GetDontStopVoiceUntilNextVoice() != 0) {
                            GX4_AudioManager.VoiceStopMain();
                        }
                    }
                }
            }
        }
        if (isBreak)
        {
            GX4Debug.Log("スクリプト中断");
        }
        else
        {
            GX4Debug.Log("スクリプト終端");
        }
        GX4Debug.Log("スクリプト終了.");
        GX4_AdvTextWindowMain.ClearMessageImmediately();
        Aonatsu.GabageCollect();
        // The completion action runs on both break and end. It defaults to the title screen unless
        // SetNextScript replaced it during the run.
        scriptCompleteAction();
    }

    /// <summary>
    /// 登録された命令を実行するとともにクラス側で登録し、外部からの強制停止に対処
    /// </summary>
    IEnumerator RegistWaitingOrder(IEnumerator _order) {
        Coroutine crtMain = StartCoroutine(_order);
        // The handle returned by registration is needed to unregister exactly this coroutine from
        // slot 0 once it finishes.
        uint _info = CRWaiter.RegistCoroutine(0, crtMain);
        yield return crtMain;
        CRWaiter.UnRegistCoroutine(0, _info);
    }

    /// <summary>
    /// ロード時に再生する命令の記録
    /// </summary>
    static void AddRestoreOrder(ref List<NeXAS_ScriptOrder> _orders , ref string _order_name,ref INeXAS_Script _order_interface) {
        NeXAS_ScriptOrder _restore_order = new NeXAS_ScriptOrder();
        _restore_order.OrderName = _order_name;
        _restore_order.Order = _order_interface.Order();
        _restore_order.Arguments = _order_interface.Arguments();

        _orders.Add(_restore_order);
    }

    //実行用
    readonly static string[] waitOrderNameList = { "SetMessage" , "SMC", "AddMessage" , "SetWindow" , "DelWindow" ,"Wait" , "WaitMessage" ,"SelectMenu" , "LoadScript" , "LoadScene_Simple" , "ShowSetupMenu" , "ShowBattleResult" , "OpenCombat_Simple_PresetBattleCondition", "OpenCombat_Simple_DefeatAllEnemies", "ChapterEnd" ,"SetStandZS", "ActDashDel" , "XStandList"};
    //Cut開始判定用
    readonly static string[] SavePositionOrderList = { "EventModeStart" , "SetMessage" , "SMC","ShowSetupMenu" , "ChapterEnd" , "LoadNextEventEx" , "OpenCombat_Simple_PresetBattleCondition", "OpenCombat_Simple_DefeatAllEnemies" };
    readonly static string[] JumpOrderList= { "BGMFadePlay","BGMPlay","SetVisualX" , "ZSV" };
    static bool isLoadSkipMode = false;

    /// <summary>
    /// 表示物を破棄
    /// </summary>
    /// <returns></returns>
    public static IEnumerator ClearDisplay()
    {
        yield return _instance.StartCoroutine(Aonatsu_AdvDisplayData.ClearDisplay());
        GallanexUIController.HideBlack(0.5f, null, 0.1f);
    }

    public static IEnumerator JumpClearDisplay(Action action)
    {
        GX4_AdvTextWindowMain.MainWindow.ClearMessage(true);
        yield return _instance.StartCoroutine(Aonatsu_AdvDisplayData.ClearDisplay());
        // The action is called without a null check, after the display is cleared and before the
        // black overlay is hidden.
        action();
        GallanexUIController.HideBlack(0.5f,null,0);
    }

    /// <summary>
    /// ロードスキップ終了後、中断したカットの見え方に合わせる時に表示物を生成
    /// </summary>
    /// <returns></returns>
    static IEnumerator RestoreDisplay() {
        yield return _instance.StartCoroutine(Aonatsu_AdvDisplayData.RestoreDisplay());
        GallanexUIController.HideBlack(0.5f, null, 0f);
    }

    //保存位置の数
    static int ScriptSavePositionNum = 0;
    public static int SaveScriptClickNum
    {
        get
        {
            return ScriptSavePositionNum;
        }
    }

    /// <summary>
    /// This counts every order fetched, including null ones and ones passed over while skipping.
    /// </summary>
    public static int ScriptYieldNum = 0;

    public static bool IsLoadSkipMode
    {
        get
        {
            return isLoadSkipMode;
        }
    }

    //現在止まっているメッセージ
    public static string LastDispMsg = null;


    public static bool NowRestoringDisplay = false;

    //スキップジャンプ中か
    public static bool jumpState = false;

    public static void SetLastMessage(string _lastDispMsg)
    {
        // A null message leaves the previously stored message unchanged.
        if (_lastDispMsg != null)
        {
            LastDispMsg = null;
            LastDispMsg = (string)_lastDispMsg.Clone();
        }
    }

    /// <summary>
    /// ストーリーが終了したら、指定したスクリプトが実行されます。
    /// _bankBranchは支店名を言います。
    /// </summary>
    public static void SetNextScript(string _scriptName,string _bankBranchName) {


        // An empty name restores the default completion action, which shows the title screen.
        if(_scriptName == string.Empty) {
            UnSetNextScript();
            return;
        }

        GX4Debug.Log("次に実行するスクリプトが指定されました:" + _scriptName);

        // The arguments are captured, so the next script is loaded with position -1 as a fresh
        // start once the current one ends.
        scriptCompleteAction = () => {
            StopScript();
            LoadScript(_scriptName, _bankBranchName);
        };
    }

    /// <summary>
    /// 終了後にタイトル画面を表示するように設定します。
    /// </summary>
    public static void UnSetNextScript() {
        scriptCompleteAction = () => {
            GX4Debug.cLog("タイトル画面を表示します。");
            Aonatsu_System.DrawTitle();
        };
    }

    /// <summary>
    /// スクリプトが終了した際に呼び出すActionです。
    /// 現在処理中のスクリプトが何に置き換わるか指定できます
    /// </summary>
    static Action scriptCompleteAction = () => {
        GX4Debug.cLog("タイトル画面を表示します。");
        Aonatsu_System.DrawTitle();
    };

    /// <summary>
    /// コルーチンを実行します
    /// </summary>
    public static Coroutine ExecCoroutine(IEnumerator _func) {
        // The coroutine runs on the executor instance, and the returned Coroutine can be yielded
        // on to wait for it.
        return _instance.StartCoroutine(_func);
    }

    /// <summary>
    /// 名前で指定された、コルーチンを停止します
    /// </summary>
    public static void ExecStopCoroutine(string _name) {
        // Only coroutines started by string name can be stopped this way.
        _instance.StopCoroutine(_name);
    }

    /// <summary>
    /// コールバック処理付きのコルーチンを呼び出します。
    /// </summary>
    public static void ExecCoroutineAndCallBack(IEnumerator _func,Action _callBack)
    {
        _instance.StartCoroutine(ExecCoroutineAndCallBackSub(_func,_callBack));
    }

    /// <summary>
    /// コルーチンを実行し、終了を待ってコールバックを実行する
    /// </summary>
    private static IEnumerator ExecCoroutineAndCallBackSub(IEnumerator _func,Action _callBack) {
        yield return _instance.StartCoroutine(_func);
        // The callback runs only after the coroutine finishes.
        _callBack();
    }

    /// <summary>
    /// サブ処理扱いとして処理を扱うコルーチンを呼び出します
    /// ここで処理が走っている間、シナリオは停止します。
    /// </summary>
    /// <param name="_waitFlg">終了を待つ処理かどうか</param>
    public static Coroutine ExecCoroutineSubFlag(IEnumerator _func,bool _waitFlg) {
        return _instance.StartCoroutine(CoroutineMain(_func,_waitFlg));
    }

    /// <summary>
    /// 引数で指定された処理をサブルーチンとして起動し、区切りでシナリオを止める
    /// </summary>
    static IEnumerator CoroutineMain(IEnumerator _func,bool _waitFlg)
    {
        //必要がある場合は処理が終わるまで待機
        if (_waitFlg) {
            //引数で指定された処理開始
            uint work_index = ScriptState.SubCorotineID;
            // The current ID is claimed and the counter then advances, wrapping to 0 near
            // uint.MaxValue. Dictionary.Add throws if a wrapped ID is still registered.
            ScriptState.isInSubCoroutine.Add(work_index , true);
            if (ScriptState.SubCorotineID > uint.MaxValue - 16) {
                ScriptState.SubCorotineID = 0;
            }
            else {
                ScriptState.SubCorotineID++;
            }
            yield return _instance.StartCoroutine(_func);

            // Removing the entry lowers the count that SimpleScriptLoop waits on, which lets the
            // script continue.
            ScriptState.isInSubCoroutine[work_index] = false;

            ScriptState.isInSubCoroutine.Remove(work_index);
        }
        else {
            // Without the wait flag, nothing is registered and the script is not held.
            yield return _instance.StartCoroutine(_func);
        }
    }
}
