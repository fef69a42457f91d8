/*
 * Loads an SPM file either from disk or from the SPM.pac archive in the current directory, then
 * passes itself to SPMData.Load as the reader. Each method logs an error and returns null if
 * reading or parsing fails.
 */
using UnityEngine;

public class SPMFileLoader : BinaryFileLoader
{
	/// <summary>
	/// Read by every SPM Load method; when it is true, each value read is also written to
	/// Debug.Log.
	/// </summary>
	public static bool g_disp_load_log;

	private SPMRect LoadRect(SPMData data)
	{
		SPMRect sPMRect = new SPMRect();
		sPMRect.left = GetInt4();
		sPMRect.top = GetInt4();
		sPMRect.right = GetInt4();
		sPMRect.bottom = GetInt4();
		return sPMRect;
	}

	public SPMData Load(string filename)
	{
		if (!LoadFile(filename))
		{
			Debug.LogError("SPMファイルの読み込みに失敗：" + filename);
			return null;
		}
		SPMData sPMData = new SPMData();
		// Only '/' separates path parts, so "chara/a01.spm" gives "a01.spm" before RemoveExtension
		// is applied.
		string[] array = filename.Split('/');
		sPMData.file = UnityExtensions.RemoveExtension(array[array.Length - 1]);
		if (!sPMData.Load(this))
		{
			Debug.LogError("SPMファイルの解析に失敗：" + filename);
			return null;
		}
		return sPMData;
	}

	public SPMData LoadFromPac(string filename)
	{
		string pacFileName = System.Environment.CurrentDirectory + "/SPM.pac";
		if (!LoadFileFromPac(pacFileName, filename))
		{
			Debug.LogError("SPMファイルの読み込みに失敗：" + filename);
			return null;
		}
		SPMData sPMData = new SPMData();
		string[] array = filename.Split('/');
		sPMData.file = UnityExtensions.RemoveExtension(array[array.Length - 1]);
		if (!sPMData.Load(this))
		{
			Debug.LogError("SPMファイルの解析に失敗：" + filename);
			return null;
		}
		return sPMData;
	}
}
