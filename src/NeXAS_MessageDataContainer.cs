using System.Collections.Generic;
using System.Text;

/// <summary>
/// メッセージ解析結果
/// A message split into its elements: one NONE entry per shown character, one entry per @ code.
/// The codes of the scenario text and what the text window does with them:
///   @n                   new line
///   @v&lt;id&gt;              voice: 8 digits (the first 4 name the speaker) and an optional letter
///                        suffix, e.g. 00900388a
///   @t&lt;4 digits&gt;        voice wait: the text holds until the voice has run that many 1/100 s
///   @h&lt;name&gt;            face: a face name of Aonatsu_Enum, e.g. YUI_U301BS (looked up by name)
///   @r&lt;base&gt;@&lt;reading&gt;@ ruby over the base text
///   @k                   no key wait, the key may still skip the text
///   @e                   no key wait, no key skip; the order then waits for the voice
///   @d                   the text is not shown in the window (it still goes to the backlog)
///   @m&lt;2 digits&gt;        text display speed for the message, 0 (slow) to 32 (at once)
///   @s&lt;4 digits&gt;        font size: width * 100 + height, or a size table index under 100
///   @o&lt;3 digits&gt;        voice volume
/// An @ followed by anything else is shown as it is. A ruby with no closing @ drops its @r and
/// shows the rest as plain text.
/// </summary>
public class NeXAS_MessageDataContainer
{
    /// <summary>
    /// キャラ番号
    /// </summary>
    public int CharNo;

    /// <summary>
    /// 顔ID
    /// </summary>
    public int FaceID;

    /// <summary>
    /// 名前
    /// </summary>
    public string Name;

    /// <summary>
    /// 表示テキスト：the shown characters with "\n" for each new line, codes removed.
    /// </summary>
    public string DispText;

    /// <summary>
    /// 行数
    /// </summary>
    public int lineNum;

    /// <summary>
    /// 要素の並び
    /// </summary>
    public List<NeXAS_MessageData> MessageData = new List<NeXAS_MessageData>();

    public NeXAS_MessageDataContainer(int charNo, int faceID, ref string name, ref string text)
    {
        CharNo = charNo;
        FaceID = faceID;
        Name = name;

        Parse(text);
        UpdateLines();
    }

    /// <summary>
    /// The first @k or @e entry of the message, or null when it has neither. The entry stays in
    /// MessageData.
    /// </summary>
    public NeXAS_MessageData ExtractControlEscape()
    {
        foreach (NeXAS_MessageData _data in MessageData)
        {
            if (_data.escape == NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT || _data.escape == NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT_E)
            {
                return _data;
            }
        }
        return null;
    }

    /// <summary>
    /// Appends the elements of _add to this message (AddMessage continues the last one). Returns
    /// the position in MessageData where the appended elements start.
    /// </summary>
    public int AddMessageData(ref NeXAS_MessageDataContainer _add)
    {
        int _insert = MessageData.Count;
        MessageData.AddRange(_add.MessageData);
        UpdateLines();
        return _insert;
    }

    /// <summary>
    /// The element pointer the text lines take for a message resumed at _cacheIndex (a position in
    /// MessageData): the elements before it, not counting new lines, less one, so that each line
    /// shows exactly the elements before the resume point.
    /// </summary>
    public int CalcMessagePointer(int _cacheIndex)
    {
        int _pointer = -1;
        for (int i = 0; i < _cacheIndex && i < MessageData.Count; i++)
        {
            if (MessageData[i].escape != NeXAS_MessageData_ESCAPE_TYPE.NEW_LINE)
            {
                _pointer++;
            }
        }
        return _pointer;
    }

    //解析
    void Parse(string text)
    {
        int pos = 0;
        while (pos < text.Length)
        {
            char c = text[pos];
            if (c != '@' || pos + 1 >= text.Length)
            {
                Add(NeXAS_MessageData_ESCAPE_TYPE.NONE, c.ToString(), string.Empty);
                pos++;
                continue;
            }

            int start = pos + 2;
            string command;
            switch (text[pos + 1])
            {
                case 'n':
                    Add(NeXAS_MessageData_ESCAPE_TYPE.NEW_LINE, string.Empty, string.Empty);
                    pos = start;
                    break;
                case 'k':
                    Add(NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT, string.Empty, string.Empty);
                    pos = start;
                    break;
                case 'e':
                    Add(NeXAS_MessageData_ESCAPE_TYPE.NO_KEY_WAIT_E, string.Empty, string.Empty);
                    pos = start;
                    break;
                case 'd':
                    Add(NeXAS_MessageData_ESCAPE_TYPE.TEXT_NO_DISP, string.Empty, string.Empty);
                    pos = start;
                    break;
                case 'v':
                    pos = Read(text, start, 8, char.IsDigit, out command);
                    string suffix;
                    pos = Read(text, pos, int.MaxValue, ch => ch >= 'a' && ch <= 'z', out suffix);
                    Add(NeXAS_MessageData_ESCAPE_TYPE.VOICE, string.Empty, command + suffix);
                    break;
                case 't':
                    pos = Read(text, start, 4, char.IsDigit, out command);
                    Add(NeXAS_MessageData_ESCAPE_TYPE.VOICE_WAIT, string.Empty, command);
                    break;
                case 'm':
                    pos = Read(text, start, 2, char.IsDigit, out command);
                    Add(NeXAS_MessageData_ESCAPE_TYPE.TEXT_DISP_SPEED, string.Empty, command);
                    break;
                case 's':
                    pos = Read(text, start, 4, char.IsDigit, out command);
                    Add(NeXAS_MessageData_ESCAPE_TYPE.FONT_SIZE, string.Empty, command);
                    break;
                case 'o':
                    pos = Read(text, start, 3, char.IsDigit, out command);
                    Add(NeXAS_MessageData_ESCAPE_TYPE.VOICE_VOLUME, string.Empty, command);
                    break;
                case 'h':
                    pos = Read(text, start, int.MaxValue, ch => (ch >= 'A' && ch <= 'Z') || (ch >= 'a' && ch <= 'z') || (ch >= '0' && ch <= '9') || ch == '_', out command);
                    Add(NeXAS_MessageData_ESCAPE_TYPE.FACE_TYPE, string.Empty, command);
                    break;
                case 'r':
                    {
                        int sep = text.IndexOf('@', start);
                        int end = sep < 0 ? -1 : text.IndexOf('@', sep + 1);
                        if (end < 0)
                        {
                            pos = start;
                            break;
                        }
                        Add(NeXAS_MessageData_ESCAPE_TYPE.RUBY, text.Substring(start, sep - start), text.Substring(sep + 1, end - sep - 1));
                        pos = end + 1;
                        break;
                    }
                default:
                    Add(NeXAS_MessageData_ESCAPE_TYPE.NONE, c.ToString(), string.Empty);
                    pos++;
                    break;
            }
        }
    }

    //コマンド引数の読み取り（最大max文字）
    static int Read(string text, int pos, int max, System.Func<char, bool> accept, out string command)
    {
        int end = pos;
        while (end < text.Length && end - pos < max && accept(text[end]))
        {
            end++;
        }
        command = text.Substring(pos, end - pos);
        return end;
    }

    void Add(NeXAS_MessageData_ESCAPE_TYPE escape, string text, string command)
    {
        MessageData.Add(new NeXAS_MessageData { escape = escape, text = text, command = command });
    }

    //行内位置・表示テキスト・行数の更新
    void UpdateLines()
    {
        StringBuilder _disp = new StringBuilder();
        int _index = 0;
        lineNum = 1;
        foreach (NeXAS_MessageData _data in MessageData)
        {
            _data.index = _index;
            switch (_data.escape)
            {
                case NeXAS_MessageData_ESCAPE_TYPE.NEW_LINE:
                    _disp.Append('\n');
                    lineNum++;
                    _index = 0;
                    continue;
                case NeXAS_MessageData_ESCAPE_TYPE.NONE:
                case NeXAS_MessageData_ESCAPE_TYPE.RUBY:
                    _disp.Append(_data.text);
                    break;
            }
            _index++;
        }
        DispText = _disp.ToString();
    }
}
