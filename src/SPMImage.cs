/*
 * Replaces the texture coordinates of the mesh that Image builds with the UV array. CallUpdate
 * marks the vertices dirty so that new UVs apply on the next rebuild.
 */
using UnityEngine;
using UnityEngine.UI;

public class SPMImage : Image
{
    /// <summary>
    /// The order is bottom-left, top-left, top-right, bottom-right, matching the vertex order of a
    /// simple Image quad.
    /// </summary>
    Vector2[] uv = new Vector2[] { new Vector2(0, 0), new Vector2(0, 1), new Vector2(1, 1), new Vector2(1, 0) };

    public Vector2[] UV
    {
        get { return this.uv; }
        set { this.uv = value; }
    }

    protected override void OnPopulateMesh(VertexHelper vh)
    {
        base.OnPopulateMesh(vh);

        for (int i = 0; i < UV.Length; i++)
        {
            UIVertex _uVertex = new UIVertex();
            vh.PopulateUIVertex(ref _uVertex, i);
            _uVertex.uv0 = UV[i];
            vh.SetUIVertex(_uVertex, i);
        }
    }

    public void CallUpdate()
    {
        this.SetVerticesDirty();

    }
}
