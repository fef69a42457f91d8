/*
 * Holds a fixed number of trail points with one quad per point. The constructor sizes the vertex,
 * color, UV and index arrays once. The point setters and ShiftPoint change positions, and
 * UpdateMeshBB turns each point into a camera-facing square before passing the arrays to the
 * MeshFilter's mesh. The Transform given to UpdateMeshBB is used as scratch space and is left at
 * point 0 with no rotation.
 */
using UnityEngine;

public class GX4_SpriteSetData
{
	public Mesh mesh;
	private Vector3[] meshVertices;
	private Vector3[] meshNormals;
	private Vector2[] meshUVs;
	private Color[] meshColors;
	private int[] meshIndices;

	private Vector3[] point;
	private int numPoints;
	private int numVerts;
	private float width;
	
	public GX4_SpriteSetData(int _numPoints, float _width, GX4_SpriteDefinition def)
	{
		numPoints=_numPoints;
		numVerts=numPoints*4;
		meshIndices=new int[numPoints*6];
		for(int i=0; i<numPoints; i++){
			int bIndex=i*6;
			int bVert=i*4;
			// Each quad uses the same corner pattern, offset by 4 vertices: point 2 writes indices
			// 12 to 17 as 8, 11, 9, 10, 11, 8.
			meshIndices[bIndex]	  =bVert;
			meshIndices[bIndex+1]=bVert+3;
			meshIndices[bIndex+2]=bVert+1;
			meshIndices[bIndex+3]=bVert+2;
			meshIndices[bIndex+4]=bVert+3;
			meshIndices[bIndex+5]=bVert;
		}

		meshVertices=new Vector3[numVerts];
		meshNormals=new Vector3[numVerts];
		meshUVs=new Vector2[numVerts];
		meshColors=new Color[numVerts];
		for(int i=0; i<numVerts; i++){
			meshVertices[i]=new Vector3();
			meshNormals[i]=new Vector3();
			meshUVs[i]=new Vector2();
			meshColors[i]=new Color();
		}

		point=new Vector3[numPoints];
		for(int i=0; i<numPoints; i++){
			point[i]=new Vector3();
		}

		width=_width;

		SetColorAll(1, 1, 1, 1);
		// Every quad reuses def.uvs[0..3] through i%4, so the definition needs at least four UVs.
		SetTextureUV(def);
	}

	public Vector3 GetPoint(int index)
	{
		return point[index];
	}
	
	public void SetPointAll(float x, float y, float z)
	{
		for(int i=0; i<numPoints; i++){
			point[i].x=x;
			point[i].y=y;
			point[i].z=z;
		}
	}
	
	public void SetPoint(int index, float x, float y, float z)
	{
		point[index].x=x;
		point[index].y=y;
		point[index].z=z;
	}

	public void ShiftPoint(float x, float y, float z)
	{
		// 座標を押し出す
		for(int i=numPoints-1; i>=1; i--){
			// Walks from the end so each slot copies its neighbor's old value before that value is
			// overwritten. With three points, p2 takes p1, p1 takes p0, and then p0 takes the new
			// position.
			point[i].x=point[i-1].x;
			point[i].y=point[i-1].y;
			point[i].z=point[i-1].z;
		}
		point[0].x=x;
		point[0].y=y;
		point[0].z=z;
	}

	public void SetColorAll(float r, float g, float b, float a)
	{
		for(int i=0; i<numVerts; i++){
			meshColors[i].r=r;
			meshColors[i].g=g;
			meshColors[i].b=b;
			meshColors[i].a=a;
		}
	}
	
	public void SetColor(int index, float r, float g, float b, float a)
	{
		// Quad index owns vertices index*4 to index*4+3, so index 1 colors vertices 4 to 7.
		meshColors[index*4].r=r;
		meshColors[index*4].g=g;
		meshColors[index*4].b=b;
		meshColors[index*4].a=a;
		meshColors[index*4+1].r=r;
		meshColors[index*4+1].g=g;
		meshColors[index*4+1].b=b;
		meshColors[index*4+1].a=a;
		meshColors[index*4+2].r=r;
		meshColors[index*4+2].g=g;
		meshColors[index*4+2].b=b;
		meshColors[index*4+2].a=a;
		meshColors[index*4+3].r=r;
		meshColors[index*4+3].g=g;
		meshColors[index*4+3].b=b;
		meshColors[index*4+3].a=a;
	}

	public void SetTextureUV(GX4_SpriteDefinition def)
	{
		for(int i=0; i<numVerts; i++){
			meshUVs[i].x=def.uvs[i%4].x;
			meshUVs[i].y=def.uvs[i%4].y;
		}
	}

	private void UpdateMeshSub(MeshFilter meshFilter)
	{
		// Clear runs only on the first call. Later calls assign arrays of the same length, because
		// the vertex count is fixed at construction.
		if(mesh==null){
			mesh=new Mesh();
			mesh.Clear();
		}
		mesh.vertices = meshVertices;
		mesh.normals = null;
		mesh.tangents = null;
		mesh.colors = meshColors;
		mesh.uv = meshUVs;
		mesh.triangles = meshIndices;
		meshFilter.mesh = mesh;
	}
	
	public void UpdateMeshBB(MeshFilter meshFilter, Transform trans, Transform camtrans)
	{
		float w=width/2;

		// 自分->カメラ
		Vector3 v2c=camtrans.rotation*Vector3.back;
		Vector3 up=camtrans.rotation*Vector3.up;

		trans.position=point[0];

		for(int i=0; i<numPoints; i++){
			// The point minus the camera's back vector lies one unit along the camera's forward.
			// LookAt therefore turns the transform to face the same way as the camera, and its
			// local XY plane lies parallel to the view.
			Vector3 pv=point[i]-v2c;

			trans.position=point[i];
			trans.LookAt(pv, up);

			int s=i*4;
			meshVertices[s].x=-w;
			meshVertices[s].y=-w;
			meshVertices[s].z=0;
			meshVertices[s+1].x=w;
			meshVertices[s+1].y=-w;
			meshVertices[s+1].z=0;
			meshVertices[s+2].x=-w;
			meshVertices[s+2].y=w;
			meshVertices[s+2].z=0;
			meshVertices[s+3].x=w;
			meshVertices[s+3].y=w;
			meshVertices[s+3].z=0;
			// The corners go to world space through the rotated transform and are then made
			// relative to point 0, where the transform is reset below.
			meshVertices[s  ]=trans.TransformPoint(meshVertices[s  ])-point[0];
			meshVertices[s+1]=trans.TransformPoint(meshVertices[s+1])-point[0];
			meshVertices[s+2]=trans.TransformPoint(meshVertices[s+2])-point[0];
			meshVertices[s+3]=trans.TransformPoint(meshVertices[s+3])-point[0];
		}
		trans.position=point[0];
		// With identity rotation at point 0, the renderer adds point 0 back without rotating the
		// vertices.
		trans.rotation=Quaternion.identity;

		UpdateMeshSub(meshFilter);
	}
}
