/*
 * Reads one animation record: a name, a pattern count and two direction ints, then that many
 * SPMPatData records, each holding patPageNum page numbers.
 */
using System;
using UnityEngine;

[Serializable]
public class SPMAnimData
{
	public string animName;

	public int numPat;

	public int animRotateDirection;

	public int animReverseDirection;

	public SPMPatData[] patData;

	public bool Load(BinaryFileLoader loader, int patPageNum)
	{
		animName = loader.GetString();
		numPat = loader.GetInt4();
		animRotateDirection = loader.GetInt4();
		animReverseDirection = loader.GetInt4();
		if (SPMFileLoader.g_disp_load_log)
		{
			Debug.Log("---------------- SPMAnimData --------------");
			Debug.Log("animName = " + animName);
			Debug.Log("numPat = " + numPat);
			Debug.Log("animRotateDirection = " + animRotateDirection);
			Debug.Log("animReverseDirection = " + animReverseDirection);
		}
		// Only the low 16 bits count as the number of patterns, so 0x00010003 gives 3. A count
		// above 1024 fails, and 0 leaves patData null and succeeds.
		int num = numPat & 0xFFFF;
		if (num > 1024)
		{
			Debug.LogError("SPMファイルのパターンデータ数がおかしい：" + num);
			return false;
		}
		if (num <= 0)
		{
			patData = null;
			return true;
		}
		patData = new SPMPatData[num];
		for (int i = 0; i < num; i++)
		{
			patData[i] = new SPMPatData();
			patData[i].Load(loader, patPageNum);
		}
		return true;
	}
}
