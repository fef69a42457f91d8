using System;
using System.Collections;
using UnityEngine;
using System.IO;

public class NeXAS_SoundImporter : MonoBehaviour
{
    public bool isImporting = false;

    private bool isInitialized = false;

    private void Initialize()
    {
        isImporting = false;
        isInitialized = true;
    }

    private void Awake()
    {
        isInitialized = false;
    }

    // Start is called before the first frame update
    void Start()
    {
        Initialize();
    }

    // Update is called once per frame
    void Update()
    {
        if (!isInitialized)
        {
            Initialize();
            return;
        }
    }

    public void ImportSounds()
    {
        GX4Debug.Log("サウンドインポートを開始します");
        isImporting = true;
        // The coroutine waits one frame before copying BGM, so this call returns before any file
        // is copied.
        StartCoroutine(ImportSub());
    }

    public void ImportVoices()
    {
        GX4Debug.Log("ボイスインポートを開始します");
        isImporting = true;
        var srcPath = NeXASImporter.GetNeXASFolder(NeXAS_FolderType.VOICE);
        var destPath = NeXASImporter.GetImportFolder(NeXAS_FolderType.VOICE);

        GX4Debug.Log(srcPath);
        // Only top-level files are copied, all within the same frame, and files of the same name
        // are overwritten. The destination name is the source file's name.
        foreach (var srcFile in Directory.GetFiles(srcPath))
        {
            var shrinkedPath = Path.GetFileName(srcFile);
            GX4Debug.Log(srcFile + ", " + shrinkedPath);
            File.Copy(srcFile, destPath + "/" + shrinkedPath, true);
        }
        isImporting = false;
    }

    public IEnumerator ImportSub()
    {
        yield return null;
        ImportBGM();
        isImporting = false;
    }

    public void ImportBGM()
    {
        var srcPath         = NeXASImporter.GetNeXASFolder(NeXAS_FolderType.BGM);
        var destPath        = NeXASImporter.GetImportFolder(NeXAS_FolderType.BGM);

        GX4Debug.Log(srcPath);
        foreach (var srcFile in Directory.GetFiles(srcPath))
        {
            var shrinkedPath = Path.GetFileName(srcFile);
            GX4Debug.Log(srcFile + ", " + shrinkedPath);
            File.Copy(srcFile, destPath + "/" + shrinkedPath, true);
        }
    }
}
