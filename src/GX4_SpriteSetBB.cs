/*
 * Component that draws a trail of points as camera-facing quads. Add attaches it with the alpha
 * shader and builds the point data from spr_def after SetCollection. Start and every Update then
 * rebuild the mesh toward the assigned camera. The setters keep transform.position at point 0
 * because the mesh vertices are stored relative to it.
 */
using UnityEngine;

public class GX4_SpriteSetBB : GX4_Sprite
{
	private GX4_SpriteSetData data;

	public static GX4_SpriteSetBB Add(int numPoints, float width,
	                                       GameObject owner, int layer, GX4_SpriteCollection collection,
	                                       int sheet, int sprite)
	{
		GX4_SpriteSetBB s=owner.AddComponent<GX4_SpriteSetBB>();
		
		GX4_Sprite.Init(owner, s, null, layer, GX4_SpriteShader.ALPHA);
		owner.name="GX4 SpriteSet BB";

		s.SetCollection(collection, sheet, sprite);

		s.data=new GX4_SpriteSetData(numPoints, width, s.spr_def);

		return s;
	}

	public static GX4_SpriteSetBB Create(
		int numPoints, float width, int layer, GX4_SpriteCollection collection, int sheet, int sprite)
	{
		return Add(numPoints, width, new GameObject(), layer, collection, sheet, sprite);
	}

	public Vector3 GetPoint(int index)
	{
		return data.GetPoint(index);
	}
	
	public void SetPointAll(float x, float y, float z)
	{
		data.SetPointAll(x, y, z);
		transform.position=new Vector3(x, y, z);
	}
	
	public void SetPoint(int index, float x, float y, float z)
	{
		data.SetPoint(index, x, y, z);
		if(index==0) transform.position=new Vector3(x, y, z);
	}

	public void ShiftPoint(float x, float y, float z)
	{
		// After a shift, point 0 holds the newest position, so the transform follows it.
		data.ShiftPoint(x, y, z);
		transform.position=new Vector3(x, y, z);
	}

	public void SetColorAll(float r, float g, float b, float a)
	{
		data.SetColorAll(r, g, b, a);
	}

	public void SetColor(int index, float r, float g, float b, float a)
	{
		data.SetColor(index, r, g, b, a);
	}

	/// <summary>
	/// Must be assigned before Start runs, since Start and Update both read its transform.
	/// </summary>
	public Camera camera;
	
	void Start()
	{
		data.UpdateMeshBB(meshFilter, transform, camera.transform);
	}
	
	void Update()
	{
		// 座標を押し出している最中にTransform自体を移動対象とするとバグるので注意
		data.UpdateMeshBB(meshFilter, transform, camera.transform);
	}
}
