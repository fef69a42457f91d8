/*
 * Startup component that stays across scene loads, loads the SPM sprite data once and counts
 * frames per second. Awake tries the SPM load, and Update tries again every frame. The load only
 * goes ahead once the asset package manager is initialized, and the static flag stops it after it
 * has run once. On the second Update, the system and config saves are loaded or created, and auto
 * and skip speeds are copied into settings. The chat face and frame atlases start building and the
 * black cover fades out. Then either the last play is auto-loaded and its script started, or the
 * title script starts.
 */
using System;
using UnityEngine.UI;
using NORVIRIX;

using UnityEngine;


/// <summary>
/// 头部
/// </summary>
public class GameEntry : MonoBehaviour
{
    /// <summary>
    /// Counts Update calls. The startup block runs only when this equals 1, which is the second
    /// frame.
    /// </summary>
    int timeCount = 0;

    public static GameEntry _Instance;
    public bool isLoadSystemMenu = false;

    public static bool isLoadSPM = false;

    public Aonatsu_PlayInfo PreviousPlayData;
    public Aonatsu_PlayInfo PlayData;

    private void Awake()
    {
        _Instance = this;
        ReadSpm();
    }

    void Start()
    {
        Application.targetFrameRate = 144;
        // The first FPS window ends half a second after Start.
        m_FpsNextPeriod = Time.realtimeSinceStartup + fpsMeasurePeriod;
        DontDestroyOnLoad(gameObject);
        Test();
       
    }

    private void ReadSpm()
    {
        if (!GallanexAssetPackageManager.IsInitialized)
        {
            return;
        }
        if (isLoadSPM)
        {
            return;
        }

        SPMData[] datas;
        SPMFileLoader loader = new SPMFileLoader();

        string spmPath = System.Environment.CurrentDirectory + "/SPM/";

        // 解析所有
        datas = new SPMData[GallanexAssetPackageManager._SPMPack.HeaderDict.Count];

        int i1 = 0;
        foreach (var kvp in GallanexAssetPackageManager._SPMPack.HeaderDict)
        {
            SPMData d = loader.LoadFromPac(kvp.Key);

            datas[i1] = d;

            i1++;
        }

        NeXAS_ResourceList.Instance.SetSPMDataList(datas);

        isLoadSPM = true;
    }

    const float fpsMeasurePeriod = 0.5f;
    private int m_FpsAccumulator;
    private float m_FpsNextPeriod;
    private int m_CurrentFps;
    const string display = "{0} FPS";
    public Text m_Text;

    public int FPS;

    void Update()
    {
        m_FpsAccumulator++;
        if (Time.realtimeSinceStartup > m_FpsNextPeriod)
        {
            // Frames counted over a half-second window, divided by 0.5. For example, 72 frames
            // gives 144 FPS.
            m_CurrentFps = (int)(m_FpsAccumulator / fpsMeasurePeriod);
            m_FpsAccumulator = 0;
            // Moving the deadline on by one period, rather than from the current time, keeps the
            // windows in step even when a frame runs late.
            m_FpsNextPeriod += fpsMeasurePeriod;
        }

        ReadSpm();
        if (timeCount == 1)
        {
            //システムメニューの読み込み
            // A first run finds neither file, so the defaults are written out then.
            if (NeXAS_SaveManager.LoadSystemMenu() == NeXAS_SaveManager.SYSLOAD_STS.SYSLOAD_NOTFOUND)
            {
                NeXAS_SaveManager.SaveSystemMenu();
            }

            if (NeXAS_SaveManager.LoadConfigMenu() == NeXAS_SaveManager.CNFLOAD_STS.CNFLOAD_NOTFOUND)
            {
                NeXAS_SaveManager.SaveConfigMenu();
            }

            NeXAS_Settings.AutoModeSpeed = Aonatsu_GameData.GetAutoSpeed();
            NeXAS_Settings.SkipModeSpeed = Aonatsu_GameData.GetSkipSpeed();

            isLoadSystemMenu = true;


            NeXAS_VisualManager.CurrentDisplayData.ShowFace = true;

            StartCoroutine(NeXAS_VisualManager.PreMakingAtlas("ChatFace.spm"));
            StartCoroutine(NeXAS_VisualManager.PreMakingAtlas("ChatFaceOld.spm"));
            StartCoroutine(NeXAS_VisualManager.PreMakingAtlas("ChatFrame1.spm"));
            StartCoroutine(NeXAS_VisualManager.PreMakingAtlas("ChatFrame2.spm"));
            StartCoroutine(NeXAS_VisualManager.PreMakingAtlas("ChatFrame3.spm"));
            StartCoroutine(NeXAS_VisualManager.PreMakingAtlas("ChatFrameR1.spm"));
            StartCoroutine(NeXAS_VisualManager.PreMakingAtlas("ChatFrameR2.spm"));
            StartCoroutine(NeXAS_VisualManager.PreMakingAtlas("ChatFrameR3.spm"));

            //黑布渐变消失

            GallanexUIController.HideBlack(0.5f, null);
            
            //オプション
            {
                // Auto-load needs the option turned on and a last save number other than -1.
                if (Aonatsu_GameData._ConfigData.OptionAutoLoad == Aonatsu_CnfInfo.OPTION_AUTOLOAD_STS.OPTION_AUTOLOAD_ON && Aonatsu_GameData.GetLastNo() != -1)
                {
                    //オートロード、直近があったらロードしてスクリプトスタート！
                    NeXAS_SaveManager.LoadPlaydatAutoLoad(Aonatsu_GameData.GetLastNo());

                    // A deep copy keeps the loaded play data apart from later changes to the game
                    // data's own object.
                    Aonatsu.Instance.playSave = NORVIRIX.DeepCopyHelper.DeepCopy(Aonatsu_GameData._PlaySave);

                    Aonatsu_System._StartScript();

                    NeXAS_Script.ShowMenu();

                }
                else
                {

                    NeXAS_ScriptExecuter.LoadSimpleScript("Title", "TITLEBANK_START", -1);
                }
            }
        }
        timeCount++;
    }

    void Test()
    {

    }
}
