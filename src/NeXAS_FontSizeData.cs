using UnityEngine;

/// <summary>
/// フォントサイズ
/// </summary>
public class NeXAS_FontSizeData
{
    /// <summary>
    /// 幅
    /// </summary>
    public float width;

    /// <summary>
    /// 高さ
    /// </summary>
    public float height;

    /// <summary>
    /// 左右の幅
    /// </summary>
    public float column;

    /// <summary>
    /// 上下の幅
    /// </summary>
    public float row;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="_width">幅</param>
    /// <param name="_height">高さ</param>
    /// <param name="_column">左右の幅</param>
    /// <param name="_row">上下の幅</param>
    public NeXAS_FontSizeData(float _width, float _height, float _column, float _row)
    {
        width = _width;
        height = _height;
        column = _column;
        row = _row;
    }

    /// <summary>
    /// フォントの大きさの値を戻します。
    /// </summary>
    /// <returns></returns>
    public Vector3 GetFontSize()
    {
        // z is 1 so the vector can serve as a scale without flattening the third axis.
        return new Vector3(width, height, 1f);
    }

    /// <summary>
    /// 行間と列間を戻します。
    /// </summary>
    /// <returns></returns>
    public Vector3 GetFontInterval()
    {
        // x is the column spacing and y is the row spacing. z is fixed at 1.
        return new Vector3(column, row, 1f);
    }
}
