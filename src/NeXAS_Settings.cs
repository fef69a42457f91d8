/*
 * Holds the game's configuration and script state as static fields, so every script reads and
 * writes one shared copy without needing a reference to the component. Indexed play, system and
 * replay flags are turned into string keys and passed to Aonatsu_GameData. The system and replay
 * setters also call NeXAS_SaveManager.SaveSystemMenu when save is 1. CG, BGM and event flags
 * instead live in private in-memory dictionaries, where a number never set reads as 0. The
 * component part only tracks whether it has initialized, and stores or checks one PlayerPrefs
 * string under LOCAL_PREFS_NAME.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Text;

public class NeXAS_Settings : MonoBehaviour
{
    /// <summary>
    /// PlayerPrefs key shared by SavePrefs and LoadPrefs, so both work on the same single string
    /// entry.
    /// </summary>
    public const string LOCAL_PREFS_NAME = "NeXAS_Settings";

    private static NeXAS_Settings _instance = null;

    private Transform _Transform;

    /// <summary>
    /// False from Awake until Start or the first Update calls Initialize.
    /// </summary>
    private bool isInitialized = false;

    // scriptからコントロールするシステム.
    public static bool ScriptAutoMode = false;
    /// <summary>
    /// Backing field of the ScriptSkipMode property; assigning either one changes the same value.
    /// </summary>
    public static bool scriptSkipMode = false;
    public static bool ScriptJumpMode = false;
    public static bool ScriptJumpReverseMode = false;

    public static bool ScriptCheckAlrady = true;
    public static bool ScriptSetWindow = false;

    // スクリプトからのSkipやAutoを有効にするかどうか.
    public static bool ExecScriptAutoMode = false;
    /// <summary>
    /// Backing field of the ExecScriptSkipMode property, shared the same way.
    /// </summary>
    public static bool execScriptSkipMode = false;
    public static bool ExecScriptSkipReadMode = false;
    //メッセージの表示しない。
    public static bool ExecScriptJumpMode = false;
    public static bool ExecForcePlayVoice = false;
    public static bool ExecScriptAlradyFlag = false;
    //ボイスを鳴らす。
    public static bool ExecScriptPlayVoice = true;
    //文末でメッセージボックスをとじる。
    public static bool ForceExitMessage = false;

    //オート、スキップの速度を得るために使える
    public static float ScriptAutoSpeed = 16;
    /// <summary>
    /// Read back through SkipModeSpeed, which for this default of 0.5 returns 1 - 0.5 = 0.5.
    /// </summary>
    public static float ScriptSkipSpeed = 0.5f;

    public static bool AutoSkipReadMode = false;

    //CGに入った数字
    private static Dictionary <int, int > script_CG_flg = new Dictionary <int, int >();
    //BGMに入った数字
    private static Dictionary <int, int > script_BGM_flg = new Dictionary <int, int >();
    //シナリオに入った数字
    private static Dictionary <int, int > script_Event_flg = new Dictionary <int, int >();

    //ボイスキャラ.
    public static int SystemVoiceCharacter = 1;

    public enum ScreenSize
        {
            Full,
            VirtualFull,
            Window,
        }

    /// <summary>
    /// Not initialized here, so it starts at the enum's first member, Full, until something assigns
    /// it; the other enum settings below likewise start at their first member.
    /// </summary>
    public static ScreenSize screenSize;
    public static bool AutoLoad;
    public static bool UseQuickSave;

    //システム使い方ガイド.
    public static bool EasyHelp;

    //お知らせメッセージ.
    public static bool InfomationMessage;

    public static bool MusicName;

    public static bool ConfirmSaveManu;

    public static int MouseCursor;
    public enum WheelScroll
        {
            Slow,
            Normal,
            Fast,
        }
    public static WheelScroll  wheelscroll;

    public static bool DeleteMouseCursor;

    /// <summary>
    /// Three channels, all 0 until something sets them.
    /// </summary>
    public static float[] MenuBGColor = new float[3];

    //ビジュアル効果強度.
    public static float Visibility;

    //インターレース (横縞).
    public static float Interlace;

    //エフェクトの再生速度.
    public static float EffectScreenVelocity;
    public static float EffectStandCharacterVelocity;
    public static float EffectWindowVelocity;
    public static float EffectMenuVelocity;

    public static bool ConfirmSave;
    public static bool ConfirmLoad;
    public static bool ConfirmQuickSave;
    public static bool ConfirmQuickLoad;
    public static bool ConfirmMoveSaveData;
    public static bool ConfirmDeleteSaveData;
    public static bool ConfirmSetDefault;
    public static bool ConfirmJumpToPreviousChoise;
    public static bool ConfirmJumpToNextChoise;
    public static bool ConfirmBackToTitle;
    public static bool ConfirmQuitGame;
    
    public static bool ChoiseAppeared;
    public static bool EndOfChapter;
    public static bool EndOfSetupMenu;
    public static bool BeginingOfBattle;
    public static bool Load;
    public static bool OverWriteSaveData;

    //難易度.
    public enum Difficulty
        {
            VERY_EASY,
            EASY,
            NORMAL,
            HARD,
        }

    public static Difficulty difficulty;

    public static bool DownSEVolume;
    public static bool PlayVoiceOnly;
    public static bool UnshownMenu;

    //効果線表示 bool.
    public static bool EffectLine;

    public static bool MotionBlurEffect;
    public static bool ScreenEffect;

    public enum SimultaneousReplayableEffect
        {
            n0 = 0x20,
            n1 = 0x40,
            n2 = 0x80,
            infinite = 0x81,
        }
    public static SimultaneousReplayableEffect simultaneousReplayableEffect;

    public static bool ShowDemoWhenCusorMove;
    public static bool MoveCusorAutomatically;
    public static bool DisappearUngotWepon;
    public static bool DisappearUninterchangeableWepon;


    public enum MainButtle
        {
            Used,
            Beggining,
            WhenMouseMoved,
            AllTime,
        }
    public static MainButtle mainButtle;

    //練習モード.
    public enum PracticeMode
    {
        Used,
        Beggining,
        WhenMouseMoved,
        AllTime,
    }
    public static PracticeMode practiceMode;

    //文章速度.
    public static float MessageVecocity;

    public static bool MessageSkip;

    //句読点改行.
    public static bool PunctuationWeit;

    //テキストの下線.
    public static bool ShowUnderLine;

    public static bool SkipScriptOnly;

    public static bool FastestShowAlreadyReadmessage;
    public static bool SkipAlreadyReadMessageAutomatically;

    //AutoModeのウエイト.
    public static float AutoModeVelocity;

    public static bool ReleaseAutoMode;

    public static bool DontContainVoiceWhenAutomode;

    //SkipModeの速さ.
    public static float SkipModeVelocity;

    public static bool ReleaseSkipMode;

    public enum Hermming
        {
            none,
            weak,
            strong,
        }
    public static Hermming hermming;
    public enum Shade
        {
            none,
            weak,
            strong,
        }
    public static Shade shade;

    //ウインドウ透明度.
    public static float Opacity;

    public static bool ShowAlreadyIcon;
    public static bool ShowInputIcon;

    /// <summary>
    /// Maps each character name to a three-float color; only "chara1" exists at start, with all
    /// channels 0, so reading any other name through the indexer throws KeyNotFoundException unless
    /// an entry is added first.
    /// </summary>
    public static Dictionary<string,float[]> CharacterFontColor = new Dictionary<string, float[]>{ 
        { "chara1",new float[3] },
    };


    public static float MasterVolume;
    public static float BGMVolume;
    public static float SEVolume;
    public static float VoiceVolume;
    public static float LoopVoiceVolume;
    public static float BattleSEVolume;
    public static float BattleVoiceVolume;
    public static float SystemVolume;
    public static float SystemVoiceVolume;
    public static float MachineVoiceVolume;

    public static bool DownBGMVolumeWhenVoicePlay;

    public static bool DownSEVolumeWhenVoicePlay;

    public static bool DontStopTillNextVoicePlay;

    //どのキャラのボイスが鳴るか.
    public static Dictionary<string,bool> SetPlayableCharaVoice = new Dictionary<string, bool>{ 
        { "chara1",true },
    };


    public enum MoveButton
        {
            WASD,
            UpDownRightLeft,
        }
    public static MoveButton moveButton; 

    /// <summary>
    /// Keyboard bindings keyed by Japanese button labels; joypad below starts with the same four
    /// KeyCodes but is a separate dictionary, so rebinding one leaves the other unchanged.
    /// </summary>
    public static Dictionary<string,KeyCode> button = new Dictionary<string, KeyCode> (){
        { "Aボタン",KeyCode.Z },
        { "Bボタン",KeyCode.X },
        { "Cボタン",KeyCode.C },
        { "Dボタン",KeyCode.V },
    };

    public static Dictionary<string,KeyCode> joypad = new Dictionary<string, KeyCode> (){
        { "Aボタン",KeyCode.Z },
        { "Bボタン",KeyCode.X },
        { "Cボタン",KeyCode.C },
        { "Dボタン",KeyCode.V },
    };

    /// <summary>
    /// Maps each shortcut action label to a function key, F1 through F7 in order.
    /// </summary>
    public static Dictionary<string,KeyCode> ShortCut = new Dictionary<string, KeyCode> (){
        { "パニックモード",KeyCode.F1 },
        { "高速モード",KeyCode.F2 },
        { "画面保存",KeyCode.F3 },
        { "画面モード切り替え",KeyCode.F4 },
        { "セーブメニュー",KeyCode.F5 },
        { "ロードメニュー",KeyCode.F6 },
        { "設定メニュー",KeyCode.F7 },
    };

    public enum FunctionKey
        {
            CloseWindow,
            AutoMode,
            SkipAlreadyRead,
            SkipAll,
            SystemMenu,
        }
    public static FunctionKey functionKey;

    /// <summary>
    /// The getter maps ScriptAutoSpeed to 1 - ScriptAutoSpeed / 32, so the default 16 reads as 0.5
    /// and 32 reads as 0. The setter stores 32 times the given value, so setting 0.25 makes
    /// ScriptAutoSpeed 8.
    /// </summary>
    public static float AutoModeSpeed {
        get { return - ScriptAutoSpeed / 32 + 1 ; }
        set { ScriptAutoSpeed = 32*value; }
    }

    /// <summary>
    /// Same pattern with a divisor of 1: the getter returns 1 - ScriptSkipSpeed, so 0.2 reads as
    /// 0.8, and the setter copies the value straight into ScriptSkipSpeed.
    /// </summary>
    public static float SkipModeSpeed {
        get { return - ScriptSkipSpeed / 1  + 1; }
        set { ScriptSkipSpeed = 1 * value; }
    }

    //フラグを入力するメソッド.
    public static void SetFlg(int index, int value)
    {
        // The int index becomes its decimal text, so index 12 is stored under the key "12".
        Aonatsu_GameData.SetNeXASPlayFlg(index.ToString (), value);
    }

    //flgのゲットメソッド.
    public static int GetFlg(int index)
    {
        return Aonatsu_GameData.GetNeXASPlayFlg(index.ToString());
    }

    public static int GetPreviousFlg(int index)
    {
        // Reads the same key from Aonatsu_GameData's previous-play store instead of the current
        // one.
        return Aonatsu_GameData.GetNeXASPreviousPlayFlg(index.ToString());
    }

    //システム用フラグを入力するメソッド.
    public static void SetSystemFlg(int index, int value, int save = 1)
    {
        Aonatsu_GameData.SetNeXASSysFlg(index.ToString(), value);
        // Only save equal to 1 writes the system menu data; any other value leaves the change in
        // memory, so several flags can be set with 0 and then saved once with a final call using
        // 1.
        if (save == 1)
        {
            Debug.Log("SaveSystemMenu");
            NeXAS_SaveManager.SaveSystemMenu();
        }
    }

    //システム用flgゲットメソッド.
    public static int GetSystemFlg(int index)
    {
        return Aonatsu_GameData.GetNeXASSysFlg(index.ToString());
    }

    public static void SetCGFlg(int cg_no, int value, int save)
    {
        // Adds the number on first use and overwrites it afterwards, so setting the same CG twice
        // keeps only the last value.
        if (script_CG_flg.ContainsKey(cg_no))
        //既に存在する場合は上書き保存.
        {
            script_CG_flg[cg_no] = value;
        }
        else
        //新たに格納。.
        {
            script_CG_flg.Add(cg_no, value);
        }
    }

    public static int GetCGFlg(int cg_no)
    {
        // A CG number never set reads as 0 rather than throwing.
        int result = 0;
        if (script_CG_flg.ContainsKey(cg_no))
        {
            result = script_CG_flg[cg_no];
        }

        return result;
    }

    public static void SetBGMFlg(int bgm_no, int value, int save)
    {
        if (script_BGM_flg.ContainsKey(bgm_no))
        {
            script_BGM_flg[bgm_no] = value;
        }
        else
        {
            script_BGM_flg.Add(bgm_no, value);
        }
    }
    public static int GetBGMFlg(int bgm_no)
    {
        int result = 0;

        if (script_BGM_flg.ContainsKey(bgm_no))
        {
            result = script_BGM_flg[bgm_no];
        }

        return result;
    }

    public static void SetReplayFlg(int replay_no, int value, int save = 1)
    {
        // Replay flags go into the same system flag store as SetSystemFlg but under a "Replay_"
        // prefix, so replay 3 uses "Replay_3" and cannot collide with the plain numeric key "3".
        Aonatsu_GameData.SetNeXASSysFlg("Replay_" + replay_no, value);
        if (save == 1) NeXAS_SaveManager.SaveSystemMenu();
    }

    public static int GetReplayFlg(int replay_no)
    {
        return Aonatsu_GameData.GetNeXASSysFlg("Replay_" + replay_no);
    }

    public static void SetEventFlg(int event_no, int value, int save)
    {
        if (script_Event_flg.ContainsKey(event_no))
        {
            script_Event_flg[event_no] = value;
        }
        else
        {
            script_Event_flg.Add(event_no, value);
        }
    }

    public static int GetEventFlg(int event_no)
    {
        // Unknown event numbers read as 0, the same default the CG and BGM getters use.
        int result = 0;

        if (script_Event_flg.ContainsKey(event_no))
        {
            result = script_Event_flg[event_no];
        }

        return result;
    }

    /// <summary>
    /// Property over scriptSkipMode that adds no logic of its own.
    /// </summary>
    public static bool ScriptSkipMode
    {
        get { return scriptSkipMode; }
        set { scriptSkipMode = value; }
    }

    public static bool ExecScriptSkipMode
    {
        get { return execScriptSkipMode; }
        set { execScriptSkipMode = value; }
    }

    private void Initialize()
    {
        isInitialized = true;
    }

    /// <summary>
    /// Caches the transform and clears isInitialized before Start runs.
    /// </summary>
    private void Awake()
    {
        isInitialized = false;
        _Transform = transform;
    }

    void Start()
    {
        Initialize();
    }

    void Update()
    {
        // If Initialize has not run yet, it runs here and this frame's Update ends; once it has
        // run, Update does nothing.
        if (!isInitialized)
        {
            Initialize();
            return;
        }
    }

    public bool SavePrefs(System.Object data  )
    {
        // Stores data.ToString() under the single key, replacing any earlier value; a null data
        // throws NullReferenceException, and otherwise the result is always true.
        PlayerPrefs.SetString(LOCAL_PREFS_NAME, data.ToString());
        return true;
    }

    public bool LoadPrefs(ref System.Object data)
    {
        // The return value reports only whether the key exists.
        if( PlayerPrefs.HasKey( LOCAL_PREFS_NAME ) ){
            string pref_data = PlayerPrefs.GetString( LOCAL_PREFS_NAME );
            return true;
        }
        return false ;
    }
}
