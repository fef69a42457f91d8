
/// <summary>
/// キャラクター定義のデータ
/// </summary>
public class NeXAS_CharData
{
    /// <summary>
    /// キャラクターの名前
    /// </summary>
    public string name;
    /// <summary>
    /// フォントの色
    /// </summary>
    public int font_color;
    /// <summary>
    /// ボイスの番号
    /// </summary>
    public int voice_no;
    /// <summary>
    /// ボイスの音量
    /// </summary>
    public int voice_volume;

    /// <summary>
    /// ？？？？
    /// </summary>
    public bool unknown_flag;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="_name">名前</param>
    /// <param name="_font_color">フォントの色</param>
    /// <param name="_voice_no">ボイスの番号</param>
    /// <param name="_voice_volume">ボイスの音量</param>
    /// <param name="_unknown_flag">？？？？</param>
    public NeXAS_CharData(string _name, int _font_color, int _voice_no, int _voice_volume, int _unknown_flag, params int[] _faceDefs)
    {
        name = _name;
        font_color = _font_color;
        voice_no = _voice_no;
        voice_volume = _voice_volume;
        // Only exactly 1 gives true. Any other value, including 2, gives false.
        unknown_flag = _unknown_flag == 1;

        for (int i = 0; i < _faceDefs.Length; i++)
        { 
        }
    }
}
