/*
 * Provides an in-game command console as a single-instance MonoBehaviour: Awake stores the
 * instance, Start hides the whole object outside development builds, and otherwise Initialize
 * looks up the TopRight/Label output and TopRight/Input field, hooks the field's end-edit event
 * and builds a name-to-method table from GX4DebugCommands. If either child is missing, Update
 * calls Initialize again each frame until it succeeds. Entered lines are split on spaces, the
 * first word selects the method, and Log appends text to the label once initialization is done.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Reflection;

public class GX4DebugConsole : MonoBehaviour
{

	//プライベート変数
    private bool AllInitializedFlag;

    //シングルトンなインスタンス
    static GX4DebugConsole _instance;
    public static GX4DebugConsole Instance
    {
        get { return _instance; }
    }

    //デバッグコマンド
    static private Dictionary<string, MethodInfo> DebugCommandsList;

    private static readonly System.Type TYPE_OF_EebDebugCommands = typeof(GX4DebugCommands);
    
    private Transform _Transform;
    private Transform TextOutputArea;
    private Transform InputArea;

    private void Initialize()
    {
        _Transform = this.transform;

        if (!_Transform.TryGetChild( "TopRight/Label", out TextOutputArea ))
        {
            return;
        }

        if( !_Transform.TryGetChild( "TopRight/Input", out InputArea ) )
        {
            return;
        }
        InputArea.GetComponent<InputField>().onEndEdit.AddListener(ExecuteCommand);

        MakeDebugCommandsList();

        AllInitializedFlag = true;
    }

    //メソッドリストの作成
    private static void MakeDebugCommandsList()
    {
        // Only the class's own public static methods are returned; names are case-sensitive keys,
        // and two methods sharing a name would make Add throw.
        MethodInfo[] DebugCommands = TYPE_OF_EebDebugCommands.GetMethods(BindingFlags.Public | BindingFlags.Static);

        DebugCommandsList = new Dictionary<string, MethodInfo>();
        foreach (MethodInfo item in DebugCommands)
        {
            DebugCommandsList.Add(item.Name, item);
        }

    }

    //入力されたコマンドの実行
    private void ExecuteCommand(string line)
    {
        // onEndEdit also fires when the field loses focus, so a command runs only if Return went
        // down this frame.
        if (!Input.GetKeyDown(KeyCode.Return))
        {
            return;
        }

        // Empty entries are dropped, so "save   1" becomes ["save", "1"]; an unknown first word
        // runs nothing but the field is still cleared.
        string[] args = line.Split(new char[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
        MethodInfo command;
        if (args.Length > 0 && DebugCommandsList.TryGetValue(args[0], out command))
        {
            command.Invoke(null, new object[] { args });
        }
        InputArea.GetComponent<InputField>().text = "";
    }

    public static string[] DebugCommandlist
    {
        get
        {
            List<string> strlist = new List<string>();
            foreach (var item in DebugCommandsList.Keys)
            {
                strlist.Add(item);
            }
            return strlist.ToArray();
        }
        
    }

    //---------------------
    public static void ChangeDispState()
    {
        if (!Debug.isDebugBuild)
        {
            return;
        }

        ChangeDispState(!_instance.gameObject.active);
    }

    public static void ChangeDispState( bool isActive )
    {
        if (!Debug.isDebugBuild)
        {
            return;
        }

        _instance._Transform.ChangeActiveStateRecursively(isActive);
    }

    public static bool isActive()
    {
		return _instance.gameObject.active;
    }

    //---------------------
    protected void Awake()
	{
		_instance = this;
        AllInitializedFlag = false;
    }

	protected void Start()
	{
        if (!Debug.isDebugBuild)
        {
            this.transform.ChangeActiveStateRecursively(false);
            return;
        }
        Initialize();
	}

	protected void Update()
	{
        if (!AllInitializedFlag)
        {
            Initialize();
            if (!AllInitializedFlag)
            {
                return;
            }
        }
    }

    //テスト用
    public static void Log(string log)
    {
        if (_instance == null) { return; }
        if (_instance.AllInitializedFlag)
        {
            _instance.TextOutputArea.GetComponent<Text>().text += log + "\n";
        }
    }

}
