// Stand-in for Unity's event system (UnityEngine.EventSystems): the pointer events that Unity's
// EventSystem, StandaloneInputModule and GraphicRaycaster raise from the mouse. Not the engine; a
// plain stand-in that lets the game's code run (see DESIGN.md, "The engine stand-in").
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;
using UnityEngine.UI;

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler { }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }

    public class UIBehaviour : MonoBehaviour
    {
        protected virtual void OnEnable() { }
        protected virtual void OnDisable() { }
        public virtual bool IsActive() { return isActiveAndEnabled; }
    }

    public class BaseEventData { }

    public class PointerEventData : BaseEventData
    {
        public enum InputButton { Left = 0, Right = 1, Middle = 2 }

        public InputButton button;
        /// <summary>Screen pixels, origin bottom-left.</summary>
        public Vector2 position;
        public Vector2 delta;
        /// <summary>The object under the pointer that got PointerEnter.</summary>
        public GameObject pointerEnter;
        /// <summary>The object that got PointerDown (or handles the click) until the release.</summary>
        public GameObject pointerPress;
        public bool eligibleForClick;
        internal readonly List<GameObject> hovered = new List<GameObject>();
    }

    /// <summary>
    /// Each frame (before the scripts' Update) the current EventSystem hit-tests the mouse against
    /// the enabled Graphics with raycastTarget of the active objects (hierarchy order is draw
    /// order, the last hit is on top) and raises, as Unity's StandaloneInputModule does: per
    /// button Down (bubbling up to the first object with a handler) and Up/Click (click when
    /// released over the object that got the Down); Enter/Exit for the left pointer's hovered chain.
    /// </summary>
    public class EventSystem : UIBehaviour
    {
        public static EventSystem current { get; set; }

        [NonSerialized] GameObject m_Selected;
        [NonSerialized] readonly PointerEventData[] m_Pointers =
        {
            new PointerEventData { button = PointerEventData.InputButton.Left },
            new PointerEventData { button = PointerEventData.InputButton.Right },
            new PointerEventData { button = PointerEventData.InputButton.Middle },
        };
        static readonly Vector3[] s_Corners = new Vector3[4];

        public void SetSelectedGameObject(GameObject selected)
        {
            if (m_Selected == selected) return;
            GameObject old = m_Selected;
            m_Selected = selected;
            if (old != null)
                foreach (var s in old.GetComponents<Selectable>()) s.StandInDeselect();
        }

        protected override void OnEnable() { if (current == null) current = this; }

        protected override void OnDisable() { if (current == this) current = null; }

        internal override void EngineUpdate()
        {
            if (current == null || !current.isActiveAndEnabled) current = this;
            if (current != this) return;
            Vector3 mouse = Input.mousePosition;
            var pos = new Vector2(mouse.x, mouse.y);
            GameObject over = Raycast(pos);
            for (int b = 0; b < m_Pointers.Length; b++)
            {
                PointerEventData e = m_Pointers[b];
                e.delta = new Vector2(pos.x - e.position.x, pos.y - e.position.y);
                e.position = pos;
                if (Input.GetMouseButtonDown(b)) Press(e, over);
                if (Input.GetMouseButtonUp(b)) Release(e, over);
                if (b == 0) ExitAndEnter(e, over);
            }
        }

        void Press(PointerEventData e, GameObject over)
        {
            // A press outside the selected object clears the selection.
            if (GetEventHandler<Selectable>(over) != m_Selected) SetSelectedGameObject(null);
            e.eligibleForClick = true;
            GameObject down = GetEventHandler<IPointerDownHandler>(over);
            Execute<IPointerDownHandler>(down, e, (h, d) => h.OnPointerDown(d));
            e.pointerPress = down != null ? down : GetEventHandler<IPointerClickHandler>(over);
        }

        void Release(PointerEventData e, GameObject over)
        {
            Execute<IPointerUpHandler>(e.pointerPress, e, (h, d) => h.OnPointerUp(d));
            GameObject click = GetEventHandler<IPointerClickHandler>(over);
            if (e.pointerPress != null && e.pointerPress == click && e.eligibleForClick)
                Execute<IPointerClickHandler>(e.pointerPress, e, (h, d) => h.OnPointerClick(d));
            e.eligibleForClick = false;
            e.pointerPress = null;
        }

        /// <summary>Unity's HandlePointerExitAndEnter: exits up to the common root, enters down from it.</summary>
        static void ExitAndEnter(PointerEventData e, GameObject target)
        {
            if (target == null || e.pointerEnter == null)
            {
                foreach (var go in e.hovered.ToArray()) Execute<IPointerExitHandler>(go, e, (h, d) => h.OnPointerExit(d));
                e.hovered.Clear();
                if (target == null) { e.pointerEnter = null; return; }
            }
            if (e.pointerEnter == target) return;
            GameObject root = CommonRoot(e.pointerEnter, target);
            if (e.pointerEnter != null)
            {
                for (Transform t = e.pointerEnter.transform; t != null; t = t.parent)
                {
                    if (root != null && root.transform == t) break;
                    Execute<IPointerExitHandler>(t.gameObject, e, (h, d) => h.OnPointerExit(d));
                    e.hovered.Remove(t.gameObject);
                }
            }
            e.pointerEnter = target;
            for (Transform t = target.transform; t != null && t.gameObject != root; t = t.parent)
            {
                Execute<IPointerEnterHandler>(t.gameObject, e, (h, d) => h.OnPointerEnter(d));
                e.hovered.Add(t.gameObject);
            }
        }

        static GameObject CommonRoot(GameObject a, GameObject b)
        {
            if (a == null || b == null) return null;
            for (Transform ta = a.transform; ta != null; ta = ta.parent)
                for (Transform tb = b.transform; tb != null; tb = tb.parent)
                    if (ta == tb) return ta.gameObject;
            return null;
        }

        static bool Sends(Component c) { return !(c is Behaviour b) || b.isActiveAndEnabled; }

        /// <summary>The first object from go up the parents with an active component of type T.</summary>
        static GameObject GetEventHandler<T>(GameObject go) where T : class
        {
            for (Transform t = go == null ? null : go.transform; t != null; t = t.parent)
                foreach (var c in t.GetComponents<Component>())
                    if (c is T && Sends(c)) return t.gameObject;
            return null;
        }

        /// <summary>Calls f on every active component of go of type T; exceptions are logged.</summary>
        static void Execute<T>(GameObject go, PointerEventData e, Action<T, PointerEventData> f) where T : class
        {
            if (go == null) return;
            foreach (var c in go.GetComponents<Component>())
            {
                if (!(c is T h) || !Sends(c)) continue;
                try { f(h, e); }
                catch (Exception x) { Debug.LogException(x); }
            }
        }

        /// <summary>The topmost object whose raycast target Graphic contains the screen point.</summary>
        internal static GameObject Raycast(Vector2 p)
        {
            GameObject hit = null;
            foreach (GameObject root in Engine.AllSceneObjects()) Raycast(root.transform, p, ref hit);
            return hit;
        }

        static void Raycast(Transform t, Vector2 p, ref GameObject hit)
        {
            if (!t.gameObject.activeSelf) return;
            foreach (var g in t.GetComponents<Graphic>())
                if (g.enabled && g.raycastTarget && Contains(g.rectTransform, p)) hit = t.gameObject;
            for (int i = 0; i < t.childCount; i++) Raycast(t.GetChild(i), p, ref hit);
        }

        /// <summary>Whether p lies in the (possibly rotated) world rect of rt.</summary>
        static bool Contains(RectTransform rt, Vector2 p)
        {
            if (rt == null) return false;
            rt.GetWorldCorners(s_Corners);
            bool left = false, right = false;
            for (int i = 0; i < 4; i++)
            {
                Vector3 a = s_Corners[i], b = s_Corners[(i + 1) % 4];
                float cross = (b.x - a.x) * (p.y - a.y) - (b.y - a.y) * (p.x - a.x);
                if (cross > 0f) left = true;
                else if (cross < 0f) right = true;
            }
            return left != right;
        }
    }
}
