using UnityEngine;
using System;

/// <summary>
/// Serializable, so the public fields are written with the save. The count and the top and bottom
/// positions refer to BackLogData.
/// </summary>
[Serializable]
public class NeXAS_DisplaySaveData
{
    /// <summary>
    /// メッセージウィンドウが表示されているかどうか
    /// </summary>
    public bool IsMessageWindowOpen;

    /// <summary>
    /// バックログデータのリスト
    /// </summary>
    public Aonatsu_PlayInfo.BACKLOG_DAT[] BackLogData;

    /// <summary>
    /// バックログデータの数
    /// </summary>
    public int BackLogCount;

    /// <summary>
    /// バックログデータの格納位置(先頭位置)
    /// </summary>
    public int BackLogTop;

    /// <summary>
    /// バックログデータの格納位置(最終位置)
    /// </summary>
    public int BackLogBottom;
}
