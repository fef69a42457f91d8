using System;
using NORVIRIX;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Second strip of a particle group (rain, petals). GX4_AdvObjectSpriteEmitter makes one for each
/// GX4_AdvObjectGroup and parents it to the group, which copies its settings into it (clip,
/// velocity, direction, zoom ranges, fade) and moves it one strip away every frame so that the two
/// copies tile the view. The child draws the same 50 animated quads as the group with its own
/// random layout; its picture size is given by the emitter, since its own size is a unit.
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

	private int[] meshTriangleIndexes;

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
		GenerateVertices();
		GenerateIndexes();
		if (meshUvs == null)
		{
			GenerateUVs();
		}
		Mesh mesh = new Mesh();
		mesh.name = "Object Group Child Meshes";
		mesh.vertices = meshVertices;
		mesh.triangles = meshTriangleIndexes;
		mesh.uv = meshUvs;
		GetComponent<MeshFilter>().sharedMesh = mesh;
		return mesh;
	}

	private void Update()
	{
		LoopAnim();
		Move();
	}

	/// <summary>
	/// Moves the strip by a speed and an angle rolled in the ranges every frame, as the group does;
	/// the group overwrites move.y each frame to keep this strip one strip away from itself.
	/// </summary>
	private void Move()
	{
		Renderer.material.SetFloat("_Size", 0.1f);
		Renderer.material.SetVector("_MoveTotal", new Vector3(move.x + offset_x, move.y, move.z));
		Renderer.material.SetVector("_CamUp", camUp);
		float num = Random.Range(velocity_Min, velocity_Max) / 720f;
		float num2 = Random.Range(direction_Min, direction_Max);
		float y = (0f - num) * Mathf.Sin(num2 * ((float)Math.PI / 180f));
		float x = num * Mathf.Cos(num2 * ((float)Math.PI / 180f));
		move += new Vector3(x, y, 0f) * Time.deltaTime;
	}

	private void GenerateVertices()
	{
		meshVertices = new Vector3[OBJECT_NUM * 4];
		for (int i = 0; i < OBJECT_NUM; i++)
		{
			float x = Random.Range(0f - clipX / 2f - Picture_Width, clipX / 2f + Picture_Width) / Picture_Width;
			float y = Random.Range(0f - clipY / 2f - Picture_Height, clipY / 2f + Picture_Height) / Picture_Height * 2f;
			float num = Random.Range(zoom_x_min, zoom_x_max) * ratio_x;
			float num2 = Random.Range(zoom_y_min, zoom_y_max) * ratio_y;
			meshVertices[i * 4] = new Vector3(x - 0.5f * num, y + 0.5f * num2, 0f);
			meshVertices[i * 4 + 1] = new Vector3(x + 0.5f * num, y + 0.5f * num2, 0f);
			meshVertices[i * 4 + 2] = new Vector3(x + 0.5f * num, y - 0.5f * num2, 0f);
			meshVertices[i * 4 + 3] = new Vector3(x - 0.5f * num, y - 0.5f * num2, 0f);
		}
	}

	public void ResetVertices()
	{
		GenerateVertices();
		Mesh.vertices = meshVertices;
	}

	private void GenerateIndexes()
	{
		meshTriangleIndexes = new int[OBJECT_NUM * 6];
		for (int i = 0; i < OBJECT_NUM; i++)
		{
			meshTriangleIndexes[i * 6] = i * 4;
			meshTriangleIndexes[i * 6 + 1] = i * 4 + 1;
			meshTriangleIndexes[i * 6 + 2] = i * 4 + 2;
			meshTriangleIndexes[i * 6 + 3] = i * 4 + 2;
			meshTriangleIndexes[i * 6 + 4] = i * 4 + 3;
			meshTriangleIndexes[i * 6 + 5] = i * 4;
		}
	}

	private void GenerateUVs()
	{
		meshUvs = new Vector2[OBJECT_NUM * 4];
		for (int i = 0; i < OBJECT_NUM; i++)
		{
			meshUvs[i * 4] = new Vector2(0f, 1f);
			meshUvs[i * 4 + 1] = new Vector2(1f, 1f);
			meshUvs[i * 4 + 2] = new Vector2(1f, 0f);
			meshUvs[i * 4 + 3] = new Vector2(0f, 0f);
		}
	}

	/// <summary>
	/// Every quad gets the same frame.
	/// </summary>
	public void SetUV(Vector2[] uv)
	{
		if (meshUvs == null)
		{
			meshUvs = new Vector2[OBJECT_NUM * 4];
		}
		for (int i = 0; i < OBJECT_NUM; i++)
		{
			SetSingleUV(i, uv);
		}
		Mesh.uv = meshUvs;
	}

	private void SetSingleUV(int i, Vector2[] uv)
	{
		meshUvs[i * 4] = uv[0];
		meshUvs[i * 4 + 1] = uv[1];
		meshUvs[i * 4 + 2] = uv[2];
		meshUvs[i * 4 + 3] = uv[3];
	}

	/// <summary>
	/// Each quad gets a random animation and a random start pattern, as in the group.
	/// </summary>
	public void SetAtlas(GX4_AdvObjectAtlas _atlas)
	{
		atlas = _atlas;
		int num = atlas.AnimDatas.Length;
		for (int i = 0; i < OBJECT_NUM; i++)
		{
			animNo[i] = Random.Range(0, num);
		}
		for (int j = 0; j < OBJECT_NUM; j++)
		{
			int num2 = atlas.AnimDatas[animNo[j]].patData.Length;
			curNo[j] = Random.Range(0, num2);
		}
		UpdateRatio();
	}

	private void LoopAnim()
	{
		if (atlas == null)
		{
			return;
		}
		if (atlas.PageDatas.Length <= 1)
		{
			return;
		}
		for (int i = 0; i < OBJECT_NUM; i++)
		{
			curTime[i] += Time.deltaTime;
			int waitFrame = atlas.AnimDatas[animNo[i]].patData[curNo[i]].waitFrame;
			if (!(curTime[i] > (float)(waitFrame + 1) / 60f))
			{
				continue;
			}
			curTime[i] = 0f;
			curNo[i]++;
			if (curNo[i] >= atlas.AnimDatas[animNo[i]].patData.Length)
			{
				curNo[i] = 0;
			}
			SetSingleUV(i, PageUVs(atlas.AnimDatas[animNo[i]].patData[curNo[i]].PageNo));
		}
		Mesh.uv = meshUvs;
	}

	/// <summary>
	/// UVs of a page's first chip inside the packed atlas texture.
	/// </summary>
	private Vector2[] PageUVs(int _pageNo)
	{
		GX4_AdvObjectAtlas.PageData pageData = atlas.PageDatas[_pageNo];
		Vector2 vector = atlas.AtlasTexOriginalSize[pageData.chipData[0].ChipImageNo];
		Vector2[] array = new Vector2[4]
		{
			new Vector2((float)pageData.chipData[0].ChipSrcRect.Left / vector.x, (vector.y - (float)pageData.chipData[0].ChipSrcRect.Top) / vector.y),
			new Vector2((float)pageData.chipData[0].ChipSrcRect.Right / vector.x, (vector.y - (float)pageData.chipData[0].ChipSrcRect.Top) / vector.y),
			new Vector2((float)pageData.chipData[0].ChipSrcRect.Right / vector.x, (vector.y - (float)pageData.chipData[0].ChipSrcRect.Bottom) / vector.y),
			new Vector2((float)pageData.chipData[0].ChipSrcRect.Left / vector.x, (vector.y - (float)pageData.chipData[0].ChipSrcRect.Bottom) / vector.y)
		};
		UnityEngine.Rect rect = atlas.AtlasRect[pageData.chipData[0].ChipImageNo];
		return new Vector2[4]
		{
			new Vector2(rect.xMin + array[0].x * rect.width, rect.yMin + array[0].y * rect.height),
			new Vector2(rect.xMin + array[1].x * rect.width, rect.yMin + array[1].y * rect.height),
			new Vector2(rect.xMin + array[2].x * rect.width, rect.yMin + array[2].y * rect.height),
			new Vector2(rect.xMin + array[3].x * rect.width, rect.yMin + array[3].y * rect.height)
		};
	}

	/// <summary>
	/// Quad size follows the first chip's share of the atlas; the Rain atlas keeps unit ratios.
	/// </summary>
	private void UpdateRatio()
	{
		if (atlas._Name == "Rain")
		{
			ratio_x = 1f;
			ratio_y = 1f;
			return;
		}
		Vector2[] uvs = PageUVs(0);
		ratio_x = uvs[1].x - uvs[0].x;
		ratio_y = uvs[0].y - uvs[3].y;
	}
}
