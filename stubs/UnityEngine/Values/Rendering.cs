// Stand-in for the Unity engine (UnityEngine.dll), rendering part: Material, Shader, Mesh, Font, Camera, Renderer,
// MeshRenderer, MeshFilter and the colliders. There is no renderer: materials and meshes hold what is set on them,
// and Camera.Render only clears its target texture to the background colour.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Shader : Object
    {
        static readonly Dictionary<string, Shader> found = new Dictionary<string, Shader>();
        // There are no shader files: any name gives one shader object with that name (the same one each time).
        public static Shader Find(string name)
        {
            if (name == null) return null;
            if (!found.TryGetValue(name, out Shader s) || s == null) found[name] = s = new Shader { name = name };
            return s;
        }
        public bool isSupported => true;
    }

    public class Material : Object
    {
        Dictionary<string, object> props = new Dictionary<string, object>();
        HashSet<string> keywords = new HashSet<string>();
        internal Object StandInOwner; // the Renderer that instantiated this copy through Renderer.material

        public Material(Shader shader) { this.shader = shader; name = ""; }
        public Material(Material source)
        {
            shader = source.shader; name = source.name;
            props = new Dictionary<string, object>(source.props); keywords = new HashSet<string>(source.keywords);
        }
        public Shader shader { get; set; }
        // Unset, "_Color" is white: the default the shaders give it.
        public Color color { get => props.TryGetValue("_Color", out object v) ? (Color)v : Color.white; set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
        public bool HasProperty(string name) => props.ContainsKey(name);
        public void SetFloat(string name, float value) => props[name] = value;
        public float GetFloat(string name) => props.TryGetValue(name, out object v) && v is float f ? f : 0f;
        public void SetInt(string name, int value) => props[name] = (float)value;
        public int GetInt(string name) => (int)GetFloat(name);
        public void SetColor(string name, Color value) => props[name] = value;
        public Color GetColor(string name) => props.TryGetValue(name, out object v) && v is Color c ? c : v is Vector4 x ? (Color)x : default(Color);
        public void SetVector(string name, Vector4 value) => props[name] = value;
        public Vector4 GetVector(string name) => props.TryGetValue(name, out object v) && v is Vector4 x ? x : v is Color c ? (Vector4)c : default(Vector4);
        public void SetTexture(string name, Texture value) => props[name] = value;
        public Texture GetTexture(string name) => props.TryGetValue(name, out object v) ? v as Texture : null;
        public void EnableKeyword(string k) => keywords.Add(k);
        public void DisableKeyword(string k) => keywords.Remove(k);
        public bool IsKeywordEnabled(string k) => keywords.Contains(k);

        protected internal override Object StandInClone()
        {
            var m = (Material)base.StandInClone();
            m.props = new Dictionary<string, object>(props); m.keywords = new HashSet<string>(keywords); m.StandInOwner = null;
            return m;
        }
    }

    public class Mesh : Object
    {
        Vector3[] vertices_ = new Vector3[0], normals_ = new Vector3[0];
        Vector2[] uv_ = new Vector2[0], uv2_ = new Vector2[0];
        Vector4[] tangents_ = new Vector4[0];
        Color[] colors_ = new Color[0];
        int[] triangles_ = new int[0];
        internal Object StandInOwner; // the MeshFilter that instantiated this copy through MeshFilter.mesh

        static T[] Copy<T>(T[] a) => a == null ? new T[0] : (T[])a.Clone();
        // As Unity, the getters hand out copies and the setters keep copies.
        public Vector3[] vertices { get => Copy(vertices_); set => vertices_ = Copy(value); }
        public Vector3[] normals { get => Copy(normals_); set => normals_ = Copy(value); }
        public Vector4[] tangents { get => Copy(tangents_); set => tangents_ = Copy(value); }
        public Vector2[] uv { get => Copy(uv_); set => uv_ = Copy(value); }
        public Vector2[] uv2 { get => Copy(uv2_); set => uv2_ = Copy(value); }
        public Color[] colors { get => Copy(colors_); set => colors_ = Copy(value); }
        public Color32[] colors32
        {
            get => Array.ConvertAll(colors_, c => (Color32)c);
            set => colors_ = value == null ? new Color[0] : Array.ConvertAll(value, c => (Color)c);
        }
        public int[] triangles { get => Copy(triangles_); set => triangles_ = Copy(value); }
        public int vertexCount => vertices_.Length;
        public Bounds bounds { get; set; }
        public void Clear() => Clear(true);
        public void Clear(bool keepVertexLayout)
        {
            vertices_ = new Vector3[0]; normals_ = new Vector3[0]; tangents_ = new Vector4[0];
            uv_ = new Vector2[0]; uv2_ = new Vector2[0]; colors_ = new Color[0]; triangles_ = new int[0];
        }
        public void RecalculateBounds()
        {
            if (vertices_.Length == 0) { bounds = new Bounds(); return; }
            var b = new Bounds(vertices_[0], Vector3.zero);
            foreach (var v in vertices_) b.Encapsulate(v);
            bounds = b;
        }
        protected internal override Object StandInClone()
        {
            var m = (Mesh)base.StandInClone(); // the arrays are replaced on every set, never written into, so sharing them is safe
            m.StandInOwner = null;
            return m;
        }
    }

    public class Font : Object
    {
        public Font() { }
        public Font(string name) { this.name = name; }
    }

    public class Camera : Behaviour
    {
        float? aspect_;
        public RenderTexture targetTexture { get; set; }
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float depth { get; set; }
        public int cullingMask { get; set; } = -1;
        public int targetDisplay { get; set; }
        public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Color backgroundColor { get; set; } = new Color(0.192156866f, 0.3019608f, 0.474509835f, 0.0196078438f);
        public float aspect
        {
            get => aspect_ ?? (targetTexture != null ? (float)targetTexture.width / targetTexture.height : (float)Screen.width / Screen.height);
            set => aspect_ = value;
        }
        public void ResetAspect() => aspect_ = null;

        // The first enabled camera of the scene tagged "MainCamera", else the first enabled camera.
        public static Camera main
        {
            get
            {
                Camera first = null;
                foreach (GameObject root in StandIn.Engine.AllSceneObjects())
                    foreach (Camera c in root.GetComponentsInChildren<Camera>())
                    {
                        if (!c.enabled) continue;
                        if (c.gameObject.tag == "MainCamera") return c;
                        if (first == null) first = c;
                    }
                return first;
            }
        }

        // Nothing is drawn: the target texture is cleared to the background colour, as the camera's clear does.
        public void Render()
        {
            if (targetTexture != null && (clearFlags == CameraClearFlags.Skybox || clearFlags == CameraClearFlags.SolidColor))
                targetTexture.StandInFill(backgroundColor);
        }
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public Material sharedMaterial { get; set; }
        // As Unity: the first get makes this renderer its own copy of the shared material.
        public Material material
        {
            get
            {
                Material m = sharedMaterial;
                if (m == null || ReferenceEquals(m.StandInOwner, this)) return m;
                m = new Material(m) { name = m.name + " (Instance)", StandInOwner = this };
                sharedMaterial = m;
                return m;
            }
            set => sharedMaterial = value;
        }
    }

    public class MeshRenderer : Renderer { }

    public class MeshFilter : Component
    {
        public Mesh sharedMesh { get; set; }
        // As Unity: the first get makes this filter its own copy of the shared mesh; a set mesh is its own.
        public Mesh mesh
        {
            get
            {
                Mesh m = sharedMesh;
                if (m == null || ReferenceEquals(m.StandInOwner, this)) return m;
                m = (Mesh)m.StandInClone(); m.name = m.name + " Instance"; m.StandInOwner = this;
                sharedMesh = m;
                return m;
            }
            set { sharedMesh = value; if (value != null) value.StandInOwner = this; }
        }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }
    public class Collider2D : Behaviour { }
    public class BoxCollider2D : Collider2D { }
}
