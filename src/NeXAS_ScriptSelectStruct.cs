
/// <summary>
/// ジャンプ履歴の一件：スクリプト名と開始位置
/// </summary>
public struct NeXAS_ScriptSelectStruct
{
    public string Name;

    public int Index;
}
