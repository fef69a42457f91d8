
/// <summary>
/// チャプターのデータ
/// </summary>
public class NeXAS_ChapterData
{
    /// <summary>
    /// スクリプトファイルの名前
    /// </summary>
    public string ScriptName;

    /// <summary>
    /// イベント名
    /// </summary>
    public string EventName;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="_scriptName">名前</param>
    /// <param name="_eventName">イベント名</param>
    public NeXAS_ChapterData(string _scriptName, string _eventName)
    {
        // Both names are stored as given.
        ScriptName = _scriptName;
        EventName = _eventName;
    }
}
