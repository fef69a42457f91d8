/*
 * Reads keyboard, gamepad and mouse once per frame into an int bitmask indexed by MENU_KEY_STS,
 * plus separate per-key and per-mouse-button tables, and exposes them through static checks on a
 * single instance. Update keeps three masks: keys held now, keys newly pressed this frame
 * (trigger), and trigger plus auto-repeat (push), with repeat counted in frames. Which physical
 * keys feed each bit comes from the configuration returned by Aonatsu_GameData, and right click,
 * middle click, B, C and Ctrl are also remapped onto configured MENU_KEY_FUNC_* bits.
 * Initialization waits until Aonatsu_GameData reports ready. The bitmask checks return false while
 * the YESNO menu runs unless forced.
 */
using UnityEngine;


public class IXLEVEX_MenuInput : MonoBehaviour {

    /// <summary>
    /// Each value from UP (0) to F12 (31) is a bit position in _KeyNow, _KeyTrg and _KeyPush, so
    /// MENU_KEY_CNT is 32 and the int mask is full. A further key would need bit 32, but C# masks
    /// an int shift count to five bits, so 1 &lt;&lt; 32 equals 1 and would collide with
    /// MENU_KEY_UP.
    /// </summary>
    public enum MENU_KEY_STS {
        MENU_KEY_NONE = -1,         // default

        MENU_KEY_UP = 0,            // ↑
        MENU_KEY_RT,            // →
        MENU_KEY_DW,            // ↓
        MENU_KEY_LT,            // ←

        MENU_KEY_A,             // A(ok/enter)
        MENU_KEY_B,             // B(tab)
        MENU_KEY_C,             // C(cancel)
        MENU_KEY_D,             // D(hidden)
        MENU_KEY_E,             // E(???)

        MENU_KEY_START,         // Start(start)
        MENU_KEY_TAB,           // Tab
        MENU_KEY_SHIFT,         // Shift
        MENU_KEY_F9,            // F9
        MENU_KEY_ESC,           // Esc
        MENU_KEY_CTRL,          // Ctrl
        MENU_KEY_BS,            // BackSpace
        MENU_KEY_ENTER,         // Enter
        MENU_KEY_SPACE,         // Space

        MENU_KEY_SC_FIRST,          // スタートメニュー
        MENU_KEY_SC_CAPTURE,        // 画面キャプチャ
        MENU_KEY_SC_DISPCHG,        // フルスクリーンの切替
        MENU_KEY_SC_SAVEMENU,       // セーブメニュー
        MENU_KEY_SC_LOADMENU,       // ロードメニュー
        MENU_KEY_SC_SETUPMENU,      // セットアップメニュー

        /// <summary>
        /// The five FUNC values are 24 to 28. Update sets bit 24 + mode for each configured
        /// function, so mode 0 maps to CLOSE and mode 4 maps to SETUP.
        /// </summary>
        MENU_KEY_FUNC_CLOSE,        // デフォルト:右クリック
        MENU_KEY_FUNC_AUTO,         // オート
        MENU_KEY_FUNC_SKIP,         // スキップ
        MENU_KEY_FUNC_SKIPA,        // 既読スキップ

        MENU_KEY_FUNC_SETUP,        // デフォルト:中クリック

        MENU_KEY_F10,
        MENU_KEY_F11,
        MENU_KEY_F12,

        MENU_KEY_CNT
    }

    public struct KEY_Trans {
        public int up;
        public int rt;
        public int dw;
        public int lt;

        public KEY_Trans(int _up, int _rt, int _dw, int _lt) {
            this.up = _up;
            this.rt = _rt;
            this.dw = _dw;
            this.lt = _lt;

            return;
        }
    }

    //-------定数-------
    public const int    MENU_KEY_WAIT1 = 20;        // キー押しっぱなし時のウエイト
    /// <summary>
    /// Repeat timing is counted in Update calls, not seconds. A key held from a released state
    /// first repeats on its 20th frame, 19 frames after its trigger, and then on every 4th frame
    /// (frames 24, 28, ...). At 60 frames per second that is about a third of a second, then 15
    /// repeats a second.
    /// </summary>
    public const int    MENU_KEY_WAIT2 = 4;

    /// <summary>
    /// _KeyPushWT holds one repeat countdown per MENU_KEY_STS bit; it is null from Awake until
    /// Initialize allocates it.
    /// </summary>
    [SerializeField] private int[]          _KeyPushWT;     // キー押しっぱなしのウェイト
    [SerializeField] private int            _KeyNow;
    [SerializeField] private int            _KeyOld;
    [SerializeField] private int            _KeyTrg;
    [SerializeField] private int            _KeyPush;
    /// <summary>
    /// _KeyChgWait is the number of frames left during which triggers are cleared; KeyChkStop sets
    /// it to 10.
    /// </summary>
    [SerializeField] private int            _KeyChgWait;

    /// <summary>
    /// Set in Awake, so if there are several instances, the last one to wake answers every static
    /// check.
    /// </summary>
    private static IXLEVEX_MenuInput _instance;

    // ENUM_KEY order: the Unity key each ENUM_KEY value stands for.
    private static readonly KeyCode[] ENUM_KEY_CODE = {
        KeyCode.Escape, KeyCode.F1, KeyCode.F2, KeyCode.F3, KeyCode.F4, KeyCode.F5, KeyCode.F6, KeyCode.F7,
        KeyCode.F8, KeyCode.F9, KeyCode.F10, KeyCode.F11, KeyCode.F12,
        KeyCode.Alpha1, KeyCode.Alpha2, KeyCode.Alpha3, KeyCode.Alpha4, KeyCode.Alpha5, KeyCode.Alpha6,
        KeyCode.Alpha7, KeyCode.Alpha8, KeyCode.Alpha9, KeyCode.Alpha0, KeyCode.Equals, KeyCode.Caret,
        KeyCode.Dollar, KeyCode.Backspace, KeyCode.Tab, KeyCode.Q, KeyCode.W, KeyCode.E, KeyCode.R, KeyCode.T,
        KeyCode.Y, KeyCode.U, KeyCode.I, KeyCode.O, KeyCode.P, KeyCode.At, KeyCode.LeftBracket, KeyCode.Return,
        KeyCode.CapsLock, KeyCode.A, KeyCode.S, KeyCode.D, KeyCode.F, KeyCode.G, KeyCode.H, KeyCode.J,
        KeyCode.K, KeyCode.L, KeyCode.Plus, KeyCode.Asterisk, KeyCode.RightBracket, KeyCode.LeftShift,
        KeyCode.Z, KeyCode.X, KeyCode.C, KeyCode.V, KeyCode.B, KeyCode.N, KeyCode.M, KeyCode.Less,
        KeyCode.Greater, KeyCode.Question, KeyCode.Underscore, KeyCode.RightShift, KeyCode.LeftControl,
        KeyCode.Space, KeyCode.RightControl,
        KeyCode.KeypadDivide, KeyCode.KeypadMultiply, KeyCode.KeypadMinus, KeyCode.KeypadPlus,
        KeyCode.KeypadEnter, KeyCode.Keypad0, KeyCode.KeypadPeriod, KeyCode.Keypad7, KeyCode.Keypad8,
        KeyCode.Keypad9, KeyCode.Keypad4, KeyCode.Keypad5, KeyCode.Keypad6, KeyCode.Keypad1, KeyCode.Keypad2,
        KeyCode.Keypad3,
    };

    // Per key and per button states (ENUM_KEY has more keys than the mask has bits): this frame's
    // and last frame's, indexed by ENUM_KEY and ENUM_MOUSE (MOUSE_MAX, the drag, included).
    private bool[] _KeyNowTbl = new bool[(int)ENUM_KEY.KEY_MAX];
    private bool[] _KeyOldTbl = new bool[(int)ENUM_KEY.KEY_MAX];
    private bool[] _MouseNowTbl = new bool[(int)ENUM_MOUSE.MOUSE_MAX + 1];
    private bool[] _MouseOldTbl = new bool[(int)ENUM_MOUSE.MOUSE_MAX + 1];

    [SerializeField] private bool isInitialized = false;

    /// 初期化が済んでいない場合は、初期化実行
    private void Initialize() {
        // Until Aonatsu_GameData is ready this leaves isInitialized false, and Update retries each
        // frame, returning before it reads any input.
        if (!Aonatsu_GameData.CheckInit()) return;

        _KeyPushWT = new int[(int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_CNT];

        // ResetBuff must follow the allocation above because it writes into _KeyPushWT.
        this.ResetBuff();

        this.isInitialized = true;
    }

    /// <summary>
    /// Awake only registers the instance and marks it uninitialized; the real setup runs from Start
    /// or a later Update because it depends on Aonatsu_GameData.
    /// </summary>
    private void Awake () {
        _instance = this;
        this.isInitialized = false;
        _KeyPushWT = null;
	}

	private void Start () {
        this.Initialize();	
	}

    //----------------------------------------------------
    // バッファクリア
    // (using Aonatsu_MenuRender, Aonatsu_Scenario)
    // void:
    //----------------------------------------------------
    public void ResetBuff() {
        // Countdowns go to 0, not MENU_KEY_WAIT1, so a key still held after this drops to -1 and
        // repeats on the next Update instead of waiting 20 frames; with _KeyOld also 0 it triggers
        // on that frame as well. This needs _KeyPushWT allocated, so it only works after
        // Initialize.
        for (int ii = 0; ii < (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_CNT; ii++) {
            _KeyPushWT[ii] = 0;
        }
        _KeyNow = 0;
        _KeyOld = 0;
        _KeyTrg = 0;
        _KeyPush = 0;
        _KeyChgWait = 0;
    }

    //-----------------------------------------
    // 初期化チェック
    // return: 初期化実行済ならtrue
    //-----------------------------------------
    public bool ChkInit() {
        return (this.isInitialized);
    }

    //-----------------------------------------
    // アップデート
    //-----------------------------------------
    private void Update () {
        // Returning here skips input for the frame, so until initialization all masks stay zero
        // and every check on them reads false.
        if (!this.isInitialized) {
            this.Initialize();
            return;
        }
        // Both axes are read every frame but only affect the mask when JOYPAD_USE_ON is set, using
        // 0.25 as the dead zone on each side.
        float _FirstH = Input.GetAxis("Horizontal"),_FirstV = Input.GetAxis("Vertical");

        Aonatsu_CnfInfo _cnfInfo = Aonatsu_GameData.GetConfigData();
        // キーボード確認
        _KeyOld = _KeyNow;
        // _KeyOld took last frame's held mask just above, and _KeyNow is rebuilt from zero here;
        // the trigger calculation further down depends on that order.
        _KeyNow = 0;

		// 左右
        if (_cnfInfo.KeyboardMove == 0) {
            // KeyboardMove 0 takes directions from W, S, D and A; any other value takes them from
            // the arrow keys. The keypad directions below apply in both cases.
            if (Input.GetKey(KeyCode.W)) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_UP;
            }
            if (Input.GetKey(KeyCode.S)) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_DW;
            }
            if (Input.GetKey(KeyCode.D)) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_RT;
            }
            if (Input.GetKey(KeyCode.A)) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_LT;
            }
        } else {
            if (Input.GetKey(KeyCode.UpArrow)) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_UP;
            }
            if (Input.GetKey(KeyCode.DownArrow)) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_DW;
            }
            if (Input.GetKey(KeyCode.RightArrow)) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_RT;
            }
            if (Input.GetKey(KeyCode.LeftArrow)) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_LT;
            }
        }

        // 上下左右をパッドでもチェック
        if (Aonatsu_GameData.GetJoypadUseSts() == Aonatsu_CnfInfo.JOYPAD_USE_STS.JOYPAD_USE_ON) {
            // A stick pushed diagonally past 0.25 on both axes sets two direction bits.
            if (_FirstV > 0.25f) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_UP;
            }
            if (_FirstV < -0.25f) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_DW;
            }
            if (_FirstH > 0.25f) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_RT;
            }
            if (_FirstH < -0.25f) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_LT;
            }
            // Aとかも
            if (Input.GetKey(_cnfInfo.JoypadBotTbl[(int)Aonatsu_CnfInfo.JOYPAD_BOT_STS.JOYPAD_BOT_A])) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_A;
            }
            if (Input.GetKey(_cnfInfo.JoypadBotTbl[(int)Aonatsu_CnfInfo.JOYPAD_BOT_STS.JOYPAD_BOT_B])) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_B;
            }
            if (Input.GetKey(_cnfInfo.JoypadBotTbl[(int)Aonatsu_CnfInfo.JOYPAD_BOT_STS.JOYPAD_BOT_C])) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_C;
            }
            if (Input.GetKey(_cnfInfo.JoypadBotTbl[(int)Aonatsu_CnfInfo.JOYPAD_BOT_STS.JOYPAD_BOT_D])) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_D;
            }
            if (Input.GetKey(_cnfInfo.JoypadBotTbl[(int)Aonatsu_CnfInfo.JOYPAD_BOT_STS.JOYPAD_BOT_E])) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_E;
            }
            if (Input.GetKey(_cnfInfo.JoypadBotTbl[(int)Aonatsu_CnfInfo.JOYPAD_BOT_STS.JOYPAD_BOT_ST])) {
                _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_START;
            }
        }

        // Keypad 7, 9, 1 and 3 each appear in two of these four checks, so they set two directions
        // at once; for example, Keypad9 sets UP and RT.
        if (Input.GetKey(KeyCode.Keypad8) || Input.GetKey(KeyCode.Keypad9) || Input.GetKey(KeyCode.Keypad7)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_UP;
        }
        if (Input.GetKey(KeyCode.Keypad2) || Input.GetKey(KeyCode.Keypad3) || Input.GetKey(KeyCode.Keypad1)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_DW;
        }
        if (Input.GetKey(KeyCode.Keypad3) || Input.GetKey(KeyCode.Keypad6) || Input.GetKey(KeyCode.Keypad9)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_RT;
        }
        if (Input.GetKey(KeyCode.Keypad1) || Input.GetKey(KeyCode.Keypad4) || Input.GetKey(KeyCode.Keypad7)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_LT;
        }
        // A,B,C,D,E
        if (Input.GetKey(_cnfInfo.KeyboardBotTbl[(int)Aonatsu_CnfInfo.KEYBOARD_BOT_STS.KEYBOARD_BOT_A])) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_A;
        }
        if (Input.GetKey(_cnfInfo.KeyboardBotTbl[(int)Aonatsu_CnfInfo.KEYBOARD_BOT_STS.KEYBOARD_BOT_B])) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_B;
        }
        if (Input.GetKey(_cnfInfo.KeyboardBotTbl[(int)Aonatsu_CnfInfo.KEYBOARD_BOT_STS.KEYBOARD_BOT_C])) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_C;
        }
        if (Input.GetKey(_cnfInfo.KeyboardBotTbl[(int)Aonatsu_CnfInfo.KEYBOARD_BOT_STS.KEYBOARD_BOT_D])) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_D;
        }
        if (Input.GetKey(_cnfInfo.KeyboardBotTbl[(int)Aonatsu_CnfInfo.KEYBOARD_BOT_STS.KEYBOARD_BOT_E])) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_E;
        }

        if (Input.GetKey(KeyCode.Tab)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_TAB;
        }
        if (Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.RightShift)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SHIFT;
        }
        if (Input.GetKey(KeyCode.F9)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_F9;
        }
        if (Input.GetKey(KeyCode.Escape)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_ESC;
        }
        if (Input.GetKey(KeyCode.LeftControl) || Input.GetKey(KeyCode.RightControl)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_CTRL;
        }
        if (Input.GetKey(KeyCode.Backspace)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_BS;
        }
        if (Input.GetKey(KeyCode.Return) || Input.GetKey(KeyCode.KeypadEnter)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_ENTER;
        }
        if (Input.GetKey(KeyCode.Space)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SPACE;
        }

        if (Input.GetKey(KeyCode.F10)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_F10;
        }
        if (Input.GetKey(KeyCode.F11)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_F11;
        }
        if (Input.GetKey(KeyCode.F12)) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_F12;
        }

        // Shortcut keys come from ShortcutBotTbl; because every check here only ORs into the mask,
        // a key bound both here and above sets both bits.
        if (Input.GetKey(_cnfInfo.ShortcutBotTbl[(int)Aonatsu_CnfInfo.SHORTCUT_BOT_STS.SHORTCUT_BOT_FIRST])) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_FIRST;
        }
        if (Input.GetKey(_cnfInfo.ShortcutBotTbl[(int)Aonatsu_CnfInfo.SHORTCUT_BOT_STS.SHORTCUT_BOT_CAPTURE])) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_CAPTURE;
        }
        if (Input.GetKey(_cnfInfo.ShortcutBotTbl[(int)Aonatsu_CnfInfo.SHORTCUT_BOT_STS.SHORTCUT_BOT_SCREEN])) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_DISPCHG;
        }
        if (Input.GetKey(_cnfInfo.ShortcutBotTbl[(int)Aonatsu_CnfInfo.SHORTCUT_BOT_STS.SHORTCUT_BOT_SAVEMENU])) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_SAVEMENU;
        }
        if (Input.GetKey(_cnfInfo.ShortcutBotTbl[(int)Aonatsu_CnfInfo.SHORTCUT_BOT_STS.SHORTCUT_BOT_LOADMENU])) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_LOADMENU;
        }
        if (Input.GetKey(_cnfInfo.ShortcutBotTbl[(int)Aonatsu_CnfInfo.SHORTCUT_BOT_STS.SHORTCUT_BOT_SETUP])) {
            _KeyNow |= 1 << (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_SETUPMENU;
        }

        // マウス確認
        if (Input.GetMouseButton(1)) {
            // Mouse button 1 is the right button; its configured mode picks the FUNC bit. Example:
            // mode 2 sets 1 << 26, which is MENU_KEY_FUNC_SKIP.
            int _mode = (int)Aonatsu_GameData.GetFuncConf((int)Aonatsu_CnfInfo.FUNC_KEY_STS.FUNC_KEY_RTCLICK);
            _KeyNow |= 1 << (24 + _mode);
        }
        // The middle button is ignored while Aonatsu_System.ChkSaveLoadF() returns true.
        if (Input.GetMouseButton(2) && !Aonatsu_System.ChkSaveLoadF()) {
            int _mode = (int)Aonatsu_GameData.GetFuncConf((int)Aonatsu_CnfInfo.FUNC_KEY_STS.FUNC_KEY_WHEEL);
            _KeyNow |= 1 << (24 + _mode);
        }

        // These three checks read bits set earlier this frame, so they must stay after the
        // keyboard and pad code. B, C and Ctrl keep their own bit and also set the FUNC bit their
        // configuration names.
        if ((_KeyNow & (1 << (int)MENU_KEY_STS.MENU_KEY_B)) != 0) {
            int _mode = (int)Aonatsu_GameData.GetFuncConf((int)Aonatsu_CnfInfo.FUNC_KEY_STS.FUNC_KEY_BOTB);
            _KeyNow |= 1 << (24 + _mode);
        }
        if ((_KeyNow & (1 << (int)MENU_KEY_STS.MENU_KEY_C)) != 0) {
            int _mode = (int)Aonatsu_GameData.GetFuncConf((int)Aonatsu_CnfInfo.FUNC_KEY_STS.FUNC_KEY_BOTC);
            _KeyNow |= 1 << (24 + _mode);
        }
        if ((_KeyNow & (1 << (int)MENU_KEY_STS.MENU_KEY_CTRL)) != 0) {
            int _mode = (int)Aonatsu_GameData.GetFuncConf((int)Aonatsu_CnfInfo.FUNC_KEY_STS.FUNC_KEY_CTRL);
            _KeyNow |= 1 << (24 + _mode);
        }

        // トリガとリピート
        _KeyTrg = (_KeyOld ^ _KeyNow) & _KeyNow;
        // _KeyTrg above keeps bits set now but not last frame: an old mask of 0b0101 and a new one
        // of 0b0110 give xor 0b0011, masked by the new mask to 0b0010. While _KeyChgWait runs,
        // triggers are cleared, but _KeyOld still takes the held state each frame, so a key held
        // through the whole wait never triggers after it.
        if (_KeyChgWait > 0) {
            _KeyChgWait--;
            _KeyTrg = 0;
        }
        // Push starts as the trigger, so a fresh press counts once in KeyChkPush before any
        // repeat; repeats are ORed in below.
        _KeyPush = _KeyTrg;

        // プッシュ対象
        for (int ii = 0; ii < (int)IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_CNT; ii++) {
            // A released key resets its countdown to MENU_KEY_WAIT1. A held key counts down by one
            // per frame; when the countdown reaches 0 or less, the key adds its bit to _KeyPush
            // and restarts from MENU_KEY_WAIT2. The trigger block above does not stop these
            // repeats.
            if ((_KeyNow & (1 << ii)) == 0) {
                _KeyPushWT[ii] = IXLEVEX_MenuInput.MENU_KEY_WAIT1;
            } else if (--_KeyPushWT[ii] <= 0) {
                _KeyPushWT[ii] = IXLEVEX_MenuInput.MENU_KEY_WAIT2;
                _KeyPush |= 1 << ii;
            }
        }

        // キー・マウスボタン個別
        for (int ii = 0; ii < (int)ENUM_KEY.KEY_MAX; ii++) {
            // ENUM_KEY_CODE must list one KeyCode per ENUM_KEY value in the same order, because
            // this loop maps index ii straight to ENUM_KEY_CODE[ii].
            _KeyOldTbl[ii] = _KeyNowTbl[ii];
            _KeyNowTbl[ii] = Input.GetKey(ENUM_KEY_CODE[ii]);
        }
        // Last frame's mouse states, the drag entry included, are copied before the new ones are
        // read, so MouseChkTrg and MouseChkUp can compare the two tables.
        System.Array.Copy(_MouseNowTbl, _MouseOldTbl, _MouseNowTbl.Length);
        // RIGHT, MIDDLE, SIDE0 and SIDE1 are Unity's mouse buttons 1 to 4. The DRAG_* entries
        // come only from MouseGesture.
        for (int ii = (int)ENUM_MOUSE.RIGHT; ii <= (int)ENUM_MOUSE.SIDE1; ii++) {
            _MouseNowTbl[ii] = Input.GetMouseButton(ii + 1);
        }
        // DRAGING is a right-button drag, measured by MouseGesture from the point where the button
        // went down.
        if (Input.GetMouseButtonDown(1)) {
            MouseGesture.lastMousePosition = Input.mousePosition;
        }
        // Reads true on every frame the right button is held; this class applies no distance test.
        _MouseNowTbl[(int)ENUM_MOUSE.DRAGING] = Input.GetMouseButton(1);
    }

    //-------共通処理-------
    public static void KeyChkStop() {
        // Clears all masks and starts a 10-frame trigger block. Repeat countdowns in _KeyPushWT
        // are left as they are, so KeyChkPush can still report a held key's repeats during the
        // block.
        _instance._KeyNow = 0;
        _instance._KeyOld = 0;
        _instance._KeyTrg = 0;
        _instance._KeyPush = 0;
        _instance._KeyChgWait = 10;
    }

    /// <summary>
    /// True only on the frame keytype's bit becomes set. While the YESNO menu runs it returns false
    /// unless _force is set or the key is the capture or display-switch shortcut. This overload
    /// tests _instance before reading it.
    /// </summary>
    public static bool KeyChkTrg(IXLEVEX_MenuInput.MENU_KEY_STS keytype, bool _force = false) {
        bool _ret = false;

        if (!_force && (Aonatsu_System.ChkMenuExecFlg(Aonatsu_System.MENU_EXEC.YESNO)) &&
            (keytype != IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_CAPTURE) &&
            (keytype != IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_DISPCHG)) {
            return false;
        }

        if (_instance && ((_instance._KeyTrg & (1 << (int)keytype)) != 0)) {
            // 押されている場合
            UnityEngine.Debug.Log(_instance._KeyTrg + " " + (1 << (int)keytype));
            _ret = true;
        }
        return _ret;
    }
    
    /// <summary>
    /// Uses the same YESNO gate as KeyChkTrg but reads the held mask, so it is true on every frame
    /// the key is down. It reads _instance without testing it, so an instance must already have
    /// woken.
    /// </summary>
    public static bool KeyChkNow(IXLEVEX_MenuInput.MENU_KEY_STS keytype, bool _force = false) {
        bool _ret = false;

        if (!_force && (Aonatsu_System.ChkMenuExecFlg(Aonatsu_System.MENU_EXEC.YESNO)) &&
            (keytype != IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_CAPTURE) && 
            (keytype != IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_DISPCHG)) {
            return false;
        }

        if ((_instance._KeyNow & (1 << (int)keytype)) != 0) {
            // 押されている場合
            _ret = true;
        }

        return _ret;
    }

    /// <summary>
    /// Per key checks for Gallanex_InputManager: true on the frame the key goes down (Trg) or up
    /// (Up). Before an instance has run Update they read false.
    /// </summary>
    public static bool KeyChkTrg(ENUM_KEY _key) {
        return _instance && _instance._KeyNowTbl[(int)_key] && !_instance._KeyOldTbl[(int)_key];
    }

    public static bool KeyChkUp(ENUM_KEY _key) {
        return _instance && !_instance._KeyNowTbl[(int)_key] && _instance._KeyOldTbl[(int)_key];
    }

    /// <summary>
    /// Same for the mouse buttons. DRAGING (MOUSE_MAX) is a state, not a press: it reads true on
    /// every frame of the drag.
    /// </summary>
    public static bool MouseChkTrg(ENUM_MOUSE _mouse) {
        if (_mouse == ENUM_MOUSE.DRAGING) {
            return _instance && _instance._MouseNowTbl[(int)_mouse];
        }
        return _instance && _instance._MouseNowTbl[(int)_mouse] && !_instance._MouseOldTbl[(int)_mouse];
    }

    public static bool MouseChkUp(ENUM_MOUSE _mouse) {
        return _instance && !_instance._MouseNowTbl[(int)_mouse] && _instance._MouseOldTbl[(int)_mouse];
    }

    /// <summary>
    /// Reads Unity input directly rather than the masks, so neither KeyChkStop's block nor the
    /// YESNO gate applies. It returns false while a Gallanex menu is open or either hover flag is
    /// set. Otherwise it returns true for a left click this frame, for Return held (true on every
    /// frame it is down), or for the wheel turned toward negative values; the factor of 10 does not
    /// change the sign being tested.
    /// </summary>
    public static bool MouseBtnCheckNow()
    {
        if (GallanexUIController.Menu != ENUM_MENU.NONE)
        {
            return false;
        }

        if (GallanexButtonSystem.OnHover)
        {
            return false;
        }

        if (GallanexButtonSystem.OnHover1)
        {
            return false;
        }

        if(Input.GetMouseButtonDown(0) || Input.GetKey(KeyCode.Return))
        {
            return true;
        }

        if (Input.GetAxis("Mouse ScrollWheel") * 10f < 0)
        {
            return true;
        }            

        return false;
    }

    /// <summary>
    /// Tests _KeyPush, which is set on the press frame and again on each repeat in Update, so
    /// callers step repeatedly while a key is held.
    /// </summary>
    public static bool KeyChkPush(IXLEVEX_MenuInput.MENU_KEY_STS keytype, bool _force = false) {
        bool _ret = false;

        if (!_force && (Aonatsu_System.ChkMenuExecFlg(Aonatsu_System.MENU_EXEC.YESNO)) &&
            (keytype != IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_CAPTURE) &&
            (keytype != IXLEVEX_MenuInput.MENU_KEY_STS.MENU_KEY_SC_DISPCHG)) {
            return false;
        }
        
        if ((_instance._KeyPush & (1 << (int)keytype)) != 0) {
            // 押されている場合
            _ret = true;
        }

        return _ret;
    }

    // 移動時使用
    public static bool KeyChkMove(int mode = 0, bool _force = false) {
        // Direction and Tab triggers count in every mode; mode 0 also counts A or Enter through
        // KeyChkOK. KeyChkOK is called without _force, so when _force lets a call past a running
        // YESNO menu, A and Enter still count as false there.
        bool _ret = false;

        if (!_force && (Aonatsu_System.ChkMenuExecFlg(Aonatsu_System.MENU_EXEC.YESNO))) {
            return false;
        }

            if ((_instance._KeyTrg & (1 << (int)MENU_KEY_STS.MENU_KEY_UP | 1 << (int)MENU_KEY_STS.MENU_KEY_RT | 1 << (int)MENU_KEY_STS.MENU_KEY_DW | 
                                      1 << (int)MENU_KEY_STS.MENU_KEY_LT | 1 << (int)MENU_KEY_STS.MENU_KEY_TAB))!= 0) {
                _ret = true;
            }
           
            if (mode == 0) {
                if (KeyChkOK()) {
                    _ret = true;
                }
            }

        return _ret;
    }

    // 選択(A)確定用
    public static bool KeyChkOK(bool _force = false) {
        // A and Enter are tested together as triggers, and the Enter bit is set by both Return and
        // keypad Enter.
        bool _ret = false;

        if (!_force && (Aonatsu_System.ChkMenuExecFlg(Aonatsu_System.MENU_EXEC.YESNO))) {
            return false;
        }

        if ((_instance._KeyTrg & ((1 << (int)MENU_KEY_STS.MENU_KEY_A)|(1 << (int)MENU_KEY_STS.MENU_KEY_ENTER)))!= 0) {
            _ret = true;
        }

        return _ret;
    }
    // 選択(A)確認用
    public static bool KeyChkOKNow(bool _force = false) {
        // Held variant of KeyChkOK: true on every frame A or Enter is down.
        bool _ret = false;

        if (!_force && (Aonatsu_System.ChkMenuExecFlg(Aonatsu_System.MENU_EXEC.YESNO))) {
            return false;
        }

        if ((_instance._KeyNow & (1 << (int)MENU_KEY_STS.MENU_KEY_A | 1 << (int)MENU_KEY_STS.MENU_KEY_ENTER)) != 0) {
            _ret = true;
        }

        return _ret;
    }

    // 選択取消用
    public static bool KeyChkCancel(bool _force = false) {
        bool _ret = false;

        if (!_force && (Aonatsu_System.ChkMenuExecFlg(Aonatsu_System.MENU_EXEC.YESNO))) {
            return false;
        }

        // B, Backspace and Esc count only on their trigger frame. The right click below is read
        // straight from Input, so it cancels even during KeyChkStop's block, though the YESNO gate
        // above still applies unless forced.
        if ((_instance._KeyTrg & (1 << (int)MENU_KEY_STS.MENU_KEY_B | 1 << (int)MENU_KEY_STS.MENU_KEY_BS | 1 << (int)MENU_KEY_STS.MENU_KEY_ESC)) != 0) {
            _ret = true;
        }

        // マウス右クリックを常にキャンセルとして使用
        if (Input.GetMouseButtonDown(1)) {
            _ret = true;
        }

        return _ret;
    }

    // 画面切替用
    public static bool KeyChkTab(bool _force = false, bool _train = false) {
        bool _ret = false;

        if (!_force && (Aonatsu_System.ChkMenuExecFlg(Aonatsu_System.MENU_EXEC.YESNO))) {
            return false;
        }

        // With _train only Start and Tab switch screens; otherwise D also counts.
        if (_train) {
            if ((_instance._KeyTrg & (1 << (int)MENU_KEY_STS.MENU_KEY_START | 1 << (int)MENU_KEY_STS.MENU_KEY_TAB)) != 0) {
                _ret = true;
            }
        } else {
            if ((_instance._KeyTrg & (1 << (int)MENU_KEY_STS.MENU_KEY_D | 1 << (int)MENU_KEY_STS.MENU_KEY_START |1 << (int)MENU_KEY_STS.MENU_KEY_TAB)) != 0) {
                _ret = true;
            }
        }

        return _ret;
    }
}
