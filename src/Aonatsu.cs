/*
 * Acts as the game's single, persistent root component. It holds tuning constants and play-mode
 * statics, applies the settings, screen resolution, language and edition, and offers static
 * helpers for skip and auto reading, quick save and load, quitting, minimising the window and
 * placing the cursor. Awake keeps the first instance alive across scene loads and destroys any
 * later copy, and OnAwake loads the settings and applies the screen before any frame runs. Update
 * then finishes start-up lazily, each frame running whichever initialiser still has its flag
 * clear. Static helpers that go through _instance need Awake to have run first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

//ウィンドウサイズ
public struct NativeRECT
{
    public int left;    //左上座標x
    public int top;     //左上座標y
    public int right;   //右下座標x
    public int bottom;  //右下座標y
}

public class Aonatsu : MonoBehaviour
{
    [DllImport("user32.dll")]
    public static extern int SetCursorPos(int x, int y);//カーソルをセットする関数
    [DllImport("user32.dll")]
    public static extern IntPtr GetForegroundWindow();
    [DllImport("user32.dll")]
    public static extern IntPtr GetWindow();
    [DllImport("user32.dll")]
    public static extern int GetWindowRect(IntPtr hWnd, out NativeRECT wRECT);
    [DllImport("user32.dll")]
    private static extern IntPtr GetActiveWindow();

    //ウィンドウサイズ実行
    static int SM_CXSCREEN = 0;
    static int SM_CYSCREEN = 1;
    static int SM_CYCAPTION = 4;
    static int SM_CXFULLSCREEN = 16;
    static int SM_CYFULLSCREEN = 17;

    [DllImport("user32.dll", SetLastError = true)]
    private static extern int GetSystemMetrics(int nIndex);

    /// <summary>
    /// Handle of the window that was active when Awake ran; MinimizeWindowWhenChange compares it
    /// against the currently active window every frame.
    /// </summary>
    public IntPtr window;
    /// <summary>
    /// nCmdShow values for ShowWindow: MinimizeWindowWhenChange and MinimizeWindow use
    /// SW_SHOWMINIMIZED, and MinimizeWindow uses SW_HIDE when tray mode is on.
    /// </summary>
    private const int SW_SHOWMINIMIZED = 2;
    private const int SW_SHOWMAXIMIZED = 3;
    private const int SW_SHOWRESTORE = 1;
    private const int SW_HIDE = 0;
    [DllImport("user32.dll")]
    public static extern bool ShowWindow(IntPtr hwnd, int nCmdShow);

    /// <summary>
    /// Latch that makes MinimizeWindowWhenChange minimise only once per loss of focus; it is
    /// cleared when the stored window becomes active again.
    /// </summary>
    public static bool windowHide;

    // 回復関係
    public const float HP_RECOVER_ON_BATTLEEND = 0.3f;
    public const float HP_RECOVER_ON_BATTLEEND_WITH_PLUGIN = 0.5f;

    /*------------------------------------------------------------------------------------------------------------------*/
    // ゲームパラメータ
    public static float PLAYER_SEARCH_LENGTH = 8f;
    public static float PLAYER_LOCKON_LENGTH = 2f;
    public static float PLAYER_UNLOCK_LENGTH = float.MaxValue;
    public static float PLAYER_COMBO_TIMER = 2.21f;
    public static float COUNT_UP_CHAIN_COMBO = 0.2f;
    public static float COUNT_UP_KILL_COMBO = 0.5f;
    public static float MULTI_KILL_TIME = 0.1f;
    public static float COUNT_UP_MULTI_KILL_COMBO = 0.5f;
    public static float COUNT_UP_COMBAT_COMBO = 0.3f;
    public static float DAMAGE_COMBO_PER = 20f;
    public static float DAMAGE_COMBO_RATE = 0.01f;
    public static float MAX_DAMAGE_COMBO = 5f;
    public static float MAX_COMBO_BONUS = 5f;
    public static float ATTACK_POWER_UNIT = 100f;
    public static float DEFENSE_POWOER_UNIT = 100f;
    public static float ATTACK_DIZZY_POWER_UNIT = 100f;
    public static float DEFENSE_DIZZY_POWOER_UNIT = 100f;
    public static float ATTACK_DOWN_POWER_UNIT = 100f;
    public static float DEFENSE_DOWN_POWOER_UNIT = 100f;
    public static float ATTACK_MOVEMENT_UNIT = 2.5f;
    public static float DOWN_BLOW_POWER_RATE = -0.2f;
    public static int DAMAGE_REACTOR_LEVEL = 3;
    public static float JUMP_RECOVER_TIMER = 1f;
    public static float KEY_ALL_AT_ONCE_TIMER = 0.045f;
    public static float ACTOR_HEIGHT_MAX = 10f;
    public static float CAMERA_DEFAULT_DIR = 55f;
    public static float CAMERA_DEFAULT_AZI = 0f;
    public static float CAMERA_DEFAULT_LEN = 9f;
    public static float CAMERA_DEFAULT_LEN_NEAR = 4.8f;
    public static float CAMERA_DEFAULT_LEN_FAR = 10.5f;
    /// <summary>
    /// Static initialisers run in textual order, so these take the values 2 and 8 when the type is
    /// initialised; later assignments to PLAYER_LOCKON_LENGTH or PLAYER_SEARCH_LENGTH do not carry
    /// over to them.
    /// </summary>
    public static float CAMERA_DEFAULT_LERP_LEN_NEAR = PLAYER_LOCKON_LENGTH;
    public static float CAMERA_DEFAULT_LERP_LEN_FAR = PLAYER_SEARCH_LENGTH;
    public static float CAMERA_VIBE_LENGTH = 10f;
    public static float CAMERA_REVISE_MAX_DIST = 10f;
    public static float CAMERA_REVISE_END_WIDTH = 2f;
    public static float CAMERA_EFFECT_MAX_DIST = 16f;
    public static float BODY_HIT_SCALE = 0.95f;
    public static float BODY_SURFACE_SCALE = 1.5f;
    public static float DOWN_ATTACK_TIMER = 1f;
    public static float DIZZY_STOP_TIME = 1.8f;
    public static float DOWN_STOP_TIME = 1.8f;
    public static float DIZZY_GAGE_VISIBLE = 0.5f;
    public static float DIZZY_REDUCTION_RATE = 0.45f;
    public static float DOWN_REDUCTION_RATE = 0.45f;
    public static float DIZZY_ARMOR_TIME = 1.5f;
    public static float DOWN_ARMOR_TIME = 1.5f;
    public static float MAX_DIZZY_TIME = 4f;
    public static float MAX_PLAYER_DIZZY_TIME = 3f;
    public static float FORCE_DOWN_FINISH_TIME = 20f;
    public static float CHARGE_LAG_TIME = 0.5f;
    public static float HOVERING_SPEED = 11f;
    public static float TIRELESS_ATTACK_RATE = 1.5f;
    public static float TIRELESS_DEFENSE_RATE = 0.75f;
    public static float CHARGE_ATTACK_REPAIR = 0.1f;
    public static float COMBO_CHARGER_RATE = 1.24f;
    public static float PROPELLANT_MOVE_RATE = 1f;
    public static float PROPELLANT_DASH_RATE = 2f;
    public static float PROPELLANT_DASH_SPEED_RATE = 0.5f;
    public static float TOP_COATING = 0.5f;
    public static float DASH_WAIT_TIME = 0.22f;
    public static float JUMP_WAIT_TIME = 1.05f;
    public static float DASH_EXTEND_TIME = 0.45f;
    public static float GATLING_AIMING_SPEED = 2f;
    public static float DIZZY_FORCE_RATE = 0.001f;
    public static float FRIEND_RECOVER_TIME = 20f;
    public static float RARE_LIFE_UP = 0.5f;
    public static float RARE_ATTACK_UP = 1.5f;
    public static float RARE_DEFENSE_UP = 0.75f;
    public static float DOWN_SE_DELAY = 0.6f;
    public static float COMBAT_GAGE_RECOVER = 1.6f;
    public static float COMBAT_GAGE_RECOVER_HEAT = 2.6f;
    public static int RARE_FORCE_RATE = 50;

    private Transform __Trans;

    /*------------------------------------------------------------------------------------------------------------------*/
    // プレイモード
    public static AO_PLAY_MODE playMode = AO_PLAY_MODE.SINGLE;
    public static int numPlayers = 1;

    /*------------------------------------------------------------------------------------------------------------------*/
    // デバッグ設定
    public static Aonatsu_DebugSettings debugSettings = new Aonatsu_DebugSettings();


    /*------------------------------------------------------------------------------------------------------------------*/
    //汎用作業変数
    public static float GameStartTime = 0f;         //ゲーム開始時間

    private int index;

    /// <summary>
    /// Caches the transform on first access; the Unity null check also refetches it if the cached
    /// reference was destroyed.
    /// </summary>
    public Transform Trans
    {
        get
        {
            if (__Trans == null) { __Trans = this.transform; }
            return __Trans;
        }
    }

    //ゲーム開始からの経過時間
    public static float GameElapsedTime
    {
        get
        {
            // Before InitializeGameScene has run, GameStartTime is 0, so this equals Time.time;
            // after each scene initialisation it counts from that moment.
            return (Time.time - GameStartTime);
        }
    }

    //シングルトン管理だた
    private static Aonatsu _instance = null;
    public static Aonatsu Instance
    {
        get
        {
            return _instance;

        }
        set
        {
            _instance = value;
        }
    }

    private void RemoveInstance()
    {
        _instance = null;
    }

    //              ここから新システム版                  //

    // 初期化済みかどうか
    private bool _isInitialized = false;

    //アプリケーション起動時に一回だけ行うべき初期化
    private void Awake()
    {
        // The handle is read before the duplicate check, so a copy that is about to be destroyed
        // also overwrites its own field with whatever window is active then.
        window = GetActiveWindow();
        // A second instance, for example one created when a scene that also contains this
        // component is reloaded, destroys itself so that only the first one survives with
        // DontDestroyOnLoad.
        if (_instance != null)
        {
            Destroy(gameObject);
            return;
        }

        _instance = this;

        DontDestroyOnLoad(gameObject);

        OnAwake();

    }

    /// <summary>
    /// Toggles between the two Chinese variants: Simplified becomes Traditional, and any other
    /// value, Japanese included, becomes Simplified. It then reapplies through the instance, so it
    /// fails if Awake has not set _instance.
    /// </summary>
    public static void ChangeLanuage()
    {
        if (Aonatsu_GameData._ConfigData._Language == Language.SIMPLIFIED_CHINESE)
        {
            Aonatsu_GameData._ConfigData._Language = Language.TRADITIONAL_CHINESE;
        }
        else
        {
            Aonatsu_GameData._ConfigData._Language = Language.SIMPLIFIED_CHINESE;
        }
        _instance.CheckLanuage();
    }

    /// <summary>
    /// Maps a stored Japanese setting to Simplified Chinese, so after this runs the language field
    /// and the config never hold JAPANESE. It then tells each UI class to refresh its text through
    /// its static language hook.
    /// </summary>
    void CheckLanuage()
    {
        Debug.Log(Aonatsu_GameData._ConfigData._Language);
        if (Aonatsu_GameData._ConfigData._Language == Language.JAPANESE)
        {
            Aonatsu_GameData._ConfigData._Language = Language.SIMPLIFIED_CHINESE;
        }
        language = Aonatsu_GameData._ConfigData._Language;
        Aonatsu_ConfigPnlInfo.ChangeLanuageS();
        Aonatsu_ExtraMode.ChangeLanuageS();
        GallanexUIController.ChangeLanguageS();
        MouseFollow.ChangeLanguageS();
        MouseGesture.ChangeLanguageS();
        Debug.Log(language);
    }


    public static bool isInitializedAonatsu { get; private set; }
    public static bool isInitializedScene { get; private set; }

    /// <summary>
    /// Runs once, from the first Update in which the flag is still false, and nothing in this class
    /// clears the flag again.
    /// </summary>
    public static void InitializeAonatsu()
    {
        Aonatsu_GameData.InitNowPlayingGameData();
        ReloadAllXML();
        isInitializedAonatsu = true;
    }

    public static void ReloadAllXML()
    {
    }

    /*------------------------------------------------------------------------------------------------------------------*/
    //アプリケーション起動時に一回だけ行うべき初期化
    private void OnAwake()
    {
        {
            // The listener is parented to this object, so it survives scene loads together with
            // it; AudioListenerTrans must be set here before SetAudioListenerPosition is used.
            GameObject listener = new GameObject("IXLEVEX_AudioListener");
            listener.AddComponent<AudioListener>();
            AudioListenerTrans = listener.transform;
            AudioListenerTrans.parent = Trans;
        }
        debugSettings.Initialize();
        // ゲーム設定データ初期化
        Aonatsu_GameData.SetSettingData(Aonatsu_StartupSettingsLoader.LoadSettingsFromFile());
        // 設定に保存された情報を反映
        ReloadScreenSettings();

        // Edition becomes GIGA only when the update package exists under the working directory;
        // otherwise the field keeps the value it already has.
        if (System.IO.File.Exists(Environment.CurrentDirectory + @"/Update/VisualUpdate1.pac"))
        {
            edition = Edition.GIGA;
        }
        Debug.Log(edition);

    }

    /*------------------------------------------------------------------------------------------------------------------*/
    void Start()
    {
    }

    /*------------------------------------------------------------------------------------------------------------------*/
    //外部ファイルのロードが必要な初期化
    private void _Initialize()
    {
        // Returns without setting _isInitialized, so Update calls this again every frame until the
        // system menu has loaded.
        if (!GameEntry._Instance.isLoadSystemMenu) { return; }
        CheckLanuage();

        _isInitialized = true;
    }

    /*------------------------------------------------------------------------------------------------------------------*/
    void Update()
    {
        /////////////////////
        //外部ファイルのロードが必要な初期化 //
        /////////////////////
        if (!_isInitialized)
        { _Initialize(); }

        // The scene initialiser runs again after UninitializeGameScene clears its flag, which
        // resets GameStartTime for the new scene.
        if (!isInitializedAonatsu)
        {
            InitializeAonatsu();
        }

        if (!isInitializedScene)
        {
            InitializeGameScene();
        }

        //マウスボタンを押すと自動で切れる
        if (Input.GetMouseButtonDown(0) && NeXAS_Settings.AutoSkipReadMode)
        {
            NeXAS_Settings.AutoSkipReadMode = false;
            EndSkip(false);
        }

        index++;

        // ミニマイズするよ
        MinimizeWindowWhenChange();
    }

    /*------------------------------------------------------------------------------------------------------------------*/
    void LateUpdate()
    {
    }

    /*------------------------------------------------------------------------------------------------------------------*/
    // シーン終了直前のクリーンアップ
    private void OnDestroy()
    {
        DestroyGameResource();
    }
    /*------------------------------------------------------------------------------------------------------------------*/
    // フレーム補間時間
    public static float deltaTime { get { return Time.deltaTime; } }
    public static float fixedDeltaTime { get { return Time.fixedDeltaTime; } }
    /// <summary>
    /// Converts the frame time into 60 fps frame units; at 60 fps, 0.0167 s gives about 1.0, and at
    /// 30 fps it gives about 2.0. The 30 variants work the same way against 30 fps.
    /// </summary>
    public static float deltaTime60 { get { return Time.deltaTime * 60.0f; } }
    public static float fixedDeltaTime60 { get { return Time.fixedDeltaTime * 60.0f; } }
    public static float deltaTime30 { get { return Time.deltaTime * 30.0f; } }
    public static float fixedDeltaTime30 { get { return Time.fixedDeltaTime * 30.0f; } }
    // とりあえず置き
    public static GX4_SpriteCamera SpriteCamera = null;

    /*------------------------------------------------------------------------------------------------------------------*/
    //ゲーム系初期化
    public static void InitializeGameScene()
    {
        GameStartTime = Time.time;      // staticを汚してごめんなさい。でも僕じゃないもん

        isInitializedScene = true;
    }
    // ゲームシーン破棄時
    public static void DestroyGameResource()
    {
    }

    // シーン終了時に初期化フラグを寝かせる
    public static void UninitializeGameScene()
    { isInitializedScene = false; }


    // 時間にかけ続けるので処理不要だ
    public static float GameSpeed_forLoadMode = 1.0f;
    public static float pauseFlagSpeed = 1.0f;

    // 最大速度を指定
    public static void ApplyGameSpeed()
    {
        // Both factors multiply, and only the upper end is capped; for example 2 × 1 gives a time
        // scale of 2, 200 × 1 is cut to 99, and a pauseFlagSpeed of 0 stops scaled time.
        float p = GameSpeed_forLoadMode * pauseFlagSpeed;
        if (p > 99.0f) { p = 99.0f; }
        Time.timeScale = p;
    }

    /// <summary>
    /// Overwrites the stored resolution only when auto load is on, but reapplies the screen
    /// settings in every case.
    /// </summary>
    private void AutoLoadEnabled()
    {
        // 現在の解像度で起動
        if (Aonatsu_GameData.GetSettingData().AutoLoadEnabled == true)
        {
            // The value from SM_CXSCREEN is tested against the thresholds, and the first one it
            // exceeds picks the height; for example 1920 fails "> 1920" but passes "> 1600",
            // giving 900, and 2560 gives 1080.
            int nowHeight = GetSystemMetrics(SM_CXSCREEN);
            int nowWidth = GetSystemMetrics(SM_CYSCREEN);
            if (nowHeight > 1920)
            {
                Aonatsu_GameData.GetSettingData().ScreenResolution = 1080;
            }
            else if (nowHeight > 1600)
            {
                Aonatsu_GameData.GetSettingData().ScreenResolution = 900;
            }
            else if (nowHeight > 1280)
            {
                Aonatsu_GameData.GetSettingData().ScreenResolution = 720;
            }
            else if (nowHeight > 1024)
            {
                Aonatsu_GameData.GetSettingData().ScreenResolution = 576;
            }
            else if (nowHeight > 800)
            {
                Aonatsu_GameData.GetSettingData().ScreenResolution = 450;
            }
            else if (nowHeight > 640)
            {
                Aonatsu_GameData.GetSettingData().ScreenResolution = 360;
            }
            else
            {
                Aonatsu_GameData.GetSettingData().ScreenResolution = 180;
            }
        }

        ReloadScreenSettings();
    }

    // スクリーンの諸設定を現在の設定状態に合わせる
    public static void ReloadScreenSettings()
    {
        Aonatsu_StartupSettings settings = Aonatsu_GameData.GetSettingData();
        // Width comes from integer division: 1080 / 9 * 16 = 1920 and 720 gives 1280, but a height
        // that is not a multiple of 9 is truncated, for example 1000 / 9 = 111, then × 16 = 1776.
        Screen.SetResolution(settings.ScreenResolution / 9 * 16,
                                   settings.ScreenResolution,
                                   (settings.ScreenMode == Aonatsu_StartupSettings.ScreenModeSetting.Fullscreen));
        if (!Screen.fullScreen)
        {
            // 奇妙な解像度の場合は16:9にする
            if (Mathf.CeilToInt(Screen.height * (16f / 9f)) != Screen.width)
            {
                GX4Debug.cLog("Unityの強制リサイズを検出: " + Screen.width + ", " + Screen.height);
                Screen.SetResolution(Screen.width,
                    Mathf.FloorToInt(Screen.width * (9f / 16f)), false);
            }
        }

        // 解像度
        GX4Debug.cLog("解像度設定: " + Screen.width + ", " + Screen.height);

        // 影クオリティ
        QualitySettings.SetQualityLevel(settings.ShadowQuality, true);
        // テクスチャ最大解像度
        QualitySettings.masterTextureLimit = settings.MaxTextureResolution;

    }

    // バージョン文字列をget
    public static string GetVersionString()
    {
        // Returns the first line of index.dat read as ASCII; StreamReader.ReadLine gives null for
        // an empty file, and a missing file makes the StreamReader constructor throw.
        string file =  string.Empty;

        using (var sr = new StreamReader(Application.streamingAssetsPath + "\\Update\\index.dat", Encoding.ASCII)) {
           file = sr.ReadLine();
        }

        return file;
    }
    /*------------------------------------------------------------------------------------------------------------------*/
    //アセット解放

    public static void GabageCollect()
    {
        // アセットパッケージ内の実ファイル更新
        GX4_AssetPackageManager.ClearAssetCacheInfo();
        // 不要なアセットをアンロード
        Resources.UnloadUnusedAssets();
        // ガベコレ
        GC.Collect();
        GC.WaitForPendingFinalizers();
    }

    /*------------------------------------------------------------------------------------------------------------------*/
    // 音声リスナーの設定
    public static Transform AudioListenerTrans = null;
    public static void SetAudioListenerPosition(Vector3 pos)
    {
        // Throws a NullReferenceException if called before OnAwake has created the listener.
        AudioListenerTrans.position = pos;
    }


    /*------------------------------------------------------------------------------------------------------------------*/
    // 非アクティブ時の動作
    public static void SetRunInBackground(bool value)
    {
        Application.runInBackground = value;
    }

    public void MinimizeWindowWhenChange()
    {
        if (Aonatsu_GameData._ConfigData.MinimizeWindowWhenChange == Aonatsu_CnfInfo.MINIMIZE_WINDOW_WHEN_CHANGE.OFF) { return; }
        // The latch is cleared whenever this game's window is active again, so a later switch away
        // can minimise it once more.
        if (GetActiveWindow() == window)
        {
            windowHide = false;
        }
        else
        {
            // Minimises only in fullscreen mode, only when the active and foreground windows
            // differ, and only once until the latch is cleared.
            if((GetActiveWindow() != GetForegroundWindow() && Aonatsu_GameData.GetSettingData().ScreenMode == Aonatsu_StartupSettings.ScreenModeSetting.Fullscreen) && windowHide == false)
            {
                windowHide = true;
                Debug.Log("WindowNotSame");
                //トレイ最小化
                if (Aonatsu_GameData._ConfigData.Tray == Aonatsu_CnfInfo.TRAY.ON)
                {
                    //トレイ最小化はごめんなさいまだパッチが対応していません
                    ShowWindow(window, SW_SHOWMINIMIZED);

                } else {
                    ShowWindow(window, SW_SHOWMINIMIZED);
                }

                //最後に最小化実行
                ShowWindow(window, SW_SHOWMINIMIZED);
            }

        }
    }

    // スクリーンオフ設定
    public static void SetScreenSleep(bool _system_setting)
    {
        // true hands screen dimming back to the system setting; false keeps the screen awake.
        if (_system_setting)
        {
            Screen.sleepTimeout = SleepTimeout.SystemSetting;
        }
        else
        {
            Screen.sleepTimeout = SleepTimeout.NeverSleep;
        }
    }
    // クイックオートスキップ
    //skipAll = false でAutoSkipModeで起動する
    public static void StartSkip(bool skipAll)
    {
        Debug.Log("StartSkip:" + skipAll);

        // The panel is shown whatever the mouse's height, as StartSkipMode shows it.
        AutoSkipMode.Menu = AutoSkipMode.MENU_AUTOSKIP_STS.SHOW;
        NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
        NeXAS_Settings.ScriptSkipMode = true;
        NeXAS_Settings.ExecScriptSkipMode = true;

        NeXAS_Settings.ScriptAutoMode = false;
        NeXAS_Settings.ExecScriptAutoMode = false;

        if (skipAll)
        {
            Aonatsu_System.SetSkipA();
            ControlBar.HideAdvMenu(true, 0.05f);
        }
        else
        {
            AutoSkipMode.StartSkipMode();
        }
    }

    //マウスを左クリックするまですふぁいする
    public static void StartSkipReadWhenMouseLeft()
    {
        // Input.mousePosition counts y from the bottom, so the skip panel is shown only when the
        // cursor is within 150 pixels of the bottom edge.
        if (Input.mousePosition.y < 150f)
        {
            AutoSkipMode.Menu = AutoSkipMode.MENU_AUTOSKIP_STS.SHOW;
        } else {
            AutoSkipMode.Menu = AutoSkipMode.MENU_AUTOSKIP_STS.HIDE;
        }
        NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
        NeXAS_Settings.ScriptSkipMode = true;
        NeXAS_Settings.ExecScriptSkipMode = true;
        NeXAS_Settings.ExecScriptSkipReadMode = true;

        NeXAS_Settings.ScriptAutoMode = false;
        NeXAS_Settings.ExecScriptAutoMode = false;

        Aonatsu_System.SetSkipA();
        ControlBar.HideAdvMenu(true, 0.05f);
        AutoSkipMode.StartSkipMode();


    }

    /// <summary>
    /// With SkipA set, skip flags are cleared unless AutoSkipMode.Mode is SKIP, auto is restored if
    /// the mode was AUTO, and the ADV menu is shown again over 0.15. When the mode is SKIP and
    /// force is false, skipping stays on; force clears it and ends skip mode. Without SkipA, skip
    /// is always cleared and ended.
    /// </summary>
    public static void EndSkip(bool force = false)
    {
        NeXAS_Settings.ExecScriptSkipReadMode = false;
        if (Aonatsu_System.GetSkipA())
        {
            if(AutoSkipMode.Mode != AutoSkipMode.ENUM_AUTOORSKIP.SKIP)
            {
                NeXAS_Settings.ScriptSkipMode = false;
                NeXAS_Settings.ExecScriptSkipMode = false;
                NORVIRIX.Fade.FadeTimeScale = 1f;
            }

            if(AutoSkipMode.Mode == AutoSkipMode.ENUM_AUTOORSKIP.AUTO)
            {
                NeXAS_Settings.ScriptAutoMode = true;
                NeXAS_Settings.ExecScriptAutoMode = true;
            }

            Aonatsu_System.ClrSkipA();
            ControlBar.ShowAdvMenu(0.15f); ;
            if (force )
            {
                NeXAS_Settings.ScriptSkipMode = false;
                NeXAS_Settings.ExecScriptSkipMode = false;
                NORVIRIX.Fade.FadeTimeScale = 1f;
                AutoSkipMode.EndSkipMode();
            }
        }
        else { 
            NeXAS_Settings.ScriptSkipMode = false;
            NeXAS_Settings.ExecScriptSkipMode = false;
            NORVIRIX.Fade.FadeTimeScale = 1f;
        AutoSkipMode.EndSkipMode();
        }
    }

    /// <summary>
    /// Toggles auto mode: turning it on always shows the menu and releases a waiting key, while
    /// turning it off ends auto mode.
    /// </summary>
    public static void AutoModeChange()
    {
        if (NeXAS_Settings.ScriptAutoMode) {
            NeXAS_Settings.ScriptAutoMode = false;
            NeXAS_Settings.ExecScriptAutoMode = false;
            AutoSkipMode.EndAutoMode();
        } else {
            AutoSkipMode.Menu = AutoSkipMode.MENU_AUTOSKIP_STS.SHOW;
            NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
            NeXAS_Settings.ScriptAutoMode = true;
            NeXAS_Settings.ExecScriptAutoMode = true;
            AutoSkipMode.StartAutoMode();
        }
    }

    // オートモードなしの場合はオートモードに
    public static void StartAuto()
    {
        // Does nothing if auto is already on; the menu is shown only for a cursor near the bottom
        // and is otherwise left as it was.
        if (!NeXAS_Settings.ScriptAutoMode)
        {
            if (Input.mousePosition.y < 150f) { AutoSkipMode.Menu = AutoSkipMode.MENU_AUTOSKIP_STS.SHOW; }
            NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
            NeXAS_Settings.ScriptAutoMode = true;
            NeXAS_Settings.ExecScriptAutoMode = true;
            AutoSkipMode.StartAutoMode();
           }
       }

     // 強制終了
     public static void EndAuto()
     {
        // Only acts when auto mode is on, so calling it repeatedly is harmless.
        if (NeXAS_Settings.ScriptAutoMode)
        {
            NeXAS_Settings.ScriptAutoMode = false;
            NeXAS_Settings.ExecScriptAutoMode = false;
             AutoSkipMode.EndAutoMode();
        }
     }
     

    public static void QSave()
    {
        Debug.Log("QSave");
        // Opens a confirmation window as a coroutine on the instance; the first delegate writes
        // the quick save and then the system and config data, and the second delegate does
        // nothing.
        _instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(() =>
        {
            //セーブ
            NeXAS_SaveManager.SavePlaydatQuick();
            NeXAS_SaveManager.SaveSystemMenu();
            NeXAS_SaveManager.SaveConfigMenu();

        }, () => {
        }, 11));
    }

    public static void QLoad()
    {

        //クイックロード
        if (!NeXAS_SaveManager.ExistSaveData(1, false, true))
        {
            SystemSeManager.SystemSePlay("systemse_fail");
            return;
        }

        _instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(() =>
        {
            // でもちゃんと実行はするのだった
            GallanexUIController.ShowBlack(.5f);
            // The first delegate covers the screen with black over 0.5 and loads quick save slot
            // 1; the second delegate restarts the script and lifts the black over 0.5.
            NeXAS_SaveManager.LoadPlaydatQuick(1, false);
            NeXAS_SaveManager.SaveSystemMenu();
            NeXAS_SaveManager.SaveConfigMenu();
        }, 
        () => {
            Aonatsu_System._StartScript();
            GallanexUIController.HideBlack(.5f);
        }, 12));

    }

    public static void QuitGame()
    {
        QuitHelp.Remove();
        Tray.HideTray();

        // Config, system and already-read data are saved before the exit voice and the fades
        // start.
        NeXAS_SaveManager.SaveConfigMenu();
        NeXAS_SaveManager.SaveSystemMenu();
        NeXAS_SaveManager.SaveAlreadyReadDatas();

        // 終了時の音声再生
        NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_EXIT);
        NeXAS_Script.StartCoroutine(NeXAS_Script.BFO(0xC8));
        NeXAS_Script.StartCoroutine(NeXAS_Script.SFO(new int[] { 0xC8 }));

        // Application.Quit runs only in the ShowBlack callback, after the fade to black finishes.
        GallanexUIController.ShowBlack(4, () => { Application.Quit(); });
    }

    public static void MinimizeWindow()
    {
        Debug.Log(Aonatsu_GameData._ConfigData.Tray);
        //トレイ最小化
        if (Aonatsu_GameData._ConfigData.Tray == Aonatsu_CnfInfo.TRAY.ON)
        {
            // In tray mode the tray icon is set up first and the window is then hidden rather than
            // minimised.
            Tray.InitTray();
            ShowWindow(GetActiveWindow(), SW_HIDE);
        } else
        {
            ShowWindow(GetActiveWindow(), SW_SHOWMINIMIZED);
        }
     }

    //カーソルをセットする
    public static void SetCurPos(Vector2 pos)
    {
        if (Aonatsu_GameData._ConfigData.AutoMoveMouse == true)
        {
            // Shifts pos by 960 and 540 scaled by Screen.width / 1920, with both terms scaled by
            // width. With Screen.width 1280, pos (0, 0) becomes (640, 360).
            pos += new Vector2(960f * Screen.width / 1920f, 540f * Screen.width / 1920f);
            NativeRECT m_Rect;
            m_Rect = default(NativeRECT);           //m_RECTの初期化
            GetWindowRect(GetForegroundWindow(), out m_Rect);//ウィンドウサイズを取得
            int x = (int)(m_Rect.left + pos.x);
            // Screen y grows downward while Unity's y grows upward, so y is measured back from the
            // window's bottom edge. In a window, an extra 25 × width / 1920 pixels is added; for
            // example at 1920 × 1080 with pos (0, 0) this gives top + 1080 + 25 − 540 = top + 565.
            int y = (int)((m_Rect.top + Screen.height) + 25f * Screen.width / 1920f - pos.y);
            if (Screen.fullScreen){
                // In fullscreen no extra offset is added, so the same example gives top + 540.
                y = (int)(m_Rect.top + (Screen.height / 2f) + (Screen.height / 2f) - pos.y);
            }
            SetCursorPos(x, y);
        }
    }

    public enum Edition
    {
        FENLEVAN,
        GIGA,
    }

    /// <summary>
    /// Reads the field through _instance, so it needs Awake to have run.
    /// </summary>
    public static Edition _Edition
    {
        get
        {
            return _instance.edition;
        }
    }

    public Edition edition;

    public enum Language
    {
        JAPANESE,
        SIMPLIFIED_CHINESE,
        TRADITIONAL_CHINESE
    }

    public static Language _Language
    {
        get
        {
            // Holds the value last set by CheckLanuage, which never stores JAPANESE.
            return _instance.language;
        }
    }

    public Language language;

    public Aonatsu_PlaySave playSave;

}
