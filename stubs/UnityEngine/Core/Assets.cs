// Stand-in for the Unity engine (UnityEngine.dll), core part: Resources, TextAsset and AssetBundle.
//
// Resources.Load(path) reads <StandIn.Engine.ResourcesRoot>/<path>.<ext>: .png/.jpg/.jpeg give a Texture2D or
// a Sprite (the whole image, pivot at the centre), .ogg/.wav an AudioClip, .txt/.bytes/.xml/.json/.csv a
// TextAsset; a GameObject is the prefab the start registered under that path (Resources.RegisterPrefab). A
// missing sprite or texture gives a blank 2x2 white one named after the path; anything else missing is null.
// Loaded assets are kept, so loading a path twice gives the same object, as in Unity.
//
// A stand-in asset bundle file is UTF-8 text: the first line "StandInAssetBundle", then one asset a line,
//     <name> | <type> | <value>
// with '#' comment lines allowed. <type> is TextAsset, Texture2D, Sprite, AudioClip, VideoClip or GameObject.
// <value>: for a VideoClip its length in seconds; for a GameObject the Resources path of a registered prefab;
// otherwise the asset's bytes, either "base64:<data>" or a file path relative to the bundle file's folder
// (to the working directory for a bundle loaded from memory). Asset names match without regard to case, in
// full or by file name without extension.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using UnityEngine.StandIn;
using UnityEngine.Video;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        readonly byte[] m_bytes;
        internal TextAsset(string name, byte[] bytes) { this.name = name; m_bytes = bytes; }
        public string text => new UTF8Encoding(false).GetString(m_bytes).TrimStart('\uFEFF');
    }

    public static class Resources
    {
        static readonly Dictionary<string, GameObject> s_prefabs = new Dictionary<string, GameObject>();
        static readonly Dictionary<string, Object> s_loaded = new Dictionary<string, Object>();
        static readonly string[] Images = { ".png", ".jpg", ".jpeg" }, Sounds = { ".ogg", ".wav" }, Texts = { ".txt", ".bytes", ".xml", ".json", ".csv" };
        static readonly string[] All = { ".png", ".jpg", ".jpeg", ".ogg", ".wav", ".txt", ".bytes", ".xml", ".json", ".csv" };

        /// <summary>Stand-in: makes the tree an asset loadable at path (never awakened or updated; Instantiate copies it).
        /// Build it between Engine.BeginScene and EndScene, or inactive, so that it is not awakened first.</summary>
        public static void RegisterPrefab(string path, GameObject prefab)
        {
            Engine.MakeAsset(prefab);
            s_prefabs[Norm(path)] = prefab;
        }

        public static Object Load(string path) => Load(path, typeof(Object));
        public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));
        public static Object Load(string path, Type systemTypeInstance)
        {
            var type = systemTypeInstance;
            path = Norm(path);
            if (s_prefabs.TryGetValue(path, out var prefab) && type.IsAssignableFrom(typeof(GameObject))) return prefab;
            string key = type.FullName + ":" + path;
            if (s_loaded.TryGetValue(key, out var o)) return o;
            string file = Find(path, type == typeof(Sprite) || typeof(Texture).IsAssignableFrom(type) ? Images
                : type == typeof(AudioClip) ? Sounds : type == typeof(TextAsset) ? Texts : type == typeof(Object) ? null : new string[0]);
            string name = Path.GetFileName(path);
            o = file != null ? FromFile(name, File.ReadAllBytes(file), Path.GetExtension(file).ToLowerInvariant(), type)
                : type == typeof(Sprite) || type == typeof(Texture2D) || type == typeof(Texture) ? Blank(name, type) : null;
            if (o != null) s_loaded[key] = o;
            return o;
        }
        static string Norm(string path) => path.Replace('\\', '/').Trim('/');
        static string Find(string path, string[] exts)
        {
            foreach (var e in exts ?? All)
            {
                var f = Path.Combine(Engine.ResourcesRoot, path + e);
                if (File.Exists(f)) return f;
            }
            return null;
        }

        // An asset of the asked type from a file's bytes (untyped: the file's main asset kind).
        internal static Object FromFile(string name, byte[] data, string ext, Type type)
        {
            if (type == typeof(Object)) type = Array.IndexOf(Images, ext) >= 0 ? typeof(Texture2D) : Array.IndexOf(Sounds, ext) >= 0 ? typeof(AudioClip) : typeof(TextAsset);
            if (type == typeof(Sprite) || typeof(Texture).IsAssignableFrom(type))
            {
                var tex = new Texture2D(2, 2) { name = name };
                tex.LoadImage(data);
                return type == typeof(Sprite) ? MakeSprite(tex) : tex;
            }
            if (type == typeof(AudioClip)) return AudioClip.StandInDecode(name, data);
            return type == typeof(TextAsset) ? new TextAsset(name, data) : null;
        }
        static Sprite MakeSprite(Texture2D tex)
        {
            var s = Sprite.Create(tex, new Rect(0f, 0f, tex.width, tex.height), new Vector2(0.5f, 0.5f));
            s.name = tex.name;
            return s;
        }
        internal static Object Blank(string name, Type type)
        {
            var tex = new Texture2D(2, 2) { name = name };
            var white = new Color32(255, 255, 255, 255);
            tex.SetPixels32(new[] { white, white, white, white });
            tex.Apply();
            return type == typeof(Sprite) ? (Object)MakeSprite(tex) : tex;
        }

        // The object stays usable for whoever holds it; a later Load reads the file again.
        public static void UnloadAsset(Object assetToUnload)
        {
            foreach (var kv in new List<KeyValuePair<string, Object>>(s_loaded))
                if (ReferenceEquals(kv.Value, assetToUnload)) s_loaded.Remove(kv.Key);
        }
        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();
    }

    public class AssetBundleCreateRequest : AsyncOperation { internal AssetBundle m_bundle; public AssetBundle assetBundle => m_bundle; }
    public class AssetBundleRequest : AsyncOperation { internal Object m_asset; public Object asset => m_asset; }

    public sealed class AssetBundle : Object
    {
        sealed class Entry { public string Name, Type, Value; public Object Loaded; }
        readonly List<Entry> m_entries = new List<Entry>();
        string m_dir;

        static AssetBundle Parse(string text, string dir, string what)
        {
            var lines = text.Replace("\r", "").Split('\n');
            if (lines[0].Trim().TrimStart('\uFEFF') != "StandInAssetBundle")
            {
                Debug.LogError("Unable to read header from archive file: " + what);
                return null;
            }
            var b = new AssetBundle { m_dir = dir, name = Path.GetFileNameWithoutExtension(what) };
            for (int i = 1; i < lines.Length; i++)
            {
                var l = lines[i].Trim();
                if (l.Length == 0 || l.StartsWith("#")) continue;
                var f = l.Split('|');
                if (f.Length < 3) { Debug.LogError("Bad asset line in " + what + ": " + l); continue; }
                b.m_entries.Add(new Entry { Name = f[0].Trim(), Type = f[1].Trim(), Value = f[2].Trim() });
            }
            return b;
        }
        public static AssetBundle LoadFromFile(string path)
        {
            if (!File.Exists(path)) { Debug.LogError("Unable to open archive file: " + path); return null; }
            return Parse(File.ReadAllText(path, Encoding.UTF8), Path.GetDirectoryName(Path.GetFullPath(path)), path);
        }
        public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary) =>
            new AssetBundleCreateRequest { m_bundle = Parse(Encoding.UTF8.GetString(binary ?? new byte[0]), Directory.GetCurrentDirectory(), "memory") };

        Entry Lookup(string name)
        {
            foreach (var e in m_entries)
                if (string.Equals(e.Name, name, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(Path.GetFileNameWithoutExtension(e.Name), name, StringComparison.OrdinalIgnoreCase)) return e;
            return null;
        }
        public bool Contains(string name) => Lookup(name) != null;
        public string[] GetAllAssetNames() => m_entries.ConvertAll(e => e.Name.ToLowerInvariant()).ToArray();
        public Object LoadAsset(string name) => LoadAsset(name, typeof(Object));
        public T LoadAsset<T>(string name) where T : Object => (T)LoadAsset(name, typeof(T));
        public Object LoadAsset(string name, Type type)
        {
            var e = Lookup(name);
            if (e == null) return null;
            if (!Object.Alive(e.Loaded)) e.Loaded = Make(e);
            return type.IsInstanceOfType(e.Loaded) ? e.Loaded : null;
        }
        public AssetBundleRequest LoadAssetAsync<T>(string name) where T : Object => LoadAssetAsync(name, typeof(T));
        public AssetBundleRequest LoadAssetAsync(string name, Type type) => new AssetBundleRequest { m_asset = LoadAsset(name, type) };

        Object Make(Entry e)
        {
            string short_ = Path.GetFileNameWithoutExtension(e.Name);
            switch (e.Type)
            {
                case "VideoClip":
                    return new VideoClip { name = short_, length = double.Parse(e.Value, CultureInfo.InvariantCulture) };
                case "GameObject":
                    return Resources.Load(e.Value, typeof(GameObject));
            }
            Type type = e.Type == "TextAsset" ? typeof(TextAsset) : e.Type == "Texture2D" ? typeof(Texture2D)
                : e.Type == "Sprite" ? typeof(Sprite) : e.Type == "AudioClip" ? typeof(AudioClip) : null;
            if (type == null) { Debug.LogError("Unknown asset type in bundle: " + e.Type); return null; }
            byte[] data = null;
            if (e.Value.StartsWith("base64:")) data = Convert.FromBase64String(e.Value.Substring(7));
            else { var f = Path.Combine(m_dir, e.Value); if (File.Exists(f)) data = File.ReadAllBytes(f); }
            if (data == null) return type == typeof(Sprite) || type == typeof(Texture2D) ? Resources.Blank(short_, type) : null;
            return Resources.FromFile(short_, data, Path.GetExtension(e.Name).ToLowerInvariant(), type);
        }

        // Unload(true) also destroys the assets loaded from the bundle.
        public void Unload(bool unloadAllLoadedObjects)
        {
            if (unloadAllLoadedObjects) foreach (var e in m_entries) if (Object.Alive(e.Loaded)) DestroyImmediate(e.Loaded);
            m_entries.Clear();
        }
    }
}
