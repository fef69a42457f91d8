
/// <summary>
/// BGMデータ
/// </summary>
public class NeXAS_BgmData
{
    /// <summary>
    /// BGMのファイル名
    /// </summary>
    public string FileName;

    /// <summary>
    /// 曲名
    /// </summary>
    public string MusicName;

    /// <summary>
    /// ループ位置
    /// </summary>
    public int LoopPoint;

    /// <summary>
    /// 初期音量
    /// </summary>
    public int DefaultVolume;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="_fileName">ファイル名</param>
    /// <param name="_musicName">曲名</param>
    /// <param name="_loopPoint">ループポイント</param>
    /// <param name="_volume">初期ボリューム</param>
    public NeXAS_BgmData(string _fileName, string _musicName, int _loopPoint, int _volume)
    {
        // Values are stored as given, with no unit conversion or range check.
        FileName = _fileName;
        MusicName = _musicName;
        LoopPoint = _loopPoint;
        DefaultVolume = _volume;
    }
}
