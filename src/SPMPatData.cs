/*
 * Reads a wait-frame count, then patPageNum page numbers; a patPageNum of 0 gives an empty array.
 */
using System;

[Serializable]
public class SPMPatData
{
	public int waitFrame;

	public int[] pageNo;

	public bool Load(BinaryFileLoader loader, int patPageNum)
	{
		waitFrame = loader.GetInt4();
		pageNo = new int[patPageNum];
		for (int i = 0; i < patPageNum; i++)
		{
			pageNo[i] = loader.GetInt4();
		}
		return true;
	}
}
