/*
 * Drives one on-screen message window in a Unity scene, made of a face image, a name label and a
 * set of child GX4_AdvtextLine rows. Script message data arrives as a NeXAS_MessageDataContainer.
 * DivideMessagesOnNewLine splits its entries into per-row lists, and DrawMessages lays the rows
 * out at zero alpha. A coroutine then reveals characters over time and acts on embedded escape
 * entries such as waits, pauses, colour, speed and face changes. An advance-key handler, attached
 * for the length of a message, can jump to the next stop or finish the message. References are
 * built lazily in Update, so the window must not be used until Initialize has found its Face and
 * NameLabel children.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using NORVIRIX;

public class GX4_AdvTextWindow : MonoBehaviour
{
    /// <summary>
    /// Selects how ShowFace picks and places the face image. MainText and IngameMessage load the
    /// face name with a 'B' prefix and apply a layout. BackLog loads the plain name and keeps the
    /// current layout. None ends ShowFace right after the reset, without loading anything.
    /// </summary>
    public enum FaceDispMode
    {
        MainText,
        BackLog,
        IngameMessage,
        None,
    }

    /// <summary>
    /// Resume position inside a split message, filled by DivideMessagesOnNewLine. LinePointer is
    /// the row. CharPointer is the count of text characters on that row that come before the
    /// requested entry index.
    /// </summary>
    public struct TextPointers
    {
        public int LinePointer;
        public int CharPointer;
    }

    public enum TextWindowMode
    {
        MainText,
        BackLog,
        Ingame,
    }

    public TextWindowMode WindowMode;

    public static bool VoiceSkipFlag;

    /// <summary>
    /// Backing fields for the three alpha layers. The face and name values written to the graphics
    /// are each multiplied by the master alpha, so each layer can fade on its own while MasterAlpha
    /// dims the whole window.
    /// </summary>
    private float __MasterAlpha = 1f;
    private float __FaceSpriteAlpha = 1f;
    private float __NameLabelAlpha = 1f;

    /// <summary>
    /// Setting the master alpha pushes it to every text line as ParentAlpha and recomputes the face
    /// and name colours. For example, a name alpha of 1 with a master of 0.5 writes 0.5. The setter
    /// dereferences _FaceSprite and _NameLabel, so Initialize must have succeeded before it is
    /// used.
    /// </summary>
    public float MasterAlpha
    {
        get { return __MasterAlpha; }
        set
        {
            __MasterAlpha = value;
            UpdateTextLinesAlpha();
            UpdateFaceSpriteAlpha();
            UpdateNameLabelAlpha();
        }
    }

    private float FaceSpriteAlpha
    {
        get { return __FaceSpriteAlpha; }
        set
        {
            __FaceSpriteAlpha = value;
            UpdateFaceSpriteAlpha();
        }
    }
    
    /// <summary>
    /// Copies the colour struct, changes only its alpha and writes it back. Graphic.color is a
    /// value-type property, so assigning to its a field directly would not compile.
    /// </summary>
    private void UpdateFaceSpriteAlpha()
    {
        var faceSpriteColor = _FaceSprite.color;
        faceSpriteColor.a = FaceSpriteAlpha * MasterAlpha;
        _FaceSprite.color = faceSpriteColor;
    }

    private float NameLabelAlpha
    {
        get { return __NameLabelAlpha; }
        set
        {
            __NameLabelAlpha = value;
            UpdateNameLabelAlpha();
        }
    }

    private void UpdateNameLabelAlpha()
    {
        var nameLabelColor = _NameLabel.color;
        nameLabelColor.a = NameLabelAlpha * MasterAlpha;
        _NameLabel.color = nameLabelColor;
    }

    /// <summary>
    /// Text lines get only the master value; no per-line alpha is passed down from here.
    /// </summary>
    private void UpdateTextLinesAlpha()
    {
        _TextLines.ForEach(l => { l.ParentAlpha = MasterAlpha; });
    }

    /// <summary>
    /// VoiceStopWatch is the clock that VOICE_WAIT targets are compared against. DispMessageCommon
    /// restarts it only when it is not running, and stops it when a message ends normally.
    /// SetMessageWatch restarts at the start of each new message that has entries, and its elapsed
    /// time is subtracted from each VOICE_WAIT target.
    /// </summary>
    public Stopwatch VoiceStopWatch = new Stopwatch();
    public Stopwatch SetMessageWatch = new Stopwatch();

    /// <summary>
    /// The static flag is shared by every window instance, so the shader lookup in StaticInit runs
    /// only for the first window to wake. The instance flag gates the lazy Initialize call in
    /// Update.
    /// </summary>
    private static bool isStaticInitialized;
    private bool isInitialized;

    private static void StaticInit()
    {
        InitFaceShaderMat();
        isStaticInitialized = true;
    }

    private Transform _Transform;
    private static Shader _FaceShader;

    //顔
    private RectTransform _FaceSpriteTrans;
    /// <summary>
    /// Last face ID passed to ShowFace. It is set before the stand lookup, so HideFace checks this
    /// ID even when the lookup found nothing.
    /// </summary>
    public int curFaceID;
    private Image _FaceSprite;
    //F80_顔
    private Texture2D FaceTexture;
    private Sprite FaceSprite;
    private Bitmap32 FaceBitmap32;

    //名前ラベル
    private Text _NameLabel;

    /// <summary>
    /// Rows of text in display order: line i is drawn with row i of the split message data.
    /// Initialize replaces this list with every GX4_AdvtextLine under this transform, in the order
    /// GetComponentsInChildren returns them.
    /// </summary>
    [SerializeField]
    private List<GX4_AdvtextLine> _TextLines;

    /// <summary>
    /// Entries of the first row of the message most recently started by DispMessageCommon or
    /// DispMessageSample, exposed for other code to read.
    /// </summary>
    public List<NeXAS_MessageData> Datas0;

    /// <summary>
    /// Looks up the Face and NameLabel children. If either is missing, it returns before setting
    /// isInitialized, so Update retries on every following frame. The name label is sized, placed,
    /// given the font size from NeXAS_Script.gFontSizeNameData and hidden through its alpha. Hiding
    /// it must come after _NameLabel is assigned, because the alpha setter writes to it.
    /// </summary>
    private void Initialize()
    {
        //顔初期設定
        if (!_Transform.TryGetChild("Face", out _FaceSpriteTrans))
        {
            return;
        }
        _FaceSprite = _FaceSpriteTrans.GetComponent<Image>();

        //名前初期設定
        Transform _NameTrans;
        if (!_Transform.TryGetChild("NameLabel", out _NameTrans))
        {
            return;
        }
        _NameLabel = _NameTrans.GetComponent<Text>();
        _NameLabel.rectTransform.sizeDelta = new Vector2(200, 15 * 4.5f);
        _NameLabel.rectTransform.anchoredPosition = new Vector2(-325, -270);
        _NameLabel.fontSize = (int)NeXAS_Script.gFontSizeNameData.GetFontSize().y;
        NameLabelAlpha = 0f;
        _NameLabel.alignment = TextAnchor.LowerLeft;

        // Rebuilt from the children here, which overrides any list set in the inspector.
        _TextLines = new List<GX4_AdvtextLine>(_Transform.GetComponentsInChildren<GX4_AdvtextLine>());

        //F80_顔
        FaceTexture = new Texture2D(512, 512, TextureFormat.ARGB32, false);
        FaceBitmap32 = new Bitmap32(512, 512);

        isInitialized = true;
    }

    /// <summary>
    /// Runs the shared static setup for the first window only, caches the transform and leaves this
    /// instance uninitialized, so the child lookups happen later in Update.
    /// </summary>
    private void Awake()
    {
        if (!isStaticInitialized)
        {
            StaticInit();
        }

        isInitialized = false;

        _Transform = transform;
    }

    /// <summary>
    /// Returns right after Initialize, so the window starts working on the frame after the child
    /// lookups succeed. Once initialized, Update does nothing.
    /// </summary>
    private void Update()
    {
        if (!isInitialized)
        {
            Initialize();
            return;
        }
    }

    private void OnDestroy()
    {
    }

    /// <summary>
    /// Enables or disables every text line and the face image together; the name label is left as
    /// it is.
    /// </summary>
    public void ChangeDispState(bool _isActive)
    {
        foreach (GX4_AdvtextLine line in _TextLines)
        {
            line.ChangeEnableState(_isActive);
        }

        _FaceSprite.enabled = _isActive;
    }

    /// <summary>
    /// Hides the name at once, then starts InvisibleTextGradually on every line so they fade in
    /// parallel. The coroutine yields on the handle of the last one started. With no lines, that
    /// handle is null and it waits one frame.
    /// </summary>
    public IEnumerator FadeOutTextsGradually()
    {
        NameLabelAlpha = 0f;
        _NameLabel.text = string.Empty;
        Coroutine _tempC = null;
        _TextLines.ForEach(_l => { _tempC = StartCoroutine(_l.InvisibleTextGradually()); });
        yield return _tempC;
    }

    /// <summary>
    /// Waits for the fade, then clears the text while keeping the face, because ClearMessage gets
    /// clearFace false.
    /// </summary>
    public IEnumerator FadeOutTextsGraduallyAndClear()
    {
        yield return StartCoroutine(FadeOutTextsGradually());
        ClearMessage(false);
    }

    /// <summary>
    /// Counterpart of the fade out: all lines run VisibleTextGradually together, and the wait is on
    /// the last one started. The name label is not changed.
    /// </summary>
    public IEnumerator FadeInTextsGradually()
    {
        Coroutine _tempC = null;
        _TextLines.ForEach(_l => { _tempC = StartCoroutine(_l.VisibleTextGradually()); });
        yield return _tempC;
    }

    //名前と全行にフォントを適応
    public void ApplyFontToNameAndAllLines()
    {
        // The name label goes through the same static helper the line class uses for its own
        // labels, so it gets the same font treatment as the rows.
        GX4_AdvtextLine.SetLabelFont(_NameLabel);

        foreach (GX4_AdvtextLine l in _TextLines)
        {
            l.SetLabelsFont_All();
        }
    }

    //グラデーション
    public void ApplyGradientToNameAndAllLines()
    {
        GX4_AdvtextLine.SetLabelGradient(_NameLabel);

        foreach (GX4_AdvtextLine l in _TextLines)
        {
            l.SetLabelsGradient_All();
        }
    }

    /// <summary>
    /// Same pattern as the font and gradient methods: first the name label through the static
    /// helper, then each line's own labels.
    /// </summary>
    public void ApplyBoldToNameAndAllLines()
    {
        GX4_AdvtextLine.SetLabelBold(_NameLabel);

        foreach (GX4_AdvtextLine l in _TextLines)
        {
            l.SetLabelsBold_All();
        }
    }

    public void ApplyOutlineToNameAndAllLines()
    {
        GX4_AdvtextLine.SetLabelOutline(_NameLabel);

        foreach (GX4_AdvtextLine l in _TextLines)
        {
            l.SetLabelsOutline_All();
        }
    }

    public void ApplyShadowToNameAndAllLines()
    {
        GX4_AdvtextLine.SetLabelShadow(_NameLabel);

        foreach (GX4_AdvtextLine l in _TextLines)
        {
            l.SetLabelsShadow_All();
        }
    }

    /// <summary>
    /// These variants touch only the message rows and skip the name label. ApplyColorToAllLines has
    /// no name-label counterpart here.
    /// </summary>
    public void ApplyFontToAllLines()
    {
        foreach (GX4_AdvtextLine l in _TextLines)
        {
            l.SetLabelsFont_All();
        }
    }

    public void ApplyGradientToAllLines()
    {
        foreach (GX4_AdvtextLine l in _TextLines)
        {
            l.SetLabelsGradient_All();
        }
    }

    public void ApplyBoldToAllLines()
    {
        foreach (GX4_AdvtextLine l in _TextLines)
        {
            l.SetLabelsBold_All();
        }
    }

    public void ApplyOutlineToAllLines()
    {
        foreach (GX4_AdvtextLine l in _TextLines)
        {
            l.SetLabelsOutline_All();
        }
    }

    public void ApplyShadowToAllLines()
    {
        foreach (GX4_AdvtextLine l in _TextLines)
        {
            l.SetLabelsShadow_All();
        }
    }

    public void ApplyColorToAllLines()
    {
        foreach (GX4_AdvtextLine l in _TextLines)
        {
            l.SetLabelsColor_All();
        }
    }
    //スキップ可能待機処理

    private IEnumerator WaitForSecondsKeyCancel(long time)
    {
        // Waits up to time milliseconds while filling the auto-advance gauge with elapsed/time;
        // for example, 600 ms into a 2000 ms wait sets 0.3. It ends early on an advance key press
        // or when NeXAS_Settings.ForceExitMessage is set. It does not clear that flag, which is
        // left to the caller.
        var sw = new Stopwatch();
        bool wait_break = false;
        Action break_action = null;
        // The handler removes itself on the first press, so it fires at most once. It is assigned
        // to a variable first because the lambda needs a reference to itself to unsubscribe.
        break_action = () =>
        {
            wait_break = true;
            GX4_InputManager.OnPressedKeyAdvance -= break_action;
            GallanexUIController.HideAutoTimeGauge();
        };
        GX4_InputManager.OnPressedKeyAdvance += break_action;
        sw.Start();
        GallanexUIController.ShowAutoTimeGauge();
        // The <= test means a zero time still gets one check, and the time > 0 test keeps the
        // gauge update from dividing by zero.
        while (sw.ElapsedMilliseconds <= time)
        {
            if (time > 0)
            {
                GallanexUIController.SetAutoTimeGauge((float)sw.ElapsedMilliseconds / time);
            }
            if (wait_break)
            {
                break;
            }
            if (NeXAS_Settings.ForceExitMessage)
            {
                break;
            }
            yield return null;
        }
        // If a key press ended the wait, the handler has already unsubscribed itself. Otherwise it
        // is removed here so no stale handler stays on the static event.
        if (!wait_break)
        {
            GX4_InputManager.OnPressedKeyAdvance -= break_action;
        }
        sw.Stop();
        GallanexUIController.HideAutoTimeGauge();
    }

    //こっちは強制処理が入る
    private IEnumerator WaitForSecondsForceExit(long _time)
    {
        // Plain millisecond wait that only ForceExitMessage can cut short, with no key handler and
        // no gauge. Like the key-cancel wait, it leaves the flag set for the caller.
        var sw = new Stopwatch();
        sw.Start();
        while (sw.ElapsedMilliseconds <= _time)
        {
            if (NeXAS_Settings.ForceExitMessage)
            {
                break;
            }
            yield return null;
        }
        sw.Stop();
    }

    /// <summary>
    /// Static twin of WaitForSecondsForceExit for callers without a window instance; the caller
    /// must still start it on some MonoBehaviour.
    /// </summary>
    public static IEnumerator WaitForSecondsForceExitS(long _time)
    {
        var sw = new Stopwatch();
        sw.Start();
        while (sw.ElapsedMilliseconds <= _time)
        {
            if (NeXAS_Settings.ForceExitMessage)
            {
                break;
            }
            yield return null;
        }
        sw.Stop();
    }

    //メッセージ表示処理
    private IEnumerator DispMessageCommon(NeXAS_MessageDataContainer _dataCont, FaceDispMode _dispMode, int _MessagePointer, int _EscapePointer,
        bool _isKeySkippable, bool _isNoWait, bool _inGame)
    {
        // An _EscapePointer of 0 marks a new message: the face is reloaded, every line takes the
        // speaker's colour from CharNo, and SetMessageWatch restarts. A positive pointer continues
        // an already shown message through AddMessage, so these steps and the name setup below are
        // skipped.
        if (_EscapePointer == 0)
        {
            //画像設定
            if (_dispMode != FaceDispMode.MainText)
            {
                // Non-MainText modes first fade the old face out, then let ShowFace reset and load
                // the new one. With FaceDispMode.None, ShowFace stops after the reset, leaving the
                // face cleared. MainText leaves the face untouched here.
                yield return StartCoroutine(InvisibleFaceGradually());
                yield return StartCoroutine(ShowFace(_dataCont.FaceID, _dispMode));
            }

            //色設定
            _TextLines.ForEach(_l => { _l.ApplyColorCnf(_dataCont.CharNo); });

            if (_dataCont.MessageData.Count != 0)
            {
                SetMessageWatch.Reset();
                SetMessageWatch.Start();
            }
        }

        //表示用テキスト分割
        TextPointers _t;
        // _t stays at row 0, character 0 for a new message. For a continuation,
        // DivideMessagesOnNewLine fills it with the row and character offset where the earlier
        // part ended, and typing resumes from there.
        _t.CharPointer = 0;
        _t.LinePointer = 0;
        // messages holds the visible text split on \n and supplies each row's character length.
        // datas holds the entry lists split on NEW_LINE entries. Both are indexed by the same row
        // below, so the two splits are expected to line up.
        List<string> messages = DivideMessagesOnNewLineString(_dataCont.DispText);
        List<List<NeXAS_MessageData>> datas;
        if (_EscapePointer > 0)
        {
            datas = DivideMessagesOnNewLine(_dataCont.MessageData, _EscapePointer, out _t);
        }
        else
        {
            datas = DivideMessagesOnNewLine(_dataCont.MessageData);
        }
        Datas0 = datas[0];

        if (_EscapePointer == 0)
        {
            // Picks the bold variant of whichever of the two listed fonts is configured; any other
            // setting leaves the label font unchanged.
            switch (Aonatsu_GameData.GetFont())
            {
                case Aonatsu_CnfInfo.FONT_STS.SourceHanSansCN:
                    _NameLabel.font = Aonatsu_Datas.Font.SourceHanSansCN_Bold;
                    break;
                case Aonatsu_CnfInfo.FONT_STS.SourceHanSerifCN:
                    _NameLabel.font = Aonatsu_Datas.Font.SourceHanSerifCN_Bold;
                    break;
            }

            Vector2 _tempv = _NameLabel.rectTransform.anchoredPosition;
            _NameLabel.rectTransform.anchoredPosition = _tempv;

            //名前テキスト設定
            if (_dispMode == FaceDispMode.IngameMessage)
            {
                // In-game messages show the speaker name whenever one is given, coloured for
                // CharNo; an empty name hides the label through its alpha. Outside the game, the
                // name is shown only when NeXAS_Settings.ScriptSetWindow is on. When it is off,
                // the text is cleared but the alpha is left as it was.
                _NameLabel.transform.localScale = new Vector3(18f, 22f, 1);
                if (_dataCont.Name != string.Empty)
                {
                    _NameLabel.color = GX4_AdvtextLine.GetColorCnf(_dataCont.CharNo);
                    NameLabelAlpha = 1f;
                }
                else
                {
                    NameLabelAlpha = 0f;
                }
                _NameLabel.text = _dataCont.Name;
            }
            else if (!NeXAS_Settings.ScriptSetWindow)
            {
                _NameLabel.text = string.Empty;
            }
            else if (NeXAS_Settings.ScriptSetWindow)
            {
                if (_dataCont.Name != string.Empty)
                {
                    _NameLabel.color = GX4_AdvtextLine.GetColorCnf(_dataCont.CharNo);
                    NameLabelAlpha = 1f;
                }
                else
                {
                    NameLabelAlpha = 0f;
                }
                _NameLabel.text = _dataCont.Name;
            }
        }

        //メッセージ描画
        DrawMessages(datas, _EscapePointer, _inGame);

        // Typing state. row and index are the current row and the number of revealed characters on
        // it. escape_index is the last entry of datas[row] already acted on, so each escape fires
        // once. disp_timer carries frame time toward the next character. A disp_speed of 0 means
        // the configured speed; escapes store their value plus one, so a command of 0 is still
        // distinct from unset.
        float disp_timer = 0f;
        int row = _t.LinePointer;
        int index = _t.CharPointer;
        int length = 0;
        int deg_index = 0;
        int escape_index = _t.CharPointer;
        int disp_speed = 0;
        //１行目に表示速度設定がされていた場合処理
        if (datas[0].Count > 0 && datas[0].ToArray()[0].escape == NeXAS_MessageData_ESCAPE_TYPE.TEXT_DISP_SPEED)
        {
            // A speed escape in the first entry of the first row takes effect before any character
            // is timed. For example, command "2" gives disp_speed 3, which later selects the
            // per-character time for speed 2.
            disp_speed = int.Parse(datas[0].ToArray()[0].command) + 1;
        }
        bool row_end = false;
        // One flag per text line, set once that line reports through SetAlphaToString or
        // SetAlphaToMax that it is fully shown. The loop ends when the flag for the last message
        // row is set and no wait is pending.
        bool[] clm_end = new bool[_TextLines.Count];
        // With a resume offset of 0, the escape scan below starts at entry 1; entry 0 of the first
        // row has only been checked for a speed escape above. With an offset n above 0, the scan
        // starts at entry n.
        if(escape_index > 0)
        {
            escape_index--;
        }
        for (int i = 0; i < _TextLines.Count; i++)
        {
            clm_end[i] = false;
        }
        long _wait_time = 0;
        long _voice_wait_time = 0;
        Stopwatch wait_sw = new Stopwatch();
        // Restarted only when not already running. The normal end of this coroutine stops it, so
        // most messages start it fresh, while an early exit that skips the stop leaves it
        // counting.
        if (!VoiceStopWatch.IsRunning)
        {
            VoiceStopWatch.Reset();
            VoiceStopWatch.Start();
        }
        // In script skip mode, the message is treated as already clicked through and no key
        // handler is attached. Otherwise a handler is attached only when the caller allows key
        // skipping.
        bool clickSkipFlag = false;
        bool clickPauseFlag = false;
        Action clickAction = null;
        if (NeXAS_Settings.ExecScriptSkipMode)
        {
            clickSkipFlag = true;
        }
        else if (_isKeySkippable)
        {
            // Advance-key handler. It closes over row, index, the wait values and the flags, so
            // whatever it changes takes effect on the coroutine's next pass. It first searches
            // forward for the next WAIT, VOICE_WAIT or PAUSE entry across the remaining rows.
            clickAction = () =>
            {
                int startRow = row;
                int stopRow = startRow;
                int startEscape = escape_index;
                int stopIndex = startEscape;
                // The search starts one entry past the last handled escape, except on row 0 of a
                // continuation, where it starts at escape_index itself.
                if(_EscapePointer == 0 || row != 0)
                {
                    startEscape++;
                }
                if (messages.Count > row)
                {
                    bool brk = false;
                    for (int i = startRow; i < messages.Count; i++)
                    {
                        NeXAS_MessageData[] data_arr = datas[i].ToArray();
                        int iv = startEscape;
                        if(i != startRow)
                        {
                            iv = 0;
                        }
                        for (int j = iv; j < data_arr.Length; j++)
                        {
                            NeXAS_MessageData _data = data_arr[j];
                            NeXAS_MessageData_ESCAPE_TYPE _escape = _data.escape;
                            if (_escape == NeXAS_MessageData_ESCAPE_TYPE.WAIT
                                 || _escape == NeXAS_MessageData_ESCAPE_TYPE.VOICE_WAIT
                                 || _escape == NeXAS_MessageData_ESCAPE_TYPE.PAUSE)
                            {
                                // A stop found on a later row makes that row's scan start from
                                // entry 0. index lands one short of the stop, so the main loop
                                // reaches and handles the stop itself once typing moves on.
                                if(i != startRow)
                                {
                                    escape_index = -1;
                                }
                                stopRow = i;
                                row = stopRow;
                                stopIndex = _data.index - 1;
                                index = stopIndex;
                                clickPauseFlag = true;
                                _wait_time = 0;
                                _voice_wait_time = 0;
                                if (wait_sw.IsRunning)
                                {
                                    wait_sw.Stop();
                                }
                                NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
                                brk = true;
                            }
                            if (brk)
                            {
                                break;
                            }
                        }
                        if (brk)
                        {
                            break;
                        }
                    }
                    // Face changes between the old position and the stop would otherwise be jumped
                    // over, so each FACE_TYPE among them is applied now. ShowFace is started
                    // without waiting because a plain handler cannot yield.
                    for (int i = startRow; i <= stopRow; i++)
                    {
                        NeXAS_MessageData[] data_arr = datas[i].ToArray();
                        int iv = startEscape;
                        if (i != startRow)
                        {
                            iv = 0;
                        }
                        for (int j = iv; j < data_arr.Length; j++)
                        {
                            NeXAS_MessageData _data = data_arr[j];
                            if(i == stopRow && j == stopIndex)
                            {
                                break;
                            }
                            if (_data.escape == NeXAS_MessageData_ESCAPE_TYPE.FACE_TYPE)
                            {
                                // The face command is read as a number first, and otherwise as the
                                // name of a public static field on Aonatsu_Enum. A command that
                                // matches neither is dropped without error.
                                int f_id = 0;
                                bool f_id_b = false;
                                try
                                {
                                    f_id = int.Parse(_data.command);
                                    f_id_b = true;
                                }
                                catch
                                {
                                    f_id_b = false;
                                }
                                if(!f_id_b)
                                {
                                    try
                                    {
                                        f_id = (int)typeof(Aonatsu_Enum).GetField(_data.command, BindingFlags.Public | BindingFlags.Static).GetValue(null);
                                        f_id_b = true;
                                    }
                                    catch
                                    {
                                        f_id_b = false;
                                    }
                                }
                                if(f_id_b)
                                {
                                    FaceDispMode _md = FaceDispMode.MainText;
                                    if (_inGame)
                                    {
                                        _md = FaceDispMode.IngameMessage;
                                    }
                                    StartCoroutine(ShowFace(f_id, _md, false));
                                }
                            }
                        }
                    }
                }
                // If a pause was active, or a stop was found above, the press only lets typing
                // continue. Only when neither applies does it finish the whole message, either
                // through the mouse-held setting below or the plain finish after it.
                if (clickPauseFlag)
                {
                    clickPauseFlag = false;
                    NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
                }
                else if (Aonatsu_GameData.GetNextMsgWhileLeftMouseDown())
                {
                    // Besides revealing everything, this path sets ForceExitMessage. The loop's
                    // next pass then clears the flag and ends the coroutine at once, skipping the
                    // end-of-message waits. The handler has already removed itself from the event.
                    GX4_InputManager.OnPressedKeyAdvance -= clickAction;
                    clickSkipFlag = true;
                    _wait_time = 0;
                    _voice_wait_time = 0;
                    if (wait_sw.IsRunning)
                    {
                        wait_sw.Stop();
                    }
                    SetAllAlphaOneImmidiately();
                    NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
                    _isNoWait = true;
                    NeXAS_Settings.ForceExitMessage = true;
                    NeXAS_Script.SkipMsg = true;
                }
                else
                {
                    // Plain finish: the handler removes itself, pending waits are cancelled and
                    // every line goes to full alpha. With clickSkipFlag set, the main loop leaves
                    // on its next pass.
                    GX4_InputManager.OnPressedKeyAdvance -= clickAction;
                    clickSkipFlag = true;
                    _wait_time = 0;
                    _voice_wait_time = 0;
                    if (wait_sw.IsRunning)
                    {
                        wait_sw.Stop();
                    }
                    SetAllAlphaOneImmidiately();
                }
            };
            GX4_InputManager.OnPressedKeyAdvance += clickAction;
        }


        // Runs once per frame. Each pass handles a forced exit, a pause or a skip; otherwise it
        // advances typing. Pending WAIT and VOICE_WAIT timers hold typing, then index grows with
        // elapsed time and each escape reached is acted on. The reveal step then updates line
        // alphas, and the loop either yields or ends.
        while (true)
        {
            // ForceExitMessage ends the coroutine at once and is cleared here, so one raised flag
            // stops exactly one running message. None of the cleanup after the loop runs on this
            // path.
            if (NeXAS_Settings.ForceExitMessage)
            {
                NeXAS_Settings.ForceExitMessage = false;
                yield break;
            }

            // While paused, row and index are frozen; the reveal and exit checks below still run
            // on each pass.
            if (clickPauseFlag)
            {
            }
            else if(clickSkipFlag)
            {
                // Skip mode shows the whole text and lingers 0.05 s per SkipModeSpeed unit (a
                // speed of 2 waits 100 ms) before the end-of-message steps. Auto mode goes to
                // those steps straight away. Any other skip ends the coroutine here without them.
                if (NeXAS_Settings.ExecScriptSkipMode)
                {
                    _wait_time = 0;
                    _voice_wait_time = 0;
                    if (wait_sw.IsRunning)
                    {
                        wait_sw.Stop();
                    }
                    SetAllAlphaOneImmidiately();
                    float w_time = 0.05f * NeXAS_Settings.SkipModeSpeed;
                    if (w_time > 0)
                    {
                        yield return StartCoroutine(WaitForSecondsForceExit((long)(w_time * 1000)));
                    }
                    break;
                }
                if (NeXAS_Settings.ExecScriptAutoMode)
                {
                    break;
                }
                yield break;
            }
            else
            {
                // A WAIT timer is checked first, and a voice wait only once that has run out.
                // While either is pending, nothing advances this frame.
                bool waiting = false;
                if (_wait_time > 0)
                {
                    if (wait_sw.ElapsedMilliseconds > _wait_time)
                    {
                        _wait_time = 0;
                        wait_sw.Stop();
                    }
                    else
                    {
                        waiting = true;
                    }
                }
                if (!waiting && _voice_wait_time > 0)
                {
                    if (VoiceStopWatch.ElapsedMilliseconds > _voice_wait_time)
                    {
                        _voice_wait_time = 0;
                    }
                    else
                    {
                        waiting = true;
                    }
                }
                if (!waiting && messages.Count > row)
                {
                
                    // Skip mode switched on mid-message leaves the loop at once.
                    if (NeXAS_Settings.ExecScriptSkipMode)
                    {
                        break;
                    }

                    // per_char is the seconds per character, taken either from the configured
                    // speed or from the speed set by an escape.
                    float per_char = 0;
                    if (disp_speed > 0)
                    {
                        per_char = Aonatsu_GameData.GetMessageSpeed_DispTimePerCharCulc(disp_speed - 1);
                    }
                    else
                    {
                        per_char = Aonatsu_GameData.GetMessageSpeed_DispTimePerChar();
                    }
                    disp_timer += Time.deltaTime;
                    // Once at least one character's time has built up, index moves by the number
                    // of whole per_char intervals in disp_timer, and one interval is subtracted.
                    // For example, per_char 0.05 and disp_timer 0.12 give length 2 and leave 0.07.
                    // A per_char of 0 pushes index past the rest of the row.
                    if (disp_timer >= per_char || NeXAS_Settings.ExecScriptSkipMode)
                    {
                        if (per_char != 0)
                        {
                            length = (int)(disp_timer / per_char);
                        }
                        else
                        {
                            length = messages[row].Length;
                        }
                        disp_timer -= per_char;
                        index += length;
                    }

                    NeXAS_MessageData[] _dataList = datas[row].ToArray();
                    bool loopBreak = false;
                    // Entries after the last handled one are checked in order. An entry fires once
                    // typing has reached its index; plain text (escape 0) and RUBY entries are
                    // passed over. loopBreak stops the scan after any entry that pins index, so
                    // later escapes wait for later frames.
                    for (int i = escape_index + 1; i < _dataList.Length; i++)
                    {
                        if (loopBreak)
                        {
                            break;
                        }
                        NeXAS_MessageData _dat = _dataList[i];
                        if (_dat.index <= index && _dat.escape != 0 && _dat.escape != NeXAS_MessageData_ESCAPE_TYPE.RUBY)
                        {
                            GX4Debug.cLog(i + ":" + _dat.index + ":" + _dat.escape + ":" + _dat.command);

                            escape_index = i;
                            ++deg_index;

                            switch (_dat.escape)
                            {
                                //一時停止
                                case NeXAS_MessageData_ESCAPE_TYPE.PAUSE:
                                    // A pause applies only when key skipping is allowed and is
                                    // passed over otherwise. It pins index at the pause and marks
                                    // the executer as waiting for a key.
                                    if (!_isKeySkippable)
                                    {
                                        break;
                                    }
                                    index = _dat.index;
                                    loopBreak = true;
                                    clickPauseFlag = true;
                                    NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = true;
                                    break;

                                //テキストの色変更
                                case NeXAS_MessageData_ESCAPE_TYPE.FONT_COLOR:
                                    // The colour from the command applies from the current
                                    // character of this row onward, and to every later row in
                                    // full.
                                    _TextLines[row].ApplyColorCnfChar(int.Parse(_dat.command), index);
                                    if (row + 1 < datas.Count)
                                    {
                                        for (int j = row + 1; j < datas.Count; j++)
                                        {
                                            _TextLines[j].ApplyColorCnf(int.Parse(_dat.command));
                                        }
                                    }
                                    break;

                                //表示速度変更
                                case NeXAS_MessageData_ESCAPE_TYPE.TEXT_DISP_SPEED:
                                    index = _dat.index;
                                    loopBreak = true;
                                    // Pins index at the escape and stops this frame's scan, so the
                                    // new speed governs the next character. The stored value is
                                    // the command plus one; for example, "0" becomes 1.
                                    disp_speed = int.Parse(_dat.command) + 1;
                                    break;

                                //フェードイン時間
                                case NeXAS_MessageData_ESCAPE_TYPE.TEXT_FADE_TIME:
                                    {
                                        // The command is read as a whole number and handed to the
                                        // current row as its fade time; SetAlphaToFade decides how
                                        // it is used.
                                        float fadeTime = int.Parse(_dat.command);
                                        _TextLines[row].SetAlphaToFade(fadeTime);
                                        break;
                                    }
                                case NeXAS_MessageData_ESCAPE_TYPE.VOICE_VOLUME:
                                    // The command is the volume in percent: "020" sets 20.
                                    GX4_AudioManager.SetVoiceVolume(int.Parse(_dat.command));
                                    break;

                                //時間処理
                                case NeXAS_MessageData_ESCAPE_TYPE.WAIT:
                                    // Stops typing at the escape for ten times the command in
                                    // milliseconds, measured on wait_sw; for example, "150" holds
                                    // for 1500 ms.
                                    index = _dat.index;
                                    loopBreak = true;
                                    _wait_time = long.Parse(_dat.command) * 10;
                                    wait_sw.Reset();
                                    wait_sw.Start();
                                    break;
                                case NeXAS_MessageData_ESCAPE_TYPE.VOICE_WAIT:
                                    {
                                        // The target is ten times the command in milliseconds,
                                        // minus SetMessageWatch's elapsed time, and is later
                                        // compared against VoiceStopWatch. For example, "300" with
                                        // 1200 ms elapsed leaves 1800. Results of 99990 or more
                                        // are logged and dropped, negatives become 0, and a parse
                                        // failure keeps the previous value. In auto mode with
                                        // AutomodeNowait 0, typing is not stopped and the wait
                                        // becomes 2 s per AutoModeSpeed unit instead (1.5 gives
                                        // 3000 ms).
                                        bool _auto = true;

                                        if (NeXAS_Settings.ExecScriptAutoMode)
                                        {
                                            //nowaitなら終わらない
                                            if (Aonatsu_GameData._ConfigData.AutomodeNowait == 0)
                                            {
                                                _auto = false;
                                            }
                                        }
                                        if (_auto)
                                        {
                                            index = _dat.index;
                                            loopBreak = true;
                                            try
                                            {
                                                _voice_wait_time = long.Parse(_dat.command) * 10;
                                                _voice_wait_time = _voice_wait_time - SetMessageWatch.ElapsedMilliseconds;
                                                if (_voice_wait_time >= 99990L)
                                                {
                                                    GX4Debug.cLog("WARNING @t:" + _dat.command + " IGNORE");
                                                    _voice_wait_time = 0;
                                                }
                                                else if (_voice_wait_time < 0)
                                                {
                                                    _voice_wait_time = 0;
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        else
                                        {
                                            _voice_wait_time = (long)(2f * NeXAS_Settings.AutoModeSpeed * 1000f);
                                        }
                                    }
                                    break;

                                //画相設定
                                case NeXAS_MessageData_ESCAPE_TYPE.FACE_TYPE:
                                    int f_id = 0;
                                    bool f_id_b = false;
                                    try
                                    {
                                        f_id = int.Parse(_dat.command);
                                        f_id_b = true;
                                    }
                                    catch
                                    {
                                        f_id_b = false;
                                    }
                                    if (!f_id_b)
                                    {
                                        try
                                        {
                                            f_id = (int)typeof(Aonatsu_Enum).GetField(_dat.command, BindingFlags.Public | BindingFlags.Static).GetValue(null);
                                            f_id_b = true;
                                        }
                                        catch
                                        {
                                            f_id_b = false;
                                        }
                                    }
                                    if (f_id_b)
                                    {
                                        FaceDispMode _md = FaceDispMode.MainText;
                                        if (_inGame)
                                        {
                                            _md = FaceDispMode.IngameMessage;
                                        }
                                        // Unlike the key handler, the typing loop waits here for
                                        // ShowFace to finish, so typing pauses while the new face
                                        // loads.
                                        yield return StartCoroutine(ShowFace(f_id, _md, false));
                                    }
                                    break;
                            }
                        }
                    }
                    // When index passes the row's visible length, it is clamped to that length and
                    // the row is marked finished. The next row then starts after this frame's
                    // reveal step.
                    if (messages[row].Length < index)
                    {
                        index = messages[row].Length;
                        row_end = true;
                    }
                }
            }
            // Updates line alphas for every row up to the current one. Rows above the current one
            // are shown in full, and the current row is shown up to a count built from its
            // entries.
            for (int i = 0; i <= row; i++)
            {
                // Already-read text, with the fastest read-speed setting on, goes straight to full
                // alpha on each row reached, once per row.
                if (NeXAS_Script.AlradyFlag && Aonatsu_GameData.GetReadFastestSpeed())
                {
                    if (!clm_end[i])
                    {
                        _TextLines[i].SetAlphaToMax();
                        clm_end[i] = true;
                    }
                }
                else
                {
                    if(i > 2)
                    {
                        break;
                    }
                    if (!clm_end[i])
                    {
                        if (i < row)
                        {
                            clm_end[i] = _TextLines[i].SetAlphaToString(messages[i].Length);
                        }
                        else
                        {
                            int l = 0;
                            if(i == 0)
                            {
                                l++;
                            }
                            if (datas.Count > i)
                            {
                                NeXAS_MessageData[] dat12 = datas[i].ToArray();
                                for (int j = 0; j < index; j++)
                                {
                                    if (index < dat12.Length)
                                    {
                                        NeXAS_MessageData _dat = dat12[j];
                                        switch (_dat.escape)
                                        {
                                            case 0:
                                                l++;
                                                break;
                                            case NeXAS_MessageData_ESCAPE_TYPE.RUBY:
                                                l += _dat.text.Length;
                                                break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                l = index;
                            }
                            clm_end[i] = _TextLines[i].SetAlphaToString(l);
                        }
                    }
                }
            }
            // Moving to the next row resets index and sets escape_index to -1, so the scan starts
            // at entry 0. Past the last row, both are left as they are and only the reveal and
            // exit checks run.
            if (row_end)
            {
                row_end = false;
                row++;
                if (messages.Count > row)
                {
                    index = 0;
                    escape_index = -1;
                }
            }

            // The loop keeps yielding while the last row is not fully shown or a wait is pending.
            // An empty message with no waits ends after its first pass.
            if ((messages.Count > 0 && !clm_end[messages.Count - 1]) || _voice_wait_time != 0 || _wait_time != 0)
            {
                yield return null;
            }
            else
            {
                break;
            }
        }

        if (wait_sw.IsRunning)
        {
            wait_sw.Stop();
        }
        // Stopping the voice clock here is what lets the next message's setup restart it.
        VoiceStopWatch.Stop();

        // Removing a handler that has already removed itself, or one never added because skip mode
        // was on, leaves the event unchanged.
        if (_isKeySkippable)
        {
            GX4_InputManager.OnPressedKeyAdvance -= clickAction;
        }

        // cnt totals the CharCount of the lines that received rows, and it drives the waits below.
        // Auto mode waits 0.2 s times AutoModeSpeed per character, so 40 characters at speed 1
        // give 8000 ms, and a key press cuts this short. In-game text without voice playback waits
        // 0.1 s per character, for example 4000 ms for 40.
        int cnt = 0;
        for (int i = 0; i < datas.Count; i++)
        {
            cnt += _TextLines[i].CharCount;
        }

        if (NeXAS_Settings.ExecScriptAutoMode)
        {
            if (!_isNoWait)
            {
                yield return StartCoroutine(WaitForSecondsKeyCancel((long)((0.2f * NeXAS_Settings.AutoModeSpeed) * cnt * 1000)));
                // After the auto wait, when AutomodeNowait is 0 and GetDontStopVoiceUntilNextVoice
                // is non-zero, the main voice is stopped.
                if (Aonatsu_GameData._ConfigData.AutomodeNowait == 0)
                {
                    if (Aonatsu_GameData.GetDontStopVoiceUntilNextVoice() != 0)
                    {
                        GX4_AudioManager.VoiceStopMain();
                    }
                }
            }
        }
        else if (_inGame)
        {
            if (!NeXAS_Settings.ExecScriptPlayVoice)
            {
                yield return StartCoroutine(WaitForSecondsForceExit((long)(0.1f * cnt * 1000)));
            }
        }

        // A force exit raised during the final waits is consumed here, so it does not end the next
        // message.
        if (NeXAS_Settings.ForceExitMessage)
        {
            NeXAS_Settings.ForceExitMessage = false;
        }
    }

    /// <summary>
    /// Sample version of DispMessageCommon, started by DispMessageCnf. It runs the same typing loop
    /// and escape handling but leaves the name label alone, uses the Cnf row layout, and has
    /// neither the mouse-held exit nor the already-read fast path. Its key handler either releases
    /// a pause or finishes the message. When typing ends, it waits by character count at the auto
    /// speed and then calls Aonatsu_ConfigPnlInfo.ShowSampleMsg.
    /// </summary>
    private IEnumerator DispMessageSample(NeXAS_MessageDataContainer _dataCont, FaceDispMode _dispMode, int _MessagePointer, int _EscapePointer,
    bool _isKeySkippable, bool _isNoWait, bool _inGame)
    {
        if (_EscapePointer == 0)
        {
            //画像設定
            if (_dispMode != FaceDispMode.MainText)
            {
                yield return StartCoroutine(InvisibleFaceGradually());
                yield return StartCoroutine(ShowFace(_dataCont.FaceID, _dispMode));
            }

            //色設定
            _TextLines.ForEach(_l => { _l.ApplyColorCnf(_dataCont.CharNo); });

            if (_dataCont.MessageData.Count != 0)
            {
                SetMessageWatch.Reset();
                SetMessageWatch.Start();
            }
        }

        //表示用テキスト分割
        TextPointers _t;
        _t.CharPointer = 0;
        _t.LinePointer = 0;
        List<string> messages = DivideMessagesOnNewLineString(_dataCont.DispText);
        
        List<List<NeXAS_MessageData>> datas;
        if (_EscapePointer > 0)
        {
            datas = DivideMessagesOnNewLine(_dataCont.MessageData, _EscapePointer, out _t);
        }
        else
        {
            datas = DivideMessagesOnNewLine(_dataCont.MessageData);
        }
        Datas0 = datas[0];

        //メッセージ描画
        DrawMessages(datas, _EscapePointer, _inGame, true);

        float disp_timer = 0f;
        int row = _t.LinePointer;
        int index = _t.CharPointer;
        int length = 0;
        int deg_index = 0;
        int escape_index = _t.CharPointer;
        int disp_speed = 0;
        bool row_end = false;
        bool[] clm_end = new bool[_TextLines.Count];
        if (escape_index > 0)
        {
            escape_index--;
        }
        for (int i = 0; i < _TextLines.Count; i++)
        {
            clm_end[i] = false;
        }
        long _wait_time = 0;
        long _voice_wait_time = 0;
        Stopwatch wait_sw = new Stopwatch();
        if (!VoiceStopWatch.IsRunning)
        {
            VoiceStopWatch.Reset();
            VoiceStopWatch.Start();
        }
        bool clickSkipFlag = false;
        bool clickPauseFlag = false;
        Action clickAction = null;
        if (NeXAS_Settings.ExecScriptSkipMode)
        {
            clickSkipFlag = true;
        }
        else if (_isKeySkippable)
        {
            clickAction = () =>
            {
                int startRow = row;
                int stopRow = startRow;
                int startEscape = escape_index;
                int stopIndex = startEscape;
                if (_EscapePointer == 0 || row != 0)
                {
                    startEscape++;
                }
                if (messages.Count > row)
                {
                    bool brk = false;
                    for (int i = startRow; i < messages.Count; i++)
                    {
                        NeXAS_MessageData[] data_arr = datas[i].ToArray();
                        int iv = startEscape;
                        if (i != startRow)
                        {
                            iv = 0;
                        }
                        for (int j = iv; j < data_arr.Length; j++)
                        {
                            NeXAS_MessageData _data = data_arr[j];
                            NeXAS_MessageData_ESCAPE_TYPE _escape = _data.escape;
                            if (_escape == NeXAS_MessageData_ESCAPE_TYPE.WAIT
                                 || _escape == NeXAS_MessageData_ESCAPE_TYPE.VOICE_WAIT
                                 || _escape == NeXAS_MessageData_ESCAPE_TYPE.PAUSE)
                            {
                                if (i != startRow)
                                {
                                    escape_index = -1;
                                }
                                stopRow = i;
                                row = stopRow;
                                stopIndex = _data.index - 1;
                                index = stopIndex;
                                clickPauseFlag = true;
                                _wait_time = 0;
                                _voice_wait_time = 0;
                                if (wait_sw.IsRunning)
                                {
                                    wait_sw.Stop();
                                }
                                NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
                                brk = true;
                            }
                            if (brk)
                            {
                                break;
                            }
                        }
                        if (brk)
                        {
                            break;
                        }
                    }
                    for (int i = startRow; i <= stopRow; i++)
                    {
                        NeXAS_MessageData[] data_arr = datas[i].ToArray();
                        int iv = startEscape;
                        if (i != startRow)
                        {
                            iv = 0;
                        }
                        for (int j = iv; j < data_arr.Length; j++)
                        {
                            NeXAS_MessageData _data = data_arr[j];
                            if (i == stopRow && j == stopIndex)
                            {
                                break;
                            }
                            if (_data.escape == NeXAS_MessageData_ESCAPE_TYPE.FACE_TYPE)
                            {
                                int f_id = 0;
                                bool f_id_b = false;
                                try
                                {
                                    f_id = int.Parse(_data.command);
                                    f_id_b = true;
                                }
                                catch
                                {
                                    f_id_b = false;
                                }
                                if (!f_id_b)
                                {
                                    try
                                    {
                                        f_id = (int)typeof(Aonatsu_Enum).GetField(_data.command, BindingFlags.Public | BindingFlags.Static).GetValue(null);
                                        f_id_b = true;
                                    }
                                    catch
                                    {
                                        f_id_b = false;
                                    }
                                }
                                if (f_id_b)
                                {
                                    FaceDispMode _md = FaceDispMode.MainText;
                                    if (_inGame)
                                    {
                                        _md = FaceDispMode.IngameMessage;
                                    }
                                    StartCoroutine(ShowFace(f_id, _md, false));
                                }
                            }
                        }
                    }
                }
                // Same outcomes as the main handler, except there is no mouse-held exit.
                if (clickPauseFlag)
                {
                    clickPauseFlag = false;
                    NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = false;
                }
                else
                {
                    GX4_InputManager.OnPressedKeyAdvance -= clickAction;
                    clickSkipFlag = true;
                    _wait_time = 0;
                    _voice_wait_time = 0;
                    if (wait_sw.IsRunning)
                    {
                        wait_sw.Stop();
                    }
                    SetAllAlphaOneImmidiately();
                }
            };
            GX4_InputManager.OnPressedKeyAdvance += clickAction;
        }


        while (true)
        {
            if (NeXAS_Settings.ForceExitMessage)
            {
                NeXAS_Settings.ForceExitMessage = false;
                yield break;
            }

            if (clickPauseFlag)
            {
            }
            else if (clickSkipFlag)
            {
                if (NeXAS_Settings.ExecScriptSkipMode)
                {
                    _wait_time = 0;
                    _voice_wait_time = 0;
                    if (wait_sw.IsRunning)
                    {
                        wait_sw.Stop();
                    }
                    SetAllAlphaOneImmidiately();
                    float w_time = 0.05f * NeXAS_Settings.SkipModeSpeed;
                    if (w_time > 0)
                    {
                        yield return StartCoroutine(WaitForSecondsForceExit((long)(w_time * 1000)));
                    }
                    break;
                }
                if (NeXAS_Settings.ExecScriptAutoMode)
                {
                    break;
                }
                yield break;
            }
            else
            {
                bool waiting = false;
                if (_wait_time > 0)
                {
                    if (wait_sw.ElapsedMilliseconds > _wait_time)
                    {
                        _wait_time = 0;
                        wait_sw.Stop();
                    }
                    else
                    {
                        waiting = true;
                    }
                }
                if (!waiting && _voice_wait_time > 0)
                {
                    if (VoiceStopWatch.ElapsedMilliseconds > _voice_wait_time)
                    {
                        _voice_wait_time = 0;
                    }
                    else
                    {
                        waiting = true;
                    }
                }
                if (!waiting && messages.Count > row)
                {

                    if (NeXAS_Settings.ExecScriptSkipMode)
                    {
                        break;
                    }

                    float per_char = 0;
                    if (disp_speed > 0)
                    {
                        per_char = Aonatsu_GameData.GetMessageSpeed_DispTimePerCharCulc(disp_speed - 1);
                    }
                    else
                    {
                        per_char = Aonatsu_GameData.GetMessageSpeed_DispTimePerChar();
                    }
                    disp_timer += Time.deltaTime;
                    if (disp_timer >= per_char || NeXAS_Settings.ExecScriptSkipMode)
                    {
                        if (per_char != 0)
                        {
                            length = (int)(disp_timer / per_char);
                        }
                        else
                        {
                            length = messages[row].Length;
                        }
                        disp_timer -= per_char;
                        index += length;
                    }

                    NeXAS_MessageData[] _dataList = datas[row].ToArray();
                    bool loopBreak = false;
                    for (int i = escape_index + 1; i < _dataList.Length; i++)
                    {
                        if (loopBreak)
                        {
                            break;
                        }
                        NeXAS_MessageData _dat = _dataList[i];
                        if (_dat.index <= index && _dat.escape != 0 && _dat.escape != NeXAS_MessageData_ESCAPE_TYPE.RUBY)
                        {
                            GX4Debug.cLog(i + ":" + _dat.index + ":" + _dat.escape + ":" + _dat.command);

                            escape_index = i;
                            ++deg_index;

                            switch (_dat.escape)
                            {
                                //一時停止
                                case NeXAS_MessageData_ESCAPE_TYPE.PAUSE:
                                    if (!_isKeySkippable)
                                    {
                                        break;
                                    }
                                    index = _dat.index;
                                    loopBreak = true;
                                    clickPauseFlag = true;
                                    UnityEngine.Debug.Log("isKeyWaiting True");
                                    NeXAS_ScriptExecuter.ScriptState.isKeyWaiting = true;
                                    break;

                                //テキストの色変更
                                case NeXAS_MessageData_ESCAPE_TYPE.FONT_COLOR:
                                    _TextLines[row].ApplyColorCnfChar(int.Parse(_dat.command), index);
                                    if (row + 1 < datas.Count)
                                    {
                                        for (int j = row + 1; j < datas.Count; j++)
                                        {
                                            _TextLines[j].ApplyColorCnf(int.Parse(_dat.command));
                                        }
                                    }
                                    break;

                                //表示速度変更
                                case NeXAS_MessageData_ESCAPE_TYPE.TEXT_DISP_SPEED:
                                    index = _dat.index;
                                    loopBreak = true;
                                    disp_speed = int.Parse(_dat.command) + 1;
                                    break;

                                //フェードイン時間
                                case NeXAS_MessageData_ESCAPE_TYPE.TEXT_FADE_TIME:
                                    {
                                        float fadeTime = int.Parse(_dat.command);
                                        _TextLines[row].SetAlphaToFade(fadeTime);
                                        break;
                                    }
                                case NeXAS_MessageData_ESCAPE_TYPE.VOICE_VOLUME:
                                    GX4_AudioManager.SetVoiceVolume(int.Parse(_dat.command));
                                    break;

                                //時間処理
                                case NeXAS_MessageData_ESCAPE_TYPE.WAIT:
                                    index = _dat.index;
                                    loopBreak = true;
                                    _wait_time = long.Parse(_dat.command) * 10;
                                    wait_sw.Reset();
                                    wait_sw.Start();
                                    break;
                                case NeXAS_MessageData_ESCAPE_TYPE.VOICE_WAIT:
                                    {
                                        bool _auto = true;

                                        if (NeXAS_Settings.ExecScriptAutoMode)
                                        {
                                            //nowaitなら終わらない
                                            if (Aonatsu_GameData._ConfigData.AutomodeNowait == 0)
                                            {
                                                _auto = false;
                                            }
                                        }
                                        if (_auto)
                                        {
                                            index = _dat.index;
                                            loopBreak = true;
                                            try
                                            {
                                                _voice_wait_time = long.Parse(_dat.command) * 10;
                                                _voice_wait_time = _voice_wait_time - SetMessageWatch.ElapsedMilliseconds;
                                                
                                                if (_voice_wait_time >= 99990L)
                                                {
                                                    GX4Debug.cLog("WARNING @t:" + _dat.command + " IGNORE");
                                                    _voice_wait_time = 0;
                                                }
                                                else if (_voice_wait_time < 0)
                                                {
                                                    _voice_wait_time = 0;
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        else
                                        {
                                            _voice_wait_time = (long)(2f * NeXAS_Settings.AutoModeSpeed * 1000f);
                                        }
                                    }
                                    break;

                                //画相設定
                                case NeXAS_MessageData_ESCAPE_TYPE.FACE_TYPE:
                                    int f_id = 0;
                                    bool f_id_b = false;
                                    try
                                    {
                                        f_id = int.Parse(_dat.command);
                                        f_id_b = true;
                                    }
                                    catch
                                    {
                                        f_id_b = false;
                                    }
                                    if (!f_id_b)
                                    {
                                        try
                                        {
                                            f_id = (int)typeof(Aonatsu_Enum).GetField(_dat.command, BindingFlags.Public | BindingFlags.Static).GetValue(null);
                                            f_id_b = true;
                                        }
                                        catch
                                        {
                                            f_id_b = false;
                                        }
                                    }
                                    if (f_id_b)
                                    {
                                        FaceDispMode _md = FaceDispMode.MainText;
                                        if (_inGame)
                                        {
                                            _md = FaceDispMode.IngameMessage;
                                        }
                                        yield return StartCoroutine(ShowFace(f_id, _md, false));
                                    }
                                    break;
                            }
                        }
                    }
                    if (messages[row].Length < index)
                    {
                        index = messages[row].Length;
                        row_end = true;
                    }
                }
            }
            for (int i = 0; i <= row; i++)
            {
                if (i > 2)
                {
                    break;
                }
                if (!clm_end[i])
                {
                    if (i < row)
                    {
                        clm_end[i] = _TextLines[i].SetAlphaToString(messages[i].Length);
                    }
                    else
                    {
                        int l = 0;
                        if (i == 0)
                        {
                            l++;
                        }
                        if (datas.Count > i)
                        {
                            NeXAS_MessageData[] dat12 = datas[i].ToArray();
                            for (int j = 0; j < index; j++)
                            {
                                if (index < dat12.Length)
                                {
                                    NeXAS_MessageData _dat = dat12[j];
                                    switch (_dat.escape)
                                    {
                                        case 0:
                                            l++;
                                            break;
                                        case NeXAS_MessageData_ESCAPE_TYPE.RUBY:
                                            l += _dat.text.Length;
                                            break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            l = index;
                        }
                        clm_end[i] = _TextLines[i].SetAlphaToString(l);
                    }
                }
            }
            if (row_end)
            {
                row_end = false;
                row++;
                if (messages.Count > row)
                {
                    index = 0;
                    escape_index = -1;
                }
            }

            if (!clm_end[messages.Count - 1] || _voice_wait_time != 0 || _wait_time != 0)
            {
                yield return null;
            }
            else
            {
                break;
            }
        }

        if (wait_sw.IsRunning)
        {
            wait_sw.Stop();
        }
        VoiceStopWatch.Stop();

        if (_isKeySkippable)
        {
            GX4_InputManager.OnPressedKeyAdvance -= clickAction;
        }

        int cnt = 0;
        for (int i = 0; i < datas.Count; i++)
        {
            cnt += _TextLines[i].CharCount;
        }
        // The sample waits in every mode, 0.2 s times AutoModeSpeed per character (30 characters
        // at speed 1 give 6000 ms), and only ForceExitMessage ends it early. Both the wait and
        // ShowSampleMsg are skipped when _isNoWait is set.
        if (!_isNoWait)
        {
            yield return StartCoroutine(WaitForSecondsForceExit((long)(0.2f * NeXAS_Settings.AutoModeSpeed * cnt * 1000)));
            Aonatsu_ConfigPnlInfo.ShowSampleMsg();
        }


        if (NeXAS_Settings.ForceExitMessage)
        {
            NeXAS_Settings.ForceExitMessage = false;
        }
    }

    /// <summary>
    /// Starts a new message with both pointers at zero and waits for it to end.
    /// </summary>
    public IEnumerator DispMessage(NeXAS_MessageDataContainer _dataCont, FaceDispMode _dispMode, bool _isKeySkippable, bool _isNoWait, bool _inGame = false)
    {
        yield return StartCoroutine(DispMessageCommon(_dataCont, _dispMode, 0, 0, _isKeySkippable, _isNoWait, _inGame));
    }

    /// <summary>
    /// Starts DispMessageSample with both pointers at zero and waits for it to end.
    /// </summary>
    public IEnumerator DispMessageCnf(NeXAS_MessageDataContainer _dataCont, FaceDispMode _dispMode, bool _isKeySkippable, bool _isNoWait, bool _inGame = false)
    {
        yield return StartCoroutine(DispMessageSample(_dataCont, _dispMode, 0, 0, _isKeySkippable, _isNoWait, _inGame));
    }

    /// <summary>
    /// Forces every label on every line to full alpha. The typing loop's per-line flags are not
    /// touched, so each line still reports completion through SetAlphaToString.
    /// </summary>
    private void SetAllAlphaOneImmidiately()
    {
        _TextLines.ForEach(_l => { _l.SetAllLabelsAlpha(1f); });
    }

    /// <summary>
    /// Shows a whole message in one frame. The face coroutine is started but not awaited, and rows
    /// are filled with no resume pointer and not in in-game mode. Unused lines are cleared and
    /// everything goes to full alpha. Line positions stay where the last DrawMessages call put
    /// them.
    /// </summary>
    public void DispMessageImmediately(NeXAS_MessageDataContainer _dataCont, FaceDispMode _dispMode)
    {
        StartCoroutine(ShowFace(_dataCont.FaceID, _dispMode));
        _TextLines.ForEach(_l => { _l.ApplyColorCnf(_dataCont.CharNo); });

        List<List<NeXAS_MessageData>> datas = DivideMessagesOnNewLine(_dataCont.MessageData);

        //フォントサイズ変更イベント用数値
        int beforeFontSize = 0;
        int bookSize = 0;

        for (int i = 0; i < _TextLines.Count; i++)
        {
            if (i < datas.Count)
            {
                //文章（フォントサイズは前行からの引き継ぎor変更）
                _TextLines[i].SetStringAlphaZero(datas[i], 0, false, beforeFontSize, bookSize);

                foreach (NeXAS_MessageData _dat in datas[i])
                {
                    switch (_dat.escape)
                    {
                        //フォントサイズ変更
                        case NeXAS_MessageData_ESCAPE_TYPE.FONT_SIZE:
                            // A FONT_SIZE command packs two numbers: the value divided by 100 and
                            // the last two digits; for example, "2412" gives 24 and 12. They reach
                            // the rows after the one holding the escape, because that row has
                            // already been filled.
                            int tmpFontSize = int.Parse(_dat.command);
                            beforeFontSize = tmpFontSize / 100;
                            bookSize = tmpFontSize % 100;
                            break;
                    }
                }
            }
            else
            {
                _TextLines[i].RemoveTextImmidiately();
            }
        }

        SetAllAlphaOneImmidiately();
    }

    /// <summary>
    /// Continues a message from the given entry index. With FaceDispMode.None, a positive pointer
    /// skips the face entirely. A pointer of 0 fades out and resets the face, because ShowFace with
    /// None returns right after the reset.
    /// </summary>
    public IEnumerator AddMessage(NeXAS_MessageDataContainer _dataCont, int _MessagePointer, int _EscapePointer,
        bool _isKeySkippable, bool _isNoWait)
    {
        yield return StartCoroutine(DispMessageCommon(_dataCont, FaceDispMode.None, _MessagePointer, _EscapePointer, _isKeySkippable,
            _isNoWait, false));
    }

    /// <summary>
    /// Places line i at y = up - interval * i, fills it with its row at zero alpha and clears lines
    /// beyond the row count. Defaults give -60, -120, -180, and in game 75, 45, 15. In the normal
    /// window outside the backlog and config menus, the top rises 32 per row, so two rows start at
    /// 344 and 284. The Cnf top of 230 applies only when none of the earlier conditions hold.
    /// </summary>
    private void DrawMessages(List<List<NeXAS_MessageData>> datas, int _MessagePointer,
        bool inGame, bool Cnf = false)
    {
        //上テキストY
        float up = -60;
        //テキスト間隔Y
        float interval = 60;

        //インゲーム時のみ調整
        if (inGame)
        {
            up = 75;
            interval = 30;
        }
        //インゲームセリフ周り・通常
        else if (!NeXAS_Settings.ScriptSetWindow && GallanexUIController.Menu != ENUM_MENU.BACKLOG && GallanexUIController.Menu != ENUM_MENU.CONFIG)
        {
            up = 280 + (datas.Count * 32);
        }
        //フォント設定
        else if(Cnf)
        {
            up = 230;
        }

        int beforeFontSize = 0;
        int bookSize = 0;

        for (int i = 0; i < _TextLines.Count; i++)
        {
            Vector3 _tempPos = _TextLines[i]._Transform.localPosition;
            _tempPos.y = up - interval * i;
            _TextLines[i]._Transform.localPosition = _tempPos;
            if (i < datas.Count)
            {
                _TextLines[i].SetStringAlphaZero(datas[i], _MessagePointer, inGame, beforeFontSize, bookSize);
                // _MessagePointer is a running entry offset: each row gets what remains after
                // subtracting earlier rows' entry counts, floored at 0. For example, 7 over rows
                // of 4 and 5 entries gives 7, then 3.
                _MessagePointer -= datas[i].Count;
                if (_MessagePointer < 0)
                {
                    _MessagePointer = 0;
                }
                foreach (NeXAS_MessageData _dat in datas[i])
                {
                    switch (_dat.escape)
                    {
                        //フォントサイズ変更
                        case NeXAS_MessageData_ESCAPE_TYPE.FONT_SIZE:
                            int tmpFontSize = int.Parse(_dat.command);
                            beforeFontSize = tmpFontSize / 100;
                            bookSize = tmpFontSize % 100;
                            break;
                    }
                }
            }
            else
            {
                _TextLines[i].RemoveTextImmidiately();
            }
        }
    }

    /// <summary>
    /// Hides the name, empties every line at once and, by default, disables the face image.
    /// FadeOutTextsGraduallyAndClear passes false to keep the face.
    /// </summary>
    public void ClearMessage(bool clearFace = true)
    {
        NameLabelAlpha = 0f;
        _NameLabel.text = string.Empty;
        _TextLines.ForEach(_l => { _l.RemoveTextImmidiately(); });
        if(clearFace)
            _FaceSprite.enabled = false;
    }

    /// <summary>
    /// Overload for callers that need no resume position.
    /// </summary>
    public static List<List<NeXAS_MessageData>> DivideMessagesOnNewLine(
        List<NeXAS_MessageData> _messageData)
    {
        TextPointers pointers;
        return DivideMessagesOnNewLine(_messageData, 0, out pointers);
    }

    /// <summary>
    /// Splits the flat entry list into rows at NEW_LINE entries, which are dropped; the result
    /// always has at least one row, and a trailing NEW_LINE leaves an empty last row. For entries
    /// before _messagePointer, it adds plain and RUBY text lengths to CharPointer and counts
    /// newlines in LinePointer, resetting CharPointer at each newline. For example, [text "ab",
    /// NEW_LINE, text "cde", WAIT] with pointer 3 gives rows [ab] and [cde, WAIT], with pointers 1
    /// and 3.
    /// </summary>
    public static List<List<NeXAS_MessageData>> DivideMessagesOnNewLine(
        List<NeXAS_MessageData> _messageData, int _messagePointer, out TextPointers _t)
    {
        List<List<NeXAS_MessageData>> datas = new List<List<NeXAS_MessageData>>();
        _t = new TextPointers();
        _t.LinePointer = 0;
        _t.CharPointer = 0;
        datas.Add(new List<NeXAS_MessageData>());
        List<NeXAS_MessageData> tmpMessage = datas[0];
        for (int i = 0; i < _messageData.Count; i++)
        {
            if (i < _messagePointer)
            {
                if (_messageData[i].escape == 0 || _messageData[i].escape == NeXAS_MessageData_ESCAPE_TYPE.RUBY)
                {
                    _t.CharPointer += _messageData[i].text.Length;
                }
            }
            if (_messageData[i].escape == NeXAS_MessageData_ESCAPE_TYPE.NEW_LINE)
            {
                if (i < _messagePointer)
                {
                    _t.LinePointer++;
                    _t.CharPointer = 0;
                }
                datas.Add(new List<NeXAS_MessageData>());
                tmpMessage = datas[datas.Count - 1];
            }
            else
            {
                tmpMessage.Add(_messageData[i]);
            }
        }
        return datas;
    }

    /// <summary>
    /// Splits on "\n" without keeping the separator: "ab\ncd" gives two lines, a trailing newline
    /// adds no empty line, and leading or doubled newlines add empty lines. An empty string gives
    /// an empty list, and a null string throws on the Length check.
    /// </summary>
    public static List<string> DivideMessagesOnNewLineString(string dispMessage)
    {
        List<string> lines = new List<string>();
        while (dispMessage.Length > 0)
        {
            var ret_index = dispMessage.IndexOf("\n");
            if (ret_index < 0)
            {
                lines.Add(dispMessage);
                break;
            }
            string ret = dispMessage.Substring(0, ret_index);
            dispMessage = dispMessage.Substring(ret_index + 1);
            lines.Add(ret);
        }
        return lines;
    }

    /// <summary>
    /// 呼び出し元の責任でスクリプト中断対策をしてね
    /// NeXAS_ScriptExecuterを止めず実行するなら execStop = false にすると良いよ
    /// </summary>
    public static IEnumerator searchVoiceAndPlayWait(int _charID, IEnumerable<NeXAS_MessageData> _messageDatas, bool _isKeySkippable, bool execStop)
    {
        // Plays only the first VOICE entry, if there is one, and waits on it. The wait runs on
        // Aonatsu.Instance, so its lifetime is tied to that object rather than to this window.
        // With no VOICE entry, it ends at once without showing the voice gauge.
        IEnumerable<NeXAS_MessageData> e = _messageDatas.Where(
            _data => _data.escape == NeXAS_MessageData_ESCAPE_TYPE.VOICE);
        using (var itr = e.GetEnumerator())
        {
            if (itr.MoveNext())
            {
                NeXAS_MessageData _command = itr.Current;

                GallanexUIController.ShowVoiceTimeGauge();

                yield return Aonatsu.Instance.StartCoroutine(GX4_AudioManager.PlayVoiceAndWait(_charID, _command.command, execStop));
            }
        }
    }

    /// <summary>
    /// Returns true when a VOICE entry was found and started; only the first one plays. Unless add
    /// is set, GX4_VoiceManager.ClearVoice runs first, even when no voice is found.
    /// </summary>
    public static bool searchVoiceAndPlay(int _charID, IEnumerable<NeXAS_MessageData> _messageDatas, bool execStop = true, bool add = false)
    {
        UnityEngine.Debug.Log("searchVoiceAndPlay:" + add);

        if (!add)
        {
            GX4_VoiceManager.ClearVoice();
        }

        bool _flag = false;
        IEnumerable<NeXAS_MessageData> e = _messageDatas.Where(
            _data => _data.escape == NeXAS_MessageData_ESCAPE_TYPE.VOICE);
        using (var itr = e.GetEnumerator())
        {
            if (itr.MoveNext())
            {
                _flag = true;
                NeXAS_MessageData _command = itr.Current;
                GallanexUIController.ShowVoiceTimeGauge();
                GX4_AudioManager.PlayVoice(_charID, _command.command, execStop);
            }
        }
        return _flag;
    }

    /// <summary>
    /// Looks the shader up by name once and stores it in a static field shared by every window.
    /// </summary>
    private static void InitFaceShaderMat()
    {
        _FaceShader = Shader.Find("GX4/DefAlphaVertexColor");
    }

    /// <summary>
    /// Records the ID, resets the face unless told not to, then loads the sprite named by the stand
    /// data for faceID. MainText also starts NeXAS_VisualManager.UpdateStandPict and waits for it.
    /// A missing stand entry ends the coroutine early, leaving the face as reset.
    /// </summary>
    public IEnumerator ShowFace(int faceID, FaceDispMode _dispMode, bool _ResetFirst = true)
    {
        curFaceID = faceID;
        //非表示から始まるようにリセット
        if (_ResetFirst)
            ResetFace();

        NeXAS_StandData data = NeXAS_VisualManager.FindStandData(faceID);
        if (data == null)
        {
            yield break;
        }

        Coroutine _sC = null;

        string faceName = string.Empty;
        switch (_dispMode)
        {
            case FaceDispMode.MainText:
                // Adding a char to a string concatenates, so the loaded name is "B" followed by
                // FaceName.
                faceName = 'B' + data.FaceName;
                GX4Debug.cLog("フェイス変更試行:" + data.FaceName);
                _sC = StartCoroutine(NeXAS_VisualManager.UpdateStandPict(faceID));
                break;
            case FaceDispMode.BackLog:
                faceName = data.FaceName;
                break;
            case FaceDispMode.IngameMessage:
                faceName = 'B' + data.FaceName;
                break;
            case FaceDispMode.None:
                yield break;
        }
        // In the modes that start no stand update, _sC is null, and yielding it just waits one
        // frame.
        yield return _sC;

        //F80_顔
        FaceSprite = Resources.Load<Sprite>(Script.PATH_FACE + faceName);
        
        //表示メッセージ別に設定
        switch (_dispMode)
        {
            case FaceDispMode.MainText:
                // With the pivot at the bottom-left corner, anchoredPosition places that corner,
                // and sizeDelta grows the image up and to the right.
                _FaceSpriteTrans.pivot = new Vector2(0,0);
                _FaceSpriteTrans.anchoredPosition = new Vector3(-960, -640);
                _FaceSpriteTrans.sizeDelta = new Vector3(615, 540);
                break;
            case FaceDispMode.IngameMessage:
                _FaceSpriteTrans.pivot = new Vector2(0, 0);
                _FaceSpriteTrans.anchoredPosition = new Vector3(0, 187.5f);
                _FaceSpriteTrans.sizeDelta = new Vector3(180, 180);
                break;
        }

        _FaceSprite.sprite = FaceSprite;

        // A face whose stand is on screen is hidden when the HideFace option is 1; otherwise the
        // face is visible. If the display's ShowFace flag is off, the face is hidden regardless.
        if (NeXAS_VisualManager.CurrentDisplayData.ExistStand(faceID))
        {
            if (Aonatsu_GameData._ConfigData.HideFace == 1)
            {
                FaceSpriteAlpha = 0f;
            }
            else
            {
                FaceSpriteAlpha = 1f;
            }
        }
        else
        {
            FaceSpriteAlpha = 1f;
        }

        if (!NeXAS_VisualManager.CurrentDisplayData.ShowFace)
        {
            FaceSpriteAlpha = 0f;
        }
    }

    /// <summary>
    /// Makes the face visible again only when a sprite is loaded. After ResetFace the sprite is
    /// null, so this does nothing.
    /// </summary>
    public void ShowFace()
    {
        if (_FaceSprite.sprite != null)
            FaceSpriteAlpha = 1f;
    }

    /// <summary>
    /// Hides the face only while the stand for curFaceID is on screen; otherwise the face keeps its
    /// current alpha.
    /// </summary>
    public void HideFace()
    {
        if (NeXAS_VisualManager.CurrentDisplayData.ExistStand(curFaceID))
        {
            FaceSpriteAlpha = 0f;
        }
    }

    /// <summary>
    /// Leaves the image enabled but empty and fully transparent, so a later load only has to assign
    /// a sprite and raise the alpha.
    /// </summary>
    private void ResetFace()
    {
        _FaceSprite.enabled = true;
        _FaceSprite.sprite = null;
        FaceSpriteAlpha = 0f;
    }

    /// <summary>
    /// Returns at once when the image has no texture. Otherwise it lerps the face alpha from its
    /// current value toward 0 through NORVIRIX.Fade.FloatFade, timed by the per-character display
    /// setting.
    /// </summary>
    public IEnumerator InvisibleFaceGradually()
    {
        if (_FaceSprite.mainTexture == null)
            yield break;
            
        float initAlpha = FaceSpriteAlpha;

        yield return StartCoroutine(NORVIRIX.Fade.FloatFade(
            f => FaceSpriteAlpha = Mathf.Lerp(initAlpha, 0, f),
            Aonatsu_GameData.GetMessageSpeed_DispTimePerChar(),
            NORVIRIX.Easing.Linear,
            NORVIRIX.Fading.FadeIn));
    }
}
