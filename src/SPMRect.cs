/*
 * Four ints read in the order left, top, right, bottom. The static Load creates and fills a new
 * rect, and GetString formats it as "(0, 0, 640, 480)" for the load logs.
 */
using System;
using UnityEngine;

[Serializable]
public class SPMRect
{
	public int left;

	public int top;

	public int right;

	public int bottom;

	public string GetString()
	{
		return "(" + left + ", " + top + ", " + right + ", " + bottom + ")";
	}

	public bool LoadInstance(BinaryFileLoader loader)
	{
		left = loader.GetInt4();
		top = loader.GetInt4();
		right = loader.GetInt4();
		bottom = loader.GetInt4();
		return true;
	}

	public static SPMRect Load(BinaryFileLoader loader)
	{
		SPMRect sPMRect = new SPMRect();
		sPMRect.LoadInstance(loader);
		return sPMRect;
	}
}
