// Stand-in for the Unity engine (UnityEngine.dll), core part: Transform and RectTransform. The tree
// (parent, children in sibling order, Find) and local/world position, rotation and scale with real maths;
// RectTransform's rect, anchoredPosition and sizeDelta computed from the parent's rect as Unity does.
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public class Transform : Component
    {
        internal Transform m_parent;
        internal readonly List<Transform> m_children = new List<Transform>();
        internal Vector3 m_localPosition;
        internal Quaternion m_localRotation = new Quaternion { w = 1f };
        internal Vector3 m_localScale = new Vector3(1f, 1f, 1f);

        /// <summary>
        /// Setting parent on a RectTransform logs no warning in this stub, unlike Unity, which
        /// warns and suggests SetParent with worldPositionStays set to false.
        /// </summary>
        public Transform parent { get => m_parent; set => SetParent(value, true); }
        public void SetParent(Transform p) => SetParent(p, true);
        public void SetParent(Transform p, bool worldPositionStays)
        {
            if (p == m_parent) return;
            Vector3 wp = position, ws = WorldScale(); Quaternion wr = rotation;
            bool was = m_go.activeInHierarchy;
            if (m_parent != null) m_parent.m_children.Remove(this); else Engine.RemoveRoot(m_go);
            m_parent = p;
            if (p != null) p.m_children.Add(this); else Engine.AddRoot(m_go);
            if (p != null && p.m_go.m_isAsset) Engine.MakeAsset(m_go);   // a part added to a prefab
            if (worldPositionStays)
            {
                Vector3 ps = p != null ? p.WorldScale() : new Vector3(1f, 1f, 1f);
                m_localRotation = p != null ? QuaternionMath.Mul(QuaternionMath.Inv(p.rotation), wr) : wr;
                m_localScale = new Vector3(QuaternionMath.Div(ws.x, ps.x), QuaternionMath.Div(ws.y, ps.y), QuaternionMath.Div(ws.z, ps.z));
                position = wp;
            }
            if (was != m_go.activeInHierarchy && !m_go.m_building) { if (was) Engine.Deactivate(m_go); else Engine.Activate(m_go); }
        }
        public void SetAsFirstSibling()
        {
            if (m_parent == null) { Engine.RootFirst(m_go); return; }
            m_parent.m_children.Remove(this);
            m_parent.m_children.Insert(0, this);
        }
        public int childCount => m_children.Count;
        public int GetChildCount() => m_children.Count;
        public Transform GetChild(int index)
        {
            if (index < 0 || index >= m_children.Count) throw new IndexOutOfRangeException("Transform child out of bounds");
            return m_children[index];
        }
        // A name, or a path of names "a/b/c" each looked up among the direct children (inactive ones too).
        public Transform Find(string n)
        {
            Transform t = this;
            foreach (var part in n.Split('/'))
            {
                if (part.Length == 0) continue;
                Transform next = null;
                foreach (var ch in t.m_children) if (ch.m_go.name == part) { next = ch; break; }
                if ((t = next) == null) return null;
            }
            return t;
        }
        public Transform FindChild(string n) => Find(n);

        internal virtual Vector3 LocalPos { get => m_localPosition; set => m_localPosition = value; }
        public Vector3 localPosition { get => LocalPos; set => LocalPos = value; }
        public Quaternion localRotation { get => m_localRotation; set => m_localRotation = value; }
        public Vector3 localScale { get => m_localScale; set => m_localScale = value; }
        public Vector3 position
        {
            get => m_parent != null ? m_parent.TransformPoint(LocalPos) : LocalPos;
            set => LocalPos = m_parent != null ? m_parent.InverseTransformPoint(value) : value;
        }
        public Quaternion rotation
        {
            get => m_parent != null ? QuaternionMath.Mul(m_parent.rotation, m_localRotation) : m_localRotation;
            set => m_localRotation = m_parent != null ? QuaternionMath.Mul(QuaternionMath.Inv(m_parent.rotation), value) : value;
        }
        public Vector3 lossyScale => WorldScale();
        internal Vector3 WorldScale()
        {
            var s = m_localScale;
            if (m_parent == null) return s;
            var p = m_parent.WorldScale();
            return new Vector3(s.x * p.x, s.y * p.y, s.z * p.z);
        }
        public Vector3 TransformPoint(Vector3 p)
        {
            var lp = LocalPos;
            var v = QuaternionMath.Rot(m_localRotation, new Vector3(p.x * m_localScale.x, p.y * m_localScale.y, p.z * m_localScale.z));
            v = new Vector3(v.x + lp.x, v.y + lp.y, v.z + lp.z);
            return m_parent != null ? m_parent.TransformPoint(v) : v;
        }
        /// <summary>
        /// Internal in this stub, while Unity's InverseTransformPoint is public.
        /// </summary>
        internal Vector3 InverseTransformPoint(Vector3 p)
        {
            if (m_parent != null) p = m_parent.InverseTransformPoint(p);
            var lp = LocalPos;
            var v = QuaternionMath.Rot(QuaternionMath.Inv(m_localRotation), new Vector3(p.x - lp.x, p.y - lp.y, p.z - lp.z));
            return new Vector3(QuaternionMath.Div(v.x, m_localScale.x), QuaternionMath.Div(v.y, m_localScale.y), QuaternionMath.Div(v.z, m_localScale.z));
        }
        public void LookAt(Vector3 worldPosition, Vector3 worldUp)
        {
            var p = position;
            var f = new Vector3(worldPosition.x - p.x, worldPosition.y - p.y, worldPosition.z - p.z);
            if (f.x != 0f || f.y != 0f || f.z != 0f) rotation = QuaternionMath.LookRotation(f, worldUp);
        }
    }

    public sealed class RectTransform : Transform
    {
        internal Vector2 m_anchorMin = new Vector2(0.5f, 0.5f), m_anchorMax = new Vector2(0.5f, 0.5f);
        internal Vector2 m_pivot = new Vector2(0.5f, 0.5f), m_sizeDelta = new Vector2(100f, 100f), m_anchoredPosition;

        public Vector2 anchorMin { get => m_anchorMin; set => m_anchorMin = value; }
        public Vector2 anchorMax { get => m_anchorMax; set => m_anchorMax = value; }
        public Vector2 pivot { get => m_pivot; set => m_pivot = value; }
        public Vector2 sizeDelta { get => m_sizeDelta; set => m_sizeDelta = value; }
        public Vector2 anchoredPosition { get => m_anchoredPosition; set => m_anchoredPosition = value; }
        public Vector3 anchoredPosition3D
        {
            get => new Vector3(m_anchoredPosition.x, m_anchoredPosition.y, m_localPosition.z);
            set { m_anchoredPosition = new Vector2(value.x, value.y); m_localPosition.z = value.z; }
        }
        // The parent's rect in its local space (none for a root or a plain Transform parent).
        Rect ParentRect => m_parent is RectTransform p ? p.rect : new Rect(0f, 0f, 0f, 0f);
        void AnchorArea(out float x0, out float y0, out float x1, out float y1)
        {
            var pr = ParentRect;
            x0 = pr.x + pr.width * m_anchorMin.x; y0 = pr.y + pr.height * m_anchorMin.y;
            x1 = pr.x + pr.width * m_anchorMax.x; y1 = pr.y + pr.height * m_anchorMax.y;
        }
        public Rect rect
        {
            get
            {
                AnchorArea(out var x0, out var y0, out var x1, out var y1);
                float w = x1 - x0 + m_sizeDelta.x, h = y1 - y0 + m_sizeDelta.y;
                return new Rect(-m_pivot.x * w, -m_pivot.y * h, w, h);
            }
        }
        // localPosition follows anchoredPosition from the anchor reference point (the anchors' area at the pivot).
        internal override Vector3 LocalPos
        {
            get
            {
                AnchorArea(out var x0, out var y0, out var x1, out var y1);
                return new Vector3(x0 + (x1 - x0) * m_pivot.x + m_anchoredPosition.x, y0 + (y1 - y0) * m_pivot.y + m_anchoredPosition.y, m_localPosition.z);
            }
            set
            {
                AnchorArea(out var x0, out var y0, out var x1, out var y1);
                m_anchoredPosition = new Vector2(value.x - x0 - (x1 - x0) * m_pivot.x, value.y - y0 - (y1 - y0) * m_pivot.y);
                m_localPosition = value;
            }
        }
        // Bottom-left, top-left, top-right, bottom-right in world space.
        public void GetWorldCorners(Vector3[] corners)
        {
            var r = rect;
            corners[0] = TransformPoint(new Vector3(r.x, r.y, 0f));
            corners[1] = TransformPoint(new Vector3(r.x, r.y + r.height, 0f));
            corners[2] = TransformPoint(new Vector3(r.x + r.width, r.y + r.height, 0f));
            corners[3] = TransformPoint(new Vector3(r.x + r.width, r.y, 0f));
        }
    }

    // Quaternion maths for the transforms, on the structs' fields.
    static class QuaternionMath
    {
        internal static float Div(float a, float b) => b == 0f ? 0f : a / b;
        internal static Quaternion Q(float x, float y, float z, float w) => new Quaternion { x = x, y = y, z = z, w = w };
        internal static Quaternion Inv(Quaternion q)
        {
            float n = q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w;
            if (n == 0f) n = 1f;
            return Q(-q.x / n, -q.y / n, -q.z / n, q.w / n);
        }
        internal static Quaternion Mul(Quaternion a, Quaternion b) => Q(
            a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y, a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
            a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x, a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
        internal static Vector3 Rot(Quaternion q, Vector3 v)
        {
            float tx = 2f * (q.y * v.z - q.z * v.y), ty = 2f * (q.z * v.x - q.x * v.z), tz = 2f * (q.x * v.y - q.y * v.x);
            return new Vector3(v.x + q.w * tx + (q.y * tz - q.z * ty), v.y + q.w * ty + (q.z * tx - q.x * tz), v.z + q.w * tz + (q.x * ty - q.y * tx));
        }
        static Vector3 Norm(Vector3 v) { float l = (float)Math.Sqrt(v.x * v.x + v.y * v.y + v.z * v.z); return l == 0f ? v : new Vector3(v.x / l, v.y / l, v.z / l); }
        static Vector3 Cross(Vector3 a, Vector3 b) => new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
        internal static Quaternion LookRotation(Vector3 forward, Vector3 up)
        {
            var f = Norm(forward);
            var r = Norm(Cross(up, f));
            if (r.x == 0f && r.y == 0f && r.z == 0f) r = Norm(Cross(new Vector3(1f, 0f, 0f), f));
            var u = Cross(f, r);
            float m00 = r.x, m01 = u.x, m02 = f.x, m10 = r.y, m11 = u.y, m12 = f.y, m20 = r.z, m21 = u.z, m22 = f.z;
            float tr = m00 + m11 + m22, s;
            if (tr > 0f) { s = (float)Math.Sqrt(tr + 1f) * 2f; return Q((m21 - m12) / s, (m02 - m20) / s, (m10 - m01) / s, 0.25f * s); }
            if (m00 > m11 && m00 > m22) { s = (float)Math.Sqrt(1f + m00 - m11 - m22) * 2f; return Q(0.25f * s, (m01 + m10) / s, (m02 + m20) / s, (m21 - m12) / s); }
            if (m11 > m22) { s = (float)Math.Sqrt(1f + m11 - m00 - m22) * 2f; return Q((m01 + m10) / s, 0.25f * s, (m12 + m21) / s, (m02 - m20) / s); }
            s = (float)Math.Sqrt(1f + m22 - m00 - m11) * 2f; return Q((m02 + m20) / s, (m12 + m21) / s, 0.25f * s, (m10 - m01) / s);
        }
    }
}
