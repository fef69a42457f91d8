/*
 * Parses a whole SPM file from the loader's current position. Load checks the version header, then
 * reads pages, image names, the page count per pattern and the animations, in that order, and
 * stops at the first stage that returns false. patPageNum has to be read before LoadAnimData,
 * because every pattern reads that many page numbers.
 */
using System;
using UnityEngine;

[Serializable]
public class SPMData
{
	public string version;

	public int version_major;

	public int version_minor;

	public int numPageData;

	public SPMPageData[] pageData;

	public int numImageData;

	public SPMImageData[] imageName;

	public int patPageNum;

	public int numAnimData;

	public SPMAnimData[] animData;

	public string path;

	public string file;

	private bool LoadHeader(BinaryFileLoader loader)
	{
		// The first 8 characters must be "SPM VER-". Character 8 is the major number and
		// characters 10-11 are the minor number, so "SPM VER-2.01" gives 2 and 1. A non-digit in
		// those places makes Convert.ToInt32 throw instead of returning false.
		version = loader.GetString(13);
		string s = version.Substring(0, 8);
		if (s.CompareTo("SPM VER-") != 0)
		{
			Debug.LogError("SPMファイルがおかしい：" + version);
			return false;
		}
		s = version.Substring(8, 1);
		version_major = Convert.ToInt32(s);
		s = version.Substring(10, 2);
		version_minor = Convert.ToInt32(s);
		return true;
	}

	private bool LoadPageData(BinaryFileLoader loader)
	{
		numPageData = loader.GetInt4();
		if (SPMFileLoader.g_disp_load_log)
		{
			Debug.Log("---------------- SPMPageData --------------");
			Debug.Log("numPageData = " + numPageData);
		}
		// A count of 0 or less succeeds but leaves pageData null, whereas images and animations
		// get an empty array when their count is 0.
		if (numPageData <= 0)
		{
			return true;
		}
		if (numPageData > 16384)
		{
			Debug.LogError("SPMファイルのページデータ数が多すぎる：" + numPageData);
			return false;
		}
		pageData = new SPMPageData[numPageData];
		for (int i = 0; i < numPageData; i++)
		{
			pageData[i] = new SPMPageData();
			if (!pageData[i].Load(loader))
			{
				return false;
			}
		}
		return true;
	}

	public bool LoadImageData(BinaryFileLoader loader)
	{
		numImageData = loader.GetInt4();
		if (SPMFileLoader.g_disp_load_log)
		{
			Debug.Log("---------------- SPMImageData --------------");
			Debug.Log("numImageData = " + numImageData);
		}
		if (numImageData < 0 || numImageData > 1024)
		{
			Debug.LogError("SPMファイルのサーフェスデータ数がおかしい：" + numImageData);
			return false;
		}
		imageName = new SPMImageData[numImageData];
		for (int i = 0; i < numImageData; i++)
		{
			imageName[i] = new SPMImageData();
			imageName[i].Load(loader);
		}
		return true;
	}

	public bool LoadAnimData(BinaryFileLoader loader)
	{
		numAnimData = loader.GetInt4();
		if (SPMFileLoader.g_disp_load_log)
		{
			Debug.Log("---------------- SPMAnimData --------------");
			Debug.Log("numAnimData = " + numAnimData);
		}
		if (numAnimData < 0 || numAnimData > 1024)
		{
			Debug.LogError("SPMファイルのアニメデータ数が多すぎる：" + numAnimData);
			return false;
		}
		animData = new SPMAnimData[numAnimData];
		for (int i = 0; i < numAnimData; i++)
		{
			animData[i] = new SPMAnimData();
			if (!animData[i].Load(loader, patPageNum))
			{
				return false;
			}
		}
		return true;
	}

	public bool Load(BinaryFileLoader loader)
	{
		if (!LoadHeader(loader))
		{
			return false;
		}
		if (!LoadPageData(loader))
		{
			return false;
		}
		if (!LoadImageData(loader))
		{
			return false;
		}
		// Limited to 0-1024 because it sets the length of every pattern's page list.
		patPageNum = loader.GetInt4();
		if (patPageNum < 0 || patPageNum > 1024)
		{
			Debug.LogError("SPMファイルのパターンページ数がおかしい：" + patPageNum);
			return false;
		}
		return LoadAnimData(loader);
	}
}
