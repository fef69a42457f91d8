using UnityEngine;

/// <summary>
/// フォントカラーデータ
/// </summary>
public class NeXAS_FontColorData
{
    /// <summary>
    /// 名前
    /// </summary>
    public string name;

    /// <summary>
    /// 未使用っぽい名前
    /// </summary>
    public string unknown_name;

    /// <summary>
    /// RGB
    /// </summary>
    public Color FontColor;

    public NeXAS_FontColorData(string _name, string _unknown_name, int _r, int _g, int _b)
    {
        name = _name;
        unknown_name = _unknown_name;
        // Each channel is divided by 16, so 16 is full intensity and 8 gives 0.5. Alpha stays at
        // 1.
        FontColor = new Color(_r / 16.0f, _g / 16.0f, _b / 16.0f);
    }
}
