// Stand-in for the Unity engine (UnityEngine.dll), core part: the player loop (StandIn.Engine), coroutines,
// yield instructions and Time. Not the engine: a plain loop in Unity's order.
//
// A frame (RunFrame): Time advances one fixed step of 1/60 s (scaled by Time.timeScale); the input script's
// events due by then are applied; Start on behaviours not started yet; EngineUpdate on enabled Behaviours;
// Update; coroutines waiting for a frame or for WaitForSeconds; LateUpdate; WaitForEndOfFrame coroutines;
// the destroys of the frame (OnDisable, OnDestroy). Awake and OnEnable run at once when a component is added
// to an active GameObject, when an object is instantiated or activated - or, for objects made between
// BeginScene and EndScene, at EndScene, as a scene load does. Messages are found by reflection once per type.
// Exceptions thrown by scripts are logged ("[Exception] ...") and the loop goes on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class YieldInstruction { }
    public sealed class WaitForSeconds : YieldInstruction { internal float m_Seconds; public WaitForSeconds(float seconds) { m_Seconds = seconds; } }
    public sealed class WaitForEndOfFrame : YieldInstruction { }
    public sealed class Coroutine : YieldInstruction
    {
        internal enum Wait { Frame, Seconds, EndOfFrame, Coroutine }
        internal MonoBehaviour m_owner;
        internal IEnumerator m_root;
        internal string m_method;
        internal readonly Stack<IEnumerator> m_stack = new Stack<IEnumerator>();  // nested IEnumerators: the top runs
        internal readonly List<Coroutine> m_waiters = new List<Coroutine>();
        internal Wait m_wait;
        internal double m_until;
        internal int m_frame;
        internal bool m_stopped, m_finished;
        internal Coroutine() { }
    }

    public static class Time
    {
        internal const double Step = 1.0 / 60.0;
        internal static double s_time, s_unscaled;
        internal static int s_frame;
        /// <summary>
        /// deltaTime is always 1/60 s times timeScale in this stub, unlike Unity, where it is the
        /// measured length of the last frame.
        /// </summary>
        public static float deltaTime => (float)(Step * timeScale);
        public static float time => (float)s_time;
        public static float timeScale { get; set; } = 1f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static int frameCount => s_frame;
        /// <summary>
        /// realtimeSinceStartup here only advances by the same fixed 1/60 s per frame and ignores
        /// timeScale, unlike Unity, where it reads the real clock.
        /// </summary>
        public static float realtimeSinceStartup => (float)s_unscaled;
    }
}

namespace UnityEngine.StandIn
{
    public static class Engine
    {
        static string s_resourcesRoot;
        /// <summary>Folder Resources.Load reads from; default &lt;working directory&gt;/Resources.</summary>
        public static string ResourcesRoot
        {
            get => s_resourcesRoot ?? Path.Combine(Directory.GetCurrentDirectory(), "Resources");
            set => s_resourcesRoot = value;
        }
        /// <summary>The scene's name, as Application.loadedLevelName reports it.</summary>
        public static string SceneName { get; set; } = "Main";
        /// <summary>Debug.isDebugBuild: false as in a release build unless the start runs a development build.</summary>
        public static bool DevelopmentBuild { get; set; }
        /// <summary>True once Application.Quit went through; Run stops then.</summary>
        public static bool HasQuit { get; private set; }

        static readonly List<GameObject> s_roots = new List<GameObject>();
        static readonly List<MonoBehaviour> s_monos = new List<MonoBehaviour>();
        static readonly List<Behaviour> s_engineUpdates = new List<Behaviour>();
        static readonly List<Coroutine> s_coroutines = new List<Coroutine>();
        static readonly List<Object> s_destroys = new List<Object>();
        static readonly Dictionary<Type, TypeInfo> s_types = new Dictionary<Type, TypeInfo>();
        static int s_defer;
        static bool s_initDone, s_quitPending;

        public static void BeginScene() => s_defer++;
        public static void EndScene()
        {
            if (s_defer == 0 || --s_defer > 0) return;
            foreach (var go in s_roots.ToArray()) if (go.m_activeSelf) Activate(go);
            EnsureInit();
        }
        /// <summary>The live, non-asset root GameObjects in scene order.</summary>
        public static IList<GameObject> AllSceneObjects() => s_roots.FindAll(g => !g.m_destroyed && !g.m_isAsset);
        /// <summary>Feeds Input from a script file (format at the top of Core/Input.cs).</summary>
        public static void LoadInputScript(string path) => Input.Load(path);

        public static void Run(int maxFrames, Action<int> afterFrame)
        {
            for (int i = 0; i < maxFrames && !HasQuit; i++) { RunFrame(); afterFrame?.Invoke(Time.frameCount); }
            PlayerPrefs.Write();
        }

        public static void RunFrame()
        {
            EnsureInit();
            Time.s_frame++;
            Time.s_unscaled += Time.Step;
            Time.s_time += Time.Step * Time.timeScale;
            Input.BeginFrame(Time.s_unscaled);
            for (bool any = true; any;)
            {
                any = false;
                foreach (var m in s_monos.ToArray())
                {
                    if (m.m_destroyed || m.m_started || !m.m_enabledState) continue;
                    m.m_started = any = true;
                    var start = Info(m.GetType()).Start;
                    if (start != null && Call(start, m) is IEnumerator it) StartCoroutine(m, it, null);
                }
            }
            foreach (var b in s_engineUpdates.ToArray())
                if (!b.m_destroyed && b.isActiveAndEnabled)
                    try { b.EngineUpdate(); } catch (Exception e) { Debug.Exception(e); }
            CallAll(t => t.Update);
            Resume(false);
            CallAll(t => t.LateUpdate);
            Resume(true);
            while (s_destroys.Count > 0)
            {
                var d = s_destroys[0];
                s_destroys.RemoveAt(0);
                DestroyNow(d);
            }
            s_monos.RemoveAll(m => m.m_destroyed);
            s_engineUpdates.RemoveAll(b => b.m_destroyed);
            s_coroutines.RemoveAll(c => c.m_stopped);
            if (s_quitPending) { s_quitPending = false; HasQuit = true; PlayerPrefs.Write(); }
        }

        static void CallAll(Func<TypeInfo, MethodInfo> which)
        {
            foreach (var m in s_monos.ToArray())
            {
                if (m.m_destroyed || !m.m_started || !m.m_enabledState) continue;
                var mi = which(Info(m.GetType()));
                if (mi != null) Call(mi, m);
            }
        }

        // Application.Quit passed its wantsToQuit handlers: the loop ends after this frame.
        internal static void Quit() => s_quitPending = true;

        // RuntimeInitializeOnLoadMethod methods run once, after the first scene is up.
        static void EnsureInit()
        {
            if (s_initDone || s_defer > 0) return;
            s_initDone = true;
            // Every RuntimeInitializeOnLoadMethod method runs here at this one point, after the
            // first scene is up, whatever load type its attribute names. Unity instead runs
            // BeforeSceneLoad methods before the scene's objects awake.
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (asm.IsDynamic || asm == typeof(object).Assembly || asm.GetName().Name.StartsWith("System") || asm.GetName().Name.StartsWith("Mono")) continue;
                Type[] types;
                try { types = asm.GetTypes(); } catch (ReflectionTypeLoadException e) { types = Array.FindAll(e.Types, t => t != null); }
                foreach (var t in types)
                    foreach (var m in t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (m.IsDefined(typeof(RuntimeInitializeOnLoadMethodAttribute), false)) Call(m, null);
            }
        }

        // ---- scene roots and activation ----
        internal static void AddRoot(GameObject go) { if (!go.m_isAsset) s_roots.Add(go); }
        internal static void RemoveRoot(GameObject go) => s_roots.Remove(go);
        internal static void RootFirst(GameObject go) { if (s_roots.Remove(go)) s_roots.Insert(0, go); }
        internal static void MakeAsset(GameObject go)
        {
            RemoveRoot(go);
            go.m_isAsset = true;
            foreach (var ch in go.transform.m_children) MakeAsset(ch.m_go);
        }

        internal static void AwakeAndEnable(Component c)
        {
            if (s_defer > 0 || c.m_destroyed || c.m_go.m_isAsset || c.m_go.m_building) return;
            var info = Info(c.GetType());
            if (!c.m_awoken)
            {
                c.m_awoken = true;
                if (info.EngineUpdate) s_engineUpdates.Add((Behaviour)c);
                if (c is MonoBehaviour mb) { s_monos.Add(mb); if (info.Awake != null) Call(info.Awake, c); }
            }
            if (c is Behaviour b && b.m_enabled && !b.m_enabledState && !c.m_destroyed && c.m_go.activeInHierarchy)
            {
                b.m_enabledState = true;
                if (info.OnEnable != null) Call(info.OnEnable, c);
            }
        }
        internal static void Activate(GameObject go)
        {
            if (s_defer > 0 || go.m_isAsset || go.m_building || go.m_destroyed) return;
            foreach (var c in go.m_components.ToArray()) { if (!go.activeInHierarchy) return; AwakeAndEnable(c); }
            foreach (var ch in go.transform.m_children.ToArray()) if (ch.m_go.m_activeSelf && go.activeInHierarchy) Activate(ch.m_go);
        }
        internal static void Deactivate(GameObject go)
        {
            if (go.m_isAsset) return;
            foreach (var c in go.m_components.ToArray()) Disable(c, true);
            foreach (var ch in go.transform.m_children.ToArray()) if (ch.m_go.m_activeSelf) Deactivate(ch.m_go);
        }
        static void Disable(Component c, bool stopCoroutines)
        {
            if (c is Behaviour b && b.m_enabledState)
            {
                b.m_enabledState = false;
                var m = Info(c.GetType()).OnDisable;
                if (m != null) Call(m, c);
            }
            if (stopCoroutines && c is MonoBehaviour mb) StopCoroutines(mb, x => true);
        }
        internal static void EnabledChanged(Behaviour b)
        {
            if (s_defer > 0 || !b.m_awoken || b.m_destroyed) return;
            if (b.m_enabled) AwakeAndEnable(b); else Disable(b, false);
        }

        // ---- destroy ----
        internal static void ScheduleDestroy(Object o) => s_destroys.Add(o);
        internal static void DestroyNow(Object o)
        {
            if (!Object.Alive(o)) return;
            if (o is GameObject go)
            {
                if (go.activeInHierarchy) Deactivate(go);
                DestroyTree(go);
                var p = go.transform.m_parent;
                if (p != null) p.m_children.Remove(go.transform); else RemoveRoot(go);
            }
            else if (o is Transform) Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
            else if (o is Component c)
            {
                Disable(c, true);
                var m = Info(c.GetType()).OnDestroy;
                if (c.m_awoken && m != null) Call(m, c);
                c.m_destroyed = true;
                c.m_go.m_components.Remove(c);
            }
            else o.m_destroyed = true;
        }
        static void DestroyTree(GameObject go)
        {
            var components = go.m_components.ToArray();
            foreach (var c in components)
            {
                if (c is MonoBehaviour mb) StopCoroutines(mb, x => true);
                var m = Info(c.GetType()).OnDestroy;
                if (c.m_awoken && m != null) Call(m, c);
            }
            foreach (var c in components) c.m_destroyed = true;   // as Unity: every OnDestroy runs while the object's components all live
            go.m_destroyed = true;
            foreach (var ch in go.transform.m_children.ToArray()) DestroyTree(ch.m_go);
        }

        // ---- coroutines ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string method)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (owner.m_destroyed || owner.m_go.m_isAsset || !owner.m_go.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.m_go.name + "' is inactive!");
                return null;
            }
            var c = new Coroutine { m_owner = owner, m_root = routine, m_method = method };
            c.m_stack.Push(routine);
            s_coroutines.Add(c);
            Step(c);
            return c;
        }
        internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> which)
        {
            foreach (var c in s_coroutines) if (c.m_owner == owner && !c.m_stopped && which(c)) c.m_stopped = true;
        }
        // Runs a coroutine until its next yield. A nested IEnumerator runs at once and its parent waits for it;
        // a waited-for Coroutine resumes its waiters when it finishes (not when it is stopped or throws).
        static void Step(Coroutine c)
        {
            while (!c.m_stopped)
            {
                var top = c.m_stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { Debug.Exception(e); c.m_stopped = true; return; }
                if (c.m_stopped) return;
                if (!more)
                {
                    c.m_stack.Pop();
                    if (c.m_stack.Count > 0) continue;
                    c.m_stopped = c.m_finished = true;
                    foreach (var w in c.m_waiters.ToArray()) Step(w);
                    c.m_waiters.Clear();
                    return;
                }
                var y = top.Current;
                c.m_frame = Time.s_frame;
                c.m_wait = Coroutine.Wait.Frame;
                if (y is IEnumerator e2) { c.m_stack.Push(e2); continue; }
                if (y is Coroutine w2)
                {
                    if (w2.m_finished) continue;
                    c.m_wait = Coroutine.Wait.Coroutine;
                    w2.m_waiters.Add(c);
                }
                else if (y is WaitForSeconds ws) { c.m_wait = Coroutine.Wait.Seconds; c.m_until = Time.s_time + ws.m_Seconds - 1e-9; }
                else if (y is WaitForEndOfFrame) c.m_wait = Coroutine.Wait.EndOfFrame;
                return;
            }
        }
        static void Resume(bool endOfFrame)
        {
            foreach (var c in s_coroutines.ToArray())
            {
                if (c.m_stopped) continue;
                bool due = endOfFrame ? c.m_wait == Coroutine.Wait.EndOfFrame
                    : c.m_frame != Time.s_frame && (c.m_wait == Coroutine.Wait.Frame || (c.m_wait == Coroutine.Wait.Seconds && Time.s_time >= c.m_until));
                if (due) Step(c);
            }
        }

        // ---- messages by reflection ----
        internal sealed class TypeInfo
        {
            readonly Type m_type;
            readonly Dictionary<string, MethodInfo> m_named = new Dictionary<string, MethodInfo>();
            internal readonly MethodInfo Awake, OnEnable, Start, Update, LateUpdate, OnDisable, OnDestroy;
            internal readonly bool EngineUpdate;
            internal TypeInfo(Type t)
            {
                m_type = t;
                if (typeof(MonoBehaviour).IsAssignableFrom(t))
                {
                    Awake = Method("Awake", 0); OnEnable = Method("OnEnable", 0); Start = Method("Start", 0);
                    Update = Method("Update", 0); LateUpdate = Method("LateUpdate", 0);
                    OnDisable = Method("OnDisable", 0); OnDestroy = Method("OnDestroy", 0);
                }
                EngineUpdate = typeof(Behaviour).IsAssignableFrom(t)
                    && t.GetMethod("EngineUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null).DeclaringType != typeof(Behaviour);
            }
            // A method by name (any access, on the type or a script base), with at most maxParams parameters.
            internal MethodInfo Method(string name, int maxParams = 1)
            {
                lock (m_named)
                {
                    if (m_named.TryGetValue(name, out var found)) return found;
                    for (var t = m_type; found == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                        foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                            if (m.Name == name && m.GetParameters().Length <= maxParams) { found = m; break; }
                    return m_named[name] = found;
                }
            }
        }
        internal static TypeInfo Info(Type t)
        {
            lock (s_types)
            {
                if (!s_types.TryGetValue(t, out var i)) s_types[t] = i = new TypeInfo(t);
                return i;
            }
        }
        internal static object Call(MethodInfo m, object target, object[] args = null)
        {
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { Debug.Exception(e.InnerException ?? e); return null; }
        }
    }
}
