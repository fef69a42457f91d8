// Stand-in for the Unity engine (UnityEngine.dll), core part: Object.Instantiate, and AddComponent's set-up
// of serialized fields (InitSerialized, below). A GameObject tree is
// copied as Unity's serializer does it: new component instances (field initialisers run), then the
// serialized fields are copied - public or [SerializeField], not [NonSerialized], of serializable kinds
// (primitives, enums, strings, Unity structs, Object references, [Serializable] classes/structs by value,
// arrays and List<> of these). References to objects of the copied tree point at their copies; other
// Object references are shared. Components of this stand-in assembly have all their fields copied that
// way unless [NonSerialized]. The copies are then awakened as new objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using UnityEngine.StandIn;

namespace UnityEngine
{
    static class Cloner
    {
        static readonly object Skip = new object();
        static readonly Dictionary<Type, FieldInfo[]> s_fields = new Dictionary<Type, FieldInfo[]>();

        internal static Object Instantiate(Object original)
        {
            if (!Object.Alive(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            var srcGo = original as GameObject ?? (original as Component)?.gameObject;
            if (srcGo == null)
            {
                var copy = original.StandInClone();
                copy.NewIdentity();
                copy.name = original.name + "(Clone)";
                return copy;
            }
            var map = new Dictionary<Object, Object>();
            var root = CopyTree(srcGo, null, map);
            root.name = srcGo.name + "(Clone)";
            foreach (var kv in map)
                if (kv.Key is Component sc && !(sc is Transform)) CopyFields(sc, kv.Value, sc.GetType(), map);
            foreach (var kv in map) if (kv.Value is GameObject g) g.m_building = false;
            if (root.activeInHierarchy) Engine.Activate(root);
            return map[original];
        }

        static GameObject CopyTree(GameObject src, Transform parent, Dictionary<Object, Object> map)
        {
            var go = new GameObject(src.name, true) { layer = src.layer, tag = src.tag, hideFlags = src.hideFlags };
            go.m_activeSelf = src.m_activeSelf;
            map[src] = go;
            var st = src.transform;
            var t = st is RectTransform srt ? go.AddComponent<RectTransform>() : go.transform;
            if (t is RectTransform rt && st is RectTransform s)
            {
                rt.m_anchorMin = s.m_anchorMin; rt.m_anchorMax = s.m_anchorMax; rt.m_pivot = s.m_pivot;
                rt.m_sizeDelta = s.m_sizeDelta; rt.m_anchoredPosition = s.m_anchoredPosition;
            }
            t.m_localPosition = st.m_localPosition; t.m_localRotation = st.m_localRotation; t.m_localScale = st.m_localScale;
            map[st] = t;
            if (parent != null) { Engine.RemoveRoot(go); t.m_parent = parent; parent.m_children.Add(t); }
            foreach (var c in src.m_components)
            {
                if (c is Transform || c.m_destroyed) continue;
                var nc = go.AddRaw(c.GetType());
                if (c is Behaviour b) ((Behaviour)nc).m_enabled = b.m_enabled;
                map[c] = nc;
            }
            foreach (var ch in st.m_children) CopyTree(ch.m_go, t, map);
            return go;
        }

        static FieldInfo[] Fields(Type t)
        {
            lock (s_fields)
            {
                if (s_fields.TryGetValue(t, out var fs)) return fs;
                var list = new List<FieldInfo>();
                bool engine = t.Assembly == typeof(Object).Assembly;
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsNotSerialized || f.IsLiteral || typeof(Delegate).IsAssignableFrom(f.FieldType)) continue;
                    if (!engine && (f.IsInitOnly || !(f.IsPublic || f.IsDefined(typeof(SerializeField), false)))) continue;
                    list.Add(f);
                }
                return s_fields[t] = list.ToArray();
            }
        }

        // Copies the serialized fields of src into dst for the class levels from t up to the engine's bases.
        static void CopyFields(object src, object dst, Type t, Dictionary<Object, Object> map, int depth = 0)
        {
            for (; t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(Object) && t != typeof(object) && t != typeof(ValueType); t = t.BaseType)
            {
                bool user = t.Assembly != typeof(Object).Assembly;
                foreach (var f in Fields(t))
                {
                    var v = Copy(f.GetValue(src), f.FieldType, map, user, depth);
                    if (v != Skip) f.SetValue(dst, v);
                }
            }
        }

        // AddComponent: as Unity's serializer leaves a new component, each serialized field of the script's
        // classes that is still null after the constructor gets what Copy gives for null (a string "", a list
        // or array empty, a [Serializable] class a new instance, itself filled so); Object fields stay null.
        internal static void InitSerialized(object o, Type t, int depth = 0)
        {
            for (; t != null && t.Assembly != typeof(Object).Assembly && t != typeof(object) && t != typeof(ValueType); t = t.BaseType)
                foreach (var f in Fields(t))
                {
                    if (f.GetValue(o) != null) continue;
                    var v = Copy(null, f.FieldType, null, true, depth);
                    if (v == Skip || v == null) continue;
                    f.SetValue(o, v);
                    if (IsSerializableClass(f.FieldType) && !f.FieldType.IsValueType) InitSerialized(v, f.FieldType, depth + 1);
                }
        }

        static bool IsSerializableClass(Type t) =>
            t.IsSerializable && !t.IsAbstract && !t.IsInterface && !t.IsArray && t != typeof(string)
            && !(t.Namespace ?? "").StartsWith("System") && !typeof(Delegate).IsAssignableFrom(t) && !typeof(Object).IsAssignableFrom(t);
        static bool IsList(Type t) => t.IsArray || (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>));
        static bool IsKind(Type t) => t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal)
            || typeof(Object).IsAssignableFrom(t) || (t.IsValueType && (t.Namespace ?? "").StartsWith("UnityEngine")) || IsSerializableClass(t);

        // A copy of one serialized value of declared type t, or Skip when Unity would not serialize it.
        static object Copy(object v, Type t, Dictionary<Object, Object> map, bool user, int depth)
        {
            if (t.IsPrimitive || t.IsEnum || t == typeof(decimal)) return v;
            if (t == typeof(string)) return v ?? (user ? "" : null);
            if (typeof(Object).IsAssignableFrom(t))
                return v is Object o && map.TryGetValue(o, out var m) ? m : v;
            if (t.IsValueType && (t.Namespace ?? "").StartsWith("UnityEngine")) return v;
            if (depth > 10) return Skip;
            if (IsList(t))
            {
                var elem = t.IsArray ? t.GetElementType() : t.GetGenericArguments()[0];
                if ((t.IsArray && t.GetArrayRank() != 1) || IsList(elem) || !IsKind(elem)) return Skip;
                var src = (IList)v;
                if (src == null && !user) return null;
                int n = src?.Count ?? 0;
                IList r = t.IsArray ? (IList)Array.CreateInstance(elem, n) : (IList)Activator.CreateInstance(t);
                for (int i = 0; i < n; i++)
                {
                    var e = Copy(src[i], elem, map, user, depth + 1);
                    if (e == Skip) return Skip;
                    if (t.IsArray) r[i] = e; else r.Add(e);
                }
                return r;
            }
            if (!IsSerializableClass(t)) return Skip;
            if (v == null && !user) return null;
            var inst = t.IsValueType || t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
                ? Activator.CreateInstance(t, true) : FormatterServices.GetUninitializedObject(t);
            if (v != null) CopyFields(v, inst, t, map, depth + 1);
            return inst;
        }
    }
}
