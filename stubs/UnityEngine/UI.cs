// Stand-in for Unity's UI (UnityEngine.UI): graphics, image, raw image, text, input field, mesh
// effects and the vertex helper. Not the engine; a plain stand-in that lets the game's code run
// (see DESIGN.md, "The engine stand-in"). Pointer events: UI/EventSystem.cs; screen dump: UI/ScreenDump.cs.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>
    /// A drawn UI element. Marking it dirty rebuilds its mesh in the next frame, before the
    /// scripts' Update (Unity does it before rendering): OnPopulateMesh, then ModifyMesh of each
    /// mesh effect on the object. The EventSystem hit-tests its RectTransform.
    /// </summary>
    [RequireComponent(typeof(RectTransform))]
    public abstract class Graphic : UIBehaviour
    {
        [SerializeField] Color m_Color = Color.white;
        [SerializeField] Material m_Material;
        public bool raycastTarget = true;
        [NonSerialized] bool m_VerticesDirty = true;
        static Texture2D s_WhiteTexture;
        /// <summary>The triangle list made by the last rebuild.</summary>
        [NonSerialized] internal readonly List<UIVertex> standInMesh = new List<UIVertex>();

        public virtual Color color { get { return m_Color; } set { m_Color = value; SetVerticesDirty(); } }
        public virtual Material material { get { return m_Material; } set { m_Material = value; } }
        public virtual Texture mainTexture
        {
            get
            {
                if (s_WhiteTexture == null)
                {
                    s_WhiteTexture = new Texture2D(4, 4);
                    s_WhiteTexture.name = "UnityWhite";
                }
                return s_WhiteTexture;
            }
        }
        public RectTransform rectTransform { get { return transform as RectTransform; } }

        public virtual void SetVerticesDirty() { m_VerticesDirty = true; }

        protected override void OnEnable() { SetVerticesDirty(); }

        internal override void EngineUpdate()
        {
            if (!m_VerticesDirty) return;
            m_VerticesDirty = false;
            var vh = new VertexHelper();
            try
            {
                OnPopulateMesh(vh);
                foreach (var effect in GetComponents<BaseMeshEffect>()) effect.ModifyMesh(vh);
            }
            catch (Exception e) { Debug.LogException(e); }
            vh.GetUIVertexStream(standInMesh);
        }

        /// <summary>Builds the quad of the rect: bottom-left, top-left, top-right, bottom-right.</summary>
        protected virtual void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            AddQuad(vh, 0f, 0f, 1f, 1f);
        }

        internal void AddQuad(VertexHelper vh, float u0, float v0, float u1, float v1)
        {
            var rt = rectTransform;
            if (rt == null) return;
            Rect r = rt.rect;
            Color32 c = color;
            int i = vh.currentVertCount;
            vh.AddVert(new Vector3(r.xMin, r.yMin, 0f), c, new Vector2(u0, v0));
            vh.AddVert(new Vector3(r.xMin, r.yMax, 0f), c, new Vector2(u0, v1));
            vh.AddVert(new Vector3(r.xMax, r.yMax, 0f), c, new Vector2(u1, v1));
            vh.AddVert(new Vector3(r.xMax, r.yMin, 0f), c, new Vector2(u1, v0));
            vh.AddTriangle(i, i + 1, i + 2);
            vh.AddTriangle(i + 2, i + 3, i);
        }
    }

    public abstract class MaskableGraphic : Graphic { }

    public class Image : MaskableGraphic
    {
        [SerializeField] Sprite m_Sprite;

        public Sprite sprite { get { return m_Sprite; } set { m_Sprite = value; SetVerticesDirty(); } }

        /// <summary>As Unity: the sprite's texture, else the material's, else the white texture.</summary>
        public override Texture mainTexture
        {
            get
            {
                if (m_Sprite != null) return m_Sprite.texture;
                if (material != null && material.mainTexture != null) return material.mainTexture;
                return base.mainTexture;
            }
        }

        /// <summary>A simple image: one quad whose UVs cover the sprite's part of its texture.</summary>
        protected override void OnPopulateMesh(VertexHelper vh)
        {
            if (m_Sprite == null || m_Sprite.texture == null) { base.OnPopulateMesh(vh); return; }
            vh.Clear();
            Rect s = m_Sprite.rect;
            float w = m_Sprite.texture.width, h = m_Sprite.texture.height;
            AddQuad(vh, s.xMin / w, s.yMin / h, s.xMax / w, s.yMax / h);
        }
    }

    public class RawImage : MaskableGraphic
    {
        [SerializeField] Texture m_Texture;

        public Texture texture { get { return m_Texture; } set { m_Texture = value; SetVerticesDirty(); } }

        public override Texture mainTexture
        {
            get
            {
                if (m_Texture != null) return m_Texture;
                if (material != null && material.mainTexture != null) return material.mainTexture;
                return base.mainTexture;
            }
        }
    }

    public class Text : MaskableGraphic
    {
        [SerializeField] string m_Text = "";
        [SerializeField] int m_FontSize = 14;
        public Font font;
        public TextAnchor alignment = TextAnchor.UpperLeft;
        public bool supportRichText = true;

        public virtual string text
        {
            get { return m_Text; }
            set { value = value ?? ""; if (m_Text == value) return; m_Text = value; SetVerticesDirty(); }
        }
        public int fontSize { get { return m_FontSize; } set { m_FontSize = value; SetVerticesDirty(); } }

        /// <summary>
        /// No font rasteriser here: one quad per visible character, laid out from the top-left of
        /// the rect (half the font size wide below U+2E80, full width above), wrapped at its width.
        /// </summary>
        protected override void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            var rt = rectTransform;
            if (rt == null) return;
            Rect r = rt.rect;
            Color32 c = color;
            float size = m_FontSize, x = r.xMin, y = r.yMax;
            foreach (char ch in m_Text)
            {
                if (ch == '\n') { x = r.xMin; y -= size; continue; }
                float w = ch < '\u2E80' ? size * 0.5f : size;
                if (x + w > r.xMax && x > r.xMin) { x = r.xMin; y -= size; }
                if (!char.IsWhiteSpace(ch))
                {
                    int i = vh.currentVertCount;
                    vh.AddVert(new Vector3(x, y - size, 0f), c, new Vector2(0f, 0f));
                    vh.AddVert(new Vector3(x, y, 0f), c, new Vector2(0f, 1f));
                    vh.AddVert(new Vector3(x + w, y, 0f), c, new Vector2(1f, 1f));
                    vh.AddVert(new Vector3(x + w, y - size, 0f), c, new Vector2(1f, 0f));
                    vh.AddTriangle(i, i + 1, i + 2);
                    vh.AddTriangle(i + 2, i + 3, i);
                }
                x += w;
            }
        }
    }

    public class Selectable : UIBehaviour
    {
        /// <summary>Called by the EventSystem when the selection moves away from this object.</summary>
        internal virtual void StandInDeselect() { }
    }

    public class Button : Selectable
    {
        [Serializable]
        public class ButtonClickedEvent : UnityEvent { }
    }

    /// <summary>
    /// While active, takes the typed characters from Input.inputString (backspace deletes, Enter
    /// ends the edit) and shows the text in textComponent. Ending the edit (Enter, a press
    /// elsewhere, disabling) raises onEndEdit with the text.
    /// </summary>
    public class InputField : Selectable, IPointerDownHandler
    {
        [Serializable]
        public class SubmitEvent : UnityEvent<string> { }

        [SerializeField] string m_Text = "";
        [SerializeField] Text m_TextComponent;
        [SerializeField] SubmitEvent m_OnEndEdit = new SubmitEvent();
        [NonSerialized] bool m_AllowInput;
        [NonSerialized] RectTransform m_CaretRectTrans;

        public string text
        {
            get { return m_Text; }
            set { m_Text = value ?? ""; if (m_TextComponent != null) m_TextComponent.text = m_Text; }
        }
        public Text textComponent
        {
            get { return m_TextComponent; }
            set { m_TextComponent = value; if (value != null) value.text = m_Text; }
        }
        public SubmitEvent onEndEdit { get { return m_OnEndEdit; } set { m_OnEndEdit = value; } }

        public void ActivateInputField()
        {
            if (!isActiveAndEnabled) return;
            if (EventSystem.current != null) EventSystem.current.SetSelectedGameObject(gameObject);
            m_AllowInput = true;
            m_AllSelected = true;   // as Unity's onFocusSelectAll: the first key replaces the whole text
        }
        [NonSerialized] bool m_AllSelected;

        public void DeactivateInputField()
        {
            if (!m_AllowInput) return;
            m_AllowInput = false;
            m_OnEndEdit.Invoke(m_Text);
        }

        public void OnPointerDown(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left) ActivateInputField();
        }

        internal override void StandInDeselect() { DeactivateInputField(); }

        protected override void OnDisable() { DeactivateInputField(); }

        internal override void EngineUpdate()
        {
            if (m_TextComponent != null && m_CaretRectTrans == null) CreateCaret();
            if (!m_AllowInput) return;
            foreach (char ch in Input.inputString ?? "")
            {
                if (m_AllSelected && (ch == '\b' || !char.IsControl(ch))) { m_AllSelected = false; text = ""; if (ch == '\b') continue; }
                if (ch == '\b') { if (m_Text.Length > 0) text = m_Text.Substring(0, m_Text.Length - 1); }
                else if (ch == '\n' || ch == '\r') { DeactivateInputField(); return; }
                else if (!char.IsControl(ch)) text = m_Text + ch;
            }
        }

        /// <summary>
        /// As Unity's first mesh rebuild of an enabled field with a text component (here the frame
        /// after): the caret object "&lt;name&gt; Input Caret" (RectTransform, LayoutElement that
        /// ignores layout) becomes the first child of the text component's parent. Unity leaves it in
        /// place when the field is destroyed.
        /// </summary>
        void CreateCaret()
        {
            var go = new GameObject(transform.name + " Input Caret", typeof(RectTransform));
            go.hideFlags = HideFlags.DontSave;
            go.transform.SetParent(m_TextComponent.transform.parent);
            go.transform.SetAsFirstSibling();
            go.layer = gameObject.layer;
            m_CaretRectTrans = go.GetComponent<RectTransform>();
            go.AddComponent<LayoutElement>().ignoreLayout = true;
        }
    }

    public class LayoutElement : UIBehaviour
    {
        [SerializeField] bool m_IgnoreLayout;

        public virtual bool ignoreLayout { get { return m_IgnoreLayout; } set { m_IgnoreLayout = value; } }
    }

    public class Mask : UIBehaviour { }

    public abstract class BaseMeshEffect : UIBehaviour
    {
        protected Graphic graphic { get { return GetComponent<Graphic>(); } }

        protected override void OnEnable() { if (graphic != null) graphic.SetVerticesDirty(); }

        protected override void OnDisable() { if (graphic != null) graphic.SetVerticesDirty(); }

        public abstract void ModifyMesh(VertexHelper vh);
    }

    /// <summary>Adds a copy of the mesh under it, moved by effectDistance and tinted effectColor.</summary>
    public class Shadow : BaseMeshEffect
    {
        [SerializeField] Color m_EffectColor = new Color(0f, 0f, 0f, 0.5f);
        [SerializeField] Vector2 m_EffectDistance = new Vector2(1f, -1f);

        public Color effectColor
        {
            get { return m_EffectColor; }
            set { m_EffectColor = value; if (graphic != null) graphic.SetVerticesDirty(); }
        }
        public Vector2 effectDistance
        {
            get { return m_EffectDistance; }
            set { m_EffectDistance = value; if (graphic != null) graphic.SetVerticesDirty(); }
        }

        public override void ModifyMesh(VertexHelper vh)
        {
            if (!IsActive()) return;
            var verts = new List<UIVertex>();
            vh.GetUIVertexStream(verts);
            ApplyShadow(verts, 0, verts.Count, m_EffectDistance.x, m_EffectDistance.y);
            vh.Clear();
            vh.AddUIVertexTriangleStream(verts);
        }

        /// <summary>
        /// As Unity: the originals in [start, end) are copied to the end (drawn on top) and the
        /// entries left in place become the shadow, alpha scaled by the graphic's.
        /// </summary>
        internal void ApplyShadow(List<UIVertex> verts, int start, int end, float x, float y)
        {
            for (int i = start; i < end; i++)
            {
                UIVertex v = verts[i];
                verts.Add(v);
                Color32 c = m_EffectColor;
                c.a = (byte)(c.a * v.color.a / 255);
                v.color = c;
                v.position = new Vector3(v.position.x + x, v.position.y + y, v.position.z);
                verts[i] = v;
            }
        }
    }

    /// <summary>Four shadows, one to each diagonal.</summary>
    public class Outline : Shadow
    {
        public override void ModifyMesh(VertexHelper vh)
        {
            if (!IsActive()) return;
            var verts = new List<UIVertex>();
            vh.GetUIVertexStream(verts);
            float x = effectDistance.x, y = effectDistance.y;
            int start = 0, end = verts.Count;
            ApplyShadow(verts, start, end, x, y);
            start = end; end = verts.Count;
            ApplyShadow(verts, start, end, x, -y);
            start = end; end = verts.Count;
            ApplyShadow(verts, start, end, -x, y);
            start = end; end = verts.Count;
            ApplyShadow(verts, start, end, -x, -y);
            vh.Clear();
            vh.AddUIVertexTriangleStream(verts);
        }
    }

    /// <summary>Vertices and triangle indices of a graphic's mesh while it is being built.</summary>
    public class VertexHelper
    {
        readonly List<UIVertex> m_Verts = new List<UIVertex>();
        readonly List<int> m_Indices = new List<int>();

        public int currentVertCount { get { return m_Verts.Count; } }

        public void Clear() { m_Verts.Clear(); m_Indices.Clear(); }

        public void AddVert(Vector3 position, Color32 color, Vector2 uv0)
        {
            m_Verts.Add(new UIVertex { position = position, color = color, uv0 = uv0 });
        }

        public void AddTriangle(int idx0, int idx1, int idx2) { m_Indices.Add(idx0); m_Indices.Add(idx1); m_Indices.Add(idx2); }

        public void PopulateUIVertex(ref UIVertex vertex, int i) { vertex = m_Verts[i]; }

        public void SetUIVertex(UIVertex vertex, int i) { m_Verts[i] = vertex; }

        /// <summary>Fills stream with one vertex per triangle corner.</summary>
        public void GetUIVertexStream(List<UIVertex> stream)
        {
            stream.Clear();
            foreach (int i in m_Indices) stream.Add(m_Verts[i]);
        }

        /// <summary>As Unity: replaces the contents with the triangle list.</summary>
        public void AddUIVertexTriangleStream(List<UIVertex> verts)
        {
            Clear();
            m_Verts.AddRange(verts);
            for (int i = 0; i < verts.Count; i++) m_Indices.Add(i);
        }
    }
}

namespace UnityEngine
{
    public struct UIVertex
    {
        public Vector3 position;
        public Color32 color;
        public Vector2 uv0;
    }
}
