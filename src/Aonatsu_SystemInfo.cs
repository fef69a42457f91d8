/*
 * Holds the system-wide saved state: unlock flags for the BGM, CG, scenario, event, weapon and
 * encounter galleries, one metadata record per save slot with its normal or PRO mode, ranking
 * records, ADV flags, and the cursor and scroll positions remembered for the config, save/load and
 * CG gallery menus. The int constructor allocates every table from the static counts and sets
 * defaults. _DataReset later writes the same values back in place, reusing the arrays and lists
 * the constructor made. The nested structs are plain records for save slots, timed battle results
 * and named flags.
 */
using System; 
using System.Collections.Generic;
using UnityEngine;



/// <summary>
/// Value type holding the system-wide saved state. Its arrays and lists are references, so a copy
/// of this struct shares those tables with the original, while scalar fields such as IxlevexVerNo are
/// copied separately. default(Aonatsu_SystemInfo) leaves every table null; only the int constructor
/// allocates them.
/// </summary>
[System.Serializable]
//--------------------------------------------------------------------------
/// <summary>
/// システムデータ用構造体
/// </summary>
///--------------------------------------------------------------------------
public struct Aonatsu_SystemInfo {
    //-------定数-------

    public const int    RES_BATTLE_CNT        = 100;             /// 一人用対戦表最大記録数

    //-------列挙子-------
    /// リザルト用ランキング
    public enum RES_RANK_STS {
        RES_RANK_NO1 = 0,
        RES_RANK_NO2,
        RES_RANK_NO3,
        /// <summary>
        /// RES_RANK_CNT is 3, the number of ranks above it, so it can size per-rank tables; it is
        /// not itself a rank.
        /// </summary>
        RES_RANK_CNT
    }

    /// セーブデータ管理用
    public enum SAVE_MODE_STS {
        /// <summary>
        /// NORM is 0 and PRO is 1; the constructor and _DataReset assign these to SaveProTbl by
        /// slot index.
        /// </summary>
        SAVE_MODE_NORM,
        SAVE_MODE_PRO
    }

    ///セーブデータ管理用
    public enum SAVE_USE_STS {
        /// <summary>
        /// SAVE_USE_NONE is 0, so a default(SaveInfo) also reads as unused, and it is the value
        /// every slot starts with and returns to on _Reset.
        /// </summary>
        SAVE_USE_NONE,
        SAVE_USE_ON
    }

    /// システム無双装備情報
    public enum SYS_EXWEP_STS {
        SYS_EXWEP_KANOU,
        SYS_EXWEP_NAGI,
        SYS_EXWEP_MELON,
        SYS_EXWEP_TAKO,
        SYS_EXWEP_MORI,
        SYS_EXWEP_YUSYA,
        SYS_EXWEP_DUAL,
        SYS_EXWEP_GIGA,

        SYS_EXWEP_CYABU,

        /// <summary>
        /// SYS_EXWEP_CNT counts the nine weapons above it (KANOU is 0, CYABU is 8) and sizes
        /// ExWepTbl, so a new weapon must be added before it.
        /// </summary>
        SYS_EXWEP_CNT
    }

    // 音楽CGギャラリーでプレイしたBGM
    public static int SYS_OPENBGM_TOP = Aonatsu_Enum.BGM_MAIN;
    public static int SYS_OPENBGM_END = Aonatsu_Enum.BGM_KOTOKOLIVE03;
    /// <summary>
    /// These counts are static fields, not constants: their initializers run when the type
    /// initializes, and the constructor sizes tables from whatever they hold at that moment.
    /// _DataReset loops to Aonatsu_Enum.BGM_MAX directly, the value this count starts from.
    /// </summary>
    public static int SYS_OPENBGM_CNT = (int)Aonatsu_Enum.BGM_MAX;

    // CGギャラリーで表示した一枚絵、エピソード枚数
    public static int SYS_OPENCG_TOP = Aonatsu_Enum.EV_MIKI_01A;
    public static int SYS_OPENCG_END = Aonatsu_Enum.EV_GROUP_03B;
    /// <summary>
    /// The CG range is inclusive at both ends, hence the +1: a TOP of 10 and an END of 12 would
    /// give 3 entries. Static initializers run in textual order, so both ends must be declared
    /// above this line.
    /// </summary>
    public static int SYS_OPENCG_CNT = SYS_OPENCG_END - SYS_OPENCG_TOP + 1;

    // シナリオ再生ギャラリーで再生したシナリオ返答選択肢
    public static int SYS_OPENSCN_CNT = 100;                                        // /暫定用 選択肢入力後、最大100つ分
    
    // イベント再生枚数
    public static int SYS_OPENEVENT_CNT = 94;

    // 会話スキップガイドで読んだテキストデータ数
    public static int SYS_READTEXT_CNT = 1000;

    // チュートリアルの表示状態
    public static int SYS_TUTORIAL_CNT = 64;

    // 通常セーブ最大可能数
    public static int SAVE_NORM_CNT = 60;

    // オートセーブ可能数
    public static int SAVE_AUTO_TOP = SAVE_NORM_CNT + 1;
    /// <summary>
    /// SAVE_AUTO_TOP above evaluates to 60 + 1 = 61, leaving index 60 between the last normal slot
    /// (59) and the first auto slot.
    /// </summary>
    public static int SAVE_AUTO_CNT = 12;

    // クイックセーブ
    public static int SAVE_QUICK_TOP = SAVE_NORM_CNT + SAVE_AUTO_CNT + 1;
    /// <summary>
    /// SAVE_QUICK_TOP above is 60 + 12 + 1 = 73 and SAVE_ALL_CNT below is 60 + 12 + 6 + 1 = 79, so
    /// auto slots run from 61 to 72 and quick slots from 73 to 78. Each count must be declared
    /// above the total that uses it, or the total reads it as 0.
    /// </summary>
    public static int SAVE_QUICK_CNT = 6;

    // 総セーブ可能数
    public static int SAVE_ALL_CNT = SAVE_NORM_CNT + SAVE_AUTO_CNT + SAVE_QUICK_CNT + 1;

    //-------構造体-------
    [System.Serializable]
    /// セーブ用日付の記憶
    public struct SaveDate {
        public int year;
        public int mon;
        public int day;
        public int hour;
        public int min;
        public int sec;

        /// <summary>
        /// new SaveDate() with no arguments leaves every field 0; both reset paths use that
        /// all-zero date for an empty slot.
        /// </summary>
        public SaveDate(int _year, int _mon, int _day, int _hour, int _min, int _sec) {
            this.year = _year;
            this.mon = _mon;
            this.day = _day;
            this.hour = _hour;
            this.min = _min;
            this.sec = _sec;
        }

        /// <summary>
        /// Overwrites all six fields together with no range check, so any int is stored as given.
        /// </summary>
        public void SetDate(int _year, int _mon, int _day, int _hour, int _min, int _sec) {
            this.year = _year;
            this.mon = _mon;
            this.day = _day;
            this.hour = _hour;
            this.min = _min;
            this.sec = _sec;

            return;
        }

        /// <summary>
        /// Takes the local clock: mon is 1 to 12 and hour 0 to 23.
        /// </summary>
        public void SetDateNow() {
            this.year = System.DateTime.Now.Year;
            this.mon = System.DateTime.Now.Month;
            this.day = System.DateTime.Now.Day;
            this.hour = System.DateTime.Now.Hour;
            this.min = System.DateTime.Now.Minute;
            this.sec = System.DateTime.Now.Second;

            return;
        }
    }

    [System.Serializable]
    /// セーブデータのソート用
    public struct SaveInfo {
        public SAVE_USE_STS use;
        public SaveDate date;
        public int clear;
        public string text;
        public int saveid;
        public int sysmode;
        public bool diveefc;

        public string bankname;
        public string bankbranchname;
        public int cricknum;

        public bool edit;

        /// <summary>
        /// edit defaults to false so callers may leave it out; every other field must be passed.
        /// </summary>
        public SaveInfo(SAVE_USE_STS _use,
                        SaveDate _date,
                        int _clear,
                        string _text,
                        int _saveid,
                        int _sysmode,
                        bool _diveefc,
                        string _bankname,
                        string _bankbranchname,
                        int _cricknum,
                        bool _edit = false) {
            this.use = _use;
            this.date = _date;
            this.clear = _clear;
            this.text = _text;
            this.saveid = _saveid;
            this.sysmode = _sysmode;
            this.diveefc = _diveefc;

            this.bankname = _bankname;
            this.bankbranchname = _bankbranchname;
            this.cricknum = _cricknum;

            this.edit = _edit;

            return;
        }

        /// <summary>
        /// Returns the slot to exactly the state the Aonatsu_SystemInfo constructor builds for it:
        /// text empty rather than null, bank names null, a zero date, numbers 0 and flags false.
        /// Called on an array element it changes the stored slot; called on a copy it leaves the
        /// table untouched.
        /// </summary>
        public void _Reset() {
            this.use = SAVE_USE_STS.SAVE_USE_NONE;
            this.date = new SaveDate();
            this.clear = 0;
            this.text = string.Empty;
            this.saveid = 0;
            this.sysmode = 0;
            this.diveefc = false;

            this.bankname = null;
            this.bankbranchname = null;
            this.cricknum = 0;

            this.edit = false;

            return;
        }
    }

    /// 対戦用構造体
    [System.Serializable]
    public struct RES_Time {
        public int min;
        public int sec;
        public int mil;

        public RES_Time(int _min, int _sec, int _mil) {
            this.min = _min;
            this.sec = _sec;
            this.mil = _mil;
        }
        public void SetTime(int _min, int _sec, int _mil) {
            this.min = _min;
            this.sec = _sec;
            this.mil = _mil;

            return;
        }
    }
    [System.Serializable]
    /// 対戦用日付記録用
    public struct RES_Date {
        public int year;
        public int mon;
        public int day;
        public int hour;
        public int min;
        public int sec;

        public RES_Date(int _year, int _mon, int _day, int _hour, int _min, int _sec) {
            this.year = _year;
            this.mon = _mon;
            this.day = _day;
            this.hour = _hour;
            this.min = _min;
            this.sec = _sec;
        }

        public void SetDate(int _year, int _mon, int _day, int _hour, int _min, int _sec) {
            this.year = _year;
            this.mon = _mon;
            this.day = _day;
            this.hour = _hour;
            this.min = _min;
            this.sec = _sec;

            return;
        }

        /// <summary>
        /// Same local-clock capture as SaveDate.SetDateNow.
        /// </summary>
        public void SetDateNow() {
            this.year = System.DateTime.Now.Year;
            this.mon = System.DateTime.Now.Month;
            this.day = System.DateTime.Now.Day;
            this.hour = System.DateTime.Now.Hour;
            this.min = System.DateTime.Now.Minute;
            this.sec = System.DateTime.Now.Second;

            return;
        }
    }
    [System.Serializable]
    /// 対戦用一人分の記録
    public struct RES_ONE {
        public string     _btlid;
        public RES_Time[] _btltm;
        public RES_Date[] _btltmDate;
        /// <summary>
        /// _force and _combo are plain ints, each paired with a date array that the constructor
        /// below allocates at the same length.
        /// </summary>
        public int[]      _force;
        public RES_Date[] _forceDate;
        public int[]      _combo;
        public RES_Date[] _comboDate;

        /// <summary>
        /// Allocates all six result arrays with _cnt entries each and zeroes every time, score and
        /// date. A _cnt of 0 gives empty arrays; a negative _cnt makes the array creation throw.
        /// </summary>
        public RES_ONE(int _cnt, string _id) {
            this._btlid = _id;
            this._btltm = new RES_Time[_cnt];
            this._btltmDate = new RES_Date[_cnt];
            this._force = new int[_cnt];
            this._forceDate = new RES_Date[_cnt];
            this._combo = new int[_cnt];
            this._comboDate = new RES_Date[_cnt];

            for (int ii = 0; ii < _cnt; ii++) {
                this._btltm[ii] = new RES_Time(0, 0, 0);
                this._btltmDate[ii] = new RES_Date(0, 0, 0, 0, 0, 0);
                this._force[ii] = 0;
                this._forceDate[ii] = new RES_Date(0, 0, 0, 0, 0, 0);
                this._combo[ii] = 0;
                this._comboDate[ii] = new RES_Date(0, 0, 0, 0, 0, 0);
            }
        }
    }

    //-------構造体-------
    [System.Serializable]
    /// 詳細フラグ用名前付け
    public struct ADV_SYS_FLG {
        public string _flgname;
        public int    _flgvalue;

        /// <summary>
        /// Pairs a flag name with a value; instances are stored in _adv_SysFlg, which starts empty.
        /// </summary>
        public ADV_SYS_FLG(string _flg, int _val) {
            _flgname =_flg;
            _flgvalue = _val;
        }
    }

    // 変数
    /// 各種メニュー画面の構成
    public string IxlevexMagCode;
    public int IxlevexVerNo;
    public bool[] OpenBgmTbl;
    public bool[] OpenCgTbl;
    public bool[] OpenEventTbl;
    public bool[] OpenScnTbl;
    public bool[] ExWepTbl;
    public bool[] EneEncountTbl;
    public bool JoypadUse;
    public bool TsktrayUse;
    // 拡張モード使用フラグ
    public bool ExtendFlg;

    /// ADVパート関連
    public List<ADV_SYS_FLG> _adv_SysFlg;

    /// <summary>
    /// SaveLastNo starts at -1, which is outside SaveInfoTbl's indices 0 to 78.
    /// </summary>
    public int SaveLastID;
    public int SaveLastNo;
    /// <summary>
    /// SaveProTbl and SaveInfoTbl both have SAVE_ALL_CNT entries and are indexed by slot number.
    /// </summary>
    public SAVE_MODE_STS[] SaveProTbl;
    public SaveInfo[] SaveInfoTbl;

    // スタートメニューでの対戦ランキング記録
    public List<RES_ONE> _Top3List;


    /// ADV関連選択肢保持用
    public int _adv_savePageTop;

    // 選択肢の保持状態管理（コンフィグで切替）
    public bool _adv_mainHoldFlg;
    /// <summary>
    /// All four hold flags start true in both the constructor and _DataReset.
    /// </summary>
    public bool _adv_saveHoldFlg;
    public bool _adv_autoHoldFlg;
    public bool _adv_skipHoldFlg;

    /// コンフィグ用情報保持
    public bool _cnf_key_mode;
    public int _cnf_key_tab_sts;
    public int _cnf_key_ix_bot;
    public int _cnf_key_ix_inf;
    public float _cnf_ScrPageTop;

    /// セーブロードメニュー用情報保持
    public bool _sl_key_mode;
    public int _sl_key_tab_sts;
    public int _sl_key_ix_pnl;
    public int _sl_key_ix_bot;
    public int _sl_ScrPageTop;

    /// CGギャラリーメニュー
    public int _cg_ThumbIndex;
    public int _cg_MenuIndex;
    public float _cg_scrollPos;

    //-------コンストラクタ-------
    public Aonatsu_SystemInfo(int _dummy) {
        // 構成データ
        IxlevexMagCode = AO_MENUDEF.AO_MAGIC_SYS;
        // The int argument is never read: any int runs this body and allocates the tables, while
        // new Aonatsu_SystemInfo() with no argument gives the all-null default. IxlevexVerNo is 50
        // here and in _DataReset.
        IxlevexVerNo = 50;
        OpenBgmTbl = new bool[SYS_OPENBGM_CNT];
        OpenCgTbl  = new bool[SYS_OPENCG_CNT];
        OpenScnTbl = new bool[SYS_OPENSCN_CNT];
        OpenEventTbl = new bool[SYS_OPENEVENT_CNT];
        ExWepTbl   = new bool[(int)SYS_EXWEP_STS.SYS_EXWEP_CNT];
        // 196 is written out here, in the loop below and in _DataReset's loop; all three must
        // change together.
        EneEncountTbl = new bool[196];//ID数分取る

        for (int ii = 0; ii < SYS_OPENBGM_CNT; ii++) {
            OpenBgmTbl[ii] = false;
        }

        for (int ii = 0; ii < SYS_OPENCG_CNT; ii++) {
            OpenCgTbl[ii] = false;
        }

        for (int ii = 0; ii < SYS_OPENSCN_CNT; ii++) {
            OpenScnTbl[ii] = false;
        }

        for (int ii = 0; ii < SYS_OPENEVENT_CNT; ii++) {
            OpenEventTbl[ii] = false;
        }

        for (int ii = 0; ii < ((int)SYS_EXWEP_STS.SYS_EXWEP_CNT); ii++) {
            ExWepTbl[ii] = false;
        }
        for (int ii = 0; ii < 196; ii++) {
            EneEncountTbl[ii] = false;
        }
        SaveLastID = 0;
        SaveLastNo = -1;
        JoypadUse = true;
        TsktrayUse = true;
        ExtendFlg = false;

        // ADVのフラグ類、セーブデータ管理用
        this._adv_SysFlg = new List<ADV_SYS_FLG>();

        // 選択ボタンの決定
        this.SaveLastNo = -1;
        // Slots 0 to 59 are normal; every slot from 60 up, including the auto and quick ranges, is
        // PRO. Example: index 61, the first auto slot, gets SAVE_MODE_PRO.
        this.SaveProTbl = new SAVE_MODE_STS[SAVE_ALL_CNT];
        for (int ii = 0; ii < SAVE_ALL_CNT; ii++) {
            if (ii < SAVE_NORM_CNT) {
                this.SaveProTbl[ii] = SAVE_MODE_STS.SAVE_MODE_NORM;
            } else {
                this.SaveProTbl[ii] = SAVE_MODE_STS.SAVE_MODE_PRO;
            }
        }
        this.SaveInfoTbl = new SaveInfo[SAVE_ALL_CNT];
        for (int ii = 0; ii < SAVE_ALL_CNT; ii++) {
            // Each slot starts unused with empty text, null bank names and a zero date, which is
            // the same state SaveInfo._Reset produces.
            this.SaveInfoTbl[ii] = new SaveInfo(SAVE_USE_STS.SAVE_USE_NONE, new SaveDate(), 0, string.Empty, 0, 0, false, null, null, 0, false);
        }

        // ランキングの初期化
        this._Top3List = new List<RES_ONE>();

        // ADV関連の初期化
        this._adv_savePageTop = 0;
        this._adv_mainHoldFlg = true;
        this._adv_saveHoldFlg = true;
        this._adv_autoHoldFlg = true;
        this._adv_skipHoldFlg = true;

        // コンフィグ用情報保持用初期化
        this._cnf_key_mode = false;
        this._cnf_key_tab_sts = 0;
        this._cnf_key_ix_bot = 0;
        // _cnf_key_ix_inf and _sl_key_ix_bot start at 232 and 14 both here and in _DataReset;
        // change both places together.
        this._cnf_key_ix_inf = 232;
        this._cnf_ScrPageTop = 0;

        // ロードセーブメニュー用情報保持用初期化
        this._sl_key_mode = false;
        this._sl_key_tab_sts = 0;
        this._sl_key_ix_pnl = 0;
        this._sl_key_ix_bot = 14;
        this._sl_ScrPageTop = 0;

        this._cg_ThumbIndex = 0;
        this._cg_MenuIndex = 0;
        this._cg_scrollPos = 0;

    }

    /// <summary>
    /// Writes the constructor's values back in place: the arrays are overwritten and the lists
    /// cleared, not replaced, so any copy of this struct that shares them sees the reset too. It
    /// needs the tables already allocated; on default(Aonatsu_SystemInfo) the first array access
    /// throws NullReferenceException.
    /// </summary>
    public void _DataReset() {
        // 構成データ
        this.IxlevexMagCode = AO_MENUDEF.AO_MAGIC_SYS;
        this.IxlevexVerNo = 50;

        // BGM_MAX is the value SYS_OPENBGM_CNT was initialized from, so this loop covers the table
        // the constructor allocated.
        for (int ii = 0; ii < Aonatsu_Enum.BGM_MAX; ii++) {
            this.OpenBgmTbl[ii] = false;
        }

        for (int ii = 0; ii < SYS_OPENCG_CNT; ii++) {
            this.OpenCgTbl[ii] = false;
        }

        for (int ii = 0; ii < SYS_OPENSCN_CNT; ii++) {
            this.OpenScnTbl[ii] = false;
        }

        for (int ii = 0; ii < SYS_OPENEVENT_CNT; ii++) {
            this.OpenEventTbl[ii] = false;
        }

        for (int ii = 0; ii < (int)SYS_EXWEP_STS.SYS_EXWEP_CNT; ii++) {
            this.ExWepTbl[ii] = false;
        }

        for (int ii = 0; ii < 196; ii++) {
            this.EneEncountTbl[ii] = false;
        }

        this.SaveLastID = 0;
        this.SaveLastNo = -1;
        this.JoypadUse = true;
        this.TsktrayUse = true;
        // 拡張モード初期化
        ExtendFlg = false;

		// ADVのフラグ類、セーブデータ管理用
        this._adv_SysFlg.Clear();

        // 選択ボタンの決定
        this.SaveLastNo = -1;
        // Same split as the constructor: slots below SAVE_NORM_CNT (60) are normal and the rest
        // are PRO.
        for (int ii = 0; ii < SAVE_ALL_CNT; ii++) {
            if (ii < SAVE_NORM_CNT) {
                this.SaveProTbl[ii] = SAVE_MODE_STS.SAVE_MODE_NORM;
            } else {
                this.SaveProTbl[ii] = SAVE_MODE_STS.SAVE_MODE_PRO;
            }
        }
        for (int ii = 0; ii < SAVE_ALL_CNT; ii++) {
            // Indexing an array gives the element itself, so _Reset changes the stored slot; a
            // List<SaveInfo> indexer would return a copy and the call would have no lasting
            // effect.
            this.SaveInfoTbl[ii]._Reset();
        }

        // ランキングの初期化
        this._Top3List.Clear();

        // ADV関連の初期化
        this._adv_savePageTop = 0;
        this._adv_mainHoldFlg = true;
        this._adv_saveHoldFlg = true;
        this._adv_autoHoldFlg = true;
        this._adv_skipHoldFlg = true;

        // コンフィグ用情報保持用初期化
        this._cnf_key_mode = false;
        this._cnf_key_tab_sts = 0;
        this._cnf_key_ix_bot = 0;
        this._cnf_key_ix_inf = 232;
        this._cnf_ScrPageTop = 0;

        // ロードセーブメニュー用情報保持用初期化
        this._sl_key_mode = false;
        this._sl_key_tab_sts = 0;
        this._sl_key_ix_pnl = 0;
        this._sl_key_ix_bot = 14;
        this._sl_ScrPageTop = 0;

        // The CG gallery thumbnail index, menu index and scroll position return to 0, as in the
        // constructor.
        this._cg_ThumbIndex = 0;
        this._cg_MenuIndex = 0;
        this._cg_scrollPos = 0;

    }

}
