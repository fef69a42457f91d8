/*
 * Copies prebuilt engine and editor libraries from a folder outside the project into the project's
 * DLL folders, overwriting what is already there. The editor import replaces all four libraries.
 * The build import replaces only the two engine libraries and leaves the editor copies as they
 * were.
 */
using UnityEngine;
using System.IO;
namespace NORVIRIX
{
    public class DLLImporter
    {
        /// <summary>
        /// Every path is fixed from Application.dataPath when the class is first used.
        /// </summary>
        public static string EditorDllFolderPath=Application.dataPath+ "/../../../IXLEVEX_internal/DLL/UnityEditor/";
        public static string BuildDllFolderPath = Application.dataPath + "/../../../IXLEVEX_internal/DLL/UnityBuild/";
        public static string GX4_DllPath= Application.dataPath + "/DLL/Engine/GX4Lib.dll";
        public static string GX4Editor_DllPath = Application.dataPath + "/DLL/Editor/GX4Lib_Editor.dll";
        public static string NeXAS_DllPath = Application.dataPath + "/DLL/Engine/NeXAS.dll";
        public static string NeXASEditor_DllPath = Application.dataPath + "/DLL/Editor/NeXAS_Editor.dll";


        public static void ImportEditorDLL()
        {
            // File.Copy throws if a source is missing, and then the remaining copies in the method
            // do not run.
            File.Copy(EditorDllFolderPath + "/GX4Lib.dll", GX4_DllPath,true);
            File.Copy(EditorDllFolderPath + "/GX4Lib_Editor.dll", GX4Editor_DllPath, true);
            File.Copy(EditorDllFolderPath + "/NeXAS.dll", NeXAS_DllPath, true);
            File.Copy(EditorDllFolderPath + "/NeXAS_Editor.dll", NeXASEditor_DllPath, true);
            Debug.Log("DLLを更新しました。");
        }
        public static void ImportBuildDLL()
        {
            File.Copy(BuildDllFolderPath + "/GX4Lib.dll", GX4_DllPath, true);
            File.Copy(BuildDllFolderPath + "/NeXAS.dll", NeXAS_DllPath, true);
            Debug.Log("DLLをビルド用のものに差し替えました。");

        }
    }

}
