using NORVIRIX;
using UnityEngine;

/// <summary>
/// Second strip of a particle group (rain, petals). GX4_AdvObjectSpriteEmitter makes one for each
/// GX4_AdvObjectGroup and parents it to the group, which copies its settings into it (clip,
/// velocity, direction, zoom ranges, fade) and moves it one strip away every frame so that the two
/// copies tile the view. The child draws the same 50 animated quads as the group with its own
/// random layout; its picture size is given by the emitter, since its own size is a unit. The
/// group's static helpers build, lay out, animate and move them with the child's own data.
/// </summary>
[RequireComponent(typeof(MeshRenderer), typeof(MeshFilter))]
public class GX4_AdvObjectGroupChild : MonoBehaviour
{
	public float Picture_Width = 1f;

	public float Picture_Height = 1f;

	private Transformer2D __Trans2D;

	public Transformer2D Trans2D()
	{
		if (__Trans2D == null)
		{
			__Trans2D = new Transformer2D(base.transform);
		}
		return __Trans2D;
	}

	public bool IsUsingSharedMaterial;

	public Material Material
	{
		get
		{
			return Renderer.sharedMaterial;
		}
		set
		{
			Renderer.sharedMaterial = value;
		}
	}

	private Color __VertexColorRGB;

	public Color VertexColorRGB
	{
		get
		{
			return __VertexColorRGB;
		}
		set
		{
			__VertexColorRGB = value;
			__VertexColorRGB.a = 1f;
		}
	}

	/// <summary>
	/// Follows the group's FadeAlpha.
	/// </summary>
	public float FadeAlpha;

	private MeshRenderer __Renderer;

	private MeshRenderer Renderer
	{
		get
		{
			if (__Renderer == null)
			{
				__Renderer = GetComponent<Renderer>() as MeshRenderer;
			}
			return __Renderer;
		}
	}

	private Mesh __Mesh;

	private Mesh Mesh
	{
		get
		{
			if (__Mesh == null)
			{
				__Mesh = CreateSimpleMesh();
			}
			return __Mesh;
		}
	}

	private const int OBJECT_NUM = 50;

	private Vector3[] meshVertices;

	private Vector2[] meshUvs;

	public int velocity_Min;

	public int velocity_Max;

	public int direction_Min;

	public int direction_Max;

	public float offset_x;

	private float clipX = 2070f;

	private float clipY = 1080f;

	public float zoom_x_min = 1f;

	public float zoom_x_max = 1f;

	public float zoom_y_min = 1f;

	public float zoom_y_max = 1f;

	public Vector3 camUp = new Vector3(0f, 1f, 0f);

	public Vector3 move = Vector3.zero;

	public GX4_AdvObjectAtlas atlas;

	public float[] curTime = new float[OBJECT_NUM];

	public int[] curNo = new int[OBJECT_NUM];

	public int[] animNo = new int[OBJECT_NUM];

	public float ratio_x = 1f;

	public float ratio_y = 1f;

	/// <summary>
	/// The group passes its stored clip (already 1.5 times the script's size). Only ClipY
	/// regenerates the vertices, as in the group.
	/// </summary>
	public float ClipX
	{
		set
		{
			clipX = value;
		}
	}

	public float ClipY
	{
		set
		{
			clipY = value;
			ResetVertices();
		}
	}

	private Mesh CreateSimpleMesh()
	{
		GX4_AdvObjectGroup.GenerateVertices(out meshVertices, clipX, clipY, Picture_Width, Picture_Height, zoom_x_min, zoom_x_max, zoom_y_min, zoom_y_max, ratio_x, ratio_y);
		GX4_AdvObjectGroup.GenerateIndexes(out int[] meshTriangleIndexes);
		if (meshUvs == null)
		{
			GX4_AdvObjectGroup.GenerateUVs(out meshUvs);
		}
		Mesh mesh = new Mesh();
		mesh.name = "Object Group Child Meshes";
		mesh.vertices = meshVertices;
		mesh.triangles = meshTriangleIndexes;
		mesh.uv = meshUvs;
		GetComponent<MeshFilter>().sharedMesh = mesh;
		return mesh;
	}

	/// <summary>
	/// Moves as the group does; the group overwrites move.y each frame to keep this strip one strip
	/// away from itself.
	/// </summary>
	private void Update()
	{
		if (GX4_AdvObjectGroup.LoopAnim(atlas, curTime, curNo, animNo, meshUvs))
		{
			Mesh.uv = meshUvs;
		}
		GX4_AdvObjectGroup.Move(Renderer, ref move, offset_x, camUp, velocity_Min, velocity_Max, direction_Min, direction_Max);
	}

	public void ResetVertices()
	{
		GX4_AdvObjectGroup.GenerateVertices(out meshVertices, clipX, clipY, Picture_Width, Picture_Height, zoom_x_min, zoom_x_max, zoom_y_min, zoom_y_max, ratio_x, ratio_y);
		Mesh.vertices = meshVertices;
	}

	/// <summary>
	/// Every quad gets the same frame.
	/// </summary>
	public void SetUV(Vector2[] uv)
	{
		GX4_AdvObjectGroup.SetUV(ref meshUvs, uv);
		Mesh.uv = meshUvs;
	}

	/// <summary>
	/// Each quad gets a random animation and a random start pattern, as in the group.
	/// </summary>
	public void SetAtlas(GX4_AdvObjectAtlas _atlas)
	{
		atlas = _atlas;
		GX4_AdvObjectGroup.SetAtlas(atlas, animNo, curNo, out ratio_x, out ratio_y);
	}
}
