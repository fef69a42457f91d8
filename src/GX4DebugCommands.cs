/*
 * Holds the console commands: GX4DebugConsole finds each public static method here by reflection
 * and calls it with the whole split input line, so from the console _args[0] is the command word
 * and options start at _args[1]. A new command only needs to be a public static method taking
 * string[]; its method name, case included, is what the user types.
 */
using UnityEngine;

public static class GX4DebugCommands
{
    /// <summary>
    /// デバッグコマンドテスト用
    /// </summary>
    public static void test(string[] _args)
    {
        string message = "Command:";

        //コマンド名表示
        message += _args[0] + ", ";

        //指定引数表示
        for (int i = 1; i < _args.Length; i++)
        {
            message += "arg" + i + ":" + _args[i] + ", ";
        }

		GX4DebugConsole.Log( message );
    }

    public static void close( string[] _args )
    {
        // Typing "close help" or "close ?" prints a usage line and leaves the console open.
        if( _args.Length > 1 )
        {
            if( _args[1] == "help" || _args[1] == "?" )
            {
                GX4DebugConsole.Log("close:デバッグコンソールを閉じます。");
                return;
            }
        }

        GX4Debug.Log("デバッグコンソールを閉じます");
		// Hides the console object and all its descendants; showing it again needs
		// GX4DebugConsole.ChangeDispState.
		GX4DebugConsole.Instance.transform.ChangeActiveStateRecursively( false );
    }

    public static void help( string[] _args )
    {
        // The list comes from the reflected command table, so it names every command in this
        // class, help included.
        string[] list = GX4DebugConsole.DebugCommandlist;
        string message = "";
        message += "デバッグコマンド一覧:\n";
        foreach (var item in list)
        {
            message += item +" ";
        }

        GX4DebugConsole.Log( message );
    }

    public static void save(string[] _args)
    {
        if (_args.Length < 2)
        {
            GX4Debug.cLog("セーブファイルを指定してください。例:\"save 1\"");
            return;
        }

        // The slot must be an integer; int.Parse throws on other text such as "save a".
        NeXAS_SaveManager.SavePlaydatMenu(int.Parse(_args[1]));
    }

    public static void load(string[] _args)
    {
        if (_args.Length < 2)
        {
            GX4Debug.cLog("ロードするファイルを指定してください。例:\"load 1\"");
            return;
        }

        NeXAS_SaveManager.LoadPlaydatUser(int.Parse(_args[1]));
    }

    public static void clearReadFlag(string[] _args)
    {
        NeXAS_SaveManager.ClearAlreadyReadDatasFile();
        GX4Debug.cLog("既読フラグをクリアしました。");
    }

    public static void unlockbgm(string[] _args)
    {
        for (int i = Aonatsu_SystemInfo.SYS_OPENBGM_TOP; i <= Aonatsu_SystemInfo.SYS_OPENBGM_END; i++)
        {
            Aonatsu_GameData.SetOpenBGM(i, true);
        }

        GX4Debug.cLog("全BGMを開放しました。");
    }


    public static void lockbgm(string[] _args)
    {
        for (int i = Aonatsu_SystemInfo.SYS_OPENBGM_TOP; i <= Aonatsu_SystemInfo.SYS_OPENBGM_END; i++)
        {
            Aonatsu_GameData.SetOpenBGM(i, false);
        }

        GX4Debug.cLog("全BGMをロックしました。");
    }

    public static void resolution(string[] _args)
    {
        if (_args.Length < 2)
        {
            return;
        }

        int height = int.Parse(_args[1]);

        // Width follows a 16:9 ratio with integer division, e.g. 720 gives 1280x720 and 1000 gives
        // 1777x1000; the current fullscreen setting is kept.
        GX4Debug.cLog("screen resolution:" + (height * 16) / 9 + "x" + height);
        Screen.SetResolution((height * 16) / 9, height, Screen.fullScreen);
    }

    public static void autosavetest(string[] _args)
    {
        GX4Debug.cLog("オートセーブテスト");
        NeXAS_SaveManager.SavePlaydatAuto();
    }

    public static void scriptjump(string[] _args)
    {
        if (_args.Length < 2)
        {
            // With no option the button state is toggled.
            NeXAS_DebugScriptJump.ScriptJumpButtonEnabled = !NeXAS_DebugScriptJump.ScriptJumpButtonEnabled;
        }
        else if (_args[1] == "on")
        {
            NeXAS_DebugScriptJump.ScriptJumpButtonEnabled = true;
        }
        else if (_args[1] == "off")
        {
            NeXAS_DebugScriptJump.ScriptJumpButtonEnabled = false;
        }
        else
        {
            GX4Debug.cLog("オプションが不正です。「on」か「off」を使用してください。");
        }
    }


	
    public static void debugfontcolors(string[] _args)
    {
        string message = string.Empty;
        // Each FONT_COLOR_STS value is cast to int and used as the index into the font color
        // table; the result goes to the Unity log, not the console.
        System.Array array = System.Enum.GetValues(typeof(Aonatsu_CnfInfo.FONT_COLOR_STS));
		foreach (var chara in array) 
		{
            GX4Debug.Log(chara);
			var color = Aonatsu_GameData.GetFontCol( (int)chara );
			GX4Debug.Log( color );
		
			message += "char:\t" + chara + "\n";
			message += "R:\n" + color.r + "f\n";
			message += "G:\n" + color.g + "f\n";
			message += "B:\n" + color.b + "f\n\n";
		}
		GX4Debug.Log( message );
    }
}
