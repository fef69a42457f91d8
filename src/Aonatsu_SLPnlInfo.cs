/*
 * Drives one page of save slots in a save/load menu: it fills six slot widgets from the shared
 * save table and routes slot clicks to save, load, move, delete or rename actions. A page index
 * picks which save numbers the widgets show: pages 0 to 9 are ordinary saves, 10 and 11 the auto
 * section and 12 the quick section, and only ordinary pages accept writes, moves and deletes.
 * Every change to save data runs inside a confirmation-window coroutine, then calls SetParam and
 * repositions the "new" markers. The current mode (normal, move, delete, write) and currentPoint
 * are shared across clicks, so a move takes two clicks and a rename stays open until EndEdit.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using System.IO;

public class Aonatsu_SLPnlInfo : MonoBehaviour
{
    /// <summary>
    /// Single live instance, set in Awake; the static members (__NewIcon, State, GetSavePointPos,
    /// ChangePageS, Change2*) all go through it, so they fail if no panel has woken yet.
    /// </summary>
    static Aonatsu_SLPnlInfo _instance;

    /// <summary>
    /// Cached in Awake and searched by _Initialize for the "Content" child.
    /// </summary>
    RectTransform _Transform;

    /// <summary>
    /// Parent of the six slot widgets; child i shows slot i+1 of the current page. Each slot's
    /// parts are found by fixed child indices, so the prefab order must match.
    /// </summary>
    public Transform _Content;

    public NewIcon _NewIcon;

    /// <summary>
    /// Stays false until every precondition in _Initialize passes; Update keeps retrying until
    /// then.
    /// </summary>
    public bool _isInitialized;

    /// <summary>
    /// One texture per slot widget, reused across pages; SetParam destroys the old texture before
    /// making a new one, so thumbnails do not pile up as pages change.
    /// </summary>
    private Texture2D[] _slotTextures = new Texture2D[pointPerPageNum];

    #region define(defineと値参照はおろそかにせずに)
    /// <summary>
    /// Slots per page; every save number is worked out as page * 6 + slot.
    /// </summary>
    const int pointPerPageNum = 6;

    /// <summary>
    /// Count of ordinary pages. SetParam also uses it as the decimal base when it splits a slot
    /// number into two digits.
    /// </summary>
    const int normalPageNum = 10;

    const int autoPageNum = 2;

    const int quickPageNum = 1;
    #endregion define

    /// <summary>
    /// 0 to 9 ordinary, 10 to 11 auto, 12 quick. Any value of 10 or more makes save, move and
    /// delete play the fail sound.
    /// </summary>
    public int currentPage;

    /// <summary>
    /// Chooses what SaveData and LoadData do with a click; toggled by the Change2* methods.
    /// </summary>
    public ENUM_SL_STATE state;

    #region Enum
    public enum ENUM_SL_STATE
    {
        NORMAL,
        MOVE,
        DELETE,
        WRITE,
        MAX
    }
    #endregion Enum

    #region Properties
    public static NewIcon __NewIcon
    {
        get { return _instance._NewIcon; }
    }
    #endregion Properties

    #region Private Method

    /// <summary>
    /// Each guard returns early without setting _isInitialized, so the next Update calls this
    /// again. The order matters: slot data can only be read once the system menu and game data are
    /// ready, and _Content must be found before SetParam or ApplySavePointAlpha use it.
    /// </summary>
    private void _Initialize()
    {
        // システムメニューが読み込まれているかどうか
        if (!GameEntry._Instance.isLoadSystemMenu)
        {
            return;
        }

        // 初期化とチェック
        if (!Aonatsu_GameData.CheckInit()) { return; }

        // ブロックの取得
        if (!_Transform.TryGetChild("Content", out _Content)) { return; }

        // parameter fitting
        SetParam();

        //セーブポイント初期化
        for (int i = 0; i < pointPerPageNum; i++)
        {
            // Starts all six slots fully transparent.
            ApplySavePointAlpha(i, 0f);
        }

        // 完了かな
        _isInitialized = true;
    }

    #endregion Init

    #region Update
    /// <summary>
    /// 初期化関数：他から呼び出しても絶対に初期化しない。
    /// </summary>
    void Awake()
    {
        // A later Awake on another panel would replace this reference.
        _instance = this;

        _Transform = GetComponent<RectTransform>();

        _isInitialized = false;
    }

    /// <summary>
    /// 真の初期化。
    /// </summary>
    void Start()
    {
        // Start may run before the system menu is loaded; Update covers that case.
        _Initialize();
    }

    /// <summary>
    /// Update is called once per frame
    /// </summary>
    void Update()
    {
        if (!_isInitialized)
        {
            // Returning here skips the rest of Update for this frame.
            _Initialize();
            return;
        }
    }
    #endregion Update

    /// <summary>
    /// Shows a slot as empty: no chapter title, the Nodata sprite loaded from Resources, the "No
    /// DATA" label in blue, and no timestamp. num is the 0-based child index, not a save number.
    /// </summary>
    void InitSavePoint(int num)
    {
        _Content.GetChild(num).GetChild(0).GetChild(2).GetComponent<Text>().text = string.Empty;
        _Content.GetChild(num).GetChild(1).GetChild(1).GetComponent<Image>().sprite = (Sprite)Resources.Load("System/UI/Save/Nodata", typeof(Sprite));
        _Content.GetChild(num).GetChild(2).GetComponent<Text>().text = "　《　Ｎｏ　ＤＡＴＡ　》";
        _Content.GetChild(num).GetChild(2).GetComponent<Text>().color = new Color(37f / 255f, 173f / 255f, 1f, 1f);
        _Content.GetChild(num).GetChild(3).GetComponent<Text>().text = string.Empty;
    }

    /// <summary>
    /// value is the 1-based slot on the page, so page 1 slot 2 gives save number 2 + 6 = 8, the
    /// same number SetParam reads for child 1 on that page.
    /// </summary>
    void SavePointData(int value)
    {
        if (currentPage >= normalPageNum) { SystemSeManager.SystemSePlay("systemse_fail"); return; }
        int no = value + currentPage * pointPerPageNum;
        // The first delegate does the work: write the play data, save system and config, refresh
        // the page, then move the tab-bar and slot markers to the newest save. The second delegate
        // is empty.
        StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
           () =>
           {
               NeXAS_SaveManager.SavePlaydatMenu(no);
               NeXAS_SaveManager.SaveSystemMenu();
               NeXAS_SaveManager.SaveConfigMenu();

               SetParam();

               Aonatsu_SLTabBar.__NewIcon.CallInitialize(new Vector2(5 + GetNewIconPage() * 105, 0f));
               __NewIcon.CallInitialize(GetSavePointPos());

               Debug.Log("SaveData:" + no);
           },
           () =>
           {
           },
           1, 0.15f));

        // Runs as soon as the window coroutine starts, not after the delegate runs.
        SystemSeManager.SystemSePlay("systemse_save");
    }

    /// <summary>
    /// Load refuses an empty slot before any window opens, and unlike save it is allowed on auto
    /// and quick pages.
    /// </summary>
    void LoadPointData(int value)
    {
        int no = value + currentPage * pointPerPageNum;
        if (!NeXAS_SaveManager.ExistSaveData(no, false, false)) { SystemSeManager.SystemSePlay("systemse_fail"); return; }
        StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
           () =>
           { 
                // First delegate: close the menu UI and fade to black. The second delegate then
                // resets the plane, loads the play data, clears buttons, restarts the script and
                // reactivates the ADV menu, logging the time each step takes.
                GallanexUIController.CloseUIStatic(true);
                // 黒幕表示
                GallanexUIController.ShowBlack(0.5f);
               
               Debug.Log("LoadData:" + no);
           },
           () =>
           {
                   Debug.Log("LoadPlaydatUser:" + no);
                   DateTime dt = DateTime.Now;
                   NeXAS_VisualManager.Plane = 0;
                   NeXAS_SaveManager.LoadPlaydatUser(no);
                   Debug.Log(DateTime.Now.ToString() + " " + DateTime.Now.Millisecond.ToString() + " " + dt.ToString() + " " + dt.Millisecond.ToString());
                   dt = DateTime.Now;
                   // Buttonのクリア
                   GallanexButtonSystem.ClearButton();
                   // スクリプトスタート
                   Aonatsu_System._StartScript();
                   Debug.Log(DateTime.Now.ToString() + " " + DateTime.Now.Millisecond.ToString() + " " + dt.ToString() + " " + dt.Millisecond.ToString());
                   GallanexUIController.ActivateAdvMenu();

           },
           2, 0.15f));
    }

    /// <summary>
    /// Second click of a move. oldno comes from the slot and page stored by SelectOldPoint: a
    /// source of page 0 slot 3 (oldno 3) and a target of page 2 slot 1 (no 13) swap saves 3 and 13.
    /// </summary>
    void MovePointData(int value)
    {
        if (currentPage >= normalPageNum) { SystemSeManager.SystemSePlay("systemse_fail"); return; }
        int oldno = currentPoint + oldPage * pointPerPageNum;
        int no = value + currentPage * pointPerPageNum;
        StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
           () =>
           {
               NeXAS_SaveManager.SwapPlaydat(no, oldno);
               NeXAS_SaveManager.SaveSystemMenu();
               NeXAS_SaveManager.SaveConfigMenu();

               SetParam();

               Aonatsu_SLTabBar.__NewIcon.CallInitialize(new Vector2(5 + GetNewIconPage() * 105, 0f));
               __NewIcon.CallInitialize(GetSavePointPos());

               // Clears the stored source so the next click starts a new move.
               EndSelect();

               Debug.Log("MoveData:" + no);
           },
           () =>
           {
           },
           3, 0.15f));
    }

    /// <summary>
    /// Same shape as SavePointData, but the confirmed delegate deletes the play data at num.
    /// </summary>
    void DeletePointData(int value)
    {
        if (currentPage >= normalPageNum) { SystemSeManager.SystemSePlay("systemse_fail"); return; }
        int num = value + currentPage * pointPerPageNum;
        StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(
           () =>
           {
               NeXAS_SaveManager.DeletePlaydat(num);
               NeXAS_SaveManager.SaveSystemMenu();
               NeXAS_SaveManager.SaveConfigMenu();

               SetParam();

               Aonatsu_SLTabBar.__NewIcon.CallInitialize(new Vector2(5 + GetNewIconPage() * 105, 0f));
               __NewIcon.CallInitialize(GetSavePointPos());
               Debug.Log("MoveData:" + num);
           },
           () =>
           {
           },
           4, 0.15f));
    }

    /// <summary>
    /// value is 1-based. A LayoutElement on the slot's first child blocks editing. Any open edit is
    /// closed first, then the slot's label gets an InputField, so the title is edited in place.
    /// </summary>
    void EnableWrite(int value)
    {
        if (_Content.GetChild(value - 1).GetChild(0).gameObject.GetComponent<LayoutElement>()) return;
        EndEdit();
        currentPoint = value;
        // An InputField already on the label means an edit is open, so nothing is added again.
        if (!_Content.GetChild(value - 1).GetChild(2).gameObject.GetComponent<InputField>())
        {
            // Turns off hits on the slot's overlay image so clicks reach the input field.
            _Content.GetChild(value - 1).GetChild(4).GetComponent<Image>().raycastTarget = false;

            Text proTxt = _Content.GetChild(value - 1).GetChild(2).GetComponent<Text>();
            // Rich text is turned off so the raw text is edited as typed.
            proTxt.supportRichText = false;
            InputField field = proTxt.gameObject.AddComponent<InputField>();
            field.text = proTxt.text;
            field.textComponent = proTxt;
            field.ActivateInputField();
            // Finishing the edit triggers OnEndEdit, which stores the text.
            field.onEndEdit.AddListener(OnEndEdit);
                        
        }

    }

    /// <summary>
    /// Writes the typed title into the save table for the slot being edited, refreshes the save
    /// info, then closes the edit.
    /// </summary>
    public void OnEndEdit(string msg)
    {
        Debug.Log(msg);

        // テキスト修正
        int num = currentPoint + currentPage * pointPerPageNum;

        Aonatsu_GameData.SetSysSaveText(num, msg);
        NeXAS_SaveManager.UpdateSaveInfo(num);

        EndEdit();
    }

    // 最後のセーブポイントがあるページを取得する関数
    public static int GetNewIconPage()
    {
        // GetLastNo is 1-based. A last save of 8 gives n = 7 and page 7 / 6 = 1; a value of 0 or
        // less gives -2.
        int n = Aonatsu_GameData.GetLastNo() - 1;
        if (n < 0) return -2;
        return n / pointPerPageNum;
    }
    // 最後のセーブポイントがあるページを取得する関数
    public static int GetNewIconPoint()
    {
        // Last save 8 gives 7 % 6 = 1, child 1. With no save the C# remainder of -1 is -1, which
        // GetSavePointPos treats as hidden.
        return (Aonatsu_GameData.GetLastNo() - 1) % pointPerPageNum;
    }
    // アイコンの移動先
    public static Vector2 GetSavePointPos()
    {
        // Puts the marker 10 units right of and 100 units below the newest save's slot, but only
        // when that slot is on the current page.
        int point = GetNewIconPoint();
        int page = GetNewIconPage();
        if (page != _instance.currentPage || point < 0 || page < 0)
        {
            //非表示
            return new Vector2(-1280, 0);
        }
        // Anchored position of the slot widget; the offsets below are added to it.
        Transform tmpTr = _instance._Content.GetChild(point);
        RectTransform tmpGO = tmpTr.GetComponent<RectTransform>();
        return new Vector2(tmpGO.anchoredPosition.x + 10, tmpGO.anchoredPosition.y - 100);
    }


    /// <summary>
    /// セーブポイント透明度適用
    /// </summary>
    public void ApplySavePointAlpha(int index, float value)
    {
        // value is clamped to 0 to 1 and then used as the alpha of every graphic in the slot.
        if (value < 0f)
        {
            value = 0f;
        }
        if (value > 1f)
        {
            value = 1f;
        }
        Transform tmpPoint = _Content.GetChild(index);
        // Save number shown by this slot; from 10 upward the number has two digits, so the second
        // digit sprite has to fade too.
        int num = pointPerPageNum * currentPage + index + 1;

        tmpPoint.GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Alpha = value;
        if (num >= normalPageNum)//オートセーブの場合
        {
            tmpPoint.GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Alpha = value;
        }
        // The colours stay the same and only alpha follows value.
        tmpPoint.GetChild(0).GetChild(1).GetComponent<Image>().color = new Color(197f / 255f, 197f / 255f, 199f / 255f, value);

        tmpPoint.GetChild(0).GetChild(2).GetComponent<Text>().color = new Color(50f / 255f, 50f / 255f, 50f / 255f, value);

        tmpPoint.GetChild(1).GetChild(0).GetComponent<Image>().color = new Color(1f, 1f, 1f, value);

        tmpPoint.GetChild(1).GetChild(1).GetComponent<Image>().color = new Color(1f, 1f, 1f, value);

        tmpPoint.GetChild(2).GetComponent<Text>().color = new Color(37f / 255f, 173f / 255f, 215f / 255f, value);

        tmpPoint.GetChild(3).GetComponent<Text>().color = new Color(0.5f, 0.5f, 0.5f, value);
    }

    /// セーブポイント透明度適用
    /// </summary>
    public void ApplySavePointAlpha1(int index, float value)
    {
        if (value < 0f)
        {
            value = 1f;
        }
        if (value > 1f)
        {
            value = 1f;
        }
        Transform tmpPoint = _Content.GetChild(index);
        int num = pointPerPageNum * currentPage + index + 1;

        tmpPoint.GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Alpha = value;
        if (num >= normalPageNum)//オートセーブの場合
        {
            tmpPoint.GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Alpha = value;
        }
        tmpPoint.GetChild(0).GetChild(1).GetComponent<Image>().color = new Color(197f / 255f, 197f / 255f, 199f / 255f, value);

        tmpPoint.GetChild(0).GetChild(2).GetComponent<Text>().color = new Color(50f / 255f, 50f / 255f, 50f / 255f, value);

        tmpPoint.GetChild(1).GetChild(0).GetComponent<Image>().color = new Color(1f, 1f, 1f, value);

        tmpPoint.GetChild(1).GetChild(1).GetComponent<Image>().color = new Color(1f, 1f, 1f, value);

        tmpPoint.GetChild(2).GetComponent<Text>().color = new Color(37f / 255f, 173f / 255f, 215f / 255f, value);
        tmpPoint.GetChild(3).GetComponent<Text>().color = new Color(0.5f, 0.5f, 0.5f, value);
    }

    /// <summary>
    /// Sets the slot's overlay image (child 4) to the inverse of value: 0.25 gives overlay alpha
    /// 0.75.
    /// </summary>
    public void ApplySavePointMaskAlpha(int index, float value)
    {
        if (value < 0f)
        {
            value = 1f;
        }
        if (value > 1f)
        {
            value = 1f;
        }
        _Content.GetChild(index).GetChild(4).GetComponent<Image>().color = new Color(1f, 1f, 1f, 1f - value);
    }

    public void SetAllSavePointActive(bool value)
    {
    }

    public bool ChkInit()
    {
        return _isInitialized;
    }

    /// <summary>
    /// Rebuilds all six slots of currentPage from the save table. For each slot it sets the number
    /// digits for the page's section, then shows either the empty look or the thumbnail, chapter
    /// title, saved text and timestamp.
    /// </summary>
    public void SetParam()
    {
        Debug.Log("SetParam");
        //サムネ設定
        for (int i = 0; i < pointPerPageNum; i++)
        {
            // Ordinary pages number slots from 1 up: page 1 child 2 gives 6 + 2 + 1 = 9.
            int num = pointPerPageNum * currentPage + i + 1;

            // サムネの連番値
            if (currentPage < normalPageNum)
            {

                // One digit: the first digit sprite index is 5 + num and the second digit is
                // hidden.
                if (num < normalPageNum)
                {
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Index = 5 + num;
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Alpha = 0;
                }
                else
                {
                    // Two digits: page 2 child 3 gives num 16, so the first sprite index is 5 + 1
                    // = 6 and the second is 5 + 6 = 11.
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Index = 5 + (num / normalPageNum);
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Index = 5 + (num % normalPageNum);
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Alpha = 1;
                }

                // The image on child 3 of the header is hidden on ordinary pages and shown on auto
                // pages.
                _Content.GetChild(i).GetChild(0).GetChild(3).GetComponent<DynamicSPM>().Alpha = 0f;
            }
            else if (currentPage < normalPageNum + autoPageNum)
            {
                // Auto pages start numbering again from 1, so page 10 child 0 shows 1; the digit
                // sprites use base 15.
                num = pointPerPageNum * (currentPage - normalPageNum) + i + 1;
                if (num < normalPageNum)
                {
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Index = 15 + num;
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Alpha = 0;
                }
                else
                {
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Index = 15 + (num / normalPageNum);
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Index = 15 + (num % normalPageNum);
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Alpha = 1;
                }
                _Content.GetChild(i).GetChild(0).GetChild(3).GetComponent<DynamicSPM>().Alpha = 1f;
            }
            else
            {
                // Quick pages also restart at 1 and use base 26 for the digit sprites.
                num = pointPerPageNum * (currentPage - normalPageNum - autoPageNum) + i + 1;
                if (num < normalPageNum)
                {
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Index = 26 + num;
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Alpha = 0;
                }
                else
                {
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Index = 26 + (num / normalPageNum);
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Index = 26 + (num % normalPageNum);
                    _Content.GetChild(i).GetChild(0).GetChild(0).GetChild(0).GetComponent<DynamicSPM>().Alpha = 1;
                }
                num = pointPerPageNum * (currentPage - normalPageNum - autoPageNum) + i + 1;
            }

            // The number is set back to the global save number before any data is read, because
            // num was changed in the auto and quick branches.
            num = pointPerPageNum * currentPage + i + 1;

            // Slots without a save get the empty look and skip the image and text work.
            if ((int)Aonatsu_GameData.GetFileUse(num) == 0)
            {
                InitSavePoint(i);
                continue;
            }

            // 画像
            byte[] image = Aonatsu_GameData.GetIconImgSys(num);
            if (_slotTextures[i] != null) UnityEngine.Object.Destroy(_slotTextures[i]);
            // LoadImage replaces this size with the encoded image's own, so the sprite below is
            // built from the loaded width and height.
            Texture2D texture = new Texture2D(410, 232);
            _slotTextures[i] = texture;
            ImageConversion.LoadImage(texture, image);
            Sprite sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));

            // テキスト
            int chapter = 0;
            // A "SelectEvent" bank maps its phase name to its select-screen row (ChapterIndex),
            // and any other bank is matched by script name to its index. The break after the switch also leaves the
            // loop. An unknown name keeps chapter 0.
            for (int j = 0; j < NeXAS_Script.gChapterData.Length; j++)
            {
                if (Aonatsu_GameData._SystemData.SaveInfoTbl[num].bankname == "SelectEvent")
                {
                    switch (Aonatsu_GameData._SystemData.SaveInfoTbl[num].bankbranchname)
                    {
                        case "SELEVENTBANK_PHASE01":
                            chapter = (int)ChapterIndex.Chapter21;
                            break;
                        case "SELEVENTBANK_PHASE02":
                            chapter = (int)ChapterIndex.Chapter22;
                            break;
                        case "SELEVENTBANK_PHASE03":
                            chapter = (int)ChapterIndex.Chapter23;
                            break;
                        case "SELEVENTBANK_PHASE04":
                            chapter = (int)ChapterIndex.Chapter24;
                            break;
                        case "SELEVENTBANK_PHASE05":
                            chapter = (int)ChapterIndex.Chapter25;
                            break;
                        case "SELEVENTBANK_PHASE06":
                            chapter = (int)ChapterIndex.Chapter26;
                            break;
                    }
                    break;
                }
                if (Aonatsu_GameData._SystemData.SaveInfoTbl[num].bankname == NeXAS_Script.gChapterData[j].ScriptName)
                {
                    chapter = j;
                    break;
                }
            }

            // chapter is an index into gChapterData, so a save that matches no chapter shows
            // chapter 0's name.
            _Content.GetChild(i).GetChild(0).GetChild(2).GetComponent<Text>().text = NeXAS_Script.gChapterData[chapter].EventName.GetLanText();

            _Content.GetChild(i).GetChild(1).GetChild(1).GetComponent<Image>().sprite = sprite;

            _Content.GetChild(i).GetChild(2).GetComponent<Text>().text = Aonatsu_GameData._SystemData.SaveInfoTbl[num].text;
            // Saved slots draw their text grey; InitSavePoint draws the empty label in blue.
            _Content.GetChild(i).GetChild(2).GetComponent<Text>().color = new Color(0.5f, 0.5f, 0.5f, 1f);
            string mon = Aonatsu_GameData._SystemData.SaveInfoTbl[num].date.mon.ToString();
            if (mon.Length < 2) mon = "0" + mon;
            string day = Aonatsu_GameData._SystemData.SaveInfoTbl[num].date.day.ToString();
            if (day.Length < 2) day = "0" + day;
            // The ":" is added before padding, so hour 7 becomes "7:", has length 2 and is padded
            // to "07:".
            string hour = Aonatsu_GameData._SystemData.SaveInfoTbl[num].date.hour.ToString() + ":";
            if (hour.Length < 3) hour = "0" + hour;
            string min = Aonatsu_GameData._SystemData.SaveInfoTbl[num].date.min.ToString() + ":";
            if (min.Length < 3) min = "0" + min;
            string sec = Aonatsu_GameData._SystemData.SaveInfoTbl[num].date.sec.ToString();
            if (sec.Length < 2) sec = "0" + sec;
            // Gives year/month/day followed by hours:minutes:seconds, each part except the year
            // padded to two digits.
            _Content.GetChild(i).GetChild(3).GetComponent<Text>().text = Aonatsu_GameData._SystemData.SaveInfoTbl[num].date.year.ToString() + "/" + mon + "/" + day + " " + hour + min + sec;

        }

    }

    /// <summary>
    /// Closes any open edit, then resets every page tab's highlight and lights only num. The last
    /// four tab-bar children are not touched by the loop; Change2Move, Change2Delete and
    /// Change2Write handle children 13 to 15.
    /// </summary>
    public void ChangePage(int num)
    {
        EndEdit();
        for (int i = 0; i < GallanexUIController._TabBarButton.childCount - 4; i++)
        {
            if (i != num)
            {
                if (GallanexUIController._TabBarButton.GetChild(i).GetComponent<BaseButton>())
                {
                    GallanexUIController._TabBarButton.GetChild(i).GetComponent<BaseButton>().Index_Using = 0;
                }
            }

        }
        GallanexUIController._TabBarButton.GetChild(num).GetComponent<BaseButton>().Index_Using = 1;
        // This must be set before GetSavePointPos, which compares the newest save's page with
        // currentPage.
        currentPage = num;
        
        _NewIcon.CallInitialize(GetSavePointPos());
        SetParam();
    }

    /// <summary>
    /// After the page changes, JudgeSelect updates the stored move source so its button looks right
    /// on the new page.
    /// </summary>
    public static void ChangePageS(int num)
    {
        _instance.ChangePage(num);
        _instance.JudgeSelect();
    }

    public static ENUM_SL_STATE State
    {
        get { return _instance.state; }
        set { _instance.state = value; }
    }

    /// <summary>
    /// Goes back to normal mode and clears all three mode tabs. It does not drop a pending move
    /// source.
    /// </summary>
    public static void Change2Normal()
    {
        State = ENUM_SL_STATE.NORMAL;
        GallanexUIController._TabBarButton.GetChild(13).GetComponent<BaseButton>().Index_Using = 0;
        GallanexUIController._TabBarButton.GetChild(14).GetComponent<BaseButton>().Index_Using = 0;
        GallanexUIController._TabBarButton.GetChild(15).GetComponent<BaseButton>().Index_Using = 0;
    }

    /// <summary>
    /// Works as a toggle: a second press returns to normal. Any pending move source is dropped
    /// first, and the delete and write tabs are cleared so only one mode is lit.
    /// </summary>
    public static void Change2Move()
    {
        _instance.EndSelect();
        BaseButton btn = GallanexUIController._TabBarButton.GetChild(13).GetComponent<BaseButton>();
        if (btn.Index_Using == 0)
        {
            btn.Index_Using = 1;
            State = ENUM_SL_STATE.MOVE;
        }
        else
        {
            btn.Index_Using = 0;
            State = ENUM_SL_STATE.NORMAL;
        }
        btn = GallanexUIController._TabBarButton.GetChild(14).GetComponent<BaseButton>();
        btn.Index_Using = 0;
        btn = GallanexUIController._TabBarButton.GetChild(15).GetComponent<BaseButton>();
        btn.Index_Using = 0;
    }

    /// <summary>
    /// Delete toggle, built the same way as Change2Move, with tabs 13 and 15 cleared.
    /// </summary>
    public static void Change2Delete()
    {
        _instance.EndSelect();
        BaseButton btn = GallanexUIController._TabBarButton.GetChild(14).GetComponent<BaseButton>();
        if (btn.Index_Using == 0)
        {
            btn.Index_Using = 1;
            State = ENUM_SL_STATE.DELETE;
        }
        else
        {
            btn.Index_Using = 0;
            State = ENUM_SL_STATE.NORMAL;
        }
        btn = GallanexUIController._TabBarButton.GetChild(13).GetComponent<BaseButton>();
        btn.Index_Using = 0;
        btn = GallanexUIController._TabBarButton.GetChild(15).GetComponent<BaseButton>();
        btn.Index_Using = 0;

    }

    /// <summary>
    /// EndEdit runs before State changes, because it does nothing outside WRITE; leaving write mode
    /// this way still closes an open rename.
    /// </summary>
    public static void Change2Write()
    {
        _instance.EndSelect();
        _instance.EndEdit();
        BaseButton btn = GallanexUIController._TabBarButton.GetChild(15).GetComponent<BaseButton>();
        if (btn.Index_Using == 0)
        {
            btn.Index_Using = 1;
            State = ENUM_SL_STATE.WRITE;
        }
        else
        {
            btn.Index_Using = 0;
            State = ENUM_SL_STATE.NORMAL;
        }
        btn = GallanexUIController._TabBarButton.GetChild(13).GetComponent<BaseButton>();
        btn.Index_Using = 0;
        btn = GallanexUIController._TabBarButton.GetChild(14).GetComponent<BaseButton>();
        btn.Index_Using = 0;
    }

    public static void EndWrite()
    {
    }
    /// <summary>
    /// Closes the rename started by EnableWrite. It returns early unless the mode is write and a
    /// slot is stored, then puts the slot's input back to its plain state and sets currentPoint to
    /// 0 so a second call does nothing.
    /// </summary>
    public void EndEdit()
    {
        if (state != ENUM_SL_STATE.WRITE) return;

        int num = currentPoint;

        if (num <= 0) return;
        _Content.GetChild(num - 1).GetChild(5).GetComponent<Image>().raycastTarget = true;
        
        UnityEngine.Object.Destroy(_Content.GetChild(num - 1).GetChild(3).GetComponent<InputField>());
        Debug.Log(num.ToString() + " " + _Content.GetChild(num - 1).GetChild(0).gameObject);
        UnityEngine.Object.Destroy(_Content.GetChild(num - 1).GetChild(0).gameObject);
        currentPoint = 0;

    }

    /// <summary>
    /// 1-based slot on the page used by a pending move or rename; 0 or less means none. It starts
    /// at -1 and EndSelect and EndEdit reset it to 0.
    /// </summary>
    public int currentPoint = -1;
    /// <summary>
    /// Page where the pending move source was chosen, used with currentPoint to work out the source
    /// save number.
    /// </summary>
    public int oldPage = -1;

    /// <summary>
    /// First click in move mode stores the source slot and page and disables its button; a second
    /// click on another slot runs MovePointData. Clicking the stored slot again on the same page
    /// plays the fail sound.
    /// </summary>
    public void SelectOldPoint(int value)
    {
        // クイックオートセーブ
        if (currentPage >= normalPageNum) { SystemSeManager.SystemSePlay("systemse_fail"); return; }
        // 当ボタン
        if (oldPage == currentPage && currentPoint == value) { SystemSeManager.SystemSePlay("systemse_fail"); return; }

        // 初めての押下
        if (currentPoint <= 0)
        {
            _Content.GetChild(value - 1).GetChild(1).GetChild(1).GetComponent<GallanexButton1>().Active = false;
            _Content.GetChild(value - 1).GetChild(1).GetChild(1).GetComponent<GallanexButton1>().EndBlink();
            currentPoint = value;
            oldPage = currentPage;
            return;
        }
        // 移動実行
        MovePointData(value);
    }

    /// <summary>
    /// Drops the pending move source and re-enables its button; it does nothing if none is stored.
    /// </summary>
    public void EndSelect()
    {
        if (currentPoint <= 0) return;
        int num = currentPoint;

        _Content.GetChild(num - 1).GetChild(1).GetChild(1).GetComponent<GallanexButton1>().Active = true;
        _Content.GetChild(num - 1).GetChild(1).GetChild(1).GetComponent<GallanexButton1>().weight = 0f;
        currentPoint = 0;

    }

    /// <summary>
    /// In move mode the source button stays disabled only on the source page; on other pages the
    /// same child index belongs to a different save, so it is re-enabled. Outside move mode it is
    /// always re-enabled.
    /// </summary>
    public void JudgeSelect()
    {
        int num = currentPoint;

        if (state != ENUM_SL_STATE.MOVE)
        {
            if (num >= 1)
            {
                _Content.GetChild(num - 1).GetChild(1).GetChild(1).GetComponent<GallanexButton1>().Active = true;
                _Content.GetChild(num - 1).GetChild(1).GetChild(1).GetComponent<GallanexButton1>().weight = 0f;
            }
        }
        else
        {
            if (currentPage == oldPage && num >= 1)
            {
                _Content.GetChild(num - 1).GetChild(1).GetChild(1).GetComponent<GallanexButton1>().Active = false;
                _Content.GetChild(num - 1).GetChild(1).GetChild(1).GetComponent<GallanexButton1>().EndBlink();
            }
            else if (num >= 1)
            {
                _Content.GetChild(num - 1).GetChild(1).GetChild(1).GetComponent<GallanexButton1>().Active = true;
                _Content.GetChild(num - 1).GetChild(1).GetChild(1).GetComponent<GallanexButton1>().weight = 0f;
            }
        }
    }

    /// <summary>
    /// Sends a slot click to the action for the open menu and mode. Both the save and load menus
    /// allow moving, deleting and renaming; normal mode saves or loads.
    /// </summary>
    public void SaveData(int value)
    {
        switch (GallanexUIController.Menu)
        {
            case ENUM_MENU.SAVE:
                switch (state)
                {
                    case ENUM_SL_STATE.NORMAL:
                        SavePointData(value);
                        break;
                    case ENUM_SL_STATE.MOVE:
                        SelectOldPoint(value);
                        break;
                    case ENUM_SL_STATE.DELETE:
                        DeletePointData(value);
                        break;
                    case ENUM_SL_STATE.WRITE:
                        EnableWrite(value);
                        break;
                    default:
                        break;
                }

                break;
            case ENUM_MENU.LOAD:
                switch (state)
                {
                    case ENUM_SL_STATE.NORMAL:
                        LoadPointData(value);
                        break;
                    case ENUM_SL_STATE.MOVE:
                        SelectOldPoint(value);
                        break;
                    case ENUM_SL_STATE.DELETE:
                        DeletePointData(value);
                        break;
                    case ENUM_SL_STATE.WRITE:
                        EnableWrite(value);
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Routes like SaveData, except that move and delete clicks do nothing here.
    /// </summary>
    public void LoadData(int value)
    {
        switch (GallanexUIController.Menu)
        {
            case ENUM_MENU.SAVE:
                switch (state)
                {
                    case ENUM_SL_STATE.NORMAL:
                        SavePointData(value);
                        break;
                    case ENUM_SL_STATE.MOVE:
                        break;
                    case ENUM_SL_STATE.DELETE:
                        break;
                    case ENUM_SL_STATE.WRITE:
                        EnableWrite(value);
                        break;
                    default:
                        break;
                }
                break;
            case ENUM_MENU.LOAD:
                switch (state)
                {
                    case ENUM_SL_STATE.NORMAL:
                        LoadPointData(value);
                        break;
                    case ENUM_SL_STATE.MOVE:
                        break;
                    case ENUM_SL_STATE.DELETE:
                        break;
                    case ENUM_SL_STATE.WRITE:
                        EnableWrite(value);
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }
}
