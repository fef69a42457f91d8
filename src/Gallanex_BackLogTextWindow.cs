/*
 * Shows one backlog entry: the face, the speaker name, a voice icon, the text lines and two
 * selection cursors. Child parts are found by name on first use, and Update keeps retrying until
 * all of them are found. SetParams fills the row from a backlog record and skips the work when the
 * same index is already shown. DeleteParams blanks the row and also runs before each refill.
 * SceneJump asks for confirmation and then jumps the game to ListIndex; the
 * Apply…ToNameAndAllLines methods restyle the name and every line.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

using System.Collections.Generic;
using UnityEngine.Events;

using NORVIRIX;

[Serializable]
public class Gallanex_BackLogTextWindow : MonoBehaviour
{
    /*  読み込み済みフラグ  */
    [HideInInspector]
    public bool isInitialized = false;

    /* Transform キャッシュ */
    private Transform _Transform;

    /* 顔画像の枠 */
    private Image _FaceFrame;
    /* 顔画像 */
    private Image _Face;
    /* 名前用のテキスト*/
    private Text _NameLabel;
    /* ボイスアイコン */
    public SPMImage _VoiceIconSprite;
    /* ↑ボイスアイコンの下の装飾用 */
    private SPMImage _Line;
    /* 顔選択カーソル */
    private CheckButton _FaceCursor;
    /* 本文選択カーソル */
    public CheckButton _MessageCursor;
    /* 本文 */
    private List<GX4_AdvtextLine> _TextLines;
    /// <summary>
    /// ListIndex is the position passed to Aonatsu_GameData.SceneJump. _BackLogIndex is the record
    /// currently shown, and is -1 when the row is empty.
    /// </summary>
    [HideInInspector]
    public int ListIndex = 0;
    /// <summary>
    /// This is the backing field of Size.
    /// </summary>
    private int size;

    [HideInInspector]
    public int _BackLogIndex = -1;

    // シーンジャンプ可否
    public bool activeSceneJump = false;
    public GameObject _ManagerObject;

    private Coroutine _FaceLoadCoroutine;

    // 顔地域のテクスチャ
    private Sprite _FaceTextureData;
    private Bitmap32 _FaceBitmap32;

    /// <summary>
    /// The speaker and the voice commands of the shown entry are kept for PlayVoice.
    /// </summary>
    private int _charaID;
    private List<NeXAS_MessageData> _voiceCommand;
    private bool _isSelected;
    private bool _isMouseOver = false;
    private int _fadeState = 0;

    public Text __NameLabel
    {
        get { return _NameLabel; }
    }

    /// <summary>
    /// Each part is looked up only while its field is null, so a later call resumes where an
    /// earlier one stopped. A child that lacks the expected component ends the pass early with
    /// isInitialized still false. Parts that are found start disabled.
    /// </summary>
    void Initialize()
    {
        /* まだ変数が初期化されていないなら */
        if (_Face == null)
        {
            if ((_Face = _Transform.FindChild("Face").GetComponent<Image>()) == null) return;
            _Face.enabled = false;
        }
        if (_FaceFrame == null)
        {
            if ((_FaceFrame = _Transform.FindChild("FaceFrame").GetComponent<Image>()) == null) return;
            _FaceFrame.enabled = false;
        }
        if (_NameLabel == null)
        {
            if ((_NameLabel = _Transform.FindChild("NameLabel").GetComponent<Text>()) == null) return;
            _NameLabel.enabled = false;
        }
        if (_Line == null)
        {
            if ((_Line = _Transform.FindChild("line").GetComponent<SPMImage>()) == null) return;
            _Line.enabled = false;
        }
        if (_VoiceIconSprite == null)
        {
            if ((_VoiceIconSprite = _Transform.FindChild("VoiceIcon").GetComponent<SPMImage>()) == null) return;
            _VoiceIconSprite.enabled = false;
        }
        if (_FaceCursor == null)
        {
            if ((_FaceCursor = _Transform.FindChild("FaceCursor").GetComponent<CheckButton>()) == null) return;
            _FaceCursor.enabled = false;
        }
        if (_MessageCursor == null)
        {
            if ((_MessageCursor = _Transform.FindChild("MessageCursor").GetComponent<CheckButton>()) == null) return;
            _MessageCursor.enabled = false;
        }
        if (_TextLines == null)
        {
            // The lines are collected only once. A line that is not yet initialized stops this
            // pass before isInitialized is set.
            _TextLines = new List<GX4_AdvtextLine>(_Transform.GetComponentsInChildren<GX4_AdvtextLine>());
            foreach (GX4_AdvtextLine textLine in _TextLines)
            {
                if (!textLine.isInitialized) return;
                textLine.enabled = false;
            }
        }
        _FaceLoadCoroutine = null;
        isInitialized = true;
    }

    public float Alpha
    {
        set
        {
            ApplyAlpha(value);
        }
    }

    /// <summary>
    /// Only the line, voice icon, face frame and face are faded; the name and text lines keep their
    /// alpha.
    /// </summary>
    private void ApplyAlpha(float value)
    {
        _Line.GetComponent<DynamicSPM>().Alpha = value;
        _VoiceIconSprite.GetComponent<DynamicSPM>().Alpha = value;
        _FaceFrame.color = new Color(1f, 1f, 1f, value);
        _Face.color = new Color(1f, 1f, 1f, value);
    }

    /// <summary>
    /// Initialize may stop early here; Start and Update call it again.
    /// </summary>
    void Awake()
    {
        isInitialized = false;
        _Transform = transform;
        ListIndex = 0;
        _BackLogIndex = -1;
        _isSelected = false;
        _isMouseOver = true;
        _fadeState = 0;

        Initialize();
    }

    void Start()
    {
        Initialize();
    }

    void Update()
    {
        if (!isInitialized)
        {
            Initialize();
            return;
        }
    }

    private void ShowFace(int faceID)
    {
        // Clearing first means that when no stand data is found for faceID, no face is shown.
        _Face.sprite = null;
        _Face.enabled = false;

        NeXAS_StandData standData = NeXAS_VisualManager.FindStandData(faceID);
        if (standData == null) return;

        string fileName = standData.FaceName;
        _FaceTextureData = Resources.Load<Sprite>(Script.PATH_FACE + fileName);

        _Face.enabled = true;
        _Face.sprite = _FaceTextureData;
    }

    public void SetParams(ref Aonatsu_PlayInfo.BACKLOG_DAT data, int index)
    {
        // The index already on display is kept as it is, with no rebuild.
        if (_BackLogIndex == index)
        {
            return;
        }

        // コルーチンが走っていたら止める
        if (_FaceLoadCoroutine != null)
        {
            StopAllCoroutines();
            _FaceLoadCoroutine = null;
        }

        // Because the row is cleared before these checks, a negative index or empty text leaves it
        // blank with _BackLogIndex at -1.
        DeleteParams();

        if (index < 0 ||  string.IsNullOrEmpty(data.text))
        {
            return;
        }

        _BackLogIndex = index;
        ShowFace(data.faceID);

        var lanTextName = UnityExtensions.GetLanText(data.name);
        var lanText = UnityExtensions.GetLanText(data.text);

        // The container splits the localized name and text into message data. Its VOICE entries
        // become the voice commands.
        NeXAS_MessageDataContainer messageDataContaier = new NeXAS_MessageDataContainer(data.char_no, data.faceID, ref lanTextName, ref lanText);
        _charaID = messageDataContaier.CharNo;

        // 声
        _voiceCommand = null;
        _voiceCommand = new List<NeXAS_MessageData>();

        for (int i = 0; i < messageDataContaier.MessageData.Count; i++)
        {
            var messageData = messageDataContaier.MessageData[i];

            if (messageData.escape == NeXAS_MessageData_ESCAPE_TYPE.VOICE)
            {
                _voiceCommand.Add(messageData);
            }
        }

        // コマンドが1つでもあれば
        if (_voiceCommand.Count > 0)
        {
            // The face cursor is enabled only for entries with voice; otherwise both it and its
            // CheckButton are disabled below.
            _VoiceIconSprite.enabled = true;
            _FaceCursor.enabled = true;
            _FaceCursor.GetComponent<CheckButton>().enabled = true;
            // CGの場合はボイスアイコンの場所が違う
            if (data.faceID < 0)
            {
                _VoiceIconSprite.GetComponent<RectTransform>().anchoredPosition = new Vector2(-856f, 40f);
            }
            else
            {
                _VoiceIconSprite.GetComponent<RectTransform>().anchoredPosition = new Vector2(-856f, 0f);
            }
        }
        else
        {
            _FaceCursor.enabled = false;
            _FaceCursor.GetComponent<CheckButton>().enabled = false;
        }



        Color textColor = Color.white;

        // 名前をセットする
        if (!string.IsNullOrEmpty(messageDataContaier.Name))
        {
            _NameLabel.enabled = true;
            _NameLabel.color = textColor;
            // With a name, the lines sit at y -15, -75, -135 and so on, 60 units apart.
            _NameLabel.text = "【" + messageDataContaier.Name + "】";

            for (int i = 0; i < _TextLines.Count; ++i)
            {
                _TextLines[i].gameObject.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, -15 - (60 * i));
            }
        }
        else
        {
            for (int i = 0; i < _TextLines.Count; ++i)
            {
                _TextLines[i].gameObject.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, -15 - (60 * (i - 1)));
            }
        }

        // 改行で分けて複数行にする
        List<List<NeXAS_MessageData>> dividedMessages = GX4_AdvTextWindow.DivideMessagesOnNewLine(messageDataContaier.MessageData);

        int resizeIndex = 0;
        int defaultSize = 0;

        // These locals hide the Size field and carry the font size and ruby from one line to the
        // next.
        int size = 0;
        int ruby = 0;

        // 本文をセットする
        foreach (var textLine in _TextLines)
        {
            textLine.enabled = true;
            // 文字を置けるように設定
            textLine.ChangeEnableState(true);
            // 話者に応じて文字色を替える
            textLine.ApplyColorCnf(messageDataContaier.CharNo);

            if (dividedMessages.Count > resizeIndex)
            {
                // 本文をセットする
                textLine.SetStringAlphaZero(dividedMessages[resizeIndex], 0, true, size, ruby);
                foreach (NeXAS_MessageData s in dividedMessages[resizeIndex])
                {
                    if (s.escape == NeXAS_MessageData_ESCAPE_TYPE.FONT_SIZE)
                    {
                        // The command packs both values: 3208 gives a size of 32 and a ruby of 8.
                        // int.Parse throws on a command that is not a number.
                        int num = int.Parse(s.command);
                        size = num / 100;
                        ruby = num % 100;
                    }
                }
            }
            else
            {
                // Lines beyond the text are emptied, but every line is still set to full alpha.
                textLine.RemoveTextImmidiately();
                
            }
            textLine.SetAllLabelsAlpha(1.0f);

            resizeIndex++;
        }

        _Line.enabled = true;

        // 本文のセットが完了したら別の処理を始める
        this._MessageCursor.Alpha = 0.0f;
        // The message cursor is enabled but starts invisible.
        _MessageCursor.enabled = true;

        activeSceneJump = data.activeSceneJump;
    }

    public void DeleteParams()
    {
        // Resetting the index lets the next SetParams reload the row, even for the same index.
        _BackLogIndex = -1;

        _Face.sprite = null;
        _Face.enabled = false;

        _voiceCommand = null;
        _VoiceIconSprite.enabled = false;

        _Line.enabled = false;

        _NameLabel.text = null;
        _NameLabel.enabled = false;

        _FaceCursor.enabled = false;
        _MessageCursor.enabled = false;

        // The text lines are emptied and switched off; SetParams turns them back on.
        foreach (GX4_AdvtextLine textLine in _TextLines)
        {
            textLine.RemoveTextImmidiately();
            textLine.ChangeEnableState(false);
            textLine.enabled = false;
        }
    }

    public void ResetCursor()
    {
        _MessageCursor.Alpha = 0.0f;
        _FaceCursor.Alpha = 0.0f;
    }

    public void SceneJump()
    {
        // The jump is refused with a failure sound when this entry does not allow it or a jump is
        // already running.
        if (!activeSceneJump || Aonatsu_Script_SelectEvent.InJumping)
        {
            SystemSeManager.SystemSePlay("systemse_fail");
            return;

        }

        // The achievement is unlocked before the check window is shown.
        SteamAchievementController.CallUnLockAchievementS(ENUM_ACHIEVEMENT.时光回溯);

        // Two callbacks are passed. One closes the UI and calls ShowBlack with 0.5; the other
        // resets the visual plane, moves the game data to ListIndex and restarts the script.
        StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
            delegate()
            {
                GallanexUIController.CloseUIStatic(true);

                GallanexUIController.ShowBlack(0.5f, null);
            }
            ,
            delegate ()
            {
                NeXAS_VisualManager.Plane = 0;
                Debug.Log("_StartScript0:" + Aonatsu_GameData.GetBackLogCnt() + " " + ListIndex);
                Aonatsu_GameData.SceneJump(ListIndex);
                Aonatsu_System._StartScript();
            }
            , 8, 0.15f));
    }

    public bool IsSelected()
    {
        return _isSelected;
    }

    public void SetSelect(bool flag)
    {
        // Selecting resets _fadeState to 0, while deselecting leaves it unchanged.
        _isSelected = flag;

        if (_isSelected)
        {
            _fadeState = 0;
        }
    }

    public void PlayVoice()
    {
        if (_voiceCommand != null && _voiceCommand.Count > 0)
        {
            GX4_AdvTextWindow.searchVoiceAndPlay(_charaID, _voiceCommand, true, false);
        }
    }

    public void SetMouseOver(bool flag)
    {
        // Any change to the mouse-over state also clears the selection.
        _isMouseOver = flag;
        _isSelected = false;
    }

    public void ApplyFontToNameAndAllLines()
    {
        // Each style method applies to the name label first and then to every label of each text
        // line.
        GX4_AdvtextLine.SetLabelFont(_NameLabel);
        foreach (var line in _TextLines)
        {
            line.SetLabelsFont_All();
        }
    }

    public void ApplyGradientToNameAndAllLines()
    {
        GX4_AdvtextLine.SetLabelGradient(_NameLabel);
        foreach (var line in _TextLines)
        {
            line.SetLabelsGradient_All();
        }
    }

    public void ApplyBoldToNameAndAllLines()
    {
        GX4_AdvtextLine.SetLabelBold(_NameLabel);
        foreach (var line in _TextLines)
        {
            line.SetLabelsBold_All();
        }
    }

    public void ApplyOutlineToNameAndAllLines()
    {
        GX4_AdvtextLine.SetLabelOutline(_NameLabel);
        foreach (var line in _TextLines)
        {
            line.SetLabelsOutline_All();
        }
    }

    public void ApplyShadowToNameAndAllLines()
    {
        GX4_AdvtextLine.SetLabelShadow(_NameLabel);
        foreach (var line in _TextLines)
        {
            line.SetLabelsShadow_All();
        }
    }

    public int Size
    {
        set
        {
            // Setting Size also sets the Height of both cursors.
            size = value;
            _FaceCursor.Height = value;
            _MessageCursor.Height = value;
        }
        get
        {
            return size;
        }
    }
}
