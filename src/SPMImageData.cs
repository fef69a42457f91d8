/*
 * Reads one image name with GetString and always returns true.
 */
using System;
using UnityEngine;

[Serializable]
public class SPMImageData
{
	public string imageName;

	public bool Load(BinaryFileLoader loader)
	{
		imageName = loader.GetString();
		if (SPMFileLoader.g_disp_load_log)
		{
			Debug.Log("---------------- SPMImageData --------------");
			Debug.Log("imageName = " + imageName);
		}
		return true;
	}
}
