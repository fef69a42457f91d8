/// <summary>
/// MAX is 4, one past the last state; NORMAL is the default.
/// </summary>
public enum ENUM_UISTATE {  //UIの状態
    NORMAL = 0,     //通常
    CHECKWINDOW,    //確認ウィンドウ
    CLOSE,          //閉じる
    NONE,           //状態なし
    MAX,
}
