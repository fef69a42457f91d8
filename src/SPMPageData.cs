/*
 * Reads one page: its size, page rect, option, rotation centre and hit flag, then the hit rects
 * the flag selects, then its chips. Each later record starts right after the earlier one, so the
 * discarded reads still matter.
 */
using System;
using UnityEngine;

[Serializable]
public class SPMPageData
{
	public int numChipData;

	public int pageWidth;

	public int pageHeight;

	public SPMRect pageRect;

	public uint pageOption;

	public int rotateCenterX;

	public int rotateCenterY;

	public uint hitFlag;

	public SPMRect[] hitRect;

	public SPMChipData[] chipData;

	public bool Load(BinaryFileLoader loader)
	{
		numChipData = loader.GetInt4();
		pageWidth = loader.GetInt4();
		pageHeight = loader.GetInt4();
		pageRect = SPMRect.Load(loader);
		pageOption = loader.GetUInt4();
		rotateCenterX = loader.GetInt4();
		rotateCenterY = loader.GetInt4();
		hitFlag = loader.GetUInt4();
		if (SPMFileLoader.g_disp_load_log)
		{
			Debug.Log("---------------- SPMPageData --------------");
			Debug.Log("numChipData = " + numChipData);
			Debug.Log("pageWidth = " + pageWidth);
			Debug.Log("pageHeight = " + pageHeight);
			Debug.Log("pageRect = " + pageRect.GetString());
			Debug.Log("pageOption = " + pageOption);
			Debug.Log("rotateCenterX = " + rotateCenterX);
			Debug.Log("rotateCenterY = " + rotateCenterY);
			Debug.Log("hitFlag = " + hitFlag);
		}
		// Each set bit i of hitFlag reads a rect into hitRect[i], followed by three ints that are
		// read and discarded; clear bits leave the slot null. For example, hitFlag 5 fills slots 0
		// and 2. The long shift lets bit 31 be tested against the unsigned flag.
		hitRect = new SPMRect[32];
		for (int i = 0; i < 32; i++)
		{
			if ((1L << (i & 0x1F) & hitFlag) == 0L)
			{
				continue;
			}
			hitRect[i] = SPMRect.Load(loader);
			if (SPMFileLoader.g_disp_load_log)
			{
				Debug.Log("hitRect = " + hitRect[i].GetString());
			}
			loader.GetInt4();
			loader.GetInt4();
			loader.GetInt4();
		}
		// A count of 0 or less leaves chipData null, and more than 1024 fails.
		if (numChipData <= 0)
		{
			return true;
		}
		if (numChipData > 1024)
		{
			Debug.LogError("SPMファイルのチップデータ数が多すぎる：" + numChipData);
			return false;
		}
		chipData = new SPMChipData[numChipData];
		for (int j = 0; j < numChipData; j++)
		{
			chipData[j] = new SPMChipData();
			if (!chipData[j].Load(loader))
			{
				return false;
			}
		}
		return true;
	}
}
