/*
 * Applies the saved cursor choice to the mouse cursor once shared data is ready, and lets other
 * code change it later through a static entry point. Awake registers the instance and clears the
 * ready flag; Start, then every Update, retries initialization until GX4_Datas.IsReady holds.
 * SetCursorS forwards to the most recently awakened instance.
 */
using UnityEngine;


public class Aonatsu_ConfigSettings : MonoBehaviour {

    public enum ENUM_CUROSR
    {
        CUROSR1,
        CUROSR2,
        CUROSR3,
        CUROSR4,

        DEFAULT,

        MAX
    }

    //-----
    // STATIC
    //-----

    static Aonatsu_ConfigSettings _instance;

    //-----
    // PRIVATE FUNCTIONS
    //-----

    void Awake()
    {
        _instance = this;
        _isInitialized = false;
    }

    void Start () {
        _Initialize();
	}

	void Update ()
    {
		if(!_isInitialized)
        {
            _Initialize();
            return;
        }
    }

    void _Initialize()
    {
        if(!GX4_Datas.IsReady)
        {
            return;
        }

        // The stored integer is cast without a range check; a value such as MAX matches no case in
        // SetCursor, so the cursor stays as it was.
        SetCursor((ENUM_CUROSR)Aonatsu_GameData.GetCursor());

        _isInitialized = true;
    }

    void SetCursor(ENUM_CUROSR _cursor)
    {
        switch (_cursor)
        {
            case ENUM_CUROSR.CUROSR1:
                Cursor.SetCursor(GX4_Datas.Cursor1, new Vector2(0.2f, 0.2f), CursorMode.Auto);
                break;
            case ENUM_CUROSR.CUROSR2:
                Cursor.SetCursor(GX4_Datas.Cursor2, new Vector2(0.0f, 0.0f), CursorMode.Auto);
                break;
            case ENUM_CUROSR.CUROSR3:
                Cursor.SetCursor(GX4_Datas.Cursor3, new Vector2(0.0f, 0.0f), CursorMode.Auto);
                break;
            case ENUM_CUROSR.CUROSR4:
                Cursor.SetCursor(GX4_Datas.Cursor4, new Vector2(0.0f, 0.0f), CursorMode.Auto);
                break;
            case ENUM_CUROSR.DEFAULT:
                // A null texture makes Unity fall back to the system's default cursor.
                Cursor.SetCursor(null, new Vector2(0.0f, 0.0f), CursorMode.Auto);
                break;
        }
    }


    //-----
    // STATIC FUNCTIONS
    //-----

    public static void SetCursorS(ENUM_CUROSR _cursor)
    {
        // Needs an instance to have run Awake first, since _instance is only set there.
        _instance.SetCursor(_cursor);
    }

    //-----
    // VARIABLES
    //-----

    bool _isInitialized;
}
