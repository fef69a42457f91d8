/*
 * Runs a per-frame game-mode state machine on a persistent singleton and holds the static flags
 * the rest of the game reads. Awake stores the instance and resets the static state. Update first
 * retries Initialize until the UI children and camera are found. It then handles the capture and
 * screen-mode keys, adds elapsed play time, and calls the handler for g_gameMode. Each handler
 * steps its own sub-state, stored in g_gameModeSub, which SetGameMode resets to zero, so every
 * mode starts at its INIT case. Scene loads go through one busy marker, and the focus-block
 * collider follows two static flags.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

//シーン遷移ゲームモード
public class Aonatsu_System : MonoBehaviour {
    //ロードシーンタグ
    private const string SEQ_NONE = "SEQ NONE";
    /// <summary>
    /// Name of the scene last loaded additively; the non-additive and unload paths write
    /// g_tCurrentSeq instead.
    /// </summary>
    [HideInInspector] public static string g_tBaseSeq = "SEQ NONE";
    /// <summary>
    /// Name of the scene last loaded non-additively or by the unload methods.
    /// </summary>
    [HideInInspector] public static string g_tCurrentSeq = "SEQ NONE";
    /// <summary>
    /// Busy marker for scene loading: SEQ_NONE means no load is running, and any other value is the
    /// scene being loaded, which blocks further LoadIXLEVEXScene calls.
    /// </summary>
    private static string g_nLoadSceneName = SEQ_NONE;
    /// <summary>
    /// Script bank that a new game starts from and that _CheckLoopStart rewinds to, in both cases
    /// with yield number -1.
    /// </summary>
    public static readonly string SCRNAME_1ST = "0101a_a目覚め.src";

    //インスタンス
    private static Aonatsu_System _instance;

    //トランスフォーム格納用
    private Transform _Transform;
    /// <summary>
    /// Game UI root found by Initialize and switched on or off by ActivateGameUI and
    /// DeactivateGameUI.
    /// </summary>
    private Transform _TransGameUI;
    private Transform _TransGameUICamera;
    /// <summary>
    /// Panel transforms moved by GameUIPosOfsY; Awake clears them, and they must hold transforms
    /// before that method is first called, since it reads their positions.
    /// </summary>
    private Transform BulletPanel;
    private Transform ActionWeaponPanelA;
    private Transform ActionWeaponPanelB;
    private Transform ActionWeaponPanelC;

    //コライダー登録変数
    [SerializeField] private Collider _FocusBlockColider;

    //警告ダイアログのブロック・解除のフラグ登録用（インゲームで操作できるか・出来ないか）
    static private bool __FocusBlock_OutofFocus;
    static private bool __FocusBlock_GameEnd;

    //ゲーム内UI・カメラ
    Camera GameUICamera;
    /// <summary>
    /// Set on the first GameUIPosOfsY call, after the four original Y values below are recorded;
    /// GameUIPosReset does nothing until then.
    /// </summary>
    bool WeaponPanel_InitF = false;
    float BulletPanel_OrgY;
    float WeaponPanelA_OrgY;
    float WeaponPanelB_OrgY;
    float WeaponPanelC_OrgY;

    /// <summary>
    /// When set, _InitNewGame turns on a fixed set of function flags and help entries for a new
    /// game.
    /// </summary>
    [HideInInspector] public static bool TrialMode;

    /// <summary>
    /// Current mode and its sub-state; Update dispatches on the mode, and each handler reads the
    /// sub-state as its own enum.
    /// </summary>
    [HideInInspector] public static GAME_MODE g_gameMode;
    [HideInInspector] public static int g_gameModeSub;
    /// <summary>
    /// FC countdown state: StartFC sets both, and UpdateFC counts g_FCTimer down in SCRIPT mode and
    /// clears g_startFC at zero.
    /// </summary>
    [HideInInspector] public static bool g_startFC;
    [HideInInspector] public static float g_FCTimer;

    /// <summary>
    /// When non-empty after the boot steps, _GameFuncInit plays this script instead of going to the
    /// title.
    /// </summary>
    private static string G_startScriptName = string.Empty;
    private static string G_startScriptBranchName = string.Empty;

    //システム用タイマ計測ワーク
    float _SystemTimeWork = -1f;

    /// <summary>
    /// False until Initialize finds its UI objects or InitViewer is called; while it is false,
    /// Update does nothing but retry Initialize.
    /// </summary>
    bool isInitialized;
    /// <summary>
    /// Additive flag copied from the latest accepted load request and read by the load coroutines.
    /// </summary>
    static bool g_bLoadSceneAdd;

    //ゲーム内時間
    float gameTimer;

    /// <summary>
    /// 警告ダイアログのブロック解除フラグ
    /// </summary>
    static public bool FocusBlock_OutofFocus
    {
        get
        {
            return __FocusBlock_OutofFocus;
        }

        set
        {
            __FocusBlock_OutofFocus = value;
            // Recomputes the collider from both flags, so clearing this flag alone does not
            // release the block while FocusBlock_GameEnd is set.
            ReloadFocusBlock();
        }
    }

    /// <summary>
    /// ゲームスタートフラグ
    /// </summary>
    static public bool FocusBlock_GameEnd
    {
        get
        {
            return __FocusBlock_GameEnd;
        }

        set
        {
            __FocusBlock_GameEnd = value;
            // Same recompute as the other flag; the collider stays enabled while either flag is
            // true.
            ReloadFocusBlock();
        }
    }

    /// <summary>
    /// コライダーフォーカス時のブロック判定
    /// </summary>
    static private void ReloadFocusBlock()
    {
        //登録がない場合は対象外
        if (!_instance || !_instance._FocusBlockColider)
        {
            // Before Awake, or with no collider assigned, flag writes are only stored; the
            // collider picks them up on the next write once both exist.
            return;
        }

        //警告ダイアログ閲覧中 または ゲーム終了中はブロック
        _instance._FocusBlockColider.enabled = (FocusBlock_OutofFocus || FocusBlock_GameEnd);
    }

    // ゲームで共有するシングルトンインスタンスの取得
    public static Aonatsu_System Instance { get { return _instance; } }

    /// <summary>
    /// AonatsSytem初期化済みかを判定する
    /// </summary>
    public static bool IsInitialized {
        get {
            // Reads the singleton, so Awake must have run first.
            return _instance.isInitialized;
        }
    }

    //ゲームシステム初期化
    void Initialize() {
        //ゲームUIオブジェクト取得
        if (!_Transform.TryGetChild("IXLEVEX_GameUI", out _TransGameUI)) {
            // Each early return leaves isInitialized false, so Update calls Initialize again next
            // frame until the objects are present.
            return;
        }

        //ゲームUIカメラオブジェクト取得
        if (!_Transform.TryGetChild("IXLEVEX_GameUI/Camera", out _TransGameUICamera)) {
            return;
        }

        //フォーカスブロック（インゲームで操作不能にする）の初期化
        _FocusBlockColider.enabled = false;

        //ゲームUIカメラがアタッチされているか？
        if ((GameUICamera = _TransGameUICamera.gameObject.GetComponent<Camera>()) == null) {
            // The camera reference is kept for GameUICameraON and GameUICameraOFF.
            return;
        }

        //フレームレートを60に設定する
        Application.targetFrameRate = 60;

        //初期化完了を報告
        isInitialized = true;
    }

    /// <summary>
    /// AonatsSytemが初期化済みであることを明示的に宣言する
    /// </summary>
    public void InitViewer() {
        // Marks the system ready without running Initialize, so the UI lookups, the collider reset
        // and the frame-rate setting are skipped and the members Initialize fills stay as they
        // are.
        isInitialized = true;
    }

    //ゲーム起動時処理
    void Awake() {
        isInitialized = false;

        //トランスフォームキャッシュ
        _Transform = transform;

        //インスタンスセット
        _instance = this;

        // Static fields are not tied to the instance, so each one is reset here to a known start
        // value.
        G_IntroF = true;
        G_SaveLoadF = false;
        // Starts at -1 until SetLastLoadNo stores a slot number.
        G_LoadFileNo = -1;

        // GameEntry runs the one boot (system, config and read files, auto load, title script), so
        // this starts at the title and _GameFuncInit's second boot, which stopped that title
        // script and wiped an auto-loaded game, does not run.
        g_gameMode = GAME_MODE.TITLE;
        g_gameModeSub = (int)INIT_SUB_STS.INIT;
        g_startFC = false;

        // Clears every menu bit, so no menu counts as running.
        G_MenuExecSts = 0;

        G_skip_F = false;
        G_skip_A = false;
        G_select_F = false;
        G_FlashbackF = false;

        BulletPanel = null;
        ActionWeaponPanelA = null;
        ActionWeaponPanelB = null;
        ActionWeaponPanelC = null;
        WeaponPanel_InitF = false;
        BulletPanel_OrgY = 0f;
        WeaponPanelA_OrgY = 0f;
        WeaponPanelB_OrgY = 0f;
        WeaponPanelC_OrgY = 0f;

        // -1 tells Update that there is no previous frame stamp yet, so no play time is added on
        // the first initialized frame.
        _SystemTimeWork = -1f;

        // シーン遷移してもシステムが消えないようにする
        DontDestroyOnLoad(this.gameObject);
    }

    // Update is called once per frame
    void Update() {
        //初期化前は処理をしない
        if (!isInitialized) {
            // Initialize runs here rather than in Awake, so it is retried every frame; mode
            // handling starts on the frame after it succeeds.
            Initialize();
            return;
        }

        //コンフィグが動作中でない場合は入力チェックを行う
        if (!ChkMenuExecFlg(MENU_EXEC.TRAIN)) {
            //コンフィグ画面上でも動作可能なキーチェック
            //スクリーンショット取得
            if (IXLEVEX_MenuInput.KeyChkTrg(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_CAPTURE))        //フラグチェック
            {
                // Capture and screen-mode keys are ignored while the TRAIN menu bit is set.
                NeXAS_SaveManager.CaptureScreen();
            }

            //フルスク切り替え
            if (IXLEVEX_MenuInput.KeyChkTrg(IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_DISPCHG))        //フラグチェック
            {
                // Toggles between two values only: any type other than window, including full
                // screen, becomes window.
                if (Aonatsu_GameData.GetDisplayType() == Aonatsu_CnfInfo.OPTION_SCREEN_STS.OPTION_SCREEN_WINDOW) {
                    Aonatsu_GameData.SetDisplayType(Aonatsu_CnfInfo.OPTION_SCREEN_STS.OPTION_SCREEN_FULL);
                } else {
                    Aonatsu_GameData.SetDisplayType(Aonatsu_CnfInfo.OPTION_SCREEN_STS.OPTION_SCREEN_WINDOW);
                }
            }
        }

        //タイマ更新
        if (_SystemTimeWork != -1f) {
            // Adds the time since the previous frame; for example, a previous stamp of 10.0 and a
            // Time.time of 10.25 adds 0.25 seconds.
            Aonatsu_GameData.UpdatePlayTime(Time.time - _SystemTimeWork);
        }
        // The stamp is stored every frame, so each interval is counted once.
        _SystemTimeWork = Time.time;

        Debug.Log(g_gameMode);

        // Modes with no handler call here, such as TITLE, BATTLE, SETUP and EXIT, do nothing in
        // this switch.
        switch (g_gameMode) {
            case GAME_MODE.INIT:
            _GameFuncInit();
            break;

            case GAME_MODE.STARTSCR:
            _GameFuncStartSCR();
            break;

            case GAME_MODE.TITLE:
            //タイトル描画処理
            break;

            case GAME_MODE.SCRIPT:
            //ストーリースクリプト演出処理
            _GameFuncScript();
            break;

            case GAME_MODE.BATTLE:
            //戦闘パート処理
            break;

            case GAME_MODE.SETUP:
            //セットアップ（設定と鋼板のショップ？）処理
            break;

            case GAME_MODE.GAMEOVER:
            //ゲームオーバー処理
            _GameFuncGameover();
            break;

            case GAME_MODE.RESULT:
            //リザルト処理
            _GameFuncResult();
            break;

            case GAME_MODE.SAVECHAPTER:
            //チャプター遷移演出処理
            _GameFuncSaveChapter();
            break;
        }
    }

    //ゲーム内処理関数
    //enum全て処理を記述すること

    //初期化
    private enum INIT_SUB_STS {
        /// <summary>
        /// Boot steps run one per frame by _GameFuncInit; each step names its successor explicitly,
        /// so the numeric order carries no flow.
        /// </summary>
        INIT = 0,       //初期化
        SETTINGLOAD,    //起動時設定
        SYSLOAD,        //システムデータ読み込みチェック
        SYSNEW,         //新規作成
        SYSNEW2,        //新規作成（確認）
        SYSERR,         //エラー処理
        SYSCHK,         //行程終了
        CNFLOAD,        //コンフィグデータ読み込みチェック
        CNFNEW,         //新規作成
        CNFNEW2,        //新規作成（確認）
        CNFERR,         //エラー処理
        CNFCHK,         //行程終了
        AUTOLOAD,       //自動ロードチェック
        AUTOCHK,        //自動ロード取得
        AUTOTITLE,      //タイトルリターン
        CNT
    }

    //パート
    public enum GAME_MODE {
        /// <summary>
        /// SetGameMode resets the sub-state to 0 on every change, and each sub-state enum puts its
        /// INIT at 0 to match.
        /// </summary>
        INIT = 0,       //起動関連
        STARTSCR,       //最初に実行するスクリプト
        TITLE,          //タイトル描画処理
        SCRIPT,         //ストーリースクリプト演出処理
        BATTLE,         //戦闘パート処理
        SETUP,          //セットアップ（設定と鋼板のショップ？）処理
        GAMEOVER,       //ゲームオーバー処理
        RESULT,         //リザルト処理
        SAVECHAPTER,    //チャプター
        EXIT,           //終了処理
        CNT
    }

    //タイトル描画
    private enum TITLE_SUB_STS {
        INIT = 0,       //初期化
        TITLE,          //タイトル
        CNT
    }

    //最初に実行するスクリプト
    private enum AUTO_SUB_STS {
        INIT = 0,       //初期化
        FADE,           //フェード
        START,          //開始
        CNT
    }

    //コンフィグメニュー処理
    public enum MENU_EXEC {
        /// <summary>
        /// Each value is a bit position in G_MenuExecSts; the 15 values use bits 0 to 14 of the
        /// int.
        /// </summary>
        SETUP = 0,      //セットアップメニュー
        EQUIP,          //強化メニュー
        WEAPON,         //武器使用メニュー
        TRAIN,          //訓練モード
        CONFIG,         //オプション
        HELP,           //ヘルプ
        SAVELOAD,       //セーブ・ロード
        LOG,            //会話ログ
        GAMEOVER,       //ゲームオーバー
        RESULT,         //リザルト
        YESNO,          //警告ダイアログ
        WARN,           //警告ダイアログ
        FUNC,           //機能登録画面
        SAVECHAPTER,    //チャプター
        ADVSL,          //難易度変更
        CNT
    }
    /// <summary>
    /// Bit mask of running menus; for example, CONFIG (bit 4) and TRAIN (bit 3) running together
    /// give 16 + 8 = 24.
    /// </summary>
    public static int G_MenuExecSts;

    /// <summary>
    /// メニュー実行フラグを立てる
    /// </summary>
    public static void SetMenuExec(MENU_EXEC menu_id) {
        // Setting a bit that is already set leaves the mask unchanged, so repeated calls have no
        // extra effect.
        G_MenuExecSts |= (1 << (int)menu_id);
    }

    /// <summary>
    /// メニュー実行フラグを下ろす
    /// </summary>
    public static void ClrMenuExec(MENU_EXEC menu_id) {
        G_MenuExecSts &= ~(1 << (int)menu_id);
    }

    /// <summary>
    /// メニュー実行フラグを全て強制クリア
    /// </summary>
    public static void ForceClearMenuExec() {
        // Same result as ResetMenuExec.
        G_MenuExecSts = 0;
    }

    /// <summary>
    /// いずれかのメニューが実行中か
    /// </summary>
    public static bool ChkMenuExec() {
        return (G_MenuExecSts != 0);
    }

    /// <summary>
    /// 指定メニューが実行中か
    /// </summary>
    public static bool ChkMenuExecFlg(MENU_EXEC menu_id) {
        return ((G_MenuExecSts & (1 << (int)menu_id)) != 0);
    }

    /// <summary>
    /// 指定メニュー以外が実行中か
    /// </summary>
    public static bool ChkMenuExecMask(MENU_EXEC mask_id) {
        // Clears the given bit before testing; with a mask of 24 and TRAIN, 24 & ~8 leaves 16, so
        // this returns true because CONFIG is running.
        return ((G_MenuExecSts & ~(1 << (int)mask_id)) != 0);
    }

    /// <summary>
    /// メニュー実行フラグをリセット
    /// </summary>
    public static void ResetMenuExec() {
        G_MenuExecSts = 0;
    }


    //ストーリー演出
    private enum SCRIPT_SUB_STS {
        INIT = 0,       //初期化
        SCRIPT,         //スクリプト
        CNT
    }

    //戦闘
    private enum BATTLE_SUB_STS {
        INIT = 0,       //初期化
        BATTLE,         //戦闘
        CNT
    }

    //メニュー
    private enum SETUP_SUB_STS {
        INIT = 0,       //初期化
        SETUP,          //メニュー
        CNT             //シーン数
    }

    private enum GAMEOVER_SUB_STS {
        INIT = 0,       //初期化
        GAMEOVER,       //ゲームオーバー
        CNT             //シーン数
    }

    //リザルト
    private enum RESULT_SUB_STS {
        INIT = 0,       //初期化
        RESULT,         //リザルト
        CNT             //シーン数
    }

    //チャプター
    private enum SAVECHAPTER_SUB_STS {
        INIT = 0,       //初期化
        CHECK,          //チェック
        SAVE,           //セーブ
        END,            //終了
        CNT
    }

    // スキップ制御
    private static bool G_skip_F;           //上スキップ
    private static bool G_skip_A;           //下スキップ
    public static void SetSkipF() { G_skip_F = true; }
    public static void SetSkipA() { G_skip_A = true; }
    public static void ClrSkipF() { G_skip_F = false; }
    public static void ClrSkipA() { G_skip_A = false; }
    public static bool GetSkipF() { return G_skip_F; }
    public static bool GetSkipA() { return G_skip_A; }

    //選択するまで止めるフラグ
    private static bool G_select_F;
    public static void SetSelectF() { G_select_F = true; }
    public static void ClrSelectF() { G_select_F = false; }
    public static bool GetSelectF() { return G_select_F; }

    //フラッシュバック
    private static bool G_FlashbackF;
    public static void SetFlashbackF() { G_FlashbackF = true; }
    public static void ClrFlashbackF() { G_FlashbackF = false; }
    public static bool GetFlashbackF() { return G_FlashbackF; }

    // シーンチェンジ前シーン名取得用
    private static string G_SetupSceneName;
    private static bool G_SetupSceneCrushF;         //シーンチェンジ命令がきた
    /// <summary>
    /// Records the scene loaded now and clears the change request, so ChkSetupSceneCrush only
    /// reports requests made after this call.
    /// </summary>
    public static void InitSetupScene() { G_SetupSceneName = Application.loadedLevelName; G_SetupSceneCrushF = false; }
    public static void SetSetupSceneCrush() { G_SetupSceneCrushF = true; }
    public static bool ChkSetupSceneCrush() { return G_SetupSceneCrushF; }
    public static string GetSetupSceneName() { return G_SetupSceneName; }

    // イントロフラグ
    private static bool G_IntroF;                   //イントロ中
    public static void ClrIntroF() { G_IntroF = false; }
    public static bool ChkIntroF() { return G_IntroF; }

    // セーブ・ロードフラグ
    private static bool G_SaveLoadF;                //セーブ・ロード中
    private static int G_LoadFileNo;                //ロード番号保存
    public static void ClrSaveLoadF() { G_SaveLoadF = false; }
    public static void SetSaveLoadF() { G_SaveLoadF = true; }
    public static bool ChkSaveLoadF() { return G_SaveLoadF; }
    public static void SetLastLoadNo(int _fileno) { G_LoadFileNo = _fileno; }
    public static int GetLastLoadNo() { return G_LoadFileNo; }

    /// <summary>
    /// パート変更
    /// </summary>
    /// <param name="_mode">モード指定</param>
    public static void SetGameMode(GAME_MODE _mode) {
        // Also resets the sub-state to 0, so the new mode's handler begins at its INIT case on the
        // next Update.
        g_gameMode = _mode;
        g_gameModeSub = 0;
    }

    /// <summary>
    /// パート取得
    /// </summary>
    /// <returns>GAME_MODE</returns>
    public static GAME_MODE GetGameMode() {
        return g_gameMode;
    }

    /// <summary>
    /// サブ行程変更
    /// </summary>
    /// <param name="_mode">モード指定</param>
    private void _SetSubMode(int _mode) {
        // Changes only the sub-state; the mode stays, and the next Update runs the new step.
        g_gameModeSub = _mode;
    }

    /// <summary>
    /// サブ行程取得
    /// </summary>
    /// <returns>int型サブ行程</returns>
    private int _GetSubMode() {
        return g_gameModeSub;
    }

    //最初に実行するスクリプトの登録
    public static void SetStartScript(string _scriptName) {
        // A null argument throws at Clone; an empty string makes _GameFuncInit go to the title
        // instead of a script.
        G_startScriptName = null;
        G_startScriptName = (string)_scriptName.Clone();
    }

    /// <summary>
    /// データ初期化
    /// </summary>
    private void _InitNewGame() {
        //全データリセット
        Aonatsu_GameData._PlayData._DataReset();
        Aonatsu_GameData._PlaySave._DataReset();

        //初回登録
        Aonatsu_GameData._PlayData._adv_bankname = SCRNAME_1ST;
        // Same -1 yield number as the other start-from-the-top paths in this class.
        Aonatsu_GameData._PlayData._adv_yieldNum = -1;

        //体験版用コンフィグチェンジ
        if (TrialMode) {
            //停止
            Aonatsu_GameData.SetIxlevexFuncFlg("FLG_FUNC_STOPATACK", true);

            //必殺
            Aonatsu_GameData.SetIxlevexFuncFlg("FLG_FUNC_SKILL", true);

            //テクニック：Ａ
            Aonatsu_GameData.SetIxlevexFuncFlg("FLG_FUNC_CHARGEA", true);
            Aonatsu_GameData.SetIxlevexFuncFlg("FLG_FUNC_ATOMICLAUNCHERBIT", true);

            //テクニック：Ｂ
            Aonatsu_GameData.SetIxlevexFuncFlg("FLG_FUNC_CHARGEB", true);

            //テクニック：Ｃ
            Aonatsu_GameData.SetIxlevexFuncFlg("FLG_FUNC_CHARGEC", true);
            Aonatsu_GameData.SetIxlevexFuncFlg("FLG_FUNC_GRAVITYBALL", true);
            Aonatsu_GameData.SetIxlevexFuncFlg("FLG_FUNC_SHININGDRILL", true);

            //テクニック外技
            Aonatsu_GameData.SetIxlevexFuncFlg("FLG_FUNC_DUSH1", true);

            //ヘルプ
            for (int i = 0; i < 31; i++) {
                // Turns on all 31 help entries (indexes 0 to 30); the lines below then clear the
                // status of seven of them while their new marks stay set. Both arrays need at
                // least 31 entries.
                Aonatsu_GameData._PlayData._help_stsf[i] = true;
                Aonatsu_GameData._PlayData._help_newf[i] = true;
            }
            Aonatsu_GameData._PlayData._help_stsf[19] = false;
            Aonatsu_GameData._PlayData._help_stsf[20] = false;
            Aonatsu_GameData._PlayData._help_stsf[21] = false;
            Aonatsu_GameData._PlayData._help_stsf[22] = false;
            Aonatsu_GameData._PlayData._help_stsf[23] = false;
            Aonatsu_GameData._PlayData._help_stsf[28] = false;
            Aonatsu_GameData._PlayData._help_stsf[30] = false;
        }
    }

    /// <summary>
    /// Playデータの情報でゲームオーバー分岐位置以外からスタートするのかをチェック
    /// </summary>
    private void _CheckLoopStart() {
        // One-shot: the flag is cleared as it is used, so only the next start after it is set
        // rewinds to SCRNAME_1ST.
        if (Aonatsu_GameData._PlayData._adv_loopflg) {
            Aonatsu_GameData._PlayData._adv_loopflg = false;

            //先頭からに設定
            Aonatsu_GameData._PlayData._adv_bankname = SCRNAME_1ST;
            Aonatsu_GameData._PlayData._adv_yieldNum = -1;
        }
    }

    /// <summary>
    /// 起動時処理
    /// </summary>
    void _GameFuncInit() {
        // Handles one boot step per Update call; the success path INIT, SETTINGLOAD, SYSLOAD,
        // CNFLOAD, AUTOLOAD, AUTOTITLE takes six frames before reaching the start-script check
        // below.
        switch (_GetSubMode()) {
            //初期化
            case (int)INIT_SUB_STS.INIT:
            //次へ
            _SetSubMode((int)INIT_SUB_STS.SETTINGLOAD);
            return;

            case (int)INIT_SUB_STS.SETTINGLOAD:
            // Loaded settings are stored before SYSLOAD, which resets play data and reads the
            // system file.
            Aonatsu_GameData.SetSettingData(Aonatsu_StartupSettingsLoader.LoadSettingsFromFile());

            // 次へ
            _SetSubMode((int)INIT_SUB_STS.SYSLOAD);
            return;

            //システムファイル読み込み
            case (int)INIT_SUB_STS.SYSLOAD:
            //データ初期化
            _InitNewGame();

            //システムファイルロード
            NeXAS_SaveManager.SYSLOAD_STS _sysld_sts = NeXAS_SaveManager.LoadSystemMenu();
            // A missing file writes a new system file and moves to SYSNEW; ERROR goes to SYSCHK,
            // which has no case below and so lands in default; every other result goes to SYSERR.
            if (_sysld_sts == NeXAS_SaveManager.SYSLOAD_STS.SYSLOAD_OK) {
                //次へ
                _SetSubMode((int)INIT_SUB_STS.CNFLOAD);
            } else if (_sysld_sts == NeXAS_SaveManager.SYSLOAD_STS.SYSLOAD_NOTFOUND) {
                NeXAS_SaveManager.SaveSystemMenu();
                _SetSubMode((int)INIT_SUB_STS.SYSNEW);
            } else if (_sysld_sts == NeXAS_SaveManager.SYSLOAD_STS.SYSLOAD_ERROR) {
                _SetSubMode((int)INIT_SUB_STS.SYSCHK);
            } else if (_sysld_sts == NeXAS_SaveManager.SYSLOAD_STS.SYSLOAD_IOEXCEPTION) {
                _SetSubMode((int)INIT_SUB_STS.SYSERR);
            } else if (_sysld_sts == NeXAS_SaveManager.SYSLOAD_STS.SYSLOAD_OTHER) {
                _SetSubMode((int)INIT_SUB_STS.SYSERR);
            } else {
                _SetSubMode((int)INIT_SUB_STS.SYSERR);
            }
            return;

            //コンフィグファイル読み込み
            case (int)INIT_SUB_STS.CNFLOAD:
            //コンフィグファイルロード
            NeXAS_SaveManager.CNFLOAD_STS _cnfld_sts = NeXAS_SaveManager.LoadConfigMenu();
            // Same branching for the config file: missing writes a new one and moves to CNFNEW,
            // ERROR goes to CNFCHK (handled by default), and every other result goes to CNFERR.
            if (_cnfld_sts == NeXAS_SaveManager.CNFLOAD_STS.CNFLOAD_OK) {
                //次へ
                _SetSubMode((int)INIT_SUB_STS.AUTOLOAD);
            } else if (_cnfld_sts == NeXAS_SaveManager.CNFLOAD_STS.CNFLOAD_NOTFOUND) {
                NeXAS_SaveManager.SaveConfigMenu();
                _SetSubMode((int)INIT_SUB_STS.CNFNEW);
            } else if (_cnfld_sts == NeXAS_SaveManager.CNFLOAD_STS.CNFLOAD_ERROR) {
                _SetSubMode((int)INIT_SUB_STS.CNFCHK);
            } else if (_cnfld_sts == NeXAS_SaveManager.CNFLOAD_STS.CNFLOAD_IOEXCEPTION) {
                _SetSubMode((int)INIT_SUB_STS.CNFERR);
            } else if (_cnfld_sts == NeXAS_SaveManager.CNFLOAD_STS.CNFLOAD_OTHER) {
                _SetSubMode((int)INIT_SUB_STS.CNFERR);
            } else {
                _SetSubMode((int)INIT_SUB_STS.CNFERR);
            }
            return;

            //自動ロード
            case (int)INIT_SUB_STS.AUTOLOAD:
            //自動ロードチェック
            if (Aonatsu_GameData.GetAutoloadType() == Aonatsu_CnfInfo.OPTION_AUTO_STS.OPTION_AUTOLOAD_USE)      //している
            {
                // Reached only when auto load is in use. A last number of -1 is treated as no
                // save to resume.
                int _lastno = Aonatsu_GameData.GetLastNo();
                int _fileno = _lastno;
                if (_lastno != -1)                                                                          //データあり
                {
                    // Only an in-use slot is loaded; a slot not in use falls through to AUTOTITLE,
                    // the same as having no last number.
                    if (Aonatsu_GameData.GetFileUse(_fileno) == Aonatsu_SystemInfo.SAVE_USE_STS.SAVE_USE_ON) {
                        //プレイデータロード
                        if (NeXAS_SaveManager.LoadPlaydatAutoLoad(Aonatsu_GameData.GetLastNo())) {
                            // On a successful load, the intro flag is cleared and StartScript
                            // switches to STARTSCR, which then plays from the bank stored in play
                            // data.
                            ClrIntroF();
                            StartScript();
                            return;
                        }
                        //次へ
                        _SetSubMode((int)INIT_SUB_STS.AUTOCHK);
                        // A failed load moves to AUTOCHK.
                        return;
                    }
                }
            }

            //次へ
            _SetSubMode((int)INIT_SUB_STS.AUTOTITLE);
            return;

            //システムデータ読み込みエラー
            case (int)INIT_SUB_STS.SYSERR:
            // SYSERR and the states below it return without changing the sub-state, so while the
            // mode stays INIT, every frame lands in the same case again.
            return;

            //システムデータ新規作成
            case (int)INIT_SUB_STS.SYSNEW:
            return;

            //システムデータ新規作成の確認
            case (int)INIT_SUB_STS.SYSNEW2:
            return;

            //コンフィグデータ読み込みエラー
            case (int)INIT_SUB_STS.CNFERR:
            return;

            //コンフィグデータ新規作成
            case (int)INIT_SUB_STS.CNFNEW:
            return;

            //コンフィグデータ新規作成の確認
            case (int)INIT_SUB_STS.CNFNEW2:
            return;

            //自動ロードデータアクセスチェック
            case (int)INIT_SUB_STS.AUTOCHK:
            return;

            //タイトルリターン
            case (int)INIT_SUB_STS.AUTOTITLE:
            // AUTOTITLE breaks out of the switch instead of returning, which makes it the only
            // state that reaches the code below.
            break;

            default:
            return;
        }

        //最初に実行するスクリプトが登録されていたら直接スクリプト再生へ
        if (G_startScriptName.Length > 0) {
            // Uses the registered bank and branch with yield -1; StartScript then pauses the
            // executer and moves to STARTSCR.
            Aonatsu_GameData._PlayData._adv_bankname = G_startScriptName;
            Aonatsu_GameData._PlayData._adv_bankbranchname = G_startScriptBranchName;
            Aonatsu_GameData._PlayData._adv_yieldNum = -1;
            StartScript();
        } else     //通常はタイトル
          {
            // DrawTitle sets TITLE mode and stops any running script; Update does nothing further
            // in TITLE.
            DrawTitle();
        }
    }

    /// <summary>
    /// 最初に実行するスクリプトを処理する
    /// </summary>
    void _GameFuncStartSCR() {
        // Runs only in STARTSCR mode, which StartScript enters with the executer paused.
        switch (_GetSubMode()) {
            //スクリプト再生前処理
            case (int)AUTO_SUB_STS.INIT:
            //オートモードを解除
            NeXAS_Settings.ScriptAutoMode = false;
            // Auto and skip modes are switched off so the new script starts out waiting for keys.
            NeXAS_Settings.ScriptSkipMode = false;
            Debug.Log("isKeyWaiting True");
            NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = true;
            _SetSubMode((int)AUTO_SUB_STS.FADE);
            break;

            case (int)AUTO_SUB_STS.FADE:
            // FADE does nothing in this method, and this method never moves to START.
            break;

            //次へ
            case (int)AUTO_SUB_STS.START:
            //ゲームオーバー分岐フラグをチェック
            _CheckLoopStart();

            //スクリプト再生へ
            Aonatsu_GameData.SetSystemMode(AO_MENUDEF.SYS_MODE_SCRIPT);
            // The loop check runs first, so a set loop flag makes _StartScript load SCRNAME_1ST
            // instead of the saved bank.
            _StartScript();
            break;
        }
    }

    /// <summary>
    /// スクリプト演出処理
    /// </summary>
    void _GameFuncScript() {
        // SCRIPT mode is entered through _StartScript or _ContinueScript, both via SetGameMode, so
        // each entry passes INIT and clears any running FC countdown.
        switch ((SCRIPT_SUB_STS)_GetSubMode()) {
            //初期化
            case SCRIPT_SUB_STS.INIT:
            _SetSubMode((int)SCRIPT_SUB_STS.SCRIPT);
            g_startFC = false;
            gameTimer = 0;
            break;

            case SCRIPT_SUB_STS.SCRIPT:
            // The countdown advances only while the mode is SCRIPT and this sub-state is reached.
            UpdateFC();
            break;
        }
    }

    /// <summary>
    /// A value of 0 or more starts the countdown; a negative value sets g_startFC without UpdateFC
    /// ever clearing it, since UpdateFC needs g_FCTimer &gt;= 0.
    /// </summary>
    public static void StartFC(float FCStopTime) {
        g_startFC = true;
        g_FCTimer = FCStopTime;
    }

    void UpdateFC() {
        if (g_startFC && g_FCTimer >= 0) {
            // At 60 frames per second, StartFC(0.5) takes about 30 updates to reach zero.
            g_FCTimer -= Time.deltaTime;

            if (g_FCTimer <= 0) {
                // Clamped to 0 so the timer does not stay negative after finishing.
                g_FCTimer = 0;
                g_startFC = false;
            }
        }
    }



    /// <summary>
    /// ゲームオーバー演出制御
    /// </summary>
    void _GameFuncGameover() {
        // INIT only moves to GAMEOVER; that sub-state has no case here.
        switch ((GAMEOVER_SUB_STS)_GetSubMode()) {
            //初期化
            case GAMEOVER_SUB_STS.INIT:
            //ゲームオーバー表示開始
            _SetSubMode((int)GAMEOVER_SUB_STS.GAMEOVER);
            break;
        }
    }

    /// <summary>
    /// リザルト演出制御
    /// </summary>
    void _GameFuncResult() {
        // INIT only moves to RESULT; that sub-state has no case here.
        switch ((RESULT_SUB_STS)_GetSubMode()) {
            //初期化
            case RESULT_SUB_STS.INIT:
            //リザルト表示開始
            _SetSubMode((int)RESULT_SUB_STS.RESULT);
            break;
        }
    }

    /// <summary>
    /// チャプター遷移演出制御
    /// </summary>
    private void _GameFuncSaveChapter() {
        // CHECK and SAVE do nothing here, so the move on to END is not made in this method.
        switch (_GetSubMode()) {
            //スクリプト再生前処理
            case (int)SAVECHAPTER_SUB_STS.INIT:
            //次へ
            _SetSubMode((int)SAVECHAPTER_SUB_STS.CHECK);
            break;

            case (int)SAVECHAPTER_SUB_STS.CHECK:
            break;

            case (int)SAVECHAPTER_SUB_STS.SAVE:
            break;

            case (int)SAVECHAPTER_SUB_STS.END:
            //チャプター終了フラグセット
            G_ChkChapterEnd = true;

            //スクリプト再開
            _ContinueScript();
            // _ContinueScript resets the sub-state, so _GameFuncScript starts at INIT and clears
            // the FC countdown.
            break;
        }
    }

    /// <summary>
    /// プロテクトチェック
    /// </summary>
    public static bool CheckProtect() {
        GX4Debug.Log ("プロテクト動作チェック:現在無効");
        // Returns false without performing any check.
        return false;
    }

    public static bool IsLoadIXLEVEXScene() {
        // True from an accepted load request until its coroutine finishes or an unload resets the
        // marker.
        return (g_nLoadSceneName != SEQ_NONE);
    }

    public void LoadIXLEVEXScene(string scene_name, bool add_flag = false) {
        //ロード中はロード不可
        if (g_nLoadSceneName != SEQ_NONE) {
            // A request made while another load is running is dropped, not queued.
            GX4Debug.Log("ロード中DEATH");
            return;
        }

        //シーン保存
        g_nLoadSceneName = scene_name;
        // Marker and flag are stored before the coroutine starts, so a second call in the same
        // frame is already rejected.
        g_bLoadSceneAdd = add_flag;
        // Runs on this persistent object, so a non-additive load does not stop the coroutine
        // before the marker is cleared.
        StartCoroutine(_LoadIXLEVEXScene());
    }

    private IEnumerator _LoadIXLEVEXScene() {
        //インスタンスがない場合
        if (_instance == null) {
            // Without a singleton, the marker is cleared so that later requests are not blocked.
            GX4Debug.Log("インスタンスないDEATH001:" + g_nLoadSceneName);
            g_nLoadSceneName = SEQ_NONE;
            yield break;
        }
        GX4Debug.Log("===ロード中===:" + g_nLoadSceneName);


        //プロ版で動作中
        if (GX4_AssetPackageManager.IsProLicense) {
            // Additive loads record the scene in g_tBaseSeq and other loads in g_tCurrentSeq, in
            // both cases before the load begins.
            if (g_bLoadSceneAdd) {
                g_tBaseSeq = g_nLoadSceneName;
                // The Pro path waits for the async operation to finish before clearing the marker.
                yield return Application.LoadLevelAdditiveAsync(g_nLoadSceneName);
            } else {
                g_tCurrentSeq = g_nLoadSceneName;
                yield return Application.LoadLevelAsync(g_nLoadSceneName);
            }
        } else {
            //Free版
            if (g_bLoadSceneAdd) {
                g_tBaseSeq = g_nLoadSceneName;
                Application.LoadLevelAdditive(g_nLoadSceneName);
                // Synchronous load; the yield waits one frame before the marker is cleared.
                yield return null;
            } else {
                g_tCurrentSeq = g_nLoadSceneName;
                Application.LoadLevel(g_nLoadSceneName);
                yield return null;
            }
        }

        GX4Debug.Log("===ロード終了===:" + g_nLoadSceneName);

        //スクリプト解除
        g_nLoadSceneName = SEQ_NONE;
    }

    /// <summary>
    /// Static version for callers that run it with their own StartCoroutine. Unlike LoadIXLEVEXScene, a
    /// rejected call here also resets the busy marker.
    /// </summary>
    public static IEnumerator LoadIXLEVEXSceneIE(string scene_name, bool add_flag = false) {
        //ロード中はロード不可
        if (g_nLoadSceneName != SEQ_NONE) {
            GX4Debug.Log("ロード中DEATH002;" + scene_name);
            g_nLoadSceneName = SEQ_NONE;
            yield break;
        }

        //シーン保存
        g_nLoadSceneName = scene_name;
        // Same steps as the instance coroutine, but driven by the caller's StartCoroutine, so it
        // stops if the caller's object is destroyed.
        g_bLoadSceneAdd = add_flag;

        GX4Debug.Log("===ロード中===:" + g_nLoadSceneName);

        //プロ版で動作中
        if (GX4_AssetPackageManager.IsProLicense) {
            if (g_bLoadSceneAdd) {
                g_tBaseSeq = g_nLoadSceneName;
                yield return Application.LoadLevelAdditiveAsync(g_nLoadSceneName);
            } else {
                g_tCurrentSeq = g_nLoadSceneName;
                yield return Application.LoadLevelAsync(g_nLoadSceneName);
            }
        } else {
            //Free版
            if (g_bLoadSceneAdd) {
                g_tBaseSeq = g_nLoadSceneName;
                Application.LoadLevelAdditive(g_nLoadSceneName);
                yield return null;
            } else {
                g_tCurrentSeq = g_nLoadSceneName;
                Application.LoadLevel(g_nLoadSceneName);
                yield return null;
            }
        }

        GX4Debug.cLog("===ロード終了===:" + g_nLoadSceneName);

        //スクリプト解除
        g_nLoadSceneName = SEQ_NONE;

    }

    public static void UnloadIXLEVEXScene() {
        GX4Debug.Log("===解放中001===:" + g_nLoadSceneName);

        // Clears the marker first, so the level passed below and stored in g_tCurrentSeq is
        // SEQ_NONE itself, and any running load stops blocking new requests.
        g_nLoadSceneName = SEQ_NONE;

        //プロ版で動作中
        if (GX4_AssetPackageManager.IsProLicense) {
            g_tCurrentSeq = g_nLoadSceneName;
            // The async operation is not awaited here; UnloadIXLEVEXSceneIE waits for it.
            Application.LoadLevelAsync(g_nLoadSceneName);
        } else {
            g_tCurrentSeq = g_nLoadSceneName;
            Application.LoadLevel(g_nLoadSceneName);
        }
    }

    public static IEnumerator UnloadIXLEVEXSceneIE() {
        GX4Debug.Log("===解放中002===:" + g_nLoadSceneName);

        // Same order as UnloadIXLEVEXScene, but the Pro path waits for the async load to complete.
        g_nLoadSceneName = SEQ_NONE;

        //プロ版で動作中
        if (GX4_AssetPackageManager.IsProLicense) {
            g_tCurrentSeq = g_nLoadSceneName;
            yield return Application.LoadLevelAsync(g_nLoadSceneName);
        } else {
            g_tCurrentSeq = g_nLoadSceneName;
            Application.LoadLevel(g_nLoadSceneName);
            yield return null;
        }
    }

    //スクリプトをロードする
    public static void LoadIXLEVEXScript(string _scriptName, string _bankBranchName) {
        // Passes the names straight to the executer; no mode change happens here.
        NeXAS_ScriptExecuter.LoadScript(_scriptName, _bankBranchName);
    }

    //タイトル描画処理へ移行
    public static void DrawTitle() {
        // The mode is switched before the script is stopped.
        SetGameMode(GAME_MODE.TITLE);

        //スクリプト停止
        NeXAS_ScriptExecuter.StopScript();
    }

    //チャプター描画処理へ移行
    public static void DrawSaveChapter() {
        // Cleared before the mode change, so ChkSaveChapter reads false until _GameFuncSaveChapter
        // reaches END.
        _instance.G_ChkChapterEnd = false;
        SetGameMode(GAME_MODE.SAVECHAPTER);
    }

    /// <summary>
    /// Instance field, read through the singleton by the static chapter methods.
    /// </summary>
    bool G_ChkChapterEnd;       //(Script側から確認用)

    /// <summary>
    /// チャプター終了確認
    /// </summary>
    /// <returns>true 終了 false チェック中</returns>
    public static bool ChkSaveChapter() {
        return _instance.G_ChkChapterEnd;
    }

    /// <summary>
    /// スクリプト再生
    /// </summary>
    public static void StartScript() {
    // Pauses the executer and enters STARTSCR; _StartScript later clears the pause after loading
    // the script.
    NeXAS_ScriptExecuter.SetPuseScript();
        SetGameMode(GAME_MODE.STARTSCR);
    }

    /// <summary>
    /// スクリプト登録と再生開始
    /// </summary>
    public static void _StartScript() {
        //スクリプト登録
        SetGameMode(GAME_MODE.SCRIPT);
        // The mode is set to SCRIPT before the load, and the bank, branch and yield number all
        // come from play data.
        NeXAS_ScriptExecuter.LoadSimpleScript(Aonatsu_GameData.GetPlayData()._adv_bankname, Aonatsu_GameData.GetPlayData()._adv_bankbranchname, Aonatsu_GameData.GetPlayData()._adv_yieldNum);

        //一時停止状態を解除
        NeXAS_ScriptExecuter.ClrPuseScript();
    }

    /// <summary>
    /// スクリプト再開
    /// </summary>
    static void _ContinueScript() {
        // Unlike _StartScript, this loads nothing; it only returns to SCRIPT and clears the pause.
        SetGameMode(GAME_MODE.SCRIPT);
        //スクリプト再起動
        NeXAS_ScriptExecuter.ClrPuseScript();
    }

    /// <summary>
    /// ゲーム終了処理へ移行
    /// </summary>
    public static void ExitGame() {
        SetGameMode(GAME_MODE.EXIT);

        //スクリプト停止
        NeXAS_ScriptExecuter.StopScript();
    }

    /// <summary>
    /// ゲームUIオブジェクト（ゲームUIで動くカメラ・プレハブ）を表示
    /// </summary>
    public static void ActivateGameUI() {
        // _TransGameUI is set by Initialize, so these calls need initialization to have succeeded.
        _instance._TransGameUI.ChangeActiveStateRecursively(true);
    }

    /// <summary>
    /// ゲームUIオブジェクト（ゲームUIで動くカメラ・プレハブ）を消す
    /// </summary>
    public static void DeactivateGameUI() {
        _instance._TransGameUI.ChangeActiveStateRecursively(false);
    }

    /// <summary>
    /// UICameraの移動
    /// </summary>
    /// <param name="_ofsY">Y軸位置のずらし</param>
    public static void GameUIPosOfsY(float _ofsY) {
        //未登録時の初期登録
        if (!_instance.WeaponPanel_InitF) {
            // Original Y values are captured once, so every call offsets from the same base: with
            // an original Y of 10, an offset of -5 gives 5, and a later offset of 3 gives 13.
            _instance.WeaponPanel_InitF = true;
            _instance.BulletPanel_OrgY = _instance.BulletPanel.localPosition.y;
            _instance.WeaponPanelA_OrgY = _instance.ActionWeaponPanelA.localPosition.y;
            _instance.WeaponPanelB_OrgY = _instance.ActionWeaponPanelB.localPosition.y;
            _instance.WeaponPanelC_OrgY = _instance.ActionWeaponPanelC.localPosition.y;
        }

        _instance.BulletPanel.localPosition = new Vector3(_instance.BulletPanel.localPosition.x, _instance.BulletPanel_OrgY + _ofsY, _instance.BulletPanel.localPosition.z);
        _instance.ActionWeaponPanelA.localPosition = new Vector3(_instance.ActionWeaponPanelA.localPosition.x, _instance.WeaponPanelA_OrgY + _ofsY, _instance.ActionWeaponPanelA.localPosition.z);
        _instance.ActionWeaponPanelB.localPosition = new Vector3(_instance.ActionWeaponPanelB.localPosition.x, _instance.WeaponPanelB_OrgY + _ofsY, _instance.ActionWeaponPanelB.localPosition.z);
        _instance.ActionWeaponPanelC.localPosition = new Vector3(_instance.ActionWeaponPanelC.localPosition.x, _instance.WeaponPanelC_OrgY + _ofsY, _instance.ActionWeaponPanelC.localPosition.z);
    }

    /// <summary>
    /// UICamera位置の初期化
    /// </summary>
    public static void GameUIPosReset() {
        if (_instance.WeaponPanel_InitF) {
            // Restores the captured Y values; X and Z keep their current values.
            _instance.BulletPanel.localPosition = new Vector3(_instance.BulletPanel.localPosition.x, _instance.BulletPanel_OrgY, _instance.BulletPanel.localPosition.z);
            _instance.ActionWeaponPanelA.localPosition = new Vector3(_instance.ActionWeaponPanelA.localPosition.x, _instance.WeaponPanelA_OrgY, _instance.ActionWeaponPanelA.localPosition.z);
            _instance.ActionWeaponPanelB.localPosition = new Vector3(_instance.ActionWeaponPanelB.localPosition.x, _instance.WeaponPanelB_OrgY, _instance.ActionWeaponPanelB.localPosition.z);
            _instance.ActionWeaponPanelC.localPosition = new Vector3(_instance.ActionWeaponPanelC.localPosition.x, _instance.WeaponPanelC_OrgY, _instance.ActionWeaponPanelC.localPosition.z);
        }
    }

    /// <summary>
    /// UICameraの描画 ON
    /// </summary>
    public static void GameUICameraON() {
        // Uses the camera found by Initialize.
        _instance.GameUICamera.enabled = true;
    }

    /// <summary>
    /// UICameraの描画 OFF
    /// </summary>
    public static void GameUICameraOFF() {
        _instance.GameUICamera.enabled = false;
    }

    public static void Menu_PlayBgm(int _bgmID) {
        // Audio coroutines run on the singleton, which persists across scene loads.
        _instance.StartCoroutine(GX4_AudioManager.FadePlayBGM(_bgmID, 100, 100, 0, 0, 100, 0));
    }

    public static void Menu_StopBgm() {
        _instance.StartCoroutine(GX4_AudioManager.FadeOutBGM(50));
    }

    public void OnApplicationFocus(bool status) {
        //ウインドウが非アクティブになったらフォーカスブロックを有効にする
        if (!status) {
            // Losing focus raises the block; regaining focus does not clear it, while
            // OnClick_FocusBlock does.
            FocusBlock_OutofFocus = true;
        }
    }

    /// <summary>
    /// Clears only the out-of-focus flag, so the block stays in place while FocusBlock_GameEnd is
    /// set.
    /// </summary>
    public void OnClick_FocusBlock() {
        //フォーカスブロックを解除する
        FocusBlock_OutofFocus = false;

        //動画を再開させる
        Aonatsu_MoviePlayer.RestoreMovie();
    }
}
