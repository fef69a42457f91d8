/*
 * Routes log messages through UnityEngine.Debug only when Debug.isDebugBuild is true, so in
 * non-development player builds every Log, LogWarning and LogError call returns without output.
 * cLog instead writes to the in-game GX4DebugConsole with no build check, turning the message into
 * text first.
 */
using UnityEngine;

/// <summary>
/// Debugクラスを、コンソール等必要時にログ部分を出力するために拡張したもの
/// Debugの代わりに使用すればよい
/// </summary>
public static class GX4Debug
{
    /// <summary>
    /// デバッグ出力用コンソールにも出力
    /// </summary>
    /// <param name="message"></param>
    public static void cLog( object message )
    {
        // A null message is replaced with a fixed placeholder text so ToString is never called on
        // null.
        if( message == null )
        {
            GX4DebugConsole.Log("ぬるぽ");
        }
        else
        {
            GX4DebugConsole.Log(message.ToString());
        }
    }

    public static void Log(object message)
    {
        // The same guard opens each overload below; the context overloads pass the object on so
        // the editor can highlight it.
        if (!Debug.isDebugBuild)
        {
            return;
        }

        Debug.Log(message);
    }

    public static void Log(object message, Object context)
    {
        if (!Debug.isDebugBuild)
        {
            return;
        }

        Debug.Log(message, context);
    }

    public static void LogError(object message)
    {
        if (!Debug.isDebugBuild)
        {
            return;
        }

        Debug.LogError(message);
    }

    public static void LogError(object message, Object context)
    {
        if (!Debug.isDebugBuild)
        {
            return;
        }

        Debug.LogError(message, context);
    }

    public static void LogWarning(object message)
    {
        if (!Debug.isDebugBuild)
        {
            return;
        }

        Debug.LogWarning(message);
    }

    public static void LogWarning(object message, Object context)
    {
        if (!Debug.isDebugBuild)
        {
            return;
        }

        Debug.LogWarning(message,context);
    }
}
