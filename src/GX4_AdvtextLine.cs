/*
 * Lays out one line of message text as one UI Text label per character, with a second pool of
 * labels for ruby characters placed above the base text, and fades those labels in over time.
 * Initialize collects the Text children already under the "Main" and "Ruby" children into two
 * TextContainer lists. SetStringAlphaZero then walks a list of NeXAS_MessageData entries, placing
 * each character at an advancing x position and growing either pool on demand. Callers drive
 * SetAlphaToString each frame to raise label alphas, and ParentAlpha scales every label's visible
 * alpha. Font, weight, outline, shadow and color come from Aonatsu_GameData settings and are
 * reapplied to both pools by the *_All methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Nothing works until Aonatsu_Datas.IsReady is true and _Transform has a "Main" and a "Ruby"
/// child; until then Update calls Initialize again every frame.
/// </summary>
public class GX4_AdvtextLine : MonoBehaviour
{
    /// <summary>
    /// Concatenation of every main character placed by SetAndAdvanceMainCharacterAlphaZero;
    /// RemoveTextImmidiately resets it to empty.
    /// </summary>
    public string RawText = string.Empty;
    public Color FontColor = Color.white;
    /// <summary>
    /// x serves as both the glyph advance width and the integer font size, y as the height;
    /// ApplySizeDefault resets it to table entry 2 whenever a message starts at pointer 0.
    /// </summary>
    public Vector3 FontSize = NeXAS_Script.gFontSizeData[2].GetFontSize();
    /// <summary>
    /// Number of main characters laid out by the last SetStringAlphaZero; SetAlphaToString treats
    /// the line as fully shown once this many labels are opaque.
    /// </summary>
    public int CharCount;
    /// <summary>
    /// Final x print position after layout; SetAlphaToString uses it with CharCount to turn a
    /// character count into an x distance for ruby labels.
    /// </summary>
    public float LineLength;
    public Vector3 RubyFontSize = NeXAS_Script.gFontSizeRubyData.GetFontSize();
    /// <summary>
    /// Written only by SetAlphaToFade; a TEXT_FADE_TIME command of "30" stores 300.
    /// </summary>
    public float FadeTime = 3f;
    private GameObject _Gameobject;
    public Transform _Transform;
    public Transform _MainTxtLabelParent;
    private Transform _RubyTxtLabelParent;
    public List<TextContainer> _MainTexts;
    public List<TextContainer> _RubyTexts;
    /// <summary>
    /// Multiplier applied on top of each label's stored Alpha in SetUITextContainerAlpha; the
    /// stored value stays unscaled, so changing this can recompute every visible alpha.
    /// </summary>
    private float __ParentAlpha = 1f;

    /// <summary>
    /// Optional image made opaque white in Update only while the line has visible text, and
    /// transparent otherwise.
    /// </summary>
    public Image MessageLine;

    /// <summary>
    /// Set only at the very end of Initialize, after both label pools exist and have been styled.
    /// </summary>
    public bool isInitialized = false;

    /// <summary>
    /// Rebuilds both container lists from the Text components already present, giving each its list
    /// position as Index and full stored alpha. Any early return leaves isInitialized false so the
    /// next Update retries; the Main list is replaced with a new one on every attempt.
    /// </summary>
    void Initialize()
    {
        if (!Aonatsu_Datas.IsReady){
            Debug.Log("NotReady");
            return;
        } 

        _Gameobject = gameObject;
        if (!_Transform.TryGetChild("Main", out _MainTxtLabelParent))
            return;

        // GetComponentsInChildren returns only active objects by default, and includes the parent
        // itself if it carries a Text.
        var _textArray = _MainTxtLabelParent.GetComponentsInChildren<Text>();
        _MainTexts = new List<TextContainer>();
        for (int i = 0; i < _textArray.Length; ++i)
        {
            TextContainer _container = new TextContainer();
            _container.text = _textArray[i];
            _container.Trans = _textArray[i].rectTransform;
            _container.Index = i;
            SetUITextContainerAlpha(_container, 1f);

            _MainTexts.Add(_container);
        }

        if (!_Transform.TryGetChild("Ruby", out _RubyTxtLabelParent))
            return;

        _textArray = _RubyTxtLabelParent.GetComponentsInChildren<Text>();
        _RubyTexts = new List<TextContainer>();
        for (int i = 0; i < _textArray.Length; ++i)
        {
            TextContainer _container = new TextContainer();
            _container.text = _textArray[i];
            _container.Trans = _textArray[i].rectTransform;
            _container.Index = i;
            SetUITextContainerAlpha(_container, 1f);

            _RubyTexts.Add(_container);
        }

        // Runs only after both pools are built; InitText adds the TextEffect, Shadow and Outline
        // components that the SetLabel* helpers look up, and sizes ruby labels with FontSize
        // rather than RubyFontSize.
        ApplyActionToAllLabels(new Action<TextContainer>((_l) =>
        {
            InitText(ref _l.text);
        }));

        isInitialized = true;
    }

    /// <summary>
    /// _Transform must be cached before Initialize, which looks up the "Main" and "Ruby" children
    /// through it.
    /// </summary>
    void Awake()
    {
        isInitialized = false;
        _Transform = transform;
        Initialize();
    }

    void Update()
    {
        if (!isInitialized)
            Initialize();
        else
        {
            // The line image can show only when the config MessageLine value is 1 and
            // ScriptSetWindow is on; any other combination hides it.
            if(Aonatsu_GameData._ConfigData.MessageLine == 1 && NeXAS_Settings.ScriptSetWindow)
            {
                if (MessageLine != null)
                {
                    if (_MainTexts.Count > 0)
                    {
                        // Shown only when the first main label has a positive stored alpha,
                        // non-empty text, and the UI state is not CLOSE.
                        if (_MainTexts[0].Alpha > 0f && !string.IsNullOrEmpty(_MainTexts[0].text.text) && GallanexUIController._UIState != ENUM_UISTATE.CLOSE)
                        {
                        MessageLine.color = new Color(1, 1, 1, 1);
                        }
                        else
                        {
                            MessageLine.color = new Color(1, 1, 1, 0);
                        }
                    }
                    else
                    {
                        MessageLine.color = new Color(1, 1, 1, 0);
                    }
                }
            }
            else
            {
                if(MessageLine != null)
                   MessageLine.color = new Color(1, 1, 1, 0);
            }
        }

    }
    /// <summary>
    /// Toggles only the enabled flag; stored alphas are untouched, and SetUITextContainerAlpha
    /// enables a label again whenever it is given an alpha above zero.
    /// </summary>
    public void ChangeEnableState(bool _isActive)
    {
        ApplyActionToAllLabels(new Action<TextContainer>((_l) =>
        {
            _l.text.enabled = _isActive;
        }));
    }

    /// <summary>
    /// Grows _MainTexts until _index is a valid position, creating each label on this object's
    /// layer under the Main parent. The Index given here counts from 0 within this call only; e.g.
    /// with 3 labels and _index 4, two labels are added with Index 0 and 1, and
    /// SetAndAdvanceMainCharacterAlphaZero later overwrites Index with the real list position.
    /// Needs _Gameobject, which Initialize sets.
    /// </summary>
    void AllocMainTxtLabel(int _index)
    {
        int i = 0;
        while (_MainTexts.Count <= _index)
        {
            var text = new GameObject("Text") { layer = _Gameobject.layer }.AddComponent<Text>();
            InitText(ref text);

            var t = text.rectTransform;
            InitLabelTrans_Main(ref t);

            TextContainer _container = new TextContainer(text, t, i);
            SetUITextContainerAlpha(_container, 1f);
            _MainTexts.Add(_container);
            i++;
        }
    }

    /// <summary>
    /// Same growth for the ruby pool under the Ruby parent; SetAndAdvanceRubyCharacterAlphaZero
    /// later overwrites the temporary Index with the list position.
    /// </summary>
    void AllocRubyTxtLabel(int _index)
    {
        int i = 0;
        while (_RubyTexts.Count <= _index)
        {
            var text = new GameObject("RubyText") { layer = _Gameobject.layer }.AddComponent<Text>();
            InitText_Ruby(ref text);

            var t = text.rectTransform;
            InitLabelTrans_Ruby(ref t);

            var _container = new TextContainer();
            _container.text = text;
            _container.Trans = t;
            _container.Index = i;
            SetUITextContainerAlpha(_container, 1f);
            _RubyTexts.Add(_container);
            i++;
        }
    }

    /// <summary>
    /// The effect components must be added before the SetLabel* calls, which fetch them with
    /// GetComponent; calling this twice on one label adds a second set of components.
    /// </summary>
    void InitText(ref Text _text)
    {
        _text.text = string.Empty;
        _text.alignment = TextAnchor.UpperLeft;
        _text.gameObject.AddComponent<TextEffect>();
        _text.gameObject.AddComponent<Shadow>().effectColor = Color.black;
        _text.gameObject.AddComponent<Outline>().effectColor = Color.black;
        // The font size is the truncated width, so a width of 24.7 gives size 24.
        _text.fontSize = (int)FontSize.x;

        SetLabelFont(_text);
        SetLabelGradient(_text);
        SetLabelBold(_text);
        SetLabelOutline(_text);
        SetLabelShadow(_text);
    }

    /// <summary>
    /// Same setup as InitText except the font size comes from RubyFontSize.x.
    /// </summary>
    void InitText_Ruby(ref Text _text)
    {
        _text.text = string.Empty;
        _text.alignment = TextAnchor.UpperLeft;
        _text.gameObject.AddComponent<TextEffect>();
        _text.gameObject.AddComponent<Shadow>().effectColor = Color.black;
        _text.gameObject.AddComponent<Outline>().effectColor = Color.black;
        _text.fontSize = (int)RubyFontSize.x;

        SetLabelFont(_text);
        SetLabelGradient(_text);
        SetLabelBold(_text);
        SetLabelOutline(_text);
        SetLabelShadow(_text);
    }

    /// <summary>
    /// Font values other than the two listed leave the label's current font unchanged.
    /// </summary>
    public static void SetLabelFont(Text _l)
    {
        switch(Aonatsu_GameData.GetFont())
        {
            case Aonatsu_CnfInfo.FONT_STS.SourceHanSansCN:
                _l.font = Aonatsu_Datas.Font.SourceHanSansCN_Bold;
                break;
            case Aonatsu_CnfInfo.FONT_STS.SourceHanSerifCN:
                _l.font = Aonatsu_Datas.Font.SourceHanSerifCN_Bold;
                break;
        }
    }

    /// <summary>
    /// Requires a TextEffect component on the label, which InitText and InitText_Ruby add.
    /// </summary>
    public static void SetLabelGradient(Text _l)
    {
        _l.GetComponent<TextEffect>().Gradient = Aonatsu_GameData.GetFontGradient();
    }

    /// <summary>
    /// Maps the bold setting to TextEffect strength 0, 2 or 5; any other value leaves the strength
    /// unchanged.
    /// </summary>
    public static void SetLabelBold(Text _l)
    {
        switch(Aonatsu_GameData.GetFontBold())
        {
            case Aonatsu_CnfInfo.FONT_BOLD_STS.FONT_BOLD_NONE:
                _l.GetComponent<TextEffect>().strength = 0;
                break;
            case Aonatsu_CnfInfo.FONT_BOLD_STS.FONT_BOLD_LIGHT:
                _l.GetComponent<TextEffect>().strength = 2;
                break;
            case Aonatsu_CnfInfo.FONT_BOLD_STS.FONT_BOLD_HEAVY:
                _l.GetComponent<TextEffect>().strength = 5;
                break;
        }
    }
    
    /// <summary>
    /// Light draws the outline offset by (1, -1) and heavy by (2, -2); none disables the component
    /// rather than removing it.
    /// </summary>
    public static void SetLabelOutline(Text _l)
    {
        switch(Aonatsu_GameData.GetFontOutline())
        {
            case Aonatsu_CnfInfo.FONT_OUTLINE_STS.FONT_OUTLINE_NONE:
                _l.GetComponent<Outline>().enabled = false;
                break;
            case Aonatsu_CnfInfo.FONT_OUTLINE_STS.FONT_OUTLINE_LIGHT:
                _l.GetComponent<Outline>().enabled = true;
                _l.GetComponent<Outline>().effectDistance = new Vector2(1f, -1f);
                break;
            case Aonatsu_CnfInfo.FONT_OUTLINE_STS.FONT_OUTLINE_HEAVY:
                _l.GetComponent<Outline>().enabled = true;
                _l.GetComponent<Outline>().effectDistance = new Vector2(2f, -2f);
                break;
        }
    }
    /// <summary>
    /// Same mapping as the outline: light offsets by (1, -1), heavy by (2, -2), none disables the
    /// Shadow.
    /// </summary>
    public static void SetLabelShadow(Text _l)
    {
        switch(Aonatsu_GameData.GetFontShadow())
        {
            case Aonatsu_CnfInfo.FONT_SHADOW_STS.FONT_SHADOW_NONE:
                _l.GetComponent<Shadow>().enabled = false;
                break;
            case Aonatsu_CnfInfo.FONT_SHADOW_STS.FONT_SHADOW_LIGHT:
                _l.GetComponent<Shadow>().enabled = true;
                _l.GetComponent<Shadow>().effectDistance = new Vector2(1f, -1f);
                break;
            case Aonatsu_CnfInfo.FONT_SHADOW_STS.FONT_SHADOW_HEAVY:
                _l.GetComponent<Shadow>().enabled = true;
                _l.GetComponent<Shadow>().effectDistance = new Vector2(2f, -2f);
                break;
        }
    }

    /// <summary>
    /// A setting of 1 selects font color entry 7; any other value is passed on as the color index.
    /// </summary>
    public static void SetLabelColor(Text _l)
    {
        int useOtherColor = Aonatsu_GameData.GetUseOtherColor();
        if (Aonatsu_GameData.GetUseOtherColor() == 1)
            _l.color = Aonatsu_GameData.GetFontCol(7);
        else
            _l.color = Aonatsu_GameData.GetFontCol(useOtherColor);
    }

    /// <summary>
    /// The *_All methods reapply one setting to every label in both pools; SetStringAlphaZero calls
    /// the font, gradient, bold, outline and shadow ones at the start of each new message.
    /// </summary>
    public void SetLabelsFont_All()
    {
        foreach (var _l in _MainTexts)
            SetLabelFont(_l.text);
        foreach (var _l in _RubyTexts)
            SetLabelFont(_l.text);
    }

    public void SetLabelsGradient_All()
    {
        foreach (var _l in _MainTexts)
            SetLabelGradient(_l.text);
        foreach (var _l in _RubyTexts)
            SetLabelGradient(_l.text);
    }

    public void SetLabelsBold_All()
    {
        foreach (var _l in _MainTexts)
            SetLabelBold(_l.text);
        foreach (var _l in _RubyTexts)
            SetLabelBold(_l.text);
    }

    public void SetLabelsOutline_All()
    {
        foreach (var _l in _MainTexts)
            SetLabelOutline(_l.text);
        foreach (var _l in _RubyTexts)
            SetLabelOutline(_l.text);
    }

    public void SetLabelsShadow_All()
    {
        foreach (var _l in _MainTexts)
            SetLabelShadow(_l.text);
        foreach (var _l in _RubyTexts)
            SetLabelShadow(_l.text);
    }

    public void SetLabelsColor_All()
    {
        foreach (var _l in _MainTexts)
            SetLabelColor(_l.text);
        foreach (var _l in _RubyTexts)
            SetLabelColor(_l.text);
    }

    /// <summary>
    /// SetParent with worldPositionStays false keeps local layout values; the box is 1.5 times the
    /// font size, so 24x24 gives 36x36, and the position is overwritten later by
    /// SetAndAdvanceMainCharacterAlphaZero.
    /// </summary>
    void InitLabelTrans_Main(ref RectTransform _t)
    {
        _t.SetParent(_MainTxtLabelParent, false);
        _t.position = Vector3.zero;
        _t.rotation = Quaternion.LookRotation(Vector3.forward);
        _t.sizeDelta = new Vector2(FontSize.x * 1.5f, FontSize.y * 1.5f);
    }

    /// <summary>
    /// Ruby counterpart of InitLabelTrans_Main, sized from RubyFontSize.
    /// </summary>
    void InitLabelTrans_Ruby(ref RectTransform _t)
    {
        _t.SetParent(_RubyTxtLabelParent, false);
        _t.position = Vector3.zero;
        _t.rotation = Quaternion.LookRotation(Vector3.forward);
        _t.sizeDelta = new Vector2(RubyFontSize.x * 1.5f, RubyFontSize.y * 1.5f);
    }

    /// <summary>
    /// Visits main labels first, then ruby labels; both lists must be non-null.
    /// </summary>
    void ApplyActionToAllLabels(Action<TextContainer> _action)
    {
        foreach (var _l in _MainTexts)
            _action(_l);
        foreach (var _l in _RubyTexts)
            _action(_l);
    }

    /// <summary>
    /// Applies the same numeric start to both pools, each of which is indexed by its own counter.
    /// </summary>
    void ApplyActionToIndex(Action<Text> _action, int _start)
    {
        for (int i = _start; i < _MainTexts.Count; i++)
            _action(_MainTexts[i].text);
        for (int i = _start; i < _RubyTexts.Count; i++)
            _action(_RubyTexts[i].text);
    }

    /// <summary>
    /// Sets stored Alpha to 0 directly rather than through SetUITextContainerAlpha, so label colors
    /// keep their old alpha until the next alpha write.
    /// </summary>
    public void RemoveTextImmidiately()
    {
        ApplyActionToAllLabels(new Action<TextContainer>((_l) =>
        {
            _l.text.text = null;
            _l.text.text = string.Empty;
            _l.Alpha = 0f;
        }));
        RawText = null;
        RawText = string.Empty;
    }

    /// <summary>
    /// The fade lasts one per-character display time in total; afterwards labels are disabled and
    /// their stored alpha reset to 1, so re-enabling them shows full-strength text.
    /// </summary>
    public IEnumerator InvisibleTextGradually()
    {
        StopAllCoroutines();
        yield return StartCoroutine(AllLabelsFade(Aonatsu_GameData.GetMessageSpeed_DispTimePerChar(), false));
        ChangeEnableState(false);
        SetAllLabelsAlpha(1f);
    }

    /// <summary>
    /// Labels are enabled and zeroed before the fade so the fade-in starts from invisible.
    /// </summary>
    public IEnumerator VisibleTextGradually()
    {
        StopAllCoroutines();
        ChangeEnableState(true);
        SetAllLabelsAlpha(0f);
        yield return StartCoroutine(AllLabelsFade(Aonatsu_GameData.GetMessageSpeed_DispTimePerChar(), true));
        SetAllLabelsAlpha(1f);
    }

    /// <summary>
    /// Linear fade: with _time 0.5, a frame at timer 0.2 gives 0.4 when fading in and 0.6 when
    /// fading out. The last loop step can overshoot past 1 or below 0, so the exact end value is
    /// set after the loop; a _time of zero or less skips straight to the end value.
    /// </summary>
    IEnumerator AllLabelsFade(float _time, bool _isFadeIn)
    {
        float progress = _isFadeIn ? 0 : 1;
        SetAllLabelsAlpha(progress);
        float timer = 0;
        while (timer < _time)
        {
            yield return null;
            timer += Time.deltaTime;
            progress = _isFadeIn ? timer / _time : 1 - timer / _time;
            SetAllLabelsAlpha(progress);
        }

        progress = _isFadeIn ? 1 : 0;
        SetAllLabelsAlpha(progress);
    }

    /// <summary>
    /// Labels with null or empty text are skipped, so their stored Alpha keeps its previous value.
    /// </summary>
    public void SetAllLabelsAlpha(float _alpha)
    {
        ApplyActionToAllLabels(new Action<TextContainer>((_l) =>
        {
            if(_l.text.text != null && _l.text.text != string.Empty)
            {
                SetUITextContainerAlpha(_l, _alpha);
            }
        }));
    }

    /// <summary>
    /// Lays out message entries left to right: each NONE entry becomes one main label, each RUBY
    /// entry a base run plus a ruby run, and each FONT_SIZE entry changes FontSize for the
    /// characters after it. A _MessagePointer of 0 means a fresh message: labels are cleared, sizes
    /// reset and styles reapplied. A nonzero pointer keeps the existing labels and marks entries up
    /// to and including that index as visible, the rest as hidden.
    /// </summary>
    public void SetStringAlphaZero(
        List<NeXAS_MessageData> _messageData,
        int _MessagePointer,
        bool inGame,
        int font_size_width = 0,
        int font_size_height = 0)
    {
        if(!isInitialized)
        {
            Debug.Log("!isInitialized");
        }
        if (_MessagePointer == 0)
            RemoveTextImmidiately();

        float printPos = 0;
        int currentLabelPointer = 0;
        int currentRubyPointer = 0;
        CharCount = 0;

        if (_MessagePointer == 0)
        {
            ApplySizeDefault();
            SetLabelsFont_All();
            SetLabelsGradient_All();
            SetLabelsBold_All();
            SetLabelsOutline_All();
            SetLabelsShadow_All();
        }

        // With width 0, the height selects a table entry (3 selects gFontSizeData[3]); otherwise
        // width and height become the size directly.
        if (font_size_width != 0 || font_size_height != 0)
        {
            if (font_size_width == 0)
            {
                FontSize = NeXAS_Script.gFontSizeData[font_size_height].GetFontSize();
            }
            else
            {
                Debug.Log(font_size_width.ToString() + " " + font_size_height.ToString());
                FontSize = new Vector3(font_size_width, font_size_height, 1);
            }
        }

        bool isentire_line_fadein = false;		//１行全体までフェードインしてから次の行
        //コマンドによる変化
        if (!inGame && !NeXAS_Settings.ScriptSetWindow)
        {
            isentire_line_fadein = true;
        }
        // First pass over the entries: TEXT_FADE_TIME stores its decimal command times ten, and
        // TEXT_CENTER sets the line flag. int.Parse throws FormatException on a non-numeric
        // command.
        foreach (var _msg in _messageData)
        {
            switch (_msg.escape)
            {
                case NeXAS_MessageData_ESCAPE_TYPE.TEXT_FADE_TIME:
                    {
                        SetAlphaToFade(int.Parse(_msg.command) * 10f);
                        break;
                    }
                case NeXAS_MessageData_ESCAPE_TYPE.TEXT_CENTER:
                    {
                        isentire_line_fadein = true;
                        break;
                    }
            }
        }

        //計算
        if (isentire_line_fadein)
        {
            int ChIndex = 0;

            for (int i = 0; i < _messageData.Count; ++i)
            {
                switch (_messageData[i].escape)
                {
                    case NeXAS_MessageData_ESCAPE_TYPE.NONE:
                        ChIndex++;
                        break;
                    case NeXAS_MessageData_ESCAPE_TYPE.RUBY:
                        {
                            ChIndex += _messageData[i].text.Length;
                            break;
                        }
                }
            }

            
            printPos = ((FontSize.x * 20f) - (FontSize.x * ChIndex)) / 2f;
        }
        printPos = 0;

        // Outside the script window and outside the backlog and config menus, the line starts left
        // of x 500 by half the entry count times one advance. For 10 entries and FontSize.x 24,
        // that is 500 - 5 * 24 * 1.05 = 374. The integer division gives 11 entries the same
        // offset, and command entries count too.
        if (!NeXAS_Settings.ScriptSetWindow && GallanexUIController.Menu != ENUM_MENU.BACKLOG  && GallanexUIController.Menu != ENUM_MENU.CONFIG)
        {
            printPos = 500f - (_messageData.Count / 2) * FontSize.x * 1.05f;
        }

        for (int i = 0; i < _messageData.Count; ++i)
        {
            NeXAS_MessageData_ESCAPE_TYPE _type = _messageData[i].escape;
            switch (_type)
            {
                case NeXAS_MessageData_ESCAPE_TYPE.NONE:
                    {
                        float alpha = 0f;
                        // The comparison uses the entry index, not the character position, so a
                        // ruby entry counts once however many characters it holds.
                        if (_MessagePointer != 0 && i <= _MessagePointer)
                            alpha = 1f;
                        SetAndAdvanceMainCharacterAlphaZero(ref currentLabelPointer, ref printPos, _messageData[i].text, alpha);

                        CharCount++;
                        break;
                    }
                case NeXAS_MessageData_ESCAPE_TYPE.RUBY:
                    {
                        bool disp = false;
                        if (_MessagePointer != 0 && i <= _MessagePointer)
                            disp = true;
                        SetRubyImmidiately(_messageData[i], ref printPos, ref currentLabelPointer, ref currentRubyPointer, disp);

                        // A ruby entry adds all of its base characters to CharCount, matching the
                        // main labels it creates.
                        CharCount += _messageData[i].text.Length;
                        break;
                    }
                case NeXAS_MessageData_ESCAPE_TYPE.FONT_SIZE:
                    {
                        // The command packs width and height as width * 100 + height, so 2430
                        // means 24 by 30. A value below 100 has width 0 and selects a table entry,
                        // wrapped by the table length so that 7 with a 5-entry table picks entry
                        // 2.
                        int cmd = int.Parse(_messageData[i].command);
                        font_size_width = cmd / 100;
                        font_size_height = cmd % 100;

                        if (font_size_width == 0)
                        {
                            cmd = cmd % NeXAS_Script.gFontSizeData.Length;
                            FontSize = NeXAS_Script.gFontSizeData[cmd].GetFontSize();
                        }
                        else
                        {
                            FontSize = new Vector3(font_size_width, font_size_height, 1);
                        }
                        break;
                    }
            }
        }

        // LineLength holds the x just past the last character, including any start offset from the
        // centering above.
        LineLength = printPos;
    }

    /// <summary>
    /// Called per frame with a possibly fractional count of characters to show. Each main label
    /// whose Index is below that count gains 6 alpha per second (60 in skip mode), so it reaches
    /// full in about a sixth of a second. The method returns true once the opaque count reaches
    /// CharCount, and a negative count returns false with no change.
    /// </summary>
    public bool SetAlphaToString(float _dispCharsNum)
    {
        bool isAllCharDisplayed = false;
        int num = 0;
        if (_dispCharsNum < 0) return false;

        System.Action<TextContainer> increaseMainTextAlpha = new Action<TextContainer>((_l) =>
        {
            float alpha = GetUITextContainerAlpha(_l);
            bool dispCondition = false;
            // Index is the layout position, so a count of 3.5 admits labels 0 through 3.
            if (_dispCharsNum > _l.Index)
            {
                dispCondition = true;
            }

            if(dispCondition)
            {
                float charAlpha = 6f;
                if (NeXAS_Settings.ExecScriptSkipMode) charAlpha = 60f;

                alpha += charAlpha * Time.deltaTime;
                // A label already at 1 exceeds 1 again after the addition, so num counts every
                // label that is fully shown by this frame, not only those that just finished.
                if (alpha > 1f)
                {
                    alpha = 1f;
                    num++;
                }
                SetUITextContainerAlpha(_l, alpha);
            }
        });

        System.Action<TextContainer> increaseRubyTextAlpha = new Action<TextContainer>((_l) =>
        {
            // Maps the displayed count to an x distance in proportion to LineLength. With
            // CharCount 10, LineLength 250 and a count of 4, that gives x 100; a ruby label at x
            // 80 with FontSize.x 25 scores (100 - 80) / 25 = 0.8. Any score above zero starts its
            // fade, and the clamped score only gates it.
            float charNumThreshold = _l.Trans.localPosition.x;
            float over_calc_of_char_alpha = (_dispCharsNum / CharCount * LineLength - charNumThreshold) / FontSize.x;

            if (over_calc_of_char_alpha > 1f) over_calc_of_char_alpha = 1f;
            if (over_calc_of_char_alpha < 0f) over_calc_of_char_alpha = 0f;

            if (over_calc_of_char_alpha > 0f)
            {
                float alpha = GetUITextContainerAlpha(_l);
                {
                    float charAlpha = 6f;
                    if (NeXAS_Settings.ExecScriptSkipMode) charAlpha = 60f;

                    alpha += charAlpha * Time.deltaTime;
                    if (alpha > 1f) alpha = 1f;
                    SetUITextContainerAlpha(_l, alpha);
                }
            }
        });

        _MainTexts.ForEach(increaseMainTextAlpha);
        _RubyTexts.ForEach(increaseRubyTextAlpha);

        // Only main labels feed num; ruby labels never decide completion, though SetAllLabelsAlpha
        // then brings any with text to full.
        if (num >= CharCount)
        {
            SetAllLabelsAlpha(1f);
            isAllCharDisplayed = true;
        }

        return isAllCharDisplayed;
    }

      /// <summary>
      /// Sets the stored alpha of every label in both pools to 1, including labels with empty text.
      /// </summary>
      public void SetAlphaToMax()
    {
        int num = 0;
        System.Action<TextContainer> act = new Action<TextContainer>((_l) =>
        {
            SetUITextContainerAlpha(_l, 1f);
        });

        System.Action<TextContainer> act2 = new Action<TextContainer>((_l) =>
        {
            SetUITextContainerAlpha(_l, 1f);
        });

        _MainTexts.ForEach(act);
        _RubyTexts.ForEach(act2);

        if (num >= CharCount)
            SetAllLabelsAlpha(1f);
    }

    public void SetAlphaToFade(float _fade_time)
    {
        FadeTime = _fade_time;
    }

    /// <summary>
    /// Places one character at (_printPos, 0) and advances the position by 1.05 times the width, so
    /// a width of 24 moves it 25.2. The box height always comes from table entry 0, whatever the
    /// current size. Index is set to the list position, which SetAlphaToString compares against.
    /// </summary>
    TextContainer SetAndAdvanceMainCharacterAlphaZero(ref int _labelPointer, ref float _printPos, string _s, float _alpha = 0f)
    {
        AllocMainTxtLabel(_labelPointer);
        _MainTexts[_labelPointer].Trans.anchoredPosition3D = new Vector3(_printPos, 0, 0);
        _MainTexts[_labelPointer].Trans.sizeDelta = new Vector2(FontSize.x * 1.5f, 
            NeXAS_Script.gFontSizeData[0].GetFontSize().y * 1.5f);
        _MainTexts[_labelPointer].text.alignment = TextAnchor.UpperLeft;
        // The color must be written before the alpha, because SetUITextContainerAlpha keeps the
        // label's rgb and replaces only its a.
        _MainTexts[_labelPointer].text.color = FontColor;
        _MainTexts[_labelPointer].text.text = _s;
        _MainTexts[_labelPointer].text.fontSize = (int)FontSize.x;
        _MainTexts[_labelPointer].Index = _labelPointer;
        SetUITextContainerAlpha(_MainTexts[_labelPointer], _alpha);
        TextContainer _container = _MainTexts[_labelPointer];
        RawText += _s;
        _printPos += FontSize.x * 1.05f;
        ++_labelPointer;

        return _container;
    }

    /// <summary>
    /// Lays out one ruby group: the entry's text is the base run and its command is the ruby run.
    /// The two writes below only reserve labels, because the per-character loops start at the same
    /// pointers and overwrite them.
    /// </summary>
    void SetRubyImmidiately(NeXAS_MessageData _messageData, ref float printPos, ref int currentLabelPointer, ref int currentRubyPointer, bool disp)
    {
        // １文字分確保
        AllocMainTxtLabel(currentLabelPointer);
        _MainTexts[currentLabelPointer].text.text = _messageData.text;

        // ルビの文字間隔を決める
        float mainCharWidth = FontSize.x;
        AllocRubyTxtLabel(currentRubyPointer);
        _RubyTexts[currentRubyPointer].text.text = _messageData.command;
        float rubyCharWidth = RubyFontSize.x;

        // ルビのほうが幅が広い時のみ
        if (rubyCharWidth > mainCharWidth)
            printPos += (rubyCharWidth / 2f) - (mainCharWidth / 2f);
        
        float printPosBase = printPos;
        
        {
            // 一文字描画
            for (int i = 0; i < _messageData.text.Length; i++)
            {
                float alpha = 0f;
                if (disp) alpha = 1f;
                var container = SetAndAdvanceMainCharacterAlphaZero(ref currentLabelPointer, ref printPos, _messageData.text[i].ToString(), alpha);
            }

            // 描画前の座標を基準に、ルビの座標を設定する
            float rubyStartPosX = (printPosBase + ((mainCharWidth / 2f) * _messageData.text.Length) -
                                                  ((rubyCharWidth / 2f) * _messageData.command.Length));

            // ルビを打ち出す
            for (int j = 0; j < _messageData.command.Length; ++j)
            {
                float alpha = 0f;
                if (disp) alpha = 1f;
                var _container = SetAndAdvanceRubyCharacterAlphaZero(ref currentRubyPointer, ref rubyStartPosX, _messageData.command[j].ToString(), alpha);
            }

            // When ruby glyphs are wider, main text continues from the end of the ruby run instead
            // of the end of the base run.
            if (rubyCharWidth > mainCharWidth)
                printPos = rubyStartPosX;
        }
    }

    /// <summary>
    /// Places one ruby character raised by RubyFontSize.y and shifted left by half the main font
    /// width, then advances by 1.05 times the ruby width. The label's font size stays as InitText
    /// or InitText_Ruby left it.
    /// </summary>
    TextContainer SetAndAdvanceRubyCharacterAlphaZero(ref int _rubyLabelPointer, ref float _printPos, string _s, float _alpha = 0f)
    {
        AllocRubyTxtLabel(_rubyLabelPointer);
        _RubyTexts[_rubyLabelPointer].Trans.anchoredPosition3D = new Vector3(_printPos - (FontSize.x / 2f), RubyFontSize.y, 0);
        _RubyTexts[_rubyLabelPointer].Trans.sizeDelta = new Vector2(RubyFontSize.x * 1.5f, RubyFontSize.y * 1.5f);
        _RubyTexts[_rubyLabelPointer].text.alignment = TextAnchor.UpperLeft;
        _RubyTexts[_rubyLabelPointer].text.color = FontColor;
        _RubyTexts[_rubyLabelPointer].text.text = _s;
        _RubyTexts[_rubyLabelPointer].Index = _rubyLabelPointer;
        SetUITextContainerAlpha(_RubyTexts[_rubyLabelPointer], _alpha);
        TextContainer _container = _RubyTexts[_rubyLabelPointer];
        _printPos += RubyFontSize.x * 1.05f;
        ++_rubyLabelPointer;

        return _container;
    }

    /// <summary>
    /// Changes only label box sizes to 1.5 times _s; fontSize and positions are untouched.
    /// </summary>
    public void ApplySize(Vector3 _s)
    {
        ApplyActionToAllLabels(new Action<TextContainer>((_l) =>
        {
            _l.Trans.sizeDelta = new Vector2(_s.x * 1.5f, _s.y * 1.5f);
        }));
    }

    public void ApplySizeIndex(Vector3 _s, int _start)
    {
        ApplyActionToIndex(new Action<Text>((_l) =>
        {
            _l.rectTransform.sizeDelta = new Vector2(_s.x * 1.5f, _s.y * 1.5f);
        }), _start);
    }

    /// <summary>
    /// Updates only the two size fields; no label is resized until something applies them.
    /// </summary>
    public void ApplySizeDefault()
    {
        FontSize = NeXAS_Script.gFontSizeData[2].GetFontSize();
        RubyFontSize = NeXAS_Script.gFontSizeRubyData.GetFontSize();
    }

    /// <summary>
    /// An index past the table keeps the current FontSize, but all labels are still resized to it.
    /// </summary>
    public void ApplySizeCnf(int _index)
    {
        if (_index < NeXAS_Script.gFontSizeData.Length)
            FontSize = NeXAS_Script.gFontSizeData[_index].GetFontSize();
        ApplySize(FontSize);
    }

    public void ApplySizeSpr(int width, int heigh)
    {
        FontSize = new Vector3(width, heigh, 1);
        ApplySize(FontSize);
    }

    /// <summary>
    /// The index is 1-based here: 3 selects table entry 2.
    /// </summary>
    public void ApplySizeCnfChar(int _index, int _start)
    {
        _index--;
        if (_index < NeXAS_Script.gFontSizeData.Length)
            FontSize = NeXAS_Script.gFontSizeData[_index].GetFontSize();
        ApplySizeIndex(FontSize, _start);
    }

    public void ApplySizeSprChar(int width, int heigh, int _start)
    {
        FontSize = new Vector3(width, heigh, 1);
        ApplySizeIndex(FontSize, _start);
    }

    /// <summary>
    /// The visible alpha of the first main label, or 1 when there is at most one, becomes every
    /// label's stored alpha, so labels at different stages of fading end up equal.
    /// </summary>
    public void ApplyColor(Color _c)
    {
        float alpha = 1;
        if (_MainTexts.Count > 1)
        {
            alpha = _MainTexts[0].text.color.a;
        }
        Color _cnf = new Color(_c.r, _c.g, _c.b, 1);
        ApplyActionToAllLabels(new Action<TextContainer>((_l) =>
        {
            _l.text.color = _cnf;
            SetUITextContainerAlpha(_l, alpha);
        }));
    }

    /// <summary>
    /// Writes the color with alpha straight into each Text, bypassing SetUITextContainerAlpha, so
    /// stored Alpha and shadow and outline colors keep their previous values.
    /// </summary>
    public void ApplyColorIndex(Color _c, int _start)
    {
        float alpha = 1;
        if (_MainTexts.Count > 1)
        {
            alpha = _MainTexts[0].text.color.a;
        }
        Color _cnf = new Color(_c.r, _c.g, _c.b, alpha);
        ApplyActionToIndex(new Action<Text>((_l) =>
        {
            _l.color = _cnf;
        }), _start);
    }

    /// <summary>
    /// Indices past the color table give white.
    /// </summary>
    Color GetColorSpr(int _charNo)
    {
        Color _c = Color.white;
        if (_charNo < NeXAS_Script.gFontColorData.Length)
        {
            _c = NeXAS_Script.gFontColorData[_charNo].FontColor;
        }

        return _c;
    }

    /// <summary>
    /// A setting of 1 overrides the character's color with entry 7.
    /// </summary>
    public static Color GetColorCnf(int _charNo)
    {
        Color _c = Color.white;

        if (Aonatsu_GameData.GetUseOtherColor() == 1)
            return Aonatsu_GameData.GetFontCol(7);

        return Aonatsu_GameData.GetFontCol(_charNo);
    }

    public void ApplyColorSpr(int _charNo)
    {
        FontColor = GetColorSpr(_charNo);
        ApplyColor(FontColor);
    }

    public void ApplyColorCnf(int _charNo)
    {
        FontColor = GetColorCnf(_charNo);
        ApplyColor(FontColor);
    }

    public void ApplyColorSprChar(int _charNo, int _start)
    {
        Color _c = GetColorSpr(_charNo);
        ApplyColorIndex(_c, _start);
    }

    public void ApplyColorCnfChar(int _charNo, int _start)
    {
        Color _c = GetColorCnf(_charNo);
        ApplyColorIndex(_c, _start);
    }

    /// <summary>
    /// Setting this re-applies each label's stored alpha, so visible alpha becomes stored times
    /// parent; a stored 0.5 with a parent of 0.4 shows 0.2. Labels with a positive stored alpha are
    /// also enabled.
    /// </summary>
    public float ParentAlpha
    {
        set
        {
            __ParentAlpha = value;
            _MainTexts.ForEach(new Action<TextContainer>((l) =>
            {
                SetUITextContainerAlpha(l, GetUITextContainerAlpha(l));
            }));
            _RubyTexts.ForEach(new Action<TextContainer>((l) =>
            {
                SetUITextContainerAlpha(l, GetUITextContainerAlpha(l));
            }));
        }

        get { return __ParentAlpha; }
    }

    [Serializable]
    public class TextLabelContainer
    {
        public Transform Trans;
        public int Index;

        public float Alpha
        {
            get { return __Alpha; }
            set { __Alpha = value; }
        }

        private float __Alpha = 1f;
    }

    /// <summary>
    /// Pairs a Text with its RectTransform; Alpha is the unscaled stored alpha, defaulting to 1,
    /// and Index is the layout position.
    /// </summary>
    [Serializable]
    public class TextContainer
    {
        public Text text;
        public RectTransform Trans;
        public int Index;

        public float Alpha
        {
            get { return __Alpha; }
            set { __Alpha = value; }
        }

        private float __Alpha = 1f;

        public TextContainer() { }
        public TextContainer(Text _text, RectTransform _Trans, int _Index)
        {
            text = _text;
            Trans = _Trans;
            Index = _Index;
        }
    }

    /// <summary>
    /// Stores the alpha, enables the label when it is positive but never disables it at zero, and
    /// rebuilds the shadow and outline as black at the same visible alpha. Requires Shadow and
    /// Outline components on the label.
    /// </summary>
    public void SetUITextContainerAlpha(TextContainer _c, float _alpha)
    {
        _c.Alpha = _alpha;
        if (_alpha > 0f)
        {
            _c.text.enabled = true;
        }
        Color c = _c.text.color;
        c.a = _c.Alpha * ParentAlpha;
        _c.text.color = c;
        _c.text.GetComponent<Shadow>().effectColor = new Color(0, 0, 0, c.a);
        _c.text.GetComponent<Outline>().effectColor = new Color(0, 0, 0, c.a);
    }

    /// <summary>
    /// Returns the stored alpha, without the ParentAlpha factor that the visible color includes.
    /// </summary>
    public float GetUITextContainerAlpha(TextContainer _c)
    {
        return _c.Alpha;
    }
}
