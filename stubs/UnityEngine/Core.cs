// Stand-in for the Unity engine (UnityEngine.dll), core part: attributes, UnityEngine.Events and the small
// namespaces the code names; and for UnityEditor.dll's UnityEditor.Events.UnityEventTools. Not the engine;
// a plain stand-in that lets the game's code run (see DESIGN.md, "The engine stand-in"). The rest of the
// core is in Core/.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class HideInInspector : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class RangeAttribute : Attribute
    {
        public readonly float min, max;
        public RangeAttribute(float min, float max) { this.min = min; this.max = max; }
    }
    // GameObject.AddComponent adds the required components first.
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class RequireComponent : Attribute
    {
        public Type m_Type0, m_Type1;
        public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
        public RequireComponent(Type requiredComponent, Type requiredComponent2) { m_Type0 = requiredComponent; m_Type1 = requiredComponent2; }
    }
    [AttributeUsage(AttributeTargets.Class)] public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
    // StandIn.Engine calls these static methods once, after the first scene is up.
    [AttributeUsage(AttributeTargets.Method)] public sealed class RuntimeInitializeOnLoadMethodAttribute : Attribute { }
}

namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class FormerlySerializedAsAttribute : Attribute
    {
        public FormerlySerializedAsAttribute(string oldName) { this.oldName = oldName; }
        public string oldName { get; }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    // What a persistent call passes: the event's own arguments, none, or the one argument stored with it.
    public enum PersistentListenerMode { EventDefined, Void, Object, Int, Float, String, Bool }

    // A call wired in the inspector (UnityEditor.Events.UnityEventTools here): serialized with the event,
    // so Instantiate copies it and re-points the target when it lies in the copied tree.
    [Serializable]
    class PersistentCall
    {
        internal Object m_Target;
        internal string m_MethodName;
        internal PersistentListenerMode m_Mode;
        internal Object m_ObjectArgument;
        internal string m_ObjectArgumentAssemblyTypeName;
        internal int m_IntArgument;
        internal float m_FloatArgument;
        internal string m_StringArgument;
        internal bool m_BoolArgument;
    }

    // Persistent calls are serialized and run first, on Invoke; listeners added at run time are not
    // serialized, so Instantiate does not copy them.
    [Serializable]
    public abstract class UnityEventBase
    {
        List<PersistentCall> m_PersistentCalls = new List<PersistentCall>();

        internal void AddPersistentCall(Delegate call, PersistentListenerMode mode, Action<PersistentCall> setArgument)
        {
            if (call == null) { Debug.LogWarning("Registering a Listener requires an action"); return; }
            if (!(call.Target is Object target))
                throw new ArgumentException("Could not register callback " + call.Method.Name + " on " + call.Target + ". The class " + call.Method.DeclaringType + " does not derive from UnityEngine.Object");
            var pc = new PersistentCall { m_Target = target, m_MethodName = call.Method.Name, m_Mode = mode };
            setArgument?.Invoke(pc);
            m_PersistentCalls.Add(pc);
        }

        // Each call's method is looked up by name on its target's class and bases (any access) with the
        // parameter its mode gives; a destroyed target or a missing method is passed over, as in Unity.
        internal void InvokePersistent(Type[] eventTypes, object[] eventArgs)
        {
            foreach (var pc in m_PersistentCalls.ToArray())
            {
                if (pc.m_Target == null || string.IsNullOrEmpty(pc.m_MethodName)) continue;
                Type argType = null;
                object arg = null;
                switch (pc.m_Mode)
                {
                    case PersistentListenerMode.Object:
                        argType = (string.IsNullOrEmpty(pc.m_ObjectArgumentAssemblyTypeName) ? null : Type.GetType(pc.m_ObjectArgumentAssemblyTypeName, false)) ?? typeof(Object);
                        arg = pc.m_ObjectArgument != null && argType.IsInstanceOfType(pc.m_ObjectArgument) ? pc.m_ObjectArgument : null;
                        break;
                    case PersistentListenerMode.Int: argType = typeof(int); arg = pc.m_IntArgument; break;
                    case PersistentListenerMode.Float: argType = typeof(float); arg = pc.m_FloatArgument; break;
                    case PersistentListenerMode.String: argType = typeof(string); arg = pc.m_StringArgument; break;
                    case PersistentListenerMode.Bool: argType = typeof(bool); arg = pc.m_BoolArgument; break;
                }
                Type[] types = pc.m_Mode == PersistentListenerMode.EventDefined ? eventTypes : argType == null ? Type.EmptyTypes : new[] { argType };
                MethodInfo method = null;
                for (var t = pc.m_Target.GetType(); method == null && t != null && t != typeof(object); t = t.BaseType)
                    method = t.GetMethod(pc.m_MethodName, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, types, null);
                if (method == null) continue;
                object[] args = pc.m_Mode == PersistentListenerMode.EventDefined ? eventArgs : argType == null ? null : new[] { arg };
                try { method.Invoke(method.IsStatic ? null : pc.m_Target, args); }
                catch (TargetInvocationException e) when (e.InnerException != null) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
            }
        }
    }

    [Serializable]
    public class UnityEvent : UnityEventBase
    {
        [NonSerialized] readonly List<UnityAction> m_calls = new List<UnityAction>();
        public void AddListener(UnityAction call) => m_calls.Add(call);
        public void Invoke()
        {
            var calls = m_calls.ToArray();
            InvokePersistent(Type.EmptyTypes, null);
            foreach (var c in calls) c();
        }
    }
    [Serializable]
    public abstract class UnityEvent<T0> : UnityEventBase
    {
        [NonSerialized] readonly List<UnityAction<T0>> m_calls = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) => m_calls.Add(call);
        public void Invoke(T0 arg0)
        {
            var calls = m_calls.ToArray();
            InvokePersistent(new[] { typeof(T0) }, new object[] { arg0 });
            foreach (var c in calls) c(arg0);
        }
    }
}

// Unity's editor API for wiring inspector calls; the start uses it where a scene or prefab holds them.
// The delegate's Target must be a UnityEngine.Object; its method is stored by name.
namespace UnityEditor.Events
{
    using UnityEngine;
    using UnityEngine.Events;

    public static class UnityEventTools
    {
        public static void AddPersistentListener(UnityEvent unityEvent, UnityAction call) =>
            unityEvent.AddPersistentCall(call, PersistentListenerMode.EventDefined, null);
        public static void AddVoidPersistentListener(UnityEventBase unityEvent, UnityAction call) =>
            unityEvent.AddPersistentCall(call, PersistentListenerMode.Void, null);
        public static void AddIntPersistentListener(UnityEventBase unityEvent, UnityAction<int> call, int argument) =>
            unityEvent.AddPersistentCall(call, PersistentListenerMode.Int, pc => pc.m_IntArgument = argument);
        public static void AddFloatPersistentListener(UnityEventBase unityEvent, UnityAction<float> call, float argument) =>
            unityEvent.AddPersistentCall(call, PersistentListenerMode.Float, pc => pc.m_FloatArgument = argument);
        public static void AddStringPersistentListener(UnityEventBase unityEvent, UnityAction<string> call, string argument) =>
            unityEvent.AddPersistentCall(call, PersistentListenerMode.String, pc => pc.m_StringArgument = argument);
        public static void AddBoolPersistentListener(UnityEventBase unityEvent, UnityAction<bool> call, bool argument) =>
            unityEvent.AddPersistentCall(call, PersistentListenerMode.Bool, pc => pc.m_BoolArgument = argument);
        public static void AddObjectPersistentListener<T>(UnityEventBase unityEvent, UnityAction<T> call, T argument) where T : Object =>
            unityEvent.AddPersistentCall(call, PersistentListenerMode.Object, pc =>
            {
                pc.m_ObjectArgument = argument;
                pc.m_ObjectArgumentAssemblyTypeName = typeof(T).AssemblyQualifiedName;
            });
    }
}

// Namespaces the code imports but takes nothing from; each keeps one of its Unity types.
namespace UnityEngine.SceneManagement { public struct Scene { } }
namespace UnityEngine.Networking { public class UnityWebRequest { } }
namespace UnityEngine.Windows { public static class File { } }
namespace UnityEngine.Playables { public class PlayableDirector { } }
namespace UnityEngine.Rendering { public enum CompareFunction { Disabled, Never, Less, Equal, LessEqual, Greater, NotEqual, GreaterEqual, Always } }
