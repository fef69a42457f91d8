/*
 * Unity component that exposes the NeXAS import paths and forwards button clicks to the script and
 * sound importers on the same GameObject. Awake records the static instance and marks it
 * uninitialized. Start fetches the importer components, and Update calls Initialize again while
 * Initialized is still false. isReady reports that state through the instance. The static
 * Get...Folder methods build source, Resources-relative and asset paths from NeXAS_FolderType,
 * with SCRIPT handled apart from the other types.
 */
using UnityEngine;
using NORVIRIX;


public class NeXASImporter: MonoBehaviour
{
    private static NeXASImporter _instance;
    private NeXAS_ScriptImporter _ScriptImporter;
    private NeXAS_SoundImporter _SoundImporter;

    private bool Initialized;

    /// <summary>
    ///  bin ファイル群が置いているフォルダのパス
    /// </summary>
    public static string NeXAS_BIN_ROOT_PATH
    {
        get
        {
            // Resolves one level above the Assets folder, for example
            // <project>/Assets/../NeXAS/Bin, so the source binaries lie outside Assets.
            return Application.dataPath + "/../NeXAS/Bin";
        }
    }

    /// <summary>
    /// インポートしたスクリプトが置かれるフォルダのパス
    /// </summary>
    public static string CONVERTED_SCRIPT_PATH
    {
        get
        {
            return Application.dataPath + "/NeXAS/Scripts/WIN111";
        }
    }

    /// <summary>
    /// WIN111 フォルダへのパス
    /// </summary>
    public static string WIN111_PATH
    {
        get
        {
            return "WIN111";
        }
    }

    /// <summary>
    /// インポートしたリソースが置かれるフォルダのパス
    /// </summary>
    public static string CONVERTED_RESOURCE_WIN111_PATH
    {
        get
        {
            return Application.dataPath + "/NeXAS/Resources/" + WIN111_PATH;
        }
    }

    /// <summary>
    /// NeXASImporter が利用可能かどうか
    /// </summary>
    public static bool isReady
    {
        get
        {
            // Stays false until Initialize has run on the most recently awakened instance.
            return _instance != null && _instance.Initialized;
        }
    }

    private void Initialize()
    {
        _ScriptImporter = GetComponent<NeXAS_ScriptImporter>();
        _SoundImporter = GetComponent<NeXAS_SoundImporter>();

        Initialized = true;
    }

	void Awake(){
        _instance = this;
        Initialized = false;
    }

    void Start()
    {
        Initialize();
    }

    void Update()
    {
        if (!Initialized)
        {
            Initialize();
            return;
        }
    }

    #region ボタンイベント

    public void OnClickedButtonImportScripts()
    {
        ImportScripts();
    }

    public void OnClickedButtonImportSounds()
    {
        ImportSounds();
    }

    public void OnClickedButtonImportVoices()
    {
        ImportVoices();
    }

    public void OnClickedButtonImportVisuals()
    {
        ImportVisuals();
    }

    #endregion

    #region インポート関数

    private void ImportVisuals()
    {
    }

    private void ImportScripts()
    {
        // Starts an import only when none is running, so repeated clicks do not start overlapping
        // imports.
        if (!_ScriptImporter.IsImporting)
        {
            GX4Debug.Log("スクリプトのインポートを開始します。");
            _ScriptImporter.Import();
        }
        else
        {
            GX4Debug.Log("現在インポート中です。");
        }
    }

    private void ImportSounds()
    {
        if (!_SoundImporter.isImporting)
        {
            _SoundImporter.ImportSounds();
        }
    }

    private void ImportVoices()
    {
        if (!_SoundImporter.isImporting)
        {
            _SoundImporter.ImportVoices();
        }
    }

    #endregion

    public static string GetNeXASFolder(NeXAS_FolderType type)
    {
        return NeXAS_BIN_ROOT_PATH + type.ToFolderTypeName();
    }

    public static string GetResourceFolder(NeXAS_FolderType type)
    {
        // Scripts are not placed under Resources, so there is no Resources-relative folder for
        // them and an empty string is returned.
        if (type == NeXAS_FolderType.SCRIPT)
        {
            return string.Empty;
        }

        // For example, SE gives "WIN111/se", which is relative to the Resources folder that
        // CONVERTED_RESOURCE_WIN111_PATH points into.
        return WIN111_PATH + type.ToFolderName();
    }

    public static string GetImportFolder(NeXAS_FolderType type)
    {
        if (type == NeXAS_FolderType.SCRIPT)
        {
            return CONVERTED_SCRIPT_PATH;
        }


        // For example, VOICE gives <Assets>/NeXAS/Resources/WIN111/voice, while SCRIPT returned
        // the Scripts/WIN111 folder above.
        return CONVERTED_RESOURCE_WIN111_PATH + type.ToFolderName();
    }

    public static string GetAssetFolder(NeXAS_FolderType type)
    {
        if (type == NeXAS_FolderType.SCRIPT)
        {
            return CONVERTED_SCRIPT_PATH;
        }


        return CONVERTED_RESOURCE_WIN111_PATH + type.ToFolderName();
    }

}
