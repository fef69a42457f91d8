// Stand-in for the Unity engine (UnityEngine.dll), core part: Application, PlayerPrefs, Screen, Cursor,
// SystemInfo, QualitySettings, Debug. Paths lie under the working directory; PlayerPrefs are kept in a file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        // Everything here loads at once, so an operation is done when it is handed out.
        public bool isDone => true;
    }

    public static class Application
    {
        static string Root => Directory.GetCurrentDirectory().Replace('\\', '/');
        /// <summary>
        /// Built from the working directory in this stub, whereas Unity's dataPath lies beside the
        /// player executable, whatever the working directory is.
        /// </summary>
        public static string dataPath => Root + "/Game_Data";
        public static string streamingAssetsPath => dataPath + "/StreamingAssets";
        // Unity keeps it under the user's config folder (~/.config/unity3d/... on Linux), not beside the game.
        public static string persistentDataPath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "unity3d").Replace('\\', '/');
        public static bool isEditor => false;
        public static bool runInBackground { get; set; }
        public static int targetFrameRate { get; set; } = -1;
        public static string loadedLevelName => Engine.SceneName;

        // Returning false from a handler cancels the quit.
        public static event Func<bool> wantsToQuit;
        public static void Quit()
        {
            if (wantsToQuit != null)
                foreach (Func<bool> h in wantsToQuit.GetInvocationList())
                {
                    bool go;
                    try { go = h(); } catch (Exception e) { Debug.Exception(e); go = true; }
                    if (!go) return;
                }
            Engine.Quit();
        }

        // There are no scene files in this stand-in: the start builds the one scene in code.
        static AsyncOperation NoScene(string name)
        {
            Debug.LogWarning("Scene '" + name + "' couldn't be loaded: the stand-in has no scene files.");
            return new AsyncOperation();
        }
        public static void LoadLevel(string name) => NoScene(name);
        public static void LoadLevelAdditive(string name) => NoScene(name);
        public static AsyncOperation LoadLevelAsync(string name) => NoScene(name);
        public static AsyncOperation LoadLevelAdditiveAsync(string name) => NoScene(name);
    }

    // Kept in <persistentDataPath>/PlayerPrefs.txt ("key<TAB>value" lines, \ t n escaped), written on quit.
    public static class PlayerPrefs
    {
        static Dictionary<string, string> s_prefs;
        static string FilePath => Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt");
        static Dictionary<string, string> Prefs
        {
            get
            {
                if (s_prefs != null) return s_prefs;
                s_prefs = new Dictionary<string, string>();
                if (File.Exists(FilePath))
                    foreach (var line in File.ReadAllLines(FilePath, Encoding.UTF8))
                    {
                        int i = line.IndexOf('\t');
                        if (i > 0) s_prefs[Unescape(line.Substring(0, i))] = Unescape(line.Substring(i + 1));
                    }
                return s_prefs;
            }
        }
        public static bool HasKey(string key) => Prefs.ContainsKey(key);
        public static string GetString(string key) => Prefs.TryGetValue(key, out var v) ? v : "";
        public static void SetString(string key, string value) => Prefs[key] = value ?? "";
        internal static void Write()
        {
            if (s_prefs == null) return;
            Directory.CreateDirectory(Application.persistentDataPath);
            var sb = new StringBuilder();
            foreach (var kv in s_prefs) sb.Append(Escape(kv.Key)).Append('\t').Append(Escape(kv.Value)).Append('\n');
            File.WriteAllText(FilePath, sb.ToString(), new UTF8Encoding(false));
        }
        static string Escape(string s) => s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
        static string Unescape(string s)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\\' && i + 1 < s.Length) { c = s[++i]; c = c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c; }
                sb.Append(c);
            }
            return sb.ToString();
        }
    }

    public static class SleepTimeout { public const int NeverSleep = -1; public const int SystemSetting = -2; }

    public static class Screen
    {
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;
        public static bool fullScreen { get; set; }
        public static int sleepTimeout { get; set; } = SleepTimeout.SystemSetting;
        /// <summary>
        /// The new size shows at once in this stub, whereas Unity applies a resolution change only
        /// when the current frame ends.
        /// </summary>
        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width; Screen.height = height; fullScreen = fullscreen;
        }
    }

    public enum CursorMode { Auto, ForceSoftware }
    public static class Cursor
    {
        public static bool visible { get; set; } = true;
        internal static Texture2D s_texture;
        /// <summary>
        /// Only the texture is kept, and the hotspot and cursor mode are ignored, whereas Unity
        /// uses both.
        /// </summary>
        public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode) => s_texture = texture;
    }

    public static class SystemInfo { public static bool supportsImageEffects => true; }

    public static class QualitySettings
    {
        static int s_level;
        public static int masterTextureLimit { get; set; }
        public static void SetQualityLevel(int index, bool applyExpensiveChanges) => s_level = index;
    }

    // Log lines go to stdout, one per message: "[Log] ", "[Warning] ", "[Error] ", "[Exception] ".
    public static class Debug
    {
        public static bool isDebugBuild => Engine.DevelopmentBuild;
        public static void Log(object message) => Write("[Log] ", message);
        public static void LogWarning(object message) => Write("[Warning] ", message);
        public static void LogError(object message) => Write("[Error] ", message);
        /// <summary>
        /// The context object is ignored in this stub, whereas in Unity it ties the message to that
        /// object in the Console.
        /// </summary>
        public static void Log(object message, Object context) => Write("[Log] ", message);
        public static void LogWarning(object message, Object context) => Write("[Warning] ", message);
        public static void LogError(object message, Object context) => Write("[Error] ", message);
        static void Write(string kind, object message)
        {
            var s = message == null ? "Null" : message.ToString();
            Console.Out.WriteLine(kind + s.Replace("\r\n", "\n").Replace("\n", "\\n"));
        }
        // An exception caught by the player loop: its message and the first lines of its stack trace.
        public static void LogException(Exception exception) => Exception(exception);
        internal static void Exception(Exception e)
        {
            var sb = new StringBuilder("[Exception] " + e.GetType().FullName + ": " + e.Message.Replace("\n", "\\n"));
            int n = 0;
            foreach (var l in (e.StackTrace ?? "").Split('\n'))
                if (n < 4 && l.Trim().Length > 0 && !l.Contains("(wrapper ") && !l.Contains("System.Reflection.")) { sb.Append("\n    ").Append(l.Trim()); n++; }
            Console.Out.WriteLine(sb.ToString());
        }
    }
}
