/*
 * Builds and caches static meshes of camera-facing quads, one quad per cell of a totalWidth by
 * totalHeight grid. Each mesh holds at most 10833 quads. GetMeshes splits the quad count into
 * meshes and has GetMesh fill each one. It reuses the cached array while every entry exists and
 * the quad count is unchanged. All four vertices of a quad share one clip-space position, with
 * corner UVs in uv and the grid coordinate in uv2. Cleanup destroys the meshes because they are
 * created with DontSave.
 */
using UnityEngine;

[System.Serializable]
public class Quads : MonoBehaviour
{
	[System.NonSerialized]
    public static Mesh[] meshes;
    [System.NonSerialized]
    public static int currentQuads;

    /// <summary>
    /// False when no array exists or any slot has been destroyed or nulled, which forces GetMeshes
    /// to rebuild.
    /// </summary>
    public static bool HasMeshes()
    {
        if (meshes == null)
            return false;
        for (int i = 0; i < meshes.Length; ++i)
        {
            if (null == meshes[i])
                return false;
        }
        return true;
    }

    public static void Cleanup()
    {
        if (null != meshes)
        {
            for (int i = 0; i < meshes.Length; ++i)
            {
                if (null != meshes[i])
                {
                    DestroyImmediate(meshes[i]);
                    meshes[i] = null;
                }
            }
            meshes = null;
        }
    }

    public static Mesh[] GetMeshes(int totalWidth, int totalHeight)
    {
        // Integer division gives 10833 quads per mesh, which is 43332 vertices and stays under the
        // 65535 limit of 16-bit indices.
        int maxTrisPerMesh = 65000 / 6;
        int triCnt = totalWidth * totalHeight;
        if (HasMeshes())
        {
            // Only the product is compared, so any grid with the same cell count reuses the cached
            // meshes.
            if (currentQuads == (totalWidth * totalHeight))
                return meshes;
        }
        currentQuads = triCnt;
        // For a 320 by 180 grid, the 57600 quads need ceil(57600 / 10833) = 6 meshes: five full
        // meshes and one with 3435 quads.
        meshes = new Mesh[Mathf.CeilToInt(1.0f * triCnt / (1.0f * maxTrisPerMesh))];
        int meshIndex = 0;
        for (int i = 0; i < triCnt; i += maxTrisPerMesh)
        {
            int meshTriCount = Mathf.FloorToInt(Mathf.Clamp(triCnt - i, 0, maxTrisPerMesh));
            meshes[meshIndex] = GetMesh(meshTriCount, i, totalWidth, totalHeight);
            ++meshIndex;
        }
        return meshes;
    }

    /// <summary>
    /// triOffset is the global index of the first quad, so each quad's grid cell is independent of
    /// which mesh it lands in.
    /// </summary>
    public static Mesh GetMesh(int triCount, int triOffset, int totalWidth, int totalHeight)
    {
        var mesh = new Mesh();
        mesh.hideFlags = HideFlags.DontSave;
        
        var v = new Vector3[triCount * 4];
        var uv = new Vector2[triCount * 4];
        var uv2 = new Vector2[triCount * 4];
        var triangles = new int[triCount * 6];

        for (var i = 0; i < triCount; ++i)
        {
            var i4 = i * 4;
            var i6 = i * 6;

            var wrappedTriIdx = triOffset + i;

            // Integer % and / pick the column and row before the float division. On a 320 by 180
            // grid, index 645 gives column 5 and row 2, so x = 0.015625 and y ≈ 0.0111.
            var x = (float)(Mathf.Floor(wrappedTriIdx % totalWidth) / totalWidth);
            var y = (float)(Mathf.Floor(wrappedTriIdx / totalWidth) / totalHeight);

            // Maps the 0..1 grid coordinate to -1..1. The quad is collapsed to a point here, so
            // the shader must use uv to spread the corners.
            var pos = new Vector3(x * 2 - 1, y * 2 - 1, 1);

            v[i4 + 0] = pos;
            v[i4 + 1] = pos;
            v[i4 + 2] = pos;
            v[i4 + 3] = pos;

            uv[i4 + 0] = new Vector2(0, 0);
            uv[i4 + 1] = new Vector2(1, 0);
            uv[i4 + 2] = new Vector2(0, 1);
            uv[i4 + 3] = new Vector2(1, 1);

            uv2[i4 + 0] = new Vector2(x, y);
            uv2[i4 + 1] = new Vector2(x, y);
            uv2[i4 + 2] = new Vector2(x, y);
            uv2[i4 + 3] = new Vector2(x, y);

            // Two triangles, (0,1,2) and (1,2,3), cover the four corners of the quad.
            triangles[i6 + 0] = i4 + 0;
            triangles[i6 + 1] = i4 + 1;
            triangles[i6 + 2] = i4 + 2;
            triangles[i6 + 3] = i4 + 1;
            triangles[i6 + 4] = i4 + 2;
            triangles[i6 + 5] = i4 + 3;
        }

        mesh.vertices = v;
        mesh.triangles = triangles;
        mesh.uv = uv;
        mesh.uv2 = uv2;

        return mesh;
    }

    public virtual void Main()
	{
	}
}
