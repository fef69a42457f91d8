/*
 * Reads one chip record in a fixed order: image number, destination rect, chip width and height,
 * source rect, two unsigned draw-option words, and an option int. The order of the reads is the
 * file layout, so the statements can't be reordered, and the method always returns true.
 */
using System;
using UnityEngine;

[Serializable]
public class SPMChipData
{
	public int imageNo;

	public SPMRect dstRect;

	public int chipWidth;

	public int chipHeight;

	public SPMRect srcRect;

	public uint drawOption;

	public uint drawOptionValue;

	public int option;

	public bool Load(BinaryFileLoader loader)
	{
		imageNo = loader.GetInt4();
		dstRect = SPMRect.Load(loader);
		chipWidth = loader.GetInt4();
		chipHeight = loader.GetInt4();
		srcRect = SPMRect.Load(loader);
		drawOption = loader.GetUInt4();
		drawOptionValue = loader.GetUInt4();
		option = loader.GetInt4();
		if (SPMFileLoader.g_disp_load_log)
		{
			Debug.Log("---------------- SPMChipData --------------");
			Debug.Log("imageNo = " + imageNo);
			Debug.Log("dstRect = " + dstRect.GetString());
			Debug.Log("chipWidth = " + chipWidth);
			Debug.Log("chipHeight = " + chipHeight);
			Debug.Log("srcRect = " + srcRect.GetString());
			Debug.Log("drawOption = " + drawOption);
			Debug.Log("drawOptionValue = " + drawOptionValue);
			Debug.Log("option = " + option);
		}
		return true;
	}
}
