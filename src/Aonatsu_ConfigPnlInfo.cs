/*
 * Drives the configuration screen. On start it waits until the system menu and game data are
 * ready, then pushes every stored setting into its widgets. The widgets are split into seven page
 * groups that ResetCnf addresses by page index 0–6. Most button handlers write the chosen value to
 * Aonatsu_GameData (usually its _ConfigData) and light paired ON/OFF buttons through Index_Using,
 * while the *Para methods only refresh widgets from stored data. Display handlers also drive a
 * live preview built from the DisplaySample_* objects, using short coroutine fades. The mouse and
 * keyboard pages bind functions to slots by press, hover and release callbacks that share the
 * currentCommand, currentMouse/lastMouse and currentKey/lastKey fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Windows.Forms;

/// <summary>
/// Awake stores the component in _instance, and every static method goes through that reference.
/// Static calls therefore act on whichever instance woke last, and they need one to have woken at
/// all.
/// </summary>
public class Aonatsu_ConfigPnlInfo : MonoBehaviour
{
    public bool DisplaySample_QuickConfig_Show;
    private static Aonatsu_ConfigPnlInfo _instance;
    private RectTransform _Transform;
    public Transform _Content;
    /// <summary>
    /// Stays false until _Initialize gets past both readiness checks; while it is false, Update
    /// calls _Initialize again every frame.
    /// </summary>
    public bool _isInitialized;
    /// <summary>
    /// Index of the visible child of _Content. ChangePage hides the child at the old index and
    /// shows the new one. ResetCnf switches on the same number, and the sample message is tied to
    /// 3, the index ResetCnf maps to the message group.
    /// </summary>
    public int page;
    public Image ADV_BG;
    public Image System_BG;
    public Image Display_BG;
    public Image Message_BG;
    public Image Sound_BG;
    public Image Mouse_BG;
    public Image Keyboard_BG;
    public SPMImage QuickConfig_BG;
    /// <summary>
    /// Each of these eight arrays holds one sprite per language and is indexed by
    /// (int)Aonatsu._Language in ChangeLanuage. With a length of 3, the language value must stay
    /// within 0–2.
    /// </summary>
    public Sprite[] sprites_ADV_BG    = new Sprite[3];
    public Sprite[] sprites_System_BG = new Sprite[3];
    public Sprite[] sprites_Display_BG = new Sprite[3];
    public Sprite[] sprites_Message_BG = new Sprite[3];
    public Sprite[] sprites_Sound_BG = new Sprite[3];
    public Sprite[] sprites_Mouse_BG = new Sprite[3];
    public Sprite[] sprites_Keyboard_BG = new Sprite[3];
    public Sprite[] sprites_QuickConfig_BG = new Sprite[3];

    /// <summary>
    /// Each ON/OFF pair shows its selection through Index_Using: 1 on the lit button and 0 on the
    /// other. The handlers give one button value and the other value ^ 1, so an input of 1 yields 1
    /// and 0.
    /// </summary>
    public BaseButton SaveBar_ON;
    public BaseButton SaveBar_OFF;

    public BaseButton QuickConfig_ON;
    public BaseButton QuickConfig_OFF;
    public BaseButton QuickConfig_Btn_QuickConfig;

    public BaseButton NewIcon_ON;
    public BaseButton NewIcon_OFF;

    public BaseButton VoiceTime_ON;
    public BaseButton VoiceTime_OFF;

    public BaseButton AutoWaitTime_ON;
    public BaseButton AutoWaitTime_OFF;

    public BaseButton BGMName_ON;
    public BaseButton BGMName_OFF;

    public BaseButton ShowDisplay_ON;
    public BaseButton ShowDisplay_OFF;

    public BaseButton Read_ON;
    public BaseButton Read_OFF;

    public BaseButton WaitIcon_ON;
    public BaseButton WaitIcon_OFF;

    public BaseButton MessageLine_ON;
    public BaseButton MessageLine_OFF;

    public BaseButton HideFace_Btn;
    public CheckButton HideFace_CheckBtn;

    /// <summary>
    /// Two sliders hold one setting, one on the full page and one on the quick config panel. Every
    /// window alpha setter copies the weight across so both always show the same value.
    /// </summary>
    public ScrollBarHorizontal WindowAlpha;
    public ScrollBarHorizontal WindowAlpha_QuickConfig;

	public Transform DisplaySample_QuickConfig;
    /// <summary>
    /// The getter reads only the DynamicSPM on child 0. The setter writes the same alpha to that
    /// component and to ten BaseButtons at fixed child paths, so the hierarchy under
    /// DisplaySample_QuickConfig must keep exactly these indices.
    /// </summary>
    public float DisplaySample_QuickConfigAlpha
    {
        get { return DisplaySample_QuickConfig.GetChild(0).GetComponent<DynamicSPM>().Alpha; }
        set
        {
            DisplaySample_QuickConfig.GetChild(0).GetComponent<DynamicSPM>().Alpha = value;

            DisplaySample_QuickConfig.GetChild(0).GetChild(0).GetChild(0).GetComponent<BaseButton>().Alpha = value;
            DisplaySample_QuickConfig.GetChild(0).GetChild(0).GetChild(1).GetComponent<BaseButton>().Alpha = value;
            DisplaySample_QuickConfig.GetChild(0).GetChild(0).GetChild(2).GetComponent<BaseButton>().Alpha = value;

            DisplaySample_QuickConfig.GetChild(0).GetChild(1).GetChild(0).GetComponent<BaseButton>().Alpha = value;
            DisplaySample_QuickConfig.GetChild(0).GetChild(1).GetChild(1).GetComponent<BaseButton>().Alpha = value;

            DisplaySample_QuickConfig.GetChild(0).GetChild(2).GetChild(0).GetComponent<BaseButton>().Alpha = value;

            DisplaySample_QuickConfig.GetChild(1).GetChild(0).GetChild(0).GetComponent<BaseButton>().Alpha = value;
            DisplaySample_QuickConfig.GetChild(2).GetChild(0).GetChild(0).GetComponent<BaseButton>().Alpha = value;
            DisplaySample_QuickConfig.GetChild(3).GetChild(0).GetChild(0).GetComponent<BaseButton>().Alpha = value;
            DisplaySample_QuickConfig.GetChild(4).GetChild(0).GetChild(0).GetComponent<BaseButton>().Alpha = value;
        }
    }

    public Transform DisplaySample_SaveBar;
    /// <summary>
    /// Reads the alpha from child 12 and writes it to children 12, 13 and 14, so the save bar
    /// sample needs at least fifteen children in this order.
    /// </summary>
    public float DisplaySample_SaveBarAlpha
    {
        get { return DisplaySample_SaveBar.GetChild(12).GetComponent<BaseButton>().Alpha; }
        set
        {
            DisplaySample_SaveBar.GetChild(12).GetComponent<BaseButton>().Alpha = value;
            DisplaySample_SaveBar.GetChild(13).GetComponent<BaseButton>().Alpha = value;
            DisplaySample_SaveBar.GetChild(14).GetComponent<BaseButton>().Alpha = value;
        }
    }

    public NewIcon DisplaySample_SaveBarNewIcon;

    public Transform DisplaySample_Voice;
    /// <summary>
    /// Alpha goes to the DynamicSPM on the root and to the TimeGauge on its first child; the getter
    /// reports the root value only, which the fade coroutines use as their starting point.
    /// </summary>
    public float DisplaySample_VoiceAlpha
    {
        get { return DisplaySample_Voice.GetComponent<DynamicSPM>().Alpha; }
        set
        {
            DisplaySample_Voice.GetComponent<DynamicSPM>().Alpha = value;
            DisplaySample_Voice.GetChild(0).GetComponent<TimeGauge>().Alpha = value;
        }
    }

    public Transform DisplaySample_Auto;
    /// <summary>
    /// Same pairing as the voice sample: the root DynamicSPM and the TimeGauge on its first child
    /// move together, and reads come from the root.
    /// </summary>
    public float DisplaySample_AutoAlpha
    {
        get { return DisplaySample_Auto.GetComponent<DynamicSPM>().Alpha; }
        set
        {
            DisplaySample_Auto.GetComponent<DynamicSPM>().Alpha = value;
            DisplaySample_Auto.GetChild(0).GetComponent<TimeGauge>().Alpha = value;
        }
    }

    public Transform DisplaySample_BgmName;
    public Transform DisplaySample_DisplayLoading;
    public DynamicSPM DisplaySample_Read;
    public Image DisplaySample_WindowAlpha;
    public DynamicSPM DisplaySample_WaitIcon;
    public Image DisplaySample_Line;
    public Image DisplaySample_Face;

    /// <summary>
    /// SetResolutionRatio lights exactly one of these seven by comparing the stored resolution
    /// value against thresholds 180, 360, 450, 576, 720 and 900.
    /// </summary>
    public BaseButton ResolutionRatio_180;
    public BaseButton ResolutionRatio_360;
    public BaseButton ResolutionRatio_450;
    public BaseButton ResolutionRatio_576;
    public BaseButton ResolutionRatio_720;
    public BaseButton ResolutionRatio_900;
    public BaseButton ResolutionRatio_1080;

    /// <summary>
    /// Full and Window, and their quick config twins, are always set together by SetScreenMode and
    /// ChangeScreenMode, so the page and the quick panel show the same mode.
    /// </summary>
    public BaseButton Full;
    public BaseButton Window;

    public BaseButton Full_QuickConfig;
    public BaseButton Window_QuickConfig;

    public BaseButton OptionHelp_ON;
    public BaseButton OptionHelp_OFF;
    public BaseButton AutoLoad_ON;
    public BaseButton AutoLoad_OFF;
    public BaseButton OptionInfo_ON;
    public BaseButton OptionInfo_OFF;
    public BaseButton AutoSaveSelect_ON;
    public BaseButton AutoSaveSelect_OFF;
    public BaseButton AutoSaveChapter_ON;
    public BaseButton AutoSaveChapter_OFF;
    public BaseButton AutoSaveQuitGame_ON;
    public BaseButton AutoSaveQuitGame_OFF;
    public BaseButton AutoSaveLoad_ON;
    public BaseButton AutoSaveLoad_OFF;
    public BaseButton AutoSaveOverwrite_ON;
    public BaseButton AutoSaveOverwrite_OFF;
    public BaseButton JumpNextChoiceNoRead_STOP;
    public BaseButton JumpNextChoiceNoRead_CONTINUE;
    public BaseButton JumpNextChoiceChapter_STOP;
    public BaseButton JumpNextChoiceChapter_CONTINUE;
    public BaseButton JumpNextChoiceOPED_STOP;
    public BaseButton JumpNextChoiceOPED_CONTINUE;
    public BaseButton RunInBackground_Btn;
    public BaseButton MinimizeWindowWhenChange_Btn;
    public BaseButton Minimize2Tray_Btn;
    public BaseButton ScreenSleep_Btn;
    public BaseButton SaveHighQualityThumbnail_Btn;

    public BaseButton SaveCheck_ON;
    public BaseButton SaveCheck_OFF;
    public BaseButton LoadCheck_ON;
    public BaseButton LoadCheck_OFF;
    public BaseButton MoveFileCheck_ON;
    public BaseButton MoveFileCheck_OFF;
    public BaseButton DelFileCheck_ON;
    public BaseButton DelFileCheck_OFF;
    public BaseButton RecoverCheck_ON;
    public BaseButton RecoverCheck_OFF;
    public BaseButton PreChoiceCheck_ON;
    public BaseButton PreChoiceCheck_OFF;
    public BaseButton NextChoiceCheck_ON;
    public BaseButton NextChoiceCheck_OFF;
    public BaseButton SceneJumpCheck_ON;
    public BaseButton SceneJumpCheck_OFF;
    public BaseButton TitleCheck_ON;
    public BaseButton TitleCheck_OFF;
    public BaseButton QuitSaveCheck_ON;
    public BaseButton QuitSaveCheck_OFF;
    public BaseButton QuitCheck_ON;
    public BaseButton QuitCheck_OFF;
    public BaseButton QSaveCheck_ON;
    public BaseButton QSaveCheck_OFF;
    public BaseButton QLoadCheck_ON;
    public BaseButton QLoadCheck_OFF;
    public BaseButton SaveBarSaveCheck_ON;
    public BaseButton SaveBarSaveCheck_OFF;
    public BaseButton SaveBarLoadCheck_ON;
    public BaseButton SaveBarLoadCheck_OFF;

    public ScrollBarHorizontal MasterEffectSpeed;
    public ScrollBarHorizontal BgEffectSpeed;
    public ScrollBarHorizontal StandEffectSpeed;
    public ScrollBarHorizontal WindowEffectSpeed;
    public ScrollBarHorizontal MenuEffectSpeed;

    public ScrollBarHorizontal Message_Speed;
    public ScrollBarHorizontal Message_Speed_QuickConfig;
    public UnityEngine.UI.Text FontType;
    public BaseButton Gradient_None;
    public BaseButton Gradient_Light;
    public BaseButton Gradient_Normal;
    public BaseButton Gradient_Heavy;
    public BaseButton Bold_None;
    public BaseButton Bold_Light;
    public BaseButton Bold_Heavy;
    public BaseButton Outline_None;
    public BaseButton Outline_Light;
    public BaseButton Outline_Heavy;
    public BaseButton Shadow_None;
    public BaseButton Shadow_Light;
    public BaseButton Shadow_Heavy;
    public BaseButton SkipAll;
    public BaseButton SkipRead;
    public BaseButton SkipAll_QuickConfig;
    public BaseButton SkipRead_QuickConfig;
    public BaseButton WaitSymbol_ON;
    public BaseButton WaitSymbol_OFF;
    public BaseButton SkipMsgWhileLeftMouse_Btn;
    public BaseButton NextMsgWhileLeftMouseDown_Btn;
    public BaseButton ReadFastestSpeed_Btn;
 
    public BaseButton AutoSkipRead_Btn;
    public GallanexDropDown dropDown;
    public ScrollBarHorizontal ColorR;
    public ScrollBarHorizontal ColorG;
    public ScrollBarHorizontal ColorB;
    public BaseButton UseOtherColor_Btn;
    public CheckButton UseOtherColor_CheckBtn;
    public ScrollBarHorizontal Auto_Speed;
    public BaseButton AutomodeSelect_Btn;
    public BaseButton AutoNoWaitVoice_Btn;
    public BaseButton AutoNoDispVoiceMsg_Btn;
    public ScrollBarHorizontal Skip_Speed;
    public BaseButton SkipmodeSelect_Btn;
    public BaseButton SkipNoPlayVoice_Btn;
    public ScrollBarHorizontal MasterVol;
    public ScrollBarHorizontal MasterVol_QuickConfig;
    public ScrollBarHorizontal BGMVol;
    public ScrollBarHorizontal SeVol;
    public ScrollBarHorizontal VoiceVol;
    public ScrollBarHorizontal SystemSeVol;
    public ScrollBarHorizontal SystemVoiceVol;
    public BaseButton DownBGMWhenPlayingVoice_Btn;
    public BaseButton DownSEWhenPlayingVoice_Btn;
    public ScrollBarHorizontal VoicePlaySpeed;
    public ScrollBarHorizontal VoicePlaySpeed_QuickConfig;
    public BaseButton VoicePanAutoChange_Btn;
    public BaseButton DontStopVoiceUntilNextVoice_Btn;
    public BaseButton NewVoiceWait_Btn;
    // 系统语音
    public BaseButton SysVoice_Random_Btn;
    public BaseButton SysVoice_MIKI_Btn;
    public BaseButton SysVoice_YUI_Btn;
    public BaseButton SysVoice_KOTONE_Btn;
    public BaseButton SysVoice_CHIHIRO_Btn;
    public BaseButton SysVoice_NONE_Btn;
    // 角色语音
    public BaseButton Voice_MIKI_Btn;
    public BaseButton Voice_YUI_Btn;
    public BaseButton Voice_KOTONE_Btn;
    public BaseButton Voice_CHIHIRO_Btn;
    public BaseButton Voice_MALE_Btn;
    public BaseButton Voice_FEMALE_Btn;
    public Image VoiceBg;
    public ScrollBarHorizontal VoiceVolume;
    public BaseButton NoMute_ON;
    public BaseButton NoMute_OFF;
    public BaseButton MouseWheel_SLOW;
    public BaseButton MouseWheel_MID;
    public BaseButton MouseWheel_HIGH;
    public BaseButton MouseHide_Btn;
    public BaseButton MouseAutoMove_Btn;
    public BaseButton MouseGesturesNo_Btn;
    public BaseButton Cursor0;
    public BaseButton Cursor1;
    public BaseButton Cursor2;
    public BaseButton Cursor3;
    public BaseButton Cursor4;
    /// <summary>
    /// Eight mouse slots indexed by ENUM_MOUSE cast to int. Null entries are skipped by
    /// InitMousePara and ChangeLanuage, but the drag handlers index the array directly.
    /// </summary>
    public DynamicSPM[] Mouse = new DynamicSPM[8];
    /// <summary>
    /// MOUSE_MAX means no slot. currentMouse is the slot under the pointer, set by Mouse_EnterBtn
    /// and reset by Mouse_ExitBtn. lastMouse is the slot a drag started from, and stays MOUSE_MAX
    /// while no slot drag is in progress.
    /// </summary>
    public ENUM_MOUSE currentMouse = ENUM_MOUSE.MOUSE_MAX;
    public ENUM_MOUSE lastMouse = ENUM_MOUSE.MOUSE_MAX;
    /// <summary>
    /// Function being dropped. It is set when a command drag starts, or when a slot or key drag
    /// hovers a command, and it goes back to FUNCTION.NONE after every release. The mouse and
    /// keyboard pages share this one field.
    /// </summary>
    public FUNCTION currentCommand;
    /// <summary>
    /// 86 key widgets indexed by ENUM_KEY. Null entries are allowed and skipped by InitKeyBoard and
    /// ChangeLanuage, but SetKeyPadlock expects entries 75 and 77–85 to be assigned.
    /// </summary>
    public DynamicSPM[] KeyBoard = new DynamicSPM[86];
    public BaseButton LockKeyPad_Btn;
    /// <summary>
    /// ENUM_KEY.KEYBOARD plays the role that MOUSE_MAX plays for the mouse: no key hovered in
    /// currentKey, and no key drag in progress in lastKey.
    /// </summary>
    public ENUM_KEY currentKey = ENUM_KEY.KEYBOARD;
    public ENUM_KEY lastKey = ENUM_KEY.KEYBOARD;

    private void _Initialize()
    {
        // Returns quietly until the system menu is loaded and the game data reports ready, so
        // Start may do nothing and Update keeps retrying. Once both checks pass, the seven groups
        // are filled from stored data in page order and the flag stops the retries.
        if(GameEntry._Instance.isLoadSystemMenu == false)
        {
            return;
        }

        if(Aonatsu_GameData.CheckInit() == false)
        {
            return;
        }

        // Each Set*Para below calls the same handlers the buttons use. Loading therefore also
        // writes every value back to its store, and values that carry side effects, such as screen
        // mode or run in background, are applied again.
        SetADVPara();
        SetSystemPara();
        SetDisplayPara();
        SetMessagePara();

        // init para
        SetSoundPara();

        // init para
        SetKeyboardPara();

        SetMousePara();

        _isInitialized = true;

    }

    void Awake()
    {
        // Registers this object as the target of every static method and clears the init flag, so
        // initialization starts fresh from Start and then Update.
        _instance = this;
        _Transform = GetComponent<RectTransform>();
        _isInitialized = false;
    }

	// Use this for initialization
	void Start ()
    {
        _Initialize();
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Before initialization succeeds each frame makes one more attempt; afterwards Update does
        // nothing.
        if (_isInitialized == false)
        {
            _Initialize();
            return;
        }
	}

    void InitADV()
    {



    }

    void InitSystem()
    {

    }

    void InitDisplay()
    {


    }

    void InitMessage()
    {


    }

    void InitSound()
    {


    }

    void InitKeyboard()
    {


    }

    void InitMouse()
    {


    }

    // 跟随系统切换Sprite
    public void ChangeLanuage()
    {
        // Swaps every language-dependent image. The eight page headers are taken from the
        // per-language arrays by index, and each listed button refreshes its own text or sprite
        // through ChangeLanguage.
        ADV_BG.sprite     = sprites_ADV_BG[ (int)Aonatsu._Language];
        System_BG.sprite  = sprites_System_BG[ (int)Aonatsu._Language];
        Display_BG.sprite = sprites_Display_BG[ (int)Aonatsu._Language];
        Message_BG.sprite = sprites_Message_BG[ (int)Aonatsu._Language];
        Sound_BG.sprite   = sprites_Sound_BG[ (int)Aonatsu._Language];
        Mouse_BG.sprite   = sprites_Mouse_BG[ (int)Aonatsu._Language];
        Keyboard_BG.sprite = sprites_Keyboard_BG[ (int)Aonatsu._Language];
        QuickConfig_BG.sprite = sprites_QuickConfig_BG[ (int)Aonatsu._Language];

        // A button added to the page only follows language changes if it is also called here.
        SysVoice_Random_Btn.ChangeLanguage();
        SysVoice_MIKI_Btn.ChangeLanguage();
        SysVoice_YUI_Btn.ChangeLanguage();
        SysVoice_KOTONE_Btn.ChangeLanguage();
        SysVoice_CHIHIRO_Btn.ChangeLanguage();
        SysVoice_NONE_Btn.ChangeLanguage();
        Voice_MIKI_Btn.ChangeLanguage();
        Voice_YUI_Btn.ChangeLanguage();
        Voice_KOTONE_Btn.ChangeLanguage();
        Voice_CHIHIRO_Btn.ChangeLanguage();
        Voice_MALE_Btn.ChangeLanguage();
        Voice_FEMALE_Btn.ChangeLanguage();
        Full_QuickConfig.ChangeLanguage();
        Window_QuickConfig.ChangeLanguage();
        SkipAll_QuickConfig.ChangeLanguage();
        SkipRead_QuickConfig.ChangeLanguage();
        SaveBar_ON.ChangeLanguage();
        SaveBar_OFF.ChangeLanguage();
        QuickConfig_ON.ChangeLanguage();
        QuickConfig_OFF.ChangeLanguage();
        QuickConfig_Btn_QuickConfig.ChangeLanguage();
        NewIcon_ON.ChangeLanguage();
        NewIcon_OFF.ChangeLanguage();
        VoiceTime_ON.ChangeLanguage();
        VoiceTime_OFF.ChangeLanguage();
        AutoWaitTime_ON.ChangeLanguage();
        AutoWaitTime_OFF.ChangeLanguage();
        BGMName_ON.ChangeLanguage();
        BGMName_OFF.ChangeLanguage();
        ShowDisplay_ON.ChangeLanguage();
        ShowDisplay_OFF.ChangeLanguage();
        Read_ON.ChangeLanguage();
        Read_OFF.ChangeLanguage();
        WaitIcon_ON.ChangeLanguage();
        WaitIcon_OFF.ChangeLanguage();
        MessageLine_ON.ChangeLanguage();
        MessageLine_OFF.ChangeLanguage();
        HideFace_Btn.ChangeLanguage();
        Full.ChangeLanguage();
        Window.ChangeLanguage();
        OptionHelp_ON.ChangeLanguage();
        OptionHelp_OFF.ChangeLanguage();
        // 游玩信息
        OptionInfo_ON.ChangeLanguage();
        OptionInfo_OFF.ChangeLanguage();
        // 选项自动记录
        AutoSaveSelect_ON.ChangeLanguage();
        AutoSaveSelect_OFF.ChangeLanguage();
        // 章节进入时自动记录
        AutoSaveChapter_ON.ChangeLanguage();
        AutoSaveChapter_OFF.ChangeLanguage();
        // 退出游戏时自动记录
        AutoSaveQuitGame_ON.ChangeLanguage();
        AutoSaveQuitGame_OFF.ChangeLanguage();
        AutoSaveLoad_ON.ChangeLanguage();
        AutoSaveLoad_OFF.ChangeLanguage();
        AutoSaveOverwrite_ON.ChangeLanguage();
        AutoSaveOverwrite_OFF.ChangeLanguage();
        JumpNextChoiceNoRead_STOP.ChangeLanguage();
        JumpNextChoiceNoRead_CONTINUE.ChangeLanguage();
        JumpNextChoiceChapter_STOP.ChangeLanguage();
        JumpNextChoiceChapter_CONTINUE.ChangeLanguage();
        JumpNextChoiceOPED_STOP.ChangeLanguage();
        JumpNextChoiceOPED_CONTINUE.ChangeLanguage();
        SaveCheck_ON.ChangeLanguage();
        SaveCheck_OFF.ChangeLanguage();
        LoadCheck_ON.ChangeLanguage();
        LoadCheck_OFF.ChangeLanguage();
        MoveFileCheck_ON.ChangeLanguage();
        MoveFileCheck_OFF.ChangeLanguage();
        DelFileCheck_ON.ChangeLanguage();
        DelFileCheck_OFF.ChangeLanguage();
        RecoverCheck_ON.ChangeLanguage();
        RecoverCheck_OFF.ChangeLanguage();
        PreChoiceCheck_ON.ChangeLanguage();
        PreChoiceCheck_OFF.ChangeLanguage();
        NextChoiceCheck_ON.ChangeLanguage();
        NextChoiceCheck_OFF.ChangeLanguage();
        SceneJumpCheck_ON.ChangeLanguage();
        SceneJumpCheck_OFF.ChangeLanguage();
        TitleCheck_ON.ChangeLanguage();
        TitleCheck_OFF.ChangeLanguage();
        QuitSaveCheck_ON.ChangeLanguage();
        QuitSaveCheck_OFF.ChangeLanguage();
        QuitCheck_ON.ChangeLanguage();
        QuitCheck_OFF.ChangeLanguage();
        QSaveCheck_ON.ChangeLanguage();
        QSaveCheck_OFF.ChangeLanguage();
        QLoadCheck_ON.ChangeLanguage();
        QLoadCheck_OFF.ChangeLanguage();
        SaveBarSaveCheck_ON.ChangeLanguage();
        SaveBarSaveCheck_OFF.ChangeLanguage();
        SaveBarLoadCheck_ON.ChangeLanguage();
        SaveBarLoadCheck_OFF.ChangeLanguage();

        Gradient_None.ChangeLanguage();
        Gradient_Light.ChangeLanguage();
        Gradient_Normal.ChangeLanguage();
        Gradient_Heavy.ChangeLanguage();
        Bold_None.ChangeLanguage();
        Bold_Light.ChangeLanguage();
        Bold_Heavy.ChangeLanguage();
        Outline_None.ChangeLanguage();
        Outline_Light.ChangeLanguage();
        Outline_Heavy.ChangeLanguage();
        Shadow_None.ChangeLanguage();
        Shadow_Light.ChangeLanguage();
        Shadow_Heavy.ChangeLanguage();
        SkipAll.ChangeLanguage();
        SkipRead.ChangeLanguage();
        WaitSymbol_ON.ChangeLanguage();
        WaitSymbol_OFF.ChangeLanguage();
        NoMute_ON.ChangeLanguage();
        NoMute_OFF.ChangeLanguage();
        MouseWheel_SLOW.ChangeLanguage();
        MouseWheel_MID.ChangeLanguage();
        MouseWheel_HIGH.ChangeLanguage();

        // All command-list and slot widgets share one sprite chosen by a folder prefix per
        // language. For a language outside the three handled cases btnSprite stays null, and null
        // is what gets assigned to every target.
        Sprite btnSprite = null;
        switch(Aonatsu._Language)
        {
            case Aonatsu.Language.JAPANESE:
                btnSprite = Resources.Load<Sprite>("System/UI/Config/CommandList");
                break;
            case Aonatsu.Language.SIMPLIFIED_CHINESE:
                btnSprite = Resources.Load<Sprite>("System/ZH/UI/Config/CommandList");
                break;
            case Aonatsu.Language.TRADITIONAL_CHINESE:
                btnSprite = Resources.Load<Sprite>("System/TW/UI/Config/CommandList");
                break;
        }
        Transform trans;
        // Fixed child paths into children 5 and 6 of _Content, the indices ResetCnf uses for the
        // keyboard and mouse groups. Each entry's first child must carry an SPMImage, or
        // GetComponent returns null and the assignment throws.
        trans = _Content.GetChild(5).GetChild(1).GetChild(2);
        for(int i = 0; i < trans.childCount; ++i)
        {
            trans.GetChild(i).GetChild(0).GetComponent<SPMImage>().sprite = btnSprite;
        }
        trans = _Content.GetChild(6).GetChild(1).GetChild(1);
        for(int i = 0; i < trans.childCount; ++i)
        {
            trans.GetChild(i).GetChild(0).GetComponent<SPMImage>().sprite = btnSprite;
        }
        // Key and mouse slot widgets receive the same sprite; unassigned array entries are
        // skipped.
        for (int i = 0; i < KeyBoard.Length; ++i)
        {
            if (KeyBoard[i] != null)
                KeyBoard[i].GetComponent<SPMImage>().sprite = btnSprite;
        }
        for (int i = 0; i < Mouse.Length; ++i)
        {
            if (Mouse[i] != null)
                Mouse[i].GetComponent<SPMImage>().sprite = btnSprite;
        }
    }

    public static void ChangeLanuageS()
    {
        // Static entry for callers without a reference; it relies on _instance having been set in
        // Awake.
        _instance.ChangeLanuage();
    }

    private void SetADVPara()
    {
        // The save bar, quick config and display options are stored as enums and converted to int
        // before being passed in. Convert.ToInt32 gives the enum's underlying value, 0 or 1 for
        // these toggles.
        ShowSaveBar(System.Convert.ToInt32(Aonatsu_GameData._ConfigData.OptionSavebar));
		ShowQuickConfig(System.Convert.ToInt32(Aonatsu_GameData._ConfigData.OptionQuick));
        NewIcon(Aonatsu_GameData._ConfigData.NewIcon);
        VoiceTimeGauge(Aonatsu_GameData._ConfigData.VoiceTimeGauge);
        AutoTimeGauge(Aonatsu_GameData._ConfigData.AutoTimeGauge);
        BGMName(Aonatsu_GameData._ConfigData.BGMName);
		ShowDisplay(System.Convert.ToInt32(Aonatsu_GameData._ConfigData.OptionDisplay));
        Read(Aonatsu_GameData._ConfigData.Read);
        WaitIcon(Aonatsu_GameData._ConfigData.WaitIcon);
        MessageLine(Aonatsu_GameData._ConfigData.MessageLine);
        HideFace(Aonatsu_GameData._ConfigData.HideFace);
        // Refreshes the two sliders and the sample tint only, without writing the alpha back.
        SetWindowAlphaPara(Aonatsu_GameData._ConfigData.WindowAlpha);
    }

    private void SetSystemPara()
    {
        // Resolution and screen mode live in the startup settings rather than _ConfigData. Their
        // handlers call Aonatsu.ReloadScreenSettings only when the value differs, so reapplying
        // the stored value does not reload the screen.
        Aonatsu_StartupSettings sett = Aonatsu_GameData.GetSettingData();
        SetResolutionRatio(sett.ScreenResolution);
        SetScreenMode((int)sett.ScreenMode);

        // helpbtn
        OptionHelp((int)Aonatsu_GameData._ConfigData.OptionHelp);
        // automodeload
        AutoLoad((int)Aonatsu_GameData._ConfigData.OptionAutoLoad);
        OptionInfo((int)Aonatsu_GameData._ConfigData.OptionInfo);
        AutoSaveSelect((int)Aonatsu_GameData._ConfigData.AutosaveSelect);
        AutoSaveChapter((int)Aonatsu_GameData._ConfigData.AutosaveChapter);
        AutoSaveQuitGame((int)Aonatsu_GameData._ConfigData.AutosaveQuitGame);
        AutoSaveLoad((int)Aonatsu_GameData._ConfigData.AutosaveLoad);
        AutoSaveOverwrite((int)Aonatsu_GameData._ConfigData.AutosaveOverwrite);
        // These three are read through Aonatsu_GameData getters instead of _ConfigData fields, and
        // their handlers write back through the matching setters.
        JumpNextChoiceNoRead((int)Aonatsu_GameData.GetJumpNextChoiceNoRead());
        JumpNextChoiceChapter((int)Aonatsu_GameData.GetJumpNextChoiceWhenChapterStart());
        JumpNextChoiceOPED((int)Aonatsu_GameData.GetJumpNextChoiceOPED());
        RunInBackground((int)Aonatsu_GameData._ConfigData.RunInBackground);
        MinimizeWindowWhenChange((int)Aonatsu_GameData._ConfigData.MinimizeWindowWhenChange);
        Minimize2Tray((int)Aonatsu_GameData._ConfigData.Tray);
        ScreenSleep((int)Aonatsu_GameData._ConfigData.ScreenSleep);
        SaveHighQualityThumbnail((int)Aonatsu_GameData._ConfigData.SaveHighQualityThumbnail);

    }

    private void SetDisplayPara()
    {
        // Each confirmation switch sits in a numbered slot of GetNextCheck/SetNextCheck. The slot
        // read here must match the one its handler writes: SaveCheck uses 0 both ways, and
        // QuitCheck uses 9. A bool converts to 0 or 1.
        SaveCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(0)));
        LoadCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(1)));
        QSaveCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(10)));
        QLoadCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(11)));
        SaveBarSaveCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(13)));
        SaveBarLoadCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(14)));
        MoveFileCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(2)));
        DelFileCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(3)));
        RecoverCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(4)));
        SceneJumpCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(7)));
        PreChoiceCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(5)));
        NextChoiceCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(6)));
        QuitSaveCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(12)));
        QuitCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(9)));
        TitleCheck(System.Convert.ToInt32(Aonatsu_GameData.GetNextCheck(8)));
        // Effect speed channels 0–4 feed the five sliders. The *Para calls only move the sliders;
        // the stored speeds change only when a slider's own setter runs.
        SetMaterEffectSpeedPara(Aonatsu_GameData.GetEffectSpeed(0));
        SetBgEffectSpeedPara(Aonatsu_GameData.GetEffectSpeed(1));
        SetStandEffectSpeedPara(Aonatsu_GameData.GetEffectSpeed(2));
        SetWindowEffectSpeedPara(Aonatsu_GameData.GetEffectSpeed(3));
        SetMenuEffectSpeedPara(Aonatsu_GameData.GetEffectSpeed(4));
    }

    private void SetMessagePara()
    {
        // SetFont only changes the label text, while SetUseChara stores the selected character and
        // loads its color into the RGB sliders.
        SetMessageSpeedPara(Aonatsu_GameData.GetMsgSpeed());
        SetFont((int)Aonatsu_GameData.GetFont());
        Gradient((int)Aonatsu_GameData.GetFontGradient());
        Bold((int)Aonatsu_GameData.GetFontBold());
        Outline((int)Aonatsu_GameData.GetFontOutline());
        Shadow((int)Aonatsu_GameData.GetFontShadow());
        MessageSkip((int)Aonatsu_GameData.GetMessageSkipConf());
        WaitSymbol(System.Convert.ToInt32(Aonatsu_GameData.GetWaitSymbol()));
        SkipMsgWhileLeftMouse(System.Convert.ToInt32(Aonatsu_GameData.GetSkipMsgWhileLeftMouse()));
        NextMsgWhileLeftMouseDown(System.Convert.ToInt32(Aonatsu_GameData.GetNextMsgWhileLeftMouseDown()));
        ReadFastestSpeed(System.Convert.ToInt32(Aonatsu_GameData.GetReadFastestSpeed()));

        AutoSkipRead(System.Convert.ToInt32(Aonatsu_GameData.GetAutoSkipRead()));

        SetUseChara(Aonatsu_GameData.GetCharaColSelect());
        UseOtherColor(Aonatsu_GameData.GetUseOtherColor());
        SetAutoSpeedPara(Aonatsu_GameData.GetAutoSpeed());
        AutomodeSelect((int)Aonatsu_GameData.GetAutomodeSelect());
        AutoNoWaitVoice(System.Convert.ToInt32(Aonatsu_GameData.GetAutoNoWaitVoice()));
        AutoNoDispVoiceMsg(System.Convert.ToInt32(Aonatsu_GameData.GetAutoNoDispVoiceMsg()));
        SetSkipSpeedPara(Aonatsu_GameData.GetSkipSpeed());
        SkipmodeSelect((int)Aonatsu_GameData.GetSkipmodeSelect());
        SkipNoPlayVoice(System.Convert.ToInt32(Aonatsu_GameData.GetSkipNoPlayVoice()));
    }

    private void SetSoundPara()
    {
        // Each volume *Para method reads its own channel through GetSoundVol and only moves
        // sliders.
        SetMaterVolPara();
        SetBGMVolPara();
        SetSeVolPara();
        SetVoiceVolPara();
        SetSystemSeVolPara();
        SetSystemVoiceVolPara();
        DownBGMWhenPlayingVoice((int)Aonatsu_GameData.GetDownBGMWhenPlayingVoice());
        DownSEWhenPlayingVoice((int)Aonatsu_GameData.GetDownNeXASSEWhenPlayingVoice());

        SetVoicePlaySpeedPara();
        VoicePanAutoChange(System.Convert.ToInt32(Aonatsu_GameData.GetVoicePanAutoChange()));
        NewVoiceWait(System.Convert.ToInt32(Aonatsu_GameData.GetNewVoiceWait()));

        // Lock state is refreshed first so that the voice buttons carry the right values before
        // SetVoiceSelect chooses between the locked and unlocked background. ActiveSystemVoicePara
        // lights the button without playing a sample voice or storing the value.
        UpdateSysVoiceData();

        ActiveSystemVoicePara((int)Aonatsu_GameData.GetActiveSysVoiceCharacterConfig());
        SetVoiceSelect(Aonatsu_GameData.GetVoiceSelect());
    }

    private void SetKeyboardPara()
    {
        // The lock flag marks its ten keys first; InitKeyBoard then applies the stored bindings to
        // all 86 entries.
        LockKeyPad(System.Convert.ToInt32(Aonatsu_GameData._ConfigData.LockKeyPad));

        InitKeyBoard();
    }

    private void SetMousePara()
    {
        MouseWheel((int)Aonatsu_GameData._ConfigData.MouseWheel);
        MouseHide((int)Aonatsu_GameData.GetMouseCursorHideOnKey());
        MouseAutoMove(System.Convert.ToInt32(Aonatsu_GameData._ConfigData.AutoMoveMouse));

        MouseGesturesNo(System.Convert.ToInt32(Aonatsu_GameData._ConfigData.NoUseMouseGestures));
        SetCursor(Aonatsu_GameData.GetCursor());
        // Runs last in the mouse group; besides showing the bindings it pushes the drag slots'
        // functions into MouseGesture.
        InitMousePara();
    }

    public void ResetADV()
    {
        // Each Reset* clears one group in _ConfigData and then reruns the matching Set*Para, so
        // the widgets and any applied effects follow the defaults.
        Aonatsu_GameData._ConfigData.Aonatsu_CnfResetADV();
        SetADVPara();
    }

    public void ResetSystem()
    {
        Debug.Log("ResetSystem");
        Aonatsu_GameData._ConfigData.Aonatsu_CnfResetSystem();
        SetSystemPara();
    }

    public void ResetDisplay()
    {
        Aonatsu_GameData._ConfigData.Aonatsu_CnfResetDisplay();
        SetDisplayPara();
    }

    public void ResetMessage()
    {
        Aonatsu_GameData._ConfigData.Aonatsu_CnfResetMessage();
        SetMessagePara();
    }

    public void ResetSound()
    {
        Aonatsu_GameData._ConfigData.Aonatsu_CnfResetSound();
        SetSoundPara();
    }

    public void ResetKeyboard()
    {
        Aonatsu_GameData._ConfigData.Aonatsu_CnfResetKeyboard();
        SetKeyboardPara();
    }

    public void ResetMouse()
    {
        Aonatsu_GameData._ConfigData.Aonatsu_CnfResetMouse();
        SetMousePara();
    }

    public static void ResetCnf()
    {
        // Resets only the group of the current page; a page outside 0–6 does nothing. For example,
        // on page 4 ResetSound restores the sound defaults and reloads the sliders and voice
        // buttons.
        switch(Page)
        {
            case 0:
                _instance.ResetADV();
                break;
            case 1:
                _instance.ResetSystem();
                break;
            case 2:
                _instance.ResetDisplay();
                break;
            case 3:
                _instance.ResetMessage();
                break;
            case 4:
                _instance.ResetSound();
                break;
            case 5:
                _instance.ResetKeyboard();
                break;
            case 6:
                _instance.ResetMouse();
                break;
            default:
                break;
        }
    }

    public static void ResetAll()
    {
        // Resets the whole configuration through IXLEVEX_CnfReset(0), then refreshes all seven
        // groups in the same order as _Initialize.
        Aonatsu_GameData._ConfigData.IXLEVEX_CnfReset(0);

        _instance.SetADVPara();
        _instance.SetSystemPara();
        _instance.SetDisplayPara();
        _instance.SetMessagePara();
        _instance.SetSoundPara();
        _instance.SetKeyboardPara();
        _instance.SetMousePara();
    }

    // For Display Sample ==========================================================================
    public static void ShowSampleMsg()
    {
        // The sample text is shown only while page 3 is open. It is sent with an empty name and -1
        // for both integer arguments of the message container; the two false flags are passed
        // through unchanged.
        if(_instance.page == 3)
        {
            string name = "";
            string text = "青夏轨迹示例文字";
            GX4_AdvTextWindowMain.DispCnfMessage(new NeXAS_MessageDataContainer(-1, -1, ref name, ref text), false, false);
        }
    }

    public static void ClearSampleMsg()
    {
        // Clears the sample text only on page 3, the same condition ShowSampleMsg uses.
        if(_instance.page == 3)
        {
            GX4_AdvTextWindowMain.ClearMessageCnf();
        }
    }

    public static void UpdateLockData()
    {
        // Refreshes the voice buttons' lock state, then reapplies the current selection. That
        // reloads the locked or unlocked background and the volume and mute widgets for that
        // character.
        _instance.UpdateSysVoiceData();
        _instance.SetVoiceSelect(Aonatsu_GameData.GetVoiceSelect());
    }

    // system
    private void UpdateSysVoiceData()
    {
        // For each of the four characters, the lock state chooses one pair of fixed index/index1
        // values for the system voice button and one pair for the character voice button. A locked
        // system button is made inactive. After setting the values, the branch calls
        // CallUpdateData and CallUpdate so the buttons pick up the new values.
        if (Aonatsu_GameData.GetVoiceConf(Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_MIKI) == Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_LOCK)
        {
            SysVoice_MIKI_Btn.Active = false;
            SysVoice_MIKI_Btn.index  = 126;
            SysVoice_MIKI_Btn.index1 = 125;
            SysVoice_MIKI_Btn.CallUpdateData();
            Voice_MIKI_Btn.index = 164;
            Voice_MIKI_Btn.index1 = 163;
            SysVoice_MIKI_Btn.CallUpdate();
        }
        else
        {
            SysVoice_MIKI_Btn.Active = true;
            SysVoice_MIKI_Btn.index  = 116;
            SysVoice_MIKI_Btn.index1 = 115;
            SysVoice_MIKI_Btn.CallUpdateData();
            Voice_MIKI_Btn.index  = 152;
            Voice_MIKI_Btn.index1 = 151;
            SysVoice_MIKI_Btn.CallUpdate();
        }

        if (Aonatsu_GameData.GetVoiceConf(Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_YUI) == Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_LOCK)
        {
            SysVoice_YUI_Btn.index  = 128;
            SysVoice_YUI_Btn.index1 = 127;
            SysVoice_YUI_Btn.CallUpdateData();
            SysVoice_YUI_Btn.Active = false;
            Voice_YUI_Btn.index  = 164;
            Voice_YUI_Btn.index1 = 163;
            Voice_YUI_Btn.CallUpdate();
        }
        else
        {
            SysVoice_YUI_Btn.Active = true;
            SysVoice_YUI_Btn.index  = 118;
            SysVoice_YUI_Btn.index1 = 117;
            SysVoice_YUI_Btn.CallUpdateData();
            Voice_YUI_Btn.index  = 154;
            Voice_YUI_Btn.index1 = 153;
            Voice_YUI_Btn.CallUpdate();   
        }

        if (Aonatsu_GameData.GetVoiceConf(Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_KOTONE) == Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_LOCK)
        {
            SysVoice_KOTONE_Btn.Active = false;
            SysVoice_KOTONE_Btn.index  = 130;
            SysVoice_KOTONE_Btn.index1 = 129;
            SysVoice_KOTONE_Btn.CallUpdateData();
            Voice_KOTONE_Btn.index  = 164;
            Voice_KOTONE_Btn.index1 = 163;
            Voice_KOTONE_Btn.CallUpdate();
        }
        else
        {
            SysVoice_KOTONE_Btn.Active = true;
            SysVoice_KOTONE_Btn.index  = 120;
            SysVoice_KOTONE_Btn.index1 = 119;
            SysVoice_KOTONE_Btn.CallUpdateData();
            Voice_KOTONE_Btn.index  = 156;
            Voice_KOTONE_Btn.index1 = 155;
            Voice_KOTONE_Btn.CallUpdate();
        }

        if (Aonatsu_GameData.GetVoiceConf(Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_CHIHIRO) == Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_LOCK)
        {
            SysVoice_CHIHIRO_Btn.Active = false;
            SysVoice_CHIHIRO_Btn.index  = 132;
            SysVoice_CHIHIRO_Btn.index1 = 131;
            SysVoice_CHIHIRO_Btn.CallUpdateData();
            Voice_CHIHIRO_Btn.index  = 164;
            Voice_CHIHIRO_Btn.index1 = 163;
            Voice_CHIHIRO_Btn.CallUpdate();
        }
        else
        {
            SysVoice_CHIHIRO_Btn.Active = true;
            SysVoice_CHIHIRO_Btn.index  = 122;
            SysVoice_CHIHIRO_Btn.index1 = 121;
            SysVoice_CHIHIRO_Btn.CallUpdateData();

            Voice_CHIHIRO_Btn.index  = 158;
            Voice_CHIHIRO_Btn.index1 = 157;
            Voice_CHIHIRO_Btn.CallUpdate();
        }
    }

    public void ChangePage(int _page)
    {
        // Reselecting the current page returns at once, so the sample message is not redrawn.
        // Otherwise the old child is hidden before page changes, and the new index must be a valid
        // child of _Content.
        if (page == _page)
        {
            return;
        }

        _Content.GetChild(page).gameObject.SetActive(false);
        page = _page;
        _Content.GetChild(page).gameObject.SetActive(true);
        // Shows the sample text only when the new page is 3.
        ShowSampleMsg();
    }

    public static void ChangePageS(int page)
    {
        _instance.ChangePage(page);
    }

    public static void UpdateDisplayPara()
    {
        // Re-reads the confirmation switches and effect speeds into the widgets; the switches also
        // pass through their handlers and are written back.
        _instance.SetDisplayPara();
    }

    public void QuickConfigCmd()
    {
        // Unlocks the same achievement that every quick config handler triggers.
        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.快速切换);
    }

    public void Achievement_VoicePan()
    {
        // Unlocks only while the pan setting is on, so a call after switching it off does nothing.
        if (Aonatsu_GameData.GetVoicePanAutoChange())
        {
            SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.伙伴们的中心);
        }
    }

    public void Achievement_ShowBgm()
    {
        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.名曲有名);
    }

    //=== Display ==================================================================================
    public void ShowSaveBar(int value)
    {
        // Inverted polarity: value 0 lights SaveBar_ON and shows the sample, while value 1 lights
        // SaveBar_OFF and hides it. The int is cast straight to OPTION_SAVEBAR, so its numbering
        // must follow the same order.
        SaveBar_ON.Index_Using  = value ^ 1;
        SaveBar_OFF.Index_Using = value;
        Aonatsu_GameData._ConfigData.OptionSavebar = (Aonatsu_CnfInfo.OPTION_SAVEBAR)value;
        // The Direct* helpers start the fade coroutines with a fade time of 0f; the hover handlers
        // use 0.15f.
        if (value == 0)
        {
            DirectShowDisplaySampleSaveBar();
        }
        else
        {
            DirectHideDisplaySampleSaveBar();
        }
    }

    public void ShowQuickConfig(int value)
    {
        // Same inverted polarity as the save bar. The quick config panel's own button takes value
        // like QuickConfig_OFF, so both panels stay in step.
        QuickConfig_ON.Index_Using  = value ^ 1;
        QuickConfig_OFF.Index_Using = value;
        QuickConfig_Btn_QuickConfig.Index_Using = value;
        Aonatsu_GameData._ConfigData.OptionQuick = (Aonatsu_CnfInfo.OPTION_QUICK_STS)value;
        if (value == 0)
        {
            DirectShowDisplaySampleQuickConfig();
        }
        else
        {
            DirectHideDisplaySampleQuickConfig();
        }
    }

    public void ShowQuickConfig_QuickConfig(int value)
    {
        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.快速切换);
        // A negative value means toggle: the stored OptionQuick is flipped with ^ 1, so a stored 0
        // becomes 1 and the sample hides. Any other value behaves as in ShowQuickConfig, and the
        // achievement is unlocked on every call.
        if (value < 0)
        {
            value = (int)Aonatsu_GameData._ConfigData.OptionQuick ^ 1;
        }
        QuickConfig_ON.Index_Using  = value ^ 1;
        QuickConfig_OFF.Index_Using = value;
        QuickConfig_Btn_QuickConfig.Index_Using = value;
        Aonatsu_GameData._ConfigData.OptionQuick = (Aonatsu_CnfInfo.OPTION_QUICK_STS)value;
        if (value == 0)
        {
            DirectShowDisplaySampleQuickConfig();
        }
        else
        {
            DirectHideDisplaySampleQuickConfig();
        }
    }

    public void NewIcon(int value)
    {
        // Normal polarity: value 1 lights NewIcon_ON and shows the sample icon.
        NewIcon_ON.Index_Using  = value;
        NewIcon_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.NewIcon = value;

        // The sample icon is reinitialized with a fixed Vector2 on both paths, before its
        // visibility is set.
        DisplaySample_SaveBarNewIcon.CallInitialize(new Vector2(0, 215));

        if (value == 1)
        {
            DirectShowDisplaySampleIcon();
        }
        else
        {
            DirectHideDisplaySampleIcon();
        }
    }

    public void VoiceTimeGauge(int value)
    {
        // Normal polarity like NewIcon; the voice gauge sample fades with a zero fade time.
        VoiceTime_ON.Index_Using  = value;
        VoiceTime_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.VoiceTimeGauge = value;

        if (value == 1)
        {
            DirectShowDisplaySampleVoice();
        }
        else
        {
            DirectHideDisplaySampleVoice();
        }
    }

    public void AutoTimeGauge(int value)
    {
        // Normal polarity; value 1 brings the auto gauge sample to full alpha and 0 fades it out.
        AutoWaitTime_ON.Index_Using  = value;
        AutoWaitTime_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.AutoTimeGauge = value;

        if (value == 1)
        {
            DirectShowDisplaySampleAuto();
        }
        else
        {
            DirectHideDisplaySampleAuto();
        }
    }

    public void BGMName(int value)
    {
        // Value 1 shows the sample title by making its text opaque; 0 keeps the same color at
        // alpha 0, so the object stays active.
        BGMName_ON.Index_Using  = value;
        BGMName_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.BGMName = value;

        if (value == 1)
        {
            DirectShowDisplaySampleBgmName();
        }
        else
        {
            DirectHideDisplaySampleBgmName();
        }
    }

    public void ShowDisplay(int value)
    {
        // Inverted polarity and no preview; only the buttons and the stored enum change.
        ShowDisplay_ON.Index_Using = value^1;
        ShowDisplay_OFF.Index_Using = value;
        Aonatsu_GameData._ConfigData.OptionDisplay = (Aonatsu_CnfInfo.OPTION_DISPLAY)value;
    }

    public void Read(int value)
    {
        Read_ON.Index_Using  = value;
        Read_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.Read = value;
        
        // The live text window's read icon is refreshed after the new value is stored, so the
        // refresh reads the new setting.
        GX4_AdvTextWindowMain.UpdateReadedIconDisp();

        if (value == 1)
        {
            DirectShowDisplaySampleRead();
        }
        else
        {
            DirectHideDisplaySampleRead();
        }
    }

    public void WaitIcon(int value)
    {
        // Normal polarity; the wait icon sample switches instantly between alpha 1 and 0.
        WaitIcon_ON.Index_Using  = value;
        WaitIcon_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.WaitIcon = value;

        if (value == 1)
        {
            DirectShowDisplaySampleWaitIcon();
        }
        else
        {
            DirectHideDisplaySampleWaitIcon();
        }
    }

    public void MessageLine(int value)
    {
        // Normal polarity; the line sample is shown or hidden through its image alpha.
        MessageLine_ON.Index_Using  = value;
        MessageLine_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.MessageLine = value;

        if (value == 1)
        {
            DirectShowDisplaySampleLine();
        }
        else
        {
            DirectHideDisplaySampleLine();
        }
    }

    public void HideFace(int value)
    {
        // A negative value flips the stored flag, so 1 becomes 0. A non-negative value leaves the
        // stored flag as it is and only reapplies it to the button, the main text window and the
        // sample. A stored 1 hides the face.
        if (value < 0)
        {
            Aonatsu_GameData._ConfigData.HideFace = Aonatsu_GameData._ConfigData.HideFace ^ 1;
        }
        HideFace_Btn.Index_Using = (int)Aonatsu_GameData._ConfigData.HideFace;
        if (Aonatsu_GameData._ConfigData.HideFace == 1)
        {
            GX4_AdvTextWindowMain.MainWindow.HideFace();
            DirectHideDisplaySampleFace();
        }
        else
        {
            GX4_AdvTextWindowMain.MainWindow.ShowFace();
            DirectShowDisplaySampleFace();
        }
    }

    public void SetWindowAlphaPara(float value)
    {
        // Refresh only: both sliders and the sample window take the value, and nothing is stored.
        // For example, 0.6 gives the sample color (1, 1, 1, 0.6).
        WindowAlpha.weight = value;
        WindowAlpha_QuickConfig.weight = value;
        DisplaySample_WindowAlpha.color = new Color(1f, 1f, 1f, value);
    }

    public void SetWindowAlpha()
    {
        Debug.Log("SetWindowAlpha");
        // Handler for the page slider: copies its weight to the quick slider, stores it and tints
        // the sample. SetWindowAlpha_QuickConfig below does the same in the other direction.
        WindowAlpha_QuickConfig.weight = WindowAlpha.weight;
        Aonatsu_GameData.SetWindowAlpha(WindowAlpha.weight);
        DisplaySample_WindowAlpha.color = new Color(1f, 1f, 1f, WindowAlpha.weight);
    }

    public void SetWindowAlpha_QuickConfig()
    {
        // Every quick config handler unlocks the same achievement before mirroring its slider into
        // the page slider.
        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.快速切换);
        Debug.Log("SetWindowAlpha_QuickConfig:" + WindowAlpha_QuickConfig.weight);
        WindowAlpha.weight = WindowAlpha_QuickConfig.weight;
        Aonatsu_GameData.SetWindowAlpha(WindowAlpha_QuickConfig.weight);
        DisplaySample_WindowAlpha.color = new Color(1f, 1f, 1f, WindowAlpha_QuickConfig.weight);
    }

    //--- DisplaySample ------------------------------------------------------------
    private void DirectShowDisplaySampleQuickConfig()
    {
        StartCoroutine(ShowDisplaySampleQuickConfigCr(0f));
    }

    private void DirectHideDisplaySampleQuickConfig()
    {
        StartCoroutine(HideDisplaySampleQuickConfigCr(0f));
    }

    public void DisplaySampleShowQuickConfig(int flag)
    {
		// Hover preview guard: with quick config in use, flag 0 does nothing, and with it off,
		// flag 1 does nothing. Every other combination starts a slide and fade with fade time
		// 0.15f from the sample's current position and alpha.
		if (Aonatsu_GameData._ConfigData.OptionQuick == Aonatsu_CnfInfo.OPTION_QUICK_STS.OPTION_QUICK_USE && flag == 0)
		{
			return;
		}
		if (Aonatsu_GameData._ConfigData.OptionQuick == Aonatsu_CnfInfo.OPTION_QUICK_STS.OPTION_QUICK_NONE && flag == 1)
		{
			return;
		}
        Debug.Log("DisplaySampleShowQuickConfig");
        StartCoroutine(ShowDisplaySampleQuickConfigCr(0.15f));
    }

    public IEnumerator ShowDisplaySampleQuickConfigCr(float fadeTime = 0.15f)
    {
        // Start position and alpha are captured once, so the fade begins from wherever the sample
        // is. Each step sets x = (7 - src) * f + src and alpha = (1 - a) * f + a; from x = -140
        // and a = 0, f = 0.5 gives x = -66.5 and alpha 0.5.
        float srcPosX = DisplaySample_QuickConfig.GetComponent<RectTransform>().anchoredPosition.x;
        float dstPosX = 7f;
        float alpha   = DisplaySample_QuickConfigAlpha;

        yield return StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
        {
            // The y coordinate is forced to 4 on every step, so only x animates.
            DisplaySample_QuickConfig.GetComponent<RectTransform>().anchoredPosition 
                = new Vector2((dstPosX - srcPosX) * _f + srcPosX, 4f);
            DisplaySample_QuickConfigAlpha = (1f - alpha) * _f + alpha;
        }
            , fadeTime
            , NORVIRIX.Easing.SinOut
            , NORVIRIX.Fading.FadeIn
            ));
    }

    public void DisplaySampleHideQuickConfig(int flag)
    {
		// Same guard as DisplaySampleShowQuickConfig, so hovering one control previews the
		// opposite state.
		if (Aonatsu_GameData._ConfigData.OptionQuick == Aonatsu_CnfInfo.OPTION_QUICK_STS.OPTION_QUICK_USE && flag == 0)
		{
			return;
		}
		if (Aonatsu_GameData._ConfigData.OptionQuick == Aonatsu_CnfInfo.OPTION_QUICK_STS.OPTION_QUICK_NONE && flag == 1)
		{
			return;
		}
        Debug.Log("DisplaySampleHideQuickConfig");
        StartCoroutine(HideDisplaySampleQuickConfigCr(0.15f));
    }

    public IEnumerator HideDisplaySampleQuickConfigCr(float fadeTime = 0.15f)
    {
        // Mirror of the show fade: x moves toward -140 and alpha toward 0. From x = 7 and a = 1, f
        // = 0.5 gives x = -66.5 and alpha 0.5.
        float srcPosX = DisplaySample_QuickConfig.GetComponent<RectTransform>().anchoredPosition.x;
        float dstPosX = -140f;
        float alpha = DisplaySample_QuickConfigAlpha;

        yield return StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
        {
            DisplaySample_QuickConfig.GetComponent<RectTransform>().anchoredPosition
                = new Vector2((dstPosX - srcPosX) * _f + srcPosX, 4f);
            DisplaySample_QuickConfigAlpha = (0f - alpha) * _f + alpha;
        }
            , fadeTime
            , NORVIRIX.Easing.SinOut
            , NORVIRIX.Fading.FadeIn
            ));
    }

    private void DirectShowDisplaySampleSaveBar()
    {
        StartCoroutine(ShowDisplaySampleSaveBarCr(0f));
    }

    private void DirectHideDisplaySampleSaveBar()
    {
        StartCoroutine(HideDisplaySampleSaveBarCr(0f));
    }

    public void DisplaySampleShowSaveBar(int flag)
    {
		// Same guard as the quick config preview, keyed on OPTION_SAVEBAR_ON and
		// OPTION_SAVEBAR_OFF.
		if (Aonatsu_GameData._ConfigData.OptionSavebar == Aonatsu_CnfInfo.OPTION_SAVEBAR.OPTION_SAVEBAR_ON && flag == 0)
		{
			return;
		}
		if (Aonatsu_GameData._ConfigData.OptionSavebar == Aonatsu_CnfInfo.OPTION_SAVEBAR.OPTION_SAVEBAR_OFF && flag == 1)
		{
			return;
		}
        StartCoroutine(ShowDisplaySampleSaveBarCr(0.15f));
    }

    public IEnumerator ShowDisplaySampleSaveBarCr(float fadeTime = 0.15f)
    {
        // The show fade moves x toward 406 and the hide fade toward 424, while the three save bar
        // buttons fade with it. From 424, f = 0.5 gives x = 415.
        float srcPosX = DisplaySample_SaveBar.GetComponent<RectTransform>().anchoredPosition.x;
        float dstPosX = 406f;
        float alpha   = DisplaySample_SaveBarAlpha;

        yield return StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
        {
            DisplaySample_SaveBar.GetComponent<RectTransform>().anchoredPosition
                = new Vector2((dstPosX - srcPosX) * _f + srcPosX, 4f);
            DisplaySample_SaveBarAlpha = (1f - alpha) * _f + alpha;
        }
            , fadeTime
            , NORVIRIX.Easing.SinOut
            , NORVIRIX.Fading.FadeIn
            ));
    }

    public void DisplaySampleHideSaveBar(int flag)
    {
		// Same guard as DisplaySampleShowSaveBar; the hide fade runs for the other hover flag.
		if (Aonatsu_GameData._ConfigData.OptionSavebar == Aonatsu_CnfInfo.OPTION_SAVEBAR.OPTION_SAVEBAR_ON && flag == 0)
		{
			return;
		}
		if (Aonatsu_GameData._ConfigData.OptionSavebar == Aonatsu_CnfInfo.OPTION_SAVEBAR.OPTION_SAVEBAR_OFF && flag == 1)
		{
			return;
		}
        StartCoroutine(HideDisplaySampleSaveBarCr(0.15f));
    }

    public IEnumerator HideDisplaySampleSaveBarCr(float fadeTime = 0.15f)
    {
        float srcPosX = DisplaySample_SaveBar.GetComponent<RectTransform>().anchoredPosition.x;
        float dstPosX = 424f;
        float alpha   = DisplaySample_SaveBarAlpha;

        yield return StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
        {
            DisplaySample_SaveBar.GetComponent<RectTransform>().anchoredPosition
                = new Vector2((dstPosX - srcPosX) * _f + srcPosX, 4f);
            DisplaySample_SaveBarAlpha = (0f - alpha) * _f + alpha;
        }
            , fadeTime
            , NORVIRIX.Easing.SinOut
            , NORVIRIX.Fading.FadeIn
            ));
    }

    private void DirectShowDisplaySampleIcon()
    {
        DisplaySample_SaveBarNewIcon.Active = true;
    }

    private void DirectHideDisplaySampleIcon()
    {
        DisplaySample_SaveBarNewIcon.Active = false;
    }

    public void DisplaySampleShowIcon(int flag)
    {
        // Guard for 0/1 settings: it returns when NewIcon is 1 with flag 0, or 0 with flag 1. The
        // icon is therefore touched only when flag equals the stored value, or when the stored
        // value is outside 0 and 1.
        if (Aonatsu_GameData._ConfigData.NewIcon == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.NewIcon == 0 && flag == 1)
        {
            return;
        }
        DisplaySample_SaveBarNewIcon.Active = true;
    }

    public void DisplaySampleHideIcon(int flag)
    {
        if (Aonatsu_GameData._ConfigData.NewIcon == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.NewIcon == 0 && flag == 1)
        {
            return;
        }
        DisplaySample_SaveBarNewIcon.Active = false;
    }

    private void DirectShowDisplaySampleVoice()
    {
        StartCoroutine(ShowDisplaySampleVoiceCr(0f));
    }

    private void DirectHideDisplaySampleVoice()
    {
        StartCoroutine(HideDisplaySampleVoiceCr(0f));
    }

    public void DisplaySampleShowVoice(int flag)
    {
        // Same guard as DisplaySampleShowIcon, keyed on VoiceTimeGauge.
        if (Aonatsu_GameData._ConfigData.VoiceTimeGauge == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.VoiceTimeGauge == 0 && flag == 1)
        {
            return;
        }
        StartCoroutine(ShowDisplaySampleVoiceCr(0.15f));
    }

    public IEnumerator ShowDisplaySampleVoiceCr(float fadeTime = 0.15f)
    {
        // Only alpha moves here, from the captured start toward 1; a start of 0.4 at f = 0.5 gives
        // 0.7.
        float alpha = DisplaySample_VoiceAlpha;

        yield return StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
        {
            DisplaySample_VoiceAlpha = (1f - alpha) * _f + alpha;
        }
            , fadeTime
            , NORVIRIX.Easing.SinOut
            , NORVIRIX.Fading.FadeIn
            ));
    }

    public void DisplaySampleHideVoice(int flag)
    {
        if (Aonatsu_GameData._ConfigData.VoiceTimeGauge == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.VoiceTimeGauge == 0 && flag == 1)
        {
            return;
        }
        StartCoroutine(HideDisplaySampleVoiceCr(0.15f));
    }

    public IEnumerator HideDisplaySampleVoiceCr(float fadeTime = 0.15f)
    {
        // Fades toward 0; a start of 0.8 at f = 0.25 gives 0.6.
        float alpha = DisplaySample_VoiceAlpha;

        yield return StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
        {            
            DisplaySample_VoiceAlpha = (0f - alpha) * _f + alpha;
        }
            , fadeTime
            , NORVIRIX.Easing.SinOut
            , NORVIRIX.Fading.FadeIn
            ));
    }

    private void DirectShowDisplaySampleAuto()
    {
        StartCoroutine(ShowDisplaySampleAutoCr(0f));
    }

    private void DirectHideDisplaySampleAuto()
    {
        StartCoroutine(HideDisplaySampleAutoCr(0f));
    }

    public void DisplaySampleShowAuto(int flag)
    {
        // Same guard and fade as the voice gauge, keyed on AutoTimeGauge.
        if (Aonatsu_GameData._ConfigData.AutoTimeGauge == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.AutoTimeGauge == 0 && flag == 1)
        {
            return;
        }
        StartCoroutine(ShowDisplaySampleAutoCr(0.15f));
    }

    public IEnumerator ShowDisplaySampleAutoCr(float fadeTime = 0.15f)
    {
        float alpha = DisplaySample_AutoAlpha;

        yield return StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
        {
            DisplaySample_AutoAlpha = (1f - alpha) * _f + alpha;
        }
            , fadeTime
            , NORVIRIX.Easing.SinOut
            , NORVIRIX.Fading.FadeIn
            ));
    }

    public void DisplaySampleHideAuto(int flag)
    {
        if (Aonatsu_GameData._ConfigData.AutoTimeGauge == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.AutoTimeGauge == 0 && flag == 1)
        {
            return;
        }
        StartCoroutine(HideDisplaySampleAutoCr(0.15f));
    }

    public IEnumerator HideDisplaySampleAutoCr(float fadeTime = 0.15f)
    {
        float alpha = DisplaySample_AutoAlpha;

        yield return StartCoroutine(NORVIRIX.Fade.FloatFadeStatic((_f) =>
        {
            DisplaySample_AutoAlpha = (0f - alpha) * _f + alpha;
        }
            , fadeTime
            , NORVIRIX.Easing.SinOut
            , NORVIRIX.Fading.FadeIn
            ));
    }

    private void DirectShowDisplaySampleBgmName()
    {        
        // The show and hide variants differ only in alpha; the hover handlers below write the same
        // two colors.
        DisplaySample_BgmName.GetChild(0).GetComponent<Text>().color = new Color (0f, 0.8627f, 1f, 1f);
    }

    private void DirectHideDisplaySampleBgmName()
    {
        DisplaySample_BgmName.GetChild(0).GetComponent<Text> ().color = new Color (0f, 0.8627f, 1f, 0f);
    }

    public void DisplaySampleShowBgmName(int flag)
    {
        // Same guard as DisplaySampleShowIcon, keyed on BGMName.
        if (Aonatsu_GameData._ConfigData.BGMName == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.BGMName == 0 && flag == 1)
        {
            return;
        }
        DisplaySample_BgmName.GetChild (0).GetComponent<Text> ().color = new Color (0f, 0.8627f, 1f, 1f);
    }

    public void DisplaySampleHideBgmName(int flag)
    {
        if (Aonatsu_GameData._ConfigData.BGMName == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.BGMName == 0 && flag == 1)
        {
            return;
        }
        DisplaySample_BgmName.GetChild(0).GetComponent<Text>().color = new Color(0f, 0.8627f, 1f, 0f);
    }

    public void DisplaySampleShowDisplayLoading(int flag)
    {
        // Always activates the sample. Flag 0 also shows its first child, and any other flag hides
        // it. DisplaySampleHideDisplayLoading deactivates the whole sample, and its children with
        // it.
        DisplaySample_DisplayLoading.gameObject.SetActive(true);
        if (flag == 0)
        {
            DisplaySample_DisplayLoading.GetChild(0).gameObject.SetActive(true);
        }
        else
        {
            DisplaySample_DisplayLoading.GetChild(0).gameObject.SetActive(false);
        }
    }

    public void DisplaySampleHideDisplayLoading()
    {
        DisplaySample_DisplayLoading.gameObject.SetActive(false);
    }

    private void DirectShowDisplaySampleRead()
    {
        DisplaySample_Read.Alpha = 1;
    }

    private void DirectHideDisplaySampleRead()
    {
        DisplaySample_Read.Alpha = 0;
    }

    public void DisplaySampleShowRead(int flag)
    {
        // Same guard as DisplaySampleShowIcon, keyed on Read; the sample switches instantly
        // through Alpha.
        if (Aonatsu_GameData._ConfigData.Read == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.Read == 0 && flag == 1)
        {
            return;
        }
        DisplaySample_Read.Alpha = 1;
    }

    public void DisplaySampleHideRead(int flag)
    {
        if (Aonatsu_GameData._ConfigData.Read == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.Read == 0 && flag == 1)
        {
            return;
        }
        DisplaySample_Read.Alpha = 0;
    }

    private void DirectShowDisplaySampleWaitIcon()
    {
        DisplaySample_WaitIcon.Alpha = 1;
    }

    private void DirectHideDisplaySampleWaitIcon()
    {
        DisplaySample_WaitIcon.Alpha = 0;
    }

    public void DisplaySampleShowWaitIcon(int flag)
    {
        // Same guard, keyed on WaitIcon.
        if (Aonatsu_GameData._ConfigData.WaitIcon == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.WaitIcon == 0 && flag == 1)
        {
            return;
        }
        DisplaySample_WaitIcon.Alpha = 1;
    }

    public void DisplaySampleHideWaitIcon(int flag)
    {
        if (Aonatsu_GameData._ConfigData.WaitIcon == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.WaitIcon == 0 && flag == 1)
        {
            return;
        }
        DisplaySample_WaitIcon.Alpha = 0;
    }

    private void DirectShowDisplaySampleLine()
    {
        DisplaySample_Line.color = new Color(1f, 1f, 1f, 1f);
    }

    private void DirectHideDisplaySampleLine()
    {
        DisplaySample_Line.color = new Color(1f, 1f, 1f, 0f);
    }

    public void DisplaySampleShowLine(int flag)
    {
        // Same guard, keyed on MessageLine; the line sample toggles purely through image alpha.
        if (Aonatsu_GameData._ConfigData.MessageLine == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.MessageLine == 0 && flag == 1)
        {
            return;
        }
        DisplaySample_Line.color = new Color(1f, 1f, 1f, 1f);
    }

    public void DisplaySampleHideLine(int flag)
    {
        if (Aonatsu_GameData._ConfigData.MessageLine == 1 && flag == 0)
        {
            return;
        }
        if (Aonatsu_GameData._ConfigData.MessageLine == 0 && flag == 1)
        {
            return;
        }
        DisplaySample_Line.color = new Color(1f, 1f, 1f, 0f);
    }

    private void DirectShowDisplaySampleFace()
    {
        // Driven by HideFace in the opposite sense: a stored HideFace of 1 calls the hide variant
        // and makes the face sample transparent.
        DisplaySample_Face.color = new Color(1f, 1f, 1f, 1f);
    }

    private void DirectHideDisplaySampleFace()
    {
        DisplaySample_Face.color = new Color(1f, 1f, 1f, 0f);
    }

    public void SetResolutionRatio(int value)
    {
        // All seven buttons are cleared first so that exactly one is lit afterwards.
        ResolutionRatio_180.Index_Using = 0;
        ResolutionRatio_360.Index_Using = 0;
        ResolutionRatio_450.Index_Using = 0;
        ResolutionRatio_576.Index_Using = 0;
        ResolutionRatio_720.Index_Using = 0;
        ResolutionRatio_900.Index_Using = 0;
        ResolutionRatio_1080.Index_Using = 0;
        // Picks the first threshold the value does not exceed: 500 lights the 576 button, anything
        // up to 180 lights 180, and anything above 900 lights 1080.
        if(value <= 180)
        {
            ResolutionRatio_180.Index_Using = 1;
        }
        else if(value <= 360)
        {
            ResolutionRatio_360.Index_Using = 1;
        }
        else if(value <= 450)
        {
            ResolutionRatio_450.Index_Using = 1;
        }
        else if(value <= 576)
        {
            ResolutionRatio_576.Index_Using = 1;
        }
        else if(value <= 720)
        {
            ResolutionRatio_720.Index_Using = 1;
        }
        else if(value <= 900)
        {
            ResolutionRatio_900.Index_Using = 1;
        }
        else
        {
            ResolutionRatio_1080.Index_Using = 1;
        }

        
        // Writes and reloads only on a real change, so SetSystemPara can reapply the stored value
        // without a screen reload.
        if(Aonatsu_GameData.GetSettingData().ScreenResolution != value)
        {
            Aonatsu_GameData.GetSettingData().ScreenResolution = value;
            Aonatsu.ReloadScreenSettings();
        }
        
    }

    public static void ChangeScreenMode()
    {
        // Static toggle: flips between Fullscreen and Window and reloads every time, unlike
        // SetScreenMode. It then updates both the page buttons and the quick config buttons on the
        // instance.
        if(Aonatsu_GameData.GetSettingData().ScreenMode == Aonatsu_StartupSettings.ScreenModeSetting.Fullscreen)
        {
            Aonatsu_GameData.GetSettingData().ScreenMode = Aonatsu_StartupSettings.ScreenModeSetting.Window;
            Aonatsu.ReloadScreenSettings();
            _instance.Full.Index_Using = 0;
            _instance.Window.Index_Using = 1;
            _instance.Full_QuickConfig.Index_Using = 0;
            _instance.Window_QuickConfig.Index_Using = 1;
        }
        else
        {
            Aonatsu_GameData.GetSettingData().ScreenMode = Aonatsu_StartupSettings.ScreenModeSetting.Fullscreen;
            Aonatsu.ReloadScreenSettings();
            _instance.Full.Index_Using = 1;
            _instance.Window.Index_Using = 0;
            _instance.Full_QuickConfig.Index_Using = 1;
            _instance.Window_QuickConfig.Index_Using = 0;
        }
    }

    public void SetScreenMode(int full)
    {
        // 1 selects fullscreen and any other value selects window. The buttons are always updated,
        // but a reload happens only when the stored mode differs.
        if(full == 1)
        {
            Full.Index_Using = 1;
            Window.Index_Using = 0;
            Full_QuickConfig.Index_Using = 1;
            Window_QuickConfig.Index_Using = 0;
            if(Aonatsu_GameData.GetSettingData().ScreenMode != Aonatsu_StartupSettings.ScreenModeSetting.Fullscreen)
            {
                Aonatsu_GameData.GetSettingData().ScreenMode = Aonatsu_StartupSettings.ScreenModeSetting.Fullscreen;
                Aonatsu.ReloadScreenSettings();
            }
        }
        else
        {
            Full.Index_Using = 0;
            Window.Index_Using = 1;
            Full_QuickConfig.Index_Using = 0;
            Window_QuickConfig.Index_Using = 1;
            if(Aonatsu_GameData.GetSettingData().ScreenMode != Aonatsu_StartupSettings.ScreenModeSetting.Window)
            {
                Aonatsu_GameData.GetSettingData().ScreenMode = Aonatsu_StartupSettings.ScreenModeSetting.Window;
                Aonatsu.ReloadScreenSettings();
            }
        }
    }

    public void OptionHelp(int value)
    {
        // Normal polarity here, while AutoLoad and the AutoSave handlers below use the inverted
        // one, where value 0 lights ON. In both cases the raw value is cast to the stored enum.
        OptionHelp_ON.Index_Using  = value;
        OptionHelp_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.OptionHelp = (Aonatsu_CnfInfo.OPTION_HELP_STS)value;
    }

    public void AutoLoad(int value)
    {
        AutoLoad_ON.Index_Using  = value ^ 1;
        AutoLoad_OFF.Index_Using = value;
        Aonatsu_GameData._ConfigData.OptionAutoLoad = (Aonatsu_CnfInfo.OPTION_AUTOLOAD_STS)value;
    }

    public void OptionInfo(int value)
    {
        OptionInfo_ON.Index_Using  = value;
        OptionInfo_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.OptionInfo = (Aonatsu_CnfInfo.OPTION_INFO_STS)value;
    }

    public void AutoSaveSelect(int value)
    {
        AutoSaveSelect_ON.Index_Using  = value ^ 1;
        AutoSaveSelect_OFF.Index_Using = value;
        Aonatsu_GameData._ConfigData.AutosaveSelect = (Aonatsu_CnfInfo.AUTOSAVE_SELECT_STS)value;
    }

    public void AutoSaveChapter(int value)
    {
        AutoSaveChapter_ON.Index_Using  = value ^ 1;
        AutoSaveChapter_OFF.Index_Using = value;
        Aonatsu_GameData._ConfigData.AutosaveChapter = (Aonatsu_CnfInfo.AUTOSAVE_CHAPTER_STS)value;
    }

    public void AutoSaveQuitGame(int value)
    {
        AutoSaveQuitGame_ON.Index_Using  = value ^ 1;
        AutoSaveQuitGame_OFF.Index_Using = value;
        Aonatsu_GameData._ConfigData.AutosaveQuitGame = (Aonatsu_CnfInfo.AUTOSAVE_QUITGAME_STS)value;
    }

    public void AutoSaveLoad(int value)
    {
        AutoSaveLoad_ON.Index_Using  = value ^ 1;
        AutoSaveLoad_OFF.Index_Using = value;
        Aonatsu_GameData._ConfigData.AutosaveLoad = (Aonatsu_CnfInfo.AUTOSAVE_LOAD_STS)value;
    }

    public void AutoSaveOverwrite(int value)
    {
        AutoSaveOverwrite_ON.Index_Using  = value ^ 1;
        AutoSaveOverwrite_OFF.Index_Using = value;
        Aonatsu_GameData._ConfigData.AutosaveOverwrite = (Aonatsu_CnfInfo.AUTOSAVE_OVERWRITE_STS)value;
    }

    public void JumpNextChoiceNoRead(int value)
    {
        // STOP gets value ^ 1 and CONTINUE gets value, so value 1 lights CONTINUE; the same holds
        // for the chapter and OPED variants.
        JumpNextChoiceNoRead_STOP.Index_Using     = value ^ 1;
        JumpNextChoiceNoRead_CONTINUE.Index_Using = value;
        Aonatsu_GameData.SetJumpNextChoiceNoRead((Aonatsu_CnfInfo.JUMPNEXTCHOICE_NOREAD_STS)value);
    }

    public void JumpNextChoiceChapter(int value)
    {
        JumpNextChoiceChapter_STOP.Index_Using     = value ^ 1;
        JumpNextChoiceChapter_CONTINUE.Index_Using = value;
        Aonatsu_GameData.SetJumpNextChoiceWhenChapterStart((Aonatsu_CnfInfo.JUMPNEXTCHOICE_CHAPTER_STS)value);
    }

    public void JumpNextChoiceOPED(int value)
    {
        JumpNextChoiceOPED_STOP.Index_Using     = value ^ 1;
        JumpNextChoiceOPED_CONTINUE.Index_Using = value;
        Aonatsu_GameData.SetJumpNextChoiceOPED((Aonatsu_CnfInfo.JUMPNEXTCHOICE_OPED_STS)value);
    }
    
    public void RunInBackground(int value)
    {
        // A negative value toggles the stored setting. Value 0 means enabled: the button gets 0 ^
        // 1 = 1 and SetRunInBackground receives true. For example, a stored 1 with input -1
        // becomes 0 and enables it.
        if(value < 0)
        {
            value = (int)Aonatsu_GameData._ConfigData.RunInBackground;
            value = value ^ 1;
        }
        RunInBackground_Btn.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.RunInBackground = (Aonatsu_CnfInfo.RUN_IN_BACKGROUND)value;
        Aonatsu.SetRunInBackground(value == 0);
    }

    public void ScreenSleep(int value)
    {
        if(value < 0)
        {
            value = (int)Aonatsu_GameData._ConfigData.ScreenSleep;
            value = value ^ 1;
        }
        ScreenSleep_Btn.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.ScreenSleep = (Aonatsu_CnfInfo.SCREEN_SLEEP)value;
        // Same inverted scheme as RunInBackground: value 0 lights the button and passes true to
        // SetScreenSleep.
        Aonatsu.SetScreenSleep(value == 0);
    }

    public void MinimizeWindowWhenChange(int value)
    {
        if(value < 0)
        {
            value = (int)Aonatsu_GameData._ConfigData.MinimizeWindowWhenChange;
            value = value ^ 1;
        }
        // Toggles like RunInBackground, but nothing here applies the setting beyond storing it and
        // lighting the button when value is 0.
        MinimizeWindowWhenChange_Btn.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.MinimizeWindowWhenChange = (Aonatsu_CnfInfo.MINIMIZE_WINDOW_WHEN_CHANGE)value;
    }

    public void Minimize2Tray(int value)
    {
        if(value < 0)
        {
            value = (int)Aonatsu_GameData._ConfigData.Tray;
            value = value ^ 1;
        }
        // Same inverted toggle; only the button and the stored enum change.
        Minimize2Tray_Btn.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.Tray = (Aonatsu_CnfInfo.TRAY)value;
    }

    public void SaveHighQualityThumbnail(int value)
    {
        if(value < 0)
        {
            value = (int)Aonatsu_GameData._ConfigData.SaveHighQualityThumbnail;
            value = value ^ 1;
        }
        // Same inverted toggle; value 0 lights the button.
        SaveHighQualityThumbnail_Btn.Index_Using = value ^ 1;
        Aonatsu_GameData._ConfigData.SaveHighQualityThumbnail = (Aonatsu_CnfInfo.SAVE_HIGH_QUALITY_THUMBNAIL)value;
    }

    public void SaveCheck(int value)
    {
        SaveCheck_ON.Index_Using  = value;
        SaveCheck_OFF.Index_Using = value ^ 1;
        // Confirmation switches use normal polarity and store a bool in the same numbered slot
        // SetDisplayPara reads; slot 0 belongs to this save switch.
        Aonatsu_GameData.SetNextCheck(0, (value == 1));
    }

    public void LoadCheck(int value)
    {
        LoadCheck_ON.Index_Using  = value;
        LoadCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(1, (value == 1));
    }

    public void QSaveCheck(int value)
    {
        QSaveCheck_ON.Index_Using = value;
        QSaveCheck_OFF.Index_Using = value ^ 1;
        // Slots 10 and 11 belong to the quick save and quick load switches; the numbers only need
        // to agree with SetDisplayPara.
        Aonatsu_GameData.SetNextCheck(10, (value == 1));
    }

    public void QLoadCheck(int value)
    {
        QLoadCheck_ON.Index_Using = value;
        QLoadCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(11, (value == 1));
    }


    public void SaveBarSaveCheck(int value)
    {
        SaveBarSaveCheck_ON.Index_Using  = value;
        SaveBarSaveCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(13, (value == 1));
    }

    public void SaveBarLoadCheck(int value)
    {
        SaveBarLoadCheck_ON.Index_Using  = value;
        SaveBarLoadCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(14, (value == 1));
    }

    public void MoveFileCheck(int value)
    {
        MoveFileCheck_ON.Index_Using  = value;
        MoveFileCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(2, (value == 1));
    }

    public void DelFileCheck(int value)
    {
        DelFileCheck_ON.Index_Using  = value;
        DelFileCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(3, (value == 1));
    }

    public void RecoverCheck(int value)
    {
        RecoverCheck_ON.Index_Using  = value;
        RecoverCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(4, (value == 1));
    }
    public void SceneJumpCheck(int value)
    {
        SceneJumpCheck_ON.Index_Using  = value;
        SceneJumpCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(7, (value == 1));
    }
    public void PreChoiceCheck(int value)
    {
        PreChoiceCheck_ON.Index_Using  = value;
        PreChoiceCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(5, (value == 1));
    }
    public void NextChoiceCheck(int value)
    {
        NextChoiceCheck_ON.Index_Using  = value;
        NextChoiceCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(6, (value == 1));
    }
    public void QuitSaveCheck(int value)
    {
        QuitSaveCheck_ON.Index_Using  = value;
        QuitSaveCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(12, (value == 1));
    }
    public void QuitCheck(int value)
    {
        QuitCheck_ON.Index_Using  = value;
        QuitCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(9, (value == 1));
    }
    public void TitleCheck(int value)
    {
        TitleCheck_ON.Index_Using  = value;
        TitleCheck_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetNextCheck(8, (value == 1));
    }

    public void SetMaterEffectSpeedPara(float value)
    {
        // Each effect speed has a *Para method that only moves its slider and a plain setter that
        // stores the slider's weight under its channel: 0 master, 1 background, 2 stand, 3 window,
        // 4 menu.
        MasterEffectSpeed.weight = value;
    }

    public void SetMaterEffectSpeed()
    {
        Aonatsu_GameData.SetEffectSpeed(0, MasterEffectSpeed.weight);
    }

    public void SetBgEffectSpeedPara(float value)
    {
        BgEffectSpeed.weight = value;
    }
    
    public void SetBgEffectSpeed()
    {
        Aonatsu_GameData.SetEffectSpeed(1, BgEffectSpeed.weight);
    }

    public void SetStandEffectSpeedPara(float value)
    {
        StandEffectSpeed.weight = value;
    }

    public void SetStandEffectSpeed()
    {
        Aonatsu_GameData.SetEffectSpeed(2, StandEffectSpeed.weight);
    }

    public void SetWindowEffectSpeedPara(float value)
    {
        WindowEffectSpeed.weight = value;
    }

    public void SetWindowEffectSpeed()
    {
        Aonatsu_GameData.SetEffectSpeed(3, WindowEffectSpeed.weight);
    }

    public void SetMenuEffectSpeedPara(float value)
    {
        MenuEffectSpeed.weight = value;
    }

    public void SetMenuEffectSpeed()
    {
        Aonatsu_GameData.SetEffectSpeed(4, MenuEffectSpeed.weight);
    }

    public void SetMessageSpeedPara(float value)
    {
        // Refresh only; both message speed sliders take the stored value.
        Message_Speed.weight              = value;
        Message_Speed_QuickConfig.weight  = value;
    }

    public void SetMessageSpeed()
    {
        // The page and quick config sliders mirror each other: whichever was moved is copied to
        // the other before the speed is stored.
        Message_Speed_QuickConfig.weight = Message_Speed.weight;
        Aonatsu_GameData.SetMsgSpeed(Message_Speed.weight);
    }
    
    public void SetMessageSpeed_QuickConfig()
    {
        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.快速切换);

        Message_Speed.weight = Message_Speed_QuickConfig.weight;
        Aonatsu_GameData.SetMsgSpeed(Message_Speed_QuickConfig.weight);
    }

    public void SetFont(int value)
    {
        // Only the label changes; values other than 0 and 1 leave the previous text in place.
        switch(value)
        {
            case 0:
                FontType.text = "思源黑体";
                break;
            case 1:
                FontType.text = "思源宋体";
                break;
            default:
                break;
        }
    }

    public void FontPre()
    {
        // Cycles through the two fonts: 0 steps to -1 and wraps to 1, and 1 steps to 0. The label
        // is updated before the value is stored.
        int font = (int)Aonatsu_GameData.GetFont();
        font--;
        if(font < 0)
        {
            font = 1;
        }
        SetFont(font);
        Debug.Log(font);
        Aonatsu_GameData.SetFont((Aonatsu_CnfInfo.FONT_STS)font);
    }

    public void FontNext()
    {
        // Forward cycle: 1 steps to 2 and wraps to 0.
        int font = (int)Aonatsu_GameData.GetFont();
        font++;
        if(font > 1)
        {
            font = 0;
        }
        SetFont(font);
        Aonatsu_GameData.SetFont((Aonatsu_CnfInfo.FONT_STS)font);
    }

    public void Gradient(int value)
    {
        // All four buttons are cleared, then the one for value is lit. An unknown value lights
        // none but is still cast and stored.
        Gradient_None.Index_Using   = 0;
        Gradient_Light.Index_Using  = 0;
        Gradient_Normal.Index_Using = 0;
        Gradient_Heavy.Index_Using  = 0;

        switch(value)
        {
            case 0:
                Gradient_None.Index_Using = 1;
                break;
            case 1:
                Gradient_Light.Index_Using = 1;
                break;
            case 2:
                Gradient_Normal.Index_Using = 1;
                break;
            case 3:
                Gradient_Heavy.Index_Using = 1;
                break;
            default:
                break;
        }
        Aonatsu_GameData.SetFontGradient((Aonatsu_CnfInfo.FONT_GRADIENT_STS)value);
    }

    public void Bold(int value)
    {
        // Three levels, cleared and then lit like Gradient; Outline and Shadow follow the same 0–2
        // pattern.
        Bold_None.Index_Using  = 0;
        Bold_Light.Index_Using = 0;
        Bold_Heavy.Index_Using = 0;
        
        switch(value)
        {
            case 0:
                Bold_None.Index_Using = 1;
                break;
            case 1:
                Bold_Light.Index_Using = 1;
                break;
            case 2:
                Bold_Heavy.Index_Using = 1;
                break;
            default:
                break;
        }
        Aonatsu_GameData.SetFontBold((Aonatsu_CnfInfo.FONT_BOLD_STS)value);
    }

    public void Outline(int value)
    {
        Outline_None.Index_Using  = 0;
        Outline_Light.Index_Using = 0;
        Outline_Heavy.Index_Using = 0;

        switch(value)
        {
            case 0:
                Outline_None.Index_Using = 1;
                break;
            case 1:
                Outline_Light.Index_Using = 1;
                break;
            case 2:
                Outline_Heavy.Index_Using = 1;
                break;
            default:
                break;
        }
        Aonatsu_GameData.SetFontOutline((Aonatsu_CnfInfo.FONT_OUTLINE_STS)value);

    }

    public void Shadow(int value)
    {
        Shadow_None.Index_Using  = 0;
        Shadow_Light.Index_Using = 0;
        Shadow_Heavy.Index_Using = 0;

        switch(value)
        {
            case 0:
                Shadow_None.Index_Using = 1;
                break;
            case 1:
                Shadow_Light.Index_Using = 1;
                break;
            case 2:
                Shadow_Heavy.Index_Using = 1;
                break;
            default:
                break;
        }
        Aonatsu_GameData.SetFontShadow((Aonatsu_CnfInfo.FONT_SHADOW_STS)value);

    }

    public void MessageSkip(int value)
    {
        // Value 1 lights SkipRead and 0 lights SkipAll, on both the page and the quick config
        // buttons.
        SkipRead.Index_Using          = value;
        SkipAll.Index_Using           = value ^ 1;
        SkipRead_QuickConfig.Index_Using = value;
        SkipAll_QuickConfig.Index_Using  = value ^ 1;
        Aonatsu_GameData.SetMessageSkipConf((Aonatsu_CnfInfo.MESSAGE_MSGSKIP_STS)value);
    }

    public void WaitSymbol(int value)
    {
        WaitSymbol_ON.Index_Using  = value;
        WaitSymbol_OFF.Index_Using = value ^ 1;
        Aonatsu_GameData.SetWaitSymbol(value == 1);
    }

    public void SkipMsgWhileLeftMouse(int value)
    {
        // Single checkbox toggle: a negative value flips the stored bool (false gives 0, flipped
        // to 1, stored as true), and the button shows value directly.
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData.GetSkipMsgWhileLeftMouse());
            value = value ^ 1;
        }
        SkipMsgWhileLeftMouse_Btn.Index_Using = value;
        Aonatsu_GameData.SetSkipMsgWhileLeftMouse(value == 1);
    }

    public void NextMsgWhileLeftMouseDown(int value)
    {
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData.GetNextMsgWhileLeftMouseDown());
            value = value ^ 1;
        }
        // Same checkbox toggle as SkipMsgWhileLeftMouse, with normal polarity.
        NextMsgWhileLeftMouseDown_Btn.Index_Using = value;
        Aonatsu_GameData.SetNextMsgWhileLeftMouseDown(value == 1);
    }

    public void ReadFastestSpeed(int value)
    {
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData.GetReadFastestSpeed());
            value = value ^ 1;
        }
        ReadFastestSpeed_Btn.Index_Using = value;
        Aonatsu_GameData.SetReadFastestSpeed(value == 1);
    }

    public void AutoSkipRead(int value)
    {
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData.GetAutoSkipRead());
            value = value ^ 1;
        }
        AutoSkipRead_Btn.Index_Using = value;
        Aonatsu_GameData.SetAutoSkipRead(value == 1);
    }

    public void SetUseChara(int value)
    {
        // The selection is stored first because SetColor later reads it back through
        // GetCharaColSelect to know whose color the sliders edit.
        Aonatsu_GameData.SetCharaColSelect(value);
        SetColorPara(value);
        dropDown.SetLabel(value);
    }

    public void SetColorPara(int chara)
    {
        // Loads only the red, green and blue channels into the sliders; the stored alpha is not
        // shown.
        Color col = Aonatsu_GameData.GetFontCol(chara);
        ColorR.weight = col.r;
        ColorG.weight = col.g;
        ColorB.weight = col.b;
    }

    public void SetColor()
    {

        // Builds a color from the three sliders, with alpha 1 from the three-argument Color
        // constructor, stores it for the selected character, and then refreshes the dropdown's
        // colors.
        Aonatsu_GameData.SetFontCol(Aonatsu_GameData.GetCharaColSelect(), new Color(ColorR.weight, ColorG.weight, ColorB.weight));
        UpdateColor();
    }

    public void UpdateColor()
    {
        dropDown.ApplySingleColor();
        dropDown.ApplyLabelCol();
    }

    public void UseOtherColor(int value)
    {
        if(value < 0)
        {
            // Stored as an int, so the toggle flips the stored value directly with ^ 1.
            value = Aonatsu_GameData.GetUseOtherColor();
            value = value ^ 1;
        }
        UseOtherColor_Btn.Index_Using = value;
        Aonatsu_GameData.SetUseOtherColor(value);
    }

    //=== Skip ====================================================================================
    public static void UpdateAutoSkipSpeed()
    {
        // Refreshes both sliders from the stored speeds without writing anything.
        _instance.SetAutoSpeedPara(Aonatsu_GameData.GetAutoSpeed());
        _instance.SetSkipSpeedPara(Aonatsu_GameData.GetSkipSpeed());
    }

    public void SetAutoSpeedPara(float value)
    {
        Auto_Speed.weight = value;
    }

    public void SetAutoSpeed()
    {
        Aonatsu_GameData.SetAutoSpeed(Auto_Speed.weight);
    }

    public void AutomodeSelect(int value)
    {
        if(value < 0)
        {
            // Enum toggle: the stored enum is cast to int and flipped, so a stored 1 becomes 0 and
            // a stored 0 becomes 1, then cast back when stored.
            value = (int)Aonatsu_GameData.GetAutomodeSelect();
            value = value ^ 1;
        }
        AutomodeSelect_Btn.Index_Using = value;
        Aonatsu_GameData.SetAutomodeSelect((Aonatsu_CnfInfo.AUTOMODE_SELECT_STS)value);
    }

    public void AutoNoWaitVoice(int value)
    {
        if(value < 0)
        {
            // Same checkbox toggle as the other auto mode switches, with normal polarity.
            value = System.Convert.ToInt32(Aonatsu_GameData.GetAutoNoWaitVoice());
            value = value ^ 1;
        }
        AutoNoWaitVoice_Btn.Index_Using = value;
        Aonatsu_GameData.SetAutoNoWaitVoice(value == 1);
    }

    public void AutoNoDispVoiceMsg(int value)
    {
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData.GetAutoNoDispVoiceMsg());
            value = value ^ 1;
        }
        AutoNoDispVoiceMsg_Btn.Index_Using = value;
        Aonatsu_GameData.SetAutoNoDispVoiceMsg(value == 1);
    }

    public void SetSkipSpeedPara(float value)
    {
        Skip_Speed.weight = value;
    }

    public void SetSkipSpeed()
    {
        // Stores the skip slider's weight; SetSkipSpeedPara only moves the slider.
        Aonatsu_GameData.SetSkipSpeed(Skip_Speed.weight);
    }

    public void SkipmodeSelect(int value)
    {
        if(value < 0)
        {
            value = (int)Aonatsu_GameData.GetSkipmodeSelect();
            value = value ^ 1;
        }
        SkipmodeSelect_Btn.Index_Using = value;
        Aonatsu_GameData.SetSkipmodeSelect((Aonatsu_CnfInfo.SKIPMODE_SELECT_STS)value);
    }

    public void SkipNoPlayVoice(int value)
    {
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData.GetSkipNoPlayVoice());
            value = value ^ 1;
        }
        SkipNoPlayVoice_Btn.Index_Using = value;
        Aonatsu_GameData.SetSkipNoPlayVoice(value == 1);
    }

    //=== Volume ================================================================================================
    public void SetMaterVolPara()
    {
        // Volume channels are 0 master, 1 BGM, 2 SE, 3 voice, 4 system SE and 5 system voice. Only
        // master volume and voice speed have a quick config twin.
        MasterVol.weight  = Aonatsu_GameData.GetSoundVol(0);
        MasterVol_QuickConfig.weight = Aonatsu_GameData.GetSoundVol(0);
    }

    public void SetMaterVol()
    {
        // The quick slider is set from the value read back after storing, not from the page
        // slider, so it shows whatever SetSoundVol kept.
        Aonatsu_GameData.SetSoundVol(0, MasterVol.weight);
        MasterVol_QuickConfig.weight = Aonatsu_GameData.GetSoundVol(0);
    }

    public void SetMaterVol_QuickConfig()
    {
        // Quick config version: unlocks the achievement, stores the quick slider's weight, and
        // sets the page slider from the read-back value.
        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.快速切换);
        Aonatsu_GameData.SetSoundVol(0, MasterVol_QuickConfig.weight);
        MasterVol.weight = Aonatsu_GameData.GetSoundVol(0);
    }

    public void SetBGMVolPara()
    {
        BGMVol.weight = Aonatsu_GameData.GetSoundVol(1);
    }

    public void SetBGMVol()
    {
        Aonatsu_GameData.SetSoundVol(1, BGMVol.weight);
    }

    public void SetSeVolPara()
    {
        SeVol.weight = Aonatsu_GameData.GetSoundVol(2);
    }

    public void SetSeVol()
    {
        Aonatsu_GameData.SetSoundVol(2, SeVol.weight);
    }

    public void SetVoiceVolPara()
    {
        VoiceVol.weight = Aonatsu_GameData.GetSoundVol(3);
    }

    public void SetVoiceVol()
    {
        Aonatsu_GameData.SetSoundVol(3, VoiceVol.weight);
    }

    public void SetSystemSeVolPara()
    {
        SystemSeVol.weight = Aonatsu_GameData.GetSoundVol(4);
    }

    public void SetSystemSeVol()
    {
        Aonatsu_GameData.SetSoundVol(4, SystemSeVol.weight);
    }

    public void SetSystemVoiceVolPara()
    {
        SystemVoiceVol.weight = Aonatsu_GameData.GetSoundVol(5);
    }

    public void SetSystemVoiceVol()
    {
        Aonatsu_GameData.SetSoundVol(5, SystemVoiceVol.weight);
    }

    public void DownBGMWhenPlayingVoice(int value)
    {
        if(value < 0)
        {
            value = (int)Aonatsu_GameData.GetDownBGMWhenPlayingVoice();
            value = value ^ 1;
        }
        // Inverted polarity: value 0 lights the checkbox. A negative value toggles the stored
        // enum.
        DownBGMWhenPlayingVoice_Btn.Index_Using = value ^ 1;
        Aonatsu_GameData.SetDownBGMWhenPlayingVoice((Aonatsu_CnfInfo.VOLUME_BGMDOWN_STS)value);
    }

    public void DownSEWhenPlayingVoice(int value)
    {
        if(value < 0)
        {
            value = (int)Aonatsu_GameData.GetDownNeXASSEWhenPlayingVoice();
            value = value ^ 1;
        }
        // Same inverted toggle as the BGM variant, stored through SetDownNeXASSEWhenPlayingVoice.
        DownSEWhenPlayingVoice_Btn.Index_Using = value ^ 1;
        Aonatsu_GameData.SetDownNeXASSEWhenPlayingVoice((Aonatsu_CnfInfo.VOLUME_SEDOWN_STS)value);
    }

    public void SetVoicePlaySpeedPara()
    {
        // Both voice speed sliders take the stored speed; the two setters below mirror through the
        // read-back value like the master volume.
        VoicePlaySpeed.weight = Aonatsu_GameData.GetVoicePlaySpeed();
        VoicePlaySpeed_QuickConfig.weight = Aonatsu_GameData.GetVoicePlaySpeed();
    }

    public void SetVoicePlaySpeed()
    {
        Aonatsu_GameData.SetVoicePlaySpeed(VoicePlaySpeed.weight);
        VoicePlaySpeed_QuickConfig.weight = Aonatsu_GameData.GetVoicePlaySpeed();
    }

    public void SetVoicePlaySpeed_QuickCOnfig()
    {
        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.快速切换);
        Aonatsu_GameData.SetVoicePlaySpeed(VoicePlaySpeed_QuickConfig.weight);
        VoicePlaySpeed.weight = Aonatsu_GameData.GetVoicePlaySpeed();
    }

    public void VoicePanAutoChange(int value)
    {
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData.GetVoicePanAutoChange());
            value = value ^ 1;
        }
        // Normal polarity checkbox; a negative value flips the stored bool.
        VoicePanAutoChange_Btn.Index_Using = value;
        Aonatsu_GameData.SetVoicePanAutoChange(value == 1);
    }

    public void DontStopVoiceUntilNextVoice(int value)
    {
        if(value < 0)
        {
            value = (int)Aonatsu_GameData.GetDontStopVoiceUntilNextVoice();
            value = value ^ 1;
        }
        DontStopVoiceUntilNextVoice_Btn.Index_Using = value;
        // Also driven by NewVoiceWait, which passes its own value, so the two settings end up
        // equal after every NewVoiceWait call.
        Aonatsu_GameData.SetDontStopVoiceUntilNextVoice((Aonatsu_CnfInfo.VOICE_NEXTWAIT_STS)value);
    }

    public void NewVoiceWait(int value)
    {
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData.GetNewVoiceWait());
            value = value ^ 1;
        }
        NewVoiceWait_Btn.Index_Using = value;
        Aonatsu_GameData.SetNewVoiceWait(value == 1);
        // Called with the already resolved value, which is 0 or 1 at this point, so it never takes
        // the toggle branch here.
        DontStopVoiceUntilNextVoice(value);
    }

    public void ActiveSystemVoice(int value)
    {
        // Clears all six buttons, lights the chosen one and stores the value. The four character
        // choices also play that character's selection voice; NONE and RANDOM stay silent.
        SysVoice_Random_Btn.Index_Using = 0;
        SysVoice_MIKI_Btn.Index_Using    = 0;
        SysVoice_YUI_Btn.Index_Using    = 0;
        SysVoice_KOTONE_Btn.Index_Using = 0;
        SysVoice_CHIHIRO_Btn.Index_Using = 0;
        SysVoice_NONE_Btn.Index_Using   = 0;
        switch ((Aonatsu_CnfInfo.SYSVOICE_CHARA_STS)value)
        {
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_MIKI:
                NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_SELECT, value);
                SysVoice_MIKI_Btn.Index_Using = 1;
                break;
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_YUI:
                NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_SELECT, value);
                SysVoice_YUI_Btn.Index_Using = 1;
                break;
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_KOTONE:
                NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_SELECT, value);
                SysVoice_KOTONE_Btn.Index_Using = 1;
                break;
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CHIHIRO:
                NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_SELECT, value);
                SysVoice_CHIHIRO_Btn.Index_Using = 1;
                break;
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_NONE:
                SysVoice_NONE_Btn.Index_Using = 1;
                break;
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_RANDOM:
                SysVoice_Random_Btn.Index_Using = 1;
                break;

            default:
                break;
        }
        Aonatsu_GameData.SetActiveSysVoiceCharacterConfig(value);
    }

    public void ActiveSystemVoicePara(int value)
    {
        // Silent twin used when loading and resetting: it lights the button without playing a
        // voice or storing the value.
        SysVoice_Random_Btn.Index_Using  = 0;
        SysVoice_MIKI_Btn.Index_Using    = 0;
        SysVoice_YUI_Btn.Index_Using     = 0;
        SysVoice_KOTONE_Btn.Index_Using  = 0;
        SysVoice_CHIHIRO_Btn.Index_Using = 0;
        SysVoice_NONE_Btn.Index_Using    = 0;
        switch ((Aonatsu_CnfInfo.SYSVOICE_CHARA_STS)value)
        {
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_MIKI:
                SysVoice_MIKI_Btn.Index_Using = 1;
                break;
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_YUI:
                SysVoice_YUI_Btn.Index_Using = 1;
                break;
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_KOTONE:
                SysVoice_KOTONE_Btn.Index_Using = 1;
                break;
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_CHIHIRO:
                SysVoice_CHIHIRO_Btn.Index_Using = 1;
                break;
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_NONE:
                SysVoice_NONE_Btn.Index_Using = 1;
                break;
            case Aonatsu_CnfInfo.SYSVOICE_CHARA_STS.SYSVOICE_CHARA_RANDOM:
                SysVoice_Random_Btn.Index_Using = 1;
                break;

            default:
                break;
        }
    }

    public void PlayTestVoice()
    {
        // Plays the test line for the currently selected character voice id.
        NeXAS_Script.SystemVoicePlay(Aonatsu_Enum.SYSTEMVOICE_TEST, Aonatsu_GameData.GetVoiceSelect());
    }

    public void SetVoiceSelect(int value)
    {
        // Lights the chosen character, picks VoiceBg by language, stores the selection, and loads
        // that character's volume and mute. For the four named characters a locked state loads the
        // sprite name ending in b; MALE and FEMALE have no lock check.
        Aonatsu_CnfInfo.VOICE_CHARA_STS charSts = (Aonatsu_CnfInfo.VOICE_CHARA_STS)value;
        Voice_MIKI_Btn.Index_Using      = 0;
        Voice_YUI_Btn.Index_Using       = 0;
        Voice_KOTONE_Btn.Index_Using    = 0;
        Voice_CHIHIRO_Btn.Index_Using   = 0;
        Voice_MALE_Btn.Index_Using      = 0;
        Voice_FEMALE_Btn.Index_Using     = 0;
        switch(charSts)
        {
            case Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_MIKI:
                Voice_MIKI_Btn.Index_Using = 1;
                if (Aonatsu_GameData.GetVoiceConf(Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_MIKI) == Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_LOCK)
                {
                    // Folder prefix by language: System/ for Japanese, System/ZH/ and System/TW/
                    // for the two Chinese variants. Any other language leaves VoiceBg unchanged.
                    switch (Aonatsu._Language)
                    {
                        case Aonatsu.Language.JAPANESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/UI/Config/CharSound01b");
                            break;
                        case Aonatsu.Language.SIMPLIFIED_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/ZH/UI/Config/CharSound01b");
                            break;
                        case Aonatsu.Language.TRADITIONAL_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/TW/UI/Config/CharSound01b");
                            break;
                    }
                }
                else
                {
                    switch (Aonatsu._Language)
                    {
                        case Aonatsu.Language.JAPANESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/UI/Config/CharSound01");
                            break;
                        case Aonatsu.Language.SIMPLIFIED_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/ZH/UI/Config/CharSound01");
                            break;
                        case Aonatsu.Language.TRADITIONAL_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/TW/UI/Config/CharSound01");
                            break;
                    }
                }
                break;
            case Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_YUI:
                Voice_YUI_Btn.Index_Using    = 1;
                if (Aonatsu_GameData.GetVoiceConf(Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_YUI) == Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_LOCK)
                {
                    switch (Aonatsu._Language)
                    {
                        case Aonatsu.Language.JAPANESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/UI/Config/CharSound02b");
                            break;
                        case Aonatsu.Language.SIMPLIFIED_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/ZH/UI/Config/CharSound02b");
                            break;
                        case Aonatsu.Language.TRADITIONAL_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/TW/UI/Config/CharSound02b");
                            break;
                    }
                }
                else
                {
                    switch (Aonatsu._Language)
                    {
                        case Aonatsu.Language.JAPANESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/UI/Config/CharSound02");
                            break;
                        case Aonatsu.Language.SIMPLIFIED_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/ZH/UI/Config/CharSound02");
                            break;
                        case Aonatsu.Language.TRADITIONAL_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/TW/UI/Config/CharSound02");
                            break;
                    }
                }
                break;
            case Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_KOTONE:
                Voice_KOTONE_Btn.Index_Using = 1;
                if (Aonatsu_GameData.GetVoiceConf(Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_KOTONE) == Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_LOCK)
                {
                    switch (Aonatsu._Language)
                    {
                        case Aonatsu.Language.JAPANESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/UI/Config/CharSound03b");
                            break;
                        case Aonatsu.Language.SIMPLIFIED_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/ZH/UI/Config/CharSound03b");
                            break;
                        case Aonatsu.Language.TRADITIONAL_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/TW/UI/Config/CharSound03b");
                            break;
                    }
                }
                else
                {
                    switch (Aonatsu._Language)
                    {
                        case Aonatsu.Language.JAPANESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/UI/Config/CharSound03");
                            break;
                        case Aonatsu.Language.SIMPLIFIED_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/ZH/UI/Config/CharSound03");
                            break;
                        case Aonatsu.Language.TRADITIONAL_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/TW/UI/Config/CharSound03");
                            break;
                    }
                }
                break;
            case Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_CHIHIRO:
                Voice_CHIHIRO_Btn.Index_Using = 1;
                if (Aonatsu_GameData.GetVoiceConf(Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_CHIHIRO) == Aonatsu_CnfInfo.VOICE_COND_STS.VOICE_COND_LOCK)
                {
                    switch (Aonatsu._Language)
                    {
                        case Aonatsu.Language.JAPANESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/UI/Config/CharSound04b");
                            break;
                        case Aonatsu.Language.SIMPLIFIED_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/ZH/UI/Config/CharSound04b");
                            break;
                        case Aonatsu.Language.TRADITIONAL_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/TW/UI/Config/CharSound04b");
                            break;
                    }
                }
                else
                {
                    switch (Aonatsu._Language)
                    {
                        case Aonatsu.Language.JAPANESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/UI/Config/CharSound04");
                            break;
                        case Aonatsu.Language.SIMPLIFIED_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/ZH/UI/Config/CharSound04");
                            break;
                        case Aonatsu.Language.TRADITIONAL_CHINESE:
                            VoiceBg.sprite = Resources.Load<Sprite>("System/TW/UI/Config/CharSound04");
                            break;
                    }
                }
                break;
            case Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_MALE:
                switch (Aonatsu._Language)
                {
                    case Aonatsu.Language.JAPANESE:
                        VoiceBg.sprite = Resources.Load<Sprite>("System/UI/Config/CharSound09");
                        break;
                    case Aonatsu.Language.SIMPLIFIED_CHINESE:
                        VoiceBg.sprite = Resources.Load<Sprite>("System/ZH/UI/Config/CharSound09");
                        break;
                    case Aonatsu.Language.TRADITIONAL_CHINESE:
                        VoiceBg.sprite = Resources.Load<Sprite>("System/TW/UI/Config/CharSound09");
                        break;
                }
                Voice_MALE_Btn.Index_Using = 1;
                break;
            case Aonatsu_CnfInfo.VOICE_CHARA_STS.VOICE_CHARA_FEMALE:
                switch (Aonatsu._Language)
                {
                    case Aonatsu.Language.JAPANESE:
                        VoiceBg.sprite = Resources.Load<Sprite>("System/UI/Config/CharSound10");
                        break;
                    case Aonatsu.Language.SIMPLIFIED_CHINESE:
                        VoiceBg.sprite = Resources.Load<Sprite>("System/ZH/UI/Config/CharSound10");
                        break;
                    case Aonatsu.Language.TRADITIONAL_CHINESE:
                        VoiceBg.sprite = Resources.Load<Sprite>("System/TW/UI/Config/CharSound10");
                        break;
                }
                Voice_FEMALE_Btn.Index_Using = 1;
                break;
            default:
                break;
        }

        // Stored before UpdateVoiceSelectData, which reads the id back through GetVoiceSelect;
        // swapping these two lines would load the previous character's volume.
        Aonatsu_GameData.SetVoiceSelect(value);
        UpdateVoiceSelectData();
    }

    public void SetCharaVoiceVolume()
    {
        // Voice volume is kept per selected character id, not per volume channel.
        Aonatsu_GameData.SetVoiceVol(Aonatsu_GameData.GetVoiceSelect(), VoiceVolume.weight);
    }

    public void SetCharaVoiceMute(int value)
    {
        // Mute is per selected character. Value 1 means muted and lights NoMute_OFF, and a
        // negative value toggles the stored flag for that id.
        int id = Aonatsu_GameData.GetVoiceSelect();
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData.GetVoiceMute(id));
            value = value ^ 1;
        }
        NoMute_ON.Index_Using  = value ^ 1;
        NoMute_OFF.Index_Using = value;
        Aonatsu_GameData.SetVoiceMute(id, value == 1);
    }

    private void UpdateVoiceSelectData()
    {
        // Refresh only; a mute of 1 lights NoMute_OFF, the same mapping SetCharaVoiceMute uses.
        int id = Aonatsu_GameData.GetVoiceSelect();
        VoiceVolume.weight = Aonatsu_GameData.GetVoiceVol(id);
        int mute = System.Convert.ToInt32(Aonatsu_GameData.GetVoiceMute(id));
        NoMute_ON.Index_Using  = mute ^ 1;
        NoMute_OFF.Index_Using = mute;
    }

    //=== Mouse ================================================================================================
    public void MouseWheel(int value)
    {
        // Values 0–2 light SLOW, MID or HIGH. Other values leave the buttons as they were but are
        // still cast and stored.
        switch(value)
        {
            case 0:
                MouseWheel_SLOW.Index_Using  = 1;
                MouseWheel_MID.Index_Using   = 0;
                MouseWheel_HIGH.Index_Using  = 0;
                break;
            case 1:
                MouseWheel_SLOW.Index_Using  = 0;
                MouseWheel_MID.Index_Using   = 1;
                MouseWheel_HIGH.Index_Using  = 0;
                break;
            case 2:
                MouseWheel_SLOW.Index_Using  = 0;
                MouseWheel_MID.Index_Using   = 0;
                MouseWheel_HIGH.Index_Using  = 1;
                break;
            default:
                break;
        }
        Aonatsu_GameData.SetWheelScrollSpeed((Aonatsu_CnfInfo.MOUSE_WHEEL_STS)value);
    }

    public void MouseHide(int value)
    {
        if(value < 0)
        {
            value = (int)Aonatsu_GameData.GetMouseCursorHideOnKey();
            value = value ^ 1;
        }
        // Inverted polarity: value 0 lights the button. A negative value toggles the stored enum.
        MouseHide_Btn.Index_Using = value ^ 1;
        Aonatsu_GameData.SetMouseCursorHideOnKey((Aonatsu_CnfInfo.MOUSE_HIDE_STS)value);
    }

    public void MouseAutoMove(int value)
    {
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData._ConfigData.AutoMoveMouse);
            value = value ^ 1;
        }
        // Normal polarity, stored directly as a bool in _ConfigData.
        MouseAutoMove_Btn.Index_Using = value;
        Aonatsu_GameData._ConfigData.AutoMoveMouse = (value == 1);
    }

    public void MouseGesturesNo(int value)
    {
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData._ConfigData.NoUseMouseGestures);
            value = value ^ 1;
        }
        MouseGesturesNo_Btn.Index_Using = value;
        Aonatsu_GameData._ConfigData.NoUseMouseGestures = (value == 1);
    }

    public void SetCursor(int value)
    {
        // Five cursor buttons are cleared and then the one for value is lit; the value is stored
        // even when it matches none.
        Cursor0.Index_Using = 0;
        Cursor1.Index_Using = 0;
        Cursor2.Index_Using = 0;
        Cursor3.Index_Using = 0;
        Cursor4.Index_Using = 0;
        switch(value)
        {
            case 0:
                Cursor0.Index_Using = 1;
                break;
            case 1:
                Cursor1.Index_Using = 1;
                break;
            case 2:
                Cursor2.Index_Using = 1;
                break;
            case 3:
                Cursor3.Index_Using = 1;
                break;
            case 4:
                Cursor4.Index_Using = 1;
                break;
            default:
                break;
        }
        Aonatsu_GameData.SetCursor(value);
    }

    private void SetMouseGesture(int i, int value)
    {
        // Only the four drag slots feed MouseGesture, and other slot ids return without effect. It
        // is called whenever a drag slot's binding changes so that MouseGesture holds the same
        // function as the slot.
        if(i == (int)ENUM_MOUSE.DRAG_TOP)
        {
            MouseGesture.TopIndex = value;
            return;
        }
        if(i == (int)ENUM_MOUSE.DRAG_BOT)
        {
            MouseGesture.BottomIndex = value;
            return;
        }
        if(i == (int)ENUM_MOUSE.DRAG_LEFT)
        {
            MouseGesture.LeftIndex = value;
            return;
        }
        if(i == (int)ENUM_MOUSE.DRAG_RIGHT)
        {
            MouseGesture.RightIndex = value;
            return;
        }
    }

    public void InitMousePara()
    {
        // Function value 0 counts as unbound and hides the slot. Any other value sets the slot's
        // Index to the function number and, for drag slots, updates MouseGesture; an unbound drag
        // slot leaves MouseGesture as it was.
        for(int i = 0; i < 8; ++i)
        {
            if(Mouse[i] != null)
            {
                int value = (int)Aonatsu_GameData._ConfigData.MouseFunction[i];
                if(value == 0)
                {
                    Mouse[i].Active = false;
                }
                else
                {
                    Mouse[i].Active = true;
                    Mouse[i].Index  = value;
                    SetMouseGesture(i, value);
                }
            }
        }
    }

    //=== KeyBoard ========================================================================================
    public void Mouse_DownCmd(int value)
    {
        // Starts a command drag from the list: the command is remembered and the pointer carries
        // its icon until Mouse_UpCmd.
        currentCommand = (FUNCTION)value;
        
        MouseFollow.StartFollow(value, true);
    }

    public void Mouse_UpCmd()
    {
        
        // The drop counts only over a slot, where currentMouse was set by Mouse_EnterBtn. CANCEL
        // unbinds the slot and any other command binds it and updates gestures. MouseFunction
        // receives currentCommand in both cases, CANCEL included.
        MouseFollow.EndFollow();

        if(currentMouse != ENUM_MOUSE.MOUSE_MAX)
        {
            if(currentCommand == FUNCTION.CANCEL)
            {
                Mouse[(int)currentMouse].Active = false;
            }
            else
            {
                Mouse[(int)currentMouse].Index  = (int)currentCommand;
                Mouse[(int)currentMouse].Active = true;
                SetMouseGesture((int)currentMouse, (int)currentCommand);
            }
            SystemSeManager.SystemSePlay("systemse_select");
            Aonatsu_GameData._ConfigData.MouseFunction[(int)currentMouse] = currentCommand;
        }
        // Cleared after every release so that a later slot drag starts without a leftover command.
        currentCommand = FUNCTION.NONE;
    }

    public void Mouse_DownBtn(int value)
    {
        // Starts a slot drag: lastMouse marks the source and enables Mouse_EnterCmd and
        // Mouse_ExitCmd. The follow icon takes its index and active state from
        // Mouse[currentMouse], the slot recorded by the last Mouse_EnterBtn.
        lastMouse = (ENUM_MOUSE)value;

        MouseFollow.StartFollow(Mouse[(int)currentMouse].Index, Mouse[(int)currentMouse].Active);
    }

    public void Mouse_UpBtn()
    {

        // There are two outcomes. Release over a command, whose currentCommand was set by
        // Mouse_EnterCmd during this drag, binds or clears the source slot. Release over a slot
        // swaps the two.
        MouseFollow.EndFollow();
        if(currentCommand != FUNCTION.NONE)
        {
            if(currentCommand == FUNCTION.CANCEL)
            {
                Mouse[(int)lastMouse].Active = false;
            }
            else
            {
                Mouse[(int)lastMouse].Index  = (int)currentCommand;
                Mouse[(int)lastMouse].Active = true;
                SetMouseGesture((int)lastMouse, (int)currentCommand);
            }
            SystemSeManager.SystemSePlay("systemse_select");
            Aonatsu_GameData._ConfigData.MouseFunction[(int)lastMouse] = currentCommand;
        }
        else if(currentMouse != ENUM_MOUSE.MOUSE_MAX)
        {
            // Swap path: the source slot takes the target's binding and the target takes the
            // source's old one. Both the widgets and MouseFunction are exchanged. Dropping a slot
            // back onto itself leaves it unchanged.
            bool active = Mouse[(int)lastMouse].Active;
            int index   = Mouse[(int)lastMouse].Index;
            FUNCTION function = Aonatsu_GameData._ConfigData.MouseFunction[(int)lastMouse];
            Mouse[(int)lastMouse].Active = Mouse[(int)currentMouse].Active;
            Mouse[(int)lastMouse].Index  = Mouse[(int)currentMouse].Index;
            SetMouseGesture((int)lastMouse, Mouse[(int)currentMouse].Index);
            Mouse[(int)currentMouse].Active = active;
            Mouse[(int)currentMouse].Index  = index;
            SetMouseGesture((int)currentMouse, index);
            SystemSeManager.SystemSePlay("systemse_select");
            Aonatsu_GameData._ConfigData.MouseFunction[(int)lastMouse]    = Aonatsu_GameData._ConfigData.MouseFunction[(int)currentMouse];
            Aonatsu_GameData._ConfigData.MouseFunction[(int)currentMouse] = function;
        }
        // Resetting lastMouse ends the slot drag, so Mouse_EnterCmd/Mouse_ExitCmd stop updating
        // currentCommand, which is cleared so the next slot drag is not taken for a command drop.
        lastMouse      = ENUM_MOUSE.MOUSE_MAX;
        currentCommand = FUNCTION.NONE;
    }

    public void Mouse_EnterBtn(int value)
    {
        // Hover tracking keeps currentMouse equal to the slot under the pointer, or MOUSE_MAX when
        // there is none.
        currentMouse = (ENUM_MOUSE)value;
    }

    public void Mouse_ExitBtn()
    {
        currentMouse = ENUM_MOUSE.MOUSE_MAX;
    }

    public void Mouse_EnterCmd(int value)
    {
        // Ignored unless a slot drag is in progress. During a command drag, currentCommand was set
        // by Mouse_DownCmd and must survive the pointer leaving the list.
        if(lastMouse == ENUM_MOUSE.MOUSE_MAX)
        {
            return;
        }
        currentCommand = (FUNCTION)value;
    }

    public void Mouse_ExitCmd()
    {
        // Same guard as Mouse_EnterCmd; leaving a command during a slot drag withdraws it, so a
        // release over empty space changes nothing.
        if(lastMouse == ENUM_MOUSE.MOUSE_MAX)
        {
            return;
        }
        currentCommand = FUNCTION.NONE;
    }

    
    public void LockKeyPad(int value)
    {
        // A negative value toggles the stored bool. The ten keys are marked before the button and
        // the stored flag change.
        if(value < 0)
        {
            value = System.Convert.ToInt32(Aonatsu_GameData._ConfigData.LockKeyPad);
            value = value ^ 1;
        }
        if(value == 1)
        {
            SetKeyPadlock(true);
        }
        else
        {
            SetKeyPadlock(false);
        }
        LockKeyPad_Btn.Index_Using = value;
        Aonatsu_GameData._ConfigData.LockKeyPad = (value == 1);
    }  



    private void SetKeyPadlock(bool value)
    {
        // Sets Mono on ten fixed KeyBoard entries (75 and 77–85) and on the BaseButton of each
        // one's parent, so those entries must be assigned and sit under a BaseButton.
        KeyBoard[75].Mono = value;
        KeyBoard[75].transform.parent.GetComponent<BaseButton>().Mono = value;
        KeyBoard[83].Mono = value;
        KeyBoard[83].transform.parent.GetComponent<BaseButton>().Mono = value;
        KeyBoard[84].Mono = value;
        KeyBoard[84].transform.parent.GetComponent<BaseButton>().Mono = value;
        KeyBoard[85].Mono = value;
        KeyBoard[85].transform.parent.GetComponent<BaseButton>().Mono = value;
        KeyBoard[80].Mono = value;
        KeyBoard[80].transform.parent.GetComponent<BaseButton>().Mono = value;
        KeyBoard[81].Mono = value;
        KeyBoard[81].transform.parent.GetComponent<BaseButton>().Mono = value;
        KeyBoard[82].Mono = value;
        KeyBoard[82].transform.parent.GetComponent<BaseButton>().Mono = value;
        KeyBoard[77].Mono = value;
        KeyBoard[77].transform.parent.GetComponent<BaseButton>().Mono = value;
        KeyBoard[78].Mono = value;
        KeyBoard[78].transform.parent.GetComponent<BaseButton>().Mono = value;
        KeyBoard[79].Mono = value;
        KeyBoard[79].transform.parent.GetComponent<BaseButton>().Mono = value;
    }

    public void InitKeyBoard()
    {
        // Same rule as InitMousePara: function 0 hides the key and any other value shows it with
        // that index. The loop runs to 86 to match the array size.
        for(int i = 0; i < 86; ++i)
        {
            if(KeyBoard[i] != null)
            {
                int value = (int)Aonatsu_GameData._ConfigData.KeyFunction[i];
                if(value == 0)
                {
                    KeyBoard[i].Active = false;
                }
                else
                {
                    KeyBoard[i].Active = true;
                    KeyBoard[i].Index  = value;
                }
            }
        }
    }

    public void PrepareForSetFunction(int value)
    {
        // Keyboard counterpart of Mouse_DownCmd: begins a command drag and shows its icon at the
        // pointer.
        currentCommand = (FUNCTION)value;

        MouseFollow.StartFollow(value, true);
    }

    public void FreePrepareForSetFunction()
    {
        // A drop over a key, held in currentKey, binds or clears that key and stores
        // currentCommand, CANCEL included; a drop elsewhere only ends the drag.
        MouseFollow.EndFollow();

        if(currentKey != ENUM_KEY.KEYBOARD)
        {
            if(currentCommand == FUNCTION.CANCEL)
            {
                KeyBoard[(int)currentKey].Active = false;
            }
            else
            {
                KeyBoard[(int)currentKey].Index  = (int)currentCommand;
                KeyBoard[(int)currentKey].Active = true;
            }
            SystemSeManager.SystemSePlay("systemse_select");
            Aonatsu_GameData._ConfigData.KeyFunction[(int)currentKey] = currentCommand;
        }
        currentCommand = FUNCTION.NONE;
    }

    public void DownBtn(int value)
    {
        // Starts a key drag: lastKey is the source, and the follow icon comes from
        // KeyBoard[currentKey], the key recorded by EnterBtn.
        lastKey = (ENUM_KEY)value;

        MouseFollow.StartFollow(KeyBoard[(int)currentKey].Index, KeyBoard[(int)currentKey].Active);
    }

    public void UpBtn()
    {

        // Release over a command binds or clears the source key, and release over another key
        // swaps the two; unlike the mouse version, no gesture table is updated.
        MouseFollow.EndFollow();
        if(currentCommand != FUNCTION.NONE)
        {
            if(currentCommand == FUNCTION.CANCEL)
            {
                KeyBoard[(int)lastKey].Active = false;
            }
            else
            {
                KeyBoard[(int)lastKey].Index  = (int)currentCommand;
                KeyBoard[(int)lastKey].Active = true;
            }
            SystemSeManager.SystemSePlay("systemse_select");
            Aonatsu_GameData._ConfigData.KeyFunction[(int)lastKey] = currentCommand;
        }
        else if(currentKey != ENUM_KEY.KEYBOARD)
        {
            // Keyboard swap mirrors the mouse one: the source takes the target's binding, and the
            // target gets the source's old one in KeyFunction. Dropping onto the same key is a
            // no-op.
            bool active = KeyBoard[(int)lastKey].Active;
            int index   = KeyBoard[(int)lastKey].Index;
            FUNCTION function = Aonatsu_GameData._ConfigData.KeyFunction[(int)lastKey];
            KeyBoard[(int)lastKey].Active = KeyBoard[(int)currentKey].Active;
            KeyBoard[(int)lastKey].Index  = KeyBoard[(int)currentKey].Index;
            KeyBoard[(int)currentKey].Active = active;
            KeyBoard[(int)currentKey].Index  = index;
            SystemSeManager.SystemSePlay("systemse_select");
            Aonatsu_GameData._ConfigData.KeyFunction[(int)lastKey]    = Aonatsu_GameData._ConfigData.KeyFunction[(int)currentKey];
            Aonatsu_GameData._ConfigData.KeyFunction[(int)currentKey] = function;
        }

        // Resetting lastKey ends the drag, so later EnterCmd/ExitCmd calls are ignored again, and
        // currentCommand is cleared so the next key drag is not taken for a command drop.
        lastKey = ENUM_KEY.KEYBOARD;
        currentCommand = FUNCTION.NONE;
    }

    public void EnterBtn(int value)
    {
        // Hover tracking for keys, ENUM_KEY.KEYBOARD when the pointer is over none.
        currentKey = (ENUM_KEY)value;
    }

    public void ExitBtn()
    {
        currentKey = ENUM_KEY.KEYBOARD;
    }

    public void EnterCmd(int value)
    {
        // Only counts during a key drag; a command drag from the list keeps the command it started
        // with.
        if(lastKey == ENUM_KEY.KEYBOARD)
        {
            return;
        }

        currentCommand = (FUNCTION)value;
    }

    public void ExitCmd()
    {
        // Same guard; leaving a command during a key drag withdraws it before release.
        if(lastKey == ENUM_KEY.KEYBOARD)
        {
            return;
        }

        currentCommand = FUNCTION.NONE;
    }






    #region System
    public static int Page
    {
        // Static view of the instance's page, used by ResetCnf to choose which group to reset.
        get { return _instance.page; }
    }

    #endregion

    #region Message
    public static UnityEngine.UI.Text _FontType
    {
        // Static access to the font label on the single instance.
        get { return _instance.FontType; }
    }
    #endregion
}
