using System.Collections.Generic;

/// <summary>
/// スクリプト実行状態
/// The running script's state, read by NeXAS_ScriptExecuter.SimpleScriptLoop between orders.
/// </summary>
public class NeXAS_ScriptState
{
    /// <summary>
    /// クリック待ち中か。The loop does not step the bank while this is true; the advance key clears it.
    /// </summary>
    public bool isKeyWaiting;

    /// <summary>
    /// スクリプト中断要求。The loop ends after the current order when this is true.
    /// </summary>
    public bool ScriptBreakFlag;

    /// <summary>
    /// 実行中のサブ処理。The loop waits while any entry is in the table.
    /// </summary>
    public Dictionary<uint, bool> isInSubCoroutine = new Dictionary<uint, bool>();

    /// <summary>
    /// 次に登録するサブ処理のID
    /// </summary>
    public uint SubCorotineID;

    /// <summary>
    /// Called when a bank starts: clears the flags, the sub-process table and the id.
    /// </summary>
    public void Init()
    {
        isKeyWaiting = false;
        ScriptBreakFlag = false;
        isInSubCoroutine.Clear();
        SubCorotineID = 0;
    }
}
