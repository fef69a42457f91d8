// Stand-in for the Unity engine (UnityEngine.dll), core part: Object, GameObject, Component, Behaviour,
// MonoBehaviour. Not the engine: a plain stand-in that keeps the object/component tree, Unity's null
// semantics, activation (Awake/OnEnable/OnDisable through StandIn.Engine) and coroutines.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags { None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8, DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61 }

    public class Object
    {
        static int s_nextId;
        int m_id = ++s_nextId;
        string m_name = "";
        internal bool m_destroyed;

        public Object() { }

        public string name { get => GetName(); set => SetName(value); }
        internal virtual string GetName() => m_name;
        internal virtual void SetName(string v) => m_name = v;
        public HideFlags hideFlags { get; set; }

        internal static bool Alive(Object o) => (object)o != null && !o.m_destroyed;
        public static implicit operator bool(Object o) => Alive(o);
        public static bool operator ==(Object a, Object b)
        {
            bool an = !Alive(a), bn = !Alive(b);
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) => !(a == b);
        public override bool Equals(object o) => o is Object ob ? this == ob : (o == null && m_destroyed);
        public override int GetHashCode() => m_id;
        public override string ToString() => m_destroyed ? "null" : name + " (" + GetType().FullName + ")";

        // Unity's Instantiate copies a GameObject tree (see Cloner); other objects copy themselves.
        protected internal virtual Object StandInClone() => (Object)MemberwiseClone();
        internal void NewIdentity() { m_id = ++s_nextId; m_destroyed = false; }

        public static Object Instantiate(Object original) => Cloner.Instantiate(original);
        public static T Instantiate<T>(T original) where T : Object => (T)Cloner.Instantiate(original);

        // Destroy takes effect at the end of the frame; DestroyImmediate at once.
        public static void Destroy(Object obj) { if (Alive(obj)) Engine.ScheduleDestroy(obj); }
        public static void DestroyImmediate(Object obj) { if (Alive(obj)) Engine.DestroyNow(obj); }
        /// <summary>
        /// The allowDestroyingAssets flag is ignored in this stub, whereas Unity refuses to destroy
        /// an asset unless it is true.
        /// </summary>
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) { if (Alive(obj)) Engine.DestroyNow(obj); }
        // No scene is ever unloaded here, so keeping an object across loads needs no more than this.
        public static void DontDestroyOnLoad(Object target) { }
    }

    public class Component : Object
    {
        internal GameObject m_go;
        internal bool m_awoken;
        public GameObject gameObject => m_go;
        public Transform transform => m_go.transform;
        internal override string GetName() => m_go.name;
        internal override void SetName(string v) => m_go.name = v;
        public T GetComponent<T>() => m_go.GetComponent<T>();
        public T[] GetComponents<T>() => m_go.GetComponents<T>();
        public T[] GetComponentsInChildren<T>() => m_go.GetComponentsInChildren<T>();
    }

    public class Behaviour : Component
    {
        internal bool m_enabled = true;   // the serialized "enabled" box
        internal bool m_enabledState;     // OnEnable called and OnDisable not yet
        public bool enabled
        {
            get => m_enabled;
            set { if (m_enabled == value) return; m_enabled = value; Engine.EnabledChanged(this); }
        }
        public bool isActiveAndEnabled => m_enabled && m_go != null && m_go.activeInHierarchy;
        // Called once a frame by the player loop, before Update, on every enabled Behaviour of an active GameObject.
        internal virtual void EngineUpdate() { }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool m_started;

        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine, null);
        public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);
        public Coroutine StartCoroutine(string methodName, object value)
        {
            var m = Engine.Info(GetType()).Method(methodName);
            if (m == null) { Debug.LogError("Coroutine '" + methodName + "' couldn't be started!"); return null; }
            var it = (IEnumerator)Engine.Call(m, this, m.GetParameters().Length == 1 ? new[] { value } : null);
            return it == null ? null : Engine.StartCoroutine(this, it, methodName);
        }
        public void StopCoroutine(IEnumerator routine) => Engine.StopCoroutines(this, c => c.m_root == routine);
        public void StopCoroutine(Coroutine routine) => Engine.StopCoroutines(this, c => c == routine);
        public void StopCoroutine(string methodName) => Engine.StopCoroutines(this, c => c.m_method == methodName);
        public void StopAllCoroutines() => Engine.StopCoroutines(this, c => true);
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_components = new List<Component>();
        internal Transform m_transform;
        internal bool m_activeSelf = true;
        internal bool m_isAsset;    // a registered prefab: never awakened, updated or found
        internal bool m_building;   // being built by Instantiate: no activation yet
        string m_tag = "Untagged";

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, false) { }
        public GameObject(string name, params Type[] components) : this(name, false)
        {
            foreach (var t in components) AddComponent(t);
        }
        internal GameObject(string name, bool building)
        {
            this.name = name;
            m_building = building;
            m_transform = new Transform { m_go = this };
            m_components.Add(m_transform);
            Engine.AddRoot(this);
        }

        public GameObject gameObject => this;
        public Transform transform => m_transform;
        /// <summary>
        /// Any number is kept as the layer in this stub, whereas Unity logs an error for a layer
        /// outside 0 to 31.
        /// </summary>
        public int layer { get; set; }
        /// <summary>
        /// Any string is taken as a tag in this stub, unlike Unity, which throws when the tag is
        /// not defined in the tag manager.
        /// </summary>
        public string tag { get => m_tag; set => m_tag = value; }
        public bool activeSelf => m_activeSelf;
        public bool activeInHierarchy => m_activeSelf && (m_transform.m_parent == null || m_transform.m_parent.m_go.activeInHierarchy);
        // The old property reads the hierarchy state and sets the own state, as Unity's does.
        public bool active { get => activeInHierarchy; set => SetActive(value); }
        public void SetActive(bool value)
        {
            if (m_activeSelf == value) return;
            bool was = activeInHierarchy;
            m_activeSelf = value;
            if (was != activeInHierarchy) { if (value) Engine.Activate(this); else Engine.Deactivate(this); }
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type type)
        {
            foreach (RequireComponent rc in type.GetCustomAttributes(typeof(RequireComponent), true))
                foreach (var req in new[] { rc.m_Type0, rc.m_Type1 })
                    if (req != null && GetComponent(req) == null) AddComponent(req);
            if (type == typeof(RectTransform))
                return m_transform as RectTransform ?? ToRectTransform();
            var c = AddRaw(type);
            Cloner.InitSerialized(c, type);
            if (!m_building && activeInHierarchy) Engine.AwakeAndEnable(c);
            return c;
        }
        internal Component AddRaw(Type type)
        {
            var c = (Component)Activator.CreateInstance(type, true);
            c.m_go = this;
            m_components.Add(c);
            return c;
        }
        // Unity turns the Transform into a RectTransform in place when one is added.
        RectTransform ToRectTransform()
        {
            var old = m_transform;
            var rt = new RectTransform { m_go = this };
            rt.m_parent = old.m_parent; rt.m_children.AddRange(old.m_children);
            foreach (var ch in rt.m_children) ch.m_parent = rt;
            if (old.m_parent != null) old.m_parent.m_children[old.m_parent.m_children.IndexOf(old)] = rt;
            rt.m_localRotation = old.m_localRotation; rt.m_localScale = old.m_localScale; rt.localPosition = old.m_localPosition;
            m_components[0] = rt; m_transform = rt; old.m_destroyed = true;
            return rt;
        }

        public Component GetComponent(Type type)
        {
            foreach (var c in m_components) if (!c.m_destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
        public T[] GetComponents<T>()
        {
            var r = new List<T>();
            foreach (var c in m_components) if (!c.m_destroyed && c is T t) r.Add(t);
            return r.ToArray();
        }
        // This object's and its active descendants' components, depth first.
        public T[] GetComponentsInChildren<T>()
        {
            var r = new List<T>();
            Collect(this, r);
            return r.ToArray();
        }
        static void Collect<T>(GameObject go, List<T> r)
        {
            if (!go.activeInHierarchy) return;
            foreach (var c in go.m_components) if (!c.m_destroyed && c is T t) r.Add(t);
            foreach (var ch in go.m_transform.m_children) Collect(ch.m_go, r);
        }
    }
}
