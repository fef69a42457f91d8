
/// <summary>
/// メッセージ中の一要素の種類。NONE is one plain character; every other kind comes from an @ code
/// of the message (see NeXAS_MessageDataContainer).
/// </summary>
public enum NeXAS_MessageData_ESCAPE_TYPE
{
    NONE = 0,
    RUBY,
    WAIT,
    VOICE_WAIT,
    PAUSE,
    FACE_TYPE,
    FONT_COLOR,
    TEXT_DISP_SPEED,
    TEXT_FADE_TIME,
    VOICE_VOLUME,
    FONT_SIZE,
    NEW_LINE,
    VOICE,
    TEXT_NO_DISP,
    VOICE_OVER_PLAY,
    FORCE_AUTO,
    TEXT_CENTER,
    NO_KEY_WAIT,
    NO_KEY_WAIT_E,
}

/// <summary>
/// メッセージの一要素
/// </summary>
public class NeXAS_MessageData
{
    /// <summary>
    /// 種類
    /// </summary>
    public NeXAS_MessageData_ESCAPE_TYPE escape;

    /// <summary>
    /// 表示文字：the character of a NONE entry, the base text of a RUBY entry, empty otherwise.
    /// </summary>
    public string text = string.Empty;

    /// <summary>
    /// 引数：the reading of a RUBY entry, the value written after the code otherwise (a voice id,
    /// a number, a face name).
    /// </summary>
    public string command = string.Empty;

    /// <summary>
    /// 行内の位置：the entry's position within its line, counted from 0 after each NEW_LINE. The
    /// text window reveals a line entry by entry and fires an escape once the reveal reaches it.
    /// </summary>
    public int index;
}
